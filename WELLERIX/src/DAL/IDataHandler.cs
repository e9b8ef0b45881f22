/*
 * Contract that each database handler implements: query members report failure through the ref
 * strErr text, optional Dictionary arguments supply named parameter values, and BeginTransaction
 * with Commit or Rollback brackets a unit of work.
 */
using System.Collections.Generic;
using System.Data;

namespace meldenor.WELLERIX.DAL
{
    /// <summary>
    /// 数据访问接口: what the program calls on every database handler that DbFactory makes (SQLite, SQL Server, MySQL).
    /// </summary>
    public interface IDataHandler
    {
        string getDbType();
        void BeginTransaction();
        void Commit();
        void Rollback();
        DataTable Select(string sql, ref string strErr);
        /// <summary>
        /// A call with only sql and strErr binds to the overload above, because C# prefers the
        /// candidate that needs no omitted optional argument.
        /// </summary>
        DataTable Select(string sql, ref string strErr, Dictionary<string, object> dicParameters = null);
        bool Execute(string sql, ref string strErr);
        bool Execute(string sql, ref string strErr, Dictionary<string, object> dicParameters = null);
        object ExecuteScalar(string sql, ref string strErr, Dictionary<string, object> dicParameters = null);
        dataType ExecuteScalar<dataType>(string sql, ref string strErr, Dictionary<string, object> dicParameters = null);
        bool SaveDataTable(DataTable dt, ref string strErr);
    }
}
