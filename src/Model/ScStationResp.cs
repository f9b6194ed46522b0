/*
 * Empty class with no members; the contract test names it as GetStations' return type.
 */
namespace StationManager.Security.Model
{
    public class ScStationResp
    {
    }
}
