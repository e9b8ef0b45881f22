/*
 * Checks two rules on the figures in tables "84" and "82" and reports each column where a rule is
 * broken. The first rule is that row 34 of table 84 may not exceed row 15 of table 82. The second
 * is that row 35 of table 84 may not exceed the sum of rows 16 and 25 of table 82. Both rules are
 * tested column by column, from column 3 through 17. Each failure adds one line of text to the
 * result. The two template methods in the region below do no computation.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    #region 公式定义（请在此实例中编写所有公式）
    /// <summary>
    /// 检核(Check),以W开头的公式方法名
    /// </summary>
    /// <param name="dicRptData">dicRptData的key表示表号</param>
    /// <returns>不平的格式描述例如：" 表18行11列3 = 表18行13列3 (" + 表18行11列3 + "<>" + 表18行13列3+")"</returns>
    public string checkW2104(Dictionary<string, decimal[,]> dicRptData)
    {
        // Accumulates one message line per failed comparison, so the caller gets every broken
        // column at once, not just the first; stays empty when all comparisons hold.
        string strRes = string.Empty;
        // Holds the left-hand value of the current comparison and is overwritten by each block;
        // only the two temporaries carry state between blocks, and nothing depends on a previous
        // block's value.
        decimal dTemp1 = 0;
        // Holds the right-hand bound of the current comparison, which for row 35 is a sum rather
        // than a single cell.
        decimal dTemp2 = 0;

        // Both keys "84" and "82" must be present or the indexer throws KeyNotFoundException;
        // table 84's array needs at least 36 rows and 18 columns, since row index 35 and column
        // index 17 are read below.
        dTemp1 = dicRptData["84"][34, 3];
        dTemp2 = dicRptData["82"][15, 3];
        // Only a strict excess is reported, so equal values pass; for example 84[34,3]=120 against
        // 82[15,3]=100 fails and appends " 表84行34列3 <= 表82行15列3 (120<=100)" followed by CRLF,
        // showing the rule that was broken with the actual numbers.
        if (dTemp1 > dTemp2)
            strRes = strRes + " 表84行34列3 <= 表82行15列3 (" + dTemp1.ToString() + "<=" + dTemp2.ToString() + ")" + '\r' + '\n';

        // The remaining row 34 blocks repeat the same test for columns 4 to 17, each independent
        // of the others, so columns are reported in ascending order.
        dTemp1 = dicRptData["84"][34, 4];
        dTemp2 = dicRptData["82"][15, 4];
        if (dTemp1 > dTemp2)
            strRes = strRes + " 表84行34列4 <= 表82行15列4 (" + dTemp1.ToString() + "<=" + dTemp2.ToString() + ")" + '\r' + '\n';

        dTemp1 = dicRptData["84"][34, 5];
        dTemp2 = dicRptData["82"][15, 5];
        if (dTemp1 > dTemp2)
            strRes = strRes + " 表84行34列5 <= 表82行15列5 (" + dTemp1.ToString() + "<=" + dTemp2.ToString() + ")" + '\r' + '\n';

        dTemp1 = dicRptData["84"][34, 6];
        dTemp2 = dicRptData["82"][15, 6];
        if (dTemp1 > dTemp2)
            strRes = strRes + " 表84行34列6 <= 表82行15列6 (" + dTemp1.ToString() + "<=" + dTemp2.ToString() + ")" + '\r' + '\n';

        dTemp1 = dicRptData["84"][34, 7];
        dTemp2 = dicRptData["82"][15, 7];
        if (dTemp1 > dTemp2)
            strRes = strRes + " 表84行34列7 <= 表82行15列7 (" + dTemp1.ToString() + "<=" + dTemp2.ToString() + ")" + '\r' + '\n';

        dTemp1 = dicRptData["84"][34, 8];
        dTemp2 = dicRptData["82"][15, 8];
        if (dTemp1 > dTemp2)
            strRes = strRes + " 表84行34列8 <= 表82行15列8 (" + dTemp1.ToString() + "<=" + dTemp2.ToString() + ")" + '\r' + '\n';

        dTemp1 = dicRptData["84"][34, 9];
        dTemp2 = dicRptData["82"][15, 9];
        if (dTemp1 > dTemp2)
            strRes = strRes + " 表84行34列9 <= 表82行15列9 (" + dTemp1.ToString() + "<=" + dTemp2.ToString() + ")" + '\r' + '\n';

        dTemp1 = dicRptData["84"][34, 10];
        dTemp2 = dicRptData["82"][15, 10];
        if (dTemp1 > dTemp2)
            strRes = strRes + " 表84行34列10 <= 表82行15列10 (" + dTemp1.ToString() + "<=" + dTemp2.ToString() + ")" + '\r' + '\n';

        dTemp1 = dicRptData["84"][34, 11];
        dTemp2 = dicRptData["82"][15, 11];
        if (dTemp1 > dTemp2)
            strRes = strRes + " 表84行34列11 <= 表82行15列11 (" + dTemp1.ToString() + "<=" + dTemp2.ToString() + ")" + '\r' + '\n';

        dTemp1 = dicRptData["84"][34, 12];
        dTemp2 = dicRptData["82"][15, 12];
        if (dTemp1 > dTemp2)
            strRes = strRes + " 表84行34列12 <= 表82行15列12 (" + dTemp1.ToString() + "<=" + dTemp2.ToString() + ")" + '\r' + '\n';

        dTemp1 = dicRptData["84"][34, 13];
        dTemp2 = dicRptData["82"][15, 13];
        if (dTemp1 > dTemp2)
            strRes = strRes + " 表84行34列13 <= 表82行15列13 (" + dTemp1.ToString() + "<=" + dTemp2.ToString() + ")" + '\r' + '\n';

        dTemp1 = dicRptData["84"][34, 14];
        dTemp2 = dicRptData["82"][15, 14];
        if (dTemp1 > dTemp2)
            strRes = strRes + " 表84行34列14 <= 表82行15列14 (" + dTemp1.ToString() + "<=" + dTemp2.ToString() + ")" + '\r' + '\n';

        dTemp1 = dicRptData["84"][34, 15];
        dTemp2 = dicRptData["82"][15, 15];
        if (dTemp1 > dTemp2)
            strRes = strRes + " 表84行34列15 <= 表82行15列15 (" + dTemp1.ToString() + "<=" + dTemp2.ToString() + ")" + '\r' + '\n';

        dTemp1 = dicRptData["84"][34, 16];
        dTemp2 = dicRptData["82"][15, 16];
        if (dTemp1 > dTemp2)
            strRes = strRes + " 表84行34列16 <= 表82行15列16 (" + dTemp1.ToString() + "<=" + dTemp2.ToString() + ")" + '\r' + '\n';

        dTemp1 = dicRptData["84"][34, 17];
        dTemp2 = dicRptData["82"][15, 17];
        if (dTemp1 > dTemp2)
            strRes = strRes + " 表84行34列17 <= 表82行15列17 (" + dTemp1.ToString() + "<=" + dTemp2.ToString() + ")" + '\r' + '\n';


        // The second group bounds row 35 of table 84 by a sum of two rows in table 82, which must
        // therefore have at least 26 rows for index 25.
        dTemp1 = dicRptData["84"][35, 3];
        // Decimal addition throws OverflowException instead of wrapping if the sum exceeds the
        // decimal range; for example 82[16,5]=30 and 82[25,5]=15 give a bound of 45.
        dTemp2 = dicRptData["82"][16, 3] + dicRptData["82"][25, 3];
        // Continuing that example, 84[35,5]=50 exceeds 45, so a line ending in "(50<=45)" is
        // appended; the message names both addends, but the printed bound is already their sum.
        if (dTemp1 > dTemp2)
            strRes = strRes + " 表84行35列3 <= 表82行16列3 + 表82行25列3 (" + dTemp1.ToString() + "<=" + dTemp2.ToString() + ")" + '\r' + '\n';

        dTemp1 = dicRptData["84"][35, 4];
        dTemp2 = dicRptData["82"][16, 4] + dicRptData["82"][25, 4];
        if (dTemp1 > dTemp2)
            strRes = strRes + " 表84行35列4 <= 表82行16列4 + 表82行25列4 (" + dTemp1.ToString() + "<=" + dTemp2.ToString() + ")" + '\r' + '\n';

        dTemp1 = dicRptData["84"][35, 5];
        dTemp2 = dicRptData["82"][16, 5] + dicRptData["82"][25, 5];
        if (dTemp1 > dTemp2)
            strRes = strRes + " 表84行35列5 <= 表82行16列5 + 表82行25列5 (" + dTemp1.ToString() + "<=" + dTemp2.ToString() + ")" + '\r' + '\n';

        dTemp1 = dicRptData["84"][35, 6];
        dTemp2 = dicRptData["82"][16, 6] + dicRptData["82"][25, 6];
        if (dTemp1 > dTemp2)
            strRes = strRes + " 表84行35列6 <= 表82行16列6 + 表82行25列6 (" + dTemp1.ToString() + "<=" + dTemp2.ToString() + ")" + '\r' + '\n';

        dTemp1 = dicRptData["84"][35, 7];
        dTemp2 = dicRptData["82"][16, 7] + dicRptData["82"][25, 7];
        if (dTemp1 > dTemp2)
            strRes = strRes + " 表84行35列7 <= 表82行16列7 + 表82行25列7 (" + dTemp1.ToString() + "<=" + dTemp2.ToString() + ")" + '\r' + '\n';

        dTemp1 = dicRptData["84"][35, 8];
        dTemp2 = dicRptData["82"][16, 8] + dicRptData["82"][25, 8];
        if (dTemp1 > dTemp2)
            strRes = strRes + " 表84行35列8 <= 表82行16列8 + 表82行25列8 (" + dTemp1.ToString() + "<=" + dTemp2.ToString() + ")" + '\r' + '\n';

        dTemp1 = dicRptData["84"][35, 9];
        dTemp2 = dicRptData["82"][16, 9] + dicRptData["82"][25, 9];
        if (dTemp1 > dTemp2)
            strRes = strRes + " 表84行35列9 <= 表82行16列9 + 表82行25列9 (" + dTemp1.ToString() + "<=" + dTemp2.ToString() + ")" + '\r' + '\n';

        dTemp1 = dicRptData["84"][35, 10];
        dTemp2 = dicRptData["82"][16, 10] + dicRptData["82"][25, 10];
        if (dTemp1 > dTemp2)
            strRes = strRes + " 表84行35列10 <= 表82行16列10 + 表82行25列10 (" + dTemp1.ToString() + "<=" + dTemp2.ToString() + ")" + '\r' + '\n';

        dTemp1 = dicRptData["84"][35, 11];
        dTemp2 = dicRptData["82"][16, 11] + dicRptData["82"][25, 11];
        if (dTemp1 > dTemp2)
            strRes = strRes + " 表84行35列11 <= 表82行16列11 + 表82行25列11 (" + dTemp1.ToString() + "<=" + dTemp2.ToString() + ")" + '\r' + '\n';

        dTemp1 = dicRptData["84"][35, 12];
        dTemp2 = dicRptData["82"][16, 12] + dicRptData["82"][25, 12];
        if (dTemp1 > dTemp2)
            strRes = strRes + " 表84行35列12 <= 表82行16列12 + 表82行25列12 (" + dTemp1.ToString() + "<=" + dTemp2.ToString() + ")" + '\r' + '\n';

        dTemp1 = dicRptData["84"][35, 13];
        dTemp2 = dicRptData["82"][16, 13] + dicRptData["82"][25, 13];
        if (dTemp1 > dTemp2)
            strRes = strRes + " 表84行35列13 <= 表82行16列13 + 表82行25列13 (" + dTemp1.ToString() + "<=" + dTemp2.ToString() + ")" + '\r' + '\n';

        dTemp1 = dicRptData["84"][35, 14];
        dTemp2 = dicRptData["82"][16, 14] + dicRptData["82"][25, 14];
        if (dTemp1 > dTemp2)
            strRes = strRes + " 表84行35列14 <= 表82行16列14 + 表82行25列14 (" + dTemp1.ToString() + "<=" + dTemp2.ToString() + ")" + '\r' + '\n';

        dTemp1 = dicRptData["84"][35, 15];
        dTemp2 = dicRptData["82"][16, 15] + dicRptData["82"][25, 15];
        if (dTemp1 > dTemp2)
            strRes = strRes + " 表84行35列15 <= 表82行16列15 + 表82行25列15 (" + dTemp1.ToString() + "<=" + dTemp2.ToString() + ")" + '\r' + '\n';

        dTemp1 = dicRptData["84"][35, 16];
        dTemp2 = dicRptData["82"][16, 16] + dicRptData["82"][25, 16];
        if (dTemp1 > dTemp2)
            strRes = strRes + " 表84行35列16 <= 表82行16列16 + 表82行25列16 (" + dTemp1.ToString() + "<=" + dTemp2.ToString() + ")" + '\r' + '\n';

        dTemp1 = dicRptData["84"][35, 17];
        dTemp2 = dicRptData["82"][16, 17] + dicRptData["82"][25, 17];
        if (dTemp1 > dTemp2)
            strRes = strRes + " 表84行35列17 <= 表82行16列17 + 表82行25列17 (" + dTemp1.ToString() + "<=" + dTemp2.ToString() + ")" + '\r' + '\n';

        // An empty string means every check passed. Otherwise the result holds up to 30
        // CRLF-terminated lines, row 34 columns 3 to 17 first, then row 35. The numbers are
        // formatted by decimal.ToString(), so separators follow the current culture.
        return strRes;
    }
    #endregion

    #region 标准集中带计算结果的模板（请在此编写所有带计算结果的测试用模板）
    /// <summary>
    /// 标准集中带计算结果的模板
    /// </summary>
    /// <param name="arrRptData">数组</param>
    /// <returns></returns>
    public decimal[,] ComputeN2104(decimal[,] arrRptData)
    {
        // Returns the same array reference it received, unchanged, so any later change to the
        // result also changes the caller's array.
        return arrRptData;
    }

    /// <summary>
    /// 标准集中带计算结果的模板(excel test)
    /// </summary>
    /// <returns></returns>
    public string ComputeNExcel2104()
    {
        // Returns an empty string, since no template text is built here.
        string result = "";
        return result;
    }
    #endregion
}
