/*
 * Empty class with no members; the contract test names it as SaveUserDataAuthority's parameter
 * type.
 */
namespace StationManager.Security.Model
{
    public class ScUsersReq
    {
    }
}
