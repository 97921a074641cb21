/*
 * Runs a five-step wizard for an emergency-fund plan. Each page control is created once, and
 * ShowPage swaps it into disppanel by a "linkN" key, refreshes it, and then sets the navigation
 * buttons through LinkClick. The left list, Prev and Next all lead to ShowPage, and the link field
 * remembers the current step. Pages share the plan through the static objEmergencyPlan, and Prev
 * and Next return early while the static IsVerify is false. On closing, the plan is updated, or
 * the user chooses to save, discard or keep editing, before the static reference is cleared.
 */
using System;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.Plan_Common;
using BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl;

namespace BRALEMEX.QUARINIA.Plan_Emergency
{
    /// <summary>
    /// 应急金规划主窗体
    /// </summary>
    public partial class frmMeetMain : ControlLibrary.Form
    {
        #region 变量

        /// <summary>
        /// 是否通过验证：为 false 时上一步、下一步和左侧导航都不动，用户留在当前页
        /// </summary>
        public static bool IsVerify = true;
        /// <summary>
        /// 正在编辑的应急金规划，各页面由此读写；构造时设置，关闭窗体后为 null
        /// </summary>
        public static EmergencyPlan objEmergencyPlan;
        /// <summary>
        /// Set to the edited plan only when the user finishes or answers Yes on close, so a caller
        /// can read it together with IsOk after the form closes.
        /// </summary>
        public BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan Plan;
        /// <summary>
        /// Becomes true through Finish or a Yes in the close prompt; if it is already true when the
        /// form closes, Update runs without asking.
        /// </summary>
        public bool IsOk;
        /// <summary>
        /// True only for the constructor that takes a plan ID, and it decides both whether closing
        /// renames the plan and whether No deletes it.
        /// </summary>
        public bool IsModify;
        /// <summary>
        /// Each page lives as long as the form, so values entered on a page remain when the user
        /// moves away and comes back.
        /// </summary>
        private UcMeetPurpose objUcMeetPurpose = new UcMeetPurpose();
        private UcMeetQuantumIntercalate objUcMeetQuantumIntercalate = new UcMeetQuantumIntercalate();
        private usrPlanAccountInfo objusrPlanAccountInfo = new usrPlanAccountInfo();
        private usrPlanGap objusrPlanGap = new usrPlanGap();
        private UcSavingTarget objUcSavingTarget = new UcSavingTarget();
        private UcSummary objUcSummary = new UcSummary();
        /// <summary>
        /// Key of the current step, from "link1" to "link5"; Prev and Next parse its number to find
        /// the neighbouring step.
        /// </summary>
        private string link = "link1";

        #endregion

        #region 构造函数
        public frmMeetMain()
        {
            InitializeComponent();
            // A fresh plan replaces any plan left in the static field by an earlier form, and this
            // happens before init shows the first page.
            objEmergencyPlan = new EmergencyPlan();
            init();
            IsModify = false;
        }

        public frmMeetMain(string _PlanID)
        {
            InitializeComponent();
            objEmergencyPlan = new EmergencyPlan(_PlanID);
            init();
            // Keeps the existing plan's name and keeps it from being deleted when the user
            // declines to save.
            IsModify = true;
        }
        #endregion

        #region 窗体控件内容填充

