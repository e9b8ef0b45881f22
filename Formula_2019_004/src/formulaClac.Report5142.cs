public partial class formulaClac
{
    /// <summary>
    /// Runs a fixed set of cross-checks on a grid indexed as [row, column] and returns one message
    /// line per failed check, or an empty string when every check passes. The array needs at least
    /// 12 rows and 15 columns, because indexes up to [11, 14] are read; a smaller array throws
    /// IndexOutOfRangeException. Rows 0 to 7 and columns 0 to 2 are never read.
    /// </summary>
    public string checkN5142(decimal[,] arrRptData)
    {
        // Despite its name, this holds the failure messages. Each failed check appends one line
        // that ends in a carriage return and line feed.
        string strSql = string.Empty;

        // d1 and d2 are reused by every check. d1 holds the single cell on the left of the rule,
        // and d2 holds the other cell or the sum it is compared with.
        decimal d1 = 0;
        decimal d2 = 0;

        // For each of columns 3 to 14, row 8 must equal rows 9 + 10 + 11. Equality is exact
        // decimal comparison with no tolerance, so 10.0 and 10 count as equal. Example: [9,3]=2,
        // [10,3]=3 and [11,3]=5 give d2=10; if [8,3]=9, the message ends in "(9==10)". A decimal
        // sum beyond the type's range throws OverflowException.
        d1 = arrRptData[8, 3];
        d2 = arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3];
        if (d1 != d2)
        {
            // The message states the rule, then the actual values in parentheses. The 行 and 列
            // numbers are the same indexes used in the array. Appending the two char values to the
            // string yields a CRLF line ending.
            strSql = strSql + " 行8列3 =( 行9列3 + 行10列3 + 行11列3 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = arrRptData[8, 4];
        d2 = arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4];
        if (d1 != d2)
        {
            strSql = strSql + " 行8列4 =( 行9列4 + 行10列4 + 行11列4 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = arrRptData[8, 5];
        d2 = arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5];
        if (d1 != d2)
        {
            strSql = strSql + " 行8列5 =( 行9列5 + 行10列5 + 行11列5 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = arrRptData[8, 6];
        d2 = arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6];
        if (d1 != d2)
        {
            strSql = strSql + " 行8列6 =( 行9列6 + 行10列6 + 行11列6 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = arrRptData[8, 7];
        d2 = arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7];
        if (d1 != d2)
        {
            strSql = strSql + " 行8列7 =( 行9列7 + 行10列7 + 行11列7 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = arrRptData[8, 8];
        d2 = arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8];
        if (d1 != d2)
        {
            strSql = strSql + " 行8列8 =( 行9列8 + 行10列8 + 行11列8 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = arrRptData[8, 9];
        d2 = arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9];
        if (d1 != d2)
        {
            strSql = strSql + " 行8列9 =( 行9列9 + 行10列9 + 行11列9 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = arrRptData[8, 10];
        d2 = arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10];
        if (d1 != d2)
        {
            strSql = strSql + " 行8列10 =( 行9列10 + 行10列10 + 行11列10 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = arrRptData[8, 11];
        d2 = arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11];
        if (d1 != d2)
        {
            strSql = strSql + " 行8列11 =( 行9列11 + 行10列11 + 行11列11 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = arrRptData[8, 12];
        d2 = arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12];
        if (d1 != d2)
        {
            strSql = strSql + " 行8列12 =( 行9列12 + 行10列12 + 行11列12 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = arrRptData[8, 13];
        d2 = arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13];
        if (d1 != d2)
        {
            strSql = strSql + " 行8列13 =( 行9列13 + 行10列13 + 行11列13 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = arrRptData[8, 14];
        d2 = arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14];
        if (d1 != d2)
        {
            strSql = strSql + " 行8列14 =( 行9列14 + 行10列14 + 行11列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }


        // For rows 8 to 11, column 3 must be at least column 4. A message is written only when
        // column 3 is strictly smaller, so equal values pass.
        d1 = arrRptData[8, 3];
        d2 = arrRptData[8, 4];
        if (d1 < d2)
        {
            strSql = strSql + " 行8列3 >= 行8列4 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = arrRptData[9, 3];
        d2 = arrRptData[9, 4];
        if (d1 < d2)
        {
            strSql = strSql + " 行9列3 >= 行9列4 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = arrRptData[10, 3];
        d2 = arrRptData[10, 4];
        if (d1 < d2)
        {
            strSql = strSql + " 行10列3 >= 行10列4 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = arrRptData[11, 3];
        d2 = arrRptData[11, 4];
        if (d1 < d2)
        {
            strSql = strSql + " 行11列3 >= 行11列4 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        }

        // For rows 8 to 11, column 3 must equal column 5 + column 6.
        d1 = arrRptData[8, 3];
        d2 = arrRptData[8, 5] + arrRptData[8, 6];
        if (d1 != d2)
        {
            strSql = strSql + " 行8列3 =( 行8列5 + 行8列6 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = arrRptData[9, 3];
        d2 = arrRptData[9, 5] + arrRptData[9, 6];
        if (d1 != d2)
        {
            strSql = strSql + " 行9列3 =( 行9列5 + 行9列6 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = arrRptData[10, 3];
        d2 = arrRptData[10, 5] + arrRptData[10, 6];
        if (d1 != d2)
        {
            strSql = strSql + " 行10列3 =( 行10列5 + 行10列6 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = arrRptData[11, 3];
        d2 = arrRptData[11, 5] + arrRptData[11, 6];
        if (d1 != d2)
        {
            strSql = strSql + " 行11列3 =( 行11列5 + 行11列6 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }


        // Column 3 is also checked against a second split, column 7 + column 8. Both splits must
        // add up to column 3, so one row can fail both groups.
        d1 = arrRptData[8, 3];
        d2 = arrRptData[8, 7] + arrRptData[8, 8];
        if (d1 != d2)
        {
            strSql = strSql + " 行8列3 =( 行8列7 + 行8列8 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = arrRptData[9, 3];
        d2 = arrRptData[9, 7] + arrRptData[9, 8];
        if (d1 != d2)
        {
            strSql = strSql + " 行9列3 =( 行9列7 + 行9列8 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = arrRptData[10, 3];
        d2 = arrRptData[10, 7] + arrRptData[10, 8];
        if (d1 != d2)
        {
            strSql = strSql + " 行10列3 =( 行10列7 + 行10列8 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = arrRptData[11, 3];
        d2 = arrRptData[11, 7] + arrRptData[11, 8];
        if (d1 != d2)
        {
            strSql = strSql + " 行11列3 =( 行11列7 + 行11列8 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }


        // For rows 8 to 11, column 9 must not exceed the sum of columns 10 to 14. Example: [8,9]=7
        // with columns 10 to 14 holding 1, 1, 1, 1 and 2 gives d2=6, so 7 > 6 adds a message
        // ending in "(7<=6)".
        d1 = arrRptData[8, 9];
        d2 = arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14];
        if (d1 > d2)
        {
            // The parentheses show the values in the required relation, so the text reads as the
            // relation that does not hold.
            strSql = strSql + " 行8列9 <=( 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 )(" + d1.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = arrRptData[9, 9];
        d2 = arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14];
        if (d1 > d2)
        {
            strSql = strSql + " 行9列9 <=( 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 )(" + d1.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = arrRptData[10, 9];
        d2 = arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14];
        if (d1 > d2)
        {
            strSql = strSql + " 行10列9 <=( 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 )(" + d1.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = arrRptData[11, 9];
        d2 = arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14];
        if (d1 > d2)
        {
            strSql = strSql + " 行11列9 <=( 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 )(" + d1.ToString() + "<=" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Every check runs with no early exit, and messages appear in the order the checks are
        // written. Callers can treat an empty result as all checks passed.
        return strSql;
    }


    /// <summary>
    /// 计算
    /// </summary>
    /// <param name="arrRptData"></param>
    /// <returns></returns>
    public decimal[,] ComputeN5142(decimal[,] arrRptData)
    {      
        // No cell is computed here. The same array instance is returned without change, so the
        // caller gets back exactly what it passed in.
        return arrRptData;
    }

    /// <summary>
    /// 报表xbrl出出表处理
    /// </summary>
    /// <returns></returns>
    public string ComputeNExcel5142()
    {
        // Takes no input and reads no state.
        string strResult = "";
        // Always returns an empty string.
        return strResult;
    }

}
