public partial class formulaClac
{

    /// <summary>
    /// 驗算（一）列3至列23：行8=行9+行10+行11+行12+行13+行14+行15+行16、
    ///     行17=行18+行19+...+行29、行32=行33+行34+...+行43
    ///     （二）行7至行43：列5=列6+列7+列8+列9+列10+列11+列12
    /// 不相等者加入「行X列Y =( ... )(合計==加總)」說明，每筆以換行分隔
    /// </summary>
    public string checkN2185(decimal[,] arrRptData)
    {
        // Collects one line per failed check. An empty return means no comparison found a
        // mismatch. Lines are appended in the fixed order the checks run, not sorted by row or
        // column. The vertical row-8 results therefore come first and the horizontal row-43 result
        // comes last.
        string strResultInfo = string.Empty;
        // Holds the single stored total cell for the comparison in progress. It is reassigned
        // before every comparison, so no value carries over from one check to the next, and the
        // initial zero is never compared.
        decimal decSum1 = 0;
        // Holds the freshly added sum of the detail cells for the comparison in progress. decimal
        // addition is exact within its 28–29 significant digits, so a plain equality test works
        // here where double would need a tolerance. If a sum goes beyond decimal's range, the
        // addition throws OverflowException and the method returns nothing, not even the lines
        // already gathered.
        decimal decSum2 = 0;

        // The first index is the row (行) and the second is the column (列), as in the message
        // labels. The highest indices read are row 43 and column 23, so the array must be at least
        // 44 by 24. A smaller array makes the indexer throw IndexOutOfRangeException partway
        // through. Rows 0–6 and columns 0–2 are never read.
        decSum1 = (arrRptData[8, 3]);
        // Eight detail rows, 9 through 16, make up row 8's total for this column. Example: if rows
        // 9–16 of column 3 each hold 10, the sum is 80. A stored row-8 value of 80 passes
        // silently, while 79 appends a line ending in (79==80).
        decSum2 = (arrRptData[9 , 3] + arrRptData[10 , 3] + arrRptData[11 , 3] + arrRptData[12 , 3] + arrRptData[13 , 3] + arrRptData[14 , 3] + arrRptData[15 , 3] + arrRptData[16 , 3]) ;
        // The test is exact decimal equality, so a difference of 0.01 still counts as a mismatch.
        // Values that differ only in trailing zeros, such as 5.0 and 5.00, compare equal and
        // produce no line.
        if (decSum1!= decSum2)
        {
             // Each line has a leading space, then the checked cell, then the formula spelled out
             // in row/column labels, then the stored total and the computed sum in parentheses.
             // The two char operands add a CR LF pair at the end. The "==" only separates the two
             // numbers; on this path they always differ. decimal.ToString() uses the current
             // culture, so the decimal separator in the text depends on machine settings.
             strResultInfo += " 行8列3 =( 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        // This is the same row-8 rule for column 4. Each column is tested on its own, so three
        // inconsistent columns give three separate lines rather than one combined line.
        decSum1 = (arrRptData[8, 4]);
        decSum2 = (arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行8列4 =( 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        // Row 8, column 5 is checked again in the second group, as the sum of row 8 columns 6–12.
        // A single wrong value in this cell can therefore produce two lines, one from each
        // direction.
        decSum1 = (arrRptData[8, 5]);
        decSum2 = (arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行8列5 =( 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        // Column 6 is the first of columns 6–12, which also feed the horizontal totals in the
        // second group. Changing a row-8 cell in any of these columns affects both this vertical
        // check and the horizontal check of row 8, column 5.
        decSum1 = (arrRptData[8, 6]);
        decSum2 = (arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行8列6 =( 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        // Negative detail values are added as they are, and nothing here rejects them. For
        // example, −5 in row 9 and 5 in row 10 cancel, so a row-8 total of 0 passes when the other
        // detail rows are zero.
        decSum1 = (arrRptData[8, 7]);
        decSum2 = (arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行8列7 =( 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[8, 8]);
        decSum2 = (arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行8列8 =( 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[8, 9]);
        decSum2 = (arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行8列9 =( 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[8, 10]);
        decSum2 = (arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行8列10 =( 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[8, 11]);
        decSum2 = (arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行8列11 =( 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[8, 12]);
        decSum2 = (arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行8列12 =( 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        // From column 13 onward, the second group never reads the cells. Values in columns 13–23
        // are compared only through the vertical totals of rows 8, 17 and 32. Cells in rows 7, 30
        // and 31 of these columns are not read at all.
        decSum1 = (arrRptData[8, 13]);
        decSum2 = (arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行8列13 =( 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[8, 14]);
        decSum2 = (arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行8列14 =( 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[8, 15]);
        decSum2 = (arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行8列15 =( 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[8, 16]);
        decSum2 = (arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行8列16 =( 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        // An all-zero column passes, because 0 equals a sum of zeros. Only a column where the
        // stored total and its details disagree adds a line.
        decSum1 = (arrRptData[8, 17]);
        decSum2 = (arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行8列17 =( 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[8, 18]);
        decSum2 = (arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行8列18 =( 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[8, 19]);
        decSum2 = (arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行8列19 =( 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[8, 20]);
        decSum2 = (arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行8列20 =( 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[8, 21]);
        decSum2 = (arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行8列21 =( 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[8, 22]);
        decSum2 = (arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行8列22 =( 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        // Column 23 is the highest column read by any check. The row-8 series ends here after 21
        // comparisons, one for each column from 3 through 23.
        decSum1 = (arrRptData[8, 23]);
        decSum2 = (arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行8列23 =( 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        // Row 17 is checked against twelve detail rows, 18 through 29, across the same columns
        // 3–23. Row 17 is not one of row 8's detail rows, so the two totals are independent. A
        // wrong value in row 20 shows up here but not in the row-8 check.
        decSum1 = (arrRptData[17, 3]);
        // There are twelve addends here, compared with eight for row 8. Example: if rows 18–29 of
        // column 3 hold 1, 2, …, 12, the sum is 78, so row 17, column 3 must hold exactly 78.
        decSum2 = (arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3] + arrRptData[29, 3]);
        if (decSum1 != decSum2)
        {
            // The label list in this string is written out by hand and is not built from the
            // indices on the line above. Editing the addends without the labels, or the labels
            // without the addends, makes the line describe a formula that was not evaluated.
            strResultInfo += " 行17列3 =( 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[17, 4]);
        decSum2 = (arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行17列4 =( 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        // Row 17, column 5 is also the target of a horizontal check in the second group. Each of
        // rows 18–29 in column 5 is checked horizontally there as well, so this block's column 5
        // is where both rules meet.
        decSum1 = (arrRptData[17, 5]);
        decSum2 = (arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行17列5 =( 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[17, 6]);
        decSum2 = (arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行17列6 =( 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[17, 7]);
        decSum2 = (arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行17列7 =( 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[17, 8]);
        decSum2 = (arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行17列8 =( 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[17, 9]);
        decSum2 = (arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行17列9 =( 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[17, 10]);
        decSum2 = (arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行17列10 =( 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[17, 11]);
        decSum2 = (arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行17列11 =( 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[17, 12]);
        decSum2 = (arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行17列12 =( 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[17, 13]);
        decSum2 = (arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13] + arrRptData[29, 13]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行17列13 =( 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        // Columns 13 and beyond of row 17 depend on this vertical check alone. No horizontal rule
        // cross-checks them.
        decSum1 = (arrRptData[17, 14]);
        decSum2 = (arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14] + arrRptData[29, 14]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行17列14 =( 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[17, 15]);
        decSum2 = (arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15] + arrRptData[29, 15]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行17列15 =( 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[17, 16]);
        decSum2 = (arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16] + arrRptData[29, 16]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行17列16 =( 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[17, 17]);
        decSum2 = (arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17] + arrRptData[29, 17]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行17列17 =( 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[17, 18]);
        decSum2 = (arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18] + arrRptData[28, 18] + arrRptData[29, 18]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行17列18 =( 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[17, 19]);
        decSum2 = (arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19] + arrRptData[28, 19] + arrRptData[29, 19]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行17列19 =( 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[17, 20]);
        decSum2 = (arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20] + arrRptData[27, 20] + arrRptData[28, 20] + arrRptData[29, 20]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行17列20 =( 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 + 行29列20 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[17, 21]);
        decSum2 = (arrRptData[18, 21] + arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21] + arrRptData[27, 21] + arrRptData[28, 21] + arrRptData[29, 21]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行17列21 =( 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 + 行29列21 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[17, 22]);
        decSum2 = (arrRptData[18, 22] + arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22] + arrRptData[27, 22] + arrRptData[28, 22] + arrRptData[29, 22]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行17列22 =( 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 + 行29列22 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        // This is the last row-17 comparison. Rows 30 and 31 come next in the array but are not
        // summed by any vertical check; the next total examined is row 32.
        decSum1 = (arrRptData[17, 23]);
        decSum2 = (arrRptData[18, 23] + arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23] + arrRptData[27, 23] + arrRptData[28, 23] + arrRptData[29, 23]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行17列23 =( 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 + 行29列23 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }

        // Row 32 totals eleven detail rows, 33 through 43. Rows 30 and 31 sit between the row-17
        // block, which ends at row 29, and this block, and belong to neither. Their cells in
        // columns 3–23 are never summed into a vertical total. Only their columns 5–12 are tested,
        // horizontally, in the second group.
        decSum1 = (arrRptData[32, 3]);
        // Example: if rows 33–43 are all 0 except row 40 at 250.5, the sum is 250.5. A stored
        // row-32 value of 250.50 passes, because decimal equality ignores scale.
        decSum2 = (arrRptData[33, 3] + arrRptData[34, 3] + arrRptData[35, 3] + arrRptData[36, 3] + arrRptData[37, 3] + arrRptData[38, 3] + arrRptData[39, 3] + arrRptData[40, 3] + arrRptData[41, 3] + arrRptData[42, 3] + arrRptData[43, 3]);
        if (decSum1 != decSum2)
        {
            // Both numbers print with ToString's default formatting and keep each value's own
            // scale. A line can therefore read (100==250.50) when the addends carried two decimal
            // places.
            strResultInfo += " 行32列3 =( 行33列3 + 行34列3 + 行35列3 + 行36列3 + 行37列3 + 行38列3 + 行39列3 + 行40列3 + 行41列3 + 行42列3 + 行43列3 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[32, 4]);
        decSum2 = (arrRptData[33, 4] + arrRptData[34, 4] + arrRptData[35, 4] + arrRptData[36, 4] + arrRptData[37, 4] + arrRptData[38, 4] + arrRptData[39, 4] + arrRptData[40, 4] + arrRptData[41, 4] + arrRptData[42, 4] + arrRptData[43, 4]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行32列4 =( 行33列4 + 行34列4 + 行35列4 + 行36列4 + 行37列4 + 行38列4 + 行39列4 + 行40列4 + 行41列4 + 行42列4 + 行43列4 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        // Row 32, column 5 is compared again in the second group, horizontally, against row 32
        // columns 6–12. As with rows 8 and 17, one bad value here can yield two lines.
        decSum1 = (arrRptData[32, 5]);
        decSum2 = (arrRptData[33, 5] + arrRptData[34, 5] + arrRptData[35, 5] + arrRptData[36, 5] + arrRptData[37, 5] + arrRptData[38, 5] + arrRptData[39, 5] + arrRptData[40, 5] + arrRptData[41, 5] + arrRptData[42, 5] + arrRptData[43, 5]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行32列5 =( 行33列5 + 行34列5 + 行35列5 + 行36列5 + 行37列5 + 行38列5 + 行39列5 + 行40列5 + 行41列5 + 行42列5 + 行43列5 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[32, 6]);
        decSum2 = (arrRptData[33, 6] + arrRptData[34, 6] + arrRptData[35, 6] + arrRptData[36, 6] + arrRptData[37, 6] + arrRptData[38, 6] + arrRptData[39, 6] + arrRptData[40, 6] + arrRptData[41, 6] + arrRptData[42, 6] + arrRptData[43, 6]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行32列6 =( 行33列6 + 行34列6 + 行35列6 + 行36列6 + 行37列6 + 行38列6 + 行39列6 + 行40列6 + 行41列6 + 行42列6 + 行43列6 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[32, 7]);
        decSum2 = (arrRptData[33, 7] + arrRptData[34, 7] + arrRptData[35, 7] + arrRptData[36, 7] + arrRptData[37, 7] + arrRptData[38, 7] + arrRptData[39, 7] + arrRptData[40, 7] + arrRptData[41, 7] + arrRptData[42, 7] + arrRptData[43, 7]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行32列7 =( 行33列7 + 行34列7 + 行35列7 + 行36列7 + 行37列7 + 行38列7 + 行39列7 + 行40列7 + 行41列7 + 行42列7 + 行43列7 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[32, 8]);
        decSum2 = (arrRptData[33, 8] + arrRptData[34, 8] + arrRptData[35, 8] + arrRptData[36, 8] + arrRptData[37, 8] + arrRptData[38, 8] + arrRptData[39, 8] + arrRptData[40, 8] + arrRptData[41, 8] + arrRptData[42, 8] + arrRptData[43, 8]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行32列8 =( 行33列8 + 行34列8 + 行35列8 + 行36列8 + 行37列8 + 行38列8 + 行39列8 + 行40列8 + 行41列8 + 行42列8 + 行43列8 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[32, 9]);
        decSum2 = (arrRptData[33, 9] + arrRptData[34, 9] + arrRptData[35, 9] + arrRptData[36, 9] + arrRptData[37, 9] + arrRptData[38, 9] + arrRptData[39, 9] + arrRptData[40, 9] + arrRptData[41, 9] + arrRptData[42, 9] + arrRptData[43, 9]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行32列9 =( 行33列9 + 行34列9 + 行35列9 + 行36列9 + 行37列9 + 行38列9 + 行39列9 + 行40列9 + 行41列9 + 行42列9 + 行43列9 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[32, 10]);
        decSum2 = (arrRptData[33, 10] + arrRptData[34, 10] + arrRptData[35, 10] + arrRptData[36, 10] + arrRptData[37, 10] + arrRptData[38, 10] + arrRptData[39, 10] + arrRptData[40, 10] + arrRptData[41, 10] + arrRptData[42, 10] + arrRptData[43, 10]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行32列10 =( 行33列10 + 行34列10 + 行35列10 + 行36列10 + 行37列10 + 行38列10 + 行39列10 + 行40列10 + 行41列10 + 行42列10 + 行43列10 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[32, 11]);
        decSum2 = (arrRptData[33, 11] + arrRptData[34, 11] + arrRptData[35, 11] + arrRptData[36, 11] + arrRptData[37, 11] + arrRptData[38, 11] + arrRptData[39, 11] + arrRptData[40, 11] + arrRptData[41, 11] + arrRptData[42, 11] + arrRptData[43, 11]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行32列11 =( 行33列11 + 行34列11 + 行35列11 + 行36列11 + 行37列11 + 行38列11 + 行39列11 + 行40列11 + 行41列11 + 行42列11 + 行43列11 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[32, 12]);
        decSum2 = (arrRptData[33, 12] + arrRptData[34, 12] + arrRptData[35, 12] + arrRptData[36, 12] + arrRptData[37, 12] + arrRptData[38, 12] + arrRptData[39, 12] + arrRptData[40, 12] + arrRptData[41, 12] + arrRptData[42, 12] + arrRptData[43, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行32列12 =( 行33列12 + 行34列12 + 行35列12 + 行36列12 + 行37列12 + 行38列12 + 行39列12 + 行40列12 + 行41列12 + 行42列12 + 行43列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[32, 13]);
        decSum2 = (arrRptData[33, 13] + arrRptData[34, 13] + arrRptData[35, 13] + arrRptData[36, 13] + arrRptData[37, 13] + arrRptData[38, 13] + arrRptData[39, 13] + arrRptData[40, 13] + arrRptData[41, 13] + arrRptData[42, 13] + arrRptData[43, 13]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行32列13 =( 行33列13 + 行34列13 + 行35列13 + 行36列13 + 行37列13 + 行38列13 + 行39列13 + 行40列13 + 行41列13 + 行42列13 + 行43列13 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        // Column 14 of row 32 and the columns after it have no horizontal counterpart. Their only
        // consistency rule is this vertical sum over rows 33–43.
        decSum1 = (arrRptData[32, 14]);
        decSum2 = (arrRptData[33, 14] + arrRptData[34, 14] + arrRptData[35, 14] + arrRptData[36, 14] + arrRptData[37, 14] + arrRptData[38, 14] + arrRptData[39, 14] + arrRptData[40, 14] + arrRptData[41, 14] + arrRptData[42, 14] + arrRptData[43, 14]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行32列14 =( 行33列14 + 行34列14 + 行35列14 + 行36列14 + 行37列14 + 行38列14 + 行39列14 + 行40列14 + 行41列14 + 行42列14 + 行43列14 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[32, 15]);
        decSum2 = (arrRptData[33, 15] + arrRptData[34, 15] + arrRptData[35, 15] + arrRptData[36, 15] + arrRptData[37, 15] + arrRptData[38, 15] + arrRptData[39, 15] + arrRptData[40, 15] + arrRptData[41, 15] + arrRptData[42, 15] + arrRptData[43, 15]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行32列15 =( 行33列15 + 行34列15 + 行35列15 + 行36列15 + 行37列15 + 行38列15 + 行39列15 + 行40列15 + 行41列15 + 行42列15 + 行43列15 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[32, 16]);
        decSum2 = (arrRptData[33, 16] + arrRptData[34, 16] + arrRptData[35, 16] + arrRptData[36, 16] + arrRptData[37, 16] + arrRptData[38, 16] + arrRptData[39, 16] + arrRptData[40, 16] + arrRptData[41, 16] + arrRptData[42, 16] + arrRptData[43, 16]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行32列16 =( 行33列16 + 行34列16 + 行35列16 + 行36列16 + 行37列16 + 行38列16 + 行39列16 + 行40列16 + 行41列16 + 行42列16 + 行43列16 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[32, 17]);
        decSum2 = (arrRptData[33, 17] + arrRptData[34, 17] + arrRptData[35, 17] + arrRptData[36, 17] + arrRptData[37, 17] + arrRptData[38, 17] + arrRptData[39, 17] + arrRptData[40, 17] + arrRptData[41, 17] + arrRptData[42, 17] + arrRptData[43, 17]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行32列17 =( 行33列17 + 行34列17 + 行35列17 + 行36列17 + 行37列17 + 行38列17 + 行39列17 + 行40列17 + 行41列17 + 行42列17 + 行43列17 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[32, 18]);
        decSum2 = (arrRptData[33, 18] + arrRptData[34, 18] + arrRptData[35, 18] + arrRptData[36, 18] + arrRptData[37, 18] + arrRptData[38, 18] + arrRptData[39, 18] + arrRptData[40, 18] + arrRptData[41, 18] + arrRptData[42, 18] + arrRptData[43, 18]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行32列18 =( 行33列18 + 行34列18 + 行35列18 + 行36列18 + 行37列18 + 行38列18 + 行39列18 + 行40列18 + 行41列18 + 行42列18 + 行43列18 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[32, 19]);
        decSum2 = (arrRptData[33, 19] + arrRptData[34, 19] + arrRptData[35, 19] + arrRptData[36, 19] + arrRptData[37, 19] + arrRptData[38, 19] + arrRptData[39, 19] + arrRptData[40, 19] + arrRptData[41, 19] + arrRptData[42, 19] + arrRptData[43, 19]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行32列19 =( 行33列19 + 行34列19 + 行35列19 + 行36列19 + 行37列19 + 行38列19 + 行39列19 + 行40列19 + 行41列19 + 行42列19 + 行43列19 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[32, 20]);
        decSum2 = (arrRptData[33, 20] + arrRptData[34, 20] + arrRptData[35, 20] + arrRptData[36, 20] + arrRptData[37, 20] + arrRptData[38, 20] + arrRptData[39, 20] + arrRptData[40, 20] + arrRptData[41, 20] + arrRptData[42, 20] + arrRptData[43, 20]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行32列20 =( 行33列20 + 行34列20 + 行35列20 + 行36列20 + 行37列20 + 行38列20 + 行39列20 + 行40列20 + 行41列20 + 行42列20 + 行43列20 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[32, 21]);
        decSum2 = (arrRptData[33, 21] + arrRptData[34, 21] + arrRptData[35, 21] + arrRptData[36, 21] + arrRptData[37, 21] + arrRptData[38, 21] + arrRptData[39, 21] + arrRptData[40, 21] + arrRptData[41, 21] + arrRptData[42, 21] + arrRptData[43, 21]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行32列21 =( 行33列21 + 行34列21 + 行35列21 + 行36列21 + 行37列21 + 行38列21 + 行39列21 + 行40列21 + 行41列21 + 行42列21 + 行43列21 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[32, 22]);
        decSum2 = (arrRptData[33, 22] + arrRptData[34, 22] + arrRptData[35, 22] + arrRptData[36, 22] + arrRptData[37, 22] + arrRptData[38, 22] + arrRptData[39, 22] + arrRptData[40, 22] + arrRptData[41, 22] + arrRptData[42, 22] + arrRptData[43, 22]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行32列22 =( 行33列22 + 行34列22 + 行35列22 + 行36列22 + 行37列22 + 行38列22 + 行39列22 + 行40列22 + 行41列22 + 行42列22 + 行43列22 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        // This is the final vertical comparison. The first group runs 63 comparisons in total: 21
        // columns for each of the three totals in rows 8, 17 and 32.
        decSum1 = (arrRptData[32, 23]);
        decSum2 = (arrRptData[33, 23] + arrRptData[34, 23] + arrRptData[35, 23] + arrRptData[36, 23] + arrRptData[37, 23] + arrRptData[38, 23] + arrRptData[39, 23] + arrRptData[40, 23] + arrRptData[41, 23] + arrRptData[42, 23] + arrRptData[43, 23]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行32列23 =( 行33列23 + 行34列23 + 行35列23 + 行36列23 + 行37列23 + 行38列23 + 行39列23 + 行40列23 + 行41列23 + 行42列23 + 行43列23 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        //二
        decSum1 = (arrRptData[7, 5]);
        // The second group switches direction. Within one row, column 5 must equal columns 6
        // through 12, seven addends, and the read of row 7, column 5 just above starts it.
        // Example: if row 7 columns 6–12 hold 3, 0, 0, 2, 0, 0, 5, the sum is 10, so row 7, column
        // 5 must be 10. Row 7 is in no vertical block, so this is the only test its cells face.
        decSum2 = (arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12]);
        if (decSum1 != decSum2)
        {
            // The line layout matches the first group, but the labels keep one row fixed and vary
            // the column. The two kinds of line can be told apart by whether the row or the column
            // number changes inside the parentheses.
            strResultInfo += " 行7列5 =( 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        // Row 8, column 5 was already compared vertically above and is compared here a second
        // time, horizontally. If both checks fail, the result holds two lines naming 行8列5, one
        // from each group.
        decSum1 = (arrRptData[8, 5]);
        decSum2 = (arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行8列5 =( 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        // Rows 9 through 16, row 8's detail rows, are each checked in turn. The second group
        // covers rows 7 to 43 consecutively with no gaps, 37 rows in all.
        decSum1 = (arrRptData[9, 5]);
        decSum2 = (arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行9列5 =( 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[10, 5]);
        decSum2 = (arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行10列5 =( 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[11, 5]);
        decSum2 = (arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行11列5 =( 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[12, 5]);
        decSum2 = (arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行12列5 =( 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[13, 5]);
        decSum2 = (arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行13列5 =( 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[14, 5]);
        decSum2 = (arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行14列5 =( 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[15, 5]);
        decSum2 = (arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行15列5 =( 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[16, 5]);
        decSum2 = (arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行16列5 =( 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        // Row 17, column 5 was a total in the first group and is now cross-checked horizontally
        // like every other row in this group.
        decSum1 = (arrRptData[17, 5]);
        decSum2 = (arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行17列5 =( 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        // Rows 18–29 are row 17's vertical details and each gets its own horizontal check here. A
        // cell in columns 6–12 of these rows takes part in two comparisons: its row's column-5
        // total and row 17's total for its column.
        decSum1 = (arrRptData[18, 5]);
        decSum2 = (arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行18列5 =( 行18列6 + 行18列7 + 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[19, 5]);
        decSum2 = (arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行19列5 =( 行19列6 + 行19列7 + 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[20, 5]);
        decSum2 = (arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行20列5 =( 行20列6 + 行20列7 + 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[21, 5]);
        decSum2 = (arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行21列5 =( 行21列6 + 行21列7 + 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[22, 5]);
        decSum2 = (arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行22列5 =( 行22列6 + 行22列7 + 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[23, 5]);
        decSum2 = (arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行23列5 =( 行23列6 + 行23列7 + 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[24, 5]);
        decSum2 = (arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行24列5 =( 行24列6 + 行24列7 + 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[25, 5]);
        decSum2 = (arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行25列5 =( 行25列6 + 行25列7 + 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[26, 5]);
        decSum2 = (arrRptData[26, 6] + arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行26列5 =( 行26列6 + 行26列7 + 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[27, 5]);
        decSum2 = (arrRptData[27, 6] + arrRptData[27, 7] + arrRptData[27, 8] + arrRptData[27, 9] + arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行27列5 =( 行27列6 + 行27列7 + 行27列8 + 行27列9 + 行27列10 + 行27列11 + 行27列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[28, 5]);
        decSum2 = (arrRptData[28, 6] + arrRptData[28, 7] + arrRptData[28, 8] + arrRptData[28, 9] + arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行28列5 =( 行28列6 + 行28列7 + 行28列8 + 行28列9 + 行28列10 + 行28列11 + 行28列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[29, 5]);
        decSum2 = (arrRptData[29, 6] + arrRptData[29, 7] + arrRptData[29, 8] + arrRptData[29, 9] + arrRptData[29, 10] + arrRptData[29, 11] + arrRptData[29, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行29列5 =( 行29列6 + 行29列7 + 行29列8 + 行29列9 + 行29列10 + 行29列11 + 行29列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        // Row 30 is outside every vertical block. This comparison and the next one, for row 31,
        // are the only tests that read rows 30 and 31.
        decSum1 = (arrRptData[30, 5]);
        decSum2 = (arrRptData[30, 6] + arrRptData[30, 7] + arrRptData[30, 8] + arrRptData[30, 9] + arrRptData[30, 10] + arrRptData[30, 11] + arrRptData[30, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行30列5 =( 行30列6 + 行30列7 + 行30列8 + 行30列9 + 行30列10 + 行30列11 + 行30列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[31, 5]);
        decSum2 = (arrRptData[31, 6] + arrRptData[31, 7] + arrRptData[31, 8] + arrRptData[31, 9] + arrRptData[31, 10] + arrRptData[31, 11] + arrRptData[31, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行31列5 =( 行31列6 + 行31列7 + 行31列8 + 行31列9 + 行31列10 + 行31列11 + 行31列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        // Row 32, column 5 gets its second check here, as rows 8 and 17 did above.
        decSum1 = (arrRptData[32, 5]);
        decSum2 = (arrRptData[32, 6] + arrRptData[32, 7] + arrRptData[32, 8] + arrRptData[32, 9] + arrRptData[32, 10] + arrRptData[32, 11] + arrRptData[32, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行32列5 =( 行32列6 + 行32列7 + 行32列8 + 行32列9 + 行32列10 + 行32列11 + 行32列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        // Rows 33–43 are row 32's vertical details, checked here horizontally in turn. As with
        // rows 18–29, each of their column 6–12 cells feeds two comparisons.
        decSum1 = (arrRptData[33, 5]);
        decSum2 = (arrRptData[33, 6] + arrRptData[33, 7] + arrRptData[33, 8] + arrRptData[33, 9] + arrRptData[33, 10] + arrRptData[33, 11] + arrRptData[33, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行33列5 =( 行33列6 + 行33列7 + 行33列8 + 行33列9 + 行33列10 + 行33列11 + 行33列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[34, 5]);
        decSum2 = (arrRptData[34, 6] + arrRptData[34, 7] + arrRptData[34, 8] + arrRptData[34, 9] + arrRptData[34, 10] + arrRptData[34, 11] + arrRptData[34, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行34列5 =( 行34列6 + 行34列7 + 行34列8 + 行34列9 + 行34列10 + 行34列11 + 行34列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[35, 5]);
        decSum2 = (arrRptData[35, 6] + arrRptData[35, 7] + arrRptData[35, 8] + arrRptData[35, 9] + arrRptData[35, 10] + arrRptData[35, 11] + arrRptData[35, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行35列5 =( 行35列6 + 行35列7 + 行35列8 + 行35列9 + 行35列10 + 行35列11 + 行35列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[36, 5]);
        decSum2 = (arrRptData[36, 6] + arrRptData[36, 7] + arrRptData[36, 8] + arrRptData[36, 9] + arrRptData[36, 10] + arrRptData[36, 11] + arrRptData[36, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行36列5 =( 行36列6 + 行36列7 + 行36列8 + 行36列9 + 行36列10 + 行36列11 + 行36列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[37, 5]);
        decSum2 = (arrRptData[37, 6] + arrRptData[37, 7] + arrRptData[37, 8] + arrRptData[37, 9] + arrRptData[37, 10] + arrRptData[37, 11] + arrRptData[37, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行37列5 =( 行37列6 + 行37列7 + 行37列8 + 行37列9 + 行37列10 + 行37列11 + 行37列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[38, 5]);
        decSum2 = (arrRptData[38, 6] + arrRptData[38, 7] + arrRptData[38, 8] + arrRptData[38, 9] + arrRptData[38, 10] + arrRptData[38, 11] + arrRptData[38, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行38列5 =( 行38列6 + 行38列7 + 行38列8 + 行38列9 + 行38列10 + 行38列11 + 行38列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[39, 5]);
        decSum2 = (arrRptData[39, 6] + arrRptData[39, 7] + arrRptData[39, 8] + arrRptData[39, 9] + arrRptData[39, 10] + arrRptData[39, 11] + arrRptData[39, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行39列5 =( 行39列6 + 行39列7 + 行39列8 + 行39列9 + 行39列10 + 行39列11 + 行39列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[40, 5]);
        decSum2 = (arrRptData[40, 6] + arrRptData[40, 7] + arrRptData[40, 8] + arrRptData[40, 9] + arrRptData[40, 10] + arrRptData[40, 11] + arrRptData[40, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行40列5 =( 行40列6 + 行40列7 + 行40列8 + 行40列9 + 行40列10 + 行40列11 + 行40列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[41, 5]);
        decSum2 = (arrRptData[41, 6] + arrRptData[41, 7] + arrRptData[41, 8] + arrRptData[41, 9] + arrRptData[41, 10] + arrRptData[41, 11] + arrRptData[41, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行41列5 =( 行41列6 + 行41列7 + 行41列8 + 行41列9 + 行41列10 + 行41列11 + 行41列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        decSum1 = (arrRptData[42, 5]);
        decSum2 = (arrRptData[42, 6] + arrRptData[42, 7] + arrRptData[42, 8] + arrRptData[42, 9] + arrRptData[42, 10] + arrRptData[42, 11] + arrRptData[42, 12]);
        if (decSum1 != decSum2)
        {
            strResultInfo += " 行42列5 =( 行42列6 + 行42列7 + 行42列8 + 行42列9 + 行42列10 + 行42列11 + 行42列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        // Row 43 is the last detail row of row 32 and closes the second group after 37
        // comparisons. With the first group's 63, the method makes 100 comparisons per call, so
        // the result holds at most 100 lines.
        decSum1 = (arrRptData[43, 5]);
        decSum2 = (arrRptData[43, 6] + arrRptData[43, 7] + arrRptData[43, 8] + arrRptData[43, 9] + arrRptData[43, 10] + arrRptData[43, 11] + arrRptData[43, 12]);
        if (decSum1 != decSum2)
        {
            // Every line ends with CR LF, including the last, so a non-empty result always ends in
            // a line break. Splitting it on line breaks gives one trailing empty entry unless
            // empty entries are removed.
            strResultInfo += " 行43列5 =( 行43列6 + 行43列7 + 行43列8 + 行43列9 + 行43列10 + 行43列11 + 行43列12 )(" + decSum1.ToString() + "==" + decSum2.ToString() + ")" + '\r' + '\n';
        }
        // Returns the collected text without trimming. The method only reads arrRptData and never
        // writes to it. Repeated calls on an unchanged array give the same string, provided the
        // culture used by ToString stays the same.
        return strResultInfo;
    }
}
