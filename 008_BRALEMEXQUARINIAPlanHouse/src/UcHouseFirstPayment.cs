/*
 * Lays out the first-payment step as a scrolling page, with the account-info panel on top and the
 * gap panel beneath it. GetInfo loads the account panel from frmHousePlanMain.HousePlan and then
 * recomputes the gap. After that, any CalcEdit value change inside the account panel recomputes
 * the gap again, provided a plan is set.
 */
using System;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;

namespace BRALEMEX.QUARINIA.Plan_House
{
    /// <summary>
    /// 购房规划第四步“首付款”：上面是可用资金配置（已有首付款资金、收益率），下面是首付款的缺口
    /// </summary>
    public partial class UcHouseFirstPayment : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        public UcHouseFirstPayment()
        {
            InitializeComponent();
            // 上下排列（各自的高度），本页上下滚动
            objusrPlanAccountInfo.SetBounds(0, 0, this.ClientSize.Width - SystemInformation.VerticalScrollBarWidth, objusrPlanAccountInfo.Height);
            // The gap panel starts at the account panel's bottom and takes its width. That width
            // is the client width less a vertical scroll bar, leaving room for the scroll bar.
            objusrPlanGap.SetBounds(0, objusrPlanAccountInfo.Bottom, objusrPlanAccountInfo.Width, objusrPlanGap.Height);
            // Handlers are attached only here, in the constructor.
            AddValueChanged(objusrPlanAccountInfo);
        }

        /// <summary>
        /// 按 frmHousePlanMain.HousePlan 刷新
        /// </summary>
        public void GetInfo()
        {
            HousePlan objPlan = frmHousePlanMain.HousePlan;
            objusrPlanAccountInfo.Refresh("05", objPlan.PlanID, objPlan);
            objusrPlanGap.RefreshGapInfo();
            // 本页刚放入向导时重新排列一次，才显示滚动条
            this.PerformLayout();
        }

        /// <summary>
        /// 资金配置中的数值（可用资金、收益率）改变时刷新缺口
        /// </summary>
        private void AddValueChanged(Control objParent)
        {
            foreach (Control objControl in objParent.Controls)
            {
                if (objControl is BRALEMEX.QUARINIA.ControlLibrary.CalcEdit)
                {
                    ((BRALEMEX.QUARINIA.ControlLibrary.CalcEdit)objControl).EditValueChanged += new EventHandler(Account_EditValueChanged);
                }
                // Recursing into every child, not only CalcEdits, reaches editors nested at any
                // depth inside containers.
                AddValueChanged(objControl);
            }
        }

        private void Account_EditValueChanged(object sender, EventArgs e)
        {
            // Editor changes can fire while no plan is set, so the gap is recomputed only when
            // HousePlan is not null.
            if (frmHousePlanMain.HousePlan != null)
            {
                objusrPlanGap.RefreshGapInfo();
            }
        }
    }
}
