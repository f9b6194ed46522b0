/*
 * Contract to fetch, update and insert parameters, with all three calls sharing one request and
 * response type.
 */
using StationManager.Security.Model;
namespace Security.IService
{
    public  interface IScParamService
    {
        ScParamResp GetScParamBySettleCode(ScParamReq req);
        ScParamResp UpdateScParamBySettleCode(ScParamReq req);
        ScParamResp InsertScParam(ScParamReq req);
    }
}
