public partial class formulaClac
{
    /// <summary>
    /// Checks a report grid, held as a two-dimensional decimal array indexed [row, column], for
    /// internal arithmetic consistency and returns a text listing every check that failed. An empty
    /// return means every check held. Cells are read by fixed indices up to [16, 40], so the array
    /// needs at least 17 rows and 41 columns. A smaller array throws IndexOutOfRangeException at
    /// the first out-of-range read, and no partial text is returned. A null array throws
    /// NullReferenceException. The array is only read, never written, and rows 0 to 4 and columns 0
    /// to 3 are never touched.
    /// </summary>
    public string checkN2159(decimal[,] arrRptData)
    {
        // Collects the failure messages. It starts empty, so a grid that passes everything yields
        // string.Empty and a caller can test for zero length. Each appended message ends in CR LF,
        // so entries come out one per line in the order the checks run. No check returns early, so
        // every check runs even after earlier ones have failed, and one report lists all problems
        // at once.
        string strErr = string.Empty;
        // d1 always holds the stored total cell and d2 the total recomputed from its parts. Both
        // are overwritten before every comparison, so the initial zeros never take part in a
        // check.
        decimal d1 = 0, d2 = 0;
        //行5列4=sumif(行6列4:16列4)；
        d1 = arrRptData[5, 4];
        // First group, one block per column from 4 through 40 (37 blocks): row 5 must equal the
        // sum of rows 6, 9, 12, 13, 14, 15 and 16. Rows 7, 8, 10 and 11 are left out on purpose,
        // because they are checked below as the parts of rows 6 and 9; adding them here as well
        // would count them twice. Example for column 4: rows 6, 9, 12 to 16 holding 10, 20, 1, 2,
        // 3, 4, 5 give d2 = 45, so [5,4] must hold exactly 45.
        d2 = arrRptData[6, 4] + arrRptData[9, 4] + arrRptData[12, 4]
                                              + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4];
        // The comparison is exact decimal equality with no tolerance, so 100.00 against 100.01 is
        // reported. Decimal keeps base-ten digits, so sums such as 0.1 + 0.2 equal 0.3 exactly,
        // and no binary rounding residue causes false failures. Values that differ only in scale,
        // such as 1.0 and 1.00, compare equal. Example: [5,4] = 50 with d2 = 45 appends " 行5列4 =(
        // ... )(50==45)" and CR LF. The stored value comes first and the recomputed sum second,
        // with the literal "==" between them whether or not they match.
        if (d1 != d2)
            strErr += " 行5列4 =( 行6列4 + 行9列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        // Column 5. Cell [5,5] is also the total of the later row-5 check over columns 6 to 13, so
        // a single wrong value in [5,5] can produce two messages, one from this column sum and one
        // from the row sum. Look for a cell that appears in several messages when tracing a
        // failure.
        d1 = arrRptData[5, 5];
        d2 = arrRptData[6, 5] + arrRptData[9, 5] + arrRptData[12, 5]
                                              + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5];
        if (d1 != d2)
            strErr += " 行5列5 =( 行6列5 + 行9列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        // d2 here is a sum of seven decimals. If an intermediate total goes beyond the decimal
        // range (about ±7.9 × 10^28), the addition throws OverflowException instead of wrapping
        // around. That ends the whole method, and any messages gathered so far are lost with it.
        d1 = arrRptData[5, 6];
        d2 = arrRptData[6, 6] + arrRptData[9, 6] + arrRptData[12, 6]
                                              + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6];
        if (d1 != d2)
            strErr += " 行5列6 =( 行6列6 + 行9列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        // The message text is written by hand, separately from the index expressions. If an index
        // in the d1 or d2 line is changed, the matching 行 and 列 numbers in the string must be
        // changed too. Otherwise the message names a different cell than the one actually
        // compared. The labels use the array indices directly, with no offset, so 行5列7 is
        // arrRptData[5, 7].
        d1 = arrRptData[5, 7];
        d2 = arrRptData[6, 7] + arrRptData[9, 7] + arrRptData[12, 7]
                                              + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7];
        if (d1 != d2)
            strErr += " 行5列7 =( 行6列7 + 行9列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        // The numbers inside the message come from decimal.ToString() with no format or culture
        // argument. The current culture therefore decides the decimal separator, and the output
        // keeps each value's stored scale. For example, 12.50 prints as "12.50" while an equal
        // 12.5 prints as "12.5".
        d1 = arrRptData[5, 8];
        d2 = arrRptData[6, 8] + arrRptData[9, 8] + arrRptData[12, 8]
                                              + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8];
        if (d1 != d2)
            strErr += " 行5列8 =( 行6列8 + 行9列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        // Column 9 lies inside columns 6 to 13, which the later horizontal checks add into column
        // 5. So for rows 5 to 16 each cell in this column is checked twice: here as part of a
        // vertical sum, and there as part of a horizontal sum. An error in such a cell can surface
        // in both places.
        d1 = arrRptData[5, 9];
        d2 = arrRptData[6, 9] + arrRptData[9, 9] + arrRptData[12, 9]
                                              + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9];
        if (d1 != d2)
            strErr += " 行5列9 =( 行6列9 + 行9列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        // The trailing '\r' + '\n' becomes text only because the expression to its left is already
        // a string, and C# evaluates + from left to right. On its own, '\r' + '\n' is char
        // arithmetic and yields the integer 23. Keep the two characters at the end of a string
        // expression when rearranging a message.
        d1 = arrRptData[5, 10];
        d2 = arrRptData[6, 10] + arrRptData[9, 10] + arrRptData[12, 10]
                                              + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10];
        if (d1 != d2)
            strErr += " 行5列10 =( 行6列10 + 行9列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        // Parts may be negative, because only the sums are compared. For example, rows 6 and 9
        // holding 10 and -10, with the other parts zero, give d2 = 0. That passes when [5,11] is
        // 0. No check in this group limits the sign of any single cell.
        d1 = arrRptData[5, 11];
        d2 = arrRptData[6, 11] + arrRptData[9, 11] + arrRptData[12, 11]
                                              + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11];
        if (d1 != d2)
            strErr += " 行5列11 =( 行6列11 + 行9列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        // Each column has its own block, so a bad row-5 total in several columns yields one
        // message per column. These appear in column order within this group, before any message
        // from the later groups.
        d1 = arrRptData[5, 12];
        d2 = arrRptData[6, 12] + arrRptData[9, 12] + arrRptData[12, 12]
                                              + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12];
        if (d1 != d2)
            strErr += " 行5列12 =( 行6列12 + 行9列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[5, 13];
        d2 = arrRptData[6, 13] + arrRptData[9, 13] + arrRptData[12, 13]
                                              + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13];
        if (d1 != d2)
            strErr += " 行5列13 =( 行6列13 + 行9列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        // Column 14 is also the total of the horizontal group that adds columns 15 through 26 in
        // each row. [5,14] is therefore checked both as the column-14 sum of rows 6, 9 and 12 to
        // 16, and as the row-5 sum of columns 15 to 26. Both must hold for that cell to pass.
        d1 = arrRptData[5, 14];
        d2 = arrRptData[6, 14] + arrRptData[9, 14] + arrRptData[12, 14]
                                              + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14];
        if (d1 != d2)
            strErr += " 行5列14 =( 行6列14 + 行9列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        // Column 15 is the first part of the column-14 horizontal sum. A wrong cell here in, say,
        // row 12 can make three checks fail: this column's row-5 sum, and the row-12 sum into
        // column 14. If row 12's own total was copied from the bad value, only the row-5 checks
        // fail.
        d1 = arrRptData[5, 15];
        d2 = arrRptData[6, 15] + arrRptData[9, 15] + arrRptData[12, 15]
                                              + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15];
        if (d1 != d2)
            strErr += " 行5列15 =( 行6列15 + 行9列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[5, 16];
        d2 = arrRptData[6, 16] + arrRptData[9, 16] + arrRptData[12, 16]
                                              + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16];
        if (d1 != d2)
            strErr += " 行5列16 =( 行6列16 + 行9列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        // The message for a failure here names only row 5's equation, not which part is wrong.
        // Finding the faulty cell means comparing the listed part rows, whose own checks,
        // elsewhere in the output, may point at them.
        d1 = arrRptData[5, 17];
        d2 = arrRptData[6, 17] + arrRptData[9, 17] + arrRptData[12, 17]
                                              + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17];
        if (d1 != d2)
            strErr += " 行5列17 =( 行6列17 + 行9列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[5, 18];
        d2 = arrRptData[6, 18] + arrRptData[9, 18] + arrRptData[12, 18]
                                              + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18];
        if (d1 != d2)
            strErr += " 行5列18 =( 行6列18 + 行9列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[5, 19];
        d2 = arrRptData[6, 19] + arrRptData[9, 19] + arrRptData[12, 19]
                                              + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19];
        if (d1 != d2)
            strErr += " 行5列19 =( 行6列19 + 行9列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        // Columns 15 to 26 run through this stretch of blocks. Each holds a vertical check here
        // and a horizontal role as a part of column 14, so the two directions cross-check every
        // one of these cells for rows 5 to 16.
        d1 = arrRptData[5, 20];
        d2 = arrRptData[6, 20] + arrRptData[9, 20] + arrRptData[12, 20]
                                              + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20];
        if (d1 != d2)
            strErr += " 行5列20 =( 行6列20 + 行9列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[5, 21];
        d2 = arrRptData[6, 21] + arrRptData[9, 21] + arrRptData[12, 21]
                                              + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21];
        if (d1 != d2)
            strErr += " 行5列21 =( 行6列21 + 行9列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[5, 22];
        d2 = arrRptData[6, 22] + arrRptData[9, 22] + arrRptData[12, 22]
                                              + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22];
        if (d1 != d2)
            strErr += " 行5列22 =( 行6列22 + 行9列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[5, 23];
        d2 = arrRptData[6, 23] + arrRptData[9, 23] + arrRptData[12, 23]
                                              + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23];
        if (d1 != d2)
            strErr += " 行5列23 =( 行6列23 + 行9列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[5, 24];
        d2 = arrRptData[6, 24] + arrRptData[9, 24] + arrRptData[12, 24]
                                              + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24];
        if (d1 != d2)
            strErr += " 行5列24 =( 行6列24 + 行9列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[5, 25];
        d2 = arrRptData[6, 25] + arrRptData[9, 25] + arrRptData[12, 25]
                                              + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25];
        if (d1 != d2)
            strErr += " 行5列25 =( 行6列25 + 行9列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[5, 26];
        d2 = arrRptData[6, 26] + arrRptData[9, 26] + arrRptData[12, 26]
                                              + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26];
        if (d1 != d2)
            strErr += " 行5列26 =( 行6列26 + 行9列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        // Column 27 has no horizontal check. Besides these vertical sums, its only other rule is
        // the final test that [5,27] is not positive. For both to pass, rows 6, 9 and 12 to 16 of
        // column 27 must sum to zero or less. An all-zero column passes both.
        d1 = arrRptData[5, 27];
        d2 = arrRptData[6, 27] + arrRptData[9, 27] + arrRptData[12, 27]
                                              + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27];
        if (d1 != d2)
            strErr += " 行5列27 =( 行6列27 + 行9列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        // Column 28 sits outside all three horizontal groups (columns 5 to 13, 14 to 26 and 29 to
        // 40). Only these vertical checks and the row-6 and row-9 splits below constrain it.
        d1 = arrRptData[5, 28];
        d2 = arrRptData[6, 28] + arrRptData[9, 28] + arrRptData[12, 28]
                                              + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28];
        if (d1 != d2)
            strErr += " 行5列28 =( 行6列28 + 行9列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        // Column 29 is also the total of the horizontal group over columns 30 to 40. As with
        // columns 5 and 14, cell [5,29] is checked from both directions.
        d1 = arrRptData[5, 29];
        d2 = arrRptData[6, 29] + arrRptData[9, 29] + arrRptData[12, 29]
                                              + arrRptData[13, 29] + arrRptData[14, 29] + arrRptData[15, 29] + arrRptData[16, 29];
        if (d1 != d2)
            strErr += " 行5列29 =( 行6列29 + 行9列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[5, 30];
        d2 = arrRptData[6, 30] + arrRptData[9, 30] + arrRptData[12, 30]
                                              + arrRptData[13, 30] + arrRptData[14, 30] + arrRptData[15, 30] + arrRptData[16, 30];
        if (d1 != d2)
            strErr += " 行5列30 =( 行6列30 + 行9列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[5, 31];
        d2 = arrRptData[6, 31] + arrRptData[9, 31] + arrRptData[12, 31]
                                              + arrRptData[13, 31] + arrRptData[14, 31] + arrRptData[15, 31] + arrRptData[16, 31];
        if (d1 != d2)
            strErr += " 行5列31 =( 行6列31 + 行9列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[5, 32];
        d2 = arrRptData[6, 32] + arrRptData[9, 32] + arrRptData[12, 32]
                                              + arrRptData[13, 32] + arrRptData[14, 32] + arrRptData[15, 32] + arrRptData[16, 32];
        if (d1 != d2)
            strErr += " 行5列32 =( 行6列32 + 行9列32 + 行12列32 + 行13列32 + 行14列32 + 行15列32 + 行16列32 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[5, 33];
        d2 = arrRptData[6, 33] + arrRptData[9, 33] + arrRptData[12, 33]
                                              + arrRptData[13, 33] + arrRptData[14, 33] + arrRptData[15, 33] + arrRptData[16, 33];
        if (d1 != d2)
            strErr += " 行5列33 =( 行6列33 + 行9列33 + 行12列33 + 行13列33 + 行14列33 + 行15列33 + 行16列33 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[5, 34];
        d2 = arrRptData[6, 34] + arrRptData[9, 34] + arrRptData[12, 34]
                                              + arrRptData[13, 34] + arrRptData[14, 34] + arrRptData[15, 34] + arrRptData[16, 34];
        if (d1 != d2)
            strErr += " 行5列34 =( 行6列34 + 行9列34 + 行12列34 + 行13列34 + 行14列34 + 行15列34 + 行16列34 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[5, 35];
        d2 = arrRptData[6, 35] + arrRptData[9, 35] + arrRptData[12, 35]
                                              + arrRptData[13, 35] + arrRptData[14, 35] + arrRptData[15, 35] + arrRptData[16, 35];
        if (d1 != d2)
            strErr += " 行5列35 =( 行6列35 + 行9列35 + 行12列35 + 行13列35 + 行14列35 + 行15列35 + 行16列35 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[5, 36];
        d2 = arrRptData[6, 36] + arrRptData[9, 36] + arrRptData[12, 36]
                                              + arrRptData[13, 36] + arrRptData[14, 36] + arrRptData[15, 36] + arrRptData[16, 36];
        if (d1 != d2)
            strErr += " 行5列36 =( 行6列36 + 行9列36 + 行12列36 + 行13列36 + 行14列36 + 行15列36 + 行16列36 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[5, 37];
        d2 = arrRptData[6, 37] + arrRptData[9, 37] + arrRptData[12, 37]
                                              + arrRptData[13, 37] + arrRptData[14, 37] + arrRptData[15, 37] + arrRptData[16, 37];
        if (d1 != d2)
            strErr += " 行5列37 =( 行6列37 + 行9列37 + 行12列37 + 行13列37 + 行14列37 + 行15列37 + 行16列37 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[5, 38];
        d2 = arrRptData[6, 38] + arrRptData[9, 38] + arrRptData[12, 38]
                                              + arrRptData[13, 38] + arrRptData[14, 38] + arrRptData[15, 38] + arrRptData[16, 38];
        if (d1 != d2)
            strErr += " 行5列38 =( 行6列38 + 行9列38 + 行12列38 + 行13列38 + 行14列38 + 行15列38 + 行16列38 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[5, 39];
        d2 = arrRptData[6, 39] + arrRptData[9, 39] + arrRptData[12, 39]
                                              + arrRptData[13, 39] + arrRptData[14, 39] + arrRptData[15, 39] + arrRptData[16, 39];
        if (d1 != d2)
            strErr += " 行5列39 =( 行6列39 + 行9列39 + 行12列39 + 行13列39 + 行14列39 + 行15列39 + 行16列39 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        // Column 40 is the last column the method reads, which sets the minimum width of 41. The
        // checks are written out one block per cell rather than in a loop. Adding a column means
        // adding a block to each of the three vertical groups and, where relevant, widening a
        // horizontal sum, and the array must then be wider as well.
        d1 = arrRptData[5, 40];
        d2 = arrRptData[6, 40] + arrRptData[9, 40] + arrRptData[12, 40]
                                              + arrRptData[13, 40] + arrRptData[14, 40] + arrRptData[15, 40] + arrRptData[16, 40];
        if (d1 != d2)
            strErr += " 行5列40 =( 行6列40 + 行9列40 + 行12列40 + 行13列40 + 行14列40 + 行15列40 + 行16列40 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';


        //6R=7R+8R
        d1 = arrRptData[6, 4];
        // Second group, columns 4 through 40: row 6 must equal row 7 plus row 8. Together with the
        // first group, this ties rows 7 and 8 into row 5 through row 6. Example: [7,4] = 30 and
        // [8,4] = 20 need [6,4] = 50. A stored 55 appends "(55==50)".
        d2 = arrRptData[7, 4] + arrRptData[8, 4];
        if (d1 != d2)
            strErr += " 行6列4 =( 行7列4 + 行8列4 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        // Cell [6,5] appears in three checks. It is a part of row 5's column-5 sum, it is the
        // total of rows 7 and 8 here, and it is later the total of row 6's columns 6 to 13. One
        // wrong value there can produce up to three lines.
        d1 = arrRptData[6, 5];
        d2 = arrRptData[7, 5] + arrRptData[8, 5];
        if (d1 != d2)
            strErr += " 行6列5 =( 行7列5 + 行8列5 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[6, 6];
        d2 = arrRptData[7, 6] + arrRptData[8, 6];
        if (d1 != d2)
            strErr += " 行6列6 =( 行7列6 + 行8列6 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[6, 7];
        d2 = arrRptData[7, 7] + arrRptData[8, 7];
        if (d1 != d2)
            strErr += " 行6列7 =( 行7列7 + 行8列7 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[6, 8];
        d2 = arrRptData[7, 8] + arrRptData[8, 8];
        if (d1 != d2)
            strErr += " 行6列8 =( 行7列8 + 行8列8 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[6, 9];
        d2 = arrRptData[7, 9] + arrRptData[8, 9];
        if (d1 != d2)
            strErr += " 行6列9 =( 行7列9 + 行8列9 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[6, 10];
        d2 = arrRptData[7, 10] + arrRptData[8, 10];
        if (d1 != d2)
            strErr += " 行6列10 =( 行7列10 + 行8列10 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[6, 11];
        d2 = arrRptData[7, 11] + arrRptData[8, 11];
        if (d1 != d2)
            strErr += " 行6列11 =( 行7列11 + 行8列11 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[6, 12];
        d2 = arrRptData[7, 12] + arrRptData[8, 12];
        if (d1 != d2)
            strErr += " 行6列12 =( 行7列12 + 行8列12 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[6, 13];
        d2 = arrRptData[7, 13] + arrRptData[8, 13];
        if (d1 != d2)
            strErr += " 行6列13 =( 行7列13 + 行8列13 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[6, 14];
        d2 = arrRptData[7, 14] + arrRptData[8, 14];
        if (d1 != d2)
            strErr += " 行6列14 =( 行7列14 + 行8列14 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[6, 15];
        d2 = arrRptData[7, 15] + arrRptData[8, 15];
        if (d1 != d2)
            strErr += " 行6列15 =( 行7列15 + 行8列15 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[6, 16];
        d2 = arrRptData[7, 16] + arrRptData[8, 16];
        if (d1 != d2)
            strErr += " 行6列16 =( 行7列16 + 行8列16 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[6, 17];
        d2 = arrRptData[7, 17] + arrRptData[8, 17];
        if (d1 != d2)
            strErr += " 行6列17 =( 行7列17 + 行8列17 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[6, 18];
        d2 = arrRptData[7, 18] + arrRptData[8, 18];
        if (d1 != d2)
            strErr += " 行6列18 =( 行7列18 + 行8列18 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        // Rows 7 and 8 get no further vertical split, so in every column they are leaf parts.
        // Their only other checks are the later horizontal ones for their own rows.
        d1 = arrRptData[6, 19];
        d2 = arrRptData[7, 19] + arrRptData[8, 19];
        if (d1 != d2)
            strErr += " 行6列19 =( 行7列19 + 行8列19 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[6, 20];
        d2 = arrRptData[7, 20] + arrRptData[8, 20];
        if (d1 != d2)
            strErr += " 行6列20 =( 行7列20 + 行8列20 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[6, 21];
        d2 = arrRptData[7, 21] + arrRptData[8, 21];
        if (d1 != d2)
            strErr += " 行6列21 =( 行7列21 + 行8列21 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[6, 22];
        d2 = arrRptData[7, 22] + arrRptData[8, 22];
        if (d1 != d2)
            strErr += " 行6列22 =( 行7列22 + 行8列22 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[6, 23];
        d2 = arrRptData[7, 23] + arrRptData[8, 23];
        if (d1 != d2)
            strErr += " 行6列23 =( 行7列23 + 行8列23 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[6, 24];
        d2 = arrRptData[7, 24] + arrRptData[8, 24];
        if (d1 != d2)
            strErr += " 行6列24 =( 行7列24 + 行8列24 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[6, 25];
        d2 = arrRptData[7, 25] + arrRptData[8, 25];
        if (d1 != d2)
            strErr += " 行6列25 =( 行7列25 + 行8列25 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[6, 26];
        d2 = arrRptData[7, 26] + arrRptData[8, 26];
        if (d1 != d2)
            strErr += " 行6列26 =( 行7列26 + 行8列26 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[6, 27];
        d2 = arrRptData[7, 27] + arrRptData[8, 27];
        if (d1 != d2)
            strErr += " 行6列27 =( 行7列27 + 行8列27 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[6, 28];
        d2 = arrRptData[7, 28] + arrRptData[8, 28];
        if (d1 != d2)
            strErr += " 行6列28 =( 行7列28 + 行8列28 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        // [6,29] is checked here as the sum of rows 7 and 8. It is also the total of row 6's
        // columns 30 to 40 in the last horizontal group.
        d1 = arrRptData[6, 29];
        d2 = arrRptData[7, 29] + arrRptData[8, 29];
        if (d1 != d2)
            strErr += " 行6列29 =( 行7列29 + 行8列29 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[6, 30];
        d2 = arrRptData[7, 30] + arrRptData[8, 30];
        if (d1 != d2)
            strErr += " 行6列30 =( 行7列30 + 行8列30 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[6, 31];
        d2 = arrRptData[7, 31] + arrRptData[8, 31];
        if (d1 != d2)
            strErr += " 行6列31 =( 行7列31 + 行8列31 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[6, 32];
        d2 = arrRptData[7, 32] + arrRptData[8, 32];
        if (d1 != d2)
            strErr += " 行6列32 =( 行7列32 + 行8列32 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[6, 33];
        d2 = arrRptData[7, 33] + arrRptData[8, 33];
        if (d1 != d2)
            strErr += " 行6列33 =( 行7列33 + 行8列33 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[6, 34];
        d2 = arrRptData[7, 34] + arrRptData[8, 34];
        if (d1 != d2)
            strErr += " 行6列34 =( 行7列34 + 行8列34 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[6, 35];
        d2 = arrRptData[7, 35] + arrRptData[8, 35];
        if (d1 != d2)
            strErr += " 行6列35 =( 行7列35 + 行8列35 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[6, 36];
        d2 = arrRptData[7, 36] + arrRptData[8, 36];
        if (d1 != d2)
            strErr += " 行6列36 =( 行7列36 + 行8列36 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[6, 37];
        d2 = arrRptData[7, 37] + arrRptData[8, 37];
        if (d1 != d2)
            strErr += " 行6列37 =( 行7列37 + 行8列37 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[6, 38];
        d2 = arrRptData[7, 38] + arrRptData[8, 38];
        if (d1 != d2)
            strErr += " 行6列38 =( 行7列38 + 行8列38 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[6, 39];
        d2 = arrRptData[7, 39] + arrRptData[8, 39];
        if (d1 != d2)
            strErr += " 行6列39 =( 行7列39 + 行8列39 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        // Messages are grouped by check type, not by column. All first-group lines come before any
        // second-group line, so the entries for one column are spread across the output.
        d1 = arrRptData[6, 40];
        d2 = arrRptData[7, 40] + arrRptData[8, 40];
        if (d1 != d2)
            strErr += " 行6列40 =( 行7列40 + 行8列40 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';



        //9r=10r+11r
        d1 = arrRptData[9, 4];
        // Third group, columns 4 through 40: row 9 must equal row 10 plus row 11. It mirrors the
        // row-6 split. Example: [10,4] = 7 and [11,4] = 8 need [9,4] = 15.
        d2 = arrRptData[10, 4] + arrRptData[11, 4];
        // A wrong row-9 value usually shows up here and also in the first group's check for the
        // same column, since row 9 is a part of row 5. If row 5 was worked out from the wrong row
        // 9, only this message appears.
        if (d1 != d2)
            strErr += " 行9列4 =( 行10列4 + 行11列4 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        // [9,5] is covered in three ways: as a part of row 5 in column 5, as the total here, and
        // as the total of row 9's columns 6 to 13 further down.
        d1 = arrRptData[9, 5];
        d2 = arrRptData[10, 5] + arrRptData[11, 5];
        if (d1 != d2)
            strErr += " 行9列5 =( 行10列5 + 行11列5 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 6];
        d2 = arrRptData[10, 6] + arrRptData[11, 6];
        if (d1 != d2)
            strErr += " 行9列6 =( 行10列6 + 行11列6 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 7];
        d2 = arrRptData[10, 7] + arrRptData[11, 7];
        if (d1 != d2)
            strErr += " 行9列7 =( 行10列7 + 行11列7 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 8];
        d2 = arrRptData[10, 8] + arrRptData[11, 8];
        if (d1 != d2)
            strErr += " 行9列8 =( 行10列8 + 行11列8 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 9];
        d2 = arrRptData[10, 9] + arrRptData[11, 9];
        if (d1 != d2)
            strErr += " 行9列9 =( 行10列9 + 行11列9 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 10];
        d2 = arrRptData[10, 10] + arrRptData[11, 10];
        if (d1 != d2)
            strErr += " 行9列10 =( 行10列10 + 行11列10 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 11];
        d2 = arrRptData[10, 11] + arrRptData[11, 11];
        if (d1 != d2)
            strErr += " 行9列11 =( 行10列11 + 行11列11 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 12];
        d2 = arrRptData[10, 12] + arrRptData[11, 12];
        if (d1 != d2)
            strErr += " 行9列12 =( 行10列12 + 行11列12 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 13];
        d2 = arrRptData[10, 13] + arrRptData[11, 13];
        if (d1 != d2)
            strErr += " 行9列13 =( 行10列13 + 行11列13 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 14];
        d2 = arrRptData[10, 14] + arrRptData[11, 14];
        if (d1 != d2)
            strErr += " 行9列14 =( 行10列14 + 行11列14 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 15];
        d2 = arrRptData[10, 15] + arrRptData[11, 15];
        if (d1 != d2)
            strErr += " 行9列15 =( 行10列15 + 行11列15 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 16];
        d2 = arrRptData[10, 16] + arrRptData[11, 16];
        if (d1 != d2)
            strErr += " 行9列16 =( 行10列16 + 行11列16 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 17];
        d2 = arrRptData[10, 17] + arrRptData[11, 17];
        if (d1 != d2)
            strErr += " 行9列17 =( 行10列17 + 行11列17 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 18];
        d2 = arrRptData[10, 18] + arrRptData[11, 18];
        if (d1 != d2)
            strErr += " 行9列18 =( 行10列18 + 行11列18 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 19];
        d2 = arrRptData[10, 19] + arrRptData[11, 19];
        if (d1 != d2)
            strErr += " 行9列19 =( 行10列19 + 行11列19 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 20];
        d2 = arrRptData[10, 20] + arrRptData[11, 20];
        if (d1 != d2)
            strErr += " 行9列20 =( 行10列20 + 行11列20 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 21];
        d2 = arrRptData[10, 21] + arrRptData[11, 21];
        if (d1 != d2)
            strErr += " 行9列21 =( 行10列21 + 行11列21 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 22];
        d2 = arrRptData[10, 22] + arrRptData[11, 22];
        if (d1 != d2)
            strErr += " 行9列22 =( 行10列22 + 行11列22 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 23];
        d2 = arrRptData[10, 23] + arrRptData[11, 23];
        if (d1 != d2)
            strErr += " 行9列23 =( 行10列23 + 行11列23 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 24];
        d2 = arrRptData[10, 24] + arrRptData[11, 24];
        if (d1 != d2)
            strErr += " 行9列24 =( 行10列24 + 行11列24 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 25];
        d2 = arrRptData[10, 25] + arrRptData[11, 25];
        if (d1 != d2)
            strErr += " 行9列25 =( 行10列25 + 行11列25 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 26];
        d2 = arrRptData[10, 26] + arrRptData[11, 26];
        if (d1 != d2)
            strErr += " 行9列26 =( 行10列26 + 行11列26 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 27];
        d2 = arrRptData[10, 27] + arrRptData[11, 27];
        if (d1 != d2)
            strErr += " 行9列27 =( 行10列27 + 行11列27 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 28];
        d2 = arrRptData[10, 28] + arrRptData[11, 28];
        if (d1 != d2)
            strErr += " 行9列28 =( 行10列28 + 行11列28 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 29];
        d2 = arrRptData[10, 29] + arrRptData[11, 29];
        if (d1 != d2)
            strErr += " 行9列29 =( 行10列29 + 行11列29 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 30];
        d2 = arrRptData[10, 30] + arrRptData[11, 30];
        if (d1 != d2)
            strErr += " 行9列30 =( 行10列30 + 行11列30 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 31];
        d2 = arrRptData[10, 31] + arrRptData[11, 31];
        if (d1 != d2)
            strErr += " 行9列31 =( 行10列31 + 行11列31 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 32];
        d2 = arrRptData[10, 32] + arrRptData[11, 32];
        if (d1 != d2)
            strErr += " 行9列32 =( 行10列32 + 行11列32 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 33];
        d2 = arrRptData[10, 33] + arrRptData[11, 33];
        if (d1 != d2)
            strErr += " 行9列33 =( 行10列33 + 行11列33 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 34];
        d2 = arrRptData[10, 34] + arrRptData[11, 34];
        if (d1 != d2)
            strErr += " 行9列34 =( 行10列34 + 行11列34 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 35];
        d2 = arrRptData[10, 35] + arrRptData[11, 35];
        if (d1 != d2)
            strErr += " 行9列35 =( 行10列35 + 行11列35 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 36];
        d2 = arrRptData[10, 36] + arrRptData[11, 36];
        if (d1 != d2)
            strErr += " 行9列36 =( 行10列36 + 行11列36 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 37];
        d2 = arrRptData[10, 37] + arrRptData[11, 37];
        if (d1 != d2)
            strErr += " 行9列37 =( 行10列37 + 行11列37 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 38];
        d2 = arrRptData[10, 38] + arrRptData[11, 38];
        if (d1 != d2)
            strErr += " 行9列38 =( 行10列38 + 行11列38 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        d1 = arrRptData[9, 39];
        d2 = arrRptData[10, 39] + arrRptData[11, 39];
        if (d1 != d2)
            strErr += " 行9列39 =( 行10列39 + 行11列39 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        // This is the last vertical check. From here on, each block compares a total cell with
        // cells to its right in the same row.
        d1 = arrRptData[9, 40];
        d2 = arrRptData[10, 40] + arrRptData[11, 40];
        if (d1 != d2)
            strErr += " 行9列40 =( 行10列40 + 行11列40 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //5R5=5R6+5R7+5R8+5R9+5R10+5R11+5R12+5R13
        //行5列5=sumif(行5列6:13列6)；
        d1 = arrRptData[5, 5];
        // Fourth group, one block per row from 5 through 16: column 5 must equal columns 6 through
        // 13 (eight cells). Unlike the vertical groups, this one includes rows 7, 8, 10 and 11.
        // Example for row 5: columns 6 to 13 holding 1 to 8 give d2 = 36, so [5,5] must be 36.
        d2 = arrRptData[5, 6] + arrRptData[5, 7] + arrRptData[5, 8] + arrRptData[5, 9] + arrRptData[5, 10] + arrRptData[5, 11] + arrRptData[5, 12] + arrRptData[5, 13];
        // Together with the vertical checks on columns 5 to 13, these twelve row checks test the
        // block of rows 5 to 16 and columns 5 to 13 in both directions. A value typed into the
        // wrong cell inside that block tends to break at least one row sum and one column sum.
        if (d1 != d2)
            strErr += " 行5列5 =( 行5列6 + 行5列7 + 行5列8 + 行5列9 + 行5列10 + 行5列11 + 行5列12 + 行5列13 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //6R5=6R6+6R7+6R8+6R9+6R10+6R11+6R12+6R13
        //行6列5=sumif(行6列6:13列6)；
        d1 = arrRptData[6, 5];
        d2 = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13];
        if (d1 != d2)
            strErr += " 行6列5 =( 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 + 行6列13 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //7R5=7R6+7R7+7R8+7R9+7R10+7R11+7R12+7R13
        //行7列5=sumif(行7列6:13列6)；
        d1 = arrRptData[7, 5];
        // Rows 7 and 8 are leaf parts in the vertical checks, but here they are totals of their
        // own columns 6 to 13. Every row from 5 to 16 gets a horizontal check in this group.
        d2 = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13];
        if (d1 != d2)
            strErr += " 行7列5 =( 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //8R5=8R6+8R7+8R8+8R9+8R10+8R11+8R12+8R13
        //行8列5=sumif(行8列6:13列6)；
        d1 = arrRptData[8, 5];
        d2 = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13];
        if (d1 != d2)
            strErr += " 行8列5 =( 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //9R5=9R6+9R7+9R8+9R9+9R10+9R11+9R12+9R13
        //行9列5=sumif(行9列6:13列6)；
        d1 = arrRptData[9, 5];
        // [9,5] is the total of row 9's columns. The vertical check above already requires it to
        // equal [10,5] + [11,5], so a mismatch can appear in either place.
        d2 = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13];
        if (d1 != d2)
            strErr += " 行9列5 =( 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //10R5=10R6+10R7+10R8+10R9+10R10+10R11+10R12+10R13
        //行10列5=sumif(行10列6:13列6)；
        d1 = arrRptData[10, 5];
        d2 = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13];
        if (d1 != d2)
            strErr += " 行10列5 =( 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //11R5=11R6+11R7+11R8+11R9+11R10+11R11+11R12+11R13
        //行11列5=sumif(行11列6:13列6)；
        d1 = arrRptData[11, 5];
        d2 = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13];
        if (d1 != d2)
            strErr += " 行11列5 =( 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //12R5=12R6+12R7+12R8+12R9+12R10+12R11+12R12+12R13
        //行12列5=sumif(行12列6:13列6)；
        d1 = arrRptData[12, 5];
        d2 = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13];
        if (d1 != d2)
            strErr += " 行12列5 =( 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //13R5=13R6+13R7+13R8+13R9+13R10+13R11+13R12+13R13
        //行13列5=sumif(行13列6:13列6)；
        d1 = arrRptData[13, 5];
        d2 = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13];
        if (d1 != d2)
            strErr += " 行13列5 =( 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //14R5=14R6+14R7+14R8+14R9+14R10+14R11+14R12+14R13
        //行14列5=sumif(行14列6:13列6)；
        d1 = arrRptData[14, 5];
        d2 = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13];
        if (d1 != d2)
            strErr += " 行14列5 =( 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //15R5=15R6+15R7+15R8+15R9+15R10+15R11+15R12+15R13
        //行15列5=sumif(行15列6:13列6)；
        d1 = arrRptData[15, 5];
        d2 = arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13];
        if (d1 != d2)
            strErr += " 行15列5 =( 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //16R5=16R6+16R7+16R8+16R9+16R10+16R11+16R12+16R13
        //行16列5=sumif(行16列6:13列6)；
        d1 = arrRptData[16, 5];
        // Row 16 is the last row the method reads, which sets the minimum height of 17. A wrong
        // [16,5] can fail both this check and the first group's column-5 sum, where row 16 is one
        // of row 5's parts.
        d2 = arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13];
        if (d1 != d2)
            strErr += " 行16列5 =( 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';


        //5R14=5R15+5R16+5R17+5R18+5R19+5R20+5R21+5R22+5R23+5R24+5R25+5R26
        //行5列14=sumif(行5列15:26列15)；
        d1 = arrRptData[5, 14];
        // Fifth group, rows 5 through 16: column 14 must equal columns 15 through 26 (twelve
        // cells). Columns 27 and 28 lie between this group and the next and belong to no
        // horizontal sum. Example: twelve cells of 10.5 each give d2 = 126.0, and a stored 126
        // passes, because scale does not affect decimal equality.
        d2 = arrRptData[5, 15] + arrRptData[5, 16] + arrRptData[5, 17] + arrRptData[5, 18] + arrRptData[5, 19] + arrRptData[5, 20] + arrRptData[5, 21] + arrRptData[5, 22] + arrRptData[5, 23] + arrRptData[5, 24] + arrRptData[5, 25] + arrRptData[5, 26];
        // A mismatch prints the whole twelve-term equation on one line, followed by the stored and
        // recomputed values.
        if (d1 != d2)
            strErr += " 行5列14 =( 行5列15 + 行5列16 + 行5列17 + 行5列18 + 行5列19 + 行5列20 + 行5列21 + 行5列22 + 行5列23 + 行5列24 + 行5列25 + 行5列26 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //6R14=6R15+6R16+6R17+6R18+6R19+6R20+6R21+6R22+6R23+6R24+6R25+6R26
        //行6列14=sumif(行6列15:26列15)；
        d1 = arrRptData[6, 14];
        d2 = arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18] + arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26];
        if (d1 != d2)
            strErr += " 行6列14 =( 行6列15 + 行6列16 + 行6列17 + 行6列18 + 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //7R14=7R15+7R16+7R17+7R18+7R19+7R20+7R21+7R22+7R23+7R24+7R25+7R26
        //行7列14=sumif(行7列15:26列15)；
        d1 = arrRptData[7, 14];
        d2 = arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26];
        if (d1 != d2)
            strErr += " 行7列14 =( 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //8R14=8R15+8R16+8R17+8R18+8R19+8R20+8R21+8R22+8R23+8R24+8R25+8R26
        //行8列14=sumif(行8列15:26列15)；
        d1 = arrRptData[8, 14];
        // Row 8 is checked horizontally here and vertically as a part of row 6. The row-6 total
        // across columns 15 to 26 is checked separately, so all three rows 6, 7 and 8 must agree
        // in both directions.
        d2 = arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26];
        if (d1 != d2)
            strErr += " 行8列14 =( 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //9R14=9R15+9R16+9R17+9R18+9R19+9R20+9R21+9R22+9R23+9R24+9R25+9R26
        //行9列14=sumif(行9列15:26列15)；
        d1 = arrRptData[9, 14];
        d2 = arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26];
        if (d1 != d2)
            strErr += " 行9列14 =( 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //10R14=10R15+10R16+10R17+10R18+10R19+10R20+10R21+10R22+10R23+10R24+10R25+10R26
        //行10列14=sumif(行10列15:26列15)；
        d1 = arrRptData[10, 14];
        d2 = arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26];
        if (d1 != d2)
            strErr += " 行10列14 =( 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //11R14=11R15+11R16+11R17+11R18+11R19+11R20+11R21+11R22+11R23+11R24+11R25+11R26
        //行11列14=sumif(行11列15:26列15)；
        d1 = arrRptData[11, 14];
        d2 = arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26];
        if (d1 != d2)
            strErr += " 行11列14 =( 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //12R14=12R15+12R16+12R17+12R18+12R19+12R20+12R21+12R22+12R23+12R24+12R25+12R26
        //行12列14=sumif(行12列15:26列15)；
        d1 = arrRptData[12, 14];
        d2 = arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26];
        if (d1 != d2)
            strErr += " 行12列14 =( 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //13R14=13R15+13R16+13R17+13R18+13R19+13R20+13R21+13R22+13R23+13R24+13R25+13R26
        //行13列14=sumif(行13列15:26列15)；
        d1 = arrRptData[13, 14];
        d2 = arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26];
        if (d1 != d2)
            strErr += " 行13列14 =( 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //14R14=14R15+14R16+14R17+14R18+14R19+14R20+14R21+14R22+14R23+14R24+14R25+14R26
        //行14列14=sumif(行14列15:26列15)；
        d1 = arrRptData[14, 14];
        d2 = arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26];
        if (d1 != d2)
            strErr += " 行14列14 =( 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //15R14=15R15+15R16+15R17+15R18+15R19+15R20+15R21+15R22+15R23+15R24+15R25+15R26
        //行15列14=sumif(行15列15:26列15)；
        d1 = arrRptData[15, 14];
        d2 = arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26];
        if (d1 != d2)
            strErr += " 行15列14 =( 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //16R14=16R15+16R16+16R17+16R18+16R19+16R20+16R21+16R22+16R23+16R24+16R25+16R26
        //行16列14=sumif(行16列15:26列15)；
        d1 = arrRptData[16, 14];
        // This is the last block of the column-14 group. Cells [r,15] to [r,26] for rows 5 to 16
        // are now each part of one horizontal and three or more vertical relations.
        d2 = arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26];
        if (d1 != d2)
            strErr += " 行16列14 =( 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //5R29=5R30+5R31+5R32+5R33+5R34+5R35+5R36+5R37+5R38+5R39+5R40
        //行5列29=sumif(行5列30:40列30)；
        d1 = arrRptData[5, 29];
        // Sixth group, rows 5 through 16: column 29 must equal columns 30 through 40 (eleven
        // cells). Column 40 is the last one read. Example: columns 30 to 40 holding 1 each give d2
        // = 11.
        d2 = arrRptData[5, 30] + arrRptData[5, 31] + arrRptData[5, 32] + arrRptData[5, 33] + arrRptData[5, 34] + arrRptData[5, 35] + arrRptData[5, 36] + arrRptData[5, 37] + arrRptData[5, 38] + arrRptData[5, 39] + arrRptData[5, 40];
        // The message format matches the other groups: the equation, then the stored total and the
        // recomputed sum in parentheses, then CR LF.
        if (d1 != d2)
            strErr += " 行5列29 =( 行5列30 + 行5列31 + 行5列32 + 行5列33 + 行5列34 + 行5列35 + 行5列36 + 行5列37 + 行5列38 + 行5列39 + 行5列40 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //6R29=6R30+6R31+6R32+6R33+6R34+6R35+6R36+6R37+6R38+6R39+6R40
        //行6列29=sumif(行6列30:40列30)；
        d1 = arrRptData[6, 29];
        d2 = arrRptData[6, 30] + arrRptData[6, 31] + arrRptData[6, 32] + arrRptData[6, 33] + arrRptData[6, 34] + arrRptData[6, 35] + arrRptData[6, 36] + arrRptData[6, 37] + arrRptData[6, 38] + arrRptData[6, 39] + arrRptData[6, 40];
        if (d1 != d2)
            strErr += " 行6列29 =( 行6列30 + 行6列31 + 行6列32 + 行6列33 + 行6列34 + 行6列35 + 行6列36 + 行6列37 + 行6列38 + 行6列39 + 行6列40 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //7R29=7R30+7R31+7R32+7R33+7R34+7R35+7R36+7R37+7R38+7R39+7R40
        //行7列29=sumif(行7列30:40列30)；
        d1 = arrRptData[7, 29];
        d2 = arrRptData[7, 30] + arrRptData[7, 31] + arrRptData[7, 32] + arrRptData[7, 33] + arrRptData[7, 34] + arrRptData[7, 35] + arrRptData[7, 36] + arrRptData[7, 37] + arrRptData[7, 38] + arrRptData[7, 39] + arrRptData[7, 40];
        if (d1 != d2)
            strErr += " 行7列29 =( 行7列30 + 行7列31 + 行7列32 + 行7列33 + 行7列34 + 行7列35 + 行7列36 + 行7列37 + 行7列38 + 行7列39 + 行7列40 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //8R29=8R30+8R31+8R32+8R33+8R34+8R35+8R36+8R37+8R38+8R39+8R40
        //行8列29=sumif(行8列30:40列30)；
        d1 = arrRptData[8, 29];
        d2 = arrRptData[8, 30] + arrRptData[8, 31] + arrRptData[8, 32] + arrRptData[8, 33] + arrRptData[8, 34] + arrRptData[8, 35] + arrRptData[8, 36] + arrRptData[8, 37] + arrRptData[8, 38] + arrRptData[8, 39] + arrRptData[8, 40];
        if (d1 != d2)
            strErr += " 行8列29 =( 行8列30 + 行8列31 + 行8列32 + 行8列33 + 行8列34 + 行8列35 + 行8列36 + 行8列37 + 行8列38 + 行8列39 + 行8列40 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //9R29=9R30+9R31+9R32+9R33+9R34+9R35+9R36+9R37+9R38+9R39+9R40
        //行9列29=sumif(行9列30:40列30)；
        d1 = arrRptData[9, 29];
        d2 = arrRptData[9, 30] + arrRptData[9, 31] + arrRptData[9, 32] + arrRptData[9, 33] + arrRptData[9, 34] + arrRptData[9, 35] + arrRptData[9, 36] + arrRptData[9, 37] + arrRptData[9, 38] + arrRptData[9, 39] + arrRptData[9, 40];
        if (d1 != d2)
            strErr += " 行9列29 =( 行9列30 + 行9列31 + 行9列32 + 行9列33 + 行9列34 + 行9列35 + 行9列36 + 行9列37 + 行9列38 + 行9列39 + 行9列40 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //10R29=10R30+10R31+10R32+10R33+10R34+10R35+10R36+10R37+10R38+10R39+10R40
        //行10列29=sumif(行10列30:40列30)；
        d1 = arrRptData[10, 29];
        d2 = arrRptData[10, 30] + arrRptData[10, 31] + arrRptData[10, 32] + arrRptData[10, 33] + arrRptData[10, 34] + arrRptData[10, 35] + arrRptData[10, 36] + arrRptData[10, 37] + arrRptData[10, 38] + arrRptData[10, 39] + arrRptData[10, 40];
        if (d1 != d2)
            strErr += " 行10列29 =( 行10列30 + 行10列31 + 行10列32 + 行10列33 + 行10列34 + 行10列35 + 行10列36 + 行10列37 + 行10列38 + 行10列39 + 行10列40 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //11R29=11R30+11R31+11R32+11R33+11R34+11R35+11R36+11R37+11R38+11R39+11R40
        //行11列29=sumif(行11列30:40列30)；
        d1 = arrRptData[11, 29];
        d2 = arrRptData[11, 30] + arrRptData[11, 31] + arrRptData[11, 32] + arrRptData[11, 33] + arrRptData[11, 34] + arrRptData[11, 35] + arrRptData[11, 36] + arrRptData[11, 37] + arrRptData[11, 38] + arrRptData[11, 39] + arrRptData[11, 40];
        if (d1 != d2)
            strErr += " 行11列29 =( 行11列30 + 行11列31 + 行11列32 + 行11列33 + 行11列34 + 行11列35 + 行11列36 + 行11列37 + 行11列38 + 行11列39 + 行11列40 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //12R29=12R30+12R31+12R32+12R33+12R34+12R35+12R36+12R37+12R38+12R39+12R40
        //行12列29=sumif(行12列30:40列30)；
        d1 = arrRptData[12, 29];
        d2 = arrRptData[12, 30] + arrRptData[12, 31] + arrRptData[12, 32] + arrRptData[12, 33] + arrRptData[12, 34] + arrRptData[12, 35] + arrRptData[12, 36] + arrRptData[12, 37] + arrRptData[12, 38] + arrRptData[12, 39] + arrRptData[12, 40];
        if (d1 != d2)
            strErr += " 行12列29 =( 行12列30 + 行12列31 + 行12列32 + 行12列33 + 行12列34 + 行12列35 + 行12列36 + 行12列37 + 行12列38 + 行12列39 + 行12列40 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //13R29=13R30+13R31+13R32+13R33+13R34+13R35+13R36+13R37+13R38+13R39+13R40
        //行13列29=sumif(行13列30:40列30)；
        d1 = arrRptData[13, 29];
        d2 = arrRptData[13, 30] + arrRptData[13, 31] + arrRptData[13, 32] + arrRptData[13, 33] + arrRptData[13, 34] + arrRptData[13, 35] + arrRptData[13, 36] + arrRptData[13, 37] + arrRptData[13, 38] + arrRptData[13, 39] + arrRptData[13, 40];
        if (d1 != d2)
            strErr += " 行13列29 =( 行13列30 + 行13列31 + 行13列32 + 行13列33 + 行13列34 + 行13列35 + 行13列36 + 行13列37 + 行13列38 + 行13列39 + 行13列40 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //14R29=14R30+14R31+14R32+14R33+14R34+14R35+14R36+14R37+14R38+14R39+14R40
        //行14列29=sumif(行14列30:40列30)；
        d1 = arrRptData[14, 29];
        d2 = arrRptData[14, 30] + arrRptData[14, 31] + arrRptData[14, 32] + arrRptData[14, 33] + arrRptData[14, 34] + arrRptData[14, 35] + arrRptData[14, 36] + arrRptData[14, 37] + arrRptData[14, 38] + arrRptData[14, 39] + arrRptData[14, 40];
        if (d1 != d2)
            strErr += " 行14列29 =( 行14列30 + 行14列31 + 行14列32 + 行14列33 + 行14列34 + 行14列35 + 行14列36 + 行14列37 + 行14列38 + 行14列39 + 行14列40 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //15R29=15R30+15R31+15R32+15R33+15R34+15R35+15R36+15R37+15R38+15R39+15R40
        //行15列29=sumif(行15列30:40列30)；
        d1 = arrRptData[15, 29];
        d2 = arrRptData[15, 30] + arrRptData[15, 31] + arrRptData[15, 32] + arrRptData[15, 33] + arrRptData[15, 34] + arrRptData[15, 35] + arrRptData[15, 36] + arrRptData[15, 37] + arrRptData[15, 38] + arrRptData[15, 39] + arrRptData[15, 40];
        if (d1 != d2)
            strErr += " 行15列29 =( 行15列30 + 行15列31 + 行15列32 + 行15列33 + 行15列34 + 行15列35 + 行15列36 + 行15列37 + 行15列38 + 行15列39 + 行15列40 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        //16R29=16R30+16R31+16R32+16R33+16R34+16R35+16R36+16R37+16R38+16R39+16R40
        //行16列29=sumif(行16列30:40列30)；
        d1 = arrRptData[16, 29];
        // This is the final equality check. [16,29] is also a part in the first group's column-29
        // check on row 5, so it is tied in both directions.
        d2 = arrRptData[16, 30] + arrRptData[16, 31] + arrRptData[16, 32] + arrRptData[16, 33] + arrRptData[16, 34] + arrRptData[16, 35] + arrRptData[16, 36] + arrRptData[16, 37] + arrRptData[16, 38] + arrRptData[16, 39] + arrRptData[16, 40];
        if (d1 != d2)
            strErr += " 行16列29 =( 行16列30 + 行16列31 + 行16列32 + 行16列33 + 行16列34 + 行16列35 + 行16列36 + 行16列37 + 行16列38 + 行16列39 + 行16列40 )("
                       + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';



        //5R27=0; 例行5列27 不应有数
        d1 = arrRptData[5, 27];
        // Only strictly positive values are flagged. Zero and negative numbers pass, so 0.01 is
        // reported and -5 is not. Unlike the other messages, this one carries no numbers and uses
        // full-width parentheses. It is appended last, so when it appears it is always the final
        // line of the result.
        if (d1 > 0)
            strErr += " 行5列27 不应有数（请核实）"
                       + '\r' + '\n';

        // The result holds one CR LF-terminated line per failed check, in the order the checks
        // ran, or is empty when every check passed.
        return strErr;
    }
}
