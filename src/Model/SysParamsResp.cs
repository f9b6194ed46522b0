/*
 * Empty class; the contract test names it as the return type of FindAll and FetchAll.
 */
namespace StationManager.Security.Model
{
    public class SysParamsResp
    {
    }
}
