/*
 * Empty class; the contract test names it as the return type of GetScParamBySettleCode,
 * UpdateScParamBySettleCode and InsertScParam.
 */
namespace StationManager.Security.Model
{
    public class ScParamResp
    {
    }
}
