/*
 * Holds a date-range query condition as three public fields set by the constructor. The
 * constructor checks nothing, so a start after the end is kept as given.
 */
using System;

namespace BRALEMEX.QUARINIA.BusinessLogic.Common
{
    /// <summary>
    /// 日期查询条件的类型
    /// </summary>
    public enum DateType
    {
        /// <summary>本期：从开始日到结束日（都含）</summary>
        THIS_PHASE
    }

    /// <summary>
    /// 按日期查询的条件
    /// </summary>
    public class StructureDateQueryCondition
    {
        public DateType DateType;
        public DateTime StartDate;
        public DateTime EndDate;

        public StructureDateQueryCondition(DateType _DateType, DateTime _StartDate, DateTime _EndDate)
        {
            DateType = _DateType;
            StartDate = _StartDate;
            EndDate = _EndDate;
        }
    }
}
