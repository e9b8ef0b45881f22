/*
 * Checks a grid of decimal report values against fixed consistency rules and returns one text line
 * for each rule that fails. The rules fall into five groups, run in this order: column sums down
 * rows 5 to 12, row sums across columns 5 to 23, upper bounds on column 24, upper bounds on column
 * 25, and a single check on one cell. Every check runs whatever earlier ones found, so a single
 * call reports all failures at once. The code keeps no state between calls and writes nothing back
 * into the grid.
 */
using System;

using System.Data.SqlClient;



public partial class formulaClac
{
    /// <summary>
    /// Returns an empty string when every rule passes. Otherwise it returns failure lines in check
    /// order, each ending in CR LF. The grid needs at least 13 rows and 26 columns because indexes
    /// up to [12, 25] are read; a smaller array throws IndexOutOfRangeException on the first read
    /// past its bounds. Rows 0 to 4, row 13 and beyond, and columns 0 to 3 are never read here. A
    /// null argument throws NullReferenceException before any message is built.
    /// </summary>
    public string checkN2243(decimal[,] arrRptData)
    {
        // Failure text is built by concatenation, so the order of lines in the result is the order
        // of the checks below.
        string sResult = string.Empty;
        // The two locals are reused by every check: num holds the single cell under test and num2
        // holds the sum or bound it is compared with.
        Decimal num = 0;
        Decimal num2 = 0;
        // First group: for each column from 4 to 25, the row 5 cell must equal the sum of rows 6,
        // 9, 10, 11 and 12. Rows 7 and 8 are left out because the second group checks them as the
        // parts of row 6.
        num = arrRptData[5, 4];
        // Worked example: with [6,4]=10, [9,4]=2, [10,4]=3, [11,4]=0 and [12,4]=5, num2 is 20. A
        // row 5 value of 19 then fails and adds " 行5列4 =( 行6列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4
        // )(19==20)". Decimal addition throws OverflowException if a sum passes the decimal range.
        num2 = arrRptData[6, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4];
        // The comparison is exact decimal equality with no tolerance, so 10.00 and 10 are equal,
        // but 10.001 and 10 are not.
        if (num != num2)
        {
            // In each message, 行 means row and 列 means column, followed by the indexes used in the
            // code. The bracket after the formula shows the actual value and the computed sum
            // joined by "==". That string states the rule that was broken, not a result that held.
            // Decimal.ToString uses the current culture and keeps trailing zeros, so 1.50 prints
            // as "1.50".
            sResult = sResult + " 行5列4 =( 行6列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        // The same equality is repeated for each column up to 25, one block per column. Only the
        // column index changes between blocks, so adding or removing a column means copying a
        // whole block and editing both the arithmetic and the message.
        num = arrRptData[5, 5];
        num2 = arrRptData[6, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5];
        if (num != num2)
        {
            sResult = sResult + " 行5列5 =( 行6列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[5, 6];
        num2 = arrRptData[6, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6];
        if (num != num2)
        {
            sResult = sResult + " 行5列6 =( 行6列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[5, 7];
        num2 = arrRptData[6, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7];
        if (num != num2)
        {
            sResult = sResult + " 行5列7 =( 行6列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[5, 8];
        num2 = arrRptData[6, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8];
        if (num != num2)
        {
            sResult = sResult + " 行5列8 =( 行6列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[5, 9];
        num2 = arrRptData[6, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9];
        if (num != num2)
        {
            sResult = sResult + " 行5列9 =( 行6列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[5, 10];
        num2 = arrRptData[6, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10];
        if (num != num2)
        {
            sResult = sResult + " 行5列10 =( 行6列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[5, 11];
        num2 = arrRptData[6, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11];
        if (num != num2)
        {
            sResult = sResult + " 行5列11 =( 行6列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[5, 12];
        num2 = arrRptData[6, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12];
        if (num != num2)
        {
            sResult = sResult + " 行5列12 =( 行6列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[5, 13];
        num2 = arrRptData[6, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13];
        if (num != num2)
        {
            sResult = sResult + " 行5列13 =( 行6列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[5, 14];
        num2 = arrRptData[6, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14];
        if (num != num2)
        {
            sResult = sResult + " 行5列14 =( 行6列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[5, 15];
        num2 = arrRptData[6, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15];
        if (num != num2)
        {
            sResult = sResult + " 行5列15 =( 行6列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[5, 16];
        num2 = arrRptData[6, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16];
        if (num != num2)
        {
            sResult = sResult + " 行5列16 =( 行6列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[5, 17];
        num2 = arrRptData[6, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17];
        if (num != num2)
        {
            sResult = sResult + " 行5列17 =( 行6列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[5, 18];
        num2 = arrRptData[6, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18];
        if (num != num2)
        {
            sResult = sResult + " 行5列18 =( 行6列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[5, 19];
        num2 = arrRptData[6, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19];
        if (num != num2)
        {
            sResult = sResult + " 行5列19 =( 行6列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[5, 20];
        num2 = arrRptData[6, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20];
        if (num != num2)
        {
            sResult = sResult + " 行5列20 =( 行6列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[5, 21];
        num2 = arrRptData[6, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21];
        if (num != num2)
        {
            sResult = sResult + " 行5列21 =( 行6列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[5, 22];
        num2 = arrRptData[6, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22];
        if (num != num2)
        {
            sResult = sResult + " 行5列22 =( 行6列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[5, 23];
        num2 = arrRptData[6, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23];
        if (num != num2)
        {
            sResult = sResult + " 行5列23 =( 行6列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[5, 24];
        num2 = arrRptData[6, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24];
        if (num != num2)
        {
            sResult = sResult + " 行5列24 =( 行6列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[5, 25];
        num2 = arrRptData[6, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25];
        if (num != num2)
        {
            // Column 25 is the last column in the first group. The last two groups compare columns
            // 24 and 25 against other columns instead of summing them across the row.
            sResult = sResult + " 行5列25 =( 行6列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Second group: for each column from 4 to 25, the row 6 cell must equal row 7 plus row 8.
        // Example: [7,4]=4 and [8,4]=6 give 10, so [6,4]=10 passes and [6,4]=9 adds a line ending
        // "(9==10)".
        num = arrRptData[6, 4];
        num2 = arrRptData[7, 4] + arrRptData[8, 4];
        if (num != num2)
        {
            // The message lists only rows 7 and 8. It is checked separately from the first group,
            // so one bad row 7 cell can cause failures in both groups.
            sResult = sResult + " 行6列4 =( 行7列4 + 行8列4 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        // The blocks from here to column 25 repeat the row 6 check with only the column index
        // changed.
        num = arrRptData[6, 5];
        num2 = arrRptData[7, 5] + arrRptData[8, 5];
        if (num != num2)
        {
            sResult = sResult + " 行6列5 =( 行7列5 + 行8列5 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[6, 6];
        num2 = arrRptData[7, 6] + arrRptData[8, 6];
        if (num != num2)
        {
            sResult = sResult + " 行6列6 =( 行7列6 + 行8列6 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[6, 7];
        num2 = arrRptData[7, 7] + arrRptData[8, 7];
        if (num != num2)
        {
            sResult = sResult + " 行6列7 =( 行7列7 + 行8列7 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[6, 8];
        num2 = arrRptData[7, 8] + arrRptData[8, 8];
        if (num != num2)
        {
            sResult = sResult + " 行6列8 =( 行7列8 + 行8列8 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[6, 9];
        num2 = arrRptData[7, 9] + arrRptData[8, 9];
        if (num != num2)
        {
            sResult = sResult + " 行6列9 =( 行7列9 + 行8列9 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[6, 10];
        num2 = arrRptData[7, 10] + arrRptData[8, 10];
        if (num != num2)
        {
            sResult = sResult + " 行6列10 =( 行7列10 + 行8列10 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[6, 11];
        num2 = arrRptData[7, 11] + arrRptData[8, 11];
        if (num != num2)
        {
            sResult = sResult + " 行6列11 =( 行7列11 + 行8列11 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[6, 12];
        num2 = arrRptData[7, 12] + arrRptData[8, 12];
        if (num != num2)
        {
            sResult = sResult + " 行6列12 =( 行7列12 + 行8列12 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[6, 13];
        num2 = arrRptData[7, 13] + arrRptData[8, 13];
        if (num != num2)
        {
            sResult = sResult + " 行6列13 =( 行7列13 + 行8列13 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[6, 14];
        num2 = arrRptData[7, 14] + arrRptData[8, 14];
        if (num != num2)
        {
            sResult = sResult + " 行6列14 =( 行7列14 + 行8列14 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[6, 15];
        num2 = arrRptData[7, 15] + arrRptData[8, 15];
        if (num != num2)
        {
            sResult = sResult + " 行6列15 =( 行7列15 + 行8列15 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[6, 16];
        num2 = arrRptData[7, 16] + arrRptData[8, 16];
        if (num != num2)
        {
            sResult = sResult + " 行6列16 =( 行7列16 + 行8列16 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[6, 17];
        num2 = arrRptData[7, 17] + arrRptData[8, 17];
        if (num != num2)
        {
            sResult = sResult + " 行6列17 =( 行7列17 + 行8列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[6, 18];
        num2 = arrRptData[7, 18] + arrRptData[8, 18];
        if (num != num2)
        {
            sResult = sResult + " 行6列18 =( 行7列18 + 行8列18 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[6, 19];
        num2 = arrRptData[7, 19] + arrRptData[8, 19];
        if (num != num2)
        {
            sResult = sResult + " 行6列19 =( 行7列19 + 行8列19 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[6, 20];
        num2 = arrRptData[7, 20] + arrRptData[8, 20];
        if (num != num2)
        {
            sResult = sResult + " 行6列20 =( 行7列20 + 行8列20 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[6, 21];
        num2 = arrRptData[7, 21] + arrRptData[8, 21];
        if (num != num2)
        {
            sResult = sResult + " 行6列21 =( 行7列21 + 行8列21 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[6, 22];
        num2 = arrRptData[7, 22] + arrRptData[8, 22];
        if (num != num2)
        {
            sResult = sResult + " 行6列22 =( 行7列22 + 行8列22 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[6, 23];
        num2 = arrRptData[7, 23] + arrRptData[8, 23];
        if (num != num2)
        {
            sResult = sResult + " 行6列23 =( 行7列23 + 行8列23 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[6, 24];
        num2 = arrRptData[7, 24] + arrRptData[8, 24];
        if (num != num2)
        {
            sResult = sResult + " 行6列24 =( 行7列24 + 行8列24 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }
        // Column 25 ends the second group. Both equality groups cover columns 4 to 25, but the row
        // sums below use only columns 5 to 23.
        num = arrRptData[6, 25];
        num2 = arrRptData[7, 25] + arrRptData[8, 25];
        if (num != num2)
        {
            sResult = sResult + " 行6列25 =( 行7列25 + 行8列25 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Third group: for each row from 5 to 12, column 4 must equal the sum of columns 5 to 23,
        // which is 19 terms. Columns 24 and 25 are not part of this sum; they are only checked
        // against upper bounds further down.
        num = arrRptData[5, 4];
        // Example: if columns 5 to 23 of row 5 each hold 1, num2 is 19, so [5,4] must be exactly
        // 19. Because the first group already ties column 4 of row 5 to other rows, one bad cell
        // can trigger messages in several groups.
        num2 = arrRptData[5, 5] + arrRptData[5, 6] + arrRptData[5, 7] + arrRptData[5, 8] + arrRptData[5, 9] + arrRptData[5, 10] + arrRptData[5, 11] + arrRptData[5, 12] + arrRptData[5, 13] + arrRptData[5, 14] + arrRptData[5, 15] + arrRptData[5, 16] + arrRptData[5, 17] + arrRptData[5, 18] + arrRptData[5, 19] + arrRptData[5, 20] + arrRptData[5, 21] + arrRptData[5, 22] + arrRptData[5, 23];
        if (num != num2)
        {
            // The message names all 19 terms so a reader can locate the mismatch without the code.
            sResult = sResult + " 行5列4 =( 行5列5 + 行5列6 + 行5列7 + 行5列8 + 行5列9 + 行5列10 + 行5列11 + 行5列12 + 行5列13 + 行5列14 + 行5列15 + 行5列16 + 行5列17 + 行5列18 + 行5列19 + 行5列20 + 行5列21 + 行5列22 + 行5列23 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Row 6 gets the same row-sum check. It must hold alongside the earlier rule that row 6
        // equals row 7 plus row 8 in every column.
        num = arrRptData[6, 4];
        num2 = arrRptData[6, 5] + arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18] + arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23];
        if (num != num2)
        {
            sResult = sResult + " 行6列4 =( 行6列5 + 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 + 行6列13 + 行6列14 + 行6列15 + 行6列16 + 行6列17 + 行6列18 + 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // The rows from 7 through 12 repeat the row-sum check. Each block reads only its own row.
        num = arrRptData[7, 4];
        num2 = arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23];
        if (num != num2)
        {
            sResult = sResult + " 行7列4 =( 行7列5 + 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num = arrRptData[8, 4];
        num2 = arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23];
        if (num != num2)
        {
            sResult = sResult + " 行8列4 =( 行8列5 + 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Row 9 is one of the parts of row 5 in the first group, so a row 9 failure here often
        // appears together with a row 5 failure above.
        num = arrRptData[9, 4];
        num2 = arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23];
        if (num != num2)
        {
            sResult = sResult + " 行9列4 =( 行9列5 + 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num = arrRptData[10, 4];
        num2 = arrRptData[10, 5] + arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23];
        if (num != num2)
        {
            sResult = sResult + " 行10列4 =( 行10列5 + 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        num = arrRptData[11, 4];
        num2 = arrRptData[11, 5] + arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23];
        if (num != num2)
        {
            sResult = sResult + " 行11列4 =( 行11列5 + 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Row 12 is the last row checked; no row beyond index 12 is read anywhere in this method.
        num = arrRptData[12, 4];
        num2 = arrRptData[12, 5] + arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23];
        if (num != num2)
        {
            sResult = sResult + " 行12列4 =( 行12列5 + 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 )(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Fourth group: for each row from 5 to 12, column 24 must not exceed column 11 in the same
        // row. This is an upper bound, not an equality.
        num = arrRptData[5, 24];
        num2 = arrRptData[5, 11];
        // Only a strictly greater value fails, so equal values pass. Example: [5,24]=8 and
        // [5,11]=7 fail, while 7 and 7 pass. A negative column 24 passes whenever column 11 is
        // zero or above.
        if (num > num2)
        {
            // The message shows the broken rule with "<=", so the example above prints "(8<=7)".
            sResult = sResult + " 行5列24 <= 行5列11 (" + num.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }
        // The rows from 6 through 12 repeat the same bound, each within its own row.
        num = arrRptData[6, 24];
        num2 = arrRptData[6, 11];
        if (num > num2)
        {
            sResult = sResult + " 行6列24 <= 行6列11 (" + num.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[7, 24];
        num2 = arrRptData[7, 11];
        if (num > num2)
        {
            sResult = sResult + " 行7列24 <= 行7列11 (" + num.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[8, 24];
        num2 = arrRptData[8, 11];
        if (num > num2)
        {
            sResult = sResult + " 行8列24 <= 行8列11 (" + num.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[9, 24];
        num2 = arrRptData[9, 11];
        if (num > num2)
        {
            sResult = sResult + " 行9列24 <= 行9列11 (" + num.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[10, 24];
        num2 = arrRptData[10, 11];
        if (num > num2)
        {
            sResult = sResult + " 行10列24 <= 行10列11 (" + num.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[11, 24];
        num2 = arrRptData[11, 11];
        if (num > num2)
        {
            sResult = sResult + " 行11列24 <= 行11列11 (" + num.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }
        // Row 12 closes the column 24 bounds.
        num = arrRptData[12, 24];
        num2 = arrRptData[12, 11];
        if (num > num2)
        {
            sResult = sResult + " 行12列24 <= 行12列11 (" + num.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // Fifth group: for each row from 5 to 12, column 25 must not exceed the sum of columns 12
        // and 22 in the same row.
        num = arrRptData[5, 25];
        // Example: [5,12]=3 and [5,22]=2 give a bound of 5. A column 25 value of 5 passes and 6
        // adds a line ending "(6<=5)".
        num2 = arrRptData[5, 12] + arrRptData[5, 22];
        if (num > num2)
        {
            // As in the fourth group, the message writes the rule with "<=" and then shows the
            // actual value and the computed bound.
            sResult = sResult + " 行5列25 <=( 行5列12 + 行5列22 )(" + num.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[6, 25];
        num2 = arrRptData[6, 12] + arrRptData[6, 22];
        if (num > num2)
        {
            sResult = sResult + " 行6列25 <=( 行6列12 + 行6列22 )(" + num.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[7, 25];
        num2 = arrRptData[7, 12] + arrRptData[7, 22];
        if (num > num2)
        {
            sResult = sResult + " 行7列25 <=( 行7列12 + 行7列22 )(" + num.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[8, 25];
        num2 = arrRptData[8, 12] + arrRptData[8, 22];
        if (num > num2)
        {
            sResult = sResult + " 行8列25 <=( 行8列12 + 行8列22 )(" + num.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[9, 25];
        num2 = arrRptData[9, 12] + arrRptData[9, 22];
        if (num > num2)
        {
            sResult = sResult + " 行9列25 <=( 行9列12 + 行9列22 )(" + num.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[10, 25];
        num2 = arrRptData[10, 12] + arrRptData[10, 22];
        if (num > num2)
        {
            sResult = sResult + " 行10列25 <=( 行10列12 + 行10列22 )(" + num.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }
        num = arrRptData[11, 25];
        num2 = arrRptData[11, 12] + arrRptData[11, 22];
        if (num > num2)
        {
            sResult = sResult + " 行11列25 <=( 行11列12 + 行11列22 )(" + num.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }
        // Row 12 closes the column 25 bounds.
        num = arrRptData[12, 25];
        num2 = arrRptData[12, 12] + arrRptData[12, 22];
        if (num > num2)
        {
            sResult = sResult + " 行12列25 <=( 行12列12 + 行12列22 )(" + num.ToString() + "<=" + num2.ToString() + ")" + '\r' + '\n';
        }

        // The last check reads only row 5, column 22. This is the same cell that counts toward the
        // row 5 bound on column 25 above.
        num = arrRptData[5, 22];
        // Only a value above zero is reported; zero and negative values pass without a message.
        if (num > 0)
        {
            // This message has no formula or value. It says the cell should hold no number and
            // asks the user to verify it.
            sResult = sResult + " 行5列22 不应有数（请核实）" + '\r' + '\n';
        }

        // The caller can treat string.Empty as "all checks passed". Any other value is ready to
        // show as a multi-line list, since each failure already ends in CR LF.
        return sResult;
    }

}
