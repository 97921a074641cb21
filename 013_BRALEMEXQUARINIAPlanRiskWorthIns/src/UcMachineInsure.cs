/*
 * Shows the machine-insurance rows of a risk plan: RefreshData takes the plan from
 * frmBelongingsInsureMain, binds that plan's properties for one asset type code to the grid and
 * shows their formatted total gap amount.
 */
using BRALEMEX.QUARINIA.ControlLibrary;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary.Tools;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using DevExpress.Utils;

namespace BRALEMEX.QUARINIA.Plan_RiskWorthInsurance
{
    public partial class UcMachineInsure : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        public UcMachineInsure()
        {
            InitializeComponent();
        }

        string strAssetTypeID = "";
        PropertyRiskPlan PropertyRiskPlan;

        /// <summary>
        /// 数据刷新
        /// </summary>
        public void RefreshData()
        {
            // Read again on each refresh, so the grid and total follow whatever plan
            // frmBelongingsInsureMain holds at that moment.
            PropertyRiskPlan = frmBelongingsInsureMain.PropertyRiskPlan;
            strAssetTypeID = "101002";
            gcInsuanceInfo.DataSource = PropertyRiskPlan.GetProperty(strAssetTypeID);
            dtlblTotalAmount.Content  = BRALEMEX.QUARINIA.BusinessLogic.Common.Format.ToNumber( PropertyRiskPlan.GetTotalGapAmount(strAssetTypeID));
        }
    }
}
