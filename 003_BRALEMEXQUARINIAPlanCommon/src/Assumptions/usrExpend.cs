/*
 * Shows a household's yearly consumption spending and loan repayment taken from a BookConfig, and
 * lets the user edit both in a modal dialog. RefreshDataInfo stores the BookConfig, which
 * ShowExpend and IsExExpendAndLoan then read. The header option and the link both open the same
 * dialog. When the user accepts it, the dialog's values are written back and saved.
 */
using System;
using DevExpress.XtraGrid.Columns;

namespace BRALEMEX.QUARINIA.Plan_Common.Assumptions
{
    public partial class usrExpend : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        private BRALEMEX.QUARINIA.BusinessLogic.Common.BookConfig BookConfig;

        public usrExpend()
        {
            InitializeComponent();
        }

        public Boolean RefreshDataInfo(BRALEMEX.QUARINIA.BusinessLogic.Common.BookConfig _BookConfig)
        {
            this.BookConfig = _BookConfig;
            // The labels are refreshed only when at least one amount is nonzero; otherwise they
            // keep their designer "0.00" or the values last shown.
            if ( IsExExpendAndLoan())
            {
                dtlblExpend.Content = BRALEMEX.QUARINIA.BusinessLogic.Common.Format.ToNumber(this.BookConfig.Expend);
                dtlblLoanPay.Content = BRALEMEX.QUARINIA.BusinessLogic.Common.Format.ToNumber(this.BookConfig.LoanPay);
            }
            return true;
        }

        private void funcExpend_OptionClick()
        {
            ShowExpend();
        }


        private void LinkExpendLoan_Click(object sender, EventArgs e)
        {
            ShowExpend();
        }

        private void ShowExpend()
        {
            IncomeExpend.frmExpendAndLoan frm = new IncomeExpend.frmExpendAndLoan();
            frm.IsEstimateExpend = this.BookConfig.IsEstimateExpend;
            frm.ExpendValue = this.BookConfig.Expend;
            frm.LoanValue = this.BookConfig.LoanPay;
            frm.ShowDialog();
            // On cancel, neither the labels nor BookConfig change, and Update is called only on
            // accept.
            if (frm.IsOk)
            {
                dtlblExpend.Content = BRALEMEX.QUARINIA.BusinessLogic.Common.Format.ToNumber( frm.ExpendValue);
                dtlblLoanPay.Content = BRALEMEX.QUARINIA.BusinessLogic.Common.Format.ToNumber(frm.LoanValue);
                this.BookConfig.IsEstimateExpend = frm.IsEstimateExpend;
                this.BookConfig.IsEstimateLoanPay = frm.IsEstimateLoanPay;
                this.BookConfig.Expend = frm.ExpendValue;
                this.BookConfig.LoanPay = frm.LoanValue;
                this.BookConfig.Update();
            }
            // This runs after either outcome, so the hint panel hides once a nonzero amount is
            // saved.
            IsExExpendAndLoan();
        }

        private  bool IsExExpendAndLoan()
        {
            panExpendLoan.Visible = true;
            // For example, Expend 0 and LoanPay 1200 hide the hint panel and return true, while
            // both 0 leave it visible and return false.
            if (this.BookConfig.Expend != 0 || this.BookConfig.LoanPay != 0)
            {
                panExpendLoan.Visible = false;
                return true;
            }
            return false;
        }


    }
}
