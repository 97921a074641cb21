// 人寿、财产保险规划（012、013）引入（using）的命名空间。每个命名空间须至少有一个类型才存在，
// 这里各放一个空类型，或放用到的那个类型。BL* 由 012 frmPayoutSayNew.Designer.cs 引入，
// BLPlan、BLPlanDataStructure 里是它的 SetControlValue 用的函数和结构。
namespace BRALEMEX.QUARINIA.BusinessLogic.Plan.Way
{
    /// <summary>
    /// These are members-free sealed types; their only role is to be present.
    /// </summary>
    public sealed class PropertyCondition { }
}

namespace BRALEMEX.QUARINIA.CommonClass
{
    public sealed class SummaryColumn { }
}

namespace BRALEMEX.QUARINIA.CommonClass.Data
{
    public sealed class NumberFormat { }
}

namespace BLPlan
{
    using System;
    using System.Data;
    using BLPlanDataStructure;
    using BRALEMEX.QUARINIA.BusinessLogic.AssetDebt;
    using BRALEMEX.QUARINIA.BusinessLogic.Borrow;
    using BRALEMEX.QUARINIA.BusinessLogic.Information;
    using BRALEMEX.QUARINIA.BusinessLogic.Plan;

    /// <summary>公用函数</summary>
    public sealed class PublicFunction
    {
        /// <summary>
        /// 支出法详细计算说明的各项。单一家庭版中账套就是唯一的客户（userID、custID 不用），以本人为被保险人：
        /// 资产、收入、费用是人寿保险规划支出法的默认值（资金账户余额、保单、成员收入、规划假设），
        /// 负债是账套中贷款（2004，按揭和商业贷款）、借入/应付（2005，消费负债）到今天的剩余本金
        /// </summary>
        public static PayoutSayParamStruct SumAssetsAndLiabilitiesPayoutSay(string userID, string custID)
        {
            // 不存的规划（没有规划编号），只为取默认值
            LifeRiskPlan objPlan = new LifeRiskPlan("");
            // Owner gets the role 01 member ID, or an empty string when the book has no such
            // member.
            objPlan.Owner = Payee.GetMasterMemberID();
            // Both totals start at 0 and stay 0 when no liabilities are listed.
            double dblLoanDebt = 0, dblConsumeDebt = 0;
            foreach (DataRow dr in LiabilityStatus.GetLiabilityList(false).Rows)
            {
                // Each row is classified by loading its Liability by AssetID. Only BankLoan counts
                // as loan debt, and every other type goes to consumer debt. For example, rows of
                // 100000 in a bank loan and 5000 otherwise give 100000 and 5000.
                if (new Liability(Convert.ToString(dr["AssetID"])).AssetTypeID == BorrowType.BankLoan)
                    dblLoanDebt += Convert.ToDouble(dr["RemainCapital"]);
                else
                    dblConsumeDebt += Convert.ToDouble(dr["RemainCapital"]);
            }
            // The two sums are set on the plan ahead of the debt subtotal read further down. The
            // struct also takes the same local sums directly.
            objPlan.MethodCLoanDebt = dblLoanDebt;
            objPlan.MethodCConsumeDebt = dblConsumeDebt;

            PayoutSayParamStruct objParam = new PayoutSayParamStruct();
            // The struct holds plain doubles copied from the plan, so later changes to the plan
            // don't reach the returned value.
            objParam.individualInsuranceAmount = objPlan.MethodCPersonalAmount;
            // 账套中没有团体寿险：两项都是规划的团体寿险保额（资产小计只计一次）
            objParam.slotInsuranceAmount = objPlan.MethodCGroupAmount;
            objParam.groupLifeBenefits = objPlan.MethodCGroupAmount;
            objParam.assetInvestment = objPlan.MethodCInvestment;
            // 现金没有单列，并入银行储蓄
            objParam.assetBank = objPlan.MethodCCash + objPlan.MethodCBankAccount;
            objParam.assetPensionInsurance = objPlan.MethodCPensionValue;
            objParam.assetOther = objPlan.MethodCOtherAsset;
            // The subtotal comes from the plan's own total rather than from adding the fields
            // above.
            objParam.AssetSubTotal = objPlan.GetMethodCTotalAsset();
            objParam.mortgageLoans = dblLoanDebt;
            objParam.consumptionDebt = dblConsumeDebt;
            objParam.debtSubTotal = objPlan.GetMethodCTotalDebt();
            // No further items are added, so each total equals its subtotal.
            objParam.AssetTotal = objParam.AssetSubTotal;
            objParam.DebtTotal = objParam.debtSubTotal;
            // The spouse income fills both the step-two field and IncomePerSpouse.
            objParam.wifeProjectedIncome = objPlan.MethodCSpouseIncome;
            objParam.IncomePerSpouse = objPlan.MethodCSpouseIncome;
            objParam.PropertyRevenue = objPlan.GetMethodCPrincipalYield();
            objParam.expectedTotalIncome = objPlan.MethodBFamilyIncome;
            // The plan's rates are multiplied by 100 into percents, so 0.03 becomes 3.
            objParam.inflationRate = objPlan.MethodCInflationRate * 100;
            objParam.investmentYield = objPlan.MethodCYieldRate * 100;
            objParam.ProjectedTotalIncomeAfterDeath = objPlan.GetMethodCYearlyIncome();
            objParam.livingExpenses = objPlan.MethodCYearlyLivingFee;
            objParam.insuranceCosts = objPlan.MethodCYearlyPremium;
            objParam.educationExpenses = objPlan.MethodCYearlyEducationFee;
            objParam.otherFees = objPlan.MethodCYearlyOtherFee;
            objParam.parentsSupportCost = objPlan.MethodCYearlyParentFee;
            objParam.yearsFamilyFeeTotal = objPlan.GetMethodCYearlyTotalFee();
            // The fields ending in 1 copy values assigned above. They must stay after their
            // sources, or they would copy the struct's default zeros.
            objParam.IncomePerSpouse1 = objParam.IncomePerSpouse;
            objParam.PropertyRevenue1 = objParam.PropertyRevenue;
            objParam.yearsFamilyFeeTotal1 = objParam.yearsFamilyFeeTotal;
            objParam.ProjectedTotalIncomeAfterDeath1 = objParam.ProjectedTotalIncomeAfterDeath;
            objParam.inflationRate1 = objParam.inflationRate;
            objParam.investmentYield1 = objParam.investmentYield;
            // The death benefit is the plan's own total amount, not a sum of the struct fields.
            objParam.deathBenefit = objPlan.GetMethodCTotalAmount();
            return objParam;
        }
    }
}

