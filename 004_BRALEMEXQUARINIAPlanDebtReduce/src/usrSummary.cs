/*
 * Fills the debt-reduction summary control from a DebtReducePlan. RefreshData stores the plan and
 * shows either the no-data label or the summary panel, depending on whether an asset is set. It
 * then writes a five-point text description into lblPlanInfo and calls GetDebtPlanCompare.
 * GetDebtPlanCompare builds a string DataTable whose column names match the grid's field names
 * (Name, Before, After, Diffe) and binds it to gcPlanCompare. Both methods share the plan field,
 * so GetDebtPlanCompare must run only after RefreshData has set it.
 */
using System;
using System.Data;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Tools;
using BRALEMEX.QUARINIA.ControlLibrary;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl;

namespace BRALEMEX.QUARINIA.Plan_DebtReduce
{
    using CommFunction = BRALEMEX.QUARINIA.BusinessLogic.Tools.CommFunction;
    /// <summary>
    /// 负债削减规划摘要
    /// </summary>
    public partial class usrSummary : UserControl
    {
        /// <summary>
        /// Set by RefreshData and read by GetDebtPlanCompare; it is null until RefreshData first
        /// runs.
        /// </summary>
        private BRALEMEX.QUARINIA.BusinessLogic.Plan.DebtReducePlan DebtReducePlan;


        public usrSummary()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 刷新控件显示的数据
        /// </summary>
        /// <param name="_DebtReducePlan"></param>
        public void RefreshData(BRALEMEX.QUARINIA.BusinessLogic.Plan.DebtReducePlan _DebtReducePlan)
        {
            this.DebtReducePlan = _DebtReducePlan;
            // An empty AssetID returns early, so lblPlanInfo and the grid keep whatever they last
            // showed, hidden behind the no-data label.
            if (DebtReducePlan.AssetID == "")
            {
                lblNoData.Visible = true;
                panSummary.Visible = false;
                return;
            }
            else
            {
                lblNoData.Visible = false;
                panSummary.Visible = true;
            }
            if (DebtReducePlan.AfterLiabilityPayTypeID == "")
            {
                // Changes the plan object held in the field: an unset after-pay type takes the
                // original pay type's ID.
                DebtReducePlan.AfterLiabilityPayTypeID = DebtReducePlan.BeforeLiabilityPayTypeID;
            }
            string strInfo = "一、本次负债削减规划的内容为：\r\n";
            strInfo += "    1.一次性大额还款金额： " + Format.ToNumber(DebtReducePlan.TransferValue) + " 元；\r\n";
            strInfo += "    2.将每个月的贷款还款金额增加： " + Format.ToNumber(DebtReducePlan.ReduceCashflow) + " 元，每月还款金额为 " + Format.ToNumber(DebtReducePlan.AfterReturn) + " 元；\r\n";
            strInfo += "    3.还款方式由原来的 " + DebtReducePlan.BeforeLiabilityPayTypeName + " 变更为 " + DebtReducePlan.AfterLiabilityPayTypeName + " 还款方式；\r\n";
            // The earlier date is passed first to GetTotalMonths, the same order used in
            // GetDebtPlanCompare.
            strInfo += "    4.贷款还款结束日期由原来的 " + DebtReducePlan.BeforeEndDate.ToShortDateString() + " ，提前至 " + PlanCommonControl.FormatDateTime(DebtReducePlan.AfterEndDate) + " ，提前 " + CommFunction.GetTotalMonths(DebtReducePlan.AfterEndDate, DebtReducePlan.BeforeEndDate) + " 个月；\r\n";
            // Interest saved is before minus after; for example, 50,000 before and 42,000 after
            // gives 8,000.
            strInfo += "    5.通过贷款削减规划，将减少利息支出 " + Format.ToNumber(DebtReducePlan.BeforeTotalInterest - DebtReducePlan.AfterTotalInterest) + " 元。";
            lblPlanInfo.Text = strInfo;
            GetDebtPlanCompare();
        }


