// Stand-in for DevExpress (outside code that can't be had): grid columns, bound to a data field by FieldName.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>What a column lets the user do.</summary>
    public class OptionsColumn
    {
        private readonly GridColumn objOwner;
        private bool blnAllowEdit = true, blnAllowFocus = true, blnReadOnly;
        private DefaultBoolean enmAllowMerge = DefaultBoolean.Default, enmAllowSort = DefaultBoolean.Default;

        public OptionsColumn(GridColumn owner) { objOwner = owner; }

        public bool AllowEdit { get { return blnAllowEdit; } set { blnAllowEdit = value; objOwner.OnChanged(); } }
        public bool AllowFocus { get { return blnAllowFocus; } set { blnAllowFocus = value; objOwner.OnChanged(); } }
        public bool ReadOnly { get { return blnReadOnly; } set { blnReadOnly = value; objOwner.OnChanged(); } }
        public DefaultBoolean AllowMerge { get { return enmAllowMerge; } set { enmAllowMerge = value; objOwner.OnChanged(); } }
        public DefaultBoolean AllowSort { get { return enmAllowSort; } set { enmAllowSort = value; objOwner.OnChanged(); } }
    }

    /// <summary>The summary of a column; kept (the views here show no footer).</summary>
    public class GridSummaryItem
    {
        private string strFieldName = "", strDisplayFormat = "";
        private SummaryItemType enmSummaryType = SummaryItemType.None;

        public string FieldName { get { return strFieldName; } set { strFieldName = value; } }
        public string DisplayFormat { get { return strDisplayFormat; } set { strDisplayFormat = value; } }
        public SummaryItemType SummaryType { get { return enmSummaryType; } set { enmSummaryType = value; } }
    }

    /// <summary>A column of a grid view.</summary>
    public class GridColumn : Component
    {
        #region 字段
        private string strName = "", strCaption = "", strFieldName = "";
        private int intVisibleIndex = -1, intWidth = 75;
        private readonly FormatInfo objDisplayFormat = new FormatInfo();
        private readonly FormatInfo objGroupFormat = new FormatInfo();
        private readonly AppearanceObject objAppearanceCell = new AppearanceObject();
        private readonly AppearanceObject objAppearanceHeader = new AppearanceObject();
        private readonly OptionsColumn objOptionsColumn;
        private readonly GridSummaryItem objSummaryItem = new GridSummaryItem();
        private RepositoryItem objColumnEdit;
        private StringAlignment enmImageAlignment = StringAlignment.Near;
        private GridView objView;
        private object objTag;
        #endregion

        public GridColumn()
        {
            objOptionsColumn = new OptionsColumn(this);
            EventHandler objChanged = delegate { OnChanged(); };
            objDisplayFormat.Changed += objChanged;
            objAppearanceCell.Changed += objChanged;
            objAppearanceHeader.Changed += objChanged;
        }

        #region 属性
        public string Name { get { return strName; } set { strName = value ?? ""; } }
        public string Caption { get { return strCaption; } set { strCaption = value ?? ""; OnChanged(); } }
        public string FieldName { get { return strFieldName; } set { strFieldName = value ?? ""; OnChanged(); } }

        public bool Visible
        {
            get { return intVisibleIndex >= 0; }
            set
            {
                if (value == Visible) return;
                intVisibleIndex = value ? (objView == null ? 0 : objView.VisibleColumnCount) : -1;
                OnChanged();
            }
        }

        /// <summary>
        /// The index is stored exactly as given, and no other column is shifted, so two columns can
        /// end up with the same index. The view then orders such ties by their place in the
        /// collection. DevExpress instead renumbers the other visible columns, so their indices
        /// stay in sequence.
        /// </summary>
        public int VisibleIndex { get { return intVisibleIndex; } set { intVisibleIndex = value < 0 ? -1 : value; OnChanged(); } }
        public int Width { get { return intWidth; } set { intWidth = value; OnChanged(); } }
        public FormatInfo DisplayFormat { get { return objDisplayFormat; } }
        public FormatInfo GroupFormat { get { return objGroupFormat; } }
        public AppearanceObject AppearanceCell { get { return objAppearanceCell; } }
        public AppearanceObject AppearanceHeader { get { return objAppearanceHeader; } }
        public OptionsColumn OptionsColumn { get { return objOptionsColumn; } }
        public GridSummaryItem SummaryItem { get { return objSummaryItem; } }
        public RepositoryItem ColumnEdit { get { return objColumnEdit; } set { objColumnEdit = value; OnChanged(); } }
        public StringAlignment ImageAlignment { get { return enmImageAlignment; } set { enmImageAlignment = value; } }
        public object Tag { get { return objTag; } set { objTag = value; } }

        /// <summary>The view the column belongs to.</summary>
        public GridView View { get { return objView; } }
        #endregion

        internal void SetView(GridView view) { objView = view; }

        /// <summary>Tells the view to show the changed settings.</summary>
        protected internal virtual void OnChanged()
        {
            if (objView != null) objView.OnColumnChanged(this);
        }

        public override string ToString() { return strCaption.Length > 0 ? strCaption : strFieldName; }
    }

    /// <summary>The columns of a grid view.</summary>
    public class GridColumnCollection : CollectionBase
    {
        private readonly GridView objView;

        public GridColumnCollection(GridView view) { objView = view; }

        public GridColumn this[int index] { get { return (GridColumn)List[index]; } }

        /// <summary>The column of a field (or of a name).</summary>
        public GridColumn this[string fieldName] { get { return ColumnByFieldName(fieldName); } }

        public GridColumn ColumnByFieldName(string fieldName)
        {
            foreach (GridColumn objColumn in List) if (objColumn.FieldName == fieldName) return objColumn;
            // If no FieldName matches, this falls back to a column whose Name matches.
            // DevExpress's ColumnByFieldName matches FieldName only and returns null otherwise.
            foreach (GridColumn objColumn in List) if (objColumn.Name == fieldName) return objColumn;
            return null;
        }

        public int Add(GridColumn column) { return List.Add(column); }

        public GridColumn AddField(string fieldName)
        {
            GridColumn objColumn = new GridColumn();
            objColumn.FieldName = fieldName;
            Add(objColumn);
            return objColumn;
        }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn objColumn in columns) List.Add(objColumn);
        }

        public int IndexOf(GridColumn column) { return List.IndexOf(column); }
        public bool Contains(GridColumn column) { return List.Contains(column); }
        public void Remove(GridColumn column) { List.Remove(column); }

        protected override void OnInsertComplete(int index, object value)
        {
            ((GridColumn)value).SetView(objView);
            objView.OnColumnChanged((GridColumn)value);
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            ((GridColumn)value).SetView(null);
            objView.OnColumnRemoved((GridColumn)value);
        }

        protected override void OnClear()
        {
            foreach (GridColumn objColumn in List) objColumn.SetView(null);
        }

        protected override void OnClearComplete() { objView.OnColumnRemoved(null); }
    }
}
