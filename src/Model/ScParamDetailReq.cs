/*
 * Empty class; the contract test names it as the parameter of GetParamDetail and SaveParamDetail.
 */
namespace StationManager.Security.Model
{
    public class ScParamDetailReq
    {
    }
}
