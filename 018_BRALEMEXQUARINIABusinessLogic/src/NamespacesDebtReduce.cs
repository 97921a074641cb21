// 负债削减规划（004）引入（using）却未用其中类型的命名空间。每个命名空间须至少有一个类型才存在，这里各放一个空类型。
namespace BRALEMEX.QUARINIA.BusinessLogic.Parameter
{
    public sealed class ParameterKey { }
}

namespace BRALEMEX.QUARINIA.Common.Tip
{
    /// <summary>
    /// This sits under BRALEMEX.QUARINIA.Common, next to the licence CommFunction class.
    /// </summary>
    public sealed class TipCaption { }
}

namespace BRALEMEX.QUARINIA.Common.Message
{
    public sealed class PlanMessage { }
}

namespace BRALEMEX.QUARINIA.SystemInit
{
    public sealed class SystemFolder { }
}

namespace BRALEMEX.QUARINIA.Plan_Borrow
{
    public sealed class DebtReducePlanType { }
}

namespace BL_BusinessLogic.ProfilePlanning.Common
{
    public sealed class ProfilePlanningCenter { }
}

namespace BRALEMEX.QUARINIA.BusinessLogic.AssetDebt.Common
{
    /// <summary>
    /// Declaring a nested namespace also creates its parent namespaces.
    /// </summary>
    public sealed class AssetDebtAnchor { }
}
