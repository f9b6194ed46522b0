/*
 * Contract for one configuration lookup that takes a request model and returns a response model.
 */
using StationManager.Security.Model;
namespace Security.IService
{
    public  interface IScConfigService
    {

        ScConfigResp FindScConfig(ScConfigReq info);
    }
}
