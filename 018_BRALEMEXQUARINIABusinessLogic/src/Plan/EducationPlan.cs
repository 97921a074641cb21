/*
 * Holds the education-fund inputs, namely the chosen child and an input-complete flag, and sets
 * the plan end from the child's birth date. It derives the target as the sum of the yearly
 * university fees, each inflated to its year of study, and Update stores that sum as the base
 * target before saving.
 */
using System;
using BRALEMEX.QUARINIA.BusinessLogic.Information;

namespace BRALEMEX.QUARINIA.BusinessLogic.Plan
{
    /// <summary>
    /// 教育金规划（向导 Plan_Educate 读写的成员）：为哪个子女、上大学时的费用合计
    /// </summary>
    public partial class EducationPlan
    {
        #region 属性

        /// <summary>子女（成员编号）</summary>
        public string MemberID
        {
            get { return GetDetail("MemberID", ""); }
            // Setting the child also moves PlanEnd using the current EnrollmentAge, so that age
            // should already be set when MemberID is assigned.
            set { SetDetail("MemberID", value); SetEnrollmentDate(); }
        }

        /// <summary>子女；未选子女时为 null</summary>
        public Payee ChildInfo
        {
            get { return MemberID == "" ? null : new Payee(MemberID); }
        }

        /// <summary>大学费用已输入</summary>
        public bool completeinputB
        {
            // Stored as 1 or 0; any other stored value reads as false.
            get { return GetDetail("completeinputB", 0) == 1; }
            set { SetDetail("completeinputB", value ? 1 : 0); }
        }

        /// <summary>
        /// 孩子上大学的费用合计：每年大学费用按成长率增长到当年，大学期间各年相加
        /// </summary>
        public override double ExpectValue
        {
            get
            {
                // Years until enrolment, clamped at 0 when the child has already reached that age.
                int intYears = Math.Max(0, EnrollmentAge - Age);
                double dblSum = 0;
                for (int k = 0; k < EducationLength; k++)
                {
                    // Study year k is inflated by intYears + k years; e.g. a fee of 20000 at 0.03,
                    // 2 years to go and a 2-year course gives 20000×1.03² + 20000×1.03³ ≈ 21218 +
                    // 21855 = 43073.
                    dblSum += CurrentYearlySumFee * Math.Pow(1 + InflationRate, intYears + k);
                }
                return dblSum;
            }
        }

        #endregion

        #region 方法

        /// <summary>规划结束时间为子女上大学之时（出生日期加上大学的年龄）</summary>
        private void SetEnrollmentDate()
        {
            Payee objChild = ChildInfo;
            // With no child selected, PlanEnd is left unchanged.
            if (objChild != null)
            {
                PlanEnd = objChild.BirthDate.AddYears(EnrollmentAge);
            }
        }

        /// <summary>保存规划，目标金额存为上大学的费用合计</summary>
        public override void Update()
        {
            // The overriding getter only computes the sum, so it is copied into the base property
            // here to be saved.
            base.ExpectValue = ExpectValue;
            base.Update();
        }

        #endregion
    }
}
