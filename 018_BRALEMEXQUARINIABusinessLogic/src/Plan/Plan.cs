/*
 * Base plan record stored in the plan table. It loads the fields by ID, saves them with the
 * account configuration and details in Update, and computes savings figures. The chain runs
 * FutureCash, then Gap, which is the target minus grown cash and loan floored at 0, then
 * SaveValue, then GetExpectValue for any date. Subclasses override ExpectValue and SaveMonths to
 * change this chain. The account list and config object are created on first use and saved only if
 * loaded. GetPlanByID reads the stored type and uses reflection to create the class tagged with a
 * matching PlanAccountTypeAttribute.
 */
using System;
using System.Collections;
using System.Data;

namespace BRALEMEX.QUARINIA.BusinessLogic.Plan
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;

    /// <summary>
    /// 规划（基类）。各类规划（DreamPlan、SavingsPlan …）继承它，并用 PlanAccountTypeAttribute 标明规划类型，
    /// GetPlanByID 按存储的规划类型取回相应的子类。数据存在账套库的 plan 表。
    /// </summary>
    public partial class Plan
    {
        #region 字段

        private string strPlanID = "";
        private string strPlanName = "";
        private string strMemo = "";
        private string strAccountTypeID = "";
        private DateTime dtPlanStart = DateTime.Today;
        private DateTime dtPlanEnd = DateTime.Today;
        /// <summary>
        /// The stored target. A subclass that overrides ExpectValue must copy its value here before
        /// Update writes this field.
        /// </summary>
        private double dExpectValue = 0;
        private double dCurrentCash = 0;
        private double dYieldRate = 0;
        private double dLoanValue = 0;
        private bool bCompleteInputA = false;
        /// <summary>
        /// Null until FinanceAccountList is read; Update saves the account configuration only when
        /// it is non-null.
        /// </summary>
        private DataTable dtFinanceAccountList = null;
        private PlanFinanceAccountConfig objFortuneAccountInfo = null;

        #endregion

        #region 构造

        /// <summary>
        /// 新建规划：取得新的 PlanID 并先存一份草稿（向导中选“否”时按 PlanID 删除）
        /// </summary>
        public Plan()
        {
            // Next ID is the numeric maximum plus 1, formatted to 8 digits: a maximum of 42 gives
            // "00000043", and an empty table gives "00000001".
            object objMax = DBAccess.ExecuteScalar("select max(cast(plan_ID as integer)) from plan");
            int iNext = (objMax == null || objMax == DBNull.Value) ? 1 : Convert.ToInt32(objMax) + 1;
            strPlanID = iNext.ToString("00000000");
            // A draft row with an empty name and type, so that Update's UPDATE statement has a row
            // to change.
            DBAccess.ExecuteNonQuery("insert into plan(plan_ID,plan_name,account_type_id,startdate,enddate) values(@p0,'','',@p1,@p2)",
                strPlanID, dtPlanStart, dtPlanEnd);
        }

        /// <summary>
        /// 读取已存的规划
        /// </summary>
        public Plan(string planID)
        {
            DataTable dt = DBAccess.GetDataTable("select * from plan where plan_ID = @p0", planID);
            strPlanID = planID;
            // With no stored row only PlanID is set, and the other fields keep their defaults:
            // today's dates, zeros and empty strings.
            if (dt.Rows.Count == 0)
            {
                return;
            }
            DataRow dr = dt.Rows[0];
            strPlanName = Convert.ToString(dr["plan_name"]);
            strMemo = Convert.ToString(dr["memo"]);
            strAccountTypeID = Convert.ToString(dr["account_type_id"]);
            dtPlanStart = Convert.ToDateTime(dr["startdate"]);
            dtPlanEnd = Convert.ToDateTime(dr["enddate"]);
            dExpectValue = ToDouble(dr["expect_value"]);
            dCurrentCash = ToDouble(dr["current_cash"]);
            dYieldRate = ToDouble(dr["yield_rate"]);
            dLoanValue = ToDouble(dr["loan_value"]);
            bCompleteInputA = dr["completeinputA"] != DBNull.Value && Convert.ToBoolean(dr["completeinputA"]);
        }

        internal static double ToDouble(object objValue)
        {
            return (objValue == null || objValue == DBNull.Value) ? 0 : Convert.ToDouble(objValue);
        }

        /// <summary>表中符合条件（DataTable.Select 的条件，"" 为全部行）的各行某列之和</summary>
        internal static double Sum(DataTable dt, string strColumn, string strFilter)
        {
            double dSum = 0;
            // The filter uses DataTable.Select syntax, and an empty string selects every row.
            foreach (DataRow dr in dt.Select(strFilter))
            {
                dSum += ToDouble(dr[strColumn]);
            }
            return dSum;
        }

        #endregion

        #region 属性

        public string PlanID { get { return strPlanID; } }
        public string PlanName { get { return strPlanName; } set { strPlanName = value; } }
        public string Memo { get { return strMemo; } set { strMemo = value; } }
        /// <summary>规划类型（01 应急 … 12 储蓄，0201 人寿，0202 财产）</summary>
        public string AccountTypeID { get { return strAccountTypeID; } set { strAccountTypeID = value; } }
        /// <summary>规划类型所属的中心</summary>
        public string CenterID { get { return PlanCenter.GetCenterByAccountType(strAccountTypeID); } }
        public DateTime PlanStart { get { return dtPlanStart; } set { dtPlanStart = value; } }
        public DateTime PlanEnd { get { return dtPlanEnd; } set { dtPlanEnd = value; } }
        /// <summary>规划目标金额</summary>
        public virtual double ExpectValue { get { return dExpectValue; } set { dExpectValue = value; } }
        /// <summary>已有可用资金（规划开始时）</summary>
        public double CurrentCash { get { return dCurrentCash; } set { dCurrentCash = value; } }
        /// <summary>投资收益率（年，小数）</summary>
        public double YieldRate { get { return dYieldRate; } set { dYieldRate = value; } }
        public double LoanValue { get { return dLoanValue; } set { dLoanValue = value; } }
        public bool completeinputA { get { return bCompleteInputA; } set { bCompleteInputA = value; } }

        /// <summary>储蓄间隔（执行周期代码）：93 每月</summary>
        public string SaveInterval { get { return Constants.PlanConst.SaveInterval; } }

        /// <summary>规划开始到结束的月数</summary>
        public int TotalMonths { get { return GetMonthsFromStart(dtPlanEnd); } }

        /// <summary>需要储蓄的月数（整个规划期）</summary>
        public virtual int SaveMonths { get { return TotalMonths; } }

        /// <summary>已有可用资金到规划结束时的增值</summary>
        public virtual double FutureCash
        {
            // Grows CurrentCash from the start date to the end date at YieldRate, using the
            // monthly interval code.
            get { return Calculator.Calculator.txtInvest(dCurrentCash, dYieldRate, dtPlanStart, dtPlanEnd, SaveInterval); }
        }

        /// <summary>可用资金缺口：目标金额减去已有资金的增值和规划贷款金额</summary>
        public virtual double Gap { get { return Math.Max(0, ExpectValue - FutureCash - dLoanValue); } }

        /// <summary>每期（每月）储蓄目标：SaveMonths 个月储蓄增值后正好补上缺口</summary>
        public virtual double SaveValue
        {
            get
            {
                // dUnit is txtBanksum's result for saving 1 over SaveMonths, so dividing the gap
                // by it gives the monthly saving. Example: a gap of 65000 with dUnit 130 gives
                // 500. A dUnit of 0 or less gives 0 instead of a division.
                double dUnit = Calculator.Calculator.txtBanksum(dtPlanStart, 0, SaveMonths, dYieldRate, 1);
                return dUnit > 0 ? Gap / dUnit : 0;
            }
        }

        /// <summary>平均每月储蓄</summary>
        public double MonthlySaveValue { get { return SaveValue; } }

        /// <summary>配置给规划的资金账户（ischecked、CombID、CombName、FinanceAccountTypeName、amount）</summary>
        public DataTable FinanceAccountList
        {
            get
            {
                if (dtFinanceAccountList == null)
                {
                    // Called with false, whereas GetAlreadyFinanceAccountConfig passes true and
                    // does not cache its result.
                    dtFinanceAccountList = FortuneAccountInfo.GetFinanceAccountConfig(false);
                }
                return dtFinanceAccountList;
            }
        }

        /// <summary>规划的账户配置</summary>
        public PlanFinanceAccountConfig FortuneAccountInfo
        {
            get
            {
                if (objFortuneAccountInfo == null)
                {
                    objFortuneAccountInfo = new PlanFinanceAccountConfig(strPlanID);
                }
                return objFortuneAccountInfo;
            }
        }

        /// <summary>配置给规划的账户编号</summary>
        public string[] AssetList
        {
            // An array copy of AssetIDList, rebuilt on every read.
            get { return (string[])AssetIDList.ToArray(typeof(string)); }
        }

        /// <summary>配置给规划的账户编号</summary>
        public ArrayList AssetIDList
        {
            get
            {
                ArrayList arrID = new ArrayList();
                foreach (DataRow dr in FinanceAccountList.Rows)
                {
                    // Only checked rows add their CombID, in table order.
                    if (Convert.ToBoolean(dr["ischecked"]))
                    {
                        arrID.Add(Convert.ToString(dr["CombID"]));
                    }
                }
                return arrID;
            }
        }

        #endregion

        #region 方法

        /// <summary>
        /// 保存规划（包括账户配置）
        /// </summary>
        public virtual void Update()
        {
            // Writes dExpectValue rather than the virtual ExpectValue.
            DBAccess.ExecuteNonQuery("update plan set plan_name=@p1, memo=@p2, account_type_id=@p3, startdate=@p4, enddate=@p5, " +
                "expect_value=@p6, current_cash=@p7, yield_rate=@p8, loan_value=@p9, completeinputA=@p10 where plan_ID=@p0",
                strPlanID, strPlanName, strMemo, strAccountTypeID, dtPlanStart, dtPlanEnd, dExpectValue, dCurrentCash,
                dYieldRate, dLoanValue, bCompleteInputA);
            // The account configuration is saved only if the list was loaded in this instance.
            if (dtFinanceAccountList != null)
            {
                FortuneAccountInfo.SetFinanceAccountConfig(dtFinanceAccountList);
            }
            SaveDetail();
        }

        /// <summary>
        /// 勾选账户的余额合计
        /// </summary>
        public double GetCurrentCash()
        {
            // Sums amount over the checked rows. This reads balances only and does not change
            // CurrentCash.
            return Sum(FinanceAccountList, "amount", "ischecked = true");
        }

        /// <summary>
        /// 已配置给规划的账户（CombID、CombName、FinanceAccountTypeName、amount）
        /// </summary>
        public DataTable GetAlreadyFinanceAccountConfig()
        {
            return FortuneAccountInfo.GetFinanceAccountConfig(true);
        }

        /// <summary>
        /// 某日按规划应有的金额：已有资金的增值加上每月储蓄的增值
        /// </summary>
        public double GetExpectValue(DateTime dtDate)
        {
            // On or before the start date, the plan is worth only the current cash.
            if (dtDate <= dtPlanStart)
            {
                return dCurrentCash;
            }
            // Savings stop after SaveMonths while the cash keeps growing to the date. Example:
            // with SaveMonths 24, a date 30 months in counts 24 months of savings.
            int iMonths = Math.Min(GetMonthsFromStart(dtDate), SaveMonths);
            return Calculator.Calculator.txtInvest(dCurrentCash, dYieldRate, dtPlanStart, dtDate, SaveInterval)
                + Calculator.Calculator.txtBanksum(dtPlanStart, 0, iMonths, dYieldRate, SaveValue);
        }

        /// <summary>
        /// 规划开始到某日经过的月数（GetTotalMonths 首尾两月都算）
        /// </summary>
        internal int GetMonthsFromStart(DateTime dtDate)
        {
            // GetTotalMonths counts both end months, so 1 is subtracted: January to March of the
            // same year gives 3 − 1 = 2.
            return Tools.CommFunction.GetTotalMonths(dtPlanStart, dtDate) - 1;
        }

        #endregion

        #region 按规划类型取子类

        /// <summary>
        /// 按存储的规划类型取回规划：有 PlanAccountTypeAttribute 标明该类型的子类时取子类，否则取基类
        /// </summary>
        public static Plan GetPlanByID(string planID)
        {
            object objType = DBAccess.ExecuteScalar("select account_type_id from plan where plan_ID = @p0", planID);
            // A missing plan gives null, which becomes "". That only matches a type tagged with
            // "", so the base class is returned.
            string strType = Convert.ToString(objType);
            // Scans every type in this assembly on each call, and the first match wins.
            foreach (Type t in typeof(Plan).Assembly.GetTypes())
            {
                object[] arrAttr = t.GetCustomAttributes(typeof(PlanAccountTypeAttribute), false);
                if (arrAttr.Length > 0 && ((PlanAccountTypeAttribute)arrAttr[0]).AccountTypeID == strType)
                {
                    // Activator needs a public constructor taking one string; without one,
                    // CreateInstance throws MissingMethodException.
                    return (Plan)Activator.CreateInstance(t, new object[] { planID });
                }
            }
            return new Plan(planID);
        }

        #endregion
    }

    /// <summary>
    /// 标明规划子类对应的规划类型，例如 [PlanAccountType("08")] public class DreamPlan : Plan（须有 ctor(string planID)）
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class PlanAccountTypeAttribute : Attribute
    {
        /// <summary>
        /// Compared as text with plan.account_type_id, for example "04" for PensionPlan.
        /// </summary>
        private string strAccountTypeID;

        public PlanAccountTypeAttribute(string accountTypeID)
        {
            strAccountTypeID = accountTypeID;
        }

        public string AccountTypeID { get { return strAccountTypeID; } }
    }
}
