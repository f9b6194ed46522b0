/*
 * User management contract in which SetMasterUserCode takes the query request type but returns the
 * same response type as SaveUserDataAuthority.
 */
using StationManager.Security.Model;
namespace Security.IService
{
    public  interface IScUsersService
    {
        /// <summary>
        /// 用户管理查询服务接口
        /// </summary> 
        ScUsersQueryResp FindUserByCriterion(ScUsersQueryReq req);
        ScUsersResp SaveUserDataAuthority(ScUsersReq req);
        ScUsersResp SetMasterUserCode(ScUsersQueryReq req);

    }
}
