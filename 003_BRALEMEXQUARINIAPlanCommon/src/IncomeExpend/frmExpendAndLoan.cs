/*
 * Collects a yearly living-expense amount through the embedded expense control and a yearly
 * loan-repayment amount through calValue. Callers set the value properties before showing the
 * form, then read IsOk and the same properties afterwards. IsOk becomes true only when both the
 * control's own check and IsVerify pass on OK. SetFormStyle shows or hides the loan panel and memo
 * and resizes the form to suit.
 */
using System;
using System.Windows.Forms;

using BRALEMEX.QUARINIA.ControlLibrary;

using BRALEMEX.QUARINIA.BusinessLogic.Information;

namespace BRALEMEX.QUARINIA.Plan_Common.IncomeExpend
{
    public partial class frmExpendAndLoan : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        public frmExpendAndLoan()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 支出金额
        /// </summary>
        public double ExpendValue
        {
            set { usrExpend.Value = value; }
            get { return usrExpend.Value;}
        }

        /// <summary>
        /// 贷款金额
        /// </summary>
        public double LoanValue
        {
            set { calValue.SetValue(value); }
            get { return calValue.ValueOfDouble; }
        }

        /// <summary>
        /// 生活费支出是否为估算
        /// </summary>
        public bool IsEstimateExpend
        {
            set { usrExpend.IsEstimate = value; }
            get { return usrExpend.IsEstimate; }
        }

        /// <summary>
        /// 贷款还款是否为估算
        /// </summary>
        public bool IsEstimateLoanPay
        {
            // There is no setter and it always returns true, so loan repayment is always reported
            // as estimated.
            get { return true; }
        }


        /// <summary>
        /// Stays false unless the form closes through a verified OK click, so callers can tell
        /// confirmation from cancellation.
        /// </summary>
        public bool IsOk = false;

        /// <summary>
        /// 设置显示框的样式
        /// </summary>
        /// <param name="_Set">是否为家庭支出页面</param>
        public void SetFormStyle(bool _Set)
        {
            // With both hidden only the expense control remains, which is why the height below
            // shrinks.
            meMemoBottom.Visible = _Set;
            this.customizePanel2.Visible = _Set;

            //根据具体情况设置高度
            if (_Set)
            {
                this.Height = 445;
            }
            else
            {
                this.Height = 330;
            }
                
        }

        public bool IsVerify()
        {
            // The editor allows negative input (IsAllowNegative is true), so this check is what
            // rejects it; zero passes.
            if (calValue.ValueOfDouble < 0)
            {
                BRALEMEX.QUARINIA.ControlLibrary.Common.SetError(this.calValue, "金额不能小于零！");
                return false;
            }

            return true;
        }


        /// <summary>
        /// The expense control is checked first, so its errors appear before the loan check runs.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            //1：使用专用控件的校验功能
            if (!this.usrExpend.IsVerify())
            {
                return;
            }

            //2：进行数据校验
            if (!this.IsVerify())
            {
                return;
            }
            this.IsOk = true;
            this.Close();
        }

        private void frmExpendAndLoan_Load(object sender, EventArgs e)
        {
            this.AcceptButton = btnOk;
            // The title set after this replaces the one given in the designer.
            usrExpend.RefreshData("4001");
            this.Text = "每年生活费用支出";
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            BRALEMEX.QUARINIA.BusinessLogic.Information.Help.ShowHelper(this, "12-03-08");
        }


    }
}
