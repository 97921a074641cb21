/*
 * Shows, for three property groups, how much of each group's total value is already insured.
 * Refresh casts the given plan to PropertyRiskPlan, keeps it in a field and sets the panel title.
 * GetAccountStatus then reads that field. For each group it fetches the existing cover and the
 * remaining gap. It writes the cover and the cover-plus-gap total into a pair of labels. It then
 * drives one progress bar, with the cover as its position and the total as its maximum.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Planning.PlanDetails
{
    public partial class usrPlanWorthProgress : ControlLibrary.UserControl
    {
        //上下文
        private PropertyRiskPlan PropertyRiskPlan;

        public usrPlanWorthProgress()
        {
            InitializeComponent();
        }

        public void Refresh(BusinessLogic.Plan.Plan _Plan)
        {
            // An explicit cast throws InvalidCastException if the plan is another Plan subtype. A
            // null plan passes the cast but fails later, when GetAccountStatus reads it.
            PropertyRiskPlan = (PropertyRiskPlan)_Plan;

            fctPlanProgress.Title = "完成状态";

            //账户状态
            GetAccountStatus();
        }

        /// <summary>
        /// The same three steps repeat for each group code, and each group fills its own label pair
        /// and bar.
        /// </summary>
        private void GetAccountStatus()
        {
            // 房屋 -----------------------------
            double InsuranceOfHouse = PropertyRiskPlan.GetPropertyAmount("101001");
            double WorthOfHouse = PropertyRiskPlan.GetTotalGapAmount("101001");
            SetDetailLabel(ref dtlblHouseInsurance, "房屋已有保额", InsuranceOfHouse);
            // The total value is the existing cover plus the gap. For example, a cover of 300000
            // and a gap of 200000 show 500000, and the bar is filled 300000 of 500000.
            SetDetailLabel(ref dtlblExpectHouse, "房屋总价值", InsuranceOfHouse + WorthOfHouse);
            SetProgress(ref psHouse, InsuranceOfHouse, InsuranceOfHouse + WorthOfHouse);

            // 汽车 -----------------------------
            double InsuranceOfVehicle = PropertyRiskPlan.GetPropertyAmount("101002");
            double WorthOfVehicle = PropertyRiskPlan.GetTotalGapAmount("101002");
            SetDetailLabel(ref dtlblVehicleInsurance, "交通工具已有保额", InsuranceOfVehicle);
            SetDetailLabel(ref dtlblExpectVehicle, "交通工具总价值", InsuranceOfVehicle + WorthOfVehicle);
            SetProgress(ref psVehicle, InsuranceOfVehicle, InsuranceOfVehicle + WorthOfVehicle);

            // 家居物品 -----------------------------
            double InsuranceOfFamilyAsset = PropertyRiskPlan.GetPropertyAmount("101003");
            double WorthOfFamilyAsset = PropertyRiskPlan.GetTotalGapAmount("101003");
            SetDetailLabel(ref dtlblFamilyAssetInsurance, "家居物品已有保额", InsuranceOfFamilyAsset);
            SetDetailLabel(ref dtlblExpectFamilyAsset, "家居物品总价值", InsuranceOfFamilyAsset + WorthOfFamilyAsset);
            SetProgress(ref psFamilyAsset, InsuranceOfFamilyAsset, InsuranceOfFamilyAsset + WorthOfFamilyAsset);
        }

        

        /// <summary>
        /// 设置账户标签
        /// </summary>
        /// <param name="_DetailLabel"></param>
        /// <param name="_Title"></param>
        /// <param name="_Amount"></param>
        private void SetDetailLabel(ref DetailLabel _DetailLabel, string _Title, double _Amount)
        {
            _DetailLabel.Title = _Title;
            _DetailLabel.Content = Format.ToNumber(_Amount);
        }

        /// <summary>
        /// 设置账户状态进度条
        /// </summary>
        /// <param name="_ProgressBar"></param>
        /// <param name="_InsuranceAmount"></param>
        /// <param name="_ExpectAmount"></param>
        private void SetProgress(ref ControlLibrary.ProgressBarControl _ProgressBar, double _InsuranceAmount, double _ExpectAmount)
        {
            // When both amounts are zero, the bar gets a maximum of 100 instead of zero.
            if (_ExpectAmount == 0 && _InsuranceAmount == 0)
            {
                _ProgressBar.Properties.Maximum = 100;
                _ProgressBar.Position = -1;
            }
            else
            {
                // Convert.ToInt32 rounds each amount to the nearest integer and throws
                // OverflowException beyond the Int32 range.
                _ProgressBar.Properties.Maximum = System.Convert.ToInt32(_ExpectAmount);
                _ProgressBar.Position = System.Convert.ToInt32(_InsuranceAmount);
            }

            

            // The text is black while the cover is at most half the total, and white otherwise.
            // For example, 200 of 500 is black and 300 of 500 is white.
            if (_InsuranceAmount <= _ExpectAmount / 2)
            {
                _ProgressBar.ForeColor = Color.Black;
                return;
            }

            _ProgressBar.ForeColor = Color.White;
        }
    }
}
