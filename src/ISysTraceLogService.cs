/*
 * Contract for trace logs in which saving uses save-specific request and response types and
 * querying uses separate TraceLog types.
 */
using StationManager.Security.Model;
namespace Security.IService
{
    public  interface ISysTraceLogService
    {
        /// <summary>
        /// 保存追踪日志
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        SysTraceLogSaveResp Save(SysTraceLogSaveReq info);

        /// <summary>
        /// 查询追踪日志
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        TraceLogResp TraceLogQuery(TraceLogReq info);
    }
}
