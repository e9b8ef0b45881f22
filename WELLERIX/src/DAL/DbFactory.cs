/*
 * Chooses and builds a data access handler from a database type name and a connection string, and
 * hands it back through the IDataHandler interface. The overload with no arguments reads both
 * values from glo.config and passes them to the two-argument overload, which does the matching.
 */
using meldenor.WELLERIX.DAL.mySQL;
using meldenor.WELLERIX.DAL.SQLite;
using meldenor.WELLERIX.DAL.SQLServer;

using System;

namespace meldenor.WELLERIX.DAL
{
    class DbFactory
    {
        /// <summary>
        /// DBHandler 工厂，依据配置
        /// 中的DatabaseType, DataSource节点配置不同 决定数据访问类型
        /// </summary>
        /// <returns>IDataHandler数据接口</returns>
        public static IDataHandler createDBHandler()
        {
            return createDBHandler(glo.config.DatabaseType, glo.config.DataSource);
        }

        /// <summary>
        /// Handler 工厂,依据不同的数据库类型构造不同的 DataHandler
        /// </summary>
        /// <param name="DatabaseType">数据库类型 SQLite|Oracle|SQLServer|MySQL</param>
        /// <param name="DataSource">数据库访问字符串，实际上与具体类型数据库相关，不同的数据对应不同的访问串</param>
        /// <returns>IDataHandler 数据访问接口</returns>
        public static IDataHandler createDBHandler(string DatabaseType, string DataSource)
        {
            IDataHandler dh = null;

            // Upper-casing makes the match case-insensitive, so "SQLite" or "sqlite" both reach
            // the SQLITE case; a null type throws here before any case is tried.
            switch (DatabaseType.ToUpper())
            {
                case "SQLITE":
                    {
                        dh = new SqliteDaoImp(DataSource); break;
                    }

                case "SQLSERVER":
                    {
                        dh = new SqlServerImp(DataSource); break;
                    }
                case "ORCALE":
                    {
                        dh = null; break;
                    }
                case "MYSQL":
                    {
                        dh = new mySqlDaoImp(DataSource); break;
                    }

            }
            // A type that matches no case leaves dh null, so callers get null rather than an
            // exception.
            return dh;
        }
    }
}
