/*
 * Binds the house-goal inputs to the plan object shared through frmHousePlanMain. GetInfo copies
 * the plan into the controls while the change handlers are detached, then reattaches them and runs
 * SetValue once. After that, each edit in any of the five inputs runs SetValue. SetValue writes
 * every field back, refreshes the total-price and loan labels through frmHousePlanMain, and stores
 * the VerifyInput result in frmHousePlanMain.IsVerify. Because the plan object is shared, edits
 * land in it at once, whether or not they pass the checks.
 */
using System;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;

namespace BRALEMEX.QUARINIA.Plan_House
{
    using Common = BRALEMEX.QUARINIA.ControlLibrary.Common;

    /// <summary>
    /// 购房规划第三步“房屋目标”：规划名称、购房日期、建筑面积、每平米单价和首付款。
    /// 每次修改都写入 frmHousePlanMain.HousePlan 并重算房屋总价和按揭贷款金额；输入不合格时 IsVerify 为 false，向导停在本页
    /// </summary>
    public partial class UcHouseGoal : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        /// <summary>
        /// Set in GetInfo; SetValue writes into it, so GetInfo must run before any edit reaches
        /// SetValue.
        /// </summary>
        private HousePlan HousePlan;

        public UcHouseGoal()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 按 frmHousePlanMain.HousePlan 刷新
        /// </summary>
        public void GetInfo()
        {
            HousePlan = frmHousePlanMain.HousePlan;
            // Handlers are detached while the controls are filled, so a half-loaded form cannot
            // write stale control values back into the plan. Detaching first also keeps repeated
            // GetInfo calls from attaching the handlers twice, because removing a handler that is
            // not attached does nothing.
            RemoveEvent();
            this.txtPlanName.Text = HousePlan.PlanName;
            // 还没有设置过购房日期的规划，默认为一年后
            this.dteBuyDate.SetValue(HousePlan.PlanEnd > HousePlan.PlanStart ? HousePlan.PlanEnd : HousePlan.PlanStart.AddYears(1));
            this.calArea.SetValue(HousePlan.Area);
            this.calPrice.SetValue(HousePlan.Price);
            this.calExpectValue.SetValue(HousePlan.ExpectValue);
            LoadEvent();
            // Runs once after loading, so the labels and IsVerify match the plan even if no field
            // changes.
            SetValue();
        }

        #region 事件
        private void RemoveEvent()
        {
            this.txtPlanName.EditValueChanged -= new EventHandler(Input_EditValueChanged);
            this.dteBuyDate.EditValueChanged -= new EventHandler(Input_EditValueChanged);
            this.calArea.EditValueChanged -= new EventHandler(Input_EditValueChanged);
            this.calPrice.EditValueChanged -= new EventHandler(Input_EditValueChanged);
            this.calExpectValue.EditValueChanged -= new EventHandler(Input_EditValueChanged);
        }

        private void LoadEvent()
        {
            this.txtPlanName.EditValueChanged += new EventHandler(Input_EditValueChanged);
            this.dteBuyDate.EditValueChanged += new EventHandler(Input_EditValueChanged);
            this.calArea.EditValueChanged += new EventHandler(Input_EditValueChanged);
            this.calPrice.EditValueChanged += new EventHandler(Input_EditValueChanged);
            this.calExpectValue.EditValueChanged += new EventHandler(Input_EditValueChanged);
        }

        private void Input_EditValueChanged(object sender, EventArgs e)
        {
            SetValue();
        }

        #endregion

        #region 写入规划
        /// <summary>
        /// 把输入写入规划，显示房屋总价（面积×单价）和按揭贷款金额（总价－首付款），再检查输入
        /// </summary>
        private void SetValue()
        {
            HousePlan.PlanName = this.txtPlanName.Text.Trim();
            // If the date box is empty, the previous PlanEnd is kept.
            if (this.dteBuyDate.EditValue is DateTime)
            {
                HousePlan.PlanEnd = this.dteBuyDate.DateTime.Date;
            }
            HousePlan.Area = this.calArea.ValueOfDouble;
            HousePlan.Price = this.calPrice.ValueOfDouble;
            // Area and Price are assigned before GetHouseValue is called; keep this order.
            HousePlan.Value = frmHousePlanMain.GetHouseValue();
            HousePlan.ExpectValue = this.calExpectValue.ValueOfDouble;

            this.dtlblValue.Content = Format.ToNumber(HousePlan.Value) + "元";
            this.dtlblLoan.Content = Format.ToNumber(frmHousePlanMain.GetBankLoanValue()) + "元";

            frmHousePlanMain.IsVerify = VerifyInput();
        }

        /// <summary>
        /// 验证输入数据
        /// </summary>
        private bool VerifyInput()
        {
            string strPlanName = this.txtPlanName.Text.Trim();
            // Clears the old message first, so it disappears once the name passes.
            Common.SetError(this.txtPlanName, "");
            if (strPlanName == "")
            {
                Common.SetError(this.txtPlanName, "请输入规划名称。");
                return false;
            }
            if (Plan.IsExistPlanName(strPlanName, HousePlan.PlanID))
            {
                Common.SetError(this.txtPlanName, "已存在此规划名称,请输入其它名称!");
                return false;
            }
            // Checks run in order and stop at the first failure, so only one problem is flagged at
            // a time.
            if (!this.dteBuyDate.VerifyRange())
            {
                return false;
            }
            // The date must fall on a later day than the plan start; the same day as the start is
            // rejected.
            if (this.dteBuyDate.DateTime.Date <= HousePlan.PlanStart.Date)
            {
                Common.SetError(this.dteBuyDate, "购房日期应该晚于规划开始时间。");
                return false;
            }
            if (!this.calArea.VerifyRange() || !this.calPrice.VerifyRange() || !this.calExpectValue.VerifyRange())
            {
                return false;
            }
            // Only a strictly larger value fails: with a Value of 1,800,000, a first payment of
            // 2,000,000 is rejected and 1,800,000 passes.
            if (HousePlan.ExpectValue > HousePlan.Value)
            {
                Common.SetError(this.calExpectValue, "首付款不能大于房屋总价。");
                return false;
            }
            return true;
        }
        #endregion
    }
}
