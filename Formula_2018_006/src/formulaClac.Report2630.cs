/*
 * Validates one report, held as a two-dimensional decimal grid indexed [row, column], against
 * fixed arithmetic rules, and cross-checks it against a second table. checkN2630 runs every rule
 * on one grid in a fixed order and appends one CRLF-terminated message per failed rule to a single
 * string. checkW2630 takes a dictionary of grids keyed by table code and compares cells between
 * tables "20" and "16" the same way. In both methods an empty return string means every rule
 * passed. ComputeN2630 and ComputeNExcel2630 do no calculation: one returns its input array and
 * the other an empty string.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// 检查N2630
    /// </summary>
    /// <param name="arrRptData">二维数组</param>
    /// <returns></returns>
    public string checkN2630(decimal[,] arrRptData)
    {
        // Collects the messages of all failed rules; it starts empty, and checking continues after
        // a failure, so one call reports every broken rule, not just the first. The array must
        // have at least 18 rows (index 17) and 19 columns (index 18), or an
        // IndexOutOfRangeException is thrown; a null array throws a NullReferenceException.
        string errMsg = string.Empty;
        
        // A and B are scratch values reused by every rule below, so each rule must assign both
        // before it compares them.
        decimal A = new decimal(0);
        decimal B = new decimal(0);

        // First rule group, for rows 9 through 17: column 5 must equal the sum of columns 6, 7,
        // 10, 11, 12, 15, 16, 17 and 18. Columns 8, 9, 13 and 14 are left out of the sum. Example:
        // with column 6 = 40, column 7 = 30 and the other seven summed columns totalling 30, B is
        // 100, so column 5 = 100 passes. The comparison is exact decimal equality with no
        // tolerance, so column 5 = 100.01 fails.
        A = arrRptData[9, 5];
        B = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
        if (A != B)
        {
            // The message names the cells of the rule and then shows A and B in that order. With A
            // = 101 and B = 100 it ends in "(101==100)" followed by CRLF.
            errMsg += " 行9列5 =( 行9列6 + 行9列7 + 行9列10 + 行9列11 + 行9列12 + 行9列15 + 行9列16 + 行9列17 + 行9列18 )(" + A.ToString() + "==" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[10, 5];
        B = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
        if (A != B)
        {
            errMsg += " 行10列5 =( 行10列6 + 行10列7 + 行10列10 + 行10列11 + 行10列12 + 行10列15 + 行10列16 + 行10列17 + 行10列18 )(" + A.ToString() + "==" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[11, 5];
        B = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
        if (A != B)
        {
            errMsg += " 行11列5 =( 行11列6 + 行11列7 + 行11列10 + 行11列11 + 行11列12 + 行11列15 + 行11列16 + 行11列17 + 行11列18 )(" + A.ToString() + "==" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[12, 5];
        B = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
        if (A != B)
        {
            errMsg += " 行12列5 =( 行12列6 + 行12列7 + 行12列10 + 行12列11 + 行12列12 + 行12列15 + 行12列16 + 行12列17 + 行12列18 )(" + A.ToString() + "==" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[13, 5];
        B = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];
        if (A != B)
        {
            errMsg += " 行13列5 =( 行13列6 + 行13列7 + 行13列10 + 行13列11 + 行13列12 + 行13列15 + 行13列16 + 行13列17 + 行13列18 )(" + A.ToString() + "==" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[14, 5];
        B = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18];
        if (A != B)
        {
            errMsg += " 行14列5 =( 行14列6 + 行14列7 + 行14列10 + 行14列11 + 行14列12 + 行14列15 + 行14列16 + 行14列17 + 行14列18 )(" + A.ToString() + "==" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[15, 5];
        B = arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18];
        if (A != B)
        {
            errMsg += " 行15列5 =( 行15列6 + 行15列7 + 行15列10 + 行15列11 + 行15列12 + 行15列15 + 行15列16 + 行15列17 + 行15列18 )(" + A.ToString() + "==" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[16, 5];
        B = arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18];
        if (A != B)
        {
            errMsg += " 行16列5 =( 行16列6 + 行16列7 + 行16列10 + 行16列11 + 行16列12 + 行16列15 + 行16列16 + 行16列17 + 行16列18 )(" + A.ToString() + "==" + B.ToString() + ")" + "\r\n";
        }

        // Row 17 is the last row the sum rule covers. Rows 9–17 are also the only rows used by the
        // order rules below and by the cross-table check.
        A = arrRptData[17, 5];
        B = arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18];
        if (A != B)
        {
            errMsg += " 行17列5 =( 行17列6 + 行17列7 + 行17列10 + 行17列11 + 行17列12 + 行17列15 + 行17列16 + 行17列17 + 行17列18 )(" + A.ToString() + "==" + B.ToString() + ")" + "\r\n";
        }

        // Second rule group, for rows 9 through 17: column 7 must be at least column 8. Only a
        // strict A < B fails, so equal values pass. Example: 5 and 5 passes, while 4 and 5 adds "
        // 行9列7 >= 行9列8 (4>=5)".
        A = arrRptData[9, 7];
        B = arrRptData[9, 8];
        if (A  < B)
        {
            errMsg += " 行9列7 >= 行9列8 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[10, 7];
        B = arrRptData[10, 8];
        if (A < B)
        {
            errMsg += " 行10列7 >= 行10列8 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[11, 7];
        B = arrRptData[11, 8];
        if (A < B)
        {
            errMsg += " 行11列7 >= 行11列8 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[12, 7];
        B = arrRptData[12, 8];
        if (A < B)
        {
            errMsg += " 行12列7 >= 行12列8 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[13, 7];
        B = arrRptData[13, 8];
        if (A < B)
        {
            errMsg += " 行13列7 >= 行13列8 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[14, 7];
        B = arrRptData[14, 8];
        if (A < B)
        {
            errMsg += " 行14列7 >= 行14列8 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[15, 7];
        B = arrRptData[15, 8];
        if (A < B)
        {
            errMsg += " 行15列7 >= 行15列8 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[16, 7];
        B = arrRptData[16, 8];
        if (A < B)
        {
            errMsg += " 行16列7 >= 行16列8 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[17, 7];
        B = arrRptData[17, 8];
        if (A < B)
        {
            errMsg += " 行17列7 >= 行17列8 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        // Column 8 must be at least column 9 in each row. Together with the previous group this
        // enforces column 7 ≥ column 8 ≥ column 9, but each link is checked and reported on its
        // own. Example: 3, 5, 4 breaks the first link and passes the second.
        A = arrRptData[9, 8];
        B = arrRptData[9, 9];
        if (A < B)
        {
            errMsg += " 行9列8 >= 行9列9 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[10, 8];
        B = arrRptData[10, 9];
        if (A < B)
        {
            errMsg += " 行10列8 >= 行10列9 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[11, 8];
        B = arrRptData[11, 9];
        if (A < B)
        {
            errMsg += " 行11列8 >= 行11列9 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[12, 8];
        B = arrRptData[12, 9];
        if (A < B)
        {
            errMsg += " 行12列8 >= 行12列9 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[13, 8];
        B = arrRptData[13, 9];
        if (A < B)
        {
            errMsg += " 行13列8 >= 行13列9 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[14, 8];
        B = arrRptData[14, 9];
        if (A < B)
        {
            errMsg += " 行14列8 >= 行14列9 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[15, 8];
        B = arrRptData[15, 9];
        if (A < B)
        {
            errMsg += " 行15列8 >= 行15列9 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[16, 8];
        B = arrRptData[16, 9];
        if (A < B)
        {
            errMsg += " 行16列8 >= 行16列9 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[17, 8];
        B = arrRptData[17, 9];
        if (A < B)
        {
            errMsg += " 行17列8 >= 行17列9 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        // Same kind of check for column 12 against column 13, rows 9 through 17. Column 12 is also
        // part of the column 5 sum above, so one cell can appear in messages from both groups.
        A = arrRptData[9, 12];
        B = arrRptData[9, 13];
        if (A < B)
        {
            errMsg += " 行9列12 >= 行9列13 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[10, 12];
        B = arrRptData[10, 13];
        if (A < B)
        {
            errMsg += " 行10列12 >= 行10列13 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[11, 12];
        B = arrRptData[11, 13];
        if (A < B)
        {
            errMsg += " 行11列12 >= 行11列13 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[12, 12];
        B = arrRptData[12, 13];
        if (A < B)
        {
            errMsg += " 行12列12 >= 行12列13 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[13, 12];
        B = arrRptData[13, 13];
        if (A < B)
        {
            errMsg += " 行13列12 >= 行13列13 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[14, 12];
        B = arrRptData[14, 13];
        if (A < B)
        {
            errMsg += " 行14列12 >= 行14列13 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[15, 12];
        B = arrRptData[15, 13];
        if (A < B)
        {
            errMsg += " 行15列12 >= 行15列13 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[16, 12];
        B = arrRptData[16, 13];
        if (A < B)
        {
            errMsg += " 行16列12 >= 行16列13 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[17, 12];
        B = arrRptData[17, 13];
        if (A < B)
        {
            errMsg += " 行17列12 >= 行17列13 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        // Column 13 must be at least column 14, which completes the chain column 12 ≥ column 13 ≥
        // column 14. Columns 13 and 14 are not part of the column 5 sum, so these order checks are
        // the only rules that constrain them.
        A = arrRptData[9, 13];
        B = arrRptData[9, 14];
        if (A < B)
        {
            errMsg += " 行9列13 >= 行9列14 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[10, 13];
        B = arrRptData[10, 14];
        if (A < B)
        {
            errMsg += " 行10列13 >= 行10列14 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[11, 13];
        B = arrRptData[11, 14];
        if (A < B)
        {
            errMsg += " 行11列13 >= 行11列14 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[12, 13];
        B = arrRptData[12, 14];
        if (A < B)
        {
            errMsg += " 行12列13 >= 行12列14 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[13, 13];
        B = arrRptData[13, 14];
        if (A < B)
        {
            errMsg += " 行13列13 >= 行13列14 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[14, 13];
        B = arrRptData[14, 14];
        if (A < B)
        {
            errMsg += " 行14列13 >= 行14列14 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[15, 13];
        B = arrRptData[15, 14];
        if (A < B)
        {
            errMsg += " 行15列13 >= 行15列14 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        A = arrRptData[16, 13];
        B = arrRptData[16, 14];
        if (A < B)
        {
            errMsg += " 行16列13 >= 行16列14 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";

        }
        // Last order check. After it, only the two fixed-zero cells remain.
        A = arrRptData[17, 13];
        B = arrRptData[17, 14];
        if (A < B)
        {
            errMsg += " 行17列13 >= 行17列14 (" + A.ToString() + ">=" + B.ToString() + ")" + "\r\n";
        }

        // Row 14, column 18 must be exactly zero. Any nonzero value, negative as well as positive,
        // adds the message, whose text says the cell should not have a figure. The same cell is
        // still included in row 14's column 5 sum above.
        A = arrRptData[14, 18];
        
        if (A != 0)
        {
            errMsg += " 行14列18 >0 (应不出数)" + "\r\n";
        }

        // Row 16, column 18 follows the same must-be-zero rule. No other cell of column 18 is
        // restricted this way.
        A = arrRptData[16, 18];

        if (A != 0)
        {
            errMsg += " 行16列18 >0 (应不出数)" + "\r\n";
        }


        // Messages appear in the order the rules run: all sum mismatches first, then the order
        // checks column by column, then the zero checks. The result is empty only when no rule
        // failed.
        return errMsg;
    }

    /// <summary>
    /// 检查合理性检查校验
    /// </summary>
    /// <param name="dicRptData"></param>
    /// <returns></returns>
    public string checkW2630(Dictionary<string, decimal[,]> dicRptData)
    {
        // Cross-table check. The dictionary must contain the keys "20" and "16", or the indexer
        // throws a KeyNotFoundException. Grid "20" needs at least 18 rows and 6 columns, and grid
        // "16" needs at least 15 rows and 6 columns.
        string errMsg = string.Empty;

        // C1 is always read from table "20" and C2 from table "16". Both are reassigned before
        // each comparison.
        decimal C1 = new decimal(0);
        decimal C2 = new decimal(0);

        // Column 5 of table "20" for rows 9 through 17 must equal column 5 of table "16" for rows
        // 6 through 14. Each pair is offset by three rows: table "20" row 12 is paired with table
        // "16" row 9, and row 17 is paired with row 14.
        C1 = dicRptData["20"][9, 5];

        C2 = dicRptData["16"][6, 5];
        if (C1 != C2)
        {
            // The message gives both table codes and cells, then C1 and C2 in that order. Example:
            // 50 against 48 ends in "(50==48)".
            errMsg += " 表20行9列5 = 表16行6列5 (" + C1.ToString() + "==" + C2.ToString() + ")" + "\r\n";
        }


        C1 = dicRptData["20"][10, 5];

        C2 = dicRptData["16"][7, 5];
        if (C1 != C2)
        {
            errMsg += " 表20行10列5 = 表16行7列5 (" + C1.ToString() + "==" + C2.ToString() + ")" + "\r\n";
        }

        C1 = dicRptData["20"][11, 5];

        C2 = dicRptData["16"][8, 5];
        if (C1 != C2)
        {
            errMsg += " 表20行11列5 = 表16行8列5 (" + C1.ToString() + "==" + C2.ToString() + ")" + "\r\n";
        }

        C1 = dicRptData["20"][12, 5];

        C2 = dicRptData["16"][9, 5];
        if (C1 != C2)
        {
            errMsg += " 表20行12列5 = 表16行9列5 (" + C1.ToString() + "==" + C2.ToString() + ")" + "\r\n";
        }

        C1 = dicRptData["20"][13, 5];

        C2 = dicRptData["16"][10, 5];
        if (C1 != C2)
        {
            errMsg += " 表20行13列5 = 表16行10列5 (" + C1.ToString() + "==" + C2.ToString() + ")" + "\r\n";
        }

        C1 = dicRptData["20"][14, 5];

        C2 = dicRptData["16"][11, 5];
        if (C1 != C2)
        {
            errMsg += " 表20行14列5 = 表16行11列5 (" + C1.ToString() + "==" + C2.ToString() + ")" + "\r\n";
        }

        C1 = dicRptData["20"][15, 5];

        C2 = dicRptData["16"][12, 5];
        if (C1 != C2)
        {
            errMsg += " 表20行15列5 = 表16行12列5 (" + C1.ToString() + "==" + C2.ToString() + ")" + "\r\n";
        }

        C1 = dicRptData["20"][16, 5];

        C2 = dicRptData["16"][13, 5];
        if (C1 != C2)
        {
            errMsg += " 表20行16列5 = 表16行13列5 (" + C1.ToString() + "==" + C2.ToString() + ")" + "\r\n";
        }

        // Last pair of the row mapping, table "20" row 17 against table "16" row 14. Column 5 is
        // the only column compared between the two tables.
        C1 = dicRptData["20"][17, 5];

        C2 = dicRptData["16"][14, 5];
        if (C1 != C2)
        {
            errMsg += " 表20行17列5 = 表16行14列5 (" + C1.ToString() + "==" + C2.ToString() + ")" + "\r\n";
        }



        // Empty when all nine row pairs match exactly. Otherwise it holds one line per mismatched
        // pair, from row 9 upward.
        return errMsg;
    }



    #region 利用Excel的计算模式
    /// <summary>
    /// 计算N2630
    /// </summary>
    /// <param name="arrRptData"></param>
    /// <returns></returns>
    public decimal[,] ComputeN2630(decimal[,] arrRptData)
    {
        // The same array reference is returned unchanged. No cell is computed or written, so a
        // caller gets back exactly what it passed in.
        return arrRptData;
    }


    /// <summary>
    /// 计算单表内单元格之间的运算逻辑关系
    /// </summary>
    /// <returns></returns>
    public string ComputeNExcel2630()
    {
        // An empty string is returned, so a caller that evaluates this as a set of formulas
        // receives no relations to apply.
        string formula = "";
        return formula;
    }
    #endregion
}
