/*
 * Checks balance rules across report tables, given as decimal grids keyed by table number, and
 * returns one CRLF-terminated line per failed rule, showing the rule and both compared values. An
 * empty result means every check passed. The three loops run independently, and all failures are
 * collected rather than stopping at the first.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    public string checkW2057(Dictionary<string, decimal[,]> dicRptData)
    {
        string str = string.Empty;
        decimal bval = 0, coval = 0;
        //表37行5各列 = 表37行6 + 表37行26 + 表39行5 + 表39行18 + 表39行30
        for (int col = 3; col <= 27; col++)
        {
            bval = dicRptData["37"][5, col];
            coval = dicRptData["37"][6, col] + dicRptData["37"][26, col] + dicRptData["39"][5, col] + dicRptData["39"][18, col] + dicRptData["39"][30, col];
            // Exact decimal equality with no tolerance, so any rounding difference is reported.
            if (bval != coval)
            {
                str = str + " 表37行5列" + col + " = 表37行6列" + col + " + 表37行26列" + col + " + 表39行5列" + col + " + 表39行18列" + col + " + 表39行30列" + col + " (" + bval.ToString() + "==" + coval.ToString() + ")" + '\r' + '\n';
            }
        }
        //表37各行列3 = 表37同行列4至列27之和 + 表38同行列3至列25之和
        for (int row = 5; row <= 38; row++)
        {
            bval = dicRptData["37"][row, 3];
            decimal sum37 = 0, sum38 = 0;
            // Table 37's column 3 holds the total itself, so only columns 4–27 are summed. Table
            // 38 contributes columns 3–25.
            for (int col = 4; col <= 27; col++)
            {
                sum37 += dicRptData["37"][row, col];
            }
            for (int col = 3; col <= 25; col++)
            {
                sum38 += dicRptData["38"][row, col];
            }
            coval = sum37 + sum38;
            if (bval != coval)
            {
                string formula = " 表37行" + row + "列3 =(";
                for (int col = 4; col <= 27; col++)
                {
                    formula += (col == 4 ? " 表37行" : " + 表37行") + row + "列" + col;
                }
                formula += " )+(";
                for (int col = 3; col <= 25; col++)
                {
                    formula += (col == 3 ? " 表38行" : " + 表38行") + row + "列" + col;
                }
                // Closes the formula text so that the values follow as "(bval==coval)".
                formula += " )(";
                str = str + formula + bval.ToString() + "==" + coval.ToString() + ")" + '\r' + '\n';
            }
        }
        //表37各行列3 = 表12下一行列3
        for (int row = 5; row <= 38; row++)
        {
            bval = dicRptData["37"][row, 3];
            // Rows are offset by one: table 37 row 5 pairs with table 12 row 6, and row 38 with
            // row 39.
            coval = dicRptData["12"][row + 1, 3];
            if (bval != coval)
            {
                str = str + " 表37行" + row + "列3 = 表12行" + (row + 1) + "列3 (" + bval.ToString() + "==" + coval.ToString() + ")" + '\r' + '\n';
            }
        }
        return str;
    }
}
