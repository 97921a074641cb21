/*
 * Shows each payee's family income in a grid, or a prompt panel when there is none, and opens an
 * income dialog to edit it. RefreshDataInfo loads the table, sizes the control to the row count
 * and copies each payee's income, estimate flag and growth rate into three hashtables keyed by
 * PayeeID. ShowIncome, reached from the header option or the link, reads the focused row, hands
 * those values and the hashtables to the dialog, and on confirmation saves through
 * PayeeIncome.Update and reloads. ShowIncome reads the table that RefreshDataInfo loads, so
 * RefreshDataInfo has to run first.
 */
using System;
using BRALEMEX.QUARINIA.ControlLibrary;
using System.Windows.Forms;
using System.Data;

namespace BRALEMEX.QUARINIA.Plan_Common.Assumptions
{
    /// <summary>
    /// 家庭收入
    /// </summary>
    public partial class usrIncome : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        public usrIncome()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Holds the most recently loaded income table, which is also the grid's data source.
        /// </summary>
        DataTable dtIncomeList;
        double dblIncomeValue;
        double dblIncreaseRate;
        /// <summary>
        /// An empty string means no payee has been picked up from the grid, so ShowIncome passes no
        /// member data to the dialog.
        /// </summary>
        string strPayeeID = "";
        bool blnIsEstimate = true;

        /// <summary>
        /// Keys are PayeeID strings; each refresh adds or overwrites entries, so all three tables
        /// hold the latest value for every payee seen so far.
        /// </summary>
        System.Collections.Hashtable hsIncomeValue = new System.Collections.Hashtable();   // 记录收入信息，key为键,value为收入信息
        System.Collections.Hashtable hsIsEstimate = new System.Collections.Hashtable();   // 记录收入信息，key为键,value为是否估算
        System.Collections.Hashtable hsIncreaseRate = new System.Collections.Hashtable();   // 记录收入信息，key为键,value为增长率

        #region 加载数据
        /// <summary>
        /// 条影数据库，加载和刷新数据
        /// </summary>
        /// <returns></returns>
        public bool RefreshDataInfo()
        {
            dtIncomeList = BusinessLogic.Common.PayeeIncome.GetPayeeIncomeDataTable();
            if (dtIncomeList.Rows.Count > 0)
            {
                // Setting MinRowCount to the row count makes the grid's ControlHeight fit exactly
                // the loaded rows. The outer panel adds the title height plus 4, so a
                // ControlHeight of 100 with a TitleHeight of 24 gives a panel 128 high.
                gcFamilyIncome.MinRowCount = dtIncomeList.Rows.Count;
                gcFamilyIncome.Visible = true;
                panIncome.Visible = false;
                gcFamilyIncome.Height = gcFamilyIncome.ControlHeight + 2;
                funcIncome.Height = gcFamilyIncome.ControlHeight + funcIncome.TitleHeight + 4;
                gcFamilyIncome.DataSource = dtIncomeList;

                // 根据人数遍历
                for (int count = 0; count < dtIncomeList.Rows.Count; count++)
                {
                    string strMemID = dtIncomeList.Rows[count]["PayeeID"].ToString();
                    // The Hashtable indexer returns null for a missing key, so Add runs only the
                    // first time a payee is seen; Add on an existing key would throw.
                    if (this.hsIncomeValue[strMemID] == null)
                    {
                        this.hsIncomeValue.Add(strMemID, dtIncomeList.Rows[count]["Income"]);
                    }
                    else
                    {
                        this.hsIncomeValue[strMemID] = dtIncomeList.Rows[count]["Income"];
                    }

                    if (this.hsIsEstimate[strMemID] == null)
                    {
                        this.hsIsEstimate.Add(strMemID, dtIncomeList.Rows[count]["IsEstimateIncome"]);
                    }
                    else
                    {
                        this.hsIsEstimate[strMemID] = dtIncomeList.Rows[count]["IsEstimateIncome"];
                    }

                    if (this.hsIncreaseRate[strMemID] == null)
                    {
                        this.hsIncreaseRate.Add(strMemID, dtIncomeList.Rows[count]["IncreaseRate"]);
                    }
                    else
                    {
                        this.hsIncreaseRate[strMemID] = dtIncomeList.Rows[count]["IncreaseRate"];
                    }
                }
            }
            else
            {
                gcFamilyIncome.Visible = false;
                panIncome.Visible = true;
                // Fixed height that leaves room for the title and the two-line prompt with its
                // link.
                funcIncome.Height = 85;
            }
            // The user control takes the panel's height so the parent layout follows the grid's
            // size.
            this.Height = funcIncome.Height;

            return true;

        }
        #endregion


        #region 功能菜单事件
        private void funcIncome_OptionClick()
        {
            ShowIncome();
        }


        private void linkIncome_Click(object sender, EventArgs e)
        {
            ShowIncome();
        }
        #endregion

        #region 行获取焦点时所对应的动作
        private void gvFamilyIncome_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // The conversions below expect the focused row to have values in all four columns.
            strPayeeID = gvFamilyIncome.GetFocusedRowCellValue("PayeeID").ToString();
            blnIsEstimate = Convert.ToBoolean(gvFamilyIncome.GetFocusedRowCellValue("IsEstimateIncome"));
            dblIncomeValue = Convert.ToDouble(gvFamilyIncome.GetFocusedRowCellValue("Income"));
            dblIncreaseRate = Convert.ToDouble(gvFamilyIncome.GetFocusedRowCellValue("IncreaseRate"));
        }
        #endregion

        #region 显示家庭收入明细及对相应的动作
        private void ShowIncome()
        {
            //传递数据
            Plan_Common.IncomeExpend.frmIncome famIncome = new Plan_Common.IncomeExpend.frmIncome();
            // When rows exist, the focused row is read again here so the dialog gets the current
            // selection. With no rows, the fields keep whatever they last held.
            if (dtIncomeList.Rows.Count > 0)
            {
                strPayeeID = gvFamilyIncome.GetFocusedRowCellValue("PayeeID").ToString();
                blnIsEstimate = Convert.ToBoolean(gvFamilyIncome.GetFocusedRowCellValue("IsEstimateIncome"));
                dblIncomeValue = Convert.ToDouble(gvFamilyIncome.GetFocusedRowCellValue("Income"));
                dblIncreaseRate = Convert.ToDouble(gvFamilyIncome.GetFocusedRowCellValue("IncreaseRate"));
            }
            if (!strPayeeID.Equals(""))
            {
                famIncome.IncomeValueInfo = this.hsIncomeValue;
                famIncome.IsEstimateInfo = this.hsIsEstimate;
                famIncome.IncreaseRateInfo = this.hsIncreaseRate;
                famIncome.MemberID = strPayeeID;
                famIncome.IsEstimateIncome = blnIsEstimate;
                famIncome.IncomeValue = dblIncomeValue;
                famIncome.IncreaseRate = dblIncreaseRate;
            }
            // ShowDialog blocks until the dialog closes; IsOk then decides whether anything is
            // saved.
            famIncome.ShowDialog();

            if (famIncome.IsOk == true)
            {
                // 将相应的已保存的信息保存到数据库中

                BusinessLogic.Common.PayeeIncome.Update(famIncome.MemberID, famIncome.IsEstimateIncome, famIncome.IncomeValue, famIncome.IncreaseRate);

                // Reloading updates the grid, the control's height and the three hashtables with
                // the saved values.
                RefreshDataInfo();
            }
        }
        #endregion
    }
}
