/*
 * Empty class; the contract test names it as the return type of GetParamDetail and
 * SaveParamDetail.
 */
namespace StationManager.Security.Model
{
    public class ScParamDetailResp
    {
    }
}
