/*
 * Empty class with no members; the contract test names it as FindRoleByCriterion's parameter type.
 */
namespace StationManager.Security.Model
{
    public class ScRolesQueryReq
    {
    }
}
