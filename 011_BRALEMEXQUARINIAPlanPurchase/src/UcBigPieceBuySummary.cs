/*
 * Fills the fifth wizard step with a summary of the current big-purchase plan. It reads the plan
 * shared by the main wizard form, sets the panel caption from the plan name, and lays out the rows
 * of a summary table as labels inside panelControl1.
 */
using System;
using System.Data;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl;

namespace BRALEMEX.QUARINIA.Plan_Purchase
{
    /// <summary>
    /// 小结（大宗采购规划向导第五步）：规划摘要
    /// </summary>
    public partial class UcBigPieceBuySummary : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        private SpecialPurchasePlan objSpecialPurchasePlan;

        public UcBigPieceBuySummary()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 按向导当前的规划填写摘要
        /// </summary>
        public void GetInfo()
        {
            objSpecialPurchasePlan = frmBigPieceBuyMain.SpecialPurchasePlan;
            // An empty name leaves the caption as it already was.
            if (objSpecialPurchasePlan.PlanName != "")
            {
                this.ucPanel1.Captiontxt = "规划名称：" + this.objSpecialPurchasePlan.PlanName + "";
            }
            DataTable objTable = PlanCommonControl.GetSpecialPurchasePlanSummary(objSpecialPurchasePlan);
            PlanCommonControl.SetLabelControl(objTable, panelControl1, 25, 10);
        }
    }
}
