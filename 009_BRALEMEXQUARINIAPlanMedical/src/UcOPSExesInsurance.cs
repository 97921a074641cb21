/*
 * Shows the surgery-expense insurance part of a medical risk plan: the planned amount in an
 * editable calculator box, the existing policies in a read-only grid, their summed amount and the
 * remaining gap. RefreshData pulls all of these from the plan object held by frmMedicalRiskMain
 * for insurance type "02". It detaches the edit handler while filling the box, so loading a value
 * does not trigger calAmount_EditValueChanged. After that, each edit of the amount is checked by
 * VerifyValue, stored with SetExpectAmount, and the gap label is recomputed. The grid and total
 * change only on the next RefreshData.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
namespace BRALEMEX.QUARINIA.Plan_Medical
{
	/// <summary> 
	/// 手术费用保险 
	/// </summary>
	public class UcOPSExesInsurance : ControlLibrary.UserControl
	{
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components=null;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label6;
		private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblAmountGap;
		private BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl ucPanel1;
		private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcMedicalInfo;
		private BRALEMEX.QUARINIA.ControlLibrary.UGridView gvMedicalInfo;
		private DevExpress.XtraGrid.Columns.GridColumn colPolicyNo;
		private DevExpress.XtraGrid.Columns.GridColumn colInsuranceName;
		private DevExpress.XtraGrid.Columns.GridColumn colInsuredName;
		private DevExpress.XtraGrid.Columns.GridColumn colAmount;
		private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
		private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblTotalAmount;
		private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calAmount;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl2;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;
		public UcOPSExesInsurance()
		{
			InitializeComponent();
		}

		#region 设计器自动生成的方法...
		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Child controls are disposed and nulled whether or not disposing is true; only the
			// designer container waits for the disposing flag.
			if( null != label6)
			{label6.Dispose(); label6= null;}
			if( null != dtlblAmountGap)
			{dtlblAmountGap.Dispose(); dtlblAmountGap= null;}
			if( null != ucPanel1)
			{ucPanel1.Dispose(); ucPanel1= null;}
			if( null != gcMedicalInfo)
			{gcMedicalInfo.Dispose(); gcMedicalInfo= null;}
			if( null != gvMedicalInfo)
			{gvMedicalInfo.Dispose(); gvMedicalInfo= null;}
			if( null != colPolicyNo)
			{colPolicyNo.Dispose(); colPolicyNo= null;}
			if( null != colInsuranceName)
			{colInsuranceName.Dispose(); colInsuranceName= null;}
			if( null != colInsuredName)
			{colInsuredName.Dispose(); colInsuredName= null;}
			if( null != colAmount)
			{colAmount.Dispose(); colAmount= null;}
			if( null != panelControl1)
			{panelControl1.Dispose(); panelControl1= null;}
			if( null != dtlblTotalAmount)
			{dtlblTotalAmount.Dispose(); dtlblTotalAmount= null;}
			if( null != calAmount)
			{calAmount.Dispose(); calAmount= null;}
			if( null != labelControl2)
			{labelControl2.Dispose(); labelControl2= null;}
			if( null != labelControl1)
			{labelControl1.Dispose(); labelControl1= null;}
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region 组件设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcOPSExesInsurance));
			BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject1 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
			BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject2 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
			this.label6 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			this.dtlblAmountGap = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
			this.ucPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
			this.gcMedicalInfo = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
			this.gvMedicalInfo = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
			this.colPolicyNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInsuranceName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInsuredName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
			this.dtlblTotalAmount = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
			this.calAmount = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
			this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			this.labelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			this.ucPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcMedicalInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvMedicalInfo)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.calAmount.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
			this.label6.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(36)), ((System.Byte)(122)));
			this.label6.HasShadow = false;
			this.label6.Location = new System.Drawing.Point(15, 30);
			this.label6.Name = "label6";
			this.label6.ShadowColor = System.Drawing.Color.Gray;
			this.label6.ShadowDepth = 0;
			this.label6.Size = new System.Drawing.Size(136, 24);
			this.label6.TabIndex = 7;
			this.label6.Text = "手术费用保险";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label6.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
			// 
			// dtlblAmountGap
			// 
			this.dtlblAmountGap.BackColor = System.Drawing.Color.Transparent;
			this.dtlblAmountGap.Content = "0.00";
			this.dtlblAmountGap.ContentColor = System.Drawing.Color.Black;
			this.dtlblAmountGap.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dtlblAmountGap.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Bold;
			this.dtlblAmountGap.ForeColor = System.Drawing.Color.Black;
			this.dtlblAmountGap.Location = new System.Drawing.Point(369, 351);
			this.dtlblAmountGap.MinSpace = 20F;
			this.dtlblAmountGap.Name = "dtlblAmountGap";
			this.dtlblAmountGap.Size = new System.Drawing.Size(276, 20);
			this.dtlblAmountGap.TabIndex = 29;
			this.dtlblAmountGap.Text = "detailLabel1";
			this.dtlblAmountGap.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.ShowInOne;
			this.dtlblAmountGap.Title = "手术费用保额缺口";
			this.dtlblAmountGap.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dtlblAmountGap.TitleMinWidth = 100F;
			this.dtlblAmountGap.ValueShowMode = true;
			// 
			// ucPanel1
			// 
			this.ucPanel1.BackColor = System.Drawing.Color.White;
			this.ucPanel1.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.ucPanel1.CaptionColor = System.Drawing.Color.FromArgb(((System.Byte)(13)), ((System.Byte)(36)), ((System.Byte)(132)));
			this.ucPanel1.CaptionColor1 = System.Drawing.Color.FromArgb(((System.Byte)(246)), ((System.Byte)(249)), ((System.Byte)(255)));
			this.ucPanel1.CaptionColor2 = System.Drawing.Color.FromArgb(((System.Byte)(188)), ((System.Byte)(204)), ((System.Byte)(227)));
			this.ucPanel1.CaptionFont = new System.Drawing.Font("宋体", 9.5F, System.Drawing.FontStyle.Bold);
			this.ucPanel1.Captiontxt = "已有的手术费用保险";
			this.ucPanel1.Controls.Add(this.gcMedicalInfo);
			this.ucPanel1.Controls.Add(this.panelControl1);
			this.ucPanel1.IconPosX = 10;
			this.ucPanel1.IconYToMid = 0;
			this.ucPanel1.IsSpacialFace = true;
			this.ucPanel1.LabelText = "编辑";
			this.ucPanel1.Location = new System.Drawing.Point(15, 145);
			this.ucPanel1.Name = "ucPanel1";
			this.ucPanel1.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
			this.ucPanel1.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel1.PanelIcon")));
			this.ucPanel1.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.Style1;
			this.ucPanel1.Size = new System.Drawing.Size(631, 200);
			this.ucPanel1.TabIndex = 33;
			this.ucPanel1.TextPosX = 30;
			this.ucPanel1.TextYTomid = 2;
			this.ucPanel1.UseEdit = false;
			// 
			// gcMedicalInfo
			// 
			this.gcMedicalInfo.AutoHeight = false;
			this.gcMedicalInfo.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Middle;
			this.gcMedicalInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcMedicalInfo.EmbeddedNavigator.Name = "";
			this.gcMedicalInfo.GridBorder = false;
			this.gcMedicalInfo.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Grid_1;
			this.gcMedicalInfo.Location = new System.Drawing.Point(1, 25);
			this.gcMedicalInfo.MainView = this.gvMedicalInfo;
			this.gcMedicalInfo.MinRowCount = 5;
			this.gcMedicalInfo.Name = "gcMedicalInfo";
			this.gcMedicalInfo.Size = new System.Drawing.Size(629, 144);
			this.gcMedicalInfo.TabIndex = 1;
			this.gcMedicalInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMedicalInfo});
			// 
			// gvMedicalInfo
			// 
			this.gvMedicalInfo.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
			this.gvMedicalInfo.Appearance.EvenRow.Options.UseBackColor = true;
			this.gvMedicalInfo.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
			this.gvMedicalInfo.Appearance.FocusedRow.Options.UseBackColor = true;
			this.gvMedicalInfo.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Transparent;
			this.gvMedicalInfo.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.gvMedicalInfo.Appearance.OddRow.BackColor = System.Drawing.Color.White;
			this.gvMedicalInfo.Appearance.OddRow.Options.UseBackColor = true;
			this.gvMedicalInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			uAppearanceObject1.BackColor = System.Drawing.Color.White;
			uAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.NoBorder;
			uAppearanceObject1.BordWidth = 1;
			uAppearanceObject1.Options.UseBackColor = true;
			this.gvMedicalInfo.ColumnCellAppearance = uAppearanceObject1;
			uAppearanceObject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.BottomBorder;
			uAppearanceObject2.BorderColor = System.Drawing.Color.Black;
			uAppearanceObject2.BordWidth = 2;
			uAppearanceObject2.Options.UseBorderColor = true;
			this.gvMedicalInfo.ColumnHeaderAppearance = uAppearanceObject2;
			this.gvMedicalInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPolicyNo,
            this.colInsuranceName,
            this.colInsuredName,
            this.colAmount});
			this.gvMedicalInfo.GridControl = this.gcMedicalInfo;
			this.gvMedicalInfo.Name = "gvMedicalInfo";
			this.gvMedicalInfo.OptionsCustomization.AllowSort = false;
			this.gvMedicalInfo.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gvMedicalInfo.OptionsView.EnableAppearanceEvenRow = true;
			this.gvMedicalInfo.OptionsView.EnableAppearanceOddRow = true;
			this.gvMedicalInfo.OptionsView.ShowGroupPanel = false;
			this.gvMedicalInfo.OptionsView.ShowHorzLines = false;
			this.gvMedicalInfo.OptionsView.ShowIndicator = false;
			this.gvMedicalInfo.OptionsView.ShowVertLines = false;
			this.gvMedicalInfo.RowHeight = 19;
			this.gvMedicalInfo.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.NoCurrentLine_NoBorder_NoScrollBar;
			this.gvMedicalInfo.ViewCaption = null;
			// 
			// colPolicyNo
			// 
			this.colPolicyNo.AppearanceHeader.Options.UseTextOptions = true;
			this.colPolicyNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colPolicyNo.Caption = " 保单号";
			this.colPolicyNo.FieldName = "PolicyNo";
			this.colPolicyNo.Name = "colPolicyNo";
			this.colPolicyNo.OptionsColumn.AllowEdit = false;
			this.colPolicyNo.OptionsColumn.AllowFocus = false;
			this.colPolicyNo.Visible = true;
			this.colPolicyNo.VisibleIndex = 0;
			// 
			// colInsuranceName
			// 
			this.colInsuranceName.AppearanceHeader.Options.UseTextOptions = true;
			this.colInsuranceName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colInsuranceName.Caption = "险种名称";
			this.colInsuranceName.FieldName = "InsuranceName";
			this.colInsuranceName.Name = "colInsuranceName";
			this.colInsuranceName.OptionsColumn.AllowEdit = false;
			this.colInsuranceName.OptionsColumn.AllowFocus = false;
			this.colInsuranceName.Visible = true;
			this.colInsuranceName.VisibleIndex = 1;
			// 
			// colInsuredName
			// 
			this.colInsuredName.AppearanceHeader.Options.UseTextOptions = true;
			this.colInsuredName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colInsuredName.Caption = "被保险人";
			this.colInsuredName.FieldName = "InsuredName";
			this.colInsuredName.Name = "colInsuredName";
			this.colInsuredName.OptionsColumn.AllowEdit = false;
			this.colInsuredName.OptionsColumn.AllowFocus = false;
			this.colInsuredName.Visible = true;
			this.colInsuredName.VisibleIndex = 2;
			// 
			// colAmount
			// 
			this.colAmount.AppearanceCell.Options.UseTextOptions = true;
			this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
			this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colAmount.Caption = "手术费用保额 ";
			this.colAmount.DisplayFormat.FormatString = "n2";
			this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colAmount.FieldName = "Amount";
			this.colAmount.Name = "colAmount";
			this.colAmount.OptionsColumn.AllowEdit = false;
			this.colAmount.OptionsColumn.AllowFocus = false;
			this.colAmount.Visible = true;
			this.colAmount.VisibleIndex = 3;
			// 
			// panelControl1
			// 
			this.panelControl1.BackColor = System.Drawing.Color.Transparent;
			this.panelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panelControl1.Controls.Add(this.dtlblTotalAmount);
			this.panelControl1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
			this.panelControl1.CustomizeBorderColor = false;
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl1.Location = new System.Drawing.Point(1, 169);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
			this.panelControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
			this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
			this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.None;
			this.panelControl1.Radius = 8;
			this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
			this.panelControl1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
			this.panelControl1.Size = new System.Drawing.Size(629, 30);
			this.panelControl1.TabIndex = 2;
			this.panelControl1.Text = "PanelControl";
			// 
			// dtlblTotalAmount
			// 
			this.dtlblTotalAmount.BackColor = System.Drawing.Color.Transparent;
			this.dtlblTotalAmount.Content = "0.00";
			this.dtlblTotalAmount.ContentColor = System.Drawing.Color.Black;
			this.dtlblTotalAmount.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dtlblTotalAmount.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Bold;
			this.dtlblTotalAmount.Dock = System.Windows.Forms.DockStyle.Right;
			this.dtlblTotalAmount.ForeColor = System.Drawing.Color.Black;
			this.dtlblTotalAmount.Location = new System.Drawing.Point(353, 1);
			this.dtlblTotalAmount.MinSpace = 20F;
			this.dtlblTotalAmount.Name = "dtlblTotalAmount";
			this.dtlblTotalAmount.Size = new System.Drawing.Size(276, 28);
			this.dtlblTotalAmount.TabIndex = 0;
			this.dtlblTotalAmount.Text = "detailLabel1";
			this.dtlblTotalAmount.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.ShowInOne;
			this.dtlblTotalAmount.Title = "保额合计";
			this.dtlblTotalAmount.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dtlblTotalAmount.TitleMinWidth = 100F;
			this.dtlblTotalAmount.ValueShowMode = true;
			// 
			// calAmount
			// 
			this.calAmount.Digit = 8;
			this.calAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.calAmount.IsAllowNegative = true;
			this.calAmount.Location = new System.Drawing.Point(546, 114);
			this.calAmount.MaxLength = 14;
			this.calAmount.Name = "calAmount";
			this.calAmount.Precision = 2;
			this.calAmount.Properties.Appearance.Options.UseTextOptions = true;
			this.calAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.calAmount.Properties.AutoHeight = false;
			this.calAmount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.calAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(resources.GetObject("calAmount.Properties.Buttons"))))});
			this.calAmount.Size = new System.Drawing.Size(100, 21);
			this.calAmount.TabIndex = 32;
			this.calAmount.VerifyNullMessage = "请输入数据。";
			this.calAmount.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.Standard;
			this.calAmount.EditValueChanged += new System.EventHandler(this.calAmount_EditValueChanged);
			// 
			// labelControl1
			// 
			this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
			this.labelControl1.ForeColor = System.Drawing.Color.Black;
			this.labelControl1.HasShadow = false;
			this.labelControl1.Location = new System.Drawing.Point(367, 114);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
			this.labelControl1.ShadowDepth = 0;
			this.labelControl1.Size = new System.Drawing.Size(144, 21);
			this.labelControl1.TabIndex = 31;
			this.labelControl1.Text = "规划的手术费用保额";
			this.labelControl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
			// 
			// labelControl2
			// 
			this.labelControl2.Font = new System.Drawing.Font("宋体", 9F);
			this.labelControl2.ForeColor = System.Drawing.Color.Black;
			this.labelControl2.HasShadow = false;
			this.labelControl2.Location = new System.Drawing.Point(15, 60);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.ShadowColor = System.Drawing.Color.Gray;
			this.labelControl2.ShadowDepth = 0;
			this.labelControl2.Size = new System.Drawing.Size(631, 38);
			this.labelControl2.TabIndex = 31;
			this.labelControl2.Text = "    当患病需要手术时,手术费用保险可以补偿手术费用的支出。\r\n    此类保险每个家庭根据需要以及支" +
    "付能力进行适当购买。";
			this.labelControl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labelControl2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
			// 
			// UcOPSExesInsurance
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.dtlblAmountGap);
			this.Controls.Add(this.ucPanel1);
			this.Controls.Add(this.calAmount);
			this.Controls.Add(this.labelControl2);
			this.Controls.Add(this.labelControl1);
			this.Controls.Add(this.label6);
			this.Name = "UcOPSExesInsurance";
			this.Size = new System.Drawing.Size(661, 549);
			this.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.Tan;
			this.ucPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcMedicalInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvMedicalInfo)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.calAmount.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		#endregion	
		#region 变量
		/// <summary>
		/// 医疗住院类风险规划对象
		/// </summary>
		MedicalRiskPlan MedicalRiskPlan;
		/// <summary>
		/// 医疗保险类别
		/// </summary>
		string strMedicalInsuranceTypeID="";

		#endregion
		
		#region 公开方法
		
		/// <summary>
		/// 刷新数据
		/// </summary>
		public void RefreshData()
		{
			// Unhooking first matters because SetValue below changes calAmount, and the handler
			// would otherwise save that loaded value back through SetExpectAmount.
			RemoveEvent();
			// The plan must be assigned before anything reads it. MedicalRiskPlan stays null until
			// the first RefreshData call.
			MedicalRiskPlan=Plan_Medical.frmMedicalRiskMain.MedicalRiskPlan;
			// The same type key is used for every read here and for the write in the edit handler,
			// so all of them address one plan entry.
			strMedicalInsuranceTypeID="02";
			//手术费用保额
			this.calAmount.SetValue(MedicalRiskPlan.GetExpectAmount(strMedicalInsuranceTypeID));
			//已有风险
			this.gcMedicalInfo.DataSource=MedicalRiskPlan.GetInsuranceInfo(strMedicalInsuranceTypeID);
			//保险合计
			this.dtlblTotalAmount.Content=Format.ToNumber(MedicalRiskPlan.GetInsuranceAmount(strMedicalInsuranceTypeID));
			//保额缺口
			this.dtlblAmountGap.Content=Format.ToNumber(MedicalRiskPlan.GetInsuranceGap(strMedicalInsuranceTypeID));
			// RemoveEvent takes off one subscription and this adds one back, so repeated refreshes
			// keep exactly one handler attached.
			LoadEvent();

		}
		/// <summary>
		/// 去除事件触发
		/// </summary>
		private void RemoveEvent()
		{
			this.calAmount.EditValueChanged-=new System.EventHandler(this.calAmount_EditValueChanged);
		}
		/// <summary>
		/// 添加事件触发
		/// </summary>
		private void LoadEvent()
		{
			this.calAmount.EditValueChanged+=new System.EventHandler(this.calAmount_EditValueChanged);
		}
		#endregion
		
		#region 控件事件
		/// <summary>
		/// 编辑区触发
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void calAmount_EditValueChanged(object sender, EventArgs e)
		{
			//数据合法性检测
			if(!VerifyValue())return;

			// The value is read only after validation, so negative amounts never reach the plan.
			double Amount=this.calAmount.ValueOfDouble;
			
			//保存期望保额
			MedicalRiskPlan.SetExpectAmount(strMedicalInsuranceTypeID,Amount);
			
			//保额缺口
			this.dtlblAmountGap.Content=Format.ToNumber(MedicalRiskPlan.GetInsuranceGap(strMedicalInsuranceTypeID));
		}
		/// <summary>
		/// 保存前的数据verify
		/// </summary>
		/// <returns></returns>
		public bool VerifyValue()
		{
			// The editor is set with IsAllowNegative true, so this check is what rejects
			// negatives. Zero passes because only values below zero fail.
			if(this.calAmount.ValueOfDouble<0)
			{
				ControlLibrary.Common.SetError(this.calAmount,"金额必须大于零！");
				return false;
			}
			// Returning true here sets no error on calAmount; the check only raises one.
			return true;
		}
		#endregion
		
	}
}
