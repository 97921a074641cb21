/*
 * Lets the user give a yearly income, expense or loan-repayment amount in one of two ways: as a
 * single estimate typed into calValue, or as a total built from monthly details in frmDetail.
 * RefreshData picks the wording from the flow item type and then calls SetEstimateInfo.
 * SetEstimateInfo also runs whenever a radio button changes, and it shows either the editor or the
 * detail button to match the chosen mode. Value reads and writes whichever store the current mode
 * uses: the editor in estimate mode, dblValue otherwise. Monthly details are kept per member, in
 * hsMaster for the master member and hsConsort for any other member, and the date range accepted
 * from the dialog is passed in when it next opens.
 */
using System;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.DBAccess;
using BRALEMEX.QUARINIA.BusinessLogic.Tools;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Tools.XmlTools;
using BRALEMEX.QUARINIA.BusinessLogic.Model;
using System.Collections;
using BRALEMEX.QUARINIA.BusinessLogic.Information;

namespace BRALEMEX.QUARINIA.Plan_Common.IncomeExpend
{
    using Common = BRALEMEX.QUARINIA.ControlLibrary.Common;
    public partial class usrIncomeExpend : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        #region 构造函数和变量

        #region 变量
        /// <summary>
        /// 当前所使用的哈希表转换
        /// </summary>
        private Hashtable hsCurrentHashtable = new Hashtable();
        /// <summary>
        /// 默认的开始时间为12个月前
        /// </summary>
        private DateTime dteStartDate = BRALEMEX.QUARINIA.BusinessLogic.Tools.CommFunction.GetFirstDayOfThisMonth(DateTime.Now.AddYears(-1));
        /// <summary>
        /// 默认的结束时间为1个月前
        /// </summary>
        private DateTime dteEndDate = BRALEMEX.QUARINIA.BusinessLogic.Tools.CommFunction.GetLastDayOfThisMonth(DateTime.Now.AddMonths(-1));
        /// <summary>
        /// 当前操作的流程类型
        /// </summary>
        private string strFlowItemType = "";
        /// <summary>
        /// 当前操作的成员编号
        /// </summary>
        private String strMemberID = "";
        #endregion

        #region 构造函数
        public usrIncomeExpend()
        {
            InitializeComponent();
        }
        #endregion

        #endregion

        #region 属性
        /// <summary>
        /// 当年累计的收入或者支出
        /// </summary>
        public double Value
        {
            get
            {
                return GetValue();
            }
            set
            {
                // Writes into the store of the current mode, so code restoring saved data must set
                // IsEstimate before Value. Otherwise an estimate lands in dblValue, or a detail
                // total lands in the editor.
                SetValue(value);
            }
        }
        /// <summary>
        /// 判断该控件是否使用的估算数
        /// </summary>
        public bool IsEstimate
        {
            get
            {
                return rdoEstimate.Checked;
            }
            set
            {
                // Both radio buttons are set explicitly in either branch so they stay opposite.
                // Each change raises rdoBtn_CheckedChanged, which reruns SetEstimateInfo.
                if (value)
                {
                    this.rdoEstimate.Checked = value;
                    this.rdoDetail.Checked = !value;
                }
                else
                {
                    this.rdoEstimate.Checked = value;
                    this.rdoDetail.Checked = !value;
                }
            }
        }
        /// <summary>
        /// 获取值
        /// </summary>
        /// <returns></returns>
        private double GetValue()
        {
            // In detail mode the result is the last total accepted from frmDetail or passed to
            // SetValue, not whatever the hidden editor holds.
            if (rdoEstimate.Checked)
            {
                return calValue.ValueOfDouble;
            }
            else
            {
                return dblValue;
            }
        }
        /// <summary>
        /// 当前所操作的成员编号
        /// </summary>
        public String MemberID
        {
            set
            {
                strMemberID = value;
            }
        }
        /// <summary>
        /// 设置值
        /// </summary>
        /// <param name="_Value"></param>
        private void SetValue(double _Value)
        {
            if (rdoEstimate.Checked)
            {
                calValue.SetValue(_Value);
            }
            else
            {
                dblValue = _Value;
                // Keeps the label in step with the stored total, since detail mode shows it there
                // rather than in the editor.
                this.dtlblValue.Content = Format.ToNumber(dblValue);
            }
        }
        /// <summary>
        /// 获取当前使用的哈希表
        /// </summary>
        private void GetCurrentMemberHs()
        {
            // The ID set through MemberID is compared with the master member's ID; any other ID
            // selects the consort table.
            string strMemberIDTemp = Payee.GetMasterMemberID();
            if (strMemberIDTemp == strMemberID)
            {
                // Tables are created on first use and then kept, so reopening the dialog for the
                // same member hands it the same table object as before.
                if (hsMaster == null)
                {
                    hsMaster = new Hashtable();
                }
                hsCurrentHashtable = hsMaster;
            }
            else
            {
                if (hsConsort == null)
                {
                    hsConsort = new Hashtable();
                }
                hsCurrentHashtable = hsConsort;
            }
        }
        #endregion

