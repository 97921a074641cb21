namespace BRALEMEX.QUARINIA.Plan_Pension
{
    partial class UcPensionLeft
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.ucMenuBK1 = new BRALEMEX.QUARINIA.ControlLibrary.MenuBK();
            this.link1 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link2 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link3 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link4 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link5 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.ucMenuBK1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucMenuBK1
            // 
            this.ucMenuBK1.BKIcon = BRALEMEX.QUARINIA.ControlLibrary.BKIcons.Default;
            this.ucMenuBK1.Controls.Add(this.link1);
            this.ucMenuBK1.Controls.Add(this.link2);
            this.ucMenuBK1.Controls.Add(this.link3);
            this.ucMenuBK1.Controls.Add(this.link4);
            this.ucMenuBK1.Controls.Add(this.link5);
            this.ucMenuBK1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucMenuBK1.Location = new System.Drawing.Point(0, 0);
            this.ucMenuBK1.Name = "ucMenuBK1";
            this.ucMenuBK1.Size = new System.Drawing.Size(183, 625);
            this.ucMenuBK1.TabIndex = 15;
            // 
            // link1
            // 
            this.link1.BackColor = System.Drawing.Color.Transparent;
            this.link1.ButtonType = "10";
            this.link1.ConCanFocus = false;
            this.link1.ForeColor = System.Drawing.Color.Black;
            this.link1.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.HTML;
            this.link1.ID = "";
            this.link1.IsButtonSelected = false;
            this.link1.Location = new System.Drawing.Point(21, 104);
            this.link1.Name = "link1";
            this.link1.Size = new System.Drawing.Size(154, 24);
            this.link1.TabIndex = 0;
            this.link1.Text = "设置退休信息";
            this.link1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link1.TextPosition = 21;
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
            this.link2.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.HTML;
            this.link2.ID = "";
            this.link2.IsButtonSelected = false;
            this.link2.Location = new System.Drawing.Point(21, 135);
            this.link2.Name = "link2";
            this.link2.Size = new System.Drawing.Size(154, 24);
            this.link2.TabIndex = 0;
            this.link2.Text = "退休生活规划";
            this.link2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link2.TextPosition = 21;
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
            this.link3.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.HTML;
            this.link3.ID = "";
            this.link3.IsButtonSelected = false;
            this.link3.Location = new System.Drawing.Point(21, 166);
            this.link3.Name = "link3";
            this.link3.Size = new System.Drawing.Size(154, 24);
            this.link3.TabIndex = 0;
            this.link3.Text = "社会保险基本养老金";
            this.link3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link3.TextPosition = 21;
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
            this.link4.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.HTML;
            this.link4.ID = "";
            this.link4.IsButtonSelected = false;
            this.link4.Location = new System.Drawing.Point(21, 197);
            this.link4.Name = "link4";
            this.link4.Size = new System.Drawing.Size(154, 24);
            this.link4.TabIndex = 0;
            this.link4.Text = "退休后其它收入";
            this.link4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link4.TextPosition = 21;
            this.link4.TwoStateButton = true;
            this.link4.UseVisualStyleBackColor = false;
            this.link4.Click += new System.EventHandler(this.link_Click);
            // 
            // link5
            // 
            this.link5.BackColor = System.Drawing.Color.Transparent;
            this.link5.ButtonType = "10";
            this.link5.ConCanFocus = false;
            this.link5.ForeColor = System.Drawing.Color.Black;
            this.link5.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.HTML;
            this.link5.ID = "";
            this.link5.IsButtonSelected = false;
            this.link5.Location = new System.Drawing.Point(21, 228);
            this.link5.Name = "link5";
            this.link5.Size = new System.Drawing.Size(154, 24);
            this.link5.TabIndex = 0;
            this.link5.Text = "养老金规划";
            this.link5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link5.TextPosition = 21;
            this.link5.TwoStateButton = true;
            this.link5.UseVisualStyleBackColor = false;
            this.link5.Click += new System.EventHandler(this.link_Click);
            // 
            // UcPensionLeft
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.ucMenuBK1);
            this.Name = "UcPensionLeft";
            this.Size = new System.Drawing.Size(183, 625);
            this.Load += new System.EventHandler(this.UcPensionLeft_Load);
            this.ucMenuBK1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.MenuBK ucMenuBK1;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link1;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link2;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link3;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link4;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link5;
    }
}
