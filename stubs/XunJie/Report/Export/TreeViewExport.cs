// Stand-in for the XunJie report engine (XunJie.Report.Export.TreeViewExport): hands the work to the report model of 018.
using System.Collections;
using System.Data;
using BRALEMEX.QUARINIA.Report;

namespace XunJie.Report.Export
{
    /// <summary>按报表模型和参数导出报表数据</summary>
    public class TreeViewExport
    {
        private ReportModel objModel;
        private Hashtable htParament;
        private DataTable dtData;

        public TreeViewExport(ReportModel model, Hashtable mapParament)
        {
            objModel = model;
            htParament = mapParament;
        }

        /// <summary>由报表模型算出数据</summary>
        public void Export()
        {
            dtData = objModel.GetReportData(htParament);
        }

        /// <summary>导出的数据</summary>
        public DataTable ReportData
        {
            get { return dtData; }
        }

        /// <summary>导出的数据</summary>
        public DataTable ReportDataPool
        {
            get { return dtData; }
        }
    }
}
