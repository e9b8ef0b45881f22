/*
 * Runs the main window's total and summary commands on a fresh test task, checking each command's
 * status text and then the stored cells by row and column through TestTask.Value. Each test sets
 * up its own database, so the numbers below all start from the same task data.
 */
using meldenor.WELLERIX.ViewManageUI.MainForm;
using Xunit;
using static WELLERIX.Tests.TestTask;

namespace WELLERIX.Tests
{
    /// <summary>统计 and 汇总 from the main window on the test task.</summary>
    public class TotalsTests
    {
        [Fact]
        public void TotalsOfTheReportAndTheClassAreTheSumsOfTheUnitsRows()
        {
            Create();
            FrmMain frm = MainWindow(Unit1, Report1);
            // TotalReport fills only Report1, so Report2's row 6 stays 0 until TotalClass covers
            // the whole class.
            Assert.Equal("统计完成", frm.TotalReport());
            // The 30 here matches 10 + 20 in rows 9 and 10.
            Assert.Equal(30m, Value(Unit1, Report1, 7, 4));
            Assert.Equal(10m, Value(Unit1, Report1, 9, 4));
            Assert.Equal(20m, Value(Unit1, Report1, 10, 4));
            Assert.Equal(0m, Value(Unit1, Report2, 6, 4));

            Assert.Equal("统计完成", frm.TotalClass());
            Assert.Equal(30m, Value(Unit1, Report2, 6, 4));
            Assert.Equal(10m, Value(Unit1, Report2, 8, 4));

            // a gate query without a row leaves the cells as they are
            Sql("update ReportFormat_{task} set TableSQL = 'select 1 from MT0101_{task} where 1=0' where ReportId = '2521'");
            Sql("update MT0101_{task} set A0180 = 40 where ID = '1'");
            Assert.Equal("统计完成", frm.TotalReport());
            // The cell is still 30, not a total that takes in the new 40.
            Assert.Equal(30m, Value(Unit1, Report1, 7, 4));
        }

        [Fact]
        public void AllUnitsOfTheClassAreTotalledAndOnlyASummaryUnitSummarizes()
        {
            Create();
            FrmMain frm = MainWindow(Summary, Report1);
            // The count covers the two reporting units, and the summary unit gets no totals, so
            // its row 7 stays 0.
            Assert.Equal("统计完成: 2个单位", frm.TotalClassUnits());
            Assert.Equal(30m, Value(Unit1, Report1, 7, 4));
            // the unit's record of class 002 is left out
            Assert.Equal(5m, Value(Unit2, Report1, 7, 4));
            Assert.Equal(0m, Value(Summary, Report1, 7, 4));

            Assert.Equal("汇总完成", frm.Summarize());
            // The 35 is unit 0101's 30 plus unit 0102's 5.
            Assert.Equal(35m, Value(Summary, Report1, 7, 4));
            Assert.Equal(15m, Value(Summary, Report2, 8, 4));

            Select(frm, "cboUnit", Unit1);
            // Summarize is refused once a reporting unit is selected.
            Assert.Equal("本单位不是汇总单位, 不予汇总", frm.Summarize());
        }

        [Fact]
        public void EachUnitOfTheClassGetsItsSumWithCentsAfterAWholeSum()
        {
            Create();
            Sql("insert into MT0101_{task} (ID, MA0100, MB0110, RepClassId, MA0105, A0104, A0180) values ('5', '5', '0102', '001', '钱七', '1', 0.25)");
            FrmMain frm = MainWindow(Summary, Report1);
            Assert.Equal("统计完成: 2个单位", frm.TotalClassUnits());
            Assert.Equal(30m, Value(Unit1, Report1, 7, 4));
            // The 5.25 is the unit's earlier 5 plus the new record's 0.25, so fractions survive
            // the total.
            Assert.Equal(5.25m, Value(Unit2, Report1, 7, 4));
        }

        [Fact]
        public void AUnitWhoseRecordsNoLongerMatchACellGetsZeroThere()
        {
            Create();
            FrmMain frm = MainWindow(Summary, Report1);
            Assert.Equal("统计完成: 2个单位", frm.TotalClassUnits());
            Assert.Equal(5m, Value(Unit2, Report1, 9, 4));
            // Setting record 3's A0104 to '2' moves its 5 from row 9 to row 10, and row 9 becomes
            // 0 instead of keeping the old value.
            Sql("update MT0101_{task} set A0104 = '2' where ID = '3'");
            Assert.Equal("统计完成: 2个单位", frm.TotalClassUnits());
            Assert.Equal(0m, Value(Unit2, Report1, 9, 4));
            Assert.Equal(5m, Value(Unit2, Report1, 10, 4));
        }
    }
}
