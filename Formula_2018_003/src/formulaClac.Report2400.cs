/*
 * Validates cross-table consistency between three report tables held as two-dimensional decimal
 * arrays in a dictionary keyed "80", "78" and "77", and returns each violated rule as a line of
 * text. checkW2400 compares table 80 row 34 with table 78 row 15, and table 80 row 35 with the sum
 * of table 78 row 16 and table 77 row 25, column by column from 3 to 17. ComputeN2400 hands its
 * input back unchanged and ComputeNExcel2400 returns an empty string. The three methods share no
 * state, so they can be called in any order.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Runs 30 fixed checks, 15 columns for each of two row pairings, and collects one message per
    /// failure. The dictionary must hold "80" and "78", and "77" for the second group, or a
    /// KeyNotFoundException ends the call with no partial result. Table 80 needs at least 36 rows
    /// and 18 columns, table 78 at least 17 rows and table 77 at least 26 rows, or indexing throws
    /// IndexOutOfRangeException.
    /// </summary>
    public string checkW2400(Dictionary<string, decimal[,]> dicRptData)
    {
        // Accumulates the failure messages and stays empty when every rule holds.
        string vResult = string.Empty;
        // Left-hand cell of the current rule, overwritten by each check.
        decimal vValue = 0;
        // Right-hand bound of the current rule: a single cell in the first group and a two-cell
        // sum in the second.
        decimal vTmp = 0;
        //校验规则

        //表80行34列3 <= 表78行15列3
        vValue = dicRptData["80"][34, 3];
        // Both tables use the same column index. For example, if 80[34,3] is 120 and 78[15,3] is
        // 100, the check below fails and a message is appended.
        vTmp = dicRptData["78"][15, 3];
        // The test is strictly greater-than, so equal values pass and only a left side above the
        // bound is reported.
        if (vValue > vTmp)
        {
            // The message has a leading space, then the rule text, then the actual values in
            // parentheses, still joined by "<=" even though the comparison failed. Each message
            // ends with Environment.NewLine, so a non-empty result always ends in a newline.
            vResult = vResult + "" + " 表80行34列3 <= 表78行15列3 (" + vValue.ToString() + "<=" + vTmp.ToString() + ")" + Environment.NewLine;
        }

        //表80行34列4 <= 表78行15列4
        vValue = dicRptData["80"][34, 4];
        // This block repeats the comparison for column 4. Blocks continue in column order, so
        // messages appear in column order.
        vTmp = dicRptData["78"][15, 4];
        if (vValue > vTmp)
        {
            vResult = vResult + "" + " 表80行34列4 <= 表78行15列4 (" + vValue.ToString() + "<=" + vTmp.ToString() + ")" + Environment.NewLine;
        }

        //表80行34列5 <= 表78行15列5
        vValue = dicRptData["80"][34, 5];
        vTmp = dicRptData["78"][15, 5];
        if (vValue > vTmp)
        {
            vResult = vResult + "" + " 表80行34列5 <= 表78行15列5 (" + vValue.ToString() + "<=" + vTmp.ToString() + ")" + Environment.NewLine;
        }

        //表80行34列6 <= 表78行15列6
        vValue = dicRptData["80"][34, 6];
        vTmp = dicRptData["78"][15, 6];
        if (vValue > vTmp)
        {
            vResult = vResult + "" + " 表80行34列6 <= 表78行15列6 (" + vValue.ToString() + "<=" + vTmp.ToString() + ")" + Environment.NewLine;
        }

        //表80行34列7 <= 表78行15列7
        vValue = dicRptData["80"][34, 7];
        vTmp = dicRptData["78"][15, 7];
        if (vValue > vTmp)
        {
            vResult = vResult + "" + " 表80行34列7 <= 表78行15列7 (" + vValue.ToString() + "<=" + vTmp.ToString() + ")" + Environment.NewLine;
        }

        //表80行34列8 <= 表78行15列8
        vValue = dicRptData["80"][34, 8];
        vTmp = dicRptData["78"][15, 8];
        if (vValue > vTmp)
        {
            vResult = vResult + "" + " 表80行34列8 <= 表78行15列8 (" + vValue.ToString() + "<=" + vTmp.ToString() + ")" + Environment.NewLine;
        }

        //表80行34列9 <= 表78行15列9
        vValue = dicRptData["80"][34, 9];
        vTmp = dicRptData["78"][15, 9];
        if (vValue > vTmp)
        {
            vResult = vResult + "" + " 表80行34列9 <= 表78行15列9 (" + vValue.ToString() + "<=" + vTmp.ToString() + ")" + Environment.NewLine;
        }

        //表80行34列10 <= 表78行15列10
        vValue = dicRptData["80"][34, 10];
        vTmp = dicRptData["78"][15, 10];
        if (vValue > vTmp)
        {
            vResult = vResult + "" + " 表80行34列10 <= 表78行15列10 (" + vValue.ToString() + "<=" + vTmp.ToString() + ")" + Environment.NewLine;
        }

        //表80行34列11 <= 表78行15列11
        vValue = dicRptData["80"][34, 11];
        vTmp = dicRptData["78"][15, 11];
        if (vValue > vTmp)
        {
            vResult = vResult + "" + " 表80行34列11 <= 表78行15列11 (" + vValue.ToString() + "<=" + vTmp.ToString() + ")" + Environment.NewLine;
        }

        //表80行34列12 <= 表78行15列12
        vValue = dicRptData["80"][34, 12];
        vTmp = dicRptData["78"][15, 12];
        if (vValue > vTmp)
        {
            vResult = vResult + "" + " 表80行34列12 <= 表78行15列12 (" + vValue.ToString() + "<=" + vTmp.ToString() + ")" + Environment.NewLine;
        }

        //表80行34列13 <= 表78行15列13
        vValue = dicRptData["80"][34, 13];
        vTmp = dicRptData["78"][15, 13];
        if (vValue > vTmp)
        {
            vResult = vResult + "" + " 表80行34列13 <= 表78行15列13 (" + vValue.ToString() + "<=" + vTmp.ToString() + ")" + Environment.NewLine;
        }

        //表80行34列14 <= 表78行15列14
        vValue = dicRptData["80"][34, 14];
        vTmp = dicRptData["78"][15, 14];
        if (vValue > vTmp)
        {
            vResult = vResult + "" + " 表80行34列14 <= 表78行15列14 (" + vValue.ToString() + "<=" + vTmp.ToString() + ")" + Environment.NewLine;
        }

        //表80行34列15 <= 表78行15列15
        vValue = dicRptData["80"][34, 15];
        vTmp = dicRptData["78"][15, 15];
        if (vValue > vTmp)
        {
            vResult = vResult + "" + " 表80行34列15 <= 表78行15列15 (" + vValue.ToString() + "<=" + vTmp.ToString() + ")" + Environment.NewLine;
        }

        //表80行34列16 <= 表78行15列16
        vValue = dicRptData["80"][34, 16];
        vTmp = dicRptData["78"][15, 16];
        if (vValue > vTmp)
        {
            vResult = vResult + "" + " 表80行34列16 <= 表78行15列16 (" + vValue.ToString() + "<=" + vTmp.ToString() + ")" + Environment.NewLine;
        }

        //表80行34列17 <= 表78行15列17
        vValue = dicRptData["80"][34, 17];
        // Column 17 is the last column checked in the first group. Columns 0 to 2 are never
        // compared.
        vTmp = dicRptData["78"][15, 17];
        if (vValue > vTmp)
        {
            vResult = vResult + "" + " 表80行34列17 <= 表78行15列17 (" + vValue.ToString() + "<=" + vTmp.ToString() + ")" + Environment.NewLine;
        }

        //表80行35列3 <= 表78行16列3+表77行25列3
        vValue = dicRptData["80"][35, 3];
        // The bound is the sum of two tables. For example, 78[16,3] = 40 and 77[25,3] = 30 give
        // 70, so a value of 75 in 80[35,3] fails. A sum beyond the decimal range would throw
        // OverflowException.
        vTmp = dicRptData["78"][16, 3] + dicRptData["77"][25, 3];
        if (vValue > vTmp)
        {
            // The message puts spaces around "+", unlike the code comment above it, and it shows
            // the summed bound rather than the two addends.
            vResult = vResult + "" + " 表80行35列3 <= 表78行16列3 + 表77行25列3 (" + vValue.ToString() + "<=" + vTmp.ToString() + ")" + Environment.NewLine;
        }

        //表80行35列4 <= 表78行16列4+表77行25列4
        vValue = dicRptData["80"][35, 4];
        vTmp = dicRptData["78"][16, 4] + dicRptData["77"][25, 4];
        if (vValue > vTmp)
        {
            vResult = vResult + "" + " 表80行35列4 <= 表78行16列4 + 表77行25列4 (" + vValue.ToString() + "<=" + vTmp.ToString() + ")" + Environment.NewLine;
        }

        //表80行35列5 <= 表78行16列5+表77行25列5
        vValue = dicRptData["80"][35, 5];
        vTmp = dicRptData["78"][16, 5] + dicRptData["77"][25, 5];
        if (vValue > vTmp)
        {
            vResult = vResult + "" + " 表80行35列5 <= 表78行16列5 + 表77行25列5 (" + vValue.ToString() + "<=" + vTmp.ToString() + ")" + Environment.NewLine;
        }

        //表80行35列6 <= 表78行16列6+表77行25列6
        vValue = dicRptData["80"][35, 6];
        vTmp = dicRptData["78"][16, 6] + dicRptData["77"][25, 6];
        if (vValue > vTmp)
        {
            vResult = vResult + "" + " 表80行35列6 <= 表78行16列6 + 表77行25列6 (" + vValue.ToString() + "<=" + vTmp.ToString() + ")" + Environment.NewLine;
        }

        //表80行35列7 <= 表78行16列7+表77行25列7
        vValue = dicRptData["80"][35, 7];
        vTmp = dicRptData["78"][16, 7] + dicRptData["77"][25, 7];
        if (vValue > vTmp)
        {
            vResult = vResult + "" + " 表80行35列7 <= 表78行16列7 + 表77行25列7 (" + vValue.ToString() + "<=" + vTmp.ToString() + ")" + Environment.NewLine;
        }

        //表80行35列8 <= 表78行16列8+表77行25列8
        vValue = dicRptData["80"][35, 8];
        vTmp = dicRptData["78"][16, 8] + dicRptData["77"][25, 8];
        if (vValue > vTmp)
        {
            vResult = vResult + "" + " 表80行35列8 <= 表78行16列8 + 表77行25列8 (" + vValue.ToString() + "<=" + vTmp.ToString() + ")" + Environment.NewLine;
        }

        //表80行35列9 <= 表78行16列9+表77行25列9
        vValue = dicRptData["80"][35, 9];
        vTmp = dicRptData["78"][16, 9] + dicRptData["77"][25, 9];
        if (vValue > vTmp)
        {
            vResult = vResult + "" + " 表80行35列9 <= 表78行16列9 + 表77行25列9 (" + vValue.ToString() + "<=" + vTmp.ToString() + ")" + Environment.NewLine;
        }

        //表80行35列10 <= 表78行16列10+表77行25列10
        vValue = dicRptData["80"][35, 10];
        vTmp = dicRptData["78"][16, 10] + dicRptData["77"][25, 10];
        if (vValue > vTmp)
        {
            vResult = vResult + "" + " 表80行35列10 <= 表78行16列10 + 表77行25列10 (" + vValue.ToString() + "<=" + vTmp.ToString() + ")" + Environment.NewLine;
        }

        //表80行35列11 <= 表78行16列11+表77行25列11
        vValue = dicRptData["80"][35, 11];
        vTmp = dicRptData["78"][16, 11] + dicRptData["77"][25, 11];
        if (vValue > vTmp)
        {
            vResult = vResult + "" + " 表80行35列11 <= 表78行16列11 + 表77行25列11 (" + vValue.ToString() + "<=" + vTmp.ToString() + ")" + Environment.NewLine;
        }

        //表80行35列12 <= 表78行16列12+表77行25列12
        vValue = dicRptData["80"][35, 12];
        vTmp = dicRptData["78"][16, 12] + dicRptData["77"][25, 12];
        if (vValue > vTmp)
        {
            vResult = vResult + "" + " 表80行35列12 <= 表78行16列12 + 表77行25列12 (" + vValue.ToString() + "<=" + vTmp.ToString() + ")" + Environment.NewLine;
        }

        //表80行35列13 <= 表78行16列13+表77行25列13
        vValue = dicRptData["80"][35, 13];
        vTmp = dicRptData["78"][16, 13] + dicRptData["77"][25, 13];
        if (vValue > vTmp)
        {
            vResult = vResult + "" + " 表80行35列13 <= 表78行16列13 + 表77行25列13 (" + vValue.ToString() + "<=" + vTmp.ToString() + ")" + Environment.NewLine;
        }

        //表80行35列14 <= 表78行16列14+表77行25列14
        vValue = dicRptData["80"][35, 14];
        vTmp = dicRptData["78"][16, 14] + dicRptData["77"][25, 14];
        if (vValue > vTmp)
        {
            vResult = vResult + "" + " 表80行35列14 <= 表78行16列14 + 表77行25列14 (" + vValue.ToString() + "<=" + vTmp.ToString() + ")" + Environment.NewLine;
        }

        //表80行35列15 <= 表78行16列15+表77行25列15
        vValue = dicRptData["80"][35, 15];
        vTmp = dicRptData["78"][16, 15] + dicRptData["77"][25, 15];
        if (vValue > vTmp)
        {
            vResult = vResult + "" + " 表80行35列15 <= 表78行16列15 + 表77行25列15 (" + vValue.ToString() + "<=" + vTmp.ToString() + ")" + Environment.NewLine;
        }

        //表80行35列16 <= 表78行16列16+表77行25列16
        vValue = dicRptData["80"][35, 16];
        vTmp = dicRptData["78"][16, 16] + dicRptData["77"][25, 16];
        if (vValue > vTmp)
        {
            vResult = vResult + "" + " 表80行35列16 <= 表78行16列16 + 表77行25列16 (" + vValue.ToString() + "<=" + vTmp.ToString() + ")" + Environment.NewLine;
        }

        //表80行35列17 <= 表78行16列17+表77行25列17
        vValue = dicRptData["80"][35, 17];
        // Column 17 closes the second group, so table 77 is read only at row 25, columns 3 to 17.
        vTmp = dicRptData["78"][16, 17] + dicRptData["77"][25, 17];
        if (vValue > vTmp)
        {
            vResult = vResult + "" + " 表80行35列17 <= 表78行16列17 + 表77行25列17 (" + vValue.ToString() + "<=" + vTmp.ToString() + ")" + Environment.NewLine;
        }

        // An empty string means all 30 rules passed. Otherwise the result holds one line per
        // failed rule, first-group lines before second-group lines.
        return vResult;
    }

    /// <summary>
    /// 计算
    /// </summary>
    /// <param name="arrRptData"></param>
    /// <returns></returns>
    public decimal[,] ComputeN2400(decimal[,] arrRptData)
    {
        // Returns the same array reference it was given, with no cells changed, and a null
        // argument comes back as null.
        return arrRptData;
    }

    /// <summary>
    /// 将N转换为RptExcel格式
    /// </summary>
    /// <returns></returns>
    public string ComputeNExcel2400()
    {
        // Starts from an empty string and adds nothing to it.
        string excelStr = "";
        // Every call returns an empty string whatever state the object is in.
        return excelStr;
    }
}
