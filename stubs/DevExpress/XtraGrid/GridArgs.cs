// Stand-in for DevExpress (outside code that can't be had): grid enums, event arguments and handlers.
using System;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid
{
    public enum FormatConditionEnum { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression }

    /// <summary>Draws the cells of a column whose value meets the condition with its own appearance.</summary>
    public class StyleFormatCondition
    {
        private readonly AppearanceObject objAppearance = new AppearanceObject();
        private GridColumn objColumn;
        private FormatConditionEnum enmCondition = FormatConditionEnum.None;
        private object objValue1;

        public AppearanceObject Appearance { get { return objAppearance; } }
        public GridColumn Column { get { return objColumn; } set { objColumn = value; } }
        public FormatConditionEnum Condition { get { return enmCondition; } set { enmCondition = value; } }
        public object Value1 { get { return objValue1; } set { objValue1 = value; } }

        /// <summary>True when the value meets the condition (numbers compare as numbers, else as text).</summary>
        public virtual bool IsFit(object value)
        {
            if (value == null || value == DBNull.Value) return false;
            int intC1 = Compare(value, objValue1);
            // Between and NotBetween fall to the default and give false here, because this stub
            // keeps only Value1 and has no Value2; Expression also gives false, as no expression
            // is read. The real StyleFormatCondition tests both bounds for the range cases and
            // evaluates the expression.
            switch (enmCondition)
            {
                case FormatConditionEnum.Equal: return intC1 == 0;
                case FormatConditionEnum.NotEqual: return intC1 != 0;
                case FormatConditionEnum.Less: return intC1 < 0;
                case FormatConditionEnum.LessOrEqual: return intC1 <= 0;
                case FormatConditionEnum.Greater: return intC1 > 0;
                case FormatConditionEnum.GreaterOrEqual: return intC1 >= 0;
                default: return false;
            }
        }

        private static int Compare(object value, object bound)
        {
            if (bound == null) return 1;
            double dblValue, dblBound;
            if (double.TryParse(value.ToString(), out dblValue) && double.TryParse(bound.ToString(), out dblBound)) return dblValue.CompareTo(dblBound);
            return string.CompareOrdinal(value.ToString(), bound.ToString());
        }
    }

    /// <summary>The format conditions of a view.</summary>
    public class StyleFormatConditionCollection : System.Collections.CollectionBase
    {
        public StyleFormatCondition this[int index] { get { return (StyleFormatCondition)List[index]; } }
        public int Add(StyleFormatCondition condition) { return List.Add(condition); }

        public void AddRange(StyleFormatCondition[] conditions)
        {
            foreach (StyleFormatCondition objCondition in conditions) List.Add(objCondition);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ScrollVisibility { Auto, Always, Never }

    public enum ShowFilterPanelMode { Default, ShowAlways, Never }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        private readonly int intFocusedRowHandle;

        /// <summary>
        /// The previous handle passed in is dropped in this stub, so there is no
        /// PrevFocusedRowHandle, unlike the real FocusedRowChangedEventArgs, which exposes both the
        /// previous and the new focused row handle.
        /// </summary>
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            intFocusedRowHandle = focusedRowHandle;
        }

        public int FocusedRowHandle { get { return intFocusedRowHandle; } }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    /// <summary>One cell about to be drawn: a handler may change its text and appearance, or draw it itself (Handled).</summary>
    public class RowCellCustomDrawEventArgs : EventArgs
    {
        private readonly Graphics objGraphics;
        private readonly Rectangle rectBounds;
        private readonly GridColumn objColumn;
        private readonly int intRowHandle;
        private readonly object objCellValue;
        private readonly AppearanceObject objAppearance;

        public RowCellCustomDrawEventArgs(Graphics graphics, Rectangle bounds, GridColumn column, int rowHandle, object cellValue,
            string displayText, AppearanceObject appearance)
        {
            objGraphics = graphics;
            rectBounds = bounds;
            objColumn = column;
            intRowHandle = rowHandle;
            objCellValue = cellValue;
            DisplayText = displayText;
            objAppearance = appearance;
        }

        public Graphics Graphics { get { return objGraphics; } }
        public Rectangle Bounds { get { return rectBounds; } }
        public GridColumn Column { get { return objColumn; } }
        public int RowHandle { get { return intRowHandle; } }
        public object CellValue { get { return objCellValue; } }
        public string DisplayText { get; set; }
        public AppearanceObject Appearance { get { return objAppearance; } }
        public bool Handled { get; set; }
    }

    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        private readonly int intRowHandle;
        private readonly GridColumn objColumn;
        private readonly object objValue;

        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value)
        {
            intRowHandle = rowHandle;
            objColumn = column;
            objValue = value;
        }

        public int RowHandle { get { return intRowHandle; } }
        public GridColumn Column { get { return objColumn; } }
        public object Value { get { return objValue; } }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    [Flags]
    public enum ScrollStyleFlags { None = 0, LiveVertScroll = 1, LiveHorzScroll = 2 }

    public enum DrawFocusRectStyle { None, CellFocus, RowFocus }

    /// <summary>Asks whether a cell merges with the cell above it (Merge starts as "the values are equal").</summary>
    public class CellMergeEventArgs : EventArgs
    {
        private readonly GridColumn objColumn;
        private readonly int intRowHandle1, intRowHandle2;
        private readonly object objCellValue1, objCellValue2;

        public CellMergeEventArgs(GridColumn column, int rowHandle1, int rowHandle2, object cellValue1, object cellValue2, bool merge)
        {
            objColumn = column;
            intRowHandle1 = rowHandle1;
            intRowHandle2 = rowHandle2;
            objCellValue1 = cellValue1;
            objCellValue2 = cellValue2;
            Merge = merge;
        }

        public GridColumn Column { get { return objColumn; } }
        public int RowHandle1 { get { return intRowHandle1; } }
        public int RowHandle2 { get { return intRowHandle2; } }
        public object CellValue1 { get { return objCellValue1; } }
        public object CellValue2 { get { return objCellValue2; } }
        public bool Merge { get; set; }
        public bool Handled { get; set; }
    }

    public delegate void CellMergeEventHandler(object sender, CellMergeEventArgs e);

    /// <summary>Lets a handler pick the editor of one cell.</summary>
    public class CustomRowCellEditEventArgs : EventArgs
    {
        private readonly int intRowHandle;
        private readonly GridColumn objColumn;

        public CustomRowCellEditEventArgs(int rowHandle, GridColumn column, RepositoryItem repositoryItem)
        {
            intRowHandle = rowHandle;
            objColumn = column;
            RepositoryItem = repositoryItem;
        }

        public int RowHandle { get { return intRowHandle; } }
        public GridColumn Column { get { return objColumn; } }
        public RepositoryItem RepositoryItem { get; set; }
    }

    public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>Holds the namespace that some controls import.</summary>
    public static class ViewInfoNamespace
    {
    }
}
