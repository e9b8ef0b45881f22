/*
 * Checks a fixed set of rules between cells of three report grids and returns one text line for
 * each rule that fails. checkW5120 reads decimal cells from the two-dimensional arrays stored
 * under the keys "17", "19" and "20". It runs four groups of eight row checks in a fixed order.
 * The groups are: 表17 column 4 equals a plain sum of 37 cells from 表19 and 表20; 表20 column 21 is
 * at least one weighted sum; the same cell is at most a second weighted sum; and the plain-sum
 * equality again, with the 表20 terms in parentheses. Each failure appends a line to a single
 * StringBuilder, and the method returns that text, or an empty string when every rule holds.
 */
using System.Collections.Generic;
using System.Text;

public partial class formulaClac
{
    #region 增加2019表5120（一）的公式处理

    /// <summary>
    /// 表17行7至14列4、表20行5至12列21的公式处理
    /// </summary>
    public string checkW5120(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects the failure lines in the order the regions run, so the returned text lists
        // broken rules from top to bottom in the order they appear in this method. Nothing is ever
        // removed from it, so an empty builder at the end means every rule passed.
        StringBuilder msg = new StringBuilder();
        // Holds the single cell on the left side of each rule. Every region assigns it before its
        // comparison, so no value carries over from one rule to the next.
        decimal leftValue;
        // Holds the computed right side of each rule: a plain sum in the equality regions, and a
        // weighted sum in the bound regions. Like leftValue, it is reassigned at the start of
        // every region.
        decimal rightValue;
        #region
        // 表17 row 7 pairs with row 5 of 表19 and 表20. Every equality region keeps this offset of
        // two: 表17 rows 7 to 14 are checked against rows 5 to 12. The indexer throws
        // KeyNotFoundException if "17" is not in the dictionary, and IndexOutOfRangeException if
        // the array is smaller than [7,4].
        leftValue = dicRptData["17"][7, 4];

        // Adds 37 cells from the same row: 表19 columns 4 to 23 (20 cells) and 表20 columns 4 to 20
        // (17 cells). 表20 column 21 is left out; that column is the cell the weighted regions
        // below constrain. Example: if 表19[5,4] = 3, 表20[5,10] = 2 and every other cell is 0, the
        // sum is 5, so 表17[7,4] must be exactly 5. A decimal overflow throws OverflowException,
        // and the whole method stops without returning any messages.
        rightValue = dicRptData["19"][5, 4]
                    + dicRptData["19"][5, 5]
                    + dicRptData["19"][5, 6]
                    + dicRptData["19"][5, 7]
                    + dicRptData["19"][5, 8]
                    + dicRptData["19"][5, 9]
                    + dicRptData["19"][5, 10]
                    + dicRptData["19"][5, 11]
                    + dicRptData["19"][5, 12]
                    + dicRptData["19"][5, 13]
                    + dicRptData["19"][5, 14]
                    + dicRptData["19"][5, 15]
                    + dicRptData["19"][5, 16]
                    + dicRptData["19"][5, 17]
                    + dicRptData["19"][5, 18]
                    + dicRptData["19"][5, 19]
                    + dicRptData["19"][5, 20]
                    + dicRptData["19"][5, 21]
                    + dicRptData["19"][5, 22]
                    + dicRptData["19"][5, 23]
                    + dicRptData["20"][5, 4]
                    + dicRptData["20"][5, 5]
                    + dicRptData["20"][5, 6]
                    + dicRptData["20"][5, 7]
                    + dicRptData["20"][5, 8]
                    + dicRptData["20"][5, 9]
                    + dicRptData["20"][5, 10]
                    + dicRptData["20"][5, 11]
                    + dicRptData["20"][5, 12]
                    + dicRptData["20"][5, 13]
                    + dicRptData["20"][5, 14]
                    + dicRptData["20"][5, 15]
                    + dicRptData["20"][5, 16]
                    + dicRptData["20"][5, 17]
                    + dicRptData["20"][5, 18]
                    + dicRptData["20"][5, 19]
                    + dicRptData["20"][5, 20];
        // Exact decimal comparison with no tolerance. 5 and 5.00 compare equal because decimal
        // equality ignores scale, but 5 and 5.01 fail.
        if (leftValue != rightValue)
        {
            // The line starts with a space, spells out the rule, and then puts the actual values
            // in parentheses joined by "==". An example is " 表17行7列4 = … (4==5)" followed by CRLF.
            // The numbers come from decimal.ToString() and follow the current culture's
            // formatting. The formula text is a literal that is not built from the expression
            // above, so any change to a cell there needs the same change here.
            msg.Append(" 表17行7列4 = 表19行5列4 + 表19行5列5 + 表19行5列6 + 表19行5列7 + 表19行5列8 + 表19行5列9 + 表19行5列10 + 表19行5列11 + 表19行5列12 + 表19行5列13 + 表19行5列14 + 表19行5列15 + 表19行5列16 + 表19行5列17 + 表19行5列18 + 表19行5列19 + 表19行5列20 + 表19行5列21 + 表19行5列22 + 表19行5列23 + 表20行5列4 + 表20行5列5 + 表20行5列6 + 表20行5列7 + 表20行5列8 + 表20行5列9 + 表20行5列10 + 表20行5列11 + 表20行5列12 + 表20行5列13 + 表20行5列14 + 表20行5列15 + 表20行5列16 + 表20行5列17 + 表20行5列18 + 表20行5列19 + 表20行5列20 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n");
        }
        #endregion

        #region
        // Second equality rule: 表17 row 8 against row 6 of both source tables, keeping the offset
        // of two used by every region in this group.
        leftValue = dicRptData["17"][8, 4];

        // Same 37-cell layout as the row-5 sum, now on row 6. Example: 表19[6,23] = 4 and 表20[6,20]
        // = 1, with all else 0, give 5. A missing "19" or "20" key throws before any comparison in
        // this region runs.
        rightValue = dicRptData["19"][6, 4]
                    + dicRptData["19"][6, 5]
                    + dicRptData["19"][6, 6]
                    + dicRptData["19"][6, 7]
                    + dicRptData["19"][6, 8]
                    + dicRptData["19"][6, 9]
                    + dicRptData["19"][6, 10]
                    + dicRptData["19"][6, 11]
                    + dicRptData["19"][6, 12]
                    + dicRptData["19"][6, 13]
                    + dicRptData["19"][6, 14]
                    + dicRptData["19"][6, 15]
                    + dicRptData["19"][6, 16]
                    + dicRptData["19"][6, 17]
                    + dicRptData["19"][6, 18]
                    + dicRptData["19"][6, 19]
                    + dicRptData["19"][6, 20]
                    + dicRptData["19"][6, 21]
                    + dicRptData["19"][6, 22]
                    + dicRptData["19"][6, 23]
                    + dicRptData["20"][6, 4]
                    + dicRptData["20"][6, 5]
                    + dicRptData["20"][6, 6]
                    + dicRptData["20"][6, 7]
                    + dicRptData["20"][6, 8]
                    + dicRptData["20"][6, 9]
                    + dicRptData["20"][6, 10]
                    + dicRptData["20"][6, 11]
                    + dicRptData["20"][6, 12]
                    + dicRptData["20"][6, 13]
                    + dicRptData["20"][6, 14]
                    + dicRptData["20"][6, 15]
                    + dicRptData["20"][6, 16]
                    + dicRptData["20"][6, 17]
                    + dicRptData["20"][6, 18]
                    + dicRptData["20"][6, 19]
                    + dicRptData["20"][6, 20];
        // Fails on any difference at all, including a tiny fractional one such as 10 against
        // 10.001.
        if (leftValue != rightValue)
        {
            // The row-8/row-6 counterpart of the first message. Only the row numbers in the
            // literal differ, and they must stay in step with the indexes used above.
            msg.Append(" 表17行8列4 = 表19行6列4 + 表19行6列5 + 表19行6列6 + 表19行6列7 + 表19行6列8 + 表19行6列9 + 表19行6列10 + 表19行6列11 + 表19行6列12 + 表19行6列13 + 表19行6列14 + 表19行6列15 + 表19行6列16 + 表19行6列17 + 表19行6列18 + 表19行6列19 + 表19行6列20 + 表19行6列21 + 表19行6列22 + 表19行6列23 + 表20行6列4 + 表20行6列5 + 表20行6列6 + 表20行6列7 + 表20行6列8 + 表20行6列9 + 表20行6列10 + 表20行6列11 + 表20行6列12 + 表20行6列13 + 表20行6列14 + 表20行6列15 + 表20行6列16 + 表20行6列17 + 表20行6列18 + 表20行6列19 + 表20行6列20 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n");
        }
        #endregion

        #region 
        // Third equality rule: 表17 row 9 is compared with row 7 of 表19 and 表20.
        leftValue = dicRptData["17"][9, 4];

        // Row-7 sum over 表19 columns 4–23 and 表20 columns 4–20. Example: 表19[7,12] = 1.5 and
        // 表20[7,4] = 2.5 give 4.0, and 表17[9,4] = 4 passes because 4.0 == 4 for decimal.
        rightValue = dicRptData["19"][7, 4]
                    + dicRptData["19"][7, 5]
                    + dicRptData["19"][7, 6]
                    + dicRptData["19"][7, 7]
                    + dicRptData["19"][7, 8]
                    + dicRptData["19"][7, 9]
                    + dicRptData["19"][7, 10]
                    + dicRptData["19"][7, 11]
                    + dicRptData["19"][7, 12]
                    + dicRptData["19"][7, 13]
                    + dicRptData["19"][7, 14]
                    + dicRptData["19"][7, 15]
                    + dicRptData["19"][7, 16]
                    + dicRptData["19"][7, 17]
                    + dicRptData["19"][7, 18]
                    + dicRptData["19"][7, 19]
                    + dicRptData["19"][7, 20]
                    + dicRptData["19"][7, 21]
                    + dicRptData["19"][7, 22]
                    + dicRptData["19"][7, 23]
                    + dicRptData["20"][7, 4]
                    + dicRptData["20"][7, 5]
                    + dicRptData["20"][7, 6]
                    + dicRptData["20"][7, 7]
                    + dicRptData["20"][7, 8]
                    + dicRptData["20"][7, 9]
                    + dicRptData["20"][7, 10]
                    + dicRptData["20"][7, 11]
                    + dicRptData["20"][7, 12]
                    + dicRptData["20"][7, 13]
                    + dicRptData["20"][7, 14]
                    + dicRptData["20"][7, 15]
                    + dicRptData["20"][7, 16]
                    + dicRptData["20"][7, 17]
                    + dicRptData["20"][7, 18]
                    + dicRptData["20"][7, 19]
                    + dicRptData["20"][7, 20];
        // A mismatch adds one line and does not stop the method; all later regions still run, so
        // one call reports every broken rule.
        if (leftValue != rightValue)
        {
            // Reports the row-9/row-7 rule with the values found. For example, "(0==4.0)" shows an
            // empty target cell against a filled source row, with each value formatted as it is
            // stored.
            msg.Append(" 表17行9列4 = 表19行7列4 + 表19行7列5 + 表19行7列6 + 表19行7列7 + 表19行7列8 + 表19行7列9 + 表19行7列10 + 表19行7列11 + 表19行7列12 + 表19行7列13 + 表19行7列14 + 表19行7列15 + 表19行7列16 + 表19行7列17 + 表19行7列18 + 表19行7列19 + 表19行7列20 + 表19行7列21 + 表19行7列22 + 表19行7列23 + 表20行7列4 + 表20行7列5 + 表20行7列6 + 表20行7列7 + 表20行7列8 + 表20行7列9 + 表20行7列10 + 表20行7列11 + 表20行7列12 + 表20行7列13 + 表20行7列14 + 表20行7列15 + 表20行7列16 + 表20行7列17 + 表20行7列18 + 表20行7列19 + 表20行7列20 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n");
        }
        #endregion

        #region 
        // Fourth equality rule: 表17 row 10 against source row 8.
        leftValue = dicRptData["17"][10, 4];
        // Row-8 sum, 37 terms. Example: 表19[8,4] = 1, 表19[8,5] = 1 and 表20[8,19] = 1 give 3.
        // Negative cells simply reduce the sum; there is no sign check anywhere in these rules.
        rightValue = dicRptData["19"][8, 4]
                    + dicRptData["19"][8, 5]
                    + dicRptData["19"][8, 6]
                    + dicRptData["19"][8, 7]
                    + dicRptData["19"][8, 8]
                    + dicRptData["19"][8, 9]
                    + dicRptData["19"][8, 10]
                    + dicRptData["19"][8, 11]
                    + dicRptData["19"][8, 12]
                    + dicRptData["19"][8, 13]
                    + dicRptData["19"][8, 14]
                    + dicRptData["19"][8, 15]
                    + dicRptData["19"][8, 16]
                    + dicRptData["19"][8, 17]
                    + dicRptData["19"][8, 18]
                    + dicRptData["19"][8, 19]
                    + dicRptData["19"][8, 20]
                    + dicRptData["19"][8, 21]
                    + dicRptData["19"][8, 22]
                    + dicRptData["19"][8, 23]
                    + dicRptData["20"][8, 4]
                    + dicRptData["20"][8, 5]
                    + dicRptData["20"][8, 6]
                    + dicRptData["20"][8, 7]
                    + dicRptData["20"][8, 8]
                    + dicRptData["20"][8, 9]
                    + dicRptData["20"][8, 10]
                    + dicRptData["20"][8, 11]
                    + dicRptData["20"][8, 12]
                    + dicRptData["20"][8, 13]
                    + dicRptData["20"][8, 14]
                    + dicRptData["20"][8, 15]
                    + dicRptData["20"][8, 16]
                    + dicRptData["20"][8, 17]
                    + dicRptData["20"][8, 18]
                    + dicRptData["20"][8, 19]
                    + dicRptData["20"][8, 20];
        // Strict inequality test, so the rule passes only on exact equality of the two decimals.
        if (leftValue != rightValue)
        {
            // The message for the row-10/row-8 rule. Its leading space and trailing CRLF keep each
            // failure on its own line in the combined result.
            msg.Append(" 表17行10列4 = 表19行8列4 + 表19行8列5 + 表19行8列6 + 表19行8列7 + 表19行8列8 + 表19行8列9 + 表19行8列10 + 表19行8列11 + 表19行8列12 + 表19行8列13 + 表19行8列14 + 表19行8列15 + 表19行8列16 + 表19行8列17 + 表19行8列18 + 表19行8列19 + 表19行8列20 + 表19行8列21 + 表19行8列22 + 表19行8列23 + 表20行8列4 + 表20行8列5 + 表20行8列6 + 表20行8列7 + 表20行8列8 + 表20行8列9 + 表20行8列10 + 表20行8列11 + 表20行8列12 + 表20行8列13 + 表20行8列14 + 表20行8列15 + 表20行8列16 + 表20行8列17 + 表20行8列18 + 表20行8列19 + 表20行8列20 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n");
        }
        #endregion

        #region
        // Fifth equality rule: 表17 row 11 against source row 9.
        leftValue = dicRptData["17"][11, 4];

        // Row-9 sum over the same 37 columns. Example: 表20[9,20] = 7 alone gives 7, so a 表17[11,4]
        // of 6 is reported. The array for "17" must reach at least row 14 and the arrays for "19"
        // and "20" at least row 12 and column 23, or indexing throws.
        rightValue = dicRptData["19"][9, 4]
                    + dicRptData["19"][9, 5]
                    + dicRptData["19"][9, 6]
                    + dicRptData["19"][9, 7]
                    + dicRptData["19"][9, 8]
                    + dicRptData["19"][9, 9]
                    + dicRptData["19"][9, 10]
                    + dicRptData["19"][9, 11]
                    + dicRptData["19"][9, 12]
                    + dicRptData["19"][9, 13]
                    + dicRptData["19"][9, 14]
                    + dicRptData["19"][9, 15]
                    + dicRptData["19"][9, 16]
                    + dicRptData["19"][9, 17]
                    + dicRptData["19"][9, 18]
                    + dicRptData["19"][9, 19]
                    + dicRptData["19"][9, 20]
                    + dicRptData["19"][9, 21]
                    + dicRptData["19"][9, 22]
                    + dicRptData["19"][9, 23]
                    + dicRptData["20"][9, 4]
                    + dicRptData["20"][9, 5]
                    + dicRptData["20"][9, 6]
                    + dicRptData["20"][9, 7]
                    + dicRptData["20"][9, 8]
                    + dicRptData["20"][9, 9]
                    + dicRptData["20"][9, 10]
                    + dicRptData["20"][9, 11]
                    + dicRptData["20"][9, 12]
                    + dicRptData["20"][9, 13]
                    + dicRptData["20"][9, 14]
                    + dicRptData["20"][9, 15]
                    + dicRptData["20"][9, 16]
                    + dicRptData["20"][9, 17]
                    + dicRptData["20"][9, 18]
                    + dicRptData["20"][9, 19]
                    + dicRptData["20"][9, 20];
        // Equality check for row 11; a difference in either direction is reported in the same way.
        if (leftValue != rightValue)
        {
            // Message for the row-11/row-9 rule. Example output is " 表17行11列4 = … (6==7)" when the
            // source row sums to 7.
            msg.Append(" 表17行11列4 = 表19行9列4 + 表19行9列5 + 表19行9列6 + 表19行9列7 + 表19行9列8 + 表19行9列9 + 表19行9列10 + 表19行9列11 + 表19行9列12 + 表19行9列13 + 表19行9列14 + 表19行9列15 + 表19行9列16 + 表19行9列17 + 表19行9列18 + 表19行9列19 + 表19行9列20 + 表19行9列21 + 表19行9列22 + 表19行9列23 + 表20行9列4 + 表20行9列5 + 表20行9列6 + 表20行9列7 + 表20行9列8 + 表20行9列9 + 表20行9列10 + 表20行9列11 + 表20行9列12 + 表20行9列13 + 表20行9列14 + 表20行9列15 + 表20行9列16 + 表20行9列17 + 表20行9列18 + 表20行9列19 + 表20行9列20 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n");
        }
        #endregion

        #region 
        // Sixth equality rule: 表17 row 12 against source row 10.
        leftValue = dicRptData["17"][12, 4];
        // Row-10 sum. Example: 表19[10,4] = 100 and 表20[10,4] = -100 cancel to 0, so 表17[12,4] = 0
        // passes.
        rightValue = dicRptData["19"][10, 4]
                    + dicRptData["19"][10, 5]
                    + dicRptData["19"][10, 6]
                    + dicRptData["19"][10, 7]
                    + dicRptData["19"][10, 8]
                    + dicRptData["19"][10, 9]
                    + dicRptData["19"][10, 10]
                    + dicRptData["19"][10, 11]
                    + dicRptData["19"][10, 12]
                    + dicRptData["19"][10, 13]
                    + dicRptData["19"][10, 14]
                    + dicRptData["19"][10, 15]
                    + dicRptData["19"][10, 16]
                    + dicRptData["19"][10, 17]
                    + dicRptData["19"][10, 18]
                    + dicRptData["19"][10, 19]
                    + dicRptData["19"][10, 20]
                    + dicRptData["19"][10, 21]
                    + dicRptData["19"][10, 22]
                    + dicRptData["19"][10, 23]
                    + dicRptData["20"][10, 4]
                    + dicRptData["20"][10, 5]
                    + dicRptData["20"][10, 6]
                    + dicRptData["20"][10, 7]
                    + dicRptData["20"][10, 8]
                    + dicRptData["20"][10, 9]
                    + dicRptData["20"][10, 10]
                    + dicRptData["20"][10, 11]
                    + dicRptData["20"][10, 12]
                    + dicRptData["20"][10, 13]
                    + dicRptData["20"][10, 14]
                    + dicRptData["20"][10, 15]
                    + dicRptData["20"][10, 16]
                    + dicRptData["20"][10, 17]
                    + dicRptData["20"][10, 18]
                    + dicRptData["20"][10, 19]
                    + dicRptData["20"][10, 20];
        // Checks the row-12/row-10 equality with no rounding applied to either side.
        if (leftValue != rightValue)
        {
            // Spells out the row-12/row-10 rule, then the actual left and right values, and ends
            // with CRLF.
            msg.Append(" 表17行12列4 = 表19行10列4 + 表19行10列5 + 表19行10列6 + 表19行10列7 + 表19行10列8 + 表19行10列9 + 表19行10列10 + 表19行10列11 + 表19行10列12 + 表19行10列13 + 表19行10列14 + 表19行10列15 + 表19行10列16 + 表19行10列17 + 表19行10列18 + 表19行10列19 + 表19行10列20 + 表19行10列21 + 表19行10列22 + 表19行10列23 + 表20行10列4 + 表20行10列5 + 表20行10列6 + 表20行10列7 + 表20行10列8 + 表20行10列9 + 表20行10列10 + 表20行10列11 + 表20行10列12 + 表20行10列13 + 表20行10列14 + 表20行10列15 + 表20行10列16 + 表20行10列17 + 表20行10列18 + 表20行10列19 + 表20行10列20 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n");
        }
        #endregion

        #region 
        // Seventh equality rule: 表17 row 13 against source row 11.
        leftValue = dicRptData["17"][13, 4];

        // Row-11 sum, 20 cells from 表19 and 17 from 表20. Example: 表19[11,20] = 2 and 表20[11,11] =
        // 3 give 5.
        rightValue = dicRptData["19"][11, 4]
                    + dicRptData["19"][11, 5]
                    + dicRptData["19"][11, 6]
                    + dicRptData["19"][11, 7]
                    + dicRptData["19"][11, 8]
                    + dicRptData["19"][11, 9]
                    + dicRptData["19"][11, 10]
                    + dicRptData["19"][11, 11]
                    + dicRptData["19"][11, 12]
                    + dicRptData["19"][11, 13]
                    + dicRptData["19"][11, 14]
                    + dicRptData["19"][11, 15]
                    + dicRptData["19"][11, 16]
                    + dicRptData["19"][11, 17]
                    + dicRptData["19"][11, 18]
                    + dicRptData["19"][11, 19]
                    + dicRptData["19"][11, 20]
                    + dicRptData["19"][11, 21]
                    + dicRptData["19"][11, 22]
                    + dicRptData["19"][11, 23]
                    + dicRptData["20"][11, 4]
                    + dicRptData["20"][11, 5]
                    + dicRptData["20"][11, 6]
                    + dicRptData["20"][11, 7]
                    + dicRptData["20"][11, 8]
                    + dicRptData["20"][11, 9]
                    + dicRptData["20"][11, 10]
                    + dicRptData["20"][11, 11]
                    + dicRptData["20"][11, 12]
                    + dicRptData["20"][11, 13]
                    + dicRptData["20"][11, 14]
                    + dicRptData["20"][11, 15]
                    + dicRptData["20"][11, 16]
                    + dicRptData["20"][11, 17]
                    + dicRptData["20"][11, 18]
                    + dicRptData["20"][11, 19]
                    + dicRptData["20"][11, 20];
        // Reports any inequality of the row-13 cell and the row-11 sum.
        if (leftValue != rightValue)
        {
            // Failure line for the row-13/row-11 rule. The row numbers embedded in the literal
            // must match the indexes above.
            msg.Append(" 表17行13列4 = 表19行11列4 + 表19行11列5 + 表19行11列6 + 表19行11列7 + 表19行11列8 + 表19行11列9 + 表19行11列10 + 表19行11列11 + 表19行11列12 + 表19行11列13 + 表19行11列14 + 表19行11列15 + 表19行11列16 + 表19行11列17 + 表19行11列18 + 表19行11列19 + 表19行11列20 + 表19行11列21 + 表19行11列22 + 表19行11列23 + 表20行11列4 + 表20行11列5 + 表20行11列6 + 表20行11列7 + 表20行11列8 + 表20行11列9 + 表20行11列10 + 表20行11列11 + 表20行11列12 + 表20行11列13 + 表20行11列14 + 表20行11列15 + 表20行11列16 + 表20行11列17 + 表20行11列18 + 表20行11列19 + 表20行11列20 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n");
        }
        #endregion

        #region 
        // Last rule of the first equality group: 表17 row 14 against source row 12.
        leftValue = dicRptData["17"][14, 4];
        // Row-12 sum. Example: 表19[12,6] = 10 and every other cell 0 give 10, so 表17[14,4] must be
        // 10.
        rightValue = dicRptData["19"][12, 4]
                    + dicRptData["19"][12, 5]
                    + dicRptData["19"][12, 6]
                    + dicRptData["19"][12, 7]
                    + dicRptData["19"][12, 8]
                    + dicRptData["19"][12, 9]
                    + dicRptData["19"][12, 10]
                    + dicRptData["19"][12, 11]
                    + dicRptData["19"][12, 12]
                    + dicRptData["19"][12, 13]
                    + dicRptData["19"][12, 14]
                    + dicRptData["19"][12, 15]
                    + dicRptData["19"][12, 16]
                    + dicRptData["19"][12, 17]
                    + dicRptData["19"][12, 18]
                    + dicRptData["19"][12, 19]
                    + dicRptData["19"][12, 20]
                    + dicRptData["19"][12, 21]
                    + dicRptData["19"][12, 22]
                    + dicRptData["19"][12, 23]
                    + dicRptData["20"][12, 4]
                    + dicRptData["20"][12, 5]
                    + dicRptData["20"][12, 6]
                    + dicRptData["20"][12, 7]
                    + dicRptData["20"][12, 8]
                    + dicRptData["20"][12, 9]
                    + dicRptData["20"][12, 10]
                    + dicRptData["20"][12, 11]
                    + dicRptData["20"][12, 12]
                    + dicRptData["20"][12, 13]
                    + dicRptData["20"][12, 14]
                    + dicRptData["20"][12, 15]
                    + dicRptData["20"][12, 16]
                    + dicRptData["20"][12, 17]
                    + dicRptData["20"][12, 18]
                    + dicRptData["20"][12, 19]
                    + dicRptData["20"][12, 20];
        // The final plain-sum check of the first group; the weighted checks follow.
        if (leftValue != rightValue)
        {
            // Message for the row-14/row-12 rule. After this point, messages switch to the
            // weighted ">=" form.
            msg.Append(" 表17行14列4 = 表19行12列4 + 表19行12列5 + 表19行12列6 + 表19行12列7 + 表19行12列8 + 表19行12列9 + 表19行12列10 + 表19行12列11 + 表19行12列12 + 表19行12列13 + 表19行12列14 + 表19行12列15 + 表19行12列16 + 表19行12列17 + 表19行12列18 + 表19行12列19 + 表19行12列20 + 表19行12列21 + 表19行12列22 + 表19行12列23 + 表20行12列4 + 表20行12列5 + 表20行12列6 + 表20行12列7 + 表20行12列8 + 表20行12列9 + 表20行12列10 + 表20行12列11 + 表20行12列12 + 表20行12列13 + 表20行12列14 + 表20行12列15 + 表20行12列16 + 表20行12列17 + 表20行12列18 + 表20行12列19 + 表20行12列20 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n");
        }
        #endregion

        #region
        // Lower-bound group: 表20 column 21 of each row 5 to 12 is compared with a weighted sum of
        // cells from the same row of both tables. There is no row offset here, unlike the 表17
        // rules.
        leftValue = dicRptData["20"][5, 21];
        // Weights: 表19 column 4 uses 25; 表19 columns 5–23 use column + 26 (31 to 49); 表20 columns
        // 4–20 use column + 46 (50 to 66). 表20 column 21 is the left side and is not part of this
        // sum. Example: 表19[5,4] = 2 and everything else 0 give 50.
        rightValue = dicRptData["19"][5, 4] * 25
                    + dicRptData["19"][5, 5] * 31
                    + dicRptData["19"][5, 6] * 32
                    + dicRptData["19"][5, 7] * 33
                    + dicRptData["19"][5, 8] * 34
                    + dicRptData["19"][5, 9] * 35
                    + dicRptData["19"][5, 10] * 36
                    + dicRptData["19"][5, 11] * 37
                    + dicRptData["19"][5, 12] * 38
                    + dicRptData["19"][5, 13] * 39
                    + dicRptData["19"][5, 14] * 40
                    + dicRptData["19"][5, 15] * 41
                    + dicRptData["19"][5, 16] * 42
                    + dicRptData["19"][5, 17] * 43
                    + dicRptData["19"][5, 18] * 44
                    + dicRptData["19"][5, 19] * 45
                    + dicRptData["19"][5, 20] * 46
                    + dicRptData["19"][5, 21] * 47
                    + dicRptData["19"][5, 22] * 48
                    + dicRptData["19"][5, 23] * 49
                    + dicRptData["20"][5, 4] * 50
                    + dicRptData["20"][5, 5] * 51
                    + dicRptData["20"][5, 6] * 52
                    + dicRptData["20"][5, 7] * 53
                    + dicRptData["20"][5, 8] * 54
                    + dicRptData["20"][5, 9] * 55
                    + dicRptData["20"][5, 10] * 56
                    + dicRptData["20"][5, 11] * 57
                    + dicRptData["20"][5, 12] * 58
                    + dicRptData["20"][5, 13] * 59
                    + dicRptData["20"][5, 14] * 60
                    + dicRptData["20"][5, 15] * 61
                    + dicRptData["20"][5, 16] * 62
                    + dicRptData["20"][5, 17] * 63
                    + dicRptData["20"][5, 18] * 64
                    + dicRptData["20"][5, 19] * 65
                    + dicRptData["20"][5, 20] * 66;
        // Fails only when the cell is strictly below the weighted sum; a value equal to it passes.
        // With the 50 from the example above, 40 fails and 50 passes.
        if (leftValue < rightValue)
        {
            // The literal shows the required relation ">=" between the two values even though the
            // check failed, e.g. "(40>=50)". The weights are written as "*25+" and so on, and must
            // change together with the multipliers above.
            msg.Append(" 表20行5列21 >= 表19行5列4 *25+ 表19行5列5 *31+ 表19行5列6 *32+ 表19行5列7 *33+ 表19行5列8 *34+ 表19行5列9 *35+ 表19行5列10 *36+ 表19行5列11 *37+ 表19行5列12 *38+ 表19行5列13 *39+ 表19行5列14 *40+ 表19行5列15 *41+ 表19行5列16 *42+ 表19行5列17 *43+ 表19行5列18 *44+ 表19行5列19 *45+ 表19行5列20 *46+ 表19行5列21 *47+ 表19行5列22 *48+ 表19行5列23 *49+ 表20行5列4 *50+ 表20行5列5 *51+ 表20行5列6 *52+ 表20行5列7 *53+ 表20行5列8 *54+ 表20行5列9 *55+ 表20行5列10 *56+ 表20行5列11 *57+ 表20行5列12 *58+ 表20行5列13 *59+ 表20行5列14 *60+ 表20行5列15 *61+ 表20行5列16 *62+ 表20行5列17 *63+ 表20行5列18 *64+ 表20行5列19 *65+ 表20行5列20 *66(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + "\r\n");
        }
        #endregion

        #region
        // Lower bound for row 6: 表20[6,21] against weighted cells of row 6 in 表19 and 表20.
        leftValue = dicRptData["20"][6, 21];
        // Same weights as the row-5 sum. Example: 表19[6,5] = 1 (weight 31) and 表20[6,4] = 1
        // (weight 50) give 81, so 表20[6,21] must be at least 81.
        rightValue = dicRptData["19"][6, 4] * 25
                    + dicRptData["19"][6, 5] * 31
                    + dicRptData["19"][6, 6] * 32
                    + dicRptData["19"][6, 7] * 33
                    + dicRptData["19"][6, 8] * 34
                    + dicRptData["19"][6, 9] * 35
                    + dicRptData["19"][6, 10] * 36
                    + dicRptData["19"][6, 11] * 37
                    + dicRptData["19"][6, 12] * 38
                    + dicRptData["19"][6, 13] * 39
                    + dicRptData["19"][6, 14] * 40
                    + dicRptData["19"][6, 15] * 41
                    + dicRptData["19"][6, 16] * 42
                    + dicRptData["19"][6, 17] * 43
                    + dicRptData["19"][6, 18] * 44
                    + dicRptData["19"][6, 19] * 45
                    + dicRptData["19"][6, 20] * 46
                    + dicRptData["19"][6, 21] * 47
                    + dicRptData["19"][6, 22] * 48
                    + dicRptData["19"][6, 23] * 49
                    + dicRptData["20"][6, 4] * 50
                    + dicRptData["20"][6, 5] * 51
                    + dicRptData["20"][6, 6] * 52
                    + dicRptData["20"][6, 7] * 53
                    + dicRptData["20"][6, 8] * 54
                    + dicRptData["20"][6, 9] * 55
                    + dicRptData["20"][6, 10] * 56
                    + dicRptData["20"][6, 11] * 57
                    + dicRptData["20"][6, 12] * 58
                    + dicRptData["20"][6, 13] * 59
                    + dicRptData["20"][6, 14] * 60
                    + dicRptData["20"][6, 15] * 61
                    + dicRptData["20"][6, 16] * 62
                    + dicRptData["20"][6, 17] * 63
                    + dicRptData["20"][6, 18] * 64
                    + dicRptData["20"][6, 19] * 65
                    + dicRptData["20"][6, 20] * 66;
        // Strictly-less test; 81 against 81 passes, and 80.9 is reported.
        if (leftValue < rightValue)
        {
            // Failure line for the row-6 lower bound, showing the actual cell and the computed
            // minimum, e.g. "(80.9>=81)".
            msg.Append(" 表20行6列21 >= 表19行6列4 *25+ 表19行6列5 *31+ 表19行6列6 *32+ 表19行6列7 *33+ 表19行6列8 *34+ 表19行6列9 *35+ 表19行6列10 *36+ 表19行6列11 *37+ 表19行6列12 *38+ 表19行6列13 *39+ 表19行6列14 *40+ 表19行6列15 *41+ 表19行6列16 *42+ 表19行6列17 *43+ 表19行6列18 *44+ 表19行6列19 *45+ 表19行6列20 *46+ 表19行6列21 *47+ 表19行6列22 *48+ 表19行6列23 *49+ 表20行6列4 *50+ 表20行6列5 *51+ 表20行6列6 *52+ 表20行6列7 *53+ 表20行6列8 *54+ 表20行6列9 *55+ 表20行6列10 *56+ 表20行6列11 *57+ 表20行6列12 *58+ 表20行6列13 *59+ 表20行6列14 *60+ 表20行6列15 *61+ 表20行6列16 *62+ 表20行6列17 *63+ 表20行6列18 *64+ 表20行6列19 *65+ 表20行6列20 *66(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + "\r\n");
        }
        #endregion

        #region
        // Lower bound for row 7.
        leftValue = dicRptData["20"][7, 21];
        // Row-7 weighted sum. Example: 表19[7,23] = 2 uses the largest 表19 weight, 49, and gives
        // 98.
        rightValue = dicRptData["19"][7, 4] * 25
                    + dicRptData["19"][7, 5] * 31
                    + dicRptData["19"][7, 6] * 32
                    + dicRptData["19"][7, 7] * 33
                    + dicRptData["19"][7, 8] * 34
                    + dicRptData["19"][7, 9] * 35
                    + dicRptData["19"][7, 10] * 36
                    + dicRptData["19"][7, 11] * 37
                    + dicRptData["19"][7, 12] * 38
                    + dicRptData["19"][7, 13] * 39
                    + dicRptData["19"][7, 14] * 40
                    + dicRptData["19"][7, 15] * 41
                    + dicRptData["19"][7, 16] * 42
                    + dicRptData["19"][7, 17] * 43
                    + dicRptData["19"][7, 18] * 44
                    + dicRptData["19"][7, 19] * 45
                    + dicRptData["19"][7, 20] * 46
                    + dicRptData["19"][7, 21] * 47
                    + dicRptData["19"][7, 22] * 48
                    + dicRptData["19"][7, 23] * 49
                    + dicRptData["20"][7, 4] * 50
                    + dicRptData["20"][7, 5] * 51
                    + dicRptData["20"][7, 6] * 52
                    + dicRptData["20"][7, 7] * 53
                    + dicRptData["20"][7, 8] * 54
                    + dicRptData["20"][7, 9] * 55
                    + dicRptData["20"][7, 10] * 56
                    + dicRptData["20"][7, 11] * 57
                    + dicRptData["20"][7, 12] * 58
                    + dicRptData["20"][7, 13] * 59
                    + dicRptData["20"][7, 14] * 60
                    + dicRptData["20"][7, 15] * 61
                    + dicRptData["20"][7, 16] * 62
                    + dicRptData["20"][7, 17] * 63
                    + dicRptData["20"][7, 18] * 64
                    + dicRptData["20"][7, 19] * 65
                    + dicRptData["20"][7, 20] * 66;
        // Reports row 7 only when 表20[7,21] is below the weighted sum. Values above it are left to
        // the upper-bound group.
        if (leftValue < rightValue)
        {
            // Message for the row-7 lower bound, in the same layout as the other ">=" lines.
            msg.Append(" 表20行7列21 >= 表19行7列4 *25+ 表19行7列5 *31+ 表19行7列6 *32+ 表19行7列7 *33+ 表19行7列8 *34+ 表19行7列9 *35+ 表19行7列10 *36+ 表19行7列11 *37+ 表19行7列12 *38+ 表19行7列13 *39+ 表19行7列14 *40+ 表19行7列15 *41+ 表19行7列16 *42+ 表19行7列17 *43+ 表19行7列18 *44+ 表19行7列19 *45+ 表19行7列20 *46+ 表19行7列21 *47+ 表19行7列22 *48+ 表19行7列23 *49+ 表20行7列4 *50+ 表20行7列5 *51+ 表20行7列6 *52+ 表20行7列7 *53+ 表20行7列8 *54+ 表20行7列9 *55+ 表20行7列10 *56+ 表20行7列11 *57+ 表20行7列12 *58+ 表20行7列13 *59+ 表20行7列14 *60+ 表20行7列15 *61+ 表20行7列16 *62+ 表20行7列17 *63+ 表20行7列18 *64+ 表20行7列19 *65+ 表20行7列20 *66(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + "\r\n");
        }
        #endregion

        #region
        // Lower bound for row 8.
        leftValue = dicRptData["20"][8, 21];
        // Row-8 weighted sum. Example: 表20[8,20] = 1 (weight 66) plus 表19[8,10] = 1 (weight 36)
        // gives 102. Large cells multiplied by these weights can overflow decimal and throw
        // OverflowException.
        rightValue = dicRptData["19"][8, 4] * 25
                    + dicRptData["19"][8, 5] * 31
                    + dicRptData["19"][8, 6] * 32
                    + dicRptData["19"][8, 7] * 33
                    + dicRptData["19"][8, 8] * 34
                    + dicRptData["19"][8, 9] * 35
                    + dicRptData["19"][8, 10] * 36
                    + dicRptData["19"][8, 11] * 37
                    + dicRptData["19"][8, 12] * 38
                    + dicRptData["19"][8, 13] * 39
                    + dicRptData["19"][8, 14] * 40
                    + dicRptData["19"][8, 15] * 41
                    + dicRptData["19"][8, 16] * 42
                    + dicRptData["19"][8, 17] * 43
                    + dicRptData["19"][8, 18] * 44
                    + dicRptData["19"][8, 19] * 45
                    + dicRptData["19"][8, 20] * 46
                    + dicRptData["19"][8, 21] * 47
                    + dicRptData["19"][8, 22] * 48
                    + dicRptData["19"][8, 23] * 49
                    + dicRptData["20"][8, 4] * 50
                    + dicRptData["20"][8, 5] * 51
                    + dicRptData["20"][8, 6] * 52
                    + dicRptData["20"][8, 7] * 53
                    + dicRptData["20"][8, 8] * 54
                    + dicRptData["20"][8, 9] * 55
                    + dicRptData["20"][8, 10] * 56
                    + dicRptData["20"][8, 11] * 57
                    + dicRptData["20"][8, 12] * 58
                    + dicRptData["20"][8, 13] * 59
                    + dicRptData["20"][8, 14] * 60
                    + dicRptData["20"][8, 15] * 61
                    + dicRptData["20"][8, 16] * 62
                    + dicRptData["20"][8, 17] * 63
                    + dicRptData["20"][8, 18] * 64
                    + dicRptData["20"][8, 19] * 65
                    + dicRptData["20"][8, 20] * 66;
        // A cell equal to 102 in the example passes; anything smaller is reported.
        if (leftValue < rightValue)
        {
            // Failure line for the row-8 lower bound.
            msg.Append(" 表20行8列21 >= 表19行8列4 *25+ 表19行8列5 *31+ 表19行8列6 *32+ 表19行8列7 *33+ 表19行8列8 *34+ 表19行8列9 *35+ 表19行8列10 *36+ 表19行8列11 *37+ 表19行8列12 *38+ 表19行8列13 *39+ 表19行8列14 *40+ 表19行8列15 *41+ 表19行8列16 *42+ 表19行8列17 *43+ 表19行8列18 *44+ 表19行8列19 *45+ 表19行8列20 *46+ 表19行8列21 *47+ 表19行8列22 *48+ 表19行8列23 *49+ 表20行8列4 *50+ 表20行8列5 *51+ 表20行8列6 *52+ 表20行8列7 *53+ 表20行8列8 *54+ 表20行8列9 *55+ 表20行8列10 *56+ 表20行8列11 *57+ 表20行8列12 *58+ 表20行8列13 *59+ 表20行8列14 *60+ 表20行8列15 *61+ 表20行8列16 *62+ 表20行8列17 *63+ 表20行8列18 *64+ 表20行8列19 *65+ 表20行8列20 *66(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + "\r\n");
        }
        #endregion

        #region
        // Lower bound for row 9.
        leftValue = dicRptData["20"][9, 21];
        // Row-9 weighted sum. Example: 表20[9,12] = 3 with weight 58 gives 174.
        rightValue = dicRptData["19"][9, 4] * 25
                    + dicRptData["19"][9, 5] * 31
                    + dicRptData["19"][9, 6] * 32
                    + dicRptData["19"][9, 7] * 33
                    + dicRptData["19"][9, 8] * 34
                    + dicRptData["19"][9, 9] * 35
                    + dicRptData["19"][9, 10] * 36
                    + dicRptData["19"][9, 11] * 37
                    + dicRptData["19"][9, 12] * 38
                    + dicRptData["19"][9, 13] * 39
                    + dicRptData["19"][9, 14] * 40
                    + dicRptData["19"][9, 15] * 41
                    + dicRptData["19"][9, 16] * 42
                    + dicRptData["19"][9, 17] * 43
                    + dicRptData["19"][9, 18] * 44
                    + dicRptData["19"][9, 19] * 45
                    + dicRptData["19"][9, 20] * 46
                    + dicRptData["19"][9, 21] * 47
                    + dicRptData["19"][9, 22] * 48
                    + dicRptData["19"][9, 23] * 49
                    + dicRptData["20"][9, 4] * 50
                    + dicRptData["20"][9, 5] * 51
                    + dicRptData["20"][9, 6] * 52
                    + dicRptData["20"][9, 7] * 53
                    + dicRptData["20"][9, 8] * 54
                    + dicRptData["20"][9, 9] * 55
                    + dicRptData["20"][9, 10] * 56
                    + dicRptData["20"][9, 11] * 57
                    + dicRptData["20"][9, 12] * 58
                    + dicRptData["20"][9, 13] * 59
                    + dicRptData["20"][9, 14] * 60
                    + dicRptData["20"][9, 15] * 61
                    + dicRptData["20"][9, 16] * 62
                    + dicRptData["20"][9, 17] * 63
                    + dicRptData["20"][9, 18] * 64
                    + dicRptData["20"][9, 19] * 65
                    + dicRptData["20"][9, 20] * 66;
        // Strictly-less comparison for row 9.
        if (leftValue < rightValue)
        {
            // Message for the row-9 lower bound. For the example, a cell of 170 prints
            // "(170>=174)".
            msg.Append(" 表20行9列21 >= 表19行9列4 *25+ 表19行9列5 *31+ 表19行9列6 *32+ 表19行9列7 *33+ 表19行9列8 *34+ 表19行9列9 *35+ 表19行9列10 *36+ 表19行9列11 *37+ 表19行9列12 *38+ 表19行9列13 *39+ 表19行9列14 *40+ 表19行9列15 *41+ 表19行9列16 *42+ 表19行9列17 *43+ 表19行9列18 *44+ 表19行9列19 *45+ 表19行9列20 *46+ 表19行9列21 *47+ 表19行9列22 *48+ 表19行9列23 *49+ 表20行9列4 *50+ 表20行9列5 *51+ 表20行9列6 *52+ 表20行9列7 *53+ 表20行9列8 *54+ 表20行9列9 *55+ 表20行9列10 *56+ 表20行9列11 *57+ 表20行9列12 *58+ 表20行9列13 *59+ 表20行9列14 *60+ 表20行9列15 *61+ 表20行9列16 *62+ 表20行9列17 *63+ 表20行9列18 *64+ 表20行9列19 *65+ 表20行9列20 *66(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + "\r\n");
        }
        #endregion

        #region
        // Lower bound for row 10.
        leftValue = dicRptData["20"][10, 21];
        // Row-10 weighted sum. Example: 表19[10,4] = 1 (weight 25) and 表19[10,6] = 1 (weight 32)
        // give 57.
        rightValue = dicRptData["19"][10, 4] * 25
                    + dicRptData["19"][10, 5] * 31
                    + dicRptData["19"][10, 6] * 32
                    + dicRptData["19"][10, 7] * 33
                    + dicRptData["19"][10, 8] * 34
                    + dicRptData["19"][10, 9] * 35
                    + dicRptData["19"][10, 10] * 36
                    + dicRptData["19"][10, 11] * 37
                    + dicRptData["19"][10, 12] * 38
                    + dicRptData["19"][10, 13] * 39
                    + dicRptData["19"][10, 14] * 40
                    + dicRptData["19"][10, 15] * 41
                    + dicRptData["19"][10, 16] * 42
                    + dicRptData["19"][10, 17] * 43
                    + dicRptData["19"][10, 18] * 44
                    + dicRptData["19"][10, 19] * 45
                    + dicRptData["19"][10, 20] * 46
                    + dicRptData["19"][10, 21] * 47
                    + dicRptData["19"][10, 22] * 48
                    + dicRptData["19"][10, 23] * 49
                    + dicRptData["20"][10, 4] * 50
                    + dicRptData["20"][10, 5] * 51
                    + dicRptData["20"][10, 6] * 52
                    + dicRptData["20"][10, 7] * 53
                    + dicRptData["20"][10, 8] * 54
                    + dicRptData["20"][10, 9] * 55
                    + dicRptData["20"][10, 10] * 56
                    + dicRptData["20"][10, 11] * 57
                    + dicRptData["20"][10, 12] * 58
                    + dicRptData["20"][10, 13] * 59
                    + dicRptData["20"][10, 14] * 60
                    + dicRptData["20"][10, 15] * 61
                    + dicRptData["20"][10, 16] * 62
                    + dicRptData["20"][10, 17] * 63
                    + dicRptData["20"][10, 18] * 64
                    + dicRptData["20"][10, 19] * 65
                    + dicRptData["20"][10, 20] * 66;
        // Reports row 10 when 表20[10,21] < 57 in the example above.
        if (leftValue < rightValue)
        {
            // Failure line for the row-10 lower bound; the weight literals must stay identical to
            // the multipliers used above.
            msg.Append(" 表20行10列21 >= 表19行10列4 *25+ 表19行10列5 *31+ 表19行10列6 *32+ 表19行10列7 *33+ 表19行10列8 *34+ 表19行10列9 *35+ 表19行10列10 *36+ 表19行10列11 *37+ 表19行10列12 *38+ 表19行10列13 *39+ 表19行10列14 *40+ 表19行10列15 *41+ 表19行10列16 *42+ 表19行10列17 *43+ 表19行10列18 *44+ 表19行10列19 *45+ 表19行10列20 *46+ 表19行10列21 *47+ 表19行10列22 *48+ 表19行10列23 *49+ 表20行10列4 *50+ 表20行10列5 *51+ 表20行10列6 *52+ 表20行10列7 *53+ 表20行10列8 *54+ 表20行10列9 *55+ 表20行10列10 *56+ 表20行10列11 *57+ 表20行10列12 *58+ 表20行10列13 *59+ 表20行10列14 *60+ 表20行10列15 *61+ 表20行10列16 *62+ 表20行10列17 *63+ 表20行10列18 *64+ 表20行10列19 *65+ 表20行10列20 *66(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + "\r\n");
        }
        #endregion

        #region
        // Lower bound for row 11.
        leftValue = dicRptData["20"][11, 21];
        // Row-11 weighted sum. Example: 表20[11,15] = 2 with weight 61 gives 122.
        rightValue = dicRptData["19"][11, 4] * 25
                    + dicRptData["19"][11, 5] * 31
                    + dicRptData["19"][11, 6] * 32
                    + dicRptData["19"][11, 7] * 33
                    + dicRptData["19"][11, 8] * 34
                    + dicRptData["19"][11, 9] * 35
                    + dicRptData["19"][11, 10] * 36
                    + dicRptData["19"][11, 11] * 37
                    + dicRptData["19"][11, 12] * 38
                    + dicRptData["19"][11, 13] * 39
                    + dicRptData["19"][11, 14] * 40
                    + dicRptData["19"][11, 15] * 41
                    + dicRptData["19"][11, 16] * 42
                    + dicRptData["19"][11, 17] * 43
                    + dicRptData["19"][11, 18] * 44
                    + dicRptData["19"][11, 19] * 45
                    + dicRptData["19"][11, 20] * 46
                    + dicRptData["19"][11, 21] * 47
                    + dicRptData["19"][11, 22] * 48
                    + dicRptData["19"][11, 23] * 49
                    + dicRptData["20"][11, 4] * 50
                    + dicRptData["20"][11, 5] * 51
                    + dicRptData["20"][11, 6] * 52
                    + dicRptData["20"][11, 7] * 53
                    + dicRptData["20"][11, 8] * 54
                    + dicRptData["20"][11, 9] * 55
                    + dicRptData["20"][11, 10] * 56
                    + dicRptData["20"][11, 11] * 57
                    + dicRptData["20"][11, 12] * 58
                    + dicRptData["20"][11, 13] * 59
                    + dicRptData["20"][11, 14] * 60
                    + dicRptData["20"][11, 15] * 61
                    + dicRptData["20"][11, 16] * 62
                    + dicRptData["20"][11, 17] * 63
                    + dicRptData["20"][11, 18] * 64
                    + dicRptData["20"][11, 19] * 65
                    + dicRptData["20"][11, 20] * 66;
        // Strictly-less check for row 11; the boundary value 122 passes.
        if (leftValue < rightValue)
        {
            // Message for the row-11 lower bound.
            msg.Append(" 表20行11列21 >= 表19行11列4 *25+ 表19行11列5 *31+ 表19行11列6 *32+ 表19行11列7 *33+ 表19行11列8 *34+ 表19行11列9 *35+ 表19行11列10 *36+ 表19行11列11 *37+ 表19行11列12 *38+ 表19行11列13 *39+ 表19行11列14 *40+ 表19行11列15 *41+ 表19行11列16 *42+ 表19行11列17 *43+ 表19行11列18 *44+ 表19行11列19 *45+ 表19行11列20 *46+ 表19行11列21 *47+ 表19行11列22 *48+ 表19行11列23 *49+ 表20行11列4 *50+ 表20行11列5 *51+ 表20行11列6 *52+ 表20行11列7 *53+ 表20行11列8 *54+ 表20行11列9 *55+ 表20行11列10 *56+ 表20行11列11 *57+ 表20行11列12 *58+ 表20行11列13 *59+ 表20行11列14 *60+ 表20行11列15 *61+ 表20行11列16 *62+ 表20行11列17 *63+ 表20行11列18 *64+ 表20行11列19 *65+ 表20行11列20 *66(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + "\r\n");
        }
        #endregion

        #region
        // Last lower bound: row 12.
        leftValue = dicRptData["20"][12, 21];
        // Row-12 weighted sum. Fractional cells are weighted exactly. Example: 表19[12,14] = 0.5
        // with weight 40 gives 20.0.
        rightValue = dicRptData["19"][12, 4] * 25
                    + dicRptData["19"][12, 5] * 31
                    + dicRptData["19"][12, 6] * 32
                    + dicRptData["19"][12, 7] * 33
                    + dicRptData["19"][12, 8] * 34
                    + dicRptData["19"][12, 9] * 35
                    + dicRptData["19"][12, 10] * 36
                    + dicRptData["19"][12, 11] * 37
                    + dicRptData["19"][12, 12] * 38
                    + dicRptData["19"][12, 13] * 39
                    + dicRptData["19"][12, 14] * 40
                    + dicRptData["19"][12, 15] * 41
                    + dicRptData["19"][12, 16] * 42
                    + dicRptData["19"][12, 17] * 43
                    + dicRptData["19"][12, 18] * 44
                    + dicRptData["19"][12, 19] * 45
                    + dicRptData["19"][12, 20] * 46
                    + dicRptData["19"][12, 21] * 47
                    + dicRptData["19"][12, 22] * 48
                    + dicRptData["19"][12, 23] * 49
                    + dicRptData["20"][12, 4] * 50
                    + dicRptData["20"][12, 5] * 51
                    + dicRptData["20"][12, 6] * 52
                    + dicRptData["20"][12, 7] * 53
                    + dicRptData["20"][12, 8] * 54
                    + dicRptData["20"][12, 9] * 55
                    + dicRptData["20"][12, 10] * 56
                    + dicRptData["20"][12, 11] * 57
                    + dicRptData["20"][12, 12] * 58
                    + dicRptData["20"][12, 13] * 59
                    + dicRptData["20"][12, 14] * 60
                    + dicRptData["20"][12, 15] * 61
                    + dicRptData["20"][12, 16] * 62
                    + dicRptData["20"][12, 17] * 63
                    + dicRptData["20"][12, 18] * 64
                    + dicRptData["20"][12, 19] * 65
                    + dicRptData["20"][12, 20] * 66;
        // Reports row 12 when 表20[12,21] is below 20.0 in the example; a value of 20 passes.
        if (leftValue < rightValue)
        {
            // Failure line for the row-12 lower bound, the last of the ">=" group.
            msg.Append(" 表20行12列21 >= 表19行12列4 *25+ 表19行12列5 *31+ 表19行12列6 *32+ 表19行12列7 *33+ 表19行12列8 *34+ 表19行12列9 *35+ 表19行12列10 *36+ 表19行12列11 *37+ 表19行12列12 *38+ 表19行12列13 *39+ 表19行12列14 *40+ 表19行12列15 *41+ 表19行12列16 *42+ 表19行12列17 *43+ 表19行12列18 *44+ 表19行12列19 *45+ 表19行12列20 *46+ 表19行12列21 *47+ 表19行12列22 *48+ 表19行12列23 *49+ 表20行12列4 *50+ 表20行12列5 *51+ 表20行12列6 *52+ 表20行12列7 *53+ 表20行12列8 *54+ 表20行12列9 *55+ 表20行12列10 *56+ 表20行12列11 *57+ 表20行12列12 *58+ 表20行12列13 *59+ 表20行12列14 *60+ 表20行12列15 *61+ 表20行12列16 *62+ 表20行12列17 *63+ 表20行12列18 *64+ 表20行12列19 *65+ 表20行12列20 *66(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + "\r\n");
        }
        #endregion

        #region
        // Upper-bound group: the same 表20 column-21 cells, each capped by a second weighted sum
        // over the same row.
        leftValue = dicRptData["20"][5, 21];
        // Weights match the lower bound except two: 表19 column 4 uses 30 instead of 25, and 表20
        // column 20 uses 78 instead of 66. The upper bound therefore exceeds the lower bound by
        // 5×表19[r,4] + 12×表20[r,20]. Example: 表19[5,4] = 2 and 表20[5,20] = 1 give a lower bound of
        // 116 and an upper bound of 138, so 表20[5,21] must lie between 116 and 138.
        rightValue = dicRptData["19"][5, 4] * 30
                    + dicRptData["19"][5, 5] * 31
                    + dicRptData["19"][5, 6] * 32
                    + dicRptData["19"][5, 7] * 33
                    + dicRptData["19"][5, 8] * 34
                    + dicRptData["19"][5, 9] * 35
                    + dicRptData["19"][5, 10] * 36
                    + dicRptData["19"][5, 11] * 37
                    + dicRptData["19"][5, 12] * 38
                    + dicRptData["19"][5, 13] * 39
                    + dicRptData["19"][5, 14] * 40
                    + dicRptData["19"][5, 15] * 41
                    + dicRptData["19"][5, 16] * 42
                    + dicRptData["19"][5, 17] * 43
                    + dicRptData["19"][5, 18] * 44
                    + dicRptData["19"][5, 19] * 45
                    + dicRptData["19"][5, 20] * 46
                    + dicRptData["19"][5, 21] * 47
                    + dicRptData["19"][5, 22] * 48
                    + dicRptData["19"][5, 23] * 49
                    + dicRptData["20"][5, 4] * 50
                    + dicRptData["20"][5, 5] * 51
                    + dicRptData["20"][5, 6] * 52
                    + dicRptData["20"][5, 7] * 53
                    + dicRptData["20"][5, 8] * 54
                    + dicRptData["20"][5, 9] * 55
                    + dicRptData["20"][5, 10] * 56
                    + dicRptData["20"][5, 11] * 57
                    + dicRptData["20"][5, 12] * 58
                    + dicRptData["20"][5, 13] * 59
                    + dicRptData["20"][5, 14] * 60
                    + dicRptData["20"][5, 15] * 61
                    + dicRptData["20"][5, 16] * 62
                    + dicRptData["20"][5, 17] * 63
                    + dicRptData["20"][5, 18] * 64
                    + dicRptData["20"][5, 19] * 65
                    + dicRptData["20"][5, 20] * 78;
        // Fails only when the cell is strictly above the upper sum; a value equal to it passes. In
        // the example, 138 passes and 139 fails.
        if (leftValue > rightValue)
        {
            // Uses "<=" between the values, e.g. "(139<=138)". The literal carries the changed
            // weights *30 and *78 and must track them.
            msg.Append(" 表20行5列21 <= 表19行5列4 *30+ 表19行5列5 *31+ 表19行5列6 *32+ 表19行5列7 *33+ 表19行5列8 *34+ 表19行5列9 *35+ 表19行5列10 *36+ 表19行5列11 *37+ 表19行5列12 *38+ 表19行5列13 *39+ 表19行5列14 *40+ 表19行5列15 *41+ 表19行5列16 *42+ 表19行5列17 *43+ 表19行5列18 *44+ 表19行5列19 *45+ 表19行5列20 *46+ 表19行5列21 *47+ 表19行5列22 *48+ 表19行5列23 *49+ 表20行5列4 *50+ 表20行5列5 *51+ 表20行5列6 *52+ 表20行5列7 *53+ 表20行5列8 *54+ 表20行5列9 *55+ 表20行5列10 *56+ 表20行5列11 *57+ 表20行5列12 *58+ 表20行5列13 *59+ 表20行5列14 *60+ 表20行5列15 *61+ 表20行5列16 *62+ 表20行5列17 *63+ 表20行5列18 *64+ 表20行5列19 *65+ 表20行5列20 *78(" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n");
        }
        #endregion

        #region
        // Upper bound for row 6.
        leftValue = dicRptData["20"][6, 21];
        // Row-6 upper sum. When 表19[6,4] and 表20[6,20] are both 0, it equals the lower bound.
        // Example: 表19[6,5] = 1 and 表20[6,4] = 1 give 81 for both bounds, so 表20[6,21] must be
        // exactly 81.
        rightValue = dicRptData["19"][6, 4] * 30
                    + dicRptData["19"][6, 5] * 31
                    + dicRptData["19"][6, 6] * 32
                    + dicRptData["19"][6, 7] * 33
                    + dicRptData["19"][6, 8] * 34
                    + dicRptData["19"][6, 9] * 35
                    + dicRptData["19"][6, 10] * 36
                    + dicRptData["19"][6, 11] * 37
                    + dicRptData["19"][6, 12] * 38
                    + dicRptData["19"][6, 13] * 39
                    + dicRptData["19"][6, 14] * 40
                    + dicRptData["19"][6, 15] * 41
                    + dicRptData["19"][6, 16] * 42
                    + dicRptData["19"][6, 17] * 43
                    + dicRptData["19"][6, 18] * 44
                    + dicRptData["19"][6, 19] * 45
                    + dicRptData["19"][6, 20] * 46
                    + dicRptData["19"][6, 21] * 47
                    + dicRptData["19"][6, 22] * 48
                    + dicRptData["19"][6, 23] * 49
                    + dicRptData["20"][6, 4] * 50
                    + dicRptData["20"][6, 5] * 51
                    + dicRptData["20"][6, 6] * 52
                    + dicRptData["20"][6, 7] * 53
                    + dicRptData["20"][6, 8] * 54
                    + dicRptData["20"][6, 9] * 55
                    + dicRptData["20"][6, 10] * 56
                    + dicRptData["20"][6, 11] * 57
                    + dicRptData["20"][6, 12] * 58
                    + dicRptData["20"][6, 13] * 59
                    + dicRptData["20"][6, 14] * 60
                    + dicRptData["20"][6, 15] * 61
                    + dicRptData["20"][6, 16] * 62
                    + dicRptData["20"][6, 17] * 63
                    + dicRptData["20"][6, 18] * 64
                    + dicRptData["20"][6, 19] * 65
                    + dicRptData["20"][6, 20] * 78;
        // Strictly-greater test for row 6; together with the lower-bound check, this fixes the
        // allowed range.
        if (leftValue > rightValue)
        {
            // Failure line for the row-6 upper bound.
            msg.Append(" 表20行6列21 <= 表19行6列4 *30+ 表19行6列5 *31+ 表19行6列6 *32+ 表19行6列7 *33+ 表19行6列8 *34+ 表19行6列9 *35+ 表19行6列10 *36+ 表19行6列11 *37+ 表19行6列12 *38+ 表19行6列13 *39+ 表19行6列14 *40+ 表19行6列15 *41+ 表19行6列16 *42+ 表19行6列17 *43+ 表19行6列18 *44+ 表19行6列19 *45+ 表19行6列20 *46+ 表19行6列21 *47+ 表19行6列22 *48+ 表19行6列23 *49+ 表20行6列4 *50+ 表20行6列5 *51+ 表20行6列6 *52+ 表20行6列7 *53+ 表20行6列8 *54+ 表20行6列9 *55+ 表20行6列10 *56+ 表20行6列11 *57+ 表20行6列12 *58+ 表20行6列13 *59+ 表20行6列14 *60+ 表20行6列15 *61+ 表20行6列16 *62+ 表20行6列17 *63+ 表20行6列18 *64+ 表20行6列19 *65+ 表20行6列20 *78(" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n");
        }
        #endregion

        #region
        // Upper bound for row 7.
        leftValue = dicRptData["20"][7, 21];
        // Row-7 upper sum. Example: 表19[7,4] = 3 gives 90 here against 75 in the lower bound,
        // leaving a range of 75 to 90.
        rightValue = dicRptData["19"][7, 4] * 30
                    + dicRptData["19"][7, 5] * 31
                    + dicRptData["19"][7, 6] * 32
                    + dicRptData["19"][7, 7] * 33
                    + dicRptData["19"][7, 8] * 34
                    + dicRptData["19"][7, 9] * 35
                    + dicRptData["19"][7, 10] * 36
                    + dicRptData["19"][7, 11] * 37
                    + dicRptData["19"][7, 12] * 38
                    + dicRptData["19"][7, 13] * 39
                    + dicRptData["19"][7, 14] * 40
                    + dicRptData["19"][7, 15] * 41
                    + dicRptData["19"][7, 16] * 42
                    + dicRptData["19"][7, 17] * 43
                    + dicRptData["19"][7, 18] * 44
                    + dicRptData["19"][7, 19] * 45
                    + dicRptData["19"][7, 20] * 46
                    + dicRptData["19"][7, 21] * 47
                    + dicRptData["19"][7, 22] * 48
                    + dicRptData["19"][7, 23] * 49
                    + dicRptData["20"][7, 4] * 50
                    + dicRptData["20"][7, 5] * 51
                    + dicRptData["20"][7, 6] * 52
                    + dicRptData["20"][7, 7] * 53
                    + dicRptData["20"][7, 8] * 54
                    + dicRptData["20"][7, 9] * 55
                    + dicRptData["20"][7, 10] * 56
                    + dicRptData["20"][7, 11] * 57
                    + dicRptData["20"][7, 12] * 58
                    + dicRptData["20"][7, 13] * 59
                    + dicRptData["20"][7, 14] * 60
                    + dicRptData["20"][7, 15] * 61
                    + dicRptData["20"][7, 16] * 62
                    + dicRptData["20"][7, 17] * 63
                    + dicRptData["20"][7, 18] * 64
                    + dicRptData["20"][7, 19] * 65
                    + dicRptData["20"][7, 20] * 78;
        // Reports row 7 only when 表20[7,21] exceeds 90 in that example.
        if (leftValue > rightValue)
        {
            // Message for the row-7 upper bound.
            msg.Append(" 表20行7列21 <= 表19行7列4 *30+ 表19行7列5 *31+ 表19行7列6 *32+ 表19行7列7 *33+ 表19行7列8 *34+ 表19行7列9 *35+ 表19行7列10 *36+ 表19行7列11 *37+ 表19行7列12 *38+ 表19行7列13 *39+ 表19行7列14 *40+ 表19行7列15 *41+ 表19行7列16 *42+ 表19行7列17 *43+ 表19行7列18 *44+ 表19行7列19 *45+ 表19行7列20 *46+ 表19行7列21 *47+ 表19行7列22 *48+ 表19行7列23 *49+ 表20行7列4 *50+ 表20行7列5 *51+ 表20行7列6 *52+ 表20行7列7 *53+ 表20行7列8 *54+ 表20行7列9 *55+ 表20行7列10 *56+ 表20行7列11 *57+ 表20行7列12 *58+ 表20行7列13 *59+ 表20行7列14 *60+ 表20行7列15 *61+ 表20行7列16 *62+ 表20行7列17 *63+ 表20行7列18 *64+ 表20行7列19 *65+ 表20行7列20 *78(" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n");
        }
        #endregion

        #region
        // Upper bound for row 8.
        leftValue = dicRptData["20"][8, 21];
        // Row-8 upper sum. Example: 表20[8,20] = 2 gives 156 (78×2), against 132 (66×2) for the
        // lower bound.
        rightValue = dicRptData["19"][8, 4] * 30
                    + dicRptData["19"][8, 5] * 31
                    + dicRptData["19"][8, 6] * 32
                    + dicRptData["19"][8, 7] * 33
                    + dicRptData["19"][8, 8] * 34
                    + dicRptData["19"][8, 9] * 35
                    + dicRptData["19"][8, 10] * 36
                    + dicRptData["19"][8, 11] * 37
                    + dicRptData["19"][8, 12] * 38
                    + dicRptData["19"][8, 13] * 39
                    + dicRptData["19"][8, 14] * 40
                    + dicRptData["19"][8, 15] * 41
                    + dicRptData["19"][8, 16] * 42
                    + dicRptData["19"][8, 17] * 43
                    + dicRptData["19"][8, 18] * 44
                    + dicRptData["19"][8, 19] * 45
                    + dicRptData["19"][8, 20] * 46
                    + dicRptData["19"][8, 21] * 47
                    + dicRptData["19"][8, 22] * 48
                    + dicRptData["19"][8, 23] * 49
                    + dicRptData["20"][8, 4] * 50
                    + dicRptData["20"][8, 5] * 51
                    + dicRptData["20"][8, 6] * 52
                    + dicRptData["20"][8, 7] * 53
                    + dicRptData["20"][8, 8] * 54
                    + dicRptData["20"][8, 9] * 55
                    + dicRptData["20"][8, 10] * 56
                    + dicRptData["20"][8, 11] * 57
                    + dicRptData["20"][8, 12] * 58
                    + dicRptData["20"][8, 13] * 59
                    + dicRptData["20"][8, 14] * 60
                    + dicRptData["20"][8, 15] * 61
                    + dicRptData["20"][8, 16] * 62
                    + dicRptData["20"][8, 17] * 63
                    + dicRptData["20"][8, 18] * 64
                    + dicRptData["20"][8, 19] * 65
                    + dicRptData["20"][8, 20] * 78;
        // A cell of 156 passes; 156.01 is reported.
        if (leftValue > rightValue)
        {
            // Failure line for the row-8 upper bound, with the weights written out as in the
            // expression.
            msg.Append(" 表20行8列21 <= 表19行8列4 *30+ 表19行8列5 *31+ 表19行8列6 *32+ 表19行8列7 *33+ 表19行8列8 *34+ 表19行8列9 *35+ 表19行8列10 *36+ 表19行8列11 *37+ 表19行8列12 *38+ 表19行8列13 *39+ 表19行8列14 *40+ 表19行8列15 *41+ 表19行8列16 *42+ 表19行8列17 *43+ 表19行8列18 *44+ 表19行8列19 *45+ 表19行8列20 *46+ 表19行8列21 *47+ 表19行8列22 *48+ 表19行8列23 *49+ 表20行8列4 *50+ 表20行8列5 *51+ 表20行8列6 *52+ 表20行8列7 *53+ 表20行8列8 *54+ 表20行8列9 *55+ 表20行8列10 *56+ 表20行8列11 *57+ 表20行8列12 *58+ 表20行8列13 *59+ 表20行8列14 *60+ 表20行8列15 *61+ 表20行8列16 *62+ 表20行8列17 *63+ 表20行8列18 *64+ 表20行8列19 *65+ 表20行8列20 *78(" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n");
        }
        #endregion

        #region
        // Upper bound for row 9.
        leftValue = dicRptData["20"][9, 21];
        // Row-9 upper sum. Example: 表19[9,4] = 1 and 表20[9,20] = 1 give 108, against 91 for the
        // lower bound; the gap is 5 + 12 = 17.
        rightValue = dicRptData["19"][9, 4] * 30
                    + dicRptData["19"][9, 5] * 31
                    + dicRptData["19"][9, 6] * 32
                    + dicRptData["19"][9, 7] * 33
                    + dicRptData["19"][9, 8] * 34
                    + dicRptData["19"][9, 9] * 35
                    + dicRptData["19"][9, 10] * 36
                    + dicRptData["19"][9, 11] * 37
                    + dicRptData["19"][9, 12] * 38
                    + dicRptData["19"][9, 13] * 39
                    + dicRptData["19"][9, 14] * 40
                    + dicRptData["19"][9, 15] * 41
                    + dicRptData["19"][9, 16] * 42
                    + dicRptData["19"][9, 17] * 43
                    + dicRptData["19"][9, 18] * 44
                    + dicRptData["19"][9, 19] * 45
                    + dicRptData["19"][9, 20] * 46
                    + dicRptData["19"][9, 21] * 47
                    + dicRptData["19"][9, 22] * 48
                    + dicRptData["19"][9, 23] * 49
                    + dicRptData["20"][9, 4] * 50
                    + dicRptData["20"][9, 5] * 51
                    + dicRptData["20"][9, 6] * 52
                    + dicRptData["20"][9, 7] * 53
                    + dicRptData["20"][9, 8] * 54
                    + dicRptData["20"][9, 9] * 55
                    + dicRptData["20"][9, 10] * 56
                    + dicRptData["20"][9, 11] * 57
                    + dicRptData["20"][9, 12] * 58
                    + dicRptData["20"][9, 13] * 59
                    + dicRptData["20"][9, 14] * 60
                    + dicRptData["20"][9, 15] * 61
                    + dicRptData["20"][9, 16] * 62
                    + dicRptData["20"][9, 17] * 63
                    + dicRptData["20"][9, 18] * 64
                    + dicRptData["20"][9, 19] * 65
                    + dicRptData["20"][9, 20] * 78;
        // Strictly-greater check for row 9.
        if (leftValue > rightValue)
        {
            // Message for the row-9 upper bound.
            msg.Append(" 表20行9列21 <= 表19行9列4 *30+ 表19行9列5 *31+ 表19行9列6 *32+ 表19行9列7 *33+ 表19行9列8 *34+ 表19行9列9 *35+ 表19行9列10 *36+ 表19行9列11 *37+ 表19行9列12 *38+ 表19行9列13 *39+ 表19行9列14 *40+ 表19行9列15 *41+ 表19行9列16 *42+ 表19行9列17 *43+ 表19行9列18 *44+ 表19行9列19 *45+ 表19行9列20 *46+ 表19行9列21 *47+ 表19行9列22 *48+ 表19行9列23 *49+ 表20行9列4 *50+ 表20行9列5 *51+ 表20行9列6 *52+ 表20行9列7 *53+ 表20行9列8 *54+ 表20行9列9 *55+ 表20行9列10 *56+ 表20行9列11 *57+ 表20行9列12 *58+ 表20行9列13 *59+ 表20行9列14 *60+ 表20行9列15 *61+ 表20行9列16 *62+ 表20行9列17 *63+ 表20行9列18 *64+ 表20行9列19 *65+ 表20行9列20 *78(" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n");
        }
        #endregion

        #region
        // Upper bound for row 10.
        leftValue = dicRptData["20"][10, 21];
        // Row-10 upper sum. If every source cell in row 10 is 0, both bounds are 0, so 表20[10,21]
        // must be 0: a negative value fails the lower check, and a positive value fails this one.
        rightValue = dicRptData["19"][10, 4] * 30
                    + dicRptData["19"][10, 5] * 31
                    + dicRptData["19"][10, 6] * 32
                    + dicRptData["19"][10, 7] * 33
                    + dicRptData["19"][10, 8] * 34
                    + dicRptData["19"][10, 9] * 35
                    + dicRptData["19"][10, 10] * 36
                    + dicRptData["19"][10, 11] * 37
                    + dicRptData["19"][10, 12] * 38
                    + dicRptData["19"][10, 13] * 39
                    + dicRptData["19"][10, 14] * 40
                    + dicRptData["19"][10, 15] * 41
                    + dicRptData["19"][10, 16] * 42
                    + dicRptData["19"][10, 17] * 43
                    + dicRptData["19"][10, 18] * 44
                    + dicRptData["19"][10, 19] * 45
                    + dicRptData["19"][10, 20] * 46
                    + dicRptData["19"][10, 21] * 47
                    + dicRptData["19"][10, 22] * 48
                    + dicRptData["19"][10, 23] * 49
                    + dicRptData["20"][10, 4] * 50
                    + dicRptData["20"][10, 5] * 51
                    + dicRptData["20"][10, 6] * 52
                    + dicRptData["20"][10, 7] * 53
                    + dicRptData["20"][10, 8] * 54
                    + dicRptData["20"][10, 9] * 55
                    + dicRptData["20"][10, 10] * 56
                    + dicRptData["20"][10, 11] * 57
                    + dicRptData["20"][10, 12] * 58
                    + dicRptData["20"][10, 13] * 59
                    + dicRptData["20"][10, 14] * 60
                    + dicRptData["20"][10, 15] * 61
                    + dicRptData["20"][10, 16] * 62
                    + dicRptData["20"][10, 17] * 63
                    + dicRptData["20"][10, 18] * 64
                    + dicRptData["20"][10, 19] * 65
                    + dicRptData["20"][10, 20] * 78;
        // Reports row 10 when the cell is above the upper sum.
        if (leftValue > rightValue)
        {
            // Failure line for the row-10 upper bound.
            msg.Append(" 表20行10列21 <= 表19行10列4 *30+ 表19行10列5 *31+ 表19行10列6 *32+ 表19行10列7 *33+ 表19行10列8 *34+ 表19行10列9 *35+ 表19行10列10 *36+ 表19行10列11 *37+ 表19行10列12 *38+ 表19行10列13 *39+ 表19行10列14 *40+ 表19行10列15 *41+ 表19行10列16 *42+ 表19行10列17 *43+ 表19行10列18 *44+ 表19行10列19 *45+ 表19行10列20 *46+ 表19行10列21 *47+ 表19行10列22 *48+ 表19行10列23 *49+ 表20行10列4 *50+ 表20行10列5 *51+ 表20行10列6 *52+ 表20行10列7 *53+ 表20行10列8 *54+ 表20行10列9 *55+ 表20行10列10 *56+ 表20行10列11 *57+ 表20行10列12 *58+ 表20行10列13 *59+ 表20行10列14 *60+ 表20行10列15 *61+ 表20行10列16 *62+ 表20行10列17 *63+ 表20行10列18 *64+ 表20行10列19 *65+ 表20行10列20 *78(" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n");
        }
        #endregion

        #region
        // Upper bound for row 11.
        leftValue = dicRptData["20"][11, 21];
        // Row-11 upper sum. Example: 表20[11,20] = 0.5 gives 39 here against 33 for the lower
        // bound.
        rightValue = dicRptData["19"][11, 4] * 30
                    + dicRptData["19"][11, 5] * 31
                    + dicRptData["19"][11, 6] * 32
                    + dicRptData["19"][11, 7] * 33
                    + dicRptData["19"][11, 8] * 34
                    + dicRptData["19"][11, 9] * 35
                    + dicRptData["19"][11, 10] * 36
                    + dicRptData["19"][11, 11] * 37
                    + dicRptData["19"][11, 12] * 38
                    + dicRptData["19"][11, 13] * 39
                    + dicRptData["19"][11, 14] * 40
                    + dicRptData["19"][11, 15] * 41
                    + dicRptData["19"][11, 16] * 42
                    + dicRptData["19"][11, 17] * 43
                    + dicRptData["19"][11, 18] * 44
                    + dicRptData["19"][11, 19] * 45
                    + dicRptData["19"][11, 20] * 46
                    + dicRptData["19"][11, 21] * 47
                    + dicRptData["19"][11, 22] * 48
                    + dicRptData["19"][11, 23] * 49
                    + dicRptData["20"][11, 4] * 50
                    + dicRptData["20"][11, 5] * 51
                    + dicRptData["20"][11, 6] * 52
                    + dicRptData["20"][11, 7] * 53
                    + dicRptData["20"][11, 8] * 54
                    + dicRptData["20"][11, 9] * 55
                    + dicRptData["20"][11, 10] * 56
                    + dicRptData["20"][11, 11] * 57
                    + dicRptData["20"][11, 12] * 58
                    + dicRptData["20"][11, 13] * 59
                    + dicRptData["20"][11, 14] * 60
                    + dicRptData["20"][11, 15] * 61
                    + dicRptData["20"][11, 16] * 62
                    + dicRptData["20"][11, 17] * 63
                    + dicRptData["20"][11, 18] * 64
                    + dicRptData["20"][11, 19] * 65
                    + dicRptData["20"][11, 20] * 78;
        // Strictly-greater comparison for row 11; a value at the bound is accepted.
        if (leftValue > rightValue)
        {
            // Message for the row-11 upper bound.
            msg.Append(" 表20行11列21 <= 表19行11列4 *30+ 表19行11列5 *31+ 表19行11列6 *32+ 表19行11列7 *33+ 表19行11列8 *34+ 表19行11列9 *35+ 表19行11列10 *36+ 表19行11列11 *37+ 表19行11列12 *38+ 表19行11列13 *39+ 表19行11列14 *40+ 表19行11列15 *41+ 表19行11列16 *42+ 表19行11列17 *43+ 表19行11列18 *44+ 表19行11列19 *45+ 表19行11列20 *46+ 表19行11列21 *47+ 表19行11列22 *48+ 表19行11列23 *49+ 表20行11列4 *50+ 表20行11列5 *51+ 表20行11列6 *52+ 表20行11列7 *53+ 表20行11列8 *54+ 表20行11列9 *55+ 表20行11列10 *56+ 表20行11列11 *57+ 表20行11列12 *58+ 表20行11列13 *59+ 表20行11列14 *60+ 表20行11列15 *61+ 表20行11列16 *62+ 表20行11列17 *63+ 表20行11列18 *64+ 表20行11列19 *65+ 表20行11列20 *78(" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n");
        }
        #endregion

        #region
        // Last upper bound: row 12.
        leftValue = dicRptData["20"][12, 21];
        // Row-12 upper sum. Example: 表19[12,4] = 4 and 表19[12,23] = 1 give 120 + 49 = 169, against
        // 100 + 49 = 149 for the lower bound.
        rightValue = dicRptData["19"][12, 4] * 30
                    + dicRptData["19"][12, 5] * 31
                    + dicRptData["19"][12, 6] * 32
                    + dicRptData["19"][12, 7] * 33
                    + dicRptData["19"][12, 8] * 34
                    + dicRptData["19"][12, 9] * 35
                    + dicRptData["19"][12, 10] * 36
                    + dicRptData["19"][12, 11] * 37
                    + dicRptData["19"][12, 12] * 38
                    + dicRptData["19"][12, 13] * 39
                    + dicRptData["19"][12, 14] * 40
                    + dicRptData["19"][12, 15] * 41
                    + dicRptData["19"][12, 16] * 42
                    + dicRptData["19"][12, 17] * 43
                    + dicRptData["19"][12, 18] * 44
                    + dicRptData["19"][12, 19] * 45
                    + dicRptData["19"][12, 20] * 46
                    + dicRptData["19"][12, 21] * 47
                    + dicRptData["19"][12, 22] * 48
                    + dicRptData["19"][12, 23] * 49
                    + dicRptData["20"][12, 4] * 50
                    + dicRptData["20"][12, 5] * 51
                    + dicRptData["20"][12, 6] * 52
                    + dicRptData["20"][12, 7] * 53
                    + dicRptData["20"][12, 8] * 54
                    + dicRptData["20"][12, 9] * 55
                    + dicRptData["20"][12, 10] * 56
                    + dicRptData["20"][12, 11] * 57
                    + dicRptData["20"][12, 12] * 58
                    + dicRptData["20"][12, 13] * 59
                    + dicRptData["20"][12, 14] * 60
                    + dicRptData["20"][12, 15] * 61
                    + dicRptData["20"][12, 16] * 62
                    + dicRptData["20"][12, 17] * 63
                    + dicRptData["20"][12, 18] * 64
                    + dicRptData["20"][12, 19] * 65
                    + dicRptData["20"][12, 20] * 78;
        // Reports row 12 when 表20[12,21] exceeds 169 in that example.
        if (leftValue > rightValue)
        {
            // Failure line for the row-12 upper bound, the last of the "<=" group.
            msg.Append(" 表20行12列21 <= 表19行12列4 *30+ 表19行12列5 *31+ 表19行12列6 *32+ 表19行12列7 *33+ 表19行12列8 *34+ 表19行12列9 *35+ 表19行12列10 *36+ 表19行12列11 *37+ 表19行12列12 *38+ 表19行12列13 *39+ 表19行12列14 *40+ 表19行12列15 *41+ 表19行12列16 *42+ 表19行12列17 *43+ 表19行12列18 *44+ 表19行12列19 *45+ 表19行12列20 *46+ 表19行12列21 *47+ 表19行12列22 *48+ 表19行12列23 *49+ 表20行12列4 *50+ 表20行12列5 *51+ 表20行12列6 *52+ 表20行12列7 *53+ 表20行12列8 *54+ 表20行12列9 *55+ 表20行12列10 *56+ 表20行12列11 *57+ 表20行12列12 *58+ 表20行12列13 *59+ 表20行12列14 *60+ 表20行12列15 *61+ 表20行12列16 *62+ 表20行12列17 *63+ 表20行12列18 *64+ 表20行12列19 *65+ 表20行12列20 *78(" + leftValue.ToString() + "<=" + rightValue.ToString() + ")" + "\r\n");
        }
        #endregion

        #region
        // Final equality group: 表17 row 7 again against row 5 of 表19 and 表20, with the same offset
        // of two as the first group.
        leftValue = dicRptData["17"][7, 4];
        // Reads the same 37 cells as the first row-5 sum, with the 表20 part grouped in
        // parentheses. Example: 表19[5,4] = 3 and 表20[5,10] = 2 again give 5.
        rightValue = dicRptData["19"][5, 4]
                    + dicRptData["19"][5, 5]
                    + dicRptData["19"][5, 6]
                    + dicRptData["19"][5, 7]
                    + dicRptData["19"][5, 8]
                    + dicRptData["19"][5, 9]
                    + dicRptData["19"][5, 10]
                    + dicRptData["19"][5, 11]
                    + dicRptData["19"][5, 12]
                    + dicRptData["19"][5, 13]
                    + dicRptData["19"][5, 14]
                    + dicRptData["19"][5, 15]
                    + dicRptData["19"][5, 16]
                    + dicRptData["19"][5, 17]
                    + dicRptData["19"][5, 18]
                    + dicRptData["19"][5, 19]
                    + dicRptData["19"][5, 20]
                    + dicRptData["19"][5, 21]
                    + dicRptData["19"][5, 22]
                    + dicRptData["19"][5, 23]
                    + (dicRptData["20"][5, 4]
                    + dicRptData["20"][5, 5]
                    + dicRptData["20"][5, 6]
                    + dicRptData["20"][5, 7]
                    + dicRptData["20"][5, 8]
                    + dicRptData["20"][5, 9]
                    + dicRptData["20"][5, 10]
                    + dicRptData["20"][5, 11]
                    + dicRptData["20"][5, 12]
                    + dicRptData["20"][5, 13]
                    + dicRptData["20"][5, 14]
                    + dicRptData["20"][5, 15]
                    + dicRptData["20"][5, 16]
                    + dicRptData["20"][5, 17]
                    + dicRptData["20"][5, 18]
                    + dicRptData["20"][5, 19]
                    + dicRptData["20"][5, 20]);
        // Compares the same cell with the same cells as the first group, so a row that fails there
        // also fails here, and the result then holds two lines for that row.
        if (leftValue != rightValue)
        {
            // This line's formula text brackets each table, "=( … )+( … )", and has no space
            // before the value pair. The value pair still uses "==".
            msg.Append(" 表17行7列4 =( 表19行5列4 + 表19行5列5 + 表19行5列6 + 表19行5列7 + 表19行5列8 + 表19行5列9 + 表19行5列10 + 表19行5列11 + 表19行5列12 + 表19行5列13 + 表19行5列14 + 表19行5列15 + 表19行5列16 + 表19行5列17 + 表19行5列18 + 表19行5列19 + 表19行5列20 + 表19行5列21 + 表19行5列22 + 表19行5列23 )+( 表20行5列4 + 表20行5列5 + 表20行5列6 + 表20行5列7 + 表20行5列8 + 表20行5列9 + 表20行5列10 + 表20行5列11 + 表20行5列12 + 表20行5列13 + 表20行5列14 + 表20行5列15 + 表20行5列16 + 表20行5列17 + 表20行5列18 + 表20行5列19 + 表20行5列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n");
        }
        #endregion

        #region
        // 表17 row 8 against source row 6, second pass.
        leftValue = dicRptData["17"][8, 4];
        // Row-6 sum with the 表20 terms parenthesized. Example: 表19[6,23] = 4 and 表20[6,20] = 1
        // give 5.
        rightValue = dicRptData["19"][6, 4]
                    + dicRptData["19"][6, 5]
                    + dicRptData["19"][6, 6]
                    + dicRptData["19"][6, 7]
                    + dicRptData["19"][6, 8]
                    + dicRptData["19"][6, 9]
                    + dicRptData["19"][6, 10]
                    + dicRptData["19"][6, 11]
                    + dicRptData["19"][6, 12]
                    + dicRptData["19"][6, 13]
                    + dicRptData["19"][6, 14]
                    + dicRptData["19"][6, 15]
                    + dicRptData["19"][6, 16]
                    + dicRptData["19"][6, 17]
                    + dicRptData["19"][6, 18]
                    + dicRptData["19"][6, 19]
                    + dicRptData["19"][6, 20]
                    + dicRptData["19"][6, 21]
                    + dicRptData["19"][6, 22]
                    + dicRptData["19"][6, 23]
                    + (dicRptData["20"][6, 4]
                    + dicRptData["20"][6, 5]
                    + dicRptData["20"][6, 6]
                    + dicRptData["20"][6, 7]
                    + dicRptData["20"][6, 8]
                    + dicRptData["20"][6, 9]
                    + dicRptData["20"][6, 10]
                    + dicRptData["20"][6, 11]
                    + dicRptData["20"][6, 12]
                    + dicRptData["20"][6, 13]
                    + dicRptData["20"][6, 14]
                    + dicRptData["20"][6, 15]
                    + dicRptData["20"][6, 16]
                    + dicRptData["20"][6, 17]
                    + dicRptData["20"][6, 18]
                    + dicRptData["20"][6, 19]
                    + dicRptData["20"][6, 20]);
        // Exact equality test, as in the first group.
        if (leftValue != rightValue)
        {
            // Bracketed message for the row-8/row-6 rule.
            msg.Append(" 表17行8列4 =( 表19行6列4 + 表19行6列5 + 表19行6列6 + 表19行6列7 + 表19行6列8 + 表19行6列9 + 表19行6列10 + 表19行6列11 + 表19行6列12 + 表19行6列13 + 表19行6列14 + 表19行6列15 + 表19行6列16 + 表19行6列17 + 表19行6列18 + 表19行6列19 + 表19行6列20 + 表19行6列21 + 表19行6列22 + 表19行6列23 )+( 表20行6列4 + 表20行6列5 + 表20行6列6 + 表20行6列7 + 表20行6列8 + 表20行6列9 + 表20行6列10 + 表20行6列11 + 表20行6列12 + 表20行6列13 + 表20行6列14 + 表20行6列15 + 表20行6列16 + 表20行6列17 + 表20行6列18 + 表20行6列19 + 表20行6列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n");
        }
        #endregion

        #region
        // 表17 row 9 against source row 7, second pass.
        leftValue = dicRptData["17"][9, 4];
        // Row-7 sum; 表19 columns 4–23 are followed by the bracketed 表20 columns 4–20.
        rightValue = dicRptData["19"][7, 4]
                    + dicRptData["19"][7, 5]
                    + dicRptData["19"][7, 6]
                    + dicRptData["19"][7, 7]
                    + dicRptData["19"][7, 8]
                    + dicRptData["19"][7, 9]
                    + dicRptData["19"][7, 10]
                    + dicRptData["19"][7, 11]
                    + dicRptData["19"][7, 12]
                    + dicRptData["19"][7, 13]
                    + dicRptData["19"][7, 14]
                    + dicRptData["19"][7, 15]
                    + dicRptData["19"][7, 16]
                    + dicRptData["19"][7, 17]
                    + dicRptData["19"][7, 18]
                    + dicRptData["19"][7, 19]
                    + dicRptData["19"][7, 20]
                    + dicRptData["19"][7, 21]
                    + dicRptData["19"][7, 22]
                    + dicRptData["19"][7, 23]
                    + (dicRptData["20"][7, 4]
                    + dicRptData["20"][7, 5]
                    + dicRptData["20"][7, 6]
                    + dicRptData["20"][7, 7]
                    + dicRptData["20"][7, 8]
                    + dicRptData["20"][7, 9]
                    + dicRptData["20"][7, 10]
                    + dicRptData["20"][7, 11]
                    + dicRptData["20"][7, 12]
                    + dicRptData["20"][7, 13]
                    + dicRptData["20"][7, 14]
                    + dicRptData["20"][7, 15]
                    + dicRptData["20"][7, 16]
                    + dicRptData["20"][7, 17]
                    + dicRptData["20"][7, 18]
                    + dicRptData["20"][7, 19]
                    + dicRptData["20"][7, 20]);
        // Reports any difference between 表17[9,4] and the row-7 sum.
        if (leftValue != rightValue)
        {
            // Bracketed message for the row-9/row-7 rule.
            msg.Append(" 表17行9列4 =( 表19行7列4 + 表19行7列5 + 表19行7列6 + 表19行7列7 + 表19行7列8 + 表19行7列9 + 表19行7列10 + 表19行7列11 + 表19行7列12 + 表19行7列13 + 表19行7列14 + 表19行7列15 + 表19行7列16 + 表19行7列17 + 表19行7列18 + 表19行7列19 + 表19行7列20 + 表19行7列21 + 表19行7列22 + 表19行7列23 )+( 表20行7列4 + 表20行7列5 + 表20行7列6 + 表20行7列7 + 表20行7列8 + 表20行7列9 + 表20行7列10 + 表20行7列11 + 表20行7列12 + 表20行7列13 + 表20行7列14 + 表20行7列15 + 表20行7列16 + 表20行7列17 + 表20行7列18 + 表20行7列19 + 表20行7列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n");
        }
        #endregion

        #region
        // 表17 row 10 against source row 8, second pass.
        leftValue = dicRptData["17"][10, 4];
        // Row-8 sum. Example: 表19[8,4] = 1, 表19[8,5] = 1 and 表20[8,19] = 1 give 3.
        rightValue = dicRptData["19"][8, 4]
                    + dicRptData["19"][8, 5]
                    + dicRptData["19"][8, 6]
                    + dicRptData["19"][8, 7]
                    + dicRptData["19"][8, 8]
                    + dicRptData["19"][8, 9]
                    + dicRptData["19"][8, 10]
                    + dicRptData["19"][8, 11]
                    + dicRptData["19"][8, 12]
                    + dicRptData["19"][8, 13]
                    + dicRptData["19"][8, 14]
                    + dicRptData["19"][8, 15]
                    + dicRptData["19"][8, 16]
                    + dicRptData["19"][8, 17]
                    + dicRptData["19"][8, 18]
                    + dicRptData["19"][8, 19]
                    + dicRptData["19"][8, 20]
                    + dicRptData["19"][8, 21]
                    + dicRptData["19"][8, 22]
                    + dicRptData["19"][8, 23]
                    + (dicRptData["20"][8, 4]
                    + dicRptData["20"][8, 5]
                    + dicRptData["20"][8, 6]
                    + dicRptData["20"][8, 7]
                    + dicRptData["20"][8, 8]
                    + dicRptData["20"][8, 9]
                    + dicRptData["20"][8, 10]
                    + dicRptData["20"][8, 11]
                    + dicRptData["20"][8, 12]
                    + dicRptData["20"][8, 13]
                    + dicRptData["20"][8, 14]
                    + dicRptData["20"][8, 15]
                    + dicRptData["20"][8, 16]
                    + dicRptData["20"][8, 17]
                    + dicRptData["20"][8, 18]
                    + dicRptData["20"][8, 19]
                    + dicRptData["20"][8, 20]);
        // Exact equality check for row 10.
        if (leftValue != rightValue)
        {
            // Bracketed message for the row-10/row-8 rule.
            msg.Append(" 表17行10列4 =( 表19行8列4 + 表19行8列5 + 表19行8列6 + 表19行8列7 + 表19行8列8 + 表19行8列9 + 表19行8列10 + 表19行8列11 + 表19行8列12 + 表19行8列13 + 表19行8列14 + 表19行8列15 + 表19行8列16 + 表19行8列17 + 表19行8列18 + 表19行8列19 + 表19行8列20 + 表19行8列21 + 表19行8列22 + 表19行8列23 )+( 表20行8列4 + 表20行8列5 + 表20行8列6 + 表20行8列7 + 表20行8列8 + 表20行8列9 + 表20行8列10 + 表20行8列11 + 表20行8列12 + 表20行8列13 + 表20行8列14 + 表20行8列15 + 表20行8列16 + 表20行8列17 + 表20行8列18 + 表20行8列19 + 表20行8列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n");
        }
        #endregion

        #region
        // 表17 row 11 against source row 9, second pass.
        leftValue = dicRptData["17"][11, 4];
        // Row-9 sum with the 表20 part in parentheses. Example: 表20[9,20] = 7 alone gives 7.
        rightValue = dicRptData["19"][9, 4]
                    + dicRptData["19"][9, 5]
                    + dicRptData["19"][9, 6]
                    + dicRptData["19"][9, 7]
                    + dicRptData["19"][9, 8]
                    + dicRptData["19"][9, 9]
                    + dicRptData["19"][9, 10]
                    + dicRptData["19"][9, 11]
                    + dicRptData["19"][9, 12]
                    + dicRptData["19"][9, 13]
                    + dicRptData["19"][9, 14]
                    + dicRptData["19"][9, 15]
                    + dicRptData["19"][9, 16]
                    + dicRptData["19"][9, 17]
                    + dicRptData["19"][9, 18]
                    + dicRptData["19"][9, 19]
                    + dicRptData["19"][9, 20]
                    + dicRptData["19"][9, 21]
                    + dicRptData["19"][9, 22]
                    + dicRptData["19"][9, 23]
                    + (dicRptData["20"][9, 4]
                    + dicRptData["20"][9, 5]
                    + dicRptData["20"][9, 6]
                    + dicRptData["20"][9, 7]
                    + dicRptData["20"][9, 8]
                    + dicRptData["20"][9, 9]
                    + dicRptData["20"][9, 10]
                    + dicRptData["20"][9, 11]
                    + dicRptData["20"][9, 12]
                    + dicRptData["20"][9, 13]
                    + dicRptData["20"][9, 14]
                    + dicRptData["20"][9, 15]
                    + dicRptData["20"][9, 16]
                    + dicRptData["20"][9, 17]
                    + dicRptData["20"][9, 18]
                    + dicRptData["20"][9, 19]
                    + dicRptData["20"][9, 20]);
        // Reports a mismatch for row 11.
        if (leftValue != rightValue)
        {
            // Bracketed message for the row-11/row-9 rule.
            msg.Append(" 表17行11列4 =( 表19行9列4 + 表19行9列5 + 表19行9列6 + 表19行9列7 + 表19行9列8 + 表19行9列9 + 表19行9列10 + 表19行9列11 + 表19行9列12 + 表19行9列13 + 表19行9列14 + 表19行9列15 + 表19行9列16 + 表19行9列17 + 表19行9列18 + 表19行9列19 + 表19行9列20 + 表19行9列21 + 表19行9列22 + 表19行9列23 )+( 表20行9列4 + 表20行9列5 + 表20行9列6 + 表20行9列7 + 表20行9列8 + 表20行9列9 + 表20行9列10 + 表20行9列11 + 表20行9列12 + 表20行9列13 + 表20行9列14 + 表20行9列15 + 表20行9列16 + 表20行9列17 + 表20行9列18 + 表20行9列19 + 表20行9列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n");
        }
        #endregion

        #region
        // 表17 row 12 against source row 10, second pass.
        leftValue = dicRptData["17"][12, 4];
        // Row-10 sum. Example: 表19[10,4] = 100 and 表20[10,4] = -100 give 0.
        rightValue = dicRptData["19"][10, 4]
                    + dicRptData["19"][10, 5]
                    + dicRptData["19"][10, 6]
                    + dicRptData["19"][10, 7]
                    + dicRptData["19"][10, 8]
                    + dicRptData["19"][10, 9]
                    + dicRptData["19"][10, 10]
                    + dicRptData["19"][10, 11]
                    + dicRptData["19"][10, 12]
                    + dicRptData["19"][10, 13]
                    + dicRptData["19"][10, 14]
                    + dicRptData["19"][10, 15]
                    + dicRptData["19"][10, 16]
                    + dicRptData["19"][10, 17]
                    + dicRptData["19"][10, 18]
                    + dicRptData["19"][10, 19]
                    + dicRptData["19"][10, 20]
                    + dicRptData["19"][10, 21]
                    + dicRptData["19"][10, 22]
                    + dicRptData["19"][10, 23]
                    + (dicRptData["20"][10, 4]
                    + dicRptData["20"][10, 5]
                    + dicRptData["20"][10, 6]
                    + dicRptData["20"][10, 7]
                    + dicRptData["20"][10, 8]
                    + dicRptData["20"][10, 9]
                    + dicRptData["20"][10, 10]
                    + dicRptData["20"][10, 11]
                    + dicRptData["20"][10, 12]
                    + dicRptData["20"][10, 13]
                    + dicRptData["20"][10, 14]
                    + dicRptData["20"][10, 15]
                    + dicRptData["20"][10, 16]
                    + dicRptData["20"][10, 17]
                    + dicRptData["20"][10, 18]
                    + dicRptData["20"][10, 19]
                    + dicRptData["20"][10, 20]);
        // Exact equality check for row 12.
        if (leftValue != rightValue)
        {
            // Bracketed message for the row-12/row-10 rule.
            msg.Append(" 表17行12列4 =( 表19行10列4 + 表19行10列5 + 表19行10列6 + 表19行10列7 + 表19行10列8 + 表19行10列9 + 表19行10列10 + 表19行10列11 + 表19行10列12 + 表19行10列13 + 表19行10列14 + 表19行10列15 + 表19行10列16 + 表19行10列17 + 表19行10列18 + 表19行10列19 + 表19行10列20 + 表19行10列21 + 表19行10列22 + 表19行10列23 )+( 表20行10列4 + 表20行10列5 + 表20行10列6 + 表20行10列7 + 表20行10列8 + 表20行10列9 + 表20行10列10 + 表20行10列11 + 表20行10列12 + 表20行10列13 + 表20行10列14 + 表20行10列15 + 表20行10列16 + 表20行10列17 + 表20行10列18 + 表20行10列19 + 表20行10列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n");
        }
        #endregion

        #region
        // 表17 row 13 against source row 11, second pass.
        leftValue = dicRptData["17"][13, 4];
        // Row-11 sum. Example: 表19[11,20] = 2 and 表20[11,11] = 3 give 5.
        rightValue = dicRptData["19"][11, 4]
                    + dicRptData["19"][11, 5]
                    + dicRptData["19"][11, 6]
                    + dicRptData["19"][11, 7]
                    + dicRptData["19"][11, 8]
                    + dicRptData["19"][11, 9]
                    + dicRptData["19"][11, 10]
                    + dicRptData["19"][11, 11]
                    + dicRptData["19"][11, 12]
                    + dicRptData["19"][11, 13]
                    + dicRptData["19"][11, 14]
                    + dicRptData["19"][11, 15]
                    + dicRptData["19"][11, 16]
                    + dicRptData["19"][11, 17]
                    + dicRptData["19"][11, 18]
                    + dicRptData["19"][11, 19]
                    + dicRptData["19"][11, 20]
                    + dicRptData["19"][11, 21]
                    + dicRptData["19"][11, 22]
                    + dicRptData["19"][11, 23]
                    + (dicRptData["20"][11, 4]
                    + dicRptData["20"][11, 5]
                    + dicRptData["20"][11, 6]
                    + dicRptData["20"][11, 7]
                    + dicRptData["20"][11, 8]
                    + dicRptData["20"][11, 9]
                    + dicRptData["20"][11, 10]
                    + dicRptData["20"][11, 11]
                    + dicRptData["20"][11, 12]
                    + dicRptData["20"][11, 13]
                    + dicRptData["20"][11, 14]
                    + dicRptData["20"][11, 15]
                    + dicRptData["20"][11, 16]
                    + dicRptData["20"][11, 17]
                    + dicRptData["20"][11, 18]
                    + dicRptData["20"][11, 19]
                    + dicRptData["20"][11, 20]);
        // Reports a mismatch for row 13.
        if (leftValue != rightValue)
        {
            // Bracketed message for the row-13/row-11 rule.
            msg.Append(" 表17行13列4 =( 表19行11列4 + 表19行11列5 + 表19行11列6 + 表19行11列7 + 表19行11列8 + 表19行11列9 + 表19行11列10 + 表19行11列11 + 表19行11列12 + 表19行11列13 + 表19行11列14 + 表19行11列15 + 表19行11列16 + 表19行11列17 + 表19行11列18 + 表19行11列19 + 表19行11列20 + 表19行11列21 + 表19行11列22 + 表19行11列23 )+( 表20行11列4 + 表20行11列5 + 表20行11列6 + 表20行11列7 + 表20行11列8 + 表20行11列9 + 表20行11列10 + 表20行11列11 + 表20行11列12 + 表20行11列13 + 表20行11列14 + 表20行11列15 + 表20行11列16 + 表20行11列17 + 表20行11列18 + 表20行11列19 + 表20行11列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n");
        }
        #endregion

        #region
        // 表17 row 14 against source row 12, the last rule checked.
        leftValue = dicRptData["17"][14, 4];
        // Row-12 sum over the same 37 cells. Example: 表19[12,6] = 10 alone gives 10.
        rightValue = dicRptData["19"][12, 4]
                    + dicRptData["19"][12, 5]
                    + dicRptData["19"][12, 6]
                    + dicRptData["19"][12, 7]
                    + dicRptData["19"][12, 8]
                    + dicRptData["19"][12, 9]
                    + dicRptData["19"][12, 10]
                    + dicRptData["19"][12, 11]
                    + dicRptData["19"][12, 12]
                    + dicRptData["19"][12, 13]
                    + dicRptData["19"][12, 14]
                    + dicRptData["19"][12, 15]
                    + dicRptData["19"][12, 16]
                    + dicRptData["19"][12, 17]
                    + dicRptData["19"][12, 18]
                    + dicRptData["19"][12, 19]
                    + dicRptData["19"][12, 20]
                    + dicRptData["19"][12, 21]
                    + dicRptData["19"][12, 22]
                    + dicRptData["19"][12, 23]
                    + (dicRptData["20"][12, 4]
                    + dicRptData["20"][12, 5]
                    + dicRptData["20"][12, 6]
                    + dicRptData["20"][12, 7]
                    + dicRptData["20"][12, 8]
                    + dicRptData["20"][12, 9]
                    + dicRptData["20"][12, 10]
                    + dicRptData["20"][12, 11]
                    + dicRptData["20"][12, 12]
                    + dicRptData["20"][12, 13]
                    + dicRptData["20"][12, 14]
                    + dicRptData["20"][12, 15]
                    + dicRptData["20"][12, 16]
                    + dicRptData["20"][12, 17]
                    + dicRptData["20"][12, 18]
                    + dicRptData["20"][12, 19]
                    + dicRptData["20"][12, 20]);
        // Exact equality check for row 14.
        if (leftValue != rightValue)
        {
            // Bracketed message for the row-14/row-12 rule, the last line that can be appended.
            msg.Append(" 表17行14列4 =( 表19行12列4 + 表19行12列5 + 表19行12列6 + 表19行12列7 + 表19行12列8 + 表19行12列9 + 表19行12列10 + 表19行12列11 + 表19行12列12 + 表19行12列13 + 表19行12列14 + 表19行12列15 + 表19行12列16 + 表19行12列17 + 表19行12列18 + 表19行12列19 + 表19行12列20 + 表19行12列21 + 表19行12列22 + 表19行12列23 )+( 表20行12列4 + 表20行12列5 + 表20行12列6 + 表20行12列7 + 表20行12列8 + 表20行12列9 + 表20行12列10 + 表20行12列11 + 表20行12列12 + 表20行12列13 + 表20行12列14 + 表20行12列15 + 表20行12列16 + 表20行12列17 + 表20行12列18 + 表20行12列19 + 表20行12列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n");
        }
        #endregion
        // Returns every failure line joined together, each ending in CRLF, or an empty string when
        // no rule failed. A caller can therefore treat an empty result as a pass.
        return msg.ToString();
    }
    #endregion
}
