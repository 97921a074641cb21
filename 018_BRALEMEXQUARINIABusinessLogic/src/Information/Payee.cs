using System;
using System.Data;
using BRALEMEX.QUARINIA.BusinessLogic.BusinessLogic;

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

        /// <summary>每月收入（账套中的年收入 / 12）</summary>
        public double Income
        {
            get { return Common.PayeeIncome.GetPayeeIncomeByPayeeID(PayeeID) / 12; }
        }

        public Payee(string strPayeeID)
        {
            PayeeID = strPayeeID;
            DataTable dt = Common.DBAccess.GetDataTable("select member_name, birthdate from family_member where member_ID = @p0", strPayeeID);
            if (dt.Rows.Count > 0)
            {
                PayeeName = dt.Rows[0]["member_name"].ToString();
                if (dt.Rows[0]["birthdate"] != DBNull.Value)
                {
                    BirthDate = Convert.ToDateTime(dt.Rows[0]["birthdate"]);
                }
            }
        }

        /// <summary>本人的成员编号，没有本人时为空串</summary>
        public static string GetMasterMemberID()
        {
            object objID = Common.DBAccess.ExecuteScalar("select member_ID from family_member where family_role_id = @p0 limit 1", FamilyRole.Self);
            return objID == null || objID == DBNull.Value ? "" : objID.ToString();
        }
    }
}
