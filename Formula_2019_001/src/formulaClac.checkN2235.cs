public partial class formulaClac
{
    /// <summary>
    /// Validates a grid of decimal report figures against fixed arithmetic rules and returns every
    /// rule that fails as one text line, or an empty string when all of them hold. The first pass
    /// walks columns 3 to 40 and requires row 6 to equal the sum of rows 7 to 12 in each column.
    /// The second pass works through groups of columns. For each of rows 6 to 12 it requires a
    /// leading column to be at least the sum of the columns that follow it in its group. No check
    /// stops the run, so one bad cell can appear in several messages, and messages appear in the
    /// order the checks run.
    /// </summary>
    public string checkN2235(decimal[,] arrRptData)
    {
        // Holds one message per failed rule. Each message starts with a space and ends with CR LF,
        // so the result reads as one failure per line. It stays empty when the grid passes. Each
        // message names cells by the same row and column numbers used as array indices.
        string strErr = "";
        // i and j are scratch values reused by every check. i holds the left-hand cell and j the
        // value it is compared with. The zero starting values are overwritten before their first
        // use.
        decimal i = 0;
        decimal j = 0;
        // Indices are zero-based and fixed, so the array needs at least 13 rows and 41 columns. A
        // smaller array throws IndexOutOfRangeException at the first read past its bounds, and any
        // messages built up to that point are lost with the exception. Rows 0 to 5 and columns 0
        // to 2 are never read.
        i = arrRptData[6, 3];
        // Column 3 rule: row 6 must equal rows 7 through 12 added together. Decimal addition
        // throws OverflowException rather than wrapping if a sum exceeds the range of decimal, and
        // that also aborts the whole method.
        j = arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3];
        // The comparison is exact decimal equality with no tolerance, so a difference of 0.01
        // fails. Values that differ only in trailing zeros, such as 1.0 and 1.00, compare equal,
        // though ToString prints each with its own scale. Example: row 6 holds 100 and rows 7 to
        // 12 hold 10, 20, 30, 15, 15 and 5. Then j is 95 and the message ends with (100==95); the
        // == text shows both values side by side, not that they match.
        if (i != j) strErr += " 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        // The same vertical-sum rule repeats unchanged for every column from 4 through 40, and
        // only the column index differs. Each message string spells out its own column number, so
        // any edit to a block's indices must be mirrored in its text.
        i = arrRptData[6, 4];
        j = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4];
        if (i != j) strErr += " 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        // Column 5 is also the right-hand side of the first row-wise rule. A wrong cell in column
        // 5 can therefore raise both a vertical message here and a row-wise message later.
        i = arrRptData[6, 5];
        j = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5];
        if (i != j) strErr += " 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        i = arrRptData[6, 6];
        j = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6];
        if (i != j) strErr += " 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        // Columns 7 to 10 are checked vertically here one at a time and again row-wise in the
        // second pass. Neither pass reads the other's outcome.
        i = arrRptData[6, 7];
        j = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7];
        if (i != j) strErr += " 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        i = arrRptData[6, 8];
        j = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8];
        if (i != j) strErr += " 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        i = arrRptData[6, 9];
        j = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9];
        if (i != j) strErr += " 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        i = arrRptData[6, 10];
        j = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10];
        if (i != j) strErr += " 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        i = arrRptData[6, 11];
        j = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11];
        if (i != j) strErr += " 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        i = arrRptData[6, 12];
        j = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12];
        if (i != j) strErr += " 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        i = arrRptData[6, 13];
        j = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13];
        if (i != j) strErr += " 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        // Columns are checked in ascending order, so vertical-sum failures appear in the result
        // sorted by column number, ahead of every row-wise failure.
        i = arrRptData[6, 14];
        j = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14];
        if (i != j) strErr += " 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        i = arrRptData[6, 15];
        j = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15];
        if (i != j) strErr += " 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        i = arrRptData[6, 16];
        j = arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16];
        if (i != j) strErr += " 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        i = arrRptData[6, 17];
        j = arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17];
        if (i != j) strErr += " 行6列17 =( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        i = arrRptData[6, 18];
        j = arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18];
        if (i != j) strErr += " 行6列18 =( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        // Each block recomputes j from scratch, and no running total carries over between columns.
        // The order of the blocks affects only the order of the messages, not which ones are
        // produced.
        i = arrRptData[6, 19];
        j = arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19];
        if (i != j) strErr += " 行6列19 =( 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        i = arrRptData[6, 20];
        j = arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20];
        if (i != j) strErr += " 行6列20 =( 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        i = arrRptData[6, 21];
        j = arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21];
        if (i != j) strErr += " 行6列21 =( 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        i = arrRptData[6, 22];
        j = arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22];
        if (i != j) strErr += " 行6列22 =( 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        i = arrRptData[6, 23];
        j = arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23];
        if (i != j) strErr += " 行6列23 =( 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        i = arrRptData[6, 24];
        j = arrRptData[7, 24] + arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24];
        if (i != j) strErr += " 行6列24 =( 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        i = arrRptData[6, 25];
        j = arrRptData[7, 25] + arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25];
        if (i != j) strErr += " 行6列25 =( 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        i = arrRptData[6, 26];
        j = arrRptData[7, 26] + arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26];
        if (i != j) strErr += " 行6列26 =( 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        i = arrRptData[6, 27];
        j = arrRptData[7, 27] + arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27];
        if (i != j) strErr += " 行6列27 =( 行7列27 + 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        i = arrRptData[6, 28];
        j = arrRptData[7, 28] + arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28];
        if (i != j) strErr += " 行6列28 =( 行7列28 + 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        i = arrRptData[6, 29];
        j = arrRptData[7, 29] + arrRptData[8, 29] + arrRptData[9, 29] + arrRptData[10, 29] + arrRptData[11, 29] + arrRptData[12, 29];
        if (i != j) strErr += " 行6列29 =( 行7列29 + 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        i = arrRptData[6, 30];
        j = arrRptData[7, 30] + arrRptData[8, 30] + arrRptData[9, 30] + arrRptData[10, 30] + arrRptData[11, 30] + arrRptData[12, 30];
        if (i != j) strErr += " 行6列30 =( 行7列30 + 行8列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        i = arrRptData[6, 31];
        j = arrRptData[7, 31] + arrRptData[8, 31] + arrRptData[9, 31] + arrRptData[10, 31] + arrRptData[11, 31] + arrRptData[12, 31];
        if (i != j) strErr += " 行6列31 =( 行7列31 + 行8列31 + 行9列31 + 行10列31 + 行11列31 + 行12列31 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        i = arrRptData[6, 32];
        j = arrRptData[7, 32] + arrRptData[8, 32] + arrRptData[9, 32] + arrRptData[10, 32] + arrRptData[11, 32] + arrRptData[12, 32];
        if (i != j) strErr += " 行6列32 =( 行7列32 + 行8列32 + 行9列32 + 行10列32 + 行11列32 + 行12列32 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        i = arrRptData[6, 33];
        j = arrRptData[7, 33] + arrRptData[8, 33] + arrRptData[9, 33] + arrRptData[10, 33] + arrRptData[11, 33] + arrRptData[12, 33];
        if (i != j) strErr += " 行6列33 =( 行7列33 + 行8列33 + 行9列33 + 行10列33 + 行11列33 + 行12列33 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        i = arrRptData[6, 34];
        j = arrRptData[7, 34] + arrRptData[8, 34] + arrRptData[9, 34] + arrRptData[10, 34] + arrRptData[11, 34] + arrRptData[12, 34];
        if (i != j) strErr += " 行6列34 =( 行7列34 + 行8列34 + 行9列34 + 行10列34 + 行11列34 + 行12列34 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        i = arrRptData[6, 35];
        j = arrRptData[7, 35] + arrRptData[8, 35] + arrRptData[9, 35] + arrRptData[10, 35] + arrRptData[11, 35] + arrRptData[12, 35];
        if (i != j) strErr += " 行6列35 =( 行7列35 + 行8列35 + 行9列35 + 行10列35 + 行11列35 + 行12列35 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        i = arrRptData[6, 36];
        j = arrRptData[7, 36] + arrRptData[8, 36] + arrRptData[9, 36] + arrRptData[10, 36] + arrRptData[11, 36] + arrRptData[12, 36];
        if (i != j) strErr += " 行6列36 =( 行7列36 + 行8列36 + 行9列36 + 行10列36 + 行11列36 + 行12列36 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        i = arrRptData[6, 37];
        j = arrRptData[7, 37] + arrRptData[8, 37] + arrRptData[9, 37] + arrRptData[10, 37] + arrRptData[11, 37] + arrRptData[12, 37];
        if (i != j) strErr += " 行6列37 =( 行7列37 + 行8列37 + 行9列37 + 行10列37 + 行11列37 + 行12列37 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        i = arrRptData[6, 38];
        j = arrRptData[7, 38] + arrRptData[8, 38] + arrRptData[9, 38] + arrRptData[10, 38] + arrRptData[11, 38] + arrRptData[12, 38];
        if (i != j) strErr += " 行6列38 =( 行7列38 + 行8列38 + 行9列38 + 行10列38 + 行11列38 + 行12列38 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        i = arrRptData[6, 39];
        j = arrRptData[7, 39] + arrRptData[8, 39] + arrRptData[9, 39] + arrRptData[10, 39] + arrRptData[11, 39] + arrRptData[12, 39];
        if (i != j) strErr += " 行6列39 =( 行7列39 + 行8列39 + 行9列39 + 行10列39 + 行11列39 + 行12列39 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        // Column 40 is the highest column read anywhere. Widening the grid means extending this
        // sequence by hand, since no bound is taken from the array's own length.
        i = arrRptData[6, 40];
        j = arrRptData[7, 40] + arrRptData[8, 40] + arrRptData[9, 40] + arrRptData[10, 40] + arrRptData[11, 40] + arrRptData[12, 40];
        if (i != j) strErr += " 行6列40 =( 行7列40 + 行8列40 + 行9列40 + 行10列40 + 行11列40 + 行12列40 )(" + i.ToString() + "==" + j.ToString() + ")\r\n";
        // Second pass: row-wise lower bounds on a leading column. Within each rule group the rows
        // run 6 through 12 before the next group starts, so these messages are ordered by group
        // first and row second. This first group requires column 4 to be at least column 5 in the
        // same row.
        i = arrRptData[6, 4];
        j = arrRptData[6, 5];
        // Failure is i < j, so equal values pass. Example: column 4 = 30 and column 5 = 30 adds
        // nothing, while 30 and 31 adds a line ending (30>=31). The text shows the required
        // relation filled in with the actual values, which is the relation that did not hold.
        if (i < j) strErr += " 行6列4 >= 行6列5 (" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        // Rows 7 to 12 get the identical column 4 versus column 5 comparison. Row 6 is compared as
        // well, even though the first pass already ties it to the rows below.
        i = arrRptData[7, 4];
        j = arrRptData[7, 5];
        if (i < j) strErr += " 行7列4 >= 行7列5 (" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[8, 4];
        j = arrRptData[8, 5];
        if (i < j) strErr += " 行8列4 >= 行8列5 (" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[9, 4];
        j = arrRptData[9, 5];
        if (i < j) strErr += " 行9列4 >= 行9列5 (" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[10, 4];
        j = arrRptData[10, 5];
        if (i < j) strErr += " 行10列4 >= 行10列5 (" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[11, 4];
        j = arrRptData[11, 5];
        if (i < j) strErr += " 行11列4 >= 行11列5 (" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[12, 4];
        j = arrRptData[12, 5];
        // Row 12 is the last row in every group; rows after it are never examined.
        if (i < j) strErr += " 行12列4 >= 行12列5 (" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        // Column 7 must be at least columns 8, 9 and 10 combined. Example: column 7 = 50 with
        // parts 20, 20 and 15 gives j = 55, so 50 < 55 and row 6 is reported. With parts 20, 15
        // and 15 the sum is 50 and the row passes.
        i = arrRptData[6, 7];
        j = arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10];
        // Any part may be negative, and a negative entry lowers j. Only the sum is compared, never
        // the individual parts against column 7.
        if (i < j) strErr += " 行6列7 >=( 行6列8 + 行6列9 + 行6列10 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[7, 7];
        j = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10];
        if (i < j) strErr += " 行7列7 >=( 行7列8 + 行7列9 + 行7列10 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[8, 7];
        j = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10];
        if (i < j) strErr += " 行8列7 >=( 行8列8 + 行8列9 + 行8列10 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[9, 7];
        j = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10];
        if (i < j) strErr += " 行9列7 >=( 行9列8 + 行9列9 + 行9列10 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[10, 7];
        j = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10];
        if (i < j) strErr += " 行10列7 >=( 行10列8 + 行10列9 + 行10列10 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[11, 7];
        j = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10];
        if (i < j) strErr += " 行11列7 >=( 行11列8 + 行11列9 + 行11列10 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[12, 7];
        j = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10];
        if (i < j) strErr += " 行12列7 >=( 行12列8 + 行12列9 + 行12列10 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        // Column 11 must be at least the two-column sum of columns 12 and 13 in the same row.
        i = arrRptData[6, 11];
        j = arrRptData[6, 12] + arrRptData[6, 13];
        if (i < j) strErr += " 行6列11 >=( 行6列12 + 行6列13 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[7, 11];
        j = arrRptData[7, 12] + arrRptData[7, 13];
        if (i < j) strErr += " 行7列11 >=( 行7列12 + 行7列13 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[8, 11];
        j = arrRptData[8, 12] + arrRptData[8, 13];
        if (i < j) strErr += " 行8列11 >=( 行8列12 + 行8列13 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[9, 11];
        j = arrRptData[9, 12] + arrRptData[9, 13];
        if (i < j) strErr += " 行9列11 >=( 行9列12 + 行9列13 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[10, 11];
        j = arrRptData[10, 12] + arrRptData[10, 13];
        if (i < j) strErr += " 行10列11 >=( 行10列12 + 行10列13 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[11, 11];
        j = arrRptData[11, 12] + arrRptData[11, 13];
        if (i < j) strErr += " 行11列11 >=( 行11列12 + 行11列13 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[12, 11];
        j = arrRptData[12, 12] + arrRptData[12, 13];
        if (i < j) strErr += " 行12列11 >=( 行12列12 + 行12列13 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        // Column 14 must be at least the sum of the four columns 15 to 18, one of three four-part
        // groups alongside those led by columns 22 and 30.
        i = arrRptData[6, 14];
        j = arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18];
        if (i < j) strErr += " 行6列14 >=( 行6列15 + 行6列16 + 行6列17 + 行6列18 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[7, 14];
        j = arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];
        if (i < j) strErr += " 行7列14 >=( 行7列15 + 行7列16 + 行7列17 + 行7列18 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[8, 14];
        j = arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];
        if (i < j) strErr += " 行8列14 >=( 行8列15 + 行8列16 + 行8列17 + 行8列18 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[9, 14];
        j = arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
        if (i < j) strErr += " 行9列14 >=( 行9列15 + 行9列16 + 行9列17 + 行9列18 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[10, 14];
        j = arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
        if (i < j) strErr += " 行10列14 >=( 行10列15 + 行10列16 + 行10列17 + 行10列18 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[11, 14];
        j = arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
        if (i < j) strErr += " 行11列14 >=( 行11列15 + 行11列16 + 行11列17 + 行11列18 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[12, 14];
        j = arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
        if (i < j) strErr += " 行12列14 >=( 行12列15 + 行12列16 + 行12列17 + 行12列18 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        // Column 19 must be at least columns 20 and 21 combined.
        i = arrRptData[6, 19];
        j = arrRptData[6, 20] + arrRptData[6, 21];
        if (i < j) strErr += " 行6列19 >=( 行6列20 + 行6列21 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[7, 19];
        j = arrRptData[7, 20] + arrRptData[7, 21];
        if (i < j) strErr += " 行7列19 >=( 行7列20 + 行7列21 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[8, 19];
        j = arrRptData[8, 20] + arrRptData[8, 21];
        if (i < j) strErr += " 行8列19 >=( 行8列20 + 行8列21 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[9, 19];
        j = arrRptData[9, 20] + arrRptData[9, 21];
        if (i < j) strErr += " 行9列19 >=( 行9列20 + 行9列21 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[10, 19];
        j = arrRptData[10, 20] + arrRptData[10, 21];
        if (i < j) strErr += " 行10列19 >=( 行10列20 + 行10列21 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[11, 19];
        j = arrRptData[11, 20] + arrRptData[11, 21];
        if (i < j) strErr += " 行11列19 >=( 行11列20 + 行11列21 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[12, 19];
        j = arrRptData[12, 20] + arrRptData[12, 21];
        if (i < j) strErr += " 行12列19 >=( 行12列20 + 行12列21 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        // Column 22 must be at least columns 23 to 26 combined. The groups follow one another
        // without overlap, so each part column belongs to exactly one row-wise rule.
        i = arrRptData[6, 22];
        j = arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26];
        if (i < j) strErr += " 行6列22 >=( 行6列23 + 行6列24 + 行6列25 + 行6列26 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[7, 22];
        j = arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26];
        if (i < j) strErr += " 行7列22 >=( 行7列23 + 行7列24 + 行7列25 + 行7列26 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[8, 22];
        j = arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26];
        if (i < j) strErr += " 行8列22 >=( 行8列23 + 行8列24 + 行8列25 + 行8列26 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[9, 22];
        j = arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26];
        if (i < j) strErr += " 行9列22 >=( 行9列23 + 行9列24 + 行9列25 + 行9列26 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[10, 22];
        j = arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26];
        if (i < j) strErr += " 行10列22 >=( 行10列23 + 行10列24 + 行10列25 + 行10列26 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[11, 22];
        j = arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26];
        if (i < j) strErr += " 行11列22 >=( 行11列23 + 行11列24 + 行11列25 + 行11列26 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[12, 22];
        j = arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26];
        if (i < j) strErr += " 行12列22 >=( 行12列23 + 行12列24 + 行12列25 + 行12列26 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        // Column 27 must be at least columns 28 and 29 combined.
        i = arrRptData[6, 27];
        j = arrRptData[6, 28] + arrRptData[6, 29];
        if (i < j) strErr += " 行6列27 >=( 行6列28 + 行6列29 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[7, 27];
        j = arrRptData[7, 28] + arrRptData[7, 29];
        if (i < j) strErr += " 行7列27 >=( 行7列28 + 行7列29 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[8, 27];
        j = arrRptData[8, 28] + arrRptData[8, 29];
        if (i < j) strErr += " 行8列27 >=( 行8列28 + 行8列29 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[9, 27];
        j = arrRptData[9, 28] + arrRptData[9, 29];
        if (i < j) strErr += " 行9列27 >=( 行9列28 + 行9列29 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[10, 27];
        j = arrRptData[10, 28] + arrRptData[10, 29];
        if (i < j) strErr += " 行10列27 >=( 行10列28 + 行10列29 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[11, 27];
        j = arrRptData[11, 28] + arrRptData[11, 29];
        if (i < j) strErr += " 行11列27 >=( 行11列28 + 行11列29 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[12, 27];
        j = arrRptData[12, 28] + arrRptData[12, 29];
        if (i < j) strErr += " 行12列27 >=( 行12列28 + 行12列29 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        // Column 30 must be at least columns 31 to 34 combined.
        i = arrRptData[6, 30];
        j = arrRptData[6, 31] + arrRptData[6, 32] + arrRptData[6, 33] + arrRptData[6, 34];
        if (i < j) strErr += " 行6列30 >=( 行6列31 + 行6列32 + 行6列33 + 行6列34 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[7, 30];
        j = arrRptData[7, 31] + arrRptData[7, 32] + arrRptData[7, 33] + arrRptData[7, 34];
        if (i < j) strErr += " 行7列30 >=( 行7列31 + 行7列32 + 行7列33 + 行7列34 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[8, 30];
        j = arrRptData[8, 31] + arrRptData[8, 32] + arrRptData[8, 33] + arrRptData[8, 34];
        if (i < j) strErr += " 行8列30 >=( 行8列31 + 行8列32 + 行8列33 + 行8列34 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[9, 30];
        j = arrRptData[9, 31] + arrRptData[9, 32] + arrRptData[9, 33] + arrRptData[9, 34];
        if (i < j) strErr += " 行9列30 >=( 行9列31 + 行9列32 + 行9列33 + 行9列34 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[10, 30];
        j = arrRptData[10, 31] + arrRptData[10, 32] + arrRptData[10, 33] + arrRptData[10, 34];
        if (i < j) strErr += " 行10列30 >=( 行10列31 + 行10列32 + 行10列33 + 行10列34 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[11, 30];
        j = arrRptData[11, 31] + arrRptData[11, 32] + arrRptData[11, 33] + arrRptData[11, 34];
        if (i < j) strErr += " 行11列30 >=( 行11列31 + 行11列32 + 行11列33 + 行11列34 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[12, 30];
        j = arrRptData[12, 31] + arrRptData[12, 32] + arrRptData[12, 33] + arrRptData[12, 34];
        if (i < j) strErr += " 行12列30 >=( 行12列31 + 行12列32 + 行12列33 + 行12列34 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        // Column 35 must be at least columns 36 and 37 combined.
        i = arrRptData[6, 35];
        j = arrRptData[6, 36] + arrRptData[6, 37];
        if (i < j) strErr += " 行6列35 >=( 行6列36 + 行6列37 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[7, 35];
        j = arrRptData[7, 36] + arrRptData[7, 37];
        if (i < j) strErr += " 行7列35 >=( 行7列36 + 行7列37 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[8, 35];
        j = arrRptData[8, 36] + arrRptData[8, 37];
        if (i < j) strErr += " 行8列35 >=( 行8列36 + 行8列37 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[9, 35];
        j = arrRptData[9, 36] + arrRptData[9, 37];
        if (i < j) strErr += " 行9列35 >=( 行9列36 + 行9列37 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[10, 35];
        j = arrRptData[10, 36] + arrRptData[10, 37];
        if (i < j) strErr += " 行10列35 >=( 行10列36 + 行10列37 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[11, 35];
        j = arrRptData[11, 36] + arrRptData[11, 37];
        if (i < j) strErr += " 行11列35 >=( 行11列36 + 行11列37 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[12, 35];
        j = arrRptData[12, 36] + arrRptData[12, 37];
        if (i < j) strErr += " 行12列35 >=( 行12列36 + 行12列37 )(" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        // The last group compares column 38 directly with column 39, like the column 4 and 5 pair
        // at the start. Columns 3, 6 and 40 appear in no row-wise rule and are covered only by the
        // vertical sums.
        i = arrRptData[6, 38];
        j = arrRptData[6, 39];
        if (i < j) strErr += " 行6列38 >= 行6列39 (" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[7, 38];
        j = arrRptData[7, 39];
        if (i < j) strErr += " 行7列38 >= 行7列39 (" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[8, 38];
        j = arrRptData[8, 39];
        if (i < j) strErr += " 行8列38 >= 行8列39 (" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[9, 38];
        j = arrRptData[9, 39];
        if (i < j) strErr += " 行9列38 >= 行9列39 (" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[10, 38];
        j = arrRptData[10, 39];
        if (i < j) strErr += " 行10列38 >= 行10列39 (" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[11, 38];
        j = arrRptData[11, 39];
        if (i < j) strErr += " 行11列38 >= 行11列39 (" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        i = arrRptData[12, 38];
        j = arrRptData[12, 39];
        // Row 12 of the column 38 group closes the second pass. In total there are 38 vertical
        // checks and 70 row-wise checks (10 groups of 7 rows), and each can add at most one line.
        if (i < j) strErr += " 行12列38 >= 行12列39 (" + i.ToString() + ">=" + j.ToString() + ")\r\n";
        // Returns the accumulated text; an empty string alone signals that every rule passed.
        return strErr;
    }
}
