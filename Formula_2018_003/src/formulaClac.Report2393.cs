public partial class formulaClac
{
    /// <summary>
    /// Checks cross-table consistency rules over a dictionary that maps table keys ("1", "2", "73",
    /// "74") to two-dimensional decimal arrays indexed as [row, column], and returns every failed
    /// rule as text. Each rule reads its cells directly, so a missing key throws
    /// KeyNotFoundException and a table too small throws IndexOutOfRangeException. Table "74" is
    /// read up to [33, 36], so it needs at least 34 rows and 37 columns. An empty return value
    /// means every rule passed.
    /// </summary>
    public string checkW2393(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // Starts empty and gains one CRLF-terminated line per failed rule, in the order the rules
        // appear below, so a caller can test for string.Empty to detect success.
        string returnMsg = string.Empty;
        // a holds the left-hand cell and b the right-hand value of the current rule; both are
        // overwritten at the start of every rule, so nothing carries over from one check to the
        // next.
        decimal a = 0;
        decimal b = 0;

        // The first rule has a right side that is a sum: if table 2 row 7 holds 100 in column 19
        // and 50 in column 23, b is 150, and a value of 140 in table 73 [7,26] fails. Decimal
        // comparison is exact with no tolerance, though 1.0 and 1.00 compare equal.
        a = dicRptData["73"][7, 26];
        b = dicRptData["2"][7, 19] + dicRptData["2"][7, 23];
        if (a != b)
        {
            // The message repeats the rule as written, then the actual values with the required
            // relation between them, for example "(140==150)" for a failure. The '\r' and '\n'
            // chars are concatenated onto the string and form a CRLF line end. ToString uses the
            // current culture's number format.
            returnMsg = returnMsg + " 表73行7列26 = 表2行7列19 + 表2行7列23 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Direct equality between table 73 row 7 and a single cell of table 2 row 7, with no sum
        // involved.
        a = dicRptData["73"][7, 30];
        b = dicRptData["2"][7, 12];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列30 = 表2行7列12 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Same form as the rule above, pairing table 73 column 31 with table 2 column 13.
        a = dicRptData["73"][7, 31];
        b = dicRptData["2"][7, 13];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列31 = 表2行7列13 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // This rule is an upper bound, not an equality: it fails only when a is greater than b.
        // With a = 10 and b = 8 it fails, while a = 8 and b = 8 passes. The message therefore
        // shows "<=" instead of "==".
        a = dicRptData["73"][7, 32];
        b = dicRptData["2"][7, 18];
        if (a > b)
        {
            returnMsg = returnMsg + " 表73行7列32 <= 表2行7列18 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r' + '\n';
        }

        // A second upper-bound rule: table 73 [7,33] may not exceed table 2 [7,22].
        a = dicRptData["73"][7, 33];
        b = dicRptData["2"][7, 22];
        if (a > b)
        {
            returnMsg = returnMsg + " 表73行7列33 <= 表2行7列22 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r' + '\n';
        }

        // These two rules read table 1 at row 8, not row 7, while the left side stays in table 73
        // row 7.
        a = dicRptData["73"][7, 35];
        b = dicRptData["1"][8, 9];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列35 = 表1行8列9 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        a = dicRptData["73"][7, 36];
        b = dicRptData["1"][8, 10];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列36 = 表1行8列10 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }


        // Starts a run of column-wise rules for columns 3 through 36. Row 7 of table 73 must equal
        // row 8 of table 73 plus rows 7, 20, 32 and 33 of table 74, all in the same column.
        // Example for column 3: if row 8 holds 10 and the four table 74 rows hold 1, 2, 3 and 4,
        // then b = 20, and any other value in 73 [7,3] is reported. If the five-term sum overflows
        // the decimal range, an OverflowException is thrown.
        a = dicRptData["73"][7, 3];
        b = dicRptData["73"][8, 3] + dicRptData["74"][7, 3] + dicRptData["74"][20, 3] + dicRptData["74"][32, 3] + dicRptData["74"][33, 3];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列3 = 表73行8列3 + 表74行7列3 + 表74行20列3 + 表74行32列3 + 表74行33列3 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Identical to the column 3 rule with the column index changed to 4. Every rule in this
        // run keeps the same five source rows and changes only the column.
        a = dicRptData["73"][7, 4];
        b = dicRptData["73"][8, 4] + dicRptData["74"][7, 4] + dicRptData["74"][20, 4] + dicRptData["74"][32, 4] + dicRptData["74"][33, 4];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列4 = 表73行8列4 + 表74行7列4 + 表74行20列4 + 表74行32列4 + 表74行33列4 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        a = dicRptData["73"][7, 5];
        b = dicRptData["73"][8, 5] + dicRptData["74"][7, 5] + dicRptData["74"][20, 5] + dicRptData["74"][32, 5] + dicRptData["74"][33, 5];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列5 = 表73行8列5 + 表74行7列5 + 表74行20列5 + 表74行32列5 + 表74行33列5 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        a = dicRptData["73"][7, 6];
        b = dicRptData["73"][8, 6] + dicRptData["74"][7, 6] + dicRptData["74"][20, 6] + dicRptData["74"][32, 6] + dicRptData["74"][33, 6];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列6 = 表73行8列6 + 表74行7列6 + 表74行20列6 + 表74行32列6 + 表74行33列6 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        a = dicRptData["73"][7, 7];
        b = dicRptData["73"][8, 7] + dicRptData["74"][7, 7] + dicRptData["74"][20, 7] + dicRptData["74"][32, 7] + dicRptData["74"][33, 7];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列7 = 表73行8列7 + 表74行7列7 + 表74行20列7 + 表74行32列7 + 表74行33列7 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        a = dicRptData["73"][7, 8];
        b = dicRptData["73"][8, 8] + dicRptData["74"][7, 8] + dicRptData["74"][20, 8] + dicRptData["74"][32, 8] + dicRptData["74"][33, 8];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列8 = 表73行8列8 + 表74行7列8 + 表74行20列8 + 表74行32列8 + 表74行33列8 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        a = dicRptData["73"][7, 9];
        b = dicRptData["73"][8, 9] + dicRptData["74"][7, 9] + dicRptData["74"][20, 9] + dicRptData["74"][32, 9] + dicRptData["74"][33, 9];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列9 = 表73行8列9 + 表74行7列9 + 表74行20列9 + 表74行32列9 + 表74行33列9 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        a = dicRptData["73"][7, 10];
        b = dicRptData["73"][8, 10] + dicRptData["74"][7, 10] + dicRptData["74"][20, 10] + dicRptData["74"][32, 10] + dicRptData["74"][33, 10];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列10 = 表73行8列10 + 表74行7列10 + 表74行20列10 + 表74行32列10 + 表74行33列10 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Column 11 of the same row-sum rule. As in every rule of this run, the message lists all
        // five source cells, so a failure can be traced cell by cell.
        a = dicRptData["73"][7, 11];
        b = dicRptData["73"][8, 11] + dicRptData["74"][7, 11] + dicRptData["74"][20, 11] + dicRptData["74"][32, 11] + dicRptData["74"][33, 11];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列11 = 表73行8列11 + 表74行7列11 + 表74行20列11 + 表74行32列11 + 表74行33列11 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        a = dicRptData["73"][7, 12];
        b = dicRptData["73"][8, 12] + dicRptData["74"][7, 12] + dicRptData["74"][20, 12] + dicRptData["74"][32, 12] + dicRptData["74"][33, 12];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列12 = 表73行8列12 + 表74行7列12 + 表74行20列12 + 表74行32列12 + 表74行33列12 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        a = dicRptData["73"][7, 13];
        b = dicRptData["73"][8, 13] + dicRptData["74"][7, 13] + dicRptData["74"][20, 13] + dicRptData["74"][32, 13] + dicRptData["74"][33, 13];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列13 = 表73行8列13 + 表74行7列13 + 表74行20列13 + 表74行32列13 + 表74行33列13 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        a = dicRptData["73"][7, 14];
        b = dicRptData["73"][8, 14] + dicRptData["74"][7, 14] + dicRptData["74"][20, 14] + dicRptData["74"][32, 14] + dicRptData["74"][33, 14];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列14 = 表73行8列14 + 表74行7列14 + 表74行20列14 + 表74行32列14 + 表74行33列14 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        a = dicRptData["73"][7, 15];
        b = dicRptData["73"][8, 15] + dicRptData["74"][7, 15] + dicRptData["74"][20, 15] + dicRptData["74"][32, 15] + dicRptData["74"][33, 15];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列15 = 表73行8列15 + 表74行7列15 + 表74行20列15 + 表74行32列15 + 表74行33列15 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        a = dicRptData["73"][7, 16];
        b = dicRptData["73"][8, 16] + dicRptData["74"][7, 16] + dicRptData["74"][20, 16] + dicRptData["74"][32, 16] + dicRptData["74"][33, 16];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列16 = 表73行8列16 + 表74行7列16 + 表74行20列16 + 表74行32列16 + 表74行33列16 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        a = dicRptData["73"][7, 17];
        b = dicRptData["73"][8, 17] + dicRptData["74"][7, 17] + dicRptData["74"][20, 17] + dicRptData["74"][32, 17] + dicRptData["74"][33, 17];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列17 = 表73行8列17 + 表74行7列17 + 表74行20列17 + 表74行32列17 + 表74行33列17 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        a = dicRptData["73"][7, 18];
        b = dicRptData["73"][8, 18] + dicRptData["74"][7, 18] + dicRptData["74"][20, 18] + dicRptData["74"][32, 18] + dicRptData["74"][33, 18];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列18 = 表73行8列18 + 表74行7列18 + 表74行20列18 + 表74行32列18 + 表74行33列18 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Column 19 of the row-sum rule. Table 2 is not read in this run, so this column is
        // checked only against tables 73 and 74.
        a = dicRptData["73"][7, 19];
        b = dicRptData["73"][8, 19] + dicRptData["74"][7, 19] + dicRptData["74"][20, 19] + dicRptData["74"][32, 19] + dicRptData["74"][33, 19];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列19 = 表73行8列19 + 表74行7列19 + 表74行20列19 + 表74行32列19 + 表74行33列19 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        a = dicRptData["73"][7, 20];
        b = dicRptData["73"][8, 20] + dicRptData["74"][7, 20] + dicRptData["74"][20, 20] + dicRptData["74"][32, 20] + dicRptData["74"][33, 20];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列20 = 表73行8列20 + 表74行7列20 + 表74行20列20 + 表74行32列20 + 表74行33列20 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        a = dicRptData["73"][7, 21];
        b = dicRptData["73"][8, 21] + dicRptData["74"][7, 21] + dicRptData["74"][20, 21] + dicRptData["74"][32, 21] + dicRptData["74"][33, 21];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列21 = 表73行8列21 + 表74行7列21 + 表74行20列21 + 表74行32列21 + 表74行33列21 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        a = dicRptData["73"][7, 22];
        b = dicRptData["73"][8, 22] + dicRptData["74"][7, 22] + dicRptData["74"][20, 22] + dicRptData["74"][32, 22] + dicRptData["74"][33, 22];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列22 = 表73行8列22 + 表74行7列22 + 表74行20列22 + 表74行32列22 + 表74行33列22 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        a = dicRptData["73"][7, 23];
        b = dicRptData["73"][8, 23] + dicRptData["74"][7, 23] + dicRptData["74"][20, 23] + dicRptData["74"][32, 23] + dicRptData["74"][33, 23];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列23 = 表73行8列23 + 表74行7列23 + 表74行20列23 + 表74行32列23 + 表74行33列23 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        a = dicRptData["73"][7, 24];
        b = dicRptData["73"][8, 24] + dicRptData["74"][7, 24] + dicRptData["74"][20, 24] + dicRptData["74"][32, 24] + dicRptData["74"][33, 24];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列24 = 表73行8列24 + 表74行7列24 + 表74行20列24 + 表74行32列24 + 表74行33列24 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        a = dicRptData["73"][7, 25];
        b = dicRptData["73"][8, 25] + dicRptData["74"][7, 25] + dicRptData["74"][20, 25] + dicRptData["74"][32, 25] + dicRptData["74"][33, 25];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列25 = 表73行8列25 + 表74行7列25 + 表74行20列25 + 表74行32列25 + 表74行33列25 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Table 73 [7,26] was already checked against table 2 at the top of the method. Both rules
        // run independently, so one bad cell can produce two messages. Columns 30, 31, 32, 33, 35
        // and 36 are also each checked twice in this way.
        a = dicRptData["73"][7, 26];
        b = dicRptData["73"][8, 26] + dicRptData["74"][7, 26] + dicRptData["74"][20, 26] + dicRptData["74"][32, 26] + dicRptData["74"][33, 26];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列26 = 表73行8列26 + 表74行7列26 + 表74行20列26 + 表74行32列26 + 表74行33列26 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        a = dicRptData["73"][7, 27];
        b = dicRptData["73"][8, 27] + dicRptData["74"][7, 27] + dicRptData["74"][20, 27] + dicRptData["74"][32, 27] + dicRptData["74"][33, 27];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列27 = 表73行8列27 + 表74行7列27 + 表74行20列27 + 表74行32列27 + 表74行33列27 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        a = dicRptData["73"][7, 28];
        b = dicRptData["73"][8, 28] + dicRptData["74"][7, 28] + dicRptData["74"][20, 28] + dicRptData["74"][32, 28] + dicRptData["74"][33, 28];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列28 = 表73行8列28 + 表74行7列28 + 表74行20列28 + 表74行32列28 + 表74行33列28 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        a = dicRptData["73"][7, 29];
        b = dicRptData["73"][8, 29] + dicRptData["74"][7, 29] + dicRptData["74"][20, 29] + dicRptData["74"][32, 29] + dicRptData["74"][33, 29];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列29 = 表73行8列29 + 表74行7列29 + 表74行20列29 + 表74行32列29 + 表74行33列29 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Column 30 is held to both this sum and table 2 [7,12] from the earlier rule. Both must
        // hold, which means the two right-hand values must agree with each other for the cell to
        // pass.
        a = dicRptData["73"][7, 30];
        b = dicRptData["73"][8, 30] + dicRptData["74"][7, 30] + dicRptData["74"][20, 30] + dicRptData["74"][32, 30] + dicRptData["74"][33, 30];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列30 = 表73行8列30 + 表74行7列30 + 表74行20列30 + 表74行32列30 + 表74行33列30 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        a = dicRptData["73"][7, 31];
        b = dicRptData["73"][8, 31] + dicRptData["74"][7, 31] + dicRptData["74"][20, 31] + dicRptData["74"][32, 31] + dicRptData["74"][33, 31];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列31 = 表73行8列31 + 表74行7列31 + 表74行20列31 + 表74行32列31 + 表74行33列31 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Earlier, column 32 was only bounded from above by table 2 [7,18]. This rule adds an
        // exact equality with the row sum, so the sum itself must also not exceed that bound.
        a = dicRptData["73"][7, 32];
        b = dicRptData["73"][8, 32] + dicRptData["74"][7, 32] + dicRptData["74"][20, 32] + dicRptData["74"][32, 32] + dicRptData["74"][33, 32];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列32 = 表73行8列32 + 表74行7列32 + 表74行20列32 + 表74行32列32 + 表74行33列32 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Column 33 has the same pairing: an exact sum here, and the earlier upper bound from
        // table 2 [7,22].
        a = dicRptData["73"][7, 33];
        b = dicRptData["73"][8, 33] + dicRptData["74"][7, 33] + dicRptData["74"][20, 33] + dicRptData["74"][32, 33] + dicRptData["74"][33, 33];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列33 = 表73行8列33 + 表74行7列33 + 表74行20列33 + 表74行32列33 + 表74行33列33 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        a = dicRptData["73"][7, 34];
        b = dicRptData["73"][8, 34] + dicRptData["74"][7, 34] + dicRptData["74"][20, 34] + dicRptData["74"][32, 34] + dicRptData["74"][33, 34];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列34 = 表73行8列34 + 表74行7列34 + 表74行20列34 + 表74行32列34 + 表74行33列34 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Column 35 must equal this sum and also table 1 [8,9] from the earlier rule.
        a = dicRptData["73"][7, 35];
        b = dicRptData["73"][8, 35] + dicRptData["74"][7, 35] + dicRptData["74"][20, 35] + dicRptData["74"][32, 35] + dicRptData["74"][33, 35];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列35 = 表73行8列35 + 表74行7列35 + 表74行20列35 + 表74行32列35 + 表74行33列35 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // The last rule of the run, for column 36, also tied to table 1 [8,10] earlier. Any
        // further column needs a new block, because there is no loop.
        a = dicRptData["73"][7, 36];
        b = dicRptData["73"][8, 36] + dicRptData["74"][7, 36] + dicRptData["74"][20, 36] + dicRptData["74"][32, 36] + dicRptData["74"][33, 36];
        if (a != b)
        {
            returnMsg = returnMsg + " 表73行7列36 = 表73行8列36 + 表74行7列36 + 表74行20列36 + 表74行32列36 + 表74行33列36 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Returns every failure message joined together, or an empty string when no rule failed.
        return returnMsg;
    }

    /// <summary>
    /// Returns the same array reference it received, with no cell read or changed, so the caller's
    /// data is left exactly as passed in.
    /// </summary>
    public decimal[,] ComputeN2393(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Always returns an empty string; the method takes no input and does no work.
    /// </summary>
    public string ComputeNExcel2393()
    {
        string returnMsg = "";
        return returnMsg;
    }

}
