public partial class formulaClac
{
    /// <summary>
    /// Reads a decimal matrix indexed [row, column] and tests fixed relations between rows,
    /// repeating each relation for every column from 4 through 21, which is 18 columns. Each failed
    /// test adds one text line, and the lines follow the order of the tests below. An empty result
    /// means every test passed. Rows 5 through 25 are read, and columns 0–3 are never read. The
    /// array therefore needs at least 26 rows and 22 columns, or the first out-of-range read throws
    /// IndexOutOfRangeException. The array is only read, never written.
    /// </summary>
    public string checkN2528(decimal[,] arrRptData)
        {
            // Collects the failure messages. Because it starts empty, a caller can tell that every
            // check passed by testing for an empty string. Each failure adds its own
            // Environment.NewLine, so a non-empty result always ends with a line break and holds
            // one line per failed check.
            string rs = string.Empty;
            // a1 holds the single cell on the left side of the current rule. a2 holds the right
            // side, which is either a sum of two or three cells or a single cell. Both variables
            // are reused by every check, so each check assigns both before comparing. The zero
            // values given here are replaced before the first comparison.
            decimal a1 = new decimal();
            decimal a2 = new decimal();
            // The first group requires that, in each column, row 5 equals the sum of rows 7, 8 and
            // 9. Row 6 is not part of this sum. It is tested later, only with ">=" checks against
            // rows 5, 10 and 11.
            a1 = arrRptData[5, 4];//行5列4
            // Decimal addition is exact for ordinary amounts, so the sum needs no rounding
            // tolerance. If the total went beyond decimal's range, the addition would throw
            // OverflowException, and the method would end without returning any text.
            a2 = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4];
            // Decimal equality compares numeric value and ignores scale, so 12.50 and 12.5 count
            // as equal and pass. There is no tolerance, so a difference of 0.01 is reported.
            if (a1 != a2)
            {
                // The message repeats the rule as row/column labels and then gives the left value
                // and the computed sum joined by "==", even though the test has just failed.
                // Example: row 5 = 30 and rows 7, 8, 9 = 10, 20, 5 give a2 = 35 and the line "
                // 行5列4 =( 行7列4 + 行8列4 + 行9列4 )(30==35)". ToString() with no arguments uses the
                // current thread culture, so the decimal separator can vary. It also keeps the
                // stored scale, so 12.50 prints as 12.50.
                rs += " 行5列4 =( 行7列4 + 行8列4 + 行9列4 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            // The same rule is repeated for the next column. Each column is tested on its own, and
            // there is no early return, so a mismatch here does not skip or change any later
            // check.
            a1 = arrRptData[5, 5];//行5列5
            a2 = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5];
            if (a1 != a2)
            {
                rs += " 行5列5 =( 行7列5 + 行8列5 + 行9列5 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            // Both a1 and a2 are reassigned before each comparison, so no value from column 5
            // carries into column 6. If either assignment is dropped in an edit, the comparison
            // silently reuses the previous column's value and still produces a message with that
            // column's label.
            a1 = arrRptData[5, 6];//行5列6
            a2 = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6];
            if (a1 != a2)
            {
                rs += " 行5列6 =( 行7列6 + 行8列6 + 行9列6 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[5, 7];//行5列7
            a2 = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7];
            if (a1 != a2)
            {
                rs += " 行5列7 =( 行7列7 + 行8列7 + 行9列7 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            // A freshly created decimal[,] holds zero in every element. If rows 5, 7, 8 and 9 are
            // all left at zero, then 0 == 0 + 0 + 0 and the column passes. Cells the caller never
            // filled therefore never fail this rule.
            a1 = arrRptData[5, 8];//行5列8
            a2 = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8];
            if (a1 != a2)
            {
                rs += " 行5列8 =( 行7列8 + 行8列8 + 行9列8 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[5, 9];//行5列9
            a2 = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9];
            if (a1 != a2)
            {
                rs += " 行5列9 =( 行7列9 + 行8列9 + 行9列9 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            // Negative values take part in the sum like any others. Example: rows 7, 8, 9 = 10,
            // -4, 0 give a2 = 6, so row 5 must hold exactly 6 for column 10 to pass.
            a1 = arrRptData[5, 10];//行5列10
            a2 = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10];
            if (a1 != a2)
            {
                rs += " 行5列10 =( 行7列10 + 行8列10 + 行9列10 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[5, 11];//行5列11
            a2 = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11];
            if (a1 != a2)
            {
                rs += " 行5列11 =( 行7列11 + 行8列11 + 行9列11 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            // The label text in the message is written by hand and is separate from the indices
            // read. When a row or column index is changed, the matching "行…列…" text in the message
            // must change with it, or the report will name the wrong cell.
            a1 = arrRptData[5, 12];//行5列12
            a2 = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12];
            if (a1 != a2)
            {
                rs += " 行5列12 =( 行7列12 + 行8列12 + 行9列12 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[5, 13];//行5列13
            a2 = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13];
            if (a1 != a2)
            {
                rs += " 行5列13 =( 行7列13 + 行8列13 + 行9列13 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[5, 14];//行5列14
            a2 = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14];
            if (a1 != a2)
            {
                rs += " 行5列14 =( 行7列14 + 行8列14 + 行9列14 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[5, 15];//行5列15
            a2 = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15];
            if (a1 != a2)
            {
                rs += " 行5列15 =( 行7列15 + 行8列15 + 行9列15 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            // Checks run strictly in column order. The output therefore lists the failing columns
            // of this group in ascending column order, before any failure from a later group.
            a1 = arrRptData[5, 16];//行5列16
            a2 = arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16];
            if (a1 != a2)
            {
                rs += " 行5列16 =( 行7列16 + 行8列16 + 行9列16 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[5, 17];//行5列17
            a2 = arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17];
            if (a1 != a2)
            {
                rs += " 行5列17 =( 行7列17 + 行8列17 + 行9列17 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[5, 18];//行5列18
            a2 = arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18];
            if (a1 != a2)
            {
                rs += " 行5列18 =( 行7列18 + 行8列18 + 行9列18 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[5, 19];//行5列19
            a2 = arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19];
            if (a1 != a2)
            {
                rs += " 行5列19 =( 行7列19 + 行8列19 + 行9列19 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[5, 20];//行5列20
            a2 = arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20];
            if (a1 != a2)
            {
                rs += " 行5列20 =( 行7列20 + 行8列20 + 行9列20 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            // Column 21 is the highest column index read anywhere in the method. An array whose
            // second dimension has fewer than 22 elements throws here, or at an earlier check in
            // this column range.
            a1 = arrRptData[5, 21];//行5列21
            a2 = arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21];
            if (a1 != a2)
            {
                rs += " 行5列21 =( 行7列21 + 行8列21 + 行9列21 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            // The second group requires that, in each column, row 10 equals the sum of rows 11 and
            // 12. Row 10 also appears later as the left side of a ">=" check against row 6, so one
            // bad row 10 value can be reported twice.
            a1 = arrRptData[10, 4];//行10列4
            // Example: row 11 = 4.5 and row 12 = 3 give a2 = 7.5. A stored row 10 of 7.50 passes,
            // because decimal equality ignores the trailing zero.
            a2 = arrRptData[11, 4] + arrRptData[12, 4];
            if (a1 != a2)
            {
                // The message shows only two terms, matching the two-cell sum read above. With row
                // 10 = 8 and rows 11, 12 = 4.5, 3, the text ends in "(8==7.5)".
                rs += " 行10列4 =( 行11列4 + 行12列4 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[10, 5];//行10列5
            a2 = arrRptData[11, 5] + arrRptData[12, 5];
            if (a1 != a2)
            {
                rs += " 行10列5 =( 行11列5 + 行12列5 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[10, 6];//行10列6
            a2 = arrRptData[11, 6] + arrRptData[12, 6];
            if (a1 != a2)
            {
                rs += " 行10列6 =( 行11列6 + 行12列6 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[10, 7];//行10列7
            a2 = arrRptData[11, 7] + arrRptData[12, 7];
            if (a1 != a2)
            {
                rs += " 行10列7 =( 行11列7 + 行12列7 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[10, 8];//行10列8
            a2 = arrRptData[11, 8] + arrRptData[12, 8];
            if (a1 != a2)
            {
                rs += " 行10列8 =( 行11列8 + 行12列8 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            // The pattern is the same as column 4 of this group. Only the column index changes, in
            // both the indices read and the label text.
            a1 = arrRptData[10, 9];//行10列9
            a2 = arrRptData[11, 9] + arrRptData[12, 9];
            if (a1 != a2)
            {
                rs += " 行10列9 =( 行11列9 + 行12列9 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[10, 10];//行10列10
            a2 = arrRptData[11, 10] + arrRptData[12, 10];
            if (a1 != a2)
            {
                rs += " 行10列10 =( 行11列10 + 行12列10 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[10, 11];//行10列11
            a2 = arrRptData[11, 11] + arrRptData[12, 11];
            if (a1 != a2)
            {
                rs += " 行10列11 =( 行11列11 + 行12列11 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[10, 12];//行10列12
            a2 = arrRptData[11, 12] + arrRptData[12, 12];
            if (a1 != a2)
            {
                rs += " 行10列12 =( 行11列12 + 行12列12 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[10, 13];//行10列13
            a2 = arrRptData[11, 13] + arrRptData[12, 13];
            if (a1 != a2)
            {
                rs += " 行10列13 =( 行11列13 + 行12列13 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[10, 14];//行10列14
            a2 = arrRptData[11, 14] + arrRptData[12, 14];
            if (a1 != a2)
            {
                rs += " 行10列14 =( 行11列14 + 行12列14 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[10, 15];//行10列15
            a2 = arrRptData[11, 15] + arrRptData[12, 15];
            if (a1 != a2)
            {
                rs += " 行10列15 =( 行11列15 + 行12列15 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[10, 16];//行10列16
            a2 = arrRptData[11, 16] + arrRptData[12, 16];
            if (a1 != a2)
            {
                rs += " 行10列16 =( 行11列16 + 行12列16 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[10, 17];//行10列17
            a2 = arrRptData[11, 17] + arrRptData[12, 17];
            if (a1 != a2)
            {
                rs += " 行10列17 =( 行11列17 + 行12列17 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[10, 18];//行10列18
            a2 = arrRptData[11, 18] + arrRptData[12, 18];
            if (a1 != a2)
            {
                rs += " 行10列18 =( 行11列18 + 行12列18 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[10, 19];//行10列19
            a2 = arrRptData[11, 19] + arrRptData[12, 19];
            if (a1 != a2)
            {
                rs += " 行10列19 =( 行11列19 + 行12列19 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[10, 20];//行10列20
            a2 = arrRptData[11, 20] + arrRptData[12, 20];
            if (a1 != a2)
            {
                rs += " 行10列20 =( 行11列20 + 行12列20 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            // This is the last column of the row-10 group. After it, no further check reads row
            // 12.
            a1 = arrRptData[10, 21];//行10列21
            a2 = arrRptData[11, 21] + arrRptData[12, 21];
            if (a1 != a2)
            {
                rs += " 行10列21 =( 行11列21 + 行12列21 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            // The third group requires that, in each column, row 13 equals the sum of rows 14 and
            // 15. None of these three rows is used by any other check, so a failure here is
            // self-contained.
            a1 = arrRptData[13, 4];//行13列4
            // Example: rows 14 and 15 = 0 and 0 give a2 = 0. Any non-zero row 13 in that column is
            // then reported.
            a2 = arrRptData[14, 4] + arrRptData[15, 4];
            if (a1 != a2)
            {
                rs += " 行13列4 =( 行14列4 + 行15列4 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[13, 5];//行13列5
            a2 = arrRptData[14, 5] + arrRptData[15, 5];
            if (a1 != a2)
            {
                rs += " 行13列5 =( 行14列5 + 行15列5 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[13, 6];//行13列6
            a2 = arrRptData[14, 6] + arrRptData[15, 6];
            if (a1 != a2)
            {
                rs += " 行13列6 =( 行14列6 + 行15列6 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[13, 7];//行13列7
            a2 = arrRptData[14, 7] + arrRptData[15, 7];
            if (a1 != a2)
            {
                rs += " 行13列7 =( 行14列7 + 行15列7 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[13, 8];//行13列8
            a2 = arrRptData[14, 8] + arrRptData[15, 8];
            if (a1 != a2)
            {
                rs += " 行13列8 =( 行14列8 + 行15列8 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[13, 9];//行13列9
            a2 = arrRptData[14, 9] + arrRptData[15, 9];
            if (a1 != a2)
            {
                rs += " 行13列9 =( 行14列9 + 行15列9 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[13, 10];//行13列10
            a2 = arrRptData[14, 10] + arrRptData[15, 10];
            if (a1 != a2)
            {
                rs += " 行13列10 =( 行14列10 + 行15列10 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[13, 11];//行13列11
            a2 = arrRptData[14, 11] + arrRptData[15, 11];
            if (a1 != a2)
            {
                rs += " 行13列11 =( 行14列11 + 行15列11 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[13, 12];//行13列12
            a2 = arrRptData[14, 12] + arrRptData[15, 12];
            if (a1 != a2)
            {
                rs += " 行13列12 =( 行14列12 + 行15列12 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            // As in every group, this check does not depend on the results of earlier checks. Even
            // if column 12 failed, column 13 is still compared and reported independently.
            a1 = arrRptData[13, 13];//行13列13
            a2 = arrRptData[14, 13] + arrRptData[15, 13];
            if (a1 != a2)
            {
                rs += " 行13列13 =( 行14列13 + 行15列13 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[13, 14];//行13列14
            a2 = arrRptData[14, 14] + arrRptData[15, 14];
            if (a1 != a2)
            {
                rs += " 行13列14 =( 行14列14 + 行15列14 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[13, 15];//行13列15
            a2 = arrRptData[14, 15] + arrRptData[15, 15];
            if (a1 != a2)
            {
                rs += " 行13列15 =( 行14列15 + 行15列15 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[13, 16];//行13列16
            a2 = arrRptData[14, 16] + arrRptData[15, 16];
            if (a1 != a2)
            {
                rs += " 行13列16 =( 行14列16 + 行15列16 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[13, 17];//行13列17
            a2 = arrRptData[14, 17] + arrRptData[15, 17];
            if (a1 != a2)
            {
                rs += " 行13列17 =( 行14列17 + 行15列17 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[13, 18];//行13列18
            a2 = arrRptData[14, 18] + arrRptData[15, 18];
            if (a1 != a2)
            {
                rs += " 行13列18 =( 行14列18 + 行15列18 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[13, 19];//行13列19
            a2 = arrRptData[14, 19] + arrRptData[15, 19];
            if (a1 != a2)
            {
                rs += " 行13列19 =( 行14列19 + 行15列19 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[13, 20];//行13列20
            a2 = arrRptData[14, 20] + arrRptData[15, 20];
            if (a1 != a2)
            {
                rs += " 行13列20 =( 行14列20 + 行15列20 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[13, 21];//行13列21
            a2 = arrRptData[14, 21] + arrRptData[15, 21];
            if (a1 != a2)
            {
                rs += " 行13列21 =( 行14列21 + 行15列21 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            // The fourth group requires that, in each column, row 16 equals the sum of rows 17 and
            // 18. These rows are read only here, so they are not tied to the row 6 chain checked
            // further down.
            a1 = arrRptData[16, 4];//行16列4
            // Example: rows 17, 18 = 100 and 25.25 give a2 = 125.25. A stored row 16 of 125.2
            // differs by 0.05 and is reported.
            a2 = arrRptData[17, 4] + arrRptData[18, 4];
            if (a1 != a2)
            {
                rs += " 行16列4 =( 行17列4 + 行18列4 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[16, 5];//行16列5
            a2 = arrRptData[17, 5] + arrRptData[18, 5];
            if (a1 != a2)
            {
                rs += " 行16列5 =( 行17列5 + 行18列5 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[16, 6];//行16列6
            a2 = arrRptData[17, 6] + arrRptData[18, 6];
            if (a1 != a2)
            {
                rs += " 行16列6 =( 行17列6 + 行18列6 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[16, 7];//行16列7
            a2 = arrRptData[17, 7] + arrRptData[18, 7];
            if (a1 != a2)
            {
                rs += " 行16列7 =( 行17列7 + 行18列7 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[16, 8];//行16列8
            a2 = arrRptData[17, 8] + arrRptData[18, 8];
            if (a1 != a2)
            {
                rs += " 行16列8 =( 行17列8 + 行18列8 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[16, 9];//行16列9
            a2 = arrRptData[17, 9] + arrRptData[18, 9];
            if (a1 != a2)
            {
                rs += " 行16列9 =( 行17列9 + 行18列9 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[16, 10];//行16列10
            a2 = arrRptData[17, 10] + arrRptData[18, 10];
            if (a1 != a2)
            {
                rs += " 行16列10 =( 行17列10 + 行18列10 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[16, 11];//行16列11
            a2 = arrRptData[17, 11] + arrRptData[18, 11];
            if (a1 != a2)
            {
                rs += " 行16列11 =( 行17列11 + 行18列11 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[16, 12];//行16列12
            a2 = arrRptData[17, 12] + arrRptData[18, 12];
            if (a1 != a2)
            {
                rs += " 行16列12 =( 行17列12 + 行18列12 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            // As with the other groups, moving a check to a different position in the method
            // changes only where its message appears in the result, not the outcome of the test.
            a1 = arrRptData[16, 13];//行16列13
            a2 = arrRptData[17, 13] + arrRptData[18, 13];
            if (a1 != a2)
            {
                rs += " 行16列13 =( 行17列13 + 行18列13 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[16, 14];//行16列14
            a2 = arrRptData[17, 14] + arrRptData[18, 14];
            if (a1 != a2)
            {
                rs += " 行16列14 =( 行17列14 + 行18列14 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[16, 15];//行16列15
            a2 = arrRptData[17, 15] + arrRptData[18, 15];
            if (a1 != a2)
            {
                rs += " 行16列15 =( 行17列15 + 行18列15 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[16, 16];//行16列16
            a2 = arrRptData[17, 16] + arrRptData[18, 16];
            if (a1 != a2)
            {
                rs += " 行16列16 =( 行17列16 + 行18列16 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[16, 17];//行16列17
            a2 = arrRptData[17, 17] + arrRptData[18, 17];
            if (a1 != a2)
            {
                rs += " 行16列17 =( 行17列17 + 行18列17 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[16, 18];//行16列18
            a2 = arrRptData[17, 18] + arrRptData[18, 18];
            if (a1 != a2)
            {
                rs += " 行16列18 =( 行17列18 + 行18列18 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[16, 19];//行16列19
            a2 = arrRptData[17, 19] + arrRptData[18, 19];
            if (a1 != a2)
            {
                rs += " 行16列19 =( 行17列19 + 行18列19 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[16, 20];//行16列20
            a2 = arrRptData[17, 20] + arrRptData[18, 20];
            if (a1 != a2)
            {
                rs += " 行16列20 =( 行17列20 + 行18列20 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[16, 21];//行16列21
            a2 = arrRptData[17, 21] + arrRptData[18, 21];
            if (a1 != a2)
            {
                rs += " 行16列21 =( 行17列21 + 行18列21 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            // The fifth and last equality group requires that, in each column, row 19 equals the
            // sum of rows 20 and 21.
            a1 = arrRptData[19, 4];//行19列4
            // Rows 20 and 21 are read only for this sum. A mismatch in their total is reported
            // against the row 19 label.
            a2 = arrRptData[20, 4] + arrRptData[21, 4];
            if (a1 != a2)
            {
                rs += " 行19列4 =( 行20列4 + 行21列4 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[19, 5];//行19列5
            a2 = arrRptData[20, 5] + arrRptData[21, 5];
            if (a1 != a2)
            {
                rs += " 行19列5 =( 行20列5 + 行21列5 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[19, 6];//行19列6
            a2 = arrRptData[20, 6] + arrRptData[21, 6];
            if (a1 != a2)
            {
                rs += " 行19列6 =( 行20列6 + 行21列6 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[19, 7];//行19列7
            a2 = arrRptData[20, 7] + arrRptData[21, 7];
            if (a1 != a2)
            {
                rs += " 行19列7 =( 行20列7 + 行21列7 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[19, 8];//行19列8
            a2 = arrRptData[20, 8] + arrRptData[21, 8];
            if (a1 != a2)
            {
                rs += " 行19列8 =( 行20列8 + 行21列8 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[19, 9];//行19列9
            a2 = arrRptData[20, 9] + arrRptData[21, 9];
            if (a1 != a2)
            {
                rs += " 行19列9 =( 行20列9 + 行21列9 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[19, 10];//行19列10
            a2 = arrRptData[20, 10] + arrRptData[21, 10];
            if (a1 != a2)
            {
                rs += " 行19列10 =( 行20列10 + 行21列10 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[19, 11];//行19列11
            a2 = arrRptData[20, 11] + arrRptData[21, 11];
            if (a1 != a2)
            {
                rs += " 行19列11 =( 行20列11 + 行21列11 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[19, 12];//行19列12
            a2 = arrRptData[20, 12] + arrRptData[21, 12];
            if (a1 != a2)
            {
                // The pattern is unchanged from column 4 of this group. Only the index in the
                // three reads and in the label text advances.
                rs += " 行19列12 =( 行20列12 + 行21列12 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[19, 13];//行19列13
            a2 = arrRptData[20, 13] + arrRptData[21, 13];
            if (a1 != a2)
            {
                rs += " 行19列13 =( 行20列13 + 行21列13 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[19, 14];//行19列14
            a2 = arrRptData[20, 14] + arrRptData[21, 14];
            if (a1 != a2)
            {
                rs += " 行19列14 =( 行20列14 + 行21列14 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[19, 15];//行19列15
            a2 = arrRptData[20, 15] + arrRptData[21, 15];
            if (a1 != a2)
            {
                rs += " 行19列15 =( 行20列15 + 行21列15 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[19, 16];//行19列16
            a2 = arrRptData[20, 16] + arrRptData[21, 16];
            if (a1 != a2)
            {
                rs += " 行19列16 =( 行20列16 + 行21列16 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[19, 17];//行19列17
            a2 = arrRptData[20, 17] + arrRptData[21, 17];
            if (a1 != a2)
            {
                rs += " 行19列17 =( 行20列17 + 行21列17 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[19, 18];//行19列18
            a2 = arrRptData[20, 18] + arrRptData[21, 18];
            if (a1 != a2)
            {
                rs += " 行19列18 =( 行20列18 + 行21列18 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[19, 19];//行19列19
            a2 = arrRptData[20, 19] + arrRptData[21, 19];
            if (a1 != a2)
            {
                rs += " 行19列19 =( 行20列19 + 行21列19 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[19, 20];//行19列20
            a2 = arrRptData[20, 20] + arrRptData[21, 20];
            if (a1 != a2)
            {
                rs += " 行19列20 =( 行20列20 + 行21列20 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            // This is the final equality check. All messages from the five equality groups come
            // before any message from the ">=" groups that follow.
            a1 = arrRptData[19, 21];//行19列21
            a2 = arrRptData[20, 21] + arrRptData[21, 21];
            if (a1 != a2)
            {
                rs += " 行19列21 =( 行20列21 + 行21列21 )(" + a1.ToString() + "==" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            // From here on the checks are inequalities. A message is added only when the left cell
            // is strictly smaller than the right, so equal values pass. This group requires row 5
            // to be at least row 6 in each column.
            a1 = arrRptData[5, 4];//行5列4
            // The right side here is a single cell, not a sum, so it cannot overflow.
            a2 = arrRptData[6, 4];
            // Decimal comparison is numeric, so negatives count as smaller. If row 6 is 0 and row
            // 5 is -5, the check fails. If both are -5, it passes.
            if (a1 < a2)
            {
                // The message states the required relation and then the two actual values.
                // Example: row 5 = 100 and row 6 = 120 produce " 行5列4 >= 行6列4 (100>=120)", so a
                // reader should treat the printed pair as the relation that did not hold.
                rs += " 行5列4 >= 行6列4 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[5, 5];//行5列5
            a2 = arrRptData[6, 5];
            if (a1 < a2)
            {
                rs += " 行5列5 >= 行6列5 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[5, 6];//行5列6
            a2 = arrRptData[6, 6];
            if (a1 < a2)
            {
                rs += " 行5列6 >= 行6列6 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[5, 7];//行5列7
            a2 = arrRptData[6, 7];
            if (a1 < a2)
            {
                rs += " 行5列7 >= 行6列7 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[5, 8];//行5列8
            a2 = arrRptData[6, 8];
            if (a1 < a2)
            {
                rs += " 行5列8 >= 行6列8 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[5, 9];//行5列9
            a2 = arrRptData[6, 9];
            if (a1 < a2)
            {
                rs += " 行5列9 >= 行6列9 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[5, 10];//行5列10
            a2 = arrRptData[6, 10];
            if (a1 < a2)
            {
                rs += " 行5列10 >= 行6列10 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[5, 11];//行5列11
            a2 = arrRptData[6, 11];
            if (a1 < a2)
            {
                rs += " 行5列11 >= 行6列11 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[5, 12];//行5列12
            a2 = arrRptData[6, 12];
            if (a1 < a2)
            {
                rs += " 行5列12 >= 行6列12 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            // Row 5 is tested both for equality with its three-row sum above and against row 6
            // here. One column can therefore produce two independent messages for the same row 5
            // cell.
            a1 = arrRptData[5, 13];//行5列13
            a2 = arrRptData[6, 13];
            if (a1 < a2)
            {
                rs += " 行5列13 >= 行6列13 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[5, 14];//行5列14
            a2 = arrRptData[6, 14];
            if (a1 < a2)
            {
                rs += " 行5列14 >= 行6列14 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[5, 15];//行5列15
            a2 = arrRptData[6, 15];
            if (a1 < a2)
            {
                rs += " 行5列15 >= 行6列15 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[5, 16];//行5列16
            a2 = arrRptData[6, 16];
            if (a1 < a2)
            {
                rs += " 行5列16 >= 行6列16 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[5, 17];//行5列17
            a2 = arrRptData[6, 17];
            if (a1 < a2)
            {
                rs += " 行5列17 >= 行6列17 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[5, 18];//行5列18
            a2 = arrRptData[6, 18];
            if (a1 < a2)
            {
                rs += " 行5列18 >= 行6列18 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[5, 19];//行5列19
            a2 = arrRptData[6, 19];
            if (a1 < a2)
            {
                rs += " 行5列19 >= 行6列19 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[5, 20];//行5列20
            a2 = arrRptData[6, 20];
            if (a1 < a2)
            {
                rs += " 行5列20 >= 行6列20 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            // This is the last column of the row 5 ≥ row 6 group. Row 6 continues to be read by
            // the next two groups.
            a1 = arrRptData[5, 21];//行5列21
            a2 = arrRptData[6, 21];
            if (a1 < a2)
            {
                rs += " 行5列21 >= 行6列21 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            // This group requires row 10 to be at least row 6 in each column. Together with the
            // previous group, row 6 becomes a lower bound for both row 5 and row 10.
            a1 = arrRptData[10, 4];//行10列4
            // This reads the same row 6 cell as the previous group. Since the method never writes
            // to the array, the value is identical to the one compared with row 5.
            a2 = arrRptData[6, 4];
            if (a1 < a2)
            {
                // Example: row 10 = 7.5 and row 6 = 8 produce " 行10列4 >= 行6列4 (7.5>=8)".
                rs += " 行10列4 >= 行6列4 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[10, 5];//行10列5
            a2 = arrRptData[6, 5];
            if (a1 < a2)
            {
                rs += " 行10列5 >= 行6列5 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[10, 6];//行10列6
            a2 = arrRptData[6, 6];
            if (a1 < a2)
            {
                rs += " 行10列6 >= 行6列6 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[10, 7];//行10列7
            a2 = arrRptData[6, 7];
            if (a1 < a2)
            {
                rs += " 行10列7 >= 行6列7 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[10, 8];//行10列8
            a2 = arrRptData[6, 8];
            if (a1 < a2)
            {
                rs += " 行10列8 >= 行6列8 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[10, 9];//行10列9
            a2 = arrRptData[6, 9];
            if (a1 < a2)
            {
                rs += " 行10列9 >= 行6列9 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[10, 10];//行10列10
            a2 = arrRptData[6, 10];
            if (a1 < a2)
            {
                rs += " 行10列10 >= 行6列10 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[10, 11];//行10列11
            a2 = arrRptData[6, 11];
            if (a1 < a2)
            {
                rs += " 行10列11 >= 行6列11 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[10, 12];//行10列12
            a2 = arrRptData[6, 12];
            if (a1 < a2)
            {
                rs += " 行10列12 >= 行6列12 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            // As elsewhere, a failure in this column does not prevent the later columns of this
            // group from being tested.
            a1 = arrRptData[10, 13];//行10列13
            a2 = arrRptData[6, 13];
            if (a1 < a2)
            {
                rs += " 行10列13 >= 行6列13 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[10, 14];//行10列14
            a2 = arrRptData[6, 14];
            if (a1 < a2)
            {
                rs += " 行10列14 >= 行6列14 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[10, 15];//行10列15
            a2 = arrRptData[6, 15];
            if (a1 < a2)
            {
                rs += " 行10列15 >= 行6列15 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[10, 16];//行10列16
            a2 = arrRptData[6, 16];
            if (a1 < a2)
            {
                rs += " 行10列16 >= 行6列16 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[10, 17];//行10列17
            a2 = arrRptData[6, 17];
            if (a1 < a2)
            {
                rs += " 行10列17 >= 行6列17 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[10, 18];//行10列18
            a2 = arrRptData[6, 18];
            if (a1 < a2)
            {
                rs += " 行10列18 >= 行6列18 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[10, 19];//行10列19
            a2 = arrRptData[6, 19];
            if (a1 < a2)
            {
                rs += " 行10列19 >= 行6列19 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[10, 20];//行10列20
            a2 = arrRptData[6, 20];
            if (a1 < a2)
            {
                rs += " 行10列20 >= 行6列20 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[10, 21];//行10列21
            a2 = arrRptData[6, 21];
            if (a1 < a2)
            {
                rs += " 行10列21 >= 行6列21 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            // This group requires row 6 to be at least row 11. Combined with the checks above,
            // each column is tested along the chain row 5 ≥ row 6, row 10 ≥ row 6 and row 6 ≥ row
            // 11. Each link is reported separately.
            a1 = arrRptData[6, 4];//行6列4
            // Row 11 is also one of the two terms summed into row 10. So a large row 11 can raise
            // the row 10 sum, fail here, and also fail the row 8 check that follows.
            a2 = arrRptData[11, 4];
            if (a1 < a2)
            {
                // Example: with row 5 = 40, row 10 = 45, row 6 = 50 and row 11 = 60 in one column,
                // three messages appear for that column. They come from three different groups, so
                // they are not adjacent in the result.
                rs += " 行6列4 >= 行11列4 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[6, 5];//行6列5
            a2 = arrRptData[11, 5];
            if (a1 < a2)
            {
                rs += " 行6列5 >= 行11列5 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[6, 6];//行6列6
            a2 = arrRptData[11, 6];
            if (a1 < a2)
            {
                rs += " 行6列6 >= 行11列6 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[6, 7];//行6列7
            a2 = arrRptData[11, 7];
            if (a1 < a2)
            {
                rs += " 行6列7 >= 行11列7 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[6, 8];//行6列8
            a2 = arrRptData[11, 8];
            if (a1 < a2)
            {
                rs += " 行6列8 >= 行11列8 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[6, 9];//行6列9
            a2 = arrRptData[11, 9];
            if (a1 < a2)
            {
                rs += " 行6列9 >= 行11列9 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[6, 10];//行6列10
            a2 = arrRptData[11, 10];
            if (a1 < a2)
            {
                rs += " 行6列10 >= 行11列10 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[6, 11];//行6列11
            a2 = arrRptData[11, 11];
            if (a1 < a2)
            {
                rs += " 行6列11 >= 行11列11 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[6, 12];//行6列12
            a2 = arrRptData[11, 12];
            if (a1 < a2)
            {
                rs += " 行6列12 >= 行11列12 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            // The same row 6 and row 11 indices are used in every column of this group. Only the
            // column index advances.
            a1 = arrRptData[6, 13];//行6列13
            a2 = arrRptData[11, 13];
            if (a1 < a2)
            {
                rs += " 行6列13 >= 行11列13 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[6, 14];//行6列14
            a2 = arrRptData[11, 14];
            if (a1 < a2)
            {
                rs += " 行6列14 >= 行11列14 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[6, 15];//行6列15
            a2 = arrRptData[11, 15];
            if (a1 < a2)
            {
                rs += " 行6列15 >= 行11列15 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[6, 16];//行6列16
            a2 = arrRptData[11, 16];
            if (a1 < a2)
            {
                rs += " 行6列16 >= 行11列16 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[6, 17];//行6列17
            a2 = arrRptData[11, 17];
            if (a1 < a2)
            {
                rs += " 行6列17 >= 行11列17 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[6, 18];//行6列18
            a2 = arrRptData[11, 18];
            if (a1 < a2)
            {
                rs += " 行6列18 >= 行11列18 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[6, 19];//行6列19
            a2 = arrRptData[11, 19];
            if (a1 < a2)
            {
                rs += " 行6列19 >= 行11列19 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[6, 20];//行6列20
            a2 = arrRptData[11, 20];
            if (a1 < a2)
            {
                rs += " 行6列20 >= 行11列20 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[6, 21];//行6列21
            a2 = arrRptData[11, 21];
            if (a1 < a2)
            {
                rs += " 行6列21 >= 行11列21 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            // This group requires row 8 to be at least row 11 in each column. Row 8 is also one of
            // the three terms summed into row 5 in the first group.
            a1 = arrRptData[8, 4];//行8列4
            // Row 11 is read for the fourth time in this method: in the row 10 sum, against row 6,
            // and here. All reads see the same unchanged value.
            a2 = arrRptData[11, 4];
            if (a1 < a2)
            {
                // Example: row 8 = 0 and row 11 = 2.5 produce " 行8列4 >= 行11列4 (0>=2.5)". Zero is
                // not treated specially.
                rs += " 行8列4 >= 行11列4 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[8, 5];//行8列5
            a2 = arrRptData[11, 5];
            if (a1 < a2)
            {
                rs += " 行8列5 >= 行11列5 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[8, 6];//行8列6
            a2 = arrRptData[11, 6];
            if (a1 < a2)
            {
                rs += " 行8列6 >= 行11列6 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[8, 7];//行8列7
            a2 = arrRptData[11, 7];
            if (a1 < a2)
            {
                rs += " 行8列7 >= 行11列7 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[8, 8];//行8列8
            a2 = arrRptData[11, 8];
            if (a1 < a2)
            {
                rs += " 行8列8 >= 行11列8 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[8, 9];//行8列9
            a2 = arrRptData[11, 9];
            if (a1 < a2)
            {
                rs += " 行8列9 >= 行11列9 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[8, 10];//行8列10
            a2 = arrRptData[11, 10];
            if (a1 < a2)
            {
                rs += " 行8列10 >= 行11列10 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[8, 11];//行8列11
            a2 = arrRptData[11, 11];
            if (a1 < a2)
            {
                rs += " 行8列11 >= 行11列11 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[8, 12];//行8列12
            a2 = arrRptData[11, 12];
            if (a1 < a2)
            {
                rs += " 行8列12 >= 行11列12 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            // As in the other groups, equal values such as row 8 = 3 and row 11 = 3.00 pass,
            // because only a strictly smaller left side is reported.
            a1 = arrRptData[8, 13];//行8列13
            a2 = arrRptData[11, 13];
            if (a1 < a2)
            {
                rs += " 行8列13 >= 行11列13 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[8, 14];//行8列14
            a2 = arrRptData[11, 14];
            if (a1 < a2)
            {
                rs += " 行8列14 >= 行11列14 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[8, 15];//行8列15
            a2 = arrRptData[11, 15];
            if (a1 < a2)
            {
                rs += " 行8列15 >= 行11列15 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[8, 16];//行8列16
            a2 = arrRptData[11, 16];
            if (a1 < a2)
            {
                rs += " 行8列16 >= 行11列16 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[8, 17];//行8列17
            a2 = arrRptData[11, 17];
            if (a1 < a2)
            {
                rs += " 行8列17 >= 行11列17 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[8, 18];//行8列18
            a2 = arrRptData[11, 18];
            if (a1 < a2)
            {
                rs += " 行8列18 >= 行11列18 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[8, 19];//行8列19
            a2 = arrRptData[11, 19];
            if (a1 < a2)
            {
                rs += " 行8列19 >= 行11列19 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[8, 20];//行8列20
            a2 = arrRptData[11, 20];
            if (a1 < a2)
            {
                rs += " 行8列20 >= 行11列20 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[8, 21];//行8列21
            a2 = arrRptData[11, 21];
            if (a1 < a2)
            {
                rs += " 行8列21 >= 行11列21 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            // This group requires row 22 to be at least row 23. Rows 22 and 23 take part in no sum
            // and in no other check.
            a1 = arrRptData[22, 4];//行22列4
            // If rows 22 and 23 are both zero, as in a freshly created array, the check passes.
            a2 = arrRptData[23, 4];
            if (a1 < a2)
            {
                rs += " 行22列4 >= 行23列4 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[22, 5];//行22列5
            a2 = arrRptData[23, 5];
            if (a1 < a2)
            {
                rs += " 行22列5 >= 行23列5 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[22, 6];//行22列6
            a2 = arrRptData[23, 6];
            if (a1 < a2)
            {
                rs += " 行22列6 >= 行23列6 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[22, 7];//行22列7
            a2 = arrRptData[23, 7];
            if (a1 < a2)
            {
                rs += " 行22列7 >= 行23列7 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[22, 8];//行22列8
            a2 = arrRptData[23, 8];
            if (a1 < a2)
            {
                rs += " 行22列8 >= 行23列8 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[22, 9];//行22列9
            a2 = arrRptData[23, 9];
            if (a1 < a2)
            {
                rs += " 行22列9 >= 行23列9 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[22, 10];//行22列10
            a2 = arrRptData[23, 10];
            if (a1 < a2)
            {
                rs += " 行22列10 >= 行23列10 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[22, 11];//行22列11
            a2 = arrRptData[23, 11];
            if (a1 < a2)
            {
                rs += " 行22列11 >= 行23列11 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[22, 12];//行22列12
            a2 = arrRptData[23, 12];
            if (a1 < a2)
            {
                rs += " 行22列12 >= 行23列12 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            // This column follows the same pattern as the rest of the group. Its message, if any,
            // falls between those of columns 12 and 14.
            a1 = arrRptData[22, 13];//行22列13
            a2 = arrRptData[23, 13];
            if (a1 < a2)
            {
                rs += " 行22列13 >= 行23列13 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[22, 14];//行22列14
            a2 = arrRptData[23, 14];
            if (a1 < a2)
            {
                rs += " 行22列14 >= 行23列14 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[22, 15];//行22列15
            a2 = arrRptData[23, 15];
            if (a1 < a2)
            {
                rs += " 行22列15 >= 行23列15 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[22, 16];//行22列16
            a2 = arrRptData[23, 16];
            if (a1 < a2)
            {
                rs += " 行22列16 >= 行23列16 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[22, 17];//行22列17
            a2 = arrRptData[23, 17];
            if (a1 < a2)
            {
                rs += " 行22列17 >= 行23列17 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[22, 18];//行22列18
            a2 = arrRptData[23, 18];
            if (a1 < a2)
            {
                rs += " 行22列18 >= 行23列18 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[22, 19];//行22列19
            a2 = arrRptData[23, 19];
            if (a1 < a2)
            {
                rs += " 行22列19 >= 行23列19 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[22, 20];//行22列20
            a2 = arrRptData[23, 20];
            if (a1 < a2)
            {
                rs += " 行22列20 >= 行23列20 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[22, 21];//行22列21
            a2 = arrRptData[23, 21];
            if (a1 < a2)
            {
                rs += " 行22列21 >= 行23列21 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            // This group requires row 24 to be at least row 25. Row 25 is the highest row index
            // read anywhere, so the first dimension must have at least 26 elements.
            a1 = arrRptData[24, 4];//行24列4
            // A missing row 25, meaning an array with only 25 rows, throws
            // IndexOutOfRangeException at this read. Any messages already gathered in rs are then
            // lost.
            a2 = arrRptData[25, 4];
            if (a1 < a2)
            {
                rs += " 行24列4 >= 行25列4 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[24, 5];//行24列5
            a2 = arrRptData[25, 5];
            if (a1 < a2)
            {
                rs += " 行24列5 >= 行25列5 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[24, 6];//行24列6
            a2 = arrRptData[25, 6];
            if (a1 < a2)
            {
                rs += " 行24列6 >= 行25列6 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[24, 7];//行24列7
            a2 = arrRptData[25, 7];
            if (a1 < a2)
            {
                rs += " 行24列7 >= 行25列7 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[24, 8];//行24列8
            a2 = arrRptData[25, 8];
            if (a1 < a2)
            {
                rs += " 行24列8 >= 行25列8 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[24, 9];//行24列9
            a2 = arrRptData[25, 9];
            if (a1 < a2)
            {
                rs += " 行24列9 >= 行25列9 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[24, 10];//行24列10
            a2 = arrRptData[25, 10];
            if (a1 < a2)
            {
                rs += " 行24列10 >= 行25列10 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[24, 11];//行24列11
            a2 = arrRptData[25, 11];
            if (a1 < a2)
            {
                rs += " 行24列11 >= 行25列11 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[24, 12];//行24列12
            a2 = arrRptData[25, 12];
            if (a1 < a2)
            {
                rs += " 行24列12 >= 行25列12 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            // Each check reads its cells afresh, so the result depends only on the array contents
            // and not on the outcome of any earlier check.
            a1 = arrRptData[24, 13];//行24列13
            a2 = arrRptData[25, 13];
            if (a1 < a2)
            {
                rs += " 行24列13 >= 行25列13 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[24, 14];//行24列14
            a2 = arrRptData[25, 14];
            if (a1 < a2)
            {
                rs += " 行24列14 >= 行25列14 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[24, 15];//行24列15
            a2 = arrRptData[25, 15];
            if (a1 < a2)
            {
                rs += " 行24列15 >= 行25列15 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[24, 16];//行24列16
            a2 = arrRptData[25, 16];
            if (a1 < a2)
            {
                rs += " 行24列16 >= 行25列16 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[24, 17];//行24列17
            a2 = arrRptData[25, 17];
            if (a1 < a2)
            {
                rs += " 行24列17 >= 行25列17 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[24, 18];//行24列18
            a2 = arrRptData[25, 18];
            if (a1 < a2)
            {
                rs += " 行24列18 >= 行25列18 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[24, 19];//行24列19
            a2 = arrRptData[25, 19];
            if (a1 < a2)
            {
                rs += " 行24列19 >= 行25列19 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            a1 = arrRptData[24, 20];//行24列20
            a2 = arrRptData[25, 20];
            if (a1 < a2)
            {
                rs += " 行24列20 >= 行25列20 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            // This is the last of the 198 checks: 11 relations times 18 columns. It reads the cell
            // at row 24 and column 21, the highest indices used.
            a1 = arrRptData[24, 21];//行24列21
            a2 = arrRptData[25, 21];
            if (a1 < a2)
            {
                rs += " 行24列21 >= 行25列21 (" + a1.ToString() + ">=" + a2.ToString() + ")" + System.Environment.NewLine;
            }
            // The result has between zero and 198 lines. Equality failures come first, in group
            // order and then column order, followed by the ">=" failures in the same order. A
            // freshly created array of sufficient size returns an empty string.
            return rs;
        }
}
