/*
 * Runs a five-step wizard that puts one page control at a time into panel1 and keeps the current
 * step as a string from "link1" to "link5". The plan being built and the CanMoveNext flag are
 * public static fields, so any code can reach them through the class. The two constructors either
 * create a new plan or load one by ID, and then show step one. Next and Previous read the step
 * number from link, move the left menu, and call ShowPage, which refreshes the page and sets which
 * buttons are visible. Closing the form then saves the plan, deletes a new plan, or stays open.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;

namespace BRALEMEX.QUARINIA.Plan_Pension
{
    /// <summary>
    /// 养老金规划向导：左边的步骤菜单，右边的各步页面，上一步/下一步/完成；各页共用的规划和方法
    /// </summary>
    public partial class frmPensionPlanMain : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        #region 声明

        /// <summary>
        /// 向导各页共用的规划
        /// </summary>
        public static BRALEMEX.QUARINIA.BusinessLogic.Plan.PensionPlan PensionPlan = null;

        /// <summary>
        /// 当前页的输入是否通过检查（1 通过，0 未通过，不能离开这一页）
        /// </summary>
        public static int CanMoveNext = 1;

        /// <summary>
        /// Finishing, or answering Yes when closing, sets Plan to the shared PensionPlan and IsOk
        /// to true; otherwise Plan keeps its default.
        /// </summary>
        public Plan Plan;
        public Boolean IsOk;
        /// <summary>
        /// IsModify is true only when the plan is loaded by ID, and closing without saving deletes
        /// the plan only when it is false.
        /// </summary>
        public Boolean IsModify;
        /// <summary>
        /// This is the step now shown; the number after the four-character "link" prefix drives
        /// Next and Previous.
        /// </summary>
        private string link = "link1";

        /// <summary>
        /// The five pages are created once with the form and then reused, so changing steps keeps
        /// each page object, but ShowPage calls ConInit again on every visit.
        /// </summary>
        private UcPensionPersonalInfo ucPersonalInfo = new UcPensionPersonalInfo();
        private UcRetireLifeGoal ucRetireLifeGoal = new UcRetireLifeGoal();
        private UcSocietyInsure ucSocietyInsure = new UcSocietyInsure();
        private UcOtherIncome ucOtherIncome = new UcOtherIncome();
        private UCProgress ucProgress = new UCProgress();

        #endregion

        #region 构造函数

        /// <summary>
        /// 新建规划
        /// </summary>
        public frmPensionPlanMain()
        {
            InitializeComponent();
            // Assigning the static field replaces the plan seen by every reader of
            // frmPensionPlanMain.PensionPlan.
            PensionPlan = new BRALEMEX.QUARINIA.BusinessLogic.Plan.PensionPlan();
            IsModify = false;
            init();
        }

        /// <summary>
        /// 修改已有的规划
        /// </summary>
        public frmPensionPlanMain(string _PlanID)
        {
            InitializeComponent();
            PensionPlan = new BRALEMEX.QUARINIA.BusinessLogic.Plan.PensionPlan(_PlanID);
            IsModify = true;
            init();
        }

        #endregion

        #region 公共方法

        /// <summary>
        /// 规划人员中的本人（1）或配偶（2），没有时为 null
        /// </summary>
        public static DataRow GetMaster(int x, DataTable tardt)
        {
            // The first row that is not deleted and whose ismaster text equals x is returned, so x
            // = 2 matches "2". The RowState test comes first because reading a field of a deleted
            // row throws.
            foreach (DataRow dr in tardt.Rows)
            {
                if (dr.RowState != DataRowState.Deleted && dr["ismaster"].ToString() == x.ToString())
                {
                    return dr;
                }
            }
            return null;
        }

        /// <summary>
        /// 规划人的退休日期
        /// </summary>
        public static DateTime GetRetireDate(BRALEMEX.QUARINIA.BusinessLogic.Plan.PensionPlan _PensionPlan)
        {
            return Plan_Common.PensionPlan.GetMemberRetiredTime(_PensionPlan);
        }

        /// <summary>
        /// 规划人预期寿命到达的日期
        /// </summary>
        public static DateTime GetDieDate(BRALEMEX.QUARINIA.BusinessLogic.Plan.PensionPlan _PensionPlan)
        {
            return Plan_Common.PensionPlan.GetMemberLifeTime(_PensionPlan);
        }

        #endregion

        #region 方法

        private void init()
        {
            // CanMoveNext is static and outlives earlier wizards, so it is reset here; otherwise a
            // leftover 0 would block Next on step one.
            CanMoveNext = 1;
            setLayout(ucPersonalInfo);
            ucPersonalInfo.ConInit();
        }

        private void setLayout(Control ucObject)
        {
            // The panel is cleared before the add so that only one page sits in it.
            this.panel1.Controls.Clear();
            this.panel1.Controls.Add(ucObject);
            ucObject.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// 第一步没有“上一步”，最后一步以“完成”代替“下一步”
        /// </summary>
        private void LinkClick(string linkname)
        {
            this.link = linkname;
            // For example, "link3" shows Previous and Next and hides Close, while "link5" hides
            // Next and shows Close.
            this.btnPrv.Visible = linkname != "link1";
            this.btnNext.Visible = linkname != "link5";
            this.btnClose.Visible = linkname == "link5";
        }

        /// <summary>
        /// 显示一步的页面并刷新它的数据
        /// </summary>
        private void ShowPage(string linkName)
        {
            switch (linkName)
            {
                case "link1":
                    setLayout(ucPersonalInfo);
                    ucPersonalInfo.ConInit();
                    break;
                case "link2":
                    setLayout(ucRetireLifeGoal);
                    ucRetireLifeGoal.ConInit();
                    break;
                case "link3":
                    setLayout(ucSocietyInsure);
                    ucSocietyInsure.ConInit();
                    break;
                case "link4":
                    setLayout(ucOtherIncome);
                    ucOtherIncome.ConInit();
                    break;
                case "link5":
                    setLayout(ucProgress);
                    ucProgress.ConInit();
                    break;
            }
            // The link field is updated only here, so both the menu click and the buttons keep it
            // in step with the page shown.
            this.LinkClick(linkName);
        }

        #endregion

        #region 事件

        private void ucPensionLeft1_linkClick(string linklabel)
        {
            this.ShowPage(linklabel);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            // A value of 0 blocks both Next and Previous; the menu click path does not check this
            // flag.
            if (CanMoveNext == 0)
            {
                return;
            }
            this.ucPensionLeft1.SelectedNext();
            // For example, "link2" gives Substring(4) = "2", so the page shown is "link3"; the
            // menu selection is moved before the page changes.
            int linknum = int.Parse(link.Substring(4));
            ShowPage("link" + Convert.ToString(linknum + 1));
        }

        private void btnPrv_Click(object sender, EventArgs e)
        {
            if (CanMoveNext == 0)
            {
                return;
            }
            this.ucPensionLeft1.SelectPre();
            // For example, "link4" leads to "link3"; the Previous button is hidden on "link1".
            int linknum = int.Parse(link.Substring(4));
            ShowPage("link" + Convert.ToString(linknum - 1));
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // IsOk is set before Close so that the Closing handler skips the question and only
            // calls Update.
            IsOk = true;
            Plan = PensionPlan;
            this.Close();
        }

        /// <summary>
        /// 没有按“完成”就关闭时询问是否保存：是 保存，否 删除新建的规划，取消 留在向导。关不关只由这里决定，
        /// 页面上（包括隐藏的）输入框的检查不拦住关闭
        /// </summary>
        private void frmPensionPlanMain_Closing(object sender, CancelEventArgs e)
        {
            e.Cancel = false;
            if (!IsOk)
            {
                DialogResult r = MessageBox.Show("要保存对此规划所做的修改吗？", "提示", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk);
                switch (r)
                {
                    case DialogResult.Yes:
                        IsOk = true;
                        Plan = PensionPlan;
                        // Plan and IsOk are set just as 完成 sets them, so the caller treats this
                        // the same as finishing.
                        PensionPlan.Update();
                        break;
                    case DialogResult.No:
                        if (IsModify == false)
                        {
                            // Only a new plan is deleted by its ID; a plan opened for editing is
                            // left without calling Update.
                            BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan.DeletedPlan(PensionPlan.PlanID);
                        }
                        break;
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                }
            }
            else
            {
                // The 完成 path saves here without asking.
                PensionPlan.Update();
            }
        }

        #endregion
    }
}
