/*
 * Empty class; the contract test names it as the parameter of four methods across two user
 * interfaces.
 */
namespace StationManager.Security.Model
{
    public class ScUsersQueryReq
    {
    }
}
