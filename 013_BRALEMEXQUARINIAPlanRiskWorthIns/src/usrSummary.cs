/*
 * Lists a property risk plan's assets in a grid whose four columns are all non-editable, and the
 * grid stays empty until RefreshData is given a plan.
 */
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Information;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;


namespace BRALEMEX.QUARINIA.Plan_RiskWorthInsurance
{
    public partial class usrSummary : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        public usrSummary()
        {
            InitializeComponent();
        }

        public void RefreshData(PropertyRiskPlan _PropertyRiskPlan)
        {
            // Items in AssetList need AssetName, Value, Amount and GapAmount members, because
            // those are the field names the grid's columns bind to.
            this.gcInsuanceInfo.DataSource = _PropertyRiskPlan.AssetList;
        }
    }
}
