public partial class formulaClac
{
    /// <summary>
    /// Checks a report grid passed as a two-dimensional decimal array and returns every broken rule
    /// as text. First, for each column from 3 through 40, row 6 must equal the sum of rows 7 to 12.
    /// Then, for each row from 6 through 12, ten column rules require one cell to be at least the
    /// sum of a fixed set of neighbouring cells. Every check runs, even after a failure, so the
    /// result lists all problems in a fixed order. The highest index read is [12, 40], so the array
    /// must have at least 13 rows and 41 columns.
    /// </summary>
    public string checkN4212(decimal[,] arrRptData)
    {
        // Accumulates the failure lines. It stays string.Empty when every check passes, so the
        // caller can treat an empty result as success. Each failed check appends exactly one line.
        string strErr = string.Empty;
        // Scratch value for the left side of each rule. It is reassigned before every comparison,
        // so the initial zero is never read.
        decimal ldecNum1 = 0;  
        // Scratch value for the right side of each rule, either a single cell or a sum of cells.
        // It is reassigned for every check in the same way as ldecNum1.
        decimal ldecNum2 = 0;  
        // The first section walks columns 3 to 40 one by one and compares row 6 against the rows
        // below it. Rows 0 to 5 and columns 0 to 2 are never read anywhere in the method.
        ldecNum1 = arrRptData[6, 3];
        // Decimal addition is exact, so sums of amounts with up to 28 digits compare without
        // rounding drift. If a sum passes decimal's range, the addition throws OverflowException,
        // which is not caught here and ends the whole check with no partial result.
        ldecNum2 = arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3];
        // Decimal equality compares values, not scale. So a row 6 value of 1.0 matches parts that
        // add up to 1.00 and produces no message, even though ToString would print them
        // differently.
        if (ldecNum1 != ldecNum2)
        {
            // The message repeats the rule using the same row and column numbers as the array
            // indexes, then shows both actual values. For example, row 6 = 100 and rows 7 to 12 =
            // 20, 20, 20, 20, 10, 5 gives a sum of 95 and adds " 行6列3 =( … )(100==95)" plus CRLF.
            // The two chars are appended after a string, so they become text; on their own, '\r' +
            // '\n' would add as integers.
            strErr = strErr + " 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Column 4 is checked here as a total and again in the second section against column 5. So
        // a bad value in row 6 column 4 can produce two separate lines.
        ldecNum1 = arrRptData[6, 4];
        ldecNum2 = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4];
        if (ldecNum1 != ldecNum2)
        {
            // Same format as the column 3 message. Every line in this section shows "==" between
            // two values that differ, because it is only written when they are unequal.
            strErr = strErr + " 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Column 5 total. Row 6 column 5 is also the right side of the first row-wise rule, so a
        // correct total here still needs row 6 column 4 to be at least this value.
        ldecNum1 = arrRptData[6, 5];
        ldecNum2 = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Column 6 is read only by this total check. No row-wise rule in the second section uses
        // it.
        ldecNum1 = arrRptData[6, 6];
        ldecNum2 = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Column 7 total. Column 7 is later compared, row by row, with the sum of columns 8 to 10.
        ldecNum1 = arrRptData[6, 7];
        ldecNum2 = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Columns 8, 9 and 10 each get their own total check in the next three blocks. A single
        // wrong cell in row 7 column 8 can therefore fail both the column 8 total here and, if it
        // grows too large, the row 7 rule against column 7.
        ldecNum1 = arrRptData[6, 8];
        ldecNum2 = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Column 9 total, one of the three parts later summed under column 7.
        ldecNum1 = arrRptData[6, 9];
        ldecNum2 = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Column 10 total, the last part of the column 7 group.
        ldecNum1 = arrRptData[6, 10];
        ldecNum2 = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Column 11 total. Row-wise, column 11 must be at least columns 12 plus 13.
        ldecNum1 = arrRptData[6, 11];
        ldecNum2 = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Column 12 total, first part of the column 11 group.
        ldecNum1 = arrRptData[6, 12];
        ldecNum2 = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Column 13 total, second part of the column 11 group.
        ldecNum1 = arrRptData[6, 13];
        ldecNum2 = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Column 14 total. Row-wise, column 14 must be at least the four columns 15 to 18 added
        // together.
        ldecNum1 = arrRptData[6, 14];
        ldecNum2 = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Columns 15 to 18 follow in order. Each is checked as a total on its own, independently
        // of the column 14 rule.
        ldecNum1 = arrRptData[6, 15];
        ldecNum2 = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[6, 16];
        ldecNum2 = arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[6, 17];
        ldecNum2 = arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列17 =( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Column 18 total, the last of the four parts of the column 14 group.
        ldecNum1 = arrRptData[6, 18];
        ldecNum2 = arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列18 =( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Column 19 total. Row-wise, column 19 must be at least columns 20 plus 21.
        ldecNum1 = arrRptData[6, 19];
        ldecNum2 = arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列19 =( 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[6, 20];
        ldecNum2 = arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列20 =( 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Column 21 total, the last part of the column 19 group.
        ldecNum1 = arrRptData[6, 21];
        ldecNum2 = arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列21 =( 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Column 22 total. Row-wise, column 22 must be at least columns 23 to 26 added together.
        ldecNum1 = arrRptData[6, 22];
        ldecNum2 = arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列22 =( 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[6, 23];
        ldecNum2 = arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列23 =( 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[6, 24];
        ldecNum2 = arrRptData[7, 24] + arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列24 =( 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[6, 25];
        ldecNum2 = arrRptData[7, 25] + arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列25 =( 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Column 26 total, the last part of the column 22 group.
        ldecNum1 = arrRptData[6, 26];
        ldecNum2 = arrRptData[7, 26] + arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列26 =( 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Column 27 total. Row-wise, column 27 must be at least columns 28 plus 29.
        ldecNum1 = arrRptData[6, 27];
        ldecNum2 = arrRptData[7, 27] + arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列27 =( 行7列27 + 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[6, 28];
        ldecNum2 = arrRptData[7, 28] + arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列28 =( 行7列28 + 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[6, 29];
        ldecNum2 = arrRptData[7, 29] + arrRptData[8, 29] + arrRptData[9, 29] + arrRptData[10, 29] + arrRptData[11, 29] + arrRptData[12, 29];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列29 =( 行7列29 + 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Column 30 total. Row-wise, column 30 must be at least columns 31 to 34 added together.
        ldecNum1 = arrRptData[6, 30];
        ldecNum2 = arrRptData[7, 30] + arrRptData[8, 30] + arrRptData[9, 30] + arrRptData[10, 30] + arrRptData[11, 30] + arrRptData[12, 30];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列30 =( 行7列30 + 行8列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[6, 31];
        ldecNum2 = arrRptData[7, 31] + arrRptData[8, 31] + arrRptData[9, 31] + arrRptData[10, 31] + arrRptData[11, 31] + arrRptData[12, 31];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列31 =( 行7列31 + 行8列31 + 行9列31 + 行10列31 + 行11列31 + 行12列31 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[6, 32];
        ldecNum2 = arrRptData[7, 32] + arrRptData[8, 32] + arrRptData[9, 32] + arrRptData[10, 32] + arrRptData[11, 32] + arrRptData[12, 32];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列32 =( 行7列32 + 行8列32 + 行9列32 + 行10列32 + 行11列32 + 行12列32 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[6, 33];
        ldecNum2 = arrRptData[7, 33] + arrRptData[8, 33] + arrRptData[9, 33] + arrRptData[10, 33] + arrRptData[11, 33] + arrRptData[12, 33];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列33 =( 行7列33 + 行8列33 + 行9列33 + 行10列33 + 行11列33 + 行12列33 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[6, 34];
        ldecNum2 = arrRptData[7, 34] + arrRptData[8, 34] + arrRptData[9, 34] + arrRptData[10, 34] + arrRptData[11, 34] + arrRptData[12, 34];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列34 =( 行7列34 + 行8列34 + 行9列34 + 行10列34 + 行11列34 + 行12列34 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Column 35 total. Row-wise, column 35 must be at least columns 36 plus 37.
        ldecNum1 = arrRptData[6, 35];
        ldecNum2 = arrRptData[7, 35] + arrRptData[8, 35] + arrRptData[9, 35] + arrRptData[10, 35] + arrRptData[11, 35] + arrRptData[12, 35];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列35 =( 行7列35 + 行8列35 + 行9列35 + 行10列35 + 行11列35 + 行12列35 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[6, 36];
        ldecNum2 = arrRptData[7, 36] + arrRptData[8, 36] + arrRptData[9, 36] + arrRptData[10, 36] + arrRptData[11, 36] + arrRptData[12, 36];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列36 =( 行7列36 + 行8列36 + 行9列36 + 行10列36 + 行11列36 + 行12列36 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[6, 37];
        ldecNum2 = arrRptData[7, 37] + arrRptData[8, 37] + arrRptData[9, 37] + arrRptData[10, 37] + arrRptData[11, 37] + arrRptData[12, 37];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列37 =( 行7列37 + 行8列37 + 行9列37 + 行10列37 + 行11列37 + 行12列37 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Column 38 total. Row-wise, column 38 must be at least column 39 alone.
        ldecNum1 = arrRptData[6, 38];
        ldecNum2 = arrRptData[7, 38] + arrRptData[8, 38] + arrRptData[9, 38] + arrRptData[10, 38] + arrRptData[11, 38] + arrRptData[12, 38];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列38 =( 行7列38 + 行8列38 + 行9列38 + 行10列38 + 行11列38 + 行12列38 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[6, 39];
        ldecNum2 = arrRptData[7, 39] + arrRptData[8, 39] + arrRptData[9, 39] + arrRptData[10, 39] + arrRptData[11, 39] + arrRptData[12, 39];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列39 =( 行7列39 + 行8列39 + 行9列39 + 行10列39 + 行11列39 + 行12列39 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Column 40 is the last total check. Like column 3 and column 6, it takes part in no
        // row-wise rule.
        ldecNum1 = arrRptData[6, 40];
        ldecNum2 = arrRptData[7, 40] + arrRptData[8, 40] + arrRptData[9, 40] + arrRptData[10, 40] + arrRptData[11, 40] + arrRptData[12, 40];
        if (ldecNum1 != ldecNum2)
        {
            strErr = strErr + " 行6列40 =( 行7列40 + 行8列40 + 行9列40 + 行10列40 + 行11列40 + 行12列40 )(" + ldecNum1.ToString() + "==" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // The second section starts here. Each of the ten rules below is applied to rows 6 through
        // 12 in turn, so each rule yields up to seven lines. A rule fails only when the left side
        // is strictly smaller, so equal values pass.
        ldecNum1 = arrRptData[6, 4];
        ldecNum2 = arrRptData[6, 5];
        // Uses < rather than <=, so column 4 equal to column 5 is accepted. With 0 in both cells,
        // which is likely for a blank row, no message is written.
        if (ldecNum1 < ldecNum2)
        {
            // The text shows the rule that was expected to hold, followed by the values that broke
            // it. For example, column 4 = 3 and column 5 = 5 yields " 行6列4 >= 行6列5 (3>=5)", which
            // reads as the failed condition with its numbers.
            strErr = strErr + " 行6列4 >= 行6列5 (" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Rows 7 to 12 repeat the column 4 rule. These rows are the parts that the first section
        // sums into row 6.
        ldecNum1 = arrRptData[7, 4];
        ldecNum2 = arrRptData[7, 5];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行7列4 >= 行7列5 (" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[8, 4];
        ldecNum2 = arrRptData[8, 5];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行8列4 >= 行8列5 (" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[9, 4];
        ldecNum2 = arrRptData[9, 5];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行9列4 >= 行9列5 (" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[10, 4];
        ldecNum2 = arrRptData[10, 5];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行10列4 >= 行10列5 (" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[11, 4];
        ldecNum2 = arrRptData[11, 5];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行11列4 >= 行11列5 (" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Row 12 is the last row covered by every rule. Both sections use the same row range, 6
        // through 12.
        ldecNum1 = arrRptData[12, 4];
        ldecNum2 = arrRptData[12, 5];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行12列4 >= 行12列5 (" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // The column 7 rule compares one cell with the sum of three. For example, in row 6, column
        // 7 = 50 and columns 8 to 10 = 20, 20, 15 add up to 55. Since 50 < 55, the check appends
        // "(50>=55)".
        ldecNum1 = arrRptData[6, 7];
        ldecNum2 = arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10];
        if (ldecNum1 < ldecNum2)
        {
            // Message for the three-part rule. It lists the parts in the order they were added.
            strErr = strErr + " 行6列7 >=( 行6列8 + 行6列9 + 行6列10 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Each row's rule is independent. A failure in row 6 does not skip or change the checks
        // for rows 7 to 12.
        ldecNum1 = arrRptData[7, 7];
        ldecNum2 = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行7列7 >=( 行7列8 + 行7列9 + 行7列10 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[8, 7];
        ldecNum2 = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行8列7 >=( 行8列8 + 行8列9 + 行8列10 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[9, 7];
        ldecNum2 = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行9列7 >=( 行9列8 + 行9列9 + 行9列10 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[10, 7];
        ldecNum2 = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行10列7 >=( 行10列8 + 行10列9 + 行10列10 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[11, 7];
        ldecNum2 = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行11列7 >=( 行11列8 + 行11列9 + 行11列10 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[12, 7];
        ldecNum2 = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行12列7 >=( 行12列8 + 行12列9 + 行12列10 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // The column 11 rule, with two parts. For example, column 11 = 10, column 12 = 4 and
        // column 13 = 6 sum to exactly 10, so this passes. Raising column 13 to 7 makes the sum 11
        // and fails.
        ldecNum1 = arrRptData[6, 11];
        ldecNum2 = arrRptData[6, 12] + arrRptData[6, 13];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行6列11 >=( 行6列12 + 行6列13 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[7, 11];
        ldecNum2 = arrRptData[7, 12] + arrRptData[7, 13];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行7列11 >=( 行7列12 + 行7列13 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[8, 11];
        ldecNum2 = arrRptData[8, 12] + arrRptData[8, 13];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行8列11 >=( 行8列12 + 行8列13 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[9, 11];
        ldecNum2 = arrRptData[9, 12] + arrRptData[9, 13];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行9列11 >=( 行9列12 + 行9列13 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[10, 11];
        ldecNum2 = arrRptData[10, 12] + arrRptData[10, 13];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行10列11 >=( 行10列12 + 行10列13 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[11, 11];
        ldecNum2 = arrRptData[11, 12] + arrRptData[11, 13];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行11列11 >=( 行11列12 + 行11列13 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Row 12 of the column 11 rule. Its message is the last one this group can produce.
        ldecNum1 = arrRptData[12, 11];
        ldecNum2 = arrRptData[12, 12] + arrRptData[12, 13];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行12列11 >=( 行12列12 + 行12列13 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // The column 14 rule, with four parts. For example, column 14 = 100 against 30 + 30 + 30 +
        // 5 = 95 passes. Changing the last part to 15 gives 105 and fails with "(100>=105)".
        ldecNum1 = arrRptData[6, 14];
        ldecNum2 = arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行6列14 >=( 行6列15 + 行6列16 + 行6列17 + 行6列18 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Row 7 of the column 14 rule. The same four columns are summed for each row from here
        // through row 12.
        ldecNum1 = arrRptData[7, 14];
        ldecNum2 = arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行7列14 >=( 行7列15 + 行7列16 + 行7列17 + 行7列18 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[8, 14];
        ldecNum2 = arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行8列14 >=( 行8列15 + 行8列16 + 行8列17 + 行8列18 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[9, 14];
        ldecNum2 = arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行9列14 >=( 行9列15 + 行9列16 + 行9列17 + 行9列18 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[10, 14];
        ldecNum2 = arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行10列14 >=( 行10列15 + 行10列16 + 行10列17 + 行10列18 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[11, 14];
        ldecNum2 = arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行11列14 >=( 行11列15 + 行11列16 + 行11列17 + 行11列18 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[12, 14];
        ldecNum2 = arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行12列14 >=( 行12列15 + 行12列16 + 行12列17 + 行12列18 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // The column 19 rule compares against two parts, in the same form as the column 11 rule.
        ldecNum1 = arrRptData[6, 19];
        ldecNum2 = arrRptData[6, 20] + arrRptData[6, 21];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行6列19 >=( 行6列20 + 行6列21 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[7, 19];
        ldecNum2 = arrRptData[7, 20] + arrRptData[7, 21];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行7列19 >=( 行7列20 + 行7列21 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[8, 19];
        ldecNum2 = arrRptData[8, 20] + arrRptData[8, 21];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行8列19 >=( 行8列20 + 行8列21 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[9, 19];
        ldecNum2 = arrRptData[9, 20] + arrRptData[9, 21];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行9列19 >=( 行9列20 + 行9列21 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[10, 19];
        ldecNum2 = arrRptData[10, 20] + arrRptData[10, 21];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行10列19 >=( 行10列20 + 行10列21 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[11, 19];
        ldecNum2 = arrRptData[11, 20] + arrRptData[11, 21];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行11列19 >=( 行11列20 + 行11列21 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Row 12 of the column 19 rule.
        ldecNum1 = arrRptData[12, 19];
        ldecNum2 = arrRptData[12, 20] + arrRptData[12, 21];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行12列19 >=( 行12列20 + 行12列21 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // The column 22 rule, with four parts, in the same form as the column 14 rule.
        ldecNum1 = arrRptData[6, 22];
        ldecNum2 = arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行6列22 >=( 行6列23 + 行6列24 + 行6列25 + 行6列26 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[7, 22];
        ldecNum2 = arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行7列22 >=( 行7列23 + 行7列24 + 行7列25 + 行7列26 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[8, 22];
        ldecNum2 = arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行8列22 >=( 行8列23 + 行8列24 + 行8列25 + 行8列26 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[9, 22];
        ldecNum2 = arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行9列22 >=( 行9列23 + 行9列24 + 行9列25 + 行9列26 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[10, 22];
        ldecNum2 = arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行10列22 >=( 行10列23 + 行10列24 + 行10列25 + 行10列26 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[11, 22];
        ldecNum2 = arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行11列22 >=( 行11列23 + 行11列24 + 行11列25 + 行11列26 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Row 12 of the column 22 rule. Its failure line would be the last in this group.
        ldecNum1 = arrRptData[12, 22];
        ldecNum2 = arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行12列22 >=( 行12列23 + 行12列24 + 行12列25 + 行12列26 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // The column 27 rule, with two parts: columns 28 and 29.
        ldecNum1 = arrRptData[6, 27];
        ldecNum2 = arrRptData[6, 28] + arrRptData[6, 29];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行6列27 >=( 行6列28 + 行6列29 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[7, 27];
        ldecNum2 = arrRptData[7, 28] + arrRptData[7, 29];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行7列27 >=( 行7列28 + 行7列29 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[8, 27];
        ldecNum2 = arrRptData[8, 28] + arrRptData[8, 29];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行8列27 >=( 行8列28 + 行8列29 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[9, 27];
        ldecNum2 = arrRptData[9, 28] + arrRptData[9, 29];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行9列27 >=( 行9列28 + 行9列29 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[10, 27];
        ldecNum2 = arrRptData[10, 28] + arrRptData[10, 29];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行10列27 >=( 行10列28 + 行10列29 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[11, 27];
        ldecNum2 = arrRptData[11, 28] + arrRptData[11, 29];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行11列27 >=( 行11列28 + 行11列29 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Row 12 of the column 27 rule.
        ldecNum1 = arrRptData[12, 27];
        ldecNum2 = arrRptData[12, 28] + arrRptData[12, 29];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行12列27 >=( 行12列28 + 行12列29 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // The column 30 rule, with four parts: columns 31 to 34.
        ldecNum1 = arrRptData[6, 30];
        ldecNum2 = arrRptData[6, 31] + arrRptData[6, 32] + arrRptData[6, 33] + arrRptData[6, 34];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行6列30 >=( 行6列31 + 行6列32 + 行6列33 + 行6列34 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[7, 30];
        ldecNum2 = arrRptData[7, 31] + arrRptData[7, 32] + arrRptData[7, 33] + arrRptData[7, 34];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行7列30 >=( 行7列31 + 行7列32 + 行7列33 + 行7列34 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[8, 30];
        ldecNum2 = arrRptData[8, 31] + arrRptData[8, 32] + arrRptData[8, 33] + arrRptData[8, 34];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行8列30 >=( 行8列31 + 行8列32 + 行8列33 + 行8列34 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[9, 30];
        ldecNum2 = arrRptData[9, 31] + arrRptData[9, 32] + arrRptData[9, 33] + arrRptData[9, 34];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行9列30 >=( 行9列31 + 行9列32 + 行9列33 + 行9列34 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[10, 30];
        ldecNum2 = arrRptData[10, 31] + arrRptData[10, 32] + arrRptData[10, 33] + arrRptData[10, 34];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行10列30 >=( 行10列31 + 行10列32 + 行10列33 + 行10列34 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[11, 30];
        ldecNum2 = arrRptData[11, 31] + arrRptData[11, 32] + arrRptData[11, 33] + arrRptData[11, 34];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行11列30 >=( 行11列31 + 行11列32 + 行11列33 + 行11列34 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Row 12 of the column 30 rule.
        ldecNum1 = arrRptData[12, 30];
        ldecNum2 = arrRptData[12, 31] + arrRptData[12, 32] + arrRptData[12, 33] + arrRptData[12, 34];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行12列30 >=( 行12列31 + 行12列32 + 行12列33 + 行12列34 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // The column 35 rule, with two parts: columns 36 and 37.
        ldecNum1 = arrRptData[6, 35];
        ldecNum2 = arrRptData[6, 36] + arrRptData[6, 37];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行6列35 >=( 行6列36 + 行6列37 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[7, 35];
        ldecNum2 = arrRptData[7, 36] + arrRptData[7, 37];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行7列35 >=( 行7列36 + 行7列37 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[8, 35];
        ldecNum2 = arrRptData[8, 36] + arrRptData[8, 37];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行8列35 >=( 行8列36 + 行8列37 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[9, 35];
        ldecNum2 = arrRptData[9, 36] + arrRptData[9, 37];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行9列35 >=( 行9列36 + 行9列37 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[10, 35];
        ldecNum2 = arrRptData[10, 36] + arrRptData[10, 37];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行10列35 >=( 行10列36 + 行10列37 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[11, 35];
        ldecNum2 = arrRptData[11, 36] + arrRptData[11, 37];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行11列35 >=( 行11列36 + 行11列37 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Row 12 of the column 35 rule.
        ldecNum1 = arrRptData[12, 35];
        ldecNum2 = arrRptData[12, 36] + arrRptData[12, 37];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行12列35 >=( 行12列36 + 行12列37 )(" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // The final rule compares single cells, column 38 against column 39, like the column 4
        // rule. So 7 and 7 pass, while 7 and 8 append "(7>=8)".
        ldecNum1 = arrRptData[6, 38];
        ldecNum2 = arrRptData[6, 39];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行6列38 >= 行6列39 (" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[7, 38];
        ldecNum2 = arrRptData[7, 39];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行7列38 >= 行7列39 (" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[8, 38];
        ldecNum2 = arrRptData[8, 39];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行8列38 >= 行8列39 (" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[9, 38];
        ldecNum2 = arrRptData[9, 39];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行9列38 >= 行9列39 (" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[10, 38];
        ldecNum2 = arrRptData[10, 39];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行10列38 >= 行10列39 (" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        ldecNum1 = arrRptData[11, 38];
        ldecNum2 = arrRptData[11, 39];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行11列38 >= 行11列39 (" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Row 12 of the column 38 rule is the last check in the method. Its message, if any, ends
        // the returned text.
        ldecNum1 = arrRptData[12, 38];
        ldecNum2 = arrRptData[12, 39];
        if (ldecNum1 < ldecNum2)
        {
            strErr = strErr + " 行12列38 >= 行12列39 (" + ldecNum1.ToString() + ">=" + ldecNum2.ToString() + ")" + '\r' + '\n';
        }
        // Returns all failures in check order: the column totals first, then the row-wise rules
        // grouped by rule and row. Each line ends in CRLF, so a non-empty result always ends with
        // a line break.
        return strErr;
    }
}
