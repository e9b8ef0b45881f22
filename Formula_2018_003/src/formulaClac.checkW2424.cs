/*
 * Cross-checks cells of several two-dimensional decimal report tables, looked up by the string
 * keys "102", "104", "105" and "106", and collects one text line for every equality that does not
 * hold. A single method runs three groups of checks in a fixed order. The first compares table 104
 * column 3 with table 102 column 3 one row lower. The second compares table 104 row 5 with row 6
 * plus four rows of table 106, column by column. The third compares table 104 column 3 with a row
 * sum over tables 104 and 105. Nothing is kept between calls, and an empty return means every
 * check matched.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Returns all mismatch lines joined together, or string.Empty when all 67 comparisons hold: 21
    /// in the first group, 25 in the second and 21 in the third. The dictionary must hold arrays
    /// under all four keys. A missing key makes the indexer throw KeyNotFoundException, and a null
    /// dictionary or null array throws NullReferenceException. Indexes go as high as [26,3] in
    /// table 102, [25,27] in table 104, [25,25] in table 105 and [31,27] in table 106, and smaller
    /// arrays throw IndexOutOfRangeException. Any exception ends the method, and the lines built so
    /// far are lost.
    /// </summary>
    public string checkW2424(Dictionary<string, decimal[,]> dicRptData)
    {
        // Starts empty so that fully consistent data returns string.Empty. Each failing check
        // appends exactly one line ending in CR LF. The result therefore has one line per failure,
        // in the order the checks run.
        string result = string.Empty;

        // row1 holds the left side of each equality and row2 the value it must match, which is
        // either one cell or a sum of cells. Both are reassigned before every comparison, so these
        // initial zeros are never compared and no value carries over from one check to the next.
        decimal row1 = 0;
        decimal row2 = 0;

        // First group: for r from 5 to 25, table 104 row r column 3 must equal table 102 row r+1
        // column 3. Every pair below keeps this one-row offset, so the table 102 rows read are 6
        // to 26. Example: 104[5,3] = 1200 with 102[6,3] = 1200 adds nothing, while 102[6,3] = 1150
        // appends a line ending in "(1200==1150)".
        row1 = dicRptData["104"][5, 3];
        row2 = dicRptData["102"][6, 3];

        // The comparison is exact decimal equality with no tolerance, so a difference of 0.01 is
        // reported. Decimal equality ignores trailing zeros, so 5.0 and 5.00 count as equal and
        // produce no line.
        if (row1 != row2)
        {
            // Each message starts with a space and restates the required relation using 表 for
            // table, 行 for row and 列 for column, with the same numbers as the indexes. It then
            // shows both actual values in parentheses joined by "==". The "==" is literal text
            // even though the values differ. decimal.ToString() follows the current culture, so
            // the decimal separator in the output depends on the running thread.
            result += " 表104行5列3 = 表102行6列3 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // Table 104 row 6 column 3 is read in all three groups. It is the left side here, an
        // addend in the column-3 check of the second group, and the left side of the row-6 sum in
        // the third group. One wrong value in that cell can therefore produce up to three lines.
        row1 = dicRptData["104"][6, 3];
        row2 = dicRptData["102"][7, 3];

        if (row1 != row2)
        {
            result += " 表104行6列3 = 表102行7列3 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // Every pair from here to row 25 follows the same r to r+1 pattern. The message is a
        // hand-written literal and is not built from the indexes. When a pair is edited, the row
        // numbers in the indexers and in the text must be changed together, or the output will
        // name cells other than the ones compared.
        row1 = dicRptData["104"][7, 3];
        row2 = dicRptData["102"][8, 3];

        if (row1 != row2)
        {
            result += " 表104行7列3 = 表102行8列3 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // A pair that is zero on both sides passes. Rows that neither table fills with a value
        // therefore add nothing to the result.
        row1 = dicRptData["104"][8, 3];
        row2 = dicRptData["102"][9, 3];

        if (row1 != row2)
        {
            result += " 表104行8列3 = 表102行9列3 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // Signs matter. 104[9,3] = -30 and 102[10,3] = 30 are different decimals and produce a
        // line ending in "(-30==30)". Absolute values are never compared.
        row1 = dicRptData["104"][9, 3];
        row2 = dicRptData["102"][10, 3];

        if (row1 != row2)
        {
            result += " 表104行9列3 = 表102行10列3 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // A failing pair does not stop the pairs after it. If rows 10 and 11 of table 104 both
        // differ from their partners, two separate lines are appended, row 10 first.
        row1 = dicRptData["104"][10, 3];
        row2 = dicRptData["102"][11, 3];

        if (row1 != row2)
        {
            result += " 表104行10列3 = 表102行11列3 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // The arrays are only read here and never written. For the same dictionary contents, the
        // method returns the same text every time.
        row1 = dicRptData["104"][11, 3];
        row2 = dicRptData["102"][12, 3];

        if (row1 != row2)
        {
            result += " 表104行11列3 = 表102行12列3 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // Worked case: 104[12,3] = 250.75 and 102[13,3] = 250.7 differ by 0.05. The line appended
        // is " 表104行12列3 = 表102行13列3 (250.75==250.7)" followed by CR LF, shown here for a culture
        // that uses a period as the decimal separator.
        row1 = dicRptData["104"][12, 3];
        row2 = dicRptData["102"][13, 3];

        if (row1 != row2)
        {
            result += " 表104行12列3 = 表102行13列3 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // Rows 5 to 25 of table 104 column 3 are checked again in the third group against a
        // horizontal sum. Table 102 and the column breakdown in tables 104 and 105 must therefore
        // both agree with the same cell. A value that passes here can still fail there.
        row1 = dicRptData["104"][13, 3];
        row2 = dicRptData["102"][14, 3];

        if (row1 != row2)
        {
            result += " 表104行13列3 = 表102行14列3 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // Indexes are always [row, column]. Swapping them here would read 104[3,14], which still
        // lies inside table 104's bounds. Such a mistake would not throw; it would quietly compare
        // the wrong cell.
        row1 = dicRptData["104"][14, 3];
        row2 = dicRptData["102"][15, 3];

        if (row1 != row2)
        {
            result += " 表104行14列3 = 表102行15列3 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        row1 = dicRptData["104"][15, 3];
        row2 = dicRptData["102"][16, 3];

        if (row1 != row2)
        {
            result += " 表104行15列3 = 表102行16列3 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // Table 102 is only read in column 3, at rows 6 to 26. Its array therefore needs a row
        // index of at least 26 and a column index of at least 3, and these later pairs are the
        // ones that need the higher rows.
        row1 = dicRptData["104"][16, 3];
        row2 = dicRptData["102"][17, 3];

        if (row1 != row2)
        {
            result += " 表104行16列3 = 表102行17列3 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        row1 = dicRptData["104"][17, 3];
        row2 = dicRptData["102"][18, 3];

        if (row1 != row2)
        {
            result += " 表104行17列3 = 表102行18列3 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // When several pairs fail, their lines come out in ascending order of the table 104 row,
        // because the pairs run top to bottom. Nothing here sorts or groups the lines.
        row1 = dicRptData["104"][18, 3];
        row2 = dicRptData["102"][19, 3];

        if (row1 != row2)
        {
            result += " 表104行18列3 = 表102行19列3 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        row1 = dicRptData["104"][19, 3];
        row2 = dicRptData["102"][20, 3];

        if (row1 != row2)
        {
            result += " 表104行19列3 = 表102行20列3 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // Each message spells out both row numbers, here 行20 on one side and 行21 on the other. A
        // reader of the output can find both cells without knowing the one-row offset.
        row1 = dicRptData["104"][20, 3];
        row2 = dicRptData["102"][21, 3];

        if (row1 != row2)
        {
            result += " 表104行20列3 = 表102行21列3 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        row1 = dicRptData["104"][21, 3];
        row2 = dicRptData["102"][22, 3];

        if (row1 != row2)
        {
            result += " 表104行21列3 = 表102行22列3 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // Both sides use column index 3, and only the row index differs between the two tables. A
        // change to where either table keeps its column-3 values would affect every pair of this
        // group.
        row1 = dicRptData["104"][22, 3];
        row2 = dicRptData["102"][23, 3];

        if (row1 != row2)
        {
            result += " 表104行22列3 = 表102行23列3 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        row1 = dicRptData["104"][23, 3];
        row2 = dicRptData["102"][24, 3];

        if (row1 != row2)
        {
            result += " 表104行23列3 = 表102行24列3 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        row1 = dicRptData["104"][24, 3];
        row2 = dicRptData["102"][25, 3];

        if (row1 != row2)
        {
            result += " 表104行24列3 = 表102行25列3 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // This is the last pair of the first group. Row 26 of table 102 is the highest row read
        // from that table. From here on, the checks compare table 104 with sums drawn from tables
        // 104, 105 and 106.
        row1 = dicRptData["104"][25, 3];
        row2 = dicRptData["102"][26, 3];

        if (row1 != row2)
        {
            result += " 表104行25列3 = 表102行26列3 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // Second group: for each column c from 3 to 27, table 104 row 5 must equal table 104 row 6
        // plus table 106 rows 5, 18, 30 and 31, all in column c. Only the column index changes
        // across the 25 blocks that follow. Table 106 is read only in this group, at row indexes
        // up to 31 and column indexes up to 27.
        row1 = dicRptData["104"][5, 3];
        // Example for column 3: 104[6,3] = 400, 106[5,3] = 150, 106[18,3] = 30, 106[30,3] = 15 and
        // 106[31,3] = 5 give row2 = 600. So 104[5,3] must be exactly 600.
        row2 = dicRptData["104"][6, 3] + dicRptData["106"][5, 3] + dicRptData["106"][18, 3] +
              dicRptData["106"][30, 3] + dicRptData["106"][31, 3];

        // Decimal arithmetic has no binary rounding, so sums like 0.1 + 0.2 give exactly 0.3 and
        // compare equal. If a partial sum exceeds the decimal range of about 7.9e28 in magnitude,
        // the addition throws OverflowException and the method returns nothing.
        if (row1 != row2)
        {
            // The message lists the five cells in the order the code adds them, then shows the
            // left cell and the computed sum. With the example above and 104[5,3] = 610, the
            // values part reads "(610==600)".
            result += " 表104行5列3 = 表104行6列3 + 表106行5列3 + 表106行18列3 + 表106行30列3 + 表106行31列3 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // Cells 104[5,4] and 104[6,4] are also addends in the third group's row sums for rows 5
        // and 6. This links the column relations here to the row relations further down through
        // the same cells.
        row1 = dicRptData["104"][5, 4];
        row2 = dicRptData["104"][6, 4] + dicRptData["106"][5, 4] + dicRptData["106"][18, 4] +
              dicRptData["106"][30, 4] + dicRptData["106"][31, 4];

        if (row1 != row2)
        {
            result += " 表104行5列4 = 表104行6列4 + 表106行5列4 + 表106行18列4 + 表106行30列4 + 表106行31列4 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        row1 = dicRptData["104"][5, 5];
        row2 = dicRptData["104"][6, 5] + dicRptData["106"][5, 5] + dicRptData["106"][18, 5] +
              dicRptData["106"][30, 5] + dicRptData["106"][31, 5];

        if (row1 != row2)
        {
            result += " 表104行5列5 = 表104行6列5 + 表106行5列5 + 表106行18列5 + 表106行30列5 + 表106行31列5 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // A column where all six cells involved are zero passes. Columns with no data therefore
        // produce no output.
        row1 = dicRptData["104"][5, 6];
        row2 = dicRptData["104"][6, 6] + dicRptData["106"][5, 6] + dicRptData["106"][18, 6] +
              dicRptData["106"][30, 6] + dicRptData["106"][31, 6];

        if (row1 != row2)
        {
            result += " 表104行5列6 = 表104行6列6 + 表106行5列6 + 表106行18列6 + 表106行30列6 + 表106行31列6 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        row1 = dicRptData["104"][5, 7];
        row2 = dicRptData["104"][6, 7] + dicRptData["106"][5, 7] + dicRptData["106"][18, 7] +
              dicRptData["106"][30, 7] + dicRptData["106"][31, 7];

        if (row1 != row2)
        {
            result += " 表104行5列7 = 表104行6列7 + 表106行5列7 + 表106行18列7 + 表106行30列7 + 表106行31列7 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // Negative entries reduce row2. With 104[6,8] = 100, 106[30,8] = -20 and the other three
        // table 106 cells at 0, row2 is 80, and 104[5,8] must be 80.
        row1 = dicRptData["104"][5, 8];
        row2 = dicRptData["104"][6, 8] + dicRptData["106"][5, 8] + dicRptData["106"][18, 8] +
              dicRptData["106"][30, 8] + dicRptData["106"][31, 8];

        if (row1 != row2)
        {
            result += " 表104行5列8 = 表104行6列8 + 表106行5列8 + 表106行18列8 + 表106行30列8 + 表106行31列8 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        row1 = dicRptData["104"][5, 9];
        row2 = dicRptData["104"][6, 9] + dicRptData["106"][5, 9] + dicRptData["106"][18, 9] +
              dicRptData["106"][30, 9] + dicRptData["106"][31, 9];

        if (row1 != row2)
        {
            result += " 表104行5列9 = 表104行6列9 + 表106行5列9 + 表106行18列9 + 表106行30列9 + 表106行31列9 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // From column 10 on, the labels in the message carry two digits, such as 列10. The text is
        // still typed out by hand, so the column number in each literal must match the index used
        // in the reads above it.
        row1 = dicRptData["104"][5, 10];
        row2 = dicRptData["104"][6, 10] + dicRptData["106"][5, 10] + dicRptData["106"][18, 10] +
              dicRptData["106"][30, 10] + dicRptData["106"][31, 10];

        if (row1 != row2)
        {
            result += " 表104行5列10 = 表104行6列10 + 表106行5列10 + 表106行18列10 + 表106行30列10 + 表106行31列10 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        row1 = dicRptData["104"][5, 11];
        row2 = dicRptData["104"][6, 11] + dicRptData["106"][5, 11] + dicRptData["106"][18, 11] +
              dicRptData["106"][30, 11] + dicRptData["106"][31, 11];

        if (row1 != row2)
        {
            result += " 表104行5列11 = 表104行6列11 + 表106行5列11 + 表106行18列11 + 表106行30列11 + 表106行31列11 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // Each column is checked on its own. A failure in column 12 neither hides nor causes a
        // report for column 13.
        row1 = dicRptData["104"][5, 12];
        row2 = dicRptData["104"][6, 12] + dicRptData["106"][5, 12] + dicRptData["106"][18, 12] +
              dicRptData["106"][30, 12] + dicRptData["106"][31, 12];

        if (row1 != row2)
        {
            result += " 表104行5列12 = 表104行6列12 + 表106行5列12 + 表106行18列12 + 表106行30列12 + 表106行31列12 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        row1 = dicRptData["104"][5, 13];
        row2 = dicRptData["104"][6, 13] + dicRptData["106"][5, 13] + dicRptData["106"][18, 13] +
              dicRptData["106"][30, 13] + dicRptData["106"][31, 13];

        if (row1 != row2)
        {
            result += " 表104行5列13 = 表104行6列13 + 表106行5列13 + 表106行18列13 + 表106行30列13 + 表106行31列13 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // Only rows 5, 18, 30 and 31 of table 106 contribute. Any other row of table 106 has no
        // effect on this check, whatever it holds.
        row1 = dicRptData["104"][5, 14];
        row2 = dicRptData["104"][6, 14] + dicRptData["106"][5, 14] + dicRptData["106"][18, 14] +
              dicRptData["106"][30, 14] + dicRptData["106"][31, 14];

        if (row1 != row2)
        {
            result += " 表104行5列14 = 表104行6列14 + 表106行5列14 + 表106行18列14 + 表106行30列14 + 表106行31列14 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        row1 = dicRptData["104"][5, 15];
        row2 = dicRptData["104"][6, 15] + dicRptData["106"][5, 15] + dicRptData["106"][18, 15] +
              dicRptData["106"][30, 15] + dicRptData["106"][31, 15];

        if (row1 != row2)
        {
            result += " 表104行5列15 = 表104行6列15 + 表106行5列15 + 表106行18列15 + 表106行30列15 + 表106行31列15 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // The check compares only the total, so offsetting errors cancel. If 106[5,16] is 10 too
        // high and 106[18,16] is 10 too low, row2 is unchanged and nothing is reported.
        row1 = dicRptData["104"][5, 16];
        row2 = dicRptData["104"][6, 16] + dicRptData["106"][5, 16] + dicRptData["106"][18, 16] +
              dicRptData["106"][30, 16] + dicRptData["106"][31, 16];

        if (row1 != row2)
        {
            result += " 表104行5列16 = 表104行6列16 + 表106行5列16 + 表106行18列16 + 表106行30列16 + 表106行31列16 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        row1 = dicRptData["104"][5, 17];
        row2 = dicRptData["104"][6, 17] + dicRptData["106"][5, 17] + dicRptData["106"][18, 17] +
              dicRptData["106"][30, 17] + dicRptData["106"][31, 17];

        if (row1 != row2)
        {
            result += " 表104行5列17 = 表104行6列17 + 表106行5列17 + 表106行18列17 + 表106行30列17 + 表106行31列17 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // The five addends are summed left to right into row2. Because decimal addition carries no
        // binary rounding error, the order affects only which partial sum could trip an overflow,
        // not the compared value.
        row1 = dicRptData["104"][5, 18];
        row2 = dicRptData["104"][6, 18] + dicRptData["106"][5, 18] + dicRptData["106"][18, 18] +
              dicRptData["106"][30, 18] + dicRptData["106"][31, 18];

        if (row1 != row2)
        {
            result += " 表104行5列18 = 表104行6列18 + 表106行5列18 + 表106行18列18 + 表106行30列18 + 表106行31列18 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        row1 = dicRptData["104"][5, 19];
        row2 = dicRptData["104"][6, 19] + dicRptData["106"][5, 19] + dicRptData["106"][18, 19] +
              dicRptData["106"][30, 19] + dicRptData["106"][31, 19];

        if (row1 != row2)
        {
            result += " 表104行5列19 = 表104行6列19 + 表106行5列19 + 表106行18列19 + 表106行30列19 + 表106行31列19 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        row1 = dicRptData["104"][5, 20];
        row2 = dicRptData["104"][6, 20] + dicRptData["106"][5, 20] + dicRptData["106"][18, 20] +
              dicRptData["106"][30, 20] + dicRptData["106"][31, 20];

        if (row1 != row2)
        {
            result += " 表104行5列20 = 表104行6列20 + 表106行5列20 + 表106行18列20 + 表106行30列20 + 表106行31列20 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        row1 = dicRptData["104"][5, 21];
        row2 = dicRptData["104"][6, 21] + dicRptData["106"][5, 21] + dicRptData["106"][18, 21] +
              dicRptData["106"][30, 21] + dicRptData["106"][31, 21];

        if (row1 != row2)
        {
            result += " 表104行5列21 = 表104行6列21 + 表106行5列21 + 表106行18列21 + 表106行30列21 + 表106行31列21 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // row2 is rebuilt from scratch for every column. No running total carries from column 21
        // into column 22.
        row1 = dicRptData["104"][5, 22];
        row2 = dicRptData["104"][6, 22] + dicRptData["106"][5, 22] + dicRptData["106"][18, 22] +
              dicRptData["106"][30, 22] + dicRptData["106"][31, 22];

        if (row1 != row2)
        {
            result += " 表104行5列22 = 表104行6列22 + 表106行5列22 + 表106行18列22 + 表106行30列22 + 表106行31列22 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        row1 = dicRptData["104"][5, 23];
        row2 = dicRptData["104"][6, 23] + dicRptData["106"][5, 23] + dicRptData["106"][18, 23] +
              dicRptData["106"][30, 23] + dicRptData["106"][31, 23];

        if (row1 != row2)
        {
            result += " 表104行5列23 = 表104行6列23 + 表106行5列23 + 表106行18列23 + 表106行30列23 + 表106行31列23 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        row1 = dicRptData["104"][5, 24];
        row2 = dicRptData["104"][6, 24] + dicRptData["106"][5, 24] + dicRptData["106"][18, 24] +
              dicRptData["106"][30, 24] + dicRptData["106"][31, 24];

        if (row1 != row2)
        {
            result += " 表104行5列24 = 表104行6列24 + 表106行5列24 + 表106行18列24 + 表106行30列24 + 表106行31列24 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        row1 = dicRptData["104"][5, 25];
        row2 = dicRptData["104"][6, 25] + dicRptData["106"][5, 25] + dicRptData["106"][18, 25] +
              dicRptData["106"][30, 25] + dicRptData["106"][31, 25];

        if (row1 != row2)
        {
            result += " 表104行5列25 = 表104行6列25 + 表106行5列25 + 表106行18列25 + 表106行30列25 + 表106行31列25 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        row1 = dicRptData["104"][5, 26];
        row2 = dicRptData["104"][6, 26] + dicRptData["106"][5, 26] + dicRptData["106"][18, 26] +
              dicRptData["106"][30, 26] + dicRptData["106"][31, 26];

        if (row1 != row2)
        {
            result += " 表104行5列26 = 表104行6列26 + 表106行5列26 + 表106行18列26 + 表106行30列26 + 表106行31列26 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // Column 27 is the last of this group and the highest column index read from tables 104
        // and 106 anywhere in the method.
        row1 = dicRptData["104"][5, 27];
        row2 = dicRptData["104"][6, 27] + dicRptData["106"][5, 27] + dicRptData["106"][18, 27] +
              dicRptData["106"][30, 27] + dicRptData["106"][31, 27];

        if (row1 != row2)
        {
            result += " 表104行5列27 = 表104行6列27 + 表106行5列27 + 表106行18列27 + 表106行30列27 + 表106行31列27 (" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // Third group: for each row r from 5 to 25, table 104 column 3 must equal the sum of table
        // 104 columns 4 to 27 (24 cells) plus table 105 columns 3 to 25 (23 cells), all in row r.
        // Table 105 is read only here, at row indexes up to 25 and column indexes up to 25. If it
        // is smaller, this first block already throws.
        row1 = dicRptData["104"][5, 3];
        // Small example for row 5: table 104 has 100 in column 4 and 50 in column 27, table 105
        // has 20 in column 3 and 30 in column 25, and all other listed cells are 0. That gives
        // row2 = 200, so 104[5,3] must be 200.
        row2 = dicRptData["104"][5, 4] + dicRptData["104"][5, 5] + dicRptData["104"][5, 6] +
              dicRptData["104"][5, 7] + dicRptData["104"][5, 8] + dicRptData["104"][5, 9] +
              dicRptData["104"][5, 10] + dicRptData["104"][5, 11] + dicRptData["104"][5, 12] +
              dicRptData["104"][5, 13] + dicRptData["104"][5, 14] + dicRptData["104"][5, 15] +
              dicRptData["104"][5, 16] + dicRptData["104"][5, 17] + dicRptData["104"][5, 18] +
              dicRptData["104"][5, 19] + dicRptData["104"][5, 20] + dicRptData["104"][5, 21] +
              dicRptData["104"][5, 22] + dicRptData["104"][5, 23] + dicRptData["104"][5, 24] +
              dicRptData["104"][5, 25] + dicRptData["104"][5, 26] + dicRptData["104"][5, 27] +
              dicRptData["105"][5, 3] + dicRptData["105"][5, 4] + dicRptData["105"][5, 5] +
              dicRptData["105"][5, 6] + dicRptData["105"][5, 7] + dicRptData["105"][5, 8] +
              dicRptData["105"][5, 9] + dicRptData["105"][5, 10] + dicRptData["105"][5, 11] +
              dicRptData["105"][5, 12] + dicRptData["105"][5, 13] + dicRptData["105"][5, 14] +
              dicRptData["105"][5, 15] + dicRptData["105"][5, 16] + dicRptData["105"][5, 17] +
              dicRptData["105"][5, 18] + dicRptData["105"][5, 19] + dicRptData["105"][5, 20] +
              dicRptData["105"][5, 21] + dicRptData["105"][5, 22] + dicRptData["105"][5, 23] +
              dicRptData["105"][5, 24] + dicRptData["105"][5, 25];

        // By this point, 104[5,3] has been compared three times: with 102[6,3], with the column-3
        // sum of the second group, and here with its row sum. Each disagreement produces its own
        // line.
        if (row1 != row2)
        {
            // The message puts the 24 table-104 terms and the 23 table-105 terms in separate
            // parentheses joined by "+". The values follow in parentheses with no space before
            // them, for example "...表105行5列25 )(210==200)".
            result += " 表104行5列3 =( 表104行5列4 + 表104行5列5 + 表104行5列6 + 表104行5列7 + 表104行5列8 + 表104行5列9 + 表104行5列10 + 表104行5列11 + 表104行5列12 + 表104行5列13 + 表104行5列14 + 表104行5列15 + 表104行5列16 + 表104行5列17 + 表104行5列18 + 表104行5列19 + 表104行5列20 + 表104行5列21 + 表104行5列22 + 表104行5列23 + 表104行5列24 + 表104行5列25 + 表104行5列26 + 表104行5列27 )+( 表105行5列3 + 表105行5列4 + 表105行5列5 + 表105行5列6 + 表105行5列7 + 表105行5列8 + 表105行5列9 + 表105行5列10 + 表105行5列11 + 表105行5列12 + 表105行5列13 + 表105行5列14 + 表105行5列15 + 表105行5列16 + 表105行5列17 + 表105行5列18 + 表105行5列19 + 表105行5列20 + 表105行5列21 + 表105行5列22 + 表105行5列23 + 表105行5列24 + 表105行5列25 )(" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // Row 6 of table 104 feeds this row sum and also every column check of the second group.
        // Its breakdown across columns must therefore fit both the horizontal and the vertical
        // relation at once.
        row1 = dicRptData["104"][6, 3];
        row2 = dicRptData["104"][6, 4] + dicRptData["104"][6, 5] + dicRptData["104"][6, 6] +
              dicRptData["104"][6, 7] + dicRptData["104"][6, 8] + dicRptData["104"][6, 9] +
              dicRptData["104"][6, 10] + dicRptData["104"][6, 11] + dicRptData["104"][6, 12] +
              dicRptData["104"][6, 13] + dicRptData["104"][6, 14] + dicRptData["104"][6, 15] +
              dicRptData["104"][6, 16] + dicRptData["104"][6, 17] + dicRptData["104"][6, 18] +
              dicRptData["104"][6, 19] + dicRptData["104"][6, 20] + dicRptData["104"][6, 21] +
              dicRptData["104"][6, 22] + dicRptData["104"][6, 23] + dicRptData["104"][6, 24] +
              dicRptData["104"][6, 25] + dicRptData["104"][6, 26] + dicRptData["104"][6, 27] +
              dicRptData["105"][6, 3] + dicRptData["105"][6, 4] + dicRptData["105"][6, 5] +
              dicRptData["105"][6, 6] + dicRptData["105"][6, 7] + dicRptData["105"][6, 8] +
              dicRptData["105"][6, 9] + dicRptData["105"][6, 10] + dicRptData["105"][6, 11] +
              dicRptData["105"][6, 12] + dicRptData["105"][6, 13] + dicRptData["105"][6, 14] +
              dicRptData["105"][6, 15] + dicRptData["105"][6, 16] + dicRptData["105"][6, 17] +
              dicRptData["105"][6, 18] + dicRptData["105"][6, 19] + dicRptData["105"][6, 20] +
              dicRptData["105"][6, 21] + dicRptData["105"][6, 22] + dicRptData["105"][6, 23] +
              dicRptData["105"][6, 24] + dicRptData["105"][6, 25];

        if (row1 != row2)
        {
            result += " 表104行6列3 =( 表104行6列4 + 表104行6列5 + 表104行6列6 + 表104行6列7 + 表104行6列8 + 表104行6列9 + 表104行6列10 + 表104行6列11 + 表104行6列12 + 表104行6列13 + 表104行6列14 + 表104行6列15 + 表104行6列16 + 表104行6列17 + 表104行6列18 + 表104行6列19 + 表104行6列20 + 表104行6列21 + 表104行6列22 + 表104行6列23 + 表104行6列24 + 表104行6列25 + 表104行6列26 + 表104行6列27 )+( 表105行6列3 + 表105行6列4 + 表105行6列5 + 表105行6列6 + 表105行6列7 + 表105行6列8 + 表105行6列9 + 表105行6列10 + 表105行6列11 + 表105行6列12 + 表105行6列13 + 表105行6列14 + 表105行6列15 + 表105行6列16 + 表105行6列17 + 表105行6列18 + 表105行6列19 + 表105行6列20 + 表105行6列21 + 表105行6列22 + 表105行6列23 + 表105行6列24 + 表105行6列25 )(" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // From here to row 25, each block changes only the row index, across all 48 cell reads and
        // the message. Table 104 contributes columns up to 27, while table 105 stops at column 25.
        // This asymmetry is the same in every row block.
        row1 = dicRptData["104"][7, 3];
        row2 = dicRptData["104"][7, 4] + dicRptData["104"][7, 5] + dicRptData["104"][7, 6] +
              dicRptData["104"][7, 7] + dicRptData["104"][7, 8] + dicRptData["104"][7, 9] +
              dicRptData["104"][7, 10] + dicRptData["104"][7, 11] + dicRptData["104"][7, 12] +
              dicRptData["104"][7, 13] + dicRptData["104"][7, 14] + dicRptData["104"][7, 15] +
              dicRptData["104"][7, 16] + dicRptData["104"][7, 17] + dicRptData["104"][7, 18] +
              dicRptData["104"][7, 19] + dicRptData["104"][7, 20] + dicRptData["104"][7, 21] +
              dicRptData["104"][7, 22] + dicRptData["104"][7, 23] + dicRptData["104"][7, 24] +
              dicRptData["104"][7, 25] + dicRptData["104"][7, 26] + dicRptData["104"][7, 27] +
              dicRptData["105"][7, 3] + dicRptData["105"][7, 4] + dicRptData["105"][7, 5] +
              dicRptData["105"][7, 6] + dicRptData["105"][7, 7] + dicRptData["105"][7, 8] +
              dicRptData["105"][7, 9] + dicRptData["105"][7, 10] + dicRptData["105"][7, 11] +
              dicRptData["105"][7, 12] + dicRptData["105"][7, 13] + dicRptData["105"][7, 14] +
              dicRptData["105"][7, 15] + dicRptData["105"][7, 16] + dicRptData["105"][7, 17] +
              dicRptData["105"][7, 18] + dicRptData["105"][7, 19] + dicRptData["105"][7, 20] +
              dicRptData["105"][7, 21] + dicRptData["105"][7, 22] + dicRptData["105"][7, 23] +
              dicRptData["105"][7, 24] + dicRptData["105"][7, 25];

        if (row1 != row2)
        {
            result += " 表104行7列3 =( 表104行7列4 + 表104行7列5 + 表104行7列6 + 表104行7列7 + 表104行7列8 + 表104行7列9 + 表104行7列10 + 表104行7列11 + 表104行7列12 + 表104行7列13 + 表104行7列14 + 表104行7列15 + 表104行7列16 + 表104行7列17 + 表104行7列18 + 表104行7列19 + 表104行7列20 + 表104行7列21 + 表104行7列22 + 表104行7列23 + 表104行7列24 + 表104行7列25 + 表104行7列26 + 表104行7列27 )+( 表105行7列3 + 表105行7列4 + 表105行7列5 + 表105行7列6 + 表105行7列7 + 表105行7列8 + 表105行7列9 + 表105行7列10 + 表105行7列11 + 表105行7列12 + 表105行7列13 + 表105行7列14 + 表105行7列15 + 表105行7列16 + 表105行7列17 + 表105行7列18 + 表105行7列19 + 表105行7列20 + 表105行7列21 + 表105行7列22 + 表105行7列23 + 表105行7列24 + 表105行7列25 )(" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // Column 3 of table 104 is the left side and never an addend. The row's own total is
        // therefore not part of the sum it is compared with.
        row1 = dicRptData["104"][8, 3];
        row2 = dicRptData["104"][8, 4] + dicRptData["104"][8, 5] + dicRptData["104"][8, 6] +
              dicRptData["104"][8, 7] + dicRptData["104"][8, 8] + dicRptData["104"][8, 9] +
              dicRptData["104"][8, 10] + dicRptData["104"][8, 11] + dicRptData["104"][8, 12] +
              dicRptData["104"][8, 13] + dicRptData["104"][8, 14] + dicRptData["104"][8, 15] +
              dicRptData["104"][8, 16] + dicRptData["104"][8, 17] + dicRptData["104"][8, 18] +
              dicRptData["104"][8, 19] + dicRptData["104"][8, 20] + dicRptData["104"][8, 21] +
              dicRptData["104"][8, 22] + dicRptData["104"][8, 23] + dicRptData["104"][8, 24] +
              dicRptData["104"][8, 25] + dicRptData["104"][8, 26] + dicRptData["104"][8, 27] +
              dicRptData["105"][8, 3] + dicRptData["105"][8, 4] + dicRptData["105"][8, 5] +
              dicRptData["105"][8, 6] + dicRptData["105"][8, 7] + dicRptData["105"][8, 8] +
              dicRptData["105"][8, 9] + dicRptData["105"][8, 10] + dicRptData["105"][8, 11] +
              dicRptData["105"][8, 12] + dicRptData["105"][8, 13] + dicRptData["105"][8, 14] +
              dicRptData["105"][8, 15] + dicRptData["105"][8, 16] + dicRptData["105"][8, 17] +
              dicRptData["105"][8, 18] + dicRptData["105"][8, 19] + dicRptData["105"][8, 20] +
              dicRptData["105"][8, 21] + dicRptData["105"][8, 22] + dicRptData["105"][8, 23] +
              dicRptData["105"][8, 24] + dicRptData["105"][8, 25];

        if (row1 != row2)
        {
            result += " 表104行8列3 =( 表104行8列4 + 表104行8列5 + 表104行8列6 + 表104行8列7 + 表104行8列8 + 表104行8列9 + 表104行8列10 + 表104行8列11 + 表104行8列12 + 表104行8列13 + 表104行8列14 + 表104行8列15 + 表104行8列16 + 表104行8列17 + 表104行8列18 + 表104行8列19 + 表104行8列20 + 表104行8列21 + 表104行8列22 + 表104行8列23 + 表104行8列24 + 表104行8列25 + 表104行8列26 + 表104行8列27 )+( 表105行8列3 + 表105行8列4 + 表105行8列5 + 表105行8列6 + 表105行8列7 + 表105行8列8 + 表105行8列9 + 表105行8列10 + 表105行8列11 + 表105行8列12 + 表105行8列13 + 表105行8列14 + 表105行8列15 + 表105行8列16 + 表105行8列17 + 表105行8列18 + 表105行8列19 + 表105行8列20 + 表105行8列21 + 表105行8列22 + 表105行8列23 + 表105行8列24 + 表105行8列25 )(" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // Negative values in table 105 lower the total. For example, table 104 cells summing to
        // 500 and table 105 cells summing to -40 require 104[9,3] = 460.
        row1 = dicRptData["104"][9, 3];
        row2 = dicRptData["104"][9, 4] + dicRptData["104"][9, 5] + dicRptData["104"][9, 6] +
              dicRptData["104"][9, 7] + dicRptData["104"][9, 8] + dicRptData["104"][9, 9] +
              dicRptData["104"][9, 10] + dicRptData["104"][9, 11] + dicRptData["104"][9, 12] +
              dicRptData["104"][9, 13] + dicRptData["104"][9, 14] + dicRptData["104"][9, 15] +
              dicRptData["104"][9, 16] + dicRptData["104"][9, 17] + dicRptData["104"][9, 18] +
              dicRptData["104"][9, 19] + dicRptData["104"][9, 20] + dicRptData["104"][9, 21] +
              dicRptData["104"][9, 22] + dicRptData["104"][9, 23] + dicRptData["104"][9, 24] +
              dicRptData["104"][9, 25] + dicRptData["104"][9, 26] + dicRptData["104"][9, 27] +
              dicRptData["105"][9, 3] + dicRptData["105"][9, 4] + dicRptData["105"][9, 5] +
              dicRptData["105"][9, 6] + dicRptData["105"][9, 7] + dicRptData["105"][9, 8] +
              dicRptData["105"][9, 9] + dicRptData["105"][9, 10] + dicRptData["105"][9, 11] +
              dicRptData["105"][9, 12] + dicRptData["105"][9, 13] + dicRptData["105"][9, 14] +
              dicRptData["105"][9, 15] + dicRptData["105"][9, 16] + dicRptData["105"][9, 17] +
              dicRptData["105"][9, 18] + dicRptData["105"][9, 19] + dicRptData["105"][9, 20] +
              dicRptData["105"][9, 21] + dicRptData["105"][9, 22] + dicRptData["105"][9, 23] +
              dicRptData["105"][9, 24] + dicRptData["105"][9, 25];

        if (row1 != row2)
        {
            result += " 表104行9列3 =( 表104行9列4 + 表104行9列5 + 表104行9列6 + 表104行9列7 + 表104行9列8 + 表104行9列9 + 表104行9列10 + 表104行9列11 + 表104行9列12 + 表104行9列13 + 表104行9列14 + 表104行9列15 + 表104行9列16 + 表104行9列17 + 表104行9列18 + 表104行9列19 + 表104行9列20 + 表104行9列21 + 表104行9列22 + 表104行9列23 + 表104行9列24 + 表104行9列25 + 表104行9列26 + 表104行9列27 )+( 表105行9列3 + 表105行9列4 + 表105行9列5 + 表105行9列6 + 表105行9列7 + 表105行9列8 + 表105行9列9 + 表105行9列10 + 表105行9列11 + 表105行9列12 + 表105行9列13 + 表105行9列14 + 表105行9列15 + 表105行9列16 + 表105行9列17 + 表105行9列18 + 表105行9列19 + 表105行9列20 + 表105行9列21 + 表105行9列22 + 表105行9列23 + 表105行9列24 + 表105行9列25 )(" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // Row 10 column 3 of table 104 was also compared with 102[11,3] in the first group. The
        // two checks are independent, so either one, both or neither may add a line for this cell.
        row1 = dicRptData["104"][10, 3];
        row2 = dicRptData["104"][10, 4] + dicRptData["104"][10, 5] + dicRptData["104"][10, 6] +
              dicRptData["104"][10, 7] + dicRptData["104"][10, 8] + dicRptData["104"][10, 9] +
              dicRptData["104"][10, 10] + dicRptData["104"][10, 11] + dicRptData["104"][10, 12] +
              dicRptData["104"][10, 13] + dicRptData["104"][10, 14] + dicRptData["104"][10, 15] +
              dicRptData["104"][10, 16] + dicRptData["104"][10, 17] + dicRptData["104"][10, 18] +
              dicRptData["104"][10, 19] + dicRptData["104"][10, 20] + dicRptData["104"][10, 21] +
              dicRptData["104"][10, 22] + dicRptData["104"][10, 23] + dicRptData["104"][10, 24] +
              dicRptData["104"][10, 25] + dicRptData["104"][10, 26] + dicRptData["104"][10, 27] +
              dicRptData["105"][10, 3] + dicRptData["105"][10, 4] + dicRptData["105"][10, 5] +
              dicRptData["105"][10, 6] + dicRptData["105"][10, 7] + dicRptData["105"][10, 8] +
              dicRptData["105"][10, 9] + dicRptData["105"][10, 10] + dicRptData["105"][10, 11] +
              dicRptData["105"][10, 12] + dicRptData["105"][10, 13] + dicRptData["105"][10, 14] +
              dicRptData["105"][10, 15] + dicRptData["105"][10, 16] + dicRptData["105"][10, 17] +
              dicRptData["105"][10, 18] + dicRptData["105"][10, 19] + dicRptData["105"][10, 20] +
              dicRptData["105"][10, 21] + dicRptData["105"][10, 22] + dicRptData["105"][10, 23] +
              dicRptData["105"][10, 24] + dicRptData["105"][10, 25];

        if (row1 != row2)
        {
            result += " 表104行10列3 =( 表104行10列4 + 表104行10列5 + 表104行10列6 + 表104行10列7 + 表104行10列8 + 表104行10列9 + 表104行10列10 + 表104行10列11 + 表104行10列12 + 表104行10列13 + 表104行10列14 + 表104行10列15 + 表104行10列16 + 表104行10列17 + 表104行10列18 + 表104行10列19 + 表104行10列20 + 表104行10列21 + 表104行10列22 + 表104行10列23 + 表104行10列24 + 表104行10列25 + 表104行10列26 + 表104行10列27 )+( 表105行10列3 + 表105行10列4 + 表105行10列5 + 表105行10列6 + 表105行10列7 + 表105行10列8 + 表105行10列9 + 表105行10列10 + 表105行10列11 + 表105行10列12 + 表105行10列13 + 表105行10列14 + 表105行10列15 + 表105行10列16 + 表105行10列17 + 表105行10列18 + 表105行10列19 + 表105行10列20 + 表105行10列21 + 表105行10列22 + 表105行10列23 + 表105行10列24 + 表105行10列25 )(" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // Values with more decimal places than the left cell can fail this row. A sum of 99.995
        // against a stored 100.00 gives "(100.00==99.995)", and ToString keeps each value's own
        // scale in the output.
        row1 = dicRptData["104"][11, 3];
        row2 = dicRptData["104"][11, 4] + dicRptData["104"][11, 5] + dicRptData["104"][11, 6] +
              dicRptData["104"][11, 7] + dicRptData["104"][11, 8] + dicRptData["104"][11, 9] +
              dicRptData["104"][11, 10] + dicRptData["104"][11, 11] + dicRptData["104"][11, 12] +
              dicRptData["104"][11, 13] + dicRptData["104"][11, 14] + dicRptData["104"][11, 15] +
              dicRptData["104"][11, 16] + dicRptData["104"][11, 17] + dicRptData["104"][11, 18] +
              dicRptData["104"][11, 19] + dicRptData["104"][11, 20] + dicRptData["104"][11, 21] +
              dicRptData["104"][11, 22] + dicRptData["104"][11, 23] + dicRptData["104"][11, 24] +
              dicRptData["104"][11, 25] + dicRptData["104"][11, 26] + dicRptData["104"][11, 27] +
              dicRptData["105"][11, 3] + dicRptData["105"][11, 4] + dicRptData["105"][11, 5] +
              dicRptData["105"][11, 6] + dicRptData["105"][11, 7] + dicRptData["105"][11, 8] +
              dicRptData["105"][11, 9] + dicRptData["105"][11, 10] + dicRptData["105"][11, 11] +
              dicRptData["105"][11, 12] + dicRptData["105"][11, 13] + dicRptData["105"][11, 14] +
              dicRptData["105"][11, 15] + dicRptData["105"][11, 16] + dicRptData["105"][11, 17] +
              dicRptData["105"][11, 18] + dicRptData["105"][11, 19] + dicRptData["105"][11, 20] +
              dicRptData["105"][11, 21] + dicRptData["105"][11, 22] + dicRptData["105"][11, 23] +
              dicRptData["105"][11, 24] + dicRptData["105"][11, 25];

        if (row1 != row2)
        {
            result += " 表104行11列3 =( 表104行11列4 + 表104行11列5 + 表104行11列6 + 表104行11列7 + 表104行11列8 + 表104行11列9 + 表104行11列10 + 表104行11列11 + 表104行11列12 + 表104行11列13 + 表104行11列14 + 表104行11列15 + 表104行11列16 + 表104行11列17 + 表104行11列18 + 表104行11列19 + 表104行11列20 + 表104行11列21 + 表104行11列22 + 表104行11列23 + 表104行11列24 + 表104行11列25 + 表104行11列26 + 表104行11列27 )+( 表105行11列3 + 表105行11列4 + 表105行11列5 + 表105行11列6 + 表105行11列7 + 表105行11列8 + 表105行11列9 + 表105行11列10 + 表105行11列11 + 表105行11列12 + 表105行11列13 + 表105行11列14 + 表105行11列15 + 表105行11列16 + 表105行11列17 + 表105行11列18 + 表105行11列19 + 表105行11列20 + 表105行11列21 + 表105行11列22 + 表105行11列23 + 表105行11列24 + 表105行11列25 )(" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // A row whose 48 cells are all zero passes. Rows between 5 and 25 that hold no data add no
        // output.
        row1 = dicRptData["104"][12, 3];
        row2 = dicRptData["104"][12, 4] + dicRptData["104"][12, 5] + dicRptData["104"][12, 6] +
              dicRptData["104"][12, 7] + dicRptData["104"][12, 8] + dicRptData["104"][12, 9] +
              dicRptData["104"][12, 10] + dicRptData["104"][12, 11] + dicRptData["104"][12, 12] +
              dicRptData["104"][12, 13] + dicRptData["104"][12, 14] + dicRptData["104"][12, 15] +
              dicRptData["104"][12, 16] + dicRptData["104"][12, 17] + dicRptData["104"][12, 18] +
              dicRptData["104"][12, 19] + dicRptData["104"][12, 20] + dicRptData["104"][12, 21] +
              dicRptData["104"][12, 22] + dicRptData["104"][12, 23] + dicRptData["104"][12, 24] +
              dicRptData["104"][12, 25] + dicRptData["104"][12, 26] + dicRptData["104"][12, 27] +
              dicRptData["105"][12, 3] + dicRptData["105"][12, 4] + dicRptData["105"][12, 5] +
              dicRptData["105"][12, 6] + dicRptData["105"][12, 7] + dicRptData["105"][12, 8] +
              dicRptData["105"][12, 9] + dicRptData["105"][12, 10] + dicRptData["105"][12, 11] +
              dicRptData["105"][12, 12] + dicRptData["105"][12, 13] + dicRptData["105"][12, 14] +
              dicRptData["105"][12, 15] + dicRptData["105"][12, 16] + dicRptData["105"][12, 17] +
              dicRptData["105"][12, 18] + dicRptData["105"][12, 19] + dicRptData["105"][12, 20] +
              dicRptData["105"][12, 21] + dicRptData["105"][12, 22] + dicRptData["105"][12, 23] +
              dicRptData["105"][12, 24] + dicRptData["105"][12, 25];

        if (row1 != row2)
        {
            result += " 表104行12列3 =( 表104行12列4 + 表104行12列5 + 表104行12列6 + 表104行12列7 + 表104行12列8 + 表104行12列9 + 表104行12列10 + 表104行12列11 + 表104行12列12 + 表104行12列13 + 表104行12列14 + 表104行12列15 + 表104行12列16 + 表104行12列17 + 表104行12列18 + 表104行12列19 + 表104行12列20 + 表104行12列21 + 表104行12列22 + 表104行12列23 + 表104行12列24 + 表104行12列25 + 表104行12列26 + 表104行12列27 )+( 表105行12列3 + 表105行12列4 + 表105行12列5 + 表105行12列6 + 表105行12列7 + 表105行12列8 + 表105行12列9 + 表105行12列10 + 表105行12列11 + 表105行12列12 + 表105行12列13 + 表105行12列14 + 表105行12列15 + 表105行12列16 + 表105行12列17 + 表105行12列18 + 表105行12列19 + 表105行12列20 + 表105行12列21 + 表105行12列22 + 表105行12列23 + 表105行12列24 + 表105行12列25 )(" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        row1 = dicRptData["104"][13, 3];
        row2 = dicRptData["104"][13, 4] + dicRptData["104"][13, 5] + dicRptData["104"][13, 6] +
              dicRptData["104"][13, 7] + dicRptData["104"][13, 8] + dicRptData["104"][13, 9] +
              dicRptData["104"][13, 10] + dicRptData["104"][13, 11] + dicRptData["104"][13, 12] +
              dicRptData["104"][13, 13] + dicRptData["104"][13, 14] + dicRptData["104"][13, 15] +
              dicRptData["104"][13, 16] + dicRptData["104"][13, 17] + dicRptData["104"][13, 18] +
              dicRptData["104"][13, 19] + dicRptData["104"][13, 20] + dicRptData["104"][13, 21] +
              dicRptData["104"][13, 22] + dicRptData["104"][13, 23] + dicRptData["104"][13, 24] +
              dicRptData["104"][13, 25] + dicRptData["104"][13, 26] + dicRptData["104"][13, 27] +
              dicRptData["105"][13, 3] + dicRptData["105"][13, 4] + dicRptData["105"][13, 5] +
              dicRptData["105"][13, 6] + dicRptData["105"][13, 7] + dicRptData["105"][13, 8] +
              dicRptData["105"][13, 9] + dicRptData["105"][13, 10] + dicRptData["105"][13, 11] +
              dicRptData["105"][13, 12] + dicRptData["105"][13, 13] + dicRptData["105"][13, 14] +
              dicRptData["105"][13, 15] + dicRptData["105"][13, 16] + dicRptData["105"][13, 17] +
              dicRptData["105"][13, 18] + dicRptData["105"][13, 19] + dicRptData["105"][13, 20] +
              dicRptData["105"][13, 21] + dicRptData["105"][13, 22] + dicRptData["105"][13, 23] +
              dicRptData["105"][13, 24] + dicRptData["105"][13, 25];

        if (row1 != row2)
        {
            result += " 表104行13列3 =( 表104行13列4 + 表104行13列5 + 表104行13列6 + 表104行13列7 + 表104行13列8 + 表104行13列9 + 表104行13列10 + 表104行13列11 + 表104行13列12 + 表104行13列13 + 表104行13列14 + 表104行13列15 + 表104行13列16 + 表104行13列17 + 表104行13列18 + 表104行13列19 + 表104行13列20 + 表104行13列21 + 表104行13列22 + 表104行13列23 + 表104行13列24 + 表104行13列25 + 表104行13列26 + 表104行13列27 )+( 表105行13列3 + 表105行13列4 + 表105行13列5 + 表105行13列6 + 表105行13列7 + 表105行13列8 + 表105行13列9 + 表105行13列10 + 表105行13列11 + 表105行13列12 + 表105行13列13 + 表105行13列14 + 表105行13列15 + 表105行13列16 + 表105行13列17 + 表105行13列18 + 表105行13列19 + 表105行13列20 + 表105行13列21 + 表105行13列22 + 表105行13列23 + 表105行13列24 + 表105行13列25 )(" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // Example with decimals for row 14: table 104 cells summing to 1234.50 and table 105 cells
        // summing to 65.50 give row2 = 1300.00. That equals a stored 1300, because decimal
        // equality ignores scale.
        row1 = dicRptData["104"][14, 3];
        row2 = dicRptData["104"][14, 4] + dicRptData["104"][14, 5] + dicRptData["104"][14, 6] +
              dicRptData["104"][14, 7] + dicRptData["104"][14, 8] + dicRptData["104"][14, 9] +
              dicRptData["104"][14, 10] + dicRptData["104"][14, 11] + dicRptData["104"][14, 12] +
              dicRptData["104"][14, 13] + dicRptData["104"][14, 14] + dicRptData["104"][14, 15] +
              dicRptData["104"][14, 16] + dicRptData["104"][14, 17] + dicRptData["104"][14, 18] +
              dicRptData["104"][14, 19] + dicRptData["104"][14, 20] + dicRptData["104"][14, 21] +
              dicRptData["104"][14, 22] + dicRptData["104"][14, 23] + dicRptData["104"][14, 24] +
              dicRptData["104"][14, 25] + dicRptData["104"][14, 26] + dicRptData["104"][14, 27] +
              dicRptData["105"][14, 3] + dicRptData["105"][14, 4] + dicRptData["105"][14, 5] +
              dicRptData["105"][14, 6] + dicRptData["105"][14, 7] + dicRptData["105"][14, 8] +
              dicRptData["105"][14, 9] + dicRptData["105"][14, 10] + dicRptData["105"][14, 11] +
              dicRptData["105"][14, 12] + dicRptData["105"][14, 13] + dicRptData["105"][14, 14] +
              dicRptData["105"][14, 15] + dicRptData["105"][14, 16] + dicRptData["105"][14, 17] +
              dicRptData["105"][14, 18] + dicRptData["105"][14, 19] + dicRptData["105"][14, 20] +
              dicRptData["105"][14, 21] + dicRptData["105"][14, 22] + dicRptData["105"][14, 23] +
              dicRptData["105"][14, 24] + dicRptData["105"][14, 25];

        if (row1 != row2)
        {
            result += " 表104行14列3 =( 表104行14列4 + 表104行14列5 + 表104行14列6 + 表104行14列7 + 表104行14列8 + 表104行14列9 + 表104行14列10 + 表104行14列11 + 表104行14列12 + 表104行14列13 + 表104行14列14 + 表104行14列15 + 表104行14列16 + 表104行14列17 + 表104行14列18 + 表104行14列19 + 表104行14列20 + 表104行14列21 + 表104行14列22 + 表104行14列23 + 表104行14列24 + 表104行14列25 + 表104行14列26 + 表104行14列27 )+( 表105行14列3 + 表105行14列4 + 表105行14列5 + 表105行14列6 + 表105行14列7 + 表105行14列8 + 表105行14列9 + 表105行14列10 + 表105行14列11 + 表105行14列12 + 表105行14列13 + 表105行14列14 + 表105行14列15 + 表105行14列16 + 表105行14列17 + 表105行14列18 + 表105行14列19 + 表105行14列20 + 表105行14列21 + 表105行14列22 + 表105行14列23 + 表105行14列24 + 表105行14列25 )(" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        row1 = dicRptData["104"][15, 3];
        row2 = dicRptData["104"][15, 4] + dicRptData["104"][15, 5] + dicRptData["104"][15, 6] +
              dicRptData["104"][15, 7] + dicRptData["104"][15, 8] + dicRptData["104"][15, 9] +
              dicRptData["104"][15, 10] + dicRptData["104"][15, 11] + dicRptData["104"][15, 12] +
              dicRptData["104"][15, 13] + dicRptData["104"][15, 14] + dicRptData["104"][15, 15] +
              dicRptData["104"][15, 16] + dicRptData["104"][15, 17] + dicRptData["104"][15, 18] +
              dicRptData["104"][15, 19] + dicRptData["104"][15, 20] + dicRptData["104"][15, 21] +
              dicRptData["104"][15, 22] + dicRptData["104"][15, 23] + dicRptData["104"][15, 24] +
              dicRptData["104"][15, 25] + dicRptData["104"][15, 26] + dicRptData["104"][15, 27] +
              dicRptData["105"][15, 3] + dicRptData["105"][15, 4] + dicRptData["105"][15, 5] +
              dicRptData["105"][15, 6] + dicRptData["105"][15, 7] + dicRptData["105"][15, 8] +
              dicRptData["105"][15, 9] + dicRptData["105"][15, 10] + dicRptData["105"][15, 11] +
              dicRptData["105"][15, 12] + dicRptData["105"][15, 13] + dicRptData["105"][15, 14] +
              dicRptData["105"][15, 15] + dicRptData["105"][15, 16] + dicRptData["105"][15, 17] +
              dicRptData["105"][15, 18] + dicRptData["105"][15, 19] + dicRptData["105"][15, 20] +
              dicRptData["105"][15, 21] + dicRptData["105"][15, 22] + dicRptData["105"][15, 23] +
              dicRptData["105"][15, 24] + dicRptData["105"][15, 25];

        if (row1 != row2)
        {
            result += " 表104行15列3 =( 表104行15列4 + 表104行15列5 + 表104行15列6 + 表104行15列7 + 表104行15列8 + 表104行15列9 + 表104行15列10 + 表104行15列11 + 表104行15列12 + 表104行15列13 + 表104行15列14 + 表104行15列15 + 表104行15列16 + 表104行15列17 + 表104行15列18 + 表104行15列19 + 表104行15列20 + 表104行15列21 + 表104行15列22 + 表104行15列23 + 表104行15列24 + 表104行15列25 + 表104行15列26 + 表104行15列27 )+( 表105行15列3 + 表105行15列4 + 表105行15列5 + 表105行15列6 + 表105行15列7 + 表105行15列8 + 表105行15列9 + 表105行15列10 + 表105行15列11 + 表105行15列12 + 表105行15列13 + 表105行15列14 + 表105行15列15 + 表105行15列16 + 表105行15列17 + 表105行15列18 + 表105行15列19 + 表105行15列20 + 表105行15列21 + 表105行15列22 + 表105行15列23 + 表105行15列24 + 表105行15列25 )(" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        row1 = dicRptData["104"][16, 3];
        row2 = dicRptData["104"][16, 4] + dicRptData["104"][16, 5] + dicRptData["104"][16, 6] +
              dicRptData["104"][16, 7] + dicRptData["104"][16, 8] + dicRptData["104"][16, 9] +
              dicRptData["104"][16, 10] + dicRptData["104"][16, 11] + dicRptData["104"][16, 12] +
              dicRptData["104"][16, 13] + dicRptData["104"][16, 14] + dicRptData["104"][16, 15] +
              dicRptData["104"][16, 16] + dicRptData["104"][16, 17] + dicRptData["104"][16, 18] +
              dicRptData["104"][16, 19] + dicRptData["104"][16, 20] + dicRptData["104"][16, 21] +
              dicRptData["104"][16, 22] + dicRptData["104"][16, 23] + dicRptData["104"][16, 24] +
              dicRptData["104"][16, 25] + dicRptData["104"][16, 26] + dicRptData["104"][16, 27] +
              dicRptData["105"][16, 3] + dicRptData["105"][16, 4] + dicRptData["105"][16, 5] +
              dicRptData["105"][16, 6] + dicRptData["105"][16, 7] + dicRptData["105"][16, 8] +
              dicRptData["105"][16, 9] + dicRptData["105"][16, 10] + dicRptData["105"][16, 11] +
              dicRptData["105"][16, 12] + dicRptData["105"][16, 13] + dicRptData["105"][16, 14] +
              dicRptData["105"][16, 15] + dicRptData["105"][16, 16] + dicRptData["105"][16, 17] +
              dicRptData["105"][16, 18] + dicRptData["105"][16, 19] + dicRptData["105"][16, 20] +
              dicRptData["105"][16, 21] + dicRptData["105"][16, 22] + dicRptData["105"][16, 23] +
              dicRptData["105"][16, 24] + dicRptData["105"][16, 25];

        if (row1 != row2)
        {
            result += " 表104行16列3 =( 表104行16列4 + 表104行16列5 + 表104行16列6 + 表104行16列7 + 表104行16列8 + 表104行16列9 + 表104行16列10 + 表104行16列11 + 表104行16列12 + 表104行16列13 + 表104行16列14 + 表104行16列15 + 表104行16列16 + 表104行16列17 + 表104行16列18 + 表104行16列19 + 表104行16列20 + 表104行16列21 + 表104行16列22 + 表104行16列23 + 表104行16列24 + 表104行16列25 + 表104行16列26 + 表104行16列27 )+( 表105行16列3 + 表105行16列4 + 表105行16列5 + 表105行16列6 + 表105行16列7 + 表105行16列8 + 表105行16列9 + 表105行16列10 + 表105行16列11 + 表105行16列12 + 表105行16列13 + 表105行16列14 + 表105行16列15 + 表105行16列16 + 表105行16列17 + 表105行16列18 + 表105行16列19 + 表105行16列20 + 表105行16列21 + 表105行16列22 + 表105行16列23 + 表105行16列24 + 表105行16列25 )(" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // Only the full total is compared, so offsetting errors in one row cancel. For example,
        // +10 in 104[17,4] and -10 in 105[17,12] leave the sum unchanged and are not reported.
        row1 = dicRptData["104"][17, 3];
        row2 = dicRptData["104"][17, 4] + dicRptData["104"][17, 5] + dicRptData["104"][17, 6] +
              dicRptData["104"][17, 7] + dicRptData["104"][17, 8] + dicRptData["104"][17, 9] +
              dicRptData["104"][17, 10] + dicRptData["104"][17, 11] + dicRptData["104"][17, 12] +
              dicRptData["104"][17, 13] + dicRptData["104"][17, 14] + dicRptData["104"][17, 15] +
              dicRptData["104"][17, 16] + dicRptData["104"][17, 17] + dicRptData["104"][17, 18] +
              dicRptData["104"][17, 19] + dicRptData["104"][17, 20] + dicRptData["104"][17, 21] +
              dicRptData["104"][17, 22] + dicRptData["104"][17, 23] + dicRptData["104"][17, 24] +
              dicRptData["104"][17, 25] + dicRptData["104"][17, 26] + dicRptData["104"][17, 27] +
              dicRptData["105"][17, 3] + dicRptData["105"][17, 4] + dicRptData["105"][17, 5] +
              dicRptData["105"][17, 6] + dicRptData["105"][17, 7] + dicRptData["105"][17, 8] +
              dicRptData["105"][17, 9] + dicRptData["105"][17, 10] + dicRptData["105"][17, 11] +
              dicRptData["105"][17, 12] + dicRptData["105"][17, 13] + dicRptData["105"][17, 14] +
              dicRptData["105"][17, 15] + dicRptData["105"][17, 16] + dicRptData["105"][17, 17] +
              dicRptData["105"][17, 18] + dicRptData["105"][17, 19] + dicRptData["105"][17, 20] +
              dicRptData["105"][17, 21] + dicRptData["105"][17, 22] + dicRptData["105"][17, 23] +
              dicRptData["105"][17, 24] + dicRptData["105"][17, 25];

        if (row1 != row2)
        {
            result += " 表104行17列3 =( 表104行17列4 + 表104行17列5 + 表104行17列6 + 表104行17列7 + 表104行17列8 + 表104行17列9 + 表104行17列10 + 表104行17列11 + 表104行17列12 + 表104行17列13 + 表104行17列14 + 表104行17列15 + 表104行17列16 + 表104行17列17 + 表104行17列18 + 表104行17列19 + 表104行17列20 + 表104行17列21 + 表104行17列22 + 表104行17列23 + 表104行17列24 + 表104行17列25 + 表104行17列26 + 表104行17列27 )+( 表105行17列3 + 表105行17列4 + 表105行17列5 + 表105行17列6 + 表105行17列7 + 表105行17列8 + 表105行17列9 + 表105行17列10 + 表105行17列11 + 表105行17列12 + 表105行17列13 + 表105行17列14 + 表105行17列15 + 表105行17列16 + 表105行17列17 + 表105行17列18 + 表105行17列19 + 表105行17列20 + 表105行17列21 + 表105行17列22 + 表105行17列23 + 表105行17列24 + 表105行17列25 )(" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        row1 = dicRptData["104"][18, 3];
        row2 = dicRptData["104"][18, 4] + dicRptData["104"][18, 5] + dicRptData["104"][18, 6] +
              dicRptData["104"][18, 7] + dicRptData["104"][18, 8] + dicRptData["104"][18, 9] +
              dicRptData["104"][18, 10] + dicRptData["104"][18, 11] + dicRptData["104"][18, 12] +
              dicRptData["104"][18, 13] + dicRptData["104"][18, 14] + dicRptData["104"][18, 15] +
              dicRptData["104"][18, 16] + dicRptData["104"][18, 17] + dicRptData["104"][18, 18] +
              dicRptData["104"][18, 19] + dicRptData["104"][18, 20] + dicRptData["104"][18, 21] +
              dicRptData["104"][18, 22] + dicRptData["104"][18, 23] + dicRptData["104"][18, 24] +
              dicRptData["104"][18, 25] + dicRptData["104"][18, 26] + dicRptData["104"][18, 27] +
              dicRptData["105"][18, 3] + dicRptData["105"][18, 4] + dicRptData["105"][18, 5] +
              dicRptData["105"][18, 6] + dicRptData["105"][18, 7] + dicRptData["105"][18, 8] +
              dicRptData["105"][18, 9] + dicRptData["105"][18, 10] + dicRptData["105"][18, 11] +
              dicRptData["105"][18, 12] + dicRptData["105"][18, 13] + dicRptData["105"][18, 14] +
              dicRptData["105"][18, 15] + dicRptData["105"][18, 16] + dicRptData["105"][18, 17] +
              dicRptData["105"][18, 18] + dicRptData["105"][18, 19] + dicRptData["105"][18, 20] +
              dicRptData["105"][18, 21] + dicRptData["105"][18, 22] + dicRptData["105"][18, 23] +
              dicRptData["105"][18, 24] + dicRptData["105"][18, 25];

        if (row1 != row2)
        {
            result += " 表104行18列3 =( 表104行18列4 + 表104行18列5 + 表104行18列6 + 表104行18列7 + 表104行18列8 + 表104行18列9 + 表104行18列10 + 表104行18列11 + 表104行18列12 + 表104行18列13 + 表104行18列14 + 表104行18列15 + 表104行18列16 + 表104行18列17 + 表104行18列18 + 表104行18列19 + 表104行18列20 + 表104行18列21 + 表104行18列22 + 表104行18列23 + 表104行18列24 + 表104行18列25 + 表104行18列26 + 表104行18列27 )+( 表105行18列3 + 表105行18列4 + 表105行18列5 + 表105行18列6 + 表105行18列7 + 表105行18列8 + 表105行18列9 + 表105行18列10 + 表105行18列11 + 表105行18列12 + 表105行18列13 + 表105行18列14 + 表105行18列15 + 表105行18列16 + 表105行18列17 + 表105行18列18 + 表105行18列19 + 表105行18列20 + 表105行18列21 + 表105行18列22 + 表105行18列23 + 表105行18列24 + 表105行18列25 )(" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        row1 = dicRptData["104"][19, 3];
        row2 = dicRptData["104"][19, 4] + dicRptData["104"][19, 5] + dicRptData["104"][19, 6] +
              dicRptData["104"][19, 7] + dicRptData["104"][19, 8] + dicRptData["104"][19, 9] +
              dicRptData["104"][19, 10] + dicRptData["104"][19, 11] + dicRptData["104"][19, 12] +
              dicRptData["104"][19, 13] + dicRptData["104"][19, 14] + dicRptData["104"][19, 15] +
              dicRptData["104"][19, 16] + dicRptData["104"][19, 17] + dicRptData["104"][19, 18] +
              dicRptData["104"][19, 19] + dicRptData["104"][19, 20] + dicRptData["104"][19, 21] +
              dicRptData["104"][19, 22] + dicRptData["104"][19, 23] + dicRptData["104"][19, 24] +
              dicRptData["104"][19, 25] + dicRptData["104"][19, 26] + dicRptData["104"][19, 27] +
              dicRptData["105"][19, 3] + dicRptData["105"][19, 4] + dicRptData["105"][19, 5] +
              dicRptData["105"][19, 6] + dicRptData["105"][19, 7] + dicRptData["105"][19, 8] +
              dicRptData["105"][19, 9] + dicRptData["105"][19, 10] + dicRptData["105"][19, 11] +
              dicRptData["105"][19, 12] + dicRptData["105"][19, 13] + dicRptData["105"][19, 14] +
              dicRptData["105"][19, 15] + dicRptData["105"][19, 16] + dicRptData["105"][19, 17] +
              dicRptData["105"][19, 18] + dicRptData["105"][19, 19] + dicRptData["105"][19, 20] +
              dicRptData["105"][19, 21] + dicRptData["105"][19, 22] + dicRptData["105"][19, 23] +
              dicRptData["105"][19, 24] + dicRptData["105"][19, 25];

        if (row1 != row2)
        {
            result += " 表104行19列3 =( 表104行19列4 + 表104行19列5 + 表104行19列6 + 表104行19列7 + 表104行19列8 + 表104行19列9 + 表104行19列10 + 表104行19列11 + 表104行19列12 + 表104行19列13 + 表104行19列14 + 表104行19列15 + 表104行19列16 + 表104行19列17 + 表104行19列18 + 表104行19列19 + 表104行19列20 + 表104行19列21 + 表104行19列22 + 表104行19列23 + 表104行19列24 + 表104行19列25 + 表104行19列26 + 表104行19列27 )+( 表105行19列3 + 表105行19列4 + 表105行19列5 + 表105行19列6 + 表105行19列7 + 表105行19列8 + 表105行19列9 + 表105行19列10 + 表105行19列11 + 表105行19列12 + 表105行19列13 + 表105行19列14 + 表105行19列15 + 表105行19列16 + 表105行19列17 + 表105行19列18 + 表105行19列19 + 表105行19列20 + 表105行19列21 + 表105行19列22 + 表105行19列23 + 表105行19列24 + 表105行19列25 )(" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // Row 20 column 3 of table 104 was checked against 102[21,3] earlier. A value that passes
        // that check can still fail here if the column breakdown does not add up, and the reverse
        // is also possible.
        row1 = dicRptData["104"][20, 3];
        row2 = dicRptData["104"][20, 4] + dicRptData["104"][20, 5] + dicRptData["104"][20, 6] +
              dicRptData["104"][20, 7] + dicRptData["104"][20, 8] + dicRptData["104"][20, 9] +
              dicRptData["104"][20, 10] + dicRptData["104"][20, 11] + dicRptData["104"][20, 12] +
              dicRptData["104"][20, 13] + dicRptData["104"][20, 14] + dicRptData["104"][20, 15] +
              dicRptData["104"][20, 16] + dicRptData["104"][20, 17] + dicRptData["104"][20, 18] +
              dicRptData["104"][20, 19] + dicRptData["104"][20, 20] + dicRptData["104"][20, 21] +
              dicRptData["104"][20, 22] + dicRptData["104"][20, 23] + dicRptData["104"][20, 24] +
              dicRptData["104"][20, 25] + dicRptData["104"][20, 26] + dicRptData["104"][20, 27] +
              dicRptData["105"][20, 3] + dicRptData["105"][20, 4] + dicRptData["105"][20, 5] +
              dicRptData["105"][20, 6] + dicRptData["105"][20, 7] + dicRptData["105"][20, 8] +
              dicRptData["105"][20, 9] + dicRptData["105"][20, 10] + dicRptData["105"][20, 11] +
              dicRptData["105"][20, 12] + dicRptData["105"][20, 13] + dicRptData["105"][20, 14] +
              dicRptData["105"][20, 15] + dicRptData["105"][20, 16] + dicRptData["105"][20, 17] +
              dicRptData["105"][20, 18] + dicRptData["105"][20, 19] + dicRptData["105"][20, 20] +
              dicRptData["105"][20, 21] + dicRptData["105"][20, 22] + dicRptData["105"][20, 23] +
              dicRptData["105"][20, 24] + dicRptData["105"][20, 25];

        if (row1 != row2)
        {
            result += " 表104行20列3 =( 表104行20列4 + 表104行20列5 + 表104行20列6 + 表104行20列7 + 表104行20列8 + 表104行20列9 + 表104行20列10 + 表104行20列11 + 表104行20列12 + 表104行20列13 + 表104行20列14 + 表104行20列15 + 表104行20列16 + 表104行20列17 + 表104行20列18 + 表104行20列19 + 表104行20列20 + 表104行20列21 + 表104行20列22 + 表104行20列23 + 表104行20列24 + 表104行20列25 + 表104行20列26 + 表104行20列27 )+( 表105行20列3 + 表105行20列4 + 表105行20列5 + 表105行20列6 + 表105行20列7 + 表105行20列8 + 表105行20列9 + 表105行20列10 + 表105行20列11 + 表105行20列12 + 表105行20列13 + 表105行20列14 + 表105行20列15 + 表105行20列16 + 表105行20列17 + 表105行20列18 + 表105行20列19 + 表105行20列20 + 表105行20列21 + 表105行20列22 + 表105行20列23 + 表105行20列24 + 表105行20列25 )(" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        row1 = dicRptData["104"][21, 3];
        row2 = dicRptData["104"][21, 4] + dicRptData["104"][21, 5] + dicRptData["104"][21, 6] +
              dicRptData["104"][21, 7] + dicRptData["104"][21, 8] + dicRptData["104"][21, 9] +
              dicRptData["104"][21, 10] + dicRptData["104"][21, 11] + dicRptData["104"][21, 12] +
              dicRptData["104"][21, 13] + dicRptData["104"][21, 14] + dicRptData["104"][21, 15] +
              dicRptData["104"][21, 16] + dicRptData["104"][21, 17] + dicRptData["104"][21, 18] +
              dicRptData["104"][21, 19] + dicRptData["104"][21, 20] + dicRptData["104"][21, 21] +
              dicRptData["104"][21, 22] + dicRptData["104"][21, 23] + dicRptData["104"][21, 24] +
              dicRptData["104"][21, 25] + dicRptData["104"][21, 26] + dicRptData["104"][21, 27] +
              dicRptData["105"][21, 3] + dicRptData["105"][21, 4] + dicRptData["105"][21, 5] +
              dicRptData["105"][21, 6] + dicRptData["105"][21, 7] + dicRptData["105"][21, 8] +
              dicRptData["105"][21, 9] + dicRptData["105"][21, 10] + dicRptData["105"][21, 11] +
              dicRptData["105"][21, 12] + dicRptData["105"][21, 13] + dicRptData["105"][21, 14] +
              dicRptData["105"][21, 15] + dicRptData["105"][21, 16] + dicRptData["105"][21, 17] +
              dicRptData["105"][21, 18] + dicRptData["105"][21, 19] + dicRptData["105"][21, 20] +
              dicRptData["105"][21, 21] + dicRptData["105"][21, 22] + dicRptData["105"][21, 23] +
              dicRptData["105"][21, 24] + dicRptData["105"][21, 25];

        if (row1 != row2)
        {
            result += " 表104行21列3 =( 表104行21列4 + 表104行21列5 + 表104行21列6 + 表104行21列7 + 表104行21列8 + 表104行21列9 + 表104行21列10 + 表104行21列11 + 表104行21列12 + 表104行21列13 + 表104行21列14 + 表104行21列15 + 表104行21列16 + 表104行21列17 + 表104行21列18 + 表104行21列19 + 表104行21列20 + 表104行21列21 + 表104行21列22 + 表104行21列23 + 表104行21列24 + 表104行21列25 + 表104行21列26 + 表104行21列27 )+( 表105行21列3 + 表105行21列4 + 表105行21列5 + 表105行21列6 + 表105行21列7 + 表105行21列8 + 表105行21列9 + 表105行21列10 + 表105行21列11 + 表105行21列12 + 表105行21列13 + 表105行21列14 + 表105行21列15 + 表105行21列16 + 表105行21列17 + 表105行21列18 + 表105行21列19 + 表105行21列20 + 表105行21列21 + 表105行21列22 + 表105行21列23 + 表105行21列24 + 表105行21列25 )(" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        row1 = dicRptData["104"][22, 3];
        row2 = dicRptData["104"][22, 4] + dicRptData["104"][22, 5] + dicRptData["104"][22, 6] +
              dicRptData["104"][22, 7] + dicRptData["104"][22, 8] + dicRptData["104"][22, 9] +
              dicRptData["104"][22, 10] + dicRptData["104"][22, 11] + dicRptData["104"][22, 12] +
              dicRptData["104"][22, 13] + dicRptData["104"][22, 14] + dicRptData["104"][22, 15] +
              dicRptData["104"][22, 16] + dicRptData["104"][22, 17] + dicRptData["104"][22, 18] +
              dicRptData["104"][22, 19] + dicRptData["104"][22, 20] + dicRptData["104"][22, 21] +
              dicRptData["104"][22, 22] + dicRptData["104"][22, 23] + dicRptData["104"][22, 24] +
              dicRptData["104"][22, 25] + dicRptData["104"][22, 26] + dicRptData["104"][22, 27] +
              dicRptData["105"][22, 3] + dicRptData["105"][22, 4] + dicRptData["105"][22, 5] +
              dicRptData["105"][22, 6] + dicRptData["105"][22, 7] + dicRptData["105"][22, 8] +
              dicRptData["105"][22, 9] + dicRptData["105"][22, 10] + dicRptData["105"][22, 11] +
              dicRptData["105"][22, 12] + dicRptData["105"][22, 13] + dicRptData["105"][22, 14] +
              dicRptData["105"][22, 15] + dicRptData["105"][22, 16] + dicRptData["105"][22, 17] +
              dicRptData["105"][22, 18] + dicRptData["105"][22, 19] + dicRptData["105"][22, 20] +
              dicRptData["105"][22, 21] + dicRptData["105"][22, 22] + dicRptData["105"][22, 23] +
              dicRptData["105"][22, 24] + dicRptData["105"][22, 25];

        if (row1 != row2)
        {
            result += " 表104行22列3 =( 表104行22列4 + 表104行22列5 + 表104行22列6 + 表104行22列7 + 表104行22列8 + 表104行22列9 + 表104行22列10 + 表104行22列11 + 表104行22列12 + 表104行22列13 + 表104行22列14 + 表104行22列15 + 表104行22列16 + 表104行22列17 + 表104行22列18 + 表104行22列19 + 表104行22列20 + 表104行22列21 + 表104行22列22 + 表104行22列23 + 表104行22列24 + 表104行22列25 + 表104行22列26 + 表104行22列27 )+( 表105行22列3 + 表105行22列4 + 表105行22列5 + 表105行22列6 + 表105行22列7 + 表105行22列8 + 表105行22列9 + 表105行22列10 + 表105行22列11 + 表105行22列12 + 表105行22列13 + 表105行22列14 + 表105行22列15 + 表105行22列16 + 表105行22列17 + 表105行22列18 + 表105行22列19 + 表105行22列20 + 表105行22列21 + 表105行22列22 + 表105行22列23 + 表105行22列24 + 表105行22列25 )(" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // As in every row block, the 47 addends are read fresh from the dictionary. Cells changed
        // in the arrays between calls are picked up on the next call, because nothing is cached.
        row1 = dicRptData["104"][23, 3];
        row2 = dicRptData["104"][23, 4] + dicRptData["104"][23, 5] + dicRptData["104"][23, 6] +
              dicRptData["104"][23, 7] + dicRptData["104"][23, 8] + dicRptData["104"][23, 9] +
              dicRptData["104"][23, 10] + dicRptData["104"][23, 11] + dicRptData["104"][23, 12] +
              dicRptData["104"][23, 13] + dicRptData["104"][23, 14] + dicRptData["104"][23, 15] +
              dicRptData["104"][23, 16] + dicRptData["104"][23, 17] + dicRptData["104"][23, 18] +
              dicRptData["104"][23, 19] + dicRptData["104"][23, 20] + dicRptData["104"][23, 21] +
              dicRptData["104"][23, 22] + dicRptData["104"][23, 23] + dicRptData["104"][23, 24] +
              dicRptData["104"][23, 25] + dicRptData["104"][23, 26] + dicRptData["104"][23, 27] +
              dicRptData["105"][23, 3] + dicRptData["105"][23, 4] + dicRptData["105"][23, 5] +
              dicRptData["105"][23, 6] + dicRptData["105"][23, 7] + dicRptData["105"][23, 8] +
              dicRptData["105"][23, 9] + dicRptData["105"][23, 10] + dicRptData["105"][23, 11] +
              dicRptData["105"][23, 12] + dicRptData["105"][23, 13] + dicRptData["105"][23, 14] +
              dicRptData["105"][23, 15] + dicRptData["105"][23, 16] + dicRptData["105"][23, 17] +
              dicRptData["105"][23, 18] + dicRptData["105"][23, 19] + dicRptData["105"][23, 20] +
              dicRptData["105"][23, 21] + dicRptData["105"][23, 22] + dicRptData["105"][23, 23] +
              dicRptData["105"][23, 24] + dicRptData["105"][23, 25];

        if (row1 != row2)
        {
            result += " 表104行23列3 =( 表104行23列4 + 表104行23列5 + 表104行23列6 + 表104行23列7 + 表104行23列8 + 表104行23列9 + 表104行23列10 + 表104行23列11 + 表104行23列12 + 表104行23列13 + 表104行23列14 + 表104行23列15 + 表104行23列16 + 表104行23列17 + 表104行23列18 + 表104行23列19 + 表104行23列20 + 表104行23列21 + 表104行23列22 + 表104行23列23 + 表104行23列24 + 表104行23列25 + 表104行23列26 + 表104行23列27 )+( 表105行23列3 + 表105行23列4 + 表105行23列5 + 表105行23列6 + 表105行23列7 + 表105行23列8 + 表105行23列9 + 表105行23列10 + 表105行23列11 + 表105行23列12 + 表105行23列13 + 表105行23列14 + 表105行23列15 + 表105行23列16 + 表105行23列17 + 表105行23列18 + 表105行23列19 + 表105行23列20 + 表105行23列21 + 表105行23列22 + 表105行23列23 + 表105行23列24 + 表105行23列25 )(" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        row1 = dicRptData["104"][24, 3];
        row2 = dicRptData["104"][24, 4] + dicRptData["104"][24, 5] + dicRptData["104"][24, 6] +
              dicRptData["104"][24, 7] + dicRptData["104"][24, 8] + dicRptData["104"][24, 9] +
              dicRptData["104"][24, 10] + dicRptData["104"][24, 11] + dicRptData["104"][24, 12] +
              dicRptData["104"][24, 13] + dicRptData["104"][24, 14] + dicRptData["104"][24, 15] +
              dicRptData["104"][24, 16] + dicRptData["104"][24, 17] + dicRptData["104"][24, 18] +
              dicRptData["104"][24, 19] + dicRptData["104"][24, 20] + dicRptData["104"][24, 21] +
              dicRptData["104"][24, 22] + dicRptData["104"][24, 23] + dicRptData["104"][24, 24] +
              dicRptData["104"][24, 25] + dicRptData["104"][24, 26] + dicRptData["104"][24, 27] +
              dicRptData["105"][24, 3] + dicRptData["105"][24, 4] + dicRptData["105"][24, 5] +
              dicRptData["105"][24, 6] + dicRptData["105"][24, 7] + dicRptData["105"][24, 8] +
              dicRptData["105"][24, 9] + dicRptData["105"][24, 10] + dicRptData["105"][24, 11] +
              dicRptData["105"][24, 12] + dicRptData["105"][24, 13] + dicRptData["105"][24, 14] +
              dicRptData["105"][24, 15] + dicRptData["105"][24, 16] + dicRptData["105"][24, 17] +
              dicRptData["105"][24, 18] + dicRptData["105"][24, 19] + dicRptData["105"][24, 20] +
              dicRptData["105"][24, 21] + dicRptData["105"][24, 22] + dicRptData["105"][24, 23] +
              dicRptData["105"][24, 24] + dicRptData["105"][24, 25];

        if (row1 != row2)
        {
            result += " 表104行24列3 =( 表104行24列4 + 表104行24列5 + 表104行24列6 + 表104行24列7 + 表104行24列8 + 表104行24列9 + 表104行24列10 + 表104行24列11 + 表104行24列12 + 表104行24列13 + 表104行24列14 + 表104行24列15 + 表104行24列16 + 表104行24列17 + 表104行24列18 + 表104行24列19 + 表104行24列20 + 表104行24列21 + 表104行24列22 + 表104行24列23 + 表104行24列24 + 表104行24列25 + 表104行24列26 + 表104行24列27 )+( 表105行24列3 + 表105行24列4 + 表105行24列5 + 表105行24列6 + 表105行24列7 + 表105行24列8 + 表105行24列9 + 表105行24列10 + 表105行24列11 + 表105行24列12 + 表105行24列13 + 表105行24列14 + 表105行24列15 + 表105行24列16 + 表105行24列17 + 表105行24列18 + 表105行24列19 + 表105行24列20 + 表105行24列21 + 表105行24列22 + 表105行24列23 + 表105行24列24 + 表105行24列25 )(" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // Row 25 is the last row of the third group and the highest row index read from tables 104
        // and 105.
        row1 = dicRptData["104"][25, 3];
        row2 = dicRptData["104"][25, 4] + dicRptData["104"][25, 5] + dicRptData["104"][25, 6] +
              dicRptData["104"][25, 7] + dicRptData["104"][25, 8] + dicRptData["104"][25, 9] +
              dicRptData["104"][25, 10] + dicRptData["104"][25, 11] + dicRptData["104"][25, 12] +
              dicRptData["104"][25, 13] + dicRptData["104"][25, 14] + dicRptData["104"][25, 15] +
              dicRptData["104"][25, 16] + dicRptData["104"][25, 17] + dicRptData["104"][25, 18] +
              dicRptData["104"][25, 19] + dicRptData["104"][25, 20] + dicRptData["104"][25, 21] +
              dicRptData["104"][25, 22] + dicRptData["104"][25, 23] + dicRptData["104"][25, 24] +
              dicRptData["104"][25, 25] + dicRptData["104"][25, 26] + dicRptData["104"][25, 27] +
              dicRptData["105"][25, 3] + dicRptData["105"][25, 4] + dicRptData["105"][25, 5] +
              dicRptData["105"][25, 6] + dicRptData["105"][25, 7] + dicRptData["105"][25, 8] +
              dicRptData["105"][25, 9] + dicRptData["105"][25, 10] + dicRptData["105"][25, 11] +
              dicRptData["105"][25, 12] + dicRptData["105"][25, 13] + dicRptData["105"][25, 14] +
              dicRptData["105"][25, 15] + dicRptData["105"][25, 16] + dicRptData["105"][25, 17] +
              dicRptData["105"][25, 18] + dicRptData["105"][25, 19] + dicRptData["105"][25, 20] +
              dicRptData["105"][25, 21] + dicRptData["105"][25, 22] + dicRptData["105"][25, 23] +
              dicRptData["105"][25, 24] + dicRptData["105"][25, 25];

        if (row1 != row2)
        {
            result += " 表104行25列3 =( 表104行25列4 + 表104行25列5 + 表104行25列6 + 表104行25列7 + 表104行25列8 + 表104行25列9 + 表104行25列10 + 表104行25列11 + 表104行25列12 + 表104行25列13 + 表104行25列14 + 表104行25列15 + 表104行25列16 + 表104行25列17 + 表104行25列18 + 表104行25列19 + 表104行25列20 + 表104行25列21 + 表104行25列22 + 表104行25列23 + 表104行25列24 + 表104行25列25 + 表104行25列26 + 表104行25列27 )+( 表105行25列3 + 表105行25列4 + 表105行25列5 + 表105行25列6 + 表105行25列7 + 表105行25列8 + 表105行25列9 + 表105行25列10 + 表105行25列11 + 表105行25列12 + 表105行25列13 + 表105行25列14 + 表105行25列15 + 表105行25列16 + 表105行25列17 + 表105行25列18 + 表105行25列19 + 表105行25列20 + 表105行25列21 + 表105行25列22 + 表105行25列23 + 表105行25列24 + 表105行25列25 )(" + row1.ToString() + "==" + row2.ToString() + ")" + "\r\n";
        }

        // The text holds the failures of the 21 table-102 pairs first, then the 25 column checks,
        // then the 21 row sums. It ends with CR LF after the last failure, or is empty when
        // nothing failed.
        return result;
    }
}
