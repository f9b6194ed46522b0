/*
 * Empty class; the contract test names it as the parameter of GetUserMenu and SaveUserMenu.
 */
namespace StationManager.Security.Model
{
    public class ScUserMenusReq
    {
    }
}
