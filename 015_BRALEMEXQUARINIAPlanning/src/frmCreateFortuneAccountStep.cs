/*
 * Builds the form from its designer-generated layout alone, wiring no event handlers.
 */
namespace BRALEMEX.QUARINIA.Planning
{
    public partial class frmCreateFortuneAccountStep : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        public frmCreateFortuneAccountStep()
        {
            InitializeComponent();
        }
    }
}
