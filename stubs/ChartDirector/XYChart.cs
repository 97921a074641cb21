// 替身（外部库 ChartDirector 无法取得）：XY 图表 XYChart。保存标题、绘图区、图例、坐标轴与图层，makeImage() 用 GDI+ 把数据朴素地画成图片（柱形、折线、标题、轴标签、标记），getHTMLImageMap() 按画出的数据点给出热点图。
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Text;

namespace ChartDirector
{
    /// <summary>
    /// XY 图表
    /// </summary>
    public class XYChart
    {
        #region 字段
        private static readonly int[] arrPalette = new int[] { 0xff3333, 0x3366cc, 0x33aa33, 0xff9900, 0x9933cc, 0x00aaaa };

        private int intWidth;
        private int intHeight;
        private int intBgColor;
        private int intEdgeColor;
        private string strDefaultFont = "";
        private ChartText objTitle;
        private LegendBox objLegend;
        private Rectangle objPlot;
        private int intPlotBgColor = Chart.Transparent;
        private int intPlotEdgeColor = Chart.Transparent;
        private int intHGridColor = 0xc0c0c0;
        private int intVGridColor = Chart.Transparent;
        private Axis objXAxis = new Axis();
        private Axis objYAxis = new Axis();
        private List<Layer> lstLayers = new List<Layer>();

        // 刻度（makeImage 时算出）
        private bool blnSlots;
        private double dblSlots;
        private double dblLower;
        private double dblUpper;
        private double dblBottom;
        private double dblTop;
        private double dblStep;

        // 热点：区域、横轴标签、数值（makeImage 时记下）
        private List<Rectangle> lstSpotRects;
        private List<string> lstSpotLabels;
        private List<double> lstSpotValues;
        #endregion

        #region 构造
        public XYChart(int width, int height)
            : this(width, height, 0xffffff, Chart.Transparent, 0)
        {
        }

        /// <summary>
        /// 宽、高、背景色、边框色（raisedEffect 不画）
        /// </summary>
        public XYChart(int width, int height, int bgColor, int edgeColor, int raisedEffect)
        {
            intWidth = width;
            intHeight = height;
            intBgColor = bgColor;
            intEdgeColor = edgeColor;
            objPlot = new Rectangle(50, 30, width - 80, height - 70);
        }
        #endregion

        #region 设置
        /// <summary>
        /// 默认字体（字体文件名，本替身只保存）
        /// </summary>
        public void setDefaultFonts(string normal, string bold = null)
        {
            // Only the normal font is kept and the bold argument is dropped, while ChartDirector
            // also takes bold as the default bold font.
            strDefaultFont = normal;
        }

        public ChartText addTitle(string text, string font, double fontSize, int fontColor)
        {
            objTitle = new ChartText();
            objTitle.strText = text;
            objTitle.strFont = font;
            objTitle.dblFontSize = fontSize;
            objTitle.intFontColor = fontColor;
            return objTitle;
        }

        /// <summary>
        /// 绘图区位置、大小及背景、边框、横竖网格线颜色（altBgColor 不画）
        /// </summary>
        public void setPlotArea(int x, int y, int width, int height, int bgColor = -1, int altBgColor = -1,
            int edgeColor = -1, int hGridColor = 0xc0c0c0, int vGridColor = -1)
        {
            objPlot = new Rectangle(x, y, width, height);
            intPlotBgColor = bgColor;
            intPlotEdgeColor = edgeColor;
            intHGridColor = hGridColor;
            intVGridColor = vGridColor;
        }

        public LegendBox addLegend(int x, int y, bool vertical, string font, double fontSize)
        {
            objLegend = new LegendBox();
            objLegend.intX = x;
            objLegend.intY = y;
            objLegend.blnVertical = vertical;
            objLegend.strFont = font;
            objLegend.dblFontSize = fontSize;
            return objLegend;
        }

        public BarLayer addBarLayer2(int dataCombineMethod, int depth)
        {
            // dataCombineMethod is ignored here, so bars of several data sets always stand side by
            // side, while ChartDirector can also stack or overlay them according to this argument.
            BarLayer objLayer = new BarLayer();
            objLayer.intDepth = depth;
            lstLayers.Add(objLayer);
            return objLayer;
        }

        public SplineLayer addSplineLayer()
        {
            SplineLayer objLayer = new SplineLayer();
            lstLayers.Add(objLayer);
            return objLayer;
        }

        public LineLayer addLineLayer2()
        {
            LineLayer objLayer = new LineLayer();
            lstLayers.Add(objLayer);
            return objLayer;
        }

        public Axis xAxis()
        {
            return objXAxis;
        }

