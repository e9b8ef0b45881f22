/*
 * Checks cross-table consistency for report 2035. The data comes in as a dictionary of
 * two-dimensional decimal grids keyed by table number as a string. The check method compares cells
 * of table "15" against table "14" one column at a time, for columns 3 through 31. Row 33 of table
 * 15 must not exceed row 14 of table 14. Row 34 of table 15 must not exceed the sum of rows 15 and
 * 24 of table 14. Every failed check appends one text line, and the method returns all of them
 * together. The other two members take no part in the check: one hands its array back unchanged
 * and the other yields an empty formula string.
 */
using System.Collections.Generic;
using System.Windows.Forms;

// 功能：Formula计算函数集

public partial class formulaClac
{
    /// <summary>
    /// Runs 58 checks in fixed order: 29 columns (3 to 31) for row 33 first, then the same 29
    /// columns for row 34. There is no early exit, so one call reports every failing cell. The
    /// dictionary must hold keys "15" and "14", or the lookup throws KeyNotFoundException. Table 15
    /// needs at least 35 rows and table 14 at least 25 rows, and both need at least 32 columns, or
    /// an IndexOutOfRangeException ends the run before any text is returned.
    /// </summary>
    public string checkW2035(Dictionary<string, decimal[,]> dicRptData)
    {
        // Accumulates one line per failed check. If it is still empty at the end, every check
        // passed, so callers can test the result for emptiness.
        string rptErr = string.Empty;
        // Holds the table 15 cell, which is the left side of each "<=" rule. It is overwritten
        // before every check and is only used to compare and to format the message.
        decimal receiveValue = 0;
        // Holds the table 14 side of each rule: a single cell in the row 33 group, or the sum of
        // two cells in the row 34 group.
        decimal payValue = 0;

        // First group: cell [33, c] of table 15 is checked against cell [14, c] of table 14, with
        // the same column index c on both sides.
        receiveValue = dicRptData["15"][33, 3];
        payValue = dicRptData["14"][14, 3];
        // The rule is written as "not (a <= b)", so equal values pass and only a strictly larger
        // table 15 value is reported. For example, 120 against 100 fails, while 100 against 100
        // passes.
        if (!(receiveValue <= payValue))
        {
            // The message starts with a space and ends with CRLF. It names the table (表), row (行)
            // and column (列) of each side, then the two actual values. With 120 and 100 the line
            // reads " 表15行33列3 <= 表14行14列3 (120<=100)". ToString() on decimal uses the current
            // culture, so the decimal separator in the values can differ between machines.
            rptErr = rptErr + " 表15行33列3 <= 表14行14列3 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        // Same rule as the block above, moved to column 4. Each block changes only the column
        // index, in the lookups and in the message text alike.
        receiveValue = dicRptData["15"][33, 4];
        payValue = dicRptData["14"][14, 4];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行33列4 <= 表14行14列4 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][33, 5];
        payValue = dicRptData["14"][14, 5];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行33列5 <= 表14行14列5 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][33, 6];
        payValue = dicRptData["14"][14, 6];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行33列6 <= 表14行14列6 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][33, 7];
        payValue = dicRptData["14"][14, 7];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行33列7 <= 表14行14列7 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][33, 8];
        payValue = dicRptData["14"][14, 8];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行33列8 <= 表14行14列8 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][33, 9];
        payValue = dicRptData["14"][14, 9];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行33列9 <= 表14行14列9 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        // Column 10. From here on the message shows two-digit column numbers, but the format is
        // otherwise the same.
        receiveValue = dicRptData["15"][33, 10];
        payValue = dicRptData["14"][14, 10];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行33列10 <= 表14行14列10 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][33, 11];
        payValue = dicRptData["14"][14, 11];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行33列11 <= 表14行14列11 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][33, 12];
        payValue = dicRptData["14"][14, 12];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行33列12 <= 表14行14列12 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][33, 13];
        payValue = dicRptData["14"][14, 13];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行33列13 <= 表14行14列13 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][33, 14];
        payValue = dicRptData["14"][14, 14];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行33列14 <= 表14行14列14 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][33, 15];
        payValue = dicRptData["14"][14, 15];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行33列15 <= 表14行14列15 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][33, 16];
        payValue = dicRptData["14"][14, 16];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行33列16 <= 表14行14列16 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        // Column 17. The row 33 checks still depend only on single cells, so no arithmetic can
        // fail here; only the lookups can throw.
        receiveValue = dicRptData["15"][33, 17];
        payValue = dicRptData["14"][14, 17];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行33列17 <= 表14行14列17 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][33, 18];
        payValue = dicRptData["14"][14, 18];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行33列18 <= 表14行14列18 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][33, 19];
        payValue = dicRptData["14"][14, 19];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行33列19 <= 表14行14列19 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][33, 20];
        payValue = dicRptData["14"][14, 20];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行33列20 <= 表14行14列20 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][33, 21];
        payValue = dicRptData["14"][14, 21];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行33列21 <= 表14行14列21 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][33, 22];
        payValue = dicRptData["14"][14, 22];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行33列22 <= 表14行14列22 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][33, 23];
        payValue = dicRptData["14"][14, 23];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行33列23 <= 表14行14列23 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][33, 24];
        payValue = dicRptData["14"][14, 24];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行33列24 <= 表14行14列24 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][33, 25];
        payValue = dicRptData["14"][14, 25];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行33列25 <= 表14行14列25 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][33, 26];
        payValue = dicRptData["14"][14, 26];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行33列26 <= 表14行14列26 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][33, 27];
        payValue = dicRptData["14"][14, 27];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行33列27 <= 表14行14列27 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][33, 28];
        payValue = dicRptData["14"][14, 28];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行33列28 <= 表14行14列28 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][33, 29];
        payValue = dicRptData["14"][14, 29];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行33列29 <= 表14行14列29 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][33, 30];
        payValue = dicRptData["14"][14, 30];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行33列30 <= 表14行14列30 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        // Last check of the row 33 group, at column 31. This is the highest column index the
        // method reads from either table.
        receiveValue = dicRptData["15"][33, 31];
        payValue = dicRptData["14"][14, 31];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行33列31 <= 表14行14列31 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        // Second group: cell [34, c] of table 15 must not exceed the sum of cells [15, c] and [24,
        // c] of table 14. For example, with 40 and 25 the bound is 65, so 70 fails and 65 passes.
        receiveValue = dicRptData["15"][34, 3];
        // The two table 14 cells are added before the comparison, so the check limits only their
        // total. One cell can be larger than the table 15 value as long as the sum still bounds
        // it. If the decimal sum goes beyond the range of decimal, it throws OverflowException,
        // and the checks after it do not run.
        payValue = dicRptData["14"][15, 3] + dicRptData["14"][24, 3];
        if (!(receiveValue <= payValue))
        {
            // The message lists both table 14 cells joined by "+", but it prints only their sum
            // after "<=". With the 70, 40 and 25 example, the line ends "(70<=65)".
            rptErr = rptErr + " 表15行34列3 <= 表14行15列3 + 表14行24列3 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        // Column 4 of the summed rule. The pattern is the same as column 3, with all three lookups
        // moved to the new column.
        receiveValue = dicRptData["15"][34, 4];
        payValue = dicRptData["14"][15, 4] + dicRptData["14"][24, 4];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行34列4 <= 表14行15列4 + 表14行24列4 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][34, 5];
        payValue = dicRptData["14"][15, 5] + dicRptData["14"][24, 5];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行34列5 <= 表14行15列5 + 表14行24列5 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][34, 6];
        payValue = dicRptData["14"][15, 6] + dicRptData["14"][24, 6];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行34列6 <= 表14行15列6 + 表14行24列6 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][34, 7];
        payValue = dicRptData["14"][15, 7] + dicRptData["14"][24, 7];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行34列7 <= 表14行15列7 + 表14行24列7 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][34, 8];
        payValue = dicRptData["14"][15, 8] + dicRptData["14"][24, 8];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行34列8 <= 表14行15列8 + 表14行24列8 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][34, 9];
        payValue = dicRptData["14"][15, 9] + dicRptData["14"][24, 9];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行34列9 <= 表14行15列9 + 表14行24列9 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        // Column 10 of the summed rule. Failures here come after all row 33 failures in the
        // output, because the groups run one after the other.
        receiveValue = dicRptData["15"][34, 10];
        payValue = dicRptData["14"][15, 10] + dicRptData["14"][24, 10];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行34列10 <= 表14行15列10 + 表14行24列10 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][34, 11];
        payValue = dicRptData["14"][15, 11] + dicRptData["14"][24, 11];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行34列11 <= 表14行15列11 + 表14行24列11 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][34, 12];
        payValue = dicRptData["14"][15, 12] + dicRptData["14"][24, 12];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行34列12 <= 表14行15列12 + 表14行24列12 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][34, 13];
        payValue = dicRptData["14"][15, 13] + dicRptData["14"][24, 13];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行34列13 <= 表14行15列13 + 表14行24列13 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][34, 14];
        payValue = dicRptData["14"][15, 14] + dicRptData["14"][24, 14];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行34列14 <= 表14行15列14 + 表14行24列14 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][34, 15];
        payValue = dicRptData["14"][15, 15] + dicRptData["14"][24, 15];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行34列15 <= 表14行15列15 + 表14行24列15 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][34, 16];
        payValue = dicRptData["14"][15, 16] + dicRptData["14"][24, 16];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行34列16 <= 表14行15列16 + 表14行24列16 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        // Column 17. As in every block, receiveValue and payValue are both fully reassigned before
        // the test, so no value carries over from the previous column.
        receiveValue = dicRptData["15"][34, 17];
        payValue = dicRptData["14"][15, 17] + dicRptData["14"][24, 17];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行34列17 <= 表14行15列17 + 表14行24列17 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][34, 18];
        payValue = dicRptData["14"][15, 18] + dicRptData["14"][24, 18];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行34列18 <= 表14行15列18 + 表14行24列18 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][34, 19];
        payValue = dicRptData["14"][15, 19] + dicRptData["14"][24, 19];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行34列19 <= 表14行15列19 + 表14行24列19 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][34, 20];
        payValue = dicRptData["14"][15, 20] + dicRptData["14"][24, 20];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行34列20 <= 表14行15列20 + 表14行24列20 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][34, 21];
        payValue = dicRptData["14"][15, 21] + dicRptData["14"][24, 21];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行34列21 <= 表14行15列21 + 表14行24列21 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][34, 22];
        payValue = dicRptData["14"][15, 22] + dicRptData["14"][24, 22];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行34列22 <= 表14行15列22 + 表14行24列22 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][34, 23];
        payValue = dicRptData["14"][15, 23] + dicRptData["14"][24, 23];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行34列23 <= 表14行15列23 + 表14行24列23 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        // Column 24. Table 14 row 24 is the deepest row read from that table, so table 14 needs at
        // least 25 rows.
        receiveValue = dicRptData["15"][34, 24];
        payValue = dicRptData["14"][15, 24] + dicRptData["14"][24, 24];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行34列24 <= 表14行15列24 + 表14行24列24 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][34, 25];
        payValue = dicRptData["14"][15, 25] + dicRptData["14"][24, 25];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行34列25 <= 表14行15列25 + 表14行24列25 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][34, 26];
        payValue = dicRptData["14"][15, 26] + dicRptData["14"][24, 26];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行34列26 <= 表14行15列26 + 表14行24列26 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][34, 27];
        payValue = dicRptData["14"][15, 27] + dicRptData["14"][24, 27];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行34列27 <= 表14行15列27 + 表14行24列27 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][34, 28];
        payValue = dicRptData["14"][15, 28] + dicRptData["14"][24, 28];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行34列28 <= 表14行15列28 + 表14行24列28 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][34, 29];
        payValue = dicRptData["14"][15, 29] + dicRptData["14"][24, 29];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行34列29 <= 表14行15列29 + 表14行24列29 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        receiveValue = dicRptData["15"][34, 30];
        payValue = dicRptData["14"][15, 30] + dicRptData["14"][24, 30];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行34列30 <= 表14行15列30 + 表14行24列30 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        // Final check, at column 31 of row 34. Table 15 row 34 is the deepest row read from that
        // table, so it needs at least 35 rows.
        receiveValue = dicRptData["15"][34, 31];
        payValue = dicRptData["14"][15, 31] + dicRptData["14"][24, 31];
        if (!(receiveValue <= payValue))
        {
            rptErr = rptErr + " 表15行34列31 <= 表14行15列31 + 表14行24列31 (" + receiveValue.ToString() + "<=" + payValue.ToString() + ")" + "\r\n";
        }

        // Returns the joined failure lines, or an empty string when all 58 rules hold. With two
        // failures, the result holds two CRLF-terminated lines in check order.
        return rptErr;
    }
   
    /// <summary>
    /// Returns the same array reference it was given. No cell is computed or changed, and a null
    /// argument comes back as null. The caller and the method share one instance, so later writes
    /// through either reference are visible to both.
    /// </summary>
    public decimal[,] ComputeN2035(decimal[,] arrRptData)
    {
        // No copy is made. Code that expects a separate result array receives the input grid
        // itself.
        return arrRptData ;
    }

    /// <summary>
    /// Produces the formula text for report 2035. As written it always returns an empty string and
    /// does not depend on any input.
    /// </summary>
    public string ComputeNExcel2035()
    {
        // Starts as an empty string. No statement before the return changes it.
        string strFormula = "";

        // Callers get "" on every call, so any code that reads this result needs to handle the
        // empty case.
        return strFormula;
    }
}
