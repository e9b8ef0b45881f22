/*
 * Validates a set of report tables, keyed by table id, against fixed cross-table sum rules and
 * returns any mismatches as text. checkW2028 reads cells from tables "8", "9" and "2", compares a
 * left cell with a right-hand total, and appends one line per failed rule to a single string. It
 * runs 27 column-by-column checks and then one extra check between tables 8 and 2. The other two
 * methods do no work on data: ComputeN2028 returns its argument and ComputeNExcel2028 returns an
 * empty string.
 */
using System.Collections.Generic;
public partial class formulaClac
{
    /// <summary>
    /// Returns an empty string when every rule holds, otherwise one line per failed rule, each
    /// ending in CR LF, in the order the checks appear. All checks run even after a failure. The
    /// dictionary must hold keys "8", "9" and "2", or a KeyNotFoundException escapes. Each array
    /// must be large enough for the indexes used: table 8 up to row 27 and column 29, table 9 up to
    /// row 32 and column 29, table 2 at row 12 and column 28; otherwise an IndexOutOfRangeException
    /// escapes and no partial message is returned.
    /// </summary>
    public string checkW2028(Dictionary<string, decimal[,]> dicRptData)
    {
        string strRetErrMsg = string.Empty;
        // l and r are shared by every check, and each block overwrites both before comparing, so
        // no value carries from one check to the next.
        decimal l = new decimal(0);
        decimal r = new decimal(0);

        // Rule for column 3: table 8 row 6 must equal table 8 rows 7 and 27 plus table 9 rows 6,
        // 19, 31 and 32, all in the same column. The message labels use the raw array indexes, so
        // "行6列3" is element [6, 3]. Example: rows 7 and 27 hold 100 and 20, and table 9 rows 6,
        // 19, 31 and 32 hold 5, 0, 3 and 2, so r = 130; l = 130 adds nothing, while l = 131
        // appends a line ending "(131==130)".
        l = dicRptData["8"][6, 3];
        // Decimal addition throws OverflowException instead of wrapping if the total goes past
        // decimal's range, and that exception leaves the method.
        r = dicRptData["8"][7, 3] + dicRptData["8"][27, 3] + dicRptData["9"][6, 3] + dicRptData["9"][19, 3] + dicRptData["9"][31, 3] + dicRptData["9"][32, 3];
        // The comparison is exact, with no rounding tolerance. Decimal equality ignores scale, so
        // 130.00 and 130 count as equal, but ToString would print them differently if they
        // appeared in a message.
        if (l != r)
            strRetErrMsg = strRetErrMsg + " 表8行6列3 = 表8行7列3 + 表8行27列3 + 表9行6列3 + 表9行19列3 + 表9行31列3 + 表9行32列3 (" + l.ToString() + "==" + r.ToString() + ")" + '\r' + '\n';
        // Columns 4 through 29 repeat the column-3 rule. Only the column index changes, in both
        // the cell reads and the message text.
        l = dicRptData["8"][6, 4];
        r = dicRptData["8"][7, 4] + dicRptData["8"][27, 4] + dicRptData["9"][6, 4] + dicRptData["9"][19, 4] + dicRptData["9"][31, 4] + dicRptData["9"][32, 4];
        if (l != r)
            strRetErrMsg = strRetErrMsg + " 表8行6列4 = 表8行7列4 + 表8行27列4 + 表9行6列4 + 表9行19列4 + 表9行31列4 + 表9行32列4 (" + l.ToString() + "==" + r.ToString() + ")" + '\r' + '\n';
        l = dicRptData["8"][6, 5];
        r = dicRptData["8"][7, 5] + dicRptData["8"][27, 5] + dicRptData["9"][6, 5] + dicRptData["9"][19, 5] + dicRptData["9"][31, 5] + dicRptData["9"][32, 5];
        if (l != r)
            strRetErrMsg = strRetErrMsg + " 表8行6列5 = 表8行7列5 + 表8行27列5 + 表9行6列5 + 表9行19列5 + 表9行31列5 + 表9行32列5 (" + l.ToString() + "==" + r.ToString() + ")" + '\r' + '\n';
        l = dicRptData["8"][6, 6];
        r = dicRptData["8"][7, 6] + dicRptData["8"][27, 6] + dicRptData["9"][6, 6] + dicRptData["9"][19, 6] + dicRptData["9"][31, 6] + dicRptData["9"][32, 6];
        if (l != r)
            strRetErrMsg = strRetErrMsg + " 表8行6列6 = 表8行7列6 + 表8行27列6 + 表9行6列6 + 表9行19列6 + 表9行31列6 + 表9行32列6 (" + l.ToString() + "==" + r.ToString() + ")" + '\r' + '\n';
        l = dicRptData["8"][6, 7];
        r = dicRptData["8"][7, 7] + dicRptData["8"][27, 7] + dicRptData["9"][6, 7] + dicRptData["9"][19, 7] + dicRptData["9"][31, 7] + dicRptData["9"][32, 7];
        if (l != r)
            strRetErrMsg = strRetErrMsg + " 表8行6列7 = 表8行7列7 + 表8行27列7 + 表9行6列7 + 表9行19列7 + 表9行31列7 + 表9行32列7 (" + l.ToString() + "==" + r.ToString() + ")" + '\r' + '\n';
        l = dicRptData["8"][6, 8];
        r = dicRptData["8"][7, 8] + dicRptData["8"][27, 8] + dicRptData["9"][6, 8] + dicRptData["9"][19, 8] + dicRptData["9"][31, 8] + dicRptData["9"][32, 8];
        if (l != r)
            strRetErrMsg = strRetErrMsg + " 表8行6列8 = 表8行7列8 + 表8行27列8 + 表9行6列8 + 表9行19列8 + 表9行31列8 + 表9行32列8 (" + l.ToString() + "==" + r.ToString() + ")" + '\r' + '\n';
        l = dicRptData["8"][6, 9];
        r = dicRptData["8"][7, 9] + dicRptData["8"][27, 9] + dicRptData["9"][6, 9] + dicRptData["9"][19, 9] + dicRptData["9"][31, 9] + dicRptData["9"][32, 9];
        if (l != r)
            strRetErrMsg = strRetErrMsg + " 表8行6列9 = 表8行7列9 + 表8行27列9 + 表9行6列9 + 表9行19列9 + 表9行31列9 + 表9行32列9 (" + l.ToString() + "==" + r.ToString() + ")" + '\r' + '\n';
        l = dicRptData["8"][6, 10];
        r = dicRptData["8"][7, 10] + dicRptData["8"][27, 10] + dicRptData["9"][6, 10] + dicRptData["9"][19, 10] + dicRptData["9"][31, 10] + dicRptData["9"][32, 10];
        if (l != r)
            strRetErrMsg = strRetErrMsg + " 表8行6列10 = 表8行7列10 + 表8行27列10 + 表9行6列10 + 表9行19列10 + 表9行31列10 + 表9行32列10 (" + l.ToString() + "==" + r.ToString() + ")" + '\r' + '\n';
        l = dicRptData["8"][6, 11];
        r = dicRptData["8"][7, 11] + dicRptData["8"][27, 11] + dicRptData["9"][6, 11] + dicRptData["9"][19, 11] + dicRptData["9"][31, 11] + dicRptData["9"][32, 11];
        if (l != r)
            strRetErrMsg = strRetErrMsg + " 表8行6列11 = 表8行7列11 + 表8行27列11 + 表9行6列11 + 表9行19列11 + 表9行31列11 + 表9行32列11 (" + l.ToString() + "==" + r.ToString() + ")" + '\r' + '\n';
        l = dicRptData["8"][6, 12];
        r = dicRptData["8"][7, 12] + dicRptData["8"][27, 12] + dicRptData["9"][6, 12] + dicRptData["9"][19, 12] + dicRptData["9"][31, 12] + dicRptData["9"][32, 12];
        if (l != r)
            strRetErrMsg = strRetErrMsg + " 表8行6列12 = 表8行7列12 + 表8行27列12 + 表9行6列12 + 表9行19列12 + 表9行31列12 + 表9行32列12 (" + l.ToString() + "==" + r.ToString() + ")" + '\r' + '\n';
        l = dicRptData["8"][6, 13];
        r = dicRptData["8"][7, 13] + dicRptData["8"][27, 13] + dicRptData["9"][6, 13] + dicRptData["9"][19, 13] + dicRptData["9"][31, 13] + dicRptData["9"][32, 13];
        if (l != r)
            strRetErrMsg = strRetErrMsg + " 表8行6列13 = 表8行7列13 + 表8行27列13 + 表9行6列13 + 表9行19列13 + 表9行31列13 + 表9行32列13 (" + l.ToString() + "==" + r.ToString() + ")" + '\r' + '\n';
        l = dicRptData["8"][6, 14];
        r = dicRptData["8"][7, 14] + dicRptData["8"][27, 14] + dicRptData["9"][6, 14] + dicRptData["9"][19, 14] + dicRptData["9"][31, 14] + dicRptData["9"][32, 14];
        if (l != r)
            strRetErrMsg = strRetErrMsg + " 表8行6列14 = 表8行7列14 + 表8行27列14 + 表9行6列14 + 表9行19列14 + 表9行31列14 + 表9行32列14 (" + l.ToString() + "==" + r.ToString() + ")" + '\r' + '\n';
        // Each column is checked on its own, so a bad column here adds its own line without
        // affecting the results for other columns.
        l = dicRptData["8"][6, 15];
        r = dicRptData["8"][7, 15] + dicRptData["8"][27, 15] + dicRptData["9"][6, 15] + dicRptData["9"][19, 15] + dicRptData["9"][31, 15] + dicRptData["9"][32, 15];
        if (l != r)
            strRetErrMsg = strRetErrMsg + " 表8行6列15 = 表8行7列15 + 表8行27列15 + 表9行6列15 + 表9行19列15 + 表9行31列15 + 表9行32列15 (" + l.ToString() + "==" + r.ToString() + ")" + '\r' + '\n';
        l = dicRptData["8"][6, 16];
        r = dicRptData["8"][7, 16] + dicRptData["8"][27, 16] + dicRptData["9"][6, 16] + dicRptData["9"][19, 16] + dicRptData["9"][31, 16] + dicRptData["9"][32, 16];
        if (l != r)
            strRetErrMsg = strRetErrMsg + " 表8行6列16 = 表8行7列16 + 表8行27列16 + 表9行6列16 + 表9行19列16 + 表9行31列16 + 表9行32列16 (" + l.ToString() + "==" + r.ToString() + ")" + '\r' + '\n';
        l = dicRptData["8"][6, 17];
        r = dicRptData["8"][7, 17] + dicRptData["8"][27, 17] + dicRptData["9"][6, 17] + dicRptData["9"][19, 17] + dicRptData["9"][31, 17] + dicRptData["9"][32, 17];
        if (l != r)
            strRetErrMsg = strRetErrMsg + " 表8行6列17 = 表8行7列17 + 表8行27列17 + 表9行6列17 + 表9行19列17 + 表9行31列17 + 表9行32列17 (" + l.ToString() + "==" + r.ToString() + ")" + '\r' + '\n';
        l = dicRptData["8"][6, 18];
        r = dicRptData["8"][7, 18] + dicRptData["8"][27, 18] + dicRptData["9"][6, 18] + dicRptData["9"][19, 18] + dicRptData["9"][31, 18] + dicRptData["9"][32, 18];
        if (l != r)
            strRetErrMsg = strRetErrMsg + " 表8行6列18 = 表8行7列18 + 表8行27列18 + 表9行6列18 + 表9行19列18 + 表9行31列18 + 表9行32列18 (" + l.ToString() + "==" + r.ToString() + ")" + '\r' + '\n';
        l = dicRptData["8"][6, 19];
        r = dicRptData["8"][7, 19] + dicRptData["8"][27, 19] + dicRptData["9"][6, 19] + dicRptData["9"][19, 19] + dicRptData["9"][31, 19] + dicRptData["9"][32, 19];
        if (l != r)
            strRetErrMsg = strRetErrMsg + " 表8行6列19 = 表8行7列19 + 表8行27列19 + 表9行6列19 + 表9行19列19 + 表9行31列19 + 表9行32列19 (" + l.ToString() + "==" + r.ToString() + ")" + '\r' + '\n';
        l = dicRptData["8"][6, 20];
        r = dicRptData["8"][7, 20] + dicRptData["8"][27, 20] + dicRptData["9"][6, 20] + dicRptData["9"][19, 20] + dicRptData["9"][31, 20] + dicRptData["9"][32, 20];
        if (l != r)
            strRetErrMsg = strRetErrMsg + " 表8行6列20 = 表8行7列20 + 表8行27列20 + 表9行6列20 + 表9行19列20 + 表9行31列20 + 表9行32列20 (" + l.ToString() + "==" + r.ToString() + ")" + '\r' + '\n';
        l = dicRptData["8"][6, 21];
        r = dicRptData["8"][7, 21] + dicRptData["8"][27, 21] + dicRptData["9"][6, 21] + dicRptData["9"][19, 21] + dicRptData["9"][31, 21] + dicRptData["9"][32, 21];
        if (l != r)
            strRetErrMsg = strRetErrMsg + " 表8行6列21 = 表8行7列21 + 表8行27列21 + 表9行6列21 + 表9行19列21 + 表9行31列21 + 表9行32列21 (" + l.ToString() + "==" + r.ToString() + ")" + '\r' + '\n';
        l = dicRptData["8"][6, 22];
        r = dicRptData["8"][7, 22] + dicRptData["8"][27, 22] + dicRptData["9"][6, 22] + dicRptData["9"][19, 22] + dicRptData["9"][31, 22] + dicRptData["9"][32, 22];
        if (l != r)
            strRetErrMsg = strRetErrMsg + " 表8行6列22 = 表8行7列22 + 表8行27列22 + 表9行6列22 + 表9行19列22 + 表9行31列22 + 表9行32列22 (" + l.ToString() + "==" + r.ToString() + ")" + '\r' + '\n';
        l = dicRptData["8"][6, 23];
        r = dicRptData["8"][7, 23] + dicRptData["8"][27, 23] + dicRptData["9"][6, 23] + dicRptData["9"][19, 23] + dicRptData["9"][31, 23] + dicRptData["9"][32, 23];
        if (l != r)
            strRetErrMsg = strRetErrMsg + " 表8行6列23 = 表8行7列23 + 表8行27列23 + 表9行6列23 + 表9行19列23 + 表9行31列23 + 表9行32列23 (" + l.ToString() + "==" + r.ToString() + ")" + '\r' + '\n';
        l = dicRptData["8"][6, 24];
        r = dicRptData["8"][7, 24] + dicRptData["8"][27, 24] + dicRptData["9"][6, 24] + dicRptData["9"][19, 24] + dicRptData["9"][31, 24] + dicRptData["9"][32, 24];
        if (l != r)
            strRetErrMsg = strRetErrMsg + " 表8行6列24 = 表8行7列24 + 表8行27列24 + 表9行6列24 + 表9行19列24 + 表9行31列24 + 表9行32列24 (" + l.ToString() + "==" + r.ToString() + ")" + '\r' + '\n';
        l = dicRptData["8"][6, 25];
        r = dicRptData["8"][7, 25] + dicRptData["8"][27, 25] + dicRptData["9"][6, 25] + dicRptData["9"][19, 25] + dicRptData["9"][31, 25] + dicRptData["9"][32, 25];
        if (l != r)
            strRetErrMsg = strRetErrMsg + " 表8行6列25 = 表8行7列25 + 表8行27列25 + 表9行6列25 + 表9行19列25 + 表9行31列25 + 表9行32列25 (" + l.ToString() + "==" + r.ToString() + ")" + '\r' + '\n';
        l = dicRptData["8"][6, 26];
        r = dicRptData["8"][7, 26] + dicRptData["8"][27, 26] + dicRptData["9"][6, 26] + dicRptData["9"][19, 26] + dicRptData["9"][31, 26] + dicRptData["9"][32, 26];
        if (l != r)
            strRetErrMsg = strRetErrMsg + " 表8行6列26 = 表8行7列26 + 表8行27列26 + 表9行6列26 + 表9行19列26 + 表9行31列26 + 表9行32列26 (" + l.ToString() + "==" + r.ToString() + ")" + '\r' + '\n';
        l = dicRptData["8"][6, 27];
        r = dicRptData["8"][7, 27] + dicRptData["8"][27, 27] + dicRptData["9"][6, 27] + dicRptData["9"][19, 27] + dicRptData["9"][31, 27] + dicRptData["9"][32, 27];
        if (l != r)
            strRetErrMsg = strRetErrMsg + " 表8行6列27 = 表8行7列27 + 表8行27列27 + 表9行6列27 + 表9行19列27 + 表9行31列27 + 表9行32列27 (" + l.ToString() + "==" + r.ToString() + ")" + '\r' + '\n';
        l = dicRptData["8"][6, 28];
        r = dicRptData["8"][7, 28] + dicRptData["8"][27, 28] + dicRptData["9"][6, 28] + dicRptData["9"][19, 28] + dicRptData["9"][31, 28] + dicRptData["9"][32, 28];
        if (l != r)
            strRetErrMsg = strRetErrMsg + " 表8行6列28 = 表8行7列28 + 表8行27列28 + 表9行6列28 + 表9行19列28 + 表9行31列28 + 表9行32列28 (" + l.ToString() + "==" + r.ToString() + ")" + '\r' + '\n';
        // Column 29 is the highest column read from tables 8 and 9, so each of their arrays needs
        // at least 30 columns.
        l = dicRptData["8"][6, 29];
        r = dicRptData["8"][7, 29] + dicRptData["8"][27, 29] + dicRptData["9"][6, 29] + dicRptData["9"][19, 29] + dicRptData["9"][31, 29] + dicRptData["9"][32, 29];
        if (l != r)
            strRetErrMsg = strRetErrMsg + " 表8行6列29 = 表8行7列29 + 表8行27列29 + 表9行6列29 + 表9行19列29 + 表9行31列29 + 表9行32列29 (" + l.ToString() + "==" + r.ToString() + ")" + '\r' + '\n';
        // This check is separate from the column-3 sum rule above. Table 8 row 6 column 3 must
        // also equal table 2 row 12 column 28, so a single bad cell at [6, 3] can produce two
        // lines: one from each rule.
        l = dicRptData["8"][6, 3];
        r = dicRptData["2"][12, 28];
        if (l != r)
            strRetErrMsg = strRetErrMsg + " 表8行6列3 = 表2行12列28 (" + l.ToString() + "==" + r.ToString() + ")" + '\r' + '\n';

        // The caller gets only text, with no count or per-rule flags. To find which rules failed,
        // it has to read the message lines.
        return strRetErrMsg;
    }
    /// <summary>
    /// Returns the same array reference it receives and makes no copy. Any later write through the
    /// result also changes the caller's array.
    /// </summary>
    public decimal[,] ComputeN2028(decimal[,] arrRptData)
    {      
        return arrRptData;
    }
    /// <summary>
    /// Returns an empty string without reading any report data.
    /// </summary>
    public string ComputeNExcel2028()
    {
        string strRetErrMsg = "";
        return strRetErrMsg;
    }
}
