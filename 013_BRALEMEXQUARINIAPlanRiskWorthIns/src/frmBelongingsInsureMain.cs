/*
 * Runs a nine-step wizard dialog for building a property-risk plan. Each step is a user control
 * swapped into the central panel and named by a string from "link1" to "link9". The left
 * navigation control and the Previous/Next buttons both go through ShowPage, which shows the step
 * and then lets LinkClick record it and set which buttons are visible. The plan is held in a
 * static field, created new or loaded by ID in the constructors. The Closing handler either saves
 * it or asks whether to save, discard or stay open.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.ControlLibrary;
using static BRALEMEX.QUARINIA.ControlLibrary.Common;
using static BRALEMEX.QUARINIA.ControlLibrary.UserControl;

namespace BRALEMEX.QUARINIA.Plan_RiskWorthInsurance
{
    public class frmBelongingsInsureMain : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        #region 声明

        //
        // 必需的设计器变量。
        //
        private System.ComponentModel.Container components = null;
        public Control currentobj;
        /// <summary>
        /// Static, so there is one plan per process: each constructor overwrites it, and every open
        /// instance of this form sees the most recently created plan.
        /// </summary>
        public static BRALEMEX.QUARINIA.BusinessLogic.Plan.PropertyRiskPlan PropertyRiskPlan = null;
        /// <summary>
        /// Reset to true by init; while it is false, the Previous and Next buttons return without
        /// moving.
        /// </summary>
        public static Boolean IsVerify = true;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnPrv;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnNext;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnClose;
        private UcBelongingsLeft ucBelongingsLeft1;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel2;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel3;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel11;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel1;
        /// <summary>
        /// These pages are created once per form and reused on every visit, so their state survives
        /// switching steps. The first page is shown without a refresh; the others call RefreshData
        /// each time they are shown.
        /// </summary>
        private UcRiskManage currentno1 = new UcRiskManage();
        private UcFamilyInsure UcFamilyInsure = new UcFamilyInsure();
        private UcHouseInsure UcHouseInsure = new UcHouseInsure();
        private UcMachineInsure UcMachineInsure = new UcMachineInsure();
        private UcEmphasisStandard ucstandard = new UcEmphasisStandard();
        private UcBriefSummary ucsummary = new UcBriefSummary();

        /// <summary>
        /// Assigned only when the user finishes or answers Yes to saving.
        /// </summary>
        public Plan Plan;
        public Boolean IsOk;
        /// <summary>
        /// True when an existing plan was loaded by ID; when the user declines to save, only a plan
        /// that is not being edited is deleted.
        /// </summary>
        public Boolean IsModify;
        private Boolean isclosed;
        /// <summary>
        /// Holds the current step as "link" plus its number; the button handlers parse everything
        /// after the four-character prefix, so the format must stay exactly this.
        /// </summary>
        private string link = "link1";
        #endregion 声明

        #region 构造函数，析构函数

        public frmBelongingsInsureMain()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
            PropertyRiskPlan = new PropertyRiskPlan();
            IsModify = false;
            init();
        }


        /// <summary>
        /// Loads the plan with the given ID instead of starting a new one, and marks the form as
        /// editing so that discarding changes keeps the stored plan.
        /// </summary>
        public frmBelongingsInsureMain(string _PlanID)
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
            PropertyRiskPlan = new PropertyRiskPlan(_PlanID);
            IsModify = true;
            init();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Controls are disposed and nulled whether or not disposing is true; only the designer
            // container waits on the disposing flag.
            if (currentobj!=null)
            {
                currentobj.Dispose();
                currentobj = null;
            }
            if (this.btnPrv != null)
            {
                this.btnPrv.Dispose();
                this.btnPrv = null;
            }
            if (this.btnNext != null)
            {
                this.btnNext.Dispose();
                this.btnNext = null;
            }
            if (this.btnClose != null)
            {
                this.btnClose.Dispose();
                this.btnClose = null;
            }
            
            if (this.ucBelongingsLeft1 != null)
            {
                this.ucBelongingsLeft1.Dispose();
                this.ucBelongingsLeft1 = null;
            }
            if (this.panel2 != null)
            {
                this.panel2.Dispose();
                this.panel2 = null;
            }
            if (this.panel3 != null)
            {
                this.panel3.Dispose();
                this.panel3 = null;
            }
            if (this.panel11 != null)
            {
                this.panel11.Dispose();
                this.panel11 = null;
            }
            if (this.panel1 != null)
            {
                this.panel1.Dispose();
                this.panel1 = null;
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

        #endregion 构造函数，析构函数

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBelongingsInsureMain));
            this.btnPrv = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnNext = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnClose = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.ucBelongingsLeft1 = new BRALEMEX.QUARINIA.Plan_RiskWorthInsurance.UcBelongingsLeft();
            this.panel2 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panel3 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panel11 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panel1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnPrv
            // 
            this.btnPrv.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnPrv.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.btnPrv.Appearance.Options.UseFont = true;
            this.btnPrv.Appearance.Options.UseForeColor = true;
            this.btnPrv.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnPrv.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Left;
            this.btnPrv.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Button;
            this.btnPrv.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrv.ID = null;
            this.btnPrv.IsSelected = false;
            this.btnPrv.Location = new System.Drawing.Point(20, 4);
            this.btnPrv.Name = "btnPrv";
            this.btnPrv.Size = new System.Drawing.Size(88, 23);
            this.btnPrv.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Default;
            this.btnPrv.TabIndex = 26;
            this.btnPrv.Text = "上一步";
            this.btnPrv.Visible = false;
            this.btnPrv.Click += new System.EventHandler(this.btnPrv_Click);
            // 
            // btnNext
            // 
            this.btnNext.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnNext.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.btnNext.Appearance.Options.UseFont = true;
            this.btnNext.Appearance.Options.UseForeColor = true;
            this.btnNext.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnNext.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Right;
            this.btnNext.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Button;
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.ID = null;
            this.btnNext.IsSelected = false;
            this.btnNext.Location = new System.Drawing.Point(550, 4);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(88, 23);
            this.btnNext.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Default;
            this.btnNext.TabIndex = 25;
            this.btnNext.Text = "下一步";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnClose.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Appearance.Options.UseForeColor = true;
            this.btnClose.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnClose.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Confirm;
            this.btnClose.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Button;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.ID = null;
            this.btnClose.IsSelected = false;
            this.btnClose.Location = new System.Drawing.Point(550, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(88, 23);
            this.btnClose.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Default;
            this.btnClose.TabIndex = 27;
            this.btnClose.Text = "完  成";
            this.btnClose.Visible = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // ucBelongingsLeft1
            // 
            this.ucBelongingsLeft1.BackColor = System.Drawing.Color.White;
            this.ucBelongingsLeft1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucBelongingsLeft1.BackgroundImage")));
            this.ucBelongingsLeft1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ucBelongingsLeft1.Location = new System.Drawing.Point(0, 0);
            this.ucBelongingsLeft1.Name = "ucBelongingsLeft1";
            this.ucBelongingsLeft1.Size = new System.Drawing.Size(183, 625);
            this.ucBelongingsLeft1.TabIndex = 28;
            this.ucBelongingsLeft1.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.None;
            this.ucBelongingsLeft1.linkClick += new BRALEMEX.QUARINIA.Plan_RiskWorthInsurance.UcBelongingsLeft.mydelegate(this.ucBelongingsLeft1_linkClick);
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panel2.CustomizeBorderColor = false;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(183, 601);
            this.panel2.Name = "panel2";
            this.panel2.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panel2.PanelBorderColor = System.Drawing.Color.Black;
            this.panel2.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.None;
            this.panel2.Radius = 8;
            this.panel2.RadiusBackColor = System.Drawing.Color.White;
            this.panel2.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panel2.Size = new System.Drawing.Size(661, 24);
            this.panel2.TabIndex = 29;
            this.panel2.Text = "PanelControl";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel3.Controls.Add(this.btnNext);
            this.panel3.Controls.Add(this.btnClose);
            this.panel3.Controls.Add(this.btnPrv);
            this.panel3.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panel3.CustomizeBorderColor = false;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(183, 567);
            this.panel3.Name = "panel3";
            this.panel3.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panel3.PanelBorderColor = System.Drawing.Color.Black;
            this.panel3.PanelControlType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType)((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Radius | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.CornerRadiusBottom)));
            this.panel3.Radius = 8;
            this.panel3.RadiusBackColor = System.Drawing.Color.White;
            this.panel3.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panel3.Size = new System.Drawing.Size(661, 34);
            this.panel3.TabIndex = 30;
            this.panel3.Text = "PanelControl";
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.Transparent;
            this.panel11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel11.BackgroundImage")));
            this.panel11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel11.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panel11.CustomizeBorderColor = false;
            this.panel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel11.Location = new System.Drawing.Point(183, 0);
            this.panel11.Name = "panel11";
            this.panel11.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panel11.PanelBorderColor = System.Drawing.Color.Black;
            this.panel11.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.None;
            this.panel11.Radius = 8;
            this.panel11.RadiusBackColor = System.Drawing.Color.White;
            this.panel11.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panel11.Size = new System.Drawing.Size(661, 18);
            this.panel11.TabIndex = 31;
            this.panel11.Text = "PanelControl";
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
            this.panel1.PanelControlType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType)((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Radius | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.CornerRadiusBottom)));
            this.panel1.Radius = 8;
            this.panel1.RadiusBackColor = System.Drawing.Color.White;
            this.panel1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panel1.Size = new System.Drawing.Size(661, 549);
            this.panel1.TabIndex = 32;
            this.panel1.Text = "PanelControl";
            // 
            // frmBelongingsInsureMain
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(222)), ((System.Byte)(231)), ((System.Byte)(255)));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(844, 625);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel11);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.ucBelongingsLeft1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBelongingsInsureMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "财产保险规划";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmBelongingsInsureMain_Closing);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion Windows 窗体设计器生成的代码
        #region 事件和方法
        /// <summary>
        /// Controls.Clear only removes controls without disposing them, so cached pages can be
        /// added again later; short-lived pages are disposed by ShowPage instead.
        /// </summary>
        private void setLayout(Control ucObject)
        {
            this.panel1.Controls.Clear();
            this.panel1.Controls.Add(ucObject);
            ucObject.Dock = DockStyle.Fill;
        }
        /// <summary>
        /// Shared by both constructors after the plan exists, so the wizard always opens on step
        /// one with navigation enabled.
        /// </summary>
        private void init()
        {
            setLayout(currentno1);
            IsVerify = true;
        }
        #endregion
        /// <summary>
        /// Forwards the navigation link's name so that left-panel clicks and the buttons follow the
        /// same path.
        /// </summary>
        private void ucBelongingsLeft1_linkClick(string linklabel)
        {
            this.ShowPage(linklabel);
        }
        /// <summary>
        /// First step: only Next is shown. Last step: Previous and Finish are shown. Any other
        /// name: Previous and Next are shown.
        /// </summary>
        private void LinkClick(string linkname)
        {
            this.link = linkname;
            if (linkname == "link1")
            {
                this.btnPrv.Visible = false;
                this.btnNext.Visible = true;
                this.btnClose.Visible = false;
            }
            if (linkname == "link9")
            {
                this.btnNext.Visible = false;
                this.btnPrv.Visible = true;
                this.btnClose.Visible = true;
            }
            if (linkname != "link1" && linkname != "link9")
            {
                this.btnPrv.Visible = true;
                this.btnNext.Visible = true;
                this.btnClose.Visible = false;
            }
        }

        /// <summary>
        /// An unrecognised name leaves the panel unchanged, but LinkClick still records it.
        /// </summary>
        private void ShowPage(string linkName)
        {
            switch (linkName)
            {
                case "link1":
                    setLayout(currentno1);
                    break;
                case "link2"://评估考察
                    // Steps 2 to 4 are rebuilt on every visit, and the previous short-lived page
                    // is disposed first so only one exists at a time.
                    if (currentobj != null)
                    {
                        this.currentobj.Dispose();
                        this.currentobj = null;
                    }
                    currentobj = new UcEvaluateInsurance();
                    setLayout(currentobj);
                    break;
                case "link3"://保险简介
                    if (currentobj != null)
                    {
                        this.currentobj.Dispose();
                        this.currentobj = null;
                    }
                    currentobj = new UcIntro();
                    setLayout(currentobj);
                    break;
                case "link4"://买保险的原则
                    if (currentobj != null)
                    {
                        this.currentobj.Dispose();
                        this.currentobj = null;
                    }
                    currentobj = new UcBuyTenet();
                    setLayout(currentobj);
                    break;
                case "link5":
                    // The cached page is placed before RefreshData, so it is already in the panel
                    // when it reloads.
                    setLayout(this.UcFamilyInsure);
                    this.UcFamilyInsure.RefreshData();
                    break;
                case "link6":
                    setLayout(this.UcHouseInsure);
                    this.UcHouseInsure.RefreshData();
                    break;
                case "link7":
                    setLayout(this.UcMachineInsure);
                    this.UcMachineInsure.RefreshData();
                    break;
                case "link8":
                    setLayout(ucstandard);
                    ucstandard.RefreshData();
                    break;
                case "link9":
                    setLayout(ucsummary);
                    ucsummary.RefreshData();
                    break;
            }
            // Runs after the layout change so that the button state matches the page now shown.
            this.LinkClick(linkName);
        }

        private void btnNext_Click(object sender, System.EventArgs e)
        {
            if (!IsVerify)
            {
                return;
            }
            // SelectedNext keeps the left panel's highlight in step with the page change below.
            this.ucBelongingsLeft1.SelectedNext();
            // For example, "link3" becomes "3", so linknum is 3 and the next page is "link4".
            int linknum = int.Parse(link.Substring(4));
            this.link = "link" + Convert.ToString(linknum + 1);
            ShowPage(link);
            // A linknum of 8 means the wizard has just moved to step 9, so Next stays hidden.
            if (linknum == 8)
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
            if (!IsVerify)
            {
                return;
            }
            this.ucBelongingsLeft1.SelectPre();
            // For example, "link2" gives a linknum of 2, so the page moves to "link1" and Previous
            // is hidden below.
            int linknum = int.Parse(link.Substring(4));
            this.link = "link" + Convert.ToString(linknum - 1);
            ShowPage(link);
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
        /// Setting IsOk before Close makes the Closing handler take its saving branch, which calls
        /// Update.
        /// </summary>
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            IsOk = true;
            Plan = PropertyRiskPlan;
            this.Close();
        }

        /// <summary>
        /// Runs on every close attempt, including the one from Finish.
        /// </summary>
        private void frmBelongingsInsureMain_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!IsOk)
            {
                // Yes saves the plan. No deletes the plan when it was newly created in this form,
                // or leaves a loaded plan as stored. Cancel sets e.Cancel and keeps the form open.
                DialogResult r = MessageBox.Show("要保存对此规划所做的修改吗？", "提示", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk);
                switch (r)
                {
                    case DialogResult.Yes:
                        IsOk = true;
                        Plan = PropertyRiskPlan;
                        PropertyRiskPlan.Update();
                        break;
                    case DialogResult.No:
                        if (IsModify == false)
                        {
                            BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan.DeletedPlan(PropertyRiskPlan.PlanID);
                        }
                        break;
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                // Reached after Finish or any close where IsOk is already true, so the plan is
                // written again.
                PropertyRiskPlan.Update();
            }
        }
    }
}
