
public partial class formulaClac
{
    /// <summary>
    /// Checks two column-wise sum rules on a report grid and returns every broken rule as text; an
    /// empty string means all 50 checks passed. For each column 3 through 27, row 6 must equal the
    /// sum of rows 7 to 14, and row 15 must equal the sum of rows 16 to 27. The array must reach
    /// index 27 in both dimensions, or the first out-of-range read throws IndexOutOfRangeException,
    /// and a null array throws on the first read. Rows 0 to 5 and columns 0 to 2 are never read.
    /// </summary>
    public string checkN4185(decimal[,] arrRptData)
    {
        // Collects one line per failed check, each ending in "\r\n". It stays string.Empty when
        // nothing fails, and that empty value is what a passing grid returns.
        string Err = string.Empty;
        // Both variables are reused by every check: l_date1 holds the single total cell and
        // l_date2 the sum of its component cells. Both are overwritten before each comparison, so
        // the zero start values are never compared.
        decimal l_date1 = 0, l_date2 = 0;

        // Column 3, first rule. The eight cells from rows 7 to 14 are added in decimal arithmetic,
        // which is exact for base-ten fractions, so 0.1 + 0.2 compares equal to 0.3 with no
        // tolerance needed. A sum beyond the decimal range throws OverflowException and ends the
        // whole method, and any messages already gathered are lost with it.
        l_date1 = arrRptData[6, 3]; l_date2 = arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3];

        // The comparison is exact equality with no rounding. Decimal equality ignores trailing
        // zeros, so a total of 5.0 matches components that sum to 5.00.
        if (l_date1 != l_date2)
        {
            // The message spells out the formula using row and column numbers equal to the array
            // subscripts, then gives the total and the sum in parentheses. Example:
            // arrRptData[6,3] = 100 with rows 7 to 14 summing to 95 appends " 行6列3 =( 行7列3 + ... +
            // 行14列3 )(100==95)" and a line break. Here "==" only joins the two values, which
            // differ whenever this line runs.
            Err = Err + " 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 )(" +
            l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        // Column 4 repeats the same rule on its own. A failure in column 3 does not skip this
        // check, so the result can hold one line for each failing column.
        l_date1 = arrRptData[6, 4]; l_date2 = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4];

        if (l_date1 != l_date2)
        {
            // Each block appends rather than replaces. Messages therefore come out in column
            // order, with every row 6 failure for columns 3 to 27 listed before any row 15
            // failure.
            Err = Err + " 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 )(" +
            l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        // Column 5. Offsetting values pass: if row 6 holds 0, rows 7 and 8 hold 10 and -10 and the
        // rest are zero, the sum is 0 and no message is added.
        l_date1 = arrRptData[6, 5]; l_date2 = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5];

