/*
 * Shows every income and expense row for the given accounts and sums them into a one-line summary.
 * Refresh loads the rows across the full date range and binds them to the grid. It then splits the
 * amounts by sign into deposit and spending totals for the label. EventRefresh is declared for the
 * host to subscribe to.
 */
using System;
using System.Collections;
using System.Data;
using BRALEMEX.QUARINIA.BusinessLogic.AssetDebt;
using BRALEMEX.QUARINIA.BusinessLogic.Common;

namespace BRALEMEX.QUARINIA.Calendar
{
    /// <summary>
    /// 收支列表：一组账户的全部收支，近的在前
    /// </summary>
    public partial class usrIncomeAndExpenses : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        public delegate void DelegateRefresh(StructureResult _StructureResult);

        /// <summary>
        /// 收支变动后通知宿主
        /// </summary>
        public event DelegateRefresh EventRefresh;

        public usrIncomeAndExpenses()
        {
            InitializeComponent();
        }

        #region 公共函数

        /// <summary>
        /// 刷新收支列表
        /// </summary>
        /// <param name="_AccountIDList">账户编号</param>
        public void Refresh(ArrayList _AccountIDList)
        {
            DataTable dtList = AssetOperateList.GetOperateList(_AccountIDList, DateTime.MinValue, DateTime.MaxValue, 0);
            gcList.DataSource = dtList;

            double dIncome = 0;
            double dExpend = 0;
            foreach (DataRow dr in dtList.Rows)
            {
                // A positive amount counts as a deposit. Zero or negative goes to spending and is
                // subtracted, so the total stays positive: -30 adds 30.
                double dAmount = Convert.ToDouble(dr["Amount"]);
                if (dAmount > 0)
                {
                    dIncome += dAmount;
                }
                else
                {
                    dExpend -= dAmount;
                }
            }
            // With no rows, the label shows a plain message instead of zero totals.
            if (dtList.Rows.Count > 0)
            {
                lblInfo.Text = "共 " + dtList.Rows.Count + " 笔，存入合计 " + Format.ToNumber(dIncome) + "，支出合计 " + Format.ToNumber(dExpend);
            }
            else
            {
                lblInfo.Text = "账户还没有收支。";
            }
        }

        #endregion
    }
}
