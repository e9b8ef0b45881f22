using System;
using System.Data;
using meldenor.WELLERIX.DAL;

namespace meldenor.WELLERIX.ServiceBLL
{
    /// <summary>
    /// 通用数据服务: queries, statements and table saves on the application's database.
    /// </summary>
    public class gaoshengHandler
    {
        private IDataHandler dbhelper = DbFactory.createDBHandler();

        public DataTable Select(string strSql, ref string strErr)
        {
            return dbhelper.Select(strSql, ref strErr);
        }

        /// <summary>
        /// 执行SQL: one or more statements separated by ';', together in one transaction.
        /// </summary>
        public bool ExecSql(string strSql, ref string strErr)
        {
            dbhelper.BeginTransaction();
            if (!dbhelper.Execute(strSql, ref strErr))
            {
                dbhelper.Rollback();
                return false;
            }
            dbhelper.Commit();
            return true;
        }

        /// <summary>
        /// 保存数据表: the added, changed and deleted rows of dt into the table dt.TableName.
        /// </summary>
        public bool saveDataTable(DataTable dt, ref string strErr)
        {
            return dbhelper.SaveDataTable(dt, ref strErr);
        }
    }
}
