/*
 * Empty class with no members; the contract test names it as LoginLogQuery's parameter type.
 */
namespace StationManager.Security.Model
{
    public class LoginLogReq
    {
    }
}
