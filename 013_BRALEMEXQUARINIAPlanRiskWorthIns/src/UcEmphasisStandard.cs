/*
 * Lets the user set which important property must be insured, either by a money amount or by a
 * share of assets, and shows four totals for one asset type. RefreshData loads the plan from
 * frmBelongingsInsureMain into the radio buttons and editors, fills the totals and then turns the
 * handlers back on. After that, each radio switch or valid edit writes into that plan and
 * recomputes the totals through RefreshInfo. The buttons open modal dialogs for property lists and
 * policies.
 */
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.ControlLibrary;


namespace BRALEMEX.QUARINIA.Plan_RiskWorthInsurance
{
    public partial class UcEmphasisStandard : ControlLibrary.UserControl
    {
        /// <summary>
        /// Asset type passed to every total query in RefreshInfo. It stays empty until RefreshData
        /// sets it.
        /// </summary>
        string strAssetTypeID = "";
        /// <summary>
        /// Null until RefreshData runs. The designer already wires the handlers that use this
        /// field, so RefreshData must run before the user can change anything.
        /// </summary>
        PropertyRiskPlan PropertyRiskPlan;
        public UcEmphasisStandard()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 刷新数据
        /// </summary>
        public void RefreshData()
        {
            // Handlers come off first so that setting Checked and the values below does not write
            // half-loaded values back into the plan.
            RemoveEvent();
            PropertyRiskPlan = frmBelongingsInsureMain.PropertyRiskPlan;
            strAssetTypeID = "101003";//重要财产

            // Option "01" chooses the amount condition and "02" the percentage condition. Any
            // other value leaves the radio buttons and view modes unchanged.
            switch (PropertyRiskPlan.Option)
            {
                case "01":
                    rdbValue.Checked = true;
                    this.calValue.ViewMode = ControlLibrary.CalcEdit.enumViewMode.Edit;
                    this.calPercent.ViewMode = ControlLibrary.CalcEdit.enumViewMode.ReadOnly;
                    break;
                case "02":
                    rdbPercent.Checked = true;
                    this.calValue.ViewMode = ControlLibrary.CalcEdit.enumViewMode.ReadOnly;
                    this.calPercent.ViewMode = ControlLibrary.CalcEdit.enumViewMode.Edit;
                    break;
            }
            this.calValue.SetValue(PropertyRiskPlan.ConditionValue);
            // The scale is stored as a fraction and shown as a percentage, so 0.15 shows as 15.
            this.calPercent.SetValue(PropertyRiskPlan.ConditionScale * 100);
            RefreshInfo();
            LoadEvent();
        }

        /// <summary>
        /// 移除事件
        /// </summary>
        private void RemoveEvent()
        {
            // Removing a handler that is not attached does nothing. Because of that, RemoveEvent
            // followed by LoadEvent leaves one subscription per event, even when RefreshData runs
            // repeatedly.
            this.rdbValue.CheckedChanged -= new System.EventHandler(this.rdbCondition_CheckedChanged);
            this.rdbPercent.CheckedChanged -= new System.EventHandler(this.rdbCondition_CheckedChanged);
            this.calValue.EditValueChanged -= new System.EventHandler(this.calValue_EditValueChanged);
            this.calPercent.EditValueChanged -= new System.EventHandler(this.calPercent_EditValueChanged);
        }

        /// <summary>
        /// 绑定事件
        /// </summary>
        private void LoadEvent()
        {
            this.rdbValue.CheckedChanged += new System.EventHandler(this.rdbCondition_CheckedChanged);
            this.rdbPercent.CheckedChanged += new System.EventHandler(this.rdbCondition_CheckedChanged);
            this.calValue.EditValueChanged += new System.EventHandler(this.calValue_EditValueChanged);
            this.calPercent.EditValueChanged += new System.EventHandler(this.calPercent_EditValueChanged);
        }

