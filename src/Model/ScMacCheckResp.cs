/*
 * Empty class with no members; the contract test names it as CheckMacData's return type.
 */
namespace StationManager.Security.Model
{
    public class ScMacCheckResp
    {
    }
}
