using System;
using System.Collections;
using System.Data;
using PlanInfo = BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan;

namespace BRALEMEX.QUARINIA.Report
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;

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
        public Hashtable MapParament = new Hashtable();
        public DefaultParamentStrategy DefaultParamentStrategy = new DefaultParamentStrategy();
        public ReportModel ReportModel;
    }

    public class ReportControlFactory
    {
        public static ReportControlInfo getReportControler(ReportIDKey key)
        {
            ReportControlInfo objInfo = new ReportControlInfo();
            objInfo.MapParament = objInfo.DefaultParamentStrategy.Init();
            switch (key)
            {
                case ReportIDKey.AllNetWorth:
                    objInfo.Name = "净资产";
                    objInfo.ReportModel = new NetWorthReportModel();
                    break;
                case ReportIDKey.PlanComplete:
                    objInfo.Name = "规划执行分析";
                    objInfo.ReportModel = new PlanValueReportModel();
                    break;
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
            return (objValue == null || Convert.ToString(objValue) == "") ? dtDefault : Convert.ToDateTime(objValue);
        }

        /// <summary>参数中的编号列表</summary>
        protected static ArrayList GetList(Hashtable mapParament, string strKey)
        {
            return mapParament[strKey] == null ? new ArrayList() : (ArrayList)mapParament[strKey];
        }
    }

    /// <summary>
    /// 规划金额和实际金额：日期范围内（默认为规划的起止）每月一行，OperateDate、PlanValue（按规划应有的金额）、
    /// ActualValue（账户余额，今天以后为空）；多个规划时相加
    /// </summary>
    public class PlanValueReportModel : ReportModel
    {
        public override DataTable GetReportData(Hashtable mapParament)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("OperateDate", typeof(DateTime));
            dt.Columns.Add("PlanValue", typeof(double));
            dt.Columns.Add("ActualValue", typeof(double));
            foreach (string strPlanID in GetList(mapParament, UPlanParamentPanel.ParaUIKey.Plan))
            {
                PlanInfo objPlan = PlanInfo.GetPlanByID(strPlanID);
                DateTime dtStart = GetDate(mapParament, UDateRangeParamentPanel.ParaUIKey.StartDate, objPlan.PlanStart);
                DateTime dtEnd = GetDate(mapParament, UDateRangeParamentPanel.ParaUIKey.EndDate, objPlan.PlanEnd);
                int i = 0;
                for (DateTime dtDate = dtStart; dtDate <= dtEnd; dtDate = dtStart.AddMonths(++i))
                {
                    DataRow dr = i < dt.Rows.Count ? dt.Rows[i] : dt.Rows.Add(dtDate, 0, null);
                    dr["PlanValue"] = (double)dr["PlanValue"] + objPlan.GetExpectValue(dtDate);
                    if (dtDate <= DateTime.Now)
                    {
                        double dActual = BusinessLogic.Plan.PlanFinanceAccountConfig.GetBalance(objPlan.AssetIDList, dtDate);
                        dr["ActualValue"] = (dr["ActualValue"] == DBNull.Value ? 0 : (double)dr["ActualValue"]) + dActual;
                    }
                }
            }
            return dt;
        }
    }

    /// <summary>
    /// 净资产：日期范围内每月一行，OperateDate、Value（所选账户的余额合计）
    /// </summary>
    public class NetWorthReportModel : ReportModel
    {
        public override DataTable GetReportData(Hashtable mapParament)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("OperateDate", typeof(DateTime));
            dt.Columns.Add("Value", typeof(double));
            DateTime dtStart = GetDate(mapParament, UDateRangeParamentPanel.ParaUIKey.StartDate, DateTime.Today);
            DateTime dtEnd = GetDate(mapParament, UDateRangeParamentPanel.ParaUIKey.EndDate, DateTime.Today);
            ArrayList arrAccount = GetList(mapParament, UAccountParamentPanel.ParaUIKey.Account);
            for (DateTime dtDate = dtStart; dtDate <= dtEnd; dtDate = dtDate.AddMonths(1))
            {
                dt.Rows.Add(dtDate, BusinessLogic.Plan.PlanFinanceAccountConfig.GetBalance(arrAccount, dtDate));
            }
            return dt;
        }
    }

    #endregion
}