        private void GetDebtPlanCompare()
        {

            DataTable dtab = new DataTable();
            dtab.Columns.Add("Name", typeof(string));
            dtab.Columns.Add("Before", typeof(string));
            dtab.Columns.Add("After", typeof(string));
            dtab.Columns.Add("Diffe", typeof(string));
            double BeforeTotalPay = DebtReducePlan.BeforeTotalPay;
            double AfterTotalPay = DebtReducePlan.AfterTotalPay;
            double BeforeCapital = DebtReducePlan.BeforeCapital;
            double AfterCapital = DebtReducePlan.AfterCapital;
            double BeforeReturn = DebtReducePlan.BeforeReturn;
            double AfterReturn = DebtReducePlan.AfterReturn;
            DateTime BeforeEndDate = DebtReducePlan.BeforeEndDate;
            DateTime AfterEndDate = DebtReducePlan.AfterEndDate;
            // Holds the month count from GetTotalMonths, not days, and stays 0 when the end dates
            // are equal.
            int days = 0;
            string EndInfo = "";
            // Each branch passes the earlier date first and labels the change as shortened or
            // lengthened; when the dates are equal, neither branch runs.
            if (BeforeEndDate > AfterEndDate)
            {
                days = CommFunction.GetTotalMonths(AfterEndDate, BeforeEndDate);
                EndInfo = "缩短";
            }
            if (AfterEndDate > BeforeEndDate)
            {
                days = CommFunction.GetTotalMonths(BeforeEndDate, AfterEndDate);
                EndInfo = "延长";
            }
            EndInfo += PlanCommonControl.GetYearMonthByMonth(days);
            // A matching year and month overrides the text with "no change", even when the days
            // differ, such as the 5th versus the 28th of the same month.
            if (AfterEndDate.Year == BeforeEndDate.Year && AfterEndDate.Month == BeforeEndDate.Month)
            {
                EndInfo = "无变化";
            }
            double BeforeTotalInterest = DebtReducePlan.BeforeTotalInterest;
            double AfterTotalInterest = DebtReducePlan.AfterTotalInterest;
            DataRow drow = dtab.NewRow();
            drow["Name"] = @"还需要支付贷款本息";
            drow["Before"] = Format.ToNumber(BeforeTotalPay);
            drow["After"] = Format.ToNumber(AfterTotalPay);
            // For the totals rows, Diffe is before minus after, so a saving shows as a positive
            // number.
            drow["Diffe"] = Format.ToNumber(BeforeTotalPay - AfterTotalPay);
            dtab.Rows.Add(drow);
            drow = dtab.NewRow();
            drow["Name"] = @"剩余贷款本金";
            drow["Before"] = Format.ToNumber(BeforeCapital);
            drow["After"] = Format.ToNumber(AfterCapital);
            drow["Diffe"] = Format.ToNumber(BeforeCapital - AfterCapital);
            dtab.Rows.Add(drow);
            drow = dtab.NewRow();
            drow["Name"] = @"支付贷款的利息";
            drow["Before"] = Format.ToNumber(BeforeTotalInterest);
            drow["After"] = Format.ToNumber(AfterTotalInterest);
            drow["Diffe"] = Format.ToNumber(BeforeTotalInterest - AfterTotalInterest);
            dtab.Rows.Add(drow);
            drow = dtab.NewRow();
            drow["Name"] = @"每期还款金额";
            drow["Before"] = Format.ToNumber(BeforeReturn);
            drow["After"] = Format.ToNumber(AfterReturn);
            // This row reverses the order to after minus before, so a higher monthly payment is
            // positive: 3,000 before and 3,500 after gives 500.
            drow["Diffe"] = Format.ToNumber(AfterReturn - BeforeReturn);
            dtab.Rows.Add(drow);
            drow = dtab.NewRow();
            drow["Name"] = @"贷款结束时间";
            drow["Before"] = DateTimeMethod.GetMonthName(BeforeEndDate);
            drow["After"] = DateTimeMethod.GetMonthName(AfterEndDate);
            drow["Diffe"] = EndInfo;
            dtab.Rows.Add(drow);
            // Each refresh binds a new table, replacing the previous rows rather than appending to
            // them.
            gcPlanCompare.DataSource = dtab;
        }
    }
}
