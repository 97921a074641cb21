/*
 * Shows one member's monthly amounts for one income or expense item over a chosen date range and
 * derives a yearly amount from them. The grid is bound to dtMonth, which RefreshMonth rebuilds
 * from two sources: month values the user has entered, held in hsUserMonthValue, and ledger sums
 * for every other month. Query and OK first copy the grid into hsUserMonthValue and then rebuild,
 * so edits survive a change of range. The caller reads IsOk, YearValue, the chosen dates and
 * UserMonthValue after the form closes.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.AssetDebt;

namespace BRALEMEX.QUARINIA.Plan_Common.IncomeExpend
{
    using Common = BRALEMEX.QUARINIA.ControlLibrary.Common;

    /// <summary>
    /// 收入或支出明细：一个成员某收支项目在一段时间内逐月的金额（取自收支流水，可修改），得出年金额
    /// </summary>
    public partial class frmDetail : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        #region 变量
        /// <summary>
        /// 确定后为 true
        /// </summary>
        public bool IsOk = false;
        /// <summary>
        /// 年金额：所选月份的平均月金额乘以 12
        /// </summary>
        public double YearValue = 0;
        /// <summary>
        /// 所选的开始、结束日期
        /// </summary>
        public DateTime DefaultStartDate;
        public DateTime DefaultEndDate;
        /// <summary>
        /// Keys are yyyy-MM month strings and values are boxed doubles. RefreshMonth unboxes them
        /// with a direct cast, so a caller-supplied table holding any other numeric type throws.
        /// </summary>
        private Hashtable hsUserMonthValue = new Hashtable();
        private string strFlowItemType;
        private string strMemberID;
        /// <summary>
        /// Replaced on every refresh, so grid edits must be copied out with KeepMonthValue before
        /// RefreshMonth runs again.
        /// </summary>
        private DataTable dtMonth;
        #endregion

        #region 构造函数
        public frmDetail(string _FlowItemType, string _MemberID, DateTime _StartDate, DateTime _EndDate)
        {
            // Only stores the arguments. The dates reach the editors and the first query runs in
            // Load.
            InitializeComponent();
            strFlowItemType = _FlowItemType;
            strMemberID = _MemberID;
            DefaultStartDate = _StartDate;
            DefaultEndDate = _EndDate;
        }
        #endregion

        #region 属性
        /// <summary>
        /// 用户修改过的月金额（键为 yyyy-MM）
        /// </summary>
        public Hashtable UserMonthValue
        {
            get { return hsUserMonthValue; }
            set { hsUserMonthValue = value; }
        }
        #endregion

        #region 数据
        private void frmDetail_Load(object sender, EventArgs e)
        {
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            // The title reads income when the item type starts with "3" and expense otherwise.
            this.Text = strFlowItemType.StartsWith("3") ? "收入明细" : "支出明细";
            this.dteStartDate.SetValue(DefaultStartDate);
            this.dteEndDate.SetValue(DefaultEndDate);
            // Runs after both dates are set, because RefreshMonth reads the editors rather than
            // the fields.
            RefreshMonth();
        }

        /// <summary>
        /// 按所选日期逐月列出金额：用户改过的月份取改过的值，其余取收支流水的合计
        /// </summary>
        private void RefreshMonth()
        {
            dtMonth = new DataTable();
            dtMonth.Columns.Add("Month", typeof(string));
            dtMonth.Columns.Add("Value", typeof(double));
            DateTime dtEnd = this.dteEndDate.DateTime;
            // Starts from the first day of the start month, so a partly covered first month still
            // gets a row. A range from the 15th of one month to the 2nd of the month two later
            // gives three rows, because each month's first day falls on or before the end date.
            for (DateTime dtMonthStart = BRALEMEX.QUARINIA.BusinessLogic.Tools.CommFunction.GetFirstDayOfThisMonth(this.dteStartDate.DateTime);
                dtMonthStart <= dtEnd; dtMonthStart = dtMonthStart.AddMonths(1))
            {
                string strKey = dtMonthStart.ToString("yyyy-MM");
                double dblValue;
                // A month the user has entered takes precedence over the ledger sum.
                if (hsUserMonthValue.ContainsKey(strKey))
                {
                    dblValue = (double)hsUserMonthValue[strKey];
                }
                else
                {
                    StructureDateQueryCondition objCondition = new StructureDateQueryCondition(DateType.THIS_PHASE, dtMonthStart,
                        BRALEMEX.QUARINIA.BusinessLogic.Tools.CommFunction.GetLastDayOfThisMonth(dtMonthStart));
                    // 支出在流水中为负数，明细中显示为正数
                    dblValue = Math.Abs(AssetOperateList.GetSumValueByMember(strMemberID, strFlowItemType, objCondition));
                }
                dtMonth.Rows.Add(strKey, dblValue);
            }
            this.gcDetail.DataSource = dtMonth;
            RefreshTotal();
        }

        private void RefreshTotal()
        {
            double dblSum = 0;
            foreach (DataRow dr in dtMonth.Rows)
            {
                dblSum += dr["Value"] == DBNull.Value ? 0 : Convert.ToDouble(dr["Value"]);
            }
            // The yearly amount is the average month times 12. Months worth 100, 200 and 300 give
            // 600 / 3 × 12 = 2400. An empty cell counts as 0 but still counts in the divisor, and
            // an empty table gives 0.
            YearValue = dtMonth.Rows.Count == 0 ? 0 : dblSum / dtMonth.Rows.Count * 12;
            this.dtlblYearValue.Content = Format.ToNumber(YearValue);
        }

        /// <summary>
        /// 把列表中的月金额记入用户修改的月金额
        /// </summary>
        private void KeepMonthValue()
        {
            foreach (DataRow dr in dtMonth.Rows)
            {
                // Every listed month is written, not only edited ones, so ledger sums shown now
                // are kept as user values from then on.
                hsUserMonthValue[dr["Month"].ToString()] = dr["Value"] == DBNull.Value ? 0 : Convert.ToDouble(dr["Value"]);
            }
        }

        private bool IsVerify()
        {
            if (!this.dteStartDate.VerifyRange() || !this.dteEndDate.VerifyRange())
            {
                return false;
            }
            // Runs only after both editors pass their own range checks.
            if (this.dteEndDate.DateTime < this.dteStartDate.DateTime)
            {
                Common.SetError(this.dteEndDate, "结束日期不能早于开始日期。");
                return false;
            }
            return true;
        }
        #endregion

        #region 按钮
        private void btnQuery_Click(object sender, EventArgs e)
        {
            if (!IsVerify())
            {
                return;
            }
            // Without this step, edits made in the grid would be lost when RefreshMonth replaces
            // the table.
            KeepMonthValue();
            RefreshMonth();
        }

        private void gvDetail_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Keeps the yearly total current as each amount is edited.
            RefreshTotal();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (!IsVerify())
            {
                return;
            }
            KeepMonthValue();
            // Rebuilding here also recomputes YearValue through RefreshTotal before the caller
            // reads it.
            RefreshMonth();
            DefaultStartDate = this.dteStartDate.DateTime;
            DefaultEndDate = this.dteEndDate.DateTime;
            IsOk = true;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            BRALEMEX.QUARINIA.BusinessLogic.Information.Help.ShowHelper(this, "12-03-02");
        }
        #endregion
    }
}
