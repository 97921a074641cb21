/*
 * Drives the step menu of the property-insurance plan. Nine two-state picture buttons are kept in
 * step order in cons, and one of them carries the selected mark. A click, when the main form's
 * name check passes, moves the mark to that button and raises linkClick with the button's Name.
 * SelectedNext and SelectPre move the mark one step without raising the event.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Plan_RiskWorthInsurance
{
    /// <summary>
    /// 财产保险规划的步骤菜单：九个两态图片按钮 link1…link9，点击时把按钮名称（如 "link4"）告诉主窗体
    /// </summary>
    public class UcBelongingsLeft : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        #region 设计器地自动创建区
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link1;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link2;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link3;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link4;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link5;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link6;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link7;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link8;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link9;
        private BRALEMEX.QUARINIA.ControlLibrary.MenuBK ucMenuBK1;
        private System.ComponentModel.Container components = null;
        #endregion

        /// <summary>
        /// 主要委托
        /// </summary>
        public delegate void mydelegate(string linklabel);

        /// <summary>
        /// 主要事件
        /// </summary>
        public event mydelegate linkClick;

        /// <summary>
        /// 按步骤顺序排列的按钮
        /// </summary>
        ArrayList cons = new ArrayList();

        public UcBelongingsLeft()
        {
            InitializeComponent();
            // This must run after InitializeComponent, because the link fields are null until then
            // and null entries would break the casts in GetSelected.
            fillcon();
        }

        /// <summary>
        /// The order of insertion defines the step numbers: index i holds the button link(i+1).
        /// </summary>
        private void fillcon()
        {
            cons.Add(link1);
            cons.Add(link2);
            cons.Add(link3);
            cons.Add(link4);
            cons.Add(link5);
            cons.Add(link6);
            cons.Add(link7);
            cons.Add(link8);
            cons.Add(link9);
        }

        /// <summary>
        /// 选中的按钮的序号，没有选中时为 -1
        /// </summary>
        private int GetSelected()
        {
            // Returns the first selected button in step order.
            for (int i = 0; i < cons.Count; i++)
            {
                if (((PictureButton)cons[i]).IsButtonSelected)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// 选中某一步（序号）
        /// </summary>
        private void SelectIndex(int index)
        {
            int us = GetSelected();
            // When nothing is selected, only the new button is set. Passing the current index
            // clears the mark and sets it again, so that button stays selected.
            if (us != -1)
            {
                ((PictureButton)cons[us]).IsButtonSelected = false;
            }
            ((PictureButton)cons[index]).IsButtonSelected = true;
        }

        /// <summary>
        /// 下一步
        /// </summary>
        public void SelectedNext()
        {
            int index = GetSelected();
            // Example: with link4 selected, index 3 moves the mark to link5. At link9 (index 8),
            // or with nothing selected, the call does nothing.
            if (index >= 0 && index < cons.Count - 1)
            {
                SelectIndex(index + 1);
            }
        }

        /// <summary>
        /// 上一步
        /// </summary>
        public void SelectPre()
        {
            int index = GetSelected();
            // Both index 0 and -1 fail this test, so the first step and an empty selection stay
            // unchanged.
            if (index > 0)
            {
                SelectIndex(index - 1);
            }
        }

        #region " Component Designer generated code "

        /// <summary>
        /// 释放资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // ucMenuBK1 is released on both dispose paths and nulled so a second call skips it.
            if (ucMenuBK1 != null)
            {
                ucMenuBK1.Dispose();
                ucMenuBK1 = null;
            }
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcBelongingsLeft));
            this.ucMenuBK1 = new BRALEMEX.QUARINIA.ControlLibrary.MenuBK();
            this.link1 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link2 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link3 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link4 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link5 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link6 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link7 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link8 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link9 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.ucMenuBK1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucMenuBK1
            // 
            this.ucMenuBK1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucMenuBK1.BackgroundImage")));
            this.ucMenuBK1.BKIcon = BRALEMEX.QUARINIA.ControlLibrary.BKIcons.Default;
            this.ucMenuBK1.Controls.Add(this.link1);
            this.ucMenuBK1.Controls.Add(this.link2);
            this.ucMenuBK1.Controls.Add(this.link3);
            this.ucMenuBK1.Controls.Add(this.link4);
            this.ucMenuBK1.Controls.Add(this.link5);
            this.ucMenuBK1.Controls.Add(this.link6);
            this.ucMenuBK1.Controls.Add(this.link7);
            this.ucMenuBK1.Controls.Add(this.link8);
            this.ucMenuBK1.Controls.Add(this.link9);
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
            this.link1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.link1.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.HTML;
            this.link1.ID = "";
            this.link1.IsButtonSelected = false;
            this.link1.Location = new System.Drawing.Point(21, 104);
            this.link1.Name = "link1";
            this.link1.Size = new System.Drawing.Size(154, 24);
            this.link1.TabIndex = 0;
            this.link1.Text = "风险管理方法";
            this.link1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link1.TextPosition = 21;
            this.link1.TwoStateButton = true;
            this.link1.UseVisualStyleBackColor = false;
            this.link1.Click += new System.EventHandler(this.mybutton1_Click);
            // 
            // link2
            // 
            this.link2.BackColor = System.Drawing.Color.Transparent;
            this.link2.ButtonType = "10";
            this.link2.ConCanFocus = false;
            this.link2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.link2.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.HTML;
            this.link2.ID = "";
            this.link2.IsButtonSelected = false;
            this.link2.Location = new System.Drawing.Point(21, 135);
            this.link2.Name = "link2";
            this.link2.Size = new System.Drawing.Size(154, 24);
            this.link2.TabIndex = 0;
            this.link2.Text = "评估考察";
            this.link2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link2.TextPosition = 21;
            this.link2.TwoStateButton = true;
            this.link2.UseVisualStyleBackColor = false;
            this.link2.Click += new System.EventHandler(this.mybutton1_Click);
            // 
            // link3
            // 
            this.link3.BackColor = System.Drawing.Color.Transparent;
            this.link3.ButtonType = "10";
            this.link3.ConCanFocus = false;
            this.link3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.link3.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.HTML;
            this.link3.ID = "";
            this.link3.IsButtonSelected = false;
            this.link3.Location = new System.Drawing.Point(21, 166);
            this.link3.Name = "link3";
            this.link3.Size = new System.Drawing.Size(154, 24);
            this.link3.TabIndex = 0;
            this.link3.Text = "保险简介";
            this.link3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link3.TextPosition = 21;
            this.link3.TwoStateButton = true;
            this.link3.UseVisualStyleBackColor = false;
            this.link3.Click += new System.EventHandler(this.mybutton1_Click);
            // 
            // link4
            // 
            this.link4.BackColor = System.Drawing.Color.Transparent;
            this.link4.ButtonType = "10";
            this.link4.ConCanFocus = false;
            this.link4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.link4.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.HTML;
            this.link4.ID = "";
            this.link4.IsButtonSelected = false;
            this.link4.Location = new System.Drawing.Point(21, 197);
            this.link4.Name = "link4";
            this.link4.Size = new System.Drawing.Size(154, 24);
            this.link4.TabIndex = 0;
            this.link4.Text = "买保险的原则";
            this.link4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link4.TextPosition = 21;
            this.link4.TwoStateButton = true;
            this.link4.UseVisualStyleBackColor = false;
            this.link4.Click += new System.EventHandler(this.mybutton1_Click);
            // 
            // link5
            // 
            this.link5.BackColor = System.Drawing.Color.Transparent;
            this.link5.ButtonType = "10";
            this.link5.ConCanFocus = false;
            this.link5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.link5.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.HTML;
            this.link5.ID = "";
            this.link5.IsButtonSelected = false;
            this.link5.Location = new System.Drawing.Point(21, 228);
            this.link5.Name = "link5";
            this.link5.Size = new System.Drawing.Size(154, 24);
            this.link5.TabIndex = 0;
            this.link5.Text = "家庭财产保险";
            this.link5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link5.TextPosition = 21;
            this.link5.TwoStateButton = true;
            this.link5.UseVisualStyleBackColor = false;
            this.link5.Click += new System.EventHandler(this.mybutton1_Click);
            // 
            // link6
            // 
            this.link6.BackColor = System.Drawing.Color.Transparent;
            this.link6.ButtonType = "10";
            this.link6.ConCanFocus = false;
            this.link6.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.link6.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.HTML;
            this.link6.ID = "";
            this.link6.IsButtonSelected = false;
            this.link6.Location = new System.Drawing.Point(21, 259);
            this.link6.Name = "link6";
            this.link6.Size = new System.Drawing.Size(154, 24);
            this.link6.TabIndex = 0;
            this.link6.Text = "房屋保险";
            this.link6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link6.TextPosition = 21;
            this.link6.TwoStateButton = true;
            this.link6.UseVisualStyleBackColor = false;
            this.link6.Click += new System.EventHandler(this.mybutton1_Click);
            // 
            // link7
            // 
            this.link7.BackColor = System.Drawing.Color.Transparent;
            this.link7.ButtonType = "10";
            this.link7.ConCanFocus = false;
            this.link7.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.link7.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.HTML;
            this.link7.ID = "";
            this.link7.IsButtonSelected = false;
            this.link7.Location = new System.Drawing.Point(21, 290);
            this.link7.Name = "link7";
            this.link7.Size = new System.Drawing.Size(154, 24);
            this.link7.TabIndex = 0;
            this.link7.Text = "机动车保险";
            this.link7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link7.TextPosition = 21;
            this.link7.TwoStateButton = true;
            this.link7.UseVisualStyleBackColor = false;
            this.link7.Click += new System.EventHandler(this.mybutton1_Click);
            // 
            // link8
            // 
            this.link8.BackColor = System.Drawing.Color.Transparent;
            this.link8.ButtonType = "10";
            this.link8.ConCanFocus = false;
            this.link8.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.link8.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.HTML;
            this.link8.ID = "";
            this.link8.IsButtonSelected = false;
            this.link8.Location = new System.Drawing.Point(21, 321);
            this.link8.Name = "link8";
            this.link8.Size = new System.Drawing.Size(154, 24);
            this.link8.TabIndex = 0;
            this.link8.Text = "重要财产保险";
            this.link8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link8.TextPosition = 21;
            this.link8.TwoStateButton = true;
            this.link8.UseVisualStyleBackColor = false;
            this.link8.Click += new System.EventHandler(this.mybutton1_Click);
            // 
            // link9
            // 
            this.link9.BackColor = System.Drawing.Color.Transparent;
            this.link9.ButtonType = "10";
            this.link9.ConCanFocus = false;
            this.link9.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.link9.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.HTML;
            this.link9.ID = "";
            this.link9.IsButtonSelected = false;
            this.link9.Location = new System.Drawing.Point(21, 352);
            this.link9.Name = "link9";
            this.link9.Size = new System.Drawing.Size(154, 24);
            this.link9.TabIndex = 0;
            this.link9.Text = "小结";
            this.link9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link9.TextPosition = 21;
            this.link9.TwoStateButton = true;
            this.link9.UseVisualStyleBackColor = false;
            this.link9.Click += new System.EventHandler(this.mybutton1_Click);
            // 
            // UcBelongingsLeft
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.ucMenuBK1);
            this.Name = "UcBelongingsLeft";
            this.Size = new System.Drawing.Size(183, 625);
            this.Load += new System.EventHandler(this.UcBelongingsLeft_Load);
            this.ucMenuBK1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region 主要内容
        /// <summary>
        /// 点击步骤：规划名称未通过检查（frmBelongingsInsureMain.IsVerify 为 false）时不动
        /// </summary>
        private void mybutton1_Click(object sender, System.EventArgs e)
        {
            // IsVerify is a static member of the main form, read at click time. When it is false,
            // the selection stays as it is and no event is raised.
            if (!frmBelongingsInsureMain.IsVerify)
                return;
            // Only link1 to link9 are wired to this handler, so IndexOf finds an index from 0 to
            // 8.
            SelectIndex(cons.IndexOf(sender));
            // Listeners receive the button's Name, such as "link4" for the fourth step, not its
            // caption.
            if (linkClick != null)
                linkClick(((PictureButton)sender).Name);
        }
        #endregion

        #region 加载
        /// <summary>
        /// 加载时选中第一步
        /// </summary>
        private void UcBelongingsLeft_Load(object sender, System.EventArgs e)
        {
            // Marks link1 directly at load, so GetSelected returns 0 before any click.
            link1.IsButtonSelected = true;
        }
        #endregion
    }
}
