/*
 * A wizard-style dialog for building a life risk plan. A left navigation control and Previous/Next
 * buttons switch the central panel among pages named "link1" to "link11". The plan being edited
 * lives in the static LifeRiskPlan field, which the constructors either create fresh or load by
 * plan ID. ShowPage puts the chosen page into panel1 through setLayout, then LinkClick records the
 * page and sets which buttons are visible; Next and Previous work out the neighbouring page name
 * from the current one. On closing, the user chooses to save the plan, discard it (which deletes a
 * newly created plan) or keep the dialog open.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using static BRALEMEX.QUARINIA.ControlLibrary.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Information;

namespace BRALEMEX.QUARINIA.Plan_RiskLifeInsurance
{
	public class frmLifeAssuranceMain : BRALEMEX.QUARINIA.ControlLibrary.Form
	{
        
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components;

        private BRALEMEX.QUARINIA.ControlLibrary.Button btnPrv;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnNext;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnClose;
        private UcLifeAssuranceLeft ucLifeAssuranceLeft1;       
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel6;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel2;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel3;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel1;
        /// <summary>
        /// Static, so only one plan is held per process; constructing another instance of this form
        /// replaces it for every user of the field.
        /// </summary>
        public static LifeRiskPlan LifeRiskPlan=null;
        /// <summary>
        /// Pages stored in these fields are created once per form and reused, so anything entered
        /// on them stays there between visits; pages 2 to 5 go through currentobj instead and are
        /// rebuilt each time.
        /// </summary>
        UcRiskManage UcRiskManage = new UcRiskManage();
        UcLayout uclayout = new UcLayout();
        UcElseEarning ucelseearing = new UcElseEarning();
        UcGuaranteeSlip ucguaranteeslip = new UcGuaranteeSlip();
        UcNumber ucnumber = new UcNumber();
        UcSuddenness ucsuddenness = new UcSuddenness();
        UcSummary sum = new UcSummary();
        /// <summary>
        /// When false, the Next and Previous handlers return without moving; init sets it back to
        /// true.
        /// </summary>
        public static bool IsVerify = true;
        /// <summary>
        /// Holds the current page name; the navigation handlers depend on the "link" + number
        /// format, parsing the digits after the fourth character.
        /// </summary>
        String link = "link1";
        public Plan Plan;
        public bool IsOk, IsModify;
        /// <summary>
        /// The one short-lived page (links 2 to 5), disposed before it is replaced.
        /// </summary>
        public Control currentobj ;

        public frmLifeAssuranceMain()
        {
            this.InitializeComponent();
            frmLifeAssuranceMain.LifeRiskPlan = new LifeRiskPlan();
            this.IsModify = false;
            // A new plan with no owner gets the first member returned for role "01"; if that array
            // is empty, indexing [0] throws IndexOutOfRangeException.
            if (frmLifeAssuranceMain.LifeRiskPlan.Owner.Equals(""))
            {
                string[] memberids = Payee.GetMemberByRole("01");
                frmLifeAssuranceMain.LifeRiskPlan.Owner = memberids[0];
            }

            init();
        }

        /// <summary>
        /// Loads an existing plan; IsModify = true means answering No on close leaves the stored
        /// plan in place.
        /// </summary>
        public frmLifeAssuranceMain(string _PlanID)
        {
            this.InitializeComponent();
            frmLifeAssuranceMain.LifeRiskPlan = new LifeRiskPlan(_PlanID);
            this.IsModify = true;
            init();
        }

        /// <summary>
        /// Disposes the designer buttons and panels explicitly and nulls each one, so a second call
        /// skips them, before disposing the container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
            if (btnClose != null)
            {
                btnClose.Dispose();
                btnClose = null;
            }
            if (panel6 != null)
            {
                panel6.Dispose();
                panel6 = null;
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
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLifeAssuranceMain));
            this.btnPrv = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnNext = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.ucLifeAssuranceLeft1 = new BRALEMEX.QUARINIA.Plan_RiskLifeInsurance.UcLifeAssuranceLeft();
            this.btnClose = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.panel6 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panel2 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panel3 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panel1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnPrv
            // 
            this.btnPrv.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrv.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnPrv.Appearance.Options.UseFont = true;
            this.btnPrv.Appearance.Options.UseForeColor = true;
            this.btnPrv.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.默认;
            this.btnPrv.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.上一步;
            this.btnPrv.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.普通;
            this.btnPrv.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrv.ID = null;
            this.btnPrv.IsSelected = false;
            this.btnPrv.Location = new System.Drawing.Point(20, 4);
            this.btnPrv.Name = "btnPrv";
            this.btnPrv.Size = new System.Drawing.Size(82, 23);
            this.btnPrv.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Click;
            this.btnPrv.TabIndex = 26;
            this.btnPrv.Text = "上一步";
            this.btnPrv.Click += new System.EventHandler(this.btnPrv_Click);
            // 
            // btnNext
            // 
            this.btnNext.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNext.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnNext.Appearance.Options.UseFont = true;
            this.btnNext.Appearance.Options.UseForeColor = true;
            this.btnNext.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.默认;
            this.btnNext.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.下一步;
            this.btnNext.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.普通;
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.ID = null;
            this.btnNext.IsSelected = false;
            this.btnNext.Location = new System.Drawing.Point(550, 4);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(82, 23);
            this.btnNext.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Click;
            this.btnNext.TabIndex = 25;
            this.btnNext.Text = "下一步";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // ucLifeAssuranceLeft1
            // 
            this.ucLifeAssuranceLeft1.BackColor = System.Drawing.Color.White;
            this.ucLifeAssuranceLeft1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucLifeAssuranceLeft1.BackgroundImage")));
            this.ucLifeAssuranceLeft1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ucLifeAssuranceLeft1.Location = new System.Drawing.Point(0, 0);
            this.ucLifeAssuranceLeft1.Name = "ucLifeAssuranceLeft1";
            this.ucLifeAssuranceLeft1.Size = new System.Drawing.Size(183, 631);
            this.ucLifeAssuranceLeft1.TabIndex = 27;
            this.ucLifeAssuranceLeft1.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.普通显示_3;
            this.ucLifeAssuranceLeft1.linkClick += new BRALEMEX.QUARINIA.Plan_RiskLifeInsurance.UcLifeAssuranceLeft.mydelegate(this.ucLifeAssuranceLeft1_linkClick);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Appearance.Options.UseForeColor = true;
            this.btnClose.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.默认;
            this.btnClose.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.完成1;
            this.btnClose.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.普通;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.ID = null;
            this.btnClose.IsSelected = false;
            this.btnClose.Location = new System.Drawing.Point(550, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(82, 23);
            this.btnClose.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Click;
            this.btnClose.TabIndex = 28;
            this.btnClose.Text = "完  成";
            this.btnClose.Visible = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panel6
            // 
            this.panel6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel6.BackgroundImage")));
            this.panel6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel6.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.拖动窗体;
            this.panel6.CustomizeBorderColor = false;
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Location = new System.Drawing.Point(183, 607);
            this.panel6.Name = "panel6";
            this.panel6.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.默认;
            this.panel6.PanelBorderColor = System.Drawing.Color.Black;
            this.panel6.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.无;
            this.panel6.Radius = 8;
            this.panel6.RadiusBackColor = System.Drawing.Color.White;
            this.panel6.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panel6.Size = new System.Drawing.Size(661, 24);
            this.panel6.TabIndex = 29;
            this.panel6.Text = "PanelControl";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.拖动窗体;
            this.panel2.CustomizeBorderColor = false;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(183, 0);
            this.panel2.Name = "panel2";
            this.panel2.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.默认;
            this.panel2.PanelBorderColor = System.Drawing.Color.Black;
            this.panel2.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.无;
            this.panel2.Radius = 8;
            this.panel2.RadiusBackColor = System.Drawing.Color.White;
            this.panel2.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panel2.Size = new System.Drawing.Size(661, 20);
            this.panel2.TabIndex = 30;
            this.panel2.Text = "PanelControl";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel3.Controls.Add(this.btnPrv);
            this.panel3.Controls.Add(this.btnClose);
            this.panel3.Controls.Add(this.btnNext);
            this.panel3.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.拖动窗体;
            this.panel3.CustomizeBorderColor = false;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(183, 573);
            this.panel3.Name = "panel3";
            this.panel3.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.默认;
            this.panel3.PanelBorderColor = System.Drawing.Color.Black;
            this.panel3.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.下部按钮;
            this.panel3.Radius = 8;
            this.panel3.RadiusBackColor = System.Drawing.Color.White;
            this.panel3.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panel3.Size = new System.Drawing.Size(661, 34);
            this.panel3.TabIndex = 31;
            this.panel3.Text = "PanelControl";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.拖动窗体;
            this.panel1.CustomizeBorderColor = false;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(183, 20);
            this.panel1.Name = "panel1";
            this.panel1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.默认;
            this.panel1.PanelBorderColor = System.Drawing.Color.Black;
            this.panel1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.下部按钮;
            this.panel1.Radius = 8;
            this.panel1.RadiusBackColor = System.Drawing.Color.White;
            this.panel1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panel1.Size = new System.Drawing.Size(661, 553);
            this.panel1.TabIndex = 32;
            this.panel1.Text = "PanelControl";
            // 
            // Appearance
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(231)))), ((int)(((byte)(255)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(844, 631);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.ucLifeAssuranceLeft1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLifeAssuranceMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "人寿保险规划";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmLifeAssuranceMain_Closing);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// Controls.Clear removes the previous page without disposing it, which is what lets the
        /// reused page fields survive a switch; ShowPage disposes the short-lived pages itself.
        /// </summary>
        private void setLayout(Control ucObject)
        {
            panel1.Controls.Clear();
            this.panel1.Controls.Add(ucObject);
            ucObject.Dock = DockStyle.Fill; 
        }

        /// <summary>
        /// Shows the first page and hides Previous; the link field already starts as "link1", so it
        /// agrees with this.
        /// </summary>
        private void init()
        {
            setLayout(UcRiskManage);
            IsVerify = true;
            btnPrv.Visible = false;
        }

        /// <summary>
        /// First page: only Next. Last page (link11): Previous and Finish, no Next. Any other name:
        /// Previous and Next, no Finish.
        /// </summary>
        private void LinkClick(string linkname)
        {
            this.link = linkname;
            if (linkname == "link1")
            {
                btnPrv.Visible = false;
                btnNext.Visible = true;
                btnClose.Visible = false;
            }
            if (linkname == "link11")
            {
                btnNext.Visible = false;
                btnPrv.Visible = true;
                btnClose.Visible = true;
            }
            if (linkname != "link1" && linkname != "link11")
            {
                btnPrv.Visible = true;
                btnNext.Visible = true;
                btnClose.Visible = false;
            }
           
        }

        private void ucLifeAssuranceLeft1_linkClick(string linklabel)
        {
            this.ShowPage(linklabel);  
        }

        /// <summary>
        /// A name not matched by the switch leaves the panel unchanged, but LinkClick still runs
        /// and records it as the current link.
        /// </summary>
        private void ShowPage(string linkName)
        {
            switch (linkName)
            {
                case "link1":
                    setLayout(this.UcRiskManage);
                    break;
                // Links 2 to 5 dispose the previous short-lived page and build a new one, so these
                // pages always open in their initial state.
                case "link2":
                    {
                        if (currentobj!=null)
                        {
                            currentobj.Dispose();
                            currentobj = null;
                        }
                        currentobj = new UcEvaluateInsurance();
                        this.setLayout(currentobj);
                        
                       
                        break;
                    }
                case "link3":
                    {
                        if (currentobj!=null)
                        {
                            currentobj.Dispose();
                            currentobj = null;
                        }
                        currentobj = new UcIntro();
                        this.setLayout(currentobj );
                        break;
                    }
                case "link4":
                    {
                        if (currentobj != null)
                        {
                            currentobj.Dispose();
                            currentobj = null;
                        }
                        currentobj=new UcIntention();
                        this.setLayout(currentobj);
                        
                        break;
                    }
                case "link5":
                    {
                        if (currentobj!=null)
                        {
                            currentobj.Dispose();
                            currentobj = null;
                        }
                        currentobj = new UcNeed();
                        this.setLayout(currentobj);
                        break;
                    }
                // Reused pages are refreshed (init or GetInfo) after being placed, so they reload
                // from the plan each time they are shown.
                case "link6":
                    setLayout(uclayout);
                    uclayout.init();
                    break;
                case "link7":
                    setLayout(this.ucelseearing);
                    ucelseearing .GetInfo();
                    break;
                case "link8":
                    {
                        setLayout(this.ucguaranteeslip);
                        ucguaranteeslip.init();

                        break;
                    }
                case "link9":
                    {
                        // Fills in a missing owner with the same default as the parameterless
                        // constructor, before the page reads its status.
                        if (LifeRiskPlan.Owner.Equals(""))
                        {
                            string[] memberids = Payee.GetMemberByRole("01");
                            LifeRiskPlan.Owner = memberids[0];
                        }
                        
                        ucnumber.showAllStatus();
                        setLayout(this.ucnumber);
                        break;
                    }
                case "link10":
                    {
                        setLayout(this.ucsuddenness);
                        break;
                    }
                case "link11":
                    {
                        setLayout(this.sum);
                        sum.GetInfo();
                        break;
                    }
            }
            // Runs after every switch, whichever source caused it, so the link field and the
            // buttons always follow the page on display.
            LinkClick(linkName);
        }
        /// <summary>
        /// When exactly one member has role "01", their monthly Income is scaled to a yearly
        /// figure, e.g. 5000 becomes 60000; with zero or several such members the stored value is
        /// unchanged. The plan is saved in either case.
        /// </summary>
        private void ucfamilyearning_editBtnClick(BRALEMEX.QUARINIA.ControlLibrary.UserControl UcControl)
        {
            string[] ownermemberids = null;
            ownermemberids = Payee.GetMemberByRole("01");
            if (ownermemberids.Length == 1)
            {
                LifeRiskPlan.OwnerYearIncome = new BRALEMEX.QUARINIA.BusinessLogic.Information.Payee(ownermemberids[0]).Income * 12;
            }

            string[] householdmemberids = null;
            householdmemberids = Payee.GetMemberByRole("02");
            LifeRiskPlan.Update();
        }

        /// <summary>
        /// Returns true for any arguments; neither parameter is read.
        /// </summary>
        public bool init(String planid, String memberid)
        {
            bool flag = false;            
            flag = true;
            return flag;
        }

        /// <summary>
        /// Moves the left navigation first, then the page: with link "link3", Substring(4) gives
        /// "3", n = 3, and "link4" is shown.
        /// </summary>
        private void btnNext_Click(object sender, System.EventArgs e)
        {
           
            if (!IsVerify)
            {
                return;
            }
            this.ucLifeAssuranceLeft1.SelectedNext();
            int n = int.Parse(this.link.Substring(4));
            link = "link"+Convert .ToString(n+1);
            this.ShowPage(link);
            // n == 10 means the move was to link11, the last page, so Next stays hidden.
            if (n == 10)
            {
                btnNext.Visible = false;
                return;
            }
            else
            {
                btnNext.Visible = true;
                btnPrv.Visible = true;
            }
        }

        /// <summary>
        /// Mirror of btnNext_Click: "link4" gives n = 4 and shows "link3"; n == 2 means the move
        /// was to link1, so Previous is hidden.
        /// </summary>
        private void btnPrv_Click(object sender, System.EventArgs e)
        {
            if (!IsVerify)
            {
                return;
            }
            this.ucLifeAssuranceLeft1.SelectPre();
            int n = int.Parse(this.link.Substring(4));
            link = "link" + Convert.ToString(n -1);
            this.ShowPage(link);
            if (n == 2)
            {
                btnPrv.Visible = false;
                return;
            }
            else
            {
                btnPrv.Visible = true;
                btnNext.Visible = true;
            }
        }

        /// <summary>
        /// IsOk set before Close makes the Closing handler skip its prompt and just save the plan
        /// through Update.
        /// </summary>
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            IsOk = true;
            Plan = LifeRiskPlan;            
            this.Close();
        }

        /// <summary>
        /// The Yes/No/Cancel prompt appears only when the dialog is closed without going through
        /// Finish.
        /// </summary>
        private void frmLifeAssuranceMain_Closing(object sender, CancelEventArgs e)
        {
            if (!IsOk)
            {
                DialogResult result = MessageBox.Show("要保存对此规划所做的修改吗？", "提示", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk);
                switch (result)
                {
                    case DialogResult.Yes:
                        {
                            // Marks the dialog as completed and hands the plan back through Plan,
                            // the same as Finish.
                            IsOk = true;
                            Plan = LifeRiskPlan;
                            LifeRiskPlan.Update();
                            break;
                        }
                    case DialogResult.No:
                        {
                            // Declining to save removes the plan only if this form created it; a
                            // plan opened for editing is kept.
                            if (!IsModify)
                            {
                                Plan.DeletedPlan(LifeRiskPlan.PlanID);
                            }
                            break;
                        }
                    default:
                        {
                            // Cancel, or closing the message box, sets e.Cancel so the dialog
                            // stays open.
                            e.Cancel = true;
                            break;
                        }
                }
            }
            else
            {
                LifeRiskPlan.Update();
            }

        }

    }
}
