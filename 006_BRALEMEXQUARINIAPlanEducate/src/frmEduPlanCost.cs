/*
 * Dialog that edits the five yearly cost amounts and the yearly growth rate of the shared plan in
 * frmEDUPlanMain.objEducationPlan. Load copies the plan values into the editors and shows the rate
 * as a percentage. OK validates the input, writes all six values back into that plan, sets IsOk
 * and closes. Cancel closes without writing, so IsOk stays false.
 */
using System;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;

namespace BRALEMEX.QUARINIA.Plan_Educate
{
    using Common = BRALEMEX.QUARINIA.ControlLibrary.Common;

    /// <summary>
    /// 教育金规划大学费用：每年的学费、住宿费、书费、生活费、其它费用（按现在的价格）和每年费用的成长率，确定后写入规划
    /// </summary>
    public partial class frmEduPlanCost : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        #region 变量
        /// <summary>
        /// Set in Load; btnOk_Click writes into it, so Load must have run first.
        /// </summary>
        private EducationPlan EducationPlan;
        /// <summary>
        /// 是否保存
        /// </summary>
        public bool IsOk = false;
        #endregion

        #region 构造函数
        public frmEduPlanCost()
        {
            InitializeComponent();
        }
        #endregion

        #region 初始化
        private void frmEduPlanCost_Load(object sender, EventArgs e)
        {
            // Enter goes through btnOk_Click, including validation, and Esc goes through
            // btnCancel_Click.
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;

            // Precondition: the shared plan must be set before the dialog loads, or the next lines
            // fail on null.
            this.EducationPlan = frmEDUPlanMain.objEducationPlan;
            this.calEducationFee.SetValue(EducationPlan.EducationFee);
            this.calRoomFee.SetValue(EducationPlan.RoomFee);
            this.calBookFee.SetValue(EducationPlan.BookFee);
            this.calLivingFee.SetValue(EducationPlan.LivingFee);
            this.calOtherFee.SetValue(EducationPlan.OtherFee);
            // 成长率存为小数，显示为百分数：0.03 显示为 3
            this.calInflationRate.SetValue(EducationPlan.InflationRate * 100);
        }
        #endregion

        #region 验证
        /// <summary>
        /// 验证输入数据：费用不能为空或负数，成长率在 -100～100 之间
        /// </summary>
        private bool VerifyInput()
        {
            // The || short-circuits, so checking stops at the first failing editor and only that
            // one reports.
            if (!this.calEducationFee.VerifyRange() || !this.calRoomFee.VerifyRange() || !this.calBookFee.VerifyRange()
                || !this.calLivingFee.VerifyRange() || !this.calOtherFee.VerifyRange() || !this.calInflationRate.VerifyRange())
            {
                return false;
            }
            // Bounds are inclusive: 100 passes and is stored as 1.0, while 100.5 is rejected.
            if (this.calInflationRate.ValueOfDouble < -100 || this.calInflationRate.ValueOfDouble > 100)
            {
                Common.SetError(this.calInflationRate, "大学费用成长率越界(100～-100)");
                return false;
            }
            return true;
        }
        #endregion

        #region 按钮
        private void btnOk_Click(object sender, EventArgs e)
        {
            // When validation fails, the dialog stays open and the plan is untouched, because no
            // field is written before validation passes.
            if (VerifyInput() == false)
                return;

            this.EducationPlan.EducationFee = this.calEducationFee.ValueOfDouble;
            this.EducationPlan.RoomFee = this.calRoomFee.ValueOfDouble;
            this.EducationPlan.BookFee = this.calBookFee.ValueOfDouble;
            this.EducationPlan.LivingFee = this.calLivingFee.ValueOfDouble;
            this.EducationPlan.OtherFee = this.calOtherFee.ValueOfDouble;
            // Reverses the load scaling: an entered 3 is stored as 0.03.
            this.EducationPlan.InflationRate = this.calInflationRate.ValueOfDouble / 100;

            // Set only after all six fields are written.
            IsOk = true;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
