/*
 * Empty class with no members; the contract test names it as FindUserRoleByCriterion's parameter
 * type.
 */
namespace StationManager.Security.Model
{
    public class ScUserRolesQueryReq
    {
    }
}
