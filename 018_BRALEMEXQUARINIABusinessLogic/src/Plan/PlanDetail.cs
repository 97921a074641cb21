/*
 * Keeps a plan's key/value detail items in a hashtable that is loaded from plan_detail on first
 * access. Typed getters read the items and SetDetail writes them. SaveDetail writes every cached
 * item back. Values are kept as invariant-culture strings, so a number written as 0.5 reads back
 * as 0.5 whatever the current culture is.
 */
using System;
using System.Collections;
using System.Data;
using System.Globalization;

namespace BRALEMEX.QUARINIA.BusinessLogic.Plan
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;

    /// <summary>
    /// 各类规划自有的数据（表 plan_detail，每项一行），由子类的属性读写，Update() 时保存
    /// </summary>
    public partial class Plan
    {
        /// <summary>
        /// Null means the items are not loaded yet; SaveDetail then has nothing to write.
        /// </summary>
        private Hashtable htDetail = null;

        private Hashtable Detail
        {
            get
            {
                if (htDetail == null)
                {
                    htDetail = new Hashtable();
                    // Runs only once per object and uses strPlanID as it is at that moment, so the
                    // plan ID must be set before any detail is read or written.
                    foreach (DataRow dr in DBAccess.GetDataTable("select KeyID, Value from plan_detail where plan_ID = @p0", strPlanID).Rows)
                    {
                        htDetail[Convert.ToString(dr["KeyID"])] = Convert.ToString(dr["Value"]);
                    }
                }
                return htDetail;
            }
        }

        /// <summary>读一项（没有时为 strDefault）</summary>
        protected string GetDetail(string strKey, string strDefault)
        {
            return Detail.ContainsKey(strKey) ? (string)Detail[strKey] : strDefault;
        }

        protected double GetDetail(string strKey, double dDefault)
        {
            // A stored text that is not an invariant-culture number makes double.Parse throw.
            return Detail.ContainsKey(strKey) ? double.Parse((string)Detail[strKey], CultureInfo.InvariantCulture) : dDefault;
        }

        protected int GetDetail(string strKey, int iDefault)
        {
            // Parses as a double and then truncates, so a stored "3.7" reads as 3.
            return (int)GetDetail(strKey, (double)iDefault);
        }

        protected void SetDetail(string strKey, object objValue)
        {
            // Writes only to the cache; nothing reaches the database until SaveDetail runs.
            Detail[strKey] = Convert.ToString(objValue, CultureInfo.InvariantCulture);
        }

        private void SaveDetail()
        {
            if (htDetail == null)
            {
                return;
            }
            foreach (DictionaryEntry de in htDetail)
            {
                // Writes every cached item, changed or not. Items absent from the cache are left
                // as they are, and no item is ever deleted here.
                DBAccess.ExecuteNonQuery("replace into plan_detail(plan_ID, KeyID, Value) values(@p0, @p1, @p2)", strPlanID, de.Key, de.Value);
            }
        }
    }
}
