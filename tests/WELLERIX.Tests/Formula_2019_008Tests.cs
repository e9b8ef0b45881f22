using meldenor.WELLERIX.ViewComponentUI.ReprotEditUI;
using Xunit;

namespace WELLERIX.Tests
{
    public class Formula_2019_008Tests
    {
        [Fact]
        public void TaskLibraryRunsItsCheckAndComputeMethods()
        {
            clsFormulaRun run = FormulaLibrary.Load("2019_008");
            string err = "";
            decimal[,] data = new decimal[34, 20];
            data[7, 3] = 60;
            data[8, 3] = 62;

            Assert.Equal(" 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 )(60==62)\r\n",
                run.Run("checkN9102", data, ref err));
            data[7, 3] = 62;
            Assert.Equal("", run.Run("checkN9102", data, ref err));

            data[7, 6] = 2.35m;
            data[7, 5] = 0.8m;
            run.Run("ComputeN9102", data, ref err);
            Assert.Equal(2938m, data[7, 15]);
            Assert.Equal("", err);

            // ComputeN9120: grand total row 7 adds group rows 17 and 26 after they are summed.
            data = new decimal[38, 20];
            data[18, 5] = 1000;
            data[18, 7] = 5;
            data[27, 5] = 1000;
            data[27, 7] = 3;
            run.Run("ComputeN9120", data, ref err);
            Assert.Equal(8m, data[7, 6]);
            Assert.Equal(4m, data[7, 15]);

            // ComputeN9137: row 7 sums row 8 after row 8 is summed; 1 * 1000 / 2000 rounds half up to 1.
            data = new decimal[19, 21];
            data[9, 6] = 2000;
            data[9, 8] = 1;
            run.Run("ComputeN9137", data, ref err);
            Assert.Equal(2000m, data[7, 6]);
            Assert.Equal(1m, data[7, 16]);

            // checkN9141 after ComputeN9141: row 6's per-mille value is its own ratio, not the sum of the rows' ratios.
            data = new decimal[17, 10];
            data[6, 5] = 2000; data[6, 6] = 3; data[6, 7] = 3;
            data[7, 5] = 1000; data[7, 6] = 1; data[7, 7] = 1;
            data[8, 5] = 1000; data[8, 6] = 2; data[8, 7] = 2;
            run.Run("ComputeN9141", data, ref err);
            Assert.Equal("", run.Run("checkN9141", data, ref err));
        }
    }
}
