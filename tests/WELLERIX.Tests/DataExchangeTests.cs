/*
 * Receiving and merging data packages in the receive form. MakePackage builds each package from a
 * freshly created test task that it changes by SQL and zips as a .GBTJ with one entry. The tests
 * then create the receiving task again, open the form from the main window and pick nodes in its
 * trees. They call its private handlers through CodeSelectTests and let Dialogs answer every
 * message box Yes while it collects the texts. Rows then reads the resulting tables back as
 * '|'-joined strings to compare with the expected units and persons.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;
using meldenor.WELLERIX.DAL;
using meldenor.WELLERIX.ViewManageUI.MainForm;
using meldenor.WELLERIX.ViewManageUI.SendRevice;
using Xunit;

namespace WELLERIX.Tests
{
    public class DataExchangeTests
    {
        /// <summary>
        /// Task id used to build the per-task table names, such as MTB01_&lt;T&gt; and
        /// MT0101_&lt;T&gt;.
        /// </summary>
        private static readonly string T = TestTask.TaskId;

        [Fact]
        public void PackageIsReceivedUnderTheChosenUnitAndRefusedForAnotherTask()
        {
            // This package's ReportTask row gets another TaskId, so the form turns it down with
            // the message that names T, checked as the first dialog text.
            string otherTask = MakePackage("update ReportTask set TaskId = '2017'");
            string package = MakePackage();
            // The receiving task is created after the packages are zipped, so the changes
            // MakePackage made live only inside the zips.
            TestTask.Create();
            using (FrmMain main = TestTask.MainWindow(TestTask.Unit2, TestTask.Report1))
            using (FrmReviceTotalData frm = main.NewFrmReviceTotalData(false))
            using (Dialogs dialogs = new Dialogs(DialogResult.Yes))
            {
                frm.Show();
                TreeView tvwJg = CodeSelectTests.Field<TreeView>(frm, "tvwJg");
                // The second child of the first root; the expected rows show the package's units
                // placed under 0102, so this is the local unit 0102.
                tvwJg.SelectedNode = tvwJg.Nodes[0].Nodes[1];
                // a refused package leaves no package open, not even the one opened before it
                Assert.True((bool)CodeSelectTests.Call(frm, "OpenRevFile", package));
                Assert.False((bool)CodeSelectTests.Call(frm, "OpenRevFile", otherTask));
                // Nothing is open after the refusal, so this click gives the second dialog text,
                // "没有选择文件!".
                CodeSelectTests.Call(frm, "btnOk_Click", null, EventArgs.Empty);
                Assert.True((bool)CodeSelectTests.Call(frm, "OpenRevFile", package));
                CodeSelectTests.Call(frm, "btnOk_Click", null, EventArgs.Empty);

                // Six texts in all: the refusal, the no-file message and, last, the completion;
                // the three between are not pinned down.
                Assert.Equal(6, dialogs.Texts.Count);
                Assert.Equal("不是【" + T + "】年度数据文件!", dialogs.Texts[0]);
                Assert.Equal("没有选择文件!", dialogs.Texts[1]);
                Assert.Equal("接收完成", dialogs.Texts[5]);
            }
            // The package's top unit 01 lands as 0102 with its name 外单位, and its children 0101 and
            // 0102 become 010201 and 010202 below it; 0101 stays as it was.
            Assert.Equal(new[] { "01|汇总单位||1", "0101|甲单位|01|1", "0102|外单位|01|1", "010201|甲单位|0102|1", "010202|乙单位|0102|1" },
                Rows("select MB0110, MB0101, pptr, Rpt001 from MTB01_" + T + " order by MB0110"));
            // The package's persons, marked by the 新 prefix, follow their units to 010201 and
            // 010202, and no person is left under 0102 itself.
            Assert.Equal(new[] { "0101|张三", "0101|李四", "010201|新张三", "010201|新李四", "010202|新王五", "010202|新赵六" },
                Rows("select MB0110, MA0105 from MT0101_" + T + " order by MB0110, MA0100"));
        }

        [Fact]
        public void MergeReplacesTheChosenClassOfOneUnitWithThePackageUnitsAfterABackup()
        {
            string package = MakePackage();
            // The database path is kept to look for the backup file beside it.
            string db = TestTask.Create();
            using (FrmMain main = TestTask.MainWindow(TestTask.Unit2, TestTask.Report1))
            using (FrmReviceTotalData frm = main.NewFrmReviceTotalData(true))
            using (Dialogs dialogs = new Dialogs(DialogResult.Yes))
            {
                frm.Show();
                Assert.True((bool)CodeSelectTests.Call(frm, "OpenRevFile", package));
                TreeView tvwJg = CodeSelectTests.Field<TreeView>(frm, "tvwJg");
                TreeView tvwRevJg = CodeSelectTests.Field<TreeView>(frm, "tvwRevJg");
                tvwJg.SelectedNode = tvwJg.Nodes[0].Nodes[1];
                // The package's first child unit, whose persons 新张三 and 新李四 appear in the result.
                tvwRevJg.SelectedNode = tvwRevJg.Nodes[0].Nodes[0];
                CodeSelectTests.Call(frm, "button1_Click", null, EventArgs.Empty);

                Assert.Equal("接收完成", dialogs.Texts[dialogs.Texts.Count - 1]);
            }
            // Class 001 of 0102 now holds the persons of the package's 0101; its class 002 person stays.
            Assert.Equal(new[] { "0102|001|新张三", "0102|001|新李四", "0102|002|赵六" },
                Rows("select MB0110, RepClassId, MA0105 from MT0101_" + T + " where MB0110 = '0102' order by RepClassId, MA0100"));
            // Exactly one gbdb_*.db file beside the database: the backup taken before the merge.
            Assert.Single(Directory.GetFiles(Path.GetDirectoryName(db), "gbdb_*.db"));
        }

        /// <summary>
        /// A data package as the program receives it: a zip (*.GBTJ) holding ~tempGbMIS.db, here the test task of
        /// another database (its top unit named 外单位, its persons' names and record ids changed), then changed by sql.
        /// </summary>
        private static string MakePackage(params string[] sql)
        {
            // The returned path is the task's database file, which is zipped below after the
            // changes.
            string file = TestTask.Create();
            string err = "";
            IDataHandler db = DbFactory.createDBHandler();
            // The top unit is renamed and every person gets a 新 name prefix and a 'p' id prefix,
            // so the package's records differ from the receiving task's in name and id.
            foreach (string s in new[] { "update MTB01_" + T + " set MB0101 = '外单位' where MB0110 = '01'",
                "update MT0101_" + T + " set MA0105 = '新' || MA0105, ID = 'p' || ID" })
                Assert.True(db.Execute(s, ref err), err);
            // The caller's extra statements run after the fixed ones; with none given the package
            // is just the changed test task.
            foreach (string s in sql)
                Assert.True(db.Execute(s, ref err), err);
            string zip = Path.Combine(Path.GetDirectoryName(file), "package.GBTJ");
            using (ZipOutputStream zos = new ZipOutputStream(File.Create(zip)))
            {
                // The comment and the single entry name follow the form of a package the program
                // receives.
                zos.SetComment("旗帜信息_统计数据发送_4");
                zos.PutNextEntry(new ZipEntry("~tempGbMIS.db"));
                byte[] bytes = File.ReadAllBytes(file);
                zos.Write(bytes, 0, bytes.Length);
            }
            return zip;
        }

        /// <summary>
        /// One string per row with the columns joined by '|' in select order, e.g. "0101|张三"; a
        /// failed select fails the test with the error text.
        /// </summary>
        private static string[] Rows(string sql)
        {
            string err = "";
            DataTable dt = DbFactory.createDBHandler().Select(sql, ref err);
            Assert.True(dt != null, err);
            string[] rows = new string[dt.Rows.Count];
            for (int i = 0; i < rows.Length; i++)
                rows[i] = string.Join("|", dt.Rows[i].ItemArray);
            return rows;
        }
    }
}
