/*
 * Runs three consistency checks over report grids keyed "104", "105" and "107", and returns one
 * string listing each failed check with its formula, both computed values and a CRLF. The first
 * compares single cells column by column. The second and third bound column 26 of table 105, for
 * rows 5 to 25, below and above by weighted sums of the same row. An empty string means every
 * check passed.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    public string checkW2425(Dictionary<string, decimal[,]> dicRptData)
    {
        string strError = string.Empty;

        // i runs 1 to 25, so columns 3 through 27 are checked, each failure adding its own line.
        for (int i = 1; i <= 25; i++)
        {
            decimal leftValue = 0;
            decimal rightValue = 0;

            // A missing table key or an index outside an array's bounds throws instead of being
            // reported.
            leftValue = dicRptData["105"][5, 2 + i];
            rightValue = dicRptData["105"][6, 2 + i] + dicRptData["107"][5, 2 + i] + dicRptData["107"][18, 2 + i] + dicRptData["107"][30, 2 + i]
                + dicRptData["107"][31, 2 + i];
            if (leftValue != rightValue)
            {
                strError += " 表105行5列" + (2 + i).ToString() + " = 表105行6列" + (2 + i).ToString() + " + 表107行5列" +
                    (2 + i).ToString() + " + 表107行18列" + (2 + i).ToString() + " + 表107行30列" + (2 + i).ToString() + " + 表107行31列"
                    + (2 + i).ToString() + " (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
            }
        }

        for (int row = 5; row <= 25; row++)
        {
            decimal leftValue = 0;
            decimal rightValue = 0;
            string strFormula = string.Empty;

            leftValue = dicRptData["105"][row, 26];
            for (int col = 4; col <= 27; col++)
            {
                // Lower-bound weights: column 4 gets 18 and others col+16, so column 5 gets 21;
                // table 105 columns below use col+41, so column 3 gets 44 and column 25 gets 66.
                int weight = col == 4 ? 18 : col + 16;
                rightValue += dicRptData["104"][row, col] * weight;
                strFormula += "表104行" + row.ToString() + "列" + col.ToString() + " *" + weight.ToString() + "+ ";
            }
            for (int col = 3; col <= 25; col++)
            {
                int weight = col + 41;
                rightValue += dicRptData["105"][row, col] * weight;
                strFormula += "表105行" + row.ToString() + "列" + col.ToString() + " *" + weight.ToString() + (col < 25 ? "+ " : "");
            }
            // The negated comparison reports rows where column 26 falls below the weighted sum.
            if (!(leftValue >= rightValue))
            {
                strError += " 表105行" + row.ToString() + "列26 >= " + strFormula + "(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + "\r\n";
            }
        }

        for (int row = 5; row <= 25; row++)
        {
            decimal leftValue = 0;
            decimal rightValue = 0;
            string strFormula = string.Empty;

            leftValue = dicRptData["105"][row, 26];
            for (int col = 4; col <= 27; col++)
            {
                // This upper bound differs from the lower one only in column 4's weight of 20 and
                // a weight of 78, not 66, for column 25 of table 105.
                int weight = col == 4 ? 20 : col + 16;
                rightValue += dicRptData["104"][row, col] * weight;
                strFormula += "表104行" + row.ToString() + "列" + col.ToString() + " *" + weight.ToString() + "+ ";
            }
            for (int col = 3; col <= 25; col++)
            {
                int weight = col == 25 ? 78 : col + 41;
                rightValue += dicRptData["105"][row, col] * weight;
                strFormula += "表105行" + row.ToString() + "列" + col.ToString() + " *" + weight.ToString() + (col < 25 ? "+ " : "");
            }
            if (!(leftValue <= rightValue))
            {
                strError += " 表105行" + row.ToString() + "列26 <= " + strFormula + "(" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n";
            }
        }

        return strError;
    }
}
