/*
 * Event logic for a four-page wizard that works out a life insurance amount by the expense method
 * and edits the plan reached through frmLifeAssuranceMain.LifeRiskPlan. The current page is kept
 * in the field link as "link1" to "link4". ShowPage selects the tab and LinkClick sets the
 * Previous, Next and Close buttons. The Next and Previous buttons step the number held in link,
 * and a change of tab rebuilds link from the page's Tag. Edits in any CalcEdit go through
 * AllControl_TextChanged, which checks the value, writes it into the plan, calls the plan's Update
 * and refreshes every derived figure. initInformation fills all fields from the plan in one pass.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Information;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Plan_RiskLifeInsurance
{
    using Common = BRALEMEX.QUARINIA.ControlLibrary.Common;
    public partial class frmPayoutSayNew : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        /// <summary>
        /// 页面Load事件
        /// </summary>
        private void frmIncomCashSay_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 窗口关闭事件
        /// </summary>
        private void frmIncomCashSay_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// Maps a link name to a zero-based tab index, "link1" to 0 through "link4" to 3. An
        /// unknown name selects no tab but still goes to LinkClick.
        /// </summary>
        public void ShowPage(string linkName)
        {
          
            switch (linkName)
            {
                case "link1":
                    SelectTablePage(0);
                    break;

                case "link2":
                    SelectTablePage(1);
                    break;

                case "link3":
                    SelectTablePage(2);
                    break;

                case "link4":
                    SelectTablePage(3);
                    break;
            }
            LinkClick(linkName);
        }

        /// <summary>
        /// The first page hides Previous and Close, and the last page hides Next and shows Previous
        /// and Close. Any other name, including unknown ones, shows Previous and Next and hides
        /// Close. The three conditions never overlap, so exactly one branch runs.
        /// </summary>
        private void LinkClick(string linkname)
        {
            link = linkname;
            if (linkname == "link1")
            {
                btnPrv.Visible = false;
                btnNext.Visible = true;
                btnClose.Visible = false;
            }
            if (linkname == "link4")
            {
                btnNext.Visible = false;
                btnPrv.Enabled = true;
                btnPrv.Visible = true;

                btnClose.Visible = true;
                btnClose.Enabled = true;
            }
            if (linkname != "link1" && linkname != "link4")
            {
                btnPrv.Visible = true;
                btnNext.Visible = true;
                btnClose.Visible = false;
            }

        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //下一步
        private void btnNext_Click(object sender, EventArgs e)
        {
            // "link" is four characters, so Substring(4) yields the page number: "link2" gives 2
            // and becomes "link3". Next is hidden on link4, so the buttons alone never step past
            // the last page.
            int itag = int.Parse(link.Substring(4));
            link = "link" + Convert.ToString(itag + 1);
            ShowPage(link);
        }

        //上一步
        private void btnPrv_Click(object sender, EventArgs e)
        {
            // The same parsing in reverse: "link3" becomes "link2". Previous is hidden on link1,
            // so the count does not drop below the first page.
            int itag = int.Parse(link.Substring(4));
            link = "link" + Convert.ToString(itag - 1);
            ShowPage(link);
        }

        //选择页面
        private void SelectTablePage(int itag)
        {
            // itag is zero-based, one less than the page number used in link names and tab Tags.
            maintb.SelectedTabPage = maintb.TabPages[itag];
        }

        //tab页改变
        private void maintb_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Each page's Tag holds its one-based number as text, such as "3". The Tags must match
            // the link numbers, or the navigation loses its place.
            string itagnew = e.Page.Tag.ToString();

            // Tag "4" is the result page. A negative total (a surplus) is shown as 0. An empty
            // Owner means no named payee, and the label is cleared.
            if (itagnew == "4") //如果是计算结果页面
            {
                string strOwner = frmLifeAssuranceMain.LifeRiskPlan.Owner;
                if (strOwner != "")
                {
                    Payee pp = new Payee(strOwner);
                    lblInfo.Text = pp.PayeeName + "  需要  " + Format.ToNumber(Math.Max(0, frmLifeAssuranceMain.LifeRiskPlan.GetMethodCTotalAmount())) + "  元的人寿保险，防范家庭财务的风险。";
                }
                else
                {
                    lblInfo.Text = "";
                }
            }
            // Rebuilds link from the Tag so that a tab the user clicks directly keeps Next and
            // Previous in step.
            link = "link" + itagnew;
            LinkClick(link);

        }

        /// <summary>
        /// While flag is false, changes are ignored entirely, including the memo refresh. The
        /// sender is cast to CalcEdit, and its Name picks the plan field. An invalid value is
        /// marked and never written, but GetMemo still runs.
        /// </summary>
        private void AllControl_TextChanged(object sender, System.EventArgs e)
        {
            if (!flag)
                return;
            CalcEdit control = (CalcEdit)sender;
            // After a valid value is written, the plan's Update is called through the base Plan
            // type.
            if (ValideValue(control.Name, control, Convert.ToDouble(control.Value)))
            {
                UpdateIncomeCashSayInfo(control.Name, Convert.ToDouble(control.Value));
                ((BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan)(frmLifeAssuranceMain.LifeRiskPlan)).Update();
            }

            GetMemo();
        }



        /// <summary>
        /// Clears the control's old error first, so a corrected value drops its mark. The rate
        /// fields "bd" and "be" are percentages from 0 to 100 inclusive, so 100 passes and 100.5
        /// fails. All other fields need only to be zero or more, with no upper limit.
        /// </summary>
        private bool ValideValue(string controlname, Control control, double value)
        {
            Common.SetError(control, "");
            switch (controlname)
            {
                case "bd":
                case "be":
                    if (value < 0 || value > 100)
                    {
                        Common.SetError(control, "该值越界(0～100)");
                        return false;
                    }
                    break;
                default:
                    if (value < 0)
                    {
                        Common.SetError(control, "该值不能小于零！");
                        return false;
                    }
                    break;

            }
            return true;
        }

        /// <summary>
        /// Rates are stored as fractions: an entered 5 becomes 0.05. A name with no case changes
        /// nothing, but the derived figures below are still recomputed.
        /// </summary>
        private void UpdateIncomeCashSayInfo(string controlname, double value)
        {
            switch (controlname)
            {
                case "aa"://目前个人保险保额
                    frmLifeAssuranceMain.LifeRiskPlan.MethodCPersonalAmount = value;
                    break;
                case "ab"://目前团体寿险保额
                    frmLifeAssuranceMain.LifeRiskPlan.MethodCGroupAmount = value;
                    break;
                case "ac"://现金及短期金融性资产 
                    frmLifeAssuranceMain.LifeRiskPlan.MethodCCash = value;
                    break;
                case "ad"://银行存款
                    frmLifeAssuranceMain.LifeRiskPlan.MethodCBankAccount = value;
                    break;
                case "ae"://投资性资产
                    frmLifeAssuranceMain.LifeRiskPlan.MethodCInvestment = value;
                    break;
                case "af"://退休金现值
                    frmLifeAssuranceMain.LifeRiskPlan.MethodCPensionValue = value;
                    break;
                case "ag"://其他资产价值
                    frmLifeAssuranceMain.LifeRiskPlan.MethodCOtherAsset = value;
                    break;
                case "ai"://消费性负债
                    frmLifeAssuranceMain.LifeRiskPlan.MethodCConsumeDebt = value;
                    break;
                case "aj"://贷款性负债
                    frmLifeAssuranceMain.LifeRiskPlan.MethodCLoanDebt = value;
                    break;
                case "bd"://名义投资回报率(%)
                    frmLifeAssuranceMain.LifeRiskPlan.MethodCYieldRate = value / 100;
                    break;
                case "be"://预计通货膨胀率(%)
                    frmLifeAssuranceMain.LifeRiskPlan.MethodCInflationRate = value / 100;
                    break;
                case "bg"://配偶年收入
                    frmLifeAssuranceMain.LifeRiskPlan.MethodCSpouseIncome = value;
                    break;
                case "bh"://其他收入
                    frmLifeAssuranceMain.LifeRiskPlan.MethodCOtherIncome = value;
                    break;
                case "ca"://年度生活费
                    frmLifeAssuranceMain.LifeRiskPlan.MethodCYearlyLivingFee = value;
                    break;
                case "cb"://年度子女教育费
                    frmLifeAssuranceMain.LifeRiskPlan.MethodCYearlyEducationFee = value;
                    break;
                case "cc"://年度父母赡养费
                    frmLifeAssuranceMain.LifeRiskPlan.MethodCYearlyParentFee = value;
                    break;
                case "cd"://年度寿险保费
                    frmLifeAssuranceMain.LifeRiskPlan.MethodCYearlyPremium = value;
                    break;
                case "ce"://年度其他支出
                    frmLifeAssuranceMain.LifeRiskPlan.MethodCYearlyOtherFee = value;
                    break;
            }
            // Every derived figure is recomputed from the plan after each edit. Pairs such as ba
            // and ah, or da and bi, repeat the same number on a later page.
            ah.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodCTotalAsset());
            ba.Text = ah.Text;
            ak.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodCTotalDebt());
            bb.Text = ak.Text;
            bc.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodCAvailablePrincipal());
            bf.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodCPrincipalYield());
            bi.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodCYearlyIncome());
            cf.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodCYearlyTotalFee());
            da.Text = bi.Text;
            db.Text = cf.Text;
            // dc and dd copy the rate text itself, so they show the percentage as entered rather
            // than the stored fraction.
            dc.Text = bd.Text;
            dd.Text = be.Text;
            de.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodCIncomeDeficit());
            df.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodCPrincipalRequirement());
            dh.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodCTotalAmount());
        }

        //初始化信息
        private void initInformation()
        {
            // The memo comes first so the headline amount matches the plan before the fields are
            // filled.
            GetMemo();

            double _dblMethodCBankAccount = frmLifeAssuranceMain.LifeRiskPlan.MethodCBankAccount;
            double _dblMethodCCash = frmLifeAssuranceMain.LifeRiskPlan.MethodCCash;
            double _dblMethodCConsumeDebt = frmLifeAssuranceMain.LifeRiskPlan.MethodCConsumeDebt;
            double _dblMethodCGroupAmount = frmLifeAssuranceMain.LifeRiskPlan.MethodCGroupAmount;
            double _dblMethodCInflationRate = frmLifeAssuranceMain.LifeRiskPlan.MethodCInflationRate;
            double _dblMethodCInvestment = frmLifeAssuranceMain.LifeRiskPlan.MethodCInvestment;
            double _dblMethodCLoanDebt = frmLifeAssuranceMain.LifeRiskPlan.MethodCLoanDebt;
            double _dblMethodCOtherAsset = frmLifeAssuranceMain.LifeRiskPlan.MethodCOtherAsset;
            double _dblMethodCOtherIncome = frmLifeAssuranceMain.LifeRiskPlan.MethodCOtherIncome;
            double _dblMethodCPensionValue = frmLifeAssuranceMain.LifeRiskPlan.MethodCPensionValue;
            double _dblMethodCPersonalAmount = frmLifeAssuranceMain.LifeRiskPlan.MethodCPersonalAmount;
            double _dblMethodCSpouseIncome = frmLifeAssuranceMain.LifeRiskPlan.MethodCSpouseIncome;
            double _dblMethodCYearlyEducationFee = frmLifeAssuranceMain.LifeRiskPlan.MethodCYearlyEducationFee;
            double _dblMethodCYearlyLivingFee = frmLifeAssuranceMain.LifeRiskPlan.MethodCYearlyLivingFee;
            double _dblMethodCYearlyOtherFee = frmLifeAssuranceMain.LifeRiskPlan.MethodCYearlyOtherFee;
            double _dblMethodCYearlyParentFee = frmLifeAssuranceMain.LifeRiskPlan.MethodCYearlyParentFee;
            double _dblMethodCYearlyPremiurm = frmLifeAssuranceMain.LifeRiskPlan.MethodCYearlyPremium;
            double _dblMethodCYieldRate = frmLifeAssuranceMain.LifeRiskPlan.MethodCYieldRate;

            aa.Text = Format.ToNumber(_dblMethodCPersonalAmount);
            ab.Text = Format.ToNumber(_dblMethodCGroupAmount);
            ac.Text = Format.ToNumber(_dblMethodCCash);
            ad.Text = Format.ToNumber(_dblMethodCBankAccount);
            ae.Text = Format.ToNumber(_dblMethodCInvestment);
            af.Text = Format.ToNumber(_dblMethodCPensionValue);
            ag.Text = Format.ToNumber(_dblMethodCOtherAsset);
            ah.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodCTotalAsset());
            ba.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodCTotalAsset());

            ai.Text = Format.ToNumber(_dblMethodCConsumeDebt);
            aj.Text = Format.ToNumber(_dblMethodCLoanDebt);
            ak.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodCTotalDebt());
            bb.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodCTotalDebt());

            bc.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodCAvailablePrincipal());

            // This reverses the division by 100 in UpdateIncomeCashSayInfo: a stored 0.035 is
            // shown as 3.5.
            bd.Text = Format.ToNumber(_dblMethodCYieldRate * 100);
            be.Text = Format.ToNumber(_dblMethodCInflationRate * 100);
            bf.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodCPrincipalYield());
            bg.Text = Format.ToNumber(_dblMethodCSpouseIncome);
            bh.Text = Format.ToNumber(_dblMethodCOtherIncome);
            bi.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodCYearlyIncome());

            ca.Text = Format.ToNumber(_dblMethodCYearlyLivingFee);
            cb.Text = Format.ToNumber(_dblMethodCYearlyEducationFee);
            cc.Text = Format.ToNumber(_dblMethodCYearlyParentFee);
            cd.Text = Format.ToNumber(_dblMethodCYearlyPremiurm);
            ce.Text = Format.ToNumber(_dblMethodCYearlyOtherFee);
            cf.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodCYearlyTotalFee());

            // These copies read text set above, so they must stay after bi, cf, bd and be are
            // filled.
            da.Text = bi.Text;
            db.Text = cf.Text;
            dc.Text = bd.Text;
            dd.Text = be.Text;
            de.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodCIncomeDeficit());
            df.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodCPrincipalRequirement());
            dh.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodCTotalAmount());




        }

        /// <summary>
        /// Rebuilds the top explanation from the plan's current total on every call, so it follows
        /// each edit. Owner is the key passed to Payee to get the display name.
        /// </summary>
        private void GetMemo()
        {
            string strOwner = frmLifeAssuranceMain.LifeRiskPlan.Owner;
            // Without an owner the sentence leaves out the name. A negative amount is shown as 0
            // in both cases.
            if (strOwner != "")
            {
                Payee i = new Payee(strOwner);
                lblTopInfo.Text = "    支出法的原理是一个家庭所需的人寿保险保额面值是能向受益人提供政府或其他收入来源所不能提供的资金，以支付其预期费用。如果被保险人死亡，人寿保险死亡收益就会用于投资，并在费用发生时使用。\n    根据支出法计算得出：  " + i.PayeeName + "  需要  " + Format.ToNumber(Math.Max(0, frmLifeAssuranceMain.LifeRiskPlan.GetMethodCTotalAmount())) + "  元的人寿保险。\n    目前各个参数的默认值是根据您在本系统中录入的信息来确定的，您可以根据以下计算过程来查看或修改参数，以使得计算结果更加准确：";

            }
            else
            {
                lblTopInfo.Text = "    支出法的原理是一个家庭所需的人寿保险保额面值是能向受益人提供政府或其他收入来源所不能提供的资金，以支付其预期费用。如果被保险人死亡，人寿保险死亡收益就会用于投资，并在费用发生时使用。\n    根据支出法计算得出： 需要  " + Format.ToNumber(Math.Max(0, frmLifeAssuranceMain.LifeRiskPlan.GetMethodCTotalAmount())) + "  元的人寿保险。\n    目前各个参数的默认值是根据您在本系统中录入的信息来确定的，您可以根据以下计算过程来查看或修改参数，以使得计算结果更加准确：";
            }

        }

        private void frmPayoutSayNew_FormClosed(object sender, FormClosedEventArgs e)
        {

        }
    }
}
