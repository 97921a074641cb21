/*
 * Shows a read-only grid of household property, filtered by the Condition value the caller passes
 * in. The constructor stores that value, and the Load handler uses it to choose the title, to hide
 * the amount column and to fetch the rows.
 */
using System;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;

namespace BRALEMEX.QUARINIA.Plan_Common
{
    /// <summary>
    /// 财产清单：已投保或未投保财产保险的家庭财产（只读）
    /// </summary>
    public partial class frmPropertyList : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        private Condition objCondition;

        public frmPropertyList(Condition _Condition)
        {
            InitializeComponent();
            objCondition = _Condition;
        }

        private void frmPropertyList_Load(object sender, EventArgs e)
        {
            this.AcceptButton = this.btnOk;
            // Every value other than Condition.Insurance takes the else branch, so the amount
            // column is hidden for all of them.
            if (objCondition == Condition.Insurance)
            {
                this.Text = "已投保财产清单";
            }
            else
            {
                this.Text = "未投保财产清单";
                // 未投保的财产没有保额
                this.colAmount.Visible = false;
            }
            // The rows are fetched once, during Load, using the stored condition.
            this.gcPropertyList.DataSource = PropertyRiskPlan.GetPropertyList(objCondition);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
