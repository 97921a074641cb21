/*
 * Provides the planning screen for accidental-injury medical insurance, bound to the shared plan
 * object that RefreshData takes from frmMedicalRiskMain. RefreshData uses insurance type "04" to
 * fill the planned-amount editor, the grid of existing policies, their total and the coverage gap.
 * The edit handler is detached while values are loaded and reattached afterwards. After that, each
 * valid edit writes the planned amount into the shared plan and redraws the gap. Until RefreshData
 * runs, no handler is attached, so edits never reach the plan.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.Exceptions;

using BRALEMEX.QUARINIA.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Data;
using BRALEMEX.QUARINIA.BusinessLogic.Information;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;

namespace BRALEMEX.QUARINIA.Plan_Medical
{
	/// <summary>
	/// 意外伤害医疗保
	/// </summary>
	public class UcSuddennessDamageMedicalTreatmentInsurance : ControlLibrary.UserControl
	{
		/// <summary>
		/// Designer container; it is disposed only when disposing is true, unlike the child
		/// controls released above it.
		/// </summary>
		private System.ComponentModel.Container components = null;

        private LabelControl label6;
        private DetailLabel dtlblAmountGap;
        private PlanPanelControl ucPanel1;
        private GridControl gcMedicalInfo;
        private UGridView gvMedicalInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colPolicyNo;
        private DevExpress.XtraGrid.Columns.GridColumn colInsuranceName;
        private DevExpress.XtraGrid.Columns.GridColumn colInsuredName;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private PanelControl panelControl1;
        private DetailLabel dtlblTotalAmount;
        private CalcEdit calAmount;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        
        /// <summary>
        /// Shared plan instance assigned in RefreshData; it stays null until then, and the edit
        /// handler writes into it.
        /// </summary>
        MedicalRiskPlan MedicalRiskPlan;//医疗规划实例

        /// <summary>
        /// Insurance type key passed to every plan query and update; it is empty until RefreshData
        /// sets it to "04".
        /// </summary>
        private string strMedicalInsuranceTypeID = "";     //医疗险种类别

		public UcSuddennessDamageMedicalTreatmentInsurance()
		{
			InitializeComponent();
		}

		#region 组件设计器生成的代码
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
            // Each child control is disposed and nulled whether or not disposing is true; the null
            // checks stop a second Dispose call from touching them again.
            if (label6 != null)
            {
               label6.Dispose();
               label6 = null;
            }
            if (dtlblAmountGap != null)
            {
               dtlblAmountGap.Dispose();
               dtlblAmountGap = null;
            }
            if (ucPanel1 != null)
            {
               ucPanel1.Dispose();
               ucPanel1 = null;
            }
            if (gcMedicalInfo != null)
            {
               gcMedicalInfo.Dispose();
               gcMedicalInfo = null;
            }
            if (gvMedicalInfo != null)
            {
               gvMedicalInfo.Dispose();
               gvMedicalInfo = null;
            }
            if (colPolicyNo != null)
            {
               colPolicyNo.Dispose();
               colPolicyNo = null;
            }
            if (colInsuranceName != null)
            {
               colInsuranceName.Dispose();
               colInsuranceName = null;
            }
            if (colInsuredName != null)
            {
               colInsuredName.Dispose();
               colInsuredName = null;
            }
            if (colAmount != null)
            {
               colAmount.Dispose();
               colAmount = null;
            }
            if (panelControl1 != null)
            {
               panelControl1.Dispose();
               panelControl1 = null;
            }
            if (dtlblTotalAmount != null)
            {
               dtlblTotalAmount.Dispose();
               dtlblTotalAmount = null;
            }
            if (calAmount != null)
            {
                calAmount.Dispose();
                calAmount = null;
            }
            if (labelControl2 != null)
            {
               labelControl2.Dispose();
               labelControl2 = null;
            }
            if (labelControl1 != null)
            {
               labelControl1.Dispose();
               labelControl1 = null;
            }

            if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcSuddennessDamageMedicalTreatmentInsurance));
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject appearanceObject1 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject appearanceObject2 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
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
            this.label6.Size = new System.Drawing.Size(192, 21);
            this.label6.TabIndex = 7;
            this.label6.Text = "意外伤害医疗保险";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // dtlblAmountGap
            // 
            this.dtlblAmountGap.BackColor = System.Drawing.Color.Transparent;
            this.dtlblAmountGap.Content = "0.00";
            this.dtlblAmountGap.ContentColor = System.Drawing.Color.Black;
            this.dtlblAmountGap.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dtlblAmountGap.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Common;
            this.dtlblAmountGap.ForeColor = System.Drawing.Color.Black;
            this.dtlblAmountGap.Location = new System.Drawing.Point(369, 351);
            this.dtlblAmountGap.MinSpace = 20F;
            this.dtlblAmountGap.Name = "dtlblAmountGap";
            this.dtlblAmountGap.Size = new System.Drawing.Size(276, 20);
            this.dtlblAmountGap.TabIndex = 38;
            this.dtlblAmountGap.Text = "detailLabel1";
            this.dtlblAmountGap.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Bold;
            this.dtlblAmountGap.Title = "意外伤害医疗保额缺口";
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
            this.ucPanel1.Captiontxt = "已有的意外伤害医疗保险";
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
            this.ucPanel1.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.None;
            this.ucPanel1.Size = new System.Drawing.Size(631, 200);
            this.ucPanel1.TabIndex = 41;
            this.ucPanel1.TextPosX = 30;
            this.ucPanel1.TextYTomid = 2;
            this.ucPanel1.UseEdit = false;
            // 
            // gcMedicalInfo
            // 
            this.gcMedicalInfo.AutoHeight = false;
            this.gcMedicalInfo.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Middle;
            this.gcMedicalInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            gcMedicalInfo.EmbeddedNavigator.Name = "";
            this.gcMedicalInfo.GridBorder = false;
            this.gcMedicalInfo.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Standard;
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
            this.gvMedicalInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            appearanceObject1.BackColor = System.Drawing.Color.White;
            appearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.None;
            appearanceObject1.BordWidth = 1;
            appearanceObject1.Options.UseBackColor = true;
            this.gvMedicalInfo.ColumnCellAppearance = appearanceObject1;
            appearanceObject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Bottom;
            appearanceObject2.BorderColor = System.Drawing.Color.Black;
            appearanceObject2.BordWidth = 2;
            appearanceObject2.Options.UseBorderColor = true;
            this.gvMedicalInfo.ColumnHeaderAppearance = appearanceObject2;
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
            this.gvMedicalInfo.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.RowSpaceAndFocusRow;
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
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.Caption = "意外伤害医疗保额 ";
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
            this.panelControl1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.ControlBackGround;
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(1, 169);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panelControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.Pic;
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Normal;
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
            this.dtlblTotalAmount.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Common;
            this.dtlblTotalAmount.Dock = System.Windows.Forms.DockStyle.Right;
            this.dtlblTotalAmount.ForeColor = System.Drawing.Color.Black;
            this.dtlblTotalAmount.Location = new System.Drawing.Point(353, 1);
            this.dtlblTotalAmount.MinSpace = 20F;
            this.dtlblTotalAmount.Name = "dtlblTotalAmount";
            this.dtlblTotalAmount.Size = new System.Drawing.Size(276, 28);
            this.dtlblTotalAmount.TabIndex = 0;
            this.dtlblTotalAmount.Text = "detailLabel1";
            this.dtlblTotalAmount.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Bold;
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
            this.calAmount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.calAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(resources.GetObject("calAmount.Properties.Buttons"))))});
            this.calAmount.Size = new System.Drawing.Size(100, 21);
            this.calAmount.TabIndex = 40;
            this.calAmount.VerifyNullMessage = "请输入数据。";
            this.calAmount.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.IntegerAndPrecision;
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
            this.labelControl1.Size = new System.Drawing.Size(167, 21);
            this.labelControl1.TabIndex = 39;
            this.labelControl1.Text = "规划的意外伤害医疗保额";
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
            this.labelControl2.Size = new System.Drawing.Size(631, 40);
            this.labelControl2.TabIndex = 39;
            this.labelControl2.Text = "    主要用于补偿意外伤害而导致医药费用的开支。主要包括意外医疗的赔偿以及意外住院津贴。\r" +
                "\n    每个家庭根据需要以及支付能力进行适当购买。";
            this.labelControl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // UcSuddennessDamageMedicalTreatmentInsurance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.dtlblAmountGap);
            this.Controls.Add(this.ucPanel1);
            this.Controls.Add(this.calAmount);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.label6);
            this.Name = "UcSuddennessDamageMedicalTreatmentInsurance";
            this.Size = new System.Drawing.Size(661, 549);
            this.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.Plan;
            this.ucPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMedicalInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMedicalInfo)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.calAmount.Properties)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

        #region 刷新数据
        /// <summary>
        /// 刷新数据
        /// </summary>
        public void RefreshData()
        {
            // Detaching first keeps calAmount.SetValue below from firing the edit handler and
            // writing the stored amount straight back into the plan. Removing a handler that was
            // never attached is a no-op in C#, so the first call is harmless.
            RemoveEvent();

            //获取医疗规划实例
            MedicalRiskPlan = Plan_Medical.frmMedicalRiskMain.MedicalRiskPlan;

            //意外伤害医疗险 : 04
            strMedicalInsuranceTypeID = "04";
            //保额
            calAmount.SetValue(MedicalRiskPlan.GetExpectAmount(strMedicalInsuranceTypeID));
            //已有的
            gcMedicalInfo.DataSource = MedicalRiskPlan.GetInsuranceInfo(strMedicalInsuranceTypeID);
            // Sum of the existing policies, shown under the grid after being formatted by
            // Format.ToNumber.
            dtlblTotalAmount.Content = Format.ToNumber(MedicalRiskPlan.GetInsuranceAmount(strMedicalInsuranceTypeID));

            //缺口
            dtlblAmountGap.Content = Format.ToNumber(MedicalRiskPlan.GetInsuranceGap(strMedicalInsuranceTypeID));

            // The handler is reattached only after every display is filled, so later user edits
            // update the plan and the gap.
            LoadEvent();
        }
        #endregion

        #region RemoveEvent 卸载事件
        /// <summary>
        /// 卸载事件
        /// </summary>
        private void RemoveEvent()
        {
            calAmount.EditValueChanged -= new EventHandler(calAmount_EditValueChanged);
        }
        #endregion

        #region LoadEvent 载入事件
        /// <summary>
        /// 载入事件
        /// </summary>
        private void LoadEvent()
        {
            //规划的保额
            calAmount.EditValueChanged += new EventHandler(calAmount_EditValueChanged);
        }
        #endregion

        #region 医疗险种保额预期修改事件
        /// <summary>
        /// 医疗险种保额预期修改事件
        /// </summary>
        private void calAmount_EditValueChanged(object sender, EventArgs e)
        {
            // Invalid input leaves both the plan and the gap display unchanged, and VerifyValue
            // has already marked the error on calAmount.
            if (!VerifyValue())
            {
                return;
            }

            double dou = calAmount.ValueOfDouble;
            // The new planned amount is stored before the gap is requested, so GetInsuranceGap
            // works from the edited value. For example, typing 5000 stores 5000 under "04" first.
            MedicalRiskPlan.SetExpectAmount(strMedicalInsuranceTypeID, dou);

            // Only the gap is redrawn here; the grid and the total are not refreshed by this
            // handler.
            dtlblAmountGap.Content = Format.ToNumber(MedicalRiskPlan.GetInsuranceGap(strMedicalInsuranceTypeID));
        }
        #endregion

        #region VerifyValue 验证规划的保额是否合法
        /// <summary>
        /// 验证输入的值
        /// </summary>
        public bool VerifyValue()
        {
            // Only negative values fail, so 0 and any positive amount pass. The method is public,
            // so code outside the handler can also check the field.
            if (calAmount.ValueOfDouble < 0)
            {
                ControlLibrary.Common.SetError(calAmount, "金额必须大于零！");
                return false;
            }
            return true;
        }
        #endregion
	}
}
