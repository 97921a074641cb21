/*
 * Shows the plan's post-retirement other income in a grid, with a running total and a placeholder
 * panel when no rows exist. ConInit loads the rows for the current pension plan, adds a computed
 * column (Period × Value) for each row, binds the table and refreshes the total label. Cell
 * validators reject bad input by throwing, and the year-income and period validators recompute the
 * edited row's total. Editing happens in a modal dialog that calls ConInit again through its
 * refresh event. ConInit must run before any edit, delete or total, because the plan and table
 * fields are only set there.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using BRALEMEX.QUARINIA.BusinessLogic;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;

namespace BRALEMEX.QUARINIA.Plan_Pension
{
    /// <summary>
    /// UcOtherIncome 的摘要说明。
    /// </summary>
    public partial class UcOtherIncome : System.Windows.Forms.UserControl
    {
        #region property
        
        /// <summary>
        /// Set from the main form in ConInit and passed to the edit dialog.
        /// </summary>
        private BRALEMEX.QUARINIA.BusinessLogic.Plan.PensionPlan PensionPlan;
        /// <summary>
        /// Bound to maindg; holds every loaded row plus the added sumbuget column that GetSumbuget
        /// totals.
        /// </summary>
        DataTable dtOtherIncome;
        #endregion
        public UcOtherIncome()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }
        
        #region Function

        #region 绘制Grid背景


        /// <summary>
        /// Changes only the displayed text; the stored cell values stay as they are.
        /// </summary>
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // While no row is focused, every cell keeps its default text.
            if (gridView1.FocusedRowHandle < 0)
            {
                return;
            }

            if (e.Column.FieldName == "IncreaseRate")
            {
                // A stored 3.5 is shown as the formatted number followed by "%".
                e.DisplayText = Format.ToNumber(double.Parse(e.CellValue.ToString())) + "%";
            }

            if (e.Column.FieldName == "Period")
            {
                // A stored 10 is shown as "10年".
                e.DisplayText = e.CellValue.ToString() + "年";
            }
        }
        #endregion
        #region 初始化界面
        
        #region 数据初始化
        /// <summary>
        /// Reloads the table from the data layer on each call, so any unsaved grid edits are
        /// replaced.
        /// </summary>
        public void ConInit()
        {
            
            PensionPlan = frmPensionPlanMain.PensionPlan;
            dtOtherIncome = BusinessLogic.Plan.PlanOtherIncome.GetOtherIncomeByPlanID(PensionPlan.PlanID);
            // An empty plan shows the placeholder with its input link in a 90-pixel panel;
            // otherwise the grid panel gets 250 pixels.
            if (dtOtherIncome.Rows.Count == 0)
            {
                panelControl1.Visible = true;
                panel2.Visible = false;
                ucPanel2.Height = 90;
            }
            else
            {
                panelControl1.Visible = false;
                panel2.Visible = true;
                ucPanel2.Height = 250;
            }
         
            // The column is added only when missing, so it is not duplicated if the table already
            // has it.
            if (!dtOtherIncome.Columns.Contains("sumbuget"))
            {
                dtOtherIncome.Columns.Add("sumbuget",typeof(double));

            }

            for (int i = 0; i < dtOtherIncome.Rows.Count; i++)
            {
                dtOtherIncome.Rows[i]["sumbuget"] =
                 Convert.ToDouble(dtOtherIncome.Rows[i]["Period"]) *
                Convert.ToDouble(dtOtherIncome.Rows[i]["Value"]);
            }
            maindg.DataSource = dtOtherIncome;
            GetSumbuget();
        }
        #endregion
        #endregion
        #region Event
        #region 删除行

        private void delrow_Click(object sender, System.EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                return;
            }
            // DataRow.Delete removes the row from the current view, so the following Compute no
            // longer counts it.
            gridView1.GetDataRow(gridView1.FocusedRowHandle).Delete();
            GetSumbuget();
        }
        #endregion
        #region 文本框检查点击

        /// <summary>
        /// 名称输入框
        /// </summary>
        private void nameeditor_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            DevExpress.XtraEditors.TextEdit owner = (DevExpress.XtraEditors.TextEdit)sender;
            // Whitespace-only names count as empty.
            if (owner.Text.Trim() == "")
            {
                throw new Exception("收入名称不能为空");
            }
        }

        /// <summary>
        ///年收入输入框
        /// </summary>
        private void yearincomeeditor_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            DevExpress.XtraEditors.CalcEdit owner = (DevExpress.XtraEditors.CalcEdit)sender;
            // Zero and negative incomes are rejected, even though the editor allows negative
            // entry.
            if (owner.Value <= 0)
            {
                throw new Exception("年收入不能小于等于零");
            }
            int index = gridView1.FocusedRowHandle;
            double period = 0;
            // When the Value column is being edited, the other factor is Period; otherwise Value
            // is read.
            if (gridView1.FocusedColumn.FieldName == "Value")
            {
                period = double.Parse(gridView1.GetRowCellValue(index, "Period").ToString());
            }
            else
            {
                period = double.Parse(gridView1.GetRowCellValue(index, "Value").ToString());
            }
            // For example, Value 5000 with Period 20 stores 100000 in the row, and then the footer
            // total is recomputed.
            gridView1.SetRowCellValue(index, "sumbuget", period * Convert.ToDouble(owner.Value));
            GetSumbuget();
        }

        /// <summary>
        /// 期限输入框
        /// </summary>
        private void periodeditor_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            DevExpress.XtraEditors.CalcEdit owner = (DevExpress.XtraEditors.CalcEdit)sender;
            if (owner.Value <= 0)
            {
                throw new Exception("有效时间不能小于等于零");
            }
            // Mirrors the year-income validator: the new period is multiplied by the row's other
            // stored factor.
            int index = gridView1.FocusedRowHandle;
            double value = 0;
            if (gridView1.FocusedColumn.FieldName == "Value")
            {
                value = double.Parse(gridView1.GetRowCellValue(index, "Period").ToString());
            }
            else
            {
                value = double.Parse(gridView1.GetRowCellValue(index, "Value").ToString());
            }
            gridView1.SetRowCellValue(index, "sumbuget", value * Convert.ToDouble(owner.Value));
            GetSumbuget();
        }

        /// <summary>
        /// 增长率检查
        /// </summary>
        private void increaserateeditor_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            DevExpress.XtraEditors.CalcEdit owner = (DevExpress.XtraEditors.CalcEdit)sender;
            // The bounds are inclusive, so exactly 100 or -100 is accepted.
            if (owner.Value > 100 || owner.Value < -100)
            {
                throw new Exception("增长比率必须大于-100%小于100%");
            }
        }

        /// <summary>
        /// 开始时间检查
        /// </summary>
        private void starteditor_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            DevExpress.XtraEditors.DateEdit owner = (DevExpress.XtraEditors.DateEdit)sender;
            // A start date equal to the retirement date passes; only earlier dates are rejected.
            if (owner.DateTime < frmPensionPlanMain.GetRetireDate(frmPensionPlanMain.PensionPlan))
            {
                throw new Exception("开始时间必须大于退休时间");
            }
        }
        #endregion
        #region 计算总和

        private void GetSumbuget()
        {
            double sumval = 0;

            // The "1=1" filter matches every current row.
            object result = dtOtherIncome.Compute("Sum(sumbuget)", "1=1");
            // Compute returns DBNull when there are no rows or every sumbuget is null, and then
            // the total stays 0.
            if (!result.Equals(System.DBNull.Value))
            {
                sumval = Convert.ToDouble(result);
            }
            lblbudget.Content = Format.ToNumber(sumval);
        }
        #endregion
        #region 退休后其它收入
      
        /// <summary>
        /// 编辑
        /// </summary>
        private void ucPanel2_EditClicked(object sender, System.EventArgs e)
        {
            SetOtherIncomeInfo();
        }
        /// <summary>
        /// 刷新
        /// </summary>

        private void objfrmOtherIncomeMain_RefreshDataInfo()
        {
            ConInit();
        }
        private void linkLabel2_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            SetOtherIncomeInfo();
        }
        private void SetOtherIncomeInfo()
        {
            // With no planned person found, the dialog is not opened.
            if (frmPensionPlanMain.GetMaster(1, frmPensionPlanMain.PensionPlan.PensionPlanBasicinfo) == null)
            {
                MessageBox.Show("请先选择被规划人", "信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            BRALEMEX.QUARINIA.Plan_Common.OtherIncome.frmOtherIncomeMain objfrmOtherIncomeMain = new BRALEMEX.QUARINIA.Plan_Common.OtherIncome.frmOtherIncomeMain(PensionPlan);
            // The dialog fires this event so the control reloads from the data layer through
            // ConInit.
            objfrmOtherIncomeMain.RefreshDataInfo += new BRALEMEX.QUARINIA.Plan_Common.OtherIncome.frmOtherIncomeMain.mydelegate(objfrmOtherIncomeMain_RefreshDataInfo);
            // Blocks until the dialog closes.
            objfrmOtherIncomeMain.ShowDialog();
            // Recomputes the total from whatever table ConInit last loaded.
            GetSumbuget();
        }
        #endregion
        #endregion 
        #endregion
    }
}
