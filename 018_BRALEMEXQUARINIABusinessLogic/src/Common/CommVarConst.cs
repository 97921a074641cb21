using System;

namespace BRALEMEX.QUARINIA.BusinessLogic.Common
{
    /// <summary>
    /// 公共常量
    /// </summary>
    public class CommVarConst
    {
        /// <summary>系统常量</summary>
        public class System
        {
            /// <summary>表示“日期未知”</summary>
            public static readonly DateTime MaxDate = new DateTime(9999, 12, 31);
            /// <summary>本位币名称</summary>
            public const string default_currency_name = "人民币";
        }
    }
}
