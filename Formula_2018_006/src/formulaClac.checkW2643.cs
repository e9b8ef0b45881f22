/*
 * Checks two report tables, passed as decimal grids under the keys "32" and "33", and returns a
 * text listing of every cell rule that fails. For each of rows 5 to 20 it applies three rules.
 * First, cell [row,22] of table 33 must be at least one weighted sum of that row's cells. Second,
 * the same cell must be at most a second weighted sum. Third, cell [row,23] of table 33 must equal
 * [row,22] divided by table 32 cell [row,5], rounded to two places. Failures are appended in code
 * order: all lower-bound rows, then all upper-bound rows, then all ratio rows. An empty result
 * means all 48 rules passed, and only the division steps catch exceptions.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Needs both keys "32" and "33" in dicRptData. A missing key throws KeyNotFoundException out
    /// of the method at the first lookup, because the first 32 rules sit outside any try. Table 32
    /// is read up to [20,25] and table 33 up to [20,23]. The arrays therefore need at least 21
    /// rows, with 26 and 24 columns respectively, or an IndexOutOfRangeException escapes. The
    /// method only reads the dictionary and its arrays and keeps no state between calls.
    /// </summary>
    public string checkW2643(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects one line per failed rule, with no separator beyond each line's own trailing
        // newline. If every rule passes, it stays empty and that is what the caller receives.
        string strResult = string.Empty;
        // d1 holds the reported cell and d2 the value it is tested against. Every rule assigns
        // both before comparing, so no value carries over from one rule into the next.
        decimal d1 = 0.00m;
        decimal d2 = 0.00m;
        // Lower-bound rules start here, one per row from 5 to 20. The reported cell is column 22
        // of table 33 on the same row as every summed cell.
        d1 = dicRptData["33"][5, 22];
        // The lower bound multiplies table 32 column 6 by 25, and table 32 columns 7 to 25 by
        // column number plus 24 (31 to 49). It multiplies table 33 columns 5 to 21 by column
        // number plus 45 (50 to 66). Table 32 column 5 and table 33 column 22 are not in the sum.
        // Example: with only 32[5,6]=2 and 32[5,7]=1 non-zero, d2 = 2*25 + 1*31 = 81. Large inputs
        // can make the decimal arithmetic throw OverflowException, which nothing here catches.
        d2 = dicRptData["32"][5, 6] * 25 + dicRptData["32"][5, 7] * 31 + dicRptData["32"][5, 8] * 32 + dicRptData["32"][5, 9] * 33 + dicRptData["32"][5, 10] * 34 + dicRptData["32"][5, 11] * 35 + dicRptData["32"][5, 12] * 36 + dicRptData["32"][5, 13] * 37 + dicRptData["32"][5, 14] * 38 + dicRptData["32"][5, 15] * 39 + dicRptData["32"][5, 16] * 40 + dicRptData["32"][5, 17] * 41 + dicRptData["32"][5, 18] * 42 + dicRptData["32"][5, 19] * 43 + dicRptData["32"][5, 20] * 44 + dicRptData["32"][5, 21] * 45 + dicRptData["32"][5, 22] * 46 + dicRptData["32"][5, 23] * 47 + dicRptData["32"][5, 24] * 48 + dicRptData["32"][5, 25] * 49 + dicRptData["33"][5, 5] * 50 + dicRptData["33"][5, 6] * 51 + dicRptData["33"][5, 7] * 52 + dicRptData["33"][5, 8] * 53 + dicRptData["33"][5, 9] * 54 + dicRptData["33"][5, 10] * 55 + dicRptData["33"][5, 11] * 56 + dicRptData["33"][5, 12] * 57 + dicRptData["33"][5, 13] * 58 + dicRptData["33"][5, 14] * 59 + dicRptData["33"][5, 15] * 60 + dicRptData["33"][5, 16] * 61 + dicRptData["33"][5, 17] * 62 + dicRptData["33"][5, 18] * 63 + dicRptData["33"][5, 19] * 64 + dicRptData["33"][5, 20] * 65 + dicRptData["33"][5, 21] * 66;
        // The negated >= is the same as d1 < d2 for decimal, which has no NaN. With the example
        // above, d1 = 80 fails and d1 = 81 passes, because equality satisfies the bound.
        if (!(d1 >= d2))
        {
            // Layout: a leading space, the rule with each cell written as table, row and column
            // number, then the two actual values in brackets, then a newline. The values come from
            // decimal.ToString under the current culture, so the scale is kept (81.00 prints as
            // 81.00) and the decimal separator can vary.
            strResult = strResult + " 表33行5列22 >= 表32行5列6 *25+ 表32行5列7 *31+ 表32行5列8 *32+ 表32行5列9 *33+ 表32行5列10 *34+ 表32行5列11 *35+ 表32行5列12 *36+ 表32行5列13 *37+ 表32行5列14 *38+ 表32行5列15 *39+ 表32行5列16 *40+ 表32行5列17 *41+ 表32行5列18 *42+ 表32行5列19 *43+ 表32行5列20 *44+ 表32行5列21 *45+ 表32行5列22 *46+ 表32行5列23 *47+ 表32行5列24 *48+ 表32行5列25 *49+ 表33行5列5 *50+ 表33行5列6 *51+ 表33行5列7 *52+ 表33行5列8 *53+ 表33行5列9 *54+ 表33行5列10 *55+ 表33行5列11 *56+ 表33行5列12 *57+ 表33行5列13 *58+ 表33行5列14 *59+ 表33行5列15 *60+ 表33行5列16 *61+ 表33行5列17 *62+ 表33行5列18 *63+ 表33行5列19 *64+ 表33行5列20 *65+ 表33行5列21 *66(" + d1.ToString() + ">=" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 6 follows the same rule. Each row block reads only its own row index in both tables,
        // and a failure does not stop later rows from being checked.
        d1 = dicRptData["33"][6, 22];
        // Example for row 6: with 32[6,25]=1 and 33[6,5]=1 and the rest zero, d2 = 49 + 50 = 99.
        // The last table 32 weight and the first table 33 weight are consecutive numbers.
        d2 = dicRptData["32"][6, 6] * 25 + dicRptData["32"][6, 7] * 31 + dicRptData["32"][6, 8] * 32 + dicRptData["32"][6, 9] * 33 + dicRptData["32"][6, 10] * 34 + dicRptData["32"][6, 11] * 35 + dicRptData["32"][6, 12] * 36 + dicRptData["32"][6, 13] * 37 + dicRptData["32"][6, 14] * 38 + dicRptData["32"][6, 15] * 39 + dicRptData["32"][6, 16] * 40 + dicRptData["32"][6, 17] * 41 + dicRptData["32"][6, 18] * 42 + dicRptData["32"][6, 19] * 43 + dicRptData["32"][6, 20] * 44 + dicRptData["32"][6, 21] * 45 + dicRptData["32"][6, 22] * 46 + dicRptData["32"][6, 23] * 47 + dicRptData["32"][6, 24] * 48 + dicRptData["32"][6, 25] * 49 + dicRptData["33"][6, 5] * 50 + dicRptData["33"][6, 6] * 51 + dicRptData["33"][6, 7] * 52 + dicRptData["33"][6, 8] * 53 + dicRptData["33"][6, 9] * 54 + dicRptData["33"][6, 10] * 55 + dicRptData["33"][6, 11] * 56 + dicRptData["33"][6, 12] * 57 + dicRptData["33"][6, 13] * 58 + dicRptData["33"][6, 14] * 59 + dicRptData["33"][6, 15] * 60 + dicRptData["33"][6, 16] * 61 + dicRptData["33"][6, 17] * 62 + dicRptData["33"][6, 18] * 63 + dicRptData["33"][6, 19] * 64 + dicRptData["33"][6, 20] * 65 + dicRptData["33"][6, 21] * 66;
        if (!(d1 >= d2))
        {
            // Only the row index in the text changes from one row's message to the next. To find
            // which row failed, compare the row numbers here.
            strResult = strResult + " 表33行6列22 >= 表32行6列6 *25+ 表32行6列7 *31+ 表32行6列8 *32+ 表32行6列9 *33+ 表32行6列10 *34+ 表32行6列11 *35+ 表32行6列12 *36+ 表32行6列13 *37+ 表32行6列14 *38+ 表32行6列15 *39+ 表32行6列16 *40+ 表32行6列17 *41+ 表32行6列18 *42+ 表32行6列19 *43+ 表32行6列20 *44+ 表32行6列21 *45+ 表32行6列22 *46+ 表32行6列23 *47+ 表32行6列24 *48+ 表32行6列25 *49+ 表33行6列5 *50+ 表33行6列6 *51+ 表33行6列7 *52+ 表33行6列8 *53+ 表33行6列9 *54+ 表33行6列10 *55+ 表33行6列11 *56+ 表33行6列12 *57+ 表33行6列13 *58+ 表33行6列14 *59+ 表33行6列15 *60+ 表33行6列16 *61+ 表33行6列17 *62+ 表33行6列18 *63+ 表33行6列19 *64+ 表33行6列20 *65+ 表33行6列21 *66(" + d1.ToString() + ">=" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 7 lower bound. The reported cell is again read fresh, not reused from row 6.
        d1 = dicRptData["33"][7, 22];
        // Example for row 7: if only 33[7,21]=2, d2 = 2*66 = 132, so 33[7,22] must be 132 or more.
        d2 = dicRptData["32"][7, 6] * 25 + dicRptData["32"][7, 7] * 31 + dicRptData["32"][7, 8] * 32 + dicRptData["32"][7, 9] * 33 + dicRptData["32"][7, 10] * 34 + dicRptData["32"][7, 11] * 35 + dicRptData["32"][7, 12] * 36 + dicRptData["32"][7, 13] * 37 + dicRptData["32"][7, 14] * 38 + dicRptData["32"][7, 15] * 39 + dicRptData["32"][7, 16] * 40 + dicRptData["32"][7, 17] * 41 + dicRptData["32"][7, 18] * 42 + dicRptData["32"][7, 19] * 43 + dicRptData["32"][7, 20] * 44 + dicRptData["32"][7, 21] * 45 + dicRptData["32"][7, 22] * 46 + dicRptData["32"][7, 23] * 47 + dicRptData["32"][7, 24] * 48 + dicRptData["32"][7, 25] * 49 + dicRptData["33"][7, 5] * 50 + dicRptData["33"][7, 6] * 51 + dicRptData["33"][7, 7] * 52 + dicRptData["33"][7, 8] * 53 + dicRptData["33"][7, 9] * 54 + dicRptData["33"][7, 10] * 55 + dicRptData["33"][7, 11] * 56 + dicRptData["33"][7, 12] * 57 + dicRptData["33"][7, 13] * 58 + dicRptData["33"][7, 14] * 59 + dicRptData["33"][7, 15] * 60 + dicRptData["33"][7, 16] * 61 + dicRptData["33"][7, 17] * 62 + dicRptData["33"][7, 18] * 63 + dicRptData["33"][7, 19] * 64 + dicRptData["33"][7, 20] * 65 + dicRptData["33"][7, 21] * 66;
        // A failing row 7 adds its own line and control moves straight on to row 8. No rule's
        // outcome changes any later rule.
        if (!(d1 >= d2))
        {
            strResult = strResult + " 表33行7列22 >= 表32行7列6 *25+ 表32行7列7 *31+ 表32行7列8 *32+ 表32行7列9 *33+ 表32行7列10 *34+ 表32行7列11 *35+ 表32行7列12 *36+ 表32行7列13 *37+ 表32行7列14 *38+ 表32行7列15 *39+ 表32行7列16 *40+ 表32行7列17 *41+ 表32行7列18 *42+ 表32行7列19 *43+ 表32行7列20 *44+ 表32行7列21 *45+ 表32行7列22 *46+ 表32行7列23 *47+ 表32行7列24 *48+ 表32行7列25 *49+ 表33行7列5 *50+ 表33行7列6 *51+ 表33行7列7 *52+ 表33行7列8 *53+ 表33行7列9 *54+ 表33行7列10 *55+ 表33行7列11 *56+ 表33行7列12 *57+ 表33行7列13 *58+ 表33行7列14 *59+ 表33行7列15 *60+ 表33行7列16 *61+ 表33行7列17 *62+ 表33行7列18 *63+ 表33行7列19 *64+ 表33行7列20 *65+ 表33行7列21 *66(" + d1.ToString() + ">=" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 8 lower bound.
        d1 = dicRptData["33"][8, 22];
        // Negative inputs are not rejected. If only 32[8,6] = -4, d2 = -4*25 = -100, and d1 = 0
        // passes.
        d2 = dicRptData["32"][8, 6] * 25 + dicRptData["32"][8, 7] * 31 + dicRptData["32"][8, 8] * 32 + dicRptData["32"][8, 9] * 33 + dicRptData["32"][8, 10] * 34 + dicRptData["32"][8, 11] * 35 + dicRptData["32"][8, 12] * 36 + dicRptData["32"][8, 13] * 37 + dicRptData["32"][8, 14] * 38 + dicRptData["32"][8, 15] * 39 + dicRptData["32"][8, 16] * 40 + dicRptData["32"][8, 17] * 41 + dicRptData["32"][8, 18] * 42 + dicRptData["32"][8, 19] * 43 + dicRptData["32"][8, 20] * 44 + dicRptData["32"][8, 21] * 45 + dicRptData["32"][8, 22] * 46 + dicRptData["32"][8, 23] * 47 + dicRptData["32"][8, 24] * 48 + dicRptData["32"][8, 25] * 49 + dicRptData["33"][8, 5] * 50 + dicRptData["33"][8, 6] * 51 + dicRptData["33"][8, 7] * 52 + dicRptData["33"][8, 8] * 53 + dicRptData["33"][8, 9] * 54 + dicRptData["33"][8, 10] * 55 + dicRptData["33"][8, 11] * 56 + dicRptData["33"][8, 12] * 57 + dicRptData["33"][8, 13] * 58 + dicRptData["33"][8, 14] * 59 + dicRptData["33"][8, 15] * 60 + dicRptData["33"][8, 16] * 61 + dicRptData["33"][8, 17] * 62 + dicRptData["33"][8, 18] * 63 + dicRptData["33"][8, 19] * 64 + dicRptData["33"][8, 20] * 65 + dicRptData["33"][8, 21] * 66;
        if (!(d1 >= d2))
        {
            strResult = strResult + " 表33行8列22 >= 表32行8列6 *25+ 表32行8列7 *31+ 表32行8列8 *32+ 表32行8列9 *33+ 表32行8列10 *34+ 表32行8列11 *35+ 表32行8列12 *36+ 表32行8列13 *37+ 表32行8列14 *38+ 表32行8列15 *39+ 表32行8列16 *40+ 表32行8列17 *41+ 表32行8列18 *42+ 表32行8列19 *43+ 表32行8列20 *44+ 表32行8列21 *45+ 表32行8列22 *46+ 表32行8列23 *47+ 表32行8列24 *48+ 表32行8列25 *49+ 表33行8列5 *50+ 表33行8列6 *51+ 表33行8列7 *52+ 表33行8列8 *53+ 表33行8列9 *54+ 表33行8列10 *55+ 表33行8列11 *56+ 表33行8列12 *57+ 表33行8列13 *58+ 表33行8列14 *59+ 表33行8列15 *60+ 表33行8列16 *61+ 表33行8列17 *62+ 表33行8列18 *63+ 表33行8列19 *64+ 表33行8列20 *65+ 表33行8列21 *66(" + d1.ToString() + ">=" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 9 lower bound.
        d1 = dicRptData["33"][9, 22];
        // If every summed cell of row 9 is zero, d2 is 0 and the rule reduces to 33[9,22] >= 0.
        d2 = dicRptData["32"][9, 6] * 25 + dicRptData["32"][9, 7] * 31 + dicRptData["32"][9, 8] * 32 + dicRptData["32"][9, 9] * 33 + dicRptData["32"][9, 10] * 34 + dicRptData["32"][9, 11] * 35 + dicRptData["32"][9, 12] * 36 + dicRptData["32"][9, 13] * 37 + dicRptData["32"][9, 14] * 38 + dicRptData["32"][9, 15] * 39 + dicRptData["32"][9, 16] * 40 + dicRptData["32"][9, 17] * 41 + dicRptData["32"][9, 18] * 42 + dicRptData["32"][9, 19] * 43 + dicRptData["32"][9, 20] * 44 + dicRptData["32"][9, 21] * 45 + dicRptData["32"][9, 22] * 46 + dicRptData["32"][9, 23] * 47 + dicRptData["32"][9, 24] * 48 + dicRptData["32"][9, 25] * 49 + dicRptData["33"][9, 5] * 50 + dicRptData["33"][9, 6] * 51 + dicRptData["33"][9, 7] * 52 + dicRptData["33"][9, 8] * 53 + dicRptData["33"][9, 9] * 54 + dicRptData["33"][9, 10] * 55 + dicRptData["33"][9, 11] * 56 + dicRptData["33"][9, 12] * 57 + dicRptData["33"][9, 13] * 58 + dicRptData["33"][9, 14] * 59 + dicRptData["33"][9, 15] * 60 + dicRptData["33"][9, 16] * 61 + dicRptData["33"][9, 17] * 62 + dicRptData["33"][9, 18] * 63 + dicRptData["33"][9, 19] * 64 + dicRptData["33"][9, 20] * 65 + dicRptData["33"][9, 21] * 66;
        if (!(d1 >= d2))
        {
            strResult = strResult + " 表33行9列22 >= 表32行9列6 *25+ 表32行9列7 *31+ 表32行9列8 *32+ 表32行9列9 *33+ 表32行9列10 *34+ 表32行9列11 *35+ 表32行9列12 *36+ 表32行9列13 *37+ 表32行9列14 *38+ 表32行9列15 *39+ 表32行9列16 *40+ 表32行9列17 *41+ 表32行9列18 *42+ 表32行9列19 *43+ 表32行9列20 *44+ 表32行9列21 *45+ 表32行9列22 *46+ 表32行9列23 *47+ 表32行9列24 *48+ 表32行9列25 *49+ 表33行9列5 *50+ 表33行9列6 *51+ 表33行9列7 *52+ 表33行9列8 *53+ 表33行9列9 *54+ 表33行9列10 *55+ 表33行9列11 *56+ 表33行9列12 *57+ 表33行9列13 *58+ 表33行9列14 *59+ 表33行9列15 *60+ 表33行9列16 *61+ 表33行9列17 *62+ 表33行9列18 *63+ 表33行9列19 *64+ 表33行9列20 *65+ 表33行9列21 *66(" + d1.ToString() + ">=" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 10 lower bound.
        d1 = dicRptData["33"][10, 22];
        // Fractions keep their decimal scale through the products. If only 32[10,10]=0.5, d2 =
        // 0.5*34 = 17.0, which prints as 17.0 in a failure message.
        d2 = dicRptData["32"][10, 6] * 25 + dicRptData["32"][10, 7] * 31 + dicRptData["32"][10, 8] * 32 + dicRptData["32"][10, 9] * 33 + dicRptData["32"][10, 10] * 34 + dicRptData["32"][10, 11] * 35 + dicRptData["32"][10, 12] * 36 + dicRptData["32"][10, 13] * 37 + dicRptData["32"][10, 14] * 38 + dicRptData["32"][10, 15] * 39 + dicRptData["32"][10, 16] * 40 + dicRptData["32"][10, 17] * 41 + dicRptData["32"][10, 18] * 42 + dicRptData["32"][10, 19] * 43 + dicRptData["32"][10, 20] * 44 + dicRptData["32"][10, 21] * 45 + dicRptData["32"][10, 22] * 46 + dicRptData["32"][10, 23] * 47 + dicRptData["32"][10, 24] * 48 + dicRptData["32"][10, 25] * 49 + dicRptData["33"][10, 5] * 50 + dicRptData["33"][10, 6] * 51 + dicRptData["33"][10, 7] * 52 + dicRptData["33"][10, 8] * 53 + dicRptData["33"][10, 9] * 54 + dicRptData["33"][10, 10] * 55 + dicRptData["33"][10, 11] * 56 + dicRptData["33"][10, 12] * 57 + dicRptData["33"][10, 13] * 58 + dicRptData["33"][10, 14] * 59 + dicRptData["33"][10, 15] * 60 + dicRptData["33"][10, 16] * 61 + dicRptData["33"][10, 17] * 62 + dicRptData["33"][10, 18] * 63 + dicRptData["33"][10, 19] * 64 + dicRptData["33"][10, 20] * 65 + dicRptData["33"][10, 21] * 66;
        if (!(d1 >= d2))
        {
            strResult = strResult + " 表33行10列22 >= 表32行10列6 *25+ 表32行10列7 *31+ 表32行10列8 *32+ 表32行10列9 *33+ 表32行10列10 *34+ 表32行10列11 *35+ 表32行10列12 *36+ 表32行10列13 *37+ 表32行10列14 *38+ 表32行10列15 *39+ 表32行10列16 *40+ 表32行10列17 *41+ 表32行10列18 *42+ 表32行10列19 *43+ 表32行10列20 *44+ 表32行10列21 *45+ 表32行10列22 *46+ 表32行10列23 *47+ 表32行10列24 *48+ 表32行10列25 *49+ 表33行10列5 *50+ 表33行10列6 *51+ 表33行10列7 *52+ 表33行10列8 *53+ 表33行10列9 *54+ 表33行10列10 *55+ 表33行10列11 *56+ 表33行10列12 *57+ 表33行10列13 *58+ 表33行10列14 *59+ 表33行10列15 *60+ 表33行10列16 *61+ 表33行10列17 *62+ 表33行10列18 *63+ 表33行10列19 *64+ 表33行10列20 *65+ 表33行10列21 *66(" + d1.ToString() + ">=" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 11 lower bound.
        d1 = dicRptData["33"][11, 22];
        // Example for row 11: with 32[11,16]=1 and 33[11,16]=1, d2 = 40 + 61 = 101. The two cells
        // share a column number but get different weights because they come from different tables.
        d2 = dicRptData["32"][11, 6] * 25 + dicRptData["32"][11, 7] * 31 + dicRptData["32"][11, 8] * 32 + dicRptData["32"][11, 9] * 33 + dicRptData["32"][11, 10] * 34 + dicRptData["32"][11, 11] * 35 + dicRptData["32"][11, 12] * 36 + dicRptData["32"][11, 13] * 37 + dicRptData["32"][11, 14] * 38 + dicRptData["32"][11, 15] * 39 + dicRptData["32"][11, 16] * 40 + dicRptData["32"][11, 17] * 41 + dicRptData["32"][11, 18] * 42 + dicRptData["32"][11, 19] * 43 + dicRptData["32"][11, 20] * 44 + dicRptData["32"][11, 21] * 45 + dicRptData["32"][11, 22] * 46 + dicRptData["32"][11, 23] * 47 + dicRptData["32"][11, 24] * 48 + dicRptData["32"][11, 25] * 49 + dicRptData["33"][11, 5] * 50 + dicRptData["33"][11, 6] * 51 + dicRptData["33"][11, 7] * 52 + dicRptData["33"][11, 8] * 53 + dicRptData["33"][11, 9] * 54 + dicRptData["33"][11, 10] * 55 + dicRptData["33"][11, 11] * 56 + dicRptData["33"][11, 12] * 57 + dicRptData["33"][11, 13] * 58 + dicRptData["33"][11, 14] * 59 + dicRptData["33"][11, 15] * 60 + dicRptData["33"][11, 16] * 61 + dicRptData["33"][11, 17] * 62 + dicRptData["33"][11, 18] * 63 + dicRptData["33"][11, 19] * 64 + dicRptData["33"][11, 20] * 65 + dicRptData["33"][11, 21] * 66;
        if (!(d1 >= d2))
        {
            strResult = strResult + " 表33行11列22 >= 表32行11列6 *25+ 表32行11列7 *31+ 表32行11列8 *32+ 表32行11列9 *33+ 表32行11列10 *34+ 表32行11列11 *35+ 表32行11列12 *36+ 表32行11列13 *37+ 表32行11列14 *38+ 表32行11列15 *39+ 表32行11列16 *40+ 表32行11列17 *41+ 表32行11列18 *42+ 表32行11列19 *43+ 表32行11列20 *44+ 表32行11列21 *45+ 表32行11列22 *46+ 表32行11列23 *47+ 表32行11列24 *48+ 表32行11列25 *49+ 表33行11列5 *50+ 表33行11列6 *51+ 表33行11列7 *52+ 表33行11列8 *53+ 表33行11列9 *54+ 表33行11列10 *55+ 表33行11列11 *56+ 表33行11列12 *57+ 表33行11列13 *58+ 表33行11列14 *59+ 表33行11列15 *60+ 表33行11列16 *61+ 表33行11列17 *62+ 表33行11列18 *63+ 表33行11列19 *64+ 表33行11列20 *65+ 表33行11列21 *66(" + d1.ToString() + ">=" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 12 lower bound.
        d1 = dicRptData["33"][12, 22];
        // Example for row 12: 32[12,6]=1 and 33[12,21]=1 give d2 = 25 + 66 = 91. These are the two
        // cells whose weights change in the upper-bound rule further down.
        d2 = dicRptData["32"][12, 6] * 25 + dicRptData["32"][12, 7] * 31 + dicRptData["32"][12, 8] * 32 + dicRptData["32"][12, 9] * 33 + dicRptData["32"][12, 10] * 34 + dicRptData["32"][12, 11] * 35 + dicRptData["32"][12, 12] * 36 + dicRptData["32"][12, 13] * 37 + dicRptData["32"][12, 14] * 38 + dicRptData["32"][12, 15] * 39 + dicRptData["32"][12, 16] * 40 + dicRptData["32"][12, 17] * 41 + dicRptData["32"][12, 18] * 42 + dicRptData["32"][12, 19] * 43 + dicRptData["32"][12, 20] * 44 + dicRptData["32"][12, 21] * 45 + dicRptData["32"][12, 22] * 46 + dicRptData["32"][12, 23] * 47 + dicRptData["32"][12, 24] * 48 + dicRptData["32"][12, 25] * 49 + dicRptData["33"][12, 5] * 50 + dicRptData["33"][12, 6] * 51 + dicRptData["33"][12, 7] * 52 + dicRptData["33"][12, 8] * 53 + dicRptData["33"][12, 9] * 54 + dicRptData["33"][12, 10] * 55 + dicRptData["33"][12, 11] * 56 + dicRptData["33"][12, 12] * 57 + dicRptData["33"][12, 13] * 58 + dicRptData["33"][12, 14] * 59 + dicRptData["33"][12, 15] * 60 + dicRptData["33"][12, 16] * 61 + dicRptData["33"][12, 17] * 62 + dicRptData["33"][12, 18] * 63 + dicRptData["33"][12, 19] * 64 + dicRptData["33"][12, 20] * 65 + dicRptData["33"][12, 21] * 66;
        if (!(d1 >= d2))
        {
            strResult = strResult + " 表33行12列22 >= 表32行12列6 *25+ 表32行12列7 *31+ 表32行12列8 *32+ 表32行12列9 *33+ 表32行12列10 *34+ 表32行12列11 *35+ 表32行12列12 *36+ 表32行12列13 *37+ 表32行12列14 *38+ 表32行12列15 *39+ 表32行12列16 *40+ 表32行12列17 *41+ 表32行12列18 *42+ 表32行12列19 *43+ 表32行12列20 *44+ 表32行12列21 *45+ 表32行12列22 *46+ 表32行12列23 *47+ 表32行12列24 *48+ 表32行12列25 *49+ 表33行12列5 *50+ 表33行12列6 *51+ 表33行12列7 *52+ 表33行12列8 *53+ 表33行12列9 *54+ 表33行12列10 *55+ 表33行12列11 *56+ 表33行12列12 *57+ 表33行12列13 *58+ 表33行12列14 *59+ 表33行12列15 *60+ 表33行12列16 *61+ 表33行12列17 *62+ 表33行12列18 *63+ 表33行12列19 *64+ 表33行12列20 *65+ 表33行12列21 *66(" + d1.ToString() + ">=" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 13 lower bound.
        d1 = dicRptData["33"][13, 22];
        // Example for row 13: if only 32[13,24]=3, d2 = 3*48 = 144.
        d2 = dicRptData["32"][13, 6] * 25 + dicRptData["32"][13, 7] * 31 + dicRptData["32"][13, 8] * 32 + dicRptData["32"][13, 9] * 33 + dicRptData["32"][13, 10] * 34 + dicRptData["32"][13, 11] * 35 + dicRptData["32"][13, 12] * 36 + dicRptData["32"][13, 13] * 37 + dicRptData["32"][13, 14] * 38 + dicRptData["32"][13, 15] * 39 + dicRptData["32"][13, 16] * 40 + dicRptData["32"][13, 17] * 41 + dicRptData["32"][13, 18] * 42 + dicRptData["32"][13, 19] * 43 + dicRptData["32"][13, 20] * 44 + dicRptData["32"][13, 21] * 45 + dicRptData["32"][13, 22] * 46 + dicRptData["32"][13, 23] * 47 + dicRptData["32"][13, 24] * 48 + dicRptData["32"][13, 25] * 49 + dicRptData["33"][13, 5] * 50 + dicRptData["33"][13, 6] * 51 + dicRptData["33"][13, 7] * 52 + dicRptData["33"][13, 8] * 53 + dicRptData["33"][13, 9] * 54 + dicRptData["33"][13, 10] * 55 + dicRptData["33"][13, 11] * 56 + dicRptData["33"][13, 12] * 57 + dicRptData["33"][13, 13] * 58 + dicRptData["33"][13, 14] * 59 + dicRptData["33"][13, 15] * 60 + dicRptData["33"][13, 16] * 61 + dicRptData["33"][13, 17] * 62 + dicRptData["33"][13, 18] * 63 + dicRptData["33"][13, 19] * 64 + dicRptData["33"][13, 20] * 65 + dicRptData["33"][13, 21] * 66;
        if (!(d1 >= d2))
        {
            strResult = strResult + " 表33行13列22 >= 表32行13列6 *25+ 表32行13列7 *31+ 表32行13列8 *32+ 表32行13列9 *33+ 表32行13列10 *34+ 表32行13列11 *35+ 表32行13列12 *36+ 表32行13列13 *37+ 表32行13列14 *38+ 表32行13列15 *39+ 表32行13列16 *40+ 表32行13列17 *41+ 表32行13列18 *42+ 表32行13列19 *43+ 表32行13列20 *44+ 表32行13列21 *45+ 表32行13列22 *46+ 表32行13列23 *47+ 表32行13列24 *48+ 表32行13列25 *49+ 表33行13列5 *50+ 表33行13列6 *51+ 表33行13列7 *52+ 表33行13列8 *53+ 表33行13列9 *54+ 表33行13列10 *55+ 表33行13列11 *56+ 表33行13列12 *57+ 表33行13列13 *58+ 表33行13列14 *59+ 表33行13列15 *60+ 表33行13列16 *61+ 表33行13列17 *62+ 表33行13列18 *63+ 表33行13列19 *64+ 表33行13列20 *65+ 表33行13列21 *66(" + d1.ToString() + ">=" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 14 lower bound.
        d1 = dicRptData["33"][14, 22];
        // Example for row 14: if only 33[14,10]=2, d2 = 2*55 = 110.
        d2 = dicRptData["32"][14, 6] * 25 + dicRptData["32"][14, 7] * 31 + dicRptData["32"][14, 8] * 32 + dicRptData["32"][14, 9] * 33 + dicRptData["32"][14, 10] * 34 + dicRptData["32"][14, 11] * 35 + dicRptData["32"][14, 12] * 36 + dicRptData["32"][14, 13] * 37 + dicRptData["32"][14, 14] * 38 + dicRptData["32"][14, 15] * 39 + dicRptData["32"][14, 16] * 40 + dicRptData["32"][14, 17] * 41 + dicRptData["32"][14, 18] * 42 + dicRptData["32"][14, 19] * 43 + dicRptData["32"][14, 20] * 44 + dicRptData["32"][14, 21] * 45 + dicRptData["32"][14, 22] * 46 + dicRptData["32"][14, 23] * 47 + dicRptData["32"][14, 24] * 48 + dicRptData["32"][14, 25] * 49 + dicRptData["33"][14, 5] * 50 + dicRptData["33"][14, 6] * 51 + dicRptData["33"][14, 7] * 52 + dicRptData["33"][14, 8] * 53 + dicRptData["33"][14, 9] * 54 + dicRptData["33"][14, 10] * 55 + dicRptData["33"][14, 11] * 56 + dicRptData["33"][14, 12] * 57 + dicRptData["33"][14, 13] * 58 + dicRptData["33"][14, 14] * 59 + dicRptData["33"][14, 15] * 60 + dicRptData["33"][14, 16] * 61 + dicRptData["33"][14, 17] * 62 + dicRptData["33"][14, 18] * 63 + dicRptData["33"][14, 19] * 64 + dicRptData["33"][14, 20] * 65 + dicRptData["33"][14, 21] * 66;
        if (!(d1 >= d2))
        {
            strResult = strResult + " 表33行14列22 >= 表32行14列6 *25+ 表32行14列7 *31+ 表32行14列8 *32+ 表32行14列9 *33+ 表32行14列10 *34+ 表32行14列11 *35+ 表32行14列12 *36+ 表32行14列13 *37+ 表32行14列14 *38+ 表32行14列15 *39+ 表32行14列16 *40+ 表32行14列17 *41+ 表32行14列18 *42+ 表32行14列19 *43+ 表32行14列20 *44+ 表32行14列21 *45+ 表32行14列22 *46+ 表32行14列23 *47+ 表32行14列24 *48+ 表32行14列25 *49+ 表33行14列5 *50+ 表33行14列6 *51+ 表33行14列7 *52+ 表33行14列8 *53+ 表33行14列9 *54+ 表33行14列10 *55+ 表33行14列11 *56+ 表33行14列12 *57+ 表33行14列13 *58+ 表33行14列14 *59+ 表33行14列15 *60+ 表33行14列16 *61+ 表33行14列17 *62+ 表33行14列18 *63+ 表33行14列19 *64+ 表33行14列20 *65+ 表33行14列21 *66(" + d1.ToString() + ">=" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 15 lower bound.
        d1 = dicRptData["33"][15, 22];
        // Example for row 15: if only 32[15,15]=1, d2 = 39, since column 15 plus 24 gives the
        // weight.
        d2 = dicRptData["32"][15, 6] * 25 + dicRptData["32"][15, 7] * 31 + dicRptData["32"][15, 8] * 32 + dicRptData["32"][15, 9] * 33 + dicRptData["32"][15, 10] * 34 + dicRptData["32"][15, 11] * 35 + dicRptData["32"][15, 12] * 36 + dicRptData["32"][15, 13] * 37 + dicRptData["32"][15, 14] * 38 + dicRptData["32"][15, 15] * 39 + dicRptData["32"][15, 16] * 40 + dicRptData["32"][15, 17] * 41 + dicRptData["32"][15, 18] * 42 + dicRptData["32"][15, 19] * 43 + dicRptData["32"][15, 20] * 44 + dicRptData["32"][15, 21] * 45 + dicRptData["32"][15, 22] * 46 + dicRptData["32"][15, 23] * 47 + dicRptData["32"][15, 24] * 48 + dicRptData["32"][15, 25] * 49 + dicRptData["33"][15, 5] * 50 + dicRptData["33"][15, 6] * 51 + dicRptData["33"][15, 7] * 52 + dicRptData["33"][15, 8] * 53 + dicRptData["33"][15, 9] * 54 + dicRptData["33"][15, 10] * 55 + dicRptData["33"][15, 11] * 56 + dicRptData["33"][15, 12] * 57 + dicRptData["33"][15, 13] * 58 + dicRptData["33"][15, 14] * 59 + dicRptData["33"][15, 15] * 60 + dicRptData["33"][15, 16] * 61 + dicRptData["33"][15, 17] * 62 + dicRptData["33"][15, 18] * 63 + dicRptData["33"][15, 19] * 64 + dicRptData["33"][15, 20] * 65 + dicRptData["33"][15, 21] * 66;
        if (!(d1 >= d2))
        {
            strResult = strResult + " 表33行15列22 >= 表32行15列6 *25+ 表32行15列7 *31+ 表32行15列8 *32+ 表32行15列9 *33+ 表32行15列10 *34+ 表32行15列11 *35+ 表32行15列12 *36+ 表32行15列13 *37+ 表32行15列14 *38+ 表32行15列15 *39+ 表32行15列16 *40+ 表32行15列17 *41+ 表32行15列18 *42+ 表32行15列19 *43+ 表32行15列20 *44+ 表32行15列21 *45+ 表32行15列22 *46+ 表32行15列23 *47+ 表32行15列24 *48+ 表32行15列25 *49+ 表33行15列5 *50+ 表33行15列6 *51+ 表33行15列7 *52+ 表33行15列8 *53+ 表33行15列9 *54+ 表33行15列10 *55+ 表33行15列11 *56+ 表33行15列12 *57+ 表33行15列13 *58+ 表33行15列14 *59+ 表33行15列15 *60+ 表33行15列16 *61+ 表33行15列17 *62+ 表33行15列18 *63+ 表33行15列19 *64+ 表33行15列20 *65+ 表33行15列21 *66(" + d1.ToString() + ">=" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 16 lower bound.
        d1 = dicRptData["33"][16, 22];
        // Example for row 16: 32[16,20]=1 and 33[16,20]=1 give d2 = 44 + 65 = 109.
        d2 = dicRptData["32"][16, 6] * 25 + dicRptData["32"][16, 7] * 31 + dicRptData["32"][16, 8] * 32 + dicRptData["32"][16, 9] * 33 + dicRptData["32"][16, 10] * 34 + dicRptData["32"][16, 11] * 35 + dicRptData["32"][16, 12] * 36 + dicRptData["32"][16, 13] * 37 + dicRptData["32"][16, 14] * 38 + dicRptData["32"][16, 15] * 39 + dicRptData["32"][16, 16] * 40 + dicRptData["32"][16, 17] * 41 + dicRptData["32"][16, 18] * 42 + dicRptData["32"][16, 19] * 43 + dicRptData["32"][16, 20] * 44 + dicRptData["32"][16, 21] * 45 + dicRptData["32"][16, 22] * 46 + dicRptData["32"][16, 23] * 47 + dicRptData["32"][16, 24] * 48 + dicRptData["32"][16, 25] * 49 + dicRptData["33"][16, 5] * 50 + dicRptData["33"][16, 6] * 51 + dicRptData["33"][16, 7] * 52 + dicRptData["33"][16, 8] * 53 + dicRptData["33"][16, 9] * 54 + dicRptData["33"][16, 10] * 55 + dicRptData["33"][16, 11] * 56 + dicRptData["33"][16, 12] * 57 + dicRptData["33"][16, 13] * 58 + dicRptData["33"][16, 14] * 59 + dicRptData["33"][16, 15] * 60 + dicRptData["33"][16, 16] * 61 + dicRptData["33"][16, 17] * 62 + dicRptData["33"][16, 18] * 63 + dicRptData["33"][16, 19] * 64 + dicRptData["33"][16, 20] * 65 + dicRptData["33"][16, 21] * 66;
        if (!(d1 >= d2))
        {
            strResult = strResult + " 表33行16列22 >= 表32行16列6 *25+ 表32行16列7 *31+ 表32行16列8 *32+ 表32行16列9 *33+ 表32行16列10 *34+ 表32行16列11 *35+ 表32行16列12 *36+ 表32行16列13 *37+ 表32行16列14 *38+ 表32行16列15 *39+ 表32行16列16 *40+ 表32行16列17 *41+ 表32行16列18 *42+ 表32行16列19 *43+ 表32行16列20 *44+ 表32行16列21 *45+ 表32行16列22 *46+ 表32行16列23 *47+ 表32行16列24 *48+ 表32行16列25 *49+ 表33行16列5 *50+ 表33行16列6 *51+ 表33行16列7 *52+ 表33行16列8 *53+ 表33行16列9 *54+ 表33行16列10 *55+ 表33行16列11 *56+ 表33行16列12 *57+ 表33行16列13 *58+ 表33行16列14 *59+ 表33行16列15 *60+ 表33行16列16 *61+ 表33行16列17 *62+ 表33行16列18 *63+ 表33行16列19 *64+ 表33行16列20 *65+ 表33行16列21 *66(" + d1.ToString() + ">=" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 17 lower bound.
        d1 = dicRptData["33"][17, 22];
        // Example for row 17: 32[17,7]=1 and 33[17,5]=1 give d2 = 31 + 50 = 81.
        d2 = dicRptData["32"][17, 6] * 25 + dicRptData["32"][17, 7] * 31 + dicRptData["32"][17, 8] * 32 + dicRptData["32"][17, 9] * 33 + dicRptData["32"][17, 10] * 34 + dicRptData["32"][17, 11] * 35 + dicRptData["32"][17, 12] * 36 + dicRptData["32"][17, 13] * 37 + dicRptData["32"][17, 14] * 38 + dicRptData["32"][17, 15] * 39 + dicRptData["32"][17, 16] * 40 + dicRptData["32"][17, 17] * 41 + dicRptData["32"][17, 18] * 42 + dicRptData["32"][17, 19] * 43 + dicRptData["32"][17, 20] * 44 + dicRptData["32"][17, 21] * 45 + dicRptData["32"][17, 22] * 46 + dicRptData["32"][17, 23] * 47 + dicRptData["32"][17, 24] * 48 + dicRptData["32"][17, 25] * 49 + dicRptData["33"][17, 5] * 50 + dicRptData["33"][17, 6] * 51 + dicRptData["33"][17, 7] * 52 + dicRptData["33"][17, 8] * 53 + dicRptData["33"][17, 9] * 54 + dicRptData["33"][17, 10] * 55 + dicRptData["33"][17, 11] * 56 + dicRptData["33"][17, 12] * 57 + dicRptData["33"][17, 13] * 58 + dicRptData["33"][17, 14] * 59 + dicRptData["33"][17, 15] * 60 + dicRptData["33"][17, 16] * 61 + dicRptData["33"][17, 17] * 62 + dicRptData["33"][17, 18] * 63 + dicRptData["33"][17, 19] * 64 + dicRptData["33"][17, 20] * 65 + dicRptData["33"][17, 21] * 66;
        if (!(d1 >= d2))
        {
            strResult = strResult + " 表33行17列22 >= 表32行17列6 *25+ 表32行17列7 *31+ 表32行17列8 *32+ 表32行17列9 *33+ 表32行17列10 *34+ 表32行17列11 *35+ 表32行17列12 *36+ 表32行17列13 *37+ 表32行17列14 *38+ 表32行17列15 *39+ 表32行17列16 *40+ 表32行17列17 *41+ 表32行17列18 *42+ 表32行17列19 *43+ 表32行17列20 *44+ 表32行17列21 *45+ 表32行17列22 *46+ 表32行17列23 *47+ 表32行17列24 *48+ 表32行17列25 *49+ 表33行17列5 *50+ 表33行17列6 *51+ 表33行17列7 *52+ 表33行17列8 *53+ 表33行17列9 *54+ 表33行17列10 *55+ 表33行17列11 *56+ 表33行17列12 *57+ 表33行17列13 *58+ 表33行17列14 *59+ 表33行17列15 *60+ 表33行17列16 *61+ 表33行17列17 *62+ 表33行17列18 *63+ 表33行17列19 *64+ 表33行17列20 *65+ 表33行17列21 *66(" + d1.ToString() + ">=" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 18 lower bound.
        d1 = dicRptData["33"][18, 22];
        // Example for row 18: if only 32[18,22]=1, d2 = 46. Column 22 of table 32 is summed even
        // though column 22 of table 33 is the value under test.
        d2 = dicRptData["32"][18, 6] * 25 + dicRptData["32"][18, 7] * 31 + dicRptData["32"][18, 8] * 32 + dicRptData["32"][18, 9] * 33 + dicRptData["32"][18, 10] * 34 + dicRptData["32"][18, 11] * 35 + dicRptData["32"][18, 12] * 36 + dicRptData["32"][18, 13] * 37 + dicRptData["32"][18, 14] * 38 + dicRptData["32"][18, 15] * 39 + dicRptData["32"][18, 16] * 40 + dicRptData["32"][18, 17] * 41 + dicRptData["32"][18, 18] * 42 + dicRptData["32"][18, 19] * 43 + dicRptData["32"][18, 20] * 44 + dicRptData["32"][18, 21] * 45 + dicRptData["32"][18, 22] * 46 + dicRptData["32"][18, 23] * 47 + dicRptData["32"][18, 24] * 48 + dicRptData["32"][18, 25] * 49 + dicRptData["33"][18, 5] * 50 + dicRptData["33"][18, 6] * 51 + dicRptData["33"][18, 7] * 52 + dicRptData["33"][18, 8] * 53 + dicRptData["33"][18, 9] * 54 + dicRptData["33"][18, 10] * 55 + dicRptData["33"][18, 11] * 56 + dicRptData["33"][18, 12] * 57 + dicRptData["33"][18, 13] * 58 + dicRptData["33"][18, 14] * 59 + dicRptData["33"][18, 15] * 60 + dicRptData["33"][18, 16] * 61 + dicRptData["33"][18, 17] * 62 + dicRptData["33"][18, 18] * 63 + dicRptData["33"][18, 19] * 64 + dicRptData["33"][18, 20] * 65 + dicRptData["33"][18, 21] * 66;
        if (!(d1 >= d2))
        {
            strResult = strResult + " 表33行18列22 >= 表32行18列6 *25+ 表32行18列7 *31+ 表32行18列8 *32+ 表32行18列9 *33+ 表32行18列10 *34+ 表32行18列11 *35+ 表32行18列12 *36+ 表32行18列13 *37+ 表32行18列14 *38+ 表32行18列15 *39+ 表32行18列16 *40+ 表32行18列17 *41+ 表32行18列18 *42+ 表32行18列19 *43+ 表32行18列20 *44+ 表32行18列21 *45+ 表32行18列22 *46+ 表32行18列23 *47+ 表32行18列24 *48+ 表32行18列25 *49+ 表33行18列5 *50+ 表33行18列6 *51+ 表33行18列7 *52+ 表33行18列8 *53+ 表33行18列9 *54+ 表33行18列10 *55+ 表33行18列11 *56+ 表33行18列12 *57+ 表33行18列13 *58+ 表33行18列14 *59+ 表33行18列15 *60+ 表33行18列16 *61+ 表33行18列17 *62+ 表33行18列18 *63+ 表33行18列19 *64+ 表33行18列20 *65+ 表33行18列21 *66(" + d1.ToString() + ">=" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 19 lower bound.
        d1 = dicRptData["33"][19, 22];
        // Row 19 sums the same cells with the same weights. A large value in 32[19,5] has no
        // effect here, because column 5 of table 32 is used only by the ratio rule below.
        d2 = dicRptData["32"][19, 6] * 25 + dicRptData["32"][19, 7] * 31 + dicRptData["32"][19, 8] * 32 + dicRptData["32"][19, 9] * 33 + dicRptData["32"][19, 10] * 34 + dicRptData["32"][19, 11] * 35 + dicRptData["32"][19, 12] * 36 + dicRptData["32"][19, 13] * 37 + dicRptData["32"][19, 14] * 38 + dicRptData["32"][19, 15] * 39 + dicRptData["32"][19, 16] * 40 + dicRptData["32"][19, 17] * 41 + dicRptData["32"][19, 18] * 42 + dicRptData["32"][19, 19] * 43 + dicRptData["32"][19, 20] * 44 + dicRptData["32"][19, 21] * 45 + dicRptData["32"][19, 22] * 46 + dicRptData["32"][19, 23] * 47 + dicRptData["32"][19, 24] * 48 + dicRptData["32"][19, 25] * 49 + dicRptData["33"][19, 5] * 50 + dicRptData["33"][19, 6] * 51 + dicRptData["33"][19, 7] * 52 + dicRptData["33"][19, 8] * 53 + dicRptData["33"][19, 9] * 54 + dicRptData["33"][19, 10] * 55 + dicRptData["33"][19, 11] * 56 + dicRptData["33"][19, 12] * 57 + dicRptData["33"][19, 13] * 58 + dicRptData["33"][19, 14] * 59 + dicRptData["33"][19, 15] * 60 + dicRptData["33"][19, 16] * 61 + dicRptData["33"][19, 17] * 62 + dicRptData["33"][19, 18] * 63 + dicRptData["33"][19, 19] * 64 + dicRptData["33"][19, 20] * 65 + dicRptData["33"][19, 21] * 66;
        if (!(d1 >= d2))
        {
            strResult = strResult + " 表33行19列22 >= 表32行19列6 *25+ 表32行19列7 *31+ 表32行19列8 *32+ 表32行19列9 *33+ 表32行19列10 *34+ 表32行19列11 *35+ 表32行19列12 *36+ 表32行19列13 *37+ 表32行19列14 *38+ 表32行19列15 *39+ 表32行19列16 *40+ 表32行19列17 *41+ 表32行19列18 *42+ 表32行19列19 *43+ 表32行19列20 *44+ 表32行19列21 *45+ 表32行19列22 *46+ 表32行19列23 *47+ 表32行19列24 *48+ 表32行19列25 *49+ 表33行19列5 *50+ 表33行19列6 *51+ 表33行19列7 *52+ 表33行19列8 *53+ 表33行19列9 *54+ 表33行19列10 *55+ 表33行19列11 *56+ 表33行19列12 *57+ 表33行19列13 *58+ 表33行19列14 *59+ 表33行19列15 *60+ 表33行19列16 *61+ 表33行19列17 *62+ 表33行19列18 *63+ 表33行19列19 *64+ 表33行19列20 *65+ 表33行19列21 *66(" + d1.ToString() + ">=" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 20 is the last row of the lower-bound section.
        d1 = dicRptData["33"][20, 22];
        // Row 20 reads the highest row index used anywhere, [20,25] of table 32. It is the last
        // index access that can throw before the upper-bound section starts.
        d2 = dicRptData["32"][20, 6] * 25 + dicRptData["32"][20, 7] * 31 + dicRptData["32"][20, 8] * 32 + dicRptData["32"][20, 9] * 33 + dicRptData["32"][20, 10] * 34 + dicRptData["32"][20, 11] * 35 + dicRptData["32"][20, 12] * 36 + dicRptData["32"][20, 13] * 37 + dicRptData["32"][20, 14] * 38 + dicRptData["32"][20, 15] * 39 + dicRptData["32"][20, 16] * 40 + dicRptData["32"][20, 17] * 41 + dicRptData["32"][20, 18] * 42 + dicRptData["32"][20, 19] * 43 + dicRptData["32"][20, 20] * 44 + dicRptData["32"][20, 21] * 45 + dicRptData["32"][20, 22] * 46 + dicRptData["32"][20, 23] * 47 + dicRptData["32"][20, 24] * 48 + dicRptData["32"][20, 25] * 49 + dicRptData["33"][20, 5] * 50 + dicRptData["33"][20, 6] * 51 + dicRptData["33"][20, 7] * 52 + dicRptData["33"][20, 8] * 53 + dicRptData["33"][20, 9] * 54 + dicRptData["33"][20, 10] * 55 + dicRptData["33"][20, 11] * 56 + dicRptData["33"][20, 12] * 57 + dicRptData["33"][20, 13] * 58 + dicRptData["33"][20, 14] * 59 + dicRptData["33"][20, 15] * 60 + dicRptData["33"][20, 16] * 61 + dicRptData["33"][20, 17] * 62 + dicRptData["33"][20, 18] * 63 + dicRptData["33"][20, 19] * 64 + dicRptData["33"][20, 20] * 65 + dicRptData["33"][20, 21] * 66;
        if (!(d1 >= d2))
        {
            // This is the last line the lower-bound section can add. Any upper-bound failure lines
            // follow it in the result.
            strResult = strResult + " 表33行20列22 >= 表32行20列6 *25+ 表32行20列7 *31+ 表32行20列8 *32+ 表32行20列9 *33+ 表32行20列10 *34+ 表32行20列11 *35+ 表32行20列12 *36+ 表32行20列13 *37+ 表32行20列14 *38+ 表32行20列15 *39+ 表32行20列16 *40+ 表32行20列17 *41+ 表32行20列18 *42+ 表32行20列19 *43+ 表32行20列20 *44+ 表32行20列21 *45+ 表32行20列22 *46+ 表32行20列23 *47+ 表32行20列24 *48+ 表32行20列25 *49+ 表33行20列5 *50+ 表33行20列6 *51+ 表33行20列7 *52+ 表33行20列8 *53+ 表33行20列9 *54+ 表33行20列10 *55+ 表33行20列11 *56+ 表33行20列12 *57+ 表33行20列13 *58+ 表33行20列14 *59+ 表33行20列15 *60+ 表33行20列16 *61+ 表33行20列17 *62+ 表33行20列18 *63+ 表33行20列19 *64+ 表33行20列20 *65+ 表33行20列21 *66(" + d1.ToString() + ">=" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Upper-bound rules start here and reread the same reported cell for rows 5 to 20. A row's
        // lower-bound result does not skip this check, so one cell can appear in both sections.
        d1 = dicRptData["33"][5, 22];
        // This sum differs from the lower bound in two weights only: table 32 column 6 uses 30
        // instead of 25, and table 33 column 21 uses 78 instead of 66. Upper minus lower therefore
        // equals 5*32[5,6] + 12*33[5,21]. Example: with 32[5,6]=2 and 32[5,7]=1, d2 = 2*30 + 31 =
        // 91. Together with the lower bound of 81, 33[5,22] must lie between 81 and 91.
        d2 = dicRptData["32"][5, 6] * 30 + dicRptData["32"][5, 7] * 31 + dicRptData["32"][5, 8] * 32 + dicRptData["32"][5, 9] * 33 + dicRptData["32"][5, 10] * 34 + dicRptData["32"][5, 11] * 35 + dicRptData["32"][5, 12] * 36 + dicRptData["32"][5, 13] * 37 + dicRptData["32"][5, 14] * 38 + dicRptData["32"][5, 15] * 39 + dicRptData["32"][5, 16] * 40 + dicRptData["32"][5, 17] * 41 + dicRptData["32"][5, 18] * 42 + dicRptData["32"][5, 19] * 43 + dicRptData["32"][5, 20] * 44 + dicRptData["32"][5, 21] * 45 + dicRptData["32"][5, 22] * 46 + dicRptData["32"][5, 23] * 47 + dicRptData["32"][5, 24] * 48 + dicRptData["32"][5, 25] * 49 + dicRptData["33"][5, 5] * 50 + dicRptData["33"][5, 6] * 51 + dicRptData["33"][5, 7] * 52 + dicRptData["33"][5, 8] * 53 + dicRptData["33"][5, 9] * 54 + dicRptData["33"][5, 10] * 55 + dicRptData["33"][5, 11] * 56 + dicRptData["33"][5, 12] * 57 + dicRptData["33"][5, 13] * 58 + dicRptData["33"][5, 14] * 59 + dicRptData["33"][5, 15] * 60 + dicRptData["33"][5, 16] * 61 + dicRptData["33"][5, 17] * 62 + dicRptData["33"][5, 18] * 63 + dicRptData["33"][5, 19] * 64 + dicRptData["33"][5, 20] * 65 + dicRptData["33"][5, 21] * 78;
        // The negated <= means equality passes. In the example, d1 = 91 passes and d1 = 91.01
        // fails.
        if (!(d1 <= d2))
        {
            // Both the rule text and the bracketed values use "<=". That is how these lines differ
            // from the lower-bound lines for the same cell.
            strResult = strResult + " 表33行5列22 <= 表32行5列6 *30+ 表32行5列7 *31+ 表32行5列8 *32+ 表32行5列9 *33+ 表32行5列10 *34+ 表32行5列11 *35+ 表32行5列12 *36+ 表32行5列13 *37+ 表32行5列14 *38+ 表32行5列15 *39+ 表32行5列16 *40+ 表32行5列17 *41+ 表32行5列18 *42+ 表32行5列19 *43+ 表32行5列20 *44+ 表32行5列21 *45+ 表32行5列22 *46+ 表32行5列23 *47+ 表32行5列24 *48+ 表32行5列25 *49+ 表33行5列5 *50+ 表33行5列6 *51+ 表33行5列7 *52+ 表33行5列8 *53+ 表33行5列9 *54+ 表33行5列10 *55+ 表33行5列11 *56+ 表33行5列12 *57+ 表33行5列13 *58+ 表33行5列14 *59+ 表33行5列15 *60+ 表33行5列16 *61+ 表33行5列17 *62+ 表33行5列18 *63+ 表33行5列19 *64+ 表33行5列20 *65+ 表33行5列21 *78(" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 6 upper bound.
        d1 = dicRptData["33"][6, 22];
        // Example for row 6: if only 33[6,21]=1, the lower bound is 66 and this upper bound is 78.
        // Any 33[6,22] from 66 to 78 passes both rules.
        d2 = dicRptData["32"][6, 6] * 30 + dicRptData["32"][6, 7] * 31 + dicRptData["32"][6, 8] * 32 + dicRptData["32"][6, 9] * 33 + dicRptData["32"][6, 10] * 34 + dicRptData["32"][6, 11] * 35 + dicRptData["32"][6, 12] * 36 + dicRptData["32"][6, 13] * 37 + dicRptData["32"][6, 14] * 38 + dicRptData["32"][6, 15] * 39 + dicRptData["32"][6, 16] * 40 + dicRptData["32"][6, 17] * 41 + dicRptData["32"][6, 18] * 42 + dicRptData["32"][6, 19] * 43 + dicRptData["32"][6, 20] * 44 + dicRptData["32"][6, 21] * 45 + dicRptData["32"][6, 22] * 46 + dicRptData["32"][6, 23] * 47 + dicRptData["32"][6, 24] * 48 + dicRptData["32"][6, 25] * 49 + dicRptData["33"][6, 5] * 50 + dicRptData["33"][6, 6] * 51 + dicRptData["33"][6, 7] * 52 + dicRptData["33"][6, 8] * 53 + dicRptData["33"][6, 9] * 54 + dicRptData["33"][6, 10] * 55 + dicRptData["33"][6, 11] * 56 + dicRptData["33"][6, 12] * 57 + dicRptData["33"][6, 13] * 58 + dicRptData["33"][6, 14] * 59 + dicRptData["33"][6, 15] * 60 + dicRptData["33"][6, 16] * 61 + dicRptData["33"][6, 17] * 62 + dicRptData["33"][6, 18] * 63 + dicRptData["33"][6, 19] * 64 + dicRptData["33"][6, 20] * 65 + dicRptData["33"][6, 21] * 78;
        if (!(d1 <= d2))
        {
            strResult = strResult + " 表33行6列22 <= 表32行6列6 *30+ 表32行6列7 *31+ 表32行6列8 *32+ 表32行6列9 *33+ 表32行6列10 *34+ 表32行6列11 *35+ 表32行6列12 *36+ 表32行6列13 *37+ 表32行6列14 *38+ 表32行6列15 *39+ 表32行6列16 *40+ 表32行6列17 *41+ 表32行6列18 *42+ 表32行6列19 *43+ 表32行6列20 *44+ 表32行6列21 *45+ 表32行6列22 *46+ 表32行6列23 *47+ 表32行6列24 *48+ 表32行6列25 *49+ 表33行6列5 *50+ 表33行6列6 *51+ 表33行6列7 *52+ 表33行6列8 *53+ 表33行6列9 *54+ 表33行6列10 *55+ 表33行6列11 *56+ 表33行6列12 *57+ 表33行6列13 *58+ 表33行6列14 *59+ 表33行6列15 *60+ 表33行6列16 *61+ 表33行6列17 *62+ 表33行6列18 *63+ 表33行6列19 *64+ 表33行6列20 *65+ 表33行6列21 *78(" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 7 upper bound.
        d1 = dicRptData["33"][7, 22];
        // A negative 32[7,6] puts the upper sum below the lower one. If it is the only non-zero
        // cell at -1, the upper bound is -30 and the lower bound is -25. Then d1 = -27 fails both
        // rules and every other d1 fails at least one.
        d2 = dicRptData["32"][7, 6] * 30 + dicRptData["32"][7, 7] * 31 + dicRptData["32"][7, 8] * 32 + dicRptData["32"][7, 9] * 33 + dicRptData["32"][7, 10] * 34 + dicRptData["32"][7, 11] * 35 + dicRptData["32"][7, 12] * 36 + dicRptData["32"][7, 13] * 37 + dicRptData["32"][7, 14] * 38 + dicRptData["32"][7, 15] * 39 + dicRptData["32"][7, 16] * 40 + dicRptData["32"][7, 17] * 41 + dicRptData["32"][7, 18] * 42 + dicRptData["32"][7, 19] * 43 + dicRptData["32"][7, 20] * 44 + dicRptData["32"][7, 21] * 45 + dicRptData["32"][7, 22] * 46 + dicRptData["32"][7, 23] * 47 + dicRptData["32"][7, 24] * 48 + dicRptData["32"][7, 25] * 49 + dicRptData["33"][7, 5] * 50 + dicRptData["33"][7, 6] * 51 + dicRptData["33"][7, 7] * 52 + dicRptData["33"][7, 8] * 53 + dicRptData["33"][7, 9] * 54 + dicRptData["33"][7, 10] * 55 + dicRptData["33"][7, 11] * 56 + dicRptData["33"][7, 12] * 57 + dicRptData["33"][7, 13] * 58 + dicRptData["33"][7, 14] * 59 + dicRptData["33"][7, 15] * 60 + dicRptData["33"][7, 16] * 61 + dicRptData["33"][7, 17] * 62 + dicRptData["33"][7, 18] * 63 + dicRptData["33"][7, 19] * 64 + dicRptData["33"][7, 20] * 65 + dicRptData["33"][7, 21] * 78;
        if (!(d1 <= d2))
        {
            strResult = strResult + " 表33行7列22 <= 表32行7列6 *30+ 表32行7列7 *31+ 表32行7列8 *32+ 表32行7列9 *33+ 表32行7列10 *34+ 表32行7列11 *35+ 表32行7列12 *36+ 表32行7列13 *37+ 表32行7列14 *38+ 表32行7列15 *39+ 表32行7列16 *40+ 表32行7列17 *41+ 表32行7列18 *42+ 表32行7列19 *43+ 表32行7列20 *44+ 表32行7列21 *45+ 表32行7列22 *46+ 表32行7列23 *47+ 表32行7列24 *48+ 表32行7列25 *49+ 表33行7列5 *50+ 表33行7列6 *51+ 表33行7列7 *52+ 表33行7列8 *53+ 表33行7列9 *54+ 表33行7列10 *55+ 表33行7列11 *56+ 表33行7列12 *57+ 表33行7列13 *58+ 表33行7列14 *59+ 表33行7列15 *60+ 表33行7列16 *61+ 表33行7列17 *62+ 表33行7列18 *63+ 表33行7列19 *64+ 表33行7列20 *65+ 表33行7列21 *78(" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 8 upper bound.
        d1 = dicRptData["33"][8, 22];
        // If 32[8,6] and 33[8,21] are both zero, the two bounds are equal and d1 must match
        // exactly. For example, 32[8,9]=2 gives 66 for both rules.
        d2 = dicRptData["32"][8, 6] * 30 + dicRptData["32"][8, 7] * 31 + dicRptData["32"][8, 8] * 32 + dicRptData["32"][8, 9] * 33 + dicRptData["32"][8, 10] * 34 + dicRptData["32"][8, 11] * 35 + dicRptData["32"][8, 12] * 36 + dicRptData["32"][8, 13] * 37 + dicRptData["32"][8, 14] * 38 + dicRptData["32"][8, 15] * 39 + dicRptData["32"][8, 16] * 40 + dicRptData["32"][8, 17] * 41 + dicRptData["32"][8, 18] * 42 + dicRptData["32"][8, 19] * 43 + dicRptData["32"][8, 20] * 44 + dicRptData["32"][8, 21] * 45 + dicRptData["32"][8, 22] * 46 + dicRptData["32"][8, 23] * 47 + dicRptData["32"][8, 24] * 48 + dicRptData["32"][8, 25] * 49 + dicRptData["33"][8, 5] * 50 + dicRptData["33"][8, 6] * 51 + dicRptData["33"][8, 7] * 52 + dicRptData["33"][8, 8] * 53 + dicRptData["33"][8, 9] * 54 + dicRptData["33"][8, 10] * 55 + dicRptData["33"][8, 11] * 56 + dicRptData["33"][8, 12] * 57 + dicRptData["33"][8, 13] * 58 + dicRptData["33"][8, 14] * 59 + dicRptData["33"][8, 15] * 60 + dicRptData["33"][8, 16] * 61 + dicRptData["33"][8, 17] * 62 + dicRptData["33"][8, 18] * 63 + dicRptData["33"][8, 19] * 64 + dicRptData["33"][8, 20] * 65 + dicRptData["33"][8, 21] * 78;
        if (!(d1 <= d2))
        {
            strResult = strResult + " 表33行8列22 <= 表32行8列6 *30+ 表32行8列7 *31+ 表32行8列8 *32+ 表32行8列9 *33+ 表32行8列10 *34+ 表32行8列11 *35+ 表32行8列12 *36+ 表32行8列13 *37+ 表32行8列14 *38+ 表32行8列15 *39+ 表32行8列16 *40+ 表32行8列17 *41+ 表32行8列18 *42+ 表32行8列19 *43+ 表32行8列20 *44+ 表32行8列21 *45+ 表32行8列22 *46+ 表32行8列23 *47+ 表32行8列24 *48+ 表32行8列25 *49+ 表33行8列5 *50+ 表33行8列6 *51+ 表33行8列7 *52+ 表33行8列8 *53+ 表33行8列9 *54+ 表33行8列10 *55+ 表33行8列11 *56+ 表33行8列12 *57+ 表33行8列13 *58+ 表33行8列14 *59+ 表33行8列15 *60+ 表33行8列16 *61+ 表33行8列17 *62+ 表33行8列18 *63+ 表33行8列19 *64+ 表33行8列20 *65+ 表33行8列21 *78(" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 9 upper bound.
        d1 = dicRptData["33"][9, 22];
        // An all-zero row 9 gives d2 = 0 here as well. Combined with the lower-bound rule,
        // 33[9,22] must then be exactly 0.
        d2 = dicRptData["32"][9, 6] * 30 + dicRptData["32"][9, 7] * 31 + dicRptData["32"][9, 8] * 32 + dicRptData["32"][9, 9] * 33 + dicRptData["32"][9, 10] * 34 + dicRptData["32"][9, 11] * 35 + dicRptData["32"][9, 12] * 36 + dicRptData["32"][9, 13] * 37 + dicRptData["32"][9, 14] * 38 + dicRptData["32"][9, 15] * 39 + dicRptData["32"][9, 16] * 40 + dicRptData["32"][9, 17] * 41 + dicRptData["32"][9, 18] * 42 + dicRptData["32"][9, 19] * 43 + dicRptData["32"][9, 20] * 44 + dicRptData["32"][9, 21] * 45 + dicRptData["32"][9, 22] * 46 + dicRptData["32"][9, 23] * 47 + dicRptData["32"][9, 24] * 48 + dicRptData["32"][9, 25] * 49 + dicRptData["33"][9, 5] * 50 + dicRptData["33"][9, 6] * 51 + dicRptData["33"][9, 7] * 52 + dicRptData["33"][9, 8] * 53 + dicRptData["33"][9, 9] * 54 + dicRptData["33"][9, 10] * 55 + dicRptData["33"][9, 11] * 56 + dicRptData["33"][9, 12] * 57 + dicRptData["33"][9, 13] * 58 + dicRptData["33"][9, 14] * 59 + dicRptData["33"][9, 15] * 60 + dicRptData["33"][9, 16] * 61 + dicRptData["33"][9, 17] * 62 + dicRptData["33"][9, 18] * 63 + dicRptData["33"][9, 19] * 64 + dicRptData["33"][9, 20] * 65 + dicRptData["33"][9, 21] * 78;
        if (!(d1 <= d2))
        {
            strResult = strResult + " 表33行9列22 <= 表32行9列6 *30+ 表32行9列7 *31+ 表32行9列8 *32+ 表32行9列9 *33+ 表32行9列10 *34+ 表32行9列11 *35+ 表32行9列12 *36+ 表32行9列13 *37+ 表32行9列14 *38+ 表32行9列15 *39+ 表32行9列16 *40+ 表32行9列17 *41+ 表32行9列18 *42+ 表32行9列19 *43+ 表32行9列20 *44+ 表32行9列21 *45+ 表32行9列22 *46+ 表32行9列23 *47+ 表32行9列24 *48+ 表32行9列25 *49+ 表33行9列5 *50+ 表33行9列6 *51+ 表33行9列7 *52+ 表33行9列8 *53+ 表33行9列9 *54+ 表33行9列10 *55+ 表33行9列11 *56+ 表33行9列12 *57+ 表33行9列13 *58+ 表33行9列14 *59+ 表33行9列15 *60+ 表33行9列16 *61+ 表33行9列17 *62+ 表33行9列18 *63+ 表33行9列19 *64+ 表33行9列20 *65+ 表33行9列21 *78(" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 10 upper bound.
        d1 = dicRptData["33"][10, 22];
        // Example for row 10: 32[10,6]=1 and 33[10,21]=1 give a lower bound of 25 + 66 = 91 and an
        // upper bound of 30 + 78 = 108.
        d2 = dicRptData["32"][10, 6] * 30 + dicRptData["32"][10, 7] * 31 + dicRptData["32"][10, 8] * 32 + dicRptData["32"][10, 9] * 33 + dicRptData["32"][10, 10] * 34 + dicRptData["32"][10, 11] * 35 + dicRptData["32"][10, 12] * 36 + dicRptData["32"][10, 13] * 37 + dicRptData["32"][10, 14] * 38 + dicRptData["32"][10, 15] * 39 + dicRptData["32"][10, 16] * 40 + dicRptData["32"][10, 17] * 41 + dicRptData["32"][10, 18] * 42 + dicRptData["32"][10, 19] * 43 + dicRptData["32"][10, 20] * 44 + dicRptData["32"][10, 21] * 45 + dicRptData["32"][10, 22] * 46 + dicRptData["32"][10, 23] * 47 + dicRptData["32"][10, 24] * 48 + dicRptData["32"][10, 25] * 49 + dicRptData["33"][10, 5] * 50 + dicRptData["33"][10, 6] * 51 + dicRptData["33"][10, 7] * 52 + dicRptData["33"][10, 8] * 53 + dicRptData["33"][10, 9] * 54 + dicRptData["33"][10, 10] * 55 + dicRptData["33"][10, 11] * 56 + dicRptData["33"][10, 12] * 57 + dicRptData["33"][10, 13] * 58 + dicRptData["33"][10, 14] * 59 + dicRptData["33"][10, 15] * 60 + dicRptData["33"][10, 16] * 61 + dicRptData["33"][10, 17] * 62 + dicRptData["33"][10, 18] * 63 + dicRptData["33"][10, 19] * 64 + dicRptData["33"][10, 20] * 65 + dicRptData["33"][10, 21] * 78;
        if (!(d1 <= d2))
        {
            strResult = strResult + " 表33行10列22 <= 表32行10列6 *30+ 表32行10列7 *31+ 表32行10列8 *32+ 表32行10列9 *33+ 表32行10列10 *34+ 表32行10列11 *35+ 表32行10列12 *36+ 表32行10列13 *37+ 表32行10列14 *38+ 表32行10列15 *39+ 表32行10列16 *40+ 表32行10列17 *41+ 表32行10列18 *42+ 表32行10列19 *43+ 表32行10列20 *44+ 表32行10列21 *45+ 表32行10列22 *46+ 表32行10列23 *47+ 表32行10列24 *48+ 表32行10列25 *49+ 表33行10列5 *50+ 表33行10列6 *51+ 表33行10列7 *52+ 表33行10列8 *53+ 表33行10列9 *54+ 表33行10列10 *55+ 表33行10列11 *56+ 表33行10列12 *57+ 表33行10列13 *58+ 表33行10列14 *59+ 表33行10列15 *60+ 表33行10列16 *61+ 表33行10列17 *62+ 表33行10列18 *63+ 表33行10列19 *64+ 表33行10列20 *65+ 表33行10列21 *78(" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 11 upper bound.
        d1 = dicRptData["33"][11, 22];
        // Example for row 11: if only 32[11,6]=3, the bounds are 75 and 90, a band of 5*3 = 15.
        d2 = dicRptData["32"][11, 6] * 30 + dicRptData["32"][11, 7] * 31 + dicRptData["32"][11, 8] * 32 + dicRptData["32"][11, 9] * 33 + dicRptData["32"][11, 10] * 34 + dicRptData["32"][11, 11] * 35 + dicRptData["32"][11, 12] * 36 + dicRptData["32"][11, 13] * 37 + dicRptData["32"][11, 14] * 38 + dicRptData["32"][11, 15] * 39 + dicRptData["32"][11, 16] * 40 + dicRptData["32"][11, 17] * 41 + dicRptData["32"][11, 18] * 42 + dicRptData["32"][11, 19] * 43 + dicRptData["32"][11, 20] * 44 + dicRptData["32"][11, 21] * 45 + dicRptData["32"][11, 22] * 46 + dicRptData["32"][11, 23] * 47 + dicRptData["32"][11, 24] * 48 + dicRptData["32"][11, 25] * 49 + dicRptData["33"][11, 5] * 50 + dicRptData["33"][11, 6] * 51 + dicRptData["33"][11, 7] * 52 + dicRptData["33"][11, 8] * 53 + dicRptData["33"][11, 9] * 54 + dicRptData["33"][11, 10] * 55 + dicRptData["33"][11, 11] * 56 + dicRptData["33"][11, 12] * 57 + dicRptData["33"][11, 13] * 58 + dicRptData["33"][11, 14] * 59 + dicRptData["33"][11, 15] * 60 + dicRptData["33"][11, 16] * 61 + dicRptData["33"][11, 17] * 62 + dicRptData["33"][11, 18] * 63 + dicRptData["33"][11, 19] * 64 + dicRptData["33"][11, 20] * 65 + dicRptData["33"][11, 21] * 78;
        if (!(d1 <= d2))
        {
            strResult = strResult + " 表33行11列22 <= 表32行11列6 *30+ 表32行11列7 *31+ 表32行11列8 *32+ 表32行11列9 *33+ 表32行11列10 *34+ 表32行11列11 *35+ 表32行11列12 *36+ 表32行11列13 *37+ 表32行11列14 *38+ 表32行11列15 *39+ 表32行11列16 *40+ 表32行11列17 *41+ 表32行11列18 *42+ 表32行11列19 *43+ 表32行11列20 *44+ 表32行11列21 *45+ 表32行11列22 *46+ 表32行11列23 *47+ 表32行11列24 *48+ 表32行11列25 *49+ 表33行11列5 *50+ 表33行11列6 *51+ 表33行11列7 *52+ 表33行11列8 *53+ 表33行11列9 *54+ 表33行11列10 *55+ 表33行11列11 *56+ 表33行11列12 *57+ 表33行11列13 *58+ 表33行11列14 *59+ 表33行11列15 *60+ 表33行11列16 *61+ 表33行11列17 *62+ 表33行11列18 *63+ 表33行11列19 *64+ 表33行11列20 *65+ 表33行11列21 *78(" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 12 upper bound.
        d1 = dicRptData["33"][12, 22];
        // Example for row 12: if only 33[12,21]=0.5, the lower bound is 33.0 and the upper bound
        // is 39.0. The band is 12*0.5 = 6.
        d2 = dicRptData["32"][12, 6] * 30 + dicRptData["32"][12, 7] * 31 + dicRptData["32"][12, 8] * 32 + dicRptData["32"][12, 9] * 33 + dicRptData["32"][12, 10] * 34 + dicRptData["32"][12, 11] * 35 + dicRptData["32"][12, 12] * 36 + dicRptData["32"][12, 13] * 37 + dicRptData["32"][12, 14] * 38 + dicRptData["32"][12, 15] * 39 + dicRptData["32"][12, 16] * 40 + dicRptData["32"][12, 17] * 41 + dicRptData["32"][12, 18] * 42 + dicRptData["32"][12, 19] * 43 + dicRptData["32"][12, 20] * 44 + dicRptData["32"][12, 21] * 45 + dicRptData["32"][12, 22] * 46 + dicRptData["32"][12, 23] * 47 + dicRptData["32"][12, 24] * 48 + dicRptData["32"][12, 25] * 49 + dicRptData["33"][12, 5] * 50 + dicRptData["33"][12, 6] * 51 + dicRptData["33"][12, 7] * 52 + dicRptData["33"][12, 8] * 53 + dicRptData["33"][12, 9] * 54 + dicRptData["33"][12, 10] * 55 + dicRptData["33"][12, 11] * 56 + dicRptData["33"][12, 12] * 57 + dicRptData["33"][12, 13] * 58 + dicRptData["33"][12, 14] * 59 + dicRptData["33"][12, 15] * 60 + dicRptData["33"][12, 16] * 61 + dicRptData["33"][12, 17] * 62 + dicRptData["33"][12, 18] * 63 + dicRptData["33"][12, 19] * 64 + dicRptData["33"][12, 20] * 65 + dicRptData["33"][12, 21] * 78;
        if (!(d1 <= d2))
        {
            strResult = strResult + " 表33行12列22 <= 表32行12列6 *30+ 表32行12列7 *31+ 表32行12列8 *32+ 表32行12列9 *33+ 表32行12列10 *34+ 表32行12列11 *35+ 表32行12列12 *36+ 表32行12列13 *37+ 表32行12列14 *38+ 表32行12列15 *39+ 表32行12列16 *40+ 表32行12列17 *41+ 表32行12列18 *42+ 表32行12列19 *43+ 表32行12列20 *44+ 表32行12列21 *45+ 表32行12列22 *46+ 表32行12列23 *47+ 表32行12列24 *48+ 表32行12列25 *49+ 表33行12列5 *50+ 表33行12列6 *51+ 表33行12列7 *52+ 表33行12列8 *53+ 表33行12列9 *54+ 表33行12列10 *55+ 表33行12列11 *56+ 表33行12列12 *57+ 表33行12列13 *58+ 表33行12列14 *59+ 表33行12列15 *60+ 表33行12列16 *61+ 表33行12列17 *62+ 表33行12列18 *63+ 表33行12列19 *64+ 表33行12列20 *65+ 表33行12列21 *78(" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 13 upper bound.
        d1 = dicRptData["33"][13, 22];
        // Example for row 13: with 32[13,6]=2 and 33[13,21]=-1, the lower bound is 50 - 66 = -16
        // and the upper bound is 60 - 78 = -18. The band width 5*2 + 12*(-1) = -2 is negative, so
        // no d1 can pass both rules.
        d2 = dicRptData["32"][13, 6] * 30 + dicRptData["32"][13, 7] * 31 + dicRptData["32"][13, 8] * 32 + dicRptData["32"][13, 9] * 33 + dicRptData["32"][13, 10] * 34 + dicRptData["32"][13, 11] * 35 + dicRptData["32"][13, 12] * 36 + dicRptData["32"][13, 13] * 37 + dicRptData["32"][13, 14] * 38 + dicRptData["32"][13, 15] * 39 + dicRptData["32"][13, 16] * 40 + dicRptData["32"][13, 17] * 41 + dicRptData["32"][13, 18] * 42 + dicRptData["32"][13, 19] * 43 + dicRptData["32"][13, 20] * 44 + dicRptData["32"][13, 21] * 45 + dicRptData["32"][13, 22] * 46 + dicRptData["32"][13, 23] * 47 + dicRptData["32"][13, 24] * 48 + dicRptData["32"][13, 25] * 49 + dicRptData["33"][13, 5] * 50 + dicRptData["33"][13, 6] * 51 + dicRptData["33"][13, 7] * 52 + dicRptData["33"][13, 8] * 53 + dicRptData["33"][13, 9] * 54 + dicRptData["33"][13, 10] * 55 + dicRptData["33"][13, 11] * 56 + dicRptData["33"][13, 12] * 57 + dicRptData["33"][13, 13] * 58 + dicRptData["33"][13, 14] * 59 + dicRptData["33"][13, 15] * 60 + dicRptData["33"][13, 16] * 61 + dicRptData["33"][13, 17] * 62 + dicRptData["33"][13, 18] * 63 + dicRptData["33"][13, 19] * 64 + dicRptData["33"][13, 20] * 65 + dicRptData["33"][13, 21] * 78;
        if (!(d1 <= d2))
        {
            strResult = strResult + " 表33行13列22 <= 表32行13列6 *30+ 表32行13列7 *31+ 表32行13列8 *32+ 表32行13列9 *33+ 表32行13列10 *34+ 表32行13列11 *35+ 表32行13列12 *36+ 表32行13列13 *37+ 表32行13列14 *38+ 表32行13列15 *39+ 表32行13列16 *40+ 表32行13列17 *41+ 表32行13列18 *42+ 表32行13列19 *43+ 表32行13列20 *44+ 表32行13列21 *45+ 表32行13列22 *46+ 表32行13列23 *47+ 表32行13列24 *48+ 表32行13列25 *49+ 表33行13列5 *50+ 表33行13列6 *51+ 表33行13列7 *52+ 表33行13列8 *53+ 表33行13列9 *54+ 表33行13列10 *55+ 表33行13列11 *56+ 表33行13列12 *57+ 表33行13列13 *58+ 表33行13列14 *59+ 表33行13列15 *60+ 表33行13列16 *61+ 表33行13列17 *62+ 表33行13列18 *63+ 表33行13列19 *64+ 表33行13列20 *65+ 表33行13列21 *78(" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 14 upper bound.
        d1 = dicRptData["33"][14, 22];
        // The summed cells and their order match the row 14 lower-bound sum exactly. Only the
        // weights of 32[14,6] and 33[14,21] differ.
        d2 = dicRptData["32"][14, 6] * 30 + dicRptData["32"][14, 7] * 31 + dicRptData["32"][14, 8] * 32 + dicRptData["32"][14, 9] * 33 + dicRptData["32"][14, 10] * 34 + dicRptData["32"][14, 11] * 35 + dicRptData["32"][14, 12] * 36 + dicRptData["32"][14, 13] * 37 + dicRptData["32"][14, 14] * 38 + dicRptData["32"][14, 15] * 39 + dicRptData["32"][14, 16] * 40 + dicRptData["32"][14, 17] * 41 + dicRptData["32"][14, 18] * 42 + dicRptData["32"][14, 19] * 43 + dicRptData["32"][14, 20] * 44 + dicRptData["32"][14, 21] * 45 + dicRptData["32"][14, 22] * 46 + dicRptData["32"][14, 23] * 47 + dicRptData["32"][14, 24] * 48 + dicRptData["32"][14, 25] * 49 + dicRptData["33"][14, 5] * 50 + dicRptData["33"][14, 6] * 51 + dicRptData["33"][14, 7] * 52 + dicRptData["33"][14, 8] * 53 + dicRptData["33"][14, 9] * 54 + dicRptData["33"][14, 10] * 55 + dicRptData["33"][14, 11] * 56 + dicRptData["33"][14, 12] * 57 + dicRptData["33"][14, 13] * 58 + dicRptData["33"][14, 14] * 59 + dicRptData["33"][14, 15] * 60 + dicRptData["33"][14, 16] * 61 + dicRptData["33"][14, 17] * 62 + dicRptData["33"][14, 18] * 63 + dicRptData["33"][14, 19] * 64 + dicRptData["33"][14, 20] * 65 + dicRptData["33"][14, 21] * 78;
        if (!(d1 <= d2))
        {
            strResult = strResult + " 表33行14列22 <= 表32行14列6 *30+ 表32行14列7 *31+ 表32行14列8 *32+ 表32行14列9 *33+ 表32行14列10 *34+ 表32行14列11 *35+ 表32行14列12 *36+ 表32行14列13 *37+ 表32行14列14 *38+ 表32行14列15 *39+ 表32行14列16 *40+ 表32行14列17 *41+ 表32行14列18 *42+ 表32行14列19 *43+ 表32行14列20 *44+ 表32行14列21 *45+ 表32行14列22 *46+ 表32行14列23 *47+ 表32行14列24 *48+ 表32行14列25 *49+ 表33行14列5 *50+ 表33行14列6 *51+ 表33行14列7 *52+ 表33行14列8 *53+ 表33行14列9 *54+ 表33行14列10 *55+ 表33行14列11 *56+ 表33行14列12 *57+ 表33行14列13 *58+ 表33行14列14 *59+ 表33行14列15 *60+ 表33行14列16 *61+ 表33行14列17 *62+ 表33行14列18 *63+ 表33行14列19 *64+ 表33行14列20 *65+ 表33行14列21 *78(" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 15 upper bound.
        d1 = dicRptData["33"][15, 22];
        // Example for row 15: if only 32[15,15]=1, both bounds are 39, because column 15 has the
        // same weight in both sums.
        d2 = dicRptData["32"][15, 6] * 30 + dicRptData["32"][15, 7] * 31 + dicRptData["32"][15, 8] * 32 + dicRptData["32"][15, 9] * 33 + dicRptData["32"][15, 10] * 34 + dicRptData["32"][15, 11] * 35 + dicRptData["32"][15, 12] * 36 + dicRptData["32"][15, 13] * 37 + dicRptData["32"][15, 14] * 38 + dicRptData["32"][15, 15] * 39 + dicRptData["32"][15, 16] * 40 + dicRptData["32"][15, 17] * 41 + dicRptData["32"][15, 18] * 42 + dicRptData["32"][15, 19] * 43 + dicRptData["32"][15, 20] * 44 + dicRptData["32"][15, 21] * 45 + dicRptData["32"][15, 22] * 46 + dicRptData["32"][15, 23] * 47 + dicRptData["32"][15, 24] * 48 + dicRptData["32"][15, 25] * 49 + dicRptData["33"][15, 5] * 50 + dicRptData["33"][15, 6] * 51 + dicRptData["33"][15, 7] * 52 + dicRptData["33"][15, 8] * 53 + dicRptData["33"][15, 9] * 54 + dicRptData["33"][15, 10] * 55 + dicRptData["33"][15, 11] * 56 + dicRptData["33"][15, 12] * 57 + dicRptData["33"][15, 13] * 58 + dicRptData["33"][15, 14] * 59 + dicRptData["33"][15, 15] * 60 + dicRptData["33"][15, 16] * 61 + dicRptData["33"][15, 17] * 62 + dicRptData["33"][15, 18] * 63 + dicRptData["33"][15, 19] * 64 + dicRptData["33"][15, 20] * 65 + dicRptData["33"][15, 21] * 78;
        if (!(d1 <= d2))
        {
            strResult = strResult + " 表33行15列22 <= 表32行15列6 *30+ 表32行15列7 *31+ 表32行15列8 *32+ 表32行15列9 *33+ 表32行15列10 *34+ 表32行15列11 *35+ 表32行15列12 *36+ 表32行15列13 *37+ 表32行15列14 *38+ 表32行15列15 *39+ 表32行15列16 *40+ 表32行15列17 *41+ 表32行15列18 *42+ 表32行15列19 *43+ 表32行15列20 *44+ 表32行15列21 *45+ 表32行15列22 *46+ 表32行15列23 *47+ 表32行15列24 *48+ 表32行15列25 *49+ 表33行15列5 *50+ 表33行15列6 *51+ 表33行15列7 *52+ 表33行15列8 *53+ 表33行15列9 *54+ 表33行15列10 *55+ 表33行15列11 *56+ 表33行15列12 *57+ 表33行15列13 *58+ 表33行15列14 *59+ 表33行15列15 *60+ 表33行15列16 *61+ 表33行15列17 *62+ 表33行15列18 *63+ 表33行15列19 *64+ 表33行15列20 *65+ 表33行15列21 *78(" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 16 upper bound.
        d1 = dicRptData["33"][16, 22];
        d2 = dicRptData["32"][16, 6] * 30 + dicRptData["32"][16, 7] * 31 + dicRptData["32"][16, 8] * 32 + dicRptData["32"][16, 9] * 33 + dicRptData["32"][16, 10] * 34 + dicRptData["32"][16, 11] * 35 + dicRptData["32"][16, 12] * 36 + dicRptData["32"][16, 13] * 37 + dicRptData["32"][16, 14] * 38 + dicRptData["32"][16, 15] * 39 + dicRptData["32"][16, 16] * 40 + dicRptData["32"][16, 17] * 41 + dicRptData["32"][16, 18] * 42 + dicRptData["32"][16, 19] * 43 + dicRptData["32"][16, 20] * 44 + dicRptData["32"][16, 21] * 45 + dicRptData["32"][16, 22] * 46 + dicRptData["32"][16, 23] * 47 + dicRptData["32"][16, 24] * 48 + dicRptData["32"][16, 25] * 49 + dicRptData["33"][16, 5] * 50 + dicRptData["33"][16, 6] * 51 + dicRptData["33"][16, 7] * 52 + dicRptData["33"][16, 8] * 53 + dicRptData["33"][16, 9] * 54 + dicRptData["33"][16, 10] * 55 + dicRptData["33"][16, 11] * 56 + dicRptData["33"][16, 12] * 57 + dicRptData["33"][16, 13] * 58 + dicRptData["33"][16, 14] * 59 + dicRptData["33"][16, 15] * 60 + dicRptData["33"][16, 16] * 61 + dicRptData["33"][16, 17] * 62 + dicRptData["33"][16, 18] * 63 + dicRptData["33"][16, 19] * 64 + dicRptData["33"][16, 20] * 65 + dicRptData["33"][16, 21] * 78;
        if (!(d1 <= d2))
        {
            strResult = strResult + " 表33行16列22 <= 表32行16列6 *30+ 表32行16列7 *31+ 表32行16列8 *32+ 表32行16列9 *33+ 表32行16列10 *34+ 表32行16列11 *35+ 表32行16列12 *36+ 表32行16列13 *37+ 表32行16列14 *38+ 表32行16列15 *39+ 表32行16列16 *40+ 表32行16列17 *41+ 表32行16列18 *42+ 表32行16列19 *43+ 表32行16列20 *44+ 表32行16列21 *45+ 表32行16列22 *46+ 表32行16列23 *47+ 表32行16列24 *48+ 表32行16列25 *49+ 表33行16列5 *50+ 表33行16列6 *51+ 表33行16列7 *52+ 表33行16列8 *53+ 表33行16列9 *54+ 表33行16列10 *55+ 表33行16列11 *56+ 表33行16列12 *57+ 表33行16列13 *58+ 表33行16列14 *59+ 表33行16列15 *60+ 表33行16列16 *61+ 表33行16列17 *62+ 表33行16列18 *63+ 表33行16列19 *64+ 表33行16列20 *65+ 表33行16列21 *78(" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 17 upper bound.
        d1 = dicRptData["33"][17, 22];
        // Example for row 17: if only 32[17,6]=1 and 33[17,21]=1, the upper bound is 30 + 78 =
        // 108. Any 33[17,22] above 108 adds a "<=" line.
        d2 = dicRptData["32"][17, 6] * 30 + dicRptData["32"][17, 7] * 31 + dicRptData["32"][17, 8] * 32 + dicRptData["32"][17, 9] * 33 + dicRptData["32"][17, 10] * 34 + dicRptData["32"][17, 11] * 35 + dicRptData["32"][17, 12] * 36 + dicRptData["32"][17, 13] * 37 + dicRptData["32"][17, 14] * 38 + dicRptData["32"][17, 15] * 39 + dicRptData["32"][17, 16] * 40 + dicRptData["32"][17, 17] * 41 + dicRptData["32"][17, 18] * 42 + dicRptData["32"][17, 19] * 43 + dicRptData["32"][17, 20] * 44 + dicRptData["32"][17, 21] * 45 + dicRptData["32"][17, 22] * 46 + dicRptData["32"][17, 23] * 47 + dicRptData["32"][17, 24] * 48 + dicRptData["32"][17, 25] * 49 + dicRptData["33"][17, 5] * 50 + dicRptData["33"][17, 6] * 51 + dicRptData["33"][17, 7] * 52 + dicRptData["33"][17, 8] * 53 + dicRptData["33"][17, 9] * 54 + dicRptData["33"][17, 10] * 55 + dicRptData["33"][17, 11] * 56 + dicRptData["33"][17, 12] * 57 + dicRptData["33"][17, 13] * 58 + dicRptData["33"][17, 14] * 59 + dicRptData["33"][17, 15] * 60 + dicRptData["33"][17, 16] * 61 + dicRptData["33"][17, 17] * 62 + dicRptData["33"][17, 18] * 63 + dicRptData["33"][17, 19] * 64 + dicRptData["33"][17, 20] * 65 + dicRptData["33"][17, 21] * 78;
        if (!(d1 <= d2))
        {
            strResult = strResult + " 表33行17列22 <= 表32行17列6 *30+ 表32行17列7 *31+ 表32行17列8 *32+ 表32行17列9 *33+ 表32行17列10 *34+ 表32行17列11 *35+ 表32行17列12 *36+ 表32行17列13 *37+ 表32行17列14 *38+ 表32行17列15 *39+ 表32行17列16 *40+ 表32行17列17 *41+ 表32行17列18 *42+ 表32行17列19 *43+ 表32行17列20 *44+ 表32行17列21 *45+ 表32行17列22 *46+ 表32行17列23 *47+ 表32行17列24 *48+ 表32行17列25 *49+ 表33行17列5 *50+ 表33行17列6 *51+ 表33行17列7 *52+ 表33行17列8 *53+ 表33行17列9 *54+ 表33行17列10 *55+ 表33行17列11 *56+ 表33行17列12 *57+ 表33行17列13 *58+ 表33行17列14 *59+ 表33行17列15 *60+ 表33行17列16 *61+ 表33行17列17 *62+ 表33行17列18 *63+ 表33行17列19 *64+ 表33行17列20 *65+ 表33行17列21 *78(" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 18 upper bound.
        d1 = dicRptData["33"][18, 22];
        d2 = dicRptData["32"][18, 6] * 30 + dicRptData["32"][18, 7] * 31 + dicRptData["32"][18, 8] * 32 + dicRptData["32"][18, 9] * 33 + dicRptData["32"][18, 10] * 34 + dicRptData["32"][18, 11] * 35 + dicRptData["32"][18, 12] * 36 + dicRptData["32"][18, 13] * 37 + dicRptData["32"][18, 14] * 38 + dicRptData["32"][18, 15] * 39 + dicRptData["32"][18, 16] * 40 + dicRptData["32"][18, 17] * 41 + dicRptData["32"][18, 18] * 42 + dicRptData["32"][18, 19] * 43 + dicRptData["32"][18, 20] * 44 + dicRptData["32"][18, 21] * 45 + dicRptData["32"][18, 22] * 46 + dicRptData["32"][18, 23] * 47 + dicRptData["32"][18, 24] * 48 + dicRptData["32"][18, 25] * 49 + dicRptData["33"][18, 5] * 50 + dicRptData["33"][18, 6] * 51 + dicRptData["33"][18, 7] * 52 + dicRptData["33"][18, 8] * 53 + dicRptData["33"][18, 9] * 54 + dicRptData["33"][18, 10] * 55 + dicRptData["33"][18, 11] * 56 + dicRptData["33"][18, 12] * 57 + dicRptData["33"][18, 13] * 58 + dicRptData["33"][18, 14] * 59 + dicRptData["33"][18, 15] * 60 + dicRptData["33"][18, 16] * 61 + dicRptData["33"][18, 17] * 62 + dicRptData["33"][18, 18] * 63 + dicRptData["33"][18, 19] * 64 + dicRptData["33"][18, 20] * 65 + dicRptData["33"][18, 21] * 78;
        if (!(d1 <= d2))
        {
            strResult = strResult + " 表33行18列22 <= 表32行18列6 *30+ 表32行18列7 *31+ 表32行18列8 *32+ 表32行18列9 *33+ 表32行18列10 *34+ 表32行18列11 *35+ 表32行18列12 *36+ 表32行18列13 *37+ 表32行18列14 *38+ 表32行18列15 *39+ 表32行18列16 *40+ 表32行18列17 *41+ 表32行18列18 *42+ 表32行18列19 *43+ 表32行18列20 *44+ 表32行18列21 *45+ 表32行18列22 *46+ 表32行18列23 *47+ 表32行18列24 *48+ 表32行18列25 *49+ 表33行18列5 *50+ 表33行18列6 *51+ 表33行18列7 *52+ 表33行18列8 *53+ 表33行18列9 *54+ 表33行18列10 *55+ 表33行18列11 *56+ 表33行18列12 *57+ 表33行18列13 *58+ 表33行18列14 *59+ 表33行18列15 *60+ 表33行18列16 *61+ 表33行18列17 *62+ 表33行18列18 *63+ 表33行18列19 *64+ 表33行18列20 *65+ 表33行18列21 *78(" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 19 upper bound.
        d1 = dicRptData["33"][19, 22];
        d2 = dicRptData["32"][19, 6] * 30 + dicRptData["32"][19, 7] * 31 + dicRptData["32"][19, 8] * 32 + dicRptData["32"][19, 9] * 33 + dicRptData["32"][19, 10] * 34 + dicRptData["32"][19, 11] * 35 + dicRptData["32"][19, 12] * 36 + dicRptData["32"][19, 13] * 37 + dicRptData["32"][19, 14] * 38 + dicRptData["32"][19, 15] * 39 + dicRptData["32"][19, 16] * 40 + dicRptData["32"][19, 17] * 41 + dicRptData["32"][19, 18] * 42 + dicRptData["32"][19, 19] * 43 + dicRptData["32"][19, 20] * 44 + dicRptData["32"][19, 21] * 45 + dicRptData["32"][19, 22] * 46 + dicRptData["32"][19, 23] * 47 + dicRptData["32"][19, 24] * 48 + dicRptData["32"][19, 25] * 49 + dicRptData["33"][19, 5] * 50 + dicRptData["33"][19, 6] * 51 + dicRptData["33"][19, 7] * 52 + dicRptData["33"][19, 8] * 53 + dicRptData["33"][19, 9] * 54 + dicRptData["33"][19, 10] * 55 + dicRptData["33"][19, 11] * 56 + dicRptData["33"][19, 12] * 57 + dicRptData["33"][19, 13] * 58 + dicRptData["33"][19, 14] * 59 + dicRptData["33"][19, 15] * 60 + dicRptData["33"][19, 16] * 61 + dicRptData["33"][19, 17] * 62 + dicRptData["33"][19, 18] * 63 + dicRptData["33"][19, 19] * 64 + dicRptData["33"][19, 20] * 65 + dicRptData["33"][19, 21] * 78;
        if (!(d1 <= d2))
        {
            strResult = strResult + " 表33行19列22 <= 表32行19列6 *30+ 表32行19列7 *31+ 表32行19列8 *32+ 表32行19列9 *33+ 表32行19列10 *34+ 表32行19列11 *35+ 表32行19列12 *36+ 表32行19列13 *37+ 表32行19列14 *38+ 表32行19列15 *39+ 表32行19列16 *40+ 表32行19列17 *41+ 表32行19列18 *42+ 表32行19列19 *43+ 表32行19列20 *44+ 表32行19列21 *45+ 表32行19列22 *46+ 表32行19列23 *47+ 表32行19列24 *48+ 表32行19列25 *49+ 表33行19列5 *50+ 表33行19列6 *51+ 表33行19列7 *52+ 表33行19列8 *53+ 表33行19列9 *54+ 表33行19列10 *55+ 表33行19列11 *56+ 表33行19列12 *57+ 表33行19列13 *58+ 表33行19列14 *59+ 表33行19列15 *60+ 表33行19列16 *61+ 表33行19列17 *62+ 表33行19列18 *63+ 表33行19列19 *64+ 表33行19列20 *65+ 表33行19列21 *78(" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 20 is the last upper-bound rule.
        d1 = dicRptData["33"][20, 22];
        d2 = dicRptData["32"][20, 6] * 30 + dicRptData["32"][20, 7] * 31 + dicRptData["32"][20, 8] * 32 + dicRptData["32"][20, 9] * 33 + dicRptData["32"][20, 10] * 34 + dicRptData["32"][20, 11] * 35 + dicRptData["32"][20, 12] * 36 + dicRptData["32"][20, 13] * 37 + dicRptData["32"][20, 14] * 38 + dicRptData["32"][20, 15] * 39 + dicRptData["32"][20, 16] * 40 + dicRptData["32"][20, 17] * 41 + dicRptData["32"][20, 18] * 42 + dicRptData["32"][20, 19] * 43 + dicRptData["32"][20, 20] * 44 + dicRptData["32"][20, 21] * 45 + dicRptData["32"][20, 22] * 46 + dicRptData["32"][20, 23] * 47 + dicRptData["32"][20, 24] * 48 + dicRptData["32"][20, 25] * 49 + dicRptData["33"][20, 5] * 50 + dicRptData["33"][20, 6] * 51 + dicRptData["33"][20, 7] * 52 + dicRptData["33"][20, 8] * 53 + dicRptData["33"][20, 9] * 54 + dicRptData["33"][20, 10] * 55 + dicRptData["33"][20, 11] * 56 + dicRptData["33"][20, 12] * 57 + dicRptData["33"][20, 13] * 58 + dicRptData["33"][20, 14] * 59 + dicRptData["33"][20, 15] * 60 + dicRptData["33"][20, 16] * 61 + dicRptData["33"][20, 17] * 62 + dicRptData["33"][20, 18] * 63 + dicRptData["33"][20, 19] * 64 + dicRptData["33"][20, 20] * 65 + dicRptData["33"][20, 21] * 78;
        if (!(d1 <= d2))
        {
            // This is the last line the bound rules can add. Ratio failures follow it in the
            // result.
            strResult = strResult + " 表33行20列22 <= 表32行20列6 *30+ 表32行20列7 *31+ 表32行20列8 *32+ 表32行20列9 *33+ 表32行20列10 *34+ 表32行20列11 *35+ 表32行20列12 *36+ 表32行20列13 *37+ 表32行20列14 *38+ 表32行20列15 *39+ 表32行20列16 *40+ 表32行20列17 *41+ 表32行20列18 *42+ 表32行20列19 *43+ 表32行20列20 *44+ 表32行20列21 *45+ 表32行20列22 *46+ 表32行20列23 *47+ 表32行20列24 *48+ 表32行20列25 *49+ 表33行20列5 *50+ 表33行20列6 *51+ 表33行20列7 *52+ 表33行20列8 *53+ 表33行20列9 *54+ 表33行20列10 *55+ 表33行20列11 *56+ 表33行20列12 *57+ 表33行20列13 *58+ 表33行20列14 *59+ 表33行20列15 *60+ 表33行20列16 *61+ 表33行20列17 *62+ 表33行20列18 *63+ 表33行20列19 *64+ 表33行20列20 *65+ 表33行20列21 *78(" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Ratio rules for rows 5 to 20 start here. Column 23 of table 33 must equal column 22 of
        // table 33 divided by column 5 of table 32, rounded to two places. This read is outside
        // the try, so a missing key or a short array still throws here.
        d1 = dicRptData["33"][5, 23];
        // The try covers the lookups, the division and the rounding. Any exception among them, not
        // only division by zero, leads to the 0.00 fallback.
        try
        {
            // Math.Round(decimal, 2) rounds an exact midpoint to the even neighbour by default.
            // For example, 2.345 becomes 2.34 and 2.355 becomes 2.36. Worked case: 100 / 3 =
            // 33.333... rounds to 33.33, so 33[5,23] must equal 33.33.
            d2 = Math.Round(dicRptData["33"][5, 22] / dicRptData["32"][5, 5], 2);
        }
        catch
        {
            // Reached when 32[5,5] is zero, because decimal division by zero throws
            // DivideByZeroException. The expected value becomes 0, so the rule then passes only
            // when 33[5,23] is zero.
            d2 = 0.00m;
        }
        // Decimal equality compares values, not scale. 33.3 equals 33.30, but 33.33 does not equal
        // 33.333, so the stored cell must hold no more than two significant decimal places.
        if (!(d1 == d2))
        {
            // Unlike the bound rules, this message names only the three cells involved and prints
            // the comparison as "==". The right value shown is either the rounded quotient or the
            // 0.00 fallback.
            strResult = strResult + " 表33行5列23 = 表33行5列22 / 表32行5列5 (" + d1.ToString() + "==" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 6 ratio rule.
        d1 = dicRptData["33"][6, 23];
        try
        {
            // Example for row 6: 10 / 4 = 2.5, which is already within two places. A stored 2.50
            // compares equal and passes.
            d2 = Math.Round(dicRptData["33"][6, 22] / dicRptData["32"][6, 5], 2);
        }
        catch
        {
            // On a zero divisor the expected value is 0.00, so a non-zero 33[6,23] fails.
            d2 = 0.00m;
        }
        if (!(d1 == d2))
        {
            strResult = strResult + " 表33行6列23 = 表33行6列22 / 表32行6列5 (" + d1.ToString() + "==" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 7 ratio rule.
        d1 = dicRptData["33"][7, 23];
        try
        {
            // Example for row 7: 1 / 8 = 0.125 is an exact midpoint, so it rounds to the even
            // 0.12, not 0.13.
            d2 = Math.Round(dicRptData["33"][7, 22] / dicRptData["32"][7, 5], 2);
        }
        catch
        {
            d2 = 0.00m;
        }
        if (!(d1 == d2))
        {
            strResult = strResult + " 表33行7列23 = 表33行7列22 / 表32行7列5 (" + d1.ToString() + "==" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 8 ratio rule.
        d1 = dicRptData["33"][8, 23];
        try
        {
            // Example for row 8: 1 / 16 = 0.0625 rounds to 0.06.
            d2 = Math.Round(dicRptData["33"][8, 22] / dicRptData["32"][8, 5], 2);
        }
        catch
        {
            d2 = 0.00m;
        }
        if (!(d1 == d2))
        {
            strResult = strResult + " 表33行8列23 = 表33行8列22 / 表32行8列5 (" + d1.ToString() + "==" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 9 ratio rule.
        d1 = dicRptData["33"][9, 23];
        try
        {
            // Negative values divide normally. Example: -7 / 2 = -3.5, so a stored -3.50 passes.
            d2 = Math.Round(dicRptData["33"][9, 22] / dicRptData["32"][9, 5], 2);
        }
        catch
        {
            d2 = 0.00m;
        }
        if (!(d1 == d2))
        {
            strResult = strResult + " 表33行9列23 = 表33行9列22 / 表32行9列5 (" + d1.ToString() + "==" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 10 ratio rule.
        d1 = dicRptData["33"][10, 23];
        try
        {
            // A zero numerator over a non-zero divisor gives 0. Example: 0 / 5 = 0, so 33[10,23]
            // must be 0.
            d2 = Math.Round(dicRptData["33"][10, 22] / dicRptData["32"][10, 5], 2);
        }
        catch
        {
            d2 = 0.00m;
        }
        if (!(d1 == d2))
        {
            strResult = strResult + " 表33行10列23 = 表33行10列22 / 表32行10列5 (" + d1.ToString() + "==" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 11 ratio rule.
        d1 = dicRptData["33"][11, 23];
        try
        {
            // Example for row 11: 2 / 3 = 0.666... rounds to 0.67.
            d2 = Math.Round(dicRptData["33"][11, 22] / dicRptData["32"][11, 5], 2);
        }
        catch
        {
            d2 = 0.00m;
        }
        if (!(d1 == d2))
        {
            strResult = strResult + " 表33行11列23 = 表33行11列22 / 表32行11列5 (" + d1.ToString() + "==" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 12 ratio rule.
        d1 = dicRptData["33"][12, 23];
        try
        {
            // Example for row 12: with 33[12,22]=5 and 32[12,5]=0 the division throws and the
            // catch sets 0.00. A stored 1.67 then fails with "(1.67==0.00)" in its line.
            d2 = Math.Round(dicRptData["33"][12, 22] / dicRptData["32"][12, 5], 2);
        }
        catch
        {
            d2 = 0.00m;
        }
        if (!(d1 == d2))
        {
            strResult = strResult + " 表33行12列23 = 表33行12列22 / 表32行12列5 (" + d1.ToString() + "==" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 13 ratio rule.
        d1 = dicRptData["33"][13, 23];
        try
        {
            // Small quotients can round to zero. Example: 1 / 400 = 0.0025 rounds to 0.00, so a
            // stored 0 passes.
            d2 = Math.Round(dicRptData["33"][13, 22] / dicRptData["32"][13, 5], 2);
        }
        catch
        {
            d2 = 0.00m;
        }
        if (!(d1 == d2))
        {
            strResult = strResult + " 表33行13列23 = 表33行13列22 / 表32行13列5 (" + d1.ToString() + "==" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 14 ratio rule.
        d1 = dicRptData["33"][14, 23];
        try
        {
            // Example for row 14: 7 / 8 = 0.875 is a midpoint between 0.87 and 0.88, and the even
            // neighbour 0.88 is chosen.
            d2 = Math.Round(dicRptData["33"][14, 22] / dicRptData["32"][14, 5], 2);
        }
        catch
        {
            d2 = 0.00m;
        }
        if (!(d1 == d2))
        {
            strResult = strResult + " 表33行14列23 = 表33行14列22 / 表32行14列5 (" + d1.ToString() + "==" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 15 ratio rule.
        d1 = dicRptData["33"][15, 23];
        try
        {
            // Example for row 15: 3 / 8 = 0.375 lies between 0.37 and 0.38, and the even neighbour
            // 0.38 is chosen.
            d2 = Math.Round(dicRptData["33"][15, 22] / dicRptData["32"][15, 5], 2);
        }
        catch
        {
            d2 = 0.00m;
        }
        if (!(d1 == d2))
        {
            strResult = strResult + " 表33行15列23 = 表33行15列22 / 表32行15列5 (" + d1.ToString() + "==" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 16 ratio rule.
        d1 = dicRptData["33"][16, 23];
        try
        {
            // Example for row 16: 201 / 200 = 1.005 rounds to the even neighbour 1.00. A stored
            // 1.01 therefore fails.
            d2 = Math.Round(dicRptData["33"][16, 22] / dicRptData["32"][16, 5], 2);
        }
        catch
        {
            d2 = 0.00m;
        }
        if (!(d1 == d2))
        {
            strResult = strResult + " 表33行16列23 = 表33行16列22 / 表32行16列5 (" + d1.ToString() + "==" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 17 ratio rule.
        d1 = dicRptData["33"][17, 23];
        try
        {
            // Example for row 17: 22 / 7 = 3.142857... rounds to 3.14.
            d2 = Math.Round(dicRptData["33"][17, 22] / dicRptData["32"][17, 5], 2);
        }
        catch
        {
            d2 = 0.00m;
        }
        if (!(d1 == d2))
        {
            strResult = strResult + " 表33行17列23 = 表33行17列22 / 表32行17列5 (" + d1.ToString() + "==" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 18 ratio rule.
        d1 = dicRptData["33"][18, 23];
        try
        {
            // A quotient beyond the decimal range throws OverflowException, which this catch also
            // handles. For example, 10^25 / 0.0001 would be 10^29, above decimal's maximum of
            // about 7.9 × 10^28, so d2 falls back to 0.00.
            d2 = Math.Round(dicRptData["33"][18, 22] / dicRptData["32"][18, 5], 2);
        }
        catch
        {
            d2 = 0.00m;
        }
        if (!(d1 == d2))
        {
            strResult = strResult + " 表33行18列23 = 表33行18列22 / 表32行18列5 (" + d1.ToString() + "==" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 19 ratio rule.
        d1 = dicRptData["33"][19, 23];
        try
        {
            // Example for row 19: 9 / 9 = 1. Because equality ignores scale, a stored 1.00 still
            // compares equal.
            d2 = Math.Round(dicRptData["33"][19, 22] / dicRptData["32"][19, 5], 2);
        }
        catch
        {
            d2 = 0.00m;
        }
        if (!(d1 == d2))
        {
            strResult = strResult + " 表33行19列23 = 表33行19列22 / 表32行19列5 (" + d1.ToString() + "==" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Row 20 ratio rule, the last of all 48 rules.
        d1 = dicRptData["33"][20, 23];
        try
        {
            // Example for row 20: -1 / 3 = -0.333... rounds to -0.33.
            d2 = Math.Round(dicRptData["33"][20, 22] / dicRptData["32"][20, 5], 2);
        }
        catch
        {
            d2 = 0.00m;
        }
        if (!(d1 == d2))
        {
            strResult = strResult + " 表33行20列23 = 表33行20列22 / 表32行20列5 (" + d1.ToString() + "==" + d2.ToString() + ")" + Environment.NewLine;
        }
        // Returns every failure line in order: lower bounds by row, then upper bounds by row, then
        // ratios by row. If all rules passed, the result is an empty string.
        return strResult;
    }
}
