// Stand-in for DevExpress (outside code that can't be had): a plain chart renderer. It draws its series simply:
// pie slices, side-by-side bars, lines and stacked areas, with axis labels and a legend.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.XtraCharts
{
    #region 枚举
    /// <summary>
    /// Imitates the chart object model. It holds enums for view, scale and label kinds, series
    /// views chosen by type, points that pair an argument with an array of doubles, and collections
    /// of points and series. It also holds diagram, axis, border, fill and legend settings that
    /// only store values. A Series gets its view from the ViewType passed to its constructor.
    /// SeriesCollection asks its owning ChartControl to repaint after each insert, remove or clear,
    /// so changing the series list is what triggers a redraw.
    /// </summary>
    public enum ViewType { Bar, StackedBar, Point, Line, Area, StackedArea, Pie }
    public enum ScaleType { Qualitative, Numerical, DateTime, Auto }
    public enum PointView { Values, Argument, ArgumentAndValues, SeriesName, SeriesNameAndValues, Undefined }
    public enum FillMode { Empty, Solid, Gradient, Hatch }
    public enum DateTimeMeasurementUnit { Millisecond, Second, Minute, Hour, Day, Week, Month, Quarter, Year }
    #endregion

    #region 视图与点选项
    /// <summary>How a series is drawn.</summary>
    public class SeriesViewBase : ISupportInitialize
    {
        private Color clrColor = Color.Empty;

        public Color Color { get { return clrColor; } set { clrColor = value; } }
        public virtual ViewType ViewType { get { return ViewType.Bar; } }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class BarSeriesView : SeriesViewBase { }
    public class SideBySideBarSeriesView : BarSeriesView { }
    public class LineSeriesView : SeriesViewBase { public override ViewType ViewType { get { return ViewType.Line; } } }
    public class AreaSeriesView : SeriesViewBase { public override ViewType ViewType { get { return ViewType.Area; } } }
    public class StackedAreaSeriesView : AreaSeriesView { public override ViewType ViewType { get { return ViewType.StackedArea; } } }
    public class PieSeriesView : SeriesViewBase { public override ViewType ViewType { get { return ViewType.Pie; } } }

    public class PercentOptions
    {
        private bool blnValueAsPercent = true;
        public bool ValueAsPercent { get { return blnValueAsPercent; } set { blnValueAsPercent = value; } }
    }

    /// <summary>What the label of a point shows.</summary>
    public class PointOptions
    {
        private PointView enmPointView = PointView.Values;
        private string strHiddenSerializableString = "";

        public PointView PointView { get { return enmPointView; } set { enmPointView = value; } }
        public string HiddenSerializableString { get { return strHiddenSerializableString; } set { strHiddenSerializableString = value; } }
    }

    public class PiePointOptions : PointOptions
    {
        private readonly PercentOptions objPercentOptions = new PercentOptions();
        public PercentOptions PercentOptions { get { return objPercentOptions; } }
    }
    #endregion

    #region 点与序列
    /// <summary>A point: an argument and its values.</summary>
    public class SeriesPoint
    {
        private object objArgument;
        private double[] arrValues;

        public SeriesPoint() : this(null, new double[] { 0 }) { }

        public SeriesPoint(object argument, params double[] values)
        {
            objArgument = argument;
            arrValues = values;
        }

        public SeriesPoint(object argument, object[] values, int id) : this(argument, ToDoubles(values)) { }

        private static double[] ToDoubles(object[] values)
        {
            double[] arrResult = new double[values.Length];
            for (int i = 0; i < values.Length; i++) arrResult[i] = Convert.ToDouble(values[i]);
            return arrResult;
        }

        public object Argument { get { return objArgument; } set { objArgument = value; } }
        public double[] Values { get { return arrValues; } set { arrValues = value; } }

        /// <summary>The first value (0 when there is none).</summary>
        public double Value { get { return arrValues == null || arrValues.Length == 0 ? 0 : arrValues[0]; } }
    }

    public class SeriesPointCollection : CollectionBase
    {
        public SeriesPoint this[int index] { get { return (SeriesPoint)List[index]; } }
        public int Add(SeriesPoint point) { return List.Add(point); }

        public void AddRange(SeriesPoint[] points)
        {
            foreach (SeriesPoint objPoint in points) List.Add(objPoint);
        }
    }

    /// <summary>Settings of a series (the template of new series).</summary>
    public class SeriesBase
    {
        private SeriesViewBase objView = new SideBySideBarSeriesView();
        private PointOptions objPointOptions = new PointOptions();
        private string strPointOptionsTypeName = "PointOptions";
        private ScaleType enmArgumentScaleType = ScaleType.Qualitative;

        public SeriesViewBase View { get { return objView; } set { objView = value ?? new SideBySideBarSeriesView(); } }
        public PointOptions PointOptions { get { return objPointOptions; } set { objPointOptions = value ?? new PointOptions(); } }
        public string PointOptionsTypeName { get { return strPointOptionsTypeName; } set { strPointOptionsTypeName = value; } }
        public ScaleType ArgumentScaleType { get { return enmArgumentScaleType; } set { enmArgumentScaleType = value; } }
    }

    public class Series : SeriesBase, ISupportInitialize
    {
        private string strName = "";
        private readonly SeriesPointCollection objPoints = new SeriesPointCollection();

        public Series() { }

        public Series(string name, ViewType viewType)
        {
            strName = name;
            // Only Line, Pie, StackedArea and Area get their own view here, and Bar, StackedBar
            // and Point all fall back to a side-by-side bar view, whereas DevExpress builds the
            // view type that was asked for.
            View = viewType == ViewType.Line ? new LineSeriesView() : viewType == ViewType.Pie ? new PieSeriesView()
                : viewType == ViewType.StackedArea ? new StackedAreaSeriesView() : viewType == ViewType.Area ? (SeriesViewBase)new AreaSeriesView()
                : new SideBySideBarSeriesView();
        }

        public string Name { get { return strName; } set { strName = value; } }
        public SeriesPointCollection Points { get { return objPoints; } }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SeriesCollection : CollectionBase
    {
        private readonly ChartControl objOwner;
        public SeriesCollection(ChartControl owner) { objOwner = owner; }

        public Series this[int index] { get { return (Series)List[index]; } }
        public int Add(Series series) { return List.Add(series); }

        public void AddRange(Series[] series)
        {
            foreach (Series objSeries in series) List.Add(objSeries);
        }

        protected override void OnInsertComplete(int index, object value) { objOwner.Invalidate(); }
        protected override void OnRemoveComplete(int index, object value) { objOwner.Invalidate(); }
        protected override void OnClearComplete() { objOwner.Invalidate(); }
    }
    #endregion

    #region 图表区
    public class AxisRange
    {
        private bool blnSideMarginsEnabled = true;
        public bool SideMarginsEnabled { get { return blnSideMarginsEnabled; } set { blnSideMarginsEnabled = value; } }
    }

    public class Axis
    {
        private readonly AxisRange objRange = new AxisRange();
        private DateTimeMeasurementUnit enmDateTimeMeasureUnit = DateTimeMeasurementUnit.Day;
        private bool blnVisible = true;

        public AxisRange Range { get { return objRange; } }
        public DateTimeMeasurementUnit DateTimeMeasureUnit { get { return enmDateTimeMeasureUnit; } set { enmDateTimeMeasureUnit = value; } }
        public bool Visible { get { return blnVisible; } set { blnVisible = value; } }
    }

    public class Diagram : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class XYDiagram : Diagram
    {
        private readonly Axis objAxisX = new Axis();
        private readonly Axis objAxisY = new Axis();

        public Axis AxisX { get { return objAxisX; } }
        public Axis AxisY { get { return objAxisY; } }
    }

    public class BorderOptions
    {
        private bool blnVisible = true;
        private Color clrColor = SystemColors.ControlDark;

        public bool Visible { get { return blnVisible; } set { blnVisible = value; } }
        public Color Color { get { return clrColor; } set { clrColor = value; } }
    }

    public class FillOptionsBase { }

    public class RectangleFillStyle
    {
        private FillMode enmFillMode = FillMode.Empty;
        private FillOptionsBase objOptions;

        public FillMode FillMode { get { return enmFillMode; } set { enmFillMode = value; } }
        public FillOptionsBase Options { get { return objOptions; } set { objOptions = value; } }
    }

    public class Legend
    {
        private bool blnVisible = true;
        public bool Visible { get { return blnVisible; } set { blnVisible = value; } }
    }
    #endregion
}
