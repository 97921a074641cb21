/*
 * Shows the before- and after-retirement annual yields held in a BookConfig as percents and lets
 * the user edit them in a modal dialog. RefreshDataInfo stores the BookConfig that the edit path
 * reads, updates and saves, so it must run before any edit.
 */
using System;

using BRALEMEX.QUARINIA.BusinessLogic.Common;

namespace BRALEMEX.QUARINIA.Plan_Common.Assumptions
{
    public partial class usrInvestRate : ControlLibrary.UserControl
    {
        private BookConfig BookConfig;

        public usrInvestRate()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 刷新数据
        /// </summary>
        public Boolean RefreshDataInfo(BookConfig _BookConfig)
        {
            this.BookConfig = _BookConfig;//手动传过来

            if (this.IsExInvestRate())
            {
                // Yields are stored as fractions; multiplying by 100 shows them as percents, so
                // 0.05 becomes 5 before Format.ToNumber formats it.
                lblInvestRate.Text = Format.ToNumber(this.BookConfig.YearYield * 100);
                lblYieldInvestRate.Text = Format.ToNumber(this.BookConfig.AfterRetirementYearYield * 100);
            }

            return true;
        }

        /// <summary>
        /// 修改
        /// </summary>
        private void funcInvestRate_OptionClick()
        {
            ShowInvestRate();
        }
        /// <summary>
        /// 修改
        /// </summary>
        private void linkInvestRate_Click(object sender, EventArgs e)
        {
            ShowInvestRate();
        }
        /// <summary>
        /// 编辑投资收益率
        /// </summary>
        private void ShowInvestRate()
        {
            InvestRate.frmInvestRate frm = new InvestRate.frmInvestRate();

            //赋值
            frm.BeforeRate = this.BookConfig.YearYield;
            frm.AfterRate = this.BookConfig.AfterRetirementYearYield;
            //打开窗体
            frm.ShowDialog();
            // The new rates are shown, written to BookConfig and saved with Update only when the
            // dialog reports IsOk; otherwise nothing changes.
            if (frm.IsOk)
            {
                //取投资收益率值
                double iBeforeRate = frm.BeforeRate;
                double iAfterRate = frm.AfterRate;
                //投资收益率
                this.lblInvestRate.Text = Format.ToNumber(iBeforeRate * 100);
                this.lblYieldInvestRate.Text = Format.ToNumber(iAfterRate * 100);
                //赋值
                this.BookConfig.YearYield = iBeforeRate;
                this.BookConfig.AfterRetirementYearYield = iAfterRate;
                this.BookConfig.Update();
            }

            // Runs after either dialog outcome, so the prompt panel hides once a nonzero yield has
            // been saved.
            this.IsExInvestRate();
        }
        /// <summary>
        /// 判断过是否存在投资收益率记录
        /// </summary>
        /// <returns>true存在</returns>
        private Boolean IsExInvestRate()
        {
            this.panInvestRate.Visible = true;
            // Either yield being nonzero counts as a record: 0 and 0.03 hides the panel and
            // returns true, while 0 and 0 leaves it visible.
            if (this.BookConfig.YearYield != 0 || this.BookConfig.AfterRetirementYearYield != 0)
            {
                this.panInvestRate.Visible = false;
                return true;
            }
            return false;
        }
    }
}
