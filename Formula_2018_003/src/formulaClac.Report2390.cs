/*
 * Checks that report data for 2390 is consistent across tables "70" and "69" in a dictionary of
 * two-dimensional decimal arrays. checkW2390 makes two sets of comparisons for columns 3 through
 * 31. Table 70 row 32 must not exceed table 69 row 15, and table 70 row 33 must not exceed the sum
 * of table 69 rows 16 and 24. Each failed comparison adds a line to one result string, and an
 * empty result means every comparison passed. ComputeN2390 and ComputeNExcel2390 keep no state and
 * pass their input, or an empty string, straight back, so the three methods can be called in any
 * order.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Needs both keys "70" and "69" in dicRptData, or the indexer throws KeyNotFoundException.
    /// Each array must also reach at least index 33 in its first dimension and index 31 in its
    /// second, or an IndexOutOfRangeException ends the check before anything is returned. Rows and
    /// columns are used as raw array indices with no offset. The checks share no data, so adding or
    /// dropping a column block changes only that block's message.
    /// </summary>
    public string checkW2390(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects every failure message in column order, rule by rule. It stays empty when all 58
        // comparisons hold, and callers can test for that.
        string strErr = string.Empty;
        // Holds the left-hand side of the current comparison, always a single table 70 cell. It is
        // overwritten by each block, so its value only matters until the next block starts.
        decimal iCalc1 = 0;
        // Holds the right-hand side, either a single table 69 cell or a sum of two cells. Like
        // iCalc1, it is reset for each column.
        decimal iCalc2 = 0;

        // First rule, row 32 against row 15, column 3. Example: if table 70 [32,3] is 120 and
        // table 69 [15,3] is 100, then 120 > 100 and the message ends with "(120<=100)". That
        // shows the rule that was expected next to the values that broke it.
        iCalc1 = dicRptData["70"][32, 3];
        iCalc2 = dicRptData["69"][15, 3];
        // Uses a strict greater-than, so equal values pass. Only a left side larger than the right
        // side is reported, for example 100 against 100 gives no message.
        if (iCalc1 > iCalc2)
        {
            // Each message starts with a space and ends with CR and LF, so several failures read
            // as separate lines. The decimals are turned into text with the current culture, so
            // the decimal separator can vary between machines.
            strErr += " 表70行32列3 <= 表69行15列3 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        // From here each block repeats the row 32 / row 15 rule for the next column. There is no
        // early return, so one failing column does not hide failures in later ones.
        iCalc1 = dicRptData["70"][32, 4];
        iCalc2 = dicRptData["69"][15, 4];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行32列4 <= 表69行15列4 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][32, 5];
        iCalc2 = dicRptData["69"][15, 5];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行32列5 <= 表69行15列5 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][32, 6];
        iCalc2 = dicRptData["69"][15, 6];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行32列6 <= 表69行15列6 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][32, 7];
        iCalc2 = dicRptData["69"][15, 7];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行32列7 <= 表69行15列7 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][32, 8];
        iCalc2 = dicRptData["69"][15, 8];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行32列8 <= 表69行15列8 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][32, 9];
        iCalc2 = dicRptData["69"][15, 9];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行32列9 <= 表69行15列9 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][32, 10];
        iCalc2 = dicRptData["69"][15, 10];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行32列10 <= 表69行15列10 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][32, 11];
        iCalc2 = dicRptData["69"][15, 11];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行32列11 <= 表69行15列11 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][32, 12];
        iCalc2 = dicRptData["69"][15, 12];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行32列12 <= 表69行15列12 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][32, 13];
        iCalc2 = dicRptData["69"][15, 13];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行32列13 <= 表69行15列13 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][32, 14];
        iCalc2 = dicRptData["69"][15, 14];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行32列14 <= 表69行15列14 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][32, 15];
        iCalc2 = dicRptData["69"][15, 15];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行32列15 <= 表69行15列15 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][32, 16];
        iCalc2 = dicRptData["69"][15, 16];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行32列16 <= 表69行15列16 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][32, 17];
        iCalc2 = dicRptData["69"][15, 17];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行32列17 <= 表69行15列17 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }

        // The blank line before this block changes nothing. Columns 18 to 21 follow the same row
        // 32 / row 15 rule.
        iCalc1 = dicRptData["70"][32, 18];
        iCalc2 = dicRptData["69"][15, 18];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行32列18 <= 表69行15列18 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][32, 19];
        iCalc2 = dicRptData["69"][15, 19];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行32列19 <= 表69行15列19 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][32, 20];
        iCalc2 = dicRptData["69"][15, 20];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行32列20 <= 表69行15列20 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][32, 21];
        iCalc2 = dicRptData["69"][15, 21];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行32列21 <= 表69行15列21 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }

        // Columns 22 to 25 continue the same rule with no change in logic.
        iCalc1 = dicRptData["70"][32, 22];
        iCalc2 = dicRptData["69"][15, 22];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行32列22 <= 表69行15列22 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][32, 23];
        iCalc2 = dicRptData["69"][15, 23];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行32列23 <= 表69行15列23 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][32, 24];
        iCalc2 = dicRptData["69"][15, 24];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行32列24 <= 表69行15列24 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][32, 25];
        iCalc2 = dicRptData["69"][15, 25];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行32列25 <= 表69行15列25 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }

        // Columns 26 to 28 continue the same rule.
        iCalc1 = dicRptData["70"][32, 26];
        iCalc2 = dicRptData["69"][15, 26];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行32列26 <= 表69行15列26 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][32, 27];
        iCalc2 = dicRptData["69"][15, 27];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行32列27 <= 表69行15列27 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][32, 28];
        iCalc2 = dicRptData["69"][15, 28];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行32列28 <= 表69行15列28 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }

        // Columns 29 to 31 finish the first rule.
        iCalc1 = dicRptData["70"][32, 29];
        iCalc2 = dicRptData["69"][15, 29];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行32列29 <= 表69行15列29 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][32, 30];
        iCalc2 = dicRptData["69"][15, 30];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行32列30 <= 表69行15列30 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        // Column 31 is the highest column read by either rule, which is why each array must reach
        // index 31 in its second dimension.
        iCalc1 = dicRptData["70"][32, 31];
        iCalc2 = dicRptData["69"][15, 31];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行32列31 <= 表69行15列31 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }

        // Second rule: table 70 row 33 is compared with the sum of table 69 rows 16 and 24 in the
        // same column. Row 33 is the largest row index read from table 70, which sets the
        // first-dimension minimum.
        iCalc1 = dicRptData["70"][33, 3];
        // The sum is worked out before the comparison. Example: [16,3] = 40 and [24,3] = 25 give
        // 65, so a table 70 [33,3] of 70 fails and the message shows "(70<=65)". Only the sum
        // appears in the message, not the two addends. A sum past the decimal range would throw
        // OverflowException.
        iCalc2 = dicRptData["69"][16, 3] + dicRptData["69"][24, 3];
        if (iCalc1 > iCalc2)
        {
            // The message text spells out both addends, so a reader can see which table 69 rows
            // make up the printed sum.
            strErr += " 表70行33列3 <= 表69行16列3 + 表69行24列3 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        // Columns 4 onward repeat the summed rule one column at a time. Their messages follow
        // every row 32 message, because the first rule runs to completion first.
        iCalc1 = dicRptData["70"][33, 4];
        iCalc2 = dicRptData["69"][16, 4] + dicRptData["69"][24, 4];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行33列4 <= 表69行16列4 + 表69行24列4 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][33, 5];
        iCalc2 = dicRptData["69"][16, 5] + dicRptData["69"][24, 5];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行33列5 <= 表69行16列5 + 表69行24列5 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][33, 6];
        iCalc2 = dicRptData["69"][16, 6] + dicRptData["69"][24, 6];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行33列6 <= 表69行16列6 + 表69行24列6 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][33, 7];
        iCalc2 = dicRptData["69"][16, 7] + dicRptData["69"][24, 7];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行33列7 <= 表69行16列7 + 表69行24列7 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][33, 8];
        iCalc2 = dicRptData["69"][16, 8] + dicRptData["69"][24, 8];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行33列8 <= 表69行16列8 + 表69行24列8 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][33, 9];
        iCalc2 = dicRptData["69"][16, 9] + dicRptData["69"][24, 9];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行33列9 <= 表69行16列9 + 表69行24列9 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][33, 10];
        iCalc2 = dicRptData["69"][16, 10] + dicRptData["69"][24, 10];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行33列10 <= 表69行16列10 + 表69行24列10 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][33, 11];
        iCalc2 = dicRptData["69"][16, 11] + dicRptData["69"][24, 11];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行33列11 <= 表69行16列11 + 表69行24列11 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][33, 12];
        iCalc2 = dicRptData["69"][16, 12] + dicRptData["69"][24, 12];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行33列12 <= 表69行16列12 + 表69行24列12 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][33, 13];
        iCalc2 = dicRptData["69"][16, 13] + dicRptData["69"][24, 13];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行33列13 <= 表69行16列13 + 表69行24列13 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][33, 14];
        iCalc2 = dicRptData["69"][16, 14] + dicRptData["69"][24, 14];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行33列14 <= 表69行16列14 + 表69行24列14 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][33, 15];
        iCalc2 = dicRptData["69"][16, 15] + dicRptData["69"][24, 15];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行33列15 <= 表69行16列15 + 表69行24列15 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][33, 16];
        iCalc2 = dicRptData["69"][16, 16] + dicRptData["69"][24, 16];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行33列16 <= 表69行16列16 + 表69行24列16 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][33, 17];
        iCalc2 = dicRptData["69"][16, 17] + dicRptData["69"][24, 17];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行33列17 <= 表69行16列17 + 表69行24列17 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }

        // Columns 18 to 21 of the summed rule; the blank line before this block has no effect.
        iCalc1 = dicRptData["70"][33, 18];
        iCalc2 = dicRptData["69"][16, 18] + dicRptData["69"][24, 18];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行33列18 <= 表69行16列18 + 表69行24列18 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][33, 19];
        iCalc2 = dicRptData["69"][16, 19] + dicRptData["69"][24, 19];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行33列19 <= 表69行16列19 + 表69行24列19 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][33, 20];
        iCalc2 = dicRptData["69"][16, 20] + dicRptData["69"][24, 20];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行33列20 <= 表69行16列20 + 表69行24列20 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][33, 21];
        iCalc2 = dicRptData["69"][16, 21] + dicRptData["69"][24, 21];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行33列21 <= 表69行16列21 + 表69行24列21 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }

        // Columns 22 to 25 of the summed rule.
        iCalc1 = dicRptData["70"][33, 22];
        iCalc2 = dicRptData["69"][16, 22] + dicRptData["69"][24, 22];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行33列22 <= 表69行16列22 + 表69行24列22 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][33, 23];
        iCalc2 = dicRptData["69"][16, 23] + dicRptData["69"][24, 23];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行33列23 <= 表69行16列23 + 表69行24列23 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][33, 24];
        iCalc2 = dicRptData["69"][16, 24] + dicRptData["69"][24, 24];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行33列24 <= 表69行16列24 + 表69行24列24 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][33, 25];
        iCalc2 = dicRptData["69"][16, 25] + dicRptData["69"][24, 25];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行33列25 <= 表69行16列25 + 表69行24列25 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }

        // Columns 26 to 28 of the summed rule.
        iCalc1 = dicRptData["70"][33, 26];
        iCalc2 = dicRptData["69"][16, 26] + dicRptData["69"][24, 26];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行33列26 <= 表69行16列26 + 表69行24列26 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][33, 27];
        iCalc2 = dicRptData["69"][16, 27] + dicRptData["69"][24, 27];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行33列27 <= 表69行16列27 + 表69行24列27 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][33, 28];
        iCalc2 = dicRptData["69"][16, 28] + dicRptData["69"][24, 28];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行33列28 <= 表69行16列28 + 表69行24列28 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }

        // Columns 29 to 31 close the summed rule.
        iCalc1 = dicRptData["70"][33, 29];
        iCalc2 = dicRptData["69"][16, 29] + dicRptData["69"][24, 29];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行33列29 <= 表69行16列29 + 表69行24列29 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        iCalc1 = dicRptData["70"][33, 30];
        iCalc2 = dicRptData["69"][16, 30] + dicRptData["69"][24, 30];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行33列30 <= 表69行16列30 + 表69行24列30 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }
        // Last comparison. Like the others, it appends only on a strict excess.
        iCalc1 = dicRptData["70"][33, 31];
        iCalc2 = dicRptData["69"][16, 31] + dicRptData["69"][24, 31];
        if (iCalc1 > iCalc2)
        {
            strErr += " 表70行33列31 <= 表69行16列31 + 表69行24列31 (" + iCalc1 + "<=" + iCalc2 + ")" + '\r' + '\n';
        }

        // Returns every message joined together. For example, failures in row 32 column 5 and row
        // 33 column 7 produce two CRLF-ended lines in that order.
        return strErr;
    }

    /// <summary>
    /// Returns the very array reference it receives. No cell is read or written, so whatever the
    /// caller changes later shows up in both.
    /// </summary>
    public decimal[,] ComputeN2390(decimal[,] arrRptData)
    {
        // Nothing is computed or checked here, so a null argument comes back as null.
        return arrRptData;
    }

    /// <summary>
    /// Takes no input and always returns an empty string.
    /// </summary>
    public string ComputeNExcel2390()
    {
        // An empty string is the same "no errors" result that checkW2390 uses, so a caller
        // treating empty as success will always accept this method's result.
        string strErr = "";
        return strErr;
    }

}
