/*
 * Shows the savings and investment accounts set up for the plan's assumptions, or a prompt with a
 * link when none are set up. RefreshDataInfo loads the account table, binds it to the grid and
 * sizes the grid, its titled container and this control to fit. The container's edit option and
 * the prompt's link both open the configuration dialog through EditAccountConfig, which reloads
 * and raises RefreshLeftMenu only when the dialog reports IsOk.
 */
using System;
using BRALEMEX.QUARINIA.BusinessLogic;
using BRALEMEX.QUARINIA.DataAccess;
using BRALEMEX.QUARINIA.ControlLibrary;

using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using System.Data;

namespace BRALEMEX.QUARINIA.Plan_Common.Assumptions
{
    public partial class usrSavingInvestment : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        public delegate void mydelegate();

        /// <summary>
        /// 重新显示左侧菜单
        /// </summary>
        public event mydelegate RefreshLeftMenu;

        private DataTable dtFinanceAccountList;//储蓄或投资账户信息

        /// <summary>
        /// 构造函数
        /// </summary>
        public usrSavingInvestment()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 刷新数据
        /// </summary>
        /// <returns>true表示成功</returns>
        public bool RefreshDataInfo()
        {

            //获取基本假设储蓄或投资账户信息
            dtFinanceAccountList = Plan.GetAssumptionsAccountConfigure(false);

            gcAccountList.DataSource = dtFinanceAccountList;

            if (dtFinanceAccountList.Rows.Count > 0)
            {
                // Setting the minimum row count to the row count lets the grid size itself to show
                // every account, since vertical scrolling is off.
                gcAccountList.MinRowCount = dtFinanceAccountList.Rows.Count;

                this.gcAccountList.Visible = true;
                this.panIncome.Visible = false;

                gcAccountList.Height = gcAccountList.ControlHeight + 2;
                // The container adds its 24-pixel title and 4 more pixels, so a 100-pixel grid
                // gives a 128-pixel container.
                fctSavingInvestment.Height = gcAccountList.ControlHeight + fctSavingInvestment.TitleHeight + 4;
            }
            else
            {
                this.gcAccountList.Visible = false;
                this.panIncome.Visible = true;

                // With no accounts, a fixed height of 85 leaves room for the prompt panel below
                // the title.
                fctSavingInvestment.Height = 85;
            }
          
            this.Height =  fctSavingInvestment.Height;
             



            return true;
        }
        /// <summary>
        /// 编辑储蓄或投资账户
        /// </summary>
        private void fctSavingInvestment_OptionClick()
        {
            EditAccountConfig();
        }

        /// <summary>
        /// 编辑储蓄或投资账户
        /// </summary>
        private void linkIncome_Click(object sender, EventArgs e)
        {
            EditAccountConfig();
        }

        /// <summary>
        /// 编辑储蓄或投资账户
        /// </summary>
        private void EditAccountConfig()
        {
            frmAssumptionsAccountConfigure frm = new frmAssumptionsAccountConfigure();
            frm.ShowDialog();

            if (frm.IsOk)
            {
                this.RefreshDataInfo();
                // The event is raised directly, so a handler must be attached before the user
                // confirms the dialog.
                this.RefreshLeftMenu();
            }
        }

    }
}
