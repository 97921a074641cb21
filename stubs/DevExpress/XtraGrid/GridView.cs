// Stand-in for DevExpress (outside code that can't be had): the grid view. Row handles are the rows' positions
// in the grid; cell values are read from and written to the bound rows by field name.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    #region 选项与外观
    /// <summary>Base of the option groups: a change shows at once.</summary>
    public class ViewOptionsBase
    {
        private readonly GridView objView;
        public ViewOptionsBase(GridView view) { objView = view; }
        protected void OnChanged() { objView.OnOptionsChanged(); }
    }

    public class GridOptionsView : ViewOptionsBase
    {
        private bool blnShowGroupPanel = true, blnShowIndicator = true, blnShowColumnHeaders = true, blnShowHorzLines = true,
            blnShowVertLines = true, blnEnableAppearanceEvenRow, blnEnableAppearanceOddRow, blnAllowCellMerge, blnRowAutoHeight,
            blnShowDetailButtons = true;
        private ShowFilterPanelMode enmShowFilterPanelMode = ShowFilterPanelMode.Default;

        public GridOptionsView(GridView view) : base(view) { }

        /// <summary>
        /// The value is only stored, since this stub draws no group panel and does no grouping.
        /// DevExpress shows the group panel by default.
        /// </summary>
        public bool ShowGroupPanel { get { return blnShowGroupPanel; } set { blnShowGroupPanel = value; } }
        public bool ShowIndicator { get { return blnShowIndicator; } set { blnShowIndicator = value; OnChanged(); } }
        public bool ShowColumnHeaders { get { return blnShowColumnHeaders; } set { blnShowColumnHeaders = value; OnChanged(); } }
        public bool ShowHorzLines { get { return blnShowHorzLines; } set { blnShowHorzLines = value; OnChanged(); } }
        public bool ShowVertLines { get { return blnShowVertLines; } set { blnShowVertLines = value; OnChanged(); } }
        public bool EnableAppearanceEvenRow { get { return blnEnableAppearanceEvenRow; } set { blnEnableAppearanceEvenRow = value; OnChanged(); } }
        public bool EnableAppearanceOddRow { get { return blnEnableAppearanceOddRow; } set { blnEnableAppearanceOddRow = value; OnChanged(); } }
        public bool AllowCellMerge { get { return blnAllowCellMerge; } set { blnAllowCellMerge = value; OnChanged(); } }
        /// <summary>
        /// The value is only stored, and every row keeps the height set in ApplyView. DevExpress
        /// grows rows to fit their content when this is true.
        /// </summary>
        public bool RowAutoHeight { get { return blnRowAutoHeight; } set { blnRowAutoHeight = value; } }
        public bool ShowDetailButtons { get { return blnShowDetailButtons; } set { blnShowDetailButtons = value; } }
        public ShowFilterPanelMode ShowFilterPanelMode { get { return enmShowFilterPanelMode; } set { enmShowFilterPanelMode = value; } }
    }

    public class GridOptionsSelection : ViewOptionsBase
    {
        private bool blnEnableAppearanceFocusedCell = true, blnEnableAppearanceFocusedRow = true, blnMultiSelect;

        public GridOptionsSelection(GridView view) : base(view) { }

        public bool EnableAppearanceFocusedCell { get { return blnEnableAppearanceFocusedCell; } set { blnEnableAppearanceFocusedCell = value; OnChanged(); } }
        public bool EnableAppearanceFocusedRow { get { return blnEnableAppearanceFocusedRow; } set { blnEnableAppearanceFocusedRow = value; OnChanged(); } }
        public bool MultiSelect { get { return blnMultiSelect; } set { blnMultiSelect = value; OnChanged(); } }
    }

    public class GridOptionsCustomization : ViewOptionsBase
    {
        private bool blnAllowColumnMoving = true, blnAllowFilter = true, blnAllowSort = true, blnAllowColumnResizing = true;

        public GridOptionsCustomization(GridView view) : base(view) { }

        public bool AllowColumnMoving { get { return blnAllowColumnMoving; } set { blnAllowColumnMoving = value; OnChanged(); } }
        /// <summary>
        /// The value is only stored, and the column headers get no filter buttons. DevExpress shows
        /// them while filtering is allowed.
        /// </summary>
        public bool AllowFilter { get { return blnAllowFilter; } set { blnAllowFilter = value; } }
        public bool AllowSort { get { return blnAllowSort; } set { blnAllowSort = value; OnChanged(); } }
        public bool AllowColumnResizing { get { return blnAllowColumnResizing; } set { blnAllowColumnResizing = value; OnChanged(); } }
    }

    public class GridOptionsMenu : ViewOptionsBase
    {
        private bool blnEnableColumnMenu = true, blnEnableFooterMenu = true;

        public GridOptionsMenu(GridView view) : base(view) { }

        /// <summary>
        /// Both values are only stored, because this stub shows no column or footer menu.
        /// DevExpress shows a column header menu by default.
        /// </summary>
        public bool EnableColumnMenu { get { return blnEnableColumnMenu; } set { blnEnableColumnMenu = value; } }
        public bool EnableFooterMenu { get { return blnEnableFooterMenu; } set { blnEnableFooterMenu = value; } }
    }

    public class GridOptionsBehavior : ViewOptionsBase
    {
        private bool blnEditable = true;

        public GridOptionsBehavior(GridView view) : base(view) { }

        public bool Editable { get { return blnEditable; } set { blnEditable = value; OnChanged(); } }
    }

    /// <summary>The appearances of the parts of a grid view.</summary>
    public class GridViewAppearances
    {
        private readonly AppearanceObject[] arrItems = new AppearanceObject[11];

        public GridViewAppearances(EventHandler changed)
        {
            for (int i = 0; i < arrItems.Length; i++)
            {
                arrItems[i] = new AppearanceObject();
                arrItems[i].Changed += changed;
            }
        }

        public AppearanceObject Row { get { return arrItems[0]; } }
        public AppearanceObject EvenRow { get { return arrItems[1]; } }
        public AppearanceObject OddRow { get { return arrItems[2]; } }
        public AppearanceObject FocusedRow { get { return arrItems[3]; } }
        public AppearanceObject HideSelectionRow { get { return arrItems[4]; } }
        public AppearanceObject SelectedRow { get { return arrItems[5]; } }
        public AppearanceObject HeaderPanel { get { return arrItems[6]; } }
        public AppearanceObject FooterPanel { get { return arrItems[7]; } }
        public AppearanceObject HorzLine { get { return arrItems[8]; } }
        public AppearanceObject VertLine { get { return arrItems[9]; } }
        public AppearanceObject Empty { get { return arrItems[10]; } }
    }
    #endregion

    /// <summary>A table view of a grid: columns by field name, a focused row, cell editors and drawing events.</summary>
    public class GridView : BaseView
    {
        #region 字段与构造
        private readonly GridColumnCollection objColumns;
        private readonly GridOptionsView objOptionsView;
        private readonly GridOptionsSelection objOptionsSelection;
        private readonly GridOptionsCustomization objOptionsCustomization;
        private readonly GridOptionsMenu objOptionsMenu;
        private readonly GridOptionsBehavior objOptionsBehavior;
        private readonly GridViewAppearances objAppearance;
        private readonly StyleFormatConditionCollection objFormatConditions = new StyleFormatConditionCollection();
        private readonly Hashtable htDefaultItems = new Hashtable();
        private readonly Hashtable htIdleEditors = new Hashtable();
        private int intRowHeight = -1, intColumnPanelRowHeight = -1, intFocusedRow = -1;
        private ScrollVisibility enmVertScrollVisibility = ScrollVisibility.Auto;
        private ScrollStyleFlags enmScrollStyle = ScrollStyleFlags.LiveVertScroll;
        private DrawFocusRectStyle enmFocusRectStyle = DrawFocusRectStyle.CellFocus;

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellMergeEventHandler CellMerge;
        public event CustomRowCellEditEventHandler CustomRowCellEdit;
        public event EventHandler DoubleClick;
        public event EventHandler Click;

        public GridView()
        {
            objColumns = new GridColumnCollection(this);
            objOptionsView = new GridOptionsView(this);
            objOptionsSelection = new GridOptionsSelection(this);
            objOptionsCustomization = new GridOptionsCustomization(this);
            objOptionsMenu = new GridOptionsMenu(this);
            objOptionsBehavior = new GridOptionsBehavior(this);
            objAppearance = new GridViewAppearances(delegate { OnOptionsChanged(); });
        }
        #endregion

        #region 属性
        public GridColumnCollection Columns { get { return objColumns; } }
        public GridOptionsView OptionsView { get { return objOptionsView; } }
        public GridOptionsSelection OptionsSelection { get { return objOptionsSelection; } }
        public GridOptionsCustomization OptionsCustomization { get { return objOptionsCustomization; } }
        public GridOptionsMenu OptionsMenu { get { return objOptionsMenu; } }
        public GridOptionsBehavior OptionsBehavior { get { return objOptionsBehavior; } }
        public GridViewAppearances Appearance { get { return objAppearance; } }
        public StyleFormatConditionCollection FormatConditions { get { return objFormatConditions; } }

        public int RowHeight { get { return intRowHeight; } set { intRowHeight = value; ApplyView(); } }
        /// <summary>The rows' height: RowHeight, or while it is -1 (unset) 20 px, within the 21 px its callers allow a row.</summary>
        private int ShownRowHeight { get { return intRowHeight > 0 ? intRowHeight : 20; } }
        public int ColumnPanelRowHeight { get { return intColumnPanelRowHeight; } set { intColumnPanelRowHeight = value; ApplyView(); } }
        public ScrollVisibility VertScrollVisibility { get { return enmVertScrollVisibility; } set { enmVertScrollVisibility = value; ApplyView(); } }
        /// <summary>
        /// ScrollStyle and FocusRectStyle are only stored. The grid's scrolling and its focus
        /// rectangle do not change with them.
        /// </summary>
        public ScrollStyleFlags ScrollStyle { get { return enmScrollStyle; } set { enmScrollStyle = value; } }
        public DrawFocusRectStyle FocusRectStyle { get { return enmFocusRectStyle; } set { enmFocusRectStyle = value; } }

        /// <summary>Number of columns shown.</summary>
        public int VisibleColumnCount
        {
            get
            {
                int intCount = 0;
                foreach (GridColumn objColumn in objColumns) if (objColumn.Visible) intCount++;
                return intCount;
            }
        }

        /// <summary>The grid the view shows on, while it is its main view.</summary>
        protected DataGridView Grid { get { return IsAttached ? GridControl : null; } }
        #endregion

        #region 行与单元格
        public int RowCount { get { return Grid == null ? 0 : Grid.RowCount; } }
        /// <summary>
        /// This is always equal to RowCount, because the stub has no group rows. In DevExpress,
        /// RowCount also counts group rows.
        /// </summary>
        public int DataRowCount { get { return RowCount; } }

        public int FocusedRowHandle
        {
            // An empty view gives -1 here. DevExpress reports GridControl.InvalidRowHandle
            // instead.
            get { return intFocusedRow < RowCount ? intFocusedRow : -1; }
            set { FocusRow(value); }
        }

        public GridColumn FocusedColumn
        {
            get
            {
                DataGridView dgv = Grid;
                return dgv == null || dgv.CurrentCell == null ? null : dgv.Columns[dgv.CurrentCell.ColumnIndex].Tag as GridColumn;
            }
            set
            {
                DataGridView dgv = Grid;
                if (dgv == null || value == null || FocusedRowHandle < 0) return;
                DataGridViewColumn dgvColumn = FindGridColumn(value);
                if (dgvColumn != null && dgvColumn.Visible) dgv.CurrentCell = dgv.Rows[FocusedRowHandle].Cells[dgvColumn.Index];
            }
        }

        public int TopRowIndex
        {
            get { return Grid == null ? 0 : Math.Max(0, Grid.FirstDisplayedScrollingRowIndex); }
            set { if (Grid != null && value >= 0 && value < RowCount) Grid.FirstDisplayedScrollingRowIndex = value; }
        }

        /// <summary>The rows the view shows: the grid's data source (a table as its default view).</summary>
        public object DataSource
        {
            get
            {
                object objSource = GridControl == null ? null : GridControl.DataSource;
                return objSource is DataTable ? ((DataTable)objSource).DefaultView : objSource;
            }
        }

        /// <summary>The bound item of a row (a DataRowView for table data), or null.</summary>
        public object GetRow(int rowHandle)
        {
            return rowHandle < 0 || rowHandle >= RowCount ? null : Grid.Rows[rowHandle].DataBoundItem;
        }

        public DataRow GetDataRow(int rowHandle)
        {
            DataRowView drvRow = GetRow(rowHandle) as DataRowView;
            return drvRow == null ? null : drvRow.Row;
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            object objRow = GetRow(rowHandle);
            if (objRow == null) return null;
            DataRowView drvRow = objRow as DataRowView;
            if (drvRow != null) return drvRow.DataView.Table.Columns.Contains(fieldName) ? drvRow[fieldName] : null;
            PropertyDescriptor objProperty = TypeDescriptor.GetProperties(objRow)[fieldName];
            return objProperty == null ? null : objProperty.GetValue(objRow);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column) { return GetRowCellValue(rowHandle, column.FieldName); }
        public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(FocusedRowHandle, fieldName); }
        public object GetFocusedRowCellValue(GridColumn column) { return GetRowCellValue(FocusedRowHandle, column.FieldName); }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            object objRow = GetRow(rowHandle);
            if (objRow == null) return;
            DataRowView drvRow = objRow as DataRowView;
            if (drvRow != null)
            {
                // in the data source at once, as DevExpress does: no edit of the row is left pending
                drvRow[fieldName] = value ?? DBNull.Value;
                drvRow.EndEdit();
            }
            else
            {
                PropertyDescriptor objProperty = TypeDescriptor.GetProperties(objRow)[fieldName];
                if (objProperty != null) objProperty.SetValue(objRow, value);
            }
            Grid.InvalidateRow(rowHandle);
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value) { SetRowCellValue(rowHandle, column.FieldName, value); }

        public virtual void DeleteRow(int rowHandle)
        {
            object objRow = GetRow(rowHandle);
            DataRowView drvRow = objRow as DataRowView;
            if (drvRow != null) drvRow.Delete();
            else if (objRow != null) Grid.Rows.RemoveAt(rowHandle);
        }

        public void MoveLast() { FocusRow(RowCount - 1); }

        /// <summary>
        /// MultiSelect is switched on only for the call, so every cell gets selected even in
        /// single-select mode. DevExpress's SelectAll does nothing while multiple selection is off.
        /// </summary>
        public void SelectAll()
        {
            if (Grid == null) return;
            bool blnMulti = Grid.MultiSelect;
            Grid.MultiSelect = true;
            Grid.SelectAll();
            Grid.MultiSelect = blnMulti || objOptionsSelection.MultiSelect;
        }

        public void ClearSelection() { if (Grid != null) Grid.ClearSelection(); }

        public void SelectRow(int rowHandle)
        {
            if (rowHandle >= 0 && rowHandle < RowCount) Grid.Rows[rowHandle].Selected = true;
        }

        /// <summary>Focuses a row: the grid's current cell moves to its first focusable column.</summary>
        protected virtual void FocusRow(int rowHandle)
        {
            if (Grid == null || RowCount == 0) return;
            rowHandle = Math.Max(0, Math.Min(rowHandle, RowCount - 1));
            DataGridViewColumn dgvColumn = Grid.Columns.GetFirstColumn(DataGridViewElementStates.Visible);
            foreach (GridColumn objColumn in objColumns)
            {
                DataGridViewColumn dgvCandidate = FindGridColumn(objColumn);
                if (dgvCandidate != null && dgvCandidate.Visible && objColumn.OptionsColumn.AllowFocus
                    && (dgvColumn == null || dgvCandidate.DisplayIndex < dgvColumn.DisplayIndex || !((GridColumn)dgvColumn.Tag).OptionsColumn.AllowFocus))
                {
                    dgvColumn = dgvCandidate;
                }
            }
            if (dgvColumn != null)
            {
                try
                {
                    Grid.CurrentCell = Grid.Rows[rowHandle].Cells[dgvColumn.Index];
                }
                catch (InvalidOperationException)
                {
                }
            }
            SetFocusedRow(rowHandle);
        }

        private void SetFocusedRow(int rowHandle)
        {
            if (rowHandle == intFocusedRow) return;
            int intPrev = intFocusedRow;
            intFocusedRow = rowHandle;
            if (Grid != null) Grid.Invalidate();
            if (rowHandle >= 0) OnFocusedRowChanged(new FocusedRowChangedEventArgs(intPrev, rowHandle));
        }

        protected virtual void OnFocusedRowChanged(FocusedRowChangedEventArgs e)
        {
            if (FocusedRowChanged != null) FocusedRowChanged(this, e);
        }
        #endregion

        #region 编辑器
        /// <summary>The editor settings of a cell: the column's, a default one for its data type, or a handler's choice.</summary>
        public virtual RepositoryItem GetRowCellRepositoryItem(int rowHandle, GridColumn column)
        {
            RepositoryItem objItem = column.ColumnEdit;
            if (objItem == null)
            {
                DataGridViewColumn dgvColumn = FindGridColumn(column);
                Type objType = dgvColumn == null ? null : dgvColumn.ValueType;
                string strKey = objType == typeof(bool) ? "bool" : objType == typeof(DateTime) ? "date" : "text";
                objItem = (RepositoryItem)htDefaultItems[strKey];
                if (objItem == null)
                {
                    objItem = strKey == "bool" ? (RepositoryItem)new RepositoryItemCheckEdit()
                        : strKey == "date" ? (RepositoryItem)new RepositoryItemDateEdit() : new RepositoryItemTextEdit();
                    htDefaultItems[strKey] = objItem;
                }
            }
            if (CustomRowCellEdit != null)
            {
                CustomRowCellEditEventArgs e = new CustomRowCellEditEventArgs(rowHandle, column, objItem);
                CustomRowCellEdit(this, e);
                if (e.RepositoryItem != null) objItem = e.RepositoryItem;
            }
            return objItem;
        }

        /// <summary>Display text of a value: the column's format, else the editor's.</summary>
        public virtual string GetDisplayText(GridColumn column, RepositoryItem item, object value)
        {
            if (column.DisplayFormat.FormatType != FormatType.None || item == null) return column.DisplayFormat.GetDisplayText(value);
            if (item is RepositoryItemCheckEdit || item is RepositoryItemProgressBar || item is RepositoryItemPictureEdit) return "";
            return item.GetDisplayText(value);
        }

        /// <summary>An editor not placed in a cell, the sender of a click on a cell that is not being edited.</summary>
        private BaseEdit GetIdleEditor(RepositoryItem item)
        {
            BaseEdit objEditor = (BaseEdit)htIdleEditors[item];
            if (objEditor == null)
            {
                objEditor = item.CreateEditor();
                objEditor.SetProperties(item);
                htIdleEditors[item] = objEditor;
            }
            return objEditor;
        }
        #endregion

        #region 与表格同步
        private DataGridViewColumn FindGridColumn(GridColumn column)
        {
            if (Grid == null) return null;
            foreach (DataGridViewColumn dgvColumn in Grid.Columns) if (dgvColumn.Tag == column) return dgvColumn;
            return null;
        }

        protected internal virtual void OnColumnChanged(GridColumn column) { ApplyView(); }
        protected internal virtual void OnColumnRemoved(GridColumn column) { ApplyView(); }
        protected internal virtual void OnOptionsChanged() { ApplyView(); }

        protected internal override void Attach()
        {
            DataGridView dgv = GridControl;
            dgv.CellPainting -= new DataGridViewCellPaintingEventHandler(OnCellPainting);
            dgv.CellPainting += new DataGridViewCellPaintingEventHandler(OnCellPainting);
            dgv.CurrentCellChanged -= new EventHandler(OnCurrentCellChanged);
            dgv.CurrentCellChanged += new EventHandler(OnCurrentCellChanged);
            dgv.DataBindingComplete -= new DataGridViewBindingCompleteEventHandler(OnDataBindingComplete);
            dgv.DataBindingComplete += new DataGridViewBindingCompleteEventHandler(OnDataBindingComplete);
            dgv.SizeChanged -= new EventHandler(OnGridSizeChanged);
            dgv.SizeChanged += new EventHandler(OnGridSizeChanged);
            dgv.CellValidating -= new DataGridViewCellValidatingEventHandler(OnCellValidating);
            dgv.CellValidating += new DataGridViewCellValidatingEventHandler(OnCellValidating);
            dgv.CellValueChanged -= new DataGridViewCellEventHandler(OnGridCellValueChanged);
            dgv.CellValueChanged += new DataGridViewCellEventHandler(OnGridCellValueChanged);
            dgv.CellClick -= new DataGridViewCellEventHandler(OnGridCellClick);
            dgv.CellClick += new DataGridViewCellEventHandler(OnGridCellClick);
            dgv.DoubleClick -= new EventHandler(OnGridDoubleClick);
            dgv.DoubleClick += new EventHandler(OnGridDoubleClick);
            dgv.Click -= new EventHandler(OnGridClick);
            dgv.Click += new EventHandler(OnGridClick);
            base.Attach();
        }

        protected override void Detach(GridControl grid)
        {
            grid.CellPainting -= new DataGridViewCellPaintingEventHandler(OnCellPainting);
            grid.CurrentCellChanged -= new EventHandler(OnCurrentCellChanged);
            grid.DataBindingComplete -= new DataGridViewBindingCompleteEventHandler(OnDataBindingComplete);
            grid.SizeChanged -= new EventHandler(OnGridSizeChanged);
            grid.CellValidating -= new DataGridViewCellValidatingEventHandler(OnCellValidating);
            grid.CellValueChanged -= new DataGridViewCellEventHandler(OnGridCellValueChanged);
            grid.CellClick -= new DataGridViewCellEventHandler(OnGridCellClick);
            grid.DoubleClick -= new EventHandler(OnGridDoubleClick);
            grid.Click -= new EventHandler(OnGridClick);
        }

        /// <summary>Shows the columns and settings on the grid.</summary>
        protected override void ApplyView()
        {
            base.ApplyView();
            DataGridView dgv = Grid;
            if (dgv == null || IsUpdating) return;
            SyncColumns(dgv);
            dgv.RowHeadersVisible = objOptionsView.ShowIndicator;
            dgv.ColumnHeadersVisible = objOptionsView.ShowColumnHeaders;
            dgv.CellBorderStyle = objOptionsView.ShowHorzLines && objOptionsView.ShowVertLines ? DataGridViewCellBorderStyle.Single
                : objOptionsView.ShowHorzLines ? DataGridViewCellBorderStyle.SingleHorizontal
                : objOptionsView.ShowVertLines ? DataGridViewCellBorderStyle.SingleVertical : DataGridViewCellBorderStyle.None;
            dgv.MultiSelect = objOptionsSelection.MultiSelect;
            dgv.AllowUserToOrderColumns = objOptionsCustomization.AllowColumnMoving;
            dgv.AllowUserToResizeColumns = objOptionsCustomization.AllowColumnResizing;
            // the columns fit the width (FitColumns): no horizontal bar, which beside a vertical one on rows that just
            // fit would make the grid show one bar, then the other, at every paint
            dgv.ScrollBars = enmVertScrollVisibility == ScrollVisibility.Never ? ScrollBars.None : ScrollBars.Vertical;
            dgv.RowTemplate.Height = ShownRowHeight;
            foreach (DataGridViewRow dgvRow in dgv.Rows) if (dgvRow.Height != ShownRowHeight) dgvRow.Height = ShownRowHeight;
            if (intColumnPanelRowHeight > 0) dgv.ColumnHeadersHeight = intColumnPanelRowHeight;
            AppearanceObject objHeader = objAppearance.HeaderPanel;
            if (objHeader.Options.UseBackColor && !objHeader.BackColor.IsEmpty) dgv.ColumnHeadersDefaultCellStyle.BackColor = objHeader.BackColor;
            if (objHeader.Options.UseForeColor && !objHeader.ForeColor.IsEmpty) dgv.ColumnHeadersDefaultCellStyle.ForeColor = objHeader.ForeColor;
            if (objHeader.Options.UseFont && objHeader.Font != null) dgv.ColumnHeadersDefaultCellStyle.Font = objHeader.Font;
            AppearanceObject objLine = objAppearance.HorzLine.Options.UseBackColor ? objAppearance.HorzLine : objAppearance.VertLine;
            if (!objLine.BackColor.IsEmpty) dgv.GridColor = objLine.BackColor;
            if (objAppearance.Empty.Options.UseBackColor && !objAppearance.Empty.BackColor.IsEmpty) dgv.BackgroundColor = objAppearance.Empty.BackColor;
            // Column fitting is applied every time, because GridOptionsView here has no
            // ColumnAutoWidth to turn it off, unlike DevExpress.
            FitColumns();
            dgv.Invalidate();
        }

        /// <summary>Gives every view column a grid column and shows its settings, in visible order.</summary>
        private void SyncColumns(DataGridView dgv)
        {
            for (int i = dgv.Columns.Count - 1; i >= 0; i--)
            {
                GridColumn objOld = dgv.Columns[i].Tag as GridColumn;
                if (objOld == null || !objColumns.Contains(objOld)) dgv.Columns.RemoveAt(i);
            }
            ArrayList arrShown = new ArrayList();
            foreach (GridColumn objColumn in objColumns)
            {
                DataGridViewColumn dgvColumn = FindGridColumn(objColumn);
                if (dgvColumn == null)
                {
                    dgvColumn = new GridEditorColumn();
                    dgvColumn.Tag = objColumn;
                    dgv.Columns.Add(dgvColumn);
                }
                dgvColumn.Name = objColumn.Name.Length > 0 ? objColumn.Name : objColumn.FieldName;
                if (dgvColumn.DataPropertyName != objColumn.FieldName) dgvColumn.DataPropertyName = objColumn.FieldName;
                dgvColumn.HeaderText = objColumn.Caption;
                if (objColumn.Width > 0) dgvColumn.Width = objColumn.Width;
                dgvColumn.Visible = objColumn.Visible;
                dgvColumn.ReadOnly = !(objOptionsBehavior.Editable && objColumn.OptionsColumn.AllowEdit && !objColumn.OptionsColumn.ReadOnly);
                dgvColumn.SortMode = objOptionsCustomization.AllowSort && objColumn.OptionsColumn.AllowSort != DefaultBoolean.False
                    ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable;
                AppearanceObject objHeader = objColumn.AppearanceHeader;
                dgvColumn.HeaderCell.Style.Alignment = ToCellAlignment(objHeader.TextOptions.HAlignment);
                if (objHeader.Options.UseForeColor && !objHeader.ForeColor.IsEmpty) dgvColumn.HeaderCell.Style.ForeColor = objHeader.ForeColor;
                if (objHeader.Options.UseFont && objHeader.Font != null) dgvColumn.HeaderCell.Style.Font = objHeader.Font;
                dgvColumn.DefaultCellStyle.Alignment = ToCellAlignment(objColumn.AppearanceCell.TextOptions.HAlignment);
                if (objColumn.Visible) arrShown.Add(objColumn);
            }
            arrShown.Sort(new VisibleIndexComparer(objColumns));
            for (int i = 0; i < arrShown.Count; i++) FindGridColumn((GridColumn)arrShown[i]).DisplayIndex = i;
        }

        private static DataGridViewContentAlignment ToCellAlignment(HorzAlignment alignment)
        {
            return alignment == HorzAlignment.Far ? DataGridViewContentAlignment.MiddleRight
                : alignment == HorzAlignment.Center ? DataGridViewContentAlignment.MiddleCenter : DataGridViewContentAlignment.MiddleLeft;
        }

        /// <summary>Orders columns by VisibleIndex, then by their place in the collection.</summary>
        private class VisibleIndexComparer : IComparer
        {
            private readonly GridColumnCollection objAll;
            public VisibleIndexComparer(GridColumnCollection all) { objAll = all; }

            public int Compare(object x, object y)
            {
                GridColumn objX = (GridColumn)x, objY = (GridColumn)y;
                int intResult = objX.VisibleIndex.CompareTo(objY.VisibleIndex);
                return intResult != 0 ? intResult : objAll.IndexOf(objX).CompareTo(objAll.IndexOf(objY));
            }
        }
        #endregion

        /// <summary>
        /// DevExpress fits the columns to the view's width (ColumnAutoWidth, on by default), in the proportion of their
        /// set widths: no horizontal scroll bar.
        /// </summary>
        private void FitColumns()
        {
            DataGridView dgv = Grid;
            if (dgv == null) return;
            int intRows = dgv.ColumnHeadersVisible ? dgv.ColumnHeadersHeight : 0;
            foreach (DataGridViewRow dgvRow in dgv.Rows) intRows += dgvRow.Height;
            int intRoom = dgv.ClientSize.Width - (dgv.RowHeadersVisible ? dgv.RowHeadersWidth : 0) - (dgv.BorderStyle == System.Windows.Forms.BorderStyle.None ? 0 : 2)
                - (enmVertScrollVisibility != ScrollVisibility.Never && intRows > dgv.ClientSize.Height ? SystemInformation.VerticalScrollBarWidth : 0);
            int intTotal = 0;
            ArrayList arrShown = new ArrayList();
            foreach (GridColumn objColumn in objColumns)
            {
                DataGridViewColumn dgvColumn = FindGridColumn(objColumn);
                if (dgvColumn == null || !dgvColumn.Visible) continue;
                arrShown.Add(dgvColumn);
                intTotal += Math.Max(objColumn.Width, 1);
            }
            if (intTotal == 0 || intRoom < arrShown.Count * 5) return;
            int intLeft = intRoom;
            for (int i = 0; i < arrShown.Count; i++)
            {
                DataGridViewColumn dgvColumn = (DataGridViewColumn)arrShown[i];
                int intWidth = i == arrShown.Count - 1 ? intLeft : Math.Max(5, Math.Max(((GridColumn)dgvColumn.Tag).Width, 1) * intRoom / intTotal);
                if (dgvColumn.Width != intWidth) dgvColumn.Width = intWidth;
                intLeft -= intWidth;
            }
        }

        private void OnGridSizeChanged(object sender, EventArgs e) { FitColumns(); }

        /// <summary>One column per field of the grid's data (DevExpress does so for a view without columns).</summary>
        public void PopulateColumns()
        {
            object objSource = Grid == null ? null : Grid.DataSource;
            // Only ITypedList sources get columns, such as a DataTable through IListSource or a
            // DataView. A plain list of objects gets none here, while DevExpress also builds
            // columns from a list's item properties.
            ITypedList objList = (objSource is IListSource ? ((IListSource)objSource).GetList() : objSource) as ITypedList;
            if (objList == null) return;
            foreach (PropertyDescriptor objProperty in objList.GetItemProperties(null))
            {
                objColumns.AddField(objProperty.Name).Visible = true;
            }
        }

        #region 表格事件
        private void OnDataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            foreach (DataGridViewRow dgvRow in Grid.Rows) if (dgvRow.Height != ShownRowHeight) dgvRow.Height = ShownRowHeight;
            FitColumns();
            if (RowCount == 0) intFocusedRow = -1;
            else if (Grid.CurrentCell != null) SetFocusedRow(Grid.CurrentCell.RowIndex);
            else if (intFocusedRow < 0 || intFocusedRow >= RowCount) FocusRow(0);
        }

        private void OnCurrentCellChanged(object sender, EventArgs e)
        {
            if (Grid != null && Grid.CurrentCell != null) SetFocusedRow(Grid.CurrentCell.RowIndex);
        }

        private void OnCellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            BaseEdit objEditor = Grid.EditingControl as BaseEdit;
            if (objEditor != null && Grid.IsCurrentCellInEditMode && objEditor.EditingControlValueChanged && !objEditor.ValidateInGrid()) e.Cancel = true;
        }

        private void OnGridCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            GridColumn objColumn = Grid.Columns[e.ColumnIndex].Tag as GridColumn;
            if (objColumn != null && CellValueChanged != null)
            {
                CellValueChanged(this, new CellValueChangedEventArgs(e.RowIndex, objColumn, GetRowCellValue(e.RowIndex, objColumn)));
            }
        }

        /// <summary>A click on a cell opens its editor when it is editable; the editor takes the click (a check box toggles, a link is followed).</summary>
        private void OnGridCellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            GridColumn objColumn = Grid.Columns[e.ColumnIndex].Tag as GridColumn;
            if (objColumn == null) return;
            DataGridViewCell dgvCurrent = Grid.CurrentCell;
            if (dgvCurrent != null && dgvCurrent.ColumnIndex == e.ColumnIndex && dgvCurrent.RowIndex == e.RowIndex)
            {
                if (!Grid.IsCurrentCellInEditMode && !dgvCurrent.ReadOnly) Grid.BeginEdit(true);
                BaseEdit objEditor = Grid.EditingControl as BaseEdit;
                if (objEditor != null)
                {
                    if (objEditor is CheckEdit || objEditor is HyperLinkEdit) objEditor.PerformClick();
                    return;
                }
            }
            RepositoryItem objItem = GetRowCellRepositoryItem(e.RowIndex, objColumn);
            if (objItem is RepositoryItemHyperLinkEdit) GetIdleEditor(objItem).PerformClick();
        }

        private void OnGridDoubleClick(object sender, EventArgs e) { if (DoubleClick != null) DoubleClick(this, e); }
        private void OnGridClick(object sender, EventArgs e) { if (Click != null) Click(this, e); }
        #endregion

        #region 绘制单元格
        /// <summary>Appearance of one cell: row, even/odd row, column, format conditions, focused row.</summary>
        protected virtual AppearanceObject GetCellAppearance(int rowHandle, GridColumn column, object value, bool selected)
        {
            AppearanceObject objResult = new AppearanceObject();
            MergeAppearance(objResult, objAppearance.Row);
            if (objOptionsView.EnableAppearanceEvenRow && rowHandle % 2 == 1) MergeAppearance(objResult, objAppearance.EvenRow);
            if (objOptionsView.EnableAppearanceOddRow && rowHandle % 2 == 0) MergeAppearance(objResult, objAppearance.OddRow);
            MergeAppearance(objResult, column.AppearanceCell);
            foreach (StyleFormatCondition objCondition in objFormatConditions)
            {
                if ((objCondition.Column == null || objCondition.Column == column) && objCondition.IsFit(value)) MergeAppearance(objResult, objCondition.Appearance);
            }
            if (rowHandle == FocusedRowHandle && objOptionsSelection.EnableAppearanceFocusedRow)
            {
                AppearanceObject objFocused = Grid.Focused || Grid.ContainsFocus ? objAppearance.FocusedRow : objAppearance.HideSelectionRow;
                if (!(objFocused.Options.UseBackColor || objFocused.Options.UseForeColor))
                {
                    objResult.BackColor = SystemColors.Highlight;
                    objResult.ForeColor = SystemColors.HighlightText;
                }
                MergeAppearance(objResult, objFocused);
            }
            else if (selected)
            {
                objResult.BackColor = objAppearance.SelectedRow.Options.UseBackColor ? objAppearance.SelectedRow.BackColor : SystemColors.ControlLight;
            }
            return objResult;
        }

        private static void MergeAppearance(AppearanceObject target, AppearanceObject source)
        {
            if (source.Options.UseBackColor && !source.BackColor.IsEmpty) target.BackColor = source.BackColor;
            if (source.Options.UseForeColor && !source.ForeColor.IsEmpty) target.ForeColor = source.ForeColor;
            if (source.Options.UseFont && source.Font != null) target.Font = source.Font;
            if (source.Options.UseTextOptions || source.TextOptions.HAlignment != HorzAlignment.Default)
            {
                if (source.TextOptions.HAlignment != HorzAlignment.Default) target.TextOptions.HAlignment = source.TextOptions.HAlignment;
                if (source.TextOptions.VAlignment != VertAlignment.Default) target.TextOptions.VAlignment = source.TextOptions.VAlignment;
                if (source.TextOptions.WordWrap != WordWrap.Default) target.TextOptions.WordWrap = source.TextOptions.WordWrap;
                if (source.TextOptions.Trimming != Trimming.Default) target.TextOptions.Trimming = source.TextOptions.Trimming;
            }
        }

        /// <summary>True when the cell joins the cell above it (cell merging).</summary>
        protected virtual bool IsMergedWithAbove(int rowHandle, GridColumn column)
        {
            if (!objOptionsView.AllowCellMerge || rowHandle <= 0 || rowHandle >= RowCount || column.OptionsColumn.AllowMerge == DefaultBoolean.False) return false;
            object objValue1 = GetRowCellValue(rowHandle - 1, column), objValue2 = GetRowCellValue(rowHandle, column);
            bool blnEqual = Convert.ToString(objValue1) == Convert.ToString(objValue2);
            CellMergeEventArgs e = new CellMergeEventArgs(column, rowHandle - 1, rowHandle, objValue1, objValue2, blnEqual);
            if (CellMerge != null) CellMerge(this, e);
            return e.Handled ? e.Merge : e.Merge || blnEqual;
        }

        private void OnCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            GridColumn objColumn = Grid.Columns[e.ColumnIndex].Tag as GridColumn;
            if (objColumn == null) return;
            object objValue = GetRowCellValue(e.RowIndex, objColumn);
            RepositoryItem objItem = GetRowCellRepositoryItem(e.RowIndex, objColumn);
            AppearanceObject objCell = GetCellAppearance(e.RowIndex, objColumn, objValue, (e.State & DataGridViewElementStates.Selected) != 0 && Grid.MultiSelect);
            RowCellCustomDrawEventArgs objArgs = new RowCellCustomDrawEventArgs(e.Graphics, e.CellBounds, objColumn, e.RowIndex, objValue,
                GetDisplayText(objColumn, objItem, objValue), objCell);
            if (CustomDrawCell != null) CustomDrawCell(this, objArgs);
            e.Handled = true;
            if (objArgs.Handled) return;
            Rectangle rect = e.CellBounds;
            // A (semi-)transparent row colour shows the grid's own cell colour beneath it.
            using (Brush objBase = new SolidBrush(Grid.DefaultCellStyle.BackColor)) e.Graphics.FillRectangle(objBase, rect);
            using (Brush objBrush = new SolidBrush(objCell.GetBackColor(Grid.DefaultCellStyle.BackColor)))
            {
                e.Graphics.FillRectangle(objBrush, rect);
            }
            bool blnMergedAbove = IsMergedWithAbove(e.RowIndex, objColumn);
            bool blnMergedBelow = IsMergedWithAbove(e.RowIndex + 1, objColumn);
            // A merged value is drawn once, inside the top cell of the run. DevExpress draws it
            // across the whole merged area.
            if (!blnMergedAbove) DrawCellContent(e.Graphics, rect, objItem, objValue, objArgs.DisplayText, objCell);
            using (Pen objPen = new Pen(Grid.GridColor))
            {
                if (objOptionsView.ShowHorzLines && !blnMergedBelow) e.Graphics.DrawLine(objPen, rect.Left, rect.Bottom - 1, rect.Right - 1, rect.Bottom - 1);
                if (objOptionsView.ShowVertLines) e.Graphics.DrawLine(objPen, rect.Right - 1, rect.Top, rect.Right - 1, rect.Bottom - 1);
            }
        }

        /// <summary>Draws a cell's value the way its editor shows it.</summary>
        protected virtual void DrawCellContent(Graphics g, Rectangle rect, RepositoryItem item, object value, string displayText, AppearanceObject appearance)
        {
            RepositoryItemCheckEdit objCheck = item as RepositoryItemCheckEdit;
            if (objCheck != null)
            {
                bool blnChecked = RepositoryItemCheckEdit.ToChecked(value);
                Image objPicture = blnChecked ? objCheck.PictureChecked : objCheck.PictureUnchecked;
                if (objCheck.CheckStyle == DevExpress.XtraEditors.Controls.CheckStyles.UserDefined && objPicture != null) PictureEdit.DrawImage(g, rect, objPicture);
                else ControlPaint.DrawCheckBox(g, rect.X + (rect.Width - 13) / 2, rect.Y + (rect.Height - 13) / 2, 13, 13,
                    blnChecked ? ButtonState.Checked | ButtonState.Flat : ButtonState.Flat);
                return;
            }
            if (item is RepositoryItemProgressBar)
            {
                ProgressBarControl.DrawBar(g, Rectangle.Inflate(rect, -2, -2), (RepositoryItemProgressBar)item, value, Grid.Font, appearance.GetForeColor(Grid.ForeColor));
                return;
            }
            if (item is RepositoryItemPictureEdit)
            {
                PictureEdit.DrawImage(g, Rectangle.Inflate(rect, -1, -1), RepositoryItemPictureEdit.ToImage(value));
                return;
            }
            Font objFont = appearance.GetFont(Grid.Font);
            Color clrFore = appearance.GetForeColor(Grid.DefaultCellStyle.ForeColor);
            if (item is RepositoryItemHyperLinkEdit)
            {
                objFont = new Font(objFont, objFont.Style | FontStyle.Underline);
                if (appearance.ForeColor.IsEmpty) clrFore = Color.Blue;
            }
            TextRenderer.DrawText(g, displayText, objFont, Rectangle.Inflate(rect, -2, 0), clrFore,
                AppearanceHelper.GetTextFlags(appearance, HorzAlignment.Near) | TextFormatFlags.EndEllipsis);
        }
        #endregion
    }
}
