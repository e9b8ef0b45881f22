/*
 * Checks one two-dimensional decimal report grid against 192 fixed cell rules and returns text
 * listing each rule that fails. For every row from 6 through 21 it compares column 5 with each of
 * columns 6 to 11 and with the sum of columns 9 to 11. It also requires column 5 to equal both the
 * sum of columns 12 to 15 and the sum of columns 16 to 19. Finally, running totals of columns 12
 * to 14 must stay at or above the matching running totals of columns 16 to 18. The rules run in
 * twelve blocks of sixteen rows, so the output is ordered by rule first and row second, and an
 * empty string means every rule held.
 */
using System;

public partial class formulaClac
{
    //序号方法体(单校验处理流程)
    public string checkN2641(Decimal[,] arrRptData)
    {
        // msg gathers one line, ending in CR LF, per failed rule. If nothing fails it stays
        // string.Empty, so an empty return value is the only sign that the whole grid passed; any
        // non-empty value holds at least one failure line.
        string msg = string.Empty;
        // value1 and value2 are scratch holders shared by every rule. Each rule assigns both of
        // them before it compares, so no value carries over from one rule to the next, and these
        // zero initial values are overwritten before they are ever read.
        decimal value1 = 0;
        decimal value2 = 0;
        // Block 1 checks that column 5 is at least column 6 in each row from 6 to 21. Further down
        // the method reads row indices up to 21 and column indices up to 19. Any read outside the
        // array's bounds throws IndexOutOfRangeException, and a null array throws on this first
        // read; in both cases the lines gathered so far are lost, because nothing is returned.
        // Example: [6,5]=100 and [6,6]=120 gives 100 >= 120 as false, so one line is added.
        value1 = arrRptData[6, 5];
        value2 = arrRptData[6, 6];
        // The rule is written as a negated >=. decimal has no NaN, so this is exactly value1 <
        // value2. Equal values therefore pass: 100 against 100 adds nothing to msg.
        if (!(value1 >= value2))
        {
            // A failure line starts with a space, names both cells by their row and column
            // indices, then shows the actual numbers in parentheses. For [6,5]=100 and [6,6]=120
            // it reads " 行6列5 >= 行6列6 (100>=120)" followed by CR and LF. decimal.ToString()
            // follows the current culture and keeps trailing zeros, so 1.50 prints as 1.50, and
            // the decimal separator depends on the machine's culture.
            msg += " 行6列5 >= 行6列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Each later pair repeats the same rule for the next row, and only the row index changes.
        // When a row is changed, it has to be changed in both array reads and in the message text,
        // or the report will name a cell different from the one tested.
        value1 = arrRptData[7, 5];
        value2 = arrRptData[7, 6];
        if (!(value1 >= value2))
        {
            // The left side of each concatenation is already a string, so '\r' and '\n' are
            // appended as characters. They are not added together as numbers, and every line ends
            // in CR LF.
            msg += " 行7列5 >= 行7列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[8, 5];
        value2 = arrRptData[8, 6];
        if (!(value1 >= value2))
        {
            msg += " 行8列5 >= 行8列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        // No row is skipped because its cells are zero. An all-zero row passes every >= rule here
        // and both equality rules further down, since 0 >= 0 and 0 == 0 both hold.
        value1 = arrRptData[9, 5];
        value2 = arrRptData[9, 6];
        if (!(value1 >= value2))
        {
            msg += " 行9列5 >= 行9列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Negative values are compared exactly as stored. For example, [10,5]=-5 against [10,6]=0
        // fails because -5 >= 0 is false, and the line shows (-5>=0).
        value1 = arrRptData[10, 5];
        value2 = arrRptData[10, 6];
        if (!(value1 >= value2))
        {
            msg += " 行10列5 >= 行10列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[11, 5];
        value2 = arrRptData[11, 6];
        if (!(value1 >= value2))
        {
            msg += " 行11列5 >= 行11列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[12, 5];
        value2 = arrRptData[12, 6];
        if (!(value1 >= value2))
        {
            msg += " 行12列5 >= 行12列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[13, 5];
        value2 = arrRptData[13, 6];
        if (!(value1 >= value2))
        {
            msg += " 行13列5 >= 行13列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Each row's rule stands alone. A failure on one row never stops later rows or later
        // blocks from being checked, so a single call reports every failing rule in the grid.
        value1 = arrRptData[14, 5];
        value2 = arrRptData[14, 6];
        if (!(value1 >= value2))
        {
            msg += " 行14列5 >= 行14列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[15, 5];
        value2 = arrRptData[15, 6];
        if (!(value1 >= value2))
        {
            msg += " 行15列5 >= 行15列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[16, 5];
        value2 = arrRptData[16, 6];
        if (!(value1 >= value2))
        {
            msg += " 行16列5 >= 行16列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[17, 5];
        value2 = arrRptData[17, 6];
        if (!(value1 >= value2))
        {
            msg += " 行17列5 >= 行17列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[18, 5];
        value2 = arrRptData[18, 6];
        if (!(value1 >= value2))
        {
            msg += " 行18列5 >= 行18列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[19, 5];
        value2 = arrRptData[19, 6];
        if (!(value1 >= value2))
        {
            msg += " 行19列5 >= 行19列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[20, 5];
        value2 = arrRptData[20, 6];
        if (!(value1 >= value2))
        {
            msg += " 行20列5 >= 行20列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[21, 5];
        value2 = arrRptData[21, 6];
        if (!(value1 >= value2))
        {
            // Row 21 is the last row in every block, and rows below 6 are never read. Widening the
            // row range means adding pairs to all twelve blocks, not just to this one.
            msg += " 行21列5 >= 行21列6 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Block 2 checks that column 5 is at least column 7 for the same sixteen rows. It reads
        // the same [row,5] cells as block 1, so a small column 5 can produce lines in several
        // blocks. For example, [7,5]=50 with [7,6]=60 and [7,7]=70 adds one line in block 1 and
        // another here.
        value1 = arrRptData[6, 5];
        value2 = arrRptData[6, 7];
        if (!(value1 >= value2))
        {
            // This message differs from block 1 only in its second column index. The column used
            // in the array read and the column named in the text must be edited together to stay
            // consistent.
            msg += " 行6列5 >= 行6列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[7, 5];
        value2 = arrRptData[7, 7];
        if (!(value1 >= value2))
        {
            msg += " 行7列5 >= 行7列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[8, 5];
        value2 = arrRptData[8, 7];
        if (!(value1 >= value2))
        {
            msg += " 行8列5 >= 行8列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[9, 5];
        value2 = arrRptData[9, 7];
        if (!(value1 >= value2))
        {
            msg += " 行9列5 >= 行9列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[10, 5];
        value2 = arrRptData[10, 7];
        if (!(value1 >= value2))
        {
            msg += " 行10列5 >= 行10列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[11, 5];
        value2 = arrRptData[11, 7];
        if (!(value1 >= value2))
        {
            msg += " 行11列5 >= 行11列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[12, 5];
        value2 = arrRptData[12, 7];
        if (!(value1 >= value2))
        {
            msg += " 行12列5 >= 行12列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        // As in every block, the comparison for row 13 uses only cells of row 13. No rule in this
        // method mixes values from different rows.
        value1 = arrRptData[13, 5];
        value2 = arrRptData[13, 7];
        if (!(value1 >= value2))
        {
            msg += " 行13列5 >= 行13列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[14, 5];
        value2 = arrRptData[14, 7];
        if (!(value1 >= value2))
        {
            msg += " 行14列5 >= 行14列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[15, 5];
        value2 = arrRptData[15, 7];
        if (!(value1 >= value2))
        {
            msg += " 行15列5 >= 行15列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[16, 5];
        value2 = arrRptData[16, 7];
        if (!(value1 >= value2))
        {
            msg += " 行16列5 >= 行16列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[17, 5];
        value2 = arrRptData[17, 7];
        if (!(value1 >= value2))
        {
            msg += " 行17列5 >= 行17列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[18, 5];
        value2 = arrRptData[18, 7];
        if (!(value1 >= value2))
        {
            msg += " 行18列5 >= 行18列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[19, 5];
        value2 = arrRptData[19, 7];
        if (!(value1 >= value2))
        {
            msg += " 行19列5 >= 行19列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[20, 5];
        value2 = arrRptData[20, 7];
        if (!(value1 >= value2))
        {
            msg += " 行20列5 >= 行20列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[21, 5];
        value2 = arrRptData[21, 7];
        if (!(value1 >= value2))
        {
            msg += " 行21列5 >= 行21列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Block 3 repeats the column 5 lower bound against column 8. The rows and the message
        // layout are unchanged; only the compared column moves on by one.
        value1 = arrRptData[6, 5];
        value2 = arrRptData[6, 8];
        if (!(value1 >= value2))
        {
            // With [6,5]=100 and [6,8]=100.01, the line reads " 行6列5 >= 行6列8 (100>=100.01)". Any
            // value above column 5, however small the excess, is reported.
            msg += " 行6列5 >= 行6列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[7, 5];
        value2 = arrRptData[7, 8];
        if (!(value1 >= value2))
        {
            msg += " 行7列5 >= 行7列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[8, 5];
        value2 = arrRptData[8, 8];
        if (!(value1 >= value2))
        {
            msg += " 行8列5 >= 行8列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[9, 5];
        value2 = arrRptData[9, 8];
        if (!(value1 >= value2))
        {
            msg += " 行9列5 >= 行9列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[10, 5];
        value2 = arrRptData[10, 8];
        if (!(value1 >= value2))
        {
            msg += " 行10列5 >= 行10列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[11, 5];
        value2 = arrRptData[11, 8];
        if (!(value1 >= value2))
        {
            msg += " 行11列5 >= 行11列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[12, 5];
        value2 = arrRptData[12, 8];
        if (!(value1 >= value2))
        {
            msg += " 行12列5 >= 行12列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[13, 5];
        value2 = arrRptData[13, 8];
        if (!(value1 >= value2))
        {
            // The order of the output follows the code: every row's result for column 8 comes
            // after all rows' results for column 7, and before any result for column 9.
            msg += " 行13列5 >= 行13列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[14, 5];
        value2 = arrRptData[14, 8];
        if (!(value1 >= value2))
        {
            msg += " 行14列5 >= 行14列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[15, 5];
        value2 = arrRptData[15, 8];
        if (!(value1 >= value2))
        {
            msg += " 行15列5 >= 行15列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[16, 5];
        value2 = arrRptData[16, 8];
        if (!(value1 >= value2))
        {
            msg += " 行16列5 >= 行16列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[17, 5];
        value2 = arrRptData[17, 8];
        if (!(value1 >= value2))
        {
            msg += " 行17列5 >= 行17列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[18, 5];
        value2 = arrRptData[18, 8];
        if (!(value1 >= value2))
        {
            msg += " 行18列5 >= 行18列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[19, 5];
        value2 = arrRptData[19, 8];
        if (!(value1 >= value2))
        {
            msg += " 行19列5 >= 行19列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[20, 5];
        value2 = arrRptData[20, 8];
        if (!(value1 >= value2))
        {
            msg += " 行20列5 >= 行20列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[21, 5];
        value2 = arrRptData[21, 8];
        if (!(value1 >= value2))
        {
            msg += " 行21列5 >= 行21列8 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Block 4 requires column 5 to be at least column 9. Columns 9, 10 and 11 are later summed
        // together in block 7, so each one is tested both alone and as part of that total.
        value1 = arrRptData[6, 5];
        value2 = arrRptData[6, 9];
        if (!(value1 >= value2))
        {
            // Only the column number in the text differs from the earlier blocks: " 行6列5 >= 行6列9
            // (...)".
            msg += " 行6列5 >= 行6列9 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[7, 5];
        value2 = arrRptData[7, 9];
        if (!(value1 >= value2))
        {
            msg += " 行7列5 >= 行7列9 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[8, 5];
        value2 = arrRptData[8, 9];
        if (!(value1 >= value2))
        {
            msg += " 行8列5 >= 行8列9 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[9, 5];
        value2 = arrRptData[9, 9];
        if (!(value1 >= value2))
        {
            msg += " 行9列5 >= 行9列9 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[10, 5];
        value2 = arrRptData[10, 9];
        if (!(value1 >= value2))
        {
            msg += " 行10列5 >= 行10列9 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[11, 5];
        value2 = arrRptData[11, 9];
        if (!(value1 >= value2))
        {
            msg += " 行11列5 >= 行11列9 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[12, 5];
        value2 = arrRptData[12, 9];
        if (!(value1 >= value2))
        {
            msg += " 行12列5 >= 行12列9 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[13, 5];
        value2 = arrRptData[13, 9];
        if (!(value1 >= value2))
        {
            // A row that fails here for column 9 may still pass block 7 if columns 10 and 11 are
            // negative enough. Likewise, passing here does not imply passing block 7.
            msg += " 行13列5 >= 行13列9 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[14, 5];
        value2 = arrRptData[14, 9];
        if (!(value1 >= value2))
        {
            msg += " 行14列5 >= 行14列9 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[15, 5];
        value2 = arrRptData[15, 9];
        if (!(value1 >= value2))
        {
            msg += " 行15列5 >= 行15列9 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[16, 5];
        value2 = arrRptData[16, 9];
        if (!(value1 >= value2))
        {
            msg += " 行16列5 >= 行16列9 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[17, 5];
        value2 = arrRptData[17, 9];
        if (!(value1 >= value2))
        {
            msg += " 行17列5 >= 行17列9 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[18, 5];
        value2 = arrRptData[18, 9];
        if (!(value1 >= value2))
        {
            msg += " 行18列5 >= 行18列9 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[19, 5];
        value2 = arrRptData[19, 9];
        if (!(value1 >= value2))
        {
            msg += " 行19列5 >= 行19列9 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[20, 5];
        value2 = arrRptData[20, 9];
        if (!(value1 >= value2))
        {
            msg += " 行20列5 >= 行20列9 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[21, 5];
        value2 = arrRptData[21, 9];
        if (!(value1 >= value2))
        {
            msg += " 行21列5 >= 行21列9 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Block 5 requires column 5 to be at least column 10 for rows 6 to 21. As before, equality
        // passes and only a strictly larger column 10 produces a line.
        value1 = arrRptData[6, 5];
        value2 = arrRptData[6, 10];
        if (!(value1 >= value2))
        {
            msg += " 行6列5 >= 行6列10 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[7, 5];
        value2 = arrRptData[7, 10];
        if (!(value1 >= value2))
        {
            msg += " 行7列5 >= 行7列10 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[8, 5];
        value2 = arrRptData[8, 10];
        if (!(value1 >= value2))
        {
            msg += " 行8列5 >= 行8列10 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[9, 5];
        value2 = arrRptData[9, 10];
        if (!(value1 >= value2))
        {
            msg += " 行9列5 >= 行9列10 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[10, 5];
        value2 = arrRptData[10, 10];
        if (!(value1 >= value2))
        {
            msg += " 行10列5 >= 行10列10 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[11, 5];
        value2 = arrRptData[11, 10];
        if (!(value1 >= value2))
        {
            msg += " 行11列5 >= 行11列10 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[12, 5];
        value2 = arrRptData[12, 10];
        if (!(value1 >= value2))
        {
            msg += " 行12列5 >= 行12列10 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[13, 5];
        value2 = arrRptData[13, 10];
        if (!(value1 >= value2))
        {
            // Rows 13 and onward follow the same pattern. A grid where column 5 holds the largest
            // value in each row passes blocks 1 to 6 completely.
            msg += " 行13列5 >= 行13列10 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[14, 5];
        value2 = arrRptData[14, 10];
        if (!(value1 >= value2))
        {
            msg += " 行14列5 >= 行14列10 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[15, 5];
        value2 = arrRptData[15, 10];
        if (!(value1 >= value2))
        {
            msg += " 行15列5 >= 行15列10 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[16, 5];
        value2 = arrRptData[16, 10];
        if (!(value1 >= value2))
        {
            msg += " 行16列5 >= 行16列10 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[17, 5];
        value2 = arrRptData[17, 10];
        if (!(value1 >= value2))
        {
            msg += " 行17列5 >= 行17列10 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[18, 5];
        value2 = arrRptData[18, 10];
        if (!(value1 >= value2))
        {
            msg += " 行18列5 >= 行18列10 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[19, 5];
        value2 = arrRptData[19, 10];
        if (!(value1 >= value2))
        {
            msg += " 行19列5 >= 行19列10 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[20, 5];
        value2 = arrRptData[20, 10];
        if (!(value1 >= value2))
        {
            msg += " 行20列5 >= 行20列10 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[21, 5];
        value2 = arrRptData[21, 10];
        if (!(value1 >= value2))
        {
            msg += " 行21列5 >= 行21列10 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Block 6 requires column 5 to be at least column 11. After this block, column 5 has been
        // checked separately against each of columns 6 to 11, six single-column rules per row.
        value1 = arrRptData[6, 5];
        value2 = arrRptData[6, 11];
        if (!(value1 >= value2))
        {
            msg += " 行6列5 >= 行6列11 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[7, 5];
        value2 = arrRptData[7, 11];
        if (!(value1 >= value2))
        {
            msg += " 行7列5 >= 行7列11 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[8, 5];
        value2 = arrRptData[8, 11];
        if (!(value1 >= value2))
        {
            msg += " 行8列5 >= 行8列11 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[9, 5];
        value2 = arrRptData[9, 11];
        if (!(value1 >= value2))
        {
            msg += " 行9列5 >= 行9列11 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[10, 5];
        value2 = arrRptData[10, 11];
        if (!(value1 >= value2))
        {
            msg += " 行10列5 >= 行10列11 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[11, 5];
        value2 = arrRptData[11, 11];
        if (!(value1 >= value2))
        {
            msg += " 行11列5 >= 行11列11 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[12, 5];
        value2 = arrRptData[12, 11];
        if (!(value1 >= value2))
        {
            msg += " 行12列5 >= 行12列11 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[13, 5];
        value2 = arrRptData[13, 11];
        if (!(value1 >= value2))
        {
            // Each failing row here adds one line. If every row fails every one of blocks 1 to 6,
            // those blocks alone contribute 96 lines.
            msg += " 行13列5 >= 行13列11 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[14, 5];
        value2 = arrRptData[14, 11];
        if (!(value1 >= value2))
        {
            msg += " 行14列5 >= 行14列11 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[15, 5];
        value2 = arrRptData[15, 11];
        if (!(value1 >= value2))
        {
            msg += " 行15列5 >= 行15列11 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[16, 5];
        value2 = arrRptData[16, 11];
        if (!(value1 >= value2))
        {
            msg += " 行16列5 >= 行16列11 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[17, 5];
        value2 = arrRptData[17, 11];
        if (!(value1 >= value2))
        {
            msg += " 行17列5 >= 行17列11 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[18, 5];
        value2 = arrRptData[18, 11];
        if (!(value1 >= value2))
        {
            msg += " 行18列5 >= 行18列11 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[19, 5];
        value2 = arrRptData[19, 11];
        if (!(value1 >= value2))
        {
            msg += " 行19列5 >= 行19列11 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[20, 5];
        value2 = arrRptData[20, 11];
        if (!(value1 >= value2))
        {
            msg += " 行20列5 >= 行20列11 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[21, 5];
        value2 = arrRptData[21, 11];
        if (!(value1 >= value2))
        {
            msg += " 行21列5 >= 行21列11 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Block 7 compares column 5 with the total of columns 9, 10 and 11. When those three are
        // non-negative this rule is stricter than blocks 4 to 6. Example: [6,5]=10 with [6,9]=4,
        // [6,10]=4 and [6,11]=4 passes each single check (10>=4) but fails here, because 10 >= 12
        // is false. With negative entries the total can instead be smaller than one of its parts.
        value1 = arrRptData[6, 5];
        // decimal addition throws OverflowException when a result leaves decimal's range, whatever
        // the checked or unchecked context. Such a throw ends the method without returning the
        // lines gathered so far.
        value2 = arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11];
        if (!(value1 >= value2))
        {
            // In the message, the summed cells are wrapped in parentheses after ">=", but the
            // value part shows only the computed total. The example above prints "(10>=12)", not
            // the three separate column values.
            msg += " 行6列5 >=( 行6列9 + 行6列10 + 行6列11 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[7, 5];
        value2 = arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11];
        if (!(value1 >= value2))
        {
            msg += " 行7列5 >=( 行7列9 + 行7列10 + 行7列11 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[8, 5];
        value2 = arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11];
        if (!(value1 >= value2))
        {
            msg += " 行8列5 >=( 行8列9 + 行8列10 + 行8列11 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[9, 5];
        value2 = arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11];
        if (!(value1 >= value2))
        {
            msg += " 行9列5 >=( 行9列9 + 行9列10 + 行9列11 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[10, 5];
        value2 = arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11];
        if (!(value1 >= value2))
        {
            msg += " 行10列5 >=( 行10列9 + 行10列10 + 行10列11 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Only the row index changes from pair to pair, and it appears four times in the reads and
        // four times in the label. All eight have to match.
        value1 = arrRptData[11, 5];
        value2 = arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11];
        if (!(value1 >= value2))
        {
            msg += " 行11列5 >=( 行11列9 + 行11列10 + 行11列11 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[12, 5];
        value2 = arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11];
        if (!(value1 >= value2))
        {
            msg += " 行12列5 >=( 行12列9 + 行12列10 + 行12列11 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[13, 5];
        value2 = arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11];
        if (!(value1 >= value2))
        {
            msg += " 行13列5 >=( 行13列9 + 行13列10 + 行13列11 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[14, 5];
        value2 = arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11];
        if (!(value1 >= value2))
        {
            msg += " 行14列5 >=( 行14列9 + 行14列10 + 行14列11 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[15, 5];
        value2 = arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11];
        if (!(value1 >= value2))
        {
            msg += " 行15列5 >=( 行15列9 + 行15列10 + 行15列11 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[16, 5];
        value2 = arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11];
        if (!(value1 >= value2))
        {
            msg += " 行16列5 >=( 行16列9 + 行16列10 + 行16列11 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[17, 5];
        value2 = arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11];
        if (!(value1 >= value2))
        {
            msg += " 行17列5 >=( 行17列9 + 行17列10 + 行17列11 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[18, 5];
        value2 = arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11];
        if (!(value1 >= value2))
        {
            msg += " 行18列5 >=( 行18列9 + 行18列10 + 行18列11 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[19, 5];
        value2 = arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11];
        if (!(value1 >= value2))
        {
            msg += " 行19列5 >=( 行19列9 + 行19列10 + 行19列11 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[20, 5];
        value2 = arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11];
        if (!(value1 >= value2))
        {
            msg += " 行20列5 >=( 行20列9 + 行20列10 + 行20列11 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[21, 5];
        value2 = arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11];
        if (!(value1 >= value2))
        {
            msg += " 行21列5 >=( 行21列9 + 行21列10 + 行21列11 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Block 8 requires exact equality: column 5 must equal the sum of columns 12 to 15.
        // decimal compares by numeric value, so 10.0 equals 10.00, but there is no tolerance.
        // Example: 100 against 33.33 + 33.33 + 33.33 + 0 = 99.99 fails and adds a line.
        value1 = arrRptData[6, 5];
        value2 = arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15];
        // Here the test is a negated ==, so any difference in either direction fails. 100 against
        // 100.01 is reported just like 100 against 99.99.
        if (!(value1 == value2))
        {
            // The label uses a single "=" for the rule, while the value part uses "==". The line
            // for the example reads " 行6列5 =( 行6列12 + 行6列13 + 行6列14 + 行6列15 )(100==99.99)".
            msg += " 行6列5 =( 行6列12 + 行6列13 + 行6列14 + 行6列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[7, 5];
        value2 = arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15];
        if (!(value1 == value2))
        {
            msg += " 行7列5 =( 行7列12 + 行7列13 + 行7列14 + 行7列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[8, 5];
        value2 = arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15];
        if (!(value1 == value2))
        {
            msg += " 行8列5 =( 行8列12 + 行8列13 + 行8列14 + 行8列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[9, 5];
        value2 = arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15];
        if (!(value1 == value2))
        {
            msg += " 行9列5 =( 行9列12 + 行9列13 + 行9列14 + 行9列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[10, 5];
        value2 = arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15];
        if (!(value1 == value2))
        {
            msg += " 行10列5 =( 行10列12 + 行10列13 + 行10列14 + 行10列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[11, 5];
        value2 = arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15];
        if (!(value1 == value2))
        {
            msg += " 行11列5 =( 行11列12 + 行11列13 + 行11列14 + 行11列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        // An all-zero row passes this rule, since 0 == 0 + 0 + 0 + 0. A row with only column 5
        // filled in fails, for example 50 against 0.
        value1 = arrRptData[12, 5];
        value2 = arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15];
        if (!(value1 == value2))
        {
            msg += " 行12列5 =( 行12列12 + 行12列13 + 行12列14 + 行12列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[13, 5];
        value2 = arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15];
        if (!(value1 == value2))
        {
            msg += " 行13列5 =( 行13列12 + 行13列13 + 行13列14 + 行13列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[14, 5];
        value2 = arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15];
        if (!(value1 == value2))
        {
            msg += " 行14列5 =( 行14列12 + 行14列13 + 行14列14 + 行14列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[15, 5];
        value2 = arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15];
        if (!(value1 == value2))
        {
            msg += " 行15列5 =( 行15列12 + 行15列13 + 行15列14 + 行15列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[16, 5];
        value2 = arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15];
        if (!(value1 == value2))
        {
            msg += " 行16列5 =( 行16列12 + 行16列13 + 行16列14 + 行16列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[17, 5];
        value2 = arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15];
        if (!(value1 == value2))
        {
            msg += " 行17列5 =( 行17列12 + 行17列13 + 行17列14 + 行17列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[18, 5];
        value2 = arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15];
        if (!(value1 == value2))
        {
            msg += " 行18列5 =( 行18列12 + 行18列13 + 行18列14 + 行18列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[19, 5];
        value2 = arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15];
        if (!(value1 == value2))
        {
            msg += " 行19列5 =( 行19列12 + 行19列13 + 行19列14 + 行19列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[20, 5];
        value2 = arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15];
        if (!(value1 == value2))
        {
            msg += " 行20列5 =( 行20列12 + 行20列13 + 行20列14 + 行20列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[21, 5];
        value2 = arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15];
        if (!(value1 == value2))
        {
            msg += " 行21列5 =( 行21列12 + 行21列13 + 行21列14 + 行21列15 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Block 9 requires columns 16 to 19 to sum to column 5 as well. When both this block and
        // block 8 pass for a row, the sum of 12 to 15 equals the sum of 16 to 19, so a four-column
        // form of the block 12 comparison would then hold on its own.
        value1 = arrRptData[6, 5];
        value2 = arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18] + arrRptData[6, 19];
        if (!(value1 == value2))
        {
            // The layout matches block 8, with columns 16 to 19 in place of 12 to 15. The values
            // print as "(100==95)" when the four cells total 95.
            msg += " 行6列5 =( 行6列16 + 行6列17 + 行6列18 + 行6列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[7, 5];
        value2 = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19];
        if (!(value1 == value2))
        {
            msg += " 行7列5 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[8, 5];
        value2 = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19];
        if (!(value1 == value2))
        {
            msg += " 行8列5 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[9, 5];
        value2 = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19];
        if (!(value1 == value2))
        {
            msg += " 行9列5 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[10, 5];
        value2 = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];
        if (!(value1 == value2))
        {
            msg += " 行10列5 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[11, 5];
        value2 = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];
        if (!(value1 == value2))
        {
            msg += " 行11列5 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[12, 5];
        value2 = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];
        if (!(value1 == value2))
        {
            msg += " 行12列5 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[13, 5];
        value2 = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];
        if (!(value1 == value2))
        {
            // Blocks 8 and 9 fail independently. A row whose columns 12 to 15 match column 5 but
            // whose columns 16 to 19 do not adds a line here only.
            msg += " 行13列5 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[14, 5];
        value2 = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19];
        if (!(value1 == value2))
        {
            msg += " 行14列5 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[15, 5];
        value2 = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19];
        if (!(value1 == value2))
        {
            msg += " 行15列5 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[16, 5];
        value2 = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19];
        if (!(value1 == value2))
        {
            msg += " 行16列5 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[17, 5];
        value2 = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19];
        if (!(value1 == value2))
        {
            msg += " 行17列5 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[18, 5];
        value2 = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19];
        if (!(value1 == value2))
        {
            msg += " 行18列5 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[19, 5];
        value2 = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19];
        if (!(value1 == value2))
        {
            msg += " 行19列5 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[20, 5];
        value2 = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19];
        if (!(value1 == value2))
        {
            msg += " 行20列5 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[21, 5];
        value2 = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19];
        if (!(value1 == value2))
        {
            msg += " 行21列5 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Blocks 10 to 12 compare running totals of columns 12 to 14 with running totals of
        // columns 16 to 18, pairing 12 with 16, 13 with 17 and 14 with 18. This first block uses
        // only the first pair. Example: [6,12]=30 and [6,16]=40 fails, because 30 >= 40 is false.
        value1 = arrRptData[6, 12];
        value2 = arrRptData[6, 16];
        if (!(value1 >= value2))
        {
            // The message keeps the single-cell form " 行6列12 >= 行6列16 (30>=40)" with a leading
            // space, like blocks 1 to 6.
            msg += " 行6列12 >= 行6列16 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[7, 12];
        value2 = arrRptData[7, 16];
        if (!(value1 >= value2))
        {
            msg += " 行7列12 >= 行7列16 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[8, 12];
        value2 = arrRptData[8, 16];
        if (!(value1 >= value2))
        {
            msg += " 行8列12 >= 行8列16 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[9, 12];
        value2 = arrRptData[9, 16];
        if (!(value1 >= value2))
        {
            msg += " 行9列12 >= 行9列16 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[10, 12];
        value2 = arrRptData[10, 16];
        if (!(value1 >= value2))
        {
            msg += " 行10列12 >= 行10列16 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[11, 12];
        value2 = arrRptData[11, 16];
        if (!(value1 >= value2))
        {
            msg += " 行11列12 >= 行11列16 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[12, 12];
        value2 = arrRptData[12, 16];
        if (!(value1 >= value2))
        {
            msg += " 行12列12 >= 行12列16 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Column 5 plays no part in blocks 10 to 12. These rules compare only the two groups of
        // columns that blocks 8 and 9 tie to column 5.
        value1 = arrRptData[13, 12];
        value2 = arrRptData[13, 16];
        if (!(value1 >= value2))
        {
            msg += " 行13列12 >= 行13列16 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[14, 12];
        value2 = arrRptData[14, 16];
        if (!(value1 >= value2))
        {
            msg += " 行14列12 >= 行14列16 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[15, 12];
        value2 = arrRptData[15, 16];
        if (!(value1 >= value2))
        {
            msg += " 行15列12 >= 行15列16 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[16, 12];
        value2 = arrRptData[16, 16];
        if (!(value1 >= value2))
        {
            msg += " 行16列12 >= 行16列16 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[17, 12];
        value2 = arrRptData[17, 16];
        if (!(value1 >= value2))
        {
            msg += " 行17列12 >= 行17列16 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[18, 12];
        value2 = arrRptData[18, 16];
        if (!(value1 >= value2))
        {
            msg += " 行18列12 >= 行18列16 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[19, 12];
        value2 = arrRptData[19, 16];
        if (!(value1 >= value2))
        {
            msg += " 行19列12 >= 行19列16 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[20, 12];
        value2 = arrRptData[20, 16];
        if (!(value1 >= value2))
        {
            msg += " 行20列12 >= 行20列16 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[21, 12];
        value2 = arrRptData[21, 16];
        if (!(value1 >= value2))
        {
            msg += " 行21列12 >= 行21列16 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Block 11 widens the running totals to two columns, so a shortfall in one column can be
        // made up by the next. Example: [6,12]=30 and [6,13]=50 against [6,16]=40 and [6,17]=20
        // fails block 10 (30 < 40) but passes here (80 >= 60).
        value1 = arrRptData[6, 12] + arrRptData[6, 13];
        value2 = arrRptData[6, 16] + arrRptData[6, 17];
        if (!(value1 >= value2))
        {
            // Unlike blocks 1 to 10, these lines begin with "(" instead of a space, because the
            // left side is itself a bracketed sum. The example above, had it failed, would read "(
            // 行6列12 + 行6列13 )>=( 行6列16 + 行6列17 )(80>=60)".
            msg += "( 行6列12 + 行6列13 )>=( 行6列16 + 行6列17 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[7, 12] + arrRptData[7, 13];
        value2 = arrRptData[7, 16] + arrRptData[7, 17];
        if (!(value1 >= value2))
        {
            msg += "( 行7列12 + 行7列13 )>=( 行7列16 + 行7列17 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[8, 12] + arrRptData[8, 13];
        value2 = arrRptData[8, 16] + arrRptData[8, 17];
        if (!(value1 >= value2))
        {
            msg += "( 行8列12 + 行8列13 )>=( 行8列16 + 行8列17 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[9, 12] + arrRptData[9, 13];
        value2 = arrRptData[9, 16] + arrRptData[9, 17];
        if (!(value1 >= value2))
        {
            msg += "( 行9列12 + 行9列13 )>=( 行9列16 + 行9列17 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[10, 12] + arrRptData[10, 13];
        value2 = arrRptData[10, 16] + arrRptData[10, 17];
        if (!(value1 >= value2))
        {
            msg += "( 行10列12 + 行10列13 )>=( 行10列16 + 行10列17 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[11, 12] + arrRptData[11, 13];
        value2 = arrRptData[11, 16] + arrRptData[11, 17];
        if (!(value1 >= value2))
        {
            msg += "( 行11列12 + 行11列13 )>=( 行11列16 + 行11列17 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[12, 12] + arrRptData[12, 13];
        value2 = arrRptData[12, 16] + arrRptData[12, 17];
        if (!(value1 >= value2))
        {
            msg += "( 行12列12 + 行12列13 )>=( 行12列16 + 行12列17 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        // A row can fail this block even after passing block 10. For example, 40 + 0 against 40 +
        // 10 is 40 >= 50, which is false.
        value1 = arrRptData[13, 12] + arrRptData[13, 13];
        value2 = arrRptData[13, 16] + arrRptData[13, 17];
        if (!(value1 >= value2))
        {
            msg += "( 行13列12 + 行13列13 )>=( 行13列16 + 行13列17 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[14, 12] + arrRptData[14, 13];
        value2 = arrRptData[14, 16] + arrRptData[14, 17];
        if (!(value1 >= value2))
        {
            msg += "( 行14列12 + 行14列13 )>=( 行14列16 + 行14列17 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[15, 12] + arrRptData[15, 13];
        value2 = arrRptData[15, 16] + arrRptData[15, 17];
        if (!(value1 >= value2))
        {
            msg += "( 行15列12 + 行15列13 )>=( 行15列16 + 行15列17 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[16, 12] + arrRptData[16, 13];
        value2 = arrRptData[16, 16] + arrRptData[16, 17];
        if (!(value1 >= value2))
        {
            msg += "( 行16列12 + 行16列13 )>=( 行16列16 + 行16列17 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[17, 12] + arrRptData[17, 13];
        value2 = arrRptData[17, 16] + arrRptData[17, 17];
        if (!(value1 >= value2))
        {
            msg += "( 行17列12 + 行17列13 )>=( 行17列16 + 行17列17 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[18, 12] + arrRptData[18, 13];
        value2 = arrRptData[18, 16] + arrRptData[18, 17];
        if (!(value1 >= value2))
        {
            msg += "( 行18列12 + 行18列13 )>=( 行18列16 + 行18列17 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[19, 12] + arrRptData[19, 13];
        value2 = arrRptData[19, 16] + arrRptData[19, 17];
        if (!(value1 >= value2))
        {
            msg += "( 行19列12 + 行19列13 )>=( 行19列16 + 行19列17 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[20, 12] + arrRptData[20, 13];
        value2 = arrRptData[20, 16] + arrRptData[20, 17];
        if (!(value1 >= value2))
        {
            msg += "( 行20列12 + 行20列13 )>=( 行20列16 + 行20列17 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[21, 12] + arrRptData[21, 13];
        value2 = arrRptData[21, 16] + arrRptData[21, 17];
        if (!(value1 >= value2))
        {
            msg += "( 行21列12 + 行21列13 )>=( 行21列16 + 行21列17 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Block 12 uses three-column running totals. Continuing the earlier example with [6,14]=5
        // and [6,18]=50, the totals are 30 + 50 + 5 = 85 against 40 + 20 + 50 = 110. That row
        // passed block 11 but fails here.
        value1 = arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14];
        value2 = arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18];
        if (!(value1 >= value2))
        {
            // The failure line has the same layout as block 11, with a third term on each side.
            // For that example it ends "(85>=110)" followed by CR LF.
            msg += "( 行6列12 + 行6列13 + 行6列14 )>=( 行6列16 + 行6列17 + 行6列18 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14];
        value2 = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];
        if (!(value1 >= value2))
        {
            msg += "( 行7列12 + 行7列13 + 行7列14 )>=( 行7列16 + 行7列17 + 行7列18 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14];
        value2 = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];
        if (!(value1 >= value2))
        {
            msg += "( 行8列12 + 行8列13 + 行8列14 )>=( 行8列16 + 行8列17 + 行8列18 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14];
        value2 = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
        if (!(value1 >= value2))
        {
            msg += "( 行9列12 + 行9列13 + 行9列14 )>=( 行9列16 + 行9列17 + 行9列18 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14];
        value2 = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
        if (!(value1 >= value2))
        {
            msg += "( 行10列12 + 行10列13 + 行10列14 )>=( 行10列16 + 行10列17 + 行10列18 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14];
        value2 = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
        if (!(value1 >= value2))
        {
            msg += "( 行11列12 + 行11列13 + 行11列14 )>=( 行11列16 + 行11列17 + 行11列18 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14];
        value2 = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
        if (!(value1 >= value2))
        {
            msg += "( 行12列12 + 行12列13 + 行12列14 )>=( 行12列16 + 行12列17 + 行12列18 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Together, blocks 10 to 12 add at most three lines per row. A row that fails all three
        // appears at three separate places in the output.
        value1 = arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14];
        value2 = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];
        if (!(value1 >= value2))
        {
            msg += "( 行13列12 + 行13列13 + 行13列14 )>=( 行13列16 + 行13列17 + 行13列18 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14];
        value2 = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18];
        if (!(value1 >= value2))
        {
            msg += "( 行14列12 + 行14列13 + 行14列14 )>=( 行14列16 + 行14列17 + 行14列18 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14];
        value2 = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18];
        if (!(value1 >= value2))
        {
            msg += "( 行15列12 + 行15列13 + 行15列14 )>=( 行15列16 + 行15列17 + 行15列18 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14];
        value2 = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18];
        if (!(value1 >= value2))
        {
            msg += "( 行16列12 + 行16列13 + 行16列14 )>=( 行16列16 + 行16列17 + 行16列18 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14];
        value2 = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18];
        if (!(value1 >= value2))
        {
            msg += "( 行17列12 + 行17列13 + 行17列14 )>=( 行17列16 + 行17列17 + 行17列18 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14];
        value2 = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18];
        if (!(value1 >= value2))
        {
            msg += "( 行18列12 + 行18列13 + 行18列14 )>=( 行18列16 + 行18列17 + 行18列18 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14];
        value2 = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18];
        if (!(value1 >= value2))
        {
            msg += "( 行19列12 + 行19列13 + 行19列14 )>=( 行19列16 + 行19列17 + 行19列18 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14];
        value2 = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18];
        if (!(value1 >= value2))
        {
            msg += "( 行20列12 + 行20列13 + 行20列14 )>=( 行20列16 + 行20列17 + 行20列18 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        value1 = arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14];
        value2 = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18];
        if (!(value1 >= value2))
        {
            msg += "( 行21列12 + 行21列13 + 行21列14 )>=( 行21列16 + 行21列17 + 行21列18 )(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
        }
        // The result lists failures grouped by rule first and by row second, so the lines for one
        // row are spread across the text. When at least one rule fails, the last line still ends
        // with CR LF.
        return msg;
    }
}
