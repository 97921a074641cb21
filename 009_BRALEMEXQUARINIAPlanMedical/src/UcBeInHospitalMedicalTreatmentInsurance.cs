/*
 * A Windows Forms user control that shows and edits the hospital medical insurance part of a
 * medical risk plan. RefreshData takes the plan object from frmMedicalRiskMain and fills four
 * things: the planned amount editor, the grid of policies already held, the total amount and the
 * gap. Every plan call is keyed by the same fixed type ID. When the user edits the planned amount,
 * the value is written back into the plan and only the gap label is recomputed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Information;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Common;


namespace BRALEMEX.QUARINIA.Plan_Medical
{
	public class UcBeInHospitalMedicalTreatmentInsurance : BRALEMEX.QUARINIA.ControlLibrary.UserControl
	{
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label6;
		private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblAmountGap;
		private BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl ucPanel1;
		private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
		private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblTotalAmount;
		private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calAmount;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;
		private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcMedicalInfo;
		private BRALEMEX.QUARINIA.ControlLibrary.UGridView gvMedicalInfo;
		private DevExpress.XtraGrid.Columns.GridColumn colPolicyNo;
		private DevExpress.XtraGrid.Columns.GridColumn colInsuranceName;
		private DevExpress.XtraGrid.Columns.GridColumn colInsuredName;
		private DevExpress.XtraGrid.Columns.GridColumn colAmount;
		private System.Windows.Forms.RichTextBox richTextBox2;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Reassigned from frmMedicalRiskMain on each RefreshData call. The edit handler writes the
		/// planned amount into this object through SetExpectAmount.
		/// </summary>
		private BRALEMEX.QUARINIA.BusinessLogic.Plan.MedicalRiskPlan MedicalRiskPlan;
		/// <summary>
		/// Empty until RefreshData sets it. It is the key passed to every MedicalRiskPlan call in
		/// this control.
		/// </summary>
		private string strMedicalInsuranceTypeID = "";

		public UcBeInHospitalMedicalTreatmentInsurance()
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
			// Each designer control is disposed and its field nulled whatever the value of
			// disposing. The components container is only disposed when disposing is true.
			if(  label6 != null )
			{
				label6.Dispose();
				label6 = null;
			}
			if(  dtlblAmountGap != null )
			{
				dtlblAmountGap.Dispose();
				dtlblAmountGap = null;
			}
			if(  ucPanel1 != null )
			{
				ucPanel1.Dispose();
				ucPanel1 = null;
			}
			if(  panelControl1 != null )
			{
				panelControl1.Dispose();
				panelControl1 = null;
			}
			if(  dtlblTotalAmount != null )
			{
				dtlblTotalAmount.Dispose();
				dtlblTotalAmount = null;
			}
			if(  calAmount != null )
			{
				calAmount.Dispose();
				calAmount = null;
			}
			if(  labelControl1 != null )
			{
				labelControl1.Dispose();
				labelControl1 = null;
			}
			if(  gcMedicalInfo != null )
			{
				gcMedicalInfo.Dispose();
				gcMedicalInfo = null;
			}
			if(  gvMedicalInfo != null )
			{
				gvMedicalInfo.Dispose();
				gvMedicalInfo = null;
			}
			if(  colPolicyNo != null )
			{
				colPolicyNo.Dispose();
				colPolicyNo = null;
			}
			if(  colInsuranceName != null )
			{
				colInsuranceName.Dispose();
				colInsuranceName = null;
			}
			if(  colInsuredName != null )
			{
				colInsuredName.Dispose();
				colInsuredName = null;
			}
			if(  colAmount != null )
			{
				colAmount.Dispose();
				colAmount = null;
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

		#region 组件设计器生成的代码

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcBeInHospitalMedicalTreatmentInsurance));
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
			this.richTextBox2 = new System.Windows.Forms.RichTextBox();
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
			this.label6.Text = "住院医疗保险";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label6.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
			// 
			// dtlblAmountGap
			// 
			this.dtlblAmountGap.BackColor = System.Drawing.Color.Transparent;
			this.dtlblAmountGap.Content = "0.00";
			this.dtlblAmountGap.ContentColor = System.Drawing.Color.Black;
			this.dtlblAmountGap.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dtlblAmountGap.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.onlyNumber;
			this.dtlblAmountGap.ForeColor = System.Drawing.Color.Black;
			this.dtlblAmountGap.Location = new System.Drawing.Point(393, 406);
			this.dtlblAmountGap.MinSpace = 20F;
			this.dtlblAmountGap.Name = "dtlblAmountGap";
			this.dtlblAmountGap.Size = new System.Drawing.Size(253, 20);
			this.dtlblAmountGap.TabIndex = 34;
			this.dtlblAmountGap.Text = "detailLabel1";
			this.dtlblAmountGap.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.NearLeft;
			this.dtlblAmountGap.Title = "住院医疗保额缺口";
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
			this.ucPanel1.Captiontxt = "已有的住院医疗保险";
			this.ucPanel1.Controls.Add(this.gcMedicalInfo);
			this.ucPanel1.Controls.Add(this.panelControl1);
			this.ucPanel1.IconPosX = 10;
			this.ucPanel1.IconYToMid = 0;
			this.ucPanel1.IsSpacialFace = true;
			this.ucPanel1.LabelText = "编辑";
			this.ucPanel1.Location = new System.Drawing.Point(15, 200);
			this.ucPanel1.Name = "ucPanel1";
			this.ucPanel1.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
			this.ucPanel1.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel1.PanelIcon")));
			this.ucPanel1.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.AngleLine;
			this.ucPanel1.Size = new System.Drawing.Size(631, 200);
			this.ucPanel1.TabIndex = 37;
			this.ucPanel1.TextPosX = 30;
			this.ucPanel1.TextYTomid = 2;
			this.ucPanel1.UseEdit = false;
			// 
			// gcMedicalInfo
			// 
			this.gcMedicalInfo.AutoHeight = false;
			this.gcMedicalInfo.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Center;
			this.gcMedicalInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// 
			// 
			this.gcMedicalInfo.EmbeddedNavigator.Name = "";
			this.gcMedicalInfo.GridBorder = false;
			this.gcMedicalInfo.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.BandedGridView;
			this.gcMedicalInfo.Location = new System.Drawing.Point(1, 25);
			this.gcMedicalInfo.MainView = this.gvMedicalInfo;
			this.gcMedicalInfo.MinRowCount = 5;
			this.gcMedicalInfo.Name = "gcMedicalInfo";
			this.gcMedicalInfo.Size = new System.Drawing.Size(629, 144);
			this.gcMedicalInfo.TabIndex = 3;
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
			uAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.None;
			uAppearanceObject1.BordWidth = 1;
			uAppearanceObject1.Options.UseBackColor = true;
			this.gvMedicalInfo.ColumnCellAppearance = uAppearanceObject1;
			uAppearanceObject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Bottom;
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
			this.gvMedicalInfo.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.LineNoBorder;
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
			this.colAmount.Caption = "住院医疗保额 ";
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
			this.panelControl1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Undefined;
			this.panelControl1.CustomizeBorderColor = false;
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl1.Location = new System.Drawing.Point(1, 169);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
			this.panelControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.Undefined;
			this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
			this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Undefined;
			this.panelControl1.Radius = 8;
			this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
			this.panelControl1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.Undefined;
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
			this.dtlblTotalAmount.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.onlyNumber;
			this.dtlblTotalAmount.Dock = System.Windows.Forms.DockStyle.Right;
			this.dtlblTotalAmount.ForeColor = System.Drawing.Color.Black;
			this.dtlblTotalAmount.Location = new System.Drawing.Point(377, 1);
			this.dtlblTotalAmount.MinSpace = 20F;
			this.dtlblTotalAmount.Name = "dtlblTotalAmount";
			this.dtlblTotalAmount.Size = new System.Drawing.Size(252, 28);
			this.dtlblTotalAmount.TabIndex = 0;
			this.dtlblTotalAmount.Text = "detailLabel1";
			this.dtlblTotalAmount.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.NearLeft;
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
			this.calAmount.Location = new System.Drawing.Point(545, 173);
			this.calAmount.MaxLength = 14;
			this.calAmount.Name = "calAmount";
			this.calAmount.Precision = 2;
			this.calAmount.Properties.Appearance.Options.UseTextOptions = true;
			this.calAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.calAmount.Properties.AutoHeight = false;
			this.calAmount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.calAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
			this.calAmount.Size = new System.Drawing.Size(100, 21);
			this.calAmount.TabIndex = 36;
			this.calAmount.VerifyNullMessage = "请输入数据。";
			this.calAmount.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.Undefined;
			this.calAmount.EditValueChanged += new System.EventHandler(this.calAmount_EditValueChanged);
			// 
			// labelControl1
			// 
			this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
			this.labelControl1.ForeColor = System.Drawing.Color.Black;
			this.labelControl1.HasShadow = false;
			this.labelControl1.Location = new System.Drawing.Point(391, 173);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
			this.labelControl1.ShadowDepth = 0;
			this.labelControl1.Size = new System.Drawing.Size(142, 21);
			this.labelControl1.TabIndex = 35;
			this.labelControl1.Text = "规划的住院医疗保额";
			this.labelControl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
			// 
			// richTextBox2
			// 
			this.richTextBox2.BackColor = System.Drawing.Color.White;
			this.richTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextBox2.Location = new System.Drawing.Point(15, 59);
			this.richTextBox2.Name = "richTextBox2";
			this.richTextBox2.ReadOnly = true;
			this.richTextBox2.Size = new System.Drawing.Size(623, 91);
			this.richTextBox2.TabIndex = 39;
			this.richTextBox2.TabStop = false;
			this.richTextBox2.Text = "    当患病需要住院时, 住院费用保险可以补偿住院引起的床位费、药费、治疗费、护理费、检查检验费、特殊检查治疗费、救护车费等支出。" +
    "\n    各大保险公司还推出有住院日额补贴保险，一般住院日额补贴（每年最多365天），重大疾病日额补贴（每年最多达180天）。\n" +
    "    此类保险种类很多，每个家庭根据需要以及支付能力进行适当购买。";
			// 
			// UcBeInHospitalMedicalTreatmentInsurance
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.richTextBox2);
			this.Controls.Add(this.dtlblAmountGap);
			this.Controls.Add(this.ucPanel1);
			this.Controls.Add(this.calAmount);
			this.Controls.Add(this.labelControl1);
			this.Controls.Add(this.label6);
			this.Name = "UcBeInHospitalMedicalTreatmentInsurance";
			this.Size = new System.Drawing.Size(661, 549);
			this.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.Undefined;
			this.ucPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcMedicalInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvMedicalInfo)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.calAmount.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// 刷新页面数据
		/// </summary>
		public void RefreshData()
		{
			// The handler is detached before SetValue. Otherwise loading the stored amount would
			// fire calAmount_EditValueChanged and write the value straight back into the plan.
			// LoadEvent reattaches it at the end.
			RemoveEvent();
			
			//获取客户的保障分析结果
			MedicalRiskPlan = frmMedicalRiskMain.MedicalRiskPlan;
            // This fixed ID selects the hospital medical entries for the expected amount, the
            // policy list, the total and the gap.
            strMedicalInsuranceTypeID = "03";

			//住院医疗保额
            this.calAmount.SetValue(MedicalRiskPlan.GetExpectAmount(strMedicalInsuranceTypeID));

			//已购买的住院医疗保险
			this.gcMedicalInfo.DataSource = MedicalRiskPlan.GetInsuranceInfo(strMedicalInsuranceTypeID);
			//保额合计
			this.dtlblTotalAmount.Content = Format.ToNumber(MedicalRiskPlan.GetInsuranceAmount(strMedicalInsuranceTypeID)); 
			//保额缺口
			this.dtlblAmountGap.Content = Format.ToNumber(MedicalRiskPlan.GetInsuranceGap(strMedicalInsuranceTypeID));
			LoadEvent();
		}

		/// <summary>
		/// 去除事件
		/// </summary>
		private void RemoveEvent()
		{
			this.calAmount.EditValueChanged -= new System.EventHandler(this.calAmount_EditValueChanged);
		}

		/// <summary>
		/// 注册事件
		/// </summary>
		private void LoadEvent()
		{
			// The designer attaches this handler once, and RemoveEvent detaches it. Pairing the
			// two calls in RefreshData keeps exactly one subscription, so the handler never runs
			// twice per edit.
			this.calAmount.EditValueChanged += new System.EventHandler(this.calAmount_EditValueChanged);
		}
		
		/// <summary>
		/// Only the gap depends on the planned amount. The grid and total come from policies
		/// already bought, so they are left as they are.
		/// </summary>
		private void calAmount_EditValueChanged(object sender, System.EventArgs e)
		{
			// The editor itself permits negatives (IsAllowNegative is true), so this check is what
			// keeps a negative amount out of the plan. An invalid value leaves the plan and the
			// gap unchanged.
			if( !VerifyValue() )
			{
				return;
			}
			double amount = this.calAmount.ValueOfDouble;
			MedicalRiskPlan.SetExpectAmount(strMedicalInsuranceTypeID, amount);
			this.dtlblAmountGap.Content = Format.ToNumber(MedicalRiskPlan.GetInsuranceGap(strMedicalInsuranceTypeID));
        }

        public bool VerifyValue()
        {
            // Only values below zero fail: -1 sets the error text on the editor and returns false,
            // while 0 returns true.
            if (this.calAmount.ValueOfDouble < 0)
            {
                ControlLibrary.Common.SetError(this.calAmount, "金额必须大于零！");
                return false;
            }
            else
            {
                return true;
            }
        }
    }
}
