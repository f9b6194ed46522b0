/*
 * Empty class with no members; the contract test names it as FindRoleMenuByCriterion's return
 * type.
 */
namespace StationManager.Security.Model
{
    public class ScRolesAndMenusQueryResp
    {
    }
}
