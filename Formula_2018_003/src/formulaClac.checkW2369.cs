/*
 * Checks report tables, passed as a dictionary of two-dimensional decimal arrays keyed by table
 * number, against fixed cross-table rules and returns text listing every rule that fails. For each
 * row 5 through 25 of table 49, column 26 must lie between two weighted sums built from the same
 * row of table 48 (columns 4–27) and of table 49 (columns 3–25). All lower-bound checks run first,
 * then all upper-bound checks. Then, for each of columns 3 through 26, row 5 of table 49 must
 * equal row 6 of table 49 plus rows 5, 18, 30 and 31 of table 51 in that column. The checks share
 * two scratch variables and one growing result string, so a failure never stops later checks, and
 * an empty result means every rule held.
 */
using System.Collections.Generic;
public partial class formulaClac
{
    /// <summary>
    /// 校验表49第26列与表48、表49各列加权合计的上下限关系，以及表49第5行与表49第6行、表51相关行的合计关系。
    /// </summary>
    /// <param name="dicRptData">格式的数据</param>
    public string checkW2369(Dictionary<string, decimal[,]> dicRptData)
    {
        // Failure messages are appended here in the order the checks run, each ending in CR LF. If
        // every check passes it stays empty, so a caller can treat an empty result as "no rule
        // broken". Several rows failing at once give several lines, not just the first.
        string rtn = string.Empty;
        // Scratch value for the single cell under test. Every check assigns it before comparing,
        // so the starting zero never reaches a comparison.
        decimal driver = 0;
        // Scratch value for the bound or sum the cell is compared with. Like driver, each check
        // overwrites it, so nothing carries over from one row or column to the next.
        decimal subject = 0;

        //49表 5到25行
        #region 判断大小
        driver = dicRptData["49"][5, 26];
        // Lower bound for row 5. Table 48 column 4 has weight 18, and columns 5 to 27 have weights
        // 21 to 43 (column number plus 16). Table 49 columns 3 to 25 have weights 44 to 66 (column
        // number plus 41). Example: with table 48 [5,4] = 2, table 49 [5,3] = 1 and every other
        // cell 0, the bound is 2×18 + 1×44 = 80. A missing table key throws KeyNotFoundException,
        // and an index past an array's end throws IndexOutOfRangeException.
        subject = 
            dicRptData["48"][5, 4] * 18 +
            dicRptData["48"][5, 5] * 21 +
            dicRptData["48"][5, 6] * 22 +
            dicRptData["48"][5, 7] * 23 +
            dicRptData["48"][5, 8] * 24 +
            dicRptData["48"][5, 9] * 25 +
            dicRptData["48"][5, 10] * 26 +
            dicRptData["48"][5, 11] * 27 +
            dicRptData["48"][5, 12] * 28 +
            dicRptData["48"][5, 13] * 29 +
            dicRptData["48"][5, 14] * 30 +
            dicRptData["48"][5, 15] * 31 +
            dicRptData["48"][5, 16] * 32 +
            dicRptData["48"][5, 17] * 33 +
            dicRptData["48"][5, 18] * 34 +
            dicRptData["48"][5, 19] * 35 +
            dicRptData["48"][5, 20] * 36 +
            dicRptData["48"][5, 21] * 37 +
            dicRptData["48"][5, 22] * 38 +
            dicRptData["48"][5, 23] * 39 +
            dicRptData["48"][5, 24] * 40 +
            dicRptData["48"][5, 25] * 41 +
            dicRptData["48"][5, 26] * 42 +
            dicRptData["48"][5, 27] * 43 +
            dicRptData["49"][5, 3] * 44 +
            dicRptData["49"][5, 4] * 45 +
            dicRptData["49"][5, 5] * 46 +
            dicRptData["49"][5, 6] * 47 +
            dicRptData["49"][5, 7] * 48 +
            dicRptData["49"][5, 8] * 49 +
            dicRptData["49"][5, 9] * 50 +
            dicRptData["49"][5, 10] * 51 +
            dicRptData["49"][5, 11] * 52 +
            dicRptData["49"][5, 12] * 53 +
            dicRptData["49"][5, 13] * 54 +
            dicRptData["49"][5, 14] * 55 +
            dicRptData["49"][5, 15] * 56 +
            dicRptData["49"][5, 16] * 57 +
            dicRptData["49"][5, 17] * 58 +
            dicRptData["49"][5, 18] * 59 +
            dicRptData["49"][5, 19] * 60 +
            dicRptData["49"][5, 20] * 61 +
            dicRptData["49"][5, 21] * 62 +
            dicRptData["49"][5, 22] * 63 +
            dicRptData["49"][5, 23] * 64 +
            dicRptData["49"][5, 24] * 65 +
            dicRptData["49"][5, 25] * 66 ;
        // Strict comparison, so a cell exactly equal to the bound passes. With the bound of 80
        // above, 80 passes and 79 fails. Decimal arithmetic is exact here, so fractional cells do
        // not cause rounding misses.
        if (driver < subject)
        {
            // The text states the rule that should hold and then, in parentheses, the actual
            // values with the same operator, for example "(79>=80)". A reader therefore sees a
            // false inequality rather than the failed relation. decimal.ToString uses the current
            // culture and keeps the stored scale, so 1.50 prints as "1.50".
            rtn += " 表49行5列26 >= 表48行5列4 *18+ 表48行5列5 *21+ 表48行5列6 *22+ 表48行5列7 *23+ 表48行5列8 *24+ 表48行5列9 *25+ 表48行5列10 *26+ 表48行5列11 *27+ 表48行5列12 *28+ 表48行5列13 *29+ 表48行5列14 *30+ 表48行5列15 *31+ 表48行5列16 *32+ 表48行5列17 *33+ 表48行5列18 *34+ 表48行5列19 *35+ 表48行5列20 *36+ 表48行5列21 *37+ 表48行5列22 *38+ 表48行5列23 *39+ 表48行5列24 *40+ 表48行5列25 *41+ 表48行5列26 *42+ 表48行5列27 *43+ 表49行5列3 *44+ 表49行5列4 *45+ 表49行5列5 *46+ 表49行5列6 *47+ 表49行5列7 *48+ 表49行5列8 *49+ 表49行5列9 *50+ 表49行5列10 *51+ 表49行5列11 *52+ 表49行5列12 *53+ 表49行5列13 *54+ 表49行5列14 *55+ 表49行5列15 *56+ 表49行5列16 *57+ 表49行5列17 *58+ 表49行5列18 *59+ 表49行5列19 *60+ 表49行5列20 *61+ 表49行5列21 *62+ 表49行5列22 *63+ 表49行5列23 *64+ 表49行5列24 *65+ 表49行5列25 *66(" + driver.ToString() + ">=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 6 starts its own lower-bound check. The cell comes from column 26 of table 49, the
        // same column used for every row in this region.
        driver = dicRptData["49"][6, 26];
        // Same weights as row 5, applied to row 6 of both tables. Example: table 48 [6,5] = 3
        // gives 3×21 = 63, and table 49 [6,25] = 1 gives 66, so the bound is 129 when all other
        // cells are 0.
        subject = 
            dicRptData["48"][6, 4] * 18 +
            dicRptData["48"][6, 5] * 21 +
            dicRptData["48"][6, 6] * 22 +
            dicRptData["48"][6, 7] * 23 +
            dicRptData["48"][6, 8] * 24 +
            dicRptData["48"][6, 9] * 25 +
            dicRptData["48"][6, 10] * 26 +
            dicRptData["48"][6, 11] * 27 +
            dicRptData["48"][6, 12] * 28 +
            dicRptData["48"][6, 13] * 29 +
            dicRptData["48"][6, 14] * 30 +
            dicRptData["48"][6, 15] * 31 +
            dicRptData["48"][6, 16] * 32 +
            dicRptData["48"][6, 17] * 33 +
            dicRptData["48"][6, 18] * 34 +
            dicRptData["48"][6, 19] * 35 +
            dicRptData["48"][6, 20] * 36 +
            dicRptData["48"][6, 21] * 37 +
            dicRptData["48"][6, 22] * 38 +
            dicRptData["48"][6, 23] * 39 +
            dicRptData["48"][6, 24] * 40 +
            dicRptData["48"][6, 25] * 41 +
            dicRptData["48"][6, 26] * 42 +
            dicRptData["48"][6, 27] * 43 +
            dicRptData["49"][6, 3] * 44 +
            dicRptData["49"][6, 4] * 45 +
            dicRptData["49"][6, 5] * 46 +
            dicRptData["49"][6, 6] * 47 +
            dicRptData["49"][6, 7] * 48 +
            dicRptData["49"][6, 8] * 49 +
            dicRptData["49"][6, 9] * 50 +
            dicRptData["49"][6, 10] * 51 +
            dicRptData["49"][6, 11] * 52 +
            dicRptData["49"][6, 12] * 53 +
            dicRptData["49"][6, 13] * 54 +
            dicRptData["49"][6, 14] * 55 +
            dicRptData["49"][6, 15] * 56 +
            dicRptData["49"][6, 16] * 57 +
            dicRptData["49"][6, 17] * 58 +
            dicRptData["49"][6, 18] * 59 +
            dicRptData["49"][6, 19] * 60 +
            dicRptData["49"][6, 20] * 61 +
            dicRptData["49"][6, 21] * 62 +
            dicRptData["49"][6, 22] * 63 +
            dicRptData["49"][6, 23] * 64 +
            dicRptData["49"][6, 24] * 65 +
            dicRptData["49"][6, 25] * 66 ;
        // Flags row 6 only when its column-26 value is below 129 in the example above. Whether
        // other rows have already failed has no effect here.
        if (driver < subject)
        {
            // Appended after any row 5 message, so messages keep row order within the lower-bound
            // region.
            rtn += " 表49行6列26 >= 表48行6列4 *18+ 表48行6列5 *21+ 表48行6列6 *22+ 表48行6列7 *23+ 表48行6列8 *24+ 表48行6列9 *25+ 表48行6列10 *26+ 表48行6列11 *27+ 表48行6列12 *28+ 表48行6列13 *29+ 表48行6列14 *30+ 表48行6列15 *31+ 表48行6列16 *32+ 表48行6列17 *33+ 表48行6列18 *34+ 表48行6列19 *35+ 表48行6列20 *36+ 表48行6列21 *37+ 表48行6列22 *38+ 表48行6列23 *39+ 表48行6列24 *40+ 表48行6列25 *41+ 表48行6列26 *42+ 表48行6列27 *43+ 表49行6列3 *44+ 表49行6列4 *45+ 表49行6列5 *46+ 表49行6列6 *47+ 表49行6列7 *48+ 表49行6列8 *49+ 表49行6列9 *50+ 表49行6列10 *51+ 表49行6列11 *52+ 表49行6列12 *53+ 表49行6列13 *54+ 表49行6列14 *55+ 表49行6列15 *56+ 表49行6列16 *57+ 表49行6列17 *58+ 表49行6列18 *59+ 表49行6列19 *60+ 表49行6列20 *61+ 表49行6列21 *62+ 表49行6列22 *63+ 表49行6列23 *64+ 表49行6列24 *65+ 表49行6列25 *66(" + driver.ToString() + ">=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 7 lower-bound check. The value read here is compared again later in the upper-bound
        // region.
        driver = dicRptData["49"][7, 26];
        // Example for row 7: table 48 [7,27] = 1 contributes 43 (the last table 48 weight), and
        // table 49 [7,10] = 2 contributes 2×51 = 102. The bound is 145.
        subject = 
            dicRptData["48"][7, 4] * 18 +
            dicRptData["48"][7, 5] * 21 +
            dicRptData["48"][7, 6] * 22 +
            dicRptData["48"][7, 7] * 23 +
            dicRptData["48"][7, 8] * 24 +
            dicRptData["48"][7, 9] * 25 +
            dicRptData["48"][7, 10] * 26 +
            dicRptData["48"][7, 11] * 27 +
            dicRptData["48"][7, 12] * 28 +
            dicRptData["48"][7, 13] * 29 +
            dicRptData["48"][7, 14] * 30 +
            dicRptData["48"][7, 15] * 31 +
            dicRptData["48"][7, 16] * 32 +
            dicRptData["48"][7, 17] * 33 +
            dicRptData["48"][7, 18] * 34 +
            dicRptData["48"][7, 19] * 35 +
            dicRptData["48"][7, 20] * 36 +
            dicRptData["48"][7, 21] * 37 +
            dicRptData["48"][7, 22] * 38 +
            dicRptData["48"][7, 23] * 39 +
            dicRptData["48"][7, 24] * 40 +
            dicRptData["48"][7, 25] * 41 +
            dicRptData["48"][7, 26] * 42 +
            dicRptData["48"][7, 27] * 43 +
            dicRptData["49"][7, 3] * 44 +
            dicRptData["49"][7, 4] * 45 +
            dicRptData["49"][7, 5] * 46 +
            dicRptData["49"][7, 6] * 47 +
            dicRptData["49"][7, 7] * 48 +
            dicRptData["49"][7, 8] * 49 +
            dicRptData["49"][7, 9] * 50 +
            dicRptData["49"][7, 10] * 51 +
            dicRptData["49"][7, 11] * 52 +
            dicRptData["49"][7, 12] * 53 +
            dicRptData["49"][7, 13] * 54 +
            dicRptData["49"][7, 14] * 55 +
            dicRptData["49"][7, 15] * 56 +
            dicRptData["49"][7, 16] * 57 +
            dicRptData["49"][7, 17] * 58 +
            dicRptData["49"][7, 18] * 59 +
            dicRptData["49"][7, 19] * 60 +
            dicRptData["49"][7, 20] * 61 +
            dicRptData["49"][7, 21] * 62 +
            dicRptData["49"][7, 22] * 63 +
            dicRptData["49"][7, 23] * 64 +
            dicRptData["49"][7, 24] * 65 +
            dicRptData["49"][7, 25] * 66 ;
        // A column-26 value of 145 passes; 144.99 fails, because decimal keeps the exact fraction.
        if (driver < subject)
        {
            // The values in parentheses are the raw driver and subject, so the message shows how
            // far apart they are without recomputing the sum.
            rtn += " 表49行7列26 >= 表48行7列4 *18+ 表48行7列5 *21+ 表48行7列6 *22+ 表48行7列7 *23+ 表48行7列8 *24+ 表48行7列9 *25+ 表48行7列10 *26+ 表48行7列11 *27+ 表48行7列12 *28+ 表48行7列13 *29+ 表48行7列14 *30+ 表48行7列15 *31+ 表48行7列16 *32+ 表48行7列17 *33+ 表48行7列18 *34+ 表48行7列19 *35+ 表48行7列20 *36+ 表48行7列21 *37+ 表48行7列22 *38+ 表48行7列23 *39+ 表48行7列24 *40+ 表48行7列25 *41+ 表48行7列26 *42+ 表48行7列27 *43+ 表49行7列3 *44+ 表49行7列4 *45+ 表49行7列5 *46+ 表49行7列6 *47+ 表49行7列7 *48+ 表49行7列8 *49+ 表49行7列9 *50+ 表49行7列10 *51+ 表49行7列11 *52+ 表49行7列12 *53+ 表49行7列13 *54+ 表49行7列14 *55+ 表49行7列15 *56+ 表49行7列16 *57+ 表49行7列17 *58+ 表49行7列18 *59+ 表49行7列19 *60+ 表49行7列20 *61+ 表49行7列21 *62+ 表49行7列22 *63+ 表49行7列23 *64+ 表49行7列24 *65+ 表49行7列25 *66(" + driver.ToString() + ">=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 8 lower-bound check on table 49 column 26.
        driver = dicRptData["49"][8, 26];
        // Example for row 8: table 48 [8,12] = 5 is weighted 28 (12 + 16), giving a bound of 140
        // when every other cell is 0.
        subject = 
            dicRptData["48"][8, 4] * 18 +
            dicRptData["48"][8, 5] * 21 +
            dicRptData["48"][8, 6] * 22 +
            dicRptData["48"][8, 7] * 23 +
            dicRptData["48"][8, 8] * 24 +
            dicRptData["48"][8, 9] * 25 +
            dicRptData["48"][8, 10] * 26 +
            dicRptData["48"][8, 11] * 27 +
            dicRptData["48"][8, 12] * 28 +
            dicRptData["48"][8, 13] * 29 +
            dicRptData["48"][8, 14] * 30 +
            dicRptData["48"][8, 15] * 31 +
            dicRptData["48"][8, 16] * 32 +
            dicRptData["48"][8, 17] * 33 +
            dicRptData["48"][8, 18] * 34 +
            dicRptData["48"][8, 19] * 35 +
            dicRptData["48"][8, 20] * 36 +
            dicRptData["48"][8, 21] * 37 +
            dicRptData["48"][8, 22] * 38 +
            dicRptData["48"][8, 23] * 39 +
            dicRptData["48"][8, 24] * 40 +
            dicRptData["48"][8, 25] * 41 +
            dicRptData["48"][8, 26] * 42 +
            dicRptData["48"][8, 27] * 43 +
            dicRptData["49"][8, 3] * 44 +
            dicRptData["49"][8, 4] * 45 +
            dicRptData["49"][8, 5] * 46 +
            dicRptData["49"][8, 6] * 47 +
            dicRptData["49"][8, 7] * 48 +
            dicRptData["49"][8, 8] * 49 +
            dicRptData["49"][8, 9] * 50 +
            dicRptData["49"][8, 10] * 51 +
            dicRptData["49"][8, 11] * 52 +
            dicRptData["49"][8, 12] * 53 +
            dicRptData["49"][8, 13] * 54 +
            dicRptData["49"][8, 14] * 55 +
            dicRptData["49"][8, 15] * 56 +
            dicRptData["49"][8, 16] * 57 +
            dicRptData["49"][8, 17] * 58 +
            dicRptData["49"][8, 18] * 59 +
            dicRptData["49"][8, 19] * 60 +
            dicRptData["49"][8, 20] * 61 +
            dicRptData["49"][8, 21] * 62 +
            dicRptData["49"][8, 22] * 63 +
            dicRptData["49"][8, 23] * 64 +
            dicRptData["49"][8, 24] * 65 +
            dicRptData["49"][8, 25] * 66 ;
        // Fails only when row 8 column 26 is below the weighted sum. A negative column-26 value
        // fails whenever the sum is 0 or more.
        if (driver < subject)
        {
            rtn += " 表49行8列26 >= 表48行8列4 *18+ 表48行8列5 *21+ 表48行8列6 *22+ 表48行8列7 *23+ 表48行8列8 *24+ 表48行8列9 *25+ 表48行8列10 *26+ 表48行8列11 *27+ 表48行8列12 *28+ 表48行8列13 *29+ 表48行8列14 *30+ 表48行8列15 *31+ 表48行8列16 *32+ 表48行8列17 *33+ 表48行8列18 *34+ 表48行8列19 *35+ 表48行8列20 *36+ 表48行8列21 *37+ 表48行8列22 *38+ 表48行8列23 *39+ 表48行8列24 *40+ 表48行8列25 *41+ 表48行8列26 *42+ 表48行8列27 *43+ 表49行8列3 *44+ 表49行8列4 *45+ 表49行8列5 *46+ 表49行8列6 *47+ 表49行8列7 *48+ 表49行8列8 *49+ 表49行8列9 *50+ 表49行8列10 *51+ 表49行8列11 *52+ 表49行8列12 *53+ 表49行8列13 *54+ 表49行8列14 *55+ 表49行8列15 *56+ 表49行8列16 *57+ 表49行8列17 *58+ 表49行8列18 *59+ 表49行8列19 *60+ 表49行8列20 *61+ 表49行8列21 *62+ 表49行8列22 *63+ 表49行8列23 *64+ 表49行8列24 *65+ 表49行8列25 *66(" + driver.ToString() + ">=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 9 lower-bound check.
        driver = dicRptData["49"][9, 26];
        // Fractional inputs stay exact. Example: table 49 [9,20] = 0.5 is weighted 61 (20 + 41),
        // giving a bound of 30.5. A column-26 value of 30.4 then fails.
        subject = 
            dicRptData["48"][9, 4] * 18 +
            dicRptData["48"][9, 5] * 21 +
            dicRptData["48"][9, 6] * 22 +
            dicRptData["48"][9, 7] * 23 +
            dicRptData["48"][9, 8] * 24 +
            dicRptData["48"][9, 9] * 25 +
            dicRptData["48"][9, 10] * 26 +
            dicRptData["48"][9, 11] * 27 +
            dicRptData["48"][9, 12] * 28 +
            dicRptData["48"][9, 13] * 29 +
            dicRptData["48"][9, 14] * 30 +
            dicRptData["48"][9, 15] * 31 +
            dicRptData["48"][9, 16] * 32 +
            dicRptData["48"][9, 17] * 33 +
            dicRptData["48"][9, 18] * 34 +
            dicRptData["48"][9, 19] * 35 +
            dicRptData["48"][9, 20] * 36 +
            dicRptData["48"][9, 21] * 37 +
            dicRptData["48"][9, 22] * 38 +
            dicRptData["48"][9, 23] * 39 +
            dicRptData["48"][9, 24] * 40 +
            dicRptData["48"][9, 25] * 41 +
            dicRptData["48"][9, 26] * 42 +
            dicRptData["48"][9, 27] * 43 +
            dicRptData["49"][9, 3] * 44 +
            dicRptData["49"][9, 4] * 45 +
            dicRptData["49"][9, 5] * 46 +
            dicRptData["49"][9, 6] * 47 +
            dicRptData["49"][9, 7] * 48 +
            dicRptData["49"][9, 8] * 49 +
            dicRptData["49"][9, 9] * 50 +
            dicRptData["49"][9, 10] * 51 +
            dicRptData["49"][9, 11] * 52 +
            dicRptData["49"][9, 12] * 53 +
            dicRptData["49"][9, 13] * 54 +
            dicRptData["49"][9, 14] * 55 +
            dicRptData["49"][9, 15] * 56 +
            dicRptData["49"][9, 16] * 57 +
            dicRptData["49"][9, 17] * 58 +
            dicRptData["49"][9, 18] * 59 +
            dicRptData["49"][9, 19] * 60 +
            dicRptData["49"][9, 20] * 61 +
            dicRptData["49"][9, 21] * 62 +
            dicRptData["49"][9, 22] * 63 +
            dicRptData["49"][9, 23] * 64 +
            dicRptData["49"][9, 24] * 65 +
            dicRptData["49"][9, 25] * 66 ;
        // With the 30.5 bound above, 30.5 passes and 30.4 fails. Only driver < subject produces a
        // message.
        if (driver < subject)
        {
            // For the 30.4 example the text ends "(30.4>=30.5)", followed by CR LF.
            rtn += " 表49行9列26 >= 表48行9列4 *18+ 表48行9列5 *21+ 表48行9列6 *22+ 表48行9列7 *23+ 表48行9列8 *24+ 表48行9列9 *25+ 表48行9列10 *26+ 表48行9列11 *27+ 表48行9列12 *28+ 表48行9列13 *29+ 表48行9列14 *30+ 表48行9列15 *31+ 表48行9列16 *32+ 表48行9列17 *33+ 表48行9列18 *34+ 表48行9列19 *35+ 表48行9列20 *36+ 表48行9列21 *37+ 表48行9列22 *38+ 表48行9列23 *39+ 表48行9列24 *40+ 表48行9列25 *41+ 表48行9列26 *42+ 表48行9列27 *43+ 表49行9列3 *44+ 表49行9列4 *45+ 表49行9列5 *46+ 表49行9列6 *47+ 表49行9列7 *48+ 表49行9列8 *49+ 表49行9列9 *50+ 表49行9列10 *51+ 表49行9列11 *52+ 表49行9列12 *53+ 表49行9列13 *54+ 表49行9列14 *55+ 表49行9列15 *56+ 表49行9列16 *57+ 表49行9列17 *58+ 表49行9列18 *59+ 表49行9列19 *60+ 表49行9列20 *61+ 表49行9列21 *62+ 表49行9列22 *63+ 表49行9列23 *64+ 表49行9列24 *65+ 表49行9列25 *66(" + driver.ToString() + ">=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 10 lower-bound check.
        driver = dicRptData["49"][10, 26];
        // Empty-row case: when every listed cell in row 10 is 0, the bound is 0. A column-26 value
        // of 0 passes and -1 fails.
        subject = 
            dicRptData["48"][10, 4] * 18 +
            dicRptData["48"][10, 5] * 21 +
            dicRptData["48"][10, 6] * 22 +
            dicRptData["48"][10, 7] * 23 +
            dicRptData["48"][10, 8] * 24 +
            dicRptData["48"][10, 9] * 25 +
            dicRptData["48"][10, 10] * 26 +
            dicRptData["48"][10, 11] * 27 +
            dicRptData["48"][10, 12] * 28 +
            dicRptData["48"][10, 13] * 29 +
            dicRptData["48"][10, 14] * 30 +
            dicRptData["48"][10, 15] * 31 +
            dicRptData["48"][10, 16] * 32 +
            dicRptData["48"][10, 17] * 33 +
            dicRptData["48"][10, 18] * 34 +
            dicRptData["48"][10, 19] * 35 +
            dicRptData["48"][10, 20] * 36 +
            dicRptData["48"][10, 21] * 37 +
            dicRptData["48"][10, 22] * 38 +
            dicRptData["48"][10, 23] * 39 +
            dicRptData["48"][10, 24] * 40 +
            dicRptData["48"][10, 25] * 41 +
            dicRptData["48"][10, 26] * 42 +
            dicRptData["48"][10, 27] * 43 +
            dicRptData["49"][10, 3] * 44 +
            dicRptData["49"][10, 4] * 45 +
            dicRptData["49"][10, 5] * 46 +
            dicRptData["49"][10, 6] * 47 +
            dicRptData["49"][10, 7] * 48 +
            dicRptData["49"][10, 8] * 49 +
            dicRptData["49"][10, 9] * 50 +
            dicRptData["49"][10, 10] * 51 +
            dicRptData["49"][10, 11] * 52 +
            dicRptData["49"][10, 12] * 53 +
            dicRptData["49"][10, 13] * 54 +
            dicRptData["49"][10, 14] * 55 +
            dicRptData["49"][10, 15] * 56 +
            dicRptData["49"][10, 16] * 57 +
            dicRptData["49"][10, 17] * 58 +
            dicRptData["49"][10, 18] * 59 +
            dicRptData["49"][10, 19] * 60 +
            dicRptData["49"][10, 20] * 61 +
            dicRptData["49"][10, 21] * 62 +
            dicRptData["49"][10, 22] * 63 +
            dicRptData["49"][10, 23] * 64 +
            dicRptData["49"][10, 24] * 65 +
            dicRptData["49"][10, 25] * 66 ;
        // Zero is the minimal passing value for an all-zero row, because the comparison excludes
        // equality from failure.
        if (driver < subject)
        {
            rtn += " 表49行10列26 >= 表48行10列4 *18+ 表48行10列5 *21+ 表48行10列6 *22+ 表48行10列7 *23+ 表48行10列8 *24+ 表48行10列9 *25+ 表48行10列10 *26+ 表48行10列11 *27+ 表48行10列12 *28+ 表48行10列13 *29+ 表48行10列14 *30+ 表48行10列15 *31+ 表48行10列16 *32+ 表48行10列17 *33+ 表48行10列18 *34+ 表48行10列19 *35+ 表48行10列20 *36+ 表48行10列21 *37+ 表48行10列22 *38+ 表48行10列23 *39+ 表48行10列24 *40+ 表48行10列25 *41+ 表48行10列26 *42+ 表48行10列27 *43+ 表49行10列3 *44+ 表49行10列4 *45+ 表49行10列5 *46+ 表49行10列6 *47+ 表49行10列7 *48+ 表49行10列8 *49+ 表49行10列9 *50+ 表49行10列10 *51+ 表49行10列11 *52+ 表49行10列12 *53+ 表49行10列13 *54+ 表49行10列14 *55+ 表49行10列15 *56+ 表49行10列16 *57+ 表49行10列17 *58+ 表49行10列18 *59+ 表49行10列19 *60+ 表49行10列20 *61+ 表49行10列21 *62+ 表49行10列22 *63+ 表49行10列23 *64+ 表49行10列24 *65+ 表49行10列25 *66(" + driver.ToString() + ">=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 11 lower-bound check.
        driver = dicRptData["49"][11, 26];
        // Only table 48 column 4 uses 18 in this region. The next weight, 21 on column 5, is not
        // 19. Example: table 48 [11,4] = 1 and [11,5] = 1 give 18 + 21 = 39.
        subject = 
            dicRptData["48"][11, 4] * 18 +
            dicRptData["48"][11, 5] * 21 +
            dicRptData["48"][11, 6] * 22 +
            dicRptData["48"][11, 7] * 23 +
            dicRptData["48"][11, 8] * 24 +
            dicRptData["48"][11, 9] * 25 +
            dicRptData["48"][11, 10] * 26 +
            dicRptData["48"][11, 11] * 27 +
            dicRptData["48"][11, 12] * 28 +
            dicRptData["48"][11, 13] * 29 +
            dicRptData["48"][11, 14] * 30 +
            dicRptData["48"][11, 15] * 31 +
            dicRptData["48"][11, 16] * 32 +
            dicRptData["48"][11, 17] * 33 +
            dicRptData["48"][11, 18] * 34 +
            dicRptData["48"][11, 19] * 35 +
            dicRptData["48"][11, 20] * 36 +
            dicRptData["48"][11, 21] * 37 +
            dicRptData["48"][11, 22] * 38 +
            dicRptData["48"][11, 23] * 39 +
            dicRptData["48"][11, 24] * 40 +
            dicRptData["48"][11, 25] * 41 +
            dicRptData["48"][11, 26] * 42 +
            dicRptData["48"][11, 27] * 43 +
            dicRptData["49"][11, 3] * 44 +
            dicRptData["49"][11, 4] * 45 +
            dicRptData["49"][11, 5] * 46 +
            dicRptData["49"][11, 6] * 47 +
            dicRptData["49"][11, 7] * 48 +
            dicRptData["49"][11, 8] * 49 +
            dicRptData["49"][11, 9] * 50 +
            dicRptData["49"][11, 10] * 51 +
            dicRptData["49"][11, 11] * 52 +
            dicRptData["49"][11, 12] * 53 +
            dicRptData["49"][11, 13] * 54 +
            dicRptData["49"][11, 14] * 55 +
            dicRptData["49"][11, 15] * 56 +
            dicRptData["49"][11, 16] * 57 +
            dicRptData["49"][11, 17] * 58 +
            dicRptData["49"][11, 18] * 59 +
            dicRptData["49"][11, 19] * 60 +
            dicRptData["49"][11, 20] * 61 +
            dicRptData["49"][11, 21] * 62 +
            dicRptData["49"][11, 22] * 63 +
            dicRptData["49"][11, 23] * 64 +
            dicRptData["49"][11, 24] * 65 +
            dicRptData["49"][11, 25] * 66 ;
        // Row 11 fails below 39 in that example. The upper-bound region later weights column 4
        // with 20, so the same inputs allow at most 41.
        if (driver < subject)
        {
            // The message text lists all 47 weighted cells of the rule, whether or not they are
            // zero.
            rtn += " 表49行11列26 >= 表48行11列4 *18+ 表48行11列5 *21+ 表48行11列6 *22+ 表48行11列7 *23+ 表48行11列8 *24+ 表48行11列9 *25+ 表48行11列10 *26+ 表48行11列11 *27+ 表48行11列12 *28+ 表48行11列13 *29+ 表48行11列14 *30+ 表48行11列15 *31+ 表48行11列16 *32+ 表48行11列17 *33+ 表48行11列18 *34+ 表48行11列19 *35+ 表48行11列20 *36+ 表48行11列21 *37+ 表48行11列22 *38+ 表48行11列23 *39+ 表48行11列24 *40+ 表48行11列25 *41+ 表48行11列26 *42+ 表48行11列27 *43+ 表49行11列3 *44+ 表49行11列4 *45+ 表49行11列5 *46+ 表49行11列6 *47+ 表49行11列7 *48+ 表49行11列8 *49+ 表49行11列9 *50+ 表49行11列10 *51+ 表49行11列11 *52+ 表49行11列12 *53+ 表49行11列13 *54+ 表49行11列14 *55+ 表49行11列15 *56+ 表49行11列16 *57+ 表49行11列17 *58+ 表49行11列18 *59+ 表49行11列19 *60+ 表49行11列20 *61+ 表49行11列21 *62+ 表49行11列22 *63+ 表49行11列23 *64+ 表49行11列24 *65+ 表49行11列25 *66(" + driver.ToString() + ">=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 12 lower-bound check.
        driver = dicRptData["49"][12, 26];
        // Example for row 12: table 48 [12,26] = 2 contributes 2×42 = 84, and table 49 [12,4] = 1
        // contributes 45. The bound is 129.
        subject = 
            dicRptData["48"][12, 4] * 18 +
            dicRptData["48"][12, 5] * 21 +
            dicRptData["48"][12, 6] * 22 +
            dicRptData["48"][12, 7] * 23 +
            dicRptData["48"][12, 8] * 24 +
            dicRptData["48"][12, 9] * 25 +
            dicRptData["48"][12, 10] * 26 +
            dicRptData["48"][12, 11] * 27 +
            dicRptData["48"][12, 12] * 28 +
            dicRptData["48"][12, 13] * 29 +
            dicRptData["48"][12, 14] * 30 +
            dicRptData["48"][12, 15] * 31 +
            dicRptData["48"][12, 16] * 32 +
            dicRptData["48"][12, 17] * 33 +
            dicRptData["48"][12, 18] * 34 +
            dicRptData["48"][12, 19] * 35 +
            dicRptData["48"][12, 20] * 36 +
            dicRptData["48"][12, 21] * 37 +
            dicRptData["48"][12, 22] * 38 +
            dicRptData["48"][12, 23] * 39 +
            dicRptData["48"][12, 24] * 40 +
            dicRptData["48"][12, 25] * 41 +
            dicRptData["48"][12, 26] * 42 +
            dicRptData["48"][12, 27] * 43 +
            dicRptData["49"][12, 3] * 44 +
            dicRptData["49"][12, 4] * 45 +
            dicRptData["49"][12, 5] * 46 +
            dicRptData["49"][12, 6] * 47 +
            dicRptData["49"][12, 7] * 48 +
            dicRptData["49"][12, 8] * 49 +
            dicRptData["49"][12, 9] * 50 +
            dicRptData["49"][12, 10] * 51 +
            dicRptData["49"][12, 11] * 52 +
            dicRptData["49"][12, 12] * 53 +
            dicRptData["49"][12, 13] * 54 +
            dicRptData["49"][12, 14] * 55 +
            dicRptData["49"][12, 15] * 56 +
            dicRptData["49"][12, 16] * 57 +
            dicRptData["49"][12, 17] * 58 +
            dicRptData["49"][12, 18] * 59 +
            dicRptData["49"][12, 19] * 60 +
            dicRptData["49"][12, 20] * 61 +
            dicRptData["49"][12, 21] * 62 +
            dicRptData["49"][12, 22] * 63 +
            dicRptData["49"][12, 23] * 64 +
            dicRptData["49"][12, 24] * 65 +
            dicRptData["49"][12, 25] * 66 ;
        // Row 12 column 26 must be at least 129 in that example.
        if (driver < subject)
        {
            rtn += " 表49行12列26 >= 表48行12列4 *18+ 表48行12列5 *21+ 表48行12列6 *22+ 表48行12列7 *23+ 表48行12列8 *24+ 表48行12列9 *25+ 表48行12列10 *26+ 表48行12列11 *27+ 表48行12列12 *28+ 表48行12列13 *29+ 表48行12列14 *30+ 表48行12列15 *31+ 表48行12列16 *32+ 表48行12列17 *33+ 表48行12列18 *34+ 表48行12列19 *35+ 表48行12列20 *36+ 表48行12列21 *37+ 表48行12列22 *38+ 表48行12列23 *39+ 表48行12列24 *40+ 表48行12列25 *41+ 表48行12列26 *42+ 表48行12列27 *43+ 表49行12列3 *44+ 表49行12列4 *45+ 表49行12列5 *46+ 表49行12列6 *47+ 表49行12列7 *48+ 表49行12列8 *49+ 表49行12列9 *50+ 表49行12列10 *51+ 表49行12列11 *52+ 表49行12列12 *53+ 表49行12列13 *54+ 表49行12列14 *55+ 表49行12列15 *56+ 表49行12列16 *57+ 表49行12列17 *58+ 表49行12列18 *59+ 表49行12列19 *60+ 表49行12列20 *61+ 表49行12列21 *62+ 表49行12列22 *63+ 表49行12列23 *64+ 表49行12列24 *65+ 表49行12列25 *66(" + driver.ToString() + ">=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 13 lower-bound check.
        driver = dicRptData["49"][13, 26];
        // Example for row 13: table 49 [13,15] = 4 is weighted 56 (15 + 41), so the bound is 224.
        subject = 
            dicRptData["48"][13, 4] * 18 +
            dicRptData["48"][13, 5] * 21 +
            dicRptData["48"][13, 6] * 22 +
            dicRptData["48"][13, 7] * 23 +
            dicRptData["48"][13, 8] * 24 +
            dicRptData["48"][13, 9] * 25 +
            dicRptData["48"][13, 10] * 26 +
            dicRptData["48"][13, 11] * 27 +
            dicRptData["48"][13, 12] * 28 +
            dicRptData["48"][13, 13] * 29 +
            dicRptData["48"][13, 14] * 30 +
            dicRptData["48"][13, 15] * 31 +
            dicRptData["48"][13, 16] * 32 +
            dicRptData["48"][13, 17] * 33 +
            dicRptData["48"][13, 18] * 34 +
            dicRptData["48"][13, 19] * 35 +
            dicRptData["48"][13, 20] * 36 +
            dicRptData["48"][13, 21] * 37 +
            dicRptData["48"][13, 22] * 38 +
            dicRptData["48"][13, 23] * 39 +
            dicRptData["48"][13, 24] * 40 +
            dicRptData["48"][13, 25] * 41 +
            dicRptData["48"][13, 26] * 42 +
            dicRptData["48"][13, 27] * 43 +
            dicRptData["49"][13, 3] * 44 +
            dicRptData["49"][13, 4] * 45 +
            dicRptData["49"][13, 5] * 46 +
            dicRptData["49"][13, 6] * 47 +
            dicRptData["49"][13, 7] * 48 +
            dicRptData["49"][13, 8] * 49 +
            dicRptData["49"][13, 9] * 50 +
            dicRptData["49"][13, 10] * 51 +
            dicRptData["49"][13, 11] * 52 +
            dicRptData["49"][13, 12] * 53 +
            dicRptData["49"][13, 13] * 54 +
            dicRptData["49"][13, 14] * 55 +
            dicRptData["49"][13, 15] * 56 +
            dicRptData["49"][13, 16] * 57 +
            dicRptData["49"][13, 17] * 58 +
            dicRptData["49"][13, 18] * 59 +
            dicRptData["49"][13, 19] * 60 +
            dicRptData["49"][13, 20] * 61 +
            dicRptData["49"][13, 21] * 62 +
            dicRptData["49"][13, 22] * 63 +
            dicRptData["49"][13, 23] * 64 +
            dicRptData["49"][13, 24] * 65 +
            dicRptData["49"][13, 25] * 66 ;
        // Values of 224 and above pass for row 13 in that example.
        if (driver < subject)
        {
            // Appended text for row 13, in the same format as every other row.
            rtn += " 表49行13列26 >= 表48行13列4 *18+ 表48行13列5 *21+ 表48行13列6 *22+ 表48行13列7 *23+ 表48行13列8 *24+ 表48行13列9 *25+ 表48行13列10 *26+ 表48行13列11 *27+ 表48行13列12 *28+ 表48行13列13 *29+ 表48行13列14 *30+ 表48行13列15 *31+ 表48行13列16 *32+ 表48行13列17 *33+ 表48行13列18 *34+ 表48行13列19 *35+ 表48行13列20 *36+ 表48行13列21 *37+ 表48行13列22 *38+ 表48行13列23 *39+ 表48行13列24 *40+ 表48行13列25 *41+ 表48行13列26 *42+ 表48行13列27 *43+ 表49行13列3 *44+ 表49行13列4 *45+ 表49行13列5 *46+ 表49行13列6 *47+ 表49行13列7 *48+ 表49行13列8 *49+ 表49行13列9 *50+ 表49行13列10 *51+ 表49行13列11 *52+ 表49行13列12 *53+ 表49行13列13 *54+ 表49行13列14 *55+ 表49行13列15 *56+ 表49行13列16 *57+ 表49行13列17 *58+ 表49行13列18 *59+ 表49行13列19 *60+ 表49行13列20 *61+ 表49行13列21 *62+ 表49行13列22 *63+ 表49行13列23 *64+ 表49行13列24 *65+ 表49行13列25 *66(" + driver.ToString() + ">=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 14 lower-bound check.
        driver = dicRptData["49"][14, 26];
        // Example for row 14: table 48 [14,8] = 10 is weighted 24 (8 + 16), so the bound is 240.
        subject = 
            dicRptData["48"][14, 4] * 18 +
            dicRptData["48"][14, 5] * 21 +
            dicRptData["48"][14, 6] * 22 +
            dicRptData["48"][14, 7] * 23 +
            dicRptData["48"][14, 8] * 24 +
            dicRptData["48"][14, 9] * 25 +
            dicRptData["48"][14, 10] * 26 +
            dicRptData["48"][14, 11] * 27 +
            dicRptData["48"][14, 12] * 28 +
            dicRptData["48"][14, 13] * 29 +
            dicRptData["48"][14, 14] * 30 +
            dicRptData["48"][14, 15] * 31 +
            dicRptData["48"][14, 16] * 32 +
            dicRptData["48"][14, 17] * 33 +
            dicRptData["48"][14, 18] * 34 +
            dicRptData["48"][14, 19] * 35 +
            dicRptData["48"][14, 20] * 36 +
            dicRptData["48"][14, 21] * 37 +
            dicRptData["48"][14, 22] * 38 +
            dicRptData["48"][14, 23] * 39 +
            dicRptData["48"][14, 24] * 40 +
            dicRptData["48"][14, 25] * 41 +
            dicRptData["48"][14, 26] * 42 +
            dicRptData["48"][14, 27] * 43 +
            dicRptData["49"][14, 3] * 44 +
            dicRptData["49"][14, 4] * 45 +
            dicRptData["49"][14, 5] * 46 +
            dicRptData["49"][14, 6] * 47 +
            dicRptData["49"][14, 7] * 48 +
            dicRptData["49"][14, 8] * 49 +
            dicRptData["49"][14, 9] * 50 +
            dicRptData["49"][14, 10] * 51 +
            dicRptData["49"][14, 11] * 52 +
            dicRptData["49"][14, 12] * 53 +
            dicRptData["49"][14, 13] * 54 +
            dicRptData["49"][14, 14] * 55 +
            dicRptData["49"][14, 15] * 56 +
            dicRptData["49"][14, 16] * 57 +
            dicRptData["49"][14, 17] * 58 +
            dicRptData["49"][14, 18] * 59 +
            dicRptData["49"][14, 19] * 60 +
            dicRptData["49"][14, 20] * 61 +
            dicRptData["49"][14, 21] * 62 +
            dicRptData["49"][14, 22] * 63 +
            dicRptData["49"][14, 23] * 64 +
            dicRptData["49"][14, 24] * 65 +
            dicRptData["49"][14, 25] * 66 ;
        // Fails row 14 when its column-26 value is under 240 in that example.
        if (driver < subject)
        {
            rtn += " 表49行14列26 >= 表48行14列4 *18+ 表48行14列5 *21+ 表48行14列6 *22+ 表48行14列7 *23+ 表48行14列8 *24+ 表48行14列9 *25+ 表48行14列10 *26+ 表48行14列11 *27+ 表48行14列12 *28+ 表48行14列13 *29+ 表48行14列14 *30+ 表48行14列15 *31+ 表48行14列16 *32+ 表48行14列17 *33+ 表48行14列18 *34+ 表48行14列19 *35+ 表48行14列20 *36+ 表48行14列21 *37+ 表48行14列22 *38+ 表48行14列23 *39+ 表48行14列24 *40+ 表48行14列25 *41+ 表48行14列26 *42+ 表48行14列27 *43+ 表49行14列3 *44+ 表49行14列4 *45+ 表49行14列5 *46+ 表49行14列6 *47+ 表49行14列7 *48+ 表49行14列8 *49+ 表49行14列9 *50+ 表49行14列10 *51+ 表49行14列11 *52+ 表49行14列12 *53+ 表49行14列13 *54+ 表49行14列14 *55+ 表49行14列15 *56+ 表49行14列16 *57+ 表49行14列17 *58+ 表49行14列18 *59+ 表49行14列19 *60+ 表49行14列20 *61+ 表49行14列21 *62+ 表49行14列22 *63+ 表49行14列23 *64+ 表49行14列24 *65+ 表49行14列25 *66(" + driver.ToString() + ">=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 15 lower-bound check.
        driver = dicRptData["49"][15, 26];
        // Table 49 column 25 has weight 66 here but 78 in the upper-bound region. Example: table
        // 49 [15,25] = 3 gives a lower bound of 198 and, later, an upper bound of 234.
        subject = 
            dicRptData["48"][15, 4] * 18 +
            dicRptData["48"][15, 5] * 21 +
            dicRptData["48"][15, 6] * 22 +
            dicRptData["48"][15, 7] * 23 +
            dicRptData["48"][15, 8] * 24 +
            dicRptData["48"][15, 9] * 25 +
            dicRptData["48"][15, 10] * 26 +
            dicRptData["48"][15, 11] * 27 +
            dicRptData["48"][15, 12] * 28 +
            dicRptData["48"][15, 13] * 29 +
            dicRptData["48"][15, 14] * 30 +
            dicRptData["48"][15, 15] * 31 +
            dicRptData["48"][15, 16] * 32 +
            dicRptData["48"][15, 17] * 33 +
            dicRptData["48"][15, 18] * 34 +
            dicRptData["48"][15, 19] * 35 +
            dicRptData["48"][15, 20] * 36 +
            dicRptData["48"][15, 21] * 37 +
            dicRptData["48"][15, 22] * 38 +
            dicRptData["48"][15, 23] * 39 +
            dicRptData["48"][15, 24] * 40 +
            dicRptData["48"][15, 25] * 41 +
            dicRptData["48"][15, 26] * 42 +
            dicRptData["48"][15, 27] * 43 +
            dicRptData["49"][15, 3] * 44 +
            dicRptData["49"][15, 4] * 45 +
            dicRptData["49"][15, 5] * 46 +
            dicRptData["49"][15, 6] * 47 +
            dicRptData["49"][15, 7] * 48 +
            dicRptData["49"][15, 8] * 49 +
            dicRptData["49"][15, 9] * 50 +
            dicRptData["49"][15, 10] * 51 +
            dicRptData["49"][15, 11] * 52 +
            dicRptData["49"][15, 12] * 53 +
            dicRptData["49"][15, 13] * 54 +
            dicRptData["49"][15, 14] * 55 +
            dicRptData["49"][15, 15] * 56 +
            dicRptData["49"][15, 16] * 57 +
            dicRptData["49"][15, 17] * 58 +
            dicRptData["49"][15, 18] * 59 +
            dicRptData["49"][15, 19] * 60 +
            dicRptData["49"][15, 20] * 61 +
            dicRptData["49"][15, 21] * 62 +
            dicRptData["49"][15, 22] * 63 +
            dicRptData["49"][15, 23] * 64 +
            dicRptData["49"][15, 24] * 65 +
            dicRptData["49"][15, 25] * 66 ;
        // With that example, row 15 fails here only if column 26 is below 198. A value above 234
        // is caught by the upper-bound region instead.
        if (driver < subject)
        {
            // Lower-bound messages use ">=" in both the rule text and the parenthetical values.
            // Upper-bound messages use "<=", which tells the two kinds apart.
            rtn += " 表49行15列26 >= 表48行15列4 *18+ 表48行15列5 *21+ 表48行15列6 *22+ 表48行15列7 *23+ 表48行15列8 *24+ 表48行15列9 *25+ 表48行15列10 *26+ 表48行15列11 *27+ 表48行15列12 *28+ 表48行15列13 *29+ 表48行15列14 *30+ 表48行15列15 *31+ 表48行15列16 *32+ 表48行15列17 *33+ 表48行15列18 *34+ 表48行15列19 *35+ 表48行15列20 *36+ 表48行15列21 *37+ 表48行15列22 *38+ 表48行15列23 *39+ 表48行15列24 *40+ 表48行15列25 *41+ 表48行15列26 *42+ 表48行15列27 *43+ 表49行15列3 *44+ 表49行15列4 *45+ 表49行15列5 *46+ 表49行15列6 *47+ 表49行15列7 *48+ 表49行15列8 *49+ 表49行15列9 *50+ 表49行15列10 *51+ 表49行15列11 *52+ 表49行15列12 *53+ 表49行15列13 *54+ 表49行15列14 *55+ 表49行15列15 *56+ 表49行15列16 *57+ 表49行15列17 *58+ 表49行15列18 *59+ 表49行15列19 *60+ 表49行15列20 *61+ 表49行15列21 *62+ 表49行15列22 *63+ 表49行15列23 *64+ 表49行15列24 *65+ 表49行15列25 *66(" + driver.ToString() + ">=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 16 lower-bound check.
        driver = dicRptData["49"][16, 26];
        // The same column number gets different weights in the two tables. Example: table 48
        // [16,16] = 1 adds 32 and table 49 [16,16] = 1 adds 57, so the bound is 89.
        subject = 
            dicRptData["48"][16, 4] * 18 +
            dicRptData["48"][16, 5] * 21 +
            dicRptData["48"][16, 6] * 22 +
            dicRptData["48"][16, 7] * 23 +
            dicRptData["48"][16, 8] * 24 +
            dicRptData["48"][16, 9] * 25 +
            dicRptData["48"][16, 10] * 26 +
            dicRptData["48"][16, 11] * 27 +
            dicRptData["48"][16, 12] * 28 +
            dicRptData["48"][16, 13] * 29 +
            dicRptData["48"][16, 14] * 30 +
            dicRptData["48"][16, 15] * 31 +
            dicRptData["48"][16, 16] * 32 +
            dicRptData["48"][16, 17] * 33 +
            dicRptData["48"][16, 18] * 34 +
            dicRptData["48"][16, 19] * 35 +
            dicRptData["48"][16, 20] * 36 +
            dicRptData["48"][16, 21] * 37 +
            dicRptData["48"][16, 22] * 38 +
            dicRptData["48"][16, 23] * 39 +
            dicRptData["48"][16, 24] * 40 +
            dicRptData["48"][16, 25] * 41 +
            dicRptData["48"][16, 26] * 42 +
            dicRptData["48"][16, 27] * 43 +
            dicRptData["49"][16, 3] * 44 +
            dicRptData["49"][16, 4] * 45 +
            dicRptData["49"][16, 5] * 46 +
            dicRptData["49"][16, 6] * 47 +
            dicRptData["49"][16, 7] * 48 +
            dicRptData["49"][16, 8] * 49 +
            dicRptData["49"][16, 9] * 50 +
            dicRptData["49"][16, 10] * 51 +
            dicRptData["49"][16, 11] * 52 +
            dicRptData["49"][16, 12] * 53 +
            dicRptData["49"][16, 13] * 54 +
            dicRptData["49"][16, 14] * 55 +
            dicRptData["49"][16, 15] * 56 +
            dicRptData["49"][16, 16] * 57 +
            dicRptData["49"][16, 17] * 58 +
            dicRptData["49"][16, 18] * 59 +
            dicRptData["49"][16, 19] * 60 +
            dicRptData["49"][16, 20] * 61 +
            dicRptData["49"][16, 21] * 62 +
            dicRptData["49"][16, 22] * 63 +
            dicRptData["49"][16, 23] * 64 +
            dicRptData["49"][16, 24] * 65 +
            dicRptData["49"][16, 25] * 66 ;
        // Row 16 column 26 must reach 89 in that example to pass.
        if (driver < subject)
        {
            rtn += " 表49行16列26 >= 表48行16列4 *18+ 表48行16列5 *21+ 表48行16列6 *22+ 表48行16列7 *23+ 表48行16列8 *24+ 表48行16列9 *25+ 表48行16列10 *26+ 表48行16列11 *27+ 表48行16列12 *28+ 表48行16列13 *29+ 表48行16列14 *30+ 表48行16列15 *31+ 表48行16列16 *32+ 表48行16列17 *33+ 表48行16列18 *34+ 表48行16列19 *35+ 表48行16列20 *36+ 表48行16列21 *37+ 表48行16列22 *38+ 表48行16列23 *39+ 表48行16列24 *40+ 表48行16列25 *41+ 表48行16列26 *42+ 表48行16列27 *43+ 表49行16列3 *44+ 表49行16列4 *45+ 表49行16列5 *46+ 表49行16列6 *47+ 表49行16列7 *48+ 表49行16列8 *49+ 表49行16列9 *50+ 表49行16列10 *51+ 表49行16列11 *52+ 表49行16列12 *53+ 表49行16列13 *54+ 表49行16列14 *55+ 表49行16列15 *56+ 表49行16列16 *57+ 表49行16列17 *58+ 表49行16列18 *59+ 表49行16列19 *60+ 表49行16列20 *61+ 表49行16列21 *62+ 表49行16列22 *63+ 表49行16列23 *64+ 表49行16列24 *65+ 表49行16列25 *66(" + driver.ToString() + ">=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 17 lower-bound check.
        driver = dicRptData["49"][17, 26];
        // Example for row 17: table 48 [17,20] = 2 is weighted 36, so the bound is 72.
        subject = 
            dicRptData["48"][17, 4] * 18 +
            dicRptData["48"][17, 5] * 21 +
            dicRptData["48"][17, 6] * 22 +
            dicRptData["48"][17, 7] * 23 +
            dicRptData["48"][17, 8] * 24 +
            dicRptData["48"][17, 9] * 25 +
            dicRptData["48"][17, 10] * 26 +
            dicRptData["48"][17, 11] * 27 +
            dicRptData["48"][17, 12] * 28 +
            dicRptData["48"][17, 13] * 29 +
            dicRptData["48"][17, 14] * 30 +
            dicRptData["48"][17, 15] * 31 +
            dicRptData["48"][17, 16] * 32 +
            dicRptData["48"][17, 17] * 33 +
            dicRptData["48"][17, 18] * 34 +
            dicRptData["48"][17, 19] * 35 +
            dicRptData["48"][17, 20] * 36 +
            dicRptData["48"][17, 21] * 37 +
            dicRptData["48"][17, 22] * 38 +
            dicRptData["48"][17, 23] * 39 +
            dicRptData["48"][17, 24] * 40 +
            dicRptData["48"][17, 25] * 41 +
            dicRptData["48"][17, 26] * 42 +
            dicRptData["48"][17, 27] * 43 +
            dicRptData["49"][17, 3] * 44 +
            dicRptData["49"][17, 4] * 45 +
            dicRptData["49"][17, 5] * 46 +
            dicRptData["49"][17, 6] * 47 +
            dicRptData["49"][17, 7] * 48 +
            dicRptData["49"][17, 8] * 49 +
            dicRptData["49"][17, 9] * 50 +
            dicRptData["49"][17, 10] * 51 +
            dicRptData["49"][17, 11] * 52 +
            dicRptData["49"][17, 12] * 53 +
            dicRptData["49"][17, 13] * 54 +
            dicRptData["49"][17, 14] * 55 +
            dicRptData["49"][17, 15] * 56 +
            dicRptData["49"][17, 16] * 57 +
            dicRptData["49"][17, 17] * 58 +
            dicRptData["49"][17, 18] * 59 +
            dicRptData["49"][17, 19] * 60 +
            dicRptData["49"][17, 20] * 61 +
            dicRptData["49"][17, 21] * 62 +
            dicRptData["49"][17, 22] * 63 +
            dicRptData["49"][17, 23] * 64 +
            dicRptData["49"][17, 24] * 65 +
            dicRptData["49"][17, 25] * 66 ;
        // A row 17 column-26 value of 71 fails and 72 passes.
        if (driver < subject)
        {
            rtn += " 表49行17列26 >= 表48行17列4 *18+ 表48行17列5 *21+ 表48行17列6 *22+ 表48行17列7 *23+ 表48行17列8 *24+ 表48行17列9 *25+ 表48行17列10 *26+ 表48行17列11 *27+ 表48行17列12 *28+ 表48行17列13 *29+ 表48行17列14 *30+ 表48行17列15 *31+ 表48行17列16 *32+ 表48行17列17 *33+ 表48行17列18 *34+ 表48行17列19 *35+ 表48行17列20 *36+ 表48行17列21 *37+ 表48行17列22 *38+ 表48行17列23 *39+ 表48行17列24 *40+ 表48行17列25 *41+ 表48行17列26 *42+ 表48行17列27 *43+ 表49行17列3 *44+ 表49行17列4 *45+ 表49行17列5 *46+ 表49行17列6 *47+ 表49行17列7 *48+ 表49行17列8 *49+ 表49行17列9 *50+ 表49行17列10 *51+ 表49行17列11 *52+ 表49行17列12 *53+ 表49行17列13 *54+ 表49行17列14 *55+ 表49行17列15 *56+ 表49行17列16 *57+ 表49行17列17 *58+ 表49行17列18 *59+ 表49行17列19 *60+ 表49行17列20 *61+ 表49行17列21 *62+ 表49行17列22 *63+ 表49行17列23 *64+ 表49行17列24 *65+ 表49行17列25 *66(" + driver.ToString() + ">=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 18 lower-bound check. Only rows 5 to 25 are covered; other rows of table 49 are not
        // tested by this region.
        driver = dicRptData["49"][18, 26];
        // Example for row 18: table 49 [18,8] = 3 is weighted 49, so the bound is 147.
        subject = 
            dicRptData["48"][18, 4] * 18 +
            dicRptData["48"][18, 5] * 21 +
            dicRptData["48"][18, 6] * 22 +
            dicRptData["48"][18, 7] * 23 +
            dicRptData["48"][18, 8] * 24 +
            dicRptData["48"][18, 9] * 25 +
            dicRptData["48"][18, 10] * 26 +
            dicRptData["48"][18, 11] * 27 +
            dicRptData["48"][18, 12] * 28 +
            dicRptData["48"][18, 13] * 29 +
            dicRptData["48"][18, 14] * 30 +
            dicRptData["48"][18, 15] * 31 +
            dicRptData["48"][18, 16] * 32 +
            dicRptData["48"][18, 17] * 33 +
            dicRptData["48"][18, 18] * 34 +
            dicRptData["48"][18, 19] * 35 +
            dicRptData["48"][18, 20] * 36 +
            dicRptData["48"][18, 21] * 37 +
            dicRptData["48"][18, 22] * 38 +
            dicRptData["48"][18, 23] * 39 +
            dicRptData["48"][18, 24] * 40 +
            dicRptData["48"][18, 25] * 41 +
            dicRptData["48"][18, 26] * 42 +
            dicRptData["48"][18, 27] * 43 +
            dicRptData["49"][18, 3] * 44 +
            dicRptData["49"][18, 4] * 45 +
            dicRptData["49"][18, 5] * 46 +
            dicRptData["49"][18, 6] * 47 +
            dicRptData["49"][18, 7] * 48 +
            dicRptData["49"][18, 8] * 49 +
            dicRptData["49"][18, 9] * 50 +
            dicRptData["49"][18, 10] * 51 +
            dicRptData["49"][18, 11] * 52 +
            dicRptData["49"][18, 12] * 53 +
            dicRptData["49"][18, 13] * 54 +
            dicRptData["49"][18, 14] * 55 +
            dicRptData["49"][18, 15] * 56 +
            dicRptData["49"][18, 16] * 57 +
            dicRptData["49"][18, 17] * 58 +
            dicRptData["49"][18, 18] * 59 +
            dicRptData["49"][18, 19] * 60 +
            dicRptData["49"][18, 20] * 61 +
            dicRptData["49"][18, 21] * 62 +
            dicRptData["49"][18, 22] * 63 +
            dicRptData["49"][18, 23] * 64 +
            dicRptData["49"][18, 24] * 65 +
            dicRptData["49"][18, 25] * 66 ;
        // Row 18 fails here below 147 in that example.
        if (driver < subject)
        {
            rtn += " 表49行18列26 >= 表48行18列4 *18+ 表48行18列5 *21+ 表48行18列6 *22+ 表48行18列7 *23+ 表48行18列8 *24+ 表48行18列9 *25+ 表48行18列10 *26+ 表48行18列11 *27+ 表48行18列12 *28+ 表48行18列13 *29+ 表48行18列14 *30+ 表48行18列15 *31+ 表48行18列16 *32+ 表48行18列17 *33+ 表48行18列18 *34+ 表48行18列19 *35+ 表48行18列20 *36+ 表48行18列21 *37+ 表48行18列22 *38+ 表48行18列23 *39+ 表48行18列24 *40+ 表48行18列25 *41+ 表48行18列26 *42+ 表48行18列27 *43+ 表49行18列3 *44+ 表49行18列4 *45+ 表49行18列5 *46+ 表49行18列6 *47+ 表49行18列7 *48+ 表49行18列8 *49+ 表49行18列9 *50+ 表49行18列10 *51+ 表49行18列11 *52+ 表49行18列12 *53+ 表49行18列13 *54+ 表49行18列14 *55+ 表49行18列15 *56+ 表49行18列16 *57+ 表49行18列17 *58+ 表49行18列18 *59+ 表49行18列19 *60+ 表49行18列20 *61+ 表49行18列21 *62+ 表49行18列22 *63+ 表49行18列23 *64+ 表49行18列24 *65+ 表49行18列25 *66(" + driver.ToString() + ">=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 19 lower-bound check.
        driver = dicRptData["49"][19, 26];
        // Example for row 19: table 48 [19,24] = 1 is weighted 40 and table 49 [19,24] = 1 is
        // weighted 65, so the bound is 105. Neither cell is one of the two whose weights change in
        // the upper region, so 105 is also the upper bound.
        subject = 
            dicRptData["48"][19, 4] * 18 +
            dicRptData["48"][19, 5] * 21 +
            dicRptData["48"][19, 6] * 22 +
            dicRptData["48"][19, 7] * 23 +
            dicRptData["48"][19, 8] * 24 +
            dicRptData["48"][19, 9] * 25 +
            dicRptData["48"][19, 10] * 26 +
            dicRptData["48"][19, 11] * 27 +
            dicRptData["48"][19, 12] * 28 +
            dicRptData["48"][19, 13] * 29 +
            dicRptData["48"][19, 14] * 30 +
            dicRptData["48"][19, 15] * 31 +
            dicRptData["48"][19, 16] * 32 +
            dicRptData["48"][19, 17] * 33 +
            dicRptData["48"][19, 18] * 34 +
            dicRptData["48"][19, 19] * 35 +
            dicRptData["48"][19, 20] * 36 +
            dicRptData["48"][19, 21] * 37 +
            dicRptData["48"][19, 22] * 38 +
            dicRptData["48"][19, 23] * 39 +
            dicRptData["48"][19, 24] * 40 +
            dicRptData["48"][19, 25] * 41 +
            dicRptData["48"][19, 26] * 42 +
            dicRptData["48"][19, 27] * 43 +
            dicRptData["49"][19, 3] * 44 +
            dicRptData["49"][19, 4] * 45 +
            dicRptData["49"][19, 5] * 46 +
            dicRptData["49"][19, 6] * 47 +
            dicRptData["49"][19, 7] * 48 +
            dicRptData["49"][19, 8] * 49 +
            dicRptData["49"][19, 9] * 50 +
            dicRptData["49"][19, 10] * 51 +
            dicRptData["49"][19, 11] * 52 +
            dicRptData["49"][19, 12] * 53 +
            dicRptData["49"][19, 13] * 54 +
            dicRptData["49"][19, 14] * 55 +
            dicRptData["49"][19, 15] * 56 +
            dicRptData["49"][19, 16] * 57 +
            dicRptData["49"][19, 17] * 58 +
            dicRptData["49"][19, 18] * 59 +
            dicRptData["49"][19, 19] * 60 +
            dicRptData["49"][19, 20] * 61 +
            dicRptData["49"][19, 21] * 62 +
            dicRptData["49"][19, 22] * 63 +
            dicRptData["49"][19, 23] * 64 +
            dicRptData["49"][19, 24] * 65 +
            dicRptData["49"][19, 25] * 66 ;
        // Because both bounds are 105 in that example, row 19 column 26 must equal 105 exactly to
        // pass both regions.
        if (driver < subject)
        {
            rtn += " 表49行19列26 >= 表48行19列4 *18+ 表48行19列5 *21+ 表48行19列6 *22+ 表48行19列7 *23+ 表48行19列8 *24+ 表48行19列9 *25+ 表48行19列10 *26+ 表48行19列11 *27+ 表48行19列12 *28+ 表48行19列13 *29+ 表48行19列14 *30+ 表48行19列15 *31+ 表48行19列16 *32+ 表48行19列17 *33+ 表48行19列18 *34+ 表48行19列19 *35+ 表48行19列20 *36+ 表48行19列21 *37+ 表48行19列22 *38+ 表48行19列23 *39+ 表48行19列24 *40+ 表48行19列25 *41+ 表48行19列26 *42+ 表48行19列27 *43+ 表49行19列3 *44+ 表49行19列4 *45+ 表49行19列5 *46+ 表49行19列6 *47+ 表49行19列7 *48+ 表49行19列8 *49+ 表49行19列9 *50+ 表49行19列10 *51+ 表49行19列11 *52+ 表49行19列12 *53+ 表49行19列13 *54+ 表49行19列14 *55+ 表49行19列15 *56+ 表49行19列16 *57+ 表49行19列17 *58+ 表49行19列18 *59+ 表49行19列19 *60+ 表49行19列20 *61+ 表49行19列21 *62+ 表49行19列22 *63+ 表49行19列23 *64+ 表49行19列24 *65+ 表49行19列25 *66(" + driver.ToString() + ">=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 20 lower-bound check.
        driver = dicRptData["49"][20, 26];
        // Example for row 20: table 48 [20,9] = 4 is weighted 25, so the bound is 100.
        subject = 
            dicRptData["48"][20, 4] * 18 +
            dicRptData["48"][20, 5] * 21 +
            dicRptData["48"][20, 6] * 22 +
            dicRptData["48"][20, 7] * 23 +
            dicRptData["48"][20, 8] * 24 +
            dicRptData["48"][20, 9] * 25 +
            dicRptData["48"][20, 10] * 26 +
            dicRptData["48"][20, 11] * 27 +
            dicRptData["48"][20, 12] * 28 +
            dicRptData["48"][20, 13] * 29 +
            dicRptData["48"][20, 14] * 30 +
            dicRptData["48"][20, 15] * 31 +
            dicRptData["48"][20, 16] * 32 +
            dicRptData["48"][20, 17] * 33 +
            dicRptData["48"][20, 18] * 34 +
            dicRptData["48"][20, 19] * 35 +
            dicRptData["48"][20, 20] * 36 +
            dicRptData["48"][20, 21] * 37 +
            dicRptData["48"][20, 22] * 38 +
            dicRptData["48"][20, 23] * 39 +
            dicRptData["48"][20, 24] * 40 +
            dicRptData["48"][20, 25] * 41 +
            dicRptData["48"][20, 26] * 42 +
            dicRptData["48"][20, 27] * 43 +
            dicRptData["49"][20, 3] * 44 +
            dicRptData["49"][20, 4] * 45 +
            dicRptData["49"][20, 5] * 46 +
            dicRptData["49"][20, 6] * 47 +
            dicRptData["49"][20, 7] * 48 +
            dicRptData["49"][20, 8] * 49 +
            dicRptData["49"][20, 9] * 50 +
            dicRptData["49"][20, 10] * 51 +
            dicRptData["49"][20, 11] * 52 +
            dicRptData["49"][20, 12] * 53 +
            dicRptData["49"][20, 13] * 54 +
            dicRptData["49"][20, 14] * 55 +
            dicRptData["49"][20, 15] * 56 +
            dicRptData["49"][20, 16] * 57 +
            dicRptData["49"][20, 17] * 58 +
            dicRptData["49"][20, 18] * 59 +
            dicRptData["49"][20, 19] * 60 +
            dicRptData["49"][20, 20] * 61 +
            dicRptData["49"][20, 21] * 62 +
            dicRptData["49"][20, 22] * 63 +
            dicRptData["49"][20, 23] * 64 +
            dicRptData["49"][20, 24] * 65 +
            dicRptData["49"][20, 25] * 66 ;
        // Row 20 column 26 below 100 fails in that example.
        if (driver < subject)
        {
            rtn += " 表49行20列26 >= 表48行20列4 *18+ 表48行20列5 *21+ 表48行20列6 *22+ 表48行20列7 *23+ 表48行20列8 *24+ 表48行20列9 *25+ 表48行20列10 *26+ 表48行20列11 *27+ 表48行20列12 *28+ 表48行20列13 *29+ 表48行20列14 *30+ 表48行20列15 *31+ 表48行20列16 *32+ 表48行20列17 *33+ 表48行20列18 *34+ 表48行20列19 *35+ 表48行20列20 *36+ 表48行20列21 *37+ 表48行20列22 *38+ 表48行20列23 *39+ 表48行20列24 *40+ 表48行20列25 *41+ 表48行20列26 *42+ 表48行20列27 *43+ 表49行20列3 *44+ 表49行20列4 *45+ 表49行20列5 *46+ 表49行20列6 *47+ 表49行20列7 *48+ 表49行20列8 *49+ 表49行20列9 *50+ 表49行20列10 *51+ 表49行20列11 *52+ 表49行20列12 *53+ 表49行20列13 *54+ 表49行20列14 *55+ 表49行20列15 *56+ 表49行20列16 *57+ 表49行20列17 *58+ 表49行20列18 *59+ 表49行20列19 *60+ 表49行20列20 *61+ 表49行20列21 *62+ 表49行20列22 *63+ 表49行20列23 *64+ 表49行20列24 *65+ 表49行20列25 *66(" + driver.ToString() + ">=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 21 lower-bound check.
        driver = dicRptData["49"][21, 26];
        // Example for row 21: table 49 [21,5] = 2 is weighted 46, so the bound is 92.
        subject = 
            dicRptData["48"][21, 4] * 18 +
            dicRptData["48"][21, 5] * 21 +
            dicRptData["48"][21, 6] * 22 +
            dicRptData["48"][21, 7] * 23 +
            dicRptData["48"][21, 8] * 24 +
            dicRptData["48"][21, 9] * 25 +
            dicRptData["48"][21, 10] * 26 +
            dicRptData["48"][21, 11] * 27 +
            dicRptData["48"][21, 12] * 28 +
            dicRptData["48"][21, 13] * 29 +
            dicRptData["48"][21, 14] * 30 +
            dicRptData["48"][21, 15] * 31 +
            dicRptData["48"][21, 16] * 32 +
            dicRptData["48"][21, 17] * 33 +
            dicRptData["48"][21, 18] * 34 +
            dicRptData["48"][21, 19] * 35 +
            dicRptData["48"][21, 20] * 36 +
            dicRptData["48"][21, 21] * 37 +
            dicRptData["48"][21, 22] * 38 +
            dicRptData["48"][21, 23] * 39 +
            dicRptData["48"][21, 24] * 40 +
            dicRptData["48"][21, 25] * 41 +
            dicRptData["48"][21, 26] * 42 +
            dicRptData["48"][21, 27] * 43 +
            dicRptData["49"][21, 3] * 44 +
            dicRptData["49"][21, 4] * 45 +
            dicRptData["49"][21, 5] * 46 +
            dicRptData["49"][21, 6] * 47 +
            dicRptData["49"][21, 7] * 48 +
            dicRptData["49"][21, 8] * 49 +
            dicRptData["49"][21, 9] * 50 +
            dicRptData["49"][21, 10] * 51 +
            dicRptData["49"][21, 11] * 52 +
            dicRptData["49"][21, 12] * 53 +
            dicRptData["49"][21, 13] * 54 +
            dicRptData["49"][21, 14] * 55 +
            dicRptData["49"][21, 15] * 56 +
            dicRptData["49"][21, 16] * 57 +
            dicRptData["49"][21, 17] * 58 +
            dicRptData["49"][21, 18] * 59 +
            dicRptData["49"][21, 19] * 60 +
            dicRptData["49"][21, 20] * 61 +
            dicRptData["49"][21, 21] * 62 +
            dicRptData["49"][21, 22] * 63 +
            dicRptData["49"][21, 23] * 64 +
            dicRptData["49"][21, 24] * 65 +
            dicRptData["49"][21, 25] * 66 ;
        // Values of 92 or more pass for row 21 in that example.
        if (driver < subject)
        {
            rtn += " 表49行21列26 >= 表48行21列4 *18+ 表48行21列5 *21+ 表48行21列6 *22+ 表48行21列7 *23+ 表48行21列8 *24+ 表48行21列9 *25+ 表48行21列10 *26+ 表48行21列11 *27+ 表48行21列12 *28+ 表48行21列13 *29+ 表48行21列14 *30+ 表48行21列15 *31+ 表48行21列16 *32+ 表48行21列17 *33+ 表48行21列18 *34+ 表48行21列19 *35+ 表48行21列20 *36+ 表48行21列21 *37+ 表48行21列22 *38+ 表48行21列23 *39+ 表48行21列24 *40+ 表48行21列25 *41+ 表48行21列26 *42+ 表48行21列27 *43+ 表49行21列3 *44+ 表49行21列4 *45+ 表49行21列5 *46+ 表49行21列6 *47+ 表49行21列7 *48+ 表49行21列8 *49+ 表49行21列9 *50+ 表49行21列10 *51+ 表49行21列11 *52+ 表49行21列12 *53+ 表49行21列13 *54+ 表49行21列14 *55+ 表49行21列15 *56+ 表49行21列16 *57+ 表49行21列17 *58+ 表49行21列18 *59+ 表49行21列19 *60+ 表49行21列20 *61+ 表49行21列21 *62+ 表49行21列22 *63+ 表49行21列23 *64+ 表49行21列24 *65+ 表49行21列25 *66(" + driver.ToString() + ">=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 22 lower-bound check.
        driver = dicRptData["49"][22, 26];
        // Example for row 22: table 48 [22,14] = 3 is weighted 30, so the bound is 90.
        subject = 
            dicRptData["48"][22, 4] * 18 +
            dicRptData["48"][22, 5] * 21 +
            dicRptData["48"][22, 6] * 22 +
            dicRptData["48"][22, 7] * 23 +
            dicRptData["48"][22, 8] * 24 +
            dicRptData["48"][22, 9] * 25 +
            dicRptData["48"][22, 10] * 26 +
            dicRptData["48"][22, 11] * 27 +
            dicRptData["48"][22, 12] * 28 +
            dicRptData["48"][22, 13] * 29 +
            dicRptData["48"][22, 14] * 30 +
            dicRptData["48"][22, 15] * 31 +
            dicRptData["48"][22, 16] * 32 +
            dicRptData["48"][22, 17] * 33 +
            dicRptData["48"][22, 18] * 34 +
            dicRptData["48"][22, 19] * 35 +
            dicRptData["48"][22, 20] * 36 +
            dicRptData["48"][22, 21] * 37 +
            dicRptData["48"][22, 22] * 38 +
            dicRptData["48"][22, 23] * 39 +
            dicRptData["48"][22, 24] * 40 +
            dicRptData["48"][22, 25] * 41 +
            dicRptData["48"][22, 26] * 42 +
            dicRptData["48"][22, 27] * 43 +
            dicRptData["49"][22, 3] * 44 +
            dicRptData["49"][22, 4] * 45 +
            dicRptData["49"][22, 5] * 46 +
            dicRptData["49"][22, 6] * 47 +
            dicRptData["49"][22, 7] * 48 +
            dicRptData["49"][22, 8] * 49 +
            dicRptData["49"][22, 9] * 50 +
            dicRptData["49"][22, 10] * 51 +
            dicRptData["49"][22, 11] * 52 +
            dicRptData["49"][22, 12] * 53 +
            dicRptData["49"][22, 13] * 54 +
            dicRptData["49"][22, 14] * 55 +
            dicRptData["49"][22, 15] * 56 +
            dicRptData["49"][22, 16] * 57 +
            dicRptData["49"][22, 17] * 58 +
            dicRptData["49"][22, 18] * 59 +
            dicRptData["49"][22, 19] * 60 +
            dicRptData["49"][22, 20] * 61 +
            dicRptData["49"][22, 21] * 62 +
            dicRptData["49"][22, 22] * 63 +
            dicRptData["49"][22, 23] * 64 +
            dicRptData["49"][22, 24] * 65 +
            dicRptData["49"][22, 25] * 66 ;
        // Fails row 22 only when column 26 is less than 90 in that example.
        if (driver < subject)
        {
            rtn += " 表49行22列26 >= 表48行22列4 *18+ 表48行22列5 *21+ 表48行22列6 *22+ 表48行22列7 *23+ 表48行22列8 *24+ 表48行22列9 *25+ 表48行22列10 *26+ 表48行22列11 *27+ 表48行22列12 *28+ 表48行22列13 *29+ 表48行22列14 *30+ 表48行22列15 *31+ 表48行22列16 *32+ 表48行22列17 *33+ 表48行22列18 *34+ 表48行22列19 *35+ 表48行22列20 *36+ 表48行22列21 *37+ 表48行22列22 *38+ 表48行22列23 *39+ 表48行22列24 *40+ 表48行22列25 *41+ 表48行22列26 *42+ 表48行22列27 *43+ 表49行22列3 *44+ 表49行22列4 *45+ 表49行22列5 *46+ 表49行22列6 *47+ 表49行22列7 *48+ 表49行22列8 *49+ 表49行22列9 *50+ 表49行22列10 *51+ 表49行22列11 *52+ 表49行22列12 *53+ 表49行22列13 *54+ 表49行22列14 *55+ 表49行22列15 *56+ 表49行22列16 *57+ 表49行22列17 *58+ 表49行22列18 *59+ 表49行22列19 *60+ 表49行22列20 *61+ 表49行22列21 *62+ 表49行22列22 *63+ 表49行22列23 *64+ 表49行22列24 *65+ 表49行22列25 *66(" + driver.ToString() + ">=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 23 lower-bound check.
        driver = dicRptData["49"][23, 26];
        // Example for row 23: table 48 [23,6] = 1 adds 22 and table 49 [23,22] = 1 adds 63, so the
        // bound is 85.
        subject = 
            dicRptData["48"][23, 4] * 18 +
            dicRptData["48"][23, 5] * 21 +
            dicRptData["48"][23, 6] * 22 +
            dicRptData["48"][23, 7] * 23 +
            dicRptData["48"][23, 8] * 24 +
            dicRptData["48"][23, 9] * 25 +
            dicRptData["48"][23, 10] * 26 +
            dicRptData["48"][23, 11] * 27 +
            dicRptData["48"][23, 12] * 28 +
            dicRptData["48"][23, 13] * 29 +
            dicRptData["48"][23, 14] * 30 +
            dicRptData["48"][23, 15] * 31 +
            dicRptData["48"][23, 16] * 32 +
            dicRptData["48"][23, 17] * 33 +
            dicRptData["48"][23, 18] * 34 +
            dicRptData["48"][23, 19] * 35 +
            dicRptData["48"][23, 20] * 36 +
            dicRptData["48"][23, 21] * 37 +
            dicRptData["48"][23, 22] * 38 +
            dicRptData["48"][23, 23] * 39 +
            dicRptData["48"][23, 24] * 40 +
            dicRptData["48"][23, 25] * 41 +
            dicRptData["48"][23, 26] * 42 +
            dicRptData["48"][23, 27] * 43 +
            dicRptData["49"][23, 3] * 44 +
            dicRptData["49"][23, 4] * 45 +
            dicRptData["49"][23, 5] * 46 +
            dicRptData["49"][23, 6] * 47 +
            dicRptData["49"][23, 7] * 48 +
            dicRptData["49"][23, 8] * 49 +
            dicRptData["49"][23, 9] * 50 +
            dicRptData["49"][23, 10] * 51 +
            dicRptData["49"][23, 11] * 52 +
            dicRptData["49"][23, 12] * 53 +
            dicRptData["49"][23, 13] * 54 +
            dicRptData["49"][23, 14] * 55 +
            dicRptData["49"][23, 15] * 56 +
            dicRptData["49"][23, 16] * 57 +
            dicRptData["49"][23, 17] * 58 +
            dicRptData["49"][23, 18] * 59 +
            dicRptData["49"][23, 19] * 60 +
            dicRptData["49"][23, 20] * 61 +
            dicRptData["49"][23, 21] * 62 +
            dicRptData["49"][23, 22] * 63 +
            dicRptData["49"][23, 23] * 64 +
            dicRptData["49"][23, 24] * 65 +
            dicRptData["49"][23, 25] * 66 ;
        // Row 23 column 26 must be at least 85 in that example.
        if (driver < subject)
        {
            rtn += " 表49行23列26 >= 表48行23列4 *18+ 表48行23列5 *21+ 表48行23列6 *22+ 表48行23列7 *23+ 表48行23列8 *24+ 表48行23列9 *25+ 表48行23列10 *26+ 表48行23列11 *27+ 表48行23列12 *28+ 表48行23列13 *29+ 表48行23列14 *30+ 表48行23列15 *31+ 表48行23列16 *32+ 表48行23列17 *33+ 表48行23列18 *34+ 表48行23列19 *35+ 表48行23列20 *36+ 表48行23列21 *37+ 表48行23列22 *38+ 表48行23列23 *39+ 表48行23列24 *40+ 表48行23列25 *41+ 表48行23列26 *42+ 表48行23列27 *43+ 表49行23列3 *44+ 表49行23列4 *45+ 表49行23列5 *46+ 表49行23列6 *47+ 表49行23列7 *48+ 表49行23列8 *49+ 表49行23列9 *50+ 表49行23列10 *51+ 表49行23列11 *52+ 表49行23列12 *53+ 表49行23列13 *54+ 表49行23列14 *55+ 表49行23列15 *56+ 表49行23列16 *57+ 表49行23列17 *58+ 表49行23列18 *59+ 表49行23列19 *60+ 表49行23列20 *61+ 表49行23列21 *62+ 表49行23列22 *63+ 表49行23列23 *64+ 表49行23列24 *65+ 表49行23列25 *66(" + driver.ToString() + ">=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 24 lower-bound check.
        driver = dicRptData["49"][24, 26];
        // Example for row 24: table 48 [24,18] = 2 is weighted 34, so the bound is 68.
        subject = 
            dicRptData["48"][24, 4] * 18 +
            dicRptData["48"][24, 5] * 21 +
            dicRptData["48"][24, 6] * 22 +
            dicRptData["48"][24, 7] * 23 +
            dicRptData["48"][24, 8] * 24 +
            dicRptData["48"][24, 9] * 25 +
            dicRptData["48"][24, 10] * 26 +
            dicRptData["48"][24, 11] * 27 +
            dicRptData["48"][24, 12] * 28 +
            dicRptData["48"][24, 13] * 29 +
            dicRptData["48"][24, 14] * 30 +
            dicRptData["48"][24, 15] * 31 +
            dicRptData["48"][24, 16] * 32 +
            dicRptData["48"][24, 17] * 33 +
            dicRptData["48"][24, 18] * 34 +
            dicRptData["48"][24, 19] * 35 +
            dicRptData["48"][24, 20] * 36 +
            dicRptData["48"][24, 21] * 37 +
            dicRptData["48"][24, 22] * 38 +
            dicRptData["48"][24, 23] * 39 +
            dicRptData["48"][24, 24] * 40 +
            dicRptData["48"][24, 25] * 41 +
            dicRptData["48"][24, 26] * 42 +
            dicRptData["48"][24, 27] * 43 +
            dicRptData["49"][24, 3] * 44 +
            dicRptData["49"][24, 4] * 45 +
            dicRptData["49"][24, 5] * 46 +
            dicRptData["49"][24, 6] * 47 +
            dicRptData["49"][24, 7] * 48 +
            dicRptData["49"][24, 8] * 49 +
            dicRptData["49"][24, 9] * 50 +
            dicRptData["49"][24, 10] * 51 +
            dicRptData["49"][24, 11] * 52 +
            dicRptData["49"][24, 12] * 53 +
            dicRptData["49"][24, 13] * 54 +
            dicRptData["49"][24, 14] * 55 +
            dicRptData["49"][24, 15] * 56 +
            dicRptData["49"][24, 16] * 57 +
            dicRptData["49"][24, 17] * 58 +
            dicRptData["49"][24, 18] * 59 +
            dicRptData["49"][24, 19] * 60 +
            dicRptData["49"][24, 20] * 61 +
            dicRptData["49"][24, 21] * 62 +
            dicRptData["49"][24, 22] * 63 +
            dicRptData["49"][24, 23] * 64 +
            dicRptData["49"][24, 24] * 65 +
            dicRptData["49"][24, 25] * 66 ;
        // Row 24 fails here below 68 in that example.
        if (driver < subject)
        {
            rtn += " 表49行24列26 >= 表48行24列4 *18+ 表48行24列5 *21+ 表48行24列6 *22+ 表48行24列7 *23+ 表48行24列8 *24+ 表48行24列9 *25+ 表48行24列10 *26+ 表48行24列11 *27+ 表48行24列12 *28+ 表48行24列13 *29+ 表48行24列14 *30+ 表48行24列15 *31+ 表48行24列16 *32+ 表48行24列17 *33+ 表48行24列18 *34+ 表48行24列19 *35+ 表48行24列20 *36+ 表48行24列21 *37+ 表48行24列22 *38+ 表48行24列23 *39+ 表48行24列24 *40+ 表48行24列25 *41+ 表48行24列26 *42+ 表48行24列27 *43+ 表49行24列3 *44+ 表49行24列4 *45+ 表49行24列5 *46+ 表49行24列6 *47+ 表49行24列7 *48+ 表49行24列8 *49+ 表49行24列9 *50+ 表49行24列10 *51+ 表49行24列11 *52+ 表49行24列12 *53+ 表49行24列13 *54+ 表49行24列14 *55+ 表49行24列15 *56+ 表49行24列16 *57+ 表49行24列17 *58+ 表49行24列18 *59+ 表49行24列19 *60+ 表49行24列20 *61+ 表49行24列21 *62+ 表49行24列22 *63+ 表49行24列23 *64+ 表49行24列24 *65+ 表49行24列25 *66(" + driver.ToString() + ">=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 25 is the last row of the lower-bound region. Table 48 and table 49 must each have
        // at least 26 rows (index 25).
        driver = dicRptData["49"][25, 26];
        // Example for row 25: table 49 [25,25] = 1 gives a lower bound of 66. The upper-bound
        // region later allows up to 78 for the same data.
        subject = 
            dicRptData["48"][25, 4] * 18 +
            dicRptData["48"][25, 5] * 21 +
            dicRptData["48"][25, 6] * 22 +
            dicRptData["48"][25, 7] * 23 +
            dicRptData["48"][25, 8] * 24 +
            dicRptData["48"][25, 9] * 25 +
            dicRptData["48"][25, 10] * 26 +
            dicRptData["48"][25, 11] * 27 +
            dicRptData["48"][25, 12] * 28 +
            dicRptData["48"][25, 13] * 29 +
            dicRptData["48"][25, 14] * 30 +
            dicRptData["48"][25, 15] * 31 +
            dicRptData["48"][25, 16] * 32 +
            dicRptData["48"][25, 17] * 33 +
            dicRptData["48"][25, 18] * 34 +
            dicRptData["48"][25, 19] * 35 +
            dicRptData["48"][25, 20] * 36 +
            dicRptData["48"][25, 21] * 37 +
            dicRptData["48"][25, 22] * 38 +
            dicRptData["48"][25, 23] * 39 +
            dicRptData["48"][25, 24] * 40 +
            dicRptData["48"][25, 25] * 41 +
            dicRptData["48"][25, 26] * 42 +
            dicRptData["48"][25, 27] * 43 +
            dicRptData["49"][25, 3] * 44 +
            dicRptData["49"][25, 4] * 45 +
            dicRptData["49"][25, 5] * 46 +
            dicRptData["49"][25, 6] * 47 +
            dicRptData["49"][25, 7] * 48 +
            dicRptData["49"][25, 8] * 49 +
            dicRptData["49"][25, 9] * 50 +
            dicRptData["49"][25, 10] * 51 +
            dicRptData["49"][25, 11] * 52 +
            dicRptData["49"][25, 12] * 53 +
            dicRptData["49"][25, 13] * 54 +
            dicRptData["49"][25, 14] * 55 +
            dicRptData["49"][25, 15] * 56 +
            dicRptData["49"][25, 16] * 57 +
            dicRptData["49"][25, 17] * 58 +
            dicRptData["49"][25, 18] * 59 +
            dicRptData["49"][25, 19] * 60 +
            dicRptData["49"][25, 20] * 61 +
            dicRptData["49"][25, 21] * 62 +
            dicRptData["49"][25, 22] * 63 +
            dicRptData["49"][25, 23] * 64 +
            dicRptData["49"][25, 24] * 65 +
            dicRptData["49"][25, 25] * 66 ;
        // Last lower-bound comparison. After it, every row 5 to 25 has been checked once against
        // its lower bound.
        if (driver < subject)
        {
            // Last lower-bound message. Upper-bound messages, if any, follow it in the result.
            rtn += " 表49行25列26 >= 表48行25列4 *18+ 表48行25列5 *21+ 表48行25列6 *22+ 表48行25列7 *23+ 表48行25列8 *24+ 表48行25列9 *25+ 表48行25列10 *26+ 表48行25列11 *27+ 表48行25列12 *28+ 表48行25列13 *29+ 表48行25列14 *30+ 表48行25列15 *31+ 表48行25列16 *32+ 表48行25列17 *33+ 表48行25列18 *34+ 表48行25列19 *35+ 表48行25列20 *36+ 表48行25列21 *37+ 表48行25列22 *38+ 表48行25列23 *39+ 表48行25列24 *40+ 表48行25列25 *41+ 表48行25列26 *42+ 表48行25列27 *43+ 表49行25列3 *44+ 表49行25列4 *45+ 表49行25列5 *46+ 表49行25列6 *47+ 表49行25列7 *48+ 表49行25列8 *49+ 表49行25列9 *50+ 表49行25列10 *51+ 表49行25列11 *52+ 表49行25列12 *53+ 表49行25列13 *54+ 表49行25列14 *55+ 表49行25列15 *56+ 表49行25列16 *57+ 表49行25列17 *58+ 表49行25列18 *59+ 表49行25列19 *60+ 表49行25列20 *61+ 表49行25列21 *62+ 表49行25列22 *63+ 表49行25列23 *64+ 表49行25列24 *65+ 表49行25列25 *66(" + driver.ToString() + ">=" + subject.ToString() + ")\r\n"; ;
        }

        // Upper-bound region begins, again with row 5. The same column-26 cell is read a second
        // time, so a row can appear in both regions only if its bounds overlap wrongly.
        driver = dicRptData["49"][5, 26];
        // Upper bound: identical to the lower bound except table 48 column 4 weighs 20 instead of
        // 18, and table 49 column 25 weighs 78 instead of 66. So upper minus lower = 2×[r,4] of
        // table 48 + 12×[r,25] of table 49. Example: table 48 [5,4] = 2 and table 49 [5,3] = 1
        // give 40 + 44 = 84, so row 5 column 26 must lie in 80–84.
        subject =
            dicRptData["48"][5, 4] * 20 +
            dicRptData["48"][5, 5] * 21 +
            dicRptData["48"][5, 6] * 22 +
            dicRptData["48"][5, 7] * 23 +
            dicRptData["48"][5, 8] * 24 +
            dicRptData["48"][5, 9] * 25 +
            dicRptData["48"][5, 10] * 26 +
            dicRptData["48"][5, 11] * 27 +
            dicRptData["48"][5, 12] * 28 +
            dicRptData["48"][5, 13] * 29 +
            dicRptData["48"][5, 14] * 30 +
            dicRptData["48"][5, 15] * 31 +
            dicRptData["48"][5, 16] * 32 +
            dicRptData["48"][5, 17] * 33 +
            dicRptData["48"][5, 18] * 34 +
            dicRptData["48"][5, 19] * 35 +
            dicRptData["48"][5, 20] * 36 +
            dicRptData["48"][5, 21] * 37 +
            dicRptData["48"][5, 22] * 38 +
            dicRptData["48"][5, 23] * 39 +
            dicRptData["48"][5, 24] * 40 +
            dicRptData["48"][5, 25] * 41 +
            dicRptData["48"][5, 26] * 42 +
            dicRptData["48"][5, 27] * 43 +
            dicRptData["49"][5, 3] * 44 +
            dicRptData["49"][5, 4] * 45 +
            dicRptData["49"][5, 5] * 46 +
            dicRptData["49"][5, 6] * 47 +
            dicRptData["49"][5, 7] * 48 +
            dicRptData["49"][5, 8] * 49 +
            dicRptData["49"][5, 9] * 50 +
            dicRptData["49"][5, 10] * 51 +
            dicRptData["49"][5, 11] * 52 +
            dicRptData["49"][5, 12] * 53 +
            dicRptData["49"][5, 13] * 54 +
            dicRptData["49"][5, 14] * 55 +
            dicRptData["49"][5, 15] * 56 +
            dicRptData["49"][5, 16] * 57 +
            dicRptData["49"][5, 17] * 58 +
            dicRptData["49"][5, 18] * 59 +
            dicRptData["49"][5, 19] * 60 +
            dicRptData["49"][5, 20] * 61 +
            dicRptData["49"][5, 21] * 62 +
            dicRptData["49"][5, 22] * 63 +
            dicRptData["49"][5, 23] * 64 +
            dicRptData["49"][5, 24] * 65 +
            dicRptData["49"][5, 25] * 78 ;
        // Direction is reversed from the lower region: a message is written only when the cell
        // exceeds the bound, so equality passes. With 84 as the bound, 84 passes and 85 fails.
        if (driver > subject)
        {
            // Upper-bound messages state the rule with "<=" and show the real values the same way,
            // for example "(85<=84)".
            rtn += " 表49行5列26 <= 表48行5列4 *20+ 表48行5列5 *21+ 表48行5列6 *22+ 表48行5列7 *23+ 表48行5列8 *24+ 表48行5列9 *25+ 表48行5列10 *26+ 表48行5列11 *27+ 表48行5列12 *28+ 表48行5列13 *29+ 表48行5列14 *30+ 表48行5列15 *31+ 表48行5列16 *32+ 表48行5列17 *33+ 表48行5列18 *34+ 表48行5列19 *35+ 表48行5列20 *36+ 表48行5列21 *37+ 表48行5列22 *38+ 表48行5列23 *39+ 表48行5列24 *40+ 表48行5列25 *41+ 表48行5列26 *42+ 表48行5列27 *43+ 表49行5列3 *44+ 表49行5列4 *45+ 表49行5列5 *46+ 表49行5列6 *47+ 表49行5列7 *48+ 表49行5列8 *49+ 表49行5列9 *50+ 表49行5列10 *51+ 表49行5列11 *52+ 表49行5列12 *53+ 表49行5列13 *54+ 表49行5列14 *55+ 表49行5列15 *56+ 表49行5列16 *57+ 表49行5列17 *58+ 表49行5列18 *59+ 表49行5列19 *60+ 表49行5列20 *61+ 表49行5列21 *62+ 表49行5列22 *63+ 表49行5列23 *64+ 表49行5列24 *65+ 表49行5列25 *78(" + driver.ToString() + "<=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 6 upper-bound check.
        driver = dicRptData["49"][6, 26];
        // Example for row 6 with the same data as the lower check: table 48 [6,5] = 3 gives 63,
        // and table 49 [6,25] = 1 gives 78. The bound is 141, so the allowed range is 129–141.
        subject = 
            dicRptData["48"][6, 4] * 20 +
            dicRptData["48"][6, 5] * 21 +
            dicRptData["48"][6, 6] * 22 +
            dicRptData["48"][6, 7] * 23 +
            dicRptData["48"][6, 8] * 24 +
            dicRptData["48"][6, 9] * 25 +
            dicRptData["48"][6, 10] * 26 +
            dicRptData["48"][6, 11] * 27 +
            dicRptData["48"][6, 12] * 28 +
            dicRptData["48"][6, 13] * 29 +
            dicRptData["48"][6, 14] * 30 +
            dicRptData["48"][6, 15] * 31 +
            dicRptData["48"][6, 16] * 32 +
            dicRptData["48"][6, 17] * 33 +
            dicRptData["48"][6, 18] * 34 +
            dicRptData["48"][6, 19] * 35 +
            dicRptData["48"][6, 20] * 36 +
            dicRptData["48"][6, 21] * 37 +
            dicRptData["48"][6, 22] * 38 +
            dicRptData["48"][6, 23] * 39 +
            dicRptData["48"][6, 24] * 40 +
            dicRptData["48"][6, 25] * 41 +
            dicRptData["48"][6, 26] * 42 +
            dicRptData["48"][6, 27] * 43 +
            dicRptData["49"][6, 3] * 44 +
            dicRptData["49"][6, 4] * 45 +
            dicRptData["49"][6, 5] * 46 +
            dicRptData["49"][6, 6] * 47 +
            dicRptData["49"][6, 7] * 48 +
            dicRptData["49"][6, 8] * 49 +
            dicRptData["49"][6, 9] * 50 +
            dicRptData["49"][6, 10] * 51 +
            dicRptData["49"][6, 11] * 52 +
            dicRptData["49"][6, 12] * 53 +
            dicRptData["49"][6, 13] * 54 +
            dicRptData["49"][6, 14] * 55 +
            dicRptData["49"][6, 15] * 56 +
            dicRptData["49"][6, 16] * 57 +
            dicRptData["49"][6, 17] * 58 +
            dicRptData["49"][6, 18] * 59 +
            dicRptData["49"][6, 19] * 60 +
            dicRptData["49"][6, 20] * 61 +
            dicRptData["49"][6, 21] * 62 +
            dicRptData["49"][6, 22] * 63 +
            dicRptData["49"][6, 23] * 64 +
            dicRptData["49"][6, 24] * 65 +
            dicRptData["49"][6, 25] * 78 ;
        // Row 6 fails here only above 141 in that example.
        if (driver > subject)
        {
            rtn += " 表49行6列26 <= 表48行6列4 *20+ 表48行6列5 *21+ 表48行6列6 *22+ 表48行6列7 *23+ 表48行6列8 *24+ 表48行6列9 *25+ 表48行6列10 *26+ 表48行6列11 *27+ 表48行6列12 *28+ 表48行6列13 *29+ 表48行6列14 *30+ 表48行6列15 *31+ 表48行6列16 *32+ 表48行6列17 *33+ 表48行6列18 *34+ 表48行6列19 *35+ 表48行6列20 *36+ 表48行6列21 *37+ 表48行6列22 *38+ 表48行6列23 *39+ 表48行6列24 *40+ 表48行6列25 *41+ 表48行6列26 *42+ 表48行6列27 *43+ 表49行6列3 *44+ 表49行6列4 *45+ 表49行6列5 *46+ 表49行6列6 *47+ 表49行6列7 *48+ 表49行6列8 *49+ 表49行6列9 *50+ 表49行6列10 *51+ 表49行6列11 *52+ 表49行6列12 *53+ 表49行6列13 *54+ 表49行6列14 *55+ 表49行6列15 *56+ 表49行6列16 *57+ 表49行6列17 *58+ 表49行6列18 *59+ 表49行6列19 *60+ 表49行6列20 *61+ 表49行6列21 *62+ 表49行6列22 *63+ 表49行6列23 *64+ 表49行6列24 *65+ 表49行6列25 *78(" + driver.ToString() + "<=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 7 upper-bound check.
        driver = dicRptData["49"][7, 26];
        // Example for row 7: table 48 [7,27] = 1 and table 49 [7,10] = 2 give 43 + 102 = 145, the
        // same as the lower bound. Neither column 4 of table 48 nor column 25 of table 49 is used,
        // so column 26 must be exactly 145.
        subject = 
            dicRptData["48"][7, 4] * 20 +
            dicRptData["48"][7, 5] * 21 +
            dicRptData["48"][7, 6] * 22 +
            dicRptData["48"][7, 7] * 23 +
            dicRptData["48"][7, 8] * 24 +
            dicRptData["48"][7, 9] * 25 +
            dicRptData["48"][7, 10] * 26 +
            dicRptData["48"][7, 11] * 27 +
            dicRptData["48"][7, 12] * 28 +
            dicRptData["48"][7, 13] * 29 +
            dicRptData["48"][7, 14] * 30 +
            dicRptData["48"][7, 15] * 31 +
            dicRptData["48"][7, 16] * 32 +
            dicRptData["48"][7, 17] * 33 +
            dicRptData["48"][7, 18] * 34 +
            dicRptData["48"][7, 19] * 35 +
            dicRptData["48"][7, 20] * 36 +
            dicRptData["48"][7, 21] * 37 +
            dicRptData["48"][7, 22] * 38 +
            dicRptData["48"][7, 23] * 39 +
            dicRptData["48"][7, 24] * 40 +
            dicRptData["48"][7, 25] * 41 +
            dicRptData["48"][7, 26] * 42 +
            dicRptData["48"][7, 27] * 43 +
            dicRptData["49"][7, 3] * 44 +
            dicRptData["49"][7, 4] * 45 +
            dicRptData["49"][7, 5] * 46 +
            dicRptData["49"][7, 6] * 47 +
            dicRptData["49"][7, 7] * 48 +
            dicRptData["49"][7, 8] * 49 +
            dicRptData["49"][7, 9] * 50 +
            dicRptData["49"][7, 10] * 51 +
            dicRptData["49"][7, 11] * 52 +
            dicRptData["49"][7, 12] * 53 +
            dicRptData["49"][7, 13] * 54 +
            dicRptData["49"][7, 14] * 55 +
            dicRptData["49"][7, 15] * 56 +
            dicRptData["49"][7, 16] * 57 +
            dicRptData["49"][7, 17] * 58 +
            dicRptData["49"][7, 18] * 59 +
            dicRptData["49"][7, 19] * 60 +
            dicRptData["49"][7, 20] * 61 +
            dicRptData["49"][7, 21] * 62 +
            dicRptData["49"][7, 22] * 63 +
            dicRptData["49"][7, 23] * 64 +
            dicRptData["49"][7, 24] * 65 +
            dicRptData["49"][7, 25] * 78 ;
        // Above 145 fails for row 7 in that example.
        if (driver > subject)
        {
            rtn += " 表49行7列26 <= 表48行7列4 *20+ 表48行7列5 *21+ 表48行7列6 *22+ 表48行7列7 *23+ 表48行7列8 *24+ 表48行7列9 *25+ 表48行7列10 *26+ 表48行7列11 *27+ 表48行7列12 *28+ 表48行7列13 *29+ 表48行7列14 *30+ 表48行7列15 *31+ 表48行7列16 *32+ 表48行7列17 *33+ 表48行7列18 *34+ 表48行7列19 *35+ 表48行7列20 *36+ 表48行7列21 *37+ 表48行7列22 *38+ 表48行7列23 *39+ 表48行7列24 *40+ 表48行7列25 *41+ 表48行7列26 *42+ 表48行7列27 *43+ 表49行7列3 *44+ 表49行7列4 *45+ 表49行7列5 *46+ 表49行7列6 *47+ 表49行7列7 *48+ 表49行7列8 *49+ 表49行7列9 *50+ 表49行7列10 *51+ 表49行7列11 *52+ 表49行7列12 *53+ 表49行7列13 *54+ 表49行7列14 *55+ 表49行7列15 *56+ 表49行7列16 *57+ 表49行7列17 *58+ 表49行7列18 *59+ 表49行7列19 *60+ 表49行7列20 *61+ 表49行7列21 *62+ 表49行7列22 *63+ 表49行7列23 *64+ 表49行7列24 *65+ 表49行7列25 *78(" + driver.ToString() + "<=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 8 upper-bound check.
        driver = dicRptData["49"][8, 26];
        // Example for row 8: table 48 [8,12] = 5 gives 140, the same as the lower bound, so only
        // 140 passes both regions.
        subject = 
            dicRptData["48"][8, 4] * 20 +
            dicRptData["48"][8, 5] * 21 +
            dicRptData["48"][8, 6] * 22 +
            dicRptData["48"][8, 7] * 23 +
            dicRptData["48"][8, 8] * 24 +
            dicRptData["48"][8, 9] * 25 +
            dicRptData["48"][8, 10] * 26 +
            dicRptData["48"][8, 11] * 27 +
            dicRptData["48"][8, 12] * 28 +
            dicRptData["48"][8, 13] * 29 +
            dicRptData["48"][8, 14] * 30 +
            dicRptData["48"][8, 15] * 31 +
            dicRptData["48"][8, 16] * 32 +
            dicRptData["48"][8, 17] * 33 +
            dicRptData["48"][8, 18] * 34 +
            dicRptData["48"][8, 19] * 35 +
            dicRptData["48"][8, 20] * 36 +
            dicRptData["48"][8, 21] * 37 +
            dicRptData["48"][8, 22] * 38 +
            dicRptData["48"][8, 23] * 39 +
            dicRptData["48"][8, 24] * 40 +
            dicRptData["48"][8, 25] * 41 +
            dicRptData["48"][8, 26] * 42 +
            dicRptData["48"][8, 27] * 43 +
            dicRptData["49"][8, 3] * 44 +
            dicRptData["49"][8, 4] * 45 +
            dicRptData["49"][8, 5] * 46 +
            dicRptData["49"][8, 6] * 47 +
            dicRptData["49"][8, 7] * 48 +
            dicRptData["49"][8, 8] * 49 +
            dicRptData["49"][8, 9] * 50 +
            dicRptData["49"][8, 10] * 51 +
            dicRptData["49"][8, 11] * 52 +
            dicRptData["49"][8, 12] * 53 +
            dicRptData["49"][8, 13] * 54 +
            dicRptData["49"][8, 14] * 55 +
            dicRptData["49"][8, 15] * 56 +
            dicRptData["49"][8, 16] * 57 +
            dicRptData["49"][8, 17] * 58 +
            dicRptData["49"][8, 18] * 59 +
            dicRptData["49"][8, 19] * 60 +
            dicRptData["49"][8, 20] * 61 +
            dicRptData["49"][8, 21] * 62 +
            dicRptData["49"][8, 22] * 63 +
            dicRptData["49"][8, 23] * 64 +
            dicRptData["49"][8, 24] * 65 +
            dicRptData["49"][8, 25] * 78 ;
        // Row 8 fails here when column 26 is over 140 in that example.
        if (driver > subject)
        {
            rtn += " 表49行8列26 <= 表48行8列4 *20+ 表48行8列5 *21+ 表48行8列6 *22+ 表48行8列7 *23+ 表48行8列8 *24+ 表48行8列9 *25+ 表48行8列10 *26+ 表48行8列11 *27+ 表48行8列12 *28+ 表48行8列13 *29+ 表48行8列14 *30+ 表48行8列15 *31+ 表48行8列16 *32+ 表48行8列17 *33+ 表48行8列18 *34+ 表48行8列19 *35+ 表48行8列20 *36+ 表48行8列21 *37+ 表48行8列22 *38+ 表48行8列23 *39+ 表48行8列24 *40+ 表48行8列25 *41+ 表48行8列26 *42+ 表48行8列27 *43+ 表49行8列3 *44+ 表49行8列4 *45+ 表49行8列5 *46+ 表49行8列6 *47+ 表49行8列7 *48+ 表49行8列8 *49+ 表49行8列9 *50+ 表49行8列10 *51+ 表49行8列11 *52+ 表49行8列12 *53+ 表49行8列13 *54+ 表49行8列14 *55+ 表49行8列15 *56+ 表49行8列16 *57+ 表49行8列17 *58+ 表49行8列18 *59+ 表49行8列19 *60+ 表49行8列20 *61+ 表49行8列21 *62+ 表49行8列22 *63+ 表49行8列23 *64+ 表49行8列24 *65+ 表49行8列25 *78(" + driver.ToString() + "<=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 9 upper-bound check.
        driver = dicRptData["49"][9, 26];
        // Example for row 9: table 49 [9,20] = 0.5 gives 30.5 in both regions, so column 26 must
        // be exactly 30.5.
        subject = 
            dicRptData["48"][9, 4] * 20 +
            dicRptData["48"][9, 5] * 21 +
            dicRptData["48"][9, 6] * 22 +
            dicRptData["48"][9, 7] * 23 +
            dicRptData["48"][9, 8] * 24 +
            dicRptData["48"][9, 9] * 25 +
            dicRptData["48"][9, 10] * 26 +
            dicRptData["48"][9, 11] * 27 +
            dicRptData["48"][9, 12] * 28 +
            dicRptData["48"][9, 13] * 29 +
            dicRptData["48"][9, 14] * 30 +
            dicRptData["48"][9, 15] * 31 +
            dicRptData["48"][9, 16] * 32 +
            dicRptData["48"][9, 17] * 33 +
            dicRptData["48"][9, 18] * 34 +
            dicRptData["48"][9, 19] * 35 +
            dicRptData["48"][9, 20] * 36 +
            dicRptData["48"][9, 21] * 37 +
            dicRptData["48"][9, 22] * 38 +
            dicRptData["48"][9, 23] * 39 +
            dicRptData["48"][9, 24] * 40 +
            dicRptData["48"][9, 25] * 41 +
            dicRptData["48"][9, 26] * 42 +
            dicRptData["48"][9, 27] * 43 +
            dicRptData["49"][9, 3] * 44 +
            dicRptData["49"][9, 4] * 45 +
            dicRptData["49"][9, 5] * 46 +
            dicRptData["49"][9, 6] * 47 +
            dicRptData["49"][9, 7] * 48 +
            dicRptData["49"][9, 8] * 49 +
            dicRptData["49"][9, 9] * 50 +
            dicRptData["49"][9, 10] * 51 +
            dicRptData["49"][9, 11] * 52 +
            dicRptData["49"][9, 12] * 53 +
            dicRptData["49"][9, 13] * 54 +
            dicRptData["49"][9, 14] * 55 +
            dicRptData["49"][9, 15] * 56 +
            dicRptData["49"][9, 16] * 57 +
            dicRptData["49"][9, 17] * 58 +
            dicRptData["49"][9, 18] * 59 +
            dicRptData["49"][9, 19] * 60 +
            dicRptData["49"][9, 20] * 61 +
            dicRptData["49"][9, 21] * 62 +
            dicRptData["49"][9, 22] * 63 +
            dicRptData["49"][9, 23] * 64 +
            dicRptData["49"][9, 24] * 65 +
            dicRptData["49"][9, 25] * 78 ;
        // 30.6 fails here and 30.5 passes for row 9 in that example.
        if (driver > subject)
        {
            rtn += " 表49行9列26 <= 表48行9列4 *20+ 表48行9列5 *21+ 表48行9列6 *22+ 表48行9列7 *23+ 表48行9列8 *24+ 表48行9列9 *25+ 表48行9列10 *26+ 表48行9列11 *27+ 表48行9列12 *28+ 表48行9列13 *29+ 表48行9列14 *30+ 表48行9列15 *31+ 表48行9列16 *32+ 表48行9列17 *33+ 表48行9列18 *34+ 表48行9列19 *35+ 表48行9列20 *36+ 表48行9列21 *37+ 表48行9列22 *38+ 表48行9列23 *39+ 表48行9列24 *40+ 表48行9列25 *41+ 表48行9列26 *42+ 表48行9列27 *43+ 表49行9列3 *44+ 表49行9列4 *45+ 表49行9列5 *46+ 表49行9列6 *47+ 表49行9列7 *48+ 表49行9列8 *49+ 表49行9列9 *50+ 表49行9列10 *51+ 表49行9列11 *52+ 表49行9列12 *53+ 表49行9列13 *54+ 表49行9列14 *55+ 表49行9列15 *56+ 表49行9列16 *57+ 表49行9列17 *58+ 表49行9列18 *59+ 表49行9列19 *60+ 表49行9列20 *61+ 表49行9列21 *62+ 表49行9列22 *63+ 表49行9列23 *64+ 表49行9列24 *65+ 表49行9列25 *78(" + driver.ToString() + "<=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 10 upper-bound check.
        driver = dicRptData["49"][10, 26];
        // All-zero row: the upper bound is 0 too. Together with the lower check, a row whose
        // listed cells are all 0 must have column 26 equal to 0.
        subject = 
            dicRptData["48"][10, 4] * 20 +
            dicRptData["48"][10, 5] * 21 +
            dicRptData["48"][10, 6] * 22 +
            dicRptData["48"][10, 7] * 23 +
            dicRptData["48"][10, 8] * 24 +
            dicRptData["48"][10, 9] * 25 +
            dicRptData["48"][10, 10] * 26 +
            dicRptData["48"][10, 11] * 27 +
            dicRptData["48"][10, 12] * 28 +
            dicRptData["48"][10, 13] * 29 +
            dicRptData["48"][10, 14] * 30 +
            dicRptData["48"][10, 15] * 31 +
            dicRptData["48"][10, 16] * 32 +
            dicRptData["48"][10, 17] * 33 +
            dicRptData["48"][10, 18] * 34 +
            dicRptData["48"][10, 19] * 35 +
            dicRptData["48"][10, 20] * 36 +
            dicRptData["48"][10, 21] * 37 +
            dicRptData["48"][10, 22] * 38 +
            dicRptData["48"][10, 23] * 39 +
            dicRptData["48"][10, 24] * 40 +
            dicRptData["48"][10, 25] * 41 +
            dicRptData["48"][10, 26] * 42 +
            dicRptData["48"][10, 27] * 43 +
            dicRptData["49"][10, 3] * 44 +
            dicRptData["49"][10, 4] * 45 +
            dicRptData["49"][10, 5] * 46 +
            dicRptData["49"][10, 6] * 47 +
            dicRptData["49"][10, 7] * 48 +
            dicRptData["49"][10, 8] * 49 +
            dicRptData["49"][10, 9] * 50 +
            dicRptData["49"][10, 10] * 51 +
            dicRptData["49"][10, 11] * 52 +
            dicRptData["49"][10, 12] * 53 +
            dicRptData["49"][10, 13] * 54 +
            dicRptData["49"][10, 14] * 55 +
            dicRptData["49"][10, 15] * 56 +
            dicRptData["49"][10, 16] * 57 +
            dicRptData["49"][10, 17] * 58 +
            dicRptData["49"][10, 18] * 59 +
            dicRptData["49"][10, 19] * 60 +
            dicRptData["49"][10, 20] * 61 +
            dicRptData["49"][10, 21] * 62 +
            dicRptData["49"][10, 22] * 63 +
            dicRptData["49"][10, 23] * 64 +
            dicRptData["49"][10, 24] * 65 +
            dicRptData["49"][10, 25] * 78 ;
        // A positive column-26 value in an all-zero row fails here. A negative one was already
        // caught in the lower region.
        if (driver > subject)
        {
            rtn += " 表49行10列26 <= 表48行10列4 *20+ 表48行10列5 *21+ 表48行10列6 *22+ 表48行10列7 *23+ 表48行10列8 *24+ 表48行10列9 *25+ 表48行10列10 *26+ 表48行10列11 *27+ 表48行10列12 *28+ 表48行10列13 *29+ 表48行10列14 *30+ 表48行10列15 *31+ 表48行10列16 *32+ 表48行10列17 *33+ 表48行10列18 *34+ 表48行10列19 *35+ 表48行10列20 *36+ 表48行10列21 *37+ 表48行10列22 *38+ 表48行10列23 *39+ 表48行10列24 *40+ 表48行10列25 *41+ 表48行10列26 *42+ 表48行10列27 *43+ 表49行10列3 *44+ 表49行10列4 *45+ 表49行10列5 *46+ 表49行10列6 *47+ 表49行10列7 *48+ 表49行10列8 *49+ 表49行10列9 *50+ 表49行10列10 *51+ 表49行10列11 *52+ 表49行10列12 *53+ 表49行10列13 *54+ 表49行10列14 *55+ 表49行10列15 *56+ 表49行10列16 *57+ 表49行10列17 *58+ 表49行10列18 *59+ 表49行10列19 *60+ 表49行10列20 *61+ 表49行10列21 *62+ 表49行10列22 *63+ 表49行10列23 *64+ 表49行10列24 *65+ 表49行10列25 *78(" + driver.ToString() + "<=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 11 upper-bound check.
        driver = dicRptData["49"][11, 26];
        // Example for row 11: table 48 [11,4] = 1 and [11,5] = 1 give 20 + 21 = 41. With the lower
        // bound of 39, the allowed range is 39–41.
        subject = 
            dicRptData["48"][11, 4] * 20 +
            dicRptData["48"][11, 5] * 21 +
            dicRptData["48"][11, 6] * 22 +
            dicRptData["48"][11, 7] * 23 +
            dicRptData["48"][11, 8] * 24 +
            dicRptData["48"][11, 9] * 25 +
            dicRptData["48"][11, 10] * 26 +
            dicRptData["48"][11, 11] * 27 +
            dicRptData["48"][11, 12] * 28 +
            dicRptData["48"][11, 13] * 29 +
            dicRptData["48"][11, 14] * 30 +
            dicRptData["48"][11, 15] * 31 +
            dicRptData["48"][11, 16] * 32 +
            dicRptData["48"][11, 17] * 33 +
            dicRptData["48"][11, 18] * 34 +
            dicRptData["48"][11, 19] * 35 +
            dicRptData["48"][11, 20] * 36 +
            dicRptData["48"][11, 21] * 37 +
            dicRptData["48"][11, 22] * 38 +
            dicRptData["48"][11, 23] * 39 +
            dicRptData["48"][11, 24] * 40 +
            dicRptData["48"][11, 25] * 41 +
            dicRptData["48"][11, 26] * 42 +
            dicRptData["48"][11, 27] * 43 +
            dicRptData["49"][11, 3] * 44 +
            dicRptData["49"][11, 4] * 45 +
            dicRptData["49"][11, 5] * 46 +
            dicRptData["49"][11, 6] * 47 +
            dicRptData["49"][11, 7] * 48 +
            dicRptData["49"][11, 8] * 49 +
            dicRptData["49"][11, 9] * 50 +
            dicRptData["49"][11, 10] * 51 +
            dicRptData["49"][11, 11] * 52 +
            dicRptData["49"][11, 12] * 53 +
            dicRptData["49"][11, 13] * 54 +
            dicRptData["49"][11, 14] * 55 +
            dicRptData["49"][11, 15] * 56 +
            dicRptData["49"][11, 16] * 57 +
            dicRptData["49"][11, 17] * 58 +
            dicRptData["49"][11, 18] * 59 +
            dicRptData["49"][11, 19] * 60 +
            dicRptData["49"][11, 20] * 61 +
            dicRptData["49"][11, 21] * 62 +
            dicRptData["49"][11, 22] * 63 +
            dicRptData["49"][11, 23] * 64 +
            dicRptData["49"][11, 24] * 65 +
            dicRptData["49"][11, 25] * 78 ;
        // Row 11 fails above 41 in that example.
        if (driver > subject)
        {
            // For a column-26 value of 42 in that example the message ends "(42<=41)".
            rtn += " 表49行11列26 <= 表48行11列4 *20+ 表48行11列5 *21+ 表48行11列6 *22+ 表48行11列7 *23+ 表48行11列8 *24+ 表48行11列9 *25+ 表48行11列10 *26+ 表48行11列11 *27+ 表48行11列12 *28+ 表48行11列13 *29+ 表48行11列14 *30+ 表48行11列15 *31+ 表48行11列16 *32+ 表48行11列17 *33+ 表48行11列18 *34+ 表48行11列19 *35+ 表48行11列20 *36+ 表48行11列21 *37+ 表48行11列22 *38+ 表48行11列23 *39+ 表48行11列24 *40+ 表48行11列25 *41+ 表48行11列26 *42+ 表48行11列27 *43+ 表49行11列3 *44+ 表49行11列4 *45+ 表49行11列5 *46+ 表49行11列6 *47+ 表49行11列7 *48+ 表49行11列8 *49+ 表49行11列9 *50+ 表49行11列10 *51+ 表49行11列11 *52+ 表49行11列12 *53+ 表49行11列13 *54+ 表49行11列14 *55+ 表49行11列15 *56+ 表49行11列16 *57+ 表49行11列17 *58+ 表49行11列18 *59+ 表49行11列19 *60+ 表49行11列20 *61+ 表49行11列21 *62+ 表49行11列22 *63+ 表49行11列23 *64+ 表49行11列24 *65+ 表49行11列25 *78(" + driver.ToString() + "<=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 12 upper-bound check.
        driver = dicRptData["49"][12, 26];
        // Example for row 12: table 48 [12,26] = 2 and table 49 [12,4] = 1 give 84 + 45 = 129,
        // matching the lower bound.
        subject = 
            dicRptData["48"][12, 4] * 20 +
            dicRptData["48"][12, 5] * 21 +
            dicRptData["48"][12, 6] * 22 +
            dicRptData["48"][12, 7] * 23 +
            dicRptData["48"][12, 8] * 24 +
            dicRptData["48"][12, 9] * 25 +
            dicRptData["48"][12, 10] * 26 +
            dicRptData["48"][12, 11] * 27 +
            dicRptData["48"][12, 12] * 28 +
            dicRptData["48"][12, 13] * 29 +
            dicRptData["48"][12, 14] * 30 +
            dicRptData["48"][12, 15] * 31 +
            dicRptData["48"][12, 16] * 32 +
            dicRptData["48"][12, 17] * 33 +
            dicRptData["48"][12, 18] * 34 +
            dicRptData["48"][12, 19] * 35 +
            dicRptData["48"][12, 20] * 36 +
            dicRptData["48"][12, 21] * 37 +
            dicRptData["48"][12, 22] * 38 +
            dicRptData["48"][12, 23] * 39 +
            dicRptData["48"][12, 24] * 40 +
            dicRptData["48"][12, 25] * 41 +
            dicRptData["48"][12, 26] * 42 +
            dicRptData["48"][12, 27] * 43 +
            dicRptData["49"][12, 3] * 44 +
            dicRptData["49"][12, 4] * 45 +
            dicRptData["49"][12, 5] * 46 +
            dicRptData["49"][12, 6] * 47 +
            dicRptData["49"][12, 7] * 48 +
            dicRptData["49"][12, 8] * 49 +
            dicRptData["49"][12, 9] * 50 +
            dicRptData["49"][12, 10] * 51 +
            dicRptData["49"][12, 11] * 52 +
            dicRptData["49"][12, 12] * 53 +
            dicRptData["49"][12, 13] * 54 +
            dicRptData["49"][12, 14] * 55 +
            dicRptData["49"][12, 15] * 56 +
            dicRptData["49"][12, 16] * 57 +
            dicRptData["49"][12, 17] * 58 +
            dicRptData["49"][12, 18] * 59 +
            dicRptData["49"][12, 19] * 60 +
            dicRptData["49"][12, 20] * 61 +
            dicRptData["49"][12, 21] * 62 +
            dicRptData["49"][12, 22] * 63 +
            dicRptData["49"][12, 23] * 64 +
            dicRptData["49"][12, 24] * 65 +
            dicRptData["49"][12, 25] * 78 ;
        // Row 12 fails above 129 in that example.
        if (driver > subject)
        {
            rtn += " 表49行12列26 <= 表48行12列4 *20+ 表48行12列5 *21+ 表48行12列6 *22+ 表48行12列7 *23+ 表48行12列8 *24+ 表48行12列9 *25+ 表48行12列10 *26+ 表48行12列11 *27+ 表48行12列12 *28+ 表48行12列13 *29+ 表48行12列14 *30+ 表48行12列15 *31+ 表48行12列16 *32+ 表48行12列17 *33+ 表48行12列18 *34+ 表48行12列19 *35+ 表48行12列20 *36+ 表48行12列21 *37+ 表48行12列22 *38+ 表48行12列23 *39+ 表48行12列24 *40+ 表48行12列25 *41+ 表48行12列26 *42+ 表48行12列27 *43+ 表49行12列3 *44+ 表49行12列4 *45+ 表49行12列5 *46+ 表49行12列6 *47+ 表49行12列7 *48+ 表49行12列8 *49+ 表49行12列9 *50+ 表49行12列10 *51+ 表49行12列11 *52+ 表49行12列12 *53+ 表49行12列13 *54+ 表49行12列14 *55+ 表49行12列15 *56+ 表49行12列16 *57+ 表49行12列17 *58+ 表49行12列18 *59+ 表49行12列19 *60+ 表49行12列20 *61+ 表49行12列21 *62+ 表49行12列22 *63+ 表49行12列23 *64+ 表49行12列24 *65+ 表49行12列25 *78(" + driver.ToString() + "<=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 13 upper-bound check.
        driver = dicRptData["49"][13, 26];
        // Example for row 13: table 49 [13,15] = 4 gives 224 in both regions.
        subject = 
            dicRptData["48"][13, 4] * 20 +
            dicRptData["48"][13, 5] * 21 +
            dicRptData["48"][13, 6] * 22 +
            dicRptData["48"][13, 7] * 23 +
            dicRptData["48"][13, 8] * 24 +
            dicRptData["48"][13, 9] * 25 +
            dicRptData["48"][13, 10] * 26 +
            dicRptData["48"][13, 11] * 27 +
            dicRptData["48"][13, 12] * 28 +
            dicRptData["48"][13, 13] * 29 +
            dicRptData["48"][13, 14] * 30 +
            dicRptData["48"][13, 15] * 31 +
            dicRptData["48"][13, 16] * 32 +
            dicRptData["48"][13, 17] * 33 +
            dicRptData["48"][13, 18] * 34 +
            dicRptData["48"][13, 19] * 35 +
            dicRptData["48"][13, 20] * 36 +
            dicRptData["48"][13, 21] * 37 +
            dicRptData["48"][13, 22] * 38 +
            dicRptData["48"][13, 23] * 39 +
            dicRptData["48"][13, 24] * 40 +
            dicRptData["48"][13, 25] * 41 +
            dicRptData["48"][13, 26] * 42 +
            dicRptData["48"][13, 27] * 43 +
            dicRptData["49"][13, 3] * 44 +
            dicRptData["49"][13, 4] * 45 +
            dicRptData["49"][13, 5] * 46 +
            dicRptData["49"][13, 6] * 47 +
            dicRptData["49"][13, 7] * 48 +
            dicRptData["49"][13, 8] * 49 +
            dicRptData["49"][13, 9] * 50 +
            dicRptData["49"][13, 10] * 51 +
            dicRptData["49"][13, 11] * 52 +
            dicRptData["49"][13, 12] * 53 +
            dicRptData["49"][13, 13] * 54 +
            dicRptData["49"][13, 14] * 55 +
            dicRptData["49"][13, 15] * 56 +
            dicRptData["49"][13, 16] * 57 +
            dicRptData["49"][13, 17] * 58 +
            dicRptData["49"][13, 18] * 59 +
            dicRptData["49"][13, 19] * 60 +
            dicRptData["49"][13, 20] * 61 +
            dicRptData["49"][13, 21] * 62 +
            dicRptData["49"][13, 22] * 63 +
            dicRptData["49"][13, 23] * 64 +
            dicRptData["49"][13, 24] * 65 +
            dicRptData["49"][13, 25] * 78 ;
        // Row 13 fails above 224 in that example.
        if (driver > subject)
        {
            rtn += " 表49行13列26 <= 表48行13列4 *20+ 表48行13列5 *21+ 表48行13列6 *22+ 表48行13列7 *23+ 表48行13列8 *24+ 表48行13列9 *25+ 表48行13列10 *26+ 表48行13列11 *27+ 表48行13列12 *28+ 表48行13列13 *29+ 表48行13列14 *30+ 表48行13列15 *31+ 表48行13列16 *32+ 表48行13列17 *33+ 表48行13列18 *34+ 表48行13列19 *35+ 表48行13列20 *36+ 表48行13列21 *37+ 表48行13列22 *38+ 表48行13列23 *39+ 表48行13列24 *40+ 表48行13列25 *41+ 表48行13列26 *42+ 表48行13列27 *43+ 表49行13列3 *44+ 表49行13列4 *45+ 表49行13列5 *46+ 表49行13列6 *47+ 表49行13列7 *48+ 表49行13列8 *49+ 表49行13列9 *50+ 表49行13列10 *51+ 表49行13列11 *52+ 表49行13列12 *53+ 表49行13列13 *54+ 表49行13列14 *55+ 表49行13列15 *56+ 表49行13列16 *57+ 表49行13列17 *58+ 表49行13列18 *59+ 表49行13列19 *60+ 表49行13列20 *61+ 表49行13列21 *62+ 表49行13列22 *63+ 表49行13列23 *64+ 表49行13列24 *65+ 表49行13列25 *78(" + driver.ToString() + "<=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 14 upper-bound check.
        driver = dicRptData["49"][14, 26];
        // Example for row 14: table 48 [14,8] = 10 gives 240 in both regions.
        subject = 
            dicRptData["48"][14, 4] * 20 +
            dicRptData["48"][14, 5] * 21 +
            dicRptData["48"][14, 6] * 22 +
            dicRptData["48"][14, 7] * 23 +
            dicRptData["48"][14, 8] * 24 +
            dicRptData["48"][14, 9] * 25 +
            dicRptData["48"][14, 10] * 26 +
            dicRptData["48"][14, 11] * 27 +
            dicRptData["48"][14, 12] * 28 +
            dicRptData["48"][14, 13] * 29 +
            dicRptData["48"][14, 14] * 30 +
            dicRptData["48"][14, 15] * 31 +
            dicRptData["48"][14, 16] * 32 +
            dicRptData["48"][14, 17] * 33 +
            dicRptData["48"][14, 18] * 34 +
            dicRptData["48"][14, 19] * 35 +
            dicRptData["48"][14, 20] * 36 +
            dicRptData["48"][14, 21] * 37 +
            dicRptData["48"][14, 22] * 38 +
            dicRptData["48"][14, 23] * 39 +
            dicRptData["48"][14, 24] * 40 +
            dicRptData["48"][14, 25] * 41 +
            dicRptData["48"][14, 26] * 42 +
            dicRptData["48"][14, 27] * 43 +
            dicRptData["49"][14, 3] * 44 +
            dicRptData["49"][14, 4] * 45 +
            dicRptData["49"][14, 5] * 46 +
            dicRptData["49"][14, 6] * 47 +
            dicRptData["49"][14, 7] * 48 +
            dicRptData["49"][14, 8] * 49 +
            dicRptData["49"][14, 9] * 50 +
            dicRptData["49"][14, 10] * 51 +
            dicRptData["49"][14, 11] * 52 +
            dicRptData["49"][14, 12] * 53 +
            dicRptData["49"][14, 13] * 54 +
            dicRptData["49"][14, 14] * 55 +
            dicRptData["49"][14, 15] * 56 +
            dicRptData["49"][14, 16] * 57 +
            dicRptData["49"][14, 17] * 58 +
            dicRptData["49"][14, 18] * 59 +
            dicRptData["49"][14, 19] * 60 +
            dicRptData["49"][14, 20] * 61 +
            dicRptData["49"][14, 21] * 62 +
            dicRptData["49"][14, 22] * 63 +
            dicRptData["49"][14, 23] * 64 +
            dicRptData["49"][14, 24] * 65 +
            dicRptData["49"][14, 25] * 78 ;
        // Row 14 fails above 240 in that example.
        if (driver > subject)
        {
            rtn += " 表49行14列26 <= 表48行14列4 *20+ 表48行14列5 *21+ 表48行14列6 *22+ 表48行14列7 *23+ 表48行14列8 *24+ 表48行14列9 *25+ 表48行14列10 *26+ 表48行14列11 *27+ 表48行14列12 *28+ 表48行14列13 *29+ 表48行14列14 *30+ 表48行14列15 *31+ 表48行14列16 *32+ 表48行14列17 *33+ 表48行14列18 *34+ 表48行14列19 *35+ 表48行14列20 *36+ 表48行14列21 *37+ 表48行14列22 *38+ 表48行14列23 *39+ 表48行14列24 *40+ 表48行14列25 *41+ 表48行14列26 *42+ 表48行14列27 *43+ 表49行14列3 *44+ 表49行14列4 *45+ 表49行14列5 *46+ 表49行14列6 *47+ 表49行14列7 *48+ 表49行14列8 *49+ 表49行14列9 *50+ 表49行14列10 *51+ 表49行14列11 *52+ 表49行14列12 *53+ 表49行14列13 *54+ 表49行14列14 *55+ 表49行14列15 *56+ 表49行14列16 *57+ 表49行14列17 *58+ 表49行14列18 *59+ 表49行14列19 *60+ 表49行14列20 *61+ 表49行14列21 *62+ 表49行14列22 *63+ 表49行14列23 *64+ 表49行14列24 *65+ 表49行14列25 *78(" + driver.ToString() + "<=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 15 upper-bound check.
        driver = dicRptData["49"][15, 26];
        // Example for row 15: table 49 [15,25] = 3 is weighted 78 here, giving 234 against the
        // lower 198. Each unit in that cell widens the allowed range by 12.
        subject = 
            dicRptData["48"][15, 4] * 20 +
            dicRptData["48"][15, 5] * 21 +
            dicRptData["48"][15, 6] * 22 +
            dicRptData["48"][15, 7] * 23 +
            dicRptData["48"][15, 8] * 24 +
            dicRptData["48"][15, 9] * 25 +
            dicRptData["48"][15, 10] * 26 +
            dicRptData["48"][15, 11] * 27 +
            dicRptData["48"][15, 12] * 28 +
            dicRptData["48"][15, 13] * 29 +
            dicRptData["48"][15, 14] * 30 +
            dicRptData["48"][15, 15] * 31 +
            dicRptData["48"][15, 16] * 32 +
            dicRptData["48"][15, 17] * 33 +
            dicRptData["48"][15, 18] * 34 +
            dicRptData["48"][15, 19] * 35 +
            dicRptData["48"][15, 20] * 36 +
            dicRptData["48"][15, 21] * 37 +
            dicRptData["48"][15, 22] * 38 +
            dicRptData["48"][15, 23] * 39 +
            dicRptData["48"][15, 24] * 40 +
            dicRptData["48"][15, 25] * 41 +
            dicRptData["48"][15, 26] * 42 +
            dicRptData["48"][15, 27] * 43 +
            dicRptData["49"][15, 3] * 44 +
            dicRptData["49"][15, 4] * 45 +
            dicRptData["49"][15, 5] * 46 +
            dicRptData["49"][15, 6] * 47 +
            dicRptData["49"][15, 7] * 48 +
            dicRptData["49"][15, 8] * 49 +
            dicRptData["49"][15, 9] * 50 +
            dicRptData["49"][15, 10] * 51 +
            dicRptData["49"][15, 11] * 52 +
            dicRptData["49"][15, 12] * 53 +
            dicRptData["49"][15, 13] * 54 +
            dicRptData["49"][15, 14] * 55 +
            dicRptData["49"][15, 15] * 56 +
            dicRptData["49"][15, 16] * 57 +
            dicRptData["49"][15, 17] * 58 +
            dicRptData["49"][15, 18] * 59 +
            dicRptData["49"][15, 19] * 60 +
            dicRptData["49"][15, 20] * 61 +
            dicRptData["49"][15, 21] * 62 +
            dicRptData["49"][15, 22] * 63 +
            dicRptData["49"][15, 23] * 64 +
            dicRptData["49"][15, 24] * 65 +
            dicRptData["49"][15, 25] * 78 ;
        // Row 15 fails above 234 in that example. Together with the lower check, 198–234 passes.
        if (driver > subject)
        {
            rtn += " 表49行15列26 <= 表48行15列4 *20+ 表48行15列5 *21+ 表48行15列6 *22+ 表48行15列7 *23+ 表48行15列8 *24+ 表48行15列9 *25+ 表48行15列10 *26+ 表48行15列11 *27+ 表48行15列12 *28+ 表48行15列13 *29+ 表48行15列14 *30+ 表48行15列15 *31+ 表48行15列16 *32+ 表48行15列17 *33+ 表48行15列18 *34+ 表48行15列19 *35+ 表48行15列20 *36+ 表48行15列21 *37+ 表48行15列22 *38+ 表48行15列23 *39+ 表48行15列24 *40+ 表48行15列25 *41+ 表48行15列26 *42+ 表48行15列27 *43+ 表49行15列3 *44+ 表49行15列4 *45+ 表49行15列5 *46+ 表49行15列6 *47+ 表49行15列7 *48+ 表49行15列8 *49+ 表49行15列9 *50+ 表49行15列10 *51+ 表49行15列11 *52+ 表49行15列12 *53+ 表49行15列13 *54+ 表49行15列14 *55+ 表49行15列15 *56+ 表49行15列16 *57+ 表49行15列17 *58+ 表49行15列18 *59+ 表49行15列19 *60+ 表49行15列20 *61+ 表49行15列21 *62+ 表49行15列22 *63+ 表49行15列23 *64+ 表49行15列24 *65+ 表49行15列25 *78(" + driver.ToString() + "<=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 16 upper-bound check.
        driver = dicRptData["49"][16, 26];
        // Example for row 16: table 48 [16,16] = 1 and table 49 [16,16] = 1 give 32 + 57 = 89, the
        // same as the lower bound.
        subject = 
            dicRptData["48"][16, 4] * 20 +
            dicRptData["48"][16, 5] * 21 +
            dicRptData["48"][16, 6] * 22 +
            dicRptData["48"][16, 7] * 23 +
            dicRptData["48"][16, 8] * 24 +
            dicRptData["48"][16, 9] * 25 +
            dicRptData["48"][16, 10] * 26 +
            dicRptData["48"][16, 11] * 27 +
            dicRptData["48"][16, 12] * 28 +
            dicRptData["48"][16, 13] * 29 +
            dicRptData["48"][16, 14] * 30 +
            dicRptData["48"][16, 15] * 31 +
            dicRptData["48"][16, 16] * 32 +
            dicRptData["48"][16, 17] * 33 +
            dicRptData["48"][16, 18] * 34 +
            dicRptData["48"][16, 19] * 35 +
            dicRptData["48"][16, 20] * 36 +
            dicRptData["48"][16, 21] * 37 +
            dicRptData["48"][16, 22] * 38 +
            dicRptData["48"][16, 23] * 39 +
            dicRptData["48"][16, 24] * 40 +
            dicRptData["48"][16, 25] * 41 +
            dicRptData["48"][16, 26] * 42 +
            dicRptData["48"][16, 27] * 43 +
            dicRptData["49"][16, 3] * 44 +
            dicRptData["49"][16, 4] * 45 +
            dicRptData["49"][16, 5] * 46 +
            dicRptData["49"][16, 6] * 47 +
            dicRptData["49"][16, 7] * 48 +
            dicRptData["49"][16, 8] * 49 +
            dicRptData["49"][16, 9] * 50 +
            dicRptData["49"][16, 10] * 51 +
            dicRptData["49"][16, 11] * 52 +
            dicRptData["49"][16, 12] * 53 +
            dicRptData["49"][16, 13] * 54 +
            dicRptData["49"][16, 14] * 55 +
            dicRptData["49"][16, 15] * 56 +
            dicRptData["49"][16, 16] * 57 +
            dicRptData["49"][16, 17] * 58 +
            dicRptData["49"][16, 18] * 59 +
            dicRptData["49"][16, 19] * 60 +
            dicRptData["49"][16, 20] * 61 +
            dicRptData["49"][16, 21] * 62 +
            dicRptData["49"][16, 22] * 63 +
            dicRptData["49"][16, 23] * 64 +
            dicRptData["49"][16, 24] * 65 +
            dicRptData["49"][16, 25] * 78 ;
        // Row 16 fails above 89 in that example.
        if (driver > subject)
        {
            rtn += " 表49行16列26 <= 表48行16列4 *20+ 表48行16列5 *21+ 表48行16列6 *22+ 表48行16列7 *23+ 表48行16列8 *24+ 表48行16列9 *25+ 表48行16列10 *26+ 表48行16列11 *27+ 表48行16列12 *28+ 表48行16列13 *29+ 表48行16列14 *30+ 表48行16列15 *31+ 表48行16列16 *32+ 表48行16列17 *33+ 表48行16列18 *34+ 表48行16列19 *35+ 表48行16列20 *36+ 表48行16列21 *37+ 表48行16列22 *38+ 表48行16列23 *39+ 表48行16列24 *40+ 表48行16列25 *41+ 表48行16列26 *42+ 表48行16列27 *43+ 表49行16列3 *44+ 表49行16列4 *45+ 表49行16列5 *46+ 表49行16列6 *47+ 表49行16列7 *48+ 表49行16列8 *49+ 表49行16列9 *50+ 表49行16列10 *51+ 表49行16列11 *52+ 表49行16列12 *53+ 表49行16列13 *54+ 表49行16列14 *55+ 表49行16列15 *56+ 表49行16列16 *57+ 表49行16列17 *58+ 表49行16列18 *59+ 表49行16列19 *60+ 表49行16列20 *61+ 表49行16列21 *62+ 表49行16列22 *63+ 表49行16列23 *64+ 表49行16列24 *65+ 表49行16列25 *78(" + driver.ToString() + "<=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 17 upper-bound check.
        driver = dicRptData["49"][17, 26];
        // Example for row 17: table 48 [17,20] = 2 gives 72 in both regions.
        subject = 
            dicRptData["48"][17, 4] * 20 +
            dicRptData["48"][17, 5] * 21 +
            dicRptData["48"][17, 6] * 22 +
            dicRptData["48"][17, 7] * 23 +
            dicRptData["48"][17, 8] * 24 +
            dicRptData["48"][17, 9] * 25 +
            dicRptData["48"][17, 10] * 26 +
            dicRptData["48"][17, 11] * 27 +
            dicRptData["48"][17, 12] * 28 +
            dicRptData["48"][17, 13] * 29 +
            dicRptData["48"][17, 14] * 30 +
            dicRptData["48"][17, 15] * 31 +
            dicRptData["48"][17, 16] * 32 +
            dicRptData["48"][17, 17] * 33 +
            dicRptData["48"][17, 18] * 34 +
            dicRptData["48"][17, 19] * 35 +
            dicRptData["48"][17, 20] * 36 +
            dicRptData["48"][17, 21] * 37 +
            dicRptData["48"][17, 22] * 38 +
            dicRptData["48"][17, 23] * 39 +
            dicRptData["48"][17, 24] * 40 +
            dicRptData["48"][17, 25] * 41 +
            dicRptData["48"][17, 26] * 42 +
            dicRptData["48"][17, 27] * 43 +
            dicRptData["49"][17, 3] * 44 +
            dicRptData["49"][17, 4] * 45 +
            dicRptData["49"][17, 5] * 46 +
            dicRptData["49"][17, 6] * 47 +
            dicRptData["49"][17, 7] * 48 +
            dicRptData["49"][17, 8] * 49 +
            dicRptData["49"][17, 9] * 50 +
            dicRptData["49"][17, 10] * 51 +
            dicRptData["49"][17, 11] * 52 +
            dicRptData["49"][17, 12] * 53 +
            dicRptData["49"][17, 13] * 54 +
            dicRptData["49"][17, 14] * 55 +
            dicRptData["49"][17, 15] * 56 +
            dicRptData["49"][17, 16] * 57 +
            dicRptData["49"][17, 17] * 58 +
            dicRptData["49"][17, 18] * 59 +
            dicRptData["49"][17, 19] * 60 +
            dicRptData["49"][17, 20] * 61 +
            dicRptData["49"][17, 21] * 62 +
            dicRptData["49"][17, 22] * 63 +
            dicRptData["49"][17, 23] * 64 +
            dicRptData["49"][17, 24] * 65 +
            dicRptData["49"][17, 25] * 78 ;
        // Row 17 fails above 72 in that example.
        if (driver > subject)
        {
            rtn += " 表49行17列26 <= 表48行17列4 *20+ 表48行17列5 *21+ 表48行17列6 *22+ 表48行17列7 *23+ 表48行17列8 *24+ 表48行17列9 *25+ 表48行17列10 *26+ 表48行17列11 *27+ 表48行17列12 *28+ 表48行17列13 *29+ 表48行17列14 *30+ 表48行17列15 *31+ 表48行17列16 *32+ 表48行17列17 *33+ 表48行17列18 *34+ 表48行17列19 *35+ 表48行17列20 *36+ 表48行17列21 *37+ 表48行17列22 *38+ 表48行17列23 *39+ 表48行17列24 *40+ 表48行17列25 *41+ 表48行17列26 *42+ 表48行17列27 *43+ 表49行17列3 *44+ 表49行17列4 *45+ 表49行17列5 *46+ 表49行17列6 *47+ 表49行17列7 *48+ 表49行17列8 *49+ 表49行17列9 *50+ 表49行17列10 *51+ 表49行17列11 *52+ 表49行17列12 *53+ 表49行17列13 *54+ 表49行17列14 *55+ 表49行17列15 *56+ 表49行17列16 *57+ 表49行17列17 *58+ 表49行17列18 *59+ 表49行17列19 *60+ 表49行17列20 *61+ 表49行17列21 *62+ 表49行17列22 *63+ 表49行17列23 *64+ 表49行17列24 *65+ 表49行17列25 *78(" + driver.ToString() + "<=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 18 upper-bound check.
        driver = dicRptData["49"][18, 26];
        // Example for row 18: table 49 [18,8] = 3 gives 147 in both regions.
        subject = 
            dicRptData["48"][18, 4] * 20 +
            dicRptData["48"][18, 5] * 21 +
            dicRptData["48"][18, 6] * 22 +
            dicRptData["48"][18, 7] * 23 +
            dicRptData["48"][18, 8] * 24 +
            dicRptData["48"][18, 9] * 25 +
            dicRptData["48"][18, 10] * 26 +
            dicRptData["48"][18, 11] * 27 +
            dicRptData["48"][18, 12] * 28 +
            dicRptData["48"][18, 13] * 29 +
            dicRptData["48"][18, 14] * 30 +
            dicRptData["48"][18, 15] * 31 +
            dicRptData["48"][18, 16] * 32 +
            dicRptData["48"][18, 17] * 33 +
            dicRptData["48"][18, 18] * 34 +
            dicRptData["48"][18, 19] * 35 +
            dicRptData["48"][18, 20] * 36 +
            dicRptData["48"][18, 21] * 37 +
            dicRptData["48"][18, 22] * 38 +
            dicRptData["48"][18, 23] * 39 +
            dicRptData["48"][18, 24] * 40 +
            dicRptData["48"][18, 25] * 41 +
            dicRptData["48"][18, 26] * 42 +
            dicRptData["48"][18, 27] * 43 +
            dicRptData["49"][18, 3] * 44 +
            dicRptData["49"][18, 4] * 45 +
            dicRptData["49"][18, 5] * 46 +
            dicRptData["49"][18, 6] * 47 +
            dicRptData["49"][18, 7] * 48 +
            dicRptData["49"][18, 8] * 49 +
            dicRptData["49"][18, 9] * 50 +
            dicRptData["49"][18, 10] * 51 +
            dicRptData["49"][18, 11] * 52 +
            dicRptData["49"][18, 12] * 53 +
            dicRptData["49"][18, 13] * 54 +
            dicRptData["49"][18, 14] * 55 +
            dicRptData["49"][18, 15] * 56 +
            dicRptData["49"][18, 16] * 57 +
            dicRptData["49"][18, 17] * 58 +
            dicRptData["49"][18, 18] * 59 +
            dicRptData["49"][18, 19] * 60 +
            dicRptData["49"][18, 20] * 61 +
            dicRptData["49"][18, 21] * 62 +
            dicRptData["49"][18, 22] * 63 +
            dicRptData["49"][18, 23] * 64 +
            dicRptData["49"][18, 24] * 65 +
            dicRptData["49"][18, 25] * 78 ;
        // Row 18 fails above 147 in that example.
        if (driver > subject)
        {
            rtn += " 表49行18列26 <= 表48行18列4 *20+ 表48行18列5 *21+ 表48行18列6 *22+ 表48行18列7 *23+ 表48行18列8 *24+ 表48行18列9 *25+ 表48行18列10 *26+ 表48行18列11 *27+ 表48行18列12 *28+ 表48行18列13 *29+ 表48行18列14 *30+ 表48行18列15 *31+ 表48行18列16 *32+ 表48行18列17 *33+ 表48行18列18 *34+ 表48行18列19 *35+ 表48行18列20 *36+ 表48行18列21 *37+ 表48行18列22 *38+ 表48行18列23 *39+ 表48行18列24 *40+ 表48行18列25 *41+ 表48行18列26 *42+ 表48行18列27 *43+ 表49行18列3 *44+ 表49行18列4 *45+ 表49行18列5 *46+ 表49行18列6 *47+ 表49行18列7 *48+ 表49行18列8 *49+ 表49行18列9 *50+ 表49行18列10 *51+ 表49行18列11 *52+ 表49行18列12 *53+ 表49行18列13 *54+ 表49行18列14 *55+ 表49行18列15 *56+ 表49行18列16 *57+ 表49行18列17 *58+ 表49行18列18 *59+ 表49行18列19 *60+ 表49行18列20 *61+ 表49行18列21 *62+ 表49行18列22 *63+ 表49行18列23 *64+ 表49行18列24 *65+ 表49行18列25 *78(" + driver.ToString() + "<=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 19 upper-bound check.
        driver = dicRptData["49"][19, 26];
        // Example for row 19: table 48 [19,24] = 1 and table 49 [19,24] = 1 give 40 + 65 = 105.
        // Column 24 of table 49 keeps weight 65 in both regions; only column 25 changes.
        subject = 
            dicRptData["48"][19, 4] * 20 +
            dicRptData["48"][19, 5] * 21 +
            dicRptData["48"][19, 6] * 22 +
            dicRptData["48"][19, 7] * 23 +
            dicRptData["48"][19, 8] * 24 +
            dicRptData["48"][19, 9] * 25 +
            dicRptData["48"][19, 10] * 26 +
            dicRptData["48"][19, 11] * 27 +
            dicRptData["48"][19, 12] * 28 +
            dicRptData["48"][19, 13] * 29 +
            dicRptData["48"][19, 14] * 30 +
            dicRptData["48"][19, 15] * 31 +
            dicRptData["48"][19, 16] * 32 +
            dicRptData["48"][19, 17] * 33 +
            dicRptData["48"][19, 18] * 34 +
            dicRptData["48"][19, 19] * 35 +
            dicRptData["48"][19, 20] * 36 +
            dicRptData["48"][19, 21] * 37 +
            dicRptData["48"][19, 22] * 38 +
            dicRptData["48"][19, 23] * 39 +
            dicRptData["48"][19, 24] * 40 +
            dicRptData["48"][19, 25] * 41 +
            dicRptData["48"][19, 26] * 42 +
            dicRptData["48"][19, 27] * 43 +
            dicRptData["49"][19, 3] * 44 +
            dicRptData["49"][19, 4] * 45 +
            dicRptData["49"][19, 5] * 46 +
            dicRptData["49"][19, 6] * 47 +
            dicRptData["49"][19, 7] * 48 +
            dicRptData["49"][19, 8] * 49 +
            dicRptData["49"][19, 9] * 50 +
            dicRptData["49"][19, 10] * 51 +
            dicRptData["49"][19, 11] * 52 +
            dicRptData["49"][19, 12] * 53 +
            dicRptData["49"][19, 13] * 54 +
            dicRptData["49"][19, 14] * 55 +
            dicRptData["49"][19, 15] * 56 +
            dicRptData["49"][19, 16] * 57 +
            dicRptData["49"][19, 17] * 58 +
            dicRptData["49"][19, 18] * 59 +
            dicRptData["49"][19, 19] * 60 +
            dicRptData["49"][19, 20] * 61 +
            dicRptData["49"][19, 21] * 62 +
            dicRptData["49"][19, 22] * 63 +
            dicRptData["49"][19, 23] * 64 +
            dicRptData["49"][19, 24] * 65 +
            dicRptData["49"][19, 25] * 78 ;
        // Row 19 fails above 105 in that example.
        if (driver > subject)
        {
            rtn += " 表49行19列26 <= 表48行19列4 *20+ 表48行19列5 *21+ 表48行19列6 *22+ 表48行19列7 *23+ 表48行19列8 *24+ 表48行19列9 *25+ 表48行19列10 *26+ 表48行19列11 *27+ 表48行19列12 *28+ 表48行19列13 *29+ 表48行19列14 *30+ 表48行19列15 *31+ 表48行19列16 *32+ 表48行19列17 *33+ 表48行19列18 *34+ 表48行19列19 *35+ 表48行19列20 *36+ 表48行19列21 *37+ 表48行19列22 *38+ 表48行19列23 *39+ 表48行19列24 *40+ 表48行19列25 *41+ 表48行19列26 *42+ 表48行19列27 *43+ 表49行19列3 *44+ 表49行19列4 *45+ 表49行19列5 *46+ 表49行19列6 *47+ 表49行19列7 *48+ 表49行19列8 *49+ 表49行19列9 *50+ 表49行19列10 *51+ 表49行19列11 *52+ 表49行19列12 *53+ 表49行19列13 *54+ 表49行19列14 *55+ 表49行19列15 *56+ 表49行19列16 *57+ 表49行19列17 *58+ 表49行19列18 *59+ 表49行19列19 *60+ 表49行19列20 *61+ 表49行19列21 *62+ 表49行19列22 *63+ 表49行19列23 *64+ 表49行19列24 *65+ 表49行19列25 *78(" + driver.ToString() + "<=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 20 upper-bound check.
        driver = dicRptData["49"][20, 26];
        // Example for row 20: table 48 [20,9] = 4 gives 100 in both regions.
        subject = 
            dicRptData["48"][20, 4] * 20 +
            dicRptData["48"][20, 5] * 21 +
            dicRptData["48"][20, 6] * 22 +
            dicRptData["48"][20, 7] * 23 +
            dicRptData["48"][20, 8] * 24 +
            dicRptData["48"][20, 9] * 25 +
            dicRptData["48"][20, 10] * 26 +
            dicRptData["48"][20, 11] * 27 +
            dicRptData["48"][20, 12] * 28 +
            dicRptData["48"][20, 13] * 29 +
            dicRptData["48"][20, 14] * 30 +
            dicRptData["48"][20, 15] * 31 +
            dicRptData["48"][20, 16] * 32 +
            dicRptData["48"][20, 17] * 33 +
            dicRptData["48"][20, 18] * 34 +
            dicRptData["48"][20, 19] * 35 +
            dicRptData["48"][20, 20] * 36 +
            dicRptData["48"][20, 21] * 37 +
            dicRptData["48"][20, 22] * 38 +
            dicRptData["48"][20, 23] * 39 +
            dicRptData["48"][20, 24] * 40 +
            dicRptData["48"][20, 25] * 41 +
            dicRptData["48"][20, 26] * 42 +
            dicRptData["48"][20, 27] * 43 +
            dicRptData["49"][20, 3] * 44 +
            dicRptData["49"][20, 4] * 45 +
            dicRptData["49"][20, 5] * 46 +
            dicRptData["49"][20, 6] * 47 +
            dicRptData["49"][20, 7] * 48 +
            dicRptData["49"][20, 8] * 49 +
            dicRptData["49"][20, 9] * 50 +
            dicRptData["49"][20, 10] * 51 +
            dicRptData["49"][20, 11] * 52 +
            dicRptData["49"][20, 12] * 53 +
            dicRptData["49"][20, 13] * 54 +
            dicRptData["49"][20, 14] * 55 +
            dicRptData["49"][20, 15] * 56 +
            dicRptData["49"][20, 16] * 57 +
            dicRptData["49"][20, 17] * 58 +
            dicRptData["49"][20, 18] * 59 +
            dicRptData["49"][20, 19] * 60 +
            dicRptData["49"][20, 20] * 61 +
            dicRptData["49"][20, 21] * 62 +
            dicRptData["49"][20, 22] * 63 +
            dicRptData["49"][20, 23] * 64 +
            dicRptData["49"][20, 24] * 65 +
            dicRptData["49"][20, 25] * 78 ;
        // Row 20 fails above 100 in that example.
        if (driver > subject)
        {
            rtn += " 表49行20列26 <= 表48行20列4 *20+ 表48行20列5 *21+ 表48行20列6 *22+ 表48行20列7 *23+ 表48行20列8 *24+ 表48行20列9 *25+ 表48行20列10 *26+ 表48行20列11 *27+ 表48行20列12 *28+ 表48行20列13 *29+ 表48行20列14 *30+ 表48行20列15 *31+ 表48行20列16 *32+ 表48行20列17 *33+ 表48行20列18 *34+ 表48行20列19 *35+ 表48行20列20 *36+ 表48行20列21 *37+ 表48行20列22 *38+ 表48行20列23 *39+ 表48行20列24 *40+ 表48行20列25 *41+ 表48行20列26 *42+ 表48行20列27 *43+ 表49行20列3 *44+ 表49行20列4 *45+ 表49行20列5 *46+ 表49行20列6 *47+ 表49行20列7 *48+ 表49行20列8 *49+ 表49行20列9 *50+ 表49行20列10 *51+ 表49行20列11 *52+ 表49行20列12 *53+ 表49行20列13 *54+ 表49行20列14 *55+ 表49行20列15 *56+ 表49行20列16 *57+ 表49行20列17 *58+ 表49行20列18 *59+ 表49行20列19 *60+ 表49行20列20 *61+ 表49行20列21 *62+ 表49行20列22 *63+ 表49行20列23 *64+ 表49行20列24 *65+ 表49行20列25 *78(" + driver.ToString() + "<=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 21 upper-bound check.
        driver = dicRptData["49"][21, 26];
        // Example for row 21: table 49 [21,5] = 2 gives 92 in both regions.
        subject = 
            dicRptData["48"][21, 4] * 20 +
            dicRptData["48"][21, 5] * 21 +
            dicRptData["48"][21, 6] * 22 +
            dicRptData["48"][21, 7] * 23 +
            dicRptData["48"][21, 8] * 24 +
            dicRptData["48"][21, 9] * 25 +
            dicRptData["48"][21, 10] * 26 +
            dicRptData["48"][21, 11] * 27 +
            dicRptData["48"][21, 12] * 28 +
            dicRptData["48"][21, 13] * 29 +
            dicRptData["48"][21, 14] * 30 +
            dicRptData["48"][21, 15] * 31 +
            dicRptData["48"][21, 16] * 32 +
            dicRptData["48"][21, 17] * 33 +
            dicRptData["48"][21, 18] * 34 +
            dicRptData["48"][21, 19] * 35 +
            dicRptData["48"][21, 20] * 36 +
            dicRptData["48"][21, 21] * 37 +
            dicRptData["48"][21, 22] * 38 +
            dicRptData["48"][21, 23] * 39 +
            dicRptData["48"][21, 24] * 40 +
            dicRptData["48"][21, 25] * 41 +
            dicRptData["48"][21, 26] * 42 +
            dicRptData["48"][21, 27] * 43 +
            dicRptData["49"][21, 3] * 44 +
            dicRptData["49"][21, 4] * 45 +
            dicRptData["49"][21, 5] * 46 +
            dicRptData["49"][21, 6] * 47 +
            dicRptData["49"][21, 7] * 48 +
            dicRptData["49"][21, 8] * 49 +
            dicRptData["49"][21, 9] * 50 +
            dicRptData["49"][21, 10] * 51 +
            dicRptData["49"][21, 11] * 52 +
            dicRptData["49"][21, 12] * 53 +
            dicRptData["49"][21, 13] * 54 +
            dicRptData["49"][21, 14] * 55 +
            dicRptData["49"][21, 15] * 56 +
            dicRptData["49"][21, 16] * 57 +
            dicRptData["49"][21, 17] * 58 +
            dicRptData["49"][21, 18] * 59 +
            dicRptData["49"][21, 19] * 60 +
            dicRptData["49"][21, 20] * 61 +
            dicRptData["49"][21, 21] * 62 +
            dicRptData["49"][21, 22] * 63 +
            dicRptData["49"][21, 23] * 64 +
            dicRptData["49"][21, 24] * 65 +
            dicRptData["49"][21, 25] * 78 ;
        // Row 21 fails above 92 in that example.
        if (driver > subject)
        {
            rtn += " 表49行21列26 <= 表48行21列4 *20+ 表48行21列5 *21+ 表48行21列6 *22+ 表48行21列7 *23+ 表48行21列8 *24+ 表48行21列9 *25+ 表48行21列10 *26+ 表48行21列11 *27+ 表48行21列12 *28+ 表48行21列13 *29+ 表48行21列14 *30+ 表48行21列15 *31+ 表48行21列16 *32+ 表48行21列17 *33+ 表48行21列18 *34+ 表48行21列19 *35+ 表48行21列20 *36+ 表48行21列21 *37+ 表48行21列22 *38+ 表48行21列23 *39+ 表48行21列24 *40+ 表48行21列25 *41+ 表48行21列26 *42+ 表48行21列27 *43+ 表49行21列3 *44+ 表49行21列4 *45+ 表49行21列5 *46+ 表49行21列6 *47+ 表49行21列7 *48+ 表49行21列8 *49+ 表49行21列9 *50+ 表49行21列10 *51+ 表49行21列11 *52+ 表49行21列12 *53+ 表49行21列13 *54+ 表49行21列14 *55+ 表49行21列15 *56+ 表49行21列16 *57+ 表49行21列17 *58+ 表49行21列18 *59+ 表49行21列19 *60+ 表49行21列20 *61+ 表49行21列21 *62+ 表49行21列22 *63+ 表49行21列23 *64+ 表49行21列24 *65+ 表49行21列25 *78(" + driver.ToString() + "<=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 22 upper-bound check.
        driver = dicRptData["49"][22, 26];
        // Example for row 22: table 48 [22,14] = 3 gives 90 in both regions.
        subject = 
            dicRptData["48"][22, 4] * 20 +
            dicRptData["48"][22, 5] * 21 +
            dicRptData["48"][22, 6] * 22 +
            dicRptData["48"][22, 7] * 23 +
            dicRptData["48"][22, 8] * 24 +
            dicRptData["48"][22, 9] * 25 +
            dicRptData["48"][22, 10] * 26 +
            dicRptData["48"][22, 11] * 27 +
            dicRptData["48"][22, 12] * 28 +
            dicRptData["48"][22, 13] * 29 +
            dicRptData["48"][22, 14] * 30 +
            dicRptData["48"][22, 15] * 31 +
            dicRptData["48"][22, 16] * 32 +
            dicRptData["48"][22, 17] * 33 +
            dicRptData["48"][22, 18] * 34 +
            dicRptData["48"][22, 19] * 35 +
            dicRptData["48"][22, 20] * 36 +
            dicRptData["48"][22, 21] * 37 +
            dicRptData["48"][22, 22] * 38 +
            dicRptData["48"][22, 23] * 39 +
            dicRptData["48"][22, 24] * 40 +
            dicRptData["48"][22, 25] * 41 +
            dicRptData["48"][22, 26] * 42 +
            dicRptData["48"][22, 27] * 43 +
            dicRptData["49"][22, 3] * 44 +
            dicRptData["49"][22, 4] * 45 +
            dicRptData["49"][22, 5] * 46 +
            dicRptData["49"][22, 6] * 47 +
            dicRptData["49"][22, 7] * 48 +
            dicRptData["49"][22, 8] * 49 +
            dicRptData["49"][22, 9] * 50 +
            dicRptData["49"][22, 10] * 51 +
            dicRptData["49"][22, 11] * 52 +
            dicRptData["49"][22, 12] * 53 +
            dicRptData["49"][22, 13] * 54 +
            dicRptData["49"][22, 14] * 55 +
            dicRptData["49"][22, 15] * 56 +
            dicRptData["49"][22, 16] * 57 +
            dicRptData["49"][22, 17] * 58 +
            dicRptData["49"][22, 18] * 59 +
            dicRptData["49"][22, 19] * 60 +
            dicRptData["49"][22, 20] * 61 +
            dicRptData["49"][22, 21] * 62 +
            dicRptData["49"][22, 22] * 63 +
            dicRptData["49"][22, 23] * 64 +
            dicRptData["49"][22, 24] * 65 +
            dicRptData["49"][22, 25] * 78 ;
        // Row 22 fails above 90 in that example.
        if (driver > subject)
        {
            rtn += " 表49行22列26 <= 表48行22列4 *20+ 表48行22列5 *21+ 表48行22列6 *22+ 表48行22列7 *23+ 表48行22列8 *24+ 表48行22列9 *25+ 表48行22列10 *26+ 表48行22列11 *27+ 表48行22列12 *28+ 表48行22列13 *29+ 表48行22列14 *30+ 表48行22列15 *31+ 表48行22列16 *32+ 表48行22列17 *33+ 表48行22列18 *34+ 表48行22列19 *35+ 表48行22列20 *36+ 表48行22列21 *37+ 表48行22列22 *38+ 表48行22列23 *39+ 表48行22列24 *40+ 表48行22列25 *41+ 表48行22列26 *42+ 表48行22列27 *43+ 表49行22列3 *44+ 表49行22列4 *45+ 表49行22列5 *46+ 表49行22列6 *47+ 表49行22列7 *48+ 表49行22列8 *49+ 表49行22列9 *50+ 表49行22列10 *51+ 表49行22列11 *52+ 表49行22列12 *53+ 表49行22列13 *54+ 表49行22列14 *55+ 表49行22列15 *56+ 表49行22列16 *57+ 表49行22列17 *58+ 表49行22列18 *59+ 表49行22列19 *60+ 表49行22列20 *61+ 表49行22列21 *62+ 表49行22列22 *63+ 表49行22列23 *64+ 表49行22列24 *65+ 表49行22列25 *78(" + driver.ToString() + "<=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 23 upper-bound check.
        driver = dicRptData["49"][23, 26];
        // Example for row 23: table 48 [23,6] = 1 and table 49 [23,22] = 1 give 22 + 63 = 85 in
        // both regions.
        subject = 
            dicRptData["48"][23, 4] * 20 +
            dicRptData["48"][23, 5] * 21 +
            dicRptData["48"][23, 6] * 22 +
            dicRptData["48"][23, 7] * 23 +
            dicRptData["48"][23, 8] * 24 +
            dicRptData["48"][23, 9] * 25 +
            dicRptData["48"][23, 10] * 26 +
            dicRptData["48"][23, 11] * 27 +
            dicRptData["48"][23, 12] * 28 +
            dicRptData["48"][23, 13] * 29 +
            dicRptData["48"][23, 14] * 30 +
            dicRptData["48"][23, 15] * 31 +
            dicRptData["48"][23, 16] * 32 +
            dicRptData["48"][23, 17] * 33 +
            dicRptData["48"][23, 18] * 34 +
            dicRptData["48"][23, 19] * 35 +
            dicRptData["48"][23, 20] * 36 +
            dicRptData["48"][23, 21] * 37 +
            dicRptData["48"][23, 22] * 38 +
            dicRptData["48"][23, 23] * 39 +
            dicRptData["48"][23, 24] * 40 +
            dicRptData["48"][23, 25] * 41 +
            dicRptData["48"][23, 26] * 42 +
            dicRptData["48"][23, 27] * 43 +
            dicRptData["49"][23, 3] * 44 +
            dicRptData["49"][23, 4] * 45 +
            dicRptData["49"][23, 5] * 46 +
            dicRptData["49"][23, 6] * 47 +
            dicRptData["49"][23, 7] * 48 +
            dicRptData["49"][23, 8] * 49 +
            dicRptData["49"][23, 9] * 50 +
            dicRptData["49"][23, 10] * 51 +
            dicRptData["49"][23, 11] * 52 +
            dicRptData["49"][23, 12] * 53 +
            dicRptData["49"][23, 13] * 54 +
            dicRptData["49"][23, 14] * 55 +
            dicRptData["49"][23, 15] * 56 +
            dicRptData["49"][23, 16] * 57 +
            dicRptData["49"][23, 17] * 58 +
            dicRptData["49"][23, 18] * 59 +
            dicRptData["49"][23, 19] * 60 +
            dicRptData["49"][23, 20] * 61 +
            dicRptData["49"][23, 21] * 62 +
            dicRptData["49"][23, 22] * 63 +
            dicRptData["49"][23, 23] * 64 +
            dicRptData["49"][23, 24] * 65 +
            dicRptData["49"][23, 25] * 78 ;
        // Row 23 fails above 85 in that example.
        if (driver > subject)
        {
            rtn += " 表49行23列26 <= 表48行23列4 *20+ 表48行23列5 *21+ 表48行23列6 *22+ 表48行23列7 *23+ 表48行23列8 *24+ 表48行23列9 *25+ 表48行23列10 *26+ 表48行23列11 *27+ 表48行23列12 *28+ 表48行23列13 *29+ 表48行23列14 *30+ 表48行23列15 *31+ 表48行23列16 *32+ 表48行23列17 *33+ 表48行23列18 *34+ 表48行23列19 *35+ 表48行23列20 *36+ 表48行23列21 *37+ 表48行23列22 *38+ 表48行23列23 *39+ 表48行23列24 *40+ 表48行23列25 *41+ 表48行23列26 *42+ 表48行23列27 *43+ 表49行23列3 *44+ 表49行23列4 *45+ 表49行23列5 *46+ 表49行23列6 *47+ 表49行23列7 *48+ 表49行23列8 *49+ 表49行23列9 *50+ 表49行23列10 *51+ 表49行23列11 *52+ 表49行23列12 *53+ 表49行23列13 *54+ 表49行23列14 *55+ 表49行23列15 *56+ 表49行23列16 *57+ 表49行23列17 *58+ 表49行23列18 *59+ 表49行23列19 *60+ 表49行23列20 *61+ 表49行23列21 *62+ 表49行23列22 *63+ 表49行23列23 *64+ 表49行23列24 *65+ 表49行23列25 *78(" + driver.ToString() + "<=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 24 upper-bound check.
        driver = dicRptData["49"][24, 26];
        // Example for row 24: table 48 [24,4] = 1 and [24,18] = 2 give 20 + 68 = 88 here, against
        // 18 + 68 = 86 in the lower region, so 86–88 passes.
        subject = 
            dicRptData["48"][24, 4] * 20 +
            dicRptData["48"][24, 5] * 21 +
            dicRptData["48"][24, 6] * 22 +
            dicRptData["48"][24, 7] * 23 +
            dicRptData["48"][24, 8] * 24 +
            dicRptData["48"][24, 9] * 25 +
            dicRptData["48"][24, 10] * 26 +
            dicRptData["48"][24, 11] * 27 +
            dicRptData["48"][24, 12] * 28 +
            dicRptData["48"][24, 13] * 29 +
            dicRptData["48"][24, 14] * 30 +
            dicRptData["48"][24, 15] * 31 +
            dicRptData["48"][24, 16] * 32 +
            dicRptData["48"][24, 17] * 33 +
            dicRptData["48"][24, 18] * 34 +
            dicRptData["48"][24, 19] * 35 +
            dicRptData["48"][24, 20] * 36 +
            dicRptData["48"][24, 21] * 37 +
            dicRptData["48"][24, 22] * 38 +
            dicRptData["48"][24, 23] * 39 +
            dicRptData["48"][24, 24] * 40 +
            dicRptData["48"][24, 25] * 41 +
            dicRptData["48"][24, 26] * 42 +
            dicRptData["48"][24, 27] * 43 +
            dicRptData["49"][24, 3] * 44 +
            dicRptData["49"][24, 4] * 45 +
            dicRptData["49"][24, 5] * 46 +
            dicRptData["49"][24, 6] * 47 +
            dicRptData["49"][24, 7] * 48 +
            dicRptData["49"][24, 8] * 49 +
            dicRptData["49"][24, 9] * 50 +
            dicRptData["49"][24, 10] * 51 +
            dicRptData["49"][24, 11] * 52 +
            dicRptData["49"][24, 12] * 53 +
            dicRptData["49"][24, 13] * 54 +
            dicRptData["49"][24, 14] * 55 +
            dicRptData["49"][24, 15] * 56 +
            dicRptData["49"][24, 16] * 57 +
            dicRptData["49"][24, 17] * 58 +
            dicRptData["49"][24, 18] * 59 +
            dicRptData["49"][24, 19] * 60 +
            dicRptData["49"][24, 20] * 61 +
            dicRptData["49"][24, 21] * 62 +
            dicRptData["49"][24, 22] * 63 +
            dicRptData["49"][24, 23] * 64 +
            dicRptData["49"][24, 24] * 65 +
            dicRptData["49"][24, 25] * 78 ;
        // Row 24 fails above 88 in that example.
        if (driver > subject)
        {
            rtn += " 表49行24列26 <= 表48行24列4 *20+ 表48行24列5 *21+ 表48行24列6 *22+ 表48行24列7 *23+ 表48行24列8 *24+ 表48行24列9 *25+ 表48行24列10 *26+ 表48行24列11 *27+ 表48行24列12 *28+ 表48行24列13 *29+ 表48行24列14 *30+ 表48行24列15 *31+ 表48行24列16 *32+ 表48行24列17 *33+ 表48行24列18 *34+ 表48行24列19 *35+ 表48行24列20 *36+ 表48行24列21 *37+ 表48行24列22 *38+ 表48行24列23 *39+ 表48行24列24 *40+ 表48行24列25 *41+ 表48行24列26 *42+ 表48行24列27 *43+ 表49行24列3 *44+ 表49行24列4 *45+ 表49行24列5 *46+ 表49行24列6 *47+ 表49行24列7 *48+ 表49行24列8 *49+ 表49行24列9 *50+ 表49行24列10 *51+ 表49行24列11 *52+ 表49行24列12 *53+ 表49行24列13 *54+ 表49行24列14 *55+ 表49行24列15 *56+ 表49行24列16 *57+ 表49行24列17 *58+ 表49行24列18 *59+ 表49行24列19 *60+ 表49行24列20 *61+ 表49行24列21 *62+ 表49行24列22 *63+ 表49行24列23 *64+ 表49行24列24 *65+ 表49行24列25 *78(" + driver.ToString() + "<=" + subject.ToString() + ")\r\n"; ;
        }

        // Row 25 upper-bound check, the last of the range checks.
        driver = dicRptData["49"][25, 26];
        // Example for row 25: table 49 [25,25] = 1 gives 78 here against 66 in the lower region,
        // so column 26 may be 66–78.
        subject = 
            dicRptData["48"][25, 4] * 20 +
            dicRptData["48"][25, 5] * 21 +
            dicRptData["48"][25, 6] * 22 +
            dicRptData["48"][25, 7] * 23 +
            dicRptData["48"][25, 8] * 24 +
            dicRptData["48"][25, 9] * 25 +
            dicRptData["48"][25, 10] * 26 +
            dicRptData["48"][25, 11] * 27 +
            dicRptData["48"][25, 12] * 28 +
            dicRptData["48"][25, 13] * 29 +
            dicRptData["48"][25, 14] * 30 +
            dicRptData["48"][25, 15] * 31 +
            dicRptData["48"][25, 16] * 32 +
            dicRptData["48"][25, 17] * 33 +
            dicRptData["48"][25, 18] * 34 +
            dicRptData["48"][25, 19] * 35 +
            dicRptData["48"][25, 20] * 36 +
            dicRptData["48"][25, 21] * 37 +
            dicRptData["48"][25, 22] * 38 +
            dicRptData["48"][25, 23] * 39 +
            dicRptData["48"][25, 24] * 40 +
            dicRptData["48"][25, 25] * 41 +
            dicRptData["48"][25, 26] * 42 +
            dicRptData["48"][25, 27] * 43 +
            dicRptData["49"][25, 3] * 44 +
            dicRptData["49"][25, 4] * 45 +
            dicRptData["49"][25, 5] * 46 +
            dicRptData["49"][25, 6] * 47 +
            dicRptData["49"][25, 7] * 48 +
            dicRptData["49"][25, 8] * 49 +
            dicRptData["49"][25, 9] * 50 +
            dicRptData["49"][25, 10] * 51 +
            dicRptData["49"][25, 11] * 52 +
            dicRptData["49"][25, 12] * 53 +
            dicRptData["49"][25, 13] * 54 +
            dicRptData["49"][25, 14] * 55 +
            dicRptData["49"][25, 15] * 56 +
            dicRptData["49"][25, 16] * 57 +
            dicRptData["49"][25, 17] * 58 +
            dicRptData["49"][25, 18] * 59 +
            dicRptData["49"][25, 19] * 60 +
            dicRptData["49"][25, 20] * 61 +
            dicRptData["49"][25, 21] * 62 +
            dicRptData["49"][25, 22] * 63 +
            dicRptData["49"][25, 23] * 64 +
            dicRptData["49"][25, 24] * 65 +
            dicRptData["49"][25, 25] * 78 ;
        // Row 25 fails above 78 in that example. This is the last comparison against a weighted
        // sum.
        if (driver > subject)
        {
            // Last range-check message. Any equality messages that follow are appended after it.
            rtn += " 表49行25列26 <= 表48行25列4 *20+ 表48行25列5 *21+ 表48行25列6 *22+ 表48行25列7 *23+ 表48行25列8 *24+ 表48行25列9 *25+ 表48行25列10 *26+ 表48行25列11 *27+ 表48行25列12 *28+ 表48行25列13 *29+ 表48行25列14 *30+ 表48行25列15 *31+ 表48行25列16 *32+ 表48行25列17 *33+ 表48行25列18 *34+ 表48行25列19 *35+ 表48行25列20 *36+ 表48行25列21 *37+ 表48行25列22 *38+ 表48行25列23 *39+ 表48行25列24 *40+ 表48行25列25 *41+ 表48行25列26 *42+ 表48行25列27 *43+ 表49行25列3 *44+ 表49行25列4 *45+ 表49行25列5 *46+ 表49行25列6 *47+ 表49行25列7 *48+ 表49行25列8 *49+ 表49行25列9 *50+ 表49行25列10 *51+ 表49行25列11 *52+ 表49行25列12 *53+ 表49行25列13 *54+ 表49行25列14 *55+ 表49行25列15 *56+ 表49行25列16 *57+ 表49行25列17 *58+ 表49行25列18 *59+ 表49行25列19 *60+ 表49行25列20 *61+ 表49行25列21 *62+ 表49行25列22 *63+ 表49行25列23 *64+ 表49行25列24 *65+ 表49行25列25 *78(" + driver.ToString() + "<=" + subject.ToString() + ")\r\n"; ;
        }


        #endregion


        //49表格关联
        #region 与49有关的
        driver = dicRptData["49"][5, 3];
        // Row 5 of table 49 must equal the sum of row 6 of table 49 and rows 5, 18, 30 and 31 of
        // table 51 in the same column, here column 3. Table 51 must have at least 32 rows (index
        // 31), and a missing "51" key throws KeyNotFoundException. Example: row 6 = 10 and table
        // 51 rows = 1, 2, 3, 4 give 20.
        subject = dicRptData["49"][6, 3] + dicRptData["51"][5, 3] + dicRptData["51"][18, 3] + dicRptData["51"][30, 3] + dicRptData["51"][31, 3];
        // Exact decimal equality, so any difference fails, even a tiny fraction. Numerically equal
        // values with different scale, such as 20 and 20.00, compare equal.
        if (driver != subject)
        {
            // Equality messages state the rule with "=" and show the actual values with "==", for
            // example "(19==20)".
            rtn += " 表49行5列3 = 表49行6列3 + 表51行5列3 + 表51行18列3 + 表51行30列3 + 表51行31列3 (" + driver.ToString() + "==" + subject.ToString() + ")\r\n"; ;
        }

        // Column 4 of the same row-5 sum rule.
        driver = dicRptData["49"][5, 4];
        // Example for column 4: table 49 row 6 = 0 and table 51 rows 5, 18, 30, 31 = 5, 0, 0, 0
        // require row 5 = 5.
        subject = dicRptData["49"][6, 4] + dicRptData["51"][5, 4] + dicRptData["51"][18, 4] + dicRptData["51"][30, 4] + dicRptData["51"][31, 4];
        // A mismatch in either direction fails, unlike the range checks, which test one side each.
        if (driver != subject)
        {
            rtn += " 表49行5列4 = 表49行6列4 + 表51行5列4 + 表51行18列4 + 表51行30列4 + 表51行31列4 (" + driver.ToString() + "==" + subject.ToString() + ")\r\n"; ;
        }

        // Column 5 of the row-5 sum rule.
        driver = dicRptData["49"][5, 5];
        // Example for column 5: 7 + 1 + 1 + 1 + 0 = 10 must appear in row 5.
        subject = dicRptData["49"][6, 5] + dicRptData["51"][5, 5] + dicRptData["51"][18, 5] + dicRptData["51"][30, 5] + dicRptData["51"][31, 5];
        // Row 5 of 9 or 11 would both fail for column 5 in that example.
        if (driver != subject)
        {
            rtn += " 表49行5列5 = 表49行6列5 + 表51行5列5 + 表51行18列5 + 表51行30列5 + 表51行31列5 (" + driver.ToString() + "==" + subject.ToString() + ")\r\n"; ;
        }

        // Column 6 of the row-5 sum rule.
        driver = dicRptData["49"][5, 6];
        // Example for column 6: when all five addends are 0, row 5 must be 0 as well.
        subject = dicRptData["49"][6, 6] + dicRptData["51"][5, 6] + dicRptData["51"][18, 6] + dicRptData["51"][30, 6] + dicRptData["51"][31, 6];
        // Column 6 of row 5 fails when it differs from its five addends.
        if (driver != subject)
        {
            rtn += " 表49行5列6 = 表49行6列6 + 表51行5列6 + 表51行18列6 + 表51行30列6 + 表51行31列6 (" + driver.ToString() + "==" + subject.ToString() + ")\r\n"; ;
        }

        // Column 7 of the row-5 sum rule.
        driver = dicRptData["49"][5, 7];
        // Example for column 7: addends 2.5, 0.5, 0, 0, 1 sum exactly to 4 in decimal.
        subject = dicRptData["49"][6, 7] + dicRptData["51"][5, 7] + dicRptData["51"][18, 7] + dicRptData["51"][30, 7] + dicRptData["51"][31, 7];
        // With those addends, row 5 of 4 passes and 4.01 fails.
        if (driver != subject)
        {
            rtn += " 表49行5列7 = 表49行6列7 + 表51行5列7 + 表51行18列7 + 表51行30列7 + 表51行31列7 (" + driver.ToString() + "==" + subject.ToString() + ")\r\n"; ;
        }

        // Column 8 of the row-5 sum rule.
        driver = dicRptData["49"][5, 8];
        // Example for column 8: addends 100, 20, 3, 0, 0 require 123.
        subject = dicRptData["49"][6, 8] + dicRptData["51"][5, 8] + dicRptData["51"][18, 8] + dicRptData["51"][30, 8] + dicRptData["51"][31, 8];
        // Each column is tested on its own, so one column failing does not stop the others.
        if (driver != subject)
        {
            rtn += " 表49行5列8 = 表49行6列8 + 表51行5列8 + 表51行18列8 + 表51行30列8 + 表51行31列8 (" + driver.ToString() + "==" + subject.ToString() + ")\r\n"; ;
        }

        // Column 9 of the row-5 sum rule.
        driver = dicRptData["49"][5, 9];
        // Example for column 9: a negative addend is summed as is, so 10 + (-2) + 0 + 0 + 0
        // requires 8.
        subject = dicRptData["49"][6, 9] + dicRptData["51"][5, 9] + dicRptData["51"][18, 9] + dicRptData["51"][30, 9] + dicRptData["51"][31, 9];
        // Column 9 of row 5 fails when it is not exactly that sum.
        if (driver != subject)
        {
            rtn += " 表49行5列9 = 表49行6列9 + 表51行5列9 + 表51行18列9 + 表51行30列9 + 表51行31列9 (" + driver.ToString() + "==" + subject.ToString() + ")\r\n"; ;
        }

        // Column 10 of the row-5 sum rule.
        driver = dicRptData["49"][5, 10];
        // Example for column 10: 1 + 1 + 1 + 1 + 1 requires 5.
        subject = dicRptData["49"][6, 10] + dicRptData["51"][5, 10] + dicRptData["51"][18, 10] + dicRptData["51"][30, 10] + dicRptData["51"][31, 10];
        // Fails column 10 when row 5 differs from its addends.
        if (driver != subject)
        {
            rtn += " 表49行5列10 = 表49行6列10 + 表51行5列10 + 表51行18列10 + 表51行30列10 + 表51行31列10 (" + driver.ToString() + "==" + subject.ToString() + ")\r\n"; ;
        }

        // Column 11 of the row-5 sum rule.
        driver = dicRptData["49"][5, 11];
        // Example for column 11: 50 + 0 + 25 + 0 + 25 requires 100.
        subject = dicRptData["49"][6, 11] + dicRptData["51"][5, 11] + dicRptData["51"][18, 11] + dicRptData["51"][30, 11] + dicRptData["51"][31, 11];
        // Column 11 mismatch check.
        if (driver != subject)
        {
            rtn += " 表49行5列11 = 表49行6列11 + 表51行5列11 + 表51行18列11 + 表51行30列11 + 表51行31列11 (" + driver.ToString() + "==" + subject.ToString() + ")\r\n"; ;
        }

        // Column 12 of the row-5 sum rule.
        driver = dicRptData["49"][5, 12];
        // Example for column 12: 0 + 12 + 0 + 0 + 0 requires 12.
        subject = dicRptData["49"][6, 12] + dicRptData["51"][5, 12] + dicRptData["51"][18, 12] + dicRptData["51"][30, 12] + dicRptData["51"][31, 12];
        // Column 12 mismatch check.
        if (driver != subject)
        {
            rtn += " 表49行5列12 = 表49行6列12 + 表51行5列12 + 表51行18列12 + 表51行30列12 + 表51行31列12 (" + driver.ToString() + "==" + subject.ToString() + ")\r\n"; ;
        }

        // Column 13 of the row-5 sum rule.
        driver = dicRptData["49"][5, 13];
        // Example for column 13: 3 + 3 + 3 + 3 + 3 requires 15.
        subject = dicRptData["49"][6, 13] + dicRptData["51"][5, 13] + dicRptData["51"][18, 13] + dicRptData["51"][30, 13] + dicRptData["51"][31, 13];
        // Column 13 mismatch check.
        if (driver != subject)
        {
            rtn += " 表49行5列13 = 表49行6列13 + 表51行5列13 + 表51行18列13 + 表51行30列13 + 表51行31列13 (" + driver.ToString() + "==" + subject.ToString() + ")\r\n"; ;
        }

        // Column 14 of the row-5 sum rule.
        driver = dicRptData["49"][5, 14];
        // Example for column 14: 0.1 + 0.2 + 0 + 0 + 0 is exactly 0.3 in decimal, so a stored 0.3
        // passes.
        subject = dicRptData["49"][6, 14] + dicRptData["51"][5, 14] + dicRptData["51"][18, 14] + dicRptData["51"][30, 14] + dicRptData["51"][31, 14];
        // Column 14 mismatch check.
        if (driver != subject)
        {
            rtn += " 表49行5列14 = 表49行6列14 + 表51行5列14 + 表51行18列14 + 表51行30列14 + 表51行31列14 (" + driver.ToString() + "==" + subject.ToString() + ")\r\n"; ;
        }

        // Column 15 of the row-5 sum rule.
        driver = dicRptData["49"][5, 15];
        // Example for column 15: 40 + 5 + 5 + 0 + 0 requires 50.
        subject = dicRptData["49"][6, 15] + dicRptData["51"][5, 15] + dicRptData["51"][18, 15] + dicRptData["51"][30, 15] + dicRptData["51"][31, 15];
        // Column 15 mismatch check.
        if (driver != subject)
        {
            rtn += " 表49行5列15 = 表49行6列15 + 表51行5列15 + 表51行18列15 + 表51行30列15 + 表51行31列15 (" + driver.ToString() + "==" + subject.ToString() + ")\r\n"; ;
        }

        // Column 16 of the row-5 sum rule.
        driver = dicRptData["49"][5, 16];
        // Example for column 16: 8 + 0 + 0 + 2 + 0 requires 10.
        subject = dicRptData["49"][6, 16] + dicRptData["51"][5, 16] + dicRptData["51"][18, 16] + dicRptData["51"][30, 16] + dicRptData["51"][31, 16];
        // Column 16 mismatch check.
        if (driver != subject)
        {
            rtn += " 表49行5列16 = 表49行6列16 + 表51行5列16 + 表51行18列16 + 表51行30列16 + 表51行31列16 (" + driver.ToString() + "==" + subject.ToString() + ")\r\n"; ;
        }

        // Column 17 of the row-5 sum rule.
        driver = dicRptData["49"][5, 17];
        // Example for column 17: 6 + 0 + 0 + 0 + 4 requires 10.
        subject = dicRptData["49"][6, 17] + dicRptData["51"][5, 17] + dicRptData["51"][18, 17] + dicRptData["51"][30, 17] + dicRptData["51"][31, 17];
        // Column 17 mismatch check.
        if (driver != subject)
        {
            rtn += " 表49行5列17 = 表49行6列17 + 表51行5列17 + 表51行18列17 + 表51行30列17 + 表51行31列17 (" + driver.ToString() + "==" + subject.ToString() + ")\r\n"; ;
        }

        // Column 18 of the row-5 sum rule.
        driver = dicRptData["49"][5, 18];
        // Row 18 of table 51 is one of the addends here as in every column. Example for column 18:
        // 1 + 2 + 3 + 4 + 5 requires 15.
        subject = dicRptData["49"][6, 18] + dicRptData["51"][5, 18] + dicRptData["51"][18, 18] + dicRptData["51"][30, 18] + dicRptData["51"][31, 18];
        // Column 18 mismatch check.
        if (driver != subject)
        {
            rtn += " 表49行5列18 = 表49行6列18 + 表51行5列18 + 表51行18列18 + 表51行30列18 + 表51行31列18 (" + driver.ToString() + "==" + subject.ToString() + ")\r\n"; ;
        }

        // Column 19 of the row-5 sum rule.
        driver = dicRptData["49"][5, 19];
        // Example for column 19: 9 + 9 + 0 + 0 + 0 requires 18.
        subject = dicRptData["49"][6, 19] + dicRptData["51"][5, 19] + dicRptData["51"][18, 19] + dicRptData["51"][30, 19] + dicRptData["51"][31, 19];
        // Column 19 mismatch check.
        if (driver != subject)
        {
            rtn += " 表49行5列19 = 表49行6列19 + 表51行5列19 + 表51行18列19 + 表51行30列19 + 表51行31列19 (" + driver.ToString() + "==" + subject.ToString() + ")\r\n"; ;
        }

        // Column 20 of the row-5 sum rule.
        driver = dicRptData["49"][5, 20];
        // Example for column 20: 20 + 0 + 0 + 0 + 0 requires 20.
        subject = dicRptData["49"][6, 20] + dicRptData["51"][5, 20] + dicRptData["51"][18, 20] + dicRptData["51"][30, 20] + dicRptData["51"][31, 20];
        // Column 20 mismatch check.
        if (driver != subject)
        {
            rtn += " 表49行5列20 = 表49行6列20 + 表51行5列20 + 表51行18列20 + 表51行30列20 + 表51行31列20 (" + driver.ToString() + "==" + subject.ToString() + ")\r\n"; ;
        }

        // Column 21 of the row-5 sum rule.
        driver = dicRptData["49"][5, 21];
        // Example for column 21: 11 + 10 + 0 + 0 + 0 requires 21.
        subject = dicRptData["49"][6, 21] + dicRptData["51"][5, 21] + dicRptData["51"][18, 21] + dicRptData["51"][30, 21] + dicRptData["51"][31, 21];
        // Column 21 mismatch check.
        if (driver != subject)
        {
            rtn += " 表49行5列21 = 表49行6列21 + 表51行5列21 + 表51行18列21 + 表51行30列21 + 表51行31列21 (" + driver.ToString() + "==" + subject.ToString() + ")\r\n"; ;
        }

        // Column 22 of the row-5 sum rule.
        driver = dicRptData["49"][5, 22];
        // Example for column 22: 2 + 0 + 20 + 0 + 0 requires 22.
        subject = dicRptData["49"][6, 22] + dicRptData["51"][5, 22] + dicRptData["51"][18, 22] + dicRptData["51"][30, 22] + dicRptData["51"][31, 22];
        // Column 22 mismatch check.
        if (driver != subject)
        {
            rtn += " 表49行5列22 = 表49行6列22 + 表51行5列22 + 表51行18列22 + 表51行30列22 + 表51行31列22 (" + driver.ToString() + "==" + subject.ToString() + ")\r\n"; ;
        }

        // Column 23 of the row-5 sum rule.
        driver = dicRptData["49"][5, 23];
        // Example for column 23: 13 + 5 + 5 + 0 + 0 requires 23.
        subject = dicRptData["49"][6, 23] + dicRptData["51"][5, 23] + dicRptData["51"][18, 23] + dicRptData["51"][30, 23] + dicRptData["51"][31, 23];
        // Column 23 mismatch check.
        if (driver != subject)
        {
            rtn += " 表49行5列23 = 表49行6列23 + 表51行5列23 + 表51行18列23 + 表51行30列23 + 表51行31列23 (" + driver.ToString() + "==" + subject.ToString() + ")\r\n"; ;
        }

        // Column 24 of the row-5 sum rule.
        driver = dicRptData["49"][5, 24];
        // Example for column 24: 4 + 4 + 4 + 4 + 8 requires 24.
        subject = dicRptData["49"][6, 24] + dicRptData["51"][5, 24] + dicRptData["51"][18, 24] + dicRptData["51"][30, 24] + dicRptData["51"][31, 24];
        // Column 24 mismatch check.
        if (driver != subject)
        {
            rtn += " 表49行5列24 = 表49行6列24 + 表51行5列24 + 表51行18列24 + 表51行30列24 + 表51行31列24 (" + driver.ToString() + "==" + subject.ToString() + ")\r\n"; ;
        }

        // Column 25 of the row-5 sum rule. Row 5 column 25 is also a weighted term in row 5's
        // range checks, with weight 66 or 78.
        driver = dicRptData["49"][5, 25];
        // Example for column 25: 25 + 0 + 0 + 0 + 0 requires 25.
        subject = dicRptData["49"][6, 25] + dicRptData["51"][5, 25] + dicRptData["51"][18, 25] + dicRptData["51"][30, 25] + dicRptData["51"][31, 25];
        // Column 25 mismatch check.
        if (driver != subject)
        {
            rtn += " 表49行5列25 = 表49行6列25 + 表51行5列25 + 表51行18列25 + 表51行30列25 + 表51行31列25 (" + driver.ToString() + "==" + subject.ToString() + ")\r\n"; ;
        }

        // Column 26 of the row-5 sum rule. Table 51 must have at least 27 columns (index 26). The
        // row 5 column 26 cell is the same one range-checked for row 5, so one value can produce
        // messages from both regions.
        driver = dicRptData["49"][5, 26];
        // Example for column 26: 80 + 1 + 1 + 1 + 1 requires 84. That value also sits inside the
        // 80–84 range in the first row-5 example, so both kinds of check pass.
        subject = dicRptData["49"][6, 26] + dicRptData["51"][5, 26] + dicRptData["51"][18, 26] + dicRptData["51"][30, 26] + dicRptData["51"][31, 26];
        // Last check of the method. Any mismatch in column 26 adds the final message.
        if (driver != subject)
        {
            rtn += " 表49行5列26 = 表49行6列26 + 表51行5列26 + 表51行18列26 + 表51行30列26 + 表51行31列26 (" + driver.ToString() + "==" + subject.ToString() + ")\r\n"; ;
        }
        #endregion
        // Returns every failure message joined, in check order: lower bounds for rows 5–25, upper
        // bounds for rows 5–25, then equalities for columns 3–26. An empty string means no check
        // failed.
        return rtn;
    }
}
