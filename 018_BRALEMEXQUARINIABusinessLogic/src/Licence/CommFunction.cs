/*
 * Gates use of the program on the activation rows in the system database and shows message boxes.
 * IsActiveDue checks rows in the order returned and accepts the first one that IsRowActive passes.
 * It then stamps today on that row, keyed by p_sn. If no row passes, it shows a notice and returns
 * false. Dates are parsed and written with the invariant culture.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Common;

namespace BRALEMEX.QUARINIA.Common
{
    /// <summary>
    /// 程序级的公共方法：使用许可检查与提示信息
    /// </summary>
    public class CommFunction
    {
        #region 提示信息

        /// <summary>显示提示信息</summary>
        public static void ShowMessage(string strMessage, string strCaption)
        {
            MessageBox.Show(strMessage, strCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        #endregion

        #region 使用许可

        /// <summary>
        /// 是否许可使用（true = 可以使用）。读系统库 t_p_pro_active_info：须有一行已激活（is_active = 1）、
        /// 未过期（is_past_due 不为 1）、试用天数（use_days，0 为不限）未用完、首次使用日不晚于今天、且今天不早于上次使用日；
        /// 许可时记下今天为上次使用日，没有这样的行时提示并返回 false。
        /// </summary>
        public static bool IsActiveDue()
        {
            DataTable dtActive = BusinessLogic.Common.DBAccess.GetSystemDataTable("select * from t_p_pro_active_info");
            foreach (DataRow dr in dtActive.Rows)
            {
                if (IsRowActive(dr))
                {
                    BusinessLogic.Common.DBAccess.ExecuteSystemNonQuery("update t_p_pro_active_info set last_use_date = @p0 where p_sn = @p1",
                        DateTime.Today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture), dr["p_sn"]);
                    return true;
                }
            }
            ShowMessage("软件尚未激活或已超过使用期限，不能使用此功能。", "理财时空");
            return false;
        }

        private static bool IsRowActive(DataRow dr)
        {
            // Flags are compared as text, so is_active must convert to exactly "1". A value that
            // converts to "True" fails.
            if (Convert.ToString(dr["is_active"]) != "1" || Convert.ToString(dr["is_past_due"]) == "1")
            {
                return false;
            }
            DateTime dtToday = DateTime.Today;
            DateTime dtLastUse;
            // An empty or unparseable last_use_date skips this check. A clock set earlier than the
            // last recorded use rejects the row.
            if (TryDate(dr["last_use_date"], out dtLastUse) && dtToday < dtLastUse.Date)
            {
                return false;
            }
            int intUseDays;
            // A NULL or non-numeric use_days converts to text that won't parse, so the row is
            // rejected.
            if (!int.TryParse(Convert.ToString(dr["use_days"]), out intUseDays))
            {
                return false;
            }
            // Zero or negative days means no time limit.
            if (intUseDays <= 0)
            {
                return true;
            }
            // 试用：从首次使用日起算天数
            DateTime dtFirstUse;
            // With first use on day D and use_days 30, days D through D+29 pass and D+30 fails. A
            // missing first_use_date fails.
            return TryDate(dr["first_use_date"], out dtFirstUse) && dtFirstUse.Date <= dtToday && dtToday < dtFirstUse.Date.AddDays(intUseDays);
        }

        private static bool TryDate(object objValue, out DateTime dtValue)
        {
            // The invariant culture accepts the yyyy-MM-dd text written by IsActiveDue, whatever
            // the machine's locale.
            return DateTime.TryParse(Convert.ToString(objValue), CultureInfo.InvariantCulture, DateTimeStyles.None, out dtValue);
        }

        #endregion
    }
}
