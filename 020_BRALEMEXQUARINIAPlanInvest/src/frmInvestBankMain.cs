/*
 * Runs a four-step wizard for an investment plan. The left-hand link buttons or Previous/Next put
 * one page at a time into panel1, and each step name "linkN" also serves as the step number that
 * Previous and Next count from. The plan being edited is held in the static objInvestmentPlan,
 * which the target page, the shared UcSavingTarget progress page, the summary and the
 * frmSavingTarget dialog all work on. The static IsVerify flag blocks every kind of navigation
 * until a target has been entered on step 2. On closing, IsOk decides whether the plan is saved at
 * once or the user is asked to save, discard or stay.
 */
using System;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.Plan_Common;
using BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl;

namespace BRALEMEX.QUARINIA.Plan_Invest
{
    /// <summary>
    /// 投资规划向导：投资规划介绍、目标金额设置、规划实现进程、小结（与储蓄规划向导相同的四步，页面用 Plan_Common 的控件）
    /// </summary>
    public partial class frmInvestBankMain : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        #region 变量
        /// <summary>
        /// Each constructor sets this before init runs, so every page handler can rely on it being
        /// non-null.
        /// </summary>
        public static InvestmentPlan objInvestmentPlan = null;

        /// <summary>
        /// IsOk and Plan are set together, on Finish or on choosing Yes when closing. IsOk also
        /// tells the Closing handler whether to ask the user at all.
        /// </summary>
        public bool IsOk;
        public BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan Plan;
        //是否可以跳转至下一页
        public static bool IsVerify = true;
        /// <summary>
        /// True when an existing plan is being edited, which stops the No choice on closing from
        /// deleting that plan.
        /// </summary>
        public bool IsModify;

        /// <summary>
        /// A single progress page is reused for step 3. It is pointed at the plan again and
        /// refreshed each time that step is shown.
        /// </summary>
        private UcSavingTarget objUcSavingTarget = new UcSavingTarget();

        /// <summary>
        /// Name of the current step, "link1" to "link4". btnPrv_Click and btnNext_Click parse the
        /// digit after the fourth character as the step number.
        /// </summary>
        private string link = "link1";//左边跳转链接名称
        #endregion

        #region 构造函数
        public frmInvestBankMain()
        {
            InitializeComponent();
            //新建规划；关闭时选“否”会删除它
            objInvestmentPlan = new InvestmentPlan();
            IsModify = false;
            init();
        }

        public frmInvestBankMain(string _PlanID)
        {
            InitializeComponent();
            //修改已有的规划
            objInvestmentPlan = new InvestmentPlan(_PlanID);
            IsModify = true;
            init();
        }
        #endregion

        #region 自定义函数
        private void init()
        {
            //默认装载第一步
            this.setLayout(pnlIntro);
            // The flag is static, so without this reset a false value left by an earlier wizard
            // would carry over and lock navigation.
            IsVerify = true;
            // LinkClick is called directly, not ShowPage, because pnlIntro is already in place.
            // This only selects the first button and sets the navigation buttons.
            LinkClick("link1");
        }

