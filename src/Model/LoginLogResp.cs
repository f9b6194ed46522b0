/*
 * Empty class with no members; the contract test names it as LoginLogQuery's return type.
 */
namespace StationManager.Security.Model
{
    public class LoginLogResp
    {
    }
}
