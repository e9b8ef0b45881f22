public partial class formulaClac { 
    /// <summary>
    /// Runs a fixed set of cell checks on arrRptData and returns one text line for each check that
    /// fails, in the order the checks appear. There are two groups of 14 column totals, one group
    /// of 29 row totals, and seven groups of 29 pairwise bounds. Indices reach [35, 16], so the
    /// array needs at least 36 rows and 17 columns. A smaller array throws IndexOutOfRangeException
    /// at the first out-of-range read, and no partial text is returned. Rows 0 to 6 and columns 0
    /// to 2 are never read, and no cell is written.
    /// </summary>
    public string checkN2396(decimal[,] arrRptData) { 
        // Failure lines are appended with +, so a later failure never replaces an earlier one.
        // Starting from string.Empty means an input that passes every check returns an empty
        // string rather than null. An all-zero array is such an input: each total is 0 against a
        // sum of zeros, and every bound is 0 against 0.
        string strRtn = string.Empty; 
        // vLeft always holds the left side of the current rule and vRight the right side. Both are
        // overwritten before every comparison, so the starting zeros are never read.
        decimal vLeft = 0; 
        decimal vRight = 0; 
        // First group, covering columns 3 through 16. Row 7 must equal the sum of rows 8 through
        // 19 in the same column, which is twelve addends. Each column is an independent check, so
        // one column can fail while the others pass. Worked example: if rows 8 to 19 of column 3
        // each hold 10, vRight is 120. A vLeft of 120 passes, and a vLeft of 119 appends a
        // message.
        vLeft = arrRptData[7, 3]; 
        // Decimal addition is checked by the runtime. If the running sum passes decimal.MaxValue,
        // an OverflowException leaves the method, and every message gathered so far is lost with
        // it. Row 20 is not an addend here; it has its own total in the next group.
        vRight = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3]; 
        // Decimal equality compares numeric value and ignores trailing zeros, so 10.0 and 10.00
        // are equal. There is no tolerance, so a difference of 0.01 between the total and the
        // summed detail is reported.
        if (vLeft != vRight ) {
            // Each message starts with a space and spells out the rule, using 行 before the row
            // index and 列 before the column index, exactly as the array is indexed. It then shows,
            // in parentheses, the left value, the literal text ==, and the computed sum, and ends
            // with CR LF. With 119 against 120, the tail reads (119==120).
            strRtn = strRtn + " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        // Column 4 repeats the same twelve-row rule. Every block reloads vLeft and vRight before
        // comparing, so the order of the blocks only decides the order of the output lines and
        // never changes whether a check passes.
        vLeft = arrRptData[7, 4]; 
        vRight = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4]; 
        if (vLeft != vRight ) {
            // Concatenating a decimal calls its ToString with the current culture, so the decimal
            // separator in the printed values follows the thread culture; 12.5 can appear as 12,5.
            // The printed scale follows the stored value, so 120.00 keeps both zeros.
            strRtn = strRtn + " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        // Column 5 still gets its vertical total here, even though the row check on column 3
        // further down does not add column 5. Across a row, column 5 is limited only by the later
        // rule that it must not exceed column 4.
        vLeft = arrRptData[7, 5]; 
        vRight = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5]; 
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        // [7,6] is constrained twice. It must match its column detail here, and together with
        // columns 4, 7, 8 and 11 of row 7 it must add up to [7,3] in the row group.
        vLeft = arrRptData[7, 6]; 
        vRight = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6]; 
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        // The twelve addends are written out one by one. If the detail rows behind the row-7 total
        // change, every column block in this group and its message text need the same edit;
        // otherwise the message names rows that were not summed.
        vLeft = arrRptData[7, 7]; 
        vRight = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7]; 
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        // [7,8] is also the larger side against [7,9] and [7,10], and an addend of the row-7
        // total. One wrong value there can therefore show up here, in the row-7 column-3 check,
        // and in up to two bound checks.
        vLeft = arrRptData[7, 8]; 
        vRight = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8]; 
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        // Column 9 is never an addend of a row total. Apart from this total and the row-20 total,
        // its only rule is that in each row it must not exceed column 8.
        vLeft = arrRptData[7, 9]; 
        vRight = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9]; 
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[7, 10]; 
        vRight = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10]; 
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        // [7,11] takes part in five rules: the left side here, an addend of the row-7 column-3
        // check, and the larger side against columns 12, 13 and 14 in row 7.
        vLeft = arrRptData[7, 11]; 
        vRight = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11]; 
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[7, 12]; 
        vRight = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12]; 
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[7, 13]; 
        vRight = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13]; 
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[7, 14]; 
        vRight = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14]; 
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        // Column 15 is the left side of its total here. Across a row, it is only the larger side
        // against column 16 and is not an addend of the column-3 check.
        vLeft = arrRptData[7, 15]; 
        vRight = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15]; 
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        // Column 16 is the last column read anywhere in the method, so any columns beyond it in
        // the array are ignored.
        vLeft = arrRptData[7, 16]; 
        vRight = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16]; 
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        // Second group, again covering columns 3 through 16. Row 20 must equal the sum of rows 21
        // through 31, which is eleven addends. Example: if rows 21 to 31 of column 3 hold 1 to 11,
        // the sum is 66, so [20,3] must hold 66. Rows 32 to 35 belong to no vertical total.
        vLeft = arrRptData[20, 3]; 
        // Row 20 is not an addend of the row-7 total. A wrong row-20 value therefore fails here
        // and possibly in its own row checks further down, but never in the first group.
        vRight = arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3] + arrRptData[29, 3] + arrRptData[30, 3] + arrRptData[31, 3]; 
        // The rule is the same exact equality as in the first group. Negative detail values are
        // added as they are, so a positive and a negative error can cancel each other and still
        // pass.
        if (vLeft != vRight ) {
            // This message lists eleven addends where the first group lists twelve. The text is
            // not built from the indices, so any change to the summed rows must be made in both
            // the expression and this string.
            strRtn = strRtn + " 行20列3 =( 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 + 行30列3 + 行31列3 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        // [20,4] is also the larger side of the row-20 bound against column 5 further down, so an
        // error in it can appear both here and there.
        vLeft = arrRptData[20, 4]; 
        vRight = arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4] + arrRptData[30, 4] + arrRptData[31, 4]; 
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行20列4 =( 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 + 行30列4 + 行31列4 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[20, 5]; 
        vRight = arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5] + arrRptData[30, 5] + arrRptData[31, 5]; 
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行20列5 =( 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 + 行30列5 + 行31列5 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[20, 6]; 
        vRight = arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6] + arrRptData[30, 6] + arrRptData[31, 6]; 
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行20列6 =( 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 + 行30列6 + 行31列6 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[20, 7]; 
        vRight = arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7] + arrRptData[30, 7] + arrRptData[31, 7]; 
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行20列7 =( 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 + 行30列7 + 行31列7 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        // [20,8] is the larger side against [20,9] and [20,10] later. These bounds are checked
        // separately from this total, so [20,8] can balance here and still fail a bound.
        vLeft = arrRptData[20, 8]; 
        vRight = arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8] + arrRptData[30, 8] + arrRptData[31, 8]; 
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行20列8 =( 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 + 行30列8 + 行31列8 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[20, 9]; 
        vRight = arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9] + arrRptData[30, 9] + arrRptData[31, 9]; 
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行20列9 =( 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 + 行30列9 + 行31列9 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[20, 10]; 
        vRight = arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10] + arrRptData[30, 10] + arrRptData[31, 10]; 
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行20列10 =( 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 + 行30列10 + 行31列10 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        // [20,11] is an addend of the row-20 column-3 check and the larger side against columns
        // 12, 13 and 14. That gives it the same five rules as [7,11].
        vLeft = arrRptData[20, 11]; 
        vRight = arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11] + arrRptData[30, 11] + arrRptData[31, 11]; 
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行20列11 =( 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 + 行30列11 + 行31列11 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[20, 12]; 
        vRight = arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12] + arrRptData[30, 12] + arrRptData[31, 12]; 
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行20列12 =( 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 + 行30列12 + 行31列12 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[20, 13]; 
        vRight = arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13] + arrRptData[29, 13] + arrRptData[30, 13] + arrRptData[31, 13]; 
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行20列13 =( 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 + 行30列13 + 行31列13 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[20, 14]; 
        vRight = arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14] + arrRptData[29, 14] + arrRptData[30, 14] + arrRptData[31, 14]; 
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行20列14 =( 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 + 行30列14 + 行31列14 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[20, 15]; 
        vRight = arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15] + arrRptData[29, 15] + arrRptData[30, 15] + arrRptData[31, 15]; 
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行20列15 =( 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 + 行30列15 + 行31列15 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        // Column 16 ends the second group. From here on, the checks read each row across instead
        // of each column down.
        vLeft = arrRptData[20, 16]; 
        vRight = arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16] + arrRptData[29, 16] + arrRptData[30, 16] + arrRptData[31, 16]; 
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行20列16 =( 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 + 行30列16 + 行31列16 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        // Third group, covering every row from 7 through 35. Column 3 must equal columns 4 + 6 + 7
        // + 8 + 11 of the same row. Example: if row 8 holds 10, 2, 3, 4 and 1 in those columns,
        // vRight is 20, so [8,3] must be 20. Columns 5, 9, 10, 12, 13, 14, 15 and 16 are not
        // addends.
        vLeft = arrRptData[7, 3]; 
        // Most columns left out of this sum are bounded later by a column of the same row that is
        // in it: 5 by 4, 9 and 10 by 8, and 12, 13 and 14 by 11. Column 16 is bounded by column
        // 15, which is not an addend either.
        vRight = arrRptData[7, 4]+arrRptData[7, 6]+arrRptData[7, 7]+arrRptData[7, 8]+arrRptData[7, 11];
        // One wrong detail cell can produce two messages. If [8,4] is 1 too high, the column-4
        // total of row 7 fails in the first group and row 8 fails here, while the row-7 check here
        // can still pass.
        if (vLeft != vRight ) {
            // The message names the same row on every term. A row-8 failure lists 行8列3 against
            // 行8列4, 行8列6, 行8列7, 行8列8 and 行8列11, then the two values separated by == and a CR LF.
            strRtn = strRtn + " 行7列3 =( 行7列4 + 行7列6 + 行7列7 + 行7列8 + 行7列11 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        // Rows 8 to 19 are the addends of the row-7 totals. Each of their column-3 cells is
        // checked across here and also summed down into [7,3], so a single cell is tied to two
        // totals.
        vLeft = arrRptData[8, 3]; 
        vRight = arrRptData[8, 4]+arrRptData[8, 6]+arrRptData[8, 7]+arrRptData[8, 8]+arrRptData[8, 11];
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行8列3 =( 行8列4 + 行8列6 + 行8列7 + 行8列8 + 行8列11 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[9, 3]; 
        vRight = arrRptData[9, 4]+arrRptData[9, 6]+arrRptData[9, 7]+arrRptData[9, 8]+arrRptData[9, 11];
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行9列3 =( 行9列4 + 行9列6 + 行9列7 + 行9列8 + 行9列11 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[10, 3]; 
        vRight = arrRptData[10, 4]+arrRptData[10, 6]+arrRptData[10, 7]+arrRptData[10, 8]+arrRptData[10, 11];
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行10列3 =( 行10列4 + 行10列6 + 行10列7 + 行10列8 + 行10列11 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[11, 3]; 
        vRight = arrRptData[11, 4]+arrRptData[11, 6]+arrRptData[11, 7]+arrRptData[11, 8]+arrRptData[11, 11];
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行11列3 =( 行11列4 + 行11列6 + 行11列7 + 行11列8 + 行11列11 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[12, 3]; 
        vRight = arrRptData[12, 4]+arrRptData[12, 6]+arrRptData[12, 7]+arrRptData[12, 8]+arrRptData[12, 11];
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行12列3 =( 行12列4 + 行12列6 + 行12列7 + 行12列8 + 行12列11 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[13, 3]; 
        vRight = arrRptData[13, 4]+arrRptData[13, 6]+arrRptData[13, 7]+arrRptData[13, 8]+arrRptData[13, 11];
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行13列3 =( 行13列4 + 行13列6 + 行13列7 + 行13列8 + 行13列11 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[14, 3]; 
        vRight = arrRptData[14, 4]+arrRptData[14, 6]+arrRptData[14, 7]+arrRptData[14, 8]+arrRptData[14, 11];
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行14列3 =( 行14列4 + 行14列6 + 行14列7 + 行14列8 + 行14列11 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[15, 3]; 
        vRight = arrRptData[15, 4]+arrRptData[15, 6]+arrRptData[15, 7]+arrRptData[15, 8]+arrRptData[15, 11];
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行15列3 =( 行15列4 + 行15列6 + 行15列7 + 行15列8 + 行15列11 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[16, 3]; 
        vRight = arrRptData[16, 4]+arrRptData[16, 6]+arrRptData[16, 7]+arrRptData[16, 8]+arrRptData[16, 11];
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行16列3 =( 行16列4 + 行16列6 + 行16列7 + 行16列8 + 行16列11 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[17, 3]; 
        vRight = arrRptData[17, 4]+arrRptData[17, 6]+arrRptData[17, 7]+arrRptData[17, 8]+arrRptData[17, 11];
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行17列3 =( 行17列4 + 行17列6 + 行17列7 + 行17列8 + 行17列11 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[18, 3]; 
        vRight = arrRptData[18, 4]+arrRptData[18, 6]+arrRptData[18, 7]+arrRptData[18, 8]+arrRptData[18, 11];
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行18列3 =( 行18列4 + 行18列6 + 行18列7 + 行18列8 + 行18列11 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[19, 3]; 
        vRight = arrRptData[19, 4]+arrRptData[19, 6]+arrRptData[19, 7]+arrRptData[19, 8]+arrRptData[19, 11];
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行19列3 =( 行19列4 + 行19列6 + 行19列7 + 行19列8 + 行19列11 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        // The subtotal rows 7 and 20 get the same check across as the detail rows. The group runs
        // from 7 to 35 without a gap, so no row in that range is skipped.
        vLeft = arrRptData[20, 3]; 
        vRight = arrRptData[20, 4]+arrRptData[20, 6]+arrRptData[20, 7]+arrRptData[20, 8]+arrRptData[20, 11];
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行20列3 =( 行20列4 + 行20列6 + 行20列7 + 行20列8 + 行20列11 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        // Rows 21 to 31 are the addends of the row-20 totals. As with rows 8 to 19, each must
        // balance across here and also feed the column sums into row 20.
        vLeft = arrRptData[21, 3]; 
        vRight = arrRptData[21, 4]+arrRptData[21, 6]+arrRptData[21, 7]+arrRptData[21, 8]+arrRptData[21, 11];
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行21列3 =( 行21列4 + 行21列6 + 行21列7 + 行21列8 + 行21列11 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[22, 3]; 
        vRight = arrRptData[22, 4]+arrRptData[22, 6]+arrRptData[22, 7]+arrRptData[22, 8]+arrRptData[22, 11];
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行22列3 =( 行22列4 + 行22列6 + 行22列7 + 行22列8 + 行22列11 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[23, 3]; 
        vRight = arrRptData[23, 4]+arrRptData[23, 6]+arrRptData[23, 7]+arrRptData[23, 8]+arrRptData[23, 11];
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行23列3 =( 行23列4 + 行23列6 + 行23列7 + 行23列8 + 行23列11 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[24, 3]; 
        vRight = arrRptData[24, 4]+arrRptData[24, 6]+arrRptData[24, 7]+arrRptData[24, 8]+arrRptData[24, 11];
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行24列3 =( 行24列4 + 行24列6 + 行24列7 + 行24列8 + 行24列11 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[25, 3]; 
        vRight = arrRptData[25, 4]+arrRptData[25, 6]+arrRptData[25, 7]+arrRptData[25, 8]+arrRptData[25, 11];
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行25列3 =( 行25列4 + 行25列6 + 行25列7 + 行25列8 + 行25列11 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[26, 3]; 
        vRight = arrRptData[26, 4]+arrRptData[26, 6]+arrRptData[26, 7]+arrRptData[26, 8]+arrRptData[26, 11];
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行26列3 =( 行26列4 + 行26列6 + 行26列7 + 行26列8 + 行26列11 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[27, 3]; 
        vRight = arrRptData[27, 4]+arrRptData[27, 6]+arrRptData[27, 7]+arrRptData[27, 8]+arrRptData[27, 11];
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行27列3 =( 行27列4 + 行27列6 + 行27列7 + 行27列8 + 行27列11 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[28, 3]; 
        vRight = arrRptData[28, 4]+arrRptData[28, 6]+arrRptData[28, 7]+arrRptData[28, 8]+arrRptData[28, 11];
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行28列3 =( 行28列4 + 行28列6 + 行28列7 + 行28列8 + 行28列11 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[29, 3]; 
        vRight = arrRptData[29, 4]+arrRptData[29, 6]+arrRptData[29, 7]+arrRptData[29, 8]+arrRptData[29, 11];
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行29列3 =( 行29列4 + 行29列6 + 行29列7 + 行29列8 + 行29列11 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[30, 3]; 
        vRight = arrRptData[30, 4]+arrRptData[30, 6]+arrRptData[30, 7]+arrRptData[30, 8]+arrRptData[30, 11];
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行30列3 =( 行30列4 + 行30列6 + 行30列7 + 行30列8 + 行30列11 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[31, 3]; 
        vRight = arrRptData[31, 4]+arrRptData[31, 6]+arrRptData[31, 7]+arrRptData[31, 8]+arrRptData[31, 11];
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行31列3 =( 行31列4 + 行31列6 + 行31列7 + 行31列8 + 行31列11 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        // Rows 32 to 35 first appear here. Only this group and the bound groups read them, so the
        // values in those rows need to satisfy only the rules within each row.
        vLeft = arrRptData[32, 3]; 
        vRight = arrRptData[32, 4]+arrRptData[32, 6]+arrRptData[32, 7]+arrRptData[32, 8]+arrRptData[32, 11];
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行32列3 =( 行32列4 + 行32列6 + 行32列7 + 行32列8 + 行32列11 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[33, 3]; 
        vRight = arrRptData[33, 4]+arrRptData[33, 6]+arrRptData[33, 7]+arrRptData[33, 8]+arrRptData[33, 11];
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行33列3 =( 行33列4 + 行33列6 + 行33列7 + 行33列8 + 行33列11 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        vLeft = arrRptData[34, 3]; 
        vRight = arrRptData[34, 4]+arrRptData[34, 6]+arrRptData[34, 7]+arrRptData[34, 8]+arrRptData[34, 11];
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行34列3 =( 行34列4 + 行34列6 + 行34列7 + 行34列8 + 行34列11 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        // Row 35 is the last row read anywhere in the method. After it, the remaining groups
        // compare single pairs of columns.
        vLeft = arrRptData[35, 3]; 
        vRight = arrRptData[35, 4]+arrRptData[35, 6]+arrRptData[35, 7]+arrRptData[35, 8]+arrRptData[35, 11];
        if (vLeft != vRight ) {
            strRtn = strRtn + " 行35列3 =( 行35列4 + 行35列6 + 行35列7 + 行35列8 + 行35列11 )(" + vLeft + "==" + vRight + ")" + '\r' + '\n';
        }
        // Each remaining group runs over rows 7 to 35 and requires one column to be at least
        // another in the same row. Only a strict less-than fails, so equal values pass. This group
        // checks column 4 against column 5. Example: [7,4] = 5 and [7,5] = 7 fails and appends the
        // line with (5>=7); 7 against 7 passes.
        vLeft = arrRptData[7, 4]; 
        vRight = arrRptData[7, 5]; 
        // Decimal < compares numeric value regardless of scale, so 5.0 against 5 counts as equal
        // and passes. The sign is not checked: -3 against -5 passes.
        if (vLeft < vRight ) {
            // Inside the parentheses, this message joins the two actual values with >=, repeating
            // the required relation; for a failing row, that relation is false for the printed
            // numbers.
            strRtn = strRtn + " 行7列4 >= 行7列5 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[8, 4]; 
        vRight = arrRptData[8, 5]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行8列4 >= 行8列5 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[9, 4]; 
        vRight = arrRptData[9, 5]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行9列4 >= 行9列5 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[10, 4]; 
        vRight = arrRptData[10, 5]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行10列4 >= 行10列5 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[11, 4]; 
        vRight = arrRptData[11, 5]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行11列4 >= 行11列5 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[12, 4]; 
        vRight = arrRptData[12, 5]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行12列4 >= 行12列5 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[13, 4]; 
        vRight = arrRptData[13, 5]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行13列4 >= 行13列5 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[14, 4]; 
        vRight = arrRptData[14, 5]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行14列4 >= 行14列5 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[15, 4]; 
        vRight = arrRptData[15, 5]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行15列4 >= 行15列5 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[16, 4]; 
        vRight = arrRptData[16, 5]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行16列4 >= 行16列5 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[17, 4]; 
        vRight = arrRptData[17, 5]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行17列4 >= 行17列5 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[18, 4]; 
        vRight = arrRptData[18, 5]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行18列4 >= 行18列5 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[19, 4]; 
        vRight = arrRptData[19, 5]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行19列4 >= 行19列5 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        // The subtotal row 20 goes through the same bound as the detail rows. A subtotal can fail
        // here even when its vertical total in the second group matched.
        vLeft = arrRptData[20, 4]; 
        vRight = arrRptData[20, 5]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行20列4 >= 行20列5 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[21, 4]; 
        vRight = arrRptData[21, 5]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行21列4 >= 行21列5 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[22, 4]; 
        vRight = arrRptData[22, 5]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行22列4 >= 行22列5 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[23, 4]; 
        vRight = arrRptData[23, 5]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行23列4 >= 行23列5 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[24, 4]; 
        vRight = arrRptData[24, 5]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行24列4 >= 行24列5 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[25, 4]; 
        vRight = arrRptData[25, 5]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行25列4 >= 行25列5 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[26, 4]; 
        vRight = arrRptData[26, 5]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行26列4 >= 行26列5 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[27, 4]; 
        vRight = arrRptData[27, 5]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行27列4 >= 行27列5 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[28, 4]; 
        vRight = arrRptData[28, 5]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行28列4 >= 行28列5 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[29, 4]; 
        vRight = arrRptData[29, 5]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行29列4 >= 行29列5 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[30, 4]; 
        vRight = arrRptData[30, 5]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行30列4 >= 行30列5 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[31, 4]; 
        vRight = arrRptData[31, 5]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行31列4 >= 行31列5 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[32, 4]; 
        vRight = arrRptData[32, 5]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行32列4 >= 行32列5 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[33, 4]; 
        vRight = arrRptData[33, 5]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行33列4 >= 行33列5 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[34, 4]; 
        vRight = arrRptData[34, 5]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行34列4 >= 行34列5 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        // Row 35 closes the column 4 and 5 pair. The next group starts again at row 7, so all
        // failures for one pair are listed together before any failure for the next pair.
        vLeft = arrRptData[35, 4]; 
        vRight = arrRptData[35, 5]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行35列4 >= 行35列5 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        // Column 8 must be at least column 9 in each row. Column 8 is later compared with column
        // 10 as well, but the two are separate tests: columns 9 and 10 may each equal column 8,
        // and their sum may exceed it, without any message.
        vLeft = arrRptData[7, 8]; 
        vRight = arrRptData[7, 9]; 
        // As in every bound group, equal values pass. Only [r, 9] strictly greater than [r, 8]
        // appends a line. For example, 4 against 4.5 fails and prints (4>=4.5).
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行7列8 >= 行7列9 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[8, 8]; 
        vRight = arrRptData[8, 9]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行8列8 >= 行8列9 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[9, 8]; 
        vRight = arrRptData[9, 9]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行9列8 >= 行9列9 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[10, 8]; 
        vRight = arrRptData[10, 9]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行10列8 >= 行10列9 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[11, 8]; 
        vRight = arrRptData[11, 9]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行11列8 >= 行11列9 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[12, 8]; 
        vRight = arrRptData[12, 9]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行12列8 >= 行12列9 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[13, 8]; 
        vRight = arrRptData[13, 9]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行13列8 >= 行13列9 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[14, 8]; 
        vRight = arrRptData[14, 9]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行14列8 >= 行14列9 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[15, 8]; 
        vRight = arrRptData[15, 9]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行15列8 >= 行15列9 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[16, 8]; 
        vRight = arrRptData[16, 9]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行16列8 >= 行16列9 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[17, 8]; 
        vRight = arrRptData[17, 9]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行17列8 >= 行17列9 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[18, 8]; 
        vRight = arrRptData[18, 9]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行18列8 >= 行18列9 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[19, 8]; 
        vRight = arrRptData[19, 9]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行19列8 >= 行19列9 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        // Row 20 is checked here like any other row. A row-20 failure in this pair does not stop
        // the later checks, which keep appending lines until the method returns.
        vLeft = arrRptData[20, 8]; 
        vRight = arrRptData[20, 9]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行20列8 >= 行20列9 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[21, 8]; 
        vRight = arrRptData[21, 9]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行21列8 >= 行21列9 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[22, 8]; 
        vRight = arrRptData[22, 9]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行22列8 >= 行22列9 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[23, 8]; 
        vRight = arrRptData[23, 9]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行23列8 >= 行23列9 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[24, 8]; 
        vRight = arrRptData[24, 9]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行24列8 >= 行24列9 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[25, 8]; 
        vRight = arrRptData[25, 9]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行25列8 >= 行25列9 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[26, 8]; 
        vRight = arrRptData[26, 9]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行26列8 >= 行26列9 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[27, 8]; 
        vRight = arrRptData[27, 9]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行27列8 >= 行27列9 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[28, 8]; 
        vRight = arrRptData[28, 9]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行28列8 >= 行28列9 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[29, 8]; 
        vRight = arrRptData[29, 9]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行29列8 >= 行29列9 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[30, 8]; 
        vRight = arrRptData[30, 9]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行30列8 >= 行30列9 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[31, 8]; 
        vRight = arrRptData[31, 9]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行31列8 >= 行31列9 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[32, 8]; 
        vRight = arrRptData[32, 9]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行32列8 >= 行32列9 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[33, 8]; 
        vRight = arrRptData[33, 9]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行33列8 >= 行33列9 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[34, 8]; 
        vRight = arrRptData[34, 9]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行34列8 >= 行34列9 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[35, 8]; 
        vRight = arrRptData[35, 9]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行35列8 >= 行35列9 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        // This is the second bound on column 8, against column 10. If both column 9 and column 10
        // exceed column 8 in a row, that row produces two lines, one in each group, separated in
        // the output by the rest of the previous group.
        vLeft = arrRptData[7, 8]; 
        vRight = arrRptData[7, 10]; 
        // The strict less-than is the only failing case here as well. For [9,8] = 0 and [9,10] = 0
        // nothing is appended, while [9,10] = 0.01 fails.
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行7列8 >= 行7列10 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[8, 8]; 
        vRight = arrRptData[8, 10]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行8列8 >= 行8列10 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[9, 8]; 
        vRight = arrRptData[9, 10]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行9列8 >= 行9列10 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[10, 8]; 
        vRight = arrRptData[10, 10]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行10列8 >= 行10列10 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[11, 8]; 
        vRight = arrRptData[11, 10]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行11列8 >= 行11列10 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[12, 8]; 
        vRight = arrRptData[12, 10]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行12列8 >= 行12列10 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[13, 8]; 
        vRight = arrRptData[13, 10]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行13列8 >= 行13列10 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[14, 8]; 
        vRight = arrRptData[14, 10]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行14列8 >= 行14列10 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[15, 8]; 
        vRight = arrRptData[15, 10]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行15列8 >= 行15列10 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[16, 8]; 
        vRight = arrRptData[16, 10]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行16列8 >= 行16列10 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[17, 8]; 
        vRight = arrRptData[17, 10]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行17列8 >= 行17列10 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[18, 8]; 
        vRight = arrRptData[18, 10]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行18列8 >= 行18列10 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[19, 8]; 
        vRight = arrRptData[19, 10]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行19列8 >= 行19列10 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[20, 8]; 
        vRight = arrRptData[20, 10]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行20列8 >= 行20列10 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[21, 8]; 
        vRight = arrRptData[21, 10]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行21列8 >= 行21列10 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[22, 8]; 
        vRight = arrRptData[22, 10]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行22列8 >= 行22列10 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[23, 8]; 
        vRight = arrRptData[23, 10]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行23列8 >= 行23列10 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[24, 8]; 
        vRight = arrRptData[24, 10]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行24列8 >= 行24列10 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[25, 8]; 
        vRight = arrRptData[25, 10]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行25列8 >= 行25列10 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[26, 8]; 
        vRight = arrRptData[26, 10]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行26列8 >= 行26列10 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[27, 8]; 
        vRight = arrRptData[27, 10]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行27列8 >= 行27列10 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[28, 8]; 
        vRight = arrRptData[28, 10]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行28列8 >= 行28列10 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[29, 8]; 
        vRight = arrRptData[29, 10]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行29列8 >= 行29列10 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[30, 8]; 
        vRight = arrRptData[30, 10]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行30列8 >= 行30列10 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[31, 8]; 
        vRight = arrRptData[31, 10]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行31列8 >= 行31列10 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[32, 8]; 
        vRight = arrRptData[32, 10]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行32列8 >= 行32列10 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[33, 8]; 
        vRight = arrRptData[33, 10]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行33列8 >= 行33列10 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[34, 8]; 
        vRight = arrRptData[34, 10]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行34列8 >= 行34列10 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[35, 8]; 
        vRight = arrRptData[35, 10]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行35列8 >= 行35列10 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        // Column 11 is the larger side in three groups in a row, against columns 12, 13 and 14.
        // Each pair stands alone, so columns 12, 13 and 14 may all equal column 11 in the same row
        // without a message.
        vLeft = arrRptData[7, 11]; 
        vRight = arrRptData[7, 12]; 
        // Example for row 7: [7,11] = 8 and [7,12] = 9 fails this test and prints (8>=9). The
        // value of [7,11] is not changed by the check, so the later tests against columns 13 and
        // 14 still compare 8.
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行7列11 >= 行7列12 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[8, 11]; 
        vRight = arrRptData[8, 12]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行8列11 >= 行8列12 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[9, 11]; 
        vRight = arrRptData[9, 12]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行9列11 >= 行9列12 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[10, 11]; 
        vRight = arrRptData[10, 12]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行10列11 >= 行10列12 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[11, 11]; 
        vRight = arrRptData[11, 12]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行11列11 >= 行11列12 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[12, 11]; 
        vRight = arrRptData[12, 12]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行12列11 >= 行12列12 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[13, 11]; 
        vRight = arrRptData[13, 12]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行13列11 >= 行13列12 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[14, 11]; 
        vRight = arrRptData[14, 12]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行14列11 >= 行14列12 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[15, 11]; 
        vRight = arrRptData[15, 12]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行15列11 >= 行15列12 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[16, 11]; 
        vRight = arrRptData[16, 12]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行16列11 >= 行16列12 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[17, 11]; 
        vRight = arrRptData[17, 12]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行17列11 >= 行17列12 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[18, 11]; 
        vRight = arrRptData[18, 12]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行18列11 >= 行18列12 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[19, 11]; 
        vRight = arrRptData[19, 12]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行19列11 >= 行19列12 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[20, 11]; 
        vRight = arrRptData[20, 12]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行20列11 >= 行20列12 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[21, 11]; 
        vRight = arrRptData[21, 12]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行21列11 >= 行21列12 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[22, 11]; 
        vRight = arrRptData[22, 12]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行22列11 >= 行22列12 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[23, 11]; 
        vRight = arrRptData[23, 12]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行23列11 >= 行23列12 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[24, 11]; 
        vRight = arrRptData[24, 12]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行24列11 >= 行24列12 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[25, 11]; 
        vRight = arrRptData[25, 12]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行25列11 >= 行25列12 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[26, 11]; 
        vRight = arrRptData[26, 12]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行26列11 >= 行26列12 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[27, 11]; 
        vRight = arrRptData[27, 12]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行27列11 >= 行27列12 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[28, 11]; 
        vRight = arrRptData[28, 12]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行28列11 >= 行28列12 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[29, 11]; 
        vRight = arrRptData[29, 12]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行29列11 >= 行29列12 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[30, 11]; 
        vRight = arrRptData[30, 12]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行30列11 >= 行30列12 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[31, 11]; 
        vRight = arrRptData[31, 12]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行31列11 >= 行31列12 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[32, 11]; 
        vRight = arrRptData[32, 12]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行32列11 >= 行32列12 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[33, 11]; 
        vRight = arrRptData[33, 12]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行33列11 >= 行33列12 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[34, 11]; 
        vRight = arrRptData[34, 12]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行34列11 >= 行34列12 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[35, 11]; 
        vRight = arrRptData[35, 12]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行35列11 >= 行35列12 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        // Continuing the example with [7,13] = 9 and [7,14] = 2: row 7 also fails here but passes
        // against column 14. The output lists the column-12 line before the column-13 line,
        // because this group runs entirely after the previous one.
        vLeft = arrRptData[7, 11]; 
        vRight = arrRptData[7, 13]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行7列11 >= 行7列13 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[8, 11]; 
        vRight = arrRptData[8, 13]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行8列11 >= 行8列13 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[9, 11]; 
        vRight = arrRptData[9, 13]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行9列11 >= 行9列13 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[10, 11]; 
        vRight = arrRptData[10, 13]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行10列11 >= 行10列13 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[11, 11]; 
        vRight = arrRptData[11, 13]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行11列11 >= 行11列13 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[12, 11]; 
        vRight = arrRptData[12, 13]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行12列11 >= 行12列13 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[13, 11]; 
        vRight = arrRptData[13, 13]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行13列11 >= 行13列13 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[14, 11]; 
        vRight = arrRptData[14, 13]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行14列11 >= 行14列13 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[15, 11]; 
        vRight = arrRptData[15, 13]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行15列11 >= 行15列13 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[16, 11]; 
        vRight = arrRptData[16, 13]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行16列11 >= 行16列13 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[17, 11]; 
        vRight = arrRptData[17, 13]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行17列11 >= 行17列13 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[18, 11]; 
        vRight = arrRptData[18, 13]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行18列11 >= 行18列13 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[19, 11]; 
        vRight = arrRptData[19, 13]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行19列11 >= 行19列13 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[20, 11]; 
        vRight = arrRptData[20, 13]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行20列11 >= 行20列13 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[21, 11]; 
        vRight = arrRptData[21, 13]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行21列11 >= 行21列13 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[22, 11]; 
        vRight = arrRptData[22, 13]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行22列11 >= 行22列13 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[23, 11]; 
        vRight = arrRptData[23, 13]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行23列11 >= 行23列13 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[24, 11]; 
        vRight = arrRptData[24, 13]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行24列11 >= 行24列13 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[25, 11]; 
        vRight = arrRptData[25, 13]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行25列11 >= 行25列13 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[26, 11]; 
        vRight = arrRptData[26, 13]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行26列11 >= 行26列13 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[27, 11]; 
        vRight = arrRptData[27, 13]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行27列11 >= 行27列13 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[28, 11]; 
        vRight = arrRptData[28, 13]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行28列11 >= 行28列13 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[29, 11]; 
        vRight = arrRptData[29, 13]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行29列11 >= 行29列13 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[30, 11]; 
        vRight = arrRptData[30, 13]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行30列11 >= 行30列13 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[31, 11]; 
        vRight = arrRptData[31, 13]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行31列11 >= 行31列13 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[32, 11]; 
        vRight = arrRptData[32, 13]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行32列11 >= 行32列13 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[33, 11]; 
        vRight = arrRptData[33, 13]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行33列11 >= 行33列13 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[34, 11]; 
        vRight = arrRptData[34, 13]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行34列11 >= 行34列13 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[35, 11]; 
        vRight = arrRptData[35, 13]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行35列11 >= 行35列13 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        // This is the third bound on column 11, against column 14. A row where 12, 13 and 14 all
        // exceed 11 yields three lines, one from each of the three groups.
        vLeft = arrRptData[7, 11]; 
        vRight = arrRptData[7, 14]; 
        // The comparison and the message follow the same pattern as the other bound groups, so a
        // failing row prints the two values with >= between them and a trailing CR LF.
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行7列11 >= 行7列14 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[8, 11]; 
        vRight = arrRptData[8, 14]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行8列11 >= 行8列14 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[9, 11]; 
        vRight = arrRptData[9, 14]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行9列11 >= 行9列14 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[10, 11]; 
        vRight = arrRptData[10, 14]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行10列11 >= 行10列14 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[11, 11]; 
        vRight = arrRptData[11, 14]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行11列11 >= 行11列14 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[12, 11]; 
        vRight = arrRptData[12, 14]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行12列11 >= 行12列14 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[13, 11]; 
        vRight = arrRptData[13, 14]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行13列11 >= 行13列14 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[14, 11]; 
        vRight = arrRptData[14, 14]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行14列11 >= 行14列14 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[15, 11]; 
        vRight = arrRptData[15, 14]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行15列11 >= 行15列14 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[16, 11]; 
        vRight = arrRptData[16, 14]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行16列11 >= 行16列14 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[17, 11]; 
        vRight = arrRptData[17, 14]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行17列11 >= 行17列14 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[18, 11]; 
        vRight = arrRptData[18, 14]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行18列11 >= 行18列14 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[19, 11]; 
        vRight = arrRptData[19, 14]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行19列11 >= 行19列14 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[20, 11]; 
        vRight = arrRptData[20, 14]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行20列11 >= 行20列14 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[21, 11]; 
        vRight = arrRptData[21, 14]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行21列11 >= 行21列14 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[22, 11]; 
        vRight = arrRptData[22, 14]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行22列11 >= 行22列14 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[23, 11]; 
        vRight = arrRptData[23, 14]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行23列11 >= 行23列14 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[24, 11]; 
        vRight = arrRptData[24, 14]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行24列11 >= 行24列14 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[25, 11]; 
        vRight = arrRptData[25, 14]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行25列11 >= 行25列14 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[26, 11]; 
        vRight = arrRptData[26, 14]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行26列11 >= 行26列14 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[27, 11]; 
        vRight = arrRptData[27, 14]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行27列11 >= 行27列14 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[28, 11]; 
        vRight = arrRptData[28, 14]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行28列11 >= 行28列14 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[29, 11]; 
        vRight = arrRptData[29, 14]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行29列11 >= 行29列14 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[30, 11]; 
        vRight = arrRptData[30, 14]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行30列11 >= 行30列14 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[31, 11]; 
        vRight = arrRptData[31, 14]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行31列11 >= 行31列14 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[32, 11]; 
        vRight = arrRptData[32, 14]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行32列11 >= 行32列14 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[33, 11]; 
        vRight = arrRptData[33, 14]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行33列11 >= 行33列14 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[34, 11]; 
        vRight = arrRptData[34, 14]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行34列11 >= 行34列14 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[35, 11]; 
        vRight = arrRptData[35, 14]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行35列11 >= 行35列14 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        // In the last group, column 15 must be at least column 16 for rows 7 to 35. Neither column
        // is an addend of the column-3 row check. This pair and the two vertical totals are the
        // only rules that read these columns.
        vLeft = arrRptData[7, 15]; 
        vRight = arrRptData[7, 16]; 
        // Example: [20,15] = 3 and [20,16] = 3 passes, while [20,16] = 4 appends the line with
        // (3>=4).
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行7列15 >= 行7列16 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[8, 15]; 
        vRight = arrRptData[8, 16]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行8列15 >= 行8列16 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[9, 15]; 
        vRight = arrRptData[9, 16]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行9列15 >= 行9列16 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[10, 15]; 
        vRight = arrRptData[10, 16]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行10列15 >= 行10列16 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[11, 15]; 
        vRight = arrRptData[11, 16]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行11列15 >= 行11列16 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[12, 15]; 
        vRight = arrRptData[12, 16]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行12列15 >= 行12列16 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[13, 15]; 
        vRight = arrRptData[13, 16]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行13列15 >= 行13列16 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[14, 15]; 
        vRight = arrRptData[14, 16]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行14列15 >= 行14列16 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[15, 15]; 
        vRight = arrRptData[15, 16]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行15列15 >= 行15列16 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[16, 15]; 
        vRight = arrRptData[16, 16]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行16列15 >= 行16列16 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[17, 15]; 
        vRight = arrRptData[17, 16]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行17列15 >= 行17列16 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[18, 15]; 
        vRight = arrRptData[18, 16]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行18列15 >= 行18列16 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[19, 15]; 
        vRight = arrRptData[19, 16]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行19列15 >= 行19列16 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[20, 15]; 
        vRight = arrRptData[20, 16]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行20列15 >= 行20列16 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[21, 15]; 
        vRight = arrRptData[21, 16]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行21列15 >= 行21列16 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[22, 15]; 
        vRight = arrRptData[22, 16]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行22列15 >= 行22列16 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[23, 15]; 
        vRight = arrRptData[23, 16]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行23列15 >= 行23列16 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[24, 15]; 
        vRight = arrRptData[24, 16]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行24列15 >= 行24列16 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[25, 15]; 
        vRight = arrRptData[25, 16]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行25列15 >= 行25列16 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[26, 15]; 
        vRight = arrRptData[26, 16]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行26列15 >= 行26列16 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[27, 15]; 
        vRight = arrRptData[27, 16]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行27列15 >= 行27列16 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[28, 15]; 
        vRight = arrRptData[28, 16]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行28列15 >= 行28列16 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[29, 15]; 
        vRight = arrRptData[29, 16]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行29列15 >= 行29列16 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[30, 15]; 
        vRight = arrRptData[30, 16]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行30列15 >= 行30列16 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[31, 15]; 
        vRight = arrRptData[31, 16]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行31列15 >= 行31列16 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[32, 15]; 
        vRight = arrRptData[32, 16]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行32列15 >= 行32列16 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[33, 15]; 
        vRight = arrRptData[33, 16]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行33列15 >= 行33列16 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        vLeft = arrRptData[34, 15]; 
        vRight = arrRptData[34, 16]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行34列15 >= 行34列16 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        // Row 35 of the column 15 and 16 pair is the last check. No check depends on an earlier
        // one passing, so all 260 run for any input large enough.
        vLeft = arrRptData[35, 15]; 
        vRight = arrRptData[35, 16]; 
        if (vLeft < vRight ) {
            strRtn = strRtn + " 行35列15 >= 行35列16 (" + vLeft + ">=" + vRight + ")" + '\r' + '\n' ;
        }
        // Returns every line that was gathered. Each line ends in CR LF and a printed decimal
        // contains no line break, so the number of CR LF pairs equals the number of failed checks.
        // An empty string means every check passed.
        return strRtn;
    }
} 
