using System.Collections.Generic;
using meldenor.WELLERIX.ViewComponentUI.ReprotEditUI;
using Xunit;

namespace WELLERIX.Tests
{
    public class Formula_2018_006Tests
    {
        [Fact]
        public void TaskLibraryRunsItsCheckAndComputeMethods()
        {
            clsFormulaRun run = FormulaLibrary.Load("2018_006");
            string err = "";
            decimal[,] data = new decimal[25, 25];
            data[6, 5] = 95;
            data[6, 6] = 100;
            data[6, 16] = 100;

            // checkN2659 (a piece that was wrapped in a namespace): column 5 = columns 6..15.
            Assert.Equal(" 行6列5 =( 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 + 行6列13 + 行6列14 + 行6列15 )(95==100)\r\n",
                run.Run("checkN2659", data, ref err));
            data[6, 5] = 100;
            Assert.Equal("", run.Run("checkN2659", data, ref err));

            // checkW2694: table 1 row 7 = tables 2 and 3 row 5 + table 4 row 8.
            var tables = new Dictionary<string, decimal[,]>
            {
                ["1"] = new decimal[30, 30], ["2"] = new decimal[30, 30], ["3"] = new decimal[30, 30], ["4"] = new decimal[30, 30],
            };
            Assert.Equal("", run.Run("checkW2694", tables, ref err));
            tables["1"][7, 4] = 5;
            Assert.EndsWith("表4行8列17 (5==0)\r\n", (string)run.Run("checkW2694", tables, ref err));

            // checkW2640: table 30 row r lines up with table 29 row r+1, in column 12 too.
            var pair = new Dictionary<string, decimal[,]>
            {
                ["27"] = new decimal[30, 30], ["28"] = new decimal[30, 30], ["29"] = new decimal[30, 30], ["30"] = new decimal[30, 30],
            };
            pair["30"][15, 12] = 5;
            pair["29"][16, 8] = 5;
            Assert.Equal("", run.Run("checkW2640", pair, ref err));

            // ComputeW2628: sheet 18 column 22 is the graded total, column 23 that total over sheet 17 column 5.
            var sheets = new Dictionary<string, decimal[,]> { ["17"] = new decimal[30, 30], ["18"] = new decimal[30, 30] };
            sheets["17"][5, 6] = 2;
            sheets["18"][5, 5] = 1;
            sheets["17"][5, 5] = 4;
            run.Run("ComputeW2628", sheets, ref err);
            Assert.Equal(110m, sheets["18"][5, 22]);
            Assert.Equal(27.5m, sheets["18"][5, 23]);
            Assert.Equal("", err);
        }
    }
}
