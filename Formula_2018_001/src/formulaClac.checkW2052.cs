/*
 * Checks, for each of rows 5 through 31, that column 26 of the table keyed "32" lies between two
 * weighted sums taken from the same row of the tables keyed "31" and "32". It returns text that
 * lists every row missing a bound. The first 27 blocks test the lower bound: weight 18 on table
 * "31" column 4, 21 to 43 on columns 5 to 27, and 44 to 66 on table "32" columns 3 to 25. The next
 * 27 blocks test the upper bound, whose weights differ only at table "31" column 4 (20) and table
 * "32" column 25 (78). All blocks share the valueA and valueB locals and append to one string, so
 * lower-bound failures come first, then upper-bound failures, each group in ascending row order.
 * An empty result means all 54 comparisons passed.
 */
using System.Collections.Generic;
using System.Windows.Forms;

public partial class formulaClac
{
    /// <summary>
    /// Takes the report data keyed by table number and reads only the keys "31" and "32". A missing
    /// key throws KeyNotFoundException at the first access. Both arrays must reach index 31 in the
    /// first dimension; in the second dimension "31" must reach index 27 and "32" index 26, or the
    /// indexer throws IndexOutOfRangeException. Nothing in the dictionary is written. An exception
    /// anywhere discards the text built so far, because nothing here catches it.
    /// </summary>
    public string checkW2052(Dictionary<string, decimal[,]> dicRptData)
    {
        // Starts empty and only ever grows. Each failed bound appends one message that starts with
        // a space and ends with CRLF, so callers can treat string.Empty as "every row passed" and
        // count failures by splitting on line breaks.
        string checkStr = string.Empty;
        // Holds the checked cell, column 26 of table "32" for the current row. Its starting zero
        // is never compared, because every block assigns it before its comparison.
        decimal valueA = 0;
        // Holds the bound for the current block: the lower bound in the first 27 blocks and the
        // upper bound in the last 27. It is overwritten each time, so no sum carries over from one
        // row to the next.
        decimal valueB = 0;
        // Row 5 is the first of the 27 rows checked for the lower bound. The checked cell is never
        // one of the summed terms, because table "32" contributes only columns 3 to 25 to the sum
        // below.
        valueA = dicRptData["32"][5, 26];
        // Lower bound for row 5. Table "31" column 4 weighs 18, columns 5 to 27 weigh column+16
        // (21 to 43), and table "32" columns 3 to 25 weigh column+41 (44 to 66). Example: if table
        // "31" row 5 column 4 holds 2 and every other term is 0, valueB = 2 × 18 = 36.
        valueB = dicRptData["31"][5, 4] * 18 + 
              dicRptData["31"][5, 5] * 21 + 
              dicRptData["31"][5, 6] * 22 + 
              dicRptData["31"][5, 7] * 23 + 
              dicRptData["31"][5, 8] * 24 + 
              dicRptData["31"][5, 9] * 25 + 
              dicRptData["31"][5, 10] * 26 + 
              dicRptData["31"][5, 11] * 27 + 
              dicRptData["31"][5, 12] * 28 + 
              dicRptData["31"][5, 13] * 29 + 
              dicRptData["31"][5, 14] * 30 + 
              dicRptData["31"][5, 15] * 31 + 
              dicRptData["31"][5, 16] * 32 + 
              dicRptData["31"][5, 17] * 33 + 
              dicRptData["31"][5, 18] * 34 + 
              dicRptData["31"][5, 19] * 35 + 
              dicRptData["31"][5, 20] * 36 + 
              dicRptData["31"][5, 21] * 37 + 
              dicRptData["31"][5, 22] * 38 + 
              dicRptData["31"][5, 23] * 39 + 
              dicRptData["31"][5, 24] * 40 + 
              dicRptData["31"][5, 25] * 41 + 
              dicRptData["31"][5, 26] * 42 + 
              dicRptData["31"][5, 27] * 43 + 
              dicRptData["32"][5, 3] * 44 + 
              dicRptData["32"][5, 4] * 45 + 
              dicRptData["32"][5, 5] * 46 + 
              dicRptData["32"][5, 6] * 47 + 
              dicRptData["32"][5, 7] * 48 + 
              dicRptData["32"][5, 8] * 49 + 
              dicRptData["32"][5, 9] * 50 + 
              dicRptData["32"][5, 10] * 51 + 
              dicRptData["32"][5, 11] * 52 + 
              dicRptData["32"][5, 12] * 53 + 
              dicRptData["32"][5, 13] * 54 + 
              dicRptData["32"][5, 14] * 55 + 
              dicRptData["32"][5, 15] * 56 + 
              dicRptData["32"][5, 16] * 57 + 
              dicRptData["32"][5, 17] * 58 + 
              dicRptData["32"][5, 18] * 59 + 
              dicRptData["32"][5, 19] * 60 + 
              dicRptData["32"][5, 20] * 61 + 
              dicRptData["32"][5, 21] * 62 + 
              dicRptData["32"][5, 22] * 63 + 
              dicRptData["32"][5, 23] * 64 + 
              dicRptData["32"][5, 24] * 65 + 
              dicRptData["32"][5, 25] * 66;
        // Strict less-than, so a value equal to the bound passes. Continuing the example, a
        // column-26 value of 36 passes and 35 appends the formula text ending "(35>=36)". The
        // parenthesis shows the required relation filled in with the actual numbers, not the
        // comparison that failed.
        if (valueA < valueB)
            checkStr += " 表32行5列26 >= 表31行5列4 *18+ 表31行5列5 *21+ 表31行5列6 *22+ 表31行5列7 *23+ 表31行5列8 *24+ 表31行5列9 *25+ 表31行5列10 *26+ 表31行5列11 *27+ 表31行5列12 *28+ 表31行5列13 *29+ 表31行5列14 *30+ 表31行5列15 *31+ 表31行5列16 *32+ 表31行5列17 *33+ 表31行5列18 *34+ 表31行5列19 *35+ 表31行5列20 *36+ 表31行5列21 *37+ 表31行5列22 *38+ 表31行5列23 *39+ 表31行5列24 *40+ 表31行5列25 *41+ 表31行5列26 *42+ 表31行5列27 *43+ 表32行5列3 *44+ 表32行5列4 *45+ 表32行5列5 *46+ 表32行5列6 *47+ 表32行5列7 *48+ 表32行5列8 *49+ 表32行5列9 *50+ 表32行5列10 *51+ 表32行5列11 *52+ 表32行5列12 *53+ 表32行5列13 *54+ 表32行5列14 *55+ 表32行5列15 *56+ 表32行5列16 *57+ 表32行5列17 *58+ 表32行5列18 *59+ 表32行5列19 *60+ 表32行5列20 *61+ 表32行5列21 *62+ 表32行5列22 *63+ 表32行5列23 *64+ 表32行5列24 *65+ 表32行5列25 *66(" + valueA + ">=" + valueB + ")\r\n";
        // Reads row 6's checked cell and replaces row 5's value, so each row's comparison uses
        // only that row of both tables.
        valueA = dicRptData["32"][6, 26];
        // Same weights as the row 5 sum, applied to row 6. Example: table "31" column 10 = 1 adds
        // 10+16 = 26 and table "32" column 3 = 1 adds 3+41 = 44, so valueB = 70.
        valueB = dicRptData["31"][6, 4] * 18 + 
              dicRptData["31"][6, 5] * 21 + 
              dicRptData["31"][6, 6] * 22 + 
              dicRptData["31"][6, 7] * 23 + 
              dicRptData["31"][6, 8] * 24 + 
              dicRptData["31"][6, 9] * 25 + 
              dicRptData["31"][6, 10] * 26 + 
              dicRptData["31"][6, 11] * 27 + 
              dicRptData["31"][6, 12] * 28 + 
              dicRptData["31"][6, 13] * 29 + 
              dicRptData["31"][6, 14] * 30 + 
              dicRptData["31"][6, 15] * 31 + 
              dicRptData["31"][6, 16] * 32 + 
              dicRptData["31"][6, 17] * 33 + 
              dicRptData["31"][6, 18] * 34 + 
              dicRptData["31"][6, 19] * 35 + 
              dicRptData["31"][6, 20] * 36 + 
              dicRptData["31"][6, 21] * 37 + 
              dicRptData["31"][6, 22] * 38 + 
              dicRptData["31"][6, 23] * 39 + 
              dicRptData["31"][6, 24] * 40 + 
              dicRptData["31"][6, 25] * 41 + 
              dicRptData["31"][6, 26] * 42 + 
              dicRptData["31"][6, 27] * 43 + 
              dicRptData["32"][6, 3] * 44 + 
              dicRptData["32"][6, 4] * 45 + 
              dicRptData["32"][6, 5] * 46 + 
              dicRptData["32"][6, 6] * 47 + 
              dicRptData["32"][6, 7] * 48 + 
              dicRptData["32"][6, 8] * 49 + 
              dicRptData["32"][6, 9] * 50 + 
              dicRptData["32"][6, 10] * 51 + 
              dicRptData["32"][6, 11] * 52 + 
              dicRptData["32"][6, 12] * 53 + 
              dicRptData["32"][6, 13] * 54 + 
              dicRptData["32"][6, 14] * 55 + 
              dicRptData["32"][6, 15] * 56 + 
              dicRptData["32"][6, 16] * 57 + 
              dicRptData["32"][6, 17] * 58 + 
              dicRptData["32"][6, 18] * 59 + 
              dicRptData["32"][6, 19] * 60 + 
              dicRptData["32"][6, 20] * 61 + 
              dicRptData["32"][6, 21] * 62 + 
              dicRptData["32"][6, 22] * 63 + 
              dicRptData["32"][6, 23] * 64 + 
              dicRptData["32"][6, 24] * 65 + 
              dicRptData["32"][6, 25] * 66;
        // With valueB = 70, a checked value of 69 fails and appends the row 6 formula text
        // followed by "(69>=70)" and CRLF. The leading space and the trailing CRLF keep
        // consecutive messages apart in checkStr.
        if (valueA < valueB)
            checkStr += " 表32行6列26 >= 表31行6列4 *18+ 表31行6列5 *21+ 表31行6列6 *22+ 表31行6列7 *23+ 表31行6列8 *24+ 表31行6列9 *25+ 表31行6列10 *26+ 表31行6列11 *27+ 表31行6列12 *28+ 表31行6列13 *29+ 表31行6列14 *30+ 表31行6列15 *31+ 表31行6列16 *32+ 表31行6列17 *33+ 表31行6列18 *34+ 表31行6列19 *35+ 表31行6列20 *36+ 表31行6列21 *37+ 表31行6列22 *38+ 表31行6列23 *39+ 表31行6列24 *40+ 表31行6列25 *41+ 表31行6列26 *42+ 表31行6列27 *43+ 表32行6列3 *44+ 表32行6列4 *45+ 表32行6列5 *46+ 表32行6列6 *47+ 表32行6列7 *48+ 表32行6列8 *49+ 表32行6列9 *50+ 表32行6列10 *51+ 表32行6列11 *52+ 表32行6列12 *53+ 表32行6列13 *54+ 表32行6列14 *55+ 表32行6列15 *56+ 表32行6列16 *57+ 表32行6列17 *58+ 表32行6列18 *59+ 表32行6列19 *60+ 表32行6列20 *61+ 表32行6列21 *62+ 表32行6列22 *63+ 表32行6列23 *64+ 表32行6列24 *65+ 表32行6列25 *66(" + valueA + ">=" + valueB + ")\r\n";
        // Row 7 checked value. Every cell is fetched through the dictionary at call time, so the
        // result always reflects the arrays as they are when this method runs; nothing is cached
        // between calls.
        valueA = dicRptData["32"][7, 26];
        // Example for row 7: table "31" column 4 = 1 and column 5 = 1 give 18 + 21 = 39. The
        // weight jumps by three between columns 4 and 5; from column 5 onward each further column
        // raises the weight by exactly one.
        valueB = dicRptData["31"][7, 4] * 18 + 
              dicRptData["31"][7, 5] * 21 + 
              dicRptData["31"][7, 6] * 22 + 
              dicRptData["31"][7, 7] * 23 + 
              dicRptData["31"][7, 8] * 24 + 
              dicRptData["31"][7, 9] * 25 + 
              dicRptData["31"][7, 10] * 26 + 
              dicRptData["31"][7, 11] * 27 + 
              dicRptData["31"][7, 12] * 28 + 
              dicRptData["31"][7, 13] * 29 + 
              dicRptData["31"][7, 14] * 30 + 
              dicRptData["31"][7, 15] * 31 + 
              dicRptData["31"][7, 16] * 32 + 
              dicRptData["31"][7, 17] * 33 + 
              dicRptData["31"][7, 18] * 34 + 
              dicRptData["31"][7, 19] * 35 + 
              dicRptData["31"][7, 20] * 36 + 
              dicRptData["31"][7, 21] * 37 + 
              dicRptData["31"][7, 22] * 38 + 
              dicRptData["31"][7, 23] * 39 + 
              dicRptData["31"][7, 24] * 40 + 
              dicRptData["31"][7, 25] * 41 + 
              dicRptData["31"][7, 26] * 42 + 
              dicRptData["31"][7, 27] * 43 + 
              dicRptData["32"][7, 3] * 44 + 
              dicRptData["32"][7, 4] * 45 + 
              dicRptData["32"][7, 5] * 46 + 
              dicRptData["32"][7, 6] * 47 + 
              dicRptData["32"][7, 7] * 48 + 
              dicRptData["32"][7, 8] * 49 + 
              dicRptData["32"][7, 9] * 50 + 
              dicRptData["32"][7, 10] * 51 + 
              dicRptData["32"][7, 11] * 52 + 
              dicRptData["32"][7, 12] * 53 + 
              dicRptData["32"][7, 13] * 54 + 
              dicRptData["32"][7, 14] * 55 + 
              dicRptData["32"][7, 15] * 56 + 
              dicRptData["32"][7, 16] * 57 + 
              dicRptData["32"][7, 17] * 58 + 
              dicRptData["32"][7, 18] * 59 + 
              dicRptData["32"][7, 19] * 60 + 
              dicRptData["32"][7, 20] * 61 + 
              dicRptData["32"][7, 21] * 62 + 
              dicRptData["32"][7, 22] * 63 + 
              dicRptData["32"][7, 23] * 64 + 
              dicRptData["32"][7, 24] * 65 + 
              dicRptData["32"][7, 25] * 66;
        // A row-7 value of 39 passes, since only values strictly below the bound are reported. The
        // message lists all 47 terms with their weights (24 from table "31", 23 from table "32"),
        // so a reader can recompute the bound by hand.
        if (valueA < valueB)
            checkStr += " 表32行7列26 >= 表31行7列4 *18+ 表31行7列5 *21+ 表31行7列6 *22+ 表31行7列7 *23+ 表31行7列8 *24+ 表31行7列9 *25+ 表31行7列10 *26+ 表31行7列11 *27+ 表31行7列12 *28+ 表31行7列13 *29+ 表31行7列14 *30+ 表31行7列15 *31+ 表31行7列16 *32+ 表31行7列17 *33+ 表31行7列18 *34+ 表31行7列19 *35+ 表31行7列20 *36+ 表31行7列21 *37+ 表31行7列22 *38+ 表31行7列23 *39+ 表31行7列24 *40+ 表31行7列25 *41+ 表31行7列26 *42+ 表31行7列27 *43+ 表32行7列3 *44+ 表32行7列4 *45+ 表32行7列5 *46+ 表32行7列6 *47+ 表32行7列7 *48+ 表32行7列8 *49+ 表32行7列9 *50+ 表32行7列10 *51+ 表32行7列11 *52+ 表32行7列12 *53+ 表32行7列13 *54+ 表32行7列14 *55+ 表32行7列15 *56+ 表32行7列16 *57+ 表32行7列17 *58+ 表32行7列18 *59+ 表32行7列19 *60+ 表32行7列20 *61+ 表32行7列21 *62+ 表32行7列22 *63+ 表32行7列23 *64+ 表32行7列24 *65+ 表32行7列25 *66(" + valueA + ">=" + valueB + ")\r\n";
        // Row 8 checked value. The row-8 upper-bound block further down reads the same cell again,
        // so both bounds test one value.
        valueA = dicRptData["32"][8, 26];
        // Example: only table "32" column 25 = 1 gives 25 + 41 = 66, the largest lower-bound
        // weight. The upper-bound sum weights the same cell at 78 instead.
        valueB = dicRptData["31"][8, 4] * 18 + 
              dicRptData["31"][8, 5] * 21 + 
              dicRptData["31"][8, 6] * 22 + 
              dicRptData["31"][8, 7] * 23 + 
              dicRptData["31"][8, 8] * 24 + 
              dicRptData["31"][8, 9] * 25 + 
              dicRptData["31"][8, 10] * 26 + 
              dicRptData["31"][8, 11] * 27 + 
              dicRptData["31"][8, 12] * 28 + 
              dicRptData["31"][8, 13] * 29 + 
              dicRptData["31"][8, 14] * 30 + 
              dicRptData["31"][8, 15] * 31 + 
              dicRptData["31"][8, 16] * 32 + 
              dicRptData["31"][8, 17] * 33 + 
              dicRptData["31"][8, 18] * 34 + 
              dicRptData["31"][8, 19] * 35 + 
              dicRptData["31"][8, 20] * 36 + 
              dicRptData["31"][8, 21] * 37 + 
              dicRptData["31"][8, 22] * 38 + 
              dicRptData["31"][8, 23] * 39 + 
              dicRptData["31"][8, 24] * 40 + 
              dicRptData["31"][8, 25] * 41 + 
              dicRptData["31"][8, 26] * 42 + 
              dicRptData["31"][8, 27] * 43 + 
              dicRptData["32"][8, 3] * 44 + 
              dicRptData["32"][8, 4] * 45 + 
              dicRptData["32"][8, 5] * 46 + 
              dicRptData["32"][8, 6] * 47 + 
              dicRptData["32"][8, 7] * 48 + 
              dicRptData["32"][8, 8] * 49 + 
              dicRptData["32"][8, 9] * 50 + 
              dicRptData["32"][8, 10] * 51 + 
              dicRptData["32"][8, 11] * 52 + 
              dicRptData["32"][8, 12] * 53 + 
              dicRptData["32"][8, 13] * 54 + 
              dicRptData["32"][8, 14] * 55 + 
              dicRptData["32"][8, 15] * 56 + 
              dicRptData["32"][8, 16] * 57 + 
              dicRptData["32"][8, 17] * 58 + 
              dicRptData["32"][8, 18] * 59 + 
              dicRptData["32"][8, 19] * 60 + 
              dicRptData["32"][8, 20] * 61 + 
              dicRptData["32"][8, 21] * 62 + 
              dicRptData["32"][8, 22] * 63 + 
              dicRptData["32"][8, 23] * 64 + 
              dicRptData["32"][8, 24] * 65 + 
              dicRptData["32"][8, 25] * 66;
        // A row-8 value equal to 66 passes. Decimal comparison is exact, with no rounding
        // tolerance, so 65.99 would be reported as "(65.99>=66)".
        if (valueA < valueB)
            checkStr += " 表32行8列26 >= 表31行8列4 *18+ 表31行8列5 *21+ 表31行8列6 *22+ 表31行8列7 *23+ 表31行8列8 *24+ 表31行8列9 *25+ 表31行8列10 *26+ 表31行8列11 *27+ 表31行8列12 *28+ 表31行8列13 *29+ 表31行8列14 *30+ 表31行8列15 *31+ 表31行8列16 *32+ 表31行8列17 *33+ 表31行8列18 *34+ 表31行8列19 *35+ 表31行8列20 *36+ 表31行8列21 *37+ 表31行8列22 *38+ 表31行8列23 *39+ 表31行8列24 *40+ 表31行8列25 *41+ 表31行8列26 *42+ 表31行8列27 *43+ 表32行8列3 *44+ 表32行8列4 *45+ 表32行8列5 *46+ 表32行8列6 *47+ 表32行8列7 *48+ 表32行8列8 *49+ 表32行8列9 *50+ 表32行8列10 *51+ 表32行8列11 *52+ 表32行8列12 *53+ 表32行8列13 *54+ 表32行8列14 *55+ 表32行8列15 *56+ 表32行8列16 *57+ 表32行8列17 *58+ 表32行8列18 *59+ 表32行8列19 *60+ 表32行8列20 *61+ 表32行8列21 *62+ 表32行8列22 *63+ 表32行8列23 *64+ 表32行8列24 *65+ 表32行8列25 *66(" + valueA + ">=" + valueB + ")\r\n";
        // Row 9 checked value. Decimal keeps the scale it was stored with, so a cell holding 172.0
        // prints as "172.0" rather than "172" in any message below.
        valueA = dicRptData["32"][9, 26];
        // Example: table "31" column 27 = 2 gives 2 × (27+16) = 86. Column 27 is the last table
        // "31" term, and 43 is the largest weight drawn from that table.
        valueB = dicRptData["31"][9, 4] * 18 + 
              dicRptData["31"][9, 5] * 21 + 
              dicRptData["31"][9, 6] * 22 + 
              dicRptData["31"][9, 7] * 23 + 
              dicRptData["31"][9, 8] * 24 + 
              dicRptData["31"][9, 9] * 25 + 
              dicRptData["31"][9, 10] * 26 + 
              dicRptData["31"][9, 11] * 27 + 
              dicRptData["31"][9, 12] * 28 + 
              dicRptData["31"][9, 13] * 29 + 
              dicRptData["31"][9, 14] * 30 + 
              dicRptData["31"][9, 15] * 31 + 
              dicRptData["31"][9, 16] * 32 + 
              dicRptData["31"][9, 17] * 33 + 
              dicRptData["31"][9, 18] * 34 + 
              dicRptData["31"][9, 19] * 35 + 
              dicRptData["31"][9, 20] * 36 + 
              dicRptData["31"][9, 21] * 37 + 
              dicRptData["31"][9, 22] * 38 + 
              dicRptData["31"][9, 23] * 39 + 
              dicRptData["31"][9, 24] * 40 + 
              dicRptData["31"][9, 25] * 41 + 
              dicRptData["31"][9, 26] * 42 + 
              dicRptData["31"][9, 27] * 43 + 
              dicRptData["32"][9, 3] * 44 + 
              dicRptData["32"][9, 4] * 45 + 
              dicRptData["32"][9, 5] * 46 + 
              dicRptData["32"][9, 6] * 47 + 
              dicRptData["32"][9, 7] * 48 + 
              dicRptData["32"][9, 8] * 49 + 
              dicRptData["32"][9, 9] * 50 + 
              dicRptData["32"][9, 10] * 51 + 
              dicRptData["32"][9, 11] * 52 + 
              dicRptData["32"][9, 12] * 53 + 
              dicRptData["32"][9, 13] * 54 + 
              dicRptData["32"][9, 14] * 55 + 
              dicRptData["32"][9, 15] * 56 + 
              dicRptData["32"][9, 16] * 57 + 
              dicRptData["32"][9, 17] * 58 + 
              dicRptData["32"][9, 18] * 59 + 
              dicRptData["32"][9, 19] * 60 + 
              dicRptData["32"][9, 20] * 61 + 
              dicRptData["32"][9, 21] * 62 + 
              dicRptData["32"][9, 22] * 63 + 
              dicRptData["32"][9, 23] * 64 + 
              dicRptData["32"][9, 24] * 65 + 
              dicRptData["32"][9, 25] * 66;
        // A row-9 value of 85 fails with "(85>=86)". A value of 86 or more passes here but is
        // still tested against the row-9 upper bound in the second group of blocks.
        if (valueA < valueB)
            checkStr += " 表32行9列26 >= 表31行9列4 *18+ 表31行9列5 *21+ 表31行9列6 *22+ 表31行9列7 *23+ 表31行9列8 *24+ 表31行9列9 *25+ 表31行9列10 *26+ 表31行9列11 *27+ 表31行9列12 *28+ 表31行9列13 *29+ 表31行9列14 *30+ 表31行9列15 *31+ 表31行9列16 *32+ 表31行9列17 *33+ 表31行9列18 *34+ 表31行9列19 *35+ 表31行9列20 *36+ 表31行9列21 *37+ 表31行9列22 *38+ 表31行9列23 *39+ 表31行9列24 *40+ 表31行9列25 *41+ 表31行9列26 *42+ 表31行9列27 *43+ 表32行9列3 *44+ 表32行9列4 *45+ 表32行9列5 *46+ 表32行9列6 *47+ 表32行9列7 *48+ 表32行9列8 *49+ 表32行9列9 *50+ 表32行9列10 *51+ 表32行9列11 *52+ 表32行9列12 *53+ 表32行9列13 *54+ 表32行9列14 *55+ 表32行9列15 *56+ 表32行9列16 *57+ 表32行9列17 *58+ 表32行9列18 *59+ 表32行9列19 *60+ 表32行9列20 *61+ 表32行9列21 *62+ 表32行9列22 *63+ 表32行9列23 *64+ 表32行9列24 *65+ 表32行9列25 *66(" + valueA + ">=" + valueB + ")\r\n";
        // Row 10 checked value. The index [10, 26] requires the second dimension of table "32" to
        // have at least 27 slots, the widest column that table is read at.
        valueA = dicRptData["32"][10, 26];
        // Example: table "31" column 20 = 1 adds 36 and table "32" column 10 = 1 adds 51, so
        // valueB = 87. The same column index weighs 25 more in table "32" than in table "31"
        // (column+41 against column+16).
        valueB = dicRptData["31"][10, 4] * 18 + 
              dicRptData["31"][10, 5] * 21 + 
              dicRptData["31"][10, 6] * 22 + 
              dicRptData["31"][10, 7] * 23 + 
              dicRptData["31"][10, 8] * 24 + 
              dicRptData["31"][10, 9] * 25 + 
              dicRptData["31"][10, 10] * 26 + 
              dicRptData["31"][10, 11] * 27 + 
              dicRptData["31"][10, 12] * 28 + 
              dicRptData["31"][10, 13] * 29 + 
              dicRptData["31"][10, 14] * 30 + 
              dicRptData["31"][10, 15] * 31 + 
              dicRptData["31"][10, 16] * 32 + 
              dicRptData["31"][10, 17] * 33 + 
              dicRptData["31"][10, 18] * 34 + 
              dicRptData["31"][10, 19] * 35 + 
              dicRptData["31"][10, 20] * 36 + 
              dicRptData["31"][10, 21] * 37 + 
              dicRptData["31"][10, 22] * 38 + 
              dicRptData["31"][10, 23] * 39 + 
              dicRptData["31"][10, 24] * 40 + 
              dicRptData["31"][10, 25] * 41 + 
              dicRptData["31"][10, 26] * 42 + 
              dicRptData["31"][10, 27] * 43 + 
              dicRptData["32"][10, 3] * 44 + 
              dicRptData["32"][10, 4] * 45 + 
              dicRptData["32"][10, 5] * 46 + 
              dicRptData["32"][10, 6] * 47 + 
              dicRptData["32"][10, 7] * 48 + 
              dicRptData["32"][10, 8] * 49 + 
              dicRptData["32"][10, 9] * 50 + 
              dicRptData["32"][10, 10] * 51 + 
              dicRptData["32"][10, 11] * 52 + 
              dicRptData["32"][10, 12] * 53 + 
              dicRptData["32"][10, 13] * 54 + 
              dicRptData["32"][10, 14] * 55 + 
              dicRptData["32"][10, 15] * 56 + 
              dicRptData["32"][10, 16] * 57 + 
              dicRptData["32"][10, 17] * 58 + 
              dicRptData["32"][10, 18] * 59 + 
              dicRptData["32"][10, 19] * 60 + 
              dicRptData["32"][10, 20] * 61 + 
              dicRptData["32"][10, 21] * 62 + 
              dicRptData["32"][10, 22] * 63 + 
              dicRptData["32"][10, 23] * 64 + 
              dicRptData["32"][10, 24] * 65 + 
              dicRptData["32"][10, 25] * 66;
        // Failures are appended and never replace earlier text, so if rows 6 and 10 both fail, the
        // row-6 line comes before the row-10 line.
        if (valueA < valueB)
            checkStr += " 表32行10列26 >= 表31行10列4 *18+ 表31行10列5 *21+ 表31行10列6 *22+ 表31行10列7 *23+ 表31行10列8 *24+ 表31行10列9 *25+ 表31行10列10 *26+ 表31行10列11 *27+ 表31行10列12 *28+ 表31行10列13 *29+ 表31行10列14 *30+ 表31行10列15 *31+ 表31行10列16 *32+ 表31行10列17 *33+ 表31行10列18 *34+ 表31行10列19 *35+ 表31行10列20 *36+ 表31行10列21 *37+ 表31行10列22 *38+ 表31行10列23 *39+ 表31行10列24 *40+ 表31行10列25 *41+ 表31行10列26 *42+ 表31行10列27 *43+ 表32行10列3 *44+ 表32行10列4 *45+ 表32行10列5 *46+ 表32行10列6 *47+ 表32行10列7 *48+ 表32行10列8 *49+ 表32行10列9 *50+ 表32行10列10 *51+ 表32行10列11 *52+ 表32行10列12 *53+ 表32行10列13 *54+ 表32行10列14 *55+ 表32行10列15 *56+ 表32行10列16 *57+ 表32行10列17 *58+ 表32行10列18 *59+ 表32行10列19 *60+ 表32行10列20 *61+ 表32行10列21 *62+ 表32行10列22 *63+ 表32行10列23 *64+ 表32行10列24 *65+ 表32行10列25 *66(" + valueA + ">=" + valueB + ")\r\n";
        // Row 11 checked value. Nothing clamps or validates the sign, so negative cells take part
        // in the comparison as they are.
        valueA = dicRptData["32"][11, 26];
        // Example with a fraction: table "31" column 4 = 0.5 gives 0.5 × 18 = 9.0. The integer
        // weight is converted to decimal and the product keeps one decimal place, so the bound
        // prints as 9.0.
        valueB = dicRptData["31"][11, 4] * 18 + 
              dicRptData["31"][11, 5] * 21 + 
              dicRptData["31"][11, 6] * 22 + 
              dicRptData["31"][11, 7] * 23 + 
              dicRptData["31"][11, 8] * 24 + 
              dicRptData["31"][11, 9] * 25 + 
              dicRptData["31"][11, 10] * 26 + 
              dicRptData["31"][11, 11] * 27 + 
              dicRptData["31"][11, 12] * 28 + 
              dicRptData["31"][11, 13] * 29 + 
              dicRptData["31"][11, 14] * 30 + 
              dicRptData["31"][11, 15] * 31 + 
              dicRptData["31"][11, 16] * 32 + 
              dicRptData["31"][11, 17] * 33 + 
              dicRptData["31"][11, 18] * 34 + 
              dicRptData["31"][11, 19] * 35 + 
              dicRptData["31"][11, 20] * 36 + 
              dicRptData["31"][11, 21] * 37 + 
              dicRptData["31"][11, 22] * 38 + 
              dicRptData["31"][11, 23] * 39 + 
              dicRptData["31"][11, 24] * 40 + 
              dicRptData["31"][11, 25] * 41 + 
              dicRptData["31"][11, 26] * 42 + 
              dicRptData["31"][11, 27] * 43 + 
              dicRptData["32"][11, 3] * 44 + 
              dicRptData["32"][11, 4] * 45 + 
              dicRptData["32"][11, 5] * 46 + 
              dicRptData["32"][11, 6] * 47 + 
              dicRptData["32"][11, 7] * 48 + 
              dicRptData["32"][11, 8] * 49 + 
              dicRptData["32"][11, 9] * 50 + 
              dicRptData["32"][11, 10] * 51 + 
              dicRptData["32"][11, 11] * 52 + 
              dicRptData["32"][11, 12] * 53 + 
              dicRptData["32"][11, 13] * 54 + 
              dicRptData["32"][11, 14] * 55 + 
              dicRptData["32"][11, 15] * 56 + 
              dicRptData["32"][11, 16] * 57 + 
              dicRptData["32"][11, 17] * 58 + 
              dicRptData["32"][11, 18] * 59 + 
              dicRptData["32"][11, 19] * 60 + 
              dicRptData["32"][11, 20] * 61 + 
              dicRptData["32"][11, 21] * 62 + 
              dicRptData["32"][11, 22] * 63 + 
              dicRptData["32"][11, 23] * 64 + 
              dicRptData["32"][11, 24] * 65 + 
              dicRptData["32"][11, 25] * 66;
        // With the bound at 9.0, a row-11 value of 8.5 fails and the message ends "(8.5>=9.0)".
        // Concatenation calls ToString() on each decimal, so the separator follows the current
        // culture.
        if (valueA < valueB)
            checkStr += " 表32行11列26 >= 表31行11列4 *18+ 表31行11列5 *21+ 表31行11列6 *22+ 表31行11列7 *23+ 表31行11列8 *24+ 表31行11列9 *25+ 表31行11列10 *26+ 表31行11列11 *27+ 表31行11列12 *28+ 表31行11列13 *29+ 表31行11列14 *30+ 表31行11列15 *31+ 表31行11列16 *32+ 表31行11列17 *33+ 表31行11列18 *34+ 表31行11列19 *35+ 表31行11列20 *36+ 表31行11列21 *37+ 表31行11列22 *38+ 表31行11列23 *39+ 表31行11列24 *40+ 表31行11列25 *41+ 表31行11列26 *42+ 表31行11列27 *43+ 表32行11列3 *44+ 表32行11列4 *45+ 表32行11列5 *46+ 表32行11列6 *47+ 表32行11列7 *48+ 表32行11列8 *49+ 表32行11列9 *50+ 表32行11列10 *51+ 表32行11列11 *52+ 表32行11列12 *53+ 表32行11列13 *54+ 表32行11列14 *55+ 表32行11列15 *56+ 表32行11列16 *57+ 表32行11列17 *58+ 表32行11列18 *59+ 表32行11列19 *60+ 表32行11列20 *61+ 表32行11列21 *62+ 表32行11列22 *63+ 表32行11列23 *64+ 表32行11列24 *65+ 表32行11列25 *66(" + valueA + ">=" + valueB + ")\r\n";
        // Row 12 checked value. If the arrays end before this row, the indexer throws here after
        // earlier rows were already evaluated, and their messages are lost with the exception.
        valueA = dicRptData["32"][12, 26];
        // Negative inputs lower the bound. Table "31" column 8 = -1 gives -1 × 24 = -24, so a
        // row-12 value of 0 passes.
        valueB = dicRptData["31"][12, 4] * 18 + 
              dicRptData["31"][12, 5] * 21 + 
              dicRptData["31"][12, 6] * 22 + 
              dicRptData["31"][12, 7] * 23 + 
              dicRptData["31"][12, 8] * 24 + 
              dicRptData["31"][12, 9] * 25 + 
              dicRptData["31"][12, 10] * 26 + 
              dicRptData["31"][12, 11] * 27 + 
              dicRptData["31"][12, 12] * 28 + 
              dicRptData["31"][12, 13] * 29 + 
              dicRptData["31"][12, 14] * 30 + 
              dicRptData["31"][12, 15] * 31 + 
              dicRptData["31"][12, 16] * 32 + 
              dicRptData["31"][12, 17] * 33 + 
              dicRptData["31"][12, 18] * 34 + 
              dicRptData["31"][12, 19] * 35 + 
              dicRptData["31"][12, 20] * 36 + 
              dicRptData["31"][12, 21] * 37 + 
              dicRptData["31"][12, 22] * 38 + 
              dicRptData["31"][12, 23] * 39 + 
              dicRptData["31"][12, 24] * 40 + 
              dicRptData["31"][12, 25] * 41 + 
              dicRptData["31"][12, 26] * 42 + 
              dicRptData["31"][12, 27] * 43 + 
              dicRptData["32"][12, 3] * 44 + 
              dicRptData["32"][12, 4] * 45 + 
              dicRptData["32"][12, 5] * 46 + 
              dicRptData["32"][12, 6] * 47 + 
              dicRptData["32"][12, 7] * 48 + 
              dicRptData["32"][12, 8] * 49 + 
              dicRptData["32"][12, 9] * 50 + 
              dicRptData["32"][12, 10] * 51 + 
              dicRptData["32"][12, 11] * 52 + 
              dicRptData["32"][12, 12] * 53 + 
              dicRptData["32"][12, 13] * 54 + 
              dicRptData["32"][12, 14] * 55 + 
              dicRptData["32"][12, 15] * 56 + 
              dicRptData["32"][12, 16] * 57 + 
              dicRptData["32"][12, 17] * 58 + 
              dicRptData["32"][12, 18] * 59 + 
              dicRptData["32"][12, 19] * 60 + 
              dicRptData["32"][12, 20] * 61 + 
              dicRptData["32"][12, 21] * 62 + 
              dicRptData["32"][12, 22] * 63 + 
              dicRptData["32"][12, 23] * 64 + 
              dicRptData["32"][12, 24] * 65 + 
              dicRptData["32"][12, 25] * 66;
        // With the bound at -24, only values below -24 are reported; for example, -25 produces
        // "(-25>=-24)".
        if (valueA < valueB)
            checkStr += " 表32行12列26 >= 表31行12列4 *18+ 表31行12列5 *21+ 表31行12列6 *22+ 表31行12列7 *23+ 表31行12列8 *24+ 表31行12列9 *25+ 表31行12列10 *26+ 表31行12列11 *27+ 表31行12列12 *28+ 表31行12列13 *29+ 表31行12列14 *30+ 表31行12列15 *31+ 表31行12列16 *32+ 表31行12列17 *33+ 表31行12列18 *34+ 表31行12列19 *35+ 表31行12列20 *36+ 表31行12列21 *37+ 表31行12列22 *38+ 表31行12列23 *39+ 表31行12列24 *40+ 表31行12列25 *41+ 表31行12列26 *42+ 表31行12列27 *43+ 表32行12列3 *44+ 表32行12列4 *45+ 表32行12列5 *46+ 表32行12列6 *47+ 表32行12列7 *48+ 表32行12列8 *49+ 表32行12列9 *50+ 表32行12列10 *51+ 表32行12列11 *52+ 表32行12列12 *53+ 表32行12列13 *54+ 表32行12列14 *55+ 表32行12列15 *56+ 表32行12列16 *57+ 表32行12列17 *58+ 表32行12列18 *59+ 表32行12列19 *60+ 表32行12列20 *61+ 表32行12列21 *62+ 表32行12列22 *63+ 表32行12列23 *64+ 表32行12列24 *65+ 表32行12列25 *66(" + valueA + ">=" + valueB + ")\r\n";
        // Row 13 checked value, compared below against a sum over 47 cells of the same row.
        valueA = dicRptData["32"][13, 26];
        // Example: table "31" column 15 = 1 adds 31 and table "32" column 24 = 1 adds 65, so
        // valueB = 96.
        valueB = dicRptData["31"][13, 4] * 18 + 
              dicRptData["31"][13, 5] * 21 + 
              dicRptData["31"][13, 6] * 22 + 
              dicRptData["31"][13, 7] * 23 + 
              dicRptData["31"][13, 8] * 24 + 
              dicRptData["31"][13, 9] * 25 + 
              dicRptData["31"][13, 10] * 26 + 
              dicRptData["31"][13, 11] * 27 + 
              dicRptData["31"][13, 12] * 28 + 
              dicRptData["31"][13, 13] * 29 + 
              dicRptData["31"][13, 14] * 30 + 
              dicRptData["31"][13, 15] * 31 + 
              dicRptData["31"][13, 16] * 32 + 
              dicRptData["31"][13, 17] * 33 + 
              dicRptData["31"][13, 18] * 34 + 
              dicRptData["31"][13, 19] * 35 + 
              dicRptData["31"][13, 20] * 36 + 
              dicRptData["31"][13, 21] * 37 + 
              dicRptData["31"][13, 22] * 38 + 
              dicRptData["31"][13, 23] * 39 + 
              dicRptData["31"][13, 24] * 40 + 
              dicRptData["31"][13, 25] * 41 + 
              dicRptData["31"][13, 26] * 42 + 
              dicRptData["31"][13, 27] * 43 + 
              dicRptData["32"][13, 3] * 44 + 
              dicRptData["32"][13, 4] * 45 + 
              dicRptData["32"][13, 5] * 46 + 
              dicRptData["32"][13, 6] * 47 + 
              dicRptData["32"][13, 7] * 48 + 
              dicRptData["32"][13, 8] * 49 + 
              dicRptData["32"][13, 9] * 50 + 
              dicRptData["32"][13, 10] * 51 + 
              dicRptData["32"][13, 11] * 52 + 
              dicRptData["32"][13, 12] * 53 + 
              dicRptData["32"][13, 13] * 54 + 
              dicRptData["32"][13, 14] * 55 + 
              dicRptData["32"][13, 15] * 56 + 
              dicRptData["32"][13, 16] * 57 + 
              dicRptData["32"][13, 17] * 58 + 
              dicRptData["32"][13, 18] * 59 + 
              dicRptData["32"][13, 19] * 60 + 
              dicRptData["32"][13, 20] * 61 + 
              dicRptData["32"][13, 21] * 62 + 
              dicRptData["32"][13, 22] * 63 + 
              dicRptData["32"][13, 23] * 64 + 
              dicRptData["32"][13, 24] * 65 + 
              dicRptData["32"][13, 25] * 66;
        // A row-13 value of 100 passes this test. With the same inputs the row-13 upper bound is
        // also 96, because neither weighted cell is column 4 or column 25, so 100 would be
        // reported there.
        if (valueA < valueB)
            checkStr += " 表32行13列26 >= 表31行13列4 *18+ 表31行13列5 *21+ 表31行13列6 *22+ 表31行13列7 *23+ 表31行13列8 *24+ 表31行13列9 *25+ 表31行13列10 *26+ 表31行13列11 *27+ 表31行13列12 *28+ 表31行13列13 *29+ 表31行13列14 *30+ 表31行13列15 *31+ 表31行13列16 *32+ 表31行13列17 *33+ 表31行13列18 *34+ 表31行13列19 *35+ 表31行13列20 *36+ 表31行13列21 *37+ 表31行13列22 *38+ 表31行13列23 *39+ 表31行13列24 *40+ 表31行13列25 *41+ 表31行13列26 *42+ 表31行13列27 *43+ 表32行13列3 *44+ 表32行13列4 *45+ 表32行13列5 *46+ 表32行13列6 *47+ 表32行13列7 *48+ 表32行13列8 *49+ 表32行13列9 *50+ 表32行13列10 *51+ 表32行13列11 *52+ 表32行13列12 *53+ 表32行13列13 *54+ 表32行13列14 *55+ 表32行13列15 *56+ 表32行13列16 *57+ 表32行13列17 *58+ 表32行13列18 *59+ 表32行13列19 *60+ 表32行13列20 *61+ 表32行13列21 *62+ 表32行13列22 *63+ 表32行13列23 *64+ 表32行13列24 *65+ 表32行13列25 *66(" + valueA + ">=" + valueB + ")\r\n";
        // Row 14 checked value. An all-zero row is the case traced below.
        valueA = dicRptData["32"][14, 26];
        // With every summed cell of row 14 at zero, valueB is 0, and the check reduces to column
        // 26 not being negative.
        valueB = dicRptData["31"][14, 4] * 18 + 
              dicRptData["31"][14, 5] * 21 + 
              dicRptData["31"][14, 6] * 22 + 
              dicRptData["31"][14, 7] * 23 + 
              dicRptData["31"][14, 8] * 24 + 
              dicRptData["31"][14, 9] * 25 + 
              dicRptData["31"][14, 10] * 26 + 
              dicRptData["31"][14, 11] * 27 + 
              dicRptData["31"][14, 12] * 28 + 
              dicRptData["31"][14, 13] * 29 + 
              dicRptData["31"][14, 14] * 30 + 
              dicRptData["31"][14, 15] * 31 + 
              dicRptData["31"][14, 16] * 32 + 
              dicRptData["31"][14, 17] * 33 + 
              dicRptData["31"][14, 18] * 34 + 
              dicRptData["31"][14, 19] * 35 + 
              dicRptData["31"][14, 20] * 36 + 
              dicRptData["31"][14, 21] * 37 + 
              dicRptData["31"][14, 22] * 38 + 
              dicRptData["31"][14, 23] * 39 + 
              dicRptData["31"][14, 24] * 40 + 
              dicRptData["31"][14, 25] * 41 + 
              dicRptData["31"][14, 26] * 42 + 
              dicRptData["31"][14, 27] * 43 + 
              dicRptData["32"][14, 3] * 44 + 
              dicRptData["32"][14, 4] * 45 + 
              dicRptData["32"][14, 5] * 46 + 
              dicRptData["32"][14, 6] * 47 + 
              dicRptData["32"][14, 7] * 48 + 
              dicRptData["32"][14, 8] * 49 + 
              dicRptData["32"][14, 9] * 50 + 
              dicRptData["32"][14, 10] * 51 + 
              dicRptData["32"][14, 11] * 52 + 
              dicRptData["32"][14, 12] * 53 + 
              dicRptData["32"][14, 13] * 54 + 
              dicRptData["32"][14, 14] * 55 + 
              dicRptData["32"][14, 15] * 56 + 
              dicRptData["32"][14, 16] * 57 + 
              dicRptData["32"][14, 17] * 58 + 
              dicRptData["32"][14, 18] * 59 + 
              dicRptData["32"][14, 19] * 60 + 
              dicRptData["32"][14, 20] * 61 + 
              dicRptData["32"][14, 21] * 62 + 
              dicRptData["32"][14, 22] * 63 + 
              dicRptData["32"][14, 23] * 64 + 
              dicRptData["32"][14, 24] * 65 + 
              dicRptData["32"][14, 25] * 66;
        // In that all-zero case a row-14 value of 0 passes and -1 is reported as "(-1>=0)".
        if (valueA < valueB)
            checkStr += " 表32行14列26 >= 表31行14列4 *18+ 表31行14列5 *21+ 表31行14列6 *22+ 表31行14列7 *23+ 表31行14列8 *24+ 表31行14列9 *25+ 表31行14列10 *26+ 表31行14列11 *27+ 表31行14列12 *28+ 表31行14列13 *29+ 表31行14列14 *30+ 表31行14列15 *31+ 表31行14列16 *32+ 表31行14列17 *33+ 表31行14列18 *34+ 表31行14列19 *35+ 表31行14列20 *36+ 表31行14列21 *37+ 表31行14列22 *38+ 表31行14列23 *39+ 表31行14列24 *40+ 表31行14列25 *41+ 表31行14列26 *42+ 表31行14列27 *43+ 表32行14列3 *44+ 表32行14列4 *45+ 表32行14列5 *46+ 表32行14列6 *47+ 表32行14列7 *48+ 表32行14列8 *49+ 表32行14列9 *50+ 表32行14列10 *51+ 表32行14列11 *52+ 表32行14列12 *53+ 表32行14列13 *54+ 表32行14列14 *55+ 表32行14列15 *56+ 表32行14列16 *57+ 表32行14列17 *58+ 表32行14列18 *59+ 表32行14列19 *60+ 表32行14列20 *61+ 表32行14列21 *62+ 表32行14列22 *63+ 表32行14列23 *64+ 表32行14列24 *65+ 表32行14列25 *66(" + valueA + ">=" + valueB + ")\r\n";
        // Row 15 checked value. The indexes are written out literally rather than produced by a
        // loop, so changing a weight or a column means editing the sum, the message text and the
        // matching upper-bound block together.
        valueA = dicRptData["32"][15, 26];
        // Example: table "31" column 12 = 3 gives 3 × (12+16) = 84.
        valueB = dicRptData["31"][15, 4] * 18 + 
              dicRptData["31"][15, 5] * 21 + 
              dicRptData["31"][15, 6] * 22 + 
              dicRptData["31"][15, 7] * 23 + 
              dicRptData["31"][15, 8] * 24 + 
              dicRptData["31"][15, 9] * 25 + 
              dicRptData["31"][15, 10] * 26 + 
              dicRptData["31"][15, 11] * 27 + 
              dicRptData["31"][15, 12] * 28 + 
              dicRptData["31"][15, 13] * 29 + 
              dicRptData["31"][15, 14] * 30 + 
              dicRptData["31"][15, 15] * 31 + 
              dicRptData["31"][15, 16] * 32 + 
              dicRptData["31"][15, 17] * 33 + 
              dicRptData["31"][15, 18] * 34 + 
              dicRptData["31"][15, 19] * 35 + 
              dicRptData["31"][15, 20] * 36 + 
              dicRptData["31"][15, 21] * 37 + 
              dicRptData["31"][15, 22] * 38 + 
              dicRptData["31"][15, 23] * 39 + 
              dicRptData["31"][15, 24] * 40 + 
              dicRptData["31"][15, 25] * 41 + 
              dicRptData["31"][15, 26] * 42 + 
              dicRptData["31"][15, 27] * 43 + 
              dicRptData["32"][15, 3] * 44 + 
              dicRptData["32"][15, 4] * 45 + 
              dicRptData["32"][15, 5] * 46 + 
              dicRptData["32"][15, 6] * 47 + 
              dicRptData["32"][15, 7] * 48 + 
              dicRptData["32"][15, 8] * 49 + 
              dicRptData["32"][15, 9] * 50 + 
              dicRptData["32"][15, 10] * 51 + 
              dicRptData["32"][15, 11] * 52 + 
              dicRptData["32"][15, 12] * 53 + 
              dicRptData["32"][15, 13] * 54 + 
              dicRptData["32"][15, 14] * 55 + 
              dicRptData["32"][15, 15] * 56 + 
              dicRptData["32"][15, 16] * 57 + 
              dicRptData["32"][15, 17] * 58 + 
              dicRptData["32"][15, 18] * 59 + 
              dicRptData["32"][15, 19] * 60 + 
              dicRptData["32"][15, 20] * 61 + 
              dicRptData["32"][15, 21] * 62 + 
              dicRptData["32"][15, 22] * 63 + 
              dicRptData["32"][15, 23] * 64 + 
              dicRptData["32"][15, 24] * 65 + 
              dicRptData["32"][15, 25] * 66;
        // The row 15 message repeats the whole formula with row 15 in every cell reference, so the
        // text must match the indexes and weights in the sum above for the report to be
        // recomputable.
        if (valueA < valueB)
            checkStr += " 表32行15列26 >= 表31行15列4 *18+ 表31行15列5 *21+ 表31行15列6 *22+ 表31行15列7 *23+ 表31行15列8 *24+ 表31行15列9 *25+ 表31行15列10 *26+ 表31行15列11 *27+ 表31行15列12 *28+ 表31行15列13 *29+ 表31行15列14 *30+ 表31行15列15 *31+ 表31行15列16 *32+ 表31行15列17 *33+ 表31行15列18 *34+ 表31行15列19 *35+ 表31行15列20 *36+ 表31行15列21 *37+ 表31行15列22 *38+ 表31行15列23 *39+ 表31行15列24 *40+ 表31行15列25 *41+ 表31行15列26 *42+ 表31行15列27 *43+ 表32行15列3 *44+ 表32行15列4 *45+ 表32行15列5 *46+ 表32行15列6 *47+ 表32行15列7 *48+ 表32行15列8 *49+ 表32行15列9 *50+ 表32行15列10 *51+ 表32行15列11 *52+ 表32行15列12 *53+ 表32行15列13 *54+ 表32行15列14 *55+ 表32行15列15 *56+ 表32行15列16 *57+ 表32行15列17 *58+ 表32行15列18 *59+ 表32行15列19 *60+ 表32行15列20 *61+ 表32行15列21 *62+ 表32行15列22 *63+ 表32行15列23 *64+ 表32行15列24 *65+ 表32行15列25 *66(" + valueA + ">=" + valueB + ")\r\n";
        // Row 16 checked value. Because it is a decimal, the comparison below carries no binary
        // floating-point rounding error.
        valueA = dicRptData["32"][16, 26];
        // Example: table "32" column 5 = 2 gives 2 × (5+41) = 92.
        valueB = dicRptData["31"][16, 4] * 18 + 
              dicRptData["31"][16, 5] * 21 + 
              dicRptData["31"][16, 6] * 22 + 
              dicRptData["31"][16, 7] * 23 + 
              dicRptData["31"][16, 8] * 24 + 
              dicRptData["31"][16, 9] * 25 + 
              dicRptData["31"][16, 10] * 26 + 
              dicRptData["31"][16, 11] * 27 + 
              dicRptData["31"][16, 12] * 28 + 
              dicRptData["31"][16, 13] * 29 + 
              dicRptData["31"][16, 14] * 30 + 
              dicRptData["31"][16, 15] * 31 + 
              dicRptData["31"][16, 16] * 32 + 
              dicRptData["31"][16, 17] * 33 + 
              dicRptData["31"][16, 18] * 34 + 
              dicRptData["31"][16, 19] * 35 + 
              dicRptData["31"][16, 20] * 36 + 
              dicRptData["31"][16, 21] * 37 + 
              dicRptData["31"][16, 22] * 38 + 
              dicRptData["31"][16, 23] * 39 + 
              dicRptData["31"][16, 24] * 40 + 
              dicRptData["31"][16, 25] * 41 + 
              dicRptData["31"][16, 26] * 42 + 
              dicRptData["31"][16, 27] * 43 + 
              dicRptData["32"][16, 3] * 44 + 
              dicRptData["32"][16, 4] * 45 + 
              dicRptData["32"][16, 5] * 46 + 
              dicRptData["32"][16, 6] * 47 + 
              dicRptData["32"][16, 7] * 48 + 
              dicRptData["32"][16, 8] * 49 + 
              dicRptData["32"][16, 9] * 50 + 
              dicRptData["32"][16, 10] * 51 + 
              dicRptData["32"][16, 11] * 52 + 
              dicRptData["32"][16, 12] * 53 + 
              dicRptData["32"][16, 13] * 54 + 
              dicRptData["32"][16, 14] * 55 + 
              dicRptData["32"][16, 15] * 56 + 
              dicRptData["32"][16, 16] * 57 + 
              dicRptData["32"][16, 17] * 58 + 
              dicRptData["32"][16, 18] * 59 + 
              dicRptData["32"][16, 19] * 60 + 
              dicRptData["32"][16, 20] * 61 + 
              dicRptData["32"][16, 21] * 62 + 
              dicRptData["32"][16, 22] * 63 + 
              dicRptData["32"][16, 23] * 64 + 
              dicRptData["32"][16, 24] * 65 + 
              dicRptData["32"][16, 25] * 66;
        // A row-16 value of 91.99 falls below 92 and prints "(91.99>=92)"; a value of 92.00
        // passes, since equal decimals compare equal whatever their scale.
        if (valueA < valueB)
            checkStr += " 表32行16列26 >= 表31行16列4 *18+ 表31行16列5 *21+ 表31行16列6 *22+ 表31行16列7 *23+ 表31行16列8 *24+ 表31行16列9 *25+ 表31行16列10 *26+ 表31行16列11 *27+ 表31行16列12 *28+ 表31行16列13 *29+ 表31行16列14 *30+ 表31行16列15 *31+ 表31行16列16 *32+ 表31行16列17 *33+ 表31行16列18 *34+ 表31行16列19 *35+ 表31行16列20 *36+ 表31行16列21 *37+ 表31行16列22 *38+ 表31行16列23 *39+ 表31行16列24 *40+ 表31行16列25 *41+ 表31行16列26 *42+ 表31行16列27 *43+ 表32行16列3 *44+ 表32行16列4 *45+ 表32行16列5 *46+ 表32行16列6 *47+ 表32行16列7 *48+ 表32行16列8 *49+ 表32行16列9 *50+ 表32行16列10 *51+ 表32行16列11 *52+ 表32行16列12 *53+ 表32行16列13 *54+ 表32行16列14 *55+ 表32行16列15 *56+ 表32行16列16 *57+ 表32行16列17 *58+ 表32行16列18 *59+ 表32行16列19 *60+ 表32行16列20 *61+ 表32行16列21 *62+ 表32行16列22 *63+ 表32行16列23 *64+ 表32行16列24 *65+ 表32行16列25 *66(" + valueA + ">=" + valueB + ")\r\n";
        // Row 17 checked value; it is compared only against sums built from row 17, never from
        // neighbouring rows.
        valueA = dicRptData["32"][17, 26];
        // Example: table "31" columns 6 and 7 at 1 each give 22 + 23 = 45, showing that
        // consecutive columns carry consecutive weights.
        valueB = dicRptData["31"][17, 4] * 18 + 
              dicRptData["31"][17, 5] * 21 + 
              dicRptData["31"][17, 6] * 22 + 
              dicRptData["31"][17, 7] * 23 + 
              dicRptData["31"][17, 8] * 24 + 
              dicRptData["31"][17, 9] * 25 + 
              dicRptData["31"][17, 10] * 26 + 
              dicRptData["31"][17, 11] * 27 + 
              dicRptData["31"][17, 12] * 28 + 
              dicRptData["31"][17, 13] * 29 + 
              dicRptData["31"][17, 14] * 30 + 
              dicRptData["31"][17, 15] * 31 + 
              dicRptData["31"][17, 16] * 32 + 
              dicRptData["31"][17, 17] * 33 + 
              dicRptData["31"][17, 18] * 34 + 
              dicRptData["31"][17, 19] * 35 + 
              dicRptData["31"][17, 20] * 36 + 
              dicRptData["31"][17, 21] * 37 + 
              dicRptData["31"][17, 22] * 38 + 
              dicRptData["31"][17, 23] * 39 + 
              dicRptData["31"][17, 24] * 40 + 
              dicRptData["31"][17, 25] * 41 + 
              dicRptData["31"][17, 26] * 42 + 
              dicRptData["31"][17, 27] * 43 + 
              dicRptData["32"][17, 3] * 44 + 
              dicRptData["32"][17, 4] * 45 + 
              dicRptData["32"][17, 5] * 46 + 
              dicRptData["32"][17, 6] * 47 + 
              dicRptData["32"][17, 7] * 48 + 
              dicRptData["32"][17, 8] * 49 + 
              dicRptData["32"][17, 9] * 50 + 
              dicRptData["32"][17, 10] * 51 + 
              dicRptData["32"][17, 11] * 52 + 
              dicRptData["32"][17, 12] * 53 + 
              dicRptData["32"][17, 13] * 54 + 
              dicRptData["32"][17, 14] * 55 + 
              dicRptData["32"][17, 15] * 56 + 
              dicRptData["32"][17, 16] * 57 + 
              dicRptData["32"][17, 17] * 58 + 
              dicRptData["32"][17, 18] * 59 + 
              dicRptData["32"][17, 19] * 60 + 
              dicRptData["32"][17, 20] * 61 + 
              dicRptData["32"][17, 21] * 62 + 
              dicRptData["32"][17, 22] * 63 + 
              dicRptData["32"][17, 23] * 64 + 
              dicRptData["32"][17, 24] * 65 + 
              dicRptData["32"][17, 25] * 66;
        // Under that input, row 17 is reported only when its value is below 45. Passing rows add
        // nothing to checkStr, not even a blank line.
        if (valueA < valueB)
            checkStr += " 表32行17列26 >= 表31行17列4 *18+ 表31行17列5 *21+ 表31行17列6 *22+ 表31行17列7 *23+ 表31行17列8 *24+ 表31行17列9 *25+ 表31行17列10 *26+ 表31行17列11 *27+ 表31行17列12 *28+ 表31行17列13 *29+ 表31行17列14 *30+ 表31行17列15 *31+ 表31行17列16 *32+ 表31行17列17 *33+ 表31行17列18 *34+ 表31行17列19 *35+ 表31行17列20 *36+ 表31行17列21 *37+ 表31行17列22 *38+ 表31行17列23 *39+ 表31行17列24 *40+ 表31行17列25 *41+ 表31行17列26 *42+ 表31行17列27 *43+ 表32行17列3 *44+ 表32行17列4 *45+ 表32行17列5 *46+ 表32行17列6 *47+ 表32行17列7 *48+ 表32行17列8 *49+ 表32行17列9 *50+ 表32行17列10 *51+ 表32行17列11 *52+ 表32行17列12 *53+ 表32行17列13 *54+ 表32行17列14 *55+ 表32行17列15 *56+ 表32行17列16 *57+ 表32行17列17 *58+ 表32行17列18 *59+ 表32行17列19 *60+ 表32行17列20 *61+ 表32行17列21 *62+ 表32行17列22 *63+ 表32行17列23 *64+ 表32行17列24 *65+ 表32行17列25 *66(" + valueA + ">=" + valueB + ")\r\n";
        // Row 18 checked value.
        valueA = dicRptData["32"][18, 26];
        // Example: table "32" columns 20 and 21 at 1 each give 61 + 62 = 123, since table "32"
        // weights run column+41.
        valueB = dicRptData["31"][18, 4] * 18 + 
              dicRptData["31"][18, 5] * 21 + 
              dicRptData["31"][18, 6] * 22 + 
              dicRptData["31"][18, 7] * 23 + 
              dicRptData["31"][18, 8] * 24 + 
              dicRptData["31"][18, 9] * 25 + 
              dicRptData["31"][18, 10] * 26 + 
              dicRptData["31"][18, 11] * 27 + 
              dicRptData["31"][18, 12] * 28 + 
              dicRptData["31"][18, 13] * 29 + 
              dicRptData["31"][18, 14] * 30 + 
              dicRptData["31"][18, 15] * 31 + 
              dicRptData["31"][18, 16] * 32 + 
              dicRptData["31"][18, 17] * 33 + 
              dicRptData["31"][18, 18] * 34 + 
              dicRptData["31"][18, 19] * 35 + 
              dicRptData["31"][18, 20] * 36 + 
              dicRptData["31"][18, 21] * 37 + 
              dicRptData["31"][18, 22] * 38 + 
              dicRptData["31"][18, 23] * 39 + 
              dicRptData["31"][18, 24] * 40 + 
              dicRptData["31"][18, 25] * 41 + 
              dicRptData["31"][18, 26] * 42 + 
              dicRptData["31"][18, 27] * 43 + 
              dicRptData["32"][18, 3] * 44 + 
              dicRptData["32"][18, 4] * 45 + 
              dicRptData["32"][18, 5] * 46 + 
              dicRptData["32"][18, 6] * 47 + 
              dicRptData["32"][18, 7] * 48 + 
              dicRptData["32"][18, 8] * 49 + 
              dicRptData["32"][18, 9] * 50 + 
              dicRptData["32"][18, 10] * 51 + 
              dicRptData["32"][18, 11] * 52 + 
              dicRptData["32"][18, 12] * 53 + 
              dicRptData["32"][18, 13] * 54 + 
              dicRptData["32"][18, 14] * 55 + 
              dicRptData["32"][18, 15] * 56 + 
              dicRptData["32"][18, 16] * 57 + 
              dicRptData["32"][18, 17] * 58 + 
              dicRptData["32"][18, 18] * 59 + 
              dicRptData["32"][18, 19] * 60 + 
              dicRptData["32"][18, 20] * 61 + 
              dicRptData["32"][18, 21] * 62 + 
              dicRptData["32"][18, 22] * 63 + 
              dicRptData["32"][18, 23] * 64 + 
              dicRptData["32"][18, 24] * 65 + 
              dicRptData["32"][18, 25] * 66;
        // A row-18 value of 122 fails against 123 and appends the row 18 formula text with
        // "(122>=123)".
        if (valueA < valueB)
            checkStr += " 表32行18列26 >= 表31行18列4 *18+ 表31行18列5 *21+ 表31行18列6 *22+ 表31行18列7 *23+ 表31行18列8 *24+ 表31行18列9 *25+ 表31行18列10 *26+ 表31行18列11 *27+ 表31行18列12 *28+ 表31行18列13 *29+ 表31行18列14 *30+ 表31行18列15 *31+ 表31行18列16 *32+ 表31行18列17 *33+ 表31行18列18 *34+ 表31行18列19 *35+ 表31行18列20 *36+ 表31行18列21 *37+ 表31行18列22 *38+ 表31行18列23 *39+ 表31行18列24 *40+ 表31行18列25 *41+ 表31行18列26 *42+ 表31行18列27 *43+ 表32行18列3 *44+ 表32行18列4 *45+ 表32行18列5 *46+ 表32行18列6 *47+ 表32行18列7 *48+ 表32行18列8 *49+ 表32行18列9 *50+ 表32行18列10 *51+ 表32行18列11 *52+ 表32行18列12 *53+ 表32行18列13 *54+ 表32行18列14 *55+ 表32行18列15 *56+ 表32行18列16 *57+ 表32行18列17 *58+ 表32行18列18 *59+ 表32行18列19 *60+ 表32行18列20 *61+ 表32行18列21 *62+ 表32行18列22 *63+ 表32行18列23 *64+ 表32行18列24 *65+ 表32行18列25 *66(" + valueA + ">=" + valueB + ")\r\n";
        // Row 19 checked value, read from the same table "32" array whose columns 3 to 25 feed the
        // sum below.
        valueA = dicRptData["32"][19, 26];
        // Example: table "31" column 25 = 4 gives 4 × 41 = 164. All weights are positive, so
        // raising any non-negative term can only raise the bound.
        valueB = dicRptData["31"][19, 4] * 18 + 
              dicRptData["31"][19, 5] * 21 + 
              dicRptData["31"][19, 6] * 22 + 
              dicRptData["31"][19, 7] * 23 + 
              dicRptData["31"][19, 8] * 24 + 
              dicRptData["31"][19, 9] * 25 + 
              dicRptData["31"][19, 10] * 26 + 
              dicRptData["31"][19, 11] * 27 + 
              dicRptData["31"][19, 12] * 28 + 
              dicRptData["31"][19, 13] * 29 + 
              dicRptData["31"][19, 14] * 30 + 
              dicRptData["31"][19, 15] * 31 + 
              dicRptData["31"][19, 16] * 32 + 
              dicRptData["31"][19, 17] * 33 + 
              dicRptData["31"][19, 18] * 34 + 
              dicRptData["31"][19, 19] * 35 + 
              dicRptData["31"][19, 20] * 36 + 
              dicRptData["31"][19, 21] * 37 + 
              dicRptData["31"][19, 22] * 38 + 
              dicRptData["31"][19, 23] * 39 + 
              dicRptData["31"][19, 24] * 40 + 
              dicRptData["31"][19, 25] * 41 + 
              dicRptData["31"][19, 26] * 42 + 
              dicRptData["31"][19, 27] * 43 + 
              dicRptData["32"][19, 3] * 44 + 
              dicRptData["32"][19, 4] * 45 + 
              dicRptData["32"][19, 5] * 46 + 
              dicRptData["32"][19, 6] * 47 + 
              dicRptData["32"][19, 7] * 48 + 
              dicRptData["32"][19, 8] * 49 + 
              dicRptData["32"][19, 9] * 50 + 
              dicRptData["32"][19, 10] * 51 + 
              dicRptData["32"][19, 11] * 52 + 
              dicRptData["32"][19, 12] * 53 + 
              dicRptData["32"][19, 13] * 54 + 
              dicRptData["32"][19, 14] * 55 + 
              dicRptData["32"][19, 15] * 56 + 
              dicRptData["32"][19, 16] * 57 + 
              dicRptData["32"][19, 17] * 58 + 
              dicRptData["32"][19, 18] * 59 + 
              dicRptData["32"][19, 19] * 60 + 
              dicRptData["32"][19, 20] * 61 + 
              dicRptData["32"][19, 21] * 62 + 
              dicRptData["32"][19, 22] * 63 + 
              dicRptData["32"][19, 23] * 64 + 
              dicRptData["32"][19, 24] * 65 + 
              dicRptData["32"][19, 25] * 66;
        // If row 19's value is 164 or more, nothing is added here; 163 appends "(163>=164)".
        if (valueA < valueB)
            checkStr += " 表32行19列26 >= 表31行19列4 *18+ 表31行19列5 *21+ 表31行19列6 *22+ 表31行19列7 *23+ 表31行19列8 *24+ 表31行19列9 *25+ 表31行19列10 *26+ 表31行19列11 *27+ 表31行19列12 *28+ 表31行19列13 *29+ 表31行19列14 *30+ 表31行19列15 *31+ 表31行19列16 *32+ 表31行19列17 *33+ 表31行19列18 *34+ 表31行19列19 *35+ 表31行19列20 *36+ 表31行19列21 *37+ 表31行19列22 *38+ 表31行19列23 *39+ 表31行19列24 *40+ 表31行19列25 *41+ 表31行19列26 *42+ 表31行19列27 *43+ 表32行19列3 *44+ 表32行19列4 *45+ 表32行19列5 *46+ 表32行19列6 *47+ 表32行19列7 *48+ 表32行19列8 *49+ 表32行19列9 *50+ 表32行19列10 *51+ 表32行19列11 *52+ 表32行19列12 *53+ 表32行19列13 *54+ 表32行19列14 *55+ 表32行19列15 *56+ 表32行19列16 *57+ 表32行19列17 *58+ 表32行19列18 *59+ 表32行19列19 *60+ 表32行19列20 *61+ 表32行19列21 *62+ 表32行19列22 *63+ 表32行19列23 *64+ 表32行19列24 *65+ 表32行19列25 *66(" + valueA + ">=" + valueB + ")\r\n";
        // Row 20 checked value.
        valueA = dicRptData["32"][20, 26];
        // Example: table "31" column 4 = 10 gives 10 × 18 = 180. The matching upper-bound sum
        // weights this cell at 20, giving 200 for the same input.
        valueB = dicRptData["31"][20, 4] * 18 + 
              dicRptData["31"][20, 5] * 21 + 
              dicRptData["31"][20, 6] * 22 + 
              dicRptData["31"][20, 7] * 23 + 
              dicRptData["31"][20, 8] * 24 + 
              dicRptData["31"][20, 9] * 25 + 
              dicRptData["31"][20, 10] * 26 + 
              dicRptData["31"][20, 11] * 27 + 
              dicRptData["31"][20, 12] * 28 + 
              dicRptData["31"][20, 13] * 29 + 
              dicRptData["31"][20, 14] * 30 + 
              dicRptData["31"][20, 15] * 31 + 
              dicRptData["31"][20, 16] * 32 + 
              dicRptData["31"][20, 17] * 33 + 
              dicRptData["31"][20, 18] * 34 + 
              dicRptData["31"][20, 19] * 35 + 
              dicRptData["31"][20, 20] * 36 + 
              dicRptData["31"][20, 21] * 37 + 
              dicRptData["31"][20, 22] * 38 + 
              dicRptData["31"][20, 23] * 39 + 
              dicRptData["31"][20, 24] * 40 + 
              dicRptData["31"][20, 25] * 41 + 
              dicRptData["31"][20, 26] * 42 + 
              dicRptData["31"][20, 27] * 43 + 
              dicRptData["32"][20, 3] * 44 + 
              dicRptData["32"][20, 4] * 45 + 
              dicRptData["32"][20, 5] * 46 + 
              dicRptData["32"][20, 6] * 47 + 
              dicRptData["32"][20, 7] * 48 + 
              dicRptData["32"][20, 8] * 49 + 
              dicRptData["32"][20, 9] * 50 + 
              dicRptData["32"][20, 10] * 51 + 
              dicRptData["32"][20, 11] * 52 + 
              dicRptData["32"][20, 12] * 53 + 
              dicRptData["32"][20, 13] * 54 + 
              dicRptData["32"][20, 14] * 55 + 
              dicRptData["32"][20, 15] * 56 + 
              dicRptData["32"][20, 16] * 57 + 
              dicRptData["32"][20, 17] * 58 + 
              dicRptData["32"][20, 18] * 59 + 
              dicRptData["32"][20, 19] * 60 + 
              dicRptData["32"][20, 20] * 61 + 
              dicRptData["32"][20, 21] * 62 + 
              dicRptData["32"][20, 22] * 63 + 
              dicRptData["32"][20, 23] * 64 + 
              dicRptData["32"][20, 24] * 65 + 
              dicRptData["32"][20, 25] * 66;
        // Under that input, any row-20 value from 180 to 200 passes both groups of blocks; 179 is
        // reported here.
        if (valueA < valueB)
            checkStr += " 表32行20列26 >= 表31行20列4 *18+ 表31行20列5 *21+ 表31行20列6 *22+ 表31行20列7 *23+ 表31行20列8 *24+ 表31行20列9 *25+ 表31行20列10 *26+ 表31行20列11 *27+ 表31行20列12 *28+ 表31行20列13 *29+ 表31行20列14 *30+ 表31行20列15 *31+ 表31行20列16 *32+ 表31行20列17 *33+ 表31行20列18 *34+ 表31行20列19 *35+ 表31行20列20 *36+ 表31行20列21 *37+ 表31行20列22 *38+ 表31行20列23 *39+ 表31行20列24 *40+ 表31行20列25 *41+ 表31行20列26 *42+ 表31行20列27 *43+ 表32行20列3 *44+ 表32行20列4 *45+ 表32行20列5 *46+ 表32行20列6 *47+ 表32行20列7 *48+ 表32行20列8 *49+ 表32行20列9 *50+ 表32行20列10 *51+ 表32行20列11 *52+ 表32行20列12 *53+ 表32行20列13 *54+ 表32行20列14 *55+ 表32行20列15 *56+ 表32行20列16 *57+ 表32行20列17 *58+ 表32行20列18 *59+ 表32行20列19 *60+ 表32行20列20 *61+ 表32行20列21 *62+ 表32行20列22 *63+ 表32行20列23 *64+ 表32行20列24 *65+ 表32行20列25 *66(" + valueA + ">=" + valueB + ")\r\n";
        // Row 21 checked value.
        valueA = dicRptData["32"][21, 26];
        // Example: table "32" column 15 = 1 gives 15 + 41 = 56.
        valueB = dicRptData["31"][21, 4] * 18 + 
              dicRptData["31"][21, 5] * 21 + 
              dicRptData["31"][21, 6] * 22 + 
              dicRptData["31"][21, 7] * 23 + 
              dicRptData["31"][21, 8] * 24 + 
              dicRptData["31"][21, 9] * 25 + 
              dicRptData["31"][21, 10] * 26 + 
              dicRptData["31"][21, 11] * 27 + 
              dicRptData["31"][21, 12] * 28 + 
              dicRptData["31"][21, 13] * 29 + 
              dicRptData["31"][21, 14] * 30 + 
              dicRptData["31"][21, 15] * 31 + 
              dicRptData["31"][21, 16] * 32 + 
              dicRptData["31"][21, 17] * 33 + 
              dicRptData["31"][21, 18] * 34 + 
              dicRptData["31"][21, 19] * 35 + 
              dicRptData["31"][21, 20] * 36 + 
              dicRptData["31"][21, 21] * 37 + 
              dicRptData["31"][21, 22] * 38 + 
              dicRptData["31"][21, 23] * 39 + 
              dicRptData["31"][21, 24] * 40 + 
              dicRptData["31"][21, 25] * 41 + 
              dicRptData["31"][21, 26] * 42 + 
              dicRptData["31"][21, 27] * 43 + 
              dicRptData["32"][21, 3] * 44 + 
              dicRptData["32"][21, 4] * 45 + 
              dicRptData["32"][21, 5] * 46 + 
              dicRptData["32"][21, 6] * 47 + 
              dicRptData["32"][21, 7] * 48 + 
              dicRptData["32"][21, 8] * 49 + 
              dicRptData["32"][21, 9] * 50 + 
              dicRptData["32"][21, 10] * 51 + 
              dicRptData["32"][21, 11] * 52 + 
              dicRptData["32"][21, 12] * 53 + 
              dicRptData["32"][21, 13] * 54 + 
              dicRptData["32"][21, 14] * 55 + 
              dicRptData["32"][21, 15] * 56 + 
              dicRptData["32"][21, 16] * 57 + 
              dicRptData["32"][21, 17] * 58 + 
              dicRptData["32"][21, 18] * 59 + 
              dicRptData["32"][21, 19] * 60 + 
              dicRptData["32"][21, 20] * 61 + 
              dicRptData["32"][21, 21] * 62 + 
              dicRptData["32"][21, 22] * 63 + 
              dicRptData["32"][21, 23] * 64 + 
              dicRptData["32"][21, 24] * 65 + 
              dicRptData["32"][21, 25] * 66;
        // The reported numbers are the exact decimals compared, so "(55>=56)" for row 21 means the
        // value was 55 and the bound was 56.
        if (valueA < valueB)
            checkStr += " 表32行21列26 >= 表31行21列4 *18+ 表31行21列5 *21+ 表31行21列6 *22+ 表31行21列7 *23+ 表31行21列8 *24+ 表31行21列9 *25+ 表31行21列10 *26+ 表31行21列11 *27+ 表31行21列12 *28+ 表31行21列13 *29+ 表31行21列14 *30+ 表31行21列15 *31+ 表31行21列16 *32+ 表31行21列17 *33+ 表31行21列18 *34+ 表31行21列19 *35+ 表31行21列20 *36+ 表31行21列21 *37+ 表31行21列22 *38+ 表31行21列23 *39+ 表31行21列24 *40+ 表31行21列25 *41+ 表31行21列26 *42+ 表31行21列27 *43+ 表32行21列3 *44+ 表32行21列4 *45+ 表32行21列5 *46+ 表32行21列6 *47+ 表32行21列7 *48+ 表32行21列8 *49+ 表32行21列9 *50+ 表32行21列10 *51+ 表32行21列11 *52+ 表32行21列12 *53+ 表32行21列13 *54+ 表32行21列14 *55+ 表32行21列15 *56+ 表32行21列16 *57+ 表32行21列17 *58+ 表32行21列18 *59+ 表32行21列19 *60+ 表32行21列20 *61+ 表32行21列21 *62+ 表32行21列22 *63+ 表32行21列23 *64+ 表32行21列24 *65+ 表32行21列25 *66(" + valueA + ">=" + valueB + ")\r\n";
        // Row 22 checked value.
        valueA = dicRptData["32"][22, 26];
        // Example: table "31" column 22 = 1 adds 38 and table "32" column 22 = 1 adds 63, so
        // valueB = 101. This is where a maintainer can see that the two tables weight the same
        // column index differently.
        valueB = dicRptData["31"][22, 4] * 18 + 
              dicRptData["31"][22, 5] * 21 + 
              dicRptData["31"][22, 6] * 22 + 
              dicRptData["31"][22, 7] * 23 + 
              dicRptData["31"][22, 8] * 24 + 
              dicRptData["31"][22, 9] * 25 + 
              dicRptData["31"][22, 10] * 26 + 
              dicRptData["31"][22, 11] * 27 + 
              dicRptData["31"][22, 12] * 28 + 
              dicRptData["31"][22, 13] * 29 + 
              dicRptData["31"][22, 14] * 30 + 
              dicRptData["31"][22, 15] * 31 + 
              dicRptData["31"][22, 16] * 32 + 
              dicRptData["31"][22, 17] * 33 + 
              dicRptData["31"][22, 18] * 34 + 
              dicRptData["31"][22, 19] * 35 + 
              dicRptData["31"][22, 20] * 36 + 
              dicRptData["31"][22, 21] * 37 + 
              dicRptData["31"][22, 22] * 38 + 
              dicRptData["31"][22, 23] * 39 + 
              dicRptData["31"][22, 24] * 40 + 
              dicRptData["31"][22, 25] * 41 + 
              dicRptData["31"][22, 26] * 42 + 
              dicRptData["31"][22, 27] * 43 + 
              dicRptData["32"][22, 3] * 44 + 
              dicRptData["32"][22, 4] * 45 + 
              dicRptData["32"][22, 5] * 46 + 
              dicRptData["32"][22, 6] * 47 + 
              dicRptData["32"][22, 7] * 48 + 
              dicRptData["32"][22, 8] * 49 + 
              dicRptData["32"][22, 9] * 50 + 
              dicRptData["32"][22, 10] * 51 + 
              dicRptData["32"][22, 11] * 52 + 
              dicRptData["32"][22, 12] * 53 + 
              dicRptData["32"][22, 13] * 54 + 
              dicRptData["32"][22, 14] * 55 + 
              dicRptData["32"][22, 15] * 56 + 
              dicRptData["32"][22, 16] * 57 + 
              dicRptData["32"][22, 17] * 58 + 
              dicRptData["32"][22, 18] * 59 + 
              dicRptData["32"][22, 19] * 60 + 
              dicRptData["32"][22, 20] * 61 + 
              dicRptData["32"][22, 21] * 62 + 
              dicRptData["32"][22, 22] * 63 + 
              dicRptData["32"][22, 23] * 64 + 
              dicRptData["32"][22, 24] * 65 + 
              dicRptData["32"][22, 25] * 66;
        // A row-22 value of 101 passes; 100 appends "(100>=101)".
        if (valueA < valueB)
            checkStr += " 表32行22列26 >= 表31行22列4 *18+ 表31行22列5 *21+ 表31行22列6 *22+ 表31行22列7 *23+ 表31行22列8 *24+ 表31行22列9 *25+ 表31行22列10 *26+ 表31行22列11 *27+ 表31行22列12 *28+ 表31行22列13 *29+ 表31行22列14 *30+ 表31行22列15 *31+ 表31行22列16 *32+ 表31行22列17 *33+ 表31行22列18 *34+ 表31行22列19 *35+ 表31行22列20 *36+ 表31行22列21 *37+ 表31行22列22 *38+ 表31行22列23 *39+ 表31行22列24 *40+ 表31行22列25 *41+ 表31行22列26 *42+ 表31行22列27 *43+ 表32行22列3 *44+ 表32行22列4 *45+ 表32行22列5 *46+ 表32行22列6 *47+ 表32行22列7 *48+ 表32行22列8 *49+ 表32行22列9 *50+ 表32行22列10 *51+ 表32行22列11 *52+ 表32行22列12 *53+ 表32行22列13 *54+ 表32行22列14 *55+ 表32行22列15 *56+ 表32行22列16 *57+ 表32行22列17 *58+ 表32行22列18 *59+ 表32行22列19 *60+ 表32行22列20 *61+ 表32行22列21 *62+ 表32行22列22 *63+ 表32行22列23 *64+ 表32行22列24 *65+ 表32行22列25 *66(" + valueA + ">=" + valueB + ")\r\n";
        // Row 23 checked value.
        valueA = dicRptData["32"][23, 26];
        // Example: table "31" column 9 = 2 gives 2 × 25 = 50.
        valueB = dicRptData["31"][23, 4] * 18 + 
              dicRptData["31"][23, 5] * 21 + 
              dicRptData["31"][23, 6] * 22 + 
              dicRptData["31"][23, 7] * 23 + 
              dicRptData["31"][23, 8] * 24 + 
              dicRptData["31"][23, 9] * 25 + 
              dicRptData["31"][23, 10] * 26 + 
              dicRptData["31"][23, 11] * 27 + 
              dicRptData["31"][23, 12] * 28 + 
              dicRptData["31"][23, 13] * 29 + 
              dicRptData["31"][23, 14] * 30 + 
              dicRptData["31"][23, 15] * 31 + 
              dicRptData["31"][23, 16] * 32 + 
              dicRptData["31"][23, 17] * 33 + 
              dicRptData["31"][23, 18] * 34 + 
              dicRptData["31"][23, 19] * 35 + 
              dicRptData["31"][23, 20] * 36 + 
              dicRptData["31"][23, 21] * 37 + 
              dicRptData["31"][23, 22] * 38 + 
              dicRptData["31"][23, 23] * 39 + 
              dicRptData["31"][23, 24] * 40 + 
              dicRptData["31"][23, 25] * 41 + 
              dicRptData["31"][23, 26] * 42 + 
              dicRptData["31"][23, 27] * 43 + 
              dicRptData["32"][23, 3] * 44 + 
              dicRptData["32"][23, 4] * 45 + 
              dicRptData["32"][23, 5] * 46 + 
              dicRptData["32"][23, 6] * 47 + 
              dicRptData["32"][23, 7] * 48 + 
              dicRptData["32"][23, 8] * 49 + 
              dicRptData["32"][23, 9] * 50 + 
              dicRptData["32"][23, 10] * 51 + 
              dicRptData["32"][23, 11] * 52 + 
              dicRptData["32"][23, 12] * 53 + 
              dicRptData["32"][23, 13] * 54 + 
              dicRptData["32"][23, 14] * 55 + 
              dicRptData["32"][23, 15] * 56 + 
              dicRptData["32"][23, 16] * 57 + 
              dicRptData["32"][23, 17] * 58 + 
              dicRptData["32"][23, 18] * 59 + 
              dicRptData["32"][23, 19] * 60 + 
              dicRptData["32"][23, 20] * 61 + 
              dicRptData["32"][23, 21] * 62 + 
              dicRptData["32"][23, 22] * 63 + 
              dicRptData["32"][23, 23] * 64 + 
              dicRptData["32"][23, 24] * 65 + 
              dicRptData["32"][23, 25] * 66;
        // A row-23 value of 49.5 fails with "(49.5>=50)". Half units are not rounded before
        // comparing.
        if (valueA < valueB)
            checkStr += " 表32行23列26 >= 表31行23列4 *18+ 表31行23列5 *21+ 表31行23列6 *22+ 表31行23列7 *23+ 表31行23列8 *24+ 表31行23列9 *25+ 表31行23列10 *26+ 表31行23列11 *27+ 表31行23列12 *28+ 表31行23列13 *29+ 表31行23列14 *30+ 表31行23列15 *31+ 表31行23列16 *32+ 表31行23列17 *33+ 表31行23列18 *34+ 表31行23列19 *35+ 表31行23列20 *36+ 表31行23列21 *37+ 表31行23列22 *38+ 表31行23列23 *39+ 表31行23列24 *40+ 表31行23列25 *41+ 表31行23列26 *42+ 表31行23列27 *43+ 表32行23列3 *44+ 表32行23列4 *45+ 表32行23列5 *46+ 表32行23列6 *47+ 表32行23列7 *48+ 表32行23列8 *49+ 表32行23列9 *50+ 表32行23列10 *51+ 表32行23列11 *52+ 表32行23列12 *53+ 表32行23列13 *54+ 表32行23列14 *55+ 表32行23列15 *56+ 表32行23列16 *57+ 表32行23列17 *58+ 表32行23列18 *59+ 表32行23列19 *60+ 表32行23列20 *61+ 表32行23列21 *62+ 表32行23列22 *63+ 表32行23列23 *64+ 表32行23列24 *65+ 表32行23列25 *66(" + valueA + ">=" + valueB + ")\r\n";
        // Row 24 checked value.
        valueA = dicRptData["32"][24, 26];
        // Example: table "32" column 12 = 1 gives 12 + 41 = 53. With very large cells the sum can
        // leave the decimal range, and the addition then throws OverflowException rather than
        // wrapping.
        valueB = dicRptData["31"][24, 4] * 18 + 
              dicRptData["31"][24, 5] * 21 + 
              dicRptData["31"][24, 6] * 22 + 
              dicRptData["31"][24, 7] * 23 + 
              dicRptData["31"][24, 8] * 24 + 
              dicRptData["31"][24, 9] * 25 + 
              dicRptData["31"][24, 10] * 26 + 
              dicRptData["31"][24, 11] * 27 + 
              dicRptData["31"][24, 12] * 28 + 
              dicRptData["31"][24, 13] * 29 + 
              dicRptData["31"][24, 14] * 30 + 
              dicRptData["31"][24, 15] * 31 + 
              dicRptData["31"][24, 16] * 32 + 
              dicRptData["31"][24, 17] * 33 + 
              dicRptData["31"][24, 18] * 34 + 
              dicRptData["31"][24, 19] * 35 + 
              dicRptData["31"][24, 20] * 36 + 
              dicRptData["31"][24, 21] * 37 + 
              dicRptData["31"][24, 22] * 38 + 
              dicRptData["31"][24, 23] * 39 + 
              dicRptData["31"][24, 24] * 40 + 
              dicRptData["31"][24, 25] * 41 + 
              dicRptData["31"][24, 26] * 42 + 
              dicRptData["31"][24, 27] * 43 + 
              dicRptData["32"][24, 3] * 44 + 
              dicRptData["32"][24, 4] * 45 + 
              dicRptData["32"][24, 5] * 46 + 
              dicRptData["32"][24, 6] * 47 + 
              dicRptData["32"][24, 7] * 48 + 
              dicRptData["32"][24, 8] * 49 + 
              dicRptData["32"][24, 9] * 50 + 
              dicRptData["32"][24, 10] * 51 + 
              dicRptData["32"][24, 11] * 52 + 
              dicRptData["32"][24, 12] * 53 + 
              dicRptData["32"][24, 13] * 54 + 
              dicRptData["32"][24, 14] * 55 + 
              dicRptData["32"][24, 15] * 56 + 
              dicRptData["32"][24, 16] * 57 + 
              dicRptData["32"][24, 17] * 58 + 
              dicRptData["32"][24, 18] * 59 + 
              dicRptData["32"][24, 19] * 60 + 
              dicRptData["32"][24, 20] * 61 + 
              dicRptData["32"][24, 21] * 62 + 
              dicRptData["32"][24, 22] * 63 + 
              dicRptData["32"][24, 23] * 64 + 
              dicRptData["32"][24, 24] * 65 + 
              dicRptData["32"][24, 25] * 66;
        // A row-24 value of 53 passes and 52 is reported as "(52>=53)".
        if (valueA < valueB)
            checkStr += " 表32行24列26 >= 表31行24列4 *18+ 表31行24列5 *21+ 表31行24列6 *22+ 表31行24列7 *23+ 表31行24列8 *24+ 表31行24列9 *25+ 表31行24列10 *26+ 表31行24列11 *27+ 表31行24列12 *28+ 表31行24列13 *29+ 表31行24列14 *30+ 表31行24列15 *31+ 表31行24列16 *32+ 表31行24列17 *33+ 表31行24列18 *34+ 表31行24列19 *35+ 表31行24列20 *36+ 表31行24列21 *37+ 表31行24列22 *38+ 表31行24列23 *39+ 表31行24列24 *40+ 表31行24列25 *41+ 表31行24列26 *42+ 表31行24列27 *43+ 表32行24列3 *44+ 表32行24列4 *45+ 表32行24列5 *46+ 表32行24列6 *47+ 表32行24列7 *48+ 表32行24列8 *49+ 表32行24列9 *50+ 表32行24列10 *51+ 表32行24列11 *52+ 表32行24列12 *53+ 表32行24列13 *54+ 表32行24列14 *55+ 表32行24列15 *56+ 表32行24列16 *57+ 表32行24列17 *58+ 表32行24列18 *59+ 表32行24列19 *60+ 表32行24列20 *61+ 表32行24列21 *62+ 表32行24列22 *63+ 表32行24列23 *64+ 表32行24列24 *65+ 表32行24列25 *66(" + valueA + ">=" + valueB + ")\r\n";
        // Row 25 checked value.
        valueA = dicRptData["32"][25, 26];
        // Example: table "31" column 16 = 1 adds 32 and table "32" column 16 = 1 adds 57, so
        // valueB = 89.
        valueB = dicRptData["31"][25, 4] * 18 + 
              dicRptData["31"][25, 5] * 21 + 
              dicRptData["31"][25, 6] * 22 + 
              dicRptData["31"][25, 7] * 23 + 
              dicRptData["31"][25, 8] * 24 + 
              dicRptData["31"][25, 9] * 25 + 
              dicRptData["31"][25, 10] * 26 + 
              dicRptData["31"][25, 11] * 27 + 
              dicRptData["31"][25, 12] * 28 + 
              dicRptData["31"][25, 13] * 29 + 
              dicRptData["31"][25, 14] * 30 + 
              dicRptData["31"][25, 15] * 31 + 
              dicRptData["31"][25, 16] * 32 + 
              dicRptData["31"][25, 17] * 33 + 
              dicRptData["31"][25, 18] * 34 + 
              dicRptData["31"][25, 19] * 35 + 
              dicRptData["31"][25, 20] * 36 + 
              dicRptData["31"][25, 21] * 37 + 
              dicRptData["31"][25, 22] * 38 + 
              dicRptData["31"][25, 23] * 39 + 
              dicRptData["31"][25, 24] * 40 + 
              dicRptData["31"][25, 25] * 41 + 
              dicRptData["31"][25, 26] * 42 + 
              dicRptData["31"][25, 27] * 43 + 
              dicRptData["32"][25, 3] * 44 + 
              dicRptData["32"][25, 4] * 45 + 
              dicRptData["32"][25, 5] * 46 + 
              dicRptData["32"][25, 6] * 47 + 
              dicRptData["32"][25, 7] * 48 + 
              dicRptData["32"][25, 8] * 49 + 
              dicRptData["32"][25, 9] * 50 + 
              dicRptData["32"][25, 10] * 51 + 
              dicRptData["32"][25, 11] * 52 + 
              dicRptData["32"][25, 12] * 53 + 
              dicRptData["32"][25, 13] * 54 + 
              dicRptData["32"][25, 14] * 55 + 
              dicRptData["32"][25, 15] * 56 + 
              dicRptData["32"][25, 16] * 57 + 
              dicRptData["32"][25, 17] * 58 + 
              dicRptData["32"][25, 18] * 59 + 
              dicRptData["32"][25, 19] * 60 + 
              dicRptData["32"][25, 20] * 61 + 
              dicRptData["32"][25, 21] * 62 + 
              dicRptData["32"][25, 22] * 63 + 
              dicRptData["32"][25, 23] * 64 + 
              dicRptData["32"][25, 24] * 65 + 
              dicRptData["32"][25, 25] * 66;
        // Row 25 is reported only when its value is below 89 under that input; a report line here
        // says nothing about whether the upper bound passed.
        if (valueA < valueB)
            checkStr += " 表32行25列26 >= 表31行25列4 *18+ 表31行25列5 *21+ 表31行25列6 *22+ 表31行25列7 *23+ 表31行25列8 *24+ 表31行25列9 *25+ 表31行25列10 *26+ 表31行25列11 *27+ 表31行25列12 *28+ 表31行25列13 *29+ 表31行25列14 *30+ 表31行25列15 *31+ 表31行25列16 *32+ 表31行25列17 *33+ 表31行25列18 *34+ 表31行25列19 *35+ 表31行25列20 *36+ 表31行25列21 *37+ 表31行25列22 *38+ 表31行25列23 *39+ 表31行25列24 *40+ 表31行25列25 *41+ 表31行25列26 *42+ 表31行25列27 *43+ 表32行25列3 *44+ 表32行25列4 *45+ 表32行25列5 *46+ 表32行25列6 *47+ 表32行25列7 *48+ 表32行25列8 *49+ 表32行25列9 *50+ 表32行25列10 *51+ 表32行25列11 *52+ 表32行25列12 *53+ 表32行25列13 *54+ 表32行25列14 *55+ 表32行25列15 *56+ 表32行25列16 *57+ 表32行25列17 *58+ 表32行25列18 *59+ 表32行25列19 *60+ 表32行25列20 *61+ 表32行25列21 *62+ 表32行25列22 *63+ 表32行25列23 *64+ 表32行25列24 *65+ 表32行25列25 *66(" + valueA + ">=" + valueB + ")\r\n";
        // Row 26 checked value.
        valueA = dicRptData["32"][26, 26];
        // Example: table "31" column 18 = 1 gives 18 + 16 = 34.
        valueB = dicRptData["31"][26, 4] * 18 + 
              dicRptData["31"][26, 5] * 21 + 
              dicRptData["31"][26, 6] * 22 + 
              dicRptData["31"][26, 7] * 23 + 
              dicRptData["31"][26, 8] * 24 + 
              dicRptData["31"][26, 9] * 25 + 
              dicRptData["31"][26, 10] * 26 + 
              dicRptData["31"][26, 11] * 27 + 
              dicRptData["31"][26, 12] * 28 + 
              dicRptData["31"][26, 13] * 29 + 
              dicRptData["31"][26, 14] * 30 + 
              dicRptData["31"][26, 15] * 31 + 
              dicRptData["31"][26, 16] * 32 + 
              dicRptData["31"][26, 17] * 33 + 
              dicRptData["31"][26, 18] * 34 + 
              dicRptData["31"][26, 19] * 35 + 
              dicRptData["31"][26, 20] * 36 + 
              dicRptData["31"][26, 21] * 37 + 
              dicRptData["31"][26, 22] * 38 + 
              dicRptData["31"][26, 23] * 39 + 
              dicRptData["31"][26, 24] * 40 + 
              dicRptData["31"][26, 25] * 41 + 
              dicRptData["31"][26, 26] * 42 + 
              dicRptData["31"][26, 27] * 43 + 
              dicRptData["32"][26, 3] * 44 + 
              dicRptData["32"][26, 4] * 45 + 
              dicRptData["32"][26, 5] * 46 + 
              dicRptData["32"][26, 6] * 47 + 
              dicRptData["32"][26, 7] * 48 + 
              dicRptData["32"][26, 8] * 49 + 
              dicRptData["32"][26, 9] * 50 + 
              dicRptData["32"][26, 10] * 51 + 
              dicRptData["32"][26, 11] * 52 + 
              dicRptData["32"][26, 12] * 53 + 
              dicRptData["32"][26, 13] * 54 + 
              dicRptData["32"][26, 14] * 55 + 
              dicRptData["32"][26, 15] * 56 + 
              dicRptData["32"][26, 16] * 57 + 
              dicRptData["32"][26, 17] * 58 + 
              dicRptData["32"][26, 18] * 59 + 
              dicRptData["32"][26, 19] * 60 + 
              dicRptData["32"][26, 20] * 61 + 
              dicRptData["32"][26, 21] * 62 + 
              dicRptData["32"][26, 22] * 63 + 
              dicRptData["32"][26, 23] * 64 + 
              dicRptData["32"][26, 24] * 65 + 
              dicRptData["32"][26, 25] * 66;
        // A row-26 value of 33 fails with "(33>=34)"; 34 and above pass this check.
        if (valueA < valueB)
            checkStr += " 表32行26列26 >= 表31行26列4 *18+ 表31行26列5 *21+ 表31行26列6 *22+ 表31行26列7 *23+ 表31行26列8 *24+ 表31行26列9 *25+ 表31行26列10 *26+ 表31行26列11 *27+ 表31行26列12 *28+ 表31行26列13 *29+ 表31行26列14 *30+ 表31行26列15 *31+ 表31行26列16 *32+ 表31行26列17 *33+ 表31行26列18 *34+ 表31行26列19 *35+ 表31行26列20 *36+ 表31行26列21 *37+ 表31行26列22 *38+ 表31行26列23 *39+ 表31行26列24 *40+ 表31行26列25 *41+ 表31行26列26 *42+ 表31行26列27 *43+ 表32行26列3 *44+ 表32行26列4 *45+ 表32行26列5 *46+ 表32行26列6 *47+ 表32行26列7 *48+ 表32行26列8 *49+ 表32行26列9 *50+ 表32行26列10 *51+ 表32行26列11 *52+ 表32行26列12 *53+ 表32行26列13 *54+ 表32行26列14 *55+ 表32行26列15 *56+ 表32行26列16 *57+ 表32行26列17 *58+ 表32行26列18 *59+ 表32行26列19 *60+ 表32行26列20 *61+ 表32行26列21 *62+ 表32行26列22 *63+ 表32行26列23 *64+ 表32行26列24 *65+ 表32行26列25 *66(" + valueA + ">=" + valueB + ")\r\n";
        // Row 27 checked value.
        valueA = dicRptData["32"][27, 26];
        // Example: table "32" column 8 = 3 gives 3 × 49 = 147.
        valueB = dicRptData["31"][27, 4] * 18 + 
              dicRptData["31"][27, 5] * 21 + 
              dicRptData["31"][27, 6] * 22 + 
              dicRptData["31"][27, 7] * 23 + 
              dicRptData["31"][27, 8] * 24 + 
              dicRptData["31"][27, 9] * 25 + 
              dicRptData["31"][27, 10] * 26 + 
              dicRptData["31"][27, 11] * 27 + 
              dicRptData["31"][27, 12] * 28 + 
              dicRptData["31"][27, 13] * 29 + 
              dicRptData["31"][27, 14] * 30 + 
              dicRptData["31"][27, 15] * 31 + 
              dicRptData["31"][27, 16] * 32 + 
              dicRptData["31"][27, 17] * 33 + 
              dicRptData["31"][27, 18] * 34 + 
              dicRptData["31"][27, 19] * 35 + 
              dicRptData["31"][27, 20] * 36 + 
              dicRptData["31"][27, 21] * 37 + 
              dicRptData["31"][27, 22] * 38 + 
              dicRptData["31"][27, 23] * 39 + 
              dicRptData["31"][27, 24] * 40 + 
              dicRptData["31"][27, 25] * 41 + 
              dicRptData["31"][27, 26] * 42 + 
              dicRptData["31"][27, 27] * 43 + 
              dicRptData["32"][27, 3] * 44 + 
              dicRptData["32"][27, 4] * 45 + 
              dicRptData["32"][27, 5] * 46 + 
              dicRptData["32"][27, 6] * 47 + 
              dicRptData["32"][27, 7] * 48 + 
              dicRptData["32"][27, 8] * 49 + 
              dicRptData["32"][27, 9] * 50 + 
              dicRptData["32"][27, 10] * 51 + 
              dicRptData["32"][27, 11] * 52 + 
              dicRptData["32"][27, 12] * 53 + 
              dicRptData["32"][27, 13] * 54 + 
              dicRptData["32"][27, 14] * 55 + 
              dicRptData["32"][27, 15] * 56 + 
              dicRptData["32"][27, 16] * 57 + 
              dicRptData["32"][27, 17] * 58 + 
              dicRptData["32"][27, 18] * 59 + 
              dicRptData["32"][27, 19] * 60 + 
              dicRptData["32"][27, 20] * 61 + 
              dicRptData["32"][27, 21] * 62 + 
              dicRptData["32"][27, 22] * 63 + 
              dicRptData["32"][27, 23] * 64 + 
              dicRptData["32"][27, 24] * 65 + 
              dicRptData["32"][27, 25] * 66;
        // A row-27 value of 146 fails against 147. Its line follows any earlier lower-bound
        // failures from rows 5 to 26.
        if (valueA < valueB)
            checkStr += " 表32行27列26 >= 表31行27列4 *18+ 表31行27列5 *21+ 表31行27列6 *22+ 表31行27列7 *23+ 表31行27列8 *24+ 表31行27列9 *25+ 表31行27列10 *26+ 表31行27列11 *27+ 表31行27列12 *28+ 表31行27列13 *29+ 表31行27列14 *30+ 表31行27列15 *31+ 表31行27列16 *32+ 表31行27列17 *33+ 表31行27列18 *34+ 表31行27列19 *35+ 表31行27列20 *36+ 表31行27列21 *37+ 表31行27列22 *38+ 表31行27列23 *39+ 表31行27列24 *40+ 表31行27列25 *41+ 表31行27列26 *42+ 表31行27列27 *43+ 表32行27列3 *44+ 表32行27列4 *45+ 表32行27列5 *46+ 表32行27列6 *47+ 表32行27列7 *48+ 表32行27列8 *49+ 表32行27列9 *50+ 表32行27列10 *51+ 表32行27列11 *52+ 表32行27列12 *53+ 表32行27列13 *54+ 表32行27列14 *55+ 表32行27列15 *56+ 表32行27列16 *57+ 表32行27列17 *58+ 表32行27列18 *59+ 表32行27列19 *60+ 表32行27列20 *61+ 表32行27列21 *62+ 表32行27列22 *63+ 表32行27列23 *64+ 表32行27列24 *65+ 表32行27列25 *66(" + valueA + ">=" + valueB + ")\r\n";
        // Row 28 checked value.
        valueA = dicRptData["32"][28, 26];
        // Example: table "31" column 11 = 1 gives 11 + 16 = 27.
        valueB = dicRptData["31"][28, 4] * 18 + 
              dicRptData["31"][28, 5] * 21 + 
              dicRptData["31"][28, 6] * 22 + 
              dicRptData["31"][28, 7] * 23 + 
              dicRptData["31"][28, 8] * 24 + 
              dicRptData["31"][28, 9] * 25 + 
              dicRptData["31"][28, 10] * 26 + 
              dicRptData["31"][28, 11] * 27 + 
              dicRptData["31"][28, 12] * 28 + 
              dicRptData["31"][28, 13] * 29 + 
              dicRptData["31"][28, 14] * 30 + 
              dicRptData["31"][28, 15] * 31 + 
              dicRptData["31"][28, 16] * 32 + 
              dicRptData["31"][28, 17] * 33 + 
              dicRptData["31"][28, 18] * 34 + 
              dicRptData["31"][28, 19] * 35 + 
              dicRptData["31"][28, 20] * 36 + 
              dicRptData["31"][28, 21] * 37 + 
              dicRptData["31"][28, 22] * 38 + 
              dicRptData["31"][28, 23] * 39 + 
              dicRptData["31"][28, 24] * 40 + 
              dicRptData["31"][28, 25] * 41 + 
              dicRptData["31"][28, 26] * 42 + 
              dicRptData["31"][28, 27] * 43 + 
              dicRptData["32"][28, 3] * 44 + 
              dicRptData["32"][28, 4] * 45 + 
              dicRptData["32"][28, 5] * 46 + 
              dicRptData["32"][28, 6] * 47 + 
              dicRptData["32"][28, 7] * 48 + 
              dicRptData["32"][28, 8] * 49 + 
              dicRptData["32"][28, 9] * 50 + 
              dicRptData["32"][28, 10] * 51 + 
              dicRptData["32"][28, 11] * 52 + 
              dicRptData["32"][28, 12] * 53 + 
              dicRptData["32"][28, 13] * 54 + 
              dicRptData["32"][28, 14] * 55 + 
              dicRptData["32"][28, 15] * 56 + 
              dicRptData["32"][28, 16] * 57 + 
              dicRptData["32"][28, 17] * 58 + 
              dicRptData["32"][28, 18] * 59 + 
              dicRptData["32"][28, 19] * 60 + 
              dicRptData["32"][28, 20] * 61 + 
              dicRptData["32"][28, 21] * 62 + 
              dicRptData["32"][28, 22] * 63 + 
              dicRptData["32"][28, 23] * 64 + 
              dicRptData["32"][28, 24] * 65 + 
              dicRptData["32"][28, 25] * 66;
        // A row-28 value of 27 passes; 26.9 appends "(26.9>=27)".
        if (valueA < valueB)
            checkStr += " 表32行28列26 >= 表31行28列4 *18+ 表31行28列5 *21+ 表31行28列6 *22+ 表31行28列7 *23+ 表31行28列8 *24+ 表31行28列9 *25+ 表31行28列10 *26+ 表31行28列11 *27+ 表31行28列12 *28+ 表31行28列13 *29+ 表31行28列14 *30+ 表31行28列15 *31+ 表31行28列16 *32+ 表31行28列17 *33+ 表31行28列18 *34+ 表31行28列19 *35+ 表31行28列20 *36+ 表31行28列21 *37+ 表31行28列22 *38+ 表31行28列23 *39+ 表31行28列24 *40+ 表31行28列25 *41+ 表31行28列26 *42+ 表31行28列27 *43+ 表32行28列3 *44+ 表32行28列4 *45+ 表32行28列5 *46+ 表32行28列6 *47+ 表32行28列7 *48+ 表32行28列8 *49+ 表32行28列9 *50+ 表32行28列10 *51+ 表32行28列11 *52+ 表32行28列12 *53+ 表32行28列13 *54+ 表32行28列14 *55+ 表32行28列15 *56+ 表32行28列16 *57+ 表32行28列17 *58+ 表32行28列18 *59+ 表32行28列19 *60+ 表32行28列20 *61+ 表32行28列21 *62+ 表32行28列22 *63+ 表32行28列23 *64+ 表32行28列24 *65+ 表32行28列25 *66(" + valueA + ">=" + valueB + ")\r\n";
        // Row 29 checked value.
        valueA = dicRptData["32"][29, 26];
        // Example: table "32" column 23 = 1 gives 23 + 41 = 64.
        valueB = dicRptData["31"][29, 4] * 18 + 
              dicRptData["31"][29, 5] * 21 + 
              dicRptData["31"][29, 6] * 22 + 
              dicRptData["31"][29, 7] * 23 + 
              dicRptData["31"][29, 8] * 24 + 
              dicRptData["31"][29, 9] * 25 + 
              dicRptData["31"][29, 10] * 26 + 
              dicRptData["31"][29, 11] * 27 + 
              dicRptData["31"][29, 12] * 28 + 
              dicRptData["31"][29, 13] * 29 + 
              dicRptData["31"][29, 14] * 30 + 
              dicRptData["31"][29, 15] * 31 + 
              dicRptData["31"][29, 16] * 32 + 
              dicRptData["31"][29, 17] * 33 + 
              dicRptData["31"][29, 18] * 34 + 
              dicRptData["31"][29, 19] * 35 + 
              dicRptData["31"][29, 20] * 36 + 
              dicRptData["31"][29, 21] * 37 + 
              dicRptData["31"][29, 22] * 38 + 
              dicRptData["31"][29, 23] * 39 + 
              dicRptData["31"][29, 24] * 40 + 
              dicRptData["31"][29, 25] * 41 + 
              dicRptData["31"][29, 26] * 42 + 
              dicRptData["31"][29, 27] * 43 + 
              dicRptData["32"][29, 3] * 44 + 
              dicRptData["32"][29, 4] * 45 + 
              dicRptData["32"][29, 5] * 46 + 
              dicRptData["32"][29, 6] * 47 + 
              dicRptData["32"][29, 7] * 48 + 
              dicRptData["32"][29, 8] * 49 + 
              dicRptData["32"][29, 9] * 50 + 
              dicRptData["32"][29, 10] * 51 + 
              dicRptData["32"][29, 11] * 52 + 
              dicRptData["32"][29, 12] * 53 + 
              dicRptData["32"][29, 13] * 54 + 
              dicRptData["32"][29, 14] * 55 + 
              dicRptData["32"][29, 15] * 56 + 
              dicRptData["32"][29, 16] * 57 + 
              dicRptData["32"][29, 17] * 58 + 
              dicRptData["32"][29, 18] * 59 + 
              dicRptData["32"][29, 19] * 60 + 
              dicRptData["32"][29, 20] * 61 + 
              dicRptData["32"][29, 21] * 62 + 
              dicRptData["32"][29, 22] * 63 + 
              dicRptData["32"][29, 23] * 64 + 
              dicRptData["32"][29, 24] * 65 + 
              dicRptData["32"][29, 25] * 66;
        // A row-29 value of 63 fails with "(63>=64)".
        if (valueA < valueB)
            checkStr += " 表32行29列26 >= 表31行29列4 *18+ 表31行29列5 *21+ 表31行29列6 *22+ 表31行29列7 *23+ 表31行29列8 *24+ 表31行29列9 *25+ 表31行29列10 *26+ 表31行29列11 *27+ 表31行29列12 *28+ 表31行29列13 *29+ 表31行29列14 *30+ 表31行29列15 *31+ 表31行29列16 *32+ 表31行29列17 *33+ 表31行29列18 *34+ 表31行29列19 *35+ 表31行29列20 *36+ 表31行29列21 *37+ 表31行29列22 *38+ 表31行29列23 *39+ 表31行29列24 *40+ 表31行29列25 *41+ 表31行29列26 *42+ 表31行29列27 *43+ 表32行29列3 *44+ 表32行29列4 *45+ 表32行29列5 *46+ 表32行29列6 *47+ 表32行29列7 *48+ 表32行29列8 *49+ 表32行29列9 *50+ 表32行29列10 *51+ 表32行29列11 *52+ 表32行29列12 *53+ 表32行29列13 *54+ 表32行29列14 *55+ 表32行29列15 *56+ 表32行29列16 *57+ 表32行29列17 *58+ 表32行29列18 *59+ 表32行29列19 *60+ 表32行29列20 *61+ 表32行29列21 *62+ 表32行29列22 *63+ 表32行29列23 *64+ 表32行29列24 *65+ 表32行29列25 *66(" + valueA + ">=" + valueB + ")\r\n";
        // Row 30 checked value.
        valueA = dicRptData["32"][30, 26];
        // Example: table "31" columns 13 and 14 at 1 each give 29 + 30 = 59.
        valueB = dicRptData["31"][30, 4] * 18 + 
              dicRptData["31"][30, 5] * 21 + 
              dicRptData["31"][30, 6] * 22 + 
              dicRptData["31"][30, 7] * 23 + 
              dicRptData["31"][30, 8] * 24 + 
              dicRptData["31"][30, 9] * 25 + 
              dicRptData["31"][30, 10] * 26 + 
              dicRptData["31"][30, 11] * 27 + 
              dicRptData["31"][30, 12] * 28 + 
              dicRptData["31"][30, 13] * 29 + 
              dicRptData["31"][30, 14] * 30 + 
              dicRptData["31"][30, 15] * 31 + 
              dicRptData["31"][30, 16] * 32 + 
              dicRptData["31"][30, 17] * 33 + 
              dicRptData["31"][30, 18] * 34 + 
              dicRptData["31"][30, 19] * 35 + 
              dicRptData["31"][30, 20] * 36 + 
              dicRptData["31"][30, 21] * 37 + 
              dicRptData["31"][30, 22] * 38 + 
              dicRptData["31"][30, 23] * 39 + 
              dicRptData["31"][30, 24] * 40 + 
              dicRptData["31"][30, 25] * 41 + 
              dicRptData["31"][30, 26] * 42 + 
              dicRptData["31"][30, 27] * 43 + 
              dicRptData["32"][30, 3] * 44 + 
              dicRptData["32"][30, 4] * 45 + 
              dicRptData["32"][30, 5] * 46 + 
              dicRptData["32"][30, 6] * 47 + 
              dicRptData["32"][30, 7] * 48 + 
              dicRptData["32"][30, 8] * 49 + 
              dicRptData["32"][30, 9] * 50 + 
              dicRptData["32"][30, 10] * 51 + 
              dicRptData["32"][30, 11] * 52 + 
              dicRptData["32"][30, 12] * 53 + 
              dicRptData["32"][30, 13] * 54 + 
              dicRptData["32"][30, 14] * 55 + 
              dicRptData["32"][30, 15] * 56 + 
              dicRptData["32"][30, 16] * 57 + 
              dicRptData["32"][30, 17] * 58 + 
              dicRptData["32"][30, 18] * 59 + 
              dicRptData["32"][30, 19] * 60 + 
              dicRptData["32"][30, 20] * 61 + 
              dicRptData["32"][30, 21] * 62 + 
              dicRptData["32"][30, 22] * 63 + 
              dicRptData["32"][30, 23] * 64 + 
              dicRptData["32"][30, 24] * 65 + 
              dicRptData["32"][30, 25] * 66;
        // A row-30 value of 58 fails with "(58>=59)"; 59 passes.
        if (valueA < valueB)
            checkStr += " 表32行30列26 >= 表31行30列4 *18+ 表31行30列5 *21+ 表31行30列6 *22+ 表31行30列7 *23+ 表31行30列8 *24+ 表31行30列9 *25+ 表31行30列10 *26+ 表31行30列11 *27+ 表31行30列12 *28+ 表31行30列13 *29+ 表31行30列14 *30+ 表31行30列15 *31+ 表31行30列16 *32+ 表31行30列17 *33+ 表31行30列18 *34+ 表31行30列19 *35+ 表31行30列20 *36+ 表31行30列21 *37+ 表31行30列22 *38+ 表31行30列23 *39+ 表31行30列24 *40+ 表31行30列25 *41+ 表31行30列26 *42+ 表31行30列27 *43+ 表32行30列3 *44+ 表32行30列4 *45+ 表32行30列5 *46+ 表32行30列6 *47+ 表32行30列7 *48+ 表32行30列8 *49+ 表32行30列9 *50+ 表32行30列10 *51+ 表32行30列11 *52+ 表32行30列12 *53+ 表32行30列13 *54+ 表32行30列14 *55+ 表32行30列15 *56+ 表32行30列16 *57+ 表32行30列17 *58+ 表32行30列18 *59+ 表32行30列19 *60+ 表32行30列20 *61+ 表32行30列21 *62+ 表32行30列22 *63+ 表32行30列23 *64+ 表32行30列24 *65+ 表32行30列25 *66(" + valueA + ">=" + valueB + ")\r\n";
        // Row 31 is the last row read. It requires the first dimension of both arrays to have at
        // least 32 slots, the largest row index used anywhere in this method.
        valueA = dicRptData["32"][31, 26];
        // Example: table "32" column 25 = 1 gives 66 here. The upper-bound sum for the same cell
        // gives 78, so the row-31 value may range from 66 to 78.
        valueB = dicRptData["31"][31, 4] * 18 + 
              dicRptData["31"][31, 5] * 21 + 
              dicRptData["31"][31, 6] * 22 + 
              dicRptData["31"][31, 7] * 23 + 
              dicRptData["31"][31, 8] * 24 + 
              dicRptData["31"][31, 9] * 25 + 
              dicRptData["31"][31, 10] * 26 + 
              dicRptData["31"][31, 11] * 27 + 
              dicRptData["31"][31, 12] * 28 + 
              dicRptData["31"][31, 13] * 29 + 
              dicRptData["31"][31, 14] * 30 + 
              dicRptData["31"][31, 15] * 31 + 
              dicRptData["31"][31, 16] * 32 + 
              dicRptData["31"][31, 17] * 33 + 
              dicRptData["31"][31, 18] * 34 + 
              dicRptData["31"][31, 19] * 35 + 
              dicRptData["31"][31, 20] * 36 + 
              dicRptData["31"][31, 21] * 37 + 
              dicRptData["31"][31, 22] * 38 + 
              dicRptData["31"][31, 23] * 39 + 
              dicRptData["31"][31, 24] * 40 + 
              dicRptData["31"][31, 25] * 41 + 
              dicRptData["31"][31, 26] * 42 + 
              dicRptData["31"][31, 27] * 43 + 
              dicRptData["32"][31, 3] * 44 + 
              dicRptData["32"][31, 4] * 45 + 
              dicRptData["32"][31, 5] * 46 + 
              dicRptData["32"][31, 6] * 47 + 
              dicRptData["32"][31, 7] * 48 + 
              dicRptData["32"][31, 8] * 49 + 
              dicRptData["32"][31, 9] * 50 + 
              dicRptData["32"][31, 10] * 51 + 
              dicRptData["32"][31, 11] * 52 + 
              dicRptData["32"][31, 12] * 53 + 
              dicRptData["32"][31, 13] * 54 + 
              dicRptData["32"][31, 14] * 55 + 
              dicRptData["32"][31, 15] * 56 + 
              dicRptData["32"][31, 16] * 57 + 
              dicRptData["32"][31, 17] * 58 + 
              dicRptData["32"][31, 18] * 59 + 
              dicRptData["32"][31, 19] * 60 + 
              dicRptData["32"][31, 20] * 61 + 
              dicRptData["32"][31, 21] * 62 + 
              dicRptData["32"][31, 22] * 63 + 
              dicRptData["32"][31, 23] * 64 + 
              dicRptData["32"][31, 24] * 65 + 
              dicRptData["32"][31, 25] * 66;
        // This is the last lower-bound comparison. After it, checkStr holds every lower-bound
        // failure in row order, and the upper-bound messages follow.
        if (valueA < valueB)
            checkStr += " 表32行31列26 >= 表31行31列4 *18+ 表31行31列5 *21+ 表31行31列6 *22+ 表31行31列7 *23+ 表31行31列8 *24+ 表31行31列9 *25+ 表31行31列10 *26+ 表31行31列11 *27+ 表31行31列12 *28+ 表31行31列13 *29+ 表31行31列14 *30+ 表31行31列15 *31+ 表31行31列16 *32+ 表31行31列17 *33+ 表31行31列18 *34+ 表31行31列19 *35+ 表31行31列20 *36+ 表31行31列21 *37+ 表31行31列22 *38+ 表31行31列23 *39+ 表31行31列24 *40+ 表31行31列25 *41+ 表31行31列26 *42+ 表31行31列27 *43+ 表32行31列3 *44+ 表32行31列4 *45+ 表32行31列5 *46+ 表32行31列6 *47+ 表32行31列7 *48+ 表32行31列8 *49+ 表32行31列9 *50+ 表32行31列10 *51+ 表32行31列11 *52+ 表32行31列12 *53+ 表32行31列13 *54+ 表32行31列14 *55+ 表32行31列15 *56+ 表32行31列16 *57+ 表32行31列17 *58+ 表32行31列18 *59+ 表32行31列19 *60+ 表32行31列20 *61+ 表32行31列21 *62+ 表32行31列22 *63+ 表32行31列23 *64+ 表32行31列24 *65+ 表32行31列25 *66(" + valueA + ">=" + valueB + ")\r\n";
        
        // Upper-bound pass, starting again at row 5. It rereads the same column-26 cell tested in
        // the first group, so each row's value must satisfy lower ≤ value ≤ upper.
        valueA = dicRptData["32"][5, 26];
        // Upper bound for row 5. Its weights match the lower bound except table "31" column 4 (20
        // instead of 18) and table "32" column 25 (78 instead of 66), so upper minus lower equals
        // 2 × table "31"[r,4] + 12 × table "32"[r,25]. Example: table "31" column 4 = 2 gives 40,
        // against the lower bound of 36.
        valueB = dicRptData["31"][5, 4] * 20 + 
              dicRptData["31"][5, 5] * 21 + 
              dicRptData["31"][5, 6] * 22 + 
              dicRptData["31"][5, 7] * 23 + 
              dicRptData["31"][5, 8] * 24 + 
              dicRptData["31"][5, 9] * 25 + 
              dicRptData["31"][5, 10] * 26 + 
              dicRptData["31"][5, 11] * 27 + 
              dicRptData["31"][5, 12] * 28 + 
              dicRptData["31"][5, 13] * 29 + 
              dicRptData["31"][5, 14] * 30 + 
              dicRptData["31"][5, 15] * 31 + 
              dicRptData["31"][5, 16] * 32 + 
              dicRptData["31"][5, 17] * 33 + 
              dicRptData["31"][5, 18] * 34 + 
              dicRptData["31"][5, 19] * 35 + 
              dicRptData["31"][5, 20] * 36 + 
              dicRptData["31"][5, 21] * 37 + 
              dicRptData["31"][5, 22] * 38 + 
              dicRptData["31"][5, 23] * 39 + 
              dicRptData["31"][5, 24] * 40 + 
              dicRptData["31"][5, 25] * 41 + 
              dicRptData["31"][5, 26] * 42 + 
              dicRptData["31"][5, 27] * 43 + 
              dicRptData["32"][5, 3] * 44 + 
              dicRptData["32"][5, 4] * 45 + 
              dicRptData["32"][5, 5] * 46 + 
              dicRptData["32"][5, 6] * 47 + 
              dicRptData["32"][5, 7] * 48 + 
              dicRptData["32"][5, 8] * 49 + 
              dicRptData["32"][5, 9] * 50 + 
              dicRptData["32"][5, 10] * 51 + 
              dicRptData["32"][5, 11] * 52 + 
              dicRptData["32"][5, 12] * 53 + 
              dicRptData["32"][5, 13] * 54 + 
              dicRptData["32"][5, 14] * 55 + 
              dicRptData["32"][5, 15] * 56 + 
              dicRptData["32"][5, 16] * 57 + 
              dicRptData["32"][5, 17] * 58 + 
              dicRptData["32"][5, 18] * 59 + 
              dicRptData["32"][5, 19] * 60 + 
              dicRptData["32"][5, 20] * 61 + 
              dicRptData["32"][5, 21] * 62 + 
              dicRptData["32"][5, 22] * 63 + 
              dicRptData["32"][5, 23] * 64 + 
              dicRptData["32"][5, 24] * 65 + 
              dicRptData["32"][5, 25] * 78;
        // Strict greater-than, so a value equal to the bound passes. Under the example, row 5
        // passes both tests for any value from 36 to 40, and 41 appends "(41<=40)" here.
        if (valueA > valueB)
            checkStr += " 表32行5列26 <= 表31行5列4 *20+ 表31行5列5 *21+ 表31行5列6 *22+ 表31行5列7 *23+ 表31行5列8 *24+ 表31行5列9 *25+ 表31行5列10 *26+ 表31行5列11 *27+ 表31行5列12 *28+ 表31行5列13 *29+ 表31行5列14 *30+ 表31行5列15 *31+ 表31行5列16 *32+ 表31行5列17 *33+ 表31行5列18 *34+ 表31行5列19 *35+ 表31行5列20 *36+ 表31行5列21 *37+ 表31行5列22 *38+ 表31行5列23 *39+ 表31行5列24 *40+ 表31行5列25 *41+ 表31行5列26 *42+ 表31行5列27 *43+ 表32行5列3 *44+ 表32行5列4 *45+ 表32行5列5 *46+ 表32行5列6 *47+ 表32行5列7 *48+ 表32行5列8 *49+ 表32行5列9 *50+ 表32行5列10 *51+ 表32行5列11 *52+ 表32行5列12 *53+ 表32行5列13 *54+ 表32行5列14 *55+ 表32行5列15 *56+ 表32行5列16 *57+ 表32行5列17 *58+ 表32行5列18 *59+ 表32行5列19 *60+ 表32行5列20 *61+ 表32行5列21 *62+ 表32行5列22 *63+ 表32行5列23 *64+ 表32行5列24 *65+ 表32行5列25 *78(" + valueA + "<=" + valueB + ")\r\n";
        // Row 6 upper-bound check; the value read is the same one compared in the first row-6
        // block.
        valueA = dicRptData["32"][6, 26];
        // Example: table "32" column 25 = 1 gives 78. The lower bound for the same input was 66,
        // so the window for row 6 is 66 to 78.
        valueB = dicRptData["31"][6, 4] * 20 + 
              dicRptData["31"][6, 5] * 21 + 
              dicRptData["31"][6, 6] * 22 + 
              dicRptData["31"][6, 7] * 23 + 
              dicRptData["31"][6, 8] * 24 + 
              dicRptData["31"][6, 9] * 25 + 
              dicRptData["31"][6, 10] * 26 + 
              dicRptData["31"][6, 11] * 27 + 
              dicRptData["31"][6, 12] * 28 + 
              dicRptData["31"][6, 13] * 29 + 
              dicRptData["31"][6, 14] * 30 + 
              dicRptData["31"][6, 15] * 31 + 
              dicRptData["31"][6, 16] * 32 + 
              dicRptData["31"][6, 17] * 33 + 
              dicRptData["31"][6, 18] * 34 + 
              dicRptData["31"][6, 19] * 35 + 
              dicRptData["31"][6, 20] * 36 + 
              dicRptData["31"][6, 21] * 37 + 
              dicRptData["31"][6, 22] * 38 + 
              dicRptData["31"][6, 23] * 39 + 
              dicRptData["31"][6, 24] * 40 + 
              dicRptData["31"][6, 25] * 41 + 
              dicRptData["31"][6, 26] * 42 + 
              dicRptData["31"][6, 27] * 43 + 
              dicRptData["32"][6, 3] * 44 + 
              dicRptData["32"][6, 4] * 45 + 
              dicRptData["32"][6, 5] * 46 + 
              dicRptData["32"][6, 6] * 47 + 
              dicRptData["32"][6, 7] * 48 + 
              dicRptData["32"][6, 8] * 49 + 
              dicRptData["32"][6, 9] * 50 + 
              dicRptData["32"][6, 10] * 51 + 
              dicRptData["32"][6, 11] * 52 + 
              dicRptData["32"][6, 12] * 53 + 
              dicRptData["32"][6, 13] * 54 + 
              dicRptData["32"][6, 14] * 55 + 
              dicRptData["32"][6, 15] * 56 + 
              dicRptData["32"][6, 16] * 57 + 
              dicRptData["32"][6, 17] * 58 + 
              dicRptData["32"][6, 18] * 59 + 
              dicRptData["32"][6, 19] * 60 + 
              dicRptData["32"][6, 20] * 61 + 
              dicRptData["32"][6, 21] * 62 + 
              dicRptData["32"][6, 22] * 63 + 
              dicRptData["32"][6, 23] * 64 + 
              dicRptData["32"][6, 24] * 65 + 
              dicRptData["32"][6, 25] * 78;
        // A row-6 value of 70 passes both checks; 79 would be reported here with "(79<=78)".
        if (valueA > valueB)
            checkStr += " 表32行6列26 <= 表31行6列4 *20+ 表31行6列5 *21+ 表31行6列6 *22+ 表31行6列7 *23+ 表31行6列8 *24+ 表31行6列9 *25+ 表31行6列10 *26+ 表31行6列11 *27+ 表31行6列12 *28+ 表31行6列13 *29+ 表31行6列14 *30+ 表31行6列15 *31+ 表31行6列16 *32+ 表31行6列17 *33+ 表31行6列18 *34+ 表31行6列19 *35+ 表31行6列20 *36+ 表31行6列21 *37+ 表31行6列22 *38+ 表31行6列23 *39+ 表31行6列24 *40+ 表31行6列25 *41+ 表31行6列26 *42+ 表31行6列27 *43+ 表32行6列3 *44+ 表32行6列4 *45+ 表32行6列5 *46+ 表32行6列6 *47+ 表32行6列7 *48+ 表32行6列8 *49+ 表32行6列9 *50+ 表32行6列10 *51+ 表32行6列11 *52+ 表32行6列12 *53+ 表32行6列13 *54+ 表32行6列14 *55+ 表32行6列15 *56+ 表32行6列16 *57+ 表32行6列17 *58+ 表32行6列18 *59+ 表32行6列19 *60+ 表32行6列20 *61+ 表32行6列21 *62+ 表32行6列22 *63+ 表32行6列23 *64+ 表32行6列24 *65+ 表32行6列25 *78(" + valueA + "<=" + valueB + ")\r\n";
        // Row 7 upper-bound check.
        valueA = dicRptData["32"][7, 26];
        // Example: table "31" column 4 = 1 and table "32" column 25 = 1 give 20 + 78 = 98, against
        // a lower bound of 18 + 66 = 84. The window is 14 wide, matching 2 × 1 + 12 × 1.
        valueB = dicRptData["31"][7, 4] * 20 + 
              dicRptData["31"][7, 5] * 21 + 
              dicRptData["31"][7, 6] * 22 + 
              dicRptData["31"][7, 7] * 23 + 
              dicRptData["31"][7, 8] * 24 + 
              dicRptData["31"][7, 9] * 25 + 
              dicRptData["31"][7, 10] * 26 + 
              dicRptData["31"][7, 11] * 27 + 
              dicRptData["31"][7, 12] * 28 + 
              dicRptData["31"][7, 13] * 29 + 
              dicRptData["31"][7, 14] * 30 + 
              dicRptData["31"][7, 15] * 31 + 
              dicRptData["31"][7, 16] * 32 + 
              dicRptData["31"][7, 17] * 33 + 
              dicRptData["31"][7, 18] * 34 + 
              dicRptData["31"][7, 19] * 35 + 
              dicRptData["31"][7, 20] * 36 + 
              dicRptData["31"][7, 21] * 37 + 
              dicRptData["31"][7, 22] * 38 + 
              dicRptData["31"][7, 23] * 39 + 
              dicRptData["31"][7, 24] * 40 + 
              dicRptData["31"][7, 25] * 41 + 
              dicRptData["31"][7, 26] * 42 + 
              dicRptData["31"][7, 27] * 43 + 
              dicRptData["32"][7, 3] * 44 + 
              dicRptData["32"][7, 4] * 45 + 
              dicRptData["32"][7, 5] * 46 + 
              dicRptData["32"][7, 6] * 47 + 
              dicRptData["32"][7, 7] * 48 + 
              dicRptData["32"][7, 8] * 49 + 
              dicRptData["32"][7, 9] * 50 + 
              dicRptData["32"][7, 10] * 51 + 
              dicRptData["32"][7, 11] * 52 + 
              dicRptData["32"][7, 12] * 53 + 
              dicRptData["32"][7, 13] * 54 + 
              dicRptData["32"][7, 14] * 55 + 
              dicRptData["32"][7, 15] * 56 + 
              dicRptData["32"][7, 16] * 57 + 
              dicRptData["32"][7, 17] * 58 + 
              dicRptData["32"][7, 18] * 59 + 
              dicRptData["32"][7, 19] * 60 + 
              dicRptData["32"][7, 20] * 61 + 
              dicRptData["32"][7, 21] * 62 + 
              dicRptData["32"][7, 22] * 63 + 
              dicRptData["32"][7, 23] * 64 + 
              dicRptData["32"][7, 24] * 65 + 
              dicRptData["32"][7, 25] * 78;
        // A row-7 value of 98 passes; 99 appends the row 7 upper-bound formula ending "(99<=98)".
        if (valueA > valueB)
            checkStr += " 表32行7列26 <= 表31行7列4 *20+ 表31行7列5 *21+ 表31行7列6 *22+ 表31行7列7 *23+ 表31行7列8 *24+ 表31行7列9 *25+ 表31行7列10 *26+ 表31行7列11 *27+ 表31行7列12 *28+ 表31行7列13 *29+ 表31行7列14 *30+ 表31行7列15 *31+ 表31行7列16 *32+ 表31行7列17 *33+ 表31行7列18 *34+ 表31行7列19 *35+ 表31行7列20 *36+ 表31行7列21 *37+ 表31行7列22 *38+ 表31行7列23 *39+ 表31行7列24 *40+ 表31行7列25 *41+ 表31行7列26 *42+ 表31行7列27 *43+ 表32行7列3 *44+ 表32行7列4 *45+ 表32行7列5 *46+ 表32行7列6 *47+ 表32行7列7 *48+ 表32行7列8 *49+ 表32行7列9 *50+ 表32行7列10 *51+ 表32行7列11 *52+ 表32行7列12 *53+ 表32行7列13 *54+ 表32行7列14 *55+ 表32行7列15 *56+ 表32行7列16 *57+ 表32行7列17 *58+ 表32行7列18 *59+ 表32行7列19 *60+ 表32行7列20 *61+ 表32行7列21 *62+ 表32行7列22 *63+ 表32行7列23 *64+ 表32行7列24 *65+ 表32行7列25 *78(" + valueA + "<=" + valueB + ")\r\n";
        // Row 8 upper-bound check.
        valueA = dicRptData["32"][8, 26];
        // Example: table "31" column 10 = 1 gives 26, the same as the lower bound. When both
        // column 4 of table "31" and column 25 of table "32" are zero, the two bounds coincide.
        valueB = dicRptData["31"][8, 4] * 20 + 
              dicRptData["31"][8, 5] * 21 + 
              dicRptData["31"][8, 6] * 22 + 
              dicRptData["31"][8, 7] * 23 + 
              dicRptData["31"][8, 8] * 24 + 
              dicRptData["31"][8, 9] * 25 + 
              dicRptData["31"][8, 10] * 26 + 
              dicRptData["31"][8, 11] * 27 + 
              dicRptData["31"][8, 12] * 28 + 
              dicRptData["31"][8, 13] * 29 + 
              dicRptData["31"][8, 14] * 30 + 
              dicRptData["31"][8, 15] * 31 + 
              dicRptData["31"][8, 16] * 32 + 
              dicRptData["31"][8, 17] * 33 + 
              dicRptData["31"][8, 18] * 34 + 
              dicRptData["31"][8, 19] * 35 + 
              dicRptData["31"][8, 20] * 36 + 
              dicRptData["31"][8, 21] * 37 + 
              dicRptData["31"][8, 22] * 38 + 
              dicRptData["31"][8, 23] * 39 + 
              dicRptData["31"][8, 24] * 40 + 
              dicRptData["31"][8, 25] * 41 + 
              dicRptData["31"][8, 26] * 42 + 
              dicRptData["31"][8, 27] * 43 + 
              dicRptData["32"][8, 3] * 44 + 
              dicRptData["32"][8, 4] * 45 + 
              dicRptData["32"][8, 5] * 46 + 
              dicRptData["32"][8, 6] * 47 + 
              dicRptData["32"][8, 7] * 48 + 
              dicRptData["32"][8, 8] * 49 + 
              dicRptData["32"][8, 9] * 50 + 
              dicRptData["32"][8, 10] * 51 + 
              dicRptData["32"][8, 11] * 52 + 
              dicRptData["32"][8, 12] * 53 + 
              dicRptData["32"][8, 13] * 54 + 
              dicRptData["32"][8, 14] * 55 + 
              dicRptData["32"][8, 15] * 56 + 
              dicRptData["32"][8, 16] * 57 + 
              dicRptData["32"][8, 17] * 58 + 
              dicRptData["32"][8, 18] * 59 + 
              dicRptData["32"][8, 19] * 60 + 
              dicRptData["32"][8, 20] * 61 + 
              dicRptData["32"][8, 21] * 62 + 
              dicRptData["32"][8, 22] * 63 + 
              dicRptData["32"][8, 23] * 64 + 
              dicRptData["32"][8, 24] * 65 + 
              dicRptData["32"][8, 25] * 78;
        // In that case row 8 passes both checks only when its value is exactly 26; 26.01 is
        // reported here and 25.99 in the lower-bound group.
        if (valueA > valueB)
            checkStr += " 表32行8列26 <= 表31行8列4 *20+ 表31行8列5 *21+ 表31行8列6 *22+ 表31行8列7 *23+ 表31行8列8 *24+ 表31行8列9 *25+ 表31行8列10 *26+ 表31行8列11 *27+ 表31行8列12 *28+ 表31行8列13 *29+ 表31行8列14 *30+ 表31行8列15 *31+ 表31行8列16 *32+ 表31行8列17 *33+ 表31行8列18 *34+ 表31行8列19 *35+ 表31行8列20 *36+ 表31行8列21 *37+ 表31行8列22 *38+ 表31行8列23 *39+ 表31行8列24 *40+ 表31行8列25 *41+ 表31行8列26 *42+ 表31行8列27 *43+ 表32行8列3 *44+ 表32行8列4 *45+ 表32行8列5 *46+ 表32行8列6 *47+ 表32行8列7 *48+ 表32行8列8 *49+ 表32行8列9 *50+ 表32行8列10 *51+ 表32行8列11 *52+ 表32行8列12 *53+ 表32行8列13 *54+ 表32行8列14 *55+ 表32行8列15 *56+ 表32行8列16 *57+ 表32行8列17 *58+ 表32行8列18 *59+ 表32行8列19 *60+ 表32行8列20 *61+ 表32行8列21 *62+ 表32行8列22 *63+ 表32行8列23 *64+ 表32行8列24 *65+ 表32行8列25 *78(" + valueA + "<=" + valueB + ")\r\n";
        // Row 9 upper-bound check.
        valueA = dicRptData["32"][9, 26];
        // Example: table "31" column 4 = 3 gives 3 × 20 = 60, against a lower bound of 54.
        valueB = dicRptData["31"][9, 4] * 20 + 
              dicRptData["31"][9, 5] * 21 + 
              dicRptData["31"][9, 6] * 22 + 
              dicRptData["31"][9, 7] * 23 + 
              dicRptData["31"][9, 8] * 24 + 
              dicRptData["31"][9, 9] * 25 + 
              dicRptData["31"][9, 10] * 26 + 
              dicRptData["31"][9, 11] * 27 + 
              dicRptData["31"][9, 12] * 28 + 
              dicRptData["31"][9, 13] * 29 + 
              dicRptData["31"][9, 14] * 30 + 
              dicRptData["31"][9, 15] * 31 + 
              dicRptData["31"][9, 16] * 32 + 
              dicRptData["31"][9, 17] * 33 + 
              dicRptData["31"][9, 18] * 34 + 
              dicRptData["31"][9, 19] * 35 + 
              dicRptData["31"][9, 20] * 36 + 
              dicRptData["31"][9, 21] * 37 + 
              dicRptData["31"][9, 22] * 38 + 
              dicRptData["31"][9, 23] * 39 + 
              dicRptData["31"][9, 24] * 40 + 
              dicRptData["31"][9, 25] * 41 + 
              dicRptData["31"][9, 26] * 42 + 
              dicRptData["31"][9, 27] * 43 + 
              dicRptData["32"][9, 3] * 44 + 
              dicRptData["32"][9, 4] * 45 + 
              dicRptData["32"][9, 5] * 46 + 
              dicRptData["32"][9, 6] * 47 + 
              dicRptData["32"][9, 7] * 48 + 
              dicRptData["32"][9, 8] * 49 + 
              dicRptData["32"][9, 9] * 50 + 
              dicRptData["32"][9, 10] * 51 + 
              dicRptData["32"][9, 11] * 52 + 
              dicRptData["32"][9, 12] * 53 + 
              dicRptData["32"][9, 13] * 54 + 
              dicRptData["32"][9, 14] * 55 + 
              dicRptData["32"][9, 15] * 56 + 
              dicRptData["32"][9, 16] * 57 + 
              dicRptData["32"][9, 17] * 58 + 
              dicRptData["32"][9, 18] * 59 + 
              dicRptData["32"][9, 19] * 60 + 
              dicRptData["32"][9, 20] * 61 + 
              dicRptData["32"][9, 21] * 62 + 
              dicRptData["32"][9, 22] * 63 + 
              dicRptData["32"][9, 23] * 64 + 
              dicRptData["32"][9, 24] * 65 + 
              dicRptData["32"][9, 25] * 78;
        // A row-9 value of 61 exceeds 60 and appends "(61<=60)"; 60 passes.
        if (valueA > valueB)
            checkStr += " 表32行9列26 <= 表31行9列4 *20+ 表31行9列5 *21+ 表31行9列6 *22+ 表31行9列7 *23+ 表31行9列8 *24+ 表31行9列9 *25+ 表31行9列10 *26+ 表31行9列11 *27+ 表31行9列12 *28+ 表31行9列13 *29+ 表31行9列14 *30+ 表31行9列15 *31+ 表31行9列16 *32+ 表31行9列17 *33+ 表31行9列18 *34+ 表31行9列19 *35+ 表31行9列20 *36+ 表31行9列21 *37+ 表31行9列22 *38+ 表31行9列23 *39+ 表31行9列24 *40+ 表31行9列25 *41+ 表31行9列26 *42+ 表31行9列27 *43+ 表32行9列3 *44+ 表32行9列4 *45+ 表32行9列5 *46+ 表32行9列6 *47+ 表32行9列7 *48+ 表32行9列8 *49+ 表32行9列9 *50+ 表32行9列10 *51+ 表32行9列11 *52+ 表32行9列12 *53+ 表32行9列13 *54+ 表32行9列14 *55+ 表32行9列15 *56+ 表32行9列16 *57+ 表32行9列17 *58+ 表32行9列18 *59+ 表32行9列19 *60+ 表32行9列20 *61+ 表32行9列21 *62+ 表32行9列22 *63+ 表32行9列23 *64+ 表32行9列24 *65+ 表32行9列25 *78(" + valueA + "<=" + valueB + ")\r\n";
        // Row 10 upper-bound check.
        valueA = dicRptData["32"][10, 26];
        // Example with a negative cell: table "31" column 4 = -1 gives -20 here, while the lower
        // bound was -18. The upper bound then lies below the lower bound, so every row-10 value is
        // reported by one of the two checks.
        valueB = dicRptData["31"][10, 4] * 20 + 
              dicRptData["31"][10, 5] * 21 + 
              dicRptData["31"][10, 6] * 22 + 
              dicRptData["31"][10, 7] * 23 + 
              dicRptData["31"][10, 8] * 24 + 
              dicRptData["31"][10, 9] * 25 + 
              dicRptData["31"][10, 10] * 26 + 
              dicRptData["31"][10, 11] * 27 + 
              dicRptData["31"][10, 12] * 28 + 
              dicRptData["31"][10, 13] * 29 + 
              dicRptData["31"][10, 14] * 30 + 
              dicRptData["31"][10, 15] * 31 + 
              dicRptData["31"][10, 16] * 32 + 
              dicRptData["31"][10, 17] * 33 + 
              dicRptData["31"][10, 18] * 34 + 
              dicRptData["31"][10, 19] * 35 + 
              dicRptData["31"][10, 20] * 36 + 
              dicRptData["31"][10, 21] * 37 + 
              dicRptData["31"][10, 22] * 38 + 
              dicRptData["31"][10, 23] * 39 + 
              dicRptData["31"][10, 24] * 40 + 
              dicRptData["31"][10, 25] * 41 + 
              dicRptData["31"][10, 26] * 42 + 
              dicRptData["31"][10, 27] * 43 + 
              dicRptData["32"][10, 3] * 44 + 
              dicRptData["32"][10, 4] * 45 + 
              dicRptData["32"][10, 5] * 46 + 
              dicRptData["32"][10, 6] * 47 + 
              dicRptData["32"][10, 7] * 48 + 
              dicRptData["32"][10, 8] * 49 + 
              dicRptData["32"][10, 9] * 50 + 
              dicRptData["32"][10, 10] * 51 + 
              dicRptData["32"][10, 11] * 52 + 
              dicRptData["32"][10, 12] * 53 + 
              dicRptData["32"][10, 13] * 54 + 
              dicRptData["32"][10, 14] * 55 + 
              dicRptData["32"][10, 15] * 56 + 
              dicRptData["32"][10, 16] * 57 + 
              dicRptData["32"][10, 17] * 58 + 
              dicRptData["32"][10, 18] * 59 + 
              dicRptData["32"][10, 19] * 60 + 
              dicRptData["32"][10, 20] * 61 + 
              dicRptData["32"][10, 21] * 62 + 
              dicRptData["32"][10, 22] * 63 + 
              dicRptData["32"][10, 23] * 64 + 
              dicRptData["32"][10, 24] * 65 + 
              dicRptData["32"][10, 25] * 78;
        // Under that input a row-10 value of -19 appends "(-19<=-20)" here, and any value above
        // -20 but below -18 is reported by the first row-10 check instead.
        if (valueA > valueB)
            checkStr += " 表32行10列26 <= 表31行10列4 *20+ 表31行10列5 *21+ 表31行10列6 *22+ 表31行10列7 *23+ 表31行10列8 *24+ 表31行10列9 *25+ 表31行10列10 *26+ 表31行10列11 *27+ 表31行10列12 *28+ 表31行10列13 *29+ 表31行10列14 *30+ 表31行10列15 *31+ 表31行10列16 *32+ 表31行10列17 *33+ 表31行10列18 *34+ 表31行10列19 *35+ 表31行10列20 *36+ 表31行10列21 *37+ 表31行10列22 *38+ 表31行10列23 *39+ 表31行10列24 *40+ 表31行10列25 *41+ 表31行10列26 *42+ 表31行10列27 *43+ 表32行10列3 *44+ 表32行10列4 *45+ 表32行10列5 *46+ 表32行10列6 *47+ 表32行10列7 *48+ 表32行10列8 *49+ 表32行10列9 *50+ 表32行10列10 *51+ 表32行10列11 *52+ 表32行10列12 *53+ 表32行10列13 *54+ 表32行10列14 *55+ 表32行10列15 *56+ 表32行10列16 *57+ 表32行10列17 *58+ 表32行10列18 *59+ 表32行10列19 *60+ 表32行10列20 *61+ 表32行10列21 *62+ 表32行10列22 *63+ 表32行10列23 *64+ 表32行10列24 *65+ 表32行10列25 *78(" + valueA + "<=" + valueB + ")\r\n";
        // Row 11 upper-bound check.
        valueA = dicRptData["32"][11, 26];
        // Example: table "32" column 25 = 0.5 gives 0.5 × 78 = 39.0, against a lower bound of
        // 33.0; the window is 12 × 0.5 = 6.
        valueB = dicRptData["31"][11, 4] * 20 + 
              dicRptData["31"][11, 5] * 21 + 
              dicRptData["31"][11, 6] * 22 + 
              dicRptData["31"][11, 7] * 23 + 
              dicRptData["31"][11, 8] * 24 + 
              dicRptData["31"][11, 9] * 25 + 
              dicRptData["31"][11, 10] * 26 + 
              dicRptData["31"][11, 11] * 27 + 
              dicRptData["31"][11, 12] * 28 + 
              dicRptData["31"][11, 13] * 29 + 
              dicRptData["31"][11, 14] * 30 + 
              dicRptData["31"][11, 15] * 31 + 
              dicRptData["31"][11, 16] * 32 + 
              dicRptData["31"][11, 17] * 33 + 
              dicRptData["31"][11, 18] * 34 + 
              dicRptData["31"][11, 19] * 35 + 
              dicRptData["31"][11, 20] * 36 + 
              dicRptData["31"][11, 21] * 37 + 
              dicRptData["31"][11, 22] * 38 + 
              dicRptData["31"][11, 23] * 39 + 
              dicRptData["31"][11, 24] * 40 + 
              dicRptData["31"][11, 25] * 41 + 
              dicRptData["31"][11, 26] * 42 + 
              dicRptData["31"][11, 27] * 43 + 
              dicRptData["32"][11, 3] * 44 + 
              dicRptData["32"][11, 4] * 45 + 
              dicRptData["32"][11, 5] * 46 + 
              dicRptData["32"][11, 6] * 47 + 
              dicRptData["32"][11, 7] * 48 + 
              dicRptData["32"][11, 8] * 49 + 
              dicRptData["32"][11, 9] * 50 + 
              dicRptData["32"][11, 10] * 51 + 
              dicRptData["32"][11, 11] * 52 + 
              dicRptData["32"][11, 12] * 53 + 
              dicRptData["32"][11, 13] * 54 + 
              dicRptData["32"][11, 14] * 55 + 
              dicRptData["32"][11, 15] * 56 + 
              dicRptData["32"][11, 16] * 57 + 
              dicRptData["32"][11, 17] * 58 + 
              dicRptData["32"][11, 18] * 59 + 
              dicRptData["32"][11, 19] * 60 + 
              dicRptData["32"][11, 20] * 61 + 
              dicRptData["32"][11, 21] * 62 + 
              dicRptData["32"][11, 22] * 63 + 
              dicRptData["32"][11, 23] * 64 + 
              dicRptData["32"][11, 24] * 65 + 
              dicRptData["32"][11, 25] * 78;
        // A row-11 value of 39.5 appends "(39.5<=39.0)"; the trailing zero comes from the
        // decimal's scale.
        if (valueA > valueB)
            checkStr += " 表32行11列26 <= 表31行11列4 *20+ 表31行11列5 *21+ 表31行11列6 *22+ 表31行11列7 *23+ 表31行11列8 *24+ 表31行11列9 *25+ 表31行11列10 *26+ 表31行11列11 *27+ 表31行11列12 *28+ 表31行11列13 *29+ 表31行11列14 *30+ 表31行11列15 *31+ 表31行11列16 *32+ 表31行11列17 *33+ 表31行11列18 *34+ 表31行11列19 *35+ 表31行11列20 *36+ 表31行11列21 *37+ 表31行11列22 *38+ 表31行11列23 *39+ 表31行11列24 *40+ 表31行11列25 *41+ 表31行11列26 *42+ 表31行11列27 *43+ 表32行11列3 *44+ 表32行11列4 *45+ 表32行11列5 *46+ 表32行11列6 *47+ 表32行11列7 *48+ 表32行11列8 *49+ 表32行11列9 *50+ 表32行11列10 *51+ 表32行11列11 *52+ 表32行11列12 *53+ 表32行11列13 *54+ 表32行11列14 *55+ 表32行11列15 *56+ 表32行11列16 *57+ 表32行11列17 *58+ 表32行11列18 *59+ 表32行11列19 *60+ 表32行11列20 *61+ 表32行11列21 *62+ 表32行11列22 *63+ 表32行11列23 *64+ 表32行11列24 *65+ 表32行11列25 *78(" + valueA + "<=" + valueB + ")\r\n";
        // Row 12 upper-bound check.
        valueA = dicRptData["32"][12, 26];
        // Example: table "31" column 27 = 1 gives 43, the same as the lower bound, because column
        // 27 keeps weight 43 in both sums.
        valueB = dicRptData["31"][12, 4] * 20 + 
              dicRptData["31"][12, 5] * 21 + 
              dicRptData["31"][12, 6] * 22 + 
              dicRptData["31"][12, 7] * 23 + 
              dicRptData["31"][12, 8] * 24 + 
              dicRptData["31"][12, 9] * 25 + 
              dicRptData["31"][12, 10] * 26 + 
              dicRptData["31"][12, 11] * 27 + 
              dicRptData["31"][12, 12] * 28 + 
              dicRptData["31"][12, 13] * 29 + 
              dicRptData["31"][12, 14] * 30 + 
              dicRptData["31"][12, 15] * 31 + 
              dicRptData["31"][12, 16] * 32 + 
              dicRptData["31"][12, 17] * 33 + 
              dicRptData["31"][12, 18] * 34 + 
              dicRptData["31"][12, 19] * 35 + 
              dicRptData["31"][12, 20] * 36 + 
              dicRptData["31"][12, 21] * 37 + 
              dicRptData["31"][12, 22] * 38 + 
              dicRptData["31"][12, 23] * 39 + 
              dicRptData["31"][12, 24] * 40 + 
              dicRptData["31"][12, 25] * 41 + 
              dicRptData["31"][12, 26] * 42 + 
              dicRptData["31"][12, 27] * 43 + 
              dicRptData["32"][12, 3] * 44 + 
              dicRptData["32"][12, 4] * 45 + 
              dicRptData["32"][12, 5] * 46 + 
              dicRptData["32"][12, 6] * 47 + 
              dicRptData["32"][12, 7] * 48 + 
              dicRptData["32"][12, 8] * 49 + 
              dicRptData["32"][12, 9] * 50 + 
              dicRptData["32"][12, 10] * 51 + 
              dicRptData["32"][12, 11] * 52 + 
              dicRptData["32"][12, 12] * 53 + 
              dicRptData["32"][12, 13] * 54 + 
              dicRptData["32"][12, 14] * 55 + 
              dicRptData["32"][12, 15] * 56 + 
              dicRptData["32"][12, 16] * 57 + 
              dicRptData["32"][12, 17] * 58 + 
              dicRptData["32"][12, 18] * 59 + 
              dicRptData["32"][12, 19] * 60 + 
              dicRptData["32"][12, 20] * 61 + 
              dicRptData["32"][12, 21] * 62 + 
              dicRptData["32"][12, 22] * 63 + 
              dicRptData["32"][12, 23] * 64 + 
              dicRptData["32"][12, 24] * 65 + 
              dicRptData["32"][12, 25] * 78;
        // A row-12 value of 44 is reported here with "(44<=43)".
        if (valueA > valueB)
            checkStr += " 表32行12列26 <= 表31行12列4 *20+ 表31行12列5 *21+ 表31行12列6 *22+ 表31行12列7 *23+ 表31行12列8 *24+ 表31行12列9 *25+ 表31行12列10 *26+ 表31行12列11 *27+ 表31行12列12 *28+ 表31行12列13 *29+ 表31行12列14 *30+ 表31行12列15 *31+ 表31行12列16 *32+ 表31行12列17 *33+ 表31行12列18 *34+ 表31行12列19 *35+ 表31行12列20 *36+ 表31行12列21 *37+ 表31行12列22 *38+ 表31行12列23 *39+ 表31行12列24 *40+ 表31行12列25 *41+ 表31行12列26 *42+ 表31行12列27 *43+ 表32行12列3 *44+ 表32行12列4 *45+ 表32行12列5 *46+ 表32行12列6 *47+ 表32行12列7 *48+ 表32行12列8 *49+ 表32行12列9 *50+ 表32行12列10 *51+ 表32行12列11 *52+ 表32行12列12 *53+ 表32行12列13 *54+ 表32行12列14 *55+ 表32行12列15 *56+ 表32行12列16 *57+ 表32行12列17 *58+ 表32行12列18 *59+ 表32行12列19 *60+ 表32行12列20 *61+ 表32行12列21 *62+ 表32行12列22 *63+ 表32行12列23 *64+ 表32行12列24 *65+ 表32行12列25 *78(" + valueA + "<=" + valueB + ")\r\n";
        // Row 13 upper-bound check.
        valueA = dicRptData["32"][13, 26];
        // Example: table "32" column 3 = 1 gives 44. Columns 3 to 24 of table "32" keep their
        // lower-bound weights; only column 25 changes.
        valueB = dicRptData["31"][13, 4] * 20 + 
              dicRptData["31"][13, 5] * 21 + 
              dicRptData["31"][13, 6] * 22 + 
              dicRptData["31"][13, 7] * 23 + 
              dicRptData["31"][13, 8] * 24 + 
              dicRptData["31"][13, 9] * 25 + 
              dicRptData["31"][13, 10] * 26 + 
              dicRptData["31"][13, 11] * 27 + 
              dicRptData["31"][13, 12] * 28 + 
              dicRptData["31"][13, 13] * 29 + 
              dicRptData["31"][13, 14] * 30 + 
              dicRptData["31"][13, 15] * 31 + 
              dicRptData["31"][13, 16] * 32 + 
              dicRptData["31"][13, 17] * 33 + 
              dicRptData["31"][13, 18] * 34 + 
              dicRptData["31"][13, 19] * 35 + 
              dicRptData["31"][13, 20] * 36 + 
              dicRptData["31"][13, 21] * 37 + 
              dicRptData["31"][13, 22] * 38 + 
              dicRptData["31"][13, 23] * 39 + 
              dicRptData["31"][13, 24] * 40 + 
              dicRptData["31"][13, 25] * 41 + 
              dicRptData["31"][13, 26] * 42 + 
              dicRptData["31"][13, 27] * 43 + 
              dicRptData["32"][13, 3] * 44 + 
              dicRptData["32"][13, 4] * 45 + 
              dicRptData["32"][13, 5] * 46 + 
              dicRptData["32"][13, 6] * 47 + 
              dicRptData["32"][13, 7] * 48 + 
              dicRptData["32"][13, 8] * 49 + 
              dicRptData["32"][13, 9] * 50 + 
              dicRptData["32"][13, 10] * 51 + 
              dicRptData["32"][13, 11] * 52 + 
              dicRptData["32"][13, 12] * 53 + 
              dicRptData["32"][13, 13] * 54 + 
              dicRptData["32"][13, 14] * 55 + 
              dicRptData["32"][13, 15] * 56 + 
              dicRptData["32"][13, 16] * 57 + 
              dicRptData["32"][13, 17] * 58 + 
              dicRptData["32"][13, 18] * 59 + 
              dicRptData["32"][13, 19] * 60 + 
              dicRptData["32"][13, 20] * 61 + 
              dicRptData["32"][13, 21] * 62 + 
              dicRptData["32"][13, 22] * 63 + 
              dicRptData["32"][13, 23] * 64 + 
              dicRptData["32"][13, 24] * 65 + 
              dicRptData["32"][13, 25] * 78;
        // A row-13 value of 45 appends "(45<=44)"; 44 passes.
        if (valueA > valueB)
            checkStr += " 表32行13列26 <= 表31行13列4 *20+ 表31行13列5 *21+ 表31行13列6 *22+ 表31行13列7 *23+ 表31行13列8 *24+ 表31行13列9 *25+ 表31行13列10 *26+ 表31行13列11 *27+ 表31行13列12 *28+ 表31行13列13 *29+ 表31行13列14 *30+ 表31行13列15 *31+ 表31行13列16 *32+ 表31行13列17 *33+ 表31行13列18 *34+ 表31行13列19 *35+ 表31行13列20 *36+ 表31行13列21 *37+ 表31行13列22 *38+ 表31行13列23 *39+ 表31行13列24 *40+ 表31行13列25 *41+ 表31行13列26 *42+ 表31行13列27 *43+ 表32行13列3 *44+ 表32行13列4 *45+ 表32行13列5 *46+ 表32行13列6 *47+ 表32行13列7 *48+ 表32行13列8 *49+ 表32行13列9 *50+ 表32行13列10 *51+ 表32行13列11 *52+ 表32行13列12 *53+ 表32行13列13 *54+ 表32行13列14 *55+ 表32行13列15 *56+ 表32行13列16 *57+ 表32行13列17 *58+ 表32行13列18 *59+ 表32行13列19 *60+ 表32行13列20 *61+ 表32行13列21 *62+ 表32行13列22 *63+ 表32行13列23 *64+ 表32行13列24 *65+ 表32行13列25 *78(" + valueA + "<=" + valueB + ")\r\n";
        // Row 14 upper-bound check.
        valueA = dicRptData["32"][14, 26];
        // With every summed cell of row 14 at zero the upper bound is 0, so, together with the
        // lower bound, column 26 must also be exactly 0.
        valueB = dicRptData["31"][14, 4] * 20 + 
              dicRptData["31"][14, 5] * 21 + 
              dicRptData["31"][14, 6] * 22 + 
              dicRptData["31"][14, 7] * 23 + 
              dicRptData["31"][14, 8] * 24 + 
              dicRptData["31"][14, 9] * 25 + 
              dicRptData["31"][14, 10] * 26 + 
              dicRptData["31"][14, 11] * 27 + 
              dicRptData["31"][14, 12] * 28 + 
              dicRptData["31"][14, 13] * 29 + 
              dicRptData["31"][14, 14] * 30 + 
              dicRptData["31"][14, 15] * 31 + 
              dicRptData["31"][14, 16] * 32 + 
              dicRptData["31"][14, 17] * 33 + 
              dicRptData["31"][14, 18] * 34 + 
              dicRptData["31"][14, 19] * 35 + 
              dicRptData["31"][14, 20] * 36 + 
              dicRptData["31"][14, 21] * 37 + 
              dicRptData["31"][14, 22] * 38 + 
              dicRptData["31"][14, 23] * 39 + 
              dicRptData["31"][14, 24] * 40 + 
              dicRptData["31"][14, 25] * 41 + 
              dicRptData["31"][14, 26] * 42 + 
              dicRptData["31"][14, 27] * 43 + 
              dicRptData["32"][14, 3] * 44 + 
              dicRptData["32"][14, 4] * 45 + 
              dicRptData["32"][14, 5] * 46 + 
              dicRptData["32"][14, 6] * 47 + 
              dicRptData["32"][14, 7] * 48 + 
              dicRptData["32"][14, 8] * 49 + 
              dicRptData["32"][14, 9] * 50 + 
              dicRptData["32"][14, 10] * 51 + 
              dicRptData["32"][14, 11] * 52 + 
              dicRptData["32"][14, 12] * 53 + 
              dicRptData["32"][14, 13] * 54 + 
              dicRptData["32"][14, 14] * 55 + 
              dicRptData["32"][14, 15] * 56 + 
              dicRptData["32"][14, 16] * 57 + 
              dicRptData["32"][14, 17] * 58 + 
              dicRptData["32"][14, 18] * 59 + 
              dicRptData["32"][14, 19] * 60 + 
              dicRptData["32"][14, 20] * 61 + 
              dicRptData["32"][14, 21] * 62 + 
              dicRptData["32"][14, 22] * 63 + 
              dicRptData["32"][14, 23] * 64 + 
              dicRptData["32"][14, 24] * 65 + 
              dicRptData["32"][14, 25] * 78;
        // Under that all-zero case, 0.5 is reported here with "(0.5<=0)".
        if (valueA > valueB)
            checkStr += " 表32行14列26 <= 表31行14列4 *20+ 表31行14列5 *21+ 表31行14列6 *22+ 表31行14列7 *23+ 表31行14列8 *24+ 表31行14列9 *25+ 表31行14列10 *26+ 表31行14列11 *27+ 表31行14列12 *28+ 表31行14列13 *29+ 表31行14列14 *30+ 表31行14列15 *31+ 表31行14列16 *32+ 表31行14列17 *33+ 表31行14列18 *34+ 表31行14列19 *35+ 表31行14列20 *36+ 表31行14列21 *37+ 表31行14列22 *38+ 表31行14列23 *39+ 表31行14列24 *40+ 表31行14列25 *41+ 表31行14列26 *42+ 表31行14列27 *43+ 表32行14列3 *44+ 表32行14列4 *45+ 表32行14列5 *46+ 表32行14列6 *47+ 表32行14列7 *48+ 表32行14列8 *49+ 表32行14列9 *50+ 表32行14列10 *51+ 表32行14列11 *52+ 表32行14列12 *53+ 表32行14列13 *54+ 表32行14列14 *55+ 表32行14列15 *56+ 表32行14列16 *57+ 表32行14列17 *58+ 表32行14列18 *59+ 表32行14列19 *60+ 表32行14列20 *61+ 表32行14列21 *62+ 表32行14列22 *63+ 表32行14列23 *64+ 表32行14列24 *65+ 表32行14列25 *78(" + valueA + "<=" + valueB + ")\r\n";
        // Row 15 upper-bound check.
        valueA = dicRptData["32"][15, 26];
        // Example: table "31" columns 4 and 5 at 1 each give 20 + 21 = 41. In this sum the weights
        // run without a gap from column 4 to column 5.
        valueB = dicRptData["31"][15, 4] * 20 + 
              dicRptData["31"][15, 5] * 21 + 
              dicRptData["31"][15, 6] * 22 + 
              dicRptData["31"][15, 7] * 23 + 
              dicRptData["31"][15, 8] * 24 + 
              dicRptData["31"][15, 9] * 25 + 
              dicRptData["31"][15, 10] * 26 + 
              dicRptData["31"][15, 11] * 27 + 
              dicRptData["31"][15, 12] * 28 + 
              dicRptData["31"][15, 13] * 29 + 
              dicRptData["31"][15, 14] * 30 + 
              dicRptData["31"][15, 15] * 31 + 
              dicRptData["31"][15, 16] * 32 + 
              dicRptData["31"][15, 17] * 33 + 
              dicRptData["31"][15, 18] * 34 + 
              dicRptData["31"][15, 19] * 35 + 
              dicRptData["31"][15, 20] * 36 + 
              dicRptData["31"][15, 21] * 37 + 
              dicRptData["31"][15, 22] * 38 + 
              dicRptData["31"][15, 23] * 39 + 
              dicRptData["31"][15, 24] * 40 + 
              dicRptData["31"][15, 25] * 41 + 
              dicRptData["31"][15, 26] * 42 + 
              dicRptData["31"][15, 27] * 43 + 
              dicRptData["32"][15, 3] * 44 + 
              dicRptData["32"][15, 4] * 45 + 
              dicRptData["32"][15, 5] * 46 + 
              dicRptData["32"][15, 6] * 47 + 
              dicRptData["32"][15, 7] * 48 + 
              dicRptData["32"][15, 8] * 49 + 
              dicRptData["32"][15, 9] * 50 + 
              dicRptData["32"][15, 10] * 51 + 
              dicRptData["32"][15, 11] * 52 + 
              dicRptData["32"][15, 12] * 53 + 
              dicRptData["32"][15, 13] * 54 + 
              dicRptData["32"][15, 14] * 55 + 
              dicRptData["32"][15, 15] * 56 + 
              dicRptData["32"][15, 16] * 57 + 
              dicRptData["32"][15, 17] * 58 + 
              dicRptData["32"][15, 18] * 59 + 
              dicRptData["32"][15, 19] * 60 + 
              dicRptData["32"][15, 20] * 61 + 
              dicRptData["32"][15, 21] * 62 + 
              dicRptData["32"][15, 22] * 63 + 
              dicRptData["32"][15, 23] * 64 + 
              dicRptData["32"][15, 24] * 65 + 
              dicRptData["32"][15, 25] * 78;
        // A row-15 value of 42 appends "(42<=41)".
        if (valueA > valueB)
            checkStr += " 表32行15列26 <= 表31行15列4 *20+ 表31行15列5 *21+ 表31行15列6 *22+ 表31行15列7 *23+ 表31行15列8 *24+ 表31行15列9 *25+ 表31行15列10 *26+ 表31行15列11 *27+ 表31行15列12 *28+ 表31行15列13 *29+ 表31行15列14 *30+ 表31行15列15 *31+ 表31行15列16 *32+ 表31行15列17 *33+ 表31行15列18 *34+ 表31行15列19 *35+ 表31行15列20 *36+ 表31行15列21 *37+ 表31行15列22 *38+ 表31行15列23 *39+ 表31行15列24 *40+ 表31行15列25 *41+ 表31行15列26 *42+ 表31行15列27 *43+ 表32行15列3 *44+ 表32行15列4 *45+ 表32行15列5 *46+ 表32行15列6 *47+ 表32行15列7 *48+ 表32行15列8 *49+ 表32行15列9 *50+ 表32行15列10 *51+ 表32行15列11 *52+ 表32行15列12 *53+ 表32行15列13 *54+ 表32行15列14 *55+ 表32行15列15 *56+ 表32行15列16 *57+ 表32行15列17 *58+ 表32行15列18 *59+ 表32行15列19 *60+ 表32行15列20 *61+ 表32行15列21 *62+ 表32行15列22 *63+ 表32行15列23 *64+ 表32行15列24 *65+ 表32行15列25 *78(" + valueA + "<=" + valueB + ")\r\n";
        // Row 16 upper-bound check.
        valueA = dicRptData["32"][16, 26];
        // Example: table "32" columns 24 and 25 at 1 each give 65 + 78 = 143. Column 25's weight
        // jumps by 13 over column 24, where the lower-bound sum steps by only 1.
        valueB = dicRptData["31"][16, 4] * 20 + 
              dicRptData["31"][16, 5] * 21 + 
              dicRptData["31"][16, 6] * 22 + 
              dicRptData["31"][16, 7] * 23 + 
              dicRptData["31"][16, 8] * 24 + 
              dicRptData["31"][16, 9] * 25 + 
              dicRptData["31"][16, 10] * 26 + 
              dicRptData["31"][16, 11] * 27 + 
              dicRptData["31"][16, 12] * 28 + 
              dicRptData["31"][16, 13] * 29 + 
              dicRptData["31"][16, 14] * 30 + 
              dicRptData["31"][16, 15] * 31 + 
              dicRptData["31"][16, 16] * 32 + 
              dicRptData["31"][16, 17] * 33 + 
              dicRptData["31"][16, 18] * 34 + 
              dicRptData["31"][16, 19] * 35 + 
              dicRptData["31"][16, 20] * 36 + 
              dicRptData["31"][16, 21] * 37 + 
              dicRptData["31"][16, 22] * 38 + 
              dicRptData["31"][16, 23] * 39 + 
              dicRptData["31"][16, 24] * 40 + 
              dicRptData["31"][16, 25] * 41 + 
              dicRptData["31"][16, 26] * 42 + 
              dicRptData["31"][16, 27] * 43 + 
              dicRptData["32"][16, 3] * 44 + 
              dicRptData["32"][16, 4] * 45 + 
              dicRptData["32"][16, 5] * 46 + 
              dicRptData["32"][16, 6] * 47 + 
              dicRptData["32"][16, 7] * 48 + 
              dicRptData["32"][16, 8] * 49 + 
              dicRptData["32"][16, 9] * 50 + 
              dicRptData["32"][16, 10] * 51 + 
              dicRptData["32"][16, 11] * 52 + 
              dicRptData["32"][16, 12] * 53 + 
              dicRptData["32"][16, 13] * 54 + 
              dicRptData["32"][16, 14] * 55 + 
              dicRptData["32"][16, 15] * 56 + 
              dicRptData["32"][16, 16] * 57 + 
              dicRptData["32"][16, 17] * 58 + 
              dicRptData["32"][16, 18] * 59 + 
              dicRptData["32"][16, 19] * 60 + 
              dicRptData["32"][16, 20] * 61 + 
              dicRptData["32"][16, 21] * 62 + 
              dicRptData["32"][16, 22] * 63 + 
              dicRptData["32"][16, 23] * 64 + 
              dicRptData["32"][16, 24] * 65 + 
              dicRptData["32"][16, 25] * 78;
        // A row-16 value of 144 exceeds 143 and is reported.
        if (valueA > valueB)
            checkStr += " 表32行16列26 <= 表31行16列4 *20+ 表31行16列5 *21+ 表31行16列6 *22+ 表31行16列7 *23+ 表31行16列8 *24+ 表31行16列9 *25+ 表31行16列10 *26+ 表31行16列11 *27+ 表31行16列12 *28+ 表31行16列13 *29+ 表31行16列14 *30+ 表31行16列15 *31+ 表31行16列16 *32+ 表31行16列17 *33+ 表31行16列18 *34+ 表31行16列19 *35+ 表31行16列20 *36+ 表31行16列21 *37+ 表31行16列22 *38+ 表31行16列23 *39+ 表31行16列24 *40+ 表31行16列25 *41+ 表31行16列26 *42+ 表31行16列27 *43+ 表32行16列3 *44+ 表32行16列4 *45+ 表32行16列5 *46+ 表32行16列6 *47+ 表32行16列7 *48+ 表32行16列8 *49+ 表32行16列9 *50+ 表32行16列10 *51+ 表32行16列11 *52+ 表32行16列12 *53+ 表32行16列13 *54+ 表32行16列14 *55+ 表32行16列15 *56+ 表32行16列16 *57+ 表32行16列17 *58+ 表32行16列18 *59+ 表32行16列19 *60+ 表32行16列20 *61+ 表32行16列21 *62+ 表32行16列22 *63+ 表32行16列23 *64+ 表32行16列24 *65+ 表32行16列25 *78(" + valueA + "<=" + valueB + ")\r\n";
        // Row 17 upper-bound check.
        valueA = dicRptData["32"][17, 26];
        // Example: table "31" column 21 = 2 gives 2 × 37 = 74.
        valueB = dicRptData["31"][17, 4] * 20 + 
              dicRptData["31"][17, 5] * 21 + 
              dicRptData["31"][17, 6] * 22 + 
              dicRptData["31"][17, 7] * 23 + 
              dicRptData["31"][17, 8] * 24 + 
              dicRptData["31"][17, 9] * 25 + 
              dicRptData["31"][17, 10] * 26 + 
              dicRptData["31"][17, 11] * 27 + 
              dicRptData["31"][17, 12] * 28 + 
              dicRptData["31"][17, 13] * 29 + 
              dicRptData["31"][17, 14] * 30 + 
              dicRptData["31"][17, 15] * 31 + 
              dicRptData["31"][17, 16] * 32 + 
              dicRptData["31"][17, 17] * 33 + 
              dicRptData["31"][17, 18] * 34 + 
              dicRptData["31"][17, 19] * 35 + 
              dicRptData["31"][17, 20] * 36 + 
              dicRptData["31"][17, 21] * 37 + 
              dicRptData["31"][17, 22] * 38 + 
              dicRptData["31"][17, 23] * 39 + 
              dicRptData["31"][17, 24] * 40 + 
              dicRptData["31"][17, 25] * 41 + 
              dicRptData["31"][17, 26] * 42 + 
              dicRptData["31"][17, 27] * 43 + 
              dicRptData["32"][17, 3] * 44 + 
              dicRptData["32"][17, 4] * 45 + 
              dicRptData["32"][17, 5] * 46 + 
              dicRptData["32"][17, 6] * 47 + 
              dicRptData["32"][17, 7] * 48 + 
              dicRptData["32"][17, 8] * 49 + 
              dicRptData["32"][17, 9] * 50 + 
              dicRptData["32"][17, 10] * 51 + 
              dicRptData["32"][17, 11] * 52 + 
              dicRptData["32"][17, 12] * 53 + 
              dicRptData["32"][17, 13] * 54 + 
              dicRptData["32"][17, 14] * 55 + 
              dicRptData["32"][17, 15] * 56 + 
              dicRptData["32"][17, 16] * 57 + 
              dicRptData["32"][17, 17] * 58 + 
              dicRptData["32"][17, 18] * 59 + 
              dicRptData["32"][17, 19] * 60 + 
              dicRptData["32"][17, 20] * 61 + 
              dicRptData["32"][17, 21] * 62 + 
              dicRptData["32"][17, 22] * 63 + 
              dicRptData["32"][17, 23] * 64 + 
              dicRptData["32"][17, 24] * 65 + 
              dicRptData["32"][17, 25] * 78;
        // A row-17 value of 74 passes; 74.01 appends "(74.01<=74)".
        if (valueA > valueB)
            checkStr += " 表32行17列26 <= 表31行17列4 *20+ 表31行17列5 *21+ 表31行17列6 *22+ 表31行17列7 *23+ 表31行17列8 *24+ 表31行17列9 *25+ 表31行17列10 *26+ 表31行17列11 *27+ 表31行17列12 *28+ 表31行17列13 *29+ 表31行17列14 *30+ 表31行17列15 *31+ 表31行17列16 *32+ 表31行17列17 *33+ 表31行17列18 *34+ 表31行17列19 *35+ 表31行17列20 *36+ 表31行17列21 *37+ 表31行17列22 *38+ 表31行17列23 *39+ 表31行17列24 *40+ 表31行17列25 *41+ 表31行17列26 *42+ 表31行17列27 *43+ 表32行17列3 *44+ 表32行17列4 *45+ 表32行17列5 *46+ 表32行17列6 *47+ 表32行17列7 *48+ 表32行17列8 *49+ 表32行17列9 *50+ 表32行17列10 *51+ 表32行17列11 *52+ 表32行17列12 *53+ 表32行17列13 *54+ 表32行17列14 *55+ 表32行17列15 *56+ 表32行17列16 *57+ 表32行17列17 *58+ 表32行17列18 *59+ 表32行17列19 *60+ 表32行17列20 *61+ 表32行17列21 *62+ 表32行17列22 *63+ 表32行17列23 *64+ 表32行17列24 *65+ 表32行17列25 *78(" + valueA + "<=" + valueB + ")\r\n";
        // Row 18 upper-bound check.
        valueA = dicRptData["32"][18, 26];
        // Example: table "32" column 25 = 2 gives 2 × 78 = 156, against a lower bound of 132.
        valueB = dicRptData["31"][18, 4] * 20 + 
              dicRptData["31"][18, 5] * 21 + 
              dicRptData["31"][18, 6] * 22 + 
              dicRptData["31"][18, 7] * 23 + 
              dicRptData["31"][18, 8] * 24 + 
              dicRptData["31"][18, 9] * 25 + 
              dicRptData["31"][18, 10] * 26 + 
              dicRptData["31"][18, 11] * 27 + 
              dicRptData["31"][18, 12] * 28 + 
              dicRptData["31"][18, 13] * 29 + 
              dicRptData["31"][18, 14] * 30 + 
              dicRptData["31"][18, 15] * 31 + 
              dicRptData["31"][18, 16] * 32 + 
              dicRptData["31"][18, 17] * 33 + 
              dicRptData["31"][18, 18] * 34 + 
              dicRptData["31"][18, 19] * 35 + 
              dicRptData["31"][18, 20] * 36 + 
              dicRptData["31"][18, 21] * 37 + 
              dicRptData["31"][18, 22] * 38 + 
              dicRptData["31"][18, 23] * 39 + 
              dicRptData["31"][18, 24] * 40 + 
              dicRptData["31"][18, 25] * 41 + 
              dicRptData["31"][18, 26] * 42 + 
              dicRptData["31"][18, 27] * 43 + 
              dicRptData["32"][18, 3] * 44 + 
              dicRptData["32"][18, 4] * 45 + 
              dicRptData["32"][18, 5] * 46 + 
              dicRptData["32"][18, 6] * 47 + 
              dicRptData["32"][18, 7] * 48 + 
              dicRptData["32"][18, 8] * 49 + 
              dicRptData["32"][18, 9] * 50 + 
              dicRptData["32"][18, 10] * 51 + 
              dicRptData["32"][18, 11] * 52 + 
              dicRptData["32"][18, 12] * 53 + 
              dicRptData["32"][18, 13] * 54 + 
              dicRptData["32"][18, 14] * 55 + 
              dicRptData["32"][18, 15] * 56 + 
              dicRptData["32"][18, 16] * 57 + 
              dicRptData["32"][18, 17] * 58 + 
              dicRptData["32"][18, 18] * 59 + 
              dicRptData["32"][18, 19] * 60 + 
              dicRptData["32"][18, 20] * 61 + 
              dicRptData["32"][18, 21] * 62 + 
              dicRptData["32"][18, 22] * 63 + 
              dicRptData["32"][18, 23] * 64 + 
              dicRptData["32"][18, 24] * 65 + 
              dicRptData["32"][18, 25] * 78;
        // A row-18 value of 157 appends "(157<=156)".
        if (valueA > valueB)
            checkStr += " 表32行18列26 <= 表31行18列4 *20+ 表31行18列5 *21+ 表31行18列6 *22+ 表31行18列7 *23+ 表31行18列8 *24+ 表31行18列9 *25+ 表31行18列10 *26+ 表31行18列11 *27+ 表31行18列12 *28+ 表31行18列13 *29+ 表31行18列14 *30+ 表31行18列15 *31+ 表31行18列16 *32+ 表31行18列17 *33+ 表31行18列18 *34+ 表31行18列19 *35+ 表31行18列20 *36+ 表31行18列21 *37+ 表31行18列22 *38+ 表31行18列23 *39+ 表31行18列24 *40+ 表31行18列25 *41+ 表31行18列26 *42+ 表31行18列27 *43+ 表32行18列3 *44+ 表32行18列4 *45+ 表32行18列5 *46+ 表32行18列6 *47+ 表32行18列7 *48+ 表32行18列8 *49+ 表32行18列9 *50+ 表32行18列10 *51+ 表32行18列11 *52+ 表32行18列12 *53+ 表32行18列13 *54+ 表32行18列14 *55+ 表32行18列15 *56+ 表32行18列16 *57+ 表32行18列17 *58+ 表32行18列18 *59+ 表32行18列19 *60+ 表32行18列20 *61+ 表32行18列21 *62+ 表32行18列22 *63+ 表32行18列23 *64+ 表32行18列24 *65+ 表32行18列25 *78(" + valueA + "<=" + valueB + ")\r\n";
        // Row 19 upper-bound check.
        valueA = dicRptData["32"][19, 26];
        // Example: table "31" column 19 = 1 gives 35.
        valueB = dicRptData["31"][19, 4] * 20 + 
              dicRptData["31"][19, 5] * 21 + 
              dicRptData["31"][19, 6] * 22 + 
              dicRptData["31"][19, 7] * 23 + 
              dicRptData["31"][19, 8] * 24 + 
              dicRptData["31"][19, 9] * 25 + 
              dicRptData["31"][19, 10] * 26 + 
              dicRptData["31"][19, 11] * 27 + 
              dicRptData["31"][19, 12] * 28 + 
              dicRptData["31"][19, 13] * 29 + 
              dicRptData["31"][19, 14] * 30 + 
              dicRptData["31"][19, 15] * 31 + 
              dicRptData["31"][19, 16] * 32 + 
              dicRptData["31"][19, 17] * 33 + 
              dicRptData["31"][19, 18] * 34 + 
              dicRptData["31"][19, 19] * 35 + 
              dicRptData["31"][19, 20] * 36 + 
              dicRptData["31"][19, 21] * 37 + 
              dicRptData["31"][19, 22] * 38 + 
              dicRptData["31"][19, 23] * 39 + 
              dicRptData["31"][19, 24] * 40 + 
              dicRptData["31"][19, 25] * 41 + 
              dicRptData["31"][19, 26] * 42 + 
              dicRptData["31"][19, 27] * 43 + 
              dicRptData["32"][19, 3] * 44 + 
              dicRptData["32"][19, 4] * 45 + 
              dicRptData["32"][19, 5] * 46 + 
              dicRptData["32"][19, 6] * 47 + 
              dicRptData["32"][19, 7] * 48 + 
              dicRptData["32"][19, 8] * 49 + 
              dicRptData["32"][19, 9] * 50 + 
              dicRptData["32"][19, 10] * 51 + 
              dicRptData["32"][19, 11] * 52 + 
              dicRptData["32"][19, 12] * 53 + 
              dicRptData["32"][19, 13] * 54 + 
              dicRptData["32"][19, 14] * 55 + 
              dicRptData["32"][19, 15] * 56 + 
              dicRptData["32"][19, 16] * 57 + 
              dicRptData["32"][19, 17] * 58 + 
              dicRptData["32"][19, 18] * 59 + 
              dicRptData["32"][19, 19] * 60 + 
              dicRptData["32"][19, 20] * 61 + 
              dicRptData["32"][19, 21] * 62 + 
              dicRptData["32"][19, 22] * 63 + 
              dicRptData["32"][19, 23] * 64 + 
              dicRptData["32"][19, 24] * 65 + 
              dicRptData["32"][19, 25] * 78;
        // A row-19 value of 36 is reported; 35 passes.
        if (valueA > valueB)
            checkStr += " 表32行19列26 <= 表31行19列4 *20+ 表31行19列5 *21+ 表31行19列6 *22+ 表31行19列7 *23+ 表31行19列8 *24+ 表31行19列9 *25+ 表31行19列10 *26+ 表31行19列11 *27+ 表31行19列12 *28+ 表31行19列13 *29+ 表31行19列14 *30+ 表31行19列15 *31+ 表31行19列16 *32+ 表31行19列17 *33+ 表31行19列18 *34+ 表31行19列19 *35+ 表31行19列20 *36+ 表31行19列21 *37+ 表31行19列22 *38+ 表31行19列23 *39+ 表31行19列24 *40+ 表31行19列25 *41+ 表31行19列26 *42+ 表31行19列27 *43+ 表32行19列3 *44+ 表32行19列4 *45+ 表32行19列5 *46+ 表32行19列6 *47+ 表32行19列7 *48+ 表32行19列8 *49+ 表32行19列9 *50+ 表32行19列10 *51+ 表32行19列11 *52+ 表32行19列12 *53+ 表32行19列13 *54+ 表32行19列14 *55+ 表32行19列15 *56+ 表32行19列16 *57+ 表32行19列17 *58+ 表32行19列18 *59+ 表32行19列19 *60+ 表32行19列20 *61+ 表32行19列21 *62+ 表32行19列22 *63+ 表32行19列23 *64+ 表32行19列24 *65+ 表32行19列25 *78(" + valueA + "<=" + valueB + ")\r\n";
        // Row 20 upper-bound check.
        valueA = dicRptData["32"][20, 26];
        // Example: table "32" column 19 = 1 gives 60.
        valueB = dicRptData["31"][20, 4] * 20 + 
              dicRptData["31"][20, 5] * 21 + 
              dicRptData["31"][20, 6] * 22 + 
              dicRptData["31"][20, 7] * 23 + 
              dicRptData["31"][20, 8] * 24 + 
              dicRptData["31"][20, 9] * 25 + 
              dicRptData["31"][20, 10] * 26 + 
              dicRptData["31"][20, 11] * 27 + 
              dicRptData["31"][20, 12] * 28 + 
              dicRptData["31"][20, 13] * 29 + 
              dicRptData["31"][20, 14] * 30 + 
              dicRptData["31"][20, 15] * 31 + 
              dicRptData["31"][20, 16] * 32 + 
              dicRptData["31"][20, 17] * 33 + 
              dicRptData["31"][20, 18] * 34 + 
              dicRptData["31"][20, 19] * 35 + 
              dicRptData["31"][20, 20] * 36 + 
              dicRptData["31"][20, 21] * 37 + 
              dicRptData["31"][20, 22] * 38 + 
              dicRptData["31"][20, 23] * 39 + 
              dicRptData["31"][20, 24] * 40 + 
              dicRptData["31"][20, 25] * 41 + 
              dicRptData["31"][20, 26] * 42 + 
              dicRptData["31"][20, 27] * 43 + 
              dicRptData["32"][20, 3] * 44 + 
              dicRptData["32"][20, 4] * 45 + 
              dicRptData["32"][20, 5] * 46 + 
              dicRptData["32"][20, 6] * 47 + 
              dicRptData["32"][20, 7] * 48 + 
              dicRptData["32"][20, 8] * 49 + 
              dicRptData["32"][20, 9] * 50 + 
              dicRptData["32"][20, 10] * 51 + 
              dicRptData["32"][20, 11] * 52 + 
              dicRptData["32"][20, 12] * 53 + 
              dicRptData["32"][20, 13] * 54 + 
              dicRptData["32"][20, 14] * 55 + 
              dicRptData["32"][20, 15] * 56 + 
              dicRptData["32"][20, 16] * 57 + 
              dicRptData["32"][20, 17] * 58 + 
              dicRptData["32"][20, 18] * 59 + 
              dicRptData["32"][20, 19] * 60 + 
              dicRptData["32"][20, 20] * 61 + 
              dicRptData["32"][20, 21] * 62 + 
              dicRptData["32"][20, 22] * 63 + 
              dicRptData["32"][20, 23] * 64 + 
              dicRptData["32"][20, 24] * 65 + 
              dicRptData["32"][20, 25] * 78;
        // A row-20 value of 61 appends "(61<=60)".
        if (valueA > valueB)
            checkStr += " 表32行20列26 <= 表31行20列4 *20+ 表31行20列5 *21+ 表31行20列6 *22+ 表31行20列7 *23+ 表31行20列8 *24+ 表31行20列9 *25+ 表31行20列10 *26+ 表31行20列11 *27+ 表31行20列12 *28+ 表31行20列13 *29+ 表31行20列14 *30+ 表31行20列15 *31+ 表31行20列16 *32+ 表31行20列17 *33+ 表31行20列18 *34+ 表31行20列19 *35+ 表31行20列20 *36+ 表31行20列21 *37+ 表31行20列22 *38+ 表31行20列23 *39+ 表31行20列24 *40+ 表31行20列25 *41+ 表31行20列26 *42+ 表31行20列27 *43+ 表32行20列3 *44+ 表32行20列4 *45+ 表32行20列5 *46+ 表32行20列6 *47+ 表32行20列7 *48+ 表32行20列8 *49+ 表32行20列9 *50+ 表32行20列10 *51+ 表32行20列11 *52+ 表32行20列12 *53+ 表32行20列13 *54+ 表32行20列14 *55+ 表32行20列15 *56+ 表32行20列16 *57+ 表32行20列17 *58+ 表32行20列18 *59+ 表32行20列19 *60+ 表32行20列20 *61+ 表32行20列21 *62+ 表32行20列22 *63+ 表32行20列23 *64+ 表32行20列24 *65+ 表32行20列25 *78(" + valueA + "<=" + valueB + ")\r\n";
        // Row 21 upper-bound check.
        valueA = dicRptData["32"][21, 26];
        // Example: table "31" column 4 = 5 gives 5 × 20 = 100, against a lower bound of 90.
        valueB = dicRptData["31"][21, 4] * 20 + 
              dicRptData["31"][21, 5] * 21 + 
              dicRptData["31"][21, 6] * 22 + 
              dicRptData["31"][21, 7] * 23 + 
              dicRptData["31"][21, 8] * 24 + 
              dicRptData["31"][21, 9] * 25 + 
              dicRptData["31"][21, 10] * 26 + 
              dicRptData["31"][21, 11] * 27 + 
              dicRptData["31"][21, 12] * 28 + 
              dicRptData["31"][21, 13] * 29 + 
              dicRptData["31"][21, 14] * 30 + 
              dicRptData["31"][21, 15] * 31 + 
              dicRptData["31"][21, 16] * 32 + 
              dicRptData["31"][21, 17] * 33 + 
              dicRptData["31"][21, 18] * 34 + 
              dicRptData["31"][21, 19] * 35 + 
              dicRptData["31"][21, 20] * 36 + 
              dicRptData["31"][21, 21] * 37 + 
              dicRptData["31"][21, 22] * 38 + 
              dicRptData["31"][21, 23] * 39 + 
              dicRptData["31"][21, 24] * 40 + 
              dicRptData["31"][21, 25] * 41 + 
              dicRptData["31"][21, 26] * 42 + 
              dicRptData["31"][21, 27] * 43 + 
              dicRptData["32"][21, 3] * 44 + 
              dicRptData["32"][21, 4] * 45 + 
              dicRptData["32"][21, 5] * 46 + 
              dicRptData["32"][21, 6] * 47 + 
              dicRptData["32"][21, 7] * 48 + 
              dicRptData["32"][21, 8] * 49 + 
              dicRptData["32"][21, 9] * 50 + 
              dicRptData["32"][21, 10] * 51 + 
              dicRptData["32"][21, 11] * 52 + 
              dicRptData["32"][21, 12] * 53 + 
              dicRptData["32"][21, 13] * 54 + 
              dicRptData["32"][21, 14] * 55 + 
              dicRptData["32"][21, 15] * 56 + 
              dicRptData["32"][21, 16] * 57 + 
              dicRptData["32"][21, 17] * 58 + 
              dicRptData["32"][21, 18] * 59 + 
              dicRptData["32"][21, 19] * 60 + 
              dicRptData["32"][21, 20] * 61 + 
              dicRptData["32"][21, 21] * 62 + 
              dicRptData["32"][21, 22] * 63 + 
              dicRptData["32"][21, 23] * 64 + 
              dicRptData["32"][21, 24] * 65 + 
              dicRptData["32"][21, 25] * 78;
        // A row-21 value of 101 appends "(101<=100)"; a value from 90 to 100 passes both checks.
        if (valueA > valueB)
            checkStr += " 表32行21列26 <= 表31行21列4 *20+ 表31行21列5 *21+ 表31行21列6 *22+ 表31行21列7 *23+ 表31行21列8 *24+ 表31行21列9 *25+ 表31行21列10 *26+ 表31行21列11 *27+ 表31行21列12 *28+ 表31行21列13 *29+ 表31行21列14 *30+ 表31行21列15 *31+ 表31行21列16 *32+ 表31行21列17 *33+ 表31行21列18 *34+ 表31行21列19 *35+ 表31行21列20 *36+ 表31行21列21 *37+ 表31行21列22 *38+ 表31行21列23 *39+ 表31行21列24 *40+ 表31行21列25 *41+ 表31行21列26 *42+ 表31行21列27 *43+ 表32行21列3 *44+ 表32行21列4 *45+ 表32行21列5 *46+ 表32行21列6 *47+ 表32行21列7 *48+ 表32行21列8 *49+ 表32行21列9 *50+ 表32行21列10 *51+ 表32行21列11 *52+ 表32行21列12 *53+ 表32行21列13 *54+ 表32行21列14 *55+ 表32行21列15 *56+ 表32行21列16 *57+ 表32行21列17 *58+ 表32行21列18 *59+ 表32行21列19 *60+ 表32行21列20 *61+ 表32行21列21 *62+ 表32行21列22 *63+ 表32行21列23 *64+ 表32行21列24 *65+ 表32行21列25 *78(" + valueA + "<=" + valueB + ")\r\n";
        // Row 22 upper-bound check.
        valueA = dicRptData["32"][22, 26];
        // Example: table "31" column 24 = 1 gives 40.
        valueB = dicRptData["31"][22, 4] * 20 + 
              dicRptData["31"][22, 5] * 21 + 
              dicRptData["31"][22, 6] * 22 + 
              dicRptData["31"][22, 7] * 23 + 
              dicRptData["31"][22, 8] * 24 + 
              dicRptData["31"][22, 9] * 25 + 
              dicRptData["31"][22, 10] * 26 + 
              dicRptData["31"][22, 11] * 27 + 
              dicRptData["31"][22, 12] * 28 + 
              dicRptData["31"][22, 13] * 29 + 
              dicRptData["31"][22, 14] * 30 + 
              dicRptData["31"][22, 15] * 31 + 
              dicRptData["31"][22, 16] * 32 + 
              dicRptData["31"][22, 17] * 33 + 
              dicRptData["31"][22, 18] * 34 + 
              dicRptData["31"][22, 19] * 35 + 
              dicRptData["31"][22, 20] * 36 + 
              dicRptData["31"][22, 21] * 37 + 
              dicRptData["31"][22, 22] * 38 + 
              dicRptData["31"][22, 23] * 39 + 
              dicRptData["31"][22, 24] * 40 + 
              dicRptData["31"][22, 25] * 41 + 
              dicRptData["31"][22, 26] * 42 + 
              dicRptData["31"][22, 27] * 43 + 
              dicRptData["32"][22, 3] * 44 + 
              dicRptData["32"][22, 4] * 45 + 
              dicRptData["32"][22, 5] * 46 + 
              dicRptData["32"][22, 6] * 47 + 
              dicRptData["32"][22, 7] * 48 + 
              dicRptData["32"][22, 8] * 49 + 
              dicRptData["32"][22, 9] * 50 + 
              dicRptData["32"][22, 10] * 51 + 
              dicRptData["32"][22, 11] * 52 + 
              dicRptData["32"][22, 12] * 53 + 
              dicRptData["32"][22, 13] * 54 + 
              dicRptData["32"][22, 14] * 55 + 
              dicRptData["32"][22, 15] * 56 + 
              dicRptData["32"][22, 16] * 57 + 
              dicRptData["32"][22, 17] * 58 + 
              dicRptData["32"][22, 18] * 59 + 
              dicRptData["32"][22, 19] * 60 + 
              dicRptData["32"][22, 20] * 61 + 
              dicRptData["32"][22, 21] * 62 + 
              dicRptData["32"][22, 22] * 63 + 
              dicRptData["32"][22, 23] * 64 + 
              dicRptData["32"][22, 24] * 65 + 
              dicRptData["32"][22, 25] * 78;
        // A row-22 value of 41 is reported with "(41<=40)".
        if (valueA > valueB)
            checkStr += " 表32行22列26 <= 表31行22列4 *20+ 表31行22列5 *21+ 表31行22列6 *22+ 表31行22列7 *23+ 表31行22列8 *24+ 表31行22列9 *25+ 表31行22列10 *26+ 表31行22列11 *27+ 表31行22列12 *28+ 表31行22列13 *29+ 表31行22列14 *30+ 表31行22列15 *31+ 表31行22列16 *32+ 表31行22列17 *33+ 表31行22列18 *34+ 表31行22列19 *35+ 表31行22列20 *36+ 表31行22列21 *37+ 表31行22列22 *38+ 表31行22列23 *39+ 表31行22列24 *40+ 表31行22列25 *41+ 表31行22列26 *42+ 表31行22列27 *43+ 表32行22列3 *44+ 表32行22列4 *45+ 表32行22列5 *46+ 表32行22列6 *47+ 表32行22列7 *48+ 表32行22列8 *49+ 表32行22列9 *50+ 表32行22列10 *51+ 表32行22列11 *52+ 表32行22列12 *53+ 表32行22列13 *54+ 表32行22列14 *55+ 表32行22列15 *56+ 表32行22列16 *57+ 表32行22列17 *58+ 表32行22列18 *59+ 表32行22列19 *60+ 表32行22列20 *61+ 表32行22列21 *62+ 表32行22列22 *63+ 表32行22列23 *64+ 表32行22列24 *65+ 表32行22列25 *78(" + valueA + "<=" + valueB + ")\r\n";
        // Row 23 upper-bound check.
        valueA = dicRptData["32"][23, 26];
        // Example: table "32" column 14 = 1 gives 55.
        valueB = dicRptData["31"][23, 4] * 20 + 
              dicRptData["31"][23, 5] * 21 + 
              dicRptData["31"][23, 6] * 22 + 
              dicRptData["31"][23, 7] * 23 + 
              dicRptData["31"][23, 8] * 24 + 
              dicRptData["31"][23, 9] * 25 + 
              dicRptData["31"][23, 10] * 26 + 
              dicRptData["31"][23, 11] * 27 + 
              dicRptData["31"][23, 12] * 28 + 
              dicRptData["31"][23, 13] * 29 + 
              dicRptData["31"][23, 14] * 30 + 
              dicRptData["31"][23, 15] * 31 + 
              dicRptData["31"][23, 16] * 32 + 
              dicRptData["31"][23, 17] * 33 + 
              dicRptData["31"][23, 18] * 34 + 
              dicRptData["31"][23, 19] * 35 + 
              dicRptData["31"][23, 20] * 36 + 
              dicRptData["31"][23, 21] * 37 + 
              dicRptData["31"][23, 22] * 38 + 
              dicRptData["31"][23, 23] * 39 + 
              dicRptData["31"][23, 24] * 40 + 
              dicRptData["31"][23, 25] * 41 + 
              dicRptData["31"][23, 26] * 42 + 
              dicRptData["31"][23, 27] * 43 + 
              dicRptData["32"][23, 3] * 44 + 
              dicRptData["32"][23, 4] * 45 + 
              dicRptData["32"][23, 5] * 46 + 
              dicRptData["32"][23, 6] * 47 + 
              dicRptData["32"][23, 7] * 48 + 
              dicRptData["32"][23, 8] * 49 + 
              dicRptData["32"][23, 9] * 50 + 
              dicRptData["32"][23, 10] * 51 + 
              dicRptData["32"][23, 11] * 52 + 
              dicRptData["32"][23, 12] * 53 + 
              dicRptData["32"][23, 13] * 54 + 
              dicRptData["32"][23, 14] * 55 + 
              dicRptData["32"][23, 15] * 56 + 
              dicRptData["32"][23, 16] * 57 + 
              dicRptData["32"][23, 17] * 58 + 
              dicRptData["32"][23, 18] * 59 + 
              dicRptData["32"][23, 19] * 60 + 
              dicRptData["32"][23, 20] * 61 + 
              dicRptData["32"][23, 21] * 62 + 
              dicRptData["32"][23, 22] * 63 + 
              dicRptData["32"][23, 23] * 64 + 
              dicRptData["32"][23, 24] * 65 + 
              dicRptData["32"][23, 25] * 78;
        // A row-23 value of 56 appends "(56<=55)".
        if (valueA > valueB)
            checkStr += " 表32行23列26 <= 表31行23列4 *20+ 表31行23列5 *21+ 表31行23列6 *22+ 表31行23列7 *23+ 表31行23列8 *24+ 表31行23列9 *25+ 表31行23列10 *26+ 表31行23列11 *27+ 表31行23列12 *28+ 表31行23列13 *29+ 表31行23列14 *30+ 表31行23列15 *31+ 表31行23列16 *32+ 表31行23列17 *33+ 表31行23列18 *34+ 表31行23列19 *35+ 表31行23列20 *36+ 表31行23列21 *37+ 表31行23列22 *38+ 表31行23列23 *39+ 表31行23列24 *40+ 表31行23列25 *41+ 表31行23列26 *42+ 表31行23列27 *43+ 表32行23列3 *44+ 表32行23列4 *45+ 表32行23列5 *46+ 表32行23列6 *47+ 表32行23列7 *48+ 表32行23列8 *49+ 表32行23列9 *50+ 表32行23列10 *51+ 表32行23列11 *52+ 表32行23列12 *53+ 表32行23列13 *54+ 表32行23列14 *55+ 表32行23列15 *56+ 表32行23列16 *57+ 表32行23列17 *58+ 表32行23列18 *59+ 表32行23列19 *60+ 表32行23列20 *61+ 表32行23列21 *62+ 表32行23列22 *63+ 表32行23列23 *64+ 表32行23列24 *65+ 表32行23列25 *78(" + valueA + "<=" + valueB + ")\r\n";
        // Row 24 upper-bound check.
        valueA = dicRptData["32"][24, 26];
        // Example: table "31" column 4 = 1 and table "32" column 25 = 1 give 20 + 78 = 98, against
        // a lower bound of 84.
        valueB = dicRptData["31"][24, 4] * 20 + 
              dicRptData["31"][24, 5] * 21 + 
              dicRptData["31"][24, 6] * 22 + 
              dicRptData["31"][24, 7] * 23 + 
              dicRptData["31"][24, 8] * 24 + 
              dicRptData["31"][24, 9] * 25 + 
              dicRptData["31"][24, 10] * 26 + 
              dicRptData["31"][24, 11] * 27 + 
              dicRptData["31"][24, 12] * 28 + 
              dicRptData["31"][24, 13] * 29 + 
              dicRptData["31"][24, 14] * 30 + 
              dicRptData["31"][24, 15] * 31 + 
              dicRptData["31"][24, 16] * 32 + 
              dicRptData["31"][24, 17] * 33 + 
              dicRptData["31"][24, 18] * 34 + 
              dicRptData["31"][24, 19] * 35 + 
              dicRptData["31"][24, 20] * 36 + 
              dicRptData["31"][24, 21] * 37 + 
              dicRptData["31"][24, 22] * 38 + 
              dicRptData["31"][24, 23] * 39 + 
              dicRptData["31"][24, 24] * 40 + 
              dicRptData["31"][24, 25] * 41 + 
              dicRptData["31"][24, 26] * 42 + 
              dicRptData["31"][24, 27] * 43 + 
              dicRptData["32"][24, 3] * 44 + 
              dicRptData["32"][24, 4] * 45 + 
              dicRptData["32"][24, 5] * 46 + 
              dicRptData["32"][24, 6] * 47 + 
              dicRptData["32"][24, 7] * 48 + 
              dicRptData["32"][24, 8] * 49 + 
              dicRptData["32"][24, 9] * 50 + 
              dicRptData["32"][24, 10] * 51 + 
              dicRptData["32"][24, 11] * 52 + 
              dicRptData["32"][24, 12] * 53 + 
              dicRptData["32"][24, 13] * 54 + 
              dicRptData["32"][24, 14] * 55 + 
              dicRptData["32"][24, 15] * 56 + 
              dicRptData["32"][24, 16] * 57 + 
              dicRptData["32"][24, 17] * 58 + 
              dicRptData["32"][24, 18] * 59 + 
              dicRptData["32"][24, 19] * 60 + 
              dicRptData["32"][24, 20] * 61 + 
              dicRptData["32"][24, 21] * 62 + 
              dicRptData["32"][24, 22] * 63 + 
              dicRptData["32"][24, 23] * 64 + 
              dicRptData["32"][24, 24] * 65 + 
              dicRptData["32"][24, 25] * 78;
        // A row-24 value of 99 is reported; values from 84 to 98 pass both checks.
        if (valueA > valueB)
            checkStr += " 表32行24列26 <= 表31行24列4 *20+ 表31行24列5 *21+ 表31行24列6 *22+ 表31行24列7 *23+ 表31行24列8 *24+ 表31行24列9 *25+ 表31行24列10 *26+ 表31行24列11 *27+ 表31行24列12 *28+ 表31行24列13 *29+ 表31行24列14 *30+ 表31行24列15 *31+ 表31行24列16 *32+ 表31行24列17 *33+ 表31行24列18 *34+ 表31行24列19 *35+ 表31行24列20 *36+ 表31行24列21 *37+ 表31行24列22 *38+ 表31行24列23 *39+ 表31行24列24 *40+ 表31行24列25 *41+ 表31行24列26 *42+ 表31行24列27 *43+ 表32行24列3 *44+ 表32行24列4 *45+ 表32行24列5 *46+ 表32行24列6 *47+ 表32行24列7 *48+ 表32行24列8 *49+ 表32行24列9 *50+ 表32行24列10 *51+ 表32行24列11 *52+ 表32行24列12 *53+ 表32行24列13 *54+ 表32行24列14 *55+ 表32行24列15 *56+ 表32行24列16 *57+ 表32行24列17 *58+ 表32行24列18 *59+ 表32行24列19 *60+ 表32行24列20 *61+ 表32行24列21 *62+ 表32行24列22 *63+ 表32行24列23 *64+ 表32行24列24 *65+ 表32行24列25 *78(" + valueA + "<=" + valueB + ")\r\n";
        // Row 25 upper-bound check.
        valueA = dicRptData["32"][25, 26];
        // Example: table "31" column 26 = 1 gives 42.
        valueB = dicRptData["31"][25, 4] * 20 + 
              dicRptData["31"][25, 5] * 21 + 
              dicRptData["31"][25, 6] * 22 + 
              dicRptData["31"][25, 7] * 23 + 
              dicRptData["31"][25, 8] * 24 + 
              dicRptData["31"][25, 9] * 25 + 
              dicRptData["31"][25, 10] * 26 + 
              dicRptData["31"][25, 11] * 27 + 
              dicRptData["31"][25, 12] * 28 + 
              dicRptData["31"][25, 13] * 29 + 
              dicRptData["31"][25, 14] * 30 + 
              dicRptData["31"][25, 15] * 31 + 
              dicRptData["31"][25, 16] * 32 + 
              dicRptData["31"][25, 17] * 33 + 
              dicRptData["31"][25, 18] * 34 + 
              dicRptData["31"][25, 19] * 35 + 
              dicRptData["31"][25, 20] * 36 + 
              dicRptData["31"][25, 21] * 37 + 
              dicRptData["31"][25, 22] * 38 + 
              dicRptData["31"][25, 23] * 39 + 
              dicRptData["31"][25, 24] * 40 + 
              dicRptData["31"][25, 25] * 41 + 
              dicRptData["31"][25, 26] * 42 + 
              dicRptData["31"][25, 27] * 43 + 
              dicRptData["32"][25, 3] * 44 + 
              dicRptData["32"][25, 4] * 45 + 
              dicRptData["32"][25, 5] * 46 + 
              dicRptData["32"][25, 6] * 47 + 
              dicRptData["32"][25, 7] * 48 + 
              dicRptData["32"][25, 8] * 49 + 
              dicRptData["32"][25, 9] * 50 + 
              dicRptData["32"][25, 10] * 51 + 
              dicRptData["32"][25, 11] * 52 + 
              dicRptData["32"][25, 12] * 53 + 
              dicRptData["32"][25, 13] * 54 + 
              dicRptData["32"][25, 14] * 55 + 
              dicRptData["32"][25, 15] * 56 + 
              dicRptData["32"][25, 16] * 57 + 
              dicRptData["32"][25, 17] * 58 + 
              dicRptData["32"][25, 18] * 59 + 
              dicRptData["32"][25, 19] * 60 + 
              dicRptData["32"][25, 20] * 61 + 
              dicRptData["32"][25, 21] * 62 + 
              dicRptData["32"][25, 22] * 63 + 
              dicRptData["32"][25, 23] * 64 + 
              dicRptData["32"][25, 24] * 65 + 
              dicRptData["32"][25, 25] * 78;
        // A row-25 value of 43 appends "(43<=42)".
        if (valueA > valueB)
            checkStr += " 表32行25列26 <= 表31行25列4 *20+ 表31行25列5 *21+ 表31行25列6 *22+ 表31行25列7 *23+ 表31行25列8 *24+ 表31行25列9 *25+ 表31行25列10 *26+ 表31行25列11 *27+ 表31行25列12 *28+ 表31行25列13 *29+ 表31行25列14 *30+ 表31行25列15 *31+ 表31行25列16 *32+ 表31行25列17 *33+ 表31行25列18 *34+ 表31行25列19 *35+ 表31行25列20 *36+ 表31行25列21 *37+ 表31行25列22 *38+ 表31行25列23 *39+ 表31行25列24 *40+ 表31行25列25 *41+ 表31行25列26 *42+ 表31行25列27 *43+ 表32行25列3 *44+ 表32行25列4 *45+ 表32行25列5 *46+ 表32行25列6 *47+ 表32行25列7 *48+ 表32行25列8 *49+ 表32行25列9 *50+ 表32行25列10 *51+ 表32行25列11 *52+ 表32行25列12 *53+ 表32行25列13 *54+ 表32行25列14 *55+ 表32行25列15 *56+ 表32行25列16 *57+ 表32行25列17 *58+ 表32行25列18 *59+ 表32行25列19 *60+ 表32行25列20 *61+ 表32行25列21 *62+ 表32行25列22 *63+ 表32行25列23 *64+ 表32行25列24 *65+ 表32行25列25 *78(" + valueA + "<=" + valueB + ")\r\n";
        // Row 26 upper-bound check.
        valueA = dicRptData["32"][26, 26];
        // Example: table "32" column 9 = 1 gives 50.
        valueB = dicRptData["31"][26, 4] * 20 + 
              dicRptData["31"][26, 5] * 21 + 
              dicRptData["31"][26, 6] * 22 + 
              dicRptData["31"][26, 7] * 23 + 
              dicRptData["31"][26, 8] * 24 + 
              dicRptData["31"][26, 9] * 25 + 
              dicRptData["31"][26, 10] * 26 + 
              dicRptData["31"][26, 11] * 27 + 
              dicRptData["31"][26, 12] * 28 + 
              dicRptData["31"][26, 13] * 29 + 
              dicRptData["31"][26, 14] * 30 + 
              dicRptData["31"][26, 15] * 31 + 
              dicRptData["31"][26, 16] * 32 + 
              dicRptData["31"][26, 17] * 33 + 
              dicRptData["31"][26, 18] * 34 + 
              dicRptData["31"][26, 19] * 35 + 
              dicRptData["31"][26, 20] * 36 + 
              dicRptData["31"][26, 21] * 37 + 
              dicRptData["31"][26, 22] * 38 + 
              dicRptData["31"][26, 23] * 39 + 
              dicRptData["31"][26, 24] * 40 + 
              dicRptData["31"][26, 25] * 41 + 
              dicRptData["31"][26, 26] * 42 + 
              dicRptData["31"][26, 27] * 43 + 
              dicRptData["32"][26, 3] * 44 + 
              dicRptData["32"][26, 4] * 45 + 
              dicRptData["32"][26, 5] * 46 + 
              dicRptData["32"][26, 6] * 47 + 
              dicRptData["32"][26, 7] * 48 + 
              dicRptData["32"][26, 8] * 49 + 
              dicRptData["32"][26, 9] * 50 + 
              dicRptData["32"][26, 10] * 51 + 
              dicRptData["32"][26, 11] * 52 + 
              dicRptData["32"][26, 12] * 53 + 
              dicRptData["32"][26, 13] * 54 + 
              dicRptData["32"][26, 14] * 55 + 
              dicRptData["32"][26, 15] * 56 + 
              dicRptData["32"][26, 16] * 57 + 
              dicRptData["32"][26, 17] * 58 + 
              dicRptData["32"][26, 18] * 59 + 
              dicRptData["32"][26, 19] * 60 + 
              dicRptData["32"][26, 20] * 61 + 
              dicRptData["32"][26, 21] * 62 + 
              dicRptData["32"][26, 22] * 63 + 
              dicRptData["32"][26, 23] * 64 + 
              dicRptData["32"][26, 24] * 65 + 
              dicRptData["32"][26, 25] * 78;
        // A row-26 value of 51 is reported with "(51<=50)".
        if (valueA > valueB)
            checkStr += " 表32行26列26 <= 表31行26列4 *20+ 表31行26列5 *21+ 表31行26列6 *22+ 表31行26列7 *23+ 表31行26列8 *24+ 表31行26列9 *25+ 表31行26列10 *26+ 表31行26列11 *27+ 表31行26列12 *28+ 表31行26列13 *29+ 表31行26列14 *30+ 表31行26列15 *31+ 表31行26列16 *32+ 表31行26列17 *33+ 表31行26列18 *34+ 表31行26列19 *35+ 表31行26列20 *36+ 表31行26列21 *37+ 表31行26列22 *38+ 表31行26列23 *39+ 表31行26列24 *40+ 表31行26列25 *41+ 表31行26列26 *42+ 表31行26列27 *43+ 表32行26列3 *44+ 表32行26列4 *45+ 表32行26列5 *46+ 表32行26列6 *47+ 表32行26列7 *48+ 表32行26列8 *49+ 表32行26列9 *50+ 表32行26列10 *51+ 表32行26列11 *52+ 表32行26列12 *53+ 表32行26列13 *54+ 表32行26列14 *55+ 表32行26列15 *56+ 表32行26列16 *57+ 表32行26列17 *58+ 表32行26列18 *59+ 表32行26列19 *60+ 表32行26列20 *61+ 表32行26列21 *62+ 表32行26列22 *63+ 表32行26列23 *64+ 表32行26列24 *65+ 表32行26列25 *78(" + valueA + "<=" + valueB + ")\r\n";
        // Row 27 upper-bound check.
        valueA = dicRptData["32"][27, 26];
        // Example: table "31" column 17 = 1 gives 33.
        valueB = dicRptData["31"][27, 4] * 20 + 
              dicRptData["31"][27, 5] * 21 + 
              dicRptData["31"][27, 6] * 22 + 
              dicRptData["31"][27, 7] * 23 + 
              dicRptData["31"][27, 8] * 24 + 
              dicRptData["31"][27, 9] * 25 + 
              dicRptData["31"][27, 10] * 26 + 
              dicRptData["31"][27, 11] * 27 + 
              dicRptData["31"][27, 12] * 28 + 
              dicRptData["31"][27, 13] * 29 + 
              dicRptData["31"][27, 14] * 30 + 
              dicRptData["31"][27, 15] * 31 + 
              dicRptData["31"][27, 16] * 32 + 
              dicRptData["31"][27, 17] * 33 + 
              dicRptData["31"][27, 18] * 34 + 
              dicRptData["31"][27, 19] * 35 + 
              dicRptData["31"][27, 20] * 36 + 
              dicRptData["31"][27, 21] * 37 + 
              dicRptData["31"][27, 22] * 38 + 
              dicRptData["31"][27, 23] * 39 + 
              dicRptData["31"][27, 24] * 40 + 
              dicRptData["31"][27, 25] * 41 + 
              dicRptData["31"][27, 26] * 42 + 
              dicRptData["31"][27, 27] * 43 + 
              dicRptData["32"][27, 3] * 44 + 
              dicRptData["32"][27, 4] * 45 + 
              dicRptData["32"][27, 5] * 46 + 
              dicRptData["32"][27, 6] * 47 + 
              dicRptData["32"][27, 7] * 48 + 
              dicRptData["32"][27, 8] * 49 + 
              dicRptData["32"][27, 9] * 50 + 
              dicRptData["32"][27, 10] * 51 + 
              dicRptData["32"][27, 11] * 52 + 
              dicRptData["32"][27, 12] * 53 + 
              dicRptData["32"][27, 13] * 54 + 
              dicRptData["32"][27, 14] * 55 + 
              dicRptData["32"][27, 15] * 56 + 
              dicRptData["32"][27, 16] * 57 + 
              dicRptData["32"][27, 17] * 58 + 
              dicRptData["32"][27, 18] * 59 + 
              dicRptData["32"][27, 19] * 60 + 
              dicRptData["32"][27, 20] * 61 + 
              dicRptData["32"][27, 21] * 62 + 
              dicRptData["32"][27, 22] * 63 + 
              dicRptData["32"][27, 23] * 64 + 
              dicRptData["32"][27, 24] * 65 + 
              dicRptData["32"][27, 25] * 78;
        // A row-27 value of 34 appends "(34<=33)".
        if (valueA > valueB)
            checkStr += " 表32行27列26 <= 表31行27列4 *20+ 表31行27列5 *21+ 表31行27列6 *22+ 表31行27列7 *23+ 表31行27列8 *24+ 表31行27列9 *25+ 表31行27列10 *26+ 表31行27列11 *27+ 表31行27列12 *28+ 表31行27列13 *29+ 表31行27列14 *30+ 表31行27列15 *31+ 表31行27列16 *32+ 表31行27列17 *33+ 表31行27列18 *34+ 表31行27列19 *35+ 表31行27列20 *36+ 表31行27列21 *37+ 表31行27列22 *38+ 表31行27列23 *39+ 表31行27列24 *40+ 表31行27列25 *41+ 表31行27列26 *42+ 表31行27列27 *43+ 表32行27列3 *44+ 表32行27列4 *45+ 表32行27列5 *46+ 表32行27列6 *47+ 表32行27列7 *48+ 表32行27列8 *49+ 表32行27列9 *50+ 表32行27列10 *51+ 表32行27列11 *52+ 表32行27列12 *53+ 表32行27列13 *54+ 表32行27列14 *55+ 表32行27列15 *56+ 表32行27列16 *57+ 表32行27列17 *58+ 表32行27列18 *59+ 表32行27列19 *60+ 表32行27列20 *61+ 表32行27列21 *62+ 表32行27列22 *63+ 表32行27列23 *64+ 表32行27列24 *65+ 表32行27列25 *78(" + valueA + "<=" + valueB + ")\r\n";
        // Row 28 upper-bound check.
        valueA = dicRptData["32"][28, 26];
        // Example: table "32" column 25 = 3 gives 3 × 78 = 234, against a lower bound of 198.
        valueB = dicRptData["31"][28, 4] * 20 + 
              dicRptData["31"][28, 5] * 21 + 
              dicRptData["31"][28, 6] * 22 + 
              dicRptData["31"][28, 7] * 23 + 
              dicRptData["31"][28, 8] * 24 + 
              dicRptData["31"][28, 9] * 25 + 
              dicRptData["31"][28, 10] * 26 + 
              dicRptData["31"][28, 11] * 27 + 
              dicRptData["31"][28, 12] * 28 + 
              dicRptData["31"][28, 13] * 29 + 
              dicRptData["31"][28, 14] * 30 + 
              dicRptData["31"][28, 15] * 31 + 
              dicRptData["31"][28, 16] * 32 + 
              dicRptData["31"][28, 17] * 33 + 
              dicRptData["31"][28, 18] * 34 + 
              dicRptData["31"][28, 19] * 35 + 
              dicRptData["31"][28, 20] * 36 + 
              dicRptData["31"][28, 21] * 37 + 
              dicRptData["31"][28, 22] * 38 + 
              dicRptData["31"][28, 23] * 39 + 
              dicRptData["31"][28, 24] * 40 + 
              dicRptData["31"][28, 25] * 41 + 
              dicRptData["31"][28, 26] * 42 + 
              dicRptData["31"][28, 27] * 43 + 
              dicRptData["32"][28, 3] * 44 + 
              dicRptData["32"][28, 4] * 45 + 
              dicRptData["32"][28, 5] * 46 + 
              dicRptData["32"][28, 6] * 47 + 
              dicRptData["32"][28, 7] * 48 + 
              dicRptData["32"][28, 8] * 49 + 
              dicRptData["32"][28, 9] * 50 + 
              dicRptData["32"][28, 10] * 51 + 
              dicRptData["32"][28, 11] * 52 + 
              dicRptData["32"][28, 12] * 53 + 
              dicRptData["32"][28, 13] * 54 + 
              dicRptData["32"][28, 14] * 55 + 
              dicRptData["32"][28, 15] * 56 + 
              dicRptData["32"][28, 16] * 57 + 
              dicRptData["32"][28, 17] * 58 + 
              dicRptData["32"][28, 18] * 59 + 
              dicRptData["32"][28, 19] * 60 + 
              dicRptData["32"][28, 20] * 61 + 
              dicRptData["32"][28, 21] * 62 + 
              dicRptData["32"][28, 22] * 63 + 
              dicRptData["32"][28, 23] * 64 + 
              dicRptData["32"][28, 24] * 65 + 
              dicRptData["32"][28, 25] * 78;
        // A row-28 value of 235 appends "(235<=234)".
        if (valueA > valueB)
            checkStr += " 表32行28列26 <= 表31行28列4 *20+ 表31行28列5 *21+ 表31行28列6 *22+ 表31行28列7 *23+ 表31行28列8 *24+ 表31行28列9 *25+ 表31行28列10 *26+ 表31行28列11 *27+ 表31行28列12 *28+ 表31行28列13 *29+ 表31行28列14 *30+ 表31行28列15 *31+ 表31行28列16 *32+ 表31行28列17 *33+ 表31行28列18 *34+ 表31行28列19 *35+ 表31行28列20 *36+ 表31行28列21 *37+ 表31行28列22 *38+ 表31行28列23 *39+ 表31行28列24 *40+ 表31行28列25 *41+ 表31行28列26 *42+ 表31行28列27 *43+ 表32行28列3 *44+ 表32行28列4 *45+ 表32行28列5 *46+ 表32行28列6 *47+ 表32行28列7 *48+ 表32行28列8 *49+ 表32行28列9 *50+ 表32行28列10 *51+ 表32行28列11 *52+ 表32行28列12 *53+ 表32行28列13 *54+ 表32行28列14 *55+ 表32行28列15 *56+ 表32行28列16 *57+ 表32行28列17 *58+ 表32行28列18 *59+ 表32行28列19 *60+ 表32行28列20 *61+ 表32行28列21 *62+ 表32行28列22 *63+ 表32行28列23 *64+ 表32行28列24 *65+ 表32行28列25 *78(" + valueA + "<=" + valueB + ")\r\n";
        // Row 29 upper-bound check.
        valueA = dicRptData["32"][29, 26];
        // Example: table "31" column 23 = 1 gives 39.
        valueB = dicRptData["31"][29, 4] * 20 + 
              dicRptData["31"][29, 5] * 21 + 
              dicRptData["31"][29, 6] * 22 + 
              dicRptData["31"][29, 7] * 23 + 
              dicRptData["31"][29, 8] * 24 + 
              dicRptData["31"][29, 9] * 25 + 
              dicRptData["31"][29, 10] * 26 + 
              dicRptData["31"][29, 11] * 27 + 
              dicRptData["31"][29, 12] * 28 + 
              dicRptData["31"][29, 13] * 29 + 
              dicRptData["31"][29, 14] * 30 + 
              dicRptData["31"][29, 15] * 31 + 
              dicRptData["31"][29, 16] * 32 + 
              dicRptData["31"][29, 17] * 33 + 
              dicRptData["31"][29, 18] * 34 + 
              dicRptData["31"][29, 19] * 35 + 
              dicRptData["31"][29, 20] * 36 + 
              dicRptData["31"][29, 21] * 37 + 
              dicRptData["31"][29, 22] * 38 + 
              dicRptData["31"][29, 23] * 39 + 
              dicRptData["31"][29, 24] * 40 + 
              dicRptData["31"][29, 25] * 41 + 
              dicRptData["31"][29, 26] * 42 + 
              dicRptData["31"][29, 27] * 43 + 
              dicRptData["32"][29, 3] * 44 + 
              dicRptData["32"][29, 4] * 45 + 
              dicRptData["32"][29, 5] * 46 + 
              dicRptData["32"][29, 6] * 47 + 
              dicRptData["32"][29, 7] * 48 + 
              dicRptData["32"][29, 8] * 49 + 
              dicRptData["32"][29, 9] * 50 + 
              dicRptData["32"][29, 10] * 51 + 
              dicRptData["32"][29, 11] * 52 + 
              dicRptData["32"][29, 12] * 53 + 
              dicRptData["32"][29, 13] * 54 + 
              dicRptData["32"][29, 14] * 55 + 
              dicRptData["32"][29, 15] * 56 + 
              dicRptData["32"][29, 16] * 57 + 
              dicRptData["32"][29, 17] * 58 + 
              dicRptData["32"][29, 18] * 59 + 
              dicRptData["32"][29, 19] * 60 + 
              dicRptData["32"][29, 20] * 61 + 
              dicRptData["32"][29, 21] * 62 + 
              dicRptData["32"][29, 22] * 63 + 
              dicRptData["32"][29, 23] * 64 + 
              dicRptData["32"][29, 24] * 65 + 
              dicRptData["32"][29, 25] * 78;
        // A row-29 value of 40 is reported with "(40<=39)".
        if (valueA > valueB)
            checkStr += " 表32行29列26 <= 表31行29列4 *20+ 表31行29列5 *21+ 表31行29列6 *22+ 表31行29列7 *23+ 表31行29列8 *24+ 表31行29列9 *25+ 表31行29列10 *26+ 表31行29列11 *27+ 表31行29列12 *28+ 表31行29列13 *29+ 表31行29列14 *30+ 表31行29列15 *31+ 表31行29列16 *32+ 表31行29列17 *33+ 表31行29列18 *34+ 表31行29列19 *35+ 表31行29列20 *36+ 表31行29列21 *37+ 表31行29列22 *38+ 表31行29列23 *39+ 表31行29列24 *40+ 表31行29列25 *41+ 表31行29列26 *42+ 表31行29列27 *43+ 表32行29列3 *44+ 表32行29列4 *45+ 表32行29列5 *46+ 表32行29列6 *47+ 表32行29列7 *48+ 表32行29列8 *49+ 表32行29列9 *50+ 表32行29列10 *51+ 表32行29列11 *52+ 表32行29列12 *53+ 表32行29列13 *54+ 表32行29列14 *55+ 表32行29列15 *56+ 表32行29列16 *57+ 表32行29列17 *58+ 表32行29列18 *59+ 表32行29列19 *60+ 表32行29列20 *61+ 表32行29列21 *62+ 表32行29列22 *63+ 表32行29列23 *64+ 表32行29列24 *65+ 表32行29列25 *78(" + valueA + "<=" + valueB + ")\r\n";
        // Row 30 upper-bound check.
        valueA = dicRptData["32"][30, 26];
        // Example: table "32" column 17 = 1 gives 58.
        valueB = dicRptData["31"][30, 4] * 20 + 
              dicRptData["31"][30, 5] * 21 + 
              dicRptData["31"][30, 6] * 22 + 
              dicRptData["31"][30, 7] * 23 + 
              dicRptData["31"][30, 8] * 24 + 
              dicRptData["31"][30, 9] * 25 + 
              dicRptData["31"][30, 10] * 26 + 
              dicRptData["31"][30, 11] * 27 + 
              dicRptData["31"][30, 12] * 28 + 
              dicRptData["31"][30, 13] * 29 + 
              dicRptData["31"][30, 14] * 30 + 
              dicRptData["31"][30, 15] * 31 + 
              dicRptData["31"][30, 16] * 32 + 
              dicRptData["31"][30, 17] * 33 + 
              dicRptData["31"][30, 18] * 34 + 
              dicRptData["31"][30, 19] * 35 + 
              dicRptData["31"][30, 20] * 36 + 
              dicRptData["31"][30, 21] * 37 + 
              dicRptData["31"][30, 22] * 38 + 
              dicRptData["31"][30, 23] * 39 + 
              dicRptData["31"][30, 24] * 40 + 
              dicRptData["31"][30, 25] * 41 + 
              dicRptData["31"][30, 26] * 42 + 
              dicRptData["31"][30, 27] * 43 + 
              dicRptData["32"][30, 3] * 44 + 
              dicRptData["32"][30, 4] * 45 + 
              dicRptData["32"][30, 5] * 46 + 
              dicRptData["32"][30, 6] * 47 + 
              dicRptData["32"][30, 7] * 48 + 
              dicRptData["32"][30, 8] * 49 + 
              dicRptData["32"][30, 9] * 50 + 
              dicRptData["32"][30, 10] * 51 + 
              dicRptData["32"][30, 11] * 52 + 
              dicRptData["32"][30, 12] * 53 + 
              dicRptData["32"][30, 13] * 54 + 
              dicRptData["32"][30, 14] * 55 + 
              dicRptData["32"][30, 15] * 56 + 
              dicRptData["32"][30, 16] * 57 + 
              dicRptData["32"][30, 17] * 58 + 
              dicRptData["32"][30, 18] * 59 + 
              dicRptData["32"][30, 19] * 60 + 
              dicRptData["32"][30, 20] * 61 + 
              dicRptData["32"][30, 21] * 62 + 
              dicRptData["32"][30, 22] * 63 + 
              dicRptData["32"][30, 23] * 64 + 
              dicRptData["32"][30, 24] * 65 + 
              dicRptData["32"][30, 25] * 78;
        // A row-30 value of 59 appends "(59<=58)".
        if (valueA > valueB)
            checkStr += " 表32行30列26 <= 表31行30列4 *20+ 表31行30列5 *21+ 表31行30列6 *22+ 表31行30列7 *23+ 表31行30列8 *24+ 表31行30列9 *25+ 表31行30列10 *26+ 表31行30列11 *27+ 表31行30列12 *28+ 表31行30列13 *29+ 表31行30列14 *30+ 表31行30列15 *31+ 表31行30列16 *32+ 表31行30列17 *33+ 表31行30列18 *34+ 表31行30列19 *35+ 表31行30列20 *36+ 表31行30列21 *37+ 表31行30列22 *38+ 表31行30列23 *39+ 表31行30列24 *40+ 表31行30列25 *41+ 表31行30列26 *42+ 表31行30列27 *43+ 表32行30列3 *44+ 表32行30列4 *45+ 表32行30列5 *46+ 表32行30列6 *47+ 表32行30列7 *48+ 表32行30列8 *49+ 表32行30列9 *50+ 表32行30列10 *51+ 表32行30列11 *52+ 表32行30列12 *53+ 表32行30列13 *54+ 表32行30列14 *55+ 表32行30列15 *56+ 表32行30列16 *57+ 表32行30列17 *58+ 表32行30列18 *59+ 表32行30列19 *60+ 表32行30列20 *61+ 表32行30列21 *62+ 表32行30列22 *63+ 表32行30列23 *64+ 表32行30列24 *65+ 表32行30列25 *78(" + valueA + "<=" + valueB + ")\r\n";
        // Row 31 upper-bound check, the last cell read by the method.
        valueA = dicRptData["32"][31, 26];
        // Example: table "31" column 4 = 1 and table "32" column 25 = 1 give 98, against a lower
        // bound of 84.
        valueB = dicRptData["31"][31, 4] * 20 + 
              dicRptData["31"][31, 5] * 21 + 
              dicRptData["31"][31, 6] * 22 + 
              dicRptData["31"][31, 7] * 23 + 
              dicRptData["31"][31, 8] * 24 + 
              dicRptData["31"][31, 9] * 25 + 
              dicRptData["31"][31, 10] * 26 + 
              dicRptData["31"][31, 11] * 27 + 
              dicRptData["31"][31, 12] * 28 + 
              dicRptData["31"][31, 13] * 29 + 
              dicRptData["31"][31, 14] * 30 + 
              dicRptData["31"][31, 15] * 31 + 
              dicRptData["31"][31, 16] * 32 + 
              dicRptData["31"][31, 17] * 33 + 
              dicRptData["31"][31, 18] * 34 + 
              dicRptData["31"][31, 19] * 35 + 
              dicRptData["31"][31, 20] * 36 + 
              dicRptData["31"][31, 21] * 37 + 
              dicRptData["31"][31, 22] * 38 + 
              dicRptData["31"][31, 23] * 39 + 
              dicRptData["31"][31, 24] * 40 + 
              dicRptData["31"][31, 25] * 41 + 
              dicRptData["31"][31, 26] * 42 + 
              dicRptData["31"][31, 27] * 43 + 
              dicRptData["32"][31, 3] * 44 + 
              dicRptData["32"][31, 4] * 45 + 
              dicRptData["32"][31, 5] * 46 + 
              dicRptData["32"][31, 6] * 47 + 
              dicRptData["32"][31, 7] * 48 + 
              dicRptData["32"][31, 8] * 49 + 
              dicRptData["32"][31, 9] * 50 + 
              dicRptData["32"][31, 10] * 51 + 
              dicRptData["32"][31, 11] * 52 + 
              dicRptData["32"][31, 12] * 53 + 
              dicRptData["32"][31, 13] * 54 + 
              dicRptData["32"][31, 14] * 55 + 
              dicRptData["32"][31, 15] * 56 + 
              dicRptData["32"][31, 16] * 57 + 
              dicRptData["32"][31, 17] * 58 + 
              dicRptData["32"][31, 18] * 59 + 
              dicRptData["32"][31, 19] * 60 + 
              dicRptData["32"][31, 20] * 61 + 
              dicRptData["32"][31, 21] * 62 + 
              dicRptData["32"][31, 22] * 63 + 
              dicRptData["32"][31, 23] * 64 + 
              dicRptData["32"][31, 24] * 65 + 
              dicRptData["32"][31, 25] * 78;
        // This is the last comparison. A row-31 failure here is always the final line of checkStr,
        // because the upper-bound group runs after the lower-bound group and row 31 is its highest
        // row.
        if (valueA > valueB)
            checkStr += " 表32行31列26 <= 表31行31列4 *20+ 表31行31列5 *21+ 表31行31列6 *22+ 表31行31列7 *23+ 表31行31列8 *24+ 表31行31列9 *25+ 表31行31列10 *26+ 表31行31列11 *27+ 表31行31列12 *28+ 表31行31列13 *29+ 表31行31列14 *30+ 表31行31列15 *31+ 表31行31列16 *32+ 表31行31列17 *33+ 表31行31列18 *34+ 表31行31列19 *35+ 表31行31列20 *36+ 表31行31列21 *37+ 表31行31列22 *38+ 表31行31列23 *39+ 表31行31列24 *40+ 表31行31列25 *41+ 表31行31列26 *42+ 表31行31列27 *43+ 表32行31列3 *44+ 表32行31列4 *45+ 表32行31列5 *46+ 表32行31列6 *47+ 表32行31列7 *48+ 表32行31列8 *49+ 表32行31列9 *50+ 表32行31列10 *51+ 表32行31列11 *52+ 表32行31列12 *53+ 表32行31列13 *54+ 表32行31列14 *55+ 表32行31列15 *56+ 表32行31列16 *57+ 表32行31列17 *58+ 表32行31列18 *59+ 表32行31列19 *60+ 表32行31列20 *61+ 表32行31列21 *62+ 表32行31列22 *63+ 表32行31列23 *64+ 表32行31列24 *65+ 表32行31列25 *78(" + valueA + "<=" + valueB + ")\r\n";
        // Returns string.Empty when all 54 checks passed. Otherwise it returns one CRLF-terminated
        // line per failed bound, in the order the blocks ran.
        return checkStr;
    }
}
