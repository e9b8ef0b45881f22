public partial class formulaClac
{
    /// <summary>
    /// Checks that a report grid adds up. Each cell that should be a total is compared with the
    /// exact sum of the cells it covers, and each mismatch adds one line to the returned text, so
    /// an empty string means every check passed. Only rows 7 to 13 and columns 3 to 32 are read.
    /// The array needs at least 14 rows and 33 columns, or indexing throws
    /// IndexOutOfRangeException, and a null array throws NullReferenceException at the first read.
    /// No cell is written, so the caller's data is left unchanged.
    /// </summary>
    public string checkN4214(decimal[,] arrRptData)
    {
        // This text starts empty and only grows through +=, so a caller can treat string.Empty as
        // success. Lines are never removed and every check runs whatever the earlier ones found,
        // so one bad cell can produce several lines.
        string message = string.Empty;
        // Every check below reuses both variables and assigns them afresh before comparing, so the
        // zero start values never reach a comparison.
        decimal dbLeft = 0;
        decimal dbRight = 0;
        // First group: for each column from 3 to 32, row 7 must equal the total of rows 8 through
        // 13 in that same column.
        dbLeft = arrRptData[7, 3];
        // Decimal addition is exact in base ten, so 0.1 + 0.2 compares equal to 0.3 here without
        // any tolerance. A sum beyond the decimal range throws OverflowException instead of
        // wrapping.
        dbRight = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3];
        // The comparison is exact equality with no rounding, so even a difference of 0.01 is
        // reported. Values of equal amount but different scale, such as 1.0 and 1.00, compare
        // equal and pass.
        if (dbLeft != dbRight)
        {
            // Example: with [7,3] = 100 and rows 8 to 13 of column 3 holding 10, 20, 30, 15, 10
            // and 10, the right side is 95. The added line then ends with "(100==95)" and CRLF,
            // where "==" only separates the two values that failed to match. The row and column
            // numbers in the label are the same indices used on the array.
            message += " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        // Same pattern for column 4. Each later block moves the column by one and changes nothing
        // else, so the label text has to be changed together with the indices whenever a block is
        // edited.
        dbLeft = arrRptData[7, 4];
        dbRight = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4];
        if (dbLeft != dbRight)
        {
            message += " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        // Columns 4, 5 and 6 are also the parts summed into column 3 in the second group. So a bad
        // value in rows 8 to 13 of these columns can be reported by both groups.
        dbLeft = arrRptData[7, 5];
        dbRight = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5];
        if (dbLeft != dbRight)
        {
            message += " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[7, 6];
        dbRight = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6];
        if (dbLeft != dbRight)
        {
            message += " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        // Column 7 is a vertical total here and, in the third group, the horizontal total of
        // columns 8 to 16 for the same rows.
        dbLeft = arrRptData[7, 7];
        dbRight = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7];
        if (dbLeft != dbRight)
        {
            message += " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[7, 8];
        dbRight = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8];
        if (dbLeft != dbRight)
        {
            message += " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        // Columns 8 to 16, checked here one by one, are the addends of column 7 in the third
        // group.
        dbLeft = arrRptData[7, 9];
        dbRight = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9];
        if (dbLeft != dbRight)
        {
            message += " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[7, 10];
        dbRight = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10];
        if (dbLeft != dbRight)
        {
            message += " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[7, 11];
        dbRight = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11];
        if (dbLeft != dbRight)
        {
            message += " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[7, 12];
        dbRight = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12];
        if (dbLeft != dbRight)
        {
            message += " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[7, 13];
        dbRight = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13];
        if (dbLeft != dbRight)
        {
            message += " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[7, 14];
        dbRight = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14];
        if (dbLeft != dbRight)
        {
            message += " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[7, 15];
        dbRight = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15];
        if (dbLeft != dbRight)
        {
            message += " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[7, 16];
        dbRight = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16];
        if (dbLeft != dbRight)
        {
            message += " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        // Column 17 is also the horizontal total of columns 18 to 31 in the last group.
        dbLeft = arrRptData[7, 17];
        dbRight = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17];
        if (dbLeft != dbRight)
        {
            message += " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[7, 18];
        dbRight = arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18];
        if (dbLeft != dbRight)
        {
            message += " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[7, 19];
        dbRight = arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19];
        if (dbLeft != dbRight)
        {
            message += " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[7, 20];
        dbRight = arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20];
        if (dbLeft != dbRight)
        {
            message += " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[7, 21];
        dbRight = arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21];
        if (dbLeft != dbRight)
        {
            message += " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[7, 22];
        dbRight = arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22];
        if (dbLeft != dbRight)
        {
            // Like every column from 18 to 31, this column is also an addend of column 17 in the
            // last group.
            message += " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[7, 23];
        dbRight = arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23];
        if (dbLeft != dbRight)
        {
            message += " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[7, 24];
        dbRight = arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24];
        if (dbLeft != dbRight)
        {
            message += " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[7, 25];
        dbRight = arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25];
        if (dbLeft != dbRight)
        {
            message += " 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[7, 26];
        dbRight = arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26];
        if (dbLeft != dbRight)
        {
            message += " 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[7, 27];
        dbRight = arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27];
        if (dbLeft != dbRight)
        {
            message += " 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[7, 28];
        dbRight = arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28];
        if (dbLeft != dbRight)
        {
            message += " 行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[7, 29];
        dbRight = arrRptData[8, 29] + arrRptData[9, 29] + arrRptData[10, 29] + arrRptData[11, 29] + arrRptData[12, 29] + arrRptData[13, 29];
        if (dbLeft != dbRight)
        {
            message += " 行7列29 =( 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[7, 30];
        dbRight = arrRptData[8, 30] + arrRptData[9, 30] + arrRptData[10, 30] + arrRptData[11, 30] + arrRptData[12, 30] + arrRptData[13, 30];
        if (dbLeft != dbRight)
        {
            message += " 行7列30 =( 行8列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[7, 31];
        dbRight = arrRptData[8, 31] + arrRptData[9, 31] + arrRptData[10, 31] + arrRptData[11, 31] + arrRptData[12, 31] + arrRptData[13, 31];
        if (dbLeft != dbRight)
        {
            message += " 行7列31 =( 行8列31 + 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        // Column 32 is the last column read. It takes part only in this vertical check and in none
        // of the horizontal sums below.
        dbLeft = arrRptData[7, 32];
        dbRight = arrRptData[8, 32] + arrRptData[9, 32] + arrRptData[10, 32] + arrRptData[11, 32] + arrRptData[12, 32] + arrRptData[13, 32];
        if (dbLeft != dbRight)
        {
            // decimal.ToString() is called with no format or culture, so the current culture sets
            // the decimal separator. Each value also keeps its own scale in the text, for example
            // "12.50".
            message += " 行7列32 =( 行8列32 + 行9列32 + 行10列32 + 行11列32 + 行12列32 + 行13列32 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }

        // Second group: for each of rows 7 to 13, column 3 must equal columns 4 + 5 + 6. Row 7 is
        // included, so [7,3] is checked both down its column and across its row.
        dbLeft = arrRptData[7, 3];
        dbRight = arrRptData[7, 4] + arrRptData[7, 5] + arrRptData[7, 6];
        if (dbLeft != dbRight)
        {
            // Lines from this group always follow every line from the first group, because text is
            // appended in the order the checks run.
            message += " 行7列3 =( 行7列4 + 行7列5 + 行7列6 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        // Row 8 follows the same three-column rule, and each later block moves down one row, up to
        // row 13.
        dbLeft = arrRptData[8, 3];
        dbRight = arrRptData[8, 4] + arrRptData[8, 5] + arrRptData[8, 6];
        if (dbLeft != dbRight)
        {
            message += " 行8列3 =( 行8列4 + 行8列5 + 行8列6 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[9, 3];
        dbRight = arrRptData[9, 4] + arrRptData[9, 5] + arrRptData[9, 6];
        if (dbLeft != dbRight)
        {
            message += " 行9列3 =( 行9列4 + 行9列5 + 行9列6 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[10, 3];
        dbRight = arrRptData[10, 4] + arrRptData[10, 5] + arrRptData[10, 6];
        if (dbLeft != dbRight)
        {
            message += " 行10列3 =( 行10列4 + 行10列5 + 行10列6 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[11, 3];
        dbRight = arrRptData[11, 4] + arrRptData[11, 5] + arrRptData[11, 6];
        if (dbLeft != dbRight)
        {
            message += " 行11列3 =( 行11列4 + 行11列5 + 行11列6 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[12, 3];
        dbRight = arrRptData[12, 4] + arrRptData[12, 5] + arrRptData[12, 6];
        if (dbLeft != dbRight)
        {
            message += " 行12列3 =( 行12列4 + 行12列5 + 行12列6 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        // Row 13 is the last row read anywhere in the method; rows below 7 and above 13 are never
        // checked.
        dbLeft = arrRptData[13, 3];
        dbRight = arrRptData[13, 4] + arrRptData[13, 5] + arrRptData[13, 6];
        if (dbLeft != dbRight)
        {
            message += " 行13列3 =( 行13列4 + 行13列5 + 行13列6 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        // Third group: for rows 7 to 13, column 7 must equal the nine columns 8 through 16 added
        // together.
        dbLeft = arrRptData[7, 7];
        // Example: if row 7 holds 1 through 9 in columns 8 to 16, the sum is 45, so [7,7] must be
        // exactly 45.
        dbRight = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16];
        if (dbLeft != dbRight)
        {
            message += " 行7列7 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[8, 7];
        dbRight = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16];
        if (dbLeft != dbRight)
        {
            message += " 行8列7 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        // Rows 9 through 13 repeat the same nine-column rule, and only the row index changes
        // between blocks.
        dbLeft = arrRptData[9, 7];
        dbRight = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16];
        if (dbLeft != dbRight)
        {
            message += " 行9列7 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[10, 7];
        dbRight = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16];
        if (dbLeft != dbRight)
        {
            message += " 行10列7 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[11, 7];
        dbRight = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16];
        if (dbLeft != dbRight)
        {
            message += " 行11列7 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[12, 7];
        dbRight = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16];
        if (dbLeft != dbRight)
        {
            message += " 行12列7 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        // Suppose the first-group checks for columns 7 to 16 pass and the row 8 to 13 checks in
        // this group pass. Then the row 7 check here passes too, since both sides reduce to the
        // same cells. A failure on row 7 alone therefore points at row 7's own cells.
        dbLeft = arrRptData[13, 7];
        dbRight = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16];
        if (dbLeft != dbRight)
        {
            message += " 行13列7 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        // Fourth group: for rows 7 to 13, column 17 must equal the fourteen columns 18 through 31.
        // Column 32 is not part of this sum.
        dbLeft = arrRptData[7, 17];
        // Example: fourteen cells of 2 each give 28, so [7,17] must be 28. If one of those cells
        // held 2.5 instead, the right side would be 28.5 and a line ending in "(28==28.5)" would
        // be added.
        dbRight = arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28] + arrRptData[7, 29] + arrRptData[7, 30] + arrRptData[7, 31];
        if (dbLeft != dbRight)
        {
            // As in every block, the label lists the addends in the same order as the sum computed
            // above it.
            message += " 行7列17 =( 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[8, 17];
        dbRight = arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28] + arrRptData[8, 29] + arrRptData[8, 30] + arrRptData[8, 31];
        if (dbLeft != dbRight)
        {
            message += " 行8列17 =( 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[9, 17];
        dbRight = arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28] + arrRptData[9, 29] + arrRptData[9, 30] + arrRptData[9, 31];
        if (dbLeft != dbRight)
        {
            message += " 行9列17 =( 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[10, 17];
        dbRight = arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28] + arrRptData[10, 29] + arrRptData[10, 30] + arrRptData[10, 31];
        if (dbLeft != dbRight)
        {
            message += " 行10列17 =( 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[11, 17];
        dbRight = arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28] + arrRptData[11, 29] + arrRptData[11, 30] + arrRptData[11, 31];
        if (dbLeft != dbRight)
        {
            message += " 行11列17 =( 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        dbLeft = arrRptData[12, 17];
        dbRight = arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28] + arrRptData[12, 29] + arrRptData[12, 30] + arrRptData[12, 31];
        if (dbLeft != dbRight)
        {
            message += " 行12列17 =( 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        // This is the last check. If the first-group checks for columns 17 to 31 and the row 8 to
        // 13 checks in this group all pass, the row 7 check in this group passes as well, because
        // both sides cover the same cells.
        dbLeft = arrRptData[13, 17];
        dbRight = arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28] + arrRptData[13, 29] + arrRptData[13, 30] + arrRptData[13, 31];
        if (dbLeft != dbRight)
        {
            message += " 行13列17 =( 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 )(" + dbLeft.ToString() + "==" + dbRight.ToString() + ")\r\n";
        }
        // Returns the collected text. It is empty when every check held; otherwise it has one
        // CRLF-ended line per failed check, each starting with a space, in the order the checks
        // ran.
        return message;
    }
}
