public partial class formulaClac
{
    //N2.2.2.0
    public string checkN2220(decimal[,] arrRptData)
    {

        // value collects one text line for each broken rule, in the order the checks run, and is
        // returned at the end. An empty string therefore means every rule below held for the given
        // array. Each added line ends in "\r\n", so splitting the result on that sequence gives
        // one entry per failure plus one trailing empty entry.
        string value = string.Empty;
        // dec1 holds the left side of the rule being checked. It is reassigned before every
        // comparison, so no value carries over from one rule to the next, and its initial zero is
        // never read. Because of this, any single rule can be edited or deleted without changing
        // what its neighbours compute.
        decimal dec1 = 0;
        // dec2 holds the right side of the rule, either one cell or a sum of cells. Decimal
        // addition throws OverflowException instead of wrapping. An extreme value in any summed
        // cell therefore stops the whole method, and the caller gets an exception rather than a
        // partial list of messages.
        decimal dec2 = 0;
        #region formula

        // First group, columns 3 through 28: the row-6 cell must equal the row-7 cell plus the
        // row-18 cell of the same column. Array indices and label numbers are identical, so "行6列3"
        // names arrRptData[6, 3] with no offset. Both dimensions must accept index 28, or a read
        // throws IndexOutOfRangeException before anything is returned. Rows 0 to 5 and columns 0
        // to 2 are never read anywhere in the method.
        dec1 = arrRptData[6, 3];
        // Worked case: row 7 = 120.50 and row 18 = 79.50 add to 200.00. A row-6 value of 200
        // passes, because decimal equality compares numeric value and ignores differing scale.
        dec2 = arrRptData[7, 3] + arrRptData[18, 3];
        // The comparison is exact and has no tolerance, so a gap of 0.01 is reported. Any rounding
        // applied to the cells before this call has to make the totals agree to the last digit.
        if (dec1 != dec2)
        {
            // The added line quotes the rule, then both computed values joined by "==" even though
            // they differ, for example " 行6列3 =( 行7列3 + 行18列3 )(200==199.99)" followed by "\r\n".
            // The numbers come from decimal.ToString(), which follows the current culture, so the
            // decimal separator may print as a comma.
            value += " 行6列3 =( 行7列3 + 行18列3 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // Column 4 applies the same row-6 rule. Columns are checked independently, so one wrong
        // row-18 cell adds a line for its own column only.
        dec1 = arrRptData[6, 4];
        dec2 = arrRptData[7, 4] + arrRptData[18, 4];
        if (dec1 != dec2)
        {
            value += " 行6列4 =( 行7列4 + 行18列4 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // Column 5: cells never assigned in a newly created decimal[,] hold 0. Three such cells
        // pass, since 0 equals 0 + 0.
        dec1 = arrRptData[6, 5];
        dec2 = arrRptData[7, 5] + arrRptData[18, 5];
        if (dec1 != dec2)
        {
            value += " 行6列5 =( 行7列5 + 行18列5 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // Negative values are summed as they are: row 7 = 50 and row 18 = -20 require row 6 = 30.
        dec1 = arrRptData[6, 6];
        dec2 = arrRptData[7, 6] + arrRptData[18, 6];
        if (dec1 != dec2)
        {
            value += " 行6列6 =( 行7列6 + 行18列6 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // Each column block writes the indices twice, once in the array reads and once in the
        // label text. When a column number is edited, both places must change together, or the
        // message will name a different cell from the one compared.
        dec1 = arrRptData[6, 7];
        dec2 = arrRptData[7, 7] + arrRptData[18, 7];
        if (dec1 != dec2)
        {
            value += " 行6列7 =( 行7列7 + 行18列7 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // Column 8: row 7 = 1000000 and row 18 = 0.01 add to 1000000.01. Decimal keeps the cent
        // exactly, so a row-6 value of 1000000 is reported as a mismatch of 0.01.
        dec1 = arrRptData[6, 8];
        dec2 = arrRptData[7, 8] + arrRptData[18, 8];
        if (dec1 != dec2)
        {
            value += " 行6列8 =( 行7列8 + 行18列8 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // Column 9: row 6 = 10, row 7 = 4 and row 18 = 5 give dec2 = 9. The line ending "(10==9)"
        // is added, and checking moves on to column 10 regardless.
        dec1 = arrRptData[6, 9];
        dec2 = arrRptData[7, 9] + arrRptData[18, 9];
        if (dec1 != dec2)
        {
            value += " 行6列9 =( 行7列9 + 行18列9 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[6, 10];
        dec2 = arrRptData[7, 10] + arrRptData[18, 10];
        if (dec1 != dec2)
        {
            value += " 行6列10 =( 行7列10 + 行18列10 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // No check ends the method early. After a failure the remaining rules are still evaluated,
        // so the result lists every failure, not just the first.
        dec1 = arrRptData[6, 11];
        dec2 = arrRptData[7, 11] + arrRptData[18, 11];
        if (dec1 != dec2)
        {
            value += " 行6列11 =( 行7列11 + 行18列11 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // Column 12: if all three cells are zero the rule passes. A row-6 cell of 5 whose two
        // parts are still zero prints "(5==0)".
        dec1 = arrRptData[6, 12];
        dec2 = arrRptData[7, 12] + arrRptData[18, 12];
        if (dec1 != dec2)
        {
            value += " 行6列12 =( 行7列12 + 行18列12 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[6, 13];
        dec2 = arrRptData[7, 13] + arrRptData[18, 13];
        if (dec1 != dec2)
        {
            value += " 行6列13 =( 行7列13 + 行18列13 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // Column 14: this group only ties row 6 to rows 7 and 18. Whether rows 7 and 18 match
        // their own detail rows is tested by the next two groups, not here.
        dec1 = arrRptData[6, 14];
        dec2 = arrRptData[7, 14] + arrRptData[18, 14];
        if (dec1 != dec2)
        {
            value += " 行6列14 =( 行7列14 + 行18列14 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[6, 15];
        dec2 = arrRptData[7, 15] + arrRptData[18, 15];
        if (dec1 != dec2)
        {
            value += " 行6列15 =( 行7列15 + 行18列15 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // Column 16: each column's rule is written out separately. Every block can therefore be
        // checked on its own by comparing its array indices with the three indices in its label.
        dec1 = arrRptData[6, 16];
        dec2 = arrRptData[7, 16] + arrRptData[18, 16];
        if (dec1 != dec2)
        {
            value += " 行6列16 =( 行7列16 + 行18列16 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[6, 17];
        dec2 = arrRptData[7, 17] + arrRptData[18, 17];
        if (dec1 != dec2)
        {
            value += " 行6列17 =( 行7列17 + 行18列17 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[6, 18];
        dec2 = arrRptData[7, 18] + arrRptData[18, 18];
        if (dec1 != dec2)
        {
            value += " 行6列18 =( 行7列18 + 行18列18 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[6, 19];
        dec2 = arrRptData[7, 19] + arrRptData[18, 19];
        if (dec1 != dec2)
        {
            value += " 行6列19 =( 行7列19 + 行18列19 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[6, 20];
        dec2 = arrRptData[7, 20] + arrRptData[18, 20];
        if (dec1 != dec2)
        {
            value += " 行6列20 =( 行7列20 + 行18列20 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[6, 21];
        dec2 = arrRptData[7, 21] + arrRptData[18, 21];
        if (dec1 != dec2)
        {
            value += " 行6列21 =( 行7列21 + 行18列21 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // Column 22: 1.005 + 2.005 = 3.010 is compared with a row-6 value of 3.01 and passes,
        // since the extra trailing zero does not affect decimal equality.
        dec1 = arrRptData[6, 22];
        dec2 = arrRptData[7, 22] + arrRptData[18, 22];
        if (dec1 != dec2)
        {
            value += " 行6列22 =( 行7列22 + 行18列22 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[6, 23];
        dec2 = arrRptData[7, 23] + arrRptData[18, 23];
        if (dec1 != dec2)
        {
            value += " 行6列23 =( 行7列23 + 行18列23 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[6, 24];
        dec2 = arrRptData[7, 24] + arrRptData[18, 24];
        if (dec1 != dec2)
        {
            value += " 行6列24 =( 行7列24 + 行18列24 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[6, 25];
        dec2 = arrRptData[7, 25] + arrRptData[18, 25];
        if (dec1 != dec2)
        {
            value += " 行6列25 =( 行7列25 + 行18列25 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // Mismatch lines from this group appear in column order 3, 4, …, 28, because each column's
        // check completes before the next one starts and the whole group finishes before the
        // second group begins.
        dec1 = arrRptData[6, 26];
        dec2 = arrRptData[7, 26] + arrRptData[18, 26];
        if (dec1 != dec2)
        {
            value += " 行6列26 =( 行7列26 + 行18列26 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[6, 27];
        dec2 = arrRptData[7, 27] + arrRptData[18, 27];
        if (dec1 != dec2)
        {
            value += " 行6列27 =( 行7列27 + 行18列27 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // Column 28 is the highest index read in either dimension, so it sets the minimum size the
        // array must have.
        dec1 = arrRptData[6, 28];
        dec2 = arrRptData[7, 28] + arrRptData[18, 28];
        if (dec1 != dec2)
        {
            value += " 行6列28 =( 行7列28 + 行18列28 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }

        // Second group, columns 3 through 28: the row-7 cell must equal the sum of the ten cells
        // in rows 8 to 17 of the same column. The first group can pass with a wrong detail row, as
        // long as row 7 itself still matches row 6. That kind of error surfaces only here.
        dec1 = arrRptData[7, 3];
        // Worked case: rows 8 to 17 holding 1 through 10 sum to 55, so row 7 must be 55. A row-7
        // value of 54 adds a line ending "(54==55)". The additions run left to right, and an
        // overflow in any partial sum throws.
        dec2 = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3];
        if (dec1 != dec2)
        {
            // The label lists all ten summed cells so a reader can find them directly. Its row
            // list must stay in step with the sum expression above it.
            value += " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[7, 4];
        dec2 = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4];
        if (dec1 != dec2)
        {
            value += " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // Column 5: if rows 8 to 17 are all zero, row 7 must be zero too. A non-zero total with no
        // non-zero parts is reported.
        dec1 = arrRptData[7, 5];
        dec2 = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5];
        if (dec1 != dec2)
        {
            value += " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // Column 6: a single detail cell typed ten times too large, such as 50 instead of 5 in row
        // 12, shifts the sum by 45. The line shows the expected total first and the larger
        // computed sum second.
        dec1 = arrRptData[7, 6];
        dec2 = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6];
        if (dec1 != dec2)
        {
            value += " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[7, 7];
        dec2 = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7];
        if (dec1 != dec2)
        {
            value += " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // Column 8: parts 12.5 and -2.5 with eight zero cells give 10.0, which matches a row-7
        // value of 10.
        dec1 = arrRptData[7, 8];
        dec2 = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8];
        if (dec1 != dec2)
        {
            value += " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // Column 9: errors that cancel go unnoticed. If row 7 and row 9 are both 5 too high, the
        // two sides move together and this rule passes.
        dec1 = arrRptData[7, 9];
        dec2 = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9];
        if (dec1 != dec2)
        {
            value += " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[7, 10];
        dec2 = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10];
        if (dec1 != dec2)
        {
            value += " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[7, 11];
        dec2 = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11];
        if (dec1 != dec2)
        {
            value += " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // Column 12: one wrong row-7 cell, with correct parts and a correct row 6, adds two lines.
        // One comes from this group and one from the row-6 rule of the first group for the same
        // column.
        dec1 = arrRptData[7, 12];
        dec2 = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12];
        if (dec1 != dec2)
        {
            value += " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[7, 13];
        dec2 = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13];
        if (dec1 != dec2)
        {
            value += " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // Column 14: the summed cells are exactly rows 8 to 17, contiguous and ten in number. Row
        // 18 is excluded here because the third group uses it as a separate subtotal.
        dec1 = arrRptData[7, 14];
        dec2 = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14];
        if (dec1 != dec2)
        {
            value += " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[7, 15];
        dec2 = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15];
        if (dec1 != dec2)
        {
            value += " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[7, 16];
        dec2 = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16];
        if (dec1 != dec2)
        {
            value += " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // Ten terms are read and added for every column even when most are zero, which makes 260
        // array reads across the 26 columns of this group.
        dec1 = arrRptData[7, 17];
        dec2 = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17];
        if (dec1 != dec2)
        {
            value += " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[7, 18];
        dec2 = arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18];
        if (dec1 != dec2)
        {
            value += " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // Column 19 begins the block of ten columns that the fourteenth group later ties to column
        // 3 of each row. A detail row that fails here can also fail that row-wise rule.
        dec1 = arrRptData[7, 19];
        dec2 = arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19];
        if (dec1 != dec2)
        {
            value += " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[7, 20];
        dec2 = arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20];
        if (dec1 != dec2)
        {
            value += " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[7, 21];
        dec2 = arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21];
        if (dec1 != dec2)
        {
            value += " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // Column 22: the printed sum keeps the largest scale among its terms. Parts 1.25 and 2.5
        // print as 3.75, while a total entered as 3.750 prints with its own three digits.
        dec1 = arrRptData[7, 22];
        dec2 = arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22];
        if (dec1 != dec2)
        {
            value += " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[7, 23];
        dec2 = arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23];
        if (dec1 != dec2)
        {
            value += " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[7, 24];
        dec2 = arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24];
        if (dec1 != dec2)
        {
            value += " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[7, 25];
        dec2 = arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25];
        if (dec1 != dec2)
        {
            value += " 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[7, 26];
        dec2 = arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26];
        if (dec1 != dec2)
        {
            value += " 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // Column 27: as in every column here, a difference of any size, positive or negative, is
        // reported. There is no threshold below which a mismatch is ignored.
        dec1 = arrRptData[7, 27];
        dec2 = arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27];
        if (dec1 != dec2)
        {
            value += " 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // Column 28 closes the second group. The next group applies the same pattern to the other
        // subtotal row.
        dec1 = arrRptData[7, 28];
        dec2 = arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28] + arrRptData[17, 28];
        if (dec1 != dec2)
        {
            value += " 行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }

        // Third group mirrors the second for the row-18 subtotal: in each column 3 through 28, row
        // 18 must equal the sum of rows 19 to 28. When the first three groups all hold for a
        // column, row 6 equals the sum of the twenty detail rows 8 to 17 and 19 to 28 in that
        // column.
        dec1 = arrRptData[18, 3];
        // Worked case: ten cells of 2.5 in rows 19 to 28 sum to 25.0. Row 18 = 25 passes, while
        // row 18 = 24 adds a line ending "(24==25.0)", where the printed sum carries the scale
        // produced by the additions.
        dec2 = arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3];
        if (dec1 != dec2)
        {
            value += " 行18列3 =( 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // Column 4: row 28 is the last row read anywhere in the method, so the first dimension of
        // the array must also reach index 28.
        dec1 = arrRptData[18, 4];
        dec2 = arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4];
        if (dec1 != dec2)
        {
            value += " 行18列4 =( 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[18, 5];
        dec2 = arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5];
        if (dec1 != dec2)
        {
            value += " 行18列5 =( 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[18, 6];
        dec2 = arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6];
        if (dec1 != dec2)
        {
            value += " 行18列6 =( 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[18, 7];
        dec2 = arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7];
        if (dec1 != dec2)
        {
            value += " 行18列7 =( 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // Column 8: a row-23 cell entered as 40 instead of 4 makes this rule fail by 36. It can
        // also trigger row-23 rules in later groups that read column 8, such as the comparison
        // against column 3.
        dec1 = arrRptData[18, 8];
        dec2 = arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8];
        if (dec1 != dec2)
        {
            value += " 行18列8 =( 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[18, 9];
        dec2 = arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9];
        if (dec1 != dec2)
        {
            value += " 行18列9 =( 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[18, 10];
        dec2 = arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10];
        if (dec1 != dec2)
        {
            value += " 行18列10 =( 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[18, 11];
        dec2 = arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11];
        if (dec1 != dec2)
        {
            value += " 行18列11 =( 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // Column 12: a value placed in row 17 instead of row 19 breaks both the row-7 rule and the
        // row-18 rule in that column. Row 6 still balances, because the two subtotals move by
        // equal and opposite amounts.
        dec1 = arrRptData[18, 12];
        dec2 = arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12];
        if (dec1 != dec2)
        {
            value += " 行18列12 =( 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[18, 13];
        dec2 = arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13];
        if (dec1 != dec2)
        {
            value += " 行18列13 =( 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[18, 14];
        dec2 = arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14];
        if (dec1 != dec2)
        {
            value += " 行18列14 =( 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[18, 15];
        dec2 = arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15];
        if (dec1 != dec2)
        {
            value += " 行18列15 =( 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // Column 16: rows 19 to 28 are read with their column fixed at 16. A slip in any single
        // index inside this long expression would sum a cell from a neighbouring column without
        // any error being raised.
        dec1 = arrRptData[18, 16];
        dec2 = arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16];
        if (dec1 != dec2)
        {
            value += " 行18列16 =( 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[18, 17];
        dec2 = arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17];
        if (dec1 != dec2)
        {
            value += " 行18列17 =( 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[18, 18];
        dec2 = arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18] + arrRptData[28, 18];
        if (dec1 != dec2)
        {
            value += " 行18列18 =( 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[18, 19];
        dec2 = arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19] + arrRptData[28, 19];
        if (dec1 != dec2)
        {
            value += " 行18列19 =( 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // Column 20: the "==" between the printed values restates the required relation. The two
        // numbers are the values actually found, and they differ.
        dec1 = arrRptData[18, 20];
        dec2 = arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20] + arrRptData[27, 20] + arrRptData[28, 20];
        if (dec1 != dec2)
        {
            value += " 行18列20 =( 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[18, 21];
        dec2 = arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21] + arrRptData[27, 21] + arrRptData[28, 21];
        if (dec1 != dec2)
        {
            value += " 行18列21 =( 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[18, 22];
        dec2 = arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22] + arrRptData[27, 22] + arrRptData[28, 22];
        if (dec1 != dec2)
        {
            value += " 行18列22 =( 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[18, 23];
        dec2 = arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23] + arrRptData[27, 23] + arrRptData[28, 23];
        if (dec1 != dec2)
        {
            value += " 行18列23 =( 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // Column 24: passing all three vertical rules says nothing about how the cells of one row
        // relate to each other. That is tested from here on by the row-wise groups.
        dec1 = arrRptData[18, 24];
        dec2 = arrRptData[19, 24] + arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24] + arrRptData[27, 24] + arrRptData[28, 24];
        if (dec1 != dec2)
        {
            value += " 行18列24 =( 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[18, 25];
        dec2 = arrRptData[19, 25] + arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25] + arrRptData[27, 25] + arrRptData[28, 25];
        if (dec1 != dec2)
        {
            value += " 行18列25 =( 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[18, 26];
        dec2 = arrRptData[19, 26] + arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26] + arrRptData[27, 26] + arrRptData[28, 26];
        if (dec1 != dec2)
        {
            value += " 行18列26 =( 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[18, 27];
        dec2 = arrRptData[19, 27] + arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27] + arrRptData[26, 27] + arrRptData[27, 27] + arrRptData[28, 27];
        if (dec1 != dec2)
        {
            value += " 行18列27 =( 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // Column 28 ends the vertical checks. All following groups compare cells across columns
        // within a single row.
        dec1 = arrRptData[18, 28];
        dec2 = arrRptData[19, 28] + arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28] + arrRptData[24, 28] + arrRptData[25, 28] + arrRptData[26, 28] + arrRptData[27, 28] + arrRptData[28, 28];
        if (dec1 != dec2)
        {
            value += " 行18列28 =( 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 + 行27列28 + 行28列28 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }

        // Fourth group, rows 6 through 28: in each row, column 3 must be at least column 4. A line
        // is added only when column 3 is strictly smaller, so equal values pass. The label keeps
        // ">=" to state the required relation, and the values that broke it follow, for example "
        // 行6列3 >= 行6列4 (50>=60)".
        dec1 = arrRptData[6, 3];
        // Only two single cells are compared in this group, so no addition takes place and no
        // overflow can occur here.
        dec2 = arrRptData[6, 4];
        // Signs count: column 3 = -5 with column 4 = 0 is reported because -5 < 0, while column 3
        // = 0 with column 4 = -5 passes.
        if (dec1 < dec2)
        {
            value += " 行6列3 >= 行6列4 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        // Suppose every detail row 8 to 17 passes this rule and the second group holds for columns
        // 3 and 4. Then row 7 passes automatically, because a sum of larger cells is at least the
        // sum of the smaller ones. A row-7 failure here therefore comes with a failed total check
        // or a failed detail row.
        dec1 = arrRptData[7, 3];
        dec2 = arrRptData[7, 4];
        if (dec1 < dec2)
        {
            // Worked case: row 7 = 100 in column 3 and 120 in column 4 adds " 行7列3 >= 行7列4
            // (100>=120)" and a line break.
            value += " 行7列3 >= 行7列4 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        // Row 8 is the first detail row checked by this rule. Rows are visited in increasing
        // order, so failures for one pair of columns appear sorted by row.
        dec1 = arrRptData[8, 3];
        dec2 = arrRptData[8, 4];
        if (dec1 < dec2)
        {
            value += " 行8列3 >= 行8列4 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[9, 3];
        dec2 = arrRptData[9, 4];
        if (dec1 < dec2)
        {
            value += " 行9列3 >= 行9列4 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[10, 3];
        dec2 = arrRptData[10, 4];
        if (dec1 < dec2)
        {
            value += " 行10列3 >= 行10列4 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[11, 3];
        dec2 = arrRptData[11, 4];
        if (dec1 < dec2)
        {
            value += " 行11列3 >= 行11列4 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        // Row 12: cells never assigned are 0, and 0 < 0 is false, so a row left entirely empty
        // passes every inequality group.
        dec1 = arrRptData[12, 3];
        dec2 = arrRptData[12, 4];
        if (dec1 < dec2)
        {
            value += " 行12列3 >= 行12列4 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[13, 3];
        dec2 = arrRptData[13, 4];
        if (dec1 < dec2)
        {
            value += " 行13列3 >= 行13列4 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[14, 3];
        dec2 = arrRptData[14, 4];
        if (dec1 < dec2)
        {
            value += " 行14列3 >= 行14列4 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[15, 3];
        dec2 = arrRptData[15, 4];
        if (dec1 < dec2)
        {
            value += " 行15列3 >= 行15列4 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[16, 3];
        dec2 = arrRptData[16, 4];
        if (dec1 < dec2)
        {
            value += " 行16列3 >= 行16列4 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[17, 3];
        dec2 = arrRptData[17, 4];
        if (dec1 < dec2)
        {
            value += " 行17列3 >= 行17列4 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        // Row 18 is a subtotal like row 7. The same reasoning holds with detail rows 19 to 28 and
        // the third group.
        dec1 = arrRptData[18, 3];
        dec2 = arrRptData[18, 4];
        if (dec1 < dec2)
        {
            value += " 行18列3 >= 行18列4 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[19, 3];
        dec2 = arrRptData[19, 4];
        if (dec1 < dec2)
        {
            value += " 行19列3 >= 行19列4 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[20, 3];
        dec2 = arrRptData[20, 4];
        if (dec1 < dec2)
        {
            value += " 行20列3 >= 行20列4 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[21, 3];
        dec2 = arrRptData[21, 4];
        if (dec1 < dec2)
        {
            value += " 行21列3 >= 行21列4 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[22, 3];
        dec2 = arrRptData[22, 4];
        if (dec1 < dec2)
        {
            value += " 行22列3 >= 行22列4 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[23, 3];
        dec2 = arrRptData[23, 4];
        if (dec1 < dec2)
        {
            value += " 行23列3 >= 行23列4 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[24, 3];
        dec2 = arrRptData[24, 4];
        if (dec1 < dec2)
        {
            value += " 行24列3 >= 行24列4 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[25, 3];
        dec2 = arrRptData[25, 4];
        if (dec1 < dec2)
        {
            value += " 行25列3 >= 行25列4 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[26, 3];
        dec2 = arrRptData[26, 4];
        if (dec1 < dec2)
        {
            value += " 行26列3 >= 行26列4 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[27, 3];
        dec2 = arrRptData[27, 4];
        if (dec1 < dec2)
        {
            value += " 行27列3 >= 行27列4 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        // Row 28 is the last of the 23 rows, 6 to 28, that receive this comparison.
        dec1 = arrRptData[28, 3];
        dec2 = arrRptData[28, 4];
        if (dec1 < dec2)
        {
            value += " 行28列3 >= 行28列4 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }

        // Fifth group: the same row-by-row test with column 5 in place of column 4. Columns 4 and
        // 5 are each compared with column 3 but not with each other, so both may equal column 3 at
        // once; for example 80, 80, 80 passes both groups.
        dec1 = arrRptData[6, 3];
        // Worked case: column 3 = 30.00 and column 5 = 30.01 fails by one hundredth and prints
        // "(30.00>=30.01)".
        dec2 = arrRptData[6, 5];
        if (dec1 < dec2)
        {
            value += " 行6列3 >= 行6列5 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[7, 3];
        dec2 = arrRptData[7, 5];
        if (dec1 < dec2)
        {
            value += " 行7列3 >= 行7列5 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[8, 3];
        dec2 = arrRptData[8, 5];
        if (dec1 < dec2)
        {
            value += " 行8列3 >= 行8列5 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[9, 3];
        dec2 = arrRptData[9, 5];
        if (dec1 < dec2)
        {
            value += " 行9列3 >= 行9列5 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[10, 3];
        dec2 = arrRptData[10, 5];
        if (dec1 < dec2)
        {
            value += " 行10列3 >= 行10列5 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[11, 3];
        dec2 = arrRptData[11, 5];
        if (dec1 < dec2)
        {
            value += " 行11列3 >= 行11列5 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        // Row 12: the strict less-than test means a difference in the last decimal place is enough
        // to add a line. There is no rounding before the comparison.
        dec1 = arrRptData[12, 3];
        dec2 = arrRptData[12, 5];
        if (dec1 < dec2)
        {
            value += " 行12列3 >= 行12列5 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[13, 3];
        dec2 = arrRptData[13, 5];
        if (dec1 < dec2)
        {
            value += " 行13列3 >= 行13列5 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[14, 3];
        dec2 = arrRptData[14, 5];
        if (dec1 < dec2)
        {
            value += " 行14列3 >= 行14列5 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[15, 3];
        dec2 = arrRptData[15, 5];
        if (dec1 < dec2)
        {
            value += " 行15列3 >= 行15列5 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[16, 3];
        dec2 = arrRptData[16, 5];
        if (dec1 < dec2)
        {
            value += " 行16列3 >= 行16列5 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[17, 3];
        dec2 = arrRptData[17, 5];
        if (dec1 < dec2)
        {
            value += " 行17列3 >= 行17列5 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        // Row 18 compared with column 5: the earlier vertical groups do not cover this relation,
        // so a subtotal row can pass every total rule and still fail here.
        dec1 = arrRptData[18, 3];
        dec2 = arrRptData[18, 5];
        if (dec1 < dec2)
        {
            value += " 行18列3 >= 行18列5 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[19, 3];
        dec2 = arrRptData[19, 5];
        if (dec1 < dec2)
        {
            value += " 行19列3 >= 行19列5 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[20, 3];
        dec2 = arrRptData[20, 5];
        if (dec1 < dec2)
        {
            value += " 行20列3 >= 行20列5 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[21, 3];
        dec2 = arrRptData[21, 5];
        if (dec1 < dec2)
        {
            value += " 行21列3 >= 行21列5 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[22, 3];
        dec2 = arrRptData[22, 5];
        if (dec1 < dec2)
        {
            value += " 行22列3 >= 行22列5 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[23, 3];
        dec2 = arrRptData[23, 5];
        if (dec1 < dec2)
        {
            value += " 行23列3 >= 行23列5 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[24, 3];
        dec2 = arrRptData[24, 5];
        if (dec1 < dec2)
        {
            value += " 行24列3 >= 行24列5 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[25, 3];
        dec2 = arrRptData[25, 5];
        if (dec1 < dec2)
        {
            value += " 行25列3 >= 行25列5 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[26, 3];
        dec2 = arrRptData[26, 5];
        if (dec1 < dec2)
        {
            value += " 行26列3 >= 行26列5 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[27, 3];
        dec2 = arrRptData[27, 5];
        if (dec1 < dec2)
        {
            value += " 行27列3 >= 行27列5 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[28, 3];
        dec2 = arrRptData[28, 5];
        if (dec1 < dec2)
        {
            value += " 行28列3 >= 行28列5 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }

        // Sixth group: column 3 against column 6 for rows 6 through 28, triggered by the same
        // strict less-than test.
        dec1 = arrRptData[6, 3];
        dec2 = arrRptData[6, 6];
        if (dec1 < dec2)
        {
            value += " 行6列3 >= 行6列6 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        // Row 7: a zero column-3 cell fails against any positive column-6 cell, printing for
        // example "(0>=0.5)".
        dec1 = arrRptData[7, 3];
        dec2 = arrRptData[7, 6];
        if (dec1 < dec2)
        {
            value += " 行7列3 >= 行7列6 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[8, 3];
        dec2 = arrRptData[8, 6];
        if (dec1 < dec2)
        {
            value += " 行8列3 >= 行8列6 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[9, 3];
        dec2 = arrRptData[9, 6];
        if (dec1 < dec2)
        {
            value += " 行9列3 >= 行9列6 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[10, 3];
        dec2 = arrRptData[10, 6];
        if (dec1 < dec2)
        {
            value += " 行10列3 >= 行10列6 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[11, 3];
        dec2 = arrRptData[11, 6];
        if (dec1 < dec2)
        {
            value += " 行11列3 >= 行11列6 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[12, 3];
        dec2 = arrRptData[12, 6];
        if (dec1 < dec2)
        {
            value += " 行12列3 >= 行12列6 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[13, 3];
        dec2 = arrRptData[13, 6];
        if (dec1 < dec2)
        {
            value += " 行13列3 >= 行13列6 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[14, 3];
        dec2 = arrRptData[14, 6];
        if (dec1 < dec2)
        {
            value += " 行14列3 >= 行14列6 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[15, 3];
        dec2 = arrRptData[15, 6];
        if (dec1 < dec2)
        {
            value += " 行15列3 >= 行15列6 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[16, 3];
        dec2 = arrRptData[16, 6];
        if (dec1 < dec2)
        {
            value += " 行16列3 >= 行16列6 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[17, 3];
        dec2 = arrRptData[17, 6];
        if (dec1 < dec2)
        {
            value += " 行17列3 >= 行17列6 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        // Row 18: each failure line in this group names column 6 explicitly, so lines from
        // different groups can be told apart by the second column number in the label.
        dec1 = arrRptData[18, 3];
        dec2 = arrRptData[18, 6];
        if (dec1 < dec2)
        {
            value += " 行18列3 >= 行18列6 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[19, 3];
        dec2 = arrRptData[19, 6];
        if (dec1 < dec2)
        {
            value += " 行19列3 >= 行19列6 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[20, 3];
        dec2 = arrRptData[20, 6];
        if (dec1 < dec2)
        {
            value += " 行20列3 >= 行20列6 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[21, 3];
        dec2 = arrRptData[21, 6];
        if (dec1 < dec2)
        {
            value += " 行21列3 >= 行21列6 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[22, 3];
        dec2 = arrRptData[22, 6];
        if (dec1 < dec2)
        {
            value += " 行22列3 >= 行22列6 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[23, 3];
        dec2 = arrRptData[23, 6];
        if (dec1 < dec2)
        {
            value += " 行23列3 >= 行23列6 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[24, 3];
        dec2 = arrRptData[24, 6];
        if (dec1 < dec2)
        {
            value += " 行24列3 >= 行24列6 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[25, 3];
        dec2 = arrRptData[25, 6];
        if (dec1 < dec2)
        {
            value += " 行25列3 >= 行25列6 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[26, 3];
        dec2 = arrRptData[26, 6];
        if (dec1 < dec2)
        {
            value += " 行26列3 >= 行26列6 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[27, 3];
        dec2 = arrRptData[27, 6];
        if (dec1 < dec2)
        {
            value += " 行27列3 >= 行27列6 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[28, 3];
        dec2 = arrRptData[28, 6];
        if (dec1 < dec2)
        {
            value += " 行28列3 >= 行28列6 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }

        // Seventh group: column 3 against column 7. Column 7 is read again later as part of the
        // sum of columns 7, 8 and 9, so one oversized column-7 cell can produce a line in both
        // places.
        dec1 = arrRptData[6, 3];
        dec2 = arrRptData[6, 7];
        if (dec1 < dec2)
        {
            value += " 行6列3 >= 行6列7 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[7, 3];
        dec2 = arrRptData[7, 7];
        if (dec1 < dec2)
        {
            value += " 行7列3 >= 行7列7 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[8, 3];
        dec2 = arrRptData[8, 7];
        if (dec1 < dec2)
        {
            value += " 行8列3 >= 行8列7 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[9, 3];
        dec2 = arrRptData[9, 7];
        if (dec1 < dec2)
        {
            value += " 行9列3 >= 行9列7 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[10, 3];
        dec2 = arrRptData[10, 7];
        if (dec1 < dec2)
        {
            value += " 行10列3 >= 行10列7 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[11, 3];
        dec2 = arrRptData[11, 7];
        if (dec1 < dec2)
        {
            value += " 行11列3 >= 行11列7 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        // Row 12: column 3 = 50 and column 7 = 50 pass because equality satisfies ">=". Column 7 =
        // 50.5 adds "(50>=50.5)".
        dec1 = arrRptData[12, 3];
        dec2 = arrRptData[12, 7];
        if (dec1 < dec2)
        {
            value += " 行12列3 >= 行12列7 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[13, 3];
        dec2 = arrRptData[13, 7];
        if (dec1 < dec2)
        {
            value += " 行13列3 >= 行13列7 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[14, 3];
        dec2 = arrRptData[14, 7];
        if (dec1 < dec2)
        {
            value += " 行14列3 >= 行14列7 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[15, 3];
        dec2 = arrRptData[15, 7];
        if (dec1 < dec2)
        {
            value += " 行15列3 >= 行15列7 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[16, 3];
        dec2 = arrRptData[16, 7];
        if (dec1 < dec2)
        {
            value += " 行16列3 >= 行16列7 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[17, 3];
        dec2 = arrRptData[17, 7];
        if (dec1 < dec2)
        {
            value += " 行17列3 >= 行17列7 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[18, 3];
        dec2 = arrRptData[18, 7];
        if (dec1 < dec2)
        {
            value += " 行18列3 >= 行18列7 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[19, 3];
        dec2 = arrRptData[19, 7];
        if (dec1 < dec2)
        {
            value += " 行19列3 >= 行19列7 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[20, 3];
        dec2 = arrRptData[20, 7];
        if (dec1 < dec2)
        {
            value += " 行20列3 >= 行20列7 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[21, 3];
        dec2 = arrRptData[21, 7];
        if (dec1 < dec2)
        {
            value += " 行21列3 >= 行21列7 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[22, 3];
        dec2 = arrRptData[22, 7];
        if (dec1 < dec2)
        {
            value += " 行22列3 >= 行22列7 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[23, 3];
        dec2 = arrRptData[23, 7];
        if (dec1 < dec2)
        {
            value += " 行23列3 >= 行23列7 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[24, 3];
        dec2 = arrRptData[24, 7];
        if (dec1 < dec2)
        {
            value += " 行24列3 >= 行24列7 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[25, 3];
        dec2 = arrRptData[25, 7];
        if (dec1 < dec2)
        {
            value += " 行25列3 >= 行25列7 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[26, 3];
        dec2 = arrRptData[26, 7];
        if (dec1 < dec2)
        {
            value += " 行26列3 >= 行26列7 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[27, 3];
        dec2 = arrRptData[27, 7];
        if (dec1 < dec2)
        {
            value += " 行27列3 >= 行27列7 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[28, 3];
        dec2 = arrRptData[28, 7];
        if (dec1 < dec2)
        {
            value += " 行28列3 >= 行28列7 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }

        // Eighth group: column 3 against column 8. The single-column groups run for columns 4, 5,
        // 6, 7, 8, 9 and 10 in that order, and each finishes all rows before the next begins. The
        // output is therefore ordered by column first, then by row.
        dec1 = arrRptData[6, 3];
        dec2 = arrRptData[6, 8];
        if (dec1 < dec2)
        {
            value += " 行6列3 >= 行6列8 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[7, 3];
        dec2 = arrRptData[7, 8];
        if (dec1 < dec2)
        {
            value += " 行7列3 >= 行7列8 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[8, 3];
        dec2 = arrRptData[8, 8];
        if (dec1 < dec2)
        {
            value += " 行8列3 >= 行8列8 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[9, 3];
        dec2 = arrRptData[9, 8];
        if (dec1 < dec2)
        {
            value += " 行9列3 >= 行9列8 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[10, 3];
        dec2 = arrRptData[10, 8];
        if (dec1 < dec2)
        {
            value += " 行10列3 >= 行10列8 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[11, 3];
        dec2 = arrRptData[11, 8];
        if (dec1 < dec2)
        {
            value += " 行11列3 >= 行11列8 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[12, 3];
        dec2 = arrRptData[12, 8];
        if (dec1 < dec2)
        {
            value += " 行12列3 >= 行12列8 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[13, 3];
        dec2 = arrRptData[13, 8];
        if (dec1 < dec2)
        {
            value += " 行13列3 >= 行13列8 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[14, 3];
        dec2 = arrRptData[14, 8];
        if (dec1 < dec2)
        {
            value += " 行14列3 >= 行14列8 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[15, 3];
        dec2 = arrRptData[15, 8];
        if (dec1 < dec2)
        {
            value += " 行15列3 >= 行15列8 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[16, 3];
        dec2 = arrRptData[16, 8];
        if (dec1 < dec2)
        {
            value += " 行16列3 >= 行16列8 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[17, 3];
        dec2 = arrRptData[17, 8];
        if (dec1 < dec2)
        {
            value += " 行17列3 >= 行17列8 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        // Row 18: as with every row here, only these two cells of the row are read, and other
        // columns have no influence on the outcome.
        dec1 = arrRptData[18, 3];
        dec2 = arrRptData[18, 8];
        if (dec1 < dec2)
        {
            value += " 行18列3 >= 行18列8 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[19, 3];
        dec2 = arrRptData[19, 8];
        if (dec1 < dec2)
        {
            value += " 行19列3 >= 行19列8 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[20, 3];
        dec2 = arrRptData[20, 8];
        if (dec1 < dec2)
        {
            value += " 行20列3 >= 行20列8 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[21, 3];
        dec2 = arrRptData[21, 8];
        if (dec1 < dec2)
        {
            value += " 行21列3 >= 行21列8 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[22, 3];
        dec2 = arrRptData[22, 8];
        if (dec1 < dec2)
        {
            value += " 行22列3 >= 行22列8 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[23, 3];
        dec2 = arrRptData[23, 8];
        if (dec1 < dec2)
        {
            value += " 行23列3 >= 行23列8 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[24, 3];
        dec2 = arrRptData[24, 8];
        if (dec1 < dec2)
        {
            value += " 行24列3 >= 行24列8 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[25, 3];
        dec2 = arrRptData[25, 8];
        if (dec1 < dec2)
        {
            value += " 行25列3 >= 行25列8 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[26, 3];
        dec2 = arrRptData[26, 8];
        if (dec1 < dec2)
        {
            value += " 行26列3 >= 行26列8 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[27, 3];
        dec2 = arrRptData[27, 8];
        if (dec1 < dec2)
        {
            value += " 行27列3 >= 行27列8 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[28, 3];
        dec2 = arrRptData[28, 8];
        if (dec1 < dec2)
        {
            value += " 行28列3 >= 行28列8 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }

        // Ninth group: column 3 against column 9, with the same structure and trigger as the
        // groups before it.
        dec1 = arrRptData[6, 3];
        dec2 = arrRptData[6, 9];
        if (dec1 < dec2)
        {
            value += " 行6列3 >= 行6列9 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[7, 3];
        dec2 = arrRptData[7, 9];
        if (dec1 < dec2)
        {
            value += " 行7列3 >= 行7列9 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[8, 3];
        dec2 = arrRptData[8, 9];
        if (dec1 < dec2)
        {
            value += " 行8列3 >= 行8列9 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[9, 3];
        dec2 = arrRptData[9, 9];
        if (dec1 < dec2)
        {
            value += " 行9列3 >= 行9列9 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[10, 3];
        dec2 = arrRptData[10, 9];
        if (dec1 < dec2)
        {
            value += " 行10列3 >= 行10列9 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[11, 3];
        dec2 = arrRptData[11, 9];
        if (dec1 < dec2)
        {
            value += " 行11列3 >= 行11列9 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[12, 3];
        dec2 = arrRptData[12, 9];
        if (dec1 < dec2)
        {
            value += " 行12列3 >= 行12列9 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[13, 3];
        dec2 = arrRptData[13, 9];
        if (dec1 < dec2)
        {
            value += " 行13列3 >= 行13列9 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[14, 3];
        dec2 = arrRptData[14, 9];
        if (dec1 < dec2)
        {
            value += " 行14列3 >= 行14列9 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[15, 3];
        dec2 = arrRptData[15, 9];
        if (dec1 < dec2)
        {
            value += " 行15列3 >= 行15列9 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[16, 3];
        dec2 = arrRptData[16, 9];
        if (dec1 < dec2)
        {
            value += " 行16列3 >= 行16列9 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[17, 3];
        dec2 = arrRptData[17, 9];
        if (dec1 < dec2)
        {
            value += " 行17列3 >= 行17列9 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        // Row 18: when rows 19 to 28 all pass and the third group holds for columns 3 and 9, this
        // row cannot fail, by the same sum argument as for the column-4 group.
        dec1 = arrRptData[18, 3];
        dec2 = arrRptData[18, 9];
        if (dec1 < dec2)
        {
            value += " 行18列3 >= 行18列9 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[19, 3];
        dec2 = arrRptData[19, 9];
        if (dec1 < dec2)
        {
            value += " 行19列3 >= 行19列9 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[20, 3];
        dec2 = arrRptData[20, 9];
        if (dec1 < dec2)
        {
            value += " 行20列3 >= 行20列9 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[21, 3];
        dec2 = arrRptData[21, 9];
        if (dec1 < dec2)
        {
            value += " 行21列3 >= 行21列9 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[22, 3];
        dec2 = arrRptData[22, 9];
        if (dec1 < dec2)
        {
            value += " 行22列3 >= 行22列9 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[23, 3];
        dec2 = arrRptData[23, 9];
        if (dec1 < dec2)
        {
            value += " 行23列3 >= 行23列9 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[24, 3];
        dec2 = arrRptData[24, 9];
        if (dec1 < dec2)
        {
            value += " 行24列3 >= 行24列9 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[25, 3];
        dec2 = arrRptData[25, 9];
        if (dec1 < dec2)
        {
            value += " 行25列3 >= 行25列9 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[26, 3];
        dec2 = arrRptData[26, 9];
        if (dec1 < dec2)
        {
            value += " 行26列3 >= 行26列9 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[27, 3];
        dec2 = arrRptData[27, 9];
        if (dec1 < dec2)
        {
            value += " 行27列3 >= 行27列9 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[28, 3];
        dec2 = arrRptData[28, 9];
        if (dec1 < dec2)
        {
            value += " 行28列3 >= 行28列9 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }

        // Tenth group: column 3 against column 10, the last of the single-column upper bounds.
        dec1 = arrRptData[6, 3];
        dec2 = arrRptData[6, 10];
        if (dec1 < dec2)
        {
            value += " 行6列3 >= 行6列10 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[7, 3];
        dec2 = arrRptData[7, 10];
        if (dec1 < dec2)
        {
            value += " 行7列3 >= 行7列10 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[8, 3];
        dec2 = arrRptData[8, 10];
        if (dec1 < dec2)
        {
            value += " 行8列3 >= 行8列10 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[9, 3];
        dec2 = arrRptData[9, 10];
        if (dec1 < dec2)
        {
            value += " 行9列3 >= 行9列10 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[10, 3];
        dec2 = arrRptData[10, 10];
        if (dec1 < dec2)
        {
            value += " 行10列3 >= 行10列10 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[11, 3];
        dec2 = arrRptData[11, 10];
        if (dec1 < dec2)
        {
            value += " 行11列3 >= 行11列10 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[12, 3];
        dec2 = arrRptData[12, 10];
        if (dec1 < dec2)
        {
            value += " 行12列3 >= 行12列10 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[13, 3];
        dec2 = arrRptData[13, 10];
        if (dec1 < dec2)
        {
            value += " 行13列3 >= 行13列10 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[14, 3];
        dec2 = arrRptData[14, 10];
        if (dec1 < dec2)
        {
            value += " 行14列3 >= 行14列10 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[15, 3];
        dec2 = arrRptData[15, 10];
        if (dec1 < dec2)
        {
            value += " 行15列3 >= 行15列10 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[16, 3];
        dec2 = arrRptData[16, 10];
        if (dec1 < dec2)
        {
            value += " 行16列3 >= 行16列10 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[17, 3];
        dec2 = arrRptData[17, 10];
        if (dec1 < dec2)
        {
            value += " 行17列3 >= 行17列10 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        // Row 18: column 3 = 1000 with column 10 = 999.99 passes. Column 10 = 1000.01 is reported
        // as "(1000>=1000.01)".
        dec1 = arrRptData[18, 3];
        dec2 = arrRptData[18, 10];
        if (dec1 < dec2)
        {
            value += " 行18列3 >= 行18列10 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[19, 3];
        dec2 = arrRptData[19, 10];
        if (dec1 < dec2)
        {
            value += " 行19列3 >= 行19列10 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[20, 3];
        dec2 = arrRptData[20, 10];
        if (dec1 < dec2)
        {
            value += " 行20列3 >= 行20列10 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[21, 3];
        dec2 = arrRptData[21, 10];
        if (dec1 < dec2)
        {
            value += " 行21列3 >= 行21列10 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[22, 3];
        dec2 = arrRptData[22, 10];
        if (dec1 < dec2)
        {
            value += " 行22列3 >= 行22列10 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[23, 3];
        dec2 = arrRptData[23, 10];
        if (dec1 < dec2)
        {
            value += " 行23列3 >= 行23列10 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[24, 3];
        dec2 = arrRptData[24, 10];
        if (dec1 < dec2)
        {
            value += " 行24列3 >= 行24列10 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[25, 3];
        dec2 = arrRptData[25, 10];
        if (dec1 < dec2)
        {
            value += " 行25列3 >= 行25列10 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[26, 3];
        dec2 = arrRptData[26, 10];
        if (dec1 < dec2)
        {
            value += " 行26列3 >= 行26列10 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[27, 3];
        dec2 = arrRptData[27, 10];
        if (dec1 < dec2)
        {
            value += " 行27列3 >= 行27列10 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        // Row 28 ends the single-column bounds. The next group bounds a combined sum instead.
        dec1 = arrRptData[28, 3];
        dec2 = arrRptData[28, 10];
        if (dec1 < dec2)
        {
            value += " 行28列3 >= 行28列10 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }

        // Eleventh group: in each row, column 3 must be at least the sum of columns 7, 8 and 9.
        // The earlier groups checked each of these columns alone. This one also catches cases
        // where each passes on its own but the three together exceed column 3: column 3 = 100 with
        // 40, 40 and 30 passes all three single checks but fails here with "(100>=110)".
        dec1 = arrRptData[6, 3];
        // Three terms are added left to right. With negative cells the sum can be smaller than one
        // of its terms, so passing here does not imply the single-column checks passed. For
        // example, 120, -50 and 0 sum to 70 against a column-3 value of 100.
        dec2 = arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9];
        if (dec1 < dec2)
        {
            // This group's label has no space between ">=" and the opening parenthesis. Code that
            // splits the messages on exact spacing has to allow for both forms used in this
            // method.
            value += " 行6列3 >=( 行6列7 + 行6列8 + 行6列9 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[7, 3];
        dec2 = arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9];
        if (dec1 < dec2)
        {
            value += " 行7列3 >=( 行7列7 + 行7列8 + 行7列9 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[8, 3];
        dec2 = arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9];
        if (dec1 < dec2)
        {
            value += " 行8列3 >=( 行8列7 + 行8列8 + 行8列9 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[9, 3];
        dec2 = arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9];
        if (dec1 < dec2)
        {
            value += " 行9列3 >=( 行9列7 + 行9列8 + 行9列9 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[10, 3];
        dec2 = arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9];
        if (dec1 < dec2)
        {
            value += " 行10列3 >=( 行10列7 + 行10列8 + 行10列9 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[11, 3];
        dec2 = arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9];
        if (dec1 < dec2)
        {
            value += " 行11列3 >=( 行11列7 + 行11列8 + 行11列9 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[12, 3];
        dec2 = arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9];
        if (dec1 < dec2)
        {
            value += " 行12列3 >=( 行12列7 + 行12列8 + 行12列9 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[13, 3];
        dec2 = arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9];
        if (dec1 < dec2)
        {
            value += " 行13列3 >=( 行13列7 + 行13列8 + 行13列9 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[14, 3];
        dec2 = arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9];
        if (dec1 < dec2)
        {
            value += " 行14列3 >=( 行14列7 + 行14列8 + 行14列9 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[15, 3];
        dec2 = arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9];
        if (dec1 < dec2)
        {
            value += " 行15列3 >=( 行15列7 + 行15列8 + 行15列9 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[16, 3];
        dec2 = arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9];
        if (dec1 < dec2)
        {
            value += " 行16列3 >=( 行16列7 + 行16列8 + 行16列9 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[17, 3];
        dec2 = arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9];
        if (dec1 < dec2)
        {
            value += " 行17列3 >=( 行17列7 + 行17列8 + 行17列9 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        // Row 18: like the single-column bounds, this sum rule on a subtotal follows from its
        // detail rows only when the vertical groups hold for columns 3, 7, 8 and 9.
        dec1 = arrRptData[18, 3];
        dec2 = arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9];
        if (dec1 < dec2)
        {
            value += " 行18列3 >=( 行18列7 + 行18列8 + 行18列9 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[19, 3];
        dec2 = arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9];
        if (dec1 < dec2)
        {
            value += " 行19列3 >=( 行19列7 + 行19列8 + 行19列9 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[20, 3];
        dec2 = arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9];
        if (dec1 < dec2)
        {
            value += " 行20列3 >=( 行20列7 + 行20列8 + 行20列9 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[21, 3];
        dec2 = arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9];
        if (dec1 < dec2)
        {
            value += " 行21列3 >=( 行21列7 + 行21列8 + 行21列9 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[22, 3];
        dec2 = arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9];
        if (dec1 < dec2)
        {
            value += " 行22列3 >=( 行22列7 + 行22列8 + 行22列9 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[23, 3];
        dec2 = arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9];
        if (dec1 < dec2)
        {
            value += " 行23列3 >=( 行23列7 + 行23列8 + 行23列9 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[24, 3];
        dec2 = arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9];
        if (dec1 < dec2)
        {
            value += " 行24列3 >=( 行24列7 + 行24列8 + 行24列9 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[25, 3];
        dec2 = arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9];
        if (dec1 < dec2)
        {
            value += " 行25列3 >=( 行25列7 + 行25列8 + 行25列9 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[26, 3];
        dec2 = arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 9];
        if (dec1 < dec2)
        {
            value += " 行26列3 >=( 行26列7 + 行26列8 + 行26列9 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[27, 3];
        dec2 = arrRptData[27, 7] + arrRptData[27, 8] + arrRptData[27, 9];
        if (dec1 < dec2)
        {
            value += " 行27列3 >=( 行27列7 + 行27列8 + 行27列9 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[28, 3];
        dec2 = arrRptData[28, 7] + arrRptData[28, 8] + arrRptData[28, 9];
        if (dec1 < dec2)
        {
            value += " 行28列3 >=( 行28列7 + 行28列8 + 行28列9 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }

        // Twelfth group, an equality per row: column 3 must equal the sum of columns 11 to 14, so
        // these four columns split the column-3 value exactly. Unlike the preceding bounds, this
        // rule fails in both directions, when the parts are too small and when they are too large.
        dec1 = arrRptData[6, 3];
        // Worked case: 25 + 25 + 30 + 20 = 100 matches a column-3 value of 100. A row with 25, 25,
        // 30 and 19 adds a line ending "(100==99)".
        dec2 = arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14];
        if (dec1 != dec2)
        {
            // The equality groups print "==" between the values, while the bound groups print
            // ">=". The symbol inside the parentheses shows which kind of rule a line came from.
            value += " 行6列3 =( 行6列11 + 行6列12 + 行6列13 + 行6列14 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[7, 3];
        dec2 = arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14];
        if (dec1 != dec2)
        {
            value += " 行7列3 =( 行7列11 + 行7列12 + 行7列13 + 行7列14 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[8, 3];
        dec2 = arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14];
        if (dec1 != dec2)
        {
            value += " 行8列3 =( 行8列11 + 行8列12 + 行8列13 + 行8列14 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[9, 3];
        dec2 = arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14];
        if (dec1 != dec2)
        {
            value += " 行9列3 =( 行9列11 + 行9列12 + 行9列13 + 行9列14 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[10, 3];
        dec2 = arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14];
        if (dec1 != dec2)
        {
            value += " 行10列3 =( 行10列11 + 行10列12 + 行10列13 + 行10列14 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[11, 3];
        dec2 = arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14];
        if (dec1 != dec2)
        {
            value += " 行11列3 =( 行11列11 + 行11列12 + 行11列13 + 行11列14 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[12, 3];
        dec2 = arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14];
        if (dec1 != dec2)
        {
            value += " 行12列3 =( 行12列11 + 行12列12 + 行12列13 + 行12列14 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[13, 3];
        dec2 = arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14];
        if (dec1 != dec2)
        {
            value += " 行13列3 =( 行13列11 + 行13列12 + 行13列13 + 行13列14 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[14, 3];
        dec2 = arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14];
        if (dec1 != dec2)
        {
            value += " 行14列3 =( 行14列11 + 行14列12 + 行14列13 + 行14列14 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[15, 3];
        dec2 = arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14];
        if (dec1 != dec2)
        {
            value += " 行15列3 =( 行15列11 + 行15列12 + 行15列13 + 行15列14 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[16, 3];
        dec2 = arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14];
        if (dec1 != dec2)
        {
            value += " 行16列3 =( 行16列11 + 行16列12 + 行16列13 + 行16列14 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[17, 3];
        dec2 = arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14];
        if (dec1 != dec2)
        {
            value += " 行17列3 =( 行17列11 + 行17列12 + 行17列13 + 行17列14 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // Row 18: this split is checked on subtotal rows too. It follows from the detail rows when
        // the vertical groups hold for columns 3 and 11 to 14.
        dec1 = arrRptData[18, 3];
        dec2 = arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14];
        if (dec1 != dec2)
        {
            value += " 行18列3 =( 行18列11 + 行18列12 + 行18列13 + 行18列14 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[19, 3];
        dec2 = arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14];
        if (dec1 != dec2)
        {
            value += " 行19列3 =( 行19列11 + 行19列12 + 行19列13 + 行19列14 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[20, 3];
        dec2 = arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14];
        if (dec1 != dec2)
        {
            value += " 行20列3 =( 行20列11 + 行20列12 + 行20列13 + 行20列14 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[21, 3];
        dec2 = arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14];
        if (dec1 != dec2)
        {
            value += " 行21列3 =( 行21列11 + 行21列12 + 行21列13 + 行21列14 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[22, 3];
        dec2 = arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14];
        if (dec1 != dec2)
        {
            value += " 行22列3 =( 行22列11 + 行22列12 + 行22列13 + 行22列14 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[23, 3];
        dec2 = arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14];
        if (dec1 != dec2)
        {
            value += " 行23列3 =( 行23列11 + 行23列12 + 行23列13 + 行23列14 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[24, 3];
        dec2 = arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14];
        if (dec1 != dec2)
        {
            value += " 行24列3 =( 行24列11 + 行24列12 + 行24列13 + 行24列14 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[25, 3];
        dec2 = arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14];
        if (dec1 != dec2)
        {
            value += " 行25列3 =( 行25列11 + 行25列12 + 行25列13 + 行25列14 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[26, 3];
        dec2 = arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 14];
        if (dec1 != dec2)
        {
            value += " 行26列3 =( 行26列11 + 行26列12 + 行26列13 + 行26列14 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[27, 3];
        dec2 = arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13] + arrRptData[27, 14];
        if (dec1 != dec2)
        {
            value += " 行27列3 =( 行27列11 + 行27列12 + 行27列13 + 行27列14 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[28, 3];
        dec2 = arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13] + arrRptData[28, 14];
        if (dec1 != dec2)
        {
            value += " 行28列3 =( 行28列11 + 行28列12 + 行28列13 + 行28列14 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }

        // Thirteenth group: column 3 must also equal the sum of columns 15 to 18. Together with
        // the twelfth group, columns 11 to 14 and 15 to 18 then carry equal totals in each row.
        // The last three groups rely on this when they compare running sums of the two sets.
        dec1 = arrRptData[6, 3];
        // Worked case: column 3 = 100 with 10, 20, 30 and 40 in columns 15 to 18 passes. Changing
        // the 40 to 41 adds "(100==101)".
        dec2 = arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18];
        if (dec1 != dec2)
        {
            value += " 行6列3 =( 行6列15 + 行6列16 + 行6列17 + 行6列18 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[7, 3];
        dec2 = arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];
        if (dec1 != dec2)
        {
            value += " 行7列3 =( 行7列15 + 行7列16 + 行7列17 + 行7列18 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[8, 3];
        dec2 = arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];
        if (dec1 != dec2)
        {
            value += " 行8列3 =( 行8列15 + 行8列16 + 行8列17 + 行8列18 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[9, 3];
        dec2 = arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
        if (dec1 != dec2)
        {
            value += " 行9列3 =( 行9列15 + 行9列16 + 行9列17 + 行9列18 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[10, 3];
        dec2 = arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
        if (dec1 != dec2)
        {
            value += " 行10列3 =( 行10列15 + 行10列16 + 行10列17 + 行10列18 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[11, 3];
        dec2 = arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
        if (dec1 != dec2)
        {
            value += " 行11列3 =( 行11列15 + 行11列16 + 行11列17 + 行11列18 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[12, 3];
        dec2 = arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
        if (dec1 != dec2)
        {
            value += " 行12列3 =( 行12列15 + 行12列16 + 行12列17 + 行12列18 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[13, 3];
        dec2 = arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];
        if (dec1 != dec2)
        {
            value += " 行13列3 =( 行13列15 + 行13列16 + 行13列17 + 行13列18 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[14, 3];
        dec2 = arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18];
        if (dec1 != dec2)
        {
            value += " 行14列3 =( 行14列15 + 行14列16 + 行14列17 + 行14列18 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[15, 3];
        dec2 = arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18];
        if (dec1 != dec2)
        {
            value += " 行15列3 =( 行15列15 + 行15列16 + 行15列17 + 行15列18 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[16, 3];
        dec2 = arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18];
        if (dec1 != dec2)
        {
            value += " 行16列3 =( 行16列15 + 行16列16 + 行16列17 + 行16列18 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[17, 3];
        dec2 = arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18];
        if (dec1 != dec2)
        {
            value += " 行17列3 =( 行17列15 + 行17列16 + 行17列17 + 行17列18 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // Row 18: a row can pass the twelfth group and fail this one, since the two splits are
        // checked separately against the same column-3 value.
        dec1 = arrRptData[18, 3];
        dec2 = arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18];
        if (dec1 != dec2)
        {
            value += " 行18列3 =( 行18列15 + 行18列16 + 行18列17 + 行18列18 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[19, 3];
        dec2 = arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18];
        if (dec1 != dec2)
        {
            value += " 行19列3 =( 行19列15 + 行19列16 + 行19列17 + 行19列18 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[20, 3];
        dec2 = arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18];
        if (dec1 != dec2)
        {
            value += " 行20列3 =( 行20列15 + 行20列16 + 行20列17 + 行20列18 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[21, 3];
        dec2 = arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18];
        if (dec1 != dec2)
        {
            value += " 行21列3 =( 行21列15 + 行21列16 + 行21列17 + 行21列18 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[22, 3];
        dec2 = arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18];
        if (dec1 != dec2)
        {
            value += " 行22列3 =( 行22列15 + 行22列16 + 行22列17 + 行22列18 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[23, 3];
        dec2 = arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18];
        if (dec1 != dec2)
        {
            value += " 行23列3 =( 行23列15 + 行23列16 + 行23列17 + 行23列18 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[24, 3];
        dec2 = arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18];
        if (dec1 != dec2)
        {
            value += " 行24列3 =( 行24列15 + 行24列16 + 行24列17 + 行24列18 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[25, 3];
        dec2 = arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18];
        if (dec1 != dec2)
        {
            value += " 行25列3 =( 行25列15 + 行25列16 + 行25列17 + 行25列18 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[26, 3];
        dec2 = arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18];
        if (dec1 != dec2)
        {
            value += " 行26列3 =( 行26列15 + 行26列16 + 行26列17 + 行26列18 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[27, 3];
        dec2 = arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18];
        if (dec1 != dec2)
        {
            value += " 行27列3 =( 行27列15 + 行27列16 + 行27列17 + 行27列18 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[28, 3];
        dec2 = arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18];
        if (dec1 != dec2)
        {
            value += " 行28列3 =( 行28列15 + 行28列16 + 行28列17 + 行28列18 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }

        // Fourteenth group: a third split of column 3, across the ten columns 19 to 28 of the same
        // row. One row therefore carries three breakdowns of the same value. Each is checked only
        // against column 3, not directly against the other two.
        dec1 = arrRptData[6, 3];
        // Worked case: ten cells of 10 sum to 100 and pass. If one of them is left at 0, the sum
        // is 90 and a line ending "(100==90)" is added.
        dec2 = arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27] + arrRptData[6, 28];
        if (dec1 != dec2)
        {
            value += " 行6列3 =( 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 + 行6列28 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[7, 3];
        dec2 = arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28];
        if (dec1 != dec2)
        {
            value += " 行7列3 =( 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[8, 3];
        dec2 = arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28];
        if (dec1 != dec2)
        {
            value += " 行8列3 =( 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[9, 3];
        dec2 = arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28];
        if (dec1 != dec2)
        {
            value += " 行9列3 =( 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[10, 3];
        dec2 = arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28];
        if (dec1 != dec2)
        {
            value += " 行10列3 =( 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[11, 3];
        dec2 = arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28];
        if (dec1 != dec2)
        {
            value += " 行11列3 =( 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[12, 3];
        dec2 = arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28];
        if (dec1 != dec2)
        {
            value += " 行12列3 =( 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[13, 3];
        dec2 = arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28];
        if (dec1 != dec2)
        {
            value += " 行13列3 =( 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[14, 3];
        dec2 = arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28];
        if (dec1 != dec2)
        {
            value += " 行14列3 =( 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[15, 3];
        dec2 = arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28];
        if (dec1 != dec2)
        {
            value += " 行15列3 =( 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[16, 3];
        dec2 = arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28];
        if (dec1 != dec2)
        {
            value += " 行16列3 =( 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[17, 3];
        dec2 = arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28];
        if (dec1 != dec2)
        {
            value += " 行17列3 =( 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        // Row 18: columns 19 to 28 here are also the subjects of the third group's vertical sums,
        // so a wrong cell in rows 19 to 28 can fail that group and this row's split at the same
        // time.
        dec1 = arrRptData[18, 3];
        dec2 = arrRptData[18, 19] + arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28];
        if (dec1 != dec2)
        {
            value += " 行18列3 =( 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[19, 3];
        dec2 = arrRptData[19, 19] + arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28];
        if (dec1 != dec2)
        {
            value += " 行19列3 =( 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[20, 3];
        dec2 = arrRptData[20, 19] + arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27] + arrRptData[20, 28];
        if (dec1 != dec2)
        {
            value += " 行20列3 =( 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[21, 3];
        dec2 = arrRptData[21, 19] + arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27] + arrRptData[21, 28];
        if (dec1 != dec2)
        {
            value += " 行21列3 =( 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[22, 3];
        dec2 = arrRptData[22, 19] + arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27] + arrRptData[22, 28];
        if (dec1 != dec2)
        {
            value += " 行22列3 =( 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[23, 3];
        dec2 = arrRptData[23, 19] + arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27] + arrRptData[23, 28];
        if (dec1 != dec2)
        {
            value += " 行23列3 =( 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[24, 3];
        dec2 = arrRptData[24, 19] + arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27] + arrRptData[24, 28];
        if (dec1 != dec2)
        {
            value += " 行24列3 =( 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[25, 3];
        dec2 = arrRptData[25, 19] + arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27] + arrRptData[25, 28];
        if (dec1 != dec2)
        {
            value += " 行25列3 =( 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[26, 3];
        dec2 = arrRptData[26, 19] + arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23] + arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27] + arrRptData[26, 28];
        if (dec1 != dec2)
        {
            value += " 行26列3 =( 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[27, 3];
        dec2 = arrRptData[27, 19] + arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23] + arrRptData[27, 24] + arrRptData[27, 25] + arrRptData[27, 26] + arrRptData[27, 27] + arrRptData[27, 28];
        if (dec1 != dec2)
        {
            value += " 行27列3 =( 行27列19 + 行27列20 + 行27列21 + 行27列22 + 行27列23 + 行27列24 + 行27列25 + 行27列26 + 行27列27 + 行27列28 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[28, 3];
        dec2 = arrRptData[28, 19] + arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22] + arrRptData[28, 23] + arrRptData[28, 24] + arrRptData[28, 25] + arrRptData[28, 26] + arrRptData[28, 27] + arrRptData[28, 28];
        if (dec1 != dec2)
        {
            value += " 行28列3 =( 行28列19 + 行28列20 + 行28列21 + 行28列22 + 行28列23 + 行28列24 + 行28列25 + 行28列26 + 行28列27 + 行28列28 )" + "(" + dec1.ToString() + "==" + dec2.ToString() + ")" + "\r\n";
        }

        // Fifteenth group begins comparing running sums of the two four-column splits: in each
        // row, column 11 must be at least column 15. Columns are paired by position: 11 with 15,
        // 12 with 16, 13 with 17.
        dec1 = arrRptData[6, 11];
        // Worked case: columns 11 and 15 holding 30 and 20 pass. Holding 20 and 30, they add "
        // 行6列11 >= 行6列15 (20>=30)".
        dec2 = arrRptData[6, 15];
        if (dec1 < dec2)
        {
            value += " 行6列11 >= 行6列15 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[7, 11];
        dec2 = arrRptData[7, 15];
        if (dec1 < dec2)
        {
            value += " 行7列11 >= 行7列15 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[8, 11];
        dec2 = arrRptData[8, 15];
        if (dec1 < dec2)
        {
            value += " 行8列11 >= 行8列15 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[9, 11];
        dec2 = arrRptData[9, 15];
        if (dec1 < dec2)
        {
            value += " 行9列11 >= 行9列15 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[10, 11];
        dec2 = arrRptData[10, 15];
        if (dec1 < dec2)
        {
            value += " 行10列11 >= 行10列15 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[11, 11];
        dec2 = arrRptData[11, 15];
        if (dec1 < dec2)
        {
            value += " 行11列11 >= 行11列15 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[12, 11];
        dec2 = arrRptData[12, 15];
        if (dec1 < dec2)
        {
            value += " 行12列11 >= 行12列15 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[13, 11];
        dec2 = arrRptData[13, 15];
        if (dec1 < dec2)
        {
            value += " 行13列11 >= 行13列15 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[14, 11];
        dec2 = arrRptData[14, 15];
        if (dec1 < dec2)
        {
            value += " 行14列11 >= 行14列15 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[15, 11];
        dec2 = arrRptData[15, 15];
        if (dec1 < dec2)
        {
            value += " 行15列11 >= 行15列15 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[16, 11];
        dec2 = arrRptData[16, 15];
        if (dec1 < dec2)
        {
            value += " 行16列11 >= 行16列15 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[17, 11];
        dec2 = arrRptData[17, 15];
        if (dec1 < dec2)
        {
            value += " 行17列11 >= 行17列15 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        // Row 18: as elsewhere, only these two cells decide the result, so equal values, including
        // both zero, pass.
        dec1 = arrRptData[18, 11];
        dec2 = arrRptData[18, 15];
        if (dec1 < dec2)
        {
            value += " 行18列11 >= 行18列15 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[19, 11];
        dec2 = arrRptData[19, 15];
        if (dec1 < dec2)
        {
            value += " 行19列11 >= 行19列15 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[20, 11];
        dec2 = arrRptData[20, 15];
        if (dec1 < dec2)
        {
            value += " 行20列11 >= 行20列15 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[21, 11];
        dec2 = arrRptData[21, 15];
        if (dec1 < dec2)
        {
            value += " 行21列11 >= 行21列15 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[22, 11];
        dec2 = arrRptData[22, 15];
        if (dec1 < dec2)
        {
            value += " 行22列11 >= 行22列15 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[23, 11];
        dec2 = arrRptData[23, 15];
        if (dec1 < dec2)
        {
            value += " 行23列11 >= 行23列15 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[24, 11];
        dec2 = arrRptData[24, 15];
        if (dec1 < dec2)
        {
            value += " 行24列11 >= 行24列15 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[25, 11];
        dec2 = arrRptData[25, 15];
        if (dec1 < dec2)
        {
            value += " 行25列11 >= 行25列15 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[26, 11];
        dec2 = arrRptData[26, 15];
        if (dec1 < dec2)
        {
            value += " 行26列11 >= 行26列15 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[27, 11];
        dec2 = arrRptData[27, 15];
        if (dec1 < dec2)
        {
            value += " 行27列11 >= 行27列15 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[28, 11];
        dec2 = arrRptData[28, 15];
        if (dec1 < dec2)
        {
            value += " 行28列11 >= 行28列15 " + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }

        // Sixteenth group: running sum of the first two columns of each split, so columns 11 + 12
        // must be at least 15 + 16. Because cumulative totals are compared, a shortfall in column
        // 11 can be made up by column 12: 20 + 40 against 30 + 25 passes here, although column 11
        // alone failed the previous group.
        dec1 = arrRptData[6, 11] + arrRptData[6, 12];
        // Both sides are two-term sums computed fresh for each row. Nothing from the previous
        // group's single-cell comparison is reused.
        dec2 = arrRptData[6, 15] + arrRptData[6, 16];
        if (dec1 < dec2)
        {
            // These labels start with "(" instead of the leading space used by the single-cell
            // groups, so not every message line begins with a space.
            value += "( 行6列11 + 行6列12 )>=( 行6列15 + 行6列16 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[7, 11] + arrRptData[7, 12];
        dec2 = arrRptData[7, 15] + arrRptData[7, 16];
        if (dec1 < dec2)
        {
            value += "( 行7列11 + 行7列12 )>=( 行7列15 + 行7列16 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[8, 11] + arrRptData[8, 12];
        dec2 = arrRptData[8, 15] + arrRptData[8, 16];
        if (dec1 < dec2)
        {
            value += "( 行8列11 + 行8列12 )>=( 行8列15 + 行8列16 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[9, 11] + arrRptData[9, 12];
        dec2 = arrRptData[9, 15] + arrRptData[9, 16];
        if (dec1 < dec2)
        {
            value += "( 行9列11 + 行9列12 )>=( 行9列15 + 行9列16 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[10, 11] + arrRptData[10, 12];
        dec2 = arrRptData[10, 15] + arrRptData[10, 16];
        if (dec1 < dec2)
        {
            value += "( 行10列11 + 行10列12 )>=( 行10列15 + 行10列16 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[11, 11] + arrRptData[11, 12];
        dec2 = arrRptData[11, 15] + arrRptData[11, 16];
        if (dec1 < dec2)
        {
            value += "( 行11列11 + 行11列12 )>=( 行11列15 + 行11列16 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[12, 11] + arrRptData[12, 12];
        dec2 = arrRptData[12, 15] + arrRptData[12, 16];
        if (dec1 < dec2)
        {
            value += "( 行12列11 + 行12列12 )>=( 行12列15 + 行12列16 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[13, 11] + arrRptData[13, 12];
        dec2 = arrRptData[13, 15] + arrRptData[13, 16];
        if (dec1 < dec2)
        {
            value += "( 行13列11 + 行13列12 )>=( 行13列15 + 行13列16 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[14, 11] + arrRptData[14, 12];
        dec2 = arrRptData[14, 15] + arrRptData[14, 16];
        if (dec1 < dec2)
        {
            value += "( 行14列11 + 行14列12 )>=( 行14列15 + 行14列16 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[15, 11] + arrRptData[15, 12];
        dec2 = arrRptData[15, 15] + arrRptData[15, 16];
        if (dec1 < dec2)
        {
            value += "( 行15列11 + 行15列12 )>=( 行15列15 + 行15列16 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[16, 11] + arrRptData[16, 12];
        dec2 = arrRptData[16, 15] + arrRptData[16, 16];
        if (dec1 < dec2)
        {
            value += "( 行16列11 + 行16列12 )>=( 行16列15 + 行16列16 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[17, 11] + arrRptData[17, 12];
        dec2 = arrRptData[17, 15] + arrRptData[17, 16];
        if (dec1 < dec2)
        {
            value += "( 行17列11 + 行17列12 )>=( 行17列15 + 行17列16 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        // Row 18: columns 11 = 10, 12 = 10, 15 = 5 and 16 = 20 give 20 against 25, which is
        // reported as "(20>=25)".
        dec1 = arrRptData[18, 11] + arrRptData[18, 12];
        dec2 = arrRptData[18, 15] + arrRptData[18, 16];
        if (dec1 < dec2)
        {
            value += "( 行18列11 + 行18列12 )>=( 行18列15 + 行18列16 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[19, 11] + arrRptData[19, 12];
        dec2 = arrRptData[19, 15] + arrRptData[19, 16];
        if (dec1 < dec2)
        {
            value += "( 行19列11 + 行19列12 )>=( 行19列15 + 行19列16 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[20, 11] + arrRptData[20, 12];
        dec2 = arrRptData[20, 15] + arrRptData[20, 16];
        if (dec1 < dec2)
        {
            value += "( 行20列11 + 行20列12 )>=( 行20列15 + 行20列16 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[21, 11] + arrRptData[21, 12];
        dec2 = arrRptData[21, 15] + arrRptData[21, 16];
        if (dec1 < dec2)
        {
            value += "( 行21列11 + 行21列12 )>=( 行21列15 + 行21列16 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[22, 11] + arrRptData[22, 12];
        dec2 = arrRptData[22, 15] + arrRptData[22, 16];
        if (dec1 < dec2)
        {
            value += "( 行22列11 + 行22列12 )>=( 行22列15 + 行22列16 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[23, 11] + arrRptData[23, 12];
        dec2 = arrRptData[23, 15] + arrRptData[23, 16];
        if (dec1 < dec2)
        {
            value += "( 行23列11 + 行23列12 )>=( 行23列15 + 行23列16 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[24, 11] + arrRptData[24, 12];
        dec2 = arrRptData[24, 15] + arrRptData[24, 16];
        if (dec1 < dec2)
        {
            value += "( 行24列11 + 行24列12 )>=( 行24列15 + 行24列16 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[25, 11] + arrRptData[25, 12];
        dec2 = arrRptData[25, 15] + arrRptData[25, 16];
        if (dec1 < dec2)
        {
            value += "( 行25列11 + 行25列12 )>=( 行25列15 + 行25列16 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[26, 11] + arrRptData[26, 12];
        dec2 = arrRptData[26, 15] + arrRptData[26, 16];
        if (dec1 < dec2)
        {
            value += "( 行26列11 + 行26列12 )>=( 行26列15 + 行26列16 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[27, 11] + arrRptData[27, 12];
        dec2 = arrRptData[27, 15] + arrRptData[27, 16];
        if (dec1 < dec2)
        {
            value += "( 行27列11 + 行27列12 )>=( 行27列15 + 行27列16 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[28, 11] + arrRptData[28, 12];
        dec2 = arrRptData[28, 15] + arrRptData[28, 16];
        if (dec1 < dec2)
        {
            value += "( 行28列11 + 行28列12 )>=( 行28列15 + 行28列16 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }

        // Seventeenth group: running sum of three columns, 11 + 12 + 13 against 15 + 16 + 17. When
        // the twelfth and thirteenth groups hold, both four-column sums equal column 3, so a
        // four-column step would hold with equality. This rule is then equivalent to column 14
        // being no larger than column 18 in the same row.
        dec1 = arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13];
        // Worked case: 10, 20, 30, 40 in columns 11 to 14 and 10, 20, 25, 45 in columns 15 to 18
        // give three-column sums of 60 and 55, which pass. This agrees with column 14 = 40 being
        // at most column 18 = 45.
        dec2 = arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17];
        if (dec1 < dec2)
        {
            value += "( 行6列11 + 行6列12 + 行6列13 )>=( 行6列15 + 行6列16 + 行6列17 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13];
        dec2 = arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
        if (dec1 < dec2)
        {
            value += "( 行7列11 + 行7列12 + 行7列13 )>=( 行7列15 + 行7列16 + 行7列17 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13];
        dec2 = arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
        if (dec1 < dec2)
        {
            value += "( 行8列11 + 行8列12 + 行8列13 )>=( 行8列15 + 行8列16 + 行8列17 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13];
        dec2 = arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
        if (dec1 < dec2)
        {
            value += "( 行9列11 + 行9列12 + 行9列13 )>=( 行9列15 + 行9列16 + 行9列17 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13];
        dec2 = arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
        if (dec1 < dec2)
        {
            value += "( 行10列11 + 行10列12 + 行10列13 )>=( 行10列15 + 行10列16 + 行10列17 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13];
        dec2 = arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];
        if (dec1 < dec2)
        {
            value += "( 行11列11 + 行11列12 + 行11列13 )>=( 行11列15 + 行11列16 + 行11列17 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13];
        dec2 = arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];
        if (dec1 < dec2)
        {
            value += "( 行12列11 + 行12列12 + 行12列13 )>=( 行12列15 + 行12列16 + 行12列17 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13];
        dec2 = arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];
        if (dec1 < dec2)
        {
            value += "( 行13列11 + 行13列12 + 行13列13 )>=( 行13列15 + 行13列16 + 行13列17 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13];
        dec2 = arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17];
        if (dec1 < dec2)
        {
            value += "( 行14列11 + 行14列12 + 行14列13 )>=( 行14列15 + 行14列16 + 行14列17 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13];
        dec2 = arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17];
        if (dec1 < dec2)
        {
            value += "( 行15列11 + 行15列12 + 行15列13 )>=( 行15列15 + 行15列16 + 行15列17 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13];
        dec2 = arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17];
        if (dec1 < dec2)
        {
            value += "( 行16列11 + 行16列12 + 行16列13 )>=( 行16列15 + 行16列16 + 行16列17 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13];
        dec2 = arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17];
        if (dec1 < dec2)
        {
            value += "( 行17列11 + 行17列12 + 行17列13 )>=( 行17列15 + 行17列16 + 行17列17 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        // Row 18: a row that fails the twelfth or thirteenth group can still pass or fail here
        // independently, because this rule reads only its six cells and not column 3.
        dec1 = arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13];
        dec2 = arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17];
        if (dec1 < dec2)
        {
            value += "( 行18列11 + 行18列12 + 行18列13 )>=( 行18列15 + 行18列16 + 行18列17 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13];
        dec2 = arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17];
        if (dec1 < dec2)
        {
            value += "( 行19列11 + 行19列12 + 行19列13 )>=( 行19列15 + 行19列16 + 行19列17 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13];
        dec2 = arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17];
        if (dec1 < dec2)
        {
            value += "( 行20列11 + 行20列12 + 行20列13 )>=( 行20列15 + 行20列16 + 行20列17 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13];
        dec2 = arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17];
        if (dec1 < dec2)
        {
            value += "( 行21列11 + 行21列12 + 行21列13 )>=( 行21列15 + 行21列16 + 行21列17 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13];
        dec2 = arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17];
        if (dec1 < dec2)
        {
            value += "( 行22列11 + 行22列12 + 行22列13 )>=( 行22列15 + 行22列16 + 行22列17 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13];
        dec2 = arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17];
        if (dec1 < dec2)
        {
            value += "( 行23列11 + 行23列12 + 行23列13 )>=( 行23列15 + 行23列16 + 行23列17 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13];
        dec2 = arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17];
        if (dec1 < dec2)
        {
            value += "( 行24列11 + 行24列12 + 行24列13 )>=( 行24列15 + 行24列16 + 行24列17 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13];
        dec2 = arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17];
        if (dec1 < dec2)
        {
            value += "( 行25列11 + 行25列12 + 行25列13 )>=( 行25列15 + 行25列16 + 行25列17 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13];
        dec2 = arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17];
        if (dec1 < dec2)
        {
            value += "( 行26列11 + 行26列12 + 行26列13 )>=( 行26列15 + 行26列16 + 行26列17 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        dec1 = arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13];
        dec2 = arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17];
        if (dec1 < dec2)
        {
            value += "( 行27列11 + 行27列12 + 行27列13 )>=( 行27列15 + 行27列16 + 行27列17 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }
        // Row 28 is the final check of the method; its line, if any, is the last one in the
        // returned text.
        dec1 = arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13];
        dec2 = arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17];
        if (dec1 < dec2)
        {
            value += "( 行28列11 + 行28列12 + 行28列13 )>=( 行28列15 + 行28列16 + 行28列17 )" + "(" + dec1.ToString() + ">=" + dec2.ToString() + ")" + "\r\n";
        }

        #endregion
        // The text is returned only after every group has run. The method keeps no state between
        // calls and only reads arrRptData, so the same array always gives the same text, apart
        // from number formatting that depends on the current culture.
        return value;
    }
}
