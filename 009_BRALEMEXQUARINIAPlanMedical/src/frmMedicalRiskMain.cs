/*
 * Runs the medical insurance planning wizard, with a step menu on the left, a page panel on the
 * right and Previous/Next/Finish buttons below. A constructor loads or creates the plan in the
 * static MedicalRiskPlan field, then init fills in defaults and shows the first page. Menu clicks
 * and the Next/Previous buttons all end in ShowPage. ShowPage swaps the page into panel1,
 * refreshes it, and through LinkClick records the current step in link and sets which buttons
 * show. On closing, depending on IsOk and the user's answer, the form saves the plan, deletes a
 * new one or stays open.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Information;

namespace BRALEMEX.QUARINIA.Plan_Medical
{
    /// <summary>
    /// 医疗保险规划向导：左边的步骤菜单，右边的各步页面，上一步/下一步/完成
    /// </summary>
    public partial class frmMedicalRiskMain : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        #region 声明

        /// <summary>
        /// 向导各页共用的规划
        /// </summary>
        public static BRALEMEX.QUARINIA.BusinessLogic.Plan.MedicalRiskPlan MedicalRiskPlan = null;

        /// <summary>
        /// This is set to the plan when Finish is pressed or Yes is chosen on close, so the caller
        /// can read it after the form closes. IsOk is true in the same two cases.
        /// </summary>
        public Plan Plan;
        public Boolean IsOk;
        /// <summary>
        /// This is true when the form is opened with an existing plan ID, and then choosing No on
        /// close does not delete the plan.
        /// </summary>
        public Boolean IsModify;
        /// <summary>
        /// Name of the current step. It starts at link1 to match the page that init shows, and the
        /// Next/Previous handlers derive the neighbouring step from its digits.
        /// </summary>
        private string link = "link1";

        /// <summary>
        /// Each page is created once with the form and reused, so its controls keep their contents
        /// as the user moves back and forth. Dispose releases all seven pages.
        /// </summary>
        private UcReduceAilmentRisk ucReduce = new UcReduceAilmentRisk();
        private UcComplementarityMedicalTreatmentInsurance ucComplementarity = new UcComplementarityMedicalTreatmentInsurance();
        private UcBignessAilmentInsurance ucBigness = new UcBignessAilmentInsurance();
        private UcOPSExesInsurance ucOPSExes = new UcOPSExesInsurance();
        private UcBeInHospitalMedicalTreatmentInsurance ucBeInHospital = new UcBeInHospitalMedicalTreatmentInsurance();
        private UcSuddennessDamageMedicalTreatmentInsurance ucSuddenness = new UcSuddennessDamageMedicalTreatmentInsurance();
        private UcMedicalRiskSummary ucSummary = new UcMedicalRiskSummary();

        #endregion

        #region 构造函数

        /// <summary>
        /// 新建规划
        /// </summary>
        public frmMedicalRiskMain()
        {
            InitializeComponent();
            MedicalRiskPlan = new MedicalRiskPlan();
            IsModify = false;
            init();
        }

        /// <summary>
        /// 修改已有的规划
        /// </summary>
        public frmMedicalRiskMain(string _PlanID)
        {
            InitializeComponent();
            MedicalRiskPlan = new MedicalRiskPlan(_PlanID);
            IsModify = true;
            init();
        }

        #endregion

        #region 方法

        /// <summary>
        /// 还没有被规划人时为家庭中的本人规划，规划名称随被规划人
        /// </summary>
        private void init()
        {
            // Only an empty OwnerID is filled in, so a plan loaded by ID keeps its owner;
            // otherwise the household's own member becomes the default.
            if (MedicalRiskPlan.OwnerID == "")
            {
                MedicalRiskPlan.OwnerID = Payee.GetMasterMemberID();
            }
            if (MedicalRiskPlan.PlanName == "")
            {
                MedicalRiskPlan.PlanName = new Payee(MedicalRiskPlan.OwnerID).PayeeName + "的医疗保险规划";
            }
            setLayout(ucReduce);
        }

        private void setLayout(Control ucObject)
        {
            // Controls.Clear only detaches the previous page and does not dispose it, so that page
            // can be shown again later.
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
            this.btnPrv.Visible = linkname != "link1";
            this.btnNext.Visible = linkname != "link7";
            this.btnClose.Visible = linkname == "link7";
        }

        /// <summary>
        /// 显示一步的页面并刷新它的数据
        /// </summary>
        private void ShowPage(string linkName)
        {
            // Each page except the first gets RefreshData after it is docked. A name outside
            // link1–link7 leaves the panel unchanged.
            switch (linkName)
            {
                case "link1":
                    setLayout(ucReduce);
                    break;
                case "link2":
                    setLayout(ucComplementarity);
                    ucComplementarity.RefreshData();
                    break;
                case "link3":
                    setLayout(ucBigness);
                    ucBigness.RefreshData();
                    break;
                case "link4":
                    setLayout(ucOPSExes);
                    ucOPSExes.RefreshData();
                    break;
                case "link5":
                    setLayout(ucBeInHospital);
                    ucBeInHospital.RefreshData();
                    break;
                case "link6":
                    setLayout(ucSuddenness);
                    ucSuddenness.RefreshData();
                    break;
                case "link7":
                    setLayout(ucSummary);
                    ucSummary.RefreshData();
                    break;
            }
            this.LinkClick(linkName);
        }

        #endregion

        #region 事件

        private void ucMedicalRiskLeft1_linkClick(string linklabel)
        {
            this.ShowPage(linklabel);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            this.ucMedicalRiskLeft1.SelectedNext();
            // The digits after "link" give the step number. For example, "link3" gives 3, so link4
            // is shown. The menu is moved separately, so the page and the highlight agree only
            // while link matches the highlighted button. Next is hidden on link7, so link8 is
            // never requested.
            int linknum = int.Parse(link.Substring(4));
            ShowPage("link" + Convert.ToString(linknum + 1));
        }

        private void btnPrv_Click(object sender, EventArgs e)
        {
            this.ucMedicalRiskLeft1.SelectPre();
            int linknum = int.Parse(link.Substring(4));
            // Previous is hidden on link1, so the number never drops to 0.
            ShowPage("link" + Convert.ToString(linknum - 1));
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Setting IsOk before Close makes the Closing handler save without asking.
            IsOk = true;
            Plan = MedicalRiskPlan;
            this.Close();
        }

        /// <summary>
        /// 没有按“完成”就关闭时询问是否保存：是 保存，否 删除新建的规划，取消 留在向导
        /// </summary>
        private void frmMedicalRiskMain_Closing(object sender, CancelEventArgs e)
        {
            if (!IsOk)
            {
                DialogResult r = MessageBox.Show("要保存对此规划所做的修改吗？", "提示", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk);
                switch (r)
                {
                    case DialogResult.Yes:
                        IsOk = true;
                        Plan = MedicalRiskPlan;
                        MedicalRiskPlan.Update();
                        break;
                    case DialogResult.No:
                        // Only a plan created by this wizard is deleted, by its PlanID; a plan
                        // opened by ID is left untouched.
                        if (IsModify == false)
                        {
                            BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan.DeletedPlan(MedicalRiskPlan.PlanID);
                        }
                        break;
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                }
            }
            else
            {
                MedicalRiskPlan.Update();
            }
        }

        #endregion
    }
}
