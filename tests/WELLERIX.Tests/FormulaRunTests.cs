/*
 * 校核 and 计算 run from the main window against a fresh test task, plus clsFormulaRun used directly
 * for a missing library and a missing method. Each test creates the task, opens the window on unit
 * 1 and report 1 and compares the returned message or stored values, sometimes after TotalReport
 * or TotalClass has changed the data first.
 */
using meldenor.WELLERIX.ViewComponentUI.ReprotEditUI;
using meldenor.WELLERIX.ViewManageUI.MainForm;
using Xunit;
using static WELLERIX.Tests.TestTask;

namespace WELLERIX.Tests
{
    /// <summary>校核 and 计算 from the main window with the task's formula library (Formula_2018_004).</summary>
    public class FormulaRunTests
    {
        /// <summary>
        /// The 表间 rule with its actual values, 30 on the left against 0 on the right.
        /// </summary>
        const string BrokenW = " 表1行7列4 = 表2行6列4 + 表2行6列5 + 表2行6列6 + 表2行6列7 (30==0)\r\n";

        [Fact]
        public void CheckGivesTheTextsOfTheBrokenRules()
        {
            Create();
            FrmMain frm = MainWindow(Unit1, Report1);
            // On the fresh task every rule of 表1 holds.
            Assert.Equal("校核通过: 表1的校核公式都成立", frm.CheckReport());

            // After the totals, row 7 column 4 holds 30, which breaks the column-sum rule (30==0)
            // and the table rule, while 7=9+10+11 still holds.
            frm.TotalReport();
            string text = frm.CheckReport();
            Assert.DoesNotContain(" 行7列4 =( 行9列4 + 行10列4 + 行11列4 )", text);
            Assert.Contains(" 行7列4 =( 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )(30==0)\r\n", text);
            Assert.Contains(BrokenW, text);

            // The class totals make the table rule hold again.
            frm.TotalClass();
            Assert.DoesNotContain(BrokenW, frm.CheckReport());
        }

        [Fact]
        public void ComputeKeepsTheValuesOfItsReportWithoutItsMissingMethod()
        {
            Create();
            FrmMain frm = MainWindow(Unit1, Report1);
            frm.TotalReport();
            Assert.Equal("计算完成", frm.ComputeReport());
            // The computed report keeps the 30 at row 7, column 4.
            Assert.Equal(30m, Value(Unit1, Report1, 7, 4));
        }

        [Fact]
        public void AReportIsCheckedWithTheMethodsTheLibraryHolds()
        {
            Create();
            // the library holds checkN2523 but no checkW2523, and no method of report 2500
            Sql("update ReportFormat_{task} set ReportId = '2523' where ReportId = '2521'");
            FrmMain frm = MainWindow(Unit1, "2523");
            Assert.Equal("校核通过: 表1的校核公式都成立", frm.CheckReport());

            Sql("update ReportFormat_{task} set ReportId = '2500' where ReportId = '2523'");
            // URptId is set directly, without reopening the window.
            frm.URptId = "2500";
            Assert.Equal("表1没有校核公式", frm.CheckReport());
            Assert.Equal("表1没有计算公式", frm.ComputeReport());
        }

        [Fact]
        public void AMissingLibraryOrMethodIsReported()
        {
            string err = "";
            // no dll\Formula_1900_001.dll: the loader's message (Mono's is "Invalid Image")
            Assert.False(new clsFormulaRun("1900_001", "").LoadRunAssembly(ref err));
            Assert.NotEqual("", err);

            clsFormulaRun run = new clsFormulaRun(TaskId, ClassId);
            Assert.True(run.LoadRunAssembly(ref err));
            // err is cleared so the next assertion sees only the message from Run.
            err = "";
            // An unknown method name gives an empty result and names itself in err.
            Assert.Equal("", run.Run("checkN1", new decimal[1, 1], ref err));
            Assert.Equal("不存在表达式checkN1", err);
        }
    }
}
