/*
 * Validates report grids given as decimal[,] indexed [row, column] by checking equalities between
 * cells and collecting each failed rule as a text line. checkN2631 works on one grid: for rows 6
 * to 14 it requires column 5 to equal both the sum of columns 6 to 9 and the sum of columns 10 to
 * 12, then flags any row whose column 9 or 10 is nonzero. checkW2631 takes grids keyed "21" and
 * "16" from a dictionary and requires their column 5 to match row for row. Both checks return an
 * empty string when nothing fails. ComputeN2631 returns its input untouched, and ComputeNExcel2631
 * returns an empty string.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// 表2631_N_财产保险经营单位季度组织机构情况
    /// </summary> 
    public string checkN2631(decimal[,] arrRptData)
    {
        //文本返回信息
        string strMsg = string.Empty;

        // Both values are reused by every rule below, and each rule overwrites them before
        // comparing, so these zero start values are never read.
        decimal decM_ALL = new decimal(0);
        decimal decR_ALL = new decimal(0);

        // Indices reach row 14 and column 12, so the grid needs at least 15 rows and 13 columns; a
        // smaller array throws IndexOutOfRangeException before any message is returned.
        decM_ALL = arrRptData[6, 5];
        // The comparison is strict decimal equality with no rounding tolerance. For example, 10 in
        // column 5 against 2, 3, 4 and 0 in columns 6 to 9 sums to 9 and fails.
        decR_ALL = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9];

        if (decM_ALL != decR_ALL)
        {
            // Each failure appends one CRLF-terminated line: the rule in row/column terms, then
            // the two actual values joined by "==". The example above ends in "(10==9)", where
            // "==" only separates the two numbers.
            strMsg = strMsg + " 行6列5 =" +
            "( 行6列6 + 行6列7 + 行6列8 + 行6列9 )(" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        // Rows 7 through 14 repeat the same rule of column 5 against columns 6 to 9, so the lines
        // from this group appear in row order.
        decM_ALL = arrRptData[7, 5];
        decR_ALL = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行7列5 =" +
            "( 行7列6 + 行7列7 + 行7列8 + 行7列9 )(" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = arrRptData[8, 5];
        decR_ALL = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行8列5 =" +
            "( 行8列6 + 行8列7 + 行8列8 + 行8列9 )(" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = arrRptData[9, 5];
        decR_ALL = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行9列5 =" +
            "( 行9列6 + 行9列7 + 行9列8 + 行9列9 )(" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = arrRptData[10, 5];
        decR_ALL = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行10列5 =" +
            "( 行10列6 + 行10列7 + 行10列8 + 行10列9 )(" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = arrRptData[11, 5];
        decR_ALL = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行11列5 =" +
            "( 行11列6 + 行11列7 + 行11列8 + 行11列9 )(" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = arrRptData[12, 5];
        decR_ALL = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行12列5 =" +
            "( 行12列6 + 行12列7 + 行12列8 + 行12列9 )(" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = arrRptData[13, 5];
        decR_ALL = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行13列5 =" +
            "( 行13列6 + 行13列7 + 行13列8 + 行13列9 )(" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = arrRptData[14, 5];
        decR_ALL = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行14列5 =" +
            "( 行14列6 + 行14列7 + 行14列8 + 行14列9 )(" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        // The second group checks column 5 of the same rows against columns 10 to 12. A row can
        // fail both groups and add two lines, and every first-group line comes before every
        // second-group line.
        decM_ALL = arrRptData[6, 5];
        decR_ALL = arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行6列5 =" +
            "( 行6列10 + 行6列11 + 行6列12 )(" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = arrRptData[7, 5];
        decR_ALL = arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行7列5 =" +
            "( 行7列10 + 行7列11 + 行7列12 )(" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = arrRptData[8, 5];
        decR_ALL = arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行8列5 =" +
            "( 行8列10 + 行8列11 + 行8列12 )(" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = arrRptData[9, 5];
        decR_ALL = arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行9列5 =" +
            "( 行9列10 + 行9列11 + 行9列12 )(" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = arrRptData[10, 5];
        decR_ALL = arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行10列5 =" +
             "( 行10列10 + 行10列11 + 行10列12 )(" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = arrRptData[11, 5];
        decR_ALL = arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行11列5 =" +
             "( 行11列10 + 行11列11 + 行11列12 )(" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = arrRptData[12, 5];
        decR_ALL = arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行12列5 =" +
             "( 行12列10 + 行12列11 + 行12列12 )(" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = arrRptData[13, 5];
        decR_ALL = arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行13列5 =" +
            "( 行13列10 + 行13列11 + 行13列12 )(" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = arrRptData[14, 5];
        decR_ALL = arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行14列5 =" +
             "( 行14列10 + 行14列11 + 行14列12 )(" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        // The final group walks rows 6 to 14 inclusive and adds one line when column 9 or column
        // 10 holds any nonzero value, positive or negative. This is independent of the sum checks,
        // so one row can contribute up to three lines.
        for (int i = 6; i <= 14; i++)
        {
            decM_ALL = arrRptData[i, 9];
            decR_ALL = arrRptData[i, 10];
            if (decM_ALL != 0 || decR_ALL != 0)
            {
                // Unlike the sum checks, this message carries no values. It names both cells of
                // the row, whichever of the two was nonzero.
                strMsg = strMsg + " 行" + i.ToString() +"列9 >0" +
                       "    行" + i.ToString() + "列10 >0 (应不出数)" + "\r\n";
            }
        }

        // An empty string means every rule passed; strMsg starts as string.Empty and is only
        // appended to, so it is never null.
        return strMsg;
    }

    /// <summary>
    /// 表2631_W_财产保险经营单位本年分拣情况（风险保障类业务）
    /// </summary> 
    public string checkW2631(Dictionary<string, decimal[,]> dicRptData)
    {
        //文本返回信息
        string strMsg = string.Empty;

        decimal decM_ALL = new decimal(0);
        decimal decR_ALL = new decimal(0);

        // Both keys "21" and "16" must be present, or the dictionary indexer throws
        // KeyNotFoundException. Each grid must reach row 14 and column 5.
        decM_ALL = dicRptData["21"][6, 5];
        // The same row and column are compared in both grids: row 6 of "21" against row 6 of "16",
        // and so on through row 14. Each mismatch adds one line, in row order.
        decR_ALL = dicRptData["16"][6, 5];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 表21行6列5 = 表16行6列5 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = dicRptData["21"][7, 5];
        decR_ALL = dicRptData["16"][7, 5];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 表21行7列5 = 表16行7列5 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = dicRptData["21"][8, 5];
        decR_ALL = dicRptData["16"][8, 5];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 表21行8列5 = 表16行8列5 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = dicRptData["21"][9, 5];
        decR_ALL = dicRptData["16"][9, 5];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 表21行9列5 = 表16行9列5 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = dicRptData["21"][10, 5];
        decR_ALL = dicRptData["16"][10, 5];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 表21行10列5 = 表16行10列5 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = dicRptData["21"][11, 5];
        decR_ALL = dicRptData["16"][11, 5];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 表21行11列5 = 表16行11列5 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = dicRptData["21"][12, 5];
        decR_ALL = dicRptData["16"][12, 5];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 表21行12列5 = 表16行12列5 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = dicRptData["21"][13, 5];
        decR_ALL = dicRptData["16"][13, 5];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 表21行13列5 = 表16行13列5 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = dicRptData["21"][14, 5];
        decR_ALL = dicRptData["16"][14, 5];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 表21行14列5 = 表16行14列5 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        // Empty when all nine row pairs match.
        return strMsg;
    }

    /// <summary>
    /// 表2631_N_财产保险经营单位季度组织机构情况 计算
    /// </summary> 
    public decimal[,] ComputeN2631(decimal[,] arrRptData)
    {
        // Returns the same array reference it received with no cell changed, so callers expecting
        // computed totals get the input values back.
        return arrRptData;
    }

    /// <summary>
    /// 表2631_N_财产保险经营单位季度组织机构情况 计算导出 Excel
    /// </summary> 
    public string ComputeNExcel2631()
    {
        // Produces an empty string, so nothing is generated for export.
        string funcText = "";
        return funcText;
    }
}