        public Axis yAxis()
        {
            return objYAxis;
        }

        /// <summary>
        /// 虚线颜色（dashPattern 只作虚线标记）
        /// </summary>
        public int dashLineColor(int color, int dashPattern)
        {
            return (color & 0xFFFFFF) | Chart.DashFlag;
        }
        #endregion

        #region 输出
        /// <summary>
        /// 画出图表
        /// </summary>
        public Image makeImage()
        {
            Bitmap objBmp = new Bitmap(Math.Max(intWidth, 1), Math.Max(intHeight, 1));
            lstSpotRects = new List<Rectangle>();
            lstSpotLabels = new List<string>();
            lstSpotValues = new List<double>();
            using (Graphics g = Graphics.FromImage(objBmp))
            {
                g.SmoothingMode = SmoothingMode.AntiAlias;
                Color objBg = Chart.ToColor(intBgColor);
                g.Clear(objBg.IsEmpty ? Color.White : objBg);
                Color objPlotBg = Chart.ToColor(intPlotBgColor);
                if (!objPlotBg.IsEmpty)
                {
                    using (SolidBrush objBrush = new SolidBrush(objPlotBg))
                    {
                        g.FillRectangle(objBrush, objPlot);
                    }
                }
                SetScale();
                DrawGridAndLabels(g);
                int intSet = 0;
                foreach (Layer objLayer in lstLayers)
                {
                    for (int i = 0; i < objLayer.lstData.Count; i++, intSet++)
                    {
                        DrawDataSet(g, objLayer, i, SetColor(objLayer, i, intSet));
                    }
                }
                DrawAxesAndMarks(g);
                DrawLegend(g);
                if (objTitle != null)
                {
                    using (Font objFont = Chart.ToFont(objTitle.strFont, objTitle.dblFontSize))
                    {
                        objTitle.Draw(g, (intWidth - g.MeasureString(objTitle.strText, objFont).Width) / 2, 4);
                    }
                }
                if (!Chart.ToColor(intEdgeColor).IsEmpty)
                {
                    using (Pen objPen = Chart.ToPen(intEdgeColor, 1))
                    {
                        g.DrawRectangle(objPen, 0, 0, intWidth - 1, intHeight - 1);
                    }
                }
            }
            return objBmp;
        }

        /// <summary>
        /// 热点图：每个柱子或数据点一个 area，extraAttr、queryFormat 中的 {xLabel}、{value} 换成该点的值
        /// </summary>
        public string getHTMLImageMap(string url, string queryFormat, string extraAttr)
        {
            if (lstSpotRects == null)
            {
                makeImage().Dispose();
            }
            StringBuilder sbMap = new StringBuilder();
            for (int i = 0; i < lstSpotRects.Count; i++)
            {
                Rectangle objRect = lstSpotRects[i];
                string strHref = url;
                if (!string.IsNullOrEmpty(queryFormat))
                {
                    strHref += "?" + FillSpot(queryFormat, i);
                }
                sbMap.Append("<area shape=\"rect\" coords=\"" + objRect.Left + "," + objRect.Top + "," + objRect.Right + "," + objRect.Bottom
                    + "\" href=\"" + strHref + "\" " + FillSpot(extraAttr, i) + ">\n");
            }
            return sbMap.ToString();
        }
        #endregion

        #region 绘制细节
        /// <summary>
        /// 算出纵轴范围（含 0，取整齐的步长）与横轴方式：有柱形或逐点标签时按格，否则按线性刻度
        /// </summary>
        private void SetScale()
        {
            int intCount = 0;
            bool blnBar = false;
            double dblMax = 0;
            double dblMin = 0;
            foreach (Layer objLayer in lstLayers)
            {
                blnBar = blnBar || objLayer is BarLayer;
                foreach (double[] arrData in objLayer.lstData)
                {
                    intCount = Math.Max(intCount, arrData.Length);
                    foreach (double dblValue in arrData)
                    {
                        if (!double.IsNaN(dblValue))
                        {
                            dblMax = Math.Max(dblMax, dblValue);
                            dblMin = Math.Min(dblMin, dblValue);
                        }
                    }
                }
            }
            double dblRaw = (dblMax - dblMin) / 5;
            dblStep = 1;
            if (dblRaw > 0)
            {
                double dblMag = Math.Pow(10, Math.Floor(Math.Log10(dblRaw)));
                dblStep = dblRaw <= dblMag ? dblMag : dblRaw <= 2 * dblMag ? 2 * dblMag : dblRaw <= 5 * dblMag ? 5 * dblMag : 10 * dblMag;
            }
            // Because dblMin and dblMax start at 0, the range here always reaches 0, while
            // ChartDirector's automatic scale can leave 0 out when the data lie far from it.
            dblBottom = Math.Floor(dblMin / dblStep) * dblStep;
            dblTop = Math.Max(Math.Ceiling(dblMax / dblStep) * dblStep, dblBottom + dblStep);

            blnSlots = !objXAxis.blnLinear && (blnBar || objXAxis.arrLabels != null);
            dblSlots = Math.Max(Math.Max(intCount, objXAxis.arrLabels == null ? 0 : objXAxis.arrLabels.Length), 1);
            dblLower = objXAxis.blnLinear ? objXAxis.dblLower : 0;
            dblUpper = objXAxis.blnLinear ? objXAxis.dblUpper : intCount - 1;
            if (dblUpper <= dblLower)
            {
                dblUpper = dblLower + 1;
            }
        }

