/*
 * Empty class with no members; the contract test names it as TraceLogQuery's parameter type.
 */
namespace StationManager.Security.Model
{
    public class TraceLogReq
    {
    }
}
