/*
 * Holds the two asset type codes that mark liabilities for queries, and the repayment methods as
 * parallel code and name arrays. A code lookup and a two-column table builder for dropdowns both
 * read those arrays.
 */
using System.Data;

namespace BRALEMEX.QUARINIA.BusinessLogic.Borrow
{
    /// <summary>
    /// 负债的种类（资产类型代码）
    /// </summary>
    public sealed class BorrowType
    {
        /// <summary>贷款</summary>
        public const string BankLoan = "2004";
        /// <summary>借入/应付</summary>
        public const string Borrowing = "2005";
    }
}

namespace BRALEMEX.QUARINIA.BusinessLogic.Liability
{
    /// <summary>
    /// 负债的还款方式：代码、名称（04 不用）
    /// </summary>
    public sealed class LiabilityPayType
    {
        /// <summary>
        /// Parallel arrays: the name at index i belongs to the code at index i, so both must keep
        /// the same length and order.
        /// </summary>
        private static readonly string[] arrPayTypeID = { "01", "02", "03", "05", "06", "07" };
        private static readonly string[] arrPayTypeName = { "等额本金", "等额本息", "气球贷", "分期还清，每期偿还利息",
            "分期还清，第一期偿还利息", "分期还清，最后一期偿还利息" };

        /// <summary>还款方式的名称；未知代码为空串</summary>
        public static string GetPayTypeName(string strPayTypeID)
        {
            int i = System.Array.IndexOf(arrPayTypeID, strPayTypeID);
            // An unknown or null code gives index −1 and an empty name.
            return i < 0 ? "" : arrPayTypeName[i];
        }

        /// <summary>全部还款方式（下拉框）：ID、Name</summary>
        public static DataTable GetPayTypeTable()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ID", typeof(string));
            dt.Columns.Add("Name", typeof(string));
            for (int i = 0; i < arrPayTypeID.Length; i++)
            {
                // Rows follow array order, so the dropdown lists codes from 01 to 07.
                dt.Rows.Add(arrPayTypeID[i], arrPayTypeName[i]);
            }
            return dt;
        }
    }
}
