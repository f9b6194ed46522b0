/*
 * Empty class; the contract test names it as the return type of GetMachineCodes, SaveMachineCode
 * and SaveListMachineCode.
 */
namespace StationManager.Security.Model
{
    public class ScMachineCodeResp
    {
    }
}
