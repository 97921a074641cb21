/*
 * Reads the centers that own plan types and builds the left-menu table that lists each such center
 * followed by its plans. GetCenter and GetPlanTableInfo share the SqlCenters query, so both see
 * the same centers in center_ID order. GetPlanTableInfo loads every plan once with its type's
 * center and then picks each center's plans out of that table in memory. The two name lookups each
 * run a single scalar query.
 */
using System;
using System.Collections;
using System.Data;

namespace BRALEMEX.QUARINIA.BusinessLogic.Plan
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;

    /// <summary>
    /// 规划所属的中心（按规划类型）
    /// </summary>
    public class PlanCenter
    {
        /// <summary>
        /// 有规划类型的中心编号
        /// </summary>
        public static ArrayList GetCenter()
        {
            // Holds the center IDs as strings; it stays empty when no center owns a row in
            // fortune_account_type.
            ArrayList arrCenter = new ArrayList();
            foreach (DataRow dr in DBAccess.GetDataTable(SqlCenters).Rows)
            {
                arrCenter.Add(Convert.ToString(dr["CenterID"]));
            }
            return arrCenter;
        }

        public static string GetCenterName(string centerID)
        {
            // The center ID is passed as parameter @p0; if the query returns null or DBNull,
            // Convert.ToString turns it into an empty string.
            return Convert.ToString(DBAccess.ExecuteScalar("select center_name from center where center_ID = @p0", centerID));
        }

        /// <summary>
        /// Maps a plan type to the center that owns it, through the type's own center_ID column.
        /// </summary>
        internal static string GetCenterByAccountType(string accountTypeID)
        {
            return Convert.ToString(DBAccess.ExecuteScalar(
                "select center_ID from fortune_account_type where fortune_account_type_ID = @p0", accountTypeID));
        }

        /// <summary>规划类型所属的中心（CenterID、CenterName），按编号</summary>
        internal const string SqlCenters = "select c.center_ID as CenterID, c.center_name as CenterName from center c " +
            "where c.center_ID in (select center_ID from fortune_account_type) order by c.center_ID";
    }

    /// <summary>
    /// 规划的公共查询
    /// </summary>
    public class CommonFunction
    {
        /// <summary>
        /// 左侧菜单的中心和规划。每个中心一行（PlanID 为 ""），其后是它的规划各一行。
        /// 列：CenterID、CenterName、PlanID、PlanName、AccountTypeID（规划类型）、AccountTypeName（规划类型名称）
        /// </summary>
        public static DataTable GetPlanTableInfo()
        {
            // The join gives each plan the center of its plan type, so plans can later be matched
            // to center rows by CenterID alone.
            DataTable dtPlans = DBAccess.GetDataTable("select t.center_ID as CenterID, p.plan_ID as PlanID, p.plan_name as PlanName, " +
                "p.account_type_id as AccountTypeID, t.fortune_account_type_name as AccountTypeName " +
                "from plan p join fortune_account_type t on t.fortune_account_type_ID = p.account_type_id order by p.plan_ID");
            // Starts from the same center list that GetCenter uses, then widens it with the four
            // plan columns.
            DataTable dt = DBAccess.GetDataTable(PlanCenter.SqlCenters);
            dt.Columns.Add("PlanID", typeof(string));
            dt.Columns.Add("PlanName", typeof(string));
            dt.Columns.Add("AccountTypeID", typeof(string));
            dt.Columns.Add("AccountTypeName", typeof(string));
            // Clone copies only the widened schema, so dtResult starts empty but has all six
            // columns.
            DataTable dtResult = dt.Clone();
            foreach (DataRow drCenter in dt.Rows)
            {
                // Empty plan columns mark a center header row; the values are set before ImportRow
                // so the copy carries them.
                drCenter["PlanID"] = "";
                drCenter["PlanName"] = "";
                drCenter["AccountTypeID"] = "";
                drCenter["AccountTypeName"] = "";
                dtResult.ImportRow(drCenter);
                // Picks this center's plans from the preloaded table. For centers A and B with
                // plans P1 and P3 under A and P2 under B, the result is A header, P1, P3, B
                // header, P2.
                foreach (DataRow drPlan in dtPlans.Select("CenterID = '" + drCenter["CenterID"] + "'"))
                {
                    // Each plan row repeats its center's ID and name, so a menu row can be read on
                    // its own.
                    DataRow drNew = dtResult.NewRow();
                    drNew["CenterID"] = drCenter["CenterID"];
                    drNew["CenterName"] = drCenter["CenterName"];
                    drNew["PlanID"] = drPlan["PlanID"];
                    drNew["PlanName"] = drPlan["PlanName"];
                    drNew["AccountTypeID"] = drPlan["AccountTypeID"];
                    drNew["AccountTypeName"] = drPlan["AccountTypeName"];
                    dtResult.Rows.Add(drNew);
                }
            }
            return dtResult;
        }
    }
}

namespace BRALEMEX.QUARINIA.BusinessLogic.Plan.Constants
{
    /// <summary>规划的常量</summary>
    public sealed class PlanConst
    {
        /// <summary>默认的储蓄间隔（执行周期代码 93：每月）</summary>
        public const string SaveInterval = "93";
    }
}
