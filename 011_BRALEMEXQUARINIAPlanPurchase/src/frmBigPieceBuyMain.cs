/*
 * Runs a five-step wizard dialog that builds one special purchase plan. The plan is held in a
 * static field, either created new or loaded by plan ID. One of five page controls is swapped into
 * the central panel as the user steps with Previous/Next or clicks a link in the left-hand
 * control. The current step is kept as a string from "link1" to "link5"; ShowPage loads the page
 * for a step and LinkClick sets which buttons show. On close, the plan is saved, deleted if it was
 * newly created, or the close is cancelled, depending on the finish flag and the user's answer.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Common;

using BRALEMEX.QUARINIA.BusinessLogic.Sale;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.CONDITION;
using BRALEMEX.QUARINIA.BusinessLogic.Process;
using BRALEMEX.QUARINIA.BusinessLogic.Data;
using BRALEMEX.QUARINIA.Plan_Common;

namespace BRALEMEX.QUARINIA.Plan_Purchase
{
    /// <summary>
    /// 大批量采购规划向导
    /// </summary>
    public class frmBigPieceBuyMain : ControlLibrary.Form
    {
        //大宗采购计划实体
        public static SpecialPurchasePlan SpecialPurchasePlan;
        private UcBigPieceBuyLeft ucBigPieceBuyLeft1;
        private ControlLibrary.Button btnClose;
        private ControlLibrary.Button btnPrv;
        private ControlLibrary.Button btnNext;
        //计划
        public BusinessLogic.Plan.Plan Plan;
        //修改
        public bool IsModify;
        private ControlLibrary.PanelControl panel2;
        private ControlLibrary.PanelControl panel3;
        private ControlLibrary.PanelControl panel11;
        //是否按了<完成>按钮
        public bool IsOk;
        private ControlLibrary.PanelControl panel1;
        private System.ComponentModel.Container components = null;
        private bool isclosed = false;
        /// <summary>
        /// The five step pages are created once with the form and reused, so revisiting a step
        /// shows the same instance; ShowPage calls its GetInfo or RefreshGapInfo again on each
        /// visit.
        /// </summary>
        UcBigPieceBuyIntro upi = new UcBigPieceBuyIntro();
        UcBigQuantumIntercalate uqi = new UcBigQuantumIntercalate();
        usrPlanGap objusrPlanGap = new usrPlanGap();
        UcSavingTarget objUcSavingTarget = new UcSavingTarget();
        UcBigPieceBuySummary ups = new UcBigPieceBuySummary();
        /// <summary>
        /// Current step name. The Prev and Next handlers parse the text after the first four
        /// characters as the step number, so "link3" gives 3.
        /// </summary>
        string link = "link1";
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmBigPieceBuyMain()
        {
            InitializeComponent();
            // The field is static, so each newly constructed form replaces the plan that any
            // earlier instance set.
            SpecialPurchasePlan = new SpecialPurchasePlan();
            this.IsModify = false;
            init();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmBigPieceBuyMain(string PlanID)
        {
            InitializeComponent();
            // Loading by ID sets IsModify, which stops the Closing handler from deleting an
            // existing plan when the user declines to save.
            SpecialPurchasePlan = new SpecialPurchasePlan(PlanID);
            this.IsModify = true;
            init();
        }

        /// <summary>
        /// The buttons and panels are disposed and set to null whatever the disposing flag is; the
        /// components container is disposed only when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.btnClose != null)
            {
                this.btnClose.Dispose();
                this.btnClose = null;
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBigPieceBuyMain));
            this.ucBigPieceBuyLeft1 = new UcBigPieceBuyLeft();
            this.btnClose = new ControlLibrary.Button();
            this.btnPrv = new ControlLibrary.Button();
            this.btnNext = new ControlLibrary.Button();
            this.panel11 = new ControlLibrary.PanelControl();
            this.panel2 = new ControlLibrary.PanelControl();
            this.panel3 = new ControlLibrary.PanelControl();
            this.panel1 = new ControlLibrary.PanelControl();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucBigPieceBuyLeft1
            // 
            this.ucBigPieceBuyLeft1.BackColor = System.Drawing.Color.White;
            this.ucBigPieceBuyLeft1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucBigPieceBuyLeft1.BackgroundImage")));
            this.ucBigPieceBuyLeft1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ucBigPieceBuyLeft1.Location = new System.Drawing.Point(0, 0);
            this.ucBigPieceBuyLeft1.Name = "ucBigPieceBuyLeft1";
            this.ucBigPieceBuyLeft1.Size = new System.Drawing.Size(183, 625);
            this.ucBigPieceBuyLeft1.TabIndex = 0;
            this.ucBigPieceBuyLeft1.linkClick += new UcBigPieceBuyLeft.mydelegate(this.ucBigPieceBuyLeft1_linkClick);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Appearance.Options.UseForeColor = true;
            this.btnClose.BackGroundButtonIamgeType = ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnClose.ButtonIamgeType = ControlLibrary.enumButtonImageType.Finish;
            this.btnClose.ButtonType = ControlLibrary.enumMyButtonType.Normal;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.ID = null;
            this.btnClose.IsSelected = false;
            this.btnClose.Location = new System.Drawing.Point(550, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(82, 23);
            this.btnClose.Sound = ControlLibrary.Common.Sound.None;
            this.btnClose.TabIndex = 37;
            this.btnClose.Text = "完  成";
            this.btnClose.Visible = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnPrv
            // 
            this.btnPrv.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrv.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.btnPrv.Appearance.Options.UseFont = true;
            this.btnPrv.Appearance.Options.UseForeColor = true;
            this.btnPrv.BackGroundButtonIamgeType = ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnPrv.ButtonIamgeType = ControlLibrary.enumButtonImageType.Previous;
            this.btnPrv.ButtonType = ControlLibrary.enumMyButtonType.Normal;
            this.btnPrv.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrv.ID = null;
            this.btnPrv.IsSelected = false;
            this.btnPrv.Location = new System.Drawing.Point(20, 4);
            this.btnPrv.Name = "btnPrv";
            this.btnPrv.Size = new System.Drawing.Size(82, 23);
            this.btnPrv.Sound = ControlLibrary.Common.Sound.None;
            this.btnPrv.TabIndex = 36;
            this.btnPrv.Text = "上一步";
            this.btnPrv.Click += new System.EventHandler(this.btnPrv_Click);
            // 
            // btnNext
            // 
            this.btnNext.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNext.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.btnNext.Appearance.Options.UseFont = true;
            this.btnNext.Appearance.Options.UseForeColor = true;
            this.btnNext.BackGroundButtonIamgeType = ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnNext.ButtonIamgeType = ControlLibrary.enumButtonImageType.Next;
            this.btnNext.ButtonType = ControlLibrary.enumMyButtonType.Normal;
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.ID = null;
            this.btnNext.IsSelected = false;
            this.btnNext.Location = new System.Drawing.Point(550, 4);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(82, 23);
            this.btnNext.Sound = ControlLibrary.Common.Sound.None;
            this.btnNext.TabIndex = 35;
            this.btnNext.Text = "下一步";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.White;
            this.panel11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel11.BackgroundImage")));
            this.panel11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel11.ControlStyle = ControlLibrary.PanelControl.enumControlStyle.None;
            this.panel11.CustomizeBorderColor = false;
            this.panel11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel11.Location = new System.Drawing.Point(183, 601);
            this.panel11.Name = "panel11";
            this.panel11.PanelBackGroundImageType = ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panel11.PanelBorderColor = System.Drawing.Color.Black;
            this.panel11.PanelControlType = ControlLibrary.PanelControl.enumPanelControlType.Custom;
            this.panel11.Radius = 8;
            this.panel11.RadiusBackColor = System.Drawing.Color.White;
            this.panel11.RadiusStyle = ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panel11.Size = new System.Drawing.Size(661, 24);
            this.panel11.TabIndex = 38;
            this.panel11.Text = "PanelControl";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Controls.Add(this.btnClose);
            this.panel2.Controls.Add(this.btnPrv);
            this.panel2.Controls.Add(this.btnNext);
            this.panel2.ControlStyle = ControlLibrary.PanelControl.enumControlStyle.None;
            this.panel2.CustomizeBorderColor = false;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(183, 567);
            this.panel2.Name = "panel2";
            this.panel2.PanelBackGroundImageType = ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panel2.PanelBorderColor = System.Drawing.Color.Black;
            this.panel2.PanelControlType = ControlLibrary.PanelControl.enumPanelControlType.Custom;
            this.panel2.Radius = 8;
            this.panel2.RadiusBackColor = System.Drawing.Color.White;
            this.panel2.RadiusStyle = ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panel2.Size = new System.Drawing.Size(661, 34);
            this.panel2.TabIndex = 39;
            this.panel2.Text = "PanelControl";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel3.ControlStyle = ControlLibrary.PanelControl.enumControlStyle.None;
            this.panel3.CustomizeBorderColor = false;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(183, 0);
            this.panel3.Name = "panel3";
            this.panel3.PanelBackGroundImageType = ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panel3.PanelBorderColor = System.Drawing.Color.Black;
            this.panel3.PanelControlType = ControlLibrary.PanelControl.enumPanelControlType.Custom;
            this.panel3.Radius = 8;
            this.panel3.RadiusBackColor = System.Drawing.Color.White;
            this.panel3.RadiusStyle = ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panel3.Size = new System.Drawing.Size(661, 18);
            this.panel3.TabIndex = 40;
            this.panel3.Text = "PanelControl";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.ControlStyle = ControlLibrary.PanelControl.enumControlStyle.None;
            this.panel1.CustomizeBorderColor = false;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(183, 18);
            this.panel1.Name = "panel1";
            this.panel1.PanelBackGroundImageType = ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panel1.PanelBorderColor = System.Drawing.Color.Black;
            this.panel1.PanelControlType = ControlLibrary.PanelControl.enumPanelControlType.Custom;
            this.panel1.Radius = 8;
            this.panel1.RadiusBackColor = System.Drawing.Color.White;
            this.panel1.RadiusStyle = ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panel1.Size = new System.Drawing.Size(661, 549);
            this.panel1.TabIndex = 41;
            this.panel1.Text = "PanelControl";
            // 
            // frmBigPieceBuyMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(844, 625);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel11);
            this.Controls.Add(this.ucBigPieceBuyLeft1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBigPieceBuyMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "大宗采购和消费规划";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmBigPieceBuyMain_Closing);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// 初始化
        /// </summary>
        private void init()
        {
            // IsVerify is static and is reset here; while it is false, both Prev and Next return
            // without changing the step.
            IsVerify = true;

            //加载框架
            SetLayout(upi);

            // The wizard opens on step 1, which has no previous step.
            btnPrv.Visible = false;
        }

        #region 加载控件

        /// <summary>
        /// 加载控件
        /// </summary>
        /// <param name="ucObject">用户控件</param>
        private void SetLayout(Control ucObject)
        {
            // Clearing first keeps exactly one page in the panel; WinForms Clear does not dispose
            // the removed page, so it can be shown again later.
            panel1.Controls.Clear();
            panel1.Controls.Add(ucObject);
            ucObject.Dock = DockStyle.Fill;
        }

        #endregion

        /// <summary>
        /// 连接委托
        /// </summary>
        void ucBigPieceBuyLeft1_linkClick(string linklabel)
        {
            ShowPage(linklabel);
        }

        /// <summary>
        /// 绑定连接事件
        /// </summary>
        private void ShowPage(string linkName)
        {
            // An unknown name loads no page, but LinkClick still runs and stores that name in
            // link.
            switch (linkName)
            {
                case "link1":
                    SetLayout(upi);
                    break;
                case "link2":
                    SetLayout(uqi);
                    uqi.GetInfo();
                    break;
                case "link3":
                    SetLayout(objusrPlanGap);
                    objusrPlanGap.RefreshGapInfo();
                    break;
                case "link4":
                    SetLayout(objUcSavingTarget);
                    // The savings-target page is given the current plan before GetInfo, so it
                    // reads from the plan this form edits.
                    this.objUcSavingTarget.Plan = SpecialPurchasePlan;
                    this.objUcSavingTarget.GetInfo();
                    break;
                case "link5":
                    SetLayout(ups);
                    ups.GetInfo();
                    break;
                default:
                    break;
            }

            //联动
            LinkClick(linkName);
        }

        /// <summary>
        /// 联动
        /// </summary>
        /// <param name="linkname"></param>
        void LinkClick(string linkname)
        {

            // Step 1 hides Prev and Finish, step 5 hides Next and shows Finish, and any other step
            // shows Prev and Next with Finish hidden.
            link = linkname;
            if (linkname == "link1")//第一页隐藏
            {
                btnPrv.Visible = false;
                btnNext.Visible = true;
                btnClose.Visible = false;
            }
            if (linkname == "link5") //最后一页隐藏
            {
                btnNext.Visible = false;
                btnPrv.Visible = true;
                btnClose.Visible = true;
            }
            if (linkname != "link1" && linkname != "link5")
            {
                btnPrv.Visible = true;
                btnNext.Visible = true;
                btnClose.Visible = false;
            }
        }

        #region  btnPrv_Click
        /// <summary>
        /// 上一步
        /// </summary>
        private void btnPrv_Click(object sender, System.EventArgs e)
        {
            if (!IsVerify)
            {
                return;
            }
            // The left control moves its selection back first, then the step number is
            // decremented; for example "link3" gives i = 3 and the new step "link2".
            ucBigPieceBuyLeft1.SelectPre();
            int i = int.Parse(this.link.Substring(4));
            link = "link" + System.Convert.ToString(i - 1);
            this.ShowPage(link);//继续编制
            // When i is 2 the wizard is now on step 1, so Prev is hidden, matching what LinkClick
            // already set.
            if (i == 2)
            {
                btnPrv.Visible = false;
            }
            else
            {
                btnPrv.Visible = true;
                btnNext.Visible = true;
            }

        }
        #endregion

        #region btnNext_Click

        /// <summary>
        /// 下一步
        /// </summary>
        private void btnNext_Click(object sender, System.EventArgs e)
        {
            if (!IsVerify)
            {
                return;
            }
            ucBigPieceBuyLeft1.SelectedNext();
            // For example "link4" gives i = 4, and the new step is "link5".
            int i = int.Parse(this.link.Substring(4));
            link = "link" + System.Convert.ToString(i + 1);
            this.ShowPage(link);//继续编制
            // When i is 4 the new page is step 5, so Next is hidden; LinkClick has already shown
            // Finish.
            if (i == 4)
            {
                btnNext.Visible = false;
            }
            else
            {
                btnNext.Visible = true;
                btnPrv.Visible = true;
            }
        }

        #endregion

        #region btnClose_Click

        /// <summary>
        /// 点击完成时提交数据
        /// </summary>
        private void btnClose_Click(object sender, System.EventArgs e)
        {

            // IsOk is set before Close, so the Closing handler skips the prompt and only calls
            // Update.
            IsOk = true;
            Plan = SpecialPurchasePlan;
            this.Close();
        }
        #endregion


        #region frmBigPieceBuyMain_Closing
        //窗体关闭事件
        private void frmBigPieceBuyMain_Closing(object sender, CancelEventArgs e)
        {

            // Closing without Finish asks the user. Yes marks the wizard done and saves the plan.
            // No deletes the plan only when this form created it (IsModify false). Cancel keeps
            // the form open.
            if (!IsOk)
            {
                //提示框
                DialogResult dresult = MessageBox.Show("要保存对此规划所做的修改吗？", "提示", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk);
                switch (dresult)
                {
                    case DialogResult.Yes:
                        {
                            IsOk = true;
                            Plan = SpecialPurchasePlan;
                            //保存规划数据
                            SpecialPurchasePlan.Update();
                        }
                        break;
                    case DialogResult.No:
                        //删除规划
                        if (!IsModify)
                        {
                            // An edited plan loaded by ID is left in place on No; only its unsaved
                            // changes are dropped.
                            BusinessLogic.Plan.Plan.DeletedPlan(SpecialPurchasePlan.PlanID);
                        }
                        break;
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                }
            }
            else
            {
                //保存规划数据
                SpecialPurchasePlan.Update();
            }
        }
        #endregion

        /// <summary>
        /// Shared by all wizard instances, because it is static; init sets it back to true each
        /// time a form is built.
        /// </summary>
        public static bool IsVerify = true;
    }
}
