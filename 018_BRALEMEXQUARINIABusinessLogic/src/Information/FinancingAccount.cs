/*
 * Looks up a finance account's name by ID on construction. It also deletes an account together
 * with the rows in four other tables that carry the same ID.
 */
namespace BRALEMEX.QUARINIA.BusinessLogic.Information
{
    /// <summary>
    /// 资金账户（账套库 finance_account 表）
    /// </summary>
    public class FinancingAccount
    {
        /// <summary>账户名称；编号不是资金账户时为 null</summary>
        public string Name;

        public FinancingAccount(string strAccountID)
        {
            object objName = Common.DBAccess.ExecuteScalar("select account_name from finance_account where account_ID = @p0", strAccountID);
            // Only a missing row gives null. A row with a NULL name gives an empty string, because
            // DBNull converts to "".
            Name = objName == null ? null : objName.ToString();
        }

        /// <summary>
        /// 删除账户及其收支流水和规划配置；负债的账户就是这笔负债（asset 表中同一编号的行），一并删除
        /// </summary>
        public static void DeleteFinancingAccount(string strFinanceAccountID)
        {
            // These are five separate statements on separate connections. Tables without the ID
            // simply match zero rows, but a failure part way leaves the earlier deletes done.
            Common.DBAccess.ExecuteNonQuery("delete from finance_account where account_ID = @p0", strFinanceAccountID);
            Common.DBAccess.ExecuteNonQuery("delete from asset where asset_ID = @p0", strFinanceAccountID);
            Common.DBAccess.ExecuteNonQuery("delete from asset_operate where account_ID = @p0", strFinanceAccountID);
            Common.DBAccess.ExecuteNonQuery("delete from plan_finance_account_config where finance_account_id = @p0", strFinanceAccountID);
            Common.DBAccess.ExecuteNonQuery("delete from plan_finance_account_exclude where finance_account_id = @p0", strFinanceAccountID);
        }
    }
}
