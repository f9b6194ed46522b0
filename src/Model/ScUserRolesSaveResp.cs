/*
 * Empty class with no members; the contract test names it as StoreUserRole's return type.
 */
namespace StationManager.Security.Model
{
    public class ScUserRolesSaveResp
    {
    }
}
