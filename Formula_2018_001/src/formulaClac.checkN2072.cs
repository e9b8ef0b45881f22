public partial class formulaClac
{
    /// <summary>
    /// Checks two groups of column totals in a grid of decimals and reports each column where a
    /// total row differs from the sum of its detail rows. For each of columns 3 through 26, it
    /// compares row 5 with the sum of rows 6–17. Then, for the same columns, it compares row 18
    /// with the sum of rows 19–29. That makes 48 comparisons in a fixed order. No check stops the
    /// others, so one call lists every mismatch. Indexes are used as given, and rows 0–4 and
    /// columns 0–2 are never read.
    /// </summary>
    public string checkN2072(decimal[,] arrRptData)
    {
       
        // Starts empty so that a grid with no mismatches returns string.Empty rather than null,
        // and a caller can treat an empty result as a pass. Each failed comparison appends one
        // message, so the text follows the order the checks run in: row 5 for columns 3 to 26
        // first, then row 18 for columns 3 to 26.
        string strResult = string.Empty;
        // Both holders are reused by every check and are overwritten before each comparison, so
        // these zero start values are never compared. cell1 holds the total row's value for the
        // current column and cell2 holds the sum computed from its detail rows.
        decimal cell1 = 0;
        decimal cell2 = 0;
        // Precondition: the array must reach index 29 in its first dimension and index 26 in its
        // second, because later checks read arrRptData[29, 26]. A smaller grid throws
        // IndexOutOfRangeException at the first out-of-range read, and a null grid throws right
        // here. In both cases the messages built so far are not returned.
        cell1 = arrRptData[5, 3];
        // Sums the twelve detail rows 6 through 17. Row 18 is left out because it is the total of
        // the second group. Example: if rows 6–16 of column 3 each hold 10 and row 17 holds 5,
        // cell2 becomes 115. Decimal addition has no binary rounding as double has, and a sum past
        // decimal's range throws OverflowException rather than wrapping.
        cell2 = arrRptData[6, 3] + arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3];
        // Uses exact decimal equality with no tolerance. 115.00 against 115 passes, because
        // decimal comparison ignores trailing zeros. 115.01 against 115 fails and is reported.
        // Values rounded elsewhere must therefore be rounded the same way for the total and for
        // its details.
        if (cell1 != cell2)
        {
            // The label names each cell with the same numbers as its indexes, so 行5列3 is
            // arrRptData[5, 3]. The second parenthesis shows the two actual values with "=="
            // between them; for cell1 120 and cell2 115 it ends "(120==115)". Each message starts
            // with a space and ends with characters 13 and 10 (carriage return, line feed), so the
            // result splits into one line per failure.
            strResult = (strResult + " 行5列3 =( 行6列3 + 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        // Repeats the pattern for column 4: read the total, sum the detail rows, compare, append.
        // The indexes and the hard-coded label are written separately in every block. Changing a
        // row or column number in one place but not the other makes the message point at the wrong
        // cell.
        cell1 = arrRptData[5, 4];
        cell2 = arrRptData[6, 4] + arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行5列4 =( 行6列4 + 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        // ToString keeps the decimal's scale and uses the current culture. For example, a total of
        // 2.00 against details of 1.2 and 0.30 (summing to 1.50, since addition keeps the larger
        // scale) is shown as "(2.00==1.50)". The decimal separator may be a comma under some
        // cultures.
        cell1 = arrRptData[5, 5];
        cell2 = arrRptData[6, 5] + arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行5列5 =( 行6列5 + 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        // Only the sums are compared, so negative details are allowed: 50 and -20 with the
        // remaining detail rows zero give 30, which passes against a total of 30. A column that is
        // all zeros also passes, because 0 equals 0.
        cell1 = arrRptData[5, 6];
        cell2 = arrRptData[6, 6] + arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行5列6 =( 行6列6 + 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        // Each block reads only its own column, so a failure in one column never changes the
        // result for another. Earlier failures affect only where this column's message lands in
        // the returned text.
        cell1 = arrRptData[5, 7];
        cell2 = arrRptData[6, 7] + arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行5列7 =( 行6列7 + 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        // Mismatches add up rather than replace each other. With failures in columns 3 and 8, the
        // result holds two lines, with column 3's line first.
        cell1 = arrRptData[5, 8];
        cell2 = arrRptData[6, 8] + arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行5列8 =( 行6列8 + 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        cell1 = arrRptData[5, 9];
        cell2 = arrRptData[6, 9] + arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行5列9 =( 行6列9 + 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        // From here the column number in the label has two digits ("列10"), so code that parses
        // these messages must not assume a fixed width.
        cell1 = arrRptData[5, 10];
        cell2 = arrRptData[6, 10] + arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行5列10 =( 行6列10 + 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        cell1 = arrRptData[5, 11];
        cell2 = arrRptData[6, 11] + arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行5列11 =( 行6列11 + 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        // A message names only the column. Its label lists all twelve detail cells no matter which
        // one is off, so finding the cell at fault takes reading the grid again.
        cell1 = arrRptData[5, 12];
        cell2 = arrRptData[6, 12] + arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行5列12 =( 行6列12 + 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        cell1 = arrRptData[5, 13];
        cell2 = arrRptData[6, 13] + arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行5列13 =( 行6列13 + 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        // The check cannot tell whether the total or a detail cell is wrong. Moving an amount from
        // one detail row to another in the same column still passes, because only the sum is
        // tested.
        cell1 = arrRptData[5, 14];
        cell2 = arrRptData[6, 14] + arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行5列14 =( 行6列14 + 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        cell1 = arrRptData[5, 15];
        cell2 = arrRptData[6, 15] + arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行5列15 =( 行6列15 + 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        // The detail rows are added left to right in the order written. For decimal, order matters
        // only when a sum needs more than about 28 significant digits and has to be rounded.
        cell1 = arrRptData[5, 16];
        cell2 = arrRptData[6, 16] + arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行5列16 =( 行6列16 + 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        cell1 = arrRptData[5, 17];
        cell2 = arrRptData[6, 17] + arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行5列17 =( 行6列17 + 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        // Index 18 here is a column: arrRptData[5, 18] belongs to row 5. It is not the row-18
        // total read by the second group.
        cell1 = arrRptData[5, 18];
        cell2 = arrRptData[6, 18] + arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行5列18 =( 行6列18 + 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        cell1 = arrRptData[5, 19];
        cell2 = arrRptData[6, 19] + arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行5列19 =( 行6列19 + 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        // Each append builds a new string from the old one. With at most 48 messages, the work
        // stays bounded by that count.
        cell1 = arrRptData[5, 20];
        cell2 = arrRptData[6, 20] + arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行5列20 =( 行6列20 + 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        cell1 = arrRptData[5, 21];
        cell2 = arrRptData[6, 21] + arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行5列21 =( 行6列21 + 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        // Column 22 follows the same rule: row 5 must equal the sum of rows 6–17, compared
        // exactly.
        cell1 = arrRptData[5, 22];
        cell2 = arrRptData[6, 22] + arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行5列22 =( 行6列22 + 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        cell1 = arrRptData[5, 23];
        cell2 = arrRptData[6, 23] + arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行5列23 =( 行6列23 + 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        // Column 24. Any change to the row range of the first group has to be made in every block
        // of this group, including its label text, because the ranges are not shared.
        cell1 = arrRptData[5, 24];
        cell2 = arrRptData[6, 24] + arrRptData[7, 24] + arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行5列24 =( 行6列24 + 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        cell1 = arrRptData[5, 25];
        cell2 = arrRptData[6, 25] + arrRptData[7, 25] + arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行5列25 =( 行6列25 + 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        // Last check of the first group. Column 26 is the highest second-dimension index read, so
        // a grid with only 26 columns (indexes 0–25) throws here after columns 3–25 have been
        // checked, and their messages are lost with the exception.
        cell1 = arrRptData[5, 26];
        cell2 = arrRptData[6, 26] + arrRptData[7, 26] + arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行5列26 =( 行6列26 + 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        // Second group: row 18 is the total of the detail rows 19 through 29, checked over the
        // same columns 3–26. The two groups share no rows, so row 18 never enters the first sum
        // and rows 6–17 never enter the second.
        cell1 = arrRptData[18, 3];
        // Eleven detail rows here, not twelve. Example: if rows 19–29 of column 3 each hold 2,
        // cell2 is 22, and the check passes only if arrRptData[18, 3] is 22.
        cell2 = arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3] + arrRptData[29, 3];
        // Same exact comparison as the first group. A mismatch here is independent of any mismatch
        // found for row 5 in the same column.
        if (cell1 != cell2)
        {
            // Second-group label. For a total of 25 against a sum of 22 the message reads " 行18列3
            // =( 行19列3 + … + 行29列3 )(25==22)" followed by carriage return and line feed.
            strResult = (strResult + " 行18列3 =( 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        // Messages from this group always come after every first-group message. A caller that
        // shows only the first line sees a row-5 problem before any row-18 problem.
        cell1 = arrRptData[18, 4];
        cell2 = arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行18列4 =( 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        cell1 = arrRptData[18, 5];
        cell2 = arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行18列5 =( 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        cell1 = arrRptData[18, 6];
        cell2 = arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行18列6 =( 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        // Row 29, read in every block of this group, is the highest first-dimension index in the
        // method. This is what sets the minimum of 30 rows.
        cell1 = arrRptData[18, 7];
        cell2 = arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行18列7 =( 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        cell1 = arrRptData[18, 8];
        cell2 = arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行18列8 =( 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        cell1 = arrRptData[18, 9];
        cell2 = arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行18列9 =( 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        cell1 = arrRptData[18, 10];
        cell2 = arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行18列10 =( 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        // Column 11 of the second group. As in the first group, the column number in the label
        // must be kept in step with the index by hand.
        cell1 = arrRptData[18, 11];
        cell2 = arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行18列11 =( 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        cell1 = arrRptData[18, 12];
        cell2 = arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行18列12 =( 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        cell1 = arrRptData[18, 13];
        cell2 = arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13] + arrRptData[29, 13];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行18列13 =( 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        cell1 = arrRptData[18, 14];
        cell2 = arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14] + arrRptData[29, 14];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行18列14 =( 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        // Column 15. A total that differs only in trailing zeros, such as 7.50 against 7.5,
        // passes. The same values could still look different in a message from another column,
        // because each keeps its own scale.
        cell1 = arrRptData[18, 15];
        cell2 = arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15] + arrRptData[29, 15];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行18列15 =( 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        cell1 = arrRptData[18, 16];
        cell2 = arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16] + arrRptData[29, 16];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行18列16 =( 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        cell1 = arrRptData[18, 17];
        cell2 = arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17] + arrRptData[29, 17];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行18列17 =( 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        cell1 = arrRptData[18, 18];
        cell2 = arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18] + arrRptData[28, 18] + arrRptData[29, 18];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行18列18 =( 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        // arrRptData[19, 19] here is one detail cell in column 19. It has no special role just
        // because its two indexes are equal.
        cell1 = arrRptData[18, 19];
        cell2 = arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19] + arrRptData[28, 19] + arrRptData[29, 19];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行18列19 =( 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        cell1 = arrRptData[18, 20];
        cell2 = arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20] + arrRptData[27, 20] + arrRptData[28, 20] + arrRptData[29, 20];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行18列20 =( 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 + 行29列20 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        cell1 = arrRptData[18, 21];
        cell2 = arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21] + arrRptData[27, 21] + arrRptData[28, 21] + arrRptData[29, 21];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行18列21 =( 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 + 行29列21 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        cell1 = arrRptData[18, 22];
        cell2 = arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22] + arrRptData[27, 22] + arrRptData[28, 22] + arrRptData[29, 22];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行18列22 =( 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 + 行29列22 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        // Column 23. The order of the detail rows in the sum has no effect on the result except
        // through rounding at the limits of decimal precision.
        cell1 = arrRptData[18, 23];
        cell2 = arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23] + arrRptData[27, 23] + arrRptData[28, 23] + arrRptData[29, 23];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行18列23 =( 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 + 行29列23 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        cell1 = arrRptData[18, 24];
        cell2 = arrRptData[19, 24] + arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24] + arrRptData[27, 24] + arrRptData[28, 24] + arrRptData[29, 24];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行18列24 =( 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 + 行29列24 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        cell1 = arrRptData[18, 25];
        cell2 = arrRptData[19, 25] + arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25] + arrRptData[27, 25] + arrRptData[28, 25] + arrRptData[29, 25];
        if (cell1 != cell2)
        {
            strResult = (strResult + " 行18列25 =( 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 + 行29列25 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }

        // Last comparison overall. It reads arrRptData[29, 26], the far corner of the region this
        // method inspects.
        cell1 = arrRptData[18, 26];
        cell2 = arrRptData[19, 26] + arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26] + arrRptData[27, 26] + arrRptData[28, 26] + arrRptData[29, 26];
        if (cell1 != cell2)
        {
            // Last possible append. After it, the text can hold up to 48 lines, and whenever it is
            // not empty it ends with a carriage return and line feed.
            strResult = (strResult + " 行18列26 =( 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 + 行29列26 )(" + cell1.ToString() + "==" + cell2.ToString() + ")" + ((char)13) + ((char)10));
        }
        

        // Returns the accumulated text: empty means all 48 comparisons held. Mismatches are
        // neither logged nor thrown, so how they are shown or acted on is left to the caller.
        return strResult;
    }
}
