using System;

namespace BRALEMEX.QUARINIA.BusinessLogic.Plan
{
    /// <summary>
    /// 应急金规划：信用卡预借现金额度（LoanValue）也可应急，缺口中扣除
    /// </summary>
    public partial class EmergencyPlan
    {
        /// <summary>应急金缺口：目标金额减去已有资金的增值和信用卡预借现金额度</summary>
        public override double Gap { get { return Math.Max(0, ExpectValue - FutureCash - LoanValue); } }
    }
}
