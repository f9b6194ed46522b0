/*
 * Empty class; the contract test names it as the return of FindUserByStation, SetUserCoreCached
 * and FindUserByCriterion.
 */
namespace StationManager.Security.Model
{
    public class ScUsersQueryResp
    {
    }
}
