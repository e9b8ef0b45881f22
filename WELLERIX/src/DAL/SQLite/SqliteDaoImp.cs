/*
 * Wraps one SQLite connection behind IDataHandler so callers can run queries, commands and scalar
 * reads with named parameters, save DataTables back to their tables, and manage transactions.
 * Every call goes through CreateCommand, which opens the shared connection lazily and replaces the
 * shared command, and its finally block closes the connection unless misBeginTran says a
 * transaction is running. The order BeginTransaction, then any calls, then Commit or Rollback
 * keeps one open connection across those calls. Errors are caught, written to the log file and
 * returned through the ref strErr string together with a null, false or default result.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SQLite;
//Sqlite数据库操作简单封装方法，使用了泛型，通用性比较强
namespace meldenor.WELLERIX.DAL.SQLite
{
    /// <summary>
    /// Not thread-safe by construction: mconn, mcmd, mtran and misBeginTran are single instance
    /// fields shared by every call, so concurrent calls would overwrite each other's command and
    /// close each other's connection.
    /// </summary>
    class SqliteDaoImp :IDataHandler
    {

        private const  string DBVERSION="Sqlite";
        private const string   LogFile="qzdb.log";
        
        /// <summary>
        /// Created once and reused; it is reopened on demand and closed after each non-transaction
        /// call, and is only set back to null by BackUpDatabase.
        /// </summary>
        private SQLiteConnection mconn;
        /// <summary>
        /// Replaced by every CreateCommand, so parameters added by one call never carry over to the
        /// next.
        /// </summary>
        private SQLiteCommand mcmd;
        private SQLiteTransaction mtran;
        /// <summary>
        /// While true, the finally blocks of the query methods leave the connection open so later
        /// calls join the running transaction; Commit and Rollback reset it.
        /// </summary>
        private bool misBeginTran = false;

        private string mDataSource = "";


        public SqliteDaoImp(string DataSource)
        {
            // Makes the Round class below available to SQL run on connections from this provider,
            // so statements can call Round(value, digits).
            SQLiteFunction.RegisterFunction(typeof(Round));
            mDataSource = DataSource;
        }

        public string getDbType()
        {
            return "sqlite";
        }
        /// <summary>
        /// 创建数据库实例
        /// </summary>
        /// <param name="strErr">返回创建数据库实例的错误信息</param>
        /// <returns>返回一个数据实例，如果创建失败，返回null</returns>
        public IDbConnection CreateConnection(ref string strErr)
        {
            try
            {

                // The connection object is built only once from mDataSource; later calls just
                // reopen it when it has been closed.
                if (mconn == null)
                {
                    mconn = new SQLiteConnection(mDataSource);
                }

                if (mconn.State == System.Data.ConnectionState.Closed)
                {
                    mconn.Open();
                }
                return mconn;
            }
            catch (Exception ex)
            {
                // TargetSite names the method that threw, which tells open failures apart in the
                // log.
                strErr = ex.Message + "  " + ex.TargetSite;
                NLogger.WriteText(LogFile , DBVERSION   + strErr);
                return null;
            }
        }
        /// <summary>
        /// 创建命令
        /// </summary>
        /// <param name="strErr">返回创建数据 命令的信息</param>
        /// <returns>返回数据库的命令实例，如果创建失败，返回null</returns>
        public IDbCommand CreateCommand(ref string strErr)
        {
            try
            {
                // Opening first guarantees the new command is bound to a live connection; on
                // failure strErr already holds the reason from CreateConnection.
                if (CreateConnection(ref strErr) == null)
                {
                    return null;
                }
                mcmd = new SQLiteCommand(mconn);
                return mcmd;
            }
            catch (Exception ex)
            {
                strErr = ex.Source + ":" + ex.Message;
                NLogger.WriteText(LogFile , DBVERSION   + strErr);
                return null;
            }
        }

        public bool CloseConnection()
        {
            try
            {
                // If no connection was ever created, mconn is null, the access throws, and the
                // catch logs it and returns false.
                if (mconn.State != System.Data.ConnectionState.Closed)
                {
                    mconn.Close();
                }
                return true;
            }
            catch (Exception ex)
            {
                NLogger.WriteText(LogFile , DBVERSION  + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 开始事务
        /// </summary>
        public void BeginTransaction()
        {
            string strErr="";
            if (CreateConnection(ref strErr) == null)
            {
                return;
            }
            // A second BeginTransaction while one is active is ignored, so nested begins share the
            // outer transaction and the first Commit or Rollback ends it.
            if (misBeginTran)
            {
                return;
            }
            mtran = mconn.BeginTransaction();
            misBeginTran = true;
        }

        /// <summary>
        /// 提交事务
        /// </summary>
        public void Commit()
        {
            // Requires an earlier BeginTransaction, since mtran is only set there; the connection
            // is closed right after, which ends any database attachments as well.
            mtran.Commit();
            CloseConnection();
            misBeginTran = false;
        }

        /// <summary>
        /// 回滚事务
        /// </summary>
        public void Rollback()
        {
            mtran.Rollback();
            CloseConnection();
            misBeginTran = false;
        }

        /// <summary>
        /// 执行查询返回datatable，每次执行都要创建连接，用完即关闭
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public System.Data.DataTable Select(string sql, ref string strErr)
        {


            // An empty typed list routes the call to the IEnumerable overload with no parameters
            // bound.
            return Select(sql, ref strErr, new List<DbParameter>());

        }


        public System.Data.DataTable Select(string sql, ref string strErr, Dictionary<string, object> dicParameters=null)
        {

            // A null dictionary becomes an empty list, so the overload below binds nothing.
            var parameters = GetParametersList(dicParameters);

            return Select(sql, ref strErr, parameters);
        }


        public System.Data.DataTable Select(string sql, ref string strErr, IEnumerable<DbParameter> parameters=null)
        {
            if (CreateCommand(ref strErr) == null)
            {
                return null;
            }
            try
            {
                mcmd.CommandText = sql;
                if (parameters != null)
                {
                    foreach (DbParameter par in parameters)
                    {
                        mcmd.Parameters.Add(par);
                    }
                }

                SQLiteDataAdapter da = new SQLiteDataAdapter(mcmd);
                System.Data.DataTable dt = new System.Data.DataTable();
                // BeginLoadData suspends notifications and constraint checks while Fill adds rows,
                // and EndLoadData turns them back on once all rows are in.
                dt.BeginLoadData();
                da.Fill(dt);
                dt.EndLoadData();

                
                return dt;
            }
            catch (Exception ex)
            {
                strErr = ex.Source + ":" + ex.Message + ":" + sql;
                NLogger.WriteText(LogFile , DBVERSION   + strErr);
                return null;
            }
            finally
            {
                // Inside a transaction the connection must stay open, or the pending changes would
                // be lost with it.
                if (!misBeginTran)
                {
                    CloseConnection();
                }
            }
            
        }
        /// <summary>
        /// 执行查询
        /// </summary>
        /// <param name="sql"></param>
        public bool Execute(string sql,ref string strErr)
        {
            return Execute(sql, ref strErr, new List<DbParameter>());
        }

        public bool Execute(string sql, ref string strErr,  Dictionary<string, object> dicParameters=null)
        {
            var parameters = GetParametersList(dicParameters);


            return Execute(sql, ref strErr, parameters);

            
        }
        public bool Execute(string sql, ref string strErr,  IEnumerable<DbParameter> parameters=null)
        {
            if (CreateCommand(ref strErr) == null)
            {
                return false;
            }
            try
            {
                mcmd.CommandText = sql;
                if (parameters != null)
                {
                    foreach (DbParameter par in parameters)
                    {
                        mcmd.Parameters.Add(par);
                    }
                }
                // The number of affected rows is discarded; success only means no exception was
                // thrown, so an UPDATE matching zero rows still returns true.
                mcmd.ExecuteNonQuery();
                return true;
            }
            catch (Exception ex)
            {
                strErr = ex.Source + ":" + ex.Message + ":" + sql;
                NLogger.WriteText(LogFile , DBVERSION   + strErr);
                return false;
            }
            finally
            {
                if (!misBeginTran)
                {
                    CloseConnection();
                }
            }
        }

        public object ExecuteScalar(string sql, ref string strErr)
        {
            if (CreateCommand(ref strErr) == null)
            {
                return null;
            }
            try
            {
                mcmd.CommandText = sql;
                // Returns the first column of the first row, or null when the query yields no
                // rows.
                return mcmd.ExecuteScalar();
            }
            catch (Exception ex)
            {
                strErr = ex.Source + ":" + ex.Message + ":" + sql;
                NLogger.WriteText(LogFile , DBVERSION   + strErr);
                return null;
            }
            finally
            {
                if (!misBeginTran)
                {
                    CloseConnection();
                }
            }
        }



        public object ExecuteScalar(string sql, ref string strErr,  Dictionary<string, object> dicParameters = null)
        {
            var parameters = GetParametersList(dicParameters);
            return ExecuteScalar(sql, ref strErr, parameters);
        }

        public object ExecuteScalar(string sql, ref string strErr,  IEnumerable<DbParameter> parameters=null)
        {
            if (CreateCommand(ref strErr) == null)
            {
                return null;
            }
            try
            {
                mcmd.CommandText = sql;
                if (parameters != null)
                {
                    foreach (var par in parameters)
                    {
                        mcmd.Parameters.Add(par);
                    }
                }
                return mcmd.ExecuteScalar();

            }
            catch (Exception ex)
            {
                strErr = ex.Source + ":" + ex.Message + ":" + sql;
                // Unlike strErr, the log line records only the message, without Source or the SQL
                // text.
                NLogger.WriteText(LogFile , DBVERSION   + ex.Message);
                return null;
            }

            finally
            {
                if (!misBeginTran)
                {
                    CloseConnection();
                }
            }
        }

        /// <summary>
        /// 带参数的执行查询
        /// </summary>
        /// <param name="sql">要执行的SqlCommand</param>
        /// <param name="parameters">SqlParameter附加参数</param>
        /// <returns>执行返回的第一行第一列的值</returns>
        public dataType ExecuteScalar<dataType>(string sql, ref string strErr,  Dictionary<string, object> dicParameters = null)
        {
            List<DbParameter> parameters = null;

            if (dicParameters != null)
            {
                parameters = new List<DbParameter>();
                foreach (var pair in dicParameters)
                {
                    // Builds the same list as GetParametersList, except that a null dictionary
                    // stays null instead of becoming an empty list; the overload below treats both
                    // as no parameters.
                    parameters.Add(new SQLiteParameter(pair.Key,pair.Value));
                }

            }


            return ExecuteScalar<dataType>(sql,ref strErr,parameters);
        }

        public dataType ExecuteScalar<dataType>(string sql, ref string strErr, IEnumerable<DbParameter> parameters=null)
        {
            if (CreateCommand(ref strErr) == null)
            {
                return default(dataType);
            }
            try
            {
                mcmd.CommandText = sql;

                if (parameters != null)
                {
                    foreach (var par in parameters)
                    {
                        mcmd.Parameters.Add(par);
                    }
                    
                }
                // ChangeType converts the provider's value to dataType, for example a count(*) of
                // 5 read as Int64 becomes Int32 5 for ExecuteScalar<int>; a null or DBNull result
                // cannot convert to a value type, so it throws and the catch returns
                // default(dataType).
                return (dataType)Convert.ChangeType(mcmd.ExecuteScalar(), typeof(dataType));

            }
            catch (Exception ex)
            {
                strErr = ex.Source + ":" + ex.Message;
                NLogger.WriteText(LogFile , DBVERSION   + ex.Message);
                return default(dataType);
            }

            finally
            {
                if (!misBeginTran)
                {
                    CloseConnection();
                }
            }

        }

        public dataType ExecuteScalar<dataType>(string sql, ref string strErr)
        {
            if (CreateCommand(ref strErr) == null)
            {
                return default(dataType);
            }
            try
            {
                mcmd.CommandText = sql;
                
                    return (dataType)Convert.ChangeType(mcmd.ExecuteScalar(), typeof(dataType));
              

            }
            catch (Exception ex)
            {
                strErr = ex.Source + ":" + ex.Message;
                NLogger.WriteText(LogFile , DBVERSION   + ex.Message);
                return default(dataType);
            }

            finally
            {
                if (!misBeginTran)
                {
                    CloseConnection();
                }
            }

        }

        private  List<DbParameter> GetParametersList(Dictionary<string, object> dicParameters)
        {
            List<DbParameter> parameters = new List<DbParameter>();

            if (dicParameters != null)
            {
                
                foreach (var pair in dicParameters)
                {
                    // The dictionary key becomes the parameter name, so keys must match the @names
                    // used in the SQL, as "Name" matches @Name in GetCreateSql.
                    parameters.Add(new SQLiteParameter(pair.Key, pair.Value));
                }

            }

            return parameters;
        }
        /// <summary>
        /// 字符转换转义方法
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public string Escape(string data)
        {
            // Doubling single quotes lets the value sit inside a '...' SQL literal, for example
            // it's becomes it''s.
            data = data.Replace("'", "''");
            return data;
        }

        /// <summary>
        /// 获取最后插入的id
        /// </summary>
        /// <returns></returns>
        public Int64 LastInsertRowId()
        {
            string strErr = "";
            // last_insert_rowid() reports the last insert made on the same open connection, so it
            // is meaningful only when the insert ran on a connection still open, as inside a
            // transaction.
            return this.ExecuteScalar<Int64>("select last_insert_rowid();", ref strErr);
        }
        #region 辅助函数


        /// <summary>
        /// 获取所有表字段的信息
        /// </summary>
        /// <returns></returns>
        public System.Data.DataTable GetColumnStatus(string tableName)
        {
            string strErr = "";
            return Select(string.Format("PRAGMA table_info(`{0}`);", QuoteName(tableName)), ref strErr);
        }
        public       bool GetColumnStatus(string tableName, string strField)
        {
            string strErr = "";
            System.Data.DataTable dt = Select(string.Format("PRAGMA table_info(`{0}`);",  QuoteName(tableName)), ref strErr);
            
            
            // DataTable.Select compares strings case-insensitively unless the table's
            // CaseSensitive is set, so "ID" finds a column named id.
            System.Data.DataRow[] drs = dt.Select("name='" + strField + "'");
            return drs.Length == 0 ? false : true;
        }

        public DataTable GetTableList()
        {
            string strErr = "";

            DataTable dt = Select("SELECT * FROM sqlite_master where Type='table';", ref strErr);
            DataTable dtTables = new DataTable();
            dtTables.Columns.Add("Tables");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string tableName = string.Concat(dt.Rows[i]["name"]);
                // sqlite_sequence is the internal table SQLite keeps for AUTOINCREMENT counters,
                // so it is left out of the user table list.
                if (tableName != "sqlite_sequence")
                {
                    dtTables.Rows.Add(new object[] { tableName });
                }
            }

            return dtTables;
        }

        /// <summary>
        /// 从dataset或datatable中获取查询SQL语句
        /// </summary>
        /// <param name="dt">dataset或datatable</param>
        /// <returns>查询SQL语句</returns>
        private string GetSelectSql(System.Data.DataTable dt)
        {
            string sqlGet = "";
            string strTbName =dt.TableName;
            System.Data.DataTable dtStatus = GetColumnStatus(strTbName);
            foreach (System.Data.DataColumn col in dt.Columns)
            {
                // Only columns that exist in the database table are selected, for example
                // DataTable columns id, name, tmp against a table holding id and name give "Select
                // id,name from T".
                if (dtStatus.Select("name='" + col.ColumnName + "'").Length >= 1)
                    sqlGet = sqlGet + col.ColumnName + ",";
            }
            // Substring drops the trailing comma left by the loop.
            sqlGet = "Select " + sqlGet.Substring(0, sqlGet.Length - 1) + " from " + strTbName;
            return sqlGet;
        }
        private string GetSelectSql(System.Data.DataSet ds,string strTbName)
        {
            System.Data.DataTable dt;
            // An empty name picks the first table of the DataSet and takes its TableName.
            if (strTbName == "")
            {
                dt = ds.Tables[0];
                strTbName =dt.TableName;
            }
            else
            {
                dt =ds.Tables[strTbName];
            }
            return GetSelectSql(dt);
        }

        /// <summary>
        /// 保存数据集
        /// </summary>
        /// <param name="ds">要保存的数据集</param>
        /// <param name="strTableName">要保存的数据表表名，如果没有指定，就保存第一个表</param>
        ///<param name="strErr">返回错误信息</param>
        /// <returns>成功保存，返货true，否则为false</returns>
        public bool SaveDataSet(System.Data.DataSet ds, string strTableName, ref string strErr)
        {
            if (strTableName == "")
            {
                strTableName = ds.Tables[0].TableName;
            }

            // A DataSet lookup by name finds the table case-insensitively when the exact case does
            // not match.
            return SaveDataTable(ds.Tables[strTableName], ref strErr);
        }

        /// <summary>
        /// 保存数据表
        /// </summary>
        /// <param name="dt">要保存的数据表</param>
        /// <param name="strErr">返回错误信息</param>
        /// <returns>成功保存，返货true，否则为false</returns>
        public bool SaveDataTable(System.Data.DataTable dt, ref string strErr)
        {
            string sqlGet = "";
            try
            {
                if (dt.TableName == "")
                {
                    strErr = "数据表没有表名";
                    return false;
                }

                // The select is what SQLiteCommandBuilder reads to learn the table and columns
                // from which it generates the insert, update and delete statements.
                sqlGet = GetSelectSql(dt);
                if (sqlGet == "")
                {
                    strErr = "没有更新列,数据表没有表名";
                    return false;
                }

                if (CreateConnection(ref strErr) == null)
                {
                    return false;
                }

                SQLiteDataAdapter da = new SQLiteDataAdapter(sqlGet, mconn);
                SQLiteCommandBuilder cmdBD = new SQLiteCommandBuilder(da);

                //SetAllValues:选择允许将参数的值设置为DataSource
                cmdBD.SetAllValues = false;
                // OverwriteChanges makes the WHERE clauses of updates and deletes match on the key
                // columns only, so rows are written even if other columns changed in the database
                // since they were read.
                cmdBD.ConflictOption = ConflictOption.OverwriteChanges;

                //这里要指定相应的command类型,如果没有指定相应的command类型,
                //保存的时间就会慢很多，只指定为insert和update，delete也会累很多
                da.UpdateCommand = cmdBD.GetUpdateCommand();
                da.DeleteCommand = cmdBD.GetDeleteCommand();
                da.InsertCommand = cmdBD.GetInsertCommand();
                // Update writes each Added, Modified and Deleted row with the matching command and
                // then accepts the changes on the rows it saved.
                da.Update(dt);
                return true;
            }
            catch (Exception ex)
            {
                int i = 0;
                string strErr2 = "";
                // Counts the rows before the first one marked with an error; if no row has an
                // error, i ends equal to the row count and strErr2 stays empty.
                foreach (System.Data.DataRow dr in dt.Rows)
                {
                    if (dr.HasErrors)
                    {
                        strErr2 = dr.RowError;
                        break;
                    }
                    i++;
                }
                strErr = ex.Source + ":" + ex.Message + " 行:" + i.ToString() + " " + strErr2;
                return false;
            }
            finally
            {
                if (!misBeginTran)
                {
                    CloseConnection();
                }
            }
        }

        /// <summary>
        /// 批量保存，效率相对较快
        /// </summary>
        /// <param name="dtSrcData">数据集中表对象</param>
        /// <param name="strTableName">数据集中表名</param>
        /// <param name="strErr">返回错误信息</param>
        /// <returns>成功保存，返货true，否则为false</returns>
        public bool SaveSqlBulkCopy(System.Data.DataTable dtSrcData, string strTableName, ref string strErr)
        {
            // An empty name keeps the DataTable's own TableName; the rows are then written through
            // the same adapter path as SaveDataTable.
            if (strTableName != "")
                dtSrcData.TableName = strTableName;
            return SaveDataTable(dtSrcData, ref strErr);
        }

        /// <summary>
        /// 表名重命名
        /// </summary>
        /// <param name="tableFrom"></param>
        /// <param name="tableTo"></param>
        public void RenameTable(string tableFrom, string tableTo)
        {
            string strErr = "";
            // QuoteName doubles any backtick inside the names, so a name such as a`b is written as
            // `a``b`.
            Execute(string.Format("alter table `{0}` rename to `{1}`;",  QuoteName(tableFrom),  QuoteName(tableTo)),ref strErr);
        }

        /// <summary>
        /// 删除表
        /// </summary>
        /// <param name="table"></param>
        public void DropTable(string table)
        {
            
        }

        /// <summary>
        /// 附加一个数据库
        /// </summary>
        /// <param name="database">Sqlite数据库文件地址</param>
        /// <param name="alias">自定义名称</param>
        public void AttachDatabase(string database, string alias)
        {
            string strErr = "";
            Dictionary<string, object> dicParameters = new Dictionary<string, object>();
            dicParameters.Add("database", database);
            // The file path is bound as a parameter. The alias cannot be a parameter, so it is
            // quoted instead. An attachment belongs to the connection and ends when the connection
            // closes, so the connection is left open as in a transaction: the next statement that
            // runs outside a transaction, or a transaction begun next and its Commit or Rollback,
            // still sees the attached database. SQLite refuses to attach within a transaction.
            bool isBeginTran = misBeginTran;
            misBeginTran = true;
            Execute(string.Format("attach @database as `{0}`;", QuoteName(alias)),ref strErr, dicParameters);
            misBeginTran = isBeginTran;
        }

        public void DetachDatabase(string alias)
        {
            string strErr = "";
            // When no transaction is active, the finally in Execute closes the connection
            // afterwards, which would also release any attachment.
            Execute(string.Format("detach `{0}`;", QuoteName(alias)),ref strErr);
        }

        /// <summary>
        /// 关闭并释放数据库连接，以便备份数据库文件
        /// </summary>
        /// <param name="database">数据库名</param>
        /// <param name="strPath">备份的文件名</param>
        public void BackUpDatabase(string database, string strPath)
        {
            if (mconn == null)
            {
                return;
            }
            // Disposing the command and the connection releases this instance's hold on the
            // database file; the next CreateConnection builds a fresh connection because mconn is
            // null. The database and strPath arguments are not read.
            mcmd.Dispose();

            mconn.Close();
            mconn.Dispose();
            mconn = null;
            GC.Collect();
        }


        /// <summary>
        /// 设置加密的密码
        /// </summary>
        /// <returns></returns>
        public bool setPassWord()
        {
            if (mconn == null)
            {
                mconn = new SQLiteConnection(mDataSource);
            }
            // Unlike CreateConnection, this opens without checking the current state and leaves
            // the connection open afterwards.
            mconn.Open();
            mconn.ChangePassword("YOUR_DB_PASSWORD");//对无加密无数据库而言，这里相当于加密，对已有加密的数据库，是修改密码
            return true;
        }


        /// <summary>
        /// 返回Create语句,主要用于修改表格的字段
        /// </summary>
        /// <param name="tableName"></param>
        /// <returns></returns>
        public string GetCreateSql(string tableName)
        {
            // lower() on both sides makes the name match case-insensitive; the sql column of
            // sqlite_master holds the CREATE statement of the object.
            string sql = "SELECT * FROM sqlite_master where lower(Name)=@Name";

            Dictionary<string, object> dicParameters = new Dictionary<string, object>();
            dicParameters.Add("Name",tableName.ToLower());
            string strErr = "";
            DataTable dt = Select(sql, ref strErr, dicParameters);
            // Takes the first matching row, so the table must exist.
            return dt.Rows[0]["sql"].ToString();
        }

        /// <summary>
        /// 转义反引号中的标识符
        /// </summary>
        private static string QuoteName(string name)
        {
            // Inside backtick quotes a backtick is written twice; a null name is passed through
            // unchanged.
            return name == null ? name : name.Replace("`", "``");
        }

        [SQLiteFunction(Name = "Round", Arguments = 2, FuncType = FunctionType.Scalar)]
        public class Round : SQLiteFunction
        {
            public override object Invoke(object[] args)
            {
                decimal d=new Decimal(0);
                int digits = 0;
                // Both arguments are parsed from their text form, so numbers stored as text also
                // work; if either fails to parse, the result is 0.
                if (decimal.TryParse(args[0].ToString(), out d) && int.TryParse( args[1].ToString(), out  digits))
                {
                    // AwayFromZero rounds halves outward, for example Round(2.5, 0) gives 3 and
                    // Round(-2.345, 2) gives -2.35, where the default banker's rounding would give
                    // 2 and -2.34.
                    return Math.Round(d, digits, MidpointRounding.AwayFromZero);    
                }
                else
                {
                    return 0;
                }

                
            }
        }

        #endregion
    }
}
