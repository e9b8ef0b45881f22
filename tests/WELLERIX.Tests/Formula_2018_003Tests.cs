using System.Collections.Generic;
using meldenor.WELLERIX.ViewComponentUI.ReprotEditUI;
using Xunit;

namespace WELLERIX.Tests
{
    public class Formula_2018_003Tests
    {
        [Fact]
        public void TaskLibraryChecksAndComputesAReport()
        {
            clsFormulaRun run = FormulaLibrary.Load("2018_003");
            string err = "";

            // checkN2360 (a piece that sat in namespace WindowsApplication1): row 6 = rows 7 to 25, column by column.
            decimal[,] data = new decimal[26, 28];
            data[7, 3] = 5;
            Assert.Equal(" 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 )(0==5)\r\n",
                run.Run("checkN2360", data, ref err));
            data[6, 3] = 5;
            Assert.Equal("", run.Run("checkN2360", data, ref err));

            // ComputeW2322: table 2 column 27 = table 1 columns 4 and 5 of the next row - table 2 column 4.
            var tables = new Dictionary<string, decimal[,]> { { "1", new decimal[20, 6] }, { "2", new decimal[19, 31] } };
            tables["1"][8, 4] = 500;
            tables["1"][8, 5] = 200;
            tables["2"][7, 4] = 150;
            run.Run("ComputeW2322", tables, ref err);
            Assert.Equal(550m, tables["2"][7, 27]);
            Assert.Equal("", err);
        }
    }
}
