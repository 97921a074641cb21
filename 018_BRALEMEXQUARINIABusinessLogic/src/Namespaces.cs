// 程序其它部分引入（using）的命名空间。每个命名空间须至少有一个类型才存在，
// 这里各放一个空类型。
namespace BRALEMEX.QUARINIA.BusinessLogic.BusinessLogic
{
    /// <summary>
    /// Every type in this file is sealed and has no members, or is an enum with no named values.
    /// Removing one removes its namespace, and a using directive for that namespace then fails to
    /// compile.
    /// </summary>
    public sealed class BusinessLogicAnchor { }
}

namespace BRALEMEX.QUARINIA.BusinessLogic.Base.Constants
{
    public sealed class FlowItemType { }
}

namespace BRALEMEX.QUARINIA.BusinessLogic.Insurance
{
    public sealed class InsuranceType { }
}

namespace BRALEMEX.QUARINIA.BusinessLogic.PlanPub
{
    public sealed class PlanPubConst { }
}

namespace BRALEMEX.QUARINIA.BusinessLogic.DBAccess
{
    /// <summary>
    /// This namespace makes the bare name DBAccess resolve to a namespace inside
    /// BRALEMEX.QUARINIA.BusinessLogic code. That is why such code writes Common.DBAccess.
    /// </summary>
    public sealed class DataFileName { }
}

namespace BRALEMEX.QUARINIA.BusinessLogic.IntegrationData
{
    /// <summary>
    /// An enum with no named members still has the value 0 as its default.
    /// </summary>
    public enum IntegrationDirection { }
}

namespace BRALEMEX.QUARINIA.BusinessLogic.Model
{
    public enum ModelState { }
}

namespace BRALEMEX.QUARINIA.BusinessLogic.PlanningReport
{
    public enum PlanningReportType { }
}

namespace BRALEMEX.QUARINIA.BusinessLogic.Report
{
    public sealed class ReportDateFormat { }
}

namespace BRALEMEX.QUARINIA.BusinessLogic.Tools.XmlTools
{
    public sealed class XmlEncoding { }
}

namespace BRALEMEX.QUARINIA.Common.Plan
{
    public sealed class PlanText { }
}

namespace BRALEMEX.QUARINIA.DBAccess.FinaceDB.Plan
{
    /// <summary>
    /// Declaring this nested namespace also creates BRALEMEX.QUARINIA.DBAccess, the other namespace
    /// that hides the bare name DBAccess.
    /// </summary>
    public sealed class PlanTable { }
}

namespace BRALEMEX.QUARINIA.DataAccess
{
    public enum DataBase { }
}

namespace BRALEMEX.QUARINIA.BusinessLogic.Information.Customs
{
    public enum CustomInfoType { }
}

namespace BRALEMEX.QUARINIA.BusinessLogic.Data
{
    public sealed class MemberTable { }
}

namespace BRALEMEX.QUARINIA.Exceptions
{
    public sealed class BusinessException { }
}

namespace BRALEMEX.QUARINIA.BusinessLogic.Asset
{
    public sealed class AssetAnchor { }
}

namespace BRALEMEX.QUARINIA.BusinessLogic.Sale
{
    public sealed class SaleAnchor { }
}

namespace BRALEMEX.QUARINIA.BusinessLogic.Process
{
    public sealed class ProcessAnchor { }
}

namespace BRALEMEX.QUARINIA.CONDITION
{
    public sealed class ConditionAnchor { }
}

namespace BRALEMEX.QUARINIA.Tools
{
    public sealed class ToolsAnchor { }
}
