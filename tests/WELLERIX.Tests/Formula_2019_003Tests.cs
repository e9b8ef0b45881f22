/*
 * Runs a row-sum check and a two-sheet compute of the 2019_003 formula library through
 * clsFormulaRun, first with a failing and then with a matching value.
 */
using System.Collections.Generic;
using meldenor.WELLERIX.ViewComponentUI.ReprotEditUI;
using Xunit;

namespace WELLERIX.Tests
{
    public class Formula_2019_003Tests
    {
        [Fact]
        public void TaskLibraryRunsItsCheckAndComputeMethods()
        {
            clsFormulaRun run = FormulaLibrary.Load("2019_003");
            string err = "";
            decimal[,] data = new decimal[18, 24];
            data[8, 4] = 100;
            data[16, 4] = 95;

            // Row 8 must equal rows 9, 12, 15, 16 and 17; 100 against 95 fails.
            Assert.Equal(" 行8列4 =( 行9列4 + 行12列4 + 行15列4 + 行16列4 + 行17列4 )(100==95)\r\n",
                run.Run("checkN4101", data, ref err));
            data[16, 4] = 100;
            Assert.Equal("", run.Run("checkN4101", data, ref err));

            var sheets = new Dictionary<string, decimal[,]> { { "28", new decimal[31, 28] }, { "29", new decimal[31, 28] } };
            sheets["28"][5, 4] = 1;
            sheets["28"][5, 3] = 4;
            // Sheet 28 is the input and sheet 29 receives the results in columns 26 and 27: 20,
            // and 5, which is 20 over the 4 in sheet 28 column 3.
            run.Run("ComputeW4129", sheets, ref err);
            Assert.Equal(20m, sheets["29"][5, 26]);
            Assert.Equal(5m, sheets["29"][5, 27]);
            Assert.Equal("", err);
        }
    }
}
