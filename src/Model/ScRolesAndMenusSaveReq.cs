/*
 * Empty class with no members; the contract test names it as StoreRoleMenu's parameter type.
 */
namespace StationManager.Security.Model
{
    public class ScRolesAndMenusSaveReq
    {
    }
}
