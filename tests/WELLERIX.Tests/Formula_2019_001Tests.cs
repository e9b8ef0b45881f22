using System.Collections.Generic;
using meldenor.WELLERIX.ViewComponentUI.ReprotEditUI;
using Xunit;

namespace WELLERIX.Tests
{
    public class Formula_2019_001Tests
    {
        [Fact]
        public void TaskLibraryRunsItsCheckAndComputeMethods()
        {
            clsFormulaRun run = FormulaLibrary.Load("2019_001");
            string err = "";
            decimal[,] data = new decimal[40, 40];
            data[31, 4] = 5;

            // checkN2176 (a piece that was wrapped in a namespace): row 31 column 3 >= column 4.
            Assert.Equal(" 行31列3 >= 行31列4 (0>=5)\r\n", run.Run("checkN2176", data, ref err));
            data[31, 4] = 0;
            Assert.Equal("", run.Run("checkN2176", data, ref err));

            // ComputeW2145: sheet 45 column 26 is the weighted total, column 27 that total over sheet 44 column 3.
            var sheets = new Dictionary<string, decimal[,]> { ["44"] = new decimal[40, 40], ["45"] = new decimal[40, 40] };
            sheets["44"][5, 4] = 2;
            sheets["45"][5, 25] = 1;
            sheets["44"][5, 3] = 4;
            run.Run("ComputeW2145", sheets, ref err);
            Assert.Equal(106m, sheets["45"][5, 26]);
            Assert.Equal(26.5m, sheets["45"][5, 27]);
            Assert.Equal("", err);
        }
    }
}
