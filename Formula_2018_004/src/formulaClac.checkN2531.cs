public partial class formulaClac
{
    /// <summary>
    /// Runs a fixed list of 220 cell checks on a two-dimensional decimal table indexed as [row,
    /// column]. It returns one text line for each check that fails, and an empty string when every
    /// check passes. The checks form eleven groups of twenty, and each group applies one rule
    /// across columns 4 through 23. Rows 5 to 25 are read, and columns 0 to 3 are never read. The
    /// array is only read, never written. A null table throws NullReferenceException. A table with
    /// fewer than 26 rows or 24 columns throws IndexOutOfRangeException at the first missing cell.
    /// In both cases no partial text is returned.
    /// </summary>
    public string checkN2531(decimal[,] arrRptData)
    {
        // Collects failure lines in the order the checks run. Each appended line starts with a
        // space and ends with a carriage return and line feed, so splitting the result on line
        // breaks gives one entry per failed check. With all-zero input, such as a freshly
        // allocated decimal[26, 24], every sum equals its total and every comparison is equal, so
        // this stays empty.
        string rst = string.Empty;
        // vAmtL holds the left side of the rule being checked. vAmtR holds the right side, which
        // is either a single cell or the sum of two or three cells. Both are reassigned at the
        // start of every check, so the zero starting values are never compared and nothing carries
        // over from one check to the next.
        decimal vAmtL = 0;
        decimal vAmtR = 0;

        // First group: in each column from 4 to 23, the row 5 cell must equal the sum of rows 7, 8
        // and 9 in that column. Decimal equality is exact, with no tolerance, and it ignores
        // scale. So 10.0 and 10.00 count as equal, while 10.00 and 10.01 do not.
        vAmtL = arrRptData[5, 4];
        // Decimal addition is always checked. If the three cells together pass decimal.MaxValue,
        // an OverflowException ends the method instead of producing a message. Negative cells are
        // added as they are: rows 7, 8 and 9 holding 50, -20 and 10 give 40.
        vAmtR = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4];
        // When the sum matches, nothing is appended and rst keeps its earlier content, so passing
        // checks leave no trace in the result.
        if (vAmtL != vAmtR)
        {
            // Worked case: row 5 column 4 is 100, and rows 7, 8 and 9 hold 40, 30 and 20, so vAmtR
            // is 90. Because 100 differs from 90, this appends " 行5列4 =( 行7列4 + 行8列4 + 行9列4
            // )(100==90)" and a line break. The label uses the same row and column indices as the
            // array reads. The bracket shows the actual left and right values, printed by
            // decimal's current-culture ToString, so scale digits such as 90.00 stay visible.
            rst = rst + " 行5列4 =( 行7列4 + 行8列4 + 行9列4 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        // Each following block repeats the rule for the next column. The column number appears
        // both in the array reads and in the message text. Both must change together for a message
        // to name the cells that were actually compared.
        vAmtL = arrRptData[5, 5];
        vAmtR = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行5列5 =( 行7列5 + 行8列5 + 行9列5 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[5, 6];
        vAmtR = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行5列6 =( 行7列6 + 行8列6 + 行9列6 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[5, 7];
        vAmtR = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行5列7 =( 行7列7 + 行8列7 + 行9列7 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[5, 8];
        vAmtR = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行5列8 =( 行7列8 + 行8列8 + 行9列8 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[5, 9];
        vAmtR = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行5列9 =( 行7列9 + 行8列9 + 行9列9 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        // From column 10 on, the label carries a two-digit column number, such as 行5列10. Message
        // lines are therefore not all the same width, and text positions within a line shift by
        // column.
        vAmtL = arrRptData[5, 10];
        vAmtR = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行5列10 =( 行7列10 + 行8列10 + 行9列10 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[5, 11];
        vAmtR = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行5列11 =( 行7列11 + 行8列11 + 行9列11 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[5, 12];
        vAmtR = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行5列12 =( 行7列12 + 行8列12 + 行9列12 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[5, 13];
        vAmtR = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行5列13 =( 行7列13 + 行8列13 + 行9列13 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[5, 14];
        vAmtR = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行5列14 =( 行7列14 + 行8列14 + 行9列14 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[5, 15];
        vAmtR = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行5列15 =( 行7列15 + 行8列15 + 行9列15 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[5, 16];
        vAmtR = arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行5列16 =( 行7列16 + 行8列16 + 行9列16 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[5, 17];
        vAmtR = arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行5列17 =( 行7列17 + 行8列17 + 行9列17 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[5, 18];
        vAmtR = arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行5列18 =( 行7列18 + 行8列18 + 行9列18 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[5, 19];
        vAmtR = arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行5列19 =( 行7列19 + 行8列19 + 行9列19 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[5, 20];
        vAmtR = arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行5列20 =( 行7列20 + 行8列20 + 行9列20 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[5, 21];
        vAmtR = arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行5列21 =( 行7列21 + 行8列21 + 行9列21 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[5, 22];
        vAmtR = arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行5列22 =( 行7列22 + 行8列22 + 行9列22 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        // Column 23 is the highest column index read anywhere in the method, which is why the
        // table needs at least 24 columns. This block closes the row 5 sum group.
        vAmtL = arrRptData[5, 23];
        vAmtR = arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行5列23 =( 行7列23 + 行8列23 + 行9列23 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        // Second group: in each column from 4 to 23, row 5 must be at least as large as row 6.
        // Only a strict shortfall fails. With row 5 and row 6 both 80, nothing is appended.
        vAmtL = arrRptData[5, 4];
        vAmtR = arrRptData[6, 4];
        // The comparison is signed. Row 5 at -10 with row 6 at -5 fails because -10 is less than
        // -5. Row 5 at 0 with row 6 at -5 passes.
        if (vAmtL < vAmtR)
        {
            // The text repeats the rule with a >= sign, then puts the same sign between the two
            // actual values. With row 5 column 4 at 50 and row 6 column 4 at 80, the appended line
            // is " 行5列4 >= 行6列4 (50>=80)" plus a line break.
            rst = rst + " 行5列4 >= 行6列4 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[5, 5];
        vAmtR = arrRptData[6, 5];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行5列5 >= 行6列5 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[5, 6];
        vAmtR = arrRptData[6, 6];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行5列6 >= 行6列6 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[5, 7];
        vAmtR = arrRptData[6, 7];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行5列7 >= 行6列7 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[5, 8];
        vAmtR = arrRptData[6, 8];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行5列8 >= 行6列8 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[5, 9];
        vAmtR = arrRptData[6, 9];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行5列9 >= 行6列9 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[5, 10];
        vAmtR = arrRptData[6, 10];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行5列10 >= 行6列10 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[5, 11];
        vAmtR = arrRptData[6, 11];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行5列11 >= 行6列11 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[5, 12];
        vAmtR = arrRptData[6, 12];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行5列12 >= 行6列12 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        // Columns are checked independently. A failure in one column neither stops nor changes the
        // check of the next, so a row that falls short in every column yields twenty lines from
        // this group alone.
        vAmtL = arrRptData[5, 13];
        vAmtR = arrRptData[6, 13];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行5列13 >= 行6列13 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[5, 14];
        vAmtR = arrRptData[6, 14];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行5列14 >= 行6列14 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[5, 15];
        vAmtR = arrRptData[6, 15];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行5列15 >= 行6列15 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[5, 16];
        vAmtR = arrRptData[6, 16];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行5列16 >= 行6列16 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[5, 17];
        vAmtR = arrRptData[6, 17];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行5列17 >= 行6列17 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[5, 18];
        vAmtR = arrRptData[6, 18];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行5列18 >= 行6列18 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[5, 19];
        vAmtR = arrRptData[6, 19];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行5列19 >= 行6列19 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[5, 20];
        vAmtR = arrRptData[6, 20];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行5列20 >= 行6列20 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[5, 21];
        vAmtR = arrRptData[6, 21];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行5列21 >= 行6列21 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[5, 22];
        vAmtR = arrRptData[6, 22];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行5列22 >= 行6列22 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        // Row 6 appears again in the fourth and fifth groups, as a floor for row 10 and as a
        // ceiling over row 11. One row 6 value therefore takes part in three rules per column.
        vAmtL = arrRptData[5, 23];
        vAmtR = arrRptData[6, 23];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行5列23 >= 行6列23 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        // Third group: in each column, row 10 must equal the sum of rows 11 and 12. Row 11 takes
        // part in three rules: it is a part of row 10 here, and later it is a lower bound for both
        // row 6 and row 8.
        vAmtL = arrRptData[10, 4];
        // Example: rows 11 and 12 at 30 and 15 give vAmtR = 45. Row 10 at 45 passes. Row 10 at
        // 45.5 fails, because the equality test is exact.
        vAmtR = arrRptData[11, 4] + arrRptData[12, 4];
        if (vAmtL != vAmtR)
        {
            // Same message shape as the first group, but it lists only the two added cells, for
            // example " 行10列4 =( 行11列4 + 行12列4 )(45.5==45)".
            rst = rst + " 行10列4 =( 行11列4 + 行12列4 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 5];
        vAmtR = arrRptData[11, 5] + arrRptData[12, 5];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行10列5 =( 行11列5 + 行12列5 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 6];
        vAmtR = arrRptData[11, 6] + arrRptData[12, 6];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行10列6 =( 行11列6 + 行12列6 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 7];
        vAmtR = arrRptData[11, 7] + arrRptData[12, 7];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行10列7 =( 行11列7 + 行12列7 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 8];
        vAmtR = arrRptData[11, 8] + arrRptData[12, 8];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行10列8 =( 行11列8 + 行12列8 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 9];
        vAmtR = arrRptData[11, 9] + arrRptData[12, 9];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行10列9 =( 行11列9 + 行12列9 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 10];
        vAmtR = arrRptData[11, 10] + arrRptData[12, 10];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行10列10 =( 行11列10 + 行12列10 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 11];
        vAmtR = arrRptData[11, 11] + arrRptData[12, 11];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行10列11 =( 行11列11 + 行12列11 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 12];
        vAmtR = arrRptData[11, 12] + arrRptData[12, 12];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行10列12 =( 行11列12 + 行12列12 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 13];
        vAmtR = arrRptData[11, 13] + arrRptData[12, 13];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行10列13 =( 行11列13 + 行12列13 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        // A cell shared between groups is read again by each rule that uses it. It can therefore
        // show up in more than one failure line for the same input, once per rule it breaks.
        vAmtL = arrRptData[10, 14];
        vAmtR = arrRptData[11, 14] + arrRptData[12, 14];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行10列14 =( 行11列14 + 行12列14 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 15];
        vAmtR = arrRptData[11, 15] + arrRptData[12, 15];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行10列15 =( 行11列15 + 行12列15 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 16];
        vAmtR = arrRptData[11, 16] + arrRptData[12, 16];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行10列16 =( 行11列16 + 行12列16 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 17];
        vAmtR = arrRptData[11, 17] + arrRptData[12, 17];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行10列17 =( 行11列17 + 行12列17 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 18];
        vAmtR = arrRptData[11, 18] + arrRptData[12, 18];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行10列18 =( 行11列18 + 行12列18 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 19];
        vAmtR = arrRptData[11, 19] + arrRptData[12, 19];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行10列19 =( 行11列19 + 行12列19 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 20];
        vAmtR = arrRptData[11, 20] + arrRptData[12, 20];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行10列20 =( 行11列20 + 行12列20 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 21];
        vAmtR = arrRptData[11, 21] + arrRptData[12, 21];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行10列21 =( 行11列21 + 行12列21 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 22];
        vAmtR = arrRptData[11, 22] + arrRptData[12, 22];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行10列22 =( 行11列22 + 行12列22 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 23];
        vAmtR = arrRptData[11, 23] + arrRptData[12, 23];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行10列23 =( 行11列23 + 行12列23 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        // Fourth group: in each column, row 10 must be at least row 6. The second group already
        // makes row 6 a floor for row 5, so a single row 6 value sets a lower limit for both row 5
        // and row 10.
        vAmtL = arrRptData[10, 4];
        vAmtR = arrRptData[6, 4];
        if (vAmtL < vAmtR)
        {
            // With row 10 at 20 and row 6 at 25 in column 4, this appends " 行10列4 >= 行6列4
            // (20>=25)". With both at 25, it appends nothing.
            rst = rst + " 行10列4 >= 行6列4 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 5];
        vAmtR = arrRptData[6, 5];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行10列5 >= 行6列5 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 6];
        vAmtR = arrRptData[6, 6];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行10列6 >= 行6列6 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 7];
        vAmtR = arrRptData[6, 7];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行10列7 >= 行6列7 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 8];
        vAmtR = arrRptData[6, 8];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行10列8 >= 行6列8 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 9];
        vAmtR = arrRptData[6, 9];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行10列9 >= 行6列9 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 10];
        vAmtR = arrRptData[6, 10];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行10列10 >= 行6列10 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 11];
        vAmtR = arrRptData[6, 11];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行10列11 >= 行6列11 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 12];
        vAmtR = arrRptData[6, 12];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行10列12 >= 行6列12 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 13];
        vAmtR = arrRptData[6, 13];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行10列13 >= 行6列13 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        // As in every group, equal values pass. A failure here needs row 10 strictly below row 6
        // in that column, compared with full decimal precision.
        vAmtL = arrRptData[10, 14];
        vAmtR = arrRptData[6, 14];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行10列14 >= 行6列14 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 15];
        vAmtR = arrRptData[6, 15];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行10列15 >= 行6列15 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 16];
        vAmtR = arrRptData[6, 16];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行10列16 >= 行6列16 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 17];
        vAmtR = arrRptData[6, 17];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行10列17 >= 行6列17 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 18];
        vAmtR = arrRptData[6, 18];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行10列18 >= 行6列18 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 19];
        vAmtR = arrRptData[6, 19];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行10列19 >= 行6列19 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 20];
        vAmtR = arrRptData[6, 20];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行10列20 >= 行6列20 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 21];
        vAmtR = arrRptData[6, 21];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行10列21 >= 行6列21 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 22];
        vAmtR = arrRptData[6, 22];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行10列22 >= 行6列22 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[10, 23];
        vAmtR = arrRptData[6, 23];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行10列23 >= 行6列23 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        // Fifth group: in each column, row 6 must be at least row 11. If the third, fourth and
        // fifth groups all pass for a column, then row 11 + row 12 = row 10 ≥ row 6 ≥ row 11, so
        // row 12 is at least row 6 minus row 11. For example, row 11 at 30 and row 6 at 40 require
        // row 12 of at least 10.
        vAmtL = arrRptData[6, 4];
        vAmtR = arrRptData[11, 4];
        if (vAmtL < vAmtR)
        {
            // Row 6 is on the left here, so its value is printed first. Row 6 at 12 with row 11 at
            // 20 appends " 行6列4 >= 行11列4 (12>=20)".
            rst = rst + " 行6列4 >= 行11列4 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[6, 5];
        vAmtR = arrRptData[11, 5];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行6列5 >= 行11列5 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[6, 6];
        vAmtR = arrRptData[11, 6];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行6列6 >= 行11列6 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[6, 7];
        vAmtR = arrRptData[11, 7];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行6列7 >= 行11列7 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[6, 8];
        vAmtR = arrRptData[11, 8];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行6列8 >= 行11列8 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[6, 9];
        vAmtR = arrRptData[11, 9];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行6列9 >= 行11列9 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[6, 10];
        vAmtR = arrRptData[11, 10];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行6列10 >= 行11列10 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[6, 11];
        vAmtR = arrRptData[11, 11];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行6列11 >= 行11列11 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[6, 12];
        vAmtR = arrRptData[11, 12];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行6列12 >= 行11列12 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[6, 13];
        vAmtR = arrRptData[11, 13];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行6列13 >= 行11列13 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        // The chain from the previous note is checked one column at a time. Passing in column 14
        // says nothing about column 15, which gets its own read of rows 6 and 11.
        vAmtL = arrRptData[6, 14];
        vAmtR = arrRptData[11, 14];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行6列14 >= 行11列14 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[6, 15];
        vAmtR = arrRptData[11, 15];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行6列15 >= 行11列15 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[6, 16];
        vAmtR = arrRptData[11, 16];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行6列16 >= 行11列16 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[6, 17];
        vAmtR = arrRptData[11, 17];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行6列17 >= 行11列17 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[6, 18];
        vAmtR = arrRptData[11, 18];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行6列18 >= 行11列18 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[6, 19];
        vAmtR = arrRptData[11, 19];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行6列19 >= 行11列19 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[6, 20];
        vAmtR = arrRptData[11, 20];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行6列20 >= 行11列20 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[6, 21];
        vAmtR = arrRptData[11, 21];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行6列21 >= 行11列21 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[6, 22];
        vAmtR = arrRptData[11, 22];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行6列22 >= 行11列22 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[6, 23];
        vAmtR = arrRptData[11, 23];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行6列23 >= 行11列23 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        // Sixth group: in each column, row 8 must be at least row 11. Row 8 is also one of the
        // three parts summed into row 5 in the first group, so when both groups pass, row 5 minus
        // rows 7 and 9 is at least row 11.
        vAmtL = arrRptData[8, 4];
        vAmtR = arrRptData[11, 4];
        if (vAmtL < vAmtR)
        {
            // Example: row 8 and row 11 both at 5 pass. Row 8 at 4.99 with row 11 at 5 fails and
            // prints "(4.99>=5)" after the label.
            rst = rst + " 行8列4 >= 行11列4 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[8, 5];
        vAmtR = arrRptData[11, 5];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行8列5 >= 行11列5 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[8, 6];
        vAmtR = arrRptData[11, 6];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行8列6 >= 行11列6 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[8, 7];
        vAmtR = arrRptData[11, 7];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行8列7 >= 行11列7 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[8, 8];
        vAmtR = arrRptData[11, 8];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行8列8 >= 行11列8 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[8, 9];
        vAmtR = arrRptData[11, 9];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行8列9 >= 行11列9 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[8, 10];
        vAmtR = arrRptData[11, 10];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行8列10 >= 行11列10 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[8, 11];
        vAmtR = arrRptData[11, 11];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行8列11 >= 行11列11 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[8, 12];
        vAmtR = arrRptData[11, 12];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行8列12 >= 行11列12 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[8, 13];
        vAmtR = arrRptData[11, 13];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行8列13 >= 行11列13 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        // Row 11 values are compared here exactly as stored, with no rounding. A tiny difference
        // at the last decimal place is enough to produce a line.
        vAmtL = arrRptData[8, 14];
        vAmtR = arrRptData[11, 14];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行8列14 >= 行11列14 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[8, 15];
        vAmtR = arrRptData[11, 15];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行8列15 >= 行11列15 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[8, 16];
        vAmtR = arrRptData[11, 16];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行8列16 >= 行11列16 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[8, 17];
        vAmtR = arrRptData[11, 17];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行8列17 >= 行11列17 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[8, 18];
        vAmtR = arrRptData[11, 18];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行8列18 >= 行11列18 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[8, 19];
        vAmtR = arrRptData[11, 19];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行8列19 >= 行11列19 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[8, 20];
        vAmtR = arrRptData[11, 20];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行8列20 >= 行11列20 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[8, 21];
        vAmtR = arrRptData[11, 21];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行8列21 >= 行11列21 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[8, 22];
        vAmtR = arrRptData[11, 22];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行8列22 >= 行11列22 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[8, 23];
        vAmtR = arrRptData[11, 23];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行8列23 >= 行11列23 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        // Seventh group: in each column, row 13 must equal rows 14 plus 15. Rows 13 to 15 are read
        // by no other rule, so changing this group does not touch the cells the other groups read.
        vAmtL = arrRptData[13, 4];
        // Example: rows 14 and 15 at 7.5 and 2.5 add to 10.0. Row 13 holding 10 passes, because
        // decimal equality ignores the different number of decimal places.
        vAmtR = arrRptData[14, 4] + arrRptData[15, 4];
        if (vAmtL != vAmtR)
        {
            // For row 13 at 12 against that sum of 10.0, the appended line ends "(12==10.0)". The
            // sum keeps the scale of its inputs when printed.
            rst = rst + " 行13列4 =( 行14列4 + 行15列4 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[13, 5];
        vAmtR = arrRptData[14, 5] + arrRptData[15, 5];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行13列5 =( 行14列5 + 行15列5 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[13, 6];
        vAmtR = arrRptData[14, 6] + arrRptData[15, 6];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行13列6 =( 行14列6 + 行15列6 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[13, 7];
        vAmtR = arrRptData[14, 7] + arrRptData[15, 7];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行13列7 =( 行14列7 + 行15列7 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[13, 8];
        vAmtR = arrRptData[14, 8] + arrRptData[15, 8];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行13列8 =( 行14列8 + 行15列8 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[13, 9];
        vAmtR = arrRptData[14, 9] + arrRptData[15, 9];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行13列9 =( 行14列9 + 行15列9 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[13, 10];
        vAmtR = arrRptData[14, 10] + arrRptData[15, 10];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行13列10 =( 行14列10 + 行15列10 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[13, 11];
        vAmtR = arrRptData[14, 11] + arrRptData[15, 11];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行13列11 =( 行14列11 + 行15列11 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[13, 12];
        vAmtR = arrRptData[14, 12] + arrRptData[15, 12];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行13列12 =( 行14列12 + 行15列12 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[13, 13];
        vAmtR = arrRptData[14, 13] + arrRptData[15, 13];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行13列13 =( 行14列13 + 行15列13 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        // An overflowing sum in any later group still throws, even if earlier groups already added
        // lines. Those lines are lost along with the rest of the result.
        vAmtL = arrRptData[13, 14];
        vAmtR = arrRptData[14, 14] + arrRptData[15, 14];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行13列14 =( 行14列14 + 行15列14 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[13, 15];
        vAmtR = arrRptData[14, 15] + arrRptData[15, 15];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行13列15 =( 行14列15 + 行15列15 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[13, 16];
        vAmtR = arrRptData[14, 16] + arrRptData[15, 16];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行13列16 =( 行14列16 + 行15列16 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[13, 17];
        vAmtR = arrRptData[14, 17] + arrRptData[15, 17];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行13列17 =( 行14列17 + 行15列17 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[13, 18];
        vAmtR = arrRptData[14, 18] + arrRptData[15, 18];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行13列18 =( 行14列18 + 行15列18 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[13, 19];
        vAmtR = arrRptData[14, 19] + arrRptData[15, 19];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行13列19 =( 行14列19 + 行15列19 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[13, 20];
        vAmtR = arrRptData[14, 20] + arrRptData[15, 20];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行13列20 =( 行14列20 + 行15列20 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[13, 21];
        vAmtR = arrRptData[14, 21] + arrRptData[15, 21];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行13列21 =( 行14列21 + 行15列21 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[13, 22];
        vAmtR = arrRptData[14, 22] + arrRptData[15, 22];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行13列22 =( 行14列22 + 行15列22 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[13, 23];
        vAmtR = arrRptData[14, 23] + arrRptData[15, 23];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行13列23 =( 行14列23 + 行15列23 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        // Eighth group: in each column, row 16 must equal rows 17 plus 18. These three rows are
        // read only in this group.
        vAmtL = arrRptData[16, 4];
        vAmtR = arrRptData[17, 4] + arrRptData[18, 4];
        if (vAmtL != vAmtR)
        {
            // Row 16 at 0 with rows 17 and 18 at 5 and -5 passes because the sum is zero. Equality
            // on the total cannot tell offsetting entries from empty ones.
            rst = rst + " 行16列4 =( 行17列4 + 行18列4 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[16, 5];
        vAmtR = arrRptData[17, 5] + arrRptData[18, 5];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行16列5 =( 行17列5 + 行18列5 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[16, 6];
        vAmtR = arrRptData[17, 6] + arrRptData[18, 6];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行16列6 =( 行17列6 + 行18列6 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[16, 7];
        vAmtR = arrRptData[17, 7] + arrRptData[18, 7];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行16列7 =( 行17列7 + 行18列7 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[16, 8];
        vAmtR = arrRptData[17, 8] + arrRptData[18, 8];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行16列8 =( 行17列8 + 行18列8 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[16, 9];
        vAmtR = arrRptData[17, 9] + arrRptData[18, 9];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行16列9 =( 行17列9 + 行18列9 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[16, 10];
        vAmtR = arrRptData[17, 10] + arrRptData[18, 10];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行16列10 =( 行17列10 + 行18列10 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[16, 11];
        vAmtR = arrRptData[17, 11] + arrRptData[18, 11];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行16列11 =( 行17列11 + 行18列11 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[16, 12];
        vAmtR = arrRptData[17, 12] + arrRptData[18, 12];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行16列12 =( 行17列12 + 行18列12 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[16, 13];
        vAmtR = arrRptData[17, 13] + arrRptData[18, 13];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行16列13 =( 行17列13 + 行18列13 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        // The first operand in each sum is row 17 and the second is row 18, and the message lists
        // them in that order. Swapping them would not change any pass or fail result, since
        // decimal addition is exact here.
        vAmtL = arrRptData[16, 14];
        vAmtR = arrRptData[17, 14] + arrRptData[18, 14];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行16列14 =( 行17列14 + 行18列14 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[16, 15];
        vAmtR = arrRptData[17, 15] + arrRptData[18, 15];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行16列15 =( 行17列15 + 行18列15 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[16, 16];
        vAmtR = arrRptData[17, 16] + arrRptData[18, 16];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行16列16 =( 行17列16 + 行18列16 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[16, 17];
        vAmtR = arrRptData[17, 17] + arrRptData[18, 17];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行16列17 =( 行17列17 + 行18列17 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[16, 18];
        vAmtR = arrRptData[17, 18] + arrRptData[18, 18];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行16列18 =( 行17列18 + 行18列18 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[16, 19];
        vAmtR = arrRptData[17, 19] + arrRptData[18, 19];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行16列19 =( 行17列19 + 行18列19 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[16, 20];
        vAmtR = arrRptData[17, 20] + arrRptData[18, 20];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行16列20 =( 行17列20 + 行18列20 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[16, 21];
        vAmtR = arrRptData[17, 21] + arrRptData[18, 21];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行16列21 =( 行17列21 + 行18列21 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[16, 22];
        vAmtR = arrRptData[17, 22] + arrRptData[18, 22];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行16列22 =( 行17列22 + 行18列22 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[16, 23];
        vAmtR = arrRptData[17, 23] + arrRptData[18, 23];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行16列23 =( 行17列23 + 行18列23 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        // Ninth group: in each column, row 19 must equal rows 20 plus 21. As with rows 13 to 18,
        // these rows appear in no other rule.
        vAmtL = arrRptData[19, 4];
        vAmtR = arrRptData[20, 4] + arrRptData[21, 4];
        if (vAmtL != vAmtR)
        {
            // Example: rows 20 and 21 at 100 and 0.01 give 100.01. Row 19 at 100 fails and appends
            // " 行19列4 =( 行20列4 + 行21列4 )(100==100.01)".
            rst = rst + " 行19列4 =( 行20列4 + 行21列4 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[19, 5];
        vAmtR = arrRptData[20, 5] + arrRptData[21, 5];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行19列5 =( 行20列5 + 行21列5 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[19, 6];
        vAmtR = arrRptData[20, 6] + arrRptData[21, 6];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行19列6 =( 行20列6 + 行21列6 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[19, 7];
        vAmtR = arrRptData[20, 7] + arrRptData[21, 7];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行19列7 =( 行20列7 + 行21列7 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[19, 8];
        vAmtR = arrRptData[20, 8] + arrRptData[21, 8];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行19列8 =( 行20列8 + 行21列8 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[19, 9];
        vAmtR = arrRptData[20, 9] + arrRptData[21, 9];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行19列9 =( 行20列9 + 行21列9 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[19, 10];
        vAmtR = arrRptData[20, 10] + arrRptData[21, 10];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行19列10 =( 行20列10 + 行21列10 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[19, 11];
        vAmtR = arrRptData[20, 11] + arrRptData[21, 11];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行19列11 =( 行20列11 + 行21列11 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[19, 12];
        vAmtR = arrRptData[20, 12] + arrRptData[21, 12];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行19列12 =( 行20列12 + 行21列12 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[19, 13];
        vAmtR = arrRptData[20, 13] + arrRptData[21, 13];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行19列13 =( 行20列13 + 行21列13 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        // Each block touches exactly three cells of one column and ignores the rest of the table.
        // Data in columns 0 to 3 or past column 23 has no effect on the result.
        vAmtL = arrRptData[19, 14];
        vAmtR = arrRptData[20, 14] + arrRptData[21, 14];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行19列14 =( 行20列14 + 行21列14 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[19, 15];
        vAmtR = arrRptData[20, 15] + arrRptData[21, 15];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行19列15 =( 行20列15 + 行21列15 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[19, 16];
        vAmtR = arrRptData[20, 16] + arrRptData[21, 16];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行19列16 =( 行20列16 + 行21列16 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[19, 17];
        vAmtR = arrRptData[20, 17] + arrRptData[21, 17];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行19列17 =( 行20列17 + 行21列17 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[19, 18];
        vAmtR = arrRptData[20, 18] + arrRptData[21, 18];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行19列18 =( 行20列18 + 行21列18 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[19, 19];
        vAmtR = arrRptData[20, 19] + arrRptData[21, 19];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行19列19 =( 行20列19 + 行21列19 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[19, 20];
        vAmtR = arrRptData[20, 20] + arrRptData[21, 20];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行19列20 =( 行20列20 + 行21列20 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[19, 21];
        vAmtR = arrRptData[20, 21] + arrRptData[21, 21];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行19列21 =( 行20列21 + 行21列21 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[19, 22];
        vAmtR = arrRptData[20, 22] + arrRptData[21, 22];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行19列22 =( 行20列22 + 行21列22 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[19, 23];
        vAmtR = arrRptData[20, 23] + arrRptData[21, 23];
        if (vAmtL != vAmtR)
        {
            rst = rst + " 行19列23 =( 行20列23 + 行21列23 )(" + vAmtL + "==" + vAmtR + ")\r\n";
        }
        // Tenth group: in each column, row 22 must be at least row 23. Rows 22 and 23 are compared
        // only here, and they appear in no sum.
        vAmtL = arrRptData[22, 4];
        vAmtR = arrRptData[23, 4];
        if (vAmtL < vAmtR)
        {
            // Row 22 at 7 with row 23 at 9 appends " 行22列4 >= 行23列4 (7>=9)". Row 22 at 9 with row
            // 23 at 9 passes.
            rst = rst + " 行22列4 >= 行23列4 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[22, 5];
        vAmtR = arrRptData[23, 5];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行22列5 >= 行23列5 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[22, 6];
        vAmtR = arrRptData[23, 6];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行22列6 >= 行23列6 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[22, 7];
        vAmtR = arrRptData[23, 7];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行22列7 >= 行23列7 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[22, 8];
        vAmtR = arrRptData[23, 8];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行22列8 >= 行23列8 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[22, 9];
        vAmtR = arrRptData[23, 9];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行22列9 >= 行23列9 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[22, 10];
        vAmtR = arrRptData[23, 10];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行22列10 >= 行23列10 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[22, 11];
        vAmtR = arrRptData[23, 11];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行22列11 >= 行23列11 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[22, 12];
        vAmtR = arrRptData[23, 12];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行22列12 >= 行23列12 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[22, 13];
        vAmtR = arrRptData[23, 13];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行22列13 >= 行23列13 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        // Signed comparison again applies. Row 22 at -3 with row 23 at -8 passes, since -3 is
        // greater than -8.
        vAmtL = arrRptData[22, 14];
        vAmtR = arrRptData[23, 14];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行22列14 >= 行23列14 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[22, 15];
        vAmtR = arrRptData[23, 15];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行22列15 >= 行23列15 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[22, 16];
        vAmtR = arrRptData[23, 16];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行22列16 >= 行23列16 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[22, 17];
        vAmtR = arrRptData[23, 17];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行22列17 >= 行23列17 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[22, 18];
        vAmtR = arrRptData[23, 18];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行22列18 >= 行23列18 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[22, 19];
        vAmtR = arrRptData[23, 19];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行22列19 >= 行23列19 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[22, 20];
        vAmtR = arrRptData[23, 20];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行22列20 >= 行23列20 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[22, 21];
        vAmtR = arrRptData[23, 21];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行22列21 >= 行23列21 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[22, 22];
        vAmtR = arrRptData[23, 22];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行22列22 >= 行23列22 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[22, 23];
        vAmtR = arrRptData[23, 23];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行22列23 >= 行23列23 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        // Eleventh and last group: in each column, row 24 must be at least row 25. Row 25 is the
        // highest row index read, which is why the table needs at least 26 rows.
        vAmtL = arrRptData[24, 4];
        vAmtR = arrRptData[25, 4];
        if (vAmtL < vAmtR)
        {
            // Row 24 at 0 with row 25 at 0.5 fails and appends " 行24列4 >= 行25列4 (0>=0.5)" plus a
            // line break.
            rst = rst + " 行24列4 >= 行25列4 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[24, 5];
        vAmtR = arrRptData[25, 5];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行24列5 >= 行25列5 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[24, 6];
        vAmtR = arrRptData[25, 6];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行24列6 >= 行25列6 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[24, 7];
        vAmtR = arrRptData[25, 7];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行24列7 >= 行25列7 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[24, 8];
        vAmtR = arrRptData[25, 8];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行24列8 >= 行25列8 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[24, 9];
        vAmtR = arrRptData[25, 9];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行24列9 >= 行25列9 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[24, 10];
        vAmtR = arrRptData[25, 10];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行24列10 >= 行25列10 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[24, 11];
        vAmtR = arrRptData[25, 11];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行24列11 >= 行25列11 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[24, 12];
        vAmtR = arrRptData[25, 12];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行24列12 >= 行25列12 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[24, 13];
        vAmtR = arrRptData[25, 13];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行24列13 >= 行25列13 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        // This block and the others in this group are the last lines that can appear in the
        // result. Their failures always come after any failure from the earlier groups.
        vAmtL = arrRptData[24, 14];
        vAmtR = arrRptData[25, 14];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行24列14 >= 行25列14 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[24, 15];
        vAmtR = arrRptData[25, 15];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行24列15 >= 行25列15 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[24, 16];
        vAmtR = arrRptData[25, 16];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行24列16 >= 行25列16 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[24, 17];
        vAmtR = arrRptData[25, 17];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行24列17 >= 行25列17 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[24, 18];
        vAmtR = arrRptData[25, 18];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行24列18 >= 行25列18 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[24, 19];
        vAmtR = arrRptData[25, 19];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行24列19 >= 行25列19 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[24, 20];
        vAmtR = arrRptData[25, 20];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行24列20 >= 行25列20 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[24, 21];
        vAmtR = arrRptData[25, 21];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行24列21 >= 行25列21 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[24, 22];
        vAmtR = arrRptData[25, 22];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行24列22 >= 行25列22 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }
        vAmtL = arrRptData[24, 23];
        vAmtR = arrRptData[25, 23];
        if (vAmtL < vAmtR)
        {
            rst = rst + " 行24列23 >= 行25列23 (" + vAmtL + ">=" + vAmtR + ")\r\n";
        }

        // Returns every failure line in the order checked. That order is the row 5 sums, then row
        // 5 against row 6, row 10 sums, row 10 against row 6, row 6 against row 11, row 8 against
        // row 11, the row 13, 16 and 19 sums, and finally rows 22 and 24 against the next row.
        // Every check runs before returning, so one failure never hides another, and up to 220
        // lines can come back.
        return rst;

    }
}
