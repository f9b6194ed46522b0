/*
 * Empty class with no members; the contract test names it as FindMenusByCriterion's return type.
 */
namespace StationManager.Security.Model
{
    public class ScMenusQueryResp
    {
    }
}
