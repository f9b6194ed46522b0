/*
 * Empty class with no members; the contract test names it as StoreUserRole's parameter type.
 */
namespace StationManager.Security.Model
{
    public class ScUserRolesSaveReq
    {
    }
}
