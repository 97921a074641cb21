// 替身（外部库 ChartDirector 无法取得）：图层 Layer（数据组）及柱形层 BarLayer、折线层 LineLayer、样条层 SplineLayer（按折线画）。
using System.Collections.Generic;

namespace ChartDirector
{
    /// <summary>
    /// 图层：若干数据组，各有颜色与名称
    /// </summary>
    public class Layer
    {
        #region 字段
        internal List<double[]> lstData = new List<double[]>();
        internal List<int> lstColors = new List<int>();
        internal List<string> lstNames = new List<string>();
        #endregion

        /// <summary>
        /// 加一组数据；颜色 -1 时由图表依次取色
        /// </summary>
        public void addDataSet(double[] data, int color, string name)
        {
            // Returns nothing here, while ChartDirector's addDataSet returns the new DataSet so
            // that further settings can be applied to it.
            lstData.Add(data);
            lstColors.Add(color);
            lstNames.Add(name);
        }
    }

    /// <summary>
    /// 柱形层：各数据组的柱子并排画在每个标签处
    /// </summary>
    public class BarLayer : Layer
    {
        internal double dblBarGap = 0.2;
        internal int intDepth;
        internal int intShape;

        /// <summary>
        /// 柱组之间的空隙（占每格宽度的比例）
        /// </summary>
        public void setBarGap(double barGap)
        {
            dblBarGap = barGap;
        }

        /// <summary>
        /// 立体深度（本替身按平面画）
        /// </summary>
        public void set3D(int depth)
        {
            intDepth = depth;
        }

        /// <summary>
        /// 柱子形状（本替身按矩形画）
        /// </summary>
        public void setBarShape(int shape)
        {
            intShape = shape;
        }
    }

    /// <summary>
    /// 折线层：各数据组画成折线，空值处断开
    /// </summary>
    public class LineLayer : Layer
    {
        internal int intLineWidth = 1;

        public void setLineWidth(int width)
        {
            intLineWidth = width;
        }
    }

    /// <summary>
    /// 样条层：按折线画
    /// </summary>
    public class SplineLayer : LineLayer
    {
    }
}
