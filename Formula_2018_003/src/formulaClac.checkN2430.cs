public partial class formulaClac
{
    /// <summary>
    /// Runs a fixed list of consistency checks over the cells in rows 6 to 13 and columns 3 to 28
    /// of arrRptData, and returns one text line for each check that fails. The array is indexed
    /// [row, column], so it needs at least 14 rows and 29 columns. A smaller array throws
    /// IndexOutOfRangeException at the first cell out of range, and a null array throws
    /// NullReferenceException at the first read. Rows 0 to 5 and columns 0 to 2 are never read.
    /// </summary>
    public string checkN2430(decimal[,] arrRptData)
    {
        // Collects the failure lines. It stays empty when every check passes, so a caller can
        // treat an empty return as success. Each appended line ends with a carriage return and
        // line feed, so the number of failures equals the number of those line endings in the
        // result.
        string strResult = string.Empty;
        // decLeft and decRight are scratch values shared by every check. Each block overwrites
        // both before comparing them and prints the same pair into its message, so a message
        // always shows exactly the two values that were compared.
        decimal decLeft = new decimal(0);
        decimal decRight = new decimal(0);
        // First group: for each column from 3 to 28, the cell in row 6 must equal the sum of rows
        // 7 to 13 in that column. Row 6 is therefore the total of the seven rows beneath it. The
        // twenty-six blocks differ only in the column index. That index appears both in the array
        // accesses and as literal text in the message, so any change must be made in both places.
        decLeft = arrRptData[6, 3];
        // The seven cells are added in decimal arithmetic, which is exact for values within its
        // precision, so no rounding tolerance is needed. A sum beyond the decimal range throws
        // OverflowException, and no later checks run. Example: if rows 7 to 13 of column 3 hold
        // 40, 30, 20, 0, 0, 0 and 5, decRight is 95.
        decRight = arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3];
        // The comparison is exact. Decimal equality ignores trailing zeros, so 100 and 100.00
        // match, but 100 and 100.01 do not, and any difference produces a line. Continuing the
        // example, decLeft is 100 and decRight is 95, so the message below is appended.
        if (!(decLeft == decRight))
        {
            // Each cell is named as 行 (row) plus its row index and 列 (column) plus its column
            // index, using the same indices as the array access. The two compared values follow in
            // brackets. With the example values the line reads ' 行6列3 =( 行7列3 + 行8列3 + ... + 行13列3
            // )(100==95)' plus CRLF. The values come from decimal.ToString, which follows the
            // current culture, so the decimal separator can differ between machines.
            strResult = strResult + " " + "行" + "6" + "列" + "3" + " " + "=(" + " " + "行" + "7" + "列" + "3" + " " + "+" + " " + "行" + "8" + "列" + "3" + " " + "+" + " " + "行" + "9" + "列" + "3" + " " + "+" + " " + "行" + "10" + "列" + "3" + " " + "+" + " " + "行" + "11" + "列" + "3" + " " + "+" + " " + "行" + "12" + "列" + "3" + " " + "+" + " " + "行" + "13" + "列" + "3" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }

        // Column 4 follows the same rule: row 6 equals the sum of rows 7 to 13. Suppose this check
        // and the column 3 check both pass, and rows 7 to 13 each satisfy column 3 >= column 4.
        // Then row 6 satisfies it too, because adding seven true inequalities gives a true
        // inequality of the totals.
        decLeft = arrRptData[6, 4];
        decRight = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "6" + "列" + "4" + " " + "=(" + " " + "行" + "7" + "列" + "4" + " " + "+" + " " + "行" + "8" + "列" + "4" + " " + "+" + " " + "行" + "9" + "列" + "4" + " " + "+" + " " + "行" + "10" + "列" + "4" + " " + "+" + " " + "行" + "11" + "列" + "4" + " " + "+" + " " + "行" + "12" + "列" + "4" + " " + "+" + " " + "行" + "13" + "列" + "4" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        // Column 5 total check. Example: row 6 holds 12.5 and rows 7 to 13 hold 2.5, 2.5, 2.5,
        // 2.5, 2.5, 0 and 0. decRight is then 12.5, which equals decLeft, so nothing is written.
        decLeft = arrRptData[6, 5];
        decRight = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "6" + "列" + "5" + " " + "=(" + " " + "行" + "7" + "列" + "5" + " " + "+" + " " + "行" + "8" + "列" + "5" + " " + "+" + " " + "行" + "9" + "列" + "5" + " " + "+" + " " + "行" + "10" + "列" + "5" + " " + "+" + " " + "行" + "11" + "列" + "5" + " " + "+" + " " + "行" + "12" + "列" + "5" + " " + "+" + " " + "行" + "13" + "列" + "5" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        // Column 6 total check. An all-zero column passes, since 0 equals a sum of seven zeros.
        // Cells never assigned in a newly created decimal array hold 0, so such cells add nothing
        // to the sum and cause no line on their own.
        decLeft = arrRptData[6, 6];
        decRight = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "6" + "列" + "6" + " " + "=(" + " " + "行" + "7" + "列" + "6" + " " + "+" + " " + "行" + "8" + "列" + "6" + " " + "+" + " " + "行" + "9" + "列" + "6" + " " + "+" + " " + "行" + "10" + "列" + "6" + " " + "+" + " " + "行" + "11" + "列" + "6" + " " + "+" + " " + "行" + "12" + "列" + "6" + " " + "+" + " " + "行" + "13" + "列" + "6" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        // Column 7 total check. Columns 7, 8 and 9 are also used together further down, where
        // their sum in each row must not exceed column 3.
        decLeft = arrRptData[6, 7];
        decRight = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "6" + "列" + "7" + " " + "=(" + " " + "行" + "7" + "列" + "7" + " " + "+" + " " + "行" + "8" + "列" + "7" + " " + "+" + " " + "行" + "9" + "列" + "7" + " " + "+" + " " + "行" + "10" + "列" + "7" + " " + "+" + " " + "行" + "11" + "列" + "7" + " " + "+" + " " + "行" + "12" + "列" + "7" + " " + "+" + " " + "行" + "13" + "列" + "7" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }

        // Column 8 total check. Negative cells are added like any other value. For example, rows 7
        // to 13 holding 10, -4, 0, 0, 0, 0 and 0 require row 6 to hold exactly 6.
        decLeft = arrRptData[6, 8];
        decRight = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "6" + "列" + "8" + " " + "=(" + " " + "行" + "7" + "列" + "8" + " " + "+" + " " + "行" + "8" + "列" + "8" + " " + "+" + " " + "行" + "9" + "列" + "8" + " " + "+" + " " + "行" + "10" + "列" + "8" + " " + "+" + " " + "行" + "11" + "列" + "8" + " " + "+" + " " + "行" + "12" + "列" + "8" + " " + "+" + " " + "行" + "13" + "列" + "8" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        // Column 9 total check. Column 9 is the last of the three columns that are added together
        // and compared against column 3 in a later group.
        decLeft = arrRptData[6, 9];
        decRight = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "6" + "列" + "9" + " " + "=(" + " " + "行" + "7" + "列" + "9" + " " + "+" + " " + "行" + "8" + "列" + "9" + " " + "+" + " " + "行" + "9" + "列" + "9" + " " + "+" + " " + "行" + "10" + "列" + "9" + " " + "+" + " " + "行" + "11" + "列" + "9" + " " + "+" + " " + "行" + "12" + "列" + "9" + " " + "+" + " " + "行" + "13" + "列" + "9" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        // Column 10 total check. Column 10 is also compared on its own against column 3, row by
        // row, in the last single-column group.
        decLeft = arrRptData[6, 10];
        decRight = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "6" + "列" + "10" + " " + "=(" + " " + "行" + "7" + "列" + "10" + " " + "+" + " " + "行" + "8" + "列" + "10" + " " + "+" + " " + "行" + "9" + "列" + "10" + " " + "+" + " " + "行" + "10" + "列" + "10" + " " + "+" + " " + "行" + "11" + "列" + "10" + " " + "+" + " " + "行" + "12" + "列" + "10" + " " + "+" + " " + "行" + "13" + "列" + "10" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        // Column 11 total check. Columns 11 to 14 are the four parts that must add up to column 3
        // in a later group. Columns 11, 12 and 13 also form the left side of the running
        // comparisons at the end.
        decLeft = arrRptData[6, 11];
        decRight = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "6" + "列" + "11" + " " + "=(" + " " + "行" + "7" + "列" + "11" + " " + "+" + " " + "行" + "8" + "列" + "11" + " " + "+" + " " + "行" + "9" + "列" + "11" + " " + "+" + " " + "行" + "10" + "列" + "11" + " " + "+" + " " + "行" + "11" + "列" + "11" + " " + "+" + " " + "行" + "12" + "列" + "11" + " " + "+" + " " + "行" + "13" + "列" + "11" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        // Column 12 total check. Column 12 joins column 11 on the left side of the two-term and
        // three-term running comparisons at the end.
        decLeft = arrRptData[6, 12];
        decRight = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "6" + "列" + "12" + " " + "=(" + " " + "行" + "7" + "列" + "12" + " " + "+" + " " + "行" + "8" + "列" + "12" + " " + "+" + " " + "行" + "9" + "列" + "12" + " " + "+" + " " + "行" + "10" + "列" + "12" + " " + "+" + " " + "行" + "11" + "列" + "12" + " " + "+" + " " + "行" + "12" + "列" + "12" + " " + "+" + " " + "行" + "13" + "列" + "12" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        // Column 13 total check. Column 13 is the third left-hand term of the three-term running
        // comparison.
        decLeft = arrRptData[6, 13];
        decRight = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "6" + "列" + "13" + " " + "=(" + " " + "行" + "7" + "列" + "13" + " " + "+" + " " + "行" + "8" + "列" + "13" + " " + "+" + " " + "行" + "9" + "列" + "13" + " " + "+" + " " + "行" + "10" + "列" + "13" + " " + "+" + " " + "行" + "11" + "列" + "13" + " " + "+" + " " + "行" + "12" + "列" + "13" + " " + "+" + " " + "行" + "13" + "列" + "13" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        // Column 14 total check. Column 14 is the last of the four parts added against column 3,
        // and it does not appear in the running comparisons at the end.
        decLeft = arrRptData[6, 14];
        decRight = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "6" + "列" + "14" + " " + "=(" + " " + "行" + "7" + "列" + "14" + " " + "+" + " " + "行" + "8" + "列" + "14" + " " + "+" + " " + "行" + "9" + "列" + "14" + " " + "+" + " " + "行" + "10" + "列" + "14" + " " + "+" + " " + "行" + "11" + "列" + "14" + " " + "+" + " " + "行" + "12" + "列" + "14" + " " + "+" + " " + "行" + "13" + "列" + "14" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        // Column 15 total check. Columns 15 to 18 form a second set of four parts that must also
        // add up to column 3. Columns 15, 16 and 17 form the right side of the running comparisons
        // at the end.
        decLeft = arrRptData[6, 15];
        decRight = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "6" + "列" + "15" + " " + "=(" + " " + "行" + "7" + "列" + "15" + " " + "+" + " " + "行" + "8" + "列" + "15" + " " + "+" + " " + "行" + "9" + "列" + "15" + " " + "+" + " " + "行" + "10" + "列" + "15" + " " + "+" + " " + "行" + "11" + "列" + "15" + " " + "+" + " " + "行" + "12" + "列" + "15" + " " + "+" + " " + "行" + "13" + "列" + "15" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        // Column 16 total check. Column 16 is the second right-hand term of the two-term and
        // three-term running comparisons.
        decLeft = arrRptData[6, 16];
        decRight = arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "6" + "列" + "16" + " " + "=(" + " " + "行" + "7" + "列" + "16" + " " + "+" + " " + "行" + "8" + "列" + "16" + " " + "+" + " " + "行" + "9" + "列" + "16" + " " + "+" + " " + "行" + "10" + "列" + "16" + " " + "+" + " " + "行" + "11" + "列" + "16" + " " + "+" + " " + "行" + "12" + "列" + "16" + " " + "+" + " " + "行" + "13" + "列" + "16" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        // Column 17 total check. Column 17 is the last right-hand term of the three-term running
        // comparison.
        decLeft = arrRptData[6, 17];
        decRight = arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "6" + "列" + "17" + " " + "=(" + " " + "行" + "7" + "列" + "17" + " " + "+" + " " + "行" + "8" + "列" + "17" + " " + "+" + " " + "行" + "9" + "列" + "17" + " " + "+" + " " + "行" + "10" + "列" + "17" + " " + "+" + " " + "行" + "11" + "列" + "17" + " " + "+" + " " + "行" + "12" + "列" + "17" + " " + "+" + " " + "行" + "13" + "列" + "17" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        // Column 18 total check. Like column 14, column 18 belongs only to a four-part breakdown
        // and not to any running comparison.
        decLeft = arrRptData[6, 18];
        decRight = arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "6" + "列" + "18" + " " + "=(" + " " + "行" + "7" + "列" + "18" + " " + "+" + " " + "行" + "8" + "列" + "18" + " " + "+" + " " + "行" + "9" + "列" + "18" + " " + "+" + " " + "行" + "10" + "列" + "18" + " " + "+" + " " + "行" + "11" + "列" + "18" + " " + "+" + " " + "行" + "12" + "列" + "18" + " " + "+" + " " + "行" + "13" + "列" + "18" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        // Column 19 total check. Columns 19 to 28 form a third breakdown of column 3 into ten
        // parts. They are used only in these total checks and in the ten-term equality further
        // down.
        decLeft = arrRptData[6, 19];
        decRight = arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "6" + "列" + "19" + " " + "=(" + " " + "行" + "7" + "列" + "19" + " " + "+" + " " + "行" + "8" + "列" + "19" + " " + "+" + " " + "行" + "9" + "列" + "19" + " " + "+" + " " + "行" + "10" + "列" + "19" + " " + "+" + " " + "行" + "11" + "列" + "19" + " " + "+" + " " + "行" + "12" + "列" + "19" + " " + "+" + " " + "行" + "13" + "列" + "19" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        // Column 20 total check. Example with fractions: row 6 holds 0.3 and rows 7 to 13 hold
        // 0.1, 0.1, 0.1, 0, 0, 0 and 0. In decimal the sum is exactly 0.3, so the check passes.
        // Binary floating point would not reach exactly 0.3.
        decLeft = arrRptData[6, 20];
        decRight = arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "6" + "列" + "20" + " " + "=(" + " " + "行" + "7" + "列" + "20" + " " + "+" + " " + "行" + "8" + "列" + "20" + " " + "+" + " " + "行" + "9" + "列" + "20" + " " + "+" + " " + "行" + "10" + "列" + "20" + " " + "+" + " " + "行" + "11" + "列" + "20" + " " + "+" + " " + "行" + "12" + "列" + "20" + " " + "+" + " " + "行" + "13" + "列" + "20" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[6, 21];
        decRight = arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "6" + "列" + "21" + " " + "=(" + " " + "行" + "7" + "列" + "21" + " " + "+" + " " + "行" + "8" + "列" + "21" + " " + "+" + " " + "行" + "9" + "列" + "21" + " " + "+" + " " + "行" + "10" + "列" + "21" + " " + "+" + " " + "行" + "11" + "列" + "21" + " " + "+" + " " + "行" + "12" + "列" + "21" + " " + "+" + " " + "行" + "13" + "列" + "21" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[6, 22];
        decRight = arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "6" + "列" + "22" + " " + "=(" + " " + "行" + "7" + "列" + "22" + " " + "+" + " " + "行" + "8" + "列" + "22" + " " + "+" + " " + "行" + "9" + "列" + "22" + " " + "+" + " " + "行" + "10" + "列" + "22" + " " + "+" + " " + "行" + "11" + "列" + "22" + " " + "+" + " " + "行" + "12" + "列" + "22" + " " + "+" + " " + "行" + "13" + "列" + "22" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[6, 23];
        decRight = arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "6" + "列" + "23" + " " + "=(" + " " + "行" + "7" + "列" + "23" + " " + "+" + " " + "行" + "8" + "列" + "23" + " " + "+" + " " + "行" + "9" + "列" + "23" + " " + "+" + " " + "行" + "10" + "列" + "23" + " " + "+" + " " + "行" + "11" + "列" + "23" + " " + "+" + " " + "行" + "12" + "列" + "23" + " " + "+" + " " + "行" + "13" + "列" + "23" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[6, 24];
        decRight = arrRptData[7, 24] + arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "6" + "列" + "24" + " " + "=(" + " " + "行" + "7" + "列" + "24" + " " + "+" + " " + "行" + "8" + "列" + "24" + " " + "+" + " " + "行" + "9" + "列" + "24" + " " + "+" + " " + "行" + "10" + "列" + "24" + " " + "+" + " " + "行" + "11" + "列" + "24" + " " + "+" + " " + "行" + "12" + "列" + "24" + " " + "+" + " " + "行" + "13" + "列" + "24" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[6, 25];
        decRight = arrRptData[7, 25] + arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "6" + "列" + "25" + " " + "=(" + " " + "行" + "7" + "列" + "25" + " " + "+" + " " + "行" + "8" + "列" + "25" + " " + "+" + " " + "行" + "9" + "列" + "25" + " " + "+" + " " + "行" + "10" + "列" + "25" + " " + "+" + " " + "行" + "11" + "列" + "25" + " " + "+" + " " + "行" + "12" + "列" + "25" + " " + "+" + " " + "行" + "13" + "列" + "25" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[6, 26];
        decRight = arrRptData[7, 26] + arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "6" + "列" + "26" + " " + "=(" + " " + "行" + "7" + "列" + "26" + " " + "+" + " " + "行" + "8" + "列" + "26" + " " + "+" + " " + "行" + "9" + "列" + "26" + " " + "+" + " " + "行" + "10" + "列" + "26" + " " + "+" + " " + "行" + "11" + "列" + "26" + " " + "+" + " " + "行" + "12" + "列" + "26" + " " + "+" + " " + "行" + "13" + "列" + "26" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[6, 27];
        decRight = arrRptData[7, 27] + arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "6" + "列" + "27" + " " + "=(" + " " + "行" + "7" + "列" + "27" + " " + "+" + " " + "行" + "8" + "列" + "27" + " " + "+" + " " + "行" + "9" + "列" + "27" + " " + "+" + " " + "行" + "10" + "列" + "27" + " " + "+" + " " + "行" + "11" + "列" + "27" + " " + "+" + " " + "行" + "12" + "列" + "27" + " " + "+" + " " + "行" + "13" + "列" + "27" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        // Column 28 is the highest column index read anywhere in the method, which is why the
        // array needs at least 29 columns.
        decLeft = arrRptData[6, 28];
        decRight = arrRptData[7, 28] + arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "6" + "列" + "28" + " " + "=(" + " " + "行" + "7" + "列" + "28" + " " + "+" + " " + "行" + "8" + "列" + "28" + " " + "+" + " " + "行" + "9" + "列" + "28" + " " + "+" + " " + "行" + "10" + "列" + "28" + " " + "+" + " " + "行" + "11" + "列" + "28" + " " + "+" + " " + "行" + "12" + "列" + "28" + " " + "+" + " " + "行" + "13" + "列" + "28" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }

        // Second group: in each row from 6 to 13, column 3 must be at least column 4, and equal
        // values pass. The following six groups repeat this pattern for columns 5 to 10. Each
        // compares a single column against column 3 in the same row.
        decLeft = arrRptData[6, 3];
        decRight = arrRptData[6, 4];
        // For decimal, !(decLeft >= decRight) is the same as decLeft < decRight, because every
        // pair of decimal values is ordered. Example: in row 6, column 3 = 50 and column 4 = 60
        // fails and appends ' 行6列3 >= 行6列4 (50>=60)'. Values 60 and 60 pass.
        if (!(decLeft >= decRight))
        {
            // Single-cell comparisons print the two cell labels without the =( ... ) grouping used
            // for sums. The bracketed pair of values uses >= instead of ==.
            strResult = strResult + " " + "行" + "6" + "列" + "3" + " " + ">=" + " " + "行" + "6" + "列" + "4" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        // Rows 7 to 13 are the component rows. Row 6 is still evaluated on its own. It can fail
        // independently whenever one of the column totals in the first group has failed.
        decLeft = arrRptData[7, 3];
        decRight = arrRptData[7, 4];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "7" + "列" + "3" + " " + ">=" + " " + "行" + "7" + "列" + "4" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[8, 3];
        decRight = arrRptData[8, 4];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "8" + "列" + "3" + " " + ">=" + " " + "行" + "8" + "列" + "4" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[9, 3];
        decRight = arrRptData[9, 4];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "9" + "列" + "3" + " " + ">=" + " " + "行" + "9" + "列" + "4" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[10, 3];
        decRight = arrRptData[10, 4];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "10" + "列" + "3" + " " + ">=" + " " + "行" + "10" + "列" + "4" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[11, 3];
        decRight = arrRptData[11, 4];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "11" + "列" + "3" + " " + ">=" + " " + "行" + "11" + "列" + "4" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[12, 3];
        decRight = arrRptData[12, 4];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "12" + "列" + "3" + " " + ">=" + " " + "行" + "12" + "列" + "4" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        // Row 13 is the highest row index read anywhere, so the array needs at least 14 rows.
        decLeft = arrRptData[13, 3];
        decRight = arrRptData[13, 4];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "13" + "列" + "3" + " " + ">=" + " " + "行" + "13" + "列" + "4" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }

        // Third group: column 3 against column 5, with the same row-by-row rule and message layout
        // as the column 4 group.
        decLeft = arrRptData[6, 3];
        decRight = arrRptData[6, 5];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "6" + "列" + "3" + " " + ">=" + " " + "行" + "6" + "列" + "5" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        // Row 7, column 3 against column 5. Only the ordering of the two values is tested and
        // negative values are accepted. For example, column 3 = 0 and column 5 = -1 passes.
        decLeft = arrRptData[7, 3];
        decRight = arrRptData[7, 5];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "7" + "列" + "3" + " " + ">=" + " " + "行" + "7" + "列" + "5" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[8, 3];
        decRight = arrRptData[8, 5];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "8" + "列" + "3" + " " + ">=" + " " + "行" + "8" + "列" + "5" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[9, 3];
        decRight = arrRptData[9, 5];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "9" + "列" + "3" + " " + ">=" + " " + "行" + "9" + "列" + "5" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[10, 3];
        decRight = arrRptData[10, 5];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "10" + "列" + "3" + " " + ">=" + " " + "行" + "10" + "列" + "5" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[11, 3];
        decRight = arrRptData[11, 5];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "11" + "列" + "3" + " " + ">=" + " " + "行" + "11" + "列" + "5" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[12, 3];
        decRight = arrRptData[12, 5];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "12" + "列" + "3" + " " + ">=" + " " + "行" + "12" + "列" + "5" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[13, 3];
        decRight = arrRptData[13, 5];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "13" + "列" + "3" + " " + ">=" + " " + "行" + "13" + "列" + "5" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }

        // Fourth group: column 3 against column 6, row by row from 6 to 13.
        decLeft = arrRptData[6, 3];
        decRight = arrRptData[6, 6];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "6" + "列" + "3" + " " + ">=" + " " + "行" + "6" + "列" + "6" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        // Row 7, column 3 against column 6. If column 3 is 0, the row fails as soon as column 6
        // holds any positive value, even 0.01.
        decLeft = arrRptData[7, 3];
        decRight = arrRptData[7, 6];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "7" + "列" + "3" + " " + ">=" + " " + "行" + "7" + "列" + "6" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[8, 3];
        decRight = arrRptData[8, 6];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "8" + "列" + "3" + " " + ">=" + " " + "行" + "8" + "列" + "6" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[9, 3];
        decRight = arrRptData[9, 6];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "9" + "列" + "3" + " " + ">=" + " " + "行" + "9" + "列" + "6" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[10, 3];
        decRight = arrRptData[10, 6];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "10" + "列" + "3" + " " + ">=" + " " + "行" + "10" + "列" + "6" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[11, 3];
        decRight = arrRptData[11, 6];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "11" + "列" + "3" + " " + ">=" + " " + "行" + "11" + "列" + "6" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[12, 3];
        decRight = arrRptData[12, 6];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "12" + "列" + "3" + " " + ">=" + " " + "行" + "12" + "列" + "6" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[13, 3];
        decRight = arrRptData[13, 6];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "13" + "列" + "3" + " " + ">=" + " " + "行" + "13" + "列" + "6" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        // Fifth group: column 3 against column 7. If columns 7 to 9 hold no negative values,
        // passing the three-term sum check further down implies passing each single check for
        // columns 7, 8 and 9. The reverse does not hold, so the two kinds of check can disagree
        // and both are evaluated.
        decLeft = arrRptData[6, 3];
        decRight = arrRptData[6, 7];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "6" + "列" + "3" + " " + ">=" + " " + "行" + "6" + "列" + "7" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[7, 3];
        decRight = arrRptData[7, 7];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "7" + "列" + "3" + " " + ">=" + " " + "行" + "7" + "列" + "7" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[8, 3];
        decRight = arrRptData[8, 7];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "8" + "列" + "3" + " " + ">=" + " " + "行" + "8" + "列" + "7" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[9, 3];
        decRight = arrRptData[9, 7];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "9" + "列" + "3" + " " + ">=" + " " + "行" + "9" + "列" + "7" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[10, 3];
        decRight = arrRptData[10, 7];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "10" + "列" + "3" + " " + ">=" + " " + "行" + "10" + "列" + "7" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[11, 3];
        decRight = arrRptData[11, 7];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "11" + "列" + "3" + " " + ">=" + " " + "行" + "11" + "列" + "7" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[12, 3];
        decRight = arrRptData[12, 7];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "12" + "列" + "3" + " " + ">=" + " " + "行" + "12" + "列" + "7" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[13, 3];
        decRight = arrRptData[13, 7];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "13" + "列" + "3" + " " + ">=" + " " + "行" + "13" + "列" + "7" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }

        // Sixth group: column 3 against column 8. Example: column 3 = 10, column 7 = 6, column 8 =
        // 6 and column 9 = 0. This row passes this group and the column 7 group, yet fails the
        // three-term check below with 10 against 12.
        decLeft = arrRptData[6, 3];
        decRight = arrRptData[6, 8];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "6" + "列" + "3" + " " + ">=" + " " + "行" + "6" + "列" + "8" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[7, 3];
        decRight = arrRptData[7, 8];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "7" + "列" + "3" + " " + ">=" + " " + "行" + "7" + "列" + "8" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[8, 3];
        decRight = arrRptData[8, 8];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "8" + "列" + "3" + " " + ">=" + " " + "行" + "8" + "列" + "8" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[9, 3];
        decRight = arrRptData[9, 8];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "9" + "列" + "3" + " " + ">=" + " " + "行" + "9" + "列" + "8" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[10, 3];
        decRight = arrRptData[10, 8];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "10" + "列" + "3" + " " + ">=" + " " + "行" + "10" + "列" + "8" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[11, 3];
        decRight = arrRptData[11, 8];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "11" + "列" + "3" + " " + ">=" + " " + "行" + "11" + "列" + "8" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[12, 3];
        decRight = arrRptData[12, 8];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "12" + "列" + "3" + " " + ">=" + " " + "行" + "12" + "列" + "8" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[13, 3];
        decRight = arrRptData[13, 8];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "13" + "列" + "3" + " " + ">=" + " " + "行" + "13" + "列" + "8" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        // Seventh group: column 3 against column 9, the last of the three columns that are later
        // added together.
        decLeft = arrRptData[6, 3];
        decRight = arrRptData[6, 9];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "6" + "列" + "3" + " " + ">=" + " " + "行" + "6" + "列" + "9" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[7, 3];
        decRight = arrRptData[7, 9];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "7" + "列" + "3" + " " + ">=" + " " + "行" + "7" + "列" + "9" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[8, 3];
        decRight = arrRptData[8, 9];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "8" + "列" + "3" + " " + ">=" + " " + "行" + "8" + "列" + "9" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[9, 3];
        decRight = arrRptData[9, 9];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "9" + "列" + "3" + " " + ">=" + " " + "行" + "9" + "列" + "9" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[10, 3];
        decRight = arrRptData[10, 9];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "10" + "列" + "3" + " " + ">=" + " " + "行" + "10" + "列" + "9" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[11, 3];
        decRight = arrRptData[11, 9];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "11" + "列" + "3" + " " + ">=" + " " + "行" + "11" + "列" + "9" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[12, 3];
        decRight = arrRptData[12, 9];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "12" + "列" + "3" + " " + ">=" + " " + "行" + "12" + "列" + "9" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[13, 3];
        decRight = arrRptData[13, 9];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "13" + "列" + "3" + " " + ">=" + " " + "行" + "13" + "列" + "9" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }

        // Eighth group: column 3 against column 10. This is the last single-column comparison, and
        // column 10 is not part of any sum that is compared with column 3.
        decLeft = arrRptData[6, 3];
        decRight = arrRptData[6, 10];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "6" + "列" + "3" + " " + ">=" + " " + "行" + "6" + "列" + "10" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[7, 3];
        decRight = arrRptData[7, 10];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "7" + "列" + "3" + " " + ">=" + " " + "行" + "7" + "列" + "10" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[8, 3];
        decRight = arrRptData[8, 10];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "8" + "列" + "3" + " " + ">=" + " " + "行" + "8" + "列" + "10" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[9, 3];
        decRight = arrRptData[9, 10];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "9" + "列" + "3" + " " + ">=" + " " + "行" + "9" + "列" + "10" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[10, 3];
        decRight = arrRptData[10, 10];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "10" + "列" + "3" + " " + ">=" + " " + "行" + "10" + "列" + "10" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[11, 3];
        decRight = arrRptData[11, 10];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "11" + "列" + "3" + " " + ">=" + " " + "行" + "11" + "列" + "10" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[12, 3];
        decRight = arrRptData[12, 10];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "12" + "列" + "3" + " " + ">=" + " " + "行" + "12" + "列" + "10" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[13, 3];
        decRight = arrRptData[13, 10];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "13" + "列" + "3" + " " + ">=" + " " + "行" + "13" + "列" + "10" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }

        // In each row, columns 7, 8 and 9 are added and the total must not exceed column 3.
        // Example: row 6 with column 3 = 100 and columns 7 to 9 = 30, 40 and 35 gives decRight =
        // 105, so a line is appended.
        decLeft = arrRptData[6, 3];
        decRight = arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9];
        if (!(decLeft >= decRight))
        {
            // Here the operator is printed as '>=(' with no space before the parenthesis, unlike
            // the ' =(' form used for equalities. Anything that parses these lines must accept
            // both layouts. For the example the line is ' 行6列3 >=( 行6列7 + 行6列8 + 行6列9
            // )(100>=105)'.
            strResult = strResult + " " + "行" + "6" + "列" + "3" + " " + ">=" + "(" + " " + "行" + "6" + "列" + "7" + " " + "+" + " " + "行" + "6" + "列" + "8" + " " + "+" + " " + "行" + "6" + "列" + "9" + " " + ")(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        // Row 7 three-term check. Each row's sum is computed fresh from that row's own cells, so a
        // failure in one row has no effect on the result for another.
        decLeft = arrRptData[7, 3];
        decRight = arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "7" + "列" + "3" + " " + ">=" + "(" + " " + "行" + "7" + "列" + "7" + " " + "+" + " " + "行" + "7" + "列" + "8" + " " + "+" + " " + "行" + "7" + "列" + "9" + " " + ")(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[8, 3];
        decRight = arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "8" + "列" + "3" + " " + ">=" + "(" + " " + "行" + "8" + "列" + "7" + " " + "+" + " " + "行" + "8" + "列" + "8" + " " + "+" + " " + "行" + "8" + "列" + "9" + " " + ")(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[9, 3];
        decRight = arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "9" + "列" + "3" + " " + ">=" + "(" + " " + "行" + "9" + "列" + "7" + " " + "+" + " " + "行" + "9" + "列" + "8" + " " + "+" + " " + "行" + "9" + "列" + "9" + " " + ")(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[10, 3];
        decRight = arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "10" + "列" + "3" + " " + ">=" + "(" + " " + "行" + "10" + "列" + "7" + " " + "+" + " " + "行" + "10" + "列" + "8" + " " + "+" + " " + "行" + "10" + "列" + "9" + " " + ")(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[11, 3];
        decRight = arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "11" + "列" + "3" + " " + ">=" + "(" + " " + "行" + "11" + "列" + "7" + " " + "+" + " " + "行" + "11" + "列" + "8" + " " + "+" + " " + "行" + "11" + "列" + "9" + " " + ")(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[12, 3];
        decRight = arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "12" + "列" + "3" + " " + ">=" + "(" + " " + "行" + "12" + "列" + "7" + " " + "+" + " " + "行" + "12" + "列" + "8" + " " + "+" + " " + "行" + "12" + "列" + "9" + " " + ")(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[13, 3];
        decRight = arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "13" + "列" + "3" + " " + ">=" + "(" + " " + "行" + "13" + "列" + "7" + " " + "+" + " " + "行" + "13" + "列" + "8" + " " + "+" + " " + "行" + "13" + "列" + "9" + " " + ")(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }

        // Columns 11 to 14 must add up exactly to column 3 in every row from 6 to 13. Example:
        // column 3 = 80 with parts 20, 20, 20 and 19 gives 79, and a line ending in (80==79) is
        // appended.
        decLeft = arrRptData[6, 3];
        decRight = arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14];
        if (!(decLeft == decRight))
        {
            // The equality message uses the ' =(' prefix again and lists the four part cells of
            // the same row between the parentheses.
            strResult = strResult + " " + "行" + "6" + "列" + "3" + " " + "=(" + " " + "行" + "6" + "列" + "11" + " " + "+" + " " + "行" + "6" + "列" + "12" + " " + "+" + " " + "行" + "6" + "列" + "13" + " " + "+" + " " + "行" + "6" + "列" + "14" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        // Row 7 four-part equality. Because the test uses ==, a sum larger than column 3 fails
        // just as a smaller one does. For example, 80 against 81 is reported in the same way as 80
        // against 79.
        decLeft = arrRptData[7, 3];
        decRight = arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "7" + "列" + "3" + " " + "=(" + " " + "行" + "7" + "列" + "11" + " " + "+" + " " + "行" + "7" + "列" + "12" + " " + "+" + " " + "行" + "7" + "列" + "13" + " " + "+" + " " + "行" + "7" + "列" + "14" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[8, 3];
        decRight = arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "8" + "列" + "3" + " " + "=(" + " " + "行" + "8" + "列" + "11" + " " + "+" + " " + "行" + "8" + "列" + "12" + " " + "+" + " " + "行" + "8" + "列" + "13" + " " + "+" + " " + "行" + "8" + "列" + "14" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[9, 3];
        decRight = arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "9" + "列" + "3" + " " + "=(" + " " + "行" + "9" + "列" + "11" + " " + "+" + " " + "行" + "9" + "列" + "12" + " " + "+" + " " + "行" + "9" + "列" + "13" + " " + "+" + " " + "行" + "9" + "列" + "14" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[10, 3];
        decRight = arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "10" + "列" + "3" + " " + "=(" + " " + "行" + "10" + "列" + "11" + " " + "+" + " " + "行" + "10" + "列" + "12" + " " + "+" + " " + "行" + "10" + "列" + "13" + " " + "+" + " " + "行" + "10" + "列" + "14" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[11, 3];
        decRight = arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "11" + "列" + "3" + " " + "=(" + " " + "行" + "11" + "列" + "11" + " " + "+" + " " + "行" + "11" + "列" + "12" + " " + "+" + " " + "行" + "11" + "列" + "13" + " " + "+" + " " + "行" + "11" + "列" + "14" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[12, 3];
        decRight = arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "12" + "列" + "3" + " " + "=(" + " " + "行" + "12" + "列" + "11" + " " + "+" + " " + "行" + "12" + "列" + "12" + " " + "+" + " " + "行" + "12" + "列" + "13" + " " + "+" + " " + "行" + "12" + "列" + "14" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[13, 3];
        decRight = arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "13" + "列" + "3" + " " + "=(" + " " + "行" + "13" + "列" + "11" + " " + "+" + " " + "行" + "13" + "列" + "12" + " " + "+" + " " + "行" + "13" + "列" + "13" + " " + "+" + " " + "行" + "13" + "列" + "14" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }

        // Columns 15 to 18 must also add up to column 3. When both this group and the previous one
        // pass for a row, columns 11 to 14 and columns 15 to 18 of that row have the same total.
        decLeft = arrRptData[6, 3];
        decRight = arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "6" + "列" + "3" + " " + "=(" + " " + "行" + "6" + "列" + "15" + " " + "+" + " " + "行" + "6" + "列" + "16" + " " + "+" + " " + "行" + "6" + "列" + "17" + " " + "+" + " " + "行" + "6" + "列" + "18" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        // Row 7 second breakdown. A row can pass the columns 11 to 14 equality and still fail this
        // one, and each failure gets its own line.
        decLeft = arrRptData[7, 3];
        decRight = arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "7" + "列" + "3" + " " + "=(" + " " + "行" + "7" + "列" + "15" + " " + "+" + " " + "行" + "7" + "列" + "16" + " " + "+" + " " + "行" + "7" + "列" + "17" + " " + "+" + " " + "行" + "7" + "列" + "18" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[8, 3];
        decRight = arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "8" + "列" + "3" + " " + "=(" + " " + "行" + "8" + "列" + "15" + " " + "+" + " " + "行" + "8" + "列" + "16" + " " + "+" + " " + "行" + "8" + "列" + "17" + " " + "+" + " " + "行" + "8" + "列" + "18" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[9, 3];
        decRight = arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "9" + "列" + "3" + " " + "=(" + " " + "行" + "9" + "列" + "15" + " " + "+" + " " + "行" + "9" + "列" + "16" + " " + "+" + " " + "行" + "9" + "列" + "17" + " " + "+" + " " + "行" + "9" + "列" + "18" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[10, 3];
        decRight = arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "10" + "列" + "3" + " " + "=(" + " " + "行" + "10" + "列" + "15" + " " + "+" + " " + "行" + "10" + "列" + "16" + " " + "+" + " " + "行" + "10" + "列" + "17" + " " + "+" + " " + "行" + "10" + "列" + "18" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[11, 3];
        decRight = arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "11" + "列" + "3" + " " + "=(" + " " + "行" + "11" + "列" + "15" + " " + "+" + " " + "行" + "11" + "列" + "16" + " " + "+" + " " + "行" + "11" + "列" + "17" + " " + "+" + " " + "行" + "11" + "列" + "18" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[12, 3];
        decRight = arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "12" + "列" + "3" + " " + "=(" + " " + "行" + "12" + "列" + "15" + " " + "+" + " " + "行" + "12" + "列" + "16" + " " + "+" + " " + "行" + "12" + "列" + "17" + " " + "+" + " " + "行" + "12" + "列" + "18" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[13, 3];
        decRight = arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "13" + "列" + "3" + " " + "=(" + " " + "行" + "13" + "列" + "15" + " " + "+" + " " + "行" + "13" + "列" + "16" + " " + "+" + " " + "行" + "13" + "列" + "17" + " " + "+" + " " + "行" + "13" + "列" + "18" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }

        // Columns 19 to 28, ten cells in all, must add up to column 3 in each row. Example: ten
        // cells of 10 each give 100, which matches a column 3 of 100, so nothing is written.
        decLeft = arrRptData[6, 3];
        decRight = arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27] + arrRptData[6, 28];
        if (!(decLeft == decRight))
        {
            // This message lists all ten cell labels joined by ' + ', which is more cell labels
            // than any other message in the method.
            strResult = strResult + " " + "行" + "6" + "列" + "3" + " " + "=(" + " " + "行" + "6" + "列" + "19" + " " + "+" + " " + "行" + "6" + "列" + "20" + " " + "+" + " " + "行" + "6" + "列" + "21" + " " + "+" + " " + "行" + "6" + "列" + "22" + " " + "+" + " " + "行" + "6" + "列" + "23" + " " + "+" + " " + "行" + "6" + "列" + "24" + " " + "+" + " " + "行" + "6" + "列" + "25" + " " + "+" + " " + "行" + "6" + "列" + "26" + " " + "+" + " " + "行" + "6" + "列" + "27" + " " + "+" + " " + "行" + "6" + "列" + "28" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        // Row 7 ten-part equality. A row whose column 3 is wrong can fail each of the three
        // breakdown equalities, giving up to three lines for that row, plus any lines from the
        // comparison groups.
        decLeft = arrRptData[7, 3];
        decRight = arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "7" + "列" + "3" + " " + "=(" + " " + "行" + "7" + "列" + "19" + " " + "+" + " " + "行" + "7" + "列" + "20" + " " + "+" + " " + "行" + "7" + "列" + "21" + " " + "+" + " " + "行" + "7" + "列" + "22" + " " + "+" + " " + "行" + "7" + "列" + "23" + " " + "+" + " " + "行" + "7" + "列" + "24" + " " + "+" + " " + "行" + "7" + "列" + "25" + " " + "+" + " " + "行" + "7" + "列" + "26" + " " + "+" + " " + "行" + "7" + "列" + "27" + " " + "+" + " " + "行" + "7" + "列" + "28" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[8, 3];
        decRight = arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "8" + "列" + "3" + " " + "=(" + " " + "行" + "8" + "列" + "19" + " " + "+" + " " + "行" + "8" + "列" + "20" + " " + "+" + " " + "行" + "8" + "列" + "21" + " " + "+" + " " + "行" + "8" + "列" + "22" + " " + "+" + " " + "行" + "8" + "列" + "23" + " " + "+" + " " + "行" + "8" + "列" + "24" + " " + "+" + " " + "行" + "8" + "列" + "25" + " " + "+" + " " + "行" + "8" + "列" + "26" + " " + "+" + " " + "行" + "8" + "列" + "27" + " " + "+" + " " + "行" + "8" + "列" + "28" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[9, 3];
        decRight = arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "9" + "列" + "3" + " " + "=(" + " " + "行" + "9" + "列" + "19" + " " + "+" + " " + "行" + "9" + "列" + "20" + " " + "+" + " " + "行" + "9" + "列" + "21" + " " + "+" + " " + "行" + "9" + "列" + "22" + " " + "+" + " " + "行" + "9" + "列" + "23" + " " + "+" + " " + "行" + "9" + "列" + "24" + " " + "+" + " " + "行" + "9" + "列" + "25" + " " + "+" + " " + "行" + "9" + "列" + "26" + " " + "+" + " " + "行" + "9" + "列" + "27" + " " + "+" + " " + "行" + "9" + "列" + "28" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[10, 3];
        decRight = arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "10" + "列" + "3" + " " + "=(" + " " + "行" + "10" + "列" + "19" + " " + "+" + " " + "行" + "10" + "列" + "20" + " " + "+" + " " + "行" + "10" + "列" + "21" + " " + "+" + " " + "行" + "10" + "列" + "22" + " " + "+" + " " + "行" + "10" + "列" + "23" + " " + "+" + " " + "行" + "10" + "列" + "24" + " " + "+" + " " + "行" + "10" + "列" + "25" + " " + "+" + " " + "行" + "10" + "列" + "26" + " " + "+" + " " + "行" + "10" + "列" + "27" + " " + "+" + " " + "行" + "10" + "列" + "28" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[11, 3];
        decRight = arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "11" + "列" + "3" + " " + "=(" + " " + "行" + "11" + "列" + "19" + " " + "+" + " " + "行" + "11" + "列" + "20" + " " + "+" + " " + "行" + "11" + "列" + "21" + " " + "+" + " " + "行" + "11" + "列" + "22" + " " + "+" + " " + "行" + "11" + "列" + "23" + " " + "+" + " " + "行" + "11" + "列" + "24" + " " + "+" + " " + "行" + "11" + "列" + "25" + " " + "+" + " " + "行" + "11" + "列" + "26" + " " + "+" + " " + "行" + "11" + "列" + "27" + " " + "+" + " " + "行" + "11" + "列" + "28" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[12, 3];
        decRight = arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "12" + "列" + "3" + " " + "=(" + " " + "行" + "12" + "列" + "19" + " " + "+" + " " + "行" + "12" + "列" + "20" + " " + "+" + " " + "行" + "12" + "列" + "21" + " " + "+" + " " + "行" + "12" + "列" + "22" + " " + "+" + " " + "行" + "12" + "列" + "23" + " " + "+" + " " + "行" + "12" + "列" + "24" + " " + "+" + " " + "行" + "12" + "列" + "25" + " " + "+" + " " + "行" + "12" + "列" + "26" + " " + "+" + " " + "行" + "12" + "列" + "27" + " " + "+" + " " + "行" + "12" + "列" + "28" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[13, 3];
        decRight = arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28];
        if (!(decLeft == decRight))
        {
            strResult = strResult + " " + "行" + "13" + "列" + "3" + " " + "=(" + " " + "行" + "13" + "列" + "19" + " " + "+" + " " + "行" + "13" + "列" + "20" + " " + "+" + " " + "行" + "13" + "列" + "21" + " " + "+" + " " + "行" + "13" + "列" + "22" + " " + "+" + " " + "行" + "13" + "列" + "23" + " " + "+" + " " + "行" + "13" + "列" + "24" + " " + "+" + " " + "行" + "13" + "列" + "25" + " " + "+" + " " + "行" + "13" + "列" + "26" + " " + "+" + " " + "行" + "13" + "列" + "27" + " " + "+" + " " + "行" + "13" + "列" + "28" + " " + ")(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }

        // The running comparisons between the two four-part breakdowns start here. In each row,
        // column 11 must be at least column 15. Equal values pass, so two identical breakdowns
        // never produce a line in this group or the next two.
        decLeft = arrRptData[6, 11];
        decRight = arrRptData[6, 15];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "6" + "列" + "11" + " " + ">=" + " " + "行" + "6" + "列" + "15" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        // Row 7, column 11 against column 15. Decimal comparison ignores trailing zeros, so 7
        // against 7.0 passes.
        decLeft = arrRptData[7, 11];
        decRight = arrRptData[7, 15];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "7" + "列" + "11" + " " + ">=" + " " + "行" + "7" + "列" + "15" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[8, 11];
        decRight = arrRptData[8, 15];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "8" + "列" + "11" + " " + ">=" + " " + "行" + "8" + "列" + "15" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[9, 11];
        decRight = arrRptData[9, 15];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "9" + "列" + "11" + " " + ">=" + " " + "行" + "9" + "列" + "15" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[10, 11];
        decRight = arrRptData[10, 15];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "10" + "列" + "11" + " " + ">=" + " " + "行" + "10" + "列" + "15" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[11, 11];
        decRight = arrRptData[11, 15];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "11" + "列" + "11" + " " + ">=" + " " + "行" + "11" + "列" + "15" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[12, 11];
        decRight = arrRptData[12, 15];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "12" + "列" + "11" + " " + ">=" + " " + "行" + "12" + "列" + "15" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[13, 11];
        decRight = arrRptData[13, 15];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + " " + "行" + "13" + "列" + "11" + " " + ">=" + " " + "行" + "13" + "列" + "15" + " " + "(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }

        // Two-term running sums: in the same row, column 11 + column 12 must be at least column 15
        // + column 16. Example: 5 and 5 against 8 and 3 gives 10 against 11, so a line is
        // appended. The single comparison above (5 >= 8) also fails for that row and writes its
        // own line.
        decLeft = arrRptData[6, 11] + arrRptData[6, 12];
        decRight = arrRptData[6, 15] + arrRptData[6, 16];
        if (!(decLeft >= decRight))
        {
            // These messages start with '(' instead of the leading space used elsewhere, and both
            // sides are wrapped in parentheses. For the example: '( 行6列11 + 行6列12 )>=( 行6列15 +
            // 行6列16 )(10>=11)'.
            strResult = strResult + "(" + " " + "行" + "6" + "列" + "11" + " " + "+" + " " + "行" + "6" + "列" + "12" + " " + ")" + ">=" + "(" + " " + "行" + "6" + "列" + "15" + " " + "+" + " " + "行" + "6" + "列" + "16" + " " + ")(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[7, 11] + arrRptData[7, 12];
        decRight = arrRptData[7, 15] + arrRptData[7, 16];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + "(" + " " + "行" + "7" + "列" + "11" + " " + "+" + " " + "行" + "7" + "列" + "12" + " " + ")" + ">=" + "(" + " " + "行" + "7" + "列" + "15" + " " + "+" + " " + "行" + "7" + "列" + "16" + " " + ")(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[8, 11] + arrRptData[8, 12];
        decRight = arrRptData[8, 15] + arrRptData[8, 16];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + "(" + " " + "行" + "8" + "列" + "11" + " " + "+" + " " + "行" + "8" + "列" + "12" + " " + ")" + ">=" + "(" + " " + "行" + "8" + "列" + "15" + " " + "+" + " " + "行" + "8" + "列" + "16" + " " + ")(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[9, 11] + arrRptData[9, 12];
        decRight = arrRptData[9, 15] + arrRptData[9, 16];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + "(" + " " + "行" + "9" + "列" + "11" + " " + "+" + " " + "行" + "9" + "列" + "12" + " " + ")" + ">=" + "(" + " " + "行" + "9" + "列" + "15" + " " + "+" + " " + "行" + "9" + "列" + "16" + " " + ")(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[10, 11] + arrRptData[10, 12];
        decRight = arrRptData[10, 15] + arrRptData[10, 16];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + "(" + " " + "行" + "10" + "列" + "11" + " " + "+" + " " + "行" + "10" + "列" + "12" + " " + ")" + ">=" + "(" + " " + "行" + "10" + "列" + "15" + " " + "+" + " " + "行" + "10" + "列" + "16" + " " + ")(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[11, 11] + arrRptData[11, 12];
        decRight = arrRptData[11, 15] + arrRptData[11, 16];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + "(" + " " + "行" + "11" + "列" + "11" + " " + "+" + " " + "行" + "11" + "列" + "12" + " " + ")" + ">=" + "(" + " " + "行" + "11" + "列" + "15" + " " + "+" + " " + "行" + "11" + "列" + "16" + " " + ")(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[12, 11] + arrRptData[12, 12];
        decRight = arrRptData[12, 15] + arrRptData[12, 16];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + "(" + " " + "行" + "12" + "列" + "11" + " " + "+" + " " + "行" + "12" + "列" + "12" + " " + ")" + ">=" + "(" + " " + "行" + "12" + "列" + "15" + " " + "+" + " " + "行" + "12" + "列" + "16" + " " + ")(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        // Row 13 is the last of the two-term checks. The three-term checks that follow start again
        // at row 6.
        decLeft = arrRptData[13, 11] + arrRptData[13, 12];
        decRight = arrRptData[13, 15] + arrRptData[13, 16];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + "(" + " " + "行" + "13" + "列" + "11" + " " + "+" + " " + "行" + "13" + "列" + "12" + " " + ")" + ">=" + "(" + " " + "行" + "13" + "列" + "15" + " " + "+" + " " + "行" + "13" + "列" + "16" + " " + ")(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        // Three-term running sums: columns 11 to 13 against columns 15 to 17 in the same row. The
        // running sums stop at three terms. With all four terms, both sides would equal column 3
        // whenever the two four-part equality groups pass.
        decLeft = arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13];
        decRight = arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17];
        if (!(decLeft >= decRight))
        {
            // Example: left parts 10, 10 and 10 against right parts 10, 15 and 10 give 30 against
            // 35, so a line is appended. The same row passes the single-term check (10 >= 10) but
            // fails the two-term check (20 >= 25), so it produces two lines across these groups.
            strResult = strResult + "(" + " " + "行" + "6" + "列" + "11" + " " + "+" + " " + "行" + "6" + "列" + "12" + " " + "+" + " " + "行" + "6" + "列" + "13" + " " + ")" + ">=" + "(" + " " + "行" + "6" + "列" + "15" + " " + "+" + " " + "行" + "6" + "列" + "16" + " " + "+" + " " + "行" + "6" + "列" + "17" + " " + ")(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13];
        decRight = arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + "(" + " " + "行" + "7" + "列" + "11" + " " + "+" + " " + "行" + "7" + "列" + "12" + " " + "+" + " " + "行" + "7" + "列" + "13" + " " + ")" + ">=" + "(" + " " + "行" + "7" + "列" + "15" + " " + "+" + " " + "行" + "7" + "列" + "16" + " " + "+" + " " + "行" + "7" + "列" + "17" + " " + ")(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13];
        decRight = arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + "(" + " " + "行" + "8" + "列" + "11" + " " + "+" + " " + "行" + "8" + "列" + "12" + " " + "+" + " " + "行" + "8" + "列" + "13" + " " + ")" + ">=" + "(" + " " + "行" + "8" + "列" + "15" + " " + "+" + " " + "行" + "8" + "列" + "16" + " " + "+" + " " + "行" + "8" + "列" + "17" + " " + ")(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13];
        decRight = arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + "(" + " " + "行" + "9" + "列" + "11" + " " + "+" + " " + "行" + "9" + "列" + "12" + " " + "+" + " " + "行" + "9" + "列" + "13" + " " + ")" + ">=" + "(" + " " + "行" + "9" + "列" + "15" + " " + "+" + " " + "行" + "9" + "列" + "16" + " " + "+" + " " + "行" + "9" + "列" + "17" + " " + ")(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13];
        decRight = arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + "(" + " " + "行" + "10" + "列" + "11" + " " + "+" + " " + "行" + "10" + "列" + "12" + " " + "+" + " " + "行" + "10" + "列" + "13" + " " + ")" + ">=" + "(" + " " + "行" + "10" + "列" + "15" + " " + "+" + " " + "行" + "10" + "列" + "16" + " " + "+" + " " + "行" + "10" + "列" + "17" + " " + ")(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13];
        decRight = arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + "(" + " " + "行" + "11" + "列" + "11" + " " + "+" + " " + "行" + "11" + "列" + "12" + " " + "+" + " " + "行" + "11" + "列" + "13" + " " + ")" + ">=" + "(" + " " + "行" + "11" + "列" + "15" + " " + "+" + " " + "行" + "11" + "列" + "16" + " " + "+" + " " + "行" + "11" + "列" + "17" + " " + ")(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        decLeft = arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13];
        decRight = arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + "(" + " " + "行" + "12" + "列" + "11" + " " + "+" + " " + "行" + "12" + "列" + "12" + " " + "+" + " " + "行" + "12" + "列" + "13" + " " + ")" + ">=" + "(" + " " + "行" + "12" + "列" + "15" + " " + "+" + " " + "行" + "12" + "列" + "16" + " " + "+" + " " + "行" + "12" + "列" + "17" + " " + ")(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }
        // Row 13 three-term check, the last check in the method. Its line, if any, is the final
        // line of the result.
        decLeft = arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13];
        decRight = arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];
        if (!(decLeft >= decRight))
        {
            strResult = strResult + "(" + " " + "行" + "13" + "列" + "11" + " " + "+" + " " + "行" + "13" + "列" + "12" + " " + "+" + " " + "行" + "13" + "列" + "13" + " " + ")" + ">=" + "(" + " " + "行" + "13" + "列" + "15" + " " + "+" + " " + "行" + "13" + "列" + "16" + " " + "+" + " " + "行" + "13" + "列" + "17" + " " + ")(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + "\r\n";
        }

        // Every check runs whether or not earlier ones failed. The result therefore lists all
        // failed rules in the fixed order of the groups above: column by column in the first
        // group, row by row in the others. An empty string means the whole block passed. An
        // exception from indexing or overflow reaches the caller instead of being reported as a
        // line.
        return strResult;
    }

}
