using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Data.SQLite;

namespace meldenor.WELLERIX.ViewComponentUI.ReprotEditUI
{
    class clsSqliteTools
    {
        /// <summary>
        /// Created from mDataSource on the first CreateConnection and reused by every later call
        /// until FreeConnection sets it back to null.
        /// </summary>
        private SQLiteConnection mconn;
        /// <summary>
        /// Replaced with a new command on each CreateCommand, so parameters added by one call do
        /// not carry into the next.
        /// </summary>
        private SQLiteCommand mcmd;
        /// <summary>
        /// Set by BeginTransaction; Commit and Rollback read it, so they need BeginTransaction to
        /// have run first.
        /// </summary>
        private SQLiteTransaction mtran;

        /// <summary>
        /// Read only when the connection object is first built, so changing it has no effect until
        /// FreeConnection clears mconn.
        /// </summary>
        public string mDataSource = "";

        /// <summary>
        /// Only stores the connection string; nothing is opened until the first query.
        /// </summary>
        public clsSqliteTools(string DataSource)
        {
            mDataSource = DataSource;
        }

        #region 核心方法
        /// <summary>
        /// 数据库类型
        /// </summary>
        /// <returns></returns>
        public string getDbType()
        {
            return "sqlite";
        }

        /// <summary>
        /// 建立与数据库的连接
        /// </summary>
        /// <returns></returns>
        public IDbConnection CreateConnection(ref string strErr)
        {
            try
            {
                // Only a closed connection is reopened, so a connection left open by an earlier
                // call serves the next call as it is.
                if (mconn == null) mconn = new SQLiteConnection(mDataSource);
                if (mconn.State == ConnectionState.Closed)
                {
                    mconn.Open();
                }
                return mconn;
            }
            catch (Exception e)
            {
                // On failure strErr is overwritten with the message and the method where it arose,
                // and the null return tells callers to stop.
                strErr = e.Message + "  " + e.TargetSite;
                return null;
            }
        }

        /// <summary>
        /// 建立数据库Command对象
        /// </summary>
        /// <returns></returns>
        public IDbCommand CreateCommand(ref string strErr)
        {
            // When this returns null, strErr already holds the reason from CreateConnection.
            if (CreateConnection(ref strErr) == null) return null;

            mcmd = new SQLiteCommand(mconn);
            return mcmd;
        }

        

