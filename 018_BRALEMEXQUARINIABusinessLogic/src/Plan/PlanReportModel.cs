/*
 * Builds the month-by-month tables behind the plan and net-worth charts. Each model reads plan or
 * account IDs and an optional date range from the parameter table, then walks one month at a time
 * from start to end. The plan model adds the expected and actual amounts of several plans into
 * shared rows. The net-worth model writes one row of summed balances per month.
 */
using System;
using System.Collections;
using System.Data;
using BRALEMEX.QUARINIA.Report;

namespace BRALEMEX.QUARINIA.BusinessLogic.Plan.Report
{
    using PlanInfo = BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan;

    #region 报表模型

    /// <summary>
    /// 规划金额和实际金额：日期范围内（默认为规划的起止）每月一行，OperateDate、PlanValue（按规划应有的金额）、
    /// ActualValue（账户余额，今天以后为空）；多个规划时相加
    /// </summary>
    public class PlanValueReportModel : ReportModel
    {
        public override DataTable GetReportData(Hashtable mapParament)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("OperateDate", typeof(DateTime));
            dt.Columns.Add("PlanValue", typeof(double));
            dt.Columns.Add("ActualValue", typeof(double));
            foreach (string strPlanID in GetList(mapParament, UPlanParamentPanel.ParaUIKey.Plan))
            {
                PlanInfo objPlan = PlanInfo.GetPlanByID(strPlanID);
                DateTime dtStart = GetDate(mapParament, UDateRangeParamentPanel.ParaUIKey.StartDate, objPlan.PlanStart);
                DateTime dtEnd = GetDate(mapParament, UDateRangeParamentPanel.ParaUIKey.EndDate, objPlan.PlanEnd);
                int i = 0;
                // Each date is computed from dtStart plus i months, not from the previous date, so
                // a start on the 31st stays on the 31st wherever the month allows: Jan 31, Feb 29
                // (in 2024), Mar 31.
                for (DateTime dtDate = dtStart; dtDate <= dtEnd; dtDate = dtStart.AddMonths(++i))
                {
                    // Rows are matched by month offset i, not by date, so the first plan creates
                    // each row and later plans add into row 0, 1, 2 from their own start.
                    // OperateDate keeps the date of the plan that created the row.
                    DataRow dr = i < dt.Rows.Count ? dt.Rows[i] : dt.Rows.Add(dtDate, 0, null);
                    dr["PlanValue"] = (double)dr["PlanValue"] + objPlan.GetExpectValue(dtDate);
                    // Months after the current moment keep ActualValue as DBNull, so future points
                    // have no actual value.
                    if (dtDate <= DateTime.Now)
                    {
                        double dActual = PlanFinanceAccountConfig.GetBalance(objPlan.AssetIDList, dtDate);
                        // The first plan to reach this row finds DBNull, which is treated as 0
                        // before its balance is added.
                        dr["ActualValue"] = (dr["ActualValue"] == DBNull.Value ? 0 : (double)dr["ActualValue"]) + dActual;
                    }
                }
            }
            return dt;
        }
    }

    /// <summary>
    /// 净资产：日期范围内每月一行，OperateDate、Value（所选账户的余额合计）
    /// </summary>
    public class NetWorthReportModel : ReportModel
    {
        public override DataTable GetReportData(Hashtable mapParament)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("OperateDate", typeof(DateTime));
            dt.Columns.Add("Value", typeof(double));
            // With no dates given, both ends default to today, so the table has exactly one row.
            DateTime dtStart = GetDate(mapParament, UDateRangeParamentPanel.ParaUIKey.StartDate, DateTime.Today);
            DateTime dtEnd = GetDate(mapParament, UDateRangeParamentPanel.ParaUIKey.EndDate, DateTime.Today);
            ArrayList arrAccount = GetList(mapParament, UAccountParamentPanel.ParaUIKey.Account);
            // Each step adds a month to the previous date, so a day clamped by a short month stays
            // clamped: Jan 31, Feb 28, Mar 28.
            for (DateTime dtDate = dtStart; dtDate <= dtEnd; dtDate = dtDate.AddMonths(1))
            {
                dt.Rows.Add(dtDate, PlanFinanceAccountConfig.GetBalance(arrAccount, dtDate));
            }
            return dt;
        }
    }

    #endregion
}
