/*
 * A grid wrapper with a custom view and table helpers. GridControl computes ControlHeight from the
 * header height, the row count of its DataSource (at least MinRowCount) and the row template
 * height. It applies that height when AutoHeight is on and the data source changes or binding
 * completes. UGridView.ApplyView reads the owning GridControl's GridBorder and ColumnTitlePosition
 * plus its own header and cell appearance objects, and pushes them onto the underlying grid.
 * GetCellAppearance fills in the cell back colour as a fallback. DevExpressXtraGridMethod updates
 * or focuses rows by key, comparing values as strings.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace BRALEMEX.QUARINIA.ControlLibrary
{
    #region GridControl
    /// <summary>
    /// 表格：高度可按行数算出（ControlHeight，至少 MinRowCount 行），AutoHeight 时随数据自动调整高度
    /// </summary>
    public class GridControl : DevExpress.XtraGrid.GridControl
    {
        /// <summary>列标题的位置</summary>
        public enum Position
        {
            /// <summary>
            /// All names given 0 are one value. In ApplyView only Left, Right and Top change the
            /// header alignment; everything else centres it.
            /// </summary>
            Center = 0, Centered = 0, Middle = 0, MiddleMiddle = 0, Normal = 0, None = 0, 不显示 = 0, Temporary = 0, Type_1 = 0, Rozi = 0,
            Left, BeforeColumnCaption = Left, Right, RightTop = Right, Top
        }

        /// <summary>表格风格（各界面写法不一，均为同义名）</summary>
        public enum Style
        {
            /// <summary>
            /// Default, DefaultStyle, Normal and Standard are all 0. The setter only repaints.
            /// </summary>
            Default = 0, DefaultStyle = 0, Normal = 0, Standard = 0,
            BandedGridView, ClassicStyle, Common, CommonStyle, Detail, EllipseStyle, Expand, Flat, GRID, Grid_1, GridlessList,
            LeftRightLine, Office2003, Plan, PlanRun, PlusStyle, Style1, White, Whole, svBlue, 深蓝, 翻页, 选择
        }

        /// <summary>
        /// A value of 0 means no minimum, so the height follows the actual row count.
        /// </summary>
        private int intMinRowCount;
        private bool blnAutoHeight, blnGridBorder = true;
        private Position enmColumnTitlePosition = Position.Center;
        private Style enmGridStyle = Style.Default;

        /// <summary>计算高度时至少按几行算</summary>
        public int MinRowCount { get { return intMinRowCount; } set { intMinRowCount = value; AdjustHeight(); } }
        /// <summary>为真时高度随行数变化（ControlHeight）</summary>
        public bool AutoHeight { get { return blnAutoHeight; } set { blnAutoHeight = value; AdjustHeight(); } }
        /// <summary>
        /// RefreshView is called because ApplyView is where these two settings reach the columns
        /// and border.
        /// </summary>
        public Position ColumnTitlePosition { get { return enmColumnTitlePosition; } set { enmColumnTitlePosition = value; RefreshView(); } }
        public bool GridBorder { get { return blnGridBorder; } set { blnGridBorder = value; RefreshView(); } }
        public Style GridStyle { get { return enmGridStyle; } set { enmGridStyle = value; Invalidate(); } }

        /// <summary>数据源的行数（未绑定到窗体时也能取到）</summary>
        private int DataRowCount
        {
            get
            {
                object objSource = DataSource;
                // The DataTable is counted through DefaultView, so rows hidden by its filter are
                // not included.
                if (objSource is DataTable) return ((DataTable)objSource).DefaultView.Count;
                if (objSource is ICollection) return ((ICollection)objSource).Count;
                // Other sources fall back to the grid's own RowCount.
                return RowCount;
            }
        }

        /// <summary>显示全部行（至少 MinRowCount 行）所需的高度</summary>
        public int ControlHeight
        {
            get
            {
                int intHeader = ColumnHeadersVisible ? ColumnHeadersHeight : 0;
                // 2 pixels, one for each side, when a border is shown.
                int intBorder = BorderStyle == System.Windows.Forms.BorderStyle.None ? 0 : 2;
                // Example with header 25, 3 data rows, MinRowCount 5 and row height 22: 25 + 5 ×
                // 22 + 2 = 137.
                return intHeader + Math.Max(DataRowCount, intMinRowCount) * RowTemplate.Height + intBorder;
            }
        }

        private void AdjustHeight()
        {
            // When AutoHeight is off, Height is left unchanged.
            if (blnAutoHeight) Height = ControlHeight;
        }

        private void RefreshView()
        {
            UGridView objView = MainView as UGridView;
            // Does nothing when MainView is not a UGridView.
            if (objView != null) objView.LayoutChanged();
        }

        protected override void OnDataSourceChanged(EventArgs e)
        {
            base.OnDataSourceChanged(e);
            // Recomputed here and after binding completes, so the height follows new data in
            // either case.
            AdjustHeight();
        }

        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            AdjustHeight();
        }
    }
    #endregion

    #region UGridView, UAppearanceObject
    /// <summary>单元格边框的画法</summary>
    public enum UBorderStyle
    {
        /// <summary>
        /// Every alias maps to None (0), Bottom or All; the later names are distinct values.
        /// </summary>
        None = 0, NoBorder = 0, 没有边框 = 0, Default = 0,
        Bottom, BottomBorder = Bottom, BottomLine = Bottom, UnderLine = Bottom, Underline = Bottom, 底边框 = Bottom,
        All, Around = All, FullBorder = All, Single = All, Solid = All, BorderSolid = All,
        Base, BorderReliefed, Custom, Double, Fixed3D, Left, Lift, TopBottom, UpBorder, VertLine
    }

    /// <summary>表格列的外观：底色、边框和边框颜色、宽度</summary>
    public class UAppearanceObject : DevExpress.Utils.AppearanceObject
    {
        private UBorderStyle enmBorder = UBorderStyle.None;
        private int intBordWidth = 1;

        /// <summary>
        /// OnChanged notifies listeners of the appearance so the view can update.
        /// </summary>
        public UBorderStyle Border { get { return enmBorder; } set { enmBorder = value; OnChanged(); } }
        public int BordWidth { get { return intBordWidth; } set { intBordWidth = value; OnChanged(); } }
    }

    /// <summary>
    /// 表格视图：列标题和单元格按 ColumnHeaderAppearance、ColumnCellAppearance 显示
    /// </summary>
    public class UGridView : GridView
    {
        /// <summary>表格风格（各界面写法不一，均为同义名）</summary>
        public enum enumTableStyle
        {
            Default = 0, Common = 0, Custom = 0,
            BottomLine, BrightWhiteVertical, Class1, Defined_2, Fancy, Grid, HeaderTop_Even, LC_Level, LargerRoundPanell, LeftRightLine,
            Line, LineNoBorder, Mac, Native, NoBorder, NoCurrentLine_NoBorder_NoScrollBar,
            NoRowBorder_CanSelectRow_NoCellborder_NoColumnHeaderBorder, Office2003, RowBackColor, RowSpaceAndFocusRow, Style1, Style11,
            Style2, Style_1, TopUnderline, VLine_Nobg, fourLine, 蓝白色调, 较为宽松
        }

        private enumTableStyle enmTableStyle = enumTableStyle.Default;
        /// <summary>
        /// Never null, because both setters replace null with a fresh UAppearanceObject.
        /// </summary>
        private UAppearanceObject objCell = new UAppearanceObject(), objHeader = new UAppearanceObject();

        public enumTableStyle TableStyle { get { return enmTableStyle; } set { enmTableStyle = value; LayoutChanged(); } }
        public UAppearanceObject ColumnCellAppearance { get { return objCell; } set { objCell = value ?? new UAppearanceObject(); LayoutChanged(); } }
        public UAppearanceObject ColumnHeaderAppearance { get { return objHeader; } set { objHeader = value ?? new UAppearanceObject(); LayoutChanged(); } }

        protected override void ApplyView()
        {
            base.ApplyView();
            DataGridView dgv = Grid;
            // Skipped when there is no grid yet, or while an update batch is in progress.
            if (dgv == null || IsUpdating) return;
            GridControl gcGrid = dgv as GridControl;
            if (gcGrid != null)
            {
                // This only turns the border off; setting GridBorder back to true does not restore
                // it here.
                if (!gcGrid.GridBorder) dgv.BorderStyle = System.Windows.Forms.BorderStyle.None;
                // Left maps to MiddleLeft, Right to MiddleRight and Top to TopCenter; any other
                // position maps to MiddleCenter.
                DataGridViewContentAlignment enmAlign = gcGrid.ColumnTitlePosition == ControlLibrary.GridControl.Position.Left ? DataGridViewContentAlignment.MiddleLeft
                    : gcGrid.ColumnTitlePosition == ControlLibrary.GridControl.Position.Right ? DataGridViewContentAlignment.MiddleRight
                    : gcGrid.ColumnTitlePosition == ControlLibrary.GridControl.Position.Top ? DataGridViewContentAlignment.TopCenter : DataGridViewContentAlignment.MiddleCenter;
                foreach (DataGridViewColumn dgvColumn in dgv.Columns)
                {
                    GridColumn objColumn = dgvColumn.Tag as GridColumn;
                    // Only columns whose header alignment is still Default are changed, so
                    // explicit per-column alignments are kept.
                    if (objColumn != null && objColumn.AppearanceHeader.TextOptions.HAlignment == HorzAlignment.Default) dgvColumn.HeaderCell.Style.Alignment = enmAlign;
                }
            }
            // Applied only when UseBackColor is set and a colour is given.
            if (objHeader.Options.UseBackColor && !objHeader.BackColor.IsEmpty) dgv.ColumnHeadersDefaultCellStyle.BackColor = objHeader.BackColor;
            if (objCell.Options.UseBorderColor && !objCell.BorderColor.IsEmpty) dgv.GridColor = objCell.BorderColor;
        }

        protected override DevExpress.Utils.AppearanceObject GetCellAppearance(int rowHandle, GridColumn column, object value, bool selected)
        {
            DevExpress.Utils.AppearanceObject objResult = base.GetCellAppearance(rowHandle, column, value, selected);
            // 列单元格底色在最下层：奇偶行等已给出的底色盖过它
            if (objCell.Options.UseBackColor && !objCell.BackColor.IsEmpty && rowHandle != FocusedRowHandle && !selected && objResult.BackColor.IsEmpty) objResult.BackColor = objCell.BackColor;
            return objResult;
        }
    }
    #endregion

    #region DevExpressXtraGridMethod
    /// <summary>表格数据的公共方法</summary>
    public class DevExpressXtraGridMethod
    {
        /// <summary>
        /// 把表中 keyCol 列等于 keyValue 的行的 col 列设为 val
        /// </summary>
        public static void UpdateDataInfo(DataTable dt, string keyValue, string keyCol, string col, object val)
        {
            // Deleted rows are skipped because reading their current values throws
            // DeletedRowInaccessibleException.
            foreach (DataRow dr in dt.Rows)
            {
                // Values are compared as strings, so an int 5 matches "5" and DBNull matches "".
                // Every matching row is updated, not just the first.
                if (dr.RowState != DataRowState.Deleted && Convert.ToString(dr[keyCol]) == keyValue)
                {
                    // Null is stored as DBNull.Value, which DataRow requires for an empty value.
                    dr[col] = val ?? DBNull.Value;
                }
            }
        }

        /// <summary>
        /// 选中 keyCol 列等于 keyValue 的第一行
        /// </summary>
        public static void SelectRow(GridView view, string keyCol, string keyValue)
        {
            // Scans row handles 0 to RowCount − 1 and focuses the first match; if nothing matches,
            // the focus is unchanged.
            for (int i = 0; i < view.RowCount; i++)
            {
                // Convert.ToString turns null and DBNull into "", so an empty keyValue matches a
                // row whose key is empty.
                if (Convert.ToString(view.GetRowCellValue(i, keyCol)) == keyValue)
                {
                    view.FocusedRowHandle = i;
                    return;
                }
            }
        }
    }
    #endregion
}
