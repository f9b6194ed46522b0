/*
 * Empty class with no members; the contract test names it as StoreRole's return type.
 */
namespace StationManager.Security.Model
{
    public class ScRolesSaveResp
    {
    }
}
