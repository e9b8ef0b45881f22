using meldenor.WELLERIX.ViewComponentUI.ReprotEditUI;
using Xunit;

namespace WELLERIX.Tests
{
    public class Formula_2018_001Tests
    {
        [Fact]
        public void TaskLibraryChecksAndComputesAReport()
        {
            clsFormulaRun run = FormulaLibrary.Load("2018_001");
            string err = "";

            // checkN2061 (a piece that sat in namespace Evritor): row 6 = rows 7 to 25, column by column.
            decimal[,] data = new decimal[39, 28];
            data[7, 3] = 5;
            Assert.Equal(" 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 )(0==5)\r\n",
                run.Run("checkN2061", data, ref err));
            data[6, 3] = 5;
            Assert.Equal("", run.Run("checkN2061", data, ref err));

            // ComputeN2023: row 5 column 4 is the sum of rows 6, 9, 12, 15, 16 and 17.
            decimal[,] report = new decimal[20, 13];
            report[6, 4] = 1;
            report[17, 4] = 2;
            Assert.Equal(3m, ((decimal[,])run.Run("ComputeN2023", report, ref err))[5, 4]);
            Assert.Equal("", err);
        }
    }
}
