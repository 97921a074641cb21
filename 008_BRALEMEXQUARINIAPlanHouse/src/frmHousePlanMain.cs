/*
 * Runs a six-step wizard for one house purchase plan. Clicks in the left navigation control and
 * the Previous and Next buttons all end in ShowPage, which puts one of six page controls into the
 * right panel and sets which buttons are visible. The plan being edited is kept in the static
 * HousePlan field, which the two static calculation methods read. The constructor chosen decides
 * whether a new plan is created or an existing one is loaded by PlanID. On closing, the plan is
 * updated, deleted if it was new and the user declines to save, or the close is cancelled.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
namespace BRALEMEX.QUARINIA.Plan_House
{
	/// <summary>
	/// <para>Description :	购房规划主窗体</para>
	/// </summary>
    public class frmHousePlanMain : ControlLibrary.Form
    {
        private ControlLibrary.PanelControl panel1;
        private ControlLibrary.Button btnPrv;
        private ControlLibrary.Button btnNext;
        private UcHouseLeft ucHouseLeft1;
        private ControlLibrary.Button btnClose;
        private ControlLibrary.PanelControl panel2;
        private ControlLibrary.PanelControl panel3;
        private ControlLibrary.PanelControl panel4;
        private ControlLibrary.PanelControl panRight;
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Static, so every instance shares one plan: constructing another form replaces it.
        /// Closing sets it to null, after which GetHouseValue and GetBankLoanValue throw
        /// NullReferenceException.
        /// </summary>
        public static HousePlan HousePlan;
        public BusinessLogic.Plan.Plan Plan;
        /// <summary>
        /// Both constructors set this to 0, and no code shown here sets any other value.
        /// </summary>
        public  static int state;//0：增加1：修改
        /// <summary>
        /// While false, the Next and Previous handlers return at once and the step does not change;
        /// init sets it back to true.
        /// </summary>
        public static bool IsVerify = true;
        /// <summary>
        /// Set to true by the Finish button or by answering Yes on close; while false, closing asks
        /// whether to save.
        /// </summary>
        public bool IsOk;
        /// <summary>
        /// True only when the form was opened with a PlanID; declining to save deletes the plan
        /// only when this is false.
        /// </summary>
        public bool IsModify;
        /// <summary>
        /// Each page is created once with the form and reused, so whatever a page holds stays when
        /// the user moves away and comes back.
        /// </summary>
        UcHousePlanIntro objUcHousePlanIntro=new UcHousePlanIntro();
        UcHouseAbility objUcAbility=new UcHouseAbility();
        UcHouseGoal objUcGoal=new UcHouseGoal();
        UcHouseFirstPayment objUcFirstPayment=new UcHouseFirstPayment();
        UcPledgeLoan  objUcLoan=new UcPledgeLoan();
        UcSummarize objUcSummarize= new UcSummarize();

        /// <summary>
        /// Holds the current step as "link" followed by its number, 1 to 6; Next and Previous parse
        /// the digits after the four-character prefix, e.g. "link3".Substring(4) gives 3.
        /// </summary>
        string link = "link1";
        string strPlanid = "";

        /// <summary>
        /// 购房规划主窗体(增加)
        /// </summary>
        public frmHousePlanMain()
        {
            InitializeComponent();
           
            HousePlan = new HousePlan();
            IsModify = false;
            // Must come after InitializeComponent, since init uses panRight and btnPrv.
            init();

            state = 0;
        }
        /// <summary>
        /// 购房规划主窗体(修改)
        /// </summary>
        /// <param name="PlanID"></param>
        public frmHousePlanMain(string PlanID)
        {
            InitializeComponent();

            HousePlan = new HousePlan(PlanID);
            IsModify = true;
            init();
            state = 0;
        }
        /// <summary>
        /// Disposes each child control whether or not disposing is true, and disposes components
        /// only when it is.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if(panel1!=null)
            {
                panel1.Dispose();
                panel1=null;
            }
            if(btnPrv!=null)
            {
                btnPrv.Dispose();
                btnPrv=null;
            }
            if(btnNext!=null)
            {
                btnNext.Dispose();
                btnNext=null;
            }
            if(ucHouseLeft1!=null)
            {
                ucHouseLeft1.Dispose();
                ucHouseLeft1=null;
            }
            if(btnClose!=null)
            {
                btnClose.Dispose();
                btnClose=null;
            }
            if(panel2!=null)
            {
                panel2.Dispose();
                panel2=null;
            }
            if(panel3!=null)
            {
                panel3.Dispose();
                panel3=null;
            }
            if(panel4!=null)
            {
                panel4.Dispose();
                panel4=null;
            }
            if(panRight!=null)
            {
                panRight.Dispose();
                panRight=null;
            }
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHousePlanMain));
            this.panel1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.ucHouseLeft1 = new UcHouseLeft();
            this.btnPrv = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnNext = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnClose = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.panel2 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panel3 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panel4 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panRight = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.ucHouseLeft1);
            this.panel1.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)(-1));
            this.panel1.CustomizeBorderColor = false;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.PanelBackGroundImageType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType)(-1));
            this.panel1.PanelBorderColor = System.Drawing.Color.Black;
            this.panel1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.面板;
            this.panel1.Radius = 8;
            this.panel1.RadiusBackColor = System.Drawing.Color.White;
            this.panel1.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)(-1));
            this.panel1.Size = new System.Drawing.Size(183, 625);
            this.panel1.TabIndex = 4;
            this.panel1.Text = "PanelControl";
            // 
            // ucHouseLeft1
            // 
            this.ucHouseLeft1.BackColor = System.Drawing.Color.White;
            this.ucHouseLeft1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucHouseLeft1.BackgroundImage")));
            this.ucHouseLeft1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ucHouseLeft1.Location = new System.Drawing.Point(0, 0);
            this.ucHouseLeft1.Name = "ucHouseLeft1";
            this.ucHouseLeft1.Size = new System.Drawing.Size(183, 625);
            this.ucHouseLeft1.TabIndex = 0;
            this.ucHouseLeft1.linkClick += new UcHouseLeft.mydelegate(ucHouseLeft1_linkClick);
            // 
            // btnPrv
            // 
            this.btnPrv.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnPrv.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.btnPrv.Appearance.Options.UseFont = true;
            this.btnPrv.Appearance.Options.UseForeColor = true;
            this.btnPrv.BackGroundButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType)(-1));
            this.btnPrv.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.上一步;
            this.btnPrv.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.PlanMan_Plan;
            this.btnPrv.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrv.ID = null;
            this.btnPrv.IsSelected = false;
            this.btnPrv.Location = new System.Drawing.Point(20, 4);
            this.btnPrv.Name = "btnPrv";
            this.btnPrv.Size = new System.Drawing.Size(82, 23);
            this.btnPrv.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Click;
            this.btnPrv.TabIndex = 24;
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
            this.btnNext.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.下一步;
            this.btnNext.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.PlanMan_Plan;
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.ID = null;
            this.btnNext.IsSelected = false;
            this.btnNext.Location = new System.Drawing.Point(550, 4);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(82, 23);
            this.btnNext.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Click;
            this.btnNext.TabIndex = 23;
            this.btnNext.Text = "下一步";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnClose.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Appearance.Options.UseForeColor = true;
            this.btnClose.BackGroundButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType)(-1));
            this.btnClose.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.完成;
            this.btnClose.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.PlanMan_Plan;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.ID = null;
            this.btnClose.IsSelected = false;
            this.btnClose.Location = new System.Drawing.Point(550, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(82, 23);
            this.btnClose.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Click;
            this.btnClose.TabIndex = 25;
            this.btnClose.Text = "完  成";
            this.btnClose.Visible = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)(-1));
            this.panel2.CustomizeBorderColor = false;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(183, 601);
            this.panel2.Name = "panel2";
            this.panel2.PanelBackGroundImageType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType)(-1));
            this.panel2.PanelBorderColor = System.Drawing.Color.Black;
            this.panel2.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.面板;
            this.panel2.Radius = 8;
            this.panel2.RadiusBackColor = System.Drawing.Color.White;
            this.panel2.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)(-1));
            this.panel2.Size = new System.Drawing.Size(661, 24);
            this.panel2.TabIndex = 26;
            this.panel2.Text = "PanelControl";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel3.Controls.Add(this.btnClose);
            this.panel3.Controls.Add(this.btnPrv);
            this.panel3.Controls.Add(this.btnNext);
            this.panel3.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)(-1));
            this.panel3.CustomizeBorderColor = false;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(183, 567);
            this.panel3.Name = "panel3";
            this.panel3.PanelBackGroundImageType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType)(-1));
            this.panel3.PanelBorderColor = System.Drawing.Color.Black;
            this.panel3.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.面板;
            this.panel3.Radius = 8;
            this.panel3.RadiusBackColor = System.Drawing.Color.White;
            this.panel3.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)(-1));
            this.panel3.Size = new System.Drawing.Size(661, 34);
            this.panel3.TabIndex = 27;
            this.panel3.Text = "PanelControl";
            // 
            // panel4
            // 
            this.panel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel4.BackgroundImage")));
            this.panel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel4.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)(-1));
            this.panel4.CustomizeBorderColor = false;
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(183, 0);
            this.panel4.Name = "panel4";
            this.panel4.PanelBackGroundImageType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType)(-1));
            this.panel4.PanelBorderColor = System.Drawing.Color.Black;
            this.panel4.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.面板;
            this.panel4.Radius = 8;
            this.panel4.RadiusBackColor = System.Drawing.Color.White;
            this.panel4.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)(-1));
            this.panel4.Size = new System.Drawing.Size(661, 18);
            this.panel4.TabIndex = 28;
            this.panel4.Text = "PanelControl";
            // 
            // panRight
            // 
            this.panRight.BackColor = System.Drawing.Color.White;
            this.panRight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panRight.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)(-1));
            this.panRight.CustomizeBorderColor = false;
            this.panRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panRight.Location = new System.Drawing.Point(183, 18);
            this.panRight.Name = "panRight";
            this.panRight.PanelBackGroundImageType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType)(-1));
            this.panRight.PanelBorderColor = System.Drawing.Color.Black;
            this.panRight.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.面板;
            this.panRight.Radius = 8;
            this.panRight.RadiusBackColor = System.Drawing.Color.White;
            this.panRight.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)(-1));
            this.panRight.Size = new System.Drawing.Size(661, 549);
            this.panRight.TabIndex = 29;
            this.panRight.Text = "PanelControl";
            // 
            // frmHousePlanMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(844, 625);
            this.Controls.Add(this.panRight);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmHousePlanMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "购房规划管理";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmHousePlanMain_Closing);
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Controls.Clear removes the old page without disposing it, so the reused page objects can
        /// be added again later.
        /// </summary>
        private void SetLayout(Control ucObject)
        {
            panRight.Controls.Clear();
            panRight.Controls.Add(ucObject);
            ucObject.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// Starts on the intro page, which matches the initial link value "link1"; Previous is
        /// hidden because there is no earlier step.
        /// </summary>
        private void init()
        {
            SetLayout(objUcHousePlanIntro);
            IsVerify = true;
            this.btnPrv.Visible=false;
        }

        /// <summary>
        /// Records the step and sets the buttons. Step 1 shows only Next. Step 6 shows Previous and
        /// Finish, which sits at the same point as Next and replaces it. Every other step shows
        /// Previous and Next.
        /// </summary>
        private void LinkClick(string linkname)
        {
            link = linkname;
            if (linkname == "link1")//锁前边按钮
            {
                this.btnPrv.Visible = false;
                this.btnNext.Visible = true;
                this.btnClose.Visible = false;
            }
            if (linkname == "link6") //锁后边按钮
            {
                this.btnNext.Visible = false;
                this.btnPrv.Visible = true;
                this.btnClose.Visible = true;
            }
            if (linkname != "link1" && linkname != "link6")
            {//button正常
                this.btnPrv.Visible = true;
                this.btnNext.Visible = true;
                this.btnClose.Visible = false;
            }
            
        }

        private void ucHouseLeft1_linkClick(string linklabel)
        {
            ShowPage(linklabel);
        }

         /// <summary>
         /// Pages 2 to 6 reload their data after being placed in the panel. An unknown name leaves
         /// the panel unchanged, but LinkClick still stores it and shows the middle-step buttons.
         /// </summary>
         private void ShowPage(string linkName)
         {
             switch (linkName)
             {
                 case "link1":
                     SetLayout(this.objUcHousePlanIntro);
                     break;
                 case "link2":
                     SetLayout(this.objUcAbility);
                     this.objUcAbility.GetInfo();
                     break;
                 case "link3":
                     SetLayout(this.objUcGoal);
                     this.objUcGoal.GetInfo();
                     break;
                 case "link4":
                     SetLayout(this.objUcFirstPayment);
                     this.objUcFirstPayment.GetInfo();
                     break;
                 case "link5":
                     SetLayout(this.objUcLoan);
                     this.objUcLoan.getInfo();
                     break;
                 case "link6":
                     SetLayout(this.objUcSummarize);
                     this.objUcSummarize.getInfo();
                     break;
             }
             LinkClick(linkName);
         }

         private void btnNext_Click(object sender, System.EventArgs e)
         {
             if (IsVerify == false)
             {
                 return;
             }
             // The left control's selection moves first, then the step number is derived from
             // link, e.g. "link3" gives 3, which becomes "link4".
             ucHouseLeft1.SelectedNext();
             int linknum = int.Parse(link.Substring(4));
             link = "link" + Convert.ToString(linknum + 1);
             ShowPage(link);
             
             // linknum holds the step before the move, so this branch runs when Next leads from
             // step 5 to the last step, 6, where there is no later step.
             if (linknum == 5)
             {
                 this.btnNext.Visible = false;
             }
             else
             {
                 this.btnNext.Visible = true;
                 this.btnPrv.Visible = true;
             }
         }

         private void btnPrv_Click(object sender, System.EventArgs e)
         {
             if (IsVerify == false)
             {
                 return;
             }
             // Mirrors Next: "link4" gives 4, so the step becomes "link3" and the left control's
             // selection moves back by one.
             ucHouseLeft1.SelectPre();
             int linknum = int.Parse(link.Substring(4));
             link = "link" + Convert.ToString(linknum - 1);
             ShowPage(link);
             // As with Next, linknum is the step before the move: leaving step 2 lands on step
             // 1, where there is no earlier step, so Previous is hidden.
             if (linknum == 2)
             {
                 this.btnPrv.Visible = false;
             }
             else
             {
                 this.btnPrv.Visible = true;
                 this.btnNext.Visible = true;
             }
         }

         /// <summary>
         /// Sets IsOk before closing, so the Closing handler updates the plan without asking.
         /// </summary>
         private void btnClose_Click(object sender, System.EventArgs e)
         {
             IsOk = true;
             Plan = HousePlan;
             this.Close();
         }

        /// <summary>
        /// Without IsOk, the user chooses Yes to save, No to discard, or Cancel to stay on the
        /// form.
        /// </summary>
        private void frmHousePlanMain_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (IsOk == false)
            {
                DialogResult dr = MessageBox.Show("要保存对此规划所做的修改吗？", "提示", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Information);
                switch (dr)
                {
                    case DialogResult.Yes:
                        IsOk = true;
                        Plan = HousePlan;
                        HousePlan.Update();
                        break;
                    case DialogResult.No:
                        // Only a plan created by the parameterless constructor is deleted; an
                        // existing plan opened for editing is neither deleted nor updated.
                        if (IsModify == false)
                        {
                            BusinessLogic.Plan.Plan.DeletedPlan(HousePlan.PlanID);
                        }
                        break;
                    case DialogResult.Cancel:
                        // Returns before HousePlan is cleared, so the form stays open and keeps
                        // its plan.
                        e.Cancel = true;
                        return;
                }
            }
            else
            {
                HousePlan.Update();
            }
            HousePlan = null;
        }
        /// <summary>
        /// 获取房屋总价值的计算公式=面积*价格
        /// </summary>
        /// <returns>获取房屋总价值的计算公式=面积*价格</returns>
        public static double GetHouseValue()
        {
            // Area times price, e.g. 90 × 10000 = 900000.
            return (HousePlan.Area * HousePlan.Price);
        }
        /// <summary>
        /// 获取银行贷款金额的计算公式= 总价值 - 期望值 
        /// </summary>
        /// <returns>获取银行贷款金额的计算公式= 总价值 - 期望值</returns>
        public  static double GetBankLoanValue()
        {
            // Value minus ExpectValue, e.g. 900000 − 300000 = 600000 to borrow.
            return (HousePlan.Value - HousePlan.ExpectValue);
        }
    }
}
