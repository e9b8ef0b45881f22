/*
 * Cross-checks one column of a four-table report against totals built from the other three tables,
 * and returns a text list of every row that does not balance. For each table "1" row r from 7 to
 * 21, cell [r,4] must equal the sum of row r-2 over columns 4 to 23 of table "2", plus row r-2
 * over columns 4 to 22 of table "3", plus cell [r+1,17] of table "4". The fifteen checks run in
 * row order, and a failure does not stop later checks. Each mismatch appends one line that
 * restates its formula and shows both values. An empty result means every row balanced.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Expects keys "1" to "4", each mapping to a two-dimensional array large enough for the
    /// indexes read: at least 22 rows by 5 columns for "1", 20 by 24 for "2", 20 by 23 for "3" and
    /// 23 by 18 for "4". A missing key throws KeyNotFoundException, and a smaller array throws
    /// IndexOutOfRangeException. Either aborts the whole check, so no partial message is returned.
    /// A null dictionary throws on the first lookup.
    /// </summary>
    public string checkW2694(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects one line per failed row. It stays empty when all fifteen rows match, and that
        // is the only pass or fail signal the caller receives.
        string strErrorInfo = string.Empty;
        // decAmtA holds the single table "1" cell for the current row and decAmtB holds the
        // computed total. Both start at zero and are overwritten before each comparison, so no
        // value carries from one row to the next.
        decimal decAmtA = new decimal();
        decimal decAmtB = new decimal();
        // Table "1" row 7 is paired with row 5 of tables "2" and "3" and with row 8 of table "4".
        // Every later block keeps this offset of minus two and plus one while the table "1" row
        // rises by one.
        decAmtA = dicRptData["1"][7, 4];
        // Adds twenty table "2" cells (columns 4 to 23), nineteen table "3" cells (columns 4 to
        // 22) and one table "4" cell. The parentheses only group the table "3" part and do not
        // change the result. Example: table "2" row 5 summing to 100, table "3" row 5 to 30 and
        // table "4"[8,17] = 5 give decAmtB = 135. Decimal addition throws OverflowException
        // instead of wrapping if the total leaves the decimal range.
        decAmtB = dicRptData["2"][5, 4] + dicRptData["2"][5, 5] + dicRptData["2"][5, 6] + dicRptData["2"][5, 7] + dicRptData["2"][5, 8] + dicRptData["2"][5, 9] + dicRptData["2"][5, 10] + dicRptData["2"][5, 11] + dicRptData["2"][5, 12] + dicRptData["2"][5, 13] + dicRptData["2"][5, 14] + dicRptData["2"][5, 15] + dicRptData["2"][5, 16] + dicRptData["2"][5, 17] + dicRptData["2"][5, 18] + dicRptData["2"][5, 19] + dicRptData["2"][5, 20] + dicRptData["2"][5, 21] + dicRptData["2"][5, 22] + dicRptData["2"][5, 23] + (dicRptData["3"][5, 4] + dicRptData["3"][5, 5] + dicRptData["3"][5, 6] + dicRptData["3"][5, 7] + dicRptData["3"][5, 8] + dicRptData["3"][5, 9] + dicRptData["3"][5, 10] + dicRptData["3"][5, 11] + dicRptData["3"][5, 12] + dicRptData["3"][5, 13] + dicRptData["3"][5, 14] + dicRptData["3"][5, 15] + dicRptData["3"][5, 16] + dicRptData["3"][5, 17] + dicRptData["3"][5, 18] + dicRptData["3"][5, 19] + dicRptData["3"][5, 20] + dicRptData["3"][5, 21] + dicRptData["3"][5, 22]) + dicRptData["4"][8, 17];
        // The comparison is exact, with no tolerance, so 135 against 134.99 fails. Decimal
        // equality ignores trailing zeros, so 135 and 135.00 count as equal and produce no line.
        if (decAmtA != decAmtB)
        {
            // The line starts with a space, restates the formula by table, row and column, shows
            // the values as (A==B), for example (130==135), and ends with CR LF. The two decimals
            // are turned into text with the current culture's number format.
            strErrorInfo += " 表1行7列4 =( 表2行5列4 + 表2行5列5 + 表2行5列6 + 表2行5列7 + 表2行5列8 + 表2行5列9 + 表2行5列10 + 表2行5列11 + 表2行5列12 + 表2行5列13 + 表2行5列14 + 表2行5列15 + 表2行5列16 + 表2行5列17 + 表2行5列18 + 表2行5列19 + 表2行5列20 + 表2行5列21 + 表2行5列22 + 表2行5列23 )+( 表3行5列4 + 表3行5列5 + 表3行5列6 + 表3行5列7 + 表3行5列8 + 表3行5列9 + 表3行5列10 + 表3行5列11 + 表3行5列12 + 表3行5列13 + 表3行5列14 + 表3行5列15 + 表3行5列16 + 表3行5列17 + 表3行5列18 + 表3行5列19 + 表3行5列20 + 表3行5列21 + 表3行5列22 )+ 表4行8列17 (" + decAmtA + "==" + decAmtB + ")" + "\r\n";
        }
        // Table "1" row 8 is checked against row 6 of tables "2" and "3" and against table "4" row
        // 9. Only the row indexes differ from the block above; the column ranges stay 4 to 23, 4
        // to 22 and 17.
        decAmtA = dicRptData["1"][8, 4];
        decAmtB = dicRptData["2"][6, 4] + dicRptData["2"][6, 5] + dicRptData["2"][6, 6] + dicRptData["2"][6, 7] + dicRptData["2"][6, 8] + dicRptData["2"][6, 9] + dicRptData["2"][6, 10] + dicRptData["2"][6, 11] + dicRptData["2"][6, 12] + dicRptData["2"][6, 13] + dicRptData["2"][6, 14] + dicRptData["2"][6, 15] + dicRptData["2"][6, 16] + dicRptData["2"][6, 17] + dicRptData["2"][6, 18] + dicRptData["2"][6, 19] + dicRptData["2"][6, 20] + dicRptData["2"][6, 21] + dicRptData["2"][6, 22] + dicRptData["2"][6, 23] + (dicRptData["3"][6, 4] + dicRptData["3"][6, 5] + dicRptData["3"][6, 6] + dicRptData["3"][6, 7] + dicRptData["3"][6, 8] + dicRptData["3"][6, 9] + dicRptData["3"][6, 10] + dicRptData["3"][6, 11] + dicRptData["3"][6, 12] + dicRptData["3"][6, 13] + dicRptData["3"][6, 14] + dicRptData["3"][6, 15] + dicRptData["3"][6, 16] + dicRptData["3"][6, 17] + dicRptData["3"][6, 18] + dicRptData["3"][6, 19] + dicRptData["3"][6, 20] + dicRptData["3"][6, 21] + dicRptData["3"][6, 22]) + dicRptData["4"][9, 17];
        // Failures accumulate instead of returning early. A report that is wrong on rows 7 and 8
        // therefore yields two lines, in that order.
        if (decAmtA != decAmtB)
        {
            // The formula text is a literal typed out for each row, so it is not derived from the
            // indexes read above. Any change to an index in the sum needs the same change here, or
            // the message will name cells that were never read.
            strErrorInfo += " 表1行8列4 =( 表2行6列4 + 表2行6列5 + 表2行6列6 + 表2行6列7 + 表2行6列8 + 表2行6列9 + 表2行6列10 + 表2行6列11 + 表2行6列12 + 表2行6列13 + 表2行6列14 + 表2行6列15 + 表2行6列16 + 表2行6列17 + 表2行6列18 + 表2行6列19 + 表2行6列20 + 表2行6列21 + 表2行6列22 + 表2行6列23 )+( 表3行6列4 + 表3行6列5 + 表3行6列6 + 表3行6列7 + 表3行6列8 + 表3行6列9 + 表3行6列10 + 表3行6列11 + 表3行6列12 + 表3行6列13 + 表3行6列14 + 表3行6列15 + 表3行6列16 + 表3行6列17 + 表3行6列18 + 表3行6列19 + 表3行6列20 + 表3行6列21 + 表3行6列22 )+ 表4行9列17 (" + decAmtA + "==" + decAmtB + ")" + "\r\n";
        }
        // Table "1" row 9 is matched with row 7 of tables "2" and "3" and with table "4" row 10.
        decAmtA = dicRptData["1"][9, 4];
        // Example: if all thirty-nine table "2" and "3" cells on row 7 hold 1 and table "4"[10,17]
        // holds 0, decAmtB is 39, so table "1"[9,4] must also be 39.
        decAmtB = dicRptData["2"][7, 4] + dicRptData["2"][7, 5] + dicRptData["2"][7, 6] + dicRptData["2"][7, 7] + dicRptData["2"][7, 8] + dicRptData["2"][7, 9] + dicRptData["2"][7, 10] + dicRptData["2"][7, 11] + dicRptData["2"][7, 12] + dicRptData["2"][7, 13] + dicRptData["2"][7, 14] + dicRptData["2"][7, 15] + dicRptData["2"][7, 16] + dicRptData["2"][7, 17] + dicRptData["2"][7, 18] + dicRptData["2"][7, 19] + dicRptData["2"][7, 20] + dicRptData["2"][7, 21] + dicRptData["2"][7, 22] + dicRptData["2"][7, 23] + (dicRptData["3"][7, 4] + dicRptData["3"][7, 5] + dicRptData["3"][7, 6] + dicRptData["3"][7, 7] + dicRptData["3"][7, 8] + dicRptData["3"][7, 9] + dicRptData["3"][7, 10] + dicRptData["3"][7, 11] + dicRptData["3"][7, 12] + dicRptData["3"][7, 13] + dicRptData["3"][7, 14] + dicRptData["3"][7, 15] + dicRptData["3"][7, 16] + dicRptData["3"][7, 17] + dicRptData["3"][7, 18] + dicRptData["3"][7, 19] + dicRptData["3"][7, 20] + dicRptData["3"][7, 21] + dicRptData["3"][7, 22]) + dicRptData["4"][10, 17];
        // An unequal pair here adds a line but leaves the earlier lines in strErrorInfo untouched.
        if (decAmtA != decAmtB)
        {
            strErrorInfo += " 表1行9列4 =( 表2行7列4 + 表2行7列5 + 表2行7列6 + 表2行7列7 + 表2行7列8 + 表2行7列9 + 表2行7列10 + 表2行7列11 + 表2行7列12 + 表2行7列13 + 表2行7列14 + 表2行7列15 + 表2行7列16 + 表2行7列17 + 表2行7列18 + 表2行7列19 + 表2行7列20 + 表2行7列21 + 表2行7列22 + 表2行7列23 )+( 表3行7列4 + 表3行7列5 + 表3行7列6 + 表3行7列7 + 表3行7列8 + 表3行7列9 + 表3行7列10 + 表3行7列11 + 表3行7列12 + 表3行7列13 + 表3行7列14 + 表3行7列15 + 表3行7列16 + 表3行7列17 + 表3行7列18 + 表3行7列19 + 表3行7列20 + 表3行7列21 + 表3行7列22 )+ 表4行10列17 (" + decAmtA + "==" + decAmtB + ")" + "\r\n";
        }
        // Table "1" row 10 is compared with row 8 of tables "2" and "3" and with table "4" row 11.
        decAmtA = dicRptData["1"][10, 4];
        // Zero cells still take part in the sum. An all-zero source row with table "4"[11,17] = 0
        // therefore requires table "1"[10,4] to be zero as well.
        decAmtB = dicRptData["2"][8, 4] + dicRptData["2"][8, 5] + dicRptData["2"][8, 6] + dicRptData["2"][8, 7] + dicRptData["2"][8, 8] + dicRptData["2"][8, 9] + dicRptData["2"][8, 10] + dicRptData["2"][8, 11] + dicRptData["2"][8, 12] + dicRptData["2"][8, 13] + dicRptData["2"][8, 14] + dicRptData["2"][8, 15] + dicRptData["2"][8, 16] + dicRptData["2"][8, 17] + dicRptData["2"][8, 18] + dicRptData["2"][8, 19] + dicRptData["2"][8, 20] + dicRptData["2"][8, 21] + dicRptData["2"][8, 22] + dicRptData["2"][8, 23] + (dicRptData["3"][8, 4] + dicRptData["3"][8, 5] + dicRptData["3"][8, 6] + dicRptData["3"][8, 7] + dicRptData["3"][8, 8] + dicRptData["3"][8, 9] + dicRptData["3"][8, 10] + dicRptData["3"][8, 11] + dicRptData["3"][8, 12] + dicRptData["3"][8, 13] + dicRptData["3"][8, 14] + dicRptData["3"][8, 15] + dicRptData["3"][8, 16] + dicRptData["3"][8, 17] + dicRptData["3"][8, 18] + dicRptData["3"][8, 19] + dicRptData["3"][8, 20] + dicRptData["3"][8, 21] + dicRptData["3"][8, 22]) + dicRptData["4"][11, 17];
        if (decAmtA != decAmtB)
        {
            // On failure, this line reports both sides, for example (0==12.5) when the sources sum
            // to 12.5 but the target cell is empty.
            strErrorInfo += " 表1行10列4 =( 表2行8列4 + 表2行8列5 + 表2行8列6 + 表2行8列7 + 表2行8列8 + 表2行8列9 + 表2行8列10 + 表2行8列11 + 表2行8列12 + 表2行8列13 + 表2行8列14 + 表2行8列15 + 表2行8列16 + 表2行8列17 + 表2行8列18 + 表2行8列19 + 表2行8列20 + 表2行8列21 + 表2行8列22 + 表2行8列23 )+( 表3行8列4 + 表3行8列5 + 表3行8列6 + 表3行8列7 + 表3行8列8 + 表3行8列9 + 表3行8列10 + 表3行8列11 + 表3行8列12 + 表3行8列13 + 表3行8列14 + 表3行8列15 + 表3行8列16 + 表3行8列17 + 表3行8列18 + 表3行8列19 + 表3行8列20 + 表3行8列21 + 表3行8列22 )+ 表4行11列17 (" + decAmtA + "==" + decAmtB + ")" + "\r\n";
        }
        // Table "1" row 11 pairs with row 9 of tables "2" and "3" and with table "4" row 12.
        decAmtA = dicRptData["1"][11, 4];
        // Negative cells subtract from the total. For example, table "2" row 9 summing to 50,
        // table "3" row 9 to -20 and table "4"[12,17] = 0 give 30.
        decAmtB = dicRptData["2"][9, 4] + dicRptData["2"][9, 5] + dicRptData["2"][9, 6] + dicRptData["2"][9, 7] + dicRptData["2"][9, 8] + dicRptData["2"][9, 9] + dicRptData["2"][9, 10] + dicRptData["2"][9, 11] + dicRptData["2"][9, 12] + dicRptData["2"][9, 13] + dicRptData["2"][9, 14] + dicRptData["2"][9, 15] + dicRptData["2"][9, 16] + dicRptData["2"][9, 17] + dicRptData["2"][9, 18] + dicRptData["2"][9, 19] + dicRptData["2"][9, 20] + dicRptData["2"][9, 21] + dicRptData["2"][9, 22] + dicRptData["2"][9, 23] + (dicRptData["3"][9, 4] + dicRptData["3"][9, 5] + dicRptData["3"][9, 6] + dicRptData["3"][9, 7] + dicRptData["3"][9, 8] + dicRptData["3"][9, 9] + dicRptData["3"][9, 10] + dicRptData["3"][9, 11] + dicRptData["3"][9, 12] + dicRptData["3"][9, 13] + dicRptData["3"][9, 14] + dicRptData["3"][9, 15] + dicRptData["3"][9, 16] + dicRptData["3"][9, 17] + dicRptData["3"][9, 18] + dicRptData["3"][9, 19] + dicRptData["3"][9, 20] + dicRptData["3"][9, 21] + dicRptData["3"][9, 22]) + dicRptData["4"][12, 17];
        if (decAmtA != decAmtB)
        {
            strErrorInfo += " 表1行11列4 =( 表2行9列4 + 表2行9列5 + 表2行9列6 + 表2行9列7 + 表2行9列8 + 表2行9列9 + 表2行9列10 + 表2行9列11 + 表2行9列12 + 表2行9列13 + 表2行9列14 + 表2行9列15 + 表2行9列16 + 表2行9列17 + 表2行9列18 + 表2行9列19 + 表2行9列20 + 表2行9列21 + 表2行9列22 + 表2行9列23 )+( 表3行9列4 + 表3行9列5 + 表3行9列6 + 表3行9列7 + 表3行9列8 + 表3行9列9 + 表3行9列10 + 表3行9列11 + 表3行9列12 + 表3行9列13 + 表3行9列14 + 表3行9列15 + 表3行9列16 + 表3行9列17 + 表3行9列18 + 表3行9列19 + 表3行9列20 + 表3行9列21 + 表3行9列22 )+ 表4行12列17 (" + decAmtA + "==" + decAmtB + ")" + "\r\n";
        }
        // Table "1" row 12 pairs with row 10 of tables "2" and "3" and with table "4" row 13.
        decAmtA = dicRptData["1"][12, 4];
        // Table "3" stops at column 22, one column short of table "2". A value held in table
        // "3"[10,23] is therefore never counted and cannot cause or hide a mismatch.
        decAmtB = dicRptData["2"][10, 4] + dicRptData["2"][10, 5] + dicRptData["2"][10, 6] + dicRptData["2"][10, 7] + dicRptData["2"][10, 8] + dicRptData["2"][10, 9] + dicRptData["2"][10, 10] + dicRptData["2"][10, 11] + dicRptData["2"][10, 12] + dicRptData["2"][10, 13] + dicRptData["2"][10, 14] + dicRptData["2"][10, 15] + dicRptData["2"][10, 16] + dicRptData["2"][10, 17] + dicRptData["2"][10, 18] + dicRptData["2"][10, 19] + dicRptData["2"][10, 20] + dicRptData["2"][10, 21] + dicRptData["2"][10, 22] + dicRptData["2"][10, 23] + (dicRptData["3"][10, 4] + dicRptData["3"][10, 5] + dicRptData["3"][10, 6] + dicRptData["3"][10, 7] + dicRptData["3"][10, 8] + dicRptData["3"][10, 9] + dicRptData["3"][10, 10] + dicRptData["3"][10, 11] + dicRptData["3"][10, 12] + dicRptData["3"][10, 13] + dicRptData["3"][10, 14] + dicRptData["3"][10, 15] + dicRptData["3"][10, 16] + dicRptData["3"][10, 17] + dicRptData["3"][10, 18] + dicRptData["3"][10, 19] + dicRptData["3"][10, 20] + dicRptData["3"][10, 21] + dicRptData["3"][10, 22]) + dicRptData["4"][13, 17];
        // The check runs regardless of earlier failures, so one wrong source cell shared by no
        // other row affects only this row's result.
        if (decAmtA != decAmtB)
        {
            strErrorInfo += " 表1行12列4 =( 表2行10列4 + 表2行10列5 + 表2行10列6 + 表2行10列7 + 表2行10列8 + 表2行10列9 + 表2行10列10 + 表2行10列11 + 表2行10列12 + 表2行10列13 + 表2行10列14 + 表2行10列15 + 表2行10列16 + 表2行10列17 + 表2行10列18 + 表2行10列19 + 表2行10列20 + 表2行10列21 + 表2行10列22 + 表2行10列23 )+( 表3行10列4 + 表3行10列5 + 表3行10列6 + 表3行10列7 + 表3行10列8 + 表3行10列9 + 表3行10列10 + 表3行10列11 + 表3行10列12 + 表3行10列13 + 表3行10列14 + 表3行10列15 + 表3行10列16 + 表3行10列17 + 表3行10列18 + 表3行10列19 + 表3行10列20 + 表3行10列21 + 表3行10列22 )+ 表4行13列17 (" + decAmtA + "==" + decAmtB + ")" + "\r\n";
        }
        // Table "1" row 13 pairs with row 11 of tables "2" and "3" and with table "4" row 14.
        decAmtA = dicRptData["1"][13, 4];
        // As in every block, table "4" contributes one cell, column 17, taken one row below the
        // table "1" row and three rows below the table "2" and "3" row.
        decAmtB = dicRptData["2"][11, 4] + dicRptData["2"][11, 5] + dicRptData["2"][11, 6] + dicRptData["2"][11, 7] + dicRptData["2"][11, 8] + dicRptData["2"][11, 9] + dicRptData["2"][11, 10] + dicRptData["2"][11, 11] + dicRptData["2"][11, 12] + dicRptData["2"][11, 13] + dicRptData["2"][11, 14] + dicRptData["2"][11, 15] + dicRptData["2"][11, 16] + dicRptData["2"][11, 17] + dicRptData["2"][11, 18] + dicRptData["2"][11, 19] + dicRptData["2"][11, 20] + dicRptData["2"][11, 21] + dicRptData["2"][11, 22] + dicRptData["2"][11, 23] + (dicRptData["3"][11, 4] + dicRptData["3"][11, 5] + dicRptData["3"][11, 6] + dicRptData["3"][11, 7] + dicRptData["3"][11, 8] + dicRptData["3"][11, 9] + dicRptData["3"][11, 10] + dicRptData["3"][11, 11] + dicRptData["3"][11, 12] + dicRptData["3"][11, 13] + dicRptData["3"][11, 14] + dicRptData["3"][11, 15] + dicRptData["3"][11, 16] + dicRptData["3"][11, 17] + dicRptData["3"][11, 18] + dicRptData["3"][11, 19] + dicRptData["3"][11, 20] + dicRptData["3"][11, 21] + dicRptData["3"][11, 22]) + dicRptData["4"][14, 17];
        if (decAmtA != decAmtB)
        {
            strErrorInfo += " 表1行13列4 =( 表2行11列4 + 表2行11列5 + 表2行11列6 + 表2行11列7 + 表2行11列8 + 表2行11列9 + 表2行11列10 + 表2行11列11 + 表2行11列12 + 表2行11列13 + 表2行11列14 + 表2行11列15 + 表2行11列16 + 表2行11列17 + 表2行11列18 + 表2行11列19 + 表2行11列20 + 表2行11列21 + 表2行11列22 + 表2行11列23 )+( 表3行11列4 + 表3行11列5 + 表3行11列6 + 表3行11列7 + 表3行11列8 + 表3行11列9 + 表3行11列10 + 表3行11列11 + 表3行11列12 + 表3行11列13 + 表3行11列14 + 表3行11列15 + 表3行11列16 + 表3行11列17 + 表3行11列18 + 表3行11列19 + 表3行11列20 + 表3行11列21 + 表3行11列22 )+ 表4行14列17 (" + decAmtA + "==" + decAmtB + ")" + "\r\n";
        }
        // Table "1" row 14 pairs with row 12 of tables "2" and "3" and with table "4" row 15.
        decAmtA = dicRptData["1"][14, 4];
        // Example: with table "2" row 12 at 200, table "3" row 12 at 0 and table "4"[15,17] at 40,
        // decAmtB is 240.
        decAmtB = dicRptData["2"][12, 4] + dicRptData["2"][12, 5] + dicRptData["2"][12, 6] + dicRptData["2"][12, 7] + dicRptData["2"][12, 8] + dicRptData["2"][12, 9] + dicRptData["2"][12, 10] + dicRptData["2"][12, 11] + dicRptData["2"][12, 12] + dicRptData["2"][12, 13] + dicRptData["2"][12, 14] + dicRptData["2"][12, 15] + dicRptData["2"][12, 16] + dicRptData["2"][12, 17] + dicRptData["2"][12, 18] + dicRptData["2"][12, 19] + dicRptData["2"][12, 20] + dicRptData["2"][12, 21] + dicRptData["2"][12, 22] + dicRptData["2"][12, 23] + (dicRptData["3"][12, 4] + dicRptData["3"][12, 5] + dicRptData["3"][12, 6] + dicRptData["3"][12, 7] + dicRptData["3"][12, 8] + dicRptData["3"][12, 9] + dicRptData["3"][12, 10] + dicRptData["3"][12, 11] + dicRptData["3"][12, 12] + dicRptData["3"][12, 13] + dicRptData["3"][12, 14] + dicRptData["3"][12, 15] + dicRptData["3"][12, 16] + dicRptData["3"][12, 17] + dicRptData["3"][12, 18] + dicRptData["3"][12, 19] + dicRptData["3"][12, 20] + dicRptData["3"][12, 21] + dicRptData["3"][12, 22]) + dicRptData["4"][15, 17];
        if (decAmtA != decAmtB)
        {
            // With decAmtA = 230 in that case, the appended line ends in (230==240) followed by CR
            // LF.
            strErrorInfo += " 表1行14列4 =( 表2行12列4 + 表2行12列5 + 表2行12列6 + 表2行12列7 + 表2行12列8 + 表2行12列9 + 表2行12列10 + 表2行12列11 + 表2行12列12 + 表2行12列13 + 表2行12列14 + 表2行12列15 + 表2行12列16 + 表2行12列17 + 表2行12列18 + 表2行12列19 + 表2行12列20 + 表2行12列21 + 表2行12列22 + 表2行12列23 )+( 表3行12列4 + 表3行12列5 + 表3行12列6 + 表3行12列7 + 表3行12列8 + 表3行12列9 + 表3行12列10 + 表3行12列11 + 表3行12列12 + 表3行12列13 + 表3行12列14 + 表3行12列15 + 表3行12列16 + 表3行12列17 + 表3行12列18 + 表3行12列19 + 表3行12列20 + 表3行12列21 + 表3行12列22 )+ 表4行15列17 (" + decAmtA + "==" + decAmtB + ")" + "\r\n";
        }
        // Table "1" row 15 pairs with row 13 of tables "2" and "3" and with table "4" row 16.
        decAmtA = dicRptData["1"][15, 4];
        decAmtB = dicRptData["2"][13, 4] + dicRptData["2"][13, 5] + dicRptData["2"][13, 6] + dicRptData["2"][13, 7] + dicRptData["2"][13, 8] + dicRptData["2"][13, 9] + dicRptData["2"][13, 10] + dicRptData["2"][13, 11] + dicRptData["2"][13, 12] + dicRptData["2"][13, 13] + dicRptData["2"][13, 14] + dicRptData["2"][13, 15] + dicRptData["2"][13, 16] + dicRptData["2"][13, 17] + dicRptData["2"][13, 18] + dicRptData["2"][13, 19] + dicRptData["2"][13, 20] + dicRptData["2"][13, 21] + dicRptData["2"][13, 22] + dicRptData["2"][13, 23] + (dicRptData["3"][13, 4] + dicRptData["3"][13, 5] + dicRptData["3"][13, 6] + dicRptData["3"][13, 7] + dicRptData["3"][13, 8] + dicRptData["3"][13, 9] + dicRptData["3"][13, 10] + dicRptData["3"][13, 11] + dicRptData["3"][13, 12] + dicRptData["3"][13, 13] + dicRptData["3"][13, 14] + dicRptData["3"][13, 15] + dicRptData["3"][13, 16] + dicRptData["3"][13, 17] + dicRptData["3"][13, 18] + dicRptData["3"][13, 19] + dicRptData["3"][13, 20] + dicRptData["3"][13, 21] + dicRptData["3"][13, 22]) + dicRptData["4"][16, 17];
        // Both sides are full-precision decimals with no rounding step. A difference in the last
        // decimal place is enough to report the row.
        if (decAmtA != decAmtB)
        {
            strErrorInfo += " 表1行15列4 =( 表2行13列4 + 表2行13列5 + 表2行13列6 + 表2行13列7 + 表2行13列8 + 表2行13列9 + 表2行13列10 + 表2行13列11 + 表2行13列12 + 表2行13列13 + 表2行13列14 + 表2行13列15 + 表2行13列16 + 表2行13列17 + 表2行13列18 + 表2行13列19 + 表2行13列20 + 表2行13列21 + 表2行13列22 + 表2行13列23 )+( 表3行13列4 + 表3行13列5 + 表3行13列6 + 表3行13列7 + 表3行13列8 + 表3行13列9 + 表3行13列10 + 表3行13列11 + 表3行13列12 + 表3行13列13 + 表3行13列14 + 表3行13列15 + 表3行13列16 + 表3行13列17 + 表3行13列18 + 表3行13列19 + 表3行13列20 + 表3行13列21 + 表3行13列22 )+ 表4行16列17 (" + decAmtA + "==" + decAmtB + ")" + "\r\n";
        }
        // Table "1" row 16 pairs with row 14 of tables "2" and "3" and with table "4"[17,17].
        decAmtA = dicRptData["1"][16, 4];
        decAmtB = dicRptData["2"][14, 4] + dicRptData["2"][14, 5] + dicRptData["2"][14, 6] + dicRptData["2"][14, 7] + dicRptData["2"][14, 8] + dicRptData["2"][14, 9] + dicRptData["2"][14, 10] + dicRptData["2"][14, 11] + dicRptData["2"][14, 12] + dicRptData["2"][14, 13] + dicRptData["2"][14, 14] + dicRptData["2"][14, 15] + dicRptData["2"][14, 16] + dicRptData["2"][14, 17] + dicRptData["2"][14, 18] + dicRptData["2"][14, 19] + dicRptData["2"][14, 20] + dicRptData["2"][14, 21] + dicRptData["2"][14, 22] + dicRptData["2"][14, 23] + (dicRptData["3"][14, 4] + dicRptData["3"][14, 5] + dicRptData["3"][14, 6] + dicRptData["3"][14, 7] + dicRptData["3"][14, 8] + dicRptData["3"][14, 9] + dicRptData["3"][14, 10] + dicRptData["3"][14, 11] + dicRptData["3"][14, 12] + dicRptData["3"][14, 13] + dicRptData["3"][14, 14] + dicRptData["3"][14, 15] + dicRptData["3"][14, 16] + dicRptData["3"][14, 17] + dicRptData["3"][14, 18] + dicRptData["3"][14, 19] + dicRptData["3"][14, 20] + dicRptData["3"][14, 21] + dicRptData["3"][14, 22]) + dicRptData["4"][17, 17];
        if (decAmtA != decAmtB)
        {
            strErrorInfo += " 表1行16列4 =( 表2行14列4 + 表2行14列5 + 表2行14列6 + 表2行14列7 + 表2行14列8 + 表2行14列9 + 表2行14列10 + 表2行14列11 + 表2行14列12 + 表2行14列13 + 表2行14列14 + 表2行14列15 + 表2行14列16 + 表2行14列17 + 表2行14列18 + 表2行14列19 + 表2行14列20 + 表2行14列21 + 表2行14列22 + 表2行14列23 )+( 表3行14列4 + 表3行14列5 + 表3行14列6 + 表3行14列7 + 表3行14列8 + 表3行14列9 + 表3行14列10 + 表3行14列11 + 表3行14列12 + 表3行14列13 + 表3行14列14 + 表3行14列15 + 表3行14列16 + 表3行14列17 + 表3行14列18 + 表3行14列19 + 表3行14列20 + 表3行14列21 + 表3行14列22 )+ 表4行17列17 (" + decAmtA + "==" + decAmtB + ")" + "\r\n";
        }
        // Table "1" row 17 pairs with row 15 of tables "2" and "3" and with table "4" row 18.
        decAmtA = dicRptData["1"][17, 4];
        // The sum is evaluated left to right in decimal arithmetic. Very large intermediate totals
        // can throw OverflowException even if later negative cells would bring the result back
        // into range.
        decAmtB = dicRptData["2"][15, 4] + dicRptData["2"][15, 5] + dicRptData["2"][15, 6] + dicRptData["2"][15, 7] + dicRptData["2"][15, 8] + dicRptData["2"][15, 9] + dicRptData["2"][15, 10] + dicRptData["2"][15, 11] + dicRptData["2"][15, 12] + dicRptData["2"][15, 13] + dicRptData["2"][15, 14] + dicRptData["2"][15, 15] + dicRptData["2"][15, 16] + dicRptData["2"][15, 17] + dicRptData["2"][15, 18] + dicRptData["2"][15, 19] + dicRptData["2"][15, 20] + dicRptData["2"][15, 21] + dicRptData["2"][15, 22] + dicRptData["2"][15, 23] + (dicRptData["3"][15, 4] + dicRptData["3"][15, 5] + dicRptData["3"][15, 6] + dicRptData["3"][15, 7] + dicRptData["3"][15, 8] + dicRptData["3"][15, 9] + dicRptData["3"][15, 10] + dicRptData["3"][15, 11] + dicRptData["3"][15, 12] + dicRptData["3"][15, 13] + dicRptData["3"][15, 14] + dicRptData["3"][15, 15] + dicRptData["3"][15, 16] + dicRptData["3"][15, 17] + dicRptData["3"][15, 18] + dicRptData["3"][15, 19] + dicRptData["3"][15, 20] + dicRptData["3"][15, 21] + dicRptData["3"][15, 22]) + dicRptData["4"][18, 17];
        if (decAmtA != decAmtB)
        {
            strErrorInfo += " 表1行17列4 =( 表2行15列4 + 表2行15列5 + 表2行15列6 + 表2行15列7 + 表2行15列8 + 表2行15列9 + 表2行15列10 + 表2行15列11 + 表2行15列12 + 表2行15列13 + 表2行15列14 + 表2行15列15 + 表2行15列16 + 表2行15列17 + 表2行15列18 + 表2行15列19 + 表2行15列20 + 表2行15列21 + 表2行15列22 + 表2行15列23 )+( 表3行15列4 + 表3行15列5 + 表3行15列6 + 表3行15列7 + 表3行15列8 + 表3行15列9 + 表3行15列10 + 表3行15列11 + 表3行15列12 + 表3行15列13 + 表3行15列14 + 表3行15列15 + 表3行15列16 + 表3行15列17 + 表3行15列18 + 表3行15列19 + 表3行15列20 + 表3行15列21 + 表3行15列22 )+ 表4行18列17 (" + decAmtA + "==" + decAmtB + ")" + "\r\n";
        }
        // Table "1" row 18 pairs with row 16 of tables "2" and "3" and with table "4" row 19.
        decAmtA = dicRptData["1"][18, 4];
        decAmtB = dicRptData["2"][16, 4] + dicRptData["2"][16, 5] + dicRptData["2"][16, 6] + dicRptData["2"][16, 7] + dicRptData["2"][16, 8] + dicRptData["2"][16, 9] + dicRptData["2"][16, 10] + dicRptData["2"][16, 11] + dicRptData["2"][16, 12] + dicRptData["2"][16, 13] + dicRptData["2"][16, 14] + dicRptData["2"][16, 15] + dicRptData["2"][16, 16] + dicRptData["2"][16, 17] + dicRptData["2"][16, 18] + dicRptData["2"][16, 19] + dicRptData["2"][16, 20] + dicRptData["2"][16, 21] + dicRptData["2"][16, 22] + dicRptData["2"][16, 23] + (dicRptData["3"][16, 4] + dicRptData["3"][16, 5] + dicRptData["3"][16, 6] + dicRptData["3"][16, 7] + dicRptData["3"][16, 8] + dicRptData["3"][16, 9] + dicRptData["3"][16, 10] + dicRptData["3"][16, 11] + dicRptData["3"][16, 12] + dicRptData["3"][16, 13] + dicRptData["3"][16, 14] + dicRptData["3"][16, 15] + dicRptData["3"][16, 16] + dicRptData["3"][16, 17] + dicRptData["3"][16, 18] + dicRptData["3"][16, 19] + dicRptData["3"][16, 20] + dicRptData["3"][16, 21] + dicRptData["3"][16, 22]) + dicRptData["4"][19, 17];
        if (decAmtA != decAmtB)
        {
            strErrorInfo += " 表1行18列4 =( 表2行16列4 + 表2行16列5 + 表2行16列6 + 表2行16列7 + 表2行16列8 + 表2行16列9 + 表2行16列10 + 表2行16列11 + 表2行16列12 + 表2行16列13 + 表2行16列14 + 表2行16列15 + 表2行16列16 + 表2行16列17 + 表2行16列18 + 表2行16列19 + 表2行16列20 + 表2行16列21 + 表2行16列22 + 表2行16列23 )+( 表3行16列4 + 表3行16列5 + 表3行16列6 + 表3行16列7 + 表3行16列8 + 表3行16列9 + 表3行16列10 + 表3行16列11 + 表3行16列12 + 表3行16列13 + 表3行16列14 + 表3行16列15 + 表3行16列16 + 表3行16列17 + 表3行16列18 + 表3行16列19 + 表3行16列20 + 表3行16列21 + 表3行16列22 )+ 表4行19列17 (" + decAmtA + "==" + decAmtB + ")" + "\r\n";
        }
        // Table "1" row 19 pairs with row 17 of tables "2" and "3" and with table "4" row 20.
        decAmtA = dicRptData["1"][19, 4];
        decAmtB = dicRptData["2"][17, 4] + dicRptData["2"][17, 5] + dicRptData["2"][17, 6] + dicRptData["2"][17, 7] + dicRptData["2"][17, 8] + dicRptData["2"][17, 9] + dicRptData["2"][17, 10] + dicRptData["2"][17, 11] + dicRptData["2"][17, 12] + dicRptData["2"][17, 13] + dicRptData["2"][17, 14] + dicRptData["2"][17, 15] + dicRptData["2"][17, 16] + dicRptData["2"][17, 17] + dicRptData["2"][17, 18] + dicRptData["2"][17, 19] + dicRptData["2"][17, 20] + dicRptData["2"][17, 21] + dicRptData["2"][17, 22] + dicRptData["2"][17, 23] + (dicRptData["3"][17, 4] + dicRptData["3"][17, 5] + dicRptData["3"][17, 6] + dicRptData["3"][17, 7] + dicRptData["3"][17, 8] + dicRptData["3"][17, 9] + dicRptData["3"][17, 10] + dicRptData["3"][17, 11] + dicRptData["3"][17, 12] + dicRptData["3"][17, 13] + dicRptData["3"][17, 14] + dicRptData["3"][17, 15] + dicRptData["3"][17, 16] + dicRptData["3"][17, 17] + dicRptData["3"][17, 18] + dicRptData["3"][17, 19] + dicRptData["3"][17, 20] + dicRptData["3"][17, 21] + dicRptData["3"][17, 22]) + dicRptData["4"][20, 17];
        if (decAmtA != decAmtB)
        {
            strErrorInfo += " 表1行19列4 =( 表2行17列4 + 表2行17列5 + 表2行17列6 + 表2行17列7 + 表2行17列8 + 表2行17列9 + 表2行17列10 + 表2行17列11 + 表2行17列12 + 表2行17列13 + 表2行17列14 + 表2行17列15 + 表2行17列16 + 表2行17列17 + 表2行17列18 + 表2行17列19 + 表2行17列20 + 表2行17列21 + 表2行17列22 + 表2行17列23 )+( 表3行17列4 + 表3行17列5 + 表3行17列6 + 表3行17列7 + 表3行17列8 + 表3行17列9 + 表3行17列10 + 表3行17列11 + 表3行17列12 + 表3行17列13 + 表3行17列14 + 表3行17列15 + 表3行17列16 + 表3行17列17 + 表3行17列18 + 表3行17列19 + 表3行17列20 + 表3行17列21 + 表3行17列22 )+ 表4行20列17 (" + decAmtA + "==" + decAmtB + ")" + "\r\n";
        }
        // Table "1" row 20 pairs with row 18 of tables "2" and "3" and with table "4" row 21.
        decAmtA = dicRptData["1"][20, 4];
        decAmtB = dicRptData["2"][18, 4] + dicRptData["2"][18, 5] + dicRptData["2"][18, 6] + dicRptData["2"][18, 7] + dicRptData["2"][18, 8] + dicRptData["2"][18, 9] + dicRptData["2"][18, 10] + dicRptData["2"][18, 11] + dicRptData["2"][18, 12] + dicRptData["2"][18, 13] + dicRptData["2"][18, 14] + dicRptData["2"][18, 15] + dicRptData["2"][18, 16] + dicRptData["2"][18, 17] + dicRptData["2"][18, 18] + dicRptData["2"][18, 19] + dicRptData["2"][18, 20] + dicRptData["2"][18, 21] + dicRptData["2"][18, 22] + dicRptData["2"][18, 23] + (dicRptData["3"][18, 4] + dicRptData["3"][18, 5] + dicRptData["3"][18, 6] + dicRptData["3"][18, 7] + dicRptData["3"][18, 8] + dicRptData["3"][18, 9] + dicRptData["3"][18, 10] + dicRptData["3"][18, 11] + dicRptData["3"][18, 12] + dicRptData["3"][18, 13] + dicRptData["3"][18, 14] + dicRptData["3"][18, 15] + dicRptData["3"][18, 16] + dicRptData["3"][18, 17] + dicRptData["3"][18, 18] + dicRptData["3"][18, 19] + dicRptData["3"][18, 20] + dicRptData["3"][18, 21] + dicRptData["3"][18, 22]) + dicRptData["4"][21, 17];
        if (decAmtA != decAmtB)
        {
            strErrorInfo += " 表1行20列4 =( 表2行18列4 + 表2行18列5 + 表2行18列6 + 表2行18列7 + 表2行18列8 + 表2行18列9 + 表2行18列10 + 表2行18列11 + 表2行18列12 + 表2行18列13 + 表2行18列14 + 表2行18列15 + 表2行18列16 + 表2行18列17 + 表2行18列18 + 表2行18列19 + 表2行18列20 + 表2行18列21 + 表2行18列22 + 表2行18列23 )+( 表3行18列4 + 表3行18列5 + 表3行18列6 + 表3行18列7 + 表3行18列8 + 表3行18列9 + 表3行18列10 + 表3行18列11 + 表3行18列12 + 表3行18列13 + 表3行18列14 + 表3行18列15 + 表3行18列16 + 表3行18列17 + 表3行18列18 + 表3行18列19 + 表3行18列20 + 表3行18列21 + 表3行18列22 )+ 表4行21列17 (" + decAmtA + "==" + decAmtB + ")" + "\r\n";
        }
        // This is the last row checked: table "1" row 21 against row 19 of tables "2" and "3" and
        // table "4"[22,17]. These are the largest row indexes read, so they set the minimum array
        // sizes given above.
        decAmtA = dicRptData["1"][21, 4];
        decAmtB = dicRptData["2"][19, 4] + dicRptData["2"][19, 5] + dicRptData["2"][19, 6] + dicRptData["2"][19, 7] + dicRptData["2"][19, 8] + dicRptData["2"][19, 9] + dicRptData["2"][19, 10] + dicRptData["2"][19, 11] + dicRptData["2"][19, 12] + dicRptData["2"][19, 13] + dicRptData["2"][19, 14] + dicRptData["2"][19, 15] + dicRptData["2"][19, 16] + dicRptData["2"][19, 17] + dicRptData["2"][19, 18] + dicRptData["2"][19, 19] + dicRptData["2"][19, 20] + dicRptData["2"][19, 21] + dicRptData["2"][19, 22] + dicRptData["2"][19, 23] + (dicRptData["3"][19, 4] + dicRptData["3"][19, 5] + dicRptData["3"][19, 6] + dicRptData["3"][19, 7] + dicRptData["3"][19, 8] + dicRptData["3"][19, 9] + dicRptData["3"][19, 10] + dicRptData["3"][19, 11] + dicRptData["3"][19, 12] + dicRptData["3"][19, 13] + dicRptData["3"][19, 14] + dicRptData["3"][19, 15] + dicRptData["3"][19, 16] + dicRptData["3"][19, 17] + dicRptData["3"][19, 18] + dicRptData["3"][19, 19] + dicRptData["3"][19, 20] + dicRptData["3"][19, 21] + dicRptData["3"][19, 22]) + dicRptData["4"][22, 17];
        // A mismatch in this final row still appends after all earlier failures, so the message
        // lists rows 7 to 21 in ascending order.
        if (decAmtA != decAmtB)
        {
            strErrorInfo += " 表1行21列4 =( 表2行19列4 + 表2行19列5 + 表2行19列6 + 表2行19列7 + 表2行19列8 + 表2行19列9 + 表2行19列10 + 表2行19列11 + 表2行19列12 + 表2行19列13 + 表2行19列14 + 表2行19列15 + 表2行19列16 + 表2行19列17 + 表2行19列18 + 表2行19列19 + 表2行19列20 + 表2行19列21 + 表2行19列22 + 表2行19列23 )+( 表3行19列4 + 表3行19列5 + 表3行19列6 + 表3行19列7 + 表3行19列8 + 表3行19列9 + 表3行19列10 + 表3行19列11 + 表3行19列12 + 表3行19列13 + 表3行19列14 + 表3行19列15 + 表3行19列16 + 表3行19列17 + 表3行19列18 + 表3行19列19 + 表3行19列20 + 表3行19列21 + 表3行19列22 )+ 表4行22列17 (" + decAmtA + "==" + decAmtB + ")" + "\r\n";
        }
        // Returns the joined failure lines, each ending in CR LF, or an empty string when all
        // fifteen rows balance. The result is never null, because it starts as string.Empty and
        // only grows by concatenation.
        return strErrorInfo;
    }
}
