public partial class formulaClac
{
    /// <summary>
    /// Runs a fixed sequence of consistency checks over a two-dimensional decimal grid and returns
    /// the text of every check that fails, or string.Empty when all of them pass. arrRptData must
    /// be non-null and must accept row indices up to 28 and column indices up to 31. A zero-based
    /// array therefore needs at least 29 rows and 32 columns. A smaller array throws
    /// IndexOutOfRangeException at the first out-of-range read, and a null one throws before any
    /// check runs. The grid is only read here, and no check stops the ones after it.
    /// </summary>
    public string checkN4159(decimal[,] arrRptData)
    {
        // Collects one line per failed check, in the order the checks run. The output therefore
        // reads top to bottom as: vertical totals, per-row column bounds, per-row horizontal
        // totals, then the grouped comparisons. An all-zero grid passes every rule, because each
        // equality becomes 0==0 and each comparison 0>=0, so the method returns this initial value
        // unchanged.
        string msg = string.Empty;
        // Left side of the check in progress. It is one cell in the equality blocks and the
        // single-cell comparisons, and a two- or three-cell partial sum in the grouped comparisons
        // near the end. Its starting zero is overwritten by the first block before it is ever
        // compared.
        decimal dHj = 0m;
        // Right side of the check in progress, usually a sum of several cells. Both locals are
        // reused by every block, so each block assigns both before comparing. A block that set
        // only one of them would compare against the value left by the previous block and report a
        // wrong outcome or wrong numbers.
        decimal dSjHz = 0m;

        // First family, 29 blocks covering columns 3 through 31: in each column the row 8 cell
        // must equal the sum of rows 9 through 16 of the same column. For example, row 8 holds 100
        // in column 3 and rows 9 to 16 hold 10, 20, 30, 0, 0, 0, 0 and 30. They add up to 90, so
        // this block appends a line ending in (100==90). Row 7 is not part of this family.
        dHj = arrRptData[8, 3];
        // The eight addends are summed left to right in decimal arithmetic, which keeps exact
        // base-ten values, so 0.1 plus 0.2 is exactly 0.3 and no rounding tolerance is needed. If
        // a running total passes decimal.MaxValue, the addition throws OverflowException. That
        // ends the method without returning any of the lines already collected.
        dSjHz = arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3]
                + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3];
        // Decimal equality compares numeric value and ignores scale, so 5.0m and 5.00m count as
        // equal. There is no tolerance, so a difference of 0.01 fails. The negated equality is the
        // same test as !=, and the same form recurs in every equality block below.
        if (!(dHj == dSjHz))
        {
            // The failure line starts with a space and names the total cell and its addends by the
            // same row and column indices the array uses. It closes with the two computed values
            // joined by == and then a CRLF. decimal.ToString uses the current culture, so the
            // decimal separator follows the thread culture and stored trailing zeros are kept:
            // 100.00 against 90 prints as (100.00==90).
            msg = msg + " 行8列3 =( 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Column 4 repeats the rule independently of column 3. An error confined to one column
        // gives exactly one line from this family. A wrong addend in row 9 of both columns gives
        // two lines, one per column.
        dHj = arrRptData[8, 4];
        dSjHz = arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4]
                + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4];
        // With 12.5 in row 8 and addends 12.50, 0, 0, 0, 0, 0, 0, 0, the values differ only in
        // scale, so the check passes even though the two would print differently.
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行8列4 =( 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Each block assigns both locals from scratch, so one column's result never carries into
        // the next. Reordering the blocks would change only the order of lines in msg, not which
        // checks fail.
        dHj = arrRptData[8, 5];
        dSjHz = arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5]
                + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行8列5 =( 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        // A negative addend lowers the sum as usual. Row 8 at 10 with rows 9 and 10 at 15 and -5
        // and the rest zero gives 10==10 and passes, so this family alone does not reject negative
        // cells.
        dHj = arrRptData[8, 6];
        dSjHz = arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6]
                + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行8列6 =( 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Column 7 of rows 8 to 16 is also bounded later, by column 3 from above and as the upper
        // limit for column 8. A wrong value here can therefore produce a vertical-total line in
        // this family and per-row lines further down.
        dHj = arrRptData[8, 7];
        dSjHz = arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7]
                + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行8列7 =( 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Column 8 opens the span of columns 8 to 15 that the later per-row totals add up to
        // column 3. A column 8 cell in rows 9 to 16 therefore takes part both in a vertical sum
        // here and in a horizontal sum there.
        dHj = arrRptData[8, 8];
        dSjHz = arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8]
                + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行8列8 =( 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Columns 9 and 10 of rows 11 to 16 also appear in the final family, where column 7 of the
        // same row must cover their sum. A cell here can break three separate rules at once.
        dHj = arrRptData[8, 9];
        dSjHz = arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9]
                + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行8列9 =( 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Column 10 follows the same vertical rule. Only the column index changes from block to
        // block, and the message text changes with it because it is written out for each column.
        dHj = arrRptData[8, 10];
        dSjHz = arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10]
                + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行8列10 =( 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Column 11 is added into the final family's sum only for rows 12, 14 and 16. Its vertical
        // check here applies to all of rows 8 to 16 like every other column.
        dHj = arrRptData[8, 11];
        dSjHz = arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11]
                + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行8列11 =( 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[8, 12];
        dSjHz = arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12]
                + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行8列12 =( 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[8, 13];
        dSjHz = arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13]
                + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行8列13 =( 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Columns 14 and 15 close the eight-column span 8 to 15. From column 16 onward, the
        // vertical rule covers columns that the later horizontal checks divide into the groups 16
        // to 19, 20 to 23 and 24 to 31.
        dHj = arrRptData[8, 14];
        dSjHz = arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14]
                + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行8列14 =( 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[8, 15];
        dSjHz = arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15]
                + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行8列15 =( 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Column 16 is the first of the four-column group whose row totals must match column 3
        // further down. Its cells are also the left side of the running comparisons against column
        // 20. The vertical rule here and those per-row rules constrain the same cells from two
        // directions.
        dHj = arrRptData[8, 16];
        dSjHz = arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16]
                + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行8列16 =( 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[8, 17];
        dSjHz = arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17]
                + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行8列17 =( 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[8, 18];
        dSjHz = arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18]
                + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行8列18 =( 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Column 19 closes the 16 to 19 group. It never appears in the running comparisons at the
        // end, which stop at column 18 on the left and column 22 on the right.
        dHj = arrRptData[8, 19];
        dSjHz = arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19]
                + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行8列19 =( 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Column 20 is the first column of the group compared against columns 16 to 18 near the
        // end of the method. Here it only has to agree with its own rows 9 to 16.
        dHj = arrRptData[8, 20];
        dSjHz = arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20]
                + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行8列20 =( 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[8, 21];
        dSjHz = arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21]
                + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行8列21 =( 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[8, 22];
        dSjHz = arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22]
                + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行8列22 =( 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }

        // Columns 23 to 29 continue the same vertical rule unchanged. Column 23 closes the 20 to
        // 23 group, and column 24 opens the eight-column group 24 to 31.
        dHj = arrRptData[8, 23];
        dSjHz = arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23]
                + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行8列23 =( 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[8, 24];
        dSjHz = arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24]
                + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行8列24 =( 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[8, 25];
        dSjHz = arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25]
                + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行8列25 =( 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[8, 26];
        dSjHz = arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26]
                + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行8列26 =( 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[8, 27];
        dSjHz = arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27]
                + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行8列27 =( 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[8, 28];
        dSjHz = arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28]
                + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行8列28 =( 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[8, 29];
        dSjHz = arrRptData[9, 29] + arrRptData[10, 29] + arrRptData[11, 29] + arrRptData[12, 29] + arrRptData[13, 29]
                + arrRptData[14, 29] + arrRptData[15, 29] + arrRptData[16, 29];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行8列29 =( 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }

        // Columns 30 and 31 end the first family. Among the per-row rules, these columns are used
        // only in the total over columns 24 to 31.
        dHj = arrRptData[8, 30];
        dSjHz = arrRptData[9, 30] + arrRptData[10, 30] + arrRptData[11, 30] + arrRptData[12, 30] + arrRptData[13, 30]
                + arrRptData[14, 30] + arrRptData[15, 30] + arrRptData[16, 30];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行8列30 =( 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Column 31 is the highest column index read anywhere in the method, which is why the grid
        // needs at least 32 columns.
        dHj = arrRptData[8, 31];
        dSjHz = arrRptData[9, 31] + arrRptData[10, 31] + arrRptData[11, 31] + arrRptData[12, 31] + arrRptData[13, 31]
                + arrRptData[14, 31] + arrRptData[15, 31] + arrRptData[16, 31];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行8列31 =( 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }

        // Second family, 29 blocks over columns 3 to 31: row 17 must equal the sum of rows 18
        // through 28, eleven addends. For example, row 17 holds 50 and rows 18 to 28 hold 5 each,
        // giving 55, so the line ends in (50==55). No check relates row 17 to row 8, so the two
        // row blocks are verified separately.
        dHj = arrRptData[17, 3];
        // Row 28 is the highest row index read in the method, which sets the minimum row extent at
        // 29. The eleven terms are added left to right, and an intermediate total beyond
        // decimal.MaxValue throws OverflowException just as in the first family.
        dSjHz = arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3]
               + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3];
        // Same exact decimal equality as in the first family. A row 17 total that differs only in
        // scale, such as 55.0 against 55, passes.
        if (!(dHj == dSjHz))
        {
            // The message literal is written by hand, not built from the indices. Changing the
            // summed rows means editing the expression and the literal together, or the output
            // would name cells that were not actually added.
            msg = msg + " 行17列3 =( 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Column 4 repeats the rule for rows 17 to 28. As in the first family, each column is
        // independent and contributes at most one line.
        dHj = arrRptData[17, 4];
        dSjHz = arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4]
               + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行17列4 =( 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[17, 5];
        dSjHz = arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5]
               + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行17列5 =( 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[17, 6];
        dSjHz = arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6]
               + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行17列6 =( 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[17, 7];
        dSjHz = arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7]
               + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行17列7 =( 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[17, 8];
        dSjHz = arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8]
               + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行17列8 =( 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[17, 9];
        dSjHz = arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9]
               + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行17列9 =( 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[17, 10];
        dSjHz = arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10]
               + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行17列10 =( 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[17, 11];
        dSjHz = arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11]
               + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行17列11 =( 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[17, 12];
        dSjHz = arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12]
               + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行17列12 =( 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Columns 8 to 15 of rows 18 to 28 are checked here vertically and again, row by row,
        // against column 3 further down. A single wrong cell can give one line here and one in the
        // horizontal family.
        dHj = arrRptData[17, 13];
        dSjHz = arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13]
               + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行17列13 =( 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[17, 14];
        dSjHz = arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14]
               + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行17列14 =( 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[17, 15];
        dSjHz = arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15]
               + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行17列15 =( 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[17, 16];
        dSjHz = arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16]
               + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行17列16 =( 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[17, 17];
        dSjHz = arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17]
               + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行17列17 =( 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[17, 18];
        dSjHz = arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18]
               + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18] + arrRptData[28, 18];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行17列18 =( 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[17, 19];
        dSjHz = arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19]
               + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19] + arrRptData[28, 19];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行17列19 =( 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[17, 20];
        dSjHz = arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20]
               + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20] + arrRptData[27, 20] + arrRptData[28, 20];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行17列20 =( 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[17, 21];
        dSjHz = arrRptData[18, 21] + arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21]
               + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21] + arrRptData[27, 21] + arrRptData[28, 21];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行17列21 =( 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[17, 22];
        dSjHz = arrRptData[18, 22] + arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22]
               + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22] + arrRptData[27, 22] + arrRptData[28, 22];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行17列22 =( 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }


        // Column 23 closes the 20 to 23 group. Its row 17 cell must match the column sum here and
        // is also added into column 3's second split further down.
        dHj = arrRptData[17, 23];
        dSjHz = arrRptData[18, 23] + arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23]
               + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23] + arrRptData[27, 23] + arrRptData[28, 23];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行17列23 =( 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[17, 24];
        dSjHz = arrRptData[18, 24] + arrRptData[19, 24] + arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24]
               + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24] + arrRptData[27, 24] + arrRptData[28, 24];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行17列24 =( 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[17, 25];
        dSjHz = arrRptData[18, 25] + arrRptData[19, 25] + arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25]
               + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25] + arrRptData[27, 25] + arrRptData[28, 25];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行17列25 =( 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[17, 26];
        dSjHz = arrRptData[18, 26] + arrRptData[19, 26] + arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26]
               + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26] + arrRptData[27, 26] + arrRptData[28, 26];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行17列26 =( 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[17, 27];
        dSjHz = arrRptData[18, 27] + arrRptData[19, 27] + arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27]
               + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27] + arrRptData[26, 27] + arrRptData[27, 27] + arrRptData[28, 27];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行17列27 =( 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[17, 28];
        dSjHz = arrRptData[18, 28] + arrRptData[19, 28] + arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28]
               + arrRptData[23, 28] + arrRptData[24, 28] + arrRptData[25, 28] + arrRptData[26, 28] + arrRptData[27, 28] + arrRptData[28, 28];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行17列28 =( 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 + 行27列28 + 行28列28 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[17, 29];
        dSjHz = arrRptData[18, 29] + arrRptData[19, 29] + arrRptData[20, 29] + arrRptData[21, 29] + arrRptData[22, 29]
               + arrRptData[23, 29] + arrRptData[24, 29] + arrRptData[25, 29] + arrRptData[26, 29] + arrRptData[27, 29] + arrRptData[28, 29];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行17列29 =( 行18列29 + 行19列29 + 行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 + 行25列29 + 行26列29 + 行27列29 + 行28列29 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }

        // Column 30 of an unused section with row 17 and rows 18 to 28 all zero gives 0==0 and
        // passes, so empty regions of the grid add no lines.
        dHj = arrRptData[17, 30];
        dSjHz = arrRptData[18, 30] + arrRptData[19, 30] + arrRptData[20, 30] + arrRptData[21, 30] + arrRptData[22, 30]
               + arrRptData[23, 30] + arrRptData[24, 30] + arrRptData[25, 30] + arrRptData[26, 30] + arrRptData[27, 30] + arrRptData[28, 30];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行17列30 =( 行18列30 + 行19列30 + 行20列30 + 行21列30 + 行22列30 + 行23列30 + 行24列30 + 行25列30 + 行26列30 + 行27列30 + 行28列30 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Last block of the second family. Column 31 of rows 17 to 28 is read here and again in
        // the per-row totals over columns 24 to 31.
        dHj = arrRptData[17, 31];
        dSjHz = arrRptData[18, 31] + arrRptData[19, 31] + arrRptData[20, 31] + arrRptData[21, 31] + arrRptData[22, 31]
               + arrRptData[23, 31] + arrRptData[24, 31] + arrRptData[25, 31] + arrRptData[26, 31] + arrRptData[27, 31] + arrRptData[28, 31];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行17列31 =( 行18列31 + 行19列31 + 行20列31 + 行21列31 + 行22列31 + 行23列31 + 行24列31 + 行25列31 + 行26列31 + 行27列31 + 行28列31 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }


        // Third family, 22 blocks over rows 7 to 28: in each row, column 3 must be at least column
        // 4. Row 7, which no vertical total covers, is included here and in each later per-row
        // family except the last. For example, row 7 with 80 in column 3 and 90 in column 4 fails
        // and appends a line ending in (80>=90).
        dHj = arrRptData[7, 3];
        dSjHz = arrRptData[7, 4];
        // The comparison is inclusive, so equal values pass. Negative values compare by sign as
        // usual: column 3 at -2 against column 4 at -1 fails because -2 is smaller.
        if (!(dHj >= dSjHz))
        {
            // Comparison lines use a different layout from the equality lines: the two cells are
            // joined by >=, and a space precedes the parenthesised pair of values. The >= inside
            // the parentheses states the expected rule, not the relation found, so (80>=90)
            // reports a failure.
            msg = msg + " 行7列3 >= 行7列4 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Row 8's column 3 cell is also the subject of the first vertical family. One wrong row 8
        // value can therefore appear in several separate lines: one for the vertical total and one
        // for each per-row rule it breaks.
        dHj = arrRptData[8, 3];
        dSjHz = arrRptData[8, 4];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行8列3 >= 行8列4 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Row 9 is one of the addend rows of the first family. A column 4 cell raised here to
        // repair row 8's vertical total can start failing this bound if it passes column 3 of row
        // 9.
        dHj = arrRptData[9, 3];
        dSjHz = arrRptData[9, 4];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行9列3 >= 行9列4 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[10, 3];
        dSjHz = arrRptData[10, 4];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行10列3 >= 行10列4 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[11, 3];
        dSjHz = arrRptData[11, 4];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行11列3 >= 行11列4 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[12, 3];
        dSjHz = arrRptData[12, 4];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行12列3 >= 行12列4 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[13, 3];
        dSjHz = arrRptData[13, 4];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行13列3 >= 行13列4 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[14, 3];
        dSjHz = arrRptData[14, 4];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行14列3 >= 行14列4 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[15, 3];
        dSjHz = arrRptData[15, 4];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行15列3 >= 行15列4 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[16, 3];
        dSjHz = arrRptData[16, 4];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行16列3 >= 行16列4 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Row 17 is the second vertical total row. Like row 8, it is held both to its vertical sum
        // and to these per-row bounds.
        dHj = arrRptData[17, 3];
        dSjHz = arrRptData[17, 4];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行17列3 >= 行17列4 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[18, 3];
        dSjHz = arrRptData[18, 4];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行18列3 >= 行18列4 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[19, 3];
        dSjHz = arrRptData[19, 4];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行19列3 >= 行19列4 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[20, 3];
        dSjHz = arrRptData[20, 4];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行20列3 >= 行20列4 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[21, 3];
        dSjHz = arrRptData[21, 4];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行21列3 >= 行21列4 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[22, 3];
        dSjHz = arrRptData[22, 4];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行22列3 >= 行22列4 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[23, 3];
        dSjHz = arrRptData[23, 4];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行23列3 >= 行23列4 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[24, 3];
        dSjHz = arrRptData[24, 4];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行24列3 >= 行24列4 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[25, 3];
        dSjHz = arrRptData[25, 4];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行25列3 >= 行25列4 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[26, 3];
        dSjHz = arrRptData[26, 4];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行26列3 >= 行26列4 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[27, 3];
        dSjHz = arrRptData[27, 4];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行27列3 >= 行27列4 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Row 28 is the last row in this family. The next family starts again from row 7 with a
        // different right-hand column.
        dHj = arrRptData[28, 3];
        dSjHz = arrRptData[28, 4];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行28列3 >= 行28列4 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }


        // Fourth family, rows 7 to 28: column 3 must be at least column 5. The bounds on columns 4
        // to 7 are separate, not a bound on their sum: column 3 at 10 with 8 in each of columns 4,
        // 5, 6 and 7 passes all four families.
        dHj = arrRptData[7, 3];
        dSjHz = arrRptData[7, 5];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行7列3 >= 行7列5 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[8, 3];
        dSjHz = arrRptData[8, 5];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行8列3 >= 行8列5 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[9, 3];
        dSjHz = arrRptData[9, 5];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行9列3 >= 行9列5 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[10, 3];
        dSjHz = arrRptData[10, 5];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行10列3 >= 行10列5 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[11, 3];
        dSjHz = arrRptData[11, 5];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行11列3 >= 行11列5 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[12, 3];
        dSjHz = arrRptData[12, 5];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行12列3 >= 行12列5 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[13, 3];
        dSjHz = arrRptData[13, 5];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行13列3 >= 行13列5 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[14, 3];
        dSjHz = arrRptData[14, 5];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行14列3 >= 行14列5 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[15, 3];
        dSjHz = arrRptData[15, 5];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行15列3 >= 行15列5 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Each row's column 3 cell is read again by every family of this kind instead of being
        // held in a local. Nothing in this method writes to the array, so each reread yields the
        // value the earlier families saw.
        dHj = arrRptData[16, 3];
        dSjHz = arrRptData[16, 5];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行16列3 >= 行16列5 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Row 17 at 40 in column 3 and 40.00 in column 5 passes, because >= on decimals ignores
        // scale just as == does.
        dHj = arrRptData[17, 3];
        dSjHz = arrRptData[17, 5];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行17列3 >= 行17列5 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[18, 3];
        dSjHz = arrRptData[18, 5];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行18列3 >= 行18列5 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[19, 3];
        dSjHz = arrRptData[19, 5];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行19列3 >= 行19列5 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[20, 3];
        dSjHz = arrRptData[20, 5];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行20列3 >= 行20列5 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[21, 3];
        dSjHz = arrRptData[21, 5];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行21列3 >= 行21列5 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[22, 3];
        dSjHz = arrRptData[22, 5];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行22列3 >= 行22列5 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[23, 3];
        dSjHz = arrRptData[23, 5];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行23列3 >= 行23列5 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[24, 3];
        dSjHz = arrRptData[24, 5];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行24列3 >= 行24列5 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[25, 3];
        dSjHz = arrRptData[25, 5];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行25列3 >= 行25列5 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[26, 3];
        dSjHz = arrRptData[26, 5];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行26列3 >= 行26列5 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[27, 3];
        dSjHz = arrRptData[27, 5];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行27列3 >= 行27列5 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[28, 3];
        dSjHz = arrRptData[28, 5];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行28列3 >= 行28列5 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }

        // Fifth family, rows 7 to 28: column 3 must be at least column 6. For example, row 20 with
        // 12 in column 3 and 12.5 in column 6 fails and appends a line ending in (12>=12.5).
        dHj = arrRptData[7, 3];
        dSjHz = arrRptData[7, 6];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行7列3 >= 行7列6 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[8, 3];
        dSjHz = arrRptData[8, 6];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行8列3 >= 行8列6 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[9, 3];
        dSjHz = arrRptData[9, 6];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行9列3 >= 行9列6 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[10, 3];
        dSjHz = arrRptData[10, 6];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行10列3 >= 行10列6 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[11, 3];
        dSjHz = arrRptData[11, 6];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行11列3 >= 行11列6 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[12, 3];
        dSjHz = arrRptData[12, 6];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行12列3 >= 行12列6 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[13, 3];
        dSjHz = arrRptData[13, 6];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行13列3 >= 行13列6 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[14, 3];
        dSjHz = arrRptData[14, 6];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行14列3 >= 行14列6 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[15, 3];
        dSjHz = arrRptData[15, 6];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行15列3 >= 行15列6 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Row 16 is the last addend row of the first family. Its column 6 cell is bounded here by
        // its own column 3 and summed into row 8's column 6 total above.
        dHj = arrRptData[16, 3];
        dSjHz = arrRptData[16, 6];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行16列3 >= 行16列6 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[17, 3];
        dSjHz = arrRptData[17, 6];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行17列3 >= 行17列6 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[18, 3];
        dSjHz = arrRptData[18, 6];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行18列3 >= 行18列6 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[19, 3];
        dSjHz = arrRptData[19, 6];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行19列3 >= 行19列6 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[20, 3];
        dSjHz = arrRptData[20, 6];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行20列3 >= 行20列6 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[21, 3];
        dSjHz = arrRptData[21, 6];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行21列3 >= 行21列6 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[22, 3];
        dSjHz = arrRptData[22, 6];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行22列3 >= 行22列6 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[23, 3];
        dSjHz = arrRptData[23, 6];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行23列3 >= 行23列6 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[24, 3];
        dSjHz = arrRptData[24, 6];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行24列3 >= 行24列6 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[25, 3];
        dSjHz = arrRptData[25, 6];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行25列3 >= 行25列6 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[26, 3];
        dSjHz = arrRptData[26, 6];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行26列3 >= 行26列6 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[27, 3];
        dSjHz = arrRptData[27, 6];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行27列3 >= 行27列6 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[28, 3];
        dSjHz = arrRptData[28, 6];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行28列3 >= 行28列6 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }


        // Sixth family, rows 7 to 28: column 3 must be at least column 7. Column 7 is bounded from
        // above here and is itself the upper bound for column 8 in the next family. For rows 11 to
        // 16 it is also the bound for sums of columns 9 to 11.
        dHj = arrRptData[7, 3];
        dSjHz = arrRptData[7, 7];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行7列3 >= 行7列7 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[8, 3];
        dSjHz = arrRptData[8, 7];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行8列3 >= 行8列7 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[9, 3];
        dSjHz = arrRptData[9, 7];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行9列3 >= 行9列7 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[10, 3];
        dSjHz = arrRptData[10, 7];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行10列3 >= 行10列7 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[11, 3];
        dSjHz = arrRptData[11, 7];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行11列3 >= 行11列7 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[12, 3];
        dSjHz = arrRptData[12, 7];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行12列3 >= 行12列7 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[13, 3];
        dSjHz = arrRptData[13, 7];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行13列3 >= 行13列7 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[14, 3];
        dSjHz = arrRptData[14, 7];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行14列3 >= 行14列7 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[15, 3];
        dSjHz = arrRptData[15, 7];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行15列3 >= 行15列7 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[16, 3];
        dSjHz = arrRptData[16, 7];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行16列3 >= 行16列7 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Row 17 with 30 in column 3 and 31 in column 7 fails here. If column 8 holds 31 too, the
        // next family still passes, because that family compares column 8 with column 7, not with
        // column 3.
        dHj = arrRptData[17, 3];
        dSjHz = arrRptData[17, 7];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行17列3 >= 行17列7 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[18, 3];
        dSjHz = arrRptData[18, 7];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行18列3 >= 行18列7 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[19, 3];
        dSjHz = arrRptData[19, 7];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行19列3 >= 行19列7 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[20, 3];
        dSjHz = arrRptData[20, 7];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行20列3 >= 行20列7 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[21, 3];
        dSjHz = arrRptData[21, 7];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行21列3 >= 行21列7 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[22, 3];
        dSjHz = arrRptData[22, 7];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行22列3 >= 行22列7 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[23, 3];
        dSjHz = arrRptData[23, 7];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行23列3 >= 行23列7 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[24, 3];
        dSjHz = arrRptData[24, 7];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行24列3 >= 行24列7 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[25, 3];
        dSjHz = arrRptData[25, 7];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行25列3 >= 行25列7 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[26, 3];
        dSjHz = arrRptData[26, 7];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行26列3 >= 行26列7 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[27, 3];
        dSjHz = arrRptData[27, 7];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行27列3 >= 行27列7 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[28, 3];
        dSjHz = arrRptData[28, 7];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行28列3 >= 行28列7 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }


        // Seventh family, rows 7 to 28: column 7 must be at least column 8. Together with the
        // sixth family this forms the chain column 3 ≥ column 7 ≥ column 8 whenever both pass. Row
        // 9 with 30, 20 and 25 in columns 3, 7 and 8 passes the first link but fails this one,
        // giving a line ending in (20>=25).
        dHj = arrRptData[7, 7];
        dSjHz = arrRptData[7, 8];
        if (!(dHj >= dSjHz))
        {
            // The message names column 7 on the left and column 8 on the right. This family is the
            // first comparison family whose left side is not column 3.
            msg = msg + " 行7列7 >= 行7列8 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[8, 7];
        dSjHz = arrRptData[8, 8];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行8列7 >= 行8列8 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[9, 7];
        dSjHz = arrRptData[9, 8];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行9列7 >= 行9列8 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[10, 7];
        dSjHz = arrRptData[10, 8];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行10列7 >= 行10列8 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[11, 7];
        dSjHz = arrRptData[11, 8];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行11列7 >= 行11列8 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[12, 7];
        dSjHz = arrRptData[12, 8];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行12列7 >= 行12列8 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[13, 7];
        dSjHz = arrRptData[13, 8];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行13列7 >= 行13列8 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[14, 7];
        dSjHz = arrRptData[14, 8];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行14列7 >= 行14列8 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[15, 7];
        dSjHz = arrRptData[15, 8];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行15列7 >= 行15列8 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[16, 7];
        dSjHz = arrRptData[16, 8];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行16列7 >= 行16列8 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Row 17 takes part here like every other row from 7 to 28. No family treats the two
        // vertical total rows differently in the per-row checks.
        dHj = arrRptData[17, 7];
        dSjHz = arrRptData[17, 8];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行17列7 >= 行17列8 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[18, 7];
        dSjHz = arrRptData[18, 8];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行18列7 >= 行18列8 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[19, 7];
        dSjHz = arrRptData[19, 8];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行19列7 >= 行19列8 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[20, 7];
        dSjHz = arrRptData[20, 8];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行20列7 >= 行20列8 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[21, 7];
        dSjHz = arrRptData[21, 8];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行21列7 >= 行21列8 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[22, 7];
        dSjHz = arrRptData[22, 8];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行22列7 >= 行22列8 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[23, 7];
        dSjHz = arrRptData[23, 8];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行23列7 >= 行23列8 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[24, 7];
        dSjHz = arrRptData[24, 8];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行24列7 >= 行24列8 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[25, 7];
        dSjHz = arrRptData[25, 8];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行25列7 >= 行25列8 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[26, 7];
        dSjHz = arrRptData[26, 8];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行26列7 >= 行26列8 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[27, 7];
        dSjHz = arrRptData[27, 8];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行27列7 >= 行27列8 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[28, 7];
        dSjHz = arrRptData[28, 8];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行28列7 >= 行28列8 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }

        // Eighth family, rows 7 to 28: column 3 must equal the sum of columns 8 to 15 in the same
        // row. Row 7 holding 100 in column 3 and 10, 10, 10, 10, 10, 10, 10, 25 across columns 8
        // to 15 sums to 95 and appends a line ending in (100==95).
        dHj = arrRptData[7, 3];
        // Column 3 takes part in four separate row totals: columns 8 to 15, 16 to 19, 20 to 23 and
        // 24 to 31. Each must equal column 3 on its own, so a row passes all of them only if the
        // four splits give the same value.
        dSjHz = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15];
        // If rows 9 to 16 each pass this rule and the first family holds for column 3 and for
        // columns 8 to 15, row 8 passes automatically. Adding equal rows and adding equal columns
        // lead to the same total. A line for row 8 here therefore always comes with at least one
        // other failure.
        if (!(dHj == dSjHz))
        {
            // The equality line lists all eight addend cells, then the column 3 value and the
            // computed sum. As in the vertical families, the literal does not follow the indices
            // and must be edited together with any change to the summed columns.
            msg = msg + " 行7列3 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[8, 3];
        dSjHz = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行8列3 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[9, 3];
        dSjHz = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行9列3 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[10, 3];
        dSjHz = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行10列3 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[11, 3];
        dSjHz = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行11列3 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[12, 3];
        dSjHz = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行12列3 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[13, 3];
        dSjHz = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行13列3 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[14, 3];
        dSjHz = arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行14列3 =( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[15, 3];
        dSjHz = arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行15列3 =( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[16, 3];
        dSjHz = arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行16列3 =( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Row 17 behaves like row 8 does for the first family. If rows 18 to 28 pass this rule and
        // the second family holds for column 3 and columns 8 to 15, row 17 passes too.
        dHj = arrRptData[17, 3];
        dSjHz = arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行17列3 =( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[18, 3];
        dSjHz = arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行18列3 =( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[19, 3];
        dSjHz = arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行19列3 =( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[20, 3];
        dSjHz = arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行20列3 =( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[21, 3];
        dSjHz = arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行21列3 =( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[22, 3];
        dSjHz = arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行22列3 =( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[23, 3];
        dSjHz = arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行23列3 =( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[24, 3];
        dSjHz = arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行24列3 =( 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[25, 3];
        dSjHz = arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行25列3 =( 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 + 行25列13 + 行25列14 + 行25列15 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[26, 3];
        dSjHz = arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 14] + arrRptData[26, 15];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行26列3 =( 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 + 行26列13 + 行26列14 + 行26列15 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[27, 3];
        dSjHz = arrRptData[27, 8] + arrRptData[27, 9] + arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13] + arrRptData[27, 14] + arrRptData[27, 15];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行27列3 =( 行27列8 + 行27列9 + 行27列10 + 行27列11 + 行27列12 + 行27列13 + 行27列14 + 行27列15 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Last row of the eight-column total. Rows 7, 8 and 17 carry the same rule as the addend
        // rows, without any special case.
        dHj = arrRptData[28, 3];
        dSjHz = arrRptData[28, 8] + arrRptData[28, 9] + arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13] + arrRptData[28, 14] + arrRptData[28, 15];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行28列3 =( 行28列8 + 行28列9 + 行28列10 + 行28列11 + 行28列12 + 行28列13 + 行28列14 + 行28列15 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }

        // Ninth family, rows 7 to 28: column 3 must equal the sum of columns 16 to 19. Row 10 with
        // 40 in column 3 and 10, 10, 10, 5 in columns 16 to 19 sums to 35 and appends a line
        // ending in (40==35).
        dHj = arrRptData[7, 3];
        // Columns 16 to 18 of this sum are also the left side of the running comparisons at the
        // end. Only the first three of these four columns enter those comparisons.
        dSjHz = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19];
        if (!(dHj == dSjHz))
        {
            // Same equality layout as before, with four addends. A row that breaks several of the
            // column 3 totals gets one line for each split it misses.
            msg = msg + " 行7列3 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[8, 3];
        dSjHz = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行8列3 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[9, 3];
        dSjHz = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行9列3 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[10, 3];
        dSjHz = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行10列3 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[11, 3];
        dSjHz = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行11列3 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[12, 3];
        dSjHz = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行12列3 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[13, 3];
        dSjHz = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行13列3 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[14, 3];
        dSjHz = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行14列3 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[15, 3];
        dSjHz = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行15列3 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[16, 3];
        dSjHz = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行16列3 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Row 17 passes automatically if rows 18 to 28 pass this rule and the second family holds
        // for column 3 and columns 16 to 19. Adding equal parts in either order gives the same
        // total.
        dHj = arrRptData[17, 3];
        dSjHz = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行17列3 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[18, 3];
        dSjHz = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行18列3 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[19, 3];
        dSjHz = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行19列3 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[20, 3];
        dSjHz = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行20列3 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[21, 3];
        dSjHz = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行21列3 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[22, 3];
        dSjHz = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行22列3 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[23, 3];
        dSjHz = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行23列3 =( 行23列16 + 行23列17 + 行23列18 + 行23列19 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[24, 3];
        dSjHz = arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行24列3 =( 行24列16 + 行24列17 + 行24列18 + 行24列19 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[25, 3];
        dSjHz = arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行25列3 =( 行25列16 + 行25列17 + 行25列18 + 行25列19 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[26, 3];
        dSjHz = arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18] + arrRptData[26, 19];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行26列3 =( 行26列16 + 行26列17 + 行26列18 + 行26列19 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[27, 3];
        dSjHz = arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18] + arrRptData[27, 19];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行27列3 =( 行27列16 + 行27列17 + 行27列18 + 行27列19 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[28, 3];
        dSjHz = arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18] + arrRptData[28, 19];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行28列3 =( 行28列16 + 行28列17 + 行28列18 + 行28列19 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }


        // Tenth family, rows 7 to 28: column 3 must equal the sum of columns 20 to 23. When a row
        // passes both this family and the previous one, the sums of columns 16 to 19 and of
        // columns 20 to 23 are equal. The running comparisons at the end can still fail at two or
        // three columns even though the full four-column totals agree.
        dHj = arrRptData[7, 3];
        // Row 12 with 60 in column 3, columns 16 to 19 at 20, 20, 10, 10 and columns 20 to 23 at
        // 30, 10, 10, 10 passes both totals. Its column 16 value of 20 is still below column 20's
        // 30, so the first running comparison below reports the row.
        dSjHz = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23];
        if (!(dHj == dSjHz))
        {
            // Four addends again. The same row can appear in this family and the previous one with
            // different sums, which shows at a glance which of the two splits is off.
            msg = msg + " 行7列3 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[8, 3];
        dSjHz = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行8列3 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[9, 3];
        dSjHz = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行9列3 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[10, 3];
        dSjHz = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行10列3 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[11, 3];
        dSjHz = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行11列3 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[12, 3];
        dSjHz = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行12列3 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[13, 3];
        dSjHz = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行13列3 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[14, 3];
        dSjHz = arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行14列3 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[15, 3];
        dSjHz = arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行15列3 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[16, 3];
        dSjHz = arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行16列3 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Row 17 gets the same automatic result as in the ninth family: it passes if its addend
        // rows pass here and the second family holds for these columns.
        dHj = arrRptData[17, 3];
        dSjHz = arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行17列3 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[18, 3];
        dSjHz = arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行18列3 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[19, 3];
        dSjHz = arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行19列3 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[20, 3];
        dSjHz = arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行20列3 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[21, 3];
        dSjHz = arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行21列3 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[22, 3];
        dSjHz = arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行22列3 =( 行22列20 + 行22列21 + 行22列22 + 行22列23 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[23, 3];
        dSjHz = arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行23列3 =( 行23列20 + 行23列21 + 行23列22 + 行23列23 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[24, 3];
        dSjHz = arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行24列3 =( 行24列20 + 行24列21 + 行24列22 + 行24列23 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[25, 3];
        dSjHz = arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行25列3 =( 行25列20 + 行25列21 + 行25列22 + 行25列23 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[26, 3];
        dSjHz = arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行26列3 =( 行26列20 + 行26列21 + 行26列22 + 行26列23 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[27, 3];
        dSjHz = arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行27列3 =( 行27列20 + 行27列21 + 行27列22 + 行27列23 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[28, 3];
        dSjHz = arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22] + arrRptData[28, 23];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行28列3 =( 行28列20 + 行28列21 + 行28列22 + 行28列23 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }

        // Eleventh family, rows 7 to 28: column 3 must equal the sum of columns 24 to 31. Among
        // the per-row rules these eight columns appear only in this total; otherwise they are
        // checked only by the two vertical families.
        dHj = arrRptData[7, 3];
        dSjHz = arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28] + arrRptData[7, 29] + arrRptData[7, 30] + arrRptData[7, 31];
        if (!(dHj == dSjHz))
        {
            // Row 7 with 0 in column 3 and a single 1 among columns 24 to 31 appends a line ending
            // in (0==1). The listed cells in the text match the eight columns summed above.
            msg = msg + " 行7列3 =( 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[8, 3];
        dSjHz = arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28] + arrRptData[8, 29] + arrRptData[8, 30] + arrRptData[8, 31];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行8列3 =( 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[9, 3];
        dSjHz = arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28] + arrRptData[9, 29] + arrRptData[9, 30] + arrRptData[9, 31];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行9列3 =( 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[10, 3];
        dSjHz = arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28] + arrRptData[10, 29] + arrRptData[10, 30] + arrRptData[10, 31];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行10列3 =( 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[11, 3];
        dSjHz = arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28] + arrRptData[11, 29] + arrRptData[11, 30] + arrRptData[11, 31];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行11列3 =( 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[12, 3];
        dSjHz = arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28] + arrRptData[12, 29] + arrRptData[12, 30] + arrRptData[12, 31];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行12列3 =( 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[13, 3];
        dSjHz = arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28] + arrRptData[13, 29] + arrRptData[13, 30] + arrRptData[13, 31];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行13列3 =( 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[14, 3];
        dSjHz = arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28] + arrRptData[14, 29] + arrRptData[14, 30] + arrRptData[14, 31];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行14列3 =( 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[15, 3];
        dSjHz = arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28] + arrRptData[15, 29] + arrRptData[15, 30] + arrRptData[15, 31];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行15列3 =( 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[16, 3];
        dSjHz = arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28] + arrRptData[16, 29] + arrRptData[16, 30] + arrRptData[16, 31];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行16列3 =( 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Row 17 again follows from its addend rows and the second family for columns 3 and 24 to
        // 31. A line for row 17 here comes with at least one other failure.
        dHj = arrRptData[17, 3];
        dSjHz = arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28] + arrRptData[17, 29] + arrRptData[17, 30] + arrRptData[17, 31];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行17列3 =( 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[18, 3];
        dSjHz = arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28] + arrRptData[18, 29] + arrRptData[18, 30] + arrRptData[18, 31];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行18列3 =( 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 + 行18列30 + 行18列31 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[19, 3];
        dSjHz = arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28] + arrRptData[19, 29] + arrRptData[19, 30] + arrRptData[19, 31];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行19列3 =( 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 + 行19列30 + 行19列31 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[20, 3];
        dSjHz = arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27] + arrRptData[20, 28] + arrRptData[20, 29] + arrRptData[20, 30] + arrRptData[20, 31];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行20列3 =( 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 + 行20列30 + 行20列31 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[21, 3];
        dSjHz = arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27] + arrRptData[21, 28] + arrRptData[21, 29] + arrRptData[21, 30] + arrRptData[21, 31];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行21列3 =( 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 + 行21列30 + 行21列31 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[22, 3];
        dSjHz = arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27] + arrRptData[22, 28] + arrRptData[22, 29] + arrRptData[22, 30] + arrRptData[22, 31];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行22列3 =( 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 + 行22列30 + 行22列31 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[23, 3];
        dSjHz = arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27] + arrRptData[23, 28] + arrRptData[23, 29] + arrRptData[23, 30] + arrRptData[23, 31];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行23列3 =( 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 + 行23列30 + 行23列31 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[24, 3];
        dSjHz = arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27] + arrRptData[24, 28] + arrRptData[24, 29] + arrRptData[24, 30] + arrRptData[24, 31];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行24列3 =( 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 + 行24列29 + 行24列30 + 行24列31 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[25, 3];
        dSjHz = arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27] + arrRptData[25, 28] + arrRptData[25, 29] + arrRptData[25, 30] + arrRptData[25, 31];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行25列3 =( 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 + 行25列29 + 行25列30 + 行25列31 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[26, 3];
        dSjHz = arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27] + arrRptData[26, 28] + arrRptData[26, 29] + arrRptData[26, 30] + arrRptData[26, 31];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行26列3 =( 行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 + 行26列29 + 行26列30 + 行26列31 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[27, 3];
        dSjHz = arrRptData[27, 24] + arrRptData[27, 25] + arrRptData[27, 26] + arrRptData[27, 27] + arrRptData[27, 28] + arrRptData[27, 29] + arrRptData[27, 30] + arrRptData[27, 31];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行27列3 =( 行27列24 + 行27列25 + 行27列26 + 行27列27 + 行27列28 + 行27列29 + 行27列30 + 行27列31 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Last horizontal total. After it, no further check reads columns 24 to 31.
        dHj = arrRptData[28, 3];
        dSjHz = arrRptData[28, 24] + arrRptData[28, 25] + arrRptData[28, 26] + arrRptData[28, 27] + arrRptData[28, 28] + arrRptData[28, 29] + arrRptData[28, 30] + arrRptData[28, 31];
        if (!(dHj == dSjHz))
        {
            msg = msg + " 行28列3 =( 行28列24 + 行28列25 + 行28列26 + 行28列27 + 行28列28 + 行28列29 + 行28列30 + 行28列31 )(" + dHj.ToString() + "==" + dSjHz.ToString() + ")" + "\r\n";
        }







        // Twelfth family, rows 7 to 28: column 16 must be at least column 20. This is the first
        // step of a running comparison between columns 16 to 18 and columns 20 to 22. The blank
        // lines before it separate no state, because both locals are assigned again as usual.
        dHj = arrRptData[7, 16];
        dSjHz = arrRptData[7, 20];
        // Inclusive comparison: equal cells pass, and zero on both sides passes, so rows with
        // nothing in these columns add no lines.
        if (!(dHj >= dSjHz))
        {
            // Single-cell comparison layout, naming columns 16 and 20 of the same row and the two
            // values in the order left, then right.
            msg = msg + " 行7列16 >= 行7列20 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[8, 16];
        dSjHz = arrRptData[8, 20];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行8列16 >= 行8列20 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[9, 16];
        dSjHz = arrRptData[9, 20];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行9列16 >= 行9列20 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[10, 16];
        dSjHz = arrRptData[10, 20];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行10列16 >= 行10列20 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[11, 16];
        dSjHz = arrRptData[11, 20];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行11列16 >= 行11列20 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[12, 16];
        dSjHz = arrRptData[12, 20];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行12列16 >= 行12列20 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[13, 16];
        dSjHz = arrRptData[13, 20];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行13列16 >= 行13列20 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[14, 16];
        dSjHz = arrRptData[14, 20];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行14列16 >= 行14列20 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[15, 16];
        dSjHz = arrRptData[15, 20];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行15列16 >= 行15列20 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[16, 16];
        dSjHz = arrRptData[16, 20];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行16列16 >= 行16列20 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Row 17 is compared like any other row. Its columns 16 and 20 are also the vertical
        // totals checked in the second family.
        dHj = arrRptData[17, 16];
        dSjHz = arrRptData[17, 20];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行17列16 >= 行17列20 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[18, 16];
        dSjHz = arrRptData[18, 20];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行18列16 >= 行18列20 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[19, 16];
        dSjHz = arrRptData[19, 20];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行19列16 >= 行19列20 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[20, 16];
        dSjHz = arrRptData[20, 20];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行20列16 >= 行20列20 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[21, 16];
        dSjHz = arrRptData[21, 20];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行21列16 >= 行21列20 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[22, 16];
        dSjHz = arrRptData[22, 20];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行22列16 >= 行22列20 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[23, 16];
        dSjHz = arrRptData[23, 20];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行23列16 >= 行23列20 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[24, 16];
        dSjHz = arrRptData[24, 20];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行24列16 >= 行24列20 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[25, 16];
        dSjHz = arrRptData[25, 20];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行25列16 >= 行25列20 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[26, 16];
        dSjHz = arrRptData[26, 20];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行26列16 >= 行26列20 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[27, 16];
        dSjHz = arrRptData[27, 20];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行27列16 >= 行27列20 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[28, 16];
        dSjHz = arrRptData[28, 20];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行28列16 >= 行28列20 (" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }



        // Thirteenth family, rows 7 to 28: the sum of columns 16 and 17 must be at least the sum
        // of columns 20 and 21. This does not follow from the twelfth family. Row 14 with 20 and 5
        // in columns 16 and 17 against 15 and 15 in columns 20 and 21 passes the first step
        // (20>=15) but fails here with (25>=30).
        dHj = arrRptData[7, 16] + arrRptData[7, 17];
        dSjHz = arrRptData[7, 20] + arrRptData[7, 21];
        // Here dHj is a two-cell sum, unlike the earlier comparison blocks whose left side was one
        // cell.
        if (!(dHj >= dSjHz))
        {
            // This family's line starts with an opening parenthesis instead of a space and shows
            // each side's cells in parentheses before the two computed sums. The output lines
            // therefore do not all share one prefix.
            msg = msg + "( 行7列16 + 行7列17 )>=( 行7列20 + 行7列21 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[8, 16] + arrRptData[8, 17];
        dSjHz = arrRptData[8, 20] + arrRptData[8, 21];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行8列16 + 行8列17 )>=( 行8列20 + 行8列21 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[9, 16] + arrRptData[9, 17];
        dSjHz = arrRptData[9, 20] + arrRptData[9, 21];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行9列16 + 行9列17 )>=( 行9列20 + 行9列21 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[10, 16] + arrRptData[10, 17];
        dSjHz = arrRptData[10, 20] + arrRptData[10, 21];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行10列16 + 行10列17 )>=( 行10列20 + 行10列21 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[11, 16] + arrRptData[11, 17];
        dSjHz = arrRptData[11, 20] + arrRptData[11, 21];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行11列16 + 行11列17 )>=( 行11列20 + 行11列21 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[12, 16] + arrRptData[12, 17];
        dSjHz = arrRptData[12, 20] + arrRptData[12, 21];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行12列16 + 行12列17 )>=( 行12列20 + 行12列21 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[13, 16] + arrRptData[13, 17];
        dSjHz = arrRptData[13, 20] + arrRptData[13, 21];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行13列16 + 行13列17 )>=( 行13列20 + 行13列21 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[14, 16] + arrRptData[14, 17];
        dSjHz = arrRptData[14, 20] + arrRptData[14, 21];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行14列16 + 行14列17 )>=( 行14列20 + 行14列21 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[15, 16] + arrRptData[15, 17];
        dSjHz = arrRptData[15, 20] + arrRptData[15, 21];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行15列16 + 行15列17 )>=( 行15列20 + 行15列21 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[16, 16] + arrRptData[16, 17];
        dSjHz = arrRptData[16, 20] + arrRptData[16, 21];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行16列16 + 行16列17 )>=( 行16列20 + 行16列21 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Row 17 with 10 and 10 in columns 16 and 17 against 5 and 16 in columns 20 and 21 passes
        // the twelfth family (10>=5) but fails here with (20>=21).
        dHj = arrRptData[17, 16] + arrRptData[17, 17];
        dSjHz = arrRptData[17, 20] + arrRptData[17, 21];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行17列16 + 行17列17 )>=( 行17列20 + 行17列21 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[18, 16] + arrRptData[18, 17];
        dSjHz = arrRptData[18, 20] + arrRptData[18, 21];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行18列16 + 行18列17 )>=( 行18列20 + 行18列21 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[19, 16] + arrRptData[19, 17];
        dSjHz = arrRptData[19, 20] + arrRptData[19, 21];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行19列16 + 行19列17 )>=( 行19列20 + 行19列21 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[20, 16] + arrRptData[20, 17];
        dSjHz = arrRptData[20, 20] + arrRptData[20, 21];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行20列16 + 行20列17 )>=( 行20列20 + 行20列21 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[21, 16] + arrRptData[21, 17];
        dSjHz = arrRptData[21, 20] + arrRptData[21, 21];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行21列16 + 行21列17 )>=( 行21列20 + 行21列21 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[22, 16] + arrRptData[22, 17];
        dSjHz = arrRptData[22, 20] + arrRptData[22, 21];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行22列16 + 行22列17 )>=( 行22列20 + 行22列21 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[23, 16] + arrRptData[23, 17];
        dSjHz = arrRptData[23, 20] + arrRptData[23, 21];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行23列16 + 行23列17 )>=( 行23列20 + 行23列21 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[24, 16] + arrRptData[24, 17];
        dSjHz = arrRptData[24, 20] + arrRptData[24, 21];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行24列16 + 行24列17 )>=( 行24列20 + 行24列21 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[25, 16] + arrRptData[25, 17];
        dSjHz = arrRptData[25, 20] + arrRptData[25, 21];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行25列16 + 行25列17 )>=( 行25列20 + 行25列21 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[26, 16] + arrRptData[26, 17];
        dSjHz = arrRptData[26, 20] + arrRptData[26, 21];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行26列16 + 行26列17 )>=( 行26列20 + 行26列21 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[27, 16] + arrRptData[27, 17];
        dSjHz = arrRptData[27, 20] + arrRptData[27, 21];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行27列16 + 行27列17 )>=( 行27列20 + 行27列21 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[28, 16] + arrRptData[28, 17];
        dSjHz = arrRptData[28, 20] + arrRptData[28, 21];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行28列16 + 行28列17 )>=( 行28列20 + 行28列21 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }


        // Fourteenth family, rows 7 to 28: the sum of columns 16 to 18 must be at least the sum of
        // columns 20 to 22. No fourth step follows. If the ninth and tenth families pass for a
        // row, the four-column sums are equal and a fourth comparison would hold anyway.
        dHj = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];
        dSjHz = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22];
        if (!(dHj >= dSjHz))
        {
            // Three cells on each side, grouped in parentheses the same way as in the thirteenth
            // family.
            msg = msg + "( 行7列16 + 行7列17 + 行7列18 )>=( 行7列20 + 行7列21 + 行7列22 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];
        dSjHz = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行8列16 + 行8列17 + 行8列18 )>=( 行8列20 + 行8列21 + 行8列22 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
        dSjHz = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行9列16 + 行9列17 + 行9列18 )>=( 行9列20 + 行9列21 + 行9列22 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
        dSjHz = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行10列16 + 行10列17 + 行10列18 )>=( 行10列20 + 行10列21 + 行10列22 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
        dSjHz = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行11列16 + 行11列17 + 行11列18 )>=( 行11列20 + 行11列21 + 行11列22 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
        dSjHz = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行12列16 + 行12列17 + 行12列18 )>=( 行12列20 + 行12列21 + 行12列22 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];
        dSjHz = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行13列16 + 行13列17 + 行13列18 )>=( 行13列20 + 行13列21 + 行13列22 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18];
        dSjHz = arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行14列16 + 行14列17 + 行14列18 )>=( 行14列20 + 行14列21 + 行14列22 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18];
        dSjHz = arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行15列16 + 行15列17 + 行15列18 )>=( 行15列20 + 行15列21 + 行15列22 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18];
        dSjHz = arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行16列16 + 行16列17 + 行16列18 )>=( 行16列20 + 行16列21 + 行16列22 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Row 17 with 10, 10, 10 in columns 16 to 18 and 10, 10, 11 in columns 20 to 22 passes
        // both shorter steps (10>=10, 20>=20) but fails here with (30>=31).
        dHj = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18];
        dSjHz = arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行17列16 + 行17列17 + 行17列18 )>=( 行17列20 + 行17列21 + 行17列22 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18];
        dSjHz = arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行18列16 + 行18列17 + 行18列18 )>=( 行18列20 + 行18列21 + 行18列22 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18];
        dSjHz = arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行19列16 + 行19列17 + 行19列18 )>=( 行19列20 + 行19列21 + 行19列22 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18];
        dSjHz = arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行20列16 + 行20列17 + 行20列18 )>=( 行20列20 + 行20列21 + 行20列22 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18];
        dSjHz = arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行21列16 + 行21列17 + 行21列18 )>=( 行21列20 + 行21列21 + 行21列22 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18];
        dSjHz = arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行22列16 + 行22列17 + 行22列18 )>=( 行22列20 + 行22列21 + 行22列22 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18];
        dSjHz = arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行23列16 + 行23列17 + 行23列18 )>=( 行23列20 + 行23列21 + 行23列22 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18];
        dSjHz = arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行24列16 + 行24列17 + 行24列18 )>=( 行24列20 + 行24列21 + 行24列22 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18];
        dSjHz = arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行25列16 + 行25列17 + 行25列18 )>=( 行25列20 + 行25列21 + 行25列22 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18];
        dSjHz = arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行26列16 + 行26列17 + 行26列18 )>=( 行26列20 + 行26列21 + 行26列22 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        dHj = arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18];
        dSjHz = arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行27列16 + 行27列17 + 行27列18 )>=( 行27列20 + 行27列21 + 行27列22 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Row 28 is the last row of the running comparisons. After this family, only six rows are
        // checked.
        dHj = arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18];
        dSjHz = arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22];
        if (!(dHj >= dSjHz))
        {
            msg = msg + "( 行28列16 + 行28列17 + 行28列18 )>=( 行28列20 + 行28列21 + 行28列22 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }

        // Final family, six blocks for rows 11 to 16 only: column 7 must be at least the sum of
        // some of the columns after it. Rows 11, 13 and 15 add columns 9 and 10, and rows 12, 14
        // and 16 also add column 11. Row 11 with 20 in column 7 and 15 and 10 in columns 9 and 10
        // fails with (20>=25).
        dHj = arrRptData[11, 7];
        dSjHz = arrRptData[11, 9] + arrRptData[11, 10];
        if (!(dHj >= dSjHz))
        {
            // The layout names one cell on the left and a parenthesised sum on the right, a mix of
            // the single-cell and grouped forms used above.
            msg = msg + " 行11列7 >=( 行11列9 + 行11列10 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Row 12 includes column 11 in the sum. With 15 and 10 in columns 9 and 10, 1 in column 11
        // and 25 in column 7, the row fails with (25>=26), although row 11's two-column rule would
        // pass the same numbers.
        dHj = arrRptData[12, 7];
        dSjHz = arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行12列7 >=( 行12列9 + 行12列10 + 行12列11 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Row 13 returns to the two-column form. Its column 11 is not bounded by column 7 here,
        // only by the vertical total in the first family.
        dHj = arrRptData[13, 7];
        dSjHz = arrRptData[13, 9] + arrRptData[13, 10];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行13列7 >=( 行13列9 + 行13列10 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Row 14 uses the three-column form again, so rows with three-column sums alternate with
        // rows using two.
        dHj = arrRptData[14, 7];
        dSjHz = arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行14列7 >=( 行14列9 + 行14列10 + 行14列11 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Row 15 uses the two-column sum. Its column 7 is already bounded by column 3 and must
        // also cover column 8, so all three limits apply to the same cell at once.
        dHj = arrRptData[15, 7];
        dSjHz = arrRptData[15, 9] + arrRptData[15, 10];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行15列7 >=( 行15列9 + 行15列10 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }
        // Row 16 is the last per-row check. Rows 7 to 10 and 17 to 28 have no rule of this kind.
        dHj = arrRptData[16, 7];
        dSjHz = arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11];
        if (!(dHj >= dSjHz))
        {
            msg = msg + " 行16列7 >=( 行16列9 + 行16列10 + 行16列11 )(" + dHj.ToString() + ">=" + dSjHz.ToString() + ")" + "\r\n";
        }



        // Returns the collected text: string.Empty when every check passed, otherwise one
        // CRLF-terminated line per failure, in the order the families run. Because the last line
        // also ends in CRLF, splitting the result on CRLF gives an empty final element.
        return msg;
    }
}
