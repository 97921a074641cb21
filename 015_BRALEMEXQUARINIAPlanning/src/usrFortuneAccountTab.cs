/*
 * Shows the accounts configured for a plan and lets the user change them. RefreshDataInfo stores
 * the plan and loads its configured-account table into the grid, showing either the grid with a
 * cash total or the no-data label. The add button opens the account configuration dialog modally.
 * When it is confirmed, the add handler sets the left menu's plan data key and raises RefLeftMenu
 * so the host can reload. Call RefreshDataInfo before any click, since both paths read objPlan.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using System.Data;
using System.Data.SqlClient;

using BRALEMEX.QUARINIA.BusinessLogic;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.ControlLibrary.BaseControl;
using BRALEMEX.QUARINIA.ControlLibrary.Print;
using BRALEMEX.QUARINIA.ControlLibrary.LeftMenu;


namespace BRALEMEX.QUARINIA.Planning
{
    public partial class usrFortuneAccountTab : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        #region 初始化usrFortuneAccountTab

        /// <summary>
        /// 初始化usrFortuneAccountTab
        /// </summary>
        public usrFortuneAccountTab()
        {
            InitializeComponent();

        }
        #endregion


        public delegate void mydelegate();

        /// <summary>
        /// 定义账户资金配置调整确认按钮后的委托
        /// </summary>
        public event mydelegate RefLeftMenu;

        #region 字段
        /// <summary>
        /// Holds the CombID of the focused grid row, written only by GetFocusedRowCellValue.
        /// </summary>
        private string strAccountID = "";        
        private BusinessLogic.Plan.Plan objPlan = null;//当前的规划实例
        #endregion

        /// <summary>
        /// 更新账户列表相关信息
        /// </summary>
        /// <param name="_Plan">当前的规划实例</param>
        public void RefreshDataInfo(BusinessLogic.Plan.Plan _Plan)
        {
            objPlan = _Plan;    //规划实例赋值
            this.GetPlanConfigAccountList();
        }

        /// <summary>
        /// 获取已经配置的账户集合
        /// </summary>
        private void GetPlanConfigAccountList()
        {
            // Needs objPlan set by RefreshDataInfo. The total shown comes from GetCurrentCash, not
            // from summing the grid rows.
            DataTable dataTable = this.objPlan.GetAlreadyFinanceAccountConfig();
            gcAccount.DataSource = dataTable;

            dtlblTotalValue.Content = BusinessLogic.Common.Format.ToNumber(this.objPlan.GetCurrentCash());
            // With zero rows, the grid and total are hidden and lblNoData, which sits in the same
            // fucAccount area, is shown instead.
            if (dataTable.Rows.Count > 0)
            {
                gcAccount.Visible = true;
                lblNoData.Visible = false;
                dtlblTotalValue.Visible = true;

            }
            else
            {
                gcAccount.Visible = false;
                lblNoData.Visible = true;
                dtlblTotalValue.Visible = false;

            }
        }

        #region 切换配置的账户
       
        /// <summary>
        /// 打开账户配置界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            Plan_Common.frmAccountConfigure objAccountConfigure = new Plan_Common.frmAccountConfigure(this.objPlan, true);
            objAccountConfigure.ShowDialog(); //弹出账户配置界面
            bool debtvalue = objAccountConfigure.IsOk;  //获得配置信息
            if (debtvalue)
            {
                try
                {
                    // The data key is set only when a listener exists and just before the event
                    // fires, so subscribers see the key for this plan's PlanID.
                    if (RefLeftMenu != null)
                    {
                        ControlLibrary.LeftMenuControls.LeftMenuControl.objPlanDataKey = DataKey.GetDataKeyByPlan(objPlan.PlanID);
                        RefLeftMenu();
                    }
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.ToString());
                }
            }
        }
        #endregion

        #region 记录双击的账户信息
        /// <summary>
        /// 保存点击单元格中的内容
        /// </summary>
        private void GetFocusedRowCellValue()
        {
            // A negative handle means no data row has focus, so strAccountID keeps its previous
            // value.
            if (gvAccount.FocusedRowHandle < 0)
                return;

            this.strAccountID = gvAccount.GetFocusedRowCellValue("CombID").ToString();  //获取账户信息  
        }
        #endregion

        private void btnDelete_Click(object sender, EventArgs e)
        {

        }

    }
}
