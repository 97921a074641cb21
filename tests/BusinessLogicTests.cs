using System;
using System.Collections.Generic;
using Xunit;
using static BRALEMEX.QUARINIA.Tests.Ui;
using Licence = BRALEMEX.QUARINIA.Common.CommFunction;

namespace BRALEMEX.QUARINIA.Tests
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;

    /// <summary>018: the licence check.</summary>
    public class BusinessLogicTests : TempFolder
    {
        [Fact]
        public void IsActiveDueRefusesWithoutARowThatGrantsUse()
        {
            // each refusal shows its message box, answered with OK
            List<string> lstMessages = new List<string>();
            Func<bool> fnCheck = delegate
            {
                Answer("OK", lstMessages);
                return Licence.IsActiveDue();
            };
            Assert.False(fnCheck());
            DBAccess.ExecuteSystemNonQuery("insert into t_p_pro_active_info(p_sn, use_days, first_use_date, is_past_due, is_active) " +
                "values('SN1', '0', '2020-01-01', '1', '1')");
            Assert.False(fnCheck());
            // a trial whose 30 days ran out
            DBAccess.ExecuteSystemNonQuery("update t_p_pro_active_info set is_past_due = '0', use_days = '30'");
            Assert.False(fnCheck());
            // use days that are no number, and a trial that starts after today
            DBAccess.ExecuteSystemNonQuery("update t_p_pro_active_info set use_days = 'x', first_use_date = '2020-01-01'");
            Assert.False(fnCheck());
            DBAccess.ExecuteSystemNonQuery("update t_p_pro_active_info set use_days = '30', first_use_date = @p0",
                DateTime.Today.AddDays(1).ToString("yyyy-MM-dd"));
            Assert.False(fnCheck());
            Assert.Equal(5, lstMessages.Count);
        }
    }
}
