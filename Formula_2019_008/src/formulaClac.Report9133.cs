/*
 * Checks two cross-table equalities in the report data and builds a readable message for each
 * failure, alongside two compute hooks that pass data through unchanged. checkW9133 reads tables
 * "33" and "32" from the dictionary. It compares row 7 of table 33 with row 18 of table 32, then
 * row 21 of table 33 with row 31 of table 32, each over columns 3 through 12. Every mismatch
 * appends one CRLF-terminated line to the result, so an empty return means all twenty pairs
 * matched. ComputeN9133 hands back the same array it receives, and ComputeNExcel9133 returns an
 * empty string; the methods share no state and need no call order.
 */
using System;
using System.Collections.Generic;


public partial class formulaClac
{
    /// <summary>
    /// N9133 Check function
    /// </summary>
    /// <param name="dicRptData">Dictionary of all report data</param>
    /// <returns>If there are any errors return a string to report</returns>
    public string checkW9133(Dictionary<string, Decimal[,]> dicRptData)
    {
        // Accumulator for failure lines; it stays empty unless a comparison fails, so callers can
        // treat an empty result as a pass.
        string strErr = string.Empty;

        // Each block below follows one pattern: declare two zero-initialised decimals, overwrite
        // them from the two tables, then compare. The dictionary indexer throws
        // KeyNotFoundException if "33" or "32" is missing. The array access throws
        // IndexOutOfRangeException unless table 33 has at least 22 rows and table 32 at least 32
        // rows, both with at least 13 columns.
        Decimal PublicDev32_18_3 = new Decimal();
        Decimal PublicDev33_7_3 = new Decimal();
        // Row 7 of table 33 is matched against row 18 of table 32, column for column.
        PublicDev33_7_3 = dicRptData["33"][7, 3];
        PublicDev32_18_3 = dicRptData["32"][18, 3];
        // Decimal equality ignores trailing zeros, so 5.0 and 5.00 pass even though ToString would
        // print them differently. Worked case: with table 33 [7,3] = 120 and table 32 [18,3] =
        // 100, the appended text is " 表33行7列3 = 表32行18列3 (120==100)" followed by a carriage return
        // and line feed. The label gives the table, row and column of each cell, left side first.
        if (!(PublicDev33_7_3 == PublicDev32_18_3)) strErr = strErr + " 表33行7列3 = 表32行18列3 (" + PublicDev33_7_3.ToString() + "==" + PublicDev32_18_3.ToString() + ")" + (char)13 + (char)10;
        Decimal PublicDev32_18_4 = new Decimal();
        Decimal PublicDev33_7_4 = new Decimal();
        PublicDev33_7_4 = dicRptData["33"][7, 4];
        PublicDev32_18_4 = dicRptData["32"][18, 4];
        // Columns advance one at a time from 3 to 12, so columns 0 to 2 and anything beyond 12 are
        // never read by this check.
        if (!(PublicDev33_7_4 == PublicDev32_18_4)) strErr = strErr + " 表33行7列4 = 表32行18列4 (" + PublicDev33_7_4.ToString() + "==" + PublicDev32_18_4.ToString() + ")" + (char)13 + (char)10;
        Decimal PublicDev32_18_5 = new Decimal();
        Decimal PublicDev33_7_5 = new Decimal();
        PublicDev33_7_5 = dicRptData["33"][7, 5];
        PublicDev32_18_5 = dicRptData["32"][18, 5];
        if (!(PublicDev33_7_5 == PublicDev32_18_5)) strErr = strErr + " 表33行7列5 = 表32行18列5 (" + PublicDev33_7_5.ToString() + "==" + PublicDev32_18_5.ToString() + ")" + (char)13 + (char)10;
        Decimal PublicDev32_18_6 = new Decimal();
        Decimal PublicDev33_7_6 = new Decimal();
        PublicDev33_7_6 = dicRptData["33"][7, 6];
        PublicDev32_18_6 = dicRptData["32"][18, 6];
        if (!(PublicDev33_7_6 == PublicDev32_18_6)) strErr = strErr + " 表33行7列6 = 表32行18列6 (" + PublicDev33_7_6.ToString() + "==" + PublicDev32_18_6.ToString() + ")" + (char)13 + (char)10;
        Decimal PublicDev32_18_7 = new Decimal();
        Decimal PublicDev33_7_7 = new Decimal();
        PublicDev33_7_7 = dicRptData["33"][7, 7];
        PublicDev32_18_7 = dicRptData["32"][18, 7];
        if (!(PublicDev33_7_7 == PublicDev32_18_7)) strErr = strErr + " 表33行7列7 = 表32行18列7 (" + PublicDev33_7_7.ToString() + "==" + PublicDev32_18_7.ToString() + ")" + (char)13 + (char)10;
        Decimal PublicDev32_18_8 = new Decimal();
        Decimal PublicDev33_7_8 = new Decimal();
        PublicDev33_7_8 = dicRptData["33"][7, 8];
        PublicDev32_18_8 = dicRptData["32"][18, 8];
        if (!(PublicDev33_7_8 == PublicDev32_18_8)) strErr = strErr + " 表33行7列8 = 表32行18列8 (" + PublicDev33_7_8.ToString() + "==" + PublicDev32_18_8.ToString() + ")" + (char)13 + (char)10;
        Decimal PublicDev32_18_9 = new Decimal();
        Decimal PublicDev33_7_9 = new Decimal();
        PublicDev33_7_9 = dicRptData["33"][7, 9];
        PublicDev32_18_9 = dicRptData["32"][18, 9];
        if (!(PublicDev33_7_9 == PublicDev32_18_9)) strErr = strErr + " 表33行7列9 = 表32行18列9 (" + PublicDev33_7_9.ToString() + "==" + PublicDev32_18_9.ToString() + ")" + (char)13 + (char)10;
        Decimal PublicDev32_18_10 = new Decimal();
        Decimal PublicDev33_7_10 = new Decimal();
        PublicDev33_7_10 = dicRptData["33"][7, 10];
        PublicDev32_18_10 = dicRptData["32"][18, 10];
        if (!(PublicDev33_7_10 == PublicDev32_18_10)) strErr = strErr + " 表33行7列10 = 表32行18列10 (" + PublicDev33_7_10.ToString() + "==" + PublicDev32_18_10.ToString() + ")" + (char)13 + (char)10;
        Decimal PublicDev32_18_11 = new Decimal();
        Decimal PublicDev33_7_11 = new Decimal();
        PublicDev33_7_11 = dicRptData["33"][7, 11];
        PublicDev32_18_11 = dicRptData["32"][18, 11];
        if (!(PublicDev33_7_11 == PublicDev32_18_11)) strErr = strErr + " 表33行7列11 = 表32行18列11 (" + PublicDev33_7_11.ToString() + "==" + PublicDev32_18_11.ToString() + ")" + (char)13 + (char)10;
        Decimal PublicDev32_18_12 = new Decimal();
        Decimal PublicDev33_7_12 = new Decimal();
        PublicDev33_7_12 = dicRptData["33"][7, 12];
        PublicDev32_18_12 = dicRptData["32"][18, 12];
        if (!(PublicDev33_7_12 == PublicDev32_18_12)) strErr = strErr + " 表33行7列12 = 表32行18列12 (" + PublicDev33_7_12.ToString() + "==" + PublicDev32_18_12.ToString() + ")" + (char)13 + (char)10;
        // Second group: row 21 of table 33 against row 31 of table 32 over the same columns 3 to
        // 12. Its failure lines follow any from the first group in the output, in column order.
        Decimal PublicDev32_31_3 = new Decimal();
        Decimal PublicDev33_21_3 = new Decimal();
        PublicDev33_21_3 = dicRptData["33"][21, 3];
        PublicDev32_31_3 = dicRptData["32"][31, 3];
        if (!(PublicDev33_21_3 == PublicDev32_31_3)) strErr = strErr + " 表33行21列3 = 表32行31列3 (" + PublicDev33_21_3.ToString() + "==" + PublicDev32_31_3.ToString() + ")" + (char)13 + (char)10;
        Decimal PublicDev32_31_4 = new Decimal();
        Decimal PublicDev33_21_4 = new Decimal();
        PublicDev33_21_4 = dicRptData["33"][21, 4];
        PublicDev32_31_4 = dicRptData["32"][31, 4];
        if (!(PublicDev33_21_4 == PublicDev32_31_4)) strErr = strErr + " 表33行21列4 = 表32行31列4 (" + PublicDev33_21_4.ToString() + "==" + PublicDev32_31_4.ToString() + ")" + (char)13 + (char)10;
        Decimal PublicDev32_31_5 = new Decimal();
        Decimal PublicDev33_21_5 = new Decimal();
        PublicDev33_21_5 = dicRptData["33"][21, 5];
        PublicDev32_31_5 = dicRptData["32"][31, 5];
        if (!(PublicDev33_21_5 == PublicDev32_31_5)) strErr = strErr + " 表33行21列5 = 表32行31列5 (" + PublicDev33_21_5.ToString() + "==" + PublicDev32_31_5.ToString() + ")" + (char)13 + (char)10;
        Decimal PublicDev32_31_6 = new Decimal();
        Decimal PublicDev33_21_6 = new Decimal();
        PublicDev33_21_6 = dicRptData["33"][21, 6];
        PublicDev32_31_6 = dicRptData["32"][31, 6];
        if (!(PublicDev33_21_6 == PublicDev32_31_6)) strErr = strErr + " 表33行21列6 = 表32行31列6 (" + PublicDev33_21_6.ToString() + "==" + PublicDev32_31_6.ToString() + ")" + (char)13 + (char)10;
        Decimal PublicDev32_31_7 = new Decimal();
        Decimal PublicDev33_21_7 = new Decimal();
        PublicDev33_21_7 = dicRptData["33"][21, 7];
        PublicDev32_31_7 = dicRptData["32"][31, 7];
        if (!(PublicDev33_21_7 == PublicDev32_31_7)) strErr = strErr + " 表33行21列7 = 表32行31列7 (" + PublicDev33_21_7.ToString() + "==" + PublicDev32_31_7.ToString() + ")" + (char)13 + (char)10;
        Decimal PublicDev32_31_8 = new Decimal();
        Decimal PublicDev33_21_8 = new Decimal();
        PublicDev33_21_8 = dicRptData["33"][21, 8];
        PublicDev32_31_8 = dicRptData["32"][31, 8];
        if (!(PublicDev33_21_8 == PublicDev32_31_8)) strErr = strErr + " 表33行21列8 = 表32行31列8 (" + PublicDev33_21_8.ToString() + "==" + PublicDev32_31_8.ToString() + ")" + (char)13 + (char)10;
        Decimal PublicDev32_31_9 = new Decimal();
        Decimal PublicDev33_21_9 = new Decimal();
        PublicDev33_21_9 = dicRptData["33"][21, 9];
        PublicDev32_31_9 = dicRptData["32"][31, 9];
        if (!(PublicDev33_21_9 == PublicDev32_31_9)) strErr = strErr + " 表33行21列9 = 表32行31列9 (" + PublicDev33_21_9.ToString() + "==" + PublicDev32_31_9.ToString() + ")" + (char)13 + (char)10;
        Decimal PublicDev32_31_10 = new Decimal();
        Decimal PublicDev33_21_10 = new Decimal();
        PublicDev33_21_10 = dicRptData["33"][21, 10];
        PublicDev32_31_10 = dicRptData["32"][31, 10];
        if (!(PublicDev33_21_10 == PublicDev32_31_10)) strErr = strErr + " 表33行21列10 = 表32行31列10 (" + PublicDev33_21_10.ToString() + "==" + PublicDev32_31_10.ToString() + ")" + (char)13 + (char)10;
        Decimal PublicDev32_31_11 = new Decimal();
        Decimal PublicDev33_21_11 = new Decimal();
        PublicDev33_21_11 = dicRptData["33"][21, 11];
        PublicDev32_31_11 = dicRptData["32"][31, 11];
        if (!(PublicDev33_21_11 == PublicDev32_31_11)) strErr = strErr + " 表33行21列11 = 表32行31列11 (" + PublicDev33_21_11.ToString() + "==" + PublicDev32_31_11.ToString() + ")" + (char)13 + (char)10;
        Decimal PublicDev32_31_12 = new Decimal();
        Decimal PublicDev33_21_12 = new Decimal();
        PublicDev33_21_12 = dicRptData["33"][21, 12];
        PublicDev32_31_12 = dicRptData["32"][31, 12];
        if (!(PublicDev33_21_12 == PublicDev32_31_12)) strErr = strErr + " 表33行21列12 = 表32行31列12 (" + PublicDev33_21_12.ToString() + "==" + PublicDev32_31_12.ToString() + ")" + (char)13 + (char)10;

        // Returns every failure line joined in check order, or an empty string when all twenty
        // comparisons hold; it never returns null.
        return strErr;
    }

    /// <summary>
    /// ComputeN9133
    /// </summary>
    public decimal[,] ComputeN9133(decimal[,] arrRptData)
    {
        //return array
        return arrRptData;
    }
    /// <summary>
    /// ComputeNExcel9133
    /// </summary>
    public string ComputeNExcel9133()
    {
      // Returns an empty string on every call; no report data is read or produced here.
      var nret = "";
      return nret;
    }
}