        private void setLayout(System.Windows.Forms.Control ucObject)
        {
            // Clearing first keeps exactly one page in panel1. The removed page is not disposed,
            // so it can be added again later.
            this.panel1.Controls.Clear();
            this.panel1.Controls.Add(ucObject);
            ucObject.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// 目标金额设置：显示目标，设置了目标后配置可用资金
        /// </summary>
        private void GetTargetInfo()
        {
            dtlblPlanName.Content = objInvestmentPlan.PlanName;
            dtlblMemo.Content = objInvestmentPlan.Memo;
            dtlblExpectValue.Content = Format.ToNumber(objInvestmentPlan.ExpectValue);
            dtlblPlanDate.Content = PlanCommonControl.FormatDateTime(objInvestmentPlan.PlanEnd);
            // Account info is refreshed only after a target has been entered; until then it stays
            // hidden.
            if (objInvestmentPlan.completeinputA)
            {
                usrPlanAccountInfo1.Refresh(objInvestmentPlan.AccountTypeID, objInvestmentPlan.PlanID, objInvestmentPlan);
            }
            usrPlanAccountInfo1.Visible = objInvestmentPlan.completeinputA;
            //没有设置目标金额（规划名称）时不能离开这一步
            IsVerify = objInvestmentPlan.completeinputA;
        }

        /// <summary>
        /// 小结
        /// </summary>
        private void GetSummaryInfo()
        {
            ucPanel2.Captiontxt = "规划名称：" + objInvestmentPlan.PlanName;
            PlanCommonControl.SetLabelControl(PlanCommonControl.GetInvestmentPlanSummary(objInvestmentPlan), pnlSummaryInfo, 25, 10);
        }
        #endregion

        #region 事件
        private void link_Click(object sender, EventArgs e)
        {
            // While the flag is false, clicks on every link are ignored, including links to
            // earlier steps.
            if (!IsVerify)
            {
                return;
            }
            // The clicked button's Name is used as the step key, so the buttons must keep the
            // names link1 to link4 that ShowPage switches on.
            ShowPage(((PictureButton)sender).Name);
        }

        private void ShowPage(string linkName)
        {
            // Previous is hidden on link1 and Next on link4, so computed names stay within link1
            // to link4. Any other name would show no page but would still be recorded by
            // LinkClick.
            switch (linkName)
            {
                case "link1":
                    this.setLayout(pnlIntro);
                    break;
                case "link2":
                    this.setLayout(pnlTarget);
                    GetTargetInfo();
                    break;
                case "link3":
                    this.setLayout(objUcSavingTarget);
                    // The plan is assigned before GetInfo so the page reads the plan being edited.
                    objUcSavingTarget.Plan = objInvestmentPlan;
                    objUcSavingTarget.GetInfo();
                    break;
                case "link4":
                    this.setLayout(pnlSummary);
                    GetSummaryInfo();
                    break;
            }
            LinkClick(linkName);
        }

        /// <summary>
        /// 记下当前步骤，选中左边菜单的这一步；第一步没有“上一步”，最后一步以“完成”代替“下一步”
        /// </summary>
        private void LinkClick(string linkname)
        {
            link = linkname;
            link1.IsButtonSelected = link == "link1";
            link2.IsButtonSelected = link == "link2";
            link3.IsButtonSelected = link == "link3";
            link4.IsButtonSelected = link == "link4";
            btnPrv.Visible = link != "link1";
            btnNext.Visible = link != "link4";
            btnClose.Visible = link == "link4";
        }

        private void btnPrv_Click(object sender, System.EventArgs e)
        {
            if (!IsVerify)
            {
                return;
            }
            // Example: on "link3", Substring(4) gives "3", so Previous shows link2 and Next shows
            // link4.
            int pre = Int32.Parse(link.Substring(4));//获知当前是第几个要素
            ShowPage("link" + Convert.ToString(pre - 1));
        }

        private void btnNext_Click(object sender, System.EventArgs e)
        {
            if (!IsVerify)
            {
                return;
            }
            int next = Int32.Parse(link.Substring(4));//获知当前是第几个要素
            ShowPage("link" + Convert.ToString(next + 1));
        }

        private void ucPanel1_EditClicked(object sender, System.EventArgs e)
        {
            frmSavingTarget frm = new frmSavingTarget(objInvestmentPlan);
            frm.ShowDialog();
            // Only a confirmed dialog marks the target as entered. The following GetTargetInfo
            // call then shows the account info and sets IsVerify to true, which unlocks
            // navigation.
            if (frm.IsOk)
            {
                objInvestmentPlan.completeinputA = true;
                GetTargetInfo();
            }
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // Setting IsOk before Close makes the Closing handler save without asking.
            IsOk = true;
            Plan = objInvestmentPlan;
            this.Close();
        }

        /// <summary>
        /// “完成”时保存；否则询问：是 保存，否 删除新建的规划，取消 不关闭
        /// </summary>
        private void frmInvestBankMain_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!this.IsOk)
            {
                DialogResult dlgResult = MessageBox.Show("要保存对此规划所做的修改吗？", "提示", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk);
                switch (dlgResult)
                {
                    case DialogResult.Yes:
                        this.IsOk = true;
                        this.Plan = objInvestmentPlan;
                        objInvestmentPlan.Update();
                        break;
                    case DialogResult.No:
                        // Only a plan created by this wizard is deleted; choosing No while editing
                        // an existing plan neither deletes nor updates it.
                        if (!IsModify)
                        {
                            BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan.DeletedPlan(objInvestmentPlan.PlanID);
                        }
                        break;
                    case DialogResult.Cancel:
                        // Cancelling the event keeps the form open on its current step.
                        e.Cancel = true;
                        break;
                }
            }
            else
            {
                // Finish saves here rather than in btnClose_Click, so the save happens as part of
                // the close.
                objInvestmentPlan.Update();
            }
        }
        #endregion
    }
}