        private float XOf(double dblX)
        {
            if (blnSlots)
            {
                return (float)(objPlot.Left + (dblX + 0.5) * objPlot.Width / dblSlots);
            }
            return (float)(objPlot.Left + (dblX - dblLower) * objPlot.Width / (dblUpper - dblLower));
        }

        private float YOf(double dblY)
        {
            return (float)(objPlot.Bottom - (dblY - dblBottom) * objPlot.Height / (dblTop - dblBottom));
        }

        private static string FormatValue(double dblValue)
        {
            return dblValue.ToString("#,##0.##");
        }

        /// <summary>
        /// 网格线、纵轴数值标签、横轴标签
        /// </summary>
        private void DrawGridAndLabels(Graphics g)
        {
            using (Font objYFont = Chart.ToFont(objYAxis.objLabelStyle.strFont, objYAxis.objLabelStyle.dblFontSize))
            using (Font objXFont = Chart.ToFont(objXAxis.objLabelStyle.strFont, objXAxis.objLabelStyle.dblFontSize))
            using (Pen objHGrid = Chart.ToPen(intHGridColor, 1))
            using (Pen objVGrid = Chart.ToPen(intVGridColor, 1))
            {
                for (double dblY = dblBottom; dblY <= dblTop + dblStep / 2; dblY += dblStep)
                {
                    float fltY = YOf(dblY);
                    g.DrawLine(objHGrid, objPlot.Left, fltY, objPlot.Right, fltY);
                    string strText = FormatValue(dblY);
                    SizeF objSize = g.MeasureString(strText, objYFont);
                    g.DrawString(strText, objYFont, Brushes.Black, objPlot.Left - 4 - objSize.Width, fltY - objSize.Height / 2);
                }
                string[] arrLabels = objXAxis.arrLabels == null ? new string[0] : objXAxis.arrLabels;
                for (int i = 0; i < arrLabels.Length; i++)
                {
                    double dblX = i;
                    if (!blnSlots)
                    {
                        dblX = arrLabels.Length == 1 ? dblLower : dblLower + i * (dblUpper - dblLower) / (arrLabels.Length - 1);
                    }
                    float fltX = XOf(dblX);
                    g.DrawLine(objVGrid, fltX, objPlot.Top, fltX, objPlot.Bottom);
                    SizeF objSize = g.MeasureString(arrLabels[i], objXFont);
                    g.DrawString(arrLabels[i], objXFont, Brushes.Black, fltX - objSize.Width / 2, objPlot.Bottom + 4);
                }
            }
        }

        /// <summary>
        /// 数据组颜色：-1 时依次取色
        /// </summary>
        private static int SetColor(Layer objLayer, int intIndex, int intSet)
        {
            int intColor = objLayer.lstColors[intIndex];
            return intColor == -1 ? arrPalette[intSet % arrPalette.Length] : intColor;
        }

