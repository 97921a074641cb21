// 替身（外部库 ChartDirector 无法取得）：图表常量 Chart，以及本替身内部用的颜色、字体换算。常量值由本替身自定。
using System.Drawing;

namespace ChartDirector
{
    /// <summary>
    /// 图表常量：透明色、空值、柱形合并方式、柱形形状、对齐方式
    /// </summary>
    public class Chart
    {
        #region 常量
        /// <summary>透明色（颜色最高字节为 FF 时不画，-1 亦同）</summary>
        public const int Transparent = unchecked((int)0xFF000000);
        /// <summary>空值：该点不画</summary>
        public const double NoValue = double.NaN;
        /// <summary>多组柱形并排</summary>
        public const int Side = 1;
        /// <summary>圆柱形柱子</summary>
        public const int CircleShape = 1;
        /// <summary>对齐：右</summary>
        public const int Right = 6;
        /// <summary>对齐：右上</summary>
        public const int TopRight = 9;
        #endregion

        #region 颜色与字体换算
        /// <summary>虚线颜色的标记位</summary>
        internal const int DashFlag = 0x20000000;

        /// <summary>
        /// 0xRRGGBB 颜色转为 Color；透明或 -1 返回 Color.Empty
        /// </summary>
        internal static Color ToColor(int intColor)
        {
            if (((intColor >> 24) & 0xFF) == 0xFF)
            {
                return Color.Empty;
            }
            return Color.FromArgb((intColor >> 16) & 0xFF, (intColor >> 8) & 0xFF, intColor & 0xFF);
        }

        /// <summary>
        /// 画笔；虚线颜色画虚线
        /// </summary>
        internal static Pen ToPen(int intColor, int intWidth)
        {
            Pen objPen = new Pen(ToColor(intColor), intWidth);
            if ((intColor & 0x7F000000) == DashFlag)
            {
                objPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            }
            return objPen;
        }

        /// <summary>
        /// 字体：字体文件名只认其中的“Bold”（粗体），字形一律用宋体
        /// </summary>
        internal static Font ToFont(string strFont, double dblSize)
        {
            FontStyle objStyle = (strFont != null && strFont.IndexOf("Bold") >= 0) ? FontStyle.Bold : FontStyle.Regular;
            return new Font("宋体", (float)(dblSize > 0 ? dblSize : 8), objStyle);
        }
        #endregion
    }
}
