namespace BRALEMEX.QUARINIA.Plan_Emergency
{
    partial class UcMeetLeft
    {
        private System.Windows.Forms.LinkLabel prv;
        private BRALEMEX.QUARINIA.ControlLibrary.MenuBK ucMenuBK1;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link1;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link2;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link3;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link4;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link5;
        private System.ComponentModel.Container components = null;

        protected override void Dispose(bool disposing)
        {
            if (prv != null)
            {
                prv.Dispose();
                prv = null;
            }
            if (this.ucMenuBK1 != null) { this.ucMenuBK1.Dispose(); this.ucMenuBK1 = null; }
            if (this.link1 != null) { this.link1.Dispose(); this.link1 = null; }
            if (this.link2 != null) { this.link2.Dispose(); this.link2 = null; }
            if (this.link3 != null) { this.link3.Dispose(); this.link3 = null; }
            if (this.link4 != null) { this.link4.Dispose(); this.link4 = null; }
            if (this.link5 != null) { this.link5.Dispose(); this.link5 = null; }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcMeetLeft));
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
            this.ucMenuBK1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucMenuBK1.BackgroundImage")));
            this.ucMenuBK1.BKIcon = BRALEMEX.QUARINIA.ControlLibrary.BKIcons.Meeting;
            this.ucMenuBK1.Controls.Add(this.link1);
            this.ucMenuBK1.Controls.Add(this.link2);
            this.ucMenuBK1.Controls.Add(this.link3);
            this.ucMenuBK1.Controls.Add(this.link4);
            this.ucMenuBK1.Controls.Add(this.link5);
            this.ucMenuBK1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ucMenuBK1.Location = new System.Drawing.Point(0, 0);
            this.ucMenuBK1.Name = "ucMenuBK1";
            this.ucMenuBK1.Size = new System.Drawing.Size(183, 624);
            this.ucMenuBK1.TabIndex = 8;
            // 
            // link1
            // 
            this.link1.BackColor = System.Drawing.Color.Transparent;
            this.link1.ButtonType = "10";
            this.link1.ConCanFocus = false;
            this.link1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.link1.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.Students;
            this.link1.ID = "";
            this.link1.IsButtonSelected = false;
            this.link1.Location = new System.Drawing.Point(21, 112);
            this.link1.Name = "link1";
            this.link1.Size = new System.Drawing.Size(154, 24);
            this.link1.TabIndex = 0;
            this.link1.Text = "应急金介绍";
            this.link1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link1.TextPosition = 30;
            this.link1.TwoStateButton = true;
            this.link1.UseVisualStyleBackColor = false;
            this.link1.Click += new System.EventHandler(this.link1_Click);
            // 
            // link2
            // 
            this.link2.BackColor = System.Drawing.Color.Transparent;
            this.link2.ButtonType = "10";
            this.link2.ConCanFocus = false;
            this.link2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.link2.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.Students;
            this.link2.ID = "";
            this.link2.IsButtonSelected = false;
            this.link2.Location = new System.Drawing.Point(21, 142);
            this.link2.Name = "link2";
            this.link2.Size = new System.Drawing.Size(154, 24);
            this.link2.TabIndex = 0;
            this.link2.Text = "额度计算";
            this.link2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link2.TextPosition = 30;
            this.link2.TwoStateButton = true;
            this.link2.UseVisualStyleBackColor = false;
            this.link2.Click += new System.EventHandler(this.link1_Click);
            // 
            // link3
            // 
            this.link3.BackColor = System.Drawing.Color.Transparent;
            this.link3.ButtonType = "10";
            this.link3.ConCanFocus = false;
            this.link3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.link3.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.Students;
            this.link3.ID = "";
            this.link3.IsButtonSelected = false;
            this.link3.Location = new System.Drawing.Point(21, 172);
            this.link3.Name = "link3";
            this.link3.Size = new System.Drawing.Size(154, 24);
            this.link3.TabIndex = 0;
            this.link3.Text = "储备形式";
            this.link3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link3.TextPosition = 30;
            this.link3.TwoStateButton = true;
            this.link3.UseVisualStyleBackColor = false;
            this.link3.Click += new System.EventHandler(this.link1_Click);
            // 
            // link4
            // 
            this.link4.BackColor = System.Drawing.Color.Transparent;
            this.link4.ButtonType = "10";
            this.link4.ConCanFocus = false;
            this.link4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.link4.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.Students;
            this.link4.ID = "";
            this.link4.IsButtonSelected = false;
            this.link4.Location = new System.Drawing.Point(21, 202);
            this.link4.Name = "link4";
            this.link4.Size = new System.Drawing.Size(154, 24);
            this.link4.TabIndex = 0;
            this.link4.Text = "规划实现进程";
            this.link4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link4.TextPosition = 30;
            this.link4.TwoStateButton = true;
            this.link4.UseVisualStyleBackColor = false;
            this.link4.Click += new System.EventHandler(this.link1_Click);
            // 
            // link5
            // 
            this.link5.BackColor = System.Drawing.Color.Transparent;
            this.link5.ButtonType = "10";
            this.link5.ConCanFocus = false;
            this.link5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.link5.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.Students;
            this.link5.ID = "";
            this.link5.IsButtonSelected = false;
            this.link5.Location = new System.Drawing.Point(21, 232);
            this.link5.Name = "link5";
            this.link5.Size = new System.Drawing.Size(154, 24);
            this.link5.TabIndex = 0;
            this.link5.Text = "小结";
            this.link5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link5.TextPosition = 30;
            this.link5.TwoStateButton = true;
            this.link5.UseVisualStyleBackColor = false;
            this.link5.Click += new System.EventHandler(this.link1_Click);
            // 
            // UcMeetLeft
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.ucMenuBK1);
            this.Name = "UcMeetLeft";
            this.Size = new System.Drawing.Size(184, 624);
            this.Load += new System.EventHandler(this.UcMeetLeft_Load);
            this.ucMenuBK1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
