/*
 * Shows a household's monthly cash flow: income, consumption spending, loan repayment, the total
 * monthly saving across plans, and what remains. When the form loads, Init reads the income and
 * the yearly configured totals and converts those totals to monthly amounts. It then calls
 * GetPlanMonthSaveList, which fills the grid and sums the plans' monthly savings into dbPlanValue.
 * The remaining balance is compared with the monthly saving amount passed to the constructor, and
 * that comparison picks a black or a red advice message. The OK button only closes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Tools;
using BRALEMEX.QUARINIA.BusinessLogic.Information.ScheduleInfo;
namespace BRALEMEX.QUARINIA.Plan_Common.CashFlowBalance
{
	/// <summary>
	/// frmCashFlowBalance 的摘要说明。
	/// </summary>
	public class frmCashFlowBalance : BRALEMEX.QUARINIA.ControlLibrary.Form
	{
		#region 变量定义
		private GridControl gcPlanInfo;
		private DevExpress.XtraGrid.Views.Grid.GridView gvPlanInfo;
		private DevExpress.XtraGrid.Columns.GridColumn colPlanName;
		private DevExpress.XtraGrid.Columns.GridColumn colValue;
		private LabelControl lblInfo;
		private System.Windows.Forms.Label label6;
		private Line line1;
		private Line line2;
        private DetailLabel lblIncome;
        private DetailLabel lblExpend;
        private DetailLabel lblPayValue;
        private DetailLabel lblLoan;
        private DetailLabel lblPlan;
        private DetailLabel lblBalance;
		private BRALEMEX.QUARINIA.ControlLibrary.Button btnOk;
		private BRALEMEX.QUARINIA.ControlLibrary.Button btnHelp;
        private DevExpress.XtraGrid.Columns.GridColumn colSaveInterval;
        private DevExpress.XtraGrid.Columns.GridColumn colMonthPay;
        private Line line3;
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Running total of MonthlySaveValue over the plans listed in the grid. It is only ever
		/// added to and never reset, so it is correct only if GetPlanMonthSaveList runs once per
		/// form instance.
		/// </summary>
		private double dbPlanValue = 0;
		private double dbIncomeValue = 0;
		private double dbPayValue = 0;
		private double dbLoanValue = 0;
		private DateTime start = System.DateTime.Now;
		private DateTime end = System.DateTime.Now;
		/// <summary>
		/// Monthly saving amount that Init checks against the remaining balance. It stays 0 when
		/// the parameterless constructor is used.
		/// </summary>
		public double dbNoncePlanMontySave = 0;
		#endregion
		#region 构造函数
		public frmCashFlowBalance()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		public frmCashFlowBalance(double _MonthValue)
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			// Set before Load fires, so Init already sees the caller's amount.
			dbNoncePlanMontySave = _MonthValue;
		}
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Each control is disposed and its field nulled whatever the disposing flag is. Only
			// the designer container depends on disposing.
			if(gcPlanInfo != null)
			{
				gcPlanInfo.Dispose();
				gcPlanInfo = null;
			}
			if(gvPlanInfo != null)
			{
				gvPlanInfo.Dispose();
				gvPlanInfo = null;
			}
			if(colPlanName != null)
			{
				colPlanName.Dispose();
				colPlanName = null;
			}
			if(colValue != null)
			{
				colValue.Dispose();
				colValue = null;
			}
			if(lblInfo != null)
			{
				lblInfo.Dispose();
				lblInfo = null;
			}
			if(label6 != null)
			{
				label6.Dispose();
				label6 = null;
			}
			if(line1 != null)
			{
				line1.Dispose();
				line1 = null;
			}
			if(line2 != null)
			{
				line2.Dispose();
				line2 = null;
			}
			if(lblIncome != null)
			{
				lblIncome.Dispose();
				lblIncome = null;
			}
			if(lblExpend != null)
			{
				lblExpend.Dispose();
				lblExpend = null;
			}
			if(lblPayValue != null)
			{
				lblPayValue.Dispose();
				lblPayValue = null;
			}
			if(lblLoan != null)
			{
				lblLoan.Dispose();
				lblLoan = null;
			}
			if(lblPlan != null)
			{
				lblPlan.Dispose();
				lblPlan = null;
			}
			if(lblBalance != null)
			{
				lblBalance.Dispose();
				lblBalance = null;
			}
			if(btnOk != null)
			{
				btnOk.Dispose();
				btnOk = null;
			}
			if(btnHelp != null)
			{
				btnHelp.Dispose();
				btnHelp = null;
			}
			if(colSaveInterval != null)
			{
				colSaveInterval.Dispose();
				colSaveInterval = null;
			}
			if(colMonthPay != null)
			{
				colMonthPay.Dispose();
				colMonthPay = null;
			}
			if(line3 != null)
			{
				line3.Dispose();
				line3 = null;
			}
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion
		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCashFlowBalance));
			this.gcPlanInfo = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
			this.gvPlanInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colPlanName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSaveInterval = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMonthPay = new DevExpress.XtraGrid.Columns.GridColumn();
			this.lblInfo = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			this.label6 = new System.Windows.Forms.Label();
			this.line1 = new BRALEMEX.QUARINIA.ControlLibrary.Line();
			this.line2 = new BRALEMEX.QUARINIA.ControlLibrary.Line();
			this.lblIncome = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
			this.lblExpend = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
			this.lblPayValue = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
			this.lblLoan = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
			this.lblPlan = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
			this.lblBalance = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
			this.btnOk = new BRALEMEX.QUARINIA.ControlLibrary.Button();
			this.btnHelp = new BRALEMEX.QUARINIA.ControlLibrary.Button();
			this.line3 = new BRALEMEX.QUARINIA.ControlLibrary.Line();
			((System.ComponentModel.ISupportInitialize)(this.gcPlanInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvPlanInfo)).BeginInit();
			this.SuspendLayout();
			// 
			// gcPlanInfo
			// 
			this.gcPlanInfo.AutoHeight = false;
			this.gcPlanInfo.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Middle;
			// 
			// gcPlanInfo.EmbeddedNavigator
			// 
			this.gcPlanInfo.EmbeddedNavigator.Name = "";
            this.gcPlanInfo.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.GridlessList;
			this.gcPlanInfo.Location = new System.Drawing.Point(86, 169);
			this.gcPlanInfo.MainView = this.gvPlanInfo;
			this.gcPlanInfo.Name = "gcPlanInfo";
			this.gcPlanInfo.Size = new System.Drawing.Size(404, 109);
			this.gcPlanInfo.TabIndex = 8;
			this.gcPlanInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																									   this.gvPlanInfo});
			// 
			// gvPlanInfo
			// 
			this.gvPlanInfo.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
			this.gvPlanInfo.Appearance.EvenRow.Options.UseBackColor = true;
			this.gvPlanInfo.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(188)), ((System.Byte)(207)), ((System.Byte)(230)));
			this.gvPlanInfo.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
			this.gvPlanInfo.Appearance.FocusedRow.Options.UseBackColor = true;
			this.gvPlanInfo.Appearance.FocusedRow.Options.UseForeColor = true;
			this.gvPlanInfo.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
			this.gvPlanInfo.Appearance.FooterPanel.Options.UseForeColor = true;
			this.gvPlanInfo.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(188)), ((System.Byte)(207)), ((System.Byte)(230)));
			this.gvPlanInfo.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
			this.gvPlanInfo.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.gvPlanInfo.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.gvPlanInfo.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(249)), ((System.Byte)(255)));
			this.gvPlanInfo.Appearance.OddRow.Options.UseBackColor = true;
			this.gvPlanInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																							  this.colPlanName,
																							  this.colValue,
																							  this.colSaveInterval,
																							  this.colMonthPay});
			this.gvPlanInfo.GridControl = this.gcPlanInfo;
			this.gvPlanInfo.Name = "gvPlanInfo";
			this.gvPlanInfo.OptionsCustomization.AllowColumnMoving = false;
			this.gvPlanInfo.OptionsCustomization.AllowFilter = false;
			this.gvPlanInfo.OptionsMenu.EnableColumnMenu = false;
			this.gvPlanInfo.OptionsMenu.EnableFooterMenu = false;
			this.gvPlanInfo.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gvPlanInfo.OptionsView.EnableAppearanceEvenRow = true;
			this.gvPlanInfo.OptionsView.EnableAppearanceOddRow = true;
			this.gvPlanInfo.OptionsView.RowAutoHeight = true;
			this.gvPlanInfo.OptionsView.ShowGroupPanel = false;
			this.gvPlanInfo.OptionsView.ShowIndicator = false;
			// 
			// colPlanName
			// 
			this.colPlanName.AppearanceCell.Options.UseTextOptions = true;
			this.colPlanName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colPlanName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.Character;
			this.colPlanName.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.colPlanName.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.colPlanName.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
			this.colPlanName.AppearanceHeader.Options.UseForeColor = true;
			this.colPlanName.AppearanceHeader.Options.UseTextOptions = true;
			this.colPlanName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colPlanName.Caption = "规划名称";
			this.colPlanName.FieldName = "PlanName";
			this.colPlanName.Name = "colPlanName";
			this.colPlanName.OptionsColumn.AllowEdit = false;
			this.colPlanName.OptionsColumn.AllowFocus = false;
			this.colPlanName.Visible = true;
			this.colPlanName.VisibleIndex = 0;
			this.colPlanName.Width = 99;
			// 
			// colValue
			// 
			this.colValue.AppearanceCell.Options.UseTextOptions = true;
			this.colValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colValue.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
			this.colValue.AppearanceHeader.Options.UseForeColor = true;
			this.colValue.AppearanceHeader.Options.UseTextOptions = true;
			this.colValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colValue.Caption = "每期储蓄金额";
			this.colValue.DisplayFormat.FormatString = "n2";
			this.colValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colValue.FieldName = "value";
			this.colValue.Name = "colValue";
			this.colValue.OptionsColumn.AllowEdit = false;
			this.colValue.OptionsColumn.AllowFocus = false;
			this.colValue.Visible = true;
			this.colValue.VisibleIndex = 1;
			this.colValue.Width = 98;
			// 
			// colSaveInterval
			// 
			this.colSaveInterval.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
			this.colSaveInterval.AppearanceHeader.Options.UseForeColor = true;
			this.colSaveInterval.AppearanceHeader.Options.UseTextOptions = true;
			this.colSaveInterval.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colSaveInterval.Caption = "储蓄间隔";
			this.colSaveInterval.FieldName = "SaveInterval";
			this.colSaveInterval.Name = "colSaveInterval";
			this.colSaveInterval.OptionsColumn.AllowEdit = false;
			this.colSaveInterval.OptionsColumn.AllowFocus = false;
			this.colSaveInterval.Visible = true;
			this.colSaveInterval.VisibleIndex = 2;
			this.colSaveInterval.Width = 70;
			// 
			// colMonthPay
			// 
			this.colMonthPay.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
			this.colMonthPay.AppearanceHeader.Options.UseForeColor = true;
			this.colMonthPay.AppearanceHeader.Options.UseTextOptions = true;
			this.colMonthPay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colMonthPay.Caption = "平均月储蓄投资金额";
			this.colMonthPay.DisplayFormat.FormatString = "n2";
			this.colMonthPay.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colMonthPay.FieldName = "MonthPay";
			this.colMonthPay.Name = "colMonthPay";
			this.colMonthPay.OptionsColumn.AllowEdit = false;
			this.colMonthPay.OptionsColumn.AllowFocus = false;
			this.colMonthPay.Visible = true;
			this.colMonthPay.VisibleIndex = 3;
			this.colMonthPay.Width = 133;
			// 
			// lblInfo
			// 
			this.lblInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblInfo.Font = new System.Drawing.Font("宋体", 9F);
			this.lblInfo.ForeColor = System.Drawing.Color.Black;
			this.lblInfo.Location = new System.Drawing.Point(45, 323);
			this.lblInfo.Name = "lblInfo";
			this.lblInfo.Size = new System.Drawing.Size(436, 49);
			this.lblInfo.TabIndex = 7;
			this.lblInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblInfo.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(50, 169);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(42, 19);
			this.label6.TabIndex = 21;
			this.label6.Text = "其中：";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// line1
			// 
			this.line1.BackColor = System.Drawing.Color.Transparent;
			this.line1.LineAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.line1.Location = new System.Drawing.Point(19, 48);
			this.line1.Name = "line1";
			this.line1.Size = new System.Drawing.Size(488, 10);
			this.line1.TabIndex = 23;
			this.line1.Text = "line1";
			// 
			// line2
			// 
			this.line2.BackColor = System.Drawing.Color.Transparent;
			this.line2.LineAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.line2.Location = new System.Drawing.Point(19, 284);
			this.line2.Name = "line2";
			this.line2.Size = new System.Drawing.Size(488, 10);
			this.line2.TabIndex = 24;
			this.line2.Text = "line2";
			// 
			// lblIncome
			// 
			this.lblIncome.BackColor = System.Drawing.Color.Transparent;
			this.lblIncome.Content = "";
			this.lblIncome.ContentColor = System.Drawing.Color.Black;
			this.lblIncome.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.lblIncome.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.AlignText;
			this.lblIncome.ForeColor = System.Drawing.Color.Black;
			this.lblIncome.Location = new System.Drawing.Point(26, 22);
			this.lblIncome.MinSpace = 20F;
			this.lblIncome.Name = "lblIncome";
			this.lblIncome.Size = new System.Drawing.Size(464, 20);
			this.lblIncome.TabIndex = 25;
			this.lblIncome.Text = "家庭月收入：";
			this.lblIncome.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.SubGroups;
			this.lblIncome.Title = "家庭月收入：";
			this.lblIncome.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.lblIncome.TitleMinWidth = 100F;
			// 
			// lblExpend
			// 
			this.lblExpend.BackColor = System.Drawing.Color.Transparent;
			this.lblExpend.Content = "";
			this.lblExpend.ContentColor = System.Drawing.Color.Black;
			this.lblExpend.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.lblExpend.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.AlignText;
			this.lblExpend.ForeColor = System.Drawing.Color.Black;
			this.lblExpend.Location = new System.Drawing.Point(26, 64);
			this.lblExpend.MinSpace = 20F;
			this.lblExpend.Name = "lblExpend";
			this.lblExpend.Size = new System.Drawing.Size(464, 20);
			this.lblExpend.TabIndex = 25;
			this.lblExpend.Text = "家庭月支出：";
			this.lblExpend.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.SubGroups;
			this.lblExpend.Title = "家庭月支出：";
			this.lblExpend.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.lblExpend.TitleMinWidth = 100F;
			// 
			// lblPayValue
			// 
			this.lblPayValue.BackColor = System.Drawing.Color.Transparent;
			this.lblPayValue.Content = "";
			this.lblPayValue.ContentColor = System.Drawing.Color.Black;
			this.lblPayValue.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.lblPayValue.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.AlignText;
			this.lblPayValue.ForeColor = System.Drawing.Color.Black;
			this.lblPayValue.Location = new System.Drawing.Point(50, 90);
			this.lblPayValue.MinSpace = 20F;
			this.lblPayValue.Name = "lblPayValue";
			this.lblPayValue.Size = new System.Drawing.Size(440, 20);
			this.lblPayValue.TabIndex = 25;
			this.lblPayValue.Text = "家庭月支出：";
			this.lblPayValue.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.SubGroups;
			this.lblPayValue.Title = "家庭月消费支出：";
			this.lblPayValue.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.lblPayValue.TitleMinWidth = 100F;
			// 
			// lblLoan
			// 
			this.lblLoan.BackColor = System.Drawing.Color.Transparent;
			this.lblLoan.Content = "";
			this.lblLoan.ContentColor = System.Drawing.Color.Black;
			this.lblLoan.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.lblLoan.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.AlignText;
			this.lblLoan.ForeColor = System.Drawing.Color.Black;
			this.lblLoan.Location = new System.Drawing.Point(50, 116);
			this.lblLoan.MinSpace = 20F;
			this.lblLoan.Name = "lblLoan";
			this.lblLoan.Size = new System.Drawing.Size(440, 20);
			this.lblLoan.TabIndex = 25;
			this.lblLoan.Text = "家庭月贷款还款总额：";
			this.lblLoan.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.SubGroups;
			this.lblLoan.Title = "家庭月贷款还款总额：";
			this.lblLoan.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.lblLoan.TitleMinWidth = 100F;
			// 
			// lblPlan
			// 
			this.lblPlan.BackColor = System.Drawing.Color.Transparent;
			this.lblPlan.Content = "";
			this.lblPlan.ContentColor = System.Drawing.Color.Black;
			this.lblPlan.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.lblPlan.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.AlignText;
			this.lblPlan.ForeColor = System.Drawing.Color.Black;
			this.lblPlan.Location = new System.Drawing.Point(50, 142);
			this.lblPlan.MinSpace = 20F;
			this.lblPlan.Name = "lblPlan";
			this.lblPlan.Size = new System.Drawing.Size(440, 20);
			this.lblPlan.TabIndex = 25;
			this.lblPlan.Text = "家庭月支出：";
			this.lblPlan.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.SubGroups;
			this.lblPlan.Title = "家庭月投资储蓄总额：";
			this.lblPlan.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.lblPlan.TitleMinWidth = 100F;
			// 
			// lblBalance
			// 
			this.lblBalance.BackColor = System.Drawing.Color.Transparent;
			this.lblBalance.Content = "";
			this.lblBalance.ContentColor = System.Drawing.Color.Black;
			this.lblBalance.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.lblBalance.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.AlignText;
			this.lblBalance.ForeColor = System.Drawing.Color.Black;
			this.lblBalance.Location = new System.Drawing.Point(28, 300);
			this.lblBalance.MinSpace = 20F;
			this.lblBalance.Name = "lblBalance";
			this.lblBalance.Size = new System.Drawing.Size(462, 20);
			this.lblBalance.TabIndex = 25;
			this.lblBalance.Text = "家庭月支出：";
			this.lblBalance.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.SubGroups;
			this.lblBalance.Title = "月现金流结余：";
			this.lblBalance.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.lblBalance.TitleMinWidth = 100F;
			// 
			// btnOk
			// 
			this.btnOk.Appearance.ForeColor = System.Drawing.Color.Black;
			this.btnOk.Appearance.Options.UseForeColor = true;
			this.btnOk.BackGroundButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType)(-1));
			this.btnOk.ButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType)(-1));
			this.btnOk.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Rect;
			this.btnOk.ID = null;
			this.btnOk.IsSelected = false;
			this.btnOk.Location = new System.Drawing.Point(432, 391);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(75, 23);
			this.btnOk.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Click;
			this.btnOk.TabIndex = 26;
			this.btnOk.Text = "确定";
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// btnHelp
			// 
			this.btnHelp.Appearance.ForeColor = System.Drawing.Color.Black;
			this.btnHelp.Appearance.Options.UseForeColor = true;
			this.btnHelp.BackGroundButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType)(-1));
			this.btnHelp.ButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType)(-1));
			this.btnHelp.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Rect;
			this.btnHelp.ID = null;
			this.btnHelp.IsSelected = false;
			this.btnHelp.Location = new System.Drawing.Point(19, 391);
			this.btnHelp.Name = "btnHelp";
			this.btnHelp.Size = new System.Drawing.Size(75, 23);
			this.btnHelp.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Click;
			this.btnHelp.TabIndex = 26;
			this.btnHelp.Text = "帮助";
			// 
			// line3
			// 
			this.line3.BackColor = System.Drawing.Color.Transparent;
			this.line3.LineAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.line3.Location = new System.Drawing.Point(19, 380);
			this.line3.Name = "line3";
			this.line3.Size = new System.Drawing.Size(488, 10);
			this.line3.TabIndex = 24;
			this.line3.Text = "line2";
			// 
			// frmCashFlowBalance
			// 
			this.Appearance.BackColor = System.Drawing.Color.Black;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(526, 429);
			this.Controls.Add(this.gcPlanInfo);
			this.Controls.Add(this.btnHelp);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.lblBalance);
			this.Controls.Add(this.lblPlan);
			this.Controls.Add(this.lblLoan);
			this.Controls.Add(this.lblPayValue);
			this.Controls.Add(this.lblExpend);
			this.Controls.Add(this.lblIncome);
			this.Controls.Add(this.line3);
			this.Controls.Add(this.line2);
			this.Controls.Add(this.line1);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.lblInfo);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.LookAndFeel.SkinName = "SolriLin";
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmCashFlowBalance";
			this.Padding = new System.Windows.Forms.Padding(4);
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "现金流结余";
			this.Load += new System.EventHandler(this.frmCashFlowBalance_Load);
			((System.ComponentModel.ISupportInitialize)(this.gcPlanInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvPlanInfo)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
		#region 规划名称、规划金额
		/// <summary>
		/// Builds the grid's data source. The column names must match the FieldName of each grid
		/// column, or those cells stay empty.
		/// </summary>
		private void GetPlanMonthSaveList()
		{
			DataTable dtTemp = new DataTable();
			// Columns added by name only default to string type, so every value assigned below is
			// stored as text.
			dtTemp.Columns.Add("PlanName");
			dtTemp.Columns.Add("value");
            dtTemp.Columns.Add("SaveInterval");
            dtTemp.Columns.Add("MonthPay");

			string[] planArray = BusinessLogic.Plan.Plan.GetAllPlan();
			foreach(string planId in planArray)
			{
				BusinessLogic.Plan.Plan plan = new BusinessLogic.Plan.Plan(planId);
				// Plans with these account types get no row and add nothing to dbPlanValue, so
				// they are left out of the plan total and the balance.
				if(plan.AccountTypeID != "0201" && plan.AccountTypeID != "0202" && plan.AccountTypeID !="03")//按揭规划 与退休规划
				{
                    DataRow row = dtTemp.NewRow();
                    row["PlanName"] = plan.PlanName;
                    row["value"] = plan.SaveValue;
                    row["SaveInterval"] = ExecuteCycle.GetExecuteByCycle(plan.SaveInterval);
                    row["MonthPay"] = plan.MonthlySaveValue;
					dtTemp.Rows.Add(row);

					// The total uses MonthlySaveValue, the same figure shown as MonthPay, not the
					// per-period SaveValue.
					dbPlanValue += plan.MonthlySaveValue;
				}
			}

			gcPlanInfo.DataSource = dtTemp;
		}
		#endregion
		#region 初始化
		/// <summary>
		/// 初始化
		/// </summary>
		private void Init()
		{				
			double income = PayeeIncome.GetPayeeIncome("93");
			SystemConfig son = SystemConfig.Instance;
			BookConfig bson = BookConfig.Instance;
			// The configured expenditure and loan figures are yearly and are divided by 12. For
			// example, Expend 60000 gives 5000 per month.
			double expend = bson.Expend/12;
			double loan = bson.LoanPay/12;
			lblIncome.Content = Format.ToNumber(income) + " 元";
			lblPayValue.Content = Format.ToNumber(expend) + " 元"; 
			lblLoan.Content = Format.ToNumber(loan) + " 元"; 

            // Must run before the next two lines, because they read dbPlanValue, which is only
            // filled here.
            GetPlanMonthSaveList();//获取各个规划金额
            lblPlan.Content = Format.ToNumber(dbPlanValue) + " 元";
            // Total monthly outflow: spending plus loan repayment plus plan savings. For example,
            // 5000 + 2000 + 1500 = 8500.
            lblExpend.Content = Format.ToNumber(expend + loan + dbPlanValue) + " 元";

            // With income 10000, this gives 10000 - 5000 - 2000 - 1500 = 1500.
            double dbRemain = income - expend - loan - dbPlanValue;
            lblBalance.Content = Format.ToNumber(dbRemain) + " 元";
            // The comparison is strict. An amount equal to the remaining balance (1500 against
            // 1500) takes the red branch.
            if (dbNoncePlanMontySave < dbRemain)
            {
                lblInfo.Text = "目前月现金流结余可以满足当前规划月储蓄金额的要求。";
                lblInfo.ForeColor = Color.Black;
            }
            else
            {
                lblInfo.Text = "目前月现金流结余不足。建议您：调整当前规划，降低月储蓄额；或者调整其它支出来增加月现金流结余。";
                lblInfo.ForeColor = Color.Red;
            }
		}
		#endregion
		#region frmCashFlowBalance_Load
		private void frmCashFlowBalance_Load(object sender, System.EventArgs e)
		{
			// Set at load so that pressing Enter triggers btnOk and closes the form.
			this.AcceptButton = this.btnOk;
			this.Init();
		}
		#endregion
		#region 确定
		private void btnOk_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		#endregion
	}
}
