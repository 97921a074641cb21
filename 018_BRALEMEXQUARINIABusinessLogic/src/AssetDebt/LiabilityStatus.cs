/*
 * Builds liability summaries and repayment schedules. GetLiabilityList reads every loan or
 * borrowing asset, loads each through Liability and copies its derived figures into a table.
 * GetFullProgress lists the remaining principal month by month. GetCapital, GetReturn and
 * GetInterest are pure formulas chosen by pay type code, and any code without its own case,
 * including 02, uses the equal-instalment annuity. GetTimes searches GetReturn for the shortest
 * term.
 */
using System;
using System.Data;
using BRALEMEX.QUARINIA.BusinessLogic.Borrow;

namespace BRALEMEX.QUARINIA.BusinessLogic.AssetDebt
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;

    /// <summary>
    /// 负债的还款状况：负债列表、还款进度，以及按还款方式计算的每期还款、剩余本金和利息。
    /// 还款方式（按月，月利率为年利率 / 12）：
    /// 01 等额本金：每期还本金 本金/期数，加上剩余本金的利息；
    /// 02 等额本息：每期还款相同；
    /// 03 气球贷：每期只还利息，本金在最后一期还清；
    /// 05、06、07 分期还清：每期还本金 本金/期数，利息（按剩余本金计的合计）平均在每期、全在第一期、全在最后一期偿还。
    /// 剩余的部分按同一还款方式从今天起重新计算。
    /// </summary>
    public class LiabilityStatus
    {
        #region 负债列表

        /// <summary>
        /// 账套中的负债：AssetID、AssetName、AssetTypeName、InterestRate（小数）、ReturnValue（每期还款）、FirstPayDate（借入日期）、
        /// EndDate、InitialValue、RemainCapital、RemainInterest、RemainTotal、FinanceAccountID、IsHaveScheduleInfo、Order。
        /// bOnlySchedule 为 true 时只取有还款计划的，并按先偿还的顺序排列（年利率高的在前）
        /// </summary>
        public static DataTable GetLiabilityList(bool bOnlySchedule)
        {
            DataTable dt = new DataTable();
            foreach (string strName in new string[] { "AssetID", "AssetName", "AssetTypeName", "FinanceAccountID" })
            {
                dt.Columns.Add(strName, typeof(string));
            }
            foreach (string strName in new string[] { "InterestRate", "ReturnValue", "InitialValue", "RemainCapital", "RemainInterest", "RemainTotal" })
            {
                dt.Columns.Add(strName, typeof(double));
            }
            dt.Columns.Add("FirstPayDate", typeof(DateTime));
            dt.Columns.Add("EndDate", typeof(DateTime));
            dt.Columns.Add("IsHaveScheduleInfo", typeof(bool));
            dt.Columns.Add("Order", typeof(int));
            // Only asset types 2004 and 2005 are taken, in asset_ID order; the Liability
            // constructor then reloads each with its own query.
            DataTable dtAsset = DBAccess.GetDataTable("select a.asset_ID, ifnull(t.asset_type_name,'') as asset_type_name from asset a " +
                "left join asset_type t on t.asset_type_id = a.asset_type_id where a.asset_type_id in (@p0, @p1) order by a.asset_ID",
                BorrowType.BankLoan, BorrowType.Borrowing);
            foreach (DataRow drAsset in dtAsset.Rows)
            {
                Liability objLiability = new Liability(Convert.ToString(drAsset["asset_ID"]));
                // When only scheduled liabilities are wanted, the rest are skipped.
                if (bOnlySchedule && !objLiability.IsHaveScheduleInfo)
                {
                    continue;
                }
                DataRow dr = dt.NewRow();
                dr["AssetID"] = objLiability.AssetID;
                dr["AssetName"] = objLiability.AssetName;
                dr["AssetTypeName"] = drAsset["asset_type_name"];
                // 负债的资金账户就是这笔负债（同一编号）
                dr["FinanceAccountID"] = objLiability.AssetID;
                dr["InterestRate"] = objLiability.InterestRate;
                dr["ReturnValue"] = objLiability.ReturnValue;
                dr["InitialValue"] = objLiability.InitialValue;
                dr["RemainCapital"] = objLiability.RemainCapital;
                dr["RemainInterest"] = objLiability.RemainInterest;
                dr["RemainTotal"] = objLiability.RemainCapital + objLiability.RemainInterest;
                dr["FirstPayDate"] = objLiability.StartDate;
                // Without a schedule, EndDate stays DBNull.
                if (objLiability.IsHaveScheduleInfo)
                {
                    dr["EndDate"] = objLiability.EndDate;
                }
                dr["IsHaveScheduleInfo"] = objLiability.IsHaveScheduleInfo;
                dt.Rows.Add(dr);
            }
            if (bOnlySchedule)
            {
                // Setting Sort only reorders the view, so ToTable copies it into a new table in
                // that order; equal rates fall back to AssetID.
                dt.DefaultView.Sort = "InterestRate DESC, AssetID";
                dt = dt.DefaultView.ToTable();
            }
            // Order starts at 1 and follows the final row order: rate order when filtered,
            // asset_ID order otherwise.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dt.Rows[i]["Order"] = i + 1;
            }
            // Marks the rows unchanged so callers see no pending edits.
            dt.AcceptChanges();
            return dt;
        }

        #endregion

        #region 还款进度

        /// <summary>
        /// 负债从借入到还清的剩余本金：每期一行 OperateDate、Value，表名为负债名称
        /// </summary>
        public static DataTable GetFullProgress(string AssetID)
        {
            Liability objLiability = new Liability(AssetID);
            DataTable dt = new DataTable(objLiability.AssetName);
            dt.Columns.Add("OperateDate", typeof(DateTime));
            dt.Columns.Add("Value", typeof(double));
            // Gives Periods + 1 rows, from StartDate (i = 0) to EndDate, where capital reaches 0.
            // Example: 12 periods give 13 rows; 0 periods give one row at StartDate with value 0,
            // since GetCapital returns 0 once paid ≥ periods.
            for (int i = 0; i <= objLiability.Periods; i++)
            {
                dt.Rows.Add(objLiability.StartDate.AddMonths(i),
                    GetCapital(objLiability.PayTypeID, objLiability.InitialValue, objLiability.InterestRate, objLiability.Periods, i));
            }
            return dt;
        }

        #endregion

        #region 按还款方式计算

        /// <summary>本金在 intTimes 期内还清，已还 intPaid 期后的剩余本金</summary>
        internal static double GetCapital(string strPayType, double dblCapital, double dblYearRate, int intTimes, int intPaid)
        {
            // This also covers intTimes of 0 or less, so the divisions below never see zero
            // periods.
            if (intPaid >= intTimes)
            {
                return 0;
            }
            switch (strPayType)
            {
                case "01":
                case "05":
                case "06":
                case "07":
                    // Principal falls by an equal share each period. Example: 12000 over 12
                    // periods with 3 paid gives 9000.
                    return dblCapital * (intTimes - intPaid) / intTimes;
                case "03":
                    // Balloon: the whole principal stays owed until the last period.
                    return dblCapital;
                default:
                    double dblRate = dblYearRate / 12;
                    double dblReturn = GetReturn(strPayType, dblCapital, dblYearRate, intTimes);
                    if (dblRate == 0)
                    {
                        // At a zero rate, each payment repays principal only.
                        return dblCapital - dblReturn * intPaid;
                    }
                    double dblGrowth = Math.Pow(1 + dblRate, intPaid);
                    // Annuity balance: capital grown by (1+r)^k minus the grown sum of k payments,
                    // with r the monthly rate.
                    return dblCapital * dblGrowth - dblReturn * (dblGrowth - 1) / dblRate;
            }
        }

        /// <summary>本金在 intTimes 期内还清的每期还款（等额本金为第一期；06、07 为不含利息的各期）</summary>
        internal static double GetReturn(string strPayType, double dblCapital, double dblYearRate, int intTimes)
        {
            double dblRate = dblYearRate / 12;
            // No periods or no capital means nothing to pay.
            if (intTimes <= 0 || dblCapital <= 0)
            {
                return 0;
            }
            switch (strPayType)
            {
                case "01":
                    // The first payment is an equal principal share plus one month's interest on
                    // the full capital. Example: 12000 over 12 periods at 12% a year (r 0.01):
                    // 1000 + 120 = 1120.
                    return dblCapital / intTimes + dblCapital * dblRate;
                case "03":
                    // Interest only: 12000 at r 0.01 gives 120.
                    return dblCapital * dblRate;
                case "05":
                    // Principal plus total interest, spread evenly: (12000 + 780) / 12 = 1065.
                    return (dblCapital + GetInterest(strPayType, dblCapital, dblYearRate, intTimes)) / intTimes;
                case "06":
                case "07":
                    // The principal share only; the interest is paid separately in the first or
                    // last period.
                    return dblCapital / intTimes;
                default:
                    if (dblRate == 0)
                    {
                        return dblCapital / intTimes;
                    }
                    double dblGrowth = Math.Pow(1 + dblRate, intTimes);
                    // Annuity payment C·r·g/(g−1) with g = (1+r)^n. Example: 12000, r 0.01 and n
                    // 12 give g ≈ 1.1268 and about 1066.19.
                    return dblCapital * dblRate * dblGrowth / (dblGrowth - 1);
            }
        }

        /// <summary>本金在 intTimes 期内还清要付的利息合计</summary>
        internal static double GetInterest(string strPayType, double dblCapital, double dblYearRate, int intTimes)
        {
            double dblRate = dblYearRate / 12;
            if (intTimes <= 0 || dblCapital <= 0)
            {
                return 0;
            }
            switch (strPayType)
            {
                case "01":
                case "05":
                case "06":
                case "07":
                    // Balances run C, C(n−1)/n, …, C/n and sum to C(n+1)/2, so interest is that
                    // times r. Example: 12000 × 0.01 × 13 / 2 = 780.
                    return dblCapital * dblRate * (intTimes + 1) / 2;
                case "03":
                    // The full capital is charged every period: 12000 × 0.01 × 12 = 1440.
                    return dblCapital * dblRate * intTimes;
                default:
                    // All payments minus principal: 1066.19 × 12 − 12000 ≈ 794.28.
                    return GetReturn(strPayType, dblCapital, dblYearRate, intTimes) * intTimes - dblCapital;
            }
        }

        /// <summary>
        /// 每期最多还 dblReturn 时还清本金的最少期数；气球贷的每期还款与期数无关，以及怎样都还不清时，为 intDefaultTimes
        /// </summary>
        internal static int GetTimes(string strPayType, double dblCapital, double dblYearRate, double dblReturn, int intDefaultTimes)
        {
            // Nothing owed needs no periods.
            if (dblCapital <= 0)
            {
                return 0;
            }
            if (strPayType != "03")
            {
                // Tries terms of 1 to 1200 months and returns the first whose payment fits within
                // dblReturn plus a half-cent tolerance. Example: type 01, 12000 at 12% with 1120
                // allowed: 12000/n + 120 ≤ 1120.005 first holds at n = 12.
                for (int i = 1; i <= 1200; i++)
                {
                    if (GetReturn(strPayType, dblCapital, dblYearRate, i) <= dblReturn + 0.005)
                    {
                        return i;
                    }
                }
            }
            // Reached for balloon loans, whose payment doesn't depend on the term, and when no
            // term fits; the result is at least 1.
            return Math.Max(intDefaultTimes, 1);
        }

        #endregion
    }
}
