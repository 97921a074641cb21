using System;
using System.Data;
using BRALEMEX.QUARINIA.BusinessLogic.Common;

namespace BRALEMEX.QUARINIA.BusinessLogic.AssetDebt
{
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
            object objSum = Common.DBAccess.ExecuteScalar(
                "select sum(amount) from asset_operate where flow_item_id like @p0 and (@p1 is null or account_ID = @p1) " +
                "and (@p4 is null or member_ID = @p4) and date(operatedate) between @p2 and @p3",
                strFlowItemID + "%", strAssetID, objCondition.StartDate.ToString("yyyy-MM-dd"), objCondition.EndDate.ToString("yyyy-MM-dd"), strMemberID);
            return objSum == null || objSum == DBNull.Value ? 0 : Convert.ToDouble(objSum);
        }

        /// <summary>财富账户（规划）查询条件表的结构：FortuneAccountID, BeginDate, EndDate</summary>
        public static DataTable GetFortuneAccountConditionStructure()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FortuneAccountID", typeof(string));
            dt.Columns.Add("BeginDate", typeof(DateTime));
            dt.Columns.Add("EndDate", typeof(DateTime));
            return dt;
        }
    }
}
