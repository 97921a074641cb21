// Stand-in for the Jet OLE DB provider (System.Data.OleDb), which Mono does not have and which can't be had
// here. 016 compiles this file as its own source. Only what 016 calls: the SQL it is given runs on the SQLite
// file that the connection string's "Data Source" names, through Mono.Data.Sqlite.
using System;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>A connection to the SQLite file named by the connection string's Data Source.</summary>
    public class OleDbConnection : IDisposable
    {
        private readonly SqliteConnection objConnection;
        // 016 never disposes its commands: they are freed with the connection, not left to the finalizer thread.
        internal readonly System.Collections.Generic.List<SqliteCommand> Commands = new System.Collections.Generic.List<SqliteCommand>();

        public OleDbConnection(string connectionString)
        {
            DbConnectionStringBuilder objBuilder = new DbConnectionStringBuilder();
            objBuilder.ConnectionString = connectionString;
            string strFile = Convert.ToString(objBuilder["Data Source"]);
            objConnection = new SqliteConnection("Data Source=" + strFile + ";Version=3");
        }

        internal SqliteConnection Inner
        {
            get { return objConnection; }
        }

        public void Open()
        {
            objConnection.Open();
        }

        public void Close()
        {
            foreach (SqliteCommand objCommand in Commands) objCommand.Dispose();
            Commands.Clear();
            objConnection.Close();
        }

        public void Dispose()
        {
            Close();
            objConnection.Dispose();
        }
    }

    /// <summary>A Jet SQL command, run by SQLite.</summary>
    public class OleDbCommand
    {
        // Jet writes date literals as #date# outside quoted text; SQLite takes them as ISO text.
        private static readonly Regex objDateLiteral = new Regex("'(?:[^']|'')*'|#([^#']*)#");

        internal readonly SqliteCommand Inner;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            Inner = new SqliteCommand(ToSqlite(cmdText), connection.Inner);
            connection.Commands.Add(Inner);
        }

        public int ExecuteNonQuery()
        {
            return Inner.ExecuteNonQuery();
        }

        private static string ToSqlite(string strSql)
        {
            return objDateLiteral.Replace(strSql, delegate(Match m)
            {
                if (!m.Groups[1].Success) return m.Value;
                DateTime dtValue = DateTime.Parse(m.Groups[1].Value, CultureInfo.CurrentCulture);
                return "'" + dtValue.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
            });
        }
    }

    /// <summary>Fills a DataSet with the rows of a select command.</summary>
    public class OleDbDataAdapter
    {
        private readonly OleDbCommand objCommand;

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            objCommand = selectCommand;
        }

        public int Fill(DataSet dataSet)
        {
            using (SqliteDataAdapter objAdapter = new SqliteDataAdapter(objCommand.Inner))
            {
                return objAdapter.Fill(dataSet);
            }
        }
    }
}
