/*
 * Dialog whose constructor builds the designer layout (a bottom panel with help and close
 * buttons); its one handler closes the form when the close button is clicked.
 */
using System;
using System.Windows.Forms;

using BRALEMEX.QUARINIA.BusinessLogic.Common;

namespace BRALEMEX.QUARINIA.Planning
{
    /// <summary>
    /// 创建财富账户窗口
    /// </summary>
    public partial class frmCreateFortuneAccount : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        public frmCreateFortuneAccount()
        {
            InitializeComponent();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
