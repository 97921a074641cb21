namespace BRALEMEX.QUARINIA.Plan_House
{
    partial class UcHouseLeft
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
            // 终结器中（disposing 为 false）不释放子控件
            if (!disposing) { base.Dispose(disposing); return; }
            if (ucMenuBK1 != null)
            {
                ucMenuBK1.Dispose();
                ucMenuBK1 = null;
            }
            if (link6 != null)
            {
                link6.Dispose();
                link6 = null;
            }
            if (link5 != null)
            {
                link5.Dispose();
                link5 = null;
            }
            if (link4 != null)
            {
                link4.Dispose();
                link4 = null;
            }
            if (link3 != null)
            {
                link3.Dispose();
                link3 = null;
            }
            if (link2 != null)
            {
                link2.Dispose();
                link2 = null;
            }
            if (link1 != null)
            {
                link1.Dispose();
                link1 = null;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcHouseLeft));
            this.ucMenuBK1 = new BRALEMEX.QUARINIA.ControlLibrary.MenuBK();
            this.link6 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link5 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link4 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link3 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link2 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link1 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.ucMenuBK1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucMenuBK1
            // 
            this.ucMenuBK1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucMenuBK1.BackgroundImage")));
            this.ucMenuBK1.BKIcon = BRALEMEX.QUARINIA.ControlLibrary.BKIcons.Empty;
            this.ucMenuBK1.Controls.Add(this.link6);
            this.ucMenuBK1.Controls.Add(this.link5);
            this.ucMenuBK1.Controls.Add(this.link4);
            this.ucMenuBK1.Controls.Add(this.link3);
            this.ucMenuBK1.Controls.Add(this.link2);
            this.ucMenuBK1.Controls.Add(this.link1);
            this.ucMenuBK1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucMenuBK1.Location = new System.Drawing.Point(0, 0);
            this.ucMenuBK1.Name = "ucMenuBK1";
            this.ucMenuBK1.Size = new System.Drawing.Size(183, 624);
            this.ucMenuBK1.TabIndex = 9;
            // 
            // link6
            // 
            this.link6.BackColor = System.Drawing.Color.Transparent;
            this.link6.ButtonType = "10";
            this.link6.ConCanFocus = false;
            this.link6.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.link6.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.none;
            this.link6.ID = "";
            this.link6.IsButtonSelected = false;
            this.link6.Location = new System.Drawing.Point(18, 271);
            this.link6.Name = "link6";
            this.link6.Size = new System.Drawing.Size(154, 24);
            this.link6.TabIndex = 6;
            this.link6.Text = "小结";
            this.link6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link6.TextPosition = 30;
            this.link6.TwoStateButton = true;
            this.link6.UseVisualStyleBackColor = false;
            this.link6.Click += new System.EventHandler(this.link1_Click);
            // 
            // link5
            // 
            this.link5.BackColor = System.Drawing.Color.Transparent;
            this.link5.ButtonType = "10";
            this.link5.ConCanFocus = false;
            this.link5.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.link5.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.none;
            this.link5.ID = "";
            this.link5.IsButtonSelected = false;
            this.link5.Location = new System.Drawing.Point(18, 239);
            this.link5.Name = "link5";
            this.link5.Size = new System.Drawing.Size(154, 24);
            this.link5.TabIndex = 4;
            this.link5.Text = "按揭贷款";
            this.link5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link5.TextPosition = 30;
            this.link5.TwoStateButton = true;
            this.link5.UseVisualStyleBackColor = false;
            this.link5.Click += new System.EventHandler(this.link1_Click);
            // 
            // link4
            // 
            this.link4.BackColor = System.Drawing.Color.Transparent;
            this.link4.ButtonType = "10";
            this.link4.ConCanFocus = false;
            this.link4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.link4.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.none;
            this.link4.ID = "";
            this.link4.IsButtonSelected = false;
            this.link4.Location = new System.Drawing.Point(18, 207);
            this.link4.Name = "link4";
            this.link4.Size = new System.Drawing.Size(154, 24);
            this.link4.TabIndex = 3;
            this.link4.Text = "首付款";
            this.link4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link4.TextPosition = 30;
            this.link4.TwoStateButton = true;
            this.link4.UseVisualStyleBackColor = false;
            this.link4.Click += new System.EventHandler(this.link1_Click);
            // 
            // link3
            // 
            this.link3.BackColor = System.Drawing.Color.Transparent;
            this.link3.ButtonType = "10";
            this.link3.ConCanFocus = false;
            this.link3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.link3.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.none;
            this.link3.ID = "";
            this.link3.IsButtonSelected = false;
            this.link3.Location = new System.Drawing.Point(18, 175);
            this.link3.Name = "link3";
            this.link3.Size = new System.Drawing.Size(154, 24);
            this.link3.TabIndex = 2;
            this.link3.Text = "房屋目标";
            this.link3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link3.TextPosition = 30;
            this.link3.TwoStateButton = true;
            this.link3.UseVisualStyleBackColor = false;
            this.link3.Click += new System.EventHandler(this.link1_Click);
            // 
            // link2
            // 
            this.link2.BackColor = System.Drawing.Color.Transparent;
            this.link2.ButtonType = "10";
            this.link2.ConCanFocus = false;
            this.link2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.link2.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.none;
            this.link2.ID = "";
            this.link2.IsButtonSelected = false;
            this.link2.Location = new System.Drawing.Point(18, 143);
            this.link2.Name = "link2";
            this.link2.Size = new System.Drawing.Size(154, 24);
            this.link2.TabIndex = 1;
            this.link2.Text = "购房能力评估";
            this.link2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link2.TextPosition = 30;
            this.link2.TwoStateButton = true;
            this.link2.UseVisualStyleBackColor = false;
            this.link2.Click += new System.EventHandler(this.link1_Click);
            // 
            // link1
            // 
            this.link1.BackColor = System.Drawing.Color.Transparent;
            this.link1.ButtonType = "10";
            this.link1.ConCanFocus = false;
            this.link1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.link1.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.none;
            this.link1.ID = "";
            this.link1.IsButtonSelected = false;
            this.link1.Location = new System.Drawing.Point(18, 111);
            this.link1.Name = "link1";
            this.link1.Size = new System.Drawing.Size(154, 24);
            this.link1.TabIndex = 0;
            this.link1.Text = "介绍";
            this.link1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link1.TextPosition = 30;
            this.link1.TwoStateButton = true;
            this.link1.UseVisualStyleBackColor = false;
            this.link1.Click += new System.EventHandler(this.link1_Click);
            // 
            // UcHouseLeft
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.ucMenuBK1);
            this.Name = "UcHouseLeft";
            this.Size = new System.Drawing.Size(184, 624);
            this.Load += new System.EventHandler(this.UcHouseLeft_Load);
            this.ucMenuBK1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.LinkLabel prv;
        private BRALEMEX.QUARINIA.ControlLibrary.MenuBK ucMenuBK1;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link6;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link5;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link4;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link3;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link2;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link1;
    }
}
