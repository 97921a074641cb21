/*
 * Estimates how much life cover a chosen family member still needs, using three methods that share
 * one store of plan details. The income method multiplies after-tax yearly income by a factor
 * interpolated from the years left until age 60. Each MethodB and MethodC property reads a detail
 * keyed by its method prefix plus a parameter name. When no such detail is stored, it falls back
 * to GetDefault, which caches per owner the figures taken from the book: incomes, account balances
 * by type, policy amounts, premiums and planning assumptions. Both capital-based methods turn a
 * yearly shortfall into capital through Capitalize.
 */
using System;
using System.Collections;
using System.Data;
using BRALEMEX.QUARINIA.BusinessLogic.Information;

namespace BRALEMEX.QUARINIA.BusinessLogic.Plan
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;
    using BookConfig = BRALEMEX.QUARINIA.BusinessLogic.Common.BookConfig;
    using PayeeIncome = BRALEMEX.QUARINIA.BusinessLogic.Common.PayeeIncome;

    /// <summary>
    /// 人寿保险规划：为一个家庭成员（被规划人）估算仍需购买的人寿保额。三种方法：收入法（年收入 × 倍数）、
    /// 收入替代和现金需求法（MethodB*）、支出法（MethodC*）。各方法的参数未录入时取账套中录入的信息
    /// （成员收入、资金账户余额、保单、规划假设），比率都存为小数
    /// </summary>
    [PlanAccountType("0201")]
    public partial class LifeRiskPlan : Plan
    {
        /// <summary>收入法计算工作年数所到的退休年龄</summary>
        private const int RetireAge = 60;
        /// <summary>支出法：考虑税收，收入按 25% 折扣计算</summary>
        private const double IncomeAfterTax = 0.75;

        /// <summary>
        /// Cached other-income rows for this plan; setting the property to null makes the next read
        /// reload them.
        /// </summary>
        private DataTable dtLifeRiskPlanIncome = null;
        /// <summary>
        /// htDefault caches the default figures and strDefaultOwner records which Owner they were
        /// computed for, so a change of Owner rebuilds the cache.
        /// </summary>
        private Hashtable htDefault = null;
        private string strDefaultOwner = null;

        /// <summary>
        /// A new plan gets account type 0201, the same value as the class attribute and the type
        /// that GetPlanByOwner searches for.
        /// </summary>
        public LifeRiskPlan() { AccountTypeID = "0201"; }
        public LifeRiskPlan(string planID) : base(planID) { }

        #region 被规划人、已有保单

        /// <summary>被规划人（成员编号），尚未选定时为 ""</summary>
        public string Owner { get { return GetDetail("Owner", ""); } set { SetDetail("Owner", value); } }
        /// <summary>
        /// A new Payee is constructed on every read.
        /// </summary>
        public Payee OwnerInfo { get { return new Payee(Owner); } }
        /// <summary>被规划人的税后年收入，默认为账套中录入的年收入</summary>
        public double OwnerYearIncome
        {
            // A stored detail takes priority; without one, the member's recorded income is looked
            // up on every read.
            get { return GetDetail("OwnerYearIncome", PayeeIncome.GetPayeeIncomeByPayeeID(Owner)); }
            set { SetDetail("OwnerYearIncome", value); }
        }
        /// <summary>选定的仍需购买的保额</summary>
        public double InsuranceValue { get { return GetDetail("InsuranceValue", 0.0); } set { SetDetail("InsuranceValue", value); } }
        /// <summary>已选定被规划人、已录入购买的保额</summary>
        public bool completeinputB { get { return GetDetail("completeinputB", "") == "True"; } set { SetDetail("completeinputB", value); } }
        /// <summary>
        /// Reads true only when the stored text is exactly "True"; a missing or other value reads
        /// as false.
        /// </summary>
        public bool completeinputC { get { return GetDetail("completeinputC", "") == "True"; } set { SetDetail("completeinputC", value); } }

        /// <summary>本规划的其它收入（表 plan_other_income 的行）</summary>
        public DataTable LifeRiskPlanIncome
        {
            get
            {
                if (dtLifeRiskPlanIncome == null)
                {
                    // Loaded once per instance and reused until it is reassigned.
                    dtLifeRiskPlanIncome = PlanOtherIncome.GetOtherIncomeByPlanID(PlanID);
                }
                return dtLifeRiskPlanIncome;
            }
            set { dtLifeRiskPlanIncome = value; }
        }

        /// <summary>被规划人的人寿保单：InsuredName、PolicyNo（保单的编号）、InsuranceName、Amount</summary>
        public DataTable InsuranceList
        {
            get
            {
                // The left joins keep a policy whose member or asset row is missing, giving empty
                // names, and a null amount reads as 0; every read runs the query again.
                return DBAccess.GetDataTable("select ifnull(m.member_name,'') as InsuredName, i.asset_ID as PolicyNo, ifnull(a.asset_name,'') as InsuranceName, " +
                    "ifnull(i.amount,0) as Amount from insurance i left join family_member m on m.member_ID = i.insured_member_ID " +
                    "left join asset a on a.asset_ID = i.asset_ID where i.insured_member_ID = @p0 order by i.asset_ID", Owner);
            }
        }

        /// <summary>被规划人已有的人寿保额（以他为被保险人的保单）</summary>
        public double TotalInsuranceAmount
        {
            // Queries the policies again on each read.
            get { return Sum(InsuranceList, "Amount", ""); }
        }

        /// <summary>以该成员为被规划人的人寿保险规划编号</summary>
        public static string[] GetPlanByOwner(string memberID)
        {
            // Matches plans of type 0201 whose Owner detail equals the member id; if nothing
            // matches, the result is an empty array.
            DataTable dt = DBAccess.GetDataTable("select p.plan_ID from plan p join plan_detail d on d.plan_ID = p.plan_ID " +
                "where p.account_type_id = '0201' and d.KeyID = 'Owner' and d.Value = @p0", memberID);
            string[] arrPlanID = new string[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                arrPlanID[i] = Convert.ToString(dt.Rows[i]["plan_ID"]);
            }
            return arrPlanID;
        }

        /// <summary>其它收入名称是否已被使用</summary>
        public static bool IsExistOtherIncomeName(string strName)
        {
            // Counts names across every plan's other incomes, not only this plan's.
            return Convert.ToInt32(DBAccess.ExecuteScalar("select count(*) from plan_other_income where OtherIncomeName = @p0", strName)) > 0;
        }

        #endregion

        #region 默认值（账套中录入的信息）

        /// <summary>
        /// 参数的默认值；被规划人改变时重算。其它收入为本规划未排除的其它收入，每次重读
        /// </summary>
        private double GetDefault(string strKey)
        {
            // OtherIncome is never cached: this plan's rows with IsCalcInPlan = 0 are summed again
            // on each call.
            if (strKey == "OtherIncome")
            {
                return ToDouble(DBAccess.ExecuteScalar("select sum(Value) from plan_other_income where plan_ID = @p0 and IsCalcInPlan = 0", PlanID));
            }
            // The cache is rebuilt on first use and whenever Owner differs from the owner it was
            // built for.
            if (htDefault == null || strDefaultOwner != Owner)
            {
                BookConfig objConfig = BookConfig.Instance;
                strDefaultOwner = Owner;
                htDefault = new Hashtable();
                // 全家的年收入（执行周期 96：每年）
                htDefault["FamilyIncome"] = PayeeIncome.GetPayeeIncome("96");
                // 配偶收入：本人、配偶中被规划人以外的成员的收入
                htDefault["SpouseIncome"] = Sum(PayeeIncome.GetPayeeIncomeDataTable(), "Income", "PayeeID <> '" + Owner.Replace("'", "''") + "'");
                htDefault["YieldRate"] = objConfig.YearYield;
                htDefault["InflationRate"] = objConfig.InflationRate;
                htDefault["YearlyLivingFee"] = objConfig.Expend;
                // Defaults to the owner's existing cover, which is why the cache depends on the
                // owner.
                htDefault["PersonalAmount"] = TotalInsuranceAmount;
                // 资金账户余额（amount）按账户类型：01 现金；02、03 存款；04、05 证券、基金
                DataTable dtAccount = PlanFinanceAccountConfig.GetFinanceAccounts();
                htDefault["Cash"] = Sum(dtAccount, "amount", "FinanceAccountTypeID = '01'");
                htDefault["BankAccount"] = Sum(dtAccount, "amount", "FinanceAccountTypeID in ('02', '03')");
                htDefault["Investment"] = Sum(dtAccount, "amount", "FinanceAccountTypeID in ('04', '05')");
                // 家庭人寿保单（有被保险人的保单）的年保费
                htDefault["YearlyPremium"] = ToDouble(DBAccess.ExecuteScalar("select sum(premium) from insurance where ifnull(insured_member_ID,'') <> ''"));
            }
            // Keys with no default, such as EmergencyFund, GroupAmount, ConsumeDebt or
            // YearlyParentFee, return 0.
            return htDefault.ContainsKey(strKey) ? (double)htDefault[strKey] : 0;
        }

        /// <summary>录入的参数；未录入时为默认值</summary>
        private double GetInput(string strMethod, string strName)
        {
            // The key is the prefix plus the name, e.g. "MethodB" + "Cash" = "MethodBCash", which
            // is the key the matching setter writes; GetDefault is evaluated as an argument even
            // when a value is stored.
            return GetDetail(strMethod + strName, GetDefault(strName));
        }

        /// <summary>资金按实际收益率（投资收益率 － 通货膨胀率）折现；实际收益率为 0 时无法折现，记为 0</summary>
        private static double Capitalize(double dblYearValue, double dblYieldRate, double dblInflationRate)
        {
            // E.g. yield 0.06 and inflation 0.03 turn a yearly 30000 into 30000 / 0.03 =
            // 1,000,000; if inflation exceeds yield, the sign of the result flips.
            double dblRate = dblYieldRate - dblInflationRate;
            return dblRate == 0 ? 0 : dblYearValue / dblRate;
        }

        #endregion

        #region 收入法

        /// <summary>需要收入替代的年数：被规划人到退休还要工作的年数</summary>
        public int GetWorkYearByMethodByIncome()
        {
            // Age is taken from the owner's birth date; anyone aged 60 or over gets 0 years.
            return Math.Max(0, RetireAge - Tools.CommFunction.GetAgeByBirthday(OwnerInfo.BirthDate));
        }

        /// <summary>税后年收入的倍数：5 年 4.5，10 年 8.5，20 年 15，30 年及以上 20，其间按年数线性取值</summary>
        public double GetCoefficientByMethodByIncome()
        {
            // Break points in years paired with factors; the first pair (0, 0) anchors the
            // interpolation, so 0 years gives a factor of 0.
            int[] arrYears = new int[] { 0, 5, 10, 20, 30 };
            double[] arrCoefficient = new double[] { 0, 4.5, 8.5, 15, 20 };
            int intYears = GetWorkYearByMethodByIncome();
            // Finds the first break point at or above the year count and interpolates from the
            // previous one; e.g. 15 years lies between 10 and 20, giving 8.5 + (15 − 8.5) × 5 / 10
            // = 11.75.
            for (int i = 1; i < arrYears.Length; i++)
            {
                if (intYears <= arrYears[i])
                {
                    double dblCoefficient = arrCoefficient[i - 1] + (arrCoefficient[i] - arrCoefficient[i - 1]) * (intYears - arrYears[i - 1]) / (arrYears[i] - arrYears[i - 1]);
                    return Math.Round(dblCoefficient, 2);
                }
            }
            // Reached only above 30 years, i.e. an owner younger than 30, and the factor stays at
            // 20.
            return arrCoefficient[arrCoefficient.Length - 1];
        }

        /// <summary>收入法总共需要的人寿保额：税后年收入 × 倍数</summary>
        public double GetValueByMethodByIncome()
        {
            // E.g. an income of 100000 with 15 working years gives 100000 × 11.75 = 1,175,000.
            return OwnerYearIncome * GetCoefficientByMethodByIncome();
        }

        #endregion

        #region 收入替代和现金需求法

        /// <summary>
        /// Each getter reads "MethodB" plus the parameter name and falls back to the book default,
        /// and each setter writes that same key.
        /// </summary>
        public double MethodBFamilyIncome { get { return GetInput("MethodB", "FamilyIncome"); } set { SetDetail("MethodBFamilyIncome", value); } }
        public double MethodBSpouseIncome { get { return GetInput("MethodB", "SpouseIncome"); } set { SetDetail("MethodBSpouseIncome", value); } }
        public double MethodBInvestmentIncome { get { return GetInput("MethodB", "InvestmentIncome"); } set { SetDetail("MethodBInvestmentIncome", value); } }
        public double MethodBOtherIncome { get { return GetInput("MethodB", "OtherIncome"); } set { SetDetail("MethodBOtherIncome", value); } }
        public double MethodBYieldRate { get { return GetInput("MethodB", "YieldRate"); } set { SetDetail("MethodBYieldRate", value); } }
        public double MethodBInflationRate { get { return GetInput("MethodB", "InflationRate"); } set { SetDetail("MethodBInflationRate", value); } }
        public double MethodBEmergencyFund { get { return GetInput("MethodB", "EmergencyFund"); } set { SetDetail("MethodBEmergencyFund", value); } }
        public double MethodBEducationFund { get { return GetInput("MethodB", "EducationFund"); } set { SetDetail("MethodBEducationFund", value); } }
        public double MethodBCashRequirement { get { return GetInput("MethodB", "CashRequirement"); } set { SetDetail("MethodBCashRequirement", value); } }
        public double MethodBPersonalAmount { get { return GetInput("MethodB", "PersonalAmount"); } set { SetDetail("MethodBPersonalAmount", value); } }
        public double MethodBGroupAmount { get { return GetInput("MethodB", "GroupAmount"); } set { SetDetail("MethodBGroupAmount", value); } }
        public double MethodBCash { get { return GetInput("MethodB", "Cash"); } set { SetDetail("MethodBCash", value); } }
        public double MethodBBankAccount { get { return GetInput("MethodB", "BankAccount"); } set { SetDetail("MethodBBankAccount", value); } }
        public double MethodBInvestment { get { return GetInput("MethodB", "Investment"); } set { SetDetail("MethodBInvestment", value); } }
        public double MethodBPensionValue { get { return GetInput("MethodB", "PensionValue"); } set { SetDetail("MethodBPensionValue", value); } }
        public double MethodBOtherAsset { get { return GetInput("MethodB", "OtherAsset"); } set { SetDetail("MethodBOtherAsset", value); } }

        /// <summary>应该继续的年收入 ＝ 家庭年收入 × 80%</summary>
        public double GetMethodBIncomeAfterRisk()
        {
            // The 80% ratio is fixed here and is not an input.
            return MethodBFamilyIncome * 0.8;
        }

        /// <summary>目前收入来源合计：配偶年薪 ＋ 投资年收入 ＋ 其他年收入</summary>
        public double GetMethodBTotalIncome()
        {
            return MethodBSpouseIncome + MethodBInvestmentIncome + MethodBOtherIncome;
        }

        /// <summary>预计的年度收入赤字 ＝ 应该继续的年收入 － 目前收入来源合计</summary>
        public double GetMethodBIncomeDeficit()
        {
            // Negative when current income already exceeds the target; with a positive real rate,
            // this makes the capital requirement negative too.
            return GetMethodBIncomeAfterRisk() - GetMethodBTotalIncome();
        }

        /// <summary>资本需求 ＝ 年度收入赤字 ÷（投资收益率 － 通货膨胀率）</summary>
        public double GetMethodBPrincipalRequirement()
        {
            return Capitalize(GetMethodBIncomeDeficit(), MethodBYieldRate, MethodBInflationRate);
        }

        /// <summary>现金需求合计：紧急事件基金 ＋ 教育基金 ＋ 其他当前现金需求</summary>
        public double GetMethodBCashRequirement()
        {
            return MethodBEmergencyFund + MethodBEducationFund + MethodBCashRequirement;
        }

        /// <summary>总的资金需求 ＝ 资本需求 ＋ 现金需求</summary>
        public double GetMethodBTotalRequirement()
        {
            return GetMethodBPrincipalRequirement() + GetMethodBCashRequirement();
        }

        /// <summary>目前的资产合计（含已有个人、团体寿险保额）</summary>
        public double GetMethodBTotalAsset()
        {
            // Existing cover counts as an asset, so it is subtracted from the requirement in
            // GetMethodBTotalAmount.
            return MethodBPersonalAmount + MethodBGroupAmount + MethodBCash + MethodBBankAccount + MethodBInvestment
                + MethodBPensionValue + MethodBOtherAsset;
        }

        /// <summary>需要购买的寿险保额 ＝ 总的资金需求 － 资产合计（为负时资产已足够）</summary>
        public double GetMethodBTotalAmount()
        {
            // E.g. a requirement of 1,200,000 against assets of 900,000 leaves 300,000 of cover to
            // buy; the result is not clamped.
            return GetMethodBTotalRequirement() - GetMethodBTotalAsset();
        }

        #endregion

        #region 支出法

        /// <summary>
        /// Each getter reads "MethodC" plus the parameter name with the same fallback, so MethodB
        /// and MethodC inputs are stored independently.
        /// </summary>
        public double MethodCPersonalAmount { get { return GetInput("MethodC", "PersonalAmount"); } set { SetDetail("MethodCPersonalAmount", value); } }
        public double MethodCGroupAmount { get { return GetInput("MethodC", "GroupAmount"); } set { SetDetail("MethodCGroupAmount", value); } }
        public double MethodCCash { get { return GetInput("MethodC", "Cash"); } set { SetDetail("MethodCCash", value); } }
        public double MethodCBankAccount { get { return GetInput("MethodC", "BankAccount"); } set { SetDetail("MethodCBankAccount", value); } }
        public double MethodCInvestment { get { return GetInput("MethodC", "Investment"); } set { SetDetail("MethodCInvestment", value); } }
        public double MethodCPensionValue { get { return GetInput("MethodC", "PensionValue"); } set { SetDetail("MethodCPensionValue", value); } }
        public double MethodCOtherAsset { get { return GetInput("MethodC", "OtherAsset"); } set { SetDetail("MethodCOtherAsset", value); } }
        public double MethodCConsumeDebt { get { return GetInput("MethodC", "ConsumeDebt"); } set { SetDetail("MethodCConsumeDebt", value); } }
        public double MethodCLoanDebt { get { return GetInput("MethodC", "LoanDebt"); } set { SetDetail("MethodCLoanDebt", value); } }
        public double MethodCYieldRate { get { return GetInput("MethodC", "YieldRate"); } set { SetDetail("MethodCYieldRate", value); } }
        public double MethodCInflationRate { get { return GetInput("MethodC", "InflationRate"); } set { SetDetail("MethodCInflationRate", value); } }
        public double MethodCSpouseIncome { get { return GetInput("MethodC", "SpouseIncome"); } set { SetDetail("MethodCSpouseIncome", value); } }
        public double MethodCOtherIncome { get { return GetInput("MethodC", "OtherIncome"); } set { SetDetail("MethodCOtherIncome", value); } }
        public double MethodCYearlyLivingFee { get { return GetInput("MethodC", "YearlyLivingFee"); } set { SetDetail("MethodCYearlyLivingFee", value); } }
        public double MethodCYearlyEducationFee { get { return GetInput("MethodC", "YearlyEducationFee"); } set { SetDetail("MethodCYearlyEducationFee", value); } }
        public double MethodCYearlyParentFee { get { return GetInput("MethodC", "YearlyParentFee"); } set { SetDetail("MethodCYearlyParentFee", value); } }
        public double MethodCYearlyPremium { get { return GetInput("MethodC", "YearlyPremium"); } set { SetDetail("MethodCYearlyPremium", value); } }
        public double MethodCYearlyOtherFee { get { return GetInput("MethodC", "YearlyOtherFee"); } set { SetDetail("MethodCYearlyOtherFee", value); } }

        /// <summary>资产小计（含已有个人、团体寿险保额）</summary>
        public double GetMethodCTotalAsset()
        {
            return MethodCPersonalAmount + MethodCGroupAmount + MethodCCash + MethodCBankAccount + MethodCInvestment
                + MethodCPensionValue + MethodCOtherAsset;
        }

        /// <summary>负债小计：消费性负债 ＋ 贷款性负债</summary>
        public double GetMethodCTotalDebt()
        {
            return MethodCConsumeDebt + MethodCLoanDebt;
        }

        /// <summary>可用资本 ＝ 资产 － 负债</summary>
        public double GetMethodCAvailablePrincipal()
        {
            return GetMethodCTotalAsset() - GetMethodCTotalDebt();
        }

        /// <summary>资本的年收益 ＝ 可用资本 ×（投资收益率 － 通货膨胀率）</summary>
        public double GetMethodCPrincipalYield()
        {
            // Real return on net capital, e.g. 500000 × (0.06 − 0.03) = 15000 a year.
            return GetMethodCAvailablePrincipal() * (MethodCYieldRate - MethodCInflationRate);
        }

        /// <summary>年可得收入 ＝ 资本的年收益 ＋ 配偶年收入 ＋ 其他收入</summary>
        public double GetMethodCYearlyIncome()
        {
            return GetMethodCPrincipalYield() + MethodCSpouseIncome + MethodCOtherIncome;
        }

        /// <summary>家庭每年预期费用合计</summary>
        public double GetMethodCYearlyTotalFee()
        {
            return MethodCYearlyLivingFee + MethodCYearlyEducationFee + MethodCYearlyParentFee + MethodCYearlyPremium + MethodCYearlyOtherFee;
        }

        /// <summary>需要的补充收入 ＝ 家庭每年预期费用合计 － 年可得收入</summary>
        public double GetMethodCIncomeDeficit()
        {
            // Uses the full income, without the 25% discount that GetMethodCTotalAmount applies.
            return GetMethodCYearlyTotalFee() - GetMethodCYearlyIncome();
        }

        /// <summary>需求资本 ＝ 需要的补充收入 ÷（投资收益率 － 通货膨胀率）</summary>
        public double GetMethodCPrincipalRequirement()
        {
            // GetMethodCTotalAmount does not use this figure; it recomputes from fees and
            // discounted income.
            return Capitalize(GetMethodCIncomeDeficit(), MethodCYieldRate, MethodCInflationRate);
        }

        /// <summary>需求寿险 ＝（家庭每年预期费用合计 － 年可得收入 × 75%）÷（投资收益率 － 通货膨胀率）：收入按 25% 折扣</summary>
        public double GetMethodCTotalAmount()
        {
            // Only income is discounted, e.g. fees 120000, income 100000 and real rate 0.03 give
            // (120000 − 75000) / 0.03 = 1,500,000, against (120000 − 100000) / 0.03 ≈ 666,667
            // without the discount; assets count only through their yield within income.
            return Capitalize(GetMethodCYearlyTotalFee() - GetMethodCYearlyIncome() * IncomeAfterTax, MethodCYieldRate, MethodCInflationRate);
        }

        #endregion
    }
}
