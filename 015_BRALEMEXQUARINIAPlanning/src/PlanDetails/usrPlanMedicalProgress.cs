/*
 * Shows, for a medical risk plan, the existing and planned cover of four insurance types, each as
 * two labels and a progress bar. Refresh stores the plan and sets the chart title, then
 * GetInsuranceStatus calls SetInsurance once for each type code "01" to "04". SetInsurance reads
 * the stored plan, so Refresh must run before it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Planning.PlanDetails
{
    /// <summary>
    /// 医疗保险规划的完成状态：四类商业医疗保险各自的已有保额与规划保额
    /// </summary>
    public partial class usrPlanMedicalProgress : ControlLibrary.UserControl
    {
        //上下文
        private MedicalRiskPlan MedicalRiskPlan;

        public usrPlanMedicalProgress()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 显示规划的完成状态
        /// </summary>
        public void Refresh(BusinessLogic.Plan.Plan _Plan)
        {
            // The cast throws InvalidCastException if the plan passed in is not a MedicalRiskPlan.
            MedicalRiskPlan = (MedicalRiskPlan)_Plan;

            fctPlanProgress.Title = "完成状态";

            //保额状态
            GetInsuranceStatus();
        }

        private void GetInsuranceStatus()
        {
            SetInsurance("01", "重大疾病保险", ref dtlblBignessAilmentInsurance, ref dtlblExpectBignessAilment, ref psBignessAilment);
            SetInsurance("02", "手术费用保险", ref dtlblOPSExesInsurance, ref dtlblExpectOPSExes, ref psOPSExes);
            SetInsurance("03", "住院医疗保险", ref dtlblBeInHospitalInsurance, ref dtlblExpectBeInHospital, ref psBeInHospital);
            SetInsurance("04", "意外伤害医疗保险", ref dtlblSuddennessDamageInsurance, ref dtlblExpectSuddennessDamage, ref psSuddennessDamage);
        }

        /// <summary>
        /// 一类医疗保险：已有保额、规划保额和进度条
        /// </summary>
        private void SetInsurance(string _TypeID, string _TypeName, ref DetailLabel _InsuranceLabel, ref DetailLabel _ExpectLabel, ref ControlLibrary.ProgressBarControl _ProgressBar)
        {
            double dInsurance = MedicalRiskPlan.GetInsuranceAmount(_TypeID);
            double dExpect = MedicalRiskPlan.GetExpectAmount(_TypeID);
            _InsuranceLabel.Title = _TypeName + "已有保额";
            _InsuranceLabel.Content = Format.ToNumber(dInsurance);
            _ExpectLabel.Title = "规划保额";
            _ExpectLabel.Content = Format.ToNumber(dExpect);

            // With both amounts zero, a maximum of 100 avoids a zero maximum, and the position is
            // set to -1.
            if (dExpect == 0 && dInsurance == 0)
            {
                _ProgressBar.Properties.Maximum = 100;
                _ProgressBar.Position = -1;
            }
            else
            {
                // 已有保额超过规划保额时进度条满格
                double dMaximum = Math.Max(dExpect, dInsurance);
                // Example: planned 300000 and existing 150000 give maximum 300000 and a half bar.
                // Planned 200000 and existing 250000 give maximum 250000, so the bar is full.
                // Convert.ToInt32 rounds, and throws OverflowException above Int32.MaxValue.
                _ProgressBar.Properties.Maximum = System.Convert.ToInt32(dMaximum);
                _ProgressBar.Position = System.Convert.ToInt32(dInsurance);
            }
            // Example: 150000 of 300000 planned is at most half, so the text is black.
            _ProgressBar.ForeColor = dInsurance <= dExpect / 2 ? Color.Black : Color.White;
        }
    }
}
