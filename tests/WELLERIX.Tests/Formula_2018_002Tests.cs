using System.Collections.Generic;
using meldenor.WELLERIX.ViewComponentUI.ReprotEditUI;
using Xunit;

namespace WELLERIX.Tests
{
    public class Formula_2018_002Tests
    {
        [Fact]
        public void TaskLibraryChecksAndComputesAReport()
        {
            clsFormulaRun run = FormulaLibrary.Load("2018_002");
            string err = "";

            // checkN2261: row 25 may not exceed row 12; row 5 is the sum of rows 6 to 24.
            decimal[,] data = new decimal[27, 28];
            data[25, 3] = 5;
            Assert.Equal(" 行25列3 <= 行12列3 (5<=0)\r\n", run.Run("checkN2261", data, ref err));
            data[12, 3] = 5;
            data[5, 3] = 5;
            Assert.Equal("", run.Run("checkN2261", data, ref err));

            // checkN2221: row 15 column 16 may hold no value.
            data = new decimal[27, 28];
            data[15, 16] = 5;
            Assert.Contains(" 行15列16 不应有数（请核实）", (string)run.Run("checkN2221", data, ref err));

            // ComputeW2222: table 2 column 27 = table 1 columns 4 and 5 of the next row - table 2 column 4.
            var tables = new Dictionary<string, decimal[,]> { { "1", new decimal[16, 6] }, { "2", new decimal[15, 31] } };
            tables["1"][8, 4] = 100;
            tables["1"][8, 5] = 20;
            tables["2"][7, 4] = 30;
            run.Run("ComputeW2222", tables, ref err);
            Assert.Equal(90m, tables["2"][7, 27]);
            Assert.Equal("", err);
        }
    }
}
