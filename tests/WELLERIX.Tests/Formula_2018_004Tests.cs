using meldenor.WELLERIX.ViewComponentUI.ReprotEditUI;
using Xunit;

namespace WELLERIX.Tests
{
    public class Formula_2018_004Tests
    {
        [Fact]
        public void TaskLibraryRunsItsCheckAndComputeMethods()
        {
            clsFormulaRun run = FormulaLibrary.Load("2018_004");
            string err = "";
            decimal[,] data = new decimal[20, 30];
            data[6, 5] = 11;
            data[7, 5] = 10;
            data[8, 5] = 10;

            // checkN2552 sits in a piece that was wrapped in a namespace: row 6 = row 7 + row 12.
            Assert.Equal(" 行6列5 =( 行7列5 + 行12列5 )(11==10)\r\n", run.Run("checkN2552", data, ref err));
            data[6, 5] = 10;
            Assert.Equal("", run.Run("checkN2552", data, ref err));

            // ComputeN2550 averages rows 8..10 over the cells that hold a positive value.
            data[8, 6] = 6;
            data[10, 6] = 3;
            decimal[,] result = (decimal[,])run.Run("ComputeN2550", data, ref err);
            Assert.Equal(4.5m, result[7, 6]);
            Assert.Equal("7,3:7,4:7,5:7,11:7,12:", run.Run("ComputeNExcel2550", ref err));
            Assert.Equal("", err);
        }
    }
}
