public partial class formulaClac
{
    //@2158-單位加值型及非加值性文件銷量明細表
    public string checkN2158(decimal[,] arrRptData)
    {
        // Gen_err collects one text line per broken rule, and the method returns it. An empty
        // string means all checks below passed; otherwise the failures are listed in the order the
        // checks run. No check returns early, so a table with several problems reports all of them
        // in one call. One wrong cell can appear in more than one line, because most cells take
        // part both in a rule down the rows and in a rule across the columns.
        string Gen_err = string.Empty;
        // dec_A holds the left side of each rule, either one cell or a sum, and dec_B holds the
        // right side. Both are overwritten before each comparison, so no value carries from one
        // block to the next and the initial zeros are never read. Decimal addition here is exact,
        // but a sum that passes decimal.MaxValue throws OverflowException, which leaves the method
        // as an exception rather than as a message.
        decimal dec_A = 0, dec_B=0;

        // First group: for each column from 4 to 40, row 7 must equal the sum of rows 9, 12, 15,
        // 16, 17, 18 and 19. Rows 10, 11, 13 and 14 are not added directly; the next two groups
        // tie them to rows 9 and 12, and row 8 is only bounded by row 7 further down. The array
        // must accept index [19, 40]; a smaller array throws IndexOutOfRangeException at the first
        // read past its bounds, and no text is returned. Rows 0 to 6 and columns 0 to 3 are never
        // read.
        dec_A = arrRptData[7, 4];
        // Worked example for column 4: rows 9, 12, 15, 16, 17, 18 and 19 holding 40, 30, 10, 5, 5,
        // 0 and 10 sum to 100. A row 7 value of 100 passes silently. A value of 98 appends a line
        // whose label names the eight cells and ends with (98==100): the found total first, the
        // computed sum second.
        dec_B = arrRptData[9, 4] + arrRptData[12, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4]; 
        // The test is exact with no tolerance, so a gap of 0.01 is reported just like a gap of
        // 1000. Decimal equality ignores scale, so 100.0 and 100 count as equal, though ToString
        // keeps the scale and prints each as stored. The message joins the two values with "=="
        // even though they differ: the label states the required rule, and the numbers show what
        // was found.
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列4 =( 行9列4 + 行12列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 5 repeats the column 4 rule with only the second index changed. Each column is
        // tested on its own, so a failure in column 4 neither skips nor changes this test. The
        // blocks run in ascending column order, which fixes the order of the lines in the returned
        // text.
        dec_A = arrRptData[7, 5];
        dec_B = arrRptData[9, 5] + arrRptData[12, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列5 =( 行9列5 + 行12列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 6 adds the same seven rows. The label inside each message spells out the row and
        // column numbers as literal text beside the array reads. If an index in a block is
        // changed, its label has to be edited to match, or the message will name a different cell
        // from the one tested.
        dec_A = arrRptData[7, 6];
        dec_B = arrRptData[9, 6] + arrRptData[12, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列6 =( 行9列6 + 行12列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 7: both values are turned into text with ToString() and no format or culture
        // argument. The current culture therefore picks the decimal separator, and a value stored
        // as 12.50 prints with its trailing zero.
        dec_A = arrRptData[7, 7];
        dec_B = arrRptData[9, 7] + arrRptData[12, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列7 =( 行9列7 + 行12列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 8. Nothing here rejects negative cells. A negative value in one of the seven rows
        // can offset a larger one in another and still meet the equality. For example, 120 in row
        // 9 and -20 in row 19, with the other rows at zero, give a sum of 100 that matches a row 7
        // value of 100.
        dec_A = arrRptData[7, 8];
        dec_B = arrRptData[9, 8] + arrRptData[12, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列8 =( 行9列8 + 行12列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 9. Zero is added like any other value, so a column whose row 7 and seven source
        // rows are all zero passes; the rule only detects disagreement between cells.
        dec_A = arrRptData[7, 9];
        dec_B = arrRptData[9, 9] + arrRptData[12, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列9 =( 行9列9 + 行12列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 10 follows the same pattern. Columns 8, 9 and 10 are tied together later, where
        // their total in each row may not exceed that row's column 4. An inflated cell here can
        // therefore be reported twice.
        dec_A = arrRptData[7, 10];
        dec_B = arrRptData[9, 10] + arrRptData[12, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列10 =( 行9列10 + 行12列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 11. In each row, column 11 is later bounded by column 4 as well. A row 7 value
        // that is too large here can therefore fail both this sum and that per-row bound.
        dec_A = arrRptData[7, 11];
        dec_B = arrRptData[9, 11] + arrRptData[12, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列11 =( 行9列11 + 行12列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 12 is the last column that the per-row rules compare with column 4 one at a time.
        // From column 13 onward, each row is constrained through sums that must equal column 4.
        dec_A = arrRptData[7, 12];
        dec_B = arrRptData[9, 12] + arrRptData[12, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列12 =( 行9列12 + 行12列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 13 opens the range 13 to 16, whose total in each row must equal column 4 further
        // down. This group keeps the column consistent down the rows, and that later rule keeps
        // the row consistent across the columns. Together they constrain each such cell from two
        // directions.
        dec_A = arrRptData[7, 13];
        dec_B = arrRptData[9, 13] + arrRptData[12, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列13 =( 行9列13 + 行12列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 14. With fractional values: rows 9, 12 and 19 holding 1.5, 2.25 and 0.25, with
        // the other source rows at zero, sum to 4.00. This matches a row 7 value of 4, because
        // decimal comparison ignores the different scale.
        dec_A = arrRptData[7, 14];
        dec_B = arrRptData[9, 14] + arrRptData[12, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列14 =( 行9列14 + 行12列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 15. Example of a failure: rows 9 and 12 at 3 and 4, with the rest at zero, sum to
        // 7, so a row 7 value of 8 appends a line ending in (8==7).
        dec_A = arrRptData[7, 15];
        dec_B = arrRptData[9, 15] + arrRptData[12, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列15 =( 行9列15 + 行12列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 16 closes the range 13 to 16. Column 17 starts the second range, 17 to 20, whose
        // per-row total must also equal column 4.
        dec_A = arrRptData[7, 16];
        dec_B = arrRptData[9, 16] + arrRptData[12, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列16 =( 行9列16 + 行12列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 17];
        dec_B = arrRptData[9, 17] + arrRptData[12, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列17 =( 行9列17 + 行12列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 18. Columns 13 and 14 are later compared in each row against columns 17 and 18 as
        // running totals. These column sums being right does not by itself mean those later bounds
        // hold.
        dec_A = arrRptData[7, 18];
        dec_B = arrRptData[9, 18] + arrRptData[12, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18] + arrRptData[19, 18];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列18 =( 行9列18 + 行12列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 19. Each block carries its own copy of the row list and of the label text.
        // Editing the summed rows for one column leaves the neighbouring columns on the old list.
        dec_A = arrRptData[7, 19];
        dec_B = arrRptData[9, 19] + arrRptData[12, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19] + arrRptData[19, 19];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列19 =( 行9列19 + 行12列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 20 ends the 17 to 20 range. These column checks do not depend on the row-wise
        // sums: a table can pass every check in this group and still fail those later rules.
        dec_A = arrRptData[7, 20];
        dec_B = arrRptData[9, 20] + arrRptData[12, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20] + arrRptData[19, 20];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列20 =( 行9列20 + 行12列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 21 starts the third range, 21 to 25, whose per-row total must also equal column
        // 4.
        dec_A = arrRptData[7, 21];
        dec_B = arrRptData[9, 21] + arrRptData[12, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21] + arrRptData[19, 21];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列21 =( 行9列21 + 行12列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 22];
        dec_B = arrRptData[9, 22] + arrRptData[12, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22] + arrRptData[19, 22];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列22 =( 行9列22 + 行12列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 23 lies inside the 21 to 25 range. Here it gets the same seven-row sum down the
        // rows as all other columns of this group.
        dec_A = arrRptData[7, 23];
        dec_B = arrRptData[9, 23] + arrRptData[12, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23] + arrRptData[19, 23];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列23 =( 行9列23 + 行12列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 24];
        dec_B = arrRptData[9, 24] + arrRptData[12, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24] + arrRptData[19, 24];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列24 =( 行9列24 + 行12列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 25];
        dec_B = arrRptData[9, 25] + arrRptData[12, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25] + arrRptData[19, 25];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列25 =( 行9列25 + 行12列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 26 starts the last range used in the per-row sums. That range runs to column 40
        // but leaves out column 37.
        dec_A = arrRptData[7, 26];
        dec_B = arrRptData[9, 26] + arrRptData[12, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26] + arrRptData[19, 26];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列26 =( 行9列26 + 行12列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 27];
        dec_B = arrRptData[9, 27] + arrRptData[12, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27] + arrRptData[19, 27];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列27 =( 行9列27 + 行12列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 + 行19列27 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 28];
        dec_B = arrRptData[9, 28] + arrRptData[12, 28] + arrRptData[15, 28] + arrRptData[16, 28] + arrRptData[17, 28] + arrRptData[18, 28] + arrRptData[19, 28];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列28 =( 行9列28 + 行12列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 + 行19列28 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 30. Row 8 never enters this sum, so any row 8 value up to row 7 leaves the
        // outcome of these checks unchanged.
        dec_A = arrRptData[7, 29];
        dec_B = arrRptData[9, 29] + arrRptData[12, 29] + arrRptData[15, 29] + arrRptData[16, 29] + arrRptData[17, 29] + arrRptData[18, 29] + arrRptData[19, 29];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列29 =( 行9列29 + 行12列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 + 行19列29 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 30];
        dec_B = arrRptData[9, 30] + arrRptData[12, 30] + arrRptData[15, 30] + arrRptData[16, 30] + arrRptData[17, 30] + arrRptData[18, 30] + arrRptData[19, 30];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列30 =( 行9列30 + 行12列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30 + 行19列30 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 31. The same seven source rows are used for all 37 columns in this group. If the
        // set of rows summed into row 7 changes, all 37 blocks and their labels need the same
        // edit.
        dec_A = arrRptData[7, 31];
        dec_B = arrRptData[9, 31] + arrRptData[12, 31] + arrRptData[15, 31] + arrRptData[16, 31] + arrRptData[17, 31] + arrRptData[18, 31] + arrRptData[19, 31];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列31 =( 行9列31 + 行12列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31 + 行19列31 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 32];
        dec_B = arrRptData[9, 32] + arrRptData[12, 32] + arrRptData[15, 32] + arrRptData[16, 32] + arrRptData[17, 32] + arrRptData[18, 32] + arrRptData[19, 32];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列32 =( 行9列32 + 行12列32 + 行15列32 + 行16列32 + 行17列32 + 行18列32 + 行19列32 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 33];
        dec_B = arrRptData[9, 33] + arrRptData[12, 33] + arrRptData[15, 33] + arrRptData[16, 33] + arrRptData[17, 33] + arrRptData[18, 33] + arrRptData[19, 33];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列33 =( 行9列33 + 行12列33 + 行15列33 + 行16列33 + 行17列33 + 行18列33 + 行19列33 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 34. Rows 15 to 19 are added into row 7 directly and, unlike rows 9 and 12, have
        // no sub-rows split out of them by a later group.
        dec_A = arrRptData[7, 34];
        dec_B = arrRptData[9, 34] + arrRptData[12, 34] + arrRptData[15, 34] + arrRptData[16, 34] + arrRptData[17, 34] + arrRptData[18, 34] + arrRptData[19, 34];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列34 =( 行9列34 + 行12列34 + 行15列34 + 行16列34 + 行17列34 + 行18列34 + 行19列34 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 35];
        dec_B = arrRptData[9, 35] + arrRptData[12, 35] + arrRptData[15, 35] + arrRptData[16, 35] + arrRptData[17, 35] + arrRptData[18, 35] + arrRptData[19, 35];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列35 =( 行9列35 + 行12列35 + 行15列35 + 行16列35 + 行17列35 + 行18列35 + 行19列35 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 36];
        dec_B = arrRptData[9, 36] + arrRptData[12, 36] + arrRptData[15, 36] + arrRptData[16, 36] + arrRptData[17, 36] + arrRptData[18, 36] + arrRptData[19, 36];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列36 =( 行9列36 + 行12列36 + 行15列36 + 行16列36 + 行17列36 + 行18列36 + 行19列36 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 37 must still add up down the rows here, even though it is left out of the
        // per-row total that must equal column 4. Across a row, its only rule is that it may not
        // exceed column 36.
        dec_A = arrRptData[7, 37];
        dec_B = arrRptData[9, 37] + arrRptData[12, 37] + arrRptData[15, 37] + arrRptData[16, 37] + arrRptData[17, 37] + arrRptData[18, 37] + arrRptData[19, 37];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列37 =( 行9列37 + 行12列37 + 行15列37 + 行16列37 + 行17列37 + 行18列37 + 行19列37 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 38];
        dec_B = arrRptData[9, 38] + arrRptData[12, 38] + arrRptData[15, 38] + arrRptData[16, 38] + arrRptData[17, 38] + arrRptData[18, 38] + arrRptData[19, 38];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列38 =( 行9列38 + 行12列38 + 行15列38 + 行16列38 + 行17列38 + 行18列38 + 行19列38 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 39];
        dec_B = arrRptData[9, 39] + arrRptData[12, 39] + arrRptData[15, 39] + arrRptData[16, 39] + arrRptData[17, 39] + arrRptData[18, 39] + arrRptData[19, 39];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列39 =( 行9列39 + 行12列39 + 行15列39 + 行16列39 + 行17列39 + 行18列39 + 行19列39 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 40 is the highest second index read anywhere in the method. The second dimension
        // of the array therefore needs a length of at least 41, just as the first needs at least
        // 20 for row 19.
        dec_A = arrRptData[7, 40];
        dec_B = arrRptData[9, 40] + arrRptData[12, 40] + arrRptData[15, 40] + arrRptData[16, 40] + arrRptData[17, 40] + arrRptData[18, 40] + arrRptData[19, 40];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列40 =( 行9列40 + 行12列40 + 行15列40 + 行16列40 + 行17列40 + 行18列40 + 行19列40 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Second group: for each column from 4 to 40, row 9 must equal row 10 plus row 11. This is
        // the only rule across rows that involves rows 10 and 11. Together with the first group,
        // it makes row 7 account for them through row 9. Example: rows 10 and 11 holding 60 and 30
        // give 90, so a row 9 value of 100 appends a line ending in (100==90).
        dec_A = arrRptData[9, 4];
        dec_B = arrRptData[10, 4] + arrRptData[11, 4]; 
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列4 =( 行10列4 + 行11列4 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 5. Row 9 is both a summand in the first group and a total here. Changing row 9
        // alone to silence one message can raise the other; both rules hold only when row 7, row 9
        // and rows 10 and 11 agree together.
        dec_A = arrRptData[9, 5];
        dec_B = arrRptData[10, 5] + arrRptData[11, 5];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列5 =( 行10列5 + 行11列5 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 6];
        dec_B = arrRptData[10, 6] + arrRptData[11, 6];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列6 =( 行10列6 + 行11列6 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 7];
        dec_B = arrRptData[10, 7] + arrRptData[11, 7];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列7 =( 行10列7 + 行11列7 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 8];
        dec_B = arrRptData[10, 8] + arrRptData[11, 8];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列8 =( 行10列8 + 行11列8 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 9];
        dec_B = arrRptData[10, 9] + arrRptData[11, 9];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列9 =( 行10列9 + 行11列9 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 10. A row 9 that matches row 7 in the first group is not enough. If rows 10 and
        // 11 do not split it exactly, this check reports it; for example, 50 against 20 plus 25
        // appends a line ending in (50==45).
        dec_A = arrRptData[9, 10];
        dec_B = arrRptData[10, 10] + arrRptData[11, 10];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列10 =( 行10列10 + 行11列10 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 11];
        dec_B = arrRptData[10, 11] + arrRptData[11, 11];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列11 =( 行10列11 + 行11列11 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 12];
        dec_B = arrRptData[10, 12] + arrRptData[11, 12];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列12 =( 行10列12 + 行11列12 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 13];
        dec_B = arrRptData[10, 13] + arrRptData[11, 13];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列13 =( 行10列13 + 行11列13 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 14];
        dec_B = arrRptData[10, 14] + arrRptData[11, 14];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列14 =( 行10列14 + 行11列14 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 15. Rows 10 and 11 may carry any sign. A negative row 11 lets row 10 exceed row 9
        // while the equality still holds; for example, 12 equals 15 plus -3.
        dec_A = arrRptData[9, 15];
        dec_B = arrRptData[10, 15] + arrRptData[11, 15];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列15 =( 行10列15 + 行11列15 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 16];
        dec_B = arrRptData[10, 16] + arrRptData[11, 16];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列16 =( 行10列16 + 行11列16 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 17];
        dec_B = arrRptData[10, 17] + arrRptData[11, 17];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列17 =( 行10列17 + 行11列17 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 18];
        dec_B = arrRptData[10, 18] + arrRptData[11, 18];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列18 =( 行10列18 + 行11列18 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 19];
        dec_B = arrRptData[10, 19] + arrRptData[11, 19];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列19 =( 行10列19 + 行11列19 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 20. The blocks in this group run without a gap from column 4 to 40, one per
        // column, each reading only rows 9, 10 and 11.
        dec_A = arrRptData[9, 20];
        dec_B = arrRptData[10, 20] + arrRptData[11, 20];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列20 =( 行10列20 + 行11列20 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 21];
        dec_B = arrRptData[10, 21] + arrRptData[11, 21];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列21 =( 行10列21 + 行11列21 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 22];
        dec_B = arrRptData[10, 22] + arrRptData[11, 22];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列22 =( 行10列22 + 行11列22 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 23];
        dec_B = arrRptData[10, 23] + arrRptData[11, 23];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列23 =( 行10列23 + 行11列23 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 24];
        dec_B = arrRptData[10, 24] + arrRptData[11, 24];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列24 =( 行10列24 + 行11列24 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 25. The failure text puts row 9's value first and the sum of rows 10 and 11
        // second, in the same order as the label.
        dec_A = arrRptData[9, 25];
        dec_B = arrRptData[10, 25] + arrRptData[11, 25];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列25 =( 行10列25 + 行11列25 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 26];
        dec_B = arrRptData[10, 26] + arrRptData[11, 26];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列26 =( 行10列26 + 行11列26 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 27];
        dec_B = arrRptData[10, 27] + arrRptData[11, 27];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列27 =( 行10列27 + 行11列27 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 28];
        dec_B = arrRptData[10, 28] + arrRptData[11, 28];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列28 =( 行10列28 + 行11列28 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 29];
        dec_B = arrRptData[10, 29] + arrRptData[11, 29];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列29 =( 行10列29 + 行11列29 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 30. Like the first group, this uses exact equality. Rows 10 and 11 that were
        // rounded separately from row 9 can be off by a cent and be reported: 33.33 plus 66.67
        // matches 100.00, but 33.33 plus 66.66 does not.
        dec_A = arrRptData[9, 30];
        dec_B = arrRptData[10, 30] + arrRptData[11, 30];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列30 =( 行10列30 + 行11列30 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 31];
        dec_B = arrRptData[10, 31] + arrRptData[11, 31];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列31 =( 行10列31 + 行11列31 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 32];
        dec_B = arrRptData[10, 32] + arrRptData[11, 32];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列32 =( 行10列32 + 行11列32 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 33];
        dec_B = arrRptData[10, 33] + arrRptData[11, 33];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列33 =( 行10列33 + 行11列33 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 34];
        dec_B = arrRptData[10, 34] + arrRptData[11, 34];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列34 =( 行10列34 + 行11列34 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 35];
        dec_B = arrRptData[10, 35] + arrRptData[11, 35];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列35 =( 行10列35 + 行11列35 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 36];
        dec_B = arrRptData[10, 36] + arrRptData[11, 36];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列36 =( 行10列36 + 行11列36 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 37];
        dec_B = arrRptData[10, 37] + arrRptData[11, 37];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列37 =( 行10列37 + 行11列37 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 38];
        dec_B = arrRptData[10, 38] + arrRptData[11, 38];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列38 =( 行10列38 + 行11列38 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 39];
        dec_B = arrRptData[10, 39] + arrRptData[11, 39];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列39 =( 行10列39 + 行11列39 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 40 closes the second group. The next group applies the same two-row split to row
        // 12.
        dec_A = arrRptData[9, 40];
        dec_B = arrRptData[10, 40] + arrRptData[11, 40];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列40 =( 行10列40 + 行11列40 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Third group: for each column from 4 to 40, row 12 must equal row 13 plus row 14. This is
        // the counterpart of the row 9 rule and links rows 13 and 14 into row 7 through row 12.
        // Example: rows 13 and 14 holding 7 and 8 require row 12 to be 15, so a row 12 of 16
        // appends a line ending in (16==15).
        dec_A = arrRptData[12, 4];
        dec_B = arrRptData[13, 4] + arrRptData[14, 4];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列4 =( 行13列4 + 行14列4 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 5];
        dec_B = arrRptData[13, 5] + arrRptData[14, 5];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列5 =( 行13列5 + 行14列5 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 6];
        dec_B = arrRptData[13, 6] + arrRptData[14, 6];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列6 =( 行13列6 + 行14列6 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 7];
        dec_B = arrRptData[13, 7] + arrRptData[14, 7];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列7 =( 行13列7 + 行14列7 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 8];
        dec_B = arrRptData[13, 8] + arrRptData[14, 8];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列8 =( 行13列8 + 行14列8 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 9. Rows 13 and 14 are not part of the first group's sum, so across rows a mistake
        // in them shows up only here. The per-row rules further down check them across columns.
        dec_A = arrRptData[12, 9];
        dec_B = arrRptData[13, 9] + arrRptData[14, 9];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列9 =( 行13列9 + 行14列9 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 10];
        dec_B = arrRptData[13, 10] + arrRptData[14, 10];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列10 =( 行13列10 + 行14列10 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 11];
        dec_B = arrRptData[13, 11] + arrRptData[14, 11];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列11 =( 行13列11 + 行14列11 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 12];
        dec_B = arrRptData[13, 12] + arrRptData[14, 12];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列12 =( 行13列12 + 行14列12 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 13];
        dec_B = arrRptData[13, 13] + arrRptData[14, 13];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列13 =( 行13列13 + 行14列13 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 14. A column left at zero in rows 12, 13 and 14 passes, since 0 equals 0 plus 0.
        dec_A = arrRptData[12, 14];
        dec_B = arrRptData[13, 14] + arrRptData[14, 14];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列14 =( 行13列14 + 行14列14 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 15];
        dec_B = arrRptData[13, 15] + arrRptData[14, 15];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列15 =( 行13列15 + 行14列15 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 16];
        dec_B = arrRptData[13, 16] + arrRptData[14, 16];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列16 =( 行13列16 + 行14列16 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 17];
        dec_B = arrRptData[13, 17] + arrRptData[14, 17];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列17 =( 行13列17 + 行14列17 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 18];
        dec_B = arrRptData[13, 18] + arrRptData[14, 18];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列18 =( 行13列18 + 行14列18 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 19. Fractional splits work as long as they add exactly: 2.5 in row 13 and 2.5 in
        // row 14 match a row 12 of 5.
        dec_A = arrRptData[12, 19];
        dec_B = arrRptData[13, 19] + arrRptData[14, 19];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列19 =( 行13列19 + 行14列19 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 20];
        dec_B = arrRptData[13, 20] + arrRptData[14, 20];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列20 =( 行13列20 + 行14列20 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 21];
        dec_B = arrRptData[13, 21] + arrRptData[14, 21];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列21 =( 行13列21 + 行14列21 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 22];
        dec_B = arrRptData[13, 22] + arrRptData[14, 22];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列22 =( 行13列22 + 行14列22 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 23];
        dec_B = arrRptData[13, 23] + arrRptData[14, 23];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列23 =( 行13列23 + 行14列23 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 24];
        dec_B = arrRptData[13, 24] + arrRptData[14, 24];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列24 =( 行13列24 + 行14列24 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 25];
        dec_B = arrRptData[13, 25] + arrRptData[14, 25];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列25 =( 行13列25 + 行14列25 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 26];
        dec_B = arrRptData[13, 26] + arrRptData[14, 26];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列26 =( 行13列26 + 行14列26 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 27];
        dec_B = arrRptData[13, 27] + arrRptData[14, 27];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列27 =( 行13列27 + 行14列27 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 28];
        dec_B = arrRptData[13, 28] + arrRptData[14, 28];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列28 =( 行13列28 + 行14列28 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 29. Row 12 is thus covered by three kinds of rule: the first group's sum into row
        // 7, this split, and the per-row rules later. Rows 13 and 14 are covered by the last two.
        dec_A = arrRptData[12, 29];
        dec_B = arrRptData[13, 29] + arrRptData[14, 29];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列29 =( 行13列29 + 行14列29 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 30];
        dec_B = arrRptData[13, 30] + arrRptData[14, 30];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列30 =( 行13列30 + 行14列30 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 31];
        dec_B = arrRptData[13, 31] + arrRptData[14, 31];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列31 =( 行13列31 + 行14列31 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 32];
        dec_B = arrRptData[13, 32] + arrRptData[14, 32];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列32 =( 行13列32 + 行14列32 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 33];
        dec_B = arrRptData[13, 33] + arrRptData[14, 33];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列33 =( 行13列33 + 行14列33 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 34. This group reads only rows 12, 13 and 14, so its outcome does not depend on
        // any value checked in the first two groups except row 12 itself.
        dec_A = arrRptData[12, 34];
        dec_B = arrRptData[13, 34] + arrRptData[14, 34];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列34 =( 行13列34 + 行14列34 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 35];
        dec_B = arrRptData[13, 35] + arrRptData[14, 35];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列35 =( 行13列35 + 行14列35 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 36];
        dec_B = arrRptData[13, 36] + arrRptData[14, 36];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列36 =( 行13列36 + 行14列36 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 37];
        dec_B = arrRptData[13, 37] + arrRptData[14, 37];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列37 =( 行13列37 + 行14列37 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 38];
        dec_B = arrRptData[13, 38] + arrRptData[14, 38];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列38 =( 行13列38 + 行14列38 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 39];
        dec_B = arrRptData[13, 39] + arrRptData[14, 39];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列39 =( 行13列39 + 行14列39 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 40 ends the third group. After it, the method moves from equalities to bounds,
        // starting with row 8 against row 7.
        dec_A = arrRptData[12, 40];
        dec_B = arrRptData[13, 40] + arrRptData[14, 40];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列40 =( 行13列40 + 行14列40 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }




        // Fourth group: for each column from 4 to 40, row 7 must be at least row 8. This is an
        // inequality, so equal values pass and only a row 8 larger than row 7 is reported. The
        // label shows the rule with ">=" and prints row 7's value first. For example, 50 in row 7
        // and 60 in row 8 yield a line ending in (50>=60), which reads as the rule followed by the
        // values that broke it.
        dec_A = arrRptData[7, 4];
        dec_B = arrRptData[8, 4]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行7列4 >= 行8列4 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; } 
        // Column 5, written more compactly but with the same comparison. Row 8 appears in no sum
        // down the rows, so these bounds and the per-row rules across columns are all that
        // constrain it.
        dec_A = arrRptData[7, 5];
        dec_B = arrRptData[8, 5];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列5 >= 行8列5 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; } 
        dec_A = arrRptData[7, 6];
        dec_B = arrRptData[8, 6];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列6 >= 行8列6 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }              
        dec_A = arrRptData[7, 7];
        dec_B = arrRptData[8, 7];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列7 >= 行8列7 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 8];
        dec_B = arrRptData[8, 8];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列8 >= 行8列8 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 9];
        dec_B = arrRptData[8, 9];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列9 >= 行8列9 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 10. Row 8 may be zero or negative and still pass, because this group only bounds
        // it from above by row 7.
        dec_A = arrRptData[7, 10];
        dec_B = arrRptData[8, 10];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列10 >= 行8列10 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 11];
        dec_B = arrRptData[8, 11];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列11 >= 行8列11 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 12];
        dec_B = arrRptData[8, 12];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列12 >= 行8列12 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 13];
        dec_B = arrRptData[8, 13];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列13 >= 行8列13 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 14];
        dec_B = arrRptData[8, 14];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列14 >= 行8列14 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 15. The test uses <, so a row 8 equal to row 7, such as 40 and 40, passes.
        dec_A = arrRptData[7, 15];
        dec_B = arrRptData[8, 15];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列15 >= 行8列15 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 16];
        dec_B = arrRptData[8, 16];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列16 >= 行8列16 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 17];
        dec_B = arrRptData[8, 17];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列17 >= 行8列17 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 18];
        dec_B = arrRptData[8, 18];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列18 >= 行8列18 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 19];
        dec_B = arrRptData[8, 19];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列19 >= 行8列19 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 20. Row 7 is also checked against the sum of rows 9, 12 and 15 to 19. A row 7
        // that is too small can therefore fail both that sum and this bound in the same column.
        dec_A = arrRptData[7, 20];
        dec_B = arrRptData[8, 20];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列20 >= 行8列20 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 21];
        dec_B = arrRptData[8, 21];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列21 >= 行8列21 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 22];
        dec_B = arrRptData[8, 22];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列22 >= 行8列22 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 23];
        dec_B = arrRptData[8, 23];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列23 >= 行8列23 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 24];
        dec_B = arrRptData[8, 24];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列24 >= 行8列24 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 25. As in the label, the message places row 7's value before ">=" and row 8's
        // value after it.
        dec_A = arrRptData[7, 25];
        dec_B = arrRptData[8, 25];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列25 >= 行8列25 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 26];
        dec_B = arrRptData[8, 26];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列26 >= 行8列26 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 27];
        dec_B = arrRptData[8, 27];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列27 >= 行8列27 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 28];
        dec_B = arrRptData[8, 28];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列28 >= 行8列28 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 29];
        dec_B = arrRptData[8, 29];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列29 >= 行8列29 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 30];
        dec_B = arrRptData[8, 30];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列30 >= 行8列30 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 31];
        dec_B = arrRptData[8, 31];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列31 >= 行8列31 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 32];
        dec_B = arrRptData[8, 32];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列32 >= 行8列32 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 33];
        dec_B = arrRptData[8, 33];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列33 >= 行8列33 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 34];
        dec_B = arrRptData[8, 34];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列34 >= 行8列34 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 35. Row 8 may exceed any of rows 9 to 19 without a message; this group compares
        // it only with row 7.
        dec_A = arrRptData[7, 35];
        dec_B = arrRptData[8, 35];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列35 >= 行8列35 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 36];
        dec_B = arrRptData[8, 36];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列36 >= 行8列36 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 37];
        dec_B = arrRptData[8, 37];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列37 >= 行8列37 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 38];
        dec_B = arrRptData[8, 38];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列38 >= 行8列38 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[7, 39];
        dec_B = arrRptData[8, 39];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列39 >= 行8列39 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 40 ends the rules across rows. From here on, the checks move along each row,
        // comparing columns within rows 7 to 19.
        dec_A = arrRptData[7, 40];
        dec_B = arrRptData[8, 40];
        if (dec_A < dec_B) { Gen_err = Gen_err + " 行7列40 >= 行8列40 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }

        // Fifth group: in each row from 7 to 19, column 4 must be at least column 5. These blocks
        // step through rows rather than columns, so the lines for one compared column appear
        // together for rows 7 to 19 before the next column's block starts. Row 8 is included here.
        // Example: row 10 with 20 in column 4 and 25 in column 5 yields a line ending in (20>=25).
        dec_A = arrRptData[7, 4];
        dec_B = arrRptData[7, 5]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行7列4 >= 行7列5 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Row 8. This bound and the ones like it limit row 8 within its own row, alongside row 7
        // limiting it from above in each column.
        dec_A = arrRptData[8, 4];
        dec_B = arrRptData[8, 5]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行8列4 >= 行8列5 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 4];
        dec_B = arrRptData[9, 5];  
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行9列4 >= 行9列5 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Row 10. Example of a passing case: 100 in column 4 and 100 in column 5, because equal
        // values are allowed.
        dec_A = arrRptData[10, 4];
        dec_B = arrRptData[10, 5];  
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行10列4 >= 行10列5 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Row 11. Within a row, columns 5 to 12 are each bounded by column 4 alone and not by each
        // other. Column 5 may therefore exceed column 6, or the reverse, without a message.
        dec_A = arrRptData[11, 4];
        dec_B = arrRptData[11, 5];  
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行11列4 >= 行11列5 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 4];
        dec_B = arrRptData[12, 5];  
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行12列4 >= 行12列5 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[13, 4];
        dec_B = arrRptData[13, 5];  
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行13列4 >= 行13列5 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Row 14. Only a column 5 strictly greater than column 4 is reported.
        dec_A = arrRptData[14, 4];
        dec_B = arrRptData[14, 5];  
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行14列4 >= 行14列5 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[15, 4];
        dec_B = arrRptData[15, 5];  
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行15列4 >= 行15列5 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Row 16. A negative column 5 always passes while column 4 is zero or more, since only an
        // upper bound is applied.
        dec_A = arrRptData[16, 4];
        dec_B = arrRptData[16, 5];  
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行16列4 >= 行16列5 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[17, 4];
        dec_B = arrRptData[17, 5];  
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行17列4 >= 行17列5 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[18, 4];
        dec_B = arrRptData[18, 5];  
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行18列4 >= 行18列5 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Row 19 is the last row checked in all the per-row groups. Rows past 19 are never read,
        // even if the array has them.
        dec_A = arrRptData[19, 4];
        dec_B = arrRptData[19, 5]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行19列4 >= 行19列5 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 6 against column 4, rows 7 to 19 in order. Each of columns 5 to 12 is bounded
        // only by column 4, so a row with column 4 at 100 passes all these single-column bounds
        // even if columns 5 to 12 are each 100. The combined bound further down catches the case
        // for columns 8, 9 and 10.
        dec_A = arrRptData[7, 4];
        dec_B = arrRptData[7, 6]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行7列4 >= 行7列6 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[8, 4];
        dec_B = arrRptData[8, 6]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行8列4 >= 行8列6 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 4];
        dec_B = arrRptData[9, 6]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行9列4 >= 行9列6 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[10, 4];
        dec_B = arrRptData[10, 6]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行10列4 >= 行10列6 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[11, 4];
        dec_B = arrRptData[11, 6]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行11列4 >= 行11列6 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 4];
        dec_B = arrRptData[12, 6]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行12列4 >= 行12列6 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Row 13. Example: 12 in column 4 and 12.5 in column 6 yield a line ending in (12>=12.5).
        dec_A = arrRptData[13, 4];
        dec_B = arrRptData[13, 6]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行13列4 >= 行13列6 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[14, 4];
        dec_B = arrRptData[14, 6]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行14列4 >= 行14列6 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[15, 4];
        dec_B = arrRptData[15, 6]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行15列4 >= 行15列6 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[16, 4];
        dec_B = arrRptData[16, 6]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行16列4 >= 行16列6 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[17, 4];
        dec_B = arrRptData[17, 6]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行17列4 >= 行17列6 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[18, 4];
        dec_B = arrRptData[18, 6]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行18列4 >= 行18列6 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[19, 4];
        dec_B = arrRptData[19, 6]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行19列4 >= 行19列6 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 7 against column 4. Example: row 15 holding 80 in column 4 and 80 in column 7
        // passes, while 80 and 80.01 fail with a line ending in (80>=80.01).
        dec_A = arrRptData[7, 4];
        dec_B = arrRptData[7, 7]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行7列4 >= 行7列7 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[8, 4];
        dec_B = arrRptData[8, 7]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行8列4 >= 行8列7 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 4];
        dec_B = arrRptData[9, 7]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行9列4 >= 行9列7 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[10, 4];
        dec_B = arrRptData[10, 7]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行10列4 >= 行10列7 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[11, 4];
        dec_B = arrRptData[11, 7]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行11列4 >= 行11列7 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 4];
        dec_B = arrRptData[12, 7]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行12列4 >= 行12列7 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Row 13. Column 7 here is limited only by column 4 of the same row, not by any other
        // row's column 7 except through the first group's sums.
        dec_A = arrRptData[13, 4];
        dec_B = arrRptData[13, 7]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行13列4 >= 行13列7 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[14, 4];
        dec_B = arrRptData[14, 7]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行14列4 >= 行14列7 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[15, 4];
        dec_B = arrRptData[15, 7]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行15列4 >= 行15列7 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[16, 4];
        dec_B = arrRptData[16, 7]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行16列4 >= 行16列7 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[17, 4];
        dec_B = arrRptData[17, 7]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行17列4 >= 行17列7 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[18, 4];
        dec_B = arrRptData[18, 7]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行18列4 >= 行18列7 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[19, 4];
        dec_B = arrRptData[19, 7]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行19列4 >= 行19列7 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 8 against column 4. Columns 8, 9 and 10 also face a combined bound further down.
        // A row where each of them fits under column 4 on its own can still be reported there.
        dec_A = arrRptData[7, 4];
        dec_B = arrRptData[7, 8]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行7列4 >= 行7列8 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[8, 4];
        dec_B = arrRptData[8, 8]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行8列4 >= 行8列8 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 4];
        dec_B = arrRptData[9, 8]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行9列4 >= 行9列8 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[10, 4];
        dec_B = arrRptData[10, 8]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行10列4 >= 行10列8 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[11, 4];
        dec_B = arrRptData[11, 8]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行11列4 >= 行11列8 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 4];
        dec_B = arrRptData[12, 8]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行12列4 >= 行12列8 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Row 13. This check reads only two cells of the row, so it cannot see whether column 8
        // fits alongside columns 9 and 10.
        dec_A = arrRptData[13, 4];
        dec_B = arrRptData[13, 8]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行13列4 >= 行13列8 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[14, 4];
        dec_B = arrRptData[14, 8]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行14列4 >= 行14列8 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[15, 4];
        dec_B = arrRptData[15, 8]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行15列4 >= 行15列8 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[16, 4];
        dec_B = arrRptData[16, 8]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行16列4 >= 行16列8 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[17, 4];
        dec_B = arrRptData[17, 8]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行17列4 >= 行17列8 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[18, 4];
        dec_B = arrRptData[18, 8]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行18列4 >= 行18列8 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[19, 4];
        dec_B = arrRptData[19, 8]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行19列4 >= 行19列8 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 9 against column 4, over the same thirteen rows from 7 to 19.
        dec_A = arrRptData[7, 4];
        dec_B = arrRptData[7, 9];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行7列4 >= 行7列9 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[8, 4];
        dec_B = arrRptData[8, 9];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行8列4 >= 行8列9 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 4];
        dec_B = arrRptData[9, 9];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行9列4 >= 行9列9 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[10, 4];
        dec_B = arrRptData[10, 9];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行10列4 >= 行10列9 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[11, 4];
        dec_B = arrRptData[11, 9];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行11列4 >= 行11列9 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 4];
        dec_B = arrRptData[12, 9];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行12列4 >= 行12列9 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Row 13. Example: 0 in column 4 with 1 in column 9 fails with a line ending in (0>=1), so
        // a row whose column 4 is zero must also have zero or negative values in these columns.
        dec_A = arrRptData[13, 4];
        dec_B = arrRptData[13, 9];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行13列4 >= 行13列9 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[14, 4];
        dec_B = arrRptData[14, 9];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行14列4 >= 行14列9 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[15, 4];
        dec_B = arrRptData[15, 9];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行15列4 >= 行15列9 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[16, 4];
        dec_B = arrRptData[16, 9];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行16列4 >= 行16列9 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[17, 4];
        dec_B = arrRptData[17, 9];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行17列4 >= 行17列9 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[18, 4];
        dec_B = arrRptData[18, 9];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行18列4 >= 行18列9 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[19, 4];
        dec_B = arrRptData[19, 9];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行19列4 >= 行19列9 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 10 against column 4, the last of the three columns that are also summed in the
        // combined bound below.
        dec_A = arrRptData[7, 4];
        dec_B = arrRptData[7, 10];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行7列4 >= 行7列10 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[8, 4];
        dec_B = arrRptData[8, 10];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行8列4 >= 行8列10 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 4];
        dec_B = arrRptData[9, 10];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行9列4 >= 行9列10 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[10, 4];
        dec_B = arrRptData[10, 10];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行10列4 >= 行10列10 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[11, 4];
        dec_B = arrRptData[11, 10];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行11列4 >= 行11列10 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 4];
        dec_B = arrRptData[12, 10];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行12列4 >= 行12列10 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Row 13. As elsewhere, the label names the exact pair of cells compared, so a message
        // points straight at the row and column to inspect.
        dec_A = arrRptData[13, 4];
        dec_B = arrRptData[13, 10];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行13列4 >= 行13列10 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[14, 4];
        dec_B = arrRptData[14, 10];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行14列4 >= 行14列10 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[15, 4];
        dec_B = arrRptData[15, 10];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行15列4 >= 行15列10 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[16, 4];
        dec_B = arrRptData[16, 10];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行16列4 >= 行16列10 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[17, 4];
        dec_B = arrRptData[17, 10];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行17列4 >= 行17列10 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[18, 4];
        dec_B = arrRptData[18, 10];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行18列4 >= 行18列10 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[19, 4];
        dec_B = arrRptData[19, 10];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行19列4 >= 行19列10 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 11 against column 4. Columns 5, 6, 7, 11 and 12 have only these single bounds
        // across a row; no sum involving them is compared with column 4.
        dec_A = arrRptData[7, 4];
        dec_B = arrRptData[7, 11]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行7列4 >= 行7列11 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[8, 4];
        dec_B = arrRptData[8, 11]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行8列4 >= 行8列11 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 4];
        dec_B = arrRptData[9, 11]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行9列4 >= 行9列11 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[10, 4];
        dec_B = arrRptData[10, 11]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行10列4 >= 行10列11 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[11, 4];
        dec_B = arrRptData[11, 11]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行11列4 >= 行11列11 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 4];
        dec_B = arrRptData[12, 11]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行12列4 >= 行12列11 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Row 13. Because column 11 is in no per-row sum, a wrong value here is caught across the
        // row only by this bound.
        dec_A = arrRptData[13, 4];
        dec_B = arrRptData[13, 11]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行13列4 >= 行13列11 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[14, 4];
        dec_B = arrRptData[14, 11]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行14列4 >= 行14列11 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[15, 4];
        dec_B = arrRptData[15, 11]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行15列4 >= 行15列11 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[16, 4];
        dec_B = arrRptData[16, 11]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行16列4 >= 行16列11 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[17, 4];
        dec_B = arrRptData[17, 11]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行17列4 >= 行17列11 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[18, 4];
        dec_B = arrRptData[18, 11]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行18列4 >= 行18列11 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[19, 4];
        dec_B = arrRptData[19, 11]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行19列4 >= 行19列11 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Column 12 against column 4, the last single-column bound in this group.
        dec_A = arrRptData[7, 4];
        dec_B = arrRptData[7, 12]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行7列4 >= 行7列12 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[8, 4];
        dec_B = arrRptData[8, 12]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行8列4 >= 行8列12 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 4];
        dec_B = arrRptData[9, 12]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行9列4 >= 行9列12 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[10, 4];
        dec_B = arrRptData[10, 12]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行10列4 >= 行10列12 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[11, 4];
        dec_B = arrRptData[11, 12]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行11列4 >= 行11列12 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 4];
        dec_B = arrRptData[12, 12]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行12列4 >= 行12列12 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Row 13. This is the final single-column bound for row 13; its remaining per-row checks
        // compare sums of columns.
        dec_A = arrRptData[13, 4];
        dec_B = arrRptData[13, 12]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行13列4 >= 行13列12 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[14, 4];
        dec_B = arrRptData[14, 12]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行14列4 >= 行14列12 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[15, 4];
        dec_B = arrRptData[15, 12]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行15列4 >= 行15列12 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[16, 4];
        dec_B = arrRptData[16, 12]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行16列4 >= 行16列12 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[17, 4];
        dec_B = arrRptData[17, 12]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行17列4 >= 行17列12 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[18, 4];
        dec_B = arrRptData[18, 12]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行18列4 >= 行18列12 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[19, 4];
        dec_B = arrRptData[19, 12]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行19列4 >= 行19列12 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }


        // Sixth group: in each row, column 4 must be at least columns 8, 9 and 10 added together.
        // This is stricter than the separate bounds above. With column 4 at 100 and columns 8, 9
        // and 10 at 40, 40 and 30, each passes alone, but the total of 110 exceeds 100 and a line
        // ending in (100>=110) is added.
        dec_A = arrRptData[7, 4];
        dec_B = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10];  
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行7列4 >=( 行7列8 + 行7列9 + 行7列10 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Row 8 with the same combined bound. Zeros in all three columns pass as long as column 4
        // is not negative; a column 4 of -5 would fail against a sum of 0.
        dec_A = arrRptData[8, 4];
        dec_B = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行8列4 >=( 行8列8 + 行8列9 + 行8列10 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }              
        dec_A = arrRptData[9, 4];
        dec_B = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行9列4 >=( 行9列8 + 行9列9 + 行9列10 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[10, 4];
        dec_B = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行10列4 >=( 行10列8 + 行10列9 + 行10列10 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[11, 4];
        dec_B = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行11列4 >=( 行11列8 + 行11列9 + 行11列10 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 4];
        dec_B = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行12列4 >=( 行12列8 + 行12列9 + 行12列10 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Row 13. The label puts the three summed columns in parentheses to show that their total,
        // not each column, is compared.
        dec_A = arrRptData[13, 4];
        dec_B = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行13列4 >=( 行13列8 + 行13列9 + 行13列10 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[14, 4];
        dec_B = arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行14列4 >=( 行14列8 + 行14列9 + 行14列10 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[15, 4];
        dec_B = arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行15列4 >=( 行15列8 + 行15列9 + 行15列10 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Row 16. Example of an exact fit: 30 in column 4 against 10, 10 and 10 passes, because
        // the total equals column 4.
        dec_A = arrRptData[16, 4];
        dec_B = arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行16列4 >=( 行16列8 + 行16列9 + 行16列10 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[17, 4];
        dec_B = arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行17列4 >=( 行17列8 + 行17列9 + 行17列10 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[18, 4];
        dec_B = arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行18列4 >=( 行18列8 + 行18列9 + 行18列10 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }              
        dec_A = arrRptData[19, 4];
        dec_B = arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行19列4 >=( 行19列8 + 行19列9 + 行19列10 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }

        // Seventh group: in each row from 7 to 19, column 4 must equal the sum of columns 13, 14,
        // 15 and 16 exactly. Example: column 4 at 100 with 25, 25, 30 and 20 passes; with 25, 25,
        // 30 and 19 the sum is 99 and a line ending in (100==99) is added. Column 4 is the total
        // for several such ranges, so one wrong column 4 can break several of them at once.
        dec_A = arrRptData[7, 4];
        dec_B = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列4 =( 行7列13 + 行7列14 + 行7列15 + 行7列16 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Row 8. This pins row 8 to an exact total rather than a bound, the first such rule that
        // applies to that row.
        dec_A = arrRptData[8, 4];
        dec_B = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行8列4 =( 行8列13 + 行8列14 + 行8列15 + 行8列16 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 4];
        dec_B = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列4 =( 行9列13 + 行9列14 + 行9列15 + 行9列16 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[10, 4];
        dec_B = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行10列4 =( 行10列13 + 行10列14 + 行10列15 + 行10列16 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[11, 4];
        dec_B = arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行11列4 =( 行11列13 + 行11列14 + 行11列15 + 行11列16 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Row 12. Row 12 is also split into rows 13 and 14 in each column. These sums and that
        // split constrain the same block of cells from both directions.
        dec_A = arrRptData[12, 4];
        dec_B = arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列4 =( 行12列13 + 行12列14 + 行12列15 + 行12列16 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[13, 4];
        dec_B = arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行13列4 =( 行13列13 + 行13列14 + 行13列15 + 行13列16 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[14, 4];
        dec_B = arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行14列4 =( 行14列13 + 行14列14 + 行14列15 + 行14列16 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Row 15. Any split of column 4 over the four columns passes, including one with negative
        // parts, such as 60, 50, -10 and 0 for a column 4 of 100.
        dec_A = arrRptData[15, 4];
        dec_B = arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行15列4 =( 行15列13 + 行15列14 + 行15列15 + 行15列16 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[16, 4];
        dec_B = arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行16列4 =( 行16列13 + 行16列14 + 行16列15 + 行16列16 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[17, 4];
        dec_B = arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行17列4 =( 行17列13 + 行17列14 + 行17列15 + 行17列16 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[18, 4];
        dec_B = arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行18列4 =( 行18列13 + 行18列14 + 行18列15 + 行18列16 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Row 19 ends this range. The next group checks the second range, columns 17 to 20,
        // against the same column 4.
        dec_A = arrRptData[19, 4];
        dec_B = arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行19列4 =( 行19列13 + 行19列14 + 行19列15 + 行19列16 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }


        // Eighth group: in each row, column 4 must also equal columns 17, 18, 19 and 20 added
        // together. When this and the previous group both pass, the two four-column totals are
        // equal to each other. A comparison of those full totals would add nothing, and the later
        // running-total checks stop at three columns.
        dec_A = arrRptData[7, 4];
        dec_B = arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列4 =( 行7列17 + 行7列18 + 行7列19 + 行7列20 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Row 8. Example: column 4 at 60 with 10, 20, 30 and 0 passes.
        dec_A = arrRptData[8, 4];
        dec_B = arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行8列4 =( 行8列17 + 行8列18 + 行8列19 + 行8列20 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 4];
        dec_B = arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列4 =( 行9列17 + 行9列18 + 行9列19 + 行9列20 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[10, 4];
        dec_B = arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行10列4 =( 行10列17 + 行10列18 + 行10列19 + 行10列20 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[11, 4];
        dec_B = arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行11列4 =( 行11列17 + 行11列18 + 行11列19 + 行11列20 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 4];
        dec_B = arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列4 =( 行12列17 + 行12列18 + 行12列19 + 行12列20 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[13, 4];
        dec_B = arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行13列4 =( 行13列17 + 行13列18 + 行13列19 + 行13列20 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[14, 4];
        dec_B = arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行14列4 =( 行14列17 + 行14列18 + 行14列19 + 行14列20 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[15, 4];
        dec_B = arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行15列4 =( 行15列17 + 行15列18 + 行15列19 + 行15列20 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Row 16. A row can pass this and the previous group while columns 13 and 17 differ,
        // because only the totals are tied here; the running-total groups below compare the parts.
        dec_A = arrRptData[16, 4];
        dec_B = arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行16列4 =( 行16列17 + 行16列18 + 行16列19 + 行16列20 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[17, 4];
        dec_B = arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行17列4 =( 行17列17 + 行17列18 + 行17列19 + 行17列20 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[18, 4];
        dec_B = arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19] + arrRptData[18, 20];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行18列4 =( 行18列17 + 行18列18 + 行18列19 + 行18列20 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[19, 4];
        dec_B = arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19] + arrRptData[19, 20];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行19列4 =( 行19列17 + 行19列18 + 行19列19 + 行19列20 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        
        // Ninth group: in each row, column 4 must equal columns 21 to 25 added together, a
        // five-column range. Example: column 4 at 50 with 10 in each of the five columns passes.
        // Zero in column 25 leaves 40 and adds a line ending in (50==40).
        dec_A = arrRptData[7, 4];
        dec_B = arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列4 =( 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[8, 4];
        dec_B = arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行8列4 =( 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 4];
        dec_B = arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列4 =( 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[10, 4];
        dec_B = arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行10列4 =( 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[11, 4];
        dec_B = arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行11列4 =( 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Row 12. As with the earlier ranges, a row 12 that fails here usually also shows a
        // related message in the column checks if the error is in column 4; each rule is reported
        // separately.
        dec_A = arrRptData[12, 4];
        dec_B = arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列4 =( 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[13, 4];
        dec_B = arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行13列4 =( 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[14, 4];
        dec_B = arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行14列4 =( 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[15, 4];
        dec_B = arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行15列4 =( 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Row 16. Exact equality applies: 10, 10, 10, 10 and 9.99 give 49.99 and fail against a
        // column 4 of 50.
        dec_A = arrRptData[16, 4];
        dec_B = arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行16列4 =( 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[17, 4];
        dec_B = arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行17列4 =( 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[18, 4];
        dec_B = arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行18列4 =( 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[19, 4];
        dec_B = arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行19列4 =( 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Tenth group: in each row, column 4 must equal columns 26 to 36 plus columns 38 to 40,
        // fourteen columns in all. Column 37 is left out of this total, so a value in column 37
        // does not count toward column 4. Example: if the fourteen columns sum to 100 and column 4
        // is 100, the row passes this rule whatever column 37 holds. The next group then requires
        // column 36 to be at least column 37.
        dec_A = arrRptData[7, 4];
        dec_B = arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28] + arrRptData[7, 29] + arrRptData[7, 30] +
            arrRptData[7, 31] + arrRptData[7, 32] + arrRptData[7, 33] + arrRptData[7, 34] + arrRptData[7, 35] +
            arrRptData[7, 36] + arrRptData[7, 38] + arrRptData[7, 39] + arrRptData[7, 40];
        // The label lists the fourteen summed cells in the order they are added, skipping column
        // 37 just as the sum does.
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行7列4 =( 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 + 行7列32 + 行7列33 + 行7列34 + 行7列35 + 行7列36 + 行7列38 + 行7列39 + 行7列40 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[8, 4];
        dec_B = arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28] + arrRptData[8, 29] + arrRptData[8, 30] +
            arrRptData[8, 31] + arrRptData[8, 32] + arrRptData[8, 33] + arrRptData[8, 34] + arrRptData[8, 35] +
            arrRptData[8, 36] + arrRptData[8, 38] + arrRptData[8, 39] + arrRptData[8, 40];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行8列4 =( 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 + 行8列32 + 行8列33 + 行8列34 + 行8列35 + 行8列36 + 行8列38 + 行8列39 + 行8列40 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Row 9. Example: 100 in column 4 with 50 in column 26, 50 in column 40 and zeros
        // elsewhere in the range passes.
        dec_A = arrRptData[9, 4];
        dec_B = arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28] + arrRptData[9, 29] + arrRptData[9, 30] +
            arrRptData[9, 31] + arrRptData[9, 32] + arrRptData[9, 33] + arrRptData[9, 34] + arrRptData[9, 35] +
            arrRptData[9, 36] + arrRptData[9, 38] + arrRptData[9, 39] + arrRptData[9, 40];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行9列4 =( 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 + 行9列32 + 行9列33 + 行9列34 + 行9列35 + 行9列36 + 行9列38 + 行9列39 + 行9列40 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[10, 4];
        dec_B = arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28] + arrRptData[10, 29] + arrRptData[10, 30] +
            arrRptData[10, 31] + arrRptData[10, 32] + arrRptData[10, 33] + arrRptData[10, 34] + arrRptData[10, 35] +
            arrRptData[10, 36] + arrRptData[10, 38] + arrRptData[10, 39] + arrRptData[10, 40];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行10列4 =( 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 + 行10列32 + 行10列33 + 行10列34 + 行10列35 + 行10列36 + 行10列38 + 行10列39 + 行10列40 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[11, 4];
        dec_B = arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28] + arrRptData[11, 29] + arrRptData[11, 30] +
            arrRptData[11, 31] + arrRptData[11, 32] + arrRptData[11, 33] + arrRptData[11, 34] + arrRptData[11, 35] +
            arrRptData[11, 36] + arrRptData[11, 38] + arrRptData[11, 39] + arrRptData[11, 40];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行11列4 =( 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 + 行11列32 + 行11列33 + 行11列34 + 行11列35 + 行11列36 + 行11列38 + 行11列39 + 行11列40 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 4];
        dec_B = arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28] + arrRptData[12, 29] + arrRptData[12, 30] +
            arrRptData[12, 31] + arrRptData[12, 32] + arrRptData[12, 33] + arrRptData[12, 34] + arrRptData[12, 35] +
            arrRptData[12, 36] + arrRptData[12, 38] + arrRptData[12, 39] + arrRptData[12, 40];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行12列4 =( 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 + 行12列32 + 行12列33 + 行12列34 + 行12列35 + 行12列36 + 行12列38 + 行12列39 + 行12列40 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[13, 4];
        dec_B = arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28] + arrRptData[13, 29] + arrRptData[13, 30] +
            arrRptData[13, 31] + arrRptData[13, 32] + arrRptData[13, 33] + arrRptData[13, 34] + arrRptData[13, 35] +
            arrRptData[13, 36] + arrRptData[13, 38] + arrRptData[13, 39] + arrRptData[13, 40];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行13列4 =( 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 + 行13列32 + 行13列33 + 行13列34 + 行13列35 + 行13列36 + 行13列38 + 行13列39 + 行13列40 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[14, 4];
        dec_B = arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28] + arrRptData[14, 29] + arrRptData[14, 30] +
            arrRptData[14, 31] + arrRptData[14, 32] + arrRptData[14, 33] + arrRptData[14, 34] + arrRptData[14, 35] +
            arrRptData[14, 36] + arrRptData[14, 38] + arrRptData[14, 39] + arrRptData[14, 40];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行14列4 =( 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 + 行14列32 + 行14列33 + 行14列34 + 行14列35 + 行14列36 + 行14列38 + 行14列39 + 行14列40 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[15, 4];
        dec_B = arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28] + arrRptData[15, 29] + arrRptData[15, 30] +
            arrRptData[15, 31] + arrRptData[15, 32] + arrRptData[15, 33] + arrRptData[15, 34] + arrRptData[15, 35] +
            arrRptData[15, 36] + arrRptData[15, 38] + arrRptData[15, 39] + arrRptData[15, 40];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行15列4 =( 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 + 行15列32 + 行15列33 + 行15列34 + 行15列35 + 行15列36 + 行15列38 + 行15列39 + 行15列40 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Row 16. A single cell anywhere in the fourteen columns that is off by any amount breaks
        // the equality; the message shows only the totals, not which column is wrong.
        dec_A = arrRptData[16, 4];
        dec_B = arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28] + arrRptData[16, 29] + arrRptData[16, 30] +
            arrRptData[16, 31] + arrRptData[16, 32] + arrRptData[16, 33] + arrRptData[16, 34] + arrRptData[16, 35] +
            arrRptData[16, 36] + arrRptData[16, 38] + arrRptData[16, 39] + arrRptData[16, 40];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行16列4 =( 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31 + 行16列32 + 行16列33 + 行16列34 + 行16列35 + 行16列36 + 行16列38 + 行16列39 + 行16列40 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[17, 4];
        dec_B = arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28] + arrRptData[17, 29] + arrRptData[17, 30] +
            arrRptData[17, 31] + arrRptData[17, 32] + arrRptData[17, 33] + arrRptData[17, 34] + arrRptData[17, 35] +
            arrRptData[17, 36] + arrRptData[17, 38] + arrRptData[17, 39] + arrRptData[17, 40];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行17列4 =( 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31 + 行17列32 + 行17列33 + 行17列34 + 行17列35 + 行17列36 + 行17列38 + 行17列39 + 行17列40 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[18, 4];
        dec_B = arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28] + arrRptData[18, 29] + arrRptData[18, 30] +
            arrRptData[18, 31] + arrRptData[18, 32] + arrRptData[18, 33] + arrRptData[18, 34] + arrRptData[18, 35] +
            arrRptData[18, 36] + arrRptData[18, 38] + arrRptData[18, 39] + arrRptData[18, 40];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行18列4 =( 行18列26 + 行18列27 + 行18列28 + 行18列29 + 行18列30 + 行18列31 + 行18列32 + 行18列33 + 行18列34 + 行18列35 + 行18列36 + 行18列38 + 行18列39 + 行18列40 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }
        // Row 19 closes the per-row sum rules. The remaining groups compare columns against each
        // other without involving column 4.
        dec_A = arrRptData[19, 4];
        dec_B = arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28] + arrRptData[19, 29] + arrRptData[19, 30] +
            arrRptData[19, 31] + arrRptData[19, 32] + arrRptData[19, 33] + arrRptData[19, 34] + arrRptData[19, 35] +
            arrRptData[19, 36] + arrRptData[19, 38] + arrRptData[19, 39] + arrRptData[19, 40];
        if (dec_A != dec_B)
        { Gen_err = Gen_err + " 行19列4 =( 行19列26 + 行19列27 + 行19列28 + 行19列29 + 行19列30 + 行19列31 + 行19列32 + 行19列33 + 行19列34 + 行19列35 + 行19列36 + 行19列38 + 行19列39 + 行19列40 )(" + dec_A.ToString() + "==" + dec_B.ToString() + ")" + "\r\n"; }

        // Eleventh group: in each row, column 36 must be at least column 37. This is the only
        // per-row rule that involves column 37. Example: 30 in column 36 and 35 in column 37 for
        // row 7 yield a line ending in (30>=35).
        dec_A = arrRptData[7, 36];
        dec_B = arrRptData[7, 37];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行7列36 >= 行7列37 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; } 
        dec_A = arrRptData[8, 36];
        dec_B = arrRptData[8, 37];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行8列36 >= 行8列37 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }    
        // Row 9. Column 37 may be negative and still pass, since only an upper bound is set here.
        dec_A = arrRptData[9, 36];
        dec_B = arrRptData[9, 37]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行9列36 >= 行9列37 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[10, 36];
        dec_B = arrRptData[10, 37];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行10列36 >= 行10列37 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }        
        dec_A = arrRptData[11, 36];
        dec_B = arrRptData[11, 37]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行11列36 >= 行11列37 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 36];
        dec_B = arrRptData[12, 37];  
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行12列36 >= 行12列37 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }        
        dec_A = arrRptData[13, 36];
        dec_B = arrRptData[13, 37]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行13列36 >= 行13列37 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[14, 36];
        dec_B = arrRptData[14, 37];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行14列36 >= 行14列37 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[15, 36];
        dec_B = arrRptData[15, 37];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行15列36 >= 行15列37 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Row 16. Equal values, such as 12 in both columns, pass.
        dec_A = arrRptData[16, 36];
        dec_B = arrRptData[16, 37];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行16列36 >= 行16列37 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[17, 36];
        dec_B = arrRptData[17, 37];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行17列36 >= 行17列37 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[18, 36];
        dec_B = arrRptData[18, 37];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行18列36 >= 行18列37 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[19, 36];
        dec_B = arrRptData[19, 37];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行19列36 >= 行19列37 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }

        // Twelfth group: in each row, column 13 must be at least column 17. This is the first step
        // of running-total comparisons between the ranges 13 to 16 and 17 to 20. Example: 40 in
        // column 13 and 45 in column 17 yield a line ending in (40>=45).
        dec_A = arrRptData[7, 13];
        dec_B = arrRptData[7, 17];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行7列13 >= 行7列17 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; } 
        dec_A = arrRptData[8, 13];
        dec_B = arrRptData[8, 17];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行8列13 >= 行8列17 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }        
        dec_A = arrRptData[9, 13];
        dec_B = arrRptData[9, 17];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行9列13 >= 行9列17 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[10, 13];
        dec_B = arrRptData[10, 17];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行10列13 >= 行10列17 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }        
        dec_A = arrRptData[11, 13];
        dec_B = arrRptData[11, 17]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行11列13 >= 行11列17 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 13];
        dec_B = arrRptData[12, 17];  
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行12列13 >= 行12列17 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }        
        dec_A = arrRptData[13, 13];
        dec_B = arrRptData[13, 17]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行13列13 >= 行13列17 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[14, 13];
        dec_B = arrRptData[14, 17];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行14列13 >= 行14列17 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[15, 13];
        dec_B = arrRptData[15, 17];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行15列13 >= 行15列17 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[16, 13];
        dec_B = arrRptData[16, 17];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行16列13 >= 行16列17 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Row 17. This step compares single cells; the next two groups extend the comparison to
        // two and then three columns on each side.
        dec_A = arrRptData[17, 13];
        dec_B = arrRptData[17, 17];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行17列13 >= 行17列17 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[18, 13];
        dec_B = arrRptData[18, 17];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行18列13 >= 行18列17 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[19, 13];
        dec_B = arrRptData[19, 17];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + " 行19列13 >= 行19列17 (" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }

        // Thirteenth group: in each row, columns 13 and 14 together must be at least columns 17
        // and 18 together. A row can fail the single-column step above and pass this one. For
        // example, 40 and 30 against 45 and 20 gives 70 against 65, so only the column 13 check
        // reports it.
        dec_A = arrRptData[7, 13] + arrRptData[7, 14];
        dec_B = arrRptData[7, 17] + arrRptData[7, 18];
        // Lines from these running-total groups start with "(" rather than the leading space used
        // by the earlier messages.
        if (dec_A < dec_B)
        { Gen_err = Gen_err + "( 行7列13 + 行7列14 )>=( 行7列17 + 行7列18 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[8, 13] + arrRptData[8, 14];
        dec_B = arrRptData[8, 17] + arrRptData[8, 18];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + "( 行8列13 + 行8列14 )>=( 行8列17 + 行8列18 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }        
        dec_A = arrRptData[9, 13] + arrRptData[9, 14];
        dec_B = arrRptData[9, 17] + arrRptData[9, 18];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + "( 行9列13 + 行9列14 )>=( 行9列17 + 行9列18 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[10, 13] + arrRptData[10, 14];
        dec_B = arrRptData[10, 17] + arrRptData[10, 18];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + "( 行10列13 + 行10列14 )>=( 行10列17 + 行10列18 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }        
        dec_A = arrRptData[11, 13] + arrRptData[11, 14];
        dec_B = arrRptData[11, 17] + arrRptData[11, 18]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + "( 行11列13 + 行11列14 )>=( 行11列17 + 行11列18 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 13] + arrRptData[12, 14];
        dec_B = arrRptData[12, 17] + arrRptData[12, 18]; 
        if (dec_A < dec_B)
        { Gen_err = Gen_err + "( 行12列13 + 行12列14 )>=( 行12列17 + 行12列18 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }        
        dec_A = arrRptData[13, 13] + arrRptData[13, 14];
        dec_B = arrRptData[13, 17] + arrRptData[13, 18];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + "( 行13列13 + 行13列14 )>=( 行13列17 + 行13列18 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[14, 13] + arrRptData[14, 14];
        dec_B = arrRptData[14, 17] + arrRptData[14, 18];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + "( 行14列13 + 行14列14 )>=( 行14列17 + 行14列18 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[15, 13] + arrRptData[15, 14];
        dec_B = arrRptData[15, 17] + arrRptData[15, 18];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + "( 行15列13 + 行15列14 )>=( 行15列17 + 行15列18 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[16, 13] + arrRptData[16, 14];
        dec_B = arrRptData[16, 17] + arrRptData[16, 18];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + "( 行16列13 + 行16列14 )>=( 行16列17 + 行16列18 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Row 17. The reverse case also occurs: 50 and 10 against 45 and 20 passes the single
        // step, with 50 at least 45, but fails here with a line ending in (60>=65).
        dec_A = arrRptData[17, 13] + arrRptData[17, 14];
        dec_B = arrRptData[17, 17] + arrRptData[17, 18];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + "( 行17列13 + 行17列14 )>=( 行17列17 + 行17列18 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[18, 13] + arrRptData[18, 14];
        dec_B = arrRptData[18, 17] + arrRptData[18, 18];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + "( 行18列13 + 行18列14 )>=( 行18列17 + 行18列18 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[19, 13] + arrRptData[19, 14];
        dec_B = arrRptData[19, 17] + arrRptData[19, 18];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + "( 行19列13 + 行19列14 )>=( 行19列17 + 行19列18 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }

        // Fourteenth group: in each row, columns 13 to 15 together must be at least columns 17 to
        // 19 together. Example: 10, 20 and 30 against 15, 20 and 30 give 60 against 65 and a line
        // ending in (60>=65). When both four-column equalities pass, column 16 plus this total
        // equals column 20 plus the other, so passing here also means column 20 is at least column
        // 16 in that row.
        dec_A = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15];
        dec_B = arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + "( 行7列13 + 行7列14 + 行7列15 )>=( 行7列17 + 行7列18 + 行7列19 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15];
        dec_B = arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + "( 行8列13 + 行8列14 + 行8列15 )>=( 行8列17 + 行8列18 + 行8列19 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15];
        dec_B = arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + "( 行9列13 + 行9列14 + 行9列15 )>=( 行9列17 + 行9列18 + 行9列19 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15];
        dec_B = arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + "( 行10列13 + 行10列14 + 行10列15 )>=( 行10列17 + 行10列18 + 行10列19 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15];
        dec_B = arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + "( 行11列13 + 行11列14 + 行11列15 )>=( 行11列17 + 行11列18 + 行11列19 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15];
        dec_B = arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + "( 行12列13 + 行12列14 + 行12列15 )>=( 行12列17 + 行12列18 + 行12列19 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15];
        dec_B = arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + "( 行13列13 + 行13列14 + 行13列15 )>=( 行13列17 + 行13列18 + 行13列19 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15];
        dec_B = arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + "( 行14列13 + 行14列14 + 行14列15 )>=( 行14列17 + 行14列18 + 行14列19 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15];
        dec_B = arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + "( 行15列13 + 行15列14 + 行15列15 )>=( 行15列17 + 行15列18 + 行15列19 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Row 16. As with the other running totals, only a strictly smaller left side is reported;
        // 45 against 45 passes.
        dec_A = arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15];
        dec_B = arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + "( 行16列13 + 行16列14 + 行16列15 )>=( 行16列17 + 行16列18 + 行16列19 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15];
        dec_B = arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + "( 行17列13 + 行17列14 + 行17列15 )>=( 行17列17 + 行17列18 + 行17列19 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        dec_A = arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15];
        dec_B = arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + "( 行18列13 + 行18列14 + 行18列15 )>=( 行18列17 + 行18列18 + 行18列19 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }
        // Row 19 is the last check of the method; any line it adds is the final one in the
        // returned text.
        dec_A = arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15];
        dec_B = arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19];
        if (dec_A < dec_B)
        { Gen_err = Gen_err + "( 行19列13 + 行19列14 + 行19列15 )>=( 行19列17 + 行19列18 + 行19列19 )(" + dec_A.ToString() + ">=" + dec_B.ToString() + ")" + "\r\n"; }


        // The accumulated text is returned as is. Each failure line, including the last, ends in a
        // carriage return and line feed, so splitting the result on line breaks gives a trailing
        // empty entry. An empty result is the only sign that the table passed all the rules.
        return Gen_err;

    }

}
