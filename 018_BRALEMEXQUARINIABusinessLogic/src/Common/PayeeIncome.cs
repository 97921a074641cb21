/*
 * Reads and writes yearly income rows for family members in payee_income, keyed by member ID.
 * GetPayeeIncomeDataTable joins the self and spouse members (roles 01 and 02) to their income rows
 * and reshapes them into a typed table. Members without a row get defaults. Update replaces one
 * member's row. The getters return one member's yearly income, or the whole family's income
 * divided by the cycle's yearly count from ExecuteCycle.GetTimesOfYear.
 */
using System;
using System.Data;
using BRALEMEX.QUARINIA.BusinessLogic.Information.ScheduleInfo;

namespace BRALEMEX.QUARINIA.BusinessLogic.Common
{
    /// <summary>
    /// 家庭成员（本人、配偶）的年收入（账套库 payee_income 表；增长率为百分数）
    /// </summary>
    public class PayeeIncome
    {
        /// <summary>本人和配偶各一行：PayeeID, PayeeName, Income, IncreaseRate, IsEstimateIncome</summary>
        public static DataTable GetPayeeIncomeDataTable()
        {
            // The left join keeps members that have no income row. Ordering by role puts self
            // before spouse, and every member holding either role is listed.
            DataTable dtSource = DBAccess.GetDataTable(
                "select m.member_ID, m.member_name, i.income, i.increase_rate, i.is_estimate from family_member m " +
                "left join payee_income i on i.member_ID = m.member_ID where m.family_role_id in (@p0, @p1) " +
                "order by m.family_role_id", "01", "02");
            // The columns are typed, so callers read Income and IncreaseRate as double and
            // IsEstimateIncome as bool without converting.
            DataTable dtIncome = new DataTable();
            dtIncome.Columns.Add("PayeeID", typeof(string));
            dtIncome.Columns.Add("PayeeName", typeof(string));
            dtIncome.Columns.Add("Income", typeof(double));
            dtIncome.Columns.Add("IncreaseRate", typeof(double));
            dtIncome.Columns.Add("IsEstimateIncome", typeof(bool));
            foreach (DataRow drSource in dtSource.Rows)
            {
                // 尚未录入收入的成员按估算、0 元
                dtIncome.Rows.Add(drSource["member_ID"], drSource["member_name"],
                    drSource["income"] == DBNull.Value ? 0 : Convert.ToDouble(drSource["income"]),
                    drSource["increase_rate"] == DBNull.Value ? 0 : Convert.ToDouble(drSource["increase_rate"]),
                    drSource["is_estimate"] == DBNull.Value || Convert.ToBoolean(drSource["is_estimate"]));
            }
            return dtIncome;
        }

        /// <summary>保存一个成员的年收入</summary>
        public static void Update(string strPayeeID, bool blnIsEstimate, double dblYearIncome, double dblIncreaseRate)
        {
            // REPLACE overwrites the member's previous row when member_ID is unique in the table.
            DBAccess.ExecuteNonQuery("replace into payee_income(member_ID, is_estimate, income, increase_rate) values(@p0, @p1, @p2, @p3)",
                strPayeeID, blnIsEstimate, dblYearIncome, dblIncreaseRate);
        }

        /// <summary>一个成员的年收入</summary>
        public static double GetPayeeIncomeByPayeeID(string strPayeeID)
        {
            // No row or a NULL income gives 0.
            return ToDouble(DBAccess.ExecuteScalar("select income from payee_income where member_ID = @p0", strPayeeID));
        }

        /// <summary>全家每个执行周期的收入（如 "93" 每月 = 全家年收入 / 12）</summary>
        public static double GetPayeeIncome(string strCycle)
        {
            // The inner join counts only incomes whose member still exists, across all roles. A
            // sum over no rows is NULL and becomes 0. For example, 120000 and 60000 with cycle 93
            // give 180000 / 12 = 15000, and an unknown cycle is also divided by 12.
            double dblYearIncome = ToDouble(DBAccess.ExecuteScalar(
                "select sum(i.income) from payee_income i join family_member m on m.member_ID = i.member_ID"));
            return dblYearIncome / ExecuteCycle.GetTimesOfYear(strCycle);
        }

        private static double ToDouble(object objValue)
        {
            return objValue == null || objValue == DBNull.Value ? 0 : Convert.ToDouble(objValue);
        }
    }
}
