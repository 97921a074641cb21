/*
 * Loads one family member's name, role, birth date and monthly income on construction. If the ID
 * isn't found, it keeps the field defaults. Static helpers list member IDs for a role and every
 * member as a contact row, each ordered so the results are repeatable.
 */
using System;
using System.Data;

namespace BRALEMEX.QUARINIA.BusinessLogic.Information
{
    /// <summary>
    /// 家庭成员（账套库 family_member 表）
    /// </summary>
    public class Payee
    {
        public string PayeeID;
        public string PayeeName = "";
        /// <summary>出生日期；成员不存在时为今天</summary>
        public DateTime BirthDate = DateTime.Today;
        /// <summary>家庭角色（01 本人、02 配偶、03 子女）</summary>
        public string RoleID = "";
        /// <summary>月收入（年收入 / 12）</summary>
        public double Income = 0;

        public Payee(string strPayeeID)
        {
            PayeeID = strPayeeID;
            // Only the first row is used.
            DataTable dt = Common.DBAccess.GetDataTable("select member_name, birthdate, family_role_id from family_member where member_ID = @p0", strPayeeID);
            if (dt.Rows.Count > 0)
            {
                PayeeName = dt.Rows[0]["member_name"].ToString();
                RoleID = dt.Rows[0]["family_role_id"].ToString();
                // Monthly income is yearly income divided by 12, e.g. 120000 gives 10000. A member
                // without an income row gets 0.
                Income = Common.PayeeIncome.GetPayeeIncomeByPayeeID(strPayeeID) / 12;
                // A NULL birth date keeps today's date.
                if (dt.Rows[0]["birthdate"] != DBNull.Value)
                {
                    BirthDate = Convert.ToDateTime(dt.Rows[0]["birthdate"]);
                }
            }
        }

        /// <summary>本人（家庭角色 01）的成员编号，没有本人时为空串</summary>
        public static string GetMasterMemberID()
        {
            // When several members hold role 01, the lowest member_ID in the stored order wins.
            string[] arrID = GetMemberByRole("01");
            return arrID.Length == 0 ? "" : arrID[0];
        }

        /// <summary>某家庭角色的成员编号</summary>
        public static string[] GetMemberByRole(string strRoleID)
        {
            // No matching member gives an empty array, not null.
            DataTable dt = Common.DBAccess.GetDataTable("select member_ID from family_member where family_role_id = @p0 order by member_ID", strRoleID);
            string[] arrID = new string[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                arrID[i] = dt.Rows[i]["member_ID"].ToString();
            }
            return arrID;
        }

        /// <summary>联系人：CombID（成员编号）、CombName、RoleID。"01" 为家庭成员，账套中的联系人只有家庭成员</summary>
        public static DataTable GetAllContactInfo(string strContactType)
        {
            // Rows come sorted by role and then member ID, so self (01) comes before spouse (02)
            // and children (03).
            return Common.DBAccess.GetDataTable("select member_ID as CombID, member_name as CombName, family_role_id as RoleID " +
                "from family_member order by family_role_id, member_ID");
        }
    }
}
