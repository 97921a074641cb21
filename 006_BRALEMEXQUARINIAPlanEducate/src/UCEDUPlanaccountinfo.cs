/*
 * Hosts two controls handed in from outside, stacked vertically in a scrolling page: an account
 * editor on top and a gap display below it. SetControl must run before GetInfo or any edit, since
 * both use the stored controls. SetControl hooks every CalcEdit nested in the account editor, so
 * any value change recomputes the gap. GetInfo reloads both controls from the shared plan in
 * frmEDUPlanMain.objEducationPlan.
 */
using System;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl;

namespace BRALEMEX.QUARINIA.Plan_Educate
{
    /// <summary>
    /// 教育金规划第四步“储蓄和投资”：上面是可用资金配置（已有大学教育资金、收益率），下面是教育金的缺口。
    /// 两个控件由 frmEDUPlanMain 创建并交给本页（SetControl）
    /// </summary>
    public partial class UCEDUPlanaccountinfo : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        private usrPlanAccountInfo objusrPlanAccountInfo;
        private usrPlanGap objusrPlanGap;

        public UCEDUPlanaccountinfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 放入资金配置和资金缺口两个控件（上下排列）；资金配置中的数值改变时刷新缺口
        /// </summary>
        public void SetControl(usrPlanAccountInfo _usrPlanAccountInfo, usrPlanGap _usrPlanGap)
        {
            objusrPlanAccountInfo = _usrPlanAccountInfo;
            objusrPlanGap = _usrPlanGap;
            // 上下排列（各自的高度），本页上下滚动
            objusrPlanAccountInfo.SetBounds(0, 0, this.ClientSize.Width - SystemInformation.VerticalScrollBarWidth, objusrPlanAccountInfo.Height);
            // Placed at the account editor's Bottom with the same width, so it must follow that
            // editor's SetBounds.
            objusrPlanGap.SetBounds(0, objusrPlanAccountInfo.Bottom, objusrPlanAccountInfo.Width, objusrPlanGap.Height);
            this.Controls.Add(objusrPlanAccountInfo);
            this.Controls.Add(objusrPlanGap);
            // Attaches one handler per SetControl call, so calling it twice with the same editor
            // attaches the handler twice.
            AddValueChanged(objusrPlanAccountInfo);
        }

        /// <summary>
        /// 按 frmEDUPlanMain.objEducationPlan 刷新
        /// </summary>
        public void GetInfo()
        {
            EducationPlan objPlan = frmEDUPlanMain.objEducationPlan;
            objusrPlanAccountInfo.Refresh("06", objPlan.PlanID, objPlan);
            objusrPlanGap.RefreshGapInfo();
            // 本页刚放入向导时重新排列一次，才显示滚动条
            this.PerformLayout();
        }

        /// <summary>
        /// Walks depth-first through every nested control, including children of CalcEdits
        /// themselves, so editors inside panels are also reached.
        /// </summary>
        private void AddValueChanged(Control objParent)
        {
            foreach (Control objControl in objParent.Controls)
            {
                if (objControl is BRALEMEX.QUARINIA.ControlLibrary.CalcEdit)
                {
                    ((BRALEMEX.QUARINIA.ControlLibrary.CalcEdit)objControl).EditValueChanged += new EventHandler(Account_EditValueChanged);
                }
                AddValueChanged(objControl);
            }
        }

        private void Account_EditValueChanged(object sender, EventArgs e)
        {
            // Skips the refresh when no plan is loaded.
            if (frmEDUPlanMain.objEducationPlan != null)
            {
                objusrPlanGap.RefreshGapInfo();
            }
        }
    }
}
