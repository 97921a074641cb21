/*
 * Loads the assumption account configuration, drops the rows whose FinanceAccountTypeID is '10',
 * binds the rest to the account grid and shows the sum of their amount column in the total label.
 * The plan object taken from frmOwesCutPlanMain is shared state. The check and calc editors in
 * gvBaseReduce write IsChecked or Value into InvestAccountInfo, hand that table to the plan and
 * recompute the total. The transfer editor writes its amount into the plan's
 * DebtReducePlanBaseReduce table under PlanID. RefreshData has to run before any handler, because
 * DebtReducePlan is assigned only there.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.ControlLibrary;
using DevExpress.XtraGrid.Columns;

namespace BRALEMEX.QUARINIA.Plan_DebtReduce
{
    /// <summary>
    /// 基金用于偿还贷款控件
    /// </summary>
    public partial class UcOwesPay : ControlLibrary.UserControl
    {
        /// <summary>
        /// Plan shared with the main form. Every event handler below reads or writes its tables
        /// through this reference.
        /// </summary>
        BRALEMEX.QUARINIA.BusinessLogic.Plan.DebtReducePlan DebtReducePlan;
        /// <summary>
        /// 基金用于偿还贷款控件
        /// </summary>
        public UcOwesPay()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 有投资规划产生的资金值，只有在使用基金偿还的时候才会使用到的值，引用确认键调用
        /// </summary>
        public double value1;
        /// <summary>
        /// 投资账户中可供用于偿还的账户值，只有在使用基金偿还的时候才会使用到的值，引用确认键调用
        /// </summary>
        public double value2;
        /// <summary>
        /// 所有没有使用的资金账户列表
        /// </summary>
        public DataTable dt1;
        /// <summary>
        /// 用来保存用来偿还可用资金账户的表，提供引用调用
        /// </summary>
        public DataTable InvestAccountTransferInfo = new DataTable();
        /// <summary>
        /// 假设参数表的结构
        /// </summary>
        DataTable InvestAccountInfo = new DataTable();
        /// <summary>
        /// 用于保存转账的百分比
        /// </summary>
        public double TransferSumValue;
        /// <summary>
        /// 用于转账的基金
        /// </summary>
        public string PlanID = "";
        /// <summary>
        /// 定义贷款利率
        /// </summary>
        private double dblLoanRate;

        #region 加载界面的数据
        /// <summary>
        /// 加载界面数据
        /// </summary>
        public void RefreshData()
        {
            // The handler is detached so that the SetValue call below does not write the stored
            // transfer value back into the plan table as if the user had entered it. It is
            // attached again on the last line.
            calTransferValue.EditValueChanged -= new EventHandler(calTransferValue_EditValueChanged);
            DebtReducePlan = frmOwesCutPlanMain.DebtReducePlan;
            InvestAccountInfo = BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan.GetAssumptionsAccountConfigure();
            
            // Matching rows are collected first and removed afterwards, so the Rows collection is
            // never changed while it is being walked. The filter compares the ID as the string
            // '10'.
            DataRow[] ddrr = InvestAccountInfo.Select("FinanceAccountTypeID = '10'");
            for (int i = 0; i < ddrr.Length; i++)
            {
                InvestAccountInfo.Rows.Remove(ddrr[i]);
            }
            
            gcAccountList.DataSource = InvestAccountInfo;
            GetSumValue();
            calTransferValue.SetValue(DebtReducePlan.TransferValue);
            calTransferValue.EditValueChanged += new EventHandler(calTransferValue_EditValueChanged);
        }
        #endregion

        #region 还款方式的事件
        private void chkUse_CheckedChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.CheckEdit ce = (DevExpress.XtraEditors.CheckEdit)sender;
            // The focused row's SrcPlanID is the key that UpdateDataInfo uses to find the row in
            // InvestAccountInfo whose IsChecked flag it sets.
            string strSrcPlanID = gvBaseReduce.GetRowCellValue(gvBaseReduce.FocusedRowHandle, "SrcPlanID").ToString();
            double dblValue = Convert.ToDouble(gvBaseReduce.GetRowCellValue(gvBaseReduce.FocusedRowHandle, "Value"));
            if (ce.Checked == true)
            {
                DevExpressXtraGridMethod.UpdateDataInfo(InvestAccountInfo, strSrcPlanID, "SrcPlanID", "IsChecked", true);
            }
            else
            {
                DevExpressXtraGridMethod.UpdateDataInfo(InvestAccountInfo, strSrcPlanID, "SrcPlanID", "IsChecked", false);
            }
            // The same table instance is handed to the plan after each edit, so the plan always
            // holds the current flags and values.
            DebtReducePlan.DebtReducePlanBaseReduce = InvestAccountInfo;
            this.GetSumValue();
        }

        private void calValue_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.CalcEdit calculateedit = (DevExpress.XtraEditors.CalcEdit)sender;
            string strSrcPlanID = gvBaseReduce.GetRowCellValue(gvBaseReduce.FocusedRowHandle, "SrcPlanID").ToString();
            // The amount is read from the editor itself rather than from the grid cell, because
            // the cell is not updated until editing ends.
            double dblValue = Convert.ToDouble(calculateedit.Value);
            DevExpressXtraGridMethod.UpdateDataInfo(InvestAccountInfo, strSrcPlanID, "SrcPlanID", "Value", dblValue);
            DebtReducePlan.DebtReducePlanBaseReduce = InvestAccountInfo;
            GetSumValue();
        }
        /// <summary>
        /// 计算汇总
        /// </summary>
        private void GetSumValue()
        {
            double dblValue = 0;
            // The sum covers every row. With no rows, or with only null amounts, Compute returns
            // DBNull, so the total stays 0. For example, amounts 1000 and 250.5 show 1250.5.
            object obj = InvestAccountInfo.Compute("Sum(amount)", "1=1");
            if (!obj.Equals(System.DBNull.Value))
            {
                dblValue = Convert.ToDouble(obj);
            }
            this.dtlblSum.Content = Format.ToNumber(dblValue);
        }

        private void calTransferValue_EditValueChanged(object sender, EventArgs e)
        {
            // If the plan has no table, the typed amount is not recorded anywhere.
            if (DebtReducePlan.DebtReducePlanBaseReduce != null)
            {
                if (DebtReducePlan.DebtReducePlanBaseReduce.Rows.Count != 0)
                {
                    // A non-empty table has the Value of its row matching this control's PlanID
                    // updated. An empty table instead gets one new row holding PlanID and the
                    // amount.
                    DevExpressXtraGridMethod.UpdateDataInfo(DebtReducePlan.DebtReducePlanBaseReduce, PlanID, "PlanID", "Value", calTransferValue.ValueOfDouble);
                }
                else
                {
                    DataRow dr = DebtReducePlan.DebtReducePlanBaseReduce.NewRow();
                    dr["PlanID"] = PlanID;
                    dr["Value"] = calTransferValue.ValueOfDouble;

                    DebtReducePlan.DebtReducePlanBaseReduce.Rows.Add(dr);
                }
            }
        }
        #endregion 
    }
}
