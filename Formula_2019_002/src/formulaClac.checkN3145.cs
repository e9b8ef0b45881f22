/*
 * Checks that chosen total rows of a decimal grid equal the sums of their detail rows, column by
 * column from 3 to 26. checkN3145 runs four such checks in order into one shared StringBuilder,
 * and an empty result means every sum matched.
 */
using System.Text;

    public partial class formulaClac
    {
        private const int N3145FirstColumn = 3;
        private const int N3145LastColumn = 26;

        public string checkN3145(decimal[,] arrRptData)
        {
            StringBuilder result = new StringBuilder();

            // Row 5 sums rows 6 and 15, which are themselves totals checked below, plus rows 28,
            // 29 and 30.
            checkN3145RowSums(arrRptData, 5, new int[] { 6, 15, 28, 29, 30 }, result);
            checkN3145RowSums(arrRptData, 6, new int[] { 7, 8, 9, 10, 11, 12, 13, 14 }, result);
            checkN3145RowSums(arrRptData, 15, new int[] { 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27 }, result);
            checkN3145RowSums(arrRptData, 30, new int[] { 31, 32, 33, 34, 35, 36, 37, 38, 39, 40, 41 }, result);

            return result.ToString();
        }

        private static void checkN3145RowSums(decimal[,] arrRptData, int totalRow, int[] detailRows, StringBuilder result)
        {
            for (int col = N3145FirstColumn; col <= N3145LastColumn; col++)
            {
                decimal total = arrRptData[totalRow, col];
                // Seeding the sum with the first detail row requires detailRows to hold at least
                // one entry.
                decimal sum = arrRptData[detailRows[0], col];
                for (int i = 1; i < detailRows.Length; i++)
                {
                    sum += arrRptData[detailRows[i], col];
                }

                if (total != sum)
                {
                    // Each mismatch adds the total cell, its detail cells, the stored total and
                    // the computed sum, ending in CRLF; for example, a total of 10 against details
                    // 4 and 5 gives (10==9).
                    result.Append(" 行").Append(totalRow).Append("列").Append(col).Append(" =(");
                    for (int i = 0; i < detailRows.Length; i++)
                    {
                        if (i > 0)
                            result.Append(" +");
                        result.Append(" 行").Append(detailRows[i]).Append("列").Append(col);
                    }
                    result.Append(" )(");
                    result.Append(total.ToString());
                    result.Append("==");
                    result.Append(sum.ToString());
                    result.Append(")");
                    result.Append('\r');
                    result.Append('\n');
                }
            }
        }
    }
