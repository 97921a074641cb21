/*
 * Shows the shared debt-reduction plan's expense categories with each one's actual monthly cost
 * and an editable reduction amount. RefreshData takes the plan from the main form and binds its
 * cash-flow-reduction table to the grid. Each edit in the amount editor writes into that table and
 * assigns it back to the plan. The labels show the summed actual cost and the plan's
 * ReduceCashflow total.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Plan_DebtReduce
{
    /// <summary>
    /// 能够减少的费用
    /// </summary>
    public partial class UcReduceOutlay : System.Windows.Forms.UserControl
    {
        #region 字段
        /// <summary>
        /// 本规划削减计划对象(改为全局调用)
        /// </summary>
        private DebtReducePlan DebtReducePlan;
        /// <summary>
        /// 项目ID
        /// </summary>
        public string PlanID = "";
        /// <summary>
        /// Bound to the grid by GetInfo; reduction edits are written into this table before it is
        /// assigned back to the plan.
        /// </summary>
        public DataTable dtCashflowReduce;
        #endregion

        public UcReduceOutlay()
        {
            InitializeComponent();
        }

        #region 刷新数据
        /// <summary>
        /// 刷新数据
        /// </summary>
        public void  RefreshData()
        {
            // Must run before any edit; GetInfo, GetValue and calValue_EditValueChanged all
            // dereference DebtReducePlan, which stays null until this assignment.
            DebtReducePlan = frmOwesCutPlanMain.DebtReducePlan;
            GetInfo();
        }
        #endregion

        #region 获得数据信息GetInfo()
        /// <summary>
        /// 获得数据信息
        /// </summary>
        private void GetInfo()
        {
            dtCashflowReduce = DebtReducePlan.DebtReducePlanCashflowReduce;
            gcCashflowReduce.DataSource = dtCashflowReduce;

            // The actual-cost total is computed only here, so later edits to reduction amounts
            // leave it unchanged.
            GetSumValue(dtCashflowReduce, "CurrentValue");
            GetValue();
        }
        #endregion

        #region 选择使用时 chkUse_CheckedChanged
        /// <summary>
        /// 选择使用时
        /// </summary>
        private void chkUse_CheckedChanged(object sender, EventArgs e)
        {
        }
        #endregion

        #region 当地编辑值改变时 calValue_EditValueChanged
        /// <summary>
        /// 当地编辑值改变时
        /// </summary>
        private void calValue_EditValueChanged(object sender, EventArgs e)
        {
            // The cast requires the sender to be the in-place calc editor of the Value column.
            DevExpress.XtraEditors.CalcEdit Cal = (DevExpress.XtraEditors.CalcEdit)sender;

            //ID
            string OperateTypeID = gvCashflowReduce.GetRowCellValue(gvCashflowReduce.FocusedRowHandle, "OperateTypeID").ToString();
            DevExpressXtraGridMethod.UpdateDataInfo(dtCashflowReduce, OperateTypeID, "OperateTypeID", "Value", Cal.Value); 
            // Assigned back after every edit so that GetValue, which reads ReduceCashflow from the
            // plan, shows the updated cut total.
            DebtReducePlan.DebtReducePlanCashflowReduce = dtCashflowReduce;
            GetValue();
        }
        #endregion

        #region 获取总计月金额GetSumValue(DataTable _dt, string _FieldName)
        /// <summary>
        /// 获取总计月金额
        /// </summary>
        private void GetSumValue(DataTable _dt, string _FieldName)
        {
            double Dvalue = 0;
            // The filter "1=1" matches every row; an empty table yields DBNull, so the total stays
            // 0. Rows of 1200 and 300.5 give 1500.5.
            object obj = _dt.Compute("SUM(" + _FieldName + ")", "1=1");
            if (obj != DBNull.Value)
            {
                Dvalue = Convert.ToDouble(obj);
            }
            lblCostValue.Content = Format.ToNumber(Dvalue) + "元";
        }
        #endregion

        #region 获取削减金额GetValue()
        /// <summary>
        /// 获取削减金额
        /// </summary>
        private void GetValue()
        {
            lblCutValue.Content = Format.ToNumber(DebtReducePlan.ReduceCashflow) + "元";
        }
        #endregion

        private void gvCashflowReduce_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {

        }

    }
}
