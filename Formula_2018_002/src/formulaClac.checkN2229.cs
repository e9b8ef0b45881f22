/*
 * Validates one filled-in report grid of decimal amounts against a fixed list of arithmetic rules
 * and returns every rule that fails as readable text. The grid is addressed as arrRptData[row,
 * column] with rows 6 to 27 and columns 3 to 28. Each rule follows the same three steps: load a
 * left value into parent, load a right value into sum, then test equality, less-or-equal or
 * greater-or-equal. Rules run strictly in numbered order from 101 to 486 with no early exit, and
 * all of them share the two scratch locals and one growing message string. An empty return means
 * every rule held; otherwise each failure contributes one line ending in a carriage return and
 * line feed.
 */
#region using..
#endregion

public partial class formulaClac
{
    #region N2229
    /// <summary>
    /// N2229 营利事业所得税暨个人所得税扣缴税款报告 
    /// </summary>
    public string checkN2229(decimal[,] arrRptData)
    {
        // Starts as the empty string, and the only changes are += appends inside failed checks, so
        // the method returns an empty string exactly when all 386 checks pass. The caller must
        // pass a non-null grid large enough for index [27, 28]. A null array throws
        // NullReferenceException at the first read, and a read past either dimension throws
        // IndexOutOfRangeException; in both cases any messages already collected are discarded
        // because the method never returns.
        string errMsg = string.Empty;
        // Scratch pair shared by every check and named for the first group, but used generically:
        // parent always holds the left side of the condition and sum the right side. From check
        // 127 on, sum often holds a single cell, and from check 443 on, parent holds a sum. Both
        // are overwritten at the start of each check, so no value carries over from one check to
        // the next.
        decimal parent, sum;
        //检核代号:101
        //检核条件:行6列3 = (行7列3+行8列3+行9列3+行10列3+行11列3+行12列3+行13列3+行14列3+行15列3+行16列3+行17列3+行18列3+行19列3+行20列3+行21列3+行22列3+行23列3+行24列3+行25列3)
        parent = arrRptData[6, 3];
        // Adds the column 3 cells of rows 7 through 25, nineteen terms in all; rows 26 and 27 are
        // outside this total. Decimal addition throws OverflowException instead of wrapping if a
        // partial sum leaves the decimal range, and that would end the method with no message
        // returned. Example: rows 7 to 25 holding 10 each give a sum of 190.
        sum = arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3];
        // Decimal equality compares numeric value, not scale, so 190.0 and 190.00 count as equal,
        // while any nonzero difference, even 0.01, fails. Example: with sum at 190, a row 6 value
        // of 190 passes and 191 fails. The negated == is the same test as !=.
        if (!(parent == sum))
        {
            // The text repeats the condition, with row and column numbers that match the array
            // indices directly, so 行6列3 means arrRptData[6, 3]; the check number from the comment
            // above is not part of the text. The actual values follow in parentheses, joined by
            // ==. Appending (char)13 and (char)10 adds a carriage return and line feed; this works
            // because the left operand is already a string. Example output ends in (191==190).
            errMsg += " 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:102
        //检核条件:行6列4 = (行7列4+行8列4+行9列4+行10列4+行11列4+行12列4+行13列4+行14列4+行15列4+行16列4+行17列4+行18列4+行19列4+行20列4+行21列4+行22列4+行23列4+行24列4+行25列4)
        parent = arrRptData[6, 4];
        // Column 4 gets the same nineteen-row total. The 26 checks numbered 101 to 126 differ only
        // in the column index and walk columns 3 through 28 in order. A change to which rows feed
        // the total therefore has to be repeated in every one of them and in each message text.
        sum = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4];
        if (!(parent == sum))
        {
            // When the column 3 and column 4 totals both fail, two separate lines are appended,
            // the column 3 one first, each ending in its own line break. Whenever the returned
            // text is not empty, it ends with a trailing carriage return and line feed.
            errMsg += " 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:103
        //检核条件:行6列5 = (行7列5+行8列5+行9列5+行10列5+行11列5+行12列5+行13列5+行14列5+行15列5+行16列5+行17列5+行18列5+行19列5+行20列5+行21列5+行22列5+行23列5+行24列5+行25列5)
        parent = arrRptData[6, 5];
        // Column 5 total. A wrong column 5 cell in a row from 7 to 25 can show up twice: here, as
        // a mismatch against row 6, and again in checks 201 to 222 if it pushes that row's column
        // 5 above its column 3.
        sum = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5];
        if (!(parent == sum))
        {
            errMsg += " 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:104
        //检核条件:行6列6 = (行7列6+行8列6+行9列6+行10列6+行11列6+行12列6+行13列6+行14列6+行15列6+行16列6+行17列6+行18列6+行19列6+行20列6+行21列6+行22列6+行23列6+行24列6+行25列6)
        parent = arrRptData[6, 6];
        // Column 6 total. Example: if [9, 6] is entered as 500 where 50 belongs, this sum rises by
        // 450 and check 104 fails with a right-hand value 450 higher than row 6. Check 226, the
        // row 9 entry of the 223 to 244 group, also fails if [9, 3] is below 500.
        sum = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6];
        if (!(parent == sum))
        {
            errMsg += " 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:105
        //检核条件:行6列7 = (行7列7+行8列7+行9列7+行10列7+行11列7+行12列7+行13列7+行14列7+行15列7+行16列7+行17列7+行18列7+行19列7+行20列7+行21列7+行22列7+行23列7+行24列7+行25列7)
        parent = arrRptData[6, 7];
        // Column 7 total. Column 7 is compared with column 3 twice for every row: alone in checks
        // 245 to 266, and as the first of three summed terms in checks 333 to 354.
        sum = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7];
        if (!(parent == sum))
        {
            errMsg += " 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:106
        //检核条件:行6列8 = (行7列8+行8列8+行9列8+行10列8+行11列8+行12列8+行13列8+行14列8+行15列8+行16列8+行17列8+行18列8+行19列8+行20列8+行21列8+行22列8+行23列8+行24列8+行25列8)
        parent = arrRptData[6, 8];
        // Column 8 total. Column 8 is one of the three terms summed in checks 333 to 354. An
        // inflated column 8 cell can therefore fail this total, its single-column comparison in
        // 267 to 288, and the three-column comparison for its row, giving three separate lines for
        // one bad value.
        sum = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8];
        if (!(parent == sum))
        {
            errMsg += " 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:107
        //检核条件:行6列9 = (行7列9+行8列9+行9列9+行10列9+行11列9+行12列9+行13列9+行14列9+行15列9+行16列9+行17列9+行18列9+行19列9+行20列9+行21列9+行22列9+行23列9+行24列9+行25列9)
        parent = arrRptData[6, 9];
        // Column 9 total, with the same nineteen terms. Example: rows 7 to 24 at 0 and row 25 at
        // 12.5 give a sum of 12.5, so row 6 must hold exactly 12.5. A row 6 value of 12.50 also
        // passes, because decimal equality ignores trailing zeros.
        sum = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9];
        if (!(parent == sum))
        {
            errMsg += " 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:108
        //检核条件:行6列10 = (行7列10+行8列10+行9列10+行10列10+行11列10+行12列10+行13列10+行14列10+行15列10+行16列10+行17列10+行18列10+行19列10+行20列10+行21列10+行22列10+行23列10+行24列10+行25列10)
        parent = arrRptData[6, 10];
        // Column 10 total. Unlike columns 7 to 9, column 10 is not part of the three-column sum in
        // 333 to 354. Its only per-row rule against column 3 is the single comparison in checks
        // 311 to 332.
        sum = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10];
        if (!(parent == sum))
        {
            errMsg += " 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:109
        //检核条件:行6列11 = (行7列11+行8列11+行9列11+行10列11+行11列11+行12列11+行13列11+行14列11+行15列11+行16列11+行17列11+行18列11+行19列11+行20列11+行21列11+行22列11+行23列11+行24列11+行25列11)
        parent = arrRptData[6, 11];
        // Column 11 total. Column 11 is read by more later rules than any other column from 11 on:
        // the four-column equality 355 to 376 and all three prefix comparisons starting at 421,
        // 443 and 465.
        sum = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11];
        if (!(parent == sum))
        {
            errMsg += " 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:110
        //检核条件:行6列12 = (行7列12+行8列12+行9列12+行10列12+行11列12+行12列12+行13列12+行14列12+行15列12+行16列12+行17列12+行18列12+行19列12+行20列12+行21列12+行22列12+行23列12+行24列12+行25列12)
        parent = arrRptData[6, 12];
        // Column 12 total. Column 12 is the second left-hand term of the prefix comparisons from
        // 443 on, and one of the four columns that must add up to column 3 in checks 355 to 376.
        sum = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12];
        if (!(parent == sum))
        {
            errMsg += " 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:111
        //检核条件:行6列13 = (行7列13+行8列13+行9列13+行10列13+行11列13+行12列13+行13列13+行14列13+行15列13+行16列13+行17列13+行18列13+行19列13+行20列13+行21列13+行22列13+行23列13+行24列13+行25列13)
        parent = arrRptData[6, 13];
        // Column 13 total. Column 13 enters the four-column equality 355 to 376 and only the
        // three-column prefix comparison 465 to 486, not the shorter prefixes.
        sum = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13];
        if (!(parent == sum))
        {
            errMsg += " 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:112
        //检核条件:行6列14 = (行7列14+行8列14+行9列14+行10列14+行11列14+行12列14+行13列14+行14列14+行15列14+行16列14+行17列14+行18列14+行19列14+行20列14+行21列14+行22列14+行23列14+行24列14+行25列14)
        parent = arrRptData[6, 14];
        // Column 14 total. Apart from this total and the row 26 and row 27 bounds, column 14
        // appears only in the four-column equality 355 to 376; none of the prefix comparisons from
        // 421 to 486 reads it.
        sum = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14];
        if (!(parent == sum))
        {
            errMsg += " 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:113
        //检核条件:行6列15 = (行7列15+行8列15+行9列15+行10列15+行11列15+行12列15+行13列15+行14列15+行15列15+行16列15+行17列15+行18列15+行19列15+行20列15+行21列15+行22列15+行23列15+行24列15+行25列15)
        parent = arrRptData[6, 15];
        // Column 15 total. Column 15 is the right-hand partner of column 11 in checks 421 to 442
        // and the first right-hand term in 443 to 486. It also starts the second four-column group
        // that must equal column 3 in checks 377 to 398.
        sum = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15];
        if (!(parent == sum))
        {
            errMsg += " 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:114
        //检核条件:行6列16 = (行7列16+行8列16+行9列16+行10列16+行11列16+行12列16+行13列16+行14列16+行15列16+行16列16+行17列16+行18列16+行19列16+行20列16+行21列16+行22列16+行23列16+行24列16+行25列16)
        parent = arrRptData[6, 16];
        // Column 16 total. Column 16 sits on the right side of the two- and three-column prefix
        // comparisons from 443 on, as the counterpart of column 12.
        sum = arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16];
        if (!(parent == sum))
        {
            errMsg += " 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:115
        //检核条件:行6列17 = (行7列17+行8列17+行9列17+行10列17+行11列17+行12列17+行13列17+行14列17+行15列17+行16列17+行17列17+行18列17+行19列17+行20列17+行21列17+行22列17+行23列17+行24列17+行25列17)
        parent = arrRptData[6, 17];
        // Column 17 total. Column 17 is the last right-hand term of the three-column prefix
        // comparison 465 to 486 and one of the four columns in the 377 to 398 equality.
        sum = arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17];
        if (!(parent == sum))
        {
            errMsg += " 行6列17 =( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:116
        //检核条件:行6列18 = (行7列18+行8列18+行9列18+行10列18+行11列18+行12列18+行13列18+行14列18+行15列18+行16列18+行17列18+行18列18+行19列18+行20列18+行21列18+行22列18+行23列18+行24列18+行25列18)
        parent = arrRptData[6, 18];
        // Column 18 total. Like column 14 on the other side, column 18 is read only by this total,
        // its row 26 and row 27 bounds, and the four-column equality 377 to 398, never by a prefix
        // comparison.
        sum = arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18];
        if (!(parent == sum))
        {
            errMsg += " 行6列18 =( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:117
        //检核条件:行6列19 = (行7列19+行8列19+行9列19+行10列19+行11列19+行12列19+行13列19+行14列19+行15列19+行16列19+行17列19+行18列19+行19列19+行20列19+行21列19+行22列19+行23列19+行24列19+行25列19)
        parent = arrRptData[6, 19];
        // From column 19 to column 28 the totals continue one column at a time. These ten columns
        // are otherwise read only by their row 26 and row 27 bounds and by the ten-column equality
        // in checks 399 to 420, which ties their per-row sum to column 3.
        sum = arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19];
        if (!(parent == sum))
        {
            errMsg += " 行6列19 =( 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:118
        //检核条件:行6列20 = (行7列20+行8列20+行9列20+行10列20+行11列20+行12列20+行13列20+行14列20+行15列20+行16列20+行17列20+行18列20+行19列20+行20列20+行21列20+行22列20+行23列20+行24列20+行25列20)
        parent = arrRptData[6, 20];
        sum = arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20];
        // A negative total is handled like any other value. Rows summing to -40 pass when row 6
        // also holds -40, since the test is plain decimal equality with no sign or range rule.
        if (!(parent == sum))
        {
            errMsg += " 行6列20 =( 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:119
        //检核条件:行6列21 = (行7列21+行8列21+行9列21+行10列21+行11列21+行12列21+行13列21+行14列21+行15列21+行16列21+行17列21+行18列21+行19列21+行20列21+行21列21+行22列21+行23列21+行24列21+行25列21)
        parent = arrRptData[6, 21];
        sum = arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21] + arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21];
        if (!(parent == sum))
        {
            // Both numbers come from decimal ToString with no format or culture argument. They
            // keep the scale of the stored value, so 2.50 prints as 2.50, and they use the current
            // culture's decimal separator.
            errMsg += " 行6列21 =( 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:120
        //检核条件:行6列22 = (行7列22+行8列22+行9列22+行10列22+行11列22+行12列22+行13列22+行14列22+行15列22+行16列22+行17列22+行18列22+行19列22+行20列22+行21列22+行22列22+行23列22+行24列22+行25列22)
        parent = arrRptData[6, 22];
        sum = arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22] + arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22];
        if (!(parent == sum))
        {
            errMsg += " 行6列22 =( 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:121
        //检核条件:行6列23 = (行7列23+行8列23+行9列23+行10列23+行11列23+行12列23+行13列23+行14列23+行15列23+行16列23+行17列23+行18列23+行19列23+行20列23+行21列23+行22列23+行23列23+行24列23+行25列23)
        parent = arrRptData[6, 23];
        sum = arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23] + arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23];
        if (!(parent == sum))
        {
            errMsg += " 行6列23 =( 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:122
        //检核条件:行6列24 = (行7列24+行8列24+行9列24+行10列24+行11列24+行12列24+行13列24+行14列24+行15列24+行16列24+行17列24+行18列24+行19列24+行20列24+行21列24+行22列24+行23列24+行24列24+行25列24)
        parent = arrRptData[6, 24];
        sum = arrRptData[7, 24] + arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24] + arrRptData[19, 24] + arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24];
        if (!(parent == sum))
        {
            errMsg += " 行6列24 =( 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:123
        //检核条件:行6列25 = (行7列25+行8列25+行9列25+行10列25+行11列25+行12列25+行13列25+行14列25+行15列25+行16列25+行17列25+行18列25+行19列25+行20列25+行21列25+行22列25+行23列25+行24列25+行25列25)
        parent = arrRptData[6, 25];
        // Column 25 total. For a mismatch such as row 6 at 300 and rows 7 to 25 adding to 305, the
        // message ends (300==305): row 6 is on the left and the computed total on the right.
        sum = arrRptData[7, 25] + arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25] + arrRptData[19, 25] + arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25];
        if (!(parent == sum))
        {
            errMsg += " 行6列25 =( 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:124
        //检核条件:行6列26 = (行7列26+行8列26+行9列26+行10列26+行11列26+行12列26+行13列26+行14列26+行15列26+行16列26+行17列26+行18列26+行19列26+行20列26+行21列26+行22列26+行23列26+行24列26+行25列26)
        parent = arrRptData[6, 26];
        sum = arrRptData[7, 26] + arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26] + arrRptData[19, 26] + arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26];
        if (!(parent == sum))
        {
            errMsg += " 行6列26 =( 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:125
        //检核条件:行6列27 = (行7列27+行8列27+行9列27+行10列27+行11列27+行12列27+行13列27+行14列27+行15列27+行16列27+行17列27+行18列27+行19列27+行20列27+行21列27+行22列27+行23列27+行24列27+行25列27)
        parent = arrRptData[6, 27];
        sum = arrRptData[7, 27] + arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27] + arrRptData[19, 27] + arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27];
        if (!(parent == sum))
        {
            errMsg += " 行6列27 =( 行7列27 + 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:126
        //检核条件:行6列28 = (行7列28+行8列28+行9列28+行10列28+行11列28+行12列28+行13列28+行14列28+行15列28+行16列28+行17列28+行18列28+行19列28+行20列28+行21列28+行22列28+行23列28+行24列28+行25列28)
        parent = arrRptData[6, 28];
        // Column 28 is the highest column index read anywhere in the method, and row 27 is the
        // highest row index. The array's second dimension therefore needs at least 29 entries and
        // its first at least 28.
        sum = arrRptData[7, 28] + arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28] + arrRptData[17, 28] + arrRptData[18, 28] + arrRptData[19, 28] + arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28] + arrRptData[24, 28] + arrRptData[25, 28];
        if (!(parent == sum))
        {
            // Since checks run in number order, every failed column total is listed before any
            // failure from the bounds and row comparisons that follow.
            errMsg += " 行6列28 =( 行7列28 + 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:127
        //检核条件:行26列3 <= 行13列3
        parent = arrRptData[26, 3];
        // Checks 127 to 152 bound row 26 by row 13 in the same column, for columns 3 to 28. Row 26
        // is outside the nineteen rows summed into row 6. Its values are tied to the rest of the
        // grid only through this comparison and through the per-row checks from 179 onward.
        sum = arrRptData[13, 3];
        // Passes when the row 26 value is less than or equal to the row 13 value, so equal values
        // pass. Example: 50 against 50 passes; 51 against 50 fails and logs (51<=50).
        if (!(parent <= sum))
        {
            // The right side is a single cell, so the text has no parentheses around it, unlike
            // the totals. The shown values are joined by <= instead of ==.
            errMsg += " 行26列3 <= 行13列3 (" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:128
        //检核条件:行26列4 <= 行13列4
        parent = arrRptData[26, 4];
        // Column 4 bound. Together with check 199, which requires [26, 3] to be at least [26, 4],
        // the value in [26, 4] is capped both by row 13 of its own column and by column 3 of its
        // own row.
        sum = arrRptData[13, 4];
        if (!(parent <= sum))
        {
            errMsg += " 行26列4 <= 行13列4 (" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:129
        //检核条件:行26列5 <= 行13列5
        parent = arrRptData[26, 5];
        // Column 5 bound. Row 13 is itself one of the nineteen rows in the column totals. An error
        // in row 13 can therefore fail the total for its column and, when row 13 is too low, also
        // fail this bound for row 26.
        sum = arrRptData[13, 5];
        if (!(parent <= sum))
        {
            errMsg += " 行26列5 <= 行13列5 (" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:130
        //检核条件:行26列6 <= 行13列6
        parent = arrRptData[26, 6];
        sum = arrRptData[13, 6];
        if (!(parent <= sum))
        {
            errMsg += " 行26列6 <= 行13列6 (" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:131
        //检核条件:行26列7 <= 行13列7
        parent = arrRptData[26, 7];
        // Column 7 bound. Example: [13, 7] = 0 forces [26, 7] to be 0 or negative; any positive
        // amount in row 26 column 7 then fails with (amount<=0).
        sum = arrRptData[13, 7];
        if (!(parent <= sum))
        {
            errMsg += " 行26列7 <= 行13列7 (" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:132
        //检核条件:行26列8 <= 行13列8
        parent = arrRptData[26, 8];
        sum = arrRptData[13, 8];
        if (!(parent <= sum))
        {
            errMsg += " 行26列8 <= 行13列8 (" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:133
        //检核条件:行26列9 <= 行13列9
        parent = arrRptData[26, 9];
        sum = arrRptData[13, 9];
        if (!(parent <= sum))
        {
            errMsg += " 行26列9 <= 行13列9 (" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:134
        //检核条件:行26列10 <= 行13列10
        parent = arrRptData[26, 10];
        // Column 10 bound. The pattern is identical for every column: only the second index
        // changes, and the message text is built from the same two coordinates.
        sum = arrRptData[13, 10];
        if (!(parent <= sum))
        {
            errMsg += " 行26列10 <= 行13列10 (" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:135
        //检核条件:行26列11 <= 行13列11
        parent = arrRptData[26, 11];
        sum = arrRptData[13, 11];
        if (!(parent <= sum))
        {
            errMsg += " 行26列11 <= 行13列11 (" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:136
        //检核条件:行26列12 <= 行13列12
        parent = arrRptData[26, 12];
        sum = arrRptData[13, 12];
        if (!(parent <= sum))
        {
            errMsg += " 行26列12 <= 行13列12 (" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:137
        //检核条件:行26列13 <= 行13列13
        parent = arrRptData[26, 13];
        // Column 13 bound. Row 26 column 13 is also read by check 485, where it is the last
        // left-hand term of the three-column prefix for row 26.
        sum = arrRptData[13, 13];
        if (!(parent <= sum))
        {
            errMsg += " 行26列13 <= 行13列13 (" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:138
        //检核条件:行26列14 <= 行13列14
        parent = arrRptData[26, 14];
        sum = arrRptData[13, 14];
        if (!(parent <= sum))
        {
            errMsg += " 行26列14 <= 行13列14 (" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:139
        //检核条件:行26列15 <= 行13列15
        parent = arrRptData[26, 15];
        sum = arrRptData[13, 15];
        if (!(parent <= sum))
        {
            errMsg += " 行26列15 <= 行13列15 (" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:140
        //检核条件:行26列16 <= 行13列16
        parent = arrRptData[26, 16];
        // Column 16 bound. The row 13 cell on the right is never modified here; all checks only
        // read the grid, so the order of checks does not change any value another check sees.
        sum = arrRptData[13, 16];
        if (!(parent <= sum))
        {
            errMsg += " 行26列16 <= 行13列16 (" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:141
        //检核条件:行26列17 <= 行13列17
        parent = arrRptData[26, 17];
        sum = arrRptData[13, 17];
        if (!(parent <= sum))
        {
            errMsg += " 行26列17 <= 行13列17 (" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:142
        //检核条件:行26列18 <= 行13列18
        parent = arrRptData[26, 18];
        sum = arrRptData[13, 18];
        if (!(parent <= sum))
        {
            errMsg += " 行26列18 <= 行13列18 (" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:143
        //检核条件:行26列19 <= 行13列19
        parent = arrRptData[26, 19];
        // Column 19 bound. The row 26 bounds continue through column 28, even though columns 19 to
        // 28 are compared with column 3 only through the ten-column sum in checks 399 to 420.
        sum = arrRptData[13, 19];
        if (!(parent <= sum))
        {
            errMsg += " 行26列19 <= 行13列19 (" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:144
        //检核条件:行26列20 <= 行13列20
        parent = arrRptData[26, 20];
        sum = arrRptData[13, 20];
        if (!(parent <= sum))
        {
            errMsg += " 行26列20 <= 行13列20 (" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:145
        //检核条件:行26列21 <= 行13列21
        parent = arrRptData[26, 21];
        sum = arrRptData[13, 21];
        if (!(parent <= sum))
        {
            errMsg += " 行26列21 <= 行13列21 (" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:146
        //检核条件:行26列22 <= 行13列22
        parent = arrRptData[26, 22];
        sum = arrRptData[13, 22];
        if (!(parent <= sum))
        {
            errMsg += " 行26列22 <= 行13列22 (" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:147
        //检核条件:行26列23 <= 行13列23
        parent = arrRptData[26, 23];
        sum = arrRptData[13, 23];
        if (!(parent <= sum))
        {
            errMsg += " 行26列23 <= 行13列23 (" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:148
        //检核条件:行26列24 <= 行13列24
        parent = arrRptData[26, 24];
        // Column 24 bound. A value in row 26 that is more negative than row 13 always passes,
        // since the only requirement is that row 26 not exceed row 13.
        sum = arrRptData[13, 24];
        if (!(parent <= sum))
        {
            errMsg += " 行26列24 <= 行13列24 (" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:149
        //检核条件:行26列25 <= 行13列25
        parent = arrRptData[26, 25];
        sum = arrRptData[13, 25];
        if (!(parent <= sum))
        {
            errMsg += " 行26列25 <= 行13列25 (" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:150
        //检核条件:行26列26 <= 行13列26
        parent = arrRptData[26, 26];
        sum = arrRptData[13, 26];
        if (!(parent <= sum))
        {
            errMsg += " 行26列26 <= 行13列26 (" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:151
        //检核条件:行26列27 <= 行13列27
        parent = arrRptData[26, 27];
        sum = arrRptData[13, 27];
        if (!(parent <= sum))
        {
            errMsg += " 行26列27 <= 行13列27 (" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:152
        //检核条件:行26列28 <= 行13列28
        parent = arrRptData[26, 28];
        // Last row 26 bound. The next group switches to row 27 and widens the right side from one
        // cell to the sum of two rows.
        sum = arrRptData[13, 28];
        if (!(parent <= sum))
        {
            errMsg += " 行26列28 <= 行13列28 (" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:153
        //检核条件:行27列3 <= (行14列3+行23列3)
        parent = arrRptData[27, 3];
        // Checks 153 to 178 bound row 27 by the sum of rows 14 and 23 in the same column, for
        // columns 3 to 28. Like row 26, row 27 lies outside the rows 7 to 25 summed into row 6.
        // Example: [14, 3] = 30 and [23, 3] = 20 give a bound of 50.
        sum = arrRptData[14, 3] + arrRptData[23, 3];
        // With the bound at 50, a row 27 value of 50 passes and 50.5 fails, logging (50.5<=50). A
        // negative entry in row 14 or row 23 lowers the bound below the other cell alone.
        if (!(parent <= sum))
        {
            // The right side here is a two-cell sum, so the text wraps it in parentheses as the
            // totals do, but the shown values are joined by <=.
            errMsg += " 行27列3 <=( 行14列3 + 行23列3 )(" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:154
        //检核条件:行27列4 <= (行14列4+行23列4)
        parent = arrRptData[27, 4];
        // Column 4 bound. Rows 14 and 23 both sit inside the column total, so an omission in
        // either row can show up as a failed total for the column and as a failed row 27 bound in
        // the same run.
        sum = arrRptData[14, 4] + arrRptData[23, 4];
        if (!(parent <= sum))
        {
            errMsg += " 行27列4 <=( 行14列4 + 行23列4 )(" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:155
        //检核条件:行27列5 <= (行14列5+行23列5)
        parent = arrRptData[27, 5];
        sum = arrRptData[14, 5] + arrRptData[23, 5];
        if (!(parent <= sum))
        {
            errMsg += " 行27列5 <=( 行14列5 + 行23列5 )(" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:156
        //检核条件:行27列6 <= (行14列6+行23列6)
        parent = arrRptData[27, 6];
        sum = arrRptData[14, 6] + arrRptData[23, 6];
        if (!(parent <= sum))
        {
            errMsg += " 行27列6 <=( 行14列6 + 行23列6 )(" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:157
        //检核条件:行27列7 <= (行14列7+行23列7)
        parent = arrRptData[27, 7];
        sum = arrRptData[14, 7] + arrRptData[23, 7];
        if (!(parent <= sum))
        {
            errMsg += " 行27列7 <=( 行14列7 + 行23列7 )(" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:158
        //检核条件:行27列8 <= (行14列8+行23列8)
        parent = arrRptData[27, 8];
        sum = arrRptData[14, 8] + arrRptData[23, 8];
        if (!(parent <= sum))
        {
            errMsg += " 行27列8 <=( 行14列8 + 行23列8 )(" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:159
        //检核条件:行27列9 <= (行14列9+行23列9)
        parent = arrRptData[27, 9];
        // Column 9 bound. Example: [14, 9] = 0 and [23, 9] = 7 allow [27, 9] up to 7; a value of 8
        // yields (8<=7).
        sum = arrRptData[14, 9] + arrRptData[23, 9];
        if (!(parent <= sum))
        {
            errMsg += " 行27列9 <=( 行14列9 + 行23列9 )(" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:160
        //检核条件:行27列10 <= (行14列10+行23列10)
        parent = arrRptData[27, 10];
        sum = arrRptData[14, 10] + arrRptData[23, 10];
        if (!(parent <= sum))
        {
            errMsg += " 行27列10 <=( 行14列10 + 行23列10 )(" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:161
        //检核条件:行27列11 <= (行14列11+行23列11)
        parent = arrRptData[27, 11];
        sum = arrRptData[14, 11] + arrRptData[23, 11];
        if (!(parent <= sum))
        {
            errMsg += " 行27列11 <=( 行14列11 + 行23列11 )(" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:162
        //检核条件:行27列12 <= (行14列12+行23列12)
        parent = arrRptData[27, 12];
        sum = arrRptData[14, 12] + arrRptData[23, 12];
        if (!(parent <= sum))
        {
            errMsg += " 行27列12 <=( 行14列12 + 行23列12 )(" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:163
        //检核条件:行27列13 <= (行14列13+行23列13)
        parent = arrRptData[27, 13];
        sum = arrRptData[14, 13] + arrRptData[23, 13];
        if (!(parent <= sum))
        {
            errMsg += " 行27列13 <=( 行14列13 + 行23列13 )(" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:164
        //检核条件:行27列14 <= (行14列14+行23列14)
        parent = arrRptData[27, 14];
        // Column 14 bound. Row 27 column 14 is also one of the four cells that must add up to [27,
        // 3] in check 376.
        sum = arrRptData[14, 14] + arrRptData[23, 14];
        if (!(parent <= sum))
        {
            errMsg += " 行27列14 <=( 行14列14 + 行23列14 )(" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:165
        //检核条件:行27列15 <= (行14列15+行23列15)
        parent = arrRptData[27, 15];
        sum = arrRptData[14, 15] + arrRptData[23, 15];
        if (!(parent <= sum))
        {
            errMsg += " 行27列15 <=( 行14列15 + 行23列15 )(" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:166
        //检核条件:行27列16 <= (行14列16+行23列16)
        parent = arrRptData[27, 16];
        sum = arrRptData[14, 16] + arrRptData[23, 16];
        if (!(parent <= sum))
        {
            errMsg += " 行27列16 <=( 行14列16 + 行23列16 )(" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:167
        //检核条件:行27列17 <= (行14列17+行23列17)
        parent = arrRptData[27, 17];
        sum = arrRptData[14, 17] + arrRptData[23, 17];
        if (!(parent <= sum))
        {
            errMsg += " 行27列17 <=( 行14列17 + 行23列17 )(" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:168
        //检核条件:行27列18 <= (行14列18+行23列18)
        parent = arrRptData[27, 18];
        sum = arrRptData[14, 18] + arrRptData[23, 18];
        if (!(parent <= sum))
        {
            errMsg += " 行27列18 <=( 行14列18 + 行23列18 )(" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:169
        //检核条件:行27列19 <= (行14列19+行23列19)
        parent = arrRptData[27, 19];
        // Column 19 bound. Row 27 column 19 is otherwise read only by check 420, the ten-column
        // equality for row 27.
        sum = arrRptData[14, 19] + arrRptData[23, 19];
        if (!(parent <= sum))
        {
            errMsg += " 行27列19 <=( 行14列19 + 行23列19 )(" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:170
        //检核条件:行27列20 <= (行14列20+行23列20)
        parent = arrRptData[27, 20];
        sum = arrRptData[14, 20] + arrRptData[23, 20];
        if (!(parent <= sum))
        {
            errMsg += " 行27列20 <=( 行14列20 + 行23列20 )(" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:171
        //检核条件:行27列21 <= (行14列21+行23列21)
        parent = arrRptData[27, 21];
        sum = arrRptData[14, 21] + arrRptData[23, 21];
        if (!(parent <= sum))
        {
            errMsg += " 行27列21 <=( 行14列21 + 行23列21 )(" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:172
        //检核条件:行27列22 <= (行14列22+行23列22)
        parent = arrRptData[27, 22];
        sum = arrRptData[14, 22] + arrRptData[23, 22];
        if (!(parent <= sum))
        {
            errMsg += " 行27列22 <=( 行14列22 + 行23列22 )(" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:173
        //检核条件:行27列23 <= (行14列23+行23列23)
        parent = arrRptData[27, 23];
        sum = arrRptData[14, 23] + arrRptData[23, 23];
        if (!(parent <= sum))
        {
            errMsg += " 行27列23 <=( 行14列23 + 行23列23 )(" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:174
        //检核条件:行27列24 <= (行14列24+行23列24)
        parent = arrRptData[27, 24];
        // Column 24 bound. Every check in this group reads exactly three cells of one column, so a
        // wrong column index in the code changes only that column's rule.
        sum = arrRptData[14, 24] + arrRptData[23, 24];
        if (!(parent <= sum))
        {
            errMsg += " 行27列24 <=( 行14列24 + 行23列24 )(" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:175
        //检核条件:行27列25 <= (行14列25+行23列25)
        parent = arrRptData[27, 25];
        sum = arrRptData[14, 25] + arrRptData[23, 25];
        if (!(parent <= sum))
        {
            errMsg += " 行27列25 <=( 行14列25 + 行23列25 )(" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:176
        //检核条件:行27列26 <= (行14列26+行23列26)
        parent = arrRptData[27, 26];
        sum = arrRptData[14, 26] + arrRptData[23, 26];
        if (!(parent <= sum))
        {
            errMsg += " 行27列26 <=( 行14列26 + 行23列26 )(" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:177
        //检核条件:行27列27 <= (行14列27+行23列27)
        parent = arrRptData[27, 27];
        sum = arrRptData[14, 27] + arrRptData[23, 27];
        if (!(parent <= sum))
        {
            errMsg += " 行27列27 <=( 行14列27 + 行23列27 )(" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:178
        //检核条件:行27列28 <= (行14列28+行23列28)
        parent = arrRptData[27, 28];
        // Last row 27 bound. After this the method stops comparing rows within a column and starts
        // comparing columns within a row.
        sum = arrRptData[14, 28] + arrRptData[23, 28];
        if (!(parent <= sum))
        {
            errMsg += " 行27列28 <=( 行14列28 + 行23列28 )(" + parent.ToString() + "<=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:179
        //检核条件:行6列3 >= 行6列4
        parent = arrRptData[6, 3];
        // From check 179 on, each check stays inside one row and compares columns. Checks 179 to
        // 200 require column 3 of every row from 6 to 27 to be at least column 4. Rows 26 and 27,
        // which are absent from the totals, are included here. The check for row r is number 179 +
        // (r - 6).
        sum = arrRptData[6, 4];
        // Equal values pass. Example: [6, 3] = 100 and [6, 4] = 100 pass, while [6, 4] = 120 fails
        // and logs (100>=120).
        if (!(parent >= sum))
        {
            // The message for this kind of single-cell comparison starts with a space and puts no
            // parentheses around either side; only the trailing parentheses with the actual values
            // are added.
            errMsg += " 行6列3 >= 行6列4 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:180
        //检核条件:行7列3 >= 行7列4
        parent = arrRptData[7, 3];
        // Row 7 of the same rule. With exact decimal sums, if every row from 7 to 25 passes this
        // rule and the totals 101 and 102 hold, row 6 passes too, because row 6 is then the sum of
        // passing rows.
        sum = arrRptData[7, 4];
        if (!(parent >= sum))
        {
            errMsg += " 行7列3 >= 行7列4 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:181
        //检核条件:行8列3 >= 行8列4
        parent = arrRptData[8, 3];
        sum = arrRptData[8, 4];
        if (!(parent >= sum))
        {
            errMsg += " 行8列3 >= 行8列4 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:182
        //检核条件:行9列3 >= 行9列4
        parent = arrRptData[9, 3];
        sum = arrRptData[9, 4];
        if (!(parent >= sum))
        {
            errMsg += " 行9列3 >= 行9列4 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:183
        //检核条件:行10列3 >= 行10列4
        parent = arrRptData[10, 3];
        sum = arrRptData[10, 4];
        if (!(parent >= sum))
        {
            errMsg += " 行10列3 >= 行10列4 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:184
        //检核条件:行11列3 >= 行11列4
        parent = arrRptData[11, 3];
        sum = arrRptData[11, 4];
        if (!(parent >= sum))
        {
            errMsg += " 行11列3 >= 行11列4 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:185
        //检核条件:行12列3 >= 行12列4
        parent = arrRptData[12, 3];
        sum = arrRptData[12, 4];
        if (!(parent >= sum))
        {
            errMsg += " 行12列3 >= 行12列4 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:186
        //检核条件:行13列3 >= 行13列4
        parent = arrRptData[13, 3];
        // Row 13 of the group, check 186 by the 179 + (r - 6) numbering. Row 13 also serves as the
        // bound for row 26 in checks 127 to 152.
        sum = arrRptData[13, 4];
        if (!(parent >= sum))
        {
            errMsg += " 行13列3 >= 行13列4 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:187
        //检核条件:行14列3 >= 行14列4
        parent = arrRptData[14, 3];
        // Row 14 of the group. Row 14 is also half of the bound for row 27 in checks 153 to 178.
        sum = arrRptData[14, 4];
        if (!(parent >= sum))
        {
            errMsg += " 行14列3 >= 行14列4 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:188
        //检核条件:行15列3 >= 行15列4
        parent = arrRptData[15, 3];
        sum = arrRptData[15, 4];
        if (!(parent >= sum))
        {
            errMsg += " 行15列3 >= 行15列4 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:189
        //检核条件:行16列3 >= 行16列4
        parent = arrRptData[16, 3];
        sum = arrRptData[16, 4];
        if (!(parent >= sum))
        {
            errMsg += " 行16列3 >= 行16列4 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:190
        //检核条件:行17列3 >= 行17列4
        parent = arrRptData[17, 3];
        sum = arrRptData[17, 4];
        if (!(parent >= sum))
        {
            errMsg += " 行17列3 >= 行17列4 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:191
        //检核条件:行18列3 >= 行18列4
        parent = arrRptData[18, 3];
        sum = arrRptData[18, 4];
        if (!(parent >= sum))
        {
            errMsg += " 行18列3 >= 行18列4 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:192
        //检核条件:行19列3 >= 行19列4
        parent = arrRptData[19, 3];
        sum = arrRptData[19, 4];
        if (!(parent >= sum))
        {
            errMsg += " 行19列3 >= 行19列4 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:193
        //检核条件:行20列3 >= 行20列4
        parent = arrRptData[20, 3];
        sum = arrRptData[20, 4];
        if (!(parent >= sum))
        {
            errMsg += " 行20列3 >= 行20列4 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:194
        //检核条件:行21列3 >= 行21列4
        parent = arrRptData[21, 3];
        sum = arrRptData[21, 4];
        if (!(parent >= sum))
        {
            errMsg += " 行21列3 >= 行21列4 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:195
        //检核条件:行22列3 >= 行22列4
        parent = arrRptData[22, 3];
        sum = arrRptData[22, 4];
        if (!(parent >= sum))
        {
            errMsg += " 行22列3 >= 行22列4 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:196
        //检核条件:行23列3 >= 行23列4
        parent = arrRptData[23, 3];
        sum = arrRptData[23, 4];
        if (!(parent >= sum))
        {
            errMsg += " 行23列3 >= 行23列4 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:197
        //检核条件:行24列3 >= 行24列4
        parent = arrRptData[24, 3];
        sum = arrRptData[24, 4];
        if (!(parent >= sum))
        {
            errMsg += " 行24列3 >= 行24列4 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:198
        //检核条件:行25列3 >= 行25列4
        parent = arrRptData[25, 3];
        // Row 25, the last row inside the column totals; rows 26 and 27 follow with the same rule.
        sum = arrRptData[25, 4];
        if (!(parent >= sum))
        {
            errMsg += " 行25列3 >= 行25列4 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:199
        //检核条件:行26列3 >= 行26列4
        parent = arrRptData[26, 3];
        // Row 26, check 199. A failure here and a failure of check 128 can both come from one
        // large [26, 4] value.
        sum = arrRptData[26, 4];
        if (!(parent >= sum))
        {
            errMsg += " 行26列3 >= 行26列4 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:200
        //检核条件:行27列3 >= 行27列4
        parent = arrRptData[27, 3];
        // Last row of the group. The next check starts again at row 6 with column 5 on the right;
        // this pattern of 22 row checks per column repeats for columns 4 through 10, up to check
        // 332.
        sum = arrRptData[27, 4];
        if (!(parent >= sum))
        {
            errMsg += " 行27列3 >= 行27列4 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:201
        //检核条件:行6列3 >= 行6列5
        parent = arrRptData[6, 3];
        // Checks 201 to 222 require column 3 to be at least column 5 in each row from 6 to 27,
        // numbered 201 + (r - 6). Example: [6, 3] = 80 and [6, 5] = 80 pass, while [6, 5] = 80.01
        // fails.
        sum = arrRptData[6, 5];
        // Only the column pair differs from the previous group. A row whose column 3 is smaller
        // than both column 4 and column 5 produces one line in each group, and the two lines are
        // 22 checks apart in the output.
        if (!(parent >= sum))
        {
            // The values print with their stored scale, so a failure might read (80>=80.01) with
            // the two sides at different numbers of decimal places.
            errMsg += " 行6列3 >= 行6列5 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:202
        //检核条件:行7列3 >= 行7列5
        parent = arrRptData[7, 3];
        sum = arrRptData[7, 5];
        if (!(parent >= sum))
        {
            errMsg += " 行7列3 >= 行7列5 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:203
        //检核条件:行8列3 >= 行8列5
        parent = arrRptData[8, 3];
        sum = arrRptData[8, 5];
        if (!(parent >= sum))
        {
            errMsg += " 行8列3 >= 行8列5 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:204
        //检核条件:行9列3 >= 行9列5
        parent = arrRptData[9, 3];
        sum = arrRptData[9, 5];
        if (!(parent >= sum))
        {
            errMsg += " 行9列3 >= 行9列5 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:205
        //检核条件:行10列3 >= 行10列5
        parent = arrRptData[10, 3];
        sum = arrRptData[10, 5];
        if (!(parent >= sum))
        {
            errMsg += " 行10列3 >= 行10列5 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:206
        //检核条件:行11列3 >= 行11列5
        parent = arrRptData[11, 3];
        sum = arrRptData[11, 5];
        if (!(parent >= sum))
        {
            errMsg += " 行11列3 >= 行11列5 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:207
        //检核条件:行12列3 >= 行12列5
        parent = arrRptData[12, 3];
        sum = arrRptData[12, 5];
        if (!(parent >= sum))
        {
            errMsg += " 行12列3 >= 行12列5 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:208
        //检核条件:行13列3 >= 行13列5
        parent = arrRptData[13, 3];
        // Row 13 of the column 5 rule, check 208.
        sum = arrRptData[13, 5];
        if (!(parent >= sum))
        {
            errMsg += " 行13列3 >= 行13列5 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:209
        //检核条件:行14列3 >= 行14列5
        parent = arrRptData[14, 3];
        sum = arrRptData[14, 5];
        if (!(parent >= sum))
        {
            errMsg += " 行14列3 >= 行14列5 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:210
        //检核条件:行15列3 >= 行15列5
        parent = arrRptData[15, 3];
        sum = arrRptData[15, 5];
        if (!(parent >= sum))
        {
            errMsg += " 行15列3 >= 行15列5 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:211
        //检核条件:行16列3 >= 行16列5
        parent = arrRptData[16, 3];
        sum = arrRptData[16, 5];
        if (!(parent >= sum))
        {
            errMsg += " 行16列3 >= 行16列5 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:212
        //检核条件:行17列3 >= 行17列5
        parent = arrRptData[17, 3];
        sum = arrRptData[17, 5];
        if (!(parent >= sum))
        {
            errMsg += " 行17列3 >= 行17列5 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:213
        //检核条件:行18列3 >= 行18列5
        parent = arrRptData[18, 3];
        sum = arrRptData[18, 5];
        if (!(parent >= sum))
        {
            errMsg += " 行18列3 >= 行18列5 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:214
        //检核条件:行19列3 >= 行19列5
        parent = arrRptData[19, 3];
        sum = arrRptData[19, 5];
        if (!(parent >= sum))
        {
            errMsg += " 行19列3 >= 行19列5 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:215
        //检核条件:行20列3 >= 行20列5
        parent = arrRptData[20, 3];
        sum = arrRptData[20, 5];
        if (!(parent >= sum))
        {
            errMsg += " 行20列3 >= 行20列5 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:216
        //检核条件:行21列3 >= 行21列5
        parent = arrRptData[21, 3];
        sum = arrRptData[21, 5];
        if (!(parent >= sum))
        {
            errMsg += " 行21列3 >= 行21列5 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:217
        //检核条件:行22列3 >= 行22列5
        parent = arrRptData[22, 3];
        sum = arrRptData[22, 5];
        if (!(parent >= sum))
        {
            errMsg += " 行22列3 >= 行22列5 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:218
        //检核条件:行23列3 >= 行23列5
        parent = arrRptData[23, 3];
        sum = arrRptData[23, 5];
        if (!(parent >= sum))
        {
            errMsg += " 行23列3 >= 行23列5 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:219
        //检核条件:行24列3 >= 行24列5
        parent = arrRptData[24, 3];
        sum = arrRptData[24, 5];
        if (!(parent >= sum))
        {
            errMsg += " 行24列3 >= 行24列5 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:220
        //检核条件:行25列3 >= 行25列5
        parent = arrRptData[25, 3];
        sum = arrRptData[25, 5];
        if (!(parent >= sum))
        {
            errMsg += " 行25列3 >= 行25列5 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:221
        //检核条件:行26列3 >= 行26列5
        parent = arrRptData[26, 3];
        sum = arrRptData[26, 5];
        if (!(parent >= sum))
        {
            errMsg += " 行26列3 >= 行26列5 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:222
        //检核条件:行27列3 >= 行27列5
        parent = arrRptData[27, 3];
        // Row 27 of the column 5 rule, check 222; row 27 is otherwise bounded only by rows 14 and
        // 23.
        sum = arrRptData[27, 5];
        if (!(parent >= sum))
        {
            errMsg += " 行27列3 >= 行27列5 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:223
        //检核条件:行6列3 >= 行6列6
        parent = arrRptData[6, 3];
        // Checks 223 to 244 apply the same per-row rule to column 6, numbered 223 + (r - 6).
        // Example: [6, 3] = 0 with [6, 6] = -5 passes, since 0 is at least -5.
        sum = arrRptData[6, 6];
        // Greater-or-equal is tested directly on decimal values, so there is no rounding
        // tolerance; a right side larger by 0.001 fails.
        if (!(parent >= sum))
        {
            errMsg += " 行6列3 >= 行6列6 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:224
        //检核条件:行7列3 >= 行7列6
        parent = arrRptData[7, 3];
        sum = arrRptData[7, 6];
        if (!(parent >= sum))
        {
            errMsg += " 行7列3 >= 行7列6 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:225
        //检核条件:行8列3 >= 行8列6
        parent = arrRptData[8, 3];
        sum = arrRptData[8, 6];
        if (!(parent >= sum))
        {
            errMsg += " 行8列3 >= 行8列6 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:226
        //检核条件:行9列3 >= 行9列6
        parent = arrRptData[9, 3];
        sum = arrRptData[9, 6];
        if (!(parent >= sum))
        {
            errMsg += " 行9列3 >= 行9列6 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:227
        //检核条件:行10列3 >= 行10列6
        parent = arrRptData[10, 3];
        sum = arrRptData[10, 6];
        if (!(parent >= sum))
        {
            errMsg += " 行10列3 >= 行10列6 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:228
        //检核条件:行11列3 >= 行11列6
        parent = arrRptData[11, 3];
        sum = arrRptData[11, 6];
        if (!(parent >= sum))
        {
            errMsg += " 行11列3 >= 行11列6 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:229
        //检核条件:行12列3 >= 行12列6
        parent = arrRptData[12, 3];
        sum = arrRptData[12, 6];
        if (!(parent >= sum))
        {
            errMsg += " 行12列3 >= 行12列6 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:230
        //检核条件:行13列3 >= 行13列6
        parent = arrRptData[13, 3];
        // Row 13 of the column 6 rule, check 230.
        sum = arrRptData[13, 6];
        if (!(parent >= sum))
        {
            errMsg += " 行13列3 >= 行13列6 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:231
        //检核条件:行14列3 >= 行14列6
        parent = arrRptData[14, 3];
        sum = arrRptData[14, 6];
        if (!(parent >= sum))
        {
            errMsg += " 行14列3 >= 行14列6 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:232
        //检核条件:行15列3 >= 行15列6
        parent = arrRptData[15, 3];
        sum = arrRptData[15, 6];
        if (!(parent >= sum))
        {
            errMsg += " 行15列3 >= 行15列6 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:233
        //检核条件:行16列3 >= 行16列6
        parent = arrRptData[16, 3];
        sum = arrRptData[16, 6];
        if (!(parent >= sum))
        {
            errMsg += " 行16列3 >= 行16列6 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:234
        //检核条件:行17列3 >= 行17列6
        parent = arrRptData[17, 3];
        sum = arrRptData[17, 6];
        if (!(parent >= sum))
        {
            errMsg += " 行17列3 >= 行17列6 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:235
        //检核条件:行18列3 >= 行18列6
        parent = arrRptData[18, 3];
        sum = arrRptData[18, 6];
        if (!(parent >= sum))
        {
            errMsg += " 行18列3 >= 行18列6 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:236
        //检核条件:行19列3 >= 行19列6
        parent = arrRptData[19, 3];
        sum = arrRptData[19, 6];
        if (!(parent >= sum))
        {
            errMsg += " 行19列3 >= 行19列6 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:237
        //检核条件:行20列3 >= 行20列6
        parent = arrRptData[20, 3];
        sum = arrRptData[20, 6];
        if (!(parent >= sum))
        {
            errMsg += " 行20列3 >= 行20列6 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:238
        //检核条件:行21列3 >= 行21列6
        parent = arrRptData[21, 3];
        sum = arrRptData[21, 6];
        if (!(parent >= sum))
        {
            errMsg += " 行21列3 >= 行21列6 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:239
        //检核条件:行22列3 >= 行22列6
        parent = arrRptData[22, 3];
        sum = arrRptData[22, 6];
        if (!(parent >= sum))
        {
            errMsg += " 行22列3 >= 行22列6 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:240
        //检核条件:行23列3 >= 行23列6
        parent = arrRptData[23, 3];
        sum = arrRptData[23, 6];
        if (!(parent >= sum))
        {
            errMsg += " 行23列3 >= 行23列6 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:241
        //检核条件:行24列3 >= 行24列6
        parent = arrRptData[24, 3];
        sum = arrRptData[24, 6];
        if (!(parent >= sum))
        {
            errMsg += " 行24列3 >= 行24列6 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:242
        //检核条件:行25列3 >= 行25列6
        parent = arrRptData[25, 3];
        sum = arrRptData[25, 6];
        if (!(parent >= sum))
        {
            errMsg += " 行25列3 >= 行25列6 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:243
        //检核条件:行26列3 >= 行26列6
        parent = arrRptData[26, 3];
        sum = arrRptData[26, 6];
        if (!(parent >= sum))
        {
            errMsg += " 行26列3 >= 行26列6 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:244
        //检核条件:行27列3 >= 行27列6
        parent = arrRptData[27, 3];
        // Row 27 of the column 6 rule, check 244, closing this group.
        sum = arrRptData[27, 6];
        if (!(parent >= sum))
        {
            errMsg += " 行27列3 >= 行27列6 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:245
        //检核条件:行6列3 >= 行6列7
        parent = arrRptData[6, 3];
        // Checks 245 to 266 apply the rule to column 7, numbered 245 + (r - 6). Column 7 is also
        // the first term of the three-column sum in checks 333 to 354, which is a stricter test
        // when columns 8 and 9 are not negative.
        sum = arrRptData[6, 7];
        // Example: [6, 3] = 100 and [6, 7] = 60 pass here, even if columns 8 and 9 then push the
        // three-column sum in check 333 above 100.
        if (!(parent >= sum))
        {
            errMsg += " 行6列3 >= 行6列7 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:246
        //检核条件:行7列3 >= 行7列7
        parent = arrRptData[7, 3];
        sum = arrRptData[7, 7];
        if (!(parent >= sum))
        {
            errMsg += " 行7列3 >= 行7列7 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:247
        //检核条件:行8列3 >= 行8列7
        parent = arrRptData[8, 3];
        sum = arrRptData[8, 7];
        if (!(parent >= sum))
        {
            errMsg += " 行8列3 >= 行8列7 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:248
        //检核条件:行9列3 >= 行9列7
        parent = arrRptData[9, 3];
        sum = arrRptData[9, 7];
        if (!(parent >= sum))
        {
            errMsg += " 行9列3 >= 行9列7 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:249
        //检核条件:行10列3 >= 行10列7
        parent = arrRptData[10, 3];
        sum = arrRptData[10, 7];
        if (!(parent >= sum))
        {
            errMsg += " 行10列3 >= 行10列7 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:250
        //检核条件:行11列3 >= 行11列7
        parent = arrRptData[11, 3];
        sum = arrRptData[11, 7];
        if (!(parent >= sum))
        {
            errMsg += " 行11列3 >= 行11列7 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:251
        //检核条件:行12列3 >= 行12列7
        parent = arrRptData[12, 3];
        sum = arrRptData[12, 7];
        if (!(parent >= sum))
        {
            errMsg += " 行12列3 >= 行12列7 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:252
        //检核条件:行13列3 >= 行13列7
        parent = arrRptData[13, 3];
        // Row 13 of the column 7 rule, check 252.
        sum = arrRptData[13, 7];
        if (!(parent >= sum))
        {
            errMsg += " 行13列3 >= 行13列7 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:253
        //检核条件:行14列3 >= 行14列7
        parent = arrRptData[14, 3];
        sum = arrRptData[14, 7];
        if (!(parent >= sum))
        {
            errMsg += " 行14列3 >= 行14列7 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:254
        //检核条件:行15列3 >= 行15列7
        parent = arrRptData[15, 3];
        sum = arrRptData[15, 7];
        if (!(parent >= sum))
        {
            errMsg += " 行15列3 >= 行15列7 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:255
        //检核条件:行16列3 >= 行16列7
        parent = arrRptData[16, 3];
        sum = arrRptData[16, 7];
        if (!(parent >= sum))
        {
            errMsg += " 行16列3 >= 行16列7 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:256
        //检核条件:行17列3 >= 行17列7
        parent = arrRptData[17, 3];
        sum = arrRptData[17, 7];
        if (!(parent >= sum))
        {
            errMsg += " 行17列3 >= 行17列7 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:257
        //检核条件:行18列3 >= 行18列7
        parent = arrRptData[18, 3];
        sum = arrRptData[18, 7];
        if (!(parent >= sum))
        {
            errMsg += " 行18列3 >= 行18列7 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:258
        //检核条件:行19列3 >= 行19列7
        parent = arrRptData[19, 3];
        sum = arrRptData[19, 7];
        if (!(parent >= sum))
        {
            errMsg += " 行19列3 >= 行19列7 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:259
        //检核条件:行20列3 >= 行20列7
        parent = arrRptData[20, 3];
        sum = arrRptData[20, 7];
        if (!(parent >= sum))
        {
            errMsg += " 行20列3 >= 行20列7 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:260
        //检核条件:行21列3 >= 行21列7
        parent = arrRptData[21, 3];
        sum = arrRptData[21, 7];
        if (!(parent >= sum))
        {
            errMsg += " 行21列3 >= 行21列7 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:261
        //检核条件:行22列3 >= 行22列7
        parent = arrRptData[22, 3];
        sum = arrRptData[22, 7];
        if (!(parent >= sum))
        {
            errMsg += " 行22列3 >= 行22列7 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:262
        //检核条件:行23列3 >= 行23列7
        parent = arrRptData[23, 3];
        sum = arrRptData[23, 7];
        if (!(parent >= sum))
        {
            errMsg += " 行23列3 >= 行23列7 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:263
        //检核条件:行24列3 >= 行24列7
        parent = arrRptData[24, 3];
        sum = arrRptData[24, 7];
        if (!(parent >= sum))
        {
            errMsg += " 行24列3 >= 行24列7 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:264
        //检核条件:行25列3 >= 行25列7
        parent = arrRptData[25, 3];
        sum = arrRptData[25, 7];
        if (!(parent >= sum))
        {
            errMsg += " 行25列3 >= 行25列7 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:265
        //检核条件:行26列3 >= 行26列7
        parent = arrRptData[26, 3];
        sum = arrRptData[26, 7];
        if (!(parent >= sum))
        {
            errMsg += " 行26列3 >= 行26列7 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:266
        //检核条件:行27列3 >= 行27列7
        parent = arrRptData[27, 3];
        // Row 27 of the column 7 rule, check 266.
        sum = arrRptData[27, 7];
        if (!(parent >= sum))
        {
            errMsg += " 行27列3 >= 行27列7 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:267
        //检核条件:行6列3 >= 行6列8
        parent = arrRptData[6, 3];
        // Checks 267 to 288 apply the rule to column 8, numbered 267 + (r - 6). A single large
        // column 8 value can fail here and in the three-column check for the same row.
        sum = arrRptData[6, 8];
        if (!(parent >= sum))
        {
            errMsg += " 行6列3 >= 行6列8 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:268
        //检核条件:行7列3 >= 行7列8
        parent = arrRptData[7, 3];
        sum = arrRptData[7, 8];
        if (!(parent >= sum))
        {
            errMsg += " 行7列3 >= 行7列8 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:269
        //检核条件:行8列3 >= 行8列8
        parent = arrRptData[8, 3];
        sum = arrRptData[8, 8];
        if (!(parent >= sum))
        {
            errMsg += " 行8列3 >= 行8列8 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:270
        //检核条件:行9列3 >= 行9列8
        parent = arrRptData[9, 3];
        sum = arrRptData[9, 8];
        if (!(parent >= sum))
        {
            errMsg += " 行9列3 >= 行9列8 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:271
        //检核条件:行10列3 >= 行10列8
        parent = arrRptData[10, 3];
        sum = arrRptData[10, 8];
        if (!(parent >= sum))
        {
            errMsg += " 行10列3 >= 行10列8 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:272
        //检核条件:行11列3 >= 行11列8
        parent = arrRptData[11, 3];
        sum = arrRptData[11, 8];
        if (!(parent >= sum))
        {
            errMsg += " 行11列3 >= 行11列8 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:273
        //检核条件:行12列3 >= 行12列8
        parent = arrRptData[12, 3];
        sum = arrRptData[12, 8];
        if (!(parent >= sum))
        {
            errMsg += " 行12列3 >= 行12列8 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:274
        //检核条件:行13列3 >= 行13列8
        parent = arrRptData[13, 3];
        // Row 13 of the column 8 rule, check 274.
        sum = arrRptData[13, 8];
        if (!(parent >= sum))
        {
            errMsg += " 行13列3 >= 行13列8 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:275
        //检核条件:行14列3 >= 行14列8
        parent = arrRptData[14, 3];
        sum = arrRptData[14, 8];
        if (!(parent >= sum))
        {
            errMsg += " 行14列3 >= 行14列8 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:276
        //检核条件:行15列3 >= 行15列8
        parent = arrRptData[15, 3];
        sum = arrRptData[15, 8];
        if (!(parent >= sum))
        {
            errMsg += " 行15列3 >= 行15列8 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:277
        //检核条件:行16列3 >= 行16列8
        parent = arrRptData[16, 3];
        sum = arrRptData[16, 8];
        if (!(parent >= sum))
        {
            errMsg += " 行16列3 >= 行16列8 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:278
        //检核条件:行17列3 >= 行17列8
        parent = arrRptData[17, 3];
        sum = arrRptData[17, 8];
        if (!(parent >= sum))
        {
            errMsg += " 行17列3 >= 行17列8 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:279
        //检核条件:行18列3 >= 行18列8
        parent = arrRptData[18, 3];
        sum = arrRptData[18, 8];
        if (!(parent >= sum))
        {
            errMsg += " 行18列3 >= 行18列8 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:280
        //检核条件:行19列3 >= 行19列8
        parent = arrRptData[19, 3];
        sum = arrRptData[19, 8];
        if (!(parent >= sum))
        {
            errMsg += " 行19列3 >= 行19列8 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:281
        //检核条件:行20列3 >= 行20列8
        parent = arrRptData[20, 3];
        sum = arrRptData[20, 8];
        if (!(parent >= sum))
        {
            errMsg += " 行20列3 >= 行20列8 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:282
        //检核条件:行21列3 >= 行21列8
        parent = arrRptData[21, 3];
        sum = arrRptData[21, 8];
        if (!(parent >= sum))
        {
            errMsg += " 行21列3 >= 行21列8 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:283
        //检核条件:行22列3 >= 行22列8
        parent = arrRptData[22, 3];
        sum = arrRptData[22, 8];
        if (!(parent >= sum))
        {
            errMsg += " 行22列3 >= 行22列8 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:284
        //检核条件:行23列3 >= 行23列8
        parent = arrRptData[23, 3];
        sum = arrRptData[23, 8];
        if (!(parent >= sum))
        {
            errMsg += " 行23列3 >= 行23列8 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:285
        //检核条件:行24列3 >= 行24列8
        parent = arrRptData[24, 3];
        sum = arrRptData[24, 8];
        if (!(parent >= sum))
        {
            errMsg += " 行24列3 >= 行24列8 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:286
        //检核条件:行25列3 >= 行25列8
        parent = arrRptData[25, 3];
        sum = arrRptData[25, 8];
        if (!(parent >= sum))
        {
            errMsg += " 行25列3 >= 行25列8 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:287
        //检核条件:行26列3 >= 行26列8
        parent = arrRptData[26, 3];
        sum = arrRptData[26, 8];
        if (!(parent >= sum))
        {
            errMsg += " 行26列3 >= 行26列8 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:288
        //检核条件:行27列3 >= 行27列8
        parent = arrRptData[27, 3];
        // Row 27 of the column 8 rule, check 288.
        sum = arrRptData[27, 8];
        if (!(parent >= sum))
        {
            errMsg += " 行27列3 >= 行27列8 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:289
        //检核条件:行6列3 >= 行6列9
        parent = arrRptData[6, 3];
        // Checks 289 to 310 apply the rule to column 9, numbered 289 + (r - 6). Column 9 is the
        // last of the three columns summed in checks 333 to 354.
        sum = arrRptData[6, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行6列3 >= 行6列9 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:290
        //检核条件:行7列3 >= 行7列9
        parent = arrRptData[7, 3];
        sum = arrRptData[7, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行7列3 >= 行7列9 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:291
        //检核条件:行8列3 >= 行8列9
        parent = arrRptData[8, 3];
        sum = arrRptData[8, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行8列3 >= 行8列9 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:292
        //检核条件:行9列3 >= 行9列9
        parent = arrRptData[9, 3];
        sum = arrRptData[9, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行9列3 >= 行9列9 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:293
        //检核条件:行10列3 >= 行10列9
        parent = arrRptData[10, 3];
        sum = arrRptData[10, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行10列3 >= 行10列9 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:294
        //检核条件:行11列3 >= 行11列9
        parent = arrRptData[11, 3];
        sum = arrRptData[11, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行11列3 >= 行11列9 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:295
        //检核条件:行12列3 >= 行12列9
        parent = arrRptData[12, 3];
        sum = arrRptData[12, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行12列3 >= 行12列9 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:296
        //检核条件:行13列3 >= 行13列9
        parent = arrRptData[13, 3];
        // Row 13 of the column 9 rule, check 296.
        sum = arrRptData[13, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行13列3 >= 行13列9 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:297
        //检核条件:行14列3 >= 行14列9
        parent = arrRptData[14, 3];
        sum = arrRptData[14, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行14列3 >= 行14列9 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:298
        //检核条件:行15列3 >= 行15列9
        parent = arrRptData[15, 3];
        sum = arrRptData[15, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行15列3 >= 行15列9 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:299
        //检核条件:行16列3 >= 行16列9
        parent = arrRptData[16, 3];
        sum = arrRptData[16, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行16列3 >= 行16列9 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:300
        //检核条件:行17列3 >= 行17列9
        parent = arrRptData[17, 3];
        sum = arrRptData[17, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行17列3 >= 行17列9 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:301
        //检核条件:行18列3 >= 行18列9
        parent = arrRptData[18, 3];
        sum = arrRptData[18, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行18列3 >= 行18列9 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:302
        //检核条件:行19列3 >= 行19列9
        parent = arrRptData[19, 3];
        sum = arrRptData[19, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行19列3 >= 行19列9 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:303
        //检核条件:行20列3 >= 行20列9
        parent = arrRptData[20, 3];
        sum = arrRptData[20, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行20列3 >= 行20列9 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:304
        //检核条件:行21列3 >= 行21列9
        parent = arrRptData[21, 3];
        sum = arrRptData[21, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行21列3 >= 行21列9 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:305
        //检核条件:行22列3 >= 行22列9
        parent = arrRptData[22, 3];
        sum = arrRptData[22, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行22列3 >= 行22列9 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:306
        //检核条件:行23列3 >= 行23列9
        parent = arrRptData[23, 3];
        sum = arrRptData[23, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行23列3 >= 行23列9 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:307
        //检核条件:行24列3 >= 行24列9
        parent = arrRptData[24, 3];
        sum = arrRptData[24, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行24列3 >= 行24列9 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:308
        //检核条件:行25列3 >= 行25列9
        parent = arrRptData[25, 3];
        sum = arrRptData[25, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行25列3 >= 行25列9 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:309
        //检核条件:行26列3 >= 行26列9
        parent = arrRptData[26, 3];
        sum = arrRptData[26, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行26列3 >= 行26列9 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:310
        //检核条件:行27列3 >= 行27列9
        parent = arrRptData[27, 3];
        // Row 27 of the column 9 rule, check 310.
        sum = arrRptData[27, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行27列3 >= 行27列9 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:311
        //检核条件:行6列3 >= 行6列10
        parent = arrRptData[6, 3];
        // Checks 311 to 332 apply the rule to column 10, numbered 311 + (r - 6). This is the last
        // single-column comparison against column 3; column 10 is not part of any later sum.
        sum = arrRptData[6, 10];
        // Example: [6, 3] = 40 and [6, 10] = 40.00 pass, since decimal comparison ignores the
        // extra zeros.
        if (!(parent >= sum))
        {
            errMsg += " 行6列3 >= 行6列10 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:312
        //检核条件:行7列3 >= 行7列10
        parent = arrRptData[7, 3];
        sum = arrRptData[7, 10];
        if (!(parent >= sum))
        {
            errMsg += " 行7列3 >= 行7列10 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:313
        //检核条件:行8列3 >= 行8列10
        parent = arrRptData[8, 3];
        sum = arrRptData[8, 10];
        if (!(parent >= sum))
        {
            errMsg += " 行8列3 >= 行8列10 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:314
        //检核条件:行9列3 >= 行9列10
        parent = arrRptData[9, 3];
        sum = arrRptData[9, 10];
        if (!(parent >= sum))
        {
            errMsg += " 行9列3 >= 行9列10 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:315
        //检核条件:行10列3 >= 行10列10
        parent = arrRptData[10, 3];
        sum = arrRptData[10, 10];
        if (!(parent >= sum))
        {
            errMsg += " 行10列3 >= 行10列10 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:316
        //检核条件:行11列3 >= 行11列10
        parent = arrRptData[11, 3];
        sum = arrRptData[11, 10];
        if (!(parent >= sum))
        {
            errMsg += " 行11列3 >= 行11列10 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:317
        //检核条件:行12列3 >= 行12列10
        parent = arrRptData[12, 3];
        sum = arrRptData[12, 10];
        if (!(parent >= sum))
        {
            errMsg += " 行12列3 >= 行12列10 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:318
        //检核条件:行13列3 >= 行13列10
        parent = arrRptData[13, 3];
        // Row 13 of the column 10 rule, check 318.
        sum = arrRptData[13, 10];
        if (!(parent >= sum))
        {
            errMsg += " 行13列3 >= 行13列10 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:319
        //检核条件:行14列3 >= 行14列10
        parent = arrRptData[14, 3];
        sum = arrRptData[14, 10];
        if (!(parent >= sum))
        {
            errMsg += " 行14列3 >= 行14列10 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:320
        //检核条件:行15列3 >= 行15列10
        parent = arrRptData[15, 3];
        sum = arrRptData[15, 10];
        if (!(parent >= sum))
        {
            errMsg += " 行15列3 >= 行15列10 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:321
        //检核条件:行16列3 >= 行16列10
        parent = arrRptData[16, 3];
        sum = arrRptData[16, 10];
        if (!(parent >= sum))
        {
            errMsg += " 行16列3 >= 行16列10 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:322
        //检核条件:行17列3 >= 行17列10
        parent = arrRptData[17, 3];
        sum = arrRptData[17, 10];
        if (!(parent >= sum))
        {
            errMsg += " 行17列3 >= 行17列10 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:323
        //检核条件:行18列3 >= 行18列10
        parent = arrRptData[18, 3];
        sum = arrRptData[18, 10];
        if (!(parent >= sum))
        {
            errMsg += " 行18列3 >= 行18列10 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:324
        //检核条件:行19列3 >= 行19列10
        parent = arrRptData[19, 3];
        sum = arrRptData[19, 10];
        if (!(parent >= sum))
        {
            errMsg += " 行19列3 >= 行19列10 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:325
        //检核条件:行20列3 >= 行20列10
        parent = arrRptData[20, 3];
        sum = arrRptData[20, 10];
        if (!(parent >= sum))
        {
            errMsg += " 行20列3 >= 行20列10 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:326
        //检核条件:行21列3 >= 行21列10
        parent = arrRptData[21, 3];
        sum = arrRptData[21, 10];
        if (!(parent >= sum))
        {
            errMsg += " 行21列3 >= 行21列10 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:327
        //检核条件:行22列3 >= 行22列10
        parent = arrRptData[22, 3];
        sum = arrRptData[22, 10];
        if (!(parent >= sum))
        {
            errMsg += " 行22列3 >= 行22列10 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:328
        //检核条件:行23列3 >= 行23列10
        parent = arrRptData[23, 3];
        sum = arrRptData[23, 10];
        if (!(parent >= sum))
        {
            errMsg += " 行23列3 >= 行23列10 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:329
        //检核条件:行24列3 >= 行24列10
        parent = arrRptData[24, 3];
        sum = arrRptData[24, 10];
        if (!(parent >= sum))
        {
            errMsg += " 行24列3 >= 行24列10 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:330
        //检核条件:行25列3 >= 行25列10
        parent = arrRptData[25, 3];
        sum = arrRptData[25, 10];
        if (!(parent >= sum))
        {
            errMsg += " 行25列3 >= 行25列10 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:331
        //检核条件:行26列3 >= 行26列10
        parent = arrRptData[26, 3];
        sum = arrRptData[26, 10];
        if (!(parent >= sum))
        {
            errMsg += " 行26列3 >= 行26列10 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:332
        //检核条件:行27列3 >= 行27列10
        parent = arrRptData[27, 3];
        // Row 27 of the column 10 rule, check 332, ending the single-column comparisons.
        sum = arrRptData[27, 10];
        if (!(parent >= sum))
        {
            // After this line, every remaining check compares column 3 with a sum of several
            // columns, or compares column groups from 11 to 17 with each other.
            errMsg += " 行27列3 >= 行27列10 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:333
        //检核条件:行6列3 >= (行6列7+行6列8+行6列9)
        parent = arrRptData[6, 3];
        // Checks 333 to 354 require column 3 to be at least the sum of columns 7, 8 and 9 in each
        // row, numbered 333 + (r - 6). Example: [6, 3] = 100 with 40, 30 and 35 gives a sum of
        // 105, which fails even though each cell alone passed its own comparison.
        sum = arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9];
        // That example logs (100>=105). Equal values pass, so 40, 30 and 30 against 100 fail
        // nothing.
        if (!(parent >= sum))
        {
            // The right side is written as three cells in parentheses; the message shows only
            // their total, not the separate cell values.
            errMsg += " 行6列3 >=( 行6列7 + 行6列8 + 行6列9 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:334
        //检核条件:行7列3 >= (行7列7+行7列8+行7列9)
        parent = arrRptData[7, 3];
        sum = arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行7列3 >=( 行7列7 + 行7列8 + 行7列9 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:335
        //检核条件:行8列3 >= (行8列7+行8列8+行8列9)
        parent = arrRptData[8, 3];
        sum = arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行8列3 >=( 行8列7 + 行8列8 + 行8列9 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:336
        //检核条件:行9列3 >= (行9列7+行9列8+行9列9)
        parent = arrRptData[9, 3];
        sum = arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行9列3 >=( 行9列7 + 行9列8 + 行9列9 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:337
        //检核条件:行10列3 >= (行10列7+行10列8+行10列9)
        parent = arrRptData[10, 3];
        sum = arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行10列3 >=( 行10列7 + 行10列8 + 行10列9 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:338
        //检核条件:行11列3 >= (行11列7+行11列8+行11列9)
        parent = arrRptData[11, 3];
        sum = arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行11列3 >=( 行11列7 + 行11列8 + 行11列9 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:339
        //检核条件:行12列3 >= (行12列7+行12列8+行12列9)
        parent = arrRptData[12, 3];
        sum = arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行12列3 >=( 行12列7 + 行12列8 + 行12列9 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:340
        //检核条件:行13列3 >= (行13列7+行13列8+行13列9)
        parent = arrRptData[13, 3];
        // Row 13 of the three-column rule, check 340.
        sum = arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行13列3 >=( 行13列7 + 行13列8 + 行13列9 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:341
        //检核条件:行14列3 >= (行14列7+行14列8+行14列9)
        parent = arrRptData[14, 3];
        sum = arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行14列3 >=( 行14列7 + 行14列8 + 行14列9 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:342
        //检核条件:行15列3 >= (行15列7+行15列8+行15列9)
        parent = arrRptData[15, 3];
        sum = arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行15列3 >=( 行15列7 + 行15列8 + 行15列9 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:343
        //检核条件:行16列3 >= (行16列7+行16列8+行16列9)
        parent = arrRptData[16, 3];
        sum = arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行16列3 >=( 行16列7 + 行16列8 + 行16列9 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:344
        //检核条件:行17列3 >= (行17列7+行17列8+行17列9)
        parent = arrRptData[17, 3];
        sum = arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行17列3 >=( 行17列7 + 行17列8 + 行17列9 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:345
        //检核条件:行18列3 >= (行18列7+行18列8+行18列9)
        parent = arrRptData[18, 3];
        sum = arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行18列3 >=( 行18列7 + 行18列8 + 行18列9 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:346
        //检核条件:行19列3 >= (行19列7+行19列8+行19列9)
        parent = arrRptData[19, 3];
        sum = arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行19列3 >=( 行19列7 + 行19列8 + 行19列9 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:347
        //检核条件:行20列3 >= (行20列7+行20列8+行20列9)
        parent = arrRptData[20, 3];
        sum = arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行20列3 >=( 行20列7 + 行20列8 + 行20列9 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:348
        //检核条件:行21列3 >= (行21列7+行21列8+行21列9)
        parent = arrRptData[21, 3];
        sum = arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行21列3 >=( 行21列7 + 行21列8 + 行21列9 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:349
        //检核条件:行22列3 >= (行22列7+行22列8+行22列9)
        parent = arrRptData[22, 3];
        sum = arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行22列3 >=( 行22列7 + 行22列8 + 行22列9 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:350
        //检核条件:行23列3 >= (行23列7+行23列8+行23列9)
        parent = arrRptData[23, 3];
        sum = arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行23列3 >=( 行23列7 + 行23列8 + 行23列9 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:351
        //检核条件:行24列3 >= (行24列7+行24列8+行24列9)
        parent = arrRptData[24, 3];
        sum = arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行24列3 >=( 行24列7 + 行24列8 + 行24列9 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:352
        //检核条件:行25列3 >= (行25列7+行25列8+行25列9)
        parent = arrRptData[25, 3];
        sum = arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行25列3 >=( 行25列7 + 行25列8 + 行25列9 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:353
        //检核条件:行26列3 >= (行26列7+行26列8+行26列9)
        parent = arrRptData[26, 3];
        sum = arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行26列3 >=( 行26列7 + 行26列8 + 行26列9 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:354
        //检核条件:行27列3 >= (行27列7+行27列8+行27列9)
        parent = arrRptData[27, 3];
        // Row 27 of the three-column rule, check 354.
        sum = arrRptData[27, 7] + arrRptData[27, 8] + arrRptData[27, 9];
        if (!(parent >= sum))
        {
            errMsg += " 行27列3 >=( 行27列7 + 行27列8 + 行27列9 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:355
        //检核条件:行6列3 = (行6列11+行6列12+行6列13+行6列14)
        parent = arrRptData[6, 3];
        // Checks 355 to 376 require column 3 to equal the sum of columns 11 to 14 exactly in each
        // row, numbered 355 + (r - 6). Example: [6, 3] = 100 with 40, 30, 20 and 10 passes;
        // changing the 10 to 9 fails with (100==99).
        sum = arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14];
        // With exact decimal sums, when rows 7 to 25 all pass this equality and the totals for
        // columns 3 and 11 to 14 hold, row 6 passes as well. A failure on row 6 alone therefore
        // comes with a failed total in checks 101 to 112.
        if (!(parent == sum))
        {
            // The label uses = but the shown values use ==, matching the column totals at the top
            // of the method.
            errMsg += " 行6列3 =( 行6列11 + 行6列12 + 行6列13 + 行6列14 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:356
        //检核条件:行7列3 = (行7列11+行7列12+行7列13+行7列14)
        parent = arrRptData[7, 3];
        sum = arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14];
        if (!(parent == sum))
        {
            errMsg += " 行7列3 =( 行7列11 + 行7列12 + 行7列13 + 行7列14 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:357
        //检核条件:行8列3 = (行8列11+行8列12+行8列13+行8列14)
        parent = arrRptData[8, 3];
        sum = arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14];
        if (!(parent == sum))
        {
            errMsg += " 行8列3 =( 行8列11 + 行8列12 + 行8列13 + 行8列14 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:358
        //检核条件:行9列3 = (行9列11+行9列12+行9列13+行9列14)
        parent = arrRptData[9, 3];
        sum = arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14];
        if (!(parent == sum))
        {
            errMsg += " 行9列3 =( 行9列11 + 行9列12 + 行9列13 + 行9列14 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:359
        //检核条件:行10列3 = (行10列11+行10列12+行10列13+行10列14)
        parent = arrRptData[10, 3];
        sum = arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14];
        if (!(parent == sum))
        {
            errMsg += " 行10列3 =( 行10列11 + 行10列12 + 行10列13 + 行10列14 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:360
        //检核条件:行11列3 = (行11列11+行11列12+行11列13+行11列14)
        parent = arrRptData[11, 3];
        sum = arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14];
        if (!(parent == sum))
        {
            errMsg += " 行11列3 =( 行11列11 + 行11列12 + 行11列13 + 行11列14 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:361
        //检核条件:行12列3 = (行12列11+行12列12+行12列13+行12列14)
        parent = arrRptData[12, 3];
        sum = arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14];
        if (!(parent == sum))
        {
            errMsg += " 行12列3 =( 行12列11 + 行12列12 + 行12列13 + 行12列14 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:362
        //检核条件:行13列3 = (行13列11+行13列12+行13列13+行13列14)
        parent = arrRptData[13, 3];
        // Row 13 of the four-column equality, check 362.
        sum = arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14];
        if (!(parent == sum))
        {
            errMsg += " 行13列3 =( 行13列11 + 行13列12 + 行13列13 + 行13列14 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:363
        //检核条件:行14列3 = (行14列11+行14列12+行14列13+行14列14)
        parent = arrRptData[14, 3];
        sum = arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14];
        if (!(parent == sum))
        {
            errMsg += " 行14列3 =( 行14列11 + 行14列12 + 行14列13 + 行14列14 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:364
        //检核条件:行15列3 = (行15列11+行15列12+行15列13+行15列14)
        parent = arrRptData[15, 3];
        sum = arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14];
        if (!(parent == sum))
        {
            errMsg += " 行15列3 =( 行15列11 + 行15列12 + 行15列13 + 行15列14 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:365
        //检核条件:行16列3 = (行16列11+行16列12+行16列13+行16列14)
        parent = arrRptData[16, 3];
        sum = arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14];
        if (!(parent == sum))
        {
            errMsg += " 行16列3 =( 行16列11 + 行16列12 + 行16列13 + 行16列14 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:366
        //检核条件:行17列3 = (行17列11+行17列12+行17列13+行17列14)
        parent = arrRptData[17, 3];
        sum = arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14];
        if (!(parent == sum))
        {
            errMsg += " 行17列3 =( 行17列11 + 行17列12 + 行17列13 + 行17列14 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:367
        //检核条件:行18列3 = (行18列11+行18列12+行18列13+行18列14)
        parent = arrRptData[18, 3];
        sum = arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14];
        if (!(parent == sum))
        {
            errMsg += " 行18列3 =( 行18列11 + 行18列12 + 行18列13 + 行18列14 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:368
        //检核条件:行19列3 = (行19列11+行19列12+行19列13+行19列14)
        parent = arrRptData[19, 3];
        sum = arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14];
        if (!(parent == sum))
        {
            errMsg += " 行19列3 =( 行19列11 + 行19列12 + 行19列13 + 行19列14 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:369
        //检核条件:行20列3 = (行20列11+行20列12+行20列13+行20列14)
        parent = arrRptData[20, 3];
        sum = arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14];
        if (!(parent == sum))
        {
            errMsg += " 行20列3 =( 行20列11 + 行20列12 + 行20列13 + 行20列14 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:370
        //检核条件:行21列3 = (行21列11+行21列12+行21列13+行21列14)
        parent = arrRptData[21, 3];
        sum = arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14];
        if (!(parent == sum))
        {
            errMsg += " 行21列3 =( 行21列11 + 行21列12 + 行21列13 + 行21列14 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:371
        //检核条件:行22列3 = (行22列11+行22列12+行22列13+行22列14)
        parent = arrRptData[22, 3];
        sum = arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14];
        if (!(parent == sum))
        {
            errMsg += " 行22列3 =( 行22列11 + 行22列12 + 行22列13 + 行22列14 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:372
        //检核条件:行23列3 = (行23列11+行23列12+行23列13+行23列14)
        parent = arrRptData[23, 3];
        sum = arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14];
        if (!(parent == sum))
        {
            errMsg += " 行23列3 =( 行23列11 + 行23列12 + 行23列13 + 行23列14 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:373
        //检核条件:行24列3 = (行24列11+行24列12+行24列13+行24列14)
        parent = arrRptData[24, 3];
        sum = arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14];
        if (!(parent == sum))
        {
            errMsg += " 行24列3 =( 行24列11 + 行24列12 + 行24列13 + 行24列14 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:374
        //检核条件:行25列3 = (行25列11+行25列12+行25列13+行25列14)
        parent = arrRptData[25, 3];
        sum = arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14];
        if (!(parent == sum))
        {
            errMsg += " 行25列3 =( 行25列11 + 行25列12 + 行25列13 + 行25列14 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:375
        //检核条件:行26列3 = (行26列11+行26列12+行26列13+行26列14)
        parent = arrRptData[26, 3];
        sum = arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 14];
        if (!(parent == sum))
        {
            errMsg += " 行26列3 =( 行26列11 + 行26列12 + 行26列13 + 行26列14 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:376
        //检核条件:行27列3 = (行27列11+行27列12+行27列13+行27列14)
        parent = arrRptData[27, 3];
        // Row 27 of the four-column equality, check 376.
        sum = arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13] + arrRptData[27, 14];
        if (!(parent == sum))
        {
            errMsg += " 行27列3 =( 行27列11 + 行27列12 + 行27列13 + 行27列14 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:377
        //检核条件:行6列3 = (行6列15+行6列16+行6列17+行6列18)
        parent = arrRptData[6, 3];
        // Checks 377 to 398 require column 3 to equal the sum of columns 15 to 18 in each row,
        // numbered 377 + (r - 6). Since columns 11 to 14 must also sum to column 3, both
        // four-column groups end up with the same total whenever both checks pass.
        sum = arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18];
        // Example: [6, 3] = 100 with 50, 25, 15 and 10 in columns 15 to 18 passes; 50, 25, 15 and
        // 11 fails with (100==101).
        if (!(parent == sum))
        {
            errMsg += " 行6列3 =( 行6列15 + 行6列16 + 行6列17 + 行6列18 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:378
        //检核条件:行7列3 = (行7列15+行7列16+行7列17+行7列18)
        parent = arrRptData[7, 3];
        sum = arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];
        if (!(parent == sum))
        {
            errMsg += " 行7列3 =( 行7列15 + 行7列16 + 行7列17 + 行7列18 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:379
        //检核条件:行8列3 = (行8列15+行8列16+行8列17+行8列18)
        parent = arrRptData[8, 3];
        sum = arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];
        if (!(parent == sum))
        {
            errMsg += " 行8列3 =( 行8列15 + 行8列16 + 行8列17 + 行8列18 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:380
        //检核条件:行9列3 = (行9列15+行9列16+行9列17+行9列18)
        parent = arrRptData[9, 3];
        sum = arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
        if (!(parent == sum))
        {
            errMsg += " 行9列3 =( 行9列15 + 行9列16 + 行9列17 + 行9列18 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:381
        //检核条件:行10列3 = (行10列15+行10列16+行10列17+行10列18)
        parent = arrRptData[10, 3];
        sum = arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
        if (!(parent == sum))
        {
            errMsg += " 行10列3 =( 行10列15 + 行10列16 + 行10列17 + 行10列18 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:382
        //检核条件:行11列3 = (行11列15+行11列16+行11列17+行11列18)
        parent = arrRptData[11, 3];
        sum = arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
        if (!(parent == sum))
        {
            errMsg += " 行11列3 =( 行11列15 + 行11列16 + 行11列17 + 行11列18 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:383
        //检核条件:行12列3 = (行12列15+行12列16+行12列17+行12列18)
        parent = arrRptData[12, 3];
        sum = arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
        if (!(parent == sum))
        {
            errMsg += " 行12列3 =( 行12列15 + 行12列16 + 行12列17 + 行12列18 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:384
        //检核条件:行13列3 = (行13列15+行13列16+行13列17+行13列18)
        parent = arrRptData[13, 3];
        // Row 13 of the second four-column equality, check 384.
        sum = arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];
        if (!(parent == sum))
        {
            errMsg += " 行13列3 =( 行13列15 + 行13列16 + 行13列17 + 行13列18 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:385
        //检核条件:行14列3 = (行14列15+行14列16+行14列17+行14列18)
        parent = arrRptData[14, 3];
        sum = arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18];
        if (!(parent == sum))
        {
            errMsg += " 行14列3 =( 行14列15 + 行14列16 + 行14列17 + 行14列18 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:386
        //检核条件:行15列3 = (行15列15+行15列16+行15列17+行15列18)
        parent = arrRptData[15, 3];
        sum = arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18];
        if (!(parent == sum))
        {
            errMsg += " 行15列3 =( 行15列15 + 行15列16 + 行15列17 + 行15列18 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:387
        //检核条件:行16列3 = (行16列15+行16列16+行16列17+行16列18)
        parent = arrRptData[16, 3];
        sum = arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18];
        if (!(parent == sum))
        {
            errMsg += " 行16列3 =( 行16列15 + 行16列16 + 行16列17 + 行16列18 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:388
        //检核条件:行17列3 = (行17列15+行17列16+行17列17+行17列18)
        parent = arrRptData[17, 3];
        sum = arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18];
        if (!(parent == sum))
        {
            errMsg += " 行17列3 =( 行17列15 + 行17列16 + 行17列17 + 行17列18 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:389
        //检核条件:行18列3 = (行18列15+行18列16+行18列17+行18列18)
        parent = arrRptData[18, 3];
        sum = arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18];
        if (!(parent == sum))
        {
            errMsg += " 行18列3 =( 行18列15 + 行18列16 + 行18列17 + 行18列18 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:390
        //检核条件:行19列3 = (行19列15+行19列16+行19列17+行19列18)
        parent = arrRptData[19, 3];
        sum = arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18];
        if (!(parent == sum))
        {
            errMsg += " 行19列3 =( 行19列15 + 行19列16 + 行19列17 + 行19列18 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:391
        //检核条件:行20列3 = (行20列15+行20列16+行20列17+行20列18)
        parent = arrRptData[20, 3];
        sum = arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18];
        if (!(parent == sum))
        {
            errMsg += " 行20列3 =( 行20列15 + 行20列16 + 行20列17 + 行20列18 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:392
        //检核条件:行21列3 = (行21列15+行21列16+行21列17+行21列18)
        parent = arrRptData[21, 3];
        sum = arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18];
        if (!(parent == sum))
        {
            errMsg += " 行21列3 =( 行21列15 + 行21列16 + 行21列17 + 行21列18 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:393
        //检核条件:行22列3 = (行22列15+行22列16+行22列17+行22列18)
        parent = arrRptData[22, 3];
        sum = arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18];
        if (!(parent == sum))
        {
            errMsg += " 行22列3 =( 行22列15 + 行22列16 + 行22列17 + 行22列18 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:394
        //检核条件:行23列3 = (行23列15+行23列16+行23列17+行23列18)
        parent = arrRptData[23, 3];
        sum = arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18];
        if (!(parent == sum))
        {
            errMsg += " 行23列3 =( 行23列15 + 行23列16 + 行23列17 + 行23列18 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:395
        //检核条件:行24列3 = (行24列15+行24列16+行24列17+行24列18)
        parent = arrRptData[24, 3];
        sum = arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18];
        if (!(parent == sum))
        {
            errMsg += " 行24列3 =( 行24列15 + 行24列16 + 行24列17 + 行24列18 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:396
        //检核条件:行25列3 = (行25列15+行25列16+行25列17+行25列18)
        parent = arrRptData[25, 3];
        sum = arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18];
        if (!(parent == sum))
        {
            errMsg += " 行25列3 =( 行25列15 + 行25列16 + 行25列17 + 行25列18 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:397
        //检核条件:行26列3 = (行26列15+行26列16+行26列17+行26列18)
        parent = arrRptData[26, 3];
        sum = arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18];
        if (!(parent == sum))
        {
            errMsg += " 行26列3 =( 行26列15 + 行26列16 + 行26列17 + 行26列18 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:398
        //检核条件:行27列3 = (行27列15+行27列16+行27列17+行27列18)
        parent = arrRptData[27, 3];
        // Row 27 of the second four-column equality, check 398.
        sum = arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18];
        if (!(parent == sum))
        {
            errMsg += " 行27列3 =( 行27列15 + 行27列16 + 行27列17 + 行27列18 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:399
        //检核条件:行6列3 = (行6列19+行6列20+行6列21+行6列22+行6列23+行6列24+行6列25+行6列26+行6列27+行6列28)
        parent = arrRptData[6, 3];
        // Checks 399 to 420 require column 3 to equal the sum of the ten columns 19 to 28 in each
        // row, numbered 399 + (r - 6). These are the only per-row rules that read columns 19 to
        // 28.
        sum = arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27] + arrRptData[6, 28];
        // Example: ten cells of 10 each in columns 19 to 28 give 100, which must match column 3
        // exactly. One cell at 10.5 gives 100.5 and fails.
        if (!(parent == sum))
        {
            // This is the longest single-row message in the method, listing all ten cells in the
            // label before the two values.
            errMsg += " 行6列3 =( 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 + 行6列28 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:400
        //检核条件:行7列3 = (行7列19+行7列20+行7列21+行7列22+行7列23+行7列24+行7列25+行7列26+行7列27+行7列28)
        parent = arrRptData[7, 3];
        sum = arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28];
        if (!(parent == sum))
        {
            errMsg += " 行7列3 =( 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:401
        //检核条件:行8列3 = (行8列19+行8列20+行8列21+行8列22+行8列23+行8列24+行8列25+行8列26+行8列27+行8列28)
        parent = arrRptData[8, 3];
        sum = arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28];
        if (!(parent == sum))
        {
            errMsg += " 行8列3 =( 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:402
        //检核条件:行9列3 = (行9列19+行9列20+行9列21+行9列22+行9列23+行9列24+行9列25+行9列26+行9列27+行9列28)
        parent = arrRptData[9, 3];
        sum = arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28];
        if (!(parent == sum))
        {
            errMsg += " 行9列3 =( 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:403
        //检核条件:行10列3 = (行10列19+行10列20+行10列21+行10列22+行10列23+行10列24+行10列25+行10列26+行10列27+行10列28)
        parent = arrRptData[10, 3];
        sum = arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28];
        if (!(parent == sum))
        {
            errMsg += " 行10列3 =( 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:404
        //检核条件:行11列3 = (行11列19+行11列20+行11列21+行11列22+行11列23+行11列24+行11列25+行11列26+行11列27+行11列28)
        parent = arrRptData[11, 3];
        sum = arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28];
        if (!(parent == sum))
        {
            errMsg += " 行11列3 =( 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:405
        //检核条件:行12列3 = (行12列19+行12列20+行12列21+行12列22+行12列23+行12列24+行12列25+行12列26+行12列27+行12列28)
        parent = arrRptData[12, 3];
        sum = arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28];
        if (!(parent == sum))
        {
            errMsg += " 行12列3 =( 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:406
        //检核条件:行13列3 = (行13列19+行13列20+行13列21+行13列22+行13列23+行13列24+行13列25+行13列26+行13列27+行13列28)
        parent = arrRptData[13, 3];
        // Row 13 of the ten-column equality, check 406.
        sum = arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28];
        if (!(parent == sum))
        {
            errMsg += " 行13列3 =( 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:407
        //检核条件:行14列3 = (行14列19+行14列20+行14列21+行14列22+行14列23+行14列24+行14列25+行14列26+行14列27+行14列28)
        parent = arrRptData[14, 3];
        sum = arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28];
        if (!(parent == sum))
        {
            errMsg += " 行14列3 =( 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:408
        //检核条件:行15列3 = (行15列19+行15列20+行15列21+行15列22+行15列23+行15列24+行15列25+行15列26+行15列27+行15列28)
        parent = arrRptData[15, 3];
        sum = arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28];
        if (!(parent == sum))
        {
            errMsg += " 行15列3 =( 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:409
        //检核条件:行16列3 = (行16列19+行16列20+行16列21+行16列22+行16列23+行16列24+行16列25+行16列26+行16列27+行16列28)
        parent = arrRptData[16, 3];
        sum = arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28];
        if (!(parent == sum))
        {
            errMsg += " 行16列3 =( 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:410
        //检核条件:行17列3 = (行17列19+行17列20+行17列21+行17列22+行17列23+行17列24+行17列25+行17列26+行17列27+行17列28)
        parent = arrRptData[17, 3];
        sum = arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28];
        if (!(parent == sum))
        {
            errMsg += " 行17列3 =( 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:411
        //检核条件:行18列3 = (行18列19+行18列20+行18列21+行18列22+行18列23+行18列24+行18列25+行18列26+行18列27+行18列28)
        parent = arrRptData[18, 3];
        sum = arrRptData[18, 19] + arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28];
        if (!(parent == sum))
        {
            errMsg += " 行18列3 =( 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:412
        //检核条件:行19列3 = (行19列19+行19列20+行19列21+行19列22+行19列23+行19列24+行19列25+行19列26+行19列27+行19列28)
        parent = arrRptData[19, 3];
        sum = arrRptData[19, 19] + arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28];
        if (!(parent == sum))
        {
            errMsg += " 行19列3 =( 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:413
        //检核条件:行20列3 = (行20列19+行20列20+行20列21+行20列22+行20列23+行20列24+行20列25+行20列26+行20列27+行20列28)
        parent = arrRptData[20, 3];
        sum = arrRptData[20, 19] + arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27] + arrRptData[20, 28];
        if (!(parent == sum))
        {
            errMsg += " 行20列3 =( 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:414
        //检核条件:行21列3 = (行21列19+行21列20+行21列21+行21列22+行21列23+行21列24+行21列25+行21列26+行21列27+行21列28)
        parent = arrRptData[21, 3];
        sum = arrRptData[21, 19] + arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27] + arrRptData[21, 28];
        if (!(parent == sum))
        {
            errMsg += " 行21列3 =( 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:415
        //检核条件:行22列3 = (行22列19+行22列20+行22列21+行22列22+行22列23+行22列24+行22列25+行22列26+行22列27+行22列28)
        parent = arrRptData[22, 3];
        sum = arrRptData[22, 19] + arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27] + arrRptData[22, 28];
        if (!(parent == sum))
        {
            errMsg += " 行22列3 =( 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:416
        //检核条件:行23列3 = (行23列19+行23列20+行23列21+行23列22+行23列23+行23列24+行23列25+行23列26+行23列27+行23列28)
        parent = arrRptData[23, 3];
        sum = arrRptData[23, 19] + arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27] + arrRptData[23, 28];
        if (!(parent == sum))
        {
            errMsg += " 行23列3 =( 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:417
        //检核条件:行24列3 = (行24列19+行24列20+行24列21+行24列22+行24列23+行24列24+行24列25+行24列26+行24列27+行24列28)
        parent = arrRptData[24, 3];
        sum = arrRptData[24, 19] + arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27] + arrRptData[24, 28];
        if (!(parent == sum))
        {
            errMsg += " 行24列3 =( 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:418
        //检核条件:行25列3 = (行25列19+行25列20+行25列21+行25列22+行25列23+行25列24+行25列25+行25列26+行25列27+行25列28)
        parent = arrRptData[25, 3];
        sum = arrRptData[25, 19] + arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27] + arrRptData[25, 28];
        if (!(parent == sum))
        {
            errMsg += " 行25列3 =( 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:419
        //检核条件:行26列3 = (行26列19+行26列20+行26列21+行26列22+行26列23+行26列24+行26列25+行26列26+行26列27+行26列28)
        parent = arrRptData[26, 3];
        sum = arrRptData[26, 19] + arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23] + arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27] + arrRptData[26, 28];
        if (!(parent == sum))
        {
            errMsg += " 行26列3 =( 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:420
        //检核条件:行27列3 = (行27列19+行27列20+行27列21+行27列22+行27列23+行27列24+行27列25+行27列26+行27列27+行27列28)
        parent = arrRptData[27, 3];
        // Row 27 of the ten-column equality, check 420.
        sum = arrRptData[27, 19] + arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23] + arrRptData[27, 24] + arrRptData[27, 25] + arrRptData[27, 26] + arrRptData[27, 27] + arrRptData[27, 28];
        if (!(parent == sum))
        {
            errMsg += " 行27列3 =( 行27列19 + 行27列20 + 行27列21 + 行27列22 + 行27列23 + 行27列24 + 行27列25 + 行27列26 + 行27列27 + 行27列28 )(" + parent.ToString() + "==" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:421
        //检核条件:行6列11 >= 行6列15
        parent = arrRptData[6, 11];
        // Checks 421 to 442 require column 11 to be at least column 15 in each row, numbered 421 +
        // (r - 6). This is the first of three cumulative comparisons between columns 11 to 13 and
        // columns 15 to 17.
        sum = arrRptData[6, 15];
        // Example: [6, 11] = 40 and [6, 15] = 50 fail with (40>=50), even if both four-column sums
        // still equal column 3.
        if (!(parent >= sum))
        {
            // Column 3 is not read here; this rule relates the two column groups to each other
            // rather than to the row total.
            errMsg += " 行6列11 >= 行6列15 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:422
        //检核条件:行7列11 >= 行7列15
        parent = arrRptData[7, 11];
        sum = arrRptData[7, 15];
        if (!(parent >= sum))
        {
            errMsg += " 行7列11 >= 行7列15 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:423
        //检核条件:行8列11 >= 行8列15
        parent = arrRptData[8, 11];
        sum = arrRptData[8, 15];
        if (!(parent >= sum))
        {
            errMsg += " 行8列11 >= 行8列15 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:424
        //检核条件:行9列11 >= 行9列15
        parent = arrRptData[9, 11];
        sum = arrRptData[9, 15];
        if (!(parent >= sum))
        {
            errMsg += " 行9列11 >= 行9列15 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:425
        //检核条件:行10列11 >= 行10列15
        parent = arrRptData[10, 11];
        sum = arrRptData[10, 15];
        if (!(parent >= sum))
        {
            errMsg += " 行10列11 >= 行10列15 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:426
        //检核条件:行11列11 >= 行11列15
        parent = arrRptData[11, 11];
        sum = arrRptData[11, 15];
        if (!(parent >= sum))
        {
            errMsg += " 行11列11 >= 行11列15 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:427
        //检核条件:行12列11 >= 行12列15
        parent = arrRptData[12, 11];
        sum = arrRptData[12, 15];
        if (!(parent >= sum))
        {
            errMsg += " 行12列11 >= 行12列15 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:428
        //检核条件:行13列11 >= 行13列15
        parent = arrRptData[13, 11];
        // Row 13 of the first cumulative comparison, check 428.
        sum = arrRptData[13, 15];
        if (!(parent >= sum))
        {
            errMsg += " 行13列11 >= 行13列15 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:429
        //检核条件:行14列11 >= 行14列15
        parent = arrRptData[14, 11];
        sum = arrRptData[14, 15];
        if (!(parent >= sum))
        {
            errMsg += " 行14列11 >= 行14列15 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:430
        //检核条件:行15列11 >= 行15列15
        parent = arrRptData[15, 11];
        sum = arrRptData[15, 15];
        if (!(parent >= sum))
        {
            errMsg += " 行15列11 >= 行15列15 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:431
        //检核条件:行16列11 >= 行16列15
        parent = arrRptData[16, 11];
        sum = arrRptData[16, 15];
        if (!(parent >= sum))
        {
            errMsg += " 行16列11 >= 行16列15 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:432
        //检核条件:行17列11 >= 行17列15
        parent = arrRptData[17, 11];
        sum = arrRptData[17, 15];
        if (!(parent >= sum))
        {
            errMsg += " 行17列11 >= 行17列15 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:433
        //检核条件:行18列11 >= 行18列15
        parent = arrRptData[18, 11];
        sum = arrRptData[18, 15];
        if (!(parent >= sum))
        {
            errMsg += " 行18列11 >= 行18列15 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:434
        //检核条件:行19列11 >= 行19列15
        parent = arrRptData[19, 11];
        sum = arrRptData[19, 15];
        if (!(parent >= sum))
        {
            errMsg += " 行19列11 >= 行19列15 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:435
        //检核条件:行20列11 >= 行20列15
        parent = arrRptData[20, 11];
        sum = arrRptData[20, 15];
        if (!(parent >= sum))
        {
            errMsg += " 行20列11 >= 行20列15 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:436
        //检核条件:行21列11 >= 行21列15
        parent = arrRptData[21, 11];
        sum = arrRptData[21, 15];
        if (!(parent >= sum))
        {
            errMsg += " 行21列11 >= 行21列15 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:437
        //检核条件:行22列11 >= 行22列15
        parent = arrRptData[22, 11];
        sum = arrRptData[22, 15];
        if (!(parent >= sum))
        {
            errMsg += " 行22列11 >= 行22列15 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:438
        //检核条件:行23列11 >= 行23列15
        parent = arrRptData[23, 11];
        sum = arrRptData[23, 15];
        if (!(parent >= sum))
        {
            errMsg += " 行23列11 >= 行23列15 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:439
        //检核条件:行24列11 >= 行24列15
        parent = arrRptData[24, 11];
        sum = arrRptData[24, 15];
        if (!(parent >= sum))
        {
            errMsg += " 行24列11 >= 行24列15 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:440
        //检核条件:行25列11 >= 行25列15
        parent = arrRptData[25, 11];
        sum = arrRptData[25, 15];
        if (!(parent >= sum))
        {
            errMsg += " 行25列11 >= 行25列15 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:441
        //检核条件:行26列11 >= 行26列15
        parent = arrRptData[26, 11];
        sum = arrRptData[26, 15];
        if (!(parent >= sum))
        {
            errMsg += " 行26列11 >= 行26列15 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:442
        //检核条件:行27列11 >= 行27列15
        parent = arrRptData[27, 11];
        // Row 27 of the first cumulative comparison, check 442.
        sum = arrRptData[27, 15];
        if (!(parent >= sum))
        {
            errMsg += " 行27列11 >= 行27列15 (" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:443
        //检核条件:(行6列11+行6列12) >= (行6列15+行6列16)
        parent = arrRptData[6, 11] + arrRptData[6, 12];
        // Checks 443 to 464 compare the first two columns of each group: columns 11 and 12 must
        // sum to at least columns 15 and 16, numbered 443 + (r - 6). Here parent holds a sum
        // rather than a single cell.
        sum = arrRptData[6, 15] + arrRptData[6, 16];
        // Example: 40 + 30 = 70 against 50 + 25 = 75 fails with (70>=75), although check 421 for
        // the same row passes because 40 is less than 50 only if... no: 40 against 50 fails there
        // too; with 55 + 15 = 70 against 50 + 25 = 75, check 421 passes and this one fails.
        if (!(parent >= sum))
        {
            // This group's message begins with "(" and has no leading space, because both sides
            // are parenthesised sums.
            errMsg += "( 行6列11 + 行6列12 )>=( 行6列15 + 行6列16 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:444
        //检核条件:(行7列11+行7列12) >= (行7列15+行7列16)
        parent = arrRptData[7, 11] + arrRptData[7, 12];
        sum = arrRptData[7, 15] + arrRptData[7, 16];
        if (!(parent >= sum))
        {
            errMsg += "( 行7列11 + 行7列12 )>=( 行7列15 + 行7列16 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:445
        //检核条件:(行8列11+行8列12) >= (行8列15+行8列16)
        parent = arrRptData[8, 11] + arrRptData[8, 12];
        sum = arrRptData[8, 15] + arrRptData[8, 16];
        if (!(parent >= sum))
        {
            errMsg += "( 行8列11 + 行8列12 )>=( 行8列15 + 行8列16 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:446
        //检核条件:(行9列11+行9列12) >= (行9列15+行9列16)
        parent = arrRptData[9, 11] + arrRptData[9, 12];
        sum = arrRptData[9, 15] + arrRptData[9, 16];
        if (!(parent >= sum))
        {
            errMsg += "( 行9列11 + 行9列12 )>=( 行9列15 + 行9列16 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:447
        //检核条件:(行10列11+行10列12) >= (行10列15+行10列16)
        parent = arrRptData[10, 11] + arrRptData[10, 12];
        sum = arrRptData[10, 15] + arrRptData[10, 16];
        if (!(parent >= sum))
        {
            errMsg += "( 行10列11 + 行10列12 )>=( 行10列15 + 行10列16 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:448
        //检核条件:(行11列11+行11列12) >= (行11列15+行11列16)
        parent = arrRptData[11, 11] + arrRptData[11, 12];
        sum = arrRptData[11, 15] + arrRptData[11, 16];
        if (!(parent >= sum))
        {
            errMsg += "( 行11列11 + 行11列12 )>=( 行11列15 + 行11列16 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:449
        //检核条件:(行12列11+行12列12) >= (行12列15+行12列16)
        parent = arrRptData[12, 11] + arrRptData[12, 12];
        sum = arrRptData[12, 15] + arrRptData[12, 16];
        if (!(parent >= sum))
        {
            errMsg += "( 行12列11 + 行12列12 )>=( 行12列15 + 行12列16 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:450
        //检核条件:(行13列11+行13列12) >= (行13列15+行13列16)
        parent = arrRptData[13, 11] + arrRptData[13, 12];
        // Row 13 of the two-column cumulative comparison, check 450.
        sum = arrRptData[13, 15] + arrRptData[13, 16];
        if (!(parent >= sum))
        {
            errMsg += "( 行13列11 + 行13列12 )>=( 行13列15 + 行13列16 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:451
        //检核条件:(行14列11+行14列12) >= (行14列15+行14列16)
        parent = arrRptData[14, 11] + arrRptData[14, 12];
        sum = arrRptData[14, 15] + arrRptData[14, 16];
        if (!(parent >= sum))
        {
            errMsg += "( 行14列11 + 行14列12 )>=( 行14列15 + 行14列16 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:452
        //检核条件:(行15列11+行15列12) >= (行15列15+行15列16)
        parent = arrRptData[15, 11] + arrRptData[15, 12];
        sum = arrRptData[15, 15] + arrRptData[15, 16];
        if (!(parent >= sum))
        {
            errMsg += "( 行15列11 + 行15列12 )>=( 行15列15 + 行15列16 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:453
        //检核条件:(行16列11+行16列12) >= (行16列15+行16列16)
        parent = arrRptData[16, 11] + arrRptData[16, 12];
        sum = arrRptData[16, 15] + arrRptData[16, 16];
        if (!(parent >= sum))
        {
            errMsg += "( 行16列11 + 行16列12 )>=( 行16列15 + 行16列16 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:454
        //检核条件:(行17列11+行17列12) >= (行17列15+行17列16)
        parent = arrRptData[17, 11] + arrRptData[17, 12];
        sum = arrRptData[17, 15] + arrRptData[17, 16];
        if (!(parent >= sum))
        {
            errMsg += "( 行17列11 + 行17列12 )>=( 行17列15 + 行17列16 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:455
        //检核条件:(行18列11+行18列12) >= (行18列15+行18列16)
        parent = arrRptData[18, 11] + arrRptData[18, 12];
        sum = arrRptData[18, 15] + arrRptData[18, 16];
        if (!(parent >= sum))
        {
            errMsg += "( 行18列11 + 行18列12 )>=( 行18列15 + 行18列16 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:456
        //检核条件:(行19列11+行19列12) >= (行19列15+行19列16)
        parent = arrRptData[19, 11] + arrRptData[19, 12];
        sum = arrRptData[19, 15] + arrRptData[19, 16];
        if (!(parent >= sum))
        {
            errMsg += "( 行19列11 + 行19列12 )>=( 行19列15 + 行19列16 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:457
        //检核条件:(行20列11+行20列12) >= (行20列15+行20列16)
        parent = arrRptData[20, 11] + arrRptData[20, 12];
        sum = arrRptData[20, 15] + arrRptData[20, 16];
        if (!(parent >= sum))
        {
            errMsg += "( 行20列11 + 行20列12 )>=( 行20列15 + 行20列16 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:458
        //检核条件:(行21列11+行21列12) >= (行21列15+行21列16)
        parent = arrRptData[21, 11] + arrRptData[21, 12];
        sum = arrRptData[21, 15] + arrRptData[21, 16];
        if (!(parent >= sum))
        {
            errMsg += "( 行21列11 + 行21列12 )>=( 行21列15 + 行21列16 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:459
        //检核条件:(行22列11+行22列12) >= (行22列15+行22列16)
        parent = arrRptData[22, 11] + arrRptData[22, 12];
        sum = arrRptData[22, 15] + arrRptData[22, 16];
        if (!(parent >= sum))
        {
            errMsg += "( 行22列11 + 行22列12 )>=( 行22列15 + 行22列16 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:460
        //检核条件:(行23列11+行23列12) >= (行23列15+行23列16)
        parent = arrRptData[23, 11] + arrRptData[23, 12];
        sum = arrRptData[23, 15] + arrRptData[23, 16];
        if (!(parent >= sum))
        {
            errMsg += "( 行23列11 + 行23列12 )>=( 行23列15 + 行23列16 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:461
        //检核条件:(行24列11+行24列12) >= (行24列15+行24列16)
        parent = arrRptData[24, 11] + arrRptData[24, 12];
        sum = arrRptData[24, 15] + arrRptData[24, 16];
        if (!(parent >= sum))
        {
            errMsg += "( 行24列11 + 行24列12 )>=( 行24列15 + 行24列16 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:462
        //检核条件:(行25列11+行25列12) >= (行25列15+行25列16)
        parent = arrRptData[25, 11] + arrRptData[25, 12];
        sum = arrRptData[25, 15] + arrRptData[25, 16];
        if (!(parent >= sum))
        {
            errMsg += "( 行25列11 + 行25列12 )>=( 行25列15 + 行25列16 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:463
        //检核条件:(行26列11+行26列12) >= (行26列15+行26列16)
        parent = arrRptData[26, 11] + arrRptData[26, 12];
        sum = arrRptData[26, 15] + arrRptData[26, 16];
        if (!(parent >= sum))
        {
            errMsg += "( 行26列11 + 行26列12 )>=( 行26列15 + 行26列16 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:464
        //检核条件:(行27列11+行27列12) >= (行27列15+行27列16)
        parent = arrRptData[27, 11] + arrRptData[27, 12];
        // Row 27 of the two-column cumulative comparison, check 464.
        sum = arrRptData[27, 15] + arrRptData[27, 16];
        if (!(parent >= sum))
        {
            errMsg += "( 行27列11 + 行27列12 )>=( 行27列15 + 行27列16 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:465
        //检核条件:(行6列11+行6列12+行6列13) >= (行6列15+行6列16+行6列17)
        parent = arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13];
        // Checks 465 to 486 extend the cumulative comparison to three columns: columns 11 to 13
        // must sum to at least columns 15 to 17, numbered 465 + (r - 6). The four-term version
        // needs no separate check, because checks 355 and 377 already force both four-column sums
        // to equal column 3.
        sum = arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17];
        // Example: 55 + 15 + 20 = 90 against 50 + 25 + 20 = 95 fails with (90>=95), while the one-
        // and two-column comparisons for the same row pass.
        if (!(parent >= sum))
        {
            // Both sides list three cells, and the shown values are the two totals, so the message
            // does not reveal which cell caused the shortfall.
            errMsg += "( 行6列11 + 行6列12 + 行6列13 )>=( 行6列15 + 行6列16 + 行6列17 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:466
        //检核条件:(行7列11+行7列12+行7列13) >= (行7列15+行7列16+行7列17)
        parent = arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13];
        sum = arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
        if (!(parent >= sum))
        {
            errMsg += "( 行7列11 + 行7列12 + 行7列13 )>=( 行7列15 + 行7列16 + 行7列17 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:467
        //检核条件:(行8列11+行8列12+行8列13) >= (行8列15+行8列16+行8列17)
        parent = arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13];
        sum = arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
        if (!(parent >= sum))
        {
            errMsg += "( 行8列11 + 行8列12 + 行8列13 )>=( 行8列15 + 行8列16 + 行8列17 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:468
        //检核条件:(行9列11+行9列12+行9列13) >= (行9列15+行9列16+行9列17)
        parent = arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13];
        sum = arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
        if (!(parent >= sum))
        {
            errMsg += "( 行9列11 + 行9列12 + 行9列13 )>=( 行9列15 + 行9列16 + 行9列17 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:469
        //检核条件:(行10列11+行10列12+行10列13) >= (行10列15+行10列16+行10列17)
        parent = arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13];
        sum = arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
        if (!(parent >= sum))
        {
            errMsg += "( 行10列11 + 行10列12 + 行10列13 )>=( 行10列15 + 行10列16 + 行10列17 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:470
        //检核条件:(行11列11+行11列12+行11列13) >= (行11列15+行11列16+行11列17)
        parent = arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13];
        sum = arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];
        if (!(parent >= sum))
        {
            errMsg += "( 行11列11 + 行11列12 + 行11列13 )>=( 行11列15 + 行11列16 + 行11列17 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:471
        //检核条件:(行12列11+行12列12+行12列13) >= (行12列15+行12列16+行12列17)
        parent = arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13];
        sum = arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];
        if (!(parent >= sum))
        {
            errMsg += "( 行12列11 + 行12列12 + 行12列13 )>=( 行12列15 + 行12列16 + 行12列17 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:472
        //检核条件:(行13列11+行13列12+行13列13) >= (行13列15+行13列16+行13列17)
        parent = arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13];
        // Row 13 of the three-column cumulative comparison, check 472.
        sum = arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];
        if (!(parent >= sum))
        {
            errMsg += "( 行13列11 + 行13列12 + 行13列13 )>=( 行13列15 + 行13列16 + 行13列17 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:473
        //检核条件:(行14列11+行14列12+行14列13) >= (行14列15+行14列16+行14列17)
        parent = arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13];
        sum = arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17];
        if (!(parent >= sum))
        {
            errMsg += "( 行14列11 + 行14列12 + 行14列13 )>=( 行14列15 + 行14列16 + 行14列17 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:474
        //检核条件:(行15列11+行15列12+行15列13) >= (行15列15+行15列16+行15列17)
        parent = arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13];
        sum = arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17];
        if (!(parent >= sum))
        {
            errMsg += "( 行15列11 + 行15列12 + 行15列13 )>=( 行15列15 + 行15列16 + 行15列17 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:475
        //检核条件:(行16列11+行16列12+行16列13) >= (行16列15+行16列16+行16列17)
        parent = arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13];
        sum = arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17];
        if (!(parent >= sum))
        {
            errMsg += "( 行16列11 + 行16列12 + 行16列13 )>=( 行16列15 + 行16列16 + 行16列17 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:476
        //检核条件:(行17列11+行17列12+行17列13) >= (行17列15+行17列16+行17列17)
        parent = arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13];
        sum = arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17];
        if (!(parent >= sum))
        {
            errMsg += "( 行17列11 + 行17列12 + 行17列13 )>=( 行17列15 + 行17列16 + 行17列17 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:477
        //检核条件:(行18列11+行18列12+行18列13) >= (行18列15+行18列16+行18列17)
        parent = arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13];
        sum = arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17];
        if (!(parent >= sum))
        {
            errMsg += "( 行18列11 + 行18列12 + 行18列13 )>=( 行18列15 + 行18列16 + 行18列17 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:478
        //检核条件:(行19列11+行19列12+行19列13) >= (行19列15+行19列16+行19列17)
        parent = arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13];
        sum = arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17];
        if (!(parent >= sum))
        {
            errMsg += "( 行19列11 + 行19列12 + 行19列13 )>=( 行19列15 + 行19列16 + 行19列17 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:479
        //检核条件:(行20列11+行20列12+行20列13) >= (行20列15+行20列16+行20列17)
        parent = arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13];
        sum = arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17];
        if (!(parent >= sum))
        {
            errMsg += "( 行20列11 + 行20列12 + 行20列13 )>=( 行20列15 + 行20列16 + 行20列17 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:480
        //检核条件:(行21列11+行21列12+行21列13) >= (行21列15+行21列16+行21列17)
        parent = arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13];
        sum = arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17];
        if (!(parent >= sum))
        {
            errMsg += "( 行21列11 + 行21列12 + 行21列13 )>=( 行21列15 + 行21列16 + 行21列17 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:481
        //检核条件:(行22列11+行22列12+行22列13) >= (行22列15+行22列16+行22列17)
        parent = arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13];
        sum = arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17];
        if (!(parent >= sum))
        {
            errMsg += "( 行22列11 + 行22列12 + 行22列13 )>=( 行22列15 + 行22列16 + 行22列17 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:482
        //检核条件:(行23列11+行23列12+行23列13) >= (行23列15+行23列16+行23列17)
        parent = arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13];
        sum = arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17];
        if (!(parent >= sum))
        {
            errMsg += "( 行23列11 + 行23列12 + 行23列13 )>=( 行23列15 + 行23列16 + 行23列17 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:483
        //检核条件:(行24列11+行24列12+行24列13) >= (行24列15+行24列16+行24列17)
        parent = arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13];
        sum = arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17];
        if (!(parent >= sum))
        {
            errMsg += "( 行24列11 + 行24列12 + 行24列13 )>=( 行24列15 + 行24列16 + 行24列17 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:484
        //检核条件:(行25列11+行25列12+行25列13) >= (行25列15+行25列16+行25列17)
        parent = arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13];
        sum = arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17];
        if (!(parent >= sum))
        {
            errMsg += "( 行25列11 + 行25列12 + 行25列13 )>=( 行25列15 + 行25列16 + 行25列17 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:485
        //检核条件:(行26列11+行26列12+行26列13) >= (行26列15+行26列16+行26列17)
        parent = arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13];
        sum = arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17];
        if (!(parent >= sum))
        {
            errMsg += "( 行26列11 + 行26列12 + 行26列13 )>=( 行26列15 + 行26列16 + 行26列17 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        //检核代号:486
        //检核条件:(行27列11+行27列12+行27列13) >= (行27列15+行27列16+行27列17)
        parent = arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13];
        // Row 27 of the three-column cumulative comparison, check 486, the last rule in the
        // method.
        sum = arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17];
        if (!(parent >= sum))
        {
            // The final possible append; after this, errMsg holds one line for each failed rule,
            // in ascending check order.
            errMsg += "( 行27列11 + 行27列12 + 行27列13 )>=( 行27列15 + 行27列16 + 行27列17 )(" + parent.ToString() + ">=" + sum.ToString() + ")" + (char)13 + (char)10 ;
        }


        // Returns the collected text unchanged: an empty string when every rule held, otherwise
        // all failure lines joined with no separator other than their own carriage return and line
        // feed.
        return errMsg;
    }
    #endregion 
}
