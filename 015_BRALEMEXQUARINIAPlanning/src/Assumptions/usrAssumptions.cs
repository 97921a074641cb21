/*
 * Stacks the assumption editors usrIncome1, usrOtherIncome1, usrInflationRate1,
 * usrSavingInvestment1, usrInvestRate1 and usrExpend1 inside one panel and refreshes them
 * together. RefreshInfo reads the current BookConfig instance and passes it to the inflation,
 * invest-rate and expend controls. The other three controls refresh without it. The
 * saving-investment control's RefreshLeftMenu event is routed back into RefreshInfo, so a change
 * there refreshes every editor.
 */
using System.Drawing;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.PlanningReport;
using BRALEMEX.QUARINIA.BusinessLogic.Report;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.ControlLibrary.Report;
using BRALEMEX.QUARINIA.Plan_Common.Assumptions;

namespace BRALEMEX.QUARINIA.Planning.Assumptions
{
    public partial class usrAssumptions : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        private BookConfig objBookConfig;

        /// <summary>
        /// UserControl默认构造函数
        /// </summary>
        public usrAssumptions()
        {
            InitializeComponent();
            // This must come after InitializeComponent, because that is where usrSavingInvestment1
            // is created; subscribing earlier would dereference a null field.
            usrSavingInvestment1.RefreshLeftMenu += new Plan_Common.Assumptions.usrSavingInvestment.mydelegate(RefreshInfo);
        }

        /// <summary>
        /// 收入假设调整控件的位置
        /// </summary>
        private void usrSavingInvestment1_RefreshControlHeight()
        {
            RefreshCurrentControlHeight();
        }
        /// <summary>
        /// 其他收入假设控件的位置
        /// </summary>
        private void usrOtherIncome1_RefreshControlHeight()
        {
            RefreshCurrentControlHeight();
        }
        /// <summary>
        /// 基本收入假设调整控件的位置
        /// </summary>
        private void usrIncome1_RefreshControlHeight()
        {
            RefreshCurrentControlHeight();
        }
        /// <summary>
        /// 刷新当前显示页的Y坐标
        /// </summary>
        private void RefreshCurrentControlHeight()
        {
        }

        /// <summary>
        /// 刷新信息
        /// </summary>
        public void RefreshInfo()
        {
            objBookConfig = BookConfig.Instance;
            usrIncome1.RefreshDataInfo();
            usrOtherIncome1.RefreshDataInfo();
            usrInflationRate1.RefreshDataInfo(objBookConfig);
            usrSavingInvestment1.RefreshDataInfo();
            usrInvestRate1.RefreshDataInfo(objBookConfig);
            usrExpend1.RefreshDataInfo(objBookConfig);
        }

        private void vScrollBar1_Scroll(object sender, ScrollEventArgs e)
        {
            // Moves the panel up by the scroll value and keeps its X. For example, a value of 120
            // puts the panel's top at Y = -120.
            panelControl4.Location = new Point( panelControl4.Location.X, -vScrollBar1.Value);
        }
    }
}
