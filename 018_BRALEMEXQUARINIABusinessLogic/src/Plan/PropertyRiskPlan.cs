/*
 * Works out insurance shortfalls for the household's physical assets, one asset type at a time.
 * GetAssets is the core: for each asset it reads the value and the total insured amount, marks
 * whether the asset counts, and stores its gap. Every total and the per-policy listing call
 * GetAssets again, so each call runs the queries afresh and uses the current Option and
 * thresholds. AssetList combines the totals for every subtype of 1010 into one summary.
 */
using System;
using System.Data;

namespace BRALEMEX.QUARINIA.BusinessLogic.Plan
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;

    /// <summary>
    /// 财产保险规划：房屋（101001）、交通工具（101002）、家居物品（101003，重要财产）的保额缺口。每项财产的缺口为
    /// 价值减去所投保额（不小于 0）；家居物品只算按规则为重要的：价值不低于 ConditionValue 元（Option "01"），
    /// 或价值占全部资产的比例不低于 ConditionScale（Option "02"）
    /// </summary>
    public partial class PropertyRiskPlan
    {
        /// <summary>重要财产的类型</summary>
        private const string ImportantAssetType = "101003";

        #region 属性

        /// <summary>重要财产的规则："01" 按价值，"02" 按占资产的比例</summary>
        public string Option { get { return GetDetail("Option", "01"); } set { SetDetail("Option", value); } }
        /// <summary>重要财产的价值下限（元）</summary>
        public double ConditionValue { get { return GetDetail("ConditionValue", 0.0); } set { SetDetail("ConditionValue", value); } }
        /// <summary>重要财产占资产比例的下限（小数）</summary>
        public double ConditionScale { get { return GetDetail("ConditionScale", 0.0); } set { SetDetail("ConditionScale", value); } }

        /// <summary>各类财产的小结：AssetName（财产类型）、Value、Amount（已有保额）、GapAmount</summary>
        public new DataTable AssetList
        {
            // Hides the base AssetList with new, so the summary appears only when the object is
            // typed as PropertyRiskPlan.
            get
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("AssetName", typeof(string));
                dt.Columns.Add("Value", typeof(double));
                dt.Columns.Add("Amount", typeof(double));
                dt.Columns.Add("GapAmount", typeof(double));
                foreach (DataRow dr in DBAccess.GetDataTable("select asset_type_id, asset_type_name from asset_type where parent_id = '1010' order by asset_type_id").Rows)
                {
                    string strType = Convert.ToString(dr["asset_type_id"]);
                    // The insured and uninsured sums together give the value of all counted assets
                    // of the type. For 101003, only household goods that pass the rule are
                    // included.
                    dt.Rows.Add(dr["asset_type_name"], GetTotalValue(strType, true) + GetTotalValue(strType, false),
                        GetTotalAmount(strType), GetTotalGapAmount(strType));
                }
                return dt;
            }
        }

        #endregion

        #region 财产与保单

        /// <summary>
        /// 某类财产及其保单，每张保单一行（没有保单的财产一行）：PolicyNo（保单的编号）、AssetName、InsuranceName、
        /// Amount（该保单的保额）、Value、GapAmount（该财产的缺口）
        /// </summary>
        public DataTable GetProperty(string strAssetTypeID)
        {
            // The left joins give one row per policy on each asset, and one row with PolicyNo ''
            // for an asset with no policy. An asset with two policies therefore appears twice.
            DataTable dt = DBAccess.GetDataTable("select a.asset_ID as AssetID, ifnull(i.asset_ID,'') as PolicyNo, a.asset_name as AssetName, " +
                "ifnull(p.asset_name,'') as InsuranceName, ifnull(i.amount,0) as Amount, ifnull(a.value,0) as Value " +
                "from asset a left join insurance i on i.insured_asset_ID = a.asset_ID left join asset p on p.asset_ID = i.asset_ID " +
                "where a.asset_type_id = @p0 order by a.asset_ID, i.asset_ID", strAssetTypeID);
            dt.Columns.Add("GapAmount", typeof(double));
            DataTable dtAsset = GetAssets(strAssetTypeID);
            foreach (DataRow dr in dt.Rows)
            {
                // Single quotes in the ID are doubled so the DataTable filter expression stays
                // valid. Both queries select the same asset type, so a matching row exists, and
                // [0] takes it.
                dr["GapAmount"] = dtAsset.Select("AssetID = '" + Convert.ToString(dr["AssetID"]).Replace("'", "''") + "'")[0]["GapAmount"];
            }
            return dt;
        }

        // 以下合计只算计入规划的财产（家居物品为重要财产）

        /// <summary>某类财产的保额缺口合计</summary>
        public double GetTotalGapAmount(string strAssetTypeID)
        {
            return Sum(GetAssets(strAssetTypeID), "GapAmount", "IsCounted = true");
        }

        /// <summary>某类财产已投的保额合计</summary>
        public double GetTotalAmount(string strAssetTypeID)
        {
            return Sum(GetAssets(strAssetTypeID), "Amount", "IsCounted = true");
        }

        /// <summary>某类财产中已投保（true）或未投保（false）财产的价值合计</summary>
        public double GetTotalValue(string strAssetTypeID, bool blnInsured)
        {
            // Insured means the summed policy amount is above 0, so an asset whose policies total
            // 0 counts as uninsured.
            return Sum(GetAssets(strAssetTypeID), "Value", "IsCounted = true and " + (blnInsured ? "Amount > 0" : "Amount = 0"));
        }

        /// <summary>某类财产已有保障的保额（每项不超过其价值）：与缺口相加为其价值</summary>
        public double GetPropertyAmount(string strAssetTypeID)
        {
            // The counted value minus the gap equals the sum of min(value, amount) for each asset.
            // Value 8000 with cover 10000 adds 8000, not 10000.
            return Sum(GetAssets(strAssetTypeID), "Value", "IsCounted = true") - GetTotalGapAmount(strAssetTypeID);
        }

        /// <summary>财产险保单（所保为家居物品的保单）：InsuranceName、PolicyNo、InsuredName（被保物品）、Amount</summary>
        public DataTable GetContentsInsurance()
        {
            return DBAccess.GetDataTable("select ifnull(p.asset_name,'') as InsuranceName, i.asset_ID as PolicyNo, a.asset_name as InsuredName, " +
                "ifnull(i.amount,0) as Amount from insurance i join asset a on a.asset_ID = i.insured_asset_ID " +
                "left join asset p on p.asset_ID = i.asset_ID where a.asset_type_id = @p0 order by i.asset_ID", ImportantAssetType);
        }

        /// <summary>
        /// 某类的每项财产：AssetID、Value、Amount（保额合计）、IsCounted（计入缺口）、GapAmount
        /// </summary>
        private DataTable GetAssets(string strAssetTypeID)
        {
            DataTable dt = DBAccess.GetDataTable("select a.asset_ID as AssetID, ifnull(a.value,0) as Value, " +
                "ifnull((select sum(i.amount) from insurance i where i.insured_asset_ID = a.asset_ID),0) as Amount " +
                "from asset a where a.asset_type_id = @p0", strAssetTypeID);
            dt.Columns.Add("IsCounted", typeof(bool));
            dt.Columns.Add("GapAmount", typeof(double));
            // The share is taken against the sum of every asset in the table, not only assets of
            // this type.
            double dblTotalAsset = ToDouble(DBAccess.ExecuteScalar("select sum(value) from asset"));
            foreach (DataRow dr in dt.Rows)
            {
                double dblValue = ToDouble(dr["Value"]);
                bool blnCounted = true;
                if (strAssetTypeID == ImportantAssetType)
                {
                    // Rule "02": value 10000 out of a total of 200000 is 0.05, which counts when
                    // ConditionScale is 0.05. A total of 0 or less counts nothing, which also
                    // avoids dividing by zero. Any other Option value uses the value floor.
                    blnCounted = Option == "02" ? dblTotalAsset > 0 && dblValue / dblTotalAsset >= ConditionScale : dblValue >= ConditionValue;
                }
                dr["IsCounted"] = blnCounted;
                // The gap is the value minus the cover, floored at 0: 8000 − 5000 = 3000, while a
                // cover of 10000 gives 0. Assets that are not counted get 0.
                dr["GapAmount"] = blnCounted ? Math.Max(0, dblValue - ToDouble(dr["Amount"])) : 0;
            }
            return dt;
        }

        #endregion
    }
}
