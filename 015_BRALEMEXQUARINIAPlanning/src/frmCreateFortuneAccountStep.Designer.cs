namespace BRALEMEX.QUARINIA.Planning
{
    partial class frmCreateFortuneAccountStep
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (labelControl1 != null) { labelControl1.Dispose(); labelControl1 = null; }
            if (labelControl2 != null) { labelControl2.Dispose(); labelControl2 = null; }
            if (textEdit1 != null) { textEdit1.Dispose(); textEdit1 = null; }
            if (hyperLinkEdit1 != null) { hyperLinkEdit1.Dispose(); hyperLinkEdit1 = null; }
            if (labelControl3 != null) { labelControl3.Dispose(); labelControl3 = null; }
            if (tableLayoutPanel1 != null) { tableLayoutPanel1.Dispose(); tableLayoutPanel1 = null; }
            if (labelControl15 != null) { labelControl15.Dispose(); labelControl15 = null; }
            if (labelControl14 != null) { labelControl14.Dispose(); labelControl14 = null; }
            if (labelControl12 != null) { labelControl12.Dispose(); labelControl12 = null; }
            if (labelControl11 != null) { labelControl11.Dispose(); labelControl11 = null; }
            if (labelControl10 != null) { labelControl10.Dispose(); labelControl10 = null; }
            if (labelControl9 != null) { labelControl9.Dispose(); labelControl9 = null; }
            if (labelControl8 != null) { labelControl8.Dispose(); labelControl8 = null; }
            if (labelControl7 != null) { labelControl7.Dispose(); labelControl7 = null; }
            if (labelControl6 != null) { labelControl6.Dispose(); labelControl6 = null; }
            if (labelControl5 != null) { labelControl5.Dispose(); labelControl5 = null; }
            if (labelControl4 != null) { labelControl4.Dispose(); labelControl4 = null; }
            if (line1 != null) { line1.Dispose(); line1 = null; }
            if (button1 != null) { button1.Dispose(); button1 = null; }
            if (button2 != null) { button2.Dispose(); button2 = null; }
            if (button3 != null) { button3.Dispose(); button3 = null; }
            if (button4 != null) { button4.Dispose(); button4 = null; }
            if (button5 != null) { button5.Dispose(); button5 = null; }
            if (button6 != null) { button6.Dispose(); button6 = null; }
            if (button7 != null) { button7.Dispose(); button7 = null; }
            if (button8 != null) { button8.Dispose(); button8 = null; }
            if (button9 != null) { button9.Dispose(); button9 = null; }
            if (usrFortuneAccountInvestingSaving1 != null) { usrFortuneAccountInvestingSaving1.Dispose(); usrFortuneAccountInvestingSaving1 = null; }


            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.textEdit1 = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.hyperLinkEdit1 = new BRALEMEX.QUARINIA.ControlLibrary.HyperLinkEdit();
            this.labelControl3 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.tableLayoutPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.TableLayoutPanel();
            this.labelControl15 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl14 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl12 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl11 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl10 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl9 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl8 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl7 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl6 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl4 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl5 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.line1 = new BRALEMEX.QUARINIA.ControlLibrary.Line();
            this.button1 = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.button2 = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.button3 = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.button4 = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.button5 = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.button6 = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.button7 = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.button8 = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.button9 = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.usrFortuneAccountInvestingSaving1 = new BRALEMEX.QUARINIA.Planning.usrFortuneAccountInvestingSaving();

            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit1.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout(); 
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.AutoSize = true;
            this.labelControl1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Location = new System.Drawing.Point(28, 29);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(110, 16);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "创建财富账户";
            this.labelControl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Element;
            // 
            // labelControl2
            // 
            this.labelControl2.AutoSize = true;
            this.labelControl2.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl2.Location = new System.Drawing.Point(318, 98);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(89, 12);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "财富账户名称：";
            this.labelControl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Element;
            // 
            // textEdit1
            // 
            this.textEdit1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Normal;
            this.textEdit1.Location = new System.Drawing.Point(413, 93);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.Appearance.BorderColor = System.Drawing.Color.Red;
            this.textEdit1.Properties.Appearance.Options.UseBorderColor = true;
            this.textEdit1.Size = new System.Drawing.Size(183, 21);
            this.textEdit1.TabIndex = 2;
            // 
            // hyperLinkEdit1
            // 
            this.hyperLinkEdit1.EditValue = "如果创建财富账户？";
            this.hyperLinkEdit1.Location = new System.Drawing.Point(614, 91);
            this.hyperLinkEdit1.Name = "hyperLinkEdit1";
            this.hyperLinkEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hyperLinkEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.hyperLinkEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.hyperLinkEdit1.Size = new System.Drawing.Size(115, 19);
            this.hyperLinkEdit1.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.AutoSize = true;
            this.labelControl3.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl3.Location = new System.Drawing.Point(232, 138);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(353, 12);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "创建财富账户后，下列资金会从未规划账户转入到当前财富账户中";
            this.labelControl3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl3.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Element;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Outset;
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 187F));
            this.tableLayoutPanel1.Controls.Add(this.labelControl15, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.labelControl14, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.labelControl12, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.labelControl11, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.labelControl10, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.labelControl9, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelControl8, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelControl7, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelControl6, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelControl4, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelControl5, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(234, 165);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(649, 100);
            this.tableLayoutPanel1.TabIndex = 5;
            // 
            // labelControl15
            // 
            this.labelControl15.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl15.AutoSize = true;
            this.labelControl15.Location = new System.Drawing.Point(580, 81);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(64, 14);
            this.labelControl15.TabIndex = 11;
            this.labelControl15.Text = "80,000.00";
            this.labelControl15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl15.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Element;
            // 
            // labelControl14
            // 
            this.labelControl14.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl14.AutoSize = true;
            this.labelControl14.Location = new System.Drawing.Point(412, 81);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(43, 14);
            this.labelControl14.TabIndex = 10;
            this.labelControl14.Text = "合计：";
            this.labelControl14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl14.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Element;
            // 
            // labelControl12
            // 
            this.labelControl12.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl12.AutoSize = true;
            this.labelControl12.Location = new System.Drawing.Point(580, 59);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(64, 14);
            this.labelControl12.TabIndex = 8;
            this.labelControl12.Text = "30,000.00";
            this.labelControl12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl12.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Element;
            // 
            // labelControl11
            // 
            this.labelControl11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControl11.AutoSize = true;
            this.labelControl11.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl11.Location = new System.Drawing.Point(234, 60);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(29, 12);
            this.labelControl11.TabIndex = 7;
            this.labelControl11.Text = "证券";
            this.labelControl11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl11.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Element;
            // 
            // labelControl10
            // 
            this.labelControl10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControl10.AutoSize = true;
            this.labelControl10.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl10.Location = new System.Drawing.Point(5, 60);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(77, 12);
            this.labelControl10.TabIndex = 6;
            this.labelControl10.Text = "华夏证券账户";
            this.labelControl10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl10.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Element;
            // 
            // labelControl9
            // 
            this.labelControl9.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl9.AutoSize = true;
            this.labelControl9.Location = new System.Drawing.Point(580, 34);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(64, 14);
            this.labelControl9.TabIndex = 5;
            this.labelControl9.Text = "50,000.00";
            this.labelControl9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl9.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Element;
            // 
            // labelControl8
            // 
            this.labelControl8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControl8.AutoSize = true;
            this.labelControl8.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl8.Location = new System.Drawing.Point(234, 35);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(29, 12);
            this.labelControl8.TabIndex = 4;
            this.labelControl8.Text = "现金";
            this.labelControl8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl8.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Element;
            // 
            // labelControl7
            // 
            this.labelControl7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControl7.AutoSize = true;
            this.labelControl7.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl7.Location = new System.Drawing.Point(5, 35);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(59, 12);
            this.labelControl7.TabIndex = 3;
            this.labelControl7.Text = "我的现金1";
            this.labelControl7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl7.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Element;
            // 
            // labelControl6
            // 
            this.labelControl6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl6.AutoSize = true;
            this.labelControl6.Location = new System.Drawing.Point(502, 7);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(103, 14);
            this.labelControl6.TabIndex = 2;
            this.labelControl6.Text = "目前余额（保额）";
            this.labelControl6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl6.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Element;
            // 
            // labelControl4
            // 
            this.labelControl4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl4.AutoSize = true;
            this.labelControl4.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl4.Location = new System.Drawing.Point(89, 8);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(53, 12);
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "账户名称";
            this.labelControl4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl4.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Element;
            // 
            // labelControl5
            // 
            this.labelControl5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl5.AutoSize = true;
            this.labelControl5.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl5.Location = new System.Drawing.Point(318, 8);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(53, 12);
            this.labelControl5.TabIndex = 1;
            this.labelControl5.Text = "账户类型";
            this.labelControl5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl5.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Element;
            // 
            // line1
            // 
            this.line1.BackColor = System.Drawing.Color.Transparent;
            this.line1.Location = new System.Drawing.Point(214, 601);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(669, 10);
            this.line1.TabIndex = 7;
            this.line1.Text = "line1";
            // 
            // button1
            // 
            this.button1.AllowFocus = false;
            this.button1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.button1.Appearance.Options.UseForeColor = true;
            this.button1.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.NONE;
            this.button1.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.NONE;
            this.button1.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.NORMAL;
            this.button1.ID = null;
            this.button1.IsSelected = false;
            this.button1.Location = new System.Drawing.Point(233, 617);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 8;
            this.button1.Text = "帮助";
            // 
            // button2
            // 
            this.button2.AllowFocus = false;
            this.button2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.button2.Appearance.Options.UseForeColor = true;
            this.button2.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.NONE;
            this.button2.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.NONE;
            this.button2.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.NORMAL;
            this.button2.ID = null;
            this.button2.IsSelected = false;
            this.button2.Location = new System.Drawing.Point(803, 617);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 9;
            this.button2.Text = "完成";
            // 
            // button3
            // 
            this.button3.AllowFocus = false;
            this.button3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.button3.Appearance.Options.UseForeColor = true;
            this.button3.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.NONE;
            this.button3.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.NONE;
            this.button3.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.NORMAL;
            this.button3.ID = null;
            this.button3.IsSelected = false;
            this.button3.Location = new System.Drawing.Point(722, 617);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 10;
            this.button3.Text = "上一步";
            // 
            // button4
            // 
            this.button4.AllowFocus = false;
            this.button4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.button4.Appearance.Options.UseForeColor = true;
            this.button4.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.NONE;
            this.button4.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.NONE;
            this.button4.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.NORMAL;
            this.button4.ID = null;
            this.button4.IsSelected = false;
            this.button4.Location = new System.Drawing.Point(31, 147);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(141, 23);
            this.button4.TabIndex = 11;
            this.button4.Text = "储蓄简介";
            // 
            // button5
            // 
            this.button5.AllowFocus = false;
            this.button5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.button5.Appearance.Options.UseForeColor = true;
            this.button5.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.NONE;
            this.button5.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.NONE;
            this.button5.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.NORMAL;
            this.button5.ID = null;
            this.button5.IsSelected = false;
            this.button5.Location = new System.Drawing.Point(31, 381);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(141, 23);
            this.button5.TabIndex = 12;
            this.button5.Text = "小结";
            // 
            // button6
            // 
            this.button6.AllowFocus = false;
            this.button6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.button6.Appearance.Options.UseForeColor = true;
            this.button6.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.NONE;
            this.button6.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.NONE;
            this.button6.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.NORMAL;
            this.button6.ID = null;
            this.button6.IsSelected = false;
            this.button6.Location = new System.Drawing.Point(31, 323);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(141, 23);
            this.button6.TabIndex = 13;
            this.button6.Text = "投资执行状态";
            // 
            // button7
            // 
            this.button7.AllowFocus = false;
            this.button7.Appearance.ForeColor = System.Drawing.Color.Black;
            this.button7.Appearance.Options.UseForeColor = true;
            this.button7.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.NONE;
            this.button7.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.NONE;
            this.button7.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.NORMAL;
            this.button7.ID = null;
            this.button7.IsSelected = false;
            this.button7.Location = new System.Drawing.Point(31, 267);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(141, 23);
            this.button7.TabIndex = 14;
            this.button7.Text = "实现进程";
            // 
            // button8
            // 
            this.button8.AllowFocus = false;
            this.button8.Appearance.ForeColor = System.Drawing.Color.Black;
            this.button8.Appearance.Options.UseForeColor = true;
            this.button8.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.NONE;
            this.button8.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.NONE;
            this.button8.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.NORMAL;
            this.button8.ID = null;
            this.button8.IsSelected = false;
            this.button8.Location = new System.Drawing.Point(31, 204);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(141, 23);
            this.button8.TabIndex = 15;
            this.button8.Text = "目标金额设置";
            // 
            // button9
            // 
            this.button9.AllowFocus = false;
            this.button9.Appearance.ForeColor = System.Drawing.Color.Black;
            this.button9.Appearance.Options.UseForeColor = true;
            this.button9.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.NONE;
            this.button9.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.NONE;
            this.button9.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.NORMAL;
            this.button9.ID = null;
            this.button9.IsSelected = false;
            this.button9.Location = new System.Drawing.Point(31, 437);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(141, 23);
            this.button9.TabIndex = 16;
            this.button9.Text = "创建财富账户";
            // 
            // usrFortuneAccountInvestingSaving1
            // 
            this.usrFortuneAccountInvestingSaving1.BackColor = System.Drawing.Color.Transparent;
            this.usrFortuneAccountInvestingSaving1.Location = new System.Drawing.Point(234, 279);
            this.usrFortuneAccountInvestingSaving1.Name = "usrFortuneAccountInvestingSaving1";
            this.usrFortuneAccountInvestingSaving1.Size = new System.Drawing.Size(649, 316);
            this.usrFortuneAccountInvestingSaving1.TabIndex = 17;
            this.usrFortuneAccountInvestingSaving1.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.NONE;
            // 
            // frmCreateFortuneAccountStep
            // 
            this.Appearance.BackColor = System.Drawing.Color.Black;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(911, 652);
            this.Controls.Add(this.usrFortuneAccountInvestingSaving1);
            this.Controls.Add(this.button9);
            this.Controls.Add(this.button8);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.line1);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.hyperLinkEdit1);
            this.Controls.Add(this.textEdit1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.LookAndFeel.SkinName = "SolriLin";
            this.Name = "frmCreateFortuneAccountStep";
            this.Text = "创建财富账户";
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit1.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl2;
        private BRALEMEX.QUARINIA.ControlLibrary.TextEdit textEdit1;
        private BRALEMEX.QUARINIA.ControlLibrary.HyperLinkEdit hyperLinkEdit1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl3;
        private BRALEMEX.QUARINIA.ControlLibrary.TableLayoutPanel tableLayoutPanel1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl15;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl14;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl12;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl11;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl10;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl9;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl8;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl7;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl6;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl5;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl4;
        private BRALEMEX.QUARINIA.ControlLibrary.Line line1;
        private BRALEMEX.QUARINIA.ControlLibrary.Button button1;
        private BRALEMEX.QUARINIA.ControlLibrary.Button button2;
        private BRALEMEX.QUARINIA.ControlLibrary.Button button3;
        private BRALEMEX.QUARINIA.ControlLibrary.Button button4;
        private BRALEMEX.QUARINIA.ControlLibrary.Button button5;
        private BRALEMEX.QUARINIA.ControlLibrary.Button button6;
        private BRALEMEX.QUARINIA.ControlLibrary.Button button7;
        private BRALEMEX.QUARINIA.ControlLibrary.Button button8;
        private BRALEMEX.QUARINIA.ControlLibrary.Button button9;
        private usrFortuneAccountInvestingSaving usrFortuneAccountInvestingSaving1;

    }
}
