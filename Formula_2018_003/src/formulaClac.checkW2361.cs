/*
 * Checks report data held in three grids, keyed "40", "41" and "43", against fixed cross-table
 * rules, and returns text that lists every rule that fails. For each row from 5 through 25, the
 * column-26 cell of grid 41 is first tested against a lower weighted sum and then against an upper
 * weighted sum. Both sums are built from the same row of grids 40 and 41. Row 5 of grid 41 is then
 * checked column by column against the sum of grid 41 row 6 and four rows of grid 43. Two locals
 * are reused by every rule, so each rule must assign both before it compares. Each failure appends
 * one CR LF terminated message in check order, and an empty result means every rule held.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Reads the grids as decimal[row, column] with zero-based indices and never writes to them.
    /// The dictionary must be non-null and must hold the keys "40", "41" and "43". Grid 40 needs at
    /// least 26 rows and 28 columns, grid 41 at least 26 rows and 27 columns, and grid 43 at least
    /// 32 rows and 27 columns. A missing key throws KeyNotFoundException and a grid that is too
    /// small throws IndexOutOfRangeException. Either exception ends the call, so messages built up
    /// to that point are lost and nothing is returned.
    /// </summary>
    public string checkW2361(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects the failure text. It stays empty when every rule passes, so a caller can treat
        // an empty string as success. Each failing rule adds exactly one message ending in '\r'
        // '\n', so three failures give three lines, in the order the rules run.
        string row = string.Empty;

        // Holds the single cell under test in the current rule. The zero start value is never
        // compared, because the first rule overwrites it before any test.
        decimal a = 0;
        // Holds the value the tested cell is compared with. Every rule reassigns it after a, so a
        // stale sum from an earlier rule can never leak into a later comparison.
        decimal b = 0;
        // Lower-bound rules start here, one per row from 5 to 25 in ascending order. In each one
        // the column-26 cell of grid 41 must be at least a weighted sum over the same row. This
        // first rule covers row 5.
        a = dicRptData["41"][5, 26];
// The sum has 47 terms. Grid 40 column 4 is weighted 18, grid 40 columns 5 to 27 are weighted
// column plus 16 (21 up to 43), and grid 41 columns 3 to 25 are weighted column plus 41 (44 up to
// 66). The tested cell, grid 41 column 26, is not part of the sum. Example: if only grid 40 [5,4]
// = 2 and grid 41 [5,3] = 1 are non-zero, b = 36 + 44 = 80. Decimal arithmetic throws
// OverflowException only when a total goes past about 7.9e28.
b = dicRptData["40"][5, 4]*18 +dicRptData["40"][5, 5]*21 +dicRptData["40"][5, 6]*22 +dicRptData["40"][5, 7]*23 +dicRptData["40"][5, 8]*24 +dicRptData["40"][5, 9]*25 +dicRptData["40"][5, 10]*26 +dicRptData["40"][5, 11]*27 +dicRptData["40"][5, 12]*28 +dicRptData["40"][5, 13]*29 +dicRptData["40"][5, 14]*30 +dicRptData["40"][5, 15]*31 +dicRptData["40"][5, 16]*32 +dicRptData["40"][5, 17]*33 +dicRptData["40"][5, 18]*34 +dicRptData["40"][5, 19]*35 +dicRptData["40"][5, 20]*36 +dicRptData["40"][5, 21]*37 +dicRptData["40"][5, 22]*38 +dicRptData["40"][5, 23]*39 +dicRptData["40"][5, 24]*40 +dicRptData["40"][5, 25]*41 +dicRptData["40"][5, 26]*42 +dicRptData["40"][5, 27]*43 +dicRptData["41"][5, 3]*44 +dicRptData["41"][5, 4]*45 +dicRptData["41"][5, 5]*46 +dicRptData["41"][5, 6]*47 +dicRptData["41"][5, 7]*48 +dicRptData["41"][5, 8]*49 +dicRptData["41"][5, 9]*50 +dicRptData["41"][5, 10]*51 +dicRptData["41"][5, 11]*52 +dicRptData["41"][5, 12]*53 +dicRptData["41"][5, 13]*54 +dicRptData["41"][5, 14]*55 +dicRptData["41"][5, 15]*56 +dicRptData["41"][5, 16]*57 +dicRptData["41"][5, 17]*58 +dicRptData["41"][5, 18]*59 +dicRptData["41"][5, 19]*60 +dicRptData["41"][5, 20]*61 +dicRptData["41"][5, 21]*62 +dicRptData["41"][5, 22]*63 +dicRptData["41"][5, 23]*64 +dicRptData["41"][5, 24]*65 +dicRptData["41"][5, 25]*66;
        // Because decimal has no NaN, the negated test is exactly a < b, so equality passes. With
        // b = 80, a = 80 passes and a = 79.99 fails.
        if(!(a>= b))
        {
            // The message restates the rule in table, row and column terms and then shows the
            // actual values in parentheses, for example "(79.99>=80)". The values are formatted by
            // decimal.ToString under the current culture, and the leading space keeps consecutive
            // messages apart.
            row = row + " 表41行5列26 >= 表40行5列4 *18+ 表40行5列5 *21+ 表40行5列6 *22+ 表40行5列7 *23+ 表40行5列8 *24+ 表40行5列9 *25+ 表40行5列10 *26+ 表40行5列11 *27+ 表40行5列12 *28+ 表40行5列13 *29+ 表40行5列14 *30+ 表40行5列15 *31+ 表40行5列16 *32+ 表40行5列17 *33+ 表40行5列18 *34+ 表40行5列19 *35+ 表40行5列20 *36+ 表40行5列21 *37+ 表40行5列22 *38+ 表40行5列23 *39+ 表40行5列24 *40+ 表40行5列25 *41+ 表40行5列26 *42+ 表40行5列27 *43+ 表41行5列3 *44+ 表41行5列4 *45+ 表41行5列5 *46+ 表41行5列6 *47+ 表41行5列7 *48+ 表41行5列8 *49+ 表41行5列9 *50+ 表41行5列10 *51+ 表41行5列11 *52+ 表41行5列12 *53+ 表41行5列13 *54+ 表41行5列14 *55+ 表41行5列15 *56+ 表41行5列16 *57+ 表41行5列17 *58+ 表41行5列18 *59+ 表41行5列19 *60+ 表41行5列20 *61+ 表41行5列21 *62+ 表41行5列22 *63+ 表41行5列23 *64+ 表41行5列24 *65+ 表41行5列25 *66(" + a.ToString() + ">=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 6 repeats the row-5 lower-bound rule. Each rule reads only its own row, so a failure
        // in row 5 neither skips nor changes this check.
        a = dicRptData["41"][6, 26];
// Example: with only grid 40 [6,27] = 1 (weight 43) and grid 41 [6,25] = 1 (weight 66) non-zero, b
// = 43 + 66 = 109. Those are the heaviest terms from each grid in this lower sum.
b = dicRptData["40"][6, 4]*18 +dicRptData["40"][6, 5]*21 +dicRptData["40"][6, 6]*22 +dicRptData["40"][6, 7]*23 +dicRptData["40"][6, 8]*24 +dicRptData["40"][6, 9]*25 +dicRptData["40"][6, 10]*26 +dicRptData["40"][6, 11]*27 +dicRptData["40"][6, 12]*28 +dicRptData["40"][6, 13]*29 +dicRptData["40"][6, 14]*30 +dicRptData["40"][6, 15]*31 +dicRptData["40"][6, 16]*32 +dicRptData["40"][6, 17]*33 +dicRptData["40"][6, 18]*34 +dicRptData["40"][6, 19]*35 +dicRptData["40"][6, 20]*36 +dicRptData["40"][6, 21]*37 +dicRptData["40"][6, 22]*38 +dicRptData["40"][6, 23]*39 +dicRptData["40"][6, 24]*40 +dicRptData["40"][6, 25]*41 +dicRptData["40"][6, 26]*42 +dicRptData["40"][6, 27]*43 +dicRptData["41"][6, 3]*44 +dicRptData["41"][6, 4]*45 +dicRptData["41"][6, 5]*46 +dicRptData["41"][6, 6]*47 +dicRptData["41"][6, 7]*48 +dicRptData["41"][6, 8]*49 +dicRptData["41"][6, 9]*50 +dicRptData["41"][6, 10]*51 +dicRptData["41"][6, 11]*52 +dicRptData["41"][6, 12]*53 +dicRptData["41"][6, 13]*54 +dicRptData["41"][6, 14]*55 +dicRptData["41"][6, 15]*56 +dicRptData["41"][6, 16]*57 +dicRptData["41"][6, 17]*58 +dicRptData["41"][6, 18]*59 +dicRptData["41"][6, 19]*60 +dicRptData["41"][6, 20]*61 +dicRptData["41"][6, 21]*62 +dicRptData["41"][6, 22]*63 +dicRptData["41"][6, 23]*64 +dicRptData["41"][6, 24]*65 +dicRptData["41"][6, 25]*66;
        // Fails only when the column-26 cell of row 6 is below the sum. With b = 109, a = 108 adds
        // a message and a = 109 or more adds nothing.
        if(!(a>= b))
        {
            // The row number appears in every cell reference of this text, so a reader can tell
            // which row broke the rule even when several rows fail together.
            row = row + " 表41行6列26 >= 表40行6列4 *18+ 表40行6列5 *21+ 表40行6列6 *22+ 表40行6列7 *23+ 表40行6列8 *24+ 表40行6列9 *25+ 表40行6列10 *26+ 表40行6列11 *27+ 表40行6列12 *28+ 表40行6列13 *29+ 表40行6列14 *30+ 表40行6列15 *31+ 表40行6列16 *32+ 表40行6列17 *33+ 表40行6列18 *34+ 表40行6列19 *35+ 表40行6列20 *36+ 表40行6列21 *37+ 表40行6列22 *38+ 表40行6列23 *39+ 表40行6列24 *40+ 表40行6列25 *41+ 表40行6列26 *42+ 表40行6列27 *43+ 表41行6列3 *44+ 表41行6列4 *45+ 表41行6列5 *46+ 表41行6列6 *47+ 表41行6列7 *48+ 表41行6列8 *49+ 表41行6列9 *50+ 表41行6列10 *51+ 表41行6列11 *52+ 表41行6列12 *53+ 表41行6列13 *54+ 表41行6列14 *55+ 表41行6列15 *56+ 表41行6列16 *57+ 表41行6列17 *58+ 表41行6列18 *59+ 表41行6列19 *60+ 表41行6列20 *61+ 表41行6列21 *62+ 表41行6列22 *63+ 表41行6列23 *64+ 表41行6列24 *65+ 表41行6列25 *66(" + a.ToString() + ">=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 7 lower bound. The cell read here is overwritten again by the next rule, so a only
        // ever holds the value of the current rule.
        a = dicRptData["41"][7, 26];
// Example: with only grid 40 [7,12] = 3 non-zero, the weight for column 12 is 12 + 16 = 28, so b =
// 84.
b = dicRptData["40"][7, 4]*18 +dicRptData["40"][7, 5]*21 +dicRptData["40"][7, 6]*22 +dicRptData["40"][7, 7]*23 +dicRptData["40"][7, 8]*24 +dicRptData["40"][7, 9]*25 +dicRptData["40"][7, 10]*26 +dicRptData["40"][7, 11]*27 +dicRptData["40"][7, 12]*28 +dicRptData["40"][7, 13]*29 +dicRptData["40"][7, 14]*30 +dicRptData["40"][7, 15]*31 +dicRptData["40"][7, 16]*32 +dicRptData["40"][7, 17]*33 +dicRptData["40"][7, 18]*34 +dicRptData["40"][7, 19]*35 +dicRptData["40"][7, 20]*36 +dicRptData["40"][7, 21]*37 +dicRptData["40"][7, 22]*38 +dicRptData["40"][7, 23]*39 +dicRptData["40"][7, 24]*40 +dicRptData["40"][7, 25]*41 +dicRptData["40"][7, 26]*42 +dicRptData["40"][7, 27]*43 +dicRptData["41"][7, 3]*44 +dicRptData["41"][7, 4]*45 +dicRptData["41"][7, 5]*46 +dicRptData["41"][7, 6]*47 +dicRptData["41"][7, 7]*48 +dicRptData["41"][7, 8]*49 +dicRptData["41"][7, 9]*50 +dicRptData["41"][7, 10]*51 +dicRptData["41"][7, 11]*52 +dicRptData["41"][7, 12]*53 +dicRptData["41"][7, 13]*54 +dicRptData["41"][7, 14]*55 +dicRptData["41"][7, 15]*56 +dicRptData["41"][7, 16]*57 +dicRptData["41"][7, 17]*58 +dicRptData["41"][7, 18]*59 +dicRptData["41"][7, 19]*60 +dicRptData["41"][7, 20]*61 +dicRptData["41"][7, 21]*62 +dicRptData["41"][7, 22]*63 +dicRptData["41"][7, 23]*64 +dicRptData["41"][7, 24]*65 +dicRptData["41"][7, 25]*66;
        // With b = 84, a value of 84.0 in grid 41 [7,26] passes, since decimal compares by value
        // and ignores trailing zeros.
        if(!(a>= b))
        {
            // Appending makes a new string each time, so the messages stay in the order the rules
            // run, from row 5 downward.
            row = row + " 表41行7列26 >= 表40行7列4 *18+ 表40行7列5 *21+ 表40行7列6 *22+ 表40行7列7 *23+ 表40行7列8 *24+ 表40行7列9 *25+ 表40行7列10 *26+ 表40行7列11 *27+ 表40行7列12 *28+ 表40行7列13 *29+ 表40行7列14 *30+ 表40行7列15 *31+ 表40行7列16 *32+ 表40行7列17 *33+ 表40行7列18 *34+ 表40行7列19 *35+ 表40行7列20 *36+ 表40行7列21 *37+ 表40行7列22 *38+ 表40行7列23 *39+ 表40行7列24 *40+ 表40行7列25 *41+ 表40行7列26 *42+ 表40行7列27 *43+ 表41行7列3 *44+ 表41行7列4 *45+ 表41行7列5 *46+ 表41行7列6 *47+ 表41行7列7 *48+ 表41行7列8 *49+ 表41行7列9 *50+ 表41行7列10 *51+ 表41行7列11 *52+ 表41行7列12 *53+ 表41行7列13 *54+ 表41行7列14 *55+ 表41行7列15 *56+ 表41行7列16 *57+ 表41行7列17 *58+ 表41行7列18 *59+ 表41行7列19 *60+ 表41行7列20 *61+ 表41行7列21 *62+ 表41行7列22 *63+ 表41行7列23 *64+ 表41行7列24 *65+ 表41行7列25 *66(" + a.ToString() + ">=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 8 lower bound.
        a = dicRptData["41"][8, 26];
// Example: with only grid 41 [8,10] = 2 non-zero, the weight is 10 + 41 = 51, so b = 102. Grid 41
// terms always carry heavier weights (44 to 66) than grid 40 terms (18 to 43).
b = dicRptData["40"][8, 4]*18 +dicRptData["40"][8, 5]*21 +dicRptData["40"][8, 6]*22 +dicRptData["40"][8, 7]*23 +dicRptData["40"][8, 8]*24 +dicRptData["40"][8, 9]*25 +dicRptData["40"][8, 10]*26 +dicRptData["40"][8, 11]*27 +dicRptData["40"][8, 12]*28 +dicRptData["40"][8, 13]*29 +dicRptData["40"][8, 14]*30 +dicRptData["40"][8, 15]*31 +dicRptData["40"][8, 16]*32 +dicRptData["40"][8, 17]*33 +dicRptData["40"][8, 18]*34 +dicRptData["40"][8, 19]*35 +dicRptData["40"][8, 20]*36 +dicRptData["40"][8, 21]*37 +dicRptData["40"][8, 22]*38 +dicRptData["40"][8, 23]*39 +dicRptData["40"][8, 24]*40 +dicRptData["40"][8, 25]*41 +dicRptData["40"][8, 26]*42 +dicRptData["40"][8, 27]*43 +dicRptData["41"][8, 3]*44 +dicRptData["41"][8, 4]*45 +dicRptData["41"][8, 5]*46 +dicRptData["41"][8, 6]*47 +dicRptData["41"][8, 7]*48 +dicRptData["41"][8, 8]*49 +dicRptData["41"][8, 9]*50 +dicRptData["41"][8, 10]*51 +dicRptData["41"][8, 11]*52 +dicRptData["41"][8, 12]*53 +dicRptData["41"][8, 13]*54 +dicRptData["41"][8, 14]*55 +dicRptData["41"][8, 15]*56 +dicRptData["41"][8, 16]*57 +dicRptData["41"][8, 17]*58 +dicRptData["41"][8, 18]*59 +dicRptData["41"][8, 19]*60 +dicRptData["41"][8, 20]*61 +dicRptData["41"][8, 21]*62 +dicRptData["41"][8, 22]*63 +dicRptData["41"][8, 23]*64 +dicRptData["41"][8, 24]*65 +dicRptData["41"][8, 25]*66;
        // With b = 102, a = 101.5 fails, and the message ends "(101.5>=102)" followed by CR LF.
        if(!(a>= b))
        {
            row = row + " 表41行8列26 >= 表40行8列4 *18+ 表40行8列5 *21+ 表40行8列6 *22+ 表40行8列7 *23+ 表40行8列8 *24+ 表40行8列9 *25+ 表40行8列10 *26+ 表40行8列11 *27+ 表40行8列12 *28+ 表40行8列13 *29+ 表40行8列14 *30+ 表40行8列15 *31+ 表40行8列16 *32+ 表40行8列17 *33+ 表40行8列18 *34+ 表40行8列19 *35+ 表40行8列20 *36+ 表40行8列21 *37+ 表40行8列22 *38+ 表40行8列23 *39+ 表40行8列24 *40+ 表40行8列25 *41+ 表40行8列26 *42+ 表40行8列27 *43+ 表41行8列3 *44+ 表41行8列4 *45+ 表41行8列5 *46+ 表41行8列6 *47+ 表41行8列7 *48+ 表41行8列8 *49+ 表41行8列9 *50+ 表41行8列10 *51+ 表41行8列11 *52+ 表41行8列12 *53+ 表41行8列13 *54+ 表41行8列14 *55+ 表41行8列15 *56+ 表41行8列16 *57+ 表41行8列17 *58+ 表41行8列18 *59+ 表41行8列19 *60+ 表41行8列20 *61+ 表41行8列21 *62+ 表41行8列22 *63+ 表41行8列23 *64+ 表41行8列24 *65+ 表41行8列25 *66(" + a.ToString() + ">=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 9 lower bound.
        a = dicRptData["41"][9, 26];
// Example: with only grid 40 [9,4] = 5 non-zero, b = 5 * 18 = 90. The matching upper-bound rule
// later weights the same cell 20, giving 100, so together the two rules confine a to the range
// from 90 to 100.
b = dicRptData["40"][9, 4]*18 +dicRptData["40"][9, 5]*21 +dicRptData["40"][9, 6]*22 +dicRptData["40"][9, 7]*23 +dicRptData["40"][9, 8]*24 +dicRptData["40"][9, 9]*25 +dicRptData["40"][9, 10]*26 +dicRptData["40"][9, 11]*27 +dicRptData["40"][9, 12]*28 +dicRptData["40"][9, 13]*29 +dicRptData["40"][9, 14]*30 +dicRptData["40"][9, 15]*31 +dicRptData["40"][9, 16]*32 +dicRptData["40"][9, 17]*33 +dicRptData["40"][9, 18]*34 +dicRptData["40"][9, 19]*35 +dicRptData["40"][9, 20]*36 +dicRptData["40"][9, 21]*37 +dicRptData["40"][9, 22]*38 +dicRptData["40"][9, 23]*39 +dicRptData["40"][9, 24]*40 +dicRptData["40"][9, 25]*41 +dicRptData["40"][9, 26]*42 +dicRptData["40"][9, 27]*43 +dicRptData["41"][9, 3]*44 +dicRptData["41"][9, 4]*45 +dicRptData["41"][9, 5]*46 +dicRptData["41"][9, 6]*47 +dicRptData["41"][9, 7]*48 +dicRptData["41"][9, 8]*49 +dicRptData["41"][9, 9]*50 +dicRptData["41"][9, 10]*51 +dicRptData["41"][9, 11]*52 +dicRptData["41"][9, 12]*53 +dicRptData["41"][9, 13]*54 +dicRptData["41"][9, 14]*55 +dicRptData["41"][9, 15]*56 +dicRptData["41"][9, 16]*57 +dicRptData["41"][9, 17]*58 +dicRptData["41"][9, 18]*59 +dicRptData["41"][9, 19]*60 +dicRptData["41"][9, 20]*61 +dicRptData["41"][9, 21]*62 +dicRptData["41"][9, 22]*63 +dicRptData["41"][9, 23]*64 +dicRptData["41"][9, 24]*65 +dicRptData["41"][9, 25]*66;
        // Any a of 90 or more passes here. Whether it is also small enough is decided only by the
        // row-9 upper-bound rule further down.
        if(!(a>= b))
        {
            row = row + " 表41行9列26 >= 表40行9列4 *18+ 表40行9列5 *21+ 表40行9列6 *22+ 表40行9列7 *23+ 表40行9列8 *24+ 表40行9列9 *25+ 表40行9列10 *26+ 表40行9列11 *27+ 表40行9列12 *28+ 表40行9列13 *29+ 表40行9列14 *30+ 表40行9列15 *31+ 表40行9列16 *32+ 表40行9列17 *33+ 表40行9列18 *34+ 表40行9列19 *35+ 表40行9列20 *36+ 表40行9列21 *37+ 表40行9列22 *38+ 表40行9列23 *39+ 表40行9列24 *40+ 表40行9列25 *41+ 表40行9列26 *42+ 表40行9列27 *43+ 表41行9列3 *44+ 表41行9列4 *45+ 表41行9列5 *46+ 表41行9列6 *47+ 表41行9列7 *48+ 表41行9列8 *49+ 表41行9列9 *50+ 表41行9列10 *51+ 表41行9列11 *52+ 表41行9列12 *53+ 表41行9列13 *54+ 表41行9列14 *55+ 表41行9列15 *56+ 表41行9列16 *57+ 表41行9列17 *58+ 表41行9列18 *59+ 表41行9列19 *60+ 表41行9列20 *61+ 表41行9列21 *62+ 表41行9列22 *63+ 表41行9列23 *64+ 表41行9列24 *65+ 表41行9列25 *66(" + a.ToString() + ">=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 10 lower bound.
        a = dicRptData["41"][10, 26];
// Negative cells lower the sum. With only grid 40 [10,5] = -1 non-zero, b = -21, so a zero or any
// value down to -21 passes.
b = dicRptData["40"][10, 4]*18 +dicRptData["40"][10, 5]*21 +dicRptData["40"][10, 6]*22 +dicRptData["40"][10, 7]*23 +dicRptData["40"][10, 8]*24 +dicRptData["40"][10, 9]*25 +dicRptData["40"][10, 10]*26 +dicRptData["40"][10, 11]*27 +dicRptData["40"][10, 12]*28 +dicRptData["40"][10, 13]*29 +dicRptData["40"][10, 14]*30 +dicRptData["40"][10, 15]*31 +dicRptData["40"][10, 16]*32 +dicRptData["40"][10, 17]*33 +dicRptData["40"][10, 18]*34 +dicRptData["40"][10, 19]*35 +dicRptData["40"][10, 20]*36 +dicRptData["40"][10, 21]*37 +dicRptData["40"][10, 22]*38 +dicRptData["40"][10, 23]*39 +dicRptData["40"][10, 24]*40 +dicRptData["40"][10, 25]*41 +dicRptData["40"][10, 26]*42 +dicRptData["40"][10, 27]*43 +dicRptData["41"][10, 3]*44 +dicRptData["41"][10, 4]*45 +dicRptData["41"][10, 5]*46 +dicRptData["41"][10, 6]*47 +dicRptData["41"][10, 7]*48 +dicRptData["41"][10, 8]*49 +dicRptData["41"][10, 9]*50 +dicRptData["41"][10, 10]*51 +dicRptData["41"][10, 11]*52 +dicRptData["41"][10, 12]*53 +dicRptData["41"][10, 13]*54 +dicRptData["41"][10, 14]*55 +dicRptData["41"][10, 15]*56 +dicRptData["41"][10, 16]*57 +dicRptData["41"][10, 17]*58 +dicRptData["41"][10, 18]*59 +dicRptData["41"][10, 19]*60 +dicRptData["41"][10, 20]*61 +dicRptData["41"][10, 21]*62 +dicRptData["41"][10, 22]*63 +dicRptData["41"][10, 23]*64 +dicRptData["41"][10, 24]*65 +dicRptData["41"][10, 25]*66;
        // With b = -21, a = -22 is the smallest failing case: it is below the sum, so the message
        // is added.
        if(!(a>= b))
        {
            row = row + " 表41行10列26 >= 表40行10列4 *18+ 表40行10列5 *21+ 表40行10列6 *22+ 表40行10列7 *23+ 表40行10列8 *24+ 表40行10列9 *25+ 表40行10列10 *26+ 表40行10列11 *27+ 表40行10列12 *28+ 表40行10列13 *29+ 表40行10列14 *30+ 表40行10列15 *31+ 表40行10列16 *32+ 表40行10列17 *33+ 表40行10列18 *34+ 表40行10列19 *35+ 表40行10列20 *36+ 表40行10列21 *37+ 表40行10列22 *38+ 表40行10列23 *39+ 表40行10列24 *40+ 表40行10列25 *41+ 表40行10列26 *42+ 表40行10列27 *43+ 表41行10列3 *44+ 表41行10列4 *45+ 表41行10列5 *46+ 表41行10列6 *47+ 表41行10列7 *48+ 表41行10列8 *49+ 表41行10列9 *50+ 表41行10列10 *51+ 表41行10列11 *52+ 表41行10列12 *53+ 表41行10列13 *54+ 表41行10列14 *55+ 表41行10列15 *56+ 表41行10列16 *57+ 表41行10列17 *58+ 表41行10列18 *59+ 表41行10列19 *60+ 表41行10列20 *61+ 表41行10列21 *62+ 表41行10列22 *63+ 表41行10列23 *64+ 表41行10列24 *65+ 表41行10列25 *66(" + a.ToString() + ">=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 11 lower bound.
        a = dicRptData["41"][11, 26];
// When every referenced cell in row 11 is zero, b = 0, and the rule then requires only that a is
// not negative.
b = dicRptData["40"][11, 4]*18 +dicRptData["40"][11, 5]*21 +dicRptData["40"][11, 6]*22 +dicRptData["40"][11, 7]*23 +dicRptData["40"][11, 8]*24 +dicRptData["40"][11, 9]*25 +dicRptData["40"][11, 10]*26 +dicRptData["40"][11, 11]*27 +dicRptData["40"][11, 12]*28 +dicRptData["40"][11, 13]*29 +dicRptData["40"][11, 14]*30 +dicRptData["40"][11, 15]*31 +dicRptData["40"][11, 16]*32 +dicRptData["40"][11, 17]*33 +dicRptData["40"][11, 18]*34 +dicRptData["40"][11, 19]*35 +dicRptData["40"][11, 20]*36 +dicRptData["40"][11, 21]*37 +dicRptData["40"][11, 22]*38 +dicRptData["40"][11, 23]*39 +dicRptData["40"][11, 24]*40 +dicRptData["40"][11, 25]*41 +dicRptData["40"][11, 26]*42 +dicRptData["40"][11, 27]*43 +dicRptData["41"][11, 3]*44 +dicRptData["41"][11, 4]*45 +dicRptData["41"][11, 5]*46 +dicRptData["41"][11, 6]*47 +dicRptData["41"][11, 7]*48 +dicRptData["41"][11, 8]*49 +dicRptData["41"][11, 9]*50 +dicRptData["41"][11, 10]*51 +dicRptData["41"][11, 11]*52 +dicRptData["41"][11, 12]*53 +dicRptData["41"][11, 13]*54 +dicRptData["41"][11, 14]*55 +dicRptData["41"][11, 15]*56 +dicRptData["41"][11, 16]*57 +dicRptData["41"][11, 17]*58 +dicRptData["41"][11, 18]*59 +dicRptData["41"][11, 19]*60 +dicRptData["41"][11, 20]*61 +dicRptData["41"][11, 21]*62 +dicRptData["41"][11, 22]*63 +dicRptData["41"][11, 23]*64 +dicRptData["41"][11, 24]*65 +dicRptData["41"][11, 25]*66;
        // In the all-zero case, a = -0.01 fails here while a = 0 passes.
        if(!(a>= b))
        {
            row = row + " 表41行11列26 >= 表40行11列4 *18+ 表40行11列5 *21+ 表40行11列6 *22+ 表40行11列7 *23+ 表40行11列8 *24+ 表40行11列9 *25+ 表40行11列10 *26+ 表40行11列11 *27+ 表40行11列12 *28+ 表40行11列13 *29+ 表40行11列14 *30+ 表40行11列15 *31+ 表40行11列16 *32+ 表40行11列17 *33+ 表40行11列18 *34+ 表40行11列19 *35+ 表40行11列20 *36+ 表40行11列21 *37+ 表40行11列22 *38+ 表40行11列23 *39+ 表40行11列24 *40+ 表40行11列25 *41+ 表40行11列26 *42+ 表40行11列27 *43+ 表41行11列3 *44+ 表41行11列4 *45+ 表41行11列5 *46+ 表41行11列6 *47+ 表41行11列7 *48+ 表41行11列8 *49+ 表41行11列9 *50+ 表41行11列10 *51+ 表41行11列11 *52+ 表41行11列12 *53+ 表41行11列13 *54+ 表41行11列14 *55+ 表41行11列15 *56+ 表41行11列16 *57+ 表41行11列17 *58+ 表41行11列18 *59+ 表41行11列19 *60+ 表41行11列20 *61+ 表41行11列21 *62+ 表41行11列22 *63+ 表41行11列23 *64+ 表41行11列24 *65+ 表41行11列25 *66(" + a.ToString() + ">=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 12 lower bound.
        a = dicRptData["41"][12, 26];
// Fractional inputs are summed exactly in decimal. With only grid 40 [12,6] = 0.5 non-zero, the
// weight is 22, so b = 11 with no rounding.
b = dicRptData["40"][12, 4]*18 +dicRptData["40"][12, 5]*21 +dicRptData["40"][12, 6]*22 +dicRptData["40"][12, 7]*23 +dicRptData["40"][12, 8]*24 +dicRptData["40"][12, 9]*25 +dicRptData["40"][12, 10]*26 +dicRptData["40"][12, 11]*27 +dicRptData["40"][12, 12]*28 +dicRptData["40"][12, 13]*29 +dicRptData["40"][12, 14]*30 +dicRptData["40"][12, 15]*31 +dicRptData["40"][12, 16]*32 +dicRptData["40"][12, 17]*33 +dicRptData["40"][12, 18]*34 +dicRptData["40"][12, 19]*35 +dicRptData["40"][12, 20]*36 +dicRptData["40"][12, 21]*37 +dicRptData["40"][12, 22]*38 +dicRptData["40"][12, 23]*39 +dicRptData["40"][12, 24]*40 +dicRptData["40"][12, 25]*41 +dicRptData["40"][12, 26]*42 +dicRptData["40"][12, 27]*43 +dicRptData["41"][12, 3]*44 +dicRptData["41"][12, 4]*45 +dicRptData["41"][12, 5]*46 +dicRptData["41"][12, 6]*47 +dicRptData["41"][12, 7]*48 +dicRptData["41"][12, 8]*49 +dicRptData["41"][12, 9]*50 +dicRptData["41"][12, 10]*51 +dicRptData["41"][12, 11]*52 +dicRptData["41"][12, 12]*53 +dicRptData["41"][12, 13]*54 +dicRptData["41"][12, 14]*55 +dicRptData["41"][12, 15]*56 +dicRptData["41"][12, 16]*57 +dicRptData["41"][12, 17]*58 +dicRptData["41"][12, 18]*59 +dicRptData["41"][12, 19]*60 +dicRptData["41"][12, 20]*61 +dicRptData["41"][12, 21]*62 +dicRptData["41"][12, 22]*63 +dicRptData["41"][12, 23]*64 +dicRptData["41"][12, 24]*65 +dicRptData["41"][12, 25]*66;
        // With b = 11, a = 11.00 passes, because decimal compares 11.00 and 11 as equal.
        if(!(a>= b))
        {
            row = row + " 表41行12列26 >= 表40行12列4 *18+ 表40行12列5 *21+ 表40行12列6 *22+ 表40行12列7 *23+ 表40行12列8 *24+ 表40行12列9 *25+ 表40行12列10 *26+ 表40行12列11 *27+ 表40行12列12 *28+ 表40行12列13 *29+ 表40行12列14 *30+ 表40行12列15 *31+ 表40行12列16 *32+ 表40行12列17 *33+ 表40行12列18 *34+ 表40行12列19 *35+ 表40行12列20 *36+ 表40行12列21 *37+ 表40行12列22 *38+ 表40行12列23 *39+ 表40行12列24 *40+ 表40行12列25 *41+ 表40行12列26 *42+ 表40行12列27 *43+ 表41行12列3 *44+ 表41行12列4 *45+ 表41行12列5 *46+ 表41行12列6 *47+ 表41行12列7 *48+ 表41行12列8 *49+ 表41行12列9 *50+ 表41行12列10 *51+ 表41行12列11 *52+ 表41行12列12 *53+ 表41行12列13 *54+ 表41行12列14 *55+ 表41行12列15 *56+ 表41行12列16 *57+ 表41行12列17 *58+ 表41行12列18 *59+ 表41行12列19 *60+ 表41行12列20 *61+ 表41行12列21 *62+ 表41行12列22 *63+ 表41行12列23 *64+ 表41行12列24 *65+ 表41行12列25 *66(" + a.ToString() + ">=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 13 lower bound.
        a = dicRptData["41"][13, 26];
// Example: with only grid 40 [13,20] = 1 (weight 36) and grid 41 [13,20] = 1 (weight 61) non-zero,
// b = 97. The same column number carries a different weight in each grid.
b = dicRptData["40"][13, 4]*18 +dicRptData["40"][13, 5]*21 +dicRptData["40"][13, 6]*22 +dicRptData["40"][13, 7]*23 +dicRptData["40"][13, 8]*24 +dicRptData["40"][13, 9]*25 +dicRptData["40"][13, 10]*26 +dicRptData["40"][13, 11]*27 +dicRptData["40"][13, 12]*28 +dicRptData["40"][13, 13]*29 +dicRptData["40"][13, 14]*30 +dicRptData["40"][13, 15]*31 +dicRptData["40"][13, 16]*32 +dicRptData["40"][13, 17]*33 +dicRptData["40"][13, 18]*34 +dicRptData["40"][13, 19]*35 +dicRptData["40"][13, 20]*36 +dicRptData["40"][13, 21]*37 +dicRptData["40"][13, 22]*38 +dicRptData["40"][13, 23]*39 +dicRptData["40"][13, 24]*40 +dicRptData["40"][13, 25]*41 +dicRptData["40"][13, 26]*42 +dicRptData["40"][13, 27]*43 +dicRptData["41"][13, 3]*44 +dicRptData["41"][13, 4]*45 +dicRptData["41"][13, 5]*46 +dicRptData["41"][13, 6]*47 +dicRptData["41"][13, 7]*48 +dicRptData["41"][13, 8]*49 +dicRptData["41"][13, 9]*50 +dicRptData["41"][13, 10]*51 +dicRptData["41"][13, 11]*52 +dicRptData["41"][13, 12]*53 +dicRptData["41"][13, 13]*54 +dicRptData["41"][13, 14]*55 +dicRptData["41"][13, 15]*56 +dicRptData["41"][13, 16]*57 +dicRptData["41"][13, 17]*58 +dicRptData["41"][13, 18]*59 +dicRptData["41"][13, 19]*60 +dicRptData["41"][13, 20]*61 +dicRptData["41"][13, 21]*62 +dicRptData["41"][13, 22]*63 +dicRptData["41"][13, 23]*64 +dicRptData["41"][13, 24]*65 +dicRptData["41"][13, 25]*66;
        // With b = 97, a = 96 fails and a = 97 passes.
        if(!(a>= b))
        {
            row = row + " 表41行13列26 >= 表40行13列4 *18+ 表40行13列5 *21+ 表40行13列6 *22+ 表40行13列7 *23+ 表40行13列8 *24+ 表40行13列9 *25+ 表40行13列10 *26+ 表40行13列11 *27+ 表40行13列12 *28+ 表40行13列13 *29+ 表40行13列14 *30+ 表40行13列15 *31+ 表40行13列16 *32+ 表40行13列17 *33+ 表40行13列18 *34+ 表40行13列19 *35+ 表40行13列20 *36+ 表40行13列21 *37+ 表40行13列22 *38+ 表40行13列23 *39+ 表40行13列24 *40+ 表40行13列25 *41+ 表40行13列26 *42+ 表40行13列27 *43+ 表41行13列3 *44+ 表41行13列4 *45+ 表41行13列5 *46+ 表41行13列6 *47+ 表41行13列7 *48+ 表41行13列8 *49+ 表41行13列9 *50+ 表41行13列10 *51+ 表41行13列11 *52+ 表41行13列12 *53+ 表41行13列13 *54+ 表41行13列14 *55+ 表41行13列15 *56+ 表41行13列16 *57+ 表41行13列17 *58+ 表41行13列18 *59+ 表41行13列19 *60+ 表41行13列20 *61+ 表41行13列21 *62+ 表41行13列22 *63+ 表41行13列23 *64+ 表41行13列24 *65+ 表41行13列25 *66(" + a.ToString() + ">=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 14 lower bound.
        a = dicRptData["41"][14, 26];
// Example: with only grid 41 [14,25] = 2 non-zero, b = 2 * 66 = 132. In the upper-bound rule the
// same cell is weighted 78, giving 156.
b = dicRptData["40"][14, 4]*18 +dicRptData["40"][14, 5]*21 +dicRptData["40"][14, 6]*22 +dicRptData["40"][14, 7]*23 +dicRptData["40"][14, 8]*24 +dicRptData["40"][14, 9]*25 +dicRptData["40"][14, 10]*26 +dicRptData["40"][14, 11]*27 +dicRptData["40"][14, 12]*28 +dicRptData["40"][14, 13]*29 +dicRptData["40"][14, 14]*30 +dicRptData["40"][14, 15]*31 +dicRptData["40"][14, 16]*32 +dicRptData["40"][14, 17]*33 +dicRptData["40"][14, 18]*34 +dicRptData["40"][14, 19]*35 +dicRptData["40"][14, 20]*36 +dicRptData["40"][14, 21]*37 +dicRptData["40"][14, 22]*38 +dicRptData["40"][14, 23]*39 +dicRptData["40"][14, 24]*40 +dicRptData["40"][14, 25]*41 +dicRptData["40"][14, 26]*42 +dicRptData["40"][14, 27]*43 +dicRptData["41"][14, 3]*44 +dicRptData["41"][14, 4]*45 +dicRptData["41"][14, 5]*46 +dicRptData["41"][14, 6]*47 +dicRptData["41"][14, 7]*48 +dicRptData["41"][14, 8]*49 +dicRptData["41"][14, 9]*50 +dicRptData["41"][14, 10]*51 +dicRptData["41"][14, 11]*52 +dicRptData["41"][14, 12]*53 +dicRptData["41"][14, 13]*54 +dicRptData["41"][14, 14]*55 +dicRptData["41"][14, 15]*56 +dicRptData["41"][14, 16]*57 +dicRptData["41"][14, 17]*58 +dicRptData["41"][14, 18]*59 +dicRptData["41"][14, 19]*60 +dicRptData["41"][14, 20]*61 +dicRptData["41"][14, 21]*62 +dicRptData["41"][14, 22]*63 +dicRptData["41"][14, 23]*64 +dicRptData["41"][14, 24]*65 +dicRptData["41"][14, 25]*66;
        // For the case above, a must reach 132 to pass here, while the later upper rule caps it at
        // 156.
        if(!(a>= b))
        {
            row = row + " 表41行14列26 >= 表40行14列4 *18+ 表40行14列5 *21+ 表40行14列6 *22+ 表40行14列7 *23+ 表40行14列8 *24+ 表40行14列9 *25+ 表40行14列10 *26+ 表40行14列11 *27+ 表40行14列12 *28+ 表40行14列13 *29+ 表40行14列14 *30+ 表40行14列15 *31+ 表40行14列16 *32+ 表40行14列17 *33+ 表40行14列18 *34+ 表40行14列19 *35+ 表40行14列20 *36+ 表40行14列21 *37+ 表40行14列22 *38+ 表40行14列23 *39+ 表40行14列24 *40+ 表40行14列25 *41+ 表40行14列26 *42+ 表40行14列27 *43+ 表41行14列3 *44+ 表41行14列4 *45+ 表41行14列5 *46+ 表41行14列6 *47+ 表41行14列7 *48+ 表41行14列8 *49+ 表41行14列9 *50+ 表41行14列10 *51+ 表41行14列11 *52+ 表41行14列12 *53+ 表41行14列13 *54+ 表41行14列14 *55+ 表41行14列15 *56+ 表41行14列16 *57+ 表41行14列17 *58+ 表41行14列18 *59+ 表41行14列19 *60+ 表41行14列20 *61+ 表41行14列21 *62+ 表41行14列22 *63+ 表41行14列23 *64+ 表41行14列24 *65+ 表41行14列25 *66(" + a.ToString() + ">=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 15 lower bound.
        a = dicRptData["41"][15, 26];
// Example: with only grid 40 [15,15] = 10 non-zero, the weight is 15 + 16 = 31, so b = 310.
b = dicRptData["40"][15, 4]*18 +dicRptData["40"][15, 5]*21 +dicRptData["40"][15, 6]*22 +dicRptData["40"][15, 7]*23 +dicRptData["40"][15, 8]*24 +dicRptData["40"][15, 9]*25 +dicRptData["40"][15, 10]*26 +dicRptData["40"][15, 11]*27 +dicRptData["40"][15, 12]*28 +dicRptData["40"][15, 13]*29 +dicRptData["40"][15, 14]*30 +dicRptData["40"][15, 15]*31 +dicRptData["40"][15, 16]*32 +dicRptData["40"][15, 17]*33 +dicRptData["40"][15, 18]*34 +dicRptData["40"][15, 19]*35 +dicRptData["40"][15, 20]*36 +dicRptData["40"][15, 21]*37 +dicRptData["40"][15, 22]*38 +dicRptData["40"][15, 23]*39 +dicRptData["40"][15, 24]*40 +dicRptData["40"][15, 25]*41 +dicRptData["40"][15, 26]*42 +dicRptData["40"][15, 27]*43 +dicRptData["41"][15, 3]*44 +dicRptData["41"][15, 4]*45 +dicRptData["41"][15, 5]*46 +dicRptData["41"][15, 6]*47 +dicRptData["41"][15, 7]*48 +dicRptData["41"][15, 8]*49 +dicRptData["41"][15, 9]*50 +dicRptData["41"][15, 10]*51 +dicRptData["41"][15, 11]*52 +dicRptData["41"][15, 12]*53 +dicRptData["41"][15, 13]*54 +dicRptData["41"][15, 14]*55 +dicRptData["41"][15, 15]*56 +dicRptData["41"][15, 16]*57 +dicRptData["41"][15, 17]*58 +dicRptData["41"][15, 18]*59 +dicRptData["41"][15, 19]*60 +dicRptData["41"][15, 20]*61 +dicRptData["41"][15, 21]*62 +dicRptData["41"][15, 22]*63 +dicRptData["41"][15, 23]*64 +dicRptData["41"][15, 24]*65 +dicRptData["41"][15, 25]*66;
        // With b = 310, a = 309.99 fails and a = 310 passes.
        if(!(a>= b))
        {
            // The actual values in the parentheses come from a and b at the moment of failure, so
            // they show this row's numbers, not those of another row.
            row = row + " 表41行15列26 >= 表40行15列4 *18+ 表40行15列5 *21+ 表40行15列6 *22+ 表40行15列7 *23+ 表40行15列8 *24+ 表40行15列9 *25+ 表40行15列10 *26+ 表40行15列11 *27+ 表40行15列12 *28+ 表40行15列13 *29+ 表40行15列14 *30+ 表40行15列15 *31+ 表40行15列16 *32+ 表40行15列17 *33+ 表40行15列18 *34+ 表40行15列19 *35+ 表40行15列20 *36+ 表40行15列21 *37+ 表40行15列22 *38+ 表40行15列23 *39+ 表40行15列24 *40+ 表40行15列25 *41+ 表40行15列26 *42+ 表40行15列27 *43+ 表41行15列3 *44+ 表41行15列4 *45+ 表41行15列5 *46+ 表41行15列6 *47+ 表41行15列7 *48+ 表41行15列8 *49+ 表41行15列9 *50+ 表41行15列10 *51+ 表41行15列11 *52+ 表41行15列12 *53+ 表41行15列13 *54+ 表41行15列14 *55+ 表41行15列15 *56+ 表41行15列16 *57+ 表41行15列17 *58+ 表41行15列18 *59+ 表41行15列19 *60+ 表41行15列20 *61+ 表41行15列21 *62+ 表41行15列22 *63+ 表41行15列23 *64+ 表41行15列24 *65+ 表41行15列25 *66(" + a.ToString() + ">=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 16 lower bound.
        a = dicRptData["41"][16, 26];
// Example: with only grid 40 [16,8] = 1 and grid 40 [16,9] = 1 non-zero, b = 24 + 25 = 49.
// Neighbouring columns differ in weight by exactly one.
b = dicRptData["40"][16, 4]*18 +dicRptData["40"][16, 5]*21 +dicRptData["40"][16, 6]*22 +dicRptData["40"][16, 7]*23 +dicRptData["40"][16, 8]*24 +dicRptData["40"][16, 9]*25 +dicRptData["40"][16, 10]*26 +dicRptData["40"][16, 11]*27 +dicRptData["40"][16, 12]*28 +dicRptData["40"][16, 13]*29 +dicRptData["40"][16, 14]*30 +dicRptData["40"][16, 15]*31 +dicRptData["40"][16, 16]*32 +dicRptData["40"][16, 17]*33 +dicRptData["40"][16, 18]*34 +dicRptData["40"][16, 19]*35 +dicRptData["40"][16, 20]*36 +dicRptData["40"][16, 21]*37 +dicRptData["40"][16, 22]*38 +dicRptData["40"][16, 23]*39 +dicRptData["40"][16, 24]*40 +dicRptData["40"][16, 25]*41 +dicRptData["40"][16, 26]*42 +dicRptData["40"][16, 27]*43 +dicRptData["41"][16, 3]*44 +dicRptData["41"][16, 4]*45 +dicRptData["41"][16, 5]*46 +dicRptData["41"][16, 6]*47 +dicRptData["41"][16, 7]*48 +dicRptData["41"][16, 8]*49 +dicRptData["41"][16, 9]*50 +dicRptData["41"][16, 10]*51 +dicRptData["41"][16, 11]*52 +dicRptData["41"][16, 12]*53 +dicRptData["41"][16, 13]*54 +dicRptData["41"][16, 14]*55 +dicRptData["41"][16, 15]*56 +dicRptData["41"][16, 16]*57 +dicRptData["41"][16, 17]*58 +dicRptData["41"][16, 18]*59 +dicRptData["41"][16, 19]*60 +dicRptData["41"][16, 20]*61 +dicRptData["41"][16, 21]*62 +dicRptData["41"][16, 22]*63 +dicRptData["41"][16, 23]*64 +dicRptData["41"][16, 24]*65 +dicRptData["41"][16, 25]*66;
        // With b = 49, any a of 49 or more passes.
        if(!(a>= b))
        {
            row = row + " 表41行16列26 >= 表40行16列4 *18+ 表40行16列5 *21+ 表40行16列6 *22+ 表40行16列7 *23+ 表40行16列8 *24+ 表40行16列9 *25+ 表40行16列10 *26+ 表40行16列11 *27+ 表40行16列12 *28+ 表40行16列13 *29+ 表40行16列14 *30+ 表40行16列15 *31+ 表40行16列16 *32+ 表40行16列17 *33+ 表40行16列18 *34+ 表40行16列19 *35+ 表40行16列20 *36+ 表40行16列21 *37+ 表40行16列22 *38+ 表40行16列23 *39+ 表40行16列24 *40+ 表40行16列25 *41+ 表40行16列26 *42+ 表40行16列27 *43+ 表41行16列3 *44+ 表41行16列4 *45+ 表41行16列5 *46+ 表41行16列6 *47+ 表41行16列7 *48+ 表41行16列8 *49+ 表41行16列9 *50+ 表41行16列10 *51+ 表41行16列11 *52+ 表41行16列12 *53+ 表41行16列13 *54+ 表41行16列14 *55+ 表41行16列15 *56+ 表41行16列16 *57+ 表41行16列17 *58+ 表41行16列18 *59+ 表41行16列19 *60+ 表41行16列20 *61+ 表41行16列21 *62+ 表41行16列22 *63+ 表41行16列23 *64+ 表41行16列24 *65+ 表41行16列25 *66(" + a.ToString() + ">=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 17 lower bound.
        a = dicRptData["41"][17, 26];
// Example: with only grid 41 [17,14] = 4 non-zero, the weight is 14 + 41 = 55, so b = 220.
b = dicRptData["40"][17, 4]*18 +dicRptData["40"][17, 5]*21 +dicRptData["40"][17, 6]*22 +dicRptData["40"][17, 7]*23 +dicRptData["40"][17, 8]*24 +dicRptData["40"][17, 9]*25 +dicRptData["40"][17, 10]*26 +dicRptData["40"][17, 11]*27 +dicRptData["40"][17, 12]*28 +dicRptData["40"][17, 13]*29 +dicRptData["40"][17, 14]*30 +dicRptData["40"][17, 15]*31 +dicRptData["40"][17, 16]*32 +dicRptData["40"][17, 17]*33 +dicRptData["40"][17, 18]*34 +dicRptData["40"][17, 19]*35 +dicRptData["40"][17, 20]*36 +dicRptData["40"][17, 21]*37 +dicRptData["40"][17, 22]*38 +dicRptData["40"][17, 23]*39 +dicRptData["40"][17, 24]*40 +dicRptData["40"][17, 25]*41 +dicRptData["40"][17, 26]*42 +dicRptData["40"][17, 27]*43 +dicRptData["41"][17, 3]*44 +dicRptData["41"][17, 4]*45 +dicRptData["41"][17, 5]*46 +dicRptData["41"][17, 6]*47 +dicRptData["41"][17, 7]*48 +dicRptData["41"][17, 8]*49 +dicRptData["41"][17, 9]*50 +dicRptData["41"][17, 10]*51 +dicRptData["41"][17, 11]*52 +dicRptData["41"][17, 12]*53 +dicRptData["41"][17, 13]*54 +dicRptData["41"][17, 14]*55 +dicRptData["41"][17, 15]*56 +dicRptData["41"][17, 16]*57 +dicRptData["41"][17, 17]*58 +dicRptData["41"][17, 18]*59 +dicRptData["41"][17, 19]*60 +dicRptData["41"][17, 20]*61 +dicRptData["41"][17, 21]*62 +dicRptData["41"][17, 22]*63 +dicRptData["41"][17, 23]*64 +dicRptData["41"][17, 24]*65 +dicRptData["41"][17, 25]*66;
        // With b = 220, a = 219 fails and a = 220 passes.
        if(!(a>= b))
        {
            row = row + " 表41行17列26 >= 表40行17列4 *18+ 表40行17列5 *21+ 表40行17列6 *22+ 表40行17列7 *23+ 表40行17列8 *24+ 表40行17列9 *25+ 表40行17列10 *26+ 表40行17列11 *27+ 表40行17列12 *28+ 表40行17列13 *29+ 表40行17列14 *30+ 表40行17列15 *31+ 表40行17列16 *32+ 表40行17列17 *33+ 表40行17列18 *34+ 表40行17列19 *35+ 表40行17列20 *36+ 表40行17列21 *37+ 表40行17列22 *38+ 表40行17列23 *39+ 表40行17列24 *40+ 表40行17列25 *41+ 表40行17列26 *42+ 表40行17列27 *43+ 表41行17列3 *44+ 表41行17列4 *45+ 表41行17列5 *46+ 表41行17列6 *47+ 表41行17列7 *48+ 表41行17列8 *49+ 表41行17列9 *50+ 表41行17列10 *51+ 表41行17列11 *52+ 表41行17列12 *53+ 表41行17列13 *54+ 表41行17列14 *55+ 表41行17列15 *56+ 表41行17列16 *57+ 表41行17列17 *58+ 表41行17列18 *59+ 表41行17列19 *60+ 表41行17列20 *61+ 表41行17列21 *62+ 表41行17列22 *63+ 表41行17列23 *64+ 表41行17列24 *65+ 表41行17列25 *66(" + a.ToString() + ">=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 18 lower bound.
        a = dicRptData["41"][18, 26];
// Example: with only grid 40 [18,26] = 1 non-zero, the weight is 26 + 16 = 42, so b = 42. Grid 40
// column 26 is a term in the sum, whereas grid 41 column 26 is the tested cell.
b = dicRptData["40"][18, 4]*18 +dicRptData["40"][18, 5]*21 +dicRptData["40"][18, 6]*22 +dicRptData["40"][18, 7]*23 +dicRptData["40"][18, 8]*24 +dicRptData["40"][18, 9]*25 +dicRptData["40"][18, 10]*26 +dicRptData["40"][18, 11]*27 +dicRptData["40"][18, 12]*28 +dicRptData["40"][18, 13]*29 +dicRptData["40"][18, 14]*30 +dicRptData["40"][18, 15]*31 +dicRptData["40"][18, 16]*32 +dicRptData["40"][18, 17]*33 +dicRptData["40"][18, 18]*34 +dicRptData["40"][18, 19]*35 +dicRptData["40"][18, 20]*36 +dicRptData["40"][18, 21]*37 +dicRptData["40"][18, 22]*38 +dicRptData["40"][18, 23]*39 +dicRptData["40"][18, 24]*40 +dicRptData["40"][18, 25]*41 +dicRptData["40"][18, 26]*42 +dicRptData["40"][18, 27]*43 +dicRptData["41"][18, 3]*44 +dicRptData["41"][18, 4]*45 +dicRptData["41"][18, 5]*46 +dicRptData["41"][18, 6]*47 +dicRptData["41"][18, 7]*48 +dicRptData["41"][18, 8]*49 +dicRptData["41"][18, 9]*50 +dicRptData["41"][18, 10]*51 +dicRptData["41"][18, 11]*52 +dicRptData["41"][18, 12]*53 +dicRptData["41"][18, 13]*54 +dicRptData["41"][18, 14]*55 +dicRptData["41"][18, 15]*56 +dicRptData["41"][18, 16]*57 +dicRptData["41"][18, 17]*58 +dicRptData["41"][18, 18]*59 +dicRptData["41"][18, 19]*60 +dicRptData["41"][18, 20]*61 +dicRptData["41"][18, 21]*62 +dicRptData["41"][18, 22]*63 +dicRptData["41"][18, 23]*64 +dicRptData["41"][18, 24]*65 +dicRptData["41"][18, 25]*66;
        // With b = 42, a = 41 adds a message and a = 42 does not.
        if(!(a>= b))
        {
            row = row + " 表41行18列26 >= 表40行18列4 *18+ 表40行18列5 *21+ 表40行18列6 *22+ 表40行18列7 *23+ 表40行18列8 *24+ 表40行18列9 *25+ 表40行18列10 *26+ 表40行18列11 *27+ 表40行18列12 *28+ 表40行18列13 *29+ 表40行18列14 *30+ 表40行18列15 *31+ 表40行18列16 *32+ 表40行18列17 *33+ 表40行18列18 *34+ 表40行18列19 *35+ 表40行18列20 *36+ 表40行18列21 *37+ 表40行18列22 *38+ 表40行18列23 *39+ 表40行18列24 *40+ 表40行18列25 *41+ 表40行18列26 *42+ 表40行18列27 *43+ 表41行18列3 *44+ 表41行18列4 *45+ 表41行18列5 *46+ 表41行18列6 *47+ 表41行18列7 *48+ 表41行18列8 *49+ 表41行18列9 *50+ 表41行18列10 *51+ 表41行18列11 *52+ 表41行18列12 *53+ 表41行18列13 *54+ 表41行18列14 *55+ 表41行18列15 *56+ 表41行18列16 *57+ 表41行18列17 *58+ 表41行18列18 *59+ 表41行18列19 *60+ 表41行18列20 *61+ 表41行18列21 *62+ 表41行18列22 *63+ 表41行18列23 *64+ 表41行18列24 *65+ 表41行18列25 *66(" + a.ToString() + ">=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 19 lower bound.
        a = dicRptData["41"][19, 26];
// Example: with only grid 41 [19,3] = 1 and grid 41 [19,24] = 1 non-zero, b = 44 + 65 = 109. These
// are the first and last grid 41 weights that the two bound rules share.
b = dicRptData["40"][19, 4]*18 +dicRptData["40"][19, 5]*21 +dicRptData["40"][19, 6]*22 +dicRptData["40"][19, 7]*23 +dicRptData["40"][19, 8]*24 +dicRptData["40"][19, 9]*25 +dicRptData["40"][19, 10]*26 +dicRptData["40"][19, 11]*27 +dicRptData["40"][19, 12]*28 +dicRptData["40"][19, 13]*29 +dicRptData["40"][19, 14]*30 +dicRptData["40"][19, 15]*31 +dicRptData["40"][19, 16]*32 +dicRptData["40"][19, 17]*33 +dicRptData["40"][19, 18]*34 +dicRptData["40"][19, 19]*35 +dicRptData["40"][19, 20]*36 +dicRptData["40"][19, 21]*37 +dicRptData["40"][19, 22]*38 +dicRptData["40"][19, 23]*39 +dicRptData["40"][19, 24]*40 +dicRptData["40"][19, 25]*41 +dicRptData["40"][19, 26]*42 +dicRptData["40"][19, 27]*43 +dicRptData["41"][19, 3]*44 +dicRptData["41"][19, 4]*45 +dicRptData["41"][19, 5]*46 +dicRptData["41"][19, 6]*47 +dicRptData["41"][19, 7]*48 +dicRptData["41"][19, 8]*49 +dicRptData["41"][19, 9]*50 +dicRptData["41"][19, 10]*51 +dicRptData["41"][19, 11]*52 +dicRptData["41"][19, 12]*53 +dicRptData["41"][19, 13]*54 +dicRptData["41"][19, 14]*55 +dicRptData["41"][19, 15]*56 +dicRptData["41"][19, 16]*57 +dicRptData["41"][19, 17]*58 +dicRptData["41"][19, 18]*59 +dicRptData["41"][19, 19]*60 +dicRptData["41"][19, 20]*61 +dicRptData["41"][19, 21]*62 +dicRptData["41"][19, 22]*63 +dicRptData["41"][19, 23]*64 +dicRptData["41"][19, 24]*65 +dicRptData["41"][19, 25]*66;
        // With b = 109, a = 109 passes, since equality satisfies the lower bound.
        if(!(a>= b))
        {
            row = row + " 表41行19列26 >= 表40行19列4 *18+ 表40行19列5 *21+ 表40行19列6 *22+ 表40行19列7 *23+ 表40行19列8 *24+ 表40行19列9 *25+ 表40行19列10 *26+ 表40行19列11 *27+ 表40行19列12 *28+ 表40行19列13 *29+ 表40行19列14 *30+ 表40行19列15 *31+ 表40行19列16 *32+ 表40行19列17 *33+ 表40行19列18 *34+ 表40行19列19 *35+ 表40行19列20 *36+ 表40行19列21 *37+ 表40行19列22 *38+ 表40行19列23 *39+ 表40行19列24 *40+ 表40行19列25 *41+ 表40行19列26 *42+ 表40行19列27 *43+ 表41行19列3 *44+ 表41行19列4 *45+ 表41行19列5 *46+ 表41行19列6 *47+ 表41行19列7 *48+ 表41行19列8 *49+ 表41行19列9 *50+ 表41行19列10 *51+ 表41行19列11 *52+ 表41行19列12 *53+ 表41行19列13 *54+ 表41行19列14 *55+ 表41行19列15 *56+ 表41行19列16 *57+ 表41行19列17 *58+ 表41行19列18 *59+ 表41行19列19 *60+ 表41行19列20 *61+ 表41行19列21 *62+ 表41行19列22 *63+ 表41行19列23 *64+ 表41行19列24 *65+ 表41行19列25 *66(" + a.ToString() + ">=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 20 lower bound.
        a = dicRptData["41"][20, 26];
// Example: with only grid 40 [20,4] = 1 and grid 40 [20,5] = 1 non-zero, b = 18 + 21 = 39. Column
// 4 is weighted 18 while column 5 is weighted 21, so the weights step by three here and by one
// everywhere else.
b = dicRptData["40"][20, 4]*18 +dicRptData["40"][20, 5]*21 +dicRptData["40"][20, 6]*22 +dicRptData["40"][20, 7]*23 +dicRptData["40"][20, 8]*24 +dicRptData["40"][20, 9]*25 +dicRptData["40"][20, 10]*26 +dicRptData["40"][20, 11]*27 +dicRptData["40"][20, 12]*28 +dicRptData["40"][20, 13]*29 +dicRptData["40"][20, 14]*30 +dicRptData["40"][20, 15]*31 +dicRptData["40"][20, 16]*32 +dicRptData["40"][20, 17]*33 +dicRptData["40"][20, 18]*34 +dicRptData["40"][20, 19]*35 +dicRptData["40"][20, 20]*36 +dicRptData["40"][20, 21]*37 +dicRptData["40"][20, 22]*38 +dicRptData["40"][20, 23]*39 +dicRptData["40"][20, 24]*40 +dicRptData["40"][20, 25]*41 +dicRptData["40"][20, 26]*42 +dicRptData["40"][20, 27]*43 +dicRptData["41"][20, 3]*44 +dicRptData["41"][20, 4]*45 +dicRptData["41"][20, 5]*46 +dicRptData["41"][20, 6]*47 +dicRptData["41"][20, 7]*48 +dicRptData["41"][20, 8]*49 +dicRptData["41"][20, 9]*50 +dicRptData["41"][20, 10]*51 +dicRptData["41"][20, 11]*52 +dicRptData["41"][20, 12]*53 +dicRptData["41"][20, 13]*54 +dicRptData["41"][20, 14]*55 +dicRptData["41"][20, 15]*56 +dicRptData["41"][20, 16]*57 +dicRptData["41"][20, 17]*58 +dicRptData["41"][20, 18]*59 +dicRptData["41"][20, 19]*60 +dicRptData["41"][20, 20]*61 +dicRptData["41"][20, 21]*62 +dicRptData["41"][20, 22]*63 +dicRptData["41"][20, 23]*64 +dicRptData["41"][20, 24]*65 +dicRptData["41"][20, 25]*66;
        // With b = 39, a = 40 passes here. The later upper rule for row 20 gives 20 + 21 = 41, so
        // 40 also passes there.
        if(!(a>= b))
        {
            row = row + " 表41行20列26 >= 表40行20列4 *18+ 表40行20列5 *21+ 表40行20列6 *22+ 表40行20列7 *23+ 表40行20列8 *24+ 表40行20列9 *25+ 表40行20列10 *26+ 表40行20列11 *27+ 表40行20列12 *28+ 表40行20列13 *29+ 表40行20列14 *30+ 表40行20列15 *31+ 表40行20列16 *32+ 表40行20列17 *33+ 表40行20列18 *34+ 表40行20列19 *35+ 表40行20列20 *36+ 表40行20列21 *37+ 表40行20列22 *38+ 表40行20列23 *39+ 表40行20列24 *40+ 表40行20列25 *41+ 表40行20列26 *42+ 表40行20列27 *43+ 表41行20列3 *44+ 表41行20列4 *45+ 表41行20列5 *46+ 表41行20列6 *47+ 表41行20列7 *48+ 表41行20列8 *49+ 表41行20列9 *50+ 表41行20列10 *51+ 表41行20列11 *52+ 表41行20列12 *53+ 表41行20列13 *54+ 表41行20列14 *55+ 表41行20列15 *56+ 表41行20列16 *57+ 表41行20列17 *58+ 表41行20列18 *59+ 表41行20列19 *60+ 表41行20列20 *61+ 表41行20列21 *62+ 表41行20列22 *63+ 表41行20列23 *64+ 表41行20列24 *65+ 表41行20列25 *66(" + a.ToString() + ">=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 21 lower bound.
        a = dicRptData["41"][21, 26];
// Example: with only grid 40 [21,10] = 0.25 non-zero, the weight is 26, so b = 6.5 exactly in
// decimal.
b = dicRptData["40"][21, 4]*18 +dicRptData["40"][21, 5]*21 +dicRptData["40"][21, 6]*22 +dicRptData["40"][21, 7]*23 +dicRptData["40"][21, 8]*24 +dicRptData["40"][21, 9]*25 +dicRptData["40"][21, 10]*26 +dicRptData["40"][21, 11]*27 +dicRptData["40"][21, 12]*28 +dicRptData["40"][21, 13]*29 +dicRptData["40"][21, 14]*30 +dicRptData["40"][21, 15]*31 +dicRptData["40"][21, 16]*32 +dicRptData["40"][21, 17]*33 +dicRptData["40"][21, 18]*34 +dicRptData["40"][21, 19]*35 +dicRptData["40"][21, 20]*36 +dicRptData["40"][21, 21]*37 +dicRptData["40"][21, 22]*38 +dicRptData["40"][21, 23]*39 +dicRptData["40"][21, 24]*40 +dicRptData["40"][21, 25]*41 +dicRptData["40"][21, 26]*42 +dicRptData["40"][21, 27]*43 +dicRptData["41"][21, 3]*44 +dicRptData["41"][21, 4]*45 +dicRptData["41"][21, 5]*46 +dicRptData["41"][21, 6]*47 +dicRptData["41"][21, 7]*48 +dicRptData["41"][21, 8]*49 +dicRptData["41"][21, 9]*50 +dicRptData["41"][21, 10]*51 +dicRptData["41"][21, 11]*52 +dicRptData["41"][21, 12]*53 +dicRptData["41"][21, 13]*54 +dicRptData["41"][21, 14]*55 +dicRptData["41"][21, 15]*56 +dicRptData["41"][21, 16]*57 +dicRptData["41"][21, 17]*58 +dicRptData["41"][21, 18]*59 +dicRptData["41"][21, 19]*60 +dicRptData["41"][21, 20]*61 +dicRptData["41"][21, 21]*62 +dicRptData["41"][21, 22]*63 +dicRptData["41"][21, 23]*64 +dicRptData["41"][21, 24]*65 +dicRptData["41"][21, 25]*66;
        // With b = 6.5, a = 6.49 fails and a = 6.5 passes.
        if(!(a>= b))
        {
            row = row + " 表41行21列26 >= 表40行21列4 *18+ 表40行21列5 *21+ 表40行21列6 *22+ 表40行21列7 *23+ 表40行21列8 *24+ 表40行21列9 *25+ 表40行21列10 *26+ 表40行21列11 *27+ 表40行21列12 *28+ 表40行21列13 *29+ 表40行21列14 *30+ 表40行21列15 *31+ 表40行21列16 *32+ 表40行21列17 *33+ 表40行21列18 *34+ 表40行21列19 *35+ 表40行21列20 *36+ 表40行21列21 *37+ 表40行21列22 *38+ 表40行21列23 *39+ 表40行21列24 *40+ 表40行21列25 *41+ 表40行21列26 *42+ 表40行21列27 *43+ 表41行21列3 *44+ 表41行21列4 *45+ 表41行21列5 *46+ 表41行21列6 *47+ 表41行21列7 *48+ 表41行21列8 *49+ 表41行21列9 *50+ 表41行21列10 *51+ 表41行21列11 *52+ 表41行21列12 *53+ 表41行21列13 *54+ 表41行21列14 *55+ 表41行21列15 *56+ 表41行21列16 *57+ 表41行21列17 *58+ 表41行21列18 *59+ 表41行21列19 *60+ 表41行21列20 *61+ 表41行21列21 *62+ 表41行21列22 *63+ 表41行21列23 *64+ 表41行21列24 *65+ 表41行21列25 *66(" + a.ToString() + ">=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 22 lower bound.
        a = dicRptData["41"][22, 26];
// Example: with only grid 41 [22,18] = 3 non-zero, the weight is 18 + 41 = 59, so b = 177.
b = dicRptData["40"][22, 4]*18 +dicRptData["40"][22, 5]*21 +dicRptData["40"][22, 6]*22 +dicRptData["40"][22, 7]*23 +dicRptData["40"][22, 8]*24 +dicRptData["40"][22, 9]*25 +dicRptData["40"][22, 10]*26 +dicRptData["40"][22, 11]*27 +dicRptData["40"][22, 12]*28 +dicRptData["40"][22, 13]*29 +dicRptData["40"][22, 14]*30 +dicRptData["40"][22, 15]*31 +dicRptData["40"][22, 16]*32 +dicRptData["40"][22, 17]*33 +dicRptData["40"][22, 18]*34 +dicRptData["40"][22, 19]*35 +dicRptData["40"][22, 20]*36 +dicRptData["40"][22, 21]*37 +dicRptData["40"][22, 22]*38 +dicRptData["40"][22, 23]*39 +dicRptData["40"][22, 24]*40 +dicRptData["40"][22, 25]*41 +dicRptData["40"][22, 26]*42 +dicRptData["40"][22, 27]*43 +dicRptData["41"][22, 3]*44 +dicRptData["41"][22, 4]*45 +dicRptData["41"][22, 5]*46 +dicRptData["41"][22, 6]*47 +dicRptData["41"][22, 7]*48 +dicRptData["41"][22, 8]*49 +dicRptData["41"][22, 9]*50 +dicRptData["41"][22, 10]*51 +dicRptData["41"][22, 11]*52 +dicRptData["41"][22, 12]*53 +dicRptData["41"][22, 13]*54 +dicRptData["41"][22, 14]*55 +dicRptData["41"][22, 15]*56 +dicRptData["41"][22, 16]*57 +dicRptData["41"][22, 17]*58 +dicRptData["41"][22, 18]*59 +dicRptData["41"][22, 19]*60 +dicRptData["41"][22, 20]*61 +dicRptData["41"][22, 21]*62 +dicRptData["41"][22, 22]*63 +dicRptData["41"][22, 23]*64 +dicRptData["41"][22, 24]*65 +dicRptData["41"][22, 25]*66;
        // With b = 177, a = 176 fails.
        if(!(a>= b))
        {
            row = row + " 表41行22列26 >= 表40行22列4 *18+ 表40行22列5 *21+ 表40行22列6 *22+ 表40行22列7 *23+ 表40行22列8 *24+ 表40行22列9 *25+ 表40行22列10 *26+ 表40行22列11 *27+ 表40行22列12 *28+ 表40行22列13 *29+ 表40行22列14 *30+ 表40行22列15 *31+ 表40行22列16 *32+ 表40行22列17 *33+ 表40行22列18 *34+ 表40行22列19 *35+ 表40行22列20 *36+ 表40行22列21 *37+ 表40行22列22 *38+ 表40行22列23 *39+ 表40行22列24 *40+ 表40行22列25 *41+ 表40行22列26 *42+ 表40行22列27 *43+ 表41行22列3 *44+ 表41行22列4 *45+ 表41行22列5 *46+ 表41行22列6 *47+ 表41行22列7 *48+ 表41行22列8 *49+ 表41行22列9 *50+ 表41行22列10 *51+ 表41行22列11 *52+ 表41行22列12 *53+ 表41行22列13 *54+ 表41行22列14 *55+ 表41行22列15 *56+ 表41行22列16 *57+ 表41行22列17 *58+ 表41行22列18 *59+ 表41行22列19 *60+ 表41行22列20 *61+ 表41行22列21 *62+ 表41行22列22 *63+ 表41行22列23 *64+ 表41行22列24 *65+ 表41行22列25 *66(" + a.ToString() + ">=" + b.ToString() + ")" + '\r' + '\n';
        }
        
    // Row 23 lower bound. This rule and the rows after it work the same way as the ones above,
    // despite the different indentation.
    a = dicRptData["41"][23, 26];
// Example: with only grid 40 [23,23] = 2 non-zero, the weight is 23 + 16 = 39, so b = 78.
b = dicRptData["40"][23, 4]*18 +dicRptData["40"][23, 5]*21 +dicRptData["40"][23, 6]*22 +dicRptData["40"][23, 7]*23 +dicRptData["40"][23, 8]*24 +dicRptData["40"][23, 9]*25 +dicRptData["40"][23, 10]*26 +dicRptData["40"][23, 11]*27 +dicRptData["40"][23, 12]*28 +dicRptData["40"][23, 13]*29 +dicRptData["40"][23, 14]*30 +dicRptData["40"][23, 15]*31 +dicRptData["40"][23, 16]*32 +dicRptData["40"][23, 17]*33 +dicRptData["40"][23, 18]*34 +dicRptData["40"][23, 19]*35 +dicRptData["40"][23, 20]*36 +dicRptData["40"][23, 21]*37 +dicRptData["40"][23, 22]*38 +dicRptData["40"][23, 23]*39 +dicRptData["40"][23, 24]*40 +dicRptData["40"][23, 25]*41 +dicRptData["40"][23, 26]*42 +dicRptData["40"][23, 27]*43 +dicRptData["41"][23, 3]*44 +dicRptData["41"][23, 4]*45 +dicRptData["41"][23, 5]*46 +dicRptData["41"][23, 6]*47 +dicRptData["41"][23, 7]*48 +dicRptData["41"][23, 8]*49 +dicRptData["41"][23, 9]*50 +dicRptData["41"][23, 10]*51 +dicRptData["41"][23, 11]*52 +dicRptData["41"][23, 12]*53 +dicRptData["41"][23, 13]*54 +dicRptData["41"][23, 14]*55 +dicRptData["41"][23, 15]*56 +dicRptData["41"][23, 16]*57 +dicRptData["41"][23, 17]*58 +dicRptData["41"][23, 18]*59 +dicRptData["41"][23, 19]*60 +dicRptData["41"][23, 20]*61 +dicRptData["41"][23, 21]*62 +dicRptData["41"][23, 22]*63 +dicRptData["41"][23, 23]*64 +dicRptData["41"][23, 24]*65 +dicRptData["41"][23, 25]*66;
        // With b = 78, a = 78 passes and a = 77 fails.
        if(!(a>= b))
        {
            row = row + " 表41行23列26 >= 表40行23列4 *18+ 表40行23列5 *21+ 表40行23列6 *22+ 表40行23列7 *23+ 表40行23列8 *24+ 表40行23列9 *25+ 表40行23列10 *26+ 表40行23列11 *27+ 表40行23列12 *28+ 表40行23列13 *29+ 表40行23列14 *30+ 表40行23列15 *31+ 表40行23列16 *32+ 表40行23列17 *33+ 表40行23列18 *34+ 表40行23列19 *35+ 表40行23列20 *36+ 表40行23列21 *37+ 表40行23列22 *38+ 表40行23列23 *39+ 表40行23列24 *40+ 表40行23列25 *41+ 表40行23列26 *42+ 表40行23列27 *43+ 表41行23列3 *44+ 表41行23列4 *45+ 表41行23列5 *46+ 表41行23列6 *47+ 表41行23列7 *48+ 表41行23列8 *49+ 表41行23列9 *50+ 表41行23列10 *51+ 表41行23列11 *52+ 表41行23列12 *53+ 表41行23列13 *54+ 表41行23列14 *55+ 表41行23列15 *56+ 表41行23列16 *57+ 表41行23列17 *58+ 表41行23列18 *59+ 表41行23列19 *60+ 表41行23列20 *61+ 表41行23列21 *62+ 表41行23列22 *63+ 表41行23列23 *64+ 表41行23列24 *65+ 表41行23列25 *66(" + a.ToString() + ">=" + b.ToString() + ")" + '\r' + '\n';
        }
        
    // Row 24 lower bound.
    a = dicRptData["41"][24, 26];
// Example: with only grid 41 [24,12] = 1 non-zero, the weight is 12 + 41 = 53, so b = 53.
b = dicRptData["40"][24, 4]*18 +dicRptData["40"][24, 5]*21 +dicRptData["40"][24, 6]*22 +dicRptData["40"][24, 7]*23 +dicRptData["40"][24, 8]*24 +dicRptData["40"][24, 9]*25 +dicRptData["40"][24, 10]*26 +dicRptData["40"][24, 11]*27 +dicRptData["40"][24, 12]*28 +dicRptData["40"][24, 13]*29 +dicRptData["40"][24, 14]*30 +dicRptData["40"][24, 15]*31 +dicRptData["40"][24, 16]*32 +dicRptData["40"][24, 17]*33 +dicRptData["40"][24, 18]*34 +dicRptData["40"][24, 19]*35 +dicRptData["40"][24, 20]*36 +dicRptData["40"][24, 21]*37 +dicRptData["40"][24, 22]*38 +dicRptData["40"][24, 23]*39 +dicRptData["40"][24, 24]*40 +dicRptData["40"][24, 25]*41 +dicRptData["40"][24, 26]*42 +dicRptData["40"][24, 27]*43 +dicRptData["41"][24, 3]*44 +dicRptData["41"][24, 4]*45 +dicRptData["41"][24, 5]*46 +dicRptData["41"][24, 6]*47 +dicRptData["41"][24, 7]*48 +dicRptData["41"][24, 8]*49 +dicRptData["41"][24, 9]*50 +dicRptData["41"][24, 10]*51 +dicRptData["41"][24, 11]*52 +dicRptData["41"][24, 12]*53 +dicRptData["41"][24, 13]*54 +dicRptData["41"][24, 14]*55 +dicRptData["41"][24, 15]*56 +dicRptData["41"][24, 16]*57 +dicRptData["41"][24, 17]*58 +dicRptData["41"][24, 18]*59 +dicRptData["41"][24, 19]*60 +dicRptData["41"][24, 20]*61 +dicRptData["41"][24, 21]*62 +dicRptData["41"][24, 22]*63 +dicRptData["41"][24, 23]*64 +dicRptData["41"][24, 24]*65 +dicRptData["41"][24, 25]*66;
        // With b = 53, a = 52.9 fails.
        if(!(a>= b))
        {
            row = row + " 表41行24列26 >= 表40行24列4 *18+ 表40行24列5 *21+ 表40行24列6 *22+ 表40行24列7 *23+ 表40行24列8 *24+ 表40行24列9 *25+ 表40行24列10 *26+ 表40行24列11 *27+ 表40行24列12 *28+ 表40行24列13 *29+ 表40行24列14 *30+ 表40行24列15 *31+ 表40行24列16 *32+ 表40行24列17 *33+ 表40行24列18 *34+ 表40行24列19 *35+ 表40行24列20 *36+ 表40行24列21 *37+ 表40行24列22 *38+ 表40行24列23 *39+ 表40行24列24 *40+ 表40行24列25 *41+ 表40行24列26 *42+ 表40行24列27 *43+ 表41行24列3 *44+ 表41行24列4 *45+ 表41行24列5 *46+ 表41行24列6 *47+ 表41行24列7 *48+ 表41行24列8 *49+ 表41行24列9 *50+ 表41行24列10 *51+ 表41行24列11 *52+ 表41行24列12 *53+ 表41行24列13 *54+ 表41行24列14 *55+ 表41行24列15 *56+ 表41行24列16 *57+ 表41行24列17 *58+ 表41行24列18 *59+ 表41行24列19 *60+ 表41行24列20 *61+ 表41行24列21 *62+ 表41行24列22 *63+ 表41行24列23 *64+ 表41行24列24 *65+ 表41行24列25 *66(" + a.ToString() + ">=" + b.ToString() + ")" + '\r' + '\n';
        }
        
    // Row 25 lower bound, the last of this group. It is also the highest row any bound rule reads,
    // which is why grids 40 and 41 need at least 26 rows.
    a = dicRptData["41"][25, 26];
// Example: with only grid 40 [25,7] = 1 (weight 23) and grid 41 [25,25] = 1 (weight 66) non-zero,
// b = 89. The matching upper rule gives 23 + 78 = 101.
b = dicRptData["40"][25, 4]*18 +dicRptData["40"][25, 5]*21 +dicRptData["40"][25, 6]*22 +dicRptData["40"][25, 7]*23 +dicRptData["40"][25, 8]*24 +dicRptData["40"][25, 9]*25 +dicRptData["40"][25, 10]*26 +dicRptData["40"][25, 11]*27 +dicRptData["40"][25, 12]*28 +dicRptData["40"][25, 13]*29 +dicRptData["40"][25, 14]*30 +dicRptData["40"][25, 15]*31 +dicRptData["40"][25, 16]*32 +dicRptData["40"][25, 17]*33 +dicRptData["40"][25, 18]*34 +dicRptData["40"][25, 19]*35 +dicRptData["40"][25, 20]*36 +dicRptData["40"][25, 21]*37 +dicRptData["40"][25, 22]*38 +dicRptData["40"][25, 23]*39 +dicRptData["40"][25, 24]*40 +dicRptData["40"][25, 25]*41 +dicRptData["40"][25, 26]*42 +dicRptData["40"][25, 27]*43 +dicRptData["41"][25, 3]*44 +dicRptData["41"][25, 4]*45 +dicRptData["41"][25, 5]*46 +dicRptData["41"][25, 6]*47 +dicRptData["41"][25, 7]*48 +dicRptData["41"][25, 8]*49 +dicRptData["41"][25, 9]*50 +dicRptData["41"][25, 10]*51 +dicRptData["41"][25, 11]*52 +dicRptData["41"][25, 12]*53 +dicRptData["41"][25, 13]*54 +dicRptData["41"][25, 14]*55 +dicRptData["41"][25, 15]*56 +dicRptData["41"][25, 16]*57 +dicRptData["41"][25, 17]*58 +dicRptData["41"][25, 18]*59 +dicRptData["41"][25, 19]*60 +dicRptData["41"][25, 20]*61 +dicRptData["41"][25, 21]*62 +dicRptData["41"][25, 22]*63 +dicRptData["41"][25, 23]*64 +dicRptData["41"][25, 24]*65 +dicRptData["41"][25, 25]*66;
        // With b = 89, a = 88 fails here, while a = 95 passes here and also passes the upper rule
        // at 101.
        if(!(a>= b))
        {
            // This is the last message of the lower-bound group. Any upper-bound messages that
            // follow are appended after it in the same string.
            row = row + " 表41行25列26 >= 表40行25列4 *18+ 表40行25列5 *21+ 表40行25列6 *22+ 表40行25列7 *23+ 表40行25列8 *24+ 表40行25列9 *25+ 表40行25列10 *26+ 表40行25列11 *27+ 表40行25列12 *28+ 表40行25列13 *29+ 表40行25列14 *30+ 表40行25列15 *31+ 表40行25列16 *32+ 表40行25列17 *33+ 表40行25列18 *34+ 表40行25列19 *35+ 表40行25列20 *36+ 表40行25列21 *37+ 表40行25列22 *38+ 表40行25列23 *39+ 表40行25列24 *40+ 表40行25列25 *41+ 表40行25列26 *42+ 表40行25列27 *43+ 表41行25列3 *44+ 表41行25列4 *45+ 表41行25列5 *46+ 表41行25列6 *47+ 表41行25列7 *48+ 表41行25列8 *49+ 表41行25列9 *50+ 表41行25列10 *51+ 表41行25列11 *52+ 表41行25列12 *53+ 表41行25列13 *54+ 表41行25列14 *55+ 表41行25列15 *56+ 表41行25列16 *57+ 表41行25列17 *58+ 表41行25列18 *59+ 表41行25列19 *60+ 表41行25列20 *61+ 表41行25列21 *62+ 表41行25列22 *63+ 表41行25列23 *64+ 表41行25列24 *65+ 表41行25列25 *66(" + a.ToString() + ">=" + b.ToString() + ")" + '\r' + '\n';
        }
        
    // Upper-bound rules start here. They test the same cells as before, row 5 through 25 of grid
    // 41 column 26, so each such cell must lie between its lower and upper sums.
    a = dicRptData["41"][5, 26];
// Same terms as the lower sum, except that grid 40 column 4 is weighted 20 instead of 18 and grid
// 41 column 25 is weighted 78 instead of 66. The upper sum therefore minus the lower sum is 2 *
// [r,4] of grid 40 + 12 * [r,25] of grid 41. Example: with only grid 40 [5,4] = 1 and grid 41
// [5,25] = 1 non-zero, the lower sum is 84, the upper sum is 98, and a must lie from 84 to 98.
b = dicRptData["40"][5, 4]*20 +dicRptData["40"][5, 5]*21 +dicRptData["40"][5, 6]*22 +dicRptData["40"][5, 7]*23 +dicRptData["40"][5, 8]*24 +dicRptData["40"][5, 9]*25 +dicRptData["40"][5, 10]*26 +dicRptData["40"][5, 11]*27 +dicRptData["40"][5, 12]*28 +dicRptData["40"][5, 13]*29 +dicRptData["40"][5, 14]*30 +dicRptData["40"][5, 15]*31 +dicRptData["40"][5, 16]*32 +dicRptData["40"][5, 17]*33 +dicRptData["40"][5, 18]*34 +dicRptData["40"][5, 19]*35 +dicRptData["40"][5, 20]*36 +dicRptData["40"][5, 21]*37 +dicRptData["40"][5, 22]*38 +dicRptData["40"][5, 23]*39 +dicRptData["40"][5, 24]*40 +dicRptData["40"][5, 25]*41 +dicRptData["40"][5, 26]*42 +dicRptData["40"][5, 27]*43 +dicRptData["41"][5, 3]*44 +dicRptData["41"][5, 4]*45 +dicRptData["41"][5, 5]*46 +dicRptData["41"][5, 6]*47 +dicRptData["41"][5, 7]*48 +dicRptData["41"][5, 8]*49 +dicRptData["41"][5, 9]*50 +dicRptData["41"][5, 10]*51 +dicRptData["41"][5, 11]*52 +dicRptData["41"][5, 12]*53 +dicRptData["41"][5, 13]*54 +dicRptData["41"][5, 14]*55 +dicRptData["41"][5, 15]*56 +dicRptData["41"][5, 16]*57 +dicRptData["41"][5, 17]*58 +dicRptData["41"][5, 18]*59 +dicRptData["41"][5, 19]*60 +dicRptData["41"][5, 20]*61 +dicRptData["41"][5, 21]*62 +dicRptData["41"][5, 22]*63 +dicRptData["41"][5, 23]*64 +dicRptData["41"][5, 24]*65 +dicRptData["41"][5, 25]*78;
        // Because decimal has no NaN, the negated test is exactly a > b, so equality passes. With
        // b = 98, a = 98 passes and a = 98.01 fails.
        if(!(a<= b))
        {
            // The rule text shows "<=" and the values end as, for example, "(98.01<=98)". A row
            // that broke the lower rule and one that broke this rule can therefore be told apart
            // by the operator.
            row = row + " 表41行5列26 <= 表40行5列4 *20+ 表40行5列5 *21+ 表40行5列6 *22+ 表40行5列7 *23+ 表40行5列8 *24+ 表40行5列9 *25+ 表40行5列10 *26+ 表40行5列11 *27+ 表40行5列12 *28+ 表40行5列13 *29+ 表40行5列14 *30+ 表40行5列15 *31+ 表40行5列16 *32+ 表40行5列17 *33+ 表40行5列18 *34+ 表40行5列19 *35+ 表40行5列20 *36+ 表40行5列21 *37+ 表40行5列22 *38+ 表40行5列23 *39+ 表40行5列24 *40+ 表40行5列25 *41+ 表40行5列26 *42+ 表40行5列27 *43+ 表41行5列3 *44+ 表41行5列4 *45+ 表41行5列5 *46+ 表41行5列6 *47+ 表41行5列7 *48+ 表41行5列8 *49+ 表41行5列9 *50+ 表41行5列10 *51+ 表41行5列11 *52+ 表41行5列12 *53+ 表41行5列13 *54+ 表41行5列14 *55+ 表41行5列15 *56+ 表41行5列16 *57+ 表41行5列17 *58+ 表41行5列18 *59+ 表41行5列19 *60+ 表41行5列20 *61+ 表41行5列21 *62+ 表41行5列22 *63+ 表41行5列23 *64+ 表41行5列24 *65+ 表41行5列25 *78(" + a.ToString() + "<=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 6 upper bound.
        a = dicRptData["41"][6, 26];
// Example: with only grid 41 [6,25] = 1 non-zero, the upper sum is 78 and the lower sum was 66, so
// a must lie from 66 to 78.
b = dicRptData["40"][6, 4]*20 +dicRptData["40"][6, 5]*21 +dicRptData["40"][6, 6]*22 +dicRptData["40"][6, 7]*23 +dicRptData["40"][6, 8]*24 +dicRptData["40"][6, 9]*25 +dicRptData["40"][6, 10]*26 +dicRptData["40"][6, 11]*27 +dicRptData["40"][6, 12]*28 +dicRptData["40"][6, 13]*29 +dicRptData["40"][6, 14]*30 +dicRptData["40"][6, 15]*31 +dicRptData["40"][6, 16]*32 +dicRptData["40"][6, 17]*33 +dicRptData["40"][6, 18]*34 +dicRptData["40"][6, 19]*35 +dicRptData["40"][6, 20]*36 +dicRptData["40"][6, 21]*37 +dicRptData["40"][6, 22]*38 +dicRptData["40"][6, 23]*39 +dicRptData["40"][6, 24]*40 +dicRptData["40"][6, 25]*41 +dicRptData["40"][6, 26]*42 +dicRptData["40"][6, 27]*43 +dicRptData["41"][6, 3]*44 +dicRptData["41"][6, 4]*45 +dicRptData["41"][6, 5]*46 +dicRptData["41"][6, 6]*47 +dicRptData["41"][6, 7]*48 +dicRptData["41"][6, 8]*49 +dicRptData["41"][6, 9]*50 +dicRptData["41"][6, 10]*51 +dicRptData["41"][6, 11]*52 +dicRptData["41"][6, 12]*53 +dicRptData["41"][6, 13]*54 +dicRptData["41"][6, 14]*55 +dicRptData["41"][6, 15]*56 +dicRptData["41"][6, 16]*57 +dicRptData["41"][6, 17]*58 +dicRptData["41"][6, 18]*59 +dicRptData["41"][6, 19]*60 +dicRptData["41"][6, 20]*61 +dicRptData["41"][6, 21]*62 +dicRptData["41"][6, 22]*63 +dicRptData["41"][6, 23]*64 +dicRptData["41"][6, 24]*65 +dicRptData["41"][6, 25]*78;
        // In the case above, a = 79 fails only this rule, while a = 65 fails only the lower rule.
        // Either way the row gets one message.
        if(!(a<= b))
        {
            // Each upper-bound message names the same cell as its lower-bound counterpart, so one
            // bad cell can be reported under both operators only if the lower sum exceeds the
            // upper sum.
            row = row + " 表41行6列26 <= 表40行6列4 *20+ 表40行6列5 *21+ 表40行6列6 *22+ 表40行6列7 *23+ 表40行6列8 *24+ 表40行6列9 *25+ 表40行6列10 *26+ 表40行6列11 *27+ 表40行6列12 *28+ 表40行6列13 *29+ 表40行6列14 *30+ 表40行6列15 *31+ 表40行6列16 *32+ 表40行6列17 *33+ 表40行6列18 *34+ 表40行6列19 *35+ 表40行6列20 *36+ 表40行6列21 *37+ 表40行6列22 *38+ 表40行6列23 *39+ 表40行6列24 *40+ 表40行6列25 *41+ 表40行6列26 *42+ 表40行6列27 *43+ 表41行6列3 *44+ 表41行6列4 *45+ 表41行6列5 *46+ 表41行6列6 *47+ 表41行6列7 *48+ 表41行6列8 *49+ 表41行6列9 *50+ 表41行6列10 *51+ 表41行6列11 *52+ 表41行6列12 *53+ 表41行6列13 *54+ 表41行6列14 *55+ 表41行6列15 *56+ 表41行6列16 *57+ 表41行6列17 *58+ 表41行6列18 *59+ 表41行6列19 *60+ 表41行6列20 *61+ 表41行6列21 *62+ 表41行6列22 *63+ 表41行6列23 *64+ 表41行6列24 *65+ 表41行6列25 *78(" + a.ToString() + "<=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 7 upper bound.
        a = dicRptData["41"][7, 26];
// Example: with only grid 40 [7,4] = 3 non-zero, the upper sum is 3 * 20 = 60 and the lower sum
// was 54, leaving a range six wide.
b = dicRptData["40"][7, 4]*20 +dicRptData["40"][7, 5]*21 +dicRptData["40"][7, 6]*22 +dicRptData["40"][7, 7]*23 +dicRptData["40"][7, 8]*24 +dicRptData["40"][7, 9]*25 +dicRptData["40"][7, 10]*26 +dicRptData["40"][7, 11]*27 +dicRptData["40"][7, 12]*28 +dicRptData["40"][7, 13]*29 +dicRptData["40"][7, 14]*30 +dicRptData["40"][7, 15]*31 +dicRptData["40"][7, 16]*32 +dicRptData["40"][7, 17]*33 +dicRptData["40"][7, 18]*34 +dicRptData["40"][7, 19]*35 +dicRptData["40"][7, 20]*36 +dicRptData["40"][7, 21]*37 +dicRptData["40"][7, 22]*38 +dicRptData["40"][7, 23]*39 +dicRptData["40"][7, 24]*40 +dicRptData["40"][7, 25]*41 +dicRptData["40"][7, 26]*42 +dicRptData["40"][7, 27]*43 +dicRptData["41"][7, 3]*44 +dicRptData["41"][7, 4]*45 +dicRptData["41"][7, 5]*46 +dicRptData["41"][7, 6]*47 +dicRptData["41"][7, 7]*48 +dicRptData["41"][7, 8]*49 +dicRptData["41"][7, 9]*50 +dicRptData["41"][7, 10]*51 +dicRptData["41"][7, 11]*52 +dicRptData["41"][7, 12]*53 +dicRptData["41"][7, 13]*54 +dicRptData["41"][7, 14]*55 +dicRptData["41"][7, 15]*56 +dicRptData["41"][7, 16]*57 +dicRptData["41"][7, 17]*58 +dicRptData["41"][7, 18]*59 +dicRptData["41"][7, 19]*60 +dicRptData["41"][7, 20]*61 +dicRptData["41"][7, 21]*62 +dicRptData["41"][7, 22]*63 +dicRptData["41"][7, 23]*64 +dicRptData["41"][7, 24]*65 +dicRptData["41"][7, 25]*78;
        // With b = 60, a = 57 passes both rules and a = 61 fails this one.
        if(!(a<= b))
        {
            row = row + " 表41行7列26 <= 表40行7列4 *20+ 表40行7列5 *21+ 表40行7列6 *22+ 表40行7列7 *23+ 表40行7列8 *24+ 表40行7列9 *25+ 表40行7列10 *26+ 表40行7列11 *27+ 表40行7列12 *28+ 表40行7列13 *29+ 表40行7列14 *30+ 表40行7列15 *31+ 表40行7列16 *32+ 表40行7列17 *33+ 表40行7列18 *34+ 表40行7列19 *35+ 表40行7列20 *36+ 表40行7列21 *37+ 表40行7列22 *38+ 表40行7列23 *39+ 表40行7列24 *40+ 表40行7列25 *41+ 表40行7列26 *42+ 表40行7列27 *43+ 表41行7列3 *44+ 表41行7列4 *45+ 表41行7列5 *46+ 表41行7列6 *47+ 表41行7列7 *48+ 表41行7列8 *49+ 表41行7列9 *50+ 表41行7列10 *51+ 表41行7列11 *52+ 表41行7列12 *53+ 表41行7列13 *54+ 表41行7列14 *55+ 表41行7列15 *56+ 表41行7列16 *57+ 表41行7列17 *58+ 表41行7列18 *59+ 表41行7列19 *60+ 表41行7列20 *61+ 表41行7列21 *62+ 表41行7列22 *63+ 表41行7列23 *64+ 表41行7列24 *65+ 表41行7列25 *78(" + a.ToString() + "<=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 8 upper bound.
        a = dicRptData["41"][8, 26];
// When grid 40 column 4 and grid 41 column 25 are both zero, the two sums are identical. With only
// grid 40 [8,11] = 1 non-zero, both equal 27.
b = dicRptData["40"][8, 4]*20 +dicRptData["40"][8, 5]*21 +dicRptData["40"][8, 6]*22 +dicRptData["40"][8, 7]*23 +dicRptData["40"][8, 8]*24 +dicRptData["40"][8, 9]*25 +dicRptData["40"][8, 10]*26 +dicRptData["40"][8, 11]*27 +dicRptData["40"][8, 12]*28 +dicRptData["40"][8, 13]*29 +dicRptData["40"][8, 14]*30 +dicRptData["40"][8, 15]*31 +dicRptData["40"][8, 16]*32 +dicRptData["40"][8, 17]*33 +dicRptData["40"][8, 18]*34 +dicRptData["40"][8, 19]*35 +dicRptData["40"][8, 20]*36 +dicRptData["40"][8, 21]*37 +dicRptData["40"][8, 22]*38 +dicRptData["40"][8, 23]*39 +dicRptData["40"][8, 24]*40 +dicRptData["40"][8, 25]*41 +dicRptData["40"][8, 26]*42 +dicRptData["40"][8, 27]*43 +dicRptData["41"][8, 3]*44 +dicRptData["41"][8, 4]*45 +dicRptData["41"][8, 5]*46 +dicRptData["41"][8, 6]*47 +dicRptData["41"][8, 7]*48 +dicRptData["41"][8, 8]*49 +dicRptData["41"][8, 9]*50 +dicRptData["41"][8, 10]*51 +dicRptData["41"][8, 11]*52 +dicRptData["41"][8, 12]*53 +dicRptData["41"][8, 13]*54 +dicRptData["41"][8, 14]*55 +dicRptData["41"][8, 15]*56 +dicRptData["41"][8, 16]*57 +dicRptData["41"][8, 17]*58 +dicRptData["41"][8, 18]*59 +dicRptData["41"][8, 19]*60 +dicRptData["41"][8, 20]*61 +dicRptData["41"][8, 21]*62 +dicRptData["41"][8, 22]*63 +dicRptData["41"][8, 23]*64 +dicRptData["41"][8, 24]*65 +dicRptData["41"][8, 25]*78;
        // In that case the pair of rules pins a to exactly 27: 26.99 fails the lower rule and
        // 27.01 fails this one.
        if(!(a<= b))
        {
            row = row + " 表41行8列26 <= 表40行8列4 *20+ 表40行8列5 *21+ 表40行8列6 *22+ 表40行8列7 *23+ 表40行8列8 *24+ 表40行8列9 *25+ 表40行8列10 *26+ 表40行8列11 *27+ 表40行8列12 *28+ 表40行8列13 *29+ 表40行8列14 *30+ 表40行8列15 *31+ 表40行8列16 *32+ 表40行8列17 *33+ 表40行8列18 *34+ 表40行8列19 *35+ 表40行8列20 *36+ 表40行8列21 *37+ 表40行8列22 *38+ 表40行8列23 *39+ 表40行8列24 *40+ 表40行8列25 *41+ 表40行8列26 *42+ 表40行8列27 *43+ 表41行8列3 *44+ 表41行8列4 *45+ 表41行8列5 *46+ 表41行8列6 *47+ 表41行8列7 *48+ 表41行8列8 *49+ 表41行8列9 *50+ 表41行8列10 *51+ 表41行8列11 *52+ 表41行8列12 *53+ 表41行8列13 *54+ 表41行8列14 *55+ 表41行8列15 *56+ 表41行8列16 *57+ 表41行8列17 *58+ 表41行8列18 *59+ 表41行8列19 *60+ 表41行8列20 *61+ 表41行8列21 *62+ 表41行8列22 *63+ 表41行8列23 *64+ 表41行8列24 *65+ 表41行8列25 *78(" + a.ToString() + "<=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 9 upper bound.
        a = dicRptData["41"][9, 26];
// With only grid 40 [9,4] = 5 non-zero, this gives 100, against the lower sum of 90.
b = dicRptData["40"][9, 4]*20 +dicRptData["40"][9, 5]*21 +dicRptData["40"][9, 6]*22 +dicRptData["40"][9, 7]*23 +dicRptData["40"][9, 8]*24 +dicRptData["40"][9, 9]*25 +dicRptData["40"][9, 10]*26 +dicRptData["40"][9, 11]*27 +dicRptData["40"][9, 12]*28 +dicRptData["40"][9, 13]*29 +dicRptData["40"][9, 14]*30 +dicRptData["40"][9, 15]*31 +dicRptData["40"][9, 16]*32 +dicRptData["40"][9, 17]*33 +dicRptData["40"][9, 18]*34 +dicRptData["40"][9, 19]*35 +dicRptData["40"][9, 20]*36 +dicRptData["40"][9, 21]*37 +dicRptData["40"][9, 22]*38 +dicRptData["40"][9, 23]*39 +dicRptData["40"][9, 24]*40 +dicRptData["40"][9, 25]*41 +dicRptData["40"][9, 26]*42 +dicRptData["40"][9, 27]*43 +dicRptData["41"][9, 3]*44 +dicRptData["41"][9, 4]*45 +dicRptData["41"][9, 5]*46 +dicRptData["41"][9, 6]*47 +dicRptData["41"][9, 7]*48 +dicRptData["41"][9, 8]*49 +dicRptData["41"][9, 9]*50 +dicRptData["41"][9, 10]*51 +dicRptData["41"][9, 11]*52 +dicRptData["41"][9, 12]*53 +dicRptData["41"][9, 13]*54 +dicRptData["41"][9, 14]*55 +dicRptData["41"][9, 15]*56 +dicRptData["41"][9, 16]*57 +dicRptData["41"][9, 17]*58 +dicRptData["41"][9, 18]*59 +dicRptData["41"][9, 19]*60 +dicRptData["41"][9, 20]*61 +dicRptData["41"][9, 21]*62 +dicRptData["41"][9, 22]*63 +dicRptData["41"][9, 23]*64 +dicRptData["41"][9, 24]*65 +dicRptData["41"][9, 25]*78;
        // For the case above, a = 95 passes both, a = 100 passes both, and a = 100.5 fails here.
        if(!(a<= b))
        {
            row = row + " 表41行9列26 <= 表40行9列4 *20+ 表40行9列5 *21+ 表40行9列6 *22+ 表40行9列7 *23+ 表40行9列8 *24+ 表40行9列9 *25+ 表40行9列10 *26+ 表40行9列11 *27+ 表40行9列12 *28+ 表40行9列13 *29+ 表40行9列14 *30+ 表40行9列15 *31+ 表40行9列16 *32+ 表40行9列17 *33+ 表40行9列18 *34+ 表40行9列19 *35+ 表40行9列20 *36+ 表40行9列21 *37+ 表40行9列22 *38+ 表40行9列23 *39+ 表40行9列24 *40+ 表40行9列25 *41+ 表40行9列26 *42+ 表40行9列27 *43+ 表41行9列3 *44+ 表41行9列4 *45+ 表41行9列5 *46+ 表41行9列6 *47+ 表41行9列7 *48+ 表41行9列8 *49+ 表41行9列9 *50+ 表41行9列10 *51+ 表41行9列11 *52+ 表41行9列12 *53+ 表41行9列13 *54+ 表41行9列14 *55+ 表41行9列15 *56+ 表41行9列16 *57+ 表41行9列17 *58+ 表41行9列18 *59+ 表41行9列19 *60+ 表41行9列20 *61+ 表41行9列21 *62+ 表41行9列22 *63+ 表41行9列23 *64+ 表41行9列24 *65+ 表41行9列25 *78(" + a.ToString() + "<=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 10 upper bound.
        a = dicRptData["41"][10, 26];
// A negative value in grid 40 column 4 or grid 41 column 25 puts the upper sum below the lower
// sum. With only grid 40 [10,4] = -1 non-zero, the upper sum is -20 and the lower sum is -18.
b = dicRptData["40"][10, 4]*20 +dicRptData["40"][10, 5]*21 +dicRptData["40"][10, 6]*22 +dicRptData["40"][10, 7]*23 +dicRptData["40"][10, 8]*24 +dicRptData["40"][10, 9]*25 +dicRptData["40"][10, 10]*26 +dicRptData["40"][10, 11]*27 +dicRptData["40"][10, 12]*28 +dicRptData["40"][10, 13]*29 +dicRptData["40"][10, 14]*30 +dicRptData["40"][10, 15]*31 +dicRptData["40"][10, 16]*32 +dicRptData["40"][10, 17]*33 +dicRptData["40"][10, 18]*34 +dicRptData["40"][10, 19]*35 +dicRptData["40"][10, 20]*36 +dicRptData["40"][10, 21]*37 +dicRptData["40"][10, 22]*38 +dicRptData["40"][10, 23]*39 +dicRptData["40"][10, 24]*40 +dicRptData["40"][10, 25]*41 +dicRptData["40"][10, 26]*42 +dicRptData["40"][10, 27]*43 +dicRptData["41"][10, 3]*44 +dicRptData["41"][10, 4]*45 +dicRptData["41"][10, 5]*46 +dicRptData["41"][10, 6]*47 +dicRptData["41"][10, 7]*48 +dicRptData["41"][10, 8]*49 +dicRptData["41"][10, 9]*50 +dicRptData["41"][10, 10]*51 +dicRptData["41"][10, 11]*52 +dicRptData["41"][10, 12]*53 +dicRptData["41"][10, 13]*54 +dicRptData["41"][10, 14]*55 +dicRptData["41"][10, 15]*56 +dicRptData["41"][10, 16]*57 +dicRptData["41"][10, 17]*58 +dicRptData["41"][10, 18]*59 +dicRptData["41"][10, 19]*60 +dicRptData["41"][10, 20]*61 +dicRptData["41"][10, 21]*62 +dicRptData["41"][10, 22]*63 +dicRptData["41"][10, 23]*64 +dicRptData["41"][10, 24]*65 +dicRptData["41"][10, 25]*78;
        // In that case no a satisfies both rules: any a above -20 fails here, and any a at or
        // below -20 already failed the lower rule at -18.
        if(!(a<= b))
        {
            row = row + " 表41行10列26 <= 表40行10列4 *20+ 表40行10列5 *21+ 表40行10列6 *22+ 表40行10列7 *23+ 表40行10列8 *24+ 表40行10列9 *25+ 表40行10列10 *26+ 表40行10列11 *27+ 表40行10列12 *28+ 表40行10列13 *29+ 表40行10列14 *30+ 表40行10列15 *31+ 表40行10列16 *32+ 表40行10列17 *33+ 表40行10列18 *34+ 表40行10列19 *35+ 表40行10列20 *36+ 表40行10列21 *37+ 表40行10列22 *38+ 表40行10列23 *39+ 表40行10列24 *40+ 表40行10列25 *41+ 表40行10列26 *42+ 表40行10列27 *43+ 表41行10列3 *44+ 表41行10列4 *45+ 表41行10列5 *46+ 表41行10列6 *47+ 表41行10列7 *48+ 表41行10列8 *49+ 表41行10列9 *50+ 表41行10列10 *51+ 表41行10列11 *52+ 表41行10列12 *53+ 表41行10列13 *54+ 表41行10列14 *55+ 表41行10列15 *56+ 表41行10列16 *57+ 表41行10列17 *58+ 表41行10列18 *59+ 表41行10列19 *60+ 表41行10列20 *61+ 表41行10列21 *62+ 表41行10列22 *63+ 表41行10列23 *64+ 表41行10列24 *65+ 表41行10列25 *78(" + a.ToString() + "<=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 11 upper bound.
        a = dicRptData["41"][11, 26];
// When all referenced cells of row 11 are zero, b = 0 here as well, so the two rules together
// demand a = 0 exactly.
b = dicRptData["40"][11, 4]*20 +dicRptData["40"][11, 5]*21 +dicRptData["40"][11, 6]*22 +dicRptData["40"][11, 7]*23 +dicRptData["40"][11, 8]*24 +dicRptData["40"][11, 9]*25 +dicRptData["40"][11, 10]*26 +dicRptData["40"][11, 11]*27 +dicRptData["40"][11, 12]*28 +dicRptData["40"][11, 13]*29 +dicRptData["40"][11, 14]*30 +dicRptData["40"][11, 15]*31 +dicRptData["40"][11, 16]*32 +dicRptData["40"][11, 17]*33 +dicRptData["40"][11, 18]*34 +dicRptData["40"][11, 19]*35 +dicRptData["40"][11, 20]*36 +dicRptData["40"][11, 21]*37 +dicRptData["40"][11, 22]*38 +dicRptData["40"][11, 23]*39 +dicRptData["40"][11, 24]*40 +dicRptData["40"][11, 25]*41 +dicRptData["40"][11, 26]*42 +dicRptData["40"][11, 27]*43 +dicRptData["41"][11, 3]*44 +dicRptData["41"][11, 4]*45 +dicRptData["41"][11, 5]*46 +dicRptData["41"][11, 6]*47 +dicRptData["41"][11, 7]*48 +dicRptData["41"][11, 8]*49 +dicRptData["41"][11, 9]*50 +dicRptData["41"][11, 10]*51 +dicRptData["41"][11, 11]*52 +dicRptData["41"][11, 12]*53 +dicRptData["41"][11, 13]*54 +dicRptData["41"][11, 14]*55 +dicRptData["41"][11, 15]*56 +dicRptData["41"][11, 16]*57 +dicRptData["41"][11, 17]*58 +dicRptData["41"][11, 18]*59 +dicRptData["41"][11, 19]*60 +dicRptData["41"][11, 20]*61 +dicRptData["41"][11, 21]*62 +dicRptData["41"][11, 22]*63 +dicRptData["41"][11, 23]*64 +dicRptData["41"][11, 24]*65 +dicRptData["41"][11, 25]*78;
        // In the all-zero case, a = 0.01 fails here.
        if(!(a<= b))
        {
            row = row + " 表41行11列26 <= 表40行11列4 *20+ 表40行11列5 *21+ 表40行11列6 *22+ 表40行11列7 *23+ 表40行11列8 *24+ 表40行11列9 *25+ 表40行11列10 *26+ 表40行11列11 *27+ 表40行11列12 *28+ 表40行11列13 *29+ 表40行11列14 *30+ 表40行11列15 *31+ 表40行11列16 *32+ 表40行11列17 *33+ 表40行11列18 *34+ 表40行11列19 *35+ 表40行11列20 *36+ 表40行11列21 *37+ 表40行11列22 *38+ 表40行11列23 *39+ 表40行11列24 *40+ 表40行11列25 *41+ 表40行11列26 *42+ 表40行11列27 *43+ 表41行11列3 *44+ 表41行11列4 *45+ 表41行11列5 *46+ 表41行11列6 *47+ 表41行11列7 *48+ 表41行11列8 *49+ 表41行11列9 *50+ 表41行11列10 *51+ 表41行11列11 *52+ 表41行11列12 *53+ 表41行11列13 *54+ 表41行11列14 *55+ 表41行11列15 *56+ 表41行11列16 *57+ 表41行11列17 *58+ 表41行11列18 *59+ 表41行11列19 *60+ 表41行11列20 *61+ 表41行11列21 *62+ 表41行11列22 *63+ 表41行11列23 *64+ 表41行11列24 *65+ 表41行11列25 *78(" + a.ToString() + "<=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 12 upper bound.
        a = dicRptData["41"][12, 26];
// Example: with only grid 41 [12,25] = 0.5 non-zero, the upper sum is 39 and the lower sum 33, a
// range 0.5 * 12 = 6 wide.
b = dicRptData["40"][12, 4]*20 +dicRptData["40"][12, 5]*21 +dicRptData["40"][12, 6]*22 +dicRptData["40"][12, 7]*23 +dicRptData["40"][12, 8]*24 +dicRptData["40"][12, 9]*25 +dicRptData["40"][12, 10]*26 +dicRptData["40"][12, 11]*27 +dicRptData["40"][12, 12]*28 +dicRptData["40"][12, 13]*29 +dicRptData["40"][12, 14]*30 +dicRptData["40"][12, 15]*31 +dicRptData["40"][12, 16]*32 +dicRptData["40"][12, 17]*33 +dicRptData["40"][12, 18]*34 +dicRptData["40"][12, 19]*35 +dicRptData["40"][12, 20]*36 +dicRptData["40"][12, 21]*37 +dicRptData["40"][12, 22]*38 +dicRptData["40"][12, 23]*39 +dicRptData["40"][12, 24]*40 +dicRptData["40"][12, 25]*41 +dicRptData["40"][12, 26]*42 +dicRptData["40"][12, 27]*43 +dicRptData["41"][12, 3]*44 +dicRptData["41"][12, 4]*45 +dicRptData["41"][12, 5]*46 +dicRptData["41"][12, 6]*47 +dicRptData["41"][12, 7]*48 +dicRptData["41"][12, 8]*49 +dicRptData["41"][12, 9]*50 +dicRptData["41"][12, 10]*51 +dicRptData["41"][12, 11]*52 +dicRptData["41"][12, 12]*53 +dicRptData["41"][12, 13]*54 +dicRptData["41"][12, 14]*55 +dicRptData["41"][12, 15]*56 +dicRptData["41"][12, 16]*57 +dicRptData["41"][12, 17]*58 +dicRptData["41"][12, 18]*59 +dicRptData["41"][12, 19]*60 +dicRptData["41"][12, 20]*61 +dicRptData["41"][12, 21]*62 +dicRptData["41"][12, 22]*63 +dicRptData["41"][12, 23]*64 +dicRptData["41"][12, 24]*65 +dicRptData["41"][12, 25]*78;
        // With b = 39, a = 36 passes both rules.
        if(!(a<= b))
        {
            row = row + " 表41行12列26 <= 表40行12列4 *20+ 表40行12列5 *21+ 表40行12列6 *22+ 表40行12列7 *23+ 表40行12列8 *24+ 表40行12列9 *25+ 表40行12列10 *26+ 表40行12列11 *27+ 表40行12列12 *28+ 表40行12列13 *29+ 表40行12列14 *30+ 表40行12列15 *31+ 表40行12列16 *32+ 表40行12列17 *33+ 表40行12列18 *34+ 表40行12列19 *35+ 表40行12列20 *36+ 表40行12列21 *37+ 表40行12列22 *38+ 表40行12列23 *39+ 表40行12列24 *40+ 表40行12列25 *41+ 表40行12列26 *42+ 表40行12列27 *43+ 表41行12列3 *44+ 表41行12列4 *45+ 表41行12列5 *46+ 表41行12列6 *47+ 表41行12列7 *48+ 表41行12列8 *49+ 表41行12列9 *50+ 表41行12列10 *51+ 表41行12列11 *52+ 表41行12列12 *53+ 表41行12列13 *54+ 表41行12列14 *55+ 表41行12列15 *56+ 表41行12列16 *57+ 表41行12列17 *58+ 表41行12列18 *59+ 表41行12列19 *60+ 表41行12列20 *61+ 表41行12列21 *62+ 表41行12列22 *63+ 表41行12列23 *64+ 表41行12列24 *65+ 表41行12列25 *78(" + a.ToString() + "<=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 13 upper bound.
        a = dicRptData["41"][13, 26];
// Example: with grid 40 [13,20] = 1 and grid 41 [13,20] = 1 non-zero, neither end column is
// involved, so the upper sum equals the lower sum at 97 and a must be exactly 97.
b = dicRptData["40"][13, 4]*20 +dicRptData["40"][13, 5]*21 +dicRptData["40"][13, 6]*22 +dicRptData["40"][13, 7]*23 +dicRptData["40"][13, 8]*24 +dicRptData["40"][13, 9]*25 +dicRptData["40"][13, 10]*26 +dicRptData["40"][13, 11]*27 +dicRptData["40"][13, 12]*28 +dicRptData["40"][13, 13]*29 +dicRptData["40"][13, 14]*30 +dicRptData["40"][13, 15]*31 +dicRptData["40"][13, 16]*32 +dicRptData["40"][13, 17]*33 +dicRptData["40"][13, 18]*34 +dicRptData["40"][13, 19]*35 +dicRptData["40"][13, 20]*36 +dicRptData["40"][13, 21]*37 +dicRptData["40"][13, 22]*38 +dicRptData["40"][13, 23]*39 +dicRptData["40"][13, 24]*40 +dicRptData["40"][13, 25]*41 +dicRptData["40"][13, 26]*42 +dicRptData["40"][13, 27]*43 +dicRptData["41"][13, 3]*44 +dicRptData["41"][13, 4]*45 +dicRptData["41"][13, 5]*46 +dicRptData["41"][13, 6]*47 +dicRptData["41"][13, 7]*48 +dicRptData["41"][13, 8]*49 +dicRptData["41"][13, 9]*50 +dicRptData["41"][13, 10]*51 +dicRptData["41"][13, 11]*52 +dicRptData["41"][13, 12]*53 +dicRptData["41"][13, 13]*54 +dicRptData["41"][13, 14]*55 +dicRptData["41"][13, 15]*56 +dicRptData["41"][13, 16]*57 +dicRptData["41"][13, 17]*58 +dicRptData["41"][13, 18]*59 +dicRptData["41"][13, 19]*60 +dicRptData["41"][13, 20]*61 +dicRptData["41"][13, 21]*62 +dicRptData["41"][13, 22]*63 +dicRptData["41"][13, 23]*64 +dicRptData["41"][13, 24]*65 +dicRptData["41"][13, 25]*78;
        // With b = 97, a = 100 fails, and the message ends "(100<=97)".
        if(!(a<= b))
        {
            row = row + " 表41行13列26 <= 表40行13列4 *20+ 表40行13列5 *21+ 表40行13列6 *22+ 表40行13列7 *23+ 表40行13列8 *24+ 表40行13列9 *25+ 表40行13列10 *26+ 表40行13列11 *27+ 表40行13列12 *28+ 表40行13列13 *29+ 表40行13列14 *30+ 表40行13列15 *31+ 表40行13列16 *32+ 表40行13列17 *33+ 表40行13列18 *34+ 表40行13列19 *35+ 表40行13列20 *36+ 表40行13列21 *37+ 表40行13列22 *38+ 表40行13列23 *39+ 表40行13列24 *40+ 表40行13列25 *41+ 表40行13列26 *42+ 表40行13列27 *43+ 表41行13列3 *44+ 表41行13列4 *45+ 表41行13列5 *46+ 表41行13列6 *47+ 表41行13列7 *48+ 表41行13列8 *49+ 表41行13列9 *50+ 表41行13列10 *51+ 表41行13列11 *52+ 表41行13列12 *53+ 表41行13列13 *54+ 表41行13列14 *55+ 表41行13列15 *56+ 表41行13列16 *57+ 表41行13列17 *58+ 表41行13列18 *59+ 表41行13列19 *60+ 表41行13列20 *61+ 表41行13列21 *62+ 表41行13列22 *63+ 表41行13列23 *64+ 表41行13列24 *65+ 表41行13列25 *78(" + a.ToString() + "<=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 14 upper bound.
        a = dicRptData["41"][14, 26];
// Example: with only grid 41 [14,25] = 2 non-zero, the upper sum is 156, against a lower sum of
// 132.
b = dicRptData["40"][14, 4]*20 +dicRptData["40"][14, 5]*21 +dicRptData["40"][14, 6]*22 +dicRptData["40"][14, 7]*23 +dicRptData["40"][14, 8]*24 +dicRptData["40"][14, 9]*25 +dicRptData["40"][14, 10]*26 +dicRptData["40"][14, 11]*27 +dicRptData["40"][14, 12]*28 +dicRptData["40"][14, 13]*29 +dicRptData["40"][14, 14]*30 +dicRptData["40"][14, 15]*31 +dicRptData["40"][14, 16]*32 +dicRptData["40"][14, 17]*33 +dicRptData["40"][14, 18]*34 +dicRptData["40"][14, 19]*35 +dicRptData["40"][14, 20]*36 +dicRptData["40"][14, 21]*37 +dicRptData["40"][14, 22]*38 +dicRptData["40"][14, 23]*39 +dicRptData["40"][14, 24]*40 +dicRptData["40"][14, 25]*41 +dicRptData["40"][14, 26]*42 +dicRptData["40"][14, 27]*43 +dicRptData["41"][14, 3]*44 +dicRptData["41"][14, 4]*45 +dicRptData["41"][14, 5]*46 +dicRptData["41"][14, 6]*47 +dicRptData["41"][14, 7]*48 +dicRptData["41"][14, 8]*49 +dicRptData["41"][14, 9]*50 +dicRptData["41"][14, 10]*51 +dicRptData["41"][14, 11]*52 +dicRptData["41"][14, 12]*53 +dicRptData["41"][14, 13]*54 +dicRptData["41"][14, 14]*55 +dicRptData["41"][14, 15]*56 +dicRptData["41"][14, 16]*57 +dicRptData["41"][14, 17]*58 +dicRptData["41"][14, 18]*59 +dicRptData["41"][14, 19]*60 +dicRptData["41"][14, 20]*61 +dicRptData["41"][14, 21]*62 +dicRptData["41"][14, 22]*63 +dicRptData["41"][14, 23]*64 +dicRptData["41"][14, 24]*65 +dicRptData["41"][14, 25]*78;
        // With b = 156, a = 150 passes both and a = 157 fails here.
        if(!(a<= b))
        {
            row = row + " 表41行14列26 <= 表40行14列4 *20+ 表40行14列5 *21+ 表40行14列6 *22+ 表40行14列7 *23+ 表40行14列8 *24+ 表40行14列9 *25+ 表40行14列10 *26+ 表40行14列11 *27+ 表40行14列12 *28+ 表40行14列13 *29+ 表40行14列14 *30+ 表40行14列15 *31+ 表40行14列16 *32+ 表40行14列17 *33+ 表40行14列18 *34+ 表40行14列19 *35+ 表40行14列20 *36+ 表40行14列21 *37+ 表40行14列22 *38+ 表40行14列23 *39+ 表40行14列24 *40+ 表40行14列25 *41+ 表40行14列26 *42+ 表40行14列27 *43+ 表41行14列3 *44+ 表41行14列4 *45+ 表41行14列5 *46+ 表41行14列6 *47+ 表41行14列7 *48+ 表41行14列8 *49+ 表41行14列9 *50+ 表41行14列10 *51+ 表41行14列11 *52+ 表41行14列12 *53+ 表41行14列13 *54+ 表41行14列14 *55+ 表41行14列15 *56+ 表41行14列16 *57+ 表41行14列17 *58+ 表41行14列18 *59+ 表41行14列19 *60+ 表41行14列20 *61+ 表41行14列21 *62+ 表41行14列22 *63+ 表41行14列23 *64+ 表41行14列24 *65+ 表41行14列25 *78(" + a.ToString() + "<=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 15 upper bound.
        a = dicRptData["41"][15, 26];
// Example: with only grid 40 [15,15] = 10 non-zero, both sums are 310, because column 15 has the
// same weight in both groups.
b = dicRptData["40"][15, 4]*20 +dicRptData["40"][15, 5]*21 +dicRptData["40"][15, 6]*22 +dicRptData["40"][15, 7]*23 +dicRptData["40"][15, 8]*24 +dicRptData["40"][15, 9]*25 +dicRptData["40"][15, 10]*26 +dicRptData["40"][15, 11]*27 +dicRptData["40"][15, 12]*28 +dicRptData["40"][15, 13]*29 +dicRptData["40"][15, 14]*30 +dicRptData["40"][15, 15]*31 +dicRptData["40"][15, 16]*32 +dicRptData["40"][15, 17]*33 +dicRptData["40"][15, 18]*34 +dicRptData["40"][15, 19]*35 +dicRptData["40"][15, 20]*36 +dicRptData["40"][15, 21]*37 +dicRptData["40"][15, 22]*38 +dicRptData["40"][15, 23]*39 +dicRptData["40"][15, 24]*40 +dicRptData["40"][15, 25]*41 +dicRptData["40"][15, 26]*42 +dicRptData["40"][15, 27]*43 +dicRptData["41"][15, 3]*44 +dicRptData["41"][15, 4]*45 +dicRptData["41"][15, 5]*46 +dicRptData["41"][15, 6]*47 +dicRptData["41"][15, 7]*48 +dicRptData["41"][15, 8]*49 +dicRptData["41"][15, 9]*50 +dicRptData["41"][15, 10]*51 +dicRptData["41"][15, 11]*52 +dicRptData["41"][15, 12]*53 +dicRptData["41"][15, 13]*54 +dicRptData["41"][15, 14]*55 +dicRptData["41"][15, 15]*56 +dicRptData["41"][15, 16]*57 +dicRptData["41"][15, 17]*58 +dicRptData["41"][15, 18]*59 +dicRptData["41"][15, 19]*60 +dicRptData["41"][15, 20]*61 +dicRptData["41"][15, 21]*62 +dicRptData["41"][15, 22]*63 +dicRptData["41"][15, 23]*64 +dicRptData["41"][15, 24]*65 +dicRptData["41"][15, 25]*78;
        // In the case above, a = 310.01 fails here.
        if(!(a<= b))
        {
            row = row + " 表41行15列26 <= 表40行15列4 *20+ 表40行15列5 *21+ 表40行15列6 *22+ 表40行15列7 *23+ 表40行15列8 *24+ 表40行15列9 *25+ 表40行15列10 *26+ 表40行15列11 *27+ 表40行15列12 *28+ 表40行15列13 *29+ 表40行15列14 *30+ 表40行15列15 *31+ 表40行15列16 *32+ 表40行15列17 *33+ 表40行15列18 *34+ 表40行15列19 *35+ 表40行15列20 *36+ 表40行15列21 *37+ 表40行15列22 *38+ 表40行15列23 *39+ 表40行15列24 *40+ 表40行15列25 *41+ 表40行15列26 *42+ 表40行15列27 *43+ 表41行15列3 *44+ 表41行15列4 *45+ 表41行15列5 *46+ 表41行15列6 *47+ 表41行15列7 *48+ 表41行15列8 *49+ 表41行15列9 *50+ 表41行15列10 *51+ 表41行15列11 *52+ 表41行15列12 *53+ 表41行15列13 *54+ 表41行15列14 *55+ 表41行15列15 *56+ 表41行15列16 *57+ 表41行15列17 *58+ 表41行15列18 *59+ 表41行15列19 *60+ 表41行15列20 *61+ 表41行15列21 *62+ 表41行15列22 *63+ 表41行15列23 *64+ 表41行15列24 *65+ 表41行15列25 *78(" + a.ToString() + "<=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 16 upper bound.
        a = dicRptData["41"][16, 26];
// Example: with only grid 40 [16,4] = 2 and grid 41 [16,25] = 1 non-zero, the upper sum is 40 + 78
// = 118 and the lower sum 36 + 66 = 102, so the gap is 2 * 2 + 12 * 1 = 16.
b = dicRptData["40"][16, 4]*20 +dicRptData["40"][16, 5]*21 +dicRptData["40"][16, 6]*22 +dicRptData["40"][16, 7]*23 +dicRptData["40"][16, 8]*24 +dicRptData["40"][16, 9]*25 +dicRptData["40"][16, 10]*26 +dicRptData["40"][16, 11]*27 +dicRptData["40"][16, 12]*28 +dicRptData["40"][16, 13]*29 +dicRptData["40"][16, 14]*30 +dicRptData["40"][16, 15]*31 +dicRptData["40"][16, 16]*32 +dicRptData["40"][16, 17]*33 +dicRptData["40"][16, 18]*34 +dicRptData["40"][16, 19]*35 +dicRptData["40"][16, 20]*36 +dicRptData["40"][16, 21]*37 +dicRptData["40"][16, 22]*38 +dicRptData["40"][16, 23]*39 +dicRptData["40"][16, 24]*40 +dicRptData["40"][16, 25]*41 +dicRptData["40"][16, 26]*42 +dicRptData["40"][16, 27]*43 +dicRptData["41"][16, 3]*44 +dicRptData["41"][16, 4]*45 +dicRptData["41"][16, 5]*46 +dicRptData["41"][16, 6]*47 +dicRptData["41"][16, 7]*48 +dicRptData["41"][16, 8]*49 +dicRptData["41"][16, 9]*50 +dicRptData["41"][16, 10]*51 +dicRptData["41"][16, 11]*52 +dicRptData["41"][16, 12]*53 +dicRptData["41"][16, 13]*54 +dicRptData["41"][16, 14]*55 +dicRptData["41"][16, 15]*56 +dicRptData["41"][16, 16]*57 +dicRptData["41"][16, 17]*58 +dicRptData["41"][16, 18]*59 +dicRptData["41"][16, 19]*60 +dicRptData["41"][16, 20]*61 +dicRptData["41"][16, 21]*62 +dicRptData["41"][16, 22]*63 +dicRptData["41"][16, 23]*64 +dicRptData["41"][16, 24]*65 +dicRptData["41"][16, 25]*78;
        // With b = 118, a = 110 passes both rules.
        if(!(a<= b))
        {
            row = row + " 表41行16列26 <= 表40行16列4 *20+ 表40行16列5 *21+ 表40行16列6 *22+ 表40行16列7 *23+ 表40行16列8 *24+ 表40行16列9 *25+ 表40行16列10 *26+ 表40行16列11 *27+ 表40行16列12 *28+ 表40行16列13 *29+ 表40行16列14 *30+ 表40行16列15 *31+ 表40行16列16 *32+ 表40行16列17 *33+ 表40行16列18 *34+ 表40行16列19 *35+ 表40行16列20 *36+ 表40行16列21 *37+ 表40行16列22 *38+ 表40行16列23 *39+ 表40行16列24 *40+ 表40行16列25 *41+ 表40行16列26 *42+ 表40行16列27 *43+ 表41行16列3 *44+ 表41行16列4 *45+ 表41行16列5 *46+ 表41行16列6 *47+ 表41行16列7 *48+ 表41行16列8 *49+ 表41行16列9 *50+ 表41行16列10 *51+ 表41行16列11 *52+ 表41行16列12 *53+ 表41行16列13 *54+ 表41行16列14 *55+ 表41行16列15 *56+ 表41行16列16 *57+ 表41行16列17 *58+ 表41行16列18 *59+ 表41行16列19 *60+ 表41行16列20 *61+ 表41行16列21 *62+ 表41行16列22 *63+ 表41行16列23 *64+ 表41行16列24 *65+ 表41行16列25 *78(" + a.ToString() + "<=" + b.ToString() + ")" + '\r' + '\n';
        }
        
    // Row 17 upper bound.
    a = dicRptData["41"][17, 26];
// Example: with only grid 41 [17,14] = 4 non-zero, the upper sum is 220, the same as the lower
// sum, so a must be 220.
b = dicRptData["40"][17, 4]*20 +dicRptData["40"][17, 5]*21 +dicRptData["40"][17, 6]*22 +dicRptData["40"][17, 7]*23 +dicRptData["40"][17, 8]*24 +dicRptData["40"][17, 9]*25 +dicRptData["40"][17, 10]*26 +dicRptData["40"][17, 11]*27 +dicRptData["40"][17, 12]*28 +dicRptData["40"][17, 13]*29 +dicRptData["40"][17, 14]*30 +dicRptData["40"][17, 15]*31 +dicRptData["40"][17, 16]*32 +dicRptData["40"][17, 17]*33 +dicRptData["40"][17, 18]*34 +dicRptData["40"][17, 19]*35 +dicRptData["40"][17, 20]*36 +dicRptData["40"][17, 21]*37 +dicRptData["40"][17, 22]*38 +dicRptData["40"][17, 23]*39 +dicRptData["40"][17, 24]*40 +dicRptData["40"][17, 25]*41 +dicRptData["40"][17, 26]*42 +dicRptData["40"][17, 27]*43 +dicRptData["41"][17, 3]*44 +dicRptData["41"][17, 4]*45 +dicRptData["41"][17, 5]*46 +dicRptData["41"][17, 6]*47 +dicRptData["41"][17, 7]*48 +dicRptData["41"][17, 8]*49 +dicRptData["41"][17, 9]*50 +dicRptData["41"][17, 10]*51 +dicRptData["41"][17, 11]*52 +dicRptData["41"][17, 12]*53 +dicRptData["41"][17, 13]*54 +dicRptData["41"][17, 14]*55 +dicRptData["41"][17, 15]*56 +dicRptData["41"][17, 16]*57 +dicRptData["41"][17, 17]*58 +dicRptData["41"][17, 18]*59 +dicRptData["41"][17, 19]*60 +dicRptData["41"][17, 20]*61 +dicRptData["41"][17, 21]*62 +dicRptData["41"][17, 22]*63 +dicRptData["41"][17, 23]*64 +dicRptData["41"][17, 24]*65 +dicRptData["41"][17, 25]*78;
        // With b = 220, a = 221 fails here.
        if(!(a<= b))
        {
            row = row + " 表41行17列26 <= 表40行17列4 *20+ 表40行17列5 *21+ 表40行17列6 *22+ 表40行17列7 *23+ 表40行17列8 *24+ 表40行17列9 *25+ 表40行17列10 *26+ 表40行17列11 *27+ 表40行17列12 *28+ 表40行17列13 *29+ 表40行17列14 *30+ 表40行17列15 *31+ 表40行17列16 *32+ 表40行17列17 *33+ 表40行17列18 *34+ 表40行17列19 *35+ 表40行17列20 *36+ 表40行17列21 *37+ 表40行17列22 *38+ 表40行17列23 *39+ 表40行17列24 *40+ 表40行17列25 *41+ 表40行17列26 *42+ 表40行17列27 *43+ 表41行17列3 *44+ 表41行17列4 *45+ 表41行17列5 *46+ 表41行17列6 *47+ 表41行17列7 *48+ 表41行17列8 *49+ 表41行17列9 *50+ 表41行17列10 *51+ 表41行17列11 *52+ 表41行17列12 *53+ 表41行17列13 *54+ 表41行17列14 *55+ 表41行17列15 *56+ 表41行17列16 *57+ 表41行17列17 *58+ 表41行17列18 *59+ 表41行17列19 *60+ 表41行17列20 *61+ 表41行17列21 *62+ 表41行17列22 *63+ 表41行17列23 *64+ 表41行17列24 *65+ 表41行17列25 *78(" + a.ToString() + "<=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 18 upper bound.
        a = dicRptData["41"][18, 26];
// Example: with only grid 40 [18,4] = 0.5 non-zero, the upper sum is 10 and the lower sum 9.
b = dicRptData["40"][18, 4]*20 +dicRptData["40"][18, 5]*21 +dicRptData["40"][18, 6]*22 +dicRptData["40"][18, 7]*23 +dicRptData["40"][18, 8]*24 +dicRptData["40"][18, 9]*25 +dicRptData["40"][18, 10]*26 +dicRptData["40"][18, 11]*27 +dicRptData["40"][18, 12]*28 +dicRptData["40"][18, 13]*29 +dicRptData["40"][18, 14]*30 +dicRptData["40"][18, 15]*31 +dicRptData["40"][18, 16]*32 +dicRptData["40"][18, 17]*33 +dicRptData["40"][18, 18]*34 +dicRptData["40"][18, 19]*35 +dicRptData["40"][18, 20]*36 +dicRptData["40"][18, 21]*37 +dicRptData["40"][18, 22]*38 +dicRptData["40"][18, 23]*39 +dicRptData["40"][18, 24]*40 +dicRptData["40"][18, 25]*41 +dicRptData["40"][18, 26]*42 +dicRptData["40"][18, 27]*43 +dicRptData["41"][18, 3]*44 +dicRptData["41"][18, 4]*45 +dicRptData["41"][18, 5]*46 +dicRptData["41"][18, 6]*47 +dicRptData["41"][18, 7]*48 +dicRptData["41"][18, 8]*49 +dicRptData["41"][18, 9]*50 +dicRptData["41"][18, 10]*51 +dicRptData["41"][18, 11]*52 +dicRptData["41"][18, 12]*53 +dicRptData["41"][18, 13]*54 +dicRptData["41"][18, 14]*55 +dicRptData["41"][18, 15]*56 +dicRptData["41"][18, 16]*57 +dicRptData["41"][18, 17]*58 +dicRptData["41"][18, 18]*59 +dicRptData["41"][18, 19]*60 +dicRptData["41"][18, 20]*61 +dicRptData["41"][18, 21]*62 +dicRptData["41"][18, 22]*63 +dicRptData["41"][18, 23]*64 +dicRptData["41"][18, 24]*65 +dicRptData["41"][18, 25]*78;
        // With b = 10, a = 9.5 passes both and a = 10.5 fails here.
        if(!(a<= b))
        {
            row = row + " 表41行18列26 <= 表40行18列4 *20+ 表40行18列5 *21+ 表40行18列6 *22+ 表40行18列7 *23+ 表40行18列8 *24+ 表40行18列9 *25+ 表40行18列10 *26+ 表40行18列11 *27+ 表40行18列12 *28+ 表40行18列13 *29+ 表40行18列14 *30+ 表40行18列15 *31+ 表40行18列16 *32+ 表40行18列17 *33+ 表40行18列18 *34+ 表40行18列19 *35+ 表40行18列20 *36+ 表40行18列21 *37+ 表40行18列22 *38+ 表40行18列23 *39+ 表40行18列24 *40+ 表40行18列25 *41+ 表40行18列26 *42+ 表40行18列27 *43+ 表41行18列3 *44+ 表41行18列4 *45+ 表41行18列5 *46+ 表41行18列6 *47+ 表41行18列7 *48+ 表41行18列8 *49+ 表41行18列9 *50+ 表41行18列10 *51+ 表41行18列11 *52+ 表41行18列12 *53+ 表41行18列13 *54+ 表41行18列14 *55+ 表41行18列15 *56+ 表41行18列16 *57+ 表41行18列17 *58+ 表41行18列18 *59+ 表41行18列19 *60+ 表41行18列20 *61+ 表41行18列21 *62+ 表41行18列22 *63+ 表41行18列23 *64+ 表41行18列24 *65+ 表41行18列25 *78(" + a.ToString() + "<=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 19 upper bound.
        a = dicRptData["41"][19, 26];
// Example: with only grid 41 [19,25] = 1 and grid 41 [19,24] = 1 non-zero, the upper sum is 78 +
// 65 = 143 and the lower sum 66 + 65 = 131.
b = dicRptData["40"][19, 4]*20 +dicRptData["40"][19, 5]*21 +dicRptData["40"][19, 6]*22 +dicRptData["40"][19, 7]*23 +dicRptData["40"][19, 8]*24 +dicRptData["40"][19, 9]*25 +dicRptData["40"][19, 10]*26 +dicRptData["40"][19, 11]*27 +dicRptData["40"][19, 12]*28 +dicRptData["40"][19, 13]*29 +dicRptData["40"][19, 14]*30 +dicRptData["40"][19, 15]*31 +dicRptData["40"][19, 16]*32 +dicRptData["40"][19, 17]*33 +dicRptData["40"][19, 18]*34 +dicRptData["40"][19, 19]*35 +dicRptData["40"][19, 20]*36 +dicRptData["40"][19, 21]*37 +dicRptData["40"][19, 22]*38 +dicRptData["40"][19, 23]*39 +dicRptData["40"][19, 24]*40 +dicRptData["40"][19, 25]*41 +dicRptData["40"][19, 26]*42 +dicRptData["40"][19, 27]*43 +dicRptData["41"][19, 3]*44 +dicRptData["41"][19, 4]*45 +dicRptData["41"][19, 5]*46 +dicRptData["41"][19, 6]*47 +dicRptData["41"][19, 7]*48 +dicRptData["41"][19, 8]*49 +dicRptData["41"][19, 9]*50 +dicRptData["41"][19, 10]*51 +dicRptData["41"][19, 11]*52 +dicRptData["41"][19, 12]*53 +dicRptData["41"][19, 13]*54 +dicRptData["41"][19, 14]*55 +dicRptData["41"][19, 15]*56 +dicRptData["41"][19, 16]*57 +dicRptData["41"][19, 17]*58 +dicRptData["41"][19, 18]*59 +dicRptData["41"][19, 19]*60 +dicRptData["41"][19, 20]*61 +dicRptData["41"][19, 21]*62 +dicRptData["41"][19, 22]*63 +dicRptData["41"][19, 23]*64 +dicRptData["41"][19, 24]*65 +dicRptData["41"][19, 25]*78;
        // With b = 143, a = 143 passes.
        if(!(a<= b))
        {
            row = row + " 表41行19列26 <= 表40行19列4 *20+ 表40行19列5 *21+ 表40行19列6 *22+ 表40行19列7 *23+ 表40行19列8 *24+ 表40行19列9 *25+ 表40行19列10 *26+ 表40行19列11 *27+ 表40行19列12 *28+ 表40行19列13 *29+ 表40行19列14 *30+ 表40行19列15 *31+ 表40行19列16 *32+ 表40行19列17 *33+ 表40行19列18 *34+ 表40行19列19 *35+ 表40行19列20 *36+ 表40行19列21 *37+ 表40行19列22 *38+ 表40行19列23 *39+ 表40行19列24 *40+ 表40行19列25 *41+ 表40行19列26 *42+ 表40行19列27 *43+ 表41行19列3 *44+ 表41行19列4 *45+ 表41行19列5 *46+ 表41行19列6 *47+ 表41行19列7 *48+ 表41行19列8 *49+ 表41行19列9 *50+ 表41行19列10 *51+ 表41行19列11 *52+ 表41行19列12 *53+ 表41行19列13 *54+ 表41行19列14 *55+ 表41行19列15 *56+ 表41行19列16 *57+ 表41行19列17 *58+ 表41行19列18 *59+ 表41行19列19 *60+ 表41行19列20 *61+ 表41行19列21 *62+ 表41行19列22 *63+ 表41行19列23 *64+ 表41行19列24 *65+ 表41行19列25 *78(" + a.ToString() + "<=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 20 upper bound.
        a = dicRptData["41"][20, 26];
// With only grid 40 [20,4] = 1 and grid 40 [20,5] = 1 non-zero, this gives 20 + 21 = 41, against
// the lower 39.
b = dicRptData["40"][20, 4]*20 +dicRptData["40"][20, 5]*21 +dicRptData["40"][20, 6]*22 +dicRptData["40"][20, 7]*23 +dicRptData["40"][20, 8]*24 +dicRptData["40"][20, 9]*25 +dicRptData["40"][20, 10]*26 +dicRptData["40"][20, 11]*27 +dicRptData["40"][20, 12]*28 +dicRptData["40"][20, 13]*29 +dicRptData["40"][20, 14]*30 +dicRptData["40"][20, 15]*31 +dicRptData["40"][20, 16]*32 +dicRptData["40"][20, 17]*33 +dicRptData["40"][20, 18]*34 +dicRptData["40"][20, 19]*35 +dicRptData["40"][20, 20]*36 +dicRptData["40"][20, 21]*37 +dicRptData["40"][20, 22]*38 +dicRptData["40"][20, 23]*39 +dicRptData["40"][20, 24]*40 +dicRptData["40"][20, 25]*41 +dicRptData["40"][20, 26]*42 +dicRptData["40"][20, 27]*43 +dicRptData["41"][20, 3]*44 +dicRptData["41"][20, 4]*45 +dicRptData["41"][20, 5]*46 +dicRptData["41"][20, 6]*47 +dicRptData["41"][20, 7]*48 +dicRptData["41"][20, 8]*49 +dicRptData["41"][20, 9]*50 +dicRptData["41"][20, 10]*51 +dicRptData["41"][20, 11]*52 +dicRptData["41"][20, 12]*53 +dicRptData["41"][20, 13]*54 +dicRptData["41"][20, 14]*55 +dicRptData["41"][20, 15]*56 +dicRptData["41"][20, 16]*57 +dicRptData["41"][20, 17]*58 +dicRptData["41"][20, 18]*59 +dicRptData["41"][20, 19]*60 +dicRptData["41"][20, 20]*61 +dicRptData["41"][20, 21]*62 +dicRptData["41"][20, 22]*63 +dicRptData["41"][20, 23]*64 +dicRptData["41"][20, 24]*65 +dicRptData["41"][20, 25]*78;
        // For the case above, a = 42 fails here and a = 38 failed the lower rule.
        if(!(a<= b))
        {
            row = row + " 表41行20列26 <= 表40行20列4 *20+ 表40行20列5 *21+ 表40行20列6 *22+ 表40行20列7 *23+ 表40行20列8 *24+ 表40行20列9 *25+ 表40行20列10 *26+ 表40行20列11 *27+ 表40行20列12 *28+ 表40行20列13 *29+ 表40行20列14 *30+ 表40行20列15 *31+ 表40行20列16 *32+ 表40行20列17 *33+ 表40行20列18 *34+ 表40行20列19 *35+ 表40行20列20 *36+ 表40行20列21 *37+ 表40行20列22 *38+ 表40行20列23 *39+ 表40行20列24 *40+ 表40行20列25 *41+ 表40行20列26 *42+ 表40行20列27 *43+ 表41行20列3 *44+ 表41行20列4 *45+ 表41行20列5 *46+ 表41行20列6 *47+ 表41行20列7 *48+ 表41行20列8 *49+ 表41行20列9 *50+ 表41行20列10 *51+ 表41行20列11 *52+ 表41行20列12 *53+ 表41行20列13 *54+ 表41行20列14 *55+ 表41行20列15 *56+ 表41行20列16 *57+ 表41行20列17 *58+ 表41行20列18 *59+ 表41行20列19 *60+ 表41行20列20 *61+ 表41行20列21 *62+ 表41行20列22 *63+ 表41行20列23 *64+ 表41行20列24 *65+ 表41行20列25 *78(" + a.ToString() + "<=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 21 upper bound.
        a = dicRptData["41"][21, 26];
// Example: with only grid 41 [21,25] = 3 non-zero, the upper sum is 234 and the lower sum 198, a
// range of 36.
b = dicRptData["40"][21, 4]*20 +dicRptData["40"][21, 5]*21 +dicRptData["40"][21, 6]*22 +dicRptData["40"][21, 7]*23 +dicRptData["40"][21, 8]*24 +dicRptData["40"][21, 9]*25 +dicRptData["40"][21, 10]*26 +dicRptData["40"][21, 11]*27 +dicRptData["40"][21, 12]*28 +dicRptData["40"][21, 13]*29 +dicRptData["40"][21, 14]*30 +dicRptData["40"][21, 15]*31 +dicRptData["40"][21, 16]*32 +dicRptData["40"][21, 17]*33 +dicRptData["40"][21, 18]*34 +dicRptData["40"][21, 19]*35 +dicRptData["40"][21, 20]*36 +dicRptData["40"][21, 21]*37 +dicRptData["40"][21, 22]*38 +dicRptData["40"][21, 23]*39 +dicRptData["40"][21, 24]*40 +dicRptData["40"][21, 25]*41 +dicRptData["40"][21, 26]*42 +dicRptData["40"][21, 27]*43 +dicRptData["41"][21, 3]*44 +dicRptData["41"][21, 4]*45 +dicRptData["41"][21, 5]*46 +dicRptData["41"][21, 6]*47 +dicRptData["41"][21, 7]*48 +dicRptData["41"][21, 8]*49 +dicRptData["41"][21, 9]*50 +dicRptData["41"][21, 10]*51 +dicRptData["41"][21, 11]*52 +dicRptData["41"][21, 12]*53 +dicRptData["41"][21, 13]*54 +dicRptData["41"][21, 14]*55 +dicRptData["41"][21, 15]*56 +dicRptData["41"][21, 16]*57 +dicRptData["41"][21, 17]*58 +dicRptData["41"][21, 18]*59 +dicRptData["41"][21, 19]*60 +dicRptData["41"][21, 20]*61 +dicRptData["41"][21, 21]*62 +dicRptData["41"][21, 22]*63 +dicRptData["41"][21, 23]*64 +dicRptData["41"][21, 24]*65 +dicRptData["41"][21, 25]*78;
        // With b = 234, a = 200 passes both rules.
        if(!(a<= b))
        {
            row = row + " 表41行21列26 <= 表40行21列4 *20+ 表40行21列5 *21+ 表40行21列6 *22+ 表40行21列7 *23+ 表40行21列8 *24+ 表40行21列9 *25+ 表40行21列10 *26+ 表40行21列11 *27+ 表40行21列12 *28+ 表40行21列13 *29+ 表40行21列14 *30+ 表40行21列15 *31+ 表40行21列16 *32+ 表40行21列17 *33+ 表40行21列18 *34+ 表40行21列19 *35+ 表40行21列20 *36+ 表40行21列21 *37+ 表40行21列22 *38+ 表40行21列23 *39+ 表40行21列24 *40+ 表40行21列25 *41+ 表40行21列26 *42+ 表40行21列27 *43+ 表41行21列3 *44+ 表41行21列4 *45+ 表41行21列5 *46+ 表41行21列6 *47+ 表41行21列7 *48+ 表41行21列8 *49+ 表41行21列9 *50+ 表41行21列10 *51+ 表41行21列11 *52+ 表41行21列12 *53+ 表41行21列13 *54+ 表41行21列14 *55+ 表41行21列15 *56+ 表41行21列16 *57+ 表41行21列17 *58+ 表41行21列18 *59+ 表41行21列19 *60+ 表41行21列20 *61+ 表41行21列21 *62+ 表41行21列22 *63+ 表41行21列23 *64+ 表41行21列24 *65+ 表41行21列25 *78(" + a.ToString() + "<=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 22 upper bound.
        a = dicRptData["41"][22, 26];
// Example: with only grid 40 [22,4] = 10 and grid 41 [22,18] = 3 non-zero, the upper sum is 200 +
// 177 = 377 and the lower sum 180 + 177 = 357.
b = dicRptData["40"][22, 4]*20 +dicRptData["40"][22, 5]*21 +dicRptData["40"][22, 6]*22 +dicRptData["40"][22, 7]*23 +dicRptData["40"][22, 8]*24 +dicRptData["40"][22, 9]*25 +dicRptData["40"][22, 10]*26 +dicRptData["40"][22, 11]*27 +dicRptData["40"][22, 12]*28 +dicRptData["40"][22, 13]*29 +dicRptData["40"][22, 14]*30 +dicRptData["40"][22, 15]*31 +dicRptData["40"][22, 16]*32 +dicRptData["40"][22, 17]*33 +dicRptData["40"][22, 18]*34 +dicRptData["40"][22, 19]*35 +dicRptData["40"][22, 20]*36 +dicRptData["40"][22, 21]*37 +dicRptData["40"][22, 22]*38 +dicRptData["40"][22, 23]*39 +dicRptData["40"][22, 24]*40 +dicRptData["40"][22, 25]*41 +dicRptData["40"][22, 26]*42 +dicRptData["40"][22, 27]*43 +dicRptData["41"][22, 3]*44 +dicRptData["41"][22, 4]*45 +dicRptData["41"][22, 5]*46 +dicRptData["41"][22, 6]*47 +dicRptData["41"][22, 7]*48 +dicRptData["41"][22, 8]*49 +dicRptData["41"][22, 9]*50 +dicRptData["41"][22, 10]*51 +dicRptData["41"][22, 11]*52 +dicRptData["41"][22, 12]*53 +dicRptData["41"][22, 13]*54 +dicRptData["41"][22, 14]*55 +dicRptData["41"][22, 15]*56 +dicRptData["41"][22, 16]*57 +dicRptData["41"][22, 17]*58 +dicRptData["41"][22, 18]*59 +dicRptData["41"][22, 19]*60 +dicRptData["41"][22, 20]*61 +dicRptData["41"][22, 21]*62 +dicRptData["41"][22, 22]*63 +dicRptData["41"][22, 23]*64 +dicRptData["41"][22, 24]*65 +dicRptData["41"][22, 25]*78;
        // With b = 377, a = 378 fails here.
        if(!(a<= b))
        {
            row = row + " 表41行22列26 <= 表40行22列4 *20+ 表40行22列5 *21+ 表40行22列6 *22+ 表40行22列7 *23+ 表40行22列8 *24+ 表40行22列9 *25+ 表40行22列10 *26+ 表40行22列11 *27+ 表40行22列12 *28+ 表40行22列13 *29+ 表40行22列14 *30+ 表40行22列15 *31+ 表40行22列16 *32+ 表40行22列17 *33+ 表40行22列18 *34+ 表40行22列19 *35+ 表40行22列20 *36+ 表40行22列21 *37+ 表40行22列22 *38+ 表40行22列23 *39+ 表40行22列24 *40+ 表40行22列25 *41+ 表40行22列26 *42+ 表40行22列27 *43+ 表41行22列3 *44+ 表41行22列4 *45+ 表41行22列5 *46+ 表41行22列6 *47+ 表41行22列7 *48+ 表41行22列8 *49+ 表41行22列9 *50+ 表41行22列10 *51+ 表41行22列11 *52+ 表41行22列12 *53+ 表41行22列13 *54+ 表41行22列14 *55+ 表41行22列15 *56+ 表41行22列16 *57+ 表41行22列17 *58+ 表41行22列18 *59+ 表41行22列19 *60+ 表41行22列20 *61+ 表41行22列21 *62+ 表41行22列22 *63+ 表41行22列23 *64+ 表41行22列24 *65+ 表41行22列25 *78(" + a.ToString() + "<=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 23 upper bound.
        a = dicRptData["41"][23, 26];
// Example: with only grid 40 [23,23] = 2 non-zero, both sums equal 78, so the pair of rules
// requires exactly 78.
b = dicRptData["40"][23, 4]*20 +dicRptData["40"][23, 5]*21 +dicRptData["40"][23, 6]*22 +dicRptData["40"][23, 7]*23 +dicRptData["40"][23, 8]*24 +dicRptData["40"][23, 9]*25 +dicRptData["40"][23, 10]*26 +dicRptData["40"][23, 11]*27 +dicRptData["40"][23, 12]*28 +dicRptData["40"][23, 13]*29 +dicRptData["40"][23, 14]*30 +dicRptData["40"][23, 15]*31 +dicRptData["40"][23, 16]*32 +dicRptData["40"][23, 17]*33 +dicRptData["40"][23, 18]*34 +dicRptData["40"][23, 19]*35 +dicRptData["40"][23, 20]*36 +dicRptData["40"][23, 21]*37 +dicRptData["40"][23, 22]*38 +dicRptData["40"][23, 23]*39 +dicRptData["40"][23, 24]*40 +dicRptData["40"][23, 25]*41 +dicRptData["40"][23, 26]*42 +dicRptData["40"][23, 27]*43 +dicRptData["41"][23, 3]*44 +dicRptData["41"][23, 4]*45 +dicRptData["41"][23, 5]*46 +dicRptData["41"][23, 6]*47 +dicRptData["41"][23, 7]*48 +dicRptData["41"][23, 8]*49 +dicRptData["41"][23, 9]*50 +dicRptData["41"][23, 10]*51 +dicRptData["41"][23, 11]*52 +dicRptData["41"][23, 12]*53 +dicRptData["41"][23, 13]*54 +dicRptData["41"][23, 14]*55 +dicRptData["41"][23, 15]*56 +dicRptData["41"][23, 16]*57 +dicRptData["41"][23, 17]*58 +dicRptData["41"][23, 18]*59 +dicRptData["41"][23, 19]*60 +dicRptData["41"][23, 20]*61 +dicRptData["41"][23, 21]*62 +dicRptData["41"][23, 22]*63 +dicRptData["41"][23, 23]*64 +dicRptData["41"][23, 24]*65 +dicRptData["41"][23, 25]*78;
        // In that case a = 78.5 fails here.
        if(!(a<= b))
        {
            row = row + " 表41行23列26 <= 表40行23列4 *20+ 表40行23列5 *21+ 表40行23列6 *22+ 表40行23列7 *23+ 表40行23列8 *24+ 表40行23列9 *25+ 表40行23列10 *26+ 表40行23列11 *27+ 表40行23列12 *28+ 表40行23列13 *29+ 表40行23列14 *30+ 表40行23列15 *31+ 表40行23列16 *32+ 表40行23列17 *33+ 表40行23列18 *34+ 表40行23列19 *35+ 表40行23列20 *36+ 表40行23列21 *37+ 表40行23列22 *38+ 表40行23列23 *39+ 表40行23列24 *40+ 表40行23列25 *41+ 表40行23列26 *42+ 表40行23列27 *43+ 表41行23列3 *44+ 表41行23列4 *45+ 表41行23列5 *46+ 表41行23列6 *47+ 表41行23列7 *48+ 表41行23列8 *49+ 表41行23列9 *50+ 表41行23列10 *51+ 表41行23列11 *52+ 表41行23列12 *53+ 表41行23列13 *54+ 表41行23列14 *55+ 表41行23列15 *56+ 表41行23列16 *57+ 表41行23列17 *58+ 表41行23列18 *59+ 表41行23列19 *60+ 表41行23列20 *61+ 表41行23列21 *62+ 表41行23列22 *63+ 表41行23列23 *64+ 表41行23列24 *65+ 表41行23列25 *78(" + a.ToString() + "<=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 24 upper bound.
        a = dicRptData["41"][24, 26];
// Example: with only grid 41 [24,25] = -1 non-zero, the upper sum is -78 and the lower sum -66, so
// no a passes both.
b = dicRptData["40"][24, 4]*20 +dicRptData["40"][24, 5]*21 +dicRptData["40"][24, 6]*22 +dicRptData["40"][24, 7]*23 +dicRptData["40"][24, 8]*24 +dicRptData["40"][24, 9]*25 +dicRptData["40"][24, 10]*26 +dicRptData["40"][24, 11]*27 +dicRptData["40"][24, 12]*28 +dicRptData["40"][24, 13]*29 +dicRptData["40"][24, 14]*30 +dicRptData["40"][24, 15]*31 +dicRptData["40"][24, 16]*32 +dicRptData["40"][24, 17]*33 +dicRptData["40"][24, 18]*34 +dicRptData["40"][24, 19]*35 +dicRptData["40"][24, 20]*36 +dicRptData["40"][24, 21]*37 +dicRptData["40"][24, 22]*38 +dicRptData["40"][24, 23]*39 +dicRptData["40"][24, 24]*40 +dicRptData["40"][24, 25]*41 +dicRptData["40"][24, 26]*42 +dicRptData["40"][24, 27]*43 +dicRptData["41"][24, 3]*44 +dicRptData["41"][24, 4]*45 +dicRptData["41"][24, 5]*46 +dicRptData["41"][24, 6]*47 +dicRptData["41"][24, 7]*48 +dicRptData["41"][24, 8]*49 +dicRptData["41"][24, 9]*50 +dicRptData["41"][24, 10]*51 +dicRptData["41"][24, 11]*52 +dicRptData["41"][24, 12]*53 +dicRptData["41"][24, 13]*54 +dicRptData["41"][24, 14]*55 +dicRptData["41"][24, 15]*56 +dicRptData["41"][24, 16]*57 +dicRptData["41"][24, 17]*58 +dicRptData["41"][24, 18]*59 +dicRptData["41"][24, 19]*60 +dicRptData["41"][24, 20]*61 +dicRptData["41"][24, 21]*62 +dicRptData["41"][24, 22]*63 +dicRptData["41"][24, 23]*64 +dicRptData["41"][24, 24]*65 +dicRptData["41"][24, 25]*78;
        // In the negative case above, a = -70 fails here while passing the lower rule, so the row
        // gets one message.
        if(!(a<= b))
        {
            row = row + " 表41行24列26 <= 表40行24列4 *20+ 表40行24列5 *21+ 表40行24列6 *22+ 表40行24列7 *23+ 表40行24列8 *24+ 表40行24列9 *25+ 表40行24列10 *26+ 表40行24列11 *27+ 表40行24列12 *28+ 表40行24列13 *29+ 表40行24列14 *30+ 表40行24列15 *31+ 表40行24列16 *32+ 表40行24列17 *33+ 表40行24列18 *34+ 表40行24列19 *35+ 表40行24列20 *36+ 表40行24列21 *37+ 表40行24列22 *38+ 表40行24列23 *39+ 表40行24列24 *40+ 表40行24列25 *41+ 表40行24列26 *42+ 表40行24列27 *43+ 表41行24列3 *44+ 表41行24列4 *45+ 表41行24列5 *46+ 表41行24列6 *47+ 表41行24列7 *48+ 表41行24列8 *49+ 表41行24列9 *50+ 表41行24列10 *51+ 表41行24列11 *52+ 表41行24列12 *53+ 表41行24列13 *54+ 表41行24列14 *55+ 表41行24列15 *56+ 表41行24列16 *57+ 表41行24列17 *58+ 表41行24列18 *59+ 表41行24列19 *60+ 表41行24列20 *61+ 表41行24列21 *62+ 表41行24列22 *63+ 表41行24列23 *64+ 表41行24列24 *65+ 表41行24列25 *78(" + a.ToString() + "<=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Row 25 upper bound, the last bound rule.
        a = dicRptData["41"][25, 26];
// With grid 40 [25,7] = 1 and grid 41 [25,25] = 1 non-zero, this gives 101, against the lower 89.
b = dicRptData["40"][25, 4]*20 +dicRptData["40"][25, 5]*21 +dicRptData["40"][25, 6]*22 +dicRptData["40"][25, 7]*23 +dicRptData["40"][25, 8]*24 +dicRptData["40"][25, 9]*25 +dicRptData["40"][25, 10]*26 +dicRptData["40"][25, 11]*27 +dicRptData["40"][25, 12]*28 +dicRptData["40"][25, 13]*29 +dicRptData["40"][25, 14]*30 +dicRptData["40"][25, 15]*31 +dicRptData["40"][25, 16]*32 +dicRptData["40"][25, 17]*33 +dicRptData["40"][25, 18]*34 +dicRptData["40"][25, 19]*35 +dicRptData["40"][25, 20]*36 +dicRptData["40"][25, 21]*37 +dicRptData["40"][25, 22]*38 +dicRptData["40"][25, 23]*39 +dicRptData["40"][25, 24]*40 +dicRptData["40"][25, 25]*41 +dicRptData["40"][25, 26]*42 +dicRptData["40"][25, 27]*43 +dicRptData["41"][25, 3]*44 +dicRptData["41"][25, 4]*45 +dicRptData["41"][25, 5]*46 +dicRptData["41"][25, 6]*47 +dicRptData["41"][25, 7]*48 +dicRptData["41"][25, 8]*49 +dicRptData["41"][25, 9]*50 +dicRptData["41"][25, 10]*51 +dicRptData["41"][25, 11]*52 +dicRptData["41"][25, 12]*53 +dicRptData["41"][25, 13]*54 +dicRptData["41"][25, 14]*55 +dicRptData["41"][25, 15]*56 +dicRptData["41"][25, 16]*57 +dicRptData["41"][25, 17]*58 +dicRptData["41"][25, 18]*59 +dicRptData["41"][25, 19]*60 +dicRptData["41"][25, 20]*61 +dicRptData["41"][25, 21]*62 +dicRptData["41"][25, 22]*63 +dicRptData["41"][25, 23]*64 +dicRptData["41"][25, 24]*65 +dicRptData["41"][25, 25]*78;
        // For the case above, a = 102 fails here.
        if(!(a<= b))
        {
            // Last upper-bound message. The column-sum rules that follow append after it.
            row = row + " 表41行25列26 <= 表40行25列4 *20+ 表40行25列5 *21+ 表40行25列6 *22+ 表40行25列7 *23+ 表40行25列8 *24+ 表40行25列9 *25+ 表40行25列10 *26+ 表40行25列11 *27+ 表40行25列12 *28+ 表40行25列13 *29+ 表40行25列14 *30+ 表40行25列15 *31+ 表40行25列16 *32+ 表40行25列17 *33+ 表40行25列18 *34+ 表40行25列19 *35+ 表40行25列20 *36+ 表40行25列21 *37+ 表40行25列22 *38+ 表40行25列23 *39+ 表40行25列24 *40+ 表40行25列25 *41+ 表40行25列26 *42+ 表40行25列27 *43+ 表41行25列3 *44+ 表41行25列4 *45+ 表41行25列5 *46+ 表41行25列6 *47+ 表41行25列7 *48+ 表41行25列8 *49+ 表41行25列9 *50+ 表41行25列10 *51+ 表41行25列11 *52+ 表41行25列12 *53+ 表41行25列13 *54+ 表41行25列14 *55+ 表41行25列15 *56+ 表41行25列16 *57+ 表41行25列17 *58+ 表41行25列18 *59+ 表41行25列19 *60+ 表41行25列20 *61+ 表41行25列21 *62+ 表41行25列22 *63+ 表41行25列23 *64+ 表41行25列24 *65+ 表41行25列25 *78(" + a.ToString() + "<=" + b.ToString() + ")" + '\r' + '\n';
        }
        

        // Column-sum rules start here, one per column from 3 to 26. Row 5 of grid 41 must equal
        // row 6 of grid 41 plus rows 5, 18, 30 and 31 of grid 43 in the same column. Grid 43 row
        // 31 is the reason grid 43 needs at least 32 rows.
        a = dicRptData["41"][5,3];
// Example: if grid 41 [6,3] = 5, grid 43 [5,3] = 2, grid 43 [18,3] = 1, grid 43 [30,3] = 0 and
// grid 43 [31,3] = 4, then b = 12.
b = dicRptData["41"][6,3] + dicRptData["43"][5,3] + dicRptData["43"][18,3] + dicRptData["43"][30,3] + dicRptData["43"][31,3];
// Uses exact decimal inequality, so a difference of any size, even 0.001, fails, while 12.0 and 12
// count as equal. With b = 12, a = 11 fails.
if(a != b)
{
    // Here the rule is written with "=" but the values use "==", for example "(11==12)".
    row = row + " 表41行5列3 = 表41行6列3 + 表43行5列3 + 表43行18列3 + 表43行30列3 + 表43行31列3 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
}

// Column 4. Each column rule reads only its own column, so a mismatch in column 3 does not affect
// this one.
a = dicRptData["41"][5,4];
// Example: if grid 41 [6,4] = 10 and the four grid 43 cells are each 1, b = 14.
b = dicRptData["41"][6,4] + dicRptData["43"][5,4] + dicRptData["43"][18,4] + dicRptData["43"][30,4] + dicRptData["43"][31,4];
// With b = 14, a = 14 passes and a = 14.5 fails.
if(a != b)
{
    row = row + " 表41行5列4 = 表41行6列4 + 表43行5列4 + 表43行18列4 + 表43行30列4 + 表43行31列4 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
}

// Column 5.
a = dicRptData["41"][5,5];
// Example: if every cell in the sum is zero, b = 0, so grid 41 [5,5] must also be zero.
b = dicRptData["41"][6,5] + dicRptData["43"][5,5] + dicRptData["43"][18,5] + dicRptData["43"][30,5] + dicRptData["43"][31,5];
// In that case a = 0.00 passes, since decimal equality ignores scale.
if(a != b)
{
    row = row + " 表41行5列5 = 表41行6列5 + 表43行5列5 + 表43行18列5 + 表43行30列5 + 表43行31列5 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
}

// Column 6.
a = dicRptData["41"][5,6];
// Negative cells can cancel. If grid 41 [6,6] = 7 and grid 43 [18,6] = -7 and the rest are zero, b
// = 0.
b = dicRptData["41"][6,6] + dicRptData["43"][5,6] + dicRptData["43"][18,6] + dicRptData["43"][30,6] + dicRptData["43"][31,6];
// In the cancelling case above, a = 7 fails because it does not equal 0.
if(a != b)
{
    row = row + " 表41行5列6 = 表41行6列6 + 表43行5列6 + 表43行18列6 + 表43行30列6 + 表43行31列6 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
}

// Column 7.
a = dicRptData["41"][5,7];
// Example: if grid 43 [30,7] = 2.5 and grid 43 [31,7] = 2.5 and the rest are zero, b = 5.0.
b = dicRptData["41"][6,7] + dicRptData["43"][5,7] + dicRptData["43"][18,7] + dicRptData["43"][30,7] + dicRptData["43"][31,7];
// In that case a = 5 passes.
if(a != b)
{
    row = row + " 表41行5列7 = 表41行6列7 + 表43行5列7 + 表43行18列7 + 表43行30列7 + 表43行31列7 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
}

// Column 8.
a = dicRptData["41"][5,8];
// Example: if grid 41 [6,8] = 100 and grid 43 [5,8] = 20, with the rest zero, b = 120.
b = dicRptData["41"][6,8] + dicRptData["43"][5,8] + dicRptData["43"][18,8] + dicRptData["43"][30,8] + dicRptData["43"][31,8];
// With b = 120, a = 119.99 fails.
if(a != b)
{
    row = row + " 表41行5列8 = 表41行6列8 + 表43行5列8 + 表43行18列8 + 表43行30列8 + 表43行31列8 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
}

// Column 9.
a = dicRptData["41"][5,9];
// Example: grid 41 [6,9] = 3 with grid 43 rows 5, 18, 30, 31 = 1, 2, 3, 4 gives b = 13.
b = dicRptData["41"][6,9] + dicRptData["43"][5,9] + dicRptData["43"][18,9] + dicRptData["43"][30,9] + dicRptData["43"][31,9];
// With b = 13, a = 13 passes.
if(a != b)
{
    row = row + " 表41行5列9 = 表41行6列9 + 表43行5列9 + 表43行18列9 + 表43行30列9 + 表43行31列9 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
}

// Column 10.
a = dicRptData["41"][5,10];
// Example: with only grid 43 [31,10] = 8 non-zero, b = 8.
b = dicRptData["41"][6,10] + dicRptData["43"][5,10] + dicRptData["43"][18,10] + dicRptData["43"][30,10] + dicRptData["43"][31,10];
// With b = 8, a = 0 fails, so an empty row 5 is reported when the parts are not empty.
if(a != b)
{
    row = row + " 表41行5列10 = 表41行6列10 + 表43行5列10 + 表43行18列10 + 表43行30列10 + 表43行31列10 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
}

// Column 11.
a = dicRptData["41"][5,11];
// Example: grid 41 [6,11] = 1.5 and grid 43 [5,11] = 1.5, rest zero, gives b = 3.0.
b = dicRptData["41"][6,11] + dicRptData["43"][5,11] + dicRptData["43"][18,11] + dicRptData["43"][30,11] + dicRptData["43"][31,11];
// In that case a = 3 passes.
if(a != b)
{
    row = row + " 表41行5列11 = 表41行6列11 + 表43行5列11 + 表43行18列11 + 表43行30列11 + 表43行31列11 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
}

// Column 12.
a = dicRptData["41"][5,12];
// Example: grid 43 [18,12] = 6 and grid 43 [30,12] = 4, rest zero, gives b = 10.
b = dicRptData["41"][6,12] + dicRptData["43"][5,12] + dicRptData["43"][18,12] + dicRptData["43"][30,12] + dicRptData["43"][31,12];
// With b = 10, a = 9 fails.
if(a != b)
{
    row = row + " 表41行5列12 = 表41行6列12 + 表43行5列12 + 表43行18列12 + 表43行30列12 + 表43行31列12 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
}

// Column 13.
a = dicRptData["41"][5,13];
// Example: grid 41 [6,13] = 50 alone gives b = 50.
b = dicRptData["41"][6,13] + dicRptData["43"][5,13] + dicRptData["43"][18,13] + dicRptData["43"][30,13] + dicRptData["43"][31,13];
// In that case grid 41 [5,13] must be exactly 50.
if(a != b)
{
    row = row + " 表41行5列13 = 表41行6列13 + 表43行5列13 + 表43行18列13 + 表43行30列13 + 表43行31列13 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
}

// Column 14.
a = dicRptData["41"][5,14];
// Example: grid 43 [5,14] = 2 and grid 43 [31,14] = 2 give b = 4.
b = dicRptData["41"][6,14] + dicRptData["43"][5,14] + dicRptData["43"][18,14] + dicRptData["43"][30,14] + dicRptData["43"][31,14];
// With b = 4, a = 4.001 fails.
if(a != b)
{
    row = row + " 表41行5列14 = 表41行6列14 + 表43行5列14 + 表43行18列14 + 表43行30列14 + 表43行31列14 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
}

// Column 15.
a = dicRptData["41"][5,15];
// Example: all five parts equal to 1 give b = 5.
b = dicRptData["41"][6,15] + dicRptData["43"][5,15] + dicRptData["43"][18,15] + dicRptData["43"][30,15] + dicRptData["43"][31,15];
// With b = 5, a = 6 fails.
if(a != b)
{
    row = row + " 表41行5列15 = 表41行6列15 + 表43行5列15 + 表43行18列15 + 表43行30列15 + 表43行31列15 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
}

// Column 16.
a = dicRptData["41"][5,16];
// Example: grid 41 [6,16] = -2 and grid 43 [5,16] = 5 give b = 3.
b = dicRptData["41"][6,16] + dicRptData["43"][5,16] + dicRptData["43"][18,16] + dicRptData["43"][30,16] + dicRptData["43"][31,16];
// With b = 3, a = 3 passes.
if(a != b)
{
    row = row + " 表41行5列16 = 表41行6列16 + 表43行5列16 + 表43行18列16 + 表43行30列16 + 表43行31列16 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
}

// Column 17.
a = dicRptData["41"][5,17];
// Example: grid 43 [30,17] = 9 alone gives b = 9.
b = dicRptData["41"][6,17] + dicRptData["43"][5,17] + dicRptData["43"][18,17] + dicRptData["43"][30,17] + dicRptData["43"][31,17];
// With b = 9, a = 10 fails.
if(a != b)
{
    row = row + " 表41行5列17 = 表41行6列17 + 表43行5列17 + 表43行18列17 + 表43行30列17 + 表43行31列17 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
}

// Column 18.
a = dicRptData["41"][5,18];
// Example: grid 41 [6,18] = 4 and grid 43 [18,18] = 4 give b = 8.
b = dicRptData["41"][6,18] + dicRptData["43"][5,18] + dicRptData["43"][18,18] + dicRptData["43"][30,18] + dicRptData["43"][31,18];
// With b = 8, a = 8 passes.
if(a != b)
{
    row = row + " 表41行5列18 = 表41行6列18 + 表43行5列18 + 表43行18列18 + 表43行30列18 + 表43行31列18 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
}

// Column 19.
a = dicRptData["41"][5,19];
// Example: grid 43 [31,19] = 0.1 and grid 43 [5,19] = 0.2 give b = 0.3 exactly, with no binary
// rounding, because the values are decimal.
b = dicRptData["41"][6,19] + dicRptData["43"][5,19] + dicRptData["43"][18,19] + dicRptData["43"][30,19] + dicRptData["43"][31,19];
// With b = 0.3, a = 0.3 passes.
if(a != b)
{
    row = row + " 表41行5列19 = 表41行6列19 + 表43行5列19 + 表43行18列19 + 表43行30列19 + 表43行31列19 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
}

// Column 20.
a = dicRptData["41"][5,20];
// Example: grid 41 [6,20] = 12 alone gives b = 12.
b = dicRptData["41"][6,20] + dicRptData["43"][5,20] + dicRptData["43"][18,20] + dicRptData["43"][30,20] + dicRptData["43"][31,20];
// With b = 12, a = 11 fails.
if(a != b)
{
    row = row + " 表41行5列20 = 表41行6列20 + 表43行5列20 + 表43行18列20 + 表43行30列20 + 表43行31列20 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
}

// Column 21.
a = dicRptData["41"][5,21];
// Example: grid 43 rows 5 and 18 = 3 each give b = 6.
b = dicRptData["41"][6,21] + dicRptData["43"][5,21] + dicRptData["43"][18,21] + dicRptData["43"][30,21] + dicRptData["43"][31,21];
// With b = 6, a = 6 passes.
if(a != b)
{
    row = row + " 表41行5列21 = 表41行6列21 + 表43行5列21 + 表43行18列21 + 表43行30列21 + 表43行31列21 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
}

// Column 22.
a = dicRptData["41"][5,22];
// Example: grid 43 [30,22] = 1 and grid 43 [31,22] = 1 give b = 2.
b = dicRptData["41"][6,22] + dicRptData["43"][5,22] + dicRptData["43"][18,22] + dicRptData["43"][30,22] + dicRptData["43"][31,22];
// With b = 2, a = 3 fails.
if(a != b)
{
    row = row + " 表41行5列22 = 表41行6列22 + 表43行5列22 + 表43行18列22 + 表43行30列22 + 表43行31列22 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
}

// Column 23.
a = dicRptData["41"][5,23];
// Example: grid 41 [6,23] = 20 and grid 43 [5,23] = 5 give b = 25.
b = dicRptData["41"][6,23] + dicRptData["43"][5,23] + dicRptData["43"][18,23] + dicRptData["43"][30,23] + dicRptData["43"][31,23];
// With b = 25, a = 25 passes.
if(a != b)
{
    row = row + " 表41行5列23 = 表41行6列23 + 表43行5列23 + 表43行18列23 + 表43行30列23 + 表43行31列23 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
}

// Column 24.
a = dicRptData["41"][5,24];
// Example: grid 43 [18,24] = 7 alone gives b = 7.
b = dicRptData["41"][6,24] + dicRptData["43"][5,24] + dicRptData["43"][18,24] + dicRptData["43"][30,24] + dicRptData["43"][31,24];
// With b = 7, a = 6.5 fails.
if(a != b)
{
    row = row + " 表41行5列24 = 表41行6列24 + 表43行5列24 + 表43行18列24 + 表43行30列24 + 表43行31列24 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
}

// Column 25.
a = dicRptData["41"][5,25];
// Grid 41 [5,25] checked here is also a term, weighted 66 or 78, in the row-5 bound sums above.
b = dicRptData["41"][6,25] + dicRptData["43"][5,25] + dicRptData["43"][18,25] + dicRptData["43"][30,25] + dicRptData["43"][31,25];
// With b = 15, a = 15 passes.
if(a != b)
{
    row = row + " 表41行5列25 = 表41行6列25 + 表43行5列25 + 表43行18列25 + 表43行30列25 + 表43行31列25 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
}

// Column 26. Grid 41 [5,26] is the same cell both row-5 bound rules tested. One value there can
// therefore produce a bound message and a column-sum message.
a = dicRptData["41"][5,26];
// Grid 41 [6,26] here is the cell the row-6 bound rules tested, so one cell feeds several rules.
b = dicRptData["41"][6,26] + dicRptData["43"][5,26] + dicRptData["43"][18,26] + dicRptData["43"][30,26] + dicRptData["43"][31,26];
// Example: with b = 30 and a = 31 this rule fails, whatever the bound rules decided.
if(a != b)
{
    // Final column-sum message, and the last rule to run.
    row = row + " 表41行5列26 = 表41行6列26 + 表43行5列26 + 表43行18列26 + 表43行30列26 + 表43行31列26 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
}
// Returns all collected messages, or an empty string when no rule failed.
return row;
    }
}
