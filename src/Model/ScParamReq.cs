/*
 * Empty class; the contract test names it as the parameter of GetScParamBySettleCode,
 * UpdateScParamBySettleCode and InsertScParam.
 */
namespace StationManager.Security.Model
{
    public class ScParamReq
    {
    }
}
