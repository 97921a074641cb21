// 替身（外部库 ChartDirector 无法取得）：图上的文字框 ChartText（标题、轴标签样式）、轴上标记 Mark 与图例 LegendBox。只保存调用方所设的值，由 XYChart.makeImage() 照此画出。
using System.Drawing;

namespace ChartDirector
{
    /// <summary>
    /// 文字框：文字、字体、字号、颜色、背景、对齐、偏移
    /// </summary>
    public class ChartText
    {
        #region 字段
        internal string strText = "";
        internal string strFont = "";
        internal double dblFontSize = 8;
        internal int intFontColor = 0x000000;
        internal int intBgColor = Chart.Transparent;
        internal int intEdgeColor = Chart.Transparent;
        internal int intAlignment = 0;
        internal int intPosX = 0;
        internal int intPosY = 0;
        internal int intWidth = 0;
        internal int intHeight = 0;
        #endregion

        #region 设置
        public void setFontSize(double fontSize)
        {
            dblFontSize = fontSize;
        }

        public void setFontColor(int color)
        {
            intFontColor = color;
        }

        public void setFontStyle(string font)
        {
            strFont = font;
        }

        /// <summary>
        /// 背景色与边框色（raisedEffect 不画）
        /// </summary>
        public void setBackground(int color, int edgeColor = -1, int raisedEffect = 0)
        {
            intBgColor = color;
            intEdgeColor = edgeColor;
        }

        public void setAlignment(int alignment)
        {
            intAlignment = alignment;
        }

        /// <summary>
        /// 文字相对原位置的偏移
        /// </summary>
        public void setPos(int x, int y)
        {
            intPosX = x;
            intPosY = y;
        }

        public void setWidth(int width)
        {
            intWidth = width;
        }

        public void setHeight(int height)
        {
            intHeight = height;
        }
        #endregion

        #region 绘制
        /// <summary>
        /// 在 (x, y) 处画文字（先画背景和边框），返回所占大小
        /// </summary>
        internal SizeF Draw(Graphics g, float x, float y)
        {
            // This stub stores alignment, offset, width and height but never uses them when
            // drawing. ChartDirector applies them when placing the text box.
            using (Font objFont = Chart.ToFont(strFont, dblFontSize))
            {
                SizeF objSize = g.MeasureString(strText, objFont);
                RectangleF objRect = new RectangleF(x, y, objSize.Width, objSize.Height);
                Color objBg = Chart.ToColor(intBgColor);
                if (!objBg.IsEmpty)
                {
                    using (SolidBrush objBrush = new SolidBrush(objBg))
                    {
                        g.FillRectangle(objBrush, objRect);
                    }
                }
                if (!Chart.ToColor(intEdgeColor).IsEmpty)
                {
                    using (Pen objPen = Chart.ToPen(intEdgeColor, 1))
                    {
                        g.DrawRectangle(objPen, x, y, objSize.Width, objSize.Height);
                    }
                }
                using (SolidBrush objBrush = new SolidBrush(Chart.ToColor(intFontColor)))
                {
                    g.DrawString(strText, objFont, objBrush, x, y);
                }
                return objSize;
            }
        }
        #endregion
    }

    /// <summary>
    /// 轴上标记：一条竖线加一段文字
    /// </summary>
    public class Mark : ChartText
    {
        #region 字段
        internal double dblValue;
        internal int intLineColor;
        internal int intLineWidth = 1;
        internal bool blnDrawOnTop = true;
        #endregion

        #region 设置
        public void setLineWidth(int width)
        {
            intLineWidth = width;
        }

        /// <summary>
        /// 画在数据之上（本替身总是在数据之后画标记）
        /// </summary>
        public void setDrawOnTop(bool drawOnTop)
        {
            blnDrawOnTop = drawOnTop;
        }
        #endregion
    }

    /// <summary>
    /// 图例：各数据组的颜色方块与名称
    /// </summary>
    public class LegendBox : ChartText
    {
        internal int intX;
        internal int intY;
        internal bool blnVertical;
    }
}
