/*
 * Defines each kind of plan as a subclass of Plan with its account-type code. Every plan reads and
 * writes its settings through GetDetail and SetDetail with a key and a default value. Each type
 * has a parameterless constructor, which sets the type code and sometimes a starting yield rate
 * for a new plan. The constructor that takes an ID hands the ID to the base class to load an
 * existing plan. Derived values such as the yearly education fee or the loan amount are worked out
 * on each read and are not stored.
 */
using System;
using System.Data;
using BRALEMEX.QUARINIA.BusinessLogic.Information;

namespace BRALEMEX.QUARINIA.BusinessLogic.Plan
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;
    using BookConfig = BRALEMEX.QUARINIA.BusinessLogic.Common.BookConfig;
    using PayeeIncome = BRALEMEX.QUARINIA.BusinessLogic.Common.PayeeIncome;

    // 各类规划。这里是规划摘要（Plan_Common.PlanCommonControl）读取的成员；各规划向导的其它成员由各自的部分补充（partial）。

    #region 只用基类成员的规划

    [PlanAccountType("12")]
    public partial class SavingsPlan : Plan
    {
        /// <summary>新规划：投资收益率取账套的假设（可用资金配置中可改）</summary>
        public SavingsPlan() { AccountTypeID = "12"; YieldRate = BookConfig.Instance.YearYield; }
        /// <summary>
        /// Loading an existing plan does not touch YieldRate, so the stored rate is kept instead of
        /// the book's current assumption.
        /// </summary>
        public SavingsPlan(string planID) : base(planID) { }
    }

    [PlanAccountType("07")]
    public partial class InvestmentPlan : Plan
    {
        /// <summary>新规划：投资收益率取账套的假设（可用资金配置中可改）</summary>
        public InvestmentPlan() { AccountTypeID = "07"; YieldRate = BookConfig.Instance.YearYield; }
        public InvestmentPlan(string planID) : base(planID) { }
    }

    [PlanAccountType("11")]
    public partial class SpecialPurchasePlan : Plan
    {
        public SpecialPurchasePlan() { AccountTypeID = "11"; }
        public SpecialPurchasePlan(string planID) : base(planID) { }
    }

    [PlanAccountType("08")]
    public partial class DreamPlan : Plan
    {
        public DreamPlan() { AccountTypeID = "08"; }
        public DreamPlan(string planID) : base(planID) { }
    }

    /// <summary>财产清单的条件：已投保、未投保</summary>
    public enum Condition { Insurance, NoInsurance }

    [PlanAccountType("0202")]
    public partial class PropertyRiskPlan : Plan
    {
        public PropertyRiskPlan() { AccountTypeID = "0202"; }
        public PropertyRiskPlan(string planID) : base(planID) { }

        /// <summary>
        /// 家庭的实物资产（资产类型 1010…）中已投保或未投保财产险的：AssetID、AssetName、AssetTypeName、Value、Amount（保额）
        /// </summary>
        public static DataTable GetPropertyList(Condition objCondition)
        {
            // @p0 is compared with the result of exists(...), so Condition.Insurance passes true
            // and selects assets with at least one policy, while NoInsurance selects assets with
            // none. Amount adds up every policy's amount on the asset, and 0 when there is none.
            return DBAccess.GetDataTable("select a.asset_ID as AssetID, a.asset_name as AssetName, ifnull(t.asset_type_name,'') as AssetTypeName, " +
                "ifnull(a.value,0) as Value, ifnull((select sum(i.amount) from insurance i where i.insured_asset_ID = a.asset_ID),0) as Amount " +
                "from asset a left join asset_type t on t.asset_type_id = a.asset_type_id where a.asset_type_id like '1010%' " +
                "and exists(select 1 from insurance i where i.insured_asset_ID = a.asset_ID) = @p0 order by a.asset_ID",
                objCondition == Condition.Insurance);
        }
    }

    [PlanAccountType("03")]
    public partial class MedicalRiskPlan : Plan
    {
        public MedicalRiskPlan() { AccountTypeID = "03"; }
        public MedicalRiskPlan(string planID) : base(planID) { }
    }

    [PlanAccountType("09")]
    public partial class DebtReducePlan : Plan
    {
        public DebtReducePlan() { AccountTypeID = "09"; }
        public DebtReducePlan(string planID) : base(planID) { }
    }

    #endregion

    #region 应急金规划

    [PlanAccountType("01")]
    public partial class EmergencyPlan : Plan
    {
        public EmergencyPlan() { AccountTypeID = "01"; }
        public EmergencyPlan(string planID) : base(planID) { }

        /// <summary>规划人（成员编号，"" 为全家）</summary>
        public string OwnerID { get { return GetDetail("OwnerID", ""); } set { SetDetail("OwnerID", value); } }
        /// <summary>规划人；全家时为 null</summary>
        public Payee OwnerInfo { get { return OwnerID == "" ? null : new Payee(OwnerID); } }
        /// <summary>每月支出</summary>
        public double Income { get { return GetDetail("Income", 0.0); } set { SetDetail("Income", value); } }
        /// <summary>应急金为每月支出的倍数（3～12 个月，新规划为 3）</summary>
        public double Rate { get { return GetDetail("Rate", 3.0); } set { SetDetail("Rate", value); } }
    }

    #endregion

    #region 教育金规划

    [PlanAccountType("06")]
    public partial class EducationPlan : Plan
    {
        public EducationPlan() { AccountTypeID = "06"; }
        public EducationPlan(string planID) : base(planID) { }

        /// <summary>子女目前年龄（按子女的出生日期；未选子女时为 0）</summary>
        public int Age { get { return ChildInfo == null ? 0 : Tools.CommFunction.GetAgeByBirthday(ChildInfo.BirthDate); } }
        /// <summary>上大学的年龄</summary>
        public int EnrollmentAge { get { return GetDetail("EnrollmentAge", 18); } set { SetDetail("EnrollmentAge", value); SetEnrollmentDate(); } }
        /// <summary>大学年数</summary>
        public int EducationLength { get { return GetDetail("EducationLength", 4); } set { SetDetail("EducationLength", value); } }
        /// <summary>每年学费、住宿费、书本费、生活费、其它费用（现值）</summary>
        public double EducationFee { get { return GetDetail("EducationFee", 0.0); } set { SetDetail("EducationFee", value); } }
        public double RoomFee { get { return GetDetail("RoomFee", 0.0); } set { SetDetail("RoomFee", value); } }
        public double BookFee { get { return GetDetail("BookFee", 0.0); } set { SetDetail("BookFee", value); } }
        public double LivingFee { get { return GetDetail("LivingFee", 0.0); } set { SetDetail("LivingFee", value); } }
        public double OtherFee { get { return GetDetail("OtherFee", 0.0); } set { SetDetail("OtherFee", value); } }
        /// <summary>每年大学费用合计（现值）</summary>
        public double CurrentYearlySumFee { get { return EducationFee + RoomFee + BookFee + LivingFee + OtherFee; } }
        /// <summary>学费增长率（小数），默认为账套的通货膨胀率</summary>
        public double InflationRate
        {
            // The default is read from the book at each access until a value is stored. A plan
            // that has never saved a rate therefore follows later changes to the book's inflation
            // rate.
            get { return GetDetail("InflationRate", BookConfig.Instance.InflationRate); }
            set { SetDetail("InflationRate", value); }
        }
    }

    #endregion

    #region 购房规划

    [PlanAccountType("05")]
    public partial class HousePlan : Plan
    {
        public HousePlan() { AccountTypeID = "05"; }
        public HousePlan(string planID) : base(planID) { }

        /// <summary>建筑面积、每平米单价、房屋总价</summary>
        public double Area { get { return GetDetail("Area", 0.0); } set { SetDetail("Area", value); } }
        public double Price { get { return GetDetail("Price", 0.0); } set { SetDetail("Price", value); } }
        /// <summary>
        /// Until a total is stored, Value follows Area times Price: 90 × 20000 gives 1800000. Once
        /// it has been set, changes to Area or Price no longer affect it.
        /// </summary>
        public double Value { get { return GetDetail("Value", Area * Price); } set { SetDetail("Value", value); } }
        /// <summary>按揭贷款金额：总价减首付款（ExpectValue）</summary>
        public double BankLoanValue { get { return Math.Max(0, Value - ExpectValue); } }
        public int LoanYears { get { return GetDetail("LoanYears", 0); } set { SetDetail("LoanYears", value); } }
        /// <summary>贷款年利率（小数）</summary>
        public double LoanRate { get { return GetDetail("LoanRate", 0.0); } set { SetDetail("LoanRate", value); } }
        /// <summary>还款方式：01 等额本金，02 等额本息</summary>
        public string PayType { get { return GetDetail("PayType", "02"); } set { SetDetail("PayType", value); } }

        /// <summary>每月还款额（按负债的还款方式计算，等额本金为首月）</summary>
        public static double GetMonthReturn(double dblLoan, double dblYearRate, int intYears, string strPayType)
        {
            // The term is given in years and converted to months: 30 years becomes 360 payments.
            return AssetDebt.LiabilityStatus.GetReturn(strPayType, dblLoan, dblYearRate, intYears * 12);
        }

        /// <summary>贷款利息合计</summary>
        public static double GetTotalRate(double dblLoan, double dblMonthReturn, int intYears, double dblYearRate, string strPayType)
        {
            // The interest is computed from the loan, rate, term and repayment type. The term is
            // converted to months here as well.
            return AssetDebt.LiabilityStatus.GetInterest(strPayType, dblLoan, dblYearRate, intYears * 12);
        }
    }

    #endregion
}
