/*
 * A user control that shows existing house insurance on a risk-worth insurance plan. It has a
 * heading label, a read-only note about building risks and a captioned panel. The panel holds a
 * read-only grid of policies with a total in its footer. Nothing appears until RefreshData runs.
 * It reads the shared PropertyRiskPlan from frmBelongingsInsureMain, binds the grid to that plan's
 * properties for one fixed asset type, and writes the plan's total gap amount into the footer.
 */
using System.Collections.Generic;

using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Plan_RiskWorthInsurance
{
    public class UcHouseInsure:UserControl 
    {
        private System.ComponentModel.Container components = null;  
      
        private GridControl gcInsuanceInfo;
        private UGridView gvInsuanceInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colPolicyNo;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetName;
        private DevExpress.XtraGrid.Columns.GridColumn colInsuranceName;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraGrid.Columns.GridColumn colGapAmount;

        private PlanPanelControl ucPanel1;
        private PanelControl panelControl1;
        private DetailLabel dtlblTotalAmount;
        private System.Windows.Forms.RichTextBox richTextBox1;

        private LabelControl label6;

        private BRALEMEX.QUARINIA.BusinessLogic.Plan.PropertyRiskPlan PropertyRiskPlan;

        /// <summary>
        /// Holds the asset type id passed to both plan queries; it stays empty until RefreshData
        /// first runs.
        /// </summary>
        private string strAssetTypeID = "";
        
        public UcHouseInsure()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Child controls are released even when disposing is false, but components only when it is
        /// true; nulling each field makes a repeated call skip it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (gcInsuanceInfo != null)
            {
                gcInsuanceInfo.Dispose();
                gcInsuanceInfo = null;
            }

            if (gvInsuanceInfo != null)
            {
                gvInsuanceInfo.Dispose();
                gvInsuanceInfo = null;
            }

            if (colPolicyNo != null)
            {
                colPolicyNo.Dispose();
                colPolicyNo = null;
            }

            if (colAssetName != null)
            {
                colAssetName.Dispose();
                colAssetName = null;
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

            if (colValue != null)
            {
                colValue.Dispose();
                colValue = null;
            }

            if (colGapAmount != null)
            {
                colGapAmount.Dispose();
                colGapAmount = null;
            }

            if (ucPanel1 != null)
            {
                ucPanel1.Dispose();
                ucPanel1 = null;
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

            if (label6 != null)
            {
                label6.Dispose();
                label6 = null;
            }

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。 
        /// </summary>
        private void InitializeComponent()
        {
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject1 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject2 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcHouseInsure));
            this.label6 = new LabelControl();
            this.gcInsuanceInfo = new GridControl();
            this.gvInsuanceInfo = new UGridView();
            this.colPolicyNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInsuranceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGapAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ucPanel1 = new PlanPanelControl();
            this.panelControl1 = new PanelControl();
            this.dtlblTotalAmount = new DetailLabel();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.gcInsuanceInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInsuanceInfo)).BeginInit();
            this.ucPanel1.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(36)))), ((int)(((byte)(122)))));
            this.label6.HasShadow = false;
            this.label6.Location = new System.Drawing.Point(15, 30);
            this.label6.Name = "label6";
            this.label6.ShadowColor = System.Drawing.Color.Gray;
            this.label6.ShadowDepth = 0;
            this.label6.Size = new System.Drawing.Size(136, 21);
            this.label6.TabIndex = 7;
            this.label6.Text = "房屋保险";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Pixel;
            // 
            // gcInsuanceInfo
            // 
            this.gcInsuanceInfo.AutoHeight = false;
            this.gcInsuanceInfo.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Top;
            this.gcInsuanceInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcInsuanceInfo.EmbeddedNavigator.Name = "";
            this.gcInsuanceInfo.GridBorder = false;
            this.gcInsuanceInfo.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.PlusStyle;
            this.gcInsuanceInfo.Location = new System.Drawing.Point(1, 25);
            this.gcInsuanceInfo.MainView = this.gvInsuanceInfo;
            this.gcInsuanceInfo.MinRowCount = 5;
            this.gcInsuanceInfo.Name = "gcInsuanceInfo";
            this.gcInsuanceInfo.Size = new System.Drawing.Size(629, 165);
            this.gcInsuanceInfo.TabIndex = 8;
            this.gcInsuanceInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInsuanceInfo});
            // 
            // gvInsuanceInfo
            // 
            this.gvInsuanceInfo.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvInsuanceInfo.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvInsuanceInfo.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.gvInsuanceInfo.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gvInsuanceInfo.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvInsuanceInfo.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvInsuanceInfo.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gvInsuanceInfo.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gvInsuanceInfo.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Transparent;
            this.gvInsuanceInfo.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gvInsuanceInfo.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvInsuanceInfo.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvInsuanceInfo.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.gvInsuanceInfo.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gvInsuanceInfo.Appearance.OddRow.Options.UseBackColor = true;
            this.gvInsuanceInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            uAppearanceObject1.BackColor = System.Drawing.Color.White;
            uAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.BottomLine;
            uAppearanceObject1.BordWidth = 1;
            uAppearanceObject1.Options.UseBackColor = true;
            this.gvInsuanceInfo.ColumnCellAppearance = uAppearanceObject1;
            uAppearanceObject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.FullBorder;
            uAppearanceObject2.BorderColor = System.Drawing.Color.Black;
            uAppearanceObject2.BordWidth = 2;
            uAppearanceObject2.Options.UseBorderColor = true;
            this.gvInsuanceInfo.ColumnHeaderAppearance = uAppearanceObject2;
            this.gvInsuanceInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPolicyNo,
            this.colAssetName,
            this.colInsuranceName,
            this.colAmount,
            this.colValue,
            this.colGapAmount});
            this.gvInsuanceInfo.GridControl = this.gcInsuanceInfo;
            this.gvInsuanceInfo.Name = "gvInsuanceInfo";
            this.gvInsuanceInfo.OptionsCustomization.AllowColumnMoving = false;
            this.gvInsuanceInfo.OptionsCustomization.AllowFilter = false;
            this.gvInsuanceInfo.OptionsCustomization.AllowSort = false;
            this.gvInsuanceInfo.OptionsMenu.EnableColumnMenu = false;
            this.gvInsuanceInfo.OptionsMenu.EnableFooterMenu = false;
            this.gvInsuanceInfo.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvInsuanceInfo.OptionsView.AllowCellMerge = true;
            this.gvInsuanceInfo.OptionsView.EnableAppearanceEvenRow = true;
            this.gvInsuanceInfo.OptionsView.EnableAppearanceOddRow = true;
            this.gvInsuanceInfo.OptionsView.ShowGroupPanel = false;
            this.gvInsuanceInfo.OptionsView.ShowHorzLines = false;
            this.gvInsuanceInfo.OptionsView.ShowIndicator = false;
            this.gvInsuanceInfo.OptionsView.ShowVertLines = false;
            this.gvInsuanceInfo.RowHeight = 19;
            this.gvInsuanceInfo.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.Class1;
            this.gvInsuanceInfo.ViewCaption = null;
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
            this.colPolicyNo.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colPolicyNo.Visible = true;
            this.colPolicyNo.VisibleIndex = 1;
            // 
            // colAssetName
            // 
            this.colAssetName.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colAssetName.AppearanceHeader.Options.UseForeColor = true;
            this.colAssetName.AppearanceHeader.Options.UseTextOptions = true;
            this.colAssetName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAssetName.Caption = " 房屋名称";
            this.colAssetName.FieldName = "AssetName";
            this.colAssetName.Name = "colAssetName";
            this.colAssetName.OptionsColumn.AllowEdit = false;
            this.colAssetName.OptionsColumn.AllowFocus = false;
            this.colAssetName.Visible = true;
            this.colAssetName.VisibleIndex = 0;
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
            this.colAmount.Caption = "保险金额";
            this.colAmount.DisplayFormat.FormatString = "n2";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.AllowFocus = false;
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 3;
            // 
            // colValue
            // 
            this.colValue.AppearanceCell.Options.UseTextOptions = true;
            this.colValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colValue.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colValue.AppearanceHeader.Options.UseForeColor = true;
            this.colValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colValue.Caption = "房屋估值";
            this.colValue.DisplayFormat.FormatString = "n2";
            this.colValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.OptionsColumn.AllowEdit = false;
            this.colValue.OptionsColumn.AllowFocus = false;
            this.colValue.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 4;
            // 
            // colGapAmount
            // 
            this.colGapAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colGapAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colGapAmount.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colGapAmount.AppearanceHeader.Options.UseForeColor = true;
            this.colGapAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colGapAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colGapAmount.Caption = "保额缺口 ";
            this.colGapAmount.DisplayFormat.FormatString = "n2";
            this.colGapAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGapAmount.FieldName = "GapAmount";
            this.colGapAmount.Name = "colGapAmount";
            this.colGapAmount.OptionsColumn.AllowEdit = false;
            this.colGapAmount.OptionsColumn.AllowFocus = false;
            this.colGapAmount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colGapAmount.Visible = true;
            this.colGapAmount.VisibleIndex = 5;
            // 
            // ucPanel1
            // 
            this.ucPanel1.BackColor = System.Drawing.Color.White;
            this.ucPanel1.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ucPanel1.CaptionColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(36)))), ((int)(((byte)(132)))));
            this.ucPanel1.CaptionColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.ucPanel1.CaptionColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(204)))), ((int)(((byte)(227)))));
            this.ucPanel1.CaptionFont = new System.Drawing.Font("宋体", 9.5F, System.Drawing.FontStyle.Bold);
            this.ucPanel1.Captiontxt = "已有的房屋保险";
            this.ucPanel1.Controls.Add(this.panelControl1);
            this.ucPanel1.Controls.Add(this.gcInsuanceInfo);
            this.ucPanel1.IconPosX = 10;
            this.ucPanel1.IconYToMid = 0;
            this.ucPanel1.IsSpacialFace = true;
            this.ucPanel1.LabelText = "编辑";
            this.ucPanel1.Location = new System.Drawing.Point(15, 268);
            this.ucPanel1.Name = "ucPanel1";
            this.ucPanel1.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.ucPanel1.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel1.PanelIcon")));
            this.ucPanel1.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.shTwoLine;
            this.ucPanel1.Size = new System.Drawing.Size(631, 191);
            this.ucPanel1.TabIndex = 38;
            this.ucPanel1.TextPosX = 30;
            this.ucPanel1.TextYTomid = 2;
            this.ucPanel1.UseEdit = false;
            // 
            // panelControl1
            // 
            this.panelControl1.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl1.Controls.Add(this.dtlblTotalAmount);
            this.panelControl1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Borderless;
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(1, 168);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.Blue;
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.OnlyMiddleSentence;
            this.panelControl1.Radius = 8;
            this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.Rigth;
            this.panelControl1.Size = new System.Drawing.Size(629, 22);
            this.panelControl1.TabIndex = 2;
            this.panelControl1.Text = "PanelControl";
            // 
            // dtlblTotalAmount
            // 
            this.dtlblTotalAmount.BackColor = System.Drawing.Color.Transparent;
            this.dtlblTotalAmount.Content = "0.00";
            this.dtlblTotalAmount.ContentColor = System.Drawing.Color.Black;
            this.dtlblTotalAmount.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblTotalAmount.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.AtRight;
            this.dtlblTotalAmount.ForeColor = System.Drawing.Color.Black;
            this.dtlblTotalAmount.Location = new System.Drawing.Point(489, 2);
            this.dtlblTotalAmount.MinSpace = 20F;
            this.dtlblTotalAmount.Name = "dtlblTotalAmount";
            this.dtlblTotalAmount.Size = new System.Drawing.Size(137, 20);
            this.dtlblTotalAmount.TabIndex = 0;
            this.dtlblTotalAmount.Text = "detailLabel1";
            this.dtlblTotalAmount.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.ShowTitleAtLeftContainAuto;
            this.dtlblTotalAmount.Title = "合计";
            this.dtlblTotalAmount.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblTotalAmount.TitleMinWidth = 100F;
            this.dtlblTotalAmount.ValueShowMode = true;
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.Color.White;
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.Location = new System.Drawing.Point(19, 54);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(627, 228);
            this.richTextBox1.TabIndex = 40;
            this.richTextBox1.TabStop = false;
            this.richTextBox1.Text = "不同种类的建筑面临的风险不同。常见的自然灾害有地震、台风、暴雨、火灾、闪电、雷击等。不同的险种对风险的保障范围不同，如“家庭财产保险”主要保障的风险有火灾、外界物体撞击、暴雨、洪水、台风、暴风、雹灾、冰凌破坏、雪灾、冰雹、地陷、崖崩等；“财政补贴型农房保险”主要保障火灾、雷击、爆炸以及暴雨等自然灾害造成的损失。根据房屋面临的主要风险合理选择险种,有助于最大限度地保障房屋免受风险损失。";
            // 
            // UcHouseInsure
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.ucPanel1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.richTextBox1);
            this.Name = "UcHouseInsure";
            this.Size = new System.Drawing.Size(661, 549);
            this.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.System;
            ((System.ComponentModel.ISupportInitialize)(this.gcInsuanceInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInsuanceInfo)).EndInit();
            this.ucPanel1.ResumeLayout(false);
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #region 刷新数据
        /// <summary>
        /// Re-reads the plan from the main form on every call, so the grid follows whichever plan
        /// that form currently holds; if it is null, the GetProperty call throws.
        /// </summary>
        public void RefreshData()
        {
            
            string strPersonAssetTypeId = "101001";

            PropertyRiskPlan = frmBelongingsInsureMain.PropertyRiskPlan;
           
            strAssetTypeID = strPersonAssetTypeId;
            // Grid columns bind by FieldName, so the returned rows need PolicyNo, AssetName,
            // InsuranceName, Amount, Value and GapAmount members; equal adjacent cells in three
            // columns merge.
            gcInsuanceInfo.DataSource = PropertyRiskPlan.GetProperty(strAssetTypeID);

            // Replaces the designer's placeholder total with the formatted gap total for the same
            // asset type.
            dtlblTotalAmount.Content = BusinessLogic.Common.Format.ToNumber(PropertyRiskPlan.GetTotalGapAmount(strAssetTypeID));
        }
        #endregion 
    }
}
