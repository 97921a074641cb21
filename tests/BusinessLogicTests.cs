using System;
using System.Collections.Generic;
using Xunit;
using Calc = BRALEMEX.QUARINIA.BusinessLogic.Calculator.Calculator;
using Licence = BRALEMEX.QUARINIA.Common.CommFunction;

namespace BRALEMEX.QUARINIA.Tests
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;

    /// <summary>018: formulas and the licence check.</summary>
    public class BusinessLogicTests : TempFolder
    {
        [Fact]
        public void FutureValueOfLumpSumAndOfMonthlySavings()
        {
            // 1000 at 12% a year, compounded monthly for a year; 100 saved at each month's end for 12 months
            Assert.Equal(1126.83, Calc.txtInvest(1000, 0.12, new DateTime(2024, 1, 1), new DateTime(2025, 1, 1), "93"), 2);
            Assert.Equal(1268.25, Calc.txtBanksum(new DateTime(2024, 1, 1), 0, 12, 0.12, 100), 2);
        }

        [Fact]
        public void IsActiveDueRefusesWithoutARowThatGrantsUse()
        {
            List<string> lstMessages = new List<string>();
            Licence.MessageHandler objOriginal = Licence.MessageShower;
            Licence.MessageShower = delegate (string strMessage, string strCaption) { lstMessages.Add(strMessage); };
            try
            {
                Assert.False(Licence.IsActiveDue());
                DBAccess.ExecuteSystemNonQuery("insert into t_p_pro_active_info(p_sn, use_days, first_use_date, is_past_due, is_active) " +
                    "values('SN1', '0', '2020-01-01', '1', '1')");
                Assert.False(Licence.IsActiveDue());
                // a trial whose 30 days ran out
                DBAccess.ExecuteSystemNonQuery("update t_p_pro_active_info set is_past_due = '0', use_days = '30'");
                Assert.False(Licence.IsActiveDue());
                // use days that are no number, and a trial that starts after today
                DBAccess.ExecuteSystemNonQuery("update t_p_pro_active_info set use_days = 'x', first_use_date = '2020-01-01'");
                Assert.False(Licence.IsActiveDue());
                DBAccess.ExecuteSystemNonQuery("update t_p_pro_active_info set use_days = '30', first_use_date = @p0",
                    DateTime.Today.AddDays(1).ToString("yyyy-MM-dd"));
                Assert.False(Licence.IsActiveDue());
                Assert.Equal(5, lstMessages.Count);
            }
            finally
            {
                Licence.MessageShower = objOriginal;
            }
        }
    }
}
