/*
 * Empty class with no members; the contract test names it as StoreRoleMenu's return type.
 */
namespace StationManager.Security.Model
{
    public class ScRolesAndMenusSaveResp
    {
    }
}
