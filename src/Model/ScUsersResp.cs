/*
 * Empty class; the contract test names it as the return of SaveUserDataAuthority and
 * SetMasterUserCode.
 */
namespace StationManager.Security.Model
{
    public class ScUsersResp
    {
    }
}
