/*
 * Contract to check the MAC data in a request and report the result.
 */
using StationManager.Security.Model;
namespace Security.IService
{
    public  interface ISysMacService
    {
        ScMacCheckResp CheckMacData(ScMacCheckReq req);
    }
}
