namespace BRALEMEX.QUARINIA.Plan_Invest
{
    partial class frmInvestBankMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                //不在窗体上的步骤页面也一起释放
                pnlIntro.Dispose();
                pnlTarget.Dispose();
                objUcSavingTarget.Dispose();
                pnlSummary.Dispose();
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInvestBankMain));
            this.ucMenuBK1 = new BRALEMEX.QUARINIA.ControlLibrary.MenuBK();
            this.link1 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link2 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link3 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link4 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.btnClose = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnPrv = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnNext = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.panel11 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panel2 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panel3 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panel1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.pnlIntro = new System.Windows.Forms.Panel();
            this.label6 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.pnlTarget = new System.Windows.Forms.Panel();
            this.label7 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ucPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.dtlblPlanName = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblMemo = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblExpectValue = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblPlanDate = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.usrPlanAccountInfo1 = new BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl.usrPlanAccountInfo();
            this.pnlSummary = new System.Windows.Forms.Panel();
            this.label8 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ucPanel2 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
            this.pnlSummaryInfo = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.ucMenuBK1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pnlIntro.SuspendLayout();
            this.pnlTarget.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.pnlSummary.SuspendLayout();
            this.ucPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucMenuBK1
            // 
            this.ucMenuBK1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucMenuBK1.BackgroundImage")));
            this.ucMenuBK1.BackColor = System.Drawing.Color.White;
            this.ucMenuBK1.BKIcon = BRALEMEX.QUARINIA.ControlLibrary.BKIcons.LeftMenu;
            this.ucMenuBK1.Controls.Add(this.link4);
            this.ucMenuBK1.Controls.Add(this.link3);
            this.ucMenuBK1.Controls.Add(this.link2);
            this.ucMenuBK1.Controls.Add(this.link1);
            this.ucMenuBK1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ucMenuBK1.Location = new System.Drawing.Point(0, 0);
            this.ucMenuBK1.Name = "ucMenuBK1";
            this.ucMenuBK1.Size = new System.Drawing.Size(183, 625);
            this.ucMenuBK1.TabIndex = 7;
            // 
            // link1
            // 
            this.link1.BackColor = System.Drawing.Color.Transparent;
            this.link1.ButtonType = "10";
            this.link1.ConCanFocus = false;
            this.link1.ForeColor = System.Drawing.Color.Black;
            this.link1.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.SmallbookIcon;
            this.link1.ID = "";
            this.link1.IsButtonSelected = false;
            this.link1.Location = new System.Drawing.Point(21, 104);
            this.link1.Name = "link1";
            this.link1.Size = new System.Drawing.Size(154, 24);
            this.link1.TabIndex = 0;
            this.link1.Text = "投资规划介绍";
            this.link1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link1.TextPosition = 30;
            this.link1.TwoStateButton = true;
            this.link1.UseVisualStyleBackColor = false;
            this.link1.Click += new System.EventHandler(this.link_Click);
            // 
            // link2
            // 
            this.link2.BackColor = System.Drawing.Color.Transparent;
            this.link2.ButtonType = "10";
            this.link2.ConCanFocus = false;
            this.link2.ForeColor = System.Drawing.Color.Black;
            this.link2.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.SmallbookIcon;
            this.link2.ID = "";
            this.link2.IsButtonSelected = false;
            this.link2.Location = new System.Drawing.Point(21, 135);
            this.link2.Name = "link2";
            this.link2.Size = new System.Drawing.Size(154, 24);
            this.link2.TabIndex = 1;
            this.link2.Text = "目标金额设置";
            this.link2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link2.TextPosition = 30;
            this.link2.TwoStateButton = true;
            this.link2.UseVisualStyleBackColor = false;
            this.link2.Click += new System.EventHandler(this.link_Click);
            // 
            // link3
            // 
            this.link3.BackColor = System.Drawing.Color.Transparent;
            this.link3.ButtonType = "10";
            this.link3.ConCanFocus = false;
            this.link3.ForeColor = System.Drawing.Color.Black;
            this.link3.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.SmallbookIcon;
            this.link3.ID = "";
            this.link3.IsButtonSelected = false;
            this.link3.Location = new System.Drawing.Point(21, 166);
            this.link3.Name = "link3";
            this.link3.Size = new System.Drawing.Size(154, 24);
            this.link3.TabIndex = 2;
            this.link3.Text = "规划实现进程";
            this.link3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link3.TextPosition = 30;
            this.link3.TwoStateButton = true;
            this.link3.UseVisualStyleBackColor = false;
            this.link3.Click += new System.EventHandler(this.link_Click);
            // 
            // link4
            // 
            this.link4.BackColor = System.Drawing.Color.Transparent;
            this.link4.ButtonType = "10";
            this.link4.ConCanFocus = false;
            this.link4.ForeColor = System.Drawing.Color.Black;
            this.link4.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.SmallbookIcon;
            this.link4.ID = "";
            this.link4.IsButtonSelected = false;
            this.link4.Location = new System.Drawing.Point(21, 197);
            this.link4.Name = "link4";
            this.link4.Size = new System.Drawing.Size(154, 24);
            this.link4.TabIndex = 3;
            this.link4.Text = "小结";
            this.link4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link4.TextPosition = 30;
            this.link4.TwoStateButton = true;
            this.link4.UseVisualStyleBackColor = false;
            this.link4.Click += new System.EventHandler(this.link_Click);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnClose.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Appearance.Options.UseForeColor = true;
            this.btnClose.BackGroundButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType)(-1));
            this.btnClose.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Finish;
            this.btnClose.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Color;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.ID = null;
            this.btnClose.IsSelected = false;
            this.btnClose.Location = new System.Drawing.Point(550, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(82, 23);
            this.btnClose.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.没有声音;
            this.btnClose.TabIndex = 34;
            this.btnClose.Text = "完  成";
            this.btnClose.Visible = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnPrv
            // 
            this.btnPrv.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnPrv.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.btnPrv.Appearance.Options.UseFont = true;
            this.btnPrv.Appearance.Options.UseForeColor = true;
            this.btnPrv.BackGroundButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType)(-1));
            this.btnPrv.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.prv;
            this.btnPrv.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Color;
            this.btnPrv.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrv.ID = null;
            this.btnPrv.IsSelected = false;
            this.btnPrv.Location = new System.Drawing.Point(20, 4);
            this.btnPrv.Name = "btnPrv";
            this.btnPrv.Size = new System.Drawing.Size(82, 23);
            this.btnPrv.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.没有声音;
            this.btnPrv.TabIndex = 33;
            this.btnPrv.Text = "上一步";
            this.btnPrv.Click += new System.EventHandler(this.btnPrv_Click);
            // 
            // btnNext
            // 
            this.btnNext.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnNext.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.btnNext.Appearance.Options.UseFont = true;
            this.btnNext.Appearance.Options.UseForeColor = true;
            this.btnNext.BackGroundButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType)(-1));
            this.btnNext.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.next;
            this.btnNext.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Color;
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.ID = null;
            this.btnNext.IsSelected = false;
            this.btnNext.Location = new System.Drawing.Point(550, 4);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(82, 23);
            this.btnNext.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.没有声音;
            this.btnNext.TabIndex = 32;
            this.btnNext.Text = "下一步";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.White;
            this.panel11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel11.BackgroundImage")));
            this.panel11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel11.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)(-1));
            this.panel11.CustomizeBorderColor = false;
            this.panel11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel11.Location = new System.Drawing.Point(183, 601);
            this.panel11.Name = "panel11";
            this.panel11.PanelBackGroundImageType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType)(-1));
            this.panel11.PanelBorderColor = System.Drawing.Color.Black;
            this.panel11.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.SoftEdgrgPanel;
            this.panel11.Radius = 8;
            this.panel11.RadiusBackColor = System.Drawing.Color.White;
            this.panel11.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)(-1));
            this.panel11.Size = new System.Drawing.Size(661, 24);
            this.panel11.TabIndex = 35;
            this.panel11.Text = "PanelControl";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Controls.Add(this.btnPrv);
            this.panel2.Controls.Add(this.btnNext);
            this.panel2.Controls.Add(this.btnClose);
            this.panel2.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)(-1));
            this.panel2.CustomizeBorderColor = false;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(183, 567);
            this.panel2.Name = "panel2";
            this.panel2.PanelBackGroundImageType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType)(-1));
            this.panel2.PanelBorderColor = System.Drawing.Color.Black;
            this.panel2.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.SoftEdgrgPanel;
            this.panel2.Radius = 8;
            this.panel2.RadiusBackColor = System.Drawing.Color.White;
            this.panel2.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)(-1));
            this.panel2.Size = new System.Drawing.Size(661, 34);
            this.panel2.TabIndex = 36;
            this.panel2.Text = "PanelControl";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel3.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)(-1));
            this.panel3.CustomizeBorderColor = false;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(183, 0);
            this.panel3.Name = "panel3";
            this.panel3.PanelBackGroundImageType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType)(-1));
            this.panel3.PanelBorderColor = System.Drawing.Color.Black;
            this.panel3.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.SoftEdgrgPanel;
            this.panel3.Radius = 8;
            this.panel3.RadiusBackColor = System.Drawing.Color.White;
            this.panel3.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)(-1));
            this.panel3.Size = new System.Drawing.Size(661, 18);
            this.panel3.TabIndex = 37;
            this.panel3.Text = "PanelControl";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)(-1));
            this.panel1.CustomizeBorderColor = false;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(183, 18);
            this.panel1.Name = "panel1";
            this.panel1.PanelBackGroundImageType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType)(-1));
            this.panel1.PanelBorderColor = System.Drawing.Color.Black;
            this.panel1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.SoftEdgrgPanel;
            this.panel1.Radius = 8;
            this.panel1.RadiusBackColor = System.Drawing.Color.White;
            this.panel1.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)(-1));
            this.panel1.Size = new System.Drawing.Size(661, 549);
            this.panel1.TabIndex = 0;
            this.panel1.Text = "PanelControl";
            // 
            // pnlIntro
            // 
            this.pnlIntro.BackColor = System.Drawing.Color.White;
            this.pnlIntro.Controls.Add(this.richTextBox1);
            this.pnlIntro.Controls.Add(this.label6);
            this.pnlIntro.Name = "pnlIntro";
            this.pnlIntro.Size = new System.Drawing.Size(661, 549);
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(36)), ((System.Byte)(122)));
            this.label6.HasShadow = false;
            this.label6.Location = new System.Drawing.Point(15, 30);
            this.label6.Name = "label6";
            this.label6.ShadowColor = System.Drawing.Color.Gray;
            this.label6.ShadowDepth = 0;
            this.label6.Size = new System.Drawing.Size(168, 23);
            this.label6.TabIndex = 19;
            this.label6.Text = "投资规划介绍";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.Color.White;
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.Location = new System.Drawing.Point(15, 66);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(623, 126);
            this.richTextBox1.TabIndex = 21;
            this.richTextBox1.TabStop = false;
            this.richTextBox1.Text = resources.GetString("richTextBox1.Text");
            // 
            // pnlTarget
            // 
            this.pnlTarget.BackColor = System.Drawing.Color.White;
            this.pnlTarget.Controls.Add(this.usrPlanAccountInfo1);
            this.pnlTarget.Controls.Add(this.labelControl1);
            this.pnlTarget.Controls.Add(this.ucPanel1);
            this.pnlTarget.Controls.Add(this.label7);
            this.pnlTarget.AutoScroll = true;
            this.pnlTarget.Name = "pnlTarget";
            this.pnlTarget.Size = new System.Drawing.Size(661, 549);
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(36)), ((System.Byte)(122)));
            this.label7.HasShadow = false;
            this.label7.Location = new System.Drawing.Point(15, 30);
            this.label7.Name = "label7";
            this.label7.ShadowColor = System.Drawing.Color.Gray;
            this.label7.ShadowDepth = 0;
            this.label7.Size = new System.Drawing.Size(92, 19);
            this.label7.TabIndex = 18;
            this.label7.Text = "目标金额设置";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // ucPanel1
            // 
            this.ucPanel1.BackColor = System.Drawing.Color.White;
            this.ucPanel1.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ucPanel1.CaptionColor = System.Drawing.Color.FromArgb(((System.Byte)(13)), ((System.Byte)(36)), ((System.Byte)(132)));
            this.ucPanel1.CaptionColor1 = System.Drawing.Color.FromArgb(((System.Byte)(246)), ((System.Byte)(249)), ((System.Byte)(255)));
            this.ucPanel1.CaptionColor2 = System.Drawing.Color.FromArgb(((System.Byte)(188)), ((System.Byte)(204)), ((System.Byte)(227)));
            this.ucPanel1.CaptionFont = new System.Drawing.Font("宋体", 9.5F, System.Drawing.FontStyle.Bold);
            this.ucPanel1.Captiontxt = "目标金额设置";
            this.ucPanel1.Controls.Add(this.panelControl1);
            this.ucPanel1.IconPosX = 10;
            this.ucPanel1.IconYToMid = 0;
            this.ucPanel1.IsSpacialFace = true;
            this.ucPanel1.LabelText = "编辑";
            this.ucPanel1.Location = new System.Drawing.Point(15, 120);
            this.ucPanel1.Name = "ucPanel1";
            this.ucPanel1.Padding = new System.Windows.Forms.Padding(1, 27, 1, 1);
            this.ucPanel1.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel1.PanelIcon")));
            this.ucPanel1.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.Defalut;
            this.ucPanel1.Size = new System.Drawing.Size(620, 150);
            this.ucPanel1.TabIndex = 34;
            this.ucPanel1.TextPosX = 30;
            this.ucPanel1.TextYTomid = 2;
            this.ucPanel1.UseEdit = true;
            this.ucPanel1.EditClicked += new System.EventHandler(this.ucPanel1_EditClicked);
            // 
            // panelControl1
            // 
            this.panelControl1.BackColor = System.Drawing.Color.White;
            this.panelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl1.Controls.Add(this.dtlblPlanDate);
            this.panelControl1.Controls.Add(this.dtlblExpectValue);
            this.panelControl1.Controls.Add(this.dtlblMemo);
            this.panelControl1.Controls.Add(this.dtlblPlanName);
            this.panelControl1.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)(((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.CornerRadius | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.PanelBorder) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.BackGroundImage)));
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(1, 27);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(5);
            this.panelControl1.PanelBackGroundImageType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType)(((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.picture | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.surface) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.both)));
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Common;
            this.panelControl1.Radius = 10;
            this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl1.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)(((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.TopLeft | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.TopRight) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.BottomLeft) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.BottomRight));
            this.panelControl1.Size = new System.Drawing.Size(629, 102);
            this.panelControl1.TabIndex = 83;
            this.panelControl1.Text = "PanelControl";
            // 
            // dtlblPlanDate
            // 
            this.dtlblPlanDate.BackColor = System.Drawing.Color.Transparent;
            this.dtlblPlanDate.Content = "";
            this.dtlblPlanDate.ContentColor = System.Drawing.Color.Black;
            this.dtlblPlanDate.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dtlblPlanDate.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.alignment;
            this.dtlblPlanDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.dtlblPlanDate.ForeColor = System.Drawing.Color.Black;
            this.dtlblPlanDate.Location = new System.Drawing.Point(5, 68);
            this.dtlblPlanDate.MinSpace = 20F;
            this.dtlblPlanDate.Name = "dtlblPlanDate";
            this.dtlblPlanDate.Size = new System.Drawing.Size(619, 21);
            this.dtlblPlanDate.TabIndex = 0;
            this.dtlblPlanDate.Text = "detailLabel1";
            this.dtlblPlanDate.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.All;
            this.dtlblPlanDate.Title = "规划结束时间";
            this.dtlblPlanDate.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dtlblPlanDate.TitleMinWidth = 100F;
            this.dtlblPlanDate.ValueShowMode = true;
            // 
            // dtlblExpectValue
            // 
            this.dtlblExpectValue.BackColor = System.Drawing.Color.Transparent;
            this.dtlblExpectValue.Content = "";
            this.dtlblExpectValue.ContentColor = System.Drawing.Color.Black;
            this.dtlblExpectValue.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dtlblExpectValue.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.alignment;
            this.dtlblExpectValue.Dock = System.Windows.Forms.DockStyle.Top;
            this.dtlblExpectValue.ForeColor = System.Drawing.Color.Black;
            this.dtlblExpectValue.Location = new System.Drawing.Point(5, 47);
            this.dtlblExpectValue.MinSpace = 20F;
            this.dtlblExpectValue.Name = "dtlblExpectValue";
            this.dtlblExpectValue.Size = new System.Drawing.Size(619, 21);
            this.dtlblExpectValue.TabIndex = 0;
            this.dtlblExpectValue.Text = "detailLabel1";
            this.dtlblExpectValue.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.All;
            this.dtlblExpectValue.Title = "规划目标金额";
            this.dtlblExpectValue.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dtlblExpectValue.TitleMinWidth = 100F;
            this.dtlblExpectValue.ValueShowMode = true;
            // 
            // dtlblMemo
            // 
            this.dtlblMemo.BackColor = System.Drawing.Color.Transparent;
            this.dtlblMemo.Content = "";
            this.dtlblMemo.ContentColor = System.Drawing.Color.Black;
            this.dtlblMemo.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dtlblMemo.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.alignment;
            this.dtlblMemo.Dock = System.Windows.Forms.DockStyle.Top;
            this.dtlblMemo.ForeColor = System.Drawing.Color.Black;
            this.dtlblMemo.Location = new System.Drawing.Point(5, 26);
            this.dtlblMemo.MinSpace = 20F;
            this.dtlblMemo.Name = "dtlblMemo";
            this.dtlblMemo.Size = new System.Drawing.Size(619, 21);
            this.dtlblMemo.TabIndex = 0;
            this.dtlblMemo.Text = "detailLabel1";
            this.dtlblMemo.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.All;
            this.dtlblMemo.Title = "说明";
            this.dtlblMemo.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dtlblMemo.TitleMinWidth = 100F;
            this.dtlblMemo.ValueShowMode = true;
            // 
            // dtlblPlanName
            // 
            this.dtlblPlanName.BackColor = System.Drawing.Color.Transparent;
            this.dtlblPlanName.Content = "";
            this.dtlblPlanName.ContentColor = System.Drawing.Color.Black;
            this.dtlblPlanName.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dtlblPlanName.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.alignment;
            this.dtlblPlanName.Dock = System.Windows.Forms.DockStyle.Top;
            this.dtlblPlanName.ForeColor = System.Drawing.Color.Black;
            this.dtlblPlanName.Location = new System.Drawing.Point(5, 5);
            this.dtlblPlanName.MinSpace = 20F;
            this.dtlblPlanName.Name = "dtlblPlanName";
            this.dtlblPlanName.Size = new System.Drawing.Size(619, 21);
            this.dtlblPlanName.TabIndex = 0;
            this.dtlblPlanName.Text = "detailLabel1";
            this.dtlblPlanName.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.All;
            this.dtlblPlanName.Title = "规划名称";
            this.dtlblPlanName.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dtlblPlanName.TitleMinWidth = 100F;
            this.dtlblPlanName.ValueShowMode = true;
            // 
            // labelControl1
            // 
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.HasShadow = false;
            this.labelControl1.Location = new System.Drawing.Point(15, 64);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl1.ShadowDepth = 0;
            this.labelControl1.Size = new System.Drawing.Size(620, 40);
            this.labelControl1.TabIndex = 35;
            this.labelControl1.Text = "    请输入投资规划的名称、投资的目标金额、规划结束时间，并配置可以用于该规划的已有资金，" +
                "以便计算每个月的储蓄目标 ";
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // usrPlanAccountInfo1
            // 
            this.usrPlanAccountInfo1.Location = new System.Drawing.Point(0, 275);
            this.usrPlanAccountInfo1.Name = "usrPlanAccountInfo1";
            this.usrPlanAccountInfo1.Size = new System.Drawing.Size(640, 554);
            this.usrPlanAccountInfo1.TabIndex = 36;
            this.usrPlanAccountInfo1.Visible = false;
            // 
            // pnlSummary
            // 
            this.pnlSummary.BackColor = System.Drawing.Color.White;
            this.pnlSummary.Controls.Add(this.ucPanel2);
            this.pnlSummary.Controls.Add(this.label8);
            this.pnlSummary.Name = "pnlSummary";
            this.pnlSummary.Size = new System.Drawing.Size(661, 549);
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(36)))), ((int)(((byte)(122)))));
            this.label8.HasShadow = false;
            this.label8.Location = new System.Drawing.Point(15, 30);
            this.label8.Name = "label8";
            this.label8.ShadowColor = System.Drawing.Color.Gray;
            this.label8.ShadowDepth = 0;
            this.label8.Size = new System.Drawing.Size(100, 23);
            this.label8.TabIndex = 19;
            this.label8.Text = "小结";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // ucPanel2
            // 
            this.ucPanel2.BackColor = System.Drawing.Color.White;
            this.ucPanel2.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ucPanel2.CaptionColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(36)))), ((int)(((byte)(132)))));
            this.ucPanel2.CaptionColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.ucPanel2.CaptionColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(204)))), ((int)(((byte)(227)))));
            this.ucPanel2.CaptionFont = new System.Drawing.Font("宋体", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucPanel2.Captiontxt = "";
            this.ucPanel2.Controls.Add(this.pnlSummaryInfo);
            this.ucPanel2.IconPosX = 10;
            this.ucPanel2.IconYToMid = 0;
            this.ucPanel2.IsSpacialFace = true;
            this.ucPanel2.Location = new System.Drawing.Point(15, 60);
            this.ucPanel2.Name = "ucPanel2";
            this.ucPanel2.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.ucPanel2.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel2.PanelIcon")));
            this.ucPanel2.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.Style1;
            this.ucPanel2.Size = new System.Drawing.Size(631, 456);
            this.ucPanel2.TabIndex = 20;
            this.ucPanel2.TextPosX = 30;
            this.ucPanel2.TextYTomid = 4;
            this.ucPanel2.UseEdit = false;
            // 
            // pnlSummaryInfo
            // 
            this.pnlSummaryInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSummaryInfo.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)(((((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Style00 | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Style01) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Style02) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Style03) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Style04) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Style05) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Style06)));
            this.pnlSummaryInfo.CustomizeBorderColor = false;
            this.pnlSummaryInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSummaryInfo.Location = new System.Drawing.Point(1, 25);
            this.pnlSummaryInfo.Name = "pnlSummaryInfo";
            this.pnlSummaryInfo.PanelBackGroundImageType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType)(((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.BackGroundImage01 | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.BackGroundImage02) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.BackGroundImage03)));
            this.pnlSummaryInfo.PanelBorderColor = System.Drawing.Color.Black;
            this.pnlSummaryInfo.PanelControlType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType)(((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.PanelControlTypePic | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.PanelControlTypeGradual) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.PanelControlTypeRadius) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.PanelControlTypeRidge) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.PanelControlTypeBorder)));
            this.pnlSummaryInfo.Radius = 8;
            this.pnlSummaryInfo.RadiusBackColor = System.Drawing.Color.White;
            this.pnlSummaryInfo.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)(((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.NoRadius | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.LeftTop) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.RightTop) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.LeftBottom) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.RightBottom)));
            this.pnlSummaryInfo.Size = new System.Drawing.Size(629, 430);
            this.pnlSummaryInfo.TabIndex = 1;
            this.pnlSummaryInfo.Text = "PanelControl";
            // 
            // frmInvestBankMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(844, 625);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel11);
            this.Controls.Add(this.ucMenuBK1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInvestBankMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "投资规划";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmInvestBankMain_Closing);
            this.ucMenuBK1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.pnlIntro.ResumeLayout(false);
            this.pnlTarget.ResumeLayout(false);
            this.panelControl1.ResumeLayout(false);
            this.pnlSummary.ResumeLayout(false);
            this.ucPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.MenuBK ucMenuBK1;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link1;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link2;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link3;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link4;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnClose;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnPrv;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnNext;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel11;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel2;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel3;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel1;
        private System.Windows.Forms.Panel pnlIntro;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label6;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.Panel pnlTarget;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label7;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl ucPanel1;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblPlanName;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblMemo;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblExpectValue;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblPlanDate;
        private BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl.usrPlanAccountInfo usrPlanAccountInfo1;
        private System.Windows.Forms.Panel pnlSummary;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label8;
        private BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl ucPanel2;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl pnlSummaryInfo;
    }
}
