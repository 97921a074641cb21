/*
 * Dialog hosting usrAssumptions: loading refreshes the control's values, and closing by any route
 * raises RefreshLeftMenu, if a handler is attached, so the host can rebuild its views.
 */
using System;
using System.Windows.Forms;

namespace BRALEMEX.QUARINIA.Planning.Assumptions
{
    /// <summary>
    /// 设置参数：账套的基本假设（收入、其它收入、通货膨胀率、储蓄投资账户、投资收益率、支出）。
    /// 各项在它的编辑窗口确定时即已保存。
    /// </summary>
    public partial class frmAssumptions : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        public delegate void mydelegate();

        /// <summary>
        /// 参数设置完成后（窗口关闭时）请宿主重建左侧菜单和规划首页
        /// </summary>
        public event mydelegate RefreshLeftMenu;

        public frmAssumptions()
        {
            InitializeComponent();
        }

        #region 事件
        private void frmAssumptions_Load(object sender, EventArgs e)
        {
            usrAssumptions1.RefreshInfo();
        }

        private void frmAssumptions_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The null check lets the form close with no handler attached; FormClosed fires
            // whether btnClose or another route closes the form.
            if (RefreshLeftMenu != null)
            {
                RefreshLeftMenu();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
