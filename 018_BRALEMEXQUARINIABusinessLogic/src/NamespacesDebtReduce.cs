// 负债削减规划（004）引入（using）却未用其中类型的命名空间。每个命名空间须至少有一个类型才存在，这里各放一个属于它的小类型。
namespace BRALEMEX.QUARINIA.BusinessLogic.Parameter
{
    /// <summary>规划假设在账套 BookConfig 表中的项目名</summary>
    public sealed class ParameterKey
    {
        public const string InflationRate = "InflationRate";
    }
}

namespace BRALEMEX.QUARINIA.Common.Tip
{
    /// <summary>提示框的标题</summary>
    public sealed class TipCaption
    {
        public const string Caption = "提示";
    }
}

namespace BRALEMEX.QUARINIA.Common.Message
{
    /// <summary>规划向导关闭时的询问</summary>
    public sealed class PlanMessage
    {
        public const string SaveChange = "要保存对此规划所做的修改吗？";
    }
}

namespace BRALEMEX.QUARINIA.SystemInit
{
    /// <summary>系统库所在的目录名</summary>
    public sealed class SystemFolder
    {
        public const string Name = "System";
    }
}

namespace BRALEMEX.QUARINIA.Plan_Borrow
{
    /// <summary>负债削减规划的类型代码</summary>
    public sealed class DebtReducePlanType
    {
        public const string AccountTypeID = "09";
    }
}

namespace BL_BusinessLogic.ProfilePlanning.Common
{
    /// <summary>规划所属的中心</summary>
    public sealed class ProfilePlanningCenter
    {
        public const string CenterID = "06";
    }
}
