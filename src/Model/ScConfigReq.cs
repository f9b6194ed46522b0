/*
 * Empty class with no members; the contract test names it as FindScConfig's parameter type.
 */
namespace StationManager.Security.Model
{
    public class ScConfigReq
    {
    }
}
