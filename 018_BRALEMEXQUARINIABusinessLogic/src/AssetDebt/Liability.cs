/*
 * Maps one liability to one row of the asset table and derives its repayment position as of today.
 * The ID constructor loads the row, and the empty constructor starts a new record that Update
 * inserts. PaidTimes counts the monthly periods that have passed since StartDate, and
 * RemainCapital applies the LiabilityStatus formula to that count. ReturnValue and RemainInterest
 * work out a fresh schedule for the remaining capital over the remaining periods. Each of these
 * reads DateTime.Today, so the values change as days pass.
 */
using System;
using System.Data;

namespace BRALEMEX.QUARINIA.BusinessLogic.AssetDebt
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;

    /// <summary>
    /// 负债（贷款 2004、借入/应付 2005）：账套库 asset 表的一行，value 为借入金额，buydate 为借入日期，
    /// 还款计划为年利率、还款期数（按月，第一期在借入一个月后）和还款方式
    /// </summary>
    public class Liability
    {
        #region 字段

        /// <summary>
        /// Empty means not yet stored; Update uses this to decide whether to insert a row first.
        /// </summary>
        public string AssetID = "";
        public string AssetName = "";
        /// <summary>负债类型：2004 贷款，2005 借入/应付</summary>
        public string AssetTypeID = "";
        /// <summary>借入日期</summary>
        public DateTime StartDate = DateTime.Today;
        /// <summary>借入金额</summary>
        public double InitialValue = 0;
        /// <summary>年利率（小数）</summary>
        public double InterestRate = 0;
        /// <summary>还款期数（月）；0 为没有还款计划</summary>
        public int Periods = 0;
        /// <summary>还款方式（见 BusinessLogic.Liability.LiabilityPayType），默认 02 等额本息</summary>
        public string PayTypeID = "02";

        #endregion

        #region 构造

        /// <summary>新的负债（Update 时登记）</summary>
        public Liability()
        {
        }

        /// <summary>读取账套中的负债；没有时各项为空</summary>
        public Liability(string AssetID)
        {
            // With no row, every field keeps its default and AssetID stays empty, so a later
            // Update inserts a new row under a new ID.
            DataTable dt = DBAccess.GetDataTable("select * from asset where asset_ID = @p0", AssetID);
            if (dt.Rows.Count == 0)
            {
                return;
            }
            DataRow dr = dt.Rows[0];
            // Set only once the row is found.
            this.AssetID = AssetID;
            AssetName = Convert.ToString(dr["asset_name"]);
            AssetTypeID = Convert.ToString(dr["asset_type_id"]);
            if (dr["buydate"] != DBNull.Value)
            {
                StartDate = Convert.ToDateTime(dr["buydate"]);
            }
            InitialValue = dr["value"] == DBNull.Value ? 0 : Convert.ToDouble(dr["value"]);
            InterestRate = dr["interest_rate"] == DBNull.Value ? 0 : Convert.ToDouble(dr["interest_rate"]);
            Periods = dr["periods"] == DBNull.Value ? 0 : Convert.ToInt32(dr["periods"]);
            // Convert.ToString gives "" for DBNull, so a null or empty pay type keeps the 02
            // default.
            if (Convert.ToString(dr["pay_type_id"]) != "")
            {
                PayTypeID = Convert.ToString(dr["pay_type_id"]);
            }
        }

        #endregion

        #region 还款情况（到今天）

        /// <summary>有还款计划</summary>
        public bool IsHaveScheduleInfo { get { return Periods > 0; } }

        /// <summary>最后一期的日期</summary>
        public DateTime EndDate { get { return StartDate.AddMonths(Periods); } }

        /// <summary>到今天已还的期数（第 n 期在借入 n 个月后）</summary>
        public int PaidTimes
        {
            get
            {
                int intTimes = 0;
                // Period n falls due n months after StartDate. Example: borrowed 15 Jan, today 20
                // Mar: 15 Feb and 15 Mar have passed, giving 2. The count never exceeds Periods.
                while (intTimes < Periods && StartDate.AddMonths(intTimes + 1) <= DateTime.Today)
                {
                    intTimes++;
                }
                return intTimes;
            }
        }

        /// <summary>剩余还款期数</summary>
        public int RemainTimes { get { return Periods - PaidTimes; } }

        /// <summary>剩余本金；没有还款计划时为借入金额</summary>
        public double RemainCapital
        {
            get
            {
                if (!IsHaveScheduleInfo)
                {
                    return InitialValue;
                }
                // Follows the original schedule over all Periods, with PaidTimes periods paid.
                return LiabilityStatus.GetCapital(PayTypeID, InitialValue, InterestRate, Periods, PaidTimes);
            }
        }

        /// <summary>每期还款</summary>
        public double ReturnValue
        {
            // Built again from the remaining capital over RemainTimes periods; once every period
            // has passed, RemainTimes is 0 and this returns 0.
            get { return LiabilityStatus.GetReturn(PayTypeID, RemainCapital, InterestRate, RemainTimes); }
        }

        /// <summary>剩余利息</summary>
        public double RemainInterest
        {
            // Takes the same inputs as ReturnValue, so both describe the same new schedule.
            get { return LiabilityStatus.GetInterest(PayTypeID, RemainCapital, InterestRate, RemainTimes); }
        }

        #endregion

        #region 保存

        /// <summary>
        /// 保存：新的负债登记到账套（取得 AssetID），已有的改写
        /// </summary>
        public void Update()
        {
            if (AssetID == "")
            {
                // The "N" format gives 32 hex digits with no dashes.
                AssetID = Guid.NewGuid().ToString("N");
                // The new row holds only the ID, and the update below fills every column, so new
                // and existing records share one write path. Parameters bind by position: @p0 is
                // AssetID, then @p1 to @p7 in the listed order.
                DBAccess.ExecuteNonQuery("insert into asset(asset_ID) values(@p0)", AssetID);
            }
            DBAccess.ExecuteNonQuery("update asset set asset_name=@p1, asset_type_id=@p2, buydate=@p3, value=@p4, " +
                "interest_rate=@p5, periods=@p6, pay_type_id=@p7 where asset_ID=@p0",
                AssetID, AssetName, AssetTypeID, StartDate, InitialValue, InterestRate, Periods, PayTypeID);
        }

        #endregion
    }
}
