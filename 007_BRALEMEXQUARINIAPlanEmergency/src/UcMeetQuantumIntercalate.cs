/*
 * Shows the emergency-fund amount step: GetInfo copies the plan shared through frmMeetMain's
 * static field into five detail labels, then Init uses the plan's completeinputA flag to choose
 * between the details panel and the prompt. The panel's edit button and the prompt's link both
 * open frmIncomeInfo as a modal dialog on the same plan object. When the dialog reports IsOK, the
 * flag is set and GetInfo runs again, so the details replace the prompt. GetInfo must run before
 * any edit, because ShowEditForm uses the field that GetInfo fills.
 */
using System;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl;

namespace BRALEMEX.QUARINIA.Plan_Emergency
{
    /// <summary>
    /// 额度计算：应急金额度的提示或明细（规划人、每月支出、月数、额度），编辑时打开 frmIncomeInfo
    /// </summary>
    public partial class UcMeetQuantumIntercalate : ControlLibrary.UserControl
    {
        /// <summary>
        /// Copied from frmMeetMain.objEmergencyPlan on every GetInfo call, and null until the first
        /// call.
        /// </summary>
        BRALEMEX.QUARINIA.BusinessLogic.Plan.EmergencyPlan objEmergencyPlan;//应急计划

        #region 构造函数
        public UcMeetQuantumIntercalate()
        {
            InitializeComponent();
        }
        #endregion

        #region 信息提取
        /// <summary>
        /// 函数功能：获取应急金的额度信息
        /// </summary>
        public void GetInfo()
        {
            objEmergencyPlan = frmMeetMain.objEmergencyPlan;
            // An empty name is shown while OwnerInfo is null, instead of dereferencing it.
            dtlblOwner.Content = objEmergencyPlan.OwnerInfo == null ? "" : objEmergencyPlan.OwnerInfo.PayeeName;
            dtlblIncome.Content = Format.ToNumber(objEmergencyPlan.Income) + "元";
            dtlblRate.Content = objEmergencyPlan.Rate.ToString() + "个月";
            dtlblExpectValue.Content = Format.ToNumber(objEmergencyPlan.ExpectValue) + "元";
            dtlblPlanDate.Content = PlanCommonControl.FormatDateTime(objEmergencyPlan.PlanEnd);
            Init();
        }

        /// <summary>
        /// 输入过额度时显示明细，否则显示提示
        /// </summary>
        private void Init()
        {
            if (objEmergencyPlan.completeinputA)
            {
                // The captioned panel is resized to 175 for the details and to 90 for the prompt,
                // and only one of the two inner panels is visible at a time.
                ucPanel1.Height = 175;
                this.panelControl1.Visible = true;
                this.panelContro2.Visible = false;
            }
            else
            {
                ucPanel1.Height = 90;
                this.panelControl1.Visible = false;
                this.panelContro2.Visible = true;
            }
        }
        #endregion

        #region 编辑界面的显示
        private void ucPanel1_EditClicked(object sender, System.EventArgs e)
        {
            ShowEditForm();
        }

        private void linkLabel2_Click(object sender, System.EventArgs e)
        {
            ShowEditForm();
        }

        private void ShowEditForm()
        {
            frmIncomeInfo frm = new frmIncomeInfo(objEmergencyPlan);
            frm.ShowDialog();
            // Cancelling leaves the flag and labels as they were; on OK the flag is set first so
            // that Init, reached through GetInfo, shows the details.
            if (frm.IsOK)
            {
                objEmergencyPlan.completeinputA = true;
                GetInfo();
            }
        }
        #endregion
    }
}
