/*
 * Adds the mortgage-input-complete flag to the house-purchase plan, stored as the detail value 1
 * or 0.
 */
namespace BRALEMEX.QUARINIA.BusinessLogic.Plan
{
    /// <summary>
    /// 购房规划（向导 Plan_House 读写的成员）
    /// </summary>
    public partial class HousePlan
    {
        /// <summary>按揭贷款已输入</summary>
        public bool completeinputC
        {
            get { return GetDetail("completeinputC", 0) == 1; }
            set { SetDetail("completeinputC", value ? 1 : 0); }
        }
    }
}
