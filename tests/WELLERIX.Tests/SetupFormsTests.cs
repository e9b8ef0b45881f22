/*
 * Drives the setup and batch-add dialogs opened from a main window on the test task by calling
 * their private handlers by name instead of clicking. The first test saves tree choices in Frm_set
 * and checks that Frm_SetUnit and Frm_RptSet read them back. The other two run FrmBatT01Add and
 * then query MT0105 directly. Each test starts from a fresh database made by TestTask.Create.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BrightIdeasSoftware;
using meldenor.WELLERIX.DAL;
using meldenor.WELLERIX.ViewManageUI.MainForm;
using meldenor.WELLERIX.ViewManageUI.TotalForm;
using meldenor.WELLERIX.ViewManageUI.TotalSet;
using Xunit;

namespace WELLERIX.Tests
{
    public class SetupFormsTests
    {
        [Fact]
        public void UnitsAndReportsChosenInTheSetFormAreReadBackByTheUnitAndReportForms()
        {
            TestTask.Create();
            using (FrmMain main = TestTask.MainWindow(TestTask.Unit1, TestTask.Report1))
            {
                using (Frm_set frm = main.NewFrmSet())
                using (Dialogs dialogs = new Dialogs(DialogResult.OK))
                {
                    frm.Show();
                    TreeView tvwJg = CodeSelectTests.Field<TreeView>(frm, "tvwJg");
                    TreeView tvwRpt = CodeSelectTests.Field<TreeView>(frm, "tvwRpt");
                    // Before any change, both trees show the root and all three children checked.
                    Assert.Equal("汇总单位|True|True|True", Checks(tvwJg));
                    Assert.Equal("01-统计报表|True|True|True", Checks(tvwRpt));
                    // Index 1 is the second of three children, and the later forms must show it
                    // cleared.
                    Uncheck(frm, "tvwJg_AfterCheck", tvwJg.Nodes[0].Nodes[1]);
                    Uncheck(frm, "tvwRpt_AfterCheck", tvwRpt.Nodes[0].Nodes[1]);
                    CodeSelectTests.Call(frm, "btnok_Click", null, EventArgs.Empty);
                    // The two confirmations arrive in this order, with units before reports.
                    Assert.Equal(new[] { "单位保存成功!", "报表已保存!" }, dialogs.Texts);
                }
                using (Frm_SetUnit frm = main.NewFrmSetUnit())
                {
                    frm.Show();
                    Assert.Equal("汇总单位|True|True|False", Checks(CodeSelectTests.Field<TreeView>(frm, "tvwJg")));
                }
                using (Frm_RptSet frm = main.NewFrmRptSet())
                {
                    frm.Show();
                    // Unlike the unit tree, the report tree's root reads back unchecked once one
                    // child is cleared.
                    Assert.Equal("01-统计报表|False|True|False", Checks(CodeSelectTests.Field<TreeView>(frm, "tvwRpt")));
                }
            }
        }

        [Fact]
        public void BatchAddCopiesTheTickedStaffOnceUnlessRepeatsAreAllowed()
        {
            TestTask.Create();
            using (FrmMain main = TestTask.MainWindow(TestTask.Unit1, TestTask.Report1))
            {
                // Both runs tick the same person, so a second copy would appear only if repeats
                // stayed allowed.
                for (int run = 0; run < 2; run++)
                {
                    using (FrmBatT01Add frm = main.NewFrmBatT01Add("MT0105_" + TestTask.TaskId, "考核人员"))
                    using (Dialogs dialogs = new Dialogs(DialogResult.Yes))
                    {
                        frm.Show();
                        DataListView lvwPsn = CodeSelectTests.Field<DataListView>(frm, "lvwPsn");
                        Assert.Equal("张三|李四", lvwPsn.Items[0].Text + "|" + lvwPsn.Items[1].Text);
                        lvwPsn.Items[1].Checked = true;
                        // Repeats are allowed for MT0105 at first; the second run turns that off.
                        if (run == 1)
                            CodeSelectTests.Call(frm, "tbtnCheckCf_Click", null, EventArgs.Empty);
                        CodeSelectTests.Call(frm, "tbtnRunAdd_Click", null, EventArgs.Empty);
                        // The form closes with OK even on the second run, which adds no row.
                        Assert.Equal(DialogResult.OK, frm.DialogResult);
                    }
                }
            }
            string err = "";
            DataTable dt = DbFactory.createDBHandler().Select("select MA0100, MB0110, RepClassId, MA0105 from MT0105_" + TestTask.TaskId, ref err);
            // There is one row after two runs: the first run copied the ticked person, and the
            // second, with repeats turned off, skipped the duplicate.
            Assert.Single(dt.Rows);
            // The columns follow the select order, so the row holds MA0100, the main window's unit
            // 0101, class 001 and the name.
            Assert.Equal("2|0101|001|李四", string.Join("|", dt.Rows[0].ItemArray));
        }

        [Fact]
        public void BatchAddForAClassWithoutAStaffListAddsNothing()
        {
            TestTask.Create();
            string err = "";
            IDataHandler db = DbFactory.createDBHandler();
            // Class 006 gets no staff list, so the batch-add form opens with nothing to tick.
            Assert.True(db.Execute("insert into ReportClass_" + TestTask.TaskId + " values ('006', '06', '其他报表')", ref err), err);
            using (FrmMain main = TestTask.MainWindow(TestTask.Unit1, TestTask.Report1))
            {
                // Switching the main window to class 006 makes the batch-add form read that class.
                TestTask.Select(main, "cboClass", "006");
                using (FrmBatT01Add frm = main.NewFrmBatT01Add("MT0105_" + TestTask.TaskId, "考核人员"))
                using (Dialogs dialogs = new Dialogs(DialogResult.Yes))
                {
                    frm.Show();
                    CodeSelectTests.Call(frm, "tbtnRunAdd_Click", null, EventArgs.Empty);
                    Assert.Equal(DialogResult.OK, frm.DialogResult);
                }
            }
            Assert.Empty(db.Select("select * from MT0105_" + TestTask.TaskId, ref err).Rows);
        }

        /// <summary>The first root's text, then whether it and each of its children is checked.</summary>
        private static string Checks(TreeView tvw)
        {
            // For a root with three checked children the result reads 汇总单位|True|True|True, and the
            // assertions depend on this exact shape.
            string s = tvw.Nodes[0].Text + "|" + tvw.Nodes[0].Checked;
            foreach (TreeNode node in tvw.Nodes[0].Nodes)
                s += "|" + node.Checked;
            return s;
        }

        /// <summary>Unchecks a node as a click does.</summary>
        private static void Uncheck(Form frm, string handler, TreeNode node)
        {
            node.Checked = false;
            // The handler is called directly with ByMouse so that it treats the change as a user's
            // click, and Checked is set first so the handler sees the node already cleared.
            CodeSelectTests.Call(frm, handler, node.TreeView, new TreeViewEventArgs(node, TreeViewAction.ByMouse));
        }
    }
}
