// Stand-in for DevExpress (outside code that can't be had): the chart control, a plain renderer of its series.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.XtraCharts
{
    /// <summary>A chart: draws pie series as pies, and bar, line and stacked area series on shared axes.</summary>
    public class ChartControl : Control, ISupportInitialize
    {
        #region 字段与属性
        private static readonly Color[] arrPalette = new Color[] {
            Color.FromArgb(79, 129, 189), Color.FromArgb(192, 80, 77), Color.FromArgb(155, 187, 89), Color.FromArgb(128, 100, 162),
            Color.FromArgb(75, 172, 198), Color.FromArgb(247, 150, 70), Color.FromArgb(44, 77, 117), Color.FromArgb(119, 44, 42) };

        private readonly SeriesCollection objSeries;
        private readonly SeriesBase objSeriesTemplate = new SeriesBase();
        private readonly BorderOptions objBorder = new BorderOptions();
        private readonly RectangleFillStyle objFillStyle = new RectangleFillStyle();
        private readonly Legend objLegend = new Legend();
        private Diagram objDiagram = new XYDiagram();

        public ChartControl()
        {
            objSeries = new SeriesCollection(this);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
            Size = new Size(300, 200);
        }

        public SeriesCollection Series { get { return objSeries; } }
        public SeriesBase SeriesTemplate { get { return objSeriesTemplate; } }
        public BorderOptions Border { get { return objBorder; } }
        public RectangleFillStyle FillStyle { get { return objFillStyle; } }
        public Legend Legend { get { return objLegend; } }
        public Diagram Diagram { get { return objDiagram; } set { objDiagram = value; Invalidate(); } }

        /// <summary>The series as the designer writes them.</summary>
        public Series[] SeriesSerializable
        {
            get
            {
                Series[] arrSeries = new Series[objSeries.Count];
                for (int i = 0; i < arrSeries.Length; i++) arrSeries[i] = objSeries[i];
                return arrSeries;
            }
            set
            {
                objSeries.Clear();
                if (value != null) objSeries.AddRange(value);
            }
        }

        /// <summary>Drops what was drawn; the chart draws again from its series.</summary>
        public void ClearCache() { Invalidate(); }
        public void RefreshData() { Invalidate(); }

        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        /// <summary>Colour of the n-th series or slice.</summary>
        protected static Color GetColor(int index) { return arrPalette[index % arrPalette.Length]; }
        #endregion

        #region 绘制
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            ArrayList arrPies = new ArrayList(), arrXY = new ArrayList();
            foreach (Series objOne in objSeries) if (objOne.Points.Count > 0) (objOne.View is PieSeriesView ? arrPies : arrXY).Add(objOne);
            Rectangle rect = Rectangle.Inflate(ClientRectangle, -6, -6);
            if (arrPies.Count > 0) DrawPies(g, rect, arrPies);
            else if (arrXY.Count > 0) DrawXY(g, rect, arrXY);
            if (objBorder.Visible) ControlPaint.DrawBorder(g, ClientRectangle, objBorder.Color, ButtonBorderStyle.Solid);
        }

        private void DrawPies(Graphics g, Rectangle rect, ArrayList series)
        {
            int intW = rect.Width / series.Count;
            for (int s = 0; s < series.Count; s++)
            {
                Series objOne = (Series)series[s];
                double dblTotal = 0;
                foreach (SeriesPoint objPoint in objOne.Points) dblTotal += Math.Max(0, objPoint.Value);
                Rectangle rectArea = new Rectangle(rect.X + s * intW, rect.Y, intW, rect.Height);
                int intLegendW = objLegend.Visible ? Math.Min(rectArea.Width / 2, 130) : 0;
                int intD = Math.Max(10, Math.Min(rectArea.Width - intLegendW, rectArea.Height) - 8);
                Rectangle rectPie = new Rectangle(rectArea.X + 4, rectArea.Y + (rectArea.Height - intD) / 2, intD, intD);
                float sngStart = -90f;
                PiePointOptions objOptions = objOne.PointOptions as PiePointOptions;
                string[] arrLabels = new string[objOne.Points.Count];
                for (int i = 0; i < objOne.Points.Count; i++)
                {
                    SeriesPoint objPoint = objOne.Points[i];
                    float sngSweep = dblTotal > 0 ? (float)(Math.Max(0, objPoint.Value) / dblTotal * 360) : 0f;
                    using (Brush objBrush = new SolidBrush(GetColor(i))) if (sngSweep > 0) g.FillPie(objBrush, rectPie, sngStart, sngSweep);
                    sngStart += sngSweep;
                    string strValue = objOptions != null && objOptions.PercentOptions.ValueAsPercent && dblTotal > 0
                        ? (objPoint.Value / dblTotal).ToString("P1") : objPoint.Value.ToString("#,##0.##");
                    arrLabels[i] = Convert.ToString(objPoint.Argument) + ": " + strValue;
                }
                if (intLegendW > 0) DrawLegend(g, new Rectangle(rectPie.Right + 6, rectArea.Y, rectArea.Right - rectPie.Right - 6, rectArea.Height), arrLabels);
            }
        }

        private void DrawLegend(Graphics g, Rectangle rect, string[] labels)
        {
            int intY = rect.Y + 2;
            for (int i = 0; i < labels.Length && intY + Font.Height <= rect.Bottom; i++)
            {
                using (Brush objBrush = new SolidBrush(GetColor(i))) g.FillRectangle(objBrush, rect.X, intY + 2, 10, 10);
                TextRenderer.DrawText(g, labels[i], Font, new Rectangle(rect.X + 14, intY, rect.Width - 14, Font.Height + 2), ForeColor,
                    TextFormatFlags.Left | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
                intY += Font.Height + 4;
            }
        }

        /// <summary>The arguments of all series in order (dates sorted).</summary>
        private static ArrayList GetArguments(ArrayList series)
        {
            ArrayList arrArgs = new ArrayList();
            bool blnDates = true;
            foreach (Series objOne in series)
            {
                foreach (SeriesPoint objPoint in objOne.Points)
                {
                    if (!(objPoint.Argument is DateTime)) blnDates = false;
                    if (!arrArgs.Contains(objPoint.Argument)) arrArgs.Add(objPoint.Argument);
                }
            }
            // Other arguments stay in order of first appearance, and DrawXY then gives every
            // argument, dates included, an equal slot, while DevExpress places numeric and
            // date-time arguments by value on a continuous scale.
            if (blnDates) arrArgs.Sort();
            return arrArgs;
        }

        private string FormatArgument(object argument)
        {
            if (!(argument is DateTime)) return Convert.ToString(argument);
            XYDiagram objXY = objDiagram as XYDiagram;
            DateTimeMeasurementUnit enmUnit = objXY == null ? DateTimeMeasurementUnit.Day : objXY.AxisX.DateTimeMeasureUnit;
            DateTime dtValue = (DateTime)argument;
            return enmUnit == DateTimeMeasurementUnit.Year ? dtValue.ToString("yyyy")
                : enmUnit == DateTimeMeasurementUnit.Month || enmUnit == DateTimeMeasurementUnit.Quarter ? dtValue.ToString("yyyy-MM")
                : dtValue.ToString("yyyy-MM-dd");
        }

        private void DrawXY(Graphics g, Rectangle rect, ArrayList series)
        {
            ArrayList arrArgs = GetArguments(series);
            int intArgs = arrArgs.Count;
            double[] arrStack = new double[intArgs];
            double dblMin = 0, dblMax = 0;
            foreach (Series objOne in series)
            {
                bool blnStacked = objOne.View is StackedAreaSeriesView;
                foreach (SeriesPoint objPoint in objOne.Points)
                {
                    int intIndex = arrArgs.IndexOf(objPoint.Argument);
                    double dblValue = blnStacked ? (arrStack[intIndex] += objPoint.Value) : objPoint.Value;
                    dblMin = Math.Min(dblMin, dblValue);
                    dblMax = Math.Max(dblMax, dblValue);
                }
            }
            if (dblMax <= dblMin) dblMax = dblMin + 1;
            string[] arrNames = new string[series.Count];
            for (int s = 0; s < series.Count; s++) arrNames[s] = ((Series)series[s]).Name;
            int intLegendH = objLegend.Visible ? Font.Height + 6 : 0;
            // the y scale's five ticks, labelled as they are (0.25 steps on a chart of zeros)
            int intLeft = 0;
            for (int t = 0; t <= 4; t++) intLeft = Math.Max(intLeft, TextRenderer.MeasureText((dblMin + (dblMax - dblMin) * t / 4).ToString("#,##0.##"), Font).Width + 8);
            Rectangle rectPlot = new Rectangle(rect.X + intLeft, rect.Y + intLegendH + 4, rect.Width - intLeft - 8, rect.Height - intLegendH - Font.Height - 12);
            if (rectPlot.Width < 10 || rectPlot.Height < 10) return;
            g.DrawRectangle(SystemPens.ControlDark, rectPlot);
            for (int t = 0; t <= 4; t++)
            {
                double dblTick = dblMin + (dblMax - dblMin) * t / 4;
                int intY = rectPlot.Bottom - (int)(rectPlot.Height * t / 4.0);
                g.DrawLine(Pens.Gainsboro, rectPlot.Left + 1, intY, rectPlot.Right - 1, intY);
                TextRenderer.DrawText(g, dblTick.ToString("#,##0.##"), Font, new Rectangle(rect.X, intY - Font.Height / 2, intLeft - 4, Font.Height), ForeColor,
                    TextFormatFlags.Right | TextFormatFlags.SingleLine);
            }
            float sngSlot = rectPlot.Width / (float)Math.Max(1, intArgs);
            int intStep = Math.Max(1, (int)Math.Ceiling(intArgs * 70f / rectPlot.Width));
            for (int i = 0; i < intArgs; i += intStep)
            {
                TextRenderer.DrawText(g, FormatArgument(arrArgs[i]), Font,
                    new Rectangle((int)(rectPlot.Left + i * sngSlot + sngSlot / 2) - Math.Max(40, (int)(sngSlot * intStep / 2)), rectPlot.Bottom + 3,
                        Math.Max(80, (int)(sngSlot * intStep)), Font.Height + 2), ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.SingleLine);
            }
            Func<double, float> fnY = delegate(double v) { return rectPlot.Bottom - (float)((v - dblMin) / (dblMax - dblMin) * rectPlot.Height); };
            int intBars = 0, intBar = 0;
            foreach (Series objOne in series) if (objOne.View is BarSeriesView) intBars++;
            double[] arrBase = new double[intArgs];
            for (int s = 0; s < series.Count; s++)
            {
                Series objOne = (Series)series[s];
                Color clrSeries = objOne.View.Color.IsEmpty ? GetColor(s) : objOne.View.Color;
                PointF[] arrPoints = new PointF[objOne.Points.Count];
                double[] arrTop = (double[])arrBase.Clone();
                for (int i = 0; i < objOne.Points.Count; i++)
                {
                    SeriesPoint objPoint = objOne.Points[i];
                    int intIndex = arrArgs.IndexOf(objPoint.Argument);
                    float sngX = rectPlot.Left + intIndex * sngSlot + sngSlot / 2;
                    if (objOne.View is BarSeriesView)
                    {
                        float sngW = sngSlot * 0.8f / intBars;
                        float sngBarX = rectPlot.Left + intIndex * sngSlot + sngSlot * 0.1f + intBar * sngW;
                        float sngTop = fnY(Math.Max(0, objPoint.Value)), sngBottom = fnY(Math.Min(0, objPoint.Value));
                        using (Brush objBrush = new SolidBrush(clrSeries)) g.FillRectangle(objBrush, sngBarX, sngTop, Math.Max(1, sngW - 1), Math.Max(1, sngBottom - sngTop));
                    }
                    if (objOne.View is StackedAreaSeriesView) arrTop[intIndex] += objPoint.Value;
                    arrPoints[i] = new PointF(sngX, fnY(objOne.View is StackedAreaSeriesView ? arrTop[intIndex] : objPoint.Value));
                }
                if (objOne.View is BarSeriesView) intBar++;
                else if (objOne.View is AreaSeriesView && arrPoints.Length > 0)
                {
                    PointF[] arrArea = new PointF[arrPoints.Length * 2];
                    for (int i = 0; i < arrPoints.Length; i++)
                    {
                        arrArea[i] = arrPoints[i];
                        int intIndex = arrArgs.IndexOf(objOne.Points[arrPoints.Length - 1 - i].Argument);
                        double dblBase = objOne.View is StackedAreaSeriesView ? arrBase[intIndex] : 0;
                        arrArea[arrPoints.Length + i] = new PointF(arrPoints[arrPoints.Length - 1 - i].X, fnY(dblBase));
                    }
                    using (Brush objBrush = new SolidBrush(Color.FromArgb(170, clrSeries))) g.FillPolygon(objBrush, arrArea);
                    if (objOne.View is StackedAreaSeriesView) arrBase = arrTop;
                }
                else if (arrPoints.Length > 1)
                {
                    // Any view that is neither bar nor area ends up here as a polyline, or as the
                    // dot below for one point, so point or spline views look like lines, while
                    // DevExpress draws each view type in its own way.
                    using (Pen objPen = new Pen(clrSeries, 2f)) g.DrawLines(objPen, arrPoints);
                }
                else if (arrPoints.Length == 1)
                {
                    using (Brush objBrush = new SolidBrush(clrSeries)) g.FillEllipse(objBrush, arrPoints[0].X - 3, arrPoints[0].Y - 3, 6, 6);
                }
            }
            if (intLegendH > 0)
            {
                // The legend here is one row above the plot, while DevExpress places it outside
                // the diagram at the top right by default.
                int intX = rectPlot.Left;
                for (int s = 0; s < arrNames.Length; s++)
                {
                    Series objOne = (Series)series[s];
                    using (Brush objBrush = new SolidBrush(objOne.View.Color.IsEmpty ? GetColor(s) : objOne.View.Color)) g.FillRectangle(objBrush, intX, rect.Y + 4, 10, 10);
                    int intW = TextRenderer.MeasureText(arrNames[s], Font).Width;
                    TextRenderer.DrawText(g, arrNames[s], Font, new Point(intX + 13, rect.Y + 2), ForeColor);
                    intX += intW + 24;
                }
            }
        }
        #endregion
    }
}
