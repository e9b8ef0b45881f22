    public partial class formulaClac
    {
        /// <summary>
        /// Checks a two-dimensional decimal report grid against fixed arithmetic rules and returns
        /// one text line for each rule that fails. The method only reads the array and never writes
        /// to it. The highest cell read is [15,24], so the array needs at least 16 rows and 25
        /// columns, or the first out-of-range read throws IndexOutOfRangeException. A null array
        /// throws NullReferenceException at the first read. Rows 0 to 5 and columns 0 to 3 are
        /// never read, so values there cannot affect the result.
        /// </summary>
        public string checkN2552(decimal[,] arrRptData)
        {
            // Collects the messages in the order the checks run: 21 checks on row 6, 21 on row 7,
            // 21 on row 12, then 10 range checks, 73 in all. Because it starts empty, a grid that
            // passes every rule returns an empty string, and the caller can test the length to
            // decide pass or fail. Each message ends with carriage return and line feed, so the
            // result can be split into one line per failure.
            string strErrorMsg = string.Empty;
            // decCal1 holds the cell under test, and decCal2 holds what that cell is compared
            // with. Both are reassigned before every comparison, so their starting zeros never
            // reach a test.
            decimal decCal1 = 0;
            decimal decCal2 = 0;
            // First rule set: for every column from 4 through 24, row 6 must equal row 7 plus row
            // 12 in the same column. Example: [7,4]=30 and [12,4]=12 give decCal2=42. If [6,4] is
            // 40, the text " 行6列4 =( 行7列4 + 行12列4 )(40==42)" is appended, with the stored value
            // first and the computed sum second.
            decCal1 = arrRptData[6, 4];
            // Decimal addition here is exact for ordinary report figures, so no rounding tolerance
            // is needed. A sum beyond decimal.MaxValue throws OverflowException instead of
            // wrapping. That ends the whole method, and no partial message string comes back.
            decCal2 = arrRptData[7, 4] + arrRptData[12, 4];
            // Decimal equality compares value, not scale, so 5.0 and 5.00 count as equal and
            // produce no message. Any nonzero difference, even 0.01, is reported because there is
            // no tolerance.
            if (decCal1 != decCal2)
                strErrorMsg += " 行6列4 =( 行7列4 + 行12列4 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            // Each column is checked on its own and adds its own line. If row 6 is wrong in three
            // columns, three separate lines result, in column order.
            decCal1 = arrRptData[6, 5];
            decCal2 = arrRptData[7, 5] + arrRptData[12, 5];
            if (decCal1 != decCal2)
                strErrorMsg += " 行6列5 =( 行7列5 + 行12列5 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            // The label text in each message is typed out by hand for its column. If the indexes
            // in the arithmetic change, the matching label string must change too, or the message
            // will name a different cell than the one tested.
            decCal1 = arrRptData[6, 6];
            decCal2 = arrRptData[7, 6] + arrRptData[12, 6];
            if (decCal1 != decCal2)
                strErrorMsg += " 行6列6 =( 行7列6 + 行12列6 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            // The values in the message come from decimal.ToString() with no format argument. They
            // therefore follow the current culture's decimal separator and keep the stored scale,
            // so 1.50 prints as "1.50".
            decCal1 = arrRptData[6, 7];
            decCal2 = arrRptData[7, 7] + arrRptData[12, 7];
            if (decCal1 != decCal2)
                strErrorMsg += " 行6列7 =( 行7列7 + 行12列7 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[6, 8];
            decCal2 = arrRptData[7, 8] + arrRptData[12, 8];
            if (decCal1 != decCal2)
                strErrorMsg += " 行6列8 =( 行7列8 + 行12列8 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[6, 9];
            decCal2 = arrRptData[7, 9] + arrRptData[12, 9];
            if (decCal1 != decCal2)
                strErrorMsg += " 行6列9 =( 行7列9 + 行12列9 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[6, 10];
            decCal2 = arrRptData[7, 10] + arrRptData[12, 10];
            if (decCal1 != decCal2)
                strErrorMsg += " 行6列10 =( 行7列10 + 行12列10 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[6, 11];
            decCal2 = arrRptData[7, 11] + arrRptData[12, 11];
            if (decCal1 != decCal2)
                strErrorMsg += " 行6列11 =( 行7列11 + 行12列11 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[6, 12];
            decCal2 = arrRptData[7, 12] + arrRptData[12, 12];
            if (decCal1 != decCal2)
                strErrorMsg += " 行6列12 =( 行7列12 + 行12列12 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[6, 13];
            decCal2 = arrRptData[7, 13] + arrRptData[12, 13];
            if (decCal1 != decCal2)
                strErrorMsg += " 行6列13 =( 行7列13 + 行12列13 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[6, 14];
            decCal2 = arrRptData[7, 14] + arrRptData[12, 14];
            if (decCal1 != decCal2)
                strErrorMsg += " 行6列14 =( 行7列14 + 行12列14 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            // Columns go up by one in each block with no gaps, so every column from 4 to 24 gets
            // exactly one row-6 check. A new column would need a new block both here and in each
            // later rule set.
            decCal1 = arrRptData[6, 15];
            decCal2 = arrRptData[7, 15] + arrRptData[12, 15];
            if (decCal1 != decCal2)
                strErrorMsg += " 行6列15 =( 行7列15 + 行12列15 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[6, 16];
            decCal2 = arrRptData[7, 16] + arrRptData[12, 16];
            if (decCal1 != decCal2)
                strErrorMsg += " 行6列16 =( 行7列16 + 行12列16 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[6, 17];
            decCal2 = arrRptData[7, 17] + arrRptData[12, 17];
            if (decCal1 != decCal2)
                strErrorMsg += " 行6列17 =( 行7列17 + 行12列17 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[6, 18];
            decCal2 = arrRptData[7, 18] + arrRptData[12, 18];
            if (decCal1 != decCal2)
                strErrorMsg += " 行6列18 =( 行7列18 + 行12列18 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[6, 19];
            decCal2 = arrRptData[7, 19] + arrRptData[12, 19];
            if (decCal1 != decCal2)
                strErrorMsg += " 行6列19 =( 行7列19 + 行12列19 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[6, 20];
            decCal2 = arrRptData[7, 20] + arrRptData[12, 20];
            if (decCal1 != decCal2)
                strErrorMsg += " 行6列20 =( 行7列20 + 行12列20 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[6, 21];
            decCal2 = arrRptData[7, 21] + arrRptData[12, 21];
            if (decCal1 != decCal2)
                strErrorMsg += " 行6列21 =( 行7列21 + 行12列21 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[6, 22];
            decCal2 = arrRptData[7, 22] + arrRptData[12, 22];
            if (decCal1 != decCal2)
                strErrorMsg += " 行6列22 =( 行7列22 + 行12列22 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[6, 23];
            decCal2 = arrRptData[7, 23] + arrRptData[12, 23];
            if (decCal1 != decCal2)
                strErrorMsg += " 行6列23 =( 行7列23 + 行12列23 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            // Column 24 is the last column the grid rules read. Anything at index 25 or above, if
            // the array has it, is ignored by every check.
            decCal1 = arrRptData[6, 24];
            decCal2 = arrRptData[7, 24] + arrRptData[12, 24];
            if (decCal1 != decCal2)
                strErrorMsg += " 行6列24 =( 行7列24 + 行12列24 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            // Second rule set: for every column from 4 through 24, row 7 must equal the sum of
            // rows 8, 9, 10 and 11 in that column. Example: 10+5+0+3 gives 18, so [7,4]=18 passes
            // and [7,4]=20 yields "(20==18)".
            decCal1 = arrRptData[7, 4];
            // These rules overlap with the first set, so one wrong cell can produce two lines.
            // Example: rows 8 to 11 sum to 18, row 12 is 12 and row 6 is 30, but row 7 is entered
            // as 20. The row-6 check then reports "(30==32)" and this check reports "(20==18)",
            // though only row 7 is off.
            decCal2 = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4];
            if (decCal1 != decCal2)
                strErrorMsg += " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            // Order within the sum does not change the result for decimals that do not overflow.
            // Each line adds rows 8 to 11 left to right, and blank cells stored as zero simply add
            // nothing.
            decCal1 = arrRptData[7, 5];
            decCal2 = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5];
            if (decCal1 != decCal2)
                strErrorMsg += " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[7, 6];
            decCal2 = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6];
            if (decCal1 != decCal2)
                strErrorMsg += " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[7, 7];
            decCal2 = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7];
            if (decCal1 != decCal2)
                strErrorMsg += " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[7, 8];
            decCal2 = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8];
            if (decCal1 != decCal2)
                strErrorMsg += " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[7, 9];
            decCal2 = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9];
            if (decCal1 != decCal2)
                strErrorMsg += " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[7, 10];
            decCal2 = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10];
            if (decCal1 != decCal2)
                strErrorMsg += " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[7, 11];
            decCal2 = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11];
            if (decCal1 != decCal2)
                strErrorMsg += " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[7, 12];
            decCal2 = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12];
            if (decCal1 != decCal2)
                strErrorMsg += " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[7, 13];
            decCal2 = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13];
            if (decCal1 != decCal2)
                strErrorMsg += " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            // Column 14 follows the same four-row rule. All four addends share the check's column
            // index, so a value entered in the wrong column of rows 8 to 11 shows up as two
            // failures, one in each affected column.
            decCal1 = arrRptData[7, 14];
            decCal2 = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14];
            if (decCal1 != decCal2)
                strErrorMsg += " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[7, 15];
            decCal2 = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15];
            if (decCal1 != decCal2)
                strErrorMsg += " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[7, 16];
            decCal2 = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16];
            if (decCal1 != decCal2)
                strErrorMsg += " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[7, 17];
            decCal2 = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17];
            if (decCal1 != decCal2)
                strErrorMsg += " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[7, 18];
            decCal2 = arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18];
            if (decCal1 != decCal2)
                strErrorMsg += " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[7, 19];
            decCal2 = arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19];
            if (decCal1 != decCal2)
                strErrorMsg += " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[7, 20];
            decCal2 = arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20];
            if (decCal1 != decCal2)
                strErrorMsg += " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[7, 21];
            decCal2 = arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21];
            if (decCal1 != decCal2)
                strErrorMsg += " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[7, 22];
            decCal2 = arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22];
            if (decCal1 != decCal2)
                strErrorMsg += " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[7, 23];
            decCal2 = arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23];
            if (decCal1 != decCal2)
                strErrorMsg += " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            // The last check of the second set covers column 24. After it, every column of row 7
            // has been compared exactly once with its four detail rows.
            decCal1 = arrRptData[7, 24];
            decCal2 = arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24];
            if (decCal1 != decCal2)
                strErrorMsg += " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            // Third rule set: for every column from 4 through 24, row 12 must equal rows 13 plus
            // 14 plus 15. Example: 4+4+4 gives 12, so [12,4]=12 passes.
            decCal1 = arrRptData[12, 4];
            // Only three detail rows feed row 12, against four for row 7. Rows 8 to 11 and rows 13
            // to 15 are separate groups, and no rule links a cell in one group to the other.
            decCal2 = arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4];
            if (decCal1 != decCal2)
                strErrorMsg += " 行12列4 =( 行13列4 + 行14列4 + 行15列4 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            // A failure here for a column often comes with a row-6 failure for the same column,
            // since row 12 is also an addend there. Reading both lines together helps tell which
            // row holds the wrong figure.
            decCal1 = arrRptData[12, 5];
            decCal2 = arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5];
            if (decCal1 != decCal2)
                strErrorMsg += " 行12列5 =( 行13列5 + 行14列5 + 行15列5 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[12, 6];
            decCal2 = arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6];
            if (decCal1 != decCal2)
                strErrorMsg += " 行12列6 =( 行13列6 + 行14列6 + 行15列6 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[12, 7];
            decCal2 = arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7];
            if (decCal1 != decCal2)
                strErrorMsg += " 行12列7 =( 行13列7 + 行14列7 + 行15列7 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[12, 8];
            decCal2 = arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8];
            if (decCal1 != decCal2)
                strErrorMsg += " 行12列8 =( 行13列8 + 行14列8 + 行15列8 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[12, 9];
            decCal2 = arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9];
            if (decCal1 != decCal2)
                strErrorMsg += " 行12列9 =( 行13列9 + 行14列9 + 行15列9 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[12, 10];
            decCal2 = arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10];
            if (decCal1 != decCal2)
                strErrorMsg += " 行12列10 =( 行13列10 + 行14列10 + 行15列10 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[12, 11];
            decCal2 = arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11];
            if (decCal1 != decCal2)
                strErrorMsg += " 行12列11 =( 行13列11 + 行14列11 + 行15列11 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[12, 12];
            decCal2 = arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12];
            if (decCal1 != decCal2)
                strErrorMsg += " 行12列12 =( 行13列12 + 行14列12 + 行15列12 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[12, 13];
            decCal2 = arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13];
            if (decCal1 != decCal2)
                strErrorMsg += " 行12列13 =( 行13列13 + 行14列13 + 行15列13 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            // Negative cells are allowed by these equality checks. Example: 10 + (-2) + 4 gives
            // 12, so [12,14]=12 passes as long as the arithmetic matches.
            decCal1 = arrRptData[12, 14];
            decCal2 = arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14];
            if (decCal1 != decCal2)
                strErrorMsg += " 行12列14 =( 行13列14 + 行14列14 + 行15列14 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[12, 15];
            decCal2 = arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15];
            if (decCal1 != decCal2)
                strErrorMsg += " 行12列15 =( 行13列15 + 行14列15 + 行15列15 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[12, 16];
            decCal2 = arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16];
            if (decCal1 != decCal2)
                strErrorMsg += " 行12列16 =( 行13列16 + 行14列16 + 行15列16 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[12, 17];
            decCal2 = arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17];
            if (decCal1 != decCal2)
                strErrorMsg += " 行12列17 =( 行13列17 + 行14列17 + 行15列17 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[12, 18];
            decCal2 = arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18];
            if (decCal1 != decCal2)
                strErrorMsg += " 行12列18 =( 行13列18 + 行14列18 + 行15列18 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[12, 19];
            decCal2 = arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19];
            if (decCal1 != decCal2)
                strErrorMsg += " 行12列19 =( 行13列19 + 行14列19 + 行15列19 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[12, 20];
            decCal2 = arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20];
            if (decCal1 != decCal2)
                strErrorMsg += " 行12列20 =( 行13列20 + 行14列20 + 行15列20 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[12, 21];
            decCal2 = arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21];
            if (decCal1 != decCal2)
                strErrorMsg += " 行12列21 =( 行13列21 + 行14列21 + 行15列21 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[12, 22];
            decCal2 = arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22];
            if (decCal1 != decCal2)
                strErrorMsg += " 行12列22 =( 行13列22 + 行14列22 + 行15列22 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[12, 23];
            decCal2 = arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23];
            if (decCal1 != decCal2)
                strErrorMsg += " 行12列23 =( 行13列23 + 行14列23 + 行15列23 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            // This is the final equality check. Up to here, each message uses "==" between the two
            // printed numbers; the checks below use "<=".
            decCal1 = arrRptData[12, 24];
            decCal2 = arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24];
            if (decCal1 != decCal2)
                strErrorMsg += " 行12列24 =( 行13列24 + 行14列24 + 行15列24 )(" + decCal1.ToString() + "==" + decCal2.ToString() + ")" + (char)13 + (char)10;
            // Fourth rule set, different in kind: an inequality, not an equality. In each row from
            // 6 through 15, the column-4 value must not exceed the total of columns 5 through 24
            // of the same row.
            decCal1 = arrRptData[6, 4];
            // Twenty cells are added per row. With very large entries this sum is where
            // OverflowException is most likely, because it has the most addends of any check.
            decCal2 = arrRptData[6, 5] + arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18] + arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24];
            // Because the test is greater-than, a column-4 value equal to the sum passes. Example:
            // [6,4]=100 with columns 5 to 24 summing to 95 appends "(100<=95)", showing the
            // relation that was expected but failed. A value of 95 would pass.
            if (decCal1 > decCal2)
                strErrorMsg += " 行6列4 <=( 行6列5 + 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 + 行6列13 + 行6列14 + 行6列15 + 行6列16 + 行6列17 + 行6列18 + 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 )(" + decCal1.ToString() + "<=" + decCal2.ToString() + ")" + (char)13 + (char)10;
            // The same range rule applies to row 7. Combined with the earlier equality checks, a
            // row can pass its vertical sums yet still fail here, since the two directions are
            // checked independently.
            decCal1 = arrRptData[7, 4];
            decCal2 = arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24];
            if (decCal1 > decCal2)
                strErrorMsg += " 行7列4 <=( 行7列5 + 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 )(" + decCal1.ToString() + "<=" + decCal2.ToString() + ")" + (char)13 + (char)10;
            // Negative totals are not rejected. Example: [8,4]=-3 with columns 5 to 24 all zero
            // passes, because -3 is not greater than 0.
            decCal1 = arrRptData[8, 4];
            decCal2 = arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24];
            if (decCal1 > decCal2)
                strErrorMsg += " 行8列4 <=( 行8列5 + 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 )(" + decCal1.ToString() + "<=" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[9, 4];
            decCal2 = arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24];
            if (decCal1 > decCal2)
                strErrorMsg += " 行9列4 <=( 行9列5 + 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 )(" + decCal1.ToString() + "<=" + decCal2.ToString() + ")" + (char)13 + (char)10;
            // An all-zero row gives 0 against 0 and passes, so an unfilled row adds no message in
            // any of the four rule sets.
            decCal1 = arrRptData[10, 4];
            decCal2 = arrRptData[10, 5] + arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24];
            if (decCal1 > decCal2)
                strErrorMsg += " 行10列4 <=( 行10列5 + 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 )(" + decCal1.ToString() + "<=" + decCal2.ToString() + ")" + (char)13 + (char)10;
            decCal1 = arrRptData[11, 4];
            decCal2 = arrRptData[11, 5] + arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24];
            if (decCal1 > decCal2)
                strErrorMsg += " 行11列4 <=( 行11列5 + 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 )(" + decCal1.ToString() + "<=" + decCal2.ToString() + ")" + (char)13 + (char)10;
            // Row 12 is checked here across columns as well as down its own column in the third
            // set. A single wrong [12,4] can therefore yield up to three lines: the row-6 check,
            // the row-12 sum check and this one.
            decCal1 = arrRptData[12, 4];
            decCal2 = arrRptData[12, 5] + arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24];
            if (decCal1 > decCal2)
                strErrorMsg += " 行12列4 <=( 行12列5 + 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 )(" + decCal1.ToString() + "<=" + decCal2.ToString() + ")" + (char)13 + (char)10;
            // Rows 13 to 15 are only checked here and as addends in the third set. Nothing
            // compares them with each other directly.
            decCal1 = arrRptData[13, 4];
            decCal2 = arrRptData[13, 5] + arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24];
            if (decCal1 > decCal2)
                strErrorMsg += " 行13列4 <=( 行13列5 + 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 )(" + decCal1.ToString() + "<=" + decCal2.ToString() + ")" + (char)13 + (char)10;
            // Each inequality message lists all twenty column labels before the two numbers. Its
            // length is much greater than an equality line, and it is still terminated by its own
            // line break.
            decCal1 = arrRptData[14, 4];
            decCal2 = arrRptData[14, 5] + arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24];
            if (decCal1 > decCal2)
                strErrorMsg += " 行14列4 <=( 行14列5 + 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 )(" + decCal1.ToString() + "<=" + decCal2.ToString() + ")" + (char)13 + (char)10;
            // Row 15 is the last row read anywhere in the method, which is why the array needs at
            // least 16 rows.
            decCal1 = arrRptData[15, 4];
            decCal2 = arrRptData[15, 5] + arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24];
            if (decCal1 > decCal2)
                strErrorMsg += " 行15列4 <=( 行15列5 + 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 )(" + decCal1.ToString() + "<=" + decCal2.ToString() + ")" + (char)13 + (char)10;
            // Returns every failure at once rather than stopping at the first, so the caller gets
            // a complete list in check order. The string is not trimmed: each line begins with a
            // space, and the final line also ends with carriage return and line feed.
            return strErrorMsg;
            
        }
    }
