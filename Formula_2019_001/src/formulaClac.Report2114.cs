/*
 * Validates report data held as a dictionary of decimal grids keyed by table number, and offers
 * two completion methods that return their input unchanged or an empty formula. checkW2114 runs
 * each rule in turn. For every column from 3 to 28 it tests that table 14 row 6 equals the sum of
 * table 14 rows 7, 16, 29, 30 and 31 plus table 15 rows 6, 19 and 32. It then tests table 14 row 6
 * column 3 against table 2 row 15 column 28. Failures are collected as text lines rather than
 * thrown, and the three methods share no fields, so they can be called in any order.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Resources;

public partial class formulaClac
{
    #region 按公式验证、落值
    /// <summary>
    /// 按公式验证
    /// </summary>
    public string checkW2114(Dictionary<string, decimal[,]> dicRptData)
    {
        // Gains one line per failed check; if it stays empty, every formula held, and the caller
        // receives that empty string as the result.
        string strErrMsg = string.Empty;
        // M1 holds the left-hand cell and M2 the computed right-hand side; each check overwrites
        // both, so no value carries over between blocks.
        decimal M1 = 0, M2 = 0;
        // The key is the table number as text, and the indexes are the row and column numbers
        // exactly as the comments write them. Table 14 therefore needs at least 32 rows and 29
        // columns. A missing key throws KeyNotFoundException and a too-small array throws
        // IndexOutOfRangeException, which ends the whole check instead of adding a message.
        M1 = dicRptData["14"][6, 3];//表14行6列3
        // Sums three groups of rows from the same column: rows 7 and 16 of table 14, rows 29 to 31
        // of table 14, and rows 6, 19 and 32 of table 15. The parentheses do not change the
        // decimal total, and table 15 needs at least 33 rows because row 32 is read. Example:
        // table 14 rows 7, 16, 29, 30 and 31 hold 10, 5, 1, 2 and 3, and table 15 rows 6, 19 and
        // 32 hold 4, 0 and 0, giving M2 = 25.
        M2 = dicRptData["14"][7, 3] + dicRptData["14"][16, 3] + (dicRptData["14"][29, 3] + dicRptData["14"][30, 3] + dicRptData["14"][31, 3]) + dicRptData["15"][6, 3] + dicRptData["15"][19, 3] + dicRptData["15"][32, 3];
        // Decimal comparison is exact with no rounding tolerance, so a difference of 0.01 fails.
        // Scale alone does not fail, since 1.0 and 1.00 compare equal.
        if (!(M1 == M2))
        {
            // The message restates the formula in words, then shows the two values with a literal
            // "==" between them even though they differ. With the example above and row 6 holding
            // 24, it ends in "(24==25)" followed by CRLF. The leading space and trailing line
            // break keep entries apart when several checks fail.
            strErrMsg += " 表14行6列3 = 表14行7列3 + 表14行16列3 +( 表14行29列3 + 表14行30列3 + 表14行31列3 )+ 表15行6列3 + 表15行19列3 + 表15行32列3 (" +M1.ToString()+"=="+M2.ToString() + ")\r\n";
        }
        // Same rule as column 3, applied to column 4; each of columns 3 through 28 has its own
        // block, so one inconsistent set of rows can yield up to 26 messages.
        M1 = dicRptData["14"][6, 4];//表14行6列4
        M2 = dicRptData["14"][7, 4] + dicRptData["14"][16, 4] + (dicRptData["14"][29, 4] + dicRptData["14"][30, 4] + dicRptData["14"][31, 4]) + dicRptData["15"][6, 4] + dicRptData["15"][19, 4] + dicRptData["15"][32, 4];
        if (!(M1 == M2))
        {
            strErrMsg += " 表14行6列4 = 表14行7列4 + 表14行16列4 +( 表14行29列4 + 表14行30列4 + 表14行31列4 )+ 表15行6列4 + 表15行19列4 + 表15行32列4 (" +M1.ToString()+"=="+M2.ToString() + ")\r\n";
        }
        M1 = dicRptData["14"][6, 5];//表14行6列5
        M2 = dicRptData["14"][7, 5] + dicRptData["14"][16, 5] + (dicRptData["14"][29, 5] + dicRptData["14"][30, 5] + dicRptData["14"][31, 5]) + dicRptData["15"][6, 5] + dicRptData["15"][19, 5] + dicRptData["15"][32, 5];
        if (!(M1 == M2))
        {
            strErrMsg += " 表14行6列5 = 表14行7列5 + 表14行16列5 +( 表14行29列5 + 表14行30列5 + 表14行31列5 )+ 表15行6列5 + 表15行19列5 + 表15行32列5 (" +M1.ToString()+"=="+M2.ToString() + ")\r\n";
        }
        M1 = dicRptData["14"][6, 6];//表14行6列6
        M2 = dicRptData["14"][7, 6] + dicRptData["14"][16, 6] + (dicRptData["14"][29, 6] + dicRptData["14"][30, 6] + dicRptData["14"][31, 6]) + dicRptData["15"][6, 6] + dicRptData["15"][19, 6] + dicRptData["15"][32, 6];
        if (!(M1 == M2))
        {
            strErrMsg += " 表14行6列6 = 表14行7列6 + 表14行16列6 +( 表14行29列6 + 表14行30列6 + 表14行31列6 )+ 表15行6列6 + 表15行19列6 + 表15行32列6 (" +M1.ToString()+"=="+M2.ToString() + ")\r\n";
        }
        M1 = dicRptData["14"][6, 7];//表14行6列7
        M2 = dicRptData["14"][7, 7] + dicRptData["14"][16, 7] + (dicRptData["14"][29, 7] + dicRptData["14"][30, 7] + dicRptData["14"][31, 7]) + dicRptData["15"][6, 7] + dicRptData["15"][19, 7] + dicRptData["15"][32, 7];
        if (!(M1 == M2))
        {
            strErrMsg += " 表14行6列7 = 表14行7列7 + 表14行16列7 +( 表14行29列7 + 表14行30列7 + 表14行31列7 )+ 表15行6列7 + 表15行19列7 + 表15行32列7 (" +M1.ToString()+"=="+M2.ToString() + ")\r\n";
        }
        M1 = dicRptData["14"][6, 8];//表14行6列8
        M2 = dicRptData["14"][7, 8] + dicRptData["14"][16, 8] + (dicRptData["14"][29, 8] + dicRptData["14"][30, 8] + dicRptData["14"][31, 8]) + dicRptData["15"][6, 8] + dicRptData["15"][19, 8] + dicRptData["15"][32, 8];
        if (!(M1 == M2))
        {
            strErrMsg += " 表14行6列8 = 表14行7列8 + 表14行16列8 +( 表14行29列8 + 表14行30列8 + 表14行31列8 )+ 表15行6列8 + 表15行19列8 + 表15行32列8 (" +M1.ToString()+"=="+M2.ToString() + ")\r\n";
        }
        M1 = dicRptData["14"][6, 9];//表14行6列9
        M2 = dicRptData["14"][7, 9] + dicRptData["14"][16, 9] + (dicRptData["14"][29, 9] + dicRptData["14"][30, 9] + dicRptData["14"][31, 9]) + dicRptData["15"][6, 9] + dicRptData["15"][19, 9] + dicRptData["15"][32, 9];
        if (!(M1 == M2))
        {
            strErrMsg += " 表14行6列9 = 表14行7列9 + 表14行16列9 +( 表14行29列9 + 表14行30列9 + 表14行31列9 )+ 表15行6列9 + 表15行19列9 + 表15行32列9 (" +M1.ToString()+"=="+M2.ToString() + ")\r\n";
        }
        M1 = dicRptData["14"][6, 10];//表14行6列10
        M2 = dicRptData["14"][7, 10] + dicRptData["14"][16, 10] + (dicRptData["14"][29, 10] + dicRptData["14"][30, 10] + dicRptData["14"][31, 10]) + dicRptData["15"][6, 10] + dicRptData["15"][19, 10] + dicRptData["15"][32, 10];
        if (!(M1 == M2))
        {
            strErrMsg += " 表14行6列10 = 表14行7列10 + 表14行16列10 +( 表14行29列10 + 表14行30列10 + 表14行31列10 )+ 表15行6列10 + 表15行19列10 + 表15行32列10 (" +M1.ToString()+"=="+M2.ToString() + ")\r\n";
        }
        M1 = dicRptData["14"][6, 11];//表14行6列11
        M2 = dicRptData["14"][7, 11] + dicRptData["14"][16, 11] + (dicRptData["14"][29, 11] + dicRptData["14"][30, 11] + dicRptData["14"][31, 11]) + dicRptData["15"][6, 11] + dicRptData["15"][19, 11] + dicRptData["15"][32, 11];
        if (!(M1 == M2))
        {
            strErrMsg += " 表14行6列11 = 表14行7列11 + 表14行16列11 +( 表14行29列11 + 表14行30列11 + 表14行31列11 )+ 表15行6列11 + 表15行19列11 + 表15行32列11 (" +M1.ToString()+"=="+M2.ToString() + ")\r\n";
        }
        M1 = dicRptData["14"][6, 12];//表14行6列12
        M2 = dicRptData["14"][7, 12] + dicRptData["14"][16, 12] + (dicRptData["14"][29, 12] + dicRptData["14"][30, 12] + dicRptData["14"][31, 12]) + dicRptData["15"][6, 12] + dicRptData["15"][19, 12] + dicRptData["15"][32, 12];
        if (!(M1 == M2))
        {
            strErrMsg += " 表14行6列12 = 表14行7列12 + 表14行16列12 +( 表14行29列12 + 表14行30列12 + 表14行31列12 )+ 表15行6列12 + 表15行19列12 + 表15行32列12 (" +M1.ToString()+"=="+M2.ToString() + ")\r\n";
        }
        M1 = dicRptData["14"][6, 13];//表14行6列13
        M2 = dicRptData["14"][7, 13] + dicRptData["14"][16, 13] + (dicRptData["14"][29, 13] + dicRptData["14"][30, 13] + dicRptData["14"][31, 13]) + dicRptData["15"][6, 13] + dicRptData["15"][19, 13] + dicRptData["15"][32, 13];
        if (!(M1 == M2))
        {
            strErrMsg += " 表14行6列13 = 表14行7列13 + 表14行16列13 +( 表14行29列13 + 表14行30列13 + 表14行31列13 )+ 表15行6列13 + 表15行19列13 + 表15行32列13 (" +M1.ToString()+"=="+M2.ToString() + ")\r\n";
        }
        M1 = dicRptData["14"][6, 14];//表14行6列14
        M2 = dicRptData["14"][7, 14] + dicRptData["14"][16, 14] + (dicRptData["14"][29, 14] + dicRptData["14"][30, 14] + dicRptData["14"][31, 14]) + dicRptData["15"][6, 14] + dicRptData["15"][19, 14] + dicRptData["15"][32, 14];
        if (!(M1 == M2))
        {
            strErrMsg += " 表14行6列14 = 表14行7列14 + 表14行16列14 +( 表14行29列14 + 表14行30列14 + 表14行31列14 )+ 表15行6列14 + 表15行19列14 + 表15行32列14 (" +M1.ToString()+"=="+M2.ToString() + ")\r\n";
        }
        // Only the column index changes from block to block. Adding or removing a term means
        // editing every block together with its message text, or the message will no longer
        // describe the check that ran.
        M1 = dicRptData["14"][6, 15];//表14行6列15
        M2 = dicRptData["14"][7, 15] + dicRptData["14"][16, 15] + (dicRptData["14"][29, 15] + dicRptData["14"][30, 15] + dicRptData["14"][31, 15]) + dicRptData["15"][6, 15] + dicRptData["15"][19, 15] + dicRptData["15"][32, 15];
        if (!(M1 == M2))
        {
            strErrMsg += " 表14行6列15 = 表14行7列15 + 表14行16列15 +( 表14行29列15 + 表14行30列15 + 表14行31列15 )+ 表15行6列15 + 表15行19列15 + 表15行32列15 (" +M1.ToString()+"=="+M2.ToString() + ")\r\n";
        }
        M1 = dicRptData["14"][6, 16];//表14行6列16
        M2 = dicRptData["14"][7, 16] + dicRptData["14"][16, 16] + (dicRptData["14"][29, 16] + dicRptData["14"][30, 16] + dicRptData["14"][31, 16]) + dicRptData["15"][6, 16] + dicRptData["15"][19, 16] + dicRptData["15"][32, 16];
        if (!(M1 == M2))
        {
            strErrMsg += " 表14行6列16 = 表14行7列16 + 表14行16列16 +( 表14行29列16 + 表14行30列16 + 表14行31列16 )+ 表15行6列16 + 表15行19列16 + 表15行32列16 (" +M1.ToString()+"=="+M2.ToString() + ")\r\n";
        }
        M1 = dicRptData["14"][6, 17];//表14行6列17
        M2 = dicRptData["14"][7, 17] + dicRptData["14"][16, 17] + (dicRptData["14"][29, 17] + dicRptData["14"][30, 17] + dicRptData["14"][31, 17]) + dicRptData["15"][6, 17] + dicRptData["15"][19, 17] + dicRptData["15"][32, 17];
        if (!(M1 == M2))
        {
            strErrMsg += " 表14行6列17 = 表14行7列17 + 表14行16列17 +( 表14行29列17 + 表14行30列17 + 表14行31列17 )+ 表15行6列17 + 表15行19列17 + 表15行32列17 (" +M1.ToString()+"=="+M2.ToString() + ")\r\n";
        }
        M1 = dicRptData["14"][6, 18];//表14行6列18
        M2 = dicRptData["14"][7, 18] + dicRptData["14"][16, 18] + (dicRptData["14"][29, 18] + dicRptData["14"][30, 18] + dicRptData["14"][31, 18]) + dicRptData["15"][6, 18] + dicRptData["15"][19, 18] + dicRptData["15"][32, 18];
        if (!(M1 == M2))
        {
            strErrMsg += " 表14行6列18 = 表14行7列18 + 表14行16列18 +( 表14行29列18 + 表14行30列18 + 表14行31列18 )+ 表15行6列18 + 表15行19列18 + 表15行32列18 (" +M1.ToString()+"=="+M2.ToString() + ")\r\n";
        }
        M1 = dicRptData["14"][6, 19];//表14行6列19
        M2 = dicRptData["14"][7, 19] + dicRptData["14"][16, 19] + (dicRptData["14"][29, 19] + dicRptData["14"][30, 19] + dicRptData["14"][31, 19]) + dicRptData["15"][6, 19] + dicRptData["15"][19, 19] + dicRptData["15"][32, 19];
        if (!(M1 == M2))
        {
            strErrMsg += " 表14行6列19 = 表14行7列19 + 表14行16列19 +( 表14行29列19 + 表14行30列19 + 表14行31列19 )+ 表15行6列19 + 表15行19列19 + 表15行32列19 (" +M1.ToString()+"=="+M2.ToString() + ")\r\n";
        }
        M1 = dicRptData["14"][6, 20];//表14行6列20
        M2 = dicRptData["14"][7, 20] + dicRptData["14"][16, 20] + (dicRptData["14"][29, 20] + dicRptData["14"][30, 20] + dicRptData["14"][31, 20]) + dicRptData["15"][6, 20] + dicRptData["15"][19, 20] + dicRptData["15"][32, 20];
        if (!(M1 == M2))
        {
            strErrMsg += " 表14行6列20 = 表14行7列20 + 表14行16列20 +( 表14行29列20 + 表14行30列20 + 表14行31列20 )+ 表15行6列20 + 表15行19列20 + 表15行32列20 (" +M1.ToString()+"=="+M2.ToString() + ")\r\n";
        }
        M1 = dicRptData["14"][6, 21];//表14行6列21
        M2 = dicRptData["14"][7, 21] + dicRptData["14"][16, 21] + (dicRptData["14"][29, 21] + dicRptData["14"][30, 21] + dicRptData["14"][31, 21]) + dicRptData["15"][6, 21] + dicRptData["15"][19, 21] + dicRptData["15"][32, 21];
        if (!(M1 == M2))
        {
            strErrMsg += " 表14行6列21 = 表14行7列21 + 表14行16列21 +( 表14行29列21 + 表14行30列21 + 表14行31列21 )+ 表15行6列21 + 表15行19列21 + 表15行32列21 (" +M1.ToString()+"=="+M2.ToString() + ")\r\n";
        }
        M1 = dicRptData["14"][6, 22];//表14行6列22
        M2 = dicRptData["14"][7, 22] + dicRptData["14"][16, 22] + (dicRptData["14"][29, 22] + dicRptData["14"][30, 22] + dicRptData["14"][31, 22]) + dicRptData["15"][6, 22] + dicRptData["15"][19, 22] + dicRptData["15"][32, 22];
        if (!(M1 == M2))
        {
            strErrMsg += " 表14行6列22 = 表14行7列22 + 表14行16列22 +( 表14行29列22 + 表14行30列22 + 表14行31列22 )+ 表15行6列22 + 表15行19列22 + 表15行32列22 (" +M1.ToString()+"=="+M2.ToString() + ")\r\n";
        }
        M1 = dicRptData["14"][6, 23];//表14行6列23
        M2 = dicRptData["14"][7, 23] + dicRptData["14"][16, 23] + (dicRptData["14"][29, 23] + dicRptData["14"][30, 23] + dicRptData["14"][31, 23]) + dicRptData["15"][6, 23] + dicRptData["15"][19, 23] + dicRptData["15"][32, 23];
        if (!(M1 == M2))
        {
            strErrMsg += " 表14行6列23 = 表14行7列23 + 表14行16列23 +( 表14行29列23 + 表14行30列23 + 表14行31列23 )+ 表15行6列23 + 表15行19列23 + 表15行32列23 (" +M1.ToString()+"=="+M2.ToString() + ")\r\n";
        }
        M1 = dicRptData["14"][6, 24];//表14行6列24
        M2 = dicRptData["14"][7, 24] + dicRptData["14"][16, 24] + (dicRptData["14"][29, 24] + dicRptData["14"][30, 24] + dicRptData["14"][31, 24]) + dicRptData["15"][6, 24] + dicRptData["15"][19, 24] + dicRptData["15"][32, 24];
        if (!(M1 == M2))
        {
            strErrMsg += " 表14行6列24 = 表14行7列24 + 表14行16列24 +( 表14行29列24 + 表14行30列24 + 表14行31列24 )+ 表15行6列24 + 表15行19列24 + 表15行32列24 (" +M1.ToString()+"=="+M2.ToString() + ")\r\n";
        }
        M1 = dicRptData["14"][6, 25];//表14行6列25
        M2 = dicRptData["14"][7, 25] + dicRptData["14"][16, 25] + (dicRptData["14"][29, 25] + dicRptData["14"][30, 25] + dicRptData["14"][31, 25]) + dicRptData["15"][6, 25] + dicRptData["15"][19, 25] + dicRptData["15"][32, 25];
        if (!(M1 == M2))
        {
            strErrMsg += " 表14行6列25 = 表14行7列25 + 表14行16列25 +( 表14行29列25 + 表14行30列25 + 表14行31列25 )+ 表15行6列25 + 表15行19列25 + 表15行32列25 (" +M1.ToString()+"=="+M2.ToString() + ")\r\n";
        }
        M1 = dicRptData["14"][6, 26];//表14行6列26
        M2 = dicRptData["14"][7, 26] + dicRptData["14"][16, 26] + (dicRptData["14"][29, 26] + dicRptData["14"][30, 26] + dicRptData["14"][31, 26]) + dicRptData["15"][6, 26] + dicRptData["15"][19, 26] + dicRptData["15"][32, 26];
        if (!(M1 == M2))
        {
            strErrMsg += " 表14行6列26 = 表14行7列26 + 表14行16列26 +( 表14行29列26 + 表14行30列26 + 表14行31列26 )+ 表15行6列26 + 表15行19列26 + 表15行32列26 (" +M1.ToString()+"=="+M2.ToString() + ")\r\n";
        }
        M1 = dicRptData["14"][6, 27];//表14行6列27
        M2 = dicRptData["14"][7, 27] + dicRptData["14"][16, 27] + (dicRptData["14"][29, 27] + dicRptData["14"][30, 27] + dicRptData["14"][31, 27]) + dicRptData["15"][6, 27] + dicRptData["15"][19, 27] + dicRptData["15"][32, 27];
        if (!(M1 == M2))
        {
            strErrMsg += " 表14行6列27 = 表14行7列27 + 表14行16列27 +( 表14行29列27 + 表14行30列27 + 表14行31列27 )+ 表15行6列27 + 表15行19列27 + 表15行32列27 (" +M1.ToString()+"=="+M2.ToString() + ")\r\n";
        }
        // Column 28 is the last column checked against the sum, so the grids for tables 14 and 15
        // must reach index 28 in their second dimension.
        M1 = dicRptData["14"][6, 28];//表14行6列28
        M2 = dicRptData["14"][7, 28] + dicRptData["14"][16, 28] + (dicRptData["14"][29, 28] + dicRptData["14"][30, 28] + dicRptData["14"][31, 28]) + dicRptData["15"][6, 28] + dicRptData["15"][19, 28] + dicRptData["15"][32, 28];
        if (!(M1 == M2))
        {
            strErrMsg += " 表14行6列28 = 表14行7列28 + 表14行16列28 +( 表14行29列28 + 表14行30列28 + 表14行31列28 )+ 表15行6列28 + 表15行19列28 + 表15行32列28 (" +M1.ToString()+"=="+M2.ToString() + ")\r\n";
        }
        // Reloads table 14 row 6 column 3, the same cell the first block checked, so that cell can
        // produce two messages: one against the row sum and one against table 2.
        M1 = dicRptData["14"][6, 3];//表14行6列3
        // Table 2 must be present in the dictionary with at least 16 rows and 29 columns; only
        // this single cell is compared, not a whole column.
        M2 = dicRptData["2"][15, 28];//表2行15列28
        if (!(M1 == M2))
        {
            // Uses the same layout as the earlier messages, with a single term on the right-hand
            // side.
            strErrMsg += " 表14行6列3 = 表2行15列28 (" +M1.ToString()+"=="+M2.ToString() + ")\r\n";
        }
        
        
        // Returns all mismatches joined together; no check stops the method early, so every
        // failing column is reported in one pass.
        return strErrMsg;
    }
    #endregion 公式验证、落值


    #region 智能补齐
    /// <summary>
    /// 智能补齐数据：
    /// </summary>
    public decimal[,] ComputeN2114(decimal[,] arrRptData)
    {
        // Returns the same array reference it received without touching any cell, so callers get
        // their own data back, and a null input comes back as null.
        return arrRptData;
    }
    #endregion
    #region 智能补齐Excel公式
    /// <summary>
    /// 智能补齐数据：返回Excel公式
    /// </summary>
    public string ComputeNExcel2114()
    {
        // The formula string starts empty and nothing is appended, so no Excel formula is produced
        // for this report.
        string returnFormula = "";
        // Callers always receive an empty string, never null.
        return returnFormula;
    }
    #endregion
}
