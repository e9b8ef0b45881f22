/*
 * Exports the report in use from the main window to .xls and to .xlsx, then reads the file back
 * with NPOI's WorkbookFactory and checks the title, the header, one stored value and the row
 * count.
 */
using System.IO;
using meldenor.WELLERIX.ViewManageUI.MainForm;
using NPOI.SS.UserModel;
using Xunit;
using static WELLERIX.Tests.TestTask;

namespace WELLERIX.Tests
{
    /// <summary>导出 Excel of the report in use from the main window.</summary>
    public class ExportTests
    {
        [Theory]
        [InlineData(".xls")]
        [InlineData(".xlsx")]
        public void TheExportedFileReadsBackWithTheReportsCells(string extension)
        {
            Create();
            // The value 30 at row 7, column 4 of report 2521 for unit 0101.
            Sql("insert into MRptValue_{task} values ('0101', '2521', 4, 7, 30)");
            FrmMain frm = MainWindow(Unit1, Report1);
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + extension);
            frm.ExportXls(file);

            using (FileStream fs = File.OpenRead(file))
            {
                ISheet sheet = WorkbookFactory.Create(fs).GetSheetAt(0);
                // Row 0 is the title (report name, unit code, unit name), merged across to column
                // 23.
                Assert.Equal("人员情况 0101 甲单位", sheet.GetRow(0).GetCell(0).StringCellValue);
                Assert.Equal(23, sheet.GetMergedRegion(0).LastColumn);
                Assert.Equal("行", sheet.GetRow(1).GetCell(0).StringCellValue);
                Assert.Equal("4", sheet.GetRow(1).GetCell(4).StringCellValue);
                // Report row 7 lands on sheet row 8, one below its number, with its label in cell
                // 0 and the stored 30 in cell 4.
                Assert.Equal("7", sheet.GetRow(8).GetCell(0).StringCellValue);
                Assert.Equal(30m, decimal.Parse(sheet.GetRow(8).GetCell(4).StringCellValue));
                // Sheet rows 0 to 28, 29 in all.
                Assert.Equal(28, sheet.LastRowNum);
            }
        }
    }
}
