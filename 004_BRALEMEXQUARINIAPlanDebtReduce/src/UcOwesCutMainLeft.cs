/*
 * Implements a left-side menu of picture buttons on a menu background and keeps exactly one of
 * them marked as selected. Every button's click goes through link1_Click. When
 * frmOwesCutPlanMain.IsVerify is set, that handler moves the selection to the clicked button and
 * raises linkClick with the button's Name. On Load, link1 through link9 are gathered in that order
 * into the cons list and link1 is selected. The public next, previous and by-index methods work
 * only through that list, so they have no effect before Load runs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;


namespace BRALEMEX.QUARINIA.Plan_DebtReduce
{
    public class UcOwesCutMainLeft : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.LinkLabel prv;
        private BRALEMEX.QUARINIA.ControlLibrary.MenuBK ucMenuBK1;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link6;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link5;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link4;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link3;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link2;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link1;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton btnPlanBook;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link9;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link8;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton link7;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Subscribers receive the clicked button's Name, such as "link3", not its displayed text.
        /// </summary>
        public delegate void mydelegate(string linklabel);
        public event mydelegate linkClick;

        public UcOwesCutMainLeft()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // 终结器中（disposing 为 false）不释放子控件
            if (!disposing) { base.Dispose(disposing); return; }
            // Each child is disposed and its field set to null, so a second Dispose(true) skips
            // them.
            if (ucMenuBK1 != null)
            {
                ucMenuBK1.Dispose();
                ucMenuBK1 = null;
            }
            if (this.link6 != null)
            {
                this.link6.Dispose();
                this.link6 = null;
            }
            if (this.link5 != null)
            {
                this.link5.Dispose();
                this.link5 = null;
            }
            if (this.link4 != null)
            {
                this.link4.Dispose();
                this.link4 = null;
            }
            if (this.link3 != null)
            {
                this.link3.Dispose();
                this.link3 = null;
            }
            if (this.link2 != null)
            {
                this.link2.Dispose();
                this.link2 = null;
            }
            if (this.link1 != null)
            {
                this.link1.Dispose();
                this.link1 = null;
            }
            if (this.btnPlanBook != null)
            {
                this.btnPlanBook.Dispose();
                this.btnPlanBook = null;
            }
            if (this.link9 != null)
            {
                this.link9.Dispose();
                this.link9 = null;
            }
            if (this.link8 != null)
            {
                this.link8.Dispose();
                this.link8 = null;
            }
            if (this.link7 != null)
            {
                this.link7.Dispose();
                this.link7 = null;
            }
            // This test is always true here, because the disposing == false case returned above.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcOwesCutMainLeft));
            this.ucMenuBK1 = new BRALEMEX.QUARINIA.ControlLibrary.MenuBK();
            this.link9 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link8 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link6 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link5 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link4 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link3 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link2 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link1 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.btnPlanBook = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.link7 = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.ucMenuBK1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucMenuBK1
            // 
            this.ucMenuBK1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucMenuBK1.BackgroundImage")));
            this.ucMenuBK1.BKIcon = BRALEMEX.QUARINIA.ControlLibrary.BKIcons.Large;
            this.ucMenuBK1.Controls.Add(this.link9);
            this.ucMenuBK1.Controls.Add(this.link8);
            this.ucMenuBK1.Controls.Add(this.link6);
            this.ucMenuBK1.Controls.Add(this.link5);
            this.ucMenuBK1.Controls.Add(this.link4);
            this.ucMenuBK1.Controls.Add(this.link3);
            this.ucMenuBK1.Controls.Add(this.link2);
            this.ucMenuBK1.Controls.Add(this.link1);
            this.ucMenuBK1.Controls.Add(this.btnPlanBook);
            this.ucMenuBK1.Controls.Add(this.link7);
            this.ucMenuBK1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucMenuBK1.Location = new System.Drawing.Point(0, 0);
            this.ucMenuBK1.Name = "ucMenuBK1";
            this.ucMenuBK1.Size = new System.Drawing.Size(183, 616);
            this.ucMenuBK1.TabIndex = 8;
            // 
            // link9
            // 
            this.link9.BackColor = System.Drawing.Color.Transparent;
            this.link9.ButtonType = "10";
            this.link9.ConCanFocus = false;
            this.link9.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(0)));
            this.link9.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.LightArrow;
            this.link9.ID = "";
            this.link9.IsButtonSelected = false;
            this.link9.Location = new System.Drawing.Point(21, 360);
            this.link9.Name = "link9";
            this.link9.Size = new System.Drawing.Size(154, 24);
            this.link9.TabIndex = 7;
            this.link9.Text = "小结";
            this.link9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link9.TextPosition = 23;
            this.link9.TwoStateButton = true;
            this.link9.UseVisualStyleBackColor = false;
            this.link9.Click += new System.EventHandler(this.link1_Click);
            // 
            // link8
            // 
            this.link8.BackColor = System.Drawing.Color.Transparent;
            this.link8.ButtonType = "10";
            this.link8.ConCanFocus = false;
            this.link8.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(0)));
            this.link8.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.LightArrow;
            this.link8.ID = "";
            this.link8.IsButtonSelected = false;
            this.link8.Location = new System.Drawing.Point(21, 328);
            this.link8.Name = "link8";
            this.link8.Size = new System.Drawing.Size(154, 24);
            this.link8.TabIndex = 6;
            this.link8.Text = "负债削减规划";
            this.link8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link8.TextPosition = 23;
            this.link8.TwoStateButton = true;
            this.link8.UseVisualStyleBackColor = false;
            this.link8.Click += new System.EventHandler(this.link1_Click);
            // 
            // link6
            // 
            this.link6.BackColor = System.Drawing.Color.Transparent;
            this.link6.ButtonType = "10";
            this.link6.ConCanFocus = false;
            this.link6.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(0)));
            this.link6.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.LightArrow;
            this.link6.ID = "";
            this.link6.IsButtonSelected = false;
            this.link6.Location = new System.Drawing.Point(21, 264);
            this.link6.Name = "link6";
            this.link6.Size = new System.Drawing.Size(154, 24);
            this.link6.TabIndex = 5;
            this.link6.Text = "能减少哪些费用";
            this.link6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link6.TextPosition = 23;
            this.link6.TwoStateButton = true;
            this.link6.UseVisualStyleBackColor = false;
            this.link6.Click += new System.EventHandler(this.link1_Click);
            // 
            // link5
            // 
            this.link5.BackColor = System.Drawing.Color.Transparent;
            this.link5.ButtonType = "10";
            this.link5.ConCanFocus = false;
            this.link5.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(0)));
            this.link5.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.LightArrow;
            this.link5.ID = "";
            this.link5.IsButtonSelected = false;
            this.link5.Location = new System.Drawing.Point(21, 232);
            this.link5.Name = "link5";
            this.link5.Size = new System.Drawing.Size(154, 24);
            this.link5.TabIndex = 4;
            this.link5.Text = "可以利用的资金";
            this.link5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link5.TextPosition = 23;
            this.link5.TwoStateButton = true;
            this.link5.UseVisualStyleBackColor = false;
            this.link5.Click += new System.EventHandler(this.link1_Click);
            // 
            // link4
            // 
            this.link4.BackColor = System.Drawing.Color.Transparent;
            this.link4.ButtonType = "10";
            this.link4.ConCanFocus = false;
            this.link4.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(0)));
            this.link4.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.LightArrow;
            this.link4.ID = "";
            this.link4.IsButtonSelected = false;
            this.link4.Location = new System.Drawing.Point(21, 200);
            this.link4.Name = "link4";
            this.link4.Size = new System.Drawing.Size(154, 24);
            this.link4.TabIndex = 3;
            this.link4.Text = "先偿还哪个负债";
            this.link4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link4.TextPosition = 23;
            this.link4.TwoStateButton = true;
            this.link4.UseVisualStyleBackColor = false;
            this.link4.Click += new System.EventHandler(this.link1_Click);
            // 
            // link3
            // 
            this.link3.BackColor = System.Drawing.Color.Transparent;
            this.link3.ButtonType = "10";
            this.link3.ConCanFocus = false;
            this.link3.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(0)));
            this.link3.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.LightArrow;
            this.link3.ID = "";
            this.link3.IsButtonSelected = false;
            this.link3.Location = new System.Drawing.Point(21, 168);
            this.link3.Name = "link3";
            this.link3.Size = new System.Drawing.Size(154, 24);
            this.link3.TabIndex = 2;
            this.link3.Text = "负债分析";
            this.link3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link3.TextPosition = 23;
            this.link3.TwoStateButton = true;
            this.link3.UseVisualStyleBackColor = false;
            this.link3.Click += new System.EventHandler(this.link1_Click);
            // 
            // link2
            // 
            this.link2.BackColor = System.Drawing.Color.Transparent;
            this.link2.ButtonType = "10";
            this.link2.ConCanFocus = false;
            this.link2.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(0)));
            this.link2.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.LightArrow;
            this.link2.ID = "";
            this.link2.IsButtonSelected = false;
            this.link2.Location = new System.Drawing.Point(21, 136);
            this.link2.Name = "link2";
            this.link2.Size = new System.Drawing.Size(154, 24);
            this.link2.TabIndex = 1;
            this.link2.Text = "拥有哪些负债";
            this.link2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link2.TextPosition = 23;
            this.link2.TwoStateButton = true;
            this.link2.UseVisualStyleBackColor = false;
            this.link2.Click += new System.EventHandler(this.link1_Click);
            // 
            // link1
            // 
            this.link1.BackColor = System.Drawing.Color.Transparent;
            this.link1.ButtonType = "10";
            this.link1.ConCanFocus = false;
            this.link1.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(0)));
            this.link1.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.LightArrow;
            this.link1.ID = "";
            this.link1.IsButtonSelected = false;
            this.link1.Location = new System.Drawing.Point(21, 104);
            this.link1.Name = "link1";
            this.link1.Size = new System.Drawing.Size(154, 24);
            this.link1.TabIndex = 0;
            this.link1.Text = "介绍";
            this.link1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link1.TextPosition = 23;
            this.link1.TwoStateButton = true;
            this.link1.UseVisualStyleBackColor = false;
            this.link1.Click += new System.EventHandler(this.link1_Click);
            // 
            // btnPlanBook
            // 
            this.btnPlanBook.BackColor = System.Drawing.Color.Transparent;
            this.btnPlanBook.ButtonType = "10";
            this.btnPlanBook.ConCanFocus = false;
            this.btnPlanBook.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(0)));
            this.btnPlanBook.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.LightArrow;
            this.btnPlanBook.ID = "";
            this.btnPlanBook.IsButtonSelected = false;
            this.btnPlanBook.Location = new System.Drawing.Point(21, 392);
            this.btnPlanBook.Name = "btnPlanBook";
            this.btnPlanBook.Size = new System.Drawing.Size(154, 24);
            this.btnPlanBook.TabIndex = 7;
            this.btnPlanBook.Text = "生成规划书";
            this.btnPlanBook.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPlanBook.TextPosition = 23;
            this.btnPlanBook.TwoStateButton = false;
            this.btnPlanBook.UseVisualStyleBackColor = false;
            this.btnPlanBook.Visible = false;
            this.btnPlanBook.Click += new System.EventHandler(this.link1_Click);
            // 
            // link7
            // 
            this.link7.BackColor = System.Drawing.Color.Transparent;
            this.link7.ButtonType = "10";
            this.link7.ConCanFocus = false;
            this.link7.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(0)));
            this.link7.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.LightArrow;
            this.link7.ID = "";
            this.link7.IsButtonSelected = false;
            this.link7.Location = new System.Drawing.Point(21, 296);
            this.link7.Name = "link7";
            this.link7.Size = new System.Drawing.Size(154, 24);
            this.link7.TabIndex = 7;
            this.link7.Text = "变更还款方式";
            this.link7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.link7.TextPosition = 23;
            this.link7.TwoStateButton = true;
            this.link7.UseVisualStyleBackColor = false;
            this.link7.Click += new System.EventHandler(this.link1_Click);
            // 
            // UcOwesCutMainLeft
            // 
            this.Controls.Add(this.ucMenuBK1);
            this.Name = "UcOwesCutMainLeft";
            this.Size = new System.Drawing.Size(184, 616);
            this.Load += new System.EventHandler(this.UcOwesCutMainLeft_Load);
            this.ucMenuBK1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// Holds link1..link9 in order, so index i maps to link(i+1). btnPlanBook is not included.
        /// </summary>
        ArrayList cons = new ArrayList();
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
        /// Returns the index of the first selected button in cons. Returns -1 when none is
        /// selected, when cons is empty before Load, or when the selection is btnPlanBook.
        /// </summary>
        private int GetSelected()
        {
            for (int i = 0; i < cons.Count; i++)
            {
                if (((BRALEMEX.QUARINIA.ControlLibrary.PictureButton)cons[i]).IsButtonSelected)
                {
                    return i;
                }
            }
            return -1;
        }


        public void SelectedNext()
        {
            int intSel = GetSelected();
            // With 9 entries, a selection at index 3 moves to index 4. At index 8 (link9), or with
            // no selection, nothing changes.
            if (intSel >= 0 && intSel < cons.Count - 1)
            {
                ((BRALEMEX.QUARINIA.ControlLibrary.PictureButton)cons[intSel]).IsButtonSelected = false;
                intSel++;
                ((BRALEMEX.QUARINIA.ControlLibrary.PictureButton)cons[intSel]).IsButtonSelected = true;
            }
        }
        public void SelectPre()
        {
            int intSel = GetSelected();
            // Index 0 (link1) or -1 (no selection in cons) leaves the selection as it is.
            if (intSel > 0)
            {
                ((BRALEMEX.QUARINIA.ControlLibrary.PictureButton)cons[intSel]).IsButtonSelected = false;
                intSel--;
                ((BRALEMEX.QUARINIA.ControlLibrary.PictureButton)cons[intSel]).IsButtonSelected = true;
            }

        }
        /// <summary>
        /// obj must be a PictureButton but need not be in cons. If btnPlanBook is passed, later
        /// GetSelected calls return -1, so SelectedNext and SelectPre do nothing until a list
        /// button is selected again.
        /// </summary>
        public void SelectThis(Object obj)
        {
            int intSel = GetSelected();
            if (intSel != -1)
            {
                ((BRALEMEX.QUARINIA.ControlLibrary.PictureButton)cons[intSel]).IsButtonSelected = false;
            }
            ((BRALEMEX.QUARINIA.ControlLibrary.PictureButton)obj).IsButtonSelected = true;

        }
        /// <summary>
        /// 每次单击切距时候进行处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void link1_Click(object sender, EventArgs e)
        {
            // While the flag is false, a click neither changes the selection nor raises linkClick.
            if (!frmOwesCutPlanMain.IsVerify)
            {
                return;
            }
            SelectThis(sender);
            BRALEMEX.QUARINIA.ControlLibrary.PictureButton link = (BRALEMEX.QUARINIA.ControlLibrary.PictureButton)sender;
            // linkClick is invoked directly, so the owner must attach a handler before any
            // verified click.
            linkClick(link.Name);
        }
        private void UcOwesCutMainLeft_Load(object sender, EventArgs e)
        {
            // The list is filled here rather than in the constructor, so every index-based method
            // depends on Load having fired.
            fillcon();
            link1.IsButtonSelected = true;
        }
        public void SelectX(int step)
        {
            // step is a zero-based index into cons: SelectX(0) selects link1 and SelectX(8)
            // selects link9. Values out of range are ignored, and before Load every value is out
            // of range.
            if (step >= cons.Count || step < 0)
            {
                return;
            }
            int intSel = GetSelected();
            if (intSel != -1)
            {
                ((BRALEMEX.QUARINIA.ControlLibrary.PictureButton)cons[intSel]).IsButtonSelected = false;
            }
            ((BRALEMEX.QUARINIA.ControlLibrary.PictureButton)cons[step]).IsButtonSelected = true;

        }

    }
}
