using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Plan_Pension
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    /// <summary>
    /// 养老金规划 设置退休信息
    /// </summary>
    public partial class UcPensionPersonalInfo
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (label3 != null) { label3.Dispose(); label3 = null; }
            if (label1 != null) { label1.Dispose(); label1 = null; }
            if (planname != null) { planname.Dispose(); planname = null; }
            if (ucPanel1 != null) { ucPanel1.Dispose(); ucPanel1 = null; }
            if (nodataedit1 != null) { nodataedit1.Dispose(); nodataedit1 = null; }
            if (lbnodata != null) { lbnodata.Dispose(); lbnodata = null; }
            if (maindg != null) { maindg.Dispose(); maindg = null; }
            if (view != null) { view.Dispose(); view = null; }
            if (个人信息 != null) { 个人信息.Dispose(); 个人信息 = null; }
            if (ucPanel3 != null) { ucPanel3.Dispose(); ucPanel3 = null; }
            if (label8 != null) { label8.Dispose(); label8 = null; }
            if (rate != null) { rate.Dispose(); rate = null; }
            if (label6 != null) { label6.Dispose(); label6 = null; }
            if (line1 != null) { line1.Dispose(); line1 = null; }
            if (labelControl1 != null) { labelControl1.Dispose(); labelControl1 = null; }
            if (labelControl2 != null) { labelControl2.Dispose(); labelControl2 = null; }
            if (lblAfterRate != null) { lblAfterRate.Dispose(); lblAfterRate = null; }
            if (lblBeforeRate != null) { lblBeforeRate.Dispose(); lblBeforeRate = null; }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcPensionPersonalInfo));
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject1 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject2 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            this.label3 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.planname = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.ucPanel3 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
            this.line1 = new BRALEMEX.QUARINIA.ControlLibrary.Line();
            this.labelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lblAfterRate = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label8 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lblBeforeRate = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label6 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.rate = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.ucPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
            this.nodataedit1 = new System.Windows.Forms.LinkLabel();
            this.lbnodata = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.maindg = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.view = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.个人信息 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.richTextBox2 = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.planname.Properties)).BeginInit();
            this.ucPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rate.Properties)).BeginInit();
            this.ucPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.maindg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(36)))), ((int)(((byte)(122)))));
            this.label3.HasShadow = false;
            this.label3.Location = new System.Drawing.Point(15, 30);
            this.label3.Name = "label3";
            this.label3.ShadowColor = System.Drawing.Color.Gray;
            this.label3.ShadowDepth = 0;
            this.label3.Size = new System.Drawing.Size(115, 19);
            this.label3.TabIndex = 12;
            this.label3.Text = "设置退休信息";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Default;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.HasShadow = false;
            this.label1.Location = new System.Drawing.Point(261, 55);
            this.label1.Name = "label1";
            this.label1.ShadowColor = System.Drawing.Color.Gray;
            this.label1.ShadowDepth = 0;
            this.label1.Size = new System.Drawing.Size(72, 19);
            this.label1.TabIndex = 7;
            this.label1.Text = "规划名称：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Default;
            this.label1.Visible = false;
            // 
            // planname
            // 
            this.planname.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.System;
            this.planname.EditValue = "";
            this.planname.IsEnterSelectAll = true;
            this.planname.Location = new System.Drawing.Point(341, 54);
            this.planname.Name = "planname";
            this.planname.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.planname.Properties.Appearance.Options.UseFont = true;
            this.planname.Properties.AutoHeight = false;
            this.planname.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.planname.Properties.MaxLength = 50;
            this.planname.Properties.ValidateOnEnterKey = true;
            this.planname.Size = new System.Drawing.Size(168, 21);
            this.planname.TabIndex = 0;
            this.planname.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.Default;
            this.planname.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.Default;
            this.planname.Visible = false;
            this.planname.Validating += new System.ComponentModel.CancelEventHandler(this.textEdit1_Validating);
            // 
            // ucPanel3
            // 
            this.ucPanel3.BackColor = System.Drawing.Color.White;
            this.ucPanel3.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ucPanel3.CaptionColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(36)))), ((int)(((byte)(132)))));
            this.ucPanel3.CaptionColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.ucPanel3.CaptionColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(204)))), ((int)(((byte)(227)))));
            this.ucPanel3.CaptionFont = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucPanel3.Captiontxt = "年投资收益率";
            this.ucPanel3.Controls.Add(this.line1);
            this.ucPanel3.Controls.Add(this.labelControl2);
            this.ucPanel3.Controls.Add(this.lblAfterRate);
            this.ucPanel3.Controls.Add(this.label8);
            this.ucPanel3.Controls.Add(this.lblBeforeRate);
            this.ucPanel3.Controls.Add(this.labelControl1);
            this.ucPanel3.IconPosX = 10;
            this.ucPanel3.IconYToMid = 0;
            this.ucPanel3.IsSpacialFace = true;
            this.ucPanel3.LabelText = "编辑";
            this.ucPanel3.Location = new System.Drawing.Point(15, 436);
            this.ucPanel3.Name = "ucPanel3";
            this.ucPanel3.Padding = new System.Windows.Forms.Padding(1, 26, 1, 1);
            this.ucPanel3.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel3.PanelIcon")));
            this.ucPanel3.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.Gradient;
            this.ucPanel3.Size = new System.Drawing.Size(631, 94);
            this.ucPanel3.TabIndex = 11;
            this.ucPanel3.TextPosX = 30;
            this.ucPanel3.TextYTomid = 2;
            this.ucPanel3.UseEdit = true;
            this.ucPanel3.EditClicked += new System.EventHandler(this.ucPanel3_EditClicked);
            // 
            // line1
            // 
            this.line1.BackColor = System.Drawing.Color.Transparent;
            this.line1.LineStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.line1.Location = new System.Drawing.Point(82, 55);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(460, 4);
            this.line1.TabIndex = 7;
            this.line1.Text = "line1";
            // 
            // labelControl2
            // 
            this.labelControl2.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl2.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.HasShadow = false;
            this.labelControl2.Location = new System.Drawing.Point(450, 31);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl2.ShadowDepth = 0;
            this.labelControl2.Size = new System.Drawing.Size(92, 21);
            this.labelControl2.TabIndex = 6;
            this.labelControl2.Text = "退休后";
            this.labelControl2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelControl2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Default;
            // 
            // lblAfterRate
            // 
            this.lblAfterRate.Font = new System.Drawing.Font("宋体", 9F);
            this.lblAfterRate.ForeColor = System.Drawing.Color.Black;
            this.lblAfterRate.HasShadow = false;
            this.lblAfterRate.Location = new System.Drawing.Point(450, 61);
            this.lblAfterRate.Name = "lblAfterRate";
            this.lblAfterRate.ShadowColor = System.Drawing.Color.Gray;
            this.lblAfterRate.ShadowDepth = 0;
            this.lblAfterRate.Size = new System.Drawing.Size(92, 21);
            this.lblAfterRate.TabIndex = 6;
            this.lblAfterRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblAfterRate.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Default;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.HasShadow = false;
            this.label8.Location = new System.Drawing.Point(77, 61);
            this.label8.Name = "label8";
            this.label8.ShadowColor = System.Drawing.Color.Gray;
            this.label8.ShadowDepth = 0;
            this.label8.Size = new System.Drawing.Size(112, 21);
            this.label8.TabIndex = 6;
            this.label8.Text = "年投资收益率";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Number;
            // 
            // lblBeforeRate
            // 
            this.lblBeforeRate.Font = new System.Drawing.Font("宋体", 9F);
            this.lblBeforeRate.ForeColor = System.Drawing.Color.Black;
            this.lblBeforeRate.HasShadow = false;
            this.lblBeforeRate.Location = new System.Drawing.Point(296, 61);
            this.lblBeforeRate.Name = "lblBeforeRate";
            this.lblBeforeRate.ShadowColor = System.Drawing.Color.Gray;
            this.lblBeforeRate.ShadowDepth = 0;
            this.lblBeforeRate.Size = new System.Drawing.Size(92, 21);
            this.lblBeforeRate.TabIndex = 6;
            this.lblBeforeRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblBeforeRate.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Default;
            // 
            // labelControl1
            // 
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.HasShadow = false;
            this.labelControl1.Location = new System.Drawing.Point(296, 31);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl1.ShadowDepth = 0;
            this.labelControl1.Size = new System.Drawing.Size(92, 21);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "退休前";
            this.labelControl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Default;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.HasShadow = false;
            this.label6.Location = new System.Drawing.Point(240, 28);
            this.label6.Name = "label6";
            this.label6.ShadowColor = System.Drawing.Color.Gray;
            this.label6.ShadowDepth = 0;
            this.label6.Size = new System.Drawing.Size(210, 21);
            this.label6.TabIndex = 9;
            this.label6.Text = "年通货膨胀率：";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Number;
            this.label6.Visible = false;
            // 
            // rate
            // 
            this.rate.Digit = 8;
            this.rate.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.rate.IsAllowNegative = true;
            this.rate.Location = new System.Drawing.Point(454, 27);
            this.rate.MaxLength = 14;
            this.rate.Name = "rate";
            this.rate.Precision = 2;
            this.rate.Properties.Appearance.Options.UseTextOptions = true;
            this.rate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.rate.Properties.AutoHeight = false;
            this.rate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.rate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.rate.Properties.Precision = 2;
            this.rate.Properties.ValidateOnEnterKey = true;
            this.rate.Size = new System.Drawing.Size(104, 21);
            this.rate.TabIndex = 2;
            this.rate.VerifyNullMessage = "请输入数据。";
            this.rate.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.Default;
            this.rate.Visible = false;
            this.rate.Validating += new System.ComponentModel.CancelEventHandler(this.rate_Validating);
            // 
            // ucPanel1
            // 
            this.ucPanel1.BackColor = System.Drawing.Color.White;
            this.ucPanel1.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ucPanel1.CaptionColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(36)))), ((int)(((byte)(132)))));
            this.ucPanel1.CaptionColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.ucPanel1.CaptionColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(204)))), ((int)(((byte)(227)))));
            this.ucPanel1.CaptionFont = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucPanel1.Captiontxt = "退休相关时间";
            this.ucPanel1.Controls.Add(this.nodataedit1);
            this.ucPanel1.Controls.Add(this.lbnodata);
            this.ucPanel1.Controls.Add(this.maindg);
            this.ucPanel1.IconPosX = 10;
            this.ucPanel1.IconYToMid = 0;
            this.ucPanel1.IsSpacialFace = true;
            this.ucPanel1.LabelText = "编辑";
            this.ucPanel1.Location = new System.Drawing.Point(15, 224);
            this.ucPanel1.Name = "ucPanel1";
            this.ucPanel1.Padding = new System.Windows.Forms.Padding(3, 27, 1, 1);
            this.ucPanel1.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel1.PanelIcon")));
            this.ucPanel1.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.Gradient;
            this.ucPanel1.Size = new System.Drawing.Size(631, 189);
            this.ucPanel1.TabIndex = 9;
            this.ucPanel1.TextPosX = 30;
            this.ucPanel1.TextYTomid = 2;
            this.ucPanel1.UseEdit = true;
            this.ucPanel1.EditClicked += new System.EventHandler(this.ucPanel1_EditClicked);
            // 
            // nodataedit1
            // 
            this.nodataedit1.Location = new System.Drawing.Point(183, 42);
            this.nodataedit1.Name = "nodataedit1";
            this.nodataedit1.Size = new System.Drawing.Size(41, 20);
            this.nodataedit1.TabIndex = 8;
            this.nodataedit1.TabStop = true;
            this.nodataedit1.Text = "编辑";
            this.nodataedit1.Click += new System.EventHandler(this.ucPanel1_EditClicked);
            // 
            // lbnodata
            // 
            this.lbnodata.Font = new System.Drawing.Font("宋体", 9F);
            this.lbnodata.ForeColor = System.Drawing.Color.Black;
            this.lbnodata.HasShadow = false;
            this.lbnodata.Location = new System.Drawing.Point(24, 40);
            this.lbnodata.Name = "lbnodata";
            this.lbnodata.ShadowColor = System.Drawing.Color.Gray;
            this.lbnodata.ShadowDepth = 0;
            this.lbnodata.Size = new System.Drawing.Size(216, 24);
            this.lbnodata.TabIndex = 7;
            this.lbnodata.Text = "目前没有人员基本信息,请您";
            this.lbnodata.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbnodata.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Default;
            // 
            // maindg
            // 
            this.maindg.AutoHeight = false;
            this.maindg.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Type_1;
            this.maindg.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // maindg.EmbeddedNavigator
            // 
            this.maindg.EmbeddedNavigator.Name = "";
            this.maindg.GridBorder = false;
            this.maindg.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Flat;
            this.maindg.Location = new System.Drawing.Point(3, 27);
            this.maindg.MainView = this.view;
            this.maindg.MinRowCount = 5;
            this.maindg.Name = "maindg";
            this.maindg.Size = new System.Drawing.Size(627, 161);
            this.maindg.TabIndex = 9;
            this.maindg.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view});
            // 
            // view
            // 
            this.view.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.view.Appearance.EvenRow.Options.UseBackColor = true;
            this.view.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.view.Appearance.FocusedRow.Options.UseBackColor = true;
            this.view.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.view.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.view.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.view.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.view.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Transparent;
            this.view.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.view.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.view.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.view.Appearance.OddRow.Options.UseBackColor = true;
            this.view.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.view.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            uAppearanceObject1.BackColor = System.Drawing.Color.White;
            uAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Bottom;
            uAppearanceObject1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(246)))), ((int)(((byte)(229)))));
            uAppearanceObject1.BordWidth = 1;
            uAppearanceObject1.Options.UseBackColor = true;
            uAppearanceObject1.Options.UseBorderColor = true;
            this.view.ColumnCellAppearance = uAppearanceObject1;
            uAppearanceObject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Underline;
            uAppearanceObject2.BorderColor = System.Drawing.Color.Black;
            uAppearanceObject2.BordWidth = 2;
            uAppearanceObject2.Options.UseBorderColor = true;
            this.view.ColumnHeaderAppearance = uAppearanceObject2;
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.个人信息});
            this.view.GridControl = this.maindg;
            this.view.Name = "view";
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsCustomization.AllowFilter = false;
            this.view.OptionsCustomization.AllowSort = false;
            this.view.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.view.OptionsView.EnableAppearanceEvenRow = true;
            this.view.OptionsView.EnableAppearanceOddRow = true;
            this.view.OptionsView.ShowGroupPanel = false;
            this.view.OptionsView.ShowHorzLines = false;
            this.view.OptionsView.ShowIndicator = false;
            this.view.OptionsView.ShowVertLines = false;
            this.view.RowHeight = 19;
            this.view.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.Style_1;
            // 
            // 个人信息
            // 
            this.个人信息.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.个人信息.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.个人信息.AppearanceHeader.Options.UseBackColor = true;
            this.个人信息.AppearanceHeader.Options.UseBorderColor = true;
            this.个人信息.AppearanceHeader.Options.UseTextOptions = true;
            this.个人信息.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.个人信息.Caption = " 个人信息";
            this.个人信息.FieldName = "caption";
            this.个人信息.Name = "个人信息";
            this.个人信息.OptionsColumn.AllowEdit = false;
            this.个人信息.OptionsColumn.AllowFocus = false;
            this.个人信息.Visible = true;
            this.个人信息.VisibleIndex = 0;
            // 
            // richTextBox2
            // 
            this.richTextBox2.BackColor = System.Drawing.Color.White;
            this.richTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox2.Location = new System.Drawing.Point(15, 54);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.ReadOnly = true;
            this.richTextBox2.Size = new System.Drawing.Size(623, 164);
            this.richTextBox2.TabIndex = 13;
            this.richTextBox2.TabStop = false;
            this.richTextBox2.Text = "我退休后还生活多长时间？\n退休金的金额和你退休后生活多长时间密切相关。\n\n计算养老金与下面的时间有很大的关系：\n  √\t你现在的年龄\n  √\t你规划退休的年龄\n  √\t退休后生活多长时间\n\n你也可以将你配偶的养老金一起规划进来，这样规划会更好一些。\n如果将你配偶的养老规划包括进来，这时需要考虑你们两个人的薪资收入、共同存款、家庭生活费用等。";

            // 
            // UcPensionPersonalInfo
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.richTextBox2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.planname);
            this.Controls.Add(this.ucPanel3);
            this.Controls.Add(this.ucPanel1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.rate);
            this.Controls.Add(this.label3);
            this.Name = "UcPensionPersonalInfo";
            this.Padding = new System.Windows.Forms.Padding(8, 0, 10, 5);
            this.Size = new System.Drawing.Size(661, 549);
            this.Load += new System.EventHandler(this.UcPensionPersonalInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.planname.Properties)).EndInit();
            this.ucPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rate.Properties)).EndInit();
            this.ucPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.maindg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label3;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label1;
        private BRALEMEX.QUARINIA.ControlLibrary.TextEdit planname;
        private BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl ucPanel1;
        private System.Windows.Forms.LinkLabel nodataedit1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lbnodata;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl maindg;
        private BRALEMEX.QUARINIA.ControlLibrary.UGridView view;
        private DevExpress.XtraGrid.Columns.GridColumn 个人信息;
        private BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl ucPanel3;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label8;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit rate;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label6;
        private BRALEMEX.QUARINIA.ControlLibrary.Line line1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblAfterRate;
        private System.Windows.Forms.RichTextBox richTextBox2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblBeforeRate;
        public string PlanName = "";


    }
}
