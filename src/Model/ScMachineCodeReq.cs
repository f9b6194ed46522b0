/*
 * Empty class; the contract test names it as the parameter of GetMachineCodes, SaveMachineCode and
 * SaveListMachineCode.
 */
namespace StationManager.Security.Model
{
    public class ScMachineCodeReq
    {
    }
}
