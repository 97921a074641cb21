/*
 * Shows the latest transactions of the accounts linked to plans, up to a cut-off date. Refresh
 * maps each account ID to its plan name and fetches at most intTopCount rows for those accounts.
 * It adds a PlanName column filled from that map and binds the table to the grid. It then resizes
 * the grid, the panel and the control to fit the rows, or hides the grid when nothing is found.
 */
using System;
using System.Collections;
using System.Data;
using BRALEMEX.QUARINIA.BusinessLogic.AssetDebt;

namespace BRALEMEX.QUARINIA.Calendar
{
    /// <summary>
    /// 规划交易快照：全部规划的资金账户截至某日最近的收支
    /// </summary>
    public partial class usrPlanTransactionSnapShot : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        /// <summary>
        /// 快照列出的笔数
        /// </summary>
        private const int intTopCount = 10;

        public usrPlanTransactionSnapShot()
        {
            InitializeComponent();
        }

        #region 公共函数

        /// <summary>
        /// 刷新快照
        /// </summary>
        /// <param name="dtPlanAsset">规划的账户（Plan.GetPlanAsset()：PlanID、PlanName、AccountID、AccountName、amount）</param>
        /// <param name="dtDate">截至日期</param>
        public void Refresh(DataTable dtPlanAsset, DateTime dtDate)
        {
            // The map is keyed by the account ID string. If an account belongs to several plans,
            // the last row wins, so it is queried once under that plan's name.
            Hashtable htPlanName = new Hashtable();
            foreach (DataRow dr in dtPlanAsset.Rows)
            {
                htPlanName[Convert.ToString(dr["AccountID"])] = Convert.ToString(dr["PlanName"]);
            }
            DataTable dtList = AssetOperateList.GetOperateList(htPlanName.Keys, DateTime.MinValue, dtDate, intTopCount);
            // PlanName is not in the query result. It is added here to match the grid column's
            // FieldName.
            dtList.Columns.Add("PlanName", typeof(string));
            foreach (DataRow dr in dtList.Rows)
            {
                // The lookup uses the same string form of AccountID as the keys, so the types
                // match.
                dr["PlanName"] = htPlanName[Convert.ToString(dr["AccountID"])];
            }

            gcList.DataSource = dtList;
            if (dtList.Rows.Count > 0)
            {
                gcList.MinRowCount = dtList.Rows.Count;
                gcList.Visible = true;
                lblInfo.Text = "截至 " + dtDate.ToString("yyyy-MM-dd") + " 规划账户最近的 " + dtList.Rows.Count + " 笔收支";
                // With the designer's title height of 24 and label height of 32, the panel becomes
                // ControlHeight + 60.
                gcList.Height = gcList.ControlHeight + 2;
                fctList.Height = gcList.ControlHeight + fctList.TitleHeight + lblInfo.Height + 4;
            }
            else
            {
                gcList.Visible = false;
                lblInfo.Text = "规划账户还没有收支。";
                // With the grid hidden, the panel shrinks to 24 + 32 + 4 = 60.
                fctList.Height = fctList.TitleHeight + lblInfo.Height + 4;
            }
            this.Height = fctList.Height + this.Padding.Vertical;
        }

        #endregion
    }
}
