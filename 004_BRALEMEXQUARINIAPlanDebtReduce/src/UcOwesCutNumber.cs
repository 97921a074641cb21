/*
 * Shows one step of a debt reduction plan: a text box for the plan name and a read-only grid
 * listing the plan's liabilities. RefreshData takes the plan object held statically by
 * frmOwesCutPlanMain, puts its name in the text box and binds the grid, so it must run before the
 * edit button or name validation is used. The panel's edit button opens frmOwesCutNumberUpd on
 * that same plan and rebinds the grid when the dialog reports IsOk. Leaving the name box runs a
 * check for an empty or already used name, records the result in frmOwesCutPlanMain.IsVerify and
 * writes an accepted name back to the plan.
 */
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using BRALEMEX.QUARINIA.BusinessLogic.Liability;
using BRALEMEX.QUARINIA.BusinessLogic.Borrow;
using BRALEMEX.QUARINIA.BusinessLogic.Tools;
using DevExpress.XtraCharts;

namespace BRALEMEX.QUARINIA.Plan_DebtReduce
{
	using Common = BRALEMEX.QUARINIA.ControlLibrary.Common;
	/// <summary>
	/// 削减负债 -- 创建负债情况
	/// </summary>
	public class UcOwesCutNumber : BRALEMEX.QUARINIA.ControlLibrary.UserControl
	{

		#region 字段

		/// <summary>
		/// Designer container; it is disposed only when Dispose is called with disposing true.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private ControlLibrary.PlanPanelControl ucPanel1;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label1;
		private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcLiabilityList;
		private BRALEMEX.QUARINIA.ControlLibrary.UGridView gvLiabilityList;
		private DevExpress.XtraGrid.Columns.GridColumn colAssetName;
		private DevExpress.XtraGrid.Columns.GridColumn colAssetTypeName;
		private DevExpress.XtraGrid.Columns.GridColumn colInterestRate;
		private DevExpress.XtraGrid.Columns.GridColumn colReturnValue;
		private DevExpress.XtraGrid.Columns.GridColumn colEndDate;
		private DevExpress.XtraGrid.Columns.GridColumn colInitialValue;
		private DevExpress.XtraGrid.Columns.GridColumn colRemainCapital;
		private DevExpress.XtraGrid.Columns.GridColumn colAssetID;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label3;
		private DevExpress.XtraEditors.TextEdit txtPlanName;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label7;
		private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel1;
		/// <summary>
		/// Stays null until RefreshData runs; the edit handler, GetLiabilityList and the name
		/// validation all dereference it.
		/// </summary>
		private BRALEMEX.QUARINIA.BusinessLogic.Plan.DebtReducePlan DebtReducePlan;//削减负债对象
		private DevExpress.XtraGrid.Columns.GridColumn colIsHaveSchedule;
		private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel2;


		#endregion

		#region 方法

		/// <summary>
		/// 构造方法
		/// </summary>
		public UcOwesCutNumber()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
            // Each child control is disposed and its field set to null; the null checks mean a
            // second Dispose call skips controls already released.
            if (ucPanel1 != null)
            {
                ucPanel1.Dispose();
                ucPanel1 = null;
            }
            if (label1 != null)
            {
                label1.Dispose();
                label1 = null;
            }
            if (gcLiabilityList != null)
            {
                gcLiabilityList.Dispose();
                gcLiabilityList = null;
            }
            if (gvLiabilityList != null)
            {
                gvLiabilityList.Dispose();
                gvLiabilityList = null;
            }
            if (colAssetName != null)
            {
                colAssetName.Dispose();
                colAssetName = null;
            }
            if (colAssetTypeName != null)
            {
                colAssetTypeName.Dispose();
                colAssetTypeName = null;
            }
            if (colInterestRate != null)
            {
                colInterestRate.Dispose();
                colInterestRate = null;
            }
            if (colReturnValue != null)
            {
                colReturnValue.Dispose();
                colReturnValue = null;
            }
            if (colEndDate != null)
            {
                colEndDate.Dispose();
                colEndDate = null;
            }
            if (colInitialValue != null)
            {
                colInitialValue.Dispose();
                colInitialValue = null;
            }
            if (colRemainCapital != null)
            {
                colRemainCapital.Dispose();
                colRemainCapital = null;
            }
            if (colAssetID != null)
            {
                colAssetID.Dispose();
                colAssetID = null;
            }
            if (label3 != null)
            {
                label3.Dispose();
                label3 = null;
            }
            if (txtPlanName != null)
            {
                txtPlanName.Dispose();
                txtPlanName = null;
            }
            if (label7 != null)
            {
                label7.Dispose();
                label7 = null;
            }
            if (panel1 != null)
            {
                panel1.Dispose();
                panel1 = null;
            }
            if (panel2 != null)
            {
                panel2.Dispose();
                panel2 = null;
            }
            if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base class is disposed last, after all child controls and the container.
			base.Dispose( disposing );
		}

