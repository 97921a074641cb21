/*
 * Shows a three-step debt reduction plan taken from the static frmOwesCutPlanMain.DebtReducePlan:
 * a transfer from savings that lowers the principal, the monthly expense cuts that raise each
 * repayment, and a before/after comparison of the loan contract. RefreshData is the entry point.
 * It hides the content controls and stops with a prompt if no liability is selected. Otherwise it
 * fills the heading labels and calls GetTransferList, GetCashFlowReduce and GetChangeDebt in that
 * order. Each helper binds a table to its grid, then sets MinRowCount and copies ControlHeight
 * into Height so the grid fits its rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Tools;
using BRALEMEX.QUARINIA.BusinessLogic.AssetDebt;
using BRALEMEX.QUARINIA.BusinessLogic.AssetDebt.Common;


namespace BRALEMEX.QUARINIA.Plan_DebtReduce
{
    using CommFunction = BRALEMEX.QUARINIA.BusinessLogic.Tools.CommFunction;
    /// <summary>
    /// UcCutPlan 的摘要说明。
    /// </summary>
    public class UcCutPlan : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcTransferList;
        private BRALEMEX.QUARINIA.ControlLibrary.UGridView gvTransferList;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label1;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcCashflowReduce;
        private BRALEMEX.QUARINIA.ControlLibrary.UGridView gvCashflowReduce;
        private DevExpress.XtraGrid.Columns.GridColumn colBeforeCapital;
        private DevExpress.XtraGrid.Columns.GridColumn colTransferValue;
        private DevExpress.XtraGrid.Columns.GridColumn colOperateTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraGrid.Columns.GridColumn colAfterCapital;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label29;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label26;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label27;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblCashFlowInfo;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcChangeDebt;
        private BRALEMEX.QUARINIA.ControlLibrary.UGridView gvChangeDebt;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colBefore;
        private DevExpress.XtraGrid.Columns.GridColumn colAfter;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;
        /// <summary>
        /// Only RefreshData1 reads this field; RefreshData checks the plan's own AssetID instead.
        /// </summary>
        public string assetid = "";
        public string PlanID = "";
        public DateTime listdate = DateTime.Now;
        public string PayType = "";
        /// <summary>
        /// Reassigned from the static frmOwesCutPlanMain.DebtReducePlan at the start of RefreshData
        /// and RefreshData1. The private Get helpers read it without a null check, so they rely on
        /// RefreshData having set it first.
        /// </summary>
        private DebtReducePlan DebtReducePlan;
        public DataTable dt1, dt2, dt3;

        public double updValue;
        public DateTime date;

        public double monValue;
        public int NewPayMonth;
        public double couvalue;
        private int index;

        public UcCutPlan()
        {
            // 该调用是 Windows.Forms 窗体设计器所必需的。
            InitializeComponent();

        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // 终结器中（disposing 为 false）不释放子控件
            if (!disposing) { base.Dispose(disposing); return; }
            // Each designer-created child is disposed and its field set to null, so a second
            // Dispose(true) call passes over them through these null checks.
            if (richTextBox1 != null)
            {
                richTextBox1.Dispose();
                richTextBox1 = null;
            }
            if (gcTransferList != null)
            {
                gcTransferList.Dispose();
                gcTransferList = null;
            }
            if (gvTransferList != null)
            {
                gvTransferList.Dispose();
                gvTransferList = null;
            }
            if (label1 != null)
            {
                label1.Dispose();
                label1 = null;
            }
            if (gcCashflowReduce != null)
            {
                gcCashflowReduce.Dispose();
                gcCashflowReduce = null;
            }
            if (gvCashflowReduce != null)
            {
                gvCashflowReduce.Dispose();
                gvCashflowReduce = null;
            }
            if (colBeforeCapital != null)
            {
                colBeforeCapital.Dispose();
                colBeforeCapital = null;
            }
            if (colTransferValue != null)
            {
                colTransferValue.Dispose();
                colTransferValue = null;
            }
            if (colOperateTypeName != null)
            {
                colOperateTypeName.Dispose();
                colOperateTypeName = null;
            }
            if (colValue != null)
            {
                colValue.Dispose();
                colValue = null;
            }
            if (colAfterCapital != null)
            {
                colAfterCapital.Dispose();
                colAfterCapital = null;
            }
            if (label29 != null)
            {
                label29.Dispose();
                label29 = null;
            }
            if (label26 != null)
            {
                label26.Dispose();
                label26 = null;
            }
            if (label27 != null)
            {
                label27.Dispose();
                label27 = null;
            }
            if (lblCashFlowInfo != null)
            {
                lblCashFlowInfo.Dispose();
                lblCashFlowInfo = null;
            }
            if (panelControl1 != null)
            {
                panelControl1.Dispose();
                panelControl1 = null;
            }
            if (labelControl1 != null)
            {
                labelControl1.Dispose();
                labelControl1 = null;
            }
            if (gcChangeDebt != null)
            {
                gcChangeDebt.Dispose();
                gcChangeDebt = null;
            }
            if (gvChangeDebt != null)
            {
                gvChangeDebt.Dispose();
                gvChangeDebt = null;
            }
            if (colName != null)
            {
                colName.Dispose();
                colName = null;
            }
            if (colBefore != null)
            {
                colBefore.Dispose();
                colBefore = null;
            }
            if (colAfter != null)
            {
                colAfter.Dispose();
                colAfter = null;
            }
            // By this point disposing is known to be true, because the false case returned at the
            // top of the method.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uappearanceobject1 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uappearanceobject2 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uappearanceobject3 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uappearanceobject4 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uappearanceobject5 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uappearanceobject6 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            this.gcCashflowReduce = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvCashflowReduce = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.colOperateTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAfterCapital = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.gcTransferList = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvTransferList = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.colBeforeCapital = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransferValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.label29 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label26 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label27 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lblCashFlowInfo = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.gcChangeDebt = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvChangeDebt = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBefore = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAfter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gcCashflowReduce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCashflowReduce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTransferList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTransferList)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcChangeDebt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvChangeDebt)).BeginInit();
            this.SuspendLayout();
            // 
            // gcCashflowReduce
            // 
            this.gcCashflowReduce.AutoHeight = true;
            this.gcCashflowReduce.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Left;
            this.gcCashflowReduce.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // 
            // 
            this.gcCashflowReduce.EmbeddedNavigator.Name = "";
            this.gcCashflowReduce.GridBorder = false;
            this.gcCashflowReduce.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Standard;
            this.gcCashflowReduce.Location = new System.Drawing.Point(0, 171);
            this.gcCashflowReduce.MainView = this.gvCashflowReduce;
            this.gcCashflowReduce.MinRowCount = 5;
            this.gcCashflowReduce.Name = "gcCashflowReduce";
            this.gcCashflowReduce.Size = new System.Drawing.Size(631, 63);
            this.gcCashflowReduce.TabIndex = 4;
            this.gcCashflowReduce.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCashflowReduce});
            // 
            // gvCashflowReduce
            // 
            this.gvCashflowReduce.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvCashflowReduce.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvCashflowReduce.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.gvCashflowReduce.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gvCashflowReduce.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvCashflowReduce.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvCashflowReduce.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gvCashflowReduce.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gvCashflowReduce.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Transparent;
            this.gvCashflowReduce.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gvCashflowReduce.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvCashflowReduce.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvCashflowReduce.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gvCashflowReduce.Appearance.OddRow.Options.UseBackColor = true;
            this.gvCashflowReduce.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            uappearanceobject1.BackColor = System.Drawing.Color.White;
            uappearanceobject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.None;
            uappearanceobject1.BordWidth = 1;
            uappearanceobject1.Options.UseBackColor = true;
            this.gvCashflowReduce.ColumnCellAppearance = uappearanceobject1;
            uappearanceobject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.BottomLine;
            uappearanceobject2.BorderColor = System.Drawing.Color.Black;
            uappearanceobject2.BordWidth = 2;
            uappearanceobject2.Options.UseBorderColor = true;
            this.gvCashflowReduce.ColumnHeaderAppearance = uappearanceobject2;
            this.gvCashflowReduce.ColumnPanelRowHeight = 20;
            this.gvCashflowReduce.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOperateTypeName,
            this.colValue});
            this.gvCashflowReduce.GridControl = this.gcCashflowReduce;
            this.gvCashflowReduce.Name = "gvCashflowReduce";
            this.gvCashflowReduce.OptionsCustomization.AllowColumnMoving = false;
            this.gvCashflowReduce.OptionsCustomization.AllowFilter = false;
            this.gvCashflowReduce.OptionsCustomization.AllowSort = false;
            this.gvCashflowReduce.OptionsMenu.EnableColumnMenu = false;
            this.gvCashflowReduce.OptionsMenu.EnableFooterMenu = false;
            this.gvCashflowReduce.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvCashflowReduce.OptionsView.EnableAppearanceEvenRow = true;
            this.gvCashflowReduce.OptionsView.EnableAppearanceOddRow = true;
            this.gvCashflowReduce.OptionsView.ShowGroupPanel = false;
            this.gvCashflowReduce.OptionsView.ShowHorzLines = false;
            this.gvCashflowReduce.OptionsView.ShowIndicator = false;
            this.gvCashflowReduce.OptionsView.ShowVertLines = false;
            this.gvCashflowReduce.RowHeight = 19;
            this.gvCashflowReduce.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.Default;
            this.gvCashflowReduce.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            // 
            // colOperateTypeName
            // 
            this.colOperateTypeName.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colOperateTypeName.AppearanceHeader.Options.UseForeColor = true;
            this.colOperateTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colOperateTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colOperateTypeName.Caption = "削减";
            this.colOperateTypeName.FieldName = "OperateTypeName";
            this.colOperateTypeName.Name = "colOperateTypeName";
            this.colOperateTypeName.OptionsColumn.AllowEdit = false;
            this.colOperateTypeName.OptionsColumn.AllowFocus = false;
            this.colOperateTypeName.Visible = true;
            this.colOperateTypeName.VisibleIndex = 0;
            // 
            // colValue
            // 
            this.colValue.AppearanceCell.Options.UseTextOptions = true;
            this.colValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colValue.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colValue.AppearanceHeader.Options.UseForeColor = true;
            this.colValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colValue.Caption = "金额";
            this.colValue.DisplayFormat.FormatString = "n2";
            this.colValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.OptionsColumn.AllowEdit = false;
            this.colValue.OptionsColumn.AllowFocus = false;
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 1;
            // 
            // colAfterCapital
            // 
            this.colAfterCapital.AppearanceCell.Options.UseTextOptions = true;
            this.colAfterCapital.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAfterCapital.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colAfterCapital.AppearanceHeader.Options.UseForeColor = true;
            this.colAfterCapital.AppearanceHeader.Options.UseTextOptions = true;
            this.colAfterCapital.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAfterCapital.Caption = "还款后剩余本金";
            this.colAfterCapital.FieldName = "AfterCapital";
            this.colAfterCapital.Name = "colAfterCapital";
            this.colAfterCapital.OptionsColumn.AllowEdit = false;
            this.colAfterCapital.OptionsColumn.AllowFocus = false;
            this.colAfterCapital.Visible = true;
            this.colAfterCapital.VisibleIndex = 2;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.HasShadow = false;
            this.label1.Location = new System.Drawing.Point(0, 139);
            this.label1.Name = "label1";
            this.label1.ShadowColor = System.Drawing.Color.Gray;
            this.label1.ShadowDepth = 0;
            this.label1.Size = new System.Drawing.Size(631, 32);
            this.label1.TabIndex = 2;
            this.label1.Text = "第二步，削减每月日常开支共计 ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // gcTransferList
            // 
            this.gcTransferList.AutoHeight = true;
            this.gcTransferList.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Top;
            this.gcTransferList.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // 
            // 
            this.gcTransferList.EmbeddedNavigator.Name = "";
            this.gcTransferList.GridBorder = false;
            this.gcTransferList.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Standard;
            this.gcTransferList.Location = new System.Drawing.Point(0, 94);
            this.gcTransferList.MainView = this.gvTransferList;
            this.gcTransferList.MinRowCount = 5;
            this.gcTransferList.Name = "gcTransferList";
            this.gcTransferList.Size = new System.Drawing.Size(631, 45);
            this.gcTransferList.TabIndex = 1;
            this.gcTransferList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTransferList});
            // 
            // gvTransferList
            // 
            this.gvTransferList.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvTransferList.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvTransferList.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.gvTransferList.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gvTransferList.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvTransferList.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvTransferList.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gvTransferList.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gvTransferList.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Transparent;
            this.gvTransferList.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gvTransferList.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvTransferList.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvTransferList.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gvTransferList.Appearance.OddRow.Options.UseBackColor = true;
            this.gvTransferList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            uappearanceobject3.BackColor = System.Drawing.Color.White;
            uappearanceobject3.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.None;
            uappearanceobject3.BordWidth = 1;
            uappearanceobject3.Options.UseBackColor = true;
            this.gvTransferList.ColumnCellAppearance = uappearanceobject3;
            uappearanceobject4.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.BottomLine;
            uappearanceobject4.BorderColor = System.Drawing.Color.Black;
            uappearanceobject4.BordWidth = 2;
            uappearanceobject4.Options.UseBorderColor = true;
            this.gvTransferList.ColumnHeaderAppearance = uappearanceobject4;
            this.gvTransferList.ColumnPanelRowHeight = 20;
            this.gvTransferList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBeforeCapital,
            this.colTransferValue,
            this.colAfterCapital});
            this.gvTransferList.GridControl = this.gcTransferList;
            this.gvTransferList.Name = "gvTransferList";
            this.gvTransferList.OptionsCustomization.AllowColumnMoving = false;
            this.gvTransferList.OptionsCustomization.AllowFilter = false;
            this.gvTransferList.OptionsCustomization.AllowSort = false;
            this.gvTransferList.OptionsMenu.EnableColumnMenu = false;
            this.gvTransferList.OptionsMenu.EnableFooterMenu = false;
            this.gvTransferList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvTransferList.OptionsView.EnableAppearanceEvenRow = true;
            this.gvTransferList.OptionsView.EnableAppearanceOddRow = true;
            this.gvTransferList.OptionsView.ShowGroupPanel = false;
            this.gvTransferList.OptionsView.ShowHorzLines = false;
            this.gvTransferList.OptionsView.ShowIndicator = false;
            this.gvTransferList.OptionsView.ShowVertLines = false;
            this.gvTransferList.RowHeight = 21;
            this.gvTransferList.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.Default;
            this.gvTransferList.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            // 
            // colBeforeCapital
            // 
            this.colBeforeCapital.AppearanceCell.Options.UseTextOptions = true;
            this.colBeforeCapital.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBeforeCapital.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colBeforeCapital.AppearanceHeader.Options.UseForeColor = true;
            this.colBeforeCapital.AppearanceHeader.Options.UseTextOptions = true;
            this.colBeforeCapital.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBeforeCapital.Caption = "目前剩余本金";
            this.colBeforeCapital.FieldName = "BeforeCapital";
            this.colBeforeCapital.Name = "colBeforeCapital";
            this.colBeforeCapital.OptionsColumn.AllowEdit = false;
            this.colBeforeCapital.OptionsColumn.AllowFocus = false;
            this.colBeforeCapital.Visible = true;
            this.colBeforeCapital.VisibleIndex = 0;
            // 
            // colTransferValue
            // 
            this.colTransferValue.AppearanceCell.Options.UseTextOptions = true;
            this.colTransferValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTransferValue.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colTransferValue.AppearanceHeader.Options.UseForeColor = true;
            this.colTransferValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colTransferValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTransferValue.Caption = "一次性大额还款";
            this.colTransferValue.FieldName = "TransferValue";
            this.colTransferValue.Name = "colTransferValue";
            this.colTransferValue.OptionsColumn.AllowEdit = false;
            this.colTransferValue.OptionsColumn.AllowFocus = false;
            this.colTransferValue.Visible = true;
            this.colTransferValue.VisibleIndex = 1;
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.Color.White;
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.richTextBox1.Location = new System.Drawing.Point(0, 0);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(631, 32);
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.Text = "    当有一笔钱可以用来偿还负债时，好的方法是将还款期限缩短，每个月偿还金额保持不变，而不是将每个月偿还金额降低。";
            // 
            // label29
            // 
            this.label29.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(36)), ((System.Byte)(122)));
            this.label29.HasShadow = false;
            this.label29.Location = new System.Drawing.Point(13, 30);
            this.label29.Name = "label29";
            this.label29.ShadowColor = System.Drawing.Color.Gray;
            this.label29.ShadowDepth = 0;
            this.label29.Size = new System.Drawing.Size(653, 21);
            this.label29.TabIndex = 22;
            this.label29.Text = "负债削减规划";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label26
            // 
            this.label26.Dock = System.Windows.Forms.DockStyle.Top;
            this.label26.Font = new System.Drawing.Font("宋体", 9F);
            this.label26.ForeColor = System.Drawing.Color.Black;
            this.label26.HasShadow = false;
            this.label26.Location = new System.Drawing.Point(0, 62);
            this.label26.Name = "label26";
            this.label26.ShadowColor = System.Drawing.Color.Gray;
            this.label26.ShadowDepth = 0;
            this.label26.Size = new System.Drawing.Size(631, 32);
            this.label26.TabIndex = 23;
            this.label26.Text = "第一步，从储蓄投资账户中划转 ";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label27
            // 
            this.label27.Dock = System.Windows.Forms.DockStyle.Top;
            this.label27.Font = new System.Drawing.Font("宋体", 9F);
            this.label27.ForeColor = System.Drawing.Color.Black;
            this.label27.HasShadow = false;
            this.label27.Location = new System.Drawing.Point(0, 32);
            this.label27.Name = "label27";
            this.label27.ShadowColor = System.Drawing.Color.Gray;
            this.label27.ShadowDepth = 0;
            this.label27.Size = new System.Drawing.Size(631, 30);
            this.label27.TabIndex = 23;
            this.label27.Text = "减少";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // lblCashFlowInfo
            // 
            this.lblCashFlowInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblCashFlowInfo.Font = new System.Drawing.Font("宋体", 9F);
            this.lblCashFlowInfo.ForeColor = System.Drawing.Color.Black;
            this.lblCashFlowInfo.HasShadow = false;
            this.lblCashFlowInfo.Location = new System.Drawing.Point(0, 234);
            this.lblCashFlowInfo.Name = "lblCashFlowInfo";
            this.lblCashFlowInfo.ShadowColor = System.Drawing.Color.Gray;
            this.lblCashFlowInfo.ShadowDepth = 0;
            this.lblCashFlowInfo.Size = new System.Drawing.Size(631, 47);
            this.lblCashFlowInfo.TabIndex = 0;
            this.lblCashFlowInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCashFlowInfo.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // panelControl1
            // 
            this.panelControl1.AutoScroll = true;
            this.panelControl1.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl1.Controls.Add(this.gcChangeDebt);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.lblCashFlowInfo);
            this.panelControl1.Controls.Add(this.gcCashflowReduce);
            this.panelControl1.Controls.Add(this.label1);
            this.panelControl1.Controls.Add(this.gcTransferList);
            this.panelControl1.Controls.Add(this.label26);
            this.panelControl1.Controls.Add(this.label27);
            this.panelControl1.Controls.Add(this.richTextBox1);
            this.panelControl1.ControlStyle = (BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)(-1);
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Location = new System.Drawing.Point(15, 60);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.PanelBackGroundImageType = (BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType)(-1);
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = (BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType)(-1);
            this.panelControl1.Radius = 8;
            this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl1.RadiusStyle = (BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)(-1);
            this.panelControl1.Size = new System.Drawing.Size(631, 472);
            this.panelControl1.TabIndex = 24;
            this.panelControl1.Text = "PanelControl";
            // 
            // gcChangeDebt
            // 
            this.gcChangeDebt.AutoHeight = true;
            this.gcChangeDebt.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Left;
            this.gcChangeDebt.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // 
            // 
            this.gcChangeDebt.EmbeddedNavigator.Name = "";
            this.gcChangeDebt.GridBorder = false;
            this.gcChangeDebt.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Standard;
            this.gcChangeDebt.Location = new System.Drawing.Point(0, 313);
            this.gcChangeDebt.MainView = this.gvChangeDebt;
            this.gcChangeDebt.MinRowCount = 5;
            this.gcChangeDebt.Name = "gcChangeDebt";
            this.gcChangeDebt.Size = new System.Drawing.Size(631, 138);
            this.gcChangeDebt.TabIndex = 25;
            this.gcChangeDebt.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvChangeDebt});
            // 
            // gvChangeDebt
            // 
            this.gvChangeDebt.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvChangeDebt.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvChangeDebt.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.gvChangeDebt.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gvChangeDebt.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvChangeDebt.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvChangeDebt.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gvChangeDebt.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gvChangeDebt.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Transparent;
            this.gvChangeDebt.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gvChangeDebt.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvChangeDebt.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvChangeDebt.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gvChangeDebt.Appearance.OddRow.Options.UseBackColor = true;
            this.gvChangeDebt.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            uappearanceobject5.BackColor = System.Drawing.Color.White;
            uappearanceobject5.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.None;
            uappearanceobject5.BordWidth = 1;
            uappearanceobject5.Options.UseBackColor = true;
            this.gvChangeDebt.ColumnCellAppearance = uappearanceobject5;
            uappearanceobject6.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.BottomLine;
            uappearanceobject6.BorderColor = System.Drawing.Color.Black;
            uappearanceobject6.BordWidth = 2;
            uappearanceobject6.Options.UseBorderColor = true;
            this.gvChangeDebt.ColumnHeaderAppearance = uappearanceobject6;
            this.gvChangeDebt.ColumnPanelRowHeight = 20;
            this.gvChangeDebt.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colBefore,
            this.colAfter});
            this.gvChangeDebt.GridControl = this.gcChangeDebt;
            this.gvChangeDebt.Name = "gvChangeDebt";
            this.gvChangeDebt.OptionsCustomization.AllowColumnMoving = false;
            this.gvChangeDebt.OptionsCustomization.AllowFilter = false;
            this.gvChangeDebt.OptionsCustomization.AllowSort = false;
            this.gvChangeDebt.OptionsMenu.EnableColumnMenu = false;
            this.gvChangeDebt.OptionsMenu.EnableFooterMenu = false;
            this.gvChangeDebt.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvChangeDebt.OptionsView.EnableAppearanceEvenRow = true;
            this.gvChangeDebt.OptionsView.EnableAppearanceOddRow = true;
            this.gvChangeDebt.OptionsView.ShowGroupPanel = false;
            this.gvChangeDebt.OptionsView.ShowHorzLines = false;
            this.gvChangeDebt.OptionsView.ShowIndicator = false;
            this.gvChangeDebt.OptionsView.ShowVertLines = false;
            this.gvChangeDebt.RowHeight = 19;
            this.gvChangeDebt.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.Default;
            this.gvChangeDebt.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            // 
            // colName
            // 
            this.colName.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colName.AppearanceHeader.Options.UseForeColor = true;
            this.colName.AppearanceHeader.Options.UseTextOptions = true;
            this.colName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colName.Caption = "负债名称";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.OptionsColumn.AllowFocus = false;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colBefore
            // 
            this.colBefore.AppearanceCell.Options.UseTextOptions = true;
            this.colBefore.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBefore.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colBefore.AppearanceHeader.Options.UseForeColor = true;
            this.colBefore.AppearanceHeader.Options.UseTextOptions = true;
            this.colBefore.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBefore.Caption = "负债削减前";
            this.colBefore.FieldName = "Before";
            this.colBefore.Name = "colBefore";
            this.colBefore.OptionsColumn.AllowEdit = false;
            this.colBefore.OptionsColumn.AllowFocus = false;
            this.colBefore.Visible = true;
            this.colBefore.VisibleIndex = 1;
            // 
            // colAfter
            // 
            this.colAfter.AppearanceCell.Options.UseTextOptions = true;
            this.colAfter.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAfter.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colAfter.AppearanceHeader.Options.UseForeColor = true;
            this.colAfter.AppearanceHeader.Options.UseTextOptions = true;
            this.colAfter.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAfter.Caption = "负债削减后";
            this.colAfter.FieldName = "After";
            this.colAfter.Name = "colAfter";
            this.colAfter.OptionsColumn.AllowEdit = false;
            this.colAfter.OptionsColumn.AllowFocus = false;
            this.colAfter.Visible = true;
            this.colAfter.VisibleIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.HasShadow = false;
            this.labelControl1.Location = new System.Drawing.Point(0, 281);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl1.ShadowDepth = 0;
            this.labelControl1.Size = new System.Drawing.Size(631, 32);
            this.labelControl1.TabIndex = 24;
            this.labelControl1.Text = "第三步，变更还款合同 ";
            this.labelControl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // UcCutPlan
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.label29);
            this.Name = "UcCutPlan";
            this.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.Size = new System.Drawing.Size(661, 549);
            ((System.ComponentModel.ISupportInitialize)(this.gcCashflowReduce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCashflowReduce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTransferList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTransferList)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcChangeDebt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvChangeDebt)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        public void RefreshData()
        {
            // Every call starts from the "nothing selected" layout. label27 stays visible because
            // it carries either the prompt or the plan heading.
            this.label27.Visible = true;
            this.label1.Visible = false;
            this.label26.Visible = false;
            this.lblCashFlowInfo.Visible = false;
            this.gcChangeDebt.Visible = false;
            this.gcCashflowReduce.Visible = false;
            this.gcTransferList.Visible = false;
            this.richTextBox1.Visible = false;
            this.labelControl1.Visible = false;
            // The shared plan must already be non-null, since its AssetID is read right away.
            DebtReducePlan = BRALEMEX.QUARINIA.Plan_DebtReduce.frmOwesCutPlanMain.DebtReducePlan;
            // A null or empty AssetID ends the refresh, leaving only label27 with the prompt and
            // every grid hidden.
            if (DebtReducePlan.AssetID == "" || DebtReducePlan.AssetID == null)
            {
                this.label27.Text = "您没有选中要削减的负债!";
                return;
            }
            // richTextBox1 is shown here even though the first block hid it, so the explanatory
            // text appears only when a liability is chosen.
            this.richTextBox1.Visible = true;
            this.label1.Visible = true;
            this.label26.Visible = true;
            this.lblCashFlowInfo.Visible = true;
            this.gcChangeDebt.Visible = true;
            this.gcCashflowReduce.Visible = true;
            this.gcTransferList.Visible = true;
            this.labelControl1.Visible = true;
            this.label27.Text = "减少 " + DebtReducePlan.LiabilityInfo.AssetName + " 负债的实现步骤为：";
            // label26 and label1 act as headings for the grids docked below them. Their amounts
            // are the same plan values that the grids break down.
            this.label26.Text = "第一步，从储蓄投资账户中划转" + Format.ToNumber(DebtReducePlan.TransferValue) + "元冲抵负债本金，减少利息。其中：";
            // The three grid helpers run after DebtReducePlan is assigned, because each one reads
            // it.
            GetTransferList();
            this.label1.Text = "第二步，削减每月日常开支共计" + Format.ToNumber(DebtReducePlan.ReduceCashflow) + "元，这笔节省下来的钱，用来增加月还款额。其中：";
            GetCashFlowReduce();
            // The two lines, joined with "\r\n", first restate the expense cut and then show the
            // per-period repayment moving from BeforeReturn to AfterReturn.
            string text = "通过削减日常开支" + Format.ToNumber(DebtReducePlan.ReduceCashflow) + "元，将这部分钱用于提高每期的贷款偿还能力。";
            text += "\r\n";
            text += "将每期还款金额由原来的"
                + Format.ToNumber(DebtReducePlan.BeforeReturn)
                + "，变更为每期偿还贷款金额为"
                + Format.ToNumber(DebtReducePlan.AfterReturn);
            this.lblCashFlowInfo.Text = text;

            // This call can also write AfterLiabilityPayTypeID back into the shared plan object.
            GetChangeDebt();
        }

        private void GetTransferList()
        {
            // The columns are strings, so the grid shows the values exactly as Format.ToNumber
            // produced them.
            DataTable dt = new DataTable();
            dt.Columns.Add("BeforeCapital", typeof(String));
            dt.Columns.Add("TransferValue", typeof(String));
            dt.Columns.Add("AfterCapital", typeof(String));
            //新建一行
            DataRow newRow = dt.NewRow();
            newRow["BeforeCapital"] = Format.ToNumber(DebtReducePlan.BeforeCapital);
            newRow["TransferValue"] = Format.ToNumber(DebtReducePlan.TransferValue);
            newRow["AfterCapital"] = Format.ToNumber(DebtReducePlan.AfterCapital);

            dt.Rows.Add(newRow);
            gcTransferList.DataSource = dt;
            // The table always holds exactly one row here, so this branch always runs and the grid
            // is sized for a single row.
            if (dt.Rows.Count != 0)
            {
                this.gcTransferList.MinRowCount = dt.Rows.Count;
                this.gcTransferList.Visible = true;
                this.gcTransferList.Height = this.gcTransferList.ControlHeight;
            }
        }

        /// <summary>
        /// Reloads the shared plan but changes no visibility and fills no grid. It only writes the
        /// prompt into label27 when the public assetid is null or empty.
        /// </summary>
        public void RefreshData1()
        {
            DebtReducePlan = BRALEMEX.QUARINIA.Plan_DebtReduce.frmOwesCutPlanMain.DebtReducePlan;
            if (assetid == "" || assetid == null)
            {
                this.label27.Text = "您没有选中要削减的负债!";
            }
        }

        private void GetCashFlowReduce()
        {
            DataTable dt = DebtReducePlan.DebtReducePlanCashflowReduce;
            // The filter keeps only items whose Value is not zero. For example, a table with rows
            // valued 200, 0 and 150 yields two rows for the grid.
            DataRow[] dtrow = dt.Select("Value <> 0");
            // Select returns a DataRow array, so it is turned back into a table that can be bound
            // to the grid. Its OperateTypeName and Value columns match colOperateTypeName and
            // colValue by field name.
            dt = CommFunction.ConvertToDataTable(dtrow);
            gcCashflowReduce.DataSource = dt;
            if (dt.Rows.Count != 0)
            {
                // One extra row is reserved beyond the data rows. For example, two remaining items
                // give MinRowCount 3, and Height then follows ControlHeight for that count.
                this.gcCashflowReduce.MinRowCount = dt.Rows.Count + 1;
                this.gcCashflowReduce.Visible = true;
                this.gcCashflowReduce.Height = this.gcCashflowReduce.ControlHeight;
            }
            else
            {
                // When no non-zero item remains, the grid is sized for one row rather than being
                // hidden. RefreshData has already made it visible.
                this.gcCashflowReduce.MinRowCount = 1;
                this.gcCashflowReduce.Height = gcCashflowReduce.ControlHeight;
            }

        }

        private void GetChangeDebt()
        {
            // Builds a fixed five-row comparison: payment method, remaining principal, repayment
            // per period, payoff month and remaining periods.
            DataTable dt = new DataTable();
            dt.Columns.Add("Name", typeof(String));
            dt.Columns.Add("Before", typeof(String));
            dt.Columns.Add("After", typeof(String));

            // Only an empty string triggers this. In that case the plan keeps its original payment
            // method, and the change is stored in the shared plan object, not just in this table.
            if (DebtReducePlan.AfterLiabilityPayTypeID == "")
            {
                DebtReducePlan.AfterLiabilityPayTypeID = DebtReducePlan.BeforeLiabilityPayTypeID;
            }

            DataRow newRow = dt.NewRow();
            newRow["Name"] = "还款方式";
            // The two Before/After columns are filled with names, not IDs, so the display depends
            // on the plan exposing both name properties.
            newRow["Before"] = DebtReducePlan.BeforeLiabilityPayTypeName;
            newRow["After"] = DebtReducePlan.AfterLiabilityPayTypeName;
            dt.Rows.Add(newRow);

            newRow = dt.NewRow();
            newRow["Name"] = "剩余本金";
            newRow["Before"] = Format.ToNumber(DebtReducePlan.BeforeCapital);
            newRow["After"] = Format.ToNumber(DebtReducePlan.AfterCapital);
            dt.Rows.Add(newRow);

            newRow = dt.NewRow();
            newRow["Name"] = "每期偿还贷款金额";
            newRow["Before"] = Format.ToNumber(DebtReducePlan.BeforeReturn);
            newRow["After"] = Format.ToNumber(DebtReducePlan.AfterReturn);
            dt.Rows.Add(newRow);

            newRow = dt.NewRow();
            newRow["Name"] = "贷款还清日期";
            // Payoff dates are shown through DateTimeMethod.GetMonthName rather than as full
            // dates.
            newRow["Before"] = DateTimeMethod.GetMonthName(DebtReducePlan.BeforeEndDate);
            newRow["After"] = DateTimeMethod.GetMonthName(DebtReducePlan.AfterEndDate);
            dt.Rows.Add(newRow);

            newRow = dt.NewRow();
            newRow["Name"] = "剩余还款期次";
            // The period counts are concatenated with the suffix, so 36 becomes "36期".
            newRow["Before"] = DebtReducePlan.BeforeTimes + "期";
            newRow["After"] = DebtReducePlan.AfterTimes + "期";
            dt.Rows.Add(newRow);

            gcChangeDebt.DataSource = dt;
            if (dt.Rows.Count != 0)
            {
                // The table always has five rows, so MinRowCount becomes 6 here, following the
                // same one-extra-row sizing as the expense grid.
                this.gcChangeDebt.MinRowCount = dt.Rows.Count + 1;
                this.gcChangeDebt.Visible = true;
                this.gcChangeDebt.Height = this.gcChangeDebt.ControlHeight;
            }
        }


    }
}
