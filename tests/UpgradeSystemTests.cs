/*
 * Runs UpgradeSystem's Main in process against SQLite files under System/ in a fresh temporary
 * folder. The constructor writes DataCert.cer and creates System.SDB with three seeded config
 * rows. Each test builds System.OLD through MakeOld, runs the upgrade and reads System.SDB back
 * through Query.
 */
using System;
using System.Data;
using System.Reflection;
using Mono.Data.Sqlite;
using Xunit;

namespace BRALEMEX.QUARINIA.Tests
{
    /// <summary>016: UpgradeSystem.exe copies activation, configuration and path rows from System.OLD into System.SDB.</summary>
    public class UpgradeSystemTests : TempFolder
    {
        /// <summary>
        /// Both databases get the same three tables, and the statements are joined so that one
        /// command creates them all.
        /// </summary>
        private const string Schema =
            "create table t_p_pro_active_info(p_sn text, p_regist_code text, p_type_id text, use_days text, license_limit text, first_use_date text, last_use_date text, is_past_due text, is_active text, p_type_name text);" +
            "create table SystemConfig(KeyID text primary key, StringValue text, IntValue integer, DoubleValue double, BoolValue boolean, DateTimeValue datetime);" +
            "create table path_info(accountpath text, pathtypeid text, operatedate text);";

        public UpgradeSystemTests()
        {
            // The certificate is present by default, and only the last test deletes it.
            System.IO.File.WriteAllText(System.IO.Path.Combine("System", "DataCert.cer"), "cert");
            // Stale exists only in the new file, and its versions 2.0 and 2.1 differ from the old
            // 1.0, so the asserts can tell which side's rows survived.
            Execute("System.SDB", Schema +
                "insert into SystemConfig(KeyID,StringValue) values('SystemVersion','2.0');" +
                "insert into SystemConfig(KeyID,StringValue) values('NewSystemVersion','2.1');" +
                "insert into SystemConfig(KeyID,StringValue) values('Stale','x');");
        }

        /// <summary>
        /// Opens a new connection per call and runs every semicolon-separated statement of strSql
        /// in one command; the using block closes the file again.
        /// </summary>
        private static void Execute(string strFile, string strSql)
        {
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + System.IO.Path.Combine("System", strFile) + ";Version=3"))
            {
                conn.Open();
                new SqliteCommand(strSql, conn).ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Always reads System.SDB, since the upgrade writes there; Fill opens and closes the
        /// connection itself.
        /// </summary>
        private static DataTable Query(string strSql)
        {
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + System.IO.Path.Combine("System", "System.SDB") + ";Version=3"))
            {
                DataTable dt = new DataTable();
                new SqliteDataAdapter(strSql, conn).Fill(dt);
                return dt;
            }
        }

        private static void RunUpgrade()
        {
            Type objProgram = Assembly.Load("UpgradeSystem").GetType("UpgradeSystem.Program");
            // Invoke passes no arguments, which fits a parameterless, non-public static Main.
            objProgram.GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
        }

        private static void MakeOld(string strFirstUseDate)
        {
            // The doubled quotes in SN''1 and O''Brien store single quotes, so the asserts check
            // that quoted text survives the copy; strFirstUseDate is pasted straight into the SQL.
            Execute("System.OLD", Schema +
                "insert into t_p_pro_active_info values('SN''1','CODE','T1','30','1','" + strFirstUseDate + "','2020-01-02','0','1','家庭版');" +
                "insert into SystemConfig(KeyID,StringValue) values('SystemVersion','1.0');" +
                "insert into SystemConfig(KeyID,StringValue) values('NewSystemVersion','1.0');" +
                "insert into SystemConfig(KeyID,StringValue,IntValue,DoubleValue) values('Owner','O''Brien',5,0.5);" +
                "insert into SystemConfig(KeyID,BoolValue,DateTimeValue) values('Remind',1,'2020-05-06 07:08:09');" +
                "insert into path_info values('Books/#1 family#.book','1','2020-01-01');");
        }

        [Fact]
        public void CopiesRowsKeepsVersionsAndStampsSyncDate()
        {
            MakeOld("2020-01-01");
            RunUpgrade();

            DataTable dtActive = Query("select * from t_p_pro_active_info");
            Assert.Equal("SN'1", ((DataRow)Assert.Single(dtActive.Rows))["p_sn"]);
            Assert.Equal("家庭版", dtActive.Rows[0]["p_type_name"]);
            Assert.Equal("Books/#1 family#.book", ((DataRow)Assert.Single(Query("select * from path_info").Rows))["accountpath"]);

            DataTable dtConfig = Query("select * from SystemConfig");
            // Setting the primary key lets Rows.Find look up config rows by KeyID.
            dtConfig.PrimaryKey = new DataColumn[] { dtConfig.Columns["KeyID"] };
            Assert.Null(dtConfig.Rows.Find("Stale"));
            Assert.Equal("2.0", dtConfig.Rows.Find("SystemVersion")["StringValue"]);
            Assert.Equal("2.1", dtConfig.Rows.Find("NewSystemVersion")["StringValue"]);
            Assert.Equal("O'Brien", dtConfig.Rows.Find("Owner")["StringValue"]);
            // Convert is used because the CLR type of a SQLite integer cell is chosen by the
            // provider.
            Assert.Equal(5L, Convert.ToInt64(dtConfig.Rows.Find("Owner")["IntValue"]));
            Assert.Equal(0.5, Convert.ToDouble(dtConfig.Rows.Find("Owner")["DoubleValue"]));
            Assert.True(Convert.ToBoolean(dtConfig.Rows.Find("Remind")["BoolValue"]));
            Assert.Equal(new DateTime(2020, 5, 6, 7, 8, 9), Convert.ToDateTime(dtConfig.Rows.Find("Remind")["DateTimeValue"]));
            // Only the presence of a sync date is checked, not its value.
            Assert.NotEqual("", Convert.ToString(dtConfig.Rows.Find("ActiveDataSyncDate")["StringValue"]));
        }

        [Fact]
        public void NoSyncDateWhileAnActivationRowHasNoFirstUse()
        {
            MakeOld("");
            RunUpgrade();

            DataTable dtSync = Query("select * from SystemConfig where KeyID='ActiveDataSyncDate'");
            // The row exists, as Assert.Single shows, but its value stays DBNull while
            // first_use_date is empty.
            Assert.Equal(DBNull.Value, ((DataRow)Assert.Single(dtSync.Rows))["StringValue"]);
        }

        [Fact]
        public void MissingFileLeavesSystemDatabaseAsItWas()
        {
            MakeOld("2020-01-01");
            // The certificate is removed after System.OLD is built, so only the missing file
            // differs from the first test.
            System.IO.File.Delete(System.IO.Path.Combine("System", "DataCert.cer"));
            RunUpgrade();

            // The three rows are the ones seeded by the constructor, and the activation table
            // stays empty.
            Assert.Equal(3, Query("select * from SystemConfig").Rows.Count);
            Assert.Empty(Query("select * from t_p_pro_active_info").Rows);
        }
    }
}
