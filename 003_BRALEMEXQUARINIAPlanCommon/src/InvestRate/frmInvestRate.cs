/*
 * Collects the rates before and after retirement in two percent editors and exposes them as
 * fractions, so setting BeforeRate to 0.05 shows 5 and reading it back gives 0.05. The caller sets
 * both properties, shows the form, then checks IsOk before reading them.
 */
using System;
using System.Windows.Forms;

using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Information;

namespace BRALEMEX.QUARINIA.Plan_Common.InvestRate {
    /// <summary>
    /// 投资收益率
    /// </summary>
    public partial class frmInvestRate : BRALEMEX.QUARINIA.ControlLibrary.Form {
        /// <summary>
        /// 退休前投资收益率
        /// </summary>
        public double BeforeRate { get { return this.calBeforeRate.ValueOfDouble / 100; } set { this.calBeforeRate.SetValue(value * 100); } }
        /// <summary>
        /// 退休后投资收益率
        /// </summary>
        public double AfterRate { get { return this.calAfterRate.ValueOfDouble / 100; } set { this.calAfterRate.SetValue(value * 100); } }

        /// <summary>
        /// Range is checked in editor units (0 to 100 inclusive). The before-rate is checked first
        /// and the method returns on the first failure, so only one error is flagged at a time.
        /// </summary>
        private bool IsVerify() {
            if (this.calBeforeRate.ValueOfDouble < 0 || this.calBeforeRate.ValueOfDouble > 100) {
                BRALEMEX.QUARINIA.ControlLibrary.Common.SetError(this.calBeforeRate, "投资收益率必须在 0.0% 至 100.0% 之间！");
                return false;
            }
            if (this.calAfterRate.ValueOfDouble < 0 || this.calAfterRate.ValueOfDouble > 100) {
                BRALEMEX.QUARINIA.ControlLibrary.Common.SetError(this.calAfterRate, "投资收益率必须在 0.0% 至 100.0% 之间！");
                return false;
            }
            return true;
        }
        public frmInvestRate() {
            InitializeComponent();
        }

        /// <summary>
        /// Becomes true only after a click on OK that passes validation, so any other way of
        /// closing leaves it false.
        /// </summary>
        public bool IsOk = false;

        private void btnOk_Click(object sender, EventArgs e) {
            if (!IsVerify()) return;
            IsOk = true;
            this.Close();
        }

        private void frmInvestRate_Load(object sender, EventArgs e) {
            // Makes Enter press OK, so the same validation runs.
            this.AcceptButton = this.btnOk;
        }

        private void btnHelp_Click(object sender, EventArgs e) {
            BRALEMEX.QUARINIA.BusinessLogic.Information.Help.ShowHelper(this, "12-03-07");
        }
    }
}
