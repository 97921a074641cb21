/*
 * Shows the planned person's existing life insurance policies in a read-only grid, with their
 * summed amount in a labelled total below it. The constructor only builds the controls and binds
 * no data. Data arrives only when init() runs: it takes the LifeRiskPlan held by
 * frmLifeAssuranceMain, binds its InsuranceList table to the grid and writes TotalInsuranceAmount
 * into the total label. Calling init again rebinds to whatever plan the main form holds at that
 * time.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Common;

namespace BRALEMEX.QUARINIA.Plan_RiskLifeInsurance
{
    /// <summary>
    /// UcGuaranteeSlip 的摘要说明。
    /// </summary>
    public class UcGuaranteeSlip : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        private System.ComponentModel.Container components = null;
        private BRALEMEX.QUARINIA.ControlLibrary.Button mybutton3;
        private BRALEMEX.QUARINIA.ControlLibrary.Button mybutton1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label1;
        private BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl ucPanel3;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel4;
        private BRALEMEX.QUARINIA.ControlLibrary.UGridView gvInsurance;
        private DevExpress.XtraGrid.Columns.GridColumn colInsuredName;
        private DevExpress.XtraGrid.Columns.GridColumn colPolicyNo;
        private DevExpress.XtraGrid.Columns.GridColumn colInsuranceName;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcInsurance;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblTotalAmount;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;
        /// <summary>
        /// Holds the plan read in init; it stays null until init runs.
        /// </summary>
        private BRALEMEX.QUARINIA.BusinessLogic.Plan.LifeRiskPlan  LifeRiskPlan ;


        public UcGuaranteeSlip()
        {
            InitializeComponent(); 
        }
        #region "Dispose"
        /// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Each designer control is disposed and its field set to null even when disposing is
			// false. The null checks let a second Dispose call skip controls that are already
			// released.
			if (mybutton3 != null)
			{
				mybutton3.Dispose();
				mybutton3 = null;
			}
			if (mybutton1 != null)
			{
				mybutton1.Dispose();
				mybutton1 = null;
			}
			if (label1 != null)
			{
				label1.Dispose();
				label1 = null;
			}
			if (ucPanel3 != null)
			{
				ucPanel3.Dispose();
				ucPanel3 = null;
			}
			if (panel4 != null)
			{
				panel4.Dispose();
				panel4 = null;
			}
			if (gvInsurance != null)
			{
				gvInsurance.Dispose();
				gvInsurance = null;
			}
			if (colInsuredName != null)
			{
				colInsuredName.Dispose();
				colInsuredName = null;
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
			if (colAmount != null)
			{
				colAmount.Dispose();
				colAmount = null;
			}
			if (gcInsurance != null)
			{
				gcInsurance.Dispose();
				gcInsurance = null;
			}
			if (dtlblTotalAmount != null)
			{
				dtlblTotalAmount.Dispose();
				dtlblTotalAmount = null;
			}
			if (labelControl1 != null)
			{
				labelControl1.Dispose();
				labelControl1 = null;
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
        #region "组件设计器生成的代码"
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcGuaranteeSlip));
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject1 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject2 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            this.mybutton1 = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.mybutton3 = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.label1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ucPanel3 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
            this.panel4 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.gcInsurance = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvInsurance = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.colInsuredName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPolicyNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInsuranceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dtlblTotalAmount = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ucPanel3.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInsurance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInsurance)).BeginInit();
            this.SuspendLayout();
            // 
            // mybutton1
            // 
            this.mybutton1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.mybutton1.Appearance.Options.UseForeColor = true;
            this.mybutton1.BackGroundButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType)(-1));
            this.mybutton1.ButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType)(-1));
            this.mybutton1.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Button;
            this.mybutton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mybutton1.ID = null;
            this.mybutton1.IsSelected = false;
            this.mybutton1.Location = new System.Drawing.Point(480, 8);
            this.mybutton1.Name = "mybutton1";
            this.mybutton1.Size = new System.Drawing.Size(49, 18);
            this.mybutton1.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Default;
            this.mybutton1.TabIndex = 5;
            this.mybutton1.Text = "编辑";
            // 
            // mybutton3
            // 
            this.mybutton3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.mybutton3.Appearance.Options.UseForeColor = true;
            this.mybutton3.BackGroundButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType)(-1));
            this.mybutton3.ButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType)(-1));
            this.mybutton3.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Button;
            this.mybutton3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mybutton3.ID = null;
            this.mybutton3.IsSelected = false;
            this.mybutton3.Location = new System.Drawing.Point(480, 8);
            this.mybutton3.Name = "mybutton3";
            this.mybutton3.Size = new System.Drawing.Size(45, 21);
            this.mybutton3.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Default;
            this.mybutton3.TabIndex = 3;
            this.mybutton3.Text = "编辑";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(36)), ((System.Byte)(122)));
            this.label1.HasShadow = false;
            this.label1.Location = new System.Drawing.Point(15, 30);
            this.label1.Name = "label1";
            this.label1.ShadowColor = System.Drawing.Color.Gray;
            this.label1.ShadowDepth = 0;
            this.label1.Size = new System.Drawing.Size(104, 21);
            this.label1.TabIndex = 34;
            this.label1.Text = "人寿保险保单";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // ucPanel3
            // 
            this.ucPanel3.BackColor = System.Drawing.Color.White;
            this.ucPanel3.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ucPanel3.CaptionColor = System.Drawing.Color.FromArgb(((System.Byte)(13)), ((System.Byte)(36)), ((System.Byte)(132)));
            this.ucPanel3.CaptionColor1 = System.Drawing.Color.FromArgb(((System.Byte)(246)), ((System.Byte)(249)), ((System.Byte)(255)));
            this.ucPanel3.CaptionColor2 = System.Drawing.Color.FromArgb(((System.Byte)(188)), ((System.Byte)(204)), ((System.Byte)(227)));
            this.ucPanel3.CaptionFont = new System.Drawing.Font("宋体", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.ucPanel3.Captiontxt = "被规划人已有寿险保单明细";
            this.ucPanel3.Controls.Add(this.panel4);
            this.ucPanel3.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.ucPanel3.IconPosX = 10;
            this.ucPanel3.IconYToMid = 0;
            this.ucPanel3.IsSpacialFace = true;
            this.ucPanel3.LabelText = "编辑";
            this.ucPanel3.Location = new System.Drawing.Point(15, 84);
            this.ucPanel3.Name = "ucPanel3";
            this.ucPanel3.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.ucPanel3.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel3.PanelIcon")));
            this.ucPanel3.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.Clear;
            this.ucPanel3.Size = new System.Drawing.Size(631, 232);
            this.ucPanel3.TabIndex = 36;
            this.ucPanel3.TextPosX = 30;
            this.ucPanel3.TextYTomid = 4;
            this.ucPanel3.UseEdit = false;
            // 
            // panel4
            // 
            this.panel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel4.Controls.Add(this.gcInsurance);
            this.panel4.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)(-1));
            this.panel4.CustomizeBorderColor = false;
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(1, 25);
            this.panel4.Name = "panel4";
            this.panel4.PanelBackGroundImageType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType)(-1));
            this.panel4.PanelBorderColor = System.Drawing.Color.Black;
            this.panel4.PanelControlType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType)(-1));
            this.panel4.Radius = 8;
            this.panel4.RadiusBackColor = System.Drawing.Color.White;
            this.panel4.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)(-1));
            this.panel4.Size = new System.Drawing.Size(629, 206);
            this.panel4.TabIndex = 6;
            this.panel4.Text = "PanelControl";
            // 
            // gcInsurance
            // 
            this.gcInsurance.AutoHeight = false;
            this.gcInsurance.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Center;
            this.gcInsurance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcInsurance.EmbeddedNavigator.Name = "";
            this.gcInsurance.GridBorder = false;
            this.gcInsurance.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Default;
            this.gcInsurance.Location = new System.Drawing.Point(0, 0);
            this.gcInsurance.MainView = this.gvInsurance;
            this.gcInsurance.MinRowCount = 5;
            this.gcInsurance.Name = "gcInsurance";
            this.gcInsurance.Size = new System.Drawing.Size(629, 206);
            this.gcInsurance.TabIndex = 4;
            this.gcInsurance.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInsurance});
            // 
            // gvInsurance
            // 
            this.gvInsurance.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvInsurance.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvInsurance.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.gvInsurance.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gvInsurance.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvInsurance.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvInsurance.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gvInsurance.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gvInsurance.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Transparent;
            this.gvInsurance.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gvInsurance.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvInsurance.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvInsurance.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
            this.gvInsurance.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gvInsurance.Appearance.OddRow.Options.UseBackColor = true;
            this.gvInsurance.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
            this.gvInsurance.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            uAppearanceObject1.BackColor = System.Drawing.Color.White;
            uAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Bottom;
            uAppearanceObject1.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(251)), ((System.Byte)(246)), ((System.Byte)(229)));
            uAppearanceObject1.BordWidth = 1;
            uAppearanceObject1.Options.UseBackColor = true;
            uAppearanceObject1.Options.UseBorderColor = true;
            this.gvInsurance.ColumnCellAppearance = uAppearanceObject1;
            uAppearanceObject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.TopBottom;
            uAppearanceObject2.BorderColor = System.Drawing.Color.Black;
            uAppearanceObject2.BordWidth = 2;
            uAppearanceObject2.Options.UseBorderColor = true;
            this.gvInsurance.ColumnHeaderAppearance = uAppearanceObject2;
            this.gvInsurance.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInsuredName,
            this.colPolicyNo,
            this.colInsuranceName,
            this.colAmount});
            this.gvInsurance.GridControl = this.gcInsurance;
            this.gvInsurance.Name = "gvInsurance";
            this.gvInsurance.OptionsCustomization.AllowColumnMoving = false;
            this.gvInsurance.OptionsCustomization.AllowFilter = false;
            this.gvInsurance.OptionsCustomization.AllowSort = false;
            this.gvInsurance.OptionsMenu.EnableColumnMenu = false;
            this.gvInsurance.OptionsMenu.EnableFooterMenu = false;
            this.gvInsurance.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvInsurance.OptionsView.EnableAppearanceEvenRow = true;
            this.gvInsurance.OptionsView.EnableAppearanceOddRow = true;
            this.gvInsurance.OptionsView.ShowGroupPanel = false;
            this.gvInsurance.OptionsView.ShowHorzLines = false;
            this.gvInsurance.OptionsView.ShowIndicator = false;
            this.gvInsurance.OptionsView.ShowVertLines = false;
            this.gvInsurance.RowHeight = 19;
            this.gvInsurance.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.TopUnderline;
            // 
            // colInsuredName
            // 
            this.colInsuredName.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colInsuredName.AppearanceHeader.Options.UseForeColor = true;
            this.colInsuredName.AppearanceHeader.Options.UseTextOptions = true;
            this.colInsuredName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colInsuredName.Caption = " 被保险人";
            this.colInsuredName.FieldName = "InsuredName";
            this.colInsuredName.Name = "colInsuredName";
            this.colInsuredName.OptionsColumn.AllowEdit = false;
            this.colInsuredName.OptionsColumn.AllowFocus = false;
            this.colInsuredName.Visible = true;
            this.colInsuredName.VisibleIndex = 0;
            // 
            // colPolicyNo
            // 
            this.colPolicyNo.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colPolicyNo.AppearanceHeader.Options.UseForeColor = true;
            this.colPolicyNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colPolicyNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPolicyNo.Caption = "保单号";
            this.colPolicyNo.FieldName = "PolicyNo";
            this.colPolicyNo.Name = "colPolicyNo";
            this.colPolicyNo.OptionsColumn.AllowEdit = false;
            this.colPolicyNo.OptionsColumn.AllowFocus = false;
            this.colPolicyNo.Visible = true;
            this.colPolicyNo.VisibleIndex = 1;
            // 
            // colInsuranceName
            // 
            this.colInsuranceName.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colInsuranceName.AppearanceHeader.Options.UseForeColor = true;
            this.colInsuranceName.AppearanceHeader.Options.UseTextOptions = true;
            this.colInsuranceName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colInsuranceName.Caption = "险种名称";
            this.colInsuranceName.FieldName = "InsuranceName";
            this.colInsuranceName.Name = "colInsuranceName";
            this.colInsuranceName.OptionsColumn.AllowEdit = false;
            this.colInsuranceName.OptionsColumn.AllowFocus = false;
            this.colInsuranceName.Visible = true;
            this.colInsuranceName.VisibleIndex = 2;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colAmount.AppearanceHeader.Options.UseForeColor = true;
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.Caption = "寿险保额 ";
            this.colAmount.DisplayFormat.FormatString = "n2";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.AllowFocus = false;
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 3;
            // 
            // dtlblTotalAmount
            // 
            this.dtlblTotalAmount.BackColor = System.Drawing.Color.Transparent;
            this.dtlblTotalAmount.Content = "";
            this.dtlblTotalAmount.ContentColor = System.Drawing.Color.Black;
            this.dtlblTotalAmount.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dtlblTotalAmount.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.CNY;
            this.dtlblTotalAmount.ForeColor = System.Drawing.Color.Black;
            this.dtlblTotalAmount.Location = new System.Drawing.Point(357, 333);
            this.dtlblTotalAmount.MinSpace = 20F;
            this.dtlblTotalAmount.Name = "dtlblTotalAmount";
            this.dtlblTotalAmount.Size = new System.Drawing.Size(288, 20);
            this.dtlblTotalAmount.TabIndex = 41;
            this.dtlblTotalAmount.Text = "全部寿险责任保额合计";
            this.dtlblTotalAmount.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.TextCenter_EmptyLeft;
            this.dtlblTotalAmount.Title = "全部寿险责任保额合计";
            this.dtlblTotalAmount.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dtlblTotalAmount.TitleMinWidth = 100F;
            this.dtlblTotalAmount.ValueShowMode = true;
            // 
            // labelControl1
            // 
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.HasShadow = false;
            this.labelControl1.Location = new System.Drawing.Point(15, 60);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl1.ShadowDepth = 0;
            this.labelControl1.Size = new System.Drawing.Size(631, 21);
            this.labelControl1.TabIndex = 42;
            this.labelControl1.Text = "    人寿保险保单中，需要的关键保额，包括大病医疗保险的保额、定期寿险的保额、终身" +
                "寿险的保额等。";
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // UcGuaranteeSlip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dtlblTotalAmount);
            this.Controls.Add(this.ucPanel3);
            this.Name = "UcGuaranteeSlip";
            this.Size = new System.Drawing.Size(661, 549);
            this.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.方案;
            this.ucPanel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcInsurance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInsurance)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion 
        public void init()
        {
            // Precondition: the main form's plan must be set before init is called, because the
            // next line reads its InsuranceList.
            LifeRiskPlan = frmLifeAssuranceMain.LifeRiskPlan;
            DataTable dt = LifeRiskPlan.InsuranceList;
            // The grid columns bind by FieldName, so this table needs InsuredName, PolicyNo,
            // InsuranceName and Amount columns. Amount uses the n2 format, so 150000 shows as
            // 150,000.00 under a culture with comma grouping.
            this.gcInsurance.DataSource = dt;
            // The label's ContentShowType is CNY, and the value shown is the plan's stored total,
            // not a sum taken from the grid rows.
            this.dtlblTotalAmount.Content = Format.ToNumber(this.LifeRiskPlan .TotalInsuranceAmount);
        }
    }
}
