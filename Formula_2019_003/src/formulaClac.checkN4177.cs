public partial class formulaClac
{
    /// <summary>
    /// Runs 213 fixed consistency checks over the grid and returns one text line for each check
    /// that fails, in the order the checks are written. An empty string means every check passed.
    /// Only rows 6 to 23 and columns 4 to 44 are read, so the array needs at least 24 rows and 45
    /// columns. A null or smaller array throws when the first missing cell is read, and the
    /// messages collected up to then are lost with the exception. The array is only read, never
    /// written, so two calls on the same data give the same text.
    /// </summary>
    public string checkN4177(decimal[,] arrRptData)
    {
        // ret starts empty and only ever grows by whole message lines, so a caller can compare it
        // with string.Empty to learn whether any check failed. Every appended line ends in CR LF,
        // so a non-empty result always ends with a line break.
        string ret = string.Empty;
        // d1 and d2 are scratch values shared by every check: d1 takes the single total cell and
        // d2 the sum of its parts. Each check assigns both before comparing, so these zero start
        // values are never compared and nothing carries from one check into the next.
        decimal d1 = 0;
        decimal d2 = 0;
        //1
        d1 = arrRptData[6, 4];
        // First band: in each column from 4 to 44, the cell in row 6 must equal the sum of the
        // five cells below it in rows 7 to 11. Example: rows 7 to 11 of column 4 holding 10, 20,
        // 0, 5 and 5 give d2 = 40. A row-6 value of 40 adds nothing to ret, while 45 adds a
        // message.
        d2 = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4];

        // On a mismatch one line is appended, built from a leading space, a label naming the total
        // cell and its parts by 行 (row) and 列 (column) numbers, the two values as (total==sum),
        // and CR LF. For the 45 against 40 example the line reads " 行6列4 =( 行7列4 + 行8列4 + 行9列4 +
        // 行10列4 + 行11列4 )(45==40)" followed by the line break. The == between the values only
        // separates them, and the two values shown always differ.
        if (d1 != d2)
            ret += " 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        // Cell [6,5] is checked here as the total of its column and checked again in the fourth
        // group as the total of row 6, columns 6 to 12. A wrong value in it can therefore add two
        // lines, one from each check, and a corrected value must satisfy both sums at once.
        d1 = arrRptData[6, 5];
        // Decimal addition throws OverflowException rather than wrapping when a sum leaves the
        // decimal range. Such a throw ends the method at once, and the caller gets no text at all,
        // not even the messages from checks that already ran.
        d2 = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5];
        // '\r' and '\n' are char literals that become a line break only because the value to their
        // left is already a string, so each + appends a character. If they were moved to the start
        // of such an expression, '\r' + '\n' would add as integers, 13 + 10, and append "23"
        // instead of a line break.
        if (d1 != d2)
            ret += " 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        // Each label is typed out by hand and is not built from the indices it describes. A change
        // to which cells a check reads must be copied into its label text as well, or the message
        // will name cells other than those actually compared.
        d1 = arrRptData[6, 6];
        d2 = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6];
        if (d1 != d2)
            ret += " 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        // The values enter the message through string concatenation, which formats a decimal with
        // the current culture, so the decimal separator in a message follows the thread's culture.
        // The stored scale is kept as well: a total held as 2.50 prints as 2.50, not 2.5.
        d1 = arrRptData[6, 7];
        d2 = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7];
        // The comparison is exact with no tolerance, so a total rounded on its own, such as 10.01
        // over parts summing to 10.00, is reported. Decimal equality ignores trailing zeros,
        // though, so 1.5 and 1.50 count as equal even though they print differently.
        if (d1 != d2)
            ret += " 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        // Parts are added with their signs, so negative entries offset positive ones. For example,
        // rows 7 to 11 holding 8, -3, 0, 0 and 0 give 5 and match a total of 5. No check here
        // limits any cell to zero or above.
        d1 = arrRptData[6, 8];
        d2 = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8];
        if (d1 != d2)
            ret += " 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        // A newly created decimal array holds 0 in every cell, so a column whose total and parts
        // were never filled passes. A total left at 0 over parts that were filled fails, and it
        // prints as e.g. (0==12) when the parts add to 12.
        d1 = arrRptData[6, 9];
        d2 = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9];
        if (d1 != d2)
            ret += " 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        // Columns are checked in ascending order and each column on its own. The first band's
        // messages therefore appear sorted by column, and all of them come before any message for
        // rows 12 or 18. A mismatch in one column has no effect on the checks of its neighbours.
        d1 = arrRptData[6, 10];
        d2 = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10];
        if (d1 != d2)
            ret += " 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        // Across the three bands, every cell in rows 6 to 23 and columns 4 to 44 takes part in
        // exactly one column check, either as the total or as a part. The fourth group adds
        // exactly one row check for each cell in columns 5 to 44. A single wrong cell in those
        // columns can therefore cause at most two message lines, and a wrong cell in column 4 at
        // most one.
        d1 = arrRptData[6, 11];
        d2 = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11];
        if (d1 != d2)
            ret += " 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[6, 12];
        d2 = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12];
        if (d1 != d2)
            ret += " 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        // Columns 13, 21, 29 and 37 play the same double role as column 5. In the fourth group
        // each is the total of the seven columns to its right, so the row-6 cell checked here as a
        // column total is also checked there as a row total.
        d1 = arrRptData[6, 13];
        d2 = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13];
        if (d1 != d2)
            ret += " 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        // Each += creates a new string holding all text so far. At most 213 lines can be added,
        // one per check.
        d1 = arrRptData[6, 14];
        d2 = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14];
        if (d1 != d2)
            ret += " 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        // Each check reads its cells straight from the array and only appends to ret, so which
        // checks fail does not depend on their order. Only the order of the lines in the result
        // does.
        d1 = arrRptData[6, 15];
        d2 = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15];
        if (d1 != d2)
            ret += " 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[6, 16];
        d2 = arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16];
        if (d1 != d2)
            ret += " 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[6, 17];
        d2 = arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17];
        if (d1 != d2)
            ret += " 行6列17 =( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[6, 18];
        d2 = arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18];
        if (d1 != d2)
            ret += " 行6列18 =( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        // Decimal sums of values with few decimal places are exact, unlike double. Parts of 0.1
        // and 0.2 with zeros elsewhere give exactly 0.3, so a total of 0.3 passes with no rounding
        // noise.
        d1 = arrRptData[6, 19];
        d2 = arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19];
        if (d1 != d2)
            ret += " 行6列19 =( 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[6, 20];
        d2 = arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20];
        if (d1 != d2)
            ret += " 行6列20 =( 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[6, 21];
        d2 = arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21];
        if (d1 != d2)
            ret += " 行6列21 =( 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        // A check fails whenever the sum differs by any amount, however small. A total that is
        // 0.01 off in the millions is reported in the same way as a gross error.
        d1 = arrRptData[6, 22];
        d2 = arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22];
        if (d1 != d2)
            ret += " 行6列22 =( 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[6, 23];
        d2 = arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23];
        if (d1 != d2)
            ret += " 行6列23 =( 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[6, 24];
        d2 = arrRptData[7, 24] + arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24];
        if (d1 != d2)
            ret += " 行6列24 =( 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[6, 25];
        d2 = arrRptData[7, 25] + arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25];
        if (d1 != d2)
            ret += " 行6列25 =( 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        // The printed pair shows the size of the gap directly. If a part row is left out of a
        // total, with rows 7 to 11 holding 4, 6, 0, 0 and 0 and row 6 holding 4, the line prints
        // (4==10), a gap equal to the missing 6.
        d1 = arrRptData[6, 26];
        d2 = arrRptData[7, 26] + arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26];
        if (d1 != d2)
            ret += " 行6列26 =( 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[6, 27];
        d2 = arrRptData[7, 27] + arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27];
        if (d1 != d2)
            ret += " 行6列27 =( 行7列27 + 行8列27 + 行9列27 + 行10列27 + 行11列27 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[6, 28];
        d2 = arrRptData[7, 28] + arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28];
        if (d1 != d2)
            ret += " 行6列28 =( 行7列28 + 行8列28 + 行9列28 + 行10列28 + 行11列28 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[6, 29];
        d2 = arrRptData[7, 29] + arrRptData[8, 29] + arrRptData[9, 29] + arrRptData[10, 29] + arrRptData[11, 29];
        if (d1 != d2)
            ret += " 行6列29 =( 行7列29 + 行8列29 + 行9列29 + 行10列29 + 行11列29 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        // Decimal has no NaN or infinity, so every cell compares as a plain number, and != gives a
        // definite answer for any pair of values.
        d1 = arrRptData[6, 30];
        d2 = arrRptData[7, 30] + arrRptData[8, 30] + arrRptData[9, 30] + arrRptData[10, 30] + arrRptData[11, 30];
        if (d1 != d2)
            ret += " 行6列30 =( 行7列30 + 行8列30 + 行9列30 + 行10列30 + 行11列30 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[6, 31];
        d2 = arrRptData[7, 31] + arrRptData[8, 31] + arrRptData[9, 31] + arrRptData[10, 31] + arrRptData[11, 31];
        if (d1 != d2)
            ret += " 行6列31 =( 行7列31 + 行8列31 + 行9列31 + 行10列31 + 行11列31 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[6, 32];
        d2 = arrRptData[7, 32] + arrRptData[8, 32] + arrRptData[9, 32] + arrRptData[10, 32] + arrRptData[11, 32];
        if (d1 != d2)
            ret += " 行6列32 =( 行7列32 + 行8列32 + 行9列32 + 行10列32 + 行11列32 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[6, 33];
        d2 = arrRptData[7, 33] + arrRptData[8, 33] + arrRptData[9, 33] + arrRptData[10, 33] + arrRptData[11, 33];
        if (d1 != d2)
            ret += " 行6列33 =( 行7列33 + 行8列33 + 行9列33 + 行10列33 + 行11列33 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        // Labels use the array indices as they are, so 行6列34 names arrRptData[6, 34], with no
        // offset between the array and the text.
        d1 = arrRptData[6, 34];
        d2 = arrRptData[7, 34] + arrRptData[8, 34] + arrRptData[9, 34] + arrRptData[10, 34] + arrRptData[11, 34];
        if (d1 != d2)
            ret += " 行6列34 =( 行7列34 + 行8列34 + 行9列34 + 行10列34 + 行11列34 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[6, 35];
        d2 = arrRptData[7, 35] + arrRptData[8, 35] + arrRptData[9, 35] + arrRptData[10, 35] + arrRptData[11, 35];
        if (d1 != d2)
            ret += " 行6列35 =( 行7列35 + 行8列35 + 行9列35 + 行10列35 + 行11列35 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[6, 36];
        d2 = arrRptData[7, 36] + arrRptData[8, 36] + arrRptData[9, 36] + arrRptData[10, 36] + arrRptData[11, 36];
        if (d1 != d2)
            ret += " 行6列36 =( 行7列36 + 行8列36 + 行9列36 + 行10列36 + 行11列36 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[6, 37];
        d2 = arrRptData[7, 37] + arrRptData[8, 37] + arrRptData[9, 37] + arrRptData[10, 37] + arrRptData[11, 37];
        if (d1 != d2)
            ret += " 行6列37 =( 行7列37 + 行8列37 + 行9列37 + 行10列37 + 行11列37 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[6, 38];
        d2 = arrRptData[7, 38] + arrRptData[8, 38] + arrRptData[9, 38] + arrRptData[10, 38] + arrRptData[11, 38];
        if (d1 != d2)
            ret += " 行6列38 =( 行7列38 + 行8列38 + 行9列38 + 行10列38 + 行11列38 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[6, 39];
        d2 = arrRptData[7, 39] + arrRptData[8, 39] + arrRptData[9, 39] + arrRptData[10, 39] + arrRptData[11, 39];
        if (d1 != d2)
            ret += " 行6列39 =( 行7列39 + 行8列39 + 行9列39 + 行10列39 + 行11列39 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[6, 40];
        d2 = arrRptData[7, 40] + arrRptData[8, 40] + arrRptData[9, 40] + arrRptData[10, 40] + arrRptData[11, 40];
        if (d1 != d2)
            ret += " 行6列40 =( 行7列40 + 行8列40 + 行9列40 + 行10列40 + 行11列40 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        // No check reads rows 0 to 5 or columns 0 to 3, so whatever they hold has no effect on the
        // result.
        d1 = arrRptData[6, 41];
        d2 = arrRptData[7, 41] + arrRptData[8, 41] + arrRptData[9, 41] + arrRptData[10, 41] + arrRptData[11, 41];
        if (d1 != d2)
            ret += " 行6列41 =( 行7列41 + 行8列41 + 行9列41 + 行10列41 + 行11列41 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[6, 42];
        d2 = arrRptData[7, 42] + arrRptData[8, 42] + arrRptData[9, 42] + arrRptData[10, 42] + arrRptData[11, 42];
        if (d1 != d2)
            ret += " 行6列42 =( 行7列42 + 行8列42 + 行9列42 + 行10列42 + 行11列42 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[6, 43];
        d2 = arrRptData[7, 43] + arrRptData[8, 43] + arrRptData[9, 43] + arrRptData[10, 43] + arrRptData[11, 43];
        if (d1 != d2)
            ret += " 行6列43 =( 行7列43 + 行8列43 + 行9列43 + 行10列43 + 行11列43 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        // Column 44 is the highest column index read anywhere in the method. A grid with exactly
        // 44 columns gets through columns 4 to 43 and throws here, at the first read of column 44.
        d1 = arrRptData[6, 44];
        d2 = arrRptData[7, 44] + arrRptData[8, 44] + arrRptData[9, 44] + arrRptData[10, 44] + arrRptData[11, 44];
        if (d1 != d2)
            ret += " 行6列44 =( 行7列44 + 行8列44 + 行9列44 + 行10列44 + 行11列44 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';



        //2
        d1 = arrRptData[12, 4];
        // The second band applies the same rule six rows lower: row 12 must equal the sum of rows
        // 13 to 17 in every column from 4 to 44. Example: rows 13 to 17 of column 4 holding 1, 1,
        // 1, 1 and 1 need 5 in row 12. A 6 there yields a message ending in (6==5).
        d2 = arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4];

        // No check compares rows 6, 12 and 18 with each other or with any overall total, so the
        // three bands are independent. One band can pass while another fails.
        if (d1 != d2)
            ret += " 行12列4 =( 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        // Like [6,5], [12,5] is a column total here and also a row total in the fourth group,
        // where it must equal row 12, columns 6 to 12.
        d1 = arrRptData[12, 5];
        d2 = arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5];
        if (d1 != d2)
            ret += " 行12列5 =( 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 6];
        d2 = arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6];
        if (d1 != d2)
            ret += " 行12列6 =( 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 7];
        d2 = arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7];
        if (d1 != d2)
            ret += " 行12列7 =( 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 8];
        d2 = arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8];
        if (d1 != d2)
            ret += " 行12列8 =( 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 9];
        d2 = arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9];
        if (d1 != d2)
            ret += " 行12列9 =( 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        // A wrong part cell in this band fails two checks, as in the first band. If [14,10] is 2
        // too low, this check reports row 12 as 2 above its parts. The row-14 check in the fourth
        // group then reports [14,5] as 2 above columns 6 to 12.
        d1 = arrRptData[12, 10];
        d2 = arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10];
        if (d1 != d2)
            ret += " 行12列10 =( 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 11];
        d2 = arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11];
        if (d1 != d2)
            ret += " 行12列11 =( 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 12];
        d2 = arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12];
        if (d1 != d2)
            ret += " 行12列12 =( 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 13];
        d2 = arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13];
        if (d1 != d2)
            ret += " 行12列13 =( 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 14];
        d2 = arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14];
        if (d1 != d2)
            ret += " 行12列14 =( 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 15];
        // Band two uses exactly five part rows, 13 to 17. Row 18 starts band three, so a value in
        // row 18 never counts toward row 12.
        d2 = arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15];
        if (d1 != d2)
            ret += " 行12列15 =( 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 16];
        d2 = arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16];
        if (d1 != d2)
            ret += " 行12列16 =( 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 17];
        d2 = arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17];
        if (d1 != d2)
            ret += " 行12列17 =( 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 18];
        d2 = arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18];
        if (d1 != d2)
            ret += " 行12列18 =( 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 19];
        d2 = arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19];
        if (d1 != d2)
            ret += " 行12列19 =( 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 20];
        d2 = arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20];
        if (d1 != d2)
            ret += " 行12列20 =( 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 21];
        d2 = arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21];
        if (d1 != d2)
            ret += " 行12列21 =( 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 22];
        d2 = arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22];
        if (d1 != d2)
            ret += " 行12列22 =( 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 23];
        d2 = arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23];
        if (d1 != d2)
            ret += " 行12列23 =( 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        // In every check, the first value in the printed pair is the single total cell and the
        // second is the computed sum. So (12==15) means the total in row 12 is 3 below its parts.
        d1 = arrRptData[12, 24];
        d2 = arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24];
        if (d1 != d2)
            ret += " 行12列24 =( 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 25];
        d2 = arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25];
        if (d1 != d2)
            ret += " 行12列25 =( 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 26];
        d2 = arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26];
        if (d1 != d2)
            ret += " 行12列26 =( 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 27];
        d2 = arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27];
        if (d1 != d2)
            ret += " 行12列27 =( 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 28];
        d2 = arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28] + arrRptData[17, 28];
        if (d1 != d2)
            ret += " 行12列28 =( 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 29];
        d2 = arrRptData[13, 29] + arrRptData[14, 29] + arrRptData[15, 29] + arrRptData[16, 29] + arrRptData[17, 29];
        if (d1 != d2)
            ret += " 行12列29 =( 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 30];
        d2 = arrRptData[13, 30] + arrRptData[14, 30] + arrRptData[15, 30] + arrRptData[16, 30] + arrRptData[17, 30];
        if (d1 != d2)
            ret += " 行12列30 =( 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 31];
        d2 = arrRptData[13, 31] + arrRptData[14, 31] + arrRptData[15, 31] + arrRptData[16, 31] + arrRptData[17, 31];
        if (d1 != d2)
            ret += " 行12列31 =( 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        // Decimal keeps at most 28 to 29 significant digits. Parts whose sizes differ by about
        // that much can lose their smallest digits when added, and the rounded sum is what gets
        // compared.
        d1 = arrRptData[12, 32];
        d2 = arrRptData[13, 32] + arrRptData[14, 32] + arrRptData[15, 32] + arrRptData[16, 32] + arrRptData[17, 32];
        if (d1 != d2)
            ret += " 行12列32 =( 行13列32 + 行14列32 + 行15列32 + 行16列32 + 行17列32 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 33];
        d2 = arrRptData[13, 33] + arrRptData[14, 33] + arrRptData[15, 33] + arrRptData[16, 33] + arrRptData[17, 33];
        if (d1 != d2)
            ret += " 行12列33 =( 行13列33 + 行14列33 + 行15列33 + 行16列33 + 行17列33 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 34];
        d2 = arrRptData[13, 34] + arrRptData[14, 34] + arrRptData[15, 34] + arrRptData[16, 34] + arrRptData[17, 34];
        if (d1 != d2)
            ret += " 行12列34 =( 行13列34 + 行14列34 + 行15列34 + 行16列34 + 行17列34 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 35];
        d2 = arrRptData[13, 35] + arrRptData[14, 35] + arrRptData[15, 35] + arrRptData[16, 35] + arrRptData[17, 35];
        if (d1 != d2)
            ret += " 行12列35 =( 行13列35 + 行14列35 + 行15列35 + 行16列35 + 行17列35 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 36];
        d2 = arrRptData[13, 36] + arrRptData[14, 36] + arrRptData[15, 36] + arrRptData[16, 36] + arrRptData[17, 36];
        if (d1 != d2)
            ret += " 行12列36 =( 行13列36 + 行14列36 + 行15列36 + 行16列36 + 行17列36 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 37];
        d2 = arrRptData[13, 37] + arrRptData[14, 37] + arrRptData[15, 37] + arrRptData[16, 37] + arrRptData[17, 37];
        if (d1 != d2)
            ret += " 行12列37 =( 行13列37 + 行14列37 + 行15列37 + 行16列37 + 行17列37 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 38];
        d2 = arrRptData[13, 38] + arrRptData[14, 38] + arrRptData[15, 38] + arrRptData[16, 38] + arrRptData[17, 38];
        if (d1 != d2)
            ret += " 行12列38 =( 行13列38 + 行14列38 + 行15列38 + 行16列38 + 行17列38 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 39];
        d2 = arrRptData[13, 39] + arrRptData[14, 39] + arrRptData[15, 39] + arrRptData[16, 39] + arrRptData[17, 39];
        if (d1 != d2)
            ret += " 行12列39 =( 行13列39 + 行14列39 + 行15列39 + 行16列39 + 行17列39 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 40];
        d2 = arrRptData[13, 40] + arrRptData[14, 40] + arrRptData[15, 40] + arrRptData[16, 40] + arrRptData[17, 40];
        if (d1 != d2)
            ret += " 行12列40 =( 行13列40 + 行14列40 + 行15列40 + 行16列40 + 行17列40 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 41];
        d2 = arrRptData[13, 41] + arrRptData[14, 41] + arrRptData[15, 41] + arrRptData[16, 41] + arrRptData[17, 41];
        if (d1 != d2)
            ret += " 行12列41 =( 行13列41 + 行14列41 + 行15列41 + 行16列41 + 行17列41 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 42];
        d2 = arrRptData[13, 42] + arrRptData[14, 42] + arrRptData[15, 42] + arrRptData[16, 42] + arrRptData[17, 42];
        if (d1 != d2)
            ret += " 行12列42 =( 行13列42 + 行14列42 + 行15列42 + 行16列42 + 行17列42 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[12, 43];
        d2 = arrRptData[13, 43] + arrRptData[14, 43] + arrRptData[15, 43] + arrRptData[16, 43] + arrRptData[17, 43];
        if (d1 != d2)
            ret += " 行12列43 =( 行13列43 + 行14列43 + 行15列43 + 行16列43 + 行17列43 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        // This ends the second band at column 44. Rows 13 to 17 are never totals in the column
        // checks, only parts here and row totals in the fourth group.
        d1 = arrRptData[12, 44];
        d2 = arrRptData[13, 44] + arrRptData[14, 44] + arrRptData[15, 44] + arrRptData[16, 44] + arrRptData[17, 44];
        if (d1 != d2)
            ret += " 行12列44 =( 行13列44 + 行14列44 + 行15列44 + 行16列44 + 行17列44 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        //3
        d1 = arrRptData[18, 4];
        // The third band covers rows 18 to 23: row 18 must equal the sum of rows 19 to 23 in every
        // column from 4 to 44. Row 23 is the highest row index read, and no earlier check reads
        // past row 17. A grid with exactly 23 rows therefore passes the first two bands and throws
        // here, in column 4.
        d2 = arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4];
        if (d1 != d2)
            ret += " 行18列4 =( 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        // A failed check only appends text and never returns early, so all 41 columns of every
        // band are checked whatever failed before.
        d1 = arrRptData[18, 5];
        d2 = arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5];
        if (d1 != d2)
            ret += " 行18列5 =( 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 6];
        d2 = arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6];
        if (d1 != d2)
            ret += " 行18列6 =( 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 7];
        d2 = arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7];
        if (d1 != d2)
            ret += " 行18列7 =( 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 8];
        d2 = arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8];
        if (d1 != d2)
            ret += " 行18列8 =( 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 9];
        d2 = arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9];
        if (d1 != d2)
            ret += " 行18列9 =( 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 10];
        d2 = arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10];
        if (d1 != d2)
            ret += " 行18列10 =( 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 11];
        d2 = arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11];
        if (d1 != d2)
            ret += " 行18列11 =( 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        // Each band follows the same pattern of one total row and then five part rows. Moving a
        // band means changing the total index, all five part indices and the label together.
        d1 = arrRptData[18, 12];
        d2 = arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12];
        if (d1 != d2)
            ret += " 行18列12 =( 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 13];
        d2 = arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13];
        if (d1 != d2)
            ret += " 行18列13 =( 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 14];
        d2 = arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14];
        if (d1 != d2)
            ret += " 行18列14 =( 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 15];
        d2 = arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15];
        if (d1 != d2)
            ret += " 行18列15 =( 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 16];
        d2 = arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16];
        if (d1 != d2)
            ret += " 行18列16 =( 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 17];
        d2 = arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17];
        if (d1 != d2)
            ret += " 行18列17 =( 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 18];
        d2 = arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18];
        if (d1 != d2)
            ret += " 行18列18 =( 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 19];
        d2 = arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19];
        if (d1 != d2)
            ret += " 行18列19 =( 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 20];
        d2 = arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20];
        if (d1 != d2)
            ret += " 行18列20 =( 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 21];
        d2 = arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21];
        if (d1 != d2)
            ret += " 行18列21 =( 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 22];
        d2 = arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22];
        if (d1 != d2)
            ret += " 行18列22 =( 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        // Row 23 enters only as a part in these column checks and as a row total in the fourth
        // group. No check adds row 23 into anything beyond row 18.
        d1 = arrRptData[18, 23];
        d2 = arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23];
        if (d1 != d2)
            ret += " 行18列23 =( 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 24];
        d2 = arrRptData[19, 24] + arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24];
        if (d1 != d2)
            ret += " 行18列24 =( 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 25];
        d2 = arrRptData[19, 25] + arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25];
        if (d1 != d2)
            ret += " 行18列25 =( 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        // Each band is summed separately. Moving a figure from row 17 to row 19 in the same column
        // changes the sums for both row 12 and row 18, so both totals fail unless they are changed
        // as well.
        d1 = arrRptData[18, 26];
        d2 = arrRptData[19, 26] + arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26];
        if (d1 != d2)
            ret += " 行18列26 =( 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 27];
        d2 = arrRptData[19, 27] + arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27];
        if (d1 != d2)
            ret += " 行18列27 =( 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 28];
        d2 = arrRptData[19, 28] + arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28];
        if (d1 != d2)
            ret += " 行18列28 =( 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        // The first cell in each label names the total: row 6, 12 or 18 for the column checks, and
        // column 5, 13, 21, 29 or 37 for the later row checks.
        d1 = arrRptData[18, 29];
        d2 = arrRptData[19, 29] + arrRptData[20, 29] + arrRptData[21, 29] + arrRptData[22, 29] + arrRptData[23, 29];
        if (d1 != d2)
            ret += " 行18列29 =( 行19列29 + 行20列29 + 行21列29 + 行22列29 + 行23列29 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 30];
        d2 = arrRptData[19, 30] + arrRptData[20, 30] + arrRptData[21, 30] + arrRptData[22, 30] + arrRptData[23, 30];
        if (d1 != d2)
            ret += " 行18列30 =( 行19列30 + 行20列30 + 行21列30 + 行22列30 + 行23列30 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 31];
        d2 = arrRptData[19, 31] + arrRptData[20, 31] + arrRptData[21, 31] + arrRptData[22, 31] + arrRptData[23, 31];
        if (d1 != d2)
            ret += " 行18列31 =( 行19列31 + 行20列31 + 行21列31 + 行22列31 + 行23列31 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 32];
        d2 = arrRptData[19, 32] + arrRptData[20, 32] + arrRptData[21, 32] + arrRptData[22, 32] + arrRptData[23, 32];
        if (d1 != d2)
            ret += " 行18列32 =( 行19列32 + 行20列32 + 行21列32 + 行22列32 + 行23列32 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 33];
        d2 = arrRptData[19, 33] + arrRptData[20, 33] + arrRptData[21, 33] + arrRptData[22, 33] + arrRptData[23, 33];
        if (d1 != d2)
            ret += " 行18列33 =( 行19列33 + 行20列33 + 行21列33 + 行22列33 + 行23列33 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 34];
        d2 = arrRptData[19, 34] + arrRptData[20, 34] + arrRptData[21, 34] + arrRptData[22, 34] + arrRptData[23, 34];
        if (d1 != d2)
            ret += " 行18列34 =( 行19列34 + 行20列34 + 行21列34 + 行22列34 + 行23列34 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 35];
        d2 = arrRptData[19, 35] + arrRptData[20, 35] + arrRptData[21, 35] + arrRptData[22, 35] + arrRptData[23, 35];
        if (d1 != d2)
            ret += " 行18列35 =( 行19列35 + 行20列35 + 行21列35 + 行22列35 + 行23列35 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 36];
        d2 = arrRptData[19, 36] + arrRptData[20, 36] + arrRptData[21, 36] + arrRptData[22, 36] + arrRptData[23, 36];
        if (d1 != d2)
            ret += " 行18列36 =( 行19列36 + 行20列36 + 行21列36 + 行22列36 + 行23列36 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 37];
        d2 = arrRptData[19, 37] + arrRptData[20, 37] + arrRptData[21, 37] + arrRptData[22, 37] + arrRptData[23, 37];
        if (d1 != d2)
            ret += " 行18列37 =( 行19列37 + 行20列37 + 行21列37 + 行22列37 + 行23列37 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 38];
        d2 = arrRptData[19, 38] + arrRptData[20, 38] + arrRptData[21, 38] + arrRptData[22, 38] + arrRptData[23, 38];
        if (d1 != d2)
            ret += " 行18列38 =( 行19列38 + 行20列38 + 行21列38 + 行22列38 + 行23列38 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 39];
        d2 = arrRptData[19, 39] + arrRptData[20, 39] + arrRptData[21, 39] + arrRptData[22, 39] + arrRptData[23, 39];
        if (d1 != d2)
            ret += " 行18列39 =( 行19列39 + 行20列39 + 行21列39 + 行22列39 + 行23列39 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 40];
        d2 = arrRptData[19, 40] + arrRptData[20, 40] + arrRptData[21, 40] + arrRptData[22, 40] + arrRptData[23, 40];
        if (d1 != d2)
            ret += " 行18列40 =( 行19列40 + 行20列40 + 行21列40 + 行22列40 + 行23列40 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 41];
        d2 = arrRptData[19, 41] + arrRptData[20, 41] + arrRptData[21, 41] + arrRptData[22, 41] + arrRptData[23, 41];
        if (d1 != d2)
            ret += " 行18列41 =( 行19列41 + 行20列41 + 行21列41 + 行22列41 + 行23列41 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 42];
        d2 = arrRptData[19, 42] + arrRptData[20, 42] + arrRptData[21, 42] + arrRptData[22, 42] + arrRptData[23, 42];
        if (d1 != d2)
            ret += " 行18列42 =( 行19列42 + 行20列42 + 行21列42 + 行22列42 + 行23列42 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        d1 = arrRptData[18, 43];
        d2 = arrRptData[19, 43] + arrRptData[20, 43] + arrRptData[21, 43] + arrRptData[22, 43] + arrRptData[23, 43];
        if (d1 != d2)
            ret += " 行18列43 =( 行19列43 + 行20列43 + 行21列43 + 行22列43 + 行23列43 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        // This is the last column check of the third band. After it the first three groups have
        // made 123 checks, 41 columns in each of three bands, and the 90 row checks follow.
        d1 = arrRptData[18, 44];
        d2 = arrRptData[19, 44] + arrRptData[20, 44] + arrRptData[21, 44] + arrRptData[22, 44] + arrRptData[23, 44];
        if (d1 != d2)
            ret += " 行18列44 =( 行19列44 + 行20列44 + 行21列44 + 行22列44 + 行23列44 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        //4
        d1 = arrRptData[6, 5];
        // The fourth group turns to rows: in every row from 6 to 23, column 5 must equal the sum
        // of the seven columns 6 to 12 of the same row. Example: row 6 holding 1, 2, 3, 4, 5, 6
        // and 7 in columns 6 to 12 gives d2 = 28, so [6,5] must be 28.
        d2 = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12];
        // This row-6 check follows from others. If the first band's column checks for columns 5 to
        // 12 and the row checks for rows 7 to 11 all pass, both sides here equal the sum of the
        // same 35 cells, rows 7 to 11 by columns 6 to 12. A failure here therefore always comes
        // with at least one other failure among those checks. The same holds for rows 12 and 18
        // and for each later column group.
        if (d1 != d2)
            ret += " 行6列5 =( 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        // [7,5] was a part in the first band's column-5 sum and is a total here, so this check
        // links the column and row sums through the same cell.
        d1 = arrRptData[7, 5];
        d2 = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12];
        if (d1 != d2)
            ret += " 行7列5 =( 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        // A single wrong cell shows up twice. If [8,7] is 3 too high while everything else is
        // consistent, the first band's column-7 check reports row 6 as 3 below its parts. This
        // check then reports [8,5] as 3 below row 8's columns 6 to 12.
        d1 = arrRptData[8, 5];
        d2 = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12];
        if (d1 != d2)
            ret += " 行8列5 =( 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[9, 5];
        d2 = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12];
        if (d1 != d2)
            ret += " 行9列5 =( 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        // Column 4 is never part of a row check, so it is tested only against the rows below it in
        // the three bands. No check ties it to columns 5, 13, 21, 29 or 37.
        d1 = arrRptData[10, 5];
        d2 = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12];
        if (d1 != d2)
            ret += " 行10列5 =( 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        // Rows are checked in ascending order, 6 to 23, so within each column group the messages
        // come out sorted by row.
        d1 = arrRptData[11, 5];
        d2 = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12];
        if (d1 != d2)
            ret += " 行11列5 =( 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[12, 5];
        d2 = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12];
        if (d1 != d2)
            ret += " 行12列5 =( 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[13, 5];
        d2 = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12];
        if (d1 != d2)
            ret += " 行13列5 =( 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[14, 5];
        d2 = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12];
        if (d1 != d2)
            ret += " 行14列5 =( 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        // Example for a middle row: row 15 holding 2 in each of columns 6 to 12 sums to 14, so
        // [15,5] must be 14. A value of 13 prints (13==14).
        d1 = arrRptData[15, 5];
        d2 = arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12];
        if (d1 != d2)
            ret += " 行15列5 =( 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[16, 5];
        d2 = arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12];
        if (d1 != d2)
            ret += " 行16列5 =( 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[17, 5];
        d2 = arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12];
        if (d1 != d2)
            ret += " 行17列5 =( 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[18, 5];
        d2 = arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12];
        if (d1 != d2)
            ret += " 行18列5 =( 行18列6 + 行18列7 + 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        // Row 19, a part row of the third band, is a row total here. Its cell [19,5] is also one
        // of the five parts of [18,5] in band three.
        d1 = arrRptData[19, 5];
        d2 = arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12];
        if (d1 != d2)
            ret += " 行19列5 =( 行19列6 + 行19列7 + 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[20, 5];
        d2 = arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12];
        if (d1 != d2)
            ret += " 行20列5 =( 行20列6 + 行20列7 + 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[21, 5];
        d2 = arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12];
        if (d1 != d2)
            ret += " 行21列5 =( 行21列6 + 行21列7 + 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[22, 5];
        d2 = arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12];
        if (d1 != d2)
            ret += " 行22列5 =( 行22列6 + 行22列7 + 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        // Row 23 closes the checks for column 5. The next four column groups repeat the same 18
        // rows against columns 13, 21, 29 and 37.
        d1 = arrRptData[23, 5];
        d2 = arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12];
        if (d1 != d2)
            ret += " 行23列5 =( 行23列6 + 行23列7 + 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        // Second column group: column 13 must equal the sum of columns 14 to 20 in each row. The
        // five groups 5–12, 13–20, 21–28, 29–36 and 37–44 each span eight columns, and together
        // they cover columns 5 to 44 without overlap.
        d1 = arrRptData[6, 13];
        d2 = arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18] + arrRptData[6, 19] + arrRptData[6, 20];
        if (d1 != d2)
            ret += " 行6列13 =( 行6列14 + 行6列15 + 行6列16 + 行6列17 + 行6列18 + 行6列19 + 行6列20 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[7, 13];
        d2 = arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20];
        if (d1 != d2)
            ret += " 行7列13 =( 行7列14 + 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 + 行7列20 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[8, 13];
        d2 = arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20];
        if (d1 != d2)
            ret += " 行8列13 =( 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[9, 13];
        d2 = arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20];
        if (d1 != d2)
            ret += " 行9列13 =( 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[10, 13];
        d2 = arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20];
        if (d1 != d2)
            ret += " 行10列13 =( 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[11, 13];
        d2 = arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20];
        if (d1 != d2)
            ret += " 行11列13 =( 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        // Example for the second group: row 12 with columns 14 to 20 holding 0, 0, 0, 50, 25, 25
        // and 0 sums to 100, so [12,13] must hold 100.
        d1 = arrRptData[12, 13];
        d2 = arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20];
        if (d1 != d2)
            ret += " 行12列13 =( 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[13, 13];
        d2 = arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20];
        if (d1 != d2)
            ret += " 行13列13 =( 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 + 行13列20 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[14, 13];
        d2 = arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20];
        if (d1 != d2)
            ret += " 行14列13 =( 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 + 行14列20 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[15, 13];
        d2 = arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20];
        if (d1 != d2)
            ret += " 行15列13 =( 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 + 行15列20 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[16, 13];
        d2 = arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20];
        if (d1 != d2)
            ret += " 行16列13 =( 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 + 行16列20 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[17, 13];
        d2 = arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20];
        if (d1 != d2)
            ret += " 行17列13 =( 行17列14 + 行17列15 + 行17列16 + 行17列17 + 行17列18 + 行17列19 + 行17列20 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[18, 13];
        d2 = arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19] + arrRptData[18, 20];
        if (d1 != d2)
            ret += " 行18列13 =( 行18列14 + 行18列15 + 行18列16 + 行18列17 + 行18列18 + 行18列19 + 行18列20 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[19, 13];
        d2 = arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19] + arrRptData[19, 20];
        if (d1 != d2)
            ret += " 行19列13 =( 行19列14 + 行19列15 + 行19列16 + 行19列17 + 行19列18 + 行19列19 + 行19列20 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        // Example for a late row: row 20 with columns 14 to 20 each holding 1.25 sums to 8.75,
        // which [20,13] must equal exactly.
        d1 = arrRptData[20, 13];
        d2 = arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19] + arrRptData[20, 20];
        if (d1 != d2)
            ret += " 行20列13 =( 行20列14 + 行20列15 + 行20列16 + 行20列17 + 行20列18 + 行20列19 + 行20列20 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[21, 13];
        d2 = arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19] + arrRptData[21, 20];
        if (d1 != d2)
            ret += " 行21列13 =( 行21列14 + 行21列15 + 行21列16 + 行21列17 + 行21列18 + 行21列19 + 行21列20 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[22, 13];
        d2 = arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19] + arrRptData[22, 20];
        if (d1 != d2)
            ret += " 行22列13 =( 行22列14 + 行22列15 + 行22列16 + 行22列17 + 行22列18 + 行22列19 + 行22列20 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[23, 13];
        d2 = arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19] + arrRptData[23, 20];
        if (d1 != d2)
            ret += " 行23列13 =( 行23列14 + 行23列15 + 行23列16 + 行23列17 + 行23列18 + 行23列19 + 行23列20 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        // Third column group: column 21 against columns 22 to 28. Example: row 10 holding 100 in
        // column 22 and 0 in columns 23 to 28 needs exactly 100 in [10,21]. A value of 100.00 also
        // passes, since decimal equality ignores scale.
        d1 = arrRptData[6, 21];
        d2 = arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27] + arrRptData[6, 28];
        if (d1 != d2)
            ret += " 行6列21 =( 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 + 行6列28 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[7, 21];
        d2 = arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28];
        if (d1 != d2)
            ret += " 行7列21 =( 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[8, 21];
        d2 = arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28];
        if (d1 != d2)
            ret += " 行8列21 =( 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[9, 21];
        d2 = arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28];
        if (d1 != d2)
            ret += " 行9列21 =( 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[10, 21];
        d2 = arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28];
        if (d1 != d2)
            ret += " 行10列21 =( 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[11, 21];
        d2 = arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28];
        if (d1 != d2)
            ret += " 行11列21 =( 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        // [12,21] is the total of row 12's columns 22 to 28 here. In the second band it is also
        // the total of rows 13 to 17 in column 21, so both sums must agree for the cell to produce
        // no message.
        d1 = arrRptData[12, 21];
        d2 = arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28];
        if (d1 != d2)
            ret += " 行12列21 =( 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[13, 21];
        d2 = arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28];
        if (d1 != d2)
            ret += " 行13列21 =( 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[14, 21];
        d2 = arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28];
        if (d1 != d2)
            ret += " 行14列21 =( 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[15, 21];
        d2 = arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28];
        if (d1 != d2)
            ret += " 行15列21 =( 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[16, 21];
        d2 = arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28];
        if (d1 != d2)
            ret += " 行16列21 =( 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[17, 21];
        d2 = arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28];
        if (d1 != d2)
            ret += " 行17列21 =( 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[18, 21];
        d2 = arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28];
        if (d1 != d2)
            ret += " 行18列21 =( 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[19, 21];
        d2 = arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28];
        if (d1 != d2)
            ret += " 行19列21 =( 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        // Column 21 cells in rows 19 to 23 are parts of [18,21] in band three and totals here, so
        // each of these cells is shared by two checks.
        d1 = arrRptData[20, 21];
        d2 = arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27] + arrRptData[20, 28];
        if (d1 != d2)
            ret += " 行20列21 =( 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[21, 21];
        d2 = arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27] + arrRptData[21, 28];
        if (d1 != d2)
            ret += " 行21列21 =( 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[22, 21];
        d2 = arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27] + arrRptData[22, 28];
        if (d1 != d2)
            ret += " 行22列21 =( 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[23, 21];
        d2 = arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27] + arrRptData[23, 28];
        if (d1 != d2)
            ret += " 行23列21 =( 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        // Fourth column group: column 29 against columns 30 to 36, for the same 18 rows. No check
        // compares the group totals in columns 5, 13, 21, 29 and 37 with each other or with column
        // 4.
        d1 = arrRptData[6, 29];
        d2 = arrRptData[6, 30] + arrRptData[6, 31] + arrRptData[6, 32] + arrRptData[6, 33] + arrRptData[6, 34] + arrRptData[6, 35] + arrRptData[6, 36];
        if (d1 != d2)
            ret += " 行6列29 =( 行6列30 + 行6列31 + 行6列32 + 行6列33 + 行6列34 + 行6列35 + 行6列36 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[7, 29];
        d2 = arrRptData[7, 30] + arrRptData[7, 31] + arrRptData[7, 32] + arrRptData[7, 33] + arrRptData[7, 34] + arrRptData[7, 35] + arrRptData[7, 36];
        if (d1 != d2)
            ret += " 行7列29 =( 行7列30 + 行7列31 + 行7列32 + 行7列33 + 行7列34 + 行7列35 + 行7列36 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[8, 29];
        d2 = arrRptData[8, 30] + arrRptData[8, 31] + arrRptData[8, 32] + arrRptData[8, 33] + arrRptData[8, 34] + arrRptData[8, 35] + arrRptData[8, 36];
        if (d1 != d2)
            ret += " 行8列29 =( 行8列30 + 行8列31 + 行8列32 + 行8列33 + 行8列34 + 行8列35 + 行8列36 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[9, 29];
        d2 = arrRptData[9, 30] + arrRptData[9, 31] + arrRptData[9, 32] + arrRptData[9, 33] + arrRptData[9, 34] + arrRptData[9, 35] + arrRptData[9, 36];
        if (d1 != d2)
            ret += " 行9列29 =( 行9列30 + 行9列31 + 行9列32 + 行9列33 + 行9列34 + 行9列35 + 行9列36 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[10, 29];
        d2 = arrRptData[10, 30] + arrRptData[10, 31] + arrRptData[10, 32] + arrRptData[10, 33] + arrRptData[10, 34] + arrRptData[10, 35] + arrRptData[10, 36];
        if (d1 != d2)
            ret += " 行10列29 =( 行10列30 + 行10列31 + 行10列32 + 行10列33 + 行10列34 + 行10列35 + 行10列36 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[11, 29];
        d2 = arrRptData[11, 30] + arrRptData[11, 31] + arrRptData[11, 32] + arrRptData[11, 33] + arrRptData[11, 34] + arrRptData[11, 35] + arrRptData[11, 36];
        if (d1 != d2)
            ret += " 行11列29 =( 行11列30 + 行11列31 + 行11列32 + 行11列33 + 行11列34 + 行11列35 + 行11列36 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[12, 29];
        d2 = arrRptData[12, 30] + arrRptData[12, 31] + arrRptData[12, 32] + arrRptData[12, 33] + arrRptData[12, 34] + arrRptData[12, 35] + arrRptData[12, 36];
        if (d1 != d2)
            ret += " 行12列29 =( 行12列30 + 行12列31 + 行12列32 + 行12列33 + 行12列34 + 行12列35 + 行12列36 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[13, 29];
        d2 = arrRptData[13, 30] + arrRptData[13, 31] + arrRptData[13, 32] + arrRptData[13, 33] + arrRptData[13, 34] + arrRptData[13, 35] + arrRptData[13, 36];
        if (d1 != d2)
            ret += " 行13列29 =( 行13列30 + 行13列31 + 行13列32 + 行13列33 + 行13列34 + 行13列35 + 行13列36 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[14, 29];
        d2 = arrRptData[14, 30] + arrRptData[14, 31] + arrRptData[14, 32] + arrRptData[14, 33] + arrRptData[14, 34] + arrRptData[14, 35] + arrRptData[14, 36];
        if (d1 != d2)
            ret += " 行14列29 =( 行14列30 + 行14列31 + 行14列32 + 行14列33 + 行14列34 + 行14列35 + 行14列36 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        // Rows 12 to 17 and 18 to 23 are checked the same way as rows 6 to 11. Nothing in these
        // row checks distinguishes the three bands.
        d1 = arrRptData[15, 29];
        d2 = arrRptData[15, 30] + arrRptData[15, 31] + arrRptData[15, 32] + arrRptData[15, 33] + arrRptData[15, 34] + arrRptData[15, 35] + arrRptData[15, 36];
        if (d1 != d2)
            ret += " 行15列29 =( 行15列30 + 行15列31 + 行15列32 + 行15列33 + 行15列34 + 行15列35 + 行15列36 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[16, 29];
        d2 = arrRptData[16, 30] + arrRptData[16, 31] + arrRptData[16, 32] + arrRptData[16, 33] + arrRptData[16, 34] + arrRptData[16, 35] + arrRptData[16, 36];
        if (d1 != d2)
            ret += " 行16列29 =( 行16列30 + 行16列31 + 行16列32 + 行16列33 + 行16列34 + 行16列35 + 行16列36 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[17, 29];
        d2 = arrRptData[17, 30] + arrRptData[17, 31] + arrRptData[17, 32] + arrRptData[17, 33] + arrRptData[17, 34] + arrRptData[17, 35] + arrRptData[17, 36];
        if (d1 != d2)
            ret += " 行17列29 =( 行17列30 + 行17列31 + 行17列32 + 行17列33 + 行17列34 + 行17列35 + 行17列36 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[18, 29];
        d2 = arrRptData[18, 30] + arrRptData[18, 31] + arrRptData[18, 32] + arrRptData[18, 33] + arrRptData[18, 34] + arrRptData[18, 35] + arrRptData[18, 36];
        if (d1 != d2)
            ret += " 行18列29 =( 行18列30 + 行18列31 + 行18列32 + 行18列33 + 行18列34 + 行18列35 + 行18列36 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[19, 29];
        d2 = arrRptData[19, 30] + arrRptData[19, 31] + arrRptData[19, 32] + arrRptData[19, 33] + arrRptData[19, 34] + arrRptData[19, 35] + arrRptData[19, 36];
        if (d1 != d2)
            ret += " 行19列29 =( 行19列30 + 行19列31 + 行19列32 + 行19列33 + 行19列34 + 行19列35 + 行19列36 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[20, 29];
        d2 = arrRptData[20, 30] + arrRptData[20, 31] + arrRptData[20, 32] + arrRptData[20, 33] + arrRptData[20, 34] + arrRptData[20, 35] + arrRptData[20, 36];
        if (d1 != d2)
            ret += " 行20列29 =( 行20列30 + 行20列31 + 行20列32 + 行20列33 + 行20列34 + 行20列35 + 行20列36 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[21, 29];
        d2 = arrRptData[21, 30] + arrRptData[21, 31] + arrRptData[21, 32] + arrRptData[21, 33] + arrRptData[21, 34] + arrRptData[21, 35] + arrRptData[21, 36];
        if (d1 != d2)
            ret += " 行21列29 =( 行21列30 + 行21列31 + 行21列32 + 行21列33 + 行21列34 + 行21列35 + 行21列36 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[22, 29];
        d2 = arrRptData[22, 30] + arrRptData[22, 31] + arrRptData[22, 32] + arrRptData[22, 33] + arrRptData[22, 34] + arrRptData[22, 35] + arrRptData[22, 36];
        if (d1 != d2)
            ret += " 行22列29 =( 行22列30 + 行22列31 + 行22列32 + 行22列33 + 行22列34 + 行22列35 + 行22列36 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[23, 29];
        d2 = arrRptData[23, 30] + arrRptData[23, 31] + arrRptData[23, 32] + arrRptData[23, 33] + arrRptData[23, 34] + arrRptData[23, 35] + arrRptData[23, 36];
        if (d1 != d2)
            ret += " 行23列29 =( 行23列30 + 行23列31 + 行23列32 + 行23列33 + 行23列34 + 行23列35 + 行23列36 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';

        // Last column group: column 37 against columns 38 to 44. These are also the last columns
        // of the band checks, so each cell in columns 38 to 44 is read by both a band check and a
        // row check.
        d1 = arrRptData[6, 37];
        d2 = arrRptData[6, 38] + arrRptData[6, 39] + arrRptData[6, 40] + arrRptData[6, 41] + arrRptData[6, 42] + arrRptData[6, 43] + arrRptData[6, 44];
        if (d1 != d2)
            ret += " 行6列37 =( 行6列38 + 行6列39 + 行6列40 + 行6列41 + 行6列42 + 行6列43 + 行6列44 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[7, 37];
        d2 = arrRptData[7, 38] + arrRptData[7, 39] + arrRptData[7, 40] + arrRptData[7, 41] + arrRptData[7, 42] + arrRptData[7, 43] + arrRptData[7, 44];
        if (d1 != d2)
            ret += " 行7列37 =( 行7列38 + 行7列39 + 行7列40 + 行7列41 + 行7列42 + 行7列43 + 行7列44 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[8, 37];
        d2 = arrRptData[8, 38] + arrRptData[8, 39] + arrRptData[8, 40] + arrRptData[8, 41] + arrRptData[8, 42] + arrRptData[8, 43] + arrRptData[8, 44];
        if (d1 != d2)
            ret += " 行8列37 =( 行8列38 + 行8列39 + 行8列40 + 行8列41 + 行8列42 + 行8列43 + 行8列44 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[9, 37];
        d2 = arrRptData[9, 38] + arrRptData[9, 39] + arrRptData[9, 40] + arrRptData[9, 41] + arrRptData[9, 42] + arrRptData[9, 43] + arrRptData[9, 44];
        if (d1 != d2)
            ret += " 行9列37 =( 行9列38 + 行9列39 + 行9列40 + 行9列41 + 行9列42 + 行9列43 + 行9列44 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[10, 37];
        // As in every row check, d2 adds seven cells and d1 reads one. The label lists those seven
        // cells in the order they are added.
        d2 = arrRptData[10, 38] + arrRptData[10, 39] + arrRptData[10, 40] + arrRptData[10, 41] + arrRptData[10, 42] + arrRptData[10, 43] + arrRptData[10, 44];
        if (d1 != d2)
            ret += " 行10列37 =( 行10列38 + 行10列39 + 行10列40 + 行10列41 + 行10列42 + 行10列43 + 行10列44 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[11, 37];
        d2 = arrRptData[11, 38] + arrRptData[11, 39] + arrRptData[11, 40] + arrRptData[11, 41] + arrRptData[11, 42] + arrRptData[11, 43] + arrRptData[11, 44];
        if (d1 != d2)
            ret += " 行11列37 =( 行11列38 + 行11列39 + 行11列40 + 行11列41 + 行11列42 + 行11列43 + 行11列44 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[12, 37];
        d2 = arrRptData[12, 38] + arrRptData[12, 39] + arrRptData[12, 40] + arrRptData[12, 41] + arrRptData[12, 42] + arrRptData[12, 43] + arrRptData[12, 44];
        if (d1 != d2)
            ret += " 行12列37 =( 行12列38 + 行12列39 + 行12列40 + 行12列41 + 行12列42 + 行12列43 + 行12列44 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[13, 37];
        d2 = arrRptData[13, 38] + arrRptData[13, 39] + arrRptData[13, 40] + arrRptData[13, 41] + arrRptData[13, 42] + arrRptData[13, 43] + arrRptData[13, 44];
        if (d1 != d2)
            ret += " 行13列37 =( 行13列38 + 行13列39 + 行13列40 + 行13列41 + 行13列42 + 行13列43 + 行13列44 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        // A failure in one row check here does not affect the others. Each row of each group is
        // compared on its own, so a result can hold any subset of the 90 row-check lines.
        d1 = arrRptData[14, 37];
        d2 = arrRptData[14, 38] + arrRptData[14, 39] + arrRptData[14, 40] + arrRptData[14, 41] + arrRptData[14, 42] + arrRptData[14, 43] + arrRptData[14, 44];
        if (d1 != d2)
            ret += " 行14列37 =( 行14列38 + 行14列39 + 行14列40 + 行14列41 + 行14列42 + 行14列43 + 行14列44 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[15, 37];
        d2 = arrRptData[15, 38] + arrRptData[15, 39] + arrRptData[15, 40] + arrRptData[15, 41] + arrRptData[15, 42] + arrRptData[15, 43] + arrRptData[15, 44];
        if (d1 != d2)
            ret += " 行15列37 =( 行15列38 + 行15列39 + 行15列40 + 行15列41 + 行15列42 + 行15列43 + 行15列44 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[16, 37];
        d2 = arrRptData[16, 38] + arrRptData[16, 39] + arrRptData[16, 40] + arrRptData[16, 41] + arrRptData[16, 42] + arrRptData[16, 43] + arrRptData[16, 44];
        if (d1 != d2)
            ret += " 行16列37 =( 行16列38 + 行16列39 + 行16列40 + 行16列41 + 行16列42 + 行16列43 + 行16列44 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[17, 37];
        d2 = arrRptData[17, 38] + arrRptData[17, 39] + arrRptData[17, 40] + arrRptData[17, 41] + arrRptData[17, 42] + arrRptData[17, 43] + arrRptData[17, 44];
        if (d1 != d2)
            ret += " 行17列37 =( 行17列38 + 行17列39 + 行17列40 + 行17列41 + 行17列42 + 行17列43 + 行17列44 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[18, 37];
        d2 = arrRptData[18, 38] + arrRptData[18, 39] + arrRptData[18, 40] + arrRptData[18, 41] + arrRptData[18, 42] + arrRptData[18, 43] + arrRptData[18, 44];
        if (d1 != d2)
            ret += " 行18列37 =( 行18列38 + 行18列39 + 行18列40 + 行18列41 + 行18列42 + 行18列43 + 行18列44 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[19, 37];
        d2 = arrRptData[19, 38] + arrRptData[19, 39] + arrRptData[19, 40] + arrRptData[19, 41] + arrRptData[19, 42] + arrRptData[19, 43] + arrRptData[19, 44];
        if (d1 != d2)
            ret += " 行19列37 =( 行19列38 + 行19列39 + 行19列40 + 行19列41 + 行19列42 + 行19列43 + 行19列44 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        // Example: row 20 with 5 in column 38, -5 in column 39 and 0 elsewhere sums to 0, so
        // [20,37] passes when it holds 0.
        d1 = arrRptData[20, 37];
        d2 = arrRptData[20, 38] + arrRptData[20, 39] + arrRptData[20, 40] + arrRptData[20, 41] + arrRptData[20, 42] + arrRptData[20, 43] + arrRptData[20, 44];
        if (d1 != d2)
            ret += " 行20列37 =( 行20列38 + 行20列39 + 行20列40 + 行20列41 + 行20列42 + 行20列43 + 行20列44 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[21, 37];
        d2 = arrRptData[21, 38] + arrRptData[21, 39] + arrRptData[21, 40] + arrRptData[21, 41] + arrRptData[21, 42] + arrRptData[21, 43] + arrRptData[21, 44];
        if (d1 != d2)
            ret += " 行21列37 =( 行21列38 + 行21列39 + 行21列40 + 行21列41 + 行21列42 + 行21列43 + 行21列44 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        d1 = arrRptData[22, 37];
        d2 = arrRptData[22, 38] + arrRptData[22, 39] + arrRptData[22, 40] + arrRptData[22, 41] + arrRptData[22, 42] + arrRptData[22, 43] + arrRptData[22, 44];
        if (d1 != d2)
            ret += " 行22列37 =( 行22列38 + 行22列39 + 行22列40 + 行22列41 + 行22列42 + 行22列43 + 行22列44 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        // This is the final check, for [23,37]. All 213 checks have run by this point whatever
        // failed earlier, because a failure only appends text and never leaves the method.
        d1 = arrRptData[23, 37];
        d2 = arrRptData[23, 38] + arrRptData[23, 39] + arrRptData[23, 40] + arrRptData[23, 41] + arrRptData[23, 42] + arrRptData[23, 43] + arrRptData[23, 44];
        if (d1 != d2)
            ret += " 行23列37 =( 行23列38 + 行23列39 + 行23列40 + 行23列41 + 行23列42 + 行23列43 + 行23列44 )" + "(" + d1 + "==" + d2 + ")" + '\r' + '\n';


        // ret holds the failed checks in code order: band one, band two, band three, then the row
        // checks group by group, each group running through rows 6 to 23. Example: if only the
        // checks with totals [6,4] and [23,37] fail, the text has exactly two lines, with the
        // column-4 line first.
        return ret;
    }
}
