/*
 * Checks that a set of report tables add up, and reports every check that fails. The input is a
 * dictionary of 2-D decimal arrays keyed by table number, and the tables read are "82", "84" and
 * "2". checkW2102 runs one check per column from 3 to 17: cell [7, col] of table 82 must equal the
 * sum of rows 8 and 28 of table 82 and rows 7, 20 and 32 of table 84 in that column. It then runs
 * one cross-table check of 82[7,8] against 2[7,9]. ComputeN2102 and ComputeNExcel2102 share no
 * state with it or with each other; they hand back their input or an empty string.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    #region 校核运算

    /// <summary>
    /// 尾箱校核关系论
    /// </summary>
    /// <param name="dicRptData"></param>
    /// <returns></returns>
    public string checkW2102(Dictionary<string, decimal[,]> dicRptData)
    {
        // The result starts empty and only grows when a check fails. An empty return therefore
        // means every check held.
        String resStr = String.Empty;
        // bValue and eValue are reused by every check. Each block assigns both before comparing,
        // so no value carries over from one check to the next.
        Decimal bValue = 0;
        Decimal eValue = 0;

        //表82行7列3 = 表82行8列3 + 表82行28列3 + 表84行7列3 + 表84行20列3 + 表84行32列3
        bValue = dicRptData["82"][7, 3];
        // The indices are used exactly as written, so table 82 needs at least 29 rows and table 84
        // at least 33 rows, each with at least 18 columns. A missing key throws
        // KeyNotFoundException, and a smaller array throws IndexOutOfRangeException. A decimal sum
        // too large for the type throws OverflowException instead of wrapping.
        eValue = dicRptData["82"][8, 3] +
                 dicRptData["82"][28, 3] +
                 dicRptData["84"][7, 3] +
                 dicRptData["84"][20, 3] +
                 dicRptData["84"][32, 3];
        // This is an exact decimal comparison with no tolerance, though 1.0m and 1.00m count as
        // equal. Example: if 82[7,3] is 100 and the parts are 40, 10, 20, 20 and 5, the sum is 95.
        // The check then appends the formula text followed by "(100==95)".
        if (bValue != eValue)
        {
            // Each failure line has a leading space, the formula being checked, and then the left
            // and right values joined by "==". That "==" shows which two values were expected to
            // match, not that they do. Each line ends with CRLF. ToString uses the current culture
            // and keeps the decimal's scale, so 100.00m prints as "100.00".
            resStr = resStr +
                     " 表82行7列3 = 表82行8列3 + 表82行28列3 + 表84行7列3 + 表84行20列3 + 表84行32列3 (" +
                     bValue.ToString() + "==" + eValue.ToString() + ")" + '\r' + '\n';
        }

        //表82行7列4 = 表82行8列4 + 表82行28列4 + 表84行7列4 + 表84行20列4 + 表84行32列4
        bValue = dicRptData["82"][7, 4];
        eValue = dicRptData["82"][8, 4] +
                 dicRptData["82"][28, 4] +
                 dicRptData["84"][7, 4] +
                 dicRptData["84"][20, 4] +
                 dicRptData["84"][32, 4];
        if (bValue != eValue)
        {
            resStr = resStr +
                     " 表82行7列4 = 表82行8列4 + 表82行28列4 + 表84行7列4 + 表84行20列4 + 表84行32列4 (" +
                     bValue.ToString() + "==" + eValue.ToString() + ")" + '\r' + '\n';
        }

        //表82行7列5 = 表82行8列5 + 表82行28列5 + 表84行7列5 + 表84行20列5 + 表84行32列5
        bValue = dicRptData["82"][7, 5];
        eValue = dicRptData["82"][8, 5] +
                 dicRptData["82"][28, 5] +
                 dicRptData["84"][7, 5] +
                 dicRptData["84"][20, 5] +
                 dicRptData["84"][32, 5];
        if (bValue != eValue)
        {
            resStr = resStr +
                     " 表82行7列5 = 表82行8列5 + 表82行28列5 + 表84行7列5 + 表84行20列5 + 表84行32列5 (" +
                     bValue.ToString() + "==" + eValue.ToString() + ")" + '\r' + '\n';
        }

        //表82行7列6 = 表82行8列6 + 表82行28列6 + 表84行7列6 + 表84行20列6 + 表84行32列6
        bValue = dicRptData["82"][7, 6];
        eValue = dicRptData["82"][8, 6] +
                 dicRptData["82"][28, 6] +
                 dicRptData["84"][7, 6] +
                 dicRptData["84"][20, 6] +
                 dicRptData["84"][32, 6];
        if (bValue != eValue)
        {
            resStr = resStr +
                     " 表82行7列6 = 表82行8列6 + 表82行28列6 + 表84行7列6 + 表84行20列6 + 表84行32列6 (" +
                     bValue.ToString() + "==" + eValue.ToString() + ")" + '\r' + '\n';
        }

        //表82行7列7 = 表82行8列7 + 表82行28列7 + 表84行7列7 + 表84行20列7 + 表84行32列7
        bValue = dicRptData["82"][7, 7];
        eValue = dicRptData["82"][8, 7] +
                 dicRptData["82"][28, 7] +
                 dicRptData["84"][7, 7] +
                 dicRptData["84"][20, 7] +
                 dicRptData["84"][32, 7];
        if (bValue != eValue)
        {
            resStr = resStr +
                     " 表82行7列7 = 表82行8列7 + 表82行28列7 + 表84行7列7 + 表84行20列7 + 表84行32列7 (" +
                     bValue.ToString() + "==" + eValue.ToString() + ")" + '\r' + '\n';
        }

        //表82行7列8 = 表82行8列8 + 表82行28列8 + 表84行7列8 + 表84行20列8 + 表84行32列8
        bValue = dicRptData["82"][7, 8];
        // Column 8 of row 7 is also checked against table 2 at the end. One wrong cell here can
        // therefore produce two failure lines.
        eValue = dicRptData["82"][8, 8] +
                 dicRptData["82"][28, 8] +
                 dicRptData["84"][7, 8] +
                 dicRptData["84"][20, 8] +
                 dicRptData["84"][32, 8];
        if (bValue != eValue)
        {
            resStr = resStr +
                     " 表82行7列8 = 表82行8列8 + 表82行28列8 + 表84行7列8 + 表84行20列8 + 表84行32列8 (" +
                     bValue.ToString() + "==" + eValue.ToString() + ")" + '\r' + '\n';
        }

        //表82行7列9 = 表82行8列9 + 表82行28列9 + 表84行7列9 + 表84行20列9 + 表84行32列9
        bValue = dicRptData["82"][7, 9];
        eValue = dicRptData["82"][8, 9] +
                 dicRptData["82"][28, 9] +
                 dicRptData["84"][7, 9] +
                 dicRptData["84"][20, 9] +
                 dicRptData["84"][32, 9];
        if (bValue != eValue)
        {
            resStr = resStr +
                     " 表82行7列9 = 表82行8列9 + 表82行28列9 + 表84行7列9 + 表84行20列9 + 表84行32列9 (" +
                     bValue.ToString() + "==" + eValue.ToString() + ")" + '\r' + '\n';
        }

        //表82行7列10 = 表82行8列10 + 表82行28列10 + 表84行7列10 + 表84行20列10 + 表84行32列10
        bValue = dicRptData["82"][7, 10];
        eValue = dicRptData["82"][8, 10] +
                 dicRptData["82"][28, 10] +
                 dicRptData["84"][7, 10] +
                 dicRptData["84"][20, 10] +
                 dicRptData["84"][32, 10];
        if (bValue != eValue)
        {
            resStr = resStr +
                     " 表82行7列10 = 表82行8列10 + 表82行28列10 + 表84行7列10 + 表84行20列10 + 表84行32列10 (" +
                     bValue.ToString() + "==" + eValue.ToString() + ")" + '\r' + '\n';
        }

        //表82行7列11 = 表82行8列11 + 表82行28列11 + 表84行7列11 + 表84行20列11 + 表84行32列11
        bValue = dicRptData["82"][7, 11];
        // Every column block uses the same five source rows. If the row layout of table 82 or 84
        // changes, all fifteen blocks for columns 3 to 17 and their message texts must change
        // together.
        eValue = dicRptData["82"][8, 11] +
                 dicRptData["82"][28, 11] +
                 dicRptData["84"][7, 11] +
                 dicRptData["84"][20, 11] +
                 dicRptData["84"][32, 11];
        if (bValue != eValue)
        {
            resStr = resStr +
                     " 表82行7列11 = 表82行8列11 + 表82行28列11 + 表84行7列11 + 表84行20列11 + 表84行32列11 (" +
                     bValue.ToString() + "==" + eValue.ToString() + ")" + '\r' + '\n';
        }

        //表82行7列12 = 表82行8列12 + 表82行28列12 + 表84行7列12 + 表84行20列12 + 表84行32列12
        bValue = dicRptData["82"][7, 12];
        eValue = dicRptData["82"][8, 12] +
                 dicRptData["82"][28, 12] +
                 dicRptData["84"][7, 12] +
                 dicRptData["84"][20, 12] +
                 dicRptData["84"][32, 12];
        if (bValue != eValue)
        {
            resStr = resStr +
                     " 表82行7列12 = 表82行8列12 + 表82行28列12 + 表84行7列12 + 表84行20列12 + 表84行32列12 (" +
                     bValue.ToString() + "==" + eValue.ToString() + ")" + '\r' + '\n';
        }

        //表82行7列13 = 表82行8列13 + 表82行28列13 + 表84行7列13 + 表84行20列13 + 表84行32列13
        bValue = dicRptData["82"][7, 13];
        eValue = dicRptData["82"][8, 13] +
                 dicRptData["82"][28, 13] +
                 dicRptData["84"][7, 13] +
                 dicRptData["84"][20, 13] +
                 dicRptData["84"][32, 13];
        if (bValue != eValue)
        {
            resStr = resStr +
                     " 表82行7列13 = 表82行8列13 + 表82行28列13 + 表84行7列13 + 表84行20列13 + 表84行32列13 (" +
                     bValue.ToString() + "==" + eValue.ToString() + ")" + '\r' + '\n';
        }

        //表82行7列14 = 表82行8列14 + 表82行28列14 + 表84行7列14 + 表84行20列14 + 表84行32列14
        bValue = dicRptData["82"][7, 14];
        eValue = dicRptData["82"][8, 14] +
                 dicRptData["82"][28, 14] +
                 dicRptData["84"][7, 14] +
                 dicRptData["84"][20, 14] +
                 dicRptData["84"][32, 14];
        if (bValue != eValue)
        {
            resStr = resStr +
                     " 表82行7列14 = 表82行8列14 + 表82行28列14 + 表84行7列14 + 表84行20列14 + 表84行32列14 (" +
                     bValue.ToString() + "==" + eValue.ToString() + ")" + '\r' + '\n';
        }

        //表82行7列15 = 表82行8列15 + 表82行28列15 + 表84行7列15 + 表84行20列15 + 表84行32列15
        bValue = dicRptData["82"][7, 15];
        eValue = dicRptData["82"][8, 15] +
                 dicRptData["82"][28, 15] +
                 dicRptData["84"][7, 15] +
                 dicRptData["84"][20, 15] +
                 dicRptData["84"][32, 15];
        if (bValue != eValue)
        {
            resStr = resStr +
                     " 表82行7列15 = 表82行8列15 + 表82行28列15 + 表84行7列15 + 表84行20列15 + 表84行32列15 (" +
                     bValue.ToString() + "==" + eValue.ToString() + ")" + '\r' + '\n';
        }

        //表82行7列16 = 表82行8列16 + 表82行28列16 + 表84行7列16 + 表84行20列16 + 表84行32列16
        bValue = dicRptData["82"][7, 16];
        eValue = dicRptData["82"][8, 16] +
                 dicRptData["82"][28, 16] +
                 dicRptData["84"][7, 16] +
                 dicRptData["84"][20, 16] +
                 dicRptData["84"][32, 16];
        if (bValue != eValue)
        {
            resStr = resStr +
                     " 表82行7列16 = 表82行8列16 + 表82行28列16 + 表84行7列16 + 表84行20列16 + 表84行32列16 (" +
                     bValue.ToString() + "==" + eValue.ToString() + ")" + '\r' + '\n';
        }

        //表82行7列17 = 表82行8列17 + 表82行28列17 + 表84行7列17 + 表84行20列17 + 表84行32列17
        bValue = dicRptData["82"][7, 17];
        // Column 17 is the last column read, which is why each table needs at least 18 columns.
        eValue = dicRptData["82"][8, 17] +
                 dicRptData["82"][28, 17] +
                 dicRptData["84"][7, 17] +
                 dicRptData["84"][20, 17] +
                 dicRptData["84"][32, 17];
        if (bValue != eValue)
        {
            resStr = resStr +
                     " 表82行7列17 = 表82行8列17 + 表82行28列17 + 表84行7列17 + 表84行20列17 + 表84行32列17 (" +
                     bValue.ToString() + "==" + eValue.ToString() + ")" + '\r' + '\n';
        }

        //表82行7列8 = 表2行7列9
        bValue = dicRptData["82"][7, 8];
        // This check needs a "2" entry in the dictionary with at least 8 rows and 10 columns.
        // Without it the method throws before returning, and failures already collected are lost.
        eValue = dicRptData["2"][7, 9];
        if (bValue != eValue)
        {
            resStr = resStr +
                     " 表82行7列8 = 表2行7列9 (" +
                     bValue.ToString() + "==" + eValue.ToString() + ")" + '\r' + '\n';
        }

        // Failure lines come out in a fixed order: columns 3 through 17, then the table 2 check.
        return resStr;
    }

    #endregion 校核运算

    #region

    /// <summary>
    /// 公式运算
    /// </summary>
    /// <param name="arrRptData">sheet报表数据</param>
    /// <returns>计算后arraydata</returns>
    public decimal[,] ComputeN2102(Decimal[,] arrRptData)
    {
        // The same array instance comes back without any change. The caller's input and the
        // "computed" result are one object, so writing to either changes both.
        return arrRptData;
    }

    #endregion

    #region 生成统计公式
    public String ComputeNExcel2102()
    {
        // The method produces no formula text and always returns this empty string.
        string resStr = "";

        return resStr;

    }
    #endregion


}
