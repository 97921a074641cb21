/*
 * Shows the university-cost step of the education plan. GetInfo reads the shared
 * frmEDUPlanMain.objEducationPlan, builds a label table from its fees and switches between an
 * input prompt and the filled panel by completeinputB. Both the link and the panel's edit button
 * open frmEduPlanCost. Only a confirmed dialog marks input as complete and re-runs GetInfo.
 */
using System;
using System.Data;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl;

namespace BRALEMEX.QUARINIA.Plan_Educate
{
    /// <summary>
    /// 教育金规划第三步“大学费用”：没有输入时显示输入提示，输入后显示每年的各项费用、成长率和孩子上大学时的费用合计
    /// （按 EducationPlan.completeinputB）
    /// </summary>
    public partial class UCEDUPlanCost : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        /// <summary>
        /// This is a reference to the shared plan, reassigned on every GetInfo call.
        /// </summary>
        private EducationPlan EducationPlan;

        public UCEDUPlanCost()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 按 frmEDUPlanMain.objEducationPlan 刷新
        /// </summary>
        public void GetInfo()
        {
            // frmEDUPlanMain.objEducationPlan must already be set before this runs.
            EducationPlan = frmEDUPlanMain.objEducationPlan;

            // The rows are built and laid out even when completeinputB is false and the panel
            // stays hidden.
            DataTable dt = PlanCommonControl.InitLabelInfo();
            dt.Rows.Add("每年大学费用", Format.ToNumber(EducationPlan.CurrentYearlySumFee) + "元");
            dt.Rows.Add("    学费", Format.ToNumber(EducationPlan.EducationFee) + "元");
            dt.Rows.Add("    住宿费", Format.ToNumber(EducationPlan.RoomFee) + "元");
            dt.Rows.Add("    书费", Format.ToNumber(EducationPlan.BookFee) + "元");
            dt.Rows.Add("    生活费", Format.ToNumber(EducationPlan.LivingFee) + "元");
            dt.Rows.Add("    其它费用", Format.ToNumber(EducationPlan.OtherFee) + "元");
            // The rate is stored as a fraction, so 0.05 displays as 5%.
            dt.Rows.Add("预计每年大学费用成长率", Format.ToNumber(EducationPlan.InflationRate * 100) + "%");
            dt.Rows.Add("孩子上大学时的费用合计（" + EducationPlan.EducationLength.ToString() + "年）", Format.ToNumber(EducationPlan.ExpectValue) + "元");
            // The returned height sizes the outer panel in the completed branch.
            int iHeight = PlanCommonControl.SetLabelControl(dt, this.costpanel, 10, 5);

            if (!EducationPlan.completeinputB)
            {
                this.panel1.Visible = true;
                this.costpanel.Visible = false;
                // This fixed height fits the prompt panel, which is shown in place of the fee
                // rows.
                this.ucPanel1.Height = 90;
            }
            else
            {
                this.costpanel.Visible = true;
                this.panel1.Visible = false;
                // Adding 26 covers the outer panel's padding of 25 at the top plus 1 at the
                // bottom. For example, rows 200 high make the panel 226.
                this.ucPanel1.Height = iHeight + 26;
            }
        }

        /// <summary>
        /// 编辑大学费用；取消时规划和显示都不变
        /// </summary>
        private void GetEditClick()
        {
            // The dialog is given no plan, and only its IsOk flag is read afterwards.
            frmEduPlanCost frm = new frmEduPlanCost();
            frm.ShowDialog();

            if (frm.IsOk)
            {
                // This flag is set only on OK, so it is the step that makes GetInfo show the fee
                // rows.
                EducationPlan.completeinputB = true;
                GetInfo();
            }
        }

        private void linkLabel2_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            GetEditClick();
        }

        private void ucPanel1_EditClicked(object sender, EventArgs e)
        {
            GetEditClick();
        }
    }
}
