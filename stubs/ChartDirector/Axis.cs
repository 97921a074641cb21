// 替身（外部库 ChartDirector 无法取得）：坐标轴 Axis。保存轴宽、标签样式、标签、刻度范围与标记，由 XYChart.makeImage() 照此画出。
using System.Collections.Generic;

namespace ChartDirector
{
    /// <summary>
    /// 坐标轴：setLabels 为逐点（分类）标签，setLinearScale 为在 lower..upper 间均匀排开的标签
    /// </summary>
    public class Axis
    {
        #region 字段
        internal int intWidth = 1;
        internal ChartText objLabelStyle = new ChartText();
        internal string[] arrLabels;
        internal bool blnLinear;
        internal double dblLower;
        internal double dblUpper;
        internal List<Mark> lstMarks = new List<Mark>();
        #endregion

        #region 设置
        public void setWidth(int width)
        {
            intWidth = width;
        }

        /// <summary>
        /// 标签样式；给出字体、字号时一并设置
        /// </summary>
        public ChartText setLabelStyle(string font = null, double fontSize = 0)
        {
            if (font != null)
            {
                objLabelStyle.strFont = font;
            }
            if (fontSize > 0)
            {
                objLabelStyle.dblFontSize = fontSize;
            }
            return objLabelStyle;
        }

        /// <summary>
        /// 逐点标签：第 i 个标签对应第 i 个数据
        /// </summary>
        public ChartText setLabels(string[] labels)
        {
            arrLabels = labels;
            blnLinear = false;
            return objLabelStyle;
        }

        /// <summary>
        /// 刻度范围 lower..upper（以数据序号计），标签在其间均匀排开
        /// </summary>
        public void setLinearScale(double lowerLimit, double upperLimit, string[] labels)
        {
            dblLower = lowerLimit;
            dblUpper = upperLimit;
            arrLabels = labels;
            blnLinear = true;
        }

        /// <summary>
        /// 在 value 处加一条标记线及文字
        /// </summary>
        public Mark addMark(double value, int lineColor, string text)
        {
            Mark objMark = new Mark();
            objMark.dblValue = value;
            objMark.intLineColor = lineColor;
            objMark.strText = text;
            lstMarks.Add(objMark);
            return objMark;
        }
        #endregion
    }
}