        /// <summary>
        /// 函数功能：设置Panel控件的排放与填充
        /// 参数  ：ucObject    用户控件名
        /// </summary>
        private void SetLayout(System.Windows.Forms.Control ucObject)
        {
            // Clearing first also removes the second control that the link3 case adds, so only the
            // new page remains.
            this.disppanel.Controls.Clear();
            this.disppanel.Controls.Add(ucObject);
            ucObject.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// 函数功能：初始化
        /// </summary>
        private void init()
        {
            // The first page is shown without going through LinkClick, so Prev is hidden here by
            // hand.
            SetLayout(objUcMeetPurpose);
            IsVerify = true;
            this.btnPrv.Visible = false;
            // 储备形式一页上下两块：离开账户配置时刷新下面的资金缺口
            objusrPlanAccountInfo.Leave += new EventHandler(this.objusrPlanAccountInfo_Leave);
        }

        /// <summary>
        /// 函数功能：设置导航按钮的显示状态
        /// 参数  : linkname    标签名
        /// </summary>
        private void LinkClick(string linkname)
        {
            link = linkname;
            if (linkname == "link1")
            {
                this.btnPrv.Visible = false;
                this.btnNext.Visible = true;
                this.btnOk.Visible = false;
            }
            if (linkname == "link5")
            {
                this.btnNext.Visible = false;
                this.btnPrv.Visible = true;
                this.btnOk.Visible = true;
            }
            // A name outside link1 to link5 falls into this middle-step case.
            if (linkname != "link1" && linkname != "link5")
            {
                this.btnPrv.Visible = true;
                this.btnNext.Visible = true;
                this.btnOk.Visible = false;
            }
        }

        /// <summary>
        /// 函数功能：标签切换
        /// 参数  : linkName    标签名
        /// </summary>
        private void ShowPage(string linkName)
        {
            // An unknown key changes no page but still reaches LinkClick.
            switch (linkName)
            {
                case "link1":          //应急金介绍
                    SetLayout(objUcMeetPurpose);
                    break;
                case "link2":          //额度计算
                    SetLayout(objUcMeetQuantumIntercalate);
                    objUcMeetQuantumIntercalate.GetInfo();
                    break;
                case "link3":          //储备形式：上面配置已有资金，下面是资金缺口和信用卡预借现金额度，上下滚动
                    SetLayout(objusrPlanAccountInfo);
                    this.disppanel.Controls.Add(objusrPlanGap);
                    // SetLayout docked the account page to fill, so docking is removed from both
                    // controls to stack them vertically and let disppanel's AutoScroll scroll
                    // them.
                    objusrPlanAccountInfo.Dock = DockStyle.None;
                    objusrPlanGap.Dock = DockStyle.None;
                    // The width leaves room for the vertical scrollbar; for example, a client
                    // width of 661 and a 17-pixel scrollbar give 644.
                    objusrPlanAccountInfo.SetBounds(0, 0, this.disppanel.ClientSize.Width - SystemInformation.VerticalScrollBarWidth, objusrPlanAccountInfo.Height);
                    // The gap page starts at the account page's Bottom and takes its width, so the
                    // account page's bounds must be set first.
                    objusrPlanGap.SetBounds(0, objusrPlanAccountInfo.Bottom, objusrPlanAccountInfo.Width, objusrPlanGap.Height);
                    objusrPlanAccountInfo.Refresh(objEmergencyPlan.AccountTypeID, objEmergencyPlan.PlanID, objEmergencyPlan);
                    // The gap is also refreshed whenever focus leaves the account page, through
                    // the handler attached in init.
                    objusrPlanGap.RefreshGapInfo();
                    break;
                case "link4":          //规划实现进程
                    SetLayout(objUcSavingTarget);
                    // Unlike the amount page, which reads the static field itself, this page
                    // receives the plan through a property.
                    objUcSavingTarget.Plan = objEmergencyPlan;
                    objUcSavingTarget.GetInfo();
                    break;
                case "link5":          //小结
                    SetLayout(objUcSummary);
                    objUcSummary.GetInfo();
                    break;
            }
            LinkClick(linkName);
        }
        #endregion

        #region 事件处理
        private void btnPrv_Click(object sender, EventArgs e)
        {
            if (!IsVerify)
                return;
            // Moves the left list's selection back as well, so that it matches the page being
            // shown.
            this.ucMeetLeft1.SelectPre();
            // link 形如 "linkN"，Substring(4) 为第几步
            int linknum = int.Parse(link.Substring(4));
            // For example, from "link3" linknum is 3 and link2 is shown; leaving step 2 for step 1
            // hides Prev.
            link = "link" + System.Convert.ToString(linknum - 1);
            ShowPage(link);
            // These settings run after ShowPage, so they override what LinkClick set.
            if (linknum == 2)
                this.btnPrv.Visible = false;
            else
            {
                this.btnPrv.Visible = true;
                this.btnNext.Visible = true;
            }
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            if (!IsVerify)
                return;
            this.ucMeetLeft1.SelectedNext();
            int linknum = int.Parse(link.Substring(4));
            // For example, from "link4" link5 is shown and Next is hidden, which leaves Prev and
            // Finish.
            link = "link" + System.Convert.ToString(linknum + 1);
            ShowPage(link);
            if (linknum == 4)
                this.btnNext.Visible = false;
            else
            {
                this.btnNext.Visible = true;
                this.btnPrv.Visible = true;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // IsOk is set before Close, so the Closing handler skips the prompt and calls Update.
            IsOk = true;
            Plan = objEmergencyPlan;
            this.Close();
        }

        private void frmMeetMain_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // 新建的规划存入前随额度计算中选的规划人命名；按编号打开的规划保持原名
            if (!IsModify && objEmergencyPlan.OwnerInfo != null)
                objEmergencyPlan.PlanName = objEmergencyPlan.OwnerInfo.PayeeName + "的应急金规划";
            // The rename above runs before this branch, so the new name is included in either
            // Update call below.
            if (!IsOk)
            {
                // Yes publishes and updates the plan, No leaves IsOk false and Plan unset, and
                // Cancel keeps the form open.
                DialogResult dr = MessageBox.Show("要保存对此规划所做的修改吗？", "提示", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk);
                switch (dr)
                {
                    case DialogResult.Yes:
                        IsOk = true;
                        this.Plan = objEmergencyPlan;
                        objEmergencyPlan.Update();
                        break;

                    case DialogResult.No:
                        // 新建的规划在打开向导时已存，选“否”时删除；按编号打开的规划保持原样
                        if (!IsModify)
                        {
                            BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan.DeletedPlan(objEmergencyPlan.PlanID);
                        }
                        break;

                    case DialogResult.Cancel:
                        // Returning here skips clearing the static plan, which the open pages
                        // still use.
                        e.Cancel = true;
                        return;
                }
            }
            else
            {
                objEmergencyPlan.Update();
            }
            // After this, only a new frmMeetMain constructor assigns a plan again.
            objEmergencyPlan = null;
        }

        //标签点击事件处理
        private void ucMeetLeft1_linkClick(string linklabel)
        {
            ShowPage(linklabel);
        }

        private void objusrPlanAccountInfo_Leave(object sender, EventArgs e)
        {
            // Attached in init, this handler runs when focus moves out of the account page, for
            // example into the gap page below it.
            objusrPlanGap.RefreshGapInfo();
        }
        #endregion
    }
}
