namespace BRALEMEX.QUARINIA.Plan_Medical
{
    partial class UcComplementarityMedicalTreatmentInsurance
    {
        private System.ComponentModel.Container components = null;

        protected override void Dispose(bool disposing)
        {
            if (label6 != null)
            {
                label6.Dispose();
                label6 = null;
            }
            if (ucPanel1 != null)
            {
                ucPanel1.Dispose();
                ucPanel1 = null;
            }
            if (gcComplementarityMedical != null)
            {
                gcComplementarityMedical.Dispose();
                gcComplementarityMedical = null;
            }
            if (colOwnerName != null)
            {
                colOwnerName.Dispose();
                colOwnerName = null;
            }
            if (colinaddtion != null)
            {
                colinaddtion.Dispose();
                colinaddtion = null;
            }
            if (colOwnerID != null)
            {
                colOwnerID.Dispose();
                colOwnerID = null;
            }
            if (cmbSelect != null)
            {
                cmbSelect.Dispose();
                cmbSelect = null;
            }
            if (gvComplementarityMedical != null)
            {
                gvComplementarityMedical.Dispose();
                gvComplementarityMedical = null;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcComplementarityMedicalTreatmentInsurance));
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject1 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject2 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            this.label6 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ucPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
            this.gcComplementarityMedical = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvComplementarityMedical = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.colOwnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinaddtion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbSelect = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colOwnerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.richTextBox2 = new System.Windows.Forms.RichTextBox();
            this.ucPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcComplementarityMedical)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvComplementarityMedical)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSelect)).BeginInit();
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
            this.label6.Size = new System.Drawing.Size(128, 24);
            this.label6.TabIndex = 7;
            this.label6.Text = "补充医疗保险";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Pixel;
            // 
            // ucPanel1
            // 
            this.ucPanel1.BackColor = System.Drawing.Color.White;
            this.ucPanel1.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ucPanel1.CaptionColor = System.Drawing.Color.FromArgb(13, 36, 132);
            this.ucPanel1.CaptionColor1 = System.Drawing.Color.FromArgb(246, 249, 255);
            this.ucPanel1.CaptionColor2 = System.Drawing.Color.FromArgb(188, 204, 227);
            this.ucPanel1.CaptionFont = new System.Drawing.Font("宋体", 9.5F, System.Drawing.FontStyle.Bold);
            this.ucPanel1.Captiontxt = "补充医疗保险";
            this.ucPanel1.Controls.Add(this.gcComplementarityMedical);
            this.ucPanel1.IconPosX = 10;
            this.ucPanel1.IconYToMid = 0;
            this.ucPanel1.IsSpacialFace = true;
            this.ucPanel1.LabelText = "编辑";
            this.ucPanel1.Location = new System.Drawing.Point(15, 180);
            this.ucPanel1.Name = "ucPanel1";
            this.ucPanel1.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.ucPanel1.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel1.PanelIcon")));
            this.ucPanel1.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.Default;
            this.ucPanel1.Size = new System.Drawing.Size(631, 224);
            this.ucPanel1.TabIndex = 9;
            this.ucPanel1.TextPosX = 30;
            this.ucPanel1.TextYTomid = 2;
            this.ucPanel1.UseEdit = false;
            // 
            // gcComplementarityMedical
            // 
            this.gcComplementarityMedical.AutoHeight = false;
            this.gcComplementarityMedical.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Top;
            this.gcComplementarityMedical.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcComplementarityMedical.EmbeddedNavigator.Name = "";
            this.gcComplementarityMedical.GridBorder = false;
            this.gcComplementarityMedical.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Default;
            this.gcComplementarityMedical.Location = new System.Drawing.Point(1, 25);
            this.gcComplementarityMedical.MainView = this.gvComplementarityMedical;
            this.gcComplementarityMedical.MinRowCount = 5;
            this.gcComplementarityMedical.Name = "gcComplementarityMedical";
            this.gcComplementarityMedical.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cmbSelect});
            this.gcComplementarityMedical.Size = new System.Drawing.Size(629, 198);
            this.gcComplementarityMedical.TabIndex = 0;
            this.gcComplementarityMedical.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvComplementarityMedical});
            // 
            // gvComplementarityMedical
            // 
            this.gvComplementarityMedical.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.gvComplementarityMedical.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvComplementarityMedical.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(255, 240, 210);
            this.gvComplementarityMedical.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvComplementarityMedical.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(255, 240, 210);
            this.gvComplementarityMedical.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvComplementarityMedical.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.gvComplementarityMedical.Appearance.HorzLine.Options.UseBackColor = true;
            this.gvComplementarityMedical.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(240, 245, 249);
            this.gvComplementarityMedical.Appearance.OddRow.Options.UseBackColor = true;
            this.gvComplementarityMedical.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.gvComplementarityMedical.Appearance.VertLine.Options.UseBackColor = true;
            this.gvComplementarityMedical.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            uAppearanceObject1.BackColor = System.Drawing.Color.FromArgb(213, 223, 235);
            uAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Solid;
            uAppearanceObject1.BorderColor = System.Drawing.Color.FromArgb(91, 109, 131);
            uAppearanceObject1.BordWidth = 1;
            uAppearanceObject1.Options.UseBackColor = true;
            uAppearanceObject1.Options.UseBorderColor = true;
            this.gvComplementarityMedical.ColumnCellAppearance = uAppearanceObject1;
            uAppearanceObject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.None;
            uAppearanceObject2.BorderColor = System.Drawing.Color.FromArgb(153, 153, 153);
            uAppearanceObject2.BordWidth = 1;
            uAppearanceObject2.Options.UseBorderColor = true;
            this.gvComplementarityMedical.ColumnHeaderAppearance = uAppearanceObject2;
            this.gvComplementarityMedical.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOwnerName,
            this.colinaddtion,
            this.colOwnerID});
            this.gvComplementarityMedical.GridControl = this.gcComplementarityMedical;
            this.gvComplementarityMedical.Name = "gvComplementarityMedical";
            this.gvComplementarityMedical.OptionsCustomization.AllowSort = false;
            this.gvComplementarityMedical.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvComplementarityMedical.OptionsView.EnableAppearanceEvenRow = true;
            this.gvComplementarityMedical.OptionsView.EnableAppearanceOddRow = true;
            this.gvComplementarityMedical.OptionsView.ShowGroupPanel = false;
            this.gvComplementarityMedical.OptionsView.ShowIndicator = false;
            this.gvComplementarityMedical.RowHeight = 19;
            this.gvComplementarityMedical.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.Grid;
            // 
            // colOwnerName
            // 
            this.colOwnerName.AppearanceHeader.Options.UseTextOptions = true;
            this.colOwnerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colOwnerName.Caption = " 姓名";
            this.colOwnerName.FieldName = "OwnerName";
            this.colOwnerName.Name = "colOwnerName";
            this.colOwnerName.OptionsColumn.AllowEdit = false;
            this.colOwnerName.OptionsColumn.AllowFocus = false;
            this.colOwnerName.Visible = true;
            this.colOwnerName.VisibleIndex = 0;
            // 
            // colinaddtion
            // 
            this.colinaddtion.AppearanceHeader.Options.UseTextOptions = true;
            this.colinaddtion.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colinaddtion.Caption = "补充医疗保险";
            this.colinaddtion.ColumnEdit = this.cmbSelect;
            this.colinaddtion.FieldName = "inaddtion";
            this.colinaddtion.Name = "colinaddtion";
            this.colinaddtion.Visible = true;
            this.colinaddtion.VisibleIndex = 1;
            // 
            // cmbSelect
            // 
            this.cmbSelect.AutoHeight = false;
            this.cmbSelect.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSelect.Items.AddRange(new object[] {
            "有",
            "无"});
            this.cmbSelect.Name = "cmbSelect";
            this.cmbSelect.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbSelect.SelectedIndexChanged += new System.EventHandler(this.repositoryItemComboBox1_SelectedIndexChanged);
            // 
            // colOwnerID
            // 
            this.colOwnerID.AppearanceHeader.Options.UseTextOptions = true;
            this.colOwnerID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colOwnerID.Caption = "OwnerID";
            this.colOwnerID.FieldName = "OwnerID";
            this.colOwnerID.Name = "colOwnerID";
            this.colOwnerID.OptionsColumn.AllowEdit = false;
            this.colOwnerID.OptionsColumn.AllowFocus = false;
            // 
            // richTextBox2
            // 
            this.richTextBox2.BackColor = System.Drawing.Color.White;
            this.richTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox2.Location = new System.Drawing.Point(15, 57);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.ReadOnly = true;
            this.richTextBox2.Size = new System.Drawing.Size(623, 104);
            this.richTextBox2.TabIndex = 11;
            this.richTextBox2.TabStop = false;
            this.richTextBox2.Text = "    补充医疗保险也是基本医疗保险的补充形式。根据国家规定，用人单位在缴纳了基本医疗保险费以后，可以提取不超过单位职工工资总额2%的费用，作为补充医疗保险基金。\n\n    补充医疗保险费支付职工和退休人员在定点医疗机构和定点零售药店发生的下列费用：个人账户不足支付时的医疗费用；基本医疗保险统筹基金支付之余应由个人支付的医疗费用；地方附加医疗保险资金支付之余应由个人支付的医疗费用。";
            // 
            // UcComplementarityMedicalTreatmentInsurance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.richTextBox2);
            this.Controls.Add(this.ucPanel1);
            this.Controls.Add(this.label6);
            this.Name = "UcComplementarityMedicalTreatmentInsurance";
            this.Size = new System.Drawing.Size(661, 549);
            this.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.Other;
            this.ucPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcComplementarityMedical)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvComplementarityMedical)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSelect)).EndInit();
            this.ResumeLayout(false);
        }

        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label6;
        private BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl ucPanel1;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcComplementarityMedical;
        private DevExpress.XtraGrid.Columns.GridColumn colOwnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colinaddtion;
        private DevExpress.XtraGrid.Columns.GridColumn colOwnerID;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox cmbSelect;
        private System.Windows.Forms.RichTextBox richTextBox2;
        private BRALEMEX.QUARINIA.ControlLibrary.UGridView gvComplementarityMedical;
    }
}
