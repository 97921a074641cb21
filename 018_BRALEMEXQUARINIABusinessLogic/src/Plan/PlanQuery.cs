/*
 * Produces static reports over saved plans, meaning plan rows whose account_type_id is not empty.
 * Most reports call GetAllPlanObject, which builds each plan through GetPlanByID, and add one or
 * more rows per plan from that plan's values. Account balances and flows come from
 * PlanFinanceAccountConfig. NewTable builds the typed result tables, TopRows folds small slices
 * into “其它” for pie charts, and GetProjection extends a plan's actual monthly balances with
 * calculated estimates.
 */
using System;
using System.Collections;
using System.Data;

namespace BRALEMEX.QUARINIA.BusinessLogic.Plan
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;

    /// <summary>
    /// 规划的查询（静态）。只含已保存的规划（有规划类型），向导中的草稿不在其内
    /// </summary>
    public partial class Plan
    {
        #region 规划列表

        /// <summary>
        /// 全部规划编号
        /// </summary>
        public static string[] GetAllPlan()
        {
            // Rows with an empty account_type_id are left out, so every listed plan has a type.
            DataTable dt = DBAccess.GetDataTable("select plan_ID from plan where account_type_id <> '' order by plan_ID");
            string[] arrID = new string[dt.Rows.Count];
            for (int i = 0; i < arrID.Length; i++)
            {
                arrID[i] = Convert.ToString(dt.Rows[i][0]);
            }
            return arrID;
        }

        /// <summary>
        /// 全部规划（按类型取子类）
        /// </summary>
        private static ArrayList GetAllPlanObject()
        {
            ArrayList arrPlan = new ArrayList();
            foreach (string strID in GetAllPlan())
            {
                // Each plan is loaded separately, so every report pays one GetPlanByID per plan.
                arrPlan.Add(GetPlanByID(strID));
            }
            return arrPlan;
        }

        /// <summary>
        /// 删除规划：规划表及账套中所有带 plan_ID 列的表里它的行；其它收入只解除配置
        /// </summary>
        public static void DeletedPlan(string planID)
        {
            // Must come before the table loop: plan_other_income has a plan_ID column too, and
            // without this step the loop would delete those incomes instead of unlinking them.
            DBAccess.ExecuteNonQuery("update plan_other_income set plan_ID = '' where plan_ID = @p0", planID);
            foreach (DataRow dr in DBAccess.GetDataTable("select name from sqlite_master where type = 'table'").Rows)
            {
                string strTable = Convert.ToString(dr["name"]);
                foreach (DataRow drColumn in DBAccess.GetDataTable("pragma table_info(\"" + strTable + "\")").Rows)
                {
                    // The column name is compared case-insensitively, so a column named PLAN_ID
                    // also matches.
                    if (string.Compare(Convert.ToString(drColumn["name"]), "plan_ID", true) == 0)
                    {
                        DBAccess.ExecuteNonQuery("delete from \"" + strTable + "\" where plan_ID = @p0", planID);
                    }
                }
            }
        }

        /// <summary>
        /// 规划名称是否已被别的规划使用
        /// </summary>
        public static bool IsExistPlanName(string planName, string planID)
        {
            // The plan's own row is skipped, so saving a plan under its current name is not a
            // clash, and rows with an empty type are ignored.
            return Convert.ToInt32(DBAccess.ExecuteScalar("select count(*) from plan where plan_name = @p0 and plan_ID <> @p1 and account_type_id <> ''",
                planName, planID)) > 0;
        }

        /// <summary>
        /// 规划概览：PlanID、PlanName、CenterID、FortuneAccountTypeID、FortuneAccountTypeName、Value（目前金额）、Target（目标金额）、
        /// PlanStartDate、PlanEndDate、CatalogName。医疗规划另有每类医疗保险一行、财产规划另有每类财产一行（CatalogName 为类别名，
        /// Value 为已有保额，Target 为规划保额或财产价值）
        /// </summary>
        public static DataTable GetPlanOverview()
        {
            // AddOverviewItem adds values by position, so the order here (six text columns, then
            // Value and Target, then the two dates) must match its argument order.
            DataTable dt = NewTable("PlanID,PlanName,CenterID,FortuneAccountTypeID,FortuneAccountTypeName,CatalogName", "Value,Target");
            dt.Columns.Add("PlanStartDate", typeof(DateTime));
            dt.Columns.Add("PlanEndDate", typeof(DateTime));
            foreach (Plan objPlan in GetAllPlanObject())
            {
                // The plan's main row has an empty CatalogName.
                AddOverviewItem(dt, objPlan, "", objPlan.GetCurrentCash(), objPlan.ExpectValue);
                if (objPlan is MedicalRiskPlan)
                {
                    foreach (DataRow dr in ((MedicalRiskPlan)objPlan).GetCommerceSummary().Rows)
                    {
                        AddOverviewItem(dt, objPlan, Convert.ToString(dr["MedicalInsuranceTypeName"]), ToDouble(dr["TotalAmount"]), ToDouble(dr["ExpectAmount"]));
                    }
                }
                else if (objPlan is PropertyRiskPlan)
                {
                    // 已有保障的保额为财产价值减去缺口
                    foreach (DataRow dr in ((PropertyRiskPlan)objPlan).AssetList.Rows)
                    {
                        double dValue = ToDouble(dr["Value"]);
                        // For an asset worth 500000 with a GapAmount of 200000, Value is 300000
                        // and Target is 500000.
                        AddOverviewItem(dt, objPlan, Convert.ToString(dr["AssetName"]), dValue - ToDouble(dr["GapAmount"]), dValue);
                    }
                }
            }
            return dt;
        }

        private static void AddOverviewItem(DataTable dt, Plan objPlan, string strCatalogName, double dValue, double dTarget)
        {
            dt.Rows.Add(objPlan.PlanID, objPlan.PlanName, objPlan.CenterID, objPlan.AccountTypeID,
                Common.CommFunction.GetAccountTypeName(objPlan.AccountTypeID), strCatalogName, dValue, dTarget, objPlan.PlanStart, objPlan.PlanEnd);
        }

        /// <summary>
        /// 各规划的账户明细：每个账户一行（IsSubTotal 为 false），再加一行小计（IsSubTotal 为 true，Target 为到今天按规划应有的金额）。
        /// 列：PlanID、PlanName、FinanceAccountName、Value、Target、Diff、DiffRate、IsSubTotal
        /// </summary>
        public static DataTable GetPlanOverviewEx()
        {
            DataTable dt = NewTable("PlanID,PlanName,FinanceAccountName", "Value,Target,Diff,DiffRate");
            dt.Columns.Add("IsSubTotal", typeof(bool));
            foreach (Plan objPlan in GetAllPlanObject())
            {
                double dSum = 0;
                foreach (DataRow dr in objPlan.GetAlreadyFinanceAccountConfig().Rows)
                {
                    dSum += ToDouble(dr["amount"]);
                    // Account rows leave Target, Diff and DiffRate empty; only the subtotal row
                    // fills them.
                    dt.Rows.Add(objPlan.PlanID, objPlan.PlanName, dr["CombName"], dr["amount"], null, null, null, false);
                }
                double dTarget = objPlan.GetExpectValue(DateTime.Now);
                // With dSum 8000 and dTarget 10000, Diff is -2000 and DiffRate is -0.2. A zero
                // target gives DBNull rather than a division by zero.
                dt.Rows.Add(objPlan.PlanID, objPlan.PlanName, "小计", dSum, dTarget, dSum - dTarget,
                    dTarget == 0 ? (object)DBNull.Value : (dSum - dTarget) / dTarget, true);
            }
            return dt;
        }

        /// <summary>
        /// 还没有建立的规划类型，按优先级：Priority、FortuneAccountTypeName
        /// </summary>
        public static DataTable GetPlanPriority()
        {
            // A type counts as used once any plan row carries it, so each type appears here only
            // until its first plan is created.
            return DBAccess.GetDataTable("select t.priority as Priority, t.fortune_account_type_name as FortuneAccountTypeName " +
                "from fortune_account_type t where t.fortune_account_type_ID not in (select account_type_id from plan) order by t.priority");
        }

        /// <summary>
        /// 规划资金配置（饼图）：PlanID、PlanName、Value，取金额最大的 iTop 个，其余合为“其它”
        /// </summary>
        public static DataTable GetPlanAssetGroupByPlan(int iTop)
        {
            DataTable dt = NewTable("PlanID,PlanName", "Value");
            foreach (Plan objPlan in GetAllPlanObject())
            {
                dt.Rows.Add(objPlan.PlanID, objPlan.PlanName, objPlan.GetCurrentCash());
            }
            return TopRows(dt, iTop);
        }

        /// <summary>
        /// 规划资产配置（饼图，按账户类型）：AssetTypeID、AssetTypeName、Value，取最大的 iTop 个，其余合为“其它”
        /// </summary>
        public static DataTable GetPlanAssetGroupByAssetType(int iTop)
        {
            DataTable dt = NewTable("AssetTypeID,AssetTypeName", "Value");
            foreach (DataRow dr in PlanFinanceAccountConfig.GetFinanceAccounts().Rows)
            {
                // Accounts that have no plan are skipped.
                if (Convert.ToString(dr["planid"]) == "")
                {
                    continue;
                }
                // Accumulates per account type: the first account of a type adds a row, and later
                // ones add to its Value.
                DataRow[] drs = dt.Select("AssetTypeID = '" + dr["FinanceAccountTypeID"] + "'");
                if (drs.Length == 0)
                {
                    dt.Rows.Add(dr["FinanceAccountTypeID"], dr["FinanceAccountTypeName"], dr["amount"]);
                }
                else
                {
                    drs[0]["Value"] = ToDouble(drs[0]["Value"]) + ToDouble(dr["amount"]);
                }
            }
            return TopRows(dt, iTop);
        }

        private static DataTable TopRows(DataTable dt, int iTop)
        {
            // Drops rows whose Value is zero or negative and sorts the rest from largest to
            // smallest; ToTable copies the filtered, sorted view into a new table.
            dt.DefaultView.RowFilter = "Value > 0";
            dt.DefaultView.Sort = "Value DESC";
            DataTable dtSorted = dt.DefaultView.ToTable();
            // Folds every row past the first iTop into row iTop - 1. Values 50, 30, 10, 6, 4 with
            // iTop 3 become 50, 30 and 其它 20. Columns 0 and 1 are the ID and name columns in both
            // callers, and a table with iTop rows or fewer is returned unchanged.
            for (int i = dtSorted.Rows.Count - 1; i >= iTop; i--)
            {
                dtSorted.Rows[iTop - 1][1] = "其它";
                dtSorted.Rows[iTop - 1][0] = "";
                dtSorted.Rows[iTop - 1]["Value"] = ToDouble(dtSorted.Rows[iTop - 1]["Value"]) + ToDouble(dtSorted.Rows[i]["Value"]);
                dtSorted.Rows.RemoveAt(i);
            }
            return dtSorted;
        }

        /// <summary>
        /// 规划所需的账户和余额（usrPlanTransactionSnapShot）：PlanID、PlanName、AccountID、AccountName、amount
        /// </summary>
        public static DataTable GetPlanAsset()
        {
            DataTable dt = NewTable("PlanID,PlanName,AccountID,AccountName", "amount");
            foreach (Plan objPlan in GetAllPlanObject())
            {
                foreach (DataRow dr in objPlan.GetAlreadyFinanceAccountConfig().Rows)
                {
                    dt.Rows.Add(objPlan.PlanID, objPlan.PlanName, dr["CombID"], dr["CombName"], dr["amount"]);
                }
            }
            return dt;
        }

        #endregion

        #region 储蓄

        /// <summary>
        /// 各规划本月的储蓄：PlanID、PlanName、ExpectSaveValue（每月储蓄目标）、SaveValue（本月实际存入）
        /// </summary>
        public static DataTable GetPlanSavingList()
        {
            DataTable dt = NewTable("PlanID,PlanName", "ExpectSaveValue,SaveValue");
            DateTime dtFrom = Tools.CommFunction.GetFirstDayOfThisMonth();
            DateTime dtTo = Tools.CommFunction.GetLastDayOfThisMonth();
            foreach (Plan objPlan in GetAllPlanObject())
            {
                // Pairs the plan's monthly target with the flows into its accounts from the first
                // to the last day of the current month.
                dt.Rows.Add(objPlan.PlanID, objPlan.PlanName, objPlan.MonthlySaveValue, GetSavingValue(objPlan, dtFrom, dtTo));
            }
            return dt;
        }

        /// <summary>
        /// 全部规划在一段时间的实际储蓄
        /// </summary>
        public static double GetSavingValue(DateTime dtFrom, DateTime dtTo)
        {
            // Sums flows over every configured account, whichever plan it belongs to.
            return PlanFinanceAccountConfig.GetFlowSum(PlanFinanceAccountConfig.GetAccountConfig(), dtFrom, dtTo);
        }

        /// <summary>
        /// 一个规划在一段时间的实际储蓄（存入它的账户的合计）
        /// </summary>
        public static double GetSavingValue(Plan objPlan, DateTime dtFrom, DateTime dtTo)
        {
            return PlanFinanceAccountConfig.GetFlowSum(objPlan.AssetIDList, dtFrom, dtTo);
        }

        /// <summary>
        /// 一个规划各账户在一段时间的储蓄：AccountID、AccountName、ExpectSaveValue、SaveValue
        /// </summary>
        public static DataTable GetPlanSavingListByPlanID(Plan objPlan, DateTime dtFrom, DateTime dtTo)
        {
            DataTable dt = NewTable("AccountID,AccountName", "ExpectSaveValue,SaveValue");
            foreach (DataRow dr in objPlan.GetAlreadyFinanceAccountConfig().Rows)
            {
                // ExpectSaveValue stays empty per account; each SaveValue is that account's own
                // flow sum.
                dt.Rows.Add(dr["CombID"], dr["CombName"], null,
                    PlanFinanceAccountConfig.GetFlowSum(new string[] { Convert.ToString(dr["CombID"]) }, dtFrom, dtTo));
            }
            return dt;
        }

        #endregion

        #region 评估与进度

        /// <summary>
        /// 规划实现进度：PlanID、PlanName、Value（目前金额）、Target（目标金额）
        /// </summary>
        public static DataTable GetPlanEvaluationProgress()
        {
            return GetEvaluation(false);
        }

        /// <summary>
        /// 规划完成情况：PlanID、PlanName、Value（目前金额）、Target（到今天按规划应有的金额）
        /// </summary>
        public static DataTable GetPlanEvaluationExecute()
        {
            return GetEvaluation(true);
        }

        private static DataTable GetEvaluation(bool bUntilToday)
        {
            DataTable dt = NewTable("PlanID,PlanName", "Value,Target");
            foreach (Plan objPlan in GetAllPlanObject())
            {
                // Value is the same in both reports; only Target changes, between the final goal
                // and the amount due by now.
                dt.Rows.Add(objPlan.PlanID, objPlan.PlanName, objPlan.GetCurrentCash(),
                    bUntilToday ? objPlan.GetExpectValue(DateTime.Now) : objPlan.ExpectValue);
            }
            return dt;
        }

        /// <summary>
        /// 某日按规划应有的金额
        /// </summary>
        public static double GetPlanExpectValue(string planID, DateTime dtDate)
        {
            return GetPlanByID(planID).GetExpectValue(dtDate);
        }

        /// <summary>
        /// 规划进度：从开始到结束每月一行，date、expect_amount（按规划应有的金额）
        /// </summary>
        public static DataTable GetPlanProgress(Plan objPlan)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("date", typeof(DateTime));
            dt.Columns.Add("expect_amount", typeof(double));
            // Each step adds a month to the previous date, so a start on Jan 31 goes Feb 28 (or
            // 29) and then Mar 28, and later rows keep the shortened day. PlanEnd gets a row only
            // when a step lands on it.
            for (DateTime dtDate = objPlan.PlanStart; dtDate <= objPlan.PlanEnd; dtDate = dtDate.AddMonths(1))
            {
                dt.Rows.Add(dtDate, objPlan.GetExpectValue(dtDate));
            }
            return dt;
        }

        /// <summary>
        /// 实际进度：从开始到今天（不过结束）每月一行，OperateDate、Value（账户余额）
        /// </summary>
        public static DataTable GetPlanActualProgress(Plan objPlan)
        {
            // NewTable adds only Value; OperateDate is moved to position 0 so rows can be added as
            // (date, value).
            DataTable dt = NewTable("", "Value");
            dt.Columns.Add("OperateDate", typeof(DateTime)).SetOrdinal(0);
            ArrayList arrAccount = objPlan.AssetIDList;
            // Stops at today as well as at the plan's end, so a plan that has not started yet
            // yields an empty table.
            for (DateTime dtDate = objPlan.PlanStart; dtDate <= objPlan.PlanEnd && dtDate <= DateTime.Now; dtDate = dtDate.AddMonths(1))
            {
                dt.Rows.Add(dtDate, PlanFinanceAccountConfig.GetBalance(arrAccount, dtDate));
            }
            return dt;
        }

        /// <summary>
        /// 按目前的进度（开始以来平均每月的增加）推算到规划结束：OperateDate、Value
        /// </summary>
        public static DataTable GetPlanProgressByExecuteValue(Plan objPlan)
        {
            return GetProjection(objPlan, false);
        }

        /// <summary>
        /// 按目前的进度推算到达到目标金额为止：OperateDate、Value
        /// </summary>
        public static DataTable GetPlanProgressByExecutePeriod(Plan objPlan)
        {
            return GetProjection(objPlan, true);
        }

        private static DataTable GetProjection(Plan objPlan, bool bUntilTarget)
        {
            DataTable dt = GetPlanActualProgress(objPlan);
            // Uses the latest actual balance, or CurrentCash when there are no actual rows.
            double dLast = dt.Rows.Count > 0 ? ToDouble(dt.Rows[dt.Rows.Count - 1]["Value"]) : objPlan.CurrentCash;
            // At least one month, so a plan started this month does not divide by zero.
            int iPastMonths = Math.Max(1, objPlan.GetMonthsFromStart(DateTime.Now));
            // Average monthly gain since the start; CurrentCash 10000 and a latest balance of
            // 16000 after 6 months give 1000 a month.
            double dMonthly = (dLast - objPlan.CurrentCash) / iPastMonths;
            DateTime dtToday = DateTime.Today;
            // 到结束为止，或到达到目标为止（最多 100 年）
            for (int i = 1; i <= 1200; i++)
            {
                DateTime dtDate = dtToday.AddMonths(i);
                // Without bUntilTarget the projection ends at the plan's end date.
                if (!bUntilTarget && dtDate > objPlan.PlanEnd)
                {
                    break;
                }
                // Adds two Calculator results at the plan's YieldRate: one for dLast from today to
                // dtDate at the plan's save interval, and one for dMonthly over i months.
                double dValue = Calculator.Calculator.txtInvest(dLast, objPlan.YieldRate, dtToday, dtDate, objPlan.SaveInterval)
                    + Calculator.Calculator.txtBanksum(dtToday, 0, i, objPlan.YieldRate, dMonthly);
                // && binds before ||, so the loop stops when the target is reached, or when the
                // value has not risen above dLast and there is no positive monthly gain. The last
                // row is capped at ExpectValue.
                if (bUntilTarget && (dValue >= objPlan.ExpectValue || dValue <= dLast && dMonthly <= 0))
                {
                    dt.Rows.Add(dtDate, Math.Min(dValue, objPlan.ExpectValue));
                    break;
                }
                dt.Rows.Add(dtDate, dValue);
            }
            return dt;
        }

        #endregion

        #region 账户配置

        /// <summary>
        /// 基本假设的储蓄投资账户（包括排除的）
        /// </summary>
        public static DataTable GetAssumptionsAccountConfigure()
        {
            return GetAssumptionsAccountConfigure(true);
        }

        /// <summary>
        /// 基本假设的储蓄投资账户：CombID、CombName、FinanceAccountTypeID、FinanceAccountTypeName、FortuneAccountName（规划名称）、
        /// planid、amount、ischecked（已配置给规划）、isExclude；bIncludeExclude 为 false 时不含排除的账户
        /// </summary>
        public static DataTable GetAssumptionsAccountConfigure(bool bIncludeExclude)
        {
            DataTable dt = PlanFinanceAccountConfig.GetFinanceAccounts();
            dt.Columns.Add("ischecked", typeof(bool));
            for (int i = dt.Rows.Count - 1; i >= 0; i--)
            {
                // Here ischecked means configured for any plan, not for one plan as in
                // PlanFinanceAccountConfig.GetFinanceAccountConfig.
                dt.Rows[i]["ischecked"] = Convert.ToString(dt.Rows[i]["planid"]) != "";
                if (!bIncludeExclude && Convert.ToBoolean(dt.Rows[i]["isExclude"]))
                {
                    // RemoveAt deletes at once; walking backwards keeps the indexes still to be
                    // visited valid.
                    dt.Rows.RemoveAt(i);
                }
            }
            dt.AcceptChanges();
            return dt;
        }

        /// <summary>
        /// 账户可配置的规划（下拉框：ID、Name，第一行 "" 为“无”）。有资金账户的规划都可以；
        /// '10' 类账户不是储蓄投资账户（004 的提前还款也除去它），只有“无”
        /// </summary>
        public static DataTable GetPlanInfoByFinanceAccountType(string financeAccountTypeID)
        {
            if (financeAccountTypeID == "10")
            {
                // "in ('')" contradicts the outer account_type_id <> '' filter, so the result
                // holds only the 无 row.
                return GetPlanCombo("''", "in");
            }
            return GetPlanCombo("'0201','0202','03','09'", "not in");
        }

        /// <summary>
        /// 养老和人寿规划（下拉框：ID、Name，第一行 "" 为“无”）
        /// </summary>
        public static DataTable GetPensionRiskLifePlanInfo()
        {
            return GetPlanCombo("'04','0201'", "in");
        }

        private static DataTable GetPlanCombo(string strTypes, string strIn)
        {
            // The 无 row comes first through union all, and the subquery keeps the plans in plan_ID
            // order. strTypes and strIn are spliced into the SQL text as given.
            DataTable dt = DBAccess.GetDataTable("select '' as ID, '无' as Name union all select * from (select plan_ID, plan_name from plan " +
                "where account_type_id <> '' and account_type_id " + strIn + " (" + strTypes + ") order by plan_ID)");
            return dt;
        }

        #endregion

        /// <summary>
        /// 新表：strTextColumns 为文本列，strNumberColumns 为数值列（逗号分隔）
        /// </summary>
        private static DataTable NewTable(string strTextColumns, string strNumberColumns)
        {
            DataTable dt = new DataTable();
            // Empty entries are skipped for text columns, so "" adds none; the number list is
            // split without that option, so callers pass at least one number column.
            foreach (string strName in strTextColumns.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                dt.Columns.Add(strName, typeof(string));
            }
            foreach (string strName in strNumberColumns.Split(','))
            {
                dt.Columns.Add(strName, typeof(double));
            }
            return dt;
        }
    }
}
