/*
 * Checks one 2D decimal table of report figures against fixed arithmetic rules and returns text
 * listing every rule that fails. The method only reads the array and runs four groups of checks in
 * a fixed order. First, row 8 against rows 9 and 12–15 for columns 4–23. Second, row 9 against
 * rows 10 and 11 for the same columns. Third, column 5 against a sum of other columns for rows
 * 8–15. Fourth, three column pairs where the left value must be at least the right one. Each
 * failed check appends one CRLF-ended line to a local string, so an empty result means every rule
 * held.
 */
using System;

public partial class formulaClac
{
    /// <summary>
    /// Reads cells by raw index, so arrRptData needs at least 16 rows (indices up to 15) and 24
    /// columns (indices up to 23). A smaller array throws IndexOutOfRangeException at the first
    /// out-of-range read, and a null array throws NullReferenceException at the first read; in both
    /// cases no partial result comes back. Rows 0–7 and columns 0–3 are never read. The result is
    /// string.Empty when all checks pass. Otherwise it holds one line per failed rule, in the order
    /// the checks appear below.
    /// </summary>
    public string checkN3101(Decimal[,] arrRptData)
    {
        // leftValue and rightValue are shared by every check, and each block assigns both before
        // it compares them, so no value carries over from one block to the next.
        Decimal leftValue = 0.0M;
        Decimal rightValue = 0.0M;
        //审核公式
        String strResult = string.Empty;
        // Group one, for each column from 4 through 23: the row 8 cell must equal the sum of the
        // same column in rows 9, 12, 13, 14 and 15. Rows 10 and 11 are not in this sum; group two
        // checks them against row 9 instead, so the two groups together tie row 8 to rows 10–15
        // through row 9.
        leftValue = arrRptData[8, 4];
        // Decimal addition throws OverflowException rather than wrapping if a sum leaves decimal's
        // range, and that would end the whole method with no result string. The comparison below
        // is exact decimal equality with no tolerance; scale is ignored, so 5.0 and 5.00 count as
        // equal.
        rightValue = arrRptData[9, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4];
        // Example: with [8,4]=100 and rows 9, 12, 13, 14 and 15 holding 40, 20, 10, 10 and 10 in
        // column 4, rightValue is 90. The values differ, so the line below is appended.
        if (leftValue != rightValue)
        {
            // Each message starts with a space and gives the rule with row/column labels that
            // match the array indices. It then shows the actual left and right values joined by
            // "==" in parentheses, and ends with '\r' and '\n'. For the example above the tail
            // reads "(100==90)" followed by CRLF. The char operands join as text because the left
            // side of each + is already a string.
            strResult = strResult + " 行8列4 =( 行9列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        // Same rule repeated for column 5. The blocks through column 23 differ only in the column
        // index, both in the array reads and in the message label, so changing the rule means
        // editing all twenty blocks and their labels alike.
        leftValue = arrRptData[8, 5];
        rightValue = arrRptData[9, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5];
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行8列5 =( 行9列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[8, 6];
        rightValue = arrRptData[9, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6];
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行8列6 =( 行9列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[8, 7];
        rightValue = arrRptData[9, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7];
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行8列7 =( 行9列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[8, 8];
        rightValue = arrRptData[9, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8];
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行8列8 =( 行9列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[8, 9];
        rightValue = arrRptData[9, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9];
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行8列9 =( 行9列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[8, 10];
        rightValue = arrRptData[9, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10];
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行8列10 =( 行9列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[8, 11];
        rightValue = arrRptData[9, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11];
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行8列11 =( 行9列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[8, 12];
        rightValue = arrRptData[9, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12];
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行8列12 =( 行9列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[8, 13];
        rightValue = arrRptData[9, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13];
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行8列13 =( 行9列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[8, 14];
        rightValue = arrRptData[9, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14];
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行8列14 =( 行9列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[8, 15];
        rightValue = arrRptData[9, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15];
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行8列15 =( 行9列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[8, 16];
        rightValue = arrRptData[9, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16];
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行8列16 =( 行9列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[8, 17];
        rightValue = arrRptData[9, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17];
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行8列17 =( 行9列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[8, 18];
        rightValue = arrRptData[9, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18];
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行8列18 =( 行9列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[8, 19];
        rightValue = arrRptData[9, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19];
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行8列19 =( 行9列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[8, 20];
        rightValue = arrRptData[9, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20];
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行8列20 =( 行9列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[8, 21];
        rightValue = arrRptData[9, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21];
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行8列21 =( 行9列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[8, 22];
        rightValue = arrRptData[9, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22];
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行8列22 =( 行9列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        // Column 23 closes group one and is the highest column index the method reads, which sets
        // the 24-column minimum for the array.
        leftValue = arrRptData[8, 23];
        rightValue = arrRptData[9, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23];
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行8列23 =( 行9列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        // Group two, for each column from 4 through 23: the row 9 cell must equal row 10 plus row
        // 11 in the same column. Example: [9,4]=40 with [10,4]=25 and [11,4]=15 sums to 40 and
        // passes. If [11,4] were 10, the sum 35 differs and " 行9列4 =( 行10列4 + 行11列4 )(40==35)"
        // plus CRLF is appended.
        leftValue = arrRptData[9, 4];
        rightValue = arrRptData[10, 4] + arrRptData[11, 4] ;
        if (leftValue != rightValue)
        {
            // All group-two lines come after all group-one lines. One wrong value in row 9 can
            // fail both its group-one check and this check, giving two lines for a single cell.
            strResult = strResult + " 行9列4 =( 行10列4 + 行11列4 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[9, 5];
        rightValue = arrRptData[10, 5] + arrRptData[11, 5] ;
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行9列5 =( 行10列5 + 行11列5 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[9, 6];
        rightValue = arrRptData[10, 6] + arrRptData[11, 6] ;
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行9列6 =( 行10列6 + 行11列6 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[9, 7];
        rightValue = arrRptData[10, 7] + arrRptData[11, 7] ;
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行9列7 =( 行10列7 + 行11列7 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[9, 8];
        rightValue = arrRptData[10, 8] + arrRptData[11, 8] ;
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行9列8 =( 行10列8 + 行11列8 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[9, 9];
        rightValue = arrRptData[10, 9] + arrRptData[11, 9] ;
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行9列9 =( 行10列9 + 行11列9 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[9, 10];
        rightValue = arrRptData[10, 10] + arrRptData[11, 10] ;
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行9列10 =( 行10列10 + 行11列10 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[9, 11];
        rightValue = arrRptData[10, 11] + arrRptData[11, 11] ;
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行9列11 =( 行10列11 + 行11列11 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[9, 12];
        rightValue = arrRptData[10, 12] + arrRptData[11, 12] ;
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行9列12 =( 行10列12 + 行11列12 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[9, 13];
        rightValue = arrRptData[10, 13] + arrRptData[11, 13] ;
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行9列13 =( 行10列13 + 行11列13 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[9, 14];
        rightValue = arrRptData[10, 14] + arrRptData[11, 14] ;
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行9列14 =( 行10列14 + 行11列14 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[9, 15];
        rightValue = arrRptData[10, 15] + arrRptData[11, 15] ;
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行9列15 =( 行10列15 + 行11列15 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[9, 16];
        rightValue = arrRptData[10, 16] + arrRptData[11, 16] ;
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行9列16 =( 行10列16 + 行11列16 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[9, 17];
        rightValue = arrRptData[10, 17] + arrRptData[11, 17] ;
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行9列17 =( 行10列17 + 行11列17 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[9, 18];
        rightValue = arrRptData[10, 18] + arrRptData[11, 18] ;
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行9列18 =( 行10列18 + 行11列18 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[9, 19];
        rightValue = arrRptData[10, 19] + arrRptData[11, 19] ;
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行9列19 =( 行10列19 + 行11列19 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[9, 20];
        rightValue = arrRptData[10, 20] + arrRptData[11, 20] ;
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行9列20 =( 行10列20 + 行11列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[9, 21];
        rightValue = arrRptData[10, 21] + arrRptData[11, 21] ;
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行9列21 =( 行10列21 + 行11列21 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[9, 22];
        rightValue = arrRptData[10, 22] + arrRptData[11, 22] ;
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行9列22 =( 行10列22 + 行11列22 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        // Column 23 ends group two. Both groups walk the columns in ascending order, so within
        // each group the messages list columns from 4 up to 23.
        leftValue = arrRptData[9, 23];
        rightValue = arrRptData[10, 23] + arrRptData[11, 23] ;
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行9列23 =( 行10列23 + 行11列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        // Group three, for each row from 8 through 15: the column 5 cell must equal the sum of
        // columns 6, 8–17, 19, 20, 22 and 23 in the same row. Columns 4, 7, 18 and 21 are left out
        // of the sum. Each of 7, 18 and 21 is checked in group four against its left neighbour (6,
        // 17, 20).
        leftValue = arrRptData[8, 5];
        // Each row's sum has fifteen terms, and the message label below names the same fifteen
        // cells, so adding or dropping a column means editing both the sum and the label in all
        // eight row blocks. Example: if row 8's fifteen summed cells total 70 and [8,5] is 70, the
        // row passes whatever [8,7] holds.
        rightValue = arrRptData[8, 6] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 22] + arrRptData[8, 23] ;
        if (leftValue != rightValue)
        {
            // This group overlaps the earlier ones. [8,5] was already checked down column 5 in
            // group one, so one wrong value there can produce a line in both group one and group
            // three. The same holds for [9,5] with groups two and three.
            strResult = strResult + " 行8列5 =( 行8列6 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列19 + 行8列20 + 行8列22 + 行8列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        // Row 9 repeats the row 8 rule; the eight blocks for rows 8–15 differ only in the row
        // index.
        leftValue = arrRptData[9, 5];
        rightValue = arrRptData[9, 6] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 22] + arrRptData[9, 23] ;
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行9列5 =( 行9列6 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列19 + 行9列20 + 行9列22 + 行9列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[10, 5];
        rightValue = arrRptData[10, 6] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 22] + arrRptData[10, 23] ;
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行10列5 =( 行10列6 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列19 + 行10列20 + 行10列22 + 行10列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[11, 5];
        rightValue = arrRptData[11, 6] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 22] + arrRptData[11, 23] ;
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行11列5 =( 行11列6 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列19 + 行11列20 + 行11列22 + 行11列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[12, 5];
        rightValue = arrRptData[12, 6] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 22] + arrRptData[12, 23] ;
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行12列5 =( 行12列6 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列19 + 行12列20 + 行12列22 + 行12列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[13, 5];
        rightValue = arrRptData[13, 6] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 22] + arrRptData[13, 23] ;
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行13列5 =( 行13列6 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列19 + 行13列20 + 行13列22 + 行13列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[14, 5];
        rightValue = arrRptData[14, 6] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 22] + arrRptData[14, 23] ;
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行14列5 =( 行14列6 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列19 + 行14列20 + 行14列22 + 行14列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        // Row 15 ends group three; rows 8 through 15 are the only rows any group reads.
        leftValue = arrRptData[15, 5];
        rightValue = arrRptData[15, 6] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 22] + arrRptData[15, 23] ;
        if (leftValue != rightValue)
        {
            strResult = strResult + " 行15列5 =( 行15列6 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列19 + 行15列20 + 行15列22 + 行15列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        // Group four, for each row from 8 through 15: column 6 must be greater than or equal to
        // column 7. The test fires on leftValue < rightValue, so equal values pass. Example:
        // [8,6]=30 with [8,7]=30 passes. [8,6]=20 with [8,7]=30 appends " 行8列6 >= 行8列7 (20>=30)"
        // and CRLF.
        leftValue = arrRptData[8, 6];
        rightValue = arrRptData[8, 7];
        if (leftValue < rightValue)
        {
            // These lines have no "=(" part and join the two values with ">=". The values shown in
            // parentheses are the ones found, so (20>=30) means the left cell held 20, below the
            // right cell's 30.
            strResult = strResult + " 行8列6 >= 行8列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[9, 6];
        rightValue = arrRptData[9, 7];
        if (leftValue < rightValue)
        {
            strResult = strResult + " 行9列6 >= 行9列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[10, 6];
        rightValue = arrRptData[10, 7];
        if (leftValue < rightValue) 
        {
            strResult = strResult + " 行10列6 >= 行10列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[11, 6];
        rightValue = arrRptData[11, 7];
        if (leftValue < rightValue)
        {
            strResult = strResult + " 行11列6 >= 行11列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[12, 6];
        rightValue = arrRptData[12, 7];
        if (leftValue < rightValue)
        {
            strResult = strResult + " 行12列6 >= 行12列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[13, 6];
        rightValue = arrRptData[13, 7];
        if (leftValue < rightValue)
        {
            strResult = strResult + " 行13列6 >= 行13列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[14, 6];
        rightValue = arrRptData[14, 7];
        if (leftValue < rightValue)
        {
            strResult = strResult + " 行14列6 >= 行14列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[15, 6];
        rightValue = arrRptData[15, 7];
        if (leftValue < rightValue)
        {
            strResult = strResult + " 行15列6 >= 行15列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        // Same greater-or-equal rule for the pair column 17 over column 18, again for rows 8
        // through 15. Its messages come after all the column 6/7 messages.
        leftValue = arrRptData[8, 17];
        rightValue = arrRptData[8, 18];
        if (leftValue < rightValue)
        {
            strResult = strResult + " 行8列17 >= 行8列18 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[9, 17];
        rightValue = arrRptData[9, 18];
        if (leftValue < rightValue)
        {
            strResult = strResult + " 行9列17 >= 行9列18 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[10, 17];
        rightValue = arrRptData[10, 18];
        if (leftValue < rightValue)
        {
            strResult = strResult + " 行10列17 >= 行10列18 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[11, 17];
        rightValue = arrRptData[11, 18];
        if (leftValue < rightValue)
        {
            strResult = strResult + " 行11列17 >= 行11列18 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[12, 17];
        rightValue = arrRptData[12, 18];
        if (leftValue < rightValue) 
        {
            strResult = strResult + " 行12列17 >= 行12列18 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[13, 17];
        rightValue = arrRptData[13, 18];
        if (leftValue < rightValue) 
        {
            strResult = strResult + " 行13列17 >= 行13列18 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[14, 17];
        rightValue = arrRptData[14, 18];
        if (leftValue < rightValue) 
        {
            strResult = strResult + " 行14列17 >= 行14列18 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[15, 17];
        rightValue = arrRptData[15, 18];
        if (leftValue < rightValue)
        {
            strResult = strResult + " 行15列17 >= 行15列18 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        // Last pair, column 20 over column 21, for rows 8 through 15. Columns 7, 18 and 21 also
        // take part in groups one and two column by column, so a single bad value in one of them
        // can be reported more than once.
        leftValue = arrRptData[8, 20];
        rightValue = arrRptData[8, 21];
        if (leftValue < rightValue)
        {
            strResult = strResult + " 行8列20 >= 行8列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[9, 20];
        rightValue = arrRptData[9, 21];
        if (leftValue < rightValue)
        {
            strResult = strResult + " 行9列20 >= 行9列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[10, 20];
        rightValue = arrRptData[10, 21];
        if (leftValue < rightValue)
        {
            strResult = strResult + " 行10列20 >= 行10列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[11, 20];
        rightValue = arrRptData[11, 21];
        if (leftValue < rightValue)
        {
            strResult = strResult + " 行11列20 >= 行11列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[12, 20];
        rightValue = arrRptData[12, 21];
        if (leftValue < rightValue)
        {
            strResult = strResult + " 行12列20 >= 行12列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[13, 20];
        rightValue = arrRptData[13, 21];
        if (leftValue < rightValue)
        {
            strResult = strResult + " 行13列20 >= 行13列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[14, 20];
        rightValue = arrRptData[14, 21];
        if (leftValue < rightValue)
        {
            strResult = strResult + " 行14列20 >= 行14列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        }
        leftValue = arrRptData[15, 20];
        rightValue = arrRptData[15, 21];
        if (leftValue < rightValue)
        {
            strResult = strResult + " 行15列20 >= 行15列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        }

        // An empty string means no rule failed. Otherwise every line, including the last, ends in
        // CRLF, so splitting the result on CRLF leaves one failure per entry plus a trailing empty
        // entry.
        return strResult;
    }
}
