/*
 * Empty class with no members; the contract test names it as DropRole's parameter type.
 */
namespace StationManager.Security.Model
{
    public class ScRolesDeleteReq
    {
    }
}
