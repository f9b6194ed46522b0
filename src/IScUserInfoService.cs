/*
 * Contract to find users by station and to call SetUserCoreCached, both through the users query
 * types.
 */
using StationManager.Security.Model;
namespace Security.IService
{
    public  interface IScUserInfoService
    {
        ScUsersQueryResp FindUserByStation(ScUsersQueryReq req);
        ScUsersQueryResp SetUserCoreCached(ScUsersQueryReq req);
    }
}
