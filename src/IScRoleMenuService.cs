/*
 * Contract to query role-to-menu assignments and to store them, with different request and
 * response types for each call.
 */
using StationManager.Security.Model;
namespace Security.IService
{
    public  interface IScRoleMenuService
    {
        ScRolesAndMenusQueryResp FindRoleMenuByCriterion(ScRolesAndMenusQueryReq req);
        ScRolesAndMenusSaveResp StoreRoleMenu(ScRolesAndMenusSaveReq req);
    }
}
