/*
 * Checks that, in each of columns 3 through 31, the value in table "65" row 7 equals the sum of
 * table "65" rows 8, 17 and 29 plus table "66" rows 7, 19 and 31, and collects one text line for
 * each column that fails. checkW2165 reads the dictionary of report grids without changing it and
 * returns the collected messages, so an empty string means every column balanced. ComputeN2165
 * hands its input array back as it came, and ComputeNExcel2165 returns an empty string. None of
 * the three reads or writes a field, so they share no state and can be called in any order.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Each key names a table and maps to a two-dimensional grid indexed [row, column]. The row and
    /// column numbers written in the messages are the same zero-based indexes used on the arrays,
    /// so "行7列3" is element [7, 3]. Both "65" and "66" must be present, or the first lookup of a
    /// missing key throws KeyNotFoundException. Grid "65" needs at least 30 rows and grid "66" at
    /// least 32 rows, and both need 32 columns, or an IndexOutOfRangeException is thrown. A null
    /// dictionary throws on first access.
    /// </summary>
    public string checkW2165(Dictionary<string, decimal[,]> dicRptData)
    {
        // Starts empty and grows only when a column fails, so the caller can test for an empty
        // result to know the whole check passed.
        string MsgText = string.Empty;
        // Holds the single target cell, table 65 row 7, for the column being checked; it is
        // reassigned at the start of each block.
        decimal jggx = 0;
        // Holds the six-cell sum that must match jggx; it is recomputed from scratch for each
        // column, so no total carries over between blocks.
        decimal cgsx = 0;

        // Each of the 29 blocks below repeats the same three steps for one column, from 3 up to 31
        // with no gaps: read the target, add the six parts, and append a message if they differ.
        jggx = dicRptData["65"][7, 3];
        // Mixes rows from two tables: three from "65" and three from "66", all in the same column.
        // Decimal addition is exact here unless the sum exceeds decimal's range, which throws
        // OverflowException and aborts the whole check, discarding any messages already built.
        cgsx = dicRptData["65"][8, 3] + dicRptData["65"][17, 3] + dicRptData["65"][29, 3] + dicRptData["66"][7, 3] + dicRptData["66"][19, 3] + dicRptData["66"][31, 3];
        // Decimal equality compares value, not scale, so 5.0 and 5.00 count as equal. There is no
        // tolerance, so any difference, even 0.01, is reported. Example: if [7,3] is 100 and the
        // six parts are 40, 30, 10, 10, 5 and 4, the sum is 99 and a line is written.
        if (jggx != cgsx)
        {
            // The line states the rule in table/row/column terms, then gives the target and the
            // computed sum in parentheses joined by "==", such as "(100==99)". It ends in a
            // carriage return plus line feed, so each failure sits on its own line. The numbers
            // come from decimal.ToString() with no format, so they follow the current culture and
            // keep the scale stored in the data.
            MsgText = MsgText + " 表65行7列3 = 表65行8列3 + 表65行17列3 + 表65行29列3 + 表66行7列3 + 表66行19列3 + 表66行31列3 (" + jggx.ToString() + "==" + cgsx.ToString() + ")" + '\r' + '\n';
        }

        // Same check as above, shifted to column 4; only the column index changes, in the reads
        // and in the message text.
        jggx = dicRptData["65"][7, 4];
        cgsx = dicRptData["65"][8, 4] + dicRptData["65"][17, 4] + dicRptData["65"][29, 4] + dicRptData["66"][7, 4] + dicRptData["66"][19, 4] + dicRptData["66"][31, 4];
        if (jggx != cgsx)
        {
            MsgText = MsgText + " 表65行7列4 = 表65行8列4 + 表65行17列4 + 表65行29列4 + 表66行7列4 + 表66行19列4 + 表66行31列4 (" + jggx.ToString() + "==" + cgsx.ToString() + ")" + '\r' + '\n';
        }

        jggx = dicRptData["65"][7, 5];
        cgsx = dicRptData["65"][8, 5] + dicRptData["65"][17, 5] + dicRptData["65"][29, 5] + dicRptData["66"][7, 5] + dicRptData["66"][19, 5] + dicRptData["66"][31, 5];
        if (jggx != cgsx)
        {
            MsgText = MsgText + " 表65行7列5 = 表65行8列5 + 表65行17列5 + 表65行29列5 + 表66行7列5 + 表66行19列5 + 表66行31列5 (" + jggx.ToString() + "==" + cgsx.ToString() + ")" + '\r' + '\n';
        }

        jggx = dicRptData["65"][7, 6];
        cgsx = dicRptData["65"][8, 6] + dicRptData["65"][17, 6] + dicRptData["65"][29, 6] + dicRptData["66"][7, 6] + dicRptData["66"][19, 6] + dicRptData["66"][31, 6];
        if (jggx != cgsx)
        {
            MsgText = MsgText + " 表65行7列6 = 表65行8列6 + 表65行17列6 + 表65行29列6 + 表66行7列6 + 表66行19列6 + 表66行31列6 (" + jggx.ToString() + "==" + cgsx.ToString() + ")" + '\r' + '\n';
        }

        jggx = dicRptData["65"][7, 7];
        cgsx = dicRptData["65"][8, 7] + dicRptData["65"][17, 7] + dicRptData["65"][29, 7] + dicRptData["66"][7, 7] + dicRptData["66"][19, 7] + dicRptData["66"][31, 7];
        if (jggx != cgsx)
        {
            MsgText = MsgText + " 表65行7列7 = 表65行8列7 + 表65行17列7 + 表65行29列7 + 表66行7列7 + 表66行19列7 + 表66行31列7 (" + jggx.ToString() + "==" + cgsx.ToString() + ")" + '\r' + '\n';
        }

        jggx = dicRptData["65"][7, 8];
        cgsx = dicRptData["65"][8, 8] + dicRptData["65"][17, 8] + dicRptData["65"][29, 8] + dicRptData["66"][7, 8] + dicRptData["66"][19, 8] + dicRptData["66"][31, 8];
        if (jggx != cgsx)
        {
            MsgText = MsgText + " 表65行7列8 = 表65行8列8 + 表65行17列8 + 表65行29列8 + 表66行7列8 + 表66行19列8 + 表66行31列8 (" + jggx.ToString() + "==" + cgsx.ToString() + ")" + '\r' + '\n';
        }

        jggx = dicRptData["65"][7, 9];
        cgsx = dicRptData["65"][8, 9] + dicRptData["65"][17, 9] + dicRptData["65"][29, 9] + dicRptData["66"][7, 9] + dicRptData["66"][19, 9] + dicRptData["66"][31, 9];
        if (jggx != cgsx)
        {
            MsgText = MsgText + " 表65行7列9 = 表65行8列9 + 表65行17列9 + 表65行29列9 + 表66行7列9 + 表66行19列9 + 表66行31列9 (" + jggx.ToString() + "==" + cgsx.ToString() + ")" + '\r' + '\n';
        }

        jggx = dicRptData["65"][7, 10];
        cgsx = dicRptData["65"][8, 10] + dicRptData["65"][17, 10] + dicRptData["65"][29, 10] + dicRptData["66"][7, 10] + dicRptData["66"][19, 10] + dicRptData["66"][31, 10];
        if (jggx != cgsx)
        {
            MsgText = MsgText + " 表65行7列10 = 表65行8列10 + 表65行17列10 + 表65行29列10 + 表66行7列10 + 表66行19列10 + 表66行31列10 (" + jggx.ToString() + "==" + cgsx.ToString() + ")" + '\r' + '\n';
        }

        jggx = dicRptData["65"][7, 11];
        cgsx = dicRptData["65"][8, 11] + dicRptData["65"][17, 11] + dicRptData["65"][29, 11] + dicRptData["66"][7, 11] + dicRptData["66"][19, 11] + dicRptData["66"][31, 11];
        if (jggx != cgsx)
        {
            MsgText = MsgText + " 表65行7列11 = 表65行8列11 + 表65行17列11 + 表65行29列11 + 表66行7列11 + 表66行19列11 + 表66行31列11 (" + jggx.ToString() + "==" + cgsx.ToString() + ")" + '\r' + '\n';
        }

        jggx = dicRptData["65"][7, 12];
        cgsx = dicRptData["65"][8, 12] + dicRptData["65"][17, 12] + dicRptData["65"][29, 12] + dicRptData["66"][7, 12] + dicRptData["66"][19, 12] + dicRptData["66"][31, 12];
        if (jggx != cgsx)
        {
            MsgText = MsgText + " 表65行7列12 = 表65行8列12 + 表65行17列12 + 表65行29列12 + 表66行7列12 + 表66行19列12 + 表66行31列12 (" + jggx.ToString() + "==" + cgsx.ToString() + ")" + '\r' + '\n';
        }

        jggx = dicRptData["65"][7, 13];
        cgsx = dicRptData["65"][8, 13] + dicRptData["65"][17, 13] + dicRptData["65"][29, 13] + dicRptData["66"][7, 13] + dicRptData["66"][19, 13] + dicRptData["66"][31, 13];
        if (jggx != cgsx)
        {
            MsgText = MsgText + " 表65行7列13 = 表65行8列13 + 表65行17列13 + 表65行29列13 + 表66行7列13 + 表66行19列13 + 表66行31列13 (" + jggx.ToString() + "==" + cgsx.ToString() + ")" + '\r' + '\n';
        }

        jggx = dicRptData["65"][7, 14];
        cgsx = dicRptData["65"][8, 14] + dicRptData["65"][17, 14] + dicRptData["65"][29, 14] + dicRptData["66"][7, 14] + dicRptData["66"][19, 14] + dicRptData["66"][31, 14];
        if (jggx != cgsx)
        {
            MsgText = MsgText + " 表65行7列14 = 表65行8列14 + 表65行17列14 + 表65行29列14 + 表66行7列14 + 表66行19列14 + 表66行31列14 (" + jggx.ToString() + "==" + cgsx.ToString() + ")" + '\r' + '\n';
        }

        jggx = dicRptData["65"][7, 15];
        cgsx = dicRptData["65"][8, 15] + dicRptData["65"][17, 15] + dicRptData["65"][29, 15] + dicRptData["66"][7, 15] + dicRptData["66"][19, 15] + dicRptData["66"][31, 15];
        if (jggx != cgsx)
        {
            MsgText = MsgText + " 表65行7列15 = 表65行8列15 + 表65行17列15 + 表65行29列15 + 表66行7列15 + 表66行19列15 + 表66行31列15 (" + jggx.ToString() + "==" + cgsx.ToString() + ")" + '\r' + '\n';
        }

        jggx = dicRptData["65"][7, 16];
        cgsx = dicRptData["65"][8, 16] + dicRptData["65"][17, 16] + dicRptData["65"][29, 16] + dicRptData["66"][7, 16] + dicRptData["66"][19, 16] + dicRptData["66"][31, 16];
        if (jggx != cgsx)
        {
            MsgText = MsgText + " 表65行7列16 = 表65行8列16 + 表65行17列16 + 表65行29列16 + 表66行7列16 + 表66行19列16 + 表66行31列16 (" + jggx.ToString() + "==" + cgsx.ToString() + ")" + '\r' + '\n';
        }

        // At column 17 the read of table 65 row 17 is element [17, 17]; the row and column
        // coincide here only by number, and the rule is unchanged.
        jggx = dicRptData["65"][7, 17];
        cgsx = dicRptData["65"][8, 17] + dicRptData["65"][17, 17] + dicRptData["65"][29, 17] + dicRptData["66"][7, 17] + dicRptData["66"][19, 17] + dicRptData["66"][31, 17];
        if (jggx != cgsx)
        {
            MsgText = MsgText + " 表65行7列17 = 表65行8列17 + 表65行17列17 + 表65行29列17 + 表66行7列17 + 表66行19列17 + 表66行31列17 (" + jggx.ToString() + "==" + cgsx.ToString() + ")" + '\r' + '\n';
        }

        jggx = dicRptData["65"][7, 18];
        cgsx = dicRptData["65"][8, 18] + dicRptData["65"][17, 18] + dicRptData["65"][29, 18] + dicRptData["66"][7, 18] + dicRptData["66"][19, 18] + dicRptData["66"][31, 18];
        if (jggx != cgsx)
        {
            MsgText = MsgText + " 表65行7列18 = 表65行8列18 + 表65行17列18 + 表65行29列18 + 表66行7列18 + 表66行19列18 + 表66行31列18 (" + jggx.ToString() + "==" + cgsx.ToString() + ")" + '\r' + '\n';
        }

        jggx = dicRptData["65"][7, 19];
        cgsx = dicRptData["65"][8, 19] + dicRptData["65"][17, 19] + dicRptData["65"][29, 19] + dicRptData["66"][7, 19] + dicRptData["66"][19, 19] + dicRptData["66"][31, 19];
        if (jggx != cgsx)
        {
            MsgText = MsgText + " 表65行7列19 = 表65行8列19 + 表65行17列19 + 表65行29列19 + 表66行7列19 + 表66行19列19 + 表66行31列19 (" + jggx.ToString() + "==" + cgsx.ToString() + ")" + '\r' + '\n';
        }

        jggx = dicRptData["65"][7, 20];
        cgsx = dicRptData["65"][8, 20] + dicRptData["65"][17, 20] + dicRptData["65"][29, 20] + dicRptData["66"][7, 20] + dicRptData["66"][19, 20] + dicRptData["66"][31, 20];
        if (jggx != cgsx)
        {
            MsgText = MsgText + " 表65行7列20 = 表65行8列20 + 表65行17列20 + 表65行29列20 + 表66行7列20 + 表66行19列20 + 表66行31列20 (" + jggx.ToString() + "==" + cgsx.ToString() + ")" + '\r' + '\n';
        }

        jggx = dicRptData["65"][7, 21];
        cgsx = dicRptData["65"][8, 21] + dicRptData["65"][17, 21] + dicRptData["65"][29, 21] + dicRptData["66"][7, 21] + dicRptData["66"][19, 21] + dicRptData["66"][31, 21];
        if (jggx != cgsx)
        {
            MsgText = MsgText + " 表65行7列21 = 表65行8列21 + 表65行17列21 + 表65行29列21 + 表66行7列21 + 表66行19列21 + 表66行31列21 (" + jggx.ToString() + "==" + cgsx.ToString() + ")" + '\r' + '\n';
        }

        jggx = dicRptData["65"][7, 22];
        cgsx = dicRptData["65"][8, 22] + dicRptData["65"][17, 22] + dicRptData["65"][29, 22] + dicRptData["66"][7, 22] + dicRptData["66"][19, 22] + dicRptData["66"][31, 22];
        if (jggx != cgsx)
        {
            MsgText = MsgText + " 表65行7列22 = 表65行8列22 + 表65行17列22 + 表65行29列22 + 表66行7列22 + 表66行19列22 + 表66行31列22 (" + jggx.ToString() + "==" + cgsx.ToString() + ")" + '\r' + '\n';
        }

        jggx = dicRptData["65"][7, 23];
        cgsx = dicRptData["65"][8, 23] + dicRptData["65"][17, 23] + dicRptData["65"][29, 23] + dicRptData["66"][7, 23] + dicRptData["66"][19, 23] + dicRptData["66"][31, 23];
        if (jggx != cgsx)
        {
            MsgText = MsgText + " 表65行7列23 = 表65行8列23 + 表65行17列23 + 表65行29列23 + 表66行7列23 + 表66行19列23 + 表66行31列23 (" + jggx.ToString() + "==" + cgsx.ToString() + ")" + '\r' + '\n';
        }

        jggx = dicRptData["65"][7, 24];
        cgsx = dicRptData["65"][8, 24] + dicRptData["65"][17, 24] + dicRptData["65"][29, 24] + dicRptData["66"][7, 24] + dicRptData["66"][19, 24] + dicRptData["66"][31, 24];
        if (jggx != cgsx)
        {
            MsgText = MsgText + " 表65行7列24 = 表65行8列24 + 表65行17列24 + 表65行29列24 + 表66行7列24 + 表66行19列24 + 表66行31列24 (" + jggx.ToString() + "==" + cgsx.ToString() + ")" + '\r' + '\n';
        }

        jggx = dicRptData["65"][7, 25];
        cgsx = dicRptData["65"][8, 25] + dicRptData["65"][17, 25] + dicRptData["65"][29, 25] + dicRptData["66"][7, 25] + dicRptData["66"][19, 25] + dicRptData["66"][31, 25];
        if (jggx != cgsx)
        {
            MsgText = MsgText + " 表65行7列25 = 表65行8列25 + 表65行17列25 + 表65行29列25 + 表66行7列25 + 表66行19列25 + 表66行31列25 (" + jggx.ToString() + "==" + cgsx.ToString() + ")" + '\r' + '\n';
        }

        jggx = dicRptData["65"][7, 26];
        cgsx = dicRptData["65"][8, 26] + dicRptData["65"][17, 26] + dicRptData["65"][29, 26] + dicRptData["66"][7, 26] + dicRptData["66"][19, 26] + dicRptData["66"][31, 26];
        if (jggx != cgsx)
        {
            MsgText = MsgText + " 表65行7列26 = 表65行8列26 + 表65行17列26 + 表65行29列26 + 表66行7列26 + 表66行19列26 + 表66行31列26 (" + jggx.ToString() + "==" + cgsx.ToString() + ")" + '\r' + '\n';
        }

        jggx = dicRptData["65"][7, 27];
        cgsx = dicRptData["65"][8, 27] + dicRptData["65"][17, 27] + dicRptData["65"][29, 27] + dicRptData["66"][7, 27] + dicRptData["66"][19, 27] + dicRptData["66"][31, 27];
        if (jggx != cgsx)
        {
            MsgText = MsgText + " 表65行7列27 = 表65行8列27 + 表65行17列27 + 表65行29列27 + 表66行7列27 + 表66行19列27 + 表66行31列27 (" + jggx.ToString() + "==" + cgsx.ToString() + ")" + '\r' + '\n';
        }

        jggx = dicRptData["65"][7, 28];
        cgsx = dicRptData["65"][8, 28] + dicRptData["65"][17, 28] + dicRptData["65"][29, 28] + dicRptData["66"][7, 28] + dicRptData["66"][19, 28] + dicRptData["66"][31, 28];
        if (jggx != cgsx)
        {
            MsgText = MsgText + " 表65行7列28 = 表65行8列28 + 表65行17列28 + 表65行29列28 + 表66行7列28 + 表66行19列28 + 表66行31列28 (" + jggx.ToString() + "==" + cgsx.ToString() + ")" + '\r' + '\n';
        }

        jggx = dicRptData["65"][7, 29];
        cgsx = dicRptData["65"][8, 29] + dicRptData["65"][17, 29] + dicRptData["65"][29, 29] + dicRptData["66"][7, 29] + dicRptData["66"][19, 29] + dicRptData["66"][31, 29];
        if (jggx != cgsx)
        {
            MsgText = MsgText + " 表65行7列29 = 表65行8列29 + 表65行17列29 + 表65行29列29 + 表66行7列29 + 表66行19列29 + 表66行31列29 (" + jggx.ToString() + "==" + cgsx.ToString() + ")" + '\r' + '\n';
        }

        jggx = dicRptData["65"][7, 30];
        cgsx = dicRptData["65"][8, 30] + dicRptData["65"][17, 30] + dicRptData["65"][29, 30] + dicRptData["66"][7, 30] + dicRptData["66"][19, 30] + dicRptData["66"][31, 30];
        if (jggx != cgsx)
        {
            MsgText = MsgText + " 表65行7列30 = 表65行8列30 + 表65行17列30 + 表65行29列30 + 表66行7列30 + 表66行19列30 + 表66行31列30 (" + jggx.ToString() + "==" + cgsx.ToString() + ")" + '\r' + '\n';
        }

        // Last block, column 31; this is the highest column read, so every grid's second dimension
        // must reach index 31.
        jggx = dicRptData["65"][7, 31];
        cgsx = dicRptData["65"][8, 31] + dicRptData["65"][17, 31] + dicRptData["65"][29, 31] + dicRptData["66"][7, 31] + dicRptData["66"][19, 31] + dicRptData["66"][31, 31];
        if (jggx != cgsx)
        {
            MsgText = MsgText + " 表65行7列31 = 表65行8列31 + 表65行17列31 + 表65行29列31 + 表66行7列31 + 表66行19列31 + 表66行31列31 (" + jggx.ToString() + "==" + cgsx.ToString() + ")" + '\r' + '\n';
        }

        // Returns the lines for every failing column in ascending column order; a column with no
        // mismatch adds nothing.
        return MsgText;
    }
    /// <summary>
    /// Returns the same array reference it receives, with no element changed. Any later change the
    /// caller makes through the result therefore also shows in the argument, and a null input comes
    /// back as null.
    /// </summary>
    public decimal[,] ComputeN2165(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    public string ComputeNExcel2165()
    {
        // rst is never reassigned before the return, so the method always yields the empty string.
        string rst = "";
        return rst;
    }
}
