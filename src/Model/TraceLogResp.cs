/*
 * Empty class with no members; the contract test names it as TraceLogQuery's return type.
 */
namespace StationManager.Security.Model
{
    public class TraceLogResp
    {
    }
}
