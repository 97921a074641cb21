/*
 * Runs one SQL command per call against either the system database or the current book database.
 * Each call opens a new SQLite connection and disposes it afterwards, and values bind positionally
 * as @p0, @p1 …. Every book call first resolves the book file through path_info, which creates the
 * system database, a default path row and the book database when missing. Creating a database runs
 * the matching embedded Schema.System or Schema.Book .sql resources in ordinal name order. No
 * state is kept between calls.
 */
using System;
using System.Data;
using System.IO;
using Mono.Data.Sqlite;

namespace BRALEMEX.QUARINIA.BusinessLogic.Common
{
    /// <summary>
    /// 数据访问。系统库 System/System.SDB（激活、系统配置、账套路径 path_info）和当前账套库（账套路径取 path_info
    /// 的第一行），都是 SQLite 文件，位置相对于程序的工作目录。文件不存在时按 Schema 目录下的脚本创建
    /// （System*.sql、Book*.sql）。
    /// 新写的 SQL 用参数 @p0, @p1 … 传值。
    /// 注意：另有命名空间 BRALEMEX.QUARINIA.DBAccess 与 BRALEMEX.QUARINIA.BusinessLogic.DBAccess，在这些命名空间之下
    /// 的代码里简单名 DBAccess 先解析为命名空间；请写 Common.DBAccess（BusinessLogic.* 内）或 BusinessLogic.Common.DBAccess。
    /// </summary>
    public static class DBAccess
    {
        #region 文件位置

        /// <summary>系统库文件</summary>
        private static string SystemDatabaseFile
        {
            // The path is relative, so it resolves against the process working directory and uses
            // the platform separator.
            get { return Path.Combine("System", "System.SDB"); }
        }

        /// <summary>首次启动时新建的账套库</summary>
        private const string DefaultBookFile = "Book/Book.SDB";

