/*
 * Contract to read machine codes and to save either one or a list, with all three calls sharing a
 * single request and response type.
 */
using StationManager.Security.Model;
namespace Security.IService
{
    public  interface IScMachineCodeService
    {
        ScMachineCodeResp GetMachineCodes(ScMachineCodeReq req);
        ScMachineCodeResp SaveMachineCode(ScMachineCodeReq req);
        ScMachineCodeResp SaveListMachineCode(ScMachineCodeReq req);
    }
}
