/*
 * Looks up a fortune account type's name in the book database by its ID. It returns an empty
 * string when no row matches or when the name is NULL.
 */
using System;

namespace BRALEMEX.QUARINIA.BusinessLogic.Common
{
    /// <summary>
    /// 公共方法
    /// </summary>
    public class CommFunction
    {
        /// <summary>规划（财富账户）类型的名称，未知类型为空串</summary>
        public static string GetAccountTypeName(string strAccountTypeID)
        {
            object objName = DBAccess.ExecuteScalar(
                "select fortune_account_type_name from fortune_account_type where fortune_account_type_id = @p0", strAccountTypeID);
            return objName == null || objName == DBNull.Value ? "" : objName.ToString();
        }
    }
}
