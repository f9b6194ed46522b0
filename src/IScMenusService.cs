/*
 * Contract for querying menus by the criteria carried in the request.
 */
using StationManager.Security.Model;
namespace Security.IService
{
    public  interface IScMenusService
    {
        ScMenusQueryResp FindMenusByCriterion(ScMenusQueryReq req);
    }
}
