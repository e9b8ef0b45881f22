/*
 * Fills and checks a report held as a two-dimensional decimal grid addressed as [row, column].
 * ComputeN9102 writes column 15 of rows 7 through 33 in place, as column 6 times 1000 divided by
 * column 5 rounded to a whole number, and returns the same array it was given. ComputeNExcel9102
 * returns a colon-terminated list of exactly those 27 row,column cells, so the two methods must
 * change together when a row is added or removed. checkN9105 reads rows 7 through 43 and builds
 * one message line for each row where column 17 plus column 19 exceeds column 8. The check reads
 * none of the cells the calculation writes, so the two can run in either order.
 */
using System;

public partial class formulaClac
{
    //5.2.15 单位生产能源消耗所造成的排水量
    public decimal[,] ComputeN9102(decimal[,] arrRptData)
    {
        // Each row gets its own try so a failure in one row sets only that row's result to 0 and
        // the loop of statements carries on; a zero in column 5 throws DivideByZeroException and a
        // product too large for decimal throws OverflowException, and both end here as 0.
        // Math.Round with 0 digits uses round-half-to-even, so column 6 = 3 and column 5 = 4 give
        // 3 * 1000 / 4 = 750 exactly, while 1 and 400 give 2.5, which becomes 2, not 3.
        try { arrRptData[7, 15] = Math.Round((arrRptData[7, 6]) * 1000 / (arrRptData[7, 5]), 0); }
        catch { arrRptData[7, 15] = 0; }

        // The multiplication by 1000 comes before the division, which keeps the full decimal
        // precision of column 6 before dividing; for example 0.007 * 1000 / 3 = 2.333… rounds to
        // 2.
        try { arrRptData[8, 15] = Math.Round((arrRptData[8, 6]) * 1000 / (arrRptData[8, 5]), 0); }
        catch { arrRptData[8, 15] = 0; }

        // The catch writes to the same cell, so if the array has fewer than 16 columns or is null,
        // the write in the catch throws again and that exception leaves the method instead of
        // being replaced by 0.
        try { arrRptData[9, 15] = Math.Round((arrRptData[9, 6]) * 1000 / (arrRptData[9, 5]), 0); }
        catch { arrRptData[9, 15] = 0; }

        try { arrRptData[10, 15] = Math.Round((arrRptData[10, 6]) * 1000 / (arrRptData[10, 5]), 0); }
        catch { arrRptData[10, 15] = 0; }

        try { arrRptData[11, 15] = Math.Round((arrRptData[11, 6]) * 1000 / (arrRptData[11, 5]), 0); }
        catch { arrRptData[11, 15] = 0; }

        try { arrRptData[12, 15] = Math.Round((arrRptData[12, 6]) * 1000 / (arrRptData[12, 5]), 0); }
        catch { arrRptData[12, 15] = 0; }

        try { arrRptData[13, 15] = Math.Round((arrRptData[13, 6]) * 1000 / (arrRptData[13, 5]), 0); }
        catch { arrRptData[13, 15] = 0; }

        try { arrRptData[14, 15] = Math.Round((arrRptData[14, 6]) * 1000 / (arrRptData[14, 5]), 0); }
        catch { arrRptData[14, 15] = 0; }

        // Rows are independent: no result cell is read by a later row, so the statements could be
        // reordered without changing any output.
        try { arrRptData[15, 15] = Math.Round((arrRptData[15, 6]) * 1000 / (arrRptData[15, 5]), 0); }
        catch { arrRptData[15, 15] = 0; }

        try { arrRptData[16, 15] = Math.Round((arrRptData[16, 6]) * 1000 / (arrRptData[16, 5]), 0); }
        catch { arrRptData[16, 15] = 0; }

        try { arrRptData[17, 15] = Math.Round((arrRptData[17, 6]) * 1000 / (arrRptData[17, 5]), 0); }
        catch { arrRptData[17, 15] = 0; }

        try { arrRptData[18, 15] = Math.Round((arrRptData[18, 6]) * 1000 / (arrRptData[18, 5]), 0); }
        catch { arrRptData[18, 15] = 0; }


        // Rows 19 through 33 repeat the same rule; the last row written is 33, which must match
        // the last cell listed by ComputeNExcel9102.
        try { arrRptData[19, 15] = Math.Round((arrRptData[19, 6]) * 1000 / (arrRptData[19, 5]), 0); }
        catch { arrRptData[19, 15] = 0; }

        try { arrRptData[20, 15] = Math.Round((arrRptData[20, 6]) * 1000 / (arrRptData[20, 5]), 0); }
        catch { arrRptData[20, 15] = 0; }

        try { arrRptData[21, 15] = Math.Round((arrRptData[21, 6]) * 1000 / (arrRptData[21, 5]), 0); }
        catch { arrRptData[21, 15] = 0; }

        try { arrRptData[22, 15] = Math.Round((arrRptData[22, 6]) * 1000 / (arrRptData[22, 5]), 0); }
        catch { arrRptData[22, 15] = 0; }

        try { arrRptData[23, 15] = Math.Round((arrRptData[23, 6]) * 1000 / (arrRptData[23, 5]), 0); }
        catch { arrRptData[23, 15] = 0; }

        try { arrRptData[24, 15] = Math.Round((arrRptData[24, 6]) * 1000 / (arrRptData[24, 5]), 0); }
        catch { arrRptData[24, 15] = 0; }

        try { arrRptData[25, 15] = Math.Round((arrRptData[25, 6]) * 1000 / (arrRptData[25, 5]), 0); }
        catch { arrRptData[25, 15] = 0; }

        try { arrRptData[26, 15] = Math.Round((arrRptData[26, 6]) * 1000 / (arrRptData[26, 5]), 0); }
        catch { arrRptData[26, 15] = 0; }

        try { arrRptData[27, 15] = Math.Round((arrRptData[27, 6]) * 1000 / (arrRptData[27, 5]), 0); }
        catch { arrRptData[27, 15] = 0; }

        try { arrRptData[28, 15] = Math.Round((arrRptData[28, 6]) * 1000 / (arrRptData[28, 5]), 0); }
        catch { arrRptData[28, 15] = 0; }

        try { arrRptData[29, 15] = Math.Round((arrRptData[29, 6]) * 1000 / (arrRptData[29, 5]), 0); }
        catch { arrRptData[29, 15] = 0; }

        // Only column 15 is written. Columns 5 and 6 are read but left unchanged, so calling the
        // method twice on the same array gives the same result.
        try { arrRptData[30, 15] = Math.Round((arrRptData[30, 6]) * 1000 / (arrRptData[30, 5]), 0); }
        catch { arrRptData[30, 15] = 0; }

        try { arrRptData[31, 15] = Math.Round((arrRptData[31, 6]) * 1000 / (arrRptData[31, 5]), 0); }
        catch { arrRptData[31, 15] = 0; }

        try { arrRptData[32, 15] = Math.Round((arrRptData[32, 6]) * 1000 / (arrRptData[32, 5]), 0); }
        catch { arrRptData[32, 15] = 0; }

        try { arrRptData[33, 15] = Math.Round((arrRptData[33, 6]) * 1000 / (arrRptData[33, 5]), 0); }
        catch { arrRptData[33, 15] = 0; }


        // The array is modified in place and the same reference is returned, so the caller's array
        // already holds the results whether or not the return value is used.
        return arrRptData;
    }
    /// <summary>
    /// 嵌入Excel公式
    /// </summary>
    public String ComputeNExcel9102()
    {
        // The result is built by plain string concatenation, one "row,column:" entry per
        // calculated cell, in the same row order as ComputeN9102.
        string repStr = "";

        // Every entry, including the last, ends with a colon, so after the first two statements
        // the string is "7,15:8,15:". Splitting the final string on ':' with String.Split yields a
        // trailing empty element after the 27 real entries.
        repStr += "7,15:";
        repStr += "8,15:";
        repStr += "9,15:";
        repStr += "10,15:";
        repStr += "11,15:";
        repStr += "12,15:";
        repStr += "13,15:";
        repStr += "14,15:";
        repStr += "15,15:";
        repStr += "16,15:";
        repStr += "17,15:";
        repStr += "18,15:";
        // The entries are fixed text with no formula body, so this list only names cells; it does
        // not carry the column-6 and column-5 arithmetic.
        repStr += "19,15:";
        repStr += "20,15:";
        repStr += "21,15:";
        repStr += "22,15:";
        repStr += "23,15:";
        repStr += "24,15:";
        repStr += "25,15:";
        repStr += "26,15:";
        repStr += "27,15:";
        repStr += "28,15:";
        repStr += "29,15:";
        repStr += "30,15:";
        repStr += "31,15:";
        repStr += "32,15:";
        repStr += "33,15:";

        // Returns 27 entries, covering rows 7 through 33 of column 15, exactly the cells written
        // by ComputeN9102.
        return repStr;
    }

