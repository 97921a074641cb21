/*
 * Loads the current book's planning assumptions from a key/value table and writes them back. Each
 * setting is one row keyed by KeyID, with its value in DoubleValue or BoolValue. Instance builds a
 * new object on every read, so each access queries the book again. Two reads give independent
 * copies, and edits to one reach the database only through its own Update.
 */
using System;
using System.Data;

namespace BRALEMEX.QUARINIA.BusinessLogic.Common
{
    /// <summary>
    /// 当前账套的规划假设（账套库 BookConfig 表，每项一行：KeyID + 对应类型的值列）。
    /// 每次取 Instance 都从当前账套重新读取。
    /// </summary>
    public class BookConfig
    {
        #region 属性

        /// <summary>通货膨胀率（小数）</summary>
        public double InflationRate;
        /// <summary>投资收益率（小数）</summary>
        public double YearYield;
        /// <summary>退休后投资收益率（小数）</summary>
        public double AfterRetirementYearYield;
        /// <summary>每年生活费用支出</summary>
        public double Expend;
        /// <summary>每年贷款还款</summary>
        public double LoanPay;
        /// <summary>生活费用支出是否为估算</summary>
        public bool IsEstimateExpend;
        /// <summary>贷款还款是否为估算</summary>
        public bool IsEstimateLoanPay;

        #endregion

        #region 读取与保存

        public static BookConfig Instance
        {
            get { return new BookConfig(); }
        }

        private BookConfig()
        {
            DataTable dtConfig = DBAccess.GetDataTable("select * from BookConfig");
            // Making KeyID the primary key lets Rows.Find look up a setting by name. KeyID must be
            // unique in the result, or setting the key throws.
            dtConfig.PrimaryKey = new DataColumn[] { dtConfig.Columns["KeyID"] };
            InflationRate = GetDouble(dtConfig, "InflationRate");
            YearYield = GetDouble(dtConfig, "YearYield");
            AfterRetirementYearYield = GetDouble(dtConfig, "AfterRetirementYearYield");
            Expend = GetDouble(dtConfig, "Expend");
            LoanPay = GetDouble(dtConfig, "LoanPay");
            IsEstimateExpend = GetBool(dtConfig, "IsEstimateExpend");
            IsEstimateLoanPay = GetBool(dtConfig, "IsEstimateLoanPay");
        }

        private static double GetDouble(DataTable dtConfig, string strKey)
        {
            DataRow dr = dtConfig.Rows.Find(strKey);
            // A missing row or a NULL value reads as 0, so an unset rate behaves as 0%.
            return (dr == null || dr["DoubleValue"] == DBNull.Value) ? 0 : Convert.ToDouble(dr["DoubleValue"]);
        }

        private static bool GetBool(DataTable dtConfig, string strKey)
        {
            DataRow dr = dtConfig.Rows.Find(strKey);
            // A missing row or a NULL value reads as false.
            return dr != null && dr["BoolValue"] != DBNull.Value && Convert.ToBoolean(dr["BoolValue"]);
        }

        /// <summary>把全部假设写回当前账套</summary>
        public void Update()
        {
            // Each key is written by its own statement on its own connection. If a write fails
            // part way, the keys written before it stay saved.
            SetValue("InflationRate", "DoubleValue", InflationRate);
            SetValue("YearYield", "DoubleValue", YearYield);
            SetValue("AfterRetirementYearYield", "DoubleValue", AfterRetirementYearYield);
            SetValue("Expend", "DoubleValue", Expend);
            SetValue("LoanPay", "DoubleValue", LoanPay);
            SetValue("IsEstimateExpend", "BoolValue", IsEstimateExpend);
            SetValue("IsEstimateLoanPay", "BoolValue", IsEstimateLoanPay);
        }

        private static void SetValue(string strKey, string strColumn, object objValue)
        {
            // strColumn is spliced into the SQL text, and Update passes only DoubleValue or
            // BoolValue. Under SQLite's REPLACE, a KeyID that hits a unique constraint has its old
            // row deleted before the insert, so only the named column holds a value afterwards.
            DBAccess.ExecuteNonQuery("replace into BookConfig(KeyID, " + strColumn + ") values(@p0, @p1)", strKey, objValue);
        }

        #endregion
    }
}