        /// <summary>
        /// 刷新数据
        /// </summary>
        private void RefreshInfo()
        {
            // The flag on GetTotalValue picks insured (true) or uninsured (false) value. Every
            // number goes through Format.ToNumber before it is shown.
            this.dtlblInsuranceTotalAmount.Content = Format.ToNumber(PropertyRiskPlan.GetTotalAmount(strAssetTypeID));
            this.dtlblTotalValue.Content = Format.ToNumber(PropertyRiskPlan.GetTotalValue(strAssetTypeID, true));
            this.dtlblNoInsuranceTotalValue.Content = Format.ToNumber(PropertyRiskPlan.GetTotalValue(strAssetTypeID, false));
            this.dtlblAmountGap.Content = Format.ToNumber(PropertyRiskPlan.GetTotalGapAmount(strAssetTypeID));
        }

        #region 事件处理
        /// <summary>
        /// Both radio buttons share this handler. Its result depends only on rdbValue.Checked, so
        /// it gives the same outcome no matter which button raised the event.
        /// </summary>
        private void rdbCondition_CheckedChanged(object sender, System.EventArgs e)
        {
            if (rdbValue.Checked)
            {
                // Switching stores the newly active editor's current value together with the
                // option, so the plan matches what the user sees.
                PropertyRiskPlan.ConditionValue = calValue.ValueOfDouble;
                PropertyRiskPlan.Option = "01";
                this.calValue.ViewMode = ControlLibrary.CalcEdit.enumViewMode.Edit;
                this.calPercent.ViewMode = ControlLibrary.CalcEdit.enumViewMode.ReadOnly;
            }
            else
            {
                // Converts the percentage to a fraction, so an entry of 20 becomes 0.2.
                PropertyRiskPlan.ConditionScale = calPercent.ValueOfDouble / 100.0;
                PropertyRiskPlan.Option = "02";
                this.calValue.ViewMode = ControlLibrary.CalcEdit.enumViewMode.ReadOnly;
                this.calPercent.ViewMode = ControlLibrary.CalcEdit.enumViewMode.Edit;
            }

            RefreshInfo();
        }

        /// <summary>
        /// 查看已投保财产保险，财产清单
        /// </summary>
        private void btnInsurance_Click(object sender, System.EventArgs e)
        {
            // Condition.Insurance picks the insured list. The next handler passes NoInsurance
            // instead.
            Plan_Common.frmPropertyList frm = new Plan_Common.frmPropertyList(Condition.Insurance);
            frm.ShowDialog();
        }

        /// <summary>
        /// 查看未投财产保险，财产清单
        /// </summary>
        private void btnNoInsurance_Click(object sender, System.EventArgs e)
        {
            Plan_Common.frmPropertyList frm = new Plan_Common.frmPropertyList(Condition.NoInsurance);
            frm.ShowDialog();
        }

        /// <summary>
        /// 查看财产保险保单
        /// </summary>
        private void btnInsuranceList_Click(object sender, System.EventArgs e)
        {

            frmInsuranceList frm = new frmInsuranceList();
            frm.ShowDialog();
        }

        private void calValue_EditValueChanged(object sender, System.EventArgs e)
        {
            // An invalid value marks the editor with an error and is not stored, so the plan keeps
            // its previous value.
            if (!VerifyValue())
            {
                return;
            }

            PropertyRiskPlan.ConditionValue = calValue.ValueOfDouble;
            RefreshInfo();
        }

        public bool VerifyValue()
        {
            // Only negative amounts fail, so zero is accepted.
            if (this.calValue.ValueOfDouble < 0)
            {
                ControlLibrary.Common.SetError(this.calValue, "金额必须大于零！");
                return false;
            }
            return true;
        }

        private void calPercent_EditValueChanged(object sender, System.EventArgs e)
        {
            if (!VerifyScale())
            {
                return;
            }

            PropertyRiskPlan.ConditionScale = calPercent.ValueOfDouble / 100.0;
            RefreshInfo();
        }

        public bool VerifyScale()
        {
            // The accepted range is 0 to 100 inclusive. For example, 100 passes and 100.5 fails
            // with the second message.
            if (this.calPercent.ValueOfDouble < 0)
            {
                ControlLibrary.Common.SetError(this.calPercent, "财产价值占资产比例必须大于 0！");
                return false;
            }
            else if (this.calPercent.ValueOfDouble > 100)
            {
                ControlLibrary.Common.SetError(this.calPercent, "财产价值占资产比例必须小于 100！");
                return false;
            }
            return true;
        }
        #endregion
    }
}
