namespace BRALEMEX.QUARINIA.BusinessLogic.Common
{
    /// <summary>
    /// 系统配置（系统库 SystemConfig 表）
    /// </summary>
    public class SystemConfig
    {
        public static SystemConfig Instance
        {
            get { return new SystemConfig(); }
        }
    }
}
