/*
 * Cross-checks figures stored as decimal grids under table ids and reports each equality that
 * fails as one line of text. The single method reads the grids under "10", "30", "31" and "32" and
 * runs 75 fixed comparisons in three groups of 25. For every mismatch it appends a message to a
 * string that it returns. The groups tie column 3 of table 30 to table 10 one row further down,
 * tie row 5 of table 30 to a six-row sum in each column, and tie column 3 of each row to the rest
 * of that row plus a span of table 31. An empty result means every check held.
 */
using System.Collections.Generic;

public partial class formulaClac
{
/// <summary>
/// The dictionary must hold all four keys "10", "30", "31" and "32". A missing key throws
/// KeyNotFoundException and a null dictionary throws NullReferenceException. Indexes are
/// zero-based, so the grids must be at least: table 10 with 31 rows by 4 columns, table 30 with 30
/// by 28, table 31 with 30 by 26, and table 32 with 19 by 28. Anything smaller throws
/// IndexOutOfRangeException. Any exception ends the call and discards the messages built so far,
/// since they live only in this local string.
/// </summary>
public string checkW4130(Dictionary<string, decimal[,]> dicRptData)
{
    // Collects the report. It starts empty and is only ever appended to, so a caller can treat an
    // empty return as all 75 checks passing. Each failure adds one line that begins with a space
    // and ends with CR LF, in the order the checks run, so three failures give three lines.
    string strResult = string.Empty;
                        // Left side of the current check, which is always a single table 30 cell.
                        // The initial 0 is never compared, because every block assigns both
                        // operands before its test.
                        decimal value1 = 0;
                        // Right side of the current check: a single table 10 cell in the first
                        // group and a computed sum in the other two. Reusing one variable across
                        // blocks works only because each block overwrites it before comparing.
                        decimal value2 = 0;   

// First group: column 3 of table 30, rows 5 to 29, against column 3 of table 10. In the notation
// table 30 [5,3], 5 is the row index and 3 the column index. With table 30 [5,3] = 100 and table
// 10 [6,3] = 100 nothing is written. With 100 against 90, one line ending in (100==90) is added.
value1 = dicRptData["30"][5, 3];
// Table 10 is read one row below the table 30 row, so row 5 here pairs with row 6. The last pair
// in this group reads table 10 row 30, which is why that grid needs at least 31 rows.
value2 = dicRptData["10"][6, 3];
// Decimal equality compares numeric value, not scale, so 1.5 and 1.50 count as equal. There is no
// tolerance, though: a difference of 0.01 is reported. The negated test adds a line only when the
// two sides differ.
if (!(value1 == value2))
{
    // Message layout: a leading space, then the expected equation naming each cell by table (表),
    // row (行) and column (列), then both values in parentheses joined by ==, then CR LF. The two
    // chars are appended one at a time to a string already on the left. If they were grouped as
    // ('\r' + '\n'), they would add as integers and insert 23 instead of a line break.
    strResult += " 表30行5列3 = 表10行6列3 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Table 30 row 6 column 3 is checked here against table 10 row 7. The same cell is also an addend
// for column 3 in the second group and the left side for row 6 in the third. One bad value there
// can therefore produce up to three lines.
value1 = dicRptData["30"][6, 3];
value2 = dicRptData["10"][7, 3];
if (!(value1 == value2))
{
    strResult += " 表30行6列3 = 表10行7列3 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Row 7 against table 10 row 8. Values reach the message through decimal's culture-sensitive
// ToString. The decimal separator inside (a==b) follows the current culture, and the stored scale
// is kept, so 2.50 prints as 2.50.
value1 = dicRptData["30"][7, 3];
value2 = dicRptData["10"][8, 3];
if (!(value1 == value2))
{
    strResult += " 表30行7列3 = 表10行8列3 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Row 8 against table 10 row 9. A failing block does not stop the method: unless an exception ends
// the call, all 25 pairs are evaluated and every mismatch is reported together.
value1 = dicRptData["30"][8, 3];
value2 = dicRptData["10"][9, 3];
if (!(value1 == value2))
{
    strResult += " 表30行8列3 = 表10行9列3 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Row 9 against table 10 row 10. Only column 3 of table 10 is read anywhere in the method, so its
// other columns never influence the result.
value1 = dicRptData["30"][9, 3];
value2 = dicRptData["10"][10, 3];
if (!(value1 == value2))
{
    strResult += " 表30行9列3 = 表10行10列3 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Row 10 against table 10 row 11. Rows 7 to 14 of table 30 are not addends in the second group,
// which uses rows 6 and 15 around them. For these rows, column 3 is tested only here and in the
// third group.
value1 = dicRptData["30"][10, 3];
value2 = dicRptData["10"][11, 3];
if (!(value1 == value2))
{
    strResult += " 表30行10列3 = 表10行11列3 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Row 11 against table 10 row 12. Zero against zero passes, so rows left at zero in both tables
// raise nothing.
value1 = dicRptData["30"][11, 3];
value2 = dicRptData["10"][12, 3];
if (!(value1 == value2))
{
    strResult += " 表30行11列3 = 表10行12列3 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Row 12 against table 10 row 13. The text of each failing line is a fixed literal. If the indexes
// in the reads above change, the label in the message has to be edited to match, since nothing
// derives it from the indexes.
value1 = dicRptData["30"][12, 3];
value2 = dicRptData["10"][13, 3];
if (!(value1 == value2))
{
    strResult += " 表30行12列3 = 表10行13列3 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Row 13 pairs with table 10 row 14. Negative values are compared like any other, so -5 against 5
// fails and the line shows (-5==5).
value1 = dicRptData["30"][13, 3];
value2 = dicRptData["10"][14, 3];
if (!(value1 == value2))
{
    strResult += " 表30行13列3 = 表10行14列3 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Row 14 pairs with table 10 row 15. The method reads but never writes any grid, so the dictionary
// and its arrays are left exactly as they were passed in.
value1 = dicRptData["30"][14, 3];
value2 = dicRptData["10"][15, 3];
if (!(value1 == value2))
{
    strResult += " 表30行14列3 = 表10行15列3 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Row 15 against table 10 row 16. Row 15 column 3 is also an addend for column 3 in the second
// group, so a mismatch here may be echoed by a line for 表30行5列3.
value1 = dicRptData["30"][15, 3];
value2 = dicRptData["10"][16, 3];
if (!(value1 == value2))
{
    strResult += " 表30行15列3 = 表10行16列3 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Rows 16 to 27 of table 30 are not among the second group's addends. Their column 3 is checked
// only against table 10 here and against its own row total in the third group.
value1 = dicRptData["30"][16, 3];
value2 = dicRptData["10"][17, 3];
if (!(value1 == value2))
{
    strResult += " 表30行16列3 = 表10行17列3 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// With table 30 [17,3] = 12.5 and table 10 [18,3] = 12.50, this pair passes, because decimal
// equality ignores the extra trailing zero.
value1 = dicRptData["30"][17, 3];
value2 = dicRptData["10"][18, 3];
if (!(value1 == value2))
{
    strResult += " 表30行17列3 = 表10行18列3 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
value1 = dicRptData["30"][18, 3];
value2 = dicRptData["10"][19, 3];
if (!(value1 == value2))
{
    strResult += " 表30行18列3 = 表10行19列3 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Table 10 rows 6 to 30 are read in unbroken order by this group, one for each table 30 row from 5
// to 29. The two spans therefore both cover 25 rows.
value1 = dicRptData["30"][19, 3];
value2 = dicRptData["10"][20, 3];
if (!(value1 == value2))
{
    strResult += " 表30行19列3 = 表10行20列3 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
value1 = dicRptData["30"][20, 3];
value2 = dicRptData["10"][21, 3];
if (!(value1 == value2))
{
    strResult += " 表30行20列3 = 表10行21列3 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// At most 75 lines can be returned, one per check, since each block appends at most once.
value1 = dicRptData["30"][21, 3];
value2 = dicRptData["10"][22, 3];
if (!(value1 == value2))
{
    strResult += " 表30行21列3 = 表10行22列3 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
value1 = dicRptData["30"][22, 3];
value2 = dicRptData["10"][23, 3];
if (!(value1 == value2))
{
    strResult += " 表30行22列3 = 表10行23列3 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
value1 = dicRptData["30"][23, 3];
value2 = dicRptData["10"][24, 3];
if (!(value1 == value2))
{
    strResult += " 表30行23列3 = 表10行24列3 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
value1 = dicRptData["30"][24, 3];
value2 = dicRptData["10"][25, 3];
if (!(value1 == value2))
{
    strResult += " 表30行24列3 = 表10行25列3 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
value1 = dicRptData["30"][25, 3];
value2 = dicRptData["10"][26, 3];
if (!(value1 == value2))
{
    strResult += " 表30行25列3 = 表10行26列3 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Each block is a separate copy with no loop generating them. To cover another row, a new pair of
// reads and a matching message label have to be added as a new block.
value1 = dicRptData["30"][26, 3];
value2 = dicRptData["10"][27, 3];
if (!(value1 == value2))
{
    strResult += " 表30行26列3 = 表10行27列3 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
value1 = dicRptData["30"][27, 3];
value2 = dicRptData["10"][28, 3];
if (!(value1 == value2))
{
    strResult += " 表30行27列3 = 表10行28列3 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Row 28 against table 10 row 29. Row 28 column 3 is again shared with the second group, where it
// is added into the column 3 total for row 5.
value1 = dicRptData["30"][28, 3];
value2 = dicRptData["10"][29, 3];
if (!(value1 == value2))
{
    strResult += " 表30行28列3 = 表10行29列3 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Last pair of the first group: table 30 row 29 against table 10 row 30, the highest row index
// read anywhere in the method. Table 10 rows 0 to 5 are never read.
value1 = dicRptData["30"][29, 3];
value2 = dicRptData["10"][30, 3];
if (!(value1 == value2))
{
    strResult += " 表30行29列3 = 表10行30列3 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}

// Second group. For each column from 3 to 27, table 30 row 5 must equal the same column's table 30
// rows 6, 15, 28 and 29 plus table 32 rows 5 and 18. The column 3 cell here is the same one the
// first group compared with table 10 row 6.
value1 = dicRptData["30"][5, 3];
// Worked example: table 30 rows 6, 15, 28 and 29 hold 10, 20, 5 and 5, and table 32 rows 5 and 18
// hold 30 and 30. The sum is 100, so table 30 [5,3] must be exactly 100. Table 32 is indexed with
// the same column as table 30, so it also needs at least 28 columns.
value2 = dicRptData["30"][6, 3] + dicRptData["30"][15, 3] + dicRptData["30"][28, 3] + dicRptData["30"][29, 3] + dicRptData["32"][5, 3] + dicRptData["32"][18, 3];
// The figure shown after == on a failing line is the computed total, not a stored cell. Anyone
// comparing it with the grid sees the six addends already added together.
if (!(value1 == value2))
{
    // The label lists the addends in the order they are summed, table 30 rows first and then table
    // 32. The line reads as the full equation followed by the left value and the computed sum.
    strResult += " 表30行5列3 = 表30行6列3 + 表30行15列3 + 表30行28列3 + 表30行29列3 + 表32行5列3 + 表32行18列3 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Column 4 applies the same six-row rule. Every row 5 cell from column 4 to 27 checked in this
// group is also an addend in the third group's total for row 5. The third group's totals for rows
// 6, 15, 28 and 29 reuse the addends of these sums, so one cell change can disturb checks in both
// groups.
value1 = dicRptData["30"][5, 4];
value2 = dicRptData["30"][6, 4] + dicRptData["30"][15, 4] + dicRptData["30"][28, 4] + dicRptData["30"][29, 4] + dicRptData["32"][5, 4] + dicRptData["32"][18, 4];
if (!(value1 == value2))
{
    strResult += " 表30行5列4 = 表30行6列4 + 表30行15列4 + 表30行28列4 + 表30行29列4 + 表32行5列4 + 表32行18列4 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Adding six decimals throws OverflowException only near decimal's limit of about 7.9 × 10^28.
// Figures with modest digit counts add exactly, with no rounding.
value1 = dicRptData["30"][5, 5];
value2 = dicRptData["30"][6, 5] + dicRptData["30"][15, 5] + dicRptData["30"][28, 5] + dicRptData["30"][29, 5] + dicRptData["32"][5, 5] + dicRptData["32"][18, 5];
if (!(value1 == value2))
{
    strResult += " 表30行5列5 = 表30行6列5 + 表30行15列5 + 表30行28列5 + 表30行29列5 + 表32行5列5 + 表32行18列5 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// For column 6: if table 30 [5,6] holds 50 while the six addends total 48, the line ends with
// (50==48). The left value comes first, so a larger first number means row 5 exceeds its parts.
value1 = dicRptData["30"][5, 6];
value2 = dicRptData["30"][6, 6] + dicRptData["30"][15, 6] + dicRptData["30"][28, 6] + dicRptData["30"][29, 6] + dicRptData["32"][5, 6] + dicRptData["32"][18, 6];
if (!(value1 == value2))
{
    strResult += " 表30行5列6 = 表30行6列6 + 表30行15列6 + 表30行28列6 + 表30行29列6 + 表32行5列6 + 表32行18列6 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Example for column 7: rows 6, 15, 28 and 29 at 2, 3, 4 and 1, with table 32 rows 5 and 18 at 0
// and 10, total 20. Table 30 [5,7] must match that.
value1 = dicRptData["30"][5, 7];
value2 = dicRptData["30"][6, 7] + dicRptData["30"][15, 7] + dicRptData["30"][28, 7] + dicRptData["30"][29, 7] + dicRptData["32"][5, 7] + dicRptData["32"][18, 7];
if (!(value1 == value2))
{
    strResult += " 表30行5列7 = 表30行6列7 + 表30行15列7 + 表30行28列7 + 表30行29列7 + 表32行5列7 + 表32行18列7 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Each column is tested on its own. A mismatch in column 8 says nothing about columns 7 or 9, and
// all 25 columns are evaluated unless an exception ends the call.
value1 = dicRptData["30"][5, 8];
value2 = dicRptData["30"][6, 8] + dicRptData["30"][15, 8] + dicRptData["30"][28, 8] + dicRptData["30"][29, 8] + dicRptData["32"][5, 8] + dicRptData["32"][18, 8];
if (!(value1 == value2))
{
    strResult += " 表30行5列8 = 表30行6列8 + 表30行15列8 + 表30行28列8 + 表30行29列8 + 表32行5列8 + 表32行18列8 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Table 32 rows 5 and 18 are read for every column from 3 to 27. A non-zero figure anywhere in
// those two rows across that span feeds one of these totals.
value1 = dicRptData["30"][5, 9];
value2 = dicRptData["30"][6, 9] + dicRptData["30"][15, 9] + dicRptData["30"][28, 9] + dicRptData["30"][29, 9] + dicRptData["32"][5, 9] + dicRptData["32"][18, 9];
if (!(value1 == value2))
{
    strResult += " 表30行5列9 = 表30行6列9 + 表30行15列9 + 表30行28列9 + 表30行29列9 + 表32行5列9 + 表32行18列9 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Rows 16 to 27 of table 30 take no part in these sums, so values there never affect this group's
// results.
value1 = dicRptData["30"][5, 10];
value2 = dicRptData["30"][6, 10] + dicRptData["30"][15, 10] + dicRptData["30"][28, 10] + dicRptData["30"][29, 10] + dicRptData["32"][5, 10] + dicRptData["32"][18, 10];
if (!(value1 == value2))
{
    strResult += " 表30行5列10 = 表30行6列10 + 表30行15列10 + 表30行28列10 + 表30行29列10 + 表32行5列10 + 表32行18列10 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
value1 = dicRptData["30"][5, 11];
value2 = dicRptData["30"][6, 11] + dicRptData["30"][15, 11] + dicRptData["30"][28, 11] + dicRptData["30"][29, 11] + dicRptData["32"][5, 11] + dicRptData["32"][18, 11];
if (!(value1 == value2))
{
    strResult += " 表30行5列11 = 表30行6列11 + 表30行15列11 + 表30行28列11 + 表30行29列11 + 表32行5列11 + 表32行18列11 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Table 32 contributes only rows 5 and 18; its other rows are never read by this method.
value1 = dicRptData["30"][5, 12];
value2 = dicRptData["30"][6, 12] + dicRptData["30"][15, 12] + dicRptData["30"][28, 12] + dicRptData["30"][29, 12] + dicRptData["32"][5, 12] + dicRptData["32"][18, 12];
if (!(value1 == value2))
{
    strResult += " 表30行5列12 = 表30行6列12 + 表30行15列12 + 表30行28列12 + 表30行29列12 + 表32行5列12 + 表32行18列12 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
value1 = dicRptData["30"][5, 13];
value2 = dicRptData["30"][6, 13] + dicRptData["30"][15, 13] + dicRptData["30"][28, 13] + dicRptData["30"][29, 13] + dicRptData["32"][5, 13] + dicRptData["32"][18, 13];
if (!(value1 == value2))
{
    strResult += " 表30行5列13 = 表30行6列13 + 表30行15列13 + 表30行28列13 + 表30行29列13 + 表32行5列13 + 表32行18列13 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Table 31 plays no part in this group. Its columns enter only the row totals checked in the third
// group.
value1 = dicRptData["30"][5, 14];
value2 = dicRptData["30"][6, 14] + dicRptData["30"][15, 14] + dicRptData["30"][28, 14] + dicRptData["30"][29, 14] + dicRptData["32"][5, 14] + dicRptData["32"][18, 14];
if (!(value1 == value2))
{
    strResult += " 表30行5列14 = 表30行6列14 + 表30行15列14 + 表30行28列14 + 表30行29列14 + 表32行5列14 + 表32行18列14 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// In this block, 15 is the column index, and row 15 of table 30 is also one of the addends. The
// number 15 plays two unrelated roles here.
value1 = dicRptData["30"][5, 15];
value2 = dicRptData["30"][6, 15] + dicRptData["30"][15, 15] + dicRptData["30"][28, 15] + dicRptData["30"][29, 15] + dicRptData["32"][5, 15] + dicRptData["32"][18, 15];
if (!(value1 == value2))
{
    strResult += " 表30行5列15 = 表30行6列15 + 表30行15列15 + 表30行28列15 + 表30行29列15 + 表32行5列15 + 表32行18列15 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Zero cells are summed like any other value. A column left as zeros passes only if row 5 is also
// zero there.
value1 = dicRptData["30"][5, 16];
value2 = dicRptData["30"][6, 16] + dicRptData["30"][15, 16] + dicRptData["30"][28, 16] + dicRptData["30"][29, 16] + dicRptData["32"][5, 16] + dicRptData["32"][18, 16];
if (!(value1 == value2))
{
    strResult += " 表30行5列16 = 表30行6列16 + 表30行15列16 + 表30行28列16 + 表30行29列16 + 表32行5列16 + 表32行18列16 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
value1 = dicRptData["30"][5, 17];
value2 = dicRptData["30"][6, 17] + dicRptData["30"][15, 17] + dicRptData["30"][28, 17] + dicRptData["30"][29, 17] + dicRptData["32"][5, 17] + dicRptData["32"][18, 17];
if (!(value1 == value2))
{
    strResult += " 表30行5列17 = 表30行6列17 + 表30行15列17 + 表30行28列17 + 表30行29列17 + 表32行5列17 + 表32行18列17 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// For column 18, addends 1.25, 0, 0, 0, 3.75 and 5 total 10.00. Table 30 [5,18] holding 10 passes,
// since the comparison ignores scale.
value1 = dicRptData["30"][5, 18];
value2 = dicRptData["30"][6, 18] + dicRptData["30"][15, 18] + dicRptData["30"][28, 18] + dicRptData["30"][29, 18] + dicRptData["32"][5, 18] + dicRptData["32"][18, 18];
if (!(value1 == value2))
{
    strResult += " 表30行5列18 = 表30行6列18 + 表30行15列18 + 表30行28列18 + 表30行29列18 + 表32行5列18 + 表32行18列18 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
value1 = dicRptData["30"][5, 19];
value2 = dicRptData["30"][6, 19] + dicRptData["30"][15, 19] + dicRptData["30"][28, 19] + dicRptData["30"][29, 19] + dicRptData["32"][5, 19] + dicRptData["32"][18, 19];
if (!(value1 == value2))
{
    strResult += " 表30行5列19 = 表30行6列19 + 表30行15列19 + 表30行28列19 + 表30行29列19 + 表32行5列19 + 表32行18列19 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
value1 = dicRptData["30"][5, 20];
value2 = dicRptData["30"][6, 20] + dicRptData["30"][15, 20] + dicRptData["30"][28, 20] + dicRptData["30"][29, 20] + dicRptData["32"][5, 20] + dicRptData["32"][18, 20];
if (!(value1 == value2))
{
    strResult += " 表30行5列20 = 表30行6列20 + 表30行15列20 + 表30行28列20 + 表30行29列20 + 表32行5列20 + 表32行18列20 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Every term of the sum comes from the same column. A value placed in the wrong column of table 32
// can therefore fail two columns at once: the one it left and the one it entered.
value1 = dicRptData["30"][5, 21];
value2 = dicRptData["30"][6, 21] + dicRptData["30"][15, 21] + dicRptData["30"][28, 21] + dicRptData["30"][29, 21] + dicRptData["32"][5, 21] + dicRptData["32"][18, 21];
if (!(value1 == value2))
{
    strResult += " 表30行5列21 = 表30行6列21 + 表30行15列21 + 表30行28列21 + 表30行29列21 + 表32行5列21 + 表32行18列21 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// The column index must match across all seven reads and the label. Editing one column's block
// does not change the rule for any other column.
value1 = dicRptData["30"][5, 22];
value2 = dicRptData["30"][6, 22] + dicRptData["30"][15, 22] + dicRptData["30"][28, 22] + dicRptData["30"][29, 22] + dicRptData["32"][5, 22] + dicRptData["32"][18, 22];
if (!(value1 == value2))
{
    strResult += " 表30行5列22 = 表30行6列22 + 表30行15列22 + 表30行28列22 + 表30行29列22 + 表32行5列22 + 表32行18列22 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
value1 = dicRptData["30"][5, 23];
value2 = dicRptData["30"][6, 23] + dicRptData["30"][15, 23] + dicRptData["30"][28, 23] + dicRptData["30"][29, 23] + dicRptData["32"][5, 23] + dicRptData["32"][18, 23];
if (!(value1 == value2))
{
    strResult += " 表30行5列23 = 表30行6列23 + 表30行15列23 + 表30行28列23 + 表30行29列23 + 表32行5列23 + 表32行18列23 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
value1 = dicRptData["30"][5, 24];
value2 = dicRptData["30"][6, 24] + dicRptData["30"][15, 24] + dicRptData["30"][28, 24] + dicRptData["30"][29, 24] + dicRptData["32"][5, 24] + dicRptData["32"][18, 24];
if (!(value1 == value2))
{
    strResult += " 表30行5列24 = 表30行6列24 + 表30行15列24 + 表30行28列24 + 表30行29列24 + 表32行5列24 + 表32行18列24 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
value1 = dicRptData["30"][5, 25];
value2 = dicRptData["30"][6, 25] + dicRptData["30"][15, 25] + dicRptData["30"][28, 25] + dicRptData["30"][29, 25] + dicRptData["32"][5, 25] + dicRptData["32"][18, 25];
if (!(value1 == value2))
{
    strResult += " 表30行5列25 = 表30行6列25 + 表30行15列25 + 表30行28列25 + 表30行29列25 + 表32行5列25 + 表32行18列25 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
value1 = dicRptData["30"][5, 26];
value2 = dicRptData["30"][6, 26] + dicRptData["30"][15, 26] + dicRptData["30"][28, 26] + dicRptData["30"][29, 26] + dicRptData["32"][5, 26] + dicRptData["32"][18, 26];
if (!(value1 == value2))
{
    strResult += " 表30行5列26 = 表30行6列26 + 表30行15列26 + 表30行28列26 + 表30行29列26 + 表32行5列26 + 表32行18列26 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Column 27 is the last column checked. It is the highest column index read from tables 30 and 32,
// which is why both need 28 columns.
value1 = dicRptData["30"][5, 27];
value2 = dicRptData["30"][6, 27] + dicRptData["30"][15, 27] + dicRptData["30"][28, 27] + dicRptData["30"][29, 27] + dicRptData["32"][5, 27] + dicRptData["32"][18, 27];
if (!(value1 == value2))
{
    strResult += " 表30行5列27 = 表30行6列27 + 表30行15列27 + 表30行28列27 + 表30行29列27 + 表32行5列27 + 表32行18列27 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
}

// Third group. For each table 30 row from 5 to 29, column 3 must equal that row's columns 4 to 27
// (24 cells) plus table 31's columns 3 to 25 on the same row (23 cells). Table 30's span starts at
// column 4 because column 3 is the left side, while table 31's span starts at column 3.
value1 = dicRptData["30"][5, 3];
// Worked example for row 5: table 30 columns 4 to 27 add to 60 and table 31 columns 3 to 25 add to
// 40. value2 is then 100, and table 30 [5,3] must be 100. The parentheses only group table 31's
// terms; when the addition is exact, the total is the same either way.
value2 = dicRptData["30"][5, 4] + dicRptData["30"][5, 5] + dicRptData["30"][5, 6] + dicRptData["30"][5, 7] + dicRptData["30"][5, 8] + dicRptData["30"][5, 9] + dicRptData["30"][5, 10] + dicRptData["30"][5, 11] + dicRptData["30"][5, 12] + dicRptData["30"][5, 13] + dicRptData["30"][5, 14] + dicRptData["30"][5, 15] + dicRptData["30"][5, 16] + dicRptData["30"][5, 17] + dicRptData["30"][5, 18] + dicRptData["30"][5, 19] + dicRptData["30"][5, 20] + dicRptData["30"][5, 21] + dicRptData["30"][5, 22] + dicRptData["30"][5, 23] + dicRptData["30"][5, 24] + dicRptData["30"][5, 25] + dicRptData["30"][5, 26] + dicRptData["30"][5, 27] + (dicRptData["31"][5, 3] + dicRptData["31"][5, 4] + dicRptData["31"][5, 5] + dicRptData["31"][5, 6] + dicRptData["31"][5, 7] + dicRptData["31"][5, 8] + dicRptData["31"][5, 9] + dicRptData["31"][5, 10] + dicRptData["31"][5, 11] + dicRptData["31"][5, 12] + dicRptData["31"][5, 13] + dicRptData["31"][5, 14] + dicRptData["31"][5, 15] + dicRptData["31"][5, 16] + dicRptData["31"][5, 17] + dicRptData["31"][5, 18] + dicRptData["31"][5, 19] + dicRptData["31"][5, 20] + dicRptData["31"][5, 21] + dicRptData["31"][5, 22] + dicRptData["31"][5, 23] + dicRptData["31"][5, 24] + dicRptData["31"][5, 25]);
// Row 5 column 3 meets its third formula here. It was already compared with table 10 row 6 and
// with the six-row sum for column 3, so one wrong value in it can produce three lines.
if (!(value1 == value2))
{
    // The label wraps each table's span in its own parentheses, =( ... )+( ... ), and the two
    // values follow directly in a third pair. With 47 named addends, this is the longest kind of
    // line the method emits.
    strResult += " 表30行5列3 =( 表30行5列4 + 表30行5列5 + 表30行5列6 + 表30行5列7 + 表30行5列8 + 表30行5列9 + 表30行5列10 + 表30行5列11 + 表30行5列12 + 表30行5列13 + 表30行5列14 + 表30行5列15 + 表30行5列16 + 表30行5列17 + 表30行5列18 + 表30行5列19 + 表30行5列20 + 表30行5列21 + 表30行5列22 + 表30行5列23 + 表30行5列24 + 表30行5列25 + 表30行5列26 + 表30行5列27 )+( 表31行5列3 + 表31行5列4 + 表31行5列5 + 表31行5列6 + 表31行5列7 + 表31行5列8 + 表31行5列9 + 表31行5列10 + 表31行5列11 + 表31行5列12 + 表31行5列13 + 表31行5列14 + 表31行5列15 + 表31行5列16 + 表31行5列17 + 表31行5列18 + 表31行5列19 + 表31行5列20 + 表31行5列21 + 表31行5列22 + 表31行5列23 + 表31行5列24 + 表31行5列25 )(" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Row 6's column 3 is checked against its own row here. The same cell is an addend in the second
// group's column 3 sum, so both groups depend on it.
value1 = dicRptData["30"][6, 3];
value2 = dicRptData["30"][6, 4] + dicRptData["30"][6, 5] + dicRptData["30"][6, 6] + dicRptData["30"][6, 7] + dicRptData["30"][6, 8] + dicRptData["30"][6, 9] + dicRptData["30"][6, 10] + dicRptData["30"][6, 11] + dicRptData["30"][6, 12] + dicRptData["30"][6, 13] + dicRptData["30"][6, 14] + dicRptData["30"][6, 15] + dicRptData["30"][6, 16] + dicRptData["30"][6, 17] + dicRptData["30"][6, 18] + dicRptData["30"][6, 19] + dicRptData["30"][6, 20] + dicRptData["30"][6, 21] + dicRptData["30"][6, 22] + dicRptData["30"][6, 23] + dicRptData["30"][6, 24] + dicRptData["30"][6, 25] + dicRptData["30"][6, 26] + dicRptData["30"][6, 27] + (dicRptData["31"][6, 3] + dicRptData["31"][6, 4] + dicRptData["31"][6, 5] + dicRptData["31"][6, 6] + dicRptData["31"][6, 7] + dicRptData["31"][6, 8] + dicRptData["31"][6, 9] + dicRptData["31"][6, 10] + dicRptData["31"][6, 11] + dicRptData["31"][6, 12] + dicRptData["31"][6, 13] + dicRptData["31"][6, 14] + dicRptData["31"][6, 15] + dicRptData["31"][6, 16] + dicRptData["31"][6, 17] + dicRptData["31"][6, 18] + dicRptData["31"][6, 19] + dicRptData["31"][6, 20] + dicRptData["31"][6, 21] + dicRptData["31"][6, 22] + dicRptData["31"][6, 23] + dicRptData["31"][6, 24] + dicRptData["31"][6, 25]);
if (!(value1 == value2))
{
    strResult += " 表30行6列3 =( 表30行6列4 + 表30行6列5 + 表30行6列6 + 表30行6列7 + 表30行6列8 + 表30行6列9 + 表30行6列10 + 表30行6列11 + 表30行6列12 + 表30行6列13 + 表30行6列14 + 表30行6列15 + 表30行6列16 + 表30行6列17 + 表30行6列18 + 表30行6列19 + 表30行6列20 + 表30行6列21 + 表30行6列22 + 表30行6列23 + 表30行6列24 + 表30行6列25 + 表30行6列26 + 表30行6列27 )+( 表31行6列3 + 表31行6列4 + 表31行6列5 + 表31行6列6 + 表31行6列7 + 表31行6列8 + 表31行6列9 + 表31行6列10 + 表31行6列11 + 表31行6列12 + 表31行6列13 + 表31行6列14 + 表31行6列15 + 表31行6列16 + 表31行6列17 + 表31行6列18 + 表31行6列19 + 表31行6列20 + 表31行6列21 + 表31行6列22 + 表31行6列23 + 表31行6列24 + 表31行6列25 )(" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Rows 7 to 14 follow exactly the same shape with only the row index changing. That index appears
// in all 48 reads and in the message label, and they must change together.
value1 = dicRptData["30"][7, 3];
value2 = dicRptData["30"][7, 4] + dicRptData["30"][7, 5] + dicRptData["30"][7, 6] + dicRptData["30"][7, 7] + dicRptData["30"][7, 8] + dicRptData["30"][7, 9] + dicRptData["30"][7, 10] + dicRptData["30"][7, 11] + dicRptData["30"][7, 12] + dicRptData["30"][7, 13] + dicRptData["30"][7, 14] + dicRptData["30"][7, 15] + dicRptData["30"][7, 16] + dicRptData["30"][7, 17] + dicRptData["30"][7, 18] + dicRptData["30"][7, 19] + dicRptData["30"][7, 20] + dicRptData["30"][7, 21] + dicRptData["30"][7, 22] + dicRptData["30"][7, 23] + dicRptData["30"][7, 24] + dicRptData["30"][7, 25] + dicRptData["30"][7, 26] + dicRptData["30"][7, 27] + (dicRptData["31"][7, 3] + dicRptData["31"][7, 4] + dicRptData["31"][7, 5] + dicRptData["31"][7, 6] + dicRptData["31"][7, 7] + dicRptData["31"][7, 8] + dicRptData["31"][7, 9] + dicRptData["31"][7, 10] + dicRptData["31"][7, 11] + dicRptData["31"][7, 12] + dicRptData["31"][7, 13] + dicRptData["31"][7, 14] + dicRptData["31"][7, 15] + dicRptData["31"][7, 16] + dicRptData["31"][7, 17] + dicRptData["31"][7, 18] + dicRptData["31"][7, 19] + dicRptData["31"][7, 20] + dicRptData["31"][7, 21] + dicRptData["31"][7, 22] + dicRptData["31"][7, 23] + dicRptData["31"][7, 24] + dicRptData["31"][7, 25]);
if (!(value1 == value2))
{
    strResult += " 表30行7列3 =( 表30行7列4 + 表30行7列5 + 表30行7列6 + 表30行7列7 + 表30行7列8 + 表30行7列9 + 表30行7列10 + 表30行7列11 + 表30行7列12 + 表30行7列13 + 表30行7列14 + 表30行7列15 + 表30行7列16 + 表30行7列17 + 表30行7列18 + 表30行7列19 + 表30行7列20 + 表30行7列21 + 表30行7列22 + 表30行7列23 + 表30行7列24 + 表30行7列25 + 表30行7列26 + 表30行7列27 )+( 表31行7列3 + 表31行7列4 + 表31行7列5 + 表31行7列6 + 表31行7列7 + 表31行7列8 + 表31行7列9 + 表31行7列10 + 表31行7列11 + 表31行7列12 + 表31行7列13 + 表31行7列14 + 表31行7列15 + 表31行7列16 + 表31行7列17 + 表31行7列18 + 表31行7列19 + 表31行7列20 + 表31行7列21 + 表31行7列22 + 表31行7列23 + 表31行7列24 + 表31行7列25 )(" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// In row 8, the row total and column 3 are read from the same grid. A cell changed in table 30
// columns 4 to 27 requires column 3 to move by the same amount for this check to hold.
value1 = dicRptData["30"][8, 3];
value2 = dicRptData["30"][8, 4] + dicRptData["30"][8, 5] + dicRptData["30"][8, 6] + dicRptData["30"][8, 7] + dicRptData["30"][8, 8] + dicRptData["30"][8, 9] + dicRptData["30"][8, 10] + dicRptData["30"][8, 11] + dicRptData["30"][8, 12] + dicRptData["30"][8, 13] + dicRptData["30"][8, 14] + dicRptData["30"][8, 15] + dicRptData["30"][8, 16] + dicRptData["30"][8, 17] + dicRptData["30"][8, 18] + dicRptData["30"][8, 19] + dicRptData["30"][8, 20] + dicRptData["30"][8, 21] + dicRptData["30"][8, 22] + dicRptData["30"][8, 23] + dicRptData["30"][8, 24] + dicRptData["30"][8, 25] + dicRptData["30"][8, 26] + dicRptData["30"][8, 27] + (dicRptData["31"][8, 3] + dicRptData["31"][8, 4] + dicRptData["31"][8, 5] + dicRptData["31"][8, 6] + dicRptData["31"][8, 7] + dicRptData["31"][8, 8] + dicRptData["31"][8, 9] + dicRptData["31"][8, 10] + dicRptData["31"][8, 11] + dicRptData["31"][8, 12] + dicRptData["31"][8, 13] + dicRptData["31"][8, 14] + dicRptData["31"][8, 15] + dicRptData["31"][8, 16] + dicRptData["31"][8, 17] + dicRptData["31"][8, 18] + dicRptData["31"][8, 19] + dicRptData["31"][8, 20] + dicRptData["31"][8, 21] + dicRptData["31"][8, 22] + dicRptData["31"][8, 23] + dicRptData["31"][8, 24] + dicRptData["31"][8, 25]);
if (!(value1 == value2))
{
    strResult += " 表30行8列3 =( 表30行8列4 + 表30行8列5 + 表30行8列6 + 表30行8列7 + 表30行8列8 + 表30行8列9 + 表30行8列10 + 表30行8列11 + 表30行8列12 + 表30行8列13 + 表30行8列14 + 表30行8列15 + 表30行8列16 + 表30行8列17 + 表30行8列18 + 表30行8列19 + 表30行8列20 + 表30行8列21 + 表30行8列22 + 表30行8列23 + 表30行8列24 + 表30行8列25 + 表30行8列26 + 表30行8列27 )+( 表31行8列3 + 表31行8列4 + 表31行8列5 + 表31行8列6 + 表31行8列7 + 表31行8列8 + 表31行8列9 + 表31行8列10 + 表31行8列11 + 表31行8列12 + 表31行8列13 + 表31行8列14 + 表31行8列15 + 表31行8列16 + 表31行8列17 + 表31行8列18 + 表31行8列19 + 表31行8列20 + 表31行8列21 + 表31行8列22 + 表31行8列23 + 表31行8列24 + 表31行8列25 )(" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Row 9 example: table 30 [9,3] = 500, its other 24 cells total 320, and table 31's 23 cells total
// 180. That gives 500 on both sides, so no line is added.
value1 = dicRptData["30"][9, 3];
value2 = dicRptData["30"][9, 4] + dicRptData["30"][9, 5] + dicRptData["30"][9, 6] + dicRptData["30"][9, 7] + dicRptData["30"][9, 8] + dicRptData["30"][9, 9] + dicRptData["30"][9, 10] + dicRptData["30"][9, 11] + dicRptData["30"][9, 12] + dicRptData["30"][9, 13] + dicRptData["30"][9, 14] + dicRptData["30"][9, 15] + dicRptData["30"][9, 16] + dicRptData["30"][9, 17] + dicRptData["30"][9, 18] + dicRptData["30"][9, 19] + dicRptData["30"][9, 20] + dicRptData["30"][9, 21] + dicRptData["30"][9, 22] + dicRptData["30"][9, 23] + dicRptData["30"][9, 24] + dicRptData["30"][9, 25] + dicRptData["30"][9, 26] + dicRptData["30"][9, 27] + (dicRptData["31"][9, 3] + dicRptData["31"][9, 4] + dicRptData["31"][9, 5] + dicRptData["31"][9, 6] + dicRptData["31"][9, 7] + dicRptData["31"][9, 8] + dicRptData["31"][9, 9] + dicRptData["31"][9, 10] + dicRptData["31"][9, 11] + dicRptData["31"][9, 12] + dicRptData["31"][9, 13] + dicRptData["31"][9, 14] + dicRptData["31"][9, 15] + dicRptData["31"][9, 16] + dicRptData["31"][9, 17] + dicRptData["31"][9, 18] + dicRptData["31"][9, 19] + dicRptData["31"][9, 20] + dicRptData["31"][9, 21] + dicRptData["31"][9, 22] + dicRptData["31"][9, 23] + dicRptData["31"][9, 24] + dicRptData["31"][9, 25]);
if (!(value1 == value2))
{
    strResult += " 表30行9列3 =( 表30行9列4 + 表30行9列5 + 表30行9列6 + 表30行9列7 + 表30行9列8 + 表30行9列9 + 表30行9列10 + 表30行9列11 + 表30行9列12 + 表30行9列13 + 表30行9列14 + 表30行9列15 + 表30行9列16 + 表30行9列17 + 表30行9列18 + 表30行9列19 + 表30行9列20 + 表30行9列21 + 表30行9列22 + 表30行9列23 + 表30行9列24 + 表30行9列25 + 表30行9列26 + 表30行9列27 )+( 表31行9列3 + 表31行9列4 + 表31行9列5 + 表31行9列6 + 表31行9列7 + 表31行9列8 + 表31行9列9 + 表31行9列10 + 表31行9列11 + 表31行9列12 + 表31行9列13 + 表31行9列14 + 表31行9列15 + 表31行9列16 + 表31行9列17 + 表31行9列18 + 表31行9列19 + 表31行9列20 + 表31行9列21 + 表31行9列22 + 表31行9列23 + 表31行9列24 + 表31行9列25 )(" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Example for row 10: table 30 columns 4, 5 and 27 hold 3, 4 and 5 with the rest zero, and table
// 31 column 25 holds 8 with the rest zero. Table 30 [10,3] must then be 20.
value1 = dicRptData["30"][10, 3];
value2 = dicRptData["30"][10, 4] + dicRptData["30"][10, 5] + dicRptData["30"][10, 6] + dicRptData["30"][10, 7] + dicRptData["30"][10, 8] + dicRptData["30"][10, 9] + dicRptData["30"][10, 10] + dicRptData["30"][10, 11] + dicRptData["30"][10, 12] + dicRptData["30"][10, 13] + dicRptData["30"][10, 14] + dicRptData["30"][10, 15] + dicRptData["30"][10, 16] + dicRptData["30"][10, 17] + dicRptData["30"][10, 18] + dicRptData["30"][10, 19] + dicRptData["30"][10, 20] + dicRptData["30"][10, 21] + dicRptData["30"][10, 22] + dicRptData["30"][10, 23] + dicRptData["30"][10, 24] + dicRptData["30"][10, 25] + dicRptData["30"][10, 26] + dicRptData["30"][10, 27] + (dicRptData["31"][10, 3] + dicRptData["31"][10, 4] + dicRptData["31"][10, 5] + dicRptData["31"][10, 6] + dicRptData["31"][10, 7] + dicRptData["31"][10, 8] + dicRptData["31"][10, 9] + dicRptData["31"][10, 10] + dicRptData["31"][10, 11] + dicRptData["31"][10, 12] + dicRptData["31"][10, 13] + dicRptData["31"][10, 14] + dicRptData["31"][10, 15] + dicRptData["31"][10, 16] + dicRptData["31"][10, 17] + dicRptData["31"][10, 18] + dicRptData["31"][10, 19] + dicRptData["31"][10, 20] + dicRptData["31"][10, 21] + dicRptData["31"][10, 22] + dicRptData["31"][10, 23] + dicRptData["31"][10, 24] + dicRptData["31"][10, 25]);
if (!(value1 == value2))
{
    strResult += " 表30行10列3 =( 表30行10列4 + 表30行10列5 + 表30行10列6 + 表30行10列7 + 表30行10列8 + 表30行10列9 + 表30行10列10 + 表30行10列11 + 表30行10列12 + 表30行10列13 + 表30行10列14 + 表30行10列15 + 表30行10列16 + 表30行10列17 + 表30行10列18 + 表30行10列19 + 表30行10列20 + 表30行10列21 + 表30行10列22 + 表30行10列23 + 表30行10列24 + 表30行10列25 + 表30行10列26 + 表30行10列27 )+( 表31行10列3 + 表31行10列4 + 表31行10列5 + 表31行10列6 + 表31行10列7 + 表31行10列8 + 表31行10列9 + 表31行10列10 + 表31行10列11 + 表31行10列12 + 表31行10列13 + 表31行10列14 + 表31行10列15 + 表31行10列16 + 表31行10列17 + 表31行10列18 + 表31行10列19 + 表31行10列20 + 表31行10列21 + 表31行10列22 + 表31行10列23 + 表31行10列24 + 表31行10列25 )(" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Table 31 needs at least 26 columns for the reads up to column 25 and 30 rows for rows up to 29.
// Its columns from 26 on and its rows below 5 are never read.
value1 = dicRptData["30"][11, 3];
value2 = dicRptData["30"][11, 4] + dicRptData["30"][11, 5] + dicRptData["30"][11, 6] + dicRptData["30"][11, 7] + dicRptData["30"][11, 8] + dicRptData["30"][11, 9] + dicRptData["30"][11, 10] + dicRptData["30"][11, 11] + dicRptData["30"][11, 12] + dicRptData["30"][11, 13] + dicRptData["30"][11, 14] + dicRptData["30"][11, 15] + dicRptData["30"][11, 16] + dicRptData["30"][11, 17] + dicRptData["30"][11, 18] + dicRptData["30"][11, 19] + dicRptData["30"][11, 20] + dicRptData["30"][11, 21] + dicRptData["30"][11, 22] + dicRptData["30"][11, 23] + dicRptData["30"][11, 24] + dicRptData["30"][11, 25] + dicRptData["30"][11, 26] + dicRptData["30"][11, 27] + (dicRptData["31"][11, 3] + dicRptData["31"][11, 4] + dicRptData["31"][11, 5] + dicRptData["31"][11, 6] + dicRptData["31"][11, 7] + dicRptData["31"][11, 8] + dicRptData["31"][11, 9] + dicRptData["31"][11, 10] + dicRptData["31"][11, 11] + dicRptData["31"][11, 12] + dicRptData["31"][11, 13] + dicRptData["31"][11, 14] + dicRptData["31"][11, 15] + dicRptData["31"][11, 16] + dicRptData["31"][11, 17] + dicRptData["31"][11, 18] + dicRptData["31"][11, 19] + dicRptData["31"][11, 20] + dicRptData["31"][11, 21] + dicRptData["31"][11, 22] + dicRptData["31"][11, 23] + dicRptData["31"][11, 24] + dicRptData["31"][11, 25]);
if (!(value1 == value2))
{
    strResult += " 表30行11列3 =( 表30行11列4 + 表30行11列5 + 表30行11列6 + 表30行11列7 + 表30行11列8 + 表30行11列9 + 表30行11列10 + 表30行11列11 + 表30行11列12 + 表30行11列13 + 表30行11列14 + 表30行11列15 + 表30行11列16 + 表30行11列17 + 表30行11列18 + 表30行11列19 + 表30行11列20 + 表30行11列21 + 表30行11列22 + 表30行11列23 + 表30行11列24 + 表30行11列25 + 表30行11列26 + 表30行11列27 )+( 表31行11列3 + 表31行11列4 + 表31行11列5 + 表31行11列6 + 表31行11列7 + 表31行11列8 + 表31行11列9 + 表31行11列10 + 表31行11列11 + 表31行11列12 + 表31行11列13 + 表31行11列14 + 表31行11列15 + 表31行11列16 + 表31行11列17 + 表31行11列18 + 表31行11列19 + 表31行11列20 + 表31行11列21 + 表31行11列22 + 表31行11列23 + 表31行11列24 + 表31行11列25 )(" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
value1 = dicRptData["30"][12, 3];
value2 = dicRptData["30"][12, 4] + dicRptData["30"][12, 5] + dicRptData["30"][12, 6] + dicRptData["30"][12, 7] + dicRptData["30"][12, 8] + dicRptData["30"][12, 9] + dicRptData["30"][12, 10] + dicRptData["30"][12, 11] + dicRptData["30"][12, 12] + dicRptData["30"][12, 13] + dicRptData["30"][12, 14] + dicRptData["30"][12, 15] + dicRptData["30"][12, 16] + dicRptData["30"][12, 17] + dicRptData["30"][12, 18] + dicRptData["30"][12, 19] + dicRptData["30"][12, 20] + dicRptData["30"][12, 21] + dicRptData["30"][12, 22] + dicRptData["30"][12, 23] + dicRptData["30"][12, 24] + dicRptData["30"][12, 25] + dicRptData["30"][12, 26] + dicRptData["30"][12, 27] + (dicRptData["31"][12, 3] + dicRptData["31"][12, 4] + dicRptData["31"][12, 5] + dicRptData["31"][12, 6] + dicRptData["31"][12, 7] + dicRptData["31"][12, 8] + dicRptData["31"][12, 9] + dicRptData["31"][12, 10] + dicRptData["31"][12, 11] + dicRptData["31"][12, 12] + dicRptData["31"][12, 13] + dicRptData["31"][12, 14] + dicRptData["31"][12, 15] + dicRptData["31"][12, 16] + dicRptData["31"][12, 17] + dicRptData["31"][12, 18] + dicRptData["31"][12, 19] + dicRptData["31"][12, 20] + dicRptData["31"][12, 21] + dicRptData["31"][12, 22] + dicRptData["31"][12, 23] + dicRptData["31"][12, 24] + dicRptData["31"][12, 25]);
if (!(value1 == value2))
{
    strResult += " 表30行12列3 =( 表30行12列4 + 表30行12列5 + 表30行12列6 + 表30行12列7 + 表30行12列8 + 表30行12列9 + 表30行12列10 + 表30行12列11 + 表30行12列12 + 表30行12列13 + 表30行12列14 + 表30行12列15 + 表30行12列16 + 表30行12列17 + 表30行12列18 + 表30行12列19 + 表30行12列20 + 表30行12列21 + 表30行12列22 + 表30行12列23 + 表30行12列24 + 表30行12列25 + 表30行12列26 + 表30行12列27 )+( 表31行12列3 + 表31行12列4 + 表31行12列5 + 表31行12列6 + 表31行12列7 + 表31行12列8 + 表31行12列9 + 表31行12列10 + 表31行12列11 + 表31行12列12 + 表31行12列13 + 表31行12列14 + 表31行12列15 + 表31行12列16 + 表31行12列17 + 表31行12列18 + 表31行12列19 + 表31行12列20 + 表31行12列21 + 表31行12列22 + 表31行12列23 + 表31行12列24 + 表31行12列25 )(" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Table 31 supplies 23 addends per row and table 30 supplies 24. Any added term has to appear both
// in the sum and in the label.
value1 = dicRptData["30"][13, 3];
value2 = dicRptData["30"][13, 4] + dicRptData["30"][13, 5] + dicRptData["30"][13, 6] + dicRptData["30"][13, 7] + dicRptData["30"][13, 8] + dicRptData["30"][13, 9] + dicRptData["30"][13, 10] + dicRptData["30"][13, 11] + dicRptData["30"][13, 12] + dicRptData["30"][13, 13] + dicRptData["30"][13, 14] + dicRptData["30"][13, 15] + dicRptData["30"][13, 16] + dicRptData["30"][13, 17] + dicRptData["30"][13, 18] + dicRptData["30"][13, 19] + dicRptData["30"][13, 20] + dicRptData["30"][13, 21] + dicRptData["30"][13, 22] + dicRptData["30"][13, 23] + dicRptData["30"][13, 24] + dicRptData["30"][13, 25] + dicRptData["30"][13, 26] + dicRptData["30"][13, 27] + (dicRptData["31"][13, 3] + dicRptData["31"][13, 4] + dicRptData["31"][13, 5] + dicRptData["31"][13, 6] + dicRptData["31"][13, 7] + dicRptData["31"][13, 8] + dicRptData["31"][13, 9] + dicRptData["31"][13, 10] + dicRptData["31"][13, 11] + dicRptData["31"][13, 12] + dicRptData["31"][13, 13] + dicRptData["31"][13, 14] + dicRptData["31"][13, 15] + dicRptData["31"][13, 16] + dicRptData["31"][13, 17] + dicRptData["31"][13, 18] + dicRptData["31"][13, 19] + dicRptData["31"][13, 20] + dicRptData["31"][13, 21] + dicRptData["31"][13, 22] + dicRptData["31"][13, 23] + dicRptData["31"][13, 24] + dicRptData["31"][13, 25]);
if (!(value1 == value2))
{
    strResult += " 表30行13列3 =( 表30行13列4 + 表30行13列5 + 表30行13列6 + 表30行13列7 + 表30行13列8 + 表30行13列9 + 表30行13列10 + 表30行13列11 + 表30行13列12 + 表30行13列13 + 表30行13列14 + 表30行13列15 + 表30行13列16 + 表30行13列17 + 表30行13列18 + 表30行13列19 + 表30行13列20 + 表30行13列21 + 表30行13列22 + 表30行13列23 + 表30行13列24 + 表30行13列25 + 表30行13列26 + 表30行13列27 )+( 表31行13列3 + 表31行13列4 + 表31行13列5 + 表31行13列6 + 表31行13列7 + 表31行13列8 + 表31行13列9 + 表31行13列10 + 表31行13列11 + 表31行13列12 + 表31行13列13 + 表31行13列14 + 表31行13列15 + 表31行13列16 + 表31行13列17 + 表31行13列18 + 表31行13列19 + 表31行13列20 + 表31行13列21 + 表31行13列22 + 表31行13列23 + 表31行13列24 + 表31行13列25 )(" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Table 31 column 3 is an addend here, while table 30 column 3 is the target. The two grids are
// not aligned column for column in this rule.
value1 = dicRptData["30"][14, 3];
value2 = dicRptData["30"][14, 4] + dicRptData["30"][14, 5] + dicRptData["30"][14, 6] + dicRptData["30"][14, 7] + dicRptData["30"][14, 8] + dicRptData["30"][14, 9] + dicRptData["30"][14, 10] + dicRptData["30"][14, 11] + dicRptData["30"][14, 12] + dicRptData["30"][14, 13] + dicRptData["30"][14, 14] + dicRptData["30"][14, 15] + dicRptData["30"][14, 16] + dicRptData["30"][14, 17] + dicRptData["30"][14, 18] + dicRptData["30"][14, 19] + dicRptData["30"][14, 20] + dicRptData["30"][14, 21] + dicRptData["30"][14, 22] + dicRptData["30"][14, 23] + dicRptData["30"][14, 24] + dicRptData["30"][14, 25] + dicRptData["30"][14, 26] + dicRptData["30"][14, 27] + (dicRptData["31"][14, 3] + dicRptData["31"][14, 4] + dicRptData["31"][14, 5] + dicRptData["31"][14, 6] + dicRptData["31"][14, 7] + dicRptData["31"][14, 8] + dicRptData["31"][14, 9] + dicRptData["31"][14, 10] + dicRptData["31"][14, 11] + dicRptData["31"][14, 12] + dicRptData["31"][14, 13] + dicRptData["31"][14, 14] + dicRptData["31"][14, 15] + dicRptData["31"][14, 16] + dicRptData["31"][14, 17] + dicRptData["31"][14, 18] + dicRptData["31"][14, 19] + dicRptData["31"][14, 20] + dicRptData["31"][14, 21] + dicRptData["31"][14, 22] + dicRptData["31"][14, 23] + dicRptData["31"][14, 24] + dicRptData["31"][14, 25]);
if (!(value1 == value2))
{
    strResult += " 表30行14列3 =( 表30行14列4 + 表30行14列5 + 表30行14列6 + 表30行14列7 + 表30行14列8 + 表30行14列9 + 表30行14列10 + 表30行14列11 + 表30行14列12 + 表30行14列13 + 表30行14列14 + 表30行14列15 + 表30行14列16 + 表30行14列17 + 表30行14列18 + 表30行14列19 + 表30行14列20 + 表30行14列21 + 表30行14列22 + 表30行14列23 + 表30行14列24 + 表30行14列25 + 表30行14列26 + 表30行14列27 )+( 表31行14列3 + 表31行14列4 + 表31行14列5 + 表31行14列6 + 表31行14列7 + 表31行14列8 + 表31行14列9 + 表31行14列10 + 表31行14列11 + 表31行14列12 + 表31行14列13 + 表31行14列14 + 表31行14列15 + 表31行14列16 + 表31行14列17 + 表31行14列18 + 表31行14列19 + 表31行14列20 + 表31行14列21 + 表31行14列22 + 表31行14列23 + 表31行14列24 + 表31行14列25 )(" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Row 15 is one of the rows added into row 5 in the second group. A wrong cell in row 15 can
// therefore fail this row check and also the line for 表30行5列 in that cell's column.
value1 = dicRptData["30"][15, 3];
value2 = dicRptData["30"][15, 4] + dicRptData["30"][15, 5] + dicRptData["30"][15, 6] + dicRptData["30"][15, 7] + dicRptData["30"][15, 8] + dicRptData["30"][15, 9] + dicRptData["30"][15, 10] + dicRptData["30"][15, 11] + dicRptData["30"][15, 12] + dicRptData["30"][15, 13] + dicRptData["30"][15, 14] + dicRptData["30"][15, 15] + dicRptData["30"][15, 16] + dicRptData["30"][15, 17] + dicRptData["30"][15, 18] + dicRptData["30"][15, 19] + dicRptData["30"][15, 20] + dicRptData["30"][15, 21] + dicRptData["30"][15, 22] + dicRptData["30"][15, 23] + dicRptData["30"][15, 24] + dicRptData["30"][15, 25] + dicRptData["30"][15, 26] + dicRptData["30"][15, 27] + (dicRptData["31"][15, 3] + dicRptData["31"][15, 4] + dicRptData["31"][15, 5] + dicRptData["31"][15, 6] + dicRptData["31"][15, 7] + dicRptData["31"][15, 8] + dicRptData["31"][15, 9] + dicRptData["31"][15, 10] + dicRptData["31"][15, 11] + dicRptData["31"][15, 12] + dicRptData["31"][15, 13] + dicRptData["31"][15, 14] + dicRptData["31"][15, 15] + dicRptData["31"][15, 16] + dicRptData["31"][15, 17] + dicRptData["31"][15, 18] + dicRptData["31"][15, 19] + dicRptData["31"][15, 20] + dicRptData["31"][15, 21] + dicRptData["31"][15, 22] + dicRptData["31"][15, 23] + dicRptData["31"][15, 24] + dicRptData["31"][15, 25]);
if (!(value1 == value2))
{
    strResult += " 表30行15列3 =( 表30行15列4 + 表30行15列5 + 表30行15列6 + 表30行15列7 + 表30行15列8 + 表30行15列9 + 表30行15列10 + 表30行15列11 + 表30行15列12 + 表30行15列13 + 表30行15列14 + 表30行15列15 + 表30行15列16 + 表30行15列17 + 表30行15列18 + 表30行15列19 + 表30行15列20 + 表30行15列21 + 表30行15列22 + 表30行15列23 + 表30行15列24 + 表30行15列25 + 表30行15列26 + 表30行15列27 )+( 表31行15列3 + 表31行15列4 + 表31行15列5 + 表31行15列6 + 表31行15列7 + 表31行15列8 + 表31行15列9 + 表31行15列10 + 表31行15列11 + 表31行15列12 + 表31行15列13 + 表31行15列14 + 表31行15列15 + 表31行15列16 + 表31行15列17 + 表31行15列18 + 表31行15列19 + 表31行15列20 + 表31行15列21 + 表31行15列22 + 表31行15列23 + 表31行15列24 + 表31行15列25 )(" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
value1 = dicRptData["30"][16, 3];
value2 = dicRptData["30"][16, 4] + dicRptData["30"][16, 5] + dicRptData["30"][16, 6] + dicRptData["30"][16, 7] + dicRptData["30"][16, 8] + dicRptData["30"][16, 9] + dicRptData["30"][16, 10] + dicRptData["30"][16, 11] + dicRptData["30"][16, 12] + dicRptData["30"][16, 13] + dicRptData["30"][16, 14] + dicRptData["30"][16, 15] + dicRptData["30"][16, 16] + dicRptData["30"][16, 17] + dicRptData["30"][16, 18] + dicRptData["30"][16, 19] + dicRptData["30"][16, 20] + dicRptData["30"][16, 21] + dicRptData["30"][16, 22] + dicRptData["30"][16, 23] + dicRptData["30"][16, 24] + dicRptData["30"][16, 25] + dicRptData["30"][16, 26] + dicRptData["30"][16, 27] + (dicRptData["31"][16, 3] + dicRptData["31"][16, 4] + dicRptData["31"][16, 5] + dicRptData["31"][16, 6] + dicRptData["31"][16, 7] + dicRptData["31"][16, 8] + dicRptData["31"][16, 9] + dicRptData["31"][16, 10] + dicRptData["31"][16, 11] + dicRptData["31"][16, 12] + dicRptData["31"][16, 13] + dicRptData["31"][16, 14] + dicRptData["31"][16, 15] + dicRptData["31"][16, 16] + dicRptData["31"][16, 17] + dicRptData["31"][16, 18] + dicRptData["31"][16, 19] + dicRptData["31"][16, 20] + dicRptData["31"][16, 21] + dicRptData["31"][16, 22] + dicRptData["31"][16, 23] + dicRptData["31"][16, 24] + dicRptData["31"][16, 25]);
if (!(value1 == value2))
{
    strResult += " 表30行16列3 =( 表30行16列4 + 表30行16列5 + 表30行16列6 + 表30行16列7 + 表30行16列8 + 表30行16列9 + 表30行16列10 + 表30行16列11 + 表30行16列12 + 表30行16列13 + 表30行16列14 + 表30行16列15 + 表30行16列16 + 表30行16列17 + 表30行16列18 + 表30行16列19 + 表30行16列20 + 表30行16列21 + 表30行16列22 + 表30行16列23 + 表30行16列24 + 表30行16列25 + 表30行16列26 + 表30行16列27 )+( 表31行16列3 + 表31行16列4 + 表31行16列5 + 表31行16列6 + 表31行16列7 + 表31行16列8 + 表31行16列9 + 表31行16列10 + 表31行16列11 + 表31行16列12 + 表31行16列13 + 表31行16列14 + 表31行16列15 + 表31行16列16 + 表31行16列17 + 表31行16列18 + 表31行16列19 + 表31行16列20 + 表31行16列21 + 表31行16列22 + 表31行16列23 + 表31行16列24 + 表31行16列25 )(" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// If table 31 is all zeros, these checks reduce to table 30 column 3 equalling the sum of columns
// 4 to 27 on the same row.
value1 = dicRptData["30"][17, 3];
value2 = dicRptData["30"][17, 4] + dicRptData["30"][17, 5] + dicRptData["30"][17, 6] + dicRptData["30"][17, 7] + dicRptData["30"][17, 8] + dicRptData["30"][17, 9] + dicRptData["30"][17, 10] + dicRptData["30"][17, 11] + dicRptData["30"][17, 12] + dicRptData["30"][17, 13] + dicRptData["30"][17, 14] + dicRptData["30"][17, 15] + dicRptData["30"][17, 16] + dicRptData["30"][17, 17] + dicRptData["30"][17, 18] + dicRptData["30"][17, 19] + dicRptData["30"][17, 20] + dicRptData["30"][17, 21] + dicRptData["30"][17, 22] + dicRptData["30"][17, 23] + dicRptData["30"][17, 24] + dicRptData["30"][17, 25] + dicRptData["30"][17, 26] + dicRptData["30"][17, 27] + (dicRptData["31"][17, 3] + dicRptData["31"][17, 4] + dicRptData["31"][17, 5] + dicRptData["31"][17, 6] + dicRptData["31"][17, 7] + dicRptData["31"][17, 8] + dicRptData["31"][17, 9] + dicRptData["31"][17, 10] + dicRptData["31"][17, 11] + dicRptData["31"][17, 12] + dicRptData["31"][17, 13] + dicRptData["31"][17, 14] + dicRptData["31"][17, 15] + dicRptData["31"][17, 16] + dicRptData["31"][17, 17] + dicRptData["31"][17, 18] + dicRptData["31"][17, 19] + dicRptData["31"][17, 20] + dicRptData["31"][17, 21] + dicRptData["31"][17, 22] + dicRptData["31"][17, 23] + dicRptData["31"][17, 24] + dicRptData["31"][17, 25]);
if (!(value1 == value2))
{
    strResult += " 表30行17列3 =( 表30行17列4 + 表30行17列5 + 表30行17列6 + 表30行17列7 + 表30行17列8 + 表30行17列9 + 表30行17列10 + 表30行17列11 + 表30行17列12 + 表30行17列13 + 表30行17列14 + 表30行17列15 + 表30行17列16 + 表30行17列17 + 表30行17列18 + 表30行17列19 + 表30行17列20 + 表30行17列21 + 表30行17列22 + 表30行17列23 + 表30行17列24 + 表30行17列25 + 表30行17列26 + 表30行17列27 )+( 表31行17列3 + 表31行17列4 + 表31行17列5 + 表31行17列6 + 表31行17列7 + 表31行17列8 + 表31行17列9 + 表31行17列10 + 表31行17列11 + 表31行17列12 + 表31行17列13 + 表31行17列14 + 表31行17列15 + 表31行17列16 + 表31行17列17 + 表31行17列18 + 表31行17列19 + 表31行17列20 + 表31行17列21 + 表31行17列22 + 表31行17列23 + 表31行17列24 + 表31行17列25 )(" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Moving an amount between columns that this rule adds, in either table, leaves this check
// satisfied; only the row total matters here.
value1 = dicRptData["30"][18, 3];
value2 = dicRptData["30"][18, 4] + dicRptData["30"][18, 5] + dicRptData["30"][18, 6] + dicRptData["30"][18, 7] + dicRptData["30"][18, 8] + dicRptData["30"][18, 9] + dicRptData["30"][18, 10] + dicRptData["30"][18, 11] + dicRptData["30"][18, 12] + dicRptData["30"][18, 13] + dicRptData["30"][18, 14] + dicRptData["30"][18, 15] + dicRptData["30"][18, 16] + dicRptData["30"][18, 17] + dicRptData["30"][18, 18] + dicRptData["30"][18, 19] + dicRptData["30"][18, 20] + dicRptData["30"][18, 21] + dicRptData["30"][18, 22] + dicRptData["30"][18, 23] + dicRptData["30"][18, 24] + dicRptData["30"][18, 25] + dicRptData["30"][18, 26] + dicRptData["30"][18, 27] + (dicRptData["31"][18, 3] + dicRptData["31"][18, 4] + dicRptData["31"][18, 5] + dicRptData["31"][18, 6] + dicRptData["31"][18, 7] + dicRptData["31"][18, 8] + dicRptData["31"][18, 9] + dicRptData["31"][18, 10] + dicRptData["31"][18, 11] + dicRptData["31"][18, 12] + dicRptData["31"][18, 13] + dicRptData["31"][18, 14] + dicRptData["31"][18, 15] + dicRptData["31"][18, 16] + dicRptData["31"][18, 17] + dicRptData["31"][18, 18] + dicRptData["31"][18, 19] + dicRptData["31"][18, 20] + dicRptData["31"][18, 21] + dicRptData["31"][18, 22] + dicRptData["31"][18, 23] + dicRptData["31"][18, 24] + dicRptData["31"][18, 25]);
if (!(value1 == value2))
{
    strResult += " 表30行18列3 =( 表30行18列4 + 表30行18列5 + 表30行18列6 + 表30行18列7 + 表30行18列8 + 表30行18列9 + 表30行18列10 + 表30行18列11 + 表30行18列12 + 表30行18列13 + 表30行18列14 + 表30行18列15 + 表30行18列16 + 表30行18列17 + 表30行18列18 + 表30行18列19 + 表30行18列20 + 表30行18列21 + 表30行18列22 + 表30行18列23 + 表30行18列24 + 表30行18列25 + 表30行18列26 + 表30行18列27 )+( 表31行18列3 + 表31行18列4 + 表31行18列5 + 表31行18列6 + 表31行18列7 + 表31行18列8 + 表31行18列9 + 表31行18列10 + 表31行18列11 + 表31行18列12 + 表31行18列13 + 表31行18列14 + 表31行18列15 + 表31行18列16 + 表31行18列17 + 表31行18列18 + 表31行18列19 + 表31行18列20 + 表31行18列21 + 表31行18列22 + 表31行18列23 + 表31行18列24 + 表31行18列25 )(" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Negative entries offset positive ones. For row 19, table 30 columns summing to 70 and table 31
// columns summing to -10 require table 30 [19,3] to be 60.
value1 = dicRptData["30"][19, 3];
value2 = dicRptData["30"][19, 4] + dicRptData["30"][19, 5] + dicRptData["30"][19, 6] + dicRptData["30"][19, 7] + dicRptData["30"][19, 8] + dicRptData["30"][19, 9] + dicRptData["30"][19, 10] + dicRptData["30"][19, 11] + dicRptData["30"][19, 12] + dicRptData["30"][19, 13] + dicRptData["30"][19, 14] + dicRptData["30"][19, 15] + dicRptData["30"][19, 16] + dicRptData["30"][19, 17] + dicRptData["30"][19, 18] + dicRptData["30"][19, 19] + dicRptData["30"][19, 20] + dicRptData["30"][19, 21] + dicRptData["30"][19, 22] + dicRptData["30"][19, 23] + dicRptData["30"][19, 24] + dicRptData["30"][19, 25] + dicRptData["30"][19, 26] + dicRptData["30"][19, 27] + (dicRptData["31"][19, 3] + dicRptData["31"][19, 4] + dicRptData["31"][19, 5] + dicRptData["31"][19, 6] + dicRptData["31"][19, 7] + dicRptData["31"][19, 8] + dicRptData["31"][19, 9] + dicRptData["31"][19, 10] + dicRptData["31"][19, 11] + dicRptData["31"][19, 12] + dicRptData["31"][19, 13] + dicRptData["31"][19, 14] + dicRptData["31"][19, 15] + dicRptData["31"][19, 16] + dicRptData["31"][19, 17] + dicRptData["31"][19, 18] + dicRptData["31"][19, 19] + dicRptData["31"][19, 20] + dicRptData["31"][19, 21] + dicRptData["31"][19, 22] + dicRptData["31"][19, 23] + dicRptData["31"][19, 24] + dicRptData["31"][19, 25]);
if (!(value1 == value2))
{
    strResult += " 表30行19列3 =( 表30行19列4 + 表30行19列5 + 表30行19列6 + 表30行19列7 + 表30行19列8 + 表30行19列9 + 表30行19列10 + 表30行19列11 + 表30行19列12 + 表30行19列13 + 表30行19列14 + 表30行19列15 + 表30行19列16 + 表30行19列17 + 表30行19列18 + 表30行19列19 + 表30行19列20 + 表30行19列21 + 表30行19列22 + 表30行19列23 + 表30行19列24 + 表30行19列25 + 表30行19列26 + 表30行19列27 )+( 表31行19列3 + 表31行19列4 + 表31行19列5 + 表31行19列6 + 表31行19列7 + 表31行19列8 + 表31行19列9 + 表31行19列10 + 表31行19列11 + 表31行19列12 + 表31行19列13 + 表31行19列14 + 表31行19列15 + 表31行19列16 + 表31行19列17 + 表31行19列18 + 表31行19列19 + 表31行19列20 + 表31行19列21 + 表31行19列22 + 表31行19列23 + 表31行19列24 + 表31行19列25 )(" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
value1 = dicRptData["30"][20, 3];
value2 = dicRptData["30"][20, 4] + dicRptData["30"][20, 5] + dicRptData["30"][20, 6] + dicRptData["30"][20, 7] + dicRptData["30"][20, 8] + dicRptData["30"][20, 9] + dicRptData["30"][20, 10] + dicRptData["30"][20, 11] + dicRptData["30"][20, 12] + dicRptData["30"][20, 13] + dicRptData["30"][20, 14] + dicRptData["30"][20, 15] + dicRptData["30"][20, 16] + dicRptData["30"][20, 17] + dicRptData["30"][20, 18] + dicRptData["30"][20, 19] + dicRptData["30"][20, 20] + dicRptData["30"][20, 21] + dicRptData["30"][20, 22] + dicRptData["30"][20, 23] + dicRptData["30"][20, 24] + dicRptData["30"][20, 25] + dicRptData["30"][20, 26] + dicRptData["30"][20, 27] + (dicRptData["31"][20, 3] + dicRptData["31"][20, 4] + dicRptData["31"][20, 5] + dicRptData["31"][20, 6] + dicRptData["31"][20, 7] + dicRptData["31"][20, 8] + dicRptData["31"][20, 9] + dicRptData["31"][20, 10] + dicRptData["31"][20, 11] + dicRptData["31"][20, 12] + dicRptData["31"][20, 13] + dicRptData["31"][20, 14] + dicRptData["31"][20, 15] + dicRptData["31"][20, 16] + dicRptData["31"][20, 17] + dicRptData["31"][20, 18] + dicRptData["31"][20, 19] + dicRptData["31"][20, 20] + dicRptData["31"][20, 21] + dicRptData["31"][20, 22] + dicRptData["31"][20, 23] + dicRptData["31"][20, 24] + dicRptData["31"][20, 25]);
if (!(value1 == value2))
{
    strResult += " 表30行20列3 =( 表30行20列4 + 表30行20列5 + 表30行20列6 + 表30行20列7 + 表30行20列8 + 表30行20列9 + 表30行20列10 + 表30行20列11 + 表30行20列12 + 表30行20列13 + 表30行20列14 + 表30行20列15 + 表30行20列16 + 表30行20列17 + 表30行20列18 + 表30行20列19 + 表30行20列20 + 表30行20列21 + 表30行20列22 + 表30行20列23 + 表30行20列24 + 表30行20列25 + 表30行20列26 + 表30行20列27 )+( 表31行20列3 + 表31行20列4 + 表31行20列5 + 表31行20列6 + 表31行20列7 + 表31行20列8 + 表31行20列9 + 表31行20列10 + 表31行20列11 + 表31行20列12 + 表31行20列13 + 表31行20列14 + 表31行20列15 + 表31行20列16 + 表31行20列17 + 表31行20列18 + 表31行20列19 + 表31行20列20 + 表31行20列21 + 表31行20列22 + 表31行20列23 + 表31行20列24 + 表31行20列25 )(" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
value1 = dicRptData["30"][21, 3];
value2 = dicRptData["30"][21, 4] + dicRptData["30"][21, 5] + dicRptData["30"][21, 6] + dicRptData["30"][21, 7] + dicRptData["30"][21, 8] + dicRptData["30"][21, 9] + dicRptData["30"][21, 10] + dicRptData["30"][21, 11] + dicRptData["30"][21, 12] + dicRptData["30"][21, 13] + dicRptData["30"][21, 14] + dicRptData["30"][21, 15] + dicRptData["30"][21, 16] + dicRptData["30"][21, 17] + dicRptData["30"][21, 18] + dicRptData["30"][21, 19] + dicRptData["30"][21, 20] + dicRptData["30"][21, 21] + dicRptData["30"][21, 22] + dicRptData["30"][21, 23] + dicRptData["30"][21, 24] + dicRptData["30"][21, 25] + dicRptData["30"][21, 26] + dicRptData["30"][21, 27] + (dicRptData["31"][21, 3] + dicRptData["31"][21, 4] + dicRptData["31"][21, 5] + dicRptData["31"][21, 6] + dicRptData["31"][21, 7] + dicRptData["31"][21, 8] + dicRptData["31"][21, 9] + dicRptData["31"][21, 10] + dicRptData["31"][21, 11] + dicRptData["31"][21, 12] + dicRptData["31"][21, 13] + dicRptData["31"][21, 14] + dicRptData["31"][21, 15] + dicRptData["31"][21, 16] + dicRptData["31"][21, 17] + dicRptData["31"][21, 18] + dicRptData["31"][21, 19] + dicRptData["31"][21, 20] + dicRptData["31"][21, 21] + dicRptData["31"][21, 22] + dicRptData["31"][21, 23] + dicRptData["31"][21, 24] + dicRptData["31"][21, 25]);
if (!(value1 == value2))
{
    strResult += " 表30行21列3 =( 表30行21列4 + 表30行21列5 + 表30行21列6 + 表30行21列7 + 表30行21列8 + 表30行21列9 + 表30行21列10 + 表30行21列11 + 表30行21列12 + 表30行21列13 + 表30行21列14 + 表30行21列15 + 表30行21列16 + 表30行21列17 + 表30行21列18 + 表30行21列19 + 表30行21列20 + 表30行21列21 + 表30行21列22 + 表30行21列23 + 表30行21列24 + 表30行21列25 + 表30行21列26 + 表30行21列27 )+( 表31行21列3 + 表31行21列4 + 表31行21列5 + 表31行21列6 + 表31行21列7 + 表31行21列8 + 表31行21列9 + 表31行21列10 + 表31行21列11 + 表31行21列12 + 表31行21列13 + 表31行21列14 + 表31行21列15 + 表31行21列16 + 表31行21列17 + 表31行21列18 + 表31行21列19 + 表31行21列20 + 表31行21列21 + 表31行21列22 + 表31行21列23 + 表31行21列24 + 表31行21列25 )(" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// A value moved from table 30 column 10 to table 31 column 10 on the same row leaves this check
// unchanged, since both spans feed one total.
value1 = dicRptData["30"][22, 3];
value2 = dicRptData["30"][22, 4] + dicRptData["30"][22, 5] + dicRptData["30"][22, 6] + dicRptData["30"][22, 7] + dicRptData["30"][22, 8] + dicRptData["30"][22, 9] + dicRptData["30"][22, 10] + dicRptData["30"][22, 11] + dicRptData["30"][22, 12] + dicRptData["30"][22, 13] + dicRptData["30"][22, 14] + dicRptData["30"][22, 15] + dicRptData["30"][22, 16] + dicRptData["30"][22, 17] + dicRptData["30"][22, 18] + dicRptData["30"][22, 19] + dicRptData["30"][22, 20] + dicRptData["30"][22, 21] + dicRptData["30"][22, 22] + dicRptData["30"][22, 23] + dicRptData["30"][22, 24] + dicRptData["30"][22, 25] + dicRptData["30"][22, 26] + dicRptData["30"][22, 27] + (dicRptData["31"][22, 3] + dicRptData["31"][22, 4] + dicRptData["31"][22, 5] + dicRptData["31"][22, 6] + dicRptData["31"][22, 7] + dicRptData["31"][22, 8] + dicRptData["31"][22, 9] + dicRptData["31"][22, 10] + dicRptData["31"][22, 11] + dicRptData["31"][22, 12] + dicRptData["31"][22, 13] + dicRptData["31"][22, 14] + dicRptData["31"][22, 15] + dicRptData["31"][22, 16] + dicRptData["31"][22, 17] + dicRptData["31"][22, 18] + dicRptData["31"][22, 19] + dicRptData["31"][22, 20] + dicRptData["31"][22, 21] + dicRptData["31"][22, 22] + dicRptData["31"][22, 23] + dicRptData["31"][22, 24] + dicRptData["31"][22, 25]);
if (!(value1 == value2))
{
    strResult += " 表30行22列3 =( 表30行22列4 + 表30行22列5 + 表30行22列6 + 表30行22列7 + 表30行22列8 + 表30行22列9 + 表30行22列10 + 表30行22列11 + 表30行22列12 + 表30行22列13 + 表30行22列14 + 表30行22列15 + 表30行22列16 + 表30行22列17 + 表30行22列18 + 表30行22列19 + 表30行22列20 + 表30行22列21 + 表30行22列22 + 表30行22列23 + 表30行22列24 + 表30行22列25 + 表30行22列26 + 表30行22列27 )+( 表31行22列3 + 表31行22列4 + 表31行22列5 + 表31行22列6 + 表31行22列7 + 表31行22列8 + 表31行22列9 + 表31行22列10 + 表31行22列11 + 表31行22列12 + 表31行22列13 + 表31行22列14 + 表31行22列15 + 表31行22列16 + 表31行22列17 + 表31行22列18 + 表31行22列19 + 表31行22列20 + 表31行22列21 + 表31行22列22 + 表31行22列23 + 表31行22列24 + 表31行22列25 )(" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
value1 = dicRptData["30"][23, 3];
value2 = dicRptData["30"][23, 4] + dicRptData["30"][23, 5] + dicRptData["30"][23, 6] + dicRptData["30"][23, 7] + dicRptData["30"][23, 8] + dicRptData["30"][23, 9] + dicRptData["30"][23, 10] + dicRptData["30"][23, 11] + dicRptData["30"][23, 12] + dicRptData["30"][23, 13] + dicRptData["30"][23, 14] + dicRptData["30"][23, 15] + dicRptData["30"][23, 16] + dicRptData["30"][23, 17] + dicRptData["30"][23, 18] + dicRptData["30"][23, 19] + dicRptData["30"][23, 20] + dicRptData["30"][23, 21] + dicRptData["30"][23, 22] + dicRptData["30"][23, 23] + dicRptData["30"][23, 24] + dicRptData["30"][23, 25] + dicRptData["30"][23, 26] + dicRptData["30"][23, 27] + (dicRptData["31"][23, 3] + dicRptData["31"][23, 4] + dicRptData["31"][23, 5] + dicRptData["31"][23, 6] + dicRptData["31"][23, 7] + dicRptData["31"][23, 8] + dicRptData["31"][23, 9] + dicRptData["31"][23, 10] + dicRptData["31"][23, 11] + dicRptData["31"][23, 12] + dicRptData["31"][23, 13] + dicRptData["31"][23, 14] + dicRptData["31"][23, 15] + dicRptData["31"][23, 16] + dicRptData["31"][23, 17] + dicRptData["31"][23, 18] + dicRptData["31"][23, 19] + dicRptData["31"][23, 20] + dicRptData["31"][23, 21] + dicRptData["31"][23, 22] + dicRptData["31"][23, 23] + dicRptData["31"][23, 24] + dicRptData["31"][23, 25]);
if (!(value1 == value2))
{
    strResult += " 表30行23列3 =( 表30行23列4 + 表30行23列5 + 表30行23列6 + 表30行23列7 + 表30行23列8 + 表30行23列9 + 表30行23列10 + 表30行23列11 + 表30行23列12 + 表30行23列13 + 表30行23列14 + 表30行23列15 + 表30行23列16 + 表30行23列17 + 表30行23列18 + 表30行23列19 + 表30行23列20 + 表30行23列21 + 表30行23列22 + 表30行23列23 + 表30行23列24 + 表30行23列25 + 表30行23列26 + 表30行23列27 )+( 表31行23列3 + 表31行23列4 + 表31行23列5 + 表31行23列6 + 表31行23列7 + 表31行23列8 + 表31行23列9 + 表31行23列10 + 表31行23列11 + 表31行23列12 + 表31行23列13 + 表31行23列14 + 表31行23列15 + 表31行23列16 + 表31行23列17 + 表31行23列18 + 表31行23列19 + 表31行23列20 + 表31行23列21 + 表31行23列22 + 表31行23列23 + 表31行23列24 + 表31行23列25 )(" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
value1 = dicRptData["30"][24, 3];
value2 = dicRptData["30"][24, 4] + dicRptData["30"][24, 5] + dicRptData["30"][24, 6] + dicRptData["30"][24, 7] + dicRptData["30"][24, 8] + dicRptData["30"][24, 9] + dicRptData["30"][24, 10] + dicRptData["30"][24, 11] + dicRptData["30"][24, 12] + dicRptData["30"][24, 13] + dicRptData["30"][24, 14] + dicRptData["30"][24, 15] + dicRptData["30"][24, 16] + dicRptData["30"][24, 17] + dicRptData["30"][24, 18] + dicRptData["30"][24, 19] + dicRptData["30"][24, 20] + dicRptData["30"][24, 21] + dicRptData["30"][24, 22] + dicRptData["30"][24, 23] + dicRptData["30"][24, 24] + dicRptData["30"][24, 25] + dicRptData["30"][24, 26] + dicRptData["30"][24, 27] + (dicRptData["31"][24, 3] + dicRptData["31"][24, 4] + dicRptData["31"][24, 5] + dicRptData["31"][24, 6] + dicRptData["31"][24, 7] + dicRptData["31"][24, 8] + dicRptData["31"][24, 9] + dicRptData["31"][24, 10] + dicRptData["31"][24, 11] + dicRptData["31"][24, 12] + dicRptData["31"][24, 13] + dicRptData["31"][24, 14] + dicRptData["31"][24, 15] + dicRptData["31"][24, 16] + dicRptData["31"][24, 17] + dicRptData["31"][24, 18] + dicRptData["31"][24, 19] + dicRptData["31"][24, 20] + dicRptData["31"][24, 21] + dicRptData["31"][24, 22] + dicRptData["31"][24, 23] + dicRptData["31"][24, 24] + dicRptData["31"][24, 25]);
if (!(value1 == value2))
{
    strResult += " 表30行24列3 =( 表30行24列4 + 表30行24列5 + 表30行24列6 + 表30行24列7 + 表30行24列8 + 表30行24列9 + 表30行24列10 + 表30行24列11 + 表30行24列12 + 表30行24列13 + 表30行24列14 + 表30行24列15 + 表30行24列16 + 表30行24列17 + 表30行24列18 + 表30行24列19 + 表30行24列20 + 表30行24列21 + 表30行24列22 + 表30行24列23 + 表30行24列24 + 表30行24列25 + 表30行24列26 + 表30行24列27 )+( 表31行24列3 + 表31行24列4 + 表31行24列5 + 表31行24列6 + 表31行24列7 + 表31行24列8 + 表31行24列9 + 表31行24列10 + 表31行24列11 + 表31行24列12 + 表31行24列13 + 表31行24列14 + 表31行24列15 + 表31行24列16 + 表31行24列17 + 表31行24列18 + 表31行24列19 + 表31行24列20 + 表31行24列21 + 表31行24列22 + 表31行24列23 + 表31行24列24 + 表31行24列25 )(" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
value1 = dicRptData["30"][25, 3];
value2 = dicRptData["30"][25, 4] + dicRptData["30"][25, 5] + dicRptData["30"][25, 6] + dicRptData["30"][25, 7] + dicRptData["30"][25, 8] + dicRptData["30"][25, 9] + dicRptData["30"][25, 10] + dicRptData["30"][25, 11] + dicRptData["30"][25, 12] + dicRptData["30"][25, 13] + dicRptData["30"][25, 14] + dicRptData["30"][25, 15] + dicRptData["30"][25, 16] + dicRptData["30"][25, 17] + dicRptData["30"][25, 18] + dicRptData["30"][25, 19] + dicRptData["30"][25, 20] + dicRptData["30"][25, 21] + dicRptData["30"][25, 22] + dicRptData["30"][25, 23] + dicRptData["30"][25, 24] + dicRptData["30"][25, 25] + dicRptData["30"][25, 26] + dicRptData["30"][25, 27] + (dicRptData["31"][25, 3] + dicRptData["31"][25, 4] + dicRptData["31"][25, 5] + dicRptData["31"][25, 6] + dicRptData["31"][25, 7] + dicRptData["31"][25, 8] + dicRptData["31"][25, 9] + dicRptData["31"][25, 10] + dicRptData["31"][25, 11] + dicRptData["31"][25, 12] + dicRptData["31"][25, 13] + dicRptData["31"][25, 14] + dicRptData["31"][25, 15] + dicRptData["31"][25, 16] + dicRptData["31"][25, 17] + dicRptData["31"][25, 18] + dicRptData["31"][25, 19] + dicRptData["31"][25, 20] + dicRptData["31"][25, 21] + dicRptData["31"][25, 22] + dicRptData["31"][25, 23] + dicRptData["31"][25, 24] + dicRptData["31"][25, 25]);
if (!(value1 == value2))
{
    strResult += " 表30行25列3 =( 表30行25列4 + 表30行25列5 + 表30行25列6 + 表30行25列7 + 表30行25列8 + 表30行25列9 + 表30行25列10 + 表30行25列11 + 表30行25列12 + 表30行25列13 + 表30行25列14 + 表30行25列15 + 表30行25列16 + 表30行25列17 + 表30行25列18 + 表30行25列19 + 表30行25列20 + 表30行25列21 + 表30行25列22 + 表30行25列23 + 表30行25列24 + 表30行25列25 + 表30行25列26 + 表30行25列27 )+( 表31行25列3 + 表31行25列4 + 表31行25列5 + 表31行25列6 + 表31行25列7 + 表31行25列8 + 表31行25列9 + 表31行25列10 + 表31行25列11 + 表31行25列12 + 表31行25列13 + 表31行25列14 + 表31行25列15 + 表31行25列16 + 表31行25列17 + 表31行25列18 + 表31行25列19 + 表31行25列20 + 表31行25列21 + 表31行25列22 + 表31行25列23 + 表31行25列24 + 表31行25列25 )(" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Row 26 is neither a second-group addend nor its row 5 target. Its only link to another check is
// column 3 in the first group.
value1 = dicRptData["30"][26, 3];
value2 = dicRptData["30"][26, 4] + dicRptData["30"][26, 5] + dicRptData["30"][26, 6] + dicRptData["30"][26, 7] + dicRptData["30"][26, 8] + dicRptData["30"][26, 9] + dicRptData["30"][26, 10] + dicRptData["30"][26, 11] + dicRptData["30"][26, 12] + dicRptData["30"][26, 13] + dicRptData["30"][26, 14] + dicRptData["30"][26, 15] + dicRptData["30"][26, 16] + dicRptData["30"][26, 17] + dicRptData["30"][26, 18] + dicRptData["30"][26, 19] + dicRptData["30"][26, 20] + dicRptData["30"][26, 21] + dicRptData["30"][26, 22] + dicRptData["30"][26, 23] + dicRptData["30"][26, 24] + dicRptData["30"][26, 25] + dicRptData["30"][26, 26] + dicRptData["30"][26, 27] + (dicRptData["31"][26, 3] + dicRptData["31"][26, 4] + dicRptData["31"][26, 5] + dicRptData["31"][26, 6] + dicRptData["31"][26, 7] + dicRptData["31"][26, 8] + dicRptData["31"][26, 9] + dicRptData["31"][26, 10] + dicRptData["31"][26, 11] + dicRptData["31"][26, 12] + dicRptData["31"][26, 13] + dicRptData["31"][26, 14] + dicRptData["31"][26, 15] + dicRptData["31"][26, 16] + dicRptData["31"][26, 17] + dicRptData["31"][26, 18] + dicRptData["31"][26, 19] + dicRptData["31"][26, 20] + dicRptData["31"][26, 21] + dicRptData["31"][26, 22] + dicRptData["31"][26, 23] + dicRptData["31"][26, 24] + dicRptData["31"][26, 25]);
if (!(value1 == value2))
{
    strResult += " 表30行26列3 =( 表30行26列4 + 表30行26列5 + 表30行26列6 + 表30行26列7 + 表30行26列8 + 表30行26列9 + 表30行26列10 + 表30行26列11 + 表30行26列12 + 表30行26列13 + 表30行26列14 + 表30行26列15 + 表30行26列16 + 表30行26列17 + 表30行26列18 + 表30行26列19 + 表30行26列20 + 表30行26列21 + 表30行26列22 + 表30行26列23 + 表30行26列24 + 表30行26列25 + 表30行26列26 + 表30行26列27 )+( 表31行26列3 + 表31行26列4 + 表31行26列5 + 表31行26列6 + 表31行26列7 + 表31行26列8 + 表31行26列9 + 表31行26列10 + 表31行26列11 + 表31行26列12 + 表31行26列13 + 表31行26列14 + 表31行26列15 + 表31行26列16 + 表31行26列17 + 表31行26列18 + 表31行26列19 + 表31行26列20 + 表31行26列21 + 表31行26列22 + 表31行26列23 + 表31行26列24 + 表31行26列25 )(" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Row 27 is the last row tested only by the first and third groups. Rows 28 and 29 below are again
// addends of the second group.
value1 = dicRptData["30"][27, 3];
value2 = dicRptData["30"][27, 4] + dicRptData["30"][27, 5] + dicRptData["30"][27, 6] + dicRptData["30"][27, 7] + dicRptData["30"][27, 8] + dicRptData["30"][27, 9] + dicRptData["30"][27, 10] + dicRptData["30"][27, 11] + dicRptData["30"][27, 12] + dicRptData["30"][27, 13] + dicRptData["30"][27, 14] + dicRptData["30"][27, 15] + dicRptData["30"][27, 16] + dicRptData["30"][27, 17] + dicRptData["30"][27, 18] + dicRptData["30"][27, 19] + dicRptData["30"][27, 20] + dicRptData["30"][27, 21] + dicRptData["30"][27, 22] + dicRptData["30"][27, 23] + dicRptData["30"][27, 24] + dicRptData["30"][27, 25] + dicRptData["30"][27, 26] + dicRptData["30"][27, 27] + (dicRptData["31"][27, 3] + dicRptData["31"][27, 4] + dicRptData["31"][27, 5] + dicRptData["31"][27, 6] + dicRptData["31"][27, 7] + dicRptData["31"][27, 8] + dicRptData["31"][27, 9] + dicRptData["31"][27, 10] + dicRptData["31"][27, 11] + dicRptData["31"][27, 12] + dicRptData["31"][27, 13] + dicRptData["31"][27, 14] + dicRptData["31"][27, 15] + dicRptData["31"][27, 16] + dicRptData["31"][27, 17] + dicRptData["31"][27, 18] + dicRptData["31"][27, 19] + dicRptData["31"][27, 20] + dicRptData["31"][27, 21] + dicRptData["31"][27, 22] + dicRptData["31"][27, 23] + dicRptData["31"][27, 24] + dicRptData["31"][27, 25]);
if (!(value1 == value2))
{
    strResult += " 表30行27列3 =( 表30行27列4 + 表30行27列5 + 表30行27列6 + 表30行27列7 + 表30行27列8 + 表30行27列9 + 表30行27列10 + 表30行27列11 + 表30行27列12 + 表30行27列13 + 表30行27列14 + 表30行27列15 + 表30行27列16 + 表30行27列17 + 表30行27列18 + 表30行27列19 + 表30行27列20 + 表30行27列21 + 表30行27列22 + 表30行27列23 + 表30行27列24 + 表30行27列25 + 表30行27列26 + 表30行27列27 )+( 表31行27列3 + 表31行27列4 + 表31行27列5 + 表31行27列6 + 表31行27列7 + 表31行27列8 + 表31行27列9 + 表31行27列10 + 表31行27列11 + 表31行27列12 + 表31行27列13 + 表31行27列14 + 表31行27列15 + 表31行27列16 + 表31行27列17 + 表31行27列18 + 表31行27列19 + 表31行27列20 + 表31行27列21 + 表31行27列22 + 表31行27列23 + 表31行27列24 + 表31行27列25 )(" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Row 28's column 3 is checked three ways: against table 10 row 29, as part of row 5's column 3
// total, and here against its own row.
value1 = dicRptData["30"][28, 3];
value2 = dicRptData["30"][28, 4] + dicRptData["30"][28, 5] + dicRptData["30"][28, 6] + dicRptData["30"][28, 7] + dicRptData["30"][28, 8] + dicRptData["30"][28, 9] + dicRptData["30"][28, 10] + dicRptData["30"][28, 11] + dicRptData["30"][28, 12] + dicRptData["30"][28, 13] + dicRptData["30"][28, 14] + dicRptData["30"][28, 15] + dicRptData["30"][28, 16] + dicRptData["30"][28, 17] + dicRptData["30"][28, 18] + dicRptData["30"][28, 19] + dicRptData["30"][28, 20] + dicRptData["30"][28, 21] + dicRptData["30"][28, 22] + dicRptData["30"][28, 23] + dicRptData["30"][28, 24] + dicRptData["30"][28, 25] + dicRptData["30"][28, 26] + dicRptData["30"][28, 27] + (dicRptData["31"][28, 3] + dicRptData["31"][28, 4] + dicRptData["31"][28, 5] + dicRptData["31"][28, 6] + dicRptData["31"][28, 7] + dicRptData["31"][28, 8] + dicRptData["31"][28, 9] + dicRptData["31"][28, 10] + dicRptData["31"][28, 11] + dicRptData["31"][28, 12] + dicRptData["31"][28, 13] + dicRptData["31"][28, 14] + dicRptData["31"][28, 15] + dicRptData["31"][28, 16] + dicRptData["31"][28, 17] + dicRptData["31"][28, 18] + dicRptData["31"][28, 19] + dicRptData["31"][28, 20] + dicRptData["31"][28, 21] + dicRptData["31"][28, 22] + dicRptData["31"][28, 23] + dicRptData["31"][28, 24] + dicRptData["31"][28, 25]);
if (!(value1 == value2))
{
    strResult += " 表30行28列3 =( 表30行28列4 + 表30行28列5 + 表30行28列6 + 表30行28列7 + 表30行28列8 + 表30行28列9 + 表30行28列10 + 表30行28列11 + 表30行28列12 + 表30行28列13 + 表30行28列14 + 表30行28列15 + 表30行28列16 + 表30行28列17 + 表30行28列18 + 表30行28列19 + 表30行28列20 + 表30行28列21 + 表30行28列22 + 表30行28列23 + 表30行28列24 + 表30行28列25 + 表30行28列26 + 表30行28列27 )+( 表31行28列3 + 表31行28列4 + 表31行28列5 + 表31行28列6 + 表31行28列7 + 表31行28列8 + 表31行28列9 + 表31行28列10 + 表31行28列11 + 表31行28列12 + 表31行28列13 + 表31行28列14 + 表31行28列15 + 表31行28列16 + 表31行28列17 + 表31行28列18 + 表31行28列19 + 表31行28列20 + 表31行28列21 + 表31行28列22 + 表31行28列23 + 表31行28列24 + 表31行28列25 )(" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Last check of the method. Row 29 is the highest row read from tables 30 and 31, which is why
// both need 30 rows.
value1 = dicRptData["30"][29, 3];
value2 = dicRptData["30"][29, 4] + dicRptData["30"][29, 5] + dicRptData["30"][29, 6] + dicRptData["30"][29, 7] + dicRptData["30"][29, 8] + dicRptData["30"][29, 9] + dicRptData["30"][29, 10] + dicRptData["30"][29, 11] + dicRptData["30"][29, 12] + dicRptData["30"][29, 13] + dicRptData["30"][29, 14] + dicRptData["30"][29, 15] + dicRptData["30"][29, 16] + dicRptData["30"][29, 17] + dicRptData["30"][29, 18] + dicRptData["30"][29, 19] + dicRptData["30"][29, 20] + dicRptData["30"][29, 21] + dicRptData["30"][29, 22] + dicRptData["30"][29, 23] + dicRptData["30"][29, 24] + dicRptData["30"][29, 25] + dicRptData["30"][29, 26] + dicRptData["30"][29, 27] + (dicRptData["31"][29, 3] + dicRptData["31"][29, 4] + dicRptData["31"][29, 5] + dicRptData["31"][29, 6] + dicRptData["31"][29, 7] + dicRptData["31"][29, 8] + dicRptData["31"][29, 9] + dicRptData["31"][29, 10] + dicRptData["31"][29, 11] + dicRptData["31"][29, 12] + dicRptData["31"][29, 13] + dicRptData["31"][29, 14] + dicRptData["31"][29, 15] + dicRptData["31"][29, 16] + dicRptData["31"][29, 17] + dicRptData["31"][29, 18] + dicRptData["31"][29, 19] + dicRptData["31"][29, 20] + dicRptData["31"][29, 21] + dicRptData["31"][29, 22] + dicRptData["31"][29, 23] + dicRptData["31"][29, 24] + dicRptData["31"][29, 25]);
if (!(value1 == value2))
{
    strResult += " 表30行29列3 =( 表30行29列4 + 表30行29列5 + 表30行29列6 + 表30行29列7 + 表30行29列8 + 表30行29列9 + 表30行29列10 + 表30行29列11 + 表30行29列12 + 表30行29列13 + 表30行29列14 + 表30行29列15 + 表30行29列16 + 表30行29列17 + 表30行29列18 + 表30行29列19 + 表30行29列20 + 表30行29列21 + 表30行29列22 + 表30行29列23 + 表30行29列24 + 表30行29列25 + 表30行29列26 + 表30行29列27 )+( 表31行29列3 + 表31行29列4 + 表31行29列5 + 表31行29列6 + 表31行29列7 + 表31行29列8 + 表31行29列9 + 表31行29列10 + 表31行29列11 + 表31行29列12 + 表31行29列13 + 表31行29列14 + 表31行29列15 + 表31行29列16 + 表31行29列17 + 表31行29列18 + 表31行29列19 + 表31行29列20 + 表31行29列21 + 表31行29列22 + 表31行29列23 + 表31行29列24 + 表31行29列25 )(" + value1 + "==" + value2 + ")" + '\r' + '\n';
}
// Returns the collected text. An empty string means all 75 equalities held. Otherwise each failing
// check appears once, with first-group failures before the second group's and the second's before
// the third's.
return strResult;
    }

}
