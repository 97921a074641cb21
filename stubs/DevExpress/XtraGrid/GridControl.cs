// Stand-in for DevExpress (outside code that can't be had): the grid control, a DataGridView shown through its
// main view; the base view and the grid's cell that edits with an editor of the XtraEditors stand-in.
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    #region GridControl
    /// <summary>The navigator of a grid; kept only.</summary>
    public class ControlNavigator
    {
        private string strName = "";
        private bool blnVisible;

        public string Name { get { return strName; } set { strName = value; } }
        public bool Visible { get { return blnVisible; } set { blnVisible = value; } }
    }

    /// <summary>The views of a grid.</summary>
    public class BaseViewCollection : CollectionBase
    {
        public BaseView this[int index] { get { return (BaseView)List[index]; } }
        public int Add(BaseView view) { return List.Add(view); }

        public void AddRange(BaseView[] views)
        {
            foreach (BaseView objView in views) List.Add(objView);
        }
    }

    /// <summary>A grid: a DataGridView whose columns, look and behaviour its main view sets.</summary>
    public class GridControl : DataGridView
    {
        private BaseView objMainView;
        private readonly BaseViewCollection objViewCollection = new BaseViewCollection();
        private readonly RepositoryItemCollection objRepositoryItems = new RepositoryItemCollection();
        private readonly ControlNavigator objEmbeddedNavigator = new ControlNavigator();
        private readonly UserLookAndFeel objLookAndFeel = new UserLookAndFeel();

        public GridControl()
        {
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            AllowUserToOrderColumns = false;
            EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
            SelectionMode = DataGridViewSelectionMode.CellSelect;
            MultiSelect = false;
            EnableHeadersVisualStyles = false;
            BackgroundColor = System.Drawing.SystemColors.Window;
            BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            RowHeadersWidth = 20;
        }

        public BaseView MainView
        {
            get { return objMainView; }
            set
            {
                objMainView = value;
                if (value == null) return;
                if (value.GridControl != this) value.GridControl = this;
                else value.Attach();
            }
        }

        public BaseViewCollection ViewCollection { get { return objViewCollection; } }
        public RepositoryItemCollection RepositoryItems { get { return objRepositoryItems; } }
        public ControlNavigator EmbeddedNavigator { get { return objEmbeddedNavigator; } }
        public UserLookAndFeel LookAndFeel { get { return objLookAndFeel; } }

        public void BeginInit() { ((ISupportInitialize)this).BeginInit(); }
        public void EndInit() { ((ISupportInitialize)this).EndInit(); }

        /// <summary>A main view without columns takes one per field of the new data, before the rows are made.</summary>
        protected override void OnDataSourceChanged(EventArgs e)
        {
            GridView objView = objMainView as GridView;
            if (objView != null && objView.Columns.Count == 0) objView.PopulateColumns();
            base.OnDataSourceChanged(e);
        }

        /// <summary>
        /// Data errors are swallowed here, with no exception and no error dialog. A plain
        /// DataGridView shows an error dialog when no DataError handler is attached.
        /// </summary>
        protected override void OnDataError(bool displayErrorDialogIfNoHandler, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
            base.OnDataError(false, e);
        }
    }
    #endregion

    #region GridEditorCell
    /// <summary>A column whose cells edit with the editor of the grid column's editor settings.</summary>
    public class GridEditorColumn : DataGridViewColumn
    {
        public GridEditorColumn() : base(new GridEditorCell()) { }
    }

    /// <summary>A cell that edits with an XtraEditors editor (its settings come from the view).</summary>
    public class GridEditorCell : DataGridViewTextBoxCell
    {
        private static readonly Hashtable htEditTypes = new Hashtable();

        private GridView View
        {
            get
            {
                GridControl objGrid = DataGridView as GridControl;
                return objGrid == null ? null : objGrid.MainView as GridView;
            }
        }

        private Columns.GridColumn GridColumn { get { return OwningColumn == null ? null : OwningColumn.Tag as Columns.GridColumn; } }

        /// <summary>The editor settings of this cell.</summary>
        public RepositoryItem GetRepositoryItem(int rowIndex)
        {
            GridView objView = View;
            return objView == null || GridColumn == null ? null : objView.GetRowCellRepositoryItem(rowIndex, GridColumn);
        }

        public override Type EditType
        {
            get
            {
                RepositoryItem objItem = GetRepositoryItem(RowIndex);
                if (objItem == null) return typeof(TextEdit);
                Type objType = (Type)htEditTypes[objItem.GetType()];
                if (objType == null)
                {
                    using (BaseEdit objEditor = objItem.CreateEditor()) objType = objEditor.GetType();
                    htEditTypes[objItem.GetType()] = objType;
                }
                return objType;
            }
        }

        public override Type FormattedValueType { get { return typeof(string); } }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            BaseEdit objEditor = DataGridView.EditingControl as BaseEdit;
            if (objEditor == null) return;
            objEditor.EditingControlDataGridView = DataGridView;
            RepositoryItem objItem = GetRepositoryItem(rowIndex);
            if (objItem != null) objEditor.SetProperties(objItem);
            objEditor.Font = DataGridView.Font;
            objEditor.LoadCellValue(GetValue(rowIndex));
        }

        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle,
            TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            RepositoryItem objItem = GetRepositoryItem(rowIndex);
            return View == null || GridColumn == null ? Convert.ToString(value) : View.GetDisplayText(GridColumn, objItem, value);
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle,
            TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            return ToValueType(formattedValue, ValueType);
        }

        /// <summary>An edited value as the type of the data column.</summary>
        public static object ToValueType(object value, Type valueType)
        {
            if (value == null || (value is string && ((string)value).Length == 0 && valueType != typeof(string))) return DBNull.Value;
            if (valueType == null || valueType == typeof(object) || valueType.IsInstanceOfType(value)) return value;
            try
            {
                return Convert.ChangeType(value, Nullable.GetUnderlyingType(valueType) ?? valueType, CultureInfo.CurrentCulture);
            }
            catch (Exception)
            {
                return value;
            }
        }
    }
    #endregion
}

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>A view of a grid's data.</summary>
    public class BaseView : Component, ISupportInitialize
    {
        private GridControl objGridControl;
        private string strName = "", strViewCaption = "";
        private BorderStyles enmBorderStyle = BorderStyles.Default;
        private int intUpdate;

        public GridControl GridControl
        {
            get { return objGridControl; }
            set
            {
                if (objGridControl == value) return;
                if (objGridControl != null) Detach(objGridControl);
                objGridControl = value;
                if (value != null && value.MainView == null) value.MainView = this;
                Attach();
            }
        }

        public string Name { get { return strName; } set { strName = value; } }
        public string ViewCaption { get { return strViewCaption; } set { strViewCaption = value; } }

        public virtual BorderStyles BorderStyle
        {
            get { return enmBorderStyle; }
            set { enmBorderStyle = value; ApplyView(); }
        }

        /// <summary>True while the view is the main view of its grid.</summary>
        protected bool IsAttached { get { return objGridControl != null && objGridControl.MainView == this; } }

        /// <summary>Joins the grid: shows the view's columns and settings on it.</summary>
        protected internal virtual void Attach()
        {
            ApplyView();
        }

        /// <summary>Leaves a grid.</summary>
        protected virtual void Detach(GridControl grid) { }

        /// <summary>Shows the view's settings on the grid.</summary>
        protected virtual void ApplyView()
        {
            if (!IsAttached || intUpdate > 0) return;
            objGridControl.BorderStyle = enmBorderStyle == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None
                : enmBorderStyle == BorderStyles.Style3D ? System.Windows.Forms.BorderStyle.Fixed3D : System.Windows.Forms.BorderStyle.FixedSingle;
        }

        public virtual void BeginInit() { intUpdate++; }
        public virtual void EndInit() { intUpdate--; ApplyView(); }
        public void LayoutChanged() { ApplyView(); }

        /// <summary>True between BeginInit and EndInit.</summary>
        protected bool IsUpdating { get { return intUpdate > 0; } }

        public virtual void RefreshData()
        {
            // This only repaints the grid. DevExpress's RefreshData re-reads the rows from the
            // data source.
            if (objGridControl != null) objGridControl.Invalidate();
        }
    }
}
