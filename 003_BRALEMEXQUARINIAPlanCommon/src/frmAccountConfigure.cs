/*
 * Lets the user tick which finance accounts fund a plan. Load fetches the plan's account
 * configuration as a table and binds it to the grid, where the check column edits that same table
 * in place. OK writes the table back to the plan and sets IsOk. Cancel closes without writing
 * anything.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;

namespace BRALEMEX.QUARINIA.Plan_Common
{
    /// <summary>
    /// 规划配置账户：勾选为规划提供资金的账户
    /// </summary>
    public partial class frmAccountConfigure : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        #region 变量
        /// <summary>
        /// 确定后为 true
        /// </summary>
        public bool IsOk = false;
        /// <summary>
        /// Supplied by the caller and changed in place on OK, so the caller sees the new
        /// configuration without copying anything back.
        /// </summary>
        private BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan objPlan;
        private DataTable dtConfigAccount;
        #endregion

        #region 构造函数
        /// <summary>
        /// 确定时立即保存规划的账户配置（_IsSave 为 true，唯一的调用者如此）
        /// </summary>
        public frmAccountConfigure(BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan _Plan, bool _IsSave)
        {
            InitializeComponent();
            objPlan = _Plan;
        }
        #endregion

        #region 事件
        private void frmAccountConfigure_Load(object sender, EventArgs e)
        {
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            dtConfigAccount = objPlan.FortuneAccountInfo.GetFinanceAccountConfig(false);
            this.gcConfigAccount.DataSource = dtConfigAccount;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Passes the bound table itself, so the ischecked values ticked in the grid are the
            // ones saved.
            objPlan.FortuneAccountInfo.SetFinanceAccountConfig(dtConfigAccount);
            IsOk = true;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // IsOk stays false, so the caller can tell that nothing was written.
            this.Close();
        }
        #endregion
    }
}
