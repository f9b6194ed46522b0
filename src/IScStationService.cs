using StationManager.Security.Model;
namespace Security.IService
{
    /// <summary>
    /// Contract that fetches the stations matching the given request.
    /// </summary>
    public  interface IScStationService
    {
        ScStationResp GetStations(ScStationReq req);
    }
}
