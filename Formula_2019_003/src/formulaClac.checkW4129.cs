/*
 * Checks one cross-table rule on report data, row by row for rows 5 through 30: the value in table
 * 29, column 26 must lie between two weighted sums of the same row's cells in tables 28 and 29.
 * The caller passes a dictionary keyed by table-number strings, each holding a two-dimensional
 * decimal grid indexed [row, column]. checkW4129 reads only keys "28" and "29" and never writes to
 * them. A first pass tests every row against the lower sum, with weights 18 and then 21 up to 66.
 * A second pass tests every row against the upper sum, with weights 20, then 21 up to 65, then 78.
 * Each failed test appends one line of text, so an empty result means every row passed both
 * passes.
 */
using System.Collections.Generic;
using System;
using System.Transactions;

public partial class formulaClac
{
    /// <summary>
    /// Returns string.Empty when all 52 comparisons hold; otherwise returns one text line per
    /// failed comparison, lower-pass failures first and then upper-pass failures, each group in row
    /// order. A missing "28" or "29" key throws KeyNotFoundException from the dictionary indexer. A
    /// grid with fewer than 31 rows, or with fewer than 28 columns for table 28 or 27 for table 29,
    /// throws IndexOutOfRangeException at the first read past its end. In either case the lines
    /// already built are lost, because the method never reaches its return.
    /// </summary>
    public string checkW4129(Dictionary<string, Decimal[,]> dicRptData)
    {
        // Starts empty so that a fully passing report returns string.Empty. Every failure is added
        // by concatenation, so the text builds up in the order the comparisons run and callers can
        // treat a non-empty result as "at least one rule broken".
        string chkItem = string.Empty;

        // Holds the single cell under test. It is reassigned before each of the 52 comparisons, so
        // no value carries over from one row or pass to the next, and any block can be moved
        // without touching its neighbours.
        Decimal bLeft = 0;
        // Holds the weighted sum for the current row and pass. Like bLeft, it is fully recomputed
        // before each comparison. Its value at the moment of appending is the number printed in
        // the failure text.
        Decimal bRight = 0;

        // First pass, row 5. The tested cell is table 29, column 26. The summed cells on the right
        // stop at column 25 of table 29, so the tested cell is never part of the sum it is
        // compared with.
        bLeft = dicRptData["29"][5, 26];
        // Lower-bound sum over 47 cells of row 5: table 28 columns 4 through 27, then table 29
        // columns 3 through 25. Column 4 of table 28 weighs 18. From there the weight rises by one
        // per column: table 28 column c weighs c+16 (5→21, 27→43) and table 29 column c weighs
        // c+41 (3→44, 25→66), so the run continues across the table boundary. Decimal arithmetic
        // keeps fractional inputs exact and throws OverflowException if a product or the sum
        // leaves the decimal range.
        bRight = dicRptData["28"][5, 4] * 18 +
                 dicRptData["28"][5, 5] * 21 +
                 dicRptData["28"][5, 6] * 22 +
                 dicRptData["28"][5, 7] * 23 +
                 dicRptData["28"][5, 8] * 24 +
                 dicRptData["28"][5, 9] * 25 +
                 dicRptData["28"][5, 10] * 26 +
                 dicRptData["28"][5, 11] * 27 +
                 dicRptData["28"][5, 12] * 28 +
                 dicRptData["28"][5, 13] * 29 +
                 dicRptData["28"][5, 14] * 30 +
                 dicRptData["28"][5, 15] * 31 +
                 dicRptData["28"][5, 16] * 32 +
                 dicRptData["28"][5, 17] * 33 +
                 dicRptData["28"][5, 18] * 34 +
                 dicRptData["28"][5, 19] * 35 +
                 dicRptData["28"][5, 20] * 36 +
                 dicRptData["28"][5, 21] * 37 +
                 dicRptData["28"][5, 22] * 38 +
                 dicRptData["28"][5, 23] * 39 +
                 dicRptData["28"][5, 24] * 40 +
                 dicRptData["28"][5, 25] * 41 +
                 dicRptData["28"][5, 26] * 42 +
                 dicRptData["28"][5, 27] * 43 +
                 dicRptData["29"][5, 3] * 44 +
                 dicRptData["29"][5, 4] * 45 +
                 dicRptData["29"][5, 5] * 46 +
                 dicRptData["29"][5, 6] * 47 +
                 dicRptData["29"][5, 7] * 48 +
                 dicRptData["29"][5, 8] * 49 +
                 dicRptData["29"][5, 9] * 50 +
                 dicRptData["29"][5, 10] * 51 +
                 dicRptData["29"][5, 11] * 52 +
                 dicRptData["29"][5, 12] * 53 +
                 dicRptData["29"][5, 13] * 54 +
                 dicRptData["29"][5, 14] * 55 +
                 dicRptData["29"][5, 15] * 56 +
                 dicRptData["29"][5, 16] * 57 +
                 dicRptData["29"][5, 17] * 58 +
                 dicRptData["29"][5, 18] * 59 +
                 dicRptData["29"][5, 19] * 60 +
                 dicRptData["29"][5, 20] * 61 +
                 dicRptData["29"][5, 21] * 62 +
                 dicRptData["29"][5, 22] * 63 +
                 dicRptData["29"][5, 23] * 64 +
                 dicRptData["29"][5, 24] * 65 +
                 dicRptData["29"][5, 25] * 66 ;

        // Flags only a strict shortfall, so equal values pass. With row 5 all zero, both sides are
        // 0 and nothing is appended. With the tested cell at -1 and every summed cell at 0, -1 < 0
        // holds and one line is added.
        if (bLeft < bRight)
        {
            // The text restates the rule that must hold, with cells named as 表 table, 行 row, 列
            // column, followed by the two actual values in parentheses joined by the rule's own
            // operator. A failure therefore reads like "(17>=18)" even though that statement is
            // false. Each entry starts with a space and ends with CRLF. decimal.ToString() uses
            // the current culture, so the decimal separator in the message follows it.
            chkItem += " 表29行5列26 >= 表28行5列4 *18+ 表28行5列5 *21+ 表28行5列6 *22+ 表28行5列7 *23+ 表28行5列8 *24+ 表28行5列9 *25+ 表28行5列10 *26+ 表28行5列11 *27+ 表28行5列12 *28+ 表28行5列13 *29+ 表28行5列14 *30+ 表28行5列15 *31+ 表28行5列16 *32+ 表28行5列17 *33+ 表28行5列18 *34+ 表28行5列19 *35+ 表28行5列20 *36+ 表28行5列21 *37+ 表28行5列22 *38+ 表28行5列23 *39+ 表28行5列24 *40+ 表28行5列25 *41+ 表28行5列26 *42+ 表28行5列27 *43+ 表29行5列3 *44+ 表29行5列4 *45+ 表29行5列5 *46+ 表29行5列6 *47+ 表29行5列7 *48+ 表29行5列8 *49+ 表29行5列9 *50+ 表29行5列10 *51+ 表29行5列11 *52+ 表29行5列12 *53+ 表29行5列13 *54+ 表29行5列14 *55+ 表29行5列15 *56+ 表29行5列16 *57+ 表29行5列17 *58+ 表29行5列18 *59+ 表29行5列19 *60+ 表29行5列20 *61+ 表29行5列21 *62+ 表29行5列22 *63+ 表29行5列23 *64+ 表29行5列24 *65+ 表29行5列25 *66(" + bLeft.ToString() + ">=" + bRight.ToString() + ")\r\n";
        }

        // Row 6 tested cell. It is the same column 26 as in every row of this pass; only the row
        // index changes from block to block.
        bLeft = dicRptData["29"][6, 26];
        // Row 6 lower sum, with the same weight pattern as row 5. Example: table 28 row 6 column 4
        // at 1 and every other summed cell at 0 gives 1×18 = 18.
        bRight = dicRptData["28"][6, 4] * 18 +
                 dicRptData["28"][6, 5] * 21 +
                 dicRptData["28"][6, 6] * 22 +
                 dicRptData["28"][6, 7] * 23 +
                 dicRptData["28"][6, 8] * 24 +
                 dicRptData["28"][6, 9] * 25 +
                 dicRptData["28"][6, 10] * 26 +
                 dicRptData["28"][6, 11] * 27 +
                 dicRptData["28"][6, 12] * 28 +
                 dicRptData["28"][6, 13] * 29 +
                 dicRptData["28"][6, 14] * 30 +
                 dicRptData["28"][6, 15] * 31 +
                 dicRptData["28"][6, 16] * 32 +
                 dicRptData["28"][6, 17] * 33 +
                 dicRptData["28"][6, 18] * 34 +
                 dicRptData["28"][6, 19] * 35 +
                 dicRptData["28"][6, 20] * 36 +
                 dicRptData["28"][6, 21] * 37 +
                 dicRptData["28"][6, 22] * 38 +
                 dicRptData["28"][6, 23] * 39 +
                 dicRptData["28"][6, 24] * 40 +
                 dicRptData["28"][6, 25] * 41 +
                 dicRptData["28"][6, 26] * 42 +
                 dicRptData["28"][6, 27] * 43 +
                 dicRptData["29"][6, 3] * 44 +
                 dicRptData["29"][6, 4] * 45 +
                 dicRptData["29"][6, 5] * 46 +
                 dicRptData["29"][6, 6] * 47 +
                 dicRptData["29"][6, 7] * 48 +
                 dicRptData["29"][6, 8] * 49 +
                 dicRptData["29"][6, 9] * 50 +
                 dicRptData["29"][6, 10] * 51 +
                 dicRptData["29"][6, 11] * 52 +
                 dicRptData["29"][6, 12] * 53 +
                 dicRptData["29"][6, 13] * 54 +
                 dicRptData["29"][6, 14] * 55 +
                 dicRptData["29"][6, 15] * 56 +
                 dicRptData["29"][6, 16] * 57 +
                 dicRptData["29"][6, 17] * 58 +
                 dicRptData["29"][6, 18] * 59 +
                 dicRptData["29"][6, 19] * 60 +
                 dicRptData["29"][6, 20] * 61 +
                 dicRptData["29"][6, 21] * 62 +
                 dicRptData["29"][6, 22] * 63 +
                 dicRptData["29"][6, 23] * 64 +
                 dicRptData["29"][6, 24] * 65 +
                 dicRptData["29"][6, 25] * 66 ;

        // Continuing that example: a tested value of 17 is below 18 and is reported, while 18 or
        // anything larger passes this pass.
        if (bLeft < bRight)
        {
            // For that example the appended entry ends with "(17>=18)" and a line break. The
            // weights written in the text match the code above, so changing a weight in the sum
            // also means changing it here.
            chkItem += " 表29行6列26 >= 表28行6列4 *18+ 表28行6列5 *21+ 表28行6列6 *22+ 表28行6列7 *23+ 表28行6列8 *24+ 表28行6列9 *25+ 表28行6列10 *26+ 表28行6列11 *27+ 表28行6列12 *28+ 表28行6列13 *29+ 表28行6列14 *30+ 表28行6列15 *31+ 表28行6列16 *32+ 表28行6列17 *33+ 表28行6列18 *34+ 表28行6列19 *35+ 表28行6列20 *36+ 表28行6列21 *37+ 表28行6列22 *38+ 表28行6列23 *39+ 表28行6列24 *40+ 表28行6列25 *41+ 表28行6列26 *42+ 表28行6列27 *43+ 表29行6列3 *44+ 表29行6列4 *45+ 表29行6列5 *46+ 表29行6列6 *47+ 表29行6列7 *48+ 表29行6列8 *49+ 表29行6列9 *50+ 表29行6列10 *51+ 表29行6列11 *52+ 表29行6列12 *53+ 表29行6列13 *54+ 表29行6列14 *55+ 表29行6列15 *56+ 表29行6列16 *57+ 表29行6列17 *58+ 表29行6列18 *59+ 表29行6列19 *60+ 表29行6列20 *61+ 表29行6列21 *62+ 表29行6列22 *63+ 表29行6列23 *64+ 表29行6列24 *65+ 表29行6列25 *66(" + bLeft.ToString() + ">=" + bRight.ToString() + ")\r\n";
        }

        // Row 7 tested cell. Neither assignment changes the data, so reading the tested cell
        // before or after building the sum gives the same result.
        bLeft = dicRptData["29"][7, 26];
        // Row 7 lower sum. Example: table 29 row 7 column 25 at 2 and the rest at 0 gives 2×66 =
        // 132. Column 25 is the last and heaviest term of this pass.
        bRight = dicRptData["28"][7, 4] * 18 +
                 dicRptData["28"][7, 5] * 21 +
                 dicRptData["28"][7, 6] * 22 +
                 dicRptData["28"][7, 7] * 23 +
                 dicRptData["28"][7, 8] * 24 +
                 dicRptData["28"][7, 9] * 25 +
                 dicRptData["28"][7, 10] * 26 +
                 dicRptData["28"][7, 11] * 27 +
                 dicRptData["28"][7, 12] * 28 +
                 dicRptData["28"][7, 13] * 29 +
                 dicRptData["28"][7, 14] * 30 +
                 dicRptData["28"][7, 15] * 31 +
                 dicRptData["28"][7, 16] * 32 +
                 dicRptData["28"][7, 17] * 33 +
                 dicRptData["28"][7, 18] * 34 +
                 dicRptData["28"][7, 19] * 35 +
                 dicRptData["28"][7, 20] * 36 +
                 dicRptData["28"][7, 21] * 37 +
                 dicRptData["28"][7, 22] * 38 +
                 dicRptData["28"][7, 23] * 39 +
                 dicRptData["28"][7, 24] * 40 +
                 dicRptData["28"][7, 25] * 41 +
                 dicRptData["28"][7, 26] * 42 +
                 dicRptData["28"][7, 27] * 43 +
                 dicRptData["29"][7, 3] * 44 +
                 dicRptData["29"][7, 4] * 45 +
                 dicRptData["29"][7, 5] * 46 +
                 dicRptData["29"][7, 6] * 47 +
                 dicRptData["29"][7, 7] * 48 +
                 dicRptData["29"][7, 8] * 49 +
                 dicRptData["29"][7, 9] * 50 +
                 dicRptData["29"][7, 10] * 51 +
                 dicRptData["29"][7, 11] * 52 +
                 dicRptData["29"][7, 12] * 53 +
                 dicRptData["29"][7, 13] * 54 +
                 dicRptData["29"][7, 14] * 55 +
                 dicRptData["29"][7, 15] * 56 +
                 dicRptData["29"][7, 16] * 57 +
                 dicRptData["29"][7, 17] * 58 +
                 dicRptData["29"][7, 18] * 59 +
                 dicRptData["29"][7, 19] * 60 +
                 dicRptData["29"][7, 20] * 61 +
                 dicRptData["29"][7, 21] * 62 +
                 dicRptData["29"][7, 22] * 63 +
                 dicRptData["29"][7, 23] * 64 +
                 dicRptData["29"][7, 24] * 65 +
                 dicRptData["29"][7, 25] * 66 ;

        // With that sum, a tested value of 131.99 fails and 132 passes, because only a strict
        // less-than is reported.
        if (bLeft < bRight)
        {
            // Row 7's entry, if any, follows rows 5 and 6 in the result, because entries are
            // appended in code order.
            chkItem += " 表29行7列26 >= 表28行7列4 *18+ 表28行7列5 *21+ 表28行7列6 *22+ 表28行7列7 *23+ 表28行7列8 *24+ 表28行7列9 *25+ 表28行7列10 *26+ 表28行7列11 *27+ 表28行7列12 *28+ 表28行7列13 *29+ 表28行7列14 *30+ 表28行7列15 *31+ 表28行7列16 *32+ 表28行7列17 *33+ 表28行7列18 *34+ 表28行7列19 *35+ 表28行7列20 *36+ 表28行7列21 *37+ 表28行7列22 *38+ 表28行7列23 *39+ 表28行7列24 *40+ 表28行7列25 *41+ 表28行7列26 *42+ 表28行7列27 *43+ 表29行7列3 *44+ 表29行7列4 *45+ 表29行7列5 *46+ 表29行7列6 *47+ 表29行7列7 *48+ 表29行7列8 *49+ 表29行7列9 *50+ 表29行7列10 *51+ 表29行7列11 *52+ 表29行7列12 *53+ 表29行7列13 *54+ 表29行7列14 *55+ 表29行7列15 *56+ 表29行7列16 *57+ 表29行7列17 *58+ 表29行7列18 *59+ 表29行7列19 *60+ 表29行7列20 *61+ 表29行7列21 *62+ 表29行7列22 *63+ 表29行7列23 *64+ 表29行7列24 *65+ 表29行7列25 *66(" + bLeft.ToString() + ">=" + bRight.ToString() + ")\r\n";
        }

        // Row 8 tested cell from table 29.
        bLeft = dicRptData["29"][8, 26];
        // Row 8 lower sum. Fractions stay exact in decimal: table 28 row 8 column 27 at 0.5
        // contributes 0.5×43 = 21.5.
        bRight = dicRptData["28"][8, 4] * 18 +
                 dicRptData["28"][8, 5] * 21 +
                 dicRptData["28"][8, 6] * 22 +
                 dicRptData["28"][8, 7] * 23 +
                 dicRptData["28"][8, 8] * 24 +
                 dicRptData["28"][8, 9] * 25 +
                 dicRptData["28"][8, 10] * 26 +
                 dicRptData["28"][8, 11] * 27 +
                 dicRptData["28"][8, 12] * 28 +
                 dicRptData["28"][8, 13] * 29 +
                 dicRptData["28"][8, 14] * 30 +
                 dicRptData["28"][8, 15] * 31 +
                 dicRptData["28"][8, 16] * 32 +
                 dicRptData["28"][8, 17] * 33 +
                 dicRptData["28"][8, 18] * 34 +
                 dicRptData["28"][8, 19] * 35 +
                 dicRptData["28"][8, 20] * 36 +
                 dicRptData["28"][8, 21] * 37 +
                 dicRptData["28"][8, 22] * 38 +
                 dicRptData["28"][8, 23] * 39 +
                 dicRptData["28"][8, 24] * 40 +
                 dicRptData["28"][8, 25] * 41 +
                 dicRptData["28"][8, 26] * 42 +
                 dicRptData["28"][8, 27] * 43 +
                 dicRptData["29"][8, 3] * 44 +
                 dicRptData["29"][8, 4] * 45 +
                 dicRptData["29"][8, 5] * 46 +
                 dicRptData["29"][8, 6] * 47 +
                 dicRptData["29"][8, 7] * 48 +
                 dicRptData["29"][8, 8] * 49 +
                 dicRptData["29"][8, 9] * 50 +
                 dicRptData["29"][8, 10] * 51 +
                 dicRptData["29"][8, 11] * 52 +
                 dicRptData["29"][8, 12] * 53 +
                 dicRptData["29"][8, 13] * 54 +
                 dicRptData["29"][8, 14] * 55 +
                 dicRptData["29"][8, 15] * 56 +
                 dicRptData["29"][8, 16] * 57 +
                 dicRptData["29"][8, 17] * 58 +
                 dicRptData["29"][8, 18] * 59 +
                 dicRptData["29"][8, 19] * 60 +
                 dicRptData["29"][8, 20] * 61 +
                 dicRptData["29"][8, 21] * 62 +
                 dicRptData["29"][8, 22] * 63 +
                 dicRptData["29"][8, 23] * 64 +
                 dicRptData["29"][8, 24] * 65 +
                 dicRptData["29"][8, 25] * 66 ;

        // With only that cell set, a tested value of 21.5 passes and 21.4 fails.
        if (bLeft < bRight)
        {
            // The values print with the scale each decimal carries, so the product 0.5×43 shows as
            // 21.5 in the parentheses.
            chkItem += " 表29行8列26 >= 表28行8列4 *18+ 表28行8列5 *21+ 表28行8列6 *22+ 表28行8列7 *23+ 表28行8列8 *24+ 表28行8列9 *25+ 表28行8列10 *26+ 表28行8列11 *27+ 表28行8列12 *28+ 表28行8列13 *29+ 表28行8列14 *30+ 表28行8列15 *31+ 表28行8列16 *32+ 表28行8列17 *33+ 表28行8列18 *34+ 表28行8列19 *35+ 表28行8列20 *36+ 表28行8列21 *37+ 表28行8列22 *38+ 表28行8列23 *39+ 表28行8列24 *40+ 表28行8列25 *41+ 表28行8列26 *42+ 表28行8列27 *43+ 表29行8列3 *44+ 表29行8列4 *45+ 表29行8列5 *46+ 表29行8列6 *47+ 表29行8列7 *48+ 表29行8列8 *49+ 表29行8列9 *50+ 表29行8列10 *51+ 表29行8列11 *52+ 表29行8列12 *53+ 表29行8列13 *54+ 表29行8列14 *55+ 表29行8列15 *56+ 表29行8列16 *57+ 表29行8列17 *58+ 表29行8列18 *59+ 表29行8列19 *60+ 表29行8列20 *61+ 表29行8列21 *62+ 表29行8列22 *63+ 表29行8列23 *64+ 表29行8列24 *65+ 表29行8列25 *66(" + bLeft.ToString() + ">=" + bRight.ToString() + ")\r\n";
        }

        // Row 9 tested cell.
        bLeft = dicRptData["29"][9, 26];
        // Row 9 lower sum. Example: table 28 row 9 column 10 at 3 gives 3×26 = 78, since table 28
        // columns from 5 onward weigh the column number plus 16.
        bRight = dicRptData["28"][9, 4] * 18 +
                 dicRptData["28"][9, 5] * 21 +
                 dicRptData["28"][9, 6] * 22 +
                 dicRptData["28"][9, 7] * 23 +
                 dicRptData["28"][9, 8] * 24 +
                 dicRptData["28"][9, 9] * 25 +
                 dicRptData["28"][9, 10] * 26 +
                 dicRptData["28"][9, 11] * 27 +
                 dicRptData["28"][9, 12] * 28 +
                 dicRptData["28"][9, 13] * 29 +
                 dicRptData["28"][9, 14] * 30 +
                 dicRptData["28"][9, 15] * 31 +
                 dicRptData["28"][9, 16] * 32 +
                 dicRptData["28"][9, 17] * 33 +
                 dicRptData["28"][9, 18] * 34 +
                 dicRptData["28"][9, 19] * 35 +
                 dicRptData["28"][9, 20] * 36 +
                 dicRptData["28"][9, 21] * 37 +
                 dicRptData["28"][9, 22] * 38 +
                 dicRptData["28"][9, 23] * 39 +
                 dicRptData["28"][9, 24] * 40 +
                 dicRptData["28"][9, 25] * 41 +
                 dicRptData["28"][9, 26] * 42 +
                 dicRptData["28"][9, 27] * 43 +
                 dicRptData["29"][9, 3] * 44 +
                 dicRptData["29"][9, 4] * 45 +
                 dicRptData["29"][9, 5] * 46 +
                 dicRptData["29"][9, 6] * 47 +
                 dicRptData["29"][9, 7] * 48 +
                 dicRptData["29"][9, 8] * 49 +
                 dicRptData["29"][9, 9] * 50 +
                 dicRptData["29"][9, 10] * 51 +
                 dicRptData["29"][9, 11] * 52 +
                 dicRptData["29"][9, 12] * 53 +
                 dicRptData["29"][9, 13] * 54 +
                 dicRptData["29"][9, 14] * 55 +
                 dicRptData["29"][9, 15] * 56 +
                 dicRptData["29"][9, 16] * 57 +
                 dicRptData["29"][9, 17] * 58 +
                 dicRptData["29"][9, 18] * 59 +
                 dicRptData["29"][9, 19] * 60 +
                 dicRptData["29"][9, 20] * 61 +
                 dicRptData["29"][9, 21] * 62 +
                 dicRptData["29"][9, 22] * 63 +
                 dicRptData["29"][9, 23] * 64 +
                 dicRptData["29"][9, 24] * 65 +
                 dicRptData["29"][9, 25] * 66 ;

        // Against that sum, 77 is reported and 78 passes.
        if (bLeft < bRight)
        {
            // The row number appears in every cell reference of the entry, so lines from different
            // rows can be told apart in the combined result.
            chkItem += " 表29行9列26 >= 表28行9列4 *18+ 表28行9列5 *21+ 表28行9列6 *22+ 表28行9列7 *23+ 表28行9列8 *24+ 表28行9列9 *25+ 表28行9列10 *26+ 表28行9列11 *27+ 表28行9列12 *28+ 表28行9列13 *29+ 表28行9列14 *30+ 表28行9列15 *31+ 表28行9列16 *32+ 表28行9列17 *33+ 表28行9列18 *34+ 表28行9列19 *35+ 表28行9列20 *36+ 表28行9列21 *37+ 表28行9列22 *38+ 表28行9列23 *39+ 表28行9列24 *40+ 表28行9列25 *41+ 表28行9列26 *42+ 表28行9列27 *43+ 表29行9列3 *44+ 表29行9列4 *45+ 表29行9列5 *46+ 表29行9列6 *47+ 表29行9列7 *48+ 表29行9列8 *49+ 表29行9列9 *50+ 表29行9列10 *51+ 表29行9列11 *52+ 表29行9列12 *53+ 表29行9列13 *54+ 表29行9列14 *55+ 表29行9列15 *56+ 表29行9列16 *57+ 表29行9列17 *58+ 表29行9列18 *59+ 表29行9列19 *60+ 表29行9列20 *61+ 表29行9列21 *62+ 表29行9列22 *63+ 表29行9列23 *64+ 表29行9列24 *65+ 表29行9列25 *66(" + bLeft.ToString() + ">=" + bRight.ToString() + ")\r\n";
        }

        // Row 10 tested cell.
        bLeft = dicRptData["29"][10, 26];
        // Row 10 lower sum. Example: table 29 row 10 columns 3 and 24 at 1 each give 44 + 65 =
        // 109, the smallest and next-to-largest weights of the table 29 run.
        bRight = dicRptData["28"][10, 4] * 18 +
                 dicRptData["28"][10, 5] * 21 +
                 dicRptData["28"][10, 6] * 22 +
                 dicRptData["28"][10, 7] * 23 +
                 dicRptData["28"][10, 8] * 24 +
                 dicRptData["28"][10, 9] * 25 +
                 dicRptData["28"][10, 10] * 26 +
                 dicRptData["28"][10, 11] * 27 +
                 dicRptData["28"][10, 12] * 28 +
                 dicRptData["28"][10, 13] * 29 +
                 dicRptData["28"][10, 14] * 30 +
                 dicRptData["28"][10, 15] * 31 +
                 dicRptData["28"][10, 16] * 32 +
                 dicRptData["28"][10, 17] * 33 +
                 dicRptData["28"][10, 18] * 34 +
                 dicRptData["28"][10, 19] * 35 +
                 dicRptData["28"][10, 20] * 36 +
                 dicRptData["28"][10, 21] * 37 +
                 dicRptData["28"][10, 22] * 38 +
                 dicRptData["28"][10, 23] * 39 +
                 dicRptData["28"][10, 24] * 40 +
                 dicRptData["28"][10, 25] * 41 +
                 dicRptData["28"][10, 26] * 42 +
                 dicRptData["28"][10, 27] * 43 +
                 dicRptData["29"][10, 3] * 44 +
                 dicRptData["29"][10, 4] * 45 +
                 dicRptData["29"][10, 5] * 46 +
                 dicRptData["29"][10, 6] * 47 +
                 dicRptData["29"][10, 7] * 48 +
                 dicRptData["29"][10, 8] * 49 +
                 dicRptData["29"][10, 9] * 50 +
                 dicRptData["29"][10, 10] * 51 +
                 dicRptData["29"][10, 11] * 52 +
                 dicRptData["29"][10, 12] * 53 +
                 dicRptData["29"][10, 13] * 54 +
                 dicRptData["29"][10, 14] * 55 +
                 dicRptData["29"][10, 15] * 56 +
                 dicRptData["29"][10, 16] * 57 +
                 dicRptData["29"][10, 17] * 58 +
                 dicRptData["29"][10, 18] * 59 +
                 dicRptData["29"][10, 19] * 60 +
                 dicRptData["29"][10, 20] * 61 +
                 dicRptData["29"][10, 21] * 62 +
                 dicRptData["29"][10, 22] * 63 +
                 dicRptData["29"][10, 23] * 64 +
                 dicRptData["29"][10, 24] * 65 +
                 dicRptData["29"][10, 25] * 66 ;

        // A tested value of 108 fails against 109.
        if (bLeft < bRight)
        {
            // The entry for row 10 is built from the current bLeft and bRight, so it reflects this
            // row's numbers and not those of an earlier row.
            chkItem += " 表29行10列26 >= 表28行10列4 *18+ 表28行10列5 *21+ 表28行10列6 *22+ 表28行10列7 *23+ 表28行10列8 *24+ 表28行10列9 *25+ 表28行10列10 *26+ 表28行10列11 *27+ 表28行10列12 *28+ 表28行10列13 *29+ 表28行10列14 *30+ 表28行10列15 *31+ 表28行10列16 *32+ 表28行10列17 *33+ 表28行10列18 *34+ 表28行10列19 *35+ 表28行10列20 *36+ 表28行10列21 *37+ 表28行10列22 *38+ 表28行10列23 *39+ 表28行10列24 *40+ 表28行10列25 *41+ 表28行10列26 *42+ 表28行10列27 *43+ 表29行10列3 *44+ 表29行10列4 *45+ 表29行10列5 *46+ 表29行10列6 *47+ 表29行10列7 *48+ 表29行10列8 *49+ 表29行10列9 *50+ 表29行10列10 *51+ 表29行10列11 *52+ 表29行10列12 *53+ 表29行10列13 *54+ 表29行10列14 *55+ 表29行10列15 *56+ 表29行10列16 *57+ 表29行10列17 *58+ 表29行10列18 *59+ 表29行10列19 *60+ 表29行10列20 *61+ 表29行10列21 *62+ 表29行10列22 *63+ 表29行10列23 *64+ 表29行10列24 *65+ 表29行10列25 *66(" + bLeft.ToString() + ">=" + bRight.ToString() + ")\r\n";
        }

        // Row 11 tested cell.
        bLeft = dicRptData["29"][11, 26];
        // Row 11 lower sum. Negative inputs lower the bound: table 28 row 11 column 5 at -1 and
        // the rest at 0 gives -21.
        bRight = dicRptData["28"][11, 4] * 18 +
                 dicRptData["28"][11, 5] * 21 +
                 dicRptData["28"][11, 6] * 22 +
                 dicRptData["28"][11, 7] * 23 +
                 dicRptData["28"][11, 8] * 24 +
                 dicRptData["28"][11, 9] * 25 +
                 dicRptData["28"][11, 10] * 26 +
                 dicRptData["28"][11, 11] * 27 +
                 dicRptData["28"][11, 12] * 28 +
                 dicRptData["28"][11, 13] * 29 +
                 dicRptData["28"][11, 14] * 30 +
                 dicRptData["28"][11, 15] * 31 +
                 dicRptData["28"][11, 16] * 32 +
                 dicRptData["28"][11, 17] * 33 +
                 dicRptData["28"][11, 18] * 34 +
                 dicRptData["28"][11, 19] * 35 +
                 dicRptData["28"][11, 20] * 36 +
                 dicRptData["28"][11, 21] * 37 +
                 dicRptData["28"][11, 22] * 38 +
                 dicRptData["28"][11, 23] * 39 +
                 dicRptData["28"][11, 24] * 40 +
                 dicRptData["28"][11, 25] * 41 +
                 dicRptData["28"][11, 26] * 42 +
                 dicRptData["28"][11, 27] * 43 +
                 dicRptData["29"][11, 3] * 44 +
                 dicRptData["29"][11, 4] * 45 +
                 dicRptData["29"][11, 5] * 46 +
                 dicRptData["29"][11, 6] * 47 +
                 dicRptData["29"][11, 7] * 48 +
                 dicRptData["29"][11, 8] * 49 +
                 dicRptData["29"][11, 9] * 50 +
                 dicRptData["29"][11, 10] * 51 +
                 dicRptData["29"][11, 11] * 52 +
                 dicRptData["29"][11, 12] * 53 +
                 dicRptData["29"][11, 13] * 54 +
                 dicRptData["29"][11, 14] * 55 +
                 dicRptData["29"][11, 15] * 56 +
                 dicRptData["29"][11, 16] * 57 +
                 dicRptData["29"][11, 17] * 58 +
                 dicRptData["29"][11, 18] * 59 +
                 dicRptData["29"][11, 19] * 60 +
                 dicRptData["29"][11, 20] * 61 +
                 dicRptData["29"][11, 21] * 62 +
                 dicRptData["29"][11, 22] * 63 +
                 dicRptData["29"][11, 23] * 64 +
                 dicRptData["29"][11, 24] * 65 +
                 dicRptData["29"][11, 25] * 66 ;

        // With that negative sum, a tested value of 0 passes because 0 is not below -21, while -22
        // fails.
        if (bLeft < bRight)
        {
            // A failure here prints negative numbers with their minus sign, for example
            // "(-22>=-21)".
            chkItem += " 表29行11列26 >= 表28行11列4 *18+ 表28行11列5 *21+ 表28行11列6 *22+ 表28行11列7 *23+ 表28行11列8 *24+ 表28行11列9 *25+ 表28行11列10 *26+ 表28行11列11 *27+ 表28行11列12 *28+ 表28行11列13 *29+ 表28行11列14 *30+ 表28行11列15 *31+ 表28行11列16 *32+ 表28行11列17 *33+ 表28行11列18 *34+ 表28行11列19 *35+ 表28行11列20 *36+ 表28行11列21 *37+ 表28行11列22 *38+ 表28行11列23 *39+ 表28行11列24 *40+ 表28行11列25 *41+ 表28行11列26 *42+ 表28行11列27 *43+ 表29行11列3 *44+ 表29行11列4 *45+ 表29行11列5 *46+ 表29行11列6 *47+ 表29行11列7 *48+ 表29行11列8 *49+ 表29行11列9 *50+ 表29行11列10 *51+ 表29行11列11 *52+ 表29行11列12 *53+ 表29行11列13 *54+ 表29行11列14 *55+ 表29行11列15 *56+ 表29行11列16 *57+ 表29行11列17 *58+ 表29行11列18 *59+ 表29行11列19 *60+ 表29行11列20 *61+ 表29行11列21 *62+ 表29行11列22 *63+ 表29行11列23 *64+ 表29行11列24 *65+ 表29行11列25 *66(" + bLeft.ToString() + ">=" + bRight.ToString() + ")\r\n";
        }

        // Row 12 tested cell.
        bLeft = dicRptData["29"][12, 26];
        // Row 12 lower sum. Example: table 28 row 12 column 4 at 2 and column 5 at 1 give 2×18 +
        // 1×21 = 57.
        bRight = dicRptData["28"][12, 4] * 18 +
                 dicRptData["28"][12, 5] * 21 +
                 dicRptData["28"][12, 6] * 22 +
                 dicRptData["28"][12, 7] * 23 +
                 dicRptData["28"][12, 8] * 24 +
                 dicRptData["28"][12, 9] * 25 +
                 dicRptData["28"][12, 10] * 26 +
                 dicRptData["28"][12, 11] * 27 +
                 dicRptData["28"][12, 12] * 28 +
                 dicRptData["28"][12, 13] * 29 +
                 dicRptData["28"][12, 14] * 30 +
                 dicRptData["28"][12, 15] * 31 +
                 dicRptData["28"][12, 16] * 32 +
                 dicRptData["28"][12, 17] * 33 +
                 dicRptData["28"][12, 18] * 34 +
                 dicRptData["28"][12, 19] * 35 +
                 dicRptData["28"][12, 20] * 36 +
                 dicRptData["28"][12, 21] * 37 +
                 dicRptData["28"][12, 22] * 38 +
                 dicRptData["28"][12, 23] * 39 +
                 dicRptData["28"][12, 24] * 40 +
                 dicRptData["28"][12, 25] * 41 +
                 dicRptData["28"][12, 26] * 42 +
                 dicRptData["28"][12, 27] * 43 +
                 dicRptData["29"][12, 3] * 44 +
                 dicRptData["29"][12, 4] * 45 +
                 dicRptData["29"][12, 5] * 46 +
                 dicRptData["29"][12, 6] * 47 +
                 dicRptData["29"][12, 7] * 48 +
                 dicRptData["29"][12, 8] * 49 +
                 dicRptData["29"][12, 9] * 50 +
                 dicRptData["29"][12, 10] * 51 +
                 dicRptData["29"][12, 11] * 52 +
                 dicRptData["29"][12, 12] * 53 +
                 dicRptData["29"][12, 13] * 54 +
                 dicRptData["29"][12, 14] * 55 +
                 dicRptData["29"][12, 15] * 56 +
                 dicRptData["29"][12, 16] * 57 +
                 dicRptData["29"][12, 17] * 58 +
                 dicRptData["29"][12, 18] * 59 +
                 dicRptData["29"][12, 19] * 60 +
                 dicRptData["29"][12, 20] * 61 +
                 dicRptData["29"][12, 21] * 62 +
                 dicRptData["29"][12, 22] * 63 +
                 dicRptData["29"][12, 23] * 64 +
                 dicRptData["29"][12, 24] * 65 +
                 dicRptData["29"][12, 25] * 66 ;

        // 56.9 fails and 57 passes for that example.
        if (bLeft < bRight)
        {
            // At most one entry per row comes from this pass, so the first pass adds no more than
            // 26 lines.
            chkItem += " 表29行12列26 >= 表28行12列4 *18+ 表28行12列5 *21+ 表28行12列6 *22+ 表28行12列7 *23+ 表28行12列8 *24+ 表28行12列9 *25+ 表28行12列10 *26+ 表28行12列11 *27+ 表28行12列12 *28+ 表28行12列13 *29+ 表28行12列14 *30+ 表28行12列15 *31+ 表28行12列16 *32+ 表28行12列17 *33+ 表28行12列18 *34+ 表28行12列19 *35+ 表28行12列20 *36+ 表28行12列21 *37+ 表28行12列22 *38+ 表28行12列23 *39+ 表28行12列24 *40+ 表28行12列25 *41+ 表28行12列26 *42+ 表28行12列27 *43+ 表29行12列3 *44+ 表29行12列4 *45+ 表29行12列5 *46+ 表29行12列6 *47+ 表29行12列7 *48+ 表29行12列8 *49+ 表29行12列9 *50+ 表29行12列10 *51+ 表29行12列11 *52+ 表29行12列12 *53+ 表29行12列13 *54+ 表29行12列14 *55+ 表29行12列15 *56+ 表29行12列16 *57+ 表29行12列17 *58+ 表29行12列18 *59+ 表29行12列19 *60+ 表29行12列20 *61+ 表29行12列21 *62+ 表29行12列22 *63+ 表29行12列23 *64+ 表29行12列24 *65+ 表29行12列25 *66(" + bLeft.ToString() + ">=" + bRight.ToString() + ")\r\n";
        }

        // Row 13 tested cell.
        bLeft = dicRptData["29"][13, 26];
        // Row 13 lower sum. Example: table 29 row 13 column 3 at 1 gives 44.
        bRight = dicRptData["28"][13, 4] * 18 +
                 dicRptData["28"][13, 5] * 21 +
                 dicRptData["28"][13, 6] * 22 +
                 dicRptData["28"][13, 7] * 23 +
                 dicRptData["28"][13, 8] * 24 +
                 dicRptData["28"][13, 9] * 25 +
                 dicRptData["28"][13, 10] * 26 +
                 dicRptData["28"][13, 11] * 27 +
                 dicRptData["28"][13, 12] * 28 +
                 dicRptData["28"][13, 13] * 29 +
                 dicRptData["28"][13, 14] * 30 +
                 dicRptData["28"][13, 15] * 31 +
                 dicRptData["28"][13, 16] * 32 +
                 dicRptData["28"][13, 17] * 33 +
                 dicRptData["28"][13, 18] * 34 +
                 dicRptData["28"][13, 19] * 35 +
                 dicRptData["28"][13, 20] * 36 +
                 dicRptData["28"][13, 21] * 37 +
                 dicRptData["28"][13, 22] * 38 +
                 dicRptData["28"][13, 23] * 39 +
                 dicRptData["28"][13, 24] * 40 +
                 dicRptData["28"][13, 25] * 41 +
                 dicRptData["28"][13, 26] * 42 +
                 dicRptData["28"][13, 27] * 43 +
                 dicRptData["29"][13, 3] * 44 +
                 dicRptData["29"][13, 4] * 45 +
                 dicRptData["29"][13, 5] * 46 +
                 dicRptData["29"][13, 6] * 47 +
                 dicRptData["29"][13, 7] * 48 +
                 dicRptData["29"][13, 8] * 49 +
                 dicRptData["29"][13, 9] * 50 +
                 dicRptData["29"][13, 10] * 51 +
                 dicRptData["29"][13, 11] * 52 +
                 dicRptData["29"][13, 12] * 53 +
                 dicRptData["29"][13, 13] * 54 +
                 dicRptData["29"][13, 14] * 55 +
                 dicRptData["29"][13, 15] * 56 +
                 dicRptData["29"][13, 16] * 57 +
                 dicRptData["29"][13, 17] * 58 +
                 dicRptData["29"][13, 18] * 59 +
                 dicRptData["29"][13, 19] * 60 +
                 dicRptData["29"][13, 20] * 61 +
                 dicRptData["29"][13, 21] * 62 +
                 dicRptData["29"][13, 22] * 63 +
                 dicRptData["29"][13, 23] * 64 +
                 dicRptData["29"][13, 24] * 65 +
                 dicRptData["29"][13, 25] * 66 ;

        // A tested value exactly equal to 44 passes, because the test is a strict less-than.
        if (bLeft < bRight)
        {
            // Only a value below 44 reaches this line for that example, giving a parenthesis such
            // as "(43>=44)".
            chkItem += " 表29行13列26 >= 表28行13列4 *18+ 表28行13列5 *21+ 表28行13列6 *22+ 表28行13列7 *23+ 表28行13列8 *24+ 表28行13列9 *25+ 表28行13列10 *26+ 表28行13列11 *27+ 表28行13列12 *28+ 表28行13列13 *29+ 表28行13列14 *30+ 表28行13列15 *31+ 表28行13列16 *32+ 表28行13列17 *33+ 表28行13列18 *34+ 表28行13列19 *35+ 表28行13列20 *36+ 表28行13列21 *37+ 表28行13列22 *38+ 表28行13列23 *39+ 表28行13列24 *40+ 表28行13列25 *41+ 表28行13列26 *42+ 表28行13列27 *43+ 表29行13列3 *44+ 表29行13列4 *45+ 表29行13列5 *46+ 表29行13列6 *47+ 表29行13列7 *48+ 表29行13列8 *49+ 表29行13列9 *50+ 表29行13列10 *51+ 表29行13列11 *52+ 表29行13列12 *53+ 表29行13列13 *54+ 表29行13列14 *55+ 表29行13列15 *56+ 表29行13列16 *57+ 表29行13列17 *58+ 表29行13列18 *59+ 表29行13列19 *60+ 表29行13列20 *61+ 表29行13列21 *62+ 表29行13列22 *63+ 表29行13列23 *64+ 表29行13列24 *65+ 表29行13列25 *66(" + bLeft.ToString() + ">=" + bRight.ToString() + ")\r\n";
        }

        // Row 14 tested cell.
        bLeft = dicRptData["29"][14, 26];
        // Row 14 lower sum. When every summed cell of row 14 is 0, the sum is 0.
        bRight = dicRptData["28"][14, 4] * 18 +
                 dicRptData["28"][14, 5] * 21 +
                 dicRptData["28"][14, 6] * 22 +
                 dicRptData["28"][14, 7] * 23 +
                 dicRptData["28"][14, 8] * 24 +
                 dicRptData["28"][14, 9] * 25 +
                 dicRptData["28"][14, 10] * 26 +
                 dicRptData["28"][14, 11] * 27 +
                 dicRptData["28"][14, 12] * 28 +
                 dicRptData["28"][14, 13] * 29 +
                 dicRptData["28"][14, 14] * 30 +
                 dicRptData["28"][14, 15] * 31 +
                 dicRptData["28"][14, 16] * 32 +
                 dicRptData["28"][14, 17] * 33 +
                 dicRptData["28"][14, 18] * 34 +
                 dicRptData["28"][14, 19] * 35 +
                 dicRptData["28"][14, 20] * 36 +
                 dicRptData["28"][14, 21] * 37 +
                 dicRptData["28"][14, 22] * 38 +
                 dicRptData["28"][14, 23] * 39 +
                 dicRptData["28"][14, 24] * 40 +
                 dicRptData["28"][14, 25] * 41 +
                 dicRptData["28"][14, 26] * 42 +
                 dicRptData["28"][14, 27] * 43 +
                 dicRptData["29"][14, 3] * 44 +
                 dicRptData["29"][14, 4] * 45 +
                 dicRptData["29"][14, 5] * 46 +
                 dicRptData["29"][14, 6] * 47 +
                 dicRptData["29"][14, 7] * 48 +
                 dicRptData["29"][14, 8] * 49 +
                 dicRptData["29"][14, 9] * 50 +
                 dicRptData["29"][14, 10] * 51 +
                 dicRptData["29"][14, 11] * 52 +
                 dicRptData["29"][14, 12] * 53 +
                 dicRptData["29"][14, 13] * 54 +
                 dicRptData["29"][14, 14] * 55 +
                 dicRptData["29"][14, 15] * 56 +
                 dicRptData["29"][14, 16] * 57 +
                 dicRptData["29"][14, 17] * 58 +
                 dicRptData["29"][14, 18] * 59 +
                 dicRptData["29"][14, 19] * 60 +
                 dicRptData["29"][14, 20] * 61 +
                 dicRptData["29"][14, 21] * 62 +
                 dicRptData["29"][14, 22] * 63 +
                 dicRptData["29"][14, 23] * 64 +
                 dicRptData["29"][14, 24] * 65 +
                 dicRptData["29"][14, 25] * 66 ;

        // With a zero sum, any non-negative tested value passes, and a tested value of -0.01 is
        // reported.
        if (bLeft < bRight)
        {
            // The entry is appended even when the shortfall is tiny, such as 0.01; no tolerance is
            // applied.
            chkItem += " 表29行14列26 >= 表28行14列4 *18+ 表28行14列5 *21+ 表28行14列6 *22+ 表28行14列7 *23+ 表28行14列8 *24+ 表28行14列9 *25+ 表28行14列10 *26+ 表28行14列11 *27+ 表28行14列12 *28+ 表28行14列13 *29+ 表28行14列14 *30+ 表28行14列15 *31+ 表28行14列16 *32+ 表28行14列17 *33+ 表28行14列18 *34+ 表28行14列19 *35+ 表28行14列20 *36+ 表28行14列21 *37+ 表28行14列22 *38+ 表28行14列23 *39+ 表28行14列24 *40+ 表28行14列25 *41+ 表28行14列26 *42+ 表28行14列27 *43+ 表29行14列3 *44+ 表29行14列4 *45+ 表29行14列5 *46+ 表29行14列6 *47+ 表29行14列7 *48+ 表29行14列8 *49+ 表29行14列9 *50+ 表29行14列10 *51+ 表29行14列11 *52+ 表29行14列12 *53+ 表29行14列13 *54+ 表29行14列14 *55+ 表29行14列15 *56+ 表29行14列16 *57+ 表29行14列17 *58+ 表29行14列18 *59+ 表29行14列19 *60+ 表29行14列20 *61+ 表29行14列21 *62+ 表29行14列22 *63+ 表29行14列23 *64+ 表29行14列24 *65+ 表29行14列25 *66(" + bLeft.ToString() + ">=" + bRight.ToString() + ")\r\n";
        }

        // Row 15 tested cell.
        bLeft = dicRptData["29"][15, 26];
        // Row 15 lower sum. Example: table 28 row 15 column 15 at 4 gives 4×31 = 124.
        bRight = dicRptData["28"][15, 4] * 18 +
                 dicRptData["28"][15, 5] * 21 +
                 dicRptData["28"][15, 6] * 22 +
                 dicRptData["28"][15, 7] * 23 +
                 dicRptData["28"][15, 8] * 24 +
                 dicRptData["28"][15, 9] * 25 +
                 dicRptData["28"][15, 10] * 26 +
                 dicRptData["28"][15, 11] * 27 +
                 dicRptData["28"][15, 12] * 28 +
                 dicRptData["28"][15, 13] * 29 +
                 dicRptData["28"][15, 14] * 30 +
                 dicRptData["28"][15, 15] * 31 +
                 dicRptData["28"][15, 16] * 32 +
                 dicRptData["28"][15, 17] * 33 +
                 dicRptData["28"][15, 18] * 34 +
                 dicRptData["28"][15, 19] * 35 +
                 dicRptData["28"][15, 20] * 36 +
                 dicRptData["28"][15, 21] * 37 +
                 dicRptData["28"][15, 22] * 38 +
                 dicRptData["28"][15, 23] * 39 +
                 dicRptData["28"][15, 24] * 40 +
                 dicRptData["28"][15, 25] * 41 +
                 dicRptData["28"][15, 26] * 42 +
                 dicRptData["28"][15, 27] * 43 +
                 dicRptData["29"][15, 3] * 44 +
                 dicRptData["29"][15, 4] * 45 +
                 dicRptData["29"][15, 5] * 46 +
                 dicRptData["29"][15, 6] * 47 +
                 dicRptData["29"][15, 7] * 48 +
                 dicRptData["29"][15, 8] * 49 +
                 dicRptData["29"][15, 9] * 50 +
                 dicRptData["29"][15, 10] * 51 +
                 dicRptData["29"][15, 11] * 52 +
                 dicRptData["29"][15, 12] * 53 +
                 dicRptData["29"][15, 13] * 54 +
                 dicRptData["29"][15, 14] * 55 +
                 dicRptData["29"][15, 15] * 56 +
                 dicRptData["29"][15, 16] * 57 +
                 dicRptData["29"][15, 17] * 58 +
                 dicRptData["29"][15, 18] * 59 +
                 dicRptData["29"][15, 19] * 60 +
                 dicRptData["29"][15, 20] * 61 +
                 dicRptData["29"][15, 21] * 62 +
                 dicRptData["29"][15, 22] * 63 +
                 dicRptData["29"][15, 23] * 64 +
                 dicRptData["29"][15, 24] * 65 +
                 dicRptData["29"][15, 25] * 66 ;

        // 123 fails and 124 passes against that sum.
        if (bLeft < bRight)
        {
            // Row 15's entry text is fixed except for the two values in the parentheses.
            chkItem += " 表29行15列26 >= 表28行15列4 *18+ 表28行15列5 *21+ 表28行15列6 *22+ 表28行15列7 *23+ 表28行15列8 *24+ 表28行15列9 *25+ 表28行15列10 *26+ 表28行15列11 *27+ 表28行15列12 *28+ 表28行15列13 *29+ 表28行15列14 *30+ 表28行15列15 *31+ 表28行15列16 *32+ 表28行15列17 *33+ 表28行15列18 *34+ 表28行15列19 *35+ 表28行15列20 *36+ 表28行15列21 *37+ 表28行15列22 *38+ 表28行15列23 *39+ 表28行15列24 *40+ 表28行15列25 *41+ 表28行15列26 *42+ 表28行15列27 *43+ 表29行15列3 *44+ 表29行15列4 *45+ 表29行15列5 *46+ 表29行15列6 *47+ 表29行15列7 *48+ 表29行15列8 *49+ 表29行15列9 *50+ 表29行15列10 *51+ 表29行15列11 *52+ 表29行15列12 *53+ 表29行15列13 *54+ 表29行15列14 *55+ 表29行15列15 *56+ 表29行15列16 *57+ 表29行15列17 *58+ 表29行15列18 *59+ 表29行15列19 *60+ 表29行15列20 *61+ 表29行15列21 *62+ 表29行15列22 *63+ 表29行15列23 *64+ 表29行15列24 *65+ 表29行15列25 *66(" + bLeft.ToString() + ">=" + bRight.ToString() + ")\r\n";
        }

        // Row 16 tested cell.
        bLeft = dicRptData["29"][16, 26];
        // Row 16 lower sum. The last table 28 weight and the first table 29 weight are adjacent:
        // table 28 row 16 column 27 at 1 plus table 29 row 16 column 3 at 1 gives 43 + 44 = 87.
        bRight = dicRptData["28"][16, 4] * 18 +
                 dicRptData["28"][16, 5] * 21 +
                 dicRptData["28"][16, 6] * 22 +
                 dicRptData["28"][16, 7] * 23 +
                 dicRptData["28"][16, 8] * 24 +
                 dicRptData["28"][16, 9] * 25 +
                 dicRptData["28"][16, 10] * 26 +
                 dicRptData["28"][16, 11] * 27 +
                 dicRptData["28"][16, 12] * 28 +
                 dicRptData["28"][16, 13] * 29 +
                 dicRptData["28"][16, 14] * 30 +
                 dicRptData["28"][16, 15] * 31 +
                 dicRptData["28"][16, 16] * 32 +
                 dicRptData["28"][16, 17] * 33 +
                 dicRptData["28"][16, 18] * 34 +
                 dicRptData["28"][16, 19] * 35 +
                 dicRptData["28"][16, 20] * 36 +
                 dicRptData["28"][16, 21] * 37 +
                 dicRptData["28"][16, 22] * 38 +
                 dicRptData["28"][16, 23] * 39 +
                 dicRptData["28"][16, 24] * 40 +
                 dicRptData["28"][16, 25] * 41 +
                 dicRptData["28"][16, 26] * 42 +
                 dicRptData["28"][16, 27] * 43 +
                 dicRptData["29"][16, 3] * 44 +
                 dicRptData["29"][16, 4] * 45 +
                 dicRptData["29"][16, 5] * 46 +
                 dicRptData["29"][16, 6] * 47 +
                 dicRptData["29"][16, 7] * 48 +
                 dicRptData["29"][16, 8] * 49 +
                 dicRptData["29"][16, 9] * 50 +
                 dicRptData["29"][16, 10] * 51 +
                 dicRptData["29"][16, 11] * 52 +
                 dicRptData["29"][16, 12] * 53 +
                 dicRptData["29"][16, 13] * 54 +
                 dicRptData["29"][16, 14] * 55 +
                 dicRptData["29"][16, 15] * 56 +
                 dicRptData["29"][16, 16] * 57 +
                 dicRptData["29"][16, 17] * 58 +
                 dicRptData["29"][16, 18] * 59 +
                 dicRptData["29"][16, 19] * 60 +
                 dicRptData["29"][16, 20] * 61 +
                 dicRptData["29"][16, 21] * 62 +
                 dicRptData["29"][16, 22] * 63 +
                 dicRptData["29"][16, 23] * 64 +
                 dicRptData["29"][16, 24] * 65 +
                 dicRptData["29"][16, 25] * 66 ;

        // A tested value of 86 fails against 87.
        if (bLeft < bRight)
        {
            // CRLF at the end of each entry keeps each failed row on its own line when the result
            // is shown as text.
            chkItem += " 表29行16列26 >= 表28行16列4 *18+ 表28行16列5 *21+ 表28行16列6 *22+ 表28行16列7 *23+ 表28行16列8 *24+ 表28行16列9 *25+ 表28行16列10 *26+ 表28行16列11 *27+ 表28行16列12 *28+ 表28行16列13 *29+ 表28行16列14 *30+ 表28行16列15 *31+ 表28行16列16 *32+ 表28行16列17 *33+ 表28行16列18 *34+ 表28行16列19 *35+ 表28行16列20 *36+ 表28行16列21 *37+ 表28行16列22 *38+ 表28行16列23 *39+ 表28行16列24 *40+ 表28行16列25 *41+ 表28行16列26 *42+ 表28行16列27 *43+ 表29行16列3 *44+ 表29行16列4 *45+ 表29行16列5 *46+ 表29行16列6 *47+ 表29行16列7 *48+ 表29行16列8 *49+ 表29行16列9 *50+ 表29行16列10 *51+ 表29行16列11 *52+ 表29行16列12 *53+ 表29行16列13 *54+ 表29行16列14 *55+ 表29行16列15 *56+ 表29行16列16 *57+ 表29行16列17 *58+ 表29行16列18 *59+ 表29行16列19 *60+ 表29行16列20 *61+ 表29行16列21 *62+ 表29行16列22 *63+ 表29行16列23 *64+ 表29行16列24 *65+ 表29行16列25 *66(" + bLeft.ToString() + ">=" + bRight.ToString() + ")\r\n";
        }

        // Row 17 tested cell.
        bLeft = dicRptData["29"][17, 26];
        // Row 17 lower sum. Example: table 29 row 17 column 14 at 10 gives 10×55 = 550.
        bRight = dicRptData["28"][17, 4] * 18 +
                 dicRptData["28"][17, 5] * 21 +
                 dicRptData["28"][17, 6] * 22 +
                 dicRptData["28"][17, 7] * 23 +
                 dicRptData["28"][17, 8] * 24 +
                 dicRptData["28"][17, 9] * 25 +
                 dicRptData["28"][17, 10] * 26 +
                 dicRptData["28"][17, 11] * 27 +
                 dicRptData["28"][17, 12] * 28 +
                 dicRptData["28"][17, 13] * 29 +
                 dicRptData["28"][17, 14] * 30 +
                 dicRptData["28"][17, 15] * 31 +
                 dicRptData["28"][17, 16] * 32 +
                 dicRptData["28"][17, 17] * 33 +
                 dicRptData["28"][17, 18] * 34 +
                 dicRptData["28"][17, 19] * 35 +
                 dicRptData["28"][17, 20] * 36 +
                 dicRptData["28"][17, 21] * 37 +
                 dicRptData["28"][17, 22] * 38 +
                 dicRptData["28"][17, 23] * 39 +
                 dicRptData["28"][17, 24] * 40 +
                 dicRptData["28"][17, 25] * 41 +
                 dicRptData["28"][17, 26] * 42 +
                 dicRptData["28"][17, 27] * 43 +
                 dicRptData["29"][17, 3] * 44 +
                 dicRptData["29"][17, 4] * 45 +
                 dicRptData["29"][17, 5] * 46 +
                 dicRptData["29"][17, 6] * 47 +
                 dicRptData["29"][17, 7] * 48 +
                 dicRptData["29"][17, 8] * 49 +
                 dicRptData["29"][17, 9] * 50 +
                 dicRptData["29"][17, 10] * 51 +
                 dicRptData["29"][17, 11] * 52 +
                 dicRptData["29"][17, 12] * 53 +
                 dicRptData["29"][17, 13] * 54 +
                 dicRptData["29"][17, 14] * 55 +
                 dicRptData["29"][17, 15] * 56 +
                 dicRptData["29"][17, 16] * 57 +
                 dicRptData["29"][17, 17] * 58 +
                 dicRptData["29"][17, 18] * 59 +
                 dicRptData["29"][17, 19] * 60 +
                 dicRptData["29"][17, 20] * 61 +
                 dicRptData["29"][17, 21] * 62 +
                 dicRptData["29"][17, 22] * 63 +
                 dicRptData["29"][17, 23] * 64 +
                 dicRptData["29"][17, 24] * 65 +
                 dicRptData["29"][17, 25] * 66 ;

        // 549 is reported and 550 or more passes.
        if (bLeft < bRight)
        {
            // Entries are not numbered; the row and operator inside the text identify the check.
            chkItem += " 表29行17列26 >= 表28行17列4 *18+ 表28行17列5 *21+ 表28行17列6 *22+ 表28行17列7 *23+ 表28行17列8 *24+ 表28行17列9 *25+ 表28行17列10 *26+ 表28行17列11 *27+ 表28行17列12 *28+ 表28行17列13 *29+ 表28行17列14 *30+ 表28行17列15 *31+ 表28行17列16 *32+ 表28行17列17 *33+ 表28行17列18 *34+ 表28行17列19 *35+ 表28行17列20 *36+ 表28行17列21 *37+ 表28行17列22 *38+ 表28行17列23 *39+ 表28行17列24 *40+ 表28行17列25 *41+ 表28行17列26 *42+ 表28行17列27 *43+ 表29行17列3 *44+ 表29行17列4 *45+ 表29行17列5 *46+ 表29行17列6 *47+ 表29行17列7 *48+ 表29行17列8 *49+ 表29行17列9 *50+ 表29行17列10 *51+ 表29行17列11 *52+ 表29行17列12 *53+ 表29行17列13 *54+ 表29行17列14 *55+ 表29行17列15 *56+ 表29行17列16 *57+ 表29行17列17 *58+ 表29行17列18 *59+ 表29行17列19 *60+ 表29行17列20 *61+ 表29行17列21 *62+ 表29行17列22 *63+ 表29行17列23 *64+ 表29行17列24 *65+ 表29行17列25 *66(" + bLeft.ToString() + ">=" + bRight.ToString() + ")\r\n";
        }

        // Row 18 tested cell.
        bLeft = dicRptData["29"][18, 26];
        // Row 18 lower sum. Example: table 28 row 18 column 20 at 0.25 gives 0.25×36 = 9.00,
        // because decimal multiplication keeps the combined scale.
        bRight = dicRptData["28"][18, 4] * 18 +
                 dicRptData["28"][18, 5] * 21 +
                 dicRptData["28"][18, 6] * 22 +
                 dicRptData["28"][18, 7] * 23 +
                 dicRptData["28"][18, 8] * 24 +
                 dicRptData["28"][18, 9] * 25 +
                 dicRptData["28"][18, 10] * 26 +
                 dicRptData["28"][18, 11] * 27 +
                 dicRptData["28"][18, 12] * 28 +
                 dicRptData["28"][18, 13] * 29 +
                 dicRptData["28"][18, 14] * 30 +
                 dicRptData["28"][18, 15] * 31 +
                 dicRptData["28"][18, 16] * 32 +
                 dicRptData["28"][18, 17] * 33 +
                 dicRptData["28"][18, 18] * 34 +
                 dicRptData["28"][18, 19] * 35 +
                 dicRptData["28"][18, 20] * 36 +
                 dicRptData["28"][18, 21] * 37 +
                 dicRptData["28"][18, 22] * 38 +
                 dicRptData["28"][18, 23] * 39 +
                 dicRptData["28"][18, 24] * 40 +
                 dicRptData["28"][18, 25] * 41 +
                 dicRptData["28"][18, 26] * 42 +
                 dicRptData["28"][18, 27] * 43 +
                 dicRptData["29"][18, 3] * 44 +
                 dicRptData["29"][18, 4] * 45 +
                 dicRptData["29"][18, 5] * 46 +
                 dicRptData["29"][18, 6] * 47 +
                 dicRptData["29"][18, 7] * 48 +
                 dicRptData["29"][18, 8] * 49 +
                 dicRptData["29"][18, 9] * 50 +
                 dicRptData["29"][18, 10] * 51 +
                 dicRptData["29"][18, 11] * 52 +
                 dicRptData["29"][18, 12] * 53 +
                 dicRptData["29"][18, 13] * 54 +
                 dicRptData["29"][18, 14] * 55 +
                 dicRptData["29"][18, 15] * 56 +
                 dicRptData["29"][18, 16] * 57 +
                 dicRptData["29"][18, 17] * 58 +
                 dicRptData["29"][18, 18] * 59 +
                 dicRptData["29"][18, 19] * 60 +
                 dicRptData["29"][18, 20] * 61 +
                 dicRptData["29"][18, 21] * 62 +
                 dicRptData["29"][18, 22] * 63 +
                 dicRptData["29"][18, 23] * 64 +
                 dicRptData["29"][18, 24] * 65 +
                 dicRptData["29"][18, 25] * 66 ;

        // A tested value of 9 passes against 9.00, since decimal comparison ignores trailing
        // zeros.
        if (bLeft < bRight)
        {
            // For that example the parenthesis can show the sum as 9.00, with the trailing zeros
            // the multiplication produced.
            chkItem += " 表29行18列26 >= 表28行18列4 *18+ 表28行18列5 *21+ 表28行18列6 *22+ 表28行18列7 *23+ 表28行18列8 *24+ 表28行18列9 *25+ 表28行18列10 *26+ 表28行18列11 *27+ 表28行18列12 *28+ 表28行18列13 *29+ 表28行18列14 *30+ 表28行18列15 *31+ 表28行18列16 *32+ 表28行18列17 *33+ 表28行18列18 *34+ 表28行18列19 *35+ 表28行18列20 *36+ 表28行18列21 *37+ 表28行18列22 *38+ 表28行18列23 *39+ 表28行18列24 *40+ 表28行18列25 *41+ 表28行18列26 *42+ 表28行18列27 *43+ 表29行18列3 *44+ 表29行18列4 *45+ 表29行18列5 *46+ 表29行18列6 *47+ 表29行18列7 *48+ 表29行18列8 *49+ 表29行18列9 *50+ 表29行18列10 *51+ 表29行18列11 *52+ 表29行18列12 *53+ 表29行18列13 *54+ 表29行18列14 *55+ 表29行18列15 *56+ 表29行18列16 *57+ 表29行18列17 *58+ 表29行18列18 *59+ 表29行18列19 *60+ 表29行18列20 *61+ 表29行18列21 *62+ 表29行18列22 *63+ 表29行18列23 *64+ 表29行18列24 *65+ 表29行18列25 *66(" + bLeft.ToString() + ">=" + bRight.ToString() + ")\r\n";
        }

        // Row 19 tested cell.
        bLeft = dicRptData["29"][19, 26];
        // Row 19 lower sum. Example: table 28 row 19 column 4 at 1 and table 29 row 19 column 25
        // at 1 give 18 + 66 = 84. The second pass weighs the same two cells at 20 and 78, giving
        // 98.
        bRight = dicRptData["28"][19, 4] * 18 +
                 dicRptData["28"][19, 5] * 21 +
                 dicRptData["28"][19, 6] * 22 +
                 dicRptData["28"][19, 7] * 23 +
                 dicRptData["28"][19, 8] * 24 +
                 dicRptData["28"][19, 9] * 25 +
                 dicRptData["28"][19, 10] * 26 +
                 dicRptData["28"][19, 11] * 27 +
                 dicRptData["28"][19, 12] * 28 +
                 dicRptData["28"][19, 13] * 29 +
                 dicRptData["28"][19, 14] * 30 +
                 dicRptData["28"][19, 15] * 31 +
                 dicRptData["28"][19, 16] * 32 +
                 dicRptData["28"][19, 17] * 33 +
                 dicRptData["28"][19, 18] * 34 +
                 dicRptData["28"][19, 19] * 35 +
                 dicRptData["28"][19, 20] * 36 +
                 dicRptData["28"][19, 21] * 37 +
                 dicRptData["28"][19, 22] * 38 +
                 dicRptData["28"][19, 23] * 39 +
                 dicRptData["28"][19, 24] * 40 +
                 dicRptData["28"][19, 25] * 41 +
                 dicRptData["28"][19, 26] * 42 +
                 dicRptData["28"][19, 27] * 43 +
                 dicRptData["29"][19, 3] * 44 +
                 dicRptData["29"][19, 4] * 45 +
                 dicRptData["29"][19, 5] * 46 +
                 dicRptData["29"][19, 6] * 47 +
                 dicRptData["29"][19, 7] * 48 +
                 dicRptData["29"][19, 8] * 49 +
                 dicRptData["29"][19, 9] * 50 +
                 dicRptData["29"][19, 10] * 51 +
                 dicRptData["29"][19, 11] * 52 +
                 dicRptData["29"][19, 12] * 53 +
                 dicRptData["29"][19, 13] * 54 +
                 dicRptData["29"][19, 14] * 55 +
                 dicRptData["29"][19, 15] * 56 +
                 dicRptData["29"][19, 16] * 57 +
                 dicRptData["29"][19, 17] * 58 +
                 dicRptData["29"][19, 18] * 59 +
                 dicRptData["29"][19, 19] * 60 +
                 dicRptData["29"][19, 20] * 61 +
                 dicRptData["29"][19, 21] * 62 +
                 dicRptData["29"][19, 22] * 63 +
                 dicRptData["29"][19, 23] * 64 +
                 dicRptData["29"][19, 24] * 65 +
                 dicRptData["29"][19, 25] * 66 ;

        // For that example, anything below 84 is reported here. Values from 84 up to 98 are left
        // to the second pass, which accepts them.
        if (bLeft < bRight)
        {
            // Row 19's entry, if any, is added after rows 5 to 18 of this pass.
            chkItem += " 表29行19列26 >= 表28行19列4 *18+ 表28行19列5 *21+ 表28行19列6 *22+ 表28行19列7 *23+ 表28行19列8 *24+ 表28行19列9 *25+ 表28行19列10 *26+ 表28行19列11 *27+ 表28行19列12 *28+ 表28行19列13 *29+ 表28行19列14 *30+ 表28行19列15 *31+ 表28行19列16 *32+ 表28行19列17 *33+ 表28行19列18 *34+ 表28行19列19 *35+ 表28行19列20 *36+ 表28行19列21 *37+ 表28行19列22 *38+ 表28行19列23 *39+ 表28行19列24 *40+ 表28行19列25 *41+ 表28行19列26 *42+ 表28行19列27 *43+ 表29行19列3 *44+ 表29行19列4 *45+ 表29行19列5 *46+ 表29行19列6 *47+ 表29行19列7 *48+ 表29行19列8 *49+ 表29行19列9 *50+ 表29行19列10 *51+ 表29行19列11 *52+ 表29行19列12 *53+ 表29行19列13 *54+ 表29行19列14 *55+ 表29行19列15 *56+ 表29行19列16 *57+ 表29行19列17 *58+ 表29行19列18 *59+ 表29行19列19 *60+ 表29行19列20 *61+ 表29行19列21 *62+ 表29行19列22 *63+ 表29行19列23 *64+ 表29行19列24 *65+ 表29行19列25 *66(" + bLeft.ToString() + ">=" + bRight.ToString() + ")\r\n";
        }

        // Row 20 tested cell.
        bLeft = dicRptData["29"][20, 26];
        // Row 20 lower sum. Large inputs can overflow: a table 28 column 4 value above about
        // 4.4e27 makes the product with 18 exceed the decimal range (about 7.9e28). That throws
        // OverflowException and ends the method without a result.
        bRight = dicRptData["28"][20, 4] * 18 +
                 dicRptData["28"][20, 5] * 21 +
                 dicRptData["28"][20, 6] * 22 +
                 dicRptData["28"][20, 7] * 23 +
                 dicRptData["28"][20, 8] * 24 +
                 dicRptData["28"][20, 9] * 25 +
                 dicRptData["28"][20, 10] * 26 +
                 dicRptData["28"][20, 11] * 27 +
                 dicRptData["28"][20, 12] * 28 +
                 dicRptData["28"][20, 13] * 29 +
                 dicRptData["28"][20, 14] * 30 +
                 dicRptData["28"][20, 15] * 31 +
                 dicRptData["28"][20, 16] * 32 +
                 dicRptData["28"][20, 17] * 33 +
                 dicRptData["28"][20, 18] * 34 +
                 dicRptData["28"][20, 19] * 35 +
                 dicRptData["28"][20, 20] * 36 +
                 dicRptData["28"][20, 21] * 37 +
                 dicRptData["28"][20, 22] * 38 +
                 dicRptData["28"][20, 23] * 39 +
                 dicRptData["28"][20, 24] * 40 +
                 dicRptData["28"][20, 25] * 41 +
                 dicRptData["28"][20, 26] * 42 +
                 dicRptData["28"][20, 27] * 43 +
                 dicRptData["29"][20, 3] * 44 +
                 dicRptData["29"][20, 4] * 45 +
                 dicRptData["29"][20, 5] * 46 +
                 dicRptData["29"][20, 6] * 47 +
                 dicRptData["29"][20, 7] * 48 +
                 dicRptData["29"][20, 8] * 49 +
                 dicRptData["29"][20, 9] * 50 +
                 dicRptData["29"][20, 10] * 51 +
                 dicRptData["29"][20, 11] * 52 +
                 dicRptData["29"][20, 12] * 53 +
                 dicRptData["29"][20, 13] * 54 +
                 dicRptData["29"][20, 14] * 55 +
                 dicRptData["29"][20, 15] * 56 +
                 dicRptData["29"][20, 16] * 57 +
                 dicRptData["29"][20, 17] * 58 +
                 dicRptData["29"][20, 18] * 59 +
                 dicRptData["29"][20, 19] * 60 +
                 dicRptData["29"][20, 20] * 61 +
                 dicRptData["29"][20, 21] * 62 +
                 dicRptData["29"][20, 22] * 63 +
                 dicRptData["29"][20, 23] * 64 +
                 dicRptData["29"][20, 24] * 65 +
                 dicRptData["29"][20, 25] * 66 ;

        // Reached only when every product and partial sum stayed in range; the comparison itself
        // cannot overflow.
        if (bLeft < bRight)
        {
            // Row 20 entry; the values print in full decimal form, not in scientific notation.
            chkItem += " 表29行20列26 >= 表28行20列4 *18+ 表28行20列5 *21+ 表28行20列6 *22+ 表28行20列7 *23+ 表28行20列8 *24+ 表28行20列9 *25+ 表28行20列10 *26+ 表28行20列11 *27+ 表28行20列12 *28+ 表28行20列13 *29+ 表28行20列14 *30+ 表28行20列15 *31+ 表28行20列16 *32+ 表28行20列17 *33+ 表28行20列18 *34+ 表28行20列19 *35+ 表28行20列20 *36+ 表28行20列21 *37+ 表28行20列22 *38+ 表28行20列23 *39+ 表28行20列24 *40+ 表28行20列25 *41+ 表28行20列26 *42+ 表28行20列27 *43+ 表29行20列3 *44+ 表29行20列4 *45+ 表29行20列5 *46+ 表29行20列6 *47+ 表29行20列7 *48+ 表29行20列8 *49+ 表29行20列9 *50+ 表29行20列10 *51+ 表29行20列11 *52+ 表29行20列12 *53+ 表29行20列13 *54+ 表29行20列14 *55+ 表29行20列15 *56+ 表29行20列16 *57+ 表29行20列17 *58+ 表29行20列18 *59+ 表29行20列19 *60+ 表29行20列20 *61+ 表29行20列21 *62+ 表29行20列22 *63+ 表29行20列23 *64+ 表29行20列24 *65+ 表29行20列25 *66(" + bLeft.ToString() + ">=" + bRight.ToString() + ")\r\n";
        }

        // Row 21 tested cell.
        bLeft = dicRptData["29"][21, 26];
        // Row 21 lower sum. Example: table 28 row 21 column 8 at 5 gives 5×24 = 120.
        bRight = dicRptData["28"][21, 4] * 18 +
                 dicRptData["28"][21, 5] * 21 +
                 dicRptData["28"][21, 6] * 22 +
                 dicRptData["28"][21, 7] * 23 +
                 dicRptData["28"][21, 8] * 24 +
                 dicRptData["28"][21, 9] * 25 +
                 dicRptData["28"][21, 10] * 26 +
                 dicRptData["28"][21, 11] * 27 +
                 dicRptData["28"][21, 12] * 28 +
                 dicRptData["28"][21, 13] * 29 +
                 dicRptData["28"][21, 14] * 30 +
                 dicRptData["28"][21, 15] * 31 +
                 dicRptData["28"][21, 16] * 32 +
                 dicRptData["28"][21, 17] * 33 +
                 dicRptData["28"][21, 18] * 34 +
                 dicRptData["28"][21, 19] * 35 +
                 dicRptData["28"][21, 20] * 36 +
                 dicRptData["28"][21, 21] * 37 +
                 dicRptData["28"][21, 22] * 38 +
                 dicRptData["28"][21, 23] * 39 +
                 dicRptData["28"][21, 24] * 40 +
                 dicRptData["28"][21, 25] * 41 +
                 dicRptData["28"][21, 26] * 42 +
                 dicRptData["28"][21, 27] * 43 +
                 dicRptData["29"][21, 3] * 44 +
                 dicRptData["29"][21, 4] * 45 +
                 dicRptData["29"][21, 5] * 46 +
                 dicRptData["29"][21, 6] * 47 +
                 dicRptData["29"][21, 7] * 48 +
                 dicRptData["29"][21, 8] * 49 +
                 dicRptData["29"][21, 9] * 50 +
                 dicRptData["29"][21, 10] * 51 +
                 dicRptData["29"][21, 11] * 52 +
                 dicRptData["29"][21, 12] * 53 +
                 dicRptData["29"][21, 13] * 54 +
                 dicRptData["29"][21, 14] * 55 +
                 dicRptData["29"][21, 15] * 56 +
                 dicRptData["29"][21, 16] * 57 +
                 dicRptData["29"][21, 17] * 58 +
                 dicRptData["29"][21, 18] * 59 +
                 dicRptData["29"][21, 19] * 60 +
                 dicRptData["29"][21, 20] * 61 +
                 dicRptData["29"][21, 21] * 62 +
                 dicRptData["29"][21, 22] * 63 +
                 dicRptData["29"][21, 23] * 64 +
                 dicRptData["29"][21, 24] * 65 +
                 dicRptData["29"][21, 25] * 66 ;

        // A tested value of 119 fails and 120 passes.
        if (bLeft < bRight)
        {
            // Row 21 failure entry, appended to whatever earlier rows produced.
            chkItem += " 表29行21列26 >= 表28行21列4 *18+ 表28行21列5 *21+ 表28行21列6 *22+ 表28行21列7 *23+ 表28行21列8 *24+ 表28行21列9 *25+ 表28行21列10 *26+ 表28行21列11 *27+ 表28行21列12 *28+ 表28行21列13 *29+ 表28行21列14 *30+ 表28行21列15 *31+ 表28行21列16 *32+ 表28行21列17 *33+ 表28行21列18 *34+ 表28行21列19 *35+ 表28行21列20 *36+ 表28行21列21 *37+ 表28行21列22 *38+ 表28行21列23 *39+ 表28行21列24 *40+ 表28行21列25 *41+ 表28行21列26 *42+ 表28行21列27 *43+ 表29行21列3 *44+ 表29行21列4 *45+ 表29行21列5 *46+ 表29行21列6 *47+ 表29行21列7 *48+ 表29行21列8 *49+ 表29行21列9 *50+ 表29行21列10 *51+ 表29行21列11 *52+ 表29行21列12 *53+ 表29行21列13 *54+ 表29行21列14 *55+ 表29行21列15 *56+ 表29行21列16 *57+ 表29行21列17 *58+ 表29行21列18 *59+ 表29行21列19 *60+ 表29行21列20 *61+ 表29行21列21 *62+ 表29行21列22 *63+ 表29行21列23 *64+ 表29行21列24 *65+ 表29行21列25 *66(" + bLeft.ToString() + ">=" + bRight.ToString() + ")\r\n";
        }

        // Row 22 tested cell.
        bLeft = dicRptData["29"][22, 26];
        // Row 22 lower sum. Example: table 28 row 22 columns 22 and 23 at 1 each give 38 + 39 =
        // 77.
        bRight = dicRptData["28"][22, 4] * 18 +
                 dicRptData["28"][22, 5] * 21 +
                 dicRptData["28"][22, 6] * 22 +
                 dicRptData["28"][22, 7] * 23 +
                 dicRptData["28"][22, 8] * 24 +
                 dicRptData["28"][22, 9] * 25 +
                 dicRptData["28"][22, 10] * 26 +
                 dicRptData["28"][22, 11] * 27 +
                 dicRptData["28"][22, 12] * 28 +
                 dicRptData["28"][22, 13] * 29 +
                 dicRptData["28"][22, 14] * 30 +
                 dicRptData["28"][22, 15] * 31 +
                 dicRptData["28"][22, 16] * 32 +
                 dicRptData["28"][22, 17] * 33 +
                 dicRptData["28"][22, 18] * 34 +
                 dicRptData["28"][22, 19] * 35 +
                 dicRptData["28"][22, 20] * 36 +
                 dicRptData["28"][22, 21] * 37 +
                 dicRptData["28"][22, 22] * 38 +
                 dicRptData["28"][22, 23] * 39 +
                 dicRptData["28"][22, 24] * 40 +
                 dicRptData["28"][22, 25] * 41 +
                 dicRptData["28"][22, 26] * 42 +
                 dicRptData["28"][22, 27] * 43 +
                 dicRptData["29"][22, 3] * 44 +
                 dicRptData["29"][22, 4] * 45 +
                 dicRptData["29"][22, 5] * 46 +
                 dicRptData["29"][22, 6] * 47 +
                 dicRptData["29"][22, 7] * 48 +
                 dicRptData["29"][22, 8] * 49 +
                 dicRptData["29"][22, 9] * 50 +
                 dicRptData["29"][22, 10] * 51 +
                 dicRptData["29"][22, 11] * 52 +
                 dicRptData["29"][22, 12] * 53 +
                 dicRptData["29"][22, 13] * 54 +
                 dicRptData["29"][22, 14] * 55 +
                 dicRptData["29"][22, 15] * 56 +
                 dicRptData["29"][22, 16] * 57 +
                 dicRptData["29"][22, 17] * 58 +
                 dicRptData["29"][22, 18] * 59 +
                 dicRptData["29"][22, 19] * 60 +
                 dicRptData["29"][22, 20] * 61 +
                 dicRptData["29"][22, 21] * 62 +
                 dicRptData["29"][22, 22] * 63 +
                 dicRptData["29"][22, 23] * 64 +
                 dicRptData["29"][22, 24] * 65 +
                 dicRptData["29"][22, 25] * 66 ;

        // 76 fails for that example and 77 passes.
        if (bLeft < bRight)
        {
            // Row 22 entry, built with the same layout as the other rows of this pass.
            chkItem += " 表29行22列26 >= 表28行22列4 *18+ 表28行22列5 *21+ 表28行22列6 *22+ 表28行22列7 *23+ 表28行22列8 *24+ 表28行22列9 *25+ 表28行22列10 *26+ 表28行22列11 *27+ 表28行22列12 *28+ 表28行22列13 *29+ 表28行22列14 *30+ 表28行22列15 *31+ 表28行22列16 *32+ 表28行22列17 *33+ 表28行22列18 *34+ 表28行22列19 *35+ 表28行22列20 *36+ 表28行22列21 *37+ 表28行22列22 *38+ 表28行22列23 *39+ 表28行22列24 *40+ 表28行22列25 *41+ 表28行22列26 *42+ 表28行22列27 *43+ 表29行22列3 *44+ 表29行22列4 *45+ 表29行22列5 *46+ 表29行22列6 *47+ 表29行22列7 *48+ 表29行22列8 *49+ 表29行22列9 *50+ 表29行22列10 *51+ 表29行22列11 *52+ 表29行22列12 *53+ 表29行22列13 *54+ 表29行22列14 *55+ 表29行22列15 *56+ 表29行22列16 *57+ 表29行22列17 *58+ 表29行22列18 *59+ 表29行22列19 *60+ 表29行22列20 *61+ 表29行22列21 *62+ 表29行22列22 *63+ 表29行22列23 *64+ 表29行22列24 *65+ 表29行22列25 *66(" + bLeft.ToString() + ">=" + bRight.ToString() + ")\r\n";
        }

        // Row 23 tested cell.
        bLeft = dicRptData["29"][23, 26];
        // Row 23 lower sum. Example: table 29 row 23 column 10 at 2 gives 2×51 = 102.
        bRight = dicRptData["28"][23, 4] * 18 +
                 dicRptData["28"][23, 5] * 21 +
                 dicRptData["28"][23, 6] * 22 +
                 dicRptData["28"][23, 7] * 23 +
                 dicRptData["28"][23, 8] * 24 +
                 dicRptData["28"][23, 9] * 25 +
                 dicRptData["28"][23, 10] * 26 +
                 dicRptData["28"][23, 11] * 27 +
                 dicRptData["28"][23, 12] * 28 +
                 dicRptData["28"][23, 13] * 29 +
                 dicRptData["28"][23, 14] * 30 +
                 dicRptData["28"][23, 15] * 31 +
                 dicRptData["28"][23, 16] * 32 +
                 dicRptData["28"][23, 17] * 33 +
                 dicRptData["28"][23, 18] * 34 +
                 dicRptData["28"][23, 19] * 35 +
                 dicRptData["28"][23, 20] * 36 +
                 dicRptData["28"][23, 21] * 37 +
                 dicRptData["28"][23, 22] * 38 +
                 dicRptData["28"][23, 23] * 39 +
                 dicRptData["28"][23, 24] * 40 +
                 dicRptData["28"][23, 25] * 41 +
                 dicRptData["28"][23, 26] * 42 +
                 dicRptData["28"][23, 27] * 43 +
                 dicRptData["29"][23, 3] * 44 +
                 dicRptData["29"][23, 4] * 45 +
                 dicRptData["29"][23, 5] * 46 +
                 dicRptData["29"][23, 6] * 47 +
                 dicRptData["29"][23, 7] * 48 +
                 dicRptData["29"][23, 8] * 49 +
                 dicRptData["29"][23, 9] * 50 +
                 dicRptData["29"][23, 10] * 51 +
                 dicRptData["29"][23, 11] * 52 +
                 dicRptData["29"][23, 12] * 53 +
                 dicRptData["29"][23, 13] * 54 +
                 dicRptData["29"][23, 14] * 55 +
                 dicRptData["29"][23, 15] * 56 +
                 dicRptData["29"][23, 16] * 57 +
                 dicRptData["29"][23, 17] * 58 +
                 dicRptData["29"][23, 18] * 59 +
                 dicRptData["29"][23, 19] * 60 +
                 dicRptData["29"][23, 20] * 61 +
                 dicRptData["29"][23, 21] * 62 +
                 dicRptData["29"][23, 22] * 63 +
                 dicRptData["29"][23, 23] * 64 +
                 dicRptData["29"][23, 24] * 65 +
                 dicRptData["29"][23, 25] * 66 ;

        // 101 is reported against 102.
        if (bLeft < bRight)
        {
            // Row 23 entry; its parenthesis shows the actual tested value and sum.
            chkItem += " 表29行23列26 >= 表28行23列4 *18+ 表28行23列5 *21+ 表28行23列6 *22+ 表28行23列7 *23+ 表28行23列8 *24+ 表28行23列9 *25+ 表28行23列10 *26+ 表28行23列11 *27+ 表28行23列12 *28+ 表28行23列13 *29+ 表28行23列14 *30+ 表28行23列15 *31+ 表28行23列16 *32+ 表28行23列17 *33+ 表28行23列18 *34+ 表28行23列19 *35+ 表28行23列20 *36+ 表28行23列21 *37+ 表28行23列22 *38+ 表28行23列23 *39+ 表28行23列24 *40+ 表28行23列25 *41+ 表28行23列26 *42+ 表28行23列27 *43+ 表29行23列3 *44+ 表29行23列4 *45+ 表29行23列5 *46+ 表29行23列6 *47+ 表29行23列7 *48+ 表29行23列8 *49+ 表29行23列9 *50+ 表29行23列10 *51+ 表29行23列11 *52+ 表29行23列12 *53+ 表29行23列13 *54+ 表29行23列14 *55+ 表29行23列15 *56+ 表29行23列16 *57+ 表29行23列17 *58+ 表29行23列18 *59+ 表29行23列19 *60+ 表29行23列20 *61+ 表29行23列21 *62+ 表29行23列22 *63+ 表29行23列23 *64+ 表29行23列24 *65+ 表29行23列25 *66(" + bLeft.ToString() + ">=" + bRight.ToString() + ")\r\n";
        }

        // Row 24 tested cell.
        bLeft = dicRptData["29"][24, 26];
        // Row 24 lower sum. Example: table 28 row 24 column 24 at 1 gives 40; the matching row and
        // column index carry no special meaning in the formula.
        bRight = dicRptData["28"][24, 4] * 18 +
                 dicRptData["28"][24, 5] * 21 +
                 dicRptData["28"][24, 6] * 22 +
                 dicRptData["28"][24, 7] * 23 +
                 dicRptData["28"][24, 8] * 24 +
                 dicRptData["28"][24, 9] * 25 +
                 dicRptData["28"][24, 10] * 26 +
                 dicRptData["28"][24, 11] * 27 +
                 dicRptData["28"][24, 12] * 28 +
                 dicRptData["28"][24, 13] * 29 +
                 dicRptData["28"][24, 14] * 30 +
                 dicRptData["28"][24, 15] * 31 +
                 dicRptData["28"][24, 16] * 32 +
                 dicRptData["28"][24, 17] * 33 +
                 dicRptData["28"][24, 18] * 34 +
                 dicRptData["28"][24, 19] * 35 +
                 dicRptData["28"][24, 20] * 36 +
                 dicRptData["28"][24, 21] * 37 +
                 dicRptData["28"][24, 22] * 38 +
                 dicRptData["28"][24, 23] * 39 +
                 dicRptData["28"][24, 24] * 40 +
                 dicRptData["28"][24, 25] * 41 +
                 dicRptData["28"][24, 26] * 42 +
                 dicRptData["28"][24, 27] * 43 +
                 dicRptData["29"][24, 3] * 44 +
                 dicRptData["29"][24, 4] * 45 +
                 dicRptData["29"][24, 5] * 46 +
                 dicRptData["29"][24, 6] * 47 +
                 dicRptData["29"][24, 7] * 48 +
                 dicRptData["29"][24, 8] * 49 +
                 dicRptData["29"][24, 9] * 50 +
                 dicRptData["29"][24, 10] * 51 +
                 dicRptData["29"][24, 11] * 52 +
                 dicRptData["29"][24, 12] * 53 +
                 dicRptData["29"][24, 13] * 54 +
                 dicRptData["29"][24, 14] * 55 +
                 dicRptData["29"][24, 15] * 56 +
                 dicRptData["29"][24, 16] * 57 +
                 dicRptData["29"][24, 17] * 58 +
                 dicRptData["29"][24, 18] * 59 +
                 dicRptData["29"][24, 19] * 60 +
                 dicRptData["29"][24, 20] * 61 +
                 dicRptData["29"][24, 21] * 62 +
                 dicRptData["29"][24, 22] * 63 +
                 dicRptData["29"][24, 23] * 64 +
                 dicRptData["29"][24, 24] * 65 +
                 dicRptData["29"][24, 25] * 66 ;

        // With that sum, 39 fails and 40 passes.
        if (bLeft < bRight)
        {
            // Row 24 entry for the lower-bound rule.
            chkItem += " 表29行24列26 >= 表28行24列4 *18+ 表28行24列5 *21+ 表28行24列6 *22+ 表28行24列7 *23+ 表28行24列8 *24+ 表28行24列9 *25+ 表28行24列10 *26+ 表28行24列11 *27+ 表28行24列12 *28+ 表28行24列13 *29+ 表28行24列14 *30+ 表28行24列15 *31+ 表28行24列16 *32+ 表28行24列17 *33+ 表28行24列18 *34+ 表28行24列19 *35+ 表28行24列20 *36+ 表28行24列21 *37+ 表28行24列22 *38+ 表28行24列23 *39+ 表28行24列24 *40+ 表28行24列25 *41+ 表28行24列26 *42+ 表28行24列27 *43+ 表29行24列3 *44+ 表29行24列4 *45+ 表29行24列5 *46+ 表29行24列6 *47+ 表29行24列7 *48+ 表29行24列8 *49+ 表29行24列9 *50+ 表29行24列10 *51+ 表29行24列11 *52+ 表29行24列12 *53+ 表29行24列13 *54+ 表29行24列14 *55+ 表29行24列15 *56+ 表29行24列16 *57+ 表29行24列17 *58+ 表29行24列18 *59+ 表29行24列19 *60+ 表29行24列20 *61+ 表29行24列21 *62+ 表29行24列22 *63+ 表29行24列23 *64+ 表29行24列24 *65+ 表29行24列25 *66(" + bLeft.ToString() + ">=" + bRight.ToString() + ")\r\n";
        }

        // Row 25 tested cell.
        bLeft = dicRptData["29"][25, 26];
        // Row 25 lower sum. Example: table 29 row 25 column 20 at 1 gives 61.
        bRight = dicRptData["28"][25, 4] * 18 +
                 dicRptData["28"][25, 5] * 21 +
                 dicRptData["28"][25, 6] * 22 +
                 dicRptData["28"][25, 7] * 23 +
                 dicRptData["28"][25, 8] * 24 +
                 dicRptData["28"][25, 9] * 25 +
                 dicRptData["28"][25, 10] * 26 +
                 dicRptData["28"][25, 11] * 27 +
                 dicRptData["28"][25, 12] * 28 +
                 dicRptData["28"][25, 13] * 29 +
                 dicRptData["28"][25, 14] * 30 +
                 dicRptData["28"][25, 15] * 31 +
                 dicRptData["28"][25, 16] * 32 +
                 dicRptData["28"][25, 17] * 33 +
                 dicRptData["28"][25, 18] * 34 +
                 dicRptData["28"][25, 19] * 35 +
                 dicRptData["28"][25, 20] * 36 +
                 dicRptData["28"][25, 21] * 37 +
                 dicRptData["28"][25, 22] * 38 +
                 dicRptData["28"][25, 23] * 39 +
                 dicRptData["28"][25, 24] * 40 +
                 dicRptData["28"][25, 25] * 41 +
                 dicRptData["28"][25, 26] * 42 +
                 dicRptData["28"][25, 27] * 43 +
                 dicRptData["29"][25, 3] * 44 +
                 dicRptData["29"][25, 4] * 45 +
                 dicRptData["29"][25, 5] * 46 +
                 dicRptData["29"][25, 6] * 47 +
                 dicRptData["29"][25, 7] * 48 +
                 dicRptData["29"][25, 8] * 49 +
                 dicRptData["29"][25, 9] * 50 +
                 dicRptData["29"][25, 10] * 51 +
                 dicRptData["29"][25, 11] * 52 +
                 dicRptData["29"][25, 12] * 53 +
                 dicRptData["29"][25, 13] * 54 +
                 dicRptData["29"][25, 14] * 55 +
                 dicRptData["29"][25, 15] * 56 +
                 dicRptData["29"][25, 16] * 57 +
                 dicRptData["29"][25, 17] * 58 +
                 dicRptData["29"][25, 18] * 59 +
                 dicRptData["29"][25, 19] * 60 +
                 dicRptData["29"][25, 20] * 61 +
                 dicRptData["29"][25, 21] * 62 +
                 dicRptData["29"][25, 22] * 63 +
                 dicRptData["29"][25, 23] * 64 +
                 dicRptData["29"][25, 24] * 65 +
                 dicRptData["29"][25, 25] * 66 ;

        // 60 fails and 61 passes for that example.
        if (bLeft < bRight)
        {
            // Row 25 entry.
            chkItem += " 表29行25列26 >= 表28行25列4 *18+ 表28行25列5 *21+ 表28行25列6 *22+ 表28行25列7 *23+ 表28行25列8 *24+ 表28行25列9 *25+ 表28行25列10 *26+ 表28行25列11 *27+ 表28行25列12 *28+ 表28行25列13 *29+ 表28行25列14 *30+ 表28行25列15 *31+ 表28行25列16 *32+ 表28行25列17 *33+ 表28行25列18 *34+ 表28行25列19 *35+ 表28行25列20 *36+ 表28行25列21 *37+ 表28行25列22 *38+ 表28行25列23 *39+ 表28行25列24 *40+ 表28行25列25 *41+ 表28行25列26 *42+ 表28行25列27 *43+ 表29行25列3 *44+ 表29行25列4 *45+ 表29行25列5 *46+ 表29行25列6 *47+ 表29行25列7 *48+ 表29行25列8 *49+ 表29行25列9 *50+ 表29行25列10 *51+ 表29行25列11 *52+ 表29行25列12 *53+ 表29行25列13 *54+ 表29行25列14 *55+ 表29行25列15 *56+ 表29行25列16 *57+ 表29行25列17 *58+ 表29行25列18 *59+ 表29行25列19 *60+ 表29行25列20 *61+ 表29行25列21 *62+ 表29行25列22 *63+ 表29行25列23 *64+ 表29行25列24 *65+ 表29行25列25 *66(" + bLeft.ToString() + ">=" + bRight.ToString() + ")\r\n";
        }

        // Row 26 tested cell, table 29 column 26 of row 26.
        bLeft = dicRptData["29"][26, 26];
        // Row 26 lower sum. Example: table 29 row 26 column 25 at 1 gives 66. Column 25 is summed
        // while column 26 of the same table and row is the one tested.
        bRight = dicRptData["28"][26, 4] * 18 +
                 dicRptData["28"][26, 5] * 21 +
                 dicRptData["28"][26, 6] * 22 +
                 dicRptData["28"][26, 7] * 23 +
                 dicRptData["28"][26, 8] * 24 +
                 dicRptData["28"][26, 9] * 25 +
                 dicRptData["28"][26, 10] * 26 +
                 dicRptData["28"][26, 11] * 27 +
                 dicRptData["28"][26, 12] * 28 +
                 dicRptData["28"][26, 13] * 29 +
                 dicRptData["28"][26, 14] * 30 +
                 dicRptData["28"][26, 15] * 31 +
                 dicRptData["28"][26, 16] * 32 +
                 dicRptData["28"][26, 17] * 33 +
                 dicRptData["28"][26, 18] * 34 +
                 dicRptData["28"][26, 19] * 35 +
                 dicRptData["28"][26, 20] * 36 +
                 dicRptData["28"][26, 21] * 37 +
                 dicRptData["28"][26, 22] * 38 +
                 dicRptData["28"][26, 23] * 39 +
                 dicRptData["28"][26, 24] * 40 +
                 dicRptData["28"][26, 25] * 41 +
                 dicRptData["28"][26, 26] * 42 +
                 dicRptData["28"][26, 27] * 43 +
                 dicRptData["29"][26, 3] * 44 +
                 dicRptData["29"][26, 4] * 45 +
                 dicRptData["29"][26, 5] * 46 +
                 dicRptData["29"][26, 6] * 47 +
                 dicRptData["29"][26, 7] * 48 +
                 dicRptData["29"][26, 8] * 49 +
                 dicRptData["29"][26, 9] * 50 +
                 dicRptData["29"][26, 10] * 51 +
                 dicRptData["29"][26, 11] * 52 +
                 dicRptData["29"][26, 12] * 53 +
                 dicRptData["29"][26, 13] * 54 +
                 dicRptData["29"][26, 14] * 55 +
                 dicRptData["29"][26, 15] * 56 +
                 dicRptData["29"][26, 16] * 57 +
                 dicRptData["29"][26, 17] * 58 +
                 dicRptData["29"][26, 18] * 59 +
                 dicRptData["29"][26, 19] * 60 +
                 dicRptData["29"][26, 20] * 61 +
                 dicRptData["29"][26, 21] * 62 +
                 dicRptData["29"][26, 22] * 63 +
                 dicRptData["29"][26, 23] * 64 +
                 dicRptData["29"][26, 24] * 65 +
                 dicRptData["29"][26, 25] * 66 ;

        // 65 is reported against 66.
        if (bLeft < bRight)
        {
            // Row 26 entry.
            chkItem += " 表29行26列26 >= 表28行26列4 *18+ 表28行26列5 *21+ 表28行26列6 *22+ 表28行26列7 *23+ 表28行26列8 *24+ 表28行26列9 *25+ 表28行26列10 *26+ 表28行26列11 *27+ 表28行26列12 *28+ 表28行26列13 *29+ 表28行26列14 *30+ 表28行26列15 *31+ 表28行26列16 *32+ 表28行26列17 *33+ 表28行26列18 *34+ 表28行26列19 *35+ 表28行26列20 *36+ 表28行26列21 *37+ 表28行26列22 *38+ 表28行26列23 *39+ 表28行26列24 *40+ 表28行26列25 *41+ 表28行26列26 *42+ 表28行26列27 *43+ 表29行26列3 *44+ 表29行26列4 *45+ 表29行26列5 *46+ 表29行26列6 *47+ 表29行26列7 *48+ 表29行26列8 *49+ 表29行26列9 *50+ 表29行26列10 *51+ 表29行26列11 *52+ 表29行26列12 *53+ 表29行26列13 *54+ 表29行26列14 *55+ 表29行26列15 *56+ 表29行26列16 *57+ 表29行26列17 *58+ 表29行26列18 *59+ 表29行26列19 *60+ 表29行26列20 *61+ 表29行26列21 *62+ 表29行26列22 *63+ 表29行26列23 *64+ 表29行26列24 *65+ 表29行26列25 *66(" + bLeft.ToString() + ">=" + bRight.ToString() + ")\r\n";
        }

        // Row 27 tested cell.
        bLeft = dicRptData["29"][27, 26];
        // Row 27 lower sum. Example: table 28 row 27 column 12 at 1.5 gives 1.5×28 = 42.0.
        bRight = dicRptData["28"][27, 4] * 18 +
                 dicRptData["28"][27, 5] * 21 +
                 dicRptData["28"][27, 6] * 22 +
                 dicRptData["28"][27, 7] * 23 +
                 dicRptData["28"][27, 8] * 24 +
                 dicRptData["28"][27, 9] * 25 +
                 dicRptData["28"][27, 10] * 26 +
                 dicRptData["28"][27, 11] * 27 +
                 dicRptData["28"][27, 12] * 28 +
                 dicRptData["28"][27, 13] * 29 +
                 dicRptData["28"][27, 14] * 30 +
                 dicRptData["28"][27, 15] * 31 +
                 dicRptData["28"][27, 16] * 32 +
                 dicRptData["28"][27, 17] * 33 +
                 dicRptData["28"][27, 18] * 34 +
                 dicRptData["28"][27, 19] * 35 +
                 dicRptData["28"][27, 20] * 36 +
                 dicRptData["28"][27, 21] * 37 +
                 dicRptData["28"][27, 22] * 38 +
                 dicRptData["28"][27, 23] * 39 +
                 dicRptData["28"][27, 24] * 40 +
                 dicRptData["28"][27, 25] * 41 +
                 dicRptData["28"][27, 26] * 42 +
                 dicRptData["28"][27, 27] * 43 +
                 dicRptData["29"][27, 3] * 44 +
                 dicRptData["29"][27, 4] * 45 +
                 dicRptData["29"][27, 5] * 46 +
                 dicRptData["29"][27, 6] * 47 +
                 dicRptData["29"][27, 7] * 48 +
                 dicRptData["29"][27, 8] * 49 +
                 dicRptData["29"][27, 9] * 50 +
                 dicRptData["29"][27, 10] * 51 +
                 dicRptData["29"][27, 11] * 52 +
                 dicRptData["29"][27, 12] * 53 +
                 dicRptData["29"][27, 13] * 54 +
                 dicRptData["29"][27, 14] * 55 +
                 dicRptData["29"][27, 15] * 56 +
                 dicRptData["29"][27, 16] * 57 +
                 dicRptData["29"][27, 17] * 58 +
                 dicRptData["29"][27, 18] * 59 +
                 dicRptData["29"][27, 19] * 60 +
                 dicRptData["29"][27, 20] * 61 +
                 dicRptData["29"][27, 21] * 62 +
                 dicRptData["29"][27, 22] * 63 +
                 dicRptData["29"][27, 23] * 64 +
                 dicRptData["29"][27, 24] * 65 +
                 dicRptData["29"][27, 25] * 66 ;

        // A tested value of 42 passes, because 42 equals 42.0 in decimal comparison.
        if (bLeft < bRight)
        {
            // Row 27 entry.
            chkItem += " 表29行27列26 >= 表28行27列4 *18+ 表28行27列5 *21+ 表28行27列6 *22+ 表28行27列7 *23+ 表28行27列8 *24+ 表28行27列9 *25+ 表28行27列10 *26+ 表28行27列11 *27+ 表28行27列12 *28+ 表28行27列13 *29+ 表28行27列14 *30+ 表28行27列15 *31+ 表28行27列16 *32+ 表28行27列17 *33+ 表28行27列18 *34+ 表28行27列19 *35+ 表28行27列20 *36+ 表28行27列21 *37+ 表28行27列22 *38+ 表28行27列23 *39+ 表28行27列24 *40+ 表28行27列25 *41+ 表28行27列26 *42+ 表28行27列27 *43+ 表29行27列3 *44+ 表29行27列4 *45+ 表29行27列5 *46+ 表29行27列6 *47+ 表29行27列7 *48+ 表29行27列8 *49+ 表29行27列9 *50+ 表29行27列10 *51+ 表29行27列11 *52+ 表29行27列12 *53+ 表29行27列13 *54+ 表29行27列14 *55+ 表29行27列15 *56+ 表29行27列16 *57+ 表29行27列17 *58+ 表29行27列18 *59+ 表29行27列19 *60+ 表29行27列20 *61+ 表29行27列21 *62+ 表29行27列22 *63+ 表29行27列23 *64+ 表29行27列24 *65+ 表29行27列25 *66(" + bLeft.ToString() + ">=" + bRight.ToString() + ")\r\n";
        }

        // Row 28 tested cell.
        bLeft = dicRptData["29"][28, 26];
        // Row 28 lower sum. Example: table 29 row 28 column 7 at 3 gives 3×48 = 144.
        bRight = dicRptData["28"][28, 4] * 18 +
                 dicRptData["28"][28, 5] * 21 +
                 dicRptData["28"][28, 6] * 22 +
                 dicRptData["28"][28, 7] * 23 +
                 dicRptData["28"][28, 8] * 24 +
                 dicRptData["28"][28, 9] * 25 +
                 dicRptData["28"][28, 10] * 26 +
                 dicRptData["28"][28, 11] * 27 +
                 dicRptData["28"][28, 12] * 28 +
                 dicRptData["28"][28, 13] * 29 +
                 dicRptData["28"][28, 14] * 30 +
                 dicRptData["28"][28, 15] * 31 +
                 dicRptData["28"][28, 16] * 32 +
                 dicRptData["28"][28, 17] * 33 +
                 dicRptData["28"][28, 18] * 34 +
                 dicRptData["28"][28, 19] * 35 +
                 dicRptData["28"][28, 20] * 36 +
                 dicRptData["28"][28, 21] * 37 +
                 dicRptData["28"][28, 22] * 38 +
                 dicRptData["28"][28, 23] * 39 +
                 dicRptData["28"][28, 24] * 40 +
                 dicRptData["28"][28, 25] * 41 +
                 dicRptData["28"][28, 26] * 42 +
                 dicRptData["28"][28, 27] * 43 +
                 dicRptData["29"][28, 3] * 44 +
                 dicRptData["29"][28, 4] * 45 +
                 dicRptData["29"][28, 5] * 46 +
                 dicRptData["29"][28, 6] * 47 +
                 dicRptData["29"][28, 7] * 48 +
                 dicRptData["29"][28, 8] * 49 +
                 dicRptData["29"][28, 9] * 50 +
                 dicRptData["29"][28, 10] * 51 +
                 dicRptData["29"][28, 11] * 52 +
                 dicRptData["29"][28, 12] * 53 +
                 dicRptData["29"][28, 13] * 54 +
                 dicRptData["29"][28, 14] * 55 +
                 dicRptData["29"][28, 15] * 56 +
                 dicRptData["29"][28, 16] * 57 +
                 dicRptData["29"][28, 17] * 58 +
                 dicRptData["29"][28, 18] * 59 +
                 dicRptData["29"][28, 19] * 60 +
                 dicRptData["29"][28, 20] * 61 +
                 dicRptData["29"][28, 21] * 62 +
                 dicRptData["29"][28, 22] * 63 +
                 dicRptData["29"][28, 23] * 64 +
                 dicRptData["29"][28, 24] * 65 +
                 dicRptData["29"][28, 25] * 66 ;

        // 143 fails and 144 passes.
        if (bLeft < bRight)
        {
            // Row 28 entry.
            chkItem += " 表29行28列26 >= 表28行28列4 *18+ 表28行28列5 *21+ 表28行28列6 *22+ 表28行28列7 *23+ 表28行28列8 *24+ 表28行28列9 *25+ 表28行28列10 *26+ 表28行28列11 *27+ 表28行28列12 *28+ 表28行28列13 *29+ 表28行28列14 *30+ 表28行28列15 *31+ 表28行28列16 *32+ 表28行28列17 *33+ 表28行28列18 *34+ 表28行28列19 *35+ 表28行28列20 *36+ 表28行28列21 *37+ 表28行28列22 *38+ 表28行28列23 *39+ 表28行28列24 *40+ 表28行28列25 *41+ 表28行28列26 *42+ 表28行28列27 *43+ 表29行28列3 *44+ 表29行28列4 *45+ 表29行28列5 *46+ 表29行28列6 *47+ 表29行28列7 *48+ 表29行28列8 *49+ 表29行28列9 *50+ 表29行28列10 *51+ 表29行28列11 *52+ 表29行28列12 *53+ 表29行28列13 *54+ 表29行28列14 *55+ 表29行28列15 *56+ 表29行28列16 *57+ 表29行28列17 *58+ 表29行28列18 *59+ 表29行28列19 *60+ 表29行28列20 *61+ 表29行28列21 *62+ 表29行28列22 *63+ 表29行28列23 *64+ 表29行28列24 *65+ 表29行28列25 *66(" + bLeft.ToString() + ">=" + bRight.ToString() + ")\r\n";
        }

        // Row 29 tested cell.
        bLeft = dicRptData["29"][29, 26];
        // Row 29 lower sum. Example: table 29 row 29 column 17 at 1 gives 58.
        bRight = dicRptData["28"][29, 4] * 18 +
                 dicRptData["28"][29, 5] * 21 +
                 dicRptData["28"][29, 6] * 22 +
                 dicRptData["28"][29, 7] * 23 +
                 dicRptData["28"][29, 8] * 24 +
                 dicRptData["28"][29, 9] * 25 +
                 dicRptData["28"][29, 10] * 26 +
                 dicRptData["28"][29, 11] * 27 +
                 dicRptData["28"][29, 12] * 28 +
                 dicRptData["28"][29, 13] * 29 +
                 dicRptData["28"][29, 14] * 30 +
                 dicRptData["28"][29, 15] * 31 +
                 dicRptData["28"][29, 16] * 32 +
                 dicRptData["28"][29, 17] * 33 +
                 dicRptData["28"][29, 18] * 34 +
                 dicRptData["28"][29, 19] * 35 +
                 dicRptData["28"][29, 20] * 36 +
                 dicRptData["28"][29, 21] * 37 +
                 dicRptData["28"][29, 22] * 38 +
                 dicRptData["28"][29, 23] * 39 +
                 dicRptData["28"][29, 24] * 40 +
                 dicRptData["28"][29, 25] * 41 +
                 dicRptData["28"][29, 26] * 42 +
                 dicRptData["28"][29, 27] * 43 +
                 dicRptData["29"][29, 3] * 44 +
                 dicRptData["29"][29, 4] * 45 +
                 dicRptData["29"][29, 5] * 46 +
                 dicRptData["29"][29, 6] * 47 +
                 dicRptData["29"][29, 7] * 48 +
                 dicRptData["29"][29, 8] * 49 +
                 dicRptData["29"][29, 9] * 50 +
                 dicRptData["29"][29, 10] * 51 +
                 dicRptData["29"][29, 11] * 52 +
                 dicRptData["29"][29, 12] * 53 +
                 dicRptData["29"][29, 13] * 54 +
                 dicRptData["29"][29, 14] * 55 +
                 dicRptData["29"][29, 15] * 56 +
                 dicRptData["29"][29, 16] * 57 +
                 dicRptData["29"][29, 17] * 58 +
                 dicRptData["29"][29, 18] * 59 +
                 dicRptData["29"][29, 19] * 60 +
                 dicRptData["29"][29, 20] * 61 +
                 dicRptData["29"][29, 21] * 62 +
                 dicRptData["29"][29, 22] * 63 +
                 dicRptData["29"][29, 23] * 64 +
                 dicRptData["29"][29, 24] * 65 +
                 dicRptData["29"][29, 25] * 66 ;

        // 57.5 fails and 58 passes.
        if (bLeft < bRight)
        {
            // Row 29 entry.
            chkItem += " 表29行29列26 >= 表28行29列4 *18+ 表28行29列5 *21+ 表28行29列6 *22+ 表28行29列7 *23+ 表28行29列8 *24+ 表28行29列9 *25+ 表28行29列10 *26+ 表28行29列11 *27+ 表28行29列12 *28+ 表28行29列13 *29+ 表28行29列14 *30+ 表28行29列15 *31+ 表28行29列16 *32+ 表28行29列17 *33+ 表28行29列18 *34+ 表28行29列19 *35+ 表28行29列20 *36+ 表28行29列21 *37+ 表28行29列22 *38+ 表28行29列23 *39+ 表28行29列24 *40+ 表28行29列25 *41+ 表28行29列26 *42+ 表28行29列27 *43+ 表29行29列3 *44+ 表29行29列4 *45+ 表29行29列5 *46+ 表29行29列6 *47+ 表29行29列7 *48+ 表29行29列8 *49+ 表29行29列9 *50+ 表29行29列10 *51+ 表29行29列11 *52+ 表29行29列12 *53+ 表29行29列13 *54+ 表29行29列14 *55+ 表29行29列15 *56+ 表29行29列16 *57+ 表29行29列17 *58+ 表29行29列18 *59+ 表29行29列19 *60+ 表29行29列20 *61+ 表29行29列21 *62+ 表29行29列22 *63+ 表29行29列23 *64+ 表29行29列24 *65+ 表29行29列25 *66(" + bLeft.ToString() + ">=" + bRight.ToString() + ")\r\n";
        }

        // Last row of the first pass. Row 30 is the highest row read, so each grid needs at least
        // 31 rows.
        bLeft = dicRptData["29"][30, 26];
        // Row 30 lower sum. Example: table 28 row 30 column 18 at 2 gives 2×34 = 68.
        bRight = dicRptData["28"][30, 4] * 18 +
                 dicRptData["28"][30, 5] * 21 +
                 dicRptData["28"][30, 6] * 22 +
                 dicRptData["28"][30, 7] * 23 +
                 dicRptData["28"][30, 8] * 24 +
                 dicRptData["28"][30, 9] * 25 +
                 dicRptData["28"][30, 10] * 26 +
                 dicRptData["28"][30, 11] * 27 +
                 dicRptData["28"][30, 12] * 28 +
                 dicRptData["28"][30, 13] * 29 +
                 dicRptData["28"][30, 14] * 30 +
                 dicRptData["28"][30, 15] * 31 +
                 dicRptData["28"][30, 16] * 32 +
                 dicRptData["28"][30, 17] * 33 +
                 dicRptData["28"][30, 18] * 34 +
                 dicRptData["28"][30, 19] * 35 +
                 dicRptData["28"][30, 20] * 36 +
                 dicRptData["28"][30, 21] * 37 +
                 dicRptData["28"][30, 22] * 38 +
                 dicRptData["28"][30, 23] * 39 +
                 dicRptData["28"][30, 24] * 40 +
                 dicRptData["28"][30, 25] * 41 +
                 dicRptData["28"][30, 26] * 42 +
                 dicRptData["28"][30, 27] * 43 +
                 dicRptData["29"][30, 3] * 44 +
                 dicRptData["29"][30, 4] * 45 +
                 dicRptData["29"][30, 5] * 46 +
                 dicRptData["29"][30, 6] * 47 +
                 dicRptData["29"][30, 7] * 48 +
                 dicRptData["29"][30, 8] * 49 +
                 dicRptData["29"][30, 9] * 50 +
                 dicRptData["29"][30, 10] * 51 +
                 dicRptData["29"][30, 11] * 52 +
                 dicRptData["29"][30, 12] * 53 +
                 dicRptData["29"][30, 13] * 54 +
                 dicRptData["29"][30, 14] * 55 +
                 dicRptData["29"][30, 15] * 56 +
                 dicRptData["29"][30, 16] * 57 +
                 dicRptData["29"][30, 17] * 58 +
                 dicRptData["29"][30, 18] * 59 +
                 dicRptData["29"][30, 19] * 60 +
                 dicRptData["29"][30, 20] * 61 +
                 dicRptData["29"][30, 21] * 62 +
                 dicRptData["29"][30, 22] * 63 +
                 dicRptData["29"][30, 23] * 64 +
                 dicRptData["29"][30, 24] * 65 +
                 dicRptData["29"][30, 25] * 66 ;

        // 67 fails and 68 passes; after this comparison the first pass is complete.
        if (bLeft < bRight)
        {
            // The last possible lower-pass entry. Every upper-pass entry comes after it.
            chkItem += " 表29行30列26 >= 表28行30列4 *18+ 表28行30列5 *21+ 表28行30列6 *22+ 表28行30列7 *23+ 表28行30列8 *24+ 表28行30列9 *25+ 表28行30列10 *26+ 表28行30列11 *27+ 表28行30列12 *28+ 表28行30列13 *29+ 表28行30列14 *30+ 表28行30列15 *31+ 表28行30列16 *32+ 表28行30列17 *33+ 表28行30列18 *34+ 表28行30列19 *35+ 表28行30列20 *36+ 表28行30列21 *37+ 表28行30列22 *38+ 表28行30列23 *39+ 表28行30列24 *40+ 表28行30列25 *41+ 表28行30列26 *42+ 表28行30列27 *43+ 表29行30列3 *44+ 表29行30列4 *45+ 表29行30列5 *46+ 表29行30列6 *47+ 表29行30列7 *48+ 表29行30列8 *49+ 表29行30列9 *50+ 表29行30列10 *51+ 表29行30列11 *52+ 表29行30列12 *53+ 表29行30列13 *54+ 表29行30列14 *55+ 表29行30列15 *56+ 表29行30列16 *57+ 表29行30列17 *58+ 表29行30列18 *59+ 表29行30列19 *60+ 表29行30列20 *61+ 表29行30列21 *62+ 表29行30列22 *63+ 表29行30列23 *64+ 表29行30列24 *65+ 表29行30列25 *66(" + bLeft.ToString() + ">=" + bRight.ToString() + ")\r\n";
        }

        // The second pass starts again at row 5 with the same tested cell. bLeft was overwritten
        // by row 30, so this read is required.
        bLeft = dicRptData["29"][5, 26];
        // Upper-bound sum over the same 47 cells. Table 28 column 4 weighs 20 instead of 18, and
        // table 29 column 25 weighs 78 instead of 66; every other weight matches the first pass.
        // For any row, the upper sum minus the lower sum is 2×T28[r,4] + 12×T29[r,25]. When those
        // two cells are non-negative, the two passes together require the tested cell to lie
        // between the two sums.
        bRight = dicRptData["28"][5, 4] * 20 +
                 dicRptData["28"][5, 5] * 21 +
                 dicRptData["28"][5, 6] * 22 +
                 dicRptData["28"][5, 7] * 23 +
                 dicRptData["28"][5, 8] * 24 +
                 dicRptData["28"][5, 9] * 25 +
                 dicRptData["28"][5, 10] * 26 +
                 dicRptData["28"][5, 11] * 27 +
                 dicRptData["28"][5, 12] * 28 +
                 dicRptData["28"][5, 13] * 29 +
                 dicRptData["28"][5, 14] * 30 +
                 dicRptData["28"][5, 15] * 31 +
                 dicRptData["28"][5, 16] * 32 +
                 dicRptData["28"][5, 17] * 33 +
                 dicRptData["28"][5, 18] * 34 +
                 dicRptData["28"][5, 19] * 35 +
                 dicRptData["28"][5, 20] * 36 +
                 dicRptData["28"][5, 21] * 37 +
                 dicRptData["28"][5, 22] * 38 +
                 dicRptData["28"][5, 23] * 39 +
                 dicRptData["28"][5, 24] * 40 +
                 dicRptData["28"][5, 25] * 41 +
                 dicRptData["28"][5, 26] * 42 +
                 dicRptData["28"][5, 27] * 43 +
                 dicRptData["29"][5, 3] * 44 +
                 dicRptData["29"][5, 4] * 45 +
                 dicRptData["29"][5, 5] * 46 +
                 dicRptData["29"][5, 6] * 47 +
                 dicRptData["29"][5, 7] * 48 +
                 dicRptData["29"][5, 8] * 49 +
                 dicRptData["29"][5, 9] * 50 +
                 dicRptData["29"][5, 10] * 51 +
                 dicRptData["29"][5, 11] * 52 +
                 dicRptData["29"][5, 12] * 53 +
                 dicRptData["29"][5, 13] * 54 +
                 dicRptData["29"][5, 14] * 55 +
                 dicRptData["29"][5, 15] * 56 +
                 dicRptData["29"][5, 16] * 57 +
                 dicRptData["29"][5, 17] * 58 +
                 dicRptData["29"][5, 18] * 59 +
                 dicRptData["29"][5, 19] * 60 +
                 dicRptData["29"][5, 20] * 61 +
                 dicRptData["29"][5, 21] * 62 +
                 dicRptData["29"][5, 22] * 63 +
                 dicRptData["29"][5, 23] * 64 +
                 dicRptData["29"][5, 24] * 65 +
                 dicRptData["29"][5, 25] * 78 ;

        // Reversed test: only a tested value strictly above the upper sum is reported. Example:
        // table 28 row 5 column 4 at 1 and the rest at 0 give a lower sum of 18 and an upper sum
        // of 20, so 18 through 20 pass both passes.
        if (bLeft > bRight)
        {
            // The entry states the upper rule with <=, and the parenthesis prints the actual
            // values with <=, for example "(21<=20)" for the case above.
            chkItem += " 表29行5列26 <= 表28行5列4 *20+ 表28行5列5 *21+ 表28行5列6 *22+ 表28行5列7 *23+ 表28行5列8 *24+ 表28行5列9 *25+ 表28行5列10 *26+ 表28行5列11 *27+ 表28行5列12 *28+ 表28行5列13 *29+ 表28行5列14 *30+ 表28行5列15 *31+ 表28行5列16 *32+ 表28行5列17 *33+ 表28行5列18 *34+ 表28行5列19 *35+ 表28行5列20 *36+ 表28行5列21 *37+ 表28行5列22 *38+ 表28行5列23 *39+ 表28行5列24 *40+ 表28行5列25 *41+ 表28行5列26 *42+ 表28行5列27 *43+ 表29行5列3 *44+ 表29行5列4 *45+ 表29行5列5 *46+ 表29行5列6 *47+ 表29行5列7 *48+ 表29行5列8 *49+ 表29行5列9 *50+ 表29行5列10 *51+ 表29行5列11 *52+ 表29行5列12 *53+ 表29行5列13 *54+ 表29行5列14 *55+ 表29行5列15 *56+ 表29行5列16 *57+ 表29行5列17 *58+ 表29行5列18 *59+ 表29行5列19 *60+ 表29行5列20 *61+ 表29行5列21 *62+ 表29行5列22 *63+ 表29行5列23 *64+ 表29行5列24 *65+ 表29行5列25 *78(" + bLeft.ToString() + "<=" + bRight.ToString() + ")\r\n";
        }

        // Row 6 tested cell, second pass.
        bLeft = dicRptData["29"][6, 26];
        // Row 6 upper sum. Example: table 29 row 6 column 25 at 2 and the rest at 0 give 2×78 =
        // 156, against 132 in the first pass, so the allowed range is 132 to 156.
        bRight = dicRptData["28"][6, 4] * 20 +
                 dicRptData["28"][6, 5] * 21 +
                 dicRptData["28"][6, 6] * 22 +
                 dicRptData["28"][6, 7] * 23 +
                 dicRptData["28"][6, 8] * 24 +
                 dicRptData["28"][6, 9] * 25 +
                 dicRptData["28"][6, 10] * 26 +
                 dicRptData["28"][6, 11] * 27 +
                 dicRptData["28"][6, 12] * 28 +
                 dicRptData["28"][6, 13] * 29 +
                 dicRptData["28"][6, 14] * 30 +
                 dicRptData["28"][6, 15] * 31 +
                 dicRptData["28"][6, 16] * 32 +
                 dicRptData["28"][6, 17] * 33 +
                 dicRptData["28"][6, 18] * 34 +
                 dicRptData["28"][6, 19] * 35 +
                 dicRptData["28"][6, 20] * 36 +
                 dicRptData["28"][6, 21] * 37 +
                 dicRptData["28"][6, 22] * 38 +
                 dicRptData["28"][6, 23] * 39 +
                 dicRptData["28"][6, 24] * 40 +
                 dicRptData["28"][6, 25] * 41 +
                 dicRptData["28"][6, 26] * 42 +
                 dicRptData["28"][6, 27] * 43 +
                 dicRptData["29"][6, 3] * 44 +
                 dicRptData["29"][6, 4] * 45 +
                 dicRptData["29"][6, 5] * 46 +
                 dicRptData["29"][6, 6] * 47 +
                 dicRptData["29"][6, 7] * 48 +
                 dicRptData["29"][6, 8] * 49 +
                 dicRptData["29"][6, 9] * 50 +
                 dicRptData["29"][6, 10] * 51 +
                 dicRptData["29"][6, 11] * 52 +
                 dicRptData["29"][6, 12] * 53 +
                 dicRptData["29"][6, 13] * 54 +
                 dicRptData["29"][6, 14] * 55 +
                 dicRptData["29"][6, 15] * 56 +
                 dicRptData["29"][6, 16] * 57 +
                 dicRptData["29"][6, 17] * 58 +
                 dicRptData["29"][6, 18] * 59 +
                 dicRptData["29"][6, 19] * 60 +
                 dicRptData["29"][6, 20] * 61 +
                 dicRptData["29"][6, 21] * 62 +
                 dicRptData["29"][6, 22] * 63 +
                 dicRptData["29"][6, 23] * 64 +
                 dicRptData["29"][6, 24] * 65 +
                 dicRptData["29"][6, 25] * 78 ;

        // For that example, 157 is reported and 156 passes, because equality is allowed.
        if (bLeft > bRight)
        {
            // Row 6 upper-pass entry. It can appear alongside row 6's lower-pass entry only when
            // the lower sum exceeds the upper sum.
            chkItem += " 表29行6列26 <= 表28行6列4 *20+ 表28行6列5 *21+ 表28行6列6 *22+ 表28行6列7 *23+ 表28行6列8 *24+ 表28行6列9 *25+ 表28行6列10 *26+ 表28行6列11 *27+ 表28行6列12 *28+ 表28行6列13 *29+ 表28行6列14 *30+ 表28行6列15 *31+ 表28行6列16 *32+ 表28行6列17 *33+ 表28行6列18 *34+ 表28行6列19 *35+ 表28行6列20 *36+ 表28行6列21 *37+ 表28行6列22 *38+ 表28行6列23 *39+ 表28行6列24 *40+ 表28行6列25 *41+ 表28行6列26 *42+ 表28行6列27 *43+ 表29行6列3 *44+ 表29行6列4 *45+ 表29行6列5 *46+ 表29行6列6 *47+ 表29行6列7 *48+ 表29行6列8 *49+ 表29行6列9 *50+ 表29行6列10 *51+ 表29行6列11 *52+ 表29行6列12 *53+ 表29行6列13 *54+ 表29行6列14 *55+ 表29行6列15 *56+ 表29行6列16 *57+ 表29行6列17 *58+ 表29行6列18 *59+ 表29行6列19 *60+ 表29行6列20 *61+ 表29行6列21 *62+ 表29行6列22 *63+ 表29行6列23 *64+ 表29行6列24 *65+ 表29行6列25 *78(" + bLeft.ToString() + "<=" + bRight.ToString() + ")\r\n";
        }

        // Row 7 tested cell, second pass.
        bLeft = dicRptData["29"][7, 26];
        // Row 7 upper sum. Example: table 28 row 7 column 4 at 1 gives 20, against 18 in the first
        // pass.
        bRight = dicRptData["28"][7, 4] * 20 +
                 dicRptData["28"][7, 5] * 21 +
                 dicRptData["28"][7, 6] * 22 +
                 dicRptData["28"][7, 7] * 23 +
                 dicRptData["28"][7, 8] * 24 +
                 dicRptData["28"][7, 9] * 25 +
                 dicRptData["28"][7, 10] * 26 +
                 dicRptData["28"][7, 11] * 27 +
                 dicRptData["28"][7, 12] * 28 +
                 dicRptData["28"][7, 13] * 29 +
                 dicRptData["28"][7, 14] * 30 +
                 dicRptData["28"][7, 15] * 31 +
                 dicRptData["28"][7, 16] * 32 +
                 dicRptData["28"][7, 17] * 33 +
                 dicRptData["28"][7, 18] * 34 +
                 dicRptData["28"][7, 19] * 35 +
                 dicRptData["28"][7, 20] * 36 +
                 dicRptData["28"][7, 21] * 37 +
                 dicRptData["28"][7, 22] * 38 +
                 dicRptData["28"][7, 23] * 39 +
                 dicRptData["28"][7, 24] * 40 +
                 dicRptData["28"][7, 25] * 41 +
                 dicRptData["28"][7, 26] * 42 +
                 dicRptData["28"][7, 27] * 43 +
                 dicRptData["29"][7, 3] * 44 +
                 dicRptData["29"][7, 4] * 45 +
                 dicRptData["29"][7, 5] * 46 +
                 dicRptData["29"][7, 6] * 47 +
                 dicRptData["29"][7, 7] * 48 +
                 dicRptData["29"][7, 8] * 49 +
                 dicRptData["29"][7, 9] * 50 +
                 dicRptData["29"][7, 10] * 51 +
                 dicRptData["29"][7, 11] * 52 +
                 dicRptData["29"][7, 12] * 53 +
                 dicRptData["29"][7, 13] * 54 +
                 dicRptData["29"][7, 14] * 55 +
                 dicRptData["29"][7, 15] * 56 +
                 dicRptData["29"][7, 16] * 57 +
                 dicRptData["29"][7, 17] * 58 +
                 dicRptData["29"][7, 18] * 59 +
                 dicRptData["29"][7, 19] * 60 +
                 dicRptData["29"][7, 20] * 61 +
                 dicRptData["29"][7, 21] * 62 +
                 dicRptData["29"][7, 22] * 63 +
                 dicRptData["29"][7, 23] * 64 +
                 dicRptData["29"][7, 24] * 65 +
                 dicRptData["29"][7, 25] * 78 ;

        // 20.01 fails and 20 passes.
        if (bLeft > bRight)
        {
            // Row 7 upper entry.
            chkItem += " 表29行7列26 <= 表28行7列4 *20+ 表28行7列5 *21+ 表28行7列6 *22+ 表28行7列7 *23+ 表28行7列8 *24+ 表28行7列9 *25+ 表28行7列10 *26+ 表28行7列11 *27+ 表28行7列12 *28+ 表28行7列13 *29+ 表28行7列14 *30+ 表28行7列15 *31+ 表28行7列16 *32+ 表28行7列17 *33+ 表28行7列18 *34+ 表28行7列19 *35+ 表28行7列20 *36+ 表28行7列21 *37+ 表28行7列22 *38+ 表28行7列23 *39+ 表28行7列24 *40+ 表28行7列25 *41+ 表28行7列26 *42+ 表28行7列27 *43+ 表29行7列3 *44+ 表29行7列4 *45+ 表29行7列5 *46+ 表29行7列6 *47+ 表29行7列7 *48+ 表29行7列8 *49+ 表29行7列9 *50+ 表29行7列10 *51+ 表29行7列11 *52+ 表29行7列12 *53+ 表29行7列13 *54+ 表29行7列14 *55+ 表29行7列15 *56+ 表29行7列16 *57+ 表29行7列17 *58+ 表29行7列18 *59+ 表29行7列19 *60+ 表29行7列20 *61+ 表29行7列21 *62+ 表29行7列22 *63+ 表29行7列23 *64+ 表29行7列24 *65+ 表29行7列25 *78(" + bLeft.ToString() + "<=" + bRight.ToString() + ")\r\n";
        }

        // Row 8 tested cell, second pass.
        bLeft = dicRptData["29"][8, 26];
        // Row 8 upper sum. Table 28 column 27 weighs 43 in both passes, so with 0.5 there and the
        // rest at 0 both sums are 21.5. Only a tested value of exactly 21.5 then passes both.
        bRight = dicRptData["28"][8, 4] * 20 +
                 dicRptData["28"][8, 5] * 21 +
                 dicRptData["28"][8, 6] * 22 +
                 dicRptData["28"][8, 7] * 23 +
                 dicRptData["28"][8, 8] * 24 +
                 dicRptData["28"][8, 9] * 25 +
                 dicRptData["28"][8, 10] * 26 +
                 dicRptData["28"][8, 11] * 27 +
                 dicRptData["28"][8, 12] * 28 +
                 dicRptData["28"][8, 13] * 29 +
                 dicRptData["28"][8, 14] * 30 +
                 dicRptData["28"][8, 15] * 31 +
                 dicRptData["28"][8, 16] * 32 +
                 dicRptData["28"][8, 17] * 33 +
                 dicRptData["28"][8, 18] * 34 +
                 dicRptData["28"][8, 19] * 35 +
                 dicRptData["28"][8, 20] * 36 +
                 dicRptData["28"][8, 21] * 37 +
                 dicRptData["28"][8, 22] * 38 +
                 dicRptData["28"][8, 23] * 39 +
                 dicRptData["28"][8, 24] * 40 +
                 dicRptData["28"][8, 25] * 41 +
                 dicRptData["28"][8, 26] * 42 +
                 dicRptData["28"][8, 27] * 43 +
                 dicRptData["29"][8, 3] * 44 +
                 dicRptData["29"][8, 4] * 45 +
                 dicRptData["29"][8, 5] * 46 +
                 dicRptData["29"][8, 6] * 47 +
                 dicRptData["29"][8, 7] * 48 +
                 dicRptData["29"][8, 8] * 49 +
                 dicRptData["29"][8, 9] * 50 +
                 dicRptData["29"][8, 10] * 51 +
                 dicRptData["29"][8, 11] * 52 +
                 dicRptData["29"][8, 12] * 53 +
                 dicRptData["29"][8, 13] * 54 +
                 dicRptData["29"][8, 14] * 55 +
                 dicRptData["29"][8, 15] * 56 +
                 dicRptData["29"][8, 16] * 57 +
                 dicRptData["29"][8, 17] * 58 +
                 dicRptData["29"][8, 18] * 59 +
                 dicRptData["29"][8, 19] * 60 +
                 dicRptData["29"][8, 20] * 61 +
                 dicRptData["29"][8, 21] * 62 +
                 dicRptData["29"][8, 22] * 63 +
                 dicRptData["29"][8, 23] * 64 +
                 dicRptData["29"][8, 24] * 65 +
                 dicRptData["29"][8, 25] * 78 ;

        // 21.6 is reported here for that example.
        if (bLeft > bRight)
        {
            // Row 8 upper entry.
            chkItem += " 表29行8列26 <= 表28行8列4 *20+ 表28行8列5 *21+ 表28行8列6 *22+ 表28行8列7 *23+ 表28行8列8 *24+ 表28行8列9 *25+ 表28行8列10 *26+ 表28行8列11 *27+ 表28行8列12 *28+ 表28行8列13 *29+ 表28行8列14 *30+ 表28行8列15 *31+ 表28行8列16 *32+ 表28行8列17 *33+ 表28行8列18 *34+ 表28行8列19 *35+ 表28行8列20 *36+ 表28行8列21 *37+ 表28行8列22 *38+ 表28行8列23 *39+ 表28行8列24 *40+ 表28行8列25 *41+ 表28行8列26 *42+ 表28行8列27 *43+ 表29行8列3 *44+ 表29行8列4 *45+ 表29行8列5 *46+ 表29行8列6 *47+ 表29行8列7 *48+ 表29行8列8 *49+ 表29行8列9 *50+ 表29行8列10 *51+ 表29行8列11 *52+ 表29行8列12 *53+ 表29行8列13 *54+ 表29行8列14 *55+ 表29行8列15 *56+ 表29行8列16 *57+ 表29行8列17 *58+ 表29行8列18 *59+ 表29行8列19 *60+ 表29行8列20 *61+ 表29行8列21 *62+ 表29行8列22 *63+ 表29行8列23 *64+ 表29行8列24 *65+ 表29行8列25 *78(" + bLeft.ToString() + "<=" + bRight.ToString() + ")\r\n";
        }

        // Row 9 tested cell, second pass.
        bLeft = dicRptData["29"][9, 26];
        // Row 9 upper sum. Table 28 column 10 at 3 gives 78 in both passes, since only column 4 of
        // table 28 and column 25 of table 29 differ between passes.
        bRight = dicRptData["28"][9, 4] * 20 +
                 dicRptData["28"][9, 5] * 21 +
                 dicRptData["28"][9, 6] * 22 +
                 dicRptData["28"][9, 7] * 23 +
                 dicRptData["28"][9, 8] * 24 +
                 dicRptData["28"][9, 9] * 25 +
                 dicRptData["28"][9, 10] * 26 +
                 dicRptData["28"][9, 11] * 27 +
                 dicRptData["28"][9, 12] * 28 +
                 dicRptData["28"][9, 13] * 29 +
                 dicRptData["28"][9, 14] * 30 +
                 dicRptData["28"][9, 15] * 31 +
                 dicRptData["28"][9, 16] * 32 +
                 dicRptData["28"][9, 17] * 33 +
                 dicRptData["28"][9, 18] * 34 +
                 dicRptData["28"][9, 19] * 35 +
                 dicRptData["28"][9, 20] * 36 +
                 dicRptData["28"][9, 21] * 37 +
                 dicRptData["28"][9, 22] * 38 +
                 dicRptData["28"][9, 23] * 39 +
                 dicRptData["28"][9, 24] * 40 +
                 dicRptData["28"][9, 25] * 41 +
                 dicRptData["28"][9, 26] * 42 +
                 dicRptData["28"][9, 27] * 43 +
                 dicRptData["29"][9, 3] * 44 +
                 dicRptData["29"][9, 4] * 45 +
                 dicRptData["29"][9, 5] * 46 +
                 dicRptData["29"][9, 6] * 47 +
                 dicRptData["29"][9, 7] * 48 +
                 dicRptData["29"][9, 8] * 49 +
                 dicRptData["29"][9, 9] * 50 +
                 dicRptData["29"][9, 10] * 51 +
                 dicRptData["29"][9, 11] * 52 +
                 dicRptData["29"][9, 12] * 53 +
                 dicRptData["29"][9, 13] * 54 +
                 dicRptData["29"][9, 14] * 55 +
                 dicRptData["29"][9, 15] * 56 +
                 dicRptData["29"][9, 16] * 57 +
                 dicRptData["29"][9, 17] * 58 +
                 dicRptData["29"][9, 18] * 59 +
                 dicRptData["29"][9, 19] * 60 +
                 dicRptData["29"][9, 20] * 61 +
                 dicRptData["29"][9, 21] * 62 +
                 dicRptData["29"][9, 22] * 63 +
                 dicRptData["29"][9, 23] * 64 +
                 dicRptData["29"][9, 24] * 65 +
                 dicRptData["29"][9, 25] * 78 ;

        // For that example the tested value must be exactly 78: 79 fails here, and 77 already
        // failed in the first pass.
        if (bLeft > bRight)
        {
            // Row 9 upper entry.
            chkItem += " 表29行9列26 <= 表28行9列4 *20+ 表28行9列5 *21+ 表28行9列6 *22+ 表28行9列7 *23+ 表28行9列8 *24+ 表28行9列9 *25+ 表28行9列10 *26+ 表28行9列11 *27+ 表28行9列12 *28+ 表28行9列13 *29+ 表28行9列14 *30+ 表28行9列15 *31+ 表28行9列16 *32+ 表28行9列17 *33+ 表28行9列18 *34+ 表28行9列19 *35+ 表28行9列20 *36+ 表28行9列21 *37+ 表28行9列22 *38+ 表28行9列23 *39+ 表28行9列24 *40+ 表28行9列25 *41+ 表28行9列26 *42+ 表28行9列27 *43+ 表29行9列3 *44+ 表29行9列4 *45+ 表29行9列5 *46+ 表29行9列6 *47+ 表29行9列7 *48+ 表29行9列8 *49+ 表29行9列9 *50+ 表29行9列10 *51+ 表29行9列11 *52+ 表29行9列12 *53+ 表29行9列13 *54+ 表29行9列14 *55+ 表29行9列15 *56+ 表29行9列16 *57+ 表29行9列17 *58+ 表29行9列18 *59+ 表29行9列19 *60+ 表29行9列20 *61+ 表29行9列21 *62+ 表29行9列22 *63+ 表29行9列23 *64+ 表29行9列24 *65+ 表29行9列25 *78(" + bLeft.ToString() + "<=" + bRight.ToString() + ")\r\n";
        }

        // Row 10 tested cell, second pass.
        bLeft = dicRptData["29"][10, 26];
        // Row 10 upper sum. Table 29 columns 3 and 24 at 1 each give 109, the same as the first
        // pass, because neither column changes weight.
        bRight = dicRptData["28"][10, 4] * 20 +
                 dicRptData["28"][10, 5] * 21 +
                 dicRptData["28"][10, 6] * 22 +
                 dicRptData["28"][10, 7] * 23 +
                 dicRptData["28"][10, 8] * 24 +
                 dicRptData["28"][10, 9] * 25 +
                 dicRptData["28"][10, 10] * 26 +
                 dicRptData["28"][10, 11] * 27 +
                 dicRptData["28"][10, 12] * 28 +
                 dicRptData["28"][10, 13] * 29 +
                 dicRptData["28"][10, 14] * 30 +
                 dicRptData["28"][10, 15] * 31 +
                 dicRptData["28"][10, 16] * 32 +
                 dicRptData["28"][10, 17] * 33 +
                 dicRptData["28"][10, 18] * 34 +
                 dicRptData["28"][10, 19] * 35 +
                 dicRptData["28"][10, 20] * 36 +
                 dicRptData["28"][10, 21] * 37 +
                 dicRptData["28"][10, 22] * 38 +
                 dicRptData["28"][10, 23] * 39 +
                 dicRptData["28"][10, 24] * 40 +
                 dicRptData["28"][10, 25] * 41 +
                 dicRptData["28"][10, 26] * 42 +
                 dicRptData["28"][10, 27] * 43 +
                 dicRptData["29"][10, 3] * 44 +
                 dicRptData["29"][10, 4] * 45 +
                 dicRptData["29"][10, 5] * 46 +
                 dicRptData["29"][10, 6] * 47 +
                 dicRptData["29"][10, 7] * 48 +
                 dicRptData["29"][10, 8] * 49 +
                 dicRptData["29"][10, 9] * 50 +
                 dicRptData["29"][10, 10] * 51 +
                 dicRptData["29"][10, 11] * 52 +
                 dicRptData["29"][10, 12] * 53 +
                 dicRptData["29"][10, 13] * 54 +
                 dicRptData["29"][10, 14] * 55 +
                 dicRptData["29"][10, 15] * 56 +
                 dicRptData["29"][10, 16] * 57 +
                 dicRptData["29"][10, 17] * 58 +
                 dicRptData["29"][10, 18] * 59 +
                 dicRptData["29"][10, 19] * 60 +
                 dicRptData["29"][10, 20] * 61 +
                 dicRptData["29"][10, 21] * 62 +
                 dicRptData["29"][10, 22] * 63 +
                 dicRptData["29"][10, 23] * 64 +
                 dicRptData["29"][10, 24] * 65 +
                 dicRptData["29"][10, 25] * 78 ;

        // 110 fails against 109.
        if (bLeft > bRight)
        {
            // Row 10 upper entry.
            chkItem += " 表29行10列26 <= 表28行10列4 *20+ 表28行10列5 *21+ 表28行10列6 *22+ 表28行10列7 *23+ 表28行10列8 *24+ 表28行10列9 *25+ 表28行10列10 *26+ 表28行10列11 *27+ 表28行10列12 *28+ 表28行10列13 *29+ 表28行10列14 *30+ 表28行10列15 *31+ 表28行10列16 *32+ 表28行10列17 *33+ 表28行10列18 *34+ 表28行10列19 *35+ 表28行10列20 *36+ 表28行10列21 *37+ 表28行10列22 *38+ 表28行10列23 *39+ 表28行10列24 *40+ 表28行10列25 *41+ 表28行10列26 *42+ 表28行10列27 *43+ 表29行10列3 *44+ 表29行10列4 *45+ 表29行10列5 *46+ 表29行10列6 *47+ 表29行10列7 *48+ 表29行10列8 *49+ 表29行10列9 *50+ 表29行10列10 *51+ 表29行10列11 *52+ 表29行10列12 *53+ 表29行10列13 *54+ 表29行10列14 *55+ 表29行10列15 *56+ 表29行10列16 *57+ 表29行10列17 *58+ 表29行10列18 *59+ 表29行10列19 *60+ 表29行10列20 *61+ 表29行10列21 *62+ 表29行10列22 *63+ 表29行10列23 *64+ 表29行10列24 *65+ 表29行10列25 *78(" + bLeft.ToString() + "<=" + bRight.ToString() + ")\r\n";
        }

        // Row 11 tested cell, second pass.
        bLeft = dicRptData["29"][11, 26];
        // Row 11 upper sum. With a negative weighted cell the bounds cross: table 29 row 11 column
        // 25 at -1 gives -66 in the first pass and -78 here.
        bRight = dicRptData["28"][11, 4] * 20 +
                 dicRptData["28"][11, 5] * 21 +
                 dicRptData["28"][11, 6] * 22 +
                 dicRptData["28"][11, 7] * 23 +
                 dicRptData["28"][11, 8] * 24 +
                 dicRptData["28"][11, 9] * 25 +
                 dicRptData["28"][11, 10] * 26 +
                 dicRptData["28"][11, 11] * 27 +
                 dicRptData["28"][11, 12] * 28 +
                 dicRptData["28"][11, 13] * 29 +
                 dicRptData["28"][11, 14] * 30 +
                 dicRptData["28"][11, 15] * 31 +
                 dicRptData["28"][11, 16] * 32 +
                 dicRptData["28"][11, 17] * 33 +
                 dicRptData["28"][11, 18] * 34 +
                 dicRptData["28"][11, 19] * 35 +
                 dicRptData["28"][11, 20] * 36 +
                 dicRptData["28"][11, 21] * 37 +
                 dicRptData["28"][11, 22] * 38 +
                 dicRptData["28"][11, 23] * 39 +
                 dicRptData["28"][11, 24] * 40 +
                 dicRptData["28"][11, 25] * 41 +
                 dicRptData["28"][11, 26] * 42 +
                 dicRptData["28"][11, 27] * 43 +
                 dicRptData["29"][11, 3] * 44 +
                 dicRptData["29"][11, 4] * 45 +
                 dicRptData["29"][11, 5] * 46 +
                 dicRptData["29"][11, 6] * 47 +
                 dicRptData["29"][11, 7] * 48 +
                 dicRptData["29"][11, 8] * 49 +
                 dicRptData["29"][11, 9] * 50 +
                 dicRptData["29"][11, 10] * 51 +
                 dicRptData["29"][11, 11] * 52 +
                 dicRptData["29"][11, 12] * 53 +
                 dicRptData["29"][11, 13] * 54 +
                 dicRptData["29"][11, 14] * 55 +
                 dicRptData["29"][11, 15] * 56 +
                 dicRptData["29"][11, 16] * 57 +
                 dicRptData["29"][11, 17] * 58 +
                 dicRptData["29"][11, 18] * 59 +
                 dicRptData["29"][11, 19] * 60 +
                 dicRptData["29"][11, 20] * 61 +
                 dicRptData["29"][11, 21] * 62 +
                 dicRptData["29"][11, 22] * 63 +
                 dicRptData["29"][11, 23] * 64 +
                 dicRptData["29"][11, 24] * 65 +
                 dicRptData["29"][11, 25] * 78 ;

        // In that crossed case, a tested value of -70 is above -78 and fails here, after it
        // already failed the first pass as below -66, so row 11 yields two entries.
        if (bLeft > bRight)
        {
            // Row 11 upper entry; with crossed bounds it is added in addition to the lower-pass
            // entry for the same row.
            chkItem += " 表29行11列26 <= 表28行11列4 *20+ 表28行11列5 *21+ 表28行11列6 *22+ 表28行11列7 *23+ 表28行11列8 *24+ 表28行11列9 *25+ 表28行11列10 *26+ 表28行11列11 *27+ 表28行11列12 *28+ 表28行11列13 *29+ 表28行11列14 *30+ 表28行11列15 *31+ 表28行11列16 *32+ 表28行11列17 *33+ 表28行11列18 *34+ 表28行11列19 *35+ 表28行11列20 *36+ 表28行11列21 *37+ 表28行11列22 *38+ 表28行11列23 *39+ 表28行11列24 *40+ 表28行11列25 *41+ 表28行11列26 *42+ 表28行11列27 *43+ 表29行11列3 *44+ 表29行11列4 *45+ 表29行11列5 *46+ 表29行11列6 *47+ 表29行11列7 *48+ 表29行11列8 *49+ 表29行11列9 *50+ 表29行11列10 *51+ 表29行11列11 *52+ 表29行11列12 *53+ 表29行11列13 *54+ 表29行11列14 *55+ 表29行11列15 *56+ 表29行11列16 *57+ 表29行11列17 *58+ 表29行11列18 *59+ 表29行11列19 *60+ 表29行11列20 *61+ 表29行11列21 *62+ 表29行11列22 *63+ 表29行11列23 *64+ 表29行11列24 *65+ 表29行11列25 *78(" + bLeft.ToString() + "<=" + bRight.ToString() + ")\r\n";
        }

        // Row 12 tested cell, second pass.
        bLeft = dicRptData["29"][12, 26];
        // Row 12 upper sum. Table 28 row 12 column 4 at 2 and column 5 at 1 give 40 + 21 = 61,
        // against 57 in the first pass.
        bRight = dicRptData["28"][12, 4] * 20 +
                 dicRptData["28"][12, 5] * 21 +
                 dicRptData["28"][12, 6] * 22 +
                 dicRptData["28"][12, 7] * 23 +
                 dicRptData["28"][12, 8] * 24 +
                 dicRptData["28"][12, 9] * 25 +
                 dicRptData["28"][12, 10] * 26 +
                 dicRptData["28"][12, 11] * 27 +
                 dicRptData["28"][12, 12] * 28 +
                 dicRptData["28"][12, 13] * 29 +
                 dicRptData["28"][12, 14] * 30 +
                 dicRptData["28"][12, 15] * 31 +
                 dicRptData["28"][12, 16] * 32 +
                 dicRptData["28"][12, 17] * 33 +
                 dicRptData["28"][12, 18] * 34 +
                 dicRptData["28"][12, 19] * 35 +
                 dicRptData["28"][12, 20] * 36 +
                 dicRptData["28"][12, 21] * 37 +
                 dicRptData["28"][12, 22] * 38 +
                 dicRptData["28"][12, 23] * 39 +
                 dicRptData["28"][12, 24] * 40 +
                 dicRptData["28"][12, 25] * 41 +
                 dicRptData["28"][12, 26] * 42 +
                 dicRptData["28"][12, 27] * 43 +
                 dicRptData["29"][12, 3] * 44 +
                 dicRptData["29"][12, 4] * 45 +
                 dicRptData["29"][12, 5] * 46 +
                 dicRptData["29"][12, 6] * 47 +
                 dicRptData["29"][12, 7] * 48 +
                 dicRptData["29"][12, 8] * 49 +
                 dicRptData["29"][12, 9] * 50 +
                 dicRptData["29"][12, 10] * 51 +
                 dicRptData["29"][12, 11] * 52 +
                 dicRptData["29"][12, 12] * 53 +
                 dicRptData["29"][12, 13] * 54 +
                 dicRptData["29"][12, 14] * 55 +
                 dicRptData["29"][12, 15] * 56 +
                 dicRptData["29"][12, 16] * 57 +
                 dicRptData["29"][12, 17] * 58 +
                 dicRptData["29"][12, 18] * 59 +
                 dicRptData["29"][12, 19] * 60 +
                 dicRptData["29"][12, 20] * 61 +
                 dicRptData["29"][12, 21] * 62 +
                 dicRptData["29"][12, 22] * 63 +
                 dicRptData["29"][12, 23] * 64 +
                 dicRptData["29"][12, 24] * 65 +
                 dicRptData["29"][12, 25] * 78 ;

        // For that example, 57 to 61 passes both passes, and 62 is reported here.
        if (bLeft > bRight)
        {
            // Row 12 upper entry.
            chkItem += " 表29行12列26 <= 表28行12列4 *20+ 表28行12列5 *21+ 表28行12列6 *22+ 表28行12列7 *23+ 表28行12列8 *24+ 表28行12列9 *25+ 表28行12列10 *26+ 表28行12列11 *27+ 表28行12列12 *28+ 表28行12列13 *29+ 表28行12列14 *30+ 表28行12列15 *31+ 表28行12列16 *32+ 表28行12列17 *33+ 表28行12列18 *34+ 表28行12列19 *35+ 表28行12列20 *36+ 表28行12列21 *37+ 表28行12列22 *38+ 表28行12列23 *39+ 表28行12列24 *40+ 表28行12列25 *41+ 表28行12列26 *42+ 表28行12列27 *43+ 表29行12列3 *44+ 表29行12列4 *45+ 表29行12列5 *46+ 表29行12列6 *47+ 表29行12列7 *48+ 表29行12列8 *49+ 表29行12列9 *50+ 表29行12列10 *51+ 表29行12列11 *52+ 表29行12列12 *53+ 表29行12列13 *54+ 表29行12列14 *55+ 表29行12列15 *56+ 表29行12列16 *57+ 表29行12列17 *58+ 表29行12列18 *59+ 表29行12列19 *60+ 表29行12列20 *61+ 表29行12列21 *62+ 表29行12列22 *63+ 表29行12列23 *64+ 表29行12列24 *65+ 表29行12列25 *78(" + bLeft.ToString() + "<=" + bRight.ToString() + ")\r\n";
        }

        // Row 13 tested cell, second pass.
        bLeft = dicRptData["29"][13, 26];
        // Row 13 upper sum. Table 29 column 3 at 1 gives 44, unchanged from the first pass.
        bRight = dicRptData["28"][13, 4] * 20 +
                 dicRptData["28"][13, 5] * 21 +
                 dicRptData["28"][13, 6] * 22 +
                 dicRptData["28"][13, 7] * 23 +
                 dicRptData["28"][13, 8] * 24 +
                 dicRptData["28"][13, 9] * 25 +
                 dicRptData["28"][13, 10] * 26 +
                 dicRptData["28"][13, 11] * 27 +
                 dicRptData["28"][13, 12] * 28 +
                 dicRptData["28"][13, 13] * 29 +
                 dicRptData["28"][13, 14] * 30 +
                 dicRptData["28"][13, 15] * 31 +
                 dicRptData["28"][13, 16] * 32 +
                 dicRptData["28"][13, 17] * 33 +
                 dicRptData["28"][13, 18] * 34 +
                 dicRptData["28"][13, 19] * 35 +
                 dicRptData["28"][13, 20] * 36 +
                 dicRptData["28"][13, 21] * 37 +
                 dicRptData["28"][13, 22] * 38 +
                 dicRptData["28"][13, 23] * 39 +
                 dicRptData["28"][13, 24] * 40 +
                 dicRptData["28"][13, 25] * 41 +
                 dicRptData["28"][13, 26] * 42 +
                 dicRptData["28"][13, 27] * 43 +
                 dicRptData["29"][13, 3] * 44 +
                 dicRptData["29"][13, 4] * 45 +
                 dicRptData["29"][13, 5] * 46 +
                 dicRptData["29"][13, 6] * 47 +
                 dicRptData["29"][13, 7] * 48 +
                 dicRptData["29"][13, 8] * 49 +
                 dicRptData["29"][13, 9] * 50 +
                 dicRptData["29"][13, 10] * 51 +
                 dicRptData["29"][13, 11] * 52 +
                 dicRptData["29"][13, 12] * 53 +
                 dicRptData["29"][13, 13] * 54 +
                 dicRptData["29"][13, 14] * 55 +
                 dicRptData["29"][13, 15] * 56 +
                 dicRptData["29"][13, 16] * 57 +
                 dicRptData["29"][13, 17] * 58 +
                 dicRptData["29"][13, 18] * 59 +
                 dicRptData["29"][13, 19] * 60 +
                 dicRptData["29"][13, 20] * 61 +
                 dicRptData["29"][13, 21] * 62 +
                 dicRptData["29"][13, 22] * 63 +
                 dicRptData["29"][13, 23] * 64 +
                 dicRptData["29"][13, 24] * 65 +
                 dicRptData["29"][13, 25] * 78 ;

        // 44 passes both passes and 45 fails here.
        if (bLeft > bRight)
        {
            // Row 13 upper entry.
            chkItem += " 表29行13列26 <= 表28行13列4 *20+ 表28行13列5 *21+ 表28行13列6 *22+ 表28行13列7 *23+ 表28行13列8 *24+ 表28行13列9 *25+ 表28行13列10 *26+ 表28行13列11 *27+ 表28行13列12 *28+ 表28行13列13 *29+ 表28行13列14 *30+ 表28行13列15 *31+ 表28行13列16 *32+ 表28行13列17 *33+ 表28行13列18 *34+ 表28行13列19 *35+ 表28行13列20 *36+ 表28行13列21 *37+ 表28行13列22 *38+ 表28行13列23 *39+ 表28行13列24 *40+ 表28行13列25 *41+ 表28行13列26 *42+ 表28行13列27 *43+ 表29行13列3 *44+ 表29行13列4 *45+ 表29行13列5 *46+ 表29行13列6 *47+ 表29行13列7 *48+ 表29行13列8 *49+ 表29行13列9 *50+ 表29行13列10 *51+ 表29行13列11 *52+ 表29行13列12 *53+ 表29行13列13 *54+ 表29行13列14 *55+ 表29行13列15 *56+ 表29行13列16 *57+ 表29行13列17 *58+ 表29行13列18 *59+ 表29行13列19 *60+ 表29行13列20 *61+ 表29行13列21 *62+ 表29行13列22 *63+ 表29行13列23 *64+ 表29行13列24 *65+ 表29行13列25 *78(" + bLeft.ToString() + "<=" + bRight.ToString() + ")\r\n";
        }

        // Row 14 tested cell, second pass.
        bLeft = dicRptData["29"][14, 26];
        // Row 14 upper sum. With every summed cell at 0, both sums are 0.
        bRight = dicRptData["28"][14, 4] * 20 +
                 dicRptData["28"][14, 5] * 21 +
                 dicRptData["28"][14, 6] * 22 +
                 dicRptData["28"][14, 7] * 23 +
                 dicRptData["28"][14, 8] * 24 +
                 dicRptData["28"][14, 9] * 25 +
                 dicRptData["28"][14, 10] * 26 +
                 dicRptData["28"][14, 11] * 27 +
                 dicRptData["28"][14, 12] * 28 +
                 dicRptData["28"][14, 13] * 29 +
                 dicRptData["28"][14, 14] * 30 +
                 dicRptData["28"][14, 15] * 31 +
                 dicRptData["28"][14, 16] * 32 +
                 dicRptData["28"][14, 17] * 33 +
                 dicRptData["28"][14, 18] * 34 +
                 dicRptData["28"][14, 19] * 35 +
                 dicRptData["28"][14, 20] * 36 +
                 dicRptData["28"][14, 21] * 37 +
                 dicRptData["28"][14, 22] * 38 +
                 dicRptData["28"][14, 23] * 39 +
                 dicRptData["28"][14, 24] * 40 +
                 dicRptData["28"][14, 25] * 41 +
                 dicRptData["28"][14, 26] * 42 +
                 dicRptData["28"][14, 27] * 43 +
                 dicRptData["29"][14, 3] * 44 +
                 dicRptData["29"][14, 4] * 45 +
                 dicRptData["29"][14, 5] * 46 +
                 dicRptData["29"][14, 6] * 47 +
                 dicRptData["29"][14, 7] * 48 +
                 dicRptData["29"][14, 8] * 49 +
                 dicRptData["29"][14, 9] * 50 +
                 dicRptData["29"][14, 10] * 51 +
                 dicRptData["29"][14, 11] * 52 +
                 dicRptData["29"][14, 12] * 53 +
                 dicRptData["29"][14, 13] * 54 +
                 dicRptData["29"][14, 14] * 55 +
                 dicRptData["29"][14, 15] * 56 +
                 dicRptData["29"][14, 16] * 57 +
                 dicRptData["29"][14, 17] * 58 +
                 dicRptData["29"][14, 18] * 59 +
                 dicRptData["29"][14, 19] * 60 +
                 dicRptData["29"][14, 20] * 61 +
                 dicRptData["29"][14, 21] * 62 +
                 dicRptData["29"][14, 22] * 63 +
                 dicRptData["29"][14, 23] * 64 +
                 dicRptData["29"][14, 24] * 65 +
                 dicRptData["29"][14, 25] * 78 ;

        // So only a tested value of exactly 0 passes both passes; 0.01 is reported here.
        if (bLeft > bRight)
        {
            // Row 14 upper entry.
            chkItem += " 表29行14列26 <= 表28行14列4 *20+ 表28行14列5 *21+ 表28行14列6 *22+ 表28行14列7 *23+ 表28行14列8 *24+ 表28行14列9 *25+ 表28行14列10 *26+ 表28行14列11 *27+ 表28行14列12 *28+ 表28行14列13 *29+ 表28行14列14 *30+ 表28行14列15 *31+ 表28行14列16 *32+ 表28行14列17 *33+ 表28行14列18 *34+ 表28行14列19 *35+ 表28行14列20 *36+ 表28行14列21 *37+ 表28行14列22 *38+ 表28行14列23 *39+ 表28行14列24 *40+ 表28行14列25 *41+ 表28行14列26 *42+ 表28行14列27 *43+ 表29行14列3 *44+ 表29行14列4 *45+ 表29行14列5 *46+ 表29行14列6 *47+ 表29行14列7 *48+ 表29行14列8 *49+ 表29行14列9 *50+ 表29行14列10 *51+ 表29行14列11 *52+ 表29行14列12 *53+ 表29行14列13 *54+ 表29行14列14 *55+ 表29行14列15 *56+ 表29行14列16 *57+ 表29行14列17 *58+ 表29行14列18 *59+ 表29行14列19 *60+ 表29行14列20 *61+ 表29行14列21 *62+ 表29行14列22 *63+ 表29行14列23 *64+ 表29行14列24 *65+ 表29行14列25 *78(" + bLeft.ToString() + "<=" + bRight.ToString() + ")\r\n";
        }

        // Row 15 tested cell, second pass.
        bLeft = dicRptData["29"][15, 26];
        // Row 15 upper sum. Table 28 column 15 at 4 still gives 124.
        bRight = dicRptData["28"][15, 4] * 20 +
                 dicRptData["28"][15, 5] * 21 +
                 dicRptData["28"][15, 6] * 22 +
                 dicRptData["28"][15, 7] * 23 +
                 dicRptData["28"][15, 8] * 24 +
                 dicRptData["28"][15, 9] * 25 +
                 dicRptData["28"][15, 10] * 26 +
                 dicRptData["28"][15, 11] * 27 +
                 dicRptData["28"][15, 12] * 28 +
                 dicRptData["28"][15, 13] * 29 +
                 dicRptData["28"][15, 14] * 30 +
                 dicRptData["28"][15, 15] * 31 +
                 dicRptData["28"][15, 16] * 32 +
                 dicRptData["28"][15, 17] * 33 +
                 dicRptData["28"][15, 18] * 34 +
                 dicRptData["28"][15, 19] * 35 +
                 dicRptData["28"][15, 20] * 36 +
                 dicRptData["28"][15, 21] * 37 +
                 dicRptData["28"][15, 22] * 38 +
                 dicRptData["28"][15, 23] * 39 +
                 dicRptData["28"][15, 24] * 40 +
                 dicRptData["28"][15, 25] * 41 +
                 dicRptData["28"][15, 26] * 42 +
                 dicRptData["28"][15, 27] * 43 +
                 dicRptData["29"][15, 3] * 44 +
                 dicRptData["29"][15, 4] * 45 +
                 dicRptData["29"][15, 5] * 46 +
                 dicRptData["29"][15, 6] * 47 +
                 dicRptData["29"][15, 7] * 48 +
                 dicRptData["29"][15, 8] * 49 +
                 dicRptData["29"][15, 9] * 50 +
                 dicRptData["29"][15, 10] * 51 +
                 dicRptData["29"][15, 11] * 52 +
                 dicRptData["29"][15, 12] * 53 +
                 dicRptData["29"][15, 13] * 54 +
                 dicRptData["29"][15, 14] * 55 +
                 dicRptData["29"][15, 15] * 56 +
                 dicRptData["29"][15, 16] * 57 +
                 dicRptData["29"][15, 17] * 58 +
                 dicRptData["29"][15, 18] * 59 +
                 dicRptData["29"][15, 19] * 60 +
                 dicRptData["29"][15, 20] * 61 +
                 dicRptData["29"][15, 21] * 62 +
                 dicRptData["29"][15, 22] * 63 +
                 dicRptData["29"][15, 23] * 64 +
                 dicRptData["29"][15, 24] * 65 +
                 dicRptData["29"][15, 25] * 78 ;

        // 124.5 fails and 124 passes.
        if (bLeft > bRight)
        {
            // Row 15 upper entry.
            chkItem += " 表29行15列26 <= 表28行15列4 *20+ 表28行15列5 *21+ 表28行15列6 *22+ 表28行15列7 *23+ 表28行15列8 *24+ 表28行15列9 *25+ 表28行15列10 *26+ 表28行15列11 *27+ 表28行15列12 *28+ 表28行15列13 *29+ 表28行15列14 *30+ 表28行15列15 *31+ 表28行15列16 *32+ 表28行15列17 *33+ 表28行15列18 *34+ 表28行15列19 *35+ 表28行15列20 *36+ 表28行15列21 *37+ 表28行15列22 *38+ 表28行15列23 *39+ 表28行15列24 *40+ 表28行15列25 *41+ 表28行15列26 *42+ 表28行15列27 *43+ 表29行15列3 *44+ 表29行15列4 *45+ 表29行15列5 *46+ 表29行15列6 *47+ 表29行15列7 *48+ 表29行15列8 *49+ 表29行15列9 *50+ 表29行15列10 *51+ 表29行15列11 *52+ 表29行15列12 *53+ 表29行15列13 *54+ 表29行15列14 *55+ 表29行15列15 *56+ 表29行15列16 *57+ 表29行15列17 *58+ 表29行15列18 *59+ 表29行15列19 *60+ 表29行15列20 *61+ 表29行15列21 *62+ 表29行15列22 *63+ 表29行15列23 *64+ 表29行15列24 *65+ 表29行15列25 *78(" + bLeft.ToString() + "<=" + bRight.ToString() + ")\r\n";
        }

        // Row 16 tested cell, second pass.
        bLeft = dicRptData["29"][16, 26];
        // Row 16 upper sum. The boundary pair of table 28 column 27 and table 29 column 3 at 1
        // each gives 87, the same as the first pass.
        bRight = dicRptData["28"][16, 4] * 20 +
                 dicRptData["28"][16, 5] * 21 +
                 dicRptData["28"][16, 6] * 22 +
                 dicRptData["28"][16, 7] * 23 +
                 dicRptData["28"][16, 8] * 24 +
                 dicRptData["28"][16, 9] * 25 +
                 dicRptData["28"][16, 10] * 26 +
                 dicRptData["28"][16, 11] * 27 +
                 dicRptData["28"][16, 12] * 28 +
                 dicRptData["28"][16, 13] * 29 +
                 dicRptData["28"][16, 14] * 30 +
                 dicRptData["28"][16, 15] * 31 +
                 dicRptData["28"][16, 16] * 32 +
                 dicRptData["28"][16, 17] * 33 +
                 dicRptData["28"][16, 18] * 34 +
                 dicRptData["28"][16, 19] * 35 +
                 dicRptData["28"][16, 20] * 36 +
                 dicRptData["28"][16, 21] * 37 +
                 dicRptData["28"][16, 22] * 38 +
                 dicRptData["28"][16, 23] * 39 +
                 dicRptData["28"][16, 24] * 40 +
                 dicRptData["28"][16, 25] * 41 +
                 dicRptData["28"][16, 26] * 42 +
                 dicRptData["28"][16, 27] * 43 +
                 dicRptData["29"][16, 3] * 44 +
                 dicRptData["29"][16, 4] * 45 +
                 dicRptData["29"][16, 5] * 46 +
                 dicRptData["29"][16, 6] * 47 +
                 dicRptData["29"][16, 7] * 48 +
                 dicRptData["29"][16, 8] * 49 +
                 dicRptData["29"][16, 9] * 50 +
                 dicRptData["29"][16, 10] * 51 +
                 dicRptData["29"][16, 11] * 52 +
                 dicRptData["29"][16, 12] * 53 +
                 dicRptData["29"][16, 13] * 54 +
                 dicRptData["29"][16, 14] * 55 +
                 dicRptData["29"][16, 15] * 56 +
                 dicRptData["29"][16, 16] * 57 +
                 dicRptData["29"][16, 17] * 58 +
                 dicRptData["29"][16, 18] * 59 +
                 dicRptData["29"][16, 19] * 60 +
                 dicRptData["29"][16, 20] * 61 +
                 dicRptData["29"][16, 21] * 62 +
                 dicRptData["29"][16, 22] * 63 +
                 dicRptData["29"][16, 23] * 64 +
                 dicRptData["29"][16, 24] * 65 +
                 dicRptData["29"][16, 25] * 78 ;

        // 88 is reported for that example.
        if (bLeft > bRight)
        {
            // Row 16 upper entry.
            chkItem += " 表29行16列26 <= 表28行16列4 *20+ 表28行16列5 *21+ 表28行16列6 *22+ 表28行16列7 *23+ 表28行16列8 *24+ 表28行16列9 *25+ 表28行16列10 *26+ 表28行16列11 *27+ 表28行16列12 *28+ 表28行16列13 *29+ 表28行16列14 *30+ 表28行16列15 *31+ 表28行16列16 *32+ 表28行16列17 *33+ 表28行16列18 *34+ 表28行16列19 *35+ 表28行16列20 *36+ 表28行16列21 *37+ 表28行16列22 *38+ 表28行16列23 *39+ 表28行16列24 *40+ 表28行16列25 *41+ 表28行16列26 *42+ 表28行16列27 *43+ 表29行16列3 *44+ 表29行16列4 *45+ 表29行16列5 *46+ 表29行16列6 *47+ 表29行16列7 *48+ 表29行16列8 *49+ 表29行16列9 *50+ 表29行16列10 *51+ 表29行16列11 *52+ 表29行16列12 *53+ 表29行16列13 *54+ 表29行16列14 *55+ 表29行16列15 *56+ 表29行16列16 *57+ 表29行16列17 *58+ 表29行16列18 *59+ 表29行16列19 *60+ 表29行16列20 *61+ 表29行16列21 *62+ 表29行16列22 *63+ 表29行16列23 *64+ 表29行16列24 *65+ 表29行16列25 *78(" + bLeft.ToString() + "<=" + bRight.ToString() + ")\r\n";
        }

        // Row 17 tested cell, second pass.
        bLeft = dicRptData["29"][17, 26];
        // Row 17 upper sum. Example: table 29 row 17 column 14 at 10 and column 25 at 1 give 550 +
        // 78 = 628, against 550 + 66 = 616 in the first pass.
        bRight = dicRptData["28"][17, 4] * 20 +
                 dicRptData["28"][17, 5] * 21 +
                 dicRptData["28"][17, 6] * 22 +
                 dicRptData["28"][17, 7] * 23 +
                 dicRptData["28"][17, 8] * 24 +
                 dicRptData["28"][17, 9] * 25 +
                 dicRptData["28"][17, 10] * 26 +
                 dicRptData["28"][17, 11] * 27 +
                 dicRptData["28"][17, 12] * 28 +
                 dicRptData["28"][17, 13] * 29 +
                 dicRptData["28"][17, 14] * 30 +
                 dicRptData["28"][17, 15] * 31 +
                 dicRptData["28"][17, 16] * 32 +
                 dicRptData["28"][17, 17] * 33 +
                 dicRptData["28"][17, 18] * 34 +
                 dicRptData["28"][17, 19] * 35 +
                 dicRptData["28"][17, 20] * 36 +
                 dicRptData["28"][17, 21] * 37 +
                 dicRptData["28"][17, 22] * 38 +
                 dicRptData["28"][17, 23] * 39 +
                 dicRptData["28"][17, 24] * 40 +
                 dicRptData["28"][17, 25] * 41 +
                 dicRptData["28"][17, 26] * 42 +
                 dicRptData["28"][17, 27] * 43 +
                 dicRptData["29"][17, 3] * 44 +
                 dicRptData["29"][17, 4] * 45 +
                 dicRptData["29"][17, 5] * 46 +
                 dicRptData["29"][17, 6] * 47 +
                 dicRptData["29"][17, 7] * 48 +
                 dicRptData["29"][17, 8] * 49 +
                 dicRptData["29"][17, 9] * 50 +
                 dicRptData["29"][17, 10] * 51 +
                 dicRptData["29"][17, 11] * 52 +
                 dicRptData["29"][17, 12] * 53 +
                 dicRptData["29"][17, 13] * 54 +
                 dicRptData["29"][17, 14] * 55 +
                 dicRptData["29"][17, 15] * 56 +
                 dicRptData["29"][17, 16] * 57 +
                 dicRptData["29"][17, 17] * 58 +
                 dicRptData["29"][17, 18] * 59 +
                 dicRptData["29"][17, 19] * 60 +
                 dicRptData["29"][17, 20] * 61 +
                 dicRptData["29"][17, 21] * 62 +
                 dicRptData["29"][17, 22] * 63 +
                 dicRptData["29"][17, 23] * 64 +
                 dicRptData["29"][17, 24] * 65 +
                 dicRptData["29"][17, 25] * 78 ;

        // With that data, 616 through 628 passes both passes and 629 fails here.
        if (bLeft > bRight)
        {
            // Row 17 upper entry.
            chkItem += " 表29行17列26 <= 表28行17列4 *20+ 表28行17列5 *21+ 表28行17列6 *22+ 表28行17列7 *23+ 表28行17列8 *24+ 表28行17列9 *25+ 表28行17列10 *26+ 表28行17列11 *27+ 表28行17列12 *28+ 表28行17列13 *29+ 表28行17列14 *30+ 表28行17列15 *31+ 表28行17列16 *32+ 表28行17列17 *33+ 表28行17列18 *34+ 表28行17列19 *35+ 表28行17列20 *36+ 表28行17列21 *37+ 表28行17列22 *38+ 表28行17列23 *39+ 表28行17列24 *40+ 表28行17列25 *41+ 表28行17列26 *42+ 表28行17列27 *43+ 表29行17列3 *44+ 表29行17列4 *45+ 表29行17列5 *46+ 表29行17列6 *47+ 表29行17列7 *48+ 表29行17列8 *49+ 表29行17列9 *50+ 表29行17列10 *51+ 表29行17列11 *52+ 表29行17列12 *53+ 表29行17列13 *54+ 表29行17列14 *55+ 表29行17列15 *56+ 表29行17列16 *57+ 表29行17列17 *58+ 表29行17列18 *59+ 表29行17列19 *60+ 表29行17列20 *61+ 表29行17列21 *62+ 表29行17列22 *63+ 表29行17列23 *64+ 表29行17列24 *65+ 表29行17列25 *78(" + bLeft.ToString() + "<=" + bRight.ToString() + ")\r\n";
        }

        // Row 18 tested cell, second pass.
        bLeft = dicRptData["29"][18, 26];
        // Row 18 upper sum. Table 28 column 20 at 0.25 again gives 9.00.
        bRight = dicRptData["28"][18, 4] * 20 +
                 dicRptData["28"][18, 5] * 21 +
                 dicRptData["28"][18, 6] * 22 +
                 dicRptData["28"][18, 7] * 23 +
                 dicRptData["28"][18, 8] * 24 +
                 dicRptData["28"][18, 9] * 25 +
                 dicRptData["28"][18, 10] * 26 +
                 dicRptData["28"][18, 11] * 27 +
                 dicRptData["28"][18, 12] * 28 +
                 dicRptData["28"][18, 13] * 29 +
                 dicRptData["28"][18, 14] * 30 +
                 dicRptData["28"][18, 15] * 31 +
                 dicRptData["28"][18, 16] * 32 +
                 dicRptData["28"][18, 17] * 33 +
                 dicRptData["28"][18, 18] * 34 +
                 dicRptData["28"][18, 19] * 35 +
                 dicRptData["28"][18, 20] * 36 +
                 dicRptData["28"][18, 21] * 37 +
                 dicRptData["28"][18, 22] * 38 +
                 dicRptData["28"][18, 23] * 39 +
                 dicRptData["28"][18, 24] * 40 +
                 dicRptData["28"][18, 25] * 41 +
                 dicRptData["28"][18, 26] * 42 +
                 dicRptData["28"][18, 27] * 43 +
                 dicRptData["29"][18, 3] * 44 +
                 dicRptData["29"][18, 4] * 45 +
                 dicRptData["29"][18, 5] * 46 +
                 dicRptData["29"][18, 6] * 47 +
                 dicRptData["29"][18, 7] * 48 +
                 dicRptData["29"][18, 8] * 49 +
                 dicRptData["29"][18, 9] * 50 +
                 dicRptData["29"][18, 10] * 51 +
                 dicRptData["29"][18, 11] * 52 +
                 dicRptData["29"][18, 12] * 53 +
                 dicRptData["29"][18, 13] * 54 +
                 dicRptData["29"][18, 14] * 55 +
                 dicRptData["29"][18, 15] * 56 +
                 dicRptData["29"][18, 16] * 57 +
                 dicRptData["29"][18, 17] * 58 +
                 dicRptData["29"][18, 18] * 59 +
                 dicRptData["29"][18, 19] * 60 +
                 dicRptData["29"][18, 20] * 61 +
                 dicRptData["29"][18, 21] * 62 +
                 dicRptData["29"][18, 22] * 63 +
                 dicRptData["29"][18, 23] * 64 +
                 dicRptData["29"][18, 24] * 65 +
                 dicRptData["29"][18, 25] * 78 ;

        // 9.01 fails and 9 passes.
        if (bLeft > bRight)
        {
            // Row 18 upper entry.
            chkItem += " 表29行18列26 <= 表28行18列4 *20+ 表28行18列5 *21+ 表28行18列6 *22+ 表28行18列7 *23+ 表28行18列8 *24+ 表28行18列9 *25+ 表28行18列10 *26+ 表28行18列11 *27+ 表28行18列12 *28+ 表28行18列13 *29+ 表28行18列14 *30+ 表28行18列15 *31+ 表28行18列16 *32+ 表28行18列17 *33+ 表28行18列18 *34+ 表28行18列19 *35+ 表28行18列20 *36+ 表28行18列21 *37+ 表28行18列22 *38+ 表28行18列23 *39+ 表28行18列24 *40+ 表28行18列25 *41+ 表28行18列26 *42+ 表28行18列27 *43+ 表29行18列3 *44+ 表29行18列4 *45+ 表29行18列5 *46+ 表29行18列6 *47+ 表29行18列7 *48+ 表29行18列8 *49+ 表29行18列9 *50+ 表29行18列10 *51+ 表29行18列11 *52+ 表29行18列12 *53+ 表29行18列13 *54+ 表29行18列14 *55+ 表29行18列15 *56+ 表29行18列16 *57+ 表29行18列17 *58+ 表29行18列18 *59+ 表29行18列19 *60+ 表29行18列20 *61+ 表29行18列21 *62+ 表29行18列22 *63+ 表29行18列23 *64+ 表29行18列24 *65+ 表29行18列25 *78(" + bLeft.ToString() + "<=" + bRight.ToString() + ")\r\n";
        }

        // Row 19 tested cell, second pass.
        bLeft = dicRptData["29"][19, 26];
        // Row 19 upper sum. Table 28 column 4 at 1 and table 29 column 25 at 1 give 20 + 78 = 98,
        // against 84 in the first pass.
        bRight = dicRptData["28"][19, 4] * 20 +
                 dicRptData["28"][19, 5] * 21 +
                 dicRptData["28"][19, 6] * 22 +
                 dicRptData["28"][19, 7] * 23 +
                 dicRptData["28"][19, 8] * 24 +
                 dicRptData["28"][19, 9] * 25 +
                 dicRptData["28"][19, 10] * 26 +
                 dicRptData["28"][19, 11] * 27 +
                 dicRptData["28"][19, 12] * 28 +
                 dicRptData["28"][19, 13] * 29 +
                 dicRptData["28"][19, 14] * 30 +
                 dicRptData["28"][19, 15] * 31 +
                 dicRptData["28"][19, 16] * 32 +
                 dicRptData["28"][19, 17] * 33 +
                 dicRptData["28"][19, 18] * 34 +
                 dicRptData["28"][19, 19] * 35 +
                 dicRptData["28"][19, 20] * 36 +
                 dicRptData["28"][19, 21] * 37 +
                 dicRptData["28"][19, 22] * 38 +
                 dicRptData["28"][19, 23] * 39 +
                 dicRptData["28"][19, 24] * 40 +
                 dicRptData["28"][19, 25] * 41 +
                 dicRptData["28"][19, 26] * 42 +
                 dicRptData["28"][19, 27] * 43 +
                 dicRptData["29"][19, 3] * 44 +
                 dicRptData["29"][19, 4] * 45 +
                 dicRptData["29"][19, 5] * 46 +
                 dicRptData["29"][19, 6] * 47 +
                 dicRptData["29"][19, 7] * 48 +
                 dicRptData["29"][19, 8] * 49 +
                 dicRptData["29"][19, 9] * 50 +
                 dicRptData["29"][19, 10] * 51 +
                 dicRptData["29"][19, 11] * 52 +
                 dicRptData["29"][19, 12] * 53 +
                 dicRptData["29"][19, 13] * 54 +
                 dicRptData["29"][19, 14] * 55 +
                 dicRptData["29"][19, 15] * 56 +
                 dicRptData["29"][19, 16] * 57 +
                 dicRptData["29"][19, 17] * 58 +
                 dicRptData["29"][19, 18] * 59 +
                 dicRptData["29"][19, 19] * 60 +
                 dicRptData["29"][19, 20] * 61 +
                 dicRptData["29"][19, 21] * 62 +
                 dicRptData["29"][19, 22] * 63 +
                 dicRptData["29"][19, 23] * 64 +
                 dicRptData["29"][19, 24] * 65 +
                 dicRptData["29"][19, 25] * 78 ;

        // For that example, 99 is reported and 84 through 98 passes both passes.
        if (bLeft > bRight)
        {
            // Row 19 upper entry.
            chkItem += " 表29行19列26 <= 表28行19列4 *20+ 表28行19列5 *21+ 表28行19列6 *22+ 表28行19列7 *23+ 表28行19列8 *24+ 表28行19列9 *25+ 表28行19列10 *26+ 表28行19列11 *27+ 表28行19列12 *28+ 表28行19列13 *29+ 表28行19列14 *30+ 表28行19列15 *31+ 表28行19列16 *32+ 表28行19列17 *33+ 表28行19列18 *34+ 表28行19列19 *35+ 表28行19列20 *36+ 表28行19列21 *37+ 表28行19列22 *38+ 表28行19列23 *39+ 表28行19列24 *40+ 表28行19列25 *41+ 表28行19列26 *42+ 表28行19列27 *43+ 表29行19列3 *44+ 表29行19列4 *45+ 表29行19列5 *46+ 表29行19列6 *47+ 表29行19列7 *48+ 表29行19列8 *49+ 表29行19列9 *50+ 表29行19列10 *51+ 表29行19列11 *52+ 表29行19列12 *53+ 表29行19列13 *54+ 表29行19列14 *55+ 表29行19列15 *56+ 表29行19列16 *57+ 表29行19列17 *58+ 表29行19列18 *59+ 表29行19列19 *60+ 表29行19列20 *61+ 表29行19列21 *62+ 表29行19列22 *63+ 表29行19列23 *64+ 表29行19列24 *65+ 表29行19列25 *78(" + bLeft.ToString() + "<=" + bRight.ToString() + ")\r\n";
        }

        // Row 20 tested cell, second pass.
        bLeft = dicRptData["29"][20, 26];
        // Row 20 upper sum. Because 78 exceeds 66, a table 29 column 25 value between about
        // 1.02e27 and 1.2e27 stays in range in the first pass but overflows here. The
        // OverflowException then discards every entry the first pass produced.
        bRight = dicRptData["28"][20, 4] * 20 +
                 dicRptData["28"][20, 5] * 21 +
                 dicRptData["28"][20, 6] * 22 +
                 dicRptData["28"][20, 7] * 23 +
                 dicRptData["28"][20, 8] * 24 +
                 dicRptData["28"][20, 9] * 25 +
                 dicRptData["28"][20, 10] * 26 +
                 dicRptData["28"][20, 11] * 27 +
                 dicRptData["28"][20, 12] * 28 +
                 dicRptData["28"][20, 13] * 29 +
                 dicRptData["28"][20, 14] * 30 +
                 dicRptData["28"][20, 15] * 31 +
                 dicRptData["28"][20, 16] * 32 +
                 dicRptData["28"][20, 17] * 33 +
                 dicRptData["28"][20, 18] * 34 +
                 dicRptData["28"][20, 19] * 35 +
                 dicRptData["28"][20, 20] * 36 +
                 dicRptData["28"][20, 21] * 37 +
                 dicRptData["28"][20, 22] * 38 +
                 dicRptData["28"][20, 23] * 39 +
                 dicRptData["28"][20, 24] * 40 +
                 dicRptData["28"][20, 25] * 41 +
                 dicRptData["28"][20, 26] * 42 +
                 dicRptData["28"][20, 27] * 43 +
                 dicRptData["29"][20, 3] * 44 +
                 dicRptData["29"][20, 4] * 45 +
                 dicRptData["29"][20, 5] * 46 +
                 dicRptData["29"][20, 6] * 47 +
                 dicRptData["29"][20, 7] * 48 +
                 dicRptData["29"][20, 8] * 49 +
                 dicRptData["29"][20, 9] * 50 +
                 dicRptData["29"][20, 10] * 51 +
                 dicRptData["29"][20, 11] * 52 +
                 dicRptData["29"][20, 12] * 53 +
                 dicRptData["29"][20, 13] * 54 +
                 dicRptData["29"][20, 14] * 55 +
                 dicRptData["29"][20, 15] * 56 +
                 dicRptData["29"][20, 16] * 57 +
                 dicRptData["29"][20, 17] * 58 +
                 dicRptData["29"][20, 18] * 59 +
                 dicRptData["29"][20, 19] * 60 +
                 dicRptData["29"][20, 20] * 61 +
                 dicRptData["29"][20, 21] * 62 +
                 dicRptData["29"][20, 22] * 63 +
                 dicRptData["29"][20, 23] * 64 +
                 dicRptData["29"][20, 24] * 65 +
                 dicRptData["29"][20, 25] * 78 ;

        // Reached only when the upper sum stayed within the decimal range.
        if (bLeft > bRight)
        {
            // Row 20 upper entry.
            chkItem += " 表29行20列26 <= 表28行20列4 *20+ 表28行20列5 *21+ 表28行20列6 *22+ 表28行20列7 *23+ 表28行20列8 *24+ 表28行20列9 *25+ 表28行20列10 *26+ 表28行20列11 *27+ 表28行20列12 *28+ 表28行20列13 *29+ 表28行20列14 *30+ 表28行20列15 *31+ 表28行20列16 *32+ 表28行20列17 *33+ 表28行20列18 *34+ 表28行20列19 *35+ 表28行20列20 *36+ 表28行20列21 *37+ 表28行20列22 *38+ 表28行20列23 *39+ 表28行20列24 *40+ 表28行20列25 *41+ 表28行20列26 *42+ 表28行20列27 *43+ 表29行20列3 *44+ 表29行20列4 *45+ 表29行20列5 *46+ 表29行20列6 *47+ 表29行20列7 *48+ 表29行20列8 *49+ 表29行20列9 *50+ 表29行20列10 *51+ 表29行20列11 *52+ 表29行20列12 *53+ 表29行20列13 *54+ 表29行20列14 *55+ 表29行20列15 *56+ 表29行20列16 *57+ 表29行20列17 *58+ 表29行20列18 *59+ 表29行20列19 *60+ 表29行20列20 *61+ 表29行20列21 *62+ 表29行20列22 *63+ 表29行20列23 *64+ 表29行20列24 *65+ 表29行20列25 *78(" + bLeft.ToString() + "<=" + bRight.ToString() + ")\r\n";
        }

        // Row 21 tested cell, second pass.
        bLeft = dicRptData["29"][21, 26];
        // Row 21 upper sum. Table 28 column 8 at 5 gives 120 in both passes.
        bRight = dicRptData["28"][21, 4] * 20 +
                 dicRptData["28"][21, 5] * 21 +
                 dicRptData["28"][21, 6] * 22 +
                 dicRptData["28"][21, 7] * 23 +
                 dicRptData["28"][21, 8] * 24 +
                 dicRptData["28"][21, 9] * 25 +
                 dicRptData["28"][21, 10] * 26 +
                 dicRptData["28"][21, 11] * 27 +
                 dicRptData["28"][21, 12] * 28 +
                 dicRptData["28"][21, 13] * 29 +
                 dicRptData["28"][21, 14] * 30 +
                 dicRptData["28"][21, 15] * 31 +
                 dicRptData["28"][21, 16] * 32 +
                 dicRptData["28"][21, 17] * 33 +
                 dicRptData["28"][21, 18] * 34 +
                 dicRptData["28"][21, 19] * 35 +
                 dicRptData["28"][21, 20] * 36 +
                 dicRptData["28"][21, 21] * 37 +
                 dicRptData["28"][21, 22] * 38 +
                 dicRptData["28"][21, 23] * 39 +
                 dicRptData["28"][21, 24] * 40 +
                 dicRptData["28"][21, 25] * 41 +
                 dicRptData["28"][21, 26] * 42 +
                 dicRptData["28"][21, 27] * 43 +
                 dicRptData["29"][21, 3] * 44 +
                 dicRptData["29"][21, 4] * 45 +
                 dicRptData["29"][21, 5] * 46 +
                 dicRptData["29"][21, 6] * 47 +
                 dicRptData["29"][21, 7] * 48 +
                 dicRptData["29"][21, 8] * 49 +
                 dicRptData["29"][21, 9] * 50 +
                 dicRptData["29"][21, 10] * 51 +
                 dicRptData["29"][21, 11] * 52 +
                 dicRptData["29"][21, 12] * 53 +
                 dicRptData["29"][21, 13] * 54 +
                 dicRptData["29"][21, 14] * 55 +
                 dicRptData["29"][21, 15] * 56 +
                 dicRptData["29"][21, 16] * 57 +
                 dicRptData["29"][21, 17] * 58 +
                 dicRptData["29"][21, 18] * 59 +
                 dicRptData["29"][21, 19] * 60 +
                 dicRptData["29"][21, 20] * 61 +
                 dicRptData["29"][21, 21] * 62 +
                 dicRptData["29"][21, 22] * 63 +
                 dicRptData["29"][21, 23] * 64 +
                 dicRptData["29"][21, 24] * 65 +
                 dicRptData["29"][21, 25] * 78 ;

        // 121 fails against 120.
        if (bLeft > bRight)
        {
            // Row 21 upper entry.
            chkItem += " 表29行21列26 <= 表28行21列4 *20+ 表28行21列5 *21+ 表28行21列6 *22+ 表28行21列7 *23+ 表28行21列8 *24+ 表28行21列9 *25+ 表28行21列10 *26+ 表28行21列11 *27+ 表28行21列12 *28+ 表28行21列13 *29+ 表28行21列14 *30+ 表28行21列15 *31+ 表28行21列16 *32+ 表28行21列17 *33+ 表28行21列18 *34+ 表28行21列19 *35+ 表28行21列20 *36+ 表28行21列21 *37+ 表28行21列22 *38+ 表28行21列23 *39+ 表28行21列24 *40+ 表28行21列25 *41+ 表28行21列26 *42+ 表28行21列27 *43+ 表29行21列3 *44+ 表29行21列4 *45+ 表29行21列5 *46+ 表29行21列6 *47+ 表29行21列7 *48+ 表29行21列8 *49+ 表29行21列9 *50+ 表29行21列10 *51+ 表29行21列11 *52+ 表29行21列12 *53+ 表29行21列13 *54+ 表29行21列14 *55+ 表29行21列15 *56+ 表29行21列16 *57+ 表29行21列17 *58+ 表29行21列18 *59+ 表29行21列19 *60+ 表29行21列20 *61+ 表29行21列21 *62+ 表29行21列22 *63+ 表29行21列23 *64+ 表29行21列24 *65+ 表29行21列25 *78(" + bLeft.ToString() + "<=" + bRight.ToString() + ")\r\n";
        }

        // Row 22 tested cell, second pass.
        bLeft = dicRptData["29"][22, 26];
        // Row 22 upper sum. Table 28 columns 22 and 23 at 1 each give 77 in both passes.
        bRight = dicRptData["28"][22, 4] * 20 +
                 dicRptData["28"][22, 5] * 21 +
                 dicRptData["28"][22, 6] * 22 +
                 dicRptData["28"][22, 7] * 23 +
                 dicRptData["28"][22, 8] * 24 +
                 dicRptData["28"][22, 9] * 25 +
                 dicRptData["28"][22, 10] * 26 +
                 dicRptData["28"][22, 11] * 27 +
                 dicRptData["28"][22, 12] * 28 +
                 dicRptData["28"][22, 13] * 29 +
                 dicRptData["28"][22, 14] * 30 +
                 dicRptData["28"][22, 15] * 31 +
                 dicRptData["28"][22, 16] * 32 +
                 dicRptData["28"][22, 17] * 33 +
                 dicRptData["28"][22, 18] * 34 +
                 dicRptData["28"][22, 19] * 35 +
                 dicRptData["28"][22, 20] * 36 +
                 dicRptData["28"][22, 21] * 37 +
                 dicRptData["28"][22, 22] * 38 +
                 dicRptData["28"][22, 23] * 39 +
                 dicRptData["28"][22, 24] * 40 +
                 dicRptData["28"][22, 25] * 41 +
                 dicRptData["28"][22, 26] * 42 +
                 dicRptData["28"][22, 27] * 43 +
                 dicRptData["29"][22, 3] * 44 +
                 dicRptData["29"][22, 4] * 45 +
                 dicRptData["29"][22, 5] * 46 +
                 dicRptData["29"][22, 6] * 47 +
                 dicRptData["29"][22, 7] * 48 +
                 dicRptData["29"][22, 8] * 49 +
                 dicRptData["29"][22, 9] * 50 +
                 dicRptData["29"][22, 10] * 51 +
                 dicRptData["29"][22, 11] * 52 +
                 dicRptData["29"][22, 12] * 53 +
                 dicRptData["29"][22, 13] * 54 +
                 dicRptData["29"][22, 14] * 55 +
                 dicRptData["29"][22, 15] * 56 +
                 dicRptData["29"][22, 16] * 57 +
                 dicRptData["29"][22, 17] * 58 +
                 dicRptData["29"][22, 18] * 59 +
                 dicRptData["29"][22, 19] * 60 +
                 dicRptData["29"][22, 20] * 61 +
                 dicRptData["29"][22, 21] * 62 +
                 dicRptData["29"][22, 22] * 63 +
                 dicRptData["29"][22, 23] * 64 +
                 dicRptData["29"][22, 24] * 65 +
                 dicRptData["29"][22, 25] * 78 ;

        // 78 is reported for that example.
        if (bLeft > bRight)
        {
            // Row 22 upper entry.
            chkItem += " 表29行22列26 <= 表28行22列4 *20+ 表28行22列5 *21+ 表28行22列6 *22+ 表28行22列7 *23+ 表28行22列8 *24+ 表28行22列9 *25+ 表28行22列10 *26+ 表28行22列11 *27+ 表28行22列12 *28+ 表28行22列13 *29+ 表28行22列14 *30+ 表28行22列15 *31+ 表28行22列16 *32+ 表28行22列17 *33+ 表28行22列18 *34+ 表28行22列19 *35+ 表28行22列20 *36+ 表28行22列21 *37+ 表28行22列22 *38+ 表28行22列23 *39+ 表28行22列24 *40+ 表28行22列25 *41+ 表28行22列26 *42+ 表28行22列27 *43+ 表29行22列3 *44+ 表29行22列4 *45+ 表29行22列5 *46+ 表29行22列6 *47+ 表29行22列7 *48+ 表29行22列8 *49+ 表29行22列9 *50+ 表29行22列10 *51+ 表29行22列11 *52+ 表29行22列12 *53+ 表29行22列13 *54+ 表29行22列14 *55+ 表29行22列15 *56+ 表29行22列16 *57+ 表29行22列17 *58+ 表29行22列18 *59+ 表29行22列19 *60+ 表29行22列20 *61+ 表29行22列21 *62+ 表29行22列22 *63+ 表29行22列23 *64+ 表29行22列24 *65+ 表29行22列25 *78(" + bLeft.ToString() + "<=" + bRight.ToString() + ")\r\n";
        }

        // Row 23 tested cell, second pass.
        bLeft = dicRptData["29"][23, 26];
        // Row 23 upper sum. Example: table 29 row 23 column 25 at 0.5 gives 39, against 33 in the
        // first pass.
        bRight = dicRptData["28"][23, 4] * 20 +
                 dicRptData["28"][23, 5] * 21 +
                 dicRptData["28"][23, 6] * 22 +
                 dicRptData["28"][23, 7] * 23 +
                 dicRptData["28"][23, 8] * 24 +
                 dicRptData["28"][23, 9] * 25 +
                 dicRptData["28"][23, 10] * 26 +
                 dicRptData["28"][23, 11] * 27 +
                 dicRptData["28"][23, 12] * 28 +
                 dicRptData["28"][23, 13] * 29 +
                 dicRptData["28"][23, 14] * 30 +
                 dicRptData["28"][23, 15] * 31 +
                 dicRptData["28"][23, 16] * 32 +
                 dicRptData["28"][23, 17] * 33 +
                 dicRptData["28"][23, 18] * 34 +
                 dicRptData["28"][23, 19] * 35 +
                 dicRptData["28"][23, 20] * 36 +
                 dicRptData["28"][23, 21] * 37 +
                 dicRptData["28"][23, 22] * 38 +
                 dicRptData["28"][23, 23] * 39 +
                 dicRptData["28"][23, 24] * 40 +
                 dicRptData["28"][23, 25] * 41 +
                 dicRptData["28"][23, 26] * 42 +
                 dicRptData["28"][23, 27] * 43 +
                 dicRptData["29"][23, 3] * 44 +
                 dicRptData["29"][23, 4] * 45 +
                 dicRptData["29"][23, 5] * 46 +
                 dicRptData["29"][23, 6] * 47 +
                 dicRptData["29"][23, 7] * 48 +
                 dicRptData["29"][23, 8] * 49 +
                 dicRptData["29"][23, 9] * 50 +
                 dicRptData["29"][23, 10] * 51 +
                 dicRptData["29"][23, 11] * 52 +
                 dicRptData["29"][23, 12] * 53 +
                 dicRptData["29"][23, 13] * 54 +
                 dicRptData["29"][23, 14] * 55 +
                 dicRptData["29"][23, 15] * 56 +
                 dicRptData["29"][23, 16] * 57 +
                 dicRptData["29"][23, 17] * 58 +
                 dicRptData["29"][23, 18] * 59 +
                 dicRptData["29"][23, 19] * 60 +
                 dicRptData["29"][23, 20] * 61 +
                 dicRptData["29"][23, 21] * 62 +
                 dicRptData["29"][23, 22] * 63 +
                 dicRptData["29"][23, 23] * 64 +
                 dicRptData["29"][23, 24] * 65 +
                 dicRptData["29"][23, 25] * 78 ;

        // 39.5 fails here and 33 through 39 passes both passes.
        if (bLeft > bRight)
        {
            // Row 23 upper entry.
            chkItem += " 表29行23列26 <= 表28行23列4 *20+ 表28行23列5 *21+ 表28行23列6 *22+ 表28行23列7 *23+ 表28行23列8 *24+ 表28行23列9 *25+ 表28行23列10 *26+ 表28行23列11 *27+ 表28行23列12 *28+ 表28行23列13 *29+ 表28行23列14 *30+ 表28行23列15 *31+ 表28行23列16 *32+ 表28行23列17 *33+ 表28行23列18 *34+ 表28行23列19 *35+ 表28行23列20 *36+ 表28行23列21 *37+ 表28行23列22 *38+ 表28行23列23 *39+ 表28行23列24 *40+ 表28行23列25 *41+ 表28行23列26 *42+ 表28行23列27 *43+ 表29行23列3 *44+ 表29行23列4 *45+ 表29行23列5 *46+ 表29行23列6 *47+ 表29行23列7 *48+ 表29行23列8 *49+ 表29行23列9 *50+ 表29行23列10 *51+ 表29行23列11 *52+ 表29行23列12 *53+ 表29行23列13 *54+ 表29行23列14 *55+ 表29行23列15 *56+ 表29行23列16 *57+ 表29行23列17 *58+ 表29行23列18 *59+ 表29行23列19 *60+ 表29行23列20 *61+ 表29行23列21 *62+ 表29行23列22 *63+ 表29行23列23 *64+ 表29行23列24 *65+ 表29行23列25 *78(" + bLeft.ToString() + "<=" + bRight.ToString() + ")\r\n";
        }

        // Row 24 tested cell, second pass.
        bLeft = dicRptData["29"][24, 26];
        // Row 24 upper sum. Example: table 28 row 24 column 4 at 10 gives 200, against 180 in the
        // first pass.
        bRight = dicRptData["28"][24, 4] * 20 +
                 dicRptData["28"][24, 5] * 21 +
                 dicRptData["28"][24, 6] * 22 +
                 dicRptData["28"][24, 7] * 23 +
                 dicRptData["28"][24, 8] * 24 +
                 dicRptData["28"][24, 9] * 25 +
                 dicRptData["28"][24, 10] * 26 +
                 dicRptData["28"][24, 11] * 27 +
                 dicRptData["28"][24, 12] * 28 +
                 dicRptData["28"][24, 13] * 29 +
                 dicRptData["28"][24, 14] * 30 +
                 dicRptData["28"][24, 15] * 31 +
                 dicRptData["28"][24, 16] * 32 +
                 dicRptData["28"][24, 17] * 33 +
                 dicRptData["28"][24, 18] * 34 +
                 dicRptData["28"][24, 19] * 35 +
                 dicRptData["28"][24, 20] * 36 +
                 dicRptData["28"][24, 21] * 37 +
                 dicRptData["28"][24, 22] * 38 +
                 dicRptData["28"][24, 23] * 39 +
                 dicRptData["28"][24, 24] * 40 +
                 dicRptData["28"][24, 25] * 41 +
                 dicRptData["28"][24, 26] * 42 +
                 dicRptData["28"][24, 27] * 43 +
                 dicRptData["29"][24, 3] * 44 +
                 dicRptData["29"][24, 4] * 45 +
                 dicRptData["29"][24, 5] * 46 +
                 dicRptData["29"][24, 6] * 47 +
                 dicRptData["29"][24, 7] * 48 +
                 dicRptData["29"][24, 8] * 49 +
                 dicRptData["29"][24, 9] * 50 +
                 dicRptData["29"][24, 10] * 51 +
                 dicRptData["29"][24, 11] * 52 +
                 dicRptData["29"][24, 12] * 53 +
                 dicRptData["29"][24, 13] * 54 +
                 dicRptData["29"][24, 14] * 55 +
                 dicRptData["29"][24, 15] * 56 +
                 dicRptData["29"][24, 16] * 57 +
                 dicRptData["29"][24, 17] * 58 +
                 dicRptData["29"][24, 18] * 59 +
                 dicRptData["29"][24, 19] * 60 +
                 dicRptData["29"][24, 20] * 61 +
                 dicRptData["29"][24, 21] * 62 +
                 dicRptData["29"][24, 22] * 63 +
                 dicRptData["29"][24, 23] * 64 +
                 dicRptData["29"][24, 24] * 65 +
                 dicRptData["29"][24, 25] * 78 ;

        // 201 is reported and 200 passes.
        if (bLeft > bRight)
        {
            // Row 24 upper entry.
            chkItem += " 表29行24列26 <= 表28行24列4 *20+ 表28行24列5 *21+ 表28行24列6 *22+ 表28行24列7 *23+ 表28行24列8 *24+ 表28行24列9 *25+ 表28行24列10 *26+ 表28行24列11 *27+ 表28行24列12 *28+ 表28行24列13 *29+ 表28行24列14 *30+ 表28行24列15 *31+ 表28行24列16 *32+ 表28行24列17 *33+ 表28行24列18 *34+ 表28行24列19 *35+ 表28行24列20 *36+ 表28行24列21 *37+ 表28行24列22 *38+ 表28行24列23 *39+ 表28行24列24 *40+ 表28行24列25 *41+ 表28行24列26 *42+ 表28行24列27 *43+ 表29行24列3 *44+ 表29行24列4 *45+ 表29行24列5 *46+ 表29行24列6 *47+ 表29行24列7 *48+ 表29行24列8 *49+ 表29行24列9 *50+ 表29行24列10 *51+ 表29行24列11 *52+ 表29行24列12 *53+ 表29行24列13 *54+ 表29行24列14 *55+ 表29行24列15 *56+ 表29行24列16 *57+ 表29行24列17 *58+ 表29行24列18 *59+ 表29行24列19 *60+ 表29行24列20 *61+ 表29行24列21 *62+ 表29行24列22 *63+ 表29行24列23 *64+ 表29行24列24 *65+ 表29行24列25 *78(" + bLeft.ToString() + "<=" + bRight.ToString() + ")\r\n";
        }

        // Row 25 tested cell, second pass.
        bLeft = dicRptData["29"][25, 26];
        // Row 25 upper sum. Table 29 column 20 at 1 gives 61 in both passes.
        bRight = dicRptData["28"][25, 4] * 20 +
                 dicRptData["28"][25, 5] * 21 +
                 dicRptData["28"][25, 6] * 22 +
                 dicRptData["28"][25, 7] * 23 +
                 dicRptData["28"][25, 8] * 24 +
                 dicRptData["28"][25, 9] * 25 +
                 dicRptData["28"][25, 10] * 26 +
                 dicRptData["28"][25, 11] * 27 +
                 dicRptData["28"][25, 12] * 28 +
                 dicRptData["28"][25, 13] * 29 +
                 dicRptData["28"][25, 14] * 30 +
                 dicRptData["28"][25, 15] * 31 +
                 dicRptData["28"][25, 16] * 32 +
                 dicRptData["28"][25, 17] * 33 +
                 dicRptData["28"][25, 18] * 34 +
                 dicRptData["28"][25, 19] * 35 +
                 dicRptData["28"][25, 20] * 36 +
                 dicRptData["28"][25, 21] * 37 +
                 dicRptData["28"][25, 22] * 38 +
                 dicRptData["28"][25, 23] * 39 +
                 dicRptData["28"][25, 24] * 40 +
                 dicRptData["28"][25, 25] * 41 +
                 dicRptData["28"][25, 26] * 42 +
                 dicRptData["28"][25, 27] * 43 +
                 dicRptData["29"][25, 3] * 44 +
                 dicRptData["29"][25, 4] * 45 +
                 dicRptData["29"][25, 5] * 46 +
                 dicRptData["29"][25, 6] * 47 +
                 dicRptData["29"][25, 7] * 48 +
                 dicRptData["29"][25, 8] * 49 +
                 dicRptData["29"][25, 9] * 50 +
                 dicRptData["29"][25, 10] * 51 +
                 dicRptData["29"][25, 11] * 52 +
                 dicRptData["29"][25, 12] * 53 +
                 dicRptData["29"][25, 13] * 54 +
                 dicRptData["29"][25, 14] * 55 +
                 dicRptData["29"][25, 15] * 56 +
                 dicRptData["29"][25, 16] * 57 +
                 dicRptData["29"][25, 17] * 58 +
                 dicRptData["29"][25, 18] * 59 +
                 dicRptData["29"][25, 19] * 60 +
                 dicRptData["29"][25, 20] * 61 +
                 dicRptData["29"][25, 21] * 62 +
                 dicRptData["29"][25, 22] * 63 +
                 dicRptData["29"][25, 23] * 64 +
                 dicRptData["29"][25, 24] * 65 +
                 dicRptData["29"][25, 25] * 78 ;

        // 62 fails against 61.
        if (bLeft > bRight)
        {
            // Row 25 upper entry.
            chkItem += " 表29行25列26 <= 表28行25列4 *20+ 表28行25列5 *21+ 表28行25列6 *22+ 表28行25列7 *23+ 表28行25列8 *24+ 表28行25列9 *25+ 表28行25列10 *26+ 表28行25列11 *27+ 表28行25列12 *28+ 表28行25列13 *29+ 表28行25列14 *30+ 表28行25列15 *31+ 表28行25列16 *32+ 表28行25列17 *33+ 表28行25列18 *34+ 表28行25列19 *35+ 表28行25列20 *36+ 表28行25列21 *37+ 表28行25列22 *38+ 表28行25列23 *39+ 表28行25列24 *40+ 表28行25列25 *41+ 表28行25列26 *42+ 表28行25列27 *43+ 表29行25列3 *44+ 表29行25列4 *45+ 表29行25列5 *46+ 表29行25列6 *47+ 表29行25列7 *48+ 表29行25列8 *49+ 表29行25列9 *50+ 表29行25列10 *51+ 表29行25列11 *52+ 表29行25列12 *53+ 表29行25列13 *54+ 表29行25列14 *55+ 表29行25列15 *56+ 表29行25列16 *57+ 表29行25列17 *58+ 表29行25列18 *59+ 表29行25列19 *60+ 表29行25列20 *61+ 表29行25列21 *62+ 表29行25列22 *63+ 表29行25列23 *64+ 表29行25列24 *65+ 表29行25列25 *78(" + bLeft.ToString() + "<=" + bRight.ToString() + ")\r\n";
        }

        // Row 26 tested cell, second pass.
        bLeft = dicRptData["29"][26, 26];
        // Row 26 upper sum. Table 29 row 26 column 25 at 1 gives 78, against 66 in the first pass.
        bRight = dicRptData["28"][26, 4] * 20 +
                 dicRptData["28"][26, 5] * 21 +
                 dicRptData["28"][26, 6] * 22 +
                 dicRptData["28"][26, 7] * 23 +
                 dicRptData["28"][26, 8] * 24 +
                 dicRptData["28"][26, 9] * 25 +
                 dicRptData["28"][26, 10] * 26 +
                 dicRptData["28"][26, 11] * 27 +
                 dicRptData["28"][26, 12] * 28 +
                 dicRptData["28"][26, 13] * 29 +
                 dicRptData["28"][26, 14] * 30 +
                 dicRptData["28"][26, 15] * 31 +
                 dicRptData["28"][26, 16] * 32 +
                 dicRptData["28"][26, 17] * 33 +
                 dicRptData["28"][26, 18] * 34 +
                 dicRptData["28"][26, 19] * 35 +
                 dicRptData["28"][26, 20] * 36 +
                 dicRptData["28"][26, 21] * 37 +
                 dicRptData["28"][26, 22] * 38 +
                 dicRptData["28"][26, 23] * 39 +
                 dicRptData["28"][26, 24] * 40 +
                 dicRptData["28"][26, 25] * 41 +
                 dicRptData["28"][26, 26] * 42 +
                 dicRptData["28"][26, 27] * 43 +
                 dicRptData["29"][26, 3] * 44 +
                 dicRptData["29"][26, 4] * 45 +
                 dicRptData["29"][26, 5] * 46 +
                 dicRptData["29"][26, 6] * 47 +
                 dicRptData["29"][26, 7] * 48 +
                 dicRptData["29"][26, 8] * 49 +
                 dicRptData["29"][26, 9] * 50 +
                 dicRptData["29"][26, 10] * 51 +
                 dicRptData["29"][26, 11] * 52 +
                 dicRptData["29"][26, 12] * 53 +
                 dicRptData["29"][26, 13] * 54 +
                 dicRptData["29"][26, 14] * 55 +
                 dicRptData["29"][26, 15] * 56 +
                 dicRptData["29"][26, 16] * 57 +
                 dicRptData["29"][26, 17] * 58 +
                 dicRptData["29"][26, 18] * 59 +
                 dicRptData["29"][26, 19] * 60 +
                 dicRptData["29"][26, 20] * 61 +
                 dicRptData["29"][26, 21] * 62 +
                 dicRptData["29"][26, 22] * 63 +
                 dicRptData["29"][26, 23] * 64 +
                 dicRptData["29"][26, 24] * 65 +
                 dicRptData["29"][26, 25] * 78 ;

        // For that example, 66 through 78 passes both passes and 79 fails here.
        if (bLeft > bRight)
        {
            // Row 26 upper entry.
            chkItem += " 表29行26列26 <= 表28行26列4 *20+ 表28行26列5 *21+ 表28行26列6 *22+ 表28行26列7 *23+ 表28行26列8 *24+ 表28行26列9 *25+ 表28行26列10 *26+ 表28行26列11 *27+ 表28行26列12 *28+ 表28行26列13 *29+ 表28行26列14 *30+ 表28行26列15 *31+ 表28行26列16 *32+ 表28行26列17 *33+ 表28行26列18 *34+ 表28行26列19 *35+ 表28行26列20 *36+ 表28行26列21 *37+ 表28行26列22 *38+ 表28行26列23 *39+ 表28行26列24 *40+ 表28行26列25 *41+ 表28行26列26 *42+ 表28行26列27 *43+ 表29行26列3 *44+ 表29行26列4 *45+ 表29行26列5 *46+ 表29行26列6 *47+ 表29行26列7 *48+ 表29行26列8 *49+ 表29行26列9 *50+ 表29行26列10 *51+ 表29行26列11 *52+ 表29行26列12 *53+ 表29行26列13 *54+ 表29行26列14 *55+ 表29行26列15 *56+ 表29行26列16 *57+ 表29行26列17 *58+ 表29行26列18 *59+ 表29行26列19 *60+ 表29行26列20 *61+ 表29行26列21 *62+ 表29行26列22 *63+ 表29行26列23 *64+ 表29行26列24 *65+ 表29行26列25 *78(" + bLeft.ToString() + "<=" + bRight.ToString() + ")\r\n";
        }

        // Row 27 tested cell, second pass.
        bLeft = dicRptData["29"][27, 26];
        // Row 27 upper sum. Table 28 column 12 at 1.5 gives 42.0 in both passes.
        bRight = dicRptData["28"][27, 4] * 20 +
                 dicRptData["28"][27, 5] * 21 +
                 dicRptData["28"][27, 6] * 22 +
                 dicRptData["28"][27, 7] * 23 +
                 dicRptData["28"][27, 8] * 24 +
                 dicRptData["28"][27, 9] * 25 +
                 dicRptData["28"][27, 10] * 26 +
                 dicRptData["28"][27, 11] * 27 +
                 dicRptData["28"][27, 12] * 28 +
                 dicRptData["28"][27, 13] * 29 +
                 dicRptData["28"][27, 14] * 30 +
                 dicRptData["28"][27, 15] * 31 +
                 dicRptData["28"][27, 16] * 32 +
                 dicRptData["28"][27, 17] * 33 +
                 dicRptData["28"][27, 18] * 34 +
                 dicRptData["28"][27, 19] * 35 +
                 dicRptData["28"][27, 20] * 36 +
                 dicRptData["28"][27, 21] * 37 +
                 dicRptData["28"][27, 22] * 38 +
                 dicRptData["28"][27, 23] * 39 +
                 dicRptData["28"][27, 24] * 40 +
                 dicRptData["28"][27, 25] * 41 +
                 dicRptData["28"][27, 26] * 42 +
                 dicRptData["28"][27, 27] * 43 +
                 dicRptData["29"][27, 3] * 44 +
                 dicRptData["29"][27, 4] * 45 +
                 dicRptData["29"][27, 5] * 46 +
                 dicRptData["29"][27, 6] * 47 +
                 dicRptData["29"][27, 7] * 48 +
                 dicRptData["29"][27, 8] * 49 +
                 dicRptData["29"][27, 9] * 50 +
                 dicRptData["29"][27, 10] * 51 +
                 dicRptData["29"][27, 11] * 52 +
                 dicRptData["29"][27, 12] * 53 +
                 dicRptData["29"][27, 13] * 54 +
                 dicRptData["29"][27, 14] * 55 +
                 dicRptData["29"][27, 15] * 56 +
                 dicRptData["29"][27, 16] * 57 +
                 dicRptData["29"][27, 17] * 58 +
                 dicRptData["29"][27, 18] * 59 +
                 dicRptData["29"][27, 19] * 60 +
                 dicRptData["29"][27, 20] * 61 +
                 dicRptData["29"][27, 21] * 62 +
                 dicRptData["29"][27, 22] * 63 +
                 dicRptData["29"][27, 23] * 64 +
                 dicRptData["29"][27, 24] * 65 +
                 dicRptData["29"][27, 25] * 78 ;

        // 42.1 is reported against 42.0.
        if (bLeft > bRight)
        {
            // Row 27 upper entry.
            chkItem += " 表29行27列26 <= 表28行27列4 *20+ 表28行27列5 *21+ 表28行27列6 *22+ 表28行27列7 *23+ 表28行27列8 *24+ 表28行27列9 *25+ 表28行27列10 *26+ 表28行27列11 *27+ 表28行27列12 *28+ 表28行27列13 *29+ 表28行27列14 *30+ 表28行27列15 *31+ 表28行27列16 *32+ 表28行27列17 *33+ 表28行27列18 *34+ 表28行27列19 *35+ 表28行27列20 *36+ 表28行27列21 *37+ 表28行27列22 *38+ 表28行27列23 *39+ 表28行27列24 *40+ 表28行27列25 *41+ 表28行27列26 *42+ 表28行27列27 *43+ 表29行27列3 *44+ 表29行27列4 *45+ 表29行27列5 *46+ 表29行27列6 *47+ 表29行27列7 *48+ 表29行27列8 *49+ 表29行27列9 *50+ 表29行27列10 *51+ 表29行27列11 *52+ 表29行27列12 *53+ 表29行27列13 *54+ 表29行27列14 *55+ 表29行27列15 *56+ 表29行27列16 *57+ 表29行27列17 *58+ 表29行27列18 *59+ 表29行27列19 *60+ 表29行27列20 *61+ 表29行27列21 *62+ 表29行27列22 *63+ 表29行27列23 *64+ 表29行27列24 *65+ 表29行27列25 *78(" + bLeft.ToString() + "<=" + bRight.ToString() + ")\r\n";
        }

        // Row 28 tested cell, second pass.
        bLeft = dicRptData["29"][28, 26];
        // Row 28 upper sum. Table 29 column 7 at 3 gives 144 in both passes.
        bRight = dicRptData["28"][28, 4] * 20 +
                 dicRptData["28"][28, 5] * 21 +
                 dicRptData["28"][28, 6] * 22 +
                 dicRptData["28"][28, 7] * 23 +
                 dicRptData["28"][28, 8] * 24 +
                 dicRptData["28"][28, 9] * 25 +
                 dicRptData["28"][28, 10] * 26 +
                 dicRptData["28"][28, 11] * 27 +
                 dicRptData["28"][28, 12] * 28 +
                 dicRptData["28"][28, 13] * 29 +
                 dicRptData["28"][28, 14] * 30 +
                 dicRptData["28"][28, 15] * 31 +
                 dicRptData["28"][28, 16] * 32 +
                 dicRptData["28"][28, 17] * 33 +
                 dicRptData["28"][28, 18] * 34 +
                 dicRptData["28"][28, 19] * 35 +
                 dicRptData["28"][28, 20] * 36 +
                 dicRptData["28"][28, 21] * 37 +
                 dicRptData["28"][28, 22] * 38 +
                 dicRptData["28"][28, 23] * 39 +
                 dicRptData["28"][28, 24] * 40 +
                 dicRptData["28"][28, 25] * 41 +
                 dicRptData["28"][28, 26] * 42 +
                 dicRptData["28"][28, 27] * 43 +
                 dicRptData["29"][28, 3] * 44 +
                 dicRptData["29"][28, 4] * 45 +
                 dicRptData["29"][28, 5] * 46 +
                 dicRptData["29"][28, 6] * 47 +
                 dicRptData["29"][28, 7] * 48 +
                 dicRptData["29"][28, 8] * 49 +
                 dicRptData["29"][28, 9] * 50 +
                 dicRptData["29"][28, 10] * 51 +
                 dicRptData["29"][28, 11] * 52 +
                 dicRptData["29"][28, 12] * 53 +
                 dicRptData["29"][28, 13] * 54 +
                 dicRptData["29"][28, 14] * 55 +
                 dicRptData["29"][28, 15] * 56 +
                 dicRptData["29"][28, 16] * 57 +
                 dicRptData["29"][28, 17] * 58 +
                 dicRptData["29"][28, 18] * 59 +
                 dicRptData["29"][28, 19] * 60 +
                 dicRptData["29"][28, 20] * 61 +
                 dicRptData["29"][28, 21] * 62 +
                 dicRptData["29"][28, 22] * 63 +
                 dicRptData["29"][28, 23] * 64 +
                 dicRptData["29"][28, 24] * 65 +
                 dicRptData["29"][28, 25] * 78 ;

        // 145 fails against 144.
        if (bLeft > bRight)
        {
            // Row 28 upper entry.
            chkItem += " 表29行28列26 <= 表28行28列4 *20+ 表28行28列5 *21+ 表28行28列6 *22+ 表28行28列7 *23+ 表28行28列8 *24+ 表28行28列9 *25+ 表28行28列10 *26+ 表28行28列11 *27+ 表28行28列12 *28+ 表28行28列13 *29+ 表28行28列14 *30+ 表28行28列15 *31+ 表28行28列16 *32+ 表28行28列17 *33+ 表28行28列18 *34+ 表28行28列19 *35+ 表28行28列20 *36+ 表28行28列21 *37+ 表28行28列22 *38+ 表28行28列23 *39+ 表28行28列24 *40+ 表28行28列25 *41+ 表28行28列26 *42+ 表28行28列27 *43+ 表29行28列3 *44+ 表29行28列4 *45+ 表29行28列5 *46+ 表29行28列6 *47+ 表29行28列7 *48+ 表29行28列8 *49+ 表29行28列9 *50+ 表29行28列10 *51+ 表29行28列11 *52+ 表29行28列12 *53+ 表29行28列13 *54+ 表29行28列14 *55+ 表29行28列15 *56+ 表29行28列16 *57+ 表29行28列17 *58+ 表29行28列18 *59+ 表29行28列19 *60+ 表29行28列20 *61+ 表29行28列21 *62+ 表29行28列22 *63+ 表29行28列23 *64+ 表29行28列24 *65+ 表29行28列25 *78(" + bLeft.ToString() + "<=" + bRight.ToString() + ")\r\n";
        }

        // Row 29 tested cell, second pass.
        bLeft = dicRptData["29"][29, 26];
        // Row 29 upper sum. Table 29 column 17 at 1 gives 58 in both passes.
        bRight = dicRptData["28"][29, 4] * 20 +
                 dicRptData["28"][29, 5] * 21 +
                 dicRptData["28"][29, 6] * 22 +
                 dicRptData["28"][29, 7] * 23 +
                 dicRptData["28"][29, 8] * 24 +
                 dicRptData["28"][29, 9] * 25 +
                 dicRptData["28"][29, 10] * 26 +
                 dicRptData["28"][29, 11] * 27 +
                 dicRptData["28"][29, 12] * 28 +
                 dicRptData["28"][29, 13] * 29 +
                 dicRptData["28"][29, 14] * 30 +
                 dicRptData["28"][29, 15] * 31 +
                 dicRptData["28"][29, 16] * 32 +
                 dicRptData["28"][29, 17] * 33 +
                 dicRptData["28"][29, 18] * 34 +
                 dicRptData["28"][29, 19] * 35 +
                 dicRptData["28"][29, 20] * 36 +
                 dicRptData["28"][29, 21] * 37 +
                 dicRptData["28"][29, 22] * 38 +
                 dicRptData["28"][29, 23] * 39 +
                 dicRptData["28"][29, 24] * 40 +
                 dicRptData["28"][29, 25] * 41 +
                 dicRptData["28"][29, 26] * 42 +
                 dicRptData["28"][29, 27] * 43 +
                 dicRptData["29"][29, 3] * 44 +
                 dicRptData["29"][29, 4] * 45 +
                 dicRptData["29"][29, 5] * 46 +
                 dicRptData["29"][29, 6] * 47 +
                 dicRptData["29"][29, 7] * 48 +
                 dicRptData["29"][29, 8] * 49 +
                 dicRptData["29"][29, 9] * 50 +
                 dicRptData["29"][29, 10] * 51 +
                 dicRptData["29"][29, 11] * 52 +
                 dicRptData["29"][29, 12] * 53 +
                 dicRptData["29"][29, 13] * 54 +
                 dicRptData["29"][29, 14] * 55 +
                 dicRptData["29"][29, 15] * 56 +
                 dicRptData["29"][29, 16] * 57 +
                 dicRptData["29"][29, 17] * 58 +
                 dicRptData["29"][29, 18] * 59 +
                 dicRptData["29"][29, 19] * 60 +
                 dicRptData["29"][29, 20] * 61 +
                 dicRptData["29"][29, 21] * 62 +
                 dicRptData["29"][29, 22] * 63 +
                 dicRptData["29"][29, 23] * 64 +
                 dicRptData["29"][29, 24] * 65 +
                 dicRptData["29"][29, 25] * 78 ;

        // 58.5 fails and 58 passes.
        if (bLeft > bRight)
        {
            // Row 29 upper entry.
            chkItem += " 表29行29列26 <= 表28行29列4 *20+ 表28行29列5 *21+ 表28行29列6 *22+ 表28行29列7 *23+ 表28行29列8 *24+ 表28行29列9 *25+ 表28行29列10 *26+ 表28行29列11 *27+ 表28行29列12 *28+ 表28行29列13 *29+ 表28行29列14 *30+ 表28行29列15 *31+ 表28行29列16 *32+ 表28行29列17 *33+ 表28行29列18 *34+ 表28行29列19 *35+ 表28行29列20 *36+ 表28行29列21 *37+ 表28行29列22 *38+ 表28行29列23 *39+ 表28行29列24 *40+ 表28行29列25 *41+ 表28行29列26 *42+ 表28行29列27 *43+ 表29行29列3 *44+ 表29行29列4 *45+ 表29行29列5 *46+ 表29行29列6 *47+ 表29行29列7 *48+ 表29行29列8 *49+ 表29行29列9 *50+ 表29行29列10 *51+ 表29行29列11 *52+ 表29行29列12 *53+ 表29行29列13 *54+ 表29行29列14 *55+ 表29行29列15 *56+ 表29行29列16 *57+ 表29行29列17 *58+ 表29行29列18 *59+ 表29行29列19 *60+ 表29行29列20 *61+ 表29行29列21 *62+ 表29行29列22 *63+ 表29行29列23 *64+ 表29行29列24 *65+ 表29行29列25 *78(" + bLeft.ToString() + "<=" + bRight.ToString() + ")\r\n";
        }

        // Last comparison of the method: row 30 in the second pass.
        bLeft = dicRptData["29"][30, 26];
        // Row 30 upper sum. Example: table 28 row 30 column 4 at 1 and table 29 row 30 column 25
        // at 1 give 98, against 84 in the first pass.
        bRight = dicRptData["28"][30, 4] * 20 +
                 dicRptData["28"][30, 5] * 21 +
                 dicRptData["28"][30, 6] * 22 +
                 dicRptData["28"][30, 7] * 23 +
                 dicRptData["28"][30, 8] * 24 +
                 dicRptData["28"][30, 9] * 25 +
                 dicRptData["28"][30, 10] * 26 +
                 dicRptData["28"][30, 11] * 27 +
                 dicRptData["28"][30, 12] * 28 +
                 dicRptData["28"][30, 13] * 29 +
                 dicRptData["28"][30, 14] * 30 +
                 dicRptData["28"][30, 15] * 31 +
                 dicRptData["28"][30, 16] * 32 +
                 dicRptData["28"][30, 17] * 33 +
                 dicRptData["28"][30, 18] * 34 +
                 dicRptData["28"][30, 19] * 35 +
                 dicRptData["28"][30, 20] * 36 +
                 dicRptData["28"][30, 21] * 37 +
                 dicRptData["28"][30, 22] * 38 +
                 dicRptData["28"][30, 23] * 39 +
                 dicRptData["28"][30, 24] * 40 +
                 dicRptData["28"][30, 25] * 41 +
                 dicRptData["28"][30, 26] * 42 +
                 dicRptData["28"][30, 27] * 43 +
                 dicRptData["29"][30, 3] * 44 +
                 dicRptData["29"][30, 4] * 45 +
                 dicRptData["29"][30, 5] * 46 +
                 dicRptData["29"][30, 6] * 47 +
                 dicRptData["29"][30, 7] * 48 +
                 dicRptData["29"][30, 8] * 49 +
                 dicRptData["29"][30, 9] * 50 +
                 dicRptData["29"][30, 10] * 51 +
                 dicRptData["29"][30, 11] * 52 +
                 dicRptData["29"][30, 12] * 53 +
                 dicRptData["29"][30, 13] * 54 +
                 dicRptData["29"][30, 14] * 55 +
                 dicRptData["29"][30, 15] * 56 +
                 dicRptData["29"][30, 16] * 57 +
                 dicRptData["29"][30, 17] * 58 +
                 dicRptData["29"][30, 18] * 59 +
                 dicRptData["29"][30, 19] * 60 +
                 dicRptData["29"][30, 20] * 61 +
                 dicRptData["29"][30, 21] * 62 +
                 dicRptData["29"][30, 22] * 63 +
                 dicRptData["29"][30, 23] * 64 +
                 dicRptData["29"][30, 24] * 65 +
                 dicRptData["29"][30, 25] * 78 ;

        // For that example, 99 is reported. After this, at most 52 entries can exist in total.
        if (bLeft > bRight)
        {
            // The final possible entry; nothing is appended after it.
            chkItem += " 表29行30列26 <= 表28行30列4 *20+ 表28行30列5 *21+ 表28行30列6 *22+ 表28行30列7 *23+ 表28行30列8 *24+ 表28行30列9 *25+ 表28行30列10 *26+ 表28行30列11 *27+ 表28行30列12 *28+ 表28行30列13 *29+ 表28行30列14 *30+ 表28行30列15 *31+ 表28行30列16 *32+ 表28行30列17 *33+ 表28行30列18 *34+ 表28行30列19 *35+ 表28行30列20 *36+ 表28行30列21 *37+ 表28行30列22 *38+ 表28行30列23 *39+ 表28行30列24 *40+ 表28行30列25 *41+ 表28行30列26 *42+ 表28行30列27 *43+ 表29行30列3 *44+ 表29行30列4 *45+ 表29行30列5 *46+ 表29行30列6 *47+ 表29行30列7 *48+ 表29行30列8 *49+ 表29行30列9 *50+ 表29行30列10 *51+ 表29行30列11 *52+ 表29行30列12 *53+ 表29行30列13 *54+ 表29行30列14 *55+ 表29行30列15 *56+ 表29行30列16 *57+ 表29行30列17 *58+ 表29行30列18 *59+ 表29行30列19 *60+ 表29行30列20 *61+ 表29行30列21 *62+ 表29行30列22 *63+ 表29行30列23 *64+ 表29行30列24 *65+ 表29行30列25 *78(" + bLeft.ToString() + "<=" + bRight.ToString() + ")\r\n";
        }

        // Returns the accumulated entries, or string.Empty when no comparison failed. The text
        // ends with CRLF whenever it is not empty.
        return chkItem;
    }
}
