/*
 * Empty class with no members; the contract test names it as Save's return type.
 */
namespace StationManager.Security.Model
{
    public class SysTraceLogSaveResp
    {
    }
}