        #region 刷新数据

        /// <summary>
        /// 刷新数据
        /// </summary>
        public void RefreshData(string _FlowItemType)
        {
            strFlowItemType = _FlowItemType;
            // Re-enabled on every call because the loan-repayment case below disables it. A flow
            // type not listed leaves the title and radio text as they were and clears the top
            // memo.
            this.rdoDetail.Enabled = true;
            string strMemo = "";
            switch (strFlowItemType)
            {
                case "3001"://我的月收入
                    strMemo = "请输入您的年收入金额！这里仅包括您日常的收入，如工资、奖金等，不包括股票分红、基金分红和变卖资产等。更多的信息请点击“帮助”";
                    dtlblValue.Title = "年收入金额合计";
                    this.rdoDetail.Text = "收入明细";
                    break;
                case "4001"://我的月支出
                    strMemo = "请输入您的年支出金额！这里仅包括您日常的支出，如购买服装，不包括教育费用、赡养费用、缴纳的保险费、贷款还款费用和储蓄投资费用等。更多的信息请点击“帮助”";
                    dtlblValue.Title = "年支出金额合计";
                    this.rdoDetail.Text = "支出明细";
                    break;
                case "400305":
                    strMemo = "请输入您的年贷款还款金额！这里仅包括您贷款还款。更多的信息请点击“帮助”";
                    dtlblValue.Title = "年贷款还款金额合计";
                    this.rdoDetail.Text = "贷款还款明细";
                    // For loan repayment the user cannot switch to detail mode through this
                    // button.
                    this.rdoDetail.Enabled = false;
                    break;
            }
            this.meTopMemo.Text = strMemo;
            // Runs last so the bottom memo and visibility use the flow type just stored.
            SetEstimateInfo();
        }
        #endregion

        #region 按钮操作

        /// <summary>
        /// 进入查看明细界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDetail_Click(object sender, EventArgs e)
        {
            GetCurrentMemberHs();
            // The dialog receives the flow type, the member and the date range from the last
            // accepted run. Before any run, that range is the default twelve-month window: from
            // the first day of the same month a year ago to the last day of the previous month.
            objfrmDetail = new frmDetail(this.strFlowItemType, strMemberID, dteStartDate, dteEndDate);
            objfrmDetail.UserMonthValue = this.hsCurrentHashtable;
            objfrmDetail.ShowDialog();
            // Results are copied back only when the dialog reports IsOk; on cancel the earlier
            // total, table and dates remain.
            if (objfrmDetail.IsOk)
            {
                this.dblValue = objfrmDetail.YearValue;
                this.hsCurrentHashtable = objfrmDetail.UserMonthValue;
                this.dteStartDate = objfrmDetail.DefaultStartDate;
                this.dteEndDate = objfrmDetail.DefaultEndDate;
            }
            // Runs in both cases, so after a cancel the label shows the previous total again.
            dtlblValue.Content = Format.ToNumber(dblValue);
        }
        #endregion

        #region 验证和清除
        /// <summary>
        /// 验证输入是否正确
        /// </summary>
        /// <returns></returns>
        public bool IsVerify()
        {
            // Only the estimate editor is checked, whatever the mode; the detail total is not
            // tested here.
            if(calValue.ValueOfDouble<0)
            {
                Common.SetError(this.calValue, "金额不能小于零！");
                return false;
            }
            return true;
        }
        #endregion

        #region 控制的显示及隐藏
        private void rdoBtn_CheckedChanged(object sender, EventArgs e)
        {
            SetEstimateInfo();
        }

        private void SetEstimateInfo()
        {
            // Estimate mode shows the editor and hides the detail button; detail mode does the
            // reverse. A flow type not listed leaves the bottom memo text unchanged.
            if (rdoEstimate.Checked)
            {
                this.calValue.Visible = true;
                this.btnDetail.Visible = false;
                switch (strFlowItemType)
                {
                    case "3001":
                        this.meMemoBottom.Text = "请输入一个保守的估计年收入金额";
                        break;
                    case "4001":
                        this.meMemoBottom.Text = "请输入一个保守的估计年支出金额";
                        break;
                    case "400305":
                        this.meMemoBottom.Text = "请输入一个保守的估计年贷款还款金额";
                        break;
                }
            }
            else
            {
                this.calValue.Visible = false;
                this.btnDetail.Visible = true;
                switch (strFlowItemType)
                {
                    case "3001":
                        this.meMemoBottom.Text = "点击“查看明细”按钮查看和编辑收入金额，同样能够得到估算数据！";
                        break;
                    case "4001":
                        this.meMemoBottom.Text = "点击“查看明细”按钮查看和编辑支出金额，同样能够得到估算数据！";
                        break;
                    case "400305":
                        this.meMemoBottom.Text = "点击“查看明细”按钮查看和编辑贷款还款金额，同样能够得到估算数据！";
                        break;
                }
            }
        }
        #endregion
    }
}
