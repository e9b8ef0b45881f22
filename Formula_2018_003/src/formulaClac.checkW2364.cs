/*
 * Cross-checks cells between report tables held in a dictionary keyed by table number, each a
 * decimal array indexed [row, column]. Three equality rules run in turn, and every failing cell
 * appends one line showing both sides and their values. The arrays for tables 44, 45, 16 and 46
 * must exist and be large enough, or the indexing throws.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    public string checkW2364(Dictionary<string, decimal[,]> dicRptData)
    {
        string errsMsg = string.Empty;

        decimal clmLB = 0;
        decimal clmCA = 0;

        //表44行5~25列3 = 表16行6~26列3
        for (int row = 5; row <= 25; row++)
        {
            clmLB = dicRptData["44"][row, 3];
            // Table 16 is offset by one row, so row 5 of table 44 is compared with row 6 of table
            // 16.
            clmCA = dicRptData["16"][row + 1, 3];
            // Decimal equality is exact, with no rounding tolerance.
            if (clmLB != clmCA)
            {
                errsMsg += " 表44行" + row.ToString() + "列3 = 表16行" + (row + 1).ToString() + "列3 (" + clmLB.ToString() + "==" + clmCA.ToString() + ")" + "\r\n";
            }
        }

        //表44行5 = 表44行6 + 表46行5 + 表46行18 + 表46行30 + 表46行31 (列3~27)
        for (int col = 3; col <= 27; col++)
        {
            clmLB = dicRptData["44"][5, col];
            clmCA = dicRptData["44"][6, col] + dicRptData["46"][5, col] + dicRptData["46"][18, col] + dicRptData["46"][30, col] + dicRptData["46"][31, col];
            if (clmLB != clmCA)
            {
                string strCol = col.ToString();
                errsMsg += " 表44行5列" + strCol + " = 表44行6列" + strCol + " + 表46行5列" + strCol + " + 表46行18列" + strCol + " + 表46行30列" + strCol + " + 表46行31列" + strCol + " (" + clmLB.ToString() + "==" + clmCA.ToString() + ")" + "\r\n";
            }
        }

        //表44列3 =( 表44列4~27 )+( 表45列3~25 ) (行5~25)
        for (int row = 5; row <= 25; row++)
        {
            // Both sums restart for every row.
            decimal sum44 = 0;
            for (int col = 4; col <= 27; col++)
            {
                sum44 += dicRptData["44"][row, col];
            }

            decimal sum45 = 0;
            // Table 45 adds columns 3 to 25, unlike the 4 to 27 range of table 44.
            for (int col = 3; col <= 25; col++)
            {
                sum45 += dicRptData["45"][row, col];
            }

            clmLB = dicRptData["44"][row, 3];
            clmCA = sum44 + sum45;
            if (clmLB != clmCA)
            {
                string strRow = row.ToString();

                // Names are built only on a mismatch and list all 47 addends (24 plus 23).
                List<string> cells44 = new List<string>();
                for (int col = 4; col <= 27; col++)
                {
                    cells44.Add("表44行" + strRow + "列" + col.ToString());
                }

                List<string> cells45 = new List<string>();
                for (int col = 3; col <= 25; col++)
                {
                    cells45.Add("表45行" + strRow + "列" + col.ToString());
                }

                string strErrsMsg = " 表44行" + strRow + "列3 =( " + string.Join(" + ", cells44) + " )+( " + string.Join(" + ", cells45) + " )(" + clmLB.ToString() + "==" + clmCA.ToString() + ")" + "\r\n";
                errsMsg += strErrsMsg;
            }
        }

        // An empty result means every check passed.
        return errsMsg;
    }//END of checkW2364
}
