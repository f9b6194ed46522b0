/*
 * Empty class with no members; the contract test names it as Save's parameter type.
 */
namespace StationManager.Security.Model
{
    public class SysTraceLogSaveReq
    {
    }
}
