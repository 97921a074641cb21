// 人寿、财产保险规划（012、013）引入（using）却未用其中类型的命名空间。每个命名空间须至少有一个类型才存在，
// 这里各放一个属于它的小类型（同 Namespaces.cs）。BL* 是理财师版的业务逻辑（012 frmPayoutSayNew.2.cs 引入）。
namespace BRALEMEX.QUARINIA.BusinessLogic.Plan.Way
{
    /// <summary>财产保险规划中重要财产的规则（PropertyRiskPlan.Option）</summary>
    public sealed class PropertyCondition
    {
        /// <summary>按财产价值</summary>
        public const string ByValue = "01";
        /// <summary>按财产价值占资产的比例</summary>
        public const string ByScale = "02";
    }
}

namespace BRALEMEX.QUARINIA.CommonClass
{
    /// <summary>规划小结表的列</summary>
    public sealed class SummaryColumn
    {
        public const string Title = "Title";
        public const string Content = "Content";
    }
}

namespace BRALEMEX.QUARINIA.CommonClass.Data
{
    /// <summary>金额的显示格式（千分位、两位小数）</summary>
    public sealed class NumberFormat
    {
        public const string Amount = "#,##0.00";
    }
}

namespace BLPlan
{
    /// <summary>理财师版规划参数的名称</summary>
    public sealed class PlannerArgument
    {
        public const string PropertyRevenue = "PropertyRevenue";
        public const string InflationRate = "InflationRate";
        public const string YearsFamilyFeeTotal = "YearsFamilyFeeTotal";
    }
}

namespace BLPlanDataStructure
{
    /// <summary>理财师版风险保险参数表的列</summary>
    public sealed class RiskInsuranceParmColumn
    {
        public const string RiskType = "RiskType";
        public const string CustID = "CustID";
        public const string PlanID = "PlanID";
        public const string PayoutSayTime = "PayoutSayTime";
    }
}

namespace BLPlanInterface
{
    /// <summary>支出法的计算步骤</summary>
    public enum PayoutSayStep { PersonalAssets, YearlyIncome, FamilyExpense, LifeAmount }
}

namespace BLInformation
{
    /// <summary>理财师版按期间取值的参数名称</summary>
    public sealed class PlannerDateArgument
    {
        public const string CurrentPeriodIncomeSum = "CurrentPeriodIncomeSum";
    }
}

namespace BLInformationDataStructure
{
    /// <summary>理财师版时间戳的格式</summary>
    public sealed class TimeStampFormat
    {
        public const string Compact = "yyyyMMddHHmmss";
    }
}

namespace BLInformationInterface
{
    /// <summary>理财师版的客户种类</summary>
    public enum CustomerKind { Person, Family }
}
