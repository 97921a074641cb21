/*
 * Hosts three tabs (monthly savings target, execution list and plan list) and reloads only the
 * child control on the selected tab. Refresh stores the plan and loads the current page. A tab
 * switch loads the newly chosen page, picked by the page's Tag string. When either list child
 * raises EventRefresh, the left menu's static plan key is reset to this plan. If the child sent
 * back a result, RefreshPlan is raised so the owner can reload. Call Refresh before any tab switch
 * or child event, since both read objPlan.
 */
using System;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Planning
{
    public partial class usrPlanTransaction : ControlLibrary.UserControl
    {
        public delegate void mydelegate();
        /// <summary>
        /// A handler must be attached before a child reports a non-null result, because the
        /// handlers invoke this event directly.
        /// </summary>
        public event mydelegate RefreshPlan;

        Plan objPlan;

        public usrPlanTransaction()
        {
            InitializeComponent();

            this.usrTransactions1.EventRefresh += new Calendar.usrTransactions.DelegateRefresh(usrTransactions1_EventRefresh);
            this.usrusrIncomeAndExpenses1.EventRefresh += new Calendar.usrIncomeAndExpenses.DelegateRefresh(usrusrIncomeAndExpenses1_EventRefresh);
        }

        void usrusrIncomeAndExpenses1_EventRefresh(StructureResult _StructureResult)
        {
            // The plan key is reset even when the result is null. Only a non-null result is passed
            // on to the owner.
            ControlLibrary.LeftMenuControls.LeftMenuControl.objPlanDataKey =
                        ControlLibrary.LeftMenu.DataKey.GetDataKeyByPlan(objPlan.PlanID);
            if (_StructureResult != null)
            {
                RefreshPlan();
            }
        }

        private void usrTransactions1_EventRefresh(StructureResult _StructureResult)
        {
            // This mirrors the other list's handler, so either list keeps the left menu pointed at
            // this plan.
            ControlLibrary.LeftMenuControls.LeftMenuControl.objPlanDataKey =
                ControlLibrary.LeftMenu.DataKey.GetDataKeyByPlan(objPlan.PlanID);
            if (_StructureResult != null)
            {
                RefreshPlan();
            }

        }

        public void Refresh(Plan _Plan)
        {
            objPlan = _Plan;

            // The Designer gives the tabs the Tags MonthSave, Execute and AllExecute, which
            // RefreshPage matches.
            RefreshPage(tbTransaction.SelectedTabPage.Tag.ToString());
        }

        /// <summary>
        /// A tag outside the three cases does nothing. The execution list is loaded for the current
        /// date and time.
        /// </summary>
        private void RefreshPage(string _Tag)
        {
            switch (_Tag)
            {
                case "MonthSave":
                    this.usrSavingsTarget1.Refresh(objPlan);
                    this.tbTransaction.SelectedTabPage = this.tpMonthSave;
                    break;
                case "Execute":
                    this.usrTransactions1.Refresh(objPlan, System.DateTime.Now);
                    this.tbTransaction.SelectedTabPage = this.tpExecute;
                    break;
                case "AllExecute":
                    this.usrusrIncomeAndExpenses1.Refresh(objPlan.AssetIDList);
                    this.tbTransaction.SelectedTabPage = this.tpAllExecute;
                    break;
            }
        }

        private void tbTransaction_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            RefreshPage(this.tbTransaction.SelectedTabPage.Tag.ToString());
        }
    }
}
