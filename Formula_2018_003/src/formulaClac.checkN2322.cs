public partial class formulaClac
{

    /// <summary>
    /// Runs a fixed set of consistency checks over a report table held as a two-dimensional decimal
    /// array indexed [row, column], and returns one text line per failed check. Only rows 7 through
    /// 18 and columns 4 through 31 are read, so the array needs at least 19 rows and 32 columns. A
    /// smaller array throws IndexOutOfRangeException part way through, and a null array throws
    /// NullReferenceException; in both cases the messages gathered so far are lost. The array is
    /// only read here and is never written.
    /// </summary>
    public string checkN2322(decimal[,] arrRptData)
    {
        // Collects the failure messages in the order the checks run. Each failing check appends
        // one line that starts with a space and ends in a carriage return and line feed. A result
        // of string.Empty therefore means every check in this method passed, and a non-empty
        // result holds one line per failure.
        string rptErrorMsg = string.Empty;

        // These hold the left and right sides of the current check. Every block below assigns both
        // before comparing, so nothing carries over from one block to the next. For the sum
        // checks, the right side is a computed total. For the >= checks, it is the single cell
        // that must not exceed the left side. For the last two checks, it is zero.
        decimal decCheckLv = 0;
        decimal decCheckRv = 0;
        // The comparison is exact with no tolerance, so 100.00 against 99.995 is reported. However,
        // 1.0 and 1.00 count as equal, because decimal equality ignores trailing zeros.
        decCheckLv = arrRptData[7, 4];
        // First group: for each column from 4 to 31, row 7 must equal the sum of rows 8, 11, 14,
        // 17 and 18. Rows 9, 10, 12, 13, 15 and 16 are left out here because later groups tie them
        // to rows 8, 11 and 14 instead. For example, if column 4 holds 50, 20, 10, 5 and 15 in
        // rows 8, 11, 14, 17 and 18, the total is 100, and row 7 must hold exactly 100.
        decCheckRv = arrRptData[8, 4] + arrRptData[11, 4] + arrRptData[14, 4] + arrRptData[17, 4] + arrRptData[18, 4];
        if (decCheckLv != decCheckRv)
        {
            // The message names the cells by the same row and column numbers used as array indexes
            // and writes the rule as a formula. It then gives the left value and the computed sum
            // joined by ==, even though they differ here. With row 7 at 100 and the five parts
            // summing to 90, the line shows the column-4 rule followed by (100==90).
            rptErrorMsg += " 行7列4 =( 行8列4 + 行11列4 + 行14列4 + 行17列4 + 行18列4 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        // This applies the same rule as the column-4 block, with only the column index moved to 5.
        // Every block in this group, up to column 31, follows the same pattern. The message text
        // is a literal and is not built from the indexes, so changing the rule means editing all
        // 28 blocks and their texts alike.
        decCheckLv = arrRptData[7, 5];
        decCheckRv = arrRptData[8, 5] + arrRptData[11, 5] + arrRptData[14, 5] + arrRptData[17, 5] + arrRptData[18, 5];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行7列5 =( 行8列5 + 行11列5 + 行14列5 + 行17列5 + 行18列5 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        // Column 6 gets its own vertical total, just like the columns that feed column 4. Its rows
        // must add up here even though column 6 is left out of each row's column-4 total further
        // down.
        decCheckLv = arrRptData[7, 6];
        decCheckRv = arrRptData[8, 6] + arrRptData[11, 6] + arrRptData[14, 6] + arrRptData[17, 6] + arrRptData[18, 6];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行7列6 =( 行8列6 + 行11列6 + 行14列6 + 行17列6 + 行18列6 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[7, 7];
        decCheckRv = arrRptData[8, 7] + arrRptData[11, 7] + arrRptData[14, 7] + arrRptData[17, 7] + arrRptData[18, 7];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行7列7 =( 行8列7 + 行11列7 + 行14列7 + 行17列7 + 行18列7 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[7, 8];
        decCheckRv = arrRptData[8, 8] + arrRptData[11, 8] + arrRptData[14, 8] + arrRptData[17, 8] + arrRptData[18, 8];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行7列8 =( 行8列8 + 行11列8 + 行14列8 + 行17列8 + 行18列8 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[7, 9];
        decCheckRv = arrRptData[8, 9] + arrRptData[11, 9] + arrRptData[14, 9] + arrRptData[17, 9] + arrRptData[18, 9];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行7列9 =( 行8列9 + 行11列9 + 行14列9 + 行17列9 + 行18列9 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        // Column 10 is checked by this vertical rule and appears in two later checks as well: as a
        // term of the row-wise sum for column 4, and as the larger side of the column 10 >= column
        // 11 comparison. A single wrong cell can therefore produce several message lines.
        decCheckLv = arrRptData[7, 10];
        decCheckRv = arrRptData[8, 10] + arrRptData[11, 10] + arrRptData[14, 10] + arrRptData[17, 10] + arrRptData[18, 10];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行7列10 =( 行8列10 + 行11列10 + 行14列10 + 行17列10 + 行18列10 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[7, 11];
        decCheckRv = arrRptData[8, 11] + arrRptData[11, 11] + arrRptData[14, 11] + arrRptData[17, 11] + arrRptData[18, 11];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行7列11 =( 行8列11 + 行11列11 + 行14列11 + 行17列11 + 行18列11 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[7, 12];
        decCheckRv = arrRptData[8, 12] + arrRptData[11, 12] + arrRptData[14, 12] + arrRptData[17, 12] + arrRptData[18, 12];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行7列12 =( 行8列12 + 行11列12 + 行14列12 + 行17列12 + 行18列12 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[7, 13];
        decCheckRv = arrRptData[8, 13] + arrRptData[11, 13] + arrRptData[14, 13] + arrRptData[17, 13] + arrRptData[18, 13];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行7列13 =( 行8列13 + 行11列13 + 行14列13 + 行17列13 + 行18列13 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[7, 14];
        decCheckRv = arrRptData[8, 14] + arrRptData[11, 14] + arrRptData[14, 14] + arrRptData[17, 14] + arrRptData[18, 14];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行7列14 =( 行8列14 + 行11列14 + 行14列14 + 行17列14 + 行18列14 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[7, 15];
        decCheckRv = arrRptData[8, 15] + arrRptData[11, 15] + arrRptData[14, 15] + arrRptData[17, 15] + arrRptData[18, 15];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行7列15 =( 行8列15 + 行11列15 + 行14列15 + 行17列15 + 行18列15 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        // Column 16 of row 7 is checked here against the sum of the five rows below. It is checked
        // again at the end of the method, where any positive value in it is reported. With row 7
        // at zero, this block passes only when those five cells add up to exactly zero, so any
        // positive entries there must be offset by negative ones.
        decCheckLv = arrRptData[7, 16];
        decCheckRv = arrRptData[8, 16] + arrRptData[11, 16] + arrRptData[14, 16] + arrRptData[17, 16] + arrRptData[18, 16];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行7列16 =( 行8列16 + 行11列16 + 行14列16 + 行17列16 + 行18列16 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        // Column 17 works the same way as column 16 above. It is summed here like every other
        // column, and at the end of the method its row-7 cell is also reported if positive.
        decCheckLv = arrRptData[7, 17];
        decCheckRv = arrRptData[8, 17] + arrRptData[11, 17] + arrRptData[14, 17] + arrRptData[17, 17] + arrRptData[18, 17];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行7列17 =( 行8列17 + 行11列17 + 行14列17 + 行17列17 + 行18列17 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[7, 18];
        decCheckRv = arrRptData[8, 18] + arrRptData[11, 18] + arrRptData[14, 18] + arrRptData[17, 18] + arrRptData[18, 18];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行7列18 =( 行8列18 + 行11列18 + 行14列18 + 行17列18 + 行18列18 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[7, 19];
        decCheckRv = arrRptData[8, 19] + arrRptData[11, 19] + arrRptData[14, 19] + arrRptData[17, 19] + arrRptData[18, 19];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行7列19 =( 行8列19 + 行11列19 + 行14列19 + 行17列19 + 行18列19 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[7, 20];
        decCheckRv = arrRptData[8, 20] + arrRptData[11, 20] + arrRptData[14, 20] + arrRptData[17, 20] + arrRptData[18, 20];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行7列20 =( 行8列20 + 行11列20 + 行14列20 + 行17列20 + 行18列20 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[7, 21];
        decCheckRv = arrRptData[8, 21] + arrRptData[11, 21] + arrRptData[14, 21] + arrRptData[17, 21] + arrRptData[18, 21];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行7列21 =( 行8列21 + 行11列21 + 行14列21 + 行17列21 + 行18列21 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[7, 22];
        decCheckRv = arrRptData[8, 22] + arrRptData[11, 22] + arrRptData[14, 22] + arrRptData[17, 22] + arrRptData[18, 22];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行7列22 =( 行8列22 + 行11列22 + 行14列22 + 行17列22 + 行18列22 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        // Column 23 is held to this vertical rule but is not a term of the row-wise sum for column
        // 4. Instead, it is compared further down as the side that must not exceed column 22.
        decCheckLv = arrRptData[7, 23];
        decCheckRv = arrRptData[8, 23] + arrRptData[11, 23] + arrRptData[14, 23] + arrRptData[17, 23] + arrRptData[18, 23];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行7列23 =( 行8列23 + 行11列23 + 行14列23 + 行17列23 + 行18列23 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[7, 24];
        decCheckRv = arrRptData[8, 24] + arrRptData[11, 24] + arrRptData[14, 24] + arrRptData[17, 24] + arrRptData[18, 24];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行7列24 =( 行8列24 + 行11列24 + 行14列24 + 行17列24 + 行18列24 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[7, 25];
        decCheckRv = arrRptData[8, 25] + arrRptData[11, 25] + arrRptData[14, 25] + arrRptData[17, 25] + arrRptData[18, 25];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行7列25 =( 行8列25 + 行11列25 + 行14列25 + 行17列25 + 行18列25 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[7, 26];
        decCheckRv = arrRptData[8, 26] + arrRptData[11, 26] + arrRptData[14, 26] + arrRptData[17, 26] + arrRptData[18, 26];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行7列26 =( 行8列26 + 行11列26 + 行14列26 + 行17列26 + 行18列26 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        // Columns 27 to 31 take part only in the vertical rules of this group and the next three.
        // No row-wise sum and no >= comparison reads them, so their values never affect column 4.
        decCheckLv = arrRptData[7, 27];
        decCheckRv = arrRptData[8, 27] + arrRptData[11, 27] + arrRptData[14, 27] + arrRptData[17, 27] + arrRptData[18, 27];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行7列27 =( 行8列27 + 行11列27 + 行14列27 + 行17列27 + 行18列27 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[7, 28];
        decCheckRv = arrRptData[8, 28] + arrRptData[11, 28] + arrRptData[14, 28] + arrRptData[17, 28] + arrRptData[18, 28];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行7列28 =( 行8列28 + 行11列28 + 行14列28 + 行17列28 + 行18列28 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[7, 29];
        decCheckRv = arrRptData[8, 29] + arrRptData[11, 29] + arrRptData[14, 29] + arrRptData[17, 29] + arrRptData[18, 29];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行7列29 =( 行8列29 + 行11列29 + 行14列29 + 行17列29 + 行18列29 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[7, 30];
        decCheckRv = arrRptData[8, 30] + arrRptData[11, 30] + arrRptData[14, 30] + arrRptData[17, 30] + arrRptData[18, 30];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行7列30 =( 行8列30 + 行11列30 + 行14列30 + 行17列30 + 行18列30 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        // Column 31 is the highest column read anywhere in the method. This is what sets the
        // minimum column count of 32 for the array.
        decCheckLv = arrRptData[7, 31];
        decCheckRv = arrRptData[8, 31] + arrRptData[11, 31] + arrRptData[14, 31] + arrRptData[17, 31] + arrRptData[18, 31];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行7列31 =( 行8列31 + 行11列31 + 行14列31 + 行17列31 + 行18列31 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        // Second group: for each column from 4 to 31, row 8 must equal row 9 plus row 10. Combined
        // with the first group, this makes rows 9 and 10 feed row 7 through row 8. Each rule is
        // still checked and reported on its own, so a single wrong cell may be named in messages
        // from either group or from both.
        decCheckLv = arrRptData[8, 4];
        decCheckRv = arrRptData[9, 4] + arrRptData[10, 4];
        if (decCheckLv != decCheckRv)
        {
            // For example, if row 8 column 4 is 40 and rows 9 and 10 hold 25 and 10, the sum is 35
            // and the line ends with (40==35). Decimal ToString keeps the stored scale, so a value
            // held as 40.00 prints as 40.00 even though it compares equal to 40.
            rptErrorMsg += " 行8列4 =( 行9列4 + 行10列4 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[8, 5];
        decCheckRv = arrRptData[9, 5] + arrRptData[10, 5];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行8列5 =( 行9列5 + 行10列5 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[8, 6];
        decCheckRv = arrRptData[9, 6] + arrRptData[10, 6];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行8列6 =( 行9列6 + 行10列6 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[8, 7];
        decCheckRv = arrRptData[9, 7] + arrRptData[10, 7];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行8列7 =( 行9列7 + 行10列7 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[8, 8];
        decCheckRv = arrRptData[9, 8] + arrRptData[10, 8];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行8列8 =( 行9列8 + 行10列8 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[8, 9];
        decCheckRv = arrRptData[9, 9] + arrRptData[10, 9];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行8列9 =( 行9列9 + 行10列9 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        // This is column 10 for row 8. Like every block in the group, the two summands come from
        // the rows directly below. If rows 9 and 10 are both zero, row 8 must be exactly zero to
        // pass.
        decCheckLv = arrRptData[8, 10];
        decCheckRv = arrRptData[9, 10] + arrRptData[10, 10];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行8列10 =( 行9列10 + 行10列10 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[8, 11];
        decCheckRv = arrRptData[9, 11] + arrRptData[10, 11];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行8列11 =( 行9列11 + 行10列11 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[8, 12];
        decCheckRv = arrRptData[9, 12] + arrRptData[10, 12];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行8列12 =( 行9列12 + 行10列12 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[8, 13];
        decCheckRv = arrRptData[9, 13] + arrRptData[10, 13];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行8列13 =( 行9列13 + 行10列13 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[8, 14];
        decCheckRv = arrRptData[9, 14] + arrRptData[10, 14];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行8列14 =( 行9列14 + 行10列14 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[8, 15];
        decCheckRv = arrRptData[9, 15] + arrRptData[10, 15];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行8列15 =( 行9列15 + 行10列15 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[8, 16];
        decCheckRv = arrRptData[9, 16] + arrRptData[10, 16];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行8列16 =( 行9列16 + 行10列16 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[8, 17];
        decCheckRv = arrRptData[9, 17] + arrRptData[10, 17];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行8列17 =( 行9列17 + 行10列17 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[8, 18];
        decCheckRv = arrRptData[9, 18] + arrRptData[10, 18];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行8列18 =( 行9列18 + 行10列18 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        // Column 19 is left out of the row-wise sum of column 4, but it is still held to the row 8
        // = row 9 + row 10 rule here. The same applies to columns 6, 11 and 23.
        decCheckLv = arrRptData[8, 19];
        decCheckRv = arrRptData[9, 19] + arrRptData[10, 19];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行8列19 =( 行9列19 + 行10列19 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[8, 20];
        decCheckRv = arrRptData[9, 20] + arrRptData[10, 20];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行8列20 =( 行9列20 + 行10列20 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[8, 21];
        decCheckRv = arrRptData[9, 21] + arrRptData[10, 21];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行8列21 =( 行9列21 + 行10列21 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[8, 22];
        decCheckRv = arrRptData[9, 22] + arrRptData[10, 22];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行8列22 =( 行9列22 + 行10列22 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[8, 23];
        decCheckRv = arrRptData[9, 23] + arrRptData[10, 23];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行8列23 =( 行9列23 + 行10列23 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[8, 24];
        decCheckRv = arrRptData[9, 24] + arrRptData[10, 24];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行8列24 =( 行9列24 + 行10列24 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[8, 25];
        decCheckRv = arrRptData[9, 25] + arrRptData[10, 25];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行8列25 =( 行9列25 + 行10列25 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[8, 26];
        decCheckRv = arrRptData[9, 26] + arrRptData[10, 26];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行8列26 =( 行9列26 + 行10列26 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[8, 27];
        decCheckRv = arrRptData[9, 27] + arrRptData[10, 27];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行8列27 =( 行9列27 + 行10列27 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[8, 28];
        decCheckRv = arrRptData[9, 28] + arrRptData[10, 28];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行8列28 =( 行9列28 + 行10列28 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[8, 29];
        decCheckRv = arrRptData[9, 29] + arrRptData[10, 29];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行8列29 =( 行9列29 + 行10列29 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[8, 30];
        decCheckRv = arrRptData[9, 30] + arrRptData[10, 30];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行8列30 =( 行9列30 + 行10列30 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        // This is the last block of the second group. Messages appear in code order, so all row-8
        // failures come after all first-group failures and before any row-11 failures.
        decCheckLv = arrRptData[8, 31];
        decCheckRv = arrRptData[9, 31] + arrRptData[10, 31];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行8列31 =( 行9列31 + 行10列31 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        // Third group: for each column from 4 to 31, row 11 must equal row 12 plus row 13, the
        // same two-part pattern as rows 8 to 10. Row 11 is one of the five terms in the first
        // group, so rows 12 and 13 reach row 7 only through it.
        decCheckLv = arrRptData[11, 4];
        decCheckRv = arrRptData[12, 4] + arrRptData[13, 4];
        if (decCheckLv != decCheckRv)
        {
            // Negative parts are accepted and can cancel out, because only the totals are
            // compared. With row 11 column 4 at 0 and rows 12 and 13 at 3 and -3, the sum is 0 and
            // nothing is written.
            rptErrorMsg += " 行11列4 =( 行12列4 + 行13列4 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[11, 5];
        decCheckRv = arrRptData[12, 5] + arrRptData[13, 5];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行11列5 =( 行12列5 + 行13列5 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[11, 6];
        decCheckRv = arrRptData[12, 6] + arrRptData[13, 6];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行11列6 =( 行12列6 + 行13列6 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[11, 7];
        decCheckRv = arrRptData[12, 7] + arrRptData[13, 7];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行11列7 =( 行12列7 + 行13列7 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[11, 8];
        decCheckRv = arrRptData[12, 8] + arrRptData[13, 8];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行11列8 =( 行12列8 + 行13列8 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[11, 9];
        decCheckRv = arrRptData[12, 9] + arrRptData[13, 9];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行11列9 =( 行12列9 + 行13列9 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[11, 10];
        decCheckRv = arrRptData[12, 10] + arrRptData[13, 10];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行11列10 =( 行12列10 + 行13列10 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[11, 11];
        decCheckRv = arrRptData[12, 11] + arrRptData[13, 11];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行11列11 =( 行12列11 + 行13列11 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[11, 12];
        decCheckRv = arrRptData[12, 12] + arrRptData[13, 12];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行11列12 =( 行12列12 + 行13列12 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        // Decimal addition is exact for values within 28 significant digits. For example, 0.1 plus
        // 0.2 gives exactly 0.3, so fractional amounts do not cause the false mismatches that
        // binary floating point would.
        decCheckLv = arrRptData[11, 13];
        decCheckRv = arrRptData[12, 13] + arrRptData[13, 13];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行11列13 =( 行12列13 + 行13列13 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[11, 14];
        decCheckRv = arrRptData[12, 14] + arrRptData[13, 14];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行11列14 =( 行12列14 + 行13列14 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[11, 15];
        decCheckRv = arrRptData[12, 15] + arrRptData[13, 15];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行11列15 =( 行12列15 + 行13列15 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[11, 16];
        decCheckRv = arrRptData[12, 16] + arrRptData[13, 16];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行11列16 =( 行12列16 + 行13列16 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[11, 17];
        decCheckRv = arrRptData[12, 17] + arrRptData[13, 17];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行11列17 =( 行12列17 + 行13列17 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[11, 18];
        decCheckRv = arrRptData[12, 18] + arrRptData[13, 18];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行11列18 =( 行12列18 + 行13列18 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[11, 19];
        decCheckRv = arrRptData[12, 19] + arrRptData[13, 19];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行11列19 =( 行12列19 + 行13列19 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[11, 20];
        decCheckRv = arrRptData[12, 20] + arrRptData[13, 20];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行11列20 =( 行12列20 + 行13列20 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[11, 21];
        decCheckRv = arrRptData[12, 21] + arrRptData[13, 21];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行11列21 =( 行12列21 + 行13列21 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[11, 22];
        decCheckRv = arrRptData[12, 22] + arrRptData[13, 22];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行11列22 =( 行12列22 + 行13列22 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[11, 23];
        decCheckRv = arrRptData[12, 23] + arrRptData[13, 23];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行11列23 =( 行12列23 + 行13列23 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[11, 24];
        decCheckRv = arrRptData[12, 24] + arrRptData[13, 24];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行11列24 =( 行12列24 + 行13列24 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[11, 25];
        decCheckRv = arrRptData[12, 25] + arrRptData[13, 25];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行11列25 =( 行12列25 + 行13列25 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[11, 26];
        decCheckRv = arrRptData[12, 26] + arrRptData[13, 26];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行11列26 =( 行12列26 + 行13列26 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[11, 27];
        decCheckRv = arrRptData[12, 27] + arrRptData[13, 27];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行11列27 =( 行12列27 + 行13列27 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[11, 28];
        decCheckRv = arrRptData[12, 28] + arrRptData[13, 28];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行11列28 =( 行12列28 + 行13列28 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[11, 29];
        decCheckRv = arrRptData[12, 29] + arrRptData[13, 29];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行11列29 =( 行12列29 + 行13列29 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[11, 30];
        decCheckRv = arrRptData[12, 30] + arrRptData[13, 30];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行11列30 =( 行12列30 + 行13列30 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        // Column 31 closes the third group. As in the other vertical groups, every column from 4
        // to 31 is checked, including the ones that the later row-wise sum leaves out.
        decCheckLv = arrRptData[11, 31];
        decCheckRv = arrRptData[12, 31] + arrRptData[13, 31];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行11列31 =( 行12列31 + 行13列31 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        // Fourth group: for each column from 4 to 31, row 14 must equal row 15 plus row 16. Row 14
        // is the third term of the first group's total and follows the same layout of one parent
        // row and two parts as rows 8 and 11.
        decCheckLv = arrRptData[14, 4];
        decCheckRv = arrRptData[15, 4] + arrRptData[16, 4];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行14列4 =( 行15列4 + 行16列4 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[14, 5];
        decCheckRv = arrRptData[15, 5] + arrRptData[16, 5];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行14列5 =( 行15列5 + 行16列5 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[14, 6];
        decCheckRv = arrRptData[15, 6] + arrRptData[16, 6];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行14列6 =( 行15列6 + 行16列6 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[14, 7];
        decCheckRv = arrRptData[15, 7] + arrRptData[16, 7];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行14列7 =( 行15列7 + 行16列7 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[14, 8];
        decCheckRv = arrRptData[15, 8] + arrRptData[16, 8];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行14列8 =( 行15列8 + 行16列8 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[14, 9];
        decCheckRv = arrRptData[15, 9] + arrRptData[16, 9];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行14列9 =( 行15列9 + 行16列9 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[14, 10];
        decCheckRv = arrRptData[15, 10] + arrRptData[16, 10];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行14列10 =( 行15列10 + 行16列10 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[14, 11];
        decCheckRv = arrRptData[15, 11] + arrRptData[16, 11];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行14列11 =( 行15列11 + 行16列11 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[14, 12];
        decCheckRv = arrRptData[15, 12] + arrRptData[16, 12];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行14列12 =( 行15列12 + 行16列12 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[14, 13];
        decCheckRv = arrRptData[15, 13] + arrRptData[16, 13];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行14列13 =( 行15列13 + 行16列13 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        // If a pair of values pushes the addition beyond the decimal range of about 7.9e28, the
        // addition throws OverflowException. That ends the method without returning the messages
        // collected so far.
        decCheckLv = arrRptData[14, 14];
        decCheckRv = arrRptData[15, 14] + arrRptData[16, 14];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行14列14 =( 行15列14 + 行16列14 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[14, 15];
        decCheckRv = arrRptData[15, 15] + arrRptData[16, 15];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行14列15 =( 行15列15 + 行16列15 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[14, 16];
        decCheckRv = arrRptData[15, 16] + arrRptData[16, 16];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行14列16 =( 行15列16 + 行16列16 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[14, 17];
        decCheckRv = arrRptData[15, 17] + arrRptData[16, 17];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行14列17 =( 行15列17 + 行16列17 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[14, 18];
        decCheckRv = arrRptData[15, 18] + arrRptData[16, 18];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行14列18 =( 行15列18 + 行16列18 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[14, 19];
        decCheckRv = arrRptData[15, 19] + arrRptData[16, 19];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行14列19 =( 行15列19 + 行16列19 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[14, 20];
        decCheckRv = arrRptData[15, 20] + arrRptData[16, 20];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行14列20 =( 行15列20 + 行16列20 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[14, 21];
        decCheckRv = arrRptData[15, 21] + arrRptData[16, 21];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行14列21 =( 行15列21 + 行16列21 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[14, 22];
        decCheckRv = arrRptData[15, 22] + arrRptData[16, 22];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行14列22 =( 行15列22 + 行16列22 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[14, 23];
        decCheckRv = arrRptData[15, 23] + arrRptData[16, 23];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行14列23 =( 行15列23 + 行16列23 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[14, 24];
        decCheckRv = arrRptData[15, 24] + arrRptData[16, 24];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行14列24 =( 行15列24 + 行16列24 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[14, 25];
        decCheckRv = arrRptData[15, 25] + arrRptData[16, 25];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行14列25 =( 行15列25 + 行16列25 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[14, 26];
        decCheckRv = arrRptData[15, 26] + arrRptData[16, 26];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行14列26 =( 行15列26 + 行16列26 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[14, 27];
        decCheckRv = arrRptData[15, 27] + arrRptData[16, 27];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行14列27 =( 行15列27 + 行16列27 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[14, 28];
        decCheckRv = arrRptData[15, 28] + arrRptData[16, 28];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行14列28 =( 行15列28 + 行16列28 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[14, 29];
        decCheckRv = arrRptData[15, 29] + arrRptData[16, 29];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行14列29 =( 行15列29 + 行16列29 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[14, 30];
        decCheckRv = arrRptData[15, 30] + arrRptData[16, 30];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行14列30 =( 行15列30 + 行16列30 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        // This is the last block of the fourth group. Rows 17 and 18 appear in the first group as
        // terms of row 7, but no group here splits them into smaller rows.
        decCheckLv = arrRptData[14, 31];
        decCheckRv = arrRptData[15, 31] + arrRptData[16, 31];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行14列31 =( 行15列31 + 行16列31 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        // Fifth group, now across each row: for rows 7 to 18, column 4 must equal the sum of
        // columns 5, 7 to 10, 12 to 18, 20 to 22 and 24 to 26. Columns 6, 11, 19 and 23 are left
        // out. These are the four columns that later groups compare as the smaller side against
        // columns 5, 10, 18 and 22.
        decCheckLv = arrRptData[7, 4];
        // The sum has 18 terms. For example, if row 7 holds 10 in column 5, 20 in column 7, and
        // zero in every other listed column, the total is 30 and column 4 must be exactly 30. A
        // value of 99 in column 6 or column 27 leaves that total unchanged.
        decCheckRv = arrRptData[7, 5] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26];
        if (decCheckLv != decCheckRv)
        {
            // The formula in the message lists the same 18 columns as the sum. If a column is
            // added to or removed from the sum, this text must be changed too, because it is not
            // derived from the expression.
            rptErrorMsg += " 行7列4 =( 行7列5 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列20 + 行7列21 + 行7列22 + 行7列24 + 行7列25 + 行7列26 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[8, 4];
        decCheckRv = arrRptData[8, 5] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行8列4 =( 行8列5 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列20 + 行8列21 + 行8列22 + 行8列24 + 行8列25 + 行8列26 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        // Row 9 gets the same row-wise check. Rows 9 and 10 are tied to row 8 column by column in
        // the second group. So if rows 9 and 10 pass here and the second group passes, row 8 also
        // satisfies this rule. Row 8 is still checked on its own in the block above.
        decCheckLv = arrRptData[9, 4];
        decCheckRv = arrRptData[9, 5] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行9列4 =( 行9列5 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列20 + 行9列21 + 行9列22 + 行9列24 + 行9列25 + 行9列26 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[10, 4];
        decCheckRv = arrRptData[10, 5] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行10列4 =( 行10列5 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列20 + 行10列21 + 行10列22 + 行10列24 + 行10列25 + 行10列26 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[11, 4];
        decCheckRv = arrRptData[11, 5] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行11列4 =( 行11列5 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列20 + 行11列21 + 行11列22 + 行11列24 + 行11列25 + 行11列26 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[12, 4];
        decCheckRv = arrRptData[12, 5] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行12列4 =( 行12列5 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列20 + 行12列21 + 行12列22 + 行12列24 + 行12列25 + 行12列26 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[13, 4];
        decCheckRv = arrRptData[13, 5] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行13列4 =( 行13列5 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列20 + 行13列21 + 行13列22 + 行13列24 + 行13列25 + 行13列26 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        // The twelve blocks of this group cover each row from 7 to 18, one per row. This includes
        // rows 9, 10, 12, 13, 15 and 16, which the vertical groups use only as summands.
        decCheckLv = arrRptData[14, 4];
        decCheckRv = arrRptData[14, 5] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行14列4 =( 行14列5 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列20 + 行14列21 + 行14列22 + 行14列24 + 行14列25 + 行14列26 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[15, 4];
        decCheckRv = arrRptData[15, 5] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行15列4 =( 行15列5 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列20 + 行15列21 + 行15列22 + 行15列24 + 行15列25 + 行15列26 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[16, 4];
        decCheckRv = arrRptData[16, 5] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行16列4 =( 行16列5 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列12 + 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列20 + 行16列21 + 行16列22 + 行16列24 + 行16列25 + 行16列26 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[17, 4];
        decCheckRv = arrRptData[17, 5] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行17列4 =( 行17列5 + 行17列7 + 行17列8 + 行17列9 + 行17列10 + 行17列12 + 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 + 行17列18 + 行17列20 + 行17列21 + 行17列22 + 行17列24 + 行17列25 + 行17列26 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        // This last row-wise check is for row 18, the highest row read anywhere in the method.
        // This sets the minimum row count of 19 for the array.
        decCheckLv = arrRptData[18, 4];
        decCheckRv = arrRptData[18, 5] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26];
        if (decCheckLv != decCheckRv)
        {
            rptErrorMsg += " 行18列4 =( 行18列5 + 行18列7 + 行18列8 + 行18列9 + 行18列10 + 行18列12 + 行18列13 + 行18列14 + 行18列15 + 行18列16 + 行18列17 + 行18列18 + 行18列20 + 行18列21 + 行18列22 + 行18列24 + 行18列25 + 行18列26 )(" + decCheckLv.ToString() + "==" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        // Sixth group: in each row from 7 to 18, column 5 must be at least column 6. Column 6 is
        // the first of the four columns left out of the column-4 sum, and here it is bounded by
        // column 5 instead.
        decCheckLv = arrRptData[7, 5];
        decCheckRv = arrRptData[7, 6];
        // Only a strictly smaller left side is reported, so equal values pass. For example, 5
        // against 5 writes nothing, while 3 against 5 writes the rule followed by (3>=5). Negative
        // values are compared as numbers, so -2 against -1 is reported.
        if (decCheckLv < decCheckRv)
        {
            // Unlike the sum messages, this text joins the two values with >=, keeping the same
            // left and right order as the rule it names.
            rptErrorMsg += " 行7列5 >= 行7列6 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[8, 5];
        decCheckRv = arrRptData[8, 6];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行8列5 >= 行8列6 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[9, 5];
        decCheckRv = arrRptData[9, 6];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行9列5 >= 行9列6 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[10, 5];
        decCheckRv = arrRptData[10, 6];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行10列5 >= 行10列6 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[11, 5];
        decCheckRv = arrRptData[11, 6];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行11列5 >= 行11列6 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        // Row 12 is one of the component rows, yet it is bound by the same >= pairs as its parent
        // row 11 and every other row from 7 to 18.
        decCheckLv = arrRptData[12, 5];
        decCheckRv = arrRptData[12, 6];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行12列5 >= 行12列6 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[13, 5];
        decCheckRv = arrRptData[13, 6];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行13列5 >= 行13列6 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[14, 5];
        decCheckRv = arrRptData[14, 6];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行14列5 >= 行14列6 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[15, 5];
        decCheckRv = arrRptData[15, 6];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行15列5 >= 行15列6 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[16, 5];
        decCheckRv = arrRptData[16, 6];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行16列5 >= 行16列6 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[17, 5];
        decCheckRv = arrRptData[17, 6];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行17列5 >= 行17列6 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        // This is the last row of the column 5 against column 6 comparisons. The next blocks
        // repeat the same pattern for columns 10 and 11.
        decCheckLv = arrRptData[18, 5];
        decCheckRv = arrRptData[18, 6];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行18列5 >= 行18列6 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        // Seventh group: in each row from 7 to 18, column 10 must be at least column 11. Column 10
        // is a term of the column-4 sum, and column 11 is not.
        decCheckLv = arrRptData[7, 10];
        decCheckRv = arrRptData[7, 11];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行7列10 >= 行7列11 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[8, 10];
        decCheckRv = arrRptData[8, 11];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行8列10 >= 行8列11 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[9, 10];
        decCheckRv = arrRptData[9, 11];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行9列10 >= 行9列11 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[10, 10];
        decCheckRv = arrRptData[10, 11];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行10列10 >= 行10列11 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[11, 10];
        decCheckRv = arrRptData[11, 11];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行11列10 >= 行11列11 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[12, 10];
        decCheckRv = arrRptData[12, 11];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行12列10 >= 行12列11 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[13, 10];
        decCheckRv = arrRptData[13, 11];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行13列10 >= 行13列11 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[14, 10];
        decCheckRv = arrRptData[14, 11];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行14列10 >= 行14列11 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[15, 10];
        decCheckRv = arrRptData[15, 11];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行15列10 >= 行15列11 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[16, 10];
        decCheckRv = arrRptData[16, 11];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行16列10 >= 行16列11 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[17, 10];
        decCheckRv = arrRptData[17, 11];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行17列10 >= 行17列11 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[18, 10];
        decCheckRv = arrRptData[18, 11];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行18列10 >= 行18列11 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        // Eighth group: column 18 must be at least column 19 in each row from 7 to 18. Again, this
        // pairs a column in the column-4 sum with one left out of it.
        decCheckLv = arrRptData[7, 18];
        decCheckRv = arrRptData[7, 19];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行7列18 >= 行7列19 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[8, 18];
        decCheckRv = arrRptData[8, 19];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行8列18 >= 行8列19 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[9, 18];
        decCheckRv = arrRptData[9, 19];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行9列18 >= 行9列19 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[10, 18];
        decCheckRv = arrRptData[10, 19];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行10列18 >= 行10列19 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[11, 18];
        decCheckRv = arrRptData[11, 19];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行11列18 >= 行11列19 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[12, 18];
        decCheckRv = arrRptData[12, 19];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行12列18 >= 行12列19 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[13, 18];
        decCheckRv = arrRptData[13, 19];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行13列18 >= 行13列19 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[14, 18];
        decCheckRv = arrRptData[14, 19];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行14列18 >= 行14列19 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[15, 18];
        decCheckRv = arrRptData[15, 19];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行15列18 >= 行15列19 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[16, 18];
        decCheckRv = arrRptData[16, 19];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行16列18 >= 行16列19 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[17, 18];
        decCheckRv = arrRptData[17, 19];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行17列18 >= 行17列19 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[18, 18];
        decCheckRv = arrRptData[18, 19];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行18列18 >= 行18列19 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        // Ninth group: column 22 must be at least column 23 in each row from 7 to 18. The pairs 5
        // and 6, 10 and 11, 18 and 19, and 22 and 23 are the only >= comparisons in the method.
        decCheckLv = arrRptData[7, 22];
        decCheckRv = arrRptData[7, 23];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行7列22 >= 行7列23 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[8, 22];
        decCheckRv = arrRptData[8, 23];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行8列22 >= 行8列23 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[9, 22];
        decCheckRv = arrRptData[9, 23];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行9列22 >= 行9列23 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[10, 22];
        decCheckRv = arrRptData[10, 23];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行10列22 >= 行10列23 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[11, 22];
        decCheckRv = arrRptData[11, 23];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行11列22 >= 行11列23 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[12, 22];
        decCheckRv = arrRptData[12, 23];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行12列22 >= 行12列23 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[13, 22];
        decCheckRv = arrRptData[13, 23];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行13列22 >= 行13列23 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[14, 22];
        decCheckRv = arrRptData[14, 23];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行14列22 >= 行14列23 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[15, 22];
        decCheckRv = arrRptData[15, 23];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行15列22 >= 行15列23 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[16, 22];
        decCheckRv = arrRptData[16, 23];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行16列22 >= 行16列23 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        decCheckLv = arrRptData[17, 22];
        decCheckRv = arrRptData[17, 23];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行17列22 >= 行17列23 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        // This is the final >= check, for row 18. After it come only the two checks that read row
        // 7 alone.
        decCheckLv = arrRptData[18, 22];
        decCheckRv = arrRptData[18, 23];
        if (decCheckLv < decCheckRv)
        {
            rptErrorMsg += " 行18列22 >= 行18列23 (" + decCheckLv.ToString() + ">=" + decCheckRv.ToString() + ")" + '\r' + '\n';
        }

        // Row 7, column 16 is reported when it holds any positive value. The right side is plain
        // zero, the same as 0m.
        decCheckLv = arrRptData[7, 16];
        decCheckRv = new decimal(0);
        // Only a value greater than zero fails. Zero passes, and so does any negative value,
        // because the comparison is strictly greater than. With -4 nothing is written; with 0.01
        // the message is added.
        if (decCheckLv > decCheckRv)
        {
            // This message carries no numbers, only the cell name and a fixed note. The reader
            // learns which cell failed but not what it held.
            rptErrorMsg += " 行7列16 不应有数（请核实）" + '\r' + '\n';
        }

        // This applies the same rule to row 7, column 17. Both this cell and column 16 are also
        // terms of row 7's column-4 sum and of the first group's column totals, so a value here
        // must satisfy those checks as well.
        decCheckLv = arrRptData[7, 17];
        decCheckRv = new decimal(0);
        if (decCheckLv > decCheckRv)
        {
            rptErrorMsg += " 行7列17 不应有数（请核实）" + '\r' + '\n';
        }

        // All collected lines are returned together. No check stops the method early, so a table
        // with several faults yields one line per failing check, in the fixed order of the groups
        // above.
        return rptErrorMsg;
    }
}
