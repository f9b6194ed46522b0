/*
 * Empty class with no members; the contract test names it as GetStations' parameter type.
 */
namespace StationManager.Security.Model
{
    public class ScStationReq
    {
    }
}
