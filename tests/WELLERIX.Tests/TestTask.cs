using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using meldenor.WELLERIX;
using meldenor.WELLERIX.DAL;
using meldenor.WELLERIX.ServiceBLL;
using meldenor.WELLERIX.ViewManageUI.MainForm;
using Xunit;

namespace WELLERIX.Tests
{
    /// <summary>
    /// The test task (data/task.sql): two reports of class 001 of Formula_2018_004, the summary unit 01 over the
    /// reporting units 0101 and 0102, in a test's own SQLite database made from db/gbdbNULL.sql and db/task.sql.
    /// </summary>
    internal static class TestTask
    {
        public const string TaskId = "2018_004";
        public const string ClassId = "001";
        public const string Report1 = "2521";
        public const string Report2 = "2522";
        public const string Summary = "01";
        public const string Unit1 = "0101";
        public const string Unit2 = "0102";

        /// <summary>Makes the database in a new temporary folder and points glo.config at it; returns its file.</summary>
        public static string Create()
        {
            string folder = Path.Combine(Path.GetTempPath(), "wellerix-task-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string file = Path.Combine(folder, "gbdb.db");
            string app = glo.EnvironmentTools.AppPath;
            string sql = File.ReadAllText(app + "db/gbdbNULL.sql") + File.ReadAllText(app + "db/task.sql")
                + File.ReadAllText(app + "testdata/task.sql");
            string err = "";
            IDataHandler db = DbFactory.createDBHandler("SQLite", "Data Source=" + file + ";Version=3;");
            Assert.True(db.Execute(sql.Replace("{task}", TaskId), ref err), err);
            glo.config.DatabaseType = "SQLite";
            glo.config.DatabaseFile = file;
            return file;
        }

        /// <summary>The main window with the test task, its class, the unit and the report in use.</summary>
        public static FrmMain MainWindow(string unit, string rptId)
        {
            FrmMain frm = new FrmMain();
            Select(frm, "cboTask", TaskId);
            Select(frm, "cboClass", ClassId);
            Select(frm, "cboUnit", unit);
            frm.URptId = rptId;
            return frm;
        }

        /// <summary>Chooses an item of one of the main window's combo boxes, as the user does.</summary>
        public static void Select(FrmMain frm, string combo, string id)
        {
            ToolStripComboBox cbo = (ToolStripComboBox)typeof(FrmMain).GetField(combo, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm);
            cbo.ComboBox.SelectedValue = id;
            Assert.Equal(id, cbo.ComboBox.SelectedValue);
        }

        /// <summary>Runs SQL on the test task's database; {task} stands for the task id.</summary>
        public static void Sql(string sql)
        {
            string err = "";
            Assert.True(DbFactory.createDBHandler().Execute(sql.Replace("{task}", TaskId), ref err), err);
        }

        /// <summary>A stored value of the test task.</summary>
        public static decimal Value(string unit, string rptId, int row, int col)
        {
            DataTable dt = new rptTotalReportHandler().getTableNewReportValue(TaskId, rptId, unit);
            return Convert.ToDecimal(dt.Select("Row=" + row + " and Col=" + col)[0]["NumberValue"]);
        }
    }
}
