/*
 * Empty class with no members; the contract test names it as parameterless GetTSysDicts' return
 * type.
 */
namespace StationManager.Security.Model
{
    public class TSysDictResp
    {
    }
}
