/*
 * Runs SQL against SQL Server through one cached SqlConnection and the most recent SqlCommand.
 * Each query method gets a command from CreateCommand, enlists it in mtran while misBeginTran is
 * set, adds parameters, runs it, and on failure logs to qzdb.log through NLogger and returns the
 * message in strErr. Its finally block closes the connection unless a transaction is open, so
 * statements that must share a connection and transaction need BeginTransaction first and Commit
 * or Rollback last, both of which close it. SaveDataTable writes a DataTable's pending row changes
 * back through a SqlCommandBuilder.
 */
namespace meldenor.WELLERIX.DAL.SQLServer
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Linq;
    using System.Data.SqlClient;

    /// <summary>
    /// Every method shares the fields below, so the connection, the last command and the open
    /// transaction carry over from one call to the next on the same instance.
    /// </summary>
    internal class SqlServerImp : IDataHandler
    {
        /// <summary>
        /// Prepended directly to each log text written here, with no separator between it and the
        /// message.
        /// </summary>
        private const string DBVERSION = "SqlServer";

        /// <summary>
        /// NLogger joins this name to glo.EnvironmentTools.AppPath by plain string concatenation,
        /// so the file lands wherever that path points.
        /// </summary>
        private const string LogFile = "qzdb.log";

        private string mDataSource = "";

        /// <summary>
        /// Created on the first CreateConnection and reused afterwards; methods reopen it when it
        /// is Closed and close it again in their finally blocks outside a transaction.
        /// </summary>
        SqlConnection mconn;

        /// <summary>
        /// Replaced by a new SqlCommand on every CreateCommand, so parameters added by an earlier
        /// call don't carry into the next one.
        /// </summary>
        SqlCommand mcmd;

        /// <summary>
        /// Set by BeginTransaction; Commit and Rollback use it directly, so they need a successful
        /// BeginTransaction first.
        /// </summary>
        SqlTransaction mtran;

        /// <summary>
        /// True from a successful BeginTransaction until Commit or Rollback; it decides both
        /// whether commands are enlisted in mtran and whether each method's finally block closes
        /// the connection.
        /// </summary>
        bool misBeginTran;

        public SqlServerImp(string DataSource)
        {
            this.mDataSource = DataSource;
        }

        public string getDbType()
        {
            return "sqlserver";
        }

        /// <summary>
        /// Returns the shared connection, opening it only when its state is Closed. On failure
        /// strErr gets the message plus the method that threw, the text is logged, and null is
        /// returned, which each caller treats as its own failure.
        /// </summary>
        public IDbConnection CreateConnection(ref string strErr)
        {
            try
            {
                if (mconn == null)
                {
                    mconn = new SqlConnection(this.mDataSource);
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
                NLogger.WriteText(SqlServerImp.LogFile, DBVERSION + strErr);
                return null;
            }
        }

        /// <summary>
        /// Each query method starts here, so a connection failure surfaces as a null command and
        /// the caller returns null, false or default with strErr already filled in by
        /// CreateConnection.
        /// </summary>
        public IDbCommand CreateCommand(ref string strErr)
        {
            try
            {
                if (this.CreateConnection(ref strErr) == null)
                {
                    return null;
                }
                mcmd = new SqlCommand();
                mcmd.Connection = mconn;
                return mcmd;
            }
            catch (Exception e)
            {
                strErr = e.Source + ":" + e.Message;
                NLogger.WriteText(SqlServerImp.LogFile, DBVERSION + strErr);
                return null;
            }
        }

        /// <summary>
        /// If no connection was ever created, reading mconn.State throws; the catch logs that and
        /// returns false.
        /// </summary>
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
                NLogger.WriteText(SqlServerImp.LogFile, DBVERSION + e.Message);
                return false;
            }
        }

        /// <summary>
        /// If the connection can't be opened this returns without a transaction and misBeginTran
        /// stays false, so later calls each run and close on their own; the error text is dropped
        /// here.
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
        /// If committing throws, the catch rolls back instead, which also closes the connection and
        /// clears misBeginTran.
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

        /// <summary>
        /// Ends the transaction the same way Commit does: close the connection, then clear the flag
        /// so later calls close after themselves again.
        /// </summary>
        public void Rollback()
        {
            this.mtran.Rollback();
            this.CloseConnection();
            this.misBeginTran = false;
        }

        public DataTable Select(string sql, ref string strErr)
        {
            // The named argument picks the IEnumerable<DbParameter> overload; without it this call
            // would bind to this same method again.
            return Select(sql, ref strErr, parameters: new List<DbParameter>());
        }

        /// <summary>
        /// A null dictionary becomes an empty parameter list, so the command runs with no
        /// parameters.
        /// </summary>
        public DataTable Select(string sql, ref string strErr, Dictionary<string, object> dicParameters = null)
        {
            IEnumerable<DbParameter> dbp = GetParametersList(dicParameters);
            return Select(sql, ref strErr, dbp);
        }

        /// <summary>
        /// Fills a new DataTable through a SqlDataAdapter. Returns null, with strErr set and the
        /// error logged, when the connection or the query fails; a query that matches nothing gives
        /// an empty table, not null.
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
                // Fill leaves an already open connection open, so the finally block below is what
                // closes it outside a transaction.
                SqlDataAdapter adapter = new SqlDataAdapter(mcmd);
                DataTable resultDataTable = new DataTable();
                adapter.Fill(resultDataTable);
                return resultDataTable;
            }
            catch (Exception e)
            {
                strErr = e.Source + ":" + e.Message;
                NLogger.WriteText(SqlServerImp.LogFile, DBVERSION + strErr);
                return null;
            }
            finally
            {
                // Inside a transaction the connection has to stay open for the next statement;
                // Commit or Rollback closes it.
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
        /// Returns true once ExecuteNonQuery finishes without throwing; the affected-row count is
        /// discarded, so an UPDATE that matches no rows still returns true.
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
                // While a transaction is open, every command on this connection must be enlisted
                // in it, or SqlClient refuses to run it.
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
                // Unlike Select, the failing SQL text is appended to the message and to the log
                // entry.
                strErr = e.Source + ":" + e.Message + ":" + sql;
                NLogger.WriteText(SqlServerImp.LogFile, DBVERSION + strErr);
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

        public object ExecuteScalar(string sql, ref string strErr, Dictionary<string, object> dicParameters = null)
        {
            IEnumerable<DbParameter> dbp = GetParametersList(dicParameters);
            return ExecuteScalar(sql, ref strErr, dbp);
        }

        /// <summary>
        /// Returns the first column of the first row as object: null when the query yields no rows,
        /// DBNull.Value when that cell is NULL, and null on any failure with strErr set.
        /// </summary>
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
                NLogger.WriteText(SqlServerImp.LogFile, DBVERSION + strErr);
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

        public dataType ExecuteScalar<dataType>(string sql, ref string strErr, Dictionary<string, object> dicParameters = null)
        {
            IEnumerable<DbParameter> dbp = GetParametersList(dicParameters);
            return this.ExecuteScalar<dataType>(sql, ref strErr, dbp);
        }

        /// <summary>
        /// Converts the scalar with Convert.ChangeType. For a value type, a NULL cell or an empty
        /// result makes the conversion throw, which the catch turns into default, e.g. 0 for int,
        /// with strErr set; check strErr to tell a real 0 from a failure.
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
                // E.g. an int 5 asked for as long becomes 5L, while a string "abc" asked for as
                // int throws FormatException and ends in the catch.
                return (dataType)Convert.ChangeType(result, typeof(dataType));
            }
            catch (Exception e)
            {
                strErr = e.Source + ":" + e.Message + ":" + sql;
                NLogger.WriteText(SqlServerImp.LogFile, DBVERSION + strErr);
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
                    parameters.Add(new SqlParameter(kvp.Key, kvp.Value));
                }
            }

            return parameters;
        }

        /// <summary>
        /// Reads the column list of tableName through Select, so outside a transaction this also
        /// closes the shared connection before it returns.
        /// </summary>
        public DataTable GetColumnStatus(string tableName)
        {
            string strErr = "";
            // INFORMATION_SCHEMA lists the connected database only.
            return Select("SELECT * FROM INFORMATION_SCHEMA.COLUMNS where TABLE_NAME=@tableName;", ref strErr, new Dictionary<string, object> { { "@tableName", tableName } });
        }

        /// <summary>
        /// Builds a SELECT over the DataTable columns that exist in the database table. For table T
        /// with DataTable columns A, B and Calc where only A and B exist, the result is "Select A,B
        /// from T". If no column matches, Substring gets length -1 and throws
        /// ArgumentOutOfRangeException, which SaveDataTable's catch logs.
        /// </summary>
        private string GetSelectSql(DataTable dtmp)
        {
            string sql = "";
            string strTbName = dtmp.TableName;
            // Only columns that really exist in the table go into the SELECT. This keeps computed
            // or extra DataTable columns out of the generated insert, update and delete commands.
            DataTable dtCST = this.GetColumnStatus(strTbName);
            foreach (DataColumn dc in dtmp.Columns)
            {
                // Doubling single quotes keeps a column name containing a quote, e.g. col'x, a
                // valid literal in the DataTable.Select filter.
                if (dtCST.Select("COLUMN_NAME='" + dc.ColumnName.Replace("'", "''") + "'").Count() >= 1)
                {
                    sql += dc.ColumnName + ",";
                }
            }
            sql = "Select " + sql.Substring(0, sql.Length - 1) + " from " + strTbName;
            return sql;
        }

        /// <summary>
        /// Writes the added, changed and deleted rows of dt to the table named by dt.TableName.
        /// Outside a transaction the lookup in GetColumnStatus closes the connection again, so
        /// adapter.Update opens and closes it by itself; inside a transaction everything runs on
        /// the open connection within mtran. Returns false with strErr set on any failure.
        /// </summary>
        public bool SaveDataTable(DataTable dt, ref string strErr)
        {
            if (dt.TableName == "")
            {
                strErr = "数据表没有表名";
                return false;
            }
            if (this.CreateConnection(ref strErr) == null)
            {
                return false;
            }
            try
            {
                SqlDataAdapter adapter = new SqlDataAdapter(GetSelectSql(dt), mconn);
                SqlCommandBuilder builder = new SqlCommandBuilder(adapter);
                // OverwriteChanges makes the generated UPDATE and DELETE match rows by primary key
                // only, so the selected columns must include the table's key, or building those
                // commands throws and the catch reports it.
                builder.ConflictOption = ConflictOption.OverwriteChanges;
                // While a transaction is open, the select and all three generated commands are
                // enlisted in it, so the save commits or rolls back with the caller's transaction.
                if (this.misBeginTran)
                {
                    // This has to come before the Get*Command calls, because the builder runs the
                    // select to read the schema, and SqlClient rejects a command on a connection
                    // with an open transaction unless it is enlisted.
                    adapter.SelectCommand.Transaction = mtran;
                }
                adapter.UpdateCommand = builder.GetUpdateCommand();
                adapter.DeleteCommand = builder.GetDeleteCommand();
                adapter.InsertCommand = builder.GetInsertCommand();
                // Outside a transaction this copies null, leaving the three commands unenlisted.
                adapter.UpdateCommand.Transaction = adapter.SelectCommand.Transaction;
                adapter.DeleteCommand.Transaction = adapter.SelectCommand.Transaction;
                adapter.InsertCommand.Transaction = adapter.SelectCommand.Transaction;
                // Update runs an INSERT, UPDATE or DELETE per row according to its RowState and
                // accepts each row's changes as it succeeds; a failing row throws and stops the
                // rows after it.
                adapter.Update(dt);
                return true;
            }
            catch (Exception e)
            {
                strErr = e.Source + ":" + e.Message;
                NLogger.WriteText(SqlServerImp.LogFile, DBVERSION + strErr);
                return false;
            }
            finally
            {
                if (misBeginTran == false)
                {
                    CloseConnection();
                }
            }
        }
    }
}