        if (l_date1 != l_date2)
        {
            // decimal.ToString follows the current culture, so the decimal separator in the
            // message depends on the running thread. Decimal also keeps its scale, so a cell
            // holding 12.50 prints as "12.50" and not "12.5".
            Err = Err + " 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 )(" +
            l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        // Column 6. The row bounds 7 and 14 are written out in every block, so a change to the
        // grid layout means editing all 25 blocks of this group the same way.
        l_date1 = arrRptData[6, 6]; l_date2 = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 )(" +
            l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        // Column 7, traced: components 1.25, 2.5 and 3 with five zeros sum to 6.75. A total of
        // 6.75 or 6.750 passes, while a total of 6.7 appends a line ending in "(6.7==6.75)".
        l_date1 = arrRptData[6, 7]; l_date2 = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 )(" +
            l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        // Column 8. Only rows 7 to 14 contribute here. Row 15 is a separate total, checked in the
        // second group, and is not part of this sum.
        l_date1 = arrRptData[6, 8]; l_date2 = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 )(" +
            l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        // Column 9. An all-zero column passes, because 0 equals a sum of zeros, so cells left at
        // their default value raise no message.
        l_date1 = arrRptData[6, 9]; l_date2 = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 )(" +
            l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        // Column 10. The column index appears in the total read, in each of the eight component
        // reads and in the message text. All of them must change together, or the message will
        // name a different cell from the one checked.
        l_date1 = arrRptData[6, 10]; l_date2 = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 )(" +
            l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }
        // Column 11 is an independent check like the others. Its component rows include row 11, so
        // arrRptData[11, 11] is summed here with no special handling.
        l_date1 = arrRptData[6, 11]; l_date2 = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 )(" +
            l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        // Column 12. Every cell from row 6 to row 14 in this column is read even when an earlier
        // column has already failed; the method never stops early.
        l_date1 = arrRptData[6, 12]; l_date2 = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 )(" +
            l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        l_date1 = arrRptData[6, 13]; l_date2 = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 )(" +
            l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        // Column 14. Only the final value of each sum is compared, so two component errors that
        // cancel out, such as +3 in row 8 and -3 in row 12, go unreported.
        l_date1 = arrRptData[6, 14]; l_date2 = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 )(" +
            l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        // Column 15. Row 6 itself is not among the summed rows, so the total cell never counts
        // toward its own check.
        l_date1 = arrRptData[6, 15]; l_date2 = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 )(" +
            l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        l_date1 = arrRptData[6, 16]; l_date2 = arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 )(" +
            l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        l_date1 = arrRptData[6, 17]; l_date2 = arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行6列17 =( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 )(" +
            l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        l_date1 = arrRptData[6, 18]; l_date2 = arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行6列18 =( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 )(" +
            l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        l_date1 = arrRptData[6, 19]; l_date2 = arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行6列19 =( 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 )(" +
            l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        // Column 20. Negative values are summed as they stand, with no absolute value taken: a
        // total of -4 passes when rows 7 and 8 hold -6 and 2 and the rest are zero.
        l_date1 = arrRptData[6, 20]; l_date2 = arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行6列20 =( 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 )(" +
            l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        l_date1 = arrRptData[6, 21]; l_date2 = arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行6列21 =( 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 )(" +
            l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        l_date1 = arrRptData[6, 22]; l_date2 = arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行6列22 =( 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 )(" +
            l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        l_date1 = arrRptData[6, 23]; l_date2 = arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行6列23 =( 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 )(" +
            l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        // Column 24. Each column's check reads only its own column, so a value placed in the wrong
        // column can fail two checks, once in the column it left and once in the column it
        // entered.
        l_date1 = arrRptData[6, 24]; l_date2 = arrRptData[7, 24] + arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行6列24 =( 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 )(" +
            l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        l_date1 = arrRptData[6, 25]; l_date2 = arrRptData[7, 25] + arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行6列25 =( 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 )(" +
            l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        l_date1 = arrRptData[6, 26]; l_date2 = arrRptData[7, 26] + arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行6列26 =( 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 )(" +
            l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        // Column 27 is the last column checked. Any columns past 27 are not read, even if the
        // array is wider.
        l_date1 = arrRptData[6, 27]; l_date2 = arrRptData[7, 27] + arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行6列27 =( 行7列27 + 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 )(" +
            l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        #region
        // Second rule, column 3: row 15 must equal the sum of the twelve rows 16 to 27. This group
        // does not depend on the first, and row 15 is never compared with row 6. Rows up to 27 are
        // read here, so a grid with fewer than 28 rows throws here if it has not thrown already,
        // and no partial result is returned.
        l_date1 = arrRptData[15, 3]; l_date2 = arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] +
        arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] +
        arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3];

        // Traced: row 15 holding 240 with rows 16 to 27 each at 20 sums to 240 and passes. If row
        // 27 held 25 instead, the sum becomes 245 and the appended line ends in "(240==245)".
        if (l_date1 != l_date2)
        {
            // The text is split over two string literals joined with +, but the line it produces
            // has the same shape as in the first group: the formula, then both values, then
            // "\r\n".
            Err = Err + " 行15列3 =( 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + " +
                "行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 )(" + l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        // Column 4. When both rules fail for the same column, the output holds two separate lines,
        // one from the row 6 group and one from here, with other columns' lines between them.
        l_date1 = arrRptData[15, 4]; l_date2 = arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] +
        arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] +
        arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行15列4 =( 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + " +
                "行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 )(" + l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        // Column 5. The twelve additions run left to right in decimal, and only a result past
        // decimal's range throws. Ordinary amounts are summed exactly, whatever order the rows
        // take.
        l_date1 = arrRptData[15, 5]; l_date2 = arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] +
        arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] +
        arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行15列5 =( 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + " +
                "行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 )(" + l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        l_date1 = arrRptData[15, 6]; l_date2 = arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] +
        arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] +
        arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行15列6 =( 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + " +
                "行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 )(" + l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        // Column 7. A total and its components may mix signs: row 15 at -3 with row 16 at -5, row
        // 17 at 2 and the rest zero gives -3 and passes.
        l_date1 = arrRptData[15, 7]; l_date2 = arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] +
        arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] +
        arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行15列7 =( 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + " +
                "行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 )(" + l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        l_date1 = arrRptData[15, 8]; l_date2 = arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] +
        arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] +
        arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行15列8 =( 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + " +
                "行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 )(" + l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        l_date1 = arrRptData[15, 9]; l_date2 = arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] +
        arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] +
        arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行15列9 =( 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + " +
                "行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 )(" + l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        // Column 10. Twelve components per block make these lines longer than in the first group.
        // Every subscript from 16 to 27 must stay paired with the column index 10, and the message
        // text must list the same cells.
        l_date1 = arrRptData[15, 10]; l_date2 = arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] +
        arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] +
        arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行15列10 =( 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + " +
                "行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 )(" + l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        l_date1 = arrRptData[15, 11]; l_date2 = arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] +
        arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] +
        arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行15列11 =( 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + " +
                "行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 )(" + l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        l_date1 = arrRptData[15, 12]; l_date2 = arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] +
        arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] +
        arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行15列12 =( 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + " +
                "行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 )(" + l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        l_date1 = arrRptData[15, 13]; l_date2 = arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] +
        arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] +
        arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行15列13 =( 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + " +
                "行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 )(" + l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        l_date1 = arrRptData[15, 14]; l_date2 = arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] +
        arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] +
        arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行15列14 =( 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + " +
                "行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 )(" + l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        // Column 15. arrRptData[15, 15] is the total here and is not a component, since the summed
        // rows start at 16.
        l_date1 = arrRptData[15, 15]; l_date2 = arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] +
        arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] +
        arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行15列15 =( 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + " +
                "行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 )(" + l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        l_date1 = arrRptData[15, 16]; l_date2 = arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] +
        arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] +
        arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行15列16 =( 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + " +
                "行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 )(" + l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        l_date1 = arrRptData[15, 17]; l_date2 = arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17] +
        arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] +
        arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行15列17 =( 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + " +
                "行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 )(" + l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        l_date1 = arrRptData[15, 18]; l_date2 = arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18] +
        arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] +
        arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行15列18 =( 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + " +
                "行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 )(" + l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        // Column 19. Trailing zeros do not affect the result: a total of 19 equals components such
        // as 9.50 and 9.5, whose sum prints as 19.00 in a failure message only if the check fails.
        l_date1 = arrRptData[15, 19]; l_date2 = arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19] +
        arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] +
        arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行15列19 =( 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + " +
                "行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 )(" + l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        l_date1 = arrRptData[15, 20]; l_date2 = arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20] +
        arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] +
        arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20] + arrRptData[27, 20];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行15列20 =( 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + " +
                "行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 )(" + l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        l_date1 = arrRptData[15, 21]; l_date2 = arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21] +
        arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] +
        arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21] + arrRptData[27, 21];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行15列21 =( 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + " +
                "行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 )(" + l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        // Column 22. Every block reads cells from 15 rows in a single column, so each check
        // inspects just that slice of the grid.
        l_date1 = arrRptData[15, 22]; l_date2 = arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22] +
        arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] +
        arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22] + arrRptData[27, 22];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行15列22 =( 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + " +
                "行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 )(" + l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        l_date1 = arrRptData[15, 23]; l_date2 = arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23] +
        arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] +
        arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23] + arrRptData[27, 23];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行15列23 =( 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + " +
                "行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 )(" + l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        l_date1 = arrRptData[15, 24]; l_date2 = arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24] +
        arrRptData[19, 24] + arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] +
        arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24] + arrRptData[27, 24];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行15列24 =( 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + " +
                "行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 )(" + l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        l_date1 = arrRptData[15, 25]; l_date2 = arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25] +
        arrRptData[19, 25] + arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] +
        arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25] + arrRptData[27, 25];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行15列25 =( 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + " +
                "行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 )(" + l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        l_date1 = arrRptData[15, 26]; l_date2 = arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26] +
        arrRptData[19, 26] + arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] +
        arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26] + arrRptData[27, 26];

        if (l_date1 != l_date2)
        {
            Err = Err + " 行15列26 =( 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + " +
                "行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 )(" + l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }

        // Column 27 closes the second group. Both groups together make 50 comparisons: 25 columns
        // checked against row 6 and the same 25 against row 15.
        l_date1 = arrRptData[15, 27]; l_date2 = arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27] +
        arrRptData[19, 27] + arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] +
        arrRptData[24, 27] + arrRptData[25, 27] + arrRptData[26, 27] + arrRptData[27, 27];

        if (l_date1 != l_date2)
        {
            // A failure in this last column is the final line appended, so it sits at the end of
            // the returned text.
            Err = Err + " 行15列27 =( 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + " +
                "行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 )(" + l_date1.ToString() + "==" + l_date2.ToString() + ")" + "\r\n";
        }
        #endregion

        // Returns the collected text: string.Empty when every check passes, otherwise one line per
        // failing total, each ending in "\r\n", the last line included.
        return Err;
    }
}
