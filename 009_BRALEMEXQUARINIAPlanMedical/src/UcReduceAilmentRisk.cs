/*
 * Fixed page with a heading and advice text on lowering illness risk; it has no data, events or
 * logic beyond building the layout.
 */
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Information;
using BRALEMEX.QUARINIA.BusinessLogic.Information.Customs;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;

namespace BRALEMEX.QUARINIA.Plan_Medical
{
    public partial class UcReduceAilmentRisk : ControlLibrary.UserControl
    {
        public UcReduceAilmentRisk()
        {
            InitializeComponent();
        }
    }
}
