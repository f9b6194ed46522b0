/*
 * Contract to read and save parameter details through one shared request and response type.
 */
using StationManager.Security.Model;
namespace Security.IService
{
    public  interface IScParamDetailService
    {
        ScParamDetailResp GetParamDetail(ScParamDetailReq req);
        ScParamDetailResp SaveParamDetail(ScParamDetailReq req);
    }
}
