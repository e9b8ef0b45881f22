/*
 * Verifies that each subtotal row of arrRptData equals the sum of its detail rows in columns 3
 * through 27, and returns one text line per mismatch, or an empty string when every group
 * balances.
 */
using System.Text;

public partial class formulaClac
{
    public string checkN2146(decimal[,] arrRptData)
    {
        string result = string.Empty;

        // 每組：合計行、明細起始行、明細結束行
        int[,] groups = new int[,] { { 6, 7, 14 }, { 15, 16, 27 }, { 30, 31, 41 } };

        for (int g = 0; g < groups.GetLength(0); g++)
        {
            int totalRow = groups[g, 0];
            int firstRow = groups[g, 1];
            int lastRow = groups[g, 2];

            // Indexing reaches row 41 and column 27, so the array needs at least 42 rows and 28
            // columns.
            for (int col = 3; col <= 27; col++)
            {
                decimal total = arrRptData[totalRow, col];
                decimal sum = new decimal(0);
                StringBuilder formula = new StringBuilder();
                formula.Append(" 行").Append(totalRow).Append("列").Append(col).Append(" =(");

                for (int row = firstRow; row <= lastRow; row++)
                {
                    sum += arrRptData[row, col];
                    // For the first group at column 3, this builds " 行6列3 =( 行7列3 + ... + 行14列3".
                    formula.Append(row == firstRow ? " " : " + ").Append("行").Append(row).Append("列").Append(col);
                }
                formula.Append(" )(");

                //不等於
                if (total != sum)
                {
                    // The comparison is exact decimal equality, and each reported line ends with
                    // the stored total, then the computed sum, then CRLF.
                    result = result + formula.ToString() + total.ToString() + "==" + sum.ToString() + ")" + "\r\n";
                }
            }
        }

        return result;
    }
}
