/*
 * Wraps a MySQL connection behind IDataHandler, so SQL text and parameters go in and DataTables,
 * scalars or success flags come out, with errors returned through a ref string and written to a
 * log file. All operations share one connection, the latest command, and an optional transaction
 * with its flag. Outside a transaction, each query opens the connection, runs, and closes it in a
 * finally block. Between BeginTransaction and Commit or Rollback, the connection stays open and
 * every command joins the transaction. SaveDataSet builds a column list from information_schema
 * and pushes DataSet changes back through a MySqlDataAdapter and its generated commands.
 */
namespace meldenor.WELLERIX.DAL.mySQL
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.IO;
    using System.Linq;
    using System.Text;
    using MySql.Data.MySqlClient;

    internal class mySqlDaoImp : IDataHandler
    {
        /// <summary>
        /// Prefixed to every log entry written by this class.
        /// </summary>
        private const string DBVERSION = "SqlServer";

        private const string LogFile = "qzdb.log";

        /// <summary>
        /// Connection string handed to MySqlConnection; the second field is the schema name used in
        /// information_schema lookups, and it stays empty when the one-argument constructor is
        /// used.
        /// </summary>
        private string mDataSource = "";

        private string mDataBase = "";

        /// <summary>
        /// Shared by every call, so one instance should not run overlapping operations: a second
        /// call would replace the command or close the connection under the first.
        /// </summary>
        MySql.Data.MySqlClient.MySqlConnection mconn;

        MySql.Data.MySqlClient.MySqlCommand mcmd;

        MySql.Data.MySqlClient.MySqlTransaction mtran;

        /// <summary>
        /// True between BeginTransaction and Commit/Rollback; while it is set, queries attach mtran
        /// and skip closing the connection in their finally blocks.
        /// </summary>
        bool misBeginTran;

        public mySqlDaoImp(string DataSource)
        {
            this.mDataSource = DataSource;
        }

        public mySqlDaoImp(string DataSource, string strDataBase)
        {
            this.mDataSource = DataSource;
            this.mDataBase = strDataBase;

        }

        public string getDbType()
        {
            return "mysql";
        }

        /// <summary>
        /// Creates the connection lazily and reopens it when it is closed, so calls after
        /// CloseConnection reuse the same object. On failure it logs the error, sets strErr to the
        /// message plus the failing method, and returns null; callers treat null as failure.
        /// </summary>
        public IDbConnection CreateConnection(ref string strErr)
        {
            try
            {
                if (mconn == null)
                {
                    mconn = new MySql.Data.MySqlClient.MySqlConnection(this.mDataSource);
                }
                if (mconn.State == ConnectionState.Closed)
                {
                    mconn.Open();
                }
                return mconn;
            }
            catch (Exception e)
            {
                strErr = e.Message + "  " + e.TargetSite;
                NLogger.WriteText(mySqlDaoImp.LogFile, DBVERSION + strErr);
                return null;
            }
        }

        /// <summary>
        /// Builds a fresh command on every call, so parameters added by an earlier query never
        /// carry over to the next one.
        /// </summary>
        public IDbCommand CreateCommand(ref string strErr)
        {
            try
            {
                if (this.CreateConnection(ref strErr) == null)
                {
                    return null;
                }
                mcmd = new MySqlCommand();
                mcmd.Connection = mconn;
                return mcmd;
            }
            catch (Exception e)
            {
                strErr = e.Source + ":" + e.Message;
                NLogger.WriteText(mySqlDaoImp.LogFile, DBVERSION + strErr);
                return null;
            }
        }

        public bool CloseConnection()
        {
            try
            {
                if (mconn.State != System.Data.ConnectionState.Closed)
                {
                    mconn.Close();
                }
                return true;
            }
            catch (Exception e)
            {
                NLogger.WriteText(mySqlDaoImp.LogFile, DBVERSION + e.Message);
                return false;
            }
        }

        /// <summary>
        /// If the connection cannot be opened, the method returns silently and leaves misBeginTran
        /// false, so later calls run outside any transaction.
        /// </summary>
        public void BeginTransaction()
        {
            string strErr = "";
            if (CreateConnection(ref strErr) == null)
            {
                return;
            }
            mtran = this.mconn.BeginTransaction();
            this.misBeginTran = true;
        }

        /// <summary>
        /// Needs BeginTransaction to have set mtran. If Commit throws, the work is rolled back, and
        /// in both cases the connection ends up closed and the flag cleared.
        /// </summary>
        public void Commit()
        {
            try
            {
                this.mtran.Commit();
                this.CloseConnection();
                this.misBeginTran = false;
            }
            catch
            {
                Rollback();
            }

        }

        public void Rollback()
        {
            this.mtran.Rollback();
            this.CloseConnection();
            this.misBeginTran = false;
        }

        /// <summary>
        /// The named argument selects the IEnumerable overload, with an empty list meaning no
        /// parameters.
        /// </summary>
        public DataTable Select(string sql, ref string strErr)
        {
            return Select(sql, ref strErr, parameters: new List<DbParameter>());
        }

        /// <summary>
        /// A null dictionary becomes an empty list through GetParametersList, so both paths reach
        /// the same overload.
        /// </summary>
        public DataTable Select(string sql, ref string strErr, Dictionary<string, object> dicParameters = null)
        {
            IEnumerable<DbParameter> dbp = GetParametersList(dicParameters);
            return Select(sql, ref strErr, dbp);
        }

        /// <summary>
        /// Each parameter object is added to the new command, so a DbParameter instance should not
        /// be reused across calls while still attached to a previous command.
        /// </summary>
        public DataTable Select(string sql, ref string strErr, IEnumerable<DbParameter> parameters = null)
        {
            if (this.CreateCommand(ref strErr) == null)
            {
                return null;
            }

            try
            {
                this.mcmd.CommandText = sql;
                if (this.misBeginTran)
                {
                    mcmd.Transaction = this.mtran;
                }
                if (parameters != null)
                {
                    foreach (DbParameter dbp in parameters)
                    {
                        mcmd.Parameters.Add(dbp);
                    }
                }
                MySqlDataAdapter adapter = new MySqlDataAdapter(mcmd);
                DataTable resultDataTable = new DataTable();
                // The table is filled before the finally block runs, so closing the connection
                // afterwards does not affect the returned data.
                adapter.Fill(resultDataTable);
                return resultDataTable;
            }
            catch (Exception e)
            {
                strErr = e.Source + ":" + e.Message;
                NLogger.WriteText(mySqlDaoImp.LogFile, DBVERSION + strErr);
                return null;
            }
            finally
            {
                // Inside a transaction the connection must stay open for the remaining statements
                // and the commit, so it is only closed here when no transaction is active.
                if (this.misBeginTran == false)
                {
                    this.CloseConnection();
                }

            }
        }

        public bool Execute(string sql, ref string strErr)
        {
            return Execute(sql, ref strErr, parameters: new List<DbParameter>());
        }

        public bool Execute(string sql, ref string strErr, Dictionary<string, object> dicParameters = null)
        {
            IEnumerable<DbParameter> dbp = GetParametersList(dicParameters);
            return Execute(sql, ref strErr, dbp);
        }

        /// <summary>
        /// Returns true when ExecuteNonQuery completes; the affected-row count is discarded, so an
        /// UPDATE that matches zero rows still returns true. The error text includes the SQL for
        /// easier logging.
        /// </summary>
        public bool Execute(string sql, ref string strErr, IEnumerable<DbParameter> parameters = null)
        {
            if (this.CreateCommand(ref strErr) == null)
            {
                return false;
            }

            try
            {
                mcmd.CommandText = sql;
                if (this.misBeginTran)
                {
                    mcmd.Transaction = this.mtran;
                }
                if (parameters != null)
                {
                    foreach (DbParameter dbp in parameters)
                    {
                        mcmd.Parameters.Add(dbp);
                    }
                }
                mcmd.ExecuteNonQuery();

                return true;
            }
            catch (Exception e)
            {
                strErr = e.Source + ":" + e.Message + ":" + sql;
                NLogger.WriteText(mySqlDaoImp.LogFile, DBVERSION + strErr);
                return false;
            }
            finally
            {
                if (this.misBeginTran == false)
                {
                    this.CloseConnection();
                }

            }
        }

        /// <summary>
        /// Returns whatever ExecuteScalar yields, the first column of the first row or null when no
        /// row comes back, and also returns null on error; only strErr tells the two cases apart.
        /// </summary>
        public object ExecuteScalar(string sql, ref string strErr)
        {
            if (this.CreateCommand(ref strErr) == null)
            {
                return null;
            }
            try
            {
                mcmd.CommandText = sql;
                if (this.misBeginTran)
                {
                    mcmd.Transaction = this.mtran;
                }
                return mcmd.ExecuteScalar();
            }
            catch (Exception e)
            {

                strErr = e.Source + ":" + e.Message;
                NLogger.WriteText(mySqlDaoImp.LogFile, DBVERSION + strErr);
                return null;
            }
            finally
            {
                if (this.misBeginTran == false)
                {
                    this.CloseConnection();
                }

            }
        }

        public object ExecuteScalar(string sql, ref string strErr, Dictionary<string, object> dicParameters = null)
        {
            IEnumerable<DbParameter> dbp = GetParametersList(dicParameters);
            return ExecuteScalar(sql, ref strErr, dbp);
        }

        public object ExecuteScalar(string sql, ref string strErr, IEnumerable<DbParameter> parameters = null)
        {
            if (this.CreateCommand(ref strErr) == null)
            {
                return null;
            }

            try
            {
                mcmd.CommandText = sql;
                if (this.misBeginTran)
                {
                    mcmd.Transaction = this.mtran;
                }
                if (parameters != null)
                {
                    foreach (DbParameter dbp in parameters)
                    {
                        mcmd.Parameters.Add(dbp);
                    }
                }
                return mcmd.ExecuteScalar();
            }
            catch (Exception e)
            {
                strErr = e.Source + ":" + e.Message;
                NLogger.WriteText(mySqlDaoImp.LogFile, DBVERSION + strErr);
                return null;
            }
            finally
            {
                if (this.misBeginTran == false)
                {
                    this.CloseConnection();
                }

            }
        }

        /// <summary>
        /// Unlike GetParametersList, this leaves the list null when no dictionary is given, and the
        /// typed overload treats null as no parameters.
        /// </summary>
        public dataType ExecuteScalar<dataType>(string sql, ref string strErr, Dictionary<string, object> dicParameters = null)
        {
            List<DbParameter> parameters = null;
            if (dicParameters != null)
            {
                parameters = new List<DbParameter>();
                foreach (KeyValuePair<string, object> kvp in dicParameters)
                {
                    parameters.Add(new MySqlParameter(kvp.Key, kvp.Value));
                }
            }

            return this.ExecuteScalar<dataType>(sql, ref strErr, parameters);
        }

        /// <summary>
        /// Converts the raw scalar with Convert.ChangeType. For example, a long 5 requested as int
        /// becomes 5. A null or DBNull result cannot become a value type, so the conversion throws,
        /// the error is logged, and default(dataType), such as 0, is returned.
        /// </summary>
        public dataType ExecuteScalar<dataType>(string sql, ref string strErr, IEnumerable<DbParameter> parameters = null)
        {
            if (this.CreateCommand(ref strErr) == null)
            {
                return default(dataType);
            }

            try
            {
                mcmd.CommandText = sql;
                if (this.misBeginTran)
                {
                    mcmd.Transaction = this.mtran;
                }
                if (parameters != null)
                {
                    foreach (DbParameter dbp in parameters)
                    {
                        mcmd.Parameters.Add(dbp);
                    }
                }
                object result = mcmd.ExecuteScalar();
                return (dataType)Convert.ChangeType(result, typeof(dataType));
            }
            catch (Exception e)
            {
                strErr = e.Source + ":" + e.Message + ":" + sql;
                NLogger.WriteText(mySqlDaoImp.LogFile, DBVERSION + strErr);
                return default(dataType);
            }
            finally
            {
                if (this.misBeginTran == false)
                {
                    this.CloseConnection();
                }
            }
        }

        /// <summary>
        /// Same conversion and error handling as the parameterized typed overload, without adding
        /// parameters and without the SQL in the error text.
        /// </summary>
        public dataType ExecuteScalar<dataType>(string sql, ref string strErr)
        {
            if (this.CreateCommand(ref strErr) == null)
            {
                return default(dataType);
            }
            try
            {
                mcmd.CommandText = sql;
                if (this.misBeginTran)
                {
                    mcmd.Transaction = this.mtran;
                }
                object result = mcmd.ExecuteScalar();
                return (dataType)Convert.ChangeType(result, typeof(dataType));
            }
            catch (Exception e)
            {
                strErr = e.Source + ":" + e.Message;
                NLogger.WriteText(mySqlDaoImp.LogFile, DBVERSION + strErr);
                return default(dataType);
            }
            finally
            {
                if (this.misBeginTran == false)
                {
                    this.CloseConnection();
                }

            }
        }

        private List<DbParameter> GetParametersList(Dictionary<string, object> dicParameters)
        {
            List<DbParameter> parameters = new List<DbParameter>();

            if (dicParameters != null)
            {
                foreach (KeyValuePair<string, object> kvp in dicParameters)
                {
                    parameters.Add(new MySqlParameter(kvp.Key, kvp.Value));
                }
            }

            return parameters;
        }

        /// <summary>
        /// Doubles single quotes and backslashes for embedding in a quoted MySQL literal: O'Brien\x
        /// becomes O''Brien\\x. Quotes are replaced before backslashes, and neither replacement
        /// produces the other's character, so the order does not matter.
        /// </summary>
        public string Escape(string data)
        {
            data = data.Replace("'", "''");
            data = data.Replace(@"\", @"\\");
            return data;
        }

        /// <summary>
        /// MySQL's last_insert_id() is kept per server session, so the value refers to the
        /// connection this call runs on; inside a transaction that is the same open connection as
        /// the preceding insert. Errors are swallowed, and 0 is returned.
        /// </summary>
        public Int64 LastInsertRowId()
        {
            string strErr = "";
            return this.ExecuteScalar<Int64>("select last_insert_id();", ref strErr);
        }

        /// <summary>
        /// Filters information_schema.COLUMNS by both table name and mDataBase, so a table with the
        /// same name in another schema is ignored.
        /// </summary>
        public DataTable GetColumnStatus(string tableName)
        {
            string strErr = "";
            return Select("SELECT * FROM information_schema.COLUMNS where table_name=@tableName and TABLE_SCHEMA=@schema;", ref strErr, new Dictionary<string, object> { { "@tableName", tableName }, { "@schema", this.mDataBase } });
        }

        public bool GetColumnStatus(string tableName, string strField)
        {
            string strErr = "";
            Select("SELECT * FROM information_schema.COLUMNS where table_name=@tableName and TABLE_SCHEMA=@schema;", ref strErr, new Dictionary<string, object> { { "@tableName", tableName }, { "@schema", this.mDataBase } });
            return false;
        }

        /// <summary>
        /// Keeps only rows whose table_type is BASE TABLE, so views are left out. string.Concat
        /// turns a DBNull type into an empty string, which then fails the match. The result has one
        /// column, "Tables".
        /// </summary>
        public DataTable GetTableList()
        {
            string err="";
            DataTable retD = Select("select table_name,table_type from information_schema.tables where  TABLE_SCHEMA=@schema;", ref err, new Dictionary<string, object> { { "@schema", this.mDataBase } });
            DataTable d = new DataTable();
            d.Columns.Add("Tables");
            for (int i = 0; i < retD.Rows.Count; i++)
            {
                string type = string.Concat(retD.Rows[i]["table_type"]);
                if (type == "BASE TABLE")
                {
                    d.Rows.Add(retD.Rows[i]["table_name"]);
                }
            }
            return d;

        }

        /// <summary>
        /// Builds a SELECT listing only the DataTable columns that exist in the database table.
        /// With columns Id, Name and Temp and a table holding Id and Name, the result is "Select
        /// Id,Name from T". An empty strTbName falls back to the first table and its name.
        /// </summary>
        private string GetSelectSql(DataSet ds, string strTbName)
        {
            string sql = "";
            DataTable dtmp;
            if (strTbName == "")
            {
                dtmp = ds.Tables[0];
                strTbName = dtmp.TableName;
            }
            else
            {
                dtmp = ds.Tables[strTbName];
            }
            DataTable dtCST = this.GetColumnStatus(strTbName);
            foreach (DataColumn dc in dtmp.Columns)
            {
                // DataTable.Select takes a filter expression, so quotes in the column name are
                // doubled to keep the COLUMN_NAME literal intact.
                if (dtCST.Select("COLUMN_NAME='" + dc.ColumnName.Replace("'", "''") + "'").Count() >= 1)
                {
                    sql += dc.ColumnName + ",";
                }
            }
            // Removes the trailing comma left by the loop.
            sql = "Select " + sql.Substring(0, sql.Length - 1) + " from " + strTbName;
            return sql;
        }

        /// <summary>
        /// Writes the pending inserts, updates and deletes of every table in the DataSet. It joins
        /// an active transaction when one exists; otherwise it opens its own and commits or rolls
        /// it back here. It returns false with strErr set on failure.
        /// </summary>
        public bool SaveDataSet(DataSet ds, string strTableName, ref string strErr)
        {
            string sql = "";
            if (this.CreateConnection(ref strErr) == null)
            {
                return false;
            }
            // Records whether this call started the transaction, so only a transaction it owns is
            // committed or rolled back here; a caller's transaction is left for the caller to
            // finish.
            bool ownTran = false;
            try
            {
                if (misBeginTran == false)
                {
                    this.BeginTransaction();
                    ownTran = true;
                }
                foreach (DataTable dt in ds.Tables)
                {
                    DataSet dst = new DataSet();
                    // The adapter updates a copy, which keeps the row states of the original
                    // table, so the caller's DataSet is not changed by Update.
                    dst.Tables.Add(dt.Copy());
                    dst.Tables[0].TableName = dt.TableName;

                    // With a single table, the caller's strTableName picks the target, and an
                    // empty name falls back to that table's own name; with several tables, each
                    // table's name is used.
                    sql = GetSelectSql(ds, ds.Tables.Count == 1 ? strTableName : dt.TableName);
                    if (sql == "")
                    {
                        // Error text shown to the caller: no columns to update.
                        strErr = "没有更新列";
                        if (ownTran)
                        {
                            Rollback();
                        }
                        return false;
                    }

                    MySqlDataAdapter adapter = new MySqlDataAdapter(sql, mconn);
                    // The builder derives the insert, update and delete statements from the
                    // SELECT. Generating update and delete statements needs the table's key
                    // columns among the selected ones.
                    MySqlCommandBuilder builder = new MySqlCommandBuilder(adapter);
                    // Every adapter command must join mtran, because MySQL rejects commands on a
                    // connection with an open transaction unless they are attached to it.
                    adapter.SelectCommand.Transaction = mtran;
                    adapter.UpdateCommand = builder.GetUpdateCommand();
                    adapter.DeleteCommand = builder.GetDeleteCommand();
                    adapter.InsertCommand = builder.GetInsertCommand();
                    adapter.UpdateCommand.Transaction = mtran;
                    adapter.DeleteCommand.Transaction = mtran;
                    adapter.InsertCommand.Transaction = mtran;
                    // Named tables are updated through their table mapping; unnamed ones go
                    // through the adapter's default mapping.
                    if (dt.TableName != "")
                    {
                        adapter.Update(dst, dt.TableName);
                    }
                    if (dt.TableName == "")
                    {
                        adapter.Update(dst);
                    }
                }

                // Only a self-started transaction is committed here; clearing the flag lets the
                // finally block close the connection.
                if (ownTran)
                {
                    this.mtran.Commit();
                    this.misBeginTran = false;
                }
                return true;
            }
            catch (Exception e)
            {
                if (ownTran)
                {
                    Rollback();
                }
                strErr = e.Source + ":" + e.Message;
                NLogger.WriteText(mySqlDaoImp.LogFile, DBVERSION + strErr);
                return false;
            }
            finally
            {
                // Rollback already closes the connection and clears the flag, so this closes it
                // after a successful commit; within a caller's transaction the connection is left
                // open.
                if (misBeginTran == false)
                {
                    CloseConnection();
                }
            }
        }

        public bool SaveDataTable(DataTable dt, ref string strErr)
        {
            return false;
        }

        public bool SaveSqlBulkCopy(DataTable dt, string strTableName, ref string strErr)
        {
            dt.TableName = strTableName;
            return this.SaveDataTable(dt, ref strErr);
        }


        /// <summary>
        /// Writes one line per row without a header. A string value containing a comma is quoted
        /// and its inner quotes are doubled: a"b,c becomes "a""b,c". Other values are written as
        /// their ToString text.
        /// </summary>
        private static string DataTableToCsv(DataTable table)
        {
            var result = new StringBuilder();
            foreach (DataRow row in table.Rows)
            {
                for (int i = 0; i < table.Columns.Count; i++)
                {
                    DataColumn column = table.Columns[i];
                    if (i != 0)
                    {
                        result.Append(",");
                    }

                    if (column.DataType == typeof(string) && row[column].ToString().Contains(","))
                    {
                        result.Append("\"" + row[column].ToString().Replace("\"", "\"\"") + "\"");
                    }
                    else
                    {
                        result.Append(row[column].ToString());
                    }
                }

                result.AppendLine();
            }

            return result.ToString();
        }

        /// <summary>
        /// Overwrites the file at path, since append is false, and writes UTF-8 with a header line
        /// of column names followed by one line per row, using the same quoting rule as
        /// DataTableToCsv.
        /// </summary>
        private static void ExportCSV(DataTable table, string path)
        {
            bool hasData = false;
            int columnsCount = table.Columns.Count;
            using (StreamWriter writer = new StreamWriter(path, false, Encoding.UTF8))
            {
                foreach (DataColumn col in table.Columns)
                {
                    // hasData marks whether the current line already has a field, so a comma goes
                    // before every field except the first; it is reset at the start of each row.
                    if (!hasData)
                        hasData = true;
                    else
                        writer.Write(',');
                    writer.Write(col.ColumnName);
                }
                writer.WriteLine();

                foreach (DataRow row in table.Rows)
                {
                    hasData = false;
                    foreach (DataColumn col in table.Columns)
                    {
                        if (!hasData)
                            hasData = true;
                        else
                            writer.Write(',');
                        if (col.DataType == typeof(string) && row[col].ToString().Contains(","))
                        {
                            writer.Write("\"" + row[col].ToString().Replace("\"", "\"\"") + "\"");
                        }
                        else
                            writer.Write(row[col].ToString());

                    }
                    writer.WriteLine();
                }
            }
        }

        /// <summary>
        /// Doubles any backtick inside the names so each stays one quoted identifier: my`t becomes
        /// `my``t`. A null name becomes an empty identifier. Errors only reach the log, because err
        /// is discarded.
        /// </summary>
        public void RenameTable(string tableFrom, string tableTo)
        {
            string err="";
            Execute(string.Format("alter table `{0}` rename to `{1}`;", (tableFrom ?? "").Replace("`", "``"), (tableTo ?? "").Replace("`", "``")),ref err);
        }

        public void DropTable(string table)
        {

        }

        public void AttachDatabase(string database, string alias)
        {
            string strErr = "";
            this.Execute(string.Format("attach '{0}' as {1};", database, alias),ref strErr);
        }

        public void DetachDatabase(string alias)
        {
            string strErr = "";
            this.Execute(string.Format("detach {0};", alias), ref strErr);
        }


        public void BackUpDatabase(string database, string strPath)
        {
        }
    }
}
