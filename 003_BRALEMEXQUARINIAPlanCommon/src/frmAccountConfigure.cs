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
        private BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan objPlan;
        /// <summary>
        /// true：确定时立即保存配置；false：只改规划的账户列表，随规划保存
        /// </summary>
        private bool blnIsSave;
        private DataTable dtConfigAccount;
        #endregion

        #region 构造函数
        public frmAccountConfigure(BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan _Plan, bool _IsSave)
        {
            InitializeComponent();
            objPlan = _Plan;
            blnIsSave = _IsSave;
        }
        #endregion

        #region 事件
        private void frmAccountConfigure_Load(object sender, EventArgs e)
        {
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            // 立即保存时从库中读取配置，否则编辑规划自己的账户列表
            dtConfigAccount = blnIsSave ? objPlan.FortuneAccountInfo.GetFinanceAccountConfig(false) : objPlan.FinanceAccountList;
            this.gcConfigAccount.DataSource = dtConfigAccount;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (blnIsSave)
            {
                objPlan.FortuneAccountInfo.SetFinanceAccountConfig(dtConfigAccount);
            }
            IsOk = true;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
