/*
 * Contract that returns data dictionary entries without taking any request.
 */
using StationManager.Security.Model;
namespace Security.IService
{
    public  interface ITSysDictService
    {
        TSysDictResp GetTSysDicts();
    }
}