		#region ■■■■■■■■ 使用 Windows 窗体设计器生成的代码 ■■■■■■■■
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcOwesCutNumber));
			BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject1 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
			BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject2 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
			this.ucPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
			this.panel2 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
			this.gcLiabilityList = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
			this.gvLiabilityList = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
			this.colAssetName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAssetTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInterestRate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colReturnValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInitialValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRemainCapital = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAssetID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsHaveSchedule = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panel1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
			this.label3 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			this.label1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			this.txtPlanName = new DevExpress.XtraEditors.TextEdit();
			this.label7 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			this.ucPanel1.SuspendLayout();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcLiabilityList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvLiabilityList)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtPlanName.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// ucPanel1
			// 
			this.ucPanel1.BackColor = System.Drawing.Color.White;
			this.ucPanel1.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.ucPanel1.CaptionColor = System.Drawing.Color.FromArgb(((byte)(13)), ((byte)(36)), ((byte)(132)));
			this.ucPanel1.CaptionColor1 = System.Drawing.Color.FromArgb(((byte)(246)), ((byte)(249)), ((byte)(255)));
			this.ucPanel1.CaptionColor2 = System.Drawing.Color.FromArgb(((byte)(188)), ((byte)(204)), ((byte)(227)));
			this.ucPanel1.CaptionFont = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ucPanel1.Captiontxt = "拥有哪些负债";
			this.ucPanel1.Controls.Add(this.panel2);
			this.ucPanel1.Controls.Add(this.panel1);
			this.ucPanel1.IconPosX = 10;
			this.ucPanel1.IconYToMid = 0;
			this.ucPanel1.IsSpacialFace = true;
			this.ucPanel1.LabelText = "编辑";
			this.ucPanel1.Location = new System.Drawing.Point(15, 60);
			this.ucPanel1.Name = "ucPanel1";
			this.ucPanel1.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
			this.ucPanel1.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel1.PanelIcon")));
			this.ucPanel1.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.HeadIconPanel;
			this.ucPanel1.Size = new System.Drawing.Size(631, 360);
			this.ucPanel1.TabIndex = 0;
			this.ucPanel1.TextPosX = 30;
			this.ucPanel1.TextYTomid = 2;
			this.ucPanel1.UseEdit = true;
			this.ucPanel1.EditClicked+=new EventHandler(ucPanel1_EditClicked);
			// 
			// panel2
			// 
			this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel2.Controls.Add(this.gcLiabilityList);
			this.panel2.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.PanelBackGround | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.PanelBorderColor)));
			this.panel2.CustomizeBorderColor = false;
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(1, 129);
			this.panel2.Name = "panel2";
			this.panel2.PanelBackGroundImageType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType)((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.BackGroundGrandient | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.BackGroundNormal)));
			this.panel2.PanelBorderColor = System.Drawing.Color.Black;
			this.panel2.PanelControlType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType)((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.EditPanel | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.RadiusEdgePanel)));
			this.panel2.Radius = 8;
			this.panel2.RadiusBackColor = System.Drawing.Color.White;
			this.panel2.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.BottomLeft | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.BottomRight)));
			this.panel2.Size = new System.Drawing.Size(629, 230);
			this.panel2.TabIndex = 24;
			this.panel2.Text = "PanelControl";
			// 
			// gcLiabilityList
			// 
			this.gcLiabilityList.AutoHeight = false;
			this.gcLiabilityList.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.RightTop;
			this.gcLiabilityList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcLiabilityList.EmbeddedNavigator.Name = "";
			this.gcLiabilityList.GridBorder = false;
			this.gcLiabilityList.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Expand;
			this.gcLiabilityList.Location = new System.Drawing.Point(0, 0);
			this.gcLiabilityList.MainView = this.gvLiabilityList;
			this.gcLiabilityList.MinRowCount = 5;
			this.gcLiabilityList.Name = "gcLiabilityList";
			this.gcLiabilityList.Size = new System.Drawing.Size(629, 230);
			this.gcLiabilityList.TabIndex = 2;
			this.gcLiabilityList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLiabilityList});
			// 
			// gvLiabilityList
			// 
			this.gvLiabilityList.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
			this.gvLiabilityList.Appearance.EvenRow.Options.UseBackColor = true;
			this.gvLiabilityList.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
			this.gvLiabilityList.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
			this.gvLiabilityList.Appearance.FocusedRow.Options.UseBackColor = true;
			this.gvLiabilityList.Appearance.FocusedRow.Options.UseForeColor = true;
			this.gvLiabilityList.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
			this.gvLiabilityList.Appearance.FooterPanel.Options.UseForeColor = true;
			this.gvLiabilityList.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Transparent;
			this.gvLiabilityList.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
			this.gvLiabilityList.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.gvLiabilityList.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.gvLiabilityList.Appearance.OddRow.BackColor = System.Drawing.Color.White;
			this.gvLiabilityList.Appearance.OddRow.Options.UseBackColor = true;
			this.gvLiabilityList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			uAppearanceObject1.BackColor = System.Drawing.Color.White;
			uAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Bottom;
			uAppearanceObject1.BordWidth = 1;
			uAppearanceObject1.Options.UseBackColor = true;
			this.gvLiabilityList.ColumnCellAppearance = uAppearanceObject1;
			uAppearanceObject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Left;
			uAppearanceObject2.BorderColor = System.Drawing.Color.Black;
			uAppearanceObject2.BordWidth = 2;
			uAppearanceObject2.Options.UseBorderColor = true;
			this.gvLiabilityList.ColumnHeaderAppearance = uAppearanceObject2;
			this.gvLiabilityList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAssetName,
            this.colAssetTypeName,
            this.colInterestRate,
            this.colReturnValue,
            this.colEndDate,
            this.colInitialValue,
            this.colRemainCapital,
            this.colAssetID,
            this.colIsHaveSchedule});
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
			this.gvLiabilityList.RowHeight = 19;
			this.gvLiabilityList.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.VLine_Nobg;
			// 
			// colAssetName
			// 
			this.colAssetName.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
			this.colAssetName.AppearanceHeader.Options.UseForeColor = true;
			this.colAssetName.Caption = "负债名称";
			this.colAssetName.FieldName = "AssetName";
			this.colAssetName.Name = "colAssetName";
			this.colAssetName.OptionsColumn.AllowEdit = false;
			this.colAssetName.OptionsColumn.AllowFocus = false;
			this.colAssetName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colAssetName.Visible = true;
			this.colAssetName.VisibleIndex = 0;
			this.colAssetName.Width = 223;
			// 
			// colAssetTypeName
			// 
			this.colAssetTypeName.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
			this.colAssetTypeName.AppearanceHeader.Options.UseForeColor = true;
			this.colAssetTypeName.AppearanceHeader.Options.UseTextOptions = true;
			this.colAssetTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colAssetTypeName.Caption = "负债类型";
			this.colAssetTypeName.FieldName = "AssetTypeName";
			this.colAssetTypeName.Name = "colAssetTypeName";
			this.colAssetTypeName.OptionsColumn.AllowEdit = false;
			this.colAssetTypeName.OptionsColumn.AllowFocus = false;
			this.colAssetTypeName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colAssetTypeName.Width = 87;
			// 
			// colInterestRate
			// 
			this.colInterestRate.AppearanceCell.Options.UseTextOptions = true;
			this.colInterestRate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colInterestRate.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
			this.colInterestRate.AppearanceHeader.Options.UseForeColor = true;
			this.colInterestRate.AppearanceHeader.Options.UseTextOptions = true;
			this.colInterestRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colInterestRate.Caption = "利率";
			this.colInterestRate.DisplayFormat.FormatString = "p";
			this.colInterestRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colInterestRate.FieldName = "InterestRate";
			this.colInterestRate.Name = "colInterestRate";
			this.colInterestRate.OptionsColumn.AllowEdit = false;
			this.colInterestRate.OptionsColumn.AllowFocus = false;
			this.colInterestRate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colInterestRate.Visible = true;
			this.colInterestRate.VisibleIndex = 3;
			this.colInterestRate.Width = 111;
			// 
			// colReturnValue
			// 
			this.colReturnValue.AppearanceCell.Options.UseTextOptions = true;
			this.colReturnValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colReturnValue.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
			this.colReturnValue.AppearanceHeader.Options.UseForeColor = true;
			this.colReturnValue.AppearanceHeader.Options.UseTextOptions = true;
			this.colReturnValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colReturnValue.Caption = "每期还款";
			this.colReturnValue.DisplayFormat.FormatString = "n2";
			this.colReturnValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colReturnValue.FieldName = "ReturnValue";
			this.colReturnValue.Name = "colReturnValue";
			this.colReturnValue.OptionsColumn.AllowEdit = false;
			this.colReturnValue.OptionsColumn.AllowFocus = false;
			this.colReturnValue.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colReturnValue.Width = 76;
			// 
			// colEndDate
			// 
			this.colEndDate.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
			this.colEndDate.AppearanceHeader.Options.UseForeColor = true;
			this.colEndDate.Caption = "到期日";
			this.colEndDate.DisplayFormat.FormatString = "yyyy-MM-dd";
			this.colEndDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colEndDate.FieldName = "EndDate";
			this.colEndDate.Name = "colEndDate";
			this.colEndDate.OptionsColumn.AllowEdit = false;
			this.colEndDate.OptionsColumn.AllowFocus = false;
			this.colEndDate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colEndDate.Visible = true;
			this.colEndDate.VisibleIndex = 2;
			this.colEndDate.Width = 135;
			// 
			// colInitialValue
			// 
			this.colInitialValue.AppearanceCell.Options.UseTextOptions = true;
			this.colInitialValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colInitialValue.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
			this.colInitialValue.AppearanceHeader.Options.UseForeColor = true;
			this.colInitialValue.AppearanceHeader.Options.UseTextOptions = true;
			this.colInitialValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colInitialValue.Caption = "总金额";
			this.colInitialValue.DisplayFormat.FormatString = "n2";
			this.colInitialValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colInitialValue.FieldName = "InitialValue";
			this.colInitialValue.Name = "colInitialValue";
			this.colInitialValue.OptionsColumn.AllowEdit = false;
			this.colInitialValue.OptionsColumn.AllowFocus = false;
			this.colInitialValue.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colInitialValue.Visible = true;
			this.colInitialValue.VisibleIndex = 4;
			this.colInitialValue.Width = 156;
			// 
			// colRemainCapital
			// 
			this.colRemainCapital.AppearanceCell.Options.UseTextOptions = true;
			this.colRemainCapital.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colRemainCapital.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
			this.colRemainCapital.AppearanceHeader.Options.UseForeColor = true;
			this.colRemainCapital.AppearanceHeader.Options.UseTextOptions = true;
			this.colRemainCapital.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colRemainCapital.Caption = "剩余本金";
			this.colRemainCapital.DisplayFormat.FormatString = "n2";
			this.colRemainCapital.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colRemainCapital.FieldName = "RemainCapital";
			this.colRemainCapital.Name = "colRemainCapital";
			this.colRemainCapital.OptionsColumn.AllowEdit = false;
			this.colRemainCapital.OptionsColumn.AllowFocus = false;
			this.colRemainCapital.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colRemainCapital.Width = 99;
			// 
			// colAssetID
			// 
			this.colAssetID.AppearanceCell.Options.UseTextOptions = true;
			this.colAssetID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colAssetID.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
			this.colAssetID.AppearanceHeader.Options.UseForeColor = true;
			this.colAssetID.AppearanceHeader.Options.UseTextOptions = true;
			this.colAssetID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colAssetID.Caption = "资产ID";
			this.colAssetID.FieldName = "AssetID";
			this.colAssetID.Name = "colAssetID";
			this.colAssetID.OptionsColumn.AllowEdit = false;
			this.colAssetID.OptionsColumn.AllowFocus = false;
			this.colAssetID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colIsHaveSchedule
			// 
			this.colIsHaveSchedule.Caption = "还款计划";
			this.colIsHaveSchedule.FieldName = "IsHaveScheduleInfo";
			this.colIsHaveSchedule.Name = "colIsHaveSchedule";
			this.colIsHaveSchedule.Visible = true;
			this.colIsHaveSchedule.VisibleIndex = 1;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.Transparent;
			this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.txtPlanName);
			this.panel1.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.PanelBackGround | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.PanelBorderColor)));
			this.panel1.CustomizeBorderColor = false;
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(1, 25);
			this.panel1.Name = "panel1";
			this.panel1.PanelBackGroundImageType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType)((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.BackGroundGrandient | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.BackGroundNormal)));
			this.panel1.PanelBorderColor = System.Drawing.Color.Black;
			this.panel1.PanelControlType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType)((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.EditPanel | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.RadiusEdgePanel)));
			this.panel1.Radius = 8;
			this.panel1.RadiusBackColor = System.Drawing.Color.White;
			this.panel1.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.BottomLeft | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.BottomRight)));
			this.panel1.Size = new System.Drawing.Size(629, 104);
			this.panel1.TabIndex = 23;
			this.panel1.Text = "PanelControl";
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("宋体", 9F);
			this.label3.ForeColor = System.Drawing.Color.Black;
			this.label3.HasShadow = false;
			this.label3.Location = new System.Drawing.Point(15, 14);
			this.label3.Name = "label3";
			this.label3.ShadowColor = System.Drawing.Color.Gray;
			this.label3.ShadowDepth = 0;
			this.label3.Size = new System.Drawing.Size(72, 19);
			this.label3.TabIndex = 21;
			this.label3.Text = "规划名称：";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label3.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("宋体", 9F);
			this.label1.ForeColor = System.Drawing.Color.Black;
			this.label1.HasShadow = false;
			this.label1.Location = new System.Drawing.Point(1, 48);
			this.label1.Name = "label1";
			this.label1.ShadowColor = System.Drawing.Color.Gray;
			this.label1.ShadowDepth = 0;
			this.label1.Size = new System.Drawing.Size(596, 54);
			this.label1.TabIndex = 0;
			this.label1.Text = "下表中列出了您在软件中记录的所有负债，其中包括银行贷款和债务。\r\n负债削减计划仅能针对创建还款计划的负债进行分析，所以请您在做负债削减" +
				"计划前要为每笔负债建立好还款计划。";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
			// 
			// txtPlanName
			// 
			this.txtPlanName.EditValue = "";
			this.txtPlanName.Location = new System.Drawing.Point(113, 12);
			this.txtPlanName.Name = "txtPlanName";
			this.txtPlanName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.txtPlanName.Size = new System.Drawing.Size(220, 23);
			this.txtPlanName.TabIndex = 22;
			this.txtPlanName.Validating += new System.ComponentModel.CancelEventHandler(this.txtPlanName_Validating);
			// 
			// label7
			// 
			this.label7.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
			this.label7.ForeColor = System.Drawing.Color.FromArgb(((byte)(16)), ((byte)(36)), ((byte)(122)));
			this.label7.HasShadow = false;
			this.label7.Location = new System.Drawing.Point(15, 30);
			this.label7.Name = "label7";
			this.label7.ShadowColor = System.Drawing.Color.Gray;
			this.label7.ShadowDepth = 0;
			this.label7.Size = new System.Drawing.Size(128, 24);
			this.label7.TabIndex = 9;
			this.label7.Text = "拥有那些负债";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label7.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
			// 
			// UcOwesCutNumber
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this.label7);
			this.Controls.Add(this.ucPanel1);
			this.Name = "UcOwesCutNumber";
			this.Size = new System.Drawing.Size(661, 554);
			this.ucPanel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcLiabilityList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvLiabilityList)).EndInit();
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtPlanName.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion


		/// <summary>
		/// 刷新
		/// </summary>
		public void RefreshData()
		{
			// The plan is shared by reference with the main form, so later edits here, such as the
			// plan name, change the object the main form holds.
			this.DebtReducePlan = BRALEMEX.QUARINIA.Plan_DebtReduce.frmOwesCutPlanMain.DebtReducePlan;
			// Shows the current name; validation of this box later writes a trimmed value back to
			// the plan.
			this.txtPlanName.Text = DebtReducePlan.PlanName;
			GetLiabilityList();
		}

		private void ucPanel1_EditClicked(object sender, EventArgs e)
		{
			// The dialog receives the same plan instance, so changes it makes show up here once
			// the grid is rebound.
			frmOwesCutNumberUpd OwesCutNumberUpd=new frmOwesCutNumberUpd(DebtReducePlan);
			OwesCutNumberUpd.ShowDialog();
			// Cancelling or closing the dialog without IsOk leaves the grid bound as before.
			if (OwesCutNumberUpd.IsOk)
			{
				GetLiabilityList();
			}
		}


		/// <summary>
		/// 获取负债列表
		/// </summary>
		private void GetLiabilityList()
		{
			// The grid columns read AssetName, InterestRate, EndDate, InitialValue,
			// IsHaveScheduleInfo and the other field names from each item of AllLiabilityList.
			this.gcLiabilityList.DataSource = DebtReducePlan.AllLiabilityList;
		}

		private void txtPlanName_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (!IsVerifyName())
			{
				// Cancelling keeps focus in the name box until a valid name is entered.
				e.Cancel = true;
				// The flag is static on the main form, so it records the result of the most recent
				// validation from this control.
				BRALEMEX.QUARINIA.Plan_DebtReduce.frmOwesCutPlanMain.IsVerify = false;
			}
			else
			{
				BRALEMEX.QUARINIA.Plan_DebtReduce.frmOwesCutPlanMain.IsVerify = true;
				// The name is stored trimmed, e.g. "  Home loan " is saved as "Home loan", the
				// same value IsVerifyName checked.
				DebtReducePlan.PlanName = this.txtPlanName.Text.Trim();
			}
		}

		private bool IsVerifyName()
		{
			string trimName = this.txtPlanName.Text.Trim();
			// A name of only spaces trims to an empty string and is rejected here.
			if (trimName.Equals(""))
			{
				Common.SetError(this.txtPlanName, "请输入规划名称!");
				return false;
			}
			else if (Plan.IsExistPlanName(trimName, DebtReducePlan.PlanID))
			{
				// The lookup receives the current PlanID together with the trimmed name; a true
				// result rejects the name and shows this error on the box.
				Common.SetError(this.txtPlanName, "已存在此规划名称,请输入其它名称!");
				return false;
			}
			return true;
		}

		#endregion

	}
}
