/*
 * Checks a two-dimensional grid of report values against fixed arithmetic rules and returns one
 * text line for each rule that fails, so an empty string means every rule held. checkN2091 runs
 * the checks in a set order: column totals over two row blocks, "not less than" comparisons
 * between columns, row totals over four column ranges, and comparisons of running sums from
 * columns 16 and 20. Each check helper works out its values and, only on failure, builds the
 * formula text with the Terms helpers. It then hands that text to AppendFailure2091, which writes
 * into the shared StringBuilder.
 */
using System.Text;

public partial class formulaClac
{
    public string checkN2091(decimal[,] arrRptData)
    {
        StringBuilder result = new StringBuilder();

        // In each column 3–31, row 7 must equal the sum of rows 8–18.
        for (int col = 3; col <= 31; col++)
        {
            CheckColumnTotal2091(result, arrRptData, 7, 8, 18, col);
        }
        for (int col = 3; col <= 31; col++)
        {
            // Row 19 must equal the sum of rows 20–29 in each column.
            CheckColumnTotal2091(result, arrRptData, 19, 20, 29, col);
        }

        // In every row 7–31, none of columns 4–7 may exceed column 3.
        int[] columnsNotAboveThird = { 4, 5, 6, 7 };
        foreach (int other in columnsNotAboveThird)
        {
            for (int row = 7; row <= 31; row++)
            {
                CheckNotLess2091(result, arrRptData, row, 3, other);
            }
        }
        for (int row = 7; row <= 31; row++)
        {
            CheckNotLess2091(result, arrRptData, row, 7, 8);
        }

        // Each pair is an inclusive column range whose sum must equal column 3 of the same row;
        // for example {16,19} checks col3 == col16+col17+col18+col19.
        int[,] breakdowns = { { 8, 15 }, { 16, 19 }, { 20, 23 }, { 24, 31 } };
        for (int i = 0; i < breakdowns.GetLength(0); i++)
        {
            for (int row = 7; row <= 31; row++)
            {
                CheckRowTotal2091(result, arrRptData, row, breakdowns[i, 0], breakdowns[i, 1]);
            }
        }

        for (int row = 7; row <= 31; row++)
        {
            CheckNotLess2091(result, arrRptData, row, 16, 20);
        }
        // Together with the single-column check above, this compares running sums: count 2
        // compares col16+col17 with col20+col21, and count 3 adds col18 and col22.
        for (int count = 2; count <= 3; count++)
        {
            for (int row = 7; row <= 31; row++)
            {
                CheckPartialSums2091(result, arrRptData, row, count);
            }
        }

        return result.ToString();
    }

    /// <summary>
    /// Each rule string ends in "(", so the output reads as rule text followed by "(left op right)"
    /// and a CRLF.
    /// </summary>
    private static void AppendFailure2091(StringBuilder result, string rule, decimal left, string op, decimal right)
    {
        result.Append(rule);
        result.Append(left.ToString());
        result.Append(op);
        result.Append(right.ToString());
        result.Append(")");
        result.Append("\r\n");
    }

    /// <summary>
    /// The sum starts from the first cell, so if lastRow is below firstRow it returns
    /// data[firstRow, col] alone.
    /// </summary>
    private static decimal SumColumn2091(decimal[,] data, int col, int firstRow, int lastRow)
    {
        decimal sum = data[firstRow, col];
        for (int row = firstRow + 1; row <= lastRow; row++)
        {
            sum += data[row, col];
        }
        return sum;
    }

    private static string ColumnTerms2091(int col, int firstRow, int lastRow)
    {
        // The text mirrors SumColumn2091's range; column 3 over rows 8–10 gives " 行8列3 + 行9列3 +
        // 行10列3".
        string terms = " 行" + firstRow + "列" + col;
        for (int row = firstRow + 1; row <= lastRow; row++)
        {
            terms += " + 行" + row + "列" + col;
        }
        return terms;
    }

    private static decimal SumRow2091(decimal[,] data, int row, int firstCol, int lastCol)
    {
        decimal sum = data[row, firstCol];
        for (int col = firstCol + 1; col <= lastCol; col++)
        {
            sum += data[row, col];
        }
        return sum;
    }

    private static string RowTerms2091(int row, int firstCol, int lastCol)
    {
        string terms = " 行" + row + "列" + firstCol;
        for (int col = firstCol + 1; col <= lastCol; col++)
        {
            terms += " + 行" + row + "列" + col;
        }
        return terms;
    }

    private static void CheckColumnTotal2091(StringBuilder result, decimal[,] data, int totalRow, int firstRow, int lastRow, int col)
    {
        decimal total = data[totalRow, col];
        decimal sum = SumColumn2091(data, col, firstRow, lastRow);
        // This is exact decimal equality with no tolerance, so any difference is reported.
        if (!(total == sum))
        {
            string rule = " 行" + totalRow + "列" + col + " =(" + ColumnTerms2091(col, firstRow, lastRow) + " )(";
            AppendFailure2091(result, rule, total, "==", sum);
        }
    }

    private static void CheckRowTotal2091(StringBuilder result, decimal[,] data, int row, int firstCol, int lastCol)
    {
        // The expected total always comes from column 3, whatever range is summed.
        decimal total = data[row, 3];
        decimal sum = SumRow2091(data, row, firstCol, lastCol);
        if (!(total == sum))
        {
            string rule = " 行" + row + "列3 =(" + RowTerms2091(row, firstCol, lastCol) + " )(";
            AppendFailure2091(result, rule, total, "==", sum);
        }
    }

    private static void CheckNotLess2091(StringBuilder result, decimal[,] data, int row, int leftCol, int rightCol)
    {
        decimal left = data[row, leftCol];
        decimal right = data[row, rightCol];
        // Equal values pass; only left < right is reported.
        if (!(left >= right))
        {
            string rule = " 行" + row + "列" + leftCol + " >= 行" + row + "列" + rightCol + " (";
            AppendFailure2091(result, rule, left, ">=", right);
        }
    }

    private static void CheckPartialSums2091(StringBuilder result, decimal[,] data, int row, int count)
    {
        // Both sides cover count columns; count 3 sums columns 16–18 against columns 20–22.
        decimal left = SumRow2091(data, row, 16, 16 + count - 1);
        decimal right = SumRow2091(data, row, 20, 20 + count - 1);
        if (!(left >= right))
        {
            string rule = "(" + RowTerms2091(row, 16, 16 + count - 1) + " )>=(" + RowTerms2091(row, 20, 20 + count - 1) + " )(";
            AppendFailure2091(result, rule, left, ">=", right);
        }
    }
}
