/*
 * Builds a debt-reduction scenario for one liability. Its inputs are stored as plan details: the
 * liability id, an optional new repayment type, a table of one-off lump-sum repayments and a table
 * of monthly expense cuts per spending category. The "before" figures are read straight from the
 * liability as it stands. The "after" figures subtract the summed lump sums from the remaining
 * capital and let each period pay the old instalment plus the summed monthly cuts, then ask
 * LiabilityStatus for the period count, the new instalment and the interest. The two input tables
 * are loaded lazily and cached in fields, and Update writes their Value columns back as details
 * before the base save.
 */
using System;
using System.Data;
using BRALEMEX.QUARINIA.BusinessLogic.AssetDebt;
using BRALEMEX.QUARINIA.BusinessLogic.Common;

namespace BRALEMEX.QUARINIA.BusinessLogic.Plan
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;
    using LiabilityPayType = BRALEMEX.QUARINIA.BusinessLogic.Liability.LiabilityPayType;

    /// <summary>
    /// 负债削减规划：削减的负债（AssetID），一次性大额还款（DebtReducePlanBaseReduce，每行一项 plan_detail “BaseReduce.账户”），
    /// 每月削减的费用（DebtReducePlanCashflowReduce，每个支出分类一项 “CashflowReduce.分类”）和新的还款方式。
    /// 削减前为这笔负债到今天的还款情况；削减后的剩余本金减去大额还款，每期还款在原来的基础上加上每月削减的费用，
    /// 按新的还款方式算出还清的期数、日期和利息
    /// </summary>
    public partial class DebtReducePlan
    {
        #region 字段

        /// <summary>
        /// Cached repayment-ordered liability list; while it is null, the next LiabilityList read
        /// queries it again.
        /// </summary>
        private DataTable dtLiabilityList = null;
        /// <summary>
        /// Cached input tables; they stay null until their properties are first read or assigned,
        /// and Update writes back only the tables that are not null.
        /// </summary>
        private DataTable dtBaseReduce = null;
        private DataTable dtCashflowReduce = null;

        #endregion

        #region 规划的输入

        /// <summary>削减的负债；"" 为没有选</summary>
        public string AssetID { get { return GetDetail("AssetID", ""); } set { SetDetail("AssetID", value); } }

        /// <summary>新的还款方式；"" 为不变</summary>
        public string AfterLiabilityPayTypeID
        {
            get { return GetDetail("AfterLiabilityPayTypeID", ""); }
            set { SetDetail("AfterLiabilityPayTypeID", value); }
        }

        /// <summary>
        /// 一次性大额还款：SrcPlanID、SrcPlanName、CurrentValue、Value、IsChecked、Advice、PlanID（"" 为直接输入的金额）
        /// </summary>
        public DataTable DebtReducePlanBaseReduce
        {
            get
            {
                // The table is built once, and later reads return the same instance, so edits made
                // through it are kept until Update saves them.
                if (dtBaseReduce == null)
                {
                    dtBaseReduce = new DataTable();
                    // Only PlanID and Value are restored from stored details; SrcPlanName, Advice,
                    // CurrentValue and IsChecked start empty in each row.
                    foreach (string strName in new string[] { "SrcPlanID", "SrcPlanName", "Advice", "PlanID" })
                    {
                        dtBaseReduce.Columns.Add(strName, typeof(string));
                    }
                    dtBaseReduce.Columns.Add("CurrentValue", typeof(double));
                    dtBaseReduce.Columns.Add("Value", typeof(double));
                    dtBaseReduce.Columns.Add("IsChecked", typeof(bool));
                    // Each stored key of the form "BaseReduce.<id>" becomes one row, and the text
                    // after the prefix becomes PlanID, e.g. key "BaseReduce.12" gives PlanID "12";
                    // the value defaults to 0.
                    foreach (DataRow dr in DBAccess.GetDataTable("select KeyID from plan_detail where plan_ID = @p0 and KeyID like 'BaseReduce.%'", PlanID).Rows)
                    {
                        string strKey = Convert.ToString(dr["KeyID"]);
                        DataRow drNew = dtBaseReduce.NewRow();
                        drNew["PlanID"] = strKey.Substring("BaseReduce.".Length);
                        drNew["Value"] = GetDetail(strKey, 0.0);
                        dtBaseReduce.Rows.Add(drNew);
                    }
                }
                return dtBaseReduce;
            }
            set { dtBaseReduce = value; }
        }

        /// <summary>
        /// 每月削减的费用：每个支出分类一行 OperateTypeID、OperateTypeName、CurrentValue（过去 12 个整月平均每月的实际费用）、
        /// Value（每月削减）、IsChecked。负债支出（还款）不在其内
        /// </summary>
        public DataTable DebtReducePlanCashflowReduce
        {
            get
            {
                if (dtCashflowReduce == null)
                {
                    // Lists only leaf expense categories: ids starting with '4', excluding the
                    // '4003' branch, and only items that no other item names as parent.
                    dtCashflowReduce = DBAccess.GetDataTable("select f.flow_item_id as OperateTypeID, f.flow_item_name as OperateTypeName from flow_item f " +
                        "where f.flow_item_id like '4%' and f.flow_item_id not like @p0 " +
                        "and not exists(select 1 from flow_item c where c.parent_id = f.flow_item_id) order by f.flow_item_id", "4003%");
                    dtCashflowReduce.Columns.Add("CurrentValue", typeof(double));
                    dtCashflowReduce.Columns.Add("Value", typeof(double));
                    dtCashflowReduce.Columns.Add("IsChecked", typeof(bool));
                    // The window is the last 12 whole months, from the first day of the month
                    // twelve months back to the last day of the previous month; on any day in
                    // month M it covers M-12 through M-1.
                    DateTime dtFrom = Tools.CommFunction.GetFirstDayOfThisMonth().AddMonths(-12);
                    StructureDateQueryCondition objCondition = new StructureDateQueryCondition(DateType.THIS_PHASE, dtFrom,
                        Tools.CommFunction.GetFirstDayOfThisMonth().AddDays(-1));
                    foreach (DataRow dr in dtCashflowReduce.Rows)
                    {
                        string strID = Convert.ToString(dr["OperateTypeID"]);
                        // The absolute value of the 12-month sum is taken, so the sign convention
                        // of the flows does not matter, and it is divided by 12 to give a monthly
                        // average.
                        dr["CurrentValue"] = Math.Abs(AssetOperateList.GetSumValueByAsset(null, strID, objCondition)) / 12;
                        dr["Value"] = GetDetail("CashflowReduce." + strID, 0.0);
                    }
                    // Marks the filled rows as unchanged, so later row states reflect only user
                    // edits.
                    dtCashflowReduce.AcceptChanges();
                }
                return dtCashflowReduce;
            }
            set { dtCashflowReduce = value; }
        }

        #endregion

        #region 负债

        /// <summary>账套中全部的负债（见 LiabilityStatus.GetLiabilityList）</summary>
        public DataTable AllLiabilityList
        {
            // Not cached: every read queries the full list again.
            get { return LiabilityStatus.GetLiabilityList(false); }
        }

        /// <summary>有还款计划的负债，按先偿还的顺序；设为 null 时重新读取</summary>
        public DataTable LiabilityList
        {
            get
            {
                // Loaded once and reused until the property is set to null.
                if (dtLiabilityList == null)
                {
                    dtLiabilityList = LiabilityStatus.GetLiabilityList(true);
                }
                return dtLiabilityList;
            }
            set { dtLiabilityList = value; }
        }

        /// <summary>削减的负债</summary>
        public AssetDebt.Liability LiabilityInfo
        {
            // A new Liability is constructed on every access, so every before/after property below
            // reloads the liability each time it is read.
            get { return new AssetDebt.Liability(AssetID); }
        }

        #endregion

        #region 削减的金额

        /// <summary>一次性大额还款合计</summary>
        public double TransferValue
        {
            // Sums Value over every row (the empty filter); reading it loads the table if it has
            // not been loaded yet.
            get { return Sum(DebtReducePlanBaseReduce, "Value", ""); }
        }

        /// <summary>每月削减的费用合计</summary>
        public double ReduceCashflow
        {
            get { return Sum(DebtReducePlanCashflowReduce, "Value", ""); }
        }

        #endregion

        #region 削减前

        public string BeforeLiabilityPayTypeID { get { return LiabilityInfo.PayTypeID; } }
        public string BeforeLiabilityPayTypeName { get { return LiabilityPayType.GetPayTypeName(BeforeLiabilityPayTypeID); } }
        /// <summary>剩余本金</summary>
        public double BeforeCapital { get { return LiabilityInfo.RemainCapital; } }
        /// <summary>每期还款</summary>
        public double BeforeReturn { get { return LiabilityInfo.ReturnValue; } }
        /// <summary>剩余还款期数</summary>
        public int BeforeTimes { get { return LiabilityInfo.RemainTimes; } }
        /// <summary>最后一期的日期</summary>
        public DateTime BeforeEndDate { get { return LiabilityInfo.EndDate; } }
        public double BeforeTotalInterest { get { return LiabilityInfo.RemainInterest; } }
        /// <summary>还需要支付的本息</summary>
        public double BeforeTotalPay { get { return BeforeCapital + BeforeTotalInterest; } }

        #endregion

        #region 削减后

        /// <summary>计算用的新还款方式：没有选时不变</summary>
        private string AfterPayType
        {
            // With no selection the old type is used, so the after figures become a recalculation
            // under the current repayment type.
            get { return AfterLiabilityPayTypeID == "" ? BeforeLiabilityPayTypeID : AfterLiabilityPayTypeID; }
        }

        public string AfterLiabilityPayTypeName { get { return LiabilityPayType.GetPayTypeName(AfterPayType); } }
        /// <summary>大额还款后的剩余本金</summary>
        public double AfterCapital { get { return Math.Max(0, BeforeCapital - TransferValue); } }

        /// <summary>剩余本金按新的还款方式、每期最多还原来的每期还款加每月削减的费用时，还清的期数</summary>
        public int AfterTimes
        {
            get
            {
                // The per-period cap is the old instalment plus the monthly cuts, e.g. 3000 + 500
                // = 3500, and BeforeTimes is passed as the last argument.
                return LiabilityStatus.GetTimes(AfterPayType, AfterCapital, LiabilityInfo.InterestRate, BeforeReturn + ReduceCashflow, BeforeTimes);
            }
        }

        /// <summary>新的每期还款</summary>
        public double AfterReturn
        {
            // Depends on AfterTimes, so each read repeats that calculation as well.
            get { return LiabilityStatus.GetReturn(AfterPayType, AfterCapital, LiabilityInfo.InterestRate, AfterTimes); }
        }

        /// <summary>
        /// Shifts the old end date by the change in period count, one month per period; e.g. 120
        /// remaining periods cut to 100 moves the end 20 months earlier.
        /// </summary>
        public DateTime AfterEndDate { get { return BeforeEndDate.AddMonths(AfterTimes - BeforeTimes); } }

        public double AfterTotalInterest
        {
            // Interest on the reduced capital at the liability's own rate over the new number of
            // periods.
            get { return LiabilityStatus.GetInterest(AfterPayType, AfterCapital, LiabilityInfo.InterestRate, AfterTimes); }
        }

        /// <summary>
        /// Totals are comparable with BeforeTotalPay, but the lump sums are not included here.
        /// </summary>
        public double AfterTotalPay { get { return AfterCapital + AfterTotalInterest; } }

        #endregion

        #region 保存

        /// <summary>保存规划，连同大额还款和每月削减的费用</summary>
        public override void Update()
        {
            // An untouched table is still null, so its stored details are left as they are.
            if (dtBaseReduce != null)
            {
                foreach (DataRow dr in dtBaseReduce.Rows)
                {
                    // Deleted rows are skipped, because reading a field of a deleted DataRow
                    // throws.
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        // An empty Value is saved as 0.
                        SetDetail("BaseReduce." + Convert.ToString(dr["PlanID"]), dr["Value"] == DBNull.Value ? 0 : Convert.ToDouble(dr["Value"]));
                    }
                }
            }
            if (dtCashflowReduce != null)
            {
                foreach (DataRow dr in dtCashflowReduce.Rows)
                {
                    // Every category row is written, so categories with no cut are stored as 0.
                    SetDetail("CashflowReduce." + Convert.ToString(dr["OperateTypeID"]), dr["Value"] == DBNull.Value ? 0 : Convert.ToDouble(dr["Value"]));
                }
            }
            // Runs after all SetDetail calls, so the base save sees the updated details.
            base.Update();
        }

        #endregion
    }
}
