/*
 * Lists the reports, the parameter keys each report reads, and the factory that pairs a report ID
 * with a name, default parameters and a model. getReportControler fills the parameters from
 * DefaultParamentStrategy first, then picks the model. ReportModel gives subclasses helpers that
 * turn missing parameters into defaults, so a model can run on the default table.
 */
using System;
using System.Collections;
using System.Data;
using BRALEMEX.QUARINIA.BusinessLogic.Plan.Report;

namespace BRALEMEX.QUARINIA.Report
{
    #region 报表编号与参数键

    /// <summary>报表编号</summary>
    public enum ReportIDKey
    {
        /// <summary>规划金额和实际金额对比</summary>
        PlanValueVSActualValue,
        /// <summary>规划执行分析</summary>
        PlanComplete,
        /// <summary>净资产</summary>
        AllNetWorth
    }

    /// <summary>规划参数面板</summary>
    public class UPlanParamentPanel
    {
        public class ParaUIKey
        {
            /// <summary>规划编号（ArrayList）</summary>
            public const string Plan = "Plan";
        }
    }

    /// <summary>日期范围参数面板</summary>
    public class UDateRangeParamentPanel
    {
        public class ParaUIKey
        {
            /// <summary>范围名称（如“定制范围”）</summary>
            public const string CurrentName = "DateRange.CurrentName";
            /// <summary>开始日期（yyyy-MM-dd）</summary>
            public const string StartDate = "DateRange.StartDate";
            /// <summary>结束日期（yyyy-MM-dd）</summary>
            public const string EndDate = "DateRange.EndDate";
        }
    }

    /// <summary>账户参数面板</summary>
    public class UAccountParamentPanel
    {
        public class ParaUIKey
        {
            /// <summary>账户编号（ArrayList）</summary>
            public const string Account = "Account";
        }
    }

    /// <summary>收支类别参数面板</summary>
    public class UCategoryParamentPanel
    {
        public class ParaUIKey
        {
            /// <summary>收支类别编号（ArrayList）</summary>
            public const string Category = "Category";
        }
    }

    #endregion

    #region 报表控制

    /// <summary>报表的默认参数</summary>
    public class DefaultParamentStrategy
    {
        /// <summary>默认参数：没有规划和账户，日期范围为空（报表取规划的起止日期）</summary>
        public Hashtable Init()
        {
            // No date keys are added, so GetDate falls back to each plan's own start and end, or
            // to today for net worth.
            Hashtable htParament = new Hashtable();
            htParament[UPlanParamentPanel.ParaUIKey.Plan] = new ArrayList();
            htParament[UAccountParamentPanel.ParaUIKey.Account] = new ArrayList();
            htParament[UCategoryParamentPanel.ParaUIKey.Category] = new ArrayList();
            return htParament;
        }
    }

    /// <summary>一个报表：名称、参数、默认参数和报表模型</summary>
    public class ReportControlInfo
    {
        public string Name;
        /// <summary>
        /// The factory replaces this empty table with the defaults from Init.
        /// </summary>
        public Hashtable MapParament = new Hashtable();
        public DefaultParamentStrategy DefaultParamentStrategy = new DefaultParamentStrategy();
        public ReportModel ReportModel;
    }

    public class ReportControlFactory
    {
        public static ReportControlInfo getReportControler(ReportIDKey key)
        {
            ReportControlInfo objInfo = new ReportControlInfo();
            // The defaults are set before the switch, so every report starts with empty plan,
            // account and category lists.
            objInfo.MapParament = objInfo.DefaultParamentStrategy.Init();
            switch (key)
            {
                case ReportIDKey.AllNetWorth:
                    objInfo.Name = "净资产";
                    objInfo.ReportModel = new NetWorthReportModel();
                    break;
                // Uses the same model as the comparison report, so only the name differs.
                case ReportIDKey.PlanComplete:
                    objInfo.Name = "规划执行分析";
                    objInfo.ReportModel = new PlanValueReportModel();
                    break;
                // PlanValueVSActualValue, and any unlisted value, end up here.
                default:
                    objInfo.Name = "规划金额和实际金额对比";
                    objInfo.ReportModel = new PlanValueReportModel();
                    break;
            }
            return objInfo;
        }
    }

    #endregion

    #region 报表模型

    /// <summary>报表模型：按参数算出报表数据（报表引擎 TreeViewExport 调用）</summary>
    public abstract class ReportModel
    {
        public abstract DataTable GetReportData(Hashtable mapParament);

        /// <summary>参数中的日期，没有时取 dtDefault</summary>
        protected static DateTime GetDate(Hashtable mapParament, string strKey, DateTime dtDefault)
        {
            object objValue = mapParament[strKey];
            // A missing key or an empty string falls back to the default. Other values go through
            // Convert.ToDateTime, so a DateTime passes through unchanged and a string is parsed.
            return (objValue == null || Convert.ToString(objValue) == "") ? dtDefault : Convert.ToDateTime(objValue);
        }

        /// <summary>参数中的编号列表</summary>
        protected static ArrayList GetList(Hashtable mapParament, string strKey)
        {
            // A stored value that is not an ArrayList makes the cast throw.
            return mapParament[strKey] == null ? new ArrayList() : (ArrayList)mapParament[strKey];
        }
    }

    #endregion
}
