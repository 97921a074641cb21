/*
 * Links finance accounts to plans: an account is configured for one plan in
 * plan_finance_account_config or excluded in plan_finance_account_exclude. GetFinanceAccounts
 * builds the shared account table with each account's balance, configured plan and exclude flag.
 * The instance methods filter that table for one plan and save that plan's choice. Flow and
 * balance totals query asset_operate once per account and add the results.
 */
using System;
using System.Collections;
using System.Data;

namespace BRALEMEX.QUARINIA.BusinessLogic.Plan
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;

    /// <summary>
    /// 资金账户与规划的配置（一个账户只服务一个规划），表 plan_finance_account_config
    /// </summary>
    public class PlanFinanceAccountConfig
    {
        #region 账户数据

        /// <summary>
        /// 全部资金账户及当前余额：CombID、CombName、FinanceAccountTypeID、FinanceAccountTypeName、amount、
        /// planid（配置的规划）、FortuneAccountName（规划名称）、isExclude
        /// </summary>
        internal static DataTable GetFinanceAccounts()
        {
            // The left joins keep accounts that have no type, no plan or no exclusion. amount is
            // the sum of all of the account's asset_operate rows, or 0.0 when it has none, and
            // planid is '' when the account is unconfigured.
            DataTable dt = DBAccess.GetDataTable(
                "select a.account_ID as CombID, a.account_name as CombName, a.finance_account_type_id as FinanceAccountTypeID, " +
                "ifnull(t.finance_account_type_name,'') as FinanceAccountTypeName, " +
                "ifnull((select sum(f.amount) from asset_operate f where f.account_ID = a.account_ID),0.0) as amount, " +
                "ifnull(c.plan_ID,'') as planid, ifnull(p.plan_name,'') as FortuneAccountName, " +
                "(e.finance_account_id is not null) as isExclude " +
                "from finance_account a left join finance_account_type t on t.finance_account_type_id = a.finance_account_type_id " +
                "left join plan_finance_account_config c on c.finance_account_id = a.account_ID " +
                "left join plan p on p.plan_ID = c.plan_ID " +
                "left join plan_finance_account_exclude e on e.finance_account_id = a.account_ID " +
                "order by a.account_ID");
            // isExclude 要作为 bool 列（调用方按 "isExclude = false" 过滤）
            dt.Columns.Add("isExcludeFlag", typeof(bool));
            foreach (DataRow dr in dt.Rows)
            {
                // The SQL comparison returns a number, so any nonzero value becomes true.
                dr["isExcludeFlag"] = Convert.ToInt64(dr["isExclude"]) != 0;
            }
            dt.Columns.Remove("isExclude");
            // The bool column takes the old name, so callers still read "isExclude".
            dt.Columns["isExcludeFlag"].ColumnName = "isExclude";
            // Marks the rows as Unchanged, so the flag conversion does not show as a pending edit.
            dt.AcceptChanges();
            return dt;
        }

        /// <summary>
        /// 账户在某段时间的收支合计（存入为正）
        /// </summary>
        internal static double GetFlowSum(ICollection accountIDs, DateTime dtFrom, DateTime dtTo)
        {
            double dSum = 0;
            // One query per account. Both date bounds are inclusive.
            foreach (string strID in accountIDs)
            {
                dSum += Plan.ToDouble(DBAccess.ExecuteScalar(
                    "select sum(amount) from asset_operate where account_ID = @p0 and operatedate >= @p1 and operatedate <= @p2",
                    strID, dtFrom, dtTo));
            }
            return dSum;
        }

        /// <summary>
        /// 账户在某日的余额合计
        /// </summary>
        internal static double GetBalance(ICollection accountIDs, DateTime dtDate)
        {
            // A balance is every flow from DateTime.MinValue through dtDate, so a flow dated on
            // dtDate itself is counted.
            return GetFlowSum(accountIDs, DateTime.MinValue, dtDate);
        }

        #endregion

        #region 某个规划的配置

        /// <summary>
        /// Fixed at construction; every instance method reads or writes the rows of this plan.
        /// </summary>
        private string strPlanID;

        internal PlanFinanceAccountConfig(string planID)
        {
            strPlanID = planID;
        }

        /// <summary>
        /// 规划可用的账户（未排除、未配置给别的规划），ischecked 表示已配置给本规划；
        /// bOnlyChecked 为 true 时只取已配置的
        /// </summary>
        public DataTable GetFinanceAccountConfig(bool bOnlyChecked)
        {
            DataTable dt = GetFinanceAccounts();
            dt.Columns.Add("ischecked", typeof(bool));
            // Keeps a row only when it is not excluded and is either configured for this plan or,
            // unless bOnlyChecked, unconfigured. For accounts A (''), B (this plan), C (another
            // plan) and D ('' but excluded), false keeps A and B and true keeps only B.
            for (int i = dt.Rows.Count - 1; i >= 0; i--)
            {
                DataRow dr = dt.Rows[i];
                string strConfigPlan = Convert.ToString(dr["planid"]);
                dr["ischecked"] = strConfigPlan == strPlanID;
                if ((bOnlyChecked && strConfigPlan != strPlanID) ||
                    (strConfigPlan != "" && strConfigPlan != strPlanID) || Convert.ToBoolean(dr["isExclude"]))
                {
                    // Delete only marks the row; the AcceptChanges below removes it.
                    dr.Delete();
                }
            }
            dt.AcceptChanges();
            return dt;
        }

        /// <summary>
        /// 保存勾选（ischecked）的账户为本规划的配置
        /// </summary>
        public void SetFinanceAccountConfig(DataTable dtConfig)
        {
            // Clears every current link of this plan first, so accounts that are no longer checked
            // lose it.
            DBAccess.ExecuteNonQuery("delete from plan_finance_account_config where plan_ID = @p0", strPlanID);
            foreach (DataRow dr in dtConfig.Rows)
            {
                // Rows marked Deleted are skipped, because reading their fields would throw.
                if (dr.RowState != DataRowState.Deleted && Convert.ToBoolean(dr["ischecked"]))
                {
                    // Removes the account from any other plan before linking it here, which keeps
                    // each account under one plan.
                    DeteteByFinanceAccount(Convert.ToString(dr["CombID"]));
                    AddFinanceAccountConfig(strPlanID, Convert.ToString(dr["CombID"]), "");
                }
            }
        }

        #endregion

        #region 静态方法

        /// <summary>
        /// 规划已配置的账户（CombID、CombName、FinanceAccountTypeName、amount）
        /// </summary>
        public static DataTable GetFinanceAccountConfig(string planID)
        {
            // Only accounts already configured for the plan, and not excluded, are returned.
            return new PlanFinanceAccountConfig(planID).GetFinanceAccountConfig(true);
        }

        public static void AddFinanceAccountConfig(string planID, string financeAccountID, string memo)
        {
            DBAccess.ExecuteNonQuery("insert into plan_finance_account_config(finance_account_id,plan_ID,memo) values(@p0,@p1,@p2)",
                financeAccountID, planID, memo);
        }

        public static void DeteteByFinanceAccount(string financeAccountID)
        {
            DBAccess.ExecuteNonQuery("delete from plan_finance_account_config where finance_account_id = @p0", financeAccountID);
        }

        /// <summary>
        /// 已配置给规划的全部账户编号
        /// </summary>
        public static string[] GetAccountConfig()
        {
            // Every configured account, whichever plan it belongs to; GetSavingValue(DateTime,
            // DateTime) sums flows over this list.
            DataTable dt = DBAccess.GetDataTable("select finance_account_id from plan_finance_account_config order by finance_account_id");
            string[] arrID = new string[dt.Rows.Count];
            for (int i = 0; i < arrID.Length; i++)
            {
                arrID[i] = Convert.ToString(dt.Rows[i][0]);
            }
            return arrID;
        }

        #endregion
    }

    /// <summary>
    /// 从规划中排除的账户，表 plan_finance_account_exclude
    /// </summary>
    public class PlanFinanceAccountExclude
    {
        public static void AddFinanceAccountExclude(string financeAccountID, string memo)
        {
            DBAccess.ExecuteNonQuery("insert or replace into plan_finance_account_exclude(finance_account_id,memo) values(@p0,@p1)",
                financeAccountID, memo);
        }

        public static void DeteteExcludeByFinanceAccount(string financeAccountID)
        {
            DBAccess.ExecuteNonQuery("delete from plan_finance_account_exclude where finance_account_id = @p0", financeAccountID);
        }
    }
}
