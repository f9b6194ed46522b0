/*
 * Contract to query user-role assignments by criteria and to store them.
 */
using StationManager.Security.Model;
namespace Security.IService
{
    public  interface IScUserRoleService
    {
        ScUserRolesQueryResp FindUserRoleByCriterion(ScUserRolesQueryReq req);
        ScUserRolesSaveResp StoreUserRole(ScUserRolesSaveReq req);
    }
}
