using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using Xunit;
using Calc = BRALEMEX.QUARINIA.BusinessLogic.Calculator.Calculator;
using Tools = BRALEMEX.QUARINIA.BusinessLogic.Tools.CommFunction;
using Licence = BRALEMEX.QUARINIA.Common.CommFunction;

namespace BRALEMEX.QUARINIA.Tests
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;

    /// <summary>018: formulas, date rules, the first start's databases, book assumptions and the licence check.</summary>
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
        public void MonthsAreCountedAcrossYearEndWithBothEnds()
        {
            Assert.Equal(4, Tools.GetTotalMonths(new DateTime(2023, 11, 20), new DateTime(2024, 2, 5)));
        }

        [Fact]
        public void AgeGrowsOnTheBirthday()
        {
            DateTime dtBirthday = DateTime.Today.AddYears(-30);
            Assert.Equal(30, Tools.GetAgeByBirthday(dtBirthday));
            Assert.Equal(29, Tools.GetAgeByBirthday(dtBirthday.AddDays(1)));
        }

        [Fact]
        public void FirstStartMakesBothDatabasesWithSeedRows()
        {
            Assert.Equal(0.03, BookConfig.Instance.InflationRate);

            Assert.True(File.Exists(System.IO.Path.Combine("System", "System.SDB")));
            Assert.True(File.Exists(System.IO.Path.Combine("Book", "Book.SDB")));
            Assert.Equal("Book/Book.SDB", DBAccess.GetSystemDataTable("select accountpath from path_info").Rows[0][0]);
            Assert.Single(DBAccess.GetSystemDataTable("select * from SystemConfig where KeyID = 'SystemVersion'").Rows);
            Assert.Equal(12, DBAccess.GetDataTable("select * from fortune_account_type").Rows.Count);
            Assert.Equal("教育金", CommFunction.GetAccountTypeName("06"));
            Assert.Equal("规划中心", DBAccess.ExecuteScalar("select center_name from center where center_id = @p0", "06"));
        }

        [Fact]
        public void BookConfigUpdateSurvivesReload()
        {
            BookConfig objConfig = BookConfig.Instance;
            objConfig.YearYield = 0.05;
            objConfig.Expend = 60000;
            objConfig.IsEstimateLoanPay = false;
            objConfig.Update();

            BookConfig objReloaded = BookConfig.Instance;
            Assert.Equal(0.05, objReloaded.YearYield);
            Assert.Equal(60000, objReloaded.Expend);
            Assert.False(objReloaded.IsEstimateLoanPay);
            Assert.True(objReloaded.IsEstimateExpend);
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
                Assert.Equal(3, lstMessages.Count);
            }
            finally
            {
                Licence.MessageShower = objOriginal;
            }
        }
    }
}
