public partial class formulaClac
{
    /// <summary>
    /// Checks two groups of cross-table rules on the report data and returns one message line for
    /// each rule that fails. The first group needs row 34 of table "79" to be no greater than row
    /// 15 of table "77", for each column 3 through 23. The second group needs row 35 of table "79"
    /// to be no greater than the sum of rows 16 and 25 of table "77", for the same columns. An
    /// empty return means every rule held. Both keys must be present, or the lookup throws
    /// KeyNotFoundException. The arrays must reach index [35,23] and [25,23], or
    /// IndexOutOfRangeException is thrown.
    /// </summary>
    public string checkW2399(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // Failure messages are appended here in check order: the row-34 group first, then the
        // row-35 group, each in ascending column order. This gives the caller a stable, readable
        // report.
        string w2399tempErrMsg = string.Empty;
        // Scratch value for the "79" side of the current rule. It is overwritten before every
        // comparison, so its starting zero is never compared.
        decimal w2399temp79 = 0;
        // Scratch value for the "77" side of the current rule. In the second group it holds a sum
        // of two cells, not a single cell.
        decimal w2399temp77 = 0;
        // Each rule reads both cells fresh from the dictionary and compares them within the same
        // column. A rule only looks at its own two or three cells, so a failure in one column does
        // not hide or affect the checks for other columns.
        w2399temp79 = dicRptData["79"][34, 3];
        w2399temp77 = dicRptData["77"][15, 3];
        // The negated "<=" means equal values pass and only a strictly larger "79" value fails.
        // For example, if the "79" cell is 12 and the "77" cell is 10, this appends " 表79行34列3 <=
        // 表77行15列3 (12<=10)" followed by CRLF. With 10 and 10 nothing is appended. The numbers
        // come from decimal.ToString(), so the text follows the current culture's number format.
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行34列3 <= 表77行15列3 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][34, 4];
        w2399temp77 = dicRptData["77"][15, 4];
        // Same rule as above for column 4. The column number in the message text is written by
        // hand, so it must be kept in step with the indexes when a rule is edited.
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行34列4 <= 表77行15列4 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][34, 5];
        w2399temp77 = dicRptData["77"][15, 5];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行34列5 <= 表77行15列5 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][34, 6];
        w2399temp77 = dicRptData["77"][15, 6];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行34列6 <= 表77行15列6 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][34, 7];
        w2399temp77 = dicRptData["77"][15, 7];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行34列7 <= 表77行15列7 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][34, 8];
        w2399temp77 = dicRptData["77"][15, 8];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行34列8 <= 表77行15列8 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][34, 9];
        w2399temp77 = dicRptData["77"][15, 9];
        // Column 9 of the row-34 group. The pattern repeats unchanged through column 23 at the end
        // of this group.
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行34列9 <= 表77行15列9 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][34, 10];
        w2399temp77 = dicRptData["77"][15, 10];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行34列10 <= 表77行15列10 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][34, 11];
        w2399temp77 = dicRptData["77"][15, 11];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行34列11 <= 表77行15列11 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][34, 12];
        w2399temp77 = dicRptData["77"][15, 12];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行34列12 <= 表77行15列12 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][34, 13];
        w2399temp77 = dicRptData["77"][15, 13];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行34列13 <= 表77行15列13 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][34, 14];
        w2399temp77 = dicRptData["77"][15, 14];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行34列14 <= 表77行15列14 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][34, 15];
        w2399temp77 = dicRptData["77"][15, 15];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行34列15 <= 表77行15列15 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][34, 16];
        w2399temp77 = dicRptData["77"][15, 16];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行34列16 <= 表77行15列16 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][34, 17];
        w2399temp77 = dicRptData["77"][15, 17];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行34列17 <= 表77行15列17 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][34, 18];
        w2399temp77 = dicRptData["77"][15, 18];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行34列18 <= 表77行15列18 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][34, 19];
        w2399temp77 = dicRptData["77"][15, 19];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行34列19 <= 表77行15列19 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][34, 20];
        w2399temp77 = dicRptData["77"][15, 20];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行34列20 <= 表77行15列20 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][34, 21];
        w2399temp77 = dicRptData["77"][15, 21];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行34列21 <= 表77行15列21 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][34, 22];
        w2399temp77 = dicRptData["77"][15, 22];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行34列22 <= 表77行15列22 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][34, 23];
        w2399temp77 = dicRptData["77"][15, 23];
        // Last rule of the row-34 group. Column 23 is the highest index read from either table, so
        // the arrays must have a second dimension of at least 24.
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行34列23 <= 表77行15列23 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        // The second group starts here. It uses row 35 of table "79", which is also the highest
        // first-dimension index this method reads from that table.
        w2399temp79 = dicRptData["79"][35, 3];
        // The limit is the sum of two table "77" cells in the same column. For example, 4 in row
        // 16 plus 6 in row 25 gives 10, so a row-35 value of 10 passes and 10.5 fails. Adding
        // decimals can throw OverflowException if the sum goes past decimal's range.
        w2399temp77 = dicRptData["77"][16, 3] + dicRptData["77"][25, 3];
        // The failure message names both addends, but it shows only their total after "<=". For
        // example, it would show "(10.5<=10)", not the separate values 4 and 6.
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行35列3 <= 表77行16列3 + 表77行25列3 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][35, 4];
        w2399temp77 = dicRptData["77"][16, 4] + dicRptData["77"][25, 4];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行35列4 <= 表77行16列4 + 表77行25列4 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][35, 5];
        w2399temp77 = dicRptData["77"][16, 5] + dicRptData["77"][25, 5];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行35列5 <= 表77行16列5 + 表77行25列5 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][35, 6];
        w2399temp77 = dicRptData["77"][16, 6] + dicRptData["77"][25, 6];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行35列6 <= 表77行16列6 + 表77行25列6 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][35, 7];
        w2399temp77 = dicRptData["77"][16, 7] + dicRptData["77"][25, 7];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行35列7 <= 表77行16列7 + 表77行25列7 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][35, 8];
        w2399temp77 = dicRptData["77"][16, 8] + dicRptData["77"][25, 8];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行35列8 <= 表77行16列8 + 表77行25列8 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][35, 9];
        w2399temp77 = dicRptData["77"][16, 9] + dicRptData["77"][25, 9];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行35列9 <= 表77行16列9 + 表77行25列9 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][35, 10];
        w2399temp77 = dicRptData["77"][16, 10] + dicRptData["77"][25, 10];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行35列10 <= 表77行16列10 + 表77行25列10 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][35, 11];
        w2399temp77 = dicRptData["77"][16, 11] + dicRptData["77"][25, 11];
        // Column 11 of the row-35 group. This follows the same single-column pattern, with the sum
        // taken fresh for each column.
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行35列11 <= 表77行16列11 + 表77行25列11 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][35, 12];
        w2399temp77 = dicRptData["77"][16, 12] + dicRptData["77"][25, 12];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行35列12 <= 表77行16列12 + 表77行25列12 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][35, 13];
        w2399temp77 = dicRptData["77"][16, 13] + dicRptData["77"][25, 13];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行35列13 <= 表77行16列13 + 表77行25列13 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][35, 14];
        w2399temp77 = dicRptData["77"][16, 14] + dicRptData["77"][25, 14];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行35列14 <= 表77行16列14 + 表77行25列14 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][35, 15];
        w2399temp77 = dicRptData["77"][16, 15] + dicRptData["77"][25, 15];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行35列15 <= 表77行16列15 + 表77行25列15 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][35, 16];
        w2399temp77 = dicRptData["77"][16, 16] + dicRptData["77"][25, 16];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行35列16 <= 表77行16列16 + 表77行25列16 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][35, 17];
        w2399temp77 = dicRptData["77"][16, 17] + dicRptData["77"][25, 17];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行35列17 <= 表77行16列17 + 表77行25列17 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][35, 18];
        w2399temp77 = dicRptData["77"][16, 18] + dicRptData["77"][25, 18];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行35列18 <= 表77行16列18 + 表77行25列18 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][35, 19];
        w2399temp77 = dicRptData["77"][16, 19] + dicRptData["77"][25, 19];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行35列19 <= 表77行16列19 + 表77行25列19 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][35, 20];
        w2399temp77 = dicRptData["77"][16, 20] + dicRptData["77"][25, 20];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行35列20 <= 表77行16列20 + 表77行25列20 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][35, 21];
        w2399temp77 = dicRptData["77"][16, 21] + dicRptData["77"][25, 21];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行35列21 <= 表77行16列21 + 表77行25列21 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][35, 22];
        w2399temp77 = dicRptData["77"][16, 22] + dicRptData["77"][25, 22];
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行35列22 <= 表77行16列22 + 表77行25列22 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        w2399temp79 = dicRptData["79"][35, 23];
        w2399temp77 = dicRptData["77"][16, 23] + dicRptData["77"][25, 23];
        // Last rule of the row-35 group. Row 25 at column 23 is the furthest cell read from table
        // "77".
        if (!(w2399temp79 <= w2399temp77)) w2399tempErrMsg += " 表79行35列23 <= 表77行16列23 + 表77行25列23 (" + w2399temp79.ToString() + "<=" + w2399temp77.ToString() + ")" + '\r' + '\n';
        // The string holds every failed rule, each ending in CRLF, or is empty when all 42
        // comparisons held. Nothing is thrown for a failed rule, so the caller has to check
        // whether the string is empty.
        return w2399tempErrMsg;
    }

    /// <summary>
    /// Takes a report array and returns it without changing any cell. No values are derived for
    /// this report number.
    /// </summary>
    public decimal[,] ComputeN2399(decimal[,] arrRptData)
    {
        // The same array reference that came in is returned. A caller that changes the result is
        // also changing the array it passed in.
        return arrRptData;
    }
    /// <summary>
    /// Takes no input and returns a string for this report number. The shown body only ever
    /// produces an empty string.
    /// </summary>
    public string ComputeNExcel2399()
    {
        // The result starts and stays empty, because nothing is appended before it is returned.
        var realResult = "";
        // A caller gets "" every time. If it treats empty text as "nothing to apply", it will take
        // no action for this report.
        return realResult;
    }
}
