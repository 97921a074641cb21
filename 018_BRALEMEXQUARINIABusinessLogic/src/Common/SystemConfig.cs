using System.Data;

namespace BRALEMEX.QUARINIA.BusinessLogic.Common
{
    /// <summary>
    /// 系统配置（系统库 SystemConfig 表）。每次取 Instance 都重新读取。
    /// </summary>
    public class SystemConfig
    {
        private DataTable dtConfig;

        public static SystemConfig Instance
        {
            get { return new SystemConfig(); }
        }

        private SystemConfig()
        {
            dtConfig = DBAccess.GetSystemDataTable("select * from SystemConfig");
        }
    }
}
