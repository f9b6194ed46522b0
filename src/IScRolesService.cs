/*
 * Role management contract to query roles by criteria, store a role and drop one, with a separate
 * request and response type for each call.
 */
using StationManager.Security.Model;
namespace Security.IService
{
    public  interface IScRolesService
    {
        /// <summary>
        /// 角色管理查询服务接口
        /// </summary> 
        ScRolesQueryResp FindRoleByCriterion(ScRolesQueryReq req);
        ScRolesSaveResp StoreRole(ScRolesSaveReq req);
        ScRolesDeleteResp DropRole(ScRolesDeleteReq req);
    }
}
