/*
 * Checks, for each row 5 to 24, that cell [row, 26] of the array under key "15" lies between two
 * weighted sums built from the same row of the arrays under keys "14" and "15". These arrays are
 * written T14 and T15 below. A first pass over the rows tests a lower bound and a second pass
 * tests an upper bound. Each failing comparison appends one text line to a single accumulated
 * string. Both arrays are only read. The caller gets string.Empty when all forty comparisons pass,
 * and the failure lines in block order otherwise.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// dicRptData must contain keys "14" and "15". A missing key throws KeyNotFoundException, and a
    /// null dictionary or null array throws NullReferenceException. With zero-based arrays, T14
    /// needs at least 25 rows and 28 columns, and T15 needs at least 25 rows and 27 columns.
    /// Otherwise an IndexOutOfRangeException ends the method before anything is returned. Rows 0 to
    /// 4 are never read, and no cell is written.
    /// </summary>
    public string checkW2235(Dictionary<string, decimal[,]> dicRptData)
    {
        // Starting from the empty string lets every failure be added with +=, and an all-pass run
        // returns exactly string.Empty. Each appended line ends in CRLF, so a non-empty result
        // always ends with a line feed.
        string formulaRetVal = string.Empty;
        // Holds the cell under test, T15[row, 26]. Every block overwrites it first, so this
        // initial zero is never read.
        decimal val1 = 0;
        // Holds the weighted bound for the current row. Every block reassigns it before comparing,
        // so no value from an earlier row reaches a later check.
        decimal val2 = 0;
        //5行:
        val1 = dicRptData["15"][5, 26]; 

        // Lower bound for row 5, built from 47 products: T14 columns 4 to 27 (24 terms) and T15
        // columns 3 to 25 (23 terms). From T14 column 5 on, each weight is the column number plus
        // 16, up to column 27 × 43; column 4 alone takes 18. T15 weights are the column number
        // plus 41, from column 3 × 44 to column 25 × 66. T15 column 26 is the value being tested
        // and is not in the sum. Example: T14[5,4] = 2 and T15[5,3] = 1, with every other cell
        // zero, give 2 × 18 + 1 × 44 = 80.
        val2 = dicRptData["14"][5, 4] * 18
                    + dicRptData["14"][5, 5] * 21
                    + dicRptData["14"][5, 6] * 22
                    + dicRptData["14"][5, 7] * 23
                    + dicRptData["14"][5, 8] * 24
                    + dicRptData["14"][5, 9] * 25
                    + dicRptData["14"][5, 10] * 26
                    + dicRptData["14"][5, 11] * 27
                    + dicRptData["14"][5, 12] * 28
                    + dicRptData["14"][5, 13] * 29
                    + dicRptData["14"][5, 14] * 30
                    + dicRptData["14"][5, 15] * 31
                    + dicRptData["14"][5, 16] * 32
                    + dicRptData["14"][5, 17] * 33
                    + dicRptData["14"][5, 18] * 34
                    + dicRptData["14"][5, 19] * 35
                    + dicRptData["14"][5, 20] * 36
                    + dicRptData["14"][5, 21] * 37
                    + dicRptData["14"][5, 22] * 38
                    + dicRptData["14"][5, 23] * 39
                    + dicRptData["14"][5, 24] * 40
                    + dicRptData["14"][5, 25] * 41
                    + dicRptData["14"][5, 26] * 42
                    + dicRptData["14"][5, 27] * 43
                    + dicRptData["15"][5, 3] * 44
                    + dicRptData["15"][5, 4] * 45
                    + dicRptData["15"][5, 5] * 46
                    + dicRptData["15"][5, 6] * 47
                    + dicRptData["15"][5, 7] * 48
                    + dicRptData["15"][5, 8] * 49
                    + dicRptData["15"][5, 9] * 50
                    + dicRptData["15"][5, 10] * 51
                    + dicRptData["15"][5, 11] * 52
                    + dicRptData["15"][5, 12] * 53
                    + dicRptData["15"][5, 13] * 54
                    + dicRptData["15"][5, 14] * 55
                    + dicRptData["15"][5, 15] * 56
                    + dicRptData["15"][5, 16] * 57
                    + dicRptData["15"][5, 17] * 58
                    + dicRptData["15"][5, 18] * 59
                    + dicRptData["15"][5, 19] * 60
                    + dicRptData["15"][5, 20] * 61
                    + dicRptData["15"][5, 21] * 62
                    + dicRptData["15"][5, 22] * 63
                    + dicRptData["15"][5, 23] * 64
                    + dicRptData["15"][5, 24] * 65
                    + dicRptData["15"][5, 25] * 66;

        // The row fails only when the cell is strictly below the bound, so equality passes. Using
        // the bound of 80 from the example, a cell of 80 adds nothing, while 79 appends the
        // formula text followed by "(79>=80)". The cell comes first and the bound second, matching
        // the sides of the stated rule. The literal is fixed text, not generated from the
        // expression. Any weight or cell changed in the sum must therefore also be changed here,
        // or the report will describe a different rule than the one tested.
        if (val1 < val2)
            formulaRetVal += " 表15行5列26 >= 表14行5列4 *18+ 表14行5列5 *21+ 表14行5列6 *22+ 表14行5列7 *23+ 表14行5列8 *24+ 表14行5列9 *25+ 表14行5列10 *26+ 表14行5列11 *27+ 表14行5列12 *28+ 表14行5列13 *29+ 表14行5列14 *30+ 表14行5列15 *31+ 表14行5列16 *32+ 表14行5列17 *33+ 表14行5列18 *34+ 表14行5列19 *35+ 表14行5列20 *36+ 表14行5列21 *37+ 表14行5列22 *38+ 表14行5列23 *39+ 表14行5列24 *40+ 表14行5列25 *41+ 表14行5列26 *42+ 表14行5列27 *43+ 表15行5列3 *44+ 表15行5列4 *45+ 表15行5列5 *46+ 表15行5列6 *47+ 表15行5列7 *48+ 表15行5列8 *49+ 表15行5列9 *50+ 表15行5列10 *51+ 表15行5列11 *52+ 表15行5列12 *53+ 表15行5列13 *54+ 表15行5列14 *55+ 表15行5列15 *56+ 表15行5列16 *57+ 表15行5列17 *58+ 表15行5列18 *59+ 表15行5列19 *60+ 表15行5列20 *61+ 表15行5列21 *62+ 表15行5列22 *63+ 表15行5列23 *64+ 表15行5列24 *65+ 表15行5列25 *66(" + val1 + ">=" + val2 + ")" + "\r\n";

        //6行:
        val1 = dicRptData["15"][6, 26]; 

        // Row 6 uses the same 47 cells and weights as row 5; only the row index changes. The
        // arithmetic is decimal, so fractional inputs add up exactly in base ten: T14[6,5] = 0.5
        // contributes exactly 10.5 (0.5 × 21). A sum beyond decimal's range of about 7.9 × 10^28
        // throws OverflowException. That aborts the whole method, and failures already collected
        // are lost with it.
        val2 = dicRptData["14"][6, 4] * 18
                    + dicRptData["14"][6, 5] * 21
                    + dicRptData["14"][6, 6] * 22
                    + dicRptData["14"][6, 7] * 23
                    + dicRptData["14"][6, 8] * 24
                    + dicRptData["14"][6, 9] * 25
                    + dicRptData["14"][6, 10] * 26
                    + dicRptData["14"][6, 11] * 27
                    + dicRptData["14"][6, 12] * 28
                    + dicRptData["14"][6, 13] * 29
                    + dicRptData["14"][6, 14] * 30
                    + dicRptData["14"][6, 15] * 31
                    + dicRptData["14"][6, 16] * 32
                    + dicRptData["14"][6, 17] * 33
                    + dicRptData["14"][6, 18] * 34
                    + dicRptData["14"][6, 19] * 35
                    + dicRptData["14"][6, 20] * 36
                    + dicRptData["14"][6, 21] * 37
                    + dicRptData["14"][6, 22] * 38
                    + dicRptData["14"][6, 23] * 39
                    + dicRptData["14"][6, 24] * 40
                    + dicRptData["14"][6, 25] * 41
                    + dicRptData["14"][6, 26] * 42
                    + dicRptData["14"][6, 27] * 43
                    + dicRptData["15"][6, 3] * 44
                    + dicRptData["15"][6, 4] * 45
                    + dicRptData["15"][6, 5] * 46
                    + dicRptData["15"][6, 6] * 47
                    + dicRptData["15"][6, 7] * 48
                    + dicRptData["15"][6, 8] * 49
                    + dicRptData["15"][6, 9] * 50
                    + dicRptData["15"][6, 10] * 51
                    + dicRptData["15"][6, 11] * 52
                    + dicRptData["15"][6, 12] * 53
                    + dicRptData["15"][6, 13] * 54
                    + dicRptData["15"][6, 14] * 55
                    + dicRptData["15"][6, 15] * 56
                    + dicRptData["15"][6, 16] * 57
                    + dicRptData["15"][6, 17] * 58
                    + dicRptData["15"][6, 18] * 59
                    + dicRptData["15"][6, 19] * 60
                    + dicRptData["15"][6, 20] * 61
                    + dicRptData["15"][6, 21] * 62
                    + dicRptData["15"][6, 22] * 63
                    + dicRptData["15"][6, 23] * 64
                    + dicRptData["15"][6, 24] * 65
                    + dicRptData["15"][6, 25] * 66;

        // The numbers are turned into text by decimal.ToString through string concatenation, which
        // follows the current culture. On a culture with a comma as decimal separator, a failing
        // 10.5 against 12 reads "(10,5>=12)". A decimal keeps its stored scale, so a cell held as
        // 12.00 is printed as 12.00, not 12.
        if (val1 < val2)
            formulaRetVal += " 表15行6列26 >= 表14行6列4 *18+ 表14行6列5 *21+ 表14行6列6 *22+ 表14行6列7 *23+ 表14行6列8 *24+ 表14行6列9 *25+ 表14行6列10 *26+ 表14行6列11 *27+ 表14行6列12 *28+ 表14行6列13 *29+ 表14行6列14 *30+ 表14行6列15 *31+ 表14行6列16 *32+ 表14行6列17 *33+ 表14行6列18 *34+ 表14行6列19 *35+ 表14行6列20 *36+ 表14行6列21 *37+ 表14行6列22 *38+ 表14行6列23 *39+ 表14行6列24 *40+ 表14行6列25 *41+ 表14行6列26 *42+ 表14行6列27 *43+ 表15行6列3 *44+ 表15行6列4 *45+ 表15行6列5 *46+ 表15行6列6 *47+ 表15行6列7 *48+ 表15行6列8 *49+ 表15行6列9 *50+ 表15行6列10 *51+ 表15行6列11 *52+ 表15行6列12 *53+ 表15行6列13 *54+ 表15行6列14 *55+ 表15行6列15 *56+ 表15行6列16 *57+ 表15行6列17 *58+ 表15行6列18 *59+ 表15行6列19 *60+ 表15行6列20 *61+ 表15行6列21 *62+ 表15行6列22 *63+ 表15行6列23 *64+ 表15行6列24 *65+ 表15行6列25 *66(" + val1 + ">=" + val2 + ")" + "\r\n";

        //7行:
        val1 = dicRptData["15"][7, 26]; 

        // Row 7: the heaviest weights sit at the end of T15. One unit in T15[7,25] (× 66) raises
        // the bound more than three units in T14[7,4] (3 × 18 = 54). Example: T14[7,4] = 3 and
        // T15[7,25] = 1, with nothing else set, give 54 + 66 = 120.
        val2 = dicRptData["14"][7, 4] * 18
                    + dicRptData["14"][7, 5] * 21
                    + dicRptData["14"][7, 6] * 22
                    + dicRptData["14"][7, 7] * 23
                    + dicRptData["14"][7, 8] * 24
                    + dicRptData["14"][7, 9] * 25
                    + dicRptData["14"][7, 10] * 26
                    + dicRptData["14"][7, 11] * 27
                    + dicRptData["14"][7, 12] * 28
                    + dicRptData["14"][7, 13] * 29
                    + dicRptData["14"][7, 14] * 30
                    + dicRptData["14"][7, 15] * 31
                    + dicRptData["14"][7, 16] * 32
                    + dicRptData["14"][7, 17] * 33
                    + dicRptData["14"][7, 18] * 34
                    + dicRptData["14"][7, 19] * 35
                    + dicRptData["14"][7, 20] * 36
                    + dicRptData["14"][7, 21] * 37
                    + dicRptData["14"][7, 22] * 38
                    + dicRptData["14"][7, 23] * 39
                    + dicRptData["14"][7, 24] * 40
                    + dicRptData["14"][7, 25] * 41
                    + dicRptData["14"][7, 26] * 42
                    + dicRptData["14"][7, 27] * 43
                    + dicRptData["15"][7, 3] * 44
                    + dicRptData["15"][7, 4] * 45
                    + dicRptData["15"][7, 5] * 46
                    + dicRptData["15"][7, 6] * 47
                    + dicRptData["15"][7, 7] * 48
                    + dicRptData["15"][7, 8] * 49
                    + dicRptData["15"][7, 9] * 50
                    + dicRptData["15"][7, 10] * 51
                    + dicRptData["15"][7, 11] * 52
                    + dicRptData["15"][7, 12] * 53
                    + dicRptData["15"][7, 13] * 54
                    + dicRptData["15"][7, 14] * 55
                    + dicRptData["15"][7, 15] * 56
                    + dicRptData["15"][7, 16] * 57
                    + dicRptData["15"][7, 17] * 58
                    + dicRptData["15"][7, 18] * 59
                    + dicRptData["15"][7, 19] * 60
                    + dicRptData["15"][7, 20] * 61
                    + dicRptData["15"][7, 21] * 62
                    + dicRptData["15"][7, 22] * 63
                    + dicRptData["15"][7, 23] * 64
                    + dicRptData["15"][7, 24] * 65
                    + dicRptData["15"][7, 25] * 66;

        // Negative inputs lower the bound. With T14[7,10] = −2 (× 26 = −52) and nothing else, the
        // bound is −52, so a cell of 0 passes and only cells below −52 produce a line for row 7.
        // Under the example above, any cell below 120 is reported with both numbers.
        if (val1 < val2)
            formulaRetVal += " 表15行7列26 >= 表14行7列4 *18+ 表14行7列5 *21+ 表14行7列6 *22+ 表14行7列7 *23+ 表14行7列8 *24+ 表14行7列9 *25+ 表14行7列10 *26+ 表14行7列11 *27+ 表14行7列12 *28+ 表14行7列13 *29+ 表14行7列14 *30+ 表14行7列15 *31+ 表14行7列16 *32+ 表14行7列17 *33+ 表14行7列18 *34+ 表14行7列19 *35+ 表14行7列20 *36+ 表14行7列21 *37+ 表14行7列22 *38+ 表14行7列23 *39+ 表14行7列24 *40+ 表14行7列25 *41+ 表14行7列26 *42+ 表14行7列27 *43+ 表15行7列3 *44+ 表15行7列4 *45+ 表15行7列5 *46+ 表15行7列6 *47+ 表15行7列7 *48+ 表15行7列8 *49+ 表15行7列9 *50+ 表15行7列10 *51+ 表15行7列11 *52+ 表15行7列12 *53+ 表15行7列13 *54+ 表15行7列14 *55+ 表15行7列15 *56+ 表15行7列16 *57+ 表15行7列17 *58+ 表15行7列18 *59+ 表15行7列19 *60+ 表15行7列20 *61+ 表15行7列21 *62+ 表15行7列22 *63+ 表15行7列23 *64+ 表15行7列24 *65+ 表15行7列25 *66(" + val1 + ">=" + val2 + ")" + "\r\n";

        //8行:
        val1 = dicRptData["15"][8, 26]; 

        // Row 8: T14 column 26 is part of this sum with weight 42. This differs from T15 column
        // 26, which is the tested value. T14 reaches column 27, while T15 stops at 25 because its
        // column 26 sits on the other side of the comparison. Example: T14[8,26] = 1 and T14[8,27]
        // = 1 give 42 + 43 = 85.
        val2 = dicRptData["14"][8, 4] * 18
                    + dicRptData["14"][8, 5] * 21
                    + dicRptData["14"][8, 6] * 22
                    + dicRptData["14"][8, 7] * 23
                    + dicRptData["14"][8, 8] * 24
                    + dicRptData["14"][8, 9] * 25
                    + dicRptData["14"][8, 10] * 26
                    + dicRptData["14"][8, 11] * 27
                    + dicRptData["14"][8, 12] * 28
                    + dicRptData["14"][8, 13] * 29
                    + dicRptData["14"][8, 14] * 30
                    + dicRptData["14"][8, 15] * 31
                    + dicRptData["14"][8, 16] * 32
                    + dicRptData["14"][8, 17] * 33
                    + dicRptData["14"][8, 18] * 34
                    + dicRptData["14"][8, 19] * 35
                    + dicRptData["14"][8, 20] * 36
                    + dicRptData["14"][8, 21] * 37
                    + dicRptData["14"][8, 22] * 38
                    + dicRptData["14"][8, 23] * 39
                    + dicRptData["14"][8, 24] * 40
                    + dicRptData["14"][8, 25] * 41
                    + dicRptData["14"][8, 26] * 42
                    + dicRptData["14"][8, 27] * 43
                    + dicRptData["15"][8, 3] * 44
                    + dicRptData["15"][8, 4] * 45
                    + dicRptData["15"][8, 5] * 46
                    + dicRptData["15"][8, 6] * 47
                    + dicRptData["15"][8, 7] * 48
                    + dicRptData["15"][8, 8] * 49
                    + dicRptData["15"][8, 9] * 50
                    + dicRptData["15"][8, 10] * 51
                    + dicRptData["15"][8, 11] * 52
                    + dicRptData["15"][8, 12] * 53
                    + dicRptData["15"][8, 13] * 54
                    + dicRptData["15"][8, 14] * 55
                    + dicRptData["15"][8, 15] * 56
                    + dicRptData["15"][8, 16] * 57
                    + dicRptData["15"][8, 17] * 58
                    + dicRptData["15"][8, 18] * 59
                    + dicRptData["15"][8, 19] * 60
                    + dicRptData["15"][8, 20] * 61
                    + dicRptData["15"][8, 21] * 62
                    + dicRptData["15"][8, 22] * 63
                    + dicRptData["15"][8, 23] * 64
                    + dicRptData["15"][8, 24] * 65
                    + dicRptData["15"][8, 25] * 66;

        // Blocks are independent: a failure here does not stop later rows, and a passing row
        // leaves formulaRetVal unchanged. The result therefore lists only rows that broke the
        // rule, in ascending row order within this pass.
        if (val1 < val2)
            formulaRetVal += " 表15行8列26 >= 表14行8列4 *18+ 表14行8列5 *21+ 表14行8列6 *22+ 表14行8列7 *23+ 表14行8列8 *24+ 表14行8列9 *25+ 表14行8列10 *26+ 表14行8列11 *27+ 表14行8列12 *28+ 表14行8列13 *29+ 表14行8列14 *30+ 表14行8列15 *31+ 表14行8列16 *32+ 表14行8列17 *33+ 表14行8列18 *34+ 表14行8列19 *35+ 表14行8列20 *36+ 表14行8列21 *37+ 表14行8列22 *38+ 表14行8列23 *39+ 表14行8列24 *40+ 表14行8列25 *41+ 表14行8列26 *42+ 表14行8列27 *43+ 表15行8列3 *44+ 表15行8列4 *45+ 表15行8列5 *46+ 表15行8列6 *47+ 表15行8列7 *48+ 表15行8列8 *49+ 表15行8列9 *50+ 表15行8列10 *51+ 表15行8列11 *52+ 表15行8列12 *53+ 表15行8列13 *54+ 表15行8列14 *55+ 表15行8列15 *56+ 表15行8列16 *57+ 表15行8列17 *58+ 表15行8列18 *59+ 表15行8列19 *60+ 表15行8列20 *61+ 表15行8列21 *62+ 表15行8列22 *63+ 表15行8列23 *64+ 表15行8列24 *65+ 表15行8列25 *66(" + val1 + ">=" + val2 + ")" + "\r\n";

        //9行:
        val1 = dicRptData["15"][9, 26]; 

        // Row 9: each T14 cell from column 5 to 27 contributes its value times column + 16. So
        // T14[9,12] = 1 adds 28 and T14[9,20] = 1 adds 36, together 64. Column 4 is the single
        // exception in this pass at 18; the second pass gives it 20.
        val2 = dicRptData["14"][9, 4] * 18
                    + dicRptData["14"][9, 5] * 21
                    + dicRptData["14"][9, 6] * 22
                    + dicRptData["14"][9, 7] * 23
                    + dicRptData["14"][9, 8] * 24
                    + dicRptData["14"][9, 9] * 25
                    + dicRptData["14"][9, 10] * 26
                    + dicRptData["14"][9, 11] * 27
                    + dicRptData["14"][9, 12] * 28
                    + dicRptData["14"][9, 13] * 29
                    + dicRptData["14"][9, 14] * 30
                    + dicRptData["14"][9, 15] * 31
                    + dicRptData["14"][9, 16] * 32
                    + dicRptData["14"][9, 17] * 33
                    + dicRptData["14"][9, 18] * 34
                    + dicRptData["14"][9, 19] * 35
                    + dicRptData["14"][9, 20] * 36
                    + dicRptData["14"][9, 21] * 37
                    + dicRptData["14"][9, 22] * 38
                    + dicRptData["14"][9, 23] * 39
                    + dicRptData["14"][9, 24] * 40
                    + dicRptData["14"][9, 25] * 41
                    + dicRptData["14"][9, 26] * 42
                    + dicRptData["14"][9, 27] * 43
                    + dicRptData["15"][9, 3] * 44
                    + dicRptData["15"][9, 4] * 45
                    + dicRptData["15"][9, 5] * 46
                    + dicRptData["15"][9, 6] * 47
                    + dicRptData["15"][9, 7] * 48
                    + dicRptData["15"][9, 8] * 49
                    + dicRptData["15"][9, 9] * 50
                    + dicRptData["15"][9, 10] * 51
                    + dicRptData["15"][9, 11] * 52
                    + dicRptData["15"][9, 12] * 53
                    + dicRptData["15"][9, 13] * 54
                    + dicRptData["15"][9, 14] * 55
                    + dicRptData["15"][9, 15] * 56
                    + dicRptData["15"][9, 16] * 57
                    + dicRptData["15"][9, 17] * 58
                    + dicRptData["15"][9, 18] * 59
                    + dicRptData["15"][9, 19] * 60
                    + dicRptData["15"][9, 20] * 61
                    + dicRptData["15"][9, 21] * 62
                    + dicRptData["15"][9, 22] * 63
                    + dicRptData["15"][9, 23] * 64
                    + dicRptData["15"][9, 24] * 65
                    + dicRptData["15"][9, 25] * 66;

        // With that bound of 64, a row-9 cell of 60 appends the full formula text ending in
        // "(60>=64)" and CRLF, while any cell of 64 or more appends nothing. The text uses the
        // table-row-column form of each cell reference, with the row number repeated in every
        // term.
        if (val1 < val2)
            formulaRetVal += " 表15行9列26 >= 表14行9列4 *18+ 表14行9列5 *21+ 表14行9列6 *22+ 表14行9列7 *23+ 表14行9列8 *24+ 表14行9列9 *25+ 表14行9列10 *26+ 表14行9列11 *27+ 表14行9列12 *28+ 表14行9列13 *29+ 表14行9列14 *30+ 表14行9列15 *31+ 表14行9列16 *32+ 表14行9列17 *33+ 表14行9列18 *34+ 表14行9列19 *35+ 表14行9列20 *36+ 表14行9列21 *37+ 表14行9列22 *38+ 表14行9列23 *39+ 表14行9列24 *40+ 表14行9列25 *41+ 表14行9列26 *42+ 表14行9列27 *43+ 表15行9列3 *44+ 表15行9列4 *45+ 表15行9列5 *46+ 表15行9列6 *47+ 表15行9列7 *48+ 表15行9列8 *49+ 表15行9列9 *50+ 表15行9列10 *51+ 表15行9列11 *52+ 表15行9列12 *53+ 表15行9列13 *54+ 表15行9列14 *55+ 表15行9列15 *56+ 表15行9列16 *57+ 表15行9列17 *58+ 表15行9列18 *59+ 表15行9列19 *60+ 表15行9列20 *61+ 表15行9列21 *62+ 表15行9列22 *63+ 表15行9列23 *64+ 表15行9列24 *65+ 表15行9列25 *66(" + val1 + ">=" + val2 + ")" + "\r\n";

        //10行:
        val1 = dicRptData["15"][10, 26]; 

        // Row 10 with all 47 inputs at 1 gives the sum of all weights: 18 + (21 + … + 43) + (44 +
        // … + 66) = 18 + 736 + 1265 = 2019. The cell must then be at least 2019. The sum is linear
        // in every input, so scaling all inputs scales the bound by the same factor.
        val2 = dicRptData["14"][10, 4] * 18
                    + dicRptData["14"][10, 5] * 21
                    + dicRptData["14"][10, 6] * 22
                    + dicRptData["14"][10, 7] * 23
                    + dicRptData["14"][10, 8] * 24
                    + dicRptData["14"][10, 9] * 25
                    + dicRptData["14"][10, 10] * 26
                    + dicRptData["14"][10, 11] * 27
                    + dicRptData["14"][10, 12] * 28
                    + dicRptData["14"][10, 13] * 29
                    + dicRptData["14"][10, 14] * 30
                    + dicRptData["14"][10, 15] * 31
                    + dicRptData["14"][10, 16] * 32
                    + dicRptData["14"][10, 17] * 33
                    + dicRptData["14"][10, 18] * 34
                    + dicRptData["14"][10, 19] * 35
                    + dicRptData["14"][10, 20] * 36
                    + dicRptData["14"][10, 21] * 37
                    + dicRptData["14"][10, 22] * 38
                    + dicRptData["14"][10, 23] * 39
                    + dicRptData["14"][10, 24] * 40
                    + dicRptData["14"][10, 25] * 41
                    + dicRptData["14"][10, 26] * 42
                    + dicRptData["14"][10, 27] * 43
                    + dicRptData["15"][10, 3] * 44
                    + dicRptData["15"][10, 4] * 45
                    + dicRptData["15"][10, 5] * 46
                    + dicRptData["15"][10, 6] * 47
                    + dicRptData["15"][10, 7] * 48
                    + dicRptData["15"][10, 8] * 49
                    + dicRptData["15"][10, 9] * 50
                    + dicRptData["15"][10, 10] * 51
                    + dicRptData["15"][10, 11] * 52
                    + dicRptData["15"][10, 12] * 53
                    + dicRptData["15"][10, 13] * 54
                    + dicRptData["15"][10, 14] * 55
                    + dicRptData["15"][10, 15] * 56
                    + dicRptData["15"][10, 16] * 57
                    + dicRptData["15"][10, 17] * 58
                    + dicRptData["15"][10, 18] * 59
                    + dicRptData["15"][10, 19] * 60
                    + dicRptData["15"][10, 20] * 61
                    + dicRptData["15"][10, 21] * 62
                    + dicRptData["15"][10, 22] * 63
                    + dicRptData["15"][10, 23] * 64
                    + dicRptData["15"][10, 24] * 65
                    + dicRptData["15"][10, 25] * 66;

        // With every input zero the bound is 0, so an empty row passes as long as its cell is not
        // negative. A row where only the cell holds a non-negative value passes this lower check;
        // the second pass decides whether such a row is accepted.
        if (val1 < val2)
            formulaRetVal += " 表15行10列26 >= 表14行10列4 *18+ 表14行10列5 *21+ 表14行10列6 *22+ 表14行10列7 *23+ 表14行10列8 *24+ 表14行10列9 *25+ 表14行10列10 *26+ 表14行10列11 *27+ 表14行10列12 *28+ 表14行10列13 *29+ 表14行10列14 *30+ 表14行10列15 *31+ 表14行10列16 *32+ 表14行10列17 *33+ 表14行10列18 *34+ 表14行10列19 *35+ 表14行10列20 *36+ 表14行10列21 *37+ 表14行10列22 *38+ 表14行10列23 *39+ 表14行10列24 *40+ 表14行10列25 *41+ 表14行10列26 *42+ 表14行10列27 *43+ 表15行10列3 *44+ 表15行10列4 *45+ 表15行10列5 *46+ 表15行10列6 *47+ 表15行10列7 *48+ 表15行10列8 *49+ 表15行10列9 *50+ 表15行10列10 *51+ 表15行10列11 *52+ 表15行10列12 *53+ 表15行10列13 *54+ 表15行10列14 *55+ 表15行10列15 *56+ 表15行10列16 *57+ 表15行10列17 *58+ 表15行10列18 *59+ 表15行10列19 *60+ 表15行10列20 *61+ 表15行10列21 *62+ 表15行10列22 *63+ 表15行10列23 *64+ 表15行10列24 *65+ 表15行10列25 *66(" + val1 + ">=" + val2 + ")" + "\r\n";

        //11行:
        val1 = dicRptData["15"][11, 26]; 

        // Row 11 reads T14 at [11,4] through [11,27] and T15 at [11,3] through [11,25]. Each term
        // looks its array up in the dictionary again, so the two keys are searched once per term.
        // If an array has too few columns, the exception fires on the first out-of-range index
        // reached while evaluating this expression.
        val2 = dicRptData["14"][11, 4] * 18
                    + dicRptData["14"][11, 5] * 21
                    + dicRptData["14"][11, 6] * 22
                    + dicRptData["14"][11, 7] * 23
                    + dicRptData["14"][11, 8] * 24
                    + dicRptData["14"][11, 9] * 25
                    + dicRptData["14"][11, 10] * 26
                    + dicRptData["14"][11, 11] * 27
                    + dicRptData["14"][11, 12] * 28
                    + dicRptData["14"][11, 13] * 29
                    + dicRptData["14"][11, 14] * 30
                    + dicRptData["14"][11, 15] * 31
                    + dicRptData["14"][11, 16] * 32
                    + dicRptData["14"][11, 17] * 33
                    + dicRptData["14"][11, 18] * 34
                    + dicRptData["14"][11, 19] * 35
                    + dicRptData["14"][11, 20] * 36
                    + dicRptData["14"][11, 21] * 37
                    + dicRptData["14"][11, 22] * 38
                    + dicRptData["14"][11, 23] * 39
                    + dicRptData["14"][11, 24] * 40
                    + dicRptData["14"][11, 25] * 41
                    + dicRptData["14"][11, 26] * 42
                    + dicRptData["14"][11, 27] * 43
                    + dicRptData["15"][11, 3] * 44
                    + dicRptData["15"][11, 4] * 45
                    + dicRptData["15"][11, 5] * 46
                    + dicRptData["15"][11, 6] * 47
                    + dicRptData["15"][11, 7] * 48
                    + dicRptData["15"][11, 8] * 49
                    + dicRptData["15"][11, 9] * 50
                    + dicRptData["15"][11, 10] * 51
                    + dicRptData["15"][11, 11] * 52
                    + dicRptData["15"][11, 12] * 53
                    + dicRptData["15"][11, 13] * 54
                    + dicRptData["15"][11, 14] * 55
                    + dicRptData["15"][11, 15] * 56
                    + dicRptData["15"][11, 16] * 57
                    + dicRptData["15"][11, 17] * 58
                    + dicRptData["15"][11, 18] * 59
                    + dicRptData["15"][11, 19] * 60
                    + dicRptData["15"][11, 20] * 61
                    + dicRptData["15"][11, 21] * 62
                    + dicRptData["15"][11, 22] * 63
                    + dicRptData["15"][11, 23] * 64
                    + dicRptData["15"][11, 24] * 65
                    + dicRptData["15"][11, 25] * 66;

        // A row appears at most once in this pass. Whether it appears again later depends on the
        // upper bound computed in the second pass, which uses the same cells with two different
        // weights.
        if (val1 < val2)
            formulaRetVal += " 表15行11列26 >= 表14行11列4 *18+ 表14行11列5 *21+ 表14行11列6 *22+ 表14行11列7 *23+ 表14行11列8 *24+ 表14行11列9 *25+ 表14行11列10 *26+ 表14行11列11 *27+ 表14行11列12 *28+ 表14行11列13 *29+ 表14行11列14 *30+ 表14行11列15 *31+ 表14行11列16 *32+ 表14行11列17 *33+ 表14行11列18 *34+ 表14行11列19 *35+ 表14行11列20 *36+ 表14行11列21 *37+ 表14行11列22 *38+ 表14行11列23 *39+ 表14行11列24 *40+ 表14行11列25 *41+ 表14行11列26 *42+ 表14行11列27 *43+ 表15行11列3 *44+ 表15行11列4 *45+ 表15行11列5 *46+ 表15行11列6 *47+ 表15行11列7 *48+ 表15行11列8 *49+ 表15行11列9 *50+ 表15行11列10 *51+ 表15行11列11 *52+ 表15行11列12 *53+ 表15行11列13 *54+ 表15行11列14 *55+ 表15行11列15 *56+ 表15行11列16 *57+ 表15行11列17 *58+ 表15行11列18 *59+ 表15行11列19 *60+ 表15行11列20 *61+ 表15行11列21 *62+ 表15行11列22 *63+ 表15行11列23 *64+ 表15行11列24 *65+ 表15行11列25 *66(" + val1 + ">=" + val2 + ")" + "\r\n";

        //12行:
        val1 = dicRptData["15"][12, 26]; 

        // Row 12 example: T14[12,6] = 4 (× 22 = 88), T14[12,15] = 1 (× 31) and T15[12,10] = 2 (×
        // 51 = 102) give 88 + 31 + 102 = 221. A cell of 220 is reported, and 221 or more is not.
        // None of these columns is one whose weight changes in the second pass.
        val2 = dicRptData["14"][12, 4] * 18
                    + dicRptData["14"][12, 5] * 21
                    + dicRptData["14"][12, 6] * 22
                    + dicRptData["14"][12, 7] * 23
                    + dicRptData["14"][12, 8] * 24
                    + dicRptData["14"][12, 9] * 25
                    + dicRptData["14"][12, 10] * 26
                    + dicRptData["14"][12, 11] * 27
                    + dicRptData["14"][12, 12] * 28
                    + dicRptData["14"][12, 13] * 29
                    + dicRptData["14"][12, 14] * 30
                    + dicRptData["14"][12, 15] * 31
                    + dicRptData["14"][12, 16] * 32
                    + dicRptData["14"][12, 17] * 33
                    + dicRptData["14"][12, 18] * 34
                    + dicRptData["14"][12, 19] * 35
                    + dicRptData["14"][12, 20] * 36
                    + dicRptData["14"][12, 21] * 37
                    + dicRptData["14"][12, 22] * 38
                    + dicRptData["14"][12, 23] * 39
                    + dicRptData["14"][12, 24] * 40
                    + dicRptData["14"][12, 25] * 41
                    + dicRptData["14"][12, 26] * 42
                    + dicRptData["14"][12, 27] * 43
                    + dicRptData["15"][12, 3] * 44
                    + dicRptData["15"][12, 4] * 45
                    + dicRptData["15"][12, 5] * 46
                    + dicRptData["15"][12, 6] * 47
                    + dicRptData["15"][12, 7] * 48
                    + dicRptData["15"][12, 8] * 49
                    + dicRptData["15"][12, 9] * 50
                    + dicRptData["15"][12, 10] * 51
                    + dicRptData["15"][12, 11] * 52
                    + dicRptData["15"][12, 12] * 53
                    + dicRptData["15"][12, 13] * 54
                    + dicRptData["15"][12, 14] * 55
                    + dicRptData["15"][12, 15] * 56
                    + dicRptData["15"][12, 16] * 57
                    + dicRptData["15"][12, 17] * 58
                    + dicRptData["15"][12, 18] * 59
                    + dicRptData["15"][12, 19] * 60
                    + dicRptData["15"][12, 20] * 61
                    + dicRptData["15"][12, 21] * 62
                    + dicRptData["15"][12, 22] * 63
                    + dicRptData["15"][12, 23] * 64
                    + dicRptData["15"][12, 24] * 65
                    + dicRptData["15"][12, 25] * 66;

        // The literal begins with a space, so every failure line in the result starts with one.
        // Code that parses these lines, for instance to pick out the cell reference or the numbers
        // in parentheses, has to allow for that leading space.
        if (val1 < val2)
            formulaRetVal += " 表15行12列26 >= 表14行12列4 *18+ 表14行12列5 *21+ 表14行12列6 *22+ 表14行12列7 *23+ 表14行12列8 *24+ 表14行12列9 *25+ 表14行12列10 *26+ 表14行12列11 *27+ 表14行12列12 *28+ 表14行12列13 *29+ 表14行12列14 *30+ 表14行12列15 *31+ 表14行12列16 *32+ 表14行12列17 *33+ 表14行12列18 *34+ 表14行12列19 *35+ 表14行12列20 *36+ 表14行12列21 *37+ 表14行12列22 *38+ 表14行12列23 *39+ 表14行12列24 *40+ 表14行12列25 *41+ 表14行12列26 *42+ 表14行12列27 *43+ 表15行12列3 *44+ 表15行12列4 *45+ 表15行12列5 *46+ 表15行12列6 *47+ 表15行12列7 *48+ 表15行12列8 *49+ 表15行12列9 *50+ 表15行12列10 *51+ 表15行12列11 *52+ 表15行12列12 *53+ 表15行12列13 *54+ 表15行12列14 *55+ 表15行12列15 *56+ 表15行12列16 *57+ 表15行12列17 *58+ 表15行12列18 *59+ 表15行12列19 *60+ 表15行12列20 *61+ 表15行12列21 *62+ 表15行12列22 *63+ 表15行12列23 *64+ 表15行12列24 *65+ 表15行12列25 *66(" + val1 + ">=" + val2 + ")" + "\r\n";

        //13行:
        val1 = dicRptData["15"][13, 26]; 

        // Row 13: weights rise by one per column inside each array. Moving a value one column to
        // the right therefore adds that value once more to the bound: 5 in T15[13,7] (× 48 = 240)
        // would give 245 in T15[13,8] (× 49).
        val2 = dicRptData["14"][13, 4] * 18
                    + dicRptData["14"][13, 5] * 21
                    + dicRptData["14"][13, 6] * 22
                    + dicRptData["14"][13, 7] * 23
                    + dicRptData["14"][13, 8] * 24
                    + dicRptData["14"][13, 9] * 25
                    + dicRptData["14"][13, 10] * 26
                    + dicRptData["14"][13, 11] * 27
                    + dicRptData["14"][13, 12] * 28
                    + dicRptData["14"][13, 13] * 29
                    + dicRptData["14"][13, 14] * 30
                    + dicRptData["14"][13, 15] * 31
                    + dicRptData["14"][13, 16] * 32
                    + dicRptData["14"][13, 17] * 33
                    + dicRptData["14"][13, 18] * 34
                    + dicRptData["14"][13, 19] * 35
                    + dicRptData["14"][13, 20] * 36
                    + dicRptData["14"][13, 21] * 37
                    + dicRptData["14"][13, 22] * 38
                    + dicRptData["14"][13, 23] * 39
                    + dicRptData["14"][13, 24] * 40
                    + dicRptData["14"][13, 25] * 41
                    + dicRptData["14"][13, 26] * 42
                    + dicRptData["14"][13, 27] * 43
                    + dicRptData["15"][13, 3] * 44
                    + dicRptData["15"][13, 4] * 45
                    + dicRptData["15"][13, 5] * 46
                    + dicRptData["15"][13, 6] * 47
                    + dicRptData["15"][13, 7] * 48
                    + dicRptData["15"][13, 8] * 49
                    + dicRptData["15"][13, 9] * 50
                    + dicRptData["15"][13, 10] * 51
                    + dicRptData["15"][13, 11] * 52
                    + dicRptData["15"][13, 12] * 53
                    + dicRptData["15"][13, 13] * 54
                    + dicRptData["15"][13, 14] * 55
                    + dicRptData["15"][13, 15] * 56
                    + dicRptData["15"][13, 16] * 57
                    + dicRptData["15"][13, 17] * 58
                    + dicRptData["15"][13, 18] * 59
                    + dicRptData["15"][13, 19] * 60
                    + dicRptData["15"][13, 20] * 61
                    + dicRptData["15"][13, 21] * 62
                    + dicRptData["15"][13, 22] * 63
                    + dicRptData["15"][13, 23] * 64
                    + dicRptData["15"][13, 24] * 65
                    + dicRptData["15"][13, 25] * 66;

        // The comparison is strict. A row-13 cell exactly equal to the bound, 245 in the example,
        // passes, while 244.99 fails. The failing line prints both numbers with the decimal places
        // they carry, here 244.99 and 245.
        if (val1 < val2)
            formulaRetVal += " 表15行13列26 >= 表14行13列4 *18+ 表14行13列5 *21+ 表14行13列6 *22+ 表14行13列7 *23+ 表14行13列8 *24+ 表14行13列9 *25+ 表14行13列10 *26+ 表14行13列11 *27+ 表14行13列12 *28+ 表14行13列13 *29+ 表14行13列14 *30+ 表14行13列15 *31+ 表14行13列16 *32+ 表14行13列17 *33+ 表14行13列18 *34+ 表14行13列19 *35+ 表14行13列20 *36+ 表14行13列21 *37+ 表14行13列22 *38+ 表14行13列23 *39+ 表14行13列24 *40+ 表14行13列25 *41+ 表14行13列26 *42+ 表14行13列27 *43+ 表15行13列3 *44+ 表15行13列4 *45+ 表15行13列5 *46+ 表15行13列6 *47+ 表15行13列7 *48+ 表15行13列8 *49+ 表15行13列9 *50+ 表15行13列10 *51+ 表15行13列11 *52+ 表15行13列12 *53+ 表15行13列13 *54+ 表15行13列14 *55+ 表15行13列15 *56+ 表15行13列16 *57+ 表15行13列17 *58+ 表15行13列18 *59+ 表15行13列19 *60+ 表15行13列20 *61+ 表15行13列21 *62+ 表15行13列22 *63+ 表15行13列23 *64+ 表15行13列24 *65+ 表15行13列25 *66(" + val1 + ">=" + val2 + ")" + "\r\n";

        //14行:
        val1 = dicRptData["15"][14, 26]; 

        // Row 14: T14[14,4] = 10 on its own gives 180 in this pass and 200 in the second pass.
        // That is the full effect of column 4's weight changing from 18 to 20.
        val2 = dicRptData["14"][14, 4] * 18
                    + dicRptData["14"][14, 5] * 21
                    + dicRptData["14"][14, 6] * 22
                    + dicRptData["14"][14, 7] * 23
                    + dicRptData["14"][14, 8] * 24
                    + dicRptData["14"][14, 9] * 25
                    + dicRptData["14"][14, 10] * 26
                    + dicRptData["14"][14, 11] * 27
                    + dicRptData["14"][14, 12] * 28
                    + dicRptData["14"][14, 13] * 29
                    + dicRptData["14"][14, 14] * 30
                    + dicRptData["14"][14, 15] * 31
                    + dicRptData["14"][14, 16] * 32
                    + dicRptData["14"][14, 17] * 33
                    + dicRptData["14"][14, 18] * 34
                    + dicRptData["14"][14, 19] * 35
                    + dicRptData["14"][14, 20] * 36
                    + dicRptData["14"][14, 21] * 37
                    + dicRptData["14"][14, 22] * 38
                    + dicRptData["14"][14, 23] * 39
                    + dicRptData["14"][14, 24] * 40
                    + dicRptData["14"][14, 25] * 41
                    + dicRptData["14"][14, 26] * 42
                    + dicRptData["14"][14, 27] * 43
                    + dicRptData["15"][14, 3] * 44
                    + dicRptData["15"][14, 4] * 45
                    + dicRptData["15"][14, 5] * 46
                    + dicRptData["15"][14, 6] * 47
                    + dicRptData["15"][14, 7] * 48
                    + dicRptData["15"][14, 8] * 49
                    + dicRptData["15"][14, 9] * 50
                    + dicRptData["15"][14, 10] * 51
                    + dicRptData["15"][14, 11] * 52
                    + dicRptData["15"][14, 12] * 53
                    + dicRptData["15"][14, 13] * 54
                    + dicRptData["15"][14, 14] * 55
                    + dicRptData["15"][14, 15] * 56
                    + dicRptData["15"][14, 16] * 57
                    + dicRptData["15"][14, 17] * 58
                    + dicRptData["15"][14, 18] * 59
                    + dicRptData["15"][14, 19] * 60
                    + dicRptData["15"][14, 20] * 61
                    + dicRptData["15"][14, 21] * 62
                    + dicRptData["15"][14, 22] * 63
                    + dicRptData["15"][14, 23] * 64
                    + dicRptData["15"][14, 24] * 65
                    + dicRptData["15"][14, 25] * 66;

        // The text for row 14 differs from its neighbours only in the row number inside every cell
        // reference. A report with several failing rows therefore still shows which row each line
        // belongs to, without any separate row label.
        if (val1 < val2)
            formulaRetVal += " 表15行14列26 >= 表14行14列4 *18+ 表14行14列5 *21+ 表14行14列6 *22+ 表14行14列7 *23+ 表14行14列8 *24+ 表14行14列9 *25+ 表14行14列10 *26+ 表14行14列11 *27+ 表14行14列12 *28+ 表14行14列13 *29+ 表14行14列14 *30+ 表14行14列15 *31+ 表14行14列16 *32+ 表14行14列17 *33+ 表14行14列18 *34+ 表14行14列19 *35+ 表14行14列20 *36+ 表14行14列21 *37+ 表14行14列22 *38+ 表14行14列23 *39+ 表14行14列24 *40+ 表14行14列25 *41+ 表14行14列26 *42+ 表14行14列27 *43+ 表15行14列3 *44+ 表15行14列4 *45+ 表15行14列5 *46+ 表15行14列6 *47+ 表15行14列7 *48+ 表15行14列8 *49+ 表15行14列9 *50+ 表15行14列10 *51+ 表15行14列11 *52+ 表15行14列12 *53+ 表15行14列13 *54+ 表15行14列14 *55+ 表15行14列15 *56+ 表15行14列16 *57+ 表15行14列17 *58+ 表15行14列18 *59+ 表15行14列19 *60+ 表15行14列20 *61+ 表15行14列21 *62+ 表15行14列22 *63+ 表15行14列23 *64+ 表15行14列24 *65+ 表15行14列25 *66(" + val1 + ">=" + val2 + ")" + "\r\n";

        //15行:
        val1 = dicRptData["15"][15, 26]; 

        // Row 15: decimal multiplication keeps the scale of its input. 0.125 in T14[15,8] (× 24)
        // contributes exactly 3.000, and the sum keeps the largest scale among its terms. A
        // failing line would then print the bound with three decimals.
        val2 = dicRptData["14"][15, 4] * 18
                    + dicRptData["14"][15, 5] * 21
                    + dicRptData["14"][15, 6] * 22
                    + dicRptData["14"][15, 7] * 23
                    + dicRptData["14"][15, 8] * 24
                    + dicRptData["14"][15, 9] * 25
                    + dicRptData["14"][15, 10] * 26
                    + dicRptData["14"][15, 11] * 27
                    + dicRptData["14"][15, 12] * 28
                    + dicRptData["14"][15, 13] * 29
                    + dicRptData["14"][15, 14] * 30
                    + dicRptData["14"][15, 15] * 31
                    + dicRptData["14"][15, 16] * 32
                    + dicRptData["14"][15, 17] * 33
                    + dicRptData["14"][15, 18] * 34
                    + dicRptData["14"][15, 19] * 35
                    + dicRptData["14"][15, 20] * 36
                    + dicRptData["14"][15, 21] * 37
                    + dicRptData["14"][15, 22] * 38
                    + dicRptData["14"][15, 23] * 39
                    + dicRptData["14"][15, 24] * 40
                    + dicRptData["14"][15, 25] * 41
                    + dicRptData["14"][15, 26] * 42
                    + dicRptData["14"][15, 27] * 43
                    + dicRptData["15"][15, 3] * 44
                    + dicRptData["15"][15, 4] * 45
                    + dicRptData["15"][15, 5] * 46
                    + dicRptData["15"][15, 6] * 47
                    + dicRptData["15"][15, 7] * 48
                    + dicRptData["15"][15, 8] * 49
                    + dicRptData["15"][15, 9] * 50
                    + dicRptData["15"][15, 10] * 51
                    + dicRptData["15"][15, 11] * 52
                    + dicRptData["15"][15, 12] * 53
                    + dicRptData["15"][15, 13] * 54
                    + dicRptData["15"][15, 14] * 55
                    + dicRptData["15"][15, 15] * 56
                    + dicRptData["15"][15, 16] * 57
                    + dicRptData["15"][15, 17] * 58
                    + dicRptData["15"][15, 18] * 59
                    + dicRptData["15"][15, 19] * 60
                    + dicRptData["15"][15, 20] * 61
                    + dicRptData["15"][15, 21] * 62
                    + dicRptData["15"][15, 22] * 63
                    + dicRptData["15"][15, 23] * 64
                    + dicRptData["15"][15, 24] * 65
                    + dicRptData["15"][15, 25] * 66;

        // Nothing returns early. Even after a failure in row 15, the method still evaluates rows
        // 16 to 24 and then the whole second pass. Unless an exception intervenes, the result
        // reflects all forty comparisons.
        if (val1 < val2)
            formulaRetVal += " 表15行15列26 >= 表14行15列4 *18+ 表14行15列5 *21+ 表14行15列6 *22+ 表14行15列7 *23+ 表14行15列8 *24+ 表14行15列9 *25+ 表14行15列10 *26+ 表14行15列11 *27+ 表14行15列12 *28+ 表14行15列13 *29+ 表14行15列14 *30+ 表14行15列15 *31+ 表14行15列16 *32+ 表14行15列17 *33+ 表14行15列18 *34+ 表14行15列19 *35+ 表14行15列20 *36+ 表14行15列21 *37+ 表14行15列22 *38+ 表14行15列23 *39+ 表14行15列24 *40+ 表14行15列25 *41+ 表14行15列26 *42+ 表14行15列27 *43+ 表15行15列3 *44+ 表15行15列4 *45+ 表15行15列5 *46+ 表15行15列6 *47+ 表15行15列7 *48+ 表15行15列8 *49+ 表15行15列9 *50+ 表15行15列10 *51+ 表15行15列11 *52+ 表15行15列12 *53+ 表15行15列13 *54+ 表15行15列14 *55+ 表15行15列15 *56+ 表15行15列16 *57+ 表15行15列17 *58+ 表15行15列18 *59+ 表15行15列19 *60+ 表15行15列20 *61+ 表15行15列21 *62+ 表15行15列22 *63+ 表15行15列23 *64+ 表15行15列24 *65+ 表15行15列25 *66(" + val1 + ">=" + val2 + ")" + "\r\n";

        //16行:
        val1 = dicRptData["15"][16, 26]; 

        // Row 16: per unit, T14 cells contribute between 18 and 43 and T15 cells between 44 and
        // 66. Every T15 input therefore weighs more in this bound than any T14 input. Example:
        // T14[16,27] = 1 and T15[16,3] = 1 give 43 + 44 = 87.
        val2 = dicRptData["14"][16, 4] * 18
                    + dicRptData["14"][16, 5] * 21
                    + dicRptData["14"][16, 6] * 22
                    + dicRptData["14"][16, 7] * 23
                    + dicRptData["14"][16, 8] * 24
                    + dicRptData["14"][16, 9] * 25
                    + dicRptData["14"][16, 10] * 26
                    + dicRptData["14"][16, 11] * 27
                    + dicRptData["14"][16, 12] * 28
                    + dicRptData["14"][16, 13] * 29
                    + dicRptData["14"][16, 14] * 30
                    + dicRptData["14"][16, 15] * 31
                    + dicRptData["14"][16, 16] * 32
                    + dicRptData["14"][16, 17] * 33
                    + dicRptData["14"][16, 18] * 34
                    + dicRptData["14"][16, 19] * 35
                    + dicRptData["14"][16, 20] * 36
                    + dicRptData["14"][16, 21] * 37
                    + dicRptData["14"][16, 22] * 38
                    + dicRptData["14"][16, 23] * 39
                    + dicRptData["14"][16, 24] * 40
                    + dicRptData["14"][16, 25] * 41
                    + dicRptData["14"][16, 26] * 42
                    + dicRptData["14"][16, 27] * 43
                    + dicRptData["15"][16, 3] * 44
                    + dicRptData["15"][16, 4] * 45
                    + dicRptData["15"][16, 5] * 46
                    + dicRptData["15"][16, 6] * 47
                    + dicRptData["15"][16, 7] * 48
                    + dicRptData["15"][16, 8] * 49
                    + dicRptData["15"][16, 9] * 50
                    + dicRptData["15"][16, 10] * 51
                    + dicRptData["15"][16, 11] * 52
                    + dicRptData["15"][16, 12] * 53
                    + dicRptData["15"][16, 13] * 54
                    + dicRptData["15"][16, 14] * 55
                    + dicRptData["15"][16, 15] * 56
                    + dicRptData["15"][16, 16] * 57
                    + dicRptData["15"][16, 17] * 58
                    + dicRptData["15"][16, 18] * 59
                    + dicRptData["15"][16, 19] * 60
                    + dicRptData["15"][16, 20] * 61
                    + dicRptData["15"][16, 21] * 62
                    + dicRptData["15"][16, 22] * 63
                    + dicRptData["15"][16, 23] * 64
                    + dicRptData["15"][16, 24] * 65
                    + dicRptData["15"][16, 25] * 66;

        // When row 16 fails, only its line is added and earlier lines stay as they were. The
        // result behaves as an append-only log whose order is the order of the blocks in this
        // method.
        if (val1 < val2)
            formulaRetVal += " 表15行16列26 >= 表14行16列4 *18+ 表14行16列5 *21+ 表14行16列6 *22+ 表14行16列7 *23+ 表14行16列8 *24+ 表14行16列9 *25+ 表14行16列10 *26+ 表14行16列11 *27+ 表14行16列12 *28+ 表14行16列13 *29+ 表14行16列14 *30+ 表14行16列15 *31+ 表14行16列16 *32+ 表14行16列17 *33+ 表14行16列18 *34+ 表14行16列19 *35+ 表14行16列20 *36+ 表14行16列21 *37+ 表14行16列22 *38+ 表14行16列23 *39+ 表14行16列24 *40+ 表14行16列25 *41+ 表14行16列26 *42+ 表14行16列27 *43+ 表15行16列3 *44+ 表15行16列4 *45+ 表15行16列5 *46+ 表15行16列6 *47+ 表15行16列7 *48+ 表15行16列8 *49+ 表15行16列9 *50+ 表15行16列10 *51+ 表15行16列11 *52+ 表15行16列12 *53+ 表15行16列13 *54+ 表15行16列14 *55+ 表15行16列15 *56+ 表15行16列16 *57+ 表15行16列17 *58+ 表15行16列18 *59+ 表15行16列19 *60+ 表15行16列20 *61+ 表15行16列21 *62+ 表15行16列22 *63+ 表15行16列23 *64+ 表15行16列24 *65+ 表15行16列25 *66(" + val1 + ">=" + val2 + ")" + "\r\n";

        //17行:
        val1 = dicRptData["15"][17, 26]; 

        // Row 17: inputs of opposite sign can cancel. T14[17,9] = 2 (× 25 = 50) and T15[17,4] = −1
        // (× 45 = −45) give a bound of 5, so a cell of 4 is reported.
        val2 = dicRptData["14"][17, 4] * 18
                    + dicRptData["14"][17, 5] * 21
                    + dicRptData["14"][17, 6] * 22
                    + dicRptData["14"][17, 7] * 23
                    + dicRptData["14"][17, 8] * 24
                    + dicRptData["14"][17, 9] * 25
                    + dicRptData["14"][17, 10] * 26
                    + dicRptData["14"][17, 11] * 27
                    + dicRptData["14"][17, 12] * 28
                    + dicRptData["14"][17, 13] * 29
                    + dicRptData["14"][17, 14] * 30
                    + dicRptData["14"][17, 15] * 31
                    + dicRptData["14"][17, 16] * 32
                    + dicRptData["14"][17, 17] * 33
                    + dicRptData["14"][17, 18] * 34
                    + dicRptData["14"][17, 19] * 35
                    + dicRptData["14"][17, 20] * 36
                    + dicRptData["14"][17, 21] * 37
                    + dicRptData["14"][17, 22] * 38
                    + dicRptData["14"][17, 23] * 39
                    + dicRptData["14"][17, 24] * 40
                    + dicRptData["14"][17, 25] * 41
                    + dicRptData["14"][17, 26] * 42
                    + dicRptData["14"][17, 27] * 43
                    + dicRptData["15"][17, 3] * 44
                    + dicRptData["15"][17, 4] * 45
                    + dicRptData["15"][17, 5] * 46
                    + dicRptData["15"][17, 6] * 47
                    + dicRptData["15"][17, 7] * 48
                    + dicRptData["15"][17, 8] * 49
                    + dicRptData["15"][17, 9] * 50
                    + dicRptData["15"][17, 10] * 51
                    + dicRptData["15"][17, 11] * 52
                    + dicRptData["15"][17, 12] * 53
                    + dicRptData["15"][17, 13] * 54
                    + dicRptData["15"][17, 14] * 55
                    + dicRptData["15"][17, 15] * 56
                    + dicRptData["15"][17, 16] * 57
                    + dicRptData["15"][17, 17] * 58
                    + dicRptData["15"][17, 18] * 59
                    + dicRptData["15"][17, 19] * 60
                    + dicRptData["15"][17, 20] * 61
                    + dicRptData["15"][17, 21] * 62
                    + dicRptData["15"][17, 22] * 63
                    + dicRptData["15"][17, 23] * 64
                    + dicRptData["15"][17, 24] * 65
                    + dicRptData["15"][17, 25] * 66;

        // The number printed for the bound is the finished sum, not its terms. A reader of a
        // row-17 line sees "(4>=5)" but has to consult the arrays to learn which cells produced
        // the 5.
        if (val1 < val2)
            formulaRetVal += " 表15行17列26 >= 表14行17列4 *18+ 表14行17列5 *21+ 表14行17列6 *22+ 表14行17列7 *23+ 表14行17列8 *24+ 表14行17列9 *25+ 表14行17列10 *26+ 表14行17列11 *27+ 表14行17列12 *28+ 表14行17列13 *29+ 表14行17列14 *30+ 表14行17列15 *31+ 表14行17列16 *32+ 表14行17列17 *33+ 表14行17列18 *34+ 表14行17列19 *35+ 表14行17列20 *36+ 表14行17列21 *37+ 表14行17列22 *38+ 表14行17列23 *39+ 表14行17列24 *40+ 表14行17列25 *41+ 表14行17列26 *42+ 表14行17列27 *43+ 表15行17列3 *44+ 表15行17列4 *45+ 表15行17列5 *46+ 表15行17列6 *47+ 表15行17列7 *48+ 表15行17列8 *49+ 表15行17列9 *50+ 表15行17列10 *51+ 表15行17列11 *52+ 表15行17列12 *53+ 表15行17列13 *54+ 表15行17列14 *55+ 表15行17列15 *56+ 表15行17列16 *57+ 表15行17列17 *58+ 表15行17列18 *59+ 表15行17列19 *60+ 表15行17列20 *61+ 表15行17列21 *62+ 表15行17列22 *63+ 表15行17列23 *64+ 表15行17列24 *65+ 表15行17列25 *66(" + val1 + ">=" + val2 + ")" + "\r\n";

        //18行:
        val1 = dicRptData["15"][18, 26]; 

        // Row 18: the bound grows linearly with each input, so doubling all 47 inputs doubles it.
        // With all inputs at 1 the bound is 2019, and with all inputs at 2 it is 4038.
        val2 = dicRptData["14"][18, 4] * 18
                    + dicRptData["14"][18, 5] * 21
                    + dicRptData["14"][18, 6] * 22
                    + dicRptData["14"][18, 7] * 23
                    + dicRptData["14"][18, 8] * 24
                    + dicRptData["14"][18, 9] * 25
                    + dicRptData["14"][18, 10] * 26
                    + dicRptData["14"][18, 11] * 27
                    + dicRptData["14"][18, 12] * 28
                    + dicRptData["14"][18, 13] * 29
                    + dicRptData["14"][18, 14] * 30
                    + dicRptData["14"][18, 15] * 31
                    + dicRptData["14"][18, 16] * 32
                    + dicRptData["14"][18, 17] * 33
                    + dicRptData["14"][18, 18] * 34
                    + dicRptData["14"][18, 19] * 35
                    + dicRptData["14"][18, 20] * 36
                    + dicRptData["14"][18, 21] * 37
                    + dicRptData["14"][18, 22] * 38
                    + dicRptData["14"][18, 23] * 39
                    + dicRptData["14"][18, 24] * 40
                    + dicRptData["14"][18, 25] * 41
                    + dicRptData["14"][18, 26] * 42
                    + dicRptData["14"][18, 27] * 43
                    + dicRptData["15"][18, 3] * 44
                    + dicRptData["15"][18, 4] * 45
                    + dicRptData["15"][18, 5] * 46
                    + dicRptData["15"][18, 6] * 47
                    + dicRptData["15"][18, 7] * 48
                    + dicRptData["15"][18, 8] * 49
                    + dicRptData["15"][18, 9] * 50
                    + dicRptData["15"][18, 10] * 51
                    + dicRptData["15"][18, 11] * 52
                    + dicRptData["15"][18, 12] * 53
                    + dicRptData["15"][18, 13] * 54
                    + dicRptData["15"][18, 14] * 55
                    + dicRptData["15"][18, 15] * 56
                    + dicRptData["15"][18, 16] * 57
                    + dicRptData["15"][18, 17] * 58
                    + dicRptData["15"][18, 18] * 59
                    + dicRptData["15"][18, 19] * 60
                    + dicRptData["15"][18, 20] * 61
                    + dicRptData["15"][18, 21] * 62
                    + dicRptData["15"][18, 22] * 63
                    + dicRptData["15"][18, 23] * 64
                    + dicRptData["15"][18, 24] * 65
                    + dicRptData["15"][18, 25] * 66;

        // There is no tolerance: a cell below the bound by any amount, even 0.0001, produces a
        // line. Any rounding of the stored values therefore decides rows that sit on the boundary.
        if (val1 < val2)
            formulaRetVal += " 表15行18列26 >= 表14行18列4 *18+ 表14行18列5 *21+ 表14行18列6 *22+ 表14行18列7 *23+ 表14行18列8 *24+ 表14行18列9 *25+ 表14行18列10 *26+ 表14行18列11 *27+ 表14行18列12 *28+ 表14行18列13 *29+ 表14行18列14 *30+ 表14行18列15 *31+ 表14行18列16 *32+ 表14行18列17 *33+ 表14行18列18 *34+ 表14行18列19 *35+ 表14行18列20 *36+ 表14行18列21 *37+ 表14行18列22 *38+ 表14行18列23 *39+ 表14行18列24 *40+ 表14行18列25 *41+ 表14行18列26 *42+ 表14行18列27 *43+ 表15行18列3 *44+ 表15行18列4 *45+ 表15行18列5 *46+ 表15行18列6 *47+ 表15行18列7 *48+ 表15行18列8 *49+ 表15行18列9 *50+ 表15行18列10 *51+ 表15行18列11 *52+ 表15行18列12 *53+ 表15行18列13 *54+ 表15行18列14 *55+ 表15行18列15 *56+ 表15行18列16 *57+ 表15行18列17 *58+ 表15行18列18 *59+ 表15行18列19 *60+ 表15行18列20 *61+ 表15行18列21 *62+ 表15行18列22 *63+ 表15行18列23 *64+ 表15行18列24 *65+ 表15行18列25 *66(" + val1 + ">=" + val2 + ")" + "\r\n";

        //19行:
        val1 = dicRptData["15"][19, 26]; 

        // Row 19 example: T14[19,21] = 3 (× 37 = 111) plus T15[19,19] = 1 (× 60) gives 171.
        val2 = dicRptData["14"][19, 4] * 18
                    + dicRptData["14"][19, 5] * 21
                    + dicRptData["14"][19, 6] * 22
                    + dicRptData["14"][19, 7] * 23
                    + dicRptData["14"][19, 8] * 24
                    + dicRptData["14"][19, 9] * 25
                    + dicRptData["14"][19, 10] * 26
                    + dicRptData["14"][19, 11] * 27
                    + dicRptData["14"][19, 12] * 28
                    + dicRptData["14"][19, 13] * 29
                    + dicRptData["14"][19, 14] * 30
                    + dicRptData["14"][19, 15] * 31
                    + dicRptData["14"][19, 16] * 32
                    + dicRptData["14"][19, 17] * 33
                    + dicRptData["14"][19, 18] * 34
                    + dicRptData["14"][19, 19] * 35
                    + dicRptData["14"][19, 20] * 36
                    + dicRptData["14"][19, 21] * 37
                    + dicRptData["14"][19, 22] * 38
                    + dicRptData["14"][19, 23] * 39
                    + dicRptData["14"][19, 24] * 40
                    + dicRptData["14"][19, 25] * 41
                    + dicRptData["14"][19, 26] * 42
                    + dicRptData["14"][19, 27] * 43
                    + dicRptData["15"][19, 3] * 44
                    + dicRptData["15"][19, 4] * 45
                    + dicRptData["15"][19, 5] * 46
                    + dicRptData["15"][19, 6] * 47
                    + dicRptData["15"][19, 7] * 48
                    + dicRptData["15"][19, 8] * 49
                    + dicRptData["15"][19, 9] * 50
                    + dicRptData["15"][19, 10] * 51
                    + dicRptData["15"][19, 11] * 52
                    + dicRptData["15"][19, 12] * 53
                    + dicRptData["15"][19, 13] * 54
                    + dicRptData["15"][19, 14] * 55
                    + dicRptData["15"][19, 15] * 56
                    + dicRptData["15"][19, 16] * 57
                    + dicRptData["15"][19, 17] * 58
                    + dicRptData["15"][19, 18] * 59
                    + dicRptData["15"][19, 19] * 60
                    + dicRptData["15"][19, 20] * 61
                    + dicRptData["15"][19, 21] * 62
                    + dicRptData["15"][19, 22] * 63
                    + dicRptData["15"][19, 23] * 64
                    + dicRptData["15"][19, 24] * 65
                    + dicRptData["15"][19, 25] * 66;

        // For row 19 with that bound, a cell of 170 yields the formula text ending in "(170>=171)"
        // followed by CRLF. A cell of 171 or above yields nothing here.
        if (val1 < val2)
            formulaRetVal += " 表15行19列26 >= 表14行19列4 *18+ 表14行19列5 *21+ 表14行19列6 *22+ 表14行19列7 *23+ 表14行19列8 *24+ 表14行19列9 *25+ 表14行19列10 *26+ 表14行19列11 *27+ 表14行19列12 *28+ 表14行19列13 *29+ 表14行19列14 *30+ 表14行19列15 *31+ 表14行19列16 *32+ 表14行19列17 *33+ 表14行19列18 *34+ 表14行19列19 *35+ 表14行19列20 *36+ 表14行19列21 *37+ 表14行19列22 *38+ 表14行19列23 *39+ 表14行19列24 *40+ 表14行19列25 *41+ 表14行19列26 *42+ 表14行19列27 *43+ 表15行19列3 *44+ 表15行19列4 *45+ 表15行19列5 *46+ 表15行19列6 *47+ 表15行19列7 *48+ 表15行19列8 *49+ 表15行19列9 *50+ 表15行19列10 *51+ 表15行19列11 *52+ 表15行19列12 *53+ 表15行19列13 *54+ 表15行19列14 *55+ 表15行19列15 *56+ 表15行19列16 *57+ 表15行19列17 *58+ 表15行19列18 *59+ 表15行19列19 *60+ 表15行19列20 *61+ 表15行19列21 *62+ 表15行19列22 *63+ 表15行19列23 *64+ 表15行19列24 *65+ 表15行19列25 *66(" + val1 + ">=" + val2 + ")" + "\r\n";

        //20行:
        val1 = dicRptData["15"][20, 26]; 

        // Row 20: the weights 19 and 20 do not occur in this sum; T14 jumps from 18 on column 4 to
        // 21 on column 5. Column 4 is thus the only T14 column whose weight here is not column +
        // 16. Example: T14[20,4] = 5 gives 90.
        val2 = dicRptData["14"][20, 4] * 18
                    + dicRptData["14"][20, 5] * 21
                    + dicRptData["14"][20, 6] * 22
                    + dicRptData["14"][20, 7] * 23
                    + dicRptData["14"][20, 8] * 24
                    + dicRptData["14"][20, 9] * 25
                    + dicRptData["14"][20, 10] * 26
                    + dicRptData["14"][20, 11] * 27
                    + dicRptData["14"][20, 12] * 28
                    + dicRptData["14"][20, 13] * 29
                    + dicRptData["14"][20, 14] * 30
                    + dicRptData["14"][20, 15] * 31
                    + dicRptData["14"][20, 16] * 32
                    + dicRptData["14"][20, 17] * 33
                    + dicRptData["14"][20, 18] * 34
                    + dicRptData["14"][20, 19] * 35
                    + dicRptData["14"][20, 20] * 36
                    + dicRptData["14"][20, 21] * 37
                    + dicRptData["14"][20, 22] * 38
                    + dicRptData["14"][20, 23] * 39
                    + dicRptData["14"][20, 24] * 40
                    + dicRptData["14"][20, 25] * 41
                    + dicRptData["14"][20, 26] * 42
                    + dicRptData["14"][20, 27] * 43
                    + dicRptData["15"][20, 3] * 44
                    + dicRptData["15"][20, 4] * 45
                    + dicRptData["15"][20, 5] * 46
                    + dicRptData["15"][20, 6] * 47
                    + dicRptData["15"][20, 7] * 48
                    + dicRptData["15"][20, 8] * 49
                    + dicRptData["15"][20, 9] * 50
                    + dicRptData["15"][20, 10] * 51
                    + dicRptData["15"][20, 11] * 52
                    + dicRptData["15"][20, 12] * 53
                    + dicRptData["15"][20, 13] * 54
                    + dicRptData["15"][20, 14] * 55
                    + dicRptData["15"][20, 15] * 56
                    + dicRptData["15"][20, 16] * 57
                    + dicRptData["15"][20, 17] * 58
                    + dicRptData["15"][20, 18] * 59
                    + dicRptData["15"][20, 19] * 60
                    + dicRptData["15"][20, 20] * 61
                    + dicRptData["15"][20, 21] * 62
                    + dicRptData["15"][20, 22] * 63
                    + dicRptData["15"][20, 23] * 64
                    + dicRptData["15"][20, 24] * 65
                    + dicRptData["15"][20, 25] * 66;

        // The reported formula lists the T14 terms first and then the T15 terms, in the same order
        // as the expression above. Each term's weight in the text can therefore be matched one for
        // one against the code.
        if (val1 < val2)
            formulaRetVal += " 表15行20列26 >= 表14行20列4 *18+ 表14行20列5 *21+ 表14行20列6 *22+ 表14行20列7 *23+ 表14行20列8 *24+ 表14行20列9 *25+ 表14行20列10 *26+ 表14行20列11 *27+ 表14行20列12 *28+ 表14行20列13 *29+ 表14行20列14 *30+ 表14行20列15 *31+ 表14行20列16 *32+ 表14行20列17 *33+ 表14行20列18 *34+ 表14行20列19 *35+ 表14行20列20 *36+ 表14行20列21 *37+ 表14行20列22 *38+ 表14行20列23 *39+ 表14行20列24 *40+ 表14行20列25 *41+ 表14行20列26 *42+ 表14行20列27 *43+ 表15行20列3 *44+ 表15行20列4 *45+ 表15行20列5 *46+ 表15行20列6 *47+ 表15行20列7 *48+ 表15行20列8 *49+ 表15行20列9 *50+ 表15行20列10 *51+ 表15行20列11 *52+ 表15行20列12 *53+ 表15行20列13 *54+ 表15行20列14 *55+ 表15行20列15 *56+ 表15行20列16 *57+ 表15行20列17 *58+ 表15行20列18 *59+ 表15行20列19 *60+ 表15行20列20 *61+ 表15行20列21 *62+ 表15行20列22 *63+ 表15行20列23 *64+ 表15行20列24 *65+ 表15行20列25 *66(" + val1 + ">=" + val2 + ")" + "\r\n";

        //21行:
        val1 = dicRptData["15"][21, 26]; 

        // Row 21: T15[21,25] is the last and heaviest term of this pass at 66. A value of 2 there
        // gives 132 here, and the same 2 gives 156 in the second pass, where this column weighs
        // 78.
        val2 = dicRptData["14"][21, 4] * 18
                    + dicRptData["14"][21, 5] * 21
                    + dicRptData["14"][21, 6] * 22
                    + dicRptData["14"][21, 7] * 23
                    + dicRptData["14"][21, 8] * 24
                    + dicRptData["14"][21, 9] * 25
                    + dicRptData["14"][21, 10] * 26
                    + dicRptData["14"][21, 11] * 27
                    + dicRptData["14"][21, 12] * 28
                    + dicRptData["14"][21, 13] * 29
                    + dicRptData["14"][21, 14] * 30
                    + dicRptData["14"][21, 15] * 31
                    + dicRptData["14"][21, 16] * 32
                    + dicRptData["14"][21, 17] * 33
                    + dicRptData["14"][21, 18] * 34
                    + dicRptData["14"][21, 19] * 35
                    + dicRptData["14"][21, 20] * 36
                    + dicRptData["14"][21, 21] * 37
                    + dicRptData["14"][21, 22] * 38
                    + dicRptData["14"][21, 23] * 39
                    + dicRptData["14"][21, 24] * 40
                    + dicRptData["14"][21, 25] * 41
                    + dicRptData["14"][21, 26] * 42
                    + dicRptData["14"][21, 27] * 43
                    + dicRptData["15"][21, 3] * 44
                    + dicRptData["15"][21, 4] * 45
                    + dicRptData["15"][21, 5] * 46
                    + dicRptData["15"][21, 6] * 47
                    + dicRptData["15"][21, 7] * 48
                    + dicRptData["15"][21, 8] * 49
                    + dicRptData["15"][21, 9] * 50
                    + dicRptData["15"][21, 10] * 51
                    + dicRptData["15"][21, 11] * 52
                    + dicRptData["15"][21, 12] * 53
                    + dicRptData["15"][21, 13] * 54
                    + dicRptData["15"][21, 14] * 55
                    + dicRptData["15"][21, 15] * 56
                    + dicRptData["15"][21, 16] * 57
                    + dicRptData["15"][21, 17] * 58
                    + dicRptData["15"][21, 18] * 59
                    + dicRptData["15"][21, 19] * 60
                    + dicRptData["15"][21, 20] * 61
                    + dicRptData["15"][21, 21] * 62
                    + dicRptData["15"][21, 22] * 63
                    + dicRptData["15"][21, 23] * 64
                    + dicRptData["15"][21, 24] * 65
                    + dicRptData["15"][21, 25] * 66;

        // Rows are compared one at a time and nothing carries between blocks. A surplus in row
        // 21's cell cannot offset a shortfall in another row.
        if (val1 < val2)
            formulaRetVal += " 表15行21列26 >= 表14行21列4 *18+ 表14行21列5 *21+ 表14行21列6 *22+ 表14行21列7 *23+ 表14行21列8 *24+ 表14行21列9 *25+ 表14行21列10 *26+ 表14行21列11 *27+ 表14行21列12 *28+ 表14行21列13 *29+ 表14行21列14 *30+ 表14行21列15 *31+ 表14行21列16 *32+ 表14行21列17 *33+ 表14行21列18 *34+ 表14行21列19 *35+ 表14行21列20 *36+ 表14行21列21 *37+ 表14行21列22 *38+ 表14行21列23 *39+ 表14行21列24 *40+ 表14行21列25 *41+ 表14行21列26 *42+ 表14行21列27 *43+ 表15行21列3 *44+ 表15行21列4 *45+ 表15行21列5 *46+ 表15行21列6 *47+ 表15行21列7 *48+ 表15行21列8 *49+ 表15行21列9 *50+ 表15行21列10 *51+ 表15行21列11 *52+ 表15行21列12 *53+ 表15行21列13 *54+ 表15行21列14 *55+ 表15行21列15 *56+ 表15行21列16 *57+ 表15行21列17 *58+ 表15行21列18 *59+ 表15行21列19 *60+ 表15行21列20 *61+ 表15行21列21 *62+ 表15行21列22 *63+ 表15行21列23 *64+ 表15行21列24 *65+ 表15行21列25 *66(" + val1 + ">=" + val2 + ")" + "\r\n";

        //22行:
        val1 = dicRptData["15"][22, 26]; 

        // Row 22 example: T14[22,13] = 1.5 (× 29 = 43.5) and T15[22,12] = 0.5 (× 53 = 26.5) give
        // 70.0, with one decimal place kept from the inputs.
        val2 = dicRptData["14"][22, 4] * 18
                    + dicRptData["14"][22, 5] * 21
                    + dicRptData["14"][22, 6] * 22
                    + dicRptData["14"][22, 7] * 23
                    + dicRptData["14"][22, 8] * 24
                    + dicRptData["14"][22, 9] * 25
                    + dicRptData["14"][22, 10] * 26
                    + dicRptData["14"][22, 11] * 27
                    + dicRptData["14"][22, 12] * 28
                    + dicRptData["14"][22, 13] * 29
                    + dicRptData["14"][22, 14] * 30
                    + dicRptData["14"][22, 15] * 31
                    + dicRptData["14"][22, 16] * 32
                    + dicRptData["14"][22, 17] * 33
                    + dicRptData["14"][22, 18] * 34
                    + dicRptData["14"][22, 19] * 35
                    + dicRptData["14"][22, 20] * 36
                    + dicRptData["14"][22, 21] * 37
                    + dicRptData["14"][22, 22] * 38
                    + dicRptData["14"][22, 23] * 39
                    + dicRptData["14"][22, 24] * 40
                    + dicRptData["14"][22, 25] * 41
                    + dicRptData["14"][22, 26] * 42
                    + dicRptData["14"][22, 27] * 43
                    + dicRptData["15"][22, 3] * 44
                    + dicRptData["15"][22, 4] * 45
                    + dicRptData["15"][22, 5] * 46
                    + dicRptData["15"][22, 6] * 47
                    + dicRptData["15"][22, 7] * 48
                    + dicRptData["15"][22, 8] * 49
                    + dicRptData["15"][22, 9] * 50
                    + dicRptData["15"][22, 10] * 51
                    + dicRptData["15"][22, 11] * 52
                    + dicRptData["15"][22, 12] * 53
                    + dicRptData["15"][22, 13] * 54
                    + dicRptData["15"][22, 14] * 55
                    + dicRptData["15"][22, 15] * 56
                    + dicRptData["15"][22, 16] * 57
                    + dicRptData["15"][22, 17] * 58
                    + dicRptData["15"][22, 18] * 59
                    + dicRptData["15"][22, 19] * 60
                    + dicRptData["15"][22, 20] * 61
                    + dicRptData["15"][22, 21] * 62
                    + dicRptData["15"][22, 22] * 63
                    + dicRptData["15"][22, 23] * 64
                    + dicRptData["15"][22, 24] * 65
                    + dicRptData["15"][22, 25] * 66;

        // Against that bound, a cell of 69.9 produces "(69.9>=70.0)" on a culture with a period
        // separator. A cell of 70 passes, because decimal comparison ignores scale and treats 70
        // and 70.0 as equal.
        if (val1 < val2)
            formulaRetVal += " 表15行22列26 >= 表14行22列4 *18+ 表14行22列5 *21+ 表14行22列6 *22+ 表14行22列7 *23+ 表14行22列8 *24+ 表14行22列9 *25+ 表14行22列10 *26+ 表14行22列11 *27+ 表14行22列12 *28+ 表14行22列13 *29+ 表14行22列14 *30+ 表14行22列15 *31+ 表14行22列16 *32+ 表14行22列17 *33+ 表14行22列18 *34+ 表14行22列19 *35+ 表14行22列20 *36+ 表14行22列21 *37+ 表14行22列22 *38+ 表14行22列23 *39+ 表14行22列24 *40+ 表14行22列25 *41+ 表14行22列26 *42+ 表14行22列27 *43+ 表15行22列3 *44+ 表15行22列4 *45+ 表15行22列5 *46+ 表15行22列6 *47+ 表15行22列7 *48+ 表15行22列8 *49+ 表15行22列9 *50+ 表15行22列10 *51+ 表15行22列11 *52+ 表15行22列12 *53+ 表15行22列13 *54+ 表15行22列14 *55+ 表15行22列15 *56+ 表15行22列16 *57+ 表15行22列17 *58+ 表15行22列18 *59+ 表15行22列19 *60+ 表15行22列20 *61+ 表15行22列21 *62+ 表15行22列22 *63+ 表15行22列23 *64+ 表15行22列24 *65+ 表15行22列25 *66(" + val1 + ">=" + val2 + ")" + "\r\n";

        //23行:
        val1 = dicRptData["15"][23, 26]; 

        // Row 23 example: only T14[23,24] = 1 (× 40) and T14[23,25] = 1 (× 41) set gives 81.
        val2 = dicRptData["14"][23, 4] * 18
                    + dicRptData["14"][23, 5] * 21
                    + dicRptData["14"][23, 6] * 22
                    + dicRptData["14"][23, 7] * 23
                    + dicRptData["14"][23, 8] * 24
                    + dicRptData["14"][23, 9] * 25
                    + dicRptData["14"][23, 10] * 26
                    + dicRptData["14"][23, 11] * 27
                    + dicRptData["14"][23, 12] * 28
                    + dicRptData["14"][23, 13] * 29
                    + dicRptData["14"][23, 14] * 30
                    + dicRptData["14"][23, 15] * 31
                    + dicRptData["14"][23, 16] * 32
                    + dicRptData["14"][23, 17] * 33
                    + dicRptData["14"][23, 18] * 34
                    + dicRptData["14"][23, 19] * 35
                    + dicRptData["14"][23, 20] * 36
                    + dicRptData["14"][23, 21] * 37
                    + dicRptData["14"][23, 22] * 38
                    + dicRptData["14"][23, 23] * 39
                    + dicRptData["14"][23, 24] * 40
                    + dicRptData["14"][23, 25] * 41
                    + dicRptData["14"][23, 26] * 42
                    + dicRptData["14"][23, 27] * 43
                    + dicRptData["15"][23, 3] * 44
                    + dicRptData["15"][23, 4] * 45
                    + dicRptData["15"][23, 5] * 46
                    + dicRptData["15"][23, 6] * 47
                    + dicRptData["15"][23, 7] * 48
                    + dicRptData["15"][23, 8] * 49
                    + dicRptData["15"][23, 9] * 50
                    + dicRptData["15"][23, 10] * 51
                    + dicRptData["15"][23, 11] * 52
                    + dicRptData["15"][23, 12] * 53
                    + dicRptData["15"][23, 13] * 54
                    + dicRptData["15"][23, 14] * 55
                    + dicRptData["15"][23, 15] * 56
                    + dicRptData["15"][23, 16] * 57
                    + dicRptData["15"][23, 17] * 58
                    + dicRptData["15"][23, 18] * 59
                    + dicRptData["15"][23, 19] * 60
                    + dicRptData["15"][23, 20] * 61
                    + dicRptData["15"][23, 21] * 62
                    + dicRptData["15"][23, 22] * 63
                    + dicRptData["15"][23, 23] * 64
                    + dicRptData["15"][23, 24] * 65
                    + dicRptData["15"][23, 25] * 66;

        // The second pass rereads these same cells rather than reusing this sum, because two of
        // its weights differ. A row-23 result here says nothing by itself about row 23 in that
        // pass.
        if (val1 < val2)
            formulaRetVal += " 表15行23列26 >= 表14行23列4 *18+ 表14行23列5 *21+ 表14行23列6 *22+ 表14行23列7 *23+ 表14行23列8 *24+ 表14行23列9 *25+ 表14行23列10 *26+ 表14行23列11 *27+ 表14行23列12 *28+ 表14行23列13 *29+ 表14行23列14 *30+ 表14行23列15 *31+ 表14行23列16 *32+ 表14行23列17 *33+ 表14行23列18 *34+ 表14行23列19 *35+ 表14行23列20 *36+ 表14行23列21 *37+ 表14行23列22 *38+ 表14行23列23 *39+ 表14行23列24 *40+ 表14行23列25 *41+ 表14行23列26 *42+ 表14行23列27 *43+ 表15行23列3 *44+ 表15行23列4 *45+ 表15行23列5 *46+ 表15行23列6 *47+ 表15行23列7 *48+ 表15行23列8 *49+ 表15行23列9 *50+ 表15行23列10 *51+ 表15行23列11 *52+ 表15行23列12 *53+ 表15行23列13 *54+ 表15行23列14 *55+ 表15行23列15 *56+ 表15行23列16 *57+ 表15行23列17 *58+ 表15行23列18 *59+ 表15行23列19 *60+ 表15行23列20 *61+ 表15行23列21 *62+ 表15行23列22 *63+ 表15行23列23 *64+ 表15行23列24 *65+ 表15行23列25 *66(" + val1 + ">=" + val2 + ")" + "\r\n";

        //24行:
        val1 = dicRptData["15"][24, 26]; 

        // Row 24 is the last row of the first pass. With every input zero except T15[24,24] = 1 (×
        // 65), the bound is 65.
        val2 = dicRptData["14"][24, 4] * 18
                    + dicRptData["14"][24, 5] * 21
                    + dicRptData["14"][24, 6] * 22
                    + dicRptData["14"][24, 7] * 23
                    + dicRptData["14"][24, 8] * 24
                    + dicRptData["14"][24, 9] * 25
                    + dicRptData["14"][24, 10] * 26
                    + dicRptData["14"][24, 11] * 27
                    + dicRptData["14"][24, 12] * 28
                    + dicRptData["14"][24, 13] * 29
                    + dicRptData["14"][24, 14] * 30
                    + dicRptData["14"][24, 15] * 31
                    + dicRptData["14"][24, 16] * 32
                    + dicRptData["14"][24, 17] * 33
                    + dicRptData["14"][24, 18] * 34
                    + dicRptData["14"][24, 19] * 35
                    + dicRptData["14"][24, 20] * 36
                    + dicRptData["14"][24, 21] * 37
                    + dicRptData["14"][24, 22] * 38
                    + dicRptData["14"][24, 23] * 39
                    + dicRptData["14"][24, 24] * 40
                    + dicRptData["14"][24, 25] * 41
                    + dicRptData["14"][24, 26] * 42
                    + dicRptData["14"][24, 27] * 43
                    + dicRptData["15"][24, 3] * 44
                    + dicRptData["15"][24, 4] * 45
                    + dicRptData["15"][24, 5] * 46
                    + dicRptData["15"][24, 6] * 47
                    + dicRptData["15"][24, 7] * 48
                    + dicRptData["15"][24, 8] * 49
                    + dicRptData["15"][24, 9] * 50
                    + dicRptData["15"][24, 10] * 51
                    + dicRptData["15"][24, 11] * 52
                    + dicRptData["15"][24, 12] * 53
                    + dicRptData["15"][24, 13] * 54
                    + dicRptData["15"][24, 14] * 55
                    + dicRptData["15"][24, 15] * 56
                    + dicRptData["15"][24, 16] * 57
                    + dicRptData["15"][24, 17] * 58
                    + dicRptData["15"][24, 18] * 59
                    + dicRptData["15"][24, 19] * 60
                    + dicRptData["15"][24, 20] * 61
                    + dicRptData["15"][24, 21] * 62
                    + dicRptData["15"][24, 22] * 63
                    + dicRptData["15"][24, 23] * 64
                    + dicRptData["15"][24, 24] * 65
                    + dicRptData["15"][24, 25] * 66;

        // After this check the first pass is complete. formulaRetVal holds every lower-bound
        // failure for rows 5 to 24, and the second pass appends its upper-bound failures after
        // them.
        if (val1 < val2)
            formulaRetVal += " 表15行24列26 >= 表14行24列4 *18+ 表14行24列5 *21+ 表14行24列6 *22+ 表14行24列7 *23+ 表14行24列8 *24+ 表14行24列9 *25+ 表14行24列10 *26+ 表14行24列11 *27+ 表14行24列12 *28+ 表14行24列13 *29+ 表14行24列14 *30+ 表14行24列15 *31+ 表14行24列16 *32+ 表14行24列17 *33+ 表14行24列18 *34+ 表14行24列19 *35+ 表14行24列20 *36+ 表14行24列21 *37+ 表14行24列22 *38+ 表14行24列23 *39+ 表14行24列24 *40+ 表14行24列25 *41+ 表14行24列26 *42+ 表14行24列27 *43+ 表15行24列3 *44+ 表15行24列4 *45+ 表15行24列5 *46+ 表15行24列6 *47+ 表15行24列7 *48+ 表15行24列8 *49+ 表15行24列9 *50+ 表15行24列10 *51+ 表15行24列11 *52+ 表15行24列12 *53+ 表15行24列13 *54+ 表15行24列14 *55+ 表15行24列15 *56+ 表15行24列16 *57+ 表15行24列17 *58+ 表15行24列18 *59+ 表15行24列19 *60+ 表15行24列20 *61+ 表15行24列21 *62+ 表15行24列22 *63+ 表15行24列23 *64+ 表15行24列24 *65+ 表15行24列25 *66(" + val1 + ">=" + val2 + ")" + "\r\n";

        //5行:
        val1 = dicRptData["15"][5, 26]; 

        // Second pass, row 5: the upper bound uses the same 47 cells with two weights changed. T14
        // column 4 now weighs 20, following the column + 16 rule, and T15 column 25 weighs 78
        // instead of 66. The difference from the first-pass sum is 2 × T14[5,4] + 12 × T15[5,25].
        // With the earlier example (T14[5,4] = 2, T15[5,3] = 1), the bounds are 80 and 84, so the
        // cell passes both checks anywhere from 80 to 84.
        val2 = dicRptData["14"][5, 4] * 20
                    + dicRptData["14"][5, 5] * 21
                    + dicRptData["14"][5, 6] * 22
                    + dicRptData["14"][5, 7] * 23
                    + dicRptData["14"][5, 8] * 24
                    + dicRptData["14"][5, 9] * 25
                    + dicRptData["14"][5, 10] * 26
                    + dicRptData["14"][5, 11] * 27
                    + dicRptData["14"][5, 12] * 28
                    + dicRptData["14"][5, 13] * 29
                    + dicRptData["14"][5, 14] * 30
                    + dicRptData["14"][5, 15] * 31
                    + dicRptData["14"][5, 16] * 32
                    + dicRptData["14"][5, 17] * 33
                    + dicRptData["14"][5, 18] * 34
                    + dicRptData["14"][5, 19] * 35
                    + dicRptData["14"][5, 20] * 36
                    + dicRptData["14"][5, 21] * 37
                    + dicRptData["14"][5, 22] * 38
                    + dicRptData["14"][5, 23] * 39
                    + dicRptData["14"][5, 24] * 40
                    + dicRptData["14"][5, 25] * 41
                    + dicRptData["14"][5, 26] * 42
                    + dicRptData["14"][5, 27] * 43
                    + dicRptData["15"][5, 3] * 44
                    + dicRptData["15"][5, 4] * 45
                    + dicRptData["15"][5, 5] * 46
                    + dicRptData["15"][5, 6] * 47
                    + dicRptData["15"][5, 7] * 48
                    + dicRptData["15"][5, 8] * 49
                    + dicRptData["15"][5, 9] * 50
                    + dicRptData["15"][5, 10] * 51
                    + dicRptData["15"][5, 11] * 52
                    + dicRptData["15"][5, 12] * 53
                    + dicRptData["15"][5, 13] * 54
                    + dicRptData["15"][5, 14] * 55
                    + dicRptData["15"][5, 15] * 56
                    + dicRptData["15"][5, 16] * 57
                    + dicRptData["15"][5, 17] * 58
                    + dicRptData["15"][5, 18] * 59
                    + dicRptData["15"][5, 19] * 60
                    + dicRptData["15"][5, 20] * 61
                    + dicRptData["15"][5, 21] * 62
                    + dicRptData["15"][5, 22] * 63
                    + dicRptData["15"][5, 23] * 64
                    + dicRptData["15"][5, 24] * 65
                    + dicRptData["15"][5, 25] * 78;

        // The direction is reversed here: the row fails only when the cell is strictly greater
        // than the bound. The text states the rule with <= and prints "(cell<=bound)". With 84 as
        // the bound, 85 is reported and 84 passes.
        if (val1 > val2)
            formulaRetVal += " 表15行5列26 <= 表14行5列4 *20+ 表14行5列5 *21+ 表14行5列6 *22+ 表14行5列7 *23+ 表14行5列8 *24+ 表14行5列9 *25+ 表14行5列10 *26+ 表14行5列11 *27+ 表14行5列12 *28+ 表14行5列13 *29+ 表14行5列14 *30+ 表14行5列15 *31+ 表14行5列16 *32+ 表14行5列17 *33+ 表14行5列18 *34+ 表14行5列19 *35+ 表14行5列20 *36+ 表14行5列21 *37+ 表14行5列22 *38+ 表14行5列23 *39+ 表14行5列24 *40+ 表14行5列25 *41+ 表14行5列26 *42+ 表14行5列27 *43+ 表15行5列3 *44+ 表15行5列4 *45+ 表15行5列5 *46+ 表15行5列6 *47+ 表15行5列7 *48+ 表15行5列8 *49+ 表15行5列9 *50+ 表15行5列10 *51+ 表15行5列11 *52+ 表15行5列12 *53+ 表15行5列13 *54+ 表15行5列14 *55+ 表15行5列15 *56+ 表15行5列16 *57+ 表15行5列17 *58+ 表15行5列18 *59+ 表15行5列19 *60+ 表15行5列20 *61+ 表15行5列21 *62+ 表15行5列22 *63+ 表15行5列23 *64+ 表15行5列24 *65+ 表15行5列25 *78(" + val1 + "<=" + val2 + ")" + "\r\n";

        //6行:
        val1 = dicRptData["15"][6, 26]; 

        // Row 6: when T14[6,4] and T15[6,25] are both zero, this sum equals row 6's first-pass
        // sum. The cell then has to equal it exactly to pass both checks.
        val2 = dicRptData["14"][6, 4] * 20
                    + dicRptData["14"][6, 5] * 21
                    + dicRptData["14"][6, 6] * 22
                    + dicRptData["14"][6, 7] * 23
                    + dicRptData["14"][6, 8] * 24
                    + dicRptData["14"][6, 9] * 25
                    + dicRptData["14"][6, 10] * 26
                    + dicRptData["14"][6, 11] * 27
                    + dicRptData["14"][6, 12] * 28
                    + dicRptData["14"][6, 13] * 29
                    + dicRptData["14"][6, 14] * 30
                    + dicRptData["14"][6, 15] * 31
                    + dicRptData["14"][6, 16] * 32
                    + dicRptData["14"][6, 17] * 33
                    + dicRptData["14"][6, 18] * 34
                    + dicRptData["14"][6, 19] * 35
                    + dicRptData["14"][6, 20] * 36
                    + dicRptData["14"][6, 21] * 37
                    + dicRptData["14"][6, 22] * 38
                    + dicRptData["14"][6, 23] * 39
                    + dicRptData["14"][6, 24] * 40
                    + dicRptData["14"][6, 25] * 41
                    + dicRptData["14"][6, 26] * 42
                    + dicRptData["14"][6, 27] * 43
                    + dicRptData["15"][6, 3] * 44
                    + dicRptData["15"][6, 4] * 45
                    + dicRptData["15"][6, 5] * 46
                    + dicRptData["15"][6, 6] * 47
                    + dicRptData["15"][6, 7] * 48
                    + dicRptData["15"][6, 8] * 49
                    + dicRptData["15"][6, 9] * 50
                    + dicRptData["15"][6, 10] * 51
                    + dicRptData["15"][6, 11] * 52
                    + dicRptData["15"][6, 12] * 53
                    + dicRptData["15"][6, 13] * 54
                    + dicRptData["15"][6, 14] * 55
                    + dicRptData["15"][6, 15] * 56
                    + dicRptData["15"][6, 16] * 57
                    + dicRptData["15"][6, 17] * 58
                    + dicRptData["15"][6, 18] * 59
                    + dicRptData["15"][6, 19] * 60
                    + dicRptData["15"][6, 20] * 61
                    + dicRptData["15"][6, 21] * 62
                    + dicRptData["15"][6, 22] * 63
                    + dicRptData["15"][6, 23] * 64
                    + dicRptData["15"][6, 24] * 65
                    + dicRptData["15"][6, 25] * 78;

        // A row whose cell holds a positive value while every input is zero has a bound of 0 here
        // and fails. Such a row passed the lower check in the first pass and is reported only now.
        if (val1 > val2)
            formulaRetVal += " 表15行6列26 <= 表14行6列4 *20+ 表14行6列5 *21+ 表14行6列6 *22+ 表14行6列7 *23+ 表14行6列8 *24+ 表14行6列9 *25+ 表14行6列10 *26+ 表14行6列11 *27+ 表14行6列12 *28+ 表14行6列13 *29+ 表14行6列14 *30+ 表14行6列15 *31+ 表14行6列16 *32+ 表14行6列17 *33+ 表14行6列18 *34+ 表14行6列19 *35+ 表14行6列20 *36+ 表14行6列21 *37+ 表14行6列22 *38+ 表14行6列23 *39+ 表14行6列24 *40+ 表14行6列25 *41+ 表14行6列26 *42+ 表14行6列27 *43+ 表15行6列3 *44+ 表15行6列4 *45+ 表15行6列5 *46+ 表15行6列6 *47+ 表15行6列7 *48+ 表15行6列8 *49+ 表15行6列9 *50+ 表15行6列10 *51+ 表15行6列11 *52+ 表15行6列12 *53+ 表15行6列13 *54+ 表15行6列14 *55+ 表15行6列15 *56+ 表15行6列16 *57+ 表15行6列17 *58+ 表15行6列18 *59+ 表15行6列19 *60+ 表15行6列20 *61+ 表15行6列21 *62+ 表15行6列22 *63+ 表15行6列23 *64+ 表15行6列24 *65+ 表15行6列25 *78(" + val1 + "<=" + val2 + ")" + "\r\n";

        //7行:
        val1 = dicRptData["15"][7, 26]; 

        // Row 7: with the first-pass example T14[7,4] = 3 and T15[7,25] = 1, which gave a lower
        // bound of 120, the upper bound is 3 × 20 + 1 × 78 = 138. That leaves 18 units of room,
        // which is 2 × 3 + 12 × 1.
        val2 = dicRptData["14"][7, 4] * 20
                    + dicRptData["14"][7, 5] * 21
                    + dicRptData["14"][7, 6] * 22
                    + dicRptData["14"][7, 7] * 23
                    + dicRptData["14"][7, 8] * 24
                    + dicRptData["14"][7, 9] * 25
                    + dicRptData["14"][7, 10] * 26
                    + dicRptData["14"][7, 11] * 27
                    + dicRptData["14"][7, 12] * 28
                    + dicRptData["14"][7, 13] * 29
                    + dicRptData["14"][7, 14] * 30
                    + dicRptData["14"][7, 15] * 31
                    + dicRptData["14"][7, 16] * 32
                    + dicRptData["14"][7, 17] * 33
                    + dicRptData["14"][7, 18] * 34
                    + dicRptData["14"][7, 19] * 35
                    + dicRptData["14"][7, 20] * 36
                    + dicRptData["14"][7, 21] * 37
                    + dicRptData["14"][7, 22] * 38
                    + dicRptData["14"][7, 23] * 39
                    + dicRptData["14"][7, 24] * 40
                    + dicRptData["14"][7, 25] * 41
                    + dicRptData["14"][7, 26] * 42
                    + dicRptData["14"][7, 27] * 43
                    + dicRptData["15"][7, 3] * 44
                    + dicRptData["15"][7, 4] * 45
                    + dicRptData["15"][7, 5] * 46
                    + dicRptData["15"][7, 6] * 47
                    + dicRptData["15"][7, 7] * 48
                    + dicRptData["15"][7, 8] * 49
                    + dicRptData["15"][7, 9] * 50
                    + dicRptData["15"][7, 10] * 51
                    + dicRptData["15"][7, 11] * 52
                    + dicRptData["15"][7, 12] * 53
                    + dicRptData["15"][7, 13] * 54
                    + dicRptData["15"][7, 14] * 55
                    + dicRptData["15"][7, 15] * 56
                    + dicRptData["15"][7, 16] * 57
                    + dicRptData["15"][7, 17] * 58
                    + dicRptData["15"][7, 18] * 59
                    + dicRptData["15"][7, 19] * 60
                    + dicRptData["15"][7, 20] * 61
                    + dicRptData["15"][7, 21] * 62
                    + dicRptData["15"][7, 22] * 63
                    + dicRptData["15"][7, 23] * 64
                    + dicRptData["15"][7, 24] * 65
                    + dicRptData["15"][7, 25] * 78;

        // A row-7 cell of 139 against that bound is reported as "(139<=138)", with the printed
        // rule naming the condition that was broken.
        if (val1 > val2)
            formulaRetVal += " 表15行7列26 <= 表14行7列4 *20+ 表14行7列5 *21+ 表14行7列6 *22+ 表14行7列7 *23+ 表14行7列8 *24+ 表14行7列9 *25+ 表14行7列10 *26+ 表14行7列11 *27+ 表14行7列12 *28+ 表14行7列13 *29+ 表14行7列14 *30+ 表14行7列15 *31+ 表14行7列16 *32+ 表14行7列17 *33+ 表14行7列18 *34+ 表14行7列19 *35+ 表14行7列20 *36+ 表14行7列21 *37+ 表14行7列22 *38+ 表14行7列23 *39+ 表14行7列24 *40+ 表14行7列25 *41+ 表14行7列26 *42+ 表14行7列27 *43+ 表15行7列3 *44+ 表15行7列4 *45+ 表15行7列5 *46+ 表15行7列6 *47+ 表15行7列7 *48+ 表15行7列8 *49+ 表15行7列9 *50+ 表15行7列10 *51+ 表15行7列11 *52+ 表15行7列12 *53+ 表15行7列13 *54+ 表15行7列14 *55+ 表15行7列15 *56+ 表15行7列16 *57+ 表15行7列17 *58+ 表15行7列18 *59+ 表15行7列19 *60+ 表15行7列20 *61+ 表15行7列21 *62+ 表15行7列22 *63+ 表15行7列23 *64+ 表15行7列24 *65+ 表15行7列25 *78(" + val1 + "<=" + val2 + ")" + "\r\n";

        //8行:
        val1 = dicRptData["15"][8, 26]; 

        // Row 8: T15 column 25 now carries the largest single weight of either pass, 78. That is
        // 13 more than column 24's 65, instead of the one-step rise between every other pair of
        // neighbouring columns.
        val2 = dicRptData["14"][8, 4] * 20
                    + dicRptData["14"][8, 5] * 21
                    + dicRptData["14"][8, 6] * 22
                    + dicRptData["14"][8, 7] * 23
                    + dicRptData["14"][8, 8] * 24
                    + dicRptData["14"][8, 9] * 25
                    + dicRptData["14"][8, 10] * 26
                    + dicRptData["14"][8, 11] * 27
                    + dicRptData["14"][8, 12] * 28
                    + dicRptData["14"][8, 13] * 29
                    + dicRptData["14"][8, 14] * 30
                    + dicRptData["14"][8, 15] * 31
                    + dicRptData["14"][8, 16] * 32
                    + dicRptData["14"][8, 17] * 33
                    + dicRptData["14"][8, 18] * 34
                    + dicRptData["14"][8, 19] * 35
                    + dicRptData["14"][8, 20] * 36
                    + dicRptData["14"][8, 21] * 37
                    + dicRptData["14"][8, 22] * 38
                    + dicRptData["14"][8, 23] * 39
                    + dicRptData["14"][8, 24] * 40
                    + dicRptData["14"][8, 25] * 41
                    + dicRptData["14"][8, 26] * 42
                    + dicRptData["14"][8, 27] * 43
                    + dicRptData["15"][8, 3] * 44
                    + dicRptData["15"][8, 4] * 45
                    + dicRptData["15"][8, 5] * 46
                    + dicRptData["15"][8, 6] * 47
                    + dicRptData["15"][8, 7] * 48
                    + dicRptData["15"][8, 8] * 49
                    + dicRptData["15"][8, 9] * 50
                    + dicRptData["15"][8, 10] * 51
                    + dicRptData["15"][8, 11] * 52
                    + dicRptData["15"][8, 12] * 53
                    + dicRptData["15"][8, 13] * 54
                    + dicRptData["15"][8, 14] * 55
                    + dicRptData["15"][8, 15] * 56
                    + dicRptData["15"][8, 16] * 57
                    + dicRptData["15"][8, 17] * 58
                    + dicRptData["15"][8, 18] * 59
                    + dicRptData["15"][8, 19] * 60
                    + dicRptData["15"][8, 20] * 61
                    + dicRptData["15"][8, 21] * 62
                    + dicRptData["15"][8, 22] * 63
                    + dicRptData["15"][8, 23] * 64
                    + dicRptData["15"][8, 24] * 65
                    + dicRptData["15"][8, 25] * 78;

        // Upper-bound lines for row 8 come after every first-pass line, including any first-pass
        // line for row 8 itself. A caller cannot rely on a row's messages being next to each
        // other.
        if (val1 > val2)
            formulaRetVal += " 表15行8列26 <= 表14行8列4 *20+ 表14行8列5 *21+ 表14行8列6 *22+ 表14行8列7 *23+ 表14行8列8 *24+ 表14行8列9 *25+ 表14行8列10 *26+ 表14行8列11 *27+ 表14行8列12 *28+ 表14行8列13 *29+ 表14行8列14 *30+ 表14行8列15 *31+ 表14行8列16 *32+ 表14行8列17 *33+ 表14行8列18 *34+ 表14行8列19 *35+ 表14行8列20 *36+ 表14行8列21 *37+ 表14行8列22 *38+ 表14行8列23 *39+ 表14行8列24 *40+ 表14行8列25 *41+ 表14行8列26 *42+ 表14行8列27 *43+ 表15行8列3 *44+ 表15行8列4 *45+ 表15行8列5 *46+ 表15行8列6 *47+ 表15行8列7 *48+ 表15行8列8 *49+ 表15行8列9 *50+ 表15行8列10 *51+ 表15行8列11 *52+ 表15行8列12 *53+ 表15行8列13 *54+ 表15行8列14 *55+ 表15行8列15 *56+ 表15行8列16 *57+ 表15行8列17 *58+ 表15行8列18 *59+ 表15行8列19 *60+ 表15行8列20 *61+ 表15行8列21 *62+ 表15行8列22 *63+ 表15行8列23 *64+ 表15行8列24 *65+ 表15行8列25 *78(" + val1 + "<=" + val2 + ")" + "\r\n";

        //9行:
        val1 = dicRptData["15"][9, 26]; 

        // Row 9: the weights from T14 column 5 through T15 column 24 run 21 to 65 in both passes.
        // Only the two end columns differ, so both bounds move by the same amount when any shared
        // cell changes.
        val2 = dicRptData["14"][9, 4] * 20
                    + dicRptData["14"][9, 5] * 21
                    + dicRptData["14"][9, 6] * 22
                    + dicRptData["14"][9, 7] * 23
                    + dicRptData["14"][9, 8] * 24
                    + dicRptData["14"][9, 9] * 25
                    + dicRptData["14"][9, 10] * 26
                    + dicRptData["14"][9, 11] * 27
                    + dicRptData["14"][9, 12] * 28
                    + dicRptData["14"][9, 13] * 29
                    + dicRptData["14"][9, 14] * 30
                    + dicRptData["14"][9, 15] * 31
                    + dicRptData["14"][9, 16] * 32
                    + dicRptData["14"][9, 17] * 33
                    + dicRptData["14"][9, 18] * 34
                    + dicRptData["14"][9, 19] * 35
                    + dicRptData["14"][9, 20] * 36
                    + dicRptData["14"][9, 21] * 37
                    + dicRptData["14"][9, 22] * 38
                    + dicRptData["14"][9, 23] * 39
                    + dicRptData["14"][9, 24] * 40
                    + dicRptData["14"][9, 25] * 41
                    + dicRptData["14"][9, 26] * 42
                    + dicRptData["14"][9, 27] * 43
                    + dicRptData["15"][9, 3] * 44
                    + dicRptData["15"][9, 4] * 45
                    + dicRptData["15"][9, 5] * 46
                    + dicRptData["15"][9, 6] * 47
                    + dicRptData["15"][9, 7] * 48
                    + dicRptData["15"][9, 8] * 49
                    + dicRptData["15"][9, 9] * 50
                    + dicRptData["15"][9, 10] * 51
                    + dicRptData["15"][9, 11] * 52
                    + dicRptData["15"][9, 12] * 53
                    + dicRptData["15"][9, 13] * 54
                    + dicRptData["15"][9, 14] * 55
                    + dicRptData["15"][9, 15] * 56
                    + dicRptData["15"][9, 16] * 57
                    + dicRptData["15"][9, 17] * 58
                    + dicRptData["15"][9, 18] * 59
                    + dicRptData["15"][9, 19] * 60
                    + dicRptData["15"][9, 20] * 61
                    + dicRptData["15"][9, 21] * 62
                    + dicRptData["15"][9, 22] * 63
                    + dicRptData["15"][9, 23] * 64
                    + dicRptData["15"][9, 24] * 65
                    + dicRptData["15"][9, 25] * 78;

        // Equality passes here as in the first pass. When both bounds of row 9 are equal, that
        // shared value is the only cell value that produces no line.
        if (val1 > val2)
            formulaRetVal += " 表15行9列26 <= 表14行9列4 *20+ 表14行9列5 *21+ 表14行9列6 *22+ 表14行9列7 *23+ 表14行9列8 *24+ 表14行9列9 *25+ 表14行9列10 *26+ 表14行9列11 *27+ 表14行9列12 *28+ 表14行9列13 *29+ 表14行9列14 *30+ 表14行9列15 *31+ 表14行9列16 *32+ 表14行9列17 *33+ 表14行9列18 *34+ 表14行9列19 *35+ 表14行9列20 *36+ 表14行9列21 *37+ 表14行9列22 *38+ 表14行9列23 *39+ 表14行9列24 *40+ 表14行9列25 *41+ 表14行9列26 *42+ 表14行9列27 *43+ 表15行9列3 *44+ 表15行9列4 *45+ 表15行9列5 *46+ 表15行9列6 *47+ 表15行9列7 *48+ 表15行9列8 *49+ 表15行9列9 *50+ 表15行9列10 *51+ 表15行9列11 *52+ 表15行9列12 *53+ 表15行9列13 *54+ 表15行9列14 *55+ 表15行9列15 *56+ 表15行9列16 *57+ 表15行9列17 *58+ 表15行9列18 *59+ 表15行9列19 *60+ 表15行9列20 *61+ 表15行9列21 *62+ 表15行9列22 *63+ 表15行9列23 *64+ 表15行9列24 *65+ 表15行9列25 *78(" + val1 + "<=" + val2 + ")" + "\r\n";

        //10行:
        val1 = dicRptData["15"][10, 26]; 

        // Row 10 with all 47 inputs at 1: 20 + (21 + … + 43) + (44 + … + 65) + 78 = 20 + 736 +
        // 1199 + 78 = 2033. That is 14 above the first pass's 2019, which matches 2 × 1 + 12 × 1.
        val2 = dicRptData["14"][10, 4] * 20
                    + dicRptData["14"][10, 5] * 21
                    + dicRptData["14"][10, 6] * 22
                    + dicRptData["14"][10, 7] * 23
                    + dicRptData["14"][10, 8] * 24
                    + dicRptData["14"][10, 9] * 25
                    + dicRptData["14"][10, 10] * 26
                    + dicRptData["14"][10, 11] * 27
                    + dicRptData["14"][10, 12] * 28
                    + dicRptData["14"][10, 13] * 29
                    + dicRptData["14"][10, 14] * 30
                    + dicRptData["14"][10, 15] * 31
                    + dicRptData["14"][10, 16] * 32
                    + dicRptData["14"][10, 17] * 33
                    + dicRptData["14"][10, 18] * 34
                    + dicRptData["14"][10, 19] * 35
                    + dicRptData["14"][10, 20] * 36
                    + dicRptData["14"][10, 21] * 37
                    + dicRptData["14"][10, 22] * 38
                    + dicRptData["14"][10, 23] * 39
                    + dicRptData["14"][10, 24] * 40
                    + dicRptData["14"][10, 25] * 41
                    + dicRptData["14"][10, 26] * 42
                    + dicRptData["14"][10, 27] * 43
                    + dicRptData["15"][10, 3] * 44
                    + dicRptData["15"][10, 4] * 45
                    + dicRptData["15"][10, 5] * 46
                    + dicRptData["15"][10, 6] * 47
                    + dicRptData["15"][10, 7] * 48
                    + dicRptData["15"][10, 8] * 49
                    + dicRptData["15"][10, 9] * 50
                    + dicRptData["15"][10, 10] * 51
                    + dicRptData["15"][10, 11] * 52
                    + dicRptData["15"][10, 12] * 53
                    + dicRptData["15"][10, 13] * 54
                    + dicRptData["15"][10, 14] * 55
                    + dicRptData["15"][10, 15] * 56
                    + dicRptData["15"][10, 16] * 57
                    + dicRptData["15"][10, 17] * 58
                    + dicRptData["15"][10, 18] * 59
                    + dicRptData["15"][10, 19] * 60
                    + dicRptData["15"][10, 20] * 61
                    + dicRptData["15"][10, 21] * 62
                    + dicRptData["15"][10, 22] * 63
                    + dicRptData["15"][10, 23] * 64
                    + dicRptData["15"][10, 24] * 65
                    + dicRptData["15"][10, 25] * 78;

        // With those inputs, a row-10 cell may be anything from 2019 to 2033 inclusive. A cell of
        // 2034 fails here, and 2018 failed in the first pass.
        if (val1 > val2)
            formulaRetVal += " 表15行10列26 <= 表14行10列4 *20+ 表14行10列5 *21+ 表14行10列6 *22+ 表14行10列7 *23+ 表14行10列8 *24+ 表14行10列9 *25+ 表14行10列10 *26+ 表14行10列11 *27+ 表14行10列12 *28+ 表14行10列13 *29+ 表14行10列14 *30+ 表14行10列15 *31+ 表14行10列16 *32+ 表14行10列17 *33+ 表14行10列18 *34+ 表14行10列19 *35+ 表14行10列20 *36+ 表14行10列21 *37+ 表14行10列22 *38+ 表14行10列23 *39+ 表14行10列24 *40+ 表14行10列25 *41+ 表14行10列26 *42+ 表14行10列27 *43+ 表15行10列3 *44+ 表15行10列4 *45+ 表15行10列5 *46+ 表15行10列6 *47+ 表15行10列7 *48+ 表15行10列8 *49+ 表15行10列9 *50+ 表15行10列10 *51+ 表15行10列11 *52+ 表15行10列12 *53+ 表15行10列13 *54+ 表15行10列14 *55+ 表15行10列15 *56+ 表15行10列16 *57+ 表15行10列17 *58+ 表15行10列18 *59+ 表15行10列19 *60+ 表15行10列20 *61+ 表15行10列21 *62+ 表15行10列22 *63+ 表15行10列23 *64+ 表15行10列24 *65+ 表15行10列25 *78(" + val1 + "<=" + val2 + ")" + "\r\n";

        //11行:
        val1 = dicRptData["15"][11, 26]; 

        // Row 11: multiplying by these integer weights keeps each input's scale. 1.25 in
        // T14[11,11] (× 27) contributes 33.75, and the resulting bound keeps two decimals.
        val2 = dicRptData["14"][11, 4] * 20
                    + dicRptData["14"][11, 5] * 21
                    + dicRptData["14"][11, 6] * 22
                    + dicRptData["14"][11, 7] * 23
                    + dicRptData["14"][11, 8] * 24
                    + dicRptData["14"][11, 9] * 25
                    + dicRptData["14"][11, 10] * 26
                    + dicRptData["14"][11, 11] * 27
                    + dicRptData["14"][11, 12] * 28
                    + dicRptData["14"][11, 13] * 29
                    + dicRptData["14"][11, 14] * 30
                    + dicRptData["14"][11, 15] * 31
                    + dicRptData["14"][11, 16] * 32
                    + dicRptData["14"][11, 17] * 33
                    + dicRptData["14"][11, 18] * 34
                    + dicRptData["14"][11, 19] * 35
                    + dicRptData["14"][11, 20] * 36
                    + dicRptData["14"][11, 21] * 37
                    + dicRptData["14"][11, 22] * 38
                    + dicRptData["14"][11, 23] * 39
                    + dicRptData["14"][11, 24] * 40
                    + dicRptData["14"][11, 25] * 41
                    + dicRptData["14"][11, 26] * 42
                    + dicRptData["14"][11, 27] * 43
                    + dicRptData["15"][11, 3] * 44
                    + dicRptData["15"][11, 4] * 45
                    + dicRptData["15"][11, 5] * 46
                    + dicRptData["15"][11, 6] * 47
                    + dicRptData["15"][11, 7] * 48
                    + dicRptData["15"][11, 8] * 49
                    + dicRptData["15"][11, 9] * 50
                    + dicRptData["15"][11, 10] * 51
                    + dicRptData["15"][11, 11] * 52
                    + dicRptData["15"][11, 12] * 53
                    + dicRptData["15"][11, 13] * 54
                    + dicRptData["15"][11, 14] * 55
                    + dicRptData["15"][11, 15] * 56
                    + dicRptData["15"][11, 16] * 57
                    + dicRptData["15"][11, 17] * 58
                    + dicRptData["15"][11, 18] * 59
                    + dicRptData["15"][11, 19] * 60
                    + dicRptData["15"][11, 20] * 61
                    + dicRptData["15"][11, 21] * 62
                    + dicRptData["15"][11, 22] * 63
                    + dicRptData["15"][11, 23] * 64
                    + dicRptData["15"][11, 24] * 65
                    + dicRptData["15"][11, 25] * 78;

        // Each failure line ends with CRLF, so the last line of the returned text is terminated
        // too. Splitting the result on CRLF therefore gives one empty piece after the final line.
        if (val1 > val2)
            formulaRetVal += " 表15行11列26 <= 表14行11列4 *20+ 表14行11列5 *21+ 表14行11列6 *22+ 表14行11列7 *23+ 表14行11列8 *24+ 表14行11列9 *25+ 表14行11列10 *26+ 表14行11列11 *27+ 表14行11列12 *28+ 表14行11列13 *29+ 表14行11列14 *30+ 表14行11列15 *31+ 表14行11列16 *32+ 表14行11列17 *33+ 表14行11列18 *34+ 表14行11列19 *35+ 表14行11列20 *36+ 表14行11列21 *37+ 表14行11列22 *38+ 表14行11列23 *39+ 表14行11列24 *40+ 表14行11列25 *41+ 表14行11列26 *42+ 表14行11列27 *43+ 表15行11列3 *44+ 表15行11列4 *45+ 表15行11列5 *46+ 表15行11列6 *47+ 表15行11列7 *48+ 表15行11列8 *49+ 表15行11列9 *50+ 表15行11列10 *51+ 表15行11列11 *52+ 表15行11列12 *53+ 表15行11列13 *54+ 表15行11列14 *55+ 表15行11列15 *56+ 表15行11列16 *57+ 表15行11列17 *58+ 表15行11列18 *59+ 表15行11列19 *60+ 表15行11列20 *61+ 表15行11列21 *62+ 表15行11列22 *63+ 表15行11列23 *64+ 表15行11列24 *65+ 表15行11列25 *78(" + val1 + "<=" + val2 + ")" + "\r\n";

        //12行:
        val1 = dicRptData["15"][12, 26]; 

        // Row 12: the first-pass example (T14[12,6] = 4, T14[12,15] = 1, T15[12,10] = 2) touches
        // neither changed column. The upper bound is therefore also 221, and only a cell of
        // exactly 221 passes both checks.
        val2 = dicRptData["14"][12, 4] * 20
                    + dicRptData["14"][12, 5] * 21
                    + dicRptData["14"][12, 6] * 22
                    + dicRptData["14"][12, 7] * 23
                    + dicRptData["14"][12, 8] * 24
                    + dicRptData["14"][12, 9] * 25
                    + dicRptData["14"][12, 10] * 26
                    + dicRptData["14"][12, 11] * 27
                    + dicRptData["14"][12, 12] * 28
                    + dicRptData["14"][12, 13] * 29
                    + dicRptData["14"][12, 14] * 30
                    + dicRptData["14"][12, 15] * 31
                    + dicRptData["14"][12, 16] * 32
                    + dicRptData["14"][12, 17] * 33
                    + dicRptData["14"][12, 18] * 34
                    + dicRptData["14"][12, 19] * 35
                    + dicRptData["14"][12, 20] * 36
                    + dicRptData["14"][12, 21] * 37
                    + dicRptData["14"][12, 22] * 38
                    + dicRptData["14"][12, 23] * 39
                    + dicRptData["14"][12, 24] * 40
                    + dicRptData["14"][12, 25] * 41
                    + dicRptData["14"][12, 26] * 42
                    + dicRptData["14"][12, 27] * 43
                    + dicRptData["15"][12, 3] * 44
                    + dicRptData["15"][12, 4] * 45
                    + dicRptData["15"][12, 5] * 46
                    + dicRptData["15"][12, 6] * 47
                    + dicRptData["15"][12, 7] * 48
                    + dicRptData["15"][12, 8] * 49
                    + dicRptData["15"][12, 9] * 50
                    + dicRptData["15"][12, 10] * 51
                    + dicRptData["15"][12, 11] * 52
                    + dicRptData["15"][12, 12] * 53
                    + dicRptData["15"][12, 13] * 54
                    + dicRptData["15"][12, 14] * 55
                    + dicRptData["15"][12, 15] * 56
                    + dicRptData["15"][12, 16] * 57
                    + dicRptData["15"][12, 17] * 58
                    + dicRptData["15"][12, 18] * 59
                    + dicRptData["15"][12, 19] * 60
                    + dicRptData["15"][12, 20] * 61
                    + dicRptData["15"][12, 21] * 62
                    + dicRptData["15"][12, 22] * 63
                    + dicRptData["15"][12, 23] * 64
                    + dicRptData["15"][12, 24] * 65
                    + dicRptData["15"][12, 25] * 78;

        // In that case a cell of 221.5 fails here with "(221.5<=221)", while 220 had already
        // failed in the first pass. Together the two passes reject every value except 221.
        if (val1 > val2)
            formulaRetVal += " 表15行12列26 <= 表14行12列4 *20+ 表14行12列5 *21+ 表14行12列6 *22+ 表14行12列7 *23+ 表14行12列8 *24+ 表14行12列9 *25+ 表14行12列10 *26+ 表14行12列11 *27+ 表14行12列12 *28+ 表14行12列13 *29+ 表14行12列14 *30+ 表14行12列15 *31+ 表14行12列16 *32+ 表14行12列17 *33+ 表14行12列18 *34+ 表14行12列19 *35+ 表14行12列20 *36+ 表14行12列21 *37+ 表14行12列22 *38+ 表14行12列23 *39+ 表14行12列24 *40+ 表14行12列25 *41+ 表14行12列26 *42+ 表14行12列27 *43+ 表15行12列3 *44+ 表15行12列4 *45+ 表15行12列5 *46+ 表15行12列6 *47+ 表15行12列7 *48+ 表15行12列8 *49+ 表15行12列9 *50+ 表15行12列10 *51+ 表15行12列11 *52+ 表15行12列12 *53+ 表15行12列13 *54+ 表15行12列14 *55+ 表15行12列15 *56+ 表15行12列16 *57+ 表15行12列17 *58+ 表15行12列18 *59+ 表15行12列19 *60+ 表15行12列20 *61+ 表15行12列21 *62+ 表15行12列22 *63+ 表15行12列23 *64+ 表15行12列24 *65+ 表15行12列25 *78(" + val1 + "<=" + val2 + ")" + "\r\n";

        //13行:
        val1 = dicRptData["15"][13, 26]; 

        // Row 13: T15[13,25] = 0.5 adds 39.0 here (0.5 × 78), against 33.0 in the first pass. That
        // widens the allowed range for the row by 6.0.
        val2 = dicRptData["14"][13, 4] * 20
                    + dicRptData["14"][13, 5] * 21
                    + dicRptData["14"][13, 6] * 22
                    + dicRptData["14"][13, 7] * 23
                    + dicRptData["14"][13, 8] * 24
                    + dicRptData["14"][13, 9] * 25
                    + dicRptData["14"][13, 10] * 26
                    + dicRptData["14"][13, 11] * 27
                    + dicRptData["14"][13, 12] * 28
                    + dicRptData["14"][13, 13] * 29
                    + dicRptData["14"][13, 14] * 30
                    + dicRptData["14"][13, 15] * 31
                    + dicRptData["14"][13, 16] * 32
                    + dicRptData["14"][13, 17] * 33
                    + dicRptData["14"][13, 18] * 34
                    + dicRptData["14"][13, 19] * 35
                    + dicRptData["14"][13, 20] * 36
                    + dicRptData["14"][13, 21] * 37
                    + dicRptData["14"][13, 22] * 38
                    + dicRptData["14"][13, 23] * 39
                    + dicRptData["14"][13, 24] * 40
                    + dicRptData["14"][13, 25] * 41
                    + dicRptData["14"][13, 26] * 42
                    + dicRptData["14"][13, 27] * 43
                    + dicRptData["15"][13, 3] * 44
                    + dicRptData["15"][13, 4] * 45
                    + dicRptData["15"][13, 5] * 46
                    + dicRptData["15"][13, 6] * 47
                    + dicRptData["15"][13, 7] * 48
                    + dicRptData["15"][13, 8] * 49
                    + dicRptData["15"][13, 9] * 50
                    + dicRptData["15"][13, 10] * 51
                    + dicRptData["15"][13, 11] * 52
                    + dicRptData["15"][13, 12] * 53
                    + dicRptData["15"][13, 13] * 54
                    + dicRptData["15"][13, 14] * 55
                    + dicRptData["15"][13, 15] * 56
                    + dicRptData["15"][13, 16] * 57
                    + dicRptData["15"][13, 17] * 58
                    + dicRptData["15"][13, 18] * 59
                    + dicRptData["15"][13, 19] * 60
                    + dicRptData["15"][13, 20] * 61
                    + dicRptData["15"][13, 21] * 62
                    + dicRptData["15"][13, 22] * 63
                    + dicRptData["15"][13, 23] * 64
                    + dicRptData["15"][13, 24] * 65
                    + dicRptData["15"][13, 25] * 78;

        // The formula text for row 13 is the same literal on every failure; only the two numbers
        // in parentheses change with the data.
        if (val1 > val2)
            formulaRetVal += " 表15行13列26 <= 表14行13列4 *20+ 表14行13列5 *21+ 表14行13列6 *22+ 表14行13列7 *23+ 表14行13列8 *24+ 表14行13列9 *25+ 表14行13列10 *26+ 表14行13列11 *27+ 表14行13列12 *28+ 表14行13列13 *29+ 表14行13列14 *30+ 表14行13列15 *31+ 表14行13列16 *32+ 表14行13列17 *33+ 表14行13列18 *34+ 表14行13列19 *35+ 表14行13列20 *36+ 表14行13列21 *37+ 表14行13列22 *38+ 表14行13列23 *39+ 表14行13列24 *40+ 表14行13列25 *41+ 表14行13列26 *42+ 表14行13列27 *43+ 表15行13列3 *44+ 表15行13列4 *45+ 表15行13列5 *46+ 表15行13列6 *47+ 表15行13列7 *48+ 表15行13列8 *49+ 表15行13列9 *50+ 表15行13列10 *51+ 表15行13列11 *52+ 表15行13列12 *53+ 表15行13列13 *54+ 表15行13列14 *55+ 表15行13列15 *56+ 表15行13列16 *57+ 表15行13列17 *58+ 表15行13列18 *59+ 表15行13列19 *60+ 表15行13列20 *61+ 表15行13列21 *62+ 表15行13列22 *63+ 表15行13列23 *64+ 表15行13列24 *65+ 表15行13列25 *78(" + val1 + "<=" + val2 + ")" + "\r\n";

        //14行:
        val1 = dicRptData["15"][14, 26]; 

        // Row 14: T14[14,4] = 10 on its own gives 200 here, against 180 in the first pass. A
        // row-14 cell from 180 to 200 then passes both checks.
        val2 = dicRptData["14"][14, 4] * 20
                    + dicRptData["14"][14, 5] * 21
                    + dicRptData["14"][14, 6] * 22
                    + dicRptData["14"][14, 7] * 23
                    + dicRptData["14"][14, 8] * 24
                    + dicRptData["14"][14, 9] * 25
                    + dicRptData["14"][14, 10] * 26
                    + dicRptData["14"][14, 11] * 27
                    + dicRptData["14"][14, 12] * 28
                    + dicRptData["14"][14, 13] * 29
                    + dicRptData["14"][14, 14] * 30
                    + dicRptData["14"][14, 15] * 31
                    + dicRptData["14"][14, 16] * 32
                    + dicRptData["14"][14, 17] * 33
                    + dicRptData["14"][14, 18] * 34
                    + dicRptData["14"][14, 19] * 35
                    + dicRptData["14"][14, 20] * 36
                    + dicRptData["14"][14, 21] * 37
                    + dicRptData["14"][14, 22] * 38
                    + dicRptData["14"][14, 23] * 39
                    + dicRptData["14"][14, 24] * 40
                    + dicRptData["14"][14, 25] * 41
                    + dicRptData["14"][14, 26] * 42
                    + dicRptData["14"][14, 27] * 43
                    + dicRptData["15"][14, 3] * 44
                    + dicRptData["15"][14, 4] * 45
                    + dicRptData["15"][14, 5] * 46
                    + dicRptData["15"][14, 6] * 47
                    + dicRptData["15"][14, 7] * 48
                    + dicRptData["15"][14, 8] * 49
                    + dicRptData["15"][14, 9] * 50
                    + dicRptData["15"][14, 10] * 51
                    + dicRptData["15"][14, 11] * 52
                    + dicRptData["15"][14, 12] * 53
                    + dicRptData["15"][14, 13] * 54
                    + dicRptData["15"][14, 14] * 55
                    + dicRptData["15"][14, 15] * 56
                    + dicRptData["15"][14, 16] * 57
                    + dicRptData["15"][14, 17] * 58
                    + dicRptData["15"][14, 18] * 59
                    + dicRptData["15"][14, 19] * 60
                    + dicRptData["15"][14, 20] * 61
                    + dicRptData["15"][14, 21] * 62
                    + dicRptData["15"][14, 22] * 63
                    + dicRptData["15"][14, 23] * 64
                    + dicRptData["15"][14, 24] * 65
                    + dicRptData["15"][14, 25] * 78;

        // Negative inputs pull the upper bound down. T15[14,5] = −1 alone gives −46, so a cell of
        // 0 is reported as "(0<=-46)" on a culture that writes the minus sign as a hyphen.
        if (val1 > val2)
            formulaRetVal += " 表15行14列26 <= 表14行14列4 *20+ 表14行14列5 *21+ 表14行14列6 *22+ 表14行14列7 *23+ 表14行14列8 *24+ 表14行14列9 *25+ 表14行14列10 *26+ 表14行14列11 *27+ 表14行14列12 *28+ 表14行14列13 *29+ 表14行14列14 *30+ 表14行14列15 *31+ 表14行14列16 *32+ 表14行14列17 *33+ 表14行14列18 *34+ 表14行14列19 *35+ 表14行14列20 *36+ 表14行14列21 *37+ 表14行14列22 *38+ 表14行14列23 *39+ 表14行14列24 *40+ 表14行14列25 *41+ 表14行14列26 *42+ 表14行14列27 *43+ 表15行14列3 *44+ 表15行14列4 *45+ 表15行14列5 *46+ 表15行14列6 *47+ 表15行14列7 *48+ 表15行14列8 *49+ 表15行14列9 *50+ 表15行14列10 *51+ 表15行14列11 *52+ 表15行14列12 *53+ 表15行14列13 *54+ 表15行14列14 *55+ 表15行14列15 *56+ 表15行14列16 *57+ 表15行14列17 *58+ 表15行14列18 *59+ 表15行14列19 *60+ 表15行14列20 *61+ 表15行14列21 *62+ 表15行14列22 *63+ 表15行14列23 *64+ 表15行14列24 *65+ 表15行14列25 *78(" + val1 + "<=" + val2 + ")" + "\r\n";

        //15行:
        val1 = dicRptData["15"][15, 26]; 

        // Row 15: every input contributes to both passes, so a single wrong input shifts both
        // bounds. Only T15[15,26] appears on the tested side and in neither sum.
        val2 = dicRptData["14"][15, 4] * 20
                    + dicRptData["14"][15, 5] * 21
                    + dicRptData["14"][15, 6] * 22
                    + dicRptData["14"][15, 7] * 23
                    + dicRptData["14"][15, 8] * 24
                    + dicRptData["14"][15, 9] * 25
                    + dicRptData["14"][15, 10] * 26
                    + dicRptData["14"][15, 11] * 27
                    + dicRptData["14"][15, 12] * 28
                    + dicRptData["14"][15, 13] * 29
                    + dicRptData["14"][15, 14] * 30
                    + dicRptData["14"][15, 15] * 31
                    + dicRptData["14"][15, 16] * 32
                    + dicRptData["14"][15, 17] * 33
                    + dicRptData["14"][15, 18] * 34
                    + dicRptData["14"][15, 19] * 35
                    + dicRptData["14"][15, 20] * 36
                    + dicRptData["14"][15, 21] * 37
                    + dicRptData["14"][15, 22] * 38
                    + dicRptData["14"][15, 23] * 39
                    + dicRptData["14"][15, 24] * 40
                    + dicRptData["14"][15, 25] * 41
                    + dicRptData["14"][15, 26] * 42
                    + dicRptData["14"][15, 27] * 43
                    + dicRptData["15"][15, 3] * 44
                    + dicRptData["15"][15, 4] * 45
                    + dicRptData["15"][15, 5] * 46
                    + dicRptData["15"][15, 6] * 47
                    + dicRptData["15"][15, 7] * 48
                    + dicRptData["15"][15, 8] * 49
                    + dicRptData["15"][15, 9] * 50
                    + dicRptData["15"][15, 10] * 51
                    + dicRptData["15"][15, 11] * 52
                    + dicRptData["15"][15, 12] * 53
                    + dicRptData["15"][15, 13] * 54
                    + dicRptData["15"][15, 14] * 55
                    + dicRptData["15"][15, 15] * 56
                    + dicRptData["15"][15, 16] * 57
                    + dicRptData["15"][15, 17] * 58
                    + dicRptData["15"][15, 18] * 59
                    + dicRptData["15"][15, 19] * 60
                    + dicRptData["15"][15, 20] * 61
                    + dicRptData["15"][15, 21] * 62
                    + dicRptData["15"][15, 22] * 63
                    + dicRptData["15"][15, 23] * 64
                    + dicRptData["15"][15, 24] * 65
                    + dicRptData["15"][15, 25] * 78;

        // The message is built only when the check fails. A passing row creates no text at all,
        // and val1 and val2 are simply overwritten by the next block.
        if (val1 > val2)
            formulaRetVal += " 表15行15列26 <= 表14行15列4 *20+ 表14行15列5 *21+ 表14行15列6 *22+ 表14行15列7 *23+ 表14行15列8 *24+ 表14行15列9 *25+ 表14行15列10 *26+ 表14行15列11 *27+ 表14行15列12 *28+ 表14行15列13 *29+ 表14行15列14 *30+ 表14行15列15 *31+ 表14行15列16 *32+ 表14行15列17 *33+ 表14行15列18 *34+ 表14行15列19 *35+ 表14行15列20 *36+ 表14行15列21 *37+ 表14行15列22 *38+ 表14行15列23 *39+ 表14行15列24 *40+ 表14行15列25 *41+ 表14行15列26 *42+ 表14行15列27 *43+ 表15行15列3 *44+ 表15行15列4 *45+ 表15行15列5 *46+ 表15行15列6 *47+ 表15行15列7 *48+ 表15行15列8 *49+ 表15行15列9 *50+ 表15行15列10 *51+ 表15行15列11 *52+ 表15行15列12 *53+ 表15行15列13 *54+ 表15行15列14 *55+ 表15行15列15 *56+ 表15行15列16 *57+ 表15行15列17 *58+ 表15行15列18 *59+ 表15行15列19 *60+ 表15行15列20 *61+ 表15行15列21 *62+ 表15行15列22 *63+ 表15行15列23 *64+ 表15行15列24 *65+ 表15行15列25 *78(" + val1 + "<=" + val2 + ")" + "\r\n";

        //16行:
        val1 = dicRptData["15"][16, 26]; 

        // Row 16: T14[16,27] = 1 and T15[16,3] = 1, the adjoining ends of the two arrays' column
        // ranges, give 43 + 44 = 87. The result is the same in both passes, since neither column's
        // weight changes.
        val2 = dicRptData["14"][16, 4] * 20
                    + dicRptData["14"][16, 5] * 21
                    + dicRptData["14"][16, 6] * 22
                    + dicRptData["14"][16, 7] * 23
                    + dicRptData["14"][16, 8] * 24
                    + dicRptData["14"][16, 9] * 25
                    + dicRptData["14"][16, 10] * 26
                    + dicRptData["14"][16, 11] * 27
                    + dicRptData["14"][16, 12] * 28
                    + dicRptData["14"][16, 13] * 29
                    + dicRptData["14"][16, 14] * 30
                    + dicRptData["14"][16, 15] * 31
                    + dicRptData["14"][16, 16] * 32
                    + dicRptData["14"][16, 17] * 33
                    + dicRptData["14"][16, 18] * 34
                    + dicRptData["14"][16, 19] * 35
                    + dicRptData["14"][16, 20] * 36
                    + dicRptData["14"][16, 21] * 37
                    + dicRptData["14"][16, 22] * 38
                    + dicRptData["14"][16, 23] * 39
                    + dicRptData["14"][16, 24] * 40
                    + dicRptData["14"][16, 25] * 41
                    + dicRptData["14"][16, 26] * 42
                    + dicRptData["14"][16, 27] * 43
                    + dicRptData["15"][16, 3] * 44
                    + dicRptData["15"][16, 4] * 45
                    + dicRptData["15"][16, 5] * 46
                    + dicRptData["15"][16, 6] * 47
                    + dicRptData["15"][16, 7] * 48
                    + dicRptData["15"][16, 8] * 49
                    + dicRptData["15"][16, 9] * 50
                    + dicRptData["15"][16, 10] * 51
                    + dicRptData["15"][16, 11] * 52
                    + dicRptData["15"][16, 12] * 53
                    + dicRptData["15"][16, 13] * 54
                    + dicRptData["15"][16, 14] * 55
                    + dicRptData["15"][16, 15] * 56
                    + dicRptData["15"][16, 16] * 57
                    + dicRptData["15"][16, 17] * 58
                    + dicRptData["15"][16, 18] * 59
                    + dicRptData["15"][16, 19] * 60
                    + dicRptData["15"][16, 20] * 61
                    + dicRptData["15"][16, 21] * 62
                    + dicRptData["15"][16, 22] * 63
                    + dicRptData["15"][16, 23] * 64
                    + dicRptData["15"][16, 24] * 65
                    + dicRptData["15"][16, 25] * 78;

        // With a bound of 87 in both passes, row 16 passes only with a cell of exactly 87. A cell
        // of 86 was reported in the first pass, and 88 is reported here.
        if (val1 > val2)
            formulaRetVal += " 表15行16列26 <= 表14行16列4 *20+ 表14行16列5 *21+ 表14行16列6 *22+ 表14行16列7 *23+ 表14行16列8 *24+ 表14行16列9 *25+ 表14行16列10 *26+ 表14行16列11 *27+ 表14行16列12 *28+ 表14行16列13 *29+ 表14行16列14 *30+ 表14行16列15 *31+ 表14行16列16 *32+ 表14行16列17 *33+ 表14行16列18 *34+ 表14行16列19 *35+ 表14行16列20 *36+ 表14行16列21 *37+ 表14行16列22 *38+ 表14行16列23 *39+ 表14行16列24 *40+ 表14行16列25 *41+ 表14行16列26 *42+ 表14行16列27 *43+ 表15行16列3 *44+ 表15行16列4 *45+ 表15行16列5 *46+ 表15行16列6 *47+ 表15行16列7 *48+ 表15行16列8 *49+ 表15行16列9 *50+ 表15行16列10 *51+ 表15行16列11 *52+ 表15行16列12 *53+ 表15行16列13 *54+ 表15行16列14 *55+ 表15行16列15 *56+ 表15行16列16 *57+ 表15行16列17 *58+ 表15行16列18 *59+ 表15行16列19 *60+ 表15行16列20 *61+ 表15行16列21 *62+ 表15行16列22 *63+ 表15行16列23 *64+ 表15行16列24 *65+ 表15行16列25 *78(" + val1 + "<=" + val2 + ")" + "\r\n";

        //17行:
        val1 = dicRptData["15"][17, 26]; 

        // Row 17: the opposite-sign example (T14[17,9] = 2, T15[17,4] = −1) again gives 5, because
        // columns 9 and 4 of those arrays keep their weights in this pass.
        val2 = dicRptData["14"][17, 4] * 20
                    + dicRptData["14"][17, 5] * 21
                    + dicRptData["14"][17, 6] * 22
                    + dicRptData["14"][17, 7] * 23
                    + dicRptData["14"][17, 8] * 24
                    + dicRptData["14"][17, 9] * 25
                    + dicRptData["14"][17, 10] * 26
                    + dicRptData["14"][17, 11] * 27
                    + dicRptData["14"][17, 12] * 28
                    + dicRptData["14"][17, 13] * 29
                    + dicRptData["14"][17, 14] * 30
                    + dicRptData["14"][17, 15] * 31
                    + dicRptData["14"][17, 16] * 32
                    + dicRptData["14"][17, 17] * 33
                    + dicRptData["14"][17, 18] * 34
                    + dicRptData["14"][17, 19] * 35
                    + dicRptData["14"][17, 20] * 36
                    + dicRptData["14"][17, 21] * 37
                    + dicRptData["14"][17, 22] * 38
                    + dicRptData["14"][17, 23] * 39
                    + dicRptData["14"][17, 24] * 40
                    + dicRptData["14"][17, 25] * 41
                    + dicRptData["14"][17, 26] * 42
                    + dicRptData["14"][17, 27] * 43
                    + dicRptData["15"][17, 3] * 44
                    + dicRptData["15"][17, 4] * 45
                    + dicRptData["15"][17, 5] * 46
                    + dicRptData["15"][17, 6] * 47
                    + dicRptData["15"][17, 7] * 48
                    + dicRptData["15"][17, 8] * 49
                    + dicRptData["15"][17, 9] * 50
                    + dicRptData["15"][17, 10] * 51
                    + dicRptData["15"][17, 11] * 52
                    + dicRptData["15"][17, 12] * 53
                    + dicRptData["15"][17, 13] * 54
                    + dicRptData["15"][17, 14] * 55
                    + dicRptData["15"][17, 15] * 56
                    + dicRptData["15"][17, 16] * 57
                    + dicRptData["15"][17, 17] * 58
                    + dicRptData["15"][17, 18] * 59
                    + dicRptData["15"][17, 19] * 60
                    + dicRptData["15"][17, 20] * 61
                    + dicRptData["15"][17, 21] * 62
                    + dicRptData["15"][17, 22] * 63
                    + dicRptData["15"][17, 23] * 64
                    + dicRptData["15"][17, 24] * 65
                    + dicRptData["15"][17, 25] * 78;

        // Against that bound, a row-17 cell of 6 is reported as "(6<=5)". A cell of 4 had already
        // been reported in the first pass, so 5 is the single value that passes.
        if (val1 > val2)
            formulaRetVal += " 表15行17列26 <= 表14行17列4 *20+ 表14行17列5 *21+ 表14行17列6 *22+ 表14行17列7 *23+ 表14行17列8 *24+ 表14行17列9 *25+ 表14行17列10 *26+ 表14行17列11 *27+ 表14行17列12 *28+ 表14行17列13 *29+ 表14行17列14 *30+ 表14行17列15 *31+ 表14行17列16 *32+ 表14行17列17 *33+ 表14行17列18 *34+ 表14行17列19 *35+ 表14行17列20 *36+ 表14行17列21 *37+ 表14行17列22 *38+ 表14行17列23 *39+ 表14行17列24 *40+ 表14行17列25 *41+ 表14行17列26 *42+ 表14行17列27 *43+ 表15行17列3 *44+ 表15行17列4 *45+ 表15行17列5 *46+ 表15行17列6 *47+ 表15行17列7 *48+ 表15行17列8 *49+ 表15行17列9 *50+ 表15行17列10 *51+ 表15行17列11 *52+ 表15行17列12 *53+ 表15行17列13 *54+ 表15行17列14 *55+ 表15行17列15 *56+ 表15行17列16 *57+ 表15行17列17 *58+ 表15行17列18 *59+ 表15行17列19 *60+ 表15行17列20 *61+ 表15行17列21 *62+ 表15行17列22 *63+ 表15行17列23 *64+ 表15行17列24 *65+ 表15行17列25 *78(" + val1 + "<=" + val2 + ")" + "\r\n";

        //18行:
        val1 = dicRptData["15"][18, 26]; 

        // Row 18: with all 47 inputs at 2 the bound is 4066, twice this pass's all-ones total of
        // 2033.
        val2 = dicRptData["14"][18, 4] * 20
                    + dicRptData["14"][18, 5] * 21
                    + dicRptData["14"][18, 6] * 22
                    + dicRptData["14"][18, 7] * 23
                    + dicRptData["14"][18, 8] * 24
                    + dicRptData["14"][18, 9] * 25
                    + dicRptData["14"][18, 10] * 26
                    + dicRptData["14"][18, 11] * 27
                    + dicRptData["14"][18, 12] * 28
                    + dicRptData["14"][18, 13] * 29
                    + dicRptData["14"][18, 14] * 30
                    + dicRptData["14"][18, 15] * 31
                    + dicRptData["14"][18, 16] * 32
                    + dicRptData["14"][18, 17] * 33
                    + dicRptData["14"][18, 18] * 34
                    + dicRptData["14"][18, 19] * 35
                    + dicRptData["14"][18, 20] * 36
                    + dicRptData["14"][18, 21] * 37
                    + dicRptData["14"][18, 22] * 38
                    + dicRptData["14"][18, 23] * 39
                    + dicRptData["14"][18, 24] * 40
                    + dicRptData["14"][18, 25] * 41
                    + dicRptData["14"][18, 26] * 42
                    + dicRptData["14"][18, 27] * 43
                    + dicRptData["15"][18, 3] * 44
                    + dicRptData["15"][18, 4] * 45
                    + dicRptData["15"][18, 5] * 46
                    + dicRptData["15"][18, 6] * 47
                    + dicRptData["15"][18, 7] * 48
                    + dicRptData["15"][18, 8] * 49
                    + dicRptData["15"][18, 9] * 50
                    + dicRptData["15"][18, 10] * 51
                    + dicRptData["15"][18, 11] * 52
                    + dicRptData["15"][18, 12] * 53
                    + dicRptData["15"][18, 13] * 54
                    + dicRptData["15"][18, 14] * 55
                    + dicRptData["15"][18, 15] * 56
                    + dicRptData["15"][18, 16] * 57
                    + dicRptData["15"][18, 17] * 58
                    + dicRptData["15"][18, 18] * 59
                    + dicRptData["15"][18, 19] * 60
                    + dicRptData["15"][18, 20] * 61
                    + dicRptData["15"][18, 21] * 62
                    + dicRptData["15"][18, 22] * 63
                    + dicRptData["15"][18, 23] * 64
                    + dicRptData["15"][18, 24] * 65
                    + dicRptData["15"][18, 25] * 78;

        // Together with the first-pass figure of 4038 for the same inputs, a row-18 cell may lie
        // anywhere from 4038 to 4066. The width of 28 is 2 × 2 + 12 × 2.
        if (val1 > val2)
            formulaRetVal += " 表15行18列26 <= 表14行18列4 *20+ 表14行18列5 *21+ 表14行18列6 *22+ 表14行18列7 *23+ 表14行18列8 *24+ 表14行18列9 *25+ 表14行18列10 *26+ 表14行18列11 *27+ 表14行18列12 *28+ 表14行18列13 *29+ 表14行18列14 *30+ 表14行18列15 *31+ 表14行18列16 *32+ 表14行18列17 *33+ 表14行18列18 *34+ 表14行18列19 *35+ 表14行18列20 *36+ 表14行18列21 *37+ 表14行18列22 *38+ 表14行18列23 *39+ 表14行18列24 *40+ 表14行18列25 *41+ 表14行18列26 *42+ 表14行18列27 *43+ 表15行18列3 *44+ 表15行18列4 *45+ 表15行18列5 *46+ 表15行18列6 *47+ 表15行18列7 *48+ 表15行18列8 *49+ 表15行18列9 *50+ 表15行18列10 *51+ 表15行18列11 *52+ 表15行18列12 *53+ 表15行18列13 *54+ 表15行18列14 *55+ 表15行18列15 *56+ 表15行18列16 *57+ 表15行18列17 *58+ 表15行18列18 *59+ 表15行18列19 *60+ 表15行18列20 *61+ 表15行18列21 *62+ 表15行18列22 *63+ 表15行18列23 *64+ 表15行18列24 *65+ 表15行18列25 *78(" + val1 + "<=" + val2 + ")" + "\r\n";

        //19行:
        val1 = dicRptData["15"][19, 26]; 

        // Row 19: the example T14[19,21] = 3 and T15[19,19] = 1 again gives 171, because both of
        // those weights are shared between the passes.
        val2 = dicRptData["14"][19, 4] * 20
                    + dicRptData["14"][19, 5] * 21
                    + dicRptData["14"][19, 6] * 22
                    + dicRptData["14"][19, 7] * 23
                    + dicRptData["14"][19, 8] * 24
                    + dicRptData["14"][19, 9] * 25
                    + dicRptData["14"][19, 10] * 26
                    + dicRptData["14"][19, 11] * 27
                    + dicRptData["14"][19, 12] * 28
                    + dicRptData["14"][19, 13] * 29
                    + dicRptData["14"][19, 14] * 30
                    + dicRptData["14"][19, 15] * 31
                    + dicRptData["14"][19, 16] * 32
                    + dicRptData["14"][19, 17] * 33
                    + dicRptData["14"][19, 18] * 34
                    + dicRptData["14"][19, 19] * 35
                    + dicRptData["14"][19, 20] * 36
                    + dicRptData["14"][19, 21] * 37
                    + dicRptData["14"][19, 22] * 38
                    + dicRptData["14"][19, 23] * 39
                    + dicRptData["14"][19, 24] * 40
                    + dicRptData["14"][19, 25] * 41
                    + dicRptData["14"][19, 26] * 42
                    + dicRptData["14"][19, 27] * 43
                    + dicRptData["15"][19, 3] * 44
                    + dicRptData["15"][19, 4] * 45
                    + dicRptData["15"][19, 5] * 46
                    + dicRptData["15"][19, 6] * 47
                    + dicRptData["15"][19, 7] * 48
                    + dicRptData["15"][19, 8] * 49
                    + dicRptData["15"][19, 9] * 50
                    + dicRptData["15"][19, 10] * 51
                    + dicRptData["15"][19, 11] * 52
                    + dicRptData["15"][19, 12] * 53
                    + dicRptData["15"][19, 13] * 54
                    + dicRptData["15"][19, 14] * 55
                    + dicRptData["15"][19, 15] * 56
                    + dicRptData["15"][19, 16] * 57
                    + dicRptData["15"][19, 17] * 58
                    + dicRptData["15"][19, 18] * 59
                    + dicRptData["15"][19, 19] * 60
                    + dicRptData["15"][19, 20] * 61
                    + dicRptData["15"][19, 21] * 62
                    + dicRptData["15"][19, 22] * 63
                    + dicRptData["15"][19, 23] * 64
                    + dicRptData["15"][19, 24] * 65
                    + dicRptData["15"][19, 25] * 78;

        // For that row 171 is therefore the single passing value. A cell of 172 produces
        // "(172<=171)" here.
        if (val1 > val2)
            formulaRetVal += " 表15行19列26 <= 表14行19列4 *20+ 表14行19列5 *21+ 表14行19列6 *22+ 表14行19列7 *23+ 表14行19列8 *24+ 表14行19列9 *25+ 表14行19列10 *26+ 表14行19列11 *27+ 表14行19列12 *28+ 表14行19列13 *29+ 表14行19列14 *30+ 表14行19列15 *31+ 表14行19列16 *32+ 表14行19列17 *33+ 表14行19列18 *34+ 表14行19列19 *35+ 表14行19列20 *36+ 表14行19列21 *37+ 表14行19列22 *38+ 表14行19列23 *39+ 表14行19列24 *40+ 表14行19列25 *41+ 表14行19列26 *42+ 表14行19列27 *43+ 表15行19列3 *44+ 表15行19列4 *45+ 表15行19列5 *46+ 表15行19列6 *47+ 表15行19列7 *48+ 表15行19列8 *49+ 表15行19列9 *50+ 表15行19列10 *51+ 表15行19列11 *52+ 表15行19列12 *53+ 表15行19列13 *54+ 表15行19列14 *55+ 表15行19列15 *56+ 表15行19列16 *57+ 表15行19列17 *58+ 表15行19列18 *59+ 表15行19列19 *60+ 表15行19列20 *61+ 表15行19列21 *62+ 表15行19列22 *63+ 表15行19列23 *64+ 表15行19列24 *65+ 表15行19列25 *78(" + val1 + "<=" + val2 + ")" + "\r\n";

        //20行:
        val1 = dicRptData["15"][20, 26]; 

        // Row 20: T14 column 4 weighs 20 here. Five units in that cell give 100, against 90 in the
        // first pass.
        val2 = dicRptData["14"][20, 4] * 20
                    + dicRptData["14"][20, 5] * 21
                    + dicRptData["14"][20, 6] * 22
                    + dicRptData["14"][20, 7] * 23
                    + dicRptData["14"][20, 8] * 24
                    + dicRptData["14"][20, 9] * 25
                    + dicRptData["14"][20, 10] * 26
                    + dicRptData["14"][20, 11] * 27
                    + dicRptData["14"][20, 12] * 28
                    + dicRptData["14"][20, 13] * 29
                    + dicRptData["14"][20, 14] * 30
                    + dicRptData["14"][20, 15] * 31
                    + dicRptData["14"][20, 16] * 32
                    + dicRptData["14"][20, 17] * 33
                    + dicRptData["14"][20, 18] * 34
                    + dicRptData["14"][20, 19] * 35
                    + dicRptData["14"][20, 20] * 36
                    + dicRptData["14"][20, 21] * 37
                    + dicRptData["14"][20, 22] * 38
                    + dicRptData["14"][20, 23] * 39
                    + dicRptData["14"][20, 24] * 40
                    + dicRptData["14"][20, 25] * 41
                    + dicRptData["14"][20, 26] * 42
                    + dicRptData["14"][20, 27] * 43
                    + dicRptData["15"][20, 3] * 44
                    + dicRptData["15"][20, 4] * 45
                    + dicRptData["15"][20, 5] * 46
                    + dicRptData["15"][20, 6] * 47
                    + dicRptData["15"][20, 7] * 48
                    + dicRptData["15"][20, 8] * 49
                    + dicRptData["15"][20, 9] * 50
                    + dicRptData["15"][20, 10] * 51
                    + dicRptData["15"][20, 11] * 52
                    + dicRptData["15"][20, 12] * 53
                    + dicRptData["15"][20, 13] * 54
                    + dicRptData["15"][20, 14] * 55
                    + dicRptData["15"][20, 15] * 56
                    + dicRptData["15"][20, 16] * 57
                    + dicRptData["15"][20, 17] * 58
                    + dicRptData["15"][20, 18] * 59
                    + dicRptData["15"][20, 19] * 60
                    + dicRptData["15"][20, 20] * 61
                    + dicRptData["15"][20, 21] * 62
                    + dicRptData["15"][20, 22] * 63
                    + dicRptData["15"][20, 23] * 64
                    + dicRptData["15"][20, 24] * 65
                    + dicRptData["15"][20, 25] * 78;

        // This test mirrors row 20's first-pass test: that one used <, this one uses >. Together
        // they accept the closed range between the two sums and report anything outside it.
        if (val1 > val2)
            formulaRetVal += " 表15行20列26 <= 表14行20列4 *20+ 表14行20列5 *21+ 表14行20列6 *22+ 表14行20列7 *23+ 表14行20列8 *24+ 表14行20列9 *25+ 表14行20列10 *26+ 表14行20列11 *27+ 表14行20列12 *28+ 表14行20列13 *29+ 表14行20列14 *30+ 表14行20列15 *31+ 表14行20列16 *32+ 表14行20列17 *33+ 表14行20列18 *34+ 表14行20列19 *35+ 表14行20列20 *36+ 表14行20列21 *37+ 表14行20列22 *38+ 表14行20列23 *39+ 表14行20列24 *40+ 表14行20列25 *41+ 表14行20列26 *42+ 表14行20列27 *43+ 表15行20列3 *44+ 表15行20列4 *45+ 表15行20列5 *46+ 表15行20列6 *47+ 表15行20列7 *48+ 表15行20列8 *49+ 表15行20列9 *50+ 表15行20列10 *51+ 表15行20列11 *52+ 表15行20列12 *53+ 表15行20列13 *54+ 表15行20列14 *55+ 表15行20列15 *56+ 表15行20列16 *57+ 表15行20列17 *58+ 表15行20列18 *59+ 表15行20列19 *60+ 表15行20列20 *61+ 表15行20列21 *62+ 表15行20列22 *63+ 表15行20列23 *64+ 表15行20列24 *65+ 表15行20列25 *78(" + val1 + "<=" + val2 + ")" + "\r\n";

        //21行:
        val1 = dicRptData["15"][21, 26]; 

        // Row 21: the example T15[21,25] = 2 gives 156 here, against 132 before. With no other
        // input set, a row-21 cell from 132 to 156 passes both checks.
        val2 = dicRptData["14"][21, 4] * 20
                    + dicRptData["14"][21, 5] * 21
                    + dicRptData["14"][21, 6] * 22
                    + dicRptData["14"][21, 7] * 23
                    + dicRptData["14"][21, 8] * 24
                    + dicRptData["14"][21, 9] * 25
                    + dicRptData["14"][21, 10] * 26
                    + dicRptData["14"][21, 11] * 27
                    + dicRptData["14"][21, 12] * 28
                    + dicRptData["14"][21, 13] * 29
                    + dicRptData["14"][21, 14] * 30
                    + dicRptData["14"][21, 15] * 31
                    + dicRptData["14"][21, 16] * 32
                    + dicRptData["14"][21, 17] * 33
                    + dicRptData["14"][21, 18] * 34
                    + dicRptData["14"][21, 19] * 35
                    + dicRptData["14"][21, 20] * 36
                    + dicRptData["14"][21, 21] * 37
                    + dicRptData["14"][21, 22] * 38
                    + dicRptData["14"][21, 23] * 39
                    + dicRptData["14"][21, 24] * 40
                    + dicRptData["14"][21, 25] * 41
                    + dicRptData["14"][21, 26] * 42
                    + dicRptData["14"][21, 27] * 43
                    + dicRptData["15"][21, 3] * 44
                    + dicRptData["15"][21, 4] * 45
                    + dicRptData["15"][21, 5] * 46
                    + dicRptData["15"][21, 6] * 47
                    + dicRptData["15"][21, 7] * 48
                    + dicRptData["15"][21, 8] * 49
                    + dicRptData["15"][21, 9] * 50
                    + dicRptData["15"][21, 10] * 51
                    + dicRptData["15"][21, 11] * 52
                    + dicRptData["15"][21, 12] * 53
                    + dicRptData["15"][21, 13] * 54
                    + dicRptData["15"][21, 14] * 55
                    + dicRptData["15"][21, 15] * 56
                    + dicRptData["15"][21, 16] * 57
                    + dicRptData["15"][21, 17] * 58
                    + dicRptData["15"][21, 18] * 59
                    + dicRptData["15"][21, 19] * 60
                    + dicRptData["15"][21, 20] * 61
                    + dicRptData["15"][21, 21] * 62
                    + dicRptData["15"][21, 22] * 63
                    + dicRptData["15"][21, 23] * 64
                    + dicRptData["15"][21, 24] * 65
                    + dicRptData["15"][21, 25] * 78;

        // A row-21 cell of 157 is reported here. Lines from this pass name the tested cell first
        // and print the upper bound after "<=".
        if (val1 > val2)
            formulaRetVal += " 表15行21列26 <= 表14行21列4 *20+ 表14行21列5 *21+ 表14行21列6 *22+ 表14行21列7 *23+ 表14行21列8 *24+ 表14行21列9 *25+ 表14行21列10 *26+ 表14行21列11 *27+ 表14行21列12 *28+ 表14行21列13 *29+ 表14行21列14 *30+ 表14行21列15 *31+ 表14行21列16 *32+ 表14行21列17 *33+ 表14行21列18 *34+ 表14行21列19 *35+ 表14行21列20 *36+ 表14行21列21 *37+ 表14行21列22 *38+ 表14行21列23 *39+ 表14行21列24 *40+ 表14行21列25 *41+ 表14行21列26 *42+ 表14行21列27 *43+ 表15行21列3 *44+ 表15行21列4 *45+ 表15行21列5 *46+ 表15行21列6 *47+ 表15行21列7 *48+ 表15行21列8 *49+ 表15行21列9 *50+ 表15行21列10 *51+ 表15行21列11 *52+ 表15行21列12 *53+ 表15行21列13 *54+ 表15行21列14 *55+ 表15行21列15 *56+ 表15行21列16 *57+ 表15行21列17 *58+ 表15行21列18 *59+ 表15行21列19 *60+ 表15行21列20 *61+ 表15行21列21 *62+ 表15行21列22 *63+ 表15行21列23 *64+ 表15行21列24 *65+ 表15行21列25 *78(" + val1 + "<=" + val2 + ")" + "\r\n";

        //22行:
        val1 = dicRptData["15"][22, 26]; 

        // Row 22: the example T14[22,13] = 1.5 and T15[22,12] = 0.5 uses only shared weights, so
        // this bound is again 70.0.
        val2 = dicRptData["14"][22, 4] * 20
                    + dicRptData["14"][22, 5] * 21
                    + dicRptData["14"][22, 6] * 22
                    + dicRptData["14"][22, 7] * 23
                    + dicRptData["14"][22, 8] * 24
                    + dicRptData["14"][22, 9] * 25
                    + dicRptData["14"][22, 10] * 26
                    + dicRptData["14"][22, 11] * 27
                    + dicRptData["14"][22, 12] * 28
                    + dicRptData["14"][22, 13] * 29
                    + dicRptData["14"][22, 14] * 30
                    + dicRptData["14"][22, 15] * 31
                    + dicRptData["14"][22, 16] * 32
                    + dicRptData["14"][22, 17] * 33
                    + dicRptData["14"][22, 18] * 34
                    + dicRptData["14"][22, 19] * 35
                    + dicRptData["14"][22, 20] * 36
                    + dicRptData["14"][22, 21] * 37
                    + dicRptData["14"][22, 22] * 38
                    + dicRptData["14"][22, 23] * 39
                    + dicRptData["14"][22, 24] * 40
                    + dicRptData["14"][22, 25] * 41
                    + dicRptData["14"][22, 26] * 42
                    + dicRptData["14"][22, 27] * 43
                    + dicRptData["15"][22, 3] * 44
                    + dicRptData["15"][22, 4] * 45
                    + dicRptData["15"][22, 5] * 46
                    + dicRptData["15"][22, 6] * 47
                    + dicRptData["15"][22, 7] * 48
                    + dicRptData["15"][22, 8] * 49
                    + dicRptData["15"][22, 9] * 50
                    + dicRptData["15"][22, 10] * 51
                    + dicRptData["15"][22, 11] * 52
                    + dicRptData["15"][22, 12] * 53
                    + dicRptData["15"][22, 13] * 54
                    + dicRptData["15"][22, 14] * 55
                    + dicRptData["15"][22, 15] * 56
                    + dicRptData["15"][22, 16] * 57
                    + dicRptData["15"][22, 17] * 58
                    + dicRptData["15"][22, 18] * 59
                    + dicRptData["15"][22, 19] * 60
                    + dicRptData["15"][22, 20] * 61
                    + dicRptData["15"][22, 21] * 62
                    + dicRptData["15"][22, 22] * 63
                    + dicRptData["15"][22, 23] * 64
                    + dicRptData["15"][22, 24] * 65
                    + dicRptData["15"][22, 25] * 78;

        // With both bounds at 70.0, a row-22 cell of 70 passes both checks, and 70.1 fails here
        // with "(70.1<=70.0)".
        if (val1 > val2)
            formulaRetVal += " 表15行22列26 <= 表14行22列4 *20+ 表14行22列5 *21+ 表14行22列6 *22+ 表14行22列7 *23+ 表14行22列8 *24+ 表14行22列9 *25+ 表14行22列10 *26+ 表14行22列11 *27+ 表14行22列12 *28+ 表14行22列13 *29+ 表14行22列14 *30+ 表14行22列15 *31+ 表14行22列16 *32+ 表14行22列17 *33+ 表14行22列18 *34+ 表14行22列19 *35+ 表14行22列20 *36+ 表14行22列21 *37+ 表14行22列22 *38+ 表14行22列23 *39+ 表14行22列24 *40+ 表14行22列25 *41+ 表14行22列26 *42+ 表14行22列27 *43+ 表15行22列3 *44+ 表15行22列4 *45+ 表15行22列5 *46+ 表15行22列6 *47+ 表15行22列7 *48+ 表15行22列8 *49+ 表15行22列9 *50+ 表15行22列10 *51+ 表15行22列11 *52+ 表15行22列12 *53+ 表15行22列13 *54+ 表15行22列14 *55+ 表15行22列15 *56+ 表15行22列16 *57+ 表15行22列17 *58+ 表15行22列18 *59+ 表15行22列19 *60+ 表15行22列20 *61+ 表15行22列21 *62+ 表15行22列22 *63+ 表15行22列23 *64+ 表15行22列24 *65+ 表15行22列25 *78(" + val1 + "<=" + val2 + ")" + "\r\n";

        //23行:
        val1 = dicRptData["15"][23, 26]; 

        // Row 23: the example T14[23,24] = 1 and T14[23,25] = 1 keeps the bound at 81. Adding
        // T14[23,4] = 1 would make it 101 here and 99 in the first pass.
        val2 = dicRptData["14"][23, 4] * 20
                    + dicRptData["14"][23, 5] * 21
                    + dicRptData["14"][23, 6] * 22
                    + dicRptData["14"][23, 7] * 23
                    + dicRptData["14"][23, 8] * 24
                    + dicRptData["14"][23, 9] * 25
                    + dicRptData["14"][23, 10] * 26
                    + dicRptData["14"][23, 11] * 27
                    + dicRptData["14"][23, 12] * 28
                    + dicRptData["14"][23, 13] * 29
                    + dicRptData["14"][23, 14] * 30
                    + dicRptData["14"][23, 15] * 31
                    + dicRptData["14"][23, 16] * 32
                    + dicRptData["14"][23, 17] * 33
                    + dicRptData["14"][23, 18] * 34
                    + dicRptData["14"][23, 19] * 35
                    + dicRptData["14"][23, 20] * 36
                    + dicRptData["14"][23, 21] * 37
                    + dicRptData["14"][23, 22] * 38
                    + dicRptData["14"][23, 23] * 39
                    + dicRptData["14"][23, 24] * 40
                    + dicRptData["14"][23, 25] * 41
                    + dicRptData["14"][23, 26] * 42
                    + dicRptData["14"][23, 27] * 43
                    + dicRptData["15"][23, 3] * 44
                    + dicRptData["15"][23, 4] * 45
                    + dicRptData["15"][23, 5] * 46
                    + dicRptData["15"][23, 6] * 47
                    + dicRptData["15"][23, 7] * 48
                    + dicRptData["15"][23, 8] * 49
                    + dicRptData["15"][23, 9] * 50
                    + dicRptData["15"][23, 10] * 51
                    + dicRptData["15"][23, 11] * 52
                    + dicRptData["15"][23, 12] * 53
                    + dicRptData["15"][23, 13] * 54
                    + dicRptData["15"][23, 14] * 55
                    + dicRptData["15"][23, 15] * 56
                    + dicRptData["15"][23, 16] * 57
                    + dicRptData["15"][23, 17] * 58
                    + dicRptData["15"][23, 18] * 59
                    + dicRptData["15"][23, 19] * 60
                    + dicRptData["15"][23, 20] * 61
                    + dicRptData["15"][23, 21] * 62
                    + dicRptData["15"][23, 22] * 63
                    + dicRptData["15"][23, 23] * 64
                    + dicRptData["15"][23, 24] * 65
                    + dicRptData["15"][23, 25] * 78;

        // Upper-bound lines for row 23 carry the weights 20 and 78 in their text. They read
        // differently from row 23's first-pass line even though they name the same cells.
        if (val1 > val2)
            formulaRetVal += " 表15行23列26 <= 表14行23列4 *20+ 表14行23列5 *21+ 表14行23列6 *22+ 表14行23列7 *23+ 表14行23列8 *24+ 表14行23列9 *25+ 表14行23列10 *26+ 表14行23列11 *27+ 表14行23列12 *28+ 表14行23列13 *29+ 表14行23列14 *30+ 表14行23列15 *31+ 表14行23列16 *32+ 表14行23列17 *33+ 表14行23列18 *34+ 表14行23列19 *35+ 表14行23列20 *36+ 表14行23列21 *37+ 表14行23列22 *38+ 表14行23列23 *39+ 表14行23列24 *40+ 表14行23列25 *41+ 表14行23列26 *42+ 表14行23列27 *43+ 表15行23列3 *44+ 表15行23列4 *45+ 表15行23列5 *46+ 表15行23列6 *47+ 表15行23列7 *48+ 表15行23列8 *49+ 表15行23列9 *50+ 表15行23列10 *51+ 表15行23列11 *52+ 表15行23列12 *53+ 表15行23列13 *54+ 表15行23列14 *55+ 表15行23列15 *56+ 表15行23列16 *57+ 表15行23列17 *58+ 表15行23列18 *59+ 表15行23列19 *60+ 表15行23列20 *61+ 表15行23列21 *62+ 表15行23列22 *63+ 表15行23列23 *64+ 表15行23列24 *65+ 表15行23列25 *78(" + val1 + "<=" + val2 + ")" + "\r\n";

        //24行:
        val1 = dicRptData["15"][24, 26]; 

        // Row 24, the final block: T15[24,24] = 1 gives 65 here, as in the first pass. With
        // T15[24,25] = 1 added as well, the bounds become 131 in the first pass and 143 here.
        val2 = dicRptData["14"][24, 4] * 20
                    + dicRptData["14"][24, 5] * 21
                    + dicRptData["14"][24, 6] * 22
                    + dicRptData["14"][24, 7] * 23
                    + dicRptData["14"][24, 8] * 24
                    + dicRptData["14"][24, 9] * 25
                    + dicRptData["14"][24, 10] * 26
                    + dicRptData["14"][24, 11] * 27
                    + dicRptData["14"][24, 12] * 28
                    + dicRptData["14"][24, 13] * 29
                    + dicRptData["14"][24, 14] * 30
                    + dicRptData["14"][24, 15] * 31
                    + dicRptData["14"][24, 16] * 32
                    + dicRptData["14"][24, 17] * 33
                    + dicRptData["14"][24, 18] * 34
                    + dicRptData["14"][24, 19] * 35
                    + dicRptData["14"][24, 20] * 36
                    + dicRptData["14"][24, 21] * 37
                    + dicRptData["14"][24, 22] * 38
                    + dicRptData["14"][24, 23] * 39
                    + dicRptData["14"][24, 24] * 40
                    + dicRptData["14"][24, 25] * 41
                    + dicRptData["14"][24, 26] * 42
                    + dicRptData["14"][24, 27] * 43
                    + dicRptData["15"][24, 3] * 44
                    + dicRptData["15"][24, 4] * 45
                    + dicRptData["15"][24, 5] * 46
                    + dicRptData["15"][24, 6] * 47
                    + dicRptData["15"][24, 7] * 48
                    + dicRptData["15"][24, 8] * 49
                    + dicRptData["15"][24, 9] * 50
                    + dicRptData["15"][24, 10] * 51
                    + dicRptData["15"][24, 11] * 52
                    + dicRptData["15"][24, 12] * 53
                    + dicRptData["15"][24, 13] * 54
                    + dicRptData["15"][24, 14] * 55
                    + dicRptData["15"][24, 15] * 56
                    + dicRptData["15"][24, 16] * 57
                    + dicRptData["15"][24, 17] * 58
                    + dicRptData["15"][24, 18] * 59
                    + dicRptData["15"][24, 19] * 60
                    + dicRptData["15"][24, 20] * 61
                    + dicRptData["15"][24, 21] * 62
                    + dicRptData["15"][24, 22] * 63
                    + dicRptData["15"][24, 23] * 64
                    + dicRptData["15"][24, 24] * 65
                    + dicRptData["15"][24, 25] * 78;

        // This is the fortieth and last comparison; after it formulaRetVal holds every failure
        // from both passes.
        if (val1 > val2)
            formulaRetVal += " 表15行24列26 <= 表14行24列4 *20+ 表14行24列5 *21+ 表14行24列6 *22+ 表14行24列7 *23+ 表14行24列8 *24+ 表14行24列9 *25+ 表14行24列10 *26+ 表14行24列11 *27+ 表14行24列12 *28+ 表14行24列13 *29+ 表14行24列14 *30+ 表14行24列15 *31+ 表14行24列16 *32+ 表14行24列17 *33+ 表14行24列18 *34+ 表14行24列19 *35+ 表14行24列20 *36+ 表14行24列21 *37+ 表14行24列22 *38+ 表14行24列23 *39+ 表14行24列24 *40+ 表14行24列25 *41+ 表14行24列26 *42+ 表14行24列27 *43+ 表15行24列3 *44+ 表15行24列4 *45+ 表15行24列5 *46+ 表15行24列6 *47+ 表15行24列7 *48+ 表15行24列8 *49+ 表15行24列9 *50+ 表15行24列10 *51+ 表15行24列11 *52+ 表15行24列12 *53+ 表15行24列13 *54+ 表15行24列14 *55+ 表15行24列15 *56+ 表15行24列16 *57+ 表15行24列17 *58+ 表15行24列18 *59+ 表15行24列19 *60+ 表15行24列20 *61+ 表15行24列21 *62+ 表15行24列22 *63+ 表15行24列23 *64+ 表15行24列24 *65+ 表15行24列25 *78(" + val1 + "<=" + val2 + ")" + "\r\n";

        // Returns string.Empty when all forty checks pass. Otherwise it returns the failure lines,
        // with first-pass lines before second-pass lines, each pass in row order and each line
        // ending in CRLF. An exception thrown earlier leaves the caller with no partial result.
        return formulaRetVal;
    }
}