        /// <summary>
        /// 关闭数据库连接
        /// </summary>
        /// <returns></returns>
        public bool CloseConnection()
        {
            try
            {
                // Closes the connection but keeps the object, so the next CreateConnection reopens
                // it with the same data source; if no connection was ever created, reading State
                // throws and the catch returns false.
                if (mconn.State != ConnectionState.Closed)
                {
                    mconn.Close();
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Disposes and clears both the command and the connection, so the next call builds a new
        /// connection from mDataSource.
        /// </summary>
        public void FreeConnection()
        {
            if (mcmd != null)
            {
                mcmd.Dispose();
                mcmd = null;
            }
            if (mconn != null)
            {
                mconn.Close();
                mconn.Dispose();
                mconn = null;
                // Runs pending finalizers so that objects left unreferenced, such as earlier
                // commands, are finalized before this method returns.
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
        }

        public void BeginTransaction()
        {
            string strErr = "";
            // If the connection cannot open, this returns quietly, leaves mtran unchanged and
            // drops the error text.
            if (CreateConnection(ref strErr) == null) return;
            mtran = (SQLiteTransaction)mconn.BeginTransaction();
        }

        public void Commit()
        {
            mtran.Commit();
        }

        public void Rollback()
        {
            mtran.Rollback();
        }
        #endregion

        #region Select

        /// <summary>
        /// Passing an empty List picks the IEnumerable overload; callers giving only sql and strErr
        /// land here rather than on an overload with optional parameters.
        /// </summary>
        public DataTable Select(string sql, ref string strErr)
        {
            return Select(sql, ref strErr, new List<System.Data.Common.DbParameter>());
        }
        public DataTable Select(string sql, ref string strErr, Dictionary<string, object> dicParameters = null)
        {
            List<System.Data.Common.DbParameter> sqlParameterList = GetParametersList(dicParameters);
            return Select(sql, ref strErr, sqlParameterList);
        }

        public DataTable Select(string sql, ref string strErr, IEnumerable<System.Data.Common.DbParameter> parameters = null)
        {
            // The null return means the connection failed, and strErr holds why.
            if (CreateCommand(ref strErr) == null) return null;
            mcmd.CommandText = sql;
            DataTable dt = null;
            if (parameters != null)
            {
                foreach (System.Data.Common.DbParameter sqlparm in parameters)
                {
                    mcmd.Parameters.Add(sqlparm);
                }
            }
            // Query errors are appended to strErr rather than thrown, and the table created before
            // Fill is still returned, so callers must check strErr as well as null.
            try
            {
                SQLiteDataAdapter adapter = new SQLiteDataAdapter(mcmd);
                dt = new DataTable();
                adapter.Fill(dt);
            }
            catch (Exception ex)
            {
                strErr += ex.Message;
            }
            return dt;
        }

        #endregion Select

        #region Execute

        public bool Execute(string sql, ref string strErr)
        {
            return Execute(sql, ref strErr, new List<System.Data.Common.DbParameter>());
        }
        public bool Execute(string sql, ref string strErr, Dictionary<string, object> dicParameters = null)
        {
            List<System.Data.Common.DbParameter> sqlParameterList = GetParametersList(dicParameters);
            return Execute(sql, ref strErr, sqlParameterList);
        }

        /// <summary>
        /// Returns false only when the connection cannot open; an error from the statement itself
        /// is not caught here and reaches the caller as an exception.
        /// </summary>
        public bool Execute(string sql, ref string strErr, IEnumerable<System.Data.Common.DbParameter> parameters = null)
        {
            if (CreateCommand(ref strErr) == null) return false;
            mcmd.CommandText = sql;

            if (parameters != null)
            {
                foreach (System.Data.Common.DbParameter sqlparm in parameters)
                {
                    mcmd.Parameters.Add(sqlparm);
                }
            }
            mcmd.ExecuteNonQuery();

            return true;
        }

        #endregion Execute

        #region ExecuteScalar

        /// <summary>
        /// Returns the first column of the first row as a raw object, null when there is no row and
        /// DBNull when the value is NULL.
        /// </summary>
        public object ExecuteScalar(string sql, ref string strErr)
        {
            if (CreateCommand(ref strErr) == null) return null;

            mcmd.CommandText = sql;
            return mcmd.ExecuteScalar();
        }

        public object ExecuteScalar(string sql, ref string strErr, Dictionary<string, object> dicParameters = null)
        {
            List<System.Data.Common.DbParameter> sqlParameterList = GetParametersList(dicParameters);
            return ExecuteScalar(sql, ref strErr, sqlParameterList);

        }

        public object ExecuteScalar(string sql, ref string strErr, IEnumerable<System.Data.Common.DbParameter> parameters = null)
        {
            if (CreateCommand(ref strErr) == null) return null;
            mcmd.CommandText = sql;

            if (parameters != null)
            {
                foreach (System.Data.Common.DbParameter sqlparm in parameters)
                {
                    mcmd.Parameters.Add(sqlparm);
                }
            }
            return mcmd.ExecuteScalar();
        }

        /// <summary>
        /// 执行一条计算查询结果语句，返回转换为指定类型的查询结果。
        /// </summary>
        /// <param name="sql">计算查询结果语句。</param>
        /// <returns>查询结果。</returns>
        public dataType ExecuteScalar<dataType>(string sql, ref string strErr, Dictionary<string, object> dicParameters = null)
        {
            // Unlike GetParametersList, a null dictionary stays null here, and the overload below
            // then adds no parameters.
            List<System.Data.Common.DbParameter> sqlParameterList = null;
            if (dicParameters != null)
            {
                sqlParameterList = new List<System.Data.Common.DbParameter>();
                foreach (var sqlp in dicParameters)
                {
                    sqlParameterList.Add(new SQLiteParameter(sqlp.Key, sqlp.Value));
                }
            }
            return ExecuteScalar<dataType>(sql, ref strErr, sqlParameterList);
        }
        /// <summary>
        /// 执行一条计算查询结果语句，返回转换为指定类型的查询结果。
        /// </summary>
        /// <param name="sql">计算查询结果语句。</param>
        /// <returns>查询结果。</returns>
        public dataType ExecuteScalar<dataType>(string sql, ref string strErr, IEnumerable<System.Data.Common.DbParameter> parameters = null)
        {
            if (CreateCommand(ref strErr) == null) return default(dataType);
            mcmd.CommandText = sql;

            if (parameters != null)
            {
                foreach (System.Data.Common.DbParameter sqlparm in parameters)
                {
                    mcmd.Parameters.Add(sqlparm);
                }
            }
            // A query returning no row or NULL yields default(dataType), as Convert.ChangeType
            // would throw on it.
            object result = mcmd.ExecuteScalar();
            // For example, count(*) comes back from SQLite as Int64 5, and with dataType int,
            // ChangeType turns it into 5.
            return result == null || result is DBNull ? default(dataType) : (dataType)Convert.ChangeType(result, typeof(dataType));
        }

        public dataType ExecuteScalar<dataType>(string sql, ref string strErr)
        {
            return ExecuteScalar<dataType>(sql, ref strErr, new List<System.Data.Common.DbParameter>());
        }

        #endregion ExecuteScalar

        #region 参数列表
        /// <summary>
        /// 获取参数
        /// </summary>
        /// <param name="dicParameters"></param>
        /// <returns></returns>
        private List<System.Data.Common.DbParameter> GetParametersList(Dictionary<string, object> dicParameters)
        {
            //参数列表准备
            List<System.Data.Common.DbParameter> sqlParameterList = new List<System.Data.Common.DbParameter>();
            // A null dictionary yields an empty list, so callers always get a list back.
            if (dicParameters != null)
            {
                foreach (var sqlp in dicParameters)
                {
                    sqlParameterList.Add(new SQLiteParameter(sqlp.Key, sqlp.Value));
                }
            }
            return sqlParameterList;
        }

        #endregion 参数列表

        #region 转义
        /// <summary>
        /// Meant for text placed inside a single-quoted literal: it's becomes it''s.
        /// </summary>
        public string Escape(string data)
        {
            // Doubling single quotes matches SQL string literals; SQLite treats backslash as an
            // ordinary character, so it stays as it is.
            data = data.Replace("'", "''");
            return data;
        }

        #endregion 转义

        #region rowid
        public long LastInsertRowId()
        {
            string strErr = "";
            // last_insert_rowid belongs to the connection, so this must run on the same mconn as
            // the insert, before FreeConnection replaces it; if the connection fails, the result
            // is 0.
            return this.ExecuteScalar<Int64>("select last_insert_rowid();", ref strErr);
        }

        #endregion rowid

        #region DbOptimize
        /// <summary>
        /// 优化的一些操作<br/>
        /// 日志保存在内存中，并关闭同步写入
        /// </summary>
        public void DbOptimize()
        {
            string strErr = "";
            // Keeps the rollback journal in memory and turns off syncing to disk, trading
            // durability after a crash for write speed; both settings apply to the current
            // connection only, so a connection rebuilt after FreeConnection does not have them.
            Execute(" PRAGMA journal_mode = MEMORY ", ref strErr);
            Execute(" PRAGMA synchronous = 0", ref strErr);
        }

        #endregion DbOptimize

        #region db structure
        public DataTable GetColumnStatus(string tableName)
        {
            string strErr = "";
            // Gives one row per column, with a name field that GetSelectSql filters on; a table
            // that does not exist gives no rows.
            return Select(string.Format("PRAGMA table_info(`{0}`);", tableName), ref strErr);
        }
        public DataTable GetTableList()
        {
            string strErr = "";
            // sqlite_master holds one row per schema object; sqlite_sequence is SQLite's internal
            // table for AUTOINCREMENT counters, so it is left out of the list.
            DataTable dtsource = Select("SELECT * FROM sqlite_master where Type='table' ;", ref strErr);
            DataTable dttable = new DataTable();
            dttable.Columns.Add("Tables");
            for (int i = 0; i < dtsource.Rows.Count; i++)
            {
                string tablename = Convert.ToString(dtsource.Rows[i]["name"]);
                if (tablename != "sqlite_sequence")
                    dttable.Rows.Add(tablename);
            }
            return dttable;
        }

        /// <summary>
        /// 判断是否存在某表
        /// </summary>
        /// <param name="strTable">表名称</param>
        public bool ExistTable(string strTable)
        {
            string strErr = "";
            // The name is compared across every kind of schema object, so an index or view with
            // that name also counts.
            DataTable dtsource = Select("SELECT * FROM sqlite_master where name=@name;", ref strErr, new Dictionary<string, object> { { "@name", strTable } });
            return dtsource.Rows.Count > 0;
        }
        #endregion db structure

        #region sql branch

        /// <summary>
        /// Example: a DataTable named t with columns a, b and c, against a database table holding
        /// only a and c, gives "Select a,c from t"; if no column matches, the result is an empty
        /// string.
        /// </summary>
        string GetSelectSql(DataTable dt)
        {
            string strSqlField = "";
            string strTableName = dt.TableName;
            //查询数据表的字段
            DataTable dtColumn = GetColumnStatus(strTableName);
            foreach (DataColumn dc in dt.Columns)
            {
                //如果表中有该字段才查询
                if (dtColumn.Select("name='" + dc.ColumnName + "'").Length >= 1)
                {
                    strSqlField = strSqlField + dc.ColumnName + ",";
                }
            }
            if (strSqlField == "") return "";

            // Drops the trailing comma left by the loop.
            strSqlField = "Select " + strSqlField.Substring(0, strSqlField.Length - 1) + " from " + strTableName;
            return strSqlField;
        }
        #endregion 

        #region SaveDbTable
        /// <summary>
        /// 保存数据表
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public bool SaveDataTable(DataTable dt, ref string strErr)
        {
            string strSql;
            //建立数据连接
            if (CreateConnection(ref strErr) == null) return false;

            strSql = GetSelectSql(dt);
            if (strSql == "")
            {
                strErr = "没有更新列";
                return false;
            }
            //==============手工方式保存
            //创建适配器
            SQLiteDataAdapter adapter = new SQLiteDataAdapter(strSql, mconn);
            //创建自动命令生成器
            //==============关于手工方式保存实际上不用关心具体修改的什么
            //只要把整个datatable交给适配器 它会自动选择调用那个Command
            //因此可以一次全搞定,而不用分create edit delete 三个内存表
            SQLiteCommandBuilder builder = new SQLiteCommandBuilder(adapter);

            // The builder derives these commands from the select; update and delete generation
            // needs the select to return key column information, so the table's primary key must
            // be among the shared columns.
            adapter.UpdateCommand = builder.GetUpdateCommand();
            adapter.DeleteCommand = builder.GetDeleteCommand();
            adapter.InsertCommand = builder.GetInsertCommand();

            // Each row is applied by its RowState: Added rows are inserted, Modified rows are
            // updated and Deleted rows are deleted. Exceptions are not caught here.
            adapter.Update(dt);

            return true;
        }

        /// <summary>
        /// 可以大大提高数据库写入性能<br/>
        /// 但sqlite没有实现这个功能
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="strTableName"></param>
        /// <param name="strErr"></param>
        /// <returns></returns>
        public bool SaveSqlBulkCopy(DataSet ds, string strTableName, ref string strErr)
        {
            // strErr is set before the throw, so a caller that catches the exception also sees the
            // text.
            strErr = "SQLite不支持";
            throw new Exception(strErr);
        }
        #endregion SaveDbTable

        #region 数据库附加操作


        /// <summary>
        /// 相当于把表改了名字
        /// </summary>
        /// <param name="tableFrom"></param>
        /// <param name="tableTo"></param>
        public void RenameTable(string tableFrom, string tableTo)
        {
            string strErr = "";
            // Backticks quote both names, so names with spaces still parse.
            Execute(string.Format("alter table `{0}` rename to `{1}`;", tableFrom, tableTo), ref strErr);
        }

        public void DropTable(string table)
        {
        }


        /// <summary>
        /// 附加数据库
        /// </summary>
        /// <param name="database"></param>
        /// <param name="alias"></param>
        public void AttachDatabase(string database, string alias)
        {
            string strErr = "";
            // The file path is bound as a parameter, while the alias goes into the text, since
            // schema names cannot be parameters; the attachment lasts only for the current
            // connection.
            Execute(string.Format("attach @database as {0};", alias), ref strErr, new Dictionary<string, object> { { "@database", database } });
        }
        /// <summary>
        /// 分离数据库
        /// </summary>
        /// <param name="alias"></param>
        public void DetachDatabase(string alias)
        {
            string strErr = "";
            Execute(string.Format("detach {0};", alias), ref strErr);
        }

        public void BackUpDatabase(string database, string strPath)
        {
            
        }

        #endregion 数据库附加操作


    }
}
