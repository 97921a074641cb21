/*
 * Shows a vertical menu of eleven picture buttons and tracks which step is selected, so that one
 * step is highlighted at a time. The constructor builds the designer controls and then copies the
 * buttons into a list ordered top to bottom; every selection method finds the current step by
 * scanning that list. Clicking a button is ignored unless frmLifeAssuranceMain.IsVerify is true.
 * Otherwise the clicked button becomes the selected step and the linkClick subscribers receive its
 * Name. The Next, Previous and index methods only move the highlight and raise no event.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Plan_RiskLifeInsurance
{
    public class UcLifeAssuranceLeft:BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        #region 私有变量声明区

        /// <summary>
        /// LinkLabel对象
        /// </summary>
        private System.Windows.Forms.LinkLabel prv = null;
        private System.ComponentModel.Container components = null;

        #endregion

        #region 设计器地自动创建区
        /// <summary>
        /// The field order here and in the designer code does not match screen order; the cons list
        /// defines step order.
        /// </summary>
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link4;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link5;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link6;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link2;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link1;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link3;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link7;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link9;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link8;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link10;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link11;
        private BRALEMEX.QUARINIA.ControlLibrary.MenuBK ucMenuBK1;
        #endregion
   

        /// <summary>
        /// 主要委托
        /// </summary>
        public delegate void mydelegate(string linklabel);

        /// <summary>
        /// 从frm里传递过来的addhanler
        /// </summary>
        private mydelegate d;

        /// <summary>
        /// 主要事件
        /// </summary>
        public event mydelegate linkClick
        {
            // Subscribers are stored in d, which the click handler invokes directly. Adding the
            // same handler twice makes it run twice per click.
            add { d += value; }
            remove { d -= value; }
        }
        /// <summary>
        /// Holds the eleven buttons as PictureButton objects; the list position is the step index
        /// used by SelectX, SelectedNext and SelectPre.
        /// </summary>
        ArrayList cons = new ArrayList();

        /// <summary>
        /// UcLifeAssuranceLeft构造函数
        /// </summary>
        public UcLifeAssuranceLeft()
        {
            InitializeComponent();

            // This must run after InitializeComponent; before it, the link fields are still null
            // and the list would hold nulls.
            fillcon();
        }
        /// <summary>
        /// The list order follows the Location.Y values: link1 at 104, link2 at 135, and so on in
        /// 31-pixel steps down to link11 at 414. Index 0 is the top button.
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
            cons.Add(link10);
            cons.Add(link11);
        }
        /// <summary>
        /// Returns the index of the first selected button in list order, or -1 when none is
        /// selected.
        /// </summary>
        private int GetSelected()
        {
            for (int i = 0; i < cons.Count; i++)
            {
                PictureButton r = (PictureButton)cons[i];
                if (r.IsButtonSelected)
                {
                    return i;
                }
            }
            return -1;
        }
        /// <summary>
        /// 下一步
        /// </summary>
        public void SelectedNext()
        {
            int index = GetSelected();
            // Nothing moves when no step is selected (-1) or the last step is selected (index 10).
            // For example, index 3 clears link4 and selects link5.
            if (index >= 0&&index<cons.Count - 1)
            {
                PictureButton us=(PictureButton)cons[index];
                us.IsButtonSelected=false;
                index++;
                us=(PictureButton)cons[index];
                us.IsButtonSelected=true;
            }
        }
        /// <summary>
        /// 上一步
        /// </summary>
        public void SelectPre()
        {
            int index = GetSelected();
            // Nothing moves when no step is selected or the first step is selected. For example,
            // index 0 stays on link1.
            if (index >0)
            {
                PictureButton us=(PictureButton)cons[index];
                us.IsButtonSelected=false;
                index--;
                us=(PictureButton)cons[index];
                us.IsButtonSelected=true;
            }

        }
        /// <summary>
        /// 选中步骤
        /// </summary>
        public void SelectThis(object obj)
        {
            int us = GetSelected();

            PictureButton pic;
            // Clears the current highlight first so that only the new button stays selected. If
            // obj is already the selected button, it is cleared and then set again.
            if (us != -1)
            {
                pic = (PictureButton)cons[us];
                pic.IsButtonSelected = false;
            }
            // obj must be a PictureButton or the cast throws; it does not have to be one of the
            // listed buttons.
            pic = (PictureButton)obj;
            pic.IsButtonSelected = true;
            
        }
        /// <summary>
        /// 任意步骤选中
        /// </summary>
        /// <param name="step"></param>
        public void SelectX(int step)
        {
            // Out-of-range steps, such as 11 or -1, are ignored and the current selection stays.
            if (step < cons.Count && step >= 0)
            {
                PictureButton pic;
                int us = GetSelected();
                if (us != -1)
                {
                    pic = (PictureButton)cons[us];
                    pic.IsButtonSelected = false;
                }
                pic = (PictureButton)cons[step];
                pic.IsButtonSelected = true;
            }
        }
        #region " Component Designer generated code "

        /// <summary>
        /// 释放资源
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // These controls are disposed and nulled whether disposing is true or false, before
            // the base class disposes its own state.
            if (prv!=null)
            {
                prv.Dispose();
                prv = null;
            }
            
            if (link4 != null)
            {
                link4.Dispose();
                link4 = null;
            }
            if (link5 != null)
            {
                link5.Dispose();
                link5 = null;
            }
            if (link6 != null)
            {
                link6.Dispose();
                link6 = null;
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
            if (link3 != null)
            {
                link3.Dispose();
                link3 = null;
            }
            if (link7 != null)
            {
                link7.Dispose();
                link7 = null;
            }
            if (link9 != null)
            {
                link9.Dispose();
                link9 = null;
            }
            if (link8 != null)
            {
                link8.Dispose();
                link8 = null;
            }
            if (link10 != null)
            {
                link10.Dispose();
                link10 = null;
            }
            if (link11 != null)
            {
                link11.Dispose();
                link11 = null;
            }
            if (ucMenuBK1 != null)
            {
                ucMenuBK1.Dispose();
                ucMenuBK1 = null;
            }

            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Designer支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcLifeAssuranceLeft));
            this.ucMenuBK1 = new BRALEMEX.QUARINIA.ControlLibrary.MenuBK();
            this.link4 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link5 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link6 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link2 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link1 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link3 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link9 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link8 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link7 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link10 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link11 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.ucMenuBK1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucMenuBK1
            // 
            this.ucMenuBK1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucMenuBK1.BackgroundImage")));
            this.ucMenuBK1.BKIcon = BRALEMEX.QUARINIA.ControlLibrary.BKIcons.Default;
            this.ucMenuBK1.Controls.Add(this.link4);
            this.ucMenuBK1.Controls.Add(this.link5);
            this.ucMenuBK1.Controls.Add(this.link6);
            this.ucMenuBK1.Controls.Add(this.link2);
            this.ucMenuBK1.Controls.Add(this.link1);
            this.ucMenuBK1.Controls.Add(this.link3);
            this.ucMenuBK1.Controls.Add(this.link9);
            this.ucMenuBK1.Controls.Add(this.link8);
            this.ucMenuBK1.Controls.Add(this.link7);
            this.ucMenuBK1.Controls.Add(this.link10);
            this.ucMenuBK1.Controls.Add(this.link11);
            this.ucMenuBK1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucMenuBK1.Location = new System.Drawing.Point(0, 0);
            this.ucMenuBK1.Name = "ucMenuBK1";
            this.ucMenuBK1.Size = new System.Drawing.Size(183, 632);
            this.ucMenuBK1.TabIndex = 15;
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
            this.link4.Text = "人寿保险的目的";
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
            this.link5.Text = "谁需要人寿保险";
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
            this.link6.Text = "为谁规划人寿保险";
            this.link6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link6.TextPosition = 21;
            this.link6.TwoStateButton = true;
            this.link6.UseVisualStyleBackColor = false;
            this.link6.Click += new System.EventHandler(this.mybutton1_Click);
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
            this.link2.Text = "评估你的保险规划";
            this.link2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link2.TextPosition = 21;
            this.link2.TwoStateButton = true;
            this.link2.UseVisualStyleBackColor = false;
            this.link2.Click += new System.EventHandler(this.mybutton1_Click);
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
            this.link3.Text = "介绍";
            this.link3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link3.TextPosition = 21;
            this.link3.TwoStateButton = true;
            this.link3.UseVisualStyleBackColor = false;
            this.link3.Click += new System.EventHandler(this.mybutton1_Click);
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
            this.link9.Text = "需购买多少人寿保险";
            this.link9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link9.TextPosition = 21;
            this.link9.TwoStateButton = true;
            this.link9.UseVisualStyleBackColor = false;
            this.link9.Click += new System.EventHandler(this.mybutton1_Click);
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
            this.link8.Text = "人寿保险保单";
            this.link8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link8.TextPosition = 21;
            this.link8.TwoStateButton = true;
            this.link8.UseVisualStyleBackColor = false;
            this.link8.Click += new System.EventHandler(this.mybutton1_Click);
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
            this.link7.Text = "其它收入";
            this.link7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link7.TextPosition = 21;
            this.link7.TwoStateButton = true;
            this.link7.UseVisualStyleBackColor = false;
            this.link7.Click += new System.EventHandler(this.mybutton1_Click);
            // 
            // link10
            // 
            this.link10.BackColor = System.Drawing.Color.Transparent;
            this.link10.ButtonType = "10";
            this.link10.ConCanFocus = false;
            this.link10.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.link10.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.HTML;
            this.link10.ID = "";
            this.link10.IsButtonSelected = false;
            this.link10.Location = new System.Drawing.Point(21, 383);
            this.link10.Name = "link10";
            this.link10.Size = new System.Drawing.Size(154, 24);
            this.link10.TabIndex = 0;
            this.link10.Text = "意外伤残保险";
            this.link10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link10.TextPosition = 21;
            this.link10.TwoStateButton = true;
            this.link10.UseVisualStyleBackColor = false;
            this.link10.Click += new System.EventHandler(this.mybutton1_Click);
            // 
            // link11
            // 
            this.link11.BackColor = System.Drawing.Color.Transparent;
            this.link11.ButtonType = "10";
            this.link11.ConCanFocus = false;
            this.link11.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.link11.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.HTML;
            this.link11.ID = "";
            this.link11.IsButtonSelected = false;
            this.link11.Location = new System.Drawing.Point(21, 414);
            this.link11.Name = "link11";
            this.link11.Size = new System.Drawing.Size(154, 24);
            this.link11.TabIndex = 0;
            this.link11.Text = "小结";
            this.link11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link11.TextPosition = 21;
            this.link11.TwoStateButton = true;
            this.link11.UseVisualStyleBackColor = false;
            this.link11.Click += new System.EventHandler(this.mybutton1_Click);
            // 
            // UcLifeAssuranceLeft
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.ucMenuBK1);
            this.Name = "UcLifeAssuranceLeft";
            this.Size = new System.Drawing.Size(183, 632);
            this.Load += new System.EventHandler(this.UcLifeAssuranceLeft_Load);
            this.ucMenuBK1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region 主要内容
        /// <summary>
        /// 鼠标按下的代码
        /// </summary>
        private void mybutton1_Click(object sender, System.EventArgs e)
        {
            // While the static IsVerify flag is false, clicks neither change the highlight nor
            // notify subscribers.
            if (!frmLifeAssuranceMain.IsVerify) 
                return;
            // The highlight moves before subscribers run, so a handler that calls
            // GetSelected-based methods sees the clicked step as current.
            this.SelectThis(sender);
            BRALEMEX.QUARINIA.ControlLibrary.PictureButton this_link = (BRALEMEX.QUARINIA.ControlLibrary.PictureButton)sender;
            //执行委托
            if (d != null)
                d(this_link.Name);
        }
        #endregion

        #region 加载
        /// <summary>
        /// 加载时选中第一步
        /// </summary>
        private void UcLifeAssuranceLeft_Load(object sender, System.EventArgs e)
        {
            // At load every button is unselected by the designer settings, so this makes link1 the
            // only selected step.
            link1.IsButtonSelected = true;
        }
        #endregion
    }
}
