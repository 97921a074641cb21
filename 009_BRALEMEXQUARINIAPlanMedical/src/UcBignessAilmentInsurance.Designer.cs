using DevExpress.XtraEditors.Mask;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Plan_Medical
{
    partial class UcBignessAilmentInsurance
    {
        private System.ComponentModel.Container components = null;

        protected override void Dispose( bool disposing )
        {
            if(this.label6 != null) {
            	this.label6.Dispose();
            	this.label6 = null;
            }
            if(this.label1 != null) {
            	this.label1.Dispose();
            	this.label1 = null;
            }
            if(this.labelControl1 != null) {
            	this.labelControl1.Dispose();
            	this.labelControl1 = null;
            }
            if(this.calAmount != null) {
            	this.calAmount.Dispose();
            	this.calAmount = null;
            }
            if(this.labelControl2 != null) {
            	this.labelControl2.Dispose();
            	this.labelControl2 = null;
            }
            if(this.ucPanel1 != null) {
            	this.ucPanel1.Dispose();
            	this.ucPanel1 = null;
            }
            if(this.panelControl1 != null) {
            	this.panelControl1.Dispose();
            	this.panelControl1 = null;
            }
            if(this.dtlblTotalAmount != null) {
            	this.dtlblTotalAmount.Dispose();
            	this.dtlblTotalAmount = null;
            }
            if(this.gcMedicalInfo != null) {
            	this.gcMedicalInfo.Dispose();
            	this.gcMedicalInfo = null;
            }
            if(this.gvMedicalInfo != null) {
            	this.gvMedicalInfo.Dispose();
            	this.gvMedicalInfo = null;
            }
            if(this.colPolicyNo != null) {
            	this.colPolicyNo.Dispose();
            	this.colPolicyNo = null;
            }
            if(this.colInsuranceName != null) {
            	this.colInsuranceName.Dispose();
            	this.colInsuranceName = null;
            }
            if(this.colInsuredName != null) {
            	this.colInsuredName.Dispose();
            	this.colInsuredName = null;
            }
            if(this.colAmount != null) {
            	this.colAmount.Dispose();
            	this.colAmount = null;
            }
            if(this.gcBignessInfo != null) {
            	this.gcBignessInfo.Dispose();
            	this.gcBignessInfo = null;
            }
            if(this.gvBignessInfo != null) {
            	this.gvBignessInfo.Dispose();
            	this.gvBignessInfo = null;
            }
            if(this.colColumn1 != null) {
            	this.colColumn1.Dispose();
            	this.colColumn1 = null;
            }
            if(this.colColumn2 != null) {
            	this.colColumn2.Dispose();
            	this.colColumn2 = null;
            }
            if(this.colColumn3 != null) {
            	this.colColumn3.Dispose();
            	this.colColumn3 = null;
            }
            if(this.labelControl3 != null) {
            	this.labelControl3.Dispose();
            	this.labelControl3 = null;
            }
            if(this.dtlblAmountGap != null) {
            	this.dtlblAmountGap.Dispose();
            	this.dtlblAmountGap = null;
            }
            if(disposing && (components != null)){
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcBignessAilmentInsurance));
            UAppearanceObject uAppearanceObject1 = new UAppearanceObject();
            UAppearanceObject uAppearanceObject2 = new UAppearanceObject();
            UAppearanceObject uAppearanceObject3 = new UAppearanceObject();
            UAppearanceObject uAppearanceObject4 = new UAppearanceObject();
            this.label6 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.calAmount = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.labelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ucPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
            this.gcMedicalInfo = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvMedicalInfo = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.colPolicyNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInsuranceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInsuredName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.dtlblTotalAmount = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblAmountGap = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.gcBignessInfo = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvBignessInfo = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.colColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl3 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.calAmount.Properties)).BeginInit();
            this.ucPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMedicalInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMedicalInfo)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBignessInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBignessInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(16, 36, 122);
            this.label6.HasShadow = false;
            this.label6.Location = new System.Drawing.Point(15, 30);
            this.label6.Name = "label6";
            this.label6.ShadowColor = System.Drawing.Color.Gray;
            this.label6.ShadowDepth = 0;
            this.label6.Size = new System.Drawing.Size(192, 24);
            this.label6.TabIndex = 7;
            this.label6.Text = "重大疾病保险";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Normal;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.HasShadow = false;
            this.label1.Location = new System.Drawing.Point(13, 104);
            this.label1.Name = "label1";
            this.label1.ShadowColor = System.Drawing.Color.Gray;
            this.label1.ShadowDepth = 0;
            this.label1.Size = new System.Drawing.Size(160, 17);
            this.label1.TabIndex = 9;
            this.label1.Text = "治疗大病需要花多少钱";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Normal;
            // 
            // labelControl1
            // 
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.HasShadow = false;
            this.labelControl1.Location = new System.Drawing.Point(394, 345);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl1.ShadowDepth = 0;
            this.labelControl1.Size = new System.Drawing.Size(142, 21);
            this.labelControl1.TabIndex = 26;
            this.labelControl1.Text = "规划的重大疾病保额";
            this.labelControl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Normal;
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
            this.calAmount.Location = new System.Drawing.Point(545, 345);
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
            this.calAmount.TabIndex = 27;
            this.calAmount.VerifyNullMessage = "请输入数据。";
            this.calAmount.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.Normal;
            this.calAmount.EditValueChanged += new System.EventHandler(this.calAmount_EditValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl2.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.HasShadow = false;
            this.labelControl2.Location = new System.Drawing.Point(13, 345);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl2.ShadowDepth = 0;
            this.labelControl2.Size = new System.Drawing.Size(308, 21);
            this.labelControl2.TabIndex = 26;
            this.labelControl2.Text = "建议：重大疾病的保险金额为年收入的 1.5 - 2.5 倍。";
            this.labelControl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Normal;
            // 
            // ucPanel1
            // 
            this.ucPanel1.BackColor = System.Drawing.Color.White;
            this.ucPanel1.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ucPanel1.CaptionColor = System.Drawing.Color.FromArgb(13, 36, 132);
            this.ucPanel1.CaptionColor1 = System.Drawing.Color.FromArgb(246, 249, 255);
            this.ucPanel1.CaptionColor2 = System.Drawing.Color.FromArgb(188, 204, 227);
            this.ucPanel1.CaptionFont = new System.Drawing.Font("宋体", 9.5F, System.Drawing.FontStyle.Bold);
            this.ucPanel1.Captiontxt = "已有的重大疾病保险";
            this.ucPanel1.Controls.Add(this.gcMedicalInfo);
            this.ucPanel1.Controls.Add(this.panelControl1);
            this.ucPanel1.IconPosX = 10;
            this.ucPanel1.IconYToMid = 0;
            this.ucPanel1.IsSpacialFace = true;
            this.ucPanel1.LabelText = "编辑";
            this.ucPanel1.Location = new System.Drawing.Point(15, 372);
            this.ucPanel1.Name = "ucPanel1";
            this.ucPanel1.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.ucPanel1.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel1.PanelIcon")));
            this.ucPanel1.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.Normal;
            this.ucPanel1.Size = new System.Drawing.Size(631, 141);
            this.ucPanel1.TabIndex = 28;
            this.ucPanel1.TextPosX = 30;
            this.ucPanel1.TextYTomid = 2;
            this.ucPanel1.UseEdit = false;
            // 
            // gcMedicalInfo
            // 
            this.gcMedicalInfo.AutoHeight = false;
            this.gcMedicalInfo.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Right;
            this.gcMedicalInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMedicalInfo.EmbeddedNavigator.Name = "";
            this.gcMedicalInfo.GridBorder = false;
            this.gcMedicalInfo.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Normal;
            this.gcMedicalInfo.Location = new System.Drawing.Point(1, 25);
            this.gcMedicalInfo.MainView = this.gvMedicalInfo;
            this.gcMedicalInfo.MinRowCount = 5;
            this.gcMedicalInfo.Name = "gcMedicalInfo";
            this.gcMedicalInfo.Size = new System.Drawing.Size(629, 91);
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
            uAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Default;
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
            this.gvMedicalInfo.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.BottomLine;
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
            this.colAmount.Caption = "重大疾病保额 ";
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
            this.panelControl1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Normal;
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(1, 116);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panelControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.bgVertical;
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.FlatPanel;
            this.panelControl1.Radius = 8;
            this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panelControl1.Size = new System.Drawing.Size(629, 24);
            this.panelControl1.TabIndex = 2;
            this.panelControl1.Text = "PanelControl";
            // 
            // dtlblTotalAmount
            // 
            this.dtlblTotalAmount.BackColor = System.Drawing.Color.Transparent;
            this.dtlblTotalAmount.Content = "0.00";
            this.dtlblTotalAmount.ContentColor = System.Drawing.Color.Black;
            this.dtlblTotalAmount.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblTotalAmount.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.ContentLabel;
            this.dtlblTotalAmount.Dock = System.Windows.Forms.DockStyle.Right;
            this.dtlblTotalAmount.ForeColor = System.Drawing.Color.Black;
            this.dtlblTotalAmount.Location = new System.Drawing.Point(380, 1);
            this.dtlblTotalAmount.MinSpace = 20F;
            this.dtlblTotalAmount.Name = "dtlblTotalAmount";
            this.dtlblTotalAmount.Size = new System.Drawing.Size(249, 22);
            this.dtlblTotalAmount.TabIndex = 0;
            this.dtlblTotalAmount.Text = "detailLabel1";
            this.dtlblTotalAmount.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Unit;
            this.dtlblTotalAmount.Title = "保额合计";
            this.dtlblTotalAmount.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblTotalAmount.TitleMinWidth = 100F;
            this.dtlblTotalAmount.ValueShowMode = true;
            // 
            // dtlblAmountGap
            // 
            this.dtlblAmountGap.BackColor = System.Drawing.Color.Transparent;
            this.dtlblAmountGap.Content = "0.00";
            this.dtlblAmountGap.ContentColor = System.Drawing.Color.Black;
            this.dtlblAmountGap.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblAmountGap.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.ContentLabel;
            this.dtlblAmountGap.ForeColor = System.Drawing.Color.Black;
            this.dtlblAmountGap.Location = new System.Drawing.Point(396, 519);
            this.dtlblAmountGap.MinSpace = 20F;
            this.dtlblAmountGap.Name = "dtlblAmountGap";
            this.dtlblAmountGap.Size = new System.Drawing.Size(250, 20);
            this.dtlblAmountGap.TabIndex = 0;
            this.dtlblAmountGap.Text = "detailLabel1";
            this.dtlblAmountGap.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Unit;
            this.dtlblAmountGap.Title = "重大疾病保额缺口";
            this.dtlblAmountGap.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblAmountGap.TitleMinWidth = 100F;
            this.dtlblAmountGap.ValueShowMode = true;
            // 
            // gcBignessInfo
            // 
            this.gcBignessInfo.AutoHeight = false;
            this.gcBignessInfo.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Center;
            this.gcBignessInfo.EmbeddedNavigator.Name = "";
            this.gcBignessInfo.GridBorder = false;
            this.gcBignessInfo.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Normal;
            this.gcBignessInfo.Location = new System.Drawing.Point(15, 123);
            this.gcBignessInfo.MainView = this.gvBignessInfo;
            this.gcBignessInfo.MinRowCount = 5;
            this.gcBignessInfo.Name = "gcBignessInfo";
            this.gcBignessInfo.Size = new System.Drawing.Size(631, 218);
            this.gcBignessInfo.TabIndex = 29;
            this.gcBignessInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBignessInfo});
            // 
            // gvBignessInfo
            // 
            this.gvBignessInfo.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvBignessInfo.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvBignessInfo.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.gvBignessInfo.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvBignessInfo.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Transparent;
            this.gvBignessInfo.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvBignessInfo.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.gvBignessInfo.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gvBignessInfo.Appearance.OddRow.Options.UseBackColor = true;
            this.gvBignessInfo.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.gvBignessInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            uAppearanceObject3.BackColor = System.Drawing.Color.White;
            uAppearanceObject3.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Default;
            uAppearanceObject3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(246)))), ((int)(((byte)(229)))));
            uAppearanceObject3.BordWidth = 1;
            uAppearanceObject3.Options.UseBackColor = true;
            uAppearanceObject3.Options.UseBorderColor = true;
            this.gvBignessInfo.ColumnCellAppearance = uAppearanceObject3;
            uAppearanceObject4.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Bottom;
            uAppearanceObject4.BorderColor = System.Drawing.Color.Black;
            uAppearanceObject4.BordWidth = 2;
            uAppearanceObject4.Options.UseBorderColor = true;
            this.gvBignessInfo.ColumnHeaderAppearance = uAppearanceObject4;
            this.gvBignessInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colColumn1,
            this.colColumn2,
            this.colColumn3});
            this.gvBignessInfo.GridControl = this.gcBignessInfo;
            this.gvBignessInfo.Name = "gvBignessInfo";
            this.gvBignessInfo.OptionsCustomization.AllowSort = false;
            this.gvBignessInfo.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvBignessInfo.OptionsView.EnableAppearanceEvenRow = true;
            this.gvBignessInfo.OptionsView.EnableAppearanceOddRow = true;
            this.gvBignessInfo.OptionsView.ShowGroupPanel = false;
            this.gvBignessInfo.OptionsView.ShowHorzLines = false;
            this.gvBignessInfo.OptionsView.ShowIndicator = false;
            this.gvBignessInfo.OptionsView.ShowVertLines = false;
            this.gvBignessInfo.RowHeight = 19;
            this.gvBignessInfo.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.BottomLine;
            this.gvBignessInfo.ViewCaption = null;
            // 
            // colColumn1
            // 
            this.colColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.colColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colColumn1.Caption = "重大疾病";
            this.colColumn1.FieldName = "Column1";
            this.colColumn1.Name = "colColumn1";
            this.colColumn1.OptionsColumn.AllowEdit = false;
            this.colColumn1.OptionsColumn.AllowFocus = false;
            this.colColumn1.Visible = true;
            this.colColumn1.VisibleIndex = 0;
            this.colColumn1.Width = 209;
            // 
            // colColumn2
            // 
            this.colColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.colColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colColumn2.Caption = "治疗费用";
            this.colColumn2.FieldName = "Column2";
            this.colColumn2.Name = "colColumn2";
            this.colColumn2.OptionsColumn.AllowEdit = false;
            this.colColumn2.OptionsColumn.AllowFocus = false;
            this.colColumn2.Visible = true;
            this.colColumn2.VisibleIndex = 1;
            this.colColumn2.Width = 305;
            // 
            // colColumn3
            // 
            this.colColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.colColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colColumn3.Caption = "平均费用";
            this.colColumn3.FieldName = "Column3";
            this.colColumn3.Name = "colColumn3";
            this.colColumn3.OptionsColumn.AllowEdit = false;
            this.colColumn3.OptionsColumn.AllowFocus = false;
            this.colColumn3.Visible = true;
            this.colColumn3.VisibleIndex = 2;
            this.colColumn3.Width = 113;
            // 
            // labelControl3
            // 
            this.labelControl3.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl3.ForeColor = System.Drawing.Color.Black;
            this.labelControl3.HasShadow = false;
            this.labelControl3.Location = new System.Drawing.Point(15, 60);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl3.ShadowDepth = 0;
            this.labelControl3.Size = new System.Drawing.Size(631, 51);
            this.labelControl3.TabIndex = 9;
            this.labelControl3.Text = "    挑选健康保险，专家认为应首选重大疾病保障。对每个人来说，一生中罹患重大疾病的概率高达72%，当" +
                "患重大疾病时往往需要花费巨额的医疗费用，它对于个人财务稳定性的影响也最大。一旦患重病，医疗费用少则上" +
                "万元，多则几十万元，造成整个家庭负担沉重。如果超出家庭的经济承担能力，将会影响及时有效的治疗。";
            this.labelControl3.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Normal;
            // 
            // UcBignessAilmentInsurance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gcBignessInfo);
            this.Controls.Add(this.dtlblAmountGap);
            this.Controls.Add(this.ucPanel1);
            this.Controls.Add(this.calAmount);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.label6);
            this.Name = "UcBignessAilmentInsurance";
            this.Size = new System.Drawing.Size(661, 549);
            this.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.控件类;
            this.Load += new System.EventHandler(this.UcBignessAilmentInsurance_Load);
            ((System.ComponentModel.ISupportInitialize)(this.calAmount.Properties)).EndInit();
            this.ucPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMedicalInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMedicalInfo)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcBignessInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBignessInfo)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private LabelControl label6;
        private LabelControl label1;
        private LabelControl labelControl1;
        private CalcEdit calAmount;
        private LabelControl labelControl2;
        private PlanPanelControl ucPanel1;
        private GridControl gcMedicalInfo;
        private UGridView gvMedicalInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colPolicyNo;
        private DevExpress.XtraGrid.Columns.GridColumn colInsuranceName;
        private DevExpress.XtraGrid.Columns.GridColumn colInsuredName;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private PanelControl panelControl1;
        private GridControl gcBignessInfo;
        private UGridView gvBignessInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn colColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colColumn3;
        private LabelControl labelControl3;

        private string strMedicalInsuranceTypeID = "";
        private DetailLabel dtlblAmountGap;
        private DetailLabel dtlblTotalAmount;
        private BRALEMEX.QUARINIA.BusinessLogic.Plan.MedicalRiskPlan MedicalRiskPlan;
    }
}
