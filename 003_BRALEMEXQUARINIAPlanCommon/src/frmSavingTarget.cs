/*
 * Edits a caller-supplied plan's name, memo, target amount and end date in a modal dialog. Load
 * copies the plan's values into the controls. OK runs IsVerify, writes the trimmed values back
 * into the same plan object and sets IsOk before closing. Cancel closes without touching the plan.
 * The caller should read IsOk after the dialog closes to learn whether the plan changed.
 */
using System;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;

namespace BRALEMEX.QUARINIA.Plan_Common
{
    /// <summary>
    /// 规划目标（梦想、大宗采购等目标规划）：规划名称、说明、目标金额、结束时间，确定后写入所给的规划
    /// </summary>
    public partial class frmSavingTarget : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        #region 变量
        /// <summary>
        /// 确定保存后为 true
        /// </summary>
        public bool IsOk = false;
        /// <summary>
        /// This is the caller's own object, not a copy. It is modified only in btnOk_Click, after
        /// every check passes.
        /// </summary>
        private BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan objPlan;
        #endregion

        #region 构造函数
        public frmSavingTarget(BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan _Plan)
        {
            InitializeComponent();
            objPlan = _Plan;
        }
        #endregion

        #region 初始化
        /// <summary>
        /// The end date falls back to PlanStart plus one year whenever PlanEnd is not later than
        /// PlanStart, including when they are equal.
        /// </summary>
        private void frmSavingTarget_Load(object sender, EventArgs e)
        {
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.txtName.Text = objPlan.PlanName;
            this.txtMemo.Text = objPlan.Memo;
            this.calExpectValue.SetValue(objPlan.ExpectValue);
            // 还没有设置过目标的规划，结束时间默认为一年后
            this.dteEndDate.SetValue(objPlan.PlanEnd > objPlan.PlanStart ? objPlan.PlanEnd : objPlan.PlanStart.AddYears(1));
        }
        #endregion

        #region 验证
        /// <summary>
        /// Checks run in a fixed order and stop at the first failure. Only the failing control is
        /// marked through SetError.
        /// </summary>
        private bool IsVerify()
        {
            string strName = this.txtName.Text.Trim();
            if (strName == "")
            {
                BRALEMEX.QUARINIA.ControlLibrary.Common.SetError(this.txtName, "请输入规划名称。");
                return false;
            }
            // The plan's own PlanID is passed along with the trimmed name.
            if (BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan.IsExistPlanName(strName, objPlan.PlanID))
            {
                BRALEMEX.QUARINIA.ControlLibrary.Common.SetError(this.txtName, "规划名称已经存在，请输入其它名称。");
                return false;
            }
            if (!this.calExpectValue.VerifyRange())
            {
                return false;
            }
            // A value of exactly 0 fails here, as well as negatives.
            if (this.calExpectValue.ValueOfDouble <= 0)
            {
                BRALEMEX.QUARINIA.ControlLibrary.Common.SetError(this.calExpectValue, "规划目标金额应该大于零。");
                return false;
            }
            if (!this.dteEndDate.VerifyRange())
            {
                return false;
            }
            // Only the date parts are compared, so an end date on the same day as the start is
            // rejected.
            if (this.dteEndDate.DateTime.Date <= objPlan.PlanStart.Date)
            {
                BRALEMEX.QUARINIA.ControlLibrary.Common.SetError(this.dteEndDate, "规划结束时间应该晚于规划开始时间。");
                return false;
            }
            return true;
        }
        #endregion

        #region 按钮
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (!IsVerify())
            {
                return;
            }
            // The values are trimmed again here, so the saved name matches the one checked for
            // duplicates.
            objPlan.PlanName = this.txtName.Text.Trim();
            objPlan.Memo = this.txtMemo.Text.Trim();
            objPlan.ExpectValue = this.calExpectValue.ValueOfDouble;
            objPlan.PlanEnd = this.dteEndDate.DateTime.Date;
            // IsOk is set before Close so that the caller can read it once ShowDialog returns.
            this.IsOk = true;
            this.Close();
        }

        /// <summary>
        /// Both the plan and IsOk stay as they were.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
