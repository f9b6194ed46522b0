/*
 * Empty class with no members; the contract test names it as FindRoleByCriterion's return type.
 */
namespace StationManager.Security.Model
{
    public class ScRolesQueryResp
    {
    }
}
