/*
 * Empty class with no members; the contract test names it as FindAll's parameter type.
 */
namespace StationManager.Security.Model
{
    public class SysParamsQueryReq
    {
    }
}
