/*
 * Loads a role's name from family_role by its code when constructed. An unknown code or a NULL
 * name leaves an empty string, and each construction runs one query.
 */
using System;

namespace BRALEMEX.QUARINIA.BusinessLogic.Information
{
    /// <summary>
    /// 家庭角色（账套库 family_role 表）
    /// </summary>
    public class FamilyRole
    {
        /// <summary>角色名称（本人、配偶、子女）；代码不存在时为空串</summary>
        public string RoleName = "";

        public FamilyRole(string strRoleID)
        {
            object objName = Common.DBAccess.ExecuteScalar("select family_role_name from family_role where family_role_id = @p0", strRoleID);
            RoleName = objName == null || objName == DBNull.Value ? "" : objName.ToString();
        }
    }
}
