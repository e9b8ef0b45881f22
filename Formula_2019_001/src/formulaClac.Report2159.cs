/*
 * Checks that report data keyed by table number ("59", "60", "2") is consistent across tables, and
 * returns a readable list of failed rules, one per line. checkW2159 runs two groups of checks over
 * rows 5 through 16. The first is a sum rule inside tables 59 and 60. The second matches table 59
 * against table 2, whose rows sit two lower. Each rule reads cells straight from the dictionary's
 * two-dimensional decimal arrays, so all three tables must be present and large enough before the
 * call. ComputeN2159 and ComputeNExcel2159 compute nothing and return their input or an empty
 * string.
 */
using System;
using System.Collections.Generic;


public partial class formulaClac
{
    /// <summary>
    /// 报表稽核审核
    /// </summary>
    public string checkW2159(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects one message per failed rule. No rule stops the run early, so every mismatch in
        // a call is reported together.
        string RETURN = string.Empty;
        decimal d1 = 0;
        decimal d2 = 0;
        // Indexing is [row, column]. A missing table key throws KeyNotFoundException, and an array
        // that is too small throws IndexOutOfRangeException. Table 59 therefore needs at least 17
        // rows and 30 columns, and table 60 at least 17 rows and 31 columns.
        d1 = dicRptData["59"][5, 4];
        // Column 4 of table 59 must equal the sum of table 59 columns 5, 14, 28 and 29 plus table
        // 60 columns 4, 17 and 30 in the same row. For example, 100 passes against
        // 20+30+10+5+15+10+10 = 100. Decimal addition throws OverflowException instead of wrapping
        // if the total exceeds the decimal range.
        d2 = dicRptData["59"][5, 5] + dicRptData["59"][5, 14] + dicRptData["59"][5, 28] + dicRptData["59"][5, 29]
        + dicRptData["60"][5, 4] + dicRptData["60"][5, 17] + dicRptData["60"][5, 30];
        // Decimal equality ignores trailing zeros, so 1.0 and 1.00 compare equal. Any other
        // difference, however small, fails the rule.
        if (d1 != d2)
        {
            // The message shows the formula, then the actual values as (left==right), for example
            // (100==90) when the sum falls short. Columns 28 and 29 are grouped in parentheses
            // only for display. Each message ends with CRLF.
            RETURN += " 表59行5列4 = 表59行5列5 + 表59行5列14 +( 表59行5列28 + 表59行5列29 )+ 表60行5列4 + 表60行5列17 + 表60行5列30 (" + d1.ToString() + "==" + d2.ToString() + ")\r\n";
        }
        // The same rule repeats for each row up to 16, with only the row index changing.
        d1 = dicRptData["59"][6, 4];
        d2 = dicRptData["59"][6, 5] + dicRptData["59"][6, 14] + dicRptData["59"][6, 28] + dicRptData["59"][6, 29]
        + dicRptData["60"][6, 4] + dicRptData["60"][6, 17] + dicRptData["60"][6, 30];
        if (d1 != d2)
        {
            RETURN += " 表59行6列4 = 表59行6列5 + 表59行6列14 +( 表59行6列28 + 表59行6列29 )+ 表60行6列4 + 表60行6列17 + 表60行6列30 (" + d1.ToString() + "==" + d2.ToString() + ")\r\n";
        }
        d1 = dicRptData["59"][7, 4];
        d2 = dicRptData["59"][7, 5] + dicRptData["59"][7, 14] + dicRptData["59"][7, 28] + dicRptData["59"][7, 29]
        + dicRptData["60"][7, 4] + dicRptData["60"][7, 17] + dicRptData["60"][7, 30];
        if (d1 != d2)
        {
            RETURN += " 表59行7列4 = 表59行7列5 + 表59行7列14 +( 表59行7列28 + 表59行7列29 )+ 表60行7列4 + 表60行7列17 + 表60行7列30 (" + d1.ToString() + "==" + d2.ToString() + ")\r\n";
        }
        d1 = dicRptData["59"][8, 4];
        d2 = dicRptData["59"][8, 5] + dicRptData["59"][8, 14] + dicRptData["59"][8, 28] + dicRptData["59"][8, 29]
        + dicRptData["60"][8, 4] + dicRptData["60"][8, 17] + dicRptData["60"][8, 30];
        if (d1 != d2)
        {
            RETURN += " 表59行8列4 = 表59行8列5 + 表59行8列14 +( 表59行8列28 + 表59行8列29 )+ 表60行8列4 + 表60行8列17 + 表60行8列30 (" + d1.ToString() + "==" + d2.ToString() + ")\r\n";
        }
        d1 = dicRptData["59"][9, 4];
        d2 = dicRptData["59"][9, 5] + dicRptData["59"][9, 14] + dicRptData["59"][9, 28] + dicRptData["59"][9, 29]
        + dicRptData["60"][9, 4] + dicRptData["60"][9, 17] + dicRptData["60"][9, 30];
        if (d1 != d2)
        {
            RETURN += " 表59行9列4 = 表59行9列5 + 表59行9列14 +( 表59行9列28 + 表59行9列29 )+ 表60行9列4 + 表60行9列17 + 表60行9列30 (" + d1.ToString() + "==" + d2.ToString() + ")\r\n";
        }
        d1 = dicRptData["59"][10, 4];
        d2 = dicRptData["59"][10, 5] + dicRptData["59"][10, 14] + dicRptData["59"][10, 28] + dicRptData["59"][10, 29]
        + dicRptData["60"][10, 4] + dicRptData["60"][10, 17] + dicRptData["60"][10, 30];
        if (d1 != d2)
        {
            RETURN += " 表59行10列4 = 表59行10列5 + 表59行10列14 +( 表59行10列28 + 表59行10列29 )+ 表60行10列4 + 表60行10列17 + 表60行10列30 (" + d1.ToString() + "==" + d2.ToString() + ")\r\n";
        }
        d1 = dicRptData["59"][11, 4];
        d2 = dicRptData["59"][11, 5] + dicRptData["59"][11, 14] + dicRptData["59"][11, 28] + dicRptData["59"][11, 29]
        + dicRptData["60"][11, 4] + dicRptData["60"][11, 17] + dicRptData["60"][11, 30];
        if (d1 != d2)
        {
            RETURN += " 表59行11列4 = 表59行11列5 + 表59行11列14 +( 表59行11列28 + 表59行11列29 )+ 表60行11列4 + 表60行11列17 + 表60行11列30 (" + d1.ToString() + "==" + d2.ToString() + ")\r\n";
        }
        d1 = dicRptData["59"][12, 4];
        d2 = dicRptData["59"][12, 5] + dicRptData["59"][12, 14] + dicRptData["59"][12, 28] + dicRptData["59"][12, 29]
        + dicRptData["60"][12, 4] + dicRptData["60"][12, 17] + dicRptData["60"][12, 30];
        if (d1 != d2)
        {
            RETURN += " 表59行12列4 = 表59行12列5 + 表59行12列14 +( 表59行12列28 + 表59行12列29 )+ 表60行12列4 + 表60行12列17 + 表60行12列30 (" + d1.ToString() + "==" + d2.ToString() + ")\r\n";
        }
        d1 = dicRptData["59"][13, 4];
        d2 = dicRptData["59"][13, 5] + dicRptData["59"][13, 14] + dicRptData["59"][13, 28] + dicRptData["59"][13, 29]
        + dicRptData["60"][13, 4] + dicRptData["60"][13, 17] + dicRptData["60"][13, 30];
        if (d1 != d2)
        {
            RETURN += " 表59行13列4 = 表59行13列5 + 表59行13列14 +( 表59行13列28 + 表59行13列29 )+ 表60行13列4 + 表60行13列17 + 表60行13列30 (" + d1.ToString() + "==" + d2.ToString() + ")\r\n";
        }
        d1 = dicRptData["59"][14, 4];
        d2 = dicRptData["59"][14, 5] + dicRptData["59"][14, 14] + dicRptData["59"][14, 28] + dicRptData["59"][14, 29]
        + dicRptData["60"][14, 4] + dicRptData["60"][14, 17] + dicRptData["60"][14, 30];
        if (d1 != d2)
        {
            RETURN += " 表59行14列4 = 表59行14列5 + 表59行14列14 +( 表59行14列28 + 表59行14列29 )+ 表60行14列4 + 表60行14列17 + 表60行14列30 (" + d1.ToString() + "==" + d2.ToString() + ")\r\n";
        }
        d1 = dicRptData["59"][15, 4];
        d2 = dicRptData["59"][15, 5] + dicRptData["59"][15, 14] + dicRptData["59"][15, 28] + dicRptData["59"][15, 29]
        + dicRptData["60"][15, 4] + dicRptData["60"][15, 17] + dicRptData["60"][15, 30];
        if (d1 != d2)
        {
            RETURN += " 表59行15列4 = 表59行15列5 + 表59行15列14 +( 表59行15列28 + 表59行15列29 )+ 表60行15列4 + 表60行15列17 + 表60行15列30 (" + d1.ToString() + "==" + d2.ToString() + ")\r\n";
        }
        d1 = dicRptData["59"][16, 4];
        d2 = dicRptData["59"][16, 5] + dicRptData["59"][16, 14] + dicRptData["59"][16, 28] + dicRptData["59"][16, 29]
        + dicRptData["60"][16, 4] + dicRptData["60"][16, 17] + dicRptData["60"][16, 30];
        if (d1 != d2)
        {
            RETURN += " 表59行16列4 = 表59行16列5 + 表59行16列14 +( 表59行16列28 + 表59行16列29 )+ 表60行16列4 + 表60行16列17 + 表60行16列30 (" + d1.ToString() + "==" + d2.ToString() + ")\r\n";
        }

        // In the second group, column 4 of table 59 at row r must equal column 5 of table 2 at row
        // r+2. So row 5 maps to row 7 and row 16 to row 18, which means table 2 needs at least 19
        // rows and 6 columns.
        d1 = dicRptData["59"][5, 4];
        d2 = dicRptData["2"][7, 5];
        if (d1 != d2)
        {
            // These failures are appended after all sum-rule messages. The output therefore lists
            // every sum-rule failure by row first, then every table-2 mismatch by row.
            RETURN += " 表59行5列4 = 表2行7列5 (" + d1.ToString() + "==" + d2.ToString() + ")\r\n";
        }
        d1 = dicRptData["59"][6, 4];
        d2 = dicRptData["2"][8, 5];
        if (d1 != d2)
        {
            RETURN += " 表59行6列4 = 表2行8列5 (" + d1.ToString() + "==" + d2.ToString() + ")\r\n";
        }
        d1 = dicRptData["59"][7, 4];
        d2 = dicRptData["2"][9, 5];
        if (d1 != d2)
        {
            RETURN += " 表59行7列4 = 表2行9列5 (" + d1.ToString() + "==" + d2.ToString() + ")\r\n";
        }
        d1 = dicRptData["59"][8, 4];
        d2 = dicRptData["2"][10, 5];
        if (d1 != d2)
        {
            RETURN += " 表59行8列4 = 表2行10列5 (" + d1.ToString() + "==" + d2.ToString() + ")\r\n";
        }
        d1 = dicRptData["59"][9, 4];
        d2 = dicRptData["2"][11, 5];
        if (d1 != d2)
        {
            RETURN += " 表59行9列4 = 表2行11列5 (" + d1.ToString() + "==" + d2.ToString() + ")\r\n";
        }
        d1 = dicRptData["59"][10, 4];
        d2 = dicRptData["2"][12, 5];
        if (d1 != d2)
        {
            RETURN += " 表59行10列4 = 表2行12列5 (" + d1.ToString() + "==" + d2.ToString() + ")\r\n";
        }
        d1 = dicRptData["59"][11, 4];
        d2 = dicRptData["2"][13, 5];
        if (d1 != d2)
        {
            RETURN += " 表59行11列4 = 表2行13列5 (" + d1.ToString() + "==" + d2.ToString() + ")\r\n";
        }
        d1 = dicRptData["59"][12, 4];
        d2 = dicRptData["2"][14, 5];
        if (d1 != d2)
        {
            RETURN += " 表59行12列4 = 表2行14列5 (" + d1.ToString() + "==" + d2.ToString() + ")\r\n";
        }
        d1 = dicRptData["59"][13, 4];
        d2 = dicRptData["2"][15, 5];
        if (d1 != d2)
        {
            RETURN += " 表59行13列4 = 表2行15列5 (" + d1.ToString() + "==" + d2.ToString() + ")\r\n";
        }
        d1 = dicRptData["59"][14, 4];
        d2 = dicRptData["2"][16, 5];
        if (d1 != d2)
        {
            RETURN += " 表59行14列4 = 表2行16列5 (" + d1.ToString() + "==" + d2.ToString() + ")\r\n";
        }
        d1 = dicRptData["59"][15, 4];
        d2 = dicRptData["2"][17, 5];
        if (d1 != d2)
        {
            RETURN += " 表59行15列4 = 表2行17列5 (" + d1.ToString() + "==" + d2.ToString() + ")\r\n";
        }
        // This is the last row pair checked; rows outside 5 through 16 in either table are never
        // examined.
        d1 = dicRptData["59"][16, 4];
        d2 = dicRptData["2"][18, 5];
        if (d1 != d2)
        {
            RETURN += " 表59行16列4 = 表2行18列5 (" + d1.ToString() + "==" + d2.ToString() + ")\r\n";
        }

        // Returns string.Empty only when all 24 rules hold (12 rows in each of the two groups).
        return RETURN;
    }

    /// <summary>
    /// Returns the same array instance it receives with no cells changed, so the argument and the
    /// result are one object.
    /// </summary>
    public decimal[,] ComputeN2159(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// excel公式
    /// </summary>
    public String ComputeNExcel2159()
    {
        // Always yields an empty string; no formula text is produced for this report.
        string strReturn = "";
        return strReturn;
    }
}
