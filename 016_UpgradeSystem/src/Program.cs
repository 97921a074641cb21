/*
 * Copies product activation records, configuration entries and path records from an older database
 * file into the current one, so an upgraded install keeps its data. Main calls UpgradeSystemBook,
 * which first reads all three tables from System.OLD into memory and closes that connection. It
 * then opens System.SDB and, for each table, deletes the existing rows and re-inserts the old ones
 * through literal SQL strings. Both connection strings come from GetConnectionString, which joins
 * hex-encoded fragments decoded by CodeToTxt. GetSQLValueInfo turns each configuration row into
 * INSERT text, and the two version keys are never overwritten.
 */
using System;
using System.IO;
using System.Data.OleDb;
using System.Data;

namespace UpgradeSystem
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
			UpgradeSystemBook();
        }
		private static void UpgradeSystemBook()
		{
			string strDataSource = Path.Combine("System", "System.SDB");
			string strCerFilePath = Path.Combine("System", "DataCert.cer");
			string SystemOLD = Path.Combine("System", "System.OLD");
			// If any of the three files is missing there is nothing to upgrade, so the method
			// returns without opening a connection; the relative paths resolve against the current
			// working directory.
			if (!File.Exists(strDataSource) || !File.Exists(strCerFilePath) || !File.Exists(SystemOLD))
			{
				return;
			}
			OleDbCommand cmd = null;
			OleDbConnection conn = null;
			OleDbDataAdapter da = null;
			DataSet ds = null;
			DataTable dt = null;
			DataTable dt2 = null;
			DataTable dt3 = null;
			try
			{
				//从上一个版本中 读取
				string strConnection = GetConnectionString(SystemOLD, strCerFilePath);
				conn = new OleDbConnection(strConnection);
				conn.Open();
				string sql = "SELECT * FROM t_p_pro_active_info";
				cmd = new OleDbCommand(sql, conn);
				da = new OleDbDataAdapter(cmd);
				ds = new DataSet();
				da.Fill(ds);
				dt = ds.Tables[0];
				sql = "SELECT * FROM SystemConfig";
				cmd = new OleDbCommand(sql, conn);
				da = new OleDbDataAdapter(cmd);
				ds = new DataSet();
				da.Fill(ds);
				dt2 = ds.Tables[0];
				sql = "SELECT * FROM path_info";
				cmd = new OleDbCommand(sql, conn);
				da = new OleDbDataAdapter(cmd);
				ds = new DataSet();
				da.Fill(ds);
				dt3 = ds.Tables[0];
				// The old file is only read, and all three tables are already in memory, so it is
				// closed before the current database is opened and changed through the same conn
				// variable.
				conn.Close();


				//写入到现在版本中
				strConnection = GetConnectionString(strDataSource, strCerFilePath);
				conn = new OleDbConnection(strConnection);
				conn.Open();
				sql = "Delete FROM t_p_pro_active_info";//这里是替换数据 不是追加数据
				cmd = new OleDbCommand(sql, conn);
				cmd.ExecuteNonQuery();

				// Becomes true when any copied activation row has a blank first_use_date, and then
				// stops the sync date from being stamped further down.
				bool bIsFirstUseEmpty = false;
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					string ProductSn = dt.Rows[i]["p_sn"].ToString();
					string ProductRegistCode = dt.Rows[i]["p_regist_code"].ToString();
					string TypeID = dt.Rows[i]["p_type_id"].ToString();
					string useDays = dt.Rows[i]["use_days"].ToString();
					string licensecount = dt.Rows[i]["license_limit"].ToString();
					string FirstUseDateTime = dt.Rows[i]["first_use_date"].ToString();
					string LastUseDateTime = dt.Rows[i]["last_use_date"].ToString();
					string IsOutOfDate = dt.Rows[i]["is_past_due"].ToString();
					string IsActive = dt.Rows[i]["is_active"].ToString();
					// Trim makes a value of only spaces count as blank, and a DBNull value also
					// counts because its ToString gives an empty string.
					if (FirstUseDateTime.Trim() == "")
					{
						bIsFirstUseEmpty = true;
					}
					string strTypeName = "";
					// A missing type name is written as an empty string rather than null.
					if (dt.Rows[i]["p_type_name"] != null && dt.Rows[i]["p_type_name"] != DBNull.Value)
					{
						strTypeName = dt.Rows[i]["p_type_name"].ToString();
					}
					// Every value, numbers and dates included, goes in as a quoted text literal
					// with single quotes doubled, so O'Neil becomes 'O''Neil'; turning that text
					// into the column types is left to the database.
					sql = "insert into t_p_pro_active_info(p_sn,p_regist_code,p_type_id,use_days,license_limit,first_use_date,last_use_date,is_past_due,is_active,p_type_name) values('" +
						ProductSn.Replace("'", "''") + "','" + ProductRegistCode.Replace("'", "''") + "','"
						+ TypeID.Replace("'", "''") + "','" + useDays.Replace("'", "''") + "','" + licensecount.Replace("'", "''") + "','" + FirstUseDateTime.Replace("'", "''") + "','" + LastUseDateTime.Replace("'", "''") + "','" + IsOutOfDate.Replace("'", "''") + "','" + IsActive.Replace("'", "''") + "','" + strTypeName.Replace("'", "''") + "')";
					cmd = new OleDbCommand(sql, conn);
					cmd.ExecuteNonQuery();
				}

				// Only the version rows survive this delete, so the current database keeps its own
				// version while every other key comes from the old file.
				sql = "Delete FROM SystemConfig WHERE KeyID<>'SystemVersion' AND KeyID<>'NewSystemVersion'";//这里是替换数据 不是追加数据
				cmd = new OleDbCommand(sql, conn);
				cmd.ExecuteNonQuery();
				for (int i = 0; i < dt2.Rows.Count; i++)
				{
					// The old file's version rows are skipped as well, since inserting them would
					// add second rows for the keys the delete kept.
					if (Convert.ToString(dt2.Rows[i]["KeyID"]) == "SystemVersion")
					{
						continue;
					}
					if (Convert.ToString(dt2.Rows[i]["KeyID"]) == "NewSystemVersion")
					{
						continue;
					}
					sql = GetSQLValueInfo(dt2.Rows[i]);
					cmd = new OleDbCommand(sql, conn);
					cmd.ExecuteNonQuery();
				}

				sql = "Delete FROM path_info";//这里是替换数据 不是追加数据
				cmd = new OleDbCommand(sql, conn);
				cmd.ExecuteNonQuery();
				for (int i = 0; i < dt3.Rows.Count; i++)
				{
					string AccountPath = dt3.Rows[i]["accountpath"].ToString();
					string pathtypeid = dt3.Rows[i]["pathtypeid"].ToString();
					string OperateDate = dt3.Rows[i]["operatedate"].ToString();
					// This insert names no columns, so the three values must follow path_info's
					// column order.
					sql = "insert into path_info values('" + AccountPath.Replace("'", "''") + "','" + pathtypeid.Replace("'", "''") + "','" + OperateDate.Replace("'", "''") + "')";
					cmd = new OleDbCommand(sql, conn);
					cmd.ExecuteNonQuery();
				}
				// ActiveDataSyncDate may have been copied from the old file; if the query does not
				// return exactly one row, an empty row is inserted so the later UPDATE has a
				// target.
				sql = "SELECT * FROM SystemConfig WHERE KeyID='ActiveDataSyncDate'";
				cmd = new OleDbCommand(sql, conn);
				da = new OleDbDataAdapter(cmd);
				ds = new DataSet();
				da.Fill(ds);
				DataTable dt4 = ds.Tables[0];
				string strTime = "";
				if (dt4 == null || dt4.Rows.Count != 1)
				{
					sql = "INSERT INTO SystemConfig(KeyID,StringValue,IntValue,DoubleValue,BoolValue,DateTimeValue) VALUES ('ActiveDataSyncDate',null,null,null,null,null)";
					cmd = new OleDbCommand(sql, conn);
					cmd.ExecuteNonQuery();
				}
				else
				{
					if (dt4.Rows[0]["StringValue"] != DBNull.Value && dt4.Rows[0]["StringValue"] != null && Convert.ToString(dt4.Rows[0]["StringValue"]) != "")
					{
						strTime = Convert.ToString(dt4.Rows[0]["StringValue"]);
					}
				}
				// The current local time is stamped only when no copied row had a blank first-use
				// date and no non-empty date is stored; with zero activation rows the flag stays
				// false, so the date is stamped.
				if (!bIsFirstUseEmpty && strTime == "")
				{
					string strDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
					sql = "UPDATE SystemConfig SET StringValue='" + strDate + "' WHERE KeyID='ActiveDataSyncDate'";
					cmd = new OleDbCommand(sql, conn);
					cmd.ExecuteNonQuery();
				}
			}
			catch (Exception e1)
			{			
				try
				{
					conn.Close();
				}
				catch (Exception e2)
				{
					Console.WriteLine("GetSystemVersionType Error:" + e2.ToString());
				}
				Console.WriteLine("SetSystemVersion Error:" + e1.ToString());
			}
			finally
			{
				conn.Close();
				conn.Dispose();
			}
		}
	
		/// <summary>
		/// Builds one SystemConfig INSERT: KeyID and StringValue are quoted with quotes doubled,
		/// the int, double and bool values are written bare, DateTimeValue goes between #
		/// delimiters, and DBNull becomes null. KeyID Lang with StringValue en and the rest null
		/// gives values('Lang','en',null,null,null,null). Convert.ToString follows the current
		/// culture for the bare numbers and the date.
		/// </summary>
		private static string GetSQLValueInfo(DataRow dr)
		{
			string sql = "insert into SystemConfig(KeyID,StringValue,IntValue,DoubleValue,BoolValue,DateTimeValue) values('" + Convert.ToString(dr["KeyID"]).Replace("'", "''") + "'";
			sql+=",";
			if (dr["StringValue"] is DBNull || dr["StringValue"] == null)
			{
				sql += "null";
			}
			else
			{
				sql+="'"+Convert.ToString(dr["StringValue"]).Replace("'", "''")+"'";
			}
			sql+=",";
			if (dr["IntValue"] is DBNull || dr["IntValue"] == null)
			{
				sql+="null";
			}
			else
			{
				sql+=Convert.ToString(dr["IntValue"]);
			}
			sql+=",";
			if (dr["DoubleValue"] is DBNull || dr["DoubleValue"] == null)
			{
				sql+="null";
			}
			else
			{
				sql+=Convert.ToString(dr["DoubleValue"]);
			}
			sql+=",";
			if (dr["BoolValue"] is DBNull || dr["BoolValue"] == null)
			{
				sql+="null";
			}
			else
			{
				sql+=Convert.ToString(dr["BoolValue"]);
			}
			sql+=",";
			if (dr["DateTimeValue"] is DBNull || dr["DateTimeValue"] == null)
			{
				sql+="null";
			}
			else
			{
				sql+="#"+Convert.ToString(dr["DateTimeValue"])+"#";
			}
            sql += ")";
			return sql;
		}
		/// <summary>
		/// Joins four hex-encoded fragments, decoded by CodeToTxt, with the database path, the
		/// certificate file path, the user ID and the password into one OLE DB connection string.
		/// </summary>
		private static string GetConnectionString(string ds, string strCerFilePath)
		{
			String CerPath = strCerFilePath;
			string UserIDCer = "DB_USER_ID";
			string PasswordCer = "DB_PASSWORD";

			const string S_1 = "44 0 61 0 74 0 61 0 20 0 53 0 6f 0 75 0 72 0 63 0 65 0 3d 0 ";
			const string S_2 = "3b 0 50 0 72 0 6f 0 76 0 69 0 64 0 65 0 72 0 3d 0 4d 0 69 0 63 0 72 0 6f 0 73 0 6f 0 66 0 74 0 2e 0 4a 0 65 0 74 0 2e 0 4f 0 4c 0 45 0 44 0 42 0 2e 0 34 0 2e 0 30 0 3b 0 4a 0 65 0 74 0 20 0 4f 0 4c 0 45 0 44 0 42 0 3a 0 53 0 79 0 73 0 74 0 65 0 6d 0 20 0 64 0 61 0 74 0 61 0 62 0 61 0 73 0 65 0 3d 0 ";
			const string S_U = "3b 0 55 0 73 0 65 0 72 0 20 0 49 0 44 0 3d 0 ";
			const string S_P = "3b 0 70 0 61 0 73 0 73 0 77 0 6f 0 72 0 64 0 3d 0 ";

			string strConnection = CodeToTxt(S_1) + ds + CodeToTxt(S_2) + CerPath + CodeToTxt(S_U) + UserIDCer + CodeToTxt(S_P) + PasswordCer;
			return strConnection;
		}
		/// <summary>
		/// Splits the text on spaces, parses each token as a base-16 byte and decodes the bytes as
		/// UTF-16 little-endian, so every two tokens make one character, low byte first.
		/// </summary>
		private static string CodeToTxt(string code)
		{
			//解析编码
			System.Collections.ArrayList arrayBytes = new System.Collections.ArrayList();
			code = code.Trim();
			string[] codeArry = code.Split(' ');
			for (int i = 0; i < codeArry.Length; i++)
			{
				// Empty tokens from doubled or trailing spaces are skipped; any other token that
				// is not valid hex makes Convert.ToByte throw.
				if (codeArry[i].Trim() != "")
					arrayBytes.Add(System.Convert.ToByte(codeArry[i], 16));
			}
			// The ArrayList holds boxed bytes, so ToArray with the Byte type is needed to get the
			// byte[] that GetString takes.
			return System.Text.Encoding.Unicode.GetString((byte[])arrayBytes.ToArray(typeof(System.Byte)));
		}
    }
}
