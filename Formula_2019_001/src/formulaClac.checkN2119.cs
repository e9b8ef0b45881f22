    /// <summary>
    /// 算式
    /// </summary>
    public partial class formulaClac
    {
        /// <summary>
        /// Runs a fixed list of cross-checks over a decimal grid indexed [row, column] and returns
        /// one text line for every rule that fails. An empty string means every rule held. Rows 6
        /// to 32 and columns 3 to 28 are read, so the array needs at least 33 rows and 29 columns;
        /// a smaller array throws IndexOutOfRangeException at the first read past its bounds, and a
        /// null array throws NullReferenceException at the first read. The method never writes to
        /// the array and does not stop at the first failure, so one bad cell can produce several
        /// lines.
        /// </summary>
        public string checkN2119(decimal[,] arrRptData)
        {
            // Starts empty so that a grid passing every rule returns String.Empty. Each failing
            // rule appends exactly one line ending in CRLF, in the order the rules appear below. A
            // caller can test the result for emptiness to decide pass or fail, or split it on line
            // breaks to list the individual problems.
            string strMessage = string.Empty;
            // Holds the left-hand side of whichever rule is being checked. The zero from new
            // decimal() is overwritten before it is ever compared. Every block below reassigns it
            // from scratch, so nothing from a previous check leaks into the next one.
            decimal decSum12 = new decimal();
            // Holds the right-hand side of the current rule, usually a sum of several cells. Like
            // the left-hand value it is freshly assigned in every block, so no running total
            // carries over between checks; each sum is built only from the cells named on its own
            // line.
            decimal decSum13 = new decimal();
            // First group, which runs through column 28: in row 6, each column from 3 to 28 must
            // equal the sum of rows 7 to 18 in that same column. The labels in the messages use
            // the array indices themselves, so 行6列3 names arrRptData[6, 3], with 行 giving the row
            // index and 列 the column index.
            decSum12 = arrRptData[6, 3];
            // Adds the twelve detail rows 7 through 18. Row 19 is not part of this total because
            // it is the left side of the second group further down. Decimal addition throws
            // OverflowException rather than wrapping if a partial sum exceeds the decimal range,
            // and that exception leaves the method with no message returned.
            decSum13 = arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3];
            // Uses exact decimal equality with no tolerance. Because decimal compares by value,
            // 100.00 and 100 count as equal, but 100.01 against 100.00 fails. Example: if [6,3] is
            // 500 and rows 7 to 18 in column 3 add up to 480, the inequality holds and the message
            // below is appended.
            if (decSum12 != decSum13)
            {
                // Continuing that example, the appended text is ' 行6列3 =( 行7列3 + … + 行18列3
                // )(500==480)' followed by CRLF. The first part states the rule and the bracket
                // shows the actual left and right values, even though they are not equal. The
                // numbers come from decimal.ToString(), which uses the current culture, so the
                // decimal separator follows the running thread's culture.
                strMessage = strMessage + " 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            // Applies the same rule to column 4. Each column is its own independent check, so a
            // mismatch in column 3 does not skip column 4; both lines can appear in the result,
            // one after the other, in column order.
            decSum12 = arrRptData[6, 4];
            decSum13 = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4];
            // Example for an untouched column: if [6,4] is 0 and every cell in rows 7 to 18 of
            // column 4 is 0, then 0 == 0 and nothing is appended. Empty parts of the grid
            // therefore pass this group as long as the total cell is empty too.
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            // A zero total does not pass automatically when details exist. Example: [6,5] is 0,
            // [9,5] is 3 and the other detail cells in column 5 are 0; the sum is 3, so the line
            // ends in (0==3).
            decSum12 = arrRptData[6, 5];
            decSum13 = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            // Decimal holds 28 to 29 significant digits, so summing twelve cells with a few
            // decimal places and moderate size is exact. Exact equality is therefore not disturbed
            // by the binary rounding that double arithmetic would introduce, and the order of the
            // additions does not change the result for such values.
            decSum12 = arrRptData[6, 6];
            decSum13 = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            // Detail cells may be negative and simply reduce the total. Example: [6,7] is 10,
            // [7,7] is 15, [8,7] is -5 and the other detail cells are 0; the sum is 10, so this
            // column passes. No rule in this group requires a sign.
            decSum12 = arrRptData[6, 7];
            decSum13 = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            // Each block reads the total cell and the twelve detail cells with the same column
            // index. When changing a block, the column index in both assignments must stay in
            // step, because a mismatched index would compare cells from different columns and
            // still produce a plausible-looking message.
            decSum12 = arrRptData[6, 8];
            decSum13 = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[6, 9];
            decSum13 = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            // Columns 3 to 28 are all checked by blocks of identical shape that differ only in the
            // column index. The message label is literal text and is not built from the indices.
            // If the grid layout changes, the index in the expressions and the numbers in the
            // label have to be edited together to keep messages pointing at the right cells.
            decSum12 = arrRptData[6, 10];
            decSum13 = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[6, 11];
            decSum13 = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            // Example with every detail row filled: [6,12] is 78 and rows 7 to 18 of column 12
            // hold 1, 2, 3 and so on up to 12. Those values add up to 78, so the two sides are
            // equal and no line is added.
            decSum12 = arrRptData[6, 12];
            decSum13 = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[6, 13];
            decSum13 = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[6, 14];
            decSum13 = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[6, 15];
            decSum13 = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            // Example with fractions: [6,16] is 12.5, [7,16] and [8,16] are 1.25 each and the
            // other ten detail cells are 0. The sum is 2.50, because decimal addition keeps the
            // larger scale, so the appended line ends in (12.5==2.50) and shows each value at the
            // scale it carries.
            decSum12 = arrRptData[6, 16];
            decSum13 = arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[6, 17];
            decSum13 = arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行6列17 =( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[6, 18];
            decSum13 = arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行6列18 =( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[6, 19];
            decSum13 = arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行6列19 =( 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            // Only the totals are compared, not the signs. Example: [6,20] is -4 and [15,20] is -4
            // with the other detail cells 0; the sum matches and the check passes, since nothing
            // in this group asks for values to be zero or more.
            decSum12 = arrRptData[6, 20];
            decSum13 = arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行6列20 =( 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[6, 21];
            decSum13 = arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行6列21 =( 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[6, 22];
            decSum13 = arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行6列22 =( 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[6, 23];
            decSum13 = arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行6列23 =( 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            // Each failing column adds exactly one line. If all 26 columns of row 6 disagree with
            // their details, this group alone contributes 26 lines before the row 19 group begins.
            decSum12 = arrRptData[6, 24];
            decSum13 = arrRptData[7, 24] + arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行6列24 =( 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[6, 25];
            decSum13 = arrRptData[7, 25] + arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行6列25 =( 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[6, 26];
            decSum13 = arrRptData[7, 26] + arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行6列26 =( 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[6, 27];
            decSum13 = arrRptData[7, 27] + arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行6列27 =( 行7列27 + 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            // Column 28 is the last column covered by this group and the highest column index read
            // anywhere in the method. Columns 0 to 2 and rows 0 to 5 of the grid are never read by
            // any rule, so values placed there have no effect on the result.
            decSum12 = arrRptData[6, 28];
            decSum13 = arrRptData[7, 28] + arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28] + arrRptData[17, 28] + arrRptData[18, 28];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行6列28 =( 行7列28 + 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            // Second group, which also runs through column 28: row 19 must equal the sum of rows
            // 20 to 31 in each column from 3 to 28. It has the same shape as the row 6 group,
            // shifted down by 13 rows.
            decSum12 = arrRptData[19, 3];
            // Adds the twelve rows 20 through 31. Row 32 is left out of this total and is read
            // only by the per-row rules further down, so a value in row 32 never affects any
            // column sum.
            decSum13 = arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3] + arrRptData[29, 3] + arrRptData[30, 3] + arrRptData[31, 3];
            // Example: [19,3] is 300 and each of rows 20 to 31 holds 25 in column 3. Twelve times
            // 25 is 300, so nothing is appended. If row 31 is changed to 20, the sum becomes 295
            // and the check fails.
            if (decSum12 != decSum13)
            {
                // For the changed example the appended line ends in (300==295). As in the first
                // group, the label numbers are the array indices, so 行19列3 means arrRptData[19,
                // 3].
                strMessage = strMessage + " 行19列3 =( 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 + 行30列3 + 行31列3 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[19, 4];
            decSum13 = arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4] + arrRptData[30, 4] + arrRptData[31, 4];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行19列4 =( 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 + 行30列4 + 行31列4 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            // The two column-sum groups share no cells. Rows 7 to 18 feed only row 6, and rows 20
            // to 31 feed only row 19, so an error in one block never produces a message from the
            // other. Nothing here relates the row 6 totals to the row 19 totals.
            decSum12 = arrRptData[19, 5];
            decSum13 = arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5] + arrRptData[30, 5] + arrRptData[31, 5];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行19列5 =( 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 + 行30列5 + 行31列5 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[19, 6];
            decSum13 = arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6] + arrRptData[30, 6] + arrRptData[31, 6];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行19列6 =( 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 + 行30列6 + 行31列6 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[19, 7];
            decSum13 = arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7] + arrRptData[30, 7] + arrRptData[31, 7];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行19列7 =( 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 + 行30列7 + 行31列7 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[19, 8];
            decSum13 = arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8] + arrRptData[30, 8] + arrRptData[31, 8];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行19列8 =( 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 + 行30列8 + 行31列8 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            // Example: [19,9] is 12 and rows 20 to 31 each hold 1 in column 9, which gives 12 ==
            // 12 and passes. Moving one of those 1s into row 32 drops the sum to 11 and the check
            // fails, because row 32 is not counted.
            decSum12 = arrRptData[19, 9];
            decSum13 = arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9] + arrRptData[30, 9] + arrRptData[31, 9];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行19列9 =( 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 + 行30列9 + 行31列9 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[19, 10];
            decSum13 = arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10] + arrRptData[30, 10] + arrRptData[31, 10];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行19列10 =( 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 + 行30列10 + 行31列10 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[19, 11];
            decSum13 = arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11] + arrRptData[30, 11] + arrRptData[31, 11];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行19列11 =( 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 + 行30列11 + 行31列11 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[19, 12];
            decSum13 = arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12] + arrRptData[30, 12] + arrRptData[31, 12];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行19列12 =( 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 + 行30列12 + 行31列12 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            // As in the first group, the comparison is exact. A total stored as 33.33 against
            // details that add up to 33.329 fails, and the line shows (33.33==33.329).
            decSum12 = arrRptData[19, 13];
            decSum13 = arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13] + arrRptData[29, 13] + arrRptData[30, 13] + arrRptData[31, 13];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行19列13 =( 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 + 行30列13 + 行31列13 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[19, 14];
            decSum13 = arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14] + arrRptData[29, 14] + arrRptData[30, 14] + arrRptData[31, 14];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行19列14 =( 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 + 行30列14 + 行31列14 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[19, 15];
            decSum13 = arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15] + arrRptData[29, 15] + arrRptData[30, 15] + arrRptData[31, 15];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行19列15 =( 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 + 行30列15 + 行31列15 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[19, 16];
            decSum13 = arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16] + arrRptData[29, 16] + arrRptData[30, 16] + arrRptData[31, 16];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行19列16 =( 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 + 行30列16 + 行31列16 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[19, 17];
            decSum13 = arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17] + arrRptData[29, 17] + arrRptData[30, 17] + arrRptData[31, 17];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行19列17 =( 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 + 行30列17 + 行31列17 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[19, 18];
            decSum13 = arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18] + arrRptData[28, 18] + arrRptData[29, 18] + arrRptData[30, 18] + arrRptData[31, 18];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行19列18 =( 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 + 行30列18 + 行31列18 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            // Columns 19 to 28 here are the same ten columns that must later add up to column 3
            // within each single row. Both rules apply to row 19 at once and are reported
            // separately.
            decSum12 = arrRptData[19, 19];
            decSum13 = arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19] + arrRptData[28, 19] + arrRptData[29, 19] + arrRptData[30, 19] + arrRptData[31, 19];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行19列19 =( 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19 + 行30列19 + 行31列19 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[19, 20];
            decSum13 = arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20] + arrRptData[27, 20] + arrRptData[28, 20] + arrRptData[29, 20] + arrRptData[30, 20] + arrRptData[31, 20];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行19列20 =( 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 + 行29列20 + 行30列20 + 行31列20 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[19, 21];
            decSum13 = arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21] + arrRptData[27, 21] + arrRptData[28, 21] + arrRptData[29, 21] + arrRptData[30, 21] + arrRptData[31, 21];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行19列21 =( 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 + 行29列21 + 行30列21 + 行31列21 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[19, 22];
            decSum13 = arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22] + arrRptData[27, 22] + arrRptData[28, 22] + arrRptData[29, 22] + arrRptData[30, 22] + arrRptData[31, 22];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行19列22 =( 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 + 行29列22 + 行30列22 + 行31列22 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[19, 23];
            decSum13 = arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23] + arrRptData[27, 23] + arrRptData[28, 23] + arrRptData[29, 23] + arrRptData[30, 23] + arrRptData[31, 23];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行19列23 =( 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 + 行29列23 + 行30列23 + 行31列23 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[19, 24];
            decSum13 = arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24] + arrRptData[27, 24] + arrRptData[28, 24] + arrRptData[29, 24] + arrRptData[30, 24] + arrRptData[31, 24];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行19列24 =( 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 + 行29列24 + 行30列24 + 行31列24 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[19, 25];
            decSum13 = arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25] + arrRptData[27, 25] + arrRptData[28, 25] + arrRptData[29, 25] + arrRptData[30, 25] + arrRptData[31, 25];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行19列25 =( 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 + 行29列25 + 行30列25 + 行31列25 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[19, 26];
            decSum13 = arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26] + arrRptData[27, 26] + arrRptData[28, 26] + arrRptData[29, 26] + arrRptData[30, 26] + arrRptData[31, 26];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行19列26 =( 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 + 行29列26 + 行30列26 + 行31列26 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[19, 27];
            decSum13 = arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27] + arrRptData[26, 27] + arrRptData[27, 27] + arrRptData[28, 27] + arrRptData[29, 27] + arrRptData[30, 27] + arrRptData[31, 27];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行19列27 =( 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 + 行29列27 + 行30列27 + 行31列27 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            // This is the last check of the second group. After it the method moves from column
            // totals to per-row rules, and the left-hand value switches from one total cell to
            // column 3 of each row in turn.
            decSum12 = arrRptData[19, 28];
            decSum13 = arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28] + arrRptData[24, 28] + arrRptData[25, 28] + arrRptData[26, 28] + arrRptData[27, 28] + arrRptData[28, 28] + arrRptData[29, 28] + arrRptData[30, 28] + arrRptData[31, 28];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行19列28 =( 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 + 行27列28 + 行28列28 + 行29列28 + 行30列28 + 行31列28 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            // Third group: for every row from 6 to 32, column 3 must be at least column 4. The
            // test is written as the failure case, left < right, so equal values pass. Unlike the
            // column sums, this group includes row 32 as well as the total rows 6 and 19.
            decSum12 = arrRptData[6, 3];
            decSum13 = arrRptData[6, 4];
            // Example: if [6,3] and [6,4] are both 80, the check passes. If [6,4] is 80.01, 80 <
            // 80.01 is true and the line below is appended.
            if (decSum12 < decSum13)
            {
                // For that example the appended text is ' 行6列3 >= 行6列4 (80>=80.01)'. The bracket
                // repeats the rule's operator beside the actual values, even though the relation
                // it shows is false; readers should take it as "rule, then the values that broke
                // it".
                strMessage = strMessage + " 行6列3 >= 行6列4 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[7, 3];
            decSum13 = arrRptData[7, 4];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行7列3 >= 行7列4 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[8, 3];
            decSum13 = arrRptData[8, 4];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行8列3 >= 行8列4 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[9, 3];
            decSum13 = arrRptData[9, 4];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行9列3 >= 行9列4 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // Equality counts as success. If [10,3] and [10,4] are both 0, the check passes, so a
            // row left entirely empty never triggers any of the single-column bounds.
            decSum12 = arrRptData[10, 3];
            decSum13 = arrRptData[10, 4];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行10列3 >= 行10列4 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[11, 3];
            decSum13 = arrRptData[11, 4];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行11列3 >= 行11列4 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // Negative values are compared as plain numbers. If [12,3] is -5 and [12,4] is 0, -5 <
            // 0 fails the bound and the line shows (-5>=0).
            decSum12 = arrRptData[12, 3];
            decSum13 = arrRptData[12, 4];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行12列3 >= 行12列4 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[13, 3];
            decSum13 = arrRptData[13, 4];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行13列3 >= 行13列4 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[14, 3];
            decSum13 = arrRptData[14, 4];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行14列3 >= 行14列4 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[15, 3];
            decSum13 = arrRptData[15, 4];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行15列3 >= 行15列4 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[16, 3];
            decSum13 = arrRptData[16, 4];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行16列3 >= 行16列4 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[17, 3];
            decSum13 = arrRptData[17, 4];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行17列3 >= 行17列4 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[18, 3];
            decSum13 = arrRptData[18, 4];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行18列3 >= 行18列4 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // Rows 6 and 19 are checked here too. A total row must meet the same per-row bound on
            // its own, independently of whether it matched its column sums above.
            decSum12 = arrRptData[19, 3];
            decSum13 = arrRptData[19, 4];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行19列3 >= 行19列4 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[20, 3];
            decSum13 = arrRptData[20, 4];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行20列3 >= 行20列4 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[21, 3];
            decSum13 = arrRptData[21, 4];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行21列3 >= 行21列4 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // Per-row checks are not implied by the column sums. Example: row 7 has 5 in column 3
            // and 10 in column 4, row 8 has 15 and 0, and the other detail rows are 0. Row 6
            // holding 20 and 10 matches both column totals, yet row 7 alone fails here with
            // (5>=10).
            decSum12 = arrRptData[22, 3];
            decSum13 = arrRptData[22, 4];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行22列3 >= 行22列4 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[23, 3];
            decSum13 = arrRptData[23, 4];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行23列3 >= 行23列4 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[24, 3];
            decSum13 = arrRptData[24, 4];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行24列3 >= 行24列4 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[25, 3];
            decSum13 = arrRptData[25, 4];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行25列3 >= 行25列4 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[26, 3];
            decSum13 = arrRptData[26, 4];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行26列3 >= 行26列4 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[27, 3];
            decSum13 = arrRptData[27, 4];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行27列3 >= 行27列4 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[28, 3];
            decSum13 = arrRptData[28, 4];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行28列3 >= 行28列4 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[29, 3];
            decSum13 = arrRptData[29, 4];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行29列3 >= 行29列4 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[30, 3];
            decSum13 = arrRptData[30, 4];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行30列3 >= 行30列4 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[31, 3];
            decSum13 = arrRptData[31, 4];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行31列3 >= 行31列4 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // Row 32 is the last row any rule reads. Here it gets the same bound as the other
            // rows, even though it lies outside both column-sum groups.
            decSum12 = arrRptData[32, 3];
            decSum13 = arrRptData[32, 4];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行32列3 >= 行32列4 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // Fourth group: column 3 must be at least column 5 for rows 6 to 32. Columns 4 to 10
            // each get their own full pass over these rows, so a row whose column 3 is too small
            // for several of them produces one line per column.
            decSum12 = arrRptData[6, 3];
            decSum13 = arrRptData[6, 5];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行6列3 >= 行6列5 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[7, 3];
            decSum13 = arrRptData[7, 5];
            // Example for row 7: [7,3] is 10, [7,4] is 12 and [7,5] is 15. Row 7 then gets two
            // lines, one from the column 4 pass with (10>=12) and one from this pass with
            // (10>=15).
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行7列3 >= 行7列5 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[8, 3];
            decSum13 = arrRptData[8, 5];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行8列3 >= 行8列5 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[9, 3];
            decSum13 = arrRptData[9, 5];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行9列3 >= 行9列5 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[10, 3];
            decSum13 = arrRptData[10, 5];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行10列3 >= 行10列5 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[11, 3];
            decSum13 = arrRptData[11, 5];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行11列3 >= 行11列5 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[12, 3];
            decSum13 = arrRptData[12, 5];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行12列3 >= 行12列5 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[13, 3];
            decSum13 = arrRptData[13, 5];
            // Decimal keeps every stored digit. If [13,3] is 2500.00 and [13,5] is 2500.001, the
            // bound fails because 2500.001 is larger, and the message shows (2500.00>=2500.001).
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行13列3 >= 行13列5 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[14, 3];
            decSum13 = arrRptData[14, 5];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行14列3 >= 行14列5 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[15, 3];
            decSum13 = arrRptData[15, 5];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行15列3 >= 行15列5 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[16, 3];
            decSum13 = arrRptData[16, 5];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行16列3 >= 行16列5 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[17, 3];
            decSum13 = arrRptData[17, 5];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行17列3 >= 行17列5 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[18, 3];
            decSum13 = arrRptData[18, 5];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行18列3 >= 行18列5 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // Row 19 here uses the same bound as the detail rows. If rows 20 to 31 all meet it,
            // their column sums cannot break it either, but row 19 is still read and tested
            // directly from its own cells.
            decSum12 = arrRptData[19, 3];
            decSum13 = arrRptData[19, 5];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行19列3 >= 行19列5 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[20, 3];
            decSum13 = arrRptData[20, 5];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行20列3 >= 行20列5 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[21, 3];
            decSum13 = arrRptData[21, 5];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行21列3 >= 行21列5 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[22, 3];
            decSum13 = arrRptData[22, 5];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行22列3 >= 行22列5 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[23, 3];
            decSum13 = arrRptData[23, 5];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行23列3 >= 行23列5 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[24, 3];
            decSum13 = arrRptData[24, 5];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行24列3 >= 行24列5 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[25, 3];
            decSum13 = arrRptData[25, 5];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行25列3 >= 行25列5 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[26, 3];
            decSum13 = arrRptData[26, 5];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行26列3 >= 行26列5 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[27, 3];
            decSum13 = arrRptData[27, 5];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行27列3 >= 行27列5 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[28, 3];
            decSum13 = arrRptData[28, 5];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行28列3 >= 行28列5 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[29, 3];
            decSum13 = arrRptData[29, 5];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行29列3 >= 行29列5 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[30, 3];
            decSum13 = arrRptData[30, 5];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行30列3 >= 行30列5 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[31, 3];
            decSum13 = arrRptData[31, 5];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行31列3 >= 行31列5 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // This is the last row of the column 5 pass. Row 32 is read only through per-row rules
            // like this one.
            decSum12 = arrRptData[32, 3];
            decSum13 = arrRptData[32, 5];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行32列3 >= 行32列5 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // Fifth group: column 3 must be at least column 6 in each row from 6 to 32. The left
            // cell is read again for every pass rather than stored once; because the method never
            // writes to the array, each pass sees the same value.
            decSum12 = arrRptData[6, 3];
            decSum13 = arrRptData[6, 6];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行6列3 >= 行6列6 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[7, 3];
            decSum13 = arrRptData[7, 6];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行7列3 >= 行7列6 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // Example: [8,3] is 40 and [8,6] is 40, which passes. If [8,6] is 41 instead, the line
            // ' 行8列3 >= 行8列6 (40>=41)' is appended after any earlier lines for row 8 from the
            // column 4 and column 5 passes.
            decSum12 = arrRptData[8, 3];
            decSum13 = arrRptData[8, 6];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行8列3 >= 行8列6 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[9, 3];
            decSum13 = arrRptData[9, 6];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行9列3 >= 行9列6 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[10, 3];
            decSum13 = arrRptData[10, 6];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行10列3 >= 行10列6 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[11, 3];
            decSum13 = arrRptData[11, 6];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行11列3 >= 行11列6 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[12, 3];
            decSum13 = arrRptData[12, 6];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行12列3 >= 行12列6 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[13, 3];
            decSum13 = arrRptData[13, 6];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行13列3 >= 行13列6 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[14, 3];
            decSum13 = arrRptData[14, 6];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行14列3 >= 行14列6 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[15, 3];
            decSum13 = arrRptData[15, 6];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行15列3 >= 行15列6 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[16, 3];
            decSum13 = arrRptData[16, 6];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行16列3 >= 行16列6 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[17, 3];
            decSum13 = arrRptData[17, 6];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行17列3 >= 行17列6 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[18, 3];
            decSum13 = arrRptData[18, 6];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行18列3 >= 行18列6 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // For row 19, a single call can report the same column 3 value against columns 4, 5
            // and 6 in three separate lines. Each line names its own right-hand column, so the
            // lines are not duplicates.
            decSum12 = arrRptData[19, 3];
            decSum13 = arrRptData[19, 6];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行19列3 >= 行19列6 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[20, 3];
            decSum13 = arrRptData[20, 6];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行20列3 >= 行20列6 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[21, 3];
            decSum13 = arrRptData[21, 6];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行21列3 >= 行21列6 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[22, 3];
            decSum13 = arrRptData[22, 6];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行22列3 >= 行22列6 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[23, 3];
            decSum13 = arrRptData[23, 6];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行23列3 >= 行23列6 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[24, 3];
            decSum13 = arrRptData[24, 6];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行24列3 >= 行24列6 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[25, 3];
            decSum13 = arrRptData[25, 6];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行25列3 >= 行25列6 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[26, 3];
            decSum13 = arrRptData[26, 6];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行26列3 >= 行26列6 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[27, 3];
            decSum13 = arrRptData[27, 6];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行27列3 >= 行27列6 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[28, 3];
            decSum13 = arrRptData[28, 6];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行28列3 >= 行28列6 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[29, 3];
            decSum13 = arrRptData[29, 6];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行29列3 >= 行29列6 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[30, 3];
            decSum13 = arrRptData[30, 6];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行30列3 >= 行30列6 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[31, 3];
            decSum13 = arrRptData[31, 6];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行31列3 >= 行31列6 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // This is the last row of the column 6 pass. The next pass checks column 7 in the same
            // order, starting again from row 6.
            decSum12 = arrRptData[32, 3];
            decSum13 = arrRptData[32, 6];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行32列3 >= 行32列6 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // Sixth group: column 3 must be at least column 7 for rows 6 to 32. Columns 7, 8 and 9
            // are also checked together against column 3 by a combined rule further down; that
            // rule and these single-column bounds are evaluated independently.
            decSum12 = arrRptData[6, 3];
            decSum13 = arrRptData[6, 7];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行6列3 >= 行6列7 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[7, 3];
            decSum13 = arrRptData[7, 7];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行7列3 >= 行7列7 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // With a negative cell, the single and combined bounds can disagree. Example: [8,3] is
            // 10, [8,7] is 12, [8,8] is -5 and [8,9] is 0. Row 8 fails here with (10>=12), yet
            // passes the combined rule, because 12 - 5 + 0 is 7 and 10 >= 7.
            decSum12 = arrRptData[8, 3];
            decSum13 = arrRptData[8, 7];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行8列3 >= 行8列7 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[9, 3];
            decSum13 = arrRptData[9, 7];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行9列3 >= 行9列7 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[10, 3];
            decSum13 = arrRptData[10, 7];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行10列3 >= 行10列7 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[11, 3];
            decSum13 = arrRptData[11, 7];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行11列3 >= 行11列7 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[12, 3];
            decSum13 = arrRptData[12, 7];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行12列3 >= 行12列7 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[13, 3];
            decSum13 = arrRptData[13, 7];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行13列3 >= 行13列7 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[14, 3];
            decSum13 = arrRptData[14, 7];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行14列3 >= 行14列7 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[15, 3];
            decSum13 = arrRptData[15, 7];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行15列3 >= 行15列7 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[16, 3];
            decSum13 = arrRptData[16, 7];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行16列3 >= 行16列7 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[17, 3];
            decSum13 = arrRptData[17, 7];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行17列3 >= 行17列7 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[18, 3];
            decSum13 = arrRptData[18, 7];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行18列3 >= 行18列7 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // Row 19 is included, so the total row must meet the column 7 bound directly, apart
            // from its column-sum equality with rows 20 to 31.
            decSum12 = arrRptData[19, 3];
            decSum13 = arrRptData[19, 7];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行19列3 >= 行19列7 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[20, 3];
            decSum13 = arrRptData[20, 7];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行20列3 >= 行20列7 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[21, 3];
            decSum13 = arrRptData[21, 7];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行21列3 >= 行21列7 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[22, 3];
            decSum13 = arrRptData[22, 7];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行22列3 >= 行22列7 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[23, 3];
            decSum13 = arrRptData[23, 7];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行23列3 >= 行23列7 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[24, 3];
            decSum13 = arrRptData[24, 7];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行24列3 >= 行24列7 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[25, 3];
            decSum13 = arrRptData[25, 7];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行25列3 >= 行25列7 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[26, 3];
            decSum13 = arrRptData[26, 7];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行26列3 >= 行26列7 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[27, 3];
            decSum13 = arrRptData[27, 7];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行27列3 >= 行27列7 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[28, 3];
            decSum13 = arrRptData[28, 7];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行28列3 >= 行28列7 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[29, 3];
            decSum13 = arrRptData[29, 7];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行29列3 >= 行29列7 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[30, 3];
            decSum13 = arrRptData[30, 7];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行30列3 >= 行30列7 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[31, 3];
            decSum13 = arrRptData[31, 7];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行31列3 >= 行31列7 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // This is the last row of the column 7 pass. Row 32 is bound by the same rule as every
            // other row.
            decSum12 = arrRptData[32, 3];
            decSum13 = arrRptData[32, 7];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行32列3 >= 行32列7 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // Seventh group: column 3 must be at least column 8 in each row from 6 to 32. The
            // order of lines in the result follows the passes, so all column 7 failures appear
            // before any column 8 failure, regardless of row.
            decSum12 = arrRptData[6, 3];
            decSum13 = arrRptData[6, 8];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行6列3 >= 行6列8 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[7, 3];
            decSum13 = arrRptData[7, 8];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行7列3 >= 行7列8 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[8, 3];
            decSum13 = arrRptData[8, 8];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行8列3 >= 行8列8 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[9, 3];
            decSum13 = arrRptData[9, 8];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行9列3 >= 行9列8 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // Example: [10,3] is 7.5 and [10,8] is 7.50, which compare equal by value and pass. If
            // [10,8] is 7.51, the line ends in (7.5>=7.51).
            decSum12 = arrRptData[10, 3];
            decSum13 = arrRptData[10, 8];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行10列3 >= 行10列8 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[11, 3];
            decSum13 = arrRptData[11, 8];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行11列3 >= 行11列8 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[12, 3];
            decSum13 = arrRptData[12, 8];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行12列3 >= 行12列8 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[13, 3];
            decSum13 = arrRptData[13, 8];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行13列3 >= 行13列8 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[14, 3];
            decSum13 = arrRptData[14, 8];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行14列3 >= 行14列8 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[15, 3];
            decSum13 = arrRptData[15, 8];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行15列3 >= 行15列8 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[16, 3];
            decSum13 = arrRptData[16, 8];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行16列3 >= 行16列8 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[17, 3];
            decSum13 = arrRptData[17, 8];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行17列3 >= 行17列8 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[18, 3];
            decSum13 = arrRptData[18, 8];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行18列3 >= 行18列8 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // Row 19 gets its own line here if its column 8 value is larger than its column 3
            // value, in addition to any column-sum message for row 19 reported earlier.
            decSum12 = arrRptData[19, 3];
            decSum13 = arrRptData[19, 8];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行19列3 >= 行19列8 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[20, 3];
            decSum13 = arrRptData[20, 8];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行20列3 >= 行20列8 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[21, 3];
            decSum13 = arrRptData[21, 8];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行21列3 >= 行21列8 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[22, 3];
            decSum13 = arrRptData[22, 8];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行22列3 >= 行22列8 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[23, 3];
            decSum13 = arrRptData[23, 8];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行23列3 >= 行23列8 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[24, 3];
            decSum13 = arrRptData[24, 8];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行24列3 >= 行24列8 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[25, 3];
            decSum13 = arrRptData[25, 8];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行25列3 >= 行25列8 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[26, 3];
            decSum13 = arrRptData[26, 8];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行26列3 >= 行26列8 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[27, 3];
            decSum13 = arrRptData[27, 8];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行27列3 >= 行27列8 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[28, 3];
            decSum13 = arrRptData[28, 8];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行28列3 >= 行28列8 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[29, 3];
            decSum13 = arrRptData[29, 8];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行29列3 >= 行29列8 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[30, 3];
            decSum13 = arrRptData[30, 8];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行30列3 >= 行30列8 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[31, 3];
            decSum13 = arrRptData[31, 8];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行31列3 >= 行31列8 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // This is the last row of the column 8 pass; the column 9 pass follows with the same
            // rows.
            decSum12 = arrRptData[32, 3];
            decSum13 = arrRptData[32, 8];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行32列3 >= 行32列8 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // Eighth group: column 3 must be at least column 9 in each row from 6 to 32. Together
            // with the column 7 and column 8 passes, this covers the three cells that the combined
            // rule later adds up.
            decSum12 = arrRptData[6, 3];
            decSum13 = arrRptData[6, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行6列3 >= 行6列9 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[7, 3];
            decSum13 = arrRptData[7, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行7列3 >= 行7列9 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[8, 3];
            decSum13 = arrRptData[8, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行8列3 >= 行8列9 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[9, 3];
            decSum13 = arrRptData[9, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行9列3 >= 行9列9 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[10, 3];
            decSum13 = arrRptData[10, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行10列3 >= 行10列9 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[11, 3];
            decSum13 = arrRptData[11, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行11列3 >= 行11列9 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[12, 3];
            decSum13 = arrRptData[12, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行12列3 >= 行12列9 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // Example: [13,3] is 0 and [13,9] is 0.01. Because 0 < 0.01, a single small entry in
            // column 9 of an otherwise empty row is enough to produce a line here.
            decSum12 = arrRptData[13, 3];
            decSum13 = arrRptData[13, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行13列3 >= 行13列9 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[14, 3];
            decSum13 = arrRptData[14, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行14列3 >= 行14列9 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[15, 3];
            decSum13 = arrRptData[15, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行15列3 >= 行15列9 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[16, 3];
            decSum13 = arrRptData[16, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行16列3 >= 行16列9 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[17, 3];
            decSum13 = arrRptData[17, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行17列3 >= 行17列9 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[18, 3];
            decSum13 = arrRptData[18, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行18列3 >= 行18列9 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[19, 3];
            decSum13 = arrRptData[19, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行19列3 >= 行19列9 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[20, 3];
            decSum13 = arrRptData[20, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行20列3 >= 行20列9 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[21, 3];
            decSum13 = arrRptData[21, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行21列3 >= 行21列9 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[22, 3];
            decSum13 = arrRptData[22, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行22列3 >= 行22列9 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[23, 3];
            decSum13 = arrRptData[23, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行23列3 >= 行23列9 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[24, 3];
            decSum13 = arrRptData[24, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行24列3 >= 行24列9 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[25, 3];
            decSum13 = arrRptData[25, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行25列3 >= 行25列9 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[26, 3];
            decSum13 = arrRptData[26, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行26列3 >= 行26列9 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[27, 3];
            decSum13 = arrRptData[27, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行27列3 >= 行27列9 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[28, 3];
            decSum13 = arrRptData[28, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行28列3 >= 行28列9 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[29, 3];
            decSum13 = arrRptData[29, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行29列3 >= 行29列9 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[30, 3];
            decSum13 = arrRptData[30, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行30列3 >= 行30列9 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[31, 3];
            decSum13 = arrRptData[31, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行31列3 >= 行31列9 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // This is the last row of the column 9 pass. Row 32 is included like the other rows.
            decSum12 = arrRptData[32, 3];
            decSum13 = arrRptData[32, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行32列3 >= 行32列9 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // Ninth group and last single-column bound: column 3 must be at least column 10 for
            // rows 6 to 32. Columns 11 to 28 are never compared with column 3 one at a time; they
            // are tied to it only through the equality sums further down.
            decSum12 = arrRptData[6, 3];
            decSum13 = arrRptData[6, 10];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行6列3 >= 行6列10 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[7, 3];
            decSum13 = arrRptData[7, 10];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行7列3 >= 行7列10 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[8, 3];
            decSum13 = arrRptData[8, 10];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行8列3 >= 行8列10 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[9, 3];
            decSum13 = arrRptData[9, 10];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行9列3 >= 行9列10 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[10, 3];
            decSum13 = arrRptData[10, 10];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行10列3 >= 行10列10 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[11, 3];
            decSum13 = arrRptData[11, 10];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行11列3 >= 行11列10 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // Example: [12,3] is 1000 and [12,10] is 999.99, so the bound holds and nothing is
            // added. Swapping the two values makes it fail with (999.99>=1000).
            decSum12 = arrRptData[12, 3];
            decSum13 = arrRptData[12, 10];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行12列3 >= 行12列10 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[13, 3];
            decSum13 = arrRptData[13, 10];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行13列3 >= 行13列10 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[14, 3];
            decSum13 = arrRptData[14, 10];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行14列3 >= 行14列10 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[15, 3];
            decSum13 = arrRptData[15, 10];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行15列3 >= 行15列10 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[16, 3];
            decSum13 = arrRptData[16, 10];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行16列3 >= 行16列10 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[17, 3];
            decSum13 = arrRptData[17, 10];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行17列3 >= 行17列10 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[18, 3];
            decSum13 = arrRptData[18, 10];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行18列3 >= 行18列10 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[19, 3];
            decSum13 = arrRptData[19, 10];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行19列3 >= 行19列10 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[20, 3];
            decSum13 = arrRptData[20, 10];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行20列3 >= 行20列10 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[21, 3];
            decSum13 = arrRptData[21, 10];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行21列3 >= 行21列10 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[22, 3];
            decSum13 = arrRptData[22, 10];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行22列3 >= 行22列10 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[23, 3];
            decSum13 = arrRptData[23, 10];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行23列3 >= 行23列10 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[24, 3];
            decSum13 = arrRptData[24, 10];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行24列3 >= 行24列10 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[25, 3];
            decSum13 = arrRptData[25, 10];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行25列3 >= 行25列10 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[26, 3];
            decSum13 = arrRptData[26, 10];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行26列3 >= 行26列10 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[27, 3];
            decSum13 = arrRptData[27, 10];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行27列3 >= 行27列10 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[28, 3];
            decSum13 = arrRptData[28, 10];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行28列3 >= 行28列10 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[29, 3];
            decSum13 = arrRptData[29, 10];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行29列3 >= 行29列10 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[30, 3];
            decSum13 = arrRptData[30, 10];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行30列3 >= 行30列10 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[31, 3];
            decSum13 = arrRptData[31, 10];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行31列3 >= 行31列10 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // This is the last row of the single-column passes. From here on, the right-hand side
            // of each rule is a sum of several cells in the same row.
            decSum12 = arrRptData[32, 3];
            decSum13 = arrRptData[32, 10];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行32列3 >= 行32列10 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // Tenth group: column 3 must be at least the sum of columns 7, 8 and 9 in the same
            // row, for rows 6 to 32. Example: [6,3] is 100 and [6,7], [6,8], [6,9] are 40, 35 and
            // 30. Each cell alone passes its own bound above, but 40 + 35 + 30 is 105, so only
            // this rule reports.
            decSum12 = arrRptData[6, 3];
            // The three cells are added before comparing. A line here can therefore appear with no
            // line from the three single-column passes, and, with negative cells, the reverse can
            // also happen.
            decSum13 = arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9];
            if (decSum12 < decSum13)
            {
                // For the example above, the appended line is ' 行6列3 >=( 行6列7 + 行6列8 + 行6列9
                // )(100>=105)'. The bracket shows column 3 against the computed sum, not the
                // separate cells.
                strMessage = strMessage + " 行6列3 >=( 行6列7 + 行6列8 + 行6列9 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[7, 3];
            decSum13 = arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行7列3 >=( 行7列7 + 行7列8 + 行7列9 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[8, 3];
            decSum13 = arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行8列3 >=( 行8列7 + 行8列8 + 行8列9 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[9, 3];
            decSum13 = arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行9列3 >=( 行9列7 + 行9列8 + 行9列9 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[10, 3];
            decSum13 = arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行10列3 >=( 行10列7 + 行10列8 + 行10列9 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[11, 3];
            decSum13 = arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行11列3 >=( 行11列7 + 行11列8 + 行11列9 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[12, 3];
            decSum13 = arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行12列3 >=( 行12列7 + 行12列8 + 行12列9 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // Small excesses are caught exactly. If [13,3] is 9 and columns 7, 8 and 9 hold 3, 3
            // and 3.01, the sum is 9.01 and 9 < 9.01 fails.
            decSum12 = arrRptData[13, 3];
            decSum13 = arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行13列3 >=( 行13列7 + 行13列8 + 行13列9 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[14, 3];
            decSum13 = arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行14列3 >=( 行14列7 + 行14列8 + 行14列9 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[15, 3];
            decSum13 = arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行15列3 >=( 行15列7 + 行15列8 + 行15列9 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[16, 3];
            decSum13 = arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行16列3 >=( 行16列7 + 行16列8 + 行16列9 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[17, 3];
            decSum13 = arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行17列3 >=( 行17列7 + 行17列8 + 行17列9 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[18, 3];
            decSum13 = arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行18列3 >=( 行18列7 + 行18列8 + 行18列9 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // Row 19 is tested on its own cells like any other row. Its column 7 to 9 values are
            // not recomputed from rows 20 to 31 here; the earlier column-sum group is the only
            // place where they are compared with those rows.
            decSum12 = arrRptData[19, 3];
            decSum13 = arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行19列3 >=( 行19列7 + 行19列8 + 行19列9 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[20, 3];
            decSum13 = arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行20列3 >=( 行20列7 + 行20列8 + 行20列9 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[21, 3];
            decSum13 = arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行21列3 >=( 行21列7 + 行21列8 + 行21列9 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[22, 3];
            decSum13 = arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行22列3 >=( 行22列7 + 行22列8 + 行22列9 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[23, 3];
            decSum13 = arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行23列3 >=( 行23列7 + 行23列8 + 行23列9 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[24, 3];
            decSum13 = arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行24列3 >=( 行24列7 + 行24列8 + 行24列9 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[25, 3];
            decSum13 = arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行25列3 >=( 行25列7 + 行25列8 + 行25列9 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[26, 3];
            decSum13 = arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行26列3 >=( 行26列7 + 行26列8 + 行26列9 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[27, 3];
            decSum13 = arrRptData[27, 7] + arrRptData[27, 8] + arrRptData[27, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行27列3 >=( 行27列7 + 行27列8 + 行27列9 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[28, 3];
            decSum13 = arrRptData[28, 7] + arrRptData[28, 8] + arrRptData[28, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行28列3 >=( 行28列7 + 行28列8 + 行28列9 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[29, 3];
            decSum13 = arrRptData[29, 7] + arrRptData[29, 8] + arrRptData[29, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行29列3 >=( 行29列7 + 行29列8 + 行29列9 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[30, 3];
            decSum13 = arrRptData[30, 7] + arrRptData[30, 8] + arrRptData[30, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行30列3 >=( 行30列7 + 行30列8 + 行30列9 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[31, 3];
            decSum13 = arrRptData[31, 7] + arrRptData[31, 8] + arrRptData[31, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行31列3 >=( 行31列7 + 行31列8 + 行31列9 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // This is the last row of the combined bound. The next three groups replace bounds
            // with exact equalities between column 3 and a block of columns.
            decSum12 = arrRptData[32, 3];
            decSum13 = arrRptData[32, 7] + arrRptData[32, 8] + arrRptData[32, 9];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行32列3 >=( 行32列7 + 行32列8 + 行32列9 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // Eleventh group: column 3 must equal the sum of columns 11 to 14 in each row from 6
            // to 32. Later groups require the same column 3 to equal columns 15 to 18 and columns
            // 19 to 28, so column 3 is checked against three separate breakdowns.
            decSum12 = arrRptData[6, 3];
            // Adds the four cells of this breakdown. If the sum exceeds the decimal range,
            // OverflowException ends the call before any remaining rule runs.
            decSum13 = arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14];
            // Example: [6,3] is 200 and columns 11 to 14 hold 50, 60, 40 and 50. They add up to
            // 200, so nothing is appended. Changing column 14 to 45 gives 195 and the check fails.
            if (decSum12 != decSum13)
            {
                // For the changed example, the appended line ends in (200==195). The label lists
                // all four columns, so the reader can see which breakdown failed.
                strMessage = strMessage + " 行6列3 =( 行6列11 + 行6列12 + 行6列13 + 行6列14 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[7, 3];
            decSum13 = arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行7列3 =( 行7列11 + 行7列12 + 行7列13 + 行7列14 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[8, 3];
            decSum13 = arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行8列3 =( 行8列11 + 行8列12 + 行8列13 + 行8列14 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[9, 3];
            decSum13 = arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行9列3 =( 行9列11 + 行9列12 + 行9列13 + 行9列14 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[10, 3];
            decSum13 = arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行10列3 =( 行10列11 + 行10列12 + 行10列13 + 行10列14 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[11, 3];
            decSum13 = arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行11列3 =( 行11列11 + 行11列12 + 行11列13 + 行11列14 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            // The comparison is exact. If [12,3] is 100 and columns 11 to 14 hold 25, 25, 25 and
            // 24.99, the sum is 99.99 and the line shows (100==99.99).
            decSum12 = arrRptData[12, 3];
            decSum13 = arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行12列3 =( 行12列11 + 行12列12 + 行12列13 + 行12列14 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[13, 3];
            decSum13 = arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行13列3 =( 行13列11 + 行13列12 + 行13列13 + 行13列14 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[14, 3];
            decSum13 = arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行14列3 =( 行14列11 + 行14列12 + 行14列13 + 行14列14 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[15, 3];
            decSum13 = arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行15列3 =( 行15列11 + 行15列12 + 行15列13 + 行15列14 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[16, 3];
            decSum13 = arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行16列3 =( 行16列11 + 行16列12 + 行16列13 + 行16列14 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[17, 3];
            decSum13 = arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行17列3 =( 行17列11 + 行17列12 + 行17列13 + 行17列14 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[18, 3];
            decSum13 = arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行18列3 =( 行18列11 + 行18列12 + 行18列13 + 行18列14 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            // If rows 20 to 31 each satisfy this rule and row 19 matches their column totals in
            // column 3 and in columns 11 to 14, then row 19 satisfies it too. When any of those
            // conditions breaks, row 19 is still tested directly and gets its own line.
            decSum12 = arrRptData[19, 3];
            decSum13 = arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行19列3 =( 行19列11 + 行19列12 + 行19列13 + 行19列14 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[20, 3];
            decSum13 = arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行20列3 =( 行20列11 + 行20列12 + 行20列13 + 行20列14 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[21, 3];
            decSum13 = arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行21列3 =( 行21列11 + 行21列12 + 行21列13 + 行21列14 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[22, 3];
            decSum13 = arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行22列3 =( 行22列11 + 行22列12 + 行22列13 + 行22列14 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[23, 3];
            decSum13 = arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行23列3 =( 行23列11 + 行23列12 + 行23列13 + 行23列14 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[24, 3];
            decSum13 = arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行24列3 =( 行24列11 + 行24列12 + 行24列13 + 行24列14 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[25, 3];
            decSum13 = arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行25列3 =( 行25列11 + 行25列12 + 行25列13 + 行25列14 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[26, 3];
            decSum13 = arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 14];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行26列3 =( 行26列11 + 行26列12 + 行26列13 + 行26列14 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[27, 3];
            decSum13 = arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13] + arrRptData[27, 14];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行27列3 =( 行27列11 + 行27列12 + 行27列13 + 行27列14 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[28, 3];
            decSum13 = arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13] + arrRptData[28, 14];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行28列3 =( 行28列11 + 行28列12 + 行28列13 + 行28列14 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[29, 3];
            decSum13 = arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13] + arrRptData[29, 14];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行29列3 =( 行29列11 + 行29列12 + 行29列13 + 行29列14 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[30, 3];
            decSum13 = arrRptData[30, 11] + arrRptData[30, 12] + arrRptData[30, 13] + arrRptData[30, 14];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行30列3 =( 行30列11 + 行30列12 + 行30列13 + 行30列14 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[31, 3];
            decSum13 = arrRptData[31, 11] + arrRptData[31, 12] + arrRptData[31, 13] + arrRptData[31, 14];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行31列3 =( 行31列11 + 行31列12 + 行31列13 + 行31列14 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            // Row 32 is bound by this equality even though it sits outside both column-sum groups.
            // This is the last row of the columns 11 to 14 breakdown.
            decSum12 = arrRptData[32, 3];
            decSum13 = arrRptData[32, 11] + arrRptData[32, 12] + arrRptData[32, 13] + arrRptData[32, 14];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行32列3 =( 行32列11 + 行32列12 + 行32列13 + 行32列14 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            // Twelfth group: column 3 must also equal the sum of columns 15 to 18 in each row from
            // 6 to 32. When this rule and the columns 11 to 14 rule both pass for a row, those two
            // four-column blocks have the same total as each other.
            decSum12 = arrRptData[6, 3];
            decSum13 = arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18];
            // Example: [6,3] is 200 and columns 15 to 18 hold 80, 70, 30 and 20, which add up to
            // 200 and pass. If column 18 is 25, the sum is 205 and the line ends in (200==205).
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行6列3 =( 行6列15 + 行6列16 + 行6列17 + 行6列18 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[7, 3];
            decSum13 = arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行7列3 =( 行7列15 + 行7列16 + 行7列17 + 行7列18 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[8, 3];
            decSum13 = arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行8列3 =( 行8列15 + 行8列16 + 行8列17 + 行8列18 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[9, 3];
            decSum13 = arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行9列3 =( 行9列15 + 行9列16 + 行9列17 + 行9列18 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[10, 3];
            decSum13 = arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行10列3 =( 行10列15 + 行10列16 + 行10列17 + 行10列18 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[11, 3];
            decSum13 = arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行11列3 =( 行11列15 + 行11列16 + 行11列17 + 行11列18 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[12, 3];
            decSum13 = arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行12列3 =( 行12列15 + 行12列16 + 行12列17 + 行12列18 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[13, 3];
            decSum13 = arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行13列3 =( 行13列15 + 行13列16 + 行13列17 + 行13列18 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[14, 3];
            decSum13 = arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行14列3 =( 行14列15 + 行14列16 + 行14列17 + 行14列18 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            // One wrong column 3 value can produce a line from every breakdown. Example: row 15
            // has 90 in column 3, while both columns 11 to 14 and columns 15 to 18 add up to 100.
            // Both of those equality rules fail, each with its own line.
            decSum12 = arrRptData[15, 3];
            decSum13 = arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行15列3 =( 行15列15 + 行15列16 + 行15列17 + 行15列18 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[16, 3];
            decSum13 = arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行16列3 =( 行16列15 + 行16列16 + 行16列17 + 行16列18 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[17, 3];
            decSum13 = arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行17列3 =( 行17列15 + 行17列16 + 行17列17 + 行17列18 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[18, 3];
            decSum13 = arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行18列3 =( 行18列15 + 行18列16 + 行18列17 + 行18列18 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            // Row 19 must match this breakdown within its own row, independently of its column
            // sums with rows 20 to 31.
            decSum12 = arrRptData[19, 3];
            decSum13 = arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行19列3 =( 行19列15 + 行19列16 + 行19列17 + 行19列18 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[20, 3];
            decSum13 = arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行20列3 =( 行20列15 + 行20列16 + 行20列17 + 行20列18 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[21, 3];
            decSum13 = arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行21列3 =( 行21列15 + 行21列16 + 行21列17 + 行21列18 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[22, 3];
            decSum13 = arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行22列3 =( 行22列15 + 行22列16 + 行22列17 + 行22列18 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[23, 3];
            decSum13 = arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行23列3 =( 行23列15 + 行23列16 + 行23列17 + 行23列18 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[24, 3];
            decSum13 = arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行24列3 =( 行24列15 + 行24列16 + 行24列17 + 行24列18 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[25, 3];
            decSum13 = arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行25列3 =( 行25列15 + 行25列16 + 行25列17 + 行25列18 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[26, 3];
            decSum13 = arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行26列3 =( 行26列15 + 行26列16 + 行26列17 + 行26列18 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[27, 3];
            decSum13 = arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行27列3 =( 行27列15 + 行27列16 + 行27列17 + 行27列18 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[28, 3];
            decSum13 = arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行28列3 =( 行28列15 + 行28列16 + 行28列17 + 行28列18 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[29, 3];
            decSum13 = arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17] + arrRptData[29, 18];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行29列3 =( 行29列15 + 行29列16 + 行29列17 + 行29列18 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[30, 3];
            decSum13 = arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17] + arrRptData[30, 18];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行30列3 =( 行30列15 + 行30列16 + 行30列17 + 行30列18 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[31, 3];
            decSum13 = arrRptData[31, 15] + arrRptData[31, 16] + arrRptData[31, 17] + arrRptData[31, 18];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行31列3 =( 行31列15 + 行31列16 + 行31列17 + 行31列18 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            // This is the last row of the columns 15 to 18 breakdown.
            decSum12 = arrRptData[32, 3];
            decSum13 = arrRptData[32, 15] + arrRptData[32, 16] + arrRptData[32, 17] + arrRptData[32, 18];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行32列3 =( 行32列15 + 行32列16 + 行32列17 + 行32列18 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            // Thirteenth group: column 3 must equal the sum of the ten columns 19 to 28 in each
            // row from 6 to 32. This is the third and widest breakdown of column 3 and the last
            // equality rule in the method.
            decSum12 = arrRptData[6, 3];
            decSum13 = arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27] + arrRptData[6, 28];
            // Example: [6,3] is 50 and columns 19 to 28 each hold 5. Ten times 5 is 50, so the
            // check passes. Leaving column 28 at 0 drops the sum to 45 and produces (50==45).
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行6列3 =( 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 + 行6列28 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[7, 3];
            decSum13 = arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行7列3 =( 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[8, 3];
            decSum13 = arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行8列3 =( 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[9, 3];
            decSum13 = arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行9列3 =( 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[10, 3];
            decSum13 = arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行10列3 =( 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[11, 3];
            decSum13 = arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行11列3 =( 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[12, 3];
            decSum13 = arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行12列3 =( 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[13, 3];
            decSum13 = arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行13列3 =( 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[14, 3];
            decSum13 = arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行14列3 =( 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[15, 3];
            decSum13 = arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行15列3 =( 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[16, 3];
            decSum13 = arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行16列3 =( 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[17, 3];
            decSum13 = arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行17列3 =( 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[18, 3];
            decSum13 = arrRptData[18, 19] + arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行18列3 =( 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            // For row 19, columns 19 to 28 are also each required to equal the sum of rows 20 to
            // 31 in the second group. An inconsistency in any of those cells can therefore show up
            // both there and here.
            decSum12 = arrRptData[19, 3];
            decSum13 = arrRptData[19, 19] + arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行19列3 =( 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[20, 3];
            decSum13 = arrRptData[20, 19] + arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27] + arrRptData[20, 28];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行20列3 =( 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[21, 3];
            decSum13 = arrRptData[21, 19] + arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27] + arrRptData[21, 28];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行21列3 =( 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[22, 3];
            decSum13 = arrRptData[22, 19] + arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27] + arrRptData[22, 28];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行22列3 =( 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[23, 3];
            decSum13 = arrRptData[23, 19] + arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27] + arrRptData[23, 28];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行23列3 =( 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[24, 3];
            decSum13 = arrRptData[24, 19] + arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27] + arrRptData[24, 28];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行24列3 =( 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[25, 3];
            decSum13 = arrRptData[25, 19] + arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27] + arrRptData[25, 28];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行25列3 =( 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[26, 3];
            decSum13 = arrRptData[26, 19] + arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23] + arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27] + arrRptData[26, 28];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行26列3 =( 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[27, 3];
            decSum13 = arrRptData[27, 19] + arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23] + arrRptData[27, 24] + arrRptData[27, 25] + arrRptData[27, 26] + arrRptData[27, 27] + arrRptData[27, 28];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行27列3 =( 行27列19 + 行27列20 + 行27列21 + 行27列22 + 行27列23 + 行27列24 + 行27列25 + 行27列26 + 行27列27 + 行27列28 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[28, 3];
            decSum13 = arrRptData[28, 19] + arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22] + arrRptData[28, 23] + arrRptData[28, 24] + arrRptData[28, 25] + arrRptData[28, 26] + arrRptData[28, 27] + arrRptData[28, 28];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行28列3 =( 行28列19 + 行28列20 + 行28列21 + 行28列22 + 行28列23 + 行28列24 + 行28列25 + 行28列26 + 行28列27 + 行28列28 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[29, 3];
            decSum13 = arrRptData[29, 19] + arrRptData[29, 20] + arrRptData[29, 21] + arrRptData[29, 22] + arrRptData[29, 23] + arrRptData[29, 24] + arrRptData[29, 25] + arrRptData[29, 26] + arrRptData[29, 27] + arrRptData[29, 28];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行29列3 =( 行29列19 + 行29列20 + 行29列21 + 行29列22 + 行29列23 + 行29列24 + 行29列25 + 行29列26 + 行29列27 + 行29列28 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[30, 3];
            decSum13 = arrRptData[30, 19] + arrRptData[30, 20] + arrRptData[30, 21] + arrRptData[30, 22] + arrRptData[30, 23] + arrRptData[30, 24] + arrRptData[30, 25] + arrRptData[30, 26] + arrRptData[30, 27] + arrRptData[30, 28];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行30列3 =( 行30列19 + 行30列20 + 行30列21 + 行30列22 + 行30列23 + 行30列24 + 行30列25 + 行30列26 + 行30列27 + 行30列28 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[31, 3];
            decSum13 = arrRptData[31, 19] + arrRptData[31, 20] + arrRptData[31, 21] + arrRptData[31, 22] + arrRptData[31, 23] + arrRptData[31, 24] + arrRptData[31, 25] + arrRptData[31, 26] + arrRptData[31, 27] + arrRptData[31, 28];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行31列3 =( 行31列19 + 行31列20 + 行31列21 + 行31列22 + 行31列23 + 行31列24 + 行31列25 + 行31列26 + 行31列27 + 行31列28 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            // This is the last row of the columns 19 to 28 breakdown. The remaining groups compare
            // the columns 11 to 14 block against the columns 15 to 18 block within each row.
            decSum12 = arrRptData[32, 3];
            decSum13 = arrRptData[32, 19] + arrRptData[32, 20] + arrRptData[32, 21] + arrRptData[32, 22] + arrRptData[32, 23] + arrRptData[32, 24] + arrRptData[32, 25] + arrRptData[32, 26] + arrRptData[32, 27] + arrRptData[32, 28];
            if (decSum12 != decSum13)
            {
                strMessage = strMessage + " 行32列3 =( 行32列19 + 行32列20 + 行32列21 + 行32列22 + 行32列23 + 行32列24 + 行32列25 + 行32列26 + 行32列27 + 行32列28 )(" + decSum12.ToString() + "==" + decSum13.ToString() + ")" + "\r\n";
            }
            // Fourteenth group: in each row from 6 to 32, column 11 must be at least column 15. As
            // with the earlier bounds, equality passes and only left < right produces a line.
            decSum12 = arrRptData[6, 11];
            decSum13 = arrRptData[6, 15];
            // Example: [6,11] is 30 and [6,15] is 30, which passes. If [6,15] is 31, the line '
            // 行6列11 >= 行6列15 (30>=31)' is added.
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行6列11 >= 行6列15 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[7, 11];
            decSum13 = arrRptData[7, 15];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行7列11 >= 行7列15 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[8, 11];
            decSum13 = arrRptData[8, 15];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行8列11 >= 行8列15 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[9, 11];
            decSum13 = arrRptData[9, 15];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行9列11 >= 行9列15 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[10, 11];
            decSum13 = arrRptData[10, 15];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行10列11 >= 行10列15 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[11, 11];
            decSum13 = arrRptData[11, 15];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行11列11 >= 行11列15 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[12, 11];
            decSum13 = arrRptData[12, 15];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行12列11 >= 行12列15 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[13, 11];
            decSum13 = arrRptData[13, 15];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行13列11 >= 行13列15 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[14, 11];
            decSum13 = arrRptData[14, 15];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行14列11 >= 行14列15 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[15, 11];
            decSum13 = arrRptData[15, 15];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行15列11 >= 行15列15 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[16, 11];
            decSum13 = arrRptData[16, 15];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行16列11 >= 行16列15 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[17, 11];
            decSum13 = arrRptData[17, 15];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行17列11 >= 行17列15 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[18, 11];
            decSum13 = arrRptData[18, 15];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行18列11 >= 行18列15 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // Row 19 is checked on its own cells. Its columns 11 and 15 also take part in the
            // column-sum group for row 19, but that gives no guarantee for this bound.
            decSum12 = arrRptData[19, 11];
            decSum13 = arrRptData[19, 15];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行19列11 >= 行19列15 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[20, 11];
            decSum13 = arrRptData[20, 15];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行20列11 >= 行20列15 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[21, 11];
            decSum13 = arrRptData[21, 15];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行21列11 >= 行21列15 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[22, 11];
            decSum13 = arrRptData[22, 15];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行22列11 >= 行22列15 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[23, 11];
            decSum13 = arrRptData[23, 15];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行23列11 >= 行23列15 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[24, 11];
            decSum13 = arrRptData[24, 15];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行24列11 >= 行24列15 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[25, 11];
            decSum13 = arrRptData[25, 15];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行25列11 >= 行25列15 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[26, 11];
            decSum13 = arrRptData[26, 15];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行26列11 >= 行26列15 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[27, 11];
            decSum13 = arrRptData[27, 15];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行27列11 >= 行27列15 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[28, 11];
            decSum13 = arrRptData[28, 15];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行28列11 >= 行28列15 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[29, 11];
            decSum13 = arrRptData[29, 15];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行29列11 >= 行29列15 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[30, 11];
            decSum13 = arrRptData[30, 15];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行30列11 >= 行30列15 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[31, 11];
            decSum13 = arrRptData[31, 15];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行31列11 >= 行31列15 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // This is the last row of the first cumulative bound, which compares only the first
            // column of each block.
            decSum12 = arrRptData[32, 11];
            decSum13 = arrRptData[32, 15];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + " 行32列11 >= 行32列15 (" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // Fifteenth group: the first two columns of each block are compared cumulatively, with
            // columns 11 plus 12 having to be at least columns 15 plus 16, for rows 6 to 32.
            // Together with the previous and next groups, this checks running totals over the
            // first one, two and three columns.
            decSum12 = arrRptData[6, 11] + arrRptData[6, 12];
            decSum13 = arrRptData[6, 15] + arrRptData[6, 16];
            // Sums are compared, not individual cells. Column 11 may be below column 15 here as
            // long as the two-column totals still satisfy the bound, and the reverse can also
            // happen.
            if (decSum12 < decSum13)
            {
                // This message starts with '(' and has no leading space, unlike the single-cell
                // messages. Callers that parse lines by their first character should allow for
                // both forms.
                strMessage = strMessage + "( 行6列11 + 行6列12 )>=( 行6列15 + 行6列16 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[7, 11] + arrRptData[7, 12];
            decSum13 = arrRptData[7, 15] + arrRptData[7, 16];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行7列11 + 行7列12 )>=( 行7列15 + 行7列16 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[8, 11] + arrRptData[8, 12];
            decSum13 = arrRptData[8, 15] + arrRptData[8, 16];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行8列11 + 行8列12 )>=( 行8列15 + 行8列16 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[9, 11] + arrRptData[9, 12];
            decSum13 = arrRptData[9, 15] + arrRptData[9, 16];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行9列11 + 行9列12 )>=( 行9列15 + 行9列16 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // Worked example for row 10: columns 11 to 14 hold 10, 20, 30 and 40, and columns 15
            // to 18 hold 15, 10, 40 and 35, both adding up to 100. The one-column bound fails
            // (10>=15). This two-column bound passes, because 30 >= 25.
            decSum12 = arrRptData[10, 11] + arrRptData[10, 12];
            decSum13 = arrRptData[10, 15] + arrRptData[10, 16];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行10列11 + 行10列12 )>=( 行10列15 + 行10列16 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[11, 11] + arrRptData[11, 12];
            decSum13 = arrRptData[11, 15] + arrRptData[11, 16];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行11列11 + 行11列12 )>=( 行11列15 + 行11列16 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[12, 11] + arrRptData[12, 12];
            decSum13 = arrRptData[12, 15] + arrRptData[12, 16];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行12列11 + 行12列12 )>=( 行12列15 + 行12列16 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[13, 11] + arrRptData[13, 12];
            decSum13 = arrRptData[13, 15] + arrRptData[13, 16];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行13列11 + 行13列12 )>=( 行13列15 + 行13列16 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[14, 11] + arrRptData[14, 12];
            decSum13 = arrRptData[14, 15] + arrRptData[14, 16];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行14列11 + 行14列12 )>=( 行14列15 + 行14列16 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[15, 11] + arrRptData[15, 12];
            decSum13 = arrRptData[15, 15] + arrRptData[15, 16];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行15列11 + 行15列12 )>=( 行15列15 + 行15列16 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[16, 11] + arrRptData[16, 12];
            decSum13 = arrRptData[16, 15] + arrRptData[16, 16];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行16列11 + 行16列12 )>=( 行16列15 + 行16列16 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[17, 11] + arrRptData[17, 12];
            decSum13 = arrRptData[17, 15] + arrRptData[17, 16];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行17列11 + 行17列12 )>=( 行17列15 + 行17列16 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[18, 11] + arrRptData[18, 12];
            decSum13 = arrRptData[18, 15] + arrRptData[18, 16];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行18列11 + 行18列12 )>=( 行18列15 + 行18列16 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[19, 11] + arrRptData[19, 12];
            decSum13 = arrRptData[19, 15] + arrRptData[19, 16];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行19列11 + 行19列12 )>=( 行19列15 + 行19列16 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[20, 11] + arrRptData[20, 12];
            decSum13 = arrRptData[20, 15] + arrRptData[20, 16];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行20列11 + 行20列12 )>=( 行20列15 + 行20列16 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[21, 11] + arrRptData[21, 12];
            decSum13 = arrRptData[21, 15] + arrRptData[21, 16];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行21列11 + 行21列12 )>=( 行21列15 + 行21列16 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[22, 11] + arrRptData[22, 12];
            decSum13 = arrRptData[22, 15] + arrRptData[22, 16];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行22列11 + 行22列12 )>=( 行22列15 + 行22列16 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[23, 11] + arrRptData[23, 12];
            decSum13 = arrRptData[23, 15] + arrRptData[23, 16];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行23列11 + 行23列12 )>=( 行23列15 + 行23列16 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[24, 11] + arrRptData[24, 12];
            decSum13 = arrRptData[24, 15] + arrRptData[24, 16];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行24列11 + 行24列12 )>=( 行24列15 + 行24列16 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[25, 11] + arrRptData[25, 12];
            decSum13 = arrRptData[25, 15] + arrRptData[25, 16];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行25列11 + 行25列12 )>=( 行25列15 + 行25列16 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[26, 11] + arrRptData[26, 12];
            decSum13 = arrRptData[26, 15] + arrRptData[26, 16];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行26列11 + 行26列12 )>=( 行26列15 + 行26列16 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[27, 11] + arrRptData[27, 12];
            decSum13 = arrRptData[27, 15] + arrRptData[27, 16];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行27列11 + 行27列12 )>=( 行27列15 + 行27列16 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[28, 11] + arrRptData[28, 12];
            decSum13 = arrRptData[28, 15] + arrRptData[28, 16];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行28列11 + 行28列12 )>=( 行28列15 + 行28列16 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[29, 11] + arrRptData[29, 12];
            decSum13 = arrRptData[29, 15] + arrRptData[29, 16];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行29列11 + 行29列12 )>=( 行29列15 + 行29列16 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[30, 11] + arrRptData[30, 12];
            decSum13 = arrRptData[30, 15] + arrRptData[30, 16];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行30列11 + 行30列12 )>=( 行30列15 + 行30列16 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[31, 11] + arrRptData[31, 12];
            decSum13 = arrRptData[31, 15] + arrRptData[31, 16];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行31列11 + 行31列12 )>=( 行31列15 + 行31列16 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // This is the last row of the two-column cumulative bound.
            decSum12 = arrRptData[32, 11] + arrRptData[32, 12];
            decSum13 = arrRptData[32, 15] + arrRptData[32, 16];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行32列11 + 行32列12 )>=( 行32列15 + 行32列16 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // Sixteenth and last group: columns 11 to 13 must add up to at least columns 15 to 17
            // in each row from 6 to 32. The four-column totals are not compared here; when both
            // equality rules above pass for a row, those totals are already equal through column
            // 3.
            decSum12 = arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13];
            decSum13 = arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行6列11 + 行6列12 + 行6列13 )>=( 行6列15 + 行6列16 + 行6列17 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13];
            decSum13 = arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行7列11 + 行7列12 + 行7列13 )>=( 行7列15 + 行7列16 + 行7列17 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13];
            decSum13 = arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行8列11 + 行8列12 + 行8列13 )>=( 行8列15 + 行8列16 + 行8列17 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13];
            decSum13 = arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行9列11 + 行9列12 + 行9列13 )>=( 行9列15 + 行9列16 + 行9列17 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // Continuing the row 10 example: 10 + 20 + 30 is 60 and 15 + 10 + 40 is 65. This bound
            // fails with (60>=65), so row 10 gets lines from the one-column and three-column
            // bounds but not from the two-column one.
            decSum12 = arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13];
            decSum13 = arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行10列11 + 行10列12 + 行10列13 )>=( 行10列15 + 行10列16 + 行10列17 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13];
            decSum13 = arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行11列11 + 行11列12 + 行11列13 )>=( 行11列15 + 行11列16 + 行11列17 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13];
            decSum13 = arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行12列11 + 行12列12 + 行12列13 )>=( 行12列15 + 行12列16 + 行12列17 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13];
            decSum13 = arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行13列11 + 行13列12 + 行13列13 )>=( 行13列15 + 行13列16 + 行13列17 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13];
            decSum13 = arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行14列11 + 行14列12 + 行14列13 )>=( 行14列15 + 行14列16 + 行14列17 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13];
            decSum13 = arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行15列11 + 行15列12 + 行15列13 )>=( 行15列15 + 行15列16 + 行15列17 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13];
            decSum13 = arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行16列11 + 行16列12 + 行16列13 )>=( 行16列15 + 行16列16 + 行16列17 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13];
            decSum13 = arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行17列11 + 行17列12 + 行17列13 )>=( 行17列15 + 行17列16 + 行17列17 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13];
            decSum13 = arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行18列11 + 行18列12 + 行18列13 )>=( 行18列15 + 行18列16 + 行18列17 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13];
            decSum13 = arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行19列11 + 行19列12 + 行19列13 )>=( 行19列15 + 行19列16 + 行19列17 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13];
            decSum13 = arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行20列11 + 行20列12 + 行20列13 )>=( 行20列15 + 行20列16 + 行20列17 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13];
            decSum13 = arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行21列11 + 行21列12 + 行21列13 )>=( 行21列15 + 行21列16 + 行21列17 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13];
            decSum13 = arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行22列11 + 行22列12 + 行22列13 )>=( 行22列15 + 行22列16 + 行22列17 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13];
            decSum13 = arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行23列11 + 行23列12 + 行23列13 )>=( 行23列15 + 行23列16 + 行23列17 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13];
            decSum13 = arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行24列11 + 行24列12 + 行24列13 )>=( 行24列15 + 行24列16 + 行24列17 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13];
            decSum13 = arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行25列11 + 行25列12 + 行25列13 )>=( 行25列15 + 行25列16 + 行25列17 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13];
            decSum13 = arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行26列11 + 行26列12 + 行26列13 )>=( 行26列15 + 行26列16 + 行26列17 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13];
            decSum13 = arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行27列11 + 行27列12 + 行27列13 )>=( 行27列15 + 行27列16 + 行27列17 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13];
            decSum13 = arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行28列11 + 行28列12 + 行28列13 )>=( 行28列15 + 行28列16 + 行28列17 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13];
            decSum13 = arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行29列11 + 行29列12 + 行29列13 )>=( 行29列15 + 行29列16 + 行29列17 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[30, 11] + arrRptData[30, 12] + arrRptData[30, 13];
            decSum13 = arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行30列11 + 行30列12 + 行30列13 )>=( 行30列15 + 行30列16 + 行30列17 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            decSum12 = arrRptData[31, 11] + arrRptData[31, 12] + arrRptData[31, 13];
            decSum13 = arrRptData[31, 15] + arrRptData[31, 16] + arrRptData[31, 17];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行31列11 + 行31列12 + 行31列13 )>=( 行31列15 + 行31列16 + 行31列17 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // This is the last check in the method. Row 32 is compared like every other row, and
            // after this block the collected lines are returned.
            decSum12 = arrRptData[32, 11] + arrRptData[32, 12] + arrRptData[32, 13];
            decSum13 = arrRptData[32, 15] + arrRptData[32, 16] + arrRptData[32, 17];
            if (decSum12 < decSum13)
            {
                strMessage = strMessage + "( 行32列11 + 行32列12 + 行32列13 )>=( 行32列15 + 行32列16 + 行32列17 )(" + decSum12.ToString() + ">=" + decSum13.ToString() + ")" + "\r\n";
            }
            // Returns the collected lines. An empty string means every rule passed; otherwise the
            // text ends with CRLF after the last failed rule, and the lines follow the fixed order
            // of the groups above.
            return strMessage;
        }
    }