        /// <summary>当前账套库文件（path_info 的第一行），系统库或账套库不存在时先创建</summary>
        private static string BookDatabaseFile
        {
            get
            {
                // The system database must exist before path_info can be read.
                EnsureSystemDatabase();
                // Only the newest row is used. operatedate is compared as stored text, and the
                // yyyy-MM-dd HH:mm:ss form written below sorts in time order.
                object objPath = Scalar(SystemDatabaseFile, "select accountpath from path_info order by operatedate desc limit 1");
                string strBook = (objPath == null || objPath == DBNull.Value) ? "" : Convert.ToString(objPath);
                // With no row or an empty path, the default book is registered with the current
                // time, so later reads find it as the newest row.
                if (strBook == "")
                {
                    strBook = DefaultBookFile;
                    ExecuteSystemNonQuery("insert into path_info(accountpath,pathtypeid,operatedate) values(@p0,@p1,@p2)",
                        strBook, "1", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                }
                // Both slash kinds become the platform separator, so a stored Book\Book.SDB also
                // opens on Unix.
                strBook = strBook.Replace('\\', Path.DirectorySeparatorChar).Replace('/', Path.DirectorySeparatorChar);
                // A registered path whose file is missing is rebuilt from the Book scripts, which
                // gives an empty schema.
                if (!File.Exists(strBook))
                {
                    CreateDatabase(strBook, "Book");
                }
                return strBook;
            }
        }

        /// <summary>
        /// Called before every system-database call. Book calls reach it through BookDatabaseFile.
        /// </summary>
        private static void EnsureSystemDatabase()
        {
            if (!File.Exists(SystemDatabaseFile))
            {
                CreateDatabase(SystemDatabaseFile, "System");
            }
        }

        private static void CreateDatabase(string strFile, string strSchema)
        {
            string strFolder = Path.GetDirectoryName(strFile);
            // GetDirectoryName returns an empty string for a bare file name, and then no folder is
            // created.
            if (strFolder != "" && !Directory.Exists(strFolder))
            {
                Directory.CreateDirectory(strFolder);
            }
            // 账套库的脚本可有多个（Book.sql、BookPlan.sql …），按名称顺序执行
            string[] arrNames = typeof(DBAccess).Assembly.GetManifestResourceNames();
            // The ordinal sort keeps the order independent of culture. Because '.' sorts before
            // 'P', Schema.Book.sql runs before Schema.BookPlan.sql.
            Array.Sort(arrNames, StringComparer.Ordinal);
            foreach (string strName in arrNames)
            {
                // A resource runs only if it starts with the schema prefix and ends in .sql.
                // Scripts for the other schema are skipped.
                if (!strName.StartsWith("Schema." + strSchema) || !strName.EndsWith(".sql"))
                {
                    continue;
                }
                using (Stream objStream = typeof(DBAccess).Assembly.GetManifestResourceStream(strName))
                using (StreamReader objReader = new StreamReader(objStream))
                {
                    // The whole script is passed as one command text with no parameters, on its
                    // own connection.
                    NonQuery(strFile, objReader.ReadToEnd(), new object[0]);
                }
            }
        }

        #endregion

        #region 账套库

        /// <summary>执行查询，返回结果的视图</summary>
        public static DataView ExecuteDataSource(string strSql)
        {
            // The view belongs to a newly filled table, so sorting or filtering it affects no
            // other caller.
            return GetDataTable(strSql).DefaultView;
        }

        /// <summary>执行查询（参数 @p0 …），返回结果表</summary>
        public static DataTable GetDataTable(string strSql, params object[] values)
        {
            // BookDatabaseFile is re-resolved on every call. A change to path_info takes effect on
            // the next call, at the cost of one system-database query each time.
            return Table(BookDatabaseFile, strSql, values);
        }

        /// <summary>执行增删改（参数 @p0 …），返回影响的行数</summary>
        public static int ExecuteNonQuery(string strSql, params object[] values)
        {
            return NonQuery(BookDatabaseFile, strSql, values);
        }

        /// <summary>执行查询（参数 @p0 …），返回第一行第一列</summary>
        public static object ExecuteScalar(string strSql, params object[] values)
        {
            return Scalar(BookDatabaseFile, strSql, values);
        }

        #endregion

        #region 系统库

        /// <summary>在系统库上执行查询（参数 @p0 …）</summary>
        public static DataTable GetSystemDataTable(string strSql, params object[] values)
        {
            EnsureSystemDatabase();
            return Table(SystemDatabaseFile, strSql, values);
        }

        /// <summary>在系统库上执行增删改（参数 @p0 …）</summary>
        public static int ExecuteSystemNonQuery(string strSql, params object[] values)
        {
            EnsureSystemDatabase();
            return NonQuery(SystemDatabaseFile, strSql, values);
        }

        #endregion

        #region 执行

        private static SqliteCommand CreateCommand(SqliteConnection conn, string strSql, object[] values)
        {
            SqliteCommand cmd = new SqliteCommand(strSql, conn);
            for (int i = 0; i < values.Length; i++)
            {
                // Names follow position, so values[0] binds @p0. A null value becomes DBNull and
                // is stored as SQL NULL.
                cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            }
            return cmd;
        }

        private static SqliteConnection Open(string strFile)
        {
            SqliteConnection conn = new SqliteConnection("Data Source=" + strFile + ";Version=3");
            conn.Open();
            return conn;
        }

        private static DataTable Table(string strFile, string strSql, object[] values)
        {
            // The connection, command and adapter are disposed on return. The filled DataTable is
            // detached from them and stays usable.
            using (SqliteConnection conn = Open(strFile))
            using (SqliteCommand cmd = CreateCommand(conn, strSql, values))
            using (SqliteDataAdapter da = new SqliteDataAdapter(cmd))
            {
                DataTable dt = new DataTable();
                da.Fill(dt);
                return dt;
            }
        }

        private static int NonQuery(string strFile, string strSql, object[] values)
        {
            using (SqliteConnection conn = Open(strFile))
            using (SqliteCommand cmd = CreateCommand(conn, strSql, values))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        private static object Scalar(string strFile, string strSql, params object[] values)
        {
            using (SqliteConnection conn = Open(strFile))
            using (SqliteCommand cmd = CreateCommand(conn, strSql, values))
            {
                return cmd.ExecuteScalar();
            }
        }

        #endregion
    }
}
