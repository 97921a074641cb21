/*
 * Reads and writes rows of plan_other_income. An instance holds one row's fields, loaded by the
 * constructor and written back by UpdateOtherIncome. The static methods add, delete and list rows,
 * and every listing goes through Query, which left-joins plan to supply the plan name.
 */
using System;
using System.Data;

namespace BRALEMEX.QUARINIA.BusinessLogic.Plan
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;

    /// <summary>
    /// 其它收入，表 plan_other_income。IsCalcInPlan 为 true 表示从规划中排除
    /// </summary>
    public class PlanOtherIncome
    {
        #region 属性

        /// <summary>
        /// Used only as the key in the update's where clause; it cannot be changed through this
        /// object.
        /// </summary>
        private int iOtherIncomeID;

        public string OtherIncomeName;
        /// <summary>每年金额</summary>
        public double Value;
        /// <summary>增长率（小数）</summary>
        public double IncreaseRate;
        public DateTime StartDate;
        /// <summary>有效年数</summary>
        public int Period;
        public string PlanID;
        public bool IsCalcInPlan;

        #endregion

        public PlanOtherIncome(int otherIncomeID)
        {
            iOtherIncomeID = otherIncomeID;
            // An ID with no matching row leaves the table empty, and Rows[0] then throws.
            DataTable dt = DBAccess.GetDataTable("select * from plan_other_income where OtherIncomeID = @p0", otherIncomeID);
            DataRow dr = dt.Rows[0];
            OtherIncomeName = Convert.ToString(dr["OtherIncomeName"]);
            Value = Plan.ToDouble(dr["Value"]);
            IncreaseRate = Plan.ToDouble(dr["IncreaseRate"]);
            StartDate = Convert.ToDateTime(dr["StartDate"]);
            Period = Convert.ToInt32(dr["Period"]);
            PlanID = Convert.ToString(dr["plan_ID"]);
            IsCalcInPlan = Convert.ToBoolean(dr["IsCalcInPlan"]);
        }

        public void UpdateOtherIncome()
        {
            // The parameters follow @p0 to @p7 in order, with the ID as @p0 in the where clause.
            DBAccess.ExecuteNonQuery("update plan_other_income set OtherIncomeName=@p1, Value=@p2, IncreaseRate=@p3, StartDate=@p4, " +
                "Period=@p5, plan_ID=@p6, IsCalcInPlan=@p7 where OtherIncomeID=@p0",
                iOtherIncomeID, OtherIncomeName, Value, IncreaseRate, StartDate, Period, PlanID, IsCalcInPlan);
        }

        #region 静态方法

        public static void AddOtherIncome(string planID, string name, double value, DateTime startDate, double increaseRate, int period)
        {
            // New rows start with IsCalcInPlan 0, so GetAllOtherIncome(false) lists them.
            DBAccess.ExecuteNonQuery("insert into plan_other_income(plan_ID,OtherIncomeName,Value,IncreaseRate,StartDate,Period,IsCalcInPlan) " +
                "values(@p0,@p1,@p2,@p3,@p4,@p5,0)", planID, name, value, increaseRate, startDate, period);
        }

        public static void DeleteOtherIncome(int otherIncomeID)
        {
            DBAccess.ExecuteNonQuery("delete from plan_other_income where OtherIncomeID = @p0", otherIncomeID);
        }

        /// <summary>
        /// 全部其它收入（包括排除的）
        /// </summary>
        public static DataTable GetAllOtherIncome()
        {
            return GetAllOtherIncome(true);
        }

        /// <summary>
        /// 全部其它收入；bIncludeExclude 为 false 时不含从规划中排除的。列：OtherIncomeID、plan_ID、PlanName（未配置为“未规划”）、
        /// OtherIncomeName、Value、IncreaseRate、StartDate、Period、IsCalcInPlan
        /// </summary>
        public static DataTable GetAllOtherIncome(bool bIncludeExclude)
        {
            // No where clause lists every row. The empty plan ID is passed to Query only to fill
            // its signature.
            return Query(bIncludeExclude ? "" : "where o.IsCalcInPlan = 0", "");
        }

        /// <summary>
        /// 某个规划的其它收入
        /// </summary>
        public static DataTable GetOtherIncomeByPlanID(string planID)
        {
            // The plan ID binds to @p0 in the where clause that Query splices in.
            return Query("where o.plan_ID = @p0", planID);
        }

        private static DataTable Query(string strWhere, string strPlanID)
        {
            // strWhere goes between the join and the order by. An income whose plan_ID matches no
            // plan, including the '' that DeletedPlan leaves, shows PlanName '未规划'.
            return DBAccess.GetDataTable("select o.OtherIncomeID, ifnull(o.plan_ID,'') as plan_ID, ifnull(p.plan_name,'未规划') as PlanName, " +
                "o.OtherIncomeName, o.Value, o.IncreaseRate, o.StartDate, o.Period, o.IsCalcInPlan " +
                "from plan_other_income o left join plan p on p.plan_ID = o.plan_ID " + strWhere + " order by o.OtherIncomeID", strPlanID);
        }

        #endregion
    }
}
