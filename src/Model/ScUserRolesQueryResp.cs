/*
 * Empty class with no members; the contract test names it as FindUserRoleByCriterion's return
 * type.
 */
namespace StationManager.Security.Model
{
    public class ScUserRolesQueryResp
    {
    }
}
