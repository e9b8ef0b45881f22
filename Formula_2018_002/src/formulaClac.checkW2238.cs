/*
 * Checks two cross-table rules on rows 5 to 24 of report tables "18", "19" and "8". Each failing
 * row adds one line holding the formula text and both values, and an empty result means every row
 * passed.
 */
using System.Collections.Generic;
using System.Linq;

public partial class formulaClac
{
    public string checkW2238(Dictionary<string, decimal[,]> dicRptData)
    {
        string result = string.Empty;
        decimal left = new decimal(0);
        decimal right = new decimal(0);

        // Table 18 column 3 must equal the sum of its columns 4..27 plus table 19 columns 3..25
        for (int row = 5; row <= 24; row++)
        {
            // Keys "18" and "19" must exist, or the lookup throws KeyNotFoundException, and table
            // 18 needs column index 27.
            left = dicRptData["18"][row, 3];

            // Starting from column 4 and then adding columns 5 to 27 sums 24 columns, matching
            // Enumerable.Range(4, 24) below.
            decimal sum18 = dicRptData["18"][row, 4];
            for (int col = 5; col <= 27; col++)
            {
                sum18 = sum18 + dicRptData["18"][row, col];
            }

            // Seeding with column 3 and adding columns 4 to 25 sums 23 columns, matching
            // Enumerable.Range(3, 23).
            decimal sum19 = dicRptData["19"][row, 3];
            for (int col = 4; col <= 25; col++)
            {
                sum19 = sum19 + dicRptData["19"][row, col];
            }

            right = sum18 + sum19;

            if (!(left == right))
            {
                int currentRow = row;
                string terms18 = string.Join(" + ", Enumerable.Range(4, 24).Select(col => "表18行" + currentRow + "列" + col));
                string terms19 = string.Join(" + ", Enumerable.Range(3, 23).Select(col => "表19行" + currentRow + "列" + col));
                string formula = " 表18行" + row + "列3 =( " + terms18 + " )+( " + terms19 + " )(";
                // Mismatches accumulate, each ending in CRLF.
                result = string.Concat(new object[] { result, formula, left.ToString(), "==", right.ToString(), ")", '\r', '\n' });
            }
        }

        // Table 18 column 3 must equal table 8 column 3 one row further down
        for (int row = 5; row <= 24; row++)
        {
            left = dicRptData["18"][row, 3];
            // Row 24 reads table 8 row 25, so that array needs at least 26 rows.
            right = dicRptData["8"][row + 1, 3];

            if (!(left == right))
            {
                string formula = " 表18行" + row + "列3 = 表8行" + (row + 1) + "列3 (";
                result = string.Concat(new object[] { result, formula, left.ToString(), "==", right.ToString(), ")", '\r', '\n' });
            }
        }

        return result;
    }
}
