/*
 * Checks one filled-in report grid of decimal values against a fixed set of arithmetic rules and
 * returns text that lists every rule the grid breaks. The single method reads cells by fixed row
 * and column positions, from rows 6 to 31 and columns 3 to 28, and never writes to the array. The
 * checks run in a fixed order. First, two total rows are compared with the detail rows beneath
 * them. Then rules between columns are applied to each row in turn. Each broken rule adds one line
 * naming the cells and showing the compared values, so an empty result means the grid passed every
 * rule.
 */
using System;

public partial class formulaClac
{
    /// <summary>
    /// Expects a rectangular decimal grid whose first dimension is at least 32 and second at least
    /// 29, because the highest indexes read are row 31 and column 28. A smaller array throws
    /// IndexOutOfRangeException and a null array throws NullReferenceException, in both cases
    /// before any text is returned. Rows 0 to 5 and columns 0 to 2 are never read, so values stored
    /// there have no effect. The method uses only locals and never modifies the array, so calls are
    /// independent of each other and can happen in any order.
    /// </summary>
    public string checkN4115(decimal[,] arrRptData)
    {
        // Collects one CRLF-terminated line for each broken rule, in the order the checks run, and
        // nothing removes text once it is added. If every rule holds, it stays String.Empty, which
        // is the success signal for the caller. For example, an all-zero grid passes every check:
        // each equality compares 0 with 0, and no inequality finds 0 below 0.
        String strReturn = String.Empty;

        // Row 6 must equal the sum of rows 7 to 18, one column at a time from 3 to 28, and this
        // first check covers column 3. Decimal equality compares values and ignores scale, so
        // 120.0 equals 120, but no rounding or tolerance is applied. With rows 7 to 18 each
        // holding 10, a row-6 value of 120 passes and 119.99 adds a line. A sum beyond the decimal
        // range makes the addition throw OverflowException and ends the whole call.
        if (arrRptData[6, 3] != (arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3]))
        {
            // All lines in this group share one layout: a leading space, the rule written with 行
            // (row) and 列 (column) labels, then, in parentheses, the total cell, the text ==, and
            // the detail sum recomputed from the same cells. The == names the required relation,
            // not the outcome, so a line ending in (119==120) means the two numbers differ.
            // Decimal ToString follows the current culture's separator and keeps scale, so 120.0
            // prints with its trailing zero.
            strReturn += " 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 )(" + arrRptData[6, 3].ToString() + "==" + (arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3]).ToString() + ")" + '\r' + '\n';
        }

        // Column 4 of the total row is checked the same way. The same cell [6,4] is compared again
        // with [6,3] in the column-order rules further down, so one wrong entry in row 6 can
        // produce lines in both places.
        if (arrRptData[6, 4] != (arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4]))
        {
            strReturn += " 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 )(" + arrRptData[6, 4].ToString() + "==" + (arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4]).ToString() + ")" + '\r' + '\n';
        }

        // In column 5 the detail rows are added in index order, and every term is a signed
        // decimal. A negative detail value therefore lowers the expected total: with [7,5] = 50,
        // [8,5] = -20 and the other ten rows zero, [6,5] must be exactly 30.
        if (arrRptData[6, 5] != (arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5]))
        {
            strReturn += " 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 )(" + arrRptData[6, 5].ToString() + "==" + (arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5]).ToString() + ")" + '\r' + '\n';
        }

        // The column-6 total is checked independently of the row-wise rules. A grid can satisfy
        // every row-wise rule for column 6 and still fail here, and the reverse is also possible,
        // so each kind of failure has to be read on its own.
        if (arrRptData[6, 6] != (arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6]))
        {
            strReturn += " 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 )(" + arrRptData[6, 6].ToString() + "==" + (arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6]).ToString() + ")" + '\r' + '\n';
        }

        // Column 7 also appears in the single comparison with column 3 and in the combined column
        // 7 + 8 + 9 rule below. A wrong column-7 detail value can therefore show up in this total
        // and in two row-wise groups for its own row.
        if (arrRptData[6, 7] != (arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7]))
        {
            strReturn += " 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 )(" + arrRptData[6, 7].ToString() + "==" + (arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7]).ToString() + ")" + '\r' + '\n';
        }

        // Worked case for column 8: if rows 7 to 18 hold 1, 2, 3 followed by nine zeros, the sum
        // is 6. A stored [6,8] of 6 adds nothing, while a stored 7 adds a line ending in (7==6).
        if (arrRptData[6, 8] != (arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8]))
        {
            strReturn += " 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 )(" + arrRptData[6, 8].ToString() + "==" + (arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8]).ToString() + ")" + '\r' + '\n';
        }

        // Column 9 is the last of the three columns whose row values are added together and
        // compared with column 3 below. Its total here is checked separately from that combined
        // rule.
        if (arrRptData[6, 9] != (arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9]))
        {
            strReturn += " 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 )(" + arrRptData[6, 9].ToString() + "==" + (arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9]).ToString() + ")" + '\r' + '\n';
        }

        // Column 10 is compared with column 3 one row at a time later on but belongs to no
        // combined rule. This total check and that single comparison are the only places column 10
        // is read.
        if (arrRptData[6, 10] != (arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10]))
        {
            strReturn += " 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 )(" + arrRptData[6, 10].ToString() + "==" + (arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10]).ToString() + ")" + '\r' + '\n';
        }

        // Column 11 starts the span 11 to 14, whose row sums must equal column 3, and it is the
        // left side of the column 11 versus column 15 rules. A wrong column-11 detail value can
        // therefore be reported here, in the 11 to 14 equality, and in up to three of the later
        // comparisons for the same row.
        if (arrRptData[6, 11] != (arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11]))
        {
            strReturn += " 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 )(" + arrRptData[6, 11].ToString() + "==" + (arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11]).ToString() + ")" + '\r' + '\n';
        }

        // Column 12 appears in the 11 to 14 equality and in the two- and three-column comparisons
        // against columns 15 onward. It is not part of the single-column comparison with column
        // 15.
        if (arrRptData[6, 12] != (arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12]))
        {
            strReturn += " 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 )(" + arrRptData[6, 12].ToString() + "==" + (arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12]).ToString() + ")" + '\r' + '\n';
        }

        // Column 13 is used in the 11 to 14 equality and only in the three-column comparison with
        // columns 15 to 17, not in the single or two-column ones.
        if (arrRptData[6, 13] != (arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13]))
        {
            strReturn += " 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 )(" + arrRptData[6, 13].ToString() + "==" + (arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13]).ToString() + ")" + '\r' + '\n';
        }

        // Column 14 ends the 11 to 14 span. It appears in the equality with column 3 but in none
        // of the comparisons against columns 15 to 17, so besides this total only that equality
        // checks it.
        if (arrRptData[6, 14] != (arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14]))
        {
            strReturn += " 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 )(" + arrRptData[6, 14].ToString() + "==" + (arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14]).ToString() + ")" + '\r' + '\n';
        }

        // Column 15 starts the second span, 15 to 18, which must also sum to column 3 in each row.
        // It is the right-hand side of the single, two-column and three-column comparisons with
        // columns 11 to 13.
        if (arrRptData[6, 15] != (arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15]))
        {
            strReturn += " 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 )(" + arrRptData[6, 15].ToString() + "==" + (arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15]).ToString() + ")" + '\r' + '\n';
        }

        // Column 16 is on the right-hand side of the two- and three-column comparisons. Like every
        // total in this block, it must match the detail sum exactly, with no tolerance.
        if (arrRptData[6, 16] != (arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16]))
        {
            strReturn += " 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 )(" + arrRptData[6, 16].ToString() + "==" + (arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16]).ToString() + ")" + '\r' + '\n';
        }

        // Column 17 is the last right-hand column in the prefix comparisons. With detail values
        // 3.5 and 1.5 in two rows and zeros elsewhere, [6,17] must be 5, and 5.0 also passes.
        if (arrRptData[6, 17] != (arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17]))
        {
            strReturn += " 行6列17 =( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 )(" + arrRptData[6, 17].ToString() + "==" + (arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17]).ToString() + ")" + '\r' + '\n';
        }

        // Column 18 ends the 15 to 18 span. It takes part only in this total and in the equality
        // with column 3, not in any of the prefix comparisons.
        if (arrRptData[6, 18] != (arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18]))
        {
            strReturn += " 行6列18 =( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 )(" + arrRptData[6, 18].ToString() + "==" + (arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18]).ToString() + ")" + '\r' + '\n';
        }

        // Column 19 starts the ten-column span 19 to 28, whose row sums must equal column 3. From
        // here to column 28, this total and that equality are the only rules that read each
        // column.
        if (arrRptData[6, 19] != (arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19]))
        {
            strReturn += " 行6列19 =( 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 )(" + arrRptData[6, 19].ToString() + "==" + (arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19]).ToString() + ")" + '\r' + '\n';
        }

        // Column 20 belongs to the 19 to 28 span and, like its neighbours, is checked here against
        // the sum of rows 7 to 18.
        if (arrRptData[6, 20] != (arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20]))
        {
            strReturn += " 行6列20 =( 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 )(" + arrRptData[6, 20].ToString() + "==" + (arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20]).ToString() + ")" + '\r' + '\n';
        }

        // Column 21: if one detail row holds 100 and another holds -100, the sum is 0 and [6,21]
        // must be 0. A total that matches does not mean each detail value is sensible.
        if (arrRptData[6, 21] != (arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21]))
        {
            strReturn += " 行6列21 =( 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 )(" + arrRptData[6, 21].ToString() + "==" + (arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21]).ToString() + ")" + '\r' + '\n';
        }

        // Column 22 total. Any failure here is listed after the failures for columns 3 to 21 and
        // before those for columns 23 to 28, because the checks run in column order.
        if (arrRptData[6, 22] != (arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22]))
        {
            strReturn += " 行6列22 =( 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 )(" + arrRptData[6, 22].ToString() + "==" + (arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22]).ToString() + ")" + '\r' + '\n';
        }

        // Column 23 total, using the same twelve detail rows 7 to 18. Row 19 and the rows below it
        // never count toward row 6.
        if (arrRptData[6, 23] != (arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23]))
        {
            strReturn += " 行6列23 =( 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 )(" + arrRptData[6, 23].ToString() + "==" + (arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23]).ToString() + ")" + '\r' + '\n';
        }

        // Column 24 total. Rows 7 to 18 are written out one by one, so a detail row added to this
        // range would need to be added to each of these 26 sums.
        if (arrRptData[6, 24] != (arrRptData[7, 24] + arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24]))
        {
            strReturn += " 行6列24 =( 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 )(" + arrRptData[6, 24].ToString() + "==" + (arrRptData[7, 24] + arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24]).ToString() + ")" + '\r' + '\n';
        }

        // Column 25 total. The comparison is exact in decimal arithmetic, so 0.1 added twelve
        // times gives exactly 1.2, and a stored 1.2 passes.
        if (arrRptData[6, 25] != (arrRptData[7, 25] + arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25]))
        {
            strReturn += " 行6列25 =( 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 )(" + arrRptData[6, 25].ToString() + "==" + (arrRptData[7, 25] + arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25]).ToString() + ")" + '\r' + '\n';
        }

        // Column 26 total. An empty detail column summing to 0 passes only if [6,26] is also 0.
        if (arrRptData[6, 26] != (arrRptData[7, 26] + arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26]))
        {
            strReturn += " 行6列26 =( 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 )(" + arrRptData[6, 26].ToString() + "==" + (arrRptData[7, 26] + arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26]).ToString() + ")" + '\r' + '\n';
        }

        // Column 27 total, the second-to-last column of the 19 to 28 span.
        if (arrRptData[6, 27] != (arrRptData[7, 27] + arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27]))
        {
            strReturn += " 行6列27 =( 行7列27 + 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 )(" + arrRptData[6, 27].ToString() + "==" + (arrRptData[7, 27] + arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27]).ToString() + ")" + '\r' + '\n';
        }

        // Column 28 is the highest column read anywhere. Nothing loops over columns, so a column
        // beyond 28 would need its own check here, in the row-19 block, and in the 19 to 28
        // equality.
        if (arrRptData[6, 28] != (arrRptData[7, 28] + arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28] + arrRptData[17, 28] + arrRptData[18, 28]))
        {
            strReturn += " 行6列28 =( 行7列28 + 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 )(" + arrRptData[6, 28].ToString() + "==" + (arrRptData[7, 28] + arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28] + arrRptData[17, 28] + arrRptData[18, 28]).ToString() + ")" + '\r' + '\n';
        }

        // Second total block: row 19 must equal the sum of rows 20 to 31, again for columns 3 to
        // 28. Row 19 lies outside row 6's range of 7 to 18, so the two totals cover separate sets
        // of detail rows and neither includes the other. Example: rows 20 to 31 holding 5 each
        // give 60 for [19,3].
        if (arrRptData[19, 3] != (arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3] + arrRptData[29, 3] + arrRptData[30, 3] + arrRptData[31, 3]))
        {
            // Lines from this block have the same layout as the row-6 block but name row 19 and
            // rows 20 to 31. The first label in a line shows which total failed.
            strReturn += " 行19列3 =( 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 + 行30列3 + 行31列3 )(" + arrRptData[19, 3].ToString() + "==" + (arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3] + arrRptData[29, 3] + arrRptData[30, 3] + arrRptData[31, 3]).ToString() + ")" + '\r' + '\n';
        }

        // Column 4 of the second total. [19,4] is also compared with [19,3] in the row-wise rules,
        // so a wrong value here can show up twice.
        if (arrRptData[19, 4] != (arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4] + arrRptData[30, 4] + arrRptData[31, 4]))
        {
            strReturn += " 行19列4 =( 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 + 行30列4 + 行31列4 )(" + arrRptData[19, 4].ToString() + "==" + (arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4] + arrRptData[30, 4] + arrRptData[31, 4]).ToString() + ")" + '\r' + '\n';
        }

        // Column 5 of the second total. If rows 20 to 31 hold 2, 4, 6 and nine zeros, [19,5] must
        // be 12.
        if (arrRptData[19, 5] != (arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5] + arrRptData[30, 5] + arrRptData[31, 5]))
        {
            strReturn += " 行19列5 =( 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 + 行30列5 + 行31列5 )(" + arrRptData[19, 5].ToString() + "==" + (arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5] + arrRptData[30, 5] + arrRptData[31, 5]).ToString() + ")" + '\r' + '\n';
        }

        // Column 6 of the second total, checked independently of the row-6 total for the same
        // column.
        if (arrRptData[19, 6] != (arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6] + arrRptData[30, 6] + arrRptData[31, 6]))
        {
            strReturn += " 行19列6 =( 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 + 行30列6 + 行31列6 )(" + arrRptData[19, 6].ToString() + "==" + (arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6] + arrRptData[30, 6] + arrRptData[31, 6]).ToString() + ")" + '\r' + '\n';
        }

        // Column 7 of the second total. Its detail values also enter the 7 + 8 + 9 rule for rows
        // 20 to 31.
        if (arrRptData[19, 7] != (arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7] + arrRptData[30, 7] + arrRptData[31, 7]))
        {
            strReturn += " 行19列7 =( 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 + 行30列7 + 行31列7 )(" + arrRptData[19, 7].ToString() + "==" + (arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7] + arrRptData[30, 7] + arrRptData[31, 7]).ToString() + ")" + '\r' + '\n';
        }

        // Column 8 of the second total. Both total blocks run in full before any row-wise rule, so
        // all total failures appear at the top of the result.
        if (arrRptData[19, 8] != (arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8] + arrRptData[30, 8] + arrRptData[31, 8]))
        {
            strReturn += " 行19列8 =( 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 + 行30列8 + 行31列8 )(" + arrRptData[19, 8].ToString() + "==" + (arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8] + arrRptData[30, 8] + arrRptData[31, 8]).ToString() + ")" + '\r' + '\n';
        }

        // Column 9 of the second total, the last part of the 7 to 9 group.
        if (arrRptData[19, 9] != (arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9] + arrRptData[30, 9] + arrRptData[31, 9]))
        {
            strReturn += " 行19列9 =( 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 + 行30列9 + 行31列9 )(" + arrRptData[19, 9].ToString() + "==" + (arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9] + arrRptData[30, 9] + arrRptData[31, 9]).ToString() + ")" + '\r' + '\n';
        }

        // Column 10 of the second total.
        if (arrRptData[19, 10] != (arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10] + arrRptData[30, 10] + arrRptData[31, 10]))
        {
            strReturn += " 行19列10 =( 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 + 行30列10 + 行31列10 )(" + arrRptData[19, 10].ToString() + "==" + (arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10] + arrRptData[30, 10] + arrRptData[31, 10]).ToString() + ")" + '\r' + '\n';
        }

        // Column 11 of the second total, the first column of the 11 to 14 span.
        if (arrRptData[19, 11] != (arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11] + arrRptData[30, 11] + arrRptData[31, 11]))
        {
            strReturn += " 行19列11 =( 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 + 行30列11 + 行31列11 )(" + arrRptData[19, 11].ToString() + "==" + (arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11] + arrRptData[30, 11] + arrRptData[31, 11]).ToString() + ")" + '\r' + '\n';
        }

        // Column 12 of the second total.
        if (arrRptData[19, 12] != (arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12] + arrRptData[30, 12] + arrRptData[31, 12]))
        {
            strReturn += " 行19列12 =( 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 + 行30列12 + 行31列12 )(" + arrRptData[19, 12].ToString() + "==" + (arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12] + arrRptData[30, 12] + arrRptData[31, 12]).ToString() + ")" + '\r' + '\n';
        }

        // Column 13 of the second total.
        if (arrRptData[19, 13] != (arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13] + arrRptData[29, 13] + arrRptData[30, 13] + arrRptData[31, 13]))
        {
            strReturn += " 行19列13 =( 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 + 行30列13 + 行31列13 )(" + arrRptData[19, 13].ToString() + "==" + (arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13] + arrRptData[29, 13] + arrRptData[30, 13] + arrRptData[31, 13]).ToString() + ")" + '\r' + '\n';
        }

        // Column 14 of the second total, closing the 11 to 14 span.
        if (arrRptData[19, 14] != (arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14] + arrRptData[29, 14] + arrRptData[30, 14] + arrRptData[31, 14]))
        {
            strReturn += " 行19列14 =( 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 + 行30列14 + 行31列14 )(" + arrRptData[19, 14].ToString() + "==" + (arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14] + arrRptData[29, 14] + arrRptData[30, 14] + arrRptData[31, 14]).ToString() + ")" + '\r' + '\n';
        }

        // Column 15 of the second total, the first column of the 15 to 18 span and the right side
        // of the comparisons with column 11.
        if (arrRptData[19, 15] != (arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15] + arrRptData[29, 15] + arrRptData[30, 15] + arrRptData[31, 15]))
        {
            strReturn += " 行19列15 =( 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 + 行30列15 + 行31列15 )(" + arrRptData[19, 15].ToString() + "==" + (arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15] + arrRptData[29, 15] + arrRptData[30, 15] + arrRptData[31, 15]).ToString() + ")" + '\r' + '\n';
        }

        // Column 16 of the second total.
        if (arrRptData[19, 16] != (arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16] + arrRptData[29, 16] + arrRptData[30, 16] + arrRptData[31, 16]))
        {
            strReturn += " 行19列16 =( 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 + 行30列16 + 行31列16 )(" + arrRptData[19, 16].ToString() + "==" + (arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16] + arrRptData[29, 16] + arrRptData[30, 16] + arrRptData[31, 16]).ToString() + ")" + '\r' + '\n';
        }

        // Column 17 of the second total.
        if (arrRptData[19, 17] != (arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17] + arrRptData[29, 17] + arrRptData[30, 17] + arrRptData[31, 17]))
        {
            strReturn += " 行19列17 =( 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 + 行30列17 + 行31列17 )(" + arrRptData[19, 17].ToString() + "==" + (arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17] + arrRptData[29, 17] + arrRptData[30, 17] + arrRptData[31, 17]).ToString() + ")" + '\r' + '\n';
        }

        // Column 18 of the second total, closing the 15 to 18 span.
        if (arrRptData[19, 18] != (arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18] + arrRptData[28, 18] + arrRptData[29, 18] + arrRptData[30, 18] + arrRptData[31, 18]))
        {
            strReturn += " 行19列18 =( 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 + 行30列18 + 行31列18 )(" + arrRptData[19, 18].ToString() + "==" + (arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18] + arrRptData[28, 18] + arrRptData[29, 18] + arrRptData[30, 18] + arrRptData[31, 18]).ToString() + ")" + '\r' + '\n';
        }

        // Column 19 of the second total. Here both indexes are 19: the first is the total row and
        // the second is the column.
        if (arrRptData[19, 19] != (arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19] + arrRptData[28, 19] + arrRptData[29, 19] + arrRptData[30, 19] + arrRptData[31, 19]))
        {
            strReturn += " 行19列19 =( 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19 + 行30列19 + 行31列19 )(" + arrRptData[19, 19].ToString() + "==" + (arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19] + arrRptData[28, 19] + arrRptData[29, 19] + arrRptData[30, 19] + arrRptData[31, 19]).ToString() + ")" + '\r' + '\n';
        }

        // Column 20 of the second total. The label [20,20] in the sum is detail row 20 of column
        // 20.
        if (arrRptData[19, 20] != (arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20] + arrRptData[27, 20] + arrRptData[28, 20] + arrRptData[29, 20] + arrRptData[30, 20] + arrRptData[31, 20]))
        {
            strReturn += " 行19列20 =( 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 + 行29列20 + 行30列20 + 行31列20 )(" + arrRptData[19, 20].ToString() + "==" + (arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20] + arrRptData[27, 20] + arrRptData[28, 20] + arrRptData[29, 20] + arrRptData[30, 20] + arrRptData[31, 20]).ToString() + ")" + '\r' + '\n';
        }

        // Column 21 of the second total.
        if (arrRptData[19, 21] != (arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21] + arrRptData[27, 21] + arrRptData[28, 21] + arrRptData[29, 21] + arrRptData[30, 21] + arrRptData[31, 21]))
        {
            strReturn += " 行19列21 =( 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 + 行29列21 + 行30列21 + 行31列21 )(" + arrRptData[19, 21].ToString() + "==" + (arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21] + arrRptData[27, 21] + arrRptData[28, 21] + arrRptData[29, 21] + arrRptData[30, 21] + arrRptData[31, 21]).ToString() + ")" + '\r' + '\n';
        }

        // Column 22 of the second total.
        if (arrRptData[19, 22] != (arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22] + arrRptData[27, 22] + arrRptData[28, 22] + arrRptData[29, 22] + arrRptData[30, 22] + arrRptData[31, 22]))
        {
            strReturn += " 行19列22 =( 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 + 行29列22 + 行30列22 + 行31列22 )(" + arrRptData[19, 22].ToString() + "==" + (arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22] + arrRptData[27, 22] + arrRptData[28, 22] + arrRptData[29, 22] + arrRptData[30, 22] + arrRptData[31, 22]).ToString() + ")" + '\r' + '\n';
        }

        // Column 23 of the second total.
        if (arrRptData[19, 23] != (arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23] + arrRptData[27, 23] + arrRptData[28, 23] + arrRptData[29, 23] + arrRptData[30, 23] + arrRptData[31, 23]))
        {
            strReturn += " 行19列23 =( 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 + 行29列23 + 行30列23 + 行31列23 )(" + arrRptData[19, 23].ToString() + "==" + (arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23] + arrRptData[27, 23] + arrRptData[28, 23] + arrRptData[29, 23] + arrRptData[30, 23] + arrRptData[31, 23]).ToString() + ")" + '\r' + '\n';
        }

        // Column 24 of the second total.
        if (arrRptData[19, 24] != (arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24] + arrRptData[27, 24] + arrRptData[28, 24] + arrRptData[29, 24] + arrRptData[30, 24] + arrRptData[31, 24]))
        {
            strReturn += " 行19列24 =( 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 + 行29列24 + 行30列24 + 行31列24 )(" + arrRptData[19, 24].ToString() + "==" + (arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24] + arrRptData[27, 24] + arrRptData[28, 24] + arrRptData[29, 24] + arrRptData[30, 24] + arrRptData[31, 24]).ToString() + ")" + '\r' + '\n';
        }

        // Column 25 of the second total.
        if (arrRptData[19, 25] != (arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25] + arrRptData[27, 25] + arrRptData[28, 25] + arrRptData[29, 25] + arrRptData[30, 25] + arrRptData[31, 25]))
        {
            strReturn += " 行19列25 =( 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 + 行29列25 + 行30列25 + 行31列25 )(" + arrRptData[19, 25].ToString() + "==" + (arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25] + arrRptData[27, 25] + arrRptData[28, 25] + arrRptData[29, 25] + arrRptData[30, 25] + arrRptData[31, 25]).ToString() + ")" + '\r' + '\n';
        }

        // Column 26 of the second total.
        if (arrRptData[19, 26] != (arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26] + arrRptData[27, 26] + arrRptData[28, 26] + arrRptData[29, 26] + arrRptData[30, 26] + arrRptData[31, 26]))
        {
            strReturn += " 行19列26 =( 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 + 行29列26 + 行30列26 + 行31列26 )(" + arrRptData[19, 26].ToString() + "==" + (arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26] + arrRptData[27, 26] + arrRptData[28, 26] + arrRptData[29, 26] + arrRptData[30, 26] + arrRptData[31, 26]).ToString() + ")" + '\r' + '\n';
        }

        // Column 27 of the second total.
        if (arrRptData[19, 27] != (arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27] + arrRptData[26, 27] + arrRptData[27, 27] + arrRptData[28, 27] + arrRptData[29, 27] + arrRptData[30, 27] + arrRptData[31, 27]))
        {
            strReturn += " 行19列27 =( 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 + 行29列27 + 行30列27 + 行31列27 )(" + arrRptData[19, 27].ToString() + "==" + (arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27] + arrRptData[26, 27] + arrRptData[27, 27] + arrRptData[28, 27] + arrRptData[29, 27] + arrRptData[30, 27] + arrRptData[31, 27]).ToString() + ")" + '\r' + '\n';
        }

        // Column 28 of the second total, the last check in this block. After it, row-wise rules
        // follow for each row from 6 to 31.
        if (arrRptData[19, 28] != (arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28] + arrRptData[24, 28] + arrRptData[25, 28] + arrRptData[26, 28] + arrRptData[27, 28] + arrRptData[28, 28] + arrRptData[29, 28] + arrRptData[30, 28] + arrRptData[31, 28]))
        {
            strReturn += " 行19列28 =( 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 + 行27列28 + 行28列28 + 行29列28 + 行30列28 + 行31列28 )(" + arrRptData[19, 28].ToString() + "==" + (arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28] + arrRptData[24, 28] + arrRptData[25, 28] + arrRptData[26, 28] + arrRptData[27, 28] + arrRptData[28, 28] + arrRptData[29, 28] + arrRptData[30, 28] + arrRptData[31, 28]).ToString() + ")" + '\r' + '\n';
        }

        // From here on, each rule is applied to every row from 6 to 31 in turn, total rows
        // included. This group requires column 3 to be at least column 4. The test fires only on
        // strict less-than, so equal values pass: 50 and 50 pass, while 49 and 50 add a line
        // ending in (49>=50).
        if (arrRptData[6, 3] < arrRptData[6, 4])
        {
            // Only the two compared cells are printed, with >= naming the required relation, so
            // the numbers shown are the pair that breaks it.
            strReturn += " 行6列3 >= 行6列4 (" + arrRptData[6, 3].ToString() + ">=" + (arrRptData[6, 4]).ToString() + ")" + '\r' + '\n';
        }

        // Rows 7 to 18 are checked one by one because the total rule does not imply this one. Rows
        // 7 and 8 holding (10, 12) and (20, 5) give totals of 30 and 17, which pass, yet row 7
        // fails here.
        if (arrRptData[7, 3] < arrRptData[7, 4])
        {
            strReturn += " 行7列3 >= 行7列4 (" + arrRptData[7, 3].ToString() + ">=" + (arrRptData[7, 4]).ToString() + ")" + '\r' + '\n';
        }

        // Row 8 follows the same relation. A column-4 value equal to column 3, such as 0 and 0 in
        // an unused row, adds nothing.
        if (arrRptData[8, 3] < arrRptData[8, 4])
        {
            strReturn += " 行8列3 >= 行8列4 (" + arrRptData[8, 3].ToString() + ">=" + (arrRptData[8, 4]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[9, 3] < arrRptData[9, 4])
        {
            strReturn += " 行9列3 >= 行9列4 (" + arrRptData[9, 3].ToString() + ">=" + (arrRptData[9, 4]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[10, 3] < arrRptData[10, 4])
        {
            strReturn += " 行10列3 >= 行10列4 (" + arrRptData[10, 3].ToString() + ">=" + (arrRptData[10, 4]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[11, 3] < arrRptData[11, 4])
        {
            strReturn += " 行11列3 >= 行11列4 (" + arrRptData[11, 3].ToString() + ">=" + (arrRptData[11, 4]).ToString() + ")" + '\r' + '\n';
        }

        // Row 12: with column 3 at 7.5 and column 4 at 7.50, decimal comparison sees equal values
        // and the row passes.
        if (arrRptData[12, 3] < arrRptData[12, 4])
        {
            strReturn += " 行12列3 >= 行12列4 (" + arrRptData[12, 3].ToString() + ">=" + (arrRptData[12, 4]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[13, 3] < arrRptData[13, 4])
        {
            strReturn += " 行13列3 >= 行13列4 (" + arrRptData[13, 3].ToString() + ">=" + (arrRptData[13, 4]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[14, 3] < arrRptData[14, 4])
        {
            strReturn += " 行14列3 >= 行14列4 (" + arrRptData[14, 3].ToString() + ">=" + (arrRptData[14, 4]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[15, 3] < arrRptData[15, 4])
        {
            strReturn += " 行15列3 >= 行15列4 (" + arrRptData[15, 3].ToString() + ">=" + (arrRptData[15, 4]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[16, 3] < arrRptData[16, 4])
        {
            strReturn += " 行16列3 >= 行16列4 (" + arrRptData[16, 3].ToString() + ">=" + (arrRptData[16, 4]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[17, 3] < arrRptData[17, 4])
        {
            strReturn += " 行17列3 >= 行17列4 (" + arrRptData[17, 3].ToString() + ">=" + (arrRptData[17, 4]).ToString() + ")" + '\r' + '\n';
        }

        // Row 18 is the last detail row under the row-6 total, and the next check moves on to the
        // second total row.
        if (arrRptData[18, 3] < arrRptData[18, 4])
        {
            strReturn += " 行18列3 >= 行18列4 (" + arrRptData[18, 3].ToString() + ">=" + (arrRptData[18, 4]).ToString() + ")" + '\r' + '\n';
        }
        // Row 19 is the second total row but is treated here exactly like any detail row.
        if (arrRptData[19, 3] < arrRptData[19, 4])
        {
            strReturn += " 行19列3 >= 行19列4 (" + arrRptData[19, 3].ToString() + ">=" + (arrRptData[19, 4]).ToString() + ")" + '\r' + '\n';
        }
        // Row 20 is the first detail row under the row-19 total. From here the blocks have no
        // blank line between them, but the relation and message are unchanged.
        if (arrRptData[20, 3] < arrRptData[20, 4])
        {
            strReturn += " 行20列3 >= 行20列4 (" + arrRptData[20, 3].ToString() + ">=" + (arrRptData[20, 4]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[21, 3] < arrRptData[21, 4])
        {
            strReturn += " 行21列3 >= 行21列4 (" + arrRptData[21, 3].ToString() + ">=" + (arrRptData[21, 4]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[22, 3] < arrRptData[22, 4])
        {
            strReturn += " 行22列3 >= 行22列4 (" + arrRptData[22, 3].ToString() + ">=" + (arrRptData[22, 4]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[23, 3] < arrRptData[23, 4])
        {
            strReturn += " 行23列3 >= 行23列4 (" + arrRptData[23, 3].ToString() + ">=" + (arrRptData[23, 4]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[24, 3] < arrRptData[24, 4])
        {
            strReturn += " 行24列3 >= 行24列4 (" + arrRptData[24, 3].ToString() + ">=" + (arrRptData[24, 4]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[25, 3] < arrRptData[25, 4])
        {
            // Row 25: negative values are compared as signed numbers, so column 3 of -2 against
            // column 4 of -3 passes.
            strReturn += " 行25列3 >= 行25列4 (" + arrRptData[25, 3].ToString() + ">=" + (arrRptData[25, 4]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[26, 3] < arrRptData[26, 4])
        {
            strReturn += " 行26列3 >= 行26列4 (" + arrRptData[26, 3].ToString() + ">=" + (arrRptData[26, 4]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[27, 3] < arrRptData[27, 4])
        {
            strReturn += " 行27列3 >= 行27列4 (" + arrRptData[27, 3].ToString() + ">=" + (arrRptData[27, 4]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[28, 3] < arrRptData[28, 4])
        {
            strReturn += " 行28列3 >= 行28列4 (" + arrRptData[28, 3].ToString() + ">=" + (arrRptData[28, 4]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[29, 3] < arrRptData[29, 4])
        {
            strReturn += " 行29列3 >= 行29列4 (" + arrRptData[29, 3].ToString() + ">=" + (arrRptData[29, 4]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[30, 3] < arrRptData[30, 4])
        {
            strReturn += " 行30列3 >= 行30列4 (" + arrRptData[30, 3].ToString() + ">=" + (arrRptData[30, 4]).ToString() + ")" + '\r' + '\n';
        }
        // Row 31 is the last row read. Rows are written out rather than looped, so a new row below
        // 31 would need its own check in every row-wise group.
        if (arrRptData[31, 3] < arrRptData[31, 4])
        {
            strReturn += " 行31列3 >= 行31列4 (" + arrRptData[31, 3].ToString() + ">=" + (arrRptData[31, 4]).ToString() + ")" + '\r' + '\n';
        }


        // Same relation with column 5 in place of column 4, again for rows 6 to 31 in order.
        // Column 3 of -5 against column 5 of 0 fails, while -5 against -8 passes.
        if (arrRptData[6, 3] < arrRptData[6, 5])
        {
            // This line uses the same layout as the column-4 group, with 列5 in the second label,
            // so the group a line comes from can be read from that label.
            strReturn += " 行6列3 >= 行6列5 (" + arrRptData[6, 3].ToString() + ">=" + (arrRptData[6, 5]).ToString() + ")" + '\r' + '\n';
        }

        // Row 7 against column 5. Each row-wise group finishes all 26 rows before the next group
        // starts, so the result is sorted by rule first and by row second.
        if (arrRptData[7, 3] < arrRptData[7, 5])
        {
            strReturn += " 行7列3 >= 行7列5 (" + arrRptData[7, 3].ToString() + ">=" + (arrRptData[7, 5]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[8, 3] < arrRptData[8, 5])
        {
            strReturn += " 行8列3 >= 行8列5 (" + arrRptData[8, 3].ToString() + ">=" + (arrRptData[8, 5]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[9, 3] < arrRptData[9, 5])
        {
            strReturn += " 行9列3 >= 行9列5 (" + arrRptData[9, 3].ToString() + ">=" + (arrRptData[9, 5]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[10, 3] < arrRptData[10, 5])
        {
            strReturn += " 行10列3 >= 行10列5 (" + arrRptData[10, 3].ToString() + ">=" + (arrRptData[10, 5]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[11, 3] < arrRptData[11, 5])
        {
            strReturn += " 行11列3 >= 行11列5 (" + arrRptData[11, 3].ToString() + ">=" + (arrRptData[11, 5]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[12, 3] < arrRptData[12, 5])
        {
            // Row 12: column 3 of 100 and column 5 of 100.01 fail, and the line ends in
            // (100>=100.01).
            strReturn += " 行12列3 >= 行12列5 (" + arrRptData[12, 3].ToString() + ">=" + (arrRptData[12, 5]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[13, 3] < arrRptData[13, 5])
        {
            strReturn += " 行13列3 >= 行13列5 (" + arrRptData[13, 3].ToString() + ">=" + (arrRptData[13, 5]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[14, 3] < arrRptData[14, 5])
        {
            strReturn += " 行14列3 >= 行14列5 (" + arrRptData[14, 3].ToString() + ">=" + (arrRptData[14, 5]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[15, 3] < arrRptData[15, 5])
        {
            strReturn += " 行15列3 >= 行15列5 (" + arrRptData[15, 3].ToString() + ">=" + (arrRptData[15, 5]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[16, 3] < arrRptData[16, 5])
        {
            strReturn += " 行16列3 >= 行16列5 (" + arrRptData[16, 3].ToString() + ">=" + (arrRptData[16, 5]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[17, 3] < arrRptData[17, 5])
        {
            strReturn += " 行17列3 >= 行17列5 (" + arrRptData[17, 3].ToString() + ">=" + (arrRptData[17, 5]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[18, 3] < arrRptData[18, 5])
        {
            strReturn += " 行18列3 >= 行18列5 (" + arrRptData[18, 3].ToString() + ">=" + (arrRptData[18, 5]).ToString() + ")" + '\r' + '\n';
        }
        // Row 19 against column 5, checked like the other rows.
        if (arrRptData[19, 3] < arrRptData[19, 5])
        {
            strReturn += " 行19列3 >= 行19列5 (" + arrRptData[19, 3].ToString() + ">=" + (arrRptData[19, 5]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[20, 3] < arrRptData[20, 5])
        {
            strReturn += " 行20列3 >= 行20列5 (" + arrRptData[20, 3].ToString() + ">=" + (arrRptData[20, 5]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[21, 3] < arrRptData[21, 5])
        {
            strReturn += " 行21列3 >= 行21列5 (" + arrRptData[21, 3].ToString() + ">=" + (arrRptData[21, 5]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[22, 3] < arrRptData[22, 5])
        {
            strReturn += " 行22列3 >= 行22列5 (" + arrRptData[22, 3].ToString() + ">=" + (arrRptData[22, 5]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[23, 3] < arrRptData[23, 5])
        {
            strReturn += " 行23列3 >= 行23列5 (" + arrRptData[23, 3].ToString() + ">=" + (arrRptData[23, 5]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[24, 3] < arrRptData[24, 5])
        {
            strReturn += " 行24列3 >= 行24列5 (" + arrRptData[24, 3].ToString() + ">=" + (arrRptData[24, 5]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[25, 3] < arrRptData[25, 5])
        {
            strReturn += " 行25列3 >= 行25列5 (" + arrRptData[25, 3].ToString() + ">=" + (arrRptData[25, 5]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[26, 3] < arrRptData[26, 5])
        {
            strReturn += " 行26列3 >= 行26列5 (" + arrRptData[26, 3].ToString() + ">=" + (arrRptData[26, 5]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[27, 3] < arrRptData[27, 5])
        {
            strReturn += " 行27列3 >= 行27列5 (" + arrRptData[27, 3].ToString() + ">=" + (arrRptData[27, 5]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[28, 3] < arrRptData[28, 5])
        {
            strReturn += " 行28列3 >= 行28列5 (" + arrRptData[28, 3].ToString() + ">=" + (arrRptData[28, 5]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[29, 3] < arrRptData[29, 5])
        {
            strReturn += " 行29列3 >= 行29列5 (" + arrRptData[29, 3].ToString() + ">=" + (arrRptData[29, 5]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[30, 3] < arrRptData[30, 5])
        {
            strReturn += " 行30列3 >= 行30列5 (" + arrRptData[30, 3].ToString() + ">=" + (arrRptData[30, 5]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[31, 3] < arrRptData[31, 5])
        {
            // Row 31 against column 5 ends this group.
            strReturn += " 行31列3 >= 行31列5 (" + arrRptData[31, 3].ToString() + ">=" + (arrRptData[31, 5]).ToString() + ")" + '\r' + '\n';
        }


        // Column 3 against column 6 for rows 6 to 31. Any failures in this group are listed after
        // all column-5 failures.
        if (arrRptData[6, 3] < arrRptData[6, 6])
        {
            // Prints the compared pair, for example (30>=45) when column 3 holds 30 and column 6
            // holds 45.
            strReturn += " 行6列3 >= 行6列6 (" + arrRptData[6, 3].ToString() + ">=" + (arrRptData[6, 6]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[7, 3] < arrRptData[7, 6])
        {
            strReturn += " 行7列3 >= 行7列6 (" + arrRptData[7, 3].ToString() + ">=" + (arrRptData[7, 6]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[8, 3] < arrRptData[8, 6])
        {
            strReturn += " 行8列3 >= 行8列6 (" + arrRptData[8, 3].ToString() + ">=" + (arrRptData[8, 6]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[9, 3] < arrRptData[9, 6])
        {
            strReturn += " 行9列3 >= 行9列6 (" + arrRptData[9, 3].ToString() + ">=" + (arrRptData[9, 6]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[10, 3] < arrRptData[10, 6])
        {
            strReturn += " 行10列3 >= 行10列6 (" + arrRptData[10, 3].ToString() + ">=" + (arrRptData[10, 6]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[11, 3] < arrRptData[11, 6])
        {
            strReturn += " 行11列3 >= 行11列6 (" + arrRptData[11, 3].ToString() + ">=" + (arrRptData[11, 6]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[12, 3] < arrRptData[12, 6])
        {
            // Row 12 against column 6: zero in both columns passes, so rows left empty never add
            // lines here.
            strReturn += " 行12列3 >= 行12列6 (" + arrRptData[12, 3].ToString() + ">=" + (arrRptData[12, 6]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[13, 3] < arrRptData[13, 6])
        {
            strReturn += " 行13列3 >= 行13列6 (" + arrRptData[13, 3].ToString() + ">=" + (arrRptData[13, 6]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[14, 3] < arrRptData[14, 6])
        {
            strReturn += " 行14列3 >= 行14列6 (" + arrRptData[14, 3].ToString() + ">=" + (arrRptData[14, 6]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[15, 3] < arrRptData[15, 6])
        {
            strReturn += " 行15列3 >= 行15列6 (" + arrRptData[15, 3].ToString() + ">=" + (arrRptData[15, 6]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[16, 3] < arrRptData[16, 6])
        {
            strReturn += " 行16列3 >= 行16列6 (" + arrRptData[16, 3].ToString() + ">=" + (arrRptData[16, 6]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[17, 3] < arrRptData[17, 6])
        {
            strReturn += " 行17列3 >= 行17列6 (" + arrRptData[17, 3].ToString() + ">=" + (arrRptData[17, 6]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[18, 3] < arrRptData[18, 6])
        {
            strReturn += " 行18列3 >= 行18列6 (" + arrRptData[18, 3].ToString() + ">=" + (arrRptData[18, 6]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[19, 3] < arrRptData[19, 6])
        {
            // Row 19 against column 6.
            strReturn += " 行19列3 >= 行19列6 (" + arrRptData[19, 3].ToString() + ">=" + (arrRptData[19, 6]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[20, 3] < arrRptData[20, 6])
        {
            strReturn += " 行20列3 >= 行20列6 (" + arrRptData[20, 3].ToString() + ">=" + (arrRptData[20, 6]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[21, 3] < arrRptData[21, 6])
        {
            strReturn += " 行21列3 >= 行21列6 (" + arrRptData[21, 3].ToString() + ">=" + (arrRptData[21, 6]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[22, 3] < arrRptData[22, 6])
        {
            strReturn += " 行22列3 >= 行22列6 (" + arrRptData[22, 3].ToString() + ">=" + (arrRptData[22, 6]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[23, 3] < arrRptData[23, 6])
        {
            strReturn += " 行23列3 >= 行23列6 (" + arrRptData[23, 3].ToString() + ">=" + (arrRptData[23, 6]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[24, 3] < arrRptData[24, 6])
        {
            strReturn += " 行24列3 >= 行24列6 (" + arrRptData[24, 3].ToString() + ">=" + (arrRptData[24, 6]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[25, 3] < arrRptData[25, 6])
        {
            strReturn += " 行25列3 >= 行25列6 (" + arrRptData[25, 3].ToString() + ">=" + (arrRptData[25, 6]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[26, 3] < arrRptData[26, 6])
        {
            strReturn += " 行26列3 >= 行26列6 (" + arrRptData[26, 3].ToString() + ">=" + (arrRptData[26, 6]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[27, 3] < arrRptData[27, 6])
        {
            strReturn += " 行27列3 >= 行27列6 (" + arrRptData[27, 3].ToString() + ">=" + (arrRptData[27, 6]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[28, 3] < arrRptData[28, 6])
        {
            strReturn += " 行28列3 >= 行28列6 (" + arrRptData[28, 3].ToString() + ">=" + (arrRptData[28, 6]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[29, 3] < arrRptData[29, 6])
        {
            strReturn += " 行29列3 >= 行29列6 (" + arrRptData[29, 3].ToString() + ">=" + (arrRptData[29, 6]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[30, 3] < arrRptData[30, 6])
        {
            strReturn += " 行30列3 >= 行30列6 (" + arrRptData[30, 3].ToString() + ">=" + (arrRptData[30, 6]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[31, 3] < arrRptData[31, 6])
        {
            // Row 31 against column 6 ends this group.
            strReturn += " 行31列3 >= 行31列6 (" + arrRptData[31, 3].ToString() + ">=" + (arrRptData[31, 6]).ToString() + ")" + '\r' + '\n';
        }


        // Column 3 against column 7, first of three single comparisons with columns 7, 8 and 9
        // before their sum is tested below.
        if (arrRptData[6, 3] < arrRptData[6, 7])
        {
            // Same layout, with 列7 naming the compared column.
            strReturn += " 行6列3 >= 行6列7 (" + arrRptData[6, 3].ToString() + ">=" + (arrRptData[6, 7]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[7, 3] < arrRptData[7, 7])
        {
            strReturn += " 行7列3 >= 行7列7 (" + arrRptData[7, 3].ToString() + ">=" + (arrRptData[7, 7]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[8, 3] < arrRptData[8, 7])
        {
            strReturn += " 行8列3 >= 行8列7 (" + arrRptData[8, 3].ToString() + ">=" + (arrRptData[8, 7]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[9, 3] < arrRptData[9, 7])
        {
            strReturn += " 行9列3 >= 行9列7 (" + arrRptData[9, 3].ToString() + ">=" + (arrRptData[9, 7]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[10, 3] < arrRptData[10, 7])
        {
            strReturn += " 行10列3 >= 行10列7 (" + arrRptData[10, 3].ToString() + ">=" + (arrRptData[10, 7]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[11, 3] < arrRptData[11, 7])
        {
            strReturn += " 行11列3 >= 行11列7 (" + arrRptData[11, 3].ToString() + ">=" + (arrRptData[11, 7]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[12, 3] < arrRptData[12, 7])
        {
            // Row 12 against column 7: with column 3 at 40 and column 7 at 40, the row passes here
            // but may still fail the combined rule if columns 8 or 9 are above zero.
            strReturn += " 行12列3 >= 行12列7 (" + arrRptData[12, 3].ToString() + ">=" + (arrRptData[12, 7]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[13, 3] < arrRptData[13, 7])
        {
            strReturn += " 行13列3 >= 行13列7 (" + arrRptData[13, 3].ToString() + ">=" + (arrRptData[13, 7]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[14, 3] < arrRptData[14, 7])
        {
            strReturn += " 行14列3 >= 行14列7 (" + arrRptData[14, 3].ToString() + ">=" + (arrRptData[14, 7]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[15, 3] < arrRptData[15, 7])
        {
            strReturn += " 行15列3 >= 行15列7 (" + arrRptData[15, 3].ToString() + ">=" + (arrRptData[15, 7]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[16, 3] < arrRptData[16, 7])
        {
            strReturn += " 行16列3 >= 行16列7 (" + arrRptData[16, 3].ToString() + ">=" + (arrRptData[16, 7]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[17, 3] < arrRptData[17, 7])
        {
            strReturn += " 行17列3 >= 行17列7 (" + arrRptData[17, 3].ToString() + ">=" + (arrRptData[17, 7]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[18, 3] < arrRptData[18, 7])
        {
            strReturn += " 行18列3 >= 行18列7 (" + arrRptData[18, 3].ToString() + ">=" + (arrRptData[18, 7]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[19, 3] < arrRptData[19, 7])
        {
            // Row 19 against column 7.
            strReturn += " 行19列3 >= 行19列7 (" + arrRptData[19, 3].ToString() + ">=" + (arrRptData[19, 7]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[20, 3] < arrRptData[20, 7])
        {
            strReturn += " 行20列3 >= 行20列7 (" + arrRptData[20, 3].ToString() + ">=" + (arrRptData[20, 7]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[21, 3] < arrRptData[21, 7])
        {
            strReturn += " 行21列3 >= 行21列7 (" + arrRptData[21, 3].ToString() + ">=" + (arrRptData[21, 7]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[22, 3] < arrRptData[22, 7])
        {
            strReturn += " 行22列3 >= 行22列7 (" + arrRptData[22, 3].ToString() + ">=" + (arrRptData[22, 7]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[23, 3] < arrRptData[23, 7])
        {
            strReturn += " 行23列3 >= 行23列7 (" + arrRptData[23, 3].ToString() + ">=" + (arrRptData[23, 7]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[24, 3] < arrRptData[24, 7])
        {
            strReturn += " 行24列3 >= 行24列7 (" + arrRptData[24, 3].ToString() + ">=" + (arrRptData[24, 7]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[25, 3] < arrRptData[25, 7])
        {
            strReturn += " 行25列3 >= 行25列7 (" + arrRptData[25, 3].ToString() + ">=" + (arrRptData[25, 7]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[26, 3] < arrRptData[26, 7])
        {
            strReturn += " 行26列3 >= 行26列7 (" + arrRptData[26, 3].ToString() + ">=" + (arrRptData[26, 7]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[27, 3] < arrRptData[27, 7])
        {
            strReturn += " 行27列3 >= 行27列7 (" + arrRptData[27, 3].ToString() + ">=" + (arrRptData[27, 7]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[28, 3] < arrRptData[28, 7])
        {
            strReturn += " 行28列3 >= 行28列7 (" + arrRptData[28, 3].ToString() + ">=" + (arrRptData[28, 7]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[29, 3] < arrRptData[29, 7])
        {
            strReturn += " 行29列3 >= 行29列7 (" + arrRptData[29, 3].ToString() + ">=" + (arrRptData[29, 7]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[30, 3] < arrRptData[30, 7])
        {
            strReturn += " 行30列3 >= 行30列7 (" + arrRptData[30, 3].ToString() + ">=" + (arrRptData[30, 7]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[31, 3] < arrRptData[31, 7])
        {
            // Row 31 against column 7 ends this group.
            strReturn += " 行31列3 >= 行31列7 (" + arrRptData[31, 3].ToString() + ">=" + (arrRptData[31, 7]).ToString() + ")" + '\r' + '\n';
        }

        // Column 3 against column 8 for rows 6 to 31, the middle part of the 7 to 9 group.
        if (arrRptData[6, 3] < arrRptData[6, 8])
        {
            // Message for the column-8 comparison, for example (12>=15) when the row breaks it.
            strReturn += " 行6列3 >= 行6列8 (" + arrRptData[6, 3].ToString() + ">=" + (arrRptData[6, 8]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[7, 3] < arrRptData[7, 8])
        {
            strReturn += " 行7列3 >= 行7列8 (" + arrRptData[7, 3].ToString() + ">=" + (arrRptData[7, 8]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[8, 3] < arrRptData[8, 8])
        {
            strReturn += " 行8列3 >= 行8列8 (" + arrRptData[8, 3].ToString() + ">=" + (arrRptData[8, 8]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[9, 3] < arrRptData[9, 8])
        {
            strReturn += " 行9列3 >= 行9列8 (" + arrRptData[9, 3].ToString() + ">=" + (arrRptData[9, 8]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[10, 3] < arrRptData[10, 8])
        {
            strReturn += " 行10列3 >= 行10列8 (" + arrRptData[10, 3].ToString() + ">=" + (arrRptData[10, 8]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[11, 3] < arrRptData[11, 8])
        {
            strReturn += " 行11列3 >= 行11列8 (" + arrRptData[11, 3].ToString() + ">=" + (arrRptData[11, 8]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[12, 3] < arrRptData[12, 8])
        {
            // Row 12 against column 8.
            strReturn += " 行12列3 >= 行12列8 (" + arrRptData[12, 3].ToString() + ">=" + (arrRptData[12, 8]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[13, 3] < arrRptData[13, 8])
        {
            strReturn += " 行13列3 >= 行13列8 (" + arrRptData[13, 3].ToString() + ">=" + (arrRptData[13, 8]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[14, 3] < arrRptData[14, 8])
        {
            strReturn += " 行14列3 >= 行14列8 (" + arrRptData[14, 3].ToString() + ">=" + (arrRptData[14, 8]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[15, 3] < arrRptData[15, 8])
        {
            strReturn += " 行15列3 >= 行15列8 (" + arrRptData[15, 3].ToString() + ">=" + (arrRptData[15, 8]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[16, 3] < arrRptData[16, 8])
        {
            strReturn += " 行16列3 >= 行16列8 (" + arrRptData[16, 3].ToString() + ">=" + (arrRptData[16, 8]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[17, 3] < arrRptData[17, 8])
        {
            strReturn += " 行17列3 >= 行17列8 (" + arrRptData[17, 3].ToString() + ">=" + (arrRptData[17, 8]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[18, 3] < arrRptData[18, 8])
        {
            strReturn += " 行18列3 >= 行18列8 (" + arrRptData[18, 3].ToString() + ">=" + (arrRptData[18, 8]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[19, 3] < arrRptData[19, 8])
        {
            // Row 19 against column 8.
            strReturn += " 行19列3 >= 行19列8 (" + arrRptData[19, 3].ToString() + ">=" + (arrRptData[19, 8]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[20, 3] < arrRptData[20, 8])
        {
            strReturn += " 行20列3 >= 行20列8 (" + arrRptData[20, 3].ToString() + ">=" + (arrRptData[20, 8]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[21, 3] < arrRptData[21, 8])
        {
            strReturn += " 行21列3 >= 行21列8 (" + arrRptData[21, 3].ToString() + ">=" + (arrRptData[21, 8]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[22, 3] < arrRptData[22, 8])
        {
            strReturn += " 行22列3 >= 行22列8 (" + arrRptData[22, 3].ToString() + ">=" + (arrRptData[22, 8]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[23, 3] < arrRptData[23, 8])
        {
            strReturn += " 行23列3 >= 行23列8 (" + arrRptData[23, 3].ToString() + ">=" + (arrRptData[23, 8]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[24, 3] < arrRptData[24, 8])
        {
            strReturn += " 行24列3 >= 行24列8 (" + arrRptData[24, 3].ToString() + ">=" + (arrRptData[24, 8]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[25, 3] < arrRptData[25, 8])
        {
            strReturn += " 行25列3 >= 行25列8 (" + arrRptData[25, 3].ToString() + ">=" + (arrRptData[25, 8]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[26, 3] < arrRptData[26, 8])
        {
            strReturn += " 行26列3 >= 行26列8 (" + arrRptData[26, 3].ToString() + ">=" + (arrRptData[26, 8]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[27, 3] < arrRptData[27, 8])
        {
            strReturn += " 行27列3 >= 行27列8 (" + arrRptData[27, 3].ToString() + ">=" + (arrRptData[27, 8]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[28, 3] < arrRptData[28, 8])
        {
            strReturn += " 行28列3 >= 行28列8 (" + arrRptData[28, 3].ToString() + ">=" + (arrRptData[28, 8]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[29, 3] < arrRptData[29, 8])
        {
            strReturn += " 行29列3 >= 行29列8 (" + arrRptData[29, 3].ToString() + ">=" + (arrRptData[29, 8]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[30, 3] < arrRptData[30, 8])
        {
            strReturn += " 行30列3 >= 行30列8 (" + arrRptData[30, 3].ToString() + ">=" + (arrRptData[30, 8]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[31, 3] < arrRptData[31, 8])
        {
            // Row 31 against column 8 ends this group.
            strReturn += " 行31列3 >= 行31列8 (" + arrRptData[31, 3].ToString() + ">=" + (arrRptData[31, 8]).ToString() + ")" + '\r' + '\n';
        }

        // Column 3 against column 9 for rows 6 to 31, the last single comparison inside the 7 to 9
        // group.
        if (arrRptData[6, 3] < arrRptData[6, 9])
        {
            // Message for the column-9 comparison.
            strReturn += " 行6列3 >= 行6列9 (" + arrRptData[6, 3].ToString() + ">=" + (arrRptData[6, 9]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[7, 3] < arrRptData[7, 9])
        {
            strReturn += " 行7列3 >= 行7列9 (" + arrRptData[7, 3].ToString() + ">=" + (arrRptData[7, 9]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[8, 3] < arrRptData[8, 9])
        {
            strReturn += " 行8列3 >= 行8列9 (" + arrRptData[8, 3].ToString() + ">=" + (arrRptData[8, 9]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[9, 3] < arrRptData[9, 9])
        {
            strReturn += " 行9列3 >= 行9列9 (" + arrRptData[9, 3].ToString() + ">=" + (arrRptData[9, 9]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[10, 3] < arrRptData[10, 9])
        {
            strReturn += " 行10列3 >= 行10列9 (" + arrRptData[10, 3].ToString() + ">=" + (arrRptData[10, 9]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[11, 3] < arrRptData[11, 9])
        {
            strReturn += " 行11列3 >= 行11列9 (" + arrRptData[11, 3].ToString() + ">=" + (arrRptData[11, 9]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[12, 3] < arrRptData[12, 9])
        {
            // Row 12 against column 9.
            strReturn += " 行12列3 >= 行12列9 (" + arrRptData[12, 3].ToString() + ">=" + (arrRptData[12, 9]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[13, 3] < arrRptData[13, 9])
        {
            strReturn += " 行13列3 >= 行13列9 (" + arrRptData[13, 3].ToString() + ">=" + (arrRptData[13, 9]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[14, 3] < arrRptData[14, 9])
        {
            strReturn += " 行14列3 >= 行14列9 (" + arrRptData[14, 3].ToString() + ">=" + (arrRptData[14, 9]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[15, 3] < arrRptData[15, 9])
        {
            strReturn += " 行15列3 >= 行15列9 (" + arrRptData[15, 3].ToString() + ">=" + (arrRptData[15, 9]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[16, 3] < arrRptData[16, 9])
        {
            strReturn += " 行16列3 >= 行16列9 (" + arrRptData[16, 3].ToString() + ">=" + (arrRptData[16, 9]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[17, 3] < arrRptData[17, 9])
        {
            strReturn += " 行17列3 >= 行17列9 (" + arrRptData[17, 3].ToString() + ">=" + (arrRptData[17, 9]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[18, 3] < arrRptData[18, 9])
        {
            strReturn += " 行18列3 >= 行18列9 (" + arrRptData[18, 3].ToString() + ">=" + (arrRptData[18, 9]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[19, 3] < arrRptData[19, 9])
        {
            // Row 19 against column 9.
            strReturn += " 行19列3 >= 行19列9 (" + arrRptData[19, 3].ToString() + ">=" + (arrRptData[19, 9]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[20, 3] < arrRptData[20, 9])
        {
            strReturn += " 行20列3 >= 行20列9 (" + arrRptData[20, 3].ToString() + ">=" + (arrRptData[20, 9]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[21, 3] < arrRptData[21, 9])
        {
            strReturn += " 行21列3 >= 行21列9 (" + arrRptData[21, 3].ToString() + ">=" + (arrRptData[21, 9]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[22, 3] < arrRptData[22, 9])
        {
            strReturn += " 行22列3 >= 行22列9 (" + arrRptData[22, 3].ToString() + ">=" + (arrRptData[22, 9]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[23, 3] < arrRptData[23, 9])
        {
            strReturn += " 行23列3 >= 行23列9 (" + arrRptData[23, 3].ToString() + ">=" + (arrRptData[23, 9]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[24, 3] < arrRptData[24, 9])
        {
            strReturn += " 行24列3 >= 行24列9 (" + arrRptData[24, 3].ToString() + ">=" + (arrRptData[24, 9]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[25, 3] < arrRptData[25, 9])
        {
            strReturn += " 行25列3 >= 行25列9 (" + arrRptData[25, 3].ToString() + ">=" + (arrRptData[25, 9]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[26, 3] < arrRptData[26, 9])
        {
            strReturn += " 行26列3 >= 行26列9 (" + arrRptData[26, 3].ToString() + ">=" + (arrRptData[26, 9]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[27, 3] < arrRptData[27, 9])
        {
            strReturn += " 行27列3 >= 行27列9 (" + arrRptData[27, 3].ToString() + ">=" + (arrRptData[27, 9]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[28, 3] < arrRptData[28, 9])
        {
            strReturn += " 行28列3 >= 行28列9 (" + arrRptData[28, 3].ToString() + ">=" + (arrRptData[28, 9]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[29, 3] < arrRptData[29, 9])
        {
            strReturn += " 行29列3 >= 行29列9 (" + arrRptData[29, 3].ToString() + ">=" + (arrRptData[29, 9]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[30, 3] < arrRptData[30, 9])
        {
            strReturn += " 行30列3 >= 行30列9 (" + arrRptData[30, 3].ToString() + ">=" + (arrRptData[30, 9]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[31, 3] < arrRptData[31, 9])
        {
            // Row 31 against column 9 ends this group.
            strReturn += " 行31列3 >= 行31列9 (" + arrRptData[31, 3].ToString() + ">=" + (arrRptData[31, 9]).ToString() + ")" + '\r' + '\n';
        }

        // Column 3 against column 10. This is the last single-column comparison with column 3, and
        // column 10 belongs to no combined rule.
        if (arrRptData[6, 3] < arrRptData[6, 10])
        {
            // Message for the column-10 comparison.
            strReturn += " 行6列3 >= 行6列10 (" + arrRptData[6, 3].ToString() + ">=" + (arrRptData[6, 10]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[7, 3] < arrRptData[7, 10])
        {
            strReturn += " 行7列3 >= 行7列10 (" + arrRptData[7, 3].ToString() + ">=" + (arrRptData[7, 10]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[8, 3] < arrRptData[8, 10])
        {
            strReturn += " 行8列3 >= 行8列10 (" + arrRptData[8, 3].ToString() + ">=" + (arrRptData[8, 10]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[9, 3] < arrRptData[9, 10])
        {
            strReturn += " 行9列3 >= 行9列10 (" + arrRptData[9, 3].ToString() + ">=" + (arrRptData[9, 10]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[10, 3] < arrRptData[10, 10])
        {
            strReturn += " 行10列3 >= 行10列10 (" + arrRptData[10, 3].ToString() + ">=" + (arrRptData[10, 10]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[11, 3] < arrRptData[11, 10])
        {
            strReturn += " 行11列3 >= 行11列10 (" + arrRptData[11, 3].ToString() + ">=" + (arrRptData[11, 10]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[12, 3] < arrRptData[12, 10])
        {
            // Row 12 against column 10.
            strReturn += " 行12列3 >= 行12列10 (" + arrRptData[12, 3].ToString() + ">=" + (arrRptData[12, 10]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[13, 3] < arrRptData[13, 10])
        {
            strReturn += " 行13列3 >= 行13列10 (" + arrRptData[13, 3].ToString() + ">=" + (arrRptData[13, 10]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[14, 3] < arrRptData[14, 10])
        {
            strReturn += " 行14列3 >= 行14列10 (" + arrRptData[14, 3].ToString() + ">=" + (arrRptData[14, 10]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[15, 3] < arrRptData[15, 10])
        {
            strReturn += " 行15列3 >= 行15列10 (" + arrRptData[15, 3].ToString() + ">=" + (arrRptData[15, 10]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[16, 3] < arrRptData[16, 10])
        {
            strReturn += " 行16列3 >= 行16列10 (" + arrRptData[16, 3].ToString() + ">=" + (arrRptData[16, 10]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[17, 3] < arrRptData[17, 10])
        {
            strReturn += " 行17列3 >= 行17列10 (" + arrRptData[17, 3].ToString() + ">=" + (arrRptData[17, 10]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[18, 3] < arrRptData[18, 10])
        {
            strReturn += " 行18列3 >= 行18列10 (" + arrRptData[18, 3].ToString() + ">=" + (arrRptData[18, 10]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[19, 3] < arrRptData[19, 10])
        {
            // Row 19 against column 10.
            strReturn += " 行19列3 >= 行19列10 (" + arrRptData[19, 3].ToString() + ">=" + (arrRptData[19, 10]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[20, 3] < arrRptData[20, 10])
        {
            strReturn += " 行20列3 >= 行20列10 (" + arrRptData[20, 3].ToString() + ">=" + (arrRptData[20, 10]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[21, 3] < arrRptData[21, 10])
        {
            strReturn += " 行21列3 >= 行21列10 (" + arrRptData[21, 3].ToString() + ">=" + (arrRptData[21, 10]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[22, 3] < arrRptData[22, 10])
        {
            strReturn += " 行22列3 >= 行22列10 (" + arrRptData[22, 3].ToString() + ">=" + (arrRptData[22, 10]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[23, 3] < arrRptData[23, 10])
        {
            strReturn += " 行23列3 >= 行23列10 (" + arrRptData[23, 3].ToString() + ">=" + (arrRptData[23, 10]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[24, 3] < arrRptData[24, 10])
        {
            strReturn += " 行24列3 >= 行24列10 (" + arrRptData[24, 3].ToString() + ">=" + (arrRptData[24, 10]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[25, 3] < arrRptData[25, 10])
        {
            strReturn += " 行25列3 >= 行25列10 (" + arrRptData[25, 3].ToString() + ">=" + (arrRptData[25, 10]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[26, 3] < arrRptData[26, 10])
        {
            strReturn += " 行26列3 >= 行26列10 (" + arrRptData[26, 3].ToString() + ">=" + (arrRptData[26, 10]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[27, 3] < arrRptData[27, 10])
        {
            strReturn += " 行27列3 >= 行27列10 (" + arrRptData[27, 3].ToString() + ">=" + (arrRptData[27, 10]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[28, 3] < arrRptData[28, 10])
        {
            strReturn += " 行28列3 >= 行28列10 (" + arrRptData[28, 3].ToString() + ">=" + (arrRptData[28, 10]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[29, 3] < arrRptData[29, 10])
        {
            strReturn += " 行29列3 >= 行29列10 (" + arrRptData[29, 3].ToString() + ">=" + (arrRptData[29, 10]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[30, 3] < arrRptData[30, 10])
        {
            strReturn += " 行30列3 >= 行30列10 (" + arrRptData[30, 3].ToString() + ">=" + (arrRptData[30, 10]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[31, 3] < arrRptData[31, 10])
        {
            // Row 31 against column 10 ends the single-column comparisons.
            strReturn += " 行31列3 >= 行31列10 (" + arrRptData[31, 3].ToString() + ">=" + (arrRptData[31, 10]).ToString() + ")" + '\r' + '\n';
        }

        // Column 3 must be at least the sum of columns 7, 8 and 9. When those three are not
        // negative, this rule implies each of their single comparisons above, so a row failing one
        // of those also fails here. It additionally catches rows where each part fits but the sum
        // does not, such as 100 against 40 + 30 + 40 = 110.
        if (arrRptData[6, 3] < (arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9]))
        {
            // The message shows the recomputed three-column sum after >=, for example (100>=110),
            // rather than the three parts separately.
            strReturn += " 行6列3 >=( 行6列7 + 行6列8 + 行6列9 )(" + arrRptData[6, 3].ToString() + ">=" + (arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[7, 3] < (arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9]))
        {
            // Row 7: 50 against 20 + 20 + 10 = 50 passes because equality is allowed.
            strReturn += " 行7列3 >=( 行7列7 + 行7列8 + 行7列9 )(" + arrRptData[7, 3].ToString() + ">=" + (arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[8, 3] < (arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9]))
        {
            strReturn += " 行8列3 >=( 行8列7 + 行8列8 + 行8列9 )(" + arrRptData[8, 3].ToString() + ">=" + (arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[9, 3] < (arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9]))
        {
            strReturn += " 行9列3 >=( 行9列7 + 行9列8 + 行9列9 )(" + arrRptData[9, 3].ToString() + ">=" + (arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[10, 3] < (arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9]))
        {
            strReturn += " 行10列3 >=( 行10列7 + 行10列8 + 行10列9 )(" + arrRptData[10, 3].ToString() + ">=" + (arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[11, 3] < (arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9]))
        {
            strReturn += " 行11列3 >=( 行11列7 + 行11列8 + 行11列9 )(" + arrRptData[11, 3].ToString() + ">=" + (arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[12, 3] < (arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9]))
        {
            // Row 12: with a negative part, such as 10 against 15 + 0 + -6 = 9, the row passes
            // here even though the column-7 check above fails for 10 against 15.
            strReturn += " 行12列3 >=( 行12列7 + 行12列8 + 行12列9 )(" + arrRptData[12, 3].ToString() + ">=" + (arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[13, 3] < (arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9]))
        {
            strReturn += " 行13列3 >=( 行13列7 + 行13列8 + 行13列9 )(" + arrRptData[13, 3].ToString() + ">=" + (arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[14, 3] < (arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9]))
        {
            strReturn += " 行14列3 >=( 行14列7 + 行14列8 + 行14列9 )(" + arrRptData[14, 3].ToString() + ">=" + (arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[15, 3] < (arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9]))
        {
            strReturn += " 行15列3 >=( 行15列7 + 行15列8 + 行15列9 )(" + arrRptData[15, 3].ToString() + ">=" + (arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[16, 3] < (arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9]))
        {
            strReturn += " 行16列3 >=( 行16列7 + 行16列8 + 行16列9 )(" + arrRptData[16, 3].ToString() + ">=" + (arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[17, 3] < (arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9]))
        {
            strReturn += " 行17列3 >=( 行17列7 + 行17列8 + 行17列9 )(" + arrRptData[17, 3].ToString() + ">=" + (arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[18, 3] < (arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9]))
        {
            strReturn += " 行18列3 >=( 行18列7 + 行18列8 + 行18列9 )(" + arrRptData[18, 3].ToString() + ">=" + (arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[19, 3] < (arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9]))
        {
            // Row 19 against the three-column sum.
            strReturn += " 行19列3 >=( 行19列7 + 行19列8 + 行19列9 )(" + arrRptData[19, 3].ToString() + ">=" + (arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[20, 3] < (arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9]))
        {
            strReturn += " 行20列3 >=( 行20列7 + 行20列8 + 行20列9 )(" + arrRptData[20, 3].ToString() + ">=" + (arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[21, 3] < (arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9]))
        {
            strReturn += " 行21列3 >=( 行21列7 + 行21列8 + 行21列9 )(" + arrRptData[21, 3].ToString() + ">=" + (arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[22, 3] < (arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9]))
        {
            strReturn += " 行22列3 >=( 行22列7 + 行22列8 + 行22列9 )(" + arrRptData[22, 3].ToString() + ">=" + (arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[23, 3] < (arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9]))
        {
            strReturn += " 行23列3 >=( 行23列7 + 行23列8 + 行23列9 )(" + arrRptData[23, 3].ToString() + ">=" + (arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[24, 3] < (arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9]))
        {
            strReturn += " 行24列3 >=( 行24列7 + 行24列8 + 行24列9 )(" + arrRptData[24, 3].ToString() + ">=" + (arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[25, 3] < (arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9]))
        {
            strReturn += " 行25列3 >=( 行25列7 + 行25列8 + 行25列9 )(" + arrRptData[25, 3].ToString() + ">=" + (arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[26, 3] < (arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 9]))
        {
            strReturn += " 行26列3 >=( 行26列7 + 行26列8 + 行26列9 )(" + arrRptData[26, 3].ToString() + ">=" + (arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 9]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[27, 3] < (arrRptData[27, 7] + arrRptData[27, 8] + arrRptData[27, 9]))
        {
            strReturn += " 行27列3 >=( 行27列7 + 行27列8 + 行27列9 )(" + arrRptData[27, 3].ToString() + ">=" + (arrRptData[27, 7] + arrRptData[27, 8] + arrRptData[27, 9]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[28, 3] < (arrRptData[28, 7] + arrRptData[28, 8] + arrRptData[28, 9]))
        {
            strReturn += " 行28列3 >=( 行28列7 + 行28列8 + 行28列9 )(" + arrRptData[28, 3].ToString() + ">=" + (arrRptData[28, 7] + arrRptData[28, 8] + arrRptData[28, 9]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[29, 3] < (arrRptData[29, 7] + arrRptData[29, 8] + arrRptData[29, 9]))
        {
            strReturn += " 行29列3 >=( 行29列7 + 行29列8 + 行29列9 )(" + arrRptData[29, 3].ToString() + ">=" + (arrRptData[29, 7] + arrRptData[29, 8] + arrRptData[29, 9]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[30, 3] < (arrRptData[30, 7] + arrRptData[30, 8] + arrRptData[30, 9]))
        {
            strReturn += " 行30列3 >=( 行30列7 + 行30列8 + 行30列9 )(" + arrRptData[30, 3].ToString() + ">=" + (arrRptData[30, 7] + arrRptData[30, 8] + arrRptData[30, 9]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[31, 3] < (arrRptData[31, 7] + arrRptData[31, 8] + arrRptData[31, 9]))
        {
            // Row 31 against the three-column sum ends this group.
            strReturn += " 行31列3 >=( 行31列7 + 行31列8 + 行31列9 )(" + arrRptData[31, 3].ToString() + ">=" + (arrRptData[31, 7] + arrRptData[31, 8] + arrRptData[31, 9]).ToString() + ")" + '\r' + '\n';
        }



        // Column 3 must equal the sum of columns 11 to 14 in every row, exactly. Example: 25, 25,
        // 30 and 20 require column 3 to be 100, and a stored 100.00 also passes because decimal
        // equality ignores trailing zeros.
        if (arrRptData[6, 3] != (arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14]))
        {
            // The message shows the column-3 value and the four-column sum around ==. As in the
            // total blocks, == states the rule, and the two printed numbers differ.
            strReturn += " 行6列3 =( 行6列11 + 行6列12 + 行6列13 + 行6列14 )(" + arrRptData[6, 3].ToString() + "==" + (arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[7, 3] != (arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14]))
        {
            // Row 7: an empty row with column 3 of 0 and zeros in columns 11 to 14 passes. Any
            // nonzero part without a matching column 3 fails.
            strReturn += " 行7列3 =( 行7列11 + 行7列12 + 行7列13 + 行7列14 )(" + arrRptData[7, 3].ToString() + "==" + (arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[8, 3] != (arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14]))
        {
            strReturn += " 行8列3 =( 行8列11 + 行8列12 + 行8列13 + 行8列14 )(" + arrRptData[8, 3].ToString() + "==" + (arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[9, 3] != (arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14]))
        {
            strReturn += " 行9列3 =( 行9列11 + 行9列12 + 行9列13 + 行9列14 )(" + arrRptData[9, 3].ToString() + "==" + (arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[10, 3] != (arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14]))
        {
            strReturn += " 行10列3 =( 行10列11 + 行10列12 + 行10列13 + 行10列14 )(" + arrRptData[10, 3].ToString() + "==" + (arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[11, 3] != (arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14]))
        {
            strReturn += " 行11列3 =( 行11列11 + 行11列12 + 行11列13 + 行11列14 )(" + arrRptData[11, 3].ToString() + "==" + (arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[12, 3] != (arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14]))
        {
            // Row 12: 10, 0, 0 and -2 sum to 8, so column 3 must hold exactly 8.
            strReturn += " 行12列3 =( 行12列11 + 行12列12 + 行12列13 + 行12列14 )(" + arrRptData[12, 3].ToString() + "==" + (arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[13, 3] != (arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14]))
        {
            strReturn += " 行13列3 =( 行13列11 + 行13列12 + 行13列13 + 行13列14 )(" + arrRptData[13, 3].ToString() + "==" + (arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[14, 3] != (arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14]))
        {
            strReturn += " 行14列3 =( 行14列11 + 行14列12 + 行14列13 + 行14列14 )(" + arrRptData[14, 3].ToString() + "==" + (arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[15, 3] != (arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14]))
        {
            strReturn += " 行15列3 =( 行15列11 + 行15列12 + 行15列13 + 行15列14 )(" + arrRptData[15, 3].ToString() + "==" + (arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[16, 3] != (arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14]))
        {
            strReturn += " 行16列3 =( 行16列11 + 行16列12 + 行16列13 + 行16列14 )(" + arrRptData[16, 3].ToString() + "==" + (arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[17, 3] != (arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14]))
        {
            strReturn += " 行17列3 =( 行17列11 + 行17列12 + 行17列13 + 行17列14 )(" + arrRptData[17, 3].ToString() + "==" + (arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[18, 3] != (arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14]))
        {
            strReturn += " 行18列3 =( 行18列11 + 行18列12 + 行18列13 + 行18列14 )(" + arrRptData[18, 3].ToString() + "==" + (arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[19, 3] != (arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14]))
        {
            // Row 19 against its 11 to 14 split.
            strReturn += " 行19列3 =( 行19列11 + 行19列12 + 行19列13 + 行19列14 )(" + arrRptData[19, 3].ToString() + "==" + (arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[20, 3] != (arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14]))
        {
            strReturn += " 行20列3 =( 行20列11 + 行20列12 + 行20列13 + 行20列14 )(" + arrRptData[20, 3].ToString() + "==" + (arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[21, 3] != (arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14]))
        {
            strReturn += " 行21列3 =( 行21列11 + 行21列12 + 行21列13 + 行21列14 )(" + arrRptData[21, 3].ToString() + "==" + (arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[22, 3] != (arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14]))
        {
            strReturn += " 行22列3 =( 行22列11 + 行22列12 + 行22列13 + 行22列14 )(" + arrRptData[22, 3].ToString() + "==" + (arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[23, 3] != (arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14]))
        {
            strReturn += " 行23列3 =( 行23列11 + 行23列12 + 行23列13 + 行23列14 )(" + arrRptData[23, 3].ToString() + "==" + (arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[24, 3] != (arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14]))
        {
            strReturn += " 行24列3 =( 行24列11 + 行24列12 + 行24列13 + 行24列14 )(" + arrRptData[24, 3].ToString() + "==" + (arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[25, 3] != (arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14]))
        {
            strReturn += " 行25列3 =( 行25列11 + 行25列12 + 行25列13 + 行25列14 )(" + arrRptData[25, 3].ToString() + "==" + (arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[26, 3] != (arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 14]))
        {
            strReturn += " 行26列3 =( 行26列11 + 行26列12 + 行26列13 + 行26列14 )(" + arrRptData[26, 3].ToString() + "==" + (arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 14]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[27, 3] != (arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13] + arrRptData[27, 14]))
        {
            strReturn += " 行27列3 =( 行27列11 + 行27列12 + 行27列13 + 行27列14 )(" + arrRptData[27, 3].ToString() + "==" + (arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13] + arrRptData[27, 14]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[28, 3] != (arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13] + arrRptData[28, 14]))
        {
            strReturn += " 行28列3 =( 行28列11 + 行28列12 + 行28列13 + 行28列14 )(" + arrRptData[28, 3].ToString() + "==" + (arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13] + arrRptData[28, 14]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[29, 3] != (arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13] + arrRptData[29, 14]))
        {
            strReturn += " 行29列3 =( 行29列11 + 行29列12 + 行29列13 + 行29列14 )(" + arrRptData[29, 3].ToString() + "==" + (arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13] + arrRptData[29, 14]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[30, 3] != (arrRptData[30, 11] + arrRptData[30, 12] + arrRptData[30, 13] + arrRptData[30, 14]))
        {
            strReturn += " 行30列3 =( 行30列11 + 行30列12 + 行30列13 + 行30列14 )(" + arrRptData[30, 3].ToString() + "==" + (arrRptData[30, 11] + arrRptData[30, 12] + arrRptData[30, 13] + arrRptData[30, 14]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[31, 3] != (arrRptData[31, 11] + arrRptData[31, 12] + arrRptData[31, 13] + arrRptData[31, 14]))
        {
            // Row 31 against its 11 to 14 split ends this group.
            strReturn += " 行31列3 =( 行31列11 + 行31列12 + 行31列13 + 行31列14 )(" + arrRptData[31, 3].ToString() + "==" + (arrRptData[31, 11] + arrRptData[31, 12] + arrRptData[31, 13] + arrRptData[31, 14]).ToString() + ")" + '\r' + '\n';
        }

        // Second equality for column 3, this time against the sum of columns 15 to 18. If both
        // this and the 11 to 14 rule hold, the two four-column sums equal each other, which is why
        // the later prefix comparisons stop at three terms.
        if (arrRptData[6, 3] != (arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18]))
        {
            // Same layout as the 11 to 14 equality, with labels for columns 15 to 18.
            strReturn += " 行6列3 =( 行6列15 + 行6列16 + 行6列17 + 行6列18 )(" + arrRptData[6, 3].ToString() + "==" + (arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[7, 3] != (arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18]))
        {
            // Row 7: 40, 30, 20 and 10 require column 3 to be 100. A row can pass the 11 to 14
            // equality and still fail here.
            strReturn += " 行7列3 =( 行7列15 + 行7列16 + 行7列17 + 行7列18 )(" + arrRptData[7, 3].ToString() + "==" + (arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[8, 3] != (arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18]))
        {
            strReturn += " 行8列3 =( 行8列15 + 行8列16 + 行8列17 + 行8列18 )(" + arrRptData[8, 3].ToString() + "==" + (arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[9, 3] != (arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18]))
        {
            strReturn += " 行9列3 =( 行9列15 + 行9列16 + 行9列17 + 行9列18 )(" + arrRptData[9, 3].ToString() + "==" + (arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[10, 3] != (arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18]))
        {
            strReturn += " 行10列3 =( 行10列15 + 行10列16 + 行10列17 + 行10列18 )(" + arrRptData[10, 3].ToString() + "==" + (arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[11, 3] != (arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18]))
        {
            strReturn += " 行11列3 =( 行11列15 + 行11列16 + 行11列17 + 行11列18 )(" + arrRptData[11, 3].ToString() + "==" + (arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[12, 3] != (arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18]))
        {
            // Row 12 against its 15 to 18 split.
            strReturn += " 行12列3 =( 行12列15 + 行12列16 + 行12列17 + 行12列18 )(" + arrRptData[12, 3].ToString() + "==" + (arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[13, 3] != (arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18]))
        {
            strReturn += " 行13列3 =( 行13列15 + 行13列16 + 行13列17 + 行13列18 )(" + arrRptData[13, 3].ToString() + "==" + (arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[14, 3] != (arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18]))
        {
            strReturn += " 行14列3 =( 行14列15 + 行14列16 + 行14列17 + 行14列18 )(" + arrRptData[14, 3].ToString() + "==" + (arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[15, 3] != (arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18]))
        {
            strReturn += " 行15列3 =( 行15列15 + 行15列16 + 行15列17 + 行15列18 )(" + arrRptData[15, 3].ToString() + "==" + (arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[16, 3] != (arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18]))
        {
            strReturn += " 行16列3 =( 行16列15 + 行16列16 + 行16列17 + 行16列18 )(" + arrRptData[16, 3].ToString() + "==" + (arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[17, 3] != (arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18]))
        {
            strReturn += " 行17列3 =( 行17列15 + 行17列16 + 行17列17 + 行17列18 )(" + arrRptData[17, 3].ToString() + "==" + (arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[18, 3] != (arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18]))
        {
            strReturn += " 行18列3 =( 行18列15 + 行18列16 + 行18列17 + 行18列18 )(" + arrRptData[18, 3].ToString() + "==" + (arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[19, 3] != (arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18]))
        {
            // Row 19 against its 15 to 18 split.
            strReturn += " 行19列3 =( 行19列15 + 行19列16 + 行19列17 + 行19列18 )(" + arrRptData[19, 3].ToString() + "==" + (arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[20, 3] != (arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18]))
        {
            strReturn += " 行20列3 =( 行20列15 + 行20列16 + 行20列17 + 行20列18 )(" + arrRptData[20, 3].ToString() + "==" + (arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[21, 3] != (arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18]))
        {
            strReturn += " 行21列3 =( 行21列15 + 行21列16 + 行21列17 + 行21列18 )(" + arrRptData[21, 3].ToString() + "==" + (arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[22, 3] != (arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18]))
        {
            strReturn += " 行22列3 =( 行22列15 + 行22列16 + 行22列17 + 行22列18 )(" + arrRptData[22, 3].ToString() + "==" + (arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[23, 3] != (arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18]))
        {
            strReturn += " 行23列3 =( 行23列15 + 行23列16 + 行23列17 + 行23列18 )(" + arrRptData[23, 3].ToString() + "==" + (arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[24, 3] != (arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18]))
        {
            strReturn += " 行24列3 =( 行24列15 + 行24列16 + 行24列17 + 行24列18 )(" + arrRptData[24, 3].ToString() + "==" + (arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[25, 3] != (arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18]))
        {
            strReturn += " 行25列3 =( 行25列15 + 行25列16 + 行25列17 + 行25列18 )(" + arrRptData[25, 3].ToString() + "==" + (arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[26, 3] != (arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18]))
        {
            strReturn += " 行26列3 =( 行26列15 + 行26列16 + 行26列17 + 行26列18 )(" + arrRptData[26, 3].ToString() + "==" + (arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[27, 3] != (arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18]))
        {
            strReturn += " 行27列3 =( 行27列15 + 行27列16 + 行27列17 + 行27列18 )(" + arrRptData[27, 3].ToString() + "==" + (arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[28, 3] != (arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18]))
        {
            strReturn += " 行28列3 =( 行28列15 + 行28列16 + 行28列17 + 行28列18 )(" + arrRptData[28, 3].ToString() + "==" + (arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[29, 3] != (arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17] + arrRptData[29, 18]))
        {
            strReturn += " 行29列3 =( 行29列15 + 行29列16 + 行29列17 + 行29列18 )(" + arrRptData[29, 3].ToString() + "==" + (arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17] + arrRptData[29, 18]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[30, 3] != (arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17] + arrRptData[30, 18]))
        {
            strReturn += " 行30列3 =( 行30列15 + 行30列16 + 行30列17 + 行30列18 )(" + arrRptData[30, 3].ToString() + "==" + (arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17] + arrRptData[30, 18]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[31, 3] != (arrRptData[31, 15] + arrRptData[31, 16] + arrRptData[31, 17] + arrRptData[31, 18]))
        {
            // Row 31 against its 15 to 18 split ends this group.
            strReturn += " 行31列3 =( 行31列15 + 行31列16 + 行31列17 + 行31列18 )(" + arrRptData[31, 3].ToString() + "==" + (arrRptData[31, 15] + arrRptData[31, 16] + arrRptData[31, 17] + arrRptData[31, 18]).ToString() + ")" + '\r' + '\n';
        }

        // Third equality for column 3: the sum of the ten columns 19 to 28. For these columns,
        // this and the two total blocks are the only rules that read them. Example: ten values of
        // 10 require column 3 to be 100.
        if (arrRptData[6, 3] != (arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27] + arrRptData[6, 28]))
        {
            // The message spells out all ten column labels before the two values, making these the
            // longest lines the method produces.
            strReturn += " 行6列3 =( 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 + 行6列28 )(" + arrRptData[6, 3].ToString() + "==" + (arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27] + arrRptData[6, 28]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[7, 3] != (arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28]))
        {
            // Row 7: nine zeros and 75 in column 28 sum to 75, so column 3 must be 75. Which of
            // the ten columns holds the amount does not matter here.
            strReturn += " 行7列3 =( 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 )(" + arrRptData[7, 3].ToString() + "==" + (arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[8, 3] != (arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28]))
        {
            strReturn += " 行8列3 =( 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 )(" + arrRptData[8, 3].ToString() + "==" + (arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[9, 3] != (arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28]))
        {
            strReturn += " 行9列3 =( 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 )(" + arrRptData[9, 3].ToString() + "==" + (arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[10, 3] != (arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28]))
        {
            strReturn += " 行10列3 =( 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 )(" + arrRptData[10, 3].ToString() + "==" + (arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[11, 3] != (arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28]))
        {
            strReturn += " 行11列3 =( 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 )(" + arrRptData[11, 3].ToString() + "==" + (arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[12, 3] != (arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28]))
        {
            // Row 12 against its 19 to 28 split.
            strReturn += " 行12列3 =( 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 )(" + arrRptData[12, 3].ToString() + "==" + (arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[13, 3] != (arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28]))
        {
            strReturn += " 行13列3 =( 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 )(" + arrRptData[13, 3].ToString() + "==" + (arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[14, 3] != (arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28]))
        {
            strReturn += " 行14列3 =( 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 )(" + arrRptData[14, 3].ToString() + "==" + (arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[15, 3] != (arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28]))
        {
            strReturn += " 行15列3 =( 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 )(" + arrRptData[15, 3].ToString() + "==" + (arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[16, 3] != (arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28]))
        {
            strReturn += " 行16列3 =( 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 )(" + arrRptData[16, 3].ToString() + "==" + (arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[17, 3] != (arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28]))
        {
            strReturn += " 行17列3 =( 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 )(" + arrRptData[17, 3].ToString() + "==" + (arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[18, 3] != (arrRptData[18, 19] + arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28]))
        {
            strReturn += " 行18列3 =( 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 )(" + arrRptData[18, 3].ToString() + "==" + (arrRptData[18, 19] + arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[19, 3] != (arrRptData[19, 19] + arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28]))
        {
            // Row 19 against its 19 to 28 split. The cell [19,19] is both the first part of this
            // sum and the column-19 total checked near the top.
            strReturn += " 行19列3 =( 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 )(" + arrRptData[19, 3].ToString() + "==" + (arrRptData[19, 19] + arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[20, 3] != (arrRptData[20, 19] + arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27] + arrRptData[20, 28]))
        {
            strReturn += " 行20列3 =( 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 )(" + arrRptData[20, 3].ToString() + "==" + (arrRptData[20, 19] + arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27] + arrRptData[20, 28]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[21, 3] != (arrRptData[21, 19] + arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27] + arrRptData[21, 28]))
        {
            strReturn += " 行21列3 =( 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 )(" + arrRptData[21, 3].ToString() + "==" + (arrRptData[21, 19] + arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27] + arrRptData[21, 28]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[22, 3] != (arrRptData[22, 19] + arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27] + arrRptData[22, 28]))
        {
            strReturn += " 行22列3 =( 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 )(" + arrRptData[22, 3].ToString() + "==" + (arrRptData[22, 19] + arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27] + arrRptData[22, 28]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[23, 3] != (arrRptData[23, 19] + arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27] + arrRptData[23, 28]))
        {
            strReturn += " 行23列3 =( 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 )(" + arrRptData[23, 3].ToString() + "==" + (arrRptData[23, 19] + arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27] + arrRptData[23, 28]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[24, 3] != (arrRptData[24, 19] + arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27] + arrRptData[24, 28]))
        {
            strReturn += " 行24列3 =( 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 )(" + arrRptData[24, 3].ToString() + "==" + (arrRptData[24, 19] + arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27] + arrRptData[24, 28]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[25, 3] != (arrRptData[25, 19] + arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27] + arrRptData[25, 28]))
        {
            strReturn += " 行25列3 =( 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 )(" + arrRptData[25, 3].ToString() + "==" + (arrRptData[25, 19] + arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27] + arrRptData[25, 28]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[26, 3] != (arrRptData[26, 19] + arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23] + arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27] + arrRptData[26, 28]))
        {
            strReturn += " 行26列3 =( 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 )(" + arrRptData[26, 3].ToString() + "==" + (arrRptData[26, 19] + arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23] + arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27] + arrRptData[26, 28]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[27, 3] != (arrRptData[27, 19] + arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23] + arrRptData[27, 24] + arrRptData[27, 25] + arrRptData[27, 26] + arrRptData[27, 27] + arrRptData[27, 28]))
        {
            strReturn += " 行27列3 =( 行27列19 + 行27列20 + 行27列21 + 行27列22 + 行27列23 + 行27列24 + 行27列25 + 行27列26 + 行27列27 + 行27列28 )(" + arrRptData[27, 3].ToString() + "==" + (arrRptData[27, 19] + arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23] + arrRptData[27, 24] + arrRptData[27, 25] + arrRptData[27, 26] + arrRptData[27, 27] + arrRptData[27, 28]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[28, 3] != (arrRptData[28, 19] + arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22] + arrRptData[28, 23] + arrRptData[28, 24] + arrRptData[28, 25] + arrRptData[28, 26] + arrRptData[28, 27] + arrRptData[28, 28]))
        {
            strReturn += " 行28列3 =( 行28列19 + 行28列20 + 行28列21 + 行28列22 + 行28列23 + 行28列24 + 行28列25 + 行28列26 + 行28列27 + 行28列28 )(" + arrRptData[28, 3].ToString() + "==" + (arrRptData[28, 19] + arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22] + arrRptData[28, 23] + arrRptData[28, 24] + arrRptData[28, 25] + arrRptData[28, 26] + arrRptData[28, 27] + arrRptData[28, 28]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[29, 3] != (arrRptData[29, 19] + arrRptData[29, 20] + arrRptData[29, 21] + arrRptData[29, 22] + arrRptData[29, 23] + arrRptData[29, 24] + arrRptData[29, 25] + arrRptData[29, 26] + arrRptData[29, 27] + arrRptData[29, 28]))
        {
            strReturn += " 行29列3 =( 行29列19 + 行29列20 + 行29列21 + 行29列22 + 行29列23 + 行29列24 + 行29列25 + 行29列26 + 行29列27 + 行29列28 )(" + arrRptData[29, 3].ToString() + "==" + (arrRptData[29, 19] + arrRptData[29, 20] + arrRptData[29, 21] + arrRptData[29, 22] + arrRptData[29, 23] + arrRptData[29, 24] + arrRptData[29, 25] + arrRptData[29, 26] + arrRptData[29, 27] + arrRptData[29, 28]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[30, 3] != (arrRptData[30, 19] + arrRptData[30, 20] + arrRptData[30, 21] + arrRptData[30, 22] + arrRptData[30, 23] + arrRptData[30, 24] + arrRptData[30, 25] + arrRptData[30, 26] + arrRptData[30, 27] + arrRptData[30, 28]))
        {
            strReturn += " 行30列3 =( 行30列19 + 行30列20 + 行30列21 + 行30列22 + 行30列23 + 行30列24 + 行30列25 + 行30列26 + 行30列27 + 行30列28 )(" + arrRptData[30, 3].ToString() + "==" + (arrRptData[30, 19] + arrRptData[30, 20] + arrRptData[30, 21] + arrRptData[30, 22] + arrRptData[30, 23] + arrRptData[30, 24] + arrRptData[30, 25] + arrRptData[30, 26] + arrRptData[30, 27] + arrRptData[30, 28]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[31, 3] != (arrRptData[31, 19] + arrRptData[31, 20] + arrRptData[31, 21] + arrRptData[31, 22] + arrRptData[31, 23] + arrRptData[31, 24] + arrRptData[31, 25] + arrRptData[31, 26] + arrRptData[31, 27] + arrRptData[31, 28]))
        {
            // Row 31 against its 19 to 28 split ends the equality rules.
            strReturn += " 行31列3 =( 行31列19 + 行31列20 + 行31列21 + 行31列22 + 行31列23 + 行31列24 + 行31列25 + 行31列26 + 行31列27 + 行31列28 )(" + arrRptData[31, 3].ToString() + "==" + (arrRptData[31, 19] + arrRptData[31, 20] + arrRptData[31, 21] + arrRptData[31, 22] + arrRptData[31, 23] + arrRptData[31, 24] + arrRptData[31, 25] + arrRptData[31, 26] + arrRptData[31, 27] + arrRptData[31, 28]).ToString() + ")" + '\r' + '\n';
        }


        // Column 11 must be at least column 15 in each row. This is the first of three prefix
        // comparisons that add one more column to each side in turn. Example: 30 against 40 fails
        // and prints (30>=40).
        if (arrRptData[6, 11] < arrRptData[6, 15])
        {
            // Message for the single prefix comparison, printing [row,11] and [row,15].
            strReturn += " 行6列11 >= 行6列15 (" + arrRptData[6, 11].ToString() + ">=" + (arrRptData[6, 15]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[7, 11] < arrRptData[7, 15])
        {
            // Row 7: 0 and 0 pass, so rows left empty never add lines in this or the following two
            // groups.
            strReturn += " 行7列11 >= 行7列15 (" + arrRptData[7, 11].ToString() + ">=" + (arrRptData[7, 15]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[8, 11] < arrRptData[8, 15])
        {
            strReturn += " 行8列11 >= 行8列15 (" + arrRptData[8, 11].ToString() + ">=" + (arrRptData[8, 15]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[9, 11] < arrRptData[9, 15])
        {
            strReturn += " 行9列11 >= 行9列15 (" + arrRptData[9, 11].ToString() + ">=" + (arrRptData[9, 15]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[10, 11] < arrRptData[10, 15])
        {
            strReturn += " 行10列11 >= 行10列15 (" + arrRptData[10, 11].ToString() + ">=" + (arrRptData[10, 15]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[11, 11] < arrRptData[11, 15])
        {
            strReturn += " 行11列11 >= 行11列15 (" + arrRptData[11, 11].ToString() + ">=" + (arrRptData[11, 15]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[12, 11] < arrRptData[12, 15])
        {
            // Row 12: 12.5 against 12.50 passes because the values are equal.
            strReturn += " 行12列11 >= 行12列15 (" + arrRptData[12, 11].ToString() + ">=" + (arrRptData[12, 15]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[13, 11] < arrRptData[13, 15])
        {
            strReturn += " 行13列11 >= 行13列15 (" + arrRptData[13, 11].ToString() + ">=" + (arrRptData[13, 15]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[14, 11] < arrRptData[14, 15])
        {
            strReturn += " 行14列11 >= 行14列15 (" + arrRptData[14, 11].ToString() + ">=" + (arrRptData[14, 15]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[15, 11] < arrRptData[15, 15])
        {
            strReturn += " 行15列11 >= 行15列15 (" + arrRptData[15, 11].ToString() + ">=" + (arrRptData[15, 15]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[16, 11] < arrRptData[16, 15])
        {
            strReturn += " 行16列11 >= 行16列15 (" + arrRptData[16, 11].ToString() + ">=" + (arrRptData[16, 15]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[17, 11] < arrRptData[17, 15])
        {
            strReturn += " 行17列11 >= 行17列15 (" + arrRptData[17, 11].ToString() + ">=" + (arrRptData[17, 15]).ToString() + ")" + '\r' + '\n';
        }

        if (arrRptData[18, 11] < arrRptData[18, 15])
        {
            strReturn += " 行18列11 >= 行18列15 (" + arrRptData[18, 11].ToString() + ">=" + (arrRptData[18, 15]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[19, 11] < arrRptData[19, 15])
        {
            // Row 19 compared on columns 11 and 15.
            strReturn += " 行19列11 >= 行19列15 (" + arrRptData[19, 11].ToString() + ">=" + (arrRptData[19, 15]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[20, 11] < arrRptData[20, 15])
        {
            strReturn += " 行20列11 >= 行20列15 (" + arrRptData[20, 11].ToString() + ">=" + (arrRptData[20, 15]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[21, 11] < arrRptData[21, 15])
        {
            strReturn += " 行21列11 >= 行21列15 (" + arrRptData[21, 11].ToString() + ">=" + (arrRptData[21, 15]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[22, 11] < arrRptData[22, 15])
        {
            strReturn += " 行22列11 >= 行22列15 (" + arrRptData[22, 11].ToString() + ">=" + (arrRptData[22, 15]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[23, 11] < arrRptData[23, 15])
        {
            strReturn += " 行23列11 >= 行23列15 (" + arrRptData[23, 11].ToString() + ">=" + (arrRptData[23, 15]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[24, 11] < arrRptData[24, 15])
        {
            strReturn += " 行24列11 >= 行24列15 (" + arrRptData[24, 11].ToString() + ">=" + (arrRptData[24, 15]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[25, 11] < arrRptData[25, 15])
        {
            strReturn += " 行25列11 >= 行25列15 (" + arrRptData[25, 11].ToString() + ">=" + (arrRptData[25, 15]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[26, 11] < arrRptData[26, 15])
        {
            strReturn += " 行26列11 >= 行26列15 (" + arrRptData[26, 11].ToString() + ">=" + (arrRptData[26, 15]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[27, 11] < arrRptData[27, 15])
        {
            strReturn += " 行27列11 >= 行27列15 (" + arrRptData[27, 11].ToString() + ">=" + (arrRptData[27, 15]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[28, 11] < arrRptData[28, 15])
        {
            strReturn += " 行28列11 >= 行28列15 (" + arrRptData[28, 11].ToString() + ">=" + (arrRptData[28, 15]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[29, 11] < arrRptData[29, 15])
        {
            strReturn += " 行29列11 >= 行29列15 (" + arrRptData[29, 11].ToString() + ">=" + (arrRptData[29, 15]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[30, 11] < arrRptData[30, 15])
        {
            strReturn += " 行30列11 >= 行30列15 (" + arrRptData[30, 11].ToString() + ">=" + (arrRptData[30, 15]).ToString() + ")" + '\r' + '\n';
        }
        if (arrRptData[31, 11] < arrRptData[31, 15])
        {
            // Row 31 compared on columns 11 and 15 ends this group.
            strReturn += " 行31列11 >= 行31列15 (" + arrRptData[31, 11].ToString() + ">=" + (arrRptData[31, 15]).ToString() + ")" + '\r' + '\n';
        }


        // Columns 11 + 12 must be at least columns 15 + 16. This can fail where the single
        // comparison passed: 40 + 5 = 45 against 30 + 20 = 50 fails here although 40 against 30
        // passed above.
        if ((arrRptData[6, 11] + arrRptData[6, 12]) < (arrRptData[6, 15] + arrRptData[6, 16]))
        {
            // Lines from this group and the next start with an opening parenthesis instead of a
            // space, and both printed values are sums.
            strReturn += "( 行6列11 + 行6列12 )>=( 行6列15 + 行6列16 )(" + (arrRptData[6, 11] + arrRptData[6, 12]).ToString() + ">=" + (arrRptData[6, 15] + arrRptData[6, 16]).ToString() + ")" + '\r' + '\n';
        }

        if ((arrRptData[7, 11] + arrRptData[7, 12]) < (arrRptData[7, 15] + arrRptData[7, 16]))
        {
            // Row 7: 10 + 30 = 40 against 25 + 15 = 40 passes on equality, even though 10 against
            // 25 failed in the single comparison.
            strReturn += "( 行7列11 + 行7列12 )>=( 行7列15 + 行7列16 )(" + (arrRptData[7, 11] + arrRptData[7, 12]).ToString() + ">=" + (arrRptData[7, 15] + arrRptData[7, 16]).ToString() + ")" + '\r' + '\n';
        }

        if ((arrRptData[8, 11] + arrRptData[8, 12]) < (arrRptData[8, 15] + arrRptData[8, 16]))
        {
            strReturn += "( 行8列11 + 行8列12 )>=( 行8列15 + 行8列16 )(" + (arrRptData[8, 11] + arrRptData[8, 12]).ToString() + ">=" + (arrRptData[8, 15] + arrRptData[8, 16]).ToString() + ")" + '\r' + '\n';
        }

        if ((arrRptData[9, 11] + arrRptData[9, 12]) < (arrRptData[9, 15] + arrRptData[9, 16]))
        {
            strReturn += "( 行9列11 + 行9列12 )>=( 行9列15 + 行9列16 )(" + (arrRptData[9, 11] + arrRptData[9, 12]).ToString() + ">=" + (arrRptData[9, 15] + arrRptData[9, 16]).ToString() + ")" + '\r' + '\n';
        }

        if ((arrRptData[10, 11] + arrRptData[10, 12]) < (arrRptData[10, 15] + arrRptData[10, 16]))
        {
            strReturn += "( 行10列11 + 行10列12 )>=( 行10列15 + 行10列16 )(" + (arrRptData[10, 11] + arrRptData[10, 12]).ToString() + ">=" + (arrRptData[10, 15] + arrRptData[10, 16]).ToString() + ")" + '\r' + '\n';
        }

        if ((arrRptData[11, 11] + arrRptData[11, 12]) < (arrRptData[11, 15] + arrRptData[11, 16]))
        {
            strReturn += "( 行11列11 + 行11列12 )>=( 行11列15 + 行11列16 )(" + (arrRptData[11, 11] + arrRptData[11, 12]).ToString() + ">=" + (arrRptData[11, 15] + arrRptData[11, 16]).ToString() + ")" + '\r' + '\n';
        }

        if ((arrRptData[12, 11] + arrRptData[12, 12]) < (arrRptData[12, 15] + arrRptData[12, 16]))
        {
            // Row 12 compared on the two-column prefixes.
            strReturn += "( 行12列11 + 行12列12 )>=( 行12列15 + 行12列16 )(" + (arrRptData[12, 11] + arrRptData[12, 12]).ToString() + ">=" + (arrRptData[12, 15] + arrRptData[12, 16]).ToString() + ")" + '\r' + '\n';
        }

        if ((arrRptData[13, 11] + arrRptData[13, 12]) < (arrRptData[13, 15] + arrRptData[13, 16]))
        {
            strReturn += "( 行13列11 + 行13列12 )>=( 行13列15 + 行13列16 )(" + (arrRptData[13, 11] + arrRptData[13, 12]).ToString() + ">=" + (arrRptData[13, 15] + arrRptData[13, 16]).ToString() + ")" + '\r' + '\n';
        }

        if ((arrRptData[14, 11] + arrRptData[14, 12]) < (arrRptData[14, 15] + arrRptData[14, 16]))
        {
            strReturn += "( 行14列11 + 行14列12 )>=( 行14列15 + 行14列16 )(" + (arrRptData[14, 11] + arrRptData[14, 12]).ToString() + ">=" + (arrRptData[14, 15] + arrRptData[14, 16]).ToString() + ")" + '\r' + '\n';
        }

        if ((arrRptData[15, 11] + arrRptData[15, 12]) < (arrRptData[15, 15] + arrRptData[15, 16]))
        {
            strReturn += "( 行15列11 + 行15列12 )>=( 行15列15 + 行15列16 )(" + (arrRptData[15, 11] + arrRptData[15, 12]).ToString() + ">=" + (arrRptData[15, 15] + arrRptData[15, 16]).ToString() + ")" + '\r' + '\n';
        }

        if ((arrRptData[16, 11] + arrRptData[16, 12]) < (arrRptData[16, 15] + arrRptData[16, 16]))
        {
            strReturn += "( 行16列11 + 行16列12 )>=( 行16列15 + 行16列16 )(" + (arrRptData[16, 11] + arrRptData[16, 12]).ToString() + ">=" + (arrRptData[16, 15] + arrRptData[16, 16]).ToString() + ")" + '\r' + '\n';
        }

        if ((arrRptData[17, 11] + arrRptData[17, 12]) < (arrRptData[17, 15] + arrRptData[17, 16]))
        {
            strReturn += "( 行17列11 + 行17列12 )>=( 行17列15 + 行17列16 )(" + (arrRptData[17, 11] + arrRptData[17, 12]).ToString() + ">=" + (arrRptData[17, 15] + arrRptData[17, 16]).ToString() + ")" + '\r' + '\n';
        }

        if ((arrRptData[18, 11] + arrRptData[18, 12]) < (arrRptData[18, 15] + arrRptData[18, 16]))
        {
            strReturn += "( 行18列11 + 行18列12 )>=( 行18列15 + 行18列16 )(" + (arrRptData[18, 11] + arrRptData[18, 12]).ToString() + ">=" + (arrRptData[18, 15] + arrRptData[18, 16]).ToString() + ")" + '\r' + '\n';
        }
        if ((arrRptData[19, 11] + arrRptData[19, 12]) < (arrRptData[19, 15] + arrRptData[19, 16]))
        {
            // Row 19 compared on the two-column prefixes.
            strReturn += "( 行19列11 + 行19列12 )>=( 行19列15 + 行19列16 )(" + (arrRptData[19, 11] + arrRptData[19, 12]).ToString() + ">=" + (arrRptData[19, 15] + arrRptData[19, 16]).ToString() + ")" + '\r' + '\n';
        }
        if ((arrRptData[20, 11] + arrRptData[20, 12]) < (arrRptData[20, 15] + arrRptData[20, 16]))
        {
            strReturn += "( 行20列11 + 行20列12 )>=( 行20列15 + 行20列16 )(" + (arrRptData[20, 11] + arrRptData[20, 12]).ToString() + ">=" + (arrRptData[20, 15] + arrRptData[20, 16]).ToString() + ")" + '\r' + '\n';
        }
        if ((arrRptData[21, 11] + arrRptData[21, 12]) < (arrRptData[21, 15] + arrRptData[21, 16]))
        {
            strReturn += "( 行21列11 + 行21列12 )>=( 行21列15 + 行21列16 )(" + (arrRptData[21, 11] + arrRptData[21, 12]).ToString() + ">=" + (arrRptData[21, 15] + arrRptData[21, 16]).ToString() + ")" + '\r' + '\n';
        }
        if ((arrRptData[22, 11] + arrRptData[22, 12]) < (arrRptData[22, 15] + arrRptData[22, 16]))
        {
            strReturn += "( 行22列11 + 行22列12 )>=( 行22列15 + 行22列16 )(" + (arrRptData[22, 11] + arrRptData[22, 12]).ToString() + ">=" + (arrRptData[22, 15] + arrRptData[22, 16]).ToString() + ")" + '\r' + '\n';
        }
        if ((arrRptData[23, 11] + arrRptData[23, 12]) < (arrRptData[23, 15] + arrRptData[23, 16]))
        {
            strReturn += "( 行23列11 + 行23列12 )>=( 行23列15 + 行23列16 )(" + (arrRptData[23, 11] + arrRptData[23, 12]).ToString() + ">=" + (arrRptData[23, 15] + arrRptData[23, 16]).ToString() + ")" + '\r' + '\n';
        }
        if ((arrRptData[24, 11] + arrRptData[24, 12]) < (arrRptData[24, 15] + arrRptData[24, 16]))
        {
            strReturn += "( 行24列11 + 行24列12 )>=( 行24列15 + 行24列16 )(" + (arrRptData[24, 11] + arrRptData[24, 12]).ToString() + ">=" + (arrRptData[24, 15] + arrRptData[24, 16]).ToString() + ")" + '\r' + '\n';
        }
        if ((arrRptData[25, 11] + arrRptData[25, 12]) < (arrRptData[25, 15] + arrRptData[25, 16]))
        {
            strReturn += "( 行25列11 + 行25列12 )>=( 行25列15 + 行25列16 )(" + (arrRptData[25, 11] + arrRptData[25, 12]).ToString() + ">=" + (arrRptData[25, 15] + arrRptData[25, 16]).ToString() + ")" + '\r' + '\n';
        }
        if ((arrRptData[26, 11] + arrRptData[26, 12]) < (arrRptData[26, 15] + arrRptData[26, 16]))
        {
            strReturn += "( 行26列11 + 行26列12 )>=( 行26列15 + 行26列16 )(" + (arrRptData[26, 11] + arrRptData[26, 12]).ToString() + ">=" + (arrRptData[26, 15] + arrRptData[26, 16]).ToString() + ")" + '\r' + '\n';
        }
        if ((arrRptData[27, 11] + arrRptData[27, 12]) < (arrRptData[27, 15] + arrRptData[27, 16]))
        {
            strReturn += "( 行27列11 + 行27列12 )>=( 行27列15 + 行27列16 )(" + (arrRptData[27, 11] + arrRptData[27, 12]).ToString() + ">=" + (arrRptData[27, 15] + arrRptData[27, 16]).ToString() + ")" + '\r' + '\n';
        }
        if ((arrRptData[28, 11] + arrRptData[28, 12]) < (arrRptData[28, 15] + arrRptData[28, 16]))
        {
            strReturn += "( 行28列11 + 行28列12 )>=( 行28列15 + 行28列16 )(" + (arrRptData[28, 11] + arrRptData[28, 12]).ToString() + ">=" + (arrRptData[28, 15] + arrRptData[28, 16]).ToString() + ")" + '\r' + '\n';
        }
        if ((arrRptData[29, 11] + arrRptData[29, 12]) < (arrRptData[29, 15] + arrRptData[29, 16]))
        {
            strReturn += "( 行29列11 + 行29列12 )>=( 行29列15 + 行29列16 )(" + (arrRptData[29, 11] + arrRptData[29, 12]).ToString() + ">=" + (arrRptData[29, 15] + arrRptData[29, 16]).ToString() + ")" + '\r' + '\n';
        }
        if ((arrRptData[30, 11] + arrRptData[30, 12]) < (arrRptData[30, 15] + arrRptData[30, 16]))
        {
            strReturn += "( 行30列11 + 行30列12 )>=( 行30列15 + 行30列16 )(" + (arrRptData[30, 11] + arrRptData[30, 12]).ToString() + ">=" + (arrRptData[30, 15] + arrRptData[30, 16]).ToString() + ")" + '\r' + '\n';
        }
        if ((arrRptData[31, 11] + arrRptData[31, 12]) < (arrRptData[31, 15] + arrRptData[31, 16]))
        {
            // Row 31 compared on the two-column prefixes ends this group.
            strReturn += "( 行31列11 + 行31列12 )>=( 行31列15 + 行31列16 )(" + (arrRptData[31, 11] + arrRptData[31, 12]).ToString() + ">=" + (arrRptData[31, 15] + arrRptData[31, 16]).ToString() + ")" + '\r' + '\n';
        }

        // Columns 11 + 12 + 13 must be at least columns 15 + 16 + 17. A four-column version would
        // add nothing: when both four-column equalities with column 3 hold, those sums are equal.
        // Example: 10 + 10 + 10 = 30 against 5 + 5 + 25 = 35 fails, while both shorter prefixes
        // pass.
        if ((arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13]) < (arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17]))
        {
            // Message printing both three-column sums, for example (30>=35).
            strReturn += "( 行6列11 + 行6列12 + 行6列13 )>=( 行6列15 + 行6列16 + 行6列17 )(" + (arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13]).ToString() + ">=" + (arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17]).ToString() + ")" + '\r' + '\n';
        }

        if ((arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13]) < (arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17]))
        {
            // Row 7: with columns 11 to 13 at 20, 0, 0 and columns 15 to 17 at 5, 5, 5, the sums
            // are 20 and 15, which pass, and the two shorter prefixes also pass.
            strReturn += "( 行7列11 + 行7列12 + 行7列13 )>=( 行7列15 + 行7列16 + 行7列17 )(" + (arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13]).ToString() + ">=" + (arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17]).ToString() + ")" + '\r' + '\n';
        }

        if ((arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13]) < (arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17]))
        {
            strReturn += "( 行8列11 + 行8列12 + 行8列13 )>=( 行8列15 + 行8列16 + 行8列17 )(" + (arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13]).ToString() + ">=" + (arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17]).ToString() + ")" + '\r' + '\n';
        }

        if ((arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13]) < (arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17]))
        {
            strReturn += "( 行9列11 + 行9列12 + 行9列13 )>=( 行9列15 + 行9列16 + 行9列17 )(" + (arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13]).ToString() + ">=" + (arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17]).ToString() + ")" + '\r' + '\n';
        }

        if ((arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13]) < (arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17]))
        {
            strReturn += "( 行10列11 + 行10列12 + 行10列13 )>=( 行10列15 + 行10列16 + 行10列17 )(" + (arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13]).ToString() + ">=" + (arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17]).ToString() + ")" + '\r' + '\n';
        }

        if ((arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13]) < (arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17]))
        {
            strReturn += "( 行11列11 + 行11列12 + 行11列13 )>=( 行11列15 + 行11列16 + 行11列17 )(" + (arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13]).ToString() + ">=" + (arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17]).ToString() + ")" + '\r' + '\n';
        }

        if ((arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13]) < (arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17]))
        {
            // Row 12 compared on the three-column prefixes.
            strReturn += "( 行12列11 + 行12列12 + 行12列13 )>=( 行12列15 + 行12列16 + 行12列17 )(" + (arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13]).ToString() + ">=" + (arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17]).ToString() + ")" + '\r' + '\n';
        }

        if ((arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13]) < (arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17]))
        {
            strReturn += "( 行13列11 + 行13列12 + 行13列13 )>=( 行13列15 + 行13列16 + 行13列17 )(" + (arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13]).ToString() + ">=" + (arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17]).ToString() + ")" + '\r' + '\n';
        }

        if ((arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13]) < (arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17]))
        {
            strReturn += "( 行14列11 + 行14列12 + 行14列13 )>=( 行14列15 + 行14列16 + 行14列17 )(" + (arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13]).ToString() + ">=" + (arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17]).ToString() + ")" + '\r' + '\n';
        }

        if ((arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13]) < (arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17]))
        {
            strReturn += "( 行15列11 + 行15列12 + 行15列13 )>=( 行15列15 + 行15列16 + 行15列17 )(" + (arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13]).ToString() + ">=" + (arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17]).ToString() + ")" + '\r' + '\n';
        }

        if ((arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13]) < (arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17]))
        {
            strReturn += "( 行16列11 + 行16列12 + 行16列13 )>=( 行16列15 + 行16列16 + 行16列17 )(" + (arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13]).ToString() + ">=" + (arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17]).ToString() + ")" + '\r' + '\n';
        }

        if ((arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13]) < (arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17]))
        {
            strReturn += "( 行17列11 + 行17列12 + 行17列13 )>=( 行17列15 + 行17列16 + 行17列17 )(" + (arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13]).ToString() + ">=" + (arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17]).ToString() + ")" + '\r' + '\n';
        }

        if ((arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13]) < (arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17]))
        {
            strReturn += "( 行18列11 + 行18列12 + 行18列13 )>=( 行18列15 + 行18列16 + 行18列17 )(" + (arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13]).ToString() + ">=" + (arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17]).ToString() + ")" + '\r' + '\n';
        }
        if ((arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13]) < (arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17]))
        {
            // Row 19 compared on the three-column prefixes.
            strReturn += "( 行19列11 + 行19列12 + 行19列13 )>=( 行19列15 + 行19列16 + 行19列17 )(" + (arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13]).ToString() + ">=" + (arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17]).ToString() + ")" + '\r' + '\n';
        }
        if ((arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13]) < (arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17]))
        {
            strReturn += "( 行20列11 + 行20列12 + 行20列13 )>=( 行20列15 + 行20列16 + 行20列17 )(" + (arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13]).ToString() + ">=" + (arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17]).ToString() + ")" + '\r' + '\n';
        }
        if ((arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13]) < (arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17]))
        {
            strReturn += "( 行21列11 + 行21列12 + 行21列13 )>=( 行21列15 + 行21列16 + 行21列17 )(" + (arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13]).ToString() + ">=" + (arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17]).ToString() + ")" + '\r' + '\n';
        }
        if ((arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13]) < (arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17]))
        {
            strReturn += "( 行22列11 + 行22列12 + 行22列13 )>=( 行22列15 + 行22列16 + 行22列17 )(" + (arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13]).ToString() + ">=" + (arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17]).ToString() + ")" + '\r' + '\n';
        }
        if ((arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13]) < (arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17]))
        {
            strReturn += "( 行23列11 + 行23列12 + 行23列13 )>=( 行23列15 + 行23列16 + 行23列17 )(" + (arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13]).ToString() + ">=" + (arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17]).ToString() + ")" + '\r' + '\n';
        }
        if ((arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13]) < (arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17]))
        {
            strReturn += "( 行24列11 + 行24列12 + 行24列13 )>=( 行24列15 + 行24列16 + 行24列17 )(" + (arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13]).ToString() + ">=" + (arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17]).ToString() + ")" + '\r' + '\n';
        }
        if ((arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13]) < (arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17]))
        {
            strReturn += "( 行25列11 + 行25列12 + 行25列13 )>=( 行25列15 + 行25列16 + 行25列17 )(" + (arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13]).ToString() + ">=" + (arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17]).ToString() + ")" + '\r' + '\n';
        }
        if ((arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13]) < (arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17]))
        {
            strReturn += "( 行26列11 + 行26列12 + 行26列13 )>=( 行26列15 + 行26列16 + 行26列17 )(" + (arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13]).ToString() + ">=" + (arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17]).ToString() + ")" + '\r' + '\n';
        }
        if ((arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13]) < (arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17]))
        {
            strReturn += "( 行27列11 + 行27列12 + 行27列13 )>=( 行27列15 + 行27列16 + 行27列17 )(" + (arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13]).ToString() + ">=" + (arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17]).ToString() + ")" + '\r' + '\n';
        }
        if ((arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13]) < (arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17]))
        {
            strReturn += "( 行28列11 + 行28列12 + 行28列13 )>=( 行28列15 + 行28列16 + 行28列17 )(" + (arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13]).ToString() + ">=" + (arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17]).ToString() + ")" + '\r' + '\n';
        }
        if ((arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13]) < (arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17]))
        {
            strReturn += "( 行29列11 + 行29列12 + 行29列13 )>=( 行29列15 + 行29列16 + 行29列17 )(" + (arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13]).ToString() + ">=" + (arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17]).ToString() + ")" + '\r' + '\n';
        }
        if ((arrRptData[30, 11] + arrRptData[30, 12] + arrRptData[30, 13]) < (arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17]))
        {
            strReturn += "( 行30列11 + 行30列12 + 行30列13 )>=( 行30列15 + 行30列16 + 行30列17 )(" + (arrRptData[30, 11] + arrRptData[30, 12] + arrRptData[30, 13]).ToString() + ">=" + (arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17]).ToString() + ")" + '\r' + '\n';
        }
        if ((arrRptData[31, 11] + arrRptData[31, 12] + arrRptData[31, 13]) < (arrRptData[31, 15] + arrRptData[31, 16] + arrRptData[31, 17]))
        {
            // Row 31 compared on the three-column prefixes. This is the last check.
            strReturn += "( 行31列11 + 行31列12 + 行31列13 )>=( 行31列15 + 行31列16 + 行31列17 )(" + (arrRptData[31, 11] + arrRptData[31, 12] + arrRptData[31, 13]).ToString() + ">=" + (arrRptData[31, 15] + arrRptData[31, 16] + arrRptData[31, 17]).ToString() + ")" + '\r' + '\n';
        }

        // Returns every collected line, at most one per check and 416 in all: 52 total checks and
        // 14 row-wise rules over 26 rows. An empty string means the grid passed everything. Each
        // line ends in CRLF, so callers can split on line breaks to count failures.
        return strReturn;
    }
}
