/*
 * Validates a grid of report figures held in a two-dimensional decimal array against a fixed set
 * of arithmetic rules between cells, and collects one readable line for each rule that fails. The
 * single method reads cells in rows 7 to 30 and columns 3 to 31, never writes to the array and
 * keeps no state between calls. The rules come in three kinds: a total row equal to the sum of the
 * rows below it, a total column equal to the sum of a range of columns, and one cell or partial
 * sum not below another. All rules run on every call, and the result is empty when each one holds.
 */
using System.Data.SqlClient;

/// <summary>
///formulaClac 的摘要说明 
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// Takes the grid indexed as [row, column] and returns the failure lines joined in the order
    /// the rules appear below, at most 346 lines: 58 row-subtotal rules and 288 per-row column
    /// rules. The array's first dimension must reach index 30 and its second index 31. A smaller
    /// array throws IndexOutOfRangeException at the first read past its bounds, and the lines built
    /// up to that point are lost with it. A null array throws NullReferenceException at the first
    /// read. Rows 0 to 6 and columns 0 to 2 are never read, so their contents have no effect.
    /// </summary>
    public string checkN4154(decimal[,] arrRptData)
    { 
        

        // A local variable may share the method's name in C#, and this one accumulates the result.
        // It starts empty, so a grid that passes every rule yields an empty string rather than
        // null. Each failing rule appends exactly one line ending in CRLF, and none of the label
        // texts or printed decimals contain a line break. The number of CRLF pairs in the result
        // therefore equals the number of rules that failed.
        string checkN4154 = string.Empty;

        // Holds the left side of the current rule: a single cell in most rules, and a sum of two
        // or three cells in the last two groups. It is overwritten before every rule, so nothing
        // carries over from one rule into the next.
        decimal lValue;
        // Holds the right side of the current rule: a sum of cells for the equality rules, and a
        // single cell or a short sum for the lower-bound rules. Both variables are assigned before
        // they are read in every rule, which is why neither needs an initial value.
        decimal rValue; 

        // First group. For each column from 3 to 31, the cell in row 19 must equal the sum of rows
        // 20 to 30 in the same column, eleven cells in all, so row 19 acts as a subtotal of the
        // rows under it. The 29 columns are checked in ascending order, and a failure in one
        // column does not stop the checks on the columns after it.
        lValue = arrRptData[19, 3];
        // Decimal addition is exact for the few fractional digits a report carries, so adding 0.1
        // eleven times gives exactly 1.1 and an exact equality test is meaningful, which would not
        // hold with double. If a running sum goes beyond decimal's range of about 7.9e28, the
        // addition throws OverflowException and the method ends without returning a result.
        rValue = arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] +arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] +arrRptData[27, 3] + arrRptData[28, 3] + arrRptData[29, 3] + arrRptData[30, 3];
        // The comparison is by numeric value, so 5.0 and 5.00 count as equal even though they
        // print differently. Worked case: row 19 column 3 holds 100, and rows 20 to 23 hold 10,
        // 20, 30 and 40 with zeros elsewhere. The sum is 100, the test is false and nothing is
        // appended. If row 20 holds 8 instead, the sum becomes 98, the test is true and the rule
        // is reported.
        if (lValue != rValue)
        {
            // The line states the rule that should hold, not the relation that was found. 行 is row
            // and 列 is column, so the text names the total cell, an equals sign and the summed
            // cells in parentheses, then the actual left and right values joined by "==". For the
            // failing case above it appends " 行19列3 =( 行20列3 + … + 行30列3 )(100==98)" and CRLF.
            // Concatenating a decimal calls its ToString, so the current culture decides the
            // decimal separator in the printed values.
            checkN4154 = checkN4154 + " 行19列3 =( 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 + 行30列3 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // The same subtotal rule for column 4, with the same message layout. Only the column index
        // differs between the blocks of this run, so a column beyond 31 is not checked unless a
        // block is written for it.
        lValue = arrRptData[19, 4];
        rValue = arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] +arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] +arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4] + arrRptData[30, 4];
        // Each rule is self-contained: both operands are reassigned just above the test. Removing
        // or reordering blocks changes only the order of lines in the output, never the outcome of
        // another rule.
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行19列4 =( 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 + 行30列4 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 5 of the row 19 subtotal. If one figure in row 19 is wrong in several columns,
        // each column produces its own line, so one data-entry slip can show up as several
        // messages here.
        lValue = arrRptData[19, 5];
        rValue = arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] +arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] +arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5] + arrRptData[30, 5];
        // Negative entries are summed as they are. With 5 in row 20 and -5 in row 21 and zeros
        // elsewhere, the sum is 0, and a total of 0 passes even though individual rows are
        // non-zero.
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行19列5 =( 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 + 行30列5 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 6. A total of zero with all eleven component cells at zero passes. This is the
        // usual state of an unused column, so empty columns produce no lines.
        lValue = arrRptData[19, 6];
        rValue = arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] +arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] +arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6] + arrRptData[30, 6];
        // Worked case with scale: a total of 12.50 against components 12.5, 0, … gives equal
        // values, because decimal equality ignores trailing zeros, and nothing is appended.
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行19列6 =( 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 + 行30列6 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 7. Row 19 itself is never part of its own sum; the component rows start at 20.
        // Putting a figure only in row 19, with nothing under it, therefore fails this rule.
        lValue = arrRptData[19, 7];
        rValue = arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] +arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] +arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7] + arrRptData[30, 7];
        // A failing column reports the full eleven-term formula even when only one component
        // differs. To find the culprit, compare the printed sum with the expected total and look
        // for the missing amount.
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行19列7 =( 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 + 行30列7 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 8. The cells of row 19 are also checked within the row by the later column rules,
        // so one wrong figure here can be reported both by this group and by a row rule further
        // down.
        lValue = arrRptData[19, 8];
        rValue = arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] +arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] +arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8] + arrRptData[30, 8];
        // The values printed after the formula are the same lValue and rValue used in the test, so
        // the message shows the exact sum the code computed rather than a recomputation.
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行19列8 =( 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 + 行30列8 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 9. All 29 blocks in this run follow the identical pattern: read row 19, sum rows
        // 20 to 30 in one expression, test for inequality, append on failure.
        lValue = arrRptData[19, 9];
        rValue = arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] +arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] +arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9] + arrRptData[30, 9];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行19列9 =( 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 + 行30列9 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 10. The eleven additions are evaluated left to right. Decimal arithmetic in this
        // range does not round, so the order of terms does not change the result.
        lValue = arrRptData[19, 10];
        rValue = arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] +arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] +arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10] + arrRptData[30, 10];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行19列10 =( 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 + 行30列10 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 11. A grid with every column wrong in this group produces 29 lines from it alone,
        // one per column from 3 to 31.
        lValue = arrRptData[19, 11];
        rValue = arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] +arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] +arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11] + arrRptData[30, 11];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行19列11 =( 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 + 行30列11 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 12. Empty cells arrive as 0, since a decimal array element defaults to 0 when
        // never assigned, so a missing component is treated as zero and shows up as a shortfall in
        // the sum.
        lValue = arrRptData[19, 12];
        rValue = arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] +arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] +arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12] + arrRptData[30, 12];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行19列12 =( 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 + 行30列12 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 13. Row 30 is the highest row index read anywhere in the method. Any rows beyond
        // it in the array are ignored by every rule.
        lValue = arrRptData[19, 13];
        rValue = arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] +arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] +arrRptData[27, 13] + arrRptData[28, 13] + arrRptData[29, 13] + arrRptData[30, 13];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行19列13 =( 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 + 行30列13 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 14, same pattern as above.
        lValue = arrRptData[19, 14];
        rValue = arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] +arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] +arrRptData[27, 14] + arrRptData[28, 14] + arrRptData[29, 14] + arrRptData[30, 14];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行19列14 =( 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 + 行30列14 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 15. Columns 8 to 15 are later tested as a partition of column 3 within each row.
        // Because addition commutes, if every row passes that test and both subtotal groups pass,
        // the column totals agree across the whole lower block as well.
        lValue = arrRptData[19, 15];
        rValue = arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] +arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] +arrRptData[27, 15] + arrRptData[28, 15] + arrRptData[29, 15] + arrRptData[30, 15];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行19列15 =( 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 + 行30列15 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 16, the first of the columns later compared against columns 20 and onward within
        // each row.
        lValue = arrRptData[19, 16];
        rValue = arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] +arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] +arrRptData[27, 16] + arrRptData[28, 16] + arrRptData[29, 16] + arrRptData[30, 16];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行19列16 =( 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 + 行30列16 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 17. Worked failure: a total of 0.3 against components 0.1, 0.1 and 0.0 sums to
        // 0.2 and appends "(0.3==0.2)". The printed numbers keep the scale each value carried.
        lValue = arrRptData[19, 17];
        rValue = arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] +arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] +arrRptData[27, 17] + arrRptData[28, 17] + arrRptData[29, 17] + arrRptData[30, 17];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行19列17 =( 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 + 行30列17 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 18, same subtotal rule.
        lValue = arrRptData[19, 18];
        rValue = arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] +arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] +arrRptData[27, 18] + arrRptData[28, 18] + arrRptData[29, 18] + arrRptData[30, 18];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行19列18 =( 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 + 行30列18 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 19. Each line starts with a space before 行, matching every other equality and
        // single-cell lower-bound message in this method.
        lValue = arrRptData[19, 19];
        rValue = arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] +arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19] +arrRptData[27, 19] + arrRptData[28, 19] + arrRptData[29, 19] + arrRptData[30, 19];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行19列19 =( 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19 + 行30列19 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 20, the first of the columns that the last three groups bound from above by
        // columns 16 onward.
        lValue = arrRptData[19, 20];
        rValue = arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] +arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20] +arrRptData[27, 20] + arrRptData[28, 20] + arrRptData[29, 20] + arrRptData[30, 20];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行19列20 =( 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 + 行29列20 + 行30列20 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 21, same pattern.
        lValue = arrRptData[19, 21];
        rValue = arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] +arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21] +arrRptData[27, 21] + arrRptData[28, 21] + arrRptData[29, 21] + arrRptData[30, 21];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行19列21 =( 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 + 行29列21 + 行30列21 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 22, same subtotal rule for the lower block.
        lValue = arrRptData[19, 22];
        rValue = arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] +arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22] +arrRptData[27, 22] + arrRptData[28, 22] + arrRptData[29, 22] + arrRptData[30, 22];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行19列22 =( 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 + 行29列22 + 行30列22 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 23. This closes the 20 to 23 range that is later tested as another partition of
        // column 3.
        lValue = arrRptData[19, 23];
        rValue = arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] +arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23] +arrRptData[27, 23] + arrRptData[28, 23] + arrRptData[29, 23] + arrRptData[30, 23];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行19列23 =( 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 + 行29列23 + 行30列23 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 24, start of the 24 to 31 range later tested as the last partition of column 3.
        lValue = arrRptData[19, 24];
        rValue = arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] +arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24] +arrRptData[27, 24] + arrRptData[28, 24] + arrRptData[29, 24] + arrRptData[30, 24];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行19列24 =( 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 + 行29列24 + 行30列24 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 25, same pattern.
        lValue = arrRptData[19, 25];
        rValue = arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] +arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25] +arrRptData[27, 25] + arrRptData[28, 25] + arrRptData[29, 25] + arrRptData[30, 25];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行19列25 =( 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 + 行29列25 + 行30列25 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 26, same pattern.
        lValue = arrRptData[19, 26];
        rValue = arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] +arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26] +arrRptData[27, 26] + arrRptData[28, 26] + arrRptData[29, 26] + arrRptData[30, 26];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行19列26 =( 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 + 行29列26 + 行30列26 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 27. The message text is built only when a rule fails, so passing columns cost
        // only the eleven additions and one comparison.
        lValue = arrRptData[19, 27];
        rValue = arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] +arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27] + arrRptData[26, 27] +arrRptData[27, 27] + arrRptData[28, 27] + arrRptData[29, 27] + arrRptData[30, 27];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行19列27 =( 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 + 行29列27 + 行30列27 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 28, same subtotal rule.
        lValue = arrRptData[19, 28];
        rValue = arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] +arrRptData[23, 28] + arrRptData[24, 28] + arrRptData[25, 28] + arrRptData[26, 28] +arrRptData[27, 28] + arrRptData[28, 28] + arrRptData[29, 28] + arrRptData[30, 28];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行19列28 =( 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 + 行27列28 + 行28列28 + 行29列28 + 行30列28 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 29, same subtotal rule.
        lValue = arrRptData[19, 29];
        rValue = arrRptData[20, 29] + arrRptData[21, 29] + arrRptData[22, 29] +arrRptData[23, 29] + arrRptData[24, 29] + arrRptData[25, 29] + arrRptData[26, 29] +arrRptData[27, 29] + arrRptData[28, 29] + arrRptData[29, 29] + arrRptData[30, 29];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行19列29 =( 行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 + 行25列29 + 行26列29 + 行27列29 + 行28列29 + 行29列29 + 行30列29 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 30, same subtotal rule.
        lValue = arrRptData[19, 30];
        rValue = arrRptData[20, 30] + arrRptData[21, 30] + arrRptData[22, 30] +arrRptData[23, 30] + arrRptData[24, 30] + arrRptData[25, 30] + arrRptData[26, 30] +arrRptData[27, 30] + arrRptData[28, 30] + arrRptData[29, 30] + arrRptData[30, 30];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行19列30 =( 行20列30 + 行21列30 + 行22列30 + 行23列30 + 行24列30 + 行25列30 + 行26列30 + 行27列30 + 行28列30 + 行29列30 + 行30列30 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 31 is the highest column index read anywhere in the method, so the second
        // dimension of the array must hold at least 32 elements, indices 0 to 31.
        lValue = arrRptData[19, 31];
        rValue = arrRptData[20, 31] + arrRptData[21, 31] + arrRptData[22, 31] +arrRptData[23, 31] + arrRptData[24, 31] + arrRptData[25, 31] + arrRptData[26, 31] +arrRptData[27, 31] + arrRptData[28, 31] + arrRptData[29, 31] + arrRptData[30, 31];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行19列31 =( 行20列31 + 行21列31 + 行22列31 + 行23列31 + 行24列31 + 行25列31 + 行26列31 + 行27列31 + 行28列31 + 行29列31 + 行30列31 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Second group. It applies the same subtotal rule to the upper block: row 7 must equal the
        // sum of rows 8 to 18 for every column from 3 to 31. The two blocks, rows 7 to 18 and rows
        // 19 to 30, are disjoint, and no rule compares row 7 with row 19. Each block is therefore
        // validated as a separate set with its own total row.
        lValue = arrRptData[7, 3];
        // Worked case: rows 8 to 18 of column 3 holding 1, 2, … 11 sum to 66, so row 7 column 3
        // must hold exactly 66. A value of 65 appends a line ending "(65==66)".
        rValue = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] +arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] +arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3];
        if (lValue != rValue)
        {
            // Same layout as the first group. The row number in the first label tells which block
            // failed: 7 for the upper block, 19 for the lower one.
            checkN4154 = checkN4154 + " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 4 of the row 7 subtotal. Rows 8 to 18 make eleven components, the same count as
        // in the lower block.
        lValue = arrRptData[7, 4];
        rValue = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] +arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] +arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 5. If the upper block is unused and all its cells are zero, every rule in this
        // run passes and adds nothing.
        lValue = arrRptData[7, 5];
        rValue = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] +arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] +arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 6, same rule.
        lValue = arrRptData[7, 6];
        rValue = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] +arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] +arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 7, same rule.
        lValue = arrRptData[7, 7];
        rValue = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] +arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] +arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 8. Row 7 is also checked within its own row against column 3 by the later groups,
        // so a consistent row 7 has to satisfy both the vertical and the horizontal rules.
        lValue = arrRptData[7, 8];
        rValue = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] +arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] +arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 9, same pattern.
        lValue = arrRptData[7, 9];
        rValue = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] +arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] +arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 10, same pattern.
        lValue = arrRptData[7, 10];
        rValue = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] +arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] +arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 11, same pattern.
        lValue = arrRptData[7, 11];
        rValue = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] +arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] +arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 12, same pattern.
        lValue = arrRptData[7, 12];
        rValue = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] +arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] +arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 13. A failure in one column leaves the others unaffected. Every column's result
        // is appended independently, in ascending column order.
        lValue = arrRptData[7, 13];
        rValue = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] +arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] +arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 14, same subtotal rule.
        lValue = arrRptData[7, 14];
        rValue = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] +arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] +arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 15, the last of the 8 to 15 range.
        lValue = arrRptData[7, 15];
        rValue = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] +arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] +arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 16, same subtotal rule.
        lValue = arrRptData[7, 16];
        rValue = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] +arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] +arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 17, same subtotal rule.
        lValue = arrRptData[7, 17];
        rValue = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] +arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] +arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 18, same subtotal rule.
        lValue = arrRptData[7, 18];
        rValue = arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] +arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] +arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 19, the last of the 16 to 19 range.
        lValue = arrRptData[7, 19];
        rValue = arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] +arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] +arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 20, same subtotal rule.
        lValue = arrRptData[7, 20];
        rValue = arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] +arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] +arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 21, same subtotal rule.
        lValue = arrRptData[7, 21];
        rValue = arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] +arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] +arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 22, same subtotal rule.
        lValue = arrRptData[7, 22];
        rValue = arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] +arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] +arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 23, the last of the 20 to 23 range.
        lValue = arrRptData[7, 23];
        rValue = arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] +arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] +arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 24, same subtotal rule.
        lValue = arrRptData[7, 24];
        rValue = arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] +arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] +arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 25, same subtotal rule.
        lValue = arrRptData[7, 25];
        rValue = arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] +arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] +arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 26, same subtotal rule.
        lValue = arrRptData[7, 26];
        rValue = arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] +arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] +arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 27, same subtotal rule.
        lValue = arrRptData[7, 27];
        rValue = arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] +arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] +arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 28, same subtotal rule.
        lValue = arrRptData[7, 28];
        rValue = arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] +arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] +arrRptData[15, 28] + arrRptData[16, 28] + arrRptData[17, 28] + arrRptData[18, 28];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 29, same subtotal rule.
        lValue = arrRptData[7, 29];
        rValue = arrRptData[8, 29] + arrRptData[9, 29] + arrRptData[10, 29] +arrRptData[11, 29] + arrRptData[12, 29] + arrRptData[13, 29] + arrRptData[14, 29] +arrRptData[15, 29] + arrRptData[16, 29] + arrRptData[17, 29] + arrRptData[18, 29];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行7列29 =( 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 30, same subtotal rule.
        lValue = arrRptData[7, 30];
        rValue = arrRptData[8, 30] + arrRptData[9, 30] + arrRptData[10, 30] +arrRptData[11, 30] + arrRptData[12, 30] + arrRptData[13, 30] + arrRptData[14, 30] +arrRptData[15, 30] + arrRptData[16, 30] + arrRptData[17, 30] + arrRptData[18, 30];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行7列30 =( 行8列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Column 31 closes the vertical checks. From here on, every rule compares cells within a
        // single row, running once for each row from 7 to 30.
        lValue = arrRptData[7, 31];
        rValue = arrRptData[8, 31] + arrRptData[9, 31] + arrRptData[10, 31] +arrRptData[11, 31] + arrRptData[12, 31] + arrRptData[13, 31] + arrRptData[14, 31] +arrRptData[15, 31] + arrRptData[16, 31] + arrRptData[17, 31] + arrRptData[18, 31];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行7列31 =( 行8列31 + 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Third group: in each row from 7 to 30, column 3 must be at least column 4. It covers the
        // total rows 7 and 19 as well as the detail rows, 24 rows in all. Equal values pass,
        // because only a strictly smaller left side triggers a message.
        lValue = arrRptData[7, 3];
        rValue = arrRptData[7, 4];
        // Worked case: column 3 is 50 and column 4 is 60, so 50 < 60 and a line is added. With 60
        // and 60, or 70 and 60, the test is false and nothing is added.
        if (lValue < rValue)
        {
            // The text shows the required relation, with the actual values after it: " 行7列3 >=
            // 行7列4 (50>=60)". Unlike the equality messages, which run straight into "(", there is
            // a space before the opening parenthesis.
            checkN4154 = checkN4154 + " 行7列3 >= 行7列4 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        // Row 8, same bound. Negative values follow ordinary ordering: -5 against -3 fails, since
        // -5 < -3.
        lValue = arrRptData[8, 3];
        rValue = arrRptData[8, 4];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行8列3 >= 行8列4 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[9, 3];
        rValue = arrRptData[9, 4];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行9列3 >= 行9列4 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        // Row 10, same bound of column 4 by column 3.
        lValue = arrRptData[10, 3];
        rValue = arrRptData[10, 4];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行10列3 >= 行10列4 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[11, 3];
        rValue = arrRptData[11, 4];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行11列3 >= 行11列4 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[12, 3];
        rValue = arrRptData[12, 4];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行12列3 >= 行12列4 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        // Row 13, same bound.
        lValue = arrRptData[13, 3];
        rValue = arrRptData[13, 4];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行13列3 >= 行13列4 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[14, 3];
        rValue = arrRptData[14, 4];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行14列3 >= 行14列4 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[15, 3];
        rValue = arrRptData[15, 4];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行15列3 >= 行15列4 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[16, 3];
        rValue = arrRptData[16, 4];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行16列3 >= 行16列4 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[17, 3];
        rValue = arrRptData[17, 4];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行17列3 >= 行17列4 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[18, 3];
        rValue = arrRptData[18, 4];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行18列3 >= 行18列4 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        // Row 19, the lower block's total row, is bounded here as well. A wrong subtotal can
        // therefore fail both the first group and this rule.
        lValue = arrRptData[19, 3];
        rValue = arrRptData[19, 4];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行19列3 >= 行19列4 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[20, 3];
        rValue = arrRptData[20, 4];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行20列3 >= 行20列4 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[21, 3];
        rValue = arrRptData[21, 4];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行21列3 >= 行21列4 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[22, 3];
        rValue = arrRptData[22, 4];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行22列3 >= 行22列4 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[23, 3];
        rValue = arrRptData[23, 4];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行23列3 >= 行23列4 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[24, 3];
        rValue = arrRptData[24, 4];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行24列3 >= 行24列4 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[25, 3];
        rValue = arrRptData[25, 4];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行25列3 >= 行25列4 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[26, 3];
        rValue = arrRptData[26, 4];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行26列3 >= 行26列4 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[27, 3];
        rValue = arrRptData[27, 4];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行27列3 >= 行27列4 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[28, 3];
        rValue = arrRptData[28, 4];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行28列3 >= 行28列4 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[29, 3];
        rValue = arrRptData[29, 4];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行29列3 >= 行29列4 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        // Row 30, the last row of this group. Every later group also runs over rows 7 to 30 in
        // ascending order.
        lValue = arrRptData[30, 3];
        rValue = arrRptData[30, 4];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行30列3 >= 行30列4 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        // Fourth group: column 3 must be at least column 5 in each row from 7 to 30. Columns 4 and
        // 5 are bounded separately, not as a sum. A row where both equal column 3 passes both
        // groups, for example 100, 100, 100.
        lValue = arrRptData[7, 3];
        rValue = arrRptData[7, 5];
        // Worked case: column 3 is 20 and column 5 is 20.01, so 20 < 20.01 and the rule fails.
        // Decimal comparison is exact at that scale.
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行7列3 >= 行7列5 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[8, 3];
        rValue = arrRptData[8, 5];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行8列3 >= 行8列5 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[9, 3];
        rValue = arrRptData[9, 5];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行9列3 >= 行9列5 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[10, 3];
        rValue = arrRptData[10, 5];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行10列3 >= 行10列5 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        // Row 11, same bound of column 5.
        lValue = arrRptData[11, 3];
        rValue = arrRptData[11, 5];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行11列3 >= 行11列5 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[12, 3];
        rValue = arrRptData[12, 5];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行12列3 >= 行12列5 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[13, 3];
        rValue = arrRptData[13, 5];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行13列3 >= 行13列5 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[14, 3];
        rValue = arrRptData[14, 5];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行14列3 >= 行14列5 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[15, 3];
        rValue = arrRptData[15, 5];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行15列3 >= 行15列5 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[16, 3];
        rValue = arrRptData[16, 5];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行16列3 >= 行16列5 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[17, 3];
        rValue = arrRptData[17, 5];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行17列3 >= 行17列5 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[18, 3];
        rValue = arrRptData[18, 5];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行18列3 >= 行18列5 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        // Row 19, same bound.
        lValue = arrRptData[19, 3];
        rValue = arrRptData[19, 5];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行19列3 >= 行19列5 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[20, 3];
        rValue = arrRptData[20, 5];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行20列3 >= 行20列5 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[21, 3];
        rValue = arrRptData[21, 5];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行21列3 >= 行21列5 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[22, 3];
        rValue = arrRptData[22, 5];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行22列3 >= 行22列5 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[23, 3];
        rValue = arrRptData[23, 5];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行23列3 >= 行23列5 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[24, 3];
        rValue = arrRptData[24, 5];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行24列3 >= 行24列5 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[25, 3];
        rValue = arrRptData[25, 5];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行25列3 >= 行25列5 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[26, 3];
        rValue = arrRptData[26, 5];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行26列3 >= 行26列5 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[27, 3];
        rValue = arrRptData[27, 5];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行27列3 >= 行27列5 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[28, 3];
        rValue = arrRptData[28, 5];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行28列3 >= 行28列5 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[29, 3];
        rValue = arrRptData[29, 5];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行29列3 >= 行29列5 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        // Row 30 ends the column 5 bounds.
        lValue = arrRptData[30, 3];
        rValue = arrRptData[30, 5];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行30列3 >= 行30列5 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        // Fifth group: column 3 must be at least column 6 in each row from 7 to 30, with the same
        // message layout and equal-passes behaviour as the two groups before it.
        lValue = arrRptData[7, 3];
        rValue = arrRptData[7, 6];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行7列3 >= 行7列6 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[8, 3];
        rValue = arrRptData[8, 6];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行8列3 >= 行8列6 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[9, 3];
        rValue = arrRptData[9, 6];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行9列3 >= 行9列6 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[10, 3];
        rValue = arrRptData[10, 6];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行10列3 >= 行10列6 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        // Row 11, same bound of column 6.
        lValue = arrRptData[11, 3];
        rValue = arrRptData[11, 6];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行11列3 >= 行11列6 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[12, 3];
        rValue = arrRptData[12, 6];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行12列3 >= 行12列6 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[13, 3];
        rValue = arrRptData[13, 6];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行13列3 >= 行13列6 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[14, 3];
        rValue = arrRptData[14, 6];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行14列3 >= 行14列6 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[15, 3];
        rValue = arrRptData[15, 6];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行15列3 >= 行15列6 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[16, 3];
        rValue = arrRptData[16, 6];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行16列3 >= 行16列6 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[17, 3];
        rValue = arrRptData[17, 6];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行17列3 >= 行17列6 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[18, 3];
        rValue = arrRptData[18, 6];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行18列3 >= 行18列6 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        // Row 19, same bound.
        lValue = arrRptData[19, 3];
        rValue = arrRptData[19, 6];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行19列3 >= 行19列6 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[20, 3];
        rValue = arrRptData[20, 6];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行20列3 >= 行20列6 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[21, 3];
        rValue = arrRptData[21, 6];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行21列3 >= 行21列6 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[22, 3];
        rValue = arrRptData[22, 6];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行22列3 >= 行22列6 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[23, 3];
        rValue = arrRptData[23, 6];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行23列3 >= 行23列6 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[24, 3];
        rValue = arrRptData[24, 6];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行24列3 >= 行24列6 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[25, 3];
        rValue = arrRptData[25, 6];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行25列3 >= 行25列6 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[26, 3];
        rValue = arrRptData[26, 6];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行26列3 >= 行26列6 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[27, 3];
        rValue = arrRptData[27, 6];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行27列3 >= 行27列6 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[28, 3];
        rValue = arrRptData[28, 6];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行28列3 >= 行28列6 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[29, 3];
        rValue = arrRptData[29, 6];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行29列3 >= 行29列6 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        // Row 30 ends the column 6 bounds.
        lValue = arrRptData[30, 3];
        rValue = arrRptData[30, 6];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行30列3 >= 行30列6 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        // Sixth group: column 3 must be at least column 7 in each row. Columns 4 to 7 appear in no
        // column-sum rule below, so within a row these upper bounds are their only checks. Across
        // rows they are still covered by the two subtotal groups at the top.
        lValue = arrRptData[7, 3];
        rValue = arrRptData[7, 7];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行7列3 >= 行7列7 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[8, 3];
        rValue = arrRptData[8, 7];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行8列3 >= 行8列7 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[9, 3];
        rValue = arrRptData[9, 7];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行9列3 >= 行9列7 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[10, 3];
        rValue = arrRptData[10, 7];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行10列3 >= 行10列7 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        // Row 11, same bound of column 7.
        lValue = arrRptData[11, 3];
        rValue = arrRptData[11, 7];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行11列3 >= 行11列7 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[12, 3];
        rValue = arrRptData[12, 7];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行12列3 >= 行12列7 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[13, 3];
        rValue = arrRptData[13, 7];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行13列3 >= 行13列7 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[14, 3];
        rValue = arrRptData[14, 7];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行14列3 >= 行14列7 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[15, 3];
        rValue = arrRptData[15, 7];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行15列3 >= 行15列7 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[16, 3];
        rValue = arrRptData[16, 7];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行16列3 >= 行16列7 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[17, 3];
        rValue = arrRptData[17, 7];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行17列3 >= 行17列7 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[18, 3];
        rValue = arrRptData[18, 7];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行18列3 >= 行18列7 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        // Row 19, same bound.
        lValue = arrRptData[19, 3];
        rValue = arrRptData[19, 7];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行19列3 >= 行19列7 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[20, 3];
        rValue = arrRptData[20, 7];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行20列3 >= 行20列7 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[21, 3];
        rValue = arrRptData[21, 7];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行21列3 >= 行21列7 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[22, 3];
        rValue = arrRptData[22, 7];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行22列3 >= 行22列7 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[23, 3];
        rValue = arrRptData[23, 7];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行23列3 >= 行23列7 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[24, 3];
        rValue = arrRptData[24, 7];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行24列3 >= 行24列7 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[25, 3];
        rValue = arrRptData[25, 7];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行25列3 >= 行25列7 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[26, 3];
        rValue = arrRptData[26, 7];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行26列3 >= 行26列7 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[27, 3];
        rValue = arrRptData[27, 7];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行27列3 >= 行27列7 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[28, 3];
        rValue = arrRptData[28, 7];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行28列3 >= 行28列7 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[29, 3];
        rValue = arrRptData[29, 7];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行29列3 >= 行29列7 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        // Row 30 ends the column 7 bounds.
        lValue = arrRptData[30, 3];
        rValue = arrRptData[30, 7];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行30列3 >= 行30列7 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        // Seventh group: column 7 must be at least column 8 in each row. Together with the
        // previous group it forms a chain, column 3 ≥ column 7 ≥ column 8. Worked case: 100, 40,
        // 30 passes both. Changing column 8 to 45 fails only this group, even though 45 is still
        // below column 3.
        lValue = arrRptData[7, 7];
        rValue = arrRptData[7, 8];
        // Only this rule links column 8 to columns 4 to 7. Column 8 is otherwise checked only as
        // part of the 8 to 15 sum.
        if (lValue < rValue)
        {
            // The message names column 7 first, so " 行7列7 >= 行7列8 (40>=45)" is row 7's column 7
            // against row 7's column 8. The first number in each label is the row.
            checkN4154 = checkN4154 + " 行7列7 >= 行7列8 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[8, 7];
        rValue = arrRptData[8, 8];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行8列7 >= 行8列8 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[9, 7];
        rValue = arrRptData[9, 8];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行9列7 >= 行9列8 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[10, 7];
        rValue = arrRptData[10, 8];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行10列7 >= 行10列8 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[11, 7];
        rValue = arrRptData[11, 8];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行11列7 >= 行11列8 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[12, 7];
        rValue = arrRptData[12, 8];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行12列7 >= 行12列8 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[13, 7];
        rValue = arrRptData[13, 8];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行13列7 >= 行13列8 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[14, 7];
        rValue = arrRptData[14, 8];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行14列7 >= 行14列8 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[15, 7];
        rValue = arrRptData[15, 8];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行15列7 >= 行15列8 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[16, 7];
        rValue = arrRptData[16, 8];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行16列7 >= 行16列8 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[17, 7];
        rValue = arrRptData[17, 8];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行17列7 >= 行17列8 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[18, 7];
        rValue = arrRptData[18, 8];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行18列7 >= 行18列8 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        // Row 19, same bound.
        lValue = arrRptData[19, 7];
        rValue = arrRptData[19, 8];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行19列7 >= 行19列8 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[20, 7];
        rValue = arrRptData[20, 8];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行20列7 >= 行20列8 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[21, 7];
        rValue = arrRptData[21, 8];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行21列7 >= 行21列8 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[22, 7];
        rValue = arrRptData[22, 8];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行22列7 >= 行22列8 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[23, 7];
        rValue = arrRptData[23, 8];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行23列7 >= 行23列8 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[24, 7];
        rValue = arrRptData[24, 8];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行24列7 >= 行24列8 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[25, 7];
        rValue = arrRptData[25, 8];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行25列7 >= 行25列8 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[26, 7];
        rValue = arrRptData[26, 8];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行26列7 >= 行26列8 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[27, 7];
        rValue = arrRptData[27, 8];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行27列7 >= 行27列8 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[28, 7];
        rValue = arrRptData[28, 8];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行28列7 >= 行28列8 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[29, 7];
        rValue = arrRptData[29, 8];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行29列7 >= 行29列8 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        // Row 30 ends the column 8 bounds.
        lValue = arrRptData[30, 7];
        rValue = arrRptData[30, 8];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行30列7 >= 行30列8 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        // Eighth group: in each row from 7 to 30, column 3 must equal the sum of columns 8 to 15.
        // This is the first of four separate partitions of column 3: columns 8–15, 16–19, 20–23
        // and 24–31. Each partition is tested against column 3 on its own, so a row can pass one
        // and fail another.
        lValue = arrRptData[7, 3];
        // Worked case: column 3 is 100 and columns 8 to 15 hold 30, 25, 20, 10, 5, 5, 3 and 2. The
        // sum is 100, so the rule passes. Moving 1 from column 9 to column 4 drops the sum to 99
        // and fails this rule, while the column 4 bound still passes.
        rValue = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] +arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] +arrRptData[7, 15];
        if (lValue != rValue)
        {
            // The eight-term formula lists the columns in order, followed by the actual values,
            // for example "(100==99)" for the case above.
            checkN4154 = checkN4154 + " 行7列3 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[8, 3];
        rValue = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] +arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] +arrRptData[8, 15];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行8列3 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[9, 3];
        rValue = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] +arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] +arrRptData[9, 15];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行9列3 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[10, 3];
        rValue = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] +arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] +arrRptData[10, 15];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行10列3 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[11, 3];
        rValue = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] +arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] +arrRptData[11, 15];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行11列3 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[12, 3];
        rValue = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] +arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] +arrRptData[12, 15];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行12列3 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[13, 3];
        rValue = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] +arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] +arrRptData[13, 15];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行13列3 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[14, 3];
        rValue = arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] +arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] +arrRptData[14, 15];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行14列3 =( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[15, 3];
        rValue = arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] +arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] +arrRptData[15, 15];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行15列3 =( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[16, 3];
        rValue = arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] +arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] +arrRptData[16, 15];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行16列3 =( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[17, 3];
        rValue = arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] +arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] +arrRptData[17, 15];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行17列3 =( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[18, 3];
        rValue = arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] +arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] +arrRptData[18, 15];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行18列3 =( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Row 19. If every row 20 to 30 passes this rule and the first group passes for columns 3
        // and 8 to 15, then row 19 passes it as well, since sums over rows and over columns can be
        // taken in either order. A failure here with the others passing therefore points at a
        // total cell.
        lValue = arrRptData[19, 3];
        rValue = arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] +arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14] +arrRptData[19, 15];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行19列3 =( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[20, 3];
        rValue = arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] +arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14] +arrRptData[20, 15];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行20列3 =( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[21, 3];
        rValue = arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] +arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14] +arrRptData[21, 15];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行21列3 =( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[22, 3];
        rValue = arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] +arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14] +arrRptData[22, 15];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行22列3 =( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[23, 3];
        rValue = arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] +arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14] +arrRptData[23, 15];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行23列3 =( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[24, 3];
        rValue = arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] +arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14] +arrRptData[24, 15];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行24列3 =( 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[25, 3];
        rValue = arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10] +arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14] +arrRptData[25, 15];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行25列3 =( 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 + 行25列13 + 行25列14 + 行25列15 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[26, 3];
        rValue = arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10] +arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 14] +arrRptData[26, 15];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行26列3 =( 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 + 行26列13 + 行26列14 + 行26列15 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[27, 3];
        rValue = arrRptData[27, 8] + arrRptData[27, 9] + arrRptData[27, 10] +arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13] + arrRptData[27, 14] +arrRptData[27, 15];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行27列3 =( 行27列8 + 行27列9 + 行27列10 + 行27列11 + 行27列12 + 行27列13 + 行27列14 + 行27列15 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[28, 3];
        rValue = arrRptData[28, 8] + arrRptData[28, 9] + arrRptData[28, 10] +arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13] + arrRptData[28, 14] +arrRptData[28, 15];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行28列3 =( 行28列8 + 行28列9 + 行28列10 + 行28列11 + 行28列12 + 行28列13 + 行28列14 + 行28列15 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[29, 3];
        rValue = arrRptData[29, 8] + arrRptData[29, 9] + arrRptData[29, 10] +arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13] + arrRptData[29, 14] +arrRptData[29, 15];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行29列3 =( 行29列8 + 行29列9 + 行29列10 + 行29列11 + 行29列12 + 行29列13 + 行29列14 + 行29列15 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Row 30 ends the 8 to 15 partition.
        lValue = arrRptData[30, 3];
        rValue = arrRptData[30, 8] + arrRptData[30, 9] + arrRptData[30, 10] +arrRptData[30, 11] + arrRptData[30, 12] + arrRptData[30, 13] + arrRptData[30, 14] +arrRptData[30, 15];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行30列3 =( 行30列8 + 行30列9 + 行30列10 + 行30列11 + 行30列12 + 行30列13 + 行30列14 + 行30列15 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Ninth group: column 3 must equal the sum of columns 16 to 19 in each row. Worked case:
        // 100 against 40, 30, 20 and 10 passes, while 40, 30, 20 and 5 sums to 95 and appends
        // "(100==95)".
        lValue = arrRptData[7, 3];
        rValue = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] +arrRptData[7, 19];
        if (lValue != rValue)
        {
            // Same layout as the other equality lines, with a four-term formula.
            checkN4154 = checkN4154 + " 行7列3 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[8, 3];
        rValue = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] +arrRptData[8, 19];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行8列3 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[9, 3];
        rValue = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] +arrRptData[9, 19];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行9列3 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[10, 3];
        rValue = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] +arrRptData[10, 19];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行10列3 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[11, 3];
        rValue = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] +arrRptData[11, 19];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行11列3 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[12, 3];
        rValue = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] +arrRptData[12, 19];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行12列3 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[13, 3];
        rValue = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] +arrRptData[13, 19];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行13列3 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[14, 3];
        rValue = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] +arrRptData[14, 19];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行14列3 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[15, 3];
        rValue = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] +arrRptData[15, 19];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行15列3 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[16, 3];
        rValue = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] +arrRptData[16, 19];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行16列3 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[17, 3];
        rValue = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] +arrRptData[17, 19];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行17列3 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[18, 3];
        rValue = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] +arrRptData[18, 19];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行18列3 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Row 19, same partition check.
        lValue = arrRptData[19, 3];
        rValue = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] +arrRptData[19, 19];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行19列3 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[20, 3];
        rValue = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] +arrRptData[20, 19];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行20列3 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[21, 3];
        rValue = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] +arrRptData[21, 19];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行21列3 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[22, 3];
        rValue = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] +arrRptData[22, 19];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行22列3 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[23, 3];
        rValue = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] +arrRptData[23, 19];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行23列3 =( 行23列16 + 行23列17 + 行23列18 + 行23列19 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[24, 3];
        rValue = arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18] +arrRptData[24, 19];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行24列3 =( 行24列16 + 行24列17 + 行24列18 + 行24列19 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[25, 3];
        rValue = arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18] +arrRptData[25, 19];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行25列3 =( 行25列16 + 行25列17 + 行25列18 + 行25列19 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[26, 3];
        rValue = arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18] +arrRptData[26, 19];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行26列3 =( 行26列16 + 行26列17 + 行26列18 + 行26列19 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[27, 3];
        rValue = arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18] +arrRptData[27, 19];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行27列3 =( 行27列16 + 行27列17 + 行27列18 + 行27列19 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[28, 3];
        rValue = arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18] +arrRptData[28, 19];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行28列3 =( 行28列16 + 行28列17 + 行28列18 + 行28列19 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[29, 3];
        rValue = arrRptData[29, 16] + arrRptData[29, 17] + arrRptData[29, 18] +arrRptData[29, 19];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行29列3 =( 行29列16 + 行29列17 + 行29列18 + 行29列19 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Row 30 ends the 16 to 19 partition.
        lValue = arrRptData[30, 3];
        rValue = arrRptData[30, 16] + arrRptData[30, 17] + arrRptData[30, 18] +arrRptData[30, 19];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行30列3 =( 行30列16 + 行30列17 + 行30列18 + 行30列19 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Tenth group: column 3 must equal the sum of columns 20 to 23 in each row. When both this
        // group and the previous one pass for a row, the two four-column ranges have the same
        // total, since both equal column 3. The last three groups rely on that to compare them
        // term by term.
        lValue = arrRptData[7, 3];
        // Worked case: column 3 is 100 and columns 20 to 23 hold 25 each, so the sum is 100 and
        // the rule passes.
        rValue = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] +arrRptData[7, 23];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行7列3 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[8, 3];
        rValue = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] +arrRptData[8, 23];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行8列3 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[9, 3];
        rValue = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] +arrRptData[9, 23];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行9列3 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[10, 3];
        rValue = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] +arrRptData[10, 23];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行10列3 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[11, 3];
        rValue = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] +arrRptData[11, 23];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行11列3 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[12, 3];
        rValue = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] +arrRptData[12, 23];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行12列3 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[13, 3];
        rValue = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] +arrRptData[13, 23];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行13列3 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[14, 3];
        rValue = arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] +arrRptData[14, 23];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行14列3 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[15, 3];
        rValue = arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] +arrRptData[15, 23];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行15列3 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[16, 3];
        rValue = arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] +arrRptData[16, 23];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行16列3 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[17, 3];
        rValue = arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] +arrRptData[17, 23];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行17列3 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[18, 3];
        rValue = arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] +arrRptData[18, 23];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行18列3 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Row 19, same partition check.
        lValue = arrRptData[19, 3];
        rValue = arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] +arrRptData[19, 23];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行19列3 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[20, 3];
        rValue = arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] +arrRptData[20, 23];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行20列3 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[21, 3];
        rValue = arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] +arrRptData[21, 23];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行21列3 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[22, 3];
        rValue = arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] +arrRptData[22, 23];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行22列3 =( 行22列20 + 行22列21 + 行22列22 + 行22列23 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[23, 3];
        rValue = arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] +arrRptData[23, 23];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行23列3 =( 行23列20 + 行23列21 + 行23列22 + 行23列23 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[24, 3];
        rValue = arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] +arrRptData[24, 23];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行24列3 =( 行24列20 + 行24列21 + 行24列22 + 行24列23 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[25, 3];
        rValue = arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] +arrRptData[25, 23];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行25列3 =( 行25列20 + 行25列21 + 行25列22 + 行25列23 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[26, 3];
        rValue = arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] +arrRptData[26, 23];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行26列3 =( 行26列20 + 行26列21 + 行26列22 + 行26列23 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[27, 3];
        rValue = arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22] +arrRptData[27, 23];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行27列3 =( 行27列20 + 行27列21 + 行27列22 + 行27列23 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[28, 3];
        rValue = arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22] +arrRptData[28, 23];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行28列3 =( 行28列20 + 行28列21 + 行28列22 + 行28列23 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[29, 3];
        rValue = arrRptData[29, 20] + arrRptData[29, 21] + arrRptData[29, 22] +arrRptData[29, 23];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行29列3 =( 行29列20 + 行29列21 + 行29列22 + 行29列23 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Row 30 ends the 20 to 23 partition.
        lValue = arrRptData[30, 3];
        rValue = arrRptData[30, 20] + arrRptData[30, 21] + arrRptData[30, 22] +arrRptData[30, 23];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行30列3 =( 行30列20 + 行30列21 + 行30列22 + 行30列23 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Eleventh group: column 3 must equal the sum of columns 24 to 31 in each row, the last
        // partition. Column 31 appears in no other row rule.
        lValue = arrRptData[7, 3];
        // Worked case: eight columns holding 12.5 each sum to 100.0, which equals a column 3 of
        // 100 by value, so the rule passes.
        rValue = arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] +arrRptData[7, 27] + arrRptData[7, 28] + arrRptData[7, 29] + arrRptData[7, 30] +arrRptData[7, 31];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行7列3 =( 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[8, 3];
        rValue = arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] +arrRptData[8, 27] + arrRptData[8, 28] + arrRptData[8, 29] + arrRptData[8, 30] +arrRptData[8, 31];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行8列3 =( 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[9, 3];
        rValue = arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] +arrRptData[9, 27] + arrRptData[9, 28] + arrRptData[9, 29] + arrRptData[9, 30] +arrRptData[9, 31];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行9列3 =( 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[10, 3];
        rValue = arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] +arrRptData[10, 27] + arrRptData[10, 28] + arrRptData[10, 29] + arrRptData[10, 30] +arrRptData[10, 31];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行10列3 =( 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[11, 3];
        rValue = arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] +arrRptData[11, 27] + arrRptData[11, 28] + arrRptData[11, 29] + arrRptData[11, 30] +arrRptData[11, 31];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行11列3 =( 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[12, 3];
        rValue = arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] +arrRptData[12, 27] + arrRptData[12, 28] + arrRptData[12, 29] + arrRptData[12, 30] +arrRptData[12, 31];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行12列3 =( 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[13, 3];
        rValue = arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] +arrRptData[13, 27] + arrRptData[13, 28] + arrRptData[13, 29] + arrRptData[13, 30] +arrRptData[13, 31];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行13列3 =( 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[14, 3];
        rValue = arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] +arrRptData[14, 27] + arrRptData[14, 28] + arrRptData[14, 29] + arrRptData[14, 30] +arrRptData[14, 31];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行14列3 =( 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[15, 3];
        rValue = arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] +arrRptData[15, 27] + arrRptData[15, 28] + arrRptData[15, 29] + arrRptData[15, 30] +arrRptData[15, 31];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行15列3 =( 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[16, 3];
        rValue = arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] +arrRptData[16, 27] + arrRptData[16, 28] + arrRptData[16, 29] + arrRptData[16, 30] +arrRptData[16, 31];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行16列3 =( 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[17, 3];
        rValue = arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] +arrRptData[17, 27] + arrRptData[17, 28] + arrRptData[17, 29] + arrRptData[17, 30] +arrRptData[17, 31];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行17列3 =( 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[18, 3];
        rValue = arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] +arrRptData[18, 27] + arrRptData[18, 28] + arrRptData[18, 29] + arrRptData[18, 30] +arrRptData[18, 31];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行18列3 =( 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 + 行18列30 + 行18列31 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Row 19, same partition check.
        lValue = arrRptData[19, 3];
        rValue = arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] +arrRptData[19, 27] + arrRptData[19, 28] + arrRptData[19, 29] + arrRptData[19, 30] +arrRptData[19, 31];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行19列3 =( 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 + 行19列30 + 行19列31 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[20, 3];
        rValue = arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] +arrRptData[20, 27] + arrRptData[20, 28] + arrRptData[20, 29] + arrRptData[20, 30] +arrRptData[20, 31];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行20列3 =( 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 + 行20列30 + 行20列31 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[21, 3];
        rValue = arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] +arrRptData[21, 27] + arrRptData[21, 28] + arrRptData[21, 29] + arrRptData[21, 30] +arrRptData[21, 31];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行21列3 =( 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 + 行21列30 + 行21列31 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[22, 3];
        rValue = arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] +arrRptData[22, 27] + arrRptData[22, 28] + arrRptData[22, 29] + arrRptData[22, 30] +arrRptData[22, 31];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行22列3 =( 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 + 行22列30 + 行22列31 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[23, 3];
        rValue = arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] +arrRptData[23, 27] + arrRptData[23, 28] + arrRptData[23, 29] + arrRptData[23, 30] +arrRptData[23, 31];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行23列3 =( 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 + 行23列30 + 行23列31 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[24, 3];
        rValue = arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] +arrRptData[24, 27] + arrRptData[24, 28] + arrRptData[24, 29] + arrRptData[24, 30] +arrRptData[24, 31];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行24列3 =( 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 + 行24列29 + 行24列30 + 行24列31 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[25, 3];
        rValue = arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] +arrRptData[25, 27] + arrRptData[25, 28] + arrRptData[25, 29] + arrRptData[25, 30] +arrRptData[25, 31];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行25列3 =( 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 + 行25列29 + 行25列30 + 行25列31 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[26, 3];
        rValue = arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] +arrRptData[26, 27] + arrRptData[26, 28] + arrRptData[26, 29] + arrRptData[26, 30] +arrRptData[26, 31];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行26列3 =( 行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 + 行26列29 + 行26列30 + 行26列31 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[27, 3];
        rValue = arrRptData[27, 24] + arrRptData[27, 25] + arrRptData[27, 26] +arrRptData[27, 27] + arrRptData[27, 28] + arrRptData[27, 29] + arrRptData[27, 30] +arrRptData[27, 31];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行27列3 =( 行27列24 + 行27列25 + 行27列26 + 行27列27 + 行27列28 + 行27列29 + 行27列30 + 行27列31 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[28, 3];
        rValue = arrRptData[28, 24] + arrRptData[28, 25] + arrRptData[28, 26] +arrRptData[28, 27] + arrRptData[28, 28] + arrRptData[28, 29] + arrRptData[28, 30] +arrRptData[28, 31];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行28列3 =( 行28列24 + 行28列25 + 行28列26 + 行28列27 + 行28列28 + 行28列29 + 行28列30 + 行28列31 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[29, 3];
        rValue = arrRptData[29, 24] + arrRptData[29, 25] + arrRptData[29, 26] +arrRptData[29, 27] + arrRptData[29, 28] + arrRptData[29, 29] + arrRptData[29, 30] +arrRptData[29, 31];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行29列3 =( 行29列24 + 行29列25 + 行29列26 + 行29列27 + 行29列28 + 行29列29 + 行29列30 + 行29列31 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Row 30 ends the last partition of column 3.
        lValue = arrRptData[30, 3];
        rValue = arrRptData[30, 24] + arrRptData[30, 25] + arrRptData[30, 26] +arrRptData[30, 27] + arrRptData[30, 28] + arrRptData[30, 29] + arrRptData[30, 30] +arrRptData[30, 31];
        if (lValue != rValue)
        {
            checkN4154 = checkN4154 + " 行30列3 =( 行30列24 + 行30列25 + 行30列26 + 行30列27 + 行30列28 + 行30列29 + 行30列30 + 行30列31 )("
                + lValue + "==" + rValue + ")" + "\r\n";
        }
        // Twelfth group: in each row, column 16 must be at least column 20, the first term of the
        // 16–19 range against the first term of the 20–23 range. Worked case: 40 against 25
        // passes; 20 against 25 fails with "(20>=25)".
        lValue = arrRptData[7, 16];
        rValue = arrRptData[7, 20];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行7列16 >= 行7列20 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[8, 16];
        rValue = arrRptData[8, 20];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行8列16 >= 行8列20 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[9, 16];
        rValue = arrRptData[9, 20];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行9列16 >= 行9列20 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[10, 16];
        rValue = arrRptData[10, 20];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行10列16 >= 行10列20 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[11, 16];
        rValue = arrRptData[11, 20];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行11列16 >= 行11列20 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[12, 16];
        rValue = arrRptData[12, 20];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行12列16 >= 行12列20 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[13, 16];
        rValue = arrRptData[13, 20];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行13列16 >= 行13列20 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[14, 16];
        rValue = arrRptData[14, 20];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行14列16 >= 行14列20 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[15, 16];
        rValue = arrRptData[15, 20];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行15列16 >= 行15列20 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[16, 16];
        rValue = arrRptData[16, 20];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行16列16 >= 行16列20 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[17, 16];
        rValue = arrRptData[17, 20];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行17列16 >= 行17列20 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[18, 16];
        rValue = arrRptData[18, 20];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行18列16 >= 行18列20 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        // Row 19, same bound.
        lValue = arrRptData[19, 16];
        rValue = arrRptData[19, 20];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行19列16 >= 行19列20 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[20, 16];
        rValue = arrRptData[20, 20];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行20列16 >= 行20列20 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[21, 16];
        rValue = arrRptData[21, 20];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行21列16 >= 行21列20 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[22, 16];
        rValue = arrRptData[22, 20];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行22列16 >= 行22列20 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[23, 16];
        rValue = arrRptData[23, 20];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行23列16 >= 行23列20 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[24, 16];
        rValue = arrRptData[24, 20];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行24列16 >= 行24列20 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[25, 16];
        rValue = arrRptData[25, 20];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行25列16 >= 行25列20 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[26, 16];
        rValue = arrRptData[26, 20];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行26列16 >= 行26列20 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[27, 16];
        rValue = arrRptData[27, 20];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行27列16 >= 行27列20 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[28, 16];
        rValue = arrRptData[28, 20];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行28列16 >= 行28列20 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[29, 16];
        rValue = arrRptData[29, 20];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行29列16 >= 行29列20 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        // Row 30 ends the single-column comparison.
        lValue = arrRptData[30, 16];
        rValue = arrRptData[30, 20];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + " 行30列16 >= 行30列20 ("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        // Thirteenth group: the running sum of the first two columns of the 16–19 range must be at
        // least that of the 20–23 range. Worked case: columns 16 and 17 at 40 and 30 give 70,
        // against 25 and 25 for columns 20 and 21 giving 50, so the rule passes. Columns 16 and 17
        // at 20 and 10 give 30 < 50 and fail.
        lValue = arrRptData[7, 16] + arrRptData[7, 17];
        rValue = arrRptData[7, 20] + arrRptData[7, 21];
        // Each partial sum is computed before the comparison. A row can pass the previous
        // single-column rule and still fail this one when column 17 is small and column 21 is
        // large.
        if (lValue < rValue)
        {
            // This message wraps both sides in parentheses and has no leading space, unlike the
            // single-cell lines. A failure reads "( 行7列16 + 行7列17 )>=( 行7列20 + 行7列21 )(30>=50)".
            checkN4154 = checkN4154 + "( 行7列16 + 行7列17 )>=( 行7列20 + 行7列21 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[8, 16] + arrRptData[8, 17];
        rValue = arrRptData[8, 20] + arrRptData[8, 21];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行8列16 + 行8列17 )>=( 行8列20 + 行8列21 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[9, 16] + arrRptData[9, 17];
        rValue = arrRptData[9, 20] + arrRptData[9, 21];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行9列16 + 行9列17 )>=( 行9列20 + 行9列21 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[10, 16] + arrRptData[10, 17];
        rValue = arrRptData[10, 20] + arrRptData[10, 21];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行10列16 + 行10列17 )>=( 行10列20 + 行10列21 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[11, 16] + arrRptData[11, 17];
        rValue = arrRptData[11, 20] + arrRptData[11, 21];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行11列16 + 行11列17 )>=( 行11列20 + 行11列21 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[12, 16] + arrRptData[12, 17];
        rValue = arrRptData[12, 20] + arrRptData[12, 21];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行12列16 + 行12列17 )>=( 行12列20 + 行12列21 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[13, 16] + arrRptData[13, 17];
        rValue = arrRptData[13, 20] + arrRptData[13, 21];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行13列16 + 行13列17 )>=( 行13列20 + 行13列21 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[14, 16] + arrRptData[14, 17];
        rValue = arrRptData[14, 20] + arrRptData[14, 21];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行14列16 + 行14列17 )>=( 行14列20 + 行14列21 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[15, 16] + arrRptData[15, 17];
        rValue = arrRptData[15, 20] + arrRptData[15, 21];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行15列16 + 行15列17 )>=( 行15列20 + 行15列21 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[16, 16] + arrRptData[16, 17];
        rValue = arrRptData[16, 20] + arrRptData[16, 21];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行16列16 + 行16列17 )>=( 行16列20 + 行16列21 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[17, 16] + arrRptData[17, 17];
        rValue = arrRptData[17, 20] + arrRptData[17, 21];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行17列16 + 行17列17 )>=( 行17列20 + 行17列21 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[18, 16] + arrRptData[18, 17];
        rValue = arrRptData[18, 20] + arrRptData[18, 21];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行18列16 + 行18列17 )>=( 行18列20 + 行18列21 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        // Row 19, same two-term comparison.
        lValue = arrRptData[19, 16] + arrRptData[19, 17];
        rValue = arrRptData[19, 20] + arrRptData[19, 21];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行19列16 + 行19列17 )>=( 行19列20 + 行19列21 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[20, 16] + arrRptData[20, 17];
        rValue = arrRptData[20, 20] + arrRptData[20, 21];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行20列16 + 行20列17 )>=( 行20列20 + 行20列21 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[21, 16] + arrRptData[21, 17];
        rValue = arrRptData[21, 20] + arrRptData[21, 21];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行21列16 + 行21列17 )>=( 行21列20 + 行21列21 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[22, 16] + arrRptData[22, 17];
        rValue = arrRptData[22, 20] + arrRptData[22, 21];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行22列16 + 行22列17 )>=( 行22列20 + 行22列21 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[23, 16] + arrRptData[23, 17];
        rValue = arrRptData[23, 20] + arrRptData[23, 21];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行23列16 + 行23列17 )>=( 行23列20 + 行23列21 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[24, 16] + arrRptData[24, 17];
        rValue = arrRptData[24, 20] + arrRptData[24, 21];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行24列16 + 行24列17 )>=( 行24列20 + 行24列21 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[25, 16] + arrRptData[25, 17];
        rValue = arrRptData[25, 20] + arrRptData[25, 21];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行25列16 + 行25列17 )>=( 行25列20 + 行25列21 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[26, 16] + arrRptData[26, 17];
        rValue = arrRptData[26, 20] + arrRptData[26, 21];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行26列16 + 行26列17 )>=( 行26列20 + 行26列21 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[27, 16] + arrRptData[27, 17];
        rValue = arrRptData[27, 20] + arrRptData[27, 21];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行27列16 + 行27列17 )>=( 行27列20 + 行27列21 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[28, 16] + arrRptData[28, 17];
        rValue = arrRptData[28, 20] + arrRptData[28, 21];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行28列16 + 行28列17 )>=( 行28列20 + 行28列21 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[29, 16] + arrRptData[29, 17];
        rValue = arrRptData[29, 20] + arrRptData[29, 21];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行29列16 + 行29列17 )>=( 行29列20 + 行29列21 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        // Row 30 ends the two-term comparison.
        lValue = arrRptData[30, 16] + arrRptData[30, 17];
        rValue = arrRptData[30, 20] + arrRptData[30, 21];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行30列16 + 行30列17 )>=( 行30列20 + 行30列21 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        // Fourteenth group: the three-term running sums, columns 16 to 18 against columns 20 to
        // 22. No four-term rule follows. When the ninth and tenth groups pass, both full sums
        // equal column 3, so the four-term comparison would hold with equality.
        lValue = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];
        // Worked case: 40 + 30 + 20 = 90 against 25 + 25 + 25 = 75 passes. With column 18 at 0,
        // the left side is 70 and fails against 75.
        rValue = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22];
        if (lValue < rValue)
        {
            // Same layout as the two-term lines, with three cells on each side.
            checkN4154 = checkN4154 + "( 行7列16 + 行7列17 + 行7列18 )>=( 行7列20 + 行7列21 + 行7列22 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];
        rValue = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行8列16 + 行8列17 + 行8列18 )>=( 行8列20 + 行8列21 + 行8列22 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
        rValue = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行9列16 + 行9列17 + 行9列18 )>=( 行9列20 + 行9列21 + 行9列22 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
        rValue = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行10列16 + 行10列17 + 行10列18 )>=( 行10列20 + 行10列21 + 行10列22 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
        rValue = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行11列16 + 行11列17 + 行11列18 )>=( 行11列20 + 行11列21 + 行11列22 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
        rValue = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行12列16 + 行12列17 + 行12列18 )>=( 行12列20 + 行12列21 + 行12列22 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];
        rValue = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行13列16 + 行13列17 + 行13列18 )>=( 行13列20 + 行13列21 + 行13列22 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18];
        rValue = arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行14列16 + 行14列17 + 行14列18 )>=( 行14列20 + 行14列21 + 行14列22 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18];
        rValue = arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行15列16 + 行15列17 + 行15列18 )>=( 行15列20 + 行15列21 + 行15列22 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18];
        rValue = arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行16列16 + 行16列17 + 行16列18 )>=( 行16列20 + 行16列21 + 行16列22 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18];
        rValue = arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行17列16 + 行17列17 + 行17列18 )>=( 行17列20 + 行17列21 + 行17列22 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18];
        rValue = arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行18列16 + 行18列17 + 行18列18 )>=( 行18列20 + 行18列21 + 行18列22 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        // Row 19, same three-term comparison.
        lValue = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18];
        rValue = arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行19列16 + 行19列17 + 行19列18 )>=( 行19列20 + 行19列21 + 行19列22 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18];
        rValue = arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行20列16 + 行20列17 + 行20列18 )>=( 行20列20 + 行20列21 + 行20列22 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18];
        rValue = arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行21列16 + 行21列17 + 行21列18 )>=( 行21列20 + 行21列21 + 行21列22 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18];
        rValue = arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行22列16 + 行22列17 + 行22列18 )>=( 行22列20 + 行22列21 + 行22列22 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18];
        rValue = arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行23列16 + 行23列17 + 行23列18 )>=( 行23列20 + 行23列21 + 行23列22 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18];
        rValue = arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行24列16 + 行24列17 + 行24列18 )>=( 行24列20 + 行24列21 + 行24列22 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18];
        rValue = arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行25列16 + 行25列17 + 行25列18 )>=( 行25列20 + 行25列21 + 行25列22 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18];
        rValue = arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行26列16 + 行26列17 + 行26列18 )>=( 行26列20 + 行26列21 + 行26列22 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18];
        rValue = arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行27列16 + 行27列17 + 行27列18 )>=( 行27列20 + 行27列21 + 行27列22 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18];
        rValue = arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行28列16 + 行28列17 + 行28列18 )>=( 行28列20 + 行28列21 + 行28列22 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        lValue = arrRptData[29, 16] + arrRptData[29, 17] + arrRptData[29, 18];
        rValue = arrRptData[29, 20] + arrRptData[29, 21] + arrRptData[29, 22];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行29列16 + 行29列17 + 行29列18 )>=( 行29列20 + 行29列21 + 行29列22 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        // Row 30 is the last rule of the method.
        lValue = arrRptData[30, 16] + arrRptData[30, 17] + arrRptData[30, 18];
        rValue = arrRptData[30, 20] + arrRptData[30, 21] + arrRptData[30, 22];
        if (lValue < rValue)
        {
            checkN4154 = checkN4154 + "( 行30列16 + 行30列17 + 行30列18 )>=( 行30列20 + 行30列21 + 行30列22 )("
                + lValue + ">=" + rValue + ")" + "\r\n";
        }
        // Returns all failure lines in rule order, or an empty string when every rule held. No
        // exception is raised for failed rules; only an out-of-range index, a null array or a
        // decimal overflow ends the method early.
        return checkN4154;
    }
}
