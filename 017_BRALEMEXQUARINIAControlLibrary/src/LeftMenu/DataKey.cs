/*
 * Holds the key of one left-menu entry. A center key fills only strCenterID, while a plan key
 * fills the plan ID, name, account type and center. Every field starts as an empty string rather
 * than null, and callers tell the two kinds apart by whether strPlanID is empty.
 */
using System;

namespace BRALEMEX.QUARINIA.ControlLibrary.LeftMenu
{
    /// <summary>
    /// 左侧菜单项的键：中心，或中心下的一个规划
    /// </summary>
    public class DataKey
    {
        #region 字段
        /// <summary>中心编号</summary>
        public string strCenterID = "";
        /// <summary>规划编号（中心的键为空）</summary>
        public string strPlanID = "";
        /// <summary>规划名称</summary>
        public string strPlanName = "";
        /// <summary>规划类型（财富账户类型）</summary>
        public string strAccountTypeID = "";
        #endregion

        #region 取键
        /// <summary>
        /// 中心的键
        /// </summary>
        public static DataKey GetDataKeyByCenter(string centerID)
        {
            // The plan fields stay empty, which marks the result as a center key.
            DataKey objKey = new DataKey();
            objKey.strCenterID = centerID;
            return objKey;
        }

        /// <summary>
        /// 规划的键：名称、类型和中心从已存的规划中读取
        /// </summary>
        public static DataKey GetDataKeyByPlan(string planID)
        {
            // The name, account type and center are read from the Plan object built for planID.
            // The four-argument overload then fills the fields, so both plan paths produce keys of
            // the same shape.
            BusinessLogic.Plan.Plan objPlan = new BusinessLogic.Plan.Plan(planID);
            return GetDataKeyByPlan(planID, objPlan.PlanName, objPlan.AccountTypeID, objPlan.CenterID);
        }

        /// <summary>
        /// 规划的键
        /// </summary>
        public static DataKey GetDataKeyByPlan(string planID, string planName, string accountTypeID, string centerID)
        {
            DataKey objKey = new DataKey();
            objKey.strPlanID = planID;
            objKey.strPlanName = planName;
            objKey.strAccountTypeID = accountTypeID;
            objKey.strCenterID = centerID;
            return objKey;
        }
        #endregion
    }
}
