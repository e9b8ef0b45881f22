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
        }
    }
}
