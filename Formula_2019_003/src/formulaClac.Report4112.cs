public partial class formulaClac
{
    /// <summary>
    /// Checks the rules that tie totals across tables: each rule sums cells from the arrays stored
    /// under the keys "12", "13" and "2" and compares the result with a target cell. The method
    /// reads but never writes dicRptData. Indexes are used exactly as written in the messages, so
    /// "行6列3" is element [6, 3]. A missing key throws KeyNotFoundException, and an array too small
    /// throws IndexOutOfRangeException. Table "12" needs at least 31 rows and 29 columns, "13" at
    /// least 20 rows and 29 columns, and "2" at least 15 rows and 29 columns.
    /// </summary>
    public string checkW4112(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // Starts empty and only grows. A caller can treat an empty result as "every rule held" and
        // anything else as a list of failures.
        string strErrMessage = string.Empty;
        // Holds the target cell of the current rule. Every rule overwrites it, so nothing carries
        // from one rule to the next.
        decimal decTotal = 0;
        // Holds the computed sum of the current rule, also overwritten by every rule. Adding six
        // very large decimals can throw OverflowException instead of failing the check.
        decimal decTotal1 = 0;

        // For column 3, row 6 of table "12" must equal rows 7, 16, 29 and 30 of table "12" plus
        // rows 6 and 19 of table "13", all in the same column.
        decTotal = dicRptData["12"][6, 3];
        // Worked case: if the six cells are 10, 20, 5, 0, 3 and 2, the sum is 40. A target of 40
        // passes and a target of 41 adds a line.
        decTotal1 = dicRptData["12"][7, 3] + dicRptData["12"][16, 3] + dicRptData["12"][29, 3] + dicRptData["12"][30, 3] + dicRptData["13"][6, 3] + dicRptData["13"][19, 3];
        // Decimal equality is exact, with no tolerance, but it ignores scale, so 5.0 and 5.00
        // count as equal. On failure, the message holds the rule, then both values in parentheses
        // joined by "==" even though they differ, then CR LF. Each message starts with a space.
        if (decTotal != decTotal1)
            strErrMessage = strErrMessage + " 表12行6列3 = 表12行7列3 + 表12行16列3 + 表12行29列3 + 表12行30列3 + 表13行6列3 + 表13行19列3 (" + decTotal.ToString() + "==" + decTotal1.ToString() + ")" + '\r' + '\n';

        // The same rule for column 4. The block repeats unchanged except for the column index, and
        // every column is checked on its own, so one call can report many columns.
        decTotal = dicRptData["12"][6, 4];
        decTotal1 = dicRptData["12"][7, 4] + dicRptData["12"][16, 4] + dicRptData["12"][29, 4] + dicRptData["12"][30, 4] + dicRptData["13"][6, 4] + dicRptData["13"][19, 4];
        if (decTotal != decTotal1)
            strErrMessage = strErrMessage + " 表12行6列4 = 表12行7列4 + 表12行16列4 + 表12行29列4 + 表12行30列4 + 表13行6列4 + 表13行19列4 (" + decTotal.ToString() + "==" + decTotal1.ToString() + ")" + '\r' + '\n';

        decTotal = dicRptData["12"][6, 5];
        decTotal1 = dicRptData["12"][7, 5] + dicRptData["12"][16, 5] + dicRptData["12"][29, 5] + dicRptData["12"][30, 5] + dicRptData["13"][6, 5] + dicRptData["13"][19, 5];
        if (decTotal != decTotal1)
            strErrMessage = strErrMessage + " 表12行6列5 = 表12行7列5 + 表12行16列5 + 表12行29列5 + 表12行30列5 + 表13行6列5 + 表13行19列5 (" + decTotal.ToString() + "==" + decTotal1.ToString() + ")" + '\r' + '\n';

        decTotal = dicRptData["12"][6, 6];
        decTotal1 = dicRptData["12"][7, 6] + dicRptData["12"][16, 6] + dicRptData["12"][29, 6] + dicRptData["12"][30, 6] + dicRptData["13"][6, 6] + dicRptData["13"][19, 6];
        if (decTotal != decTotal1)
            strErrMessage = strErrMessage + " 表12行6列6 = 表12行7列6 + 表12行16列6 + 表12行29列6 + 表12行30列6 + 表13行6列6 + 表13行19列6 (" + decTotal.ToString() + "==" + decTotal1.ToString() + ")" + '\r' + '\n';

        decTotal = dicRptData["12"][6, 7];
        decTotal1 = dicRptData["12"][7, 7] + dicRptData["12"][16, 7] + dicRptData["12"][29, 7] + dicRptData["12"][30, 7] + dicRptData["13"][6, 7] + dicRptData["13"][19, 7];
        if (decTotal != decTotal1)
            strErrMessage = strErrMessage + " 表12行6列7 = 表12行7列7 + 表12行16列7 + 表12行29列7 + 表12行30列7 + 表13行6列7 + 表13行19列7 (" + decTotal.ToString() + "==" + decTotal1.ToString() + ")" + '\r' + '\n';

        decTotal = dicRptData["12"][6, 8];
        decTotal1 = dicRptData["12"][7, 8] + dicRptData["12"][16, 8] + dicRptData["12"][29, 8] + dicRptData["12"][30, 8] + dicRptData["13"][6, 8] + dicRptData["13"][19, 8];
        if (decTotal != decTotal1)
            strErrMessage = strErrMessage + " 表12行6列8 = 表12行7列8 + 表12行16列8 + 表12行29列8 + 表12行30列8 + 表13行6列8 + 表13行19列8 (" + decTotal.ToString() + "==" + decTotal1.ToString() + ")" + '\r' + '\n';

        // Column 9 follows the same pattern. A change to the rule's rows has to be made in every
        // column block and in its message text, or the message will no longer match what is
        // checked.
        decTotal = dicRptData["12"][6, 9];
        decTotal1 = dicRptData["12"][7, 9] + dicRptData["12"][16, 9] + dicRptData["12"][29, 9] + dicRptData["12"][30, 9] + dicRptData["13"][6, 9] + dicRptData["13"][19, 9];
        if (decTotal != decTotal1)
            strErrMessage = strErrMessage + " 表12行6列9 = 表12行7列9 + 表12行16列9 + 表12行29列9 + 表12行30列9 + 表13行6列9 + 表13行19列9 (" + decTotal.ToString() + "==" + decTotal1.ToString() + ")" + '\r' + '\n';

        decTotal = dicRptData["12"][6, 10];
        decTotal1 = dicRptData["12"][7, 10] + dicRptData["12"][16, 10] + dicRptData["12"][29, 10] + dicRptData["12"][30, 10] + dicRptData["13"][6, 10] + dicRptData["13"][19, 10];
        if (decTotal != decTotal1)
            strErrMessage = strErrMessage + " 表12行6列10 = 表12行7列10 + 表12行16列10 + 表12行29列10 + 表12行30列10 + 表13行6列10 + 表13行19列10 (" + decTotal.ToString() + "==" + decTotal1.ToString() + ")" + '\r' + '\n';

        decTotal = dicRptData["12"][6, 11];
        decTotal1 = dicRptData["12"][7, 11] + dicRptData["12"][16, 11] + dicRptData["12"][29, 11] + dicRptData["12"][30, 11] + dicRptData["13"][6, 11] + dicRptData["13"][19, 11];
        if (decTotal != decTotal1)
            strErrMessage = strErrMessage + " 表12行6列11 = 表12行7列11 + 表12行16列11 + 表12行29列11 + 表12行30列11 + 表13行6列11 + 表13行19列11 (" + decTotal.ToString() + "==" + decTotal1.ToString() + ")" + '\r' + '\n';

        decTotal = dicRptData["12"][6, 12];
        decTotal1 = dicRptData["12"][7, 12] + dicRptData["12"][16, 12] + dicRptData["12"][29, 12] + dicRptData["12"][30, 12] + dicRptData["13"][6, 12] + dicRptData["13"][19, 12];
        if (decTotal != decTotal1)
            strErrMessage = strErrMessage + " 表12行6列12 = 表12行7列12 + 表12行16列12 + 表12行29列12 + 表12行30列12 + 表13行6列12 + 表13行19列12 (" + decTotal.ToString() + "==" + decTotal1.ToString() + ")" + '\r' + '\n';

        decTotal = dicRptData["12"][6, 13];
        decTotal1 = dicRptData["12"][7, 13] + dicRptData["12"][16, 13] + dicRptData["12"][29, 13] + dicRptData["12"][30, 13] + dicRptData["13"][6, 13] + dicRptData["13"][19, 13];
        if (decTotal != decTotal1)
            strErrMessage = strErrMessage + " 表12行6列13 = 表12行7列13 + 表12行16列13 + 表12行29列13 + 表12行30列13 + 表13行6列13 + 表13行19列13 (" + decTotal.ToString() + "==" + decTotal1.ToString() + ")" + '\r' + '\n';

        decTotal = dicRptData["12"][6, 14];
        decTotal1 = dicRptData["12"][7, 14] + dicRptData["12"][16, 14] + dicRptData["12"][29, 14] + dicRptData["12"][30, 14] + dicRptData["13"][6, 14] + dicRptData["13"][19, 14];
        if (decTotal != decTotal1)
            strErrMessage = strErrMessage + " 表12行6列14 = 表12行7列14 + 表12行16列14 + 表12行29列14 + 表12行30列14 + 表13行6列14 + 表13行19列14 (" + decTotal.ToString() + "==" + decTotal1.ToString() + ")" + '\r' + '\n';

        // Column 15, the middle of the run. The blocks do not stop early, so all 26 column checks
        // always run, whatever the earlier ones found.
        decTotal = dicRptData["12"][6, 15];
        decTotal1 = dicRptData["12"][7, 15] + dicRptData["12"][16, 15] + dicRptData["12"][29, 15] + dicRptData["12"][30, 15] + dicRptData["13"][6, 15] + dicRptData["13"][19, 15];
        if (decTotal != decTotal1)
            strErrMessage = strErrMessage + " 表12行6列15 = 表12行7列15 + 表12行16列15 + 表12行29列15 + 表12行30列15 + 表13行6列15 + 表13行19列15 (" + decTotal.ToString() + "==" + decTotal1.ToString() + ")" + '\r' + '\n';

        decTotal = dicRptData["12"][6, 16];
        decTotal1 = dicRptData["12"][7, 16] + dicRptData["12"][16, 16] + dicRptData["12"][29, 16] + dicRptData["12"][30, 16] + dicRptData["13"][6, 16] + dicRptData["13"][19, 16];
        if (decTotal != decTotal1)
            strErrMessage = strErrMessage + " 表12行6列16 = 表12行7列16 + 表12行16列16 + 表12行29列16 + 表12行30列16 + 表13行6列16 + 表13行19列16 (" + decTotal.ToString() + "==" + decTotal1.ToString() + ")" + '\r' + '\n';

        decTotal = dicRptData["12"][6, 17];
        decTotal1 = dicRptData["12"][7, 17] + dicRptData["12"][16, 17] + dicRptData["12"][29, 17] + dicRptData["12"][30, 17] + dicRptData["13"][6, 17] + dicRptData["13"][19, 17];
        if (decTotal != decTotal1)
            strErrMessage = strErrMessage + " 表12行6列17 = 表12行7列17 + 表12行16列17 + 表12行29列17 + 表12行30列17 + 表13行6列17 + 表13行19列17 (" + decTotal.ToString() + "==" + decTotal1.ToString() + ")" + '\r' + '\n';

        decTotal = dicRptData["12"][6, 18];
        decTotal1 = dicRptData["12"][7, 18] + dicRptData["12"][16, 18] + dicRptData["12"][29, 18] + dicRptData["12"][30, 18] + dicRptData["13"][6, 18] + dicRptData["13"][19, 18];
        if (decTotal != decTotal1)
            strErrMessage = strErrMessage + " 表12行6列18 = 表12行7列18 + 表12行16列18 + 表12行29列18 + 表12行30列18 + 表13行6列18 + 表13行19列18 (" + decTotal.ToString() + "==" + decTotal1.ToString() + ")" + '\r' + '\n';

        decTotal = dicRptData["12"][6, 19];
        decTotal1 = dicRptData["12"][7, 19] + dicRptData["12"][16, 19] + dicRptData["12"][29, 19] + dicRptData["12"][30, 19] + dicRptData["13"][6, 19] + dicRptData["13"][19, 19];
        if (decTotal != decTotal1)
            strErrMessage = strErrMessage + " 表12行6列19 = 表12行7列19 + 表12行16列19 + 表12行29列19 + 表12行30列19 + 表13行6列19 + 表13行19列19 (" + decTotal.ToString() + "==" + decTotal1.ToString() + ")" + '\r' + '\n';

        decTotal = dicRptData["12"][6, 20];
        decTotal1 = dicRptData["12"][7, 20] + dicRptData["12"][16, 20] + dicRptData["12"][29, 20] + dicRptData["12"][30, 20] + dicRptData["13"][6, 20] + dicRptData["13"][19, 20];
        if (decTotal != decTotal1)
            strErrMessage = strErrMessage + " 表12行6列20 = 表12行7列20 + 表12行16列20 + 表12行29列20 + 表12行30列20 + 表13行6列20 + 表13行19列20 (" + decTotal.ToString() + "==" + decTotal1.ToString() + ")" + '\r' + '\n';

        decTotal = dicRptData["12"][6, 21];
        decTotal1 = dicRptData["12"][7, 21] + dicRptData["12"][16, 21] + dicRptData["12"][29, 21] + dicRptData["12"][30, 21] + dicRptData["13"][6, 21] + dicRptData["13"][19, 21];
        if (decTotal != decTotal1)
            strErrMessage = strErrMessage + " 表12行6列21 = 表12行7列21 + 表12行16列21 + 表12行29列21 + 表12行30列21 + 表13行6列21 + 表13行19列21 (" + decTotal.ToString() + "==" + decTotal1.ToString() + ")" + '\r' + '\n';

        // Column 22 uses the same row set: target row 6, table "12" rows 7, 16, 29 and 30, and
        // table "13" rows 6 and 19.
        decTotal = dicRptData["12"][6, 22];
        decTotal1 = dicRptData["12"][7, 22] + dicRptData["12"][16, 22] + dicRptData["12"][29, 22] + dicRptData["12"][30, 22] + dicRptData["13"][6, 22] + dicRptData["13"][19, 22];
        if (decTotal != decTotal1)
            strErrMessage = strErrMessage + " 表12行6列22 = 表12行7列22 + 表12行16列22 + 表12行29列22 + 表12行30列22 + 表13行6列22 + 表13行19列22 (" + decTotal.ToString() + "==" + decTotal1.ToString() + ")" + '\r' + '\n';

        decTotal = dicRptData["12"][6, 23];
        decTotal1 = dicRptData["12"][7, 23] + dicRptData["12"][16, 23] + dicRptData["12"][29, 23] + dicRptData["12"][30, 23] + dicRptData["13"][6, 23] + dicRptData["13"][19, 23];
        if (decTotal != decTotal1)
            strErrMessage = strErrMessage + " 表12行6列23 = 表12行7列23 + 表12行16列23 + 表12行29列23 + 表12行30列23 + 表13行6列23 + 表13行19列23 (" + decTotal.ToString() + "==" + decTotal1.ToString() + ")" + '\r' + '\n';

        decTotal = dicRptData["12"][6, 24];
        decTotal1 = dicRptData["12"][7, 24] + dicRptData["12"][16, 24] + dicRptData["12"][29, 24] + dicRptData["12"][30, 24] + dicRptData["13"][6, 24] + dicRptData["13"][19, 24];
        if (decTotal != decTotal1)
            strErrMessage = strErrMessage + " 表12行6列24 = 表12行7列24 + 表12行16列24 + 表12行29列24 + 表12行30列24 + 表13行6列24 + 表13行19列24 (" + decTotal.ToString() + "==" + decTotal1.ToString() + ")" + '\r' + '\n';

        decTotal = dicRptData["12"][6, 25];
        decTotal1 = dicRptData["12"][7, 25] + dicRptData["12"][16, 25] + dicRptData["12"][29, 25] + dicRptData["12"][30, 25] + dicRptData["13"][6, 25] + dicRptData["13"][19, 25];
        if (decTotal != decTotal1)
            strErrMessage = strErrMessage + " 表12行6列25 = 表12行7列25 + 表12行16列25 + 表12行29列25 + 表12行30列25 + 表13行6列25 + 表13行19列25 (" + decTotal.ToString() + "==" + decTotal1.ToString() + ")" + '\r' + '\n';

        decTotal = dicRptData["12"][6, 26];
        decTotal1 = dicRptData["12"][7, 26] + dicRptData["12"][16, 26] + dicRptData["12"][29, 26] + dicRptData["12"][30, 26] + dicRptData["13"][6, 26] + dicRptData["13"][19, 26];
        if (decTotal != decTotal1)
            strErrMessage = strErrMessage + " 表12行6列26 = 表12行7列26 + 表12行16列26 + 表12行29列26 + 表12行30列26 + 表13行6列26 + 表13行19列26 (" + decTotal.ToString() + "==" + decTotal1.ToString() + ")" + '\r' + '\n';

        decTotal = dicRptData["12"][6, 27];
        decTotal1 = dicRptData["12"][7, 27] + dicRptData["12"][16, 27] + dicRptData["12"][29, 27] + dicRptData["12"][30, 27] + dicRptData["13"][6, 27] + dicRptData["13"][19, 27];
        if (decTotal != decTotal1)
            strErrMessage = strErrMessage + " 表12行6列27 = 表12行7列27 + 表12行16列27 + 表12行29列27 + 表12行30列27 + 表13行6列27 + 表13行19列27 (" + decTotal.ToString() + "==" + decTotal1.ToString() + ")" + '\r' + '\n';

        // Column 28 is the last column checked. Columns 0 to 2 of these rows are never compared by
        // this method.
        decTotal = dicRptData["12"][6, 28];
        decTotal1 = dicRptData["12"][7, 28] + dicRptData["12"][16, 28] + dicRptData["12"][29, 28] + dicRptData["12"][30, 28] + dicRptData["13"][6, 28] + dicRptData["13"][19, 28];
        if (decTotal != decTotal1)
            strErrMessage = strErrMessage + " 表12行6列28 = 表12行7列28 + 表12行16列28 + 表12行29列28 + 表12行30列28 + 表13行6列28 + 表13行19列28 (" + decTotal.ToString() + "==" + decTotal1.ToString() + ")" + '\r' + '\n';


        // A separate cross-table rule: table "12" row 6 column 3 must equal table "2" row 14
        // column 28. The same target cell was already checked against its row sum at the start, so
        // one bad value there can produce two message lines.
        decTotal = dicRptData["12"][6, 3];
        // The target is re-read rather than reused from an earlier block, because decTotal has
        // been overwritten by the column 28 check.
        decTotal1 = dicRptData["2"][14, 28];
        if (decTotal != decTotal1)
            strErrMessage = strErrMessage + " 表12行6列3 = 表2行14列28 (" + decTotal.ToString() + "==" + decTotal1.ToString() + ")" + '\r' + '\n';

        // Returns every failed rule in the order checked, one CR LF terminated line each, out of
        // 27 rules in total. The result is an empty string when all of them hold.
        return strErrMessage;
    }
    /// <summary>
    /// Returns the array it is given, the same reference and unchanged. Anything the caller later
    /// does to the result also changes its own input.
    /// </summary>
    public decimal[,] ComputeN4112(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string, so a caller that reads empty as "no errors" will always see
    /// success from it.
    /// </summary>
    public string ComputeNExcel4112()
    {
        string strErrMessage = "";
        return strErrMessage;
    }
}
