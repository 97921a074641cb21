/*
 * Lets the user assign one other-income record to a plan. On load it builds the record from its
 * ID, puts its name in the window title, and fills the plan combo box from the plan table with the
 * record's current plan selected. OK saves only when the selection differs from that plan, then
 * leaves the new plan ID, name and IsOk in public fields for the caller to read after the dialog
 * closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.ControlLibrary;
using static BRALEMEX.QUARINIA.ControlLibrary.Common;

namespace BRALEMEX.QUARINIA.Plan_Common.OtherIncome
{
    /// <summary>
    /// 其它收入配置界面
    /// </summary>
    public partial class frmAccountDetails : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        /// <summary>
        /// Stays -1 when the parameterless constructor is used, and the load handler still builds
        /// the record from it.
        /// </summary>
        int iOtherIncomeID = -1;
        public string strPlanID = "";
        public string strPlanName = "未规划";

        public frmAccountDetails()
        {
            InitializeComponent();
        }

        public frmAccountDetails(int _OtherIncomeID)
        {
            InitializeComponent();
            iOtherIncomeID = _OtherIncomeID;
        }

        public bool IsOk = false;

        PlanOtherIncome objPlanOtherIncome;
        private void frmAccountDetails_Load(object sender, EventArgs e)
        {
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            
            objPlanOtherIncome = new PlanOtherIncome(iOtherIncomeID);
            Text = "其它收入配置：" + objPlanOtherIncome.OtherIncomeName;
            System.Data.DataTable dt2 = BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan.GetPensionRiskLifePlanInfo();
            strPlanID = objPlanOtherIncome.PlanID;
            cmbPlanAccount.Init(dt2, objPlanOtherIncome.PlanID);
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            
                // Because strPlanID was set from the record on load, picking the same plan skips
                // the save and sets IsOk to false.
                if (strPlanID != cmbPlanAccount.ID)
                {
                    objPlanOtherIncome.PlanID = cmbPlanAccount.ID;
                    objPlanOtherIncome.UpdateOtherIncome();
                    strPlanID = cmbPlanAccount.ID;
                    // strPlanName keeps its default text unless a changed selection is saved here.
                    strPlanName = cmbPlanAccount.Text.Trim();
                    IsOk = true;
                }
                else
                {
                    IsOk = false;
                }
            
            
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
