using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace meldenor.WELLERIX.DAL
{
    /// <summary>
    /// 数据访问接口: what every database handler that DbFactory makes offers (SQLite, SQL Server, MySQL).
    /// </summary>
    public interface IDataHandler
    {
        string getDbType();
        IDbConnection CreateConnection(ref string strErr);
        IDbCommand CreateCommand(ref string strErr);
        bool CloseConnection();
        void BeginTransaction();
        void Commit();
        void Rollback();
        DataTable Select(string sql, ref string strErr);
        DataTable Select(string sql, ref string strErr, Dictionary<string, object> dicParameters = null);
        DataTable Select(string sql, ref string strErr, IEnumerable<DbParameter> parameters = null);
        bool Execute(string sql, ref string strErr);
        bool Execute(string sql, ref string strErr, Dictionary<string, object> dicParameters = null);
        bool Execute(string sql, ref string strErr, IEnumerable<DbParameter> parameters = null);
        object ExecuteScalar(string sql, ref string strErr);
        object ExecuteScalar(string sql, ref string strErr, Dictionary<string, object> dicParameters = null);
        object ExecuteScalar(string sql, ref string strErr, IEnumerable<DbParameter> parameters = null);
        dataType ExecuteScalar<dataType>(string sql, ref string strErr, Dictionary<string, object> dicParameters = null);
        dataType ExecuteScalar<dataType>(string sql, ref string strErr, IEnumerable<DbParameter> parameters = null);
        dataType ExecuteScalar<dataType>(string sql, ref string strErr);
        string Escape(string data);
        Int64 LastInsertRowId();
        DataTable GetColumnStatus(string tableName);
        bool GetColumnStatus(string tableName, string strField);
        DataTable GetTableList();
        bool SaveDataSet(DataSet ds, string strTableName, ref string strErr);
        bool SaveDataTable(DataTable dt, ref string strErr);
        bool SaveSqlBulkCopy(DataTable dt, string strTableName, ref string strErr);
        void RenameTable(string tableFrom, string tableTo);
        void DropTable(string table);
        void AttachDatabase(string database, string alias);
        void DetachDatabase(string alias);
        void BackUpDatabase(string database, string strPath);
    }
}
