/*
 * Empty class with no members; the contract test names it as FindMenusByCriterion's parameter
 * type.
 */
namespace StationManager.Security.Model
{
    public class ScMenusQueryReq
    {
    }
}
