// Stand-in for DevExpress (outside code that can't be had): a tree list, shown as a plain list of its columns
// (a DataGridView inside) over its data source.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraTreeList.Columns;

namespace DevExpress.XtraTreeList
{
    public enum SummaryItemType { None, Sum, Min, Max, Count, Average, Custom }

    public class TreeListOptionsView
    {
        private bool blnShowSummaryFooter, blnShowIndicator = true;

        public bool ShowSummaryFooter { get { return blnShowSummaryFooter; } set { blnShowSummaryFooter = value; } }
        public bool ShowIndicator { get { return blnShowIndicator; } set { blnShowIndicator = value; } }
    }

    public class TreeListAppearances
    {
        private readonly AppearanceObject objFooterPanel = new AppearanceObject();
        private readonly AppearanceObject objHeaderPanel = new AppearanceObject();
        private readonly AppearanceObject objRow = new AppearanceObject();

        public AppearanceObject FooterPanel { get { return objFooterPanel; } }
        public AppearanceObject HeaderPanel { get { return objHeaderPanel; } }
        public AppearanceObject Row { get { return objRow; } }
    }

    /// <summary>A list with columns bound to the fields of its data source.</summary>
    public class TreeList : Control, ISupportInitialize
    {
        private readonly DataGridView dgvList = new DataGridView();
        private readonly TreeListColumnCollection objColumns;
        private readonly TreeListOptionsView objOptionsView = new TreeListOptionsView();
        private readonly TreeListAppearances objAppearance = new TreeListAppearances();

        public TreeList()
        {
            objColumns = new TreeListColumnCollection(this);
            dgvList.Dock = DockStyle.Fill;
            dgvList.AutoGenerateColumns = false;
            dgvList.AllowUserToAddRows = false;
            dgvList.AllowUserToDeleteRows = false;
            dgvList.ReadOnly = true;
            dgvList.RowHeadersWidth = 20;
            dgvList.BackgroundColor = SystemColors.Window;
            dgvList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvList.CellFormatting += new DataGridViewCellFormattingEventHandler(OnCellFormatting);
            Controls.Add(dgvList);
        }

        public TreeListColumnCollection Columns { get { return objColumns; } }
        public TreeListOptionsView OptionsView { get { return objOptionsView; } }
        public TreeListAppearances Appearance { get { return objAppearance; } }

        public object DataSource { get { return dgvList.DataSource; } set { dgvList.DataSource = value; } }

        /// <summary>Shows the columns on the inner list, in visible order.</summary>
        internal void SyncColumns()
        {
            dgvList.Columns.Clear();
            ArrayList arrShown = new ArrayList();
            foreach (TreeListColumn objColumn in objColumns) if (objColumn.Visible) arrShown.Add(objColumn);
            arrShown.Sort(new VisibleIndexComparer());
            foreach (TreeListColumn objColumn in arrShown)
            {
                DataGridViewTextBoxColumn dgvColumn = new DataGridViewTextBoxColumn();
                dgvColumn.DataPropertyName = objColumn.FieldName;
                dgvColumn.HeaderText = objColumn.Caption;
                dgvColumn.Width = objColumn.Width;
                dgvColumn.Tag = objColumn;
                dgvList.Columns.Add(dgvColumn);
            }
            dgvList.RowHeadersVisible = objOptionsView.ShowIndicator;
        }

        private void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            TreeListColumn objColumn = e.ColumnIndex < 0 ? null : dgvList.Columns[e.ColumnIndex].Tag as TreeListColumn;
            if (objColumn == null || objColumn.Format.FormatType == FormatType.None) return;
            e.Value = objColumn.Format.GetDisplayText(e.Value);
            e.FormattingApplied = true;
        }

        private class VisibleIndexComparer : IComparer
        {
            public int Compare(object x, object y) { return ((TreeListColumn)x).VisibleIndex.CompareTo(((TreeListColumn)y).VisibleIndex); }
        }

        public void BeginInit() { }
        public void EndInit() { SyncColumns(); }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    /// <summary>A column of a tree list.</summary>
    public class TreeListColumn : Component
    {
        private string strName = "", strCaption = "", strFieldName = "";
        private int intVisibleIndex = -1, intWidth = 75;
        private readonly FormatInfo objFormat = new FormatInfo();
        private SummaryItemType enmSummaryFooter = SummaryItemType.None, enmRowFooterSummary = SummaryItemType.None;
        internal TreeList objOwner;

        public TreeListColumn()
        {
            objFormat.Changed += delegate { OnChanged(); };
        }

        public string Name { get { return strName; } set { strName = value; } }
        public string Caption { get { return strCaption; } set { strCaption = value ?? ""; OnChanged(); } }
        public string FieldName { get { return strFieldName; } set { strFieldName = value ?? ""; OnChanged(); } }
        public bool Visible { get { return intVisibleIndex >= 0; } set { if (value != Visible) { intVisibleIndex = value ? 0 : -1; OnChanged(); } } }
        public int VisibleIndex { get { return intVisibleIndex; } set { intVisibleIndex = value < 0 ? -1 : value; OnChanged(); } }
        public int Width { get { return intWidth; } set { intWidth = value; OnChanged(); } }
        public FormatInfo Format { get { return objFormat; } }
        public SummaryItemType SummaryFooter { get { return enmSummaryFooter; } set { enmSummaryFooter = value; } }
        public SummaryItemType RowFooterSummary { get { return enmRowFooterSummary; } set { enmRowFooterSummary = value; } }

        private void OnChanged() { if (objOwner != null) objOwner.SyncColumns(); }
    }

    public class TreeListColumnCollection : CollectionBase
    {
        private readonly TreeList objOwner;
        public TreeListColumnCollection(TreeList owner) { objOwner = owner; }

        public TreeListColumn this[int index] { get { return (TreeListColumn)List[index]; } }
        public int Add(TreeListColumn column) { return List.Add(column); }

        public void AddRange(TreeListColumn[] columns)
        {
            foreach (TreeListColumn objColumn in columns) List.Add(objColumn);
        }

        protected override void OnInsertComplete(int index, object value)
        {
            ((TreeListColumn)value).objOwner = objOwner;
            objOwner.SyncColumns();
        }
    }
}
