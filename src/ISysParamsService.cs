/*
 * Contract to list system parameters with or without a request filter, while FindCoreTime returns
 * a bare string instead of a response model.
 */
using StationManager.Security.Model;
namespace Security.IService
{
    public  interface ISysParamsService
    {
        SysParamsResp FindAll(SysParamsQueryReq info);
        SysParamsResp FetchAll();
        string FindCoreTime();
    }
}
