/*
 * Empty class with no members; the contract test names it as FindScConfig's return type.
 */
namespace StationManager.Security.Model
{
    public class ScConfigResp
    {
    }
}
