public partial class formulaClac {

    /// <summary>
    /// Checks a grid of decimals against a fixed set of cross-footing rules and returns one text
    /// line for each rule that fails, or an empty string when every rule holds. Only rows 6 to 31
    /// and columns 3 to 27 are read, so the array needs at least 32 rows and 28 columns. A smaller
    /// array throws IndexOutOfRangeException partway through, and a null one throws
    /// NullReferenceException on the first read; either way no partial text is returned. The rules
    /// run in a fixed order: column totals for rows 6 and 19, then per-row comparisons of column 3
    /// and of columns 10 to 16 against other columns. Every rule overwrites the same two locals and
    /// appends on its own, so one bad cell can produce several lines and no failure stops the later
    /// rules.
    /// </summary>
    public string checkN4216(decimal[,] arrRptData) {
        // Starts empty and only grows by whole lines, each ending in CR LF, in the order the rules
        // below run; nothing is trimmed or deduplicated. A caller can treat an empty return as a
        // full pass and split the text on CR LF to get one failure per entry, with the last split
        // element empty whenever there is any failure.
        string results = string.Empty;
        // dcRptVal holds the single cell or left-hand sum of a rule, and dcEdtVal holds the
        // expression it is checked against. Each block assigns both before comparing, so these
        // zero starting values are never compared and nothing carries over from one rule to the
        // next.
        decimal dcRptVal = 0;
        decimal dcEdtVal = 0;
        // Row 6 is checked as the total of the twelve rows 7 to 18, once for each column from 3 to
        // 27. Row 19 is outside this range, so the row 6 total and the row 19 total are each
        // checked only against their own detail rows. Example for this column: rows 7 to 18
        // holding 10 each sum to 120, so row 6 must hold exactly 120.
        dcRptVal = arrRptData[6, 3];
        // The twelve addends use decimal arithmetic, so values such as 0.1 and 0.2 add to exactly
        // 0.3 and the comparison below needs no rounding tolerance. If the running sum ever passes
        // the decimal range, the addition throws OverflowException, which ends the whole method
        // and discards every message gathered so far.
        dcEdtVal = arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3]
		+ arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3];
        // The rule fails on any difference, even 0.01. Decimal equality compares numeric value and
        // ignores scale, so a total of 120.00 matches a sum of 120.0. On failure the line shows
        // the total first and the computed sum second, joined by == even though they differ: 118
        // in row 6 against a sum of 120 gives a line ending in (118==120) followed by CR LF.
        if (dcRptVal != dcEdtVal)
            results += " 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 4 gets the same total rule. Later, rows 6 to 31 must also keep column 3 at or
        // above column 4. A detail cell raised here without updating row 6 therefore fails this
        // total, and if the raise lifts it above column 3 of its own row, it adds a second line in
        // that later section.
        dcRptVal = arrRptData[6, 4];
        // The sum reads the same twelve rows as column 3; only the column index changes. Every
        // block in this group keeps rows 7 to 18 fixed and moves the column from 3 up to 27.
        // Example: rows 7 to 18 holding 5, 0, 0, 3 and zeros elsewhere sum to 8.
        dcEdtVal = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4]
		+ arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4];
        // Each block appends on its own, so a grid where every column total is off by one reports
        // 25 lines for row 6 alone, one per column from 3 to 27, before the row 19 and per-row
        // rules add more.
        if (dcRptVal != dcEdtVal)
            results += " 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 5 also has a per-row lower bound against column 3 further down. This total only
        // constrains the sum down the rows, not one column against another, so a row 6 value of 40
        // with detail values summing to 40 passes here even if one detail row breaks that later
        // bound.
        dcRptVal = arrRptData[6, 5];
        dcEdtVal = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5]
		+ arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5];
        if (dcRptVal != dcEdtVal)
            results += " 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Columns 6, 7 and 8 are each totalled here and are later added together per row and
        // checked against column 3. A detail correction in any of them can therefore change two
        // rules at once: this row 6 total and that three-column bound for the edited row.
        dcRptVal = arrRptData[6, 6];
        dcEdtVal = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6]
		+ arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6];
        if (dcRptVal != dcEdtVal)
            results += " 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 7 follows the same twelve-row total. Example: rows 7 to 18 holding 2.5 each sum
        // to 30.0, and a row 6 value of 30 passes because decimal comparison ignores the trailing
        // zero.
        dcRptVal = arrRptData[6, 7];
        dcEdtVal = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7]
		+ arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7];
        if (dcRptVal != dcEdtVal)
            results += " 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 8 is the last of the three columns later added together against column 3 per row.
        // Its total here is independent of columns 6 and 7, so each of the three can fail on its
        // own line.
        dcRptVal = arrRptData[6, 8];
        dcEdtVal = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8]
		+ arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8];
        if (dcRptVal != dcEdtVal)
            results += " 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 9 is the last column later compared alone against column 3. Columns 10 onward
        // take part only in the group and cumulative rules further down.
        dcRptVal = arrRptData[6, 9];
        dcEdtVal = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9]
		+ arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9];
        if (dcRptVal != dcEdtVal)
            results += " 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 10 opens the first group of four columns, 10 to 13, which must add up to column 3
        // in every row. When every total in columns 3 and 10 to 13 holds and rows 7 to 18 each
        // pass that group rule, row 6 passes it too, since both sides are sums of the same cells.
        dcRptVal = arrRptData[6, 10];
        dcEdtVal = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10]
		+ arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10];
        if (dcRptVal != dcEdtVal)
            results += " 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 11 belongs to the 10 to 13 group and is the second left-hand term of the later
        // cumulative comparison that sets columns 10 and 11 against columns 14 and 15 in each row.
        dcRptVal = arrRptData[6, 11];
        dcEdtVal = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11]
		+ arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11];
        if (dcRptVal != dcEdtVal)
            results += " 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 12 is the third left-hand term of the three-column cumulative comparison further
        // down. A detail change here can show up both as a total mismatch for row 6 and as a
        // cumulative failure for the edited row.
        dcRptVal = arrRptData[6, 12];
        dcEdtVal = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12]
		+ arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12];
        if (dcRptVal != dcEdtVal)
            results += " 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 13 closes the 10 to 13 group and is not used in any cumulative comparison. Apart
        // from this total, it appears only in the rule that columns 10 to 13 add up to column 3.
        dcRptVal = arrRptData[6, 13];
        dcEdtVal = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13]
		+ arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13];
        if (dcRptVal != dcEdtVal)
            results += " 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 14 opens the second group of four columns, 14 to 17, which must also add up to
        // column 3 per row. It is also the right-hand side of the later rule that column 10 is at
        // least column 14.
        dcRptVal = arrRptData[6, 14];
        dcEdtVal = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14]
		+ arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14];
        if (dcRptVal != dcEdtVal)
            results += " 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 15 is paired with column 14 on the right-hand side of the later two-column
        // cumulative rule. Example: rows 7 to 18 of this column holding 1 through 12 sum to 78, so
        // row 6 must hold 78.
        dcRptVal = arrRptData[6, 15];
        dcEdtVal = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15]
		+ arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15];
        if (dcRptVal != dcEdtVal)
            results += " 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 16 is the third right-hand term of the later three-column cumulative rule. Its
        // total here is checked whether or not that rule passes.
        dcRptVal = arrRptData[6, 16];
        dcEdtVal = arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16]
		+ arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16];
        if (dcRptVal != dcEdtVal)
            results += " 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 17 closes the 14 to 17 group and, like column 13, is not part of any cumulative
        // comparison.
        dcRptVal = arrRptData[6, 17];
        dcEdtVal = arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17]
		+ arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17];
        if (dcRptVal != dcEdtVal)
            results += " 行6列17 =( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 18 opens the third group, the ten columns 18 to 27, which must add up to column 3
        // per row. Within this method those ten columns take part in no rule other than these
        // totals and that group sum.
        dcRptVal = arrRptData[6, 18];
        dcEdtVal = arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18]
		+ arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18];
        if (dcRptVal != dcEdtVal)
            results += " 行6列18 =( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Here 19 is a column index; it is unrelated to row 19, whose own total blocks start after
        // column 27. Example: detail values of 7 and 8 with zeros elsewhere require a row 6 value
        // of 15.
        dcRptVal = arrRptData[6, 19];
        dcEdtVal = arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19]
		+ arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19];
        if (dcRptVal != dcEdtVal)
            results += " 行6列19 =( 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 20 total. Negative detail values are added as they are, so rows holding 10 and -4
        // with zeros elsewhere require row 6 to hold 6.
        dcRptVal = arrRptData[6, 20];
        dcEdtVal = arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20]
		+ arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20];
        if (dcRptVal != dcEdtVal)
            results += " 行6列20 =( 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 21 total. An all-zero column passes, because twelve zeros sum to a zero total, so
        // unused columns never produce lines here.
        dcRptVal = arrRptData[6, 21];
        dcEdtVal = arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21]
		+ arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21];
        if (dcRptVal != dcEdtVal)
            results += " 行6列21 =( 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 22 total. If a single detail row, say row 12, holds 9 instead of 8 while row 6
        // keeps the old total, the line shows two numbers that differ by exactly 1.
        dcRptVal = arrRptData[6, 22];
        dcEdtVal = arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22]
		+ arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22];
        if (dcRptVal != dcEdtVal)
            results += " 行6列22 =( 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 23 total. The message uses each decimal's ToString output, which follows the
        // current culture, so a fraction such as 2.5 may print with a comma separator under some
        // cultures.
        dcRptVal = arrRptData[6, 23];
        dcEdtVal = arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23]
		+ arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23];
        if (dcRptVal != dcEdtVal)
            results += " 行6列23 =( 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 24 total. Trailing zeros carry into the text: a total entered as 12.50 prints as
        // 12.50, while a sum of 6.2 and 6.3 prints as 12.5, yet the two compare equal and no line
        // is produced.
        dcRptVal = arrRptData[6, 24];
        dcEdtVal = arrRptData[7, 24] + arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24]
		+ arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24];
        if (dcRptVal != dcEdtVal)
            results += " 行6列24 =( 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 25 total. The method never returns early, so this rule still runs after earlier
        // columns have failed, and its line is appended after theirs.
        dcRptVal = arrRptData[6, 25];
        dcEdtVal = arrRptData[7, 25] + arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25]
		+ arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25];
        if (dcRptVal != dcEdtVal)
            results += " 行6列25 =( 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 26 total. It reads the same twelve rows as every other block in the group, so an
        // array too short to reach row 18 has already thrown during the first sum of this group.
        dcRptVal = arrRptData[6, 26];
        dcEdtVal = arrRptData[7, 26] + arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26]
		+ arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26];
        if (dcRptVal != dcEdtVal)
            results += " 行6列26 =( 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 27 is the highest column index read anywhere in the method, so the array needs at
        // least 28 columns. With exactly 27, the earlier blocks run and this read throws
        // IndexOutOfRangeException, losing the lines already gathered.
        dcRptVal = arrRptData[6, 27];
        dcEdtVal = arrRptData[7, 27] + arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27]
		+ arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27];
        // This is the last row 6 total. In a grid whose row 6 matches its detail rows in every
        // column, none of the 25 lines in this group appear. The next group applies the same rule
        // to row 19 and rows 20 to 31.
        if (dcRptVal != dcEdtVal)
            results += " 行6列27 =( 行7列27 + 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Row 19 is checked as the total of the twelve rows 20 to 31, once for each column from 3
        // to 27. Row 31 is the highest row index read in the method, so the array needs at least
        // 32 rows. Example: rows 20 to 31 holding 4 each in column 3 require row 19 to hold 48.
        dcRptVal = arrRptData[19, 3];
        // The addends run from row 20 to row 31. None of rows 6 to 18 enter this sum, so an error
        // found by the row 6 group cannot be masked or offset by a value here.
        dcEdtVal = arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3]
		+ arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3] + arrRptData[29, 3] + arrRptData[30, 3] + arrRptData[31, 3];
        // On failure the line names row 19 and the twelve detail rows, then gives the total and
        // the sum. Example: row 19 holding 50 against a sum of 48 adds a line ending in (50==48).
        if (dcRptVal != dcEdtVal)
            results += " 行19列3 =( 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 + 行30列3 + 行31列3 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 4 of row 19 is also bounded later by column 3 of row 19, because the per-row
        // rules cover row 19 like any detail row.
        dcRptVal = arrRptData[19, 4];
        dcEdtVal = arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4]
		+ arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4] + arrRptData[30, 4] + arrRptData[31, 4];
        if (dcRptVal != dcEdtVal)
            results += " 行19列4 =( 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 + 行30列4 + 行31列4 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 5 total for row 19. Example: six detail rows holding 2 and six holding 0 sum to
        // 12, so 12 passes and 11 gives a line ending in (11==12).
        dcRptVal = arrRptData[19, 5];
        dcEdtVal = arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5]
		+ arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5] + arrRptData[30, 5] + arrRptData[31, 5];
        if (dcRptVal != dcEdtVal)
            results += " 行19列5 =( 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 + 行30列5 + 行31列5 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 6 total for row 19. If every row from 20 to 31 keeps columns 6 to 8 together at
        // or below its column 3, and the row 19 totals for columns 3 and 6 to 8 hold, row 19 meets
        // that three-column bound too, since each side is a sum over the same rows.
        dcRptVal = arrRptData[19, 6];
        dcEdtVal = arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6]
		+ arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6] + arrRptData[30, 6] + arrRptData[31, 6];
        if (dcRptVal != dcEdtVal)
            results += " 行19列6 =( 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 + 行30列6 + 行31列6 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 7 total for row 19. Across this group, each cell in rows 20 to 31 of a given
        // column is read by exactly one total, so each detail cell affects only one line here.
        dcRptVal = arrRptData[19, 7];
        dcEdtVal = arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7]
		+ arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7] + arrRptData[30, 7] + arrRptData[31, 7];
        if (dcRptVal != dcEdtVal)
            results += " 行19列7 =( 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 + 行30列7 + 行31列7 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 8 total for row 19. A detail cell holding 0 adds nothing, so if row 25 is set to
        // zero and row 19 is not lowered by the amount removed, this rule fails by exactly that
        // amount.
        dcRptVal = arrRptData[19, 8];
        dcEdtVal = arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8]
		+ arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8] + arrRptData[30, 8] + arrRptData[31, 8];
        if (dcRptVal != dcEdtVal)
            results += " 行19列8 =( 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 + 行30列8 + 行31列8 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 9 total for row 19. Example: -2.5 and 2.5 in two detail rows cancel, so with
        // zeros elsewhere a total of 0 passes.
        dcRptVal = arrRptData[19, 9];
        dcEdtVal = arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9]
		+ arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9] + arrRptData[30, 9] + arrRptData[31, 9];
        if (dcRptVal != dcEdtVal)
            results += " 行19列9 =( 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 + 行30列9 + 行31列9 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 10 total for row 19. Example: rows 20 to 31 holding 3, 3 and ten zeros sum to 6,
        // so row 19 column 10 must be 6.
        dcRptVal = arrRptData[19, 10];
        dcEdtVal = arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10]
		+ arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10] + arrRptData[30, 10] + arrRptData[31, 10];
        if (dcRptVal != dcEdtVal)
            results += " 行19列10 =( 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 + 行30列10 + 行31列10 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 11 total for row 19. This cell is also a left-hand term of the later two-column
        // cumulative comparison for row 19, but here it is checked only as a column sum.
        dcRptVal = arrRptData[19, 11];
        dcEdtVal = arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11]
		+ arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11] + arrRptData[30, 11] + arrRptData[31, 11];
        if (dcRptVal != dcEdtVal)
            results += " 行19列11 =( 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 + 行30列11 + 行31列11 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 12 total for row 19. A mismatch here is reported even when the row 19 cumulative
        // rules, which compare its columns 10 to 12 with 14 to 16, pass.
        dcRptVal = arrRptData[19, 12];
        dcEdtVal = arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12]
		+ arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12] + arrRptData[30, 12] + arrRptData[31, 12];
        if (dcRptVal != dcEdtVal)
            results += " 行19列12 =( 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 + 行30列12 + 行31列12 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 13 total for row 19. Example: 0.3 in three detail rows and zeros elsewhere sum to
        // exactly 0.9 in decimal, so a total of 0.9 passes.
        dcRptVal = arrRptData[19, 13];
        dcEdtVal = arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13]
		+ arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13] + arrRptData[29, 13] + arrRptData[30, 13] + arrRptData[31, 13];
        if (dcRptVal != dcEdtVal)
            results += " 行19列13 =( 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 + 行30列13 + 行31列13 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 14 total for row 19. When this total and the column 10 total both hold, row 19
        // column 10 minus column 14 equals the sum of that same difference over rows 20 to 31.
        dcRptVal = arrRptData[19, 14];
        dcEdtVal = arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14]
		+ arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14] + arrRptData[29, 14] + arrRptData[30, 14] + arrRptData[31, 14];
        if (dcRptVal != dcEdtVal)
            results += " 行19列14 =( 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 + 行30列14 + 行31列14 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 15 total for row 19. If one detail row moves an amount from column 14 to column
        // 15, that row's second group sum is unchanged, but this total and the column 14 total
        // both fail unless row 19 is adjusted the same way.
        dcRptVal = arrRptData[19, 15];
        dcEdtVal = arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15]
		+ arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15] + arrRptData[29, 15] + arrRptData[30, 15] + arrRptData[31, 15];
        if (dcRptVal != dcEdtVal)
            results += " 行19列15 =( 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 + 行30列15 + 行31列15 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 16 total for row 19. A decimal sum keeps the largest scale among its addends, so
        // 1.25 and 2.5 sum to 3.75, and a total of 3.75 matches.
        dcRptVal = arrRptData[19, 16];
        dcEdtVal = arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16]
		+ arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16] + arrRptData[29, 16] + arrRptData[30, 16] + arrRptData[31, 16];
        if (dcRptVal != dcEdtVal)
            results += " 行19列16 =( 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 + 行30列16 + 行31列16 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 17 total for row 19. When the totals for columns 13 and 17 both hold, the gap
        // between them in row 19 equals the sum of the same gaps in rows 20 to 31.
        dcRptVal = arrRptData[19, 17];
        dcEdtVal = arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17]
		+ arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17] + arrRptData[29, 17] + arrRptData[30, 17] + arrRptData[31, 17];
        if (dcRptVal != dcEdtVal)
            results += " 行19列17 =( 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 + 行30列17 + 行31列17 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 18 total, the first of the ten-column group for row 19. Each column is checked
        // separately, so moving a value from column 18 to column 19 in one detail row makes both
        // totals fail, while that row's group sum rule still passes.
        dcRptVal = arrRptData[19, 18];
        dcEdtVal = arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18]
		+ arrRptData[26, 18] + arrRptData[27, 18] + arrRptData[28, 18] + arrRptData[29, 18] + arrRptData[30, 18] + arrRptData[31, 18];
        if (dcRptVal != dcEdtVal)
            results += " 行19列18 =( 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 + 行30列18 + 行31列18 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // The row under check stays fixed at 19 and only the column index moves from block to
        // block; here the column is 19.
        dcRptVal = arrRptData[19, 19];
        dcEdtVal = arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19]
		+ arrRptData[26, 19] + arrRptData[27, 19] + arrRptData[28, 19] + arrRptData[29, 19] + arrRptData[30, 19] + arrRptData[31, 19];
        if (dcRptVal != dcEdtVal)
            results += " 行19列19 =( 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19 + 行30列19 + 行31列19 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 20 total for row 19. Twelve detail values of 0.01 sum to 0.12: a total of 0.12
        // passes, and 0.1 fails with a line ending in (0.1==0.12).
        dcRptVal = arrRptData[19, 20];
        dcEdtVal = arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20]
		+ arrRptData[26, 20] + arrRptData[27, 20] + arrRptData[28, 20] + arrRptData[29, 20] + arrRptData[30, 20] + arrRptData[31, 20];
        if (dcRptVal != dcEdtVal)
            results += " 行19列20 =( 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 + 行29列20 + 行30列20 + 行31列20 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 21 total for row 19. Example: 100 in row 20 and 100 in row 31 with zeros between
        // sum to 200.
        dcRptVal = arrRptData[19, 21];
        dcEdtVal = arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21]
		+ arrRptData[26, 21] + arrRptData[27, 21] + arrRptData[28, 21] + arrRptData[29, 21] + arrRptData[30, 21] + arrRptData[31, 21];
        if (dcRptVal != dcEdtVal)
            results += " 行19列21 =( 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 + 行29列21 + 行30列21 + 行31列21 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 22 total for row 19. A failure here adds one line and does not affect the row 19
        // ten-column group rule, which uses only row 19's own cells.
        dcRptVal = arrRptData[19, 22];
        dcEdtVal = arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22]
		+ arrRptData[26, 22] + arrRptData[27, 22] + arrRptData[28, 22] + arrRptData[29, 22] + arrRptData[30, 22] + arrRptData[31, 22];
        if (dcRptVal != dcEdtVal)
            results += " 行19列22 =( 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 + 行29列22 + 行30列22 + 行31列22 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 23 total for row 19. Values print through decimal ToString with no format string,
        // so large totals appear without thousands separators, for example 1234567.89.
        dcRptVal = arrRptData[19, 23];
        dcEdtVal = arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23]
		+ arrRptData[26, 23] + arrRptData[27, 23] + arrRptData[28, 23] + arrRptData[29, 23] + arrRptData[30, 23] + arrRptData[31, 23];
        if (dcRptVal != dcEdtVal)
            results += " 行19列23 =( 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 + 行29列23 + 行30列23 + 行31列23 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 24 total for row 19. An error in any single detail row from 20 to 31 shows up
        // here, but two opposite errors in the same column cancel and produce no line.
        dcRptVal = arrRptData[19, 24];
        dcEdtVal = arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24]
		+ arrRptData[26, 24] + arrRptData[27, 24] + arrRptData[28, 24] + arrRptData[29, 24] + arrRptData[30, 24] + arrRptData[31, 24];
        if (dcRptVal != dcEdtVal)
            results += " 行19列24 =( 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 + 行29列24 + 行30列24 + 行31列24 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 25 total for row 19. Example: eleven rows at 1 and one at 1.5 sum to 12.5.
        dcRptVal = arrRptData[19, 25];
        dcEdtVal = arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25]
		+ arrRptData[26, 25] + arrRptData[27, 25] + arrRptData[28, 25] + arrRptData[29, 25] + arrRptData[30, 25] + arrRptData[31, 25];
        if (dcRptVal != dcEdtVal)
            results += " 行19列25 =( 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 + 行29列25 + 行30列25 + 行31列25 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 26 total for row 19. Lines follow column order, so a failure here appears just
        // before any failure in column 27.
        dcRptVal = arrRptData[19, 26];
        dcEdtVal = arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26]
		+ arrRptData[26, 26] + arrRptData[27, 26] + arrRptData[28, 26] + arrRptData[29, 26] + arrRptData[30, 26] + arrRptData[31, 26];
        if (dcRptVal != dcEdtVal)
            results += " 行19列26 =( 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 + 行29列26 + 行30列26 + 行31列26 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 27 total for row 19, the last block of the two total groups: 50 blocks in all, 25
        // columns for each of the two total rows.
        dcRptVal = arrRptData[19, 27];
        dcEdtVal = arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27]
		+ arrRptData[26, 27] + arrRptData[27, 27] + arrRptData[28, 27] + arrRptData[29, 27] + arrRptData[30, 27] + arrRptData[31, 27];
        if (dcRptVal != dcEdtVal)
            results += " 行19列27 =( 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 + 行29列27 + 行30列27 + 行31列27 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // From here each rule runs once per row for rows 6 to 31, 26 rows covering both total rows
        // as well as the detail rows. This section requires column 3 to be at least column 4 in
        // every row; equal values pass and only a strictly smaller column 3 fails.
        dcRptVal = arrRptData[6, 3];
        dcEdtVal = arrRptData[6, 4];
        // The < test is the negation of the required >=, so the message states the rule as it
        // should hold, followed by the failing pair. Example: 50 in column 3 and 60 in column 4
        // adds a line ending in (50>=60), while 60 and 60 passes. Negative values follow the same
        // order, so -5 against -3 fails.
        if (dcRptVal < dcEdtVal)
            results += " 行6列3 >= 行6列4 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 7 is the first detail row. Example: column 3 at 100.00 and column 4 at 99.99 passes;
        // column 4 at 100.01 fails with a line ending in (100.00>=100.01).
        dcRptVal = arrRptData[7, 3];
        dcEdtVal = arrRptData[7, 4];
        if (dcRptVal < dcEdtVal)
            results += " 行7列3 >= 行7列4 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 8 against column 4. Both reads come from the same row, so this section never
        // compares cells across rows.
        dcRptVal = arrRptData[8, 3];
        dcEdtVal = arrRptData[8, 4];
        if (dcRptVal < dcEdtVal)
            results += " 行8列3 >= 行8列4 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[9, 3];
        dcEdtVal = arrRptData[9, 4];
        if (dcRptVal < dcEdtVal)
            results += " 行9列3 >= 行9列4 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 10 against column 4. Example: column 3 at -1 and column 4 at -1 pass; column 4 at
        // -0.5 fails with a line ending in (-1>=-0.5).
        dcRptVal = arrRptData[10, 3];
        dcEdtVal = arrRptData[10, 4];
        if (dcRptVal < dcEdtVal)
            results += " 行10列3 >= 行10列4 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[11, 3];
        dcEdtVal = arrRptData[11, 4];
        if (dcRptVal < dcEdtVal)
            results += " 行11列3 >= 行11列4 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[12, 3];
        dcEdtVal = arrRptData[12, 4];
        if (dcRptVal < dcEdtVal)
            results += " 行12列3 >= 行12列4 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 13 against column 4. Nothing links the rows in this section, so each row passes or
        // fails on its own two cells alone.
        dcRptVal = arrRptData[13, 3];
        dcEdtVal = arrRptData[13, 4];
        if (dcRptVal < dcEdtVal)
            results += " 行13列3 >= 行13列4 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 14 against column 4. A failure here is listed after any failures for rows 6 to 13 in
        // this section and before rows 15 to 31.
        dcRptVal = arrRptData[14, 3];
        dcEdtVal = arrRptData[14, 4];
        if (dcRptVal < dcEdtVal)
            results += " 行14列3 >= 行14列4 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[15, 3];
        dcEdtVal = arrRptData[15, 4];
        if (dcRptVal < dcEdtVal)
            results += " 行15列3 >= 行15列4 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[16, 3];
        dcEdtVal = arrRptData[16, 4];
        if (dcRptVal < dcEdtVal)
            results += " 行16列3 >= 行16列4 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[17, 3];
        dcEdtVal = arrRptData[17, 4];
        if (dcRptVal < dcEdtVal)
            results += " 行17列3 >= 行17列4 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[18, 3];
        dcEdtVal = arrRptData[18, 4];
        if (dcRptVal < dcEdtVal)
            results += " 行18列3 >= 行18列4 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 19, the second total row, is held to the same bound as any detail row. If rows 20 to
        // 31 all pass and the row 19 totals for columns 3 and 4 hold, this check passes too,
        // because each side is then a sum over the same rows.
        dcRptVal = arrRptData[19, 3];
        dcEdtVal = arrRptData[19, 4];
        if (dcRptVal < dcEdtVal)
            results += " 行19列3 >= 行19列4 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 20 is the first detail row under row 19. Example: 7 against 7.01 fails, because the
        // comparison is exact to the last decimal place.
        dcRptVal = arrRptData[20, 3];
        dcEdtVal = arrRptData[20, 4];
        if (dcRptVal < dcEdtVal)
            results += " 行20列3 >= 行20列4 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[21, 3];
        dcEdtVal = arrRptData[21, 4];
        if (dcRptVal < dcEdtVal)
            results += " 行21列3 >= 行21列4 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[22, 3];
        dcEdtVal = arrRptData[22, 4];
        if (dcRptVal < dcEdtVal)
            results += " 行22列3 >= 行22列4 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[23, 3];
        dcEdtVal = arrRptData[23, 4];
        if (dcRptVal < dcEdtVal)
            results += " 行23列3 >= 行23列4 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[24, 3];
        dcEdtVal = arrRptData[24, 4];
        if (dcRptVal < dcEdtVal)
            results += " 行24列3 >= 行24列4 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 25 against column 4. These two cells are also addends in the row 19 totals for
        // columns 3 and 4, so one wrong value can fail here and in those totals.
        dcRptVal = arrRptData[25, 3];
        dcEdtVal = arrRptData[25, 4];
        if (dcRptVal < dcEdtVal)
            results += " 行25列3 >= 行25列4 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[26, 3];
        dcEdtVal = arrRptData[26, 4];
        if (dcRptVal < dcEdtVal)
            results += " 行26列3 >= 行26列4 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[27, 3];
        dcEdtVal = arrRptData[27, 4];
        if (dcRptVal < dcEdtVal)
            results += " 行27列3 >= 行27列4 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[28, 3];
        dcEdtVal = arrRptData[28, 4];
        if (dcRptVal < dcEdtVal)
            results += " 行28列3 >= 行28列4 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[29, 3];
        dcEdtVal = arrRptData[29, 4];
        if (dcRptVal < dcEdtVal)
            results += " 行29列3 >= 行29列4 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[30, 3];
        dcEdtVal = arrRptData[30, 4];
        if (dcRptVal < dcEdtVal)
            results += " 行30列3 >= 行30列4 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 31 is the last row of each per-row section. The next section repeats the same 26
        // rows with column 5 in place of column 4.
        dcRptVal = arrRptData[31, 3];
        dcEdtVal = arrRptData[31, 4];
        if (dcRptVal < dcEdtVal)
            results += " 行31列3 >= 行31列4 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Column 3 must be at least column 5 in each of rows 6 to 31. Columns 4 to 9 each get one
        // such section against column 3 alone: six sections of 26 rows, 156 single-cell
        // comparisons in all, and none of columns 4 to 9 is compared with another.
        dcRptVal = arrRptData[6, 3];
        dcEdtVal = arrRptData[6, 5];
        // Example: column 3 at 0 and column 5 at 0 pass; column 3 at 0 and column 5 at 0.5 fail
        // with a line ending in (0>=0.5).
        if (dcRptVal < dcEdtVal)
            results += " 行6列3 >= 行6列5 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[7, 3];
        dcEdtVal = arrRptData[7, 5];
        if (dcRptVal < dcEdtVal)
            results += " 行7列3 >= 行7列5 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[8, 3];
        dcEdtVal = arrRptData[8, 5];
        if (dcRptVal < dcEdtVal)
            results += " 行8列3 >= 行8列5 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[9, 3];
        dcEdtVal = arrRptData[9, 5];
        if (dcRptVal < dcEdtVal)
            results += " 行9列3 >= 行9列5 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[10, 3];
        dcEdtVal = arrRptData[10, 5];
        if (dcRptVal < dcEdtVal)
            results += " 行10列3 >= 行10列5 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[11, 3];
        dcEdtVal = arrRptData[11, 5];
        if (dcRptVal < dcEdtVal)
            results += " 行11列3 >= 行11列5 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 12 against column 5. Example: 3.333 against 3.33 passes, since 3.333 is the larger
        // value.
        dcRptVal = arrRptData[12, 3];
        dcEdtVal = arrRptData[12, 5];
        if (dcRptVal < dcEdtVal)
            results += " 行12列3 >= 行12列5 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[13, 3];
        dcEdtVal = arrRptData[13, 5];
        if (dcRptVal < dcEdtVal)
            results += " 行13列3 >= 行13列5 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[14, 3];
        dcEdtVal = arrRptData[14, 5];
        if (dcRptVal < dcEdtVal)
            results += " 行14列3 >= 行14列5 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[15, 3];
        dcEdtVal = arrRptData[15, 5];
        if (dcRptVal < dcEdtVal)
            results += " 行15列3 >= 行15列5 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[16, 3];
        dcEdtVal = arrRptData[16, 5];
        if (dcRptVal < dcEdtVal)
            results += " 行16列3 >= 行16列5 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[17, 3];
        dcEdtVal = arrRptData[17, 5];
        if (dcRptVal < dcEdtVal)
            results += " 行17列3 >= 行17列5 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[18, 3];
        dcEdtVal = arrRptData[18, 5];
        if (dcRptVal < dcEdtVal)
            results += " 行18列3 >= 行18列5 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 19 against column 5. Within a section, lines follow row order, so a failure here is
        // listed after all failures for rows 6 to 18.
        dcRptVal = arrRptData[19, 3];
        dcEdtVal = arrRptData[19, 5];
        if (dcRptVal < dcEdtVal)
            results += " 行19列3 >= 行19列5 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[20, 3];
        dcEdtVal = arrRptData[20, 5];
        if (dcRptVal < dcEdtVal)
            results += " 行20列3 >= 行20列5 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[21, 3];
        dcEdtVal = arrRptData[21, 5];
        if (dcRptVal < dcEdtVal)
            results += " 行21列3 >= 行21列5 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[22, 3];
        dcEdtVal = arrRptData[22, 5];
        if (dcRptVal < dcEdtVal)
            results += " 行22列3 >= 行22列5 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[23, 3];
        dcEdtVal = arrRptData[23, 5];
        if (dcRptVal < dcEdtVal)
            results += " 行23列3 >= 行23列5 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[24, 3];
        dcEdtVal = arrRptData[24, 5];
        if (dcRptVal < dcEdtVal)
            results += " 行24列3 >= 行24列5 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[25, 3];
        dcEdtVal = arrRptData[25, 5];
        if (dcRptVal < dcEdtVal)
            results += " 行25列3 >= 行25列5 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 26 against column 5. A row made entirely of zeros passes all six single-column
        // sections.
        dcRptVal = arrRptData[26, 3];
        dcEdtVal = arrRptData[26, 5];
        if (dcRptVal < dcEdtVal)
            results += " 行26列3 >= 行26列5 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[27, 3];
        dcEdtVal = arrRptData[27, 5];
        if (dcRptVal < dcEdtVal)
            results += " 行27列3 >= 行27列5 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[28, 3];
        dcEdtVal = arrRptData[28, 5];
        if (dcRptVal < dcEdtVal)
            results += " 行28列3 >= 行28列5 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[29, 3];
        dcEdtVal = arrRptData[29, 5];
        if (dcRptVal < dcEdtVal)
            results += " 行29列3 >= 行29列5 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[30, 3];
        dcEdtVal = arrRptData[30, 5];
        if (dcRptVal < dcEdtVal)
            results += " 行30列3 >= 行30列5 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Last row of the column 5 section. The next three sections, for columns 6, 7 and 8, are
        // tightened later by a rule on their per-row sum.
        dcRptVal = arrRptData[31, 3];
        dcEdtVal = arrRptData[31, 5];
        if (dcRptVal < dcEdtVal)
            results += " 行31列3 >= 行31列5 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Column 3 must be at least column 6 in each row. Columns 6, 7 and 8 are checked alone
        // here and in the next two sections, then together against column 3. A row where column 6
        // exceeds column 3, with columns 7 and 8 not negative, therefore fails twice: here and in
        // the three-column sum rule.
        dcRptVal = arrRptData[6, 3];
        dcEdtVal = arrRptData[6, 6];
        if (dcRptVal < dcEdtVal)
            results += " 行6列3 >= 行6列6 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[7, 3];
        dcEdtVal = arrRptData[7, 6];
        if (dcRptVal < dcEdtVal)
            results += " 行7列3 >= 行7列6 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[8, 3];
        dcEdtVal = arrRptData[8, 6];
        if (dcRptVal < dcEdtVal)
            results += " 行8列3 >= 行8列6 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[9, 3];
        dcEdtVal = arrRptData[9, 6];
        if (dcRptVal < dcEdtVal)
            results += " 行9列3 >= 行9列6 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[10, 3];
        dcEdtVal = arrRptData[10, 6];
        if (dcRptVal < dcEdtVal)
            results += " 行10列3 >= 行10列6 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[11, 3];
        dcEdtVal = arrRptData[11, 6];
        if (dcRptVal < dcEdtVal)
            results += " 行11列3 >= 行11列6 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 12 against column 6. This single bound and the later three-column bound read the
        // same column 6 cell, so correcting that one cell can clear two lines.
        dcRptVal = arrRptData[12, 3];
        dcEdtVal = arrRptData[12, 6];
        if (dcRptVal < dcEdtVal)
            results += " 行12列3 >= 行12列6 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[13, 3];
        dcEdtVal = arrRptData[13, 6];
        if (dcRptVal < dcEdtVal)
            results += " 行13列3 >= 行13列6 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[14, 3];
        dcEdtVal = arrRptData[14, 6];
        if (dcRptVal < dcEdtVal)
            results += " 行14列3 >= 行14列6 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[15, 3];
        dcEdtVal = arrRptData[15, 6];
        if (dcRptVal < dcEdtVal)
            results += " 行15列3 >= 行15列6 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[16, 3];
        dcEdtVal = arrRptData[16, 6];
        if (dcRptVal < dcEdtVal)
            results += " 行16列3 >= 行16列6 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[17, 3];
        dcEdtVal = arrRptData[17, 6];
        if (dcRptVal < dcEdtVal)
            results += " 行17列3 >= 行17列6 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[18, 3];
        dcEdtVal = arrRptData[18, 6];
        if (dcRptVal < dcEdtVal)
            results += " 行18列3 >= 行18列6 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 19 against column 6. Example: column 3 at 200 and column 6 at 150 passes here even
        // if columns 7 and 8 push the three-column sum above 200; only the later sum rule catches
        // that.
        dcRptVal = arrRptData[19, 3];
        dcEdtVal = arrRptData[19, 6];
        if (dcRptVal < dcEdtVal)
            results += " 行19列3 >= 行19列6 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[20, 3];
        dcEdtVal = arrRptData[20, 6];
        if (dcRptVal < dcEdtVal)
            results += " 行20列3 >= 行20列6 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[21, 3];
        dcEdtVal = arrRptData[21, 6];
        if (dcRptVal < dcEdtVal)
            results += " 行21列3 >= 行21列6 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[22, 3];
        dcEdtVal = arrRptData[22, 6];
        if (dcRptVal < dcEdtVal)
            results += " 行22列3 >= 行22列6 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[23, 3];
        dcEdtVal = arrRptData[23, 6];
        if (dcRptVal < dcEdtVal)
            results += " 行23列3 >= 行23列6 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[24, 3];
        dcEdtVal = arrRptData[24, 6];
        if (dcRptVal < dcEdtVal)
            results += " 行24列3 >= 行24列6 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[25, 3];
        dcEdtVal = arrRptData[25, 6];
        if (dcRptVal < dcEdtVal)
            results += " 行25列3 >= 行25列6 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[26, 3];
        dcEdtVal = arrRptData[26, 6];
        if (dcRptVal < dcEdtVal)
            results += " 行26列3 >= 行26列6 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[27, 3];
        dcEdtVal = arrRptData[27, 6];
        if (dcRptVal < dcEdtVal)
            results += " 行27列3 >= 行27列6 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[28, 3];
        dcEdtVal = arrRptData[28, 6];
        if (dcRptVal < dcEdtVal)
            results += " 行28列3 >= 行28列6 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[29, 3];
        dcEdtVal = arrRptData[29, 6];
        if (dcRptVal < dcEdtVal)
            results += " 行29列3 >= 行29列6 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[30, 3];
        dcEdtVal = arrRptData[30, 6];
        if (dcRptVal < dcEdtVal)
            results += " 行30列3 >= 行30列6 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 31 against column 6. The row 19 totals already read row 31, so an array without that
        // row has thrown long before this point.
        dcRptVal = arrRptData[31, 3];
        dcEdtVal = arrRptData[31, 6];
        if (dcRptVal < dcEdtVal)
            results += " 行31列3 >= 行31列6 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Column 3 must be at least column 7 in each row. Example: 80 in column 3 and 80.5 in
        // column 7 fail with a line ending in (80>=80.5).
        dcRptVal = arrRptData[6, 3];
        dcEdtVal = arrRptData[6, 7];
        if (dcRptVal < dcEdtVal)
            results += " 行6列3 >= 行6列7 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[7, 3];
        dcEdtVal = arrRptData[7, 7];
        if (dcRptVal < dcEdtVal)
            results += " 行7列3 >= 行7列7 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[8, 3];
        dcEdtVal = arrRptData[8, 7];
        if (dcRptVal < dcEdtVal)
            results += " 行8列3 >= 行8列7 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[9, 3];
        dcEdtVal = arrRptData[9, 7];
        if (dcRptVal < dcEdtVal)
            results += " 行9列3 >= 行9列7 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[10, 3];
        dcEdtVal = arrRptData[10, 7];
        if (dcRptVal < dcEdtVal)
            results += " 行10列3 >= 行10列7 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[11, 3];
        dcEdtVal = arrRptData[11, 7];
        if (dcRptVal < dcEdtVal)
            results += " 行11列3 >= 行11列7 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[12, 3];
        dcEdtVal = arrRptData[12, 7];
        if (dcRptVal < dcEdtVal)
            results += " 行12列3 >= 行12列7 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[13, 3];
        dcEdtVal = arrRptData[13, 7];
        if (dcRptVal < dcEdtVal)
            results += " 行13列3 >= 行13列7 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 14 against column 7. Example: column 3 at 5 and column 7 at 6 fail here; if columns
        // 6 and 8 are 0, the three-column bound for row 14 also fails, with 5 against 6.
        dcRptVal = arrRptData[14, 3];
        dcEdtVal = arrRptData[14, 7];
        if (dcRptVal < dcEdtVal)
            results += " 行14列3 >= 行14列7 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[15, 3];
        dcEdtVal = arrRptData[15, 7];
        if (dcRptVal < dcEdtVal)
            results += " 行15列3 >= 行15列7 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[16, 3];
        dcEdtVal = arrRptData[16, 7];
        if (dcRptVal < dcEdtVal)
            results += " 行16列3 >= 行16列7 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[17, 3];
        dcEdtVal = arrRptData[17, 7];
        if (dcRptVal < dcEdtVal)
            results += " 行17列3 >= 行17列7 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[18, 3];
        dcEdtVal = arrRptData[18, 7];
        if (dcRptVal < dcEdtVal)
            results += " 行18列3 >= 行18列7 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 19 against column 7. The same pair of cells is also part of the three-column sum
        // rule for row 19 further down.
        dcRptVal = arrRptData[19, 3];
        dcEdtVal = arrRptData[19, 7];
        if (dcRptVal < dcEdtVal)
            results += " 行19列3 >= 行19列7 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[20, 3];
        dcEdtVal = arrRptData[20, 7];
        if (dcRptVal < dcEdtVal)
            results += " 行20列3 >= 行20列7 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[21, 3];
        dcEdtVal = arrRptData[21, 7];
        if (dcRptVal < dcEdtVal)
            results += " 行21列3 >= 行21列7 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[22, 3];
        dcEdtVal = arrRptData[22, 7];
        if (dcRptVal < dcEdtVal)
            results += " 行22列3 >= 行22列7 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[23, 3];
        dcEdtVal = arrRptData[23, 7];
        if (dcRptVal < dcEdtVal)
            results += " 行23列3 >= 行23列7 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[24, 3];
        dcEdtVal = arrRptData[24, 7];
        if (dcRptVal < dcEdtVal)
            results += " 行24列3 >= 行24列7 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[25, 3];
        dcEdtVal = arrRptData[25, 7];
        if (dcRptVal < dcEdtVal)
            results += " 行25列3 >= 行25列7 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[26, 3];
        dcEdtVal = arrRptData[26, 7];
        if (dcRptVal < dcEdtVal)
            results += " 行26列3 >= 行26列7 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[27, 3];
        dcEdtVal = arrRptData[27, 7];
        if (dcRptVal < dcEdtVal)
            results += " 行27列3 >= 行27列7 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[28, 3];
        dcEdtVal = arrRptData[28, 7];
        if (dcRptVal < dcEdtVal)
            results += " 行28列3 >= 行28列7 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[29, 3];
        dcEdtVal = arrRptData[29, 7];
        if (dcRptVal < dcEdtVal)
            results += " 行29列3 >= 行29列7 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[30, 3];
        dcEdtVal = arrRptData[30, 7];
        if (dcRptVal < dcEdtVal)
            results += " 行30列3 >= 行30列7 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 31 against column 7. This section, like the others, appends at most 26 lines, one
        // per failing row.
        dcRptVal = arrRptData[31, 3];
        dcEdtVal = arrRptData[31, 7];
        if (dcRptVal < dcEdtVal)
            results += " 行31列3 >= 行31列7 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Column 3 must be at least column 8 in each row. Example: column 3 at 12.000 and column 8
        // at 12 pass, since the decimals are equal in value despite their different scales.
        dcRptVal = arrRptData[6, 3];
        dcEdtVal = arrRptData[6, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行6列3 >= 行6列8 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[7, 3];
        dcEdtVal = arrRptData[7, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行7列3 >= 行7列8 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[8, 3];
        dcEdtVal = arrRptData[8, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行8列3 >= 行8列8 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[9, 3];
        dcEdtVal = arrRptData[9, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行9列3 >= 行9列8 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[10, 3];
        dcEdtVal = arrRptData[10, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行10列3 >= 行10列8 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[11, 3];
        dcEdtVal = arrRptData[11, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行11列3 >= 行11列8 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[12, 3];
        dcEdtVal = arrRptData[12, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行12列3 >= 行12列8 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[13, 3];
        dcEdtVal = arrRptData[13, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行13列3 >= 行13列8 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 14 against column 8. Values of opposite sign are ordered normally, so column 3 at 0
        // with column 8 at -10 passes.
        dcRptVal = arrRptData[14, 3];
        dcEdtVal = arrRptData[14, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行14列3 >= 行14列8 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[15, 3];
        dcEdtVal = arrRptData[15, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行15列3 >= 行15列8 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[16, 3];
        dcEdtVal = arrRptData[16, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行16列3 >= 行16列8 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[17, 3];
        dcEdtVal = arrRptData[17, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行17列3 >= 行17列8 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[18, 3];
        dcEdtVal = arrRptData[18, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行18列3 >= 行18列8 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 19 against column 8. No rule relates columns 6 to 8 to one another, so a row can
        // pass all three single bounds and still fail the sum rule that follows these sections.
        dcRptVal = arrRptData[19, 3];
        dcEdtVal = arrRptData[19, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行19列3 >= 行19列8 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[20, 3];
        dcEdtVal = arrRptData[20, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行20列3 >= 行20列8 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[21, 3];
        dcEdtVal = arrRptData[21, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行21列3 >= 行21列8 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[22, 3];
        dcEdtVal = arrRptData[22, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行22列3 >= 行22列8 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[23, 3];
        dcEdtVal = arrRptData[23, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行23列3 >= 行23列8 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[24, 3];
        dcEdtVal = arrRptData[24, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行24列3 >= 行24列8 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[25, 3];
        dcEdtVal = arrRptData[25, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行25列3 >= 行25列8 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[26, 3];
        dcEdtVal = arrRptData[26, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行26列3 >= 行26列8 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[27, 3];
        dcEdtVal = arrRptData[27, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行27列3 >= 行27列8 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[28, 3];
        dcEdtVal = arrRptData[28, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行28列3 >= 行28列8 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[29, 3];
        dcEdtVal = arrRptData[29, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行29列3 >= 行29列8 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[30, 3];
        dcEdtVal = arrRptData[30, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行30列3 >= 行30列8 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 31 against column 8, the last check against one of the three summed columns before
        // column 9 takes its turn.
        dcRptVal = arrRptData[31, 3];
        dcEdtVal = arrRptData[31, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行31列3 >= 行31列8 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Column 3 must be at least column 9 in each row; this is the last of the six
        // single-column sections. Column 9 is in no sum rule, so apart from its totals this bound
        // is the only rule that ties it to the rest of its row.
        dcRptVal = arrRptData[6, 3];
        dcEdtVal = arrRptData[6, 9];
        if (dcRptVal < dcEdtVal)
            results += " 行6列3 >= 行6列9 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[7, 3];
        dcEdtVal = arrRptData[7, 9];
        if (dcRptVal < dcEdtVal)
            results += " 行7列3 >= 行7列9 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[8, 3];
        dcEdtVal = arrRptData[8, 9];
        if (dcRptVal < dcEdtVal)
            results += " 行8列3 >= 行8列9 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[9, 3];
        dcEdtVal = arrRptData[9, 9];
        if (dcRptVal < dcEdtVal)
            results += " 行9列3 >= 行9列9 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[10, 3];
        dcEdtVal = arrRptData[10, 9];
        if (dcRptVal < dcEdtVal)
            results += " 行10列3 >= 行10列9 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 11 against column 9. Lines in this section name the pair as column 3 and column 9 of
        // the same row number, here row 11.
        dcRptVal = arrRptData[11, 3];
        dcEdtVal = arrRptData[11, 9];
        if (dcRptVal < dcEdtVal)
            results += " 行11列3 >= 行11列9 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[12, 3];
        dcEdtVal = arrRptData[12, 9];
        if (dcRptVal < dcEdtVal)
            results += " 行12列3 >= 行12列9 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[13, 3];
        dcEdtVal = arrRptData[13, 9];
        if (dcRptVal < dcEdtVal)
            results += " 行13列3 >= 行13列9 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[14, 3];
        dcEdtVal = arrRptData[14, 9];
        if (dcRptVal < dcEdtVal)
            results += " 行14列3 >= 行14列9 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[15, 3];
        dcEdtVal = arrRptData[15, 9];
        if (dcRptVal < dcEdtVal)
            results += " 行15列3 >= 行15列9 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[16, 3];
        dcEdtVal = arrRptData[16, 9];
        if (dcRptVal < dcEdtVal)
            results += " 行16列3 >= 行16列9 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[17, 3];
        dcEdtVal = arrRptData[17, 9];
        if (dcRptVal < dcEdtVal)
            results += " 行17列3 >= 行17列9 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[18, 3];
        dcEdtVal = arrRptData[18, 9];
        if (dcRptVal < dcEdtVal)
            results += " 行18列3 >= 行18列9 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 19 against column 9. Example: column 3 at 1000 and column 9 at 999.99 pass; at
        // 1000.01 the line ends in (1000>=1000.01).
        dcRptVal = arrRptData[19, 3];
        dcEdtVal = arrRptData[19, 9];
        if (dcRptVal < dcEdtVal)
            results += " 行19列3 >= 行19列9 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[20, 3];
        dcEdtVal = arrRptData[20, 9];
        if (dcRptVal < dcEdtVal)
            results += " 行20列3 >= 行20列9 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[21, 3];
        dcEdtVal = arrRptData[21, 9];
        if (dcRptVal < dcEdtVal)
            results += " 行21列3 >= 行21列9 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[22, 3];
        dcEdtVal = arrRptData[22, 9];
        if (dcRptVal < dcEdtVal)
            results += " 行22列3 >= 行22列9 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[23, 3];
        dcEdtVal = arrRptData[23, 9];
        if (dcRptVal < dcEdtVal)
            results += " 行23列3 >= 行23列9 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[24, 3];
        dcEdtVal = arrRptData[24, 9];
        if (dcRptVal < dcEdtVal)
            results += " 行24列3 >= 行24列9 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[25, 3];
        dcEdtVal = arrRptData[25, 9];
        if (dcRptVal < dcEdtVal)
            results += " 行25列3 >= 行25列9 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[26, 3];
        dcEdtVal = arrRptData[26, 9];
        if (dcRptVal < dcEdtVal)
            results += " 行26列3 >= 行26列9 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[27, 3];
        dcEdtVal = arrRptData[27, 9];
        if (dcRptVal < dcEdtVal)
            results += " 行27列3 >= 行27列9 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[28, 3];
        dcEdtVal = arrRptData[28, 9];
        if (dcRptVal < dcEdtVal)
            results += " 行28列3 >= 行28列9 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[29, 3];
        dcEdtVal = arrRptData[29, 9];
        if (dcRptVal < dcEdtVal)
            results += " 行29列3 >= 行29列9 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[30, 3];
        dcEdtVal = arrRptData[30, 9];
        if (dcRptVal < dcEdtVal)
            results += " 行30列3 >= 行30列9 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 31 against column 9. The next section replaces the single column with the sum of
        // columns 6, 7 and 8.
        dcRptVal = arrRptData[31, 3];
        dcEdtVal = arrRptData[31, 9];
        if (dcRptVal < dcEdtVal)
            results += " 行31列3 >= 行31列9 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Column 3 must be at least the sum of columns 6, 7 and 8 in each row. When those columns
        // are not negative, this is stronger than the three single bounds: column 3 at 100 with
        // 40, 35 and 30 passes each single bound but fails here with one line ending in
        // (100>=105).
        dcRptVal = arrRptData[6, 3];
        // The right side is summed before the comparison, so the message shows the sum of the
        // three cells rather than any one of them. A line from this section does not say which of
        // columns 6 to 8 is too large.
        dcEdtVal = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8];
        // Only a strictly smaller column 3 fails; 100 against 40, 35 and 25 sums to 100 and
        // passes. If column 6 alone exceeds column 3 and columns 7 and 8 are not negative, the row
        // has already failed the column 6 bound and fails here too: two lines for one cell.
        if (dcRptVal < dcEdtVal)
            results += " 行6列3 >=( 行6列6 + 行6列7 + 行6列8 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 7 three-column bound. Example with fractions: 10.5, 10.25 and 0.25 sum to 21.00, and
        // a column 3 of 21 passes.
        dcRptVal = arrRptData[7, 3];
        dcEdtVal = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行7列3 >=( 行7列6 + 行7列7 + 行7列8 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[8, 3];
        dcEdtVal = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行8列3 >=( 行8列6 + 行8列7 + 行8列8 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[9, 3];
        dcEdtVal = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行9列3 >=( 行9列6 + 行9列7 + 行9列8 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[10, 3];
        dcEdtVal = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行10列3 >=( 行10列6 + 行10列7 + 行10列8 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[11, 3];
        dcEdtVal = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行11列3 >=( 行11列6 + 行11列7 + 行11列8 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 12 three-column bound. Example: column 3 at 9 with 3, 3 and 3 gives 9 and passes;
        // with 3, 3 and 3.01 the line ends in (9>=9.01).
        dcRptVal = arrRptData[12, 3];
        dcEdtVal = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行12列3 >=( 行12列6 + 行12列7 + 行12列8 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[13, 3];
        dcEdtVal = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行13列3 >=( 行13列6 + 行13列7 + 行13列8 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[14, 3];
        dcEdtVal = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行14列3 >=( 行14列6 + 行14列7 + 行14列8 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[15, 3];
        dcEdtVal = arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行15列3 >=( 行15列6 + 行15列7 + 行15列8 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[16, 3];
        dcEdtVal = arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行16列3 >=( 行16列6 + 行16列7 + 行16列8 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[17, 3];
        dcEdtVal = arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行17列3 >=( 行17列6 + 行17列7 + 行17列8 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[18, 3];
        dcEdtVal = arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行18列3 >=( 行18列6 + 行18列7 + 行18列8 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 19 three-column bound. As with the single bounds, the total row is checked on its
        // own cells like a detail row, not derived from rows 20 to 31.
        dcRptVal = arrRptData[19, 3];
        dcEdtVal = arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行19列3 >=( 行19列6 + 行19列7 + 行19列8 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[20, 3];
        dcEdtVal = arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行20列3 >=( 行20列6 + 行20列7 + 行20列8 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[21, 3];
        dcEdtVal = arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行21列3 >=( 行21列6 + 行21列7 + 行21列8 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[22, 3];
        dcEdtVal = arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行22列3 >=( 行22列6 + 行22列7 + 行22列8 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[23, 3];
        dcEdtVal = arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行23列3 >=( 行23列6 + 行23列7 + 行23列8 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[24, 3];
        dcEdtVal = arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行24列3 >=( 行24列6 + 行24列7 + 行24列8 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[25, 3];
        dcEdtVal = arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行25列3 >=( 行25列6 + 行25列7 + 行25列8 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[26, 3];
        dcEdtVal = arrRptData[26, 6] + arrRptData[26, 7] + arrRptData[26, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行26列3 >=( 行26列6 + 行26列7 + 行26列8 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[27, 3];
        dcEdtVal = arrRptData[27, 6] + arrRptData[27, 7] + arrRptData[27, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行27列3 >=( 行27列6 + 行27列7 + 行27列8 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[28, 3];
        dcEdtVal = arrRptData[28, 6] + arrRptData[28, 7] + arrRptData[28, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行28列3 >=( 行28列6 + 行28列7 + 行28列8 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[29, 3];
        dcEdtVal = arrRptData[29, 6] + arrRptData[29, 7] + arrRptData[29, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行29列3 >=( 行29列6 + 行29列7 + 行29列8 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[30, 3];
        dcEdtVal = arrRptData[30, 6] + arrRptData[30, 7] + arrRptData[30, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行30列3 >=( 行30列6 + 行30列7 + 行30列8 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 31 three-column bound, the last inequality on column 3. The following sections
        // switch to exact equality against groups of columns.
        dcRptVal = arrRptData[31, 3];
        dcEdtVal = arrRptData[31, 6] + arrRptData[31, 7] + arrRptData[31, 8];
        if (dcRptVal < dcEdtVal)
            results += " 行31列3 >=( 行31列6 + 行31列7 + 行31列8 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Column 3 must equal the sum of columns 10 to 13 in each row, with no tolerance. Example:
        // 25, 25, 30 and 20 sum to 100, so column 3 must be exactly 100; 99.99 fails with a line
        // ending in (99.99==100).
        dcRptVal = arrRptData[6, 3];
        // The four columns are added before the comparison. Moving a value between two of them in
        // one row leaves this rule passing, while the row 6 or row 19 totals for both columns then
        // fail unless the total row gets the same move.
        dcEdtVal = arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13];
        // Any difference fails. Together with the next two sections, each row's column 3 is split
        // three ways: into columns 10 to 13, into 14 to 17 and into 18 to 27, and each split must
        // add up to it independently.
        if (dcRptVal != dcEdtVal)
            results += " 行6列3 =( 行6列10 + 行6列11 + 行6列12 + 行6列13 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Row 7 first-group rule. Example: column 3 at 0 with columns 10 to 13 all 0 passes, so
        // empty rows never produce lines here.
        dcRptVal = arrRptData[7, 3];
        dcEdtVal = arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13];
        if (dcRptVal != dcEdtVal)
            results += " 行7列3 =( 行7列10 + 行7列11 + 行7列12 + 行7列13 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[8, 3];
        dcEdtVal = arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13];
        if (dcRptVal != dcEdtVal)
            results += " 行8列3 =( 行8列10 + 行8列11 + 行8列12 + 行8列13 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[9, 3];
        dcEdtVal = arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13];
        if (dcRptVal != dcEdtVal)
            results += " 行9列3 =( 行9列10 + 行9列11 + 行9列12 + 行9列13 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[10, 3];
        dcEdtVal = arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13];
        if (dcRptVal != dcEdtVal)
            results += " 行10列3 =( 行10列10 + 行10列11 + 行10列12 + 行10列13 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[11, 3];
        dcEdtVal = arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13];
        if (dcRptVal != dcEdtVal)
            results += " 行11列3 =( 行11列10 + 行11列11 + 行11列12 + 行11列13 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[12, 3];
        dcEdtVal = arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13];
        if (dcRptVal != dcEdtVal)
            results += " 行12列3 =( 行12列10 + 行12列11 + 行12列12 + 行12列13 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Row 13 first-group rule. Example: column 3 at 10 with 10 in column 12 and zeros in
        // columns 10, 11 and 13 passes, since only the total of the four matters.
        dcRptVal = arrRptData[13, 3];
        dcEdtVal = arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13];
        if (dcRptVal != dcEdtVal)
            results += " 行13列3 =( 行13列10 + 行13列11 + 行13列12 + 行13列13 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[14, 3];
        dcEdtVal = arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13];
        if (dcRptVal != dcEdtVal)
            results += " 行14列3 =( 行14列10 + 行14列11 + 行14列12 + 行14列13 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[15, 3];
        dcEdtVal = arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13];
        if (dcRptVal != dcEdtVal)
            results += " 行15列3 =( 行15列10 + 行15列11 + 行15列12 + 行15列13 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[16, 3];
        dcEdtVal = arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13];
        if (dcRptVal != dcEdtVal)
            results += " 行16列3 =( 行16列10 + 行16列11 + 行16列12 + 行16列13 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[17, 3];
        dcEdtVal = arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13];
        if (dcRptVal != dcEdtVal)
            results += " 行17列3 =( 行17列10 + 行17列11 + 行17列12 + 行17列13 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[18, 3];
        dcEdtVal = arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13];
        if (dcRptVal != dcEdtVal)
            results += " 行18列3 =( 行18列10 + 行18列11 + 行18列12 + 行18列13 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Row 19 first-group rule. A failure here while rows 20 to 31 all pass means one of the
        // row 19 totals for columns 3 or 10 to 13 is off, and that total has then also failed in
        // the total groups above.
        dcRptVal = arrRptData[19, 3];
        dcEdtVal = arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13];
        if (dcRptVal != dcEdtVal)
            results += " 行19列3 =( 行19列10 + 行19列11 + 行19列12 + 行19列13 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[20, 3];
        dcEdtVal = arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13];
        if (dcRptVal != dcEdtVal)
            results += " 行20列3 =( 行20列10 + 行20列11 + 行20列12 + 行20列13 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[21, 3];
        dcEdtVal = arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13];
        if (dcRptVal != dcEdtVal)
            results += " 行21列3 =( 行21列10 + 行21列11 + 行21列12 + 行21列13 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[22, 3];
        dcEdtVal = arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13];
        if (dcRptVal != dcEdtVal)
            results += " 行22列3 =( 行22列10 + 行22列11 + 行22列12 + 行22列13 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[23, 3];
        dcEdtVal = arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13];
        if (dcRptVal != dcEdtVal)
            results += " 行23列3 =( 行23列10 + 行23列11 + 行23列12 + 行23列13 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[24, 3];
        dcEdtVal = arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13];
        if (dcRptVal != dcEdtVal)
            results += " 行24列3 =( 行24列10 + 行24列11 + 行24列12 + 行24列13 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[25, 3];
        dcEdtVal = arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13];
        if (dcRptVal != dcEdtVal)
            results += " 行25列3 =( 行25列10 + 行25列11 + 行25列12 + 行25列13 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[26, 3];
        dcEdtVal = arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13];
        if (dcRptVal != dcEdtVal)
            results += " 行26列3 =( 行26列10 + 行26列11 + 行26列12 + 行26列13 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[27, 3];
        dcEdtVal = arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13];
        if (dcRptVal != dcEdtVal)
            results += " 行27列3 =( 行27列10 + 行27列11 + 行27列12 + 行27列13 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[28, 3];
        dcEdtVal = arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13];
        if (dcRptVal != dcEdtVal)
            results += " 行28列3 =( 行28列10 + 行28列11 + 行28列12 + 行28列13 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[29, 3];
        dcEdtVal = arrRptData[29, 10] + arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13];
        if (dcRptVal != dcEdtVal)
            results += " 行29列3 =( 行29列10 + 行29列11 + 行29列12 + 行29列13 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[30, 3];
        dcEdtVal = arrRptData[30, 10] + arrRptData[30, 11] + arrRptData[30, 12] + arrRptData[30, 13];
        if (dcRptVal != dcEdtVal)
            results += " 行30列3 =( 行30列10 + 行30列11 + 行30列12 + 行30列13 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Row 31 first-group rule. The next section checks the same column 3 against the second
        // group, columns 14 to 17.
        dcRptVal = arrRptData[31, 3];
        dcEdtVal = arrRptData[31, 10] + arrRptData[31, 11] + arrRptData[31, 12] + arrRptData[31, 13];
        if (dcRptVal != dcEdtVal)
            results += " 行31列3 =( 行31列10 + 行31列11 + 行31列12 + 行31列13 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 3 must also equal the sum of columns 14 to 17 in each row. Both rules compare
        // against the same column 3, so a row passing both has its two groups adding to the same
        // amount. Example: 100 split as 60, 40, 0, 0 and as 10, 20, 30, 40.
        dcRptVal = arrRptData[6, 3];
        // The four cells are added in column order. Decimal addition is exact here unless the sum
        // passes the decimal range, in which case it throws and ends the method.
        dcEdtVal = arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17];
        if (dcRptVal != dcEdtVal)
            results += " 行6列3 =( 行6列14 + 行6列15 + 行6列16 + 行6列17 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[7, 3];
        dcEdtVal = arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
        if (dcRptVal != dcEdtVal)
            results += " 行7列3 =( 行7列14 + 行7列15 + 行7列16 + 行7列17 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[8, 3];
        dcEdtVal = arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
        if (dcRptVal != dcEdtVal)
            results += " 行8列3 =( 行8列14 + 行8列15 + 行8列16 + 行8列17 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[9, 3];
        dcEdtVal = arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
        if (dcRptVal != dcEdtVal)
            results += " 行9列3 =( 行9列14 + 行9列15 + 行9列16 + 行9列17 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[10, 3];
        dcEdtVal = arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
        if (dcRptVal != dcEdtVal)
            results += " 行10列3 =( 行10列14 + 行10列15 + 行10列16 + 行10列17 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[11, 3];
        dcEdtVal = arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];
        if (dcRptVal != dcEdtVal)
            results += " 行11列3 =( 行11列14 + 行11列15 + 行11列16 + 行11列17 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[12, 3];
        dcEdtVal = arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];
        if (dcRptVal != dcEdtVal)
            results += " 行12列3 =( 行12列14 + 行12列15 + 行12列16 + 行12列17 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Row 13 second-group rule. Negative entries are added as they are, so 50, -10, 30 and 30
        // satisfy a column 3 of 100.
        dcRptVal = arrRptData[13, 3];
        dcEdtVal = arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];
        if (dcRptVal != dcEdtVal)
            results += " 行13列3 =( 行13列14 + 行13列15 + 行13列16 + 行13列17 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[14, 3];
        dcEdtVal = arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17];
        if (dcRptVal != dcEdtVal)
            results += " 行14列3 =( 行14列14 + 行14列15 + 行14列16 + 行14列17 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[15, 3];
        dcEdtVal = arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17];
        if (dcRptVal != dcEdtVal)
            results += " 行15列3 =( 行15列14 + 行15列15 + 行15列16 + 行15列17 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[16, 3];
        dcEdtVal = arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17];
        if (dcRptVal != dcEdtVal)
            results += " 行16列3 =( 行16列14 + 行16列15 + 行16列16 + 行16列17 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[17, 3];
        dcEdtVal = arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17];
        if (dcRptVal != dcEdtVal)
            results += " 行17列3 =( 行17列14 + 行17列15 + 行17列16 + 行17列17 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[18, 3];
        dcEdtVal = arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17];
        if (dcRptVal != dcEdtVal)
            results += " 行18列3 =( 行18列14 + 行18列15 + 行18列16 + 行18列17 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Row 19 second-group rule. Example: column 3 at 48 against columns 14 to 17 at 12 each
        // passes; changing one of them to 13 gives a line ending in (48==49).
        dcRptVal = arrRptData[19, 3];
        dcEdtVal = arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17];
        if (dcRptVal != dcEdtVal)
            results += " 行19列3 =( 行19列14 + 行19列15 + 行19列16 + 行19列17 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[20, 3];
        dcEdtVal = arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17];
        if (dcRptVal != dcEdtVal)
            results += " 行20列3 =( 行20列14 + 行20列15 + 行20列16 + 行20列17 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[21, 3];
        dcEdtVal = arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17];
        if (dcRptVal != dcEdtVal)
            results += " 行21列3 =( 行21列14 + 行21列15 + 行21列16 + 行21列17 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[22, 3];
        dcEdtVal = arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17];
        if (dcRptVal != dcEdtVal)
            results += " 行22列3 =( 行22列14 + 行22列15 + 行22列16 + 行22列17 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[23, 3];
        dcEdtVal = arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17];
        if (dcRptVal != dcEdtVal)
            results += " 行23列3 =( 行23列14 + 行23列15 + 行23列16 + 行23列17 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[24, 3];
        dcEdtVal = arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17];
        if (dcRptVal != dcEdtVal)
            results += " 行24列3 =( 行24列14 + 行24列15 + 行24列16 + 行24列17 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[25, 3];
        dcEdtVal = arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17];
        if (dcRptVal != dcEdtVal)
            results += " 行25列3 =( 行25列14 + 行25列15 + 行25列16 + 行25列17 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[26, 3];
        dcEdtVal = arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17];
        if (dcRptVal != dcEdtVal)
            results += " 行26列3 =( 行26列14 + 行26列15 + 行26列16 + 行26列17 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[27, 3];
        dcEdtVal = arrRptData[27, 14] + arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17];
        if (dcRptVal != dcEdtVal)
            results += " 行27列3 =( 行27列14 + 行27列15 + 行27列16 + 行27列17 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[28, 3];
        dcEdtVal = arrRptData[28, 14] + arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17];
        if (dcRptVal != dcEdtVal)
            results += " 行28列3 =( 行28列14 + 行28列15 + 行28列16 + 行28列17 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[29, 3];
        dcEdtVal = arrRptData[29, 14] + arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17];
        if (dcRptVal != dcEdtVal)
            results += " 行29列3 =( 行29列14 + 行29列15 + 行29列16 + 行29列17 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[30, 3];
        dcEdtVal = arrRptData[30, 14] + arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17];
        if (dcRptVal != dcEdtVal)
            results += " 行30列3 =( 行30列14 + 行30列15 + 行30列16 + 行30列17 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Row 31 second-group rule. The ten-column split follows, and after it the
        // column-by-column comparisons between the first two groups.
        dcRptVal = arrRptData[31, 3];
        dcEdtVal = arrRptData[31, 14] + arrRptData[31, 15] + arrRptData[31, 16] + arrRptData[31, 17];
        if (dcRptVal != dcEdtVal)
            results += " 行31列3 =( 行31列14 + 行31列15 + 行31列16 + 行31列17 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 3 must equal the sum of the ten columns 18 to 27 in each row. Example: ten values
        // of 10 sum to 100 and pass against 100; a single 11 among them gives a line ending in
        // (100==101).
        dcRptVal = arrRptData[6, 3];
        // This is the widest per-row sum. Column 27 was already read by the totals, so an array
        // too narrow for it has thrown before reaching this point.
        dcEdtVal = arrRptData[6, 18] + arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27];
        // Only the sum is checked, so a row with column 3 at 0 and columns 18 and 19 at 5 and -5,
        // with zeros elsewhere, passes.
        if (dcRptVal != dcEdtVal)
            results += " 行6列3 =( 行6列18 + 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[7, 3];
        dcEdtVal = arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27];
        if (dcRptVal != dcEdtVal)
            results += " 行7列3 =( 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[8, 3];
        dcEdtVal = arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27];
        if (dcRptVal != dcEdtVal)
            results += " 行8列3 =( 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[9, 3];
        dcEdtVal = arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27];
        if (dcRptVal != dcEdtVal)
            results += " 行9列3 =( 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[10, 3];
        dcEdtVal = arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27];
        if (dcRptVal != dcEdtVal)
            results += " 行10列3 =( 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[11, 3];
        dcEdtVal = arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27];
        if (dcRptVal != dcEdtVal)
            results += " 行11列3 =( 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Row 12 ten-column rule. Example: column 3 at 55 with columns 18 to 27 holding 1 through
        // 10 passes.
        dcRptVal = arrRptData[12, 3];
        dcEdtVal = arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27];
        if (dcRptVal != dcEdtVal)
            results += " 行12列3 =( 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[13, 3];
        dcEdtVal = arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27];
        if (dcRptVal != dcEdtVal)
            results += " 行13列3 =( 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[14, 3];
        dcEdtVal = arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27];
        if (dcRptVal != dcEdtVal)
            results += " 行14列3 =( 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[15, 3];
        dcEdtVal = arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27];
        if (dcRptVal != dcEdtVal)
            results += " 行15列3 =( 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[16, 3];
        dcEdtVal = arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27];
        if (dcRptVal != dcEdtVal)
            results += " 行16列3 =( 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[17, 3];
        dcEdtVal = arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27];
        if (dcRptVal != dcEdtVal)
            results += " 行17列3 =( 行17列18 + 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[18, 3];
        dcEdtVal = arrRptData[18, 18] + arrRptData[18, 19] + arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27];
        if (dcRptVal != dcEdtVal)
            results += " 行18列3 =( 行18列18 + 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Row 19 ten-column rule. Like the other group rules, the total row is checked on its own
        // cells, so it can fail here while every row from 20 to 31 passes if one of the row 19
        // totals is off.
        dcRptVal = arrRptData[19, 3];
        dcEdtVal = arrRptData[19, 18] + arrRptData[19, 19] + arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27];
        if (dcRptVal != dcEdtVal)
            results += " 行19列3 =( 行19列18 + 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[20, 3];
        dcEdtVal = arrRptData[20, 18] + arrRptData[20, 19] + arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27];
        if (dcRptVal != dcEdtVal)
            results += " 行20列3 =( 行20列18 + 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[21, 3];
        dcEdtVal = arrRptData[21, 18] + arrRptData[21, 19] + arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27];
        if (dcRptVal != dcEdtVal)
            results += " 行21列3 =( 行21列18 + 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[22, 3];
        dcEdtVal = arrRptData[22, 18] + arrRptData[22, 19] + arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27];
        if (dcRptVal != dcEdtVal)
            results += " 行22列3 =( 行22列18 + 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[23, 3];
        dcEdtVal = arrRptData[23, 18] + arrRptData[23, 19] + arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27];
        if (dcRptVal != dcEdtVal)
            results += " 行23列3 =( 行23列18 + 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[24, 3];
        dcEdtVal = arrRptData[24, 18] + arrRptData[24, 19] + arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27];
        if (dcRptVal != dcEdtVal)
            results += " 行24列3 =( 行24列18 + 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[25, 3];
        dcEdtVal = arrRptData[25, 18] + arrRptData[25, 19] + arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27];
        if (dcRptVal != dcEdtVal)
            results += " 行25列3 =( 行25列18 + 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[26, 3];
        dcEdtVal = arrRptData[26, 18] + arrRptData[26, 19] + arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23] + arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27];
        if (dcRptVal != dcEdtVal)
            results += " 行26列3 =( 行26列18 + 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[27, 3];
        dcEdtVal = arrRptData[27, 18] + arrRptData[27, 19] + arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23] + arrRptData[27, 24] + arrRptData[27, 25] + arrRptData[27, 26] + arrRptData[27, 27];
        if (dcRptVal != dcEdtVal)
            results += " 行27列3 =( 行27列18 + 行27列19 + 行27列20 + 行27列21 + 行27列22 + 行27列23 + 行27列24 + 行27列25 + 行27列26 + 行27列27 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[28, 3];
        dcEdtVal = arrRptData[28, 18] + arrRptData[28, 19] + arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22] + arrRptData[28, 23] + arrRptData[28, 24] + arrRptData[28, 25] + arrRptData[28, 26] + arrRptData[28, 27];
        if (dcRptVal != dcEdtVal)
            results += " 行28列3 =( 行28列18 + 行28列19 + 行28列20 + 行28列21 + 行28列22 + 行28列23 + 行28列24 + 行28列25 + 行28列26 + 行28列27 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[29, 3];
        dcEdtVal = arrRptData[29, 18] + arrRptData[29, 19] + arrRptData[29, 20] + arrRptData[29, 21] + arrRptData[29, 22] + arrRptData[29, 23] + arrRptData[29, 24] + arrRptData[29, 25] + arrRptData[29, 26] + arrRptData[29, 27];
        if (dcRptVal != dcEdtVal)
            results += " 行29列3 =( 行29列18 + 行29列19 + 行29列20 + 行29列21 + 行29列22 + 行29列23 + 行29列24 + 行29列25 + 行29列26 + 行29列27 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[30, 3];
        dcEdtVal = arrRptData[30, 18] + arrRptData[30, 19] + arrRptData[30, 20] + arrRptData[30, 21] + arrRptData[30, 22] + arrRptData[30, 23] + arrRptData[30, 24] + arrRptData[30, 25] + arrRptData[30, 26] + arrRptData[30, 27];
        if (dcRptVal != dcEdtVal)
            results += " 行30列3 =( 行30列18 + 行30列19 + 行30列20 + 行30列21 + 行30列22 + 行30列23 + 行30列24 + 行30列25 + 行30列26 + 行30列27 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Row 31 ten-column rule, the last equality in the method. The remaining sections compare
        // the first group of columns with the second group cumulatively.
        dcRptVal = arrRptData[31, 3];
        dcEdtVal = arrRptData[31, 18] + arrRptData[31, 19] + arrRptData[31, 20] + arrRptData[31, 21] + arrRptData[31, 22] + arrRptData[31, 23] + arrRptData[31, 24] + arrRptData[31, 25] + arrRptData[31, 26] + arrRptData[31, 27];
        if (dcRptVal != dcEdtVal)
            results += " 行31列3 =( 行31列18 + 行31列19 + 行31列20 + 行31列21 + 行31列22 + 行31列23 + 行31列24 + 行31列25 + 行31列26 + 行31列27 )(" + dcRptVal.ToString() + "==" + dcEdtVal.ToString() + ")\r\n";

        // Column 10 must be at least column 14 in each row; this is the first of three cumulative
        // comparisons between the 10 to 13 group and the 14 to 17 group. Example: 30 against 25
        // passes, while 25 against 30 fails with a line ending in (25>=30).
        dcRptVal = arrRptData[6, 10];
        dcEdtVal = arrRptData[6, 14];
        // This single-column rule still runs when the group sums failed for the same row, so one
        // bad row can add lines in both sections.
        if (dcRptVal < dcEdtVal)
            results += " 行6列10 >= 行6列14 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[7, 10];
        dcEdtVal = arrRptData[7, 14];
        if (dcRptVal < dcEdtVal)
            results += " 行7列10 >= 行7列14 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[8, 10];
        dcEdtVal = arrRptData[8, 14];
        if (dcRptVal < dcEdtVal)
            results += " 行8列10 >= 行8列14 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[9, 10];
        dcEdtVal = arrRptData[9, 14];
        if (dcRptVal < dcEdtVal)
            results += " 行9列10 >= 行9列14 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[10, 10];
        dcEdtVal = arrRptData[10, 14];
        if (dcRptVal < dcEdtVal)
            results += " 行10列10 >= 行10列14 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[11, 10];
        dcEdtVal = arrRptData[11, 14];
        if (dcRptVal < dcEdtVal)
            results += " 行11列10 >= 行11列14 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 12 column 10 against column 14. This compares two cells from different groups in the
        // same row and does not involve column 3.
        dcRptVal = arrRptData[12, 10];
        dcEdtVal = arrRptData[12, 14];
        if (dcRptVal < dcEdtVal)
            results += " 行12列10 >= 行12列14 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[13, 10];
        dcEdtVal = arrRptData[13, 14];
        if (dcRptVal < dcEdtVal)
            results += " 行13列10 >= 行13列14 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[14, 10];
        dcEdtVal = arrRptData[14, 14];
        if (dcRptVal < dcEdtVal)
            results += " 行14列10 >= 行14列14 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[15, 10];
        dcEdtVal = arrRptData[15, 14];
        if (dcRptVal < dcEdtVal)
            results += " 行15列10 >= 行15列14 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[16, 10];
        dcEdtVal = arrRptData[16, 14];
        if (dcRptVal < dcEdtVal)
            results += " 行16列10 >= 行16列14 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[17, 10];
        dcEdtVal = arrRptData[17, 14];
        if (dcRptVal < dcEdtVal)
            results += " 行17列10 >= 行17列14 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[18, 10];
        dcEdtVal = arrRptData[18, 14];
        if (dcRptVal < dcEdtVal)
            results += " 行18列10 >= 行18列14 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 19 column 10 against column 14. Example: 0 against 0 passes, so rows with both
        // groups empty never appear in these cumulative sections.
        dcRptVal = arrRptData[19, 10];
        dcEdtVal = arrRptData[19, 14];
        if (dcRptVal < dcEdtVal)
            results += " 行19列10 >= 行19列14 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[20, 10];
        dcEdtVal = arrRptData[20, 14];
        if (dcRptVal < dcEdtVal)
            results += " 行20列10 >= 行20列14 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[21, 10];
        dcEdtVal = arrRptData[21, 14];
        if (dcRptVal < dcEdtVal)
            results += " 行21列10 >= 行21列14 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[22, 10];
        dcEdtVal = arrRptData[22, 14];
        if (dcRptVal < dcEdtVal)
            results += " 行22列10 >= 行22列14 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[23, 10];
        dcEdtVal = arrRptData[23, 14];
        if (dcRptVal < dcEdtVal)
            results += " 行23列10 >= 行23列14 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[24, 10];
        dcEdtVal = arrRptData[24, 14];
        if (dcRptVal < dcEdtVal)
            results += " 行24列10 >= 行24列14 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[25, 10];
        dcEdtVal = arrRptData[25, 14];
        if (dcRptVal < dcEdtVal)
            results += " 行25列10 >= 行25列14 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[26, 10];
        dcEdtVal = arrRptData[26, 14];
        if (dcRptVal < dcEdtVal)
            results += " 行26列10 >= 行26列14 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[27, 10];
        dcEdtVal = arrRptData[27, 14];
        if (dcRptVal < dcEdtVal)
            results += " 行27列10 >= 行27列14 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[28, 10];
        dcEdtVal = arrRptData[28, 14];
        if (dcRptVal < dcEdtVal)
            results += " 行28列10 >= 行28列14 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[29, 10];
        dcEdtVal = arrRptData[29, 14];
        if (dcRptVal < dcEdtVal)
            results += " 行29列10 >= 行29列14 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[30, 10];
        dcEdtVal = arrRptData[30, 14];
        if (dcRptVal < dcEdtVal)
            results += " 行30列10 >= 行30列14 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 31 column 10 against column 14. The next section adds column 11 and column 15 to the
        // two sides.
        dcRptVal = arrRptData[31, 10];
        dcEdtVal = arrRptData[31, 14];
        if (dcRptVal < dcEdtVal)
            results += " 行31列10 >= 行31列14 (" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Columns 10 and 11 together must be at least columns 14 and 15 together in each row.
        // Passing the previous section does not imply this: 30 and 5 against 25 and 15 gives 35
        // against 40 and fails, even though 30 is at least 25. Failing the previous section does
        // not force a failure here either.
        dcRptVal = arrRptData[6, 10] + arrRptData[6, 11];
        dcEdtVal = arrRptData[6, 14] + arrRptData[6, 15];
        // Only a strictly smaller left sum fails. Unlike every earlier message, lines from this
        // section and the next begin with an opening bracket instead of a space, because the left
        // side is a bracketed sum; a caller matching on a leading space would miss them.
        if (dcRptVal < dcEdtVal)
            results += "( 行6列10 + 行6列11 )>=( 行6列14 + 行6列15 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 7 two-column comparison. Example: 10 and 10 against 15 and 5 gives 20 against 20 and
        // passes, even though column 10 alone is below column 14 and has already failed the
        // previous section.
        dcRptVal = arrRptData[7, 10] + arrRptData[7, 11];
        dcEdtVal = arrRptData[7, 14] + arrRptData[7, 15];
        if (dcRptVal < dcEdtVal)
            results += "( 行7列10 + 行7列11 )>=( 行7列14 + 行7列15 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[8, 10] + arrRptData[8, 11];
        dcEdtVal = arrRptData[8, 14] + arrRptData[8, 15];
        if (dcRptVal < dcEdtVal)
            results += "( 行8列10 + 行8列11 )>=( 行8列14 + 行8列15 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[9, 10] + arrRptData[9, 11];
        dcEdtVal = arrRptData[9, 14] + arrRptData[9, 15];
        if (dcRptVal < dcEdtVal)
            results += "( 行9列10 + 行9列11 )>=( 行9列14 + 行9列15 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[10, 10] + arrRptData[10, 11];
        dcEdtVal = arrRptData[10, 14] + arrRptData[10, 15];
        if (dcRptVal < dcEdtVal)
            results += "( 行10列10 + 行10列11 )>=( 行10列14 + 行10列15 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[11, 10] + arrRptData[11, 11];
        dcEdtVal = arrRptData[11, 14] + arrRptData[11, 15];
        if (dcRptVal < dcEdtVal)
            results += "( 行11列10 + 行11列11 )>=( 行11列14 + 行11列15 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[12, 10] + arrRptData[12, 11];
        dcEdtVal = arrRptData[12, 14] + arrRptData[12, 15];
        if (dcRptVal < dcEdtVal)
            results += "( 行12列10 + 行12列11 )>=( 行12列14 + 行12列15 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 13 two-column comparison. Example: 0 and 10 against 5 and 5 gives 10 against 10 and
        // passes, while column 10 alone at 0 has failed the previous section against 5.
        dcRptVal = arrRptData[13, 10] + arrRptData[13, 11];
        dcEdtVal = arrRptData[13, 14] + arrRptData[13, 15];
        if (dcRptVal < dcEdtVal)
            results += "( 行13列10 + 行13列11 )>=( 行13列14 + 行13列15 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[14, 10] + arrRptData[14, 11];
        dcEdtVal = arrRptData[14, 14] + arrRptData[14, 15];
        if (dcRptVal < dcEdtVal)
            results += "( 行14列10 + 行14列11 )>=( 行14列14 + 行14列15 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[15, 10] + arrRptData[15, 11];
        dcEdtVal = arrRptData[15, 14] + arrRptData[15, 15];
        if (dcRptVal < dcEdtVal)
            results += "( 行15列10 + 行15列11 )>=( 行15列14 + 行15列15 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[16, 10] + arrRptData[16, 11];
        dcEdtVal = arrRptData[16, 14] + arrRptData[16, 15];
        if (dcRptVal < dcEdtVal)
            results += "( 行16列10 + 行16列11 )>=( 行16列14 + 行16列15 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[17, 10] + arrRptData[17, 11];
        dcEdtVal = arrRptData[17, 14] + arrRptData[17, 15];
        if (dcRptVal < dcEdtVal)
            results += "( 行17列10 + 行17列11 )>=( 行17列14 + 行17列15 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[18, 10] + arrRptData[18, 11];
        dcEdtVal = arrRptData[18, 14] + arrRptData[18, 15];
        if (dcRptVal < dcEdtVal)
            results += "( 行18列10 + 行18列11 )>=( 行18列14 + 行18列15 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 19 two-column comparison. Fractional sums compare by value: 1.5 and 1.50 against
        // 2.00 and 1 give 3.00 against 3.00 and pass.
        dcRptVal = arrRptData[19, 10] + arrRptData[19, 11];
        dcEdtVal = arrRptData[19, 14] + arrRptData[19, 15];
        if (dcRptVal < dcEdtVal)
            results += "( 行19列10 + 行19列11 )>=( 行19列14 + 行19列15 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[20, 10] + arrRptData[20, 11];
        dcEdtVal = arrRptData[20, 14] + arrRptData[20, 15];
        if (dcRptVal < dcEdtVal)
            results += "( 行20列10 + 行20列11 )>=( 行20列14 + 行20列15 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[21, 10] + arrRptData[21, 11];
        dcEdtVal = arrRptData[21, 14] + arrRptData[21, 15];
        if (dcRptVal < dcEdtVal)
            results += "( 行21列10 + 行21列11 )>=( 行21列14 + 行21列15 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[22, 10] + arrRptData[22, 11];
        dcEdtVal = arrRptData[22, 14] + arrRptData[22, 15];
        if (dcRptVal < dcEdtVal)
            results += "( 行22列10 + 行22列11 )>=( 行22列14 + 行22列15 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[23, 10] + arrRptData[23, 11];
        dcEdtVal = arrRptData[23, 14] + arrRptData[23, 15];
        if (dcRptVal < dcEdtVal)
            results += "( 行23列10 + 行23列11 )>=( 行23列14 + 行23列15 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[24, 10] + arrRptData[24, 11];
        dcEdtVal = arrRptData[24, 14] + arrRptData[24, 15];
        if (dcRptVal < dcEdtVal)
            results += "( 行24列10 + 行24列11 )>=( 行24列14 + 行24列15 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[25, 10] + arrRptData[25, 11];
        dcEdtVal = arrRptData[25, 14] + arrRptData[25, 15];
        if (dcRptVal < dcEdtVal)
            results += "( 行25列10 + 行25列11 )>=( 行25列14 + 行25列15 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[26, 10] + arrRptData[26, 11];
        dcEdtVal = arrRptData[26, 14] + arrRptData[26, 15];
        if (dcRptVal < dcEdtVal)
            results += "( 行26列10 + 行26列11 )>=( 行26列14 + 行26列15 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[27, 10] + arrRptData[27, 11];
        dcEdtVal = arrRptData[27, 14] + arrRptData[27, 15];
        if (dcRptVal < dcEdtVal)
            results += "( 行27列10 + 行27列11 )>=( 行27列14 + 行27列15 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[28, 10] + arrRptData[28, 11];
        dcEdtVal = arrRptData[28, 14] + arrRptData[28, 15];
        if (dcRptVal < dcEdtVal)
            results += "( 行28列10 + 行28列11 )>=( 行28列14 + 行28列15 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[29, 10] + arrRptData[29, 11];
        dcEdtVal = arrRptData[29, 14] + arrRptData[29, 15];
        if (dcRptVal < dcEdtVal)
            results += "( 行29列10 + 行29列11 )>=( 行29列14 + 行29列15 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[30, 10] + arrRptData[30, 11];
        dcEdtVal = arrRptData[30, 14] + arrRptData[30, 15];
        if (dcRptVal < dcEdtVal)
            results += "( 行30列10 + 行30列11 )>=( 行30列14 + 行30列15 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 31 two-column comparison. The last section extends both sides by one more column.
        dcRptVal = arrRptData[31, 10] + arrRptData[31, 11];
        dcEdtVal = arrRptData[31, 14] + arrRptData[31, 15];
        if (dcRptVal < dcEdtVal)
            results += "( 行31列10 + 行31列11 )>=( 行31列14 + 行31列15 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Columns 10 to 12 together must be at least columns 14 to 16 together in each row. When
        // both group rules hold for the row, columns 10 to 13 and 14 to 17 add up to the same
        // column 3, so this amounts to column 13 being at most column 17. Example: 50, 20, 10, 20
        // against 40, 20, 10, 30 gives 80 against 70 and passes.
        dcRptVal = arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12];
        dcEdtVal = arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16];
        // Only a strictly smaller left sum fails. A fourth step adding column 13 and column 17
        // would compare two sums that the group rules, when they pass, already force to be equal.
        if (dcRptVal < dcEdtVal)
            results += "( 行6列10 + 行6列11 + 行6列12 )>=( 行6列14 + 行6列15 + 行6列16 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12];
        dcEdtVal = arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16];
        if (dcRptVal < dcEdtVal)
            results += "( 行7列10 + 行7列11 + 行7列12 )>=( 行7列14 + 行7列15 + 行7列16 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12];
        dcEdtVal = arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16];
        if (dcRptVal < dcEdtVal)
            results += "( 行8列10 + 行8列11 + 行8列12 )>=( 行8列14 + 行8列15 + 行8列16 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12];
        dcEdtVal = arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16];
        if (dcRptVal < dcEdtVal)
            results += "( 行9列10 + 行9列11 + 行9列12 )>=( 行9列14 + 行9列15 + 行9列16 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12];
        dcEdtVal = arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16];
        if (dcRptVal < dcEdtVal)
            results += "( 行10列10 + 行10列11 + 行10列12 )>=( 行10列14 + 行10列15 + 行10列16 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12];
        dcEdtVal = arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16];
        if (dcRptVal < dcEdtVal)
            results += "( 行11列10 + 行11列11 + 行11列12 )>=( 行11列14 + 行11列15 + 行11列16 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 12 three-column comparison. Example: 10, 10, 10 against 10, 10, 11 gives 30 against
        // 31 and fails; if the group rules hold for this row, its column 13 then exceeds its
        // column 17 by 1.
        dcRptVal = arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12];
        dcEdtVal = arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16];
        if (dcRptVal < dcEdtVal)
            results += "( 行12列10 + 行12列11 + 行12列12 )>=( 行12列14 + 行12列15 + 行12列16 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12];
        dcEdtVal = arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16];
        if (dcRptVal < dcEdtVal)
            results += "( 行13列10 + 行13列11 + 行13列12 )>=( 行13列14 + 行13列15 + 行13列16 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12];
        dcEdtVal = arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16];
        if (dcRptVal < dcEdtVal)
            results += "( 行14列10 + 行14列11 + 行14列12 )>=( 行14列14 + 行14列15 + 行14列16 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12];
        dcEdtVal = arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16];
        if (dcRptVal < dcEdtVal)
            results += "( 行15列10 + 行15列11 + 行15列12 )>=( 行15列14 + 行15列15 + 行15列16 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12];
        dcEdtVal = arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16];
        if (dcRptVal < dcEdtVal)
            results += "( 行16列10 + 行16列11 + 行16列12 )>=( 行16列14 + 行16列15 + 行16列16 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12];
        dcEdtVal = arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16];
        if (dcRptVal < dcEdtVal)
            results += "( 行17列10 + 行17列11 + 行17列12 )>=( 行17列14 + 行17列15 + 行17列16 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12];
        dcEdtVal = arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16];
        if (dcRptVal < dcEdtVal)
            results += "( 行18列10 + 行18列11 + 行18列12 )>=( 行18列14 + 行18列15 + 行18列16 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 19 three-column comparison. Example: 12, 12, 12 against 12, 12, 13 gives 36 against
        // 37 and adds a line ending in (36>=37).
        dcRptVal = arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12];
        dcEdtVal = arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16];
        if (dcRptVal < dcEdtVal)
            results += "( 行19列10 + 行19列11 + 行19列12 )>=( 行19列14 + 行19列15 + 行19列16 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12];
        dcEdtVal = arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16];
        if (dcRptVal < dcEdtVal)
            results += "( 行20列10 + 行20列11 + 行20列12 )>=( 行20列14 + 行20列15 + 行20列16 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12];
        dcEdtVal = arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16];
        if (dcRptVal < dcEdtVal)
            results += "( 行21列10 + 行21列11 + 行21列12 )>=( 行21列14 + 行21列15 + 行21列16 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12];
        dcEdtVal = arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16];
        if (dcRptVal < dcEdtVal)
            results += "( 行22列10 + 行22列11 + 行22列12 )>=( 行22列14 + 行22列15 + 行22列16 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12];
        dcEdtVal = arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16];
        if (dcRptVal < dcEdtVal)
            results += "( 行23列10 + 行23列11 + 行23列12 )>=( 行23列14 + 行23列15 + 行23列16 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12];
        dcEdtVal = arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16];
        if (dcRptVal < dcEdtVal)
            results += "( 行24列10 + 行24列11 + 行24列12 )>=( 行24列14 + 行24列15 + 行24列16 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12];
        dcEdtVal = arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16];
        if (dcRptVal < dcEdtVal)
            results += "( 行25列10 + 行25列11 + 行25列12 )>=( 行25列14 + 行25列15 + 行25列16 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12];
        dcEdtVal = arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16];
        if (dcRptVal < dcEdtVal)
            results += "( 行26列10 + 行26列11 + 行26列12 )>=( 行26列14 + 行26列15 + 行26列16 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12];
        dcEdtVal = arrRptData[27, 14] + arrRptData[27, 15] + arrRptData[27, 16];
        if (dcRptVal < dcEdtVal)
            results += "( 行27列10 + 行27列11 + 行27列12 )>=( 行27列14 + 行27列15 + 行27列16 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12];
        dcEdtVal = arrRptData[28, 14] + arrRptData[28, 15] + arrRptData[28, 16];
        if (dcRptVal < dcEdtVal)
            results += "( 行28列10 + 行28列11 + 行28列12 )>=( 行28列14 + 行28列15 + 行28列16 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[29, 10] + arrRptData[29, 11] + arrRptData[29, 12];
        dcEdtVal = arrRptData[29, 14] + arrRptData[29, 15] + arrRptData[29, 16];
        if (dcRptVal < dcEdtVal)
            results += "( 行29列10 + 行29列11 + 行29列12 )>=( 行29列14 + 行29列15 + 行29列16 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        dcRptVal = arrRptData[30, 10] + arrRptData[30, 11] + arrRptData[30, 12];
        dcEdtVal = arrRptData[30, 14] + arrRptData[30, 15] + arrRptData[30, 16];
        if (dcRptVal < dcEdtVal)
            results += "( 行30列10 + 行30列11 + 行30列12 )>=( 行30列14 + 行30列15 + 行30列16 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Row 31 three-column comparison, the last rule; its line, if any, is the final line of
        // the returned text.
        dcRptVal = arrRptData[31, 10] + arrRptData[31, 11] + arrRptData[31, 12];
        dcEdtVal = arrRptData[31, 14] + arrRptData[31, 15] + arrRptData[31, 16];
        if (dcRptVal < dcEdtVal)
            results += "( 行31列10 + 行31列11 + 行31列12 )>=( 行31列14 + 行31列15 + 行31列16 )(" + dcRptVal.ToString() + ">=" + dcEdtVal.ToString() + ")\r\n";

        // Returns the gathered lines, or string.Empty when every rule passed; the result is never
        // null. Each line ends in CR LF, including the last, so non-empty text always ends with a
        // line break.
        return results;
    }
}