namespace BLPlanDataStructure
{
    /// <summary>支出法详细计算说明的各项（PublicFunction.SumAssetsAndLiabilitiesPayoutSay）：比率为百分数，带 1 的是第四步重列的数</summary>
    public struct PayoutSayParamStruct
    {
        // 第一步：个人资产负债
        public double individualInsuranceAmount, slotInsuranceAmount, groupLifeBenefits, assetInvestment, assetBank,
            assetPensionInsurance, assetOther, AssetSubTotal, mortgageLoans, consumptionDebt, debtSubTotal;
        // 第二步：年可得收入
        public double wifeProjectedIncome, AssetTotal, DebtTotal, IncomePerSpouse, PropertyRevenue, expectedTotalIncome,
            inflationRate, investmentYield, ProjectedTotalIncomeAfterDeath;
        // 第三步：家庭每年预期费用
        public double livingExpenses, insuranceCosts, educationExpenses, otherFees, parentsSupportCost, yearsFamilyFeeTotal;
        // 第四步：计算寿险保额
        public double IncomePerSpouse1, PropertyRevenue1, yearsFamilyFeeTotal1, ProjectedTotalIncomeAfterDeath1,
            inflationRate1, investmentYield1, deathBenefit;
    }
}

namespace BLPlanInterface
{
    /// <summary>
    /// With no named members, only the default value 0 exists, and the same holds for the other
    /// empty enums below.
    /// </summary>
    public enum PayoutSayStep { }
}

namespace BLInformation
{
    public sealed class PlannerDateArgument { }
}

namespace BLInformationDataStructure
{
    public sealed class TimeStampFormat { }
}

namespace BLInformationInterface
{
    public enum CustomerKind { }
}
