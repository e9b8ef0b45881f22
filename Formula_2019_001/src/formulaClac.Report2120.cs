/*
 * Validates cross-table totals in a set of report tables, each held as a two-dimensional decimal
 * array keyed by a table id string ("18", "19", "20", "2"). checkW2120 compares one cell against a
 * sum of other cells for every column index from 3 to 28. It then compares one cell of table 20
 * with one cell of table 2. Each failed comparison adds one text line to the returned string.
 * ComputeN2120 and ComputeNExcel2120 follow the same numbering and hand back their input or an
 * empty string without computing anything.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Returns an empty string when every check holds; otherwise one line per failed check, in
    /// order: columns 3 through 28 of the table 18/19 check, then the table 20 check. The
    /// dictionary must hold keys "18", "19", "20" and "2", or the indexer throws
    /// KeyNotFoundException before any message is returned. Tables 18 and 19 need at least 33 rows
    /// and 29 columns (indices up to [32, 28]), and table 2 needs at least 19 rows and 29 columns,
    /// or an IndexOutOfRangeException ends the method.
    /// </summary>
    public string checkW2120(Dictionary<string, decimal[,]> dicRptData)
    {
        // Each check appends to this string, so it stays empty only if no check fails.
        string msg = string.Empty; //回傳字串
        // The initializer on f2 sets it to zero, but every check overwrites it. f1 is first
        // assigned on the next line, so neither keeps a value from an earlier check except by
        // reassignment.
        decimal f1, f2 = new decimal(); //資料儲存

        // Worked example for column 3: if table 18 rows 7, 16, 29, 30, 31 hold 100, 20, 1, 2, 3
        // and table 19 rows 6, 19, 32 hold 4, 5, 6, then f2 is 141. If table 18 [6,3] holds 140,
        // the appended line ends with "(140==141)".
        f1 = dicRptData["18"][6, 3]; //第一公式的解，( 表單名稱[列數,行數] 例如表18 第6列 第3行 就是 [6,3])
        // The parentheses around rows 29 to 31 do not change the sum, since decimal addition is
        // exact here. A sum beyond the decimal range throws OverflowException rather than
        // wrapping.
        f2 = dicRptData["18"][7, 3] + dicRptData["18"][16, 3] + (dicRptData["18"][29, 3] + dicRptData["18"][30, 3] + dicRptData["18"][31, 3]) + dicRptData["19"][6, 3] + dicRptData["19"][19, 3] + dicRptData["19"][32, 3]; //第二公式的解

        // Decimal equality compares values, not scale, so 5.0 and 5.00 count as equal and add no
        // line. Any nonzero difference, however small, produces a message.
        if (f1 != f2)
            msg = msg + @" 表18行6列3 = 表18行7列3 + 表18行16列3 +( 表18行29列3 + 表18行30列3 + 表18行31列3 )+ 表19行6列3 + 表19行19列3 + 表19行32列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";



        // The same check repeats for each column index from 4 to 28, using the same rows from
        // tables 18 and 19. Each block differs only in the second index and in the matching column
        // number written into its message.
        f1 = dicRptData["18"][6, 4];
        f2 = dicRptData["18"][7, 4] + dicRptData["18"][16, 4] + (dicRptData["18"][29, 4] + dicRptData["18"][30, 4] + dicRptData["18"][31, 4]) + dicRptData["19"][6, 4] + dicRptData["19"][19, 4] + dicRptData["19"][32, 4];

        if (f1 != f2)
            msg = msg + @" 表18行6列4 = 表18行7列4 + 表18行16列4 +( 表18行29列4 + 表18行30列4 + 表18行31列4 )+ 表19行6列4 + 表19行19列4 + 表19行32列4 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";



        f1 = dicRptData["18"][6, 5];
        f2 = dicRptData["18"][7, 5] + dicRptData["18"][16, 5] + (dicRptData["18"][29, 5] + dicRptData["18"][30, 5] + dicRptData["18"][31, 5]) + dicRptData["19"][6, 5] + dicRptData["19"][19, 5] + dicRptData["19"][32, 5];

        if (f1 != f2)
            msg = msg + @" 表18行6列5 = 表18行7列5 + 表18行16列5 +( 表18行29列5 + 表18行30列5 + 表18行31列5 )+ 表19行6列5 + 表19行19列5 + 表19行32列5 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";



        f1 = dicRptData["18"][6, 6];
        f2 = dicRptData["18"][7, 6] + dicRptData["18"][16, 6] + (dicRptData["18"][29, 6] + dicRptData["18"][30, 6] + dicRptData["18"][31, 6]) + dicRptData["19"][6, 6] + dicRptData["19"][19, 6] + dicRptData["19"][32, 6];

        if (f1 != f2)
            msg = msg + @" 表18行6列6 = 表18行7列6 + 表18行16列6 +( 表18行29列6 + 表18行30列6 + 表18行31列6 )+ 表19行6列6 + 表19行19列6 + 表19行32列6 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";



        f1 = dicRptData["18"][6, 7];
        f2 = dicRptData["18"][7, 7] + dicRptData["18"][16, 7] + (dicRptData["18"][29, 7] + dicRptData["18"][30, 7] + dicRptData["18"][31, 7]) + dicRptData["19"][6, 7] + dicRptData["19"][19, 7] + dicRptData["19"][32, 7];

        if (f1 != f2)
            msg = msg + @" 表18行6列7 = 表18行7列7 + 表18行16列7 +( 表18行29列7 + 表18行30列7 + 表18行31列7 )+ 表19行6列7 + 表19行19列7 + 表19行32列7 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";



        f1 = dicRptData["18"][6, 8];
        f2 = dicRptData["18"][7, 8] + dicRptData["18"][16, 8] + (dicRptData["18"][29, 8] + dicRptData["18"][30, 8] + dicRptData["18"][31, 8]) + dicRptData["19"][6, 8] + dicRptData["19"][19, 8] + dicRptData["19"][32, 8];

        if (f1 != f2)
            msg = msg + @" 表18行6列8 = 表18行7列8 + 表18行16列8 +( 表18行29列8 + 表18行30列8 + 表18行31列8 )+ 表19行6列8 + 表19行19列8 + 表19行32列8 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";



        f1 = dicRptData["18"][6, 9];
        f2 = dicRptData["18"][7, 9] + dicRptData["18"][16, 9] + (dicRptData["18"][29, 9] + dicRptData["18"][30, 9] + dicRptData["18"][31, 9]) + dicRptData["19"][6, 9] + dicRptData["19"][19, 9] + dicRptData["19"][32, 9];

        if (f1 != f2)
            msg = msg + @" 表18行6列9 = 表18行7列9 + 表18行16列9 +( 表18行29列9 + 表18行30列9 + 表18行31列9 )+ 表19行6列9 + 表19行19列9 + 表19行32列9 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";



        // From here on the column numbers have two digits, and the message text carries them into
        // labels such as 列10, 列11 and so on.
        f1 = dicRptData["18"][6, 10];
        f2 = dicRptData["18"][7, 10] + dicRptData["18"][16, 10] + (dicRptData["18"][29, 10] + dicRptData["18"][30, 10] + dicRptData["18"][31, 10]) + dicRptData["19"][6, 10] + dicRptData["19"][19, 10] + dicRptData["19"][32, 10];

        if (f1 != f2)
            msg = msg + @" 表18行6列10 = 表18行7列10 + 表18行16列10 +( 表18行29列10 + 表18行30列10 + 表18行31列10 )+ 表19行6列10 + 表19行19列10 + 表19行32列10 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";



        f1 = dicRptData["18"][6, 11];
        f2 = dicRptData["18"][7, 11] + dicRptData["18"][16, 11] + (dicRptData["18"][29, 11] + dicRptData["18"][30, 11] + dicRptData["18"][31, 11]) + dicRptData["19"][6, 11] + dicRptData["19"][19, 11] + dicRptData["19"][32, 11];

        if (f1 != f2)
            msg = msg + @" 表18行6列11 = 表18行7列11 + 表18行16列11 +( 表18行29列11 + 表18行30列11 + 表18行31列11 )+ 表19行6列11 + 表19行19列11 + 表19行32列11 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";



        f1 = dicRptData["18"][6, 12];
        f2 = dicRptData["18"][7, 12] + dicRptData["18"][16, 12] + (dicRptData["18"][29, 12] + dicRptData["18"][30, 12] + dicRptData["18"][31, 12]) + dicRptData["19"][6, 12] + dicRptData["19"][19, 12] + dicRptData["19"][32, 12];

        if (f1 != f2)
            msg = msg + @" 表18行6列12 = 表18行7列12 + 表18行16列12 +( 表18行29列12 + 表18行30列12 + 表18行31列12 )+ 表19行6列12 + 表19行19列12 + 表19行32列12 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";



        f1 = dicRptData["18"][6, 13];
        f2 = dicRptData["18"][7, 13] + dicRptData["18"][16, 13] + (dicRptData["18"][29, 13] + dicRptData["18"][30, 13] + dicRptData["18"][31, 13]) + dicRptData["19"][6, 13] + dicRptData["19"][19, 13] + dicRptData["19"][32, 13];

        if (f1 != f2)
            msg = msg + @" 表18行6列13 = 表18行7列13 + 表18行16列13 +( 表18行29列13 + 表18行30列13 + 表18行31列13 )+ 表19行6列13 + 表19行19列13 + 表19行32列13 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";



        f1 = dicRptData["18"][6, 14];
        f2 = dicRptData["18"][7, 14] + dicRptData["18"][16, 14] + (dicRptData["18"][29, 14] + dicRptData["18"][30, 14] + dicRptData["18"][31, 14]) + dicRptData["19"][6, 14] + dicRptData["19"][19, 14] + dicRptData["19"][32, 14];

        if (f1 != f2)
            msg = msg + @" 表18行6列14 = 表18行7列14 + 表18行16列14 +( 表18行29列14 + 表18行30列14 + 表18行31列14 )+ 表19行6列14 + 表19行19列14 + 表19行32列14 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";



        f1 = dicRptData["18"][6, 15];
        f2 = dicRptData["18"][7, 15] + dicRptData["18"][16, 15] + (dicRptData["18"][29, 15] + dicRptData["18"][30, 15] + dicRptData["18"][31, 15]) + dicRptData["19"][6, 15] + dicRptData["19"][19, 15] + dicRptData["19"][32, 15];

        if (f1 != f2)
            msg = msg + @" 表18行6列15 = 表18行7列15 + 表18行16列15 +( 表18行29列15 + 表18行30列15 + 表18行31列15 )+ 表19行6列15 + 表19行19列15 + 表19行32列15 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";



        f1 = dicRptData["18"][6, 16];
        f2 = dicRptData["18"][7, 16] + dicRptData["18"][16, 16] + (dicRptData["18"][29, 16] + dicRptData["18"][30, 16] + dicRptData["18"][31, 16]) + dicRptData["19"][6, 16] + dicRptData["19"][19, 16] + dicRptData["19"][32, 16];

        if (f1 != f2)
            msg = msg + @" 表18行6列16 = 表18行7列16 + 表18行16列16 +( 表18行29列16 + 表18行30列16 + 表18行31列16 )+ 表19行6列16 + 表19行19列16 + 表19行32列16 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";



        f1 = dicRptData["18"][6, 17];
        f2 = dicRptData["18"][7, 17] + dicRptData["18"][16, 17] + (dicRptData["18"][29, 17] + dicRptData["18"][30, 17] + dicRptData["18"][31, 17]) + dicRptData["19"][6, 17] + dicRptData["19"][19, 17] + dicRptData["19"][32, 17];

        if (f1 != f2)
            msg = msg + @" 表18行6列17 = 表18行7列17 + 表18行16列17 +( 表18行29列17 + 表18行30列17 + 表18行31列17 )+ 表19行6列17 + 表19行19列17 + 表19行32列17 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";



        f1 = dicRptData["18"][6, 18];
        f2 = dicRptData["18"][7, 18] + dicRptData["18"][16, 18] + (dicRptData["18"][29, 18] + dicRptData["18"][30, 18] + dicRptData["18"][31, 18]) + dicRptData["19"][6, 18] + dicRptData["19"][19, 18] + dicRptData["19"][32, 18];

        if (f1 != f2)
            msg = msg + @" 表18行6列18 = 表18行7列18 + 表18行16列18 +( 表18行29列18 + 表18行30列18 + 表18行31列18 )+ 表19行6列18 + 表19行19列18 + 表19行32列18 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";



        f1 = dicRptData["18"][6, 19];
        f2 = dicRptData["18"][7, 19] + dicRptData["18"][16, 19] + (dicRptData["18"][29, 19] + dicRptData["18"][30, 19] + dicRptData["18"][31, 19]) + dicRptData["19"][6, 19] + dicRptData["19"][19, 19] + dicRptData["19"][32, 19];

        if (f1 != f2)
            msg = msg + @" 表18行6列19 = 表18行7列19 + 表18行16列19 +( 表18行29列19 + 表18行30列19 + 表18行31列19 )+ 表19行6列19 + 表19行19列19 + 表19行32列19 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";



        f1 = dicRptData["18"][6, 20];
        f2 = dicRptData["18"][7, 20] + dicRptData["18"][16, 20] + (dicRptData["18"][29, 20] + dicRptData["18"][30, 20] + dicRptData["18"][31, 20]) + dicRptData["19"][6, 20] + dicRptData["19"][19, 20] + dicRptData["19"][32, 20];

        if (f1 != f2)
            msg = msg + @" 表18行6列20 = 表18行7列20 + 表18行16列20 +( 表18行29列20 + 表18行30列20 + 表18行31列20 )+ 表19行6列20 + 表19行19列20 + 表19行32列20 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";



        f1 = dicRptData["18"][6, 21];
        f2 = dicRptData["18"][7, 21] + dicRptData["18"][16, 21] + (dicRptData["18"][29, 21] + dicRptData["18"][30, 21] + dicRptData["18"][31, 21]) + dicRptData["19"][6, 21] + dicRptData["19"][19, 21] + dicRptData["19"][32, 21];

        if (f1 != f2)
            msg = msg + @" 表18行6列21 = 表18行7列21 + 表18行16列21 +( 表18行29列21 + 表18行30列21 + 表18行31列21 )+ 表19行6列21 + 表19行19列21 + 表19行32列21 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";



        f1 = dicRptData["18"][6, 22];
        f2 = dicRptData["18"][7, 22] + dicRptData["18"][16, 22] + (dicRptData["18"][29, 22] + dicRptData["18"][30, 22] + dicRptData["18"][31, 22]) + dicRptData["19"][6, 22] + dicRptData["19"][19, 22] + dicRptData["19"][32, 22];

        if (f1 != f2)
            msg = msg + @" 表18行6列22 = 表18行7列22 + 表18行16列22 +( 表18行29列22 + 表18行30列22 + 表18行31列22 )+ 表19行6列22 + 表19行19列22 + 表19行32列22 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";



        f1 = dicRptData["18"][6, 23];
        f2 = dicRptData["18"][7, 23] + dicRptData["18"][16, 23] + (dicRptData["18"][29, 23] + dicRptData["18"][30, 23] + dicRptData["18"][31, 23]) + dicRptData["19"][6, 23] + dicRptData["19"][19, 23] + dicRptData["19"][32, 23];

        if (f1 != f2)
            msg = msg + @" 表18行6列23 = 表18行7列23 + 表18行16列23 +( 表18行29列23 + 表18行30列23 + 表18行31列23 )+ 表19行6列23 + 表19行19列23 + 表19行32列23 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";



        f1 = dicRptData["18"][6, 24];
        f2 = dicRptData["18"][7, 24] + dicRptData["18"][16, 24] + (dicRptData["18"][29, 24] + dicRptData["18"][30, 24] + dicRptData["18"][31, 24]) + dicRptData["19"][6, 24] + dicRptData["19"][19, 24] + dicRptData["19"][32, 24];

        if (f1 != f2)
            msg = msg + @" 表18行6列24 = 表18行7列24 + 表18行16列24 +( 表18行29列24 + 表18行30列24 + 表18行31列24 )+ 表19行6列24 + 表19行19列24 + 表19行32列24 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";



        f1 = dicRptData["18"][6, 25];
        f2 = dicRptData["18"][7, 25] + dicRptData["18"][16, 25] + (dicRptData["18"][29, 25] + dicRptData["18"][30, 25] + dicRptData["18"][31, 25]) + dicRptData["19"][6, 25] + dicRptData["19"][19, 25] + dicRptData["19"][32, 25];

        if (f1 != f2)
            msg = msg + @" 表18行6列25 = 表18行7列25 + 表18行16列25 +( 表18行29列25 + 表18行30列25 + 表18行31列25 )+ 表19行6列25 + 表19行19列25 + 表19行32列25 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";



        f1 = dicRptData["18"][6, 26];
        f2 = dicRptData["18"][7, 26] + dicRptData["18"][16, 26] + (dicRptData["18"][29, 26] + dicRptData["18"][30, 26] + dicRptData["18"][31, 26]) + dicRptData["19"][6, 26] + dicRptData["19"][19, 26] + dicRptData["19"][32, 26];

        if (f1 != f2)
            msg = msg + @" 表18行6列26 = 表18行7列26 + 表18行16列26 +( 表18行29列26 + 表18行30列26 + 表18行31列26 )+ 表19行6列26 + 表19行19列26 + 表19行32列26 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";



        f1 = dicRptData["18"][6, 27];
        f2 = dicRptData["18"][7, 27] + dicRptData["18"][16, 27] + (dicRptData["18"][29, 27] + dicRptData["18"][30, 27] + dicRptData["18"][31, 27]) + dicRptData["19"][6, 27] + dicRptData["19"][19, 27] + dicRptData["19"][32, 27];

        if (f1 != f2)
            msg = msg + @" 表18行6列27 = 表18行7列27 + 表18行16列27 +( 表18行29列27 + 表18行30列27 + 表18行31列27 )+ 表19行6列27 + 表19行19列27 + 表19行32列27 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";



        // Column 28 is the last column checked between tables 18 and 19. This is why those two
        // arrays must reach a second index of 28.
        f1 = dicRptData["18"][6, 28];
        f2 = dicRptData["18"][7, 28] + dicRptData["18"][16, 28] + (dicRptData["18"][29, 28] + dicRptData["18"][30, 28] + dicRptData["18"][31, 28]) + dicRptData["19"][6, 28] + dicRptData["19"][19, 28] + dicRptData["19"][32, 28];

        if (f1 != f2)
            msg = msg + @" 表18行6列28 = 表18行7列28 + 表18行16列28 +( 表18行29列28 + 表18行30列28 + 表18行31列28 )+ 表19行6列28 + 表19行19列28 + 表19行32列28 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";



        // This check pairs different positions in different tables, unlike the column-by-column
        // checks above: row 6, column 3 of table 20 against row 18, column 28 of table 2.
        f1 = dicRptData["20"][6, 3];
        // The value is read directly, not summed, so no overflow can occur. The table 2 array must
        // still have a key and be large enough for [18, 28].
        f2 = dicRptData["2"][18, 28];

        // This mismatch line is appended after all column checks, so it is always the last line
        // when present.
        if (f1 != f2)
            msg = msg + @" 表20行6列3 = 表2行18列28 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";


        // Callers can test for an empty string to detect a passing report. A non-empty result
        // holds one CRLF-terminated line per failure.
        return msg;

    }




    /// <summary>
    /// Returns the same array reference it receives, with no cell changed. Any change a caller
    /// makes through the result also shows in the argument.
    /// </summary>
    public decimal[,] ComputeN2120(decimal[,] arrRptData)
    {
        // A null argument is returned as null, since the method neither reads nor checks the
        // array.
        return arrRptData;
    }




    /// <summary>
    /// Takes no input and performs no computation.
    /// </summary>
    public string ComputeNExcel2120()
    {


        // The string is never filled in before it is returned.
        string f1 = "";// 1,8格式 以逗號隔開


        // Always returns an empty string.
        return f1;
    }




}
