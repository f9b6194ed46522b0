/*
 * Empty class; the contract test names it as the return type of GetUserMenu and SaveUserMenu.
 */
namespace StationManager.Security.Model
{
    public class ScUserMenusResp
    {
    }
}
