/*
 * Looks up a fortune_account row by its id to expose the account name, and finds the account id
 * linked to a given plan.
 */
using System;

namespace BRALEMEX.QUARINIA.BusinessLogic.Plan
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;

    /// <summary>
    /// 规划的财富账户，表 fortune_account
    /// </summary>
    public class FortuneAccount
    {
        private string strAccountName = "";

        public FortuneAccount(string accountID)
        {
            // Convert.ToString turns a missing row (a null scalar) or a DBNull name into an empty
            // string.
            strAccountName = Convert.ToString(DBAccess.ExecuteScalar(
                "select account_name from fortune_account where fortune_account_ID = @p0", accountID));
        }

        public string AccountName { get { return strAccountName; } }

        /// <summary>
        /// 规划的财富账户编号，没有时为 ""
        /// </summary>
        public static string GetAccountByPlan(string planID)
        {
            // With no matching row the null scalar converts to "".
            return Convert.ToString(DBAccess.ExecuteScalar("select fortune_account_ID from fortune_account where plan_ID = @p0", planID));
        }
    }
}
