public partial class formulaClac
{
    /// <summary>
    /// Runs a fixed series of 410 cross-cell rules over arrRptData and returns one text entry per
    /// broken rule, in the order the rules appear below. An empty string means every rule held.
    /// Cells are read as [row, column], with row indices 7 to 28 and column indices 3 to 36. The
    /// array therefore needs at least 29 rows and 37 columns; otherwise the first out-of-range read
    /// throws IndexOutOfRangeException and nothing is returned. A null argument throws
    /// NullReferenceException on the first read. Lower indices are never read, and no cell is ever
    /// written.
    /// </summary>
    public string checkN2251(decimal[,] arrRptData)
    {
        // Collects the messages of failed rules. Each failure appends the rule as text, then the
        // two computed values in parentheses, then a carriage return and a line feed, so the
        // number of CRLF pairs equals the number of failed rules. Nothing clears it between rules
        // and no rule returns early, so one call reports every failure at once. The order of
        // entries follows the order of the rules below, not the size of the differences.
        string strErr = string.Empty;

        // Scratch pair shared by all rules: decRpt1L holds the left side and decRpt2L the right
        // side of the rule being tested. Both are reassigned at the start of every rule, so no
        // value carries over from one rule to the next. The zero initial values are overwritten
        // before the first comparison and never reach a message. Both are decimal, so sums stay
        // exact within about 28 significant digits and comparisons need no tolerance.
        decimal decRpt1L = 0;
        decimal decRpt2L = 0;
        // First group, 34 rules: for every column from 3 to 36, the row-7 cell must equal the sum
        // of that column over rows 8 to 26. Rows 27 and 28 are left out of every such sum, so only
        // the later groups bound them. Each rule is a three-statement block whose message text is
        // typed by hand. When indices change, the text must change with them, or the reported cell
        // names will no longer match the cells actually compared.
        decRpt1L = arrRptData[7, 3];
        // Adds the 19 cells of column 3 from row 8 through row 26, left to right. Decimal addition
        // is exact while the total stays within decimal range. If it exceeds decimal.MaxValue, an
        // OverflowException leaves the method and every message gathered so far is lost with it.
        // Negative detail cells are added as they are, so a negative entry can offset an
        // overstated one and let this rule pass.
        decRpt2L = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3];
        // Exact decimal comparison with no tolerance. Scale is ignored, so 150.0 and 150.00 are
        // equal, but 150.00 against 150.01 fails. Worked example: [7,3] = 500 with rows 8 to 26 of
        // column 3 adding up to 480 appends the rule text followed by (500==480) and a line break.
        // The == printed between the values repeats the expected relation; the two numbers show
        // how far apart the sides were, here 20.
        if (decRpt1L != decRpt2L)
            strErr += " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Same rule for column 4. The blocks do not depend on each other, so if the row-7 totals
        // are off in several columns, each column yields its own message naming its own column.
        // For example, [7,4] = 90 against a column-4 sum of 95 adds an entry ending in (90==95),
        // whatever happened for column 3 just above.
        decRpt1L = arrRptData[7, 4];
        decRpt2L = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Column 5. The values inside the parentheses come from decimal.ToString() with no format.
        // That call uses the current culture, so the decimal separator in messages can be a comma
        // on some systems. It also keeps the stored scale, so a cell holding 12.50 prints as 12.50
        // rather than 12.5. Because the comparison ignores scale, a pair like 12.5 and 12.50 never
        // produces a message even though the two would print differently.
        decRpt1L = arrRptData[7, 5];
        decRpt2L = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Column 6. A column left entirely at zero passes, because zero in row 7 equals a zero
        // sum. Only a column where row 7 and the detail rows disagree adds a message. A report
        // whose detail rows are filled but whose row 7 is empty fails in every column that holds a
        // nonzero detail value.
        decRpt1L = arrRptData[7, 6];
        decRpt2L = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Column 7. Column 7 is also compared per row with column 3 further down. If this total
        // holds together with the column-3 total, those per-row results for rows 8 to 26 carry
        // over to row 7. Summing [r,3] >= [r,7] over the detail rows gives [7,3] >= [7,7], so row
        // 7 cannot fail there unless a detail row or one of these totals fails as well.
        decRpt1L = arrRptData[7, 7];
        decRpt2L = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[7, 8];
        decRpt2L = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Column 9 begins the run of columns 9 to 16, whose per-row sum must also equal column 3
        // in a later group. When the totals here hold for columns 3 and 9 to 16 and every detail
        // row passes that later check, row 7 passes it too. A single wrong detail cell therefore
        // usually yields two messages: a mistyped [10,12] breaks the column-12 total in this group
        // and the row-10 comparison of column 3 against columns 9 to 16.
        decRpt1L = arrRptData[7, 9];
        decRpt2L = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[7, 10];
        decRpt2L = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Column 11. This rule sees only the column total, so moving an amount from one detail row
        // to another within column 11 leaves it passing. Moving 5 from [8,11] to [9,11] changes
        // nothing here; such a shift surfaces only through the per-row rules, where rows 8 and 9
        // then disagree with their own column 3 by 5 in opposite directions.
        decRpt1L = arrRptData[7, 11];
        decRpt2L = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[7, 12];
        decRpt2L = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Column 13. The reverse also holds. Moving an amount between two columns of the same
        // detail row keeps that row's per-row sums intact when both columns lie in the same summed
        // range, but it breaks the totals here. Moving 5 from [12,13] to [12,14] leaves row 12's
        // sum of columns 9 to 16 unchanged, yet both the column-13 and column-14 totals then fail
        // by 5.
        decRpt1L = arrRptData[7, 13];
        decRpt2L = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[7, 14];
        decRpt2L = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[7, 15];
        decRpt2L = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Column 16 closes the columns 9 to 16 that the per-row check later adds up. With these
        // eight totals and the column-3 total holding, the per-row sum of columns 9 to 16 for row
        // 7 is fixed by the detail rows. A mismatch there on row 7 alone can only come with a
        // mismatch in one of rows 8 to 26.
        decRpt1L = arrRptData[7, 16];
        decRpt2L = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Column 17 starts columns 17 to 24, which later groups use in two ways. Each row's column
        // 3 must equal both the sum of columns 17 to 20 and the sum of columns 21 to 24. Running
        // sums of columns 17, 18 and 19 must also not fall below those of columns 21, 22 and 23.
        // If the totals here hold for the columns involved, a later failure on row 7 implies a
        // failure in at least one of rows 8 to 26, because row 7 is then their sum.
        decRpt1L = arrRptData[7, 17];
        decRpt2L = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[7, 18];
        decRpt2L = arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[7, 19];
        decRpt2L = arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Column 20 completes columns 17 to 20, whose per-row sum must equal column 3. Column 20
        // takes no part in the running-sum comparisons that stop at column 19. In a row that
        // passes the later equalities, though, its value is tied to column 24 through the shared
        // column-3 total.
        decRpt1L = arrRptData[7, 20];
        decRpt2L = arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Column 21. Example with a negative entry: if rows 8 to 26 of column 21 hold 40 and -5
        // with zeros elsewhere, the sum is 35, so [7,21] must be exactly 35, and entering 40
        // appends (40==35). Nothing in this method rejects negative cells, so such an entry
        // surfaces only through sums and bounds like this one.
        decRpt1L = arrRptData[7, 21];
        decRpt2L = arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21] + arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[7, 22];
        decRpt2L = arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22] + arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[7, 23];
        decRpt2L = arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23] + arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Column 24 completes columns 21 to 24, whose per-row sum must also equal column 3.
        // Columns 17 to 20 and 21 to 24 must therefore agree row by row whenever both equalities
        // hold, and these totals carry the same agreement to row 7.
        decRpt1L = arrRptData[7, 24];
        decRpt2L = arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24] + arrRptData[19, 24] + arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[7, 25];
        decRpt2L = arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25] + arrRptData[19, 25] + arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Column 26 is included in these totals and is compared per row against column 25 later.
        // It is absent from the per-row sum of columns 25, 27, 28 and 29 that must equal column 3.
        // A value in column 26 therefore affects only this total, the column-25 comparison and the
        // row-27 and row-28 bounds.
        decRpt1L = arrRptData[7, 26];
        decRpt2L = arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26] + arrRptData[19, 26] + arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Column 27. Like columns 25, 28 and 29, it is part of the four-term per-row sum that must
        // equal column 3. Holding this total means row 7's four-term sum matches the detail rows'
        // sums whenever those rows pass.
        decRpt1L = arrRptData[7, 27];
        decRpt2L = arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27] + arrRptData[19, 27] + arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27] + arrRptData[26, 27];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[7, 28];
        decRpt2L = arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28] + arrRptData[17, 28] + arrRptData[18, 28] + arrRptData[19, 28] + arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28] + arrRptData[24, 28] + arrRptData[25, 28] + arrRptData[26, 28];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Column 29 is the one column that appears in two per-row sums checked later: columns 25,
        // 27, 28 and 29, and columns 29 to 34, must each equal column 3. A wrong total here can
        // therefore line up with failures in both of those groups for row 7.
        decRpt1L = arrRptData[7, 29];
        decRpt2L = arrRptData[8, 29] + arrRptData[9, 29] + arrRptData[10, 29] + arrRptData[11, 29] + arrRptData[12, 29] + arrRptData[13, 29] + arrRptData[14, 29] + arrRptData[15, 29] + arrRptData[16, 29] + arrRptData[17, 29] + arrRptData[18, 29] + arrRptData[19, 29] + arrRptData[20, 29] + arrRptData[21, 29] + arrRptData[22, 29] + arrRptData[23, 29] + arrRptData[24, 29] + arrRptData[25, 29] + arrRptData[26, 29];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列29 =( 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 + 行19列29 + 行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 + 行25列29 + 行26列29 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[7, 30];
        decRpt2L = arrRptData[8, 30] + arrRptData[9, 30] + arrRptData[10, 30] + arrRptData[11, 30] + arrRptData[12, 30] + arrRptData[13, 30] + arrRptData[14, 30] + arrRptData[15, 30] + arrRptData[16, 30] + arrRptData[17, 30] + arrRptData[18, 30] + arrRptData[19, 30] + arrRptData[20, 30] + arrRptData[21, 30] + arrRptData[22, 30] + arrRptData[23, 30] + arrRptData[24, 30] + arrRptData[25, 30] + arrRptData[26, 30];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列30 =( 行8列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30 + 行19列30 + 行20列30 + 行21列30 + 行22列30 + 行23列30 + 行24列30 + 行25列30 + 行26列30 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[7, 31];
        decRpt2L = arrRptData[8, 31] + arrRptData[9, 31] + arrRptData[10, 31] + arrRptData[11, 31] + arrRptData[12, 31] + arrRptData[13, 31] + arrRptData[14, 31] + arrRptData[15, 31] + arrRptData[16, 31] + arrRptData[17, 31] + arrRptData[18, 31] + arrRptData[19, 31] + arrRptData[20, 31] + arrRptData[21, 31] + arrRptData[22, 31] + arrRptData[23, 31] + arrRptData[24, 31] + arrRptData[25, 31] + arrRptData[26, 31];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列31 =( 行8列31 + 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31 + 行19列31 + 行20列31 + 行21列31 + 行22列31 + 行23列31 + 行24列31 + 行25列31 + 行26列31 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Column 32. It lies in the run of columns 29 to 34 whose per-row sum must equal column 3.
        // Its total here is checked independently of that run, so an error in [r,32] shows up both
        // here and in that later per-row equality for row r.
        decRpt1L = arrRptData[7, 32];
        decRpt2L = arrRptData[8, 32] + arrRptData[9, 32] + arrRptData[10, 32] + arrRptData[11, 32] + arrRptData[12, 32] + arrRptData[13, 32] + arrRptData[14, 32] + arrRptData[15, 32] + arrRptData[16, 32] + arrRptData[17, 32] + arrRptData[18, 32] + arrRptData[19, 32] + arrRptData[20, 32] + arrRptData[21, 32] + arrRptData[22, 32] + arrRptData[23, 32] + arrRptData[24, 32] + arrRptData[25, 32] + arrRptData[26, 32];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列32 =( 行8列32 + 行9列32 + 行10列32 + 行11列32 + 行12列32 + 行13列32 + 行14列32 + 行15列32 + 行16列32 + 行17列32 + 行18列32 + 行19列32 + 行20列32 + 行21列32 + 行22列32 + 行23列32 + 行24列32 + 行25列32 + 行26列32 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[7, 33];
        decRpt2L = arrRptData[8, 33] + arrRptData[9, 33] + arrRptData[10, 33] + arrRptData[11, 33] + arrRptData[12, 33] + arrRptData[13, 33] + arrRptData[14, 33] + arrRptData[15, 33] + arrRptData[16, 33] + arrRptData[17, 33] + arrRptData[18, 33] + arrRptData[19, 33] + arrRptData[20, 33] + arrRptData[21, 33] + arrRptData[22, 33] + arrRptData[23, 33] + arrRptData[24, 33] + arrRptData[25, 33] + arrRptData[26, 33];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列33 =( 行8列33 + 行9列33 + 行10列33 + 行11列33 + 行12列33 + 行13列33 + 行14列33 + 行15列33 + 行16列33 + 行17列33 + 行18列33 + 行19列33 + 行20列33 + 行21列33 + 行22列33 + 行23列33 + 行24列33 + 行25列33 + 行26列33 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[7, 34];
        decRpt2L = arrRptData[8, 34] + arrRptData[9, 34] + arrRptData[10, 34] + arrRptData[11, 34] + arrRptData[12, 34] + arrRptData[13, 34] + arrRptData[14, 34] + arrRptData[15, 34] + arrRptData[16, 34] + arrRptData[17, 34] + arrRptData[18, 34] + arrRptData[19, 34] + arrRptData[20, 34] + arrRptData[21, 34] + arrRptData[22, 34] + arrRptData[23, 34] + arrRptData[24, 34] + arrRptData[25, 34] + arrRptData[26, 34];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列34 =( 行8列34 + 行9列34 + 行10列34 + 行11列34 + 行12列34 + 行13列34 + 行14列34 + 行15列34 + 行16列34 + 行17列34 + 行18列34 + 行19列34 + 行20列34 + 行21列34 + 行22列34 + 行23列34 + 行24列34 + 行25列34 + 行26列34 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Columns 35 and 36 are checked only in this group and in the row-27 and row-28 bounds. No
        // per-row sum includes them, and column 3 is never compared against them. Within a detail
        // row they can hold any value, as long as the column totals in row 7 match.
        decRpt1L = arrRptData[7, 35];
        decRpt2L = arrRptData[8, 35] + arrRptData[9, 35] + arrRptData[10, 35] + arrRptData[11, 35] + arrRptData[12, 35] + arrRptData[13, 35] + arrRptData[14, 35] + arrRptData[15, 35] + arrRptData[16, 35] + arrRptData[17, 35] + arrRptData[18, 35] + arrRptData[19, 35] + arrRptData[20, 35] + arrRptData[21, 35] + arrRptData[22, 35] + arrRptData[23, 35] + arrRptData[24, 35] + arrRptData[25, 35] + arrRptData[26, 35];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列35 =( 行8列35 + 行9列35 + 行10列35 + 行11列35 + 行12列35 + 行13列35 + 行14列35 + 行15列35 + 行16列35 + 行17列35 + 行18列35 + 行19列35 + 行20列35 + 行21列35 + 行22列35 + 行23列35 + 行24列35 + 行25列35 + 行26列35 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Last total rule, for column 36. A row 7 left at zero while the detail rows hold nonzero
        // amounts in every column would produce 34 messages from this group alone, one per column
        // from 3 to 36, before any later group runs.
        decRpt1L = arrRptData[7, 36];
        decRpt2L = arrRptData[8, 36] + arrRptData[9, 36] + arrRptData[10, 36] + arrRptData[11, 36] + arrRptData[12, 36] + arrRptData[13, 36] + arrRptData[14, 36] + arrRptData[15, 36] + arrRptData[16, 36] + arrRptData[17, 36] + arrRptData[18, 36] + arrRptData[19, 36] + arrRptData[20, 36] + arrRptData[21, 36] + arrRptData[22, 36] + arrRptData[23, 36] + arrRptData[24, 36] + arrRptData[25, 36] + arrRptData[26, 36];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列36 =( 行8列36 + 行9列36 + 行10列36 + 行11列36 + 行12列36 + 行13列36 + 行14列36 + 行15列36 + 行16列36 + 行17列36 + 行18列36 + 行19列36 + 行20列36 + 行21列36 + 行22列36 + 行23列36 + 行24列36 + 行25列36 + 行26列36 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Second group, 34 rules: for each column from 3 to 36, the row-27 cell must not exceed
        // the row-14 cell of the same column. A message is added only when the left side is
        // strictly greater, so equality passes: [27,3] = 40 with [14,3] = 40 adds nothing, while
        // 41 against 40 appends the rule with (41<=40). Since row 27 is outside the row-7 totals,
        // this bound and the row-27 entries of the per-row groups are all that constrain it.
        decRpt1L = arrRptData[27, 3];
        // Only one cell is read on each side, so unlike the totals no sum is formed and no
        // overflow can occur in this group. Row 14 is itself a detail row inside the row-7 totals,
        // so a value in [14,c] is checked both here, as an upper bound, and in the column-c total.
        decRpt2L = arrRptData[14, 3];
        // The pair in parentheses is printed as left<=right, in the order assigned above. In each
        // message the first number is the row-27 value and the second is the row-14 value,
        // whichever is larger.
        if (decRpt1L > decRpt2L)
            strErr += " 行27列3 <= 行14列3 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 4];
        decRpt2L = arrRptData[14, 4];
        if (decRpt1L > decRpt2L)
            strErr += " 行27列4 <= 行14列4 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 5];
        decRpt2L = arrRptData[14, 5];
        if (decRpt1L > decRpt2L)
            strErr += " 行27列5 <= 行14列5 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 6];
        decRpt2L = arrRptData[14, 6];
        if (decRpt1L > decRpt2L)
            strErr += " 行27列6 <= 行14列6 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Column 7. Example: [14,7] = 0 makes the bound zero, so any positive amount in [27,7]
        // fails, for instance (3<=0). An all-zero row 27 passes every rule of this group, whatever
        // row 14 holds, provided row 14 is not negative.
        decRpt1L = arrRptData[27, 7];
        decRpt2L = arrRptData[14, 7];
        if (decRpt1L > decRpt2L)
            strErr += " 行27列7 <= 行14列7 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 8];
        decRpt2L = arrRptData[14, 8];
        if (decRpt1L > decRpt2L)
            strErr += " 行27列8 <= 行14列8 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 9];
        decRpt2L = arrRptData[14, 9];
        if (decRpt1L > decRpt2L)
            strErr += " 行27列9 <= 行14列9 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 10];
        decRpt2L = arrRptData[14, 10];
        if (decRpt1L > decRpt2L)
            strErr += " 行27列10 <= 行14列10 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 11];
        decRpt2L = arrRptData[14, 11];
        if (decRpt1L > decRpt2L)
            strErr += " 行27列11 <= 行14列11 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 12];
        decRpt2L = arrRptData[14, 12];
        if (decRpt1L > decRpt2L)
            strErr += " 行27列12 <= 行14列12 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 13];
        decRpt2L = arrRptData[14, 13];
        if (decRpt1L > decRpt2L)
            strErr += " 行27列13 <= 行14列13 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // For column 14 the right side is [14,14]. In every label the first number is the first
        // array index and the second number is the second index, matching the reads exactly, so
        // the message shows 行27列14 and 行14列14.
        decRpt1L = arrRptData[27, 14];
        decRpt2L = arrRptData[14, 14];
        if (decRpt1L > decRpt2L)
            strErr += " 行27列14 <= 行14列14 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 15];
        decRpt2L = arrRptData[14, 15];
        if (decRpt1L > decRpt2L)
            strErr += " 行27列15 <= 行14列15 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 16];
        decRpt2L = arrRptData[14, 16];
        if (decRpt1L > decRpt2L)
            strErr += " 行27列16 <= 行14列16 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 17];
        decRpt2L = arrRptData[14, 17];
        if (decRpt1L > decRpt2L)
            strErr += " 行27列17 <= 行14列17 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 18];
        decRpt2L = arrRptData[14, 18];
        if (decRpt1L > decRpt2L)
            strErr += " 行27列18 <= 行14列18 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 19];
        decRpt2L = arrRptData[14, 19];
        if (decRpt1L > decRpt2L)
            strErr += " 行27列19 <= 行14列19 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Column 20. Example with a negative bound: [14,20] = -3 means [27,20] must be -3 or
        // lower, so a zero in row 27 fails and appends (0<=-3). The rule treats any sign the same
        // way.
        decRpt1L = arrRptData[27, 20];
        decRpt2L = arrRptData[14, 20];
        if (decRpt1L > decRpt2L)
            strErr += " 行27列20 <= 行14列20 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 21];
        decRpt2L = arrRptData[14, 21];
        if (decRpt1L > decRpt2L)
            strErr += " 行27列21 <= 行14列21 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 22];
        decRpt2L = arrRptData[14, 22];
        if (decRpt1L > decRpt2L)
            strErr += " 行27列22 <= 行14列22 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 23];
        decRpt2L = arrRptData[14, 23];
        if (decRpt1L > decRpt2L)
            strErr += " 行27列23 <= 行14列23 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 24];
        decRpt2L = arrRptData[14, 24];
        if (decRpt1L > decRpt2L)
            strErr += " 行27列24 <= 行14列24 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 25];
        decRpt2L = arrRptData[14, 25];
        if (decRpt1L > decRpt2L)
            strErr += " 行27列25 <= 行14列25 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 26];
        decRpt2L = arrRptData[14, 26];
        if (decRpt1L > decRpt2L)
            strErr += " 行27列26 <= 行14列26 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Column 27. The second index here happens to equal the first index on the left side, so
        // the left cell is [27,27]; this is just the column-27 instance of the same rule.
        decRpt1L = arrRptData[27, 27];
        decRpt2L = arrRptData[14, 27];
        if (decRpt1L > decRpt2L)
            strErr += " 行27列27 <= 行14列27 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 28];
        decRpt2L = arrRptData[14, 28];
        if (decRpt1L > decRpt2L)
            strErr += " 行27列28 <= 行14列28 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 29];
        decRpt2L = arrRptData[14, 29];
        if (decRpt1L > decRpt2L)
            strErr += " 行27列29 <= 行14列29 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 30];
        decRpt2L = arrRptData[14, 30];
        if (decRpt1L > decRpt2L)
            strErr += " 行27列30 <= 行14列30 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 31];
        decRpt2L = arrRptData[14, 31];
        if (decRpt1L > decRpt2L)
            strErr += " 行27列31 <= 行14列31 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 32];
        decRpt2L = arrRptData[14, 32];
        if (decRpt1L > decRpt2L)
            strErr += " 行27列32 <= 行14列32 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 33];
        decRpt2L = arrRptData[14, 33];
        if (decRpt1L > decRpt2L)
            strErr += " 行27列33 <= 行14列33 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 34];
        decRpt2L = arrRptData[14, 34];
        if (decRpt1L > decRpt2L)
            strErr += " 行27列34 <= 行14列34 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 35];
        decRpt2L = arrRptData[14, 35];
        if (decRpt1L > decRpt2L)
            strErr += " 行27列35 <= 行14列35 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Last bound for row 27, column 36. Row 27 must also satisfy the per-row rules further
        // down: column 3 at least columns 4 to 8, and the equalities on column 3. A row-27 cell
        // can fail here and in those rules independently, each adding its own message.
        decRpt1L = arrRptData[27, 36];
        decRpt2L = arrRptData[14, 36];
        if (decRpt1L > decRpt2L)
            strErr += " 行27列36 <= 行14列36 (" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Third group, 34 rules: for each column from 3 to 36, the row-28 cell must not exceed the
        // sum of rows 15 and 24 in that column. Example: [15,3] = 30 and [24,3] = 12 give a bound
        // of 42, so [28,3] = 42 passes and 43 appends the rule with (43<=42). Like row 27, row 28
        // is outside the row-7 totals, so this is its only cross-row bound.
        decRpt1L = arrRptData[28, 3];
        // The bound is the plain sum of the two cells, so a negative entry in row 15 or row 24
        // lowers it: 30 and -5 allow at most 25 in row 28. Adding two values near the ends of the
        // decimal range can exceed it and throw OverflowException.
        decRpt2L = arrRptData[15, 3] + arrRptData[24, 3];
        // The second number in the message is the combined bound, not either cell. Reading
        // (43<=42) tells only that the two cells sum to 42; rows 15 and 24 of that column must be
        // looked up to see how it splits.
        if (decRpt1L > decRpt2L)
            strErr += " 行28列3 <=( 行15列3 + 行24列3 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[28, 4];
        decRpt2L = arrRptData[15, 4] + arrRptData[24, 4];
        if (decRpt1L > decRpt2L)
            strErr += " 行28列4 <=( 行15列4 + 行24列4 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[28, 5];
        decRpt2L = arrRptData[15, 5] + arrRptData[24, 5];
        if (decRpt1L > decRpt2L)
            strErr += " 行28列5 <=( 行15列5 + 行24列5 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[28, 6];
        decRpt2L = arrRptData[15, 6] + arrRptData[24, 6];
        if (decRpt1L > decRpt2L)
            strErr += " 行28列6 <=( 行15列6 + 行24列6 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[28, 7];
        decRpt2L = arrRptData[15, 7] + arrRptData[24, 7];
        if (decRpt1L > decRpt2L)
            strErr += " 行28列7 <=( 行15列7 + 行24列7 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[28, 8];
        decRpt2L = arrRptData[15, 8] + arrRptData[24, 8];
        if (decRpt1L > decRpt2L)
            strErr += " 行28列8 <=( 行15列8 + 行24列8 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Column 9. Example: [15,9] = 0 and [24,9] = 7 allow up to 7 in [28,9]; 7 passes, 7.01
        // fails with (7.01<=7).
        decRpt1L = arrRptData[28, 9];
        decRpt2L = arrRptData[15, 9] + arrRptData[24, 9];
        if (decRpt1L > decRpt2L)
            strErr += " 行28列9 <=( 行15列9 + 行24列9 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[28, 10];
        decRpt2L = arrRptData[15, 10] + arrRptData[24, 10];
        if (decRpt1L > decRpt2L)
            strErr += " 行28列10 <=( 行15列10 + 行24列10 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[28, 11];
        decRpt2L = arrRptData[15, 11] + arrRptData[24, 11];
        if (decRpt1L > decRpt2L)
            strErr += " 行28列11 <=( 行15列11 + 行24列11 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[28, 12];
        decRpt2L = arrRptData[15, 12] + arrRptData[24, 12];
        if (decRpt1L > decRpt2L)
            strErr += " 行28列12 <=( 行15列12 + 行24列12 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[28, 13];
        decRpt2L = arrRptData[15, 13] + arrRptData[24, 13];
        if (decRpt1L > decRpt2L)
            strErr += " 行28列13 <=( 行15列13 + 行24列13 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[28, 14];
        decRpt2L = arrRptData[15, 14] + arrRptData[24, 14];
        if (decRpt1L > decRpt2L)
            strErr += " 行28列14 <=( 行15列14 + 行24列14 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // For column 15 the right side reads [15,15] and [24,15]. The first indices 15 and 24 stay
        // fixed in every rule of this group; only the second index steps through the columns.
        decRpt1L = arrRptData[28, 15];
        decRpt2L = arrRptData[15, 15] + arrRptData[24, 15];
        if (decRpt1L > decRpt2L)
            strErr += " 行28列15 <=( 行15列15 + 行24列15 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[28, 16];
        decRpt2L = arrRptData[15, 16] + arrRptData[24, 16];
        if (decRpt1L > decRpt2L)
            strErr += " 行28列16 <=( 行15列16 + 行24列16 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[28, 17];
        decRpt2L = arrRptData[15, 17] + arrRptData[24, 17];
        if (decRpt1L > decRpt2L)
            strErr += " 行28列17 <=( 行15列17 + 行24列17 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[28, 18];
        decRpt2L = arrRptData[15, 18] + arrRptData[24, 18];
        if (decRpt1L > decRpt2L)
            strErr += " 行28列18 <=( 行15列18 + 行24列18 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[28, 19];
        decRpt2L = arrRptData[15, 19] + arrRptData[24, 19];
        if (decRpt1L > decRpt2L)
            strErr += " 行28列19 <=( 行15列19 + 行24列19 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[28, 20];
        decRpt2L = arrRptData[15, 20] + arrRptData[24, 20];
        if (decRpt1L > decRpt2L)
            strErr += " 行28列20 <=( 行15列20 + 行24列20 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Column 21. With [15,21] = 0 and [24,21] = 0 the bound is zero, so any positive amount in
        // [28,21] fails, say with (5<=0).
        decRpt1L = arrRptData[28, 21];
        decRpt2L = arrRptData[15, 21] + arrRptData[24, 21];
        if (decRpt1L > decRpt2L)
            strErr += " 行28列21 <=( 行15列21 + 行24列21 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[28, 22];
        decRpt2L = arrRptData[15, 22] + arrRptData[24, 22];
        if (decRpt1L > decRpt2L)
            strErr += " 行28列22 <=( 行15列22 + 行24列22 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[28, 23];
        decRpt2L = arrRptData[15, 23] + arrRptData[24, 23];
        if (decRpt1L > decRpt2L)
            strErr += " 行28列23 <=( 行15列23 + 行24列23 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[28, 24];
        decRpt2L = arrRptData[15, 24] + arrRptData[24, 24];
        if (decRpt1L > decRpt2L)
            strErr += " 行28列24 <=( 行15列24 + 行24列24 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[28, 25];
        decRpt2L = arrRptData[15, 25] + arrRptData[24, 25];
        if (decRpt1L > decRpt2L)
            strErr += " 行28列25 <=( 行15列25 + 行24列25 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[28, 26];
        decRpt2L = arrRptData[15, 26] + arrRptData[24, 26];
        if (decRpt1L > decRpt2L)
            strErr += " 行28列26 <=( 行15列26 + 行24列26 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Column 27. Here the left cell is [28,27] and the bound is [15,27] + [24,27]. Column 27
        // also belongs to the four-term per-row sum that must equal column 3, which applies to row
        // 28 as well.
        decRpt1L = arrRptData[28, 27];
        decRpt2L = arrRptData[15, 27] + arrRptData[24, 27];
        if (decRpt1L > decRpt2L)
            strErr += " 行28列27 <=( 行15列27 + 行24列27 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[28, 28];
        decRpt2L = arrRptData[15, 28] + arrRptData[24, 28];
        if (decRpt1L > decRpt2L)
            strErr += " 行28列28 <=( 行15列28 + 行24列28 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[28, 29];
        decRpt2L = arrRptData[15, 29] + arrRptData[24, 29];
        if (decRpt1L > decRpt2L)
            strErr += " 行28列29 <=( 行15列29 + 行24列29 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[28, 30];
        decRpt2L = arrRptData[15, 30] + arrRptData[24, 30];
        if (decRpt1L > decRpt2L)
            strErr += " 行28列30 <=( 行15列30 + 行24列30 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[28, 31];
        decRpt2L = arrRptData[15, 31] + arrRptData[24, 31];
        if (decRpt1L > decRpt2L)
            strErr += " 行28列31 <=( 行15列31 + 行24列31 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[28, 32];
        decRpt2L = arrRptData[15, 32] + arrRptData[24, 32];
        if (decRpt1L > decRpt2L)
            strErr += " 行28列32 <=( 行15列32 + 行24列32 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[28, 33];
        decRpt2L = arrRptData[15, 33] + arrRptData[24, 33];
        if (decRpt1L > decRpt2L)
            strErr += " 行28列33 <=( 行15列33 + 行24列33 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[28, 34];
        decRpt2L = arrRptData[15, 34] + arrRptData[24, 34];
        if (decRpt1L > decRpt2L)
            strErr += " 行28列34 <=( 行15列34 + 行24列34 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[28, 35];
        decRpt2L = arrRptData[15, 35] + arrRptData[24, 35];
        if (decRpt1L > decRpt2L)
            strErr += " 行28列35 <=( 行15列35 + 行24列35 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Last row-28 bound, for column 36. From here on each group fixes its columns and walks
        // down rows 7 to 28, instead of fixing rows and walking across columns.
        decRpt1L = arrRptData[28, 36];
        decRpt2L = arrRptData[15, 36] + arrRptData[24, 36];
        if (decRpt1L > decRpt2L)
            strErr += " 行28列36 <=( 行15列36 + 行24列36 )(" + decRpt1L.ToString() + "<=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Fourth group, 22 rules: for each row from 7 to 28, column 3 must be at least column 4 of
        // the same row. It fails only when column 3 is strictly smaller: [7,3] = 500 with [7,4] =
        // 520 appends (500>=520), while 520 against 520 passes. This group and the next four each
        // compare column 3 with one other column at a time, never with their sum.
        decRpt1L = arrRptData[7, 3];
        // If the column totals for columns 3 and 4 hold and each of rows 8 to 26 passes this rule,
        // row 7 passes as well, since its two cells are then sums of those same rows. A failure
        // reported only for row 7 therefore comes with a failure of one of those two totals.
        decRpt2L = arrRptData[7, 4];
        if (decRpt1L < decRpt2L)
            strErr += " 行7列3 >= 行7列4 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[8, 3];
        decRpt2L = arrRptData[8, 4];
        if (decRpt1L < decRpt2L)
            strErr += " 行8列3 >= 行8列4 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[9, 3];
        decRpt2L = arrRptData[9, 4];
        if (decRpt1L < decRpt2L)
            strErr += " 行9列3 >= 行9列4 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[10, 3];
        decRpt2L = arrRptData[10, 4];
        if (decRpt1L < decRpt2L)
            strErr += " 行10列3 >= 行10列4 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[11, 3];
        decRpt2L = arrRptData[11, 4];
        if (decRpt1L < decRpt2L)
            strErr += " 行11列3 >= 行11列4 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[12, 3];
        decRpt2L = arrRptData[12, 4];
        if (decRpt1L < decRpt2L)
            strErr += " 行12列3 >= 行12列4 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[13, 3];
        decRpt2L = arrRptData[13, 4];
        if (decRpt1L < decRpt2L)
            strErr += " 行13列3 >= 行13列4 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 14. Row 14 also bounds row 27 in the second group, so [14,3] sits above both [14,4]
        // here and [27,3] there. For example, [14,3] = 80 allows each of [14,4] and [27,3] to
        // reach 80.
        decRpt1L = arrRptData[14, 3];
        decRpt2L = arrRptData[14, 4];
        if (decRpt1L < decRpt2L)
            strErr += " 行14列3 >= 行14列4 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[15, 3];
        decRpt2L = arrRptData[15, 4];
        if (decRpt1L < decRpt2L)
            strErr += " 行15列3 >= 行15列4 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[16, 3];
        decRpt2L = arrRptData[16, 4];
        if (decRpt1L < decRpt2L)
            strErr += " 行16列3 >= 行16列4 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[17, 3];
        decRpt2L = arrRptData[17, 4];
        if (decRpt1L < decRpt2L)
            strErr += " 行17列3 >= 行17列4 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[18, 3];
        decRpt2L = arrRptData[18, 4];
        if (decRpt1L < decRpt2L)
            strErr += " 行18列3 >= 行18列4 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[19, 3];
        decRpt2L = arrRptData[19, 4];
        if (decRpt1L < decRpt2L)
            strErr += " 行19列3 >= 行19列4 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 20. A row with zero in both cells passes, so rows left empty never add messages in
        // this group.
        decRpt1L = arrRptData[20, 3];
        decRpt2L = arrRptData[20, 4];
        if (decRpt1L < decRpt2L)
            strErr += " 行20列3 >= 行20列4 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[21, 3];
        decRpt2L = arrRptData[21, 4];
        if (decRpt1L < decRpt2L)
            strErr += " 行21列3 >= 行21列4 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[22, 3];
        decRpt2L = arrRptData[22, 4];
        if (decRpt1L < decRpt2L)
            strErr += " 行22列3 >= 行22列4 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 23. Example with negatives: [23,3] = -2 and [23,4] = -5 pass, since -2 is not less
        // than -5. The rule is a plain ordering with no assumption about sign.
        decRpt1L = arrRptData[23, 3];
        decRpt2L = arrRptData[23, 4];
        if (decRpt1L < decRpt2L)
            strErr += " 行23列3 >= 行23列4 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[24, 3];
        decRpt2L = arrRptData[24, 4];
        if (decRpt1L < decRpt2L)
            strErr += " 行24列3 >= 行24列4 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[25, 3];
        decRpt2L = arrRptData[25, 4];
        if (decRpt1L < decRpt2L)
            strErr += " 行25列3 >= 行25列4 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[26, 3];
        decRpt2L = arrRptData[26, 4];
        if (decRpt1L < decRpt2L)
            strErr += " 行26列3 >= 行26列4 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 27 is tested here like any detail row, even though it is not part of the row-7
        // totals. Its column-3 value must also stay at or below [14,3] from the second group. For
        // example, [14,3] = 50 and [27,4] = 60 cannot both pass, because [27,3] would have to be
        // at least 60 and at most 50.
        decRpt1L = arrRptData[27, 3];
        decRpt2L = arrRptData[27, 4];
        if (decRpt1L < decRpt2L)
            strErr += " 行27列3 >= 行27列4 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 28, last rule of this group. Like row 27, it is outside the totals, so its column-3
        // value is bounded below here by [28,4] and above, in the third group, by rows 15 and 24.
        decRpt1L = arrRptData[28, 3];
        decRpt2L = arrRptData[28, 4];
        if (decRpt1L < decRpt2L)
            strErr += " 行28列3 >= 行28列4 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Fifth group, 22 rules, same shape with column 5. It runs separately from the column-4
        // rule, so a row can fail both: [9,3] = 10, [9,4] = 12 and [9,5] = 15 yield two messages,
        // (10>=12) and then (10>=15), in group order.
        decRpt1L = arrRptData[7, 3];
        decRpt2L = arrRptData[7, 5];
        if (decRpt1L < decRpt2L)
            strErr += " 行7列3 >= 行7列5 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[8, 3];
        decRpt2L = arrRptData[8, 5];
        if (decRpt1L < decRpt2L)
            strErr += " 行8列3 >= 行8列5 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[9, 3];
        decRpt2L = arrRptData[9, 5];
        if (decRpt1L < decRpt2L)
            strErr += " 行9列3 >= 行9列5 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[10, 3];
        decRpt2L = arrRptData[10, 5];
        if (decRpt1L < decRpt2L)
            strErr += " 行10列3 >= 行10列5 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[11, 3];
        decRpt2L = arrRptData[11, 5];
        if (decRpt1L < decRpt2L)
            strErr += " 行11列3 >= 行11列5 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 12. Pairwise comparisons do not limit the sum: [12,3] = 100 with [12,4] = 60 and
        // [12,5] = 70 passes both rules, although 60 + 70 is more than 100.
        decRpt1L = arrRptData[12, 3];
        decRpt2L = arrRptData[12, 5];
        if (decRpt1L < decRpt2L)
            strErr += " 行12列3 >= 行12列5 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[13, 3];
        decRpt2L = arrRptData[13, 5];
        if (decRpt1L < decRpt2L)
            strErr += " 行13列3 >= 行13列5 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[14, 3];
        decRpt2L = arrRptData[14, 5];
        if (decRpt1L < decRpt2L)
            strErr += " 行14列3 >= 行14列5 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[15, 3];
        decRpt2L = arrRptData[15, 5];
        if (decRpt1L < decRpt2L)
            strErr += " 行15列3 >= 行15列5 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[16, 3];
        decRpt2L = arrRptData[16, 5];
        if (decRpt1L < decRpt2L)
            strErr += " 行16列3 >= 行16列5 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[17, 3];
        decRpt2L = arrRptData[17, 5];
        if (decRpt1L < decRpt2L)
            strErr += " 行17列3 >= 行17列5 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[18, 3];
        decRpt2L = arrRptData[18, 5];
        if (decRpt1L < decRpt2L)
            strErr += " 行18列3 >= 行18列5 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 19. Scale does not matter here either: [19,3] = 10.5 with [19,5] = 10.50 passes
        // because the values are equal.
        decRpt1L = arrRptData[19, 3];
        decRpt2L = arrRptData[19, 5];
        if (decRpt1L < decRpt2L)
            strErr += " 行19列3 >= 行19列5 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[20, 3];
        decRpt2L = arrRptData[20, 5];
        if (decRpt1L < decRpt2L)
            strErr += " 行20列3 >= 行20列5 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[21, 3];
        decRpt2L = arrRptData[21, 5];
        if (decRpt1L < decRpt2L)
            strErr += " 行21列3 >= 行21列5 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[22, 3];
        decRpt2L = arrRptData[22, 5];
        if (decRpt1L < decRpt2L)
            strErr += " 行22列3 >= 行22列5 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[23, 3];
        decRpt2L = arrRptData[23, 5];
        if (decRpt1L < decRpt2L)
            strErr += " 行23列3 >= 行23列5 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[24, 3];
        decRpt2L = arrRptData[24, 5];
        if (decRpt1L < decRpt2L)
            strErr += " 行24列3 >= 行24列5 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 25. Row 25 is a detail row inside the row-7 totals, so its column-3 and column-5
        // values also feed the totals checked in the first group.
        decRpt1L = arrRptData[25, 3];
        decRpt2L = arrRptData[25, 5];
        if (decRpt1L < decRpt2L)
            strErr += " 行25列3 >= 行25列5 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[26, 3];
        decRpt2L = arrRptData[26, 5];
        if (decRpt1L < decRpt2L)
            strErr += " 行26列3 >= 行26列5 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 3];
        decRpt2L = arrRptData[27, 5];
        if (decRpt1L < decRpt2L)
            strErr += " 行27列3 >= 行27列5 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[28, 3];
        decRpt2L = arrRptData[28, 5];
        if (decRpt1L < decRpt2L)
            strErr += " 行28列3 >= 行28列5 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Sixth group, 22 rules, with column 6. The first number in each message is column 3 of
        // the named row and the second is column 6, so (0>=3) means column 3 holds zero while
        // column 6 holds 3.
        decRpt1L = arrRptData[7, 3];
        decRpt2L = arrRptData[7, 6];
        if (decRpt1L < decRpt2L)
            strErr += " 行7列3 >= 行7列6 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[8, 3];
        decRpt2L = arrRptData[8, 6];
        if (decRpt1L < decRpt2L)
            strErr += " 行8列3 >= 行8列6 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[9, 3];
        decRpt2L = arrRptData[9, 6];
        if (decRpt1L < decRpt2L)
            strErr += " 行9列3 >= 行9列6 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[10, 3];
        decRpt2L = arrRptData[10, 6];
        if (decRpt1L < decRpt2L)
            strErr += " 行10列3 >= 行10列6 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[11, 3];
        decRpt2L = arrRptData[11, 6];
        if (decRpt1L < decRpt2L)
            strErr += " 行11列3 >= 行11列6 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[12, 3];
        decRpt2L = arrRptData[12, 6];
        if (decRpt1L < decRpt2L)
            strErr += " 行12列3 >= 行12列6 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[13, 3];
        decRpt2L = arrRptData[13, 6];
        if (decRpt1L < decRpt2L)
            strErr += " 行13列3 >= 行13列6 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[14, 3];
        decRpt2L = arrRptData[14, 6];
        if (decRpt1L < decRpt2L)
            strErr += " 行14列3 >= 行14列6 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[15, 3];
        decRpt2L = arrRptData[15, 6];
        if (decRpt1L < decRpt2L)
            strErr += " 行15列3 >= 行15列6 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[16, 3];
        decRpt2L = arrRptData[16, 6];
        if (decRpt1L < decRpt2L)
            strErr += " 行16列3 >= 行16列6 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[17, 3];
        decRpt2L = arrRptData[17, 6];
        if (decRpt1L < decRpt2L)
            strErr += " 行17列3 >= 行17列6 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[18, 3];
        decRpt2L = arrRptData[18, 6];
        if (decRpt1L < decRpt2L)
            strErr += " 行18列3 >= 行18列6 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 19. A negative column 3 fails against a zero column 6: [19,3] = -2 with [19,6] = 0
        // appends (-2>=0).
        decRpt1L = arrRptData[19, 3];
        decRpt2L = arrRptData[19, 6];
        if (decRpt1L < decRpt2L)
            strErr += " 行19列3 >= 行19列6 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[20, 3];
        decRpt2L = arrRptData[20, 6];
        if (decRpt1L < decRpt2L)
            strErr += " 行20列3 >= 行20列6 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[21, 3];
        decRpt2L = arrRptData[21, 6];
        if (decRpt1L < decRpt2L)
            strErr += " 行21列3 >= 行21列6 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[22, 3];
        decRpt2L = arrRptData[22, 6];
        if (decRpt1L < decRpt2L)
            strErr += " 行22列3 >= 行22列6 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[23, 3];
        decRpt2L = arrRptData[23, 6];
        if (decRpt1L < decRpt2L)
            strErr += " 行23列3 >= 行23列6 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[24, 3];
        decRpt2L = arrRptData[24, 6];
        if (decRpt1L < decRpt2L)
            strErr += " 行24列3 >= 行24列6 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[25, 3];
        decRpt2L = arrRptData[25, 6];
        if (decRpt1L < decRpt2L)
            strErr += " 行25列3 >= 行25列6 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[26, 3];
        decRpt2L = arrRptData[26, 6];
        if (decRpt1L < decRpt2L)
            strErr += " 行26列3 >= 行26列6 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 3];
        decRpt2L = arrRptData[27, 6];
        if (decRpt1L < decRpt2L)
            strErr += " 行27列3 >= 行27列6 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 28, last rule of this group. No row outside 7 to 28 is examined by any group.
        decRpt1L = arrRptData[28, 3];
        decRpt2L = arrRptData[28, 6];
        if (decRpt1L < decRpt2L)
            strErr += " 行28列3 >= 行28列6 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Seventh group, 22 rules, with column 7. If the column totals for columns 3 and 7 hold,
        // the row-7 result follows from rows 8 to 26. A clean detail range with a failing row 7
        // therefore comes with a failure of one of those two totals.
        decRpt1L = arrRptData[7, 3];
        decRpt2L = arrRptData[7, 7];
        if (decRpt1L < decRpt2L)
            strErr += " 行7列3 >= 行7列7 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[8, 3];
        decRpt2L = arrRptData[8, 7];
        if (decRpt1L < decRpt2L)
            strErr += " 行8列3 >= 行8列7 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[9, 3];
        decRpt2L = arrRptData[9, 7];
        if (decRpt1L < decRpt2L)
            strErr += " 行9列3 >= 行9列7 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[10, 3];
        decRpt2L = arrRptData[10, 7];
        if (decRpt1L < decRpt2L)
            strErr += " 行10列3 >= 行10列7 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[11, 3];
        decRpt2L = arrRptData[11, 7];
        if (decRpt1L < decRpt2L)
            strErr += " 行11列3 >= 行11列7 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[12, 3];
        decRpt2L = arrRptData[12, 7];
        if (decRpt1L < decRpt2L)
            strErr += " 行12列3 >= 行12列7 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[13, 3];
        decRpt2L = arrRptData[13, 7];
        if (decRpt1L < decRpt2L)
            strErr += " 行13列3 >= 行13列7 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[14, 3];
        decRpt2L = arrRptData[14, 7];
        if (decRpt1L < decRpt2L)
            strErr += " 行14列3 >= 行14列7 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[15, 3];
        decRpt2L = arrRptData[15, 7];
        if (decRpt1L < decRpt2L)
            strErr += " 行15列3 >= 行15列7 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[16, 3];
        decRpt2L = arrRptData[16, 7];
        if (decRpt1L < decRpt2L)
            strErr += " 行16列3 >= 行16列7 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[17, 3];
        decRpt2L = arrRptData[17, 7];
        if (decRpt1L < decRpt2L)
            strErr += " 行17列3 >= 行17列7 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 18. The comparison is exact, so a tiny excess still fails: [18,3] = 0 with [18,7] =
        // 0.01 appends (0>=0.01).
        decRpt1L = arrRptData[18, 3];
        decRpt2L = arrRptData[18, 7];
        if (decRpt1L < decRpt2L)
            strErr += " 行18列3 >= 行18列7 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[19, 3];
        decRpt2L = arrRptData[19, 7];
        if (decRpt1L < decRpt2L)
            strErr += " 行19列3 >= 行19列7 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[20, 3];
        decRpt2L = arrRptData[20, 7];
        if (decRpt1L < decRpt2L)
            strErr += " 行20列3 >= 行20列7 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[21, 3];
        decRpt2L = arrRptData[21, 7];
        if (decRpt1L < decRpt2L)
            strErr += " 行21列3 >= 行21列7 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[22, 3];
        decRpt2L = arrRptData[22, 7];
        if (decRpt1L < decRpt2L)
            strErr += " 行22列3 >= 行22列7 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[23, 3];
        decRpt2L = arrRptData[23, 7];
        if (decRpt1L < decRpt2L)
            strErr += " 行23列3 >= 行23列7 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[24, 3];
        decRpt2L = arrRptData[24, 7];
        if (decRpt1L < decRpt2L)
            strErr += " 行24列3 >= 行24列7 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[25, 3];
        decRpt2L = arrRptData[25, 7];
        if (decRpt1L < decRpt2L)
            strErr += " 行25列3 >= 行25列7 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[26, 3];
        decRpt2L = arrRptData[26, 7];
        if (decRpt1L < decRpt2L)
            strErr += " 行26列3 >= 行26列7 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 3];
        decRpt2L = arrRptData[27, 7];
        if (decRpt1L < decRpt2L)
            strErr += " 行27列3 >= 行27列7 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 28. Rows 27 and 28 are checked here even though no total includes them, so their
        // column 3 is held above column 7 in the same way as every detail row.
        decRpt1L = arrRptData[28, 3];
        decRpt2L = arrRptData[28, 7];
        if (decRpt1L < decRpt2L)
            strErr += " 行28列3 >= 行28列7 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Eighth and last group of column-3 lower bounds, with column 8. After it every row from 7
        // to 28 has been compared with each of columns 4 to 8, so these five groups can add at
        // most five messages per row.
        decRpt1L = arrRptData[7, 3];
        decRpt2L = arrRptData[7, 8];
        if (decRpt1L < decRpt2L)
            strErr += " 行7列3 >= 行7列8 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[8, 3];
        decRpt2L = arrRptData[8, 8];
        if (decRpt1L < decRpt2L)
            strErr += " 行8列3 >= 行8列8 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[9, 3];
        decRpt2L = arrRptData[9, 8];
        if (decRpt1L < decRpt2L)
            strErr += " 行9列3 >= 行9列8 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[10, 3];
        decRpt2L = arrRptData[10, 8];
        if (decRpt1L < decRpt2L)
            strErr += " 行10列3 >= 行10列8 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[11, 3];
        decRpt2L = arrRptData[11, 8];
        if (decRpt1L < decRpt2L)
            strErr += " 行11列3 >= 行11列8 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[12, 3];
        decRpt2L = arrRptData[12, 8];
        if (decRpt1L < decRpt2L)
            strErr += " 行12列3 >= 行12列8 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[13, 3];
        decRpt2L = arrRptData[13, 8];
        if (decRpt1L < decRpt2L)
            strErr += " 行13列3 >= 行13列8 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[14, 3];
        decRpt2L = arrRptData[14, 8];
        if (decRpt1L < decRpt2L)
            strErr += " 行14列3 >= 行14列8 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[15, 3];
        decRpt2L = arrRptData[15, 8];
        if (decRpt1L < decRpt2L)
            strErr += " 行15列3 >= 行15列8 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[16, 3];
        decRpt2L = arrRptData[16, 8];
        if (decRpt1L < decRpt2L)
            strErr += " 行16列3 >= 行16列8 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[17, 3];
        decRpt2L = arrRptData[17, 8];
        if (decRpt1L < decRpt2L)
            strErr += " 行17列3 >= 行17列8 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 18. The test is a strict less-than on exact decimals, so a difference in a far
        // decimal place is enough: 100 against 100.0001 appends (100>=100.0001).
        decRpt1L = arrRptData[18, 3];
        decRpt2L = arrRptData[18, 8];
        if (decRpt1L < decRpt2L)
            strErr += " 行18列3 >= 行18列8 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[19, 3];
        decRpt2L = arrRptData[19, 8];
        if (decRpt1L < decRpt2L)
            strErr += " 行19列3 >= 行19列8 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[20, 3];
        decRpt2L = arrRptData[20, 8];
        if (decRpt1L < decRpt2L)
            strErr += " 行20列3 >= 行20列8 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[21, 3];
        decRpt2L = arrRptData[21, 8];
        if (decRpt1L < decRpt2L)
            strErr += " 行21列3 >= 行21列8 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[22, 3];
        decRpt2L = arrRptData[22, 8];
        if (decRpt1L < decRpt2L)
            strErr += " 行22列3 >= 行22列8 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[23, 3];
        decRpt2L = arrRptData[23, 8];
        if (decRpt1L < decRpt2L)
            strErr += " 行23列3 >= 行23列8 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[24, 3];
        decRpt2L = arrRptData[24, 8];
        if (decRpt1L < decRpt2L)
            strErr += " 行24列3 >= 行24列8 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[25, 3];
        decRpt2L = arrRptData[25, 8];
        if (decRpt1L < decRpt2L)
            strErr += " 行25列3 >= 行25列8 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[26, 3];
        decRpt2L = arrRptData[26, 8];
        if (decRpt1L < decRpt2L)
            strErr += " 行26列3 >= 行26列8 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 3];
        decRpt2L = arrRptData[27, 8];
        if (decRpt1L < decRpt2L)
            strErr += " 行27列3 >= 行27列8 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 28. With column 3 at zero in every row and columns 4 to 8 positive, the five groups
        // just ended would add 22 × 5 = 110 messages.
        decRpt1L = arrRptData[28, 3];
        decRpt2L = arrRptData[28, 8];
        if (decRpt1L < decRpt2L)
            strErr += " 行28列3 >= 行28列8 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Ninth group, 22 rules: column 25 must be at least column 26 in every row from 7 to 28.
        // Column 26 takes part in no per-row sum; apart from this bound it is read only by the
        // column totals and the row-27 and row-28 bounds. Example: [7,25] = 20 with [7,26] = 25
        // appends (20>=25).
        decRpt1L = arrRptData[7, 25];
        decRpt2L = arrRptData[7, 26];
        if (decRpt1L < decRpt2L)
            strErr += " 行7列25 >= 行7列26 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[8, 25];
        decRpt2L = arrRptData[8, 26];
        if (decRpt1L < decRpt2L)
            strErr += " 行8列25 >= 行8列26 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[9, 25];
        decRpt2L = arrRptData[9, 26];
        if (decRpt1L < decRpt2L)
            strErr += " 行9列25 >= 行9列26 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[10, 25];
        decRpt2L = arrRptData[10, 26];
        if (decRpt1L < decRpt2L)
            strErr += " 行10列25 >= 行10列26 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[11, 25];
        decRpt2L = arrRptData[11, 26];
        if (decRpt1L < decRpt2L)
            strErr += " 行11列25 >= 行11列26 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[12, 25];
        decRpt2L = arrRptData[12, 26];
        if (decRpt1L < decRpt2L)
            strErr += " 行12列25 >= 行12列26 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 13. Equality passes here too: [13,25] = 15 with [13,26] = 15 adds nothing, and both
        // being zero passes as well.
        decRpt1L = arrRptData[13, 25];
        decRpt2L = arrRptData[13, 26];
        if (decRpt1L < decRpt2L)
            strErr += " 行13列25 >= 行13列26 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[14, 25];
        decRpt2L = arrRptData[14, 26];
        if (decRpt1L < decRpt2L)
            strErr += " 行14列25 >= 行14列26 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[15, 25];
        decRpt2L = arrRptData[15, 26];
        if (decRpt1L < decRpt2L)
            strErr += " 行15列25 >= 行15列26 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[16, 25];
        decRpt2L = arrRptData[16, 26];
        if (decRpt1L < decRpt2L)
            strErr += " 行16列25 >= 行16列26 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 17. Column 25 also appears in the per-row sum that must equal column 3. When columns
        // 27 to 29 are not negative and that sum holds, column 25 cannot exceed column 3, and this
        // rule then keeps column 26 at or below column 3 too.
        decRpt1L = arrRptData[17, 25];
        decRpt2L = arrRptData[17, 26];
        if (decRpt1L < decRpt2L)
            strErr += " 行17列25 >= 行17列26 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[18, 25];
        decRpt2L = arrRptData[18, 26];
        if (decRpt1L < decRpt2L)
            strErr += " 行18列25 >= 行18列26 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[19, 25];
        decRpt2L = arrRptData[19, 26];
        if (decRpt1L < decRpt2L)
            strErr += " 行19列25 >= 行19列26 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[20, 25];
        decRpt2L = arrRptData[20, 26];
        if (decRpt1L < decRpt2L)
            strErr += " 行20列25 >= 行20列26 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[21, 25];
        decRpt2L = arrRptData[21, 26];
        if (decRpt1L < decRpt2L)
            strErr += " 行21列25 >= 行21列26 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[22, 25];
        decRpt2L = arrRptData[22, 26];
        if (decRpt1L < decRpt2L)
            strErr += " 行22列25 >= 行22列26 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[23, 25];
        decRpt2L = arrRptData[23, 26];
        if (decRpt1L < decRpt2L)
            strErr += " 行23列25 >= 行23列26 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[24, 25];
        decRpt2L = arrRptData[24, 26];
        if (decRpt1L < decRpt2L)
            strErr += " 行24列25 >= 行24列26 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[25, 25];
        decRpt2L = arrRptData[25, 26];
        if (decRpt1L < decRpt2L)
            strErr += " 行25列25 >= 行25列26 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[26, 25];
        decRpt2L = arrRptData[26, 26];
        if (decRpt1L < decRpt2L)
            strErr += " 行26列25 >= 行26列26 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 27. Rows 27 and 28 are held to the same column-25 over column-26 ordering as the
        // detail rows, although no total constrains them from above.
        decRpt1L = arrRptData[27, 25];
        decRpt2L = arrRptData[27, 26];
        if (decRpt1L < decRpt2L)
            strErr += " 行27列25 >= 行27列26 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[28, 25];
        decRpt2L = arrRptData[28, 26];
        if (decRpt1L < decRpt2L)
            strErr += " 行28列25 >= 行28列26 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Tenth group, 22 rules: column 17 must be at least column 21 in each row. It opens three
        // groups comparing running sums: one column, then two, then three, taken from column 17
        // onward against the same count from column 21 onward. Example: [8,17] = 10 with [8,21] =
        // 12 appends (10>=12).
        decRpt1L = arrRptData[7, 17];
        decRpt2L = arrRptData[7, 21];
        if (decRpt1L < decRpt2L)
            strErr += " 行7列17 >= 行7列21 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[8, 17];
        decRpt2L = arrRptData[8, 21];
        if (decRpt1L < decRpt2L)
            strErr += " 行8列17 >= 行8列21 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[9, 17];
        decRpt2L = arrRptData[9, 21];
        if (decRpt1L < decRpt2L)
            strErr += " 行9列17 >= 行9列21 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[10, 17];
        decRpt2L = arrRptData[10, 21];
        if (decRpt1L < decRpt2L)
            strErr += " 行10列17 >= 行10列21 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[11, 17];
        decRpt2L = arrRptData[11, 21];
        if (decRpt1L < decRpt2L)
            strErr += " 行11列17 >= 行11列21 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[12, 17];
        decRpt2L = arrRptData[12, 21];
        if (decRpt1L < decRpt2L)
            strErr += " 行12列17 >= 行12列21 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[13, 17];
        decRpt2L = arrRptData[13, 21];
        if (decRpt1L < decRpt2L)
            strErr += " 行13列17 >= 行13列21 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[14, 17];
        decRpt2L = arrRptData[14, 21];
        if (decRpt1L < decRpt2L)
            strErr += " 行14列17 >= 行14列21 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[15, 17];
        decRpt2L = arrRptData[15, 21];
        if (decRpt1L < decRpt2L)
            strErr += " 行15列17 >= 行15列21 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[16, 17];
        decRpt2L = arrRptData[16, 21];
        if (decRpt1L < decRpt2L)
            strErr += " 行16列17 >= 行16列21 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[17, 17];
        decRpt2L = arrRptData[17, 21];
        if (decRpt1L < decRpt2L)
            strErr += " 行17列17 >= 行17列21 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 18. Passing this rule does not mean passing the two-column rule that follows, nor
        // the reverse; each running sum is tested on its own.
        decRpt1L = arrRptData[18, 17];
        decRpt2L = arrRptData[18, 21];
        if (decRpt1L < decRpt2L)
            strErr += " 行18列17 >= 行18列21 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[19, 17];
        decRpt2L = arrRptData[19, 21];
        if (decRpt1L < decRpt2L)
            strErr += " 行19列17 >= 行19列21 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[20, 17];
        decRpt2L = arrRptData[20, 21];
        if (decRpt1L < decRpt2L)
            strErr += " 行20列17 >= 行20列21 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[21, 17];
        decRpt2L = arrRptData[21, 21];
        if (decRpt1L < decRpt2L)
            strErr += " 行21列17 >= 行21列21 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[22, 17];
        decRpt2L = arrRptData[22, 21];
        if (decRpt1L < decRpt2L)
            strErr += " 行22列17 >= 行22列21 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[23, 17];
        decRpt2L = arrRptData[23, 21];
        if (decRpt1L < decRpt2L)
            strErr += " 行23列17 >= 行23列21 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[24, 17];
        decRpt2L = arrRptData[24, 21];
        if (decRpt1L < decRpt2L)
            strErr += " 行24列17 >= 行24列21 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[25, 17];
        decRpt2L = arrRptData[25, 21];
        if (decRpt1L < decRpt2L)
            strErr += " 行25列17 >= 行25列21 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[26, 17];
        decRpt2L = arrRptData[26, 21];
        if (decRpt1L < decRpt2L)
            strErr += " 行26列17 >= 行26列21 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 17];
        decRpt2L = arrRptData[27, 21];
        if (decRpt1L < decRpt2L)
            strErr += " 行27列17 >= 行27列21 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 28, last single-column comparison. Every row from 7 to 28 gets at most one message
        // from each of the three running-sum groups.
        decRpt1L = arrRptData[28, 17];
        decRpt2L = arrRptData[28, 21];
        if (decRpt1L < decRpt2L)
            strErr += " 行28列17 >= 行28列21 (" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Eleventh group: columns 17 and 18 together must be at least columns 21 and 22 together.
        // A row can pass the single-column rule and still fail this one: [9,17] = 10 and [9,18] =
        // 5 give 15, while [9,21] = 8 and [9,22] = 8 give 16. The earlier 10 >= 8 passes, but
        // (15>=16) is reported here. These messages begin with a parenthesis rather than a space.
        decRpt1L = arrRptData[7, 17] + arrRptData[7, 18];
        // The opposite can also happen. [9,17] = 5 against [9,21] = 8 fails the single-column
        // rule, while [9,18] = 10 and [9,22] = 2 make the pair sums 15 and 10, so this rule
        // passes.
        decRpt2L = arrRptData[7, 21] + arrRptData[7, 22];
        if (decRpt1L < decRpt2L)
            strErr += "( 行7列17 + 行7列18 )>=( 行7列21 + 行7列22 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[8, 17] + arrRptData[8, 18];
        decRpt2L = arrRptData[8, 21] + arrRptData[8, 22];
        if (decRpt1L < decRpt2L)
            strErr += "( 行8列17 + 行8列18 )>=( 行8列21 + 行8列22 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[9, 17] + arrRptData[9, 18];
        decRpt2L = arrRptData[9, 21] + arrRptData[9, 22];
        if (decRpt1L < decRpt2L)
            strErr += "( 行9列17 + 行9列18 )>=( 行9列21 + 行9列22 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[10, 17] + arrRptData[10, 18];
        decRpt2L = arrRptData[10, 21] + arrRptData[10, 22];
        if (decRpt1L < decRpt2L)
            strErr += "( 行10列17 + 行10列18 )>=( 行10列21 + 行10列22 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[11, 17] + arrRptData[11, 18];
        decRpt2L = arrRptData[11, 21] + arrRptData[11, 22];
        if (decRpt1L < decRpt2L)
            strErr += "( 行11列17 + 行11列18 )>=( 行11列21 + 行11列22 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[12, 17] + arrRptData[12, 18];
        decRpt2L = arrRptData[12, 21] + arrRptData[12, 22];
        if (decRpt1L < decRpt2L)
            strErr += "( 行12列17 + 行12列18 )>=( 行12列21 + 行12列22 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[13, 17] + arrRptData[13, 18];
        decRpt2L = arrRptData[13, 21] + arrRptData[13, 22];
        if (decRpt1L < decRpt2L)
            strErr += "( 行13列17 + 行13列18 )>=( 行13列21 + 行13列22 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[14, 17] + arrRptData[14, 18];
        decRpt2L = arrRptData[14, 21] + arrRptData[14, 22];
        if (decRpt1L < decRpt2L)
            strErr += "( 行14列17 + 行14列18 )>=( 行14列21 + 行14列22 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[15, 17] + arrRptData[15, 18];
        decRpt2L = arrRptData[15, 21] + arrRptData[15, 22];
        if (decRpt1L < decRpt2L)
            strErr += "( 行15列17 + 行15列18 )>=( 行15列21 + 行15列22 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[16, 17] + arrRptData[16, 18];
        decRpt2L = arrRptData[16, 21] + arrRptData[16, 22];
        if (decRpt1L < decRpt2L)
            strErr += "( 行16列17 + 行16列18 )>=( 行16列21 + 行16列22 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[17, 17] + arrRptData[17, 18];
        decRpt2L = arrRptData[17, 21] + arrRptData[17, 22];
        if (decRpt1L < decRpt2L)
            strErr += "( 行17列17 + 行17列18 )>=( 行17列21 + 行17列22 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 18. Only the two totals appear in the message, so (15>=16) does not tell which of
        // the four cells to change; the row must be read to find out.
        decRpt1L = arrRptData[18, 17] + arrRptData[18, 18];
        decRpt2L = arrRptData[18, 21] + arrRptData[18, 22];
        if (decRpt1L < decRpt2L)
            strErr += "( 行18列17 + 行18列18 )>=( 行18列21 + 行18列22 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[19, 17] + arrRptData[19, 18];
        decRpt2L = arrRptData[19, 21] + arrRptData[19, 22];
        if (decRpt1L < decRpt2L)
            strErr += "( 行19列17 + 行19列18 )>=( 行19列21 + 行19列22 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[20, 17] + arrRptData[20, 18];
        decRpt2L = arrRptData[20, 21] + arrRptData[20, 22];
        if (decRpt1L < decRpt2L)
            strErr += "( 行20列17 + 行20列18 )>=( 行20列21 + 行20列22 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[21, 17] + arrRptData[21, 18];
        decRpt2L = arrRptData[21, 21] + arrRptData[21, 22];
        if (decRpt1L < decRpt2L)
            strErr += "( 行21列17 + 行21列18 )>=( 行21列21 + 行21列22 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[22, 17] + arrRptData[22, 18];
        decRpt2L = arrRptData[22, 21] + arrRptData[22, 22];
        if (decRpt1L < decRpt2L)
            strErr += "( 行22列17 + 行22列18 )>=( 行22列21 + 行22列22 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[23, 17] + arrRptData[23, 18];
        decRpt2L = arrRptData[23, 21] + arrRptData[23, 22];
        if (decRpt1L < decRpt2L)
            strErr += "( 行23列17 + 行23列18 )>=( 行23列21 + 行23列22 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[24, 17] + arrRptData[24, 18];
        decRpt2L = arrRptData[24, 21] + arrRptData[24, 22];
        if (decRpt1L < decRpt2L)
            strErr += "( 行24列17 + 行24列18 )>=( 行24列21 + 行24列22 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[25, 17] + arrRptData[25, 18];
        decRpt2L = arrRptData[25, 21] + arrRptData[25, 22];
        if (decRpt1L < decRpt2L)
            strErr += "( 行25列17 + 行25列18 )>=( 行25列21 + 行25列22 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[26, 17] + arrRptData[26, 18];
        decRpt2L = arrRptData[26, 21] + arrRptData[26, 22];
        if (decRpt1L < decRpt2L)
            strErr += "( 行26列17 + 行26列18 )>=( 行26列21 + 行26列22 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 17] + arrRptData[27, 18];
        decRpt2L = arrRptData[27, 21] + arrRptData[27, 22];
        if (decRpt1L < decRpt2L)
            strErr += "( 行27列17 + 行27列18 )>=( 行27列21 + 行27列22 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 28, last two-column comparison.
        decRpt1L = arrRptData[28, 17] + arrRptData[28, 18];
        decRpt2L = arrRptData[28, 21] + arrRptData[28, 22];
        if (decRpt1L < decRpt2L)
            strErr += "( 行28列17 + 行28列18 )>=( 行28列21 + 行28列22 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Twelfth group: the three-column sums of columns 17 to 19 against columns 21 to 23. When
        // the row also passes the later equalities, column 3 equals both columns 17 to 20 and
        // columns 21 to 24, so this rule holding is the same as column 20 being at most column 24.
        // Example: column 3 = 100, columns 17 to 19 summing to 70 and 21 to 23 to 65 leave 30 in
        // column 20 and 35 in column 24.
        decRpt1L = arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19];
        // Both sides are formed before the comparison, so the message reports the two totals
        // rather than the six cells. Finding the differing cell means looking up columns 17 to 19
        // and 21 to 23 of that row.
        decRpt2L = arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23];
        if (decRpt1L < decRpt2L)
            strErr += "( 行7列17 + 行7列18 + 行7列19 )>=( 行7列21 + 行7列22 + 行7列23 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19];
        decRpt2L = arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23];
        if (decRpt1L < decRpt2L)
            strErr += "( 行8列17 + 行8列18 + 行8列19 )>=( 行8列21 + 行8列22 + 行8列23 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19];
        decRpt2L = arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23];
        if (decRpt1L < decRpt2L)
            strErr += "( 行9列17 + 行9列18 + 行9列19 )>=( 行9列21 + 行9列22 + 行9列23 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];
        decRpt2L = arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23];
        if (decRpt1L < decRpt2L)
            strErr += "( 行10列17 + 行10列18 + 行10列19 )>=( 行10列21 + 行10列22 + 行10列23 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];
        decRpt2L = arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23];
        if (decRpt1L < decRpt2L)
            strErr += "( 行11列17 + 行11列18 + 行11列19 )>=( 行11列21 + 行11列22 + 行11列23 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];
        decRpt2L = arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23];
        if (decRpt1L < decRpt2L)
            strErr += "( 行12列17 + 行12列18 + 行12列19 )>=( 行12列21 + 行12列22 + 行12列23 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];
        decRpt2L = arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23];
        if (decRpt1L < decRpt2L)
            strErr += "( 行13列17 + 行13列18 + 行13列19 )>=( 行13列21 + 行13列22 + 行13列23 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19];
        decRpt2L = arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23];
        if (decRpt1L < decRpt2L)
            strErr += "( 行14列17 + 行14列18 + 行14列19 )>=( 行14列21 + 行14列22 + 行14列23 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19];
        decRpt2L = arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23];
        if (decRpt1L < decRpt2L)
            strErr += "( 行15列17 + 行15列18 + 行15列19 )>=( 行15列21 + 行15列22 + 行15列23 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19];
        decRpt2L = arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23];
        if (decRpt1L < decRpt2L)
            strErr += "( 行16列17 + 行16列18 + 行16列19 )>=( 行16列21 + 行16列22 + 行16列23 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19];
        decRpt2L = arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23];
        if (decRpt1L < decRpt2L)
            strErr += "( 行17列17 + 行17列18 + 行17列19 )>=( 行17列21 + 行17列22 + 行17列23 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 18. A row with all six cells at zero passes, as 0 against 0 is not a strict
        // shortfall.
        decRpt1L = arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19];
        decRpt2L = arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23];
        if (decRpt1L < decRpt2L)
            strErr += "( 行18列17 + 行18列18 + 行18列19 )>=( 行18列21 + 行18列22 + 行18列23 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19];
        decRpt2L = arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23];
        if (decRpt1L < decRpt2L)
            strErr += "( 行19列17 + 行19列18 + 行19列19 )>=( 行19列21 + 行19列22 + 行19列23 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19];
        decRpt2L = arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23];
        if (decRpt1L < decRpt2L)
            strErr += "( 行20列17 + 行20列18 + 行20列19 )>=( 行20列21 + 行20列22 + 行20列23 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19];
        decRpt2L = arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23];
        if (decRpt1L < decRpt2L)
            strErr += "( 行21列17 + 行21列18 + 行21列19 )>=( 行21列21 + 行21列22 + 行21列23 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19];
        decRpt2L = arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23];
        if (decRpt1L < decRpt2L)
            strErr += "( 行22列17 + 行22列18 + 行22列19 )>=( 行22列21 + 行22列22 + 行22列23 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19];
        decRpt2L = arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23];
        if (decRpt1L < decRpt2L)
            strErr += "( 行23列17 + 行23列18 + 行23列19 )>=( 行23列21 + 行23列22 + 行23列23 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19];
        decRpt2L = arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23];
        if (decRpt1L < decRpt2L)
            strErr += "( 行24列17 + 行24列18 + 行24列19 )>=( 行24列21 + 行24列22 + 行24列23 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19];
        decRpt2L = arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23];
        if (decRpt1L < decRpt2L)
            strErr += "( 行25列17 + 行25列18 + 行25列19 )>=( 行25列21 + 行25列22 + 行25列23 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[26, 17] + arrRptData[26, 18] + arrRptData[26, 19];
        decRpt2L = arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23];
        if (decRpt1L < decRpt2L)
            strErr += "( 行26列17 + 行26列18 + 行26列19 )>=( 行26列21 + 行26列22 + 行26列23 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 17] + arrRptData[27, 18] + arrRptData[27, 19];
        decRpt2L = arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23];
        if (decRpt1L < decRpt2L)
            strErr += "( 行27列17 + 行27列18 + 行27列19 )>=( 行27列21 + 行27列22 + 行27列23 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 28, last running-sum comparison. The remaining groups test equalities of column 3
        // against sums of other columns in the same row.
        decRpt1L = arrRptData[28, 17] + arrRptData[28, 18] + arrRptData[28, 19];
        decRpt2L = arrRptData[28, 21] + arrRptData[28, 22] + arrRptData[28, 23];
        if (decRpt1L < decRpt2L)
            strErr += "( 行28列17 + 行28列18 + 行28列19 )>=( 行28列21 + 行28列22 + 行28列23 )(" + decRpt1L.ToString() + ">=" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Thirteenth group, 22 rules: each row's column 3 must equal the sum of that row's columns
        // 9 to 16. Together with the first group this ties the grid both ways: if the column
        // totals for columns 3 and 9 to 16 hold and rows 8 to 26 pass here, row 7 passes too.
        // Example: [8,3] = 100 with columns 9 to 16 holding 20, 30, 50 and zeros passes.
        decRpt1L = arrRptData[7, 3];
        // Eight cells are added in order, and equality is exact, so a difference of 0.01 in any
        // one cell is enough to fail, for example (100==99.99).
        decRpt2L = arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列3 =( 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[8, 3];
        decRpt2L = arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16];
        if (decRpt1L != decRpt2L)
            strErr += " 行8列3 =( 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[9, 3];
        decRpt2L = arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16];
        if (decRpt1L != decRpt2L)
            strErr += " 行9列3 =( 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[10, 3];
        decRpt2L = arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16];
        if (decRpt1L != decRpt2L)
            strErr += " 行10列3 =( 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[11, 3];
        decRpt2L = arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16];
        if (decRpt1L != decRpt2L)
            strErr += " 行11列3 =( 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[12, 3];
        decRpt2L = arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16];
        if (decRpt1L != decRpt2L)
            strErr += " 行12列3 =( 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[13, 3];
        decRpt2L = arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16];
        if (decRpt1L != decRpt2L)
            strErr += " 行13列3 =( 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 14. One wrong cell shows up in more than one place. Raising [14,10] by 5 when column
        // 3 is 100 and the row summed correctly gives (100==105) here. It also breaks the
        // column-10 total in the first group, unless [7,10] is raised by the same amount.
        decRpt1L = arrRptData[14, 3];
        decRpt2L = arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16];
        if (decRpt1L != decRpt2L)
            strErr += " 行14列3 =( 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[15, 3];
        decRpt2L = arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16];
        if (decRpt1L != decRpt2L)
            strErr += " 行15列3 =( 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[16, 3];
        decRpt2L = arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16];
        if (decRpt1L != decRpt2L)
            strErr += " 行16列3 =( 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 + 行16列16 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[17, 3];
        decRpt2L = arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16];
        if (decRpt1L != decRpt2L)
            strErr += " 行17列3 =( 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 + 行17列16 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[18, 3];
        decRpt2L = arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16];
        if (decRpt1L != decRpt2L)
            strErr += " 行18列3 =( 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 + 行18列16 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[19, 3];
        decRpt2L = arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16];
        if (decRpt1L != decRpt2L)
            strErr += " 行19列3 =( 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 + 行19列16 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[20, 3];
        decRpt2L = arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16];
        if (decRpt1L != decRpt2L)
            strErr += " 行20列3 =( 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 + 行20列16 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 21. A row with column 3 at zero passes only if columns 9 to 16 cancel to zero, so an
        // entirely empty row passes.
        decRpt1L = arrRptData[21, 3];
        decRpt2L = arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16];
        if (decRpt1L != decRpt2L)
            strErr += " 行21列3 =( 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 + 行21列16 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[22, 3];
        decRpt2L = arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16];
        if (decRpt1L != decRpt2L)
            strErr += " 行22列3 =( 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 + 行22列16 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[23, 3];
        decRpt2L = arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16];
        if (decRpt1L != decRpt2L)
            strErr += " 行23列3 =( 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 + 行23列16 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[24, 3];
        decRpt2L = arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16];
        if (decRpt1L != decRpt2L)
            strErr += " 行24列3 =( 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15 + 行24列16 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[25, 3];
        decRpt2L = arrRptData[25, 9] + arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16];
        if (decRpt1L != decRpt2L)
            strErr += " 行25列3 =( 行25列9 + 行25列10 + 行25列11 + 行25列12 + 行25列13 + 行25列14 + 行25列15 + 行25列16 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[26, 3];
        decRpt2L = arrRptData[26, 9] + arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16];
        if (decRpt1L != decRpt2L)
            strErr += " 行26列3 =( 行26列9 + 行26列10 + 行26列11 + 行26列12 + 行26列13 + 行26列14 + 行26列15 + 行26列16 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 3];
        decRpt2L = arrRptData[27, 9] + arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13] + arrRptData[27, 14] + arrRptData[27, 15] + arrRptData[27, 16];
        if (decRpt1L != decRpt2L)
            strErr += " 行27列3 =( 行27列9 + 行27列10 + 行27列11 + 行27列12 + 行27列13 + 行27列14 + 行27列15 + 行27列16 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 28, last row of this group. Rows 27 and 28 are held to the same split of column 3 as
        // the detail rows.
        decRpt1L = arrRptData[28, 3];
        decRpt2L = arrRptData[28, 9] + arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13] + arrRptData[28, 14] + arrRptData[28, 15] + arrRptData[28, 16];
        if (decRpt1L != decRpt2L)
            strErr += " 行28列3 =( 行28列9 + 行28列10 + 行28列11 + 行28列12 + 行28列13 + 行28列14 + 行28列15 + 行28列16 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Fourteenth group: column 3 must equal the sum of columns 17 to 20. Column 3 is split in
        // several ways that are checked independently: columns 9 to 16, 17 to 20, 21 to 24, the
        // set 25, 27, 28 and 29, and columns 29 to 34. Example: [10,3] = 60 with columns 17 to 20
        // holding 10, 20, 30 and 0 passes.
        decRpt1L = arrRptData[7, 3];
        // Only four cells are added here. A row can fail this rule while passing the split over
        // columns 9 to 16, because each split is compared with column 3 separately and reports on
        // its own.
        decRpt2L = arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列3 =( 行7列17 + 行7列18 + 行7列19 + 行7列20 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[8, 3];
        decRpt2L = arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20];
        if (decRpt1L != decRpt2L)
            strErr += " 行8列3 =( 行8列17 + 行8列18 + 行8列19 + 行8列20 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[9, 3];
        decRpt2L = arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20];
        if (decRpt1L != decRpt2L)
            strErr += " 行9列3 =( 行9列17 + 行9列18 + 行9列19 + 行9列20 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[10, 3];
        decRpt2L = arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20];
        if (decRpt1L != decRpt2L)
            strErr += " 行10列3 =( 行10列17 + 行10列18 + 行10列19 + 行10列20 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[11, 3];
        decRpt2L = arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20];
        if (decRpt1L != decRpt2L)
            strErr += " 行11列3 =( 行11列17 + 行11列18 + 行11列19 + 行11列20 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[12, 3];
        decRpt2L = arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20];
        if (decRpt1L != decRpt2L)
            strErr += " 行12列3 =( 行12列17 + 行12列18 + 行12列19 + 行12列20 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[13, 3];
        decRpt2L = arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20];
        if (decRpt1L != decRpt2L)
            strErr += " 行13列3 =( 行13列17 + 行13列18 + 行13列19 + 行13列20 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[14, 3];
        decRpt2L = arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20];
        if (decRpt1L != decRpt2L)
            strErr += " 行14列3 =( 行14列17 + 行14列18 + 行14列19 + 行14列20 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[15, 3];
        decRpt2L = arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20];
        if (decRpt1L != decRpt2L)
            strErr += " 行15列3 =( 行15列17 + 行15列18 + 行15列19 + 行15列20 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[16, 3];
        decRpt2L = arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20];
        if (decRpt1L != decRpt2L)
            strErr += " 行16列3 =( 行16列17 + 行16列18 + 行16列19 + 行16列20 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[17, 3];
        decRpt2L = arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20];
        if (decRpt1L != decRpt2L)
            strErr += " 行17列3 =( 行17列17 + 行17列18 + 行17列19 + 行17列20 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[18, 3];
        decRpt2L = arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19] + arrRptData[18, 20];
        if (decRpt1L != decRpt2L)
            strErr += " 行18列3 =( 行18列17 + 行18列18 + 行18列19 + 行18列20 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[19, 3];
        decRpt2L = arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19] + arrRptData[19, 20];
        if (decRpt1L != decRpt2L)
            strErr += " 行19列3 =( 行19列17 + 行19列18 + 行19列19 + 行19列20 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[20, 3];
        decRpt2L = arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19] + arrRptData[20, 20];
        if (decRpt1L != decRpt2L)
            strErr += " 行20列3 =( 行20列17 + 行20列18 + 行20列19 + 行20列20 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 21. Example: [21,3] = 40 with columns 17 to 20 holding 10, 10, 10 and 5 sums to 35
        // and appends (40==35).
        decRpt1L = arrRptData[21, 3];
        decRpt2L = arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19] + arrRptData[21, 20];
        if (decRpt1L != decRpt2L)
            strErr += " 行21列3 =( 行21列17 + 行21列18 + 行21列19 + 行21列20 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[22, 3];
        decRpt2L = arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19] + arrRptData[22, 20];
        if (decRpt1L != decRpt2L)
            strErr += " 行22列3 =( 行22列17 + 行22列18 + 行22列19 + 行22列20 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[23, 3];
        decRpt2L = arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19] + arrRptData[23, 20];
        if (decRpt1L != decRpt2L)
            strErr += " 行23列3 =( 行23列17 + 行23列18 + 行23列19 + 行23列20 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[24, 3];
        decRpt2L = arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19] + arrRptData[24, 20];
        if (decRpt1L != decRpt2L)
            strErr += " 行24列3 =( 行24列17 + 行24列18 + 行24列19 + 行24列20 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[25, 3];
        decRpt2L = arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19] + arrRptData[25, 20];
        if (decRpt1L != decRpt2L)
            strErr += " 行25列3 =( 行25列17 + 行25列18 + 行25列19 + 行25列20 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[26, 3];
        decRpt2L = arrRptData[26, 17] + arrRptData[26, 18] + arrRptData[26, 19] + arrRptData[26, 20];
        if (decRpt1L != decRpt2L)
            strErr += " 行26列3 =( 行26列17 + 行26列18 + 行26列19 + 行26列20 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 3];
        decRpt2L = arrRptData[27, 17] + arrRptData[27, 18] + arrRptData[27, 19] + arrRptData[27, 20];
        if (decRpt1L != decRpt2L)
            strErr += " 行27列3 =( 行27列17 + 行27列18 + 行27列19 + 行27列20 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 28. This rule and the next one together fix the total of columns 21 to 24 for row 28
        // as well.
        decRpt1L = arrRptData[28, 3];
        decRpt2L = arrRptData[28, 17] + arrRptData[28, 18] + arrRptData[28, 19] + arrRptData[28, 20];
        if (decRpt1L != decRpt2L)
            strErr += " 行28列3 =( 行28列17 + 行28列18 + 行28列19 + 行28列20 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Fifteenth group: column 3 must equal the sum of columns 21 to 24. If the previous group
        // also holds, columns 17 to 20 and 21 to 24 have the same total, and the running-sum
        // groups above compare them step by step. Example: column 3 = 50 with columns 21 to 24
        // holding 10, 10, 10 and 20 passes.
        decRpt1L = arrRptData[7, 3];
        decRpt2L = arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列3 =( 行7列21 + 行7列22 + 行7列23 + 行7列24 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[8, 3];
        decRpt2L = arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24];
        if (decRpt1L != decRpt2L)
            strErr += " 行8列3 =( 行8列21 + 行8列22 + 行8列23 + 行8列24 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[9, 3];
        decRpt2L = arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24];
        if (decRpt1L != decRpt2L)
            strErr += " 行9列3 =( 行9列21 + 行9列22 + 行9列23 + 行9列24 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[10, 3];
        decRpt2L = arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24];
        if (decRpt1L != decRpt2L)
            strErr += " 行10列3 =( 行10列21 + 行10列22 + 行10列23 + 行10列24 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[11, 3];
        decRpt2L = arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24];
        if (decRpt1L != decRpt2L)
            strErr += " 行11列3 =( 行11列21 + 行11列22 + 行11列23 + 行11列24 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[12, 3];
        decRpt2L = arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24];
        if (decRpt1L != decRpt2L)
            strErr += " 行12列3 =( 行12列21 + 行12列22 + 行12列23 + 行12列24 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[13, 3];
        decRpt2L = arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24];
        if (decRpt1L != decRpt2L)
            strErr += " 行13列3 =( 行13列21 + 行13列22 + 行13列23 + 行13列24 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[14, 3];
        decRpt2L = arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24];
        if (decRpt1L != decRpt2L)
            strErr += " 行14列3 =( 行14列21 + 行14列22 + 行14列23 + 行14列24 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[15, 3];
        decRpt2L = arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24];
        if (decRpt1L != decRpt2L)
            strErr += " 行15列3 =( 行15列21 + 行15列22 + 行15列23 + 行15列24 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[16, 3];
        decRpt2L = arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24];
        if (decRpt1L != decRpt2L)
            strErr += " 行16列3 =( 行16列21 + 行16列22 + 行16列23 + 行16列24 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[17, 3];
        decRpt2L = arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24];
        if (decRpt1L != decRpt2L)
            strErr += " 行17列3 =( 行17列21 + 行17列22 + 行17列23 + 行17列24 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[18, 3];
        decRpt2L = arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24];
        if (decRpt1L != decRpt2L)
            strErr += " 行18列3 =( 行18列21 + 行18列22 + 行18列23 + 行18列24 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[19, 3];
        decRpt2L = arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24];
        if (decRpt1L != decRpt2L)
            strErr += " 行19列3 =( 行19列21 + 行19列22 + 行19列23 + 行19列24 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[20, 3];
        decRpt2L = arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24];
        if (decRpt1L != decRpt2L)
            strErr += " 行20列3 =( 行20列21 + 行20列22 + 行20列23 + 行20列24 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 21. If this row passes both this rule and the previous one, but the three-column
        // running sums fail, then column 20 is larger than column 24 in that row.
        decRpt1L = arrRptData[21, 3];
        decRpt2L = arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24];
        if (decRpt1L != decRpt2L)
            strErr += " 行21列3 =( 行21列21 + 行21列22 + 行21列23 + 行21列24 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[22, 3];
        decRpt2L = arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24];
        if (decRpt1L != decRpt2L)
            strErr += " 行22列3 =( 行22列21 + 行22列22 + 行22列23 + 行22列24 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[23, 3];
        decRpt2L = arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24];
        if (decRpt1L != decRpt2L)
            strErr += " 行23列3 =( 行23列21 + 行23列22 + 行23列23 + 行23列24 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[24, 3];
        decRpt2L = arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24];
        if (decRpt1L != decRpt2L)
            strErr += " 行24列3 =( 行24列21 + 行24列22 + 行24列23 + 行24列24 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[25, 3];
        decRpt2L = arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24];
        if (decRpt1L != decRpt2L)
            strErr += " 行25列3 =( 行25列21 + 行25列22 + 行25列23 + 行25列24 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[26, 3];
        decRpt2L = arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23] + arrRptData[26, 24];
        if (decRpt1L != decRpt2L)
            strErr += " 行26列3 =( 行26列21 + 行26列22 + 行26列23 + 行26列24 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 3];
        decRpt2L = arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23] + arrRptData[27, 24];
        if (decRpt1L != decRpt2L)
            strErr += " 行27列3 =( 行27列21 + 行27列22 + 行27列23 + 行27列24 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 28, last of the columns 21 to 24 equalities.
        decRpt1L = arrRptData[28, 3];
        decRpt2L = arrRptData[28, 21] + arrRptData[28, 22] + arrRptData[28, 23] + arrRptData[28, 24];
        if (decRpt1L != decRpt2L)
            strErr += " 行28列3 =( 行28列21 + 行28列22 + 行28列23 + 行28列24 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Sixteenth group: column 3 must equal columns 25, 27, 28 and 29 added together. Column 26
        // is not part of this sum, so any amount placed there neither helps nor hurts this rule.
        // Example: [7,3] = 80 with 30, 20, 10 and 20 in columns 25, 27, 28 and 29 passes, and
        // putting 5 into column 26 changes nothing here.
        decRpt1L = arrRptData[7, 3];
        // Column 29 is also the first term of the next group's sum. Changing [r,29] alone shifts
        // both sums away from column 3 by the same amount and yields two messages for that row.
        decRpt2L = arrRptData[7, 25] + arrRptData[7, 27] + arrRptData[7, 28] + arrRptData[7, 29];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列3 =( 行7列25 + 行7列27 + 行7列28 + 行7列29 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[8, 3];
        decRpt2L = arrRptData[8, 25] + arrRptData[8, 27] + arrRptData[8, 28] + arrRptData[8, 29];
        if (decRpt1L != decRpt2L)
            strErr += " 行8列3 =( 行8列25 + 行8列27 + 行8列28 + 行8列29 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[9, 3];
        decRpt2L = arrRptData[9, 25] + arrRptData[9, 27] + arrRptData[9, 28] + arrRptData[9, 29];
        if (decRpt1L != decRpt2L)
            strErr += " 行9列3 =( 行9列25 + 行9列27 + 行9列28 + 行9列29 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[10, 3];
        decRpt2L = arrRptData[10, 25] + arrRptData[10, 27] + arrRptData[10, 28] + arrRptData[10, 29];
        if (decRpt1L != decRpt2L)
            strErr += " 行10列3 =( 行10列25 + 行10列27 + 行10列28 + 行10列29 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[11, 3];
        decRpt2L = arrRptData[11, 25] + arrRptData[11, 27] + arrRptData[11, 28] + arrRptData[11, 29];
        if (decRpt1L != decRpt2L)
            strErr += " 行11列3 =( 行11列25 + 行11列27 + 行11列28 + 行11列29 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[12, 3];
        decRpt2L = arrRptData[12, 25] + arrRptData[12, 27] + arrRptData[12, 28] + arrRptData[12, 29];
        if (decRpt1L != decRpt2L)
            strErr += " 行12列3 =( 行12列25 + 行12列27 + 行12列28 + 行12列29 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[13, 3];
        decRpt2L = arrRptData[13, 25] + arrRptData[13, 27] + arrRptData[13, 28] + arrRptData[13, 29];
        if (decRpt1L != decRpt2L)
            strErr += " 行13列3 =( 行13列25 + 行13列27 + 行13列28 + 行13列29 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[14, 3];
        decRpt2L = arrRptData[14, 25] + arrRptData[14, 27] + arrRptData[14, 28] + arrRptData[14, 29];
        if (decRpt1L != decRpt2L)
            strErr += " 行14列3 =( 行14列25 + 行14列27 + 行14列28 + 行14列29 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[15, 3];
        decRpt2L = arrRptData[15, 25] + arrRptData[15, 27] + arrRptData[15, 28] + arrRptData[15, 29];
        if (decRpt1L != decRpt2L)
            strErr += " 行15列3 =( 行15列25 + 行15列27 + 行15列28 + 行15列29 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[16, 3];
        decRpt2L = arrRptData[16, 25] + arrRptData[16, 27] + arrRptData[16, 28] + arrRptData[16, 29];
        if (decRpt1L != decRpt2L)
            strErr += " 行16列3 =( 行16列25 + 行16列27 + 行16列28 + 行16列29 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[17, 3];
        decRpt2L = arrRptData[17, 25] + arrRptData[17, 27] + arrRptData[17, 28] + arrRptData[17, 29];
        if (decRpt1L != decRpt2L)
            strErr += " 行17列3 =( 行17列25 + 行17列27 + 行17列28 + 行17列29 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[18, 3];
        decRpt2L = arrRptData[18, 25] + arrRptData[18, 27] + arrRptData[18, 28] + arrRptData[18, 29];
        if (decRpt1L != decRpt2L)
            strErr += " 行18列3 =( 行18列25 + 行18列27 + 行18列28 + 行18列29 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[19, 3];
        decRpt2L = arrRptData[19, 25] + arrRptData[19, 27] + arrRptData[19, 28] + arrRptData[19, 29];
        if (decRpt1L != decRpt2L)
            strErr += " 行19列3 =( 行19列25 + 行19列27 + 行19列28 + 行19列29 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[20, 3];
        decRpt2L = arrRptData[20, 25] + arrRptData[20, 27] + arrRptData[20, 28] + arrRptData[20, 29];
        if (decRpt1L != decRpt2L)
            strErr += " 行20列3 =( 行20列25 + 行20列27 + 行20列28 + 行20列29 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 21. Example: [21,3] = 60 with columns 25, 27, 28 and 29 holding 20, 20, 10 and 5
        // sums to 55 and appends (60==55).
        decRpt1L = arrRptData[21, 3];
        decRpt2L = arrRptData[21, 25] + arrRptData[21, 27] + arrRptData[21, 28] + arrRptData[21, 29];
        if (decRpt1L != decRpt2L)
            strErr += " 行21列3 =( 行21列25 + 行21列27 + 行21列28 + 行21列29 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[22, 3];
        decRpt2L = arrRptData[22, 25] + arrRptData[22, 27] + arrRptData[22, 28] + arrRptData[22, 29];
        if (decRpt1L != decRpt2L)
            strErr += " 行22列3 =( 行22列25 + 行22列27 + 行22列28 + 行22列29 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[23, 3];
        decRpt2L = arrRptData[23, 25] + arrRptData[23, 27] + arrRptData[23, 28] + arrRptData[23, 29];
        if (decRpt1L != decRpt2L)
            strErr += " 行23列3 =( 行23列25 + 行23列27 + 行23列28 + 行23列29 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[24, 3];
        decRpt2L = arrRptData[24, 25] + arrRptData[24, 27] + arrRptData[24, 28] + arrRptData[24, 29];
        if (decRpt1L != decRpt2L)
            strErr += " 行24列3 =( 行24列25 + 行24列27 + 行24列28 + 行24列29 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[25, 3];
        decRpt2L = arrRptData[25, 25] + arrRptData[25, 27] + arrRptData[25, 28] + arrRptData[25, 29];
        if (decRpt1L != decRpt2L)
            strErr += " 行25列3 =( 行25列25 + 行25列27 + 行25列28 + 行25列29 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[26, 3];
        decRpt2L = arrRptData[26, 25] + arrRptData[26, 27] + arrRptData[26, 28] + arrRptData[26, 29];
        if (decRpt1L != decRpt2L)
            strErr += " 行26列3 =( 行26列25 + 行26列27 + 行26列28 + 行26列29 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 3];
        decRpt2L = arrRptData[27, 25] + arrRptData[27, 27] + arrRptData[27, 28] + arrRptData[27, 29];
        if (decRpt1L != decRpt2L)
            strErr += " 行27列3 =( 行27列25 + 行27列27 + 行27列28 + 行27列29 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 28, last row of this four-term equality.
        decRpt1L = arrRptData[28, 3];
        decRpt2L = arrRptData[28, 25] + arrRptData[28, 27] + arrRptData[28, 28] + arrRptData[28, 29];
        if (decRpt1L != decRpt2L)
            strErr += " 行28列3 =( 行28列25 + 行28列27 + 行28列28 + 行28列29 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Seventeenth and last group: column 3 must equal the sum of columns 29 to 34. If the
        // previous group also holds, column 29 cancels, and columns 25, 27 and 28 together must
        // equal columns 30 to 34 together. For example, column 3 = 100 with column 29 = 40 leaves
        // 60 for each of those two sets.
        decRpt1L = arrRptData[7, 3];
        // Six cells are added before the exact comparison, so a message reports only their total.
        // A rounding difference in any of columns 29 to 34 is enough to fail.
        decRpt2L = arrRptData[7, 29] + arrRptData[7, 30] + arrRptData[7, 31] + arrRptData[7, 32] + arrRptData[7, 33] + arrRptData[7, 34];
        if (decRpt1L != decRpt2L)
            strErr += " 行7列3 =( 行7列29 + 行7列30 + 行7列31 + 行7列32 + 行7列33 + 行7列34 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[8, 3];
        decRpt2L = arrRptData[8, 29] + arrRptData[8, 30] + arrRptData[8, 31] + arrRptData[8, 32] + arrRptData[8, 33] + arrRptData[8, 34];
        if (decRpt1L != decRpt2L)
            strErr += " 行8列3 =( 行8列29 + 行8列30 + 行8列31 + 行8列32 + 行8列33 + 行8列34 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[9, 3];
        decRpt2L = arrRptData[9, 29] + arrRptData[9, 30] + arrRptData[9, 31] + arrRptData[9, 32] + arrRptData[9, 33] + arrRptData[9, 34];
        if (decRpt1L != decRpt2L)
            strErr += " 行9列3 =( 行9列29 + 行9列30 + 行9列31 + 行9列32 + 行9列33 + 行9列34 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[10, 3];
        decRpt2L = arrRptData[10, 29] + arrRptData[10, 30] + arrRptData[10, 31] + arrRptData[10, 32] + arrRptData[10, 33] + arrRptData[10, 34];
        if (decRpt1L != decRpt2L)
            strErr += " 行10列3 =( 行10列29 + 行10列30 + 行10列31 + 行10列32 + 行10列33 + 行10列34 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[11, 3];
        decRpt2L = arrRptData[11, 29] + arrRptData[11, 30] + arrRptData[11, 31] + arrRptData[11, 32] + arrRptData[11, 33] + arrRptData[11, 34];
        if (decRpt1L != decRpt2L)
            strErr += " 行11列3 =( 行11列29 + 行11列30 + 行11列31 + 行11列32 + 行11列33 + 行11列34 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[12, 3];
        decRpt2L = arrRptData[12, 29] + arrRptData[12, 30] + arrRptData[12, 31] + arrRptData[12, 32] + arrRptData[12, 33] + arrRptData[12, 34];
        if (decRpt1L != decRpt2L)
            strErr += " 行12列3 =( 行12列29 + 行12列30 + 行12列31 + 行12列32 + 行12列33 + 行12列34 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[13, 3];
        decRpt2L = arrRptData[13, 29] + arrRptData[13, 30] + arrRptData[13, 31] + arrRptData[13, 32] + arrRptData[13, 33] + arrRptData[13, 34];
        if (decRpt1L != decRpt2L)
            strErr += " 行13列3 =( 行13列29 + 行13列30 + 行13列31 + 行13列32 + 行13列33 + 行13列34 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 14. Example: [14,3] = 90 with columns 29 to 34 holding 40, 20, 10, 10, 5 and 0 sums
        // to 85 and appends (90==85).
        decRpt1L = arrRptData[14, 3];
        decRpt2L = arrRptData[14, 29] + arrRptData[14, 30] + arrRptData[14, 31] + arrRptData[14, 32] + arrRptData[14, 33] + arrRptData[14, 34];
        if (decRpt1L != decRpt2L)
            strErr += " 行14列3 =( 行14列29 + 行14列30 + 行14列31 + 行14列32 + 行14列33 + 行14列34 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[15, 3];
        decRpt2L = arrRptData[15, 29] + arrRptData[15, 30] + arrRptData[15, 31] + arrRptData[15, 32] + arrRptData[15, 33] + arrRptData[15, 34];
        if (decRpt1L != decRpt2L)
            strErr += " 行15列3 =( 行15列29 + 行15列30 + 行15列31 + 行15列32 + 行15列33 + 行15列34 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[16, 3];
        decRpt2L = arrRptData[16, 29] + arrRptData[16, 30] + arrRptData[16, 31] + arrRptData[16, 32] + arrRptData[16, 33] + arrRptData[16, 34];
        if (decRpt1L != decRpt2L)
            strErr += " 行16列3 =( 行16列29 + 行16列30 + 行16列31 + 行16列32 + 行16列33 + 行16列34 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[17, 3];
        decRpt2L = arrRptData[17, 29] + arrRptData[17, 30] + arrRptData[17, 31] + arrRptData[17, 32] + arrRptData[17, 33] + arrRptData[17, 34];
        if (decRpt1L != decRpt2L)
            strErr += " 行17列3 =( 行17列29 + 行17列30 + 行17列31 + 行17列32 + 行17列33 + 行17列34 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[18, 3];
        decRpt2L = arrRptData[18, 29] + arrRptData[18, 30] + arrRptData[18, 31] + arrRptData[18, 32] + arrRptData[18, 33] + arrRptData[18, 34];
        if (decRpt1L != decRpt2L)
            strErr += " 行18列3 =( 行18列29 + 行18列30 + 行18列31 + 行18列32 + 行18列33 + 行18列34 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[19, 3];
        decRpt2L = arrRptData[19, 29] + arrRptData[19, 30] + arrRptData[19, 31] + arrRptData[19, 32] + arrRptData[19, 33] + arrRptData[19, 34];
        if (decRpt1L != decRpt2L)
            strErr += " 行19列3 =( 行19列29 + 行19列30 + 行19列31 + 行19列32 + 行19列33 + 行19列34 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[20, 3];
        decRpt2L = arrRptData[20, 29] + arrRptData[20, 30] + arrRptData[20, 31] + arrRptData[20, 32] + arrRptData[20, 33] + arrRptData[20, 34];
        if (decRpt1L != decRpt2L)
            strErr += " 行20列3 =( 行20列29 + 行20列30 + 行20列31 + 行20列32 + 行20列33 + 行20列34 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Row 21. A row where column 3 and columns 29 to 34 are all zero passes, as in every
        // equality group.
        decRpt1L = arrRptData[21, 3];
        decRpt2L = arrRptData[21, 29] + arrRptData[21, 30] + arrRptData[21, 31] + arrRptData[21, 32] + arrRptData[21, 33] + arrRptData[21, 34];
        if (decRpt1L != decRpt2L)
            strErr += " 行21列3 =( 行21列29 + 行21列30 + 行21列31 + 行21列32 + 行21列33 + 行21列34 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[22, 3];
        decRpt2L = arrRptData[22, 29] + arrRptData[22, 30] + arrRptData[22, 31] + arrRptData[22, 32] + arrRptData[22, 33] + arrRptData[22, 34];
        if (decRpt1L != decRpt2L)
            strErr += " 行22列3 =( 行22列29 + 行22列30 + 行22列31 + 行22列32 + 行22列33 + 行22列34 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[23, 3];
        decRpt2L = arrRptData[23, 29] + arrRptData[23, 30] + arrRptData[23, 31] + arrRptData[23, 32] + arrRptData[23, 33] + arrRptData[23, 34];
        if (decRpt1L != decRpt2L)
            strErr += " 行23列3 =( 行23列29 + 行23列30 + 行23列31 + 行23列32 + 行23列33 + 行23列34 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[24, 3];
        decRpt2L = arrRptData[24, 29] + arrRptData[24, 30] + arrRptData[24, 31] + arrRptData[24, 32] + arrRptData[24, 33] + arrRptData[24, 34];
        if (decRpt1L != decRpt2L)
            strErr += " 行24列3 =( 行24列29 + 行24列30 + 行24列31 + 行24列32 + 行24列33 + 行24列34 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[25, 3];
        decRpt2L = arrRptData[25, 29] + arrRptData[25, 30] + arrRptData[25, 31] + arrRptData[25, 32] + arrRptData[25, 33] + arrRptData[25, 34];
        if (decRpt1L != decRpt2L)
            strErr += " 行25列3 =( 行25列29 + 行25列30 + 行25列31 + 行25列32 + 行25列33 + 行25列34 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[26, 3];
        decRpt2L = arrRptData[26, 29] + arrRptData[26, 30] + arrRptData[26, 31] + arrRptData[26, 32] + arrRptData[26, 33] + arrRptData[26, 34];
        if (decRpt1L != decRpt2L)
            strErr += " 行26列3 =( 行26列29 + 行26列30 + 行26列31 + 行26列32 + 行26列33 + 行26列34 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        decRpt1L = arrRptData[27, 3];
        decRpt2L = arrRptData[27, 29] + arrRptData[27, 30] + arrRptData[27, 31] + arrRptData[27, 32] + arrRptData[27, 33] + arrRptData[27, 34];
        if (decRpt1L != decRpt2L)
            strErr += " 行27列3 =( 行27列29 + 行27列30 + 行27列31 + 行27列32 + 行27列33 + 行27列34 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';

        // Last rule of the method, for row 28. Messages appear in group order, and within each
        // group in column or row order, so failures of the row-7 totals always come first.
        decRpt1L = arrRptData[28, 3];
        decRpt2L = arrRptData[28, 29] + arrRptData[28, 30] + arrRptData[28, 31] + arrRptData[28, 32] + arrRptData[28, 33] + arrRptData[28, 34];
        if (decRpt1L != decRpt2L)
            strErr += " 行28列3 =( 行28列29 + 行28列30 + 行28列31 + 行28列32 + 行28列33 + 行28列34 )(" + decRpt1L.ToString() + "==" + decRpt2L.ToString() + ")" + '\r' + '\n';
        // Returns the accumulated text, with CRLF ending the last entry as well, so splitting on
        // line breaks leaves an empty final element. String.Empty is returned when no rule failed.
        return strErr;
    }
}
