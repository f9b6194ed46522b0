/*
 * Empty class with no members; the contract test names it as FindRoleMenuByCriterion's parameter
 * type.
 */
namespace StationManager.Security.Model
{
    public class ScRolesAndMenusQueryReq
    {
    }
}
