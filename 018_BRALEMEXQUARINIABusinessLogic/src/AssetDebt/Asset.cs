/*
 * Loads one asset's name from the asset table with a single query when constructed.
 */
namespace BRALEMEX.QUARINIA.BusinessLogic.AssetDebt
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;

    /// <summary>
    /// 资产（账套库 asset 表）
    /// </summary>
    public class Asset
    {
        /// <summary>资产名称；编号不是资产时为 null</summary>
        public string AssetName;

        public Asset(string strAssetID)
        {
            object objName = DBAccess.ExecuteScalar("select asset_name from asset where asset_ID = @p0", strAssetID);
            // A null result leaves AssetName null, and a DBNull name becomes an empty string
            // because DBNull.ToString returns one.
            AssetName = objName == null ? null : objName.ToString();
        }
    }
}