    //****************************************************************************************
    //                               审核公式
    //****************************************************************************************
    /// <summary>
    /// 审核公式
    /// </summary>
    public string checkN9105(decimal[,] arrRptData)
    {
        // Starts empty and gains one line per failed row, so an empty result means every checked
        // row from 7 to 43 satisfied the rule.
        string returnInfo = String.Empty;

        // sum and paramcp are reused for every row and overwritten before each comparison, so no
        // value carries over from one row to the next.
        decimal sum = 0;
        decimal paramcp = 0;
        // The rule for each row is column 17 + column 19 <= column 8. No try surrounds the checks,
        // so an addition that overflows decimal, or an array smaller than 44 rows or 20 columns,
        // throws out of the method with no partial message returned.
        sum = arrRptData[7, 17] + arrRptData[7, 19];
        paramcp = arrRptData[7, 8];
        // For decimal, !(sum <= paramcp) is the same as sum > paramcp, so equality passes. For
        // example, 30 + 20 against 50 passes, while 30 + 25 against 50 fails and adds a line.
        if (!(sum <= paramcp))
        {
            // The message repeats the rule with its row and column numbers, then the actual values
            // in parentheses; the 30 + 25 against 50 case ends "(55<=50)". decimal.ToString uses
            // the current culture and keeps the scale, so 55.00 prints with its trailing zeros.
            // The two chars '\r' and '\n' are appended to the string, so every line, including the
            // last, ends in a carriage return and line feed.
            returnInfo = returnInfo + "( 行7列17 + 行7列19 )<= 行7列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        // Row 8 follows the same pattern as row 7; only the row index changes. The message text
        // hard-codes the row number, so it must be edited together with the indices.
        sum = arrRptData[8, 17] + arrRptData[8, 19];
        paramcp = arrRptData[8, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行8列17 + 行8列19 )<= 行8列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        sum = arrRptData[9, 17] + arrRptData[9, 19];
        paramcp = arrRptData[9, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行9列17 + 行9列19 )<= 行9列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        sum = arrRptData[10, 17] + arrRptData[10, 19];
        paramcp = arrRptData[10, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行10列17 + 行10列19 )<= 行10列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        sum = arrRptData[11, 17] + arrRptData[11, 19];
        paramcp = arrRptData[11, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行11列17 + 行11列19 )<= 行11列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        sum = arrRptData[12, 17] + arrRptData[12, 19];
        paramcp = arrRptData[12, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行12列17 + 行12列19 )<= 行12列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        sum = arrRptData[13, 17] + arrRptData[13, 19];
        paramcp = arrRptData[13, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行13列17 + 行13列19 )<= 行13列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        sum = arrRptData[14, 17] + arrRptData[14, 19];
        paramcp = arrRptData[14, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行14列17 + 行14列19 )<= 行14列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        // The checks run in row order, so the messages appear sorted by row number, and a row is
        // reported at most once.
        sum = arrRptData[15, 17] + arrRptData[15, 19];
        paramcp = arrRptData[15, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行15列17 + 行15列19 )<= 行15列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        sum = arrRptData[16, 17] + arrRptData[16, 19];
        paramcp = arrRptData[16, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行16列17 + 行16列19 )<= 行16列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        sum = arrRptData[17, 17] + arrRptData[17, 19];
        paramcp = arrRptData[17, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行17列17 + 行17列19 )<= 行17列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        sum = arrRptData[18, 17] + arrRptData[18, 19];
        paramcp = arrRptData[18, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行18列17 + 行18列19 )<= 行18列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        // Rows from 7 through 33 are also the rows whose column 15 ComputeN9102 fills, but this
        // rule uses columns 8, 17 and 19, so recalculating column 15 does not change the outcome
        // of any check.
        sum = arrRptData[19, 17] + arrRptData[19, 19];
        paramcp = arrRptData[19, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行19列17 + 行19列19 )<= 行19列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        sum = arrRptData[20, 17] + arrRptData[20, 19];
        paramcp = arrRptData[20, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行20列17 + 行20列19 )<= 行20列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        sum = arrRptData[21, 17] + arrRptData[21, 19];
        paramcp = arrRptData[21, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行21列17 + 行21列19 )<= 行21列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        sum = arrRptData[22, 17] + arrRptData[22, 19];
        paramcp = arrRptData[22, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行22列17 + 行22列19 )<= 行22列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        sum = arrRptData[23, 17] + arrRptData[23, 19];
        paramcp = arrRptData[23, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行23列17 + 行23列19 )<= 行23列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        sum = arrRptData[24, 17] + arrRptData[24, 19];
        paramcp = arrRptData[24, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行24列17 + 行24列19 )<= 行24列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        sum = arrRptData[25, 17] + arrRptData[25, 19];
        paramcp = arrRptData[25, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行25列17 + 行25列19 )<= 行25列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        sum = arrRptData[26, 17] + arrRptData[26, 19];
        paramcp = arrRptData[26, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行26列17 + 行26列19 )<= 行26列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        sum = arrRptData[27, 17] + arrRptData[27, 19];
        paramcp = arrRptData[27, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行27列17 + 行27列19 )<= 行27列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        sum = arrRptData[28, 17] + arrRptData[28, 19];
        paramcp = arrRptData[28, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行28列17 + 行28列19 )<= 行28列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        sum = arrRptData[29, 17] + arrRptData[29, 19];
        paramcp = arrRptData[29, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行29列17 + 行29列19 )<= 行29列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        sum = arrRptData[30, 17] + arrRptData[30, 19];
        paramcp = arrRptData[30, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行30列17 + 行30列19 )<= 行30列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }


        // From here the checks continue through row 43, ten rows past the last row the calculation
        // writes. The array must therefore have at least 44 rows even though ComputeN9102 only
        // needs 34.
        sum = arrRptData[31, 17] + arrRptData[31, 19];
        paramcp = arrRptData[31, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行31列17 + 行31列19 )<= 行31列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        sum = arrRptData[32, 17] + arrRptData[32, 19];
        paramcp = arrRptData[32, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行32列17 + 行32列19 )<= 行32列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        sum = arrRptData[33, 17] + arrRptData[33, 19];
        paramcp = arrRptData[33, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行33列17 + 行33列19 )<= 行33列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        sum = arrRptData[34, 17] + arrRptData[34, 19];
        paramcp = arrRptData[34, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行34列17 + 行34列19 )<= 行34列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        // Negative values are compared as they are. For example, -5 + 10 against 4 gives 5 > 4 and
        // fails, while -5 + 8 against 4 gives 3 and passes.
        sum = arrRptData[35, 17] + arrRptData[35, 19];
        paramcp = arrRptData[35, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行35列17 + 行35列19 )<= 行35列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        sum = arrRptData[36, 17] + arrRptData[36, 19];
        paramcp = arrRptData[36, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行36列17 + 行36列19 )<= 行36列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        sum = arrRptData[37, 17] + arrRptData[37, 19];
        paramcp = arrRptData[37, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行37列17 + 行37列19 )<= 行37列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        sum = arrRptData[38, 17] + arrRptData[38, 19];
        paramcp = arrRptData[38, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行38列17 + 行38列19 )<= 行38列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        sum = arrRptData[39, 17] + arrRptData[39, 19];
        paramcp = arrRptData[39, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行39列17 + 行39列19 )<= 行39列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        sum = arrRptData[40, 17] + arrRptData[40, 19];
        paramcp = arrRptData[40, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行40列17 + 行40列19 )<= 行40列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        sum = arrRptData[41, 17] + arrRptData[41, 19];
        paramcp = arrRptData[41, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行41列17 + 行41列19 )<= 行41列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        sum = arrRptData[42, 17] + arrRptData[42, 19];
        paramcp = arrRptData[42, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行42列17 + 行42列19 )<= 行42列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        // Row 43 is the last check; adding a row means adding another block with its indices and
        // its message text, since nothing loops over the rows.
        sum = arrRptData[43, 17] + arrRptData[43, 19];
        paramcp = arrRptData[43, 8];
        if (!(sum <= paramcp))
        {
            returnInfo = returnInfo + "( 行43列17 + 行43列19 )<= 行43列8 (" + sum.ToString() + "<=" + paramcp.ToString() + ")" + '\r' + '\n';
        }

        // Returns the accumulated messages without trimming the final line break. The caller can
        // treat String.Empty as "no errors" and split on the line breaks to list each failed row.
        return returnInfo;
    }
}
