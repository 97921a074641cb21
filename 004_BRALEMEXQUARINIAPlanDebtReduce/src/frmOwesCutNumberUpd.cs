/*
 * Shows the debt plan's liability list in a grid and lets the user add, edit or delete entries
 * through other forms. The focused grid row is copied into four string fields, both when focus
 * moves and again just before edit or delete, and those handlers read the fields. After a dialog
 * reports success or a delete runs, LiabilityList is set to null and the grid is bound to it
 * again. OK sets IsOk and then closes, so the caller can tell a confirmed close from any other.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Information;
using BRALEMEX.QUARINIA.Borrow.BorrowRegister;
using BRALEMEX.QUARINIA.Borrow;

namespace BRALEMEX.QUARINIA.Plan_DebtReduce
{
	/// <summary>
	/// 拥有多少负债
	/// </summary>
	public partial class frmOwesCutNumberUpd : System.Windows.Forms.Form
	{
        /// <summary>
        /// Load binds the grid to this plan's LiabilityList, and only the plan-taking constructor
        /// sets this field, so the form must be built with that constructor.
        /// </summary>
        private BRALEMEX.QUARINIA.BusinessLogic.Plan.DebtReducePlan DebtReducePlan;
        /// <summary>
        /// AssetID of the focused row, or "" when no row has focus; the edit form opens only when
        /// this is non-empty.
        /// </summary>
        private string ID;
        private string strAssetName = "";
        private string strAssetTypeName = "";
        /// <summary>
        /// FinanceAccountID of the focused row; delete runs only when this is non-empty and passes
        /// it to DeleteFinancingAccount.
        /// </summary>
        private string strFinancingAccountID = "";
        /// <summary>
        /// Only btnOk_Click sets this, so closing the form any other way leaves it false.
        /// </summary>
        public bool IsOk = false;

        public frmOwesCutNumberUpd()
        {
            InitializeComponent();
        }

        public frmOwesCutNumberUpd(BRALEMEX.QUARINIA.BusinessLogic.Plan.DebtReducePlan _DebtReducePlan)
        {

            InitializeComponent();
            this.DebtReducePlan = _DebtReducePlan;

        }
        private void frmOwesCutNumberUpd_Load(object sender, System.EventArgs e)
        {
            GetLoanInfo();
        }
        /// <summary>
        /// 获取贷款信息
        /// </summary>
        private void GetLoanInfo()
        {
            this.gcLiabilityList.DataSource = this.DebtReducePlan.LiabilityList;
        }

        private void btnAdd_Click(object sender, System.EventArgs e)
        {
            // The menu opens at the button's Left and its Top plus Height, which is (24, 324) with
            // the designer layout, so the menu sits below the button's edge.
            this.contextMenu1.Show(this.btnAdd, new System.Drawing.Point(this.btnAdd.Left, this.btnAdd.Top + this.btnAdd.Height));
        }

        private void btnEdit_Click(object sender, System.EventArgs e)
        {
            // The row is read again here rather than trusting the last focus change, so the fields
            // match the row at click time.
            GetAssetID();
            if (ID != null && ID != "")
            {
                frmBorrowModify objBorrowModfiyForm = new frmBorrowModify(ID);
                objBorrowModfiyForm.ShowDialog();
                if (objBorrowModfiyForm.IsOK)
                {
                    // The list is cleared before rebinding, as after add or delete, so the grid and
                    // every step read the modified loan.
                    this.DebtReducePlan.LiabilityList = null;
                    GetLoanInfo();
                }
            }
        }

        private void btnDelete_Click(object sender, System.EventArgs e)
        {
            GetAssetID();
            if (strFinancingAccountID != null && strFinancingAccountID != "")
            {
                if (MessageBox.Show("是否删除" + strAssetName + "（" + strAssetTypeName + "）？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The delete uses the finance account ID, not AssetID, and is followed by the
                    // same clear and rebind as after an edit.
                    FinancingAccount.DeleteFinancingAccount(strFinancingAccountID);
                    this.DebtReducePlan.LiabilityList = null;
                    GetLoanInfo();
                }
            }

        }

        private void btnOk_Click(object sender, System.EventArgs e)
        {
            IsOk = true;
            this.Close();
        }
        #region 得到当前焦点的资产ID
        private void GetAssetID()
        {
            int i = this.gvLiabilityList.FocusedRowHandle;
            // A negative handle means no data row has focus, so all four fields become "" and edit
            // and delete do nothing.
            if (i >= 0)
            {
                strFinancingAccountID = this.gvLiabilityList.GetRowCellValue(i, "FinanceAccountID").ToString();
                ID = this.gvLiabilityList.GetRowCellValue(i, "AssetID").ToString();
                strAssetName = this.gvLiabilityList.GetRowCellValue(i, "AssetName").ToString();
                strAssetTypeName = this.gvLiabilityList.GetRowCellValue(i, "AssetTypeName").ToString();
            }
            else
            {
                ID = "";
                strFinancingAccountID = "";
                strAssetName = "";
                strAssetTypeName = "";
            }
        }
        #endregion

        private void gvLiabilityList_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Copies the same four values as GetAssetID, keeping the fields current as focus
            // moves.
            int i = this.gvLiabilityList.FocusedRowHandle;
            if (i >= 0)
            {
                strFinancingAccountID = this.gvLiabilityList.GetRowCellValue(i, "FinanceAccountID").ToString();
                ID = this.gvLiabilityList.GetRowCellValue(i, "AssetID").ToString();
                strAssetName = this.gvLiabilityList.GetRowCellValue(i, "AssetName").ToString();
                strAssetTypeName = this.gvLiabilityList.GetRowCellValue(i, "AssetTypeName").ToString();
            }
            else
            {
                ID = "";
                strFinancingAccountID = "";
                strAssetName = "";
                strAssetTypeName = "";
            }
        }

        private void miBorrow_Click(object sender, System.EventArgs e)
        {
            // The two menu handlers differ only in the code string passed to frmBorrowRegister,
            // and each rebinds the list only when that form reports IsOK.
            frmBorrowRegister objBorrowRegisterForm = new frmBorrowRegister("2005");

            objBorrowRegisterForm.ShowDialog();

            if (objBorrowRegisterForm.IsOK)
            {
                this.DebtReducePlan.LiabilityList = null;
                GetLoanInfo();
            }
        }

        private void miBankLoan_Click(object sender, System.EventArgs e)
        {
            frmBorrowRegister objBorrowRegisterForm = new frmBorrowRegister("2004");

            objBorrowRegisterForm.ShowDialog();

            if (objBorrowRegisterForm.IsOK)
            {
                this.DebtReducePlan.LiabilityList = null;
                GetLoanInfo();
            }
        }
    }
}
