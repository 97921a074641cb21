// Stand-in for DevExpress (outside code that can't be had): the base of the editors. An editor holds an edit
// value and its settings (Properties); it also serves as the in-place editor of a grid cell.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>An editor of one value.</summary>
    public class BaseEdit : BaseControl, IDataGridViewEditingControl
    {
        #region 字段
        private RepositoryItem objProperties;
        private object objEditValue;
        private int intSuppress;
        private DataGridView dgvOwner;
        private int intRowIndex;
        private bool blnValueChanged;
        #endregion

        public event EventHandler EditValueChanged;

        public BaseEdit()
        {
            SetStyle(ControlStyles.Selectable, true);
            SetProperties(CreateRepositoryItem());
        }

        #region 设置
        /// <summary>Creates the settings object of a new editor; a derived editor returns its own kind.</summary>
        protected virtual RepositoryItem CreateRepositoryItem() { return new RepositoryItem(); }

        public RepositoryItem Properties { get { return objProperties; } }

        /// <summary>Makes the editor edit with the given settings (a grid hands the column's editor settings in).</summary>
        public virtual void SetProperties(RepositoryItem item)
        {
            if (objProperties != null) objProperties.PropertiesChanged -= new EventHandler(OnPropertiesChanged);
            objProperties = item;
            objProperties.PropertiesChanged += new EventHandler(OnPropertiesChanged);
            ApplyProperties();
        }

        private void OnPropertiesChanged(object sender, EventArgs e) { ApplyProperties(); }

        /// <summary>Shows the current settings.</summary>
        protected virtual void ApplyProperties()
        {
            Invalidate();
        }

        /// <summary>True while the editor edits a grid cell.</summary>
        public bool InGrid { get { return dgvOwner != null; } }
        #endregion

        #region 编辑值
        public virtual object EditValue
        {
            get { return objEditValue; }
            set
            {
                if (Equals(objEditValue, value)) return;
                objEditValue = value;
                intSuppress++;
                try
                {
                    OnEditValueSet();
                }
                finally
                {
                    intSuppress--;
                }
                OnEditValueChanged(EventArgs.Empty);
            }
        }

        /// <summary>Sets the value from the user's input: the shown text stays as typed.</summary>
        protected void SetEditValueFromInput(object value)
        {
            if (intSuppress > 0 || Equals(objEditValue, value)) return;
            objEditValue = value;
            OnEditValueChanged(EventArgs.Empty);
        }

        /// <summary>Shows the value again (after a setting that changes its display).</summary>
        protected void RefreshEditValue()
        {
            intSuppress++;
            try
            {
                OnEditValueSet();
            }
            finally
            {
                intSuppress--;
            }
        }

        /// <summary>True while the editor shows a value set from code.</summary>
        protected bool IsSettingValue { get { return intSuppress > 0; } }

        /// <summary>Shows a value set from code.</summary>
        protected virtual void OnEditValueSet() { Invalidate(); }

        protected virtual void OnEditValueChanged(EventArgs e)
        {
            if (EditValueChanged != null) EditValueChanged(this, e);
            objProperties.RaiseEditValueChanged(this, e);
            if (dgvOwner != null && intSuppress == 0 && !blnLoading)
            {
                blnValueChanged = true;
                dgvOwner.NotifyCurrentCellDirty(true);
            }
        }

        /// <summary>Display text of the value.</summary>
        public virtual string GetDisplayText(object value) { return objProperties.GetDisplayText(value); }
        #endregion

        #region 事件
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            objProperties.RaiseClick(this, e);
        }

        /// <summary>Clicks the editor from code (the grid forwards a click on the cell).</summary>
        public virtual void PerformClick() { OnClick(EventArgs.Empty); }

        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            if (!e.Cancel && dgvOwner == null) objProperties.RaiseValidating(this, e);
        }

        /// <summary>Runs the editor's validation from code; false when a handler cancels it.</summary>
        public virtual bool DoValidate()
        {
            CancelEventArgs e = new CancelEventArgs();
            OnValidating(e);
            if (!e.Cancel) OnValidated(EventArgs.Empty);
            return !e.Cancel;
        }

        /// <summary>Validation of the value in a grid cell: the settings' handlers run, and an exception they
        /// throw rejects the value with its message.</summary>
        public virtual bool ValidateInGrid()
        {
            CancelEventArgs e = new CancelEventArgs();
            try
            {
                objProperties.RaiseValidating(this, e);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return !e.Cancel;
        }
        #endregion

        #region 表格单元编辑
        private bool blnLoading;

        /// <summary>Loads a cell value into the editor without raising its events.</summary>
        public virtual void LoadCellValue(object value)
        {
            blnLoading = true;
            intSuppress++;
            try
            {
                objEditValue = value == DBNull.Value ? null : value;
                OnEditValueSet();
            }
            finally
            {
                intSuppress--;
                blnLoading = false;
            }
            blnValueChanged = false;
        }

        public DataGridView EditingControlDataGridView { get { return dgvOwner; } set { dgvOwner = value; } }
        public object EditingControlFormattedValue { get { return EditValue; } set { } }
        public int EditingControlRowIndex { get { return intRowIndex; } set { intRowIndex = value; } }
        public bool EditingControlValueChanged { get { return blnValueChanged; } set { blnValueChanged = value; } }
        public Cursor EditingPanelCursor { get { return Cursors.Default; } }
        public bool RepositionEditingControlOnValueChange { get { return false; } }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            Font = dataGridViewCellStyle.Font;
        }

        public virtual bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            Keys enmKey = keyData & Keys.KeyCode;
            if (enmKey == Keys.Tab || enmKey == Keys.Enter || enmKey == Keys.Escape) return false;
            return enmKey == Keys.Left || enmKey == Keys.Right || enmKey == Keys.Home || enmKey == Keys.End
                || !dataGridViewWantsInputKey;
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context) { return EditValue; }

        public virtual void PrepareEditingControlForEdit(bool selectAll) { }
        #endregion
    }
}
