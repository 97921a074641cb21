// 程序其它部分引入（using）却未用其中类型的命名空间。每个命名空间须至少有一个类型才存在，
// 这里各放一个属于它的小类型。
namespace BRALEMEX.QUARINIA.BusinessLogic.BusinessLogic
{
    /// <summary>家庭角色代码</summary>
    public sealed class FamilyRole
    {
        public const string Self = "01";
        public const string Spouse = "02";
    }
}

namespace BRALEMEX.QUARINIA.BusinessLogic.Base.Constants
{
    /// <summary>收支项目代码</summary>
    public sealed class FlowItemType
    {
        public const string Income = "3001";
        public const string Expend = "4001";
        public const string LoanPay = "400305";
    }
}

namespace BRALEMEX.QUARINIA.BusinessLogic.Insurance
{
    /// <summary>保险的资产类型代码</summary>
    public sealed class InsuranceType
    {
        public const string AssetTypeID = "100106";
    }
}

namespace BRALEMEX.QUARINIA.BusinessLogic.PlanPub
{
    /// <summary>规划的公共常量</summary>
    public sealed class PlanPubConst
    {
        /// <summary>规划中心</summary>
        public const string CenterID = "06";
    }
}

namespace BRALEMEX.QUARINIA.BusinessLogic.DBAccess
{
    /// <summary>数据库文件名</summary>
    public sealed class DataFileName
    {
        public const string System = "System.SDB";
    }
}

namespace BRALEMEX.QUARINIA.BusinessLogic.IntegrationData
{
    /// <summary>数据整合（导入导出）的方向</summary>
    public enum IntegrationDirection { Import, Export }
}

namespace BRALEMEX.QUARINIA.BusinessLogic.Model
{
    /// <summary>数据对象的编辑状态</summary>
    public enum ModelState { Add, Edit, Delete }
}

namespace BRALEMEX.QUARINIA.BusinessLogic.PlanningReport
{
    /// <summary>规划报表的种类</summary>
    public enum PlanningReportType { Progress, Complete }
}

namespace BRALEMEX.QUARINIA.BusinessLogic.Report
{
    /// <summary>报表日期范围的格式</summary>
    public sealed class ReportDateFormat
    {
        public const string Date = "yyyy-MM-dd";
    }
}

namespace BRALEMEX.QUARINIA.BusinessLogic.Tools.XmlTools
{
    /// <summary>XML 文件的编码名</summary>
    public sealed class XmlEncoding
    {
        public const string Name = "utf-8";
    }
}

namespace BRALEMEX.QUARINIA.Common.Plan
{
    /// <summary>规划的显示名</summary>
    public sealed class PlanText
    {
        public const string NotPlanned = "未规划";
    }
}

namespace BRALEMEX.QUARINIA.DBAccess.FinaceDB.Plan
{
    /// <summary>账套库中规划的表名</summary>
    public sealed class PlanTable
    {
        public const string Name = "plan";
    }
}

namespace BRALEMEX.QUARINIA.DataAccess
{
    /// <summary>数据访问的库</summary>
    public enum DataBase { System, Book }
}

namespace BRALEMEX.QUARINIA.BusinessLogic.Information.Customs
{
    /// <summary>家庭成员自定义信息的种类</summary>
    public enum CustomInfoType { Member, Account }
}

namespace BRALEMEX.QUARINIA.BusinessLogic.Data
{
    /// <summary>账套库中家庭成员的表名</summary>
    public sealed class MemberTable
    {
        public const string Name = "family_member";
    }
}

namespace BRALEMEX.QUARINIA.Exceptions
{
    /// <summary>程序自己的业务错误</summary>
    public class BusinessException : System.Exception
    {
        public BusinessException(string message) : base(message) { }
    }
}
