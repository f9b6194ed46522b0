/*
 * Contract to get and save a user's menus through one request and response type.
 */
using StationManager.Security.Model;
namespace Security.IService
{
    public  interface IScUserMenuService
    {
        ScUserMenusResp GetUserMenu(ScUserMenusReq req);
        ScUserMenusResp SaveUserMenu(ScUserMenusReq req);
    }
}
