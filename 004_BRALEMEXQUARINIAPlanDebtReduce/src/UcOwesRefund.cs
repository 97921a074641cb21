/*
 * Shows a debt-reduction plan's liabilities in a read-only grid and lets the user pick which one
 * to reduce. RefreshData pulls the shared DebtReducePlan from frmOwesCutPlanMain and binds its
 * LiabilityList table to the grid. It then writes advice naming the liability in the first grid
 * row. Finally it fills the combo box with the liability names in row order. Choosing a name
 * writes that row's AssetID back into the shared plan and selects the matching grid row, so combo
 * index and table row index must stay aligned.
 */
namespace BRALEMEX.QUARINIA.Plan_DebtReduce
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.Utils;
    using BRALEMEX.QUARINIA.ControlLibrary;
    using BRALEMEX.QUARINIA.BusinessLogic.Plan;
    using LabelControl = BRALEMEX.QUARINIA.ControlLibrary.LabelControl;
    using ComboBoxEdit = BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEdit;
    using GridControl = BRALEMEX.QUARINIA.ControlLibrary.GridControl;
    using UserControl = BRALEMEX.QUARINIA.ControlLibrary.UserControl;

    /// <summary>
    /// Panel that lists liabilities, shows repayment advice and edits the plan's target AssetID.
    /// </summary>
    public class UcOwesRefund : UserControl
    {
        private IContainer components;
        private PlanPanelControl ucPanel1;
        private LabelControl label1;
        private LabelControl label13;
        private ComboBoxEdit cmbAccountName;
        private HtmlLabel.HtmlLabel htmlLabel1;
        private GridControl gcLiabilityList;
        private UGridView gvLiabilityList;
        private GridColumn colAssetName;
        private GridColumn colRemainInterest;
        private GridColumn colInterestRate;
        private GridColumn colReturnValue;
        private GridColumn colFirstPayDate;
        private GridColumn colRemainTotal;
        private GridColumn colRemainCapital;
        private GridColumn colAssetID;
        private LabelControl label7;
        private GridColumn colOrder;
        /// <summary>
        /// Shared plan object fetched in RefreshData; this control reads its LiabilityList and both
        /// reads and writes its AssetID.
        /// </summary>
        private DebtReducePlan DebtReducePlan;
        /// <summary>
        /// Starts as an empty table and is replaced by the plan's LiabilityList on each refresh, so
        /// rows here are the same rows the grid shows.
        /// </summary>
        private DataTable dtLoanInfo = new DataTable();

        public UcOwesRefund()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Each child control is disposed and set to null, so a repeated call skips it through the
        /// null checks; the designer container is disposed only when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.ucPanel1 != null)
            {
                this.ucPanel1.Dispose();
                this.ucPanel1 = null;
            }
            if (this.label1 != null)
            {
                this.label1.Dispose();
                this.label1 = null;
            }
            if (this.label13 != null)
            {
                this.label13.Dispose();
                this.label13 = null;
            }
            if (this.cmbAccountName != null)
            {
                this.cmbAccountName.Dispose();
                this.cmbAccountName = null;
            }
            if (this.htmlLabel1 != null)
            {
                this.htmlLabel1.Dispose();
                this.htmlLabel1 = null;
            }
            if (this.gcLiabilityList != null)
            {
                this.gcLiabilityList.Dispose();
                this.gcLiabilityList = null;
            }
            if (this.gvLiabilityList != null)
            {
                this.gvLiabilityList.Dispose();
                this.gvLiabilityList = null;
            }
            if (this.colAssetName != null)
            {
                this.colAssetName.Dispose();
                this.colAssetName = null;
            }
            if (this.colRemainInterest != null)
            {
                this.colRemainInterest.Dispose();
                this.colRemainInterest = null;
            }
            if (this.colInterestRate != null)
            {
                this.colInterestRate.Dispose();
                this.colInterestRate = null;
            }
            if (this.colReturnValue != null)
            {
                this.colReturnValue.Dispose();
                this.colReturnValue = null;
            }
            if (this.colFirstPayDate != null)
            {
                this.colFirstPayDate.Dispose();
                this.colFirstPayDate = null;
            }
            if (this.colRemainTotal != null)
            {
                this.colRemainTotal.Dispose();
                this.colRemainTotal = null;
            }
            if (this.colRemainCapital != null)
            {
                this.colRemainCapital.Dispose();
                this.colRemainCapital = null;
            }
            if (this.colAssetID != null)
            {
                this.colAssetID.Dispose();
                this.colAssetID = null;
            }
            if (this.colOrder != null)
            {
                this.colOrder.Dispose();
                this.colOrder = null;
            }
            if (this.label7 != null)
            {
                this.label7.Dispose();
                this.label7 = null;
            }
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Every grid column is read-only with sorting, filtering and column
        /// moving turned off, so rows always appear in table order. The AssetID column is added but
        /// never made visible, and VisibleIndex sets the on-screen column order apart from the
        /// AddRange order.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UcOwesRefund));
            UAppearanceObject appearance = new UAppearanceObject();
            UAppearanceObject object3 = new UAppearanceObject();
            this.ucPanel1 = new PlanPanelControl();
            this.htmlLabel1 = new HtmlLabel.HtmlLabel();
            this.gcLiabilityList = new GridControl();
            this.gvLiabilityList = new UGridView();
            this.colOrder = new GridColumn();
            this.colAssetName = new GridColumn();
            this.colRemainInterest = new GridColumn();
            this.colInterestRate = new GridColumn();
            this.colReturnValue = new GridColumn();
            this.colFirstPayDate = new GridColumn();
            this.colRemainTotal = new GridColumn();
            this.colRemainCapital = new GridColumn();
            this.colAssetID = new GridColumn();
            this.label1 = new LabelControl();
            this.cmbAccountName = new ComboBoxEdit();
            this.label13 = new LabelControl();
            this.label7 = new LabelControl();
            this.ucPanel1.SuspendLayout();
            this.gcLiabilityList.BeginInit();
            this.gvLiabilityList.BeginInit();
            this.cmbAccountName.Properties.BeginInit();
            base.SuspendLayout();
            this.ucPanel1.BackColor = Color.White;
            this.ucPanel1.CaptionAlign = HorizontalAlignment.Left;
            this.ucPanel1.CaptionColor = Color.FromArgb(13, 0x24, 0x84);
            this.ucPanel1.CaptionColor1 = Color.FromArgb(0xf6, 0xf9, 0xff);
            this.ucPanel1.CaptionColor2 = Color.FromArgb(0xbc, 0xcc, 0xe3);
            this.ucPanel1.CaptionFont = new Font("宋体", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.ucPanel1.Captiontxt = "应该先偿还哪个负债";
            this.ucPanel1.Controls.Add(this.htmlLabel1);
            this.ucPanel1.Controls.Add(this.gcLiabilityList);
            this.ucPanel1.Controls.Add(this.label1);
            this.ucPanel1.Controls.Add(this.cmbAccountName);
            this.ucPanel1.Controls.Add(this.label13);
            this.ucPanel1.IconPosX = 10;
            this.ucPanel1.IconYToMid = 0;
            this.ucPanel1.IsSpacialFace = true;
            this.ucPanel1.LabelText = "编辑";
            this.ucPanel1.Location = new Point(15, 60);
            this.ucPanel1.Name = "ucPanel1";
            this.ucPanel1.Padding = new Padding(1, 0x1b, 1, 1);
            this.ucPanel1.PanelIcon = (Image) resources.GetObject("ucPanel1.PanelIcon");
            this.ucPanel1.PicPanelStyle = PanelStyle.BlackStyle;
            this.ucPanel1.Size = new Size(0x277, 0x1c6);
            this.ucPanel1.TabIndex = 0;
            this.ucPanel1.TextPosX = 30;
            this.ucPanel1.TextYTomid = 2;
            this.ucPanel1.UseEdit = false;
            this.htmlLabel1.Dock = DockStyle.Top;
            this.htmlLabel1.LabelAutoHeight = true;
            this.htmlLabel1.LabelFontColor = "#000000";
            this.htmlLabel1.LabelFontSize = 9f;
            this.htmlLabel1.LabelHeight = 0x13;
            this.htmlLabel1.LabelIsAutoNewLine = true;
            this.htmlLabel1.LabelIsFontBold = false;
            this.htmlLabel1.LabelIsFontItalic = false;
            this.htmlLabel1.LabelText = "";
            this.htmlLabel1.Location = new Point(1, 0x159);
            this.htmlLabel1.Name = "htmlLabel1";
            this.htmlLabel1.Size = new Size(0x275, 0x2b);
            this.htmlLabel1.TabIndex = 11;
            this.gcLiabilityList.AutoHeight = false;
            this.gcLiabilityList.ColumnTitlePosition = GridControl.Position.MiddleMiddle;
            this.gcLiabilityList.Dock = DockStyle.Top;
            this.gcLiabilityList.EmbeddedNavigator.Name = "";
            this.gcLiabilityList.GridBorder = false;
            this.gcLiabilityList.GridStyle = GridControl.Style.Standard;
            this.gcLiabilityList.Location = new Point(1, 0xb8);
            this.gcLiabilityList.MainView = this.gvLiabilityList;
            this.gcLiabilityList.MinRowCount = 5;
            this.gcLiabilityList.Name = "gcLiabilityList";
            this.gcLiabilityList.Size = new Size(0x275, 0xa1);
            this.gcLiabilityList.TabIndex = 0xac;
            this.gcLiabilityList.ViewCollection.AddRange(new BaseView[] { this.gvLiabilityList });
            this.gvLiabilityList.Appearance.EvenRow.BackColor = Color.White;
            this.gvLiabilityList.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvLiabilityList.Appearance.FocusedRow.BackColor = Color.Transparent;
            this.gvLiabilityList.Appearance.FocusedRow.ForeColor = Color.Black;
            this.gvLiabilityList.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvLiabilityList.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvLiabilityList.Appearance.FooterPanel.ForeColor = Color.Black;
            this.gvLiabilityList.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gvLiabilityList.Appearance.HideSelectionRow.BackColor = Color.Transparent;
            this.gvLiabilityList.Appearance.HideSelectionRow.ForeColor = Color.Black;
            this.gvLiabilityList.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvLiabilityList.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvLiabilityList.Appearance.HorzLine.BackColor = Color.FromArgb(0xcc, 0xcc, 0xcc);
            this.gvLiabilityList.Appearance.OddRow.BackColor = Color.White;
            this.gvLiabilityList.Appearance.OddRow.Options.UseBackColor = true;
            this.gvLiabilityList.Appearance.VertLine.BackColor = Color.FromArgb(0xcc, 0xcc, 0xcc);
            this.gvLiabilityList.BorderStyle = BorderStyles.NoBorder;
            appearance.BackColor = Color.White;
            appearance.Border = UBorderStyle.Solid;
            appearance.BorderColor = Color.FromArgb(0xfb, 0xf6, 0xe5);
            appearance.BordWidth = 1;
            appearance.Options.UseBackColor = true;
            appearance.Options.UseBorderColor = true;
            this.gvLiabilityList.ColumnCellAppearance = appearance;
            object3.Border = UBorderStyle.Fixed3D;
            object3.BorderColor = Color.Black;
            object3.BordWidth = 2;
            object3.Options.UseBorderColor = true;
            this.gvLiabilityList.ColumnHeaderAppearance = object3;
            this.gvLiabilityList.ColumnPanelRowHeight = 20;
            this.gvLiabilityList.Columns.AddRange(new GridColumn[] { this.colOrder, this.colAssetName, this.colRemainInterest, this.colInterestRate, this.colReturnValue, this.colFirstPayDate, this.colRemainTotal, this.colRemainCapital, this.colAssetID });
            this.gvLiabilityList.GridControl = this.gcLiabilityList;
            this.gvLiabilityList.Name = "gvLiabilityList";
            this.gvLiabilityList.OptionsCustomization.AllowColumnMoving = false;
            this.gvLiabilityList.OptionsCustomization.AllowFilter = false;
            this.gvLiabilityList.OptionsCustomization.AllowSort = false;
            this.gvLiabilityList.OptionsMenu.EnableColumnMenu = false;
            this.gvLiabilityList.OptionsMenu.EnableFooterMenu = false;
            this.gvLiabilityList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvLiabilityList.OptionsView.EnableAppearanceEvenRow = true;
            this.gvLiabilityList.OptionsView.EnableAppearanceOddRow = true;
            this.gvLiabilityList.OptionsView.ShowGroupPanel = false;
            this.gvLiabilityList.OptionsView.ShowHorzLines = false;
            this.gvLiabilityList.OptionsView.ShowIndicator = false;
            this.gvLiabilityList.OptionsView.ShowVertLines = false;
            this.gvLiabilityList.RowHeight = 0x13;
            this.gvLiabilityList.TableStyle = UGridView.enumTableStyle.Fancy;
            this.gvLiabilityList.VertScrollVisibility = ScrollVisibility.Never;
            this.gvLiabilityList.FocusedRowChanged += new FocusedRowChangedEventHandler(this.gvLiabilityList_FocusedRowChanged);
            this.gvLiabilityList.CustomDrawCell += new RowCellCustomDrawEventHandler(this.gvLiabilityList_CustomDrawCell);
            this.colOrder.AppearanceCell.Options.UseTextOptions = true;
            this.colOrder.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colOrder.AppearanceHeader.ForeColor = Color.Black;
            this.colOrder.AppearanceHeader.Options.UseForeColor = true;
            this.colOrder.AppearanceHeader.Options.UseTextOptions = true;
            this.colOrder.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colOrder.Caption = "顺序";
            this.colOrder.FieldName = "Order";
            this.colOrder.Name = "colOrder";
            this.colOrder.OptionsColumn.AllowEdit = false;
            this.colOrder.OptionsColumn.AllowFocus = false;
            this.colOrder.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.colOrder.Visible = true;
            this.colOrder.VisibleIndex = 0;
            this.colOrder.Width = 0x2e;
            this.colAssetName.AppearanceHeader.ForeColor = Color.Black;
            this.colAssetName.AppearanceHeader.Options.UseForeColor = true;
            this.colAssetName.AppearanceHeader.Options.UseTextOptions = true;
            this.colAssetName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Near;
            this.colAssetName.Caption = "负债名称";
            this.colAssetName.FieldName = "AssetName";
            this.colAssetName.Name = "colAssetName";
            this.colAssetName.OptionsColumn.AllowEdit = false;
            this.colAssetName.OptionsColumn.AllowFocus = false;
            this.colAssetName.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.colAssetName.Visible = true;
            this.colAssetName.VisibleIndex = 1;
            this.colRemainInterest.AppearanceHeader.ForeColor = Color.Black;
            this.colRemainInterest.AppearanceHeader.Options.UseForeColor = true;
            this.colRemainInterest.AppearanceHeader.Options.UseTextOptions = true;
            this.colRemainInterest.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.colRemainInterest.Caption = "剩余利息";
            this.colRemainInterest.DisplayFormat.FormatString = "n2";
            this.colRemainInterest.DisplayFormat.FormatType = FormatType.Numeric;
            this.colRemainInterest.FieldName = "RemainInterest";
            this.colRemainInterest.Name = "colRemainInterest";
            this.colRemainInterest.OptionsColumn.AllowEdit = false;
            this.colRemainInterest.OptionsColumn.AllowFocus = false;
            this.colRemainInterest.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.colRemainInterest.Visible = true;
            this.colRemainInterest.VisibleIndex = 6;
            this.colInterestRate.AppearanceCell.Options.UseTextOptions = true;
            this.colInterestRate.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.colInterestRate.AppearanceHeader.ForeColor = Color.Black;
            this.colInterestRate.AppearanceHeader.Options.UseForeColor = true;
            this.colInterestRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colInterestRate.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.colInterestRate.Caption = "年利率";
            this.colInterestRate.DisplayFormat.FormatString = "p";
            this.colInterestRate.DisplayFormat.FormatType = FormatType.Numeric;
            this.colInterestRate.FieldName = "InterestRate";
            this.colInterestRate.Name = "colInterestRate";
            this.colInterestRate.OptionsColumn.AllowEdit = false;
            this.colInterestRate.OptionsColumn.AllowFocus = false;
            this.colInterestRate.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.colInterestRate.Visible = true;
            this.colInterestRate.VisibleIndex = 3;
            this.colReturnValue.AppearanceCell.Options.UseTextOptions = true;
            this.colReturnValue.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.colReturnValue.AppearanceHeader.ForeColor = Color.Black;
            this.colReturnValue.AppearanceHeader.Options.UseForeColor = true;
            this.colReturnValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colReturnValue.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.colReturnValue.Caption = "每期还款";
            this.colReturnValue.DisplayFormat.FormatString = "n2";
            this.colReturnValue.DisplayFormat.FormatType = FormatType.Numeric;
            this.colReturnValue.FieldName = "ReturnValue";
            this.colReturnValue.Name = "colReturnValue";
            this.colReturnValue.OptionsColumn.AllowEdit = false;
            this.colReturnValue.OptionsColumn.AllowFocus = false;
            this.colReturnValue.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.colReturnValue.Visible = true;
            this.colReturnValue.VisibleIndex = 4;
            this.colFirstPayDate.AppearanceHeader.ForeColor = Color.Black;
            this.colFirstPayDate.AppearanceHeader.Options.UseForeColor = true;
            this.colFirstPayDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colFirstPayDate.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Near;
            this.colFirstPayDate.Caption = "借入日期";
            this.colFirstPayDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.colFirstPayDate.DisplayFormat.FormatType = FormatType.DateTime;
            this.colFirstPayDate.FieldName = "FirstPayDate";
            this.colFirstPayDate.Name = "colFirstPayDate";
            this.colFirstPayDate.OptionsColumn.AllowEdit = false;
            this.colFirstPayDate.OptionsColumn.AllowFocus = false;
            this.colFirstPayDate.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.colFirstPayDate.Visible = true;
            this.colFirstPayDate.VisibleIndex = 2;
            this.colRemainTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colRemainTotal.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.colRemainTotal.AppearanceHeader.ForeColor = Color.Black;
            this.colRemainTotal.AppearanceHeader.Options.UseForeColor = true;
            this.colRemainTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colRemainTotal.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.colRemainTotal.Caption = "剩余还款金额";
            this.colRemainTotal.DisplayFormat.FormatString = "n2";
            this.colRemainTotal.DisplayFormat.FormatType = FormatType.Numeric;
            this.colRemainTotal.FieldName = "RemainTotal";
            this.colRemainTotal.Name = "colRemainTotal";
            this.colRemainTotal.OptionsColumn.AllowEdit = false;
            this.colRemainTotal.OptionsColumn.AllowFocus = false;
            this.colRemainTotal.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.colRemainTotal.Visible = true;
            this.colRemainTotal.VisibleIndex = 7;
            this.colRemainTotal.Width = 0x56;
            this.colRemainCapital.AppearanceCell.Options.UseTextOptions = true;
            this.colRemainCapital.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.colRemainCapital.AppearanceHeader.ForeColor = Color.Black;
            this.colRemainCapital.AppearanceHeader.Options.UseForeColor = true;
            this.colRemainCapital.AppearanceHeader.Options.UseTextOptions = true;
            this.colRemainCapital.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.colRemainCapital.Caption = "剩余本金";
            this.colRemainCapital.DisplayFormat.FormatString = "n2";
            this.colRemainCapital.DisplayFormat.FormatType = FormatType.Numeric;
            this.colRemainCapital.FieldName = "RemainCapital";
            this.colRemainCapital.Name = "colRemainCapital";
            this.colRemainCapital.OptionsColumn.AllowEdit = false;
            this.colRemainCapital.OptionsColumn.AllowFocus = false;
            this.colRemainCapital.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.colRemainCapital.Visible = true;
            this.colRemainCapital.VisibleIndex = 5;
            this.colAssetID.AppearanceCell.Options.UseTextOptions = true;
            this.colAssetID.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.colAssetID.AppearanceHeader.ForeColor = Color.Black;
            this.colAssetID.AppearanceHeader.Options.UseForeColor = true;
            this.colAssetID.AppearanceHeader.Options.UseTextOptions = true;
            this.colAssetID.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.colAssetID.Caption = "资产ID";
            this.colAssetID.FieldName = "AssetID";
            this.colAssetID.Name = "colAssetID";
            this.colAssetID.OptionsColumn.AllowEdit = false;
            this.colAssetID.OptionsColumn.AllowFocus = false;
            this.colAssetID.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.label1.Dock = DockStyle.Top;
            this.label1.Font = new Font("宋体", 9f);
            this.label1.ForeColor = Color.Black;
            this.label1.HasShadow = false;
            this.label1.Location = new Point(1, 0x1b);
            this.label1.Name = "label1";
            this.label1.ShadowColor = Color.Gray;
            this.label1.ShadowDepth = 0;
            this.label1.Size = new Size(0x275, 0x9d);
            this.label1.TabIndex = 0;
            this.label1.Text = "   每笔负债由于期限不一样，利率不一样，因此利息导致的财务成本也不一样，当存在多笔负债时，需要分清楚偿还优先次序，建议\r\n\r\n   先还年利率高的；\r\n\r\n   以及财务成本高的；\r\n\r\n   这样做的目的是减少你的利息支出，降低财务成本。\r\n\r\n\r\n负债削减次序";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            this.label1.Unit = LabelUnit.px;
            this.cmbAccountName.ComboxEditStyle = ComboBoxEdit.Style.OfficeStyle;
            this.cmbAccountName.EditValue = "";
            this.cmbAccountName.Location = new Point(0x72, 0x19a);
            this.cmbAccountName.Name = "cmbAccountName";
            this.cmbAccountName.Properties.Appearance.Font = new Font("宋体", 9f);
            this.cmbAccountName.Properties.Appearance.Options.UseFont = true;
            this.cmbAccountName.Properties.AutoHeight = false;
            this.cmbAccountName.Properties.BorderStyle = BorderStyles.Style3D;
            this.cmbAccountName.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo, "", 11, true, true, false, HorzAlignment.Center, null) });
            this.cmbAccountName.Properties.ButtonsStyle = BorderStyles.UltraFlat;
            this.cmbAccountName.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.cmbAccountName.Size = new Size(200, 0x15);
            this.cmbAccountName.TabIndex = 9;
            this.cmbAccountName.SelectedIndexChanged += new EventHandler(this.cmbAccountName_SelectedIndexChanged);
            this.label13.Font = new Font("宋体", 9f);
            this.label13.ForeColor = Color.Black;
            this.label13.HasShadow = false;
            this.label13.ImageAlign = ContentAlignment.MiddleLeft;
            this.label13.Location = new Point(4, 0x198);
            this.label13.Name = "label13";
            this.label13.ShadowColor = Color.Gray;
            this.label13.ShadowDepth = 0;
            this.label13.Size = new Size(0x68, 0x18);
            this.label13.TabIndex = 6;
            this.label13.Text = "选择债务削减目标 ";
            this.label13.TextAlign = ContentAlignment.MiddleLeft;
            this.label13.Unit = LabelUnit.px;
            this.label7.Font = new Font("宋体", 10.5f, FontStyle.Bold);
            this.label7.ForeColor = Color.FromArgb(0x10, 0x24, 0x7a);
            this.label7.HasShadow = false;
            this.label7.Location = new Point(15, 30);
            this.label7.Name = "label7";
            this.label7.ShadowColor = Color.Gray;
            this.label7.ShadowDepth = 0;
            this.label7.Size = new Size(160, 0x18);
            this.label7.TabIndex = 11;
            this.label7.Text = "应该先偿还哪个负债";
            this.label7.TextAlign = ContentAlignment.MiddleLeft;
            this.label7.Unit = LabelUnit.px;
            this.BackColor = Color.White;
            base.Controls.Add(this.label7);
            base.Controls.Add(this.ucPanel1);
            base.Name = "UcOwesRefund";
            base.Size = new Size(0x295, 0x22a);
            this.ucPanel1.ResumeLayout(false);
            this.gcLiabilityList.EndInit();
            this.gvLiabilityList.EndInit();
            this.cmbAccountName.Properties.EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Order matters: the plan must be fetched before GetLoanInfo dereferences it, and
        /// GetAddAssetName reads the dtLoanInfo that GetLoanInfo assigns.
        /// </summary>
        public void RefreshData()
        {
            this.DebtReducePlan = frmOwesCutPlanMain.DebtReducePlan;
            this.GetLoanInfo();
            this.GetAddAssetName();
        }

        /// <summary>
        /// The advice names grid row 0, which is the table's first row because sorting is disabled,
        /// so the table's order decides the recommendation. With no rows the label keeps its
        /// previous text.
        /// </summary>
        private void GetLoanInfo()
        {
            this.dtLoanInfo = this.DebtReducePlan.LiabilityList;
            this.gcLiabilityList.DataSource = this.dtLoanInfo;
            if (this.dtLoanInfo.Rows.Count != 0)
            {
                if (this.dtLoanInfo.Rows.Count == 1)
                {
                    DataRowView row = (DataRowView) this.gvLiabilityList.GetRow(0);
                    this.htmlLabel1.LabelText = "你只有 <font color='#0030CE'><b>" + row["AssetName"].ToString() + "</b></font> 能够进行削减。";
                }
                else
                {
                    DataRowView view2 = (DataRowView) this.gvLiabilityList.GetRow(0);
                    this.htmlLabel1.LabelText = "建议你先削减<font color='#0030CE'><b>" + view2["AssetName"].ToString() + "</b></font>的贷款金额。这样可以最大限度的减少你的利息支出，提高资金使用效率。";
                }
            }
        }

        /// <summary>
        /// Items are added in row order, so combo index i maps to dtLoanInfo row i. If no row
        /// matches the plan's AssetID, num stays 0; if several match, the last one wins. Example:
        /// rows A (id "5") and B (id "9") with plan AssetID "9" give num = 1, so B is selected.
        /// </summary>
        private void GetAddAssetName()
        {
            int num = 0;
            this.cmbAccountName.Properties.Items.Clear();
            for (int i = 0; i < this.dtLoanInfo.Rows.Count; i++)
            {
                this.cmbAccountName.Properties.Items.Add(this.dtLoanInfo.Rows[i]["AssetName"].ToString());
                if (this.dtLoanInfo.Rows[i]["AssetID"].ToString().Equals(this.DebtReducePlan.AssetID))
                {
                    num = i;
                }
            }
            if (this.dtLoanInfo.Rows.Count > 0)
            {
                // Setting SelectedIndex raises SelectedIndexChanged, which writes the AssetID back
                // to the plan. That value is the same one when a match was found, otherwise it is
                // the first row's AssetID.
                this.cmbAccountName.SelectedIndex = num;
            }
        }

        /// <summary>
        /// A negative index means nothing is selected, and an error is shown on the combo instead
        /// of changing the plan.
        /// </summary>
        private void cmbAccountName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cmbAccountName.SelectedIndex < 0)
            {
                Common.SetError(this.cmbAccountName, "请选择债务削减目标！");
            }
            else
            {
                // This relies on the index alignment set up in GetAddAssetName.
                this.DebtReducePlan.AssetID = this.dtLoanInfo.Rows[this.cmbAccountName.SelectedIndex]["AssetID"].ToString();
                DevExpressXtraGridMethod.SelectRow(this.gvLiabilityList, "AssetID", this.DebtReducePlan.AssetID);
            }
        }

        /// <summary>
        /// The Order column shows the row position rather than the stored value: row handle 0 is
        /// drawn as "1", handle 1 as "2", and so on.
        /// </summary>
        private void gvLiabilityList_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (e.Column.FieldName.Equals("Order"))
            {
                e.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        private void gvLiabilityList_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
        }
    }
}
