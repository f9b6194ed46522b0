/*
 * Pins the public method set of each service interface by reflection. Each data row names an
 * interface and lists its methods as strings of the form "ReturnType Name(ParamType, ...)", using
 * short type names only. The test builds the same kind of string for every public method the
 * interface type reports and compares the two lists after sorting both. Adding, removing, renaming
 * or retyping a method, or changing a parameter's type, therefore fails that row until its strings
 * are updated to match.
 */
using System;
using System.Linq;
using Xunit;

namespace Security.IService.Tests
{
    public class ContractTests
    {
        /// <summary>
        /// Each row passes the interface type first, and the remaining strings fill the params
        /// array; a single string, as for IScStationService, gives a one-element array, and
        /// "SysParamsResp FetchAll()" shows the form for a method with no parameters.
        /// </summary>
        [Theory]
        [InlineData(typeof(IScConfigService), "ScConfigResp FindScConfig(ScConfigReq)")]
        [InlineData(typeof(IScMachineCodeService), "ScMachineCodeResp GetMachineCodes(ScMachineCodeReq)", "ScMachineCodeResp SaveMachineCode(ScMachineCodeReq)", "ScMachineCodeResp SaveListMachineCode(ScMachineCodeReq)")]
        [InlineData(typeof(IScMenusService), "ScMenusQueryResp FindMenusByCriterion(ScMenusQueryReq)")]
        [InlineData(typeof(IScParamDetailService), "ScParamDetailResp GetParamDetail(ScParamDetailReq)", "ScParamDetailResp SaveParamDetail(ScParamDetailReq)")]
        [InlineData(typeof(IScParamService), "ScParamResp GetScParamBySettleCode(ScParamReq)", "ScParamResp UpdateScParamBySettleCode(ScParamReq)", "ScParamResp InsertScParam(ScParamReq)")]
        [InlineData(typeof(IScRoleMenuService), "ScRolesAndMenusQueryResp FindRoleMenuByCriterion(ScRolesAndMenusQueryReq)", "ScRolesAndMenusSaveResp StoreRoleMenu(ScRolesAndMenusSaveReq)")]
        [InlineData(typeof(IScRolesService), "ScRolesQueryResp FindRoleByCriterion(ScRolesQueryReq)", "ScRolesSaveResp StoreRole(ScRolesSaveReq)", "ScRolesDeleteResp DropRole(ScRolesDeleteReq)")]
        [InlineData(typeof(IScStationService), "ScStationResp GetStations(ScStationReq)")]
        [InlineData(typeof(IScUserInfoService), "ScUsersQueryResp FindUserByStation(ScUsersQueryReq)", "ScUsersQueryResp SetUserCoreCached(ScUsersQueryReq)")]
        [InlineData(typeof(IScUserMenuService), "ScUserMenusResp GetUserMenu(ScUserMenusReq)", "ScUserMenusResp SaveUserMenu(ScUserMenusReq)")]
        [InlineData(typeof(IScUserRoleService), "ScUserRolesQueryResp FindUserRoleByCriterion(ScUserRolesQueryReq)", "ScUserRolesSaveResp StoreUserRole(ScUserRolesSaveReq)")]
        [InlineData(typeof(IScUsersService), "ScUsersQueryResp FindUserByCriterion(ScUsersQueryReq)", "ScUsersResp SaveUserDataAuthority(ScUsersReq)", "ScUsersResp SetMasterUserCode(ScUsersQueryReq)")]
        [InlineData(typeof(ISysMacService), "ScMacCheckResp CheckMacData(ScMacCheckReq)")]
        [InlineData(typeof(ISysParamsService), "SysParamsResp FindAll(SysParamsQueryReq)", "SysParamsResp FetchAll()", "String FindCoreTime()")]
        [InlineData(typeof(ISysTraceLogService), "SysTraceLogSaveResp Save(SysTraceLogSaveReq)", "TraceLogResp TraceLogQuery(TraceLogReq)")]
        [InlineData(typeof(ITLoginLogService), "LoginLogResp LoginLogQuery(LoginLogReq)")]
        [InlineData(typeof(ITSysDictService), "TSysDictResp GetTSysDicts()")]
        public void ContractKeepsItsCalls(Type contract, params string[] calls)
        {
            // Type.Name drops namespaces, so System.String prints as String and the model classes
            // print by their bare names; parameters are joined with a comma and a space, so a
            // method R M(A a, B b) becomes "R M(A, B)". Any property or event on an interface
            // would appear here as accessor methods such as get_X and would need its own string.
            var actual = contract.GetMethods().Select(m => $"{m.ReturnType.Name} {m.Name}({string.Join(", ", m.GetParameters().Select(p => p.ParameterType.Name))})");
            // Ordinal sorting of both sides makes declaration order irrelevant, while Assert.Equal
            // still compares element by element, so a missing, extra or repeated entry, or one
            // differing only in letter case, fails the row.
            Assert.Equal(calls.OrderBy(c => c, StringComparer.Ordinal), actual.OrderBy(c => c, StringComparer.Ordinal));
        }
    }
}
