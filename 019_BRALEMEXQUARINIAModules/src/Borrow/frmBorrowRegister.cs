/*
 * Edits one liability record, either a new one of a given kind or one that already exists. Load
 * copies the record into the editors. OK validates them, copies the values back, calls Update,
 * sets IsOK and closes. The interest rate is shown as a percent but stored as a fraction.
 */
using System;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.AssetDebt;
using BRALEMEX.QUARINIA.BusinessLogic.Borrow;
using BRALEMEX.QUARINIA.BusinessLogic.Liability;

namespace BRALEMEX.QUARINIA.Borrow.BorrowRegister
{
    /// <summary>
    /// 登记一笔负债（贷款或借入/应付）：名称、借入日期、借入金额和还款计划（年利率、还款期数、还款方式），确定后存入账套
    /// </summary>
    public partial class frmBorrowRegister : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        #region 变量
        /// <summary>
        /// 确定保存后为 true
        /// </summary>
        public bool IsOK = false;
        /// <summary>
        /// Set once by a constructor; Load reads it and btnOk_Click writes to it.
        /// </summary>
        private Liability objLiability;
        #endregion

        #region 构造函数
        /// <summary>
        /// 登记新的负债：2004 贷款，2005 借入/应付
        /// </summary>
        public frmBorrowRegister(string _Kind)
            : this(new Liability())
        {
            // The chained constructor has already set an edit title from a blank record, so the
            // kind is set here and the title is replaced.
            objLiability.AssetTypeID = _Kind;
            this.Text = "登记" + GetKindName(_Kind);
        }

        /// <summary>
        /// 编辑所给的负债
        /// </summary>
        protected frmBorrowRegister(Liability _Liability)
        {
            InitializeComponent();
            objLiability = _Liability;
            this.Text = "编辑" + GetKindName(_Liability.AssetTypeID);
        }

        /// <summary>
        /// Any kind other than BankLoan, including an empty one, is named as borrowed/payable.
        /// </summary>
        private static string GetKindName(string _Kind)
        {
            return _Kind == BorrowType.BankLoan ? "贷款" : "借入/应付";
        }
        #endregion

        #region 初始化
        private void frmBorrowRegister_Load(object sender, EventArgs e)
        {
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.txtName.Text = objLiability.AssetName;
            this.dteStartDate.SetValue(objLiability.StartDate);
            this.calInitialValue.SetValue(objLiability.InitialValue);
            // Percent shown to the user: a stored 0.05 appears as 5.
            this.calInterestRate.SetValue(objLiability.InterestRate * 100);
            this.calPeriods.SetValue(objLiability.Periods);
            // Fills the combo from the pay-type table and selects the liability's current pay
            // type.
            this.cmbPayType.Init(LiabilityPayType.GetPayTypeTable(), objLiability.PayTypeID);
        }
        #endregion

        #region 验证
        /// <summary>
        /// Checks the fields in screen order and stops at the first failure, so only one error
        /// shows at a time.
        /// </summary>
        private bool IsVerify()
        {
            if (this.txtName.Text.Trim() == "")
            {
                BRALEMEX.QUARINIA.ControlLibrary.Common.SetError(this.txtName, "请输入名称。");
                return false;
            }
            if (!this.dteStartDate.VerifyRange() || !this.calInitialValue.VerifyRange())
            {
                return false;
            }
            // Rejects zero and negative amounts even when they pass the range check.
            if (this.calInitialValue.ValueOfDouble <= 0)
            {
                BRALEMEX.QUARINIA.ControlLibrary.Common.SetError(this.calInitialValue, "借入金额应该大于零。");
                return false;
            }
            return this.calInterestRate.VerifyRange() && this.calPeriods.VerifyRange();
        }
        #endregion

        #region 按钮
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (!IsVerify())
            {
                return;
            }
            objLiability.AssetName = this.txtName.Text.Trim();
            // Drops the time part so that only the date is stored.
            objLiability.StartDate = this.dteStartDate.DateTime.Date;
            objLiability.InitialValue = this.calInitialValue.ValueOfDouble;
            // Converts back to a fraction: 4.35 entered becomes 0.0435.
            objLiability.InterestRate = this.calInterestRate.ValueOfDouble / 100;
            objLiability.Periods = this.calPeriods.ValueOfInt;
            objLiability.PayTypeID = this.cmbPayType.ID;
            // IsOK is set only after Update returns, so callers see true only after the save has
            // run.
            objLiability.Update();
            this.IsOK = true;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Nothing was copied into the liability, so closing leaves it unchanged and IsOK stays
            // false.
            this.Close();
        }
        #endregion
    }
}
