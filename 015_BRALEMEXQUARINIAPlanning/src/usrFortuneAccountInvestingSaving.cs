/*
 * Displays a titled panel comparing planned monthly investing-saving amounts with the set amounts,
 * and the constructor only builds the designer layout.
 */
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Planning
{
    public partial class usrFortuneAccountInvestingSaving : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        public usrFortuneAccountInvestingSaving()
        {
            InitializeComponent();
        }
    }
}
