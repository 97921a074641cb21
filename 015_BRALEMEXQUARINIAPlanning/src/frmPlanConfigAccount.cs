/*
 * Lets the user choose which finance accounts of a plan are included. On load, the plan's account
 * table is bound to the grid; each checkbox toggle writes that row's ischecked flag into the same
 * table; OK hands the table back to the plan and sets IsOk, while Cancel closes without writing
 * anything. The plan must be passed through the Plan constructor before the form loads, because
 * Init reads from it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;

namespace BRALEMEX.QUARINIA.Planning
{
    public partial class frmPlanConfigAccount : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        #region 成员变量
        /// <summary>
        /// Set only by the Plan constructor; Init and btnOk_Click both dereference it.
        /// </summary>
        private Plan objPlan = null;
        /// <summary>
        /// The grid binding, checkbox updates, totals and the OK write-back all share this table,
        /// so every edit lands in this one object.
        /// </summary>
        private DataTable dtConfigAccount = null;
        #endregion

        #region 属性成员
        /// <summary>
        /// 表示窗体是否完成编辑
        /// </summary>
        public bool IsOk = false;
        #endregion

        #region 构造函数
        public frmPlanConfigAccount()
        {
            InitializeComponent();
        }
        public frmPlanConfigAccount(Plan Plan)
        {
            InitializeComponent();

            objPlan = Plan;
        } 
        #endregion

        #region 私有方法
        /// <summary>
        /// 初始化
        /// </summary>
        private bool Init()
        {
            //从规划中读取账户配置信息
            dtConfigAccount = objPlan.FortuneAccountInfo.GetFinanceAccountConfig(false);

            gcConfigAccount.DataSource = dtConfigAccount;
            return true;
        } 
        #endregion

        #region 事件
        private void frmPlanConfigAccount_Load(object sender, EventArgs e)
        {
            this.AcceptButton = this.btnOk;

            this.Init();
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            objPlan.FortuneAccountInfo.SetFinanceAccountConfig(dtConfigAccount);

            IsOk = true;

            this.Close();
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        } 
        private void chkIsCheck_CheckedChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.CheckEdit chk = (DevExpress.XtraEditors.CheckEdit)sender;

            // The sender is the grid's in-place editor, not a row, so the row being toggled is
            // found through the focused row's CombID.
            string CombID = gvConfigAccount.GetRowCellValue(gvConfigAccount.FocusedRowHandle, "CombID").ToString();

            if (chk.Checked)
            {
                DevExpressXtraGridMethod.UpdateDataInfo(dtConfigAccount, CombID, "CombID", "ischecked", true);
            }
            else
                DevExpressXtraGridMethod.UpdateDataInfo(dtConfigAccount, CombID, "CombID", "ischecked", false);

            GetTotalAmount();
        }
        #endregion

        #region 事件
        /// <summary>
        /// 统计
        /// </summary>
        /// <returns></returns>
        private double GetTotalAmount()
        {
            // Sums amount over checked rows only; with none checked, Compute yields DBNull, which
            // becomes 0. Example: checked rows of 100 and 50.5 give 150.5.
            object value = dtConfigAccount.Compute("SUM(amount)", "ischecked = true");

            double v = 0;
            if (value == System.DBNull.Value)
            {
                v= 0;
            }
            else
            {
                v= Convert.ToDouble(value);
            }

            return v;
        } 
        #endregion
    }
}
