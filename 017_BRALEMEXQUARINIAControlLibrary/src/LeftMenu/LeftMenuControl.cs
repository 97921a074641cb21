using BRALEMEX.QUARINIA.ControlLibrary.LeftMenu;

namespace BRALEMEX.QUARINIA.ControlLibrary.LeftMenuControls
{
    /// <summary>
    /// 左侧菜单的公共状态
    /// </summary>
    public class LeftMenuControl
    {
        /// <summary>当前选中的中心或规划的键（左侧菜单和规划中心共用）</summary>
        public static DataKey objPlanDataKey;
    }
}
