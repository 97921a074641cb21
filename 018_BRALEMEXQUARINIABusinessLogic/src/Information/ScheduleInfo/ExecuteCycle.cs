/*
 * Maps the cycle codes 91 to 96 to display names and yearly counts through three parallel arrays
 * that share one index. An entry added to one array must go at the same position in the other two.
 */
namespace BRALEMEX.QUARINIA.BusinessLogic.Information.ScheduleInfo
{
    /// <summary>
    /// 执行周期（储蓄间隔）：代码、名称、每年的次数
    /// </summary>
    public class ExecuteCycle
    {
        private static readonly string[] arrCycleID = { "91", "92", "93", "94", "95", "96" };
        private static readonly string[] arrCycleName = { "每天", "每周", "每月", "每季度", "每半年", "每年" };
        private static readonly int[] arrTimesOfYear = { 365, 52, 12, 4, 2, 1 };

        /// <summary>周期的名称，如 "93" 为“每月”；未知代码为空串</summary>
        public static string GetExecuteByCycle(string strCycle)
        {
            int i = System.Array.IndexOf(arrCycleID, strCycle);
            // An unknown or null code gives index -1 and an empty name.
            return i < 0 ? "" : arrCycleName[i];
        }

        /// <summary>每年执行的次数；未知或空的周期按每月</summary>
        public static int GetTimesOfYear(string strCycle)
        {
            int i = System.Array.IndexOf(arrCycleID, strCycle);
            // Unknown or null codes count as 12, so callers that divide by this value never divide
            // by zero.
            return i < 0 ? 12 : arrTimesOfYear[i];
        }
    }
}
