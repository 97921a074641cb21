/*
 * Reads the income and expense ledger in asset_operate. Two public wrappers sum amounts for one
 * flow item and its sub-items over a date range, filtered by account or by member. Both call
 * GetSumValue with the filter they don't use set to null. GetOperateList lists entries for a set
 * of accounts, joining names from the account, asset and flow item tables, and numbers its
 * parameters by their position in one list.
 */
using System;
using System.Collections;
using System.Data;
using BRALEMEX.QUARINIA.BusinessLogic.Common;

namespace BRALEMEX.QUARINIA.BusinessLogic.AssetDebt
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;

    /// <summary>
    /// 收支流水（账套库 asset_operate 表，流入为正、流出为负）
    /// </summary>
    public class AssetOperateList
    {
        /// <summary>
        /// 期间内某收支项目（含其下级项目）的金额合计；账户或资产为 null 时不分账户
        /// </summary>
        public static double GetSumValueByAsset(string strAssetID, string strFlowItemID, StructureDateQueryCondition objCondition)
        {
            // A null member turns the member filter off.
            return GetSumValue(strAssetID, null, strFlowItemID, objCondition);
        }

        /// <summary>
        /// 期间内某成员某收支项目（含其下级项目）的金额合计
        /// </summary>
        public static double GetSumValueByMember(string strMemberID, string strFlowItemID, StructureDateQueryCondition objCondition)
        {
            return GetSumValue(null, strMemberID, strFlowItemID, objCondition);
        }

        private static double GetSumValue(string strAssetID, string strMemberID, string strFlowItemID, StructureDateQueryCondition objCondition)
        {
            // Parameters bind by position: @p0 item prefix, @p1 account, @p2 and @p3 dates, @p4
            // member. A null account or member disables its filter through "is null or". The LIKE
            // prefix takes in sub-items, so "01" also matches "0102", and a null item ID gives
            // "%", which matches all. The yyyy-MM-dd strings are compared with date(operatedate),
            // so both end days count in full.
            object objSum = DBAccess.ExecuteScalar(
                "select sum(amount) from asset_operate where flow_item_id like @p0 and (@p1 is null or account_ID = @p1) " +
                "and (@p4 is null or member_ID = @p4) and date(operatedate) between @p2 and @p3",
                strFlowItemID + "%", strAssetID, objCondition.StartDate.ToString("yyyy-MM-dd"), objCondition.EndDate.ToString("yyyy-MM-dd"), strMemberID);
            // A sum over no rows is null and is reported as 0.
            return objSum == null || objSum == DBNull.Value ? 0 : Convert.ToDouble(objSum);
        }

        /// <summary>
        /// 账户在期间内（按日，含两端）的收支明细，日期近的在前：OperateDate、AccountID、AccountName、FlowItemName、Amount、Memo；
        /// iTop 大于 0 时只取最近的 iTop 笔
        /// </summary>
        public static DataTable GetOperateList(ICollection accountIDs, DateTime dtFrom, DateTime dtTo, int iTop)
        {
            ArrayList arrValues = new ArrayList();
            arrValues.Add(dtFrom.ToString("yyyy-MM-dd"));
            arrValues.Add(dtTo.ToString("yyyy-MM-dd"));
            // The first three parameters are the dates and the limit, so account IDs start at @p3.
            // An iTop of 0 or less becomes -1 rather than 0, since a limit of 0 would return no
            // rows.
            arrValues.Add(iTop > 0 ? iTop : -1);
            string strIn = "";
            foreach (object objID in accountIDs)
            {
                // Each placeholder is numbered by the list's current size; two IDs give "@p3,@p4".
                strIn += (strIn == "" ? "" : ",") + "@p" + arrValues.Count;
                arrValues.Add(Convert.ToString(objID));
            }
            // An empty collection becomes in (''), which matches only an empty account ID. Account
            // names come from finance_account first, then asset, then ''. Entries on the same date
            // are ordered by operate_ID, newest first.
            DataTable dt = DBAccess.GetDataTable(
                "select o.operatedate as OperateDate, o.account_ID as AccountID, ifnull(a.account_name, ifnull(s.asset_name, '')) as AccountName, " +
                "ifnull(f.flow_item_name, '') as FlowItemName, o.amount as Amount, ifnull(o.memo, '') as Memo from asset_operate o " +
                "left join finance_account a on a.account_ID = o.account_ID left join asset s on s.asset_ID = o.account_ID " +
                "left join flow_item f on f.flow_item_id = o.flow_item_id " +
                "where o.account_ID in (" + (strIn == "" ? "''" : strIn) + ") and date(o.operatedate) between @p0 and @p1 " +
                "order by o.operatedate desc, o.operate_ID desc limit @p2", arrValues.ToArray());
            return dt;
        }

        /// <summary>财富账户（规划）查询条件表的结构：FortuneAccountID, BeginDate, EndDate</summary>
        public static DataTable GetFortuneAccountConditionStructure()
        {
            // Holds no rows; callers fill it.
            DataTable dt = new DataTable();
            dt.Columns.Add("FortuneAccountID", typeof(string));
            dt.Columns.Add("BeginDate", typeof(DateTime));
            dt.Columns.Add("EndDate", typeof(DateTime));
            return dt;
        }
    }
}
