namespace BRALEMEX.QUARINIA.Plan_Common.ConstValues
{
    /// <summary>
    /// 规划公共界面的常量：帮助主题编号
    /// </summary>
    public sealed class HelpTopic
    {
        /// <summary>基本假设</summary>
        public const string Assumptions = "12-03";
    }
}
