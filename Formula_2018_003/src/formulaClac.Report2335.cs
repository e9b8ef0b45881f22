/*
 * Validates report data by comparing cells of two decimal grids, taken from a dictionary under
 * keys "15" and "14", and reports each comparison that fails as one text line. checkW2335 runs two
 * fixed groups of checks in sequence over columns 3 through 29. The first group compares row 33 of
 * grid "15" with row 14 of grid "14". The second compares row 34 of grid "15" with the sum of rows
 * 15 and 24 of grid "14". Failures accumulate in one string, which is returned at the end, so an
 * empty result means every check passed. ComputeN2335 hands back the array it receives,
 * ComputeNExcel2335 returns an empty string, and the three methods share no state.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    //2335表格的验证
    public string checkW2335(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects one CR LF terminated line per failed check. It starts empty, so a data set with
        // no violations yields exactly string.Empty.
        string strRes = string.Empty;
        // dblLeft and dblRight are reused by every check below. Each check assigns both before
        // comparing, so these initial zeros are never read.
        decimal dblLeft = 0;
        decimal dblRight = 0;

        // Grids are indexed [row, column], matching the row-then-column order in the message text.
        // Grid "15" must be present, because the dictionary indexer throws KeyNotFoundException
        // for a missing key. Later checks reach row 34 and column 29, so this grid needs at least
        // 35 rows and 30 columns. A smaller array throws IndexOutOfRangeException partway through,
        // and no partial result is returned.
        dblLeft = dicRptData["15"][33, 3];
        // Grid "14" is read at rows 14, 15 and 24 and at columns up to 29, so it needs at least 25
        // rows and 30 columns, and the key "14" must exist.
        dblRight = dicRptData["14"][14, 3];
        // The test is negated, so a cell equal to its bound passes and only a left value strictly
        // greater than the right one is reported. For example, left 100 and right 100 passes,
        // while left 120 and right 100 fails.
        if (!(dblLeft <= dblRight))
        {
            // The message restates the rule with table, row and column numbers, followed by the
            // actual values in parentheses. For the 120 against 100 example it reads " 表15行33列3 <=
            // 表14行14列3 (120<=100)". decimal.ToString keeps the stored scale and uses the current
            // culture, so 120.00 prints as 120.00 and the decimal separator can differ between
            // machines.
            strRes = strRes + " 表15行33列3 <= 表14行14列3 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        // The same check repeats for each column from 4 to 29, and only the column index changes.
        // Each block is independent, so a failing column does not stop later columns from being
        // checked, and messages appear in ascending column order.
        dblLeft = dicRptData["15"][33, 4];
        dblRight = dicRptData["14"][14, 4];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行33列4 <= 表14行14列4 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][33, 5];
        dblRight = dicRptData["14"][14, 5];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行33列5 <= 表14行14列5 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][33, 6];
        dblRight = dicRptData["14"][14, 6];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行33列6 <= 表14行14列6 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][33, 7];
        dblRight = dicRptData["14"][14, 7];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行33列7 <= 表14行14列7 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][33, 8];
        dblRight = dicRptData["14"][14, 8];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行33列8 <= 表14行14列8 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][33, 9];
        dblRight = dicRptData["14"][14, 9];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行33列9 <= 表14行14列9 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][33, 10];
        dblRight = dicRptData["14"][14, 10];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行33列10 <= 表14行14列10 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][33, 11];
        dblRight = dicRptData["14"][14, 11];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行33列11 <= 表14行14列11 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][33, 12];
        dblRight = dicRptData["14"][14, 12];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行33列12 <= 表14行14列12 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][33, 13];
        dblRight = dicRptData["14"][14, 13];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行33列13 <= 表14行14列13 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][33, 14];
        dblRight = dicRptData["14"][14, 14];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行33列14 <= 表14行14列14 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][33, 15];
        dblRight = dicRptData["14"][14, 15];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行33列15 <= 表14行14列15 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][33, 16];
        dblRight = dicRptData["14"][14, 16];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行33列16 <= 表14行14列16 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][33, 17];
        dblRight = dicRptData["14"][14, 17];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行33列17 <= 表14行14列17 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][33, 18];
        dblRight = dicRptData["14"][14, 18];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行33列18 <= 表14行14列18 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][33, 19];
        dblRight = dicRptData["14"][14, 19];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行33列19 <= 表14行14列19 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][33, 20];
        dblRight = dicRptData["14"][14, 20];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行33列20 <= 表14行14列20 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][33, 21];
        dblRight = dicRptData["14"][14, 21];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行33列21 <= 表14行14列21 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][33, 22];
        dblRight = dicRptData["14"][14, 22];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行33列22 <= 表14行14列22 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][33, 23];
        dblRight = dicRptData["14"][14, 23];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行33列23 <= 表14行14列23 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][33, 24];
        dblRight = dicRptData["14"][14, 24];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行33列24 <= 表14行14列24 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][33, 25];
        dblRight = dicRptData["14"][14, 25];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行33列25 <= 表14行14列25 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][33, 26];
        dblRight = dicRptData["14"][14, 26];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行33列26 <= 表14行14列26 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][33, 27];
        dblRight = dicRptData["14"][14, 27];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行33列27 <= 表14行14列27 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][33, 28];
        dblRight = dicRptData["14"][14, 28];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行33列28 <= 表14行14列28 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        // Column 29 is the last column checked in the first group. Columns 0 to 2 of these rows
        // are never compared, so values there cannot produce a message.
        dblLeft = dicRptData["15"][33, 29];
        dblRight = dicRptData["14"][14, 29];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行33列29 <= 表14行14列29 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        // The second group starts here. Row 34 of grid "15" must not exceed the combined value of
        // two rows of grid "14", again for columns 3 through 29. Its messages always follow every
        // message of the first group.
        dblLeft = dicRptData["15"][34, 3];
        // The bound is the sum of rows 15 and 24 in the same column. For example, 40 plus 25 gives
        // 65, so a left value of 65 passes and 70 is reported. Decimal addition throws
        // OverflowException if the sum leaves the decimal range, and that aborts the whole
        // validation with no result string.
        dblRight = dicRptData["14"][15, 3] + dicRptData["14"][24, 3];
        // Equality with the summed bound passes here as well. Only a left value strictly greater
        // than the sum adds a line.
        if (!(dblLeft <= dblRight))
        {
            // The message names both addend cells but prints only their sum, so the two source
            // values are not shown individually. With the example above, the line ends in
            // "(70<=65)" followed by CR LF.
            strRes = strRes + " 表15行34列3 <= 表14行15列3 + 表14行24列3 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][34, 4];
        dblRight = dicRptData["14"][15, 4] + dicRptData["14"][24, 4];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行34列4 <= 表14行15列4 + 表14行24列4 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][34, 5];
        dblRight = dicRptData["14"][15, 5] + dicRptData["14"][24, 5];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行34列5 <= 表14行15列5 + 表14行24列5 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][34, 6];
        dblRight = dicRptData["14"][15, 6] + dicRptData["14"][24, 6];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行34列6 <= 表14行15列6 + 表14行24列6 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][34, 7];
        dblRight = dicRptData["14"][15, 7] + dicRptData["14"][24, 7];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行34列7 <= 表14行15列7 + 表14行24列7 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][34, 8];
        dblRight = dicRptData["14"][15, 8] + dicRptData["14"][24, 8];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行34列8 <= 表14行15列8 + 表14行24列8 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][34, 9];
        dblRight = dicRptData["14"][15, 9] + dicRptData["14"][24, 9];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行34列9 <= 表14行15列9 + 表14行24列9 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][34, 10];
        dblRight = dicRptData["14"][15, 10] + dicRptData["14"][24, 10];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行34列10 <= 表14行15列10 + 表14行24列10 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][34, 11];
        dblRight = dicRptData["14"][15, 11] + dicRptData["14"][24, 11];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行34列11 <= 表14行15列11 + 表14行24列11 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][34, 12];
        dblRight = dicRptData["14"][15, 12] + dicRptData["14"][24, 12];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行34列12 <= 表14行15列12 + 表14行24列12 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][34, 13];
        dblRight = dicRptData["14"][15, 13] + dicRptData["14"][24, 13];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行34列13 <= 表14行15列13 + 表14行24列13 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][34, 14];
        dblRight = dicRptData["14"][15, 14] + dicRptData["14"][24, 14];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行34列14 <= 表14行15列14 + 表14行24列14 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][34, 15];
        dblRight = dicRptData["14"][15, 15] + dicRptData["14"][24, 15];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行34列15 <= 表14行15列15 + 表14行24列15 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][34, 16];
        dblRight = dicRptData["14"][15, 16] + dicRptData["14"][24, 16];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行34列16 <= 表14行15列16 + 表14行24列16 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][34, 17];
        dblRight = dicRptData["14"][15, 17] + dicRptData["14"][24, 17];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行34列17 <= 表14行15列17 + 表14行24列17 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][34, 18];
        dblRight = dicRptData["14"][15, 18] + dicRptData["14"][24, 18];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行34列18 <= 表14行15列18 + 表14行24列18 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][34, 19];
        dblRight = dicRptData["14"][15, 19] + dicRptData["14"][24, 19];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行34列19 <= 表14行15列19 + 表14行24列19 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][34, 20];
        dblRight = dicRptData["14"][15, 20] + dicRptData["14"][24, 20];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行34列20 <= 表14行15列20 + 表14行24列20 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][34, 21];
        dblRight = dicRptData["14"][15, 21] + dicRptData["14"][24, 21];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行34列21 <= 表14行15列21 + 表14行24列21 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][34, 22];
        dblRight = dicRptData["14"][15, 22] + dicRptData["14"][24, 22];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行34列22 <= 表14行15列22 + 表14行24列22 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][34, 23];
        dblRight = dicRptData["14"][15, 23] + dicRptData["14"][24, 23];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行34列23 <= 表14行15列23 + 表14行24列23 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][34, 24];
        dblRight = dicRptData["14"][15, 24] + dicRptData["14"][24, 24];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行34列24 <= 表14行15列24 + 表14行24列24 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][34, 25];
        dblRight = dicRptData["14"][15, 25] + dicRptData["14"][24, 25];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行34列25 <= 表14行15列25 + 表14行24列25 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][34, 26];
        dblRight = dicRptData["14"][15, 26] + dicRptData["14"][24, 26];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行34列26 <= 表14行15列26 + 表14行24列26 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][34, 27];
        dblRight = dicRptData["14"][15, 27] + dicRptData["14"][24, 27];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行34列27 <= 表14行15列27 + 表14行24列27 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        dblLeft = dicRptData["15"][34, 28];
        dblRight = dicRptData["14"][15, 28] + dicRptData["14"][24, 28];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行34列28 <= 表14行15列28 + 表14行24列28 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        // Column 29 closes the second group, so the method performs twenty-seven comparisons per
        // group and fifty-four in all.
        dblLeft = dicRptData["15"][34, 29];
        dblRight = dicRptData["14"][15, 29] + dicRptData["14"][24, 29];
        if (!(dblLeft <= dblRight))
        {
            strRes = strRes + " 表15行34列29 <= 表14行15列29 + 表14行24列29 (" + dblLeft.ToString() + "<=" + dblRight.ToString() + ")" + '\r' + '\n';
        }

        // Returns all failure lines concatenated in check order. A non-empty result always ends
        // with CR LF, because every appended line is terminated that way.
        return strRes;
    }

    /// <summary>
    /// Returns the very array passed in, with no computation and no copy. The caller gets back the
    /// same reference, so a later change made through either variable is visible through both. A
    /// null argument comes back as null.
    /// </summary>
    public decimal[,] ComputeN2335(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    public string ComputeNExcel2335()
    {
        // Takes no input and reads no state. The empty string assigned here is the only value this
        // method can return.
        string strRes = "";

        return strRes;
    }
}
