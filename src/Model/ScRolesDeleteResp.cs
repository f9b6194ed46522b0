/*
 * Empty class with no members; the contract test names it as DropRole's return type.
 */
namespace StationManager.Security.Model
{
    public class ScRolesDeleteResp
    {
    }
}
