/*
 * Tests the database handlers that DbFactory builds from the global config, for both SQLite and
 * the MYSQL database type. They cover transactions, parameterized statements, the SQLite Round
 * function, attached SQLite databases, scalars over empty results and failed connections. Every
 * handler is made through Handler, which rewrites glo.config first, so the config is shared global
 * state and the latest call decides what a new handler connects to.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using meldenor.WELLERIX;
using meldenor.WELLERIX.DAL;
using meldenor.WELLERIX.DAL.SQLite;
using meldenor.WELLERIX.ViewComponentUI.ReprotEditUI;
using Xunit;

namespace WELLERIX.Tests
{
    /// <summary>
    /// The database handlers as the program gets them: DbFactory.createDBHandler() after glo.config is set.
    /// MariaDB is the one tools/mariadb.sh starts (tools/test.sh runs it first).
    /// </summary>
    public class DataLayerTests
    {
        private const string MariaDb = "Server=127.0.0.1;Port=3307;Database=wellerix_test;Uid=wellerix;Pwd=wellerix;SslMode=Disabled;";

        /// <summary>
        /// Sets the target for the chosen type and clears the other setting, so a file or server
        /// from an earlier call cannot carry over into this handler.
        /// </summary>
        private static IDataHandler Handler(string databaseType, string database)
        {
            glo.config.DatabaseType = databaseType;
            glo.config.DatabaseFile = databaseType == "SQLite" ? database : "";
            glo.config.DbServer = databaseType == "SQLite" ? "" : database;
            return DbFactory.createDBHandler();
        }

        private static string SqliteFile()
        {
            // The "N" format gives 32 hex digits with no hyphens, so each call names a new file
            // and no two tests share data.
            return Path.Combine(Path.GetTempPath(), "wellerix-dal-" + Guid.NewGuid().ToString("N") + ".db");
        }

        [Theory]
        [InlineData("SQLite")]
        [InlineData("MYSQL")]
        public void SelectsAndKeepsOnlyCommittedTransactions(string databaseType)
        {
            // The same string is passed again when the second handler is made, so both handlers
            // reach the same file or server.
            string database = databaseType == "SQLite" ? SqliteFile() : MariaDb;
            IDataHandler db = Handler(databaseType, database);
            string err = "";
            // Dropping first lets the MYSQL run repeat, because the server keeps the table between
            // runs.
            Assert.True(db.Execute("drop table if exists DalTest", ref err), err);
            Assert.True(db.Execute("create table DalTest (Id int primary key, Name varchar(20))", ref err), err);

            db.BeginTransaction();
            Assert.True(db.Execute("insert into DalTest values (1, 'rolled back')", ref err), err);
            db.Rollback();
            db.BeginTransaction();
            Assert.True(db.Execute("insert into DalTest values (@Id, @Name)", ref err, new Dictionary<string, object> { { "Id", 2 }, { "Name", "committed" } }), err);
            // Read on the same handler before Commit, so it sees its own insert; 1 also proves the
            // rolled-back row with Id 1 is gone.
            Assert.Equal(1, db.ExecuteScalar<int>("select count(*) from DalTest", ref err));
            db.Commit();

            // A second handler, made after Commit, shows the committed row is kept.
            DataTable dt = Handler(databaseType, database).Select("select Id, Name from DalTest", ref err);
            Assert.True(dt != null, err);
            Assert.Single(dt.Rows);
            Assert.Equal("committed", dt.Rows[0]["Name"]);
            // The dictionary keys omit the @ that the SQL uses.
            Assert.Equal(1, db.ExecuteScalar<int>("select count(*) from DalTest where Name like @p1", ref err, new Dictionary<string, object> { { "p1", "comm%" } }));
        }

        [Fact]
        public void SqliteUsesTheProgramsRoundFunction()
        {
            IDataHandler db = Handler("SQLite", SqliteFile());
            string err = "";
            // SQLite's own round gives NULL for NULL; the program's Round gives 0.
            DataTable dt = db.Select("select Round(2.675, 2) as a, Round(null, 2) as b", ref err);
            Assert.True(dt != null, err);
            // Expects 2.68, so the Round that answers here must round this input up.
            Assert.Equal(2.68, Convert.ToDouble(dt.Rows[0]["a"]));
            Assert.Equal(0, Convert.ToDouble(dt.Rows[0]["b"]));
        }

        [Fact]
        public void SqliteAttachedDatabaseServesTheNextStatementAndScalarsOfNoRowGiveDefault()
        {
            string other = SqliteFile();
            IDataHandler db = Handler("SQLite", other);
            string err = "";
            Assert.True(db.Execute("create table Other (Id int)", ref err), err);
            Assert.True(db.Execute("insert into Other values (7)", ref err), err);

            // The cast requires the factory to return SqliteDaoImp for SQLite; any other type
            // throws InvalidCastException.
            SqliteDaoImp main = (SqliteDaoImp)Handler("SQLite", SqliteFile());
            main.AttachDatabase(other, "o");
            Assert.Equal(7, main.ExecuteScalar<int>("select Id from o.Other", ref err));

            clsSqliteTools local = new clsSqliteTools("Data Source=" + other);
            // A query that matches no row yields 0, the default for int, and does not throw.
            Assert.Equal(0, local.ExecuteScalar<int>("select Id from Other where Id = 8", ref err));
            // max over no rows gives NULL, which also comes back as 0; this call goes through the
            // overload that takes a parameter list.
            Assert.Equal(0, local.ExecuteScalar<int>("select max(Id) from Other where Id = 8", ref err, new List<System.Data.Common.DbParameter>()));
            local.FreeConnection();
        }

        [Theory]
        [InlineData("SQLite", "/nonexistent-dir/x.db")]
        [InlineData("MYSQL", "Server=127.0.0.1;Port=1;Database=wellerix_test;Uid=wellerix;Pwd=wellerix;SslMode=Disabled;")]
        public void FailedConnectionReportsThroughStrErrAndReturnsNull(string databaseType, string database)
        {
            // Making the handler is expected not to throw; the failure shows up at the first
            // Select, which returns null and fills err.
            IDataHandler db = Handler(databaseType, database);
            string err = "";
            Assert.Null(db.Select("select 1", ref err));
            Assert.NotEqual("", err);
        }
    }
}
