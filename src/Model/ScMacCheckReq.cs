/*
 * Empty class with no members; the contract test names it as CheckMacData's parameter type.
 */
namespace StationManager.Security.Model
{
    public class ScMacCheckReq
    {
    }
}
