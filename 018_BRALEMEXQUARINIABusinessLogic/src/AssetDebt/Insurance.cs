/*
 * Reads a policy's sum insured from the insurance table by asset ID when constructed; a missing
 * row or null amount leaves 0.
 */
using System;

namespace BRALEMEX.QUARINIA.BusinessLogic.AssetDebt
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;

    /// <summary>
    /// 保单（资产类型 100106，账套库 insurance 表）
    /// </summary>
    public class Insurance
    {
        /// <summary>保额</summary>
        public double Amount;

        public Insurance(string strAssetID)
        {
            object objAmount = DBAccess.ExecuteScalar("select amount from insurance where asset_ID = @p0", strAssetID);
            Amount = objAmount == null || objAmount == DBNull.Value ? 0 : Convert.ToDouble(objAmount);
        }
    }
}
