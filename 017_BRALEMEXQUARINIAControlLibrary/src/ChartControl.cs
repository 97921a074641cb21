/*
 * Adds helpers to the DevExpress ChartControl that build series from DataTables using fixed column
 * names. Every helper goes through CreateSeries, which skips rows with a null or empty value and
 * makes either DateTime or text arguments. RefreshPie replaces all existing series. AddBar,
 * AddLine and RefreshArea append to what is already there, so callers call ClearSeries first when
 * they want to redraw. A table without the expected columns makes the row indexer throw
 * ArgumentException.
 */
using System;
using System.Data;
using DevExpress.XtraCharts;

namespace BRALEMEX.QUARINIA.ControlLibrary
{
    /// <summary>
    /// 图表：由数据表画饼图（Name、Value）、柱图（Name、BarValue）、折线和面积图（OperateDate、Value）
    /// </summary>
    public class ChartControl : DevExpress.XtraCharts.ChartControl
    {
        #region 清除
        /// <summary>清除所有序列</summary>
        public void ClearSeries()
        {
            Series.Clear();
        }
        #endregion

        #region 饼图、柱图、折线、面积图
        /// <summary>
        /// 以表的 Name、Value 列重画饼图（原有序列清除）
        /// </summary>
        public void RefreshPie(DataTable dtData)
        {
            // Clears first so the pie is the chart's only series.
            ClearSeries();
            Series objSeries = CreateSeries("", ViewType.Pie, dtData, "Name", "Value", false);
            PiePointOptions objOptions = new PiePointOptions();
            // Point labels show both the argument (the Name) and its value.
            objOptions.PointView = PointView.ArgumentAndValues;
            objSeries.PointOptions = objOptions;
            Series.Add(objSeries);
        }

        /// <summary>
        /// 加一组柱：每行一根，名称取 Name 列，值取 BarValue 列
        /// </summary>
        /// <param name="_IsShowLegend">显示图例</param>
        public void AddBar(string strName, DataTable dtData, bool _IsShowLegend)
        {
            // Legend visibility applies to the whole chart, so the last AddBar or AddLine call
            // decides it.
            Legend.Visible = _IsShowLegend;
            Series.Add(CreateSeries(strName, ViewType.Bar, dtData, "Name", "BarValue", false));
        }

        /// <summary>
        /// 加一条折线：横轴取 OperateDate 列（按日），值取 Value 列
        /// </summary>
        public void AddLine(string strName, DataTable dtData)
        {
            AddLine(strName, dtData, true, DateTimeMeasurementUnit.Day);
        }

        /// <summary>
        /// 加一条折线：横轴取 OperateDate 列，按 unit 显示日期；值取 Value 列
        /// </summary>
        /// <param name="_IsShowLegend">显示图例</param>
        public void AddLine(string strName, DataTable dtData, bool _IsShowLegend, DateTimeMeasurementUnit unit)
        {
            Legend.Visible = _IsShowLegend;
            XYDiagram objDiagram = Diagram as XYDiagram;
            // The as-cast gives null when the current diagram is not an XY diagram (for example a
            // pie), and the unit setting is then skipped.
            if (objDiagram != null) objDiagram.AxisX.DateTimeMeasureUnit = unit;
            Series.Add(CreateSeries(strName, ViewType.Line, dtData, "OperateDate", "Value", true));
        }

        /// <summary>
        /// 加一层堆积面积：横轴取 OperateDate 列，值取 Value 列，序列名为表名
        /// </summary>
        public void RefreshArea(DataTable dtData)
        {
            // Uses the table name as the series name, so each stacked layer is told apart in the
            // legend by its table's name.
            Series.Add(CreateSeries(dtData.TableName, ViewType.StackedArea, dtData, "OperateDate", "Value", true));
        }

        /// <summary>由表的两列做序列：值为空的行不成点</summary>
        private static Series CreateSeries(string strName, ViewType enmViewType, DataTable dtData, string strArgumentColumn, string strValueColumn, bool blnDate)
        {
            Series objSeries = new Series(strName, enmViewType);
            objSeries.ArgumentScaleType = blnDate ? ScaleType.DateTime : ScaleType.Qualitative;
            foreach (DataRow dr in dtData.Rows)
            {
                object objValue = dr[strValueColumn];
                // A DBNull or empty value skips the row; "0" is kept as a point with value 0.
                if (objValue == DBNull.Value || Convert.ToString(objValue).Length == 0) continue;
                // A DBNull argument in a date series makes Convert.ToDateTime throw
                // InvalidCastException; in text series it becomes an empty category.
                object objArgument = blnDate ? (object)Convert.ToDateTime(dr[strArgumentColumn]) : Convert.ToString(dr[strArgumentColumn]);
                // A value string that is not numeric throws FormatException.
                objSeries.Points.Add(new SeriesPoint(objArgument, Convert.ToDouble(objValue)));
            }
            return objSeries;
        }
        #endregion
    }
}
