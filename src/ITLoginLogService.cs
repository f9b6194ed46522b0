/*
 * Contract to query the login log entries that match a request.
 */
using StationManager.Security.Model;
namespace Security.IService
{
    public  interface ITLoginLogService
    {
        LoginLogResp LoginLogQuery(LoginLogReq req);
    }
}