        /// <summary>
        /// 画一组数据：柱形层画并排的柱子，折线层画折线（空值处断开），并记下热点
        /// </summary>
        private void DrawDataSet(Graphics g, Layer objLayer, int intIndex, int intColor)
        {
            double[] arrData = objLayer.lstData[intIndex];
            BarLayer objBar = objLayer as BarLayer;
            using (SolidBrush objBrush = new SolidBrush(Chart.ToColor(intColor)))
            {
                if (objBar != null)
                {
                    float fltGroup = (float)(objPlot.Width / dblSlots / (1 + objBar.dblBarGap));
                    float fltBar = fltGroup / objBar.lstData.Count;
                    for (int i = 0; i < arrData.Length; i++)
                    {
                        if (double.IsNaN(arrData[i]))
                        {
                            continue;
                        }
                        float fltY = YOf(arrData[i]);
                        float fltBase = YOf(Math.Max(dblBottom, 0));
                        RectangleF objRect = new RectangleF(XOf(i) - fltGroup / 2 + intIndex * fltBar, Math.Min(fltY, fltBase), fltBar, Math.Abs(fltBase - fltY));
                        g.FillRectangle(objBrush, objRect);
                        AddSpot(Rectangle.Round(objRect), i, arrData[i]);
                    }
                    return;
                }
                using (Pen objPen = new Pen(objBrush.Color, ((LineLayer)objLayer).intLineWidth))
                {
                    List<PointF> lstPoints = new List<PointF>();
                    for (int i = 0; i <= arrData.Length; i++)
                    {
                        if (i < arrData.Length && !double.IsNaN(arrData[i]))
                        {
                            PointF objPoint = new PointF(XOf(i), YOf(arrData[i]));
                            lstPoints.Add(objPoint);
                            AddSpot(new Rectangle((int)objPoint.X - 4, (int)objPoint.Y - 4, 8, 8), i, arrData[i]);
                            continue;
                        }
                        if (lstPoints.Count > 1)
                        {
                            g.DrawLines(objPen, lstPoints.ToArray());
                        }
                        else if (lstPoints.Count == 1)
                        {
                            g.FillEllipse(objBrush, lstPoints[0].X - 2, lstPoints[0].Y - 2, 4, 4);
                        }
                        lstPoints.Clear();
                    }
                }
            }
        }

        /// <summary>
        /// 绘图区边框、坐标轴线、横轴上的标记
        /// </summary>
        private void DrawAxesAndMarks(Graphics g)
        {
            if (!Chart.ToColor(intPlotEdgeColor).IsEmpty)
            {
                using (Pen objPen = Chart.ToPen(intPlotEdgeColor, 1))
                {
                    g.DrawRectangle(objPen, objPlot);
                }
            }
            using (Pen objPen = new Pen(Color.Black, objXAxis.intWidth))
            {
                g.DrawLine(objPen, objPlot.Left, objPlot.Bottom, objPlot.Right, objPlot.Bottom);
            }
            using (Pen objPen = new Pen(Color.Black, objYAxis.intWidth))
            {
                g.DrawLine(objPen, objPlot.Left, objPlot.Top, objPlot.Left, objPlot.Bottom);
            }
            foreach (Mark objMark in objXAxis.lstMarks)
            {
                float fltX = XOf(objMark.dblValue);
                using (Pen objPen = Chart.ToPen(objMark.intLineColor, objMark.intLineWidth))
                {
                    g.DrawLine(objPen, fltX, objPlot.Top, fltX, objPlot.Bottom);
                }
                objMark.Draw(g, fltX + 2 + objMark.intPosX, Math.Max(0, objPlot.Top + objMark.intPosY));
            }
        }

        /// <summary>
        /// 图例：有名称的数据组各画一个颜色方块和名称
        /// </summary>
        private void DrawLegend(Graphics g)
        {
            if (objLegend == null)
            {
                return;
            }
            float fltX = objLegend.intX;
            float fltY = objLegend.intY;
            int intSet = 0;
            foreach (Layer objLayer in lstLayers)
            {
                for (int i = 0; i < objLayer.lstData.Count; i++, intSet++)
                {
                    if (string.IsNullOrEmpty(objLayer.lstNames[i]))
                    {
                        continue;
                    }
                    using (SolidBrush objBrush = new SolidBrush(Chart.ToColor(SetColor(objLayer, i, intSet))))
                    {
                        g.FillRectangle(objBrush, fltX, fltY + 2, 10, 10);
                    }
                    objLegend.strText = objLayer.lstNames[i];
                    SizeF objSize = objLegend.Draw(g, fltX + 14, fltY);
                    if (objLegend.blnVertical)
                    {
                        fltY += objSize.Height + 2;
                    }
                    else
                    {
                        fltX += 14 + objSize.Width + 10;
                    }
                }
            }
        }

        private void AddSpot(Rectangle objRect, int intIndex, double dblValue)
        {
            lstSpotRects.Add(objRect);
            bool blnLabel = !objXAxis.blnLinear && objXAxis.arrLabels != null && intIndex < objXAxis.arrLabels.Length;
            lstSpotLabels.Add(blnLabel ? objXAxis.arrLabels[intIndex] : intIndex.ToString());
            lstSpotValues.Add(dblValue);
        }

        private string FillSpot(string strFormat, int intSpot)
        {
            return strFormat.Replace("{xLabel}", lstSpotLabels[intSpot]).Replace("{value}", FormatValue(lstSpotValues[intSpot]));
        }
        #endregion
    }
}
