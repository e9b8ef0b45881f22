/*
 * The report tree, grid editing and saving, the read-only grid, the stored format and the analysis
 * report, driven from the main window on a fresh test task. Tree and Click reach the title
 * control's private tree and its click handler by reflection, as the user's click would. Values
 * are read back through Value or clsReportTable to check what was stored.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using meldenor.WELLERIX;
using meldenor.WELLERIX.ViewComponentUI.ReprotEditUI;
using meldenor.WELLERIX.ViewComponentUI.RptEditUI;
using meldenor.WELLERIX.ViewManageUI.MainForm;
using meldenor.WELLERIX.ViewManageUI.TotalForm;
using Xunit;
using static WELLERIX.Tests.TestTask;

namespace WELLERIX.Tests
{
    /// <summary>The report tree and view, the report's stored format and the analysis report's data, from the main window.</summary>
    public class ReportViewTests
    {
        [Fact]
        public void TheTreeOpensTheReportWithItsStoredValuesAndAnEditIsSaved()
        {
            Create();
            // Stored value 30 at row 7, column 4 of 2521 for unit 0101.
            Sql("insert into MRptValue_{task} values ('0101', '2521', 4, 7, 30)");
            FrmMain frm = MainWindow(Unit1, "");
            TreeView tvw = Tree(frm);
            // The second root holds the reports, two of them; the first is 表1.
            TreeNode node = tvw.Nodes[1].Nodes[0];
            Assert.Equal("表1---人员情况", node.Text);
            Assert.Equal(2, tvw.Nodes[1].Nodes.Count);

            Click(frm, node);
            Assert.Equal(Report1, frm.URptId);
            ctlRptGrid grid = Assert.IsType<ctlRptTotalReport>(frm.rptEdit);
            // Grid row index is report row minus one, so Rows[6]["4"] is row 7, column 4.
            Assert.Equal(27, grid.UdtGrid.Rows.Count);
            Assert.Equal(30m, grid.UdtGrid.Rows[6]["4"]);

            // Rows[8] is report row 9.
            grid.UdtGrid.Rows[8]["4"] = 12m;
            Assert.Equal("报表数据已保存", frm.SaveReport());
            Assert.Equal(12m, Value(Unit1, Report1, 9, 4));
            // The save leaves the other stored value as it was.
            Assert.Equal(30m, Value(Unit1, Report1, 7, 4));
        }

        [Fact]
        public void TheTreeOfAWindowWithNoTaskIsEmptyAndAClickOnItDoesNothing()
        {
            Create();
            // With no ReportTask row the window has no task; it is made with new FrmMain rather
            // than MainWindow.
            Sql("delete from ReportTask");
            FrmMain frm = new FrmMain();
            TreeView tvw = Tree(frm);
            foreach (TreeNode node in tvw.Nodes)
            {
                Click(frm, node);
                Assert.Empty(node.Nodes);
            }
            // No click opened a report or a grid.
            Assert.Equal("", frm.URptId);
            Assert.Null(frm.rptEdit);
        }

        [Fact]
        public void AfterTheTotalMenuTheViewShowsTheStoredTotal()
        {
            Create();
            FrmMain frm = MainWindow(Unit1, "");
            Click(frm, Tree(frm).Nodes[1].Nodes[0]);
            // The first item of the main menu; its first drop-down item is the 统计 command.
            ToolStripMenuItem menu = (ToolStripMenuItem)((MenuStrip)typeof(FrmMain).GetField("menuMain", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm)).Items[0];
            using (Dialogs dialogs = new Dialogs(DialogResult.OK))
            {
                menu.DropDownItems[0].PerformClick();
                Assert.Equal(new[] { "统计完成" }, dialogs.Texts);
            }
            // The view shows the total 30 at row 7, column 4.
            Assert.Equal(30m, ((ctlRptGrid)frm.rptEdit).UdtGrid.Rows[6]["4"]);
        }

        [Fact]
        public void TheDisplayGridIsReadOnlyAndRefusesToSave()
        {
            Create();
            Sql("insert into MRptValue_{task} values ('0101', '2521', 4, 7, 30)");
            // Kind "6" gives the read-only display grid; the editable test below uses "1".
            ctlRptGrid grid = (ctlRptGrid)ctlRptFactory.createReportEdit("6");
            Assert.True(grid.UisReadOnly);
            string err = "";
            Assert.True(grid.LoadReport(TaskId, Report1, Unit1, ref err), err);
            grid.UdtGrid.Rows[6]["4"] = 1m;
            Assert.False(grid.SaveReport(ref err));
            Assert.Equal("报表只读，不能保存", err);
            // The stored value is still 30.
            Assert.Equal(30m, Value(Unit1, Report1, 7, 4));
        }

        [Fact]
        public void ACellOutsideTheDataAreaCannotBeEdited()
        {
            Create();
            ctlRptGrid grid = (ctlRptGrid)ctlRptFactory.createReportEdit("1");
            string err = "";
            Assert.True(grid.LoadReport(TaskId, Report1, Unit1, ref err), err);
            using (Form frm = new Form())
            {
                frm.Controls.Add(grid);
                frm.Show();
                // grdRpt is the grid's private DataGridView.
                DataGridView grd = (DataGridView)typeof(ctlRptGrid).GetField("grdRpt", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(grid);
                // the data area of 表1 starts at row 7, col 4
                grd.CurrentCell = grd.Rows[0].Cells["1"];
                // Row 0, column "1" lies outside the data area, so the edit is refused.
                Assert.False(grd.BeginEdit(true));
                grd.CurrentCell = grd.Rows[6].Cells["4"];
                Assert.True(grd.BeginEdit(true));
            }
        }

        [Fact]
        public void TheReportFormatIsSavedToAFileAndLoadedFromOne()
        {
            Create();
            // A short XML stands in as the stored format, so the saved file can be compared whole.
            Sql("update ReportFormat_{task} set ReportData='<report id=\"2521\"/>' where ReportId='2521'");
            FrmMain frm = MainWindow(Unit1, Report1);
            string file = Path.GetTempFileName();
            frm.SaveFormatToFile(file);
            Assert.Equal("<report id=\"2521\"/>", File.ReadAllText(file));

            File.WriteAllText(file, "<report id=\"2521\" rows=\"27\"/>");
            Assert.Equal("报表格式已载入", frm.LoadFormatFromFile(file));
            // A new clsReportTable reads the loaded format back from the database.
            Assert.Equal("<report id=\"2521\" rows=\"27\"/>", new clsReportTable(Report1, TaskId, ClassId).UstrXML);
        }

        [Fact]
        public void AnAnalysisReportTakesTheUnitsValuesAndIsCleared()
        {
            Create();
            // Values for 0101 and 0102 in 2521, and only for 0101 in 2522; both FX1 cells start at
            // 99.
            Sql("insert into MRptValue_{task} values ('0101', '2521', 4, 7, 30), ('0102', '2521', 4, 7, 5), ('0101', '2522', 4, 6, 8);"
                + "insert into ReportSet_Cell_201X (taskid, Reportid, CellReportID, Cellrow, Cellcol, CellValue) values"
                + " ('{task}', 'FX1', '2521', 7, 4, 99), ('{task}', 'FX1', '2522', 6, 4, 99)");
            // For Unit2 the cells take 0102's values: 5 from 2521, and 0 for 2522, where it has
            // none.
            FrmMain frm = MainWindow(Unit2, "FX1");
            Assert.StartsWith("已取数", frm.SetAnalysisDataByUnit());
            DataTable dt = new clsReportTable().GetDataByunit("FX1");
            Assert.Equal(5m, Convert.ToDecimal(dt.Select("CellReportID='2521'")[0]["CellValue"]));
            // the unit has no value for this cell: it is cleared, not left at the old value
            Assert.Equal(0m, Convert.ToDecimal(dt.Select("CellReportID='2522'")[0]["CellValue"]));
            Assert.Equal("乙单位", dt.Rows[0]["unitName"]);

            // Clearing sets the cell values to 0.
            Assert.Equal("分析表数据已清空", frm.ClearAnalysisData());
            Assert.Equal(0m, Convert.ToDecimal(new clsReportTable().GetDataByunit("FX1").Select("CellReportID='2521'")[0]["CellValue"]));
        }

        private static TreeView Tree(FrmMain frm)
        {
            // The tree lives in the title control, in its private tvwJg.
            return (TreeView)typeof(ctlRptTitles).GetField("tvwJg", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm.ctlTitles);
        }

        /// <summary>A click on a node of the report tree, as the user makes it.</summary>
        private static void Click(FrmMain frm, TreeNode node)
        {
            // Left button, one click, at 0,0, on the node's own TreeView.
            typeof(ctlRptTitles).GetMethod("tvwJg_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(frm.ctlTitles, new object[] { node.TreeView, new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 1, 0, 0) });
        }
    }
}
