/*
 * Empty class with no members; the contract test names it as StoreRole's parameter type.
 */
namespace StationManager.Security.Model
{
    public class ScRolesSaveReq
    {
    }
}
