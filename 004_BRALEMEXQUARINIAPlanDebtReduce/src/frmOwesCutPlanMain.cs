/*
 * Runs a nine-step debt-reduction plan wizard. The left navigation control and the Previous/Next
 * buttons both end in ShowPage, which puts one of nine pre-built pages into the central panel and
 * refreshes it. LinkClick then sets which buttons show for the first, middle or last step. The
 * current step is kept as the string link, "link" plus a number, and the buttons parse that number
 * to move. The plan being edited sits in a static field that the pages read. It is new or loaded
 * by id depending on the constructor, and it is saved, deleted or kept open when the form closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.Common.Tip;
using BRALEMEX.QUARINIA.Common.Message;
using BRALEMEX.QUARINIA.SystemInit;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Liability;
using BRALEMEX.QUARINIA.BusinessLogic.Parameter;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Borrow;



namespace BRALEMEX.QUARINIA.Plan_DebtReduce
{
    public class frmOwesCutPlanMain : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnClose;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnPrv;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnNext;
        private UcOwesCutMainLeft ucOwesCutMainLeft1;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel11;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel2;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel3;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel1;

        /// <summary>
        /// The pages are built once with the form and reused; setLayout only moves them in and out
        /// of panel1, so each keeps its state between visits.
        /// </summary>
        UcOwesCutIntro ui = new UcOwesCutIntro();
        UcOwesCutNumber un = new UcOwesCutNumber();
        UcOwesAnalyse ua = new UcOwesAnalyse();
        UcOwesRefund ur = new UcOwesRefund();
        UcOwesPay up = new UcOwesPay();
        UcReduceOutlay uo = new UcReduceOutlay();
        UcOwesPaymode op = new UcOwesPaymode();
        UcCutPlan ul = new UcCutPlan();
        UcOwesCompare uc = new UcOwesCompare();
        /// <summary>
        /// Static, so it is shared by every form instance; while it is false both navigation
        /// buttons return at once, and init sets it back to true.
        /// </summary>
        public static bool IsVerify = true;

        public bool IsOk = false;
        public bool IsModify = false;
        /// <summary>
        /// Static so the pages can read the plan without being handed it; each new form replaces
        /// the plan that all pages see.
        /// </summary>
        public static DebtReducePlan DebtReducePlan;       //创建个人财务规划实体
        private bool isclosed = false;

        public Plan Plan;
        /// <summary>
        /// A fresh plan with IsModify false marks it as new, so answering No at close deletes it.
        /// </summary>
        public frmOwesCutPlanMain()
        {
            InitializeComponent();
            DebtReducePlan = new DebtReducePlan();
            this.IsModify = false;
            init();

            
        }
        /// <summary>
        /// Loads the existing plan with this id; IsModify true keeps a No answer at close from
        /// deleting it.
        /// </summary>
        public frmOwesCutPlanMain(string _PlanID)
        {
            InitializeComponent();
            DebtReducePlan = new DebtReducePlan(_PlanID);
          
                this.IsModify = true;
           

            init();
          
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Each child control is disposed and its field set to null before the designer
            // container, so a repeated call skips them.
            if (btnClose != null)
            {
                btnClose.Dispose();
                btnClose = null;
            }
            if (btnPrv != null)
            {
                btnPrv.Dispose();
                btnPrv = null;
            }
            if (btnNext != null)
            {
                btnNext.Dispose();
                btnNext = null;
            }
            if (ucOwesCutMainLeft1 != null)
            {
                ucOwesCutMainLeft1.Dispose();
                ucOwesCutMainLeft1 = null;
            }
            if (panel11 != null)
            {
                panel11.Dispose();
                panel11 = null;
            }
            if (panel2 != null)
            {
                panel2.Dispose();
                panel2 = null;
            }
            if (panel3 != null)
            {
                panel3.Dispose();
                panel3 = null;
            }
            if (panel1 != null)
            {
                panel1.Dispose();
                panel1 = null;
            }
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOwesCutPlanMain));
            this.btnClose = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnPrv = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnNext = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.panel11 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panel2 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panel3 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panel1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.ucOwesCutMainLeft1 = new UcOwesCutMainLeft();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Appearance.Options.UseForeColor = true;
            this.btnClose.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnClose.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Finish;
            this.btnClose.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.ID = null;
            this.btnClose.IsSelected = false;
            this.btnClose.Location = new System.Drawing.Point(549, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(82, 23);
            this.btnClose.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnClose.TabIndex = 28;
            this.btnClose.Text = "完  成";
            this.btnClose.Visible = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnPrv
            // 
            this.btnPrv.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrv.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnPrv.Appearance.Options.UseFont = true;
            this.btnPrv.Appearance.Options.UseForeColor = true;
            this.btnPrv.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnPrv.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Previous;
            this.btnPrv.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnPrv.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrv.ID = null;
            this.btnPrv.IsSelected = false;
            this.btnPrv.Location = new System.Drawing.Point(20, 4);
            this.btnPrv.Name = "btnPrv";
            this.btnPrv.Size = new System.Drawing.Size(82, 23);
            this.btnPrv.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnPrv.TabIndex = 27;
            this.btnPrv.Text = "上一步";
            this.btnPrv.Click += new System.EventHandler(this.btnPrv_Click);
            // 
            // btnNext
            // 
            this.btnNext.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNext.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnNext.Appearance.Options.UseFont = true;
            this.btnNext.Appearance.Options.UseForeColor = true;
            this.btnNext.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnNext.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Next;
            this.btnNext.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.ID = null;
            this.btnNext.IsSelected = false;
            this.btnNext.Location = new System.Drawing.Point(550, 4);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(82, 23);
            this.btnNext.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnNext.TabIndex = 26;
            this.btnNext.Text = "下一步";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // panel11
            // 
            this.panel11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel11.BackgroundImage")));
            this.panel11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel11.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panel11.CustomizeBorderColor = false;
            this.panel11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel11.Location = new System.Drawing.Point(183, 601);
            this.panel11.Name = "panel11";
            this.panel11.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panel11.PanelBorderColor = System.Drawing.Color.Black;
            this.panel11.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
            this.panel11.Radius = 8;
            this.panel11.RadiusBackColor = System.Drawing.Color.White;
            this.panel11.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panel11.Size = new System.Drawing.Size(661, 24);
            this.panel11.TabIndex = 30;
            this.panel11.Text = "PanelControl";
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panel2.CustomizeBorderColor = false;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(183, 0);
            this.panel2.Name = "panel2";
            this.panel2.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panel2.PanelBorderColor = System.Drawing.Color.Black;
            this.panel2.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
            this.panel2.Radius = 8;
            this.panel2.RadiusBackColor = System.Drawing.Color.White;
            this.panel2.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panel2.Size = new System.Drawing.Size(661, 18);
            this.panel2.TabIndex = 31;
            this.panel2.Text = "PanelControl";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel3.Controls.Add(this.btnPrv);
            this.panel3.Controls.Add(this.btnClose);
            this.panel3.Controls.Add(this.btnNext);
            this.panel3.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panel3.CustomizeBorderColor = false;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(183, 567);
            this.panel3.Name = "panel3";
            this.panel3.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panel3.PanelBorderColor = System.Drawing.Color.Black;
            this.panel3.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
            this.panel3.Radius = 8;
            this.panel3.RadiusBackColor = System.Drawing.Color.White;
            this.panel3.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panel3.Size = new System.Drawing.Size(661, 34);
            this.panel3.TabIndex = 32;
            this.panel3.Text = "PanelControl";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panel1.CustomizeBorderColor = false;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(183, 18);
            this.panel1.Name = "panel1";
            this.panel1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panel1.PanelBorderColor = System.Drawing.Color.Black;
            this.panel1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
            this.panel1.Radius = 8;
            this.panel1.RadiusBackColor = System.Drawing.Color.White;
            this.panel1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panel1.Size = new System.Drawing.Size(661, 549);
            this.panel1.TabIndex = 33;
            this.panel1.Text = "PanelControl";
            // 
            // ucOwesCutMainLeft1
            // 
            this.ucOwesCutMainLeft1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucOwesCutMainLeft1.BackgroundImage")));
            this.ucOwesCutMainLeft1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ucOwesCutMainLeft1.Location = new System.Drawing.Point(0, 0);
            this.ucOwesCutMainLeft1.Name = "ucOwesCutMainLeft1";
            this.ucOwesCutMainLeft1.Size = new System.Drawing.Size(183, 625);
            this.ucOwesCutMainLeft1.TabIndex = 29;
            this.ucOwesCutMainLeft1.linkClick += new UcOwesCutMainLeft.mydelegate(this.ucOwesCutMainLeft1_linkClick);
            // 
            // frmOwesCutPlanMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(844, 625);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel11);
            this.Controls.Add(this.ucOwesCutMainLeft1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOwesCutPlanMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "负债削减规划";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmOwesCutPlanMain_Closing);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Controls.Clear removes the previous page without disposing it, which is what lets the
        /// reused page objects be shown again later.
        /// </summary>
        private void setLayout(Control ucObject)
        {
            this.panel1.Controls.Clear();
            this.panel1.Controls.Add(ucObject);
            ucObject.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// The form opens on the introduction page with Previous hidden, matching link's starting
        /// value of "link1".
        /// </summary>
        private void init()
        {

            setLayout(ui);
            IsVerify = true;
            btnPrv.Visible = false;
        }

        /// <summary>
        /// Holds the shown step as "link1" to "link9"; the buttons rely on the number starting
        /// right after the four letters "link".
        /// </summary>
        string link = "link1";
        /// <summary>
        /// Stores the step and sets the buttons. link1 shows only Next, link9 shows Previous and
        /// Finish, and any other name shows Previous and Next, so Finish appears only on the last
        /// step.
        /// </summary>
        private void LinkClick(string linkname)
        {
            link = linkname;
            if (linkname == "link1")
            {
                btnPrv.Visible = false;
                btnNext.Visible = true;
                btnClose.Visible = false;
            }
            if (linkname == "link9")
            {
                btnNext.Visible = false;
                btnPrv.Visible = true;
                btnClose.Visible = true;
            }
            if (linkname != "link1" && linkname != "link9")
            {
                btnPrv.Visible = true;
                btnNext.Visible = true;
                btnClose.Visible = false;
            }
        }
      

        /// <summary>
        /// A navigation click goes straight to ShowPage, and LinkClick then records the step in
        /// link, so the buttons continue from the page picked here.
        /// </summary>
        private void ucOwesCutMainLeft1_linkClick(string linklabel)
        {
            ShowPage(linklabel);
        }

        /// <summary>
        /// IsOk is set before Close, so the Closing handler skips the save prompt and only calls
        /// Update.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            IsOk = true;
            this.Plan = DebtReducePlan;
           
            this.Close();
        }

        /// <summary>
        /// Every page except the introduction is refreshed after being placed, so it shows the
        /// current plan. A name that matches no case leaves the shown page as it is, but LinkClick
        /// still stores that name in link.
        /// </summary>
        private void ShowPage(string linkName)
        {          
            switch(linkName)
            {
                case "link1":
                    setLayout(ui);
                    break;
                case "link2":
                    setLayout(un);
                    un.RefreshData();
                    break;
                case "link3":
                    setLayout(ua);
                    ua.RefreshData();
                    break;
                case "link4":
                    setLayout(ur);
                    ur.RefreshData();
                    break;
                case "link5":
                    setLayout(up);
                    up.RefreshData();
                    break;
                case "link6":
                    setLayout(uo);
                    uo.RefreshData();
                    break;
                
                case "link7":
                    setLayout(op);
                    op.RefreshData();
                    break;
                case "link8":
                    setLayout(ul);
                    ul.RefreshData();
                    break;
                case "link9":
                    setLayout(uc);
                    uc.RefreshData();
                    break;
                   
            }
            this.LinkClick(linkName);
            
          
        }

        private void btnPrv_Click(object sender, EventArgs e)
        {
            // Navigation is blocked entirely while IsVerify is false.
            if( !IsVerify)
            {
                return;
            }
            this.ucOwesCutMainLeft1.SelectPre();
            // Example: link "link5" gives Substring(4) = "5", so linkIndex 5 and the new step is
            // "link4".
            int linkIndex = int.Parse(link.Substring(4));
            link = "link" + Convert.ToString(linkIndex - 1);
            ShowPage(link);
            // linkIndex is the step before moving, so 2 means the wizard has just reached step 1,
            // where Previous is hidden.
            if (linkIndex == 2)
            {
                btnPrv.Visible = false;
                return;
            }
            btnPrv.Visible = true;
            btnNext.Visible = true;
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            if (!IsVerify)
            {
                return;
            }
            this.ucOwesCutMainLeft1.SelectedNext();
            // Example: "link3" parses to 3 and becomes "link4"; the index is read before the move.
            int linkIndex = int.Parse(link.Substring(4));
            link = "link" + Convert.ToString(linkIndex + 1);
            ShowPage(link);
            // Leaving step 8 lands on step 9, the last one, so Next is hidden and LinkClick has
            // already shown Finish.
            if (linkIndex == 8)
            {
                btnNext.Visible = false;
                return;
            }
            btnNext.Visible = true;
            btnPrv.Visible = true;

        }

        /// <summary>
        /// Runs on every close. Without Finish the user is asked: Yes saves, No deletes the plan
        /// only if it was created new, and Cancel keeps the form open.
        /// </summary>
        private void frmOwesCutPlanMain_Closing(object sender, CancelEventArgs e)
        {
            if (!this.IsOk)
            {
                DialogResult dlgRltAll = MessageBox.Show("要保存对此规划所做的修改吗？", "提示", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Information);
                switch (dlgRltAll)
                {

                    case DialogResult.Yes:
                        this.IsOk = true;
                        // Plan is set to the edited plan as on Finish, and IsOk is set, which
                        // callers can read after the form closes.
                        this.Plan = DebtReducePlan;
                        DebtReducePlan.Update();
                        break;
                    case DialogResult.No:
                        {
                            if (!IsModify)
                                Plan.DeletedPlan(DebtReducePlan.PlanID);
                          
                        }
                        break;
                    case DialogResult.Cancel:
                        // Setting e.Cancel stops the close, so the wizard stays open with its
                        // current step.
                        e.Cancel = true;
                        break;
                }
            }
            else
            {
                // Reached after Finish, or after a close that an earlier Yes answer marked as
                // done; the plan is saved without asking.
                DebtReducePlan.Update();
            }
        }
         public void FreshInformation()
        {
        }
    }
}
