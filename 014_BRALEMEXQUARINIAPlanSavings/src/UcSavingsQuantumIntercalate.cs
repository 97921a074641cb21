/*
 * Shows the savings plan's name, memo, target amount and end date, taken from the plan held by
 * frmSavingsMain, and lets the user edit them in frmSavingTarget. GetInfo copies the shared plan
 * into the labels and then calls Init. Init switches between the filled-in panel and the empty
 * prompt on completeinputA, and writes that flag into frmSavingsMain.IsVerify. A confirmed edit
 * sets completeinputA and reruns GetInfo.
 */
using System;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.Plan_Common;
using BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl;

namespace BRALEMEX.QUARINIA.Plan_Savings
{
    /// <summary>
    /// 目标金额设置（向导第二步）：规划名称、说明、目标金额、结束时间，以及可用资金配置
    /// </summary>
    public partial class UcSavingsQuantumIntercalate : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        /// <summary>
        /// Set only by GetInfo; Init and ShowEditForm read it, so GetInfo must run before either of
        /// them.
        /// </summary>
        private SavingsPlan objSavingsPlan;//储蓄规划

        public UcSavingsQuantumIntercalate()
        {
            InitializeComponent();
        }

        private void Init()
        {
            if (objSavingsPlan.completeinputA)
            {
                // The taller panel (150) makes room for the filled-in details and the account
                // info; the empty prompt uses 90.
                ucPanel1.Height = 150;
                this.panelControl1.Visible = true;
                this.panelContro2.Visible = false;
                //设置了目标金额后才配置可用资金
                usrPlanAccountInfo1.Refresh(objSavingsPlan.AccountTypeID, objSavingsPlan.PlanID, objSavingsPlan);
                usrPlanAccountInfo1.Visible = true;
            }
            else
            {
                ucPanel1.Height = 90;
                this.panelControl1.Visible = false;
                this.panelContro2.Visible = true;
                usrPlanAccountInfo1.Visible = false;
            }
            //没有设置目标金额（规划名称）时不能离开这一步
            frmSavingsMain.IsVerify = objSavingsPlan.completeinputA;
        }

        #region 信息提取
        /// <summary>
        /// 函数功能：获取储蓄规划的量化规划信息
        /// </summary>
        public void GetInfo()
        {
            objSavingsPlan = frmSavingsMain.objSavingsPlan;
            dtlblPlanName.Content = objSavingsPlan.PlanName;
            dtlblMemo.Content = objSavingsPlan.Memo;
            dtlblExpectValue.Content = Format.ToNumber(objSavingsPlan.ExpectValue);
            dtlblPlanDate.Content = PlanCommonControl.FormatDateTime(objSavingsPlan.PlanEnd);
            Init();
        }
        #endregion

        #region 编辑界面的显示
        private void ucPanel1_EditClicked(object sender, System.EventArgs e)
        {
            ShowEditForm();
        }

        private void linkLabel2_Click(object sender, System.EventArgs e)
        {
            ShowEditForm();
        }

        private void ShowEditForm()
        {
            frmSavingTarget frm = new frmSavingTarget(objSavingsPlan);
            frm.ShowDialog();
            if (frm.IsOk)
            {
                // Set before GetInfo so that Init shows the details and account info and lets the
                // wizard leave this step.
                objSavingsPlan.completeinputA = true;
                GetInfo();
            }
        }
        #endregion
    }
}
