/*
 * Checks report tables stored as decimal grids, keyed by table number, for numeric consistency and
 * returns every rule that fails as one block of text. The single method reads cells from tables
 * "32", "33" and "35" by [row, column]. For each rule it builds an expected value, compares it
 * with a recorded cell of table 33, and on failure appends a line naming the cells and both
 * values. Rules run in a fixed order: lower bounds on column 26 for rows 5 to 25, then upper
 * bounds on the same cells, then equalities for columns 3 to 26 of row 5. An empty result means
 * all held.
 */
using System.Collections.Generic; 
 
 
 
public partial class formulaClac 
    { 
 
    /// <summary>
    /// Runs 66 independent checks (21 lower bounds, 21 upper bounds, 24 equalities) and returns
    /// their failure lines joined in check order, or string.Empty when none fail. The dictionary
    /// must hold keys "32", "33" and "35". A missing key throws KeyNotFoundException, and a null
    /// dictionary or null grid throws NullReferenceException, before any text is returned. Every
    /// index read must lie inside its grid: table 32 up to row 25 and column 27, table 33 up to row
    /// 25 and column 26, table 35 up to row 31 and column 26. Otherwise IndexOutOfRangeException is
    /// thrown. The grids are only read here, never written.
    /// </summary>
    public string checkW2353(Dictionary<string, decimal[,]> dicRptData) 
        { 
      
    // Collects the failure lines. Each failing check appends exactly one line that starts with a
    // space and ends with "\r\n", so the result holds one line per broken rule, in the order the
    // checks run. It stays empty only when every check passes. Concatenating copies the text each
    // time, which stays cheap because at most 66 lines can be added.
    string strRtn = string.Empty; 
      // Holds the recorded cell that the current check tests. It and Formula are overwritten at
      // the start of every check before any comparison, so these initial zeros are never compared
      // and no value carries over from one check to the next.
      decimal Verify = 0; 
      // Holds the computed side of the current check: a weighted sum in the first two groups and a
      // plain sum of five cells in the third. All arithmetic is decimal, which is base-10, so sums
      // of fractions such as 0.1 + 0.2 compare exactly equal to 0.3 in the equality checks.
      decimal Formula = 0; 
        // First group, row 5. This reads column 26 of table 33, which the following lines require
        // to be at least a weighted sum over the same row. Column 26 itself is not among the
        // summed terms, so the bound never depends on the value being tested.
        Verify = dicRptData["33"][5,26]; 
 
        // Lower bound for row 5, a sum of 47 weighted cells. Table 32 column 4 weighs 18. Table 32
        // columns 5 to 27 weigh column + 16, giving 21 to 43. Table 33 columns 3 to 25 weigh
        // column + 41, giving 44 to 66. Example: 32[5,4] = 2, 32[5,5] = 1, 33[5,3] = 1, rest 0
        // gives Formula = 36 + 21 + 44 = 101. A sum beyond decimal's range, about 7.9E28, throws
        // OverflowException, which aborts the whole method and discards lines already collected.
        Formula =dicRptData["32"][5,4] * 18 + dicRptData["32"][5,5] * 21 + dicRptData["32"][5,6] * 22 + dicRptData["32"][5,7] * 23 + dicRptData["32"][5,8] * 24 + dicRptData["32"][5,9] * 25 + dicRptData["32"][5,10] * 26 + dicRptData["32"][5,11] * 27 + dicRptData["32"][5,12] * 28 + dicRptData["32"][5,13] * 29 + dicRptData["32"][5,14] * 30 + dicRptData["32"][5,15] * 31 + dicRptData["32"][5,16] * 32 + dicRptData["32"][5,17] * 33 + dicRptData["32"][5,18] * 34 + dicRptData["32"][5,19] * 35 + dicRptData["32"][5,20] * 36 + dicRptData["32"][5,21] * 37 + dicRptData["32"][5,22] * 38 + dicRptData["32"][5,23] * 39 + dicRptData["32"][5,24] * 40 + dicRptData["32"][5,25] * 41 + dicRptData["32"][5,26] * 42 + dicRptData["32"][5,27] * 43 + dicRptData["33"][5,3] * 44 + dicRptData["33"][5,4] * 45 + dicRptData["33"][5,5] * 46 + dicRptData["33"][5,6] * 47 + dicRptData["33"][5,7] * 48 + dicRptData["33"][5,8] * 49 + dicRptData["33"][5,9] * 50 + dicRptData["33"][5,10] * 51 + dicRptData["33"][5,11] * 52 + dicRptData["33"][5,12] * 53 + dicRptData["33"][5,13] * 54 + dicRptData["33"][5,14] * 55 + dicRptData["33"][5,15] * 56 + dicRptData["33"][5,16] * 57 + dicRptData["33"][5,17] * 58 + dicRptData["33"][5,18] * 59 + dicRptData["33"][5,19] * 60 + dicRptData["33"][5,20] * 61 + dicRptData["33"][5,21] * 62 + dicRptData["33"][5,22] * 63 + dicRptData["33"][5,23] * 64 + dicRptData["33"][5,24] * 65 + dicRptData["33"][5,25] * 66 ; 
        // Fails only when Verify is strictly below Formula, so equal values pass. With Formula =
        // 101 from the example above, Verify = 101 passes and Verify = 100 adds a line.
        if (!(Verify >= Formula))
          {
            // Writes the rule out with the table (表), row (行) and column (列) of each cell, then
            // the two actual values in parentheses, e.g. "(100>=101)". The values come from
            // decimal.ToString(), which follows the current culture and keeps the stored scale, so
            // 1.50 prints as 1.50. The text is fixed, so a weight changed in the formula above
            // needs the same change here to keep the message accurate.
            strRtn = strRtn + " 表33行5列26 >= 表32行5列4 *18+ 表32行5列5 *21+ 表32行5列6 *22+ 表32行5列7 *23+ 表32行5列8 *24+ 表32行5列9 *25+ 表32行5列10 *26+ 表32行5列11 *27+ 表32行5列12 *28+ 表32行5列13 *29+ 表32行5列14 *30+ 表32行5列15 *31+ 表32行5列16 *32+ 表32行5列17 *33+ 表32行5列18 *34+ 表32行5列19 *35+ 表32行5列20 *36+ 表32行5列21 *37+ 表32行5列22 *38+ 表32行5列23 *39+ 表32行5列24 *40+ 表32行5列25 *41+ 表32行5列26 *42+ 表32行5列27 *43+ 表33行5列3 *44+ 表33行5列4 *45+ 表33行5列5 *46+ 表33行5列6 *47+ 表33行5列7 *48+ 表33行5列8 *49+ 表33行5列9 *50+ 表33行5列10 *51+ 表33行5列11 *52+ 表33行5列12 *53+ 表33行5列13 *54+ 表33行5列14 *55+ 表33行5列15 *56+ 表33行5列16 *57+ 表33行5列17 *58+ 表33行5列18 *59+ 表33行5列19 *60+ 表33行5列20 *61+ 表33行5列21 *62+ 表33行5列22 *63+ 表33行5列23 *64+ 表33行5列24 *65+ 表33行5列25 *66" + "(" + Verify.ToString() + ">=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 6 repeats the row-5 rule with row index 6 in every cell of both tables. The columns
        // and weights are the same.
        Verify = dicRptData["33"][6,26]; 
 
        // Example for row 6: if only 32[6,27] = 1 and 33[6,25] = 1 are non-zero, Formula = 43 + 66
        // = 109, so 33[6,26] must be at least 109. Negative cells lower the bound, since every
        // term is simply added.
        Formula =dicRptData["32"][6,4] * 18 + dicRptData["32"][6,5] * 21 + dicRptData["32"][6,6] * 22 + dicRptData["32"][6,7] * 23 + dicRptData["32"][6,8] * 24 + dicRptData["32"][6,9] * 25 + dicRptData["32"][6,10] * 26 + dicRptData["32"][6,11] * 27 + dicRptData["32"][6,12] * 28 + dicRptData["32"][6,13] * 29 + dicRptData["32"][6,14] * 30 + dicRptData["32"][6,15] * 31 + dicRptData["32"][6,16] * 32 + dicRptData["32"][6,17] * 33 + dicRptData["32"][6,18] * 34 + dicRptData["32"][6,19] * 35 + dicRptData["32"][6,20] * 36 + dicRptData["32"][6,21] * 37 + dicRptData["32"][6,22] * 38 + dicRptData["32"][6,23] * 39 + dicRptData["32"][6,24] * 40 + dicRptData["32"][6,25] * 41 + dicRptData["32"][6,26] * 42 + dicRptData["32"][6,27] * 43 + dicRptData["33"][6,3] * 44 + dicRptData["33"][6,4] * 45 + dicRptData["33"][6,5] * 46 + dicRptData["33"][6,6] * 47 + dicRptData["33"][6,7] * 48 + dicRptData["33"][6,8] * 49 + dicRptData["33"][6,9] * 50 + dicRptData["33"][6,10] * 51 + dicRptData["33"][6,11] * 52 + dicRptData["33"][6,12] * 53 + dicRptData["33"][6,13] * 54 + dicRptData["33"][6,14] * 55 + dicRptData["33"][6,15] * 56 + dicRptData["33"][6,16] * 57 + dicRptData["33"][6,17] * 58 + dicRptData["33"][6,18] * 59 + dicRptData["33"][6,19] * 60 + dicRptData["33"][6,20] * 61 + dicRptData["33"][6,21] * 62 + dicRptData["33"][6,22] * 63 + dicRptData["33"][6,23] * 64 + dicRptData["33"][6,24] * 65 + dicRptData["33"][6,25] * 66 ; 
        // A row whose weighted cells are all 0 gives Formula = 0, so it passes whenever 33[6,26]
        // is 0 or more.
        if (!(Verify >= Formula))
          {
            // The row number appears 48 times in this literal: once for the tested cell and once
            // for each of the 47 terms. A row index changed in the formula but not here would make
            // the message point at other cells than the ones compared.
            strRtn = strRtn + " 表33行6列26 >= 表32行6列4 *18+ 表32行6列5 *21+ 表32行6列6 *22+ 表32行6列7 *23+ 表32行6列8 *24+ 表32行6列9 *25+ 表32行6列10 *26+ 表32行6列11 *27+ 表32行6列12 *28+ 表32行6列13 *29+ 表32行6列14 *30+ 表32行6列15 *31+ 表32行6列16 *32+ 表32行6列17 *33+ 表32行6列18 *34+ 表32行6列19 *35+ 表32行6列20 *36+ 表32行6列21 *37+ 表32行6列22 *38+ 表32行6列23 *39+ 表32行6列24 *40+ 表32行6列25 *41+ 表32行6列26 *42+ 表32行6列27 *43+ 表33行6列3 *44+ 表33行6列4 *45+ 表33行6列5 *46+ 表33行6列6 *47+ 表33行6列7 *48+ 表33行6列8 *49+ 表33行6列9 *50+ 表33行6列10 *51+ 表33行6列11 *52+ 表33行6列12 *53+ 表33行6列13 *54+ 表33行6列14 *55+ 表33行6列15 *56+ 表33行6列16 *57+ 表33行6列17 *58+ 表33行6列18 *59+ 表33行6列19 *60+ 表33行6列20 *61+ 表33行6列21 *62+ 表33行6列22 *63+ 表33行6列23 *64+ 表33行6列24 *65+ 表33行6列25 *66" + "(" + Verify.ToString() + ">=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 7. The checks share only the two locals and strRtn, and each check overwrites both
        // locals, so reordering rows changes only the order of lines in the result.
        Verify = dicRptData["33"][7,26]; 
 
        // Example for row 7: 32[7,10] = 3 contributes 3 × 26 = 78 and 33[7,10] = 2 contributes 2 ×
        // 51 = 102. With every other cell 0, the bound is 180.
        Formula =dicRptData["32"][7,4] * 18 + dicRptData["32"][7,5] * 21 + dicRptData["32"][7,6] * 22 + dicRptData["32"][7,7] * 23 + dicRptData["32"][7,8] * 24 + dicRptData["32"][7,9] * 25 + dicRptData["32"][7,10] * 26 + dicRptData["32"][7,11] * 27 + dicRptData["32"][7,12] * 28 + dicRptData["32"][7,13] * 29 + dicRptData["32"][7,14] * 30 + dicRptData["32"][7,15] * 31 + dicRptData["32"][7,16] * 32 + dicRptData["32"][7,17] * 33 + dicRptData["32"][7,18] * 34 + dicRptData["32"][7,19] * 35 + dicRptData["32"][7,20] * 36 + dicRptData["32"][7,21] * 37 + dicRptData["32"][7,22] * 38 + dicRptData["32"][7,23] * 39 + dicRptData["32"][7,24] * 40 + dicRptData["32"][7,25] * 41 + dicRptData["32"][7,26] * 42 + dicRptData["32"][7,27] * 43 + dicRptData["33"][7,3] * 44 + dicRptData["33"][7,4] * 45 + dicRptData["33"][7,5] * 46 + dicRptData["33"][7,6] * 47 + dicRptData["33"][7,7] * 48 + dicRptData["33"][7,8] * 49 + dicRptData["33"][7,9] * 50 + dicRptData["33"][7,10] * 51 + dicRptData["33"][7,11] * 52 + dicRptData["33"][7,12] * 53 + dicRptData["33"][7,13] * 54 + dicRptData["33"][7,14] * 55 + dicRptData["33"][7,15] * 56 + dicRptData["33"][7,16] * 57 + dicRptData["33"][7,17] * 58 + dicRptData["33"][7,18] * 59 + dicRptData["33"][7,19] * 60 + dicRptData["33"][7,20] * 61 + dicRptData["33"][7,21] * 62 + dicRptData["33"][7,22] * 63 + dicRptData["33"][7,23] * 64 + dicRptData["33"][7,24] * 65 + dicRptData["33"][7,25] * 66 ; 
        if (!(Verify >= Formula))
          {
            strRtn = strRtn + " 表33行7列26 >= 表32行7列4 *18+ 表32行7列5 *21+ 表32行7列6 *22+ 表32行7列7 *23+ 表32行7列8 *24+ 表32行7列9 *25+ 表32行7列10 *26+ 表32行7列11 *27+ 表32行7列12 *28+ 表32行7列13 *29+ 表32行7列14 *30+ 表32行7列15 *31+ 表32行7列16 *32+ 表32行7列17 *33+ 表32行7列18 *34+ 表32行7列19 *35+ 表32行7列20 *36+ 表32行7列21 *37+ 表32行7列22 *38+ 表32行7列23 *39+ 表32行7列24 *40+ 表32行7列25 *41+ 表32行7列26 *42+ 表32行7列27 *43+ 表33行7列3 *44+ 表33行7列4 *45+ 表33行7列5 *46+ 表33行7列6 *47+ 表33行7列7 *48+ 表33行7列8 *49+ 表33行7列9 *50+ 表33行7列10 *51+ 表33行7列11 *52+ 表33行7列12 *53+ 表33行7列13 *54+ 表33行7列14 *55+ 表33行7列15 *56+ 表33行7列16 *57+ 表33行7列17 *58+ 表33行7列18 *59+ 表33行7列19 *60+ 表33行7列20 *61+ 表33行7列21 *62+ 表33行7列22 *63+ 表33行7列23 *64+ 表33行7列24 *65+ 表33行7列25 *66" + "(" + Verify.ToString() + ">=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 8. Tables "32" and "33" were both looked up by the row-5 check, so if either key
        // were missing the method would already have thrown before reaching this line.
        Verify = dicRptData["33"][8,26]; 
 
        // Example for row 8: 32[8,4] = 0.5 gives 0.5 × 18 = 9.0. Decimal multiplication keeps the
        // operand's scale, so the bound prints as 9.0 in a failure message.
        Formula =dicRptData["32"][8,4] * 18 + dicRptData["32"][8,5] * 21 + dicRptData["32"][8,6] * 22 + dicRptData["32"][8,7] * 23 + dicRptData["32"][8,8] * 24 + dicRptData["32"][8,9] * 25 + dicRptData["32"][8,10] * 26 + dicRptData["32"][8,11] * 27 + dicRptData["32"][8,12] * 28 + dicRptData["32"][8,13] * 29 + dicRptData["32"][8,14] * 30 + dicRptData["32"][8,15] * 31 + dicRptData["32"][8,16] * 32 + dicRptData["32"][8,17] * 33 + dicRptData["32"][8,18] * 34 + dicRptData["32"][8,19] * 35 + dicRptData["32"][8,20] * 36 + dicRptData["32"][8,21] * 37 + dicRptData["32"][8,22] * 38 + dicRptData["32"][8,23] * 39 + dicRptData["32"][8,24] * 40 + dicRptData["32"][8,25] * 41 + dicRptData["32"][8,26] * 42 + dicRptData["32"][8,27] * 43 + dicRptData["33"][8,3] * 44 + dicRptData["33"][8,4] * 45 + dicRptData["33"][8,5] * 46 + dicRptData["33"][8,6] * 47 + dicRptData["33"][8,7] * 48 + dicRptData["33"][8,8] * 49 + dicRptData["33"][8,9] * 50 + dicRptData["33"][8,10] * 51 + dicRptData["33"][8,11] * 52 + dicRptData["33"][8,12] * 53 + dicRptData["33"][8,13] * 54 + dicRptData["33"][8,14] * 55 + dicRptData["33"][8,15] * 56 + dicRptData["33"][8,16] * 57 + dicRptData["33"][8,17] * 58 + dicRptData["33"][8,18] * 59 + dicRptData["33"][8,19] * 60 + dicRptData["33"][8,20] * 61 + dicRptData["33"][8,21] * 62 + dicRptData["33"][8,22] * 63 + dicRptData["33"][8,23] * 64 + dicRptData["33"][8,24] * 65 + dicRptData["33"][8,25] * 66 ; 
        if (!(Verify >= Formula))
          {
            strRtn = strRtn + " 表33行8列26 >= 表32行8列4 *18+ 表32行8列5 *21+ 表32行8列6 *22+ 表32行8列7 *23+ 表32行8列8 *24+ 表32行8列9 *25+ 表32行8列10 *26+ 表32行8列11 *27+ 表32行8列12 *28+ 表32行8列13 *29+ 表32行8列14 *30+ 表32行8列15 *31+ 表32行8列16 *32+ 表32行8列17 *33+ 表32行8列18 *34+ 表32行8列19 *35+ 表32行8列20 *36+ 表32行8列21 *37+ 表32行8列22 *38+ 表32行8列23 *39+ 表32行8列24 *40+ 表32行8列25 *41+ 表32行8列26 *42+ 表32行8列27 *43+ 表33行8列3 *44+ 表33行8列4 *45+ 表33行8列5 *46+ 表33行8列6 *47+ 表33行8列7 *48+ 表33行8列8 *49+ 表33行8列9 *50+ 表33行8列10 *51+ 表33行8列11 *52+ 表33行8列12 *53+ 表33行8列13 *54+ 表33行8列14 *55+ 表33行8列15 *56+ 表33行8列16 *57+ 表33行8列17 *58+ 表33行8列18 *59+ 表33行8列19 *60+ 表33行8列20 *61+ 表33行8列21 *62+ 表33行8列22 *63+ 表33行8列23 *64+ 表33行8列24 *65+ 表33行8列25 *66" + "(" + Verify.ToString() + ">=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 9. Every row uses the same weights, so a row whose 47 weighted cells all hold the
        // same value k needs column 26 to be at least k times the weight total, 18 + 736 + 1265.
        Verify = dicRptData["33"][9,26]; 
 
        // Example for row 9: with every weighted cell equal to 1, Formula = 18 + (21 + … + 43 =
        // 736) + (44 + … + 66 = 1265) = 2019.
        Formula =dicRptData["32"][9,4] * 18 + dicRptData["32"][9,5] * 21 + dicRptData["32"][9,6] * 22 + dicRptData["32"][9,7] * 23 + dicRptData["32"][9,8] * 24 + dicRptData["32"][9,9] * 25 + dicRptData["32"][9,10] * 26 + dicRptData["32"][9,11] * 27 + dicRptData["32"][9,12] * 28 + dicRptData["32"][9,13] * 29 + dicRptData["32"][9,14] * 30 + dicRptData["32"][9,15] * 31 + dicRptData["32"][9,16] * 32 + dicRptData["32"][9,17] * 33 + dicRptData["32"][9,18] * 34 + dicRptData["32"][9,19] * 35 + dicRptData["32"][9,20] * 36 + dicRptData["32"][9,21] * 37 + dicRptData["32"][9,22] * 38 + dicRptData["32"][9,23] * 39 + dicRptData["32"][9,24] * 40 + dicRptData["32"][9,25] * 41 + dicRptData["32"][9,26] * 42 + dicRptData["32"][9,27] * 43 + dicRptData["33"][9,3] * 44 + dicRptData["33"][9,4] * 45 + dicRptData["33"][9,5] * 46 + dicRptData["33"][9,6] * 47 + dicRptData["33"][9,7] * 48 + dicRptData["33"][9,8] * 49 + dicRptData["33"][9,9] * 50 + dicRptData["33"][9,10] * 51 + dicRptData["33"][9,11] * 52 + dicRptData["33"][9,12] * 53 + dicRptData["33"][9,13] * 54 + dicRptData["33"][9,14] * 55 + dicRptData["33"][9,15] * 56 + dicRptData["33"][9,16] * 57 + dicRptData["33"][9,17] * 58 + dicRptData["33"][9,18] * 59 + dicRptData["33"][9,19] * 60 + dicRptData["33"][9,20] * 61 + dicRptData["33"][9,21] * 62 + dicRptData["33"][9,22] * 63 + dicRptData["33"][9,23] * 64 + dicRptData["33"][9,24] * 65 + dicRptData["33"][9,25] * 66 ; 
        if (!(Verify >= Formula))
          {
            strRtn = strRtn + " 表33行9列26 >= 表32行9列4 *18+ 表32行9列5 *21+ 表32行9列6 *22+ 表32行9列7 *23+ 表32行9列8 *24+ 表32行9列9 *25+ 表32行9列10 *26+ 表32行9列11 *27+ 表32行9列12 *28+ 表32行9列13 *29+ 表32行9列14 *30+ 表32行9列15 *31+ 表32行9列16 *32+ 表32行9列17 *33+ 表32行9列18 *34+ 表32行9列19 *35+ 表32行9列20 *36+ 表32行9列21 *37+ 表32行9列22 *38+ 表32行9列23 *39+ 表32行9列24 *40+ 表32行9列25 *41+ 表32行9列26 *42+ 表32行9列27 *43+ 表33行9列3 *44+ 表33行9列4 *45+ 表33行9列5 *46+ 表33行9列6 *47+ 表33行9列7 *48+ 表33行9列8 *49+ 表33行9列9 *50+ 表33行9列10 *51+ 表33行9列11 *52+ 表33行9列12 *53+ 表33行9列13 *54+ 表33行9列14 *55+ 表33行9列15 *56+ 表33行9列16 *57+ 表33行9列17 *58+ 表33行9列18 *59+ 表33行9列19 *60+ 表33行9列20 *61+ 表33行9列21 *62+ 表33行9列22 *63+ 表33行9列23 *64+ 表33行9列24 *65+ 表33行9列25 *66" + "(" + Verify.ToString() + ">=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 10. These bounds read table 32 from column 4 and table 33 from column 3 only. Lower
        // columns of either table do not affect any bound.
        Verify = dicRptData["33"][10,26]; 
 
        // Example for row 10: 32[10,15] = 4 gives 4 × 31 = 124, and 33[10,4] = 1 adds 45, for a
        // bound of 169 with the rest 0.
        Formula =dicRptData["32"][10,4] * 18 + dicRptData["32"][10,5] * 21 + dicRptData["32"][10,6] * 22 + dicRptData["32"][10,7] * 23 + dicRptData["32"][10,8] * 24 + dicRptData["32"][10,9] * 25 + dicRptData["32"][10,10] * 26 + dicRptData["32"][10,11] * 27 + dicRptData["32"][10,12] * 28 + dicRptData["32"][10,13] * 29 + dicRptData["32"][10,14] * 30 + dicRptData["32"][10,15] * 31 + dicRptData["32"][10,16] * 32 + dicRptData["32"][10,17] * 33 + dicRptData["32"][10,18] * 34 + dicRptData["32"][10,19] * 35 + dicRptData["32"][10,20] * 36 + dicRptData["32"][10,21] * 37 + dicRptData["32"][10,22] * 38 + dicRptData["32"][10,23] * 39 + dicRptData["32"][10,24] * 40 + dicRptData["32"][10,25] * 41 + dicRptData["32"][10,26] * 42 + dicRptData["32"][10,27] * 43 + dicRptData["33"][10,3] * 44 + dicRptData["33"][10,4] * 45 + dicRptData["33"][10,5] * 46 + dicRptData["33"][10,6] * 47 + dicRptData["33"][10,7] * 48 + dicRptData["33"][10,8] * 49 + dicRptData["33"][10,9] * 50 + dicRptData["33"][10,10] * 51 + dicRptData["33"][10,11] * 52 + dicRptData["33"][10,12] * 53 + dicRptData["33"][10,13] * 54 + dicRptData["33"][10,14] * 55 + dicRptData["33"][10,15] * 56 + dicRptData["33"][10,16] * 57 + dicRptData["33"][10,17] * 58 + dicRptData["33"][10,18] * 59 + dicRptData["33"][10,19] * 60 + dicRptData["33"][10,20] * 61 + dicRptData["33"][10,21] * 62 + dicRptData["33"][10,22] * 63 + dicRptData["33"][10,23] * 64 + dicRptData["33"][10,24] * 65 + dicRptData["33"][10,25] * 66 ; 
        // As in every check, the condition is negated: the body runs only when the rule is broken,
        // and a passing check adds nothing to strRtn.
        if (!(Verify >= Formula))
          {
            strRtn = strRtn + " 表33行10列26 >= 表32行10列4 *18+ 表32行10列5 *21+ 表32行10列6 *22+ 表32行10列7 *23+ 表32行10列8 *24+ 表32行10列9 *25+ 表32行10列10 *26+ 表32行10列11 *27+ 表32行10列12 *28+ 表32行10列13 *29+ 表32行10列14 *30+ 表32行10列15 *31+ 表32行10列16 *32+ 表32行10列17 *33+ 表32行10列18 *34+ 表32行10列19 *35+ 表32行10列20 *36+ 表32行10列21 *37+ 表32行10列22 *38+ 表32行10列23 *39+ 表32行10列24 *40+ 表32行10列25 *41+ 表32行10列26 *42+ 表32行10列27 *43+ 表33行10列3 *44+ 表33行10列4 *45+ 表33行10列5 *46+ 表33行10列6 *47+ 表33行10列7 *48+ 表33行10列8 *49+ 表33行10列9 *50+ 表33行10列10 *51+ 表33行10列11 *52+ 表33行10列12 *53+ 表33行10列13 *54+ 表33行10列14 *55+ 表33行10列15 *56+ 表33行10列16 *57+ 表33行10列17 *58+ 表33行10列18 *59+ 表33行10列19 *60+ 表33行10列20 *61+ 表33行10列21 *62+ 表33行10列22 *63+ 表33行10列23 *64+ 表33行10列24 *65+ 表33行10列25 *66" + "(" + Verify.ToString() + ">=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 11. Across table 32 the weights rise by one per column, except the jump from 18 at
        // column 4 to 21 at column 5. Table 33 continues the run: 43 at table 32 column 27 is
        // followed by 44 at table 33 column 3.
        Verify = dicRptData["33"][11,26]; 
 
        // Example for row 11: 32[11,20] = 2 gives 2 × 36 = 72 and 33[11,20] = 1 gives 61, so with
        // the other cells 0 the bound is 133.
        Formula =dicRptData["32"][11,4] * 18 + dicRptData["32"][11,5] * 21 + dicRptData["32"][11,6] * 22 + dicRptData["32"][11,7] * 23 + dicRptData["32"][11,8] * 24 + dicRptData["32"][11,9] * 25 + dicRptData["32"][11,10] * 26 + dicRptData["32"][11,11] * 27 + dicRptData["32"][11,12] * 28 + dicRptData["32"][11,13] * 29 + dicRptData["32"][11,14] * 30 + dicRptData["32"][11,15] * 31 + dicRptData["32"][11,16] * 32 + dicRptData["32"][11,17] * 33 + dicRptData["32"][11,18] * 34 + dicRptData["32"][11,19] * 35 + dicRptData["32"][11,20] * 36 + dicRptData["32"][11,21] * 37 + dicRptData["32"][11,22] * 38 + dicRptData["32"][11,23] * 39 + dicRptData["32"][11,24] * 40 + dicRptData["32"][11,25] * 41 + dicRptData["32"][11,26] * 42 + dicRptData["32"][11,27] * 43 + dicRptData["33"][11,3] * 44 + dicRptData["33"][11,4] * 45 + dicRptData["33"][11,5] * 46 + dicRptData["33"][11,6] * 47 + dicRptData["33"][11,7] * 48 + dicRptData["33"][11,8] * 49 + dicRptData["33"][11,9] * 50 + dicRptData["33"][11,10] * 51 + dicRptData["33"][11,11] * 52 + dicRptData["33"][11,12] * 53 + dicRptData["33"][11,13] * 54 + dicRptData["33"][11,14] * 55 + dicRptData["33"][11,15] * 56 + dicRptData["33"][11,16] * 57 + dicRptData["33"][11,17] * 58 + dicRptData["33"][11,18] * 59 + dicRptData["33"][11,19] * 60 + dicRptData["33"][11,20] * 61 + dicRptData["33"][11,21] * 62 + dicRptData["33"][11,22] * 63 + dicRptData["33"][11,23] * 64 + dicRptData["33"][11,24] * 65 + dicRptData["33"][11,25] * 66 ; 
        if (!(Verify >= Formula))
          {
            strRtn = strRtn + " 表33行11列26 >= 表32行11列4 *18+ 表32行11列5 *21+ 表32行11列6 *22+ 表32行11列7 *23+ 表32行11列8 *24+ 表32行11列9 *25+ 表32行11列10 *26+ 表32行11列11 *27+ 表32行11列12 *28+ 表32行11列13 *29+ 表32行11列14 *30+ 表32行11列15 *31+ 表32行11列16 *32+ 表32行11列17 *33+ 表32行11列18 *34+ 表32行11列19 *35+ 表32行11列20 *36+ 表32行11列21 *37+ 表32行11列22 *38+ 表32行11列23 *39+ 表32行11列24 *40+ 表32行11列25 *41+ 表32行11列26 *42+ 表32行11列27 *43+ 表33行11列3 *44+ 表33行11列4 *45+ 表33行11列5 *46+ 表33行11列6 *47+ 表33行11列7 *48+ 表33行11列8 *49+ 表33行11列9 *50+ 表33行11列10 *51+ 表33行11列11 *52+ 表33行11列12 *53+ 表33行11列13 *54+ 表33行11列14 *55+ 表33行11列15 *56+ 表33行11列16 *57+ 表33行11列17 *58+ 表33行11列18 *59+ 表33行11列19 *60+ 表33行11列20 *61+ 表33行11列21 *62+ 表33行11列22 *63+ 表33行11列23 *64+ 表33行11列24 *65+ 表33行11列25 *66" + "(" + Verify.ToString() + ">=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 12. Verify is read before Formula is computed, but both steps only read the grids,
        // so their order does not change the outcome.
        Verify = dicRptData["33"][12,26]; 
 
        // Example for row 12: 32[12,4] = -1 and 32[12,6] = 2 give -18 + 44 = 26. Negative entries
        // are summed like any other and can bring the bound below 0.
        Formula =dicRptData["32"][12,4] * 18 + dicRptData["32"][12,5] * 21 + dicRptData["32"][12,6] * 22 + dicRptData["32"][12,7] * 23 + dicRptData["32"][12,8] * 24 + dicRptData["32"][12,9] * 25 + dicRptData["32"][12,10] * 26 + dicRptData["32"][12,11] * 27 + dicRptData["32"][12,12] * 28 + dicRptData["32"][12,13] * 29 + dicRptData["32"][12,14] * 30 + dicRptData["32"][12,15] * 31 + dicRptData["32"][12,16] * 32 + dicRptData["32"][12,17] * 33 + dicRptData["32"][12,18] * 34 + dicRptData["32"][12,19] * 35 + dicRptData["32"][12,20] * 36 + dicRptData["32"][12,21] * 37 + dicRptData["32"][12,22] * 38 + dicRptData["32"][12,23] * 39 + dicRptData["32"][12,24] * 40 + dicRptData["32"][12,25] * 41 + dicRptData["32"][12,26] * 42 + dicRptData["32"][12,27] * 43 + dicRptData["33"][12,3] * 44 + dicRptData["33"][12,4] * 45 + dicRptData["33"][12,5] * 46 + dicRptData["33"][12,6] * 47 + dicRptData["33"][12,7] * 48 + dicRptData["33"][12,8] * 49 + dicRptData["33"][12,9] * 50 + dicRptData["33"][12,10] * 51 + dicRptData["33"][12,11] * 52 + dicRptData["33"][12,12] * 53 + dicRptData["33"][12,13] * 54 + dicRptData["33"][12,14] * 55 + dicRptData["33"][12,15] * 56 + dicRptData["33"][12,16] * 57 + dicRptData["33"][12,17] * 58 + dicRptData["33"][12,18] * 59 + dicRptData["33"][12,19] * 60 + dicRptData["33"][12,20] * 61 + dicRptData["33"][12,21] * 62 + dicRptData["33"][12,22] * 63 + dicRptData["33"][12,23] * 64 + dicRptData["33"][12,24] * 65 + dicRptData["33"][12,25] * 66 ; 
        if (!(Verify >= Formula))
          {
            strRtn = strRtn + " 表33行12列26 >= 表32行12列4 *18+ 表32行12列5 *21+ 表32行12列6 *22+ 表32行12列7 *23+ 表32行12列8 *24+ 表32行12列9 *25+ 表32行12列10 *26+ 表32行12列11 *27+ 表32行12列12 *28+ 表32行12列13 *29+ 表32行12列14 *30+ 表32行12列15 *31+ 表32行12列16 *32+ 表32行12列17 *33+ 表32行12列18 *34+ 表32行12列19 *35+ 表32行12列20 *36+ 表32行12列21 *37+ 表32行12列22 *38+ 表32行12列23 *39+ 表32行12列24 *40+ 表32行12列25 *41+ 表32行12列26 *42+ 表32行12列27 *43+ 表33行12列3 *44+ 表33行12列4 *45+ 表33行12列5 *46+ 表33行12列6 *47+ 表33行12列7 *48+ 表33行12列8 *49+ 表33行12列9 *50+ 表33行12列10 *51+ 表33行12列11 *52+ 表33行12列12 *53+ 表33行12列13 *54+ 表33行12列14 *55+ 表33行12列15 *56+ 表33行12列16 *57+ 表33行12列17 *58+ 表33行12列18 *59+ 表33行12列19 *60+ 表33行12列20 *61+ 表33行12列21 *62+ 表33行12列22 *63+ 表33行12列23 *64+ 表33行12列24 *65+ 表33行12列25 *66" + "(" + Verify.ToString() + ">=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 13. The group covers table 33 rows 5 to 25 only, so rows outside that range of a
        // larger grid are not bounded by this method.
        Verify = dicRptData["33"][13,26]; 
 
        // Example for row 13: 33[13,24] = 1.25 gives 1.25 × 65 = 81.25, so 33[13,26] must be at
        // least 81.25 if nothing else in the row is filled.
        Formula =dicRptData["32"][13,4] * 18 + dicRptData["32"][13,5] * 21 + dicRptData["32"][13,6] * 22 + dicRptData["32"][13,7] * 23 + dicRptData["32"][13,8] * 24 + dicRptData["32"][13,9] * 25 + dicRptData["32"][13,10] * 26 + dicRptData["32"][13,11] * 27 + dicRptData["32"][13,12] * 28 + dicRptData["32"][13,13] * 29 + dicRptData["32"][13,14] * 30 + dicRptData["32"][13,15] * 31 + dicRptData["32"][13,16] * 32 + dicRptData["32"][13,17] * 33 + dicRptData["32"][13,18] * 34 + dicRptData["32"][13,19] * 35 + dicRptData["32"][13,20] * 36 + dicRptData["32"][13,21] * 37 + dicRptData["32"][13,22] * 38 + dicRptData["32"][13,23] * 39 + dicRptData["32"][13,24] * 40 + dicRptData["32"][13,25] * 41 + dicRptData["32"][13,26] * 42 + dicRptData["32"][13,27] * 43 + dicRptData["33"][13,3] * 44 + dicRptData["33"][13,4] * 45 + dicRptData["33"][13,5] * 46 + dicRptData["33"][13,6] * 47 + dicRptData["33"][13,7] * 48 + dicRptData["33"][13,8] * 49 + dicRptData["33"][13,9] * 50 + dicRptData["33"][13,10] * 51 + dicRptData["33"][13,11] * 52 + dicRptData["33"][13,12] * 53 + dicRptData["33"][13,13] * 54 + dicRptData["33"][13,14] * 55 + dicRptData["33"][13,15] * 56 + dicRptData["33"][13,16] * 57 + dicRptData["33"][13,17] * 58 + dicRptData["33"][13,18] * 59 + dicRptData["33"][13,19] * 60 + dicRptData["33"][13,20] * 61 + dicRptData["33"][13,21] * 62 + dicRptData["33"][13,22] * 63 + dicRptData["33"][13,23] * 64 + dicRptData["33"][13,24] * 65 + dicRptData["33"][13,25] * 66 ; 
        if (!(Verify >= Formula))
          {
            strRtn = strRtn + " 表33行13列26 >= 表32行13列4 *18+ 表32行13列5 *21+ 表32行13列6 *22+ 表32行13列7 *23+ 表32行13列8 *24+ 表32行13列9 *25+ 表32行13列10 *26+ 表32行13列11 *27+ 表32行13列12 *28+ 表32行13列13 *29+ 表32行13列14 *30+ 表32行13列15 *31+ 表32行13列16 *32+ 表32行13列17 *33+ 表32行13列18 *34+ 表32行13列19 *35+ 表32行13列20 *36+ 表32行13列21 *37+ 表32行13列22 *38+ 表32行13列23 *39+ 表32行13列24 *40+ 表32行13列25 *41+ 表32行13列26 *42+ 表32行13列27 *43+ 表33行13列3 *44+ 表33行13列4 *45+ 表33行13列5 *46+ 表33行13列6 *47+ 表33行13列7 *48+ 表33行13列8 *49+ 表33行13列9 *50+ 表33行13列10 *51+ 表33行13列11 *52+ 表33行13列12 *53+ 表33行13列13 *54+ 表33行13列14 *55+ 表33行13列15 *56+ 表33行13列16 *57+ 表33行13列17 *58+ 表33行13列18 *59+ 表33行13列19 *60+ 表33行13列20 *61+ 表33行13列21 *62+ 表33行13列22 *63+ 表33行13列23 *64+ 表33行13列24 *65+ 表33行13列25 *66" + "(" + Verify.ToString() + ">=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 14 uses the same weights. Only the row index differs from the other checks in this
        // group.
        Verify = dicRptData["33"][14,26]; 
 
        // Example for row 14: 32[14,12] = 1, 32[14,13] = 1 and 32[14,14] = 1 give 28 + 29 + 30 =
        // 87.
        Formula =dicRptData["32"][14,4] * 18 + dicRptData["32"][14,5] * 21 + dicRptData["32"][14,6] * 22 + dicRptData["32"][14,7] * 23 + dicRptData["32"][14,8] * 24 + dicRptData["32"][14,9] * 25 + dicRptData["32"][14,10] * 26 + dicRptData["32"][14,11] * 27 + dicRptData["32"][14,12] * 28 + dicRptData["32"][14,13] * 29 + dicRptData["32"][14,14] * 30 + dicRptData["32"][14,15] * 31 + dicRptData["32"][14,16] * 32 + dicRptData["32"][14,17] * 33 + dicRptData["32"][14,18] * 34 + dicRptData["32"][14,19] * 35 + dicRptData["32"][14,20] * 36 + dicRptData["32"][14,21] * 37 + dicRptData["32"][14,22] * 38 + dicRptData["32"][14,23] * 39 + dicRptData["32"][14,24] * 40 + dicRptData["32"][14,25] * 41 + dicRptData["32"][14,26] * 42 + dicRptData["32"][14,27] * 43 + dicRptData["33"][14,3] * 44 + dicRptData["33"][14,4] * 45 + dicRptData["33"][14,5] * 46 + dicRptData["33"][14,6] * 47 + dicRptData["33"][14,7] * 48 + dicRptData["33"][14,8] * 49 + dicRptData["33"][14,9] * 50 + dicRptData["33"][14,10] * 51 + dicRptData["33"][14,11] * 52 + dicRptData["33"][14,12] * 53 + dicRptData["33"][14,13] * 54 + dicRptData["33"][14,14] * 55 + dicRptData["33"][14,15] * 56 + dicRptData["33"][14,16] * 57 + dicRptData["33"][14,17] * 58 + dicRptData["33"][14,18] * 59 + dicRptData["33"][14,19] * 60 + dicRptData["33"][14,20] * 61 + dicRptData["33"][14,21] * 62 + dicRptData["33"][14,22] * 63 + dicRptData["33"][14,23] * 64 + dicRptData["33"][14,24] * 65 + dicRptData["33"][14,25] * 66 ; 
        if (!(Verify >= Formula))
          {
            strRtn = strRtn + " 表33行14列26 >= 表32行14列4 *18+ 表32行14列5 *21+ 表32行14列6 *22+ 表32行14列7 *23+ 表32行14列8 *24+ 表32行14列9 *25+ 表32行14列10 *26+ 表32行14列11 *27+ 表32行14列12 *28+ 表32行14列13 *29+ 表32行14列14 *30+ 表32行14列15 *31+ 表32行14列16 *32+ 表32行14列17 *33+ 表32行14列18 *34+ 表32行14列19 *35+ 表32行14列20 *36+ 表32行14列21 *37+ 表32行14列22 *38+ 表32行14列23 *39+ 表32行14列24 *40+ 表32行14列25 *41+ 表32行14列26 *42+ 表32行14列27 *43+ 表33行14列3 *44+ 表33行14列4 *45+ 表33行14列5 *46+ 表33行14列6 *47+ 表33行14列7 *48+ 表33行14列8 *49+ 表33行14列9 *50+ 表33行14列10 *51+ 表33行14列11 *52+ 表33行14列12 *53+ 表33行14列13 *54+ 表33行14列14 *55+ 表33行14列15 *56+ 表33行14列16 *57+ 表33行14列17 *58+ 表33行14列18 *59+ 表33行14列19 *60+ 表33行14列20 *61+ 表33行14列21 *62+ 表33行14列22 *63+ 表33行14列23 *64+ 表33行14列24 *65+ 表33行14列25 *66" + "(" + Verify.ToString() + ">=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 15, the middle of the 21 rows checked from 5 to 25.
        Verify = dicRptData["33"][15,26]; 
 
        // Example for row 15: 33[15,12] = 3 gives 3 × 53 = 159. Each term is linear in its cell,
        // so doubling that cell to 6 doubles the term to 318.
        Formula =dicRptData["32"][15,4] * 18 + dicRptData["32"][15,5] * 21 + dicRptData["32"][15,6] * 22 + dicRptData["32"][15,7] * 23 + dicRptData["32"][15,8] * 24 + dicRptData["32"][15,9] * 25 + dicRptData["32"][15,10] * 26 + dicRptData["32"][15,11] * 27 + dicRptData["32"][15,12] * 28 + dicRptData["32"][15,13] * 29 + dicRptData["32"][15,14] * 30 + dicRptData["32"][15,15] * 31 + dicRptData["32"][15,16] * 32 + dicRptData["32"][15,17] * 33 + dicRptData["32"][15,18] * 34 + dicRptData["32"][15,19] * 35 + dicRptData["32"][15,20] * 36 + dicRptData["32"][15,21] * 37 + dicRptData["32"][15,22] * 38 + dicRptData["32"][15,23] * 39 + dicRptData["32"][15,24] * 40 + dicRptData["32"][15,25] * 41 + dicRptData["32"][15,26] * 42 + dicRptData["32"][15,27] * 43 + dicRptData["33"][15,3] * 44 + dicRptData["33"][15,4] * 45 + dicRptData["33"][15,5] * 46 + dicRptData["33"][15,6] * 47 + dicRptData["33"][15,7] * 48 + dicRptData["33"][15,8] * 49 + dicRptData["33"][15,9] * 50 + dicRptData["33"][15,10] * 51 + dicRptData["33"][15,11] * 52 + dicRptData["33"][15,12] * 53 + dicRptData["33"][15,13] * 54 + dicRptData["33"][15,14] * 55 + dicRptData["33"][15,15] * 56 + dicRptData["33"][15,16] * 57 + dicRptData["33"][15,17] * 58 + dicRptData["33"][15,18] * 59 + dicRptData["33"][15,19] * 60 + dicRptData["33"][15,20] * 61 + dicRptData["33"][15,21] * 62 + dicRptData["33"][15,22] * 63 + dicRptData["33"][15,23] * 64 + dicRptData["33"][15,24] * 65 + dicRptData["33"][15,25] * 66 ; 
        if (!(Verify >= Formula))
          {
            strRtn = strRtn + " 表33行15列26 >= 表32行15列4 *18+ 表32行15列5 *21+ 表32行15列6 *22+ 表32行15列7 *23+ 表32行15列8 *24+ 表32行15列9 *25+ 表32行15列10 *26+ 表32行15列11 *27+ 表32行15列12 *28+ 表32行15列13 *29+ 表32行15列14 *30+ 表32行15列15 *31+ 表32行15列16 *32+ 表32行15列17 *33+ 表32行15列18 *34+ 表32行15列19 *35+ 表32行15列20 *36+ 表32行15列21 *37+ 表32行15列22 *38+ 表32行15列23 *39+ 表32行15列24 *40+ 表32行15列25 *41+ 表32行15列26 *42+ 表32行15列27 *43+ 表33行15列3 *44+ 表33行15列4 *45+ 表33行15列5 *46+ 表33行15列6 *47+ 表33行15列7 *48+ 表33行15列8 *49+ 表33行15列9 *50+ 表33行15列10 *51+ 表33行15列11 *52+ 表33行15列12 *53+ 表33行15列13 *54+ 表33行15列14 *55+ 表33行15列15 *56+ 表33行15列16 *57+ 表33行15列17 *58+ 表33行15列18 *59+ 表33行15列19 *60+ 表33行15列20 *61+ 表33行15列21 *62+ 表33行15列22 *63+ 表33行15列23 *64+ 表33行15列24 *65+ 表33行15列25 *66" + "(" + Verify.ToString() + ">=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 16, same rule as the rows before it.
        Verify = dicRptData["33"][16,26]; 
 
        // Example for row 16: 32[16,27] = 10 gives 10 × 43 = 430, the largest weight from table 32
        // applied to that cell.
        Formula =dicRptData["32"][16,4] * 18 + dicRptData["32"][16,5] * 21 + dicRptData["32"][16,6] * 22 + dicRptData["32"][16,7] * 23 + dicRptData["32"][16,8] * 24 + dicRptData["32"][16,9] * 25 + dicRptData["32"][16,10] * 26 + dicRptData["32"][16,11] * 27 + dicRptData["32"][16,12] * 28 + dicRptData["32"][16,13] * 29 + dicRptData["32"][16,14] * 30 + dicRptData["32"][16,15] * 31 + dicRptData["32"][16,16] * 32 + dicRptData["32"][16,17] * 33 + dicRptData["32"][16,18] * 34 + dicRptData["32"][16,19] * 35 + dicRptData["32"][16,20] * 36 + dicRptData["32"][16,21] * 37 + dicRptData["32"][16,22] * 38 + dicRptData["32"][16,23] * 39 + dicRptData["32"][16,24] * 40 + dicRptData["32"][16,25] * 41 + dicRptData["32"][16,26] * 42 + dicRptData["32"][16,27] * 43 + dicRptData["33"][16,3] * 44 + dicRptData["33"][16,4] * 45 + dicRptData["33"][16,5] * 46 + dicRptData["33"][16,6] * 47 + dicRptData["33"][16,7] * 48 + dicRptData["33"][16,8] * 49 + dicRptData["33"][16,9] * 50 + dicRptData["33"][16,10] * 51 + dicRptData["33"][16,11] * 52 + dicRptData["33"][16,12] * 53 + dicRptData["33"][16,13] * 54 + dicRptData["33"][16,14] * 55 + dicRptData["33"][16,15] * 56 + dicRptData["33"][16,16] * 57 + dicRptData["33"][16,17] * 58 + dicRptData["33"][16,18] * 59 + dicRptData["33"][16,19] * 60 + dicRptData["33"][16,20] * 61 + dicRptData["33"][16,21] * 62 + dicRptData["33"][16,22] * 63 + dicRptData["33"][16,23] * 64 + dicRptData["33"][16,24] * 65 + dicRptData["33"][16,25] * 66 ; 
        if (!(Verify >= Formula))
          {
            strRtn = strRtn + " 表33行16列26 >= 表32行16列4 *18+ 表32行16列5 *21+ 表32行16列6 *22+ 表32行16列7 *23+ 表32行16列8 *24+ 表32行16列9 *25+ 表32行16列10 *26+ 表32行16列11 *27+ 表32行16列12 *28+ 表32行16列13 *29+ 表32行16列14 *30+ 表32行16列15 *31+ 表32行16列16 *32+ 表32行16列17 *33+ 表32行16列18 *34+ 表32行16列19 *35+ 表32行16列20 *36+ 表32行16列21 *37+ 表32行16列22 *38+ 表32行16列23 *39+ 表32行16列24 *40+ 表32行16列25 *41+ 表32行16列26 *42+ 表32行16列27 *43+ 表33行16列3 *44+ 表33行16列4 *45+ 表33行16列5 *46+ 表33行16列6 *47+ 表33行16列7 *48+ 表33行16列8 *49+ 表33行16列9 *50+ 表33行16列10 *51+ 表33行16列11 *52+ 表33行16列12 *53+ 表33行16列13 *54+ 表33行16列14 *55+ 表33行16列15 *56+ 表33行16列16 *57+ 表33行16列17 *58+ 表33行16列18 *59+ 表33行16列19 *60+ 表33行16列20 *61+ 表33行16列21 *62+ 表33行16列22 *63+ 表33行16列23 *64+ 表33行16列24 *65+ 表33行16列25 *66" + "(" + Verify.ToString() + ">=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 17, same rule and weights.
        Verify = dicRptData["33"][17,26]; 
 
        // Example for row 17: 33[17,15] = 0.1 gives 0.1 × 56 = 5.6. In decimal this is exact, so a
        // Verify of exactly 5.6 passes.
        Formula =dicRptData["32"][17,4] * 18 + dicRptData["32"][17,5] * 21 + dicRptData["32"][17,6] * 22 + dicRptData["32"][17,7] * 23 + dicRptData["32"][17,8] * 24 + dicRptData["32"][17,9] * 25 + dicRptData["32"][17,10] * 26 + dicRptData["32"][17,11] * 27 + dicRptData["32"][17,12] * 28 + dicRptData["32"][17,13] * 29 + dicRptData["32"][17,14] * 30 + dicRptData["32"][17,15] * 31 + dicRptData["32"][17,16] * 32 + dicRptData["32"][17,17] * 33 + dicRptData["32"][17,18] * 34 + dicRptData["32"][17,19] * 35 + dicRptData["32"][17,20] * 36 + dicRptData["32"][17,21] * 37 + dicRptData["32"][17,22] * 38 + dicRptData["32"][17,23] * 39 + dicRptData["32"][17,24] * 40 + dicRptData["32"][17,25] * 41 + dicRptData["32"][17,26] * 42 + dicRptData["32"][17,27] * 43 + dicRptData["33"][17,3] * 44 + dicRptData["33"][17,4] * 45 + dicRptData["33"][17,5] * 46 + dicRptData["33"][17,6] * 47 + dicRptData["33"][17,7] * 48 + dicRptData["33"][17,8] * 49 + dicRptData["33"][17,9] * 50 + dicRptData["33"][17,10] * 51 + dicRptData["33"][17,11] * 52 + dicRptData["33"][17,12] * 53 + dicRptData["33"][17,13] * 54 + dicRptData["33"][17,14] * 55 + dicRptData["33"][17,15] * 56 + dicRptData["33"][17,16] * 57 + dicRptData["33"][17,17] * 58 + dicRptData["33"][17,18] * 59 + dicRptData["33"][17,19] * 60 + dicRptData["33"][17,20] * 61 + dicRptData["33"][17,21] * 62 + dicRptData["33"][17,22] * 63 + dicRptData["33"][17,23] * 64 + dicRptData["33"][17,24] * 65 + dicRptData["33"][17,25] * 66 ; 
        if (!(Verify >= Formula))
          {
            strRtn = strRtn + " 表33行17列26 >= 表32行17列4 *18+ 表32行17列5 *21+ 表32行17列6 *22+ 表32行17列7 *23+ 表32行17列8 *24+ 表32行17列9 *25+ 表32行17列10 *26+ 表32行17列11 *27+ 表32行17列12 *28+ 表32行17列13 *29+ 表32行17列14 *30+ 表32行17列15 *31+ 表32行17列16 *32+ 表32行17列17 *33+ 表32行17列18 *34+ 表32行17列19 *35+ 表32行17列20 *36+ 表32行17列21 *37+ 表32行17列22 *38+ 表32行17列23 *39+ 表32行17列24 *40+ 表32行17列25 *41+ 表32行17列26 *42+ 表32行17列27 *43+ 表33行17列3 *44+ 表33行17列4 *45+ 表33行17列5 *46+ 表33行17列6 *47+ 表33行17列7 *48+ 表33行17列8 *49+ 表33行17列9 *50+ 表33行17列10 *51+ 表33行17列11 *52+ 表33行17列12 *53+ 表33行17列13 *54+ 表33行17列14 *55+ 表33行17列15 *56+ 表33行17列16 *57+ 表33行17列17 *58+ 表33行17列18 *59+ 表33行17列19 *60+ 表33行17列20 *61+ 表33行17列21 *62+ 表33行17列22 *63+ 表33行17列23 *64+ 表33行17列24 *65+ 表33行17列25 *66" + "(" + Verify.ToString() + ">=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 18, same rule and weights.
        Verify = dicRptData["33"][18,26]; 
 
        // Example for row 18: 32[18,8] = 1 and 33[18,8] = 1 give 24 + 49 = 73. The same column
        // index carries different weights in the two tables.
        Formula =dicRptData["32"][18,4] * 18 + dicRptData["32"][18,5] * 21 + dicRptData["32"][18,6] * 22 + dicRptData["32"][18,7] * 23 + dicRptData["32"][18,8] * 24 + dicRptData["32"][18,9] * 25 + dicRptData["32"][18,10] * 26 + dicRptData["32"][18,11] * 27 + dicRptData["32"][18,12] * 28 + dicRptData["32"][18,13] * 29 + dicRptData["32"][18,14] * 30 + dicRptData["32"][18,15] * 31 + dicRptData["32"][18,16] * 32 + dicRptData["32"][18,17] * 33 + dicRptData["32"][18,18] * 34 + dicRptData["32"][18,19] * 35 + dicRptData["32"][18,20] * 36 + dicRptData["32"][18,21] * 37 + dicRptData["32"][18,22] * 38 + dicRptData["32"][18,23] * 39 + dicRptData["32"][18,24] * 40 + dicRptData["32"][18,25] * 41 + dicRptData["32"][18,26] * 42 + dicRptData["32"][18,27] * 43 + dicRptData["33"][18,3] * 44 + dicRptData["33"][18,4] * 45 + dicRptData["33"][18,5] * 46 + dicRptData["33"][18,6] * 47 + dicRptData["33"][18,7] * 48 + dicRptData["33"][18,8] * 49 + dicRptData["33"][18,9] * 50 + dicRptData["33"][18,10] * 51 + dicRptData["33"][18,11] * 52 + dicRptData["33"][18,12] * 53 + dicRptData["33"][18,13] * 54 + dicRptData["33"][18,14] * 55 + dicRptData["33"][18,15] * 56 + dicRptData["33"][18,16] * 57 + dicRptData["33"][18,17] * 58 + dicRptData["33"][18,18] * 59 + dicRptData["33"][18,19] * 60 + dicRptData["33"][18,20] * 61 + dicRptData["33"][18,21] * 62 + dicRptData["33"][18,22] * 63 + dicRptData["33"][18,23] * 64 + dicRptData["33"][18,24] * 65 + dicRptData["33"][18,25] * 66 ; 
        if (!(Verify >= Formula))
          {
            strRtn = strRtn + " 表33行18列26 >= 表32行18列4 *18+ 表32行18列5 *21+ 表32行18列6 *22+ 表32行18列7 *23+ 表32行18列8 *24+ 表32行18列9 *25+ 表32行18列10 *26+ 表32行18列11 *27+ 表32行18列12 *28+ 表32行18列13 *29+ 表32行18列14 *30+ 表32行18列15 *31+ 表32行18列16 *32+ 表32行18列17 *33+ 表32行18列18 *34+ 表32行18列19 *35+ 表32行18列20 *36+ 表32行18列21 *37+ 表32行18列22 *38+ 表32行18列23 *39+ 表32行18列24 *40+ 表32行18列25 *41+ 表32行18列26 *42+ 表32行18列27 *43+ 表33行18列3 *44+ 表33行18列4 *45+ 表33行18列5 *46+ 表33行18列6 *47+ 表33行18列7 *48+ 表33行18列8 *49+ 表33行18列9 *50+ 表33行18列10 *51+ 表33行18列11 *52+ 表33行18列12 *53+ 表33行18列13 *54+ 表33行18列14 *55+ 表33行18列15 *56+ 表33行18列16 *57+ 表33行18列17 *58+ 表33行18列18 *59+ 表33行18列19 *60+ 表33行18列20 *61+ 表33行18列21 *62+ 表33行18列22 *63+ 表33行18列23 *64+ 表33行18列24 *65+ 表33行18列25 *66" + "(" + Verify.ToString() + ">=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 19, same rule and weights.
        Verify = dicRptData["33"][19,26]; 
 
        // Example for row 19: 32[19,4] = 5 gives 5 × 18 = 90 with the rest 0. The upper-bound
        // group later weighs the same cell by 20.
        Formula =dicRptData["32"][19,4] * 18 + dicRptData["32"][19,5] * 21 + dicRptData["32"][19,6] * 22 + dicRptData["32"][19,7] * 23 + dicRptData["32"][19,8] * 24 + dicRptData["32"][19,9] * 25 + dicRptData["32"][19,10] * 26 + dicRptData["32"][19,11] * 27 + dicRptData["32"][19,12] * 28 + dicRptData["32"][19,13] * 29 + dicRptData["32"][19,14] * 30 + dicRptData["32"][19,15] * 31 + dicRptData["32"][19,16] * 32 + dicRptData["32"][19,17] * 33 + dicRptData["32"][19,18] * 34 + dicRptData["32"][19,19] * 35 + dicRptData["32"][19,20] * 36 + dicRptData["32"][19,21] * 37 + dicRptData["32"][19,22] * 38 + dicRptData["32"][19,23] * 39 + dicRptData["32"][19,24] * 40 + dicRptData["32"][19,25] * 41 + dicRptData["32"][19,26] * 42 + dicRptData["32"][19,27] * 43 + dicRptData["33"][19,3] * 44 + dicRptData["33"][19,4] * 45 + dicRptData["33"][19,5] * 46 + dicRptData["33"][19,6] * 47 + dicRptData["33"][19,7] * 48 + dicRptData["33"][19,8] * 49 + dicRptData["33"][19,9] * 50 + dicRptData["33"][19,10] * 51 + dicRptData["33"][19,11] * 52 + dicRptData["33"][19,12] * 53 + dicRptData["33"][19,13] * 54 + dicRptData["33"][19,14] * 55 + dicRptData["33"][19,15] * 56 + dicRptData["33"][19,16] * 57 + dicRptData["33"][19,17] * 58 + dicRptData["33"][19,18] * 59 + dicRptData["33"][19,19] * 60 + dicRptData["33"][19,20] * 61 + dicRptData["33"][19,21] * 62 + dicRptData["33"][19,22] * 63 + dicRptData["33"][19,23] * 64 + dicRptData["33"][19,24] * 65 + dicRptData["33"][19,25] * 66 ; 
        if (!(Verify >= Formula))
          {
            strRtn = strRtn + " 表33行19列26 >= 表32行19列4 *18+ 表32行19列5 *21+ 表32行19列6 *22+ 表32行19列7 *23+ 表32行19列8 *24+ 表32行19列9 *25+ 表32行19列10 *26+ 表32行19列11 *27+ 表32行19列12 *28+ 表32行19列13 *29+ 表32行19列14 *30+ 表32行19列15 *31+ 表32行19列16 *32+ 表32行19列17 *33+ 表32行19列18 *34+ 表32行19列19 *35+ 表32行19列20 *36+ 表32行19列21 *37+ 表32行19列22 *38+ 表32行19列23 *39+ 表32行19列24 *40+ 表32行19列25 *41+ 表32行19列26 *42+ 表32行19列27 *43+ 表33行19列3 *44+ 表33行19列4 *45+ 表33行19列5 *46+ 表33行19列6 *47+ 表33行19列7 *48+ 表33行19列8 *49+ 表33行19列9 *50+ 表33行19列10 *51+ 表33行19列11 *52+ 表33行19列12 *53+ 表33行19列13 *54+ 表33行19列14 *55+ 表33行19列15 *56+ 表33行19列16 *57+ 表33行19列17 *58+ 表33行19列18 *59+ 表33行19列19 *60+ 表33行19列20 *61+ 表33行19列21 *62+ 表33行19列22 *63+ 表33行19列23 *64+ 表33行19列24 *65+ 表33行19列25 *66" + "(" + Verify.ToString() + ">=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 20, same rule and weights.
        Verify = dicRptData["33"][20,26]; 
 
        // Example for row 20: 33[20,21] = 2 gives 2 × 62 = 124.
        Formula =dicRptData["32"][20,4] * 18 + dicRptData["32"][20,5] * 21 + dicRptData["32"][20,6] * 22 + dicRptData["32"][20,7] * 23 + dicRptData["32"][20,8] * 24 + dicRptData["32"][20,9] * 25 + dicRptData["32"][20,10] * 26 + dicRptData["32"][20,11] * 27 + dicRptData["32"][20,12] * 28 + dicRptData["32"][20,13] * 29 + dicRptData["32"][20,14] * 30 + dicRptData["32"][20,15] * 31 + dicRptData["32"][20,16] * 32 + dicRptData["32"][20,17] * 33 + dicRptData["32"][20,18] * 34 + dicRptData["32"][20,19] * 35 + dicRptData["32"][20,20] * 36 + dicRptData["32"][20,21] * 37 + dicRptData["32"][20,22] * 38 + dicRptData["32"][20,23] * 39 + dicRptData["32"][20,24] * 40 + dicRptData["32"][20,25] * 41 + dicRptData["32"][20,26] * 42 + dicRptData["32"][20,27] * 43 + dicRptData["33"][20,3] * 44 + dicRptData["33"][20,4] * 45 + dicRptData["33"][20,5] * 46 + dicRptData["33"][20,6] * 47 + dicRptData["33"][20,7] * 48 + dicRptData["33"][20,8] * 49 + dicRptData["33"][20,9] * 50 + dicRptData["33"][20,10] * 51 + dicRptData["33"][20,11] * 52 + dicRptData["33"][20,12] * 53 + dicRptData["33"][20,13] * 54 + dicRptData["33"][20,14] * 55 + dicRptData["33"][20,15] * 56 + dicRptData["33"][20,16] * 57 + dicRptData["33"][20,17] * 58 + dicRptData["33"][20,18] * 59 + dicRptData["33"][20,19] * 60 + dicRptData["33"][20,20] * 61 + dicRptData["33"][20,21] * 62 + dicRptData["33"][20,22] * 63 + dicRptData["33"][20,23] * 64 + dicRptData["33"][20,24] * 65 + dicRptData["33"][20,25] * 66 ; 
        if (!(Verify >= Formula))
          {
            strRtn = strRtn + " 表33行20列26 >= 表32行20列4 *18+ 表32行20列5 *21+ 表32行20列6 *22+ 表32行20列7 *23+ 表32行20列8 *24+ 表32行20列9 *25+ 表32行20列10 *26+ 表32行20列11 *27+ 表32行20列12 *28+ 表32行20列13 *29+ 表32行20列14 *30+ 表32行20列15 *31+ 表32行20列16 *32+ 表32行20列17 *33+ 表32行20列18 *34+ 表32行20列19 *35+ 表32行20列20 *36+ 表32行20列21 *37+ 表32行20列22 *38+ 表32行20列23 *39+ 表32行20列24 *40+ 表32行20列25 *41+ 表32行20列26 *42+ 表32行20列27 *43+ 表33行20列3 *44+ 表33行20列4 *45+ 表33行20列5 *46+ 表33行20列6 *47+ 表33行20列7 *48+ 表33行20列8 *49+ 表33行20列9 *50+ 表33行20列10 *51+ 表33行20列11 *52+ 表33行20列12 *53+ 表33行20列13 *54+ 表33行20列14 *55+ 表33行20列15 *56+ 表33行20列16 *57+ 表33行20列17 *58+ 表33行20列18 *59+ 表33行20列19 *60+ 表33行20列20 *61+ 表33行20列21 *62+ 表33行20列22 *63+ 表33行20列23 *64+ 表33行20列24 *65+ 表33行20列25 *66" + "(" + Verify.ToString() + ">=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 21, same rule and weights.
        Verify = dicRptData["33"][21,26]; 
 
        // Example for row 21: 32[21,22] = 1 and 33[21,22] = 1 give 38 + 63 = 101.
        Formula =dicRptData["32"][21,4] * 18 + dicRptData["32"][21,5] * 21 + dicRptData["32"][21,6] * 22 + dicRptData["32"][21,7] * 23 + dicRptData["32"][21,8] * 24 + dicRptData["32"][21,9] * 25 + dicRptData["32"][21,10] * 26 + dicRptData["32"][21,11] * 27 + dicRptData["32"][21,12] * 28 + dicRptData["32"][21,13] * 29 + dicRptData["32"][21,14] * 30 + dicRptData["32"][21,15] * 31 + dicRptData["32"][21,16] * 32 + dicRptData["32"][21,17] * 33 + dicRptData["32"][21,18] * 34 + dicRptData["32"][21,19] * 35 + dicRptData["32"][21,20] * 36 + dicRptData["32"][21,21] * 37 + dicRptData["32"][21,22] * 38 + dicRptData["32"][21,23] * 39 + dicRptData["32"][21,24] * 40 + dicRptData["32"][21,25] * 41 + dicRptData["32"][21,26] * 42 + dicRptData["32"][21,27] * 43 + dicRptData["33"][21,3] * 44 + dicRptData["33"][21,4] * 45 + dicRptData["33"][21,5] * 46 + dicRptData["33"][21,6] * 47 + dicRptData["33"][21,7] * 48 + dicRptData["33"][21,8] * 49 + dicRptData["33"][21,9] * 50 + dicRptData["33"][21,10] * 51 + dicRptData["33"][21,11] * 52 + dicRptData["33"][21,12] * 53 + dicRptData["33"][21,13] * 54 + dicRptData["33"][21,14] * 55 + dicRptData["33"][21,15] * 56 + dicRptData["33"][21,16] * 57 + dicRptData["33"][21,17] * 58 + dicRptData["33"][21,18] * 59 + dicRptData["33"][21,19] * 60 + dicRptData["33"][21,20] * 61 + dicRptData["33"][21,21] * 62 + dicRptData["33"][21,22] * 63 + dicRptData["33"][21,23] * 64 + dicRptData["33"][21,24] * 65 + dicRptData["33"][21,25] * 66 ; 
        if (!(Verify >= Formula))
          {
            strRtn = strRtn + " 表33行21列26 >= 表32行21列4 *18+ 表32行21列5 *21+ 表32行21列6 *22+ 表32行21列7 *23+ 表32行21列8 *24+ 表32行21列9 *25+ 表32行21列10 *26+ 表32行21列11 *27+ 表32行21列12 *28+ 表32行21列13 *29+ 表32行21列14 *30+ 表32行21列15 *31+ 表32行21列16 *32+ 表32行21列17 *33+ 表32行21列18 *34+ 表32行21列19 *35+ 表32行21列20 *36+ 表32行21列21 *37+ 表32行21列22 *38+ 表32行21列23 *39+ 表32行21列24 *40+ 表32行21列25 *41+ 表32行21列26 *42+ 表32行21列27 *43+ 表33行21列3 *44+ 表33行21列4 *45+ 表33行21列5 *46+ 表33行21列6 *47+ 表33行21列7 *48+ 表33行21列8 *49+ 表33行21列9 *50+ 表33行21列10 *51+ 表33行21列11 *52+ 表33行21列12 *53+ 表33行21列13 *54+ 表33行21列14 *55+ 表33行21列15 *56+ 表33行21列16 *57+ 表33行21列17 *58+ 表33行21列18 *59+ 表33行21列19 *60+ 表33行21列20 *61+ 表33行21列21 *62+ 表33行21列22 *63+ 表33行21列23 *64+ 表33行21列24 *65+ 表33行21列25 *66" + "(" + Verify.ToString() + ">=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 22, same rule and weights.
        Verify = dicRptData["33"][22,26]; 
 
        // Example for row 22: 33[22,5] = 4 gives 4 × 46 = 184.
        Formula =dicRptData["32"][22,4] * 18 + dicRptData["32"][22,5] * 21 + dicRptData["32"][22,6] * 22 + dicRptData["32"][22,7] * 23 + dicRptData["32"][22,8] * 24 + dicRptData["32"][22,9] * 25 + dicRptData["32"][22,10] * 26 + dicRptData["32"][22,11] * 27 + dicRptData["32"][22,12] * 28 + dicRptData["32"][22,13] * 29 + dicRptData["32"][22,14] * 30 + dicRptData["32"][22,15] * 31 + dicRptData["32"][22,16] * 32 + dicRptData["32"][22,17] * 33 + dicRptData["32"][22,18] * 34 + dicRptData["32"][22,19] * 35 + dicRptData["32"][22,20] * 36 + dicRptData["32"][22,21] * 37 + dicRptData["32"][22,22] * 38 + dicRptData["32"][22,23] * 39 + dicRptData["32"][22,24] * 40 + dicRptData["32"][22,25] * 41 + dicRptData["32"][22,26] * 42 + dicRptData["32"][22,27] * 43 + dicRptData["33"][22,3] * 44 + dicRptData["33"][22,4] * 45 + dicRptData["33"][22,5] * 46 + dicRptData["33"][22,6] * 47 + dicRptData["33"][22,7] * 48 + dicRptData["33"][22,8] * 49 + dicRptData["33"][22,9] * 50 + dicRptData["33"][22,10] * 51 + dicRptData["33"][22,11] * 52 + dicRptData["33"][22,12] * 53 + dicRptData["33"][22,13] * 54 + dicRptData["33"][22,14] * 55 + dicRptData["33"][22,15] * 56 + dicRptData["33"][22,16] * 57 + dicRptData["33"][22,17] * 58 + dicRptData["33"][22,18] * 59 + dicRptData["33"][22,19] * 60 + dicRptData["33"][22,20] * 61 + dicRptData["33"][22,21] * 62 + dicRptData["33"][22,22] * 63 + dicRptData["33"][22,23] * 64 + dicRptData["33"][22,24] * 65 + dicRptData["33"][22,25] * 66 ; 
        if (!(Verify >= Formula))
          {
            strRtn = strRtn + " 表33行22列26 >= 表32行22列4 *18+ 表32行22列5 *21+ 表32行22列6 *22+ 表32行22列7 *23+ 表32行22列8 *24+ 表32行22列9 *25+ 表32行22列10 *26+ 表32行22列11 *27+ 表32行22列12 *28+ 表32行22列13 *29+ 表32行22列14 *30+ 表32行22列15 *31+ 表32行22列16 *32+ 表32行22列17 *33+ 表32行22列18 *34+ 表32行22列19 *35+ 表32行22列20 *36+ 表32行22列21 *37+ 表32行22列22 *38+ 表32行22列23 *39+ 表32行22列24 *40+ 表32行22列25 *41+ 表32行22列26 *42+ 表32行22列27 *43+ 表33行22列3 *44+ 表33行22列4 *45+ 表33行22列5 *46+ 表33行22列6 *47+ 表33行22列7 *48+ 表33行22列8 *49+ 表33行22列9 *50+ 表33行22列10 *51+ 表33行22列11 *52+ 表33行22列12 *53+ 表33行22列13 *54+ 表33行22列14 *55+ 表33行22列15 *56+ 表33行22列16 *57+ 表33行22列17 *58+ 表33行22列18 *59+ 表33行22列19 *60+ 表33行22列20 *61+ 表33行22列21 *62+ 表33行22列22 *63+ 表33行22列23 *64+ 表33行22列24 *65+ 表33行22列25 *66" + "(" + Verify.ToString() + ">=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 23, same rule and weights.
        Verify = dicRptData["33"][23,26]; 
 
        // Example for row 23: 32[23,9] = 2 gives 2 × 25 = 50.
        Formula =dicRptData["32"][23,4] * 18 + dicRptData["32"][23,5] * 21 + dicRptData["32"][23,6] * 22 + dicRptData["32"][23,7] * 23 + dicRptData["32"][23,8] * 24 + dicRptData["32"][23,9] * 25 + dicRptData["32"][23,10] * 26 + dicRptData["32"][23,11] * 27 + dicRptData["32"][23,12] * 28 + dicRptData["32"][23,13] * 29 + dicRptData["32"][23,14] * 30 + dicRptData["32"][23,15] * 31 + dicRptData["32"][23,16] * 32 + dicRptData["32"][23,17] * 33 + dicRptData["32"][23,18] * 34 + dicRptData["32"][23,19] * 35 + dicRptData["32"][23,20] * 36 + dicRptData["32"][23,21] * 37 + dicRptData["32"][23,22] * 38 + dicRptData["32"][23,23] * 39 + dicRptData["32"][23,24] * 40 + dicRptData["32"][23,25] * 41 + dicRptData["32"][23,26] * 42 + dicRptData["32"][23,27] * 43 + dicRptData["33"][23,3] * 44 + dicRptData["33"][23,4] * 45 + dicRptData["33"][23,5] * 46 + dicRptData["33"][23,6] * 47 + dicRptData["33"][23,7] * 48 + dicRptData["33"][23,8] * 49 + dicRptData["33"][23,9] * 50 + dicRptData["33"][23,10] * 51 + dicRptData["33"][23,11] * 52 + dicRptData["33"][23,12] * 53 + dicRptData["33"][23,13] * 54 + dicRptData["33"][23,14] * 55 + dicRptData["33"][23,15] * 56 + dicRptData["33"][23,16] * 57 + dicRptData["33"][23,17] * 58 + dicRptData["33"][23,18] * 59 + dicRptData["33"][23,19] * 60 + dicRptData["33"][23,20] * 61 + dicRptData["33"][23,21] * 62 + dicRptData["33"][23,22] * 63 + dicRptData["33"][23,23] * 64 + dicRptData["33"][23,24] * 65 + dicRptData["33"][23,25] * 66 ; 
        if (!(Verify >= Formula))
          {
            strRtn = strRtn + " 表33行23列26 >= 表32行23列4 *18+ 表32行23列5 *21+ 表32行23列6 *22+ 表32行23列7 *23+ 表32行23列8 *24+ 表32行23列9 *25+ 表32行23列10 *26+ 表32行23列11 *27+ 表32行23列12 *28+ 表32行23列13 *29+ 表32行23列14 *30+ 表32行23列15 *31+ 表32行23列16 *32+ 表32行23列17 *33+ 表32行23列18 *34+ 表32行23列19 *35+ 表32行23列20 *36+ 表32行23列21 *37+ 表32行23列22 *38+ 表32行23列23 *39+ 表32行23列24 *40+ 表32行23列25 *41+ 表32行23列26 *42+ 表32行23列27 *43+ 表33行23列3 *44+ 表33行23列4 *45+ 表33行23列5 *46+ 表33行23列6 *47+ 表33行23列7 *48+ 表33行23列8 *49+ 表33行23列9 *50+ 表33行23列10 *51+ 表33行23列11 *52+ 表33行23列12 *53+ 表33行23列13 *54+ 表33行23列14 *55+ 表33行23列15 *56+ 表33行23列16 *57+ 表33行23列17 *58+ 表33行23列18 *59+ 表33行23列19 *60+ 表33行23列20 *61+ 表33行23列21 *62+ 表33行23列22 *63+ 表33行23列23 *64+ 表33行23列24 *65+ 表33行23列25 *66" + "(" + Verify.ToString() + ">=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 24, same rule and weights.
        Verify = dicRptData["33"][24,26]; 
 
        // Example for row 24: 33[24,25] = 1 gives 66. In the upper-bound group the same cell
        // weighs 78.
        Formula =dicRptData["32"][24,4] * 18 + dicRptData["32"][24,5] * 21 + dicRptData["32"][24,6] * 22 + dicRptData["32"][24,7] * 23 + dicRptData["32"][24,8] * 24 + dicRptData["32"][24,9] * 25 + dicRptData["32"][24,10] * 26 + dicRptData["32"][24,11] * 27 + dicRptData["32"][24,12] * 28 + dicRptData["32"][24,13] * 29 + dicRptData["32"][24,14] * 30 + dicRptData["32"][24,15] * 31 + dicRptData["32"][24,16] * 32 + dicRptData["32"][24,17] * 33 + dicRptData["32"][24,18] * 34 + dicRptData["32"][24,19] * 35 + dicRptData["32"][24,20] * 36 + dicRptData["32"][24,21] * 37 + dicRptData["32"][24,22] * 38 + dicRptData["32"][24,23] * 39 + dicRptData["32"][24,24] * 40 + dicRptData["32"][24,25] * 41 + dicRptData["32"][24,26] * 42 + dicRptData["32"][24,27] * 43 + dicRptData["33"][24,3] * 44 + dicRptData["33"][24,4] * 45 + dicRptData["33"][24,5] * 46 + dicRptData["33"][24,6] * 47 + dicRptData["33"][24,7] * 48 + dicRptData["33"][24,8] * 49 + dicRptData["33"][24,9] * 50 + dicRptData["33"][24,10] * 51 + dicRptData["33"][24,11] * 52 + dicRptData["33"][24,12] * 53 + dicRptData["33"][24,13] * 54 + dicRptData["33"][24,14] * 55 + dicRptData["33"][24,15] * 56 + dicRptData["33"][24,16] * 57 + dicRptData["33"][24,17] * 58 + dicRptData["33"][24,18] * 59 + dicRptData["33"][24,19] * 60 + dicRptData["33"][24,20] * 61 + dicRptData["33"][24,21] * 62 + dicRptData["33"][24,22] * 63 + dicRptData["33"][24,23] * 64 + dicRptData["33"][24,24] * 65 + dicRptData["33"][24,25] * 66 ; 
        if (!(Verify >= Formula))
          {
            strRtn = strRtn + " 表33行24列26 >= 表32行24列4 *18+ 表32行24列5 *21+ 表32行24列6 *22+ 表32行24列7 *23+ 表32行24列8 *24+ 表32行24列9 *25+ 表32行24列10 *26+ 表32行24列11 *27+ 表32行24列12 *28+ 表32行24列13 *29+ 表32行24列14 *30+ 表32行24列15 *31+ 表32行24列16 *32+ 表32行24列17 *33+ 表32行24列18 *34+ 表32行24列19 *35+ 表32行24列20 *36+ 表32行24列21 *37+ 表32行24列22 *38+ 表32行24列23 *39+ 表32行24列24 *40+ 表32行24列25 *41+ 表32行24列26 *42+ 表32行24列27 *43+ 表33行24列3 *44+ 表33行24列4 *45+ 表33行24列5 *46+ 表33行24列6 *47+ 表33行24列7 *48+ 表33行24列8 *49+ 表33行24列9 *50+ 表33行24列10 *51+ 表33行24列11 *52+ 表33行24列12 *53+ 表33行24列13 *54+ 表33行24列14 *55+ 表33行24列15 *56+ 表33行24列16 *57+ 表33行24列17 *58+ 表33行24列18 *59+ 表33行24列19 *60+ 表33行24列20 *61+ 表33行24列21 *62+ 表33行24列22 *63+ 表33行24列23 *64+ 表33行24列24 *65+ 表33行24列25 *66" + "(" + Verify.ToString() + ">=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 25, the last lower-bound check. After it, Verify and Formula are overwritten by the
        // first upper-bound check.
        Verify = dicRptData["33"][25,26]; 
 
        // Example for row 25: 32[25,5] = 1 and 33[25,3] = 1 give 21 + 44 = 65.
        Formula =dicRptData["32"][25,4] * 18 + dicRptData["32"][25,5] * 21 + dicRptData["32"][25,6] * 22 + dicRptData["32"][25,7] * 23 + dicRptData["32"][25,8] * 24 + dicRptData["32"][25,9] * 25 + dicRptData["32"][25,10] * 26 + dicRptData["32"][25,11] * 27 + dicRptData["32"][25,12] * 28 + dicRptData["32"][25,13] * 29 + dicRptData["32"][25,14] * 30 + dicRptData["32"][25,15] * 31 + dicRptData["32"][25,16] * 32 + dicRptData["32"][25,17] * 33 + dicRptData["32"][25,18] * 34 + dicRptData["32"][25,19] * 35 + dicRptData["32"][25,20] * 36 + dicRptData["32"][25,21] * 37 + dicRptData["32"][25,22] * 38 + dicRptData["32"][25,23] * 39 + dicRptData["32"][25,24] * 40 + dicRptData["32"][25,25] * 41 + dicRptData["32"][25,26] * 42 + dicRptData["32"][25,27] * 43 + dicRptData["33"][25,3] * 44 + dicRptData["33"][25,4] * 45 + dicRptData["33"][25,5] * 46 + dicRptData["33"][25,6] * 47 + dicRptData["33"][25,7] * 48 + dicRptData["33"][25,8] * 49 + dicRptData["33"][25,9] * 50 + dicRptData["33"][25,10] * 51 + dicRptData["33"][25,11] * 52 + dicRptData["33"][25,12] * 53 + dicRptData["33"][25,13] * 54 + dicRptData["33"][25,14] * 55 + dicRptData["33"][25,15] * 56 + dicRptData["33"][25,16] * 57 + dicRptData["33"][25,17] * 58 + dicRptData["33"][25,18] * 59 + dicRptData["33"][25,19] * 60 + dicRptData["33"][25,20] * 61 + dicRptData["33"][25,21] * 62 + dicRptData["33"][25,22] * 63 + dicRptData["33"][25,23] * 64 + dicRptData["33"][25,24] * 65 + dicRptData["33"][25,25] * 66 ; 
        if (!(Verify >= Formula))
          {
            // Lower-bound failures from all 21 rows come before any upper-bound failure in the
            // result, because of the order the checks run.
            strRtn = strRtn + " 表33行25列26 >= 表32行25列4 *18+ 表32行25列5 *21+ 表32行25列6 *22+ 表32行25列7 *23+ 表32行25列8 *24+ 表32行25列9 *25+ 表32行25列10 *26+ 表32行25列11 *27+ 表32行25列12 *28+ 表32行25列13 *29+ 表32行25列14 *30+ 表32行25列15 *31+ 表32行25列16 *32+ 表32行25列17 *33+ 表32行25列18 *34+ 表32行25列19 *35+ 表32行25列20 *36+ 表32行25列21 *37+ 表32行25列22 *38+ 表32行25列23 *39+ 表32行25列24 *40+ 表32行25列25 *41+ 表32行25列26 *42+ 表32行25列27 *43+ 表33行25列3 *44+ 表33行25列4 *45+ 表33行25列5 *46+ 表33行25列6 *47+ 表33行25列7 *48+ 表33行25列8 *49+ 表33行25列9 *50+ 表33行25列10 *51+ 表33行25列11 *52+ 表33行25列12 *53+ 表33行25列13 *54+ 表33行25列14 *55+ 表33行25列15 *56+ 表33行25列16 *57+ 表33行25列17 *58+ 表33行25列18 *59+ 表33行25列19 *60+ 表33行25列20 *61+ 表33行25列21 *62+ 表33行25列22 *63+ 表33行25列23 *64+ 表33行25列24 *65+ 表33行25列25 *66" + "(" + Verify.ToString() + ">=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Second group, which reruns rows 5 to 25 as upper bounds on the same cells. A row passes
        // both groups only when column 26 lies between its lower and upper sums, inclusive.
        Verify = dicRptData["33"][5,26]; 
 
        // Upper bound for row 5. It uses the same 47 cells with two weights raised: table 32
        // column 4 weighs 20 instead of 18, and table 33 column 25 weighs 78 instead of 66. The
        // upper sum therefore exceeds the lower by 2 × 32[5,4] + 12 × 33[5,25]. Example: 32[5,4] =
        // 2, 33[5,25] = 1, rest 0 gives lower 102 and upper 118.
        Formula =dicRptData["32"][5,4] * 20 + dicRptData["32"][5,5] * 21 + dicRptData["32"][5,6] * 22 + dicRptData["32"][5,7] * 23 + dicRptData["32"][5,8] * 24 + dicRptData["32"][5,9] * 25 + dicRptData["32"][5,10] * 26 + dicRptData["32"][5,11] * 27 + dicRptData["32"][5,12] * 28 + dicRptData["32"][5,13] * 29 + dicRptData["32"][5,14] * 30 + dicRptData["32"][5,15] * 31 + dicRptData["32"][5,16] * 32 + dicRptData["32"][5,17] * 33 + dicRptData["32"][5,18] * 34 + dicRptData["32"][5,19] * 35 + dicRptData["32"][5,20] * 36 + dicRptData["32"][5,21] * 37 + dicRptData["32"][5,22] * 38 + dicRptData["32"][5,23] * 39 + dicRptData["32"][5,24] * 40 + dicRptData["32"][5,25] * 41 + dicRptData["32"][5,26] * 42 + dicRptData["32"][5,27] * 43 + dicRptData["33"][5,3] * 44 + dicRptData["33"][5,4] * 45 + dicRptData["33"][5,5] * 46 + dicRptData["33"][5,6] * 47 + dicRptData["33"][5,7] * 48 + dicRptData["33"][5,8] * 49 + dicRptData["33"][5,9] * 50 + dicRptData["33"][5,10] * 51 + dicRptData["33"][5,11] * 52 + dicRptData["33"][5,12] * 53 + dicRptData["33"][5,13] * 54 + dicRptData["33"][5,14] * 55 + dicRptData["33"][5,15] * 56 + dicRptData["33"][5,16] * 57 + dicRptData["33"][5,17] * 58 + dicRptData["33"][5,18] * 59 + dicRptData["33"][5,19] * 60 + dicRptData["33"][5,20] * 61 + dicRptData["33"][5,21] * 62 + dicRptData["33"][5,22] * 63 + dicRptData["33"][5,23] * 64 + dicRptData["33"][5,24] * 65 + dicRptData["33"][5,25] * 78 ; 
        // Fails only when Verify is strictly above Formula. When 32[5,4] and 33[5,25] are both 0
        // the two sums are equal, and column 26 must match them exactly.
        if (!(Verify <= Formula))
          {
            // The message uses <= in both the rule text and the value pair, e.g. "(120<=118)". One
            // cell can fail both its bounds only when this sum is below the lower one, which
            // requires a negative 32[5,4] or 33[5,25].
            strRtn = strRtn + " 表33行5列26 <= 表32行5列4 *20+ 表32行5列5 *21+ 表32行5列6 *22+ 表32行5列7 *23+ 表32行5列8 *24+ 表32行5列9 *25+ 表32行5列10 *26+ 表32行5列11 *27+ 表32行5列12 *28+ 表32行5列13 *29+ 表32行5列14 *30+ 表32行5列15 *31+ 表32行5列16 *32+ 表32行5列17 *33+ 表32行5列18 *34+ 表32行5列19 *35+ 表32行5列20 *36+ 表32行5列21 *37+ 表32行5列22 *38+ 表32行5列23 *39+ 表32行5列24 *40+ 表32行5列25 *41+ 表32行5列26 *42+ 表32行5列27 *43+ 表33行5列3 *44+ 表33行5列4 *45+ 表33行5列5 *46+ 表33行5列6 *47+ 表33行5列7 *48+ 表33行5列8 *49+ 表33行5列9 *50+ 表33行5列10 *51+ 表33行5列11 *52+ 表33行5列12 *53+ 表33行5列13 *54+ 表33行5列14 *55+ 表33行5列15 *56+ 表33行5列16 *57+ 表33行5列17 *58+ 表33行5列18 *59+ 表33行5列19 *60+ 表33行5列20 *61+ 表33行5列21 *62+ 表33行5列22 *63+ 表33行5列23 *64+ 表33行5列24 *65+ 表33行5列25 *78" + "(" + Verify.ToString() + "<=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 6 upper bound, same weights as row 5.
        Verify = dicRptData["33"][6,26]; 
 
        // Example for row 6: 32[6,4] = 1 and 33[6,25] = 1 give a lower sum of 18 + 66 = 84 and an
        // upper sum of 20 + 78 = 98, so 33[6,26] must be 84 to 98.
        Formula =dicRptData["32"][6,4] * 20 + dicRptData["32"][6,5] * 21 + dicRptData["32"][6,6] * 22 + dicRptData["32"][6,7] * 23 + dicRptData["32"][6,8] * 24 + dicRptData["32"][6,9] * 25 + dicRptData["32"][6,10] * 26 + dicRptData["32"][6,11] * 27 + dicRptData["32"][6,12] * 28 + dicRptData["32"][6,13] * 29 + dicRptData["32"][6,14] * 30 + dicRptData["32"][6,15] * 31 + dicRptData["32"][6,16] * 32 + dicRptData["32"][6,17] * 33 + dicRptData["32"][6,18] * 34 + dicRptData["32"][6,19] * 35 + dicRptData["32"][6,20] * 36 + dicRptData["32"][6,21] * 37 + dicRptData["32"][6,22] * 38 + dicRptData["32"][6,23] * 39 + dicRptData["32"][6,24] * 40 + dicRptData["32"][6,25] * 41 + dicRptData["32"][6,26] * 42 + dicRptData["32"][6,27] * 43 + dicRptData["33"][6,3] * 44 + dicRptData["33"][6,4] * 45 + dicRptData["33"][6,5] * 46 + dicRptData["33"][6,6] * 47 + dicRptData["33"][6,7] * 48 + dicRptData["33"][6,8] * 49 + dicRptData["33"][6,9] * 50 + dicRptData["33"][6,10] * 51 + dicRptData["33"][6,11] * 52 + dicRptData["33"][6,12] * 53 + dicRptData["33"][6,13] * 54 + dicRptData["33"][6,14] * 55 + dicRptData["33"][6,15] * 56 + dicRptData["33"][6,16] * 57 + dicRptData["33"][6,17] * 58 + dicRptData["33"][6,18] * 59 + dicRptData["33"][6,19] * 60 + dicRptData["33"][6,20] * 61 + dicRptData["33"][6,21] * 62 + dicRptData["33"][6,22] * 63 + dicRptData["33"][6,23] * 64 + dicRptData["33"][6,24] * 65 + dicRptData["33"][6,25] * 78 ; 
        if (!(Verify <= Formula))
          {
            // A failure here adds a separate line even if row 6 already failed its lower bound, so
            // one row can appear in both groups' output.
            strRtn = strRtn + " 表33行6列26 <= 表32行6列4 *20+ 表32行6列5 *21+ 表32行6列6 *22+ 表32行6列7 *23+ 表32行6列8 *24+ 表32行6列9 *25+ 表32行6列10 *26+ 表32行6列11 *27+ 表32行6列12 *28+ 表32行6列13 *29+ 表32行6列14 *30+ 表32行6列15 *31+ 表32行6列16 *32+ 表32行6列17 *33+ 表32行6列18 *34+ 表32行6列19 *35+ 表32行6列20 *36+ 表32行6列21 *37+ 表32行6列22 *38+ 表32行6列23 *39+ 表32行6列24 *40+ 表32行6列25 *41+ 表32行6列26 *42+ 表32行6列27 *43+ 表33行6列3 *44+ 表33行6列4 *45+ 表33行6列5 *46+ 表33行6列6 *47+ 表33行6列7 *48+ 表33行6列8 *49+ 表33行6列9 *50+ 表33行6列10 *51+ 表33行6列11 *52+ 表33行6列12 *53+ 表33行6列13 *54+ 表33行6列14 *55+ 表33行6列15 *56+ 表33行6列16 *57+ 表33行6列17 *58+ 表33行6列18 *59+ 表33行6列19 *60+ 表33行6列20 *61+ 表33行6列21 *62+ 表33行6列22 *63+ 表33行6列23 *64+ 表33行6列24 *65+ 表33行6列25 *78" + "(" + Verify.ToString() + "<=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 7 upper bound.
        Verify = dicRptData["33"][7,26]; 
 
        // Example for row 7: only 32[7,4] = 3 gives a lower sum of 54 and an upper sum of 60, a
        // window of 2 × 3 = 6.
        Formula =dicRptData["32"][7,4] * 20 + dicRptData["32"][7,5] * 21 + dicRptData["32"][7,6] * 22 + dicRptData["32"][7,7] * 23 + dicRptData["32"][7,8] * 24 + dicRptData["32"][7,9] * 25 + dicRptData["32"][7,10] * 26 + dicRptData["32"][7,11] * 27 + dicRptData["32"][7,12] * 28 + dicRptData["32"][7,13] * 29 + dicRptData["32"][7,14] * 30 + dicRptData["32"][7,15] * 31 + dicRptData["32"][7,16] * 32 + dicRptData["32"][7,17] * 33 + dicRptData["32"][7,18] * 34 + dicRptData["32"][7,19] * 35 + dicRptData["32"][7,20] * 36 + dicRptData["32"][7,21] * 37 + dicRptData["32"][7,22] * 38 + dicRptData["32"][7,23] * 39 + dicRptData["32"][7,24] * 40 + dicRptData["32"][7,25] * 41 + dicRptData["32"][7,26] * 42 + dicRptData["32"][7,27] * 43 + dicRptData["33"][7,3] * 44 + dicRptData["33"][7,4] * 45 + dicRptData["33"][7,5] * 46 + dicRptData["33"][7,6] * 47 + dicRptData["33"][7,7] * 48 + dicRptData["33"][7,8] * 49 + dicRptData["33"][7,9] * 50 + dicRptData["33"][7,10] * 51 + dicRptData["33"][7,11] * 52 + dicRptData["33"][7,12] * 53 + dicRptData["33"][7,13] * 54 + dicRptData["33"][7,14] * 55 + dicRptData["33"][7,15] * 56 + dicRptData["33"][7,16] * 57 + dicRptData["33"][7,17] * 58 + dicRptData["33"][7,18] * 59 + dicRptData["33"][7,19] * 60 + dicRptData["33"][7,20] * 61 + dicRptData["33"][7,21] * 62 + dicRptData["33"][7,22] * 63 + dicRptData["33"][7,23] * 64 + dicRptData["33"][7,24] * 65 + dicRptData["33"][7,25] * 78 ; 
        if (!(Verify <= Formula))
          {
            strRtn = strRtn + " 表33行7列26 <= 表32行7列4 *20+ 表32行7列5 *21+ 表32行7列6 *22+ 表32行7列7 *23+ 表32行7列8 *24+ 表32行7列9 *25+ 表32行7列10 *26+ 表32行7列11 *27+ 表32行7列12 *28+ 表32行7列13 *29+ 表32行7列14 *30+ 表32行7列15 *31+ 表32行7列16 *32+ 表32行7列17 *33+ 表32行7列18 *34+ 表32行7列19 *35+ 表32行7列20 *36+ 表32行7列21 *37+ 表32行7列22 *38+ 表32行7列23 *39+ 表32行7列24 *40+ 表32行7列25 *41+ 表32行7列26 *42+ 表32行7列27 *43+ 表33行7列3 *44+ 表33行7列4 *45+ 表33行7列5 *46+ 表33行7列6 *47+ 表33行7列7 *48+ 表33行7列8 *49+ 表33行7列9 *50+ 表33行7列10 *51+ 表33行7列11 *52+ 表33行7列12 *53+ 表33行7列13 *54+ 表33行7列14 *55+ 表33行7列15 *56+ 表33行7列16 *57+ 表33行7列17 *58+ 表33行7列18 *59+ 表33行7列19 *60+ 表33行7列20 *61+ 表33行7列21 *62+ 表33行7列22 *63+ 表33行7列23 *64+ 表33行7列24 *65+ 表33行7列25 *78" + "(" + Verify.ToString() + "<=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 8 upper bound.
        Verify = dicRptData["33"][8,26]; 
 
        // Example for row 8: only 33[8,25] = 2 gives 132 and 156, a window of 12 × 2 = 24.
        Formula =dicRptData["32"][8,4] * 20 + dicRptData["32"][8,5] * 21 + dicRptData["32"][8,6] * 22 + dicRptData["32"][8,7] * 23 + dicRptData["32"][8,8] * 24 + dicRptData["32"][8,9] * 25 + dicRptData["32"][8,10] * 26 + dicRptData["32"][8,11] * 27 + dicRptData["32"][8,12] * 28 + dicRptData["32"][8,13] * 29 + dicRptData["32"][8,14] * 30 + dicRptData["32"][8,15] * 31 + dicRptData["32"][8,16] * 32 + dicRptData["32"][8,17] * 33 + dicRptData["32"][8,18] * 34 + dicRptData["32"][8,19] * 35 + dicRptData["32"][8,20] * 36 + dicRptData["32"][8,21] * 37 + dicRptData["32"][8,22] * 38 + dicRptData["32"][8,23] * 39 + dicRptData["32"][8,24] * 40 + dicRptData["32"][8,25] * 41 + dicRptData["32"][8,26] * 42 + dicRptData["32"][8,27] * 43 + dicRptData["33"][8,3] * 44 + dicRptData["33"][8,4] * 45 + dicRptData["33"][8,5] * 46 + dicRptData["33"][8,6] * 47 + dicRptData["33"][8,7] * 48 + dicRptData["33"][8,8] * 49 + dicRptData["33"][8,9] * 50 + dicRptData["33"][8,10] * 51 + dicRptData["33"][8,11] * 52 + dicRptData["33"][8,12] * 53 + dicRptData["33"][8,13] * 54 + dicRptData["33"][8,14] * 55 + dicRptData["33"][8,15] * 56 + dicRptData["33"][8,16] * 57 + dicRptData["33"][8,17] * 58 + dicRptData["33"][8,18] * 59 + dicRptData["33"][8,19] * 60 + dicRptData["33"][8,20] * 61 + dicRptData["33"][8,21] * 62 + dicRptData["33"][8,22] * 63 + dicRptData["33"][8,23] * 64 + dicRptData["33"][8,24] * 65 + dicRptData["33"][8,25] * 78 ; 
        if (!(Verify <= Formula))
          {
            strRtn = strRtn + " 表33行8列26 <= 表32行8列4 *20+ 表32行8列5 *21+ 表32行8列6 *22+ 表32行8列7 *23+ 表32行8列8 *24+ 表32行8列9 *25+ 表32行8列10 *26+ 表32行8列11 *27+ 表32行8列12 *28+ 表32行8列13 *29+ 表32行8列14 *30+ 表32行8列15 *31+ 表32行8列16 *32+ 表32行8列17 *33+ 表32行8列18 *34+ 表32行8列19 *35+ 表32行8列20 *36+ 表32行8列21 *37+ 表32行8列22 *38+ 表32行8列23 *39+ 表32行8列24 *40+ 表32行8列25 *41+ 表32行8列26 *42+ 表32行8列27 *43+ 表33行8列3 *44+ 表33行8列4 *45+ 表33行8列5 *46+ 表33行8列6 *47+ 表33行8列7 *48+ 表33行8列8 *49+ 表33行8列9 *50+ 表33行8列10 *51+ 表33行8列11 *52+ 表33行8列12 *53+ 表33行8列13 *54+ 表33行8列14 *55+ 表33行8列15 *56+ 表33行8列16 *57+ 表33行8列17 *58+ 表33行8列18 *59+ 表33行8列19 *60+ 表33行8列20 *61+ 表33行8列21 *62+ 表33行8列22 *63+ 表33行8列23 *64+ 表33行8列24 *65+ 表33行8列25 *78" + "(" + Verify.ToString() + "<=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 9 upper bound.
        Verify = dicRptData["33"][9,26]; 
 
        // Example for row 9: only 32[9,10] = 1 gives 26 for both bounds, since that weight is the
        // same in both groups, so 33[9,26] must be exactly 26.
        Formula =dicRptData["32"][9,4] * 20 + dicRptData["32"][9,5] * 21 + dicRptData["32"][9,6] * 22 + dicRptData["32"][9,7] * 23 + dicRptData["32"][9,8] * 24 + dicRptData["32"][9,9] * 25 + dicRptData["32"][9,10] * 26 + dicRptData["32"][9,11] * 27 + dicRptData["32"][9,12] * 28 + dicRptData["32"][9,13] * 29 + dicRptData["32"][9,14] * 30 + dicRptData["32"][9,15] * 31 + dicRptData["32"][9,16] * 32 + dicRptData["32"][9,17] * 33 + dicRptData["32"][9,18] * 34 + dicRptData["32"][9,19] * 35 + dicRptData["32"][9,20] * 36 + dicRptData["32"][9,21] * 37 + dicRptData["32"][9,22] * 38 + dicRptData["32"][9,23] * 39 + dicRptData["32"][9,24] * 40 + dicRptData["32"][9,25] * 41 + dicRptData["32"][9,26] * 42 + dicRptData["32"][9,27] * 43 + dicRptData["33"][9,3] * 44 + dicRptData["33"][9,4] * 45 + dicRptData["33"][9,5] * 46 + dicRptData["33"][9,6] * 47 + dicRptData["33"][9,7] * 48 + dicRptData["33"][9,8] * 49 + dicRptData["33"][9,9] * 50 + dicRptData["33"][9,10] * 51 + dicRptData["33"][9,11] * 52 + dicRptData["33"][9,12] * 53 + dicRptData["33"][9,13] * 54 + dicRptData["33"][9,14] * 55 + dicRptData["33"][9,15] * 56 + dicRptData["33"][9,16] * 57 + dicRptData["33"][9,17] * 58 + dicRptData["33"][9,18] * 59 + dicRptData["33"][9,19] * 60 + dicRptData["33"][9,20] * 61 + dicRptData["33"][9,21] * 62 + dicRptData["33"][9,22] * 63 + dicRptData["33"][9,23] * 64 + dicRptData["33"][9,24] * 65 + dicRptData["33"][9,25] * 78 ; 
        if (!(Verify <= Formula))
          {
            strRtn = strRtn + " 表33行9列26 <= 表32行9列4 *20+ 表32行9列5 *21+ 表32行9列6 *22+ 表32行9列7 *23+ 表32行9列8 *24+ 表32行9列9 *25+ 表32行9列10 *26+ 表32行9列11 *27+ 表32行9列12 *28+ 表32行9列13 *29+ 表32行9列14 *30+ 表32行9列15 *31+ 表32行9列16 *32+ 表32行9列17 *33+ 表32行9列18 *34+ 表32行9列19 *35+ 表32行9列20 *36+ 表32行9列21 *37+ 表32行9列22 *38+ 表32行9列23 *39+ 表32行9列24 *40+ 表32行9列25 *41+ 表32行9列26 *42+ 表32行9列27 *43+ 表33行9列3 *44+ 表33行9列4 *45+ 表33行9列5 *46+ 表33行9列6 *47+ 表33行9列7 *48+ 表33行9列8 *49+ 表33行9列9 *50+ 表33行9列10 *51+ 表33行9列11 *52+ 表33行9列12 *53+ 表33行9列13 *54+ 表33行9列14 *55+ 表33行9列15 *56+ 表33行9列16 *57+ 表33行9列17 *58+ 表33行9列18 *59+ 表33行9列19 *60+ 表33行9列20 *61+ 表33行9列21 *62+ 表33行9列22 *63+ 表33行9列23 *64+ 表33行9列24 *65+ 表33行9列25 *78" + "(" + Verify.ToString() + "<=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 10 upper bound.
        Verify = dicRptData["33"][10,26]; 
 
        // Example for row 10: only 32[10,4] = 0.5 gives 9.0 and 10.0, so 9.5 passes both checks.
        Formula =dicRptData["32"][10,4] * 20 + dicRptData["32"][10,5] * 21 + dicRptData["32"][10,6] * 22 + dicRptData["32"][10,7] * 23 + dicRptData["32"][10,8] * 24 + dicRptData["32"][10,9] * 25 + dicRptData["32"][10,10] * 26 + dicRptData["32"][10,11] * 27 + dicRptData["32"][10,12] * 28 + dicRptData["32"][10,13] * 29 + dicRptData["32"][10,14] * 30 + dicRptData["32"][10,15] * 31 + dicRptData["32"][10,16] * 32 + dicRptData["32"][10,17] * 33 + dicRptData["32"][10,18] * 34 + dicRptData["32"][10,19] * 35 + dicRptData["32"][10,20] * 36 + dicRptData["32"][10,21] * 37 + dicRptData["32"][10,22] * 38 + dicRptData["32"][10,23] * 39 + dicRptData["32"][10,24] * 40 + dicRptData["32"][10,25] * 41 + dicRptData["32"][10,26] * 42 + dicRptData["32"][10,27] * 43 + dicRptData["33"][10,3] * 44 + dicRptData["33"][10,4] * 45 + dicRptData["33"][10,5] * 46 + dicRptData["33"][10,6] * 47 + dicRptData["33"][10,7] * 48 + dicRptData["33"][10,8] * 49 + dicRptData["33"][10,9] * 50 + dicRptData["33"][10,10] * 51 + dicRptData["33"][10,11] * 52 + dicRptData["33"][10,12] * 53 + dicRptData["33"][10,13] * 54 + dicRptData["33"][10,14] * 55 + dicRptData["33"][10,15] * 56 + dicRptData["33"][10,16] * 57 + dicRptData["33"][10,17] * 58 + dicRptData["33"][10,18] * 59 + dicRptData["33"][10,19] * 60 + dicRptData["33"][10,20] * 61 + dicRptData["33"][10,21] * 62 + dicRptData["33"][10,22] * 63 + dicRptData["33"][10,23] * 64 + dicRptData["33"][10,24] * 65 + dicRptData["33"][10,25] * 78 ; 
        if (!(Verify <= Formula))
          {
            strRtn = strRtn + " 表33行10列26 <= 表32行10列4 *20+ 表32行10列5 *21+ 表32行10列6 *22+ 表32行10列7 *23+ 表32行10列8 *24+ 表32行10列9 *25+ 表32行10列10 *26+ 表32行10列11 *27+ 表32行10列12 *28+ 表32行10列13 *29+ 表32行10列14 *30+ 表32行10列15 *31+ 表32行10列16 *32+ 表32行10列17 *33+ 表32行10列18 *34+ 表32行10列19 *35+ 表32行10列20 *36+ 表32行10列21 *37+ 表32行10列22 *38+ 表32行10列23 *39+ 表32行10列24 *40+ 表32行10列25 *41+ 表32行10列26 *42+ 表32行10列27 *43+ 表33行10列3 *44+ 表33行10列4 *45+ 表33行10列5 *46+ 表33行10列6 *47+ 表33行10列7 *48+ 表33行10列8 *49+ 表33行10列9 *50+ 表33行10列10 *51+ 表33行10列11 *52+ 表33行10列12 *53+ 表33行10列13 *54+ 表33行10列14 *55+ 表33行10列15 *56+ 表33行10列16 *57+ 表33行10列17 *58+ 表33行10列18 *59+ 表33行10列19 *60+ 表33行10列20 *61+ 表33行10列21 *62+ 表33行10列22 *63+ 表33行10列23 *64+ 表33行10列24 *65+ 表33行10列25 *78" + "(" + Verify.ToString() + "<=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 11 upper bound.
        Verify = dicRptData["33"][11,26]; 
 
        // Example for row 11: only 33[11,25] = 0.25 gives 16.50 and 19.50. Both print with two
        // decimals because decimal keeps the scale of 0.25.
        Formula =dicRptData["32"][11,4] * 20 + dicRptData["32"][11,5] * 21 + dicRptData["32"][11,6] * 22 + dicRptData["32"][11,7] * 23 + dicRptData["32"][11,8] * 24 + dicRptData["32"][11,9] * 25 + dicRptData["32"][11,10] * 26 + dicRptData["32"][11,11] * 27 + dicRptData["32"][11,12] * 28 + dicRptData["32"][11,13] * 29 + dicRptData["32"][11,14] * 30 + dicRptData["32"][11,15] * 31 + dicRptData["32"][11,16] * 32 + dicRptData["32"][11,17] * 33 + dicRptData["32"][11,18] * 34 + dicRptData["32"][11,19] * 35 + dicRptData["32"][11,20] * 36 + dicRptData["32"][11,21] * 37 + dicRptData["32"][11,22] * 38 + dicRptData["32"][11,23] * 39 + dicRptData["32"][11,24] * 40 + dicRptData["32"][11,25] * 41 + dicRptData["32"][11,26] * 42 + dicRptData["32"][11,27] * 43 + dicRptData["33"][11,3] * 44 + dicRptData["33"][11,4] * 45 + dicRptData["33"][11,5] * 46 + dicRptData["33"][11,6] * 47 + dicRptData["33"][11,7] * 48 + dicRptData["33"][11,8] * 49 + dicRptData["33"][11,9] * 50 + dicRptData["33"][11,10] * 51 + dicRptData["33"][11,11] * 52 + dicRptData["33"][11,12] * 53 + dicRptData["33"][11,13] * 54 + dicRptData["33"][11,14] * 55 + dicRptData["33"][11,15] * 56 + dicRptData["33"][11,16] * 57 + dicRptData["33"][11,17] * 58 + dicRptData["33"][11,18] * 59 + dicRptData["33"][11,19] * 60 + dicRptData["33"][11,20] * 61 + dicRptData["33"][11,21] * 62 + dicRptData["33"][11,22] * 63 + dicRptData["33"][11,23] * 64 + dicRptData["33"][11,24] * 65 + dicRptData["33"][11,25] * 78 ; 
        if (!(Verify <= Formula))
          {
            strRtn = strRtn + " 表33行11列26 <= 表32行11列4 *20+ 表32行11列5 *21+ 表32行11列6 *22+ 表32行11列7 *23+ 表32行11列8 *24+ 表32行11列9 *25+ 表32行11列10 *26+ 表32行11列11 *27+ 表32行11列12 *28+ 表32行11列13 *29+ 表32行11列14 *30+ 表32行11列15 *31+ 表32行11列16 *32+ 表32行11列17 *33+ 表32行11列18 *34+ 表32行11列19 *35+ 表32行11列20 *36+ 表32行11列21 *37+ 表32行11列22 *38+ 表32行11列23 *39+ 表32行11列24 *40+ 表32行11列25 *41+ 表32行11列26 *42+ 表32行11列27 *43+ 表33行11列3 *44+ 表33行11列4 *45+ 表33行11列5 *46+ 表33行11列6 *47+ 表33行11列7 *48+ 表33行11列8 *49+ 表33行11列9 *50+ 表33行11列10 *51+ 表33行11列11 *52+ 表33行11列12 *53+ 表33行11列13 *54+ 表33行11列14 *55+ 表33行11列15 *56+ 表33行11列16 *57+ 表33行11列17 *58+ 表33行11列18 *59+ 表33行11列19 *60+ 表33行11列20 *61+ 表33行11列21 *62+ 表33行11列22 *63+ 表33行11列23 *64+ 表33行11列24 *65+ 表33行11列25 *78" + "(" + Verify.ToString() + "<=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 12 upper bound.
        Verify = dicRptData["33"][12,26]; 
 
        // Example for row 12: an all-zero row gives 0 for both bounds, so 33[12,26] passes only
        // when it is exactly 0.
        Formula =dicRptData["32"][12,4] * 20 + dicRptData["32"][12,5] * 21 + dicRptData["32"][12,6] * 22 + dicRptData["32"][12,7] * 23 + dicRptData["32"][12,8] * 24 + dicRptData["32"][12,9] * 25 + dicRptData["32"][12,10] * 26 + dicRptData["32"][12,11] * 27 + dicRptData["32"][12,12] * 28 + dicRptData["32"][12,13] * 29 + dicRptData["32"][12,14] * 30 + dicRptData["32"][12,15] * 31 + dicRptData["32"][12,16] * 32 + dicRptData["32"][12,17] * 33 + dicRptData["32"][12,18] * 34 + dicRptData["32"][12,19] * 35 + dicRptData["32"][12,20] * 36 + dicRptData["32"][12,21] * 37 + dicRptData["32"][12,22] * 38 + dicRptData["32"][12,23] * 39 + dicRptData["32"][12,24] * 40 + dicRptData["32"][12,25] * 41 + dicRptData["32"][12,26] * 42 + dicRptData["32"][12,27] * 43 + dicRptData["33"][12,3] * 44 + dicRptData["33"][12,4] * 45 + dicRptData["33"][12,5] * 46 + dicRptData["33"][12,6] * 47 + dicRptData["33"][12,7] * 48 + dicRptData["33"][12,8] * 49 + dicRptData["33"][12,9] * 50 + dicRptData["33"][12,10] * 51 + dicRptData["33"][12,11] * 52 + dicRptData["33"][12,12] * 53 + dicRptData["33"][12,13] * 54 + dicRptData["33"][12,14] * 55 + dicRptData["33"][12,15] * 56 + dicRptData["33"][12,16] * 57 + dicRptData["33"][12,17] * 58 + dicRptData["33"][12,18] * 59 + dicRptData["33"][12,19] * 60 + dicRptData["33"][12,20] * 61 + dicRptData["33"][12,21] * 62 + dicRptData["33"][12,22] * 63 + dicRptData["33"][12,23] * 64 + dicRptData["33"][12,24] * 65 + dicRptData["33"][12,25] * 78 ; 
        if (!(Verify <= Formula))
          {
            strRtn = strRtn + " 表33行12列26 <= 表32行12列4 *20+ 表32行12列5 *21+ 表32行12列6 *22+ 表32行12列7 *23+ 表32行12列8 *24+ 表32行12列9 *25+ 表32行12列10 *26+ 表32行12列11 *27+ 表32行12列12 *28+ 表32行12列13 *29+ 表32行12列14 *30+ 表32行12列15 *31+ 表32行12列16 *32+ 表32行12列17 *33+ 表32行12列18 *34+ 表32行12列19 *35+ 表32行12列20 *36+ 表32行12列21 *37+ 表32行12列22 *38+ 表32行12列23 *39+ 表32行12列24 *40+ 表32行12列25 *41+ 表32行12列26 *42+ 表32行12列27 *43+ 表33行12列3 *44+ 表33行12列4 *45+ 表33行12列5 *46+ 表33行12列6 *47+ 表33行12列7 *48+ 表33行12列8 *49+ 表33行12列9 *50+ 表33行12列10 *51+ 表33行12列11 *52+ 表33行12列12 *53+ 表33行12列13 *54+ 表33行12列14 *55+ 表33行12列15 *56+ 表33行12列16 *57+ 表33行12列17 *58+ 表33行12列18 *59+ 表33行12列19 *60+ 表33行12列20 *61+ 表33行12列21 *62+ 表33行12列22 *63+ 表33行12列23 *64+ 表33行12列24 *65+ 表33行12列25 *78" + "(" + Verify.ToString() + "<=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 13 upper bound.
        Verify = dicRptData["33"][13,26]; 
 
        // Example for row 13: only 32[13,4] = -1 gives a lower sum of -18 and an upper sum of -20,
        // so every value of 33[13,26] fails at least one of the two checks.
        Formula =dicRptData["32"][13,4] * 20 + dicRptData["32"][13,5] * 21 + dicRptData["32"][13,6] * 22 + dicRptData["32"][13,7] * 23 + dicRptData["32"][13,8] * 24 + dicRptData["32"][13,9] * 25 + dicRptData["32"][13,10] * 26 + dicRptData["32"][13,11] * 27 + dicRptData["32"][13,12] * 28 + dicRptData["32"][13,13] * 29 + dicRptData["32"][13,14] * 30 + dicRptData["32"][13,15] * 31 + dicRptData["32"][13,16] * 32 + dicRptData["32"][13,17] * 33 + dicRptData["32"][13,18] * 34 + dicRptData["32"][13,19] * 35 + dicRptData["32"][13,20] * 36 + dicRptData["32"][13,21] * 37 + dicRptData["32"][13,22] * 38 + dicRptData["32"][13,23] * 39 + dicRptData["32"][13,24] * 40 + dicRptData["32"][13,25] * 41 + dicRptData["32"][13,26] * 42 + dicRptData["32"][13,27] * 43 + dicRptData["33"][13,3] * 44 + dicRptData["33"][13,4] * 45 + dicRptData["33"][13,5] * 46 + dicRptData["33"][13,6] * 47 + dicRptData["33"][13,7] * 48 + dicRptData["33"][13,8] * 49 + dicRptData["33"][13,9] * 50 + dicRptData["33"][13,10] * 51 + dicRptData["33"][13,11] * 52 + dicRptData["33"][13,12] * 53 + dicRptData["33"][13,13] * 54 + dicRptData["33"][13,14] * 55 + dicRptData["33"][13,15] * 56 + dicRptData["33"][13,16] * 57 + dicRptData["33"][13,17] * 58 + dicRptData["33"][13,18] * 59 + dicRptData["33"][13,19] * 60 + dicRptData["33"][13,20] * 61 + dicRptData["33"][13,21] * 62 + dicRptData["33"][13,22] * 63 + dicRptData["33"][13,23] * 64 + dicRptData["33"][13,24] * 65 + dicRptData["33"][13,25] * 78 ; 
        if (!(Verify <= Formula))
          {
            strRtn = strRtn + " 表33行13列26 <= 表32行13列4 *20+ 表32行13列5 *21+ 表32行13列6 *22+ 表32行13列7 *23+ 表32行13列8 *24+ 表32行13列9 *25+ 表32行13列10 *26+ 表32行13列11 *27+ 表32行13列12 *28+ 表32行13列13 *29+ 表32行13列14 *30+ 表32行13列15 *31+ 表32行13列16 *32+ 表32行13列17 *33+ 表32行13列18 *34+ 表32行13列19 *35+ 表32行13列20 *36+ 表32行13列21 *37+ 表32行13列22 *38+ 表32行13列23 *39+ 表32行13列24 *40+ 表32行13列25 *41+ 表32行13列26 *42+ 表32行13列27 *43+ 表33行13列3 *44+ 表33行13列4 *45+ 表33行13列5 *46+ 表33行13列6 *47+ 表33行13列7 *48+ 表33行13列8 *49+ 表33行13列9 *50+ 表33行13列10 *51+ 表33行13列11 *52+ 表33行13列12 *53+ 表33行13列13 *54+ 表33行13列14 *55+ 表33行13列15 *56+ 表33行13列16 *57+ 表33行13列17 *58+ 表33行13列18 *59+ 表33行13列19 *60+ 表33行13列20 *61+ 表33行13列21 *62+ 表33行13列22 *63+ 表33行13列23 *64+ 表33行13列24 *65+ 表33行13列25 *78" + "(" + Verify.ToString() + "<=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 14 upper bound.
        Verify = dicRptData["33"][14,26]; 
 
        // Example for row 14: 32[14,4] = 1 and 33[14,24] = 1 give 18 + 65 = 83 and 20 + 65 = 85,
        // since only column 4 changes weight here.
        Formula =dicRptData["32"][14,4] * 20 + dicRptData["32"][14,5] * 21 + dicRptData["32"][14,6] * 22 + dicRptData["32"][14,7] * 23 + dicRptData["32"][14,8] * 24 + dicRptData["32"][14,9] * 25 + dicRptData["32"][14,10] * 26 + dicRptData["32"][14,11] * 27 + dicRptData["32"][14,12] * 28 + dicRptData["32"][14,13] * 29 + dicRptData["32"][14,14] * 30 + dicRptData["32"][14,15] * 31 + dicRptData["32"][14,16] * 32 + dicRptData["32"][14,17] * 33 + dicRptData["32"][14,18] * 34 + dicRptData["32"][14,19] * 35 + dicRptData["32"][14,20] * 36 + dicRptData["32"][14,21] * 37 + dicRptData["32"][14,22] * 38 + dicRptData["32"][14,23] * 39 + dicRptData["32"][14,24] * 40 + dicRptData["32"][14,25] * 41 + dicRptData["32"][14,26] * 42 + dicRptData["32"][14,27] * 43 + dicRptData["33"][14,3] * 44 + dicRptData["33"][14,4] * 45 + dicRptData["33"][14,5] * 46 + dicRptData["33"][14,6] * 47 + dicRptData["33"][14,7] * 48 + dicRptData["33"][14,8] * 49 + dicRptData["33"][14,9] * 50 + dicRptData["33"][14,10] * 51 + dicRptData["33"][14,11] * 52 + dicRptData["33"][14,12] * 53 + dicRptData["33"][14,13] * 54 + dicRptData["33"][14,14] * 55 + dicRptData["33"][14,15] * 56 + dicRptData["33"][14,16] * 57 + dicRptData["33"][14,17] * 58 + dicRptData["33"][14,18] * 59 + dicRptData["33"][14,19] * 60 + dicRptData["33"][14,20] * 61 + dicRptData["33"][14,21] * 62 + dicRptData["33"][14,22] * 63 + dicRptData["33"][14,23] * 64 + dicRptData["33"][14,24] * 65 + dicRptData["33"][14,25] * 78 ; 
        if (!(Verify <= Formula))
          {
            strRtn = strRtn + " 表33行14列26 <= 表32行14列4 *20+ 表32行14列5 *21+ 表32行14列6 *22+ 表32行14列7 *23+ 表32行14列8 *24+ 表32行14列9 *25+ 表32行14列10 *26+ 表32行14列11 *27+ 表32行14列12 *28+ 表32行14列13 *29+ 表32行14列14 *30+ 表32行14列15 *31+ 表32行14列16 *32+ 表32行14列17 *33+ 表32行14列18 *34+ 表32行14列19 *35+ 表32行14列20 *36+ 表32行14列21 *37+ 表32行14列22 *38+ 表32行14列23 *39+ 表32行14列24 *40+ 表32行14列25 *41+ 表32行14列26 *42+ 表32行14列27 *43+ 表33行14列3 *44+ 表33行14列4 *45+ 表33行14列5 *46+ 表33行14列6 *47+ 表33行14列7 *48+ 表33行14列8 *49+ 表33行14列9 *50+ 表33行14列10 *51+ 表33行14列11 *52+ 表33行14列12 *53+ 表33行14列13 *54+ 表33行14列14 *55+ 表33行14列15 *56+ 表33行14列16 *57+ 表33行14列17 *58+ 表33行14列18 *59+ 表33行14列19 *60+ 表33行14列20 *61+ 表33行14列21 *62+ 表33行14列22 *63+ 表33行14列23 *64+ 表33行14列24 *65+ 表33行14列25 *78" + "(" + Verify.ToString() + "<=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 15 upper bound.
        Verify = dicRptData["33"][15,26]; 
 
        // Example for row 15: only 32[15,5] = 2 gives 42 for both bounds.
        Formula =dicRptData["32"][15,4] * 20 + dicRptData["32"][15,5] * 21 + dicRptData["32"][15,6] * 22 + dicRptData["32"][15,7] * 23 + dicRptData["32"][15,8] * 24 + dicRptData["32"][15,9] * 25 + dicRptData["32"][15,10] * 26 + dicRptData["32"][15,11] * 27 + dicRptData["32"][15,12] * 28 + dicRptData["32"][15,13] * 29 + dicRptData["32"][15,14] * 30 + dicRptData["32"][15,15] * 31 + dicRptData["32"][15,16] * 32 + dicRptData["32"][15,17] * 33 + dicRptData["32"][15,18] * 34 + dicRptData["32"][15,19] * 35 + dicRptData["32"][15,20] * 36 + dicRptData["32"][15,21] * 37 + dicRptData["32"][15,22] * 38 + dicRptData["32"][15,23] * 39 + dicRptData["32"][15,24] * 40 + dicRptData["32"][15,25] * 41 + dicRptData["32"][15,26] * 42 + dicRptData["32"][15,27] * 43 + dicRptData["33"][15,3] * 44 + dicRptData["33"][15,4] * 45 + dicRptData["33"][15,5] * 46 + dicRptData["33"][15,6] * 47 + dicRptData["33"][15,7] * 48 + dicRptData["33"][15,8] * 49 + dicRptData["33"][15,9] * 50 + dicRptData["33"][15,10] * 51 + dicRptData["33"][15,11] * 52 + dicRptData["33"][15,12] * 53 + dicRptData["33"][15,13] * 54 + dicRptData["33"][15,14] * 55 + dicRptData["33"][15,15] * 56 + dicRptData["33"][15,16] * 57 + dicRptData["33"][15,17] * 58 + dicRptData["33"][15,18] * 59 + dicRptData["33"][15,19] * 60 + dicRptData["33"][15,20] * 61 + dicRptData["33"][15,21] * 62 + dicRptData["33"][15,22] * 63 + dicRptData["33"][15,23] * 64 + dicRptData["33"][15,24] * 65 + dicRptData["33"][15,25] * 78 ; 
        if (!(Verify <= Formula))
          {
            strRtn = strRtn + " 表33行15列26 <= 表32行15列4 *20+ 表32行15列5 *21+ 表32行15列6 *22+ 表32行15列7 *23+ 表32行15列8 *24+ 表32行15列9 *25+ 表32行15列10 *26+ 表32行15列11 *27+ 表32行15列12 *28+ 表32行15列13 *29+ 表32行15列14 *30+ 表32行15列15 *31+ 表32行15列16 *32+ 表32行15列17 *33+ 表32行15列18 *34+ 表32行15列19 *35+ 表32行15列20 *36+ 表32行15列21 *37+ 表32行15列22 *38+ 表32行15列23 *39+ 表32行15列24 *40+ 表32行15列25 *41+ 表32行15列26 *42+ 表32行15列27 *43+ 表33行15列3 *44+ 表33行15列4 *45+ 表33行15列5 *46+ 表33行15列6 *47+ 表33行15列7 *48+ 表33行15列8 *49+ 表33行15列9 *50+ 表33行15列10 *51+ 表33行15列11 *52+ 表33行15列12 *53+ 表33行15列13 *54+ 表33行15列14 *55+ 表33行15列15 *56+ 表33行15列16 *57+ 表33行15列17 *58+ 表33行15列18 *59+ 表33行15列19 *60+ 表33行15列20 *61+ 表33行15列21 *62+ 表33行15列22 *63+ 表33行15列23 *64+ 表33行15列24 *65+ 表33行15列25 *78" + "(" + Verify.ToString() + "<=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 16 upper bound.
        Verify = dicRptData["33"][16,26]; 
 
        // Example for row 16: 32[16,4] = 4 and 33[16,25] = 1 give 72 + 66 = 138 and 80 + 78 = 158.
        Formula =dicRptData["32"][16,4] * 20 + dicRptData["32"][16,5] * 21 + dicRptData["32"][16,6] * 22 + dicRptData["32"][16,7] * 23 + dicRptData["32"][16,8] * 24 + dicRptData["32"][16,9] * 25 + dicRptData["32"][16,10] * 26 + dicRptData["32"][16,11] * 27 + dicRptData["32"][16,12] * 28 + dicRptData["32"][16,13] * 29 + dicRptData["32"][16,14] * 30 + dicRptData["32"][16,15] * 31 + dicRptData["32"][16,16] * 32 + dicRptData["32"][16,17] * 33 + dicRptData["32"][16,18] * 34 + dicRptData["32"][16,19] * 35 + dicRptData["32"][16,20] * 36 + dicRptData["32"][16,21] * 37 + dicRptData["32"][16,22] * 38 + dicRptData["32"][16,23] * 39 + dicRptData["32"][16,24] * 40 + dicRptData["32"][16,25] * 41 + dicRptData["32"][16,26] * 42 + dicRptData["32"][16,27] * 43 + dicRptData["33"][16,3] * 44 + dicRptData["33"][16,4] * 45 + dicRptData["33"][16,5] * 46 + dicRptData["33"][16,6] * 47 + dicRptData["33"][16,7] * 48 + dicRptData["33"][16,8] * 49 + dicRptData["33"][16,9] * 50 + dicRptData["33"][16,10] * 51 + dicRptData["33"][16,11] * 52 + dicRptData["33"][16,12] * 53 + dicRptData["33"][16,13] * 54 + dicRptData["33"][16,14] * 55 + dicRptData["33"][16,15] * 56 + dicRptData["33"][16,16] * 57 + dicRptData["33"][16,17] * 58 + dicRptData["33"][16,18] * 59 + dicRptData["33"][16,19] * 60 + dicRptData["33"][16,20] * 61 + dicRptData["33"][16,21] * 62 + dicRptData["33"][16,22] * 63 + dicRptData["33"][16,23] * 64 + dicRptData["33"][16,24] * 65 + dicRptData["33"][16,25] * 78 ; 
        if (!(Verify <= Formula))
          {
            strRtn = strRtn + " 表33行16列26 <= 表32行16列4 *20+ 表32行16列5 *21+ 表32行16列6 *22+ 表32行16列7 *23+ 表32行16列8 *24+ 表32行16列9 *25+ 表32行16列10 *26+ 表32行16列11 *27+ 表32行16列12 *28+ 表32行16列13 *29+ 表32行16列14 *30+ 表32行16列15 *31+ 表32行16列16 *32+ 表32行16列17 *33+ 表32行16列18 *34+ 表32行16列19 *35+ 表32行16列20 *36+ 表32行16列21 *37+ 表32行16列22 *38+ 表32行16列23 *39+ 表32行16列24 *40+ 表32行16列25 *41+ 表32行16列26 *42+ 表32行16列27 *43+ 表33行16列3 *44+ 表33行16列4 *45+ 表33行16列5 *46+ 表33行16列6 *47+ 表33行16列7 *48+ 表33行16列8 *49+ 表33行16列9 *50+ 表33行16列10 *51+ 表33行16列11 *52+ 表33行16列12 *53+ 表33行16列13 *54+ 表33行16列14 *55+ 表33行16列15 *56+ 表33行16列16 *57+ 表33行16列17 *58+ 表33行16列18 *59+ 表33行16列19 *60+ 表33行16列20 *61+ 表33行16列21 *62+ 表33行16列22 *63+ 表33行16列23 *64+ 表33行16列24 *65+ 表33行16列25 *78" + "(" + Verify.ToString() + "<=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 17 upper bound.
        Verify = dicRptData["33"][17,26]; 
 
        // Example for row 17: only 33[17,3] = 1 gives 44 for both bounds.
        Formula =dicRptData["32"][17,4] * 20 + dicRptData["32"][17,5] * 21 + dicRptData["32"][17,6] * 22 + dicRptData["32"][17,7] * 23 + dicRptData["32"][17,8] * 24 + dicRptData["32"][17,9] * 25 + dicRptData["32"][17,10] * 26 + dicRptData["32"][17,11] * 27 + dicRptData["32"][17,12] * 28 + dicRptData["32"][17,13] * 29 + dicRptData["32"][17,14] * 30 + dicRptData["32"][17,15] * 31 + dicRptData["32"][17,16] * 32 + dicRptData["32"][17,17] * 33 + dicRptData["32"][17,18] * 34 + dicRptData["32"][17,19] * 35 + dicRptData["32"][17,20] * 36 + dicRptData["32"][17,21] * 37 + dicRptData["32"][17,22] * 38 + dicRptData["32"][17,23] * 39 + dicRptData["32"][17,24] * 40 + dicRptData["32"][17,25] * 41 + dicRptData["32"][17,26] * 42 + dicRptData["32"][17,27] * 43 + dicRptData["33"][17,3] * 44 + dicRptData["33"][17,4] * 45 + dicRptData["33"][17,5] * 46 + dicRptData["33"][17,6] * 47 + dicRptData["33"][17,7] * 48 + dicRptData["33"][17,8] * 49 + dicRptData["33"][17,9] * 50 + dicRptData["33"][17,10] * 51 + dicRptData["33"][17,11] * 52 + dicRptData["33"][17,12] * 53 + dicRptData["33"][17,13] * 54 + dicRptData["33"][17,14] * 55 + dicRptData["33"][17,15] * 56 + dicRptData["33"][17,16] * 57 + dicRptData["33"][17,17] * 58 + dicRptData["33"][17,18] * 59 + dicRptData["33"][17,19] * 60 + dicRptData["33"][17,20] * 61 + dicRptData["33"][17,21] * 62 + dicRptData["33"][17,22] * 63 + dicRptData["33"][17,23] * 64 + dicRptData["33"][17,24] * 65 + dicRptData["33"][17,25] * 78 ; 
        if (!(Verify <= Formula))
          {
            strRtn = strRtn + " 表33行17列26 <= 表32行17列4 *20+ 表32行17列5 *21+ 表32行17列6 *22+ 表32行17列7 *23+ 表32行17列8 *24+ 表32行17列9 *25+ 表32行17列10 *26+ 表32行17列11 *27+ 表32行17列12 *28+ 表32行17列13 *29+ 表32行17列14 *30+ 表32行17列15 *31+ 表32行17列16 *32+ 表32行17列17 *33+ 表32行17列18 *34+ 表32行17列19 *35+ 表32行17列20 *36+ 表32行17列21 *37+ 表32行17列22 *38+ 表32行17列23 *39+ 表32行17列24 *40+ 表32行17列25 *41+ 表32行17列26 *42+ 表32行17列27 *43+ 表33行17列3 *44+ 表33行17列4 *45+ 表33行17列5 *46+ 表33行17列6 *47+ 表33行17列7 *48+ 表33行17列8 *49+ 表33行17列9 *50+ 表33行17列10 *51+ 表33行17列11 *52+ 表33行17列12 *53+ 表33行17列13 *54+ 表33行17列14 *55+ 表33行17列15 *56+ 表33行17列16 *57+ 表33行17列17 *58+ 表33行17列18 *59+ 表33行17列19 *60+ 表33行17列20 *61+ 表33行17列21 *62+ 表33行17列22 *63+ 表33行17列23 *64+ 表33行17列24 *65+ 表33行17列25 *78" + "(" + Verify.ToString() + "<=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 18 upper bound.
        Verify = dicRptData["33"][18,26]; 
 
        // Example for row 18: only 33[18,25] = 10 gives 660 and 780, so any value from 660 to 780
        // passes.
        Formula =dicRptData["32"][18,4] * 20 + dicRptData["32"][18,5] * 21 + dicRptData["32"][18,6] * 22 + dicRptData["32"][18,7] * 23 + dicRptData["32"][18,8] * 24 + dicRptData["32"][18,9] * 25 + dicRptData["32"][18,10] * 26 + dicRptData["32"][18,11] * 27 + dicRptData["32"][18,12] * 28 + dicRptData["32"][18,13] * 29 + dicRptData["32"][18,14] * 30 + dicRptData["32"][18,15] * 31 + dicRptData["32"][18,16] * 32 + dicRptData["32"][18,17] * 33 + dicRptData["32"][18,18] * 34 + dicRptData["32"][18,19] * 35 + dicRptData["32"][18,20] * 36 + dicRptData["32"][18,21] * 37 + dicRptData["32"][18,22] * 38 + dicRptData["32"][18,23] * 39 + dicRptData["32"][18,24] * 40 + dicRptData["32"][18,25] * 41 + dicRptData["32"][18,26] * 42 + dicRptData["32"][18,27] * 43 + dicRptData["33"][18,3] * 44 + dicRptData["33"][18,4] * 45 + dicRptData["33"][18,5] * 46 + dicRptData["33"][18,6] * 47 + dicRptData["33"][18,7] * 48 + dicRptData["33"][18,8] * 49 + dicRptData["33"][18,9] * 50 + dicRptData["33"][18,10] * 51 + dicRptData["33"][18,11] * 52 + dicRptData["33"][18,12] * 53 + dicRptData["33"][18,13] * 54 + dicRptData["33"][18,14] * 55 + dicRptData["33"][18,15] * 56 + dicRptData["33"][18,16] * 57 + dicRptData["33"][18,17] * 58 + dicRptData["33"][18,18] * 59 + dicRptData["33"][18,19] * 60 + dicRptData["33"][18,20] * 61 + dicRptData["33"][18,21] * 62 + dicRptData["33"][18,22] * 63 + dicRptData["33"][18,23] * 64 + dicRptData["33"][18,24] * 65 + dicRptData["33"][18,25] * 78 ; 
        if (!(Verify <= Formula))
          {
            strRtn = strRtn + " 表33行18列26 <= 表32行18列4 *20+ 表32行18列5 *21+ 表32行18列6 *22+ 表32行18列7 *23+ 表32行18列8 *24+ 表32行18列9 *25+ 表32行18列10 *26+ 表32行18列11 *27+ 表32行18列12 *28+ 表32行18列13 *29+ 表32行18列14 *30+ 表32行18列15 *31+ 表32行18列16 *32+ 表32行18列17 *33+ 表32行18列18 *34+ 表32行18列19 *35+ 表32行18列20 *36+ 表32行18列21 *37+ 表32行18列22 *38+ 表32行18列23 *39+ 表32行18列24 *40+ 表32行18列25 *41+ 表32行18列26 *42+ 表32行18列27 *43+ 表33行18列3 *44+ 表33行18列4 *45+ 表33行18列5 *46+ 表33行18列6 *47+ 表33行18列7 *48+ 表33行18列8 *49+ 表33行18列9 *50+ 表33行18列10 *51+ 表33行18列11 *52+ 表33行18列12 *53+ 表33行18列13 *54+ 表33行18列14 *55+ 表33行18列15 *56+ 表33行18列16 *57+ 表33行18列17 *58+ 表33行18列18 *59+ 表33行18列19 *60+ 表33行18列20 *61+ 表33行18列21 *62+ 表33行18列22 *63+ 表33行18列23 *64+ 表33行18列24 *65+ 表33行18列25 *78" + "(" + Verify.ToString() + "<=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 19 upper bound.
        Verify = dicRptData["33"][19,26]; 
 
        // Example for row 19: 32[19,4] = 2 and 32[19,27] = 1 give 36 + 43 = 79 and 40 + 43 = 83.
        Formula =dicRptData["32"][19,4] * 20 + dicRptData["32"][19,5] * 21 + dicRptData["32"][19,6] * 22 + dicRptData["32"][19,7] * 23 + dicRptData["32"][19,8] * 24 + dicRptData["32"][19,9] * 25 + dicRptData["32"][19,10] * 26 + dicRptData["32"][19,11] * 27 + dicRptData["32"][19,12] * 28 + dicRptData["32"][19,13] * 29 + dicRptData["32"][19,14] * 30 + dicRptData["32"][19,15] * 31 + dicRptData["32"][19,16] * 32 + dicRptData["32"][19,17] * 33 + dicRptData["32"][19,18] * 34 + dicRptData["32"][19,19] * 35 + dicRptData["32"][19,20] * 36 + dicRptData["32"][19,21] * 37 + dicRptData["32"][19,22] * 38 + dicRptData["32"][19,23] * 39 + dicRptData["32"][19,24] * 40 + dicRptData["32"][19,25] * 41 + dicRptData["32"][19,26] * 42 + dicRptData["32"][19,27] * 43 + dicRptData["33"][19,3] * 44 + dicRptData["33"][19,4] * 45 + dicRptData["33"][19,5] * 46 + dicRptData["33"][19,6] * 47 + dicRptData["33"][19,7] * 48 + dicRptData["33"][19,8] * 49 + dicRptData["33"][19,9] * 50 + dicRptData["33"][19,10] * 51 + dicRptData["33"][19,11] * 52 + dicRptData["33"][19,12] * 53 + dicRptData["33"][19,13] * 54 + dicRptData["33"][19,14] * 55 + dicRptData["33"][19,15] * 56 + dicRptData["33"][19,16] * 57 + dicRptData["33"][19,17] * 58 + dicRptData["33"][19,18] * 59 + dicRptData["33"][19,19] * 60 + dicRptData["33"][19,20] * 61 + dicRptData["33"][19,21] * 62 + dicRptData["33"][19,22] * 63 + dicRptData["33"][19,23] * 64 + dicRptData["33"][19,24] * 65 + dicRptData["33"][19,25] * 78 ; 
        if (!(Verify <= Formula))
          {
            strRtn = strRtn + " 表33行19列26 <= 表32行19列4 *20+ 表32行19列5 *21+ 表32行19列6 *22+ 表32行19列7 *23+ 表32行19列8 *24+ 表32行19列9 *25+ 表32行19列10 *26+ 表32行19列11 *27+ 表32行19列12 *28+ 表32行19列13 *29+ 表32行19列14 *30+ 表32行19列15 *31+ 表32行19列16 *32+ 表32行19列17 *33+ 表32行19列18 *34+ 表32行19列19 *35+ 表32行19列20 *36+ 表32行19列21 *37+ 表32行19列22 *38+ 表32行19列23 *39+ 表32行19列24 *40+ 表32行19列25 *41+ 表32行19列26 *42+ 表32行19列27 *43+ 表33行19列3 *44+ 表33行19列4 *45+ 表33行19列5 *46+ 表33行19列6 *47+ 表33行19列7 *48+ 表33行19列8 *49+ 表33行19列9 *50+ 表33行19列10 *51+ 表33行19列11 *52+ 表33行19列12 *53+ 表33行19列13 *54+ 表33行19列14 *55+ 表33行19列15 *56+ 表33行19列16 *57+ 表33行19列17 *58+ 表33行19列18 *59+ 表33行19列19 *60+ 表33行19列20 *61+ 表33行19列21 *62+ 表33行19列22 *63+ 表33行19列23 *64+ 表33行19列24 *65+ 表33行19列25 *78" + "(" + Verify.ToString() + "<=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 20 upper bound.
        Verify = dicRptData["33"][20,26]; 
 
        // Example for row 20: only 32[20,4] = 1.5 gives 27.0 and 30.0.
        Formula =dicRptData["32"][20,4] * 20 + dicRptData["32"][20,5] * 21 + dicRptData["32"][20,6] * 22 + dicRptData["32"][20,7] * 23 + dicRptData["32"][20,8] * 24 + dicRptData["32"][20,9] * 25 + dicRptData["32"][20,10] * 26 + dicRptData["32"][20,11] * 27 + dicRptData["32"][20,12] * 28 + dicRptData["32"][20,13] * 29 + dicRptData["32"][20,14] * 30 + dicRptData["32"][20,15] * 31 + dicRptData["32"][20,16] * 32 + dicRptData["32"][20,17] * 33 + dicRptData["32"][20,18] * 34 + dicRptData["32"][20,19] * 35 + dicRptData["32"][20,20] * 36 + dicRptData["32"][20,21] * 37 + dicRptData["32"][20,22] * 38 + dicRptData["32"][20,23] * 39 + dicRptData["32"][20,24] * 40 + dicRptData["32"][20,25] * 41 + dicRptData["32"][20,26] * 42 + dicRptData["32"][20,27] * 43 + dicRptData["33"][20,3] * 44 + dicRptData["33"][20,4] * 45 + dicRptData["33"][20,5] * 46 + dicRptData["33"][20,6] * 47 + dicRptData["33"][20,7] * 48 + dicRptData["33"][20,8] * 49 + dicRptData["33"][20,9] * 50 + dicRptData["33"][20,10] * 51 + dicRptData["33"][20,11] * 52 + dicRptData["33"][20,12] * 53 + dicRptData["33"][20,13] * 54 + dicRptData["33"][20,14] * 55 + dicRptData["33"][20,15] * 56 + dicRptData["33"][20,16] * 57 + dicRptData["33"][20,17] * 58 + dicRptData["33"][20,18] * 59 + dicRptData["33"][20,19] * 60 + dicRptData["33"][20,20] * 61 + dicRptData["33"][20,21] * 62 + dicRptData["33"][20,22] * 63 + dicRptData["33"][20,23] * 64 + dicRptData["33"][20,24] * 65 + dicRptData["33"][20,25] * 78 ; 
        if (!(Verify <= Formula))
          {
            strRtn = strRtn + " 表33行20列26 <= 表32行20列4 *20+ 表32行20列5 *21+ 表32行20列6 *22+ 表32行20列7 *23+ 表32行20列8 *24+ 表32行20列9 *25+ 表32行20列10 *26+ 表32行20列11 *27+ 表32行20列12 *28+ 表32行20列13 *29+ 表32行20列14 *30+ 表32行20列15 *31+ 表32行20列16 *32+ 表32行20列17 *33+ 表32行20列18 *34+ 表32行20列19 *35+ 表32行20列20 *36+ 表32行20列21 *37+ 表32行20列22 *38+ 表32行20列23 *39+ 表32行20列24 *40+ 表32行20列25 *41+ 表32行20列26 *42+ 表32行20列27 *43+ 表33行20列3 *44+ 表33行20列4 *45+ 表33行20列5 *46+ 表33行20列6 *47+ 表33行20列7 *48+ 表33行20列8 *49+ 表33行20列9 *50+ 表33行20列10 *51+ 表33行20列11 *52+ 表33行20列12 *53+ 表33行20列13 *54+ 表33行20列14 *55+ 表33行20列15 *56+ 表33行20列16 *57+ 表33行20列17 *58+ 表33行20列18 *59+ 表33行20列19 *60+ 表33行20列20 *61+ 表33行20列21 *62+ 表33行20列22 *63+ 表33行20列23 *64+ 表33行20列24 *65+ 表33行20列25 *78" + "(" + Verify.ToString() + "<=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 21 upper bound.
        Verify = dicRptData["33"][21,26]; 
 
        // Example for row 21: 33[21,24] = 1 and 33[21,25] = 1 give 65 + 66 = 131 and 65 + 78 =
        // 143.
        Formula =dicRptData["32"][21,4] * 20 + dicRptData["32"][21,5] * 21 + dicRptData["32"][21,6] * 22 + dicRptData["32"][21,7] * 23 + dicRptData["32"][21,8] * 24 + dicRptData["32"][21,9] * 25 + dicRptData["32"][21,10] * 26 + dicRptData["32"][21,11] * 27 + dicRptData["32"][21,12] * 28 + dicRptData["32"][21,13] * 29 + dicRptData["32"][21,14] * 30 + dicRptData["32"][21,15] * 31 + dicRptData["32"][21,16] * 32 + dicRptData["32"][21,17] * 33 + dicRptData["32"][21,18] * 34 + dicRptData["32"][21,19] * 35 + dicRptData["32"][21,20] * 36 + dicRptData["32"][21,21] * 37 + dicRptData["32"][21,22] * 38 + dicRptData["32"][21,23] * 39 + dicRptData["32"][21,24] * 40 + dicRptData["32"][21,25] * 41 + dicRptData["32"][21,26] * 42 + dicRptData["32"][21,27] * 43 + dicRptData["33"][21,3] * 44 + dicRptData["33"][21,4] * 45 + dicRptData["33"][21,5] * 46 + dicRptData["33"][21,6] * 47 + dicRptData["33"][21,7] * 48 + dicRptData["33"][21,8] * 49 + dicRptData["33"][21,9] * 50 + dicRptData["33"][21,10] * 51 + dicRptData["33"][21,11] * 52 + dicRptData["33"][21,12] * 53 + dicRptData["33"][21,13] * 54 + dicRptData["33"][21,14] * 55 + dicRptData["33"][21,15] * 56 + dicRptData["33"][21,16] * 57 + dicRptData["33"][21,17] * 58 + dicRptData["33"][21,18] * 59 + dicRptData["33"][21,19] * 60 + dicRptData["33"][21,20] * 61 + dicRptData["33"][21,21] * 62 + dicRptData["33"][21,22] * 63 + dicRptData["33"][21,23] * 64 + dicRptData["33"][21,24] * 65 + dicRptData["33"][21,25] * 78 ; 
        if (!(Verify <= Formula))
          {
            strRtn = strRtn + " 表33行21列26 <= 表32行21列4 *20+ 表32行21列5 *21+ 表32行21列6 *22+ 表32行21列7 *23+ 表32行21列8 *24+ 表32行21列9 *25+ 表32行21列10 *26+ 表32行21列11 *27+ 表32行21列12 *28+ 表32行21列13 *29+ 表32行21列14 *30+ 表32行21列15 *31+ 表32行21列16 *32+ 表32行21列17 *33+ 表32行21列18 *34+ 表32行21列19 *35+ 表32行21列20 *36+ 表32行21列21 *37+ 表32行21列22 *38+ 表32行21列23 *39+ 表32行21列24 *40+ 表32行21列25 *41+ 表32行21列26 *42+ 表32行21列27 *43+ 表33行21列3 *44+ 表33行21列4 *45+ 表33行21列5 *46+ 表33行21列6 *47+ 表33行21列7 *48+ 表33行21列8 *49+ 表33行21列9 *50+ 表33行21列10 *51+ 表33行21列11 *52+ 表33行21列12 *53+ 表33行21列13 *54+ 表33行21列14 *55+ 表33行21列15 *56+ 表33行21列16 *57+ 表33行21列17 *58+ 表33行21列18 *59+ 表33行21列19 *60+ 表33行21列20 *61+ 表33行21列21 *62+ 表33行21列22 *63+ 表33行21列23 *64+ 表33行21列24 *65+ 表33行21列25 *78" + "(" + Verify.ToString() + "<=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 22 upper bound.
        Verify = dicRptData["33"][22,26]; 
 
        // Example for row 22: only 32[22,4] = 10 gives 180 and 200.
        Formula =dicRptData["32"][22,4] * 20 + dicRptData["32"][22,5] * 21 + dicRptData["32"][22,6] * 22 + dicRptData["32"][22,7] * 23 + dicRptData["32"][22,8] * 24 + dicRptData["32"][22,9] * 25 + dicRptData["32"][22,10] * 26 + dicRptData["32"][22,11] * 27 + dicRptData["32"][22,12] * 28 + dicRptData["32"][22,13] * 29 + dicRptData["32"][22,14] * 30 + dicRptData["32"][22,15] * 31 + dicRptData["32"][22,16] * 32 + dicRptData["32"][22,17] * 33 + dicRptData["32"][22,18] * 34 + dicRptData["32"][22,19] * 35 + dicRptData["32"][22,20] * 36 + dicRptData["32"][22,21] * 37 + dicRptData["32"][22,22] * 38 + dicRptData["32"][22,23] * 39 + dicRptData["32"][22,24] * 40 + dicRptData["32"][22,25] * 41 + dicRptData["32"][22,26] * 42 + dicRptData["32"][22,27] * 43 + dicRptData["33"][22,3] * 44 + dicRptData["33"][22,4] * 45 + dicRptData["33"][22,5] * 46 + dicRptData["33"][22,6] * 47 + dicRptData["33"][22,7] * 48 + dicRptData["33"][22,8] * 49 + dicRptData["33"][22,9] * 50 + dicRptData["33"][22,10] * 51 + dicRptData["33"][22,11] * 52 + dicRptData["33"][22,12] * 53 + dicRptData["33"][22,13] * 54 + dicRptData["33"][22,14] * 55 + dicRptData["33"][22,15] * 56 + dicRptData["33"][22,16] * 57 + dicRptData["33"][22,17] * 58 + dicRptData["33"][22,18] * 59 + dicRptData["33"][22,19] * 60 + dicRptData["33"][22,20] * 61 + dicRptData["33"][22,21] * 62 + dicRptData["33"][22,22] * 63 + dicRptData["33"][22,23] * 64 + dicRptData["33"][22,24] * 65 + dicRptData["33"][22,25] * 78 ; 
        if (!(Verify <= Formula))
          {
            strRtn = strRtn + " 表33行22列26 <= 表32行22列4 *20+ 表32行22列5 *21+ 表32行22列6 *22+ 表32行22列7 *23+ 表32行22列8 *24+ 表32行22列9 *25+ 表32行22列10 *26+ 表32行22列11 *27+ 表32行22列12 *28+ 表32行22列13 *29+ 表32行22列14 *30+ 表32行22列15 *31+ 表32行22列16 *32+ 表32行22列17 *33+ 表32行22列18 *34+ 表32行22列19 *35+ 表32行22列20 *36+ 表32行22列21 *37+ 表32行22列22 *38+ 表32行22列23 *39+ 表32行22列24 *40+ 表32行22列25 *41+ 表32行22列26 *42+ 表32行22列27 *43+ 表33行22列3 *44+ 表33行22列4 *45+ 表33行22列5 *46+ 表33行22列6 *47+ 表33行22列7 *48+ 表33行22列8 *49+ 表33行22列9 *50+ 表33行22列10 *51+ 表33行22列11 *52+ 表33行22列12 *53+ 表33行22列13 *54+ 表33行22列14 *55+ 表33行22列15 *56+ 表33行22列16 *57+ 表33行22列17 *58+ 表33行22列18 *59+ 表33行22列19 *60+ 表33行22列20 *61+ 表33行22列21 *62+ 表33行22列22 *63+ 表33行22列23 *64+ 表33行22列24 *65+ 表33行22列25 *78" + "(" + Verify.ToString() + "<=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 23 upper bound.
        Verify = dicRptData["33"][23,26]; 
 
        // Example for row 23: 32[23,4] = 1 and 33[23,25] = 1 give 84 and 98, a window of 2 + 12 =
        // 14.
        Formula =dicRptData["32"][23,4] * 20 + dicRptData["32"][23,5] * 21 + dicRptData["32"][23,6] * 22 + dicRptData["32"][23,7] * 23 + dicRptData["32"][23,8] * 24 + dicRptData["32"][23,9] * 25 + dicRptData["32"][23,10] * 26 + dicRptData["32"][23,11] * 27 + dicRptData["32"][23,12] * 28 + dicRptData["32"][23,13] * 29 + dicRptData["32"][23,14] * 30 + dicRptData["32"][23,15] * 31 + dicRptData["32"][23,16] * 32 + dicRptData["32"][23,17] * 33 + dicRptData["32"][23,18] * 34 + dicRptData["32"][23,19] * 35 + dicRptData["32"][23,20] * 36 + dicRptData["32"][23,21] * 37 + dicRptData["32"][23,22] * 38 + dicRptData["32"][23,23] * 39 + dicRptData["32"][23,24] * 40 + dicRptData["32"][23,25] * 41 + dicRptData["32"][23,26] * 42 + dicRptData["32"][23,27] * 43 + dicRptData["33"][23,3] * 44 + dicRptData["33"][23,4] * 45 + dicRptData["33"][23,5] * 46 + dicRptData["33"][23,6] * 47 + dicRptData["33"][23,7] * 48 + dicRptData["33"][23,8] * 49 + dicRptData["33"][23,9] * 50 + dicRptData["33"][23,10] * 51 + dicRptData["33"][23,11] * 52 + dicRptData["33"][23,12] * 53 + dicRptData["33"][23,13] * 54 + dicRptData["33"][23,14] * 55 + dicRptData["33"][23,15] * 56 + dicRptData["33"][23,16] * 57 + dicRptData["33"][23,17] * 58 + dicRptData["33"][23,18] * 59 + dicRptData["33"][23,19] * 60 + dicRptData["33"][23,20] * 61 + dicRptData["33"][23,21] * 62 + dicRptData["33"][23,22] * 63 + dicRptData["33"][23,23] * 64 + dicRptData["33"][23,24] * 65 + dicRptData["33"][23,25] * 78 ; 
        if (!(Verify <= Formula))
          {
            strRtn = strRtn + " 表33行23列26 <= 表32行23列4 *20+ 表32行23列5 *21+ 表32行23列6 *22+ 表32行23列7 *23+ 表32行23列8 *24+ 表32行23列9 *25+ 表32行23列10 *26+ 表32行23列11 *27+ 表32行23列12 *28+ 表32行23列13 *29+ 表32行23列14 *30+ 表32行23列15 *31+ 表32行23列16 *32+ 表32行23列17 *33+ 表32行23列18 *34+ 表32行23列19 *35+ 表32行23列20 *36+ 表32行23列21 *37+ 表32行23列22 *38+ 表32行23列23 *39+ 表32行23列24 *40+ 表32行23列25 *41+ 表32行23列26 *42+ 表32行23列27 *43+ 表33行23列3 *44+ 表33行23列4 *45+ 表33行23列5 *46+ 表33行23列6 *47+ 表33行23列7 *48+ 表33行23列8 *49+ 表33行23列9 *50+ 表33行23列10 *51+ 表33行23列11 *52+ 表33行23列12 *53+ 表33行23列13 *54+ 表33行23列14 *55+ 表33行23列15 *56+ 表33行23列16 *57+ 表33行23列17 *58+ 表33行23列18 *59+ 表33行23列19 *60+ 表33行23列20 *61+ 表33行23列21 *62+ 表33行23列22 *63+ 表33行23列23 *64+ 表33行23列24 *65+ 表33行23列25 *78" + "(" + Verify.ToString() + "<=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 24 upper bound.
        Verify = dicRptData["33"][24,26]; 
 
        // Example for row 24: only 33[24,25] = 3 gives 198 and 234.
        Formula =dicRptData["32"][24,4] * 20 + dicRptData["32"][24,5] * 21 + dicRptData["32"][24,6] * 22 + dicRptData["32"][24,7] * 23 + dicRptData["32"][24,8] * 24 + dicRptData["32"][24,9] * 25 + dicRptData["32"][24,10] * 26 + dicRptData["32"][24,11] * 27 + dicRptData["32"][24,12] * 28 + dicRptData["32"][24,13] * 29 + dicRptData["32"][24,14] * 30 + dicRptData["32"][24,15] * 31 + dicRptData["32"][24,16] * 32 + dicRptData["32"][24,17] * 33 + dicRptData["32"][24,18] * 34 + dicRptData["32"][24,19] * 35 + dicRptData["32"][24,20] * 36 + dicRptData["32"][24,21] * 37 + dicRptData["32"][24,22] * 38 + dicRptData["32"][24,23] * 39 + dicRptData["32"][24,24] * 40 + dicRptData["32"][24,25] * 41 + dicRptData["32"][24,26] * 42 + dicRptData["32"][24,27] * 43 + dicRptData["33"][24,3] * 44 + dicRptData["33"][24,4] * 45 + dicRptData["33"][24,5] * 46 + dicRptData["33"][24,6] * 47 + dicRptData["33"][24,7] * 48 + dicRptData["33"][24,8] * 49 + dicRptData["33"][24,9] * 50 + dicRptData["33"][24,10] * 51 + dicRptData["33"][24,11] * 52 + dicRptData["33"][24,12] * 53 + dicRptData["33"][24,13] * 54 + dicRptData["33"][24,14] * 55 + dicRptData["33"][24,15] * 56 + dicRptData["33"][24,16] * 57 + dicRptData["33"][24,17] * 58 + dicRptData["33"][24,18] * 59 + dicRptData["33"][24,19] * 60 + dicRptData["33"][24,20] * 61 + dicRptData["33"][24,21] * 62 + dicRptData["33"][24,22] * 63 + dicRptData["33"][24,23] * 64 + dicRptData["33"][24,24] * 65 + dicRptData["33"][24,25] * 78 ; 
        if (!(Verify <= Formula))
          {
            strRtn = strRtn + " 表33行24列26 <= 表32行24列4 *20+ 表32行24列5 *21+ 表32行24列6 *22+ 表32行24列7 *23+ 表32行24列8 *24+ 表32行24列9 *25+ 表32行24列10 *26+ 表32行24列11 *27+ 表32行24列12 *28+ 表32行24列13 *29+ 表32行24列14 *30+ 表32行24列15 *31+ 表32行24列16 *32+ 表32行24列17 *33+ 表32行24列18 *34+ 表32行24列19 *35+ 表32行24列20 *36+ 表32行24列21 *37+ 表32行24列22 *38+ 表32行24列23 *39+ 表32行24列24 *40+ 表32行24列25 *41+ 表32行24列26 *42+ 表32行24列27 *43+ 表33行24列3 *44+ 表33行24列4 *45+ 表33行24列5 *46+ 表33行24列6 *47+ 表33行24列7 *48+ 表33行24列8 *49+ 表33行24列9 *50+ 表33行24列10 *51+ 表33行24列11 *52+ 表33行24列12 *53+ 表33行24列13 *54+ 表33行24列14 *55+ 表33行24列15 *56+ 表33行24列16 *57+ 表33行24列17 *58+ 表33行24列18 *59+ 表33行24列19 *60+ 表33行24列20 *61+ 表33行24列21 *62+ 表33行24列22 *63+ 表33行24列23 *64+ 表33行24列24 *65+ 表33行24列25 *78" + "(" + Verify.ToString() + "<=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Row 25, the last upper-bound check.
        Verify = dicRptData["33"][25,26]; 
 
        // Example for row 25: 32[25,4] = 1 and 32[25,5] = 1 give 18 + 21 = 39 and 20 + 21 = 41.
        Formula =dicRptData["32"][25,4] * 20 + dicRptData["32"][25,5] * 21 + dicRptData["32"][25,6] * 22 + dicRptData["32"][25,7] * 23 + dicRptData["32"][25,8] * 24 + dicRptData["32"][25,9] * 25 + dicRptData["32"][25,10] * 26 + dicRptData["32"][25,11] * 27 + dicRptData["32"][25,12] * 28 + dicRptData["32"][25,13] * 29 + dicRptData["32"][25,14] * 30 + dicRptData["32"][25,15] * 31 + dicRptData["32"][25,16] * 32 + dicRptData["32"][25,17] * 33 + dicRptData["32"][25,18] * 34 + dicRptData["32"][25,19] * 35 + dicRptData["32"][25,20] * 36 + dicRptData["32"][25,21] * 37 + dicRptData["32"][25,22] * 38 + dicRptData["32"][25,23] * 39 + dicRptData["32"][25,24] * 40 + dicRptData["32"][25,25] * 41 + dicRptData["32"][25,26] * 42 + dicRptData["32"][25,27] * 43 + dicRptData["33"][25,3] * 44 + dicRptData["33"][25,4] * 45 + dicRptData["33"][25,5] * 46 + dicRptData["33"][25,6] * 47 + dicRptData["33"][25,7] * 48 + dicRptData["33"][25,8] * 49 + dicRptData["33"][25,9] * 50 + dicRptData["33"][25,10] * 51 + dicRptData["33"][25,11] * 52 + dicRptData["33"][25,12] * 53 + dicRptData["33"][25,13] * 54 + dicRptData["33"][25,14] * 55 + dicRptData["33"][25,15] * 56 + dicRptData["33"][25,16] * 57 + dicRptData["33"][25,17] * 58 + dicRptData["33"][25,18] * 59 + dicRptData["33"][25,19] * 60 + dicRptData["33"][25,20] * 61 + dicRptData["33"][25,21] * 62 + dicRptData["33"][25,22] * 63 + dicRptData["33"][25,23] * 64 + dicRptData["33"][25,24] * 65 + dicRptData["33"][25,25] * 78 ; 
        if (!(Verify <= Formula))
          {
            // After this line the locals are reused for the equality group, whose messages use ==
            // rather than a bound operator.
            strRtn = strRtn + " 表33行25列26 <= 表32行25列4 *20+ 表32行25列5 *21+ 表32行25列6 *22+ 表32行25列7 *23+ 表32行25列8 *24+ 表32行25列9 *25+ 表32行25列10 *26+ 表32行25列11 *27+ 表32行25列12 *28+ 表32行25列13 *29+ 表32行25列14 *30+ 表32行25列15 *31+ 表32行25列16 *32+ 表32行25列17 *33+ 表32行25列18 *34+ 表32行25列19 *35+ 表32行25列20 *36+ 表32行25列21 *37+ 表32行25列22 *38+ 表32行25列23 *39+ 表32行25列24 *40+ 表32行25列25 *41+ 表32行25列26 *42+ 表32行25列27 *43+ 表33行25列3 *44+ 表33行25列4 *45+ 表33行25列5 *46+ 表33行25列6 *47+ 表33行25列7 *48+ 表33行25列8 *49+ 表33行25列9 *50+ 表33行25列10 *51+ 表33行25列11 *52+ 表33行25列12 *53+ 表33行25列13 *54+ 表33行25列14 *55+ 表33行25列15 *56+ 表33行25列16 *57+ 表33行25列17 *58+ 表33行25列18 *59+ 表33行25列19 *60+ 表33行25列20 *61+ 表33行25列21 *62+ 表33行25列22 *63+ 表33行25列23 *64+ 表33行25列24 *65+ 表33行25列25 *78" + "(" + Verify.ToString() + "<=" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Third group: equality checks on row 5 of table 33, one for each column from 3 to 26.
        // Each column is compared with row 6 of table 33 plus rows 5, 18, 30 and 31 of table 35 in
        // the same column. This is the first read of key "35", so a missing table 35 throws here,
        // after 42 checks have already run.
        Verify = dicRptData["33"][5,3]; 
 
        // Example: 33[6,3] = 10, 35[5,3] = 4, 35[18,3] = 3, 35[30,3] = 2 and 35[31,3] = 1 give
        // Formula = 20.
        Formula =dicRptData["33"][6,3] + dicRptData["35"][5,3] + dicRptData["35"][18,3] + dicRptData["35"][30,3] + dicRptData["35"][31,3] ; 
        // Passes only on exact equality. With Formula = 20, both 20 and 20.00 pass, because
        // decimal comparison ignores trailing zeros.
        if (!(Verify == Formula))
          {
            // The rule text uses a single "=", while the value pair uses "==", e.g. "(21==20)".
            // Values print at their stored scale.
            strRtn = strRtn + " 表33行5列3 = 表33行6列3 + 表35行5列3 + 表35行18列3 + 表35行30列3 + 表35行31列3 " + "(" + Verify.ToString() + "==" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Column 4. The cell 33[5,4] read here is also a term of the row-5 bounds, weighted 45, so
        // changing it can affect three checks.
        Verify = dicRptData["33"][5,4]; 
 
        // Example for column 4: 33[6,4] = 7, 35[5,4] = 0, 35[18,4] = 5, 35[30,4] = 0 and 35[31,4]
        // = 1 give 13.
        Formula =dicRptData["33"][6,4] + dicRptData["35"][5,4] + dicRptData["35"][18,4] + dicRptData["35"][30,4] + dicRptData["35"][31,4] ; 
        if (!(Verify == Formula))
          {
            strRtn = strRtn + " 表33行5列4 = 表33行6列4 + 表35行5列4 + 表35行18列4 + 表35行30列4 + 表35行31列4 " + "(" + Verify.ToString() + "==" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Column 5, same five-cell sum.
        Verify = dicRptData["33"][5,5]; 
 
        // Example for column 5: all five source cells 0 give 0, so 33[5,5] must also be 0.
        Formula =dicRptData["33"][6,5] + dicRptData["35"][5,5] + dicRptData["35"][18,5] + dicRptData["35"][30,5] + dicRptData["35"][31,5] ; 
        if (!(Verify == Formula))
          {
            strRtn = strRtn + " 表33行5列5 = 表33行6列5 + 表35行5列5 + 表35行18列5 + 表35行30列5 + 表35行31列5 " + "(" + Verify.ToString() + "==" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Column 6, same five-cell sum.
        Verify = dicRptData["33"][5,6]; 
 
        // Example for column 6: 33[6,6] = 2.5 and 35[5,6] = 1.5 with the rest 0 give 4.0.
        Formula =dicRptData["33"][6,6] + dicRptData["35"][5,6] + dicRptData["35"][18,6] + dicRptData["35"][30,6] + dicRptData["35"][31,6] ; 
        if (!(Verify == Formula))
          {
            strRtn = strRtn + " 表33行5列6 = 表33行6列6 + 表35行5列6 + 表35行18列6 + 表35行30列6 + 表35行31列6 " + "(" + Verify.ToString() + "==" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Column 7, same five-cell sum.
        Verify = dicRptData["33"][5,7]; 
 
        // Example for column 7: 35[30,7] = -3 and 33[6,7] = 3 give 0; negative cells are added
        // like any other.
        Formula =dicRptData["33"][6,7] + dicRptData["35"][5,7] + dicRptData["35"][18,7] + dicRptData["35"][30,7] + dicRptData["35"][31,7] ; 
        if (!(Verify == Formula))
          {
            strRtn = strRtn + " 表33行5列7 = 表33行6列7 + 表35行5列7 + 表35行18列7 + 表35行30列7 + 表35行31列7 " + "(" + Verify.ToString() + "==" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Column 8, same five-cell sum.
        Verify = dicRptData["33"][5,8]; 
 
        Formula =dicRptData["33"][6,8] + dicRptData["35"][5,8] + dicRptData["35"][18,8] + dicRptData["35"][30,8] + dicRptData["35"][31,8] ; 
        if (!(Verify == Formula))
          {
            strRtn = strRtn + " 表33行5列8 = 表33行6列8 + 表35行5列8 + 表35行18列8 + 表35行30列8 + 表35行31列8 " + "(" + Verify.ToString() + "==" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Column 9, same five-cell sum.
        Verify = dicRptData["33"][5,9]; 
 
        Formula =dicRptData["33"][6,9] + dicRptData["35"][5,9] + dicRptData["35"][18,9] + dicRptData["35"][30,9] + dicRptData["35"][31,9] ; 
        if (!(Verify == Formula))
          {
            strRtn = strRtn + " 表33行5列9 = 表33行6列9 + 表35行5列9 + 表35行18列9 + 表35行30列9 + 表35行31列9 " + "(" + Verify.ToString() + "==" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Column 10, same five-cell sum.
        Verify = dicRptData["33"][5,10]; 
 
        // Example for column 10: 35[18,10] = 12 alone gives 12.
        Formula =dicRptData["33"][6,10] + dicRptData["35"][5,10] + dicRptData["35"][18,10] + dicRptData["35"][30,10] + dicRptData["35"][31,10] ; 
        if (!(Verify == Formula))
          {
            strRtn = strRtn + " 表33行5列10 = 表33行6列10 + 表35行5列10 + 表35行18列10 + 表35行30列10 + 表35行31列10 " + "(" + Verify.ToString() + "==" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Column 11, same five-cell sum.
        Verify = dicRptData["33"][5,11]; 
 
        Formula =dicRptData["33"][6,11] + dicRptData["35"][5,11] + dicRptData["35"][18,11] + dicRptData["35"][30,11] + dicRptData["35"][31,11] ; 
        if (!(Verify == Formula))
          {
            strRtn = strRtn + " 表33行5列11 = 表33行6列11 + 表35行5列11 + 表35行18列11 + 表35行30列11 + 表35行31列11 " + "(" + Verify.ToString() + "==" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Column 12, same five-cell sum.
        Verify = dicRptData["33"][5,12]; 
 
        Formula =dicRptData["33"][6,12] + dicRptData["35"][5,12] + dicRptData["35"][18,12] + dicRptData["35"][30,12] + dicRptData["35"][31,12] ; 
        if (!(Verify == Formula))
          {
            strRtn = strRtn + " 表33行5列12 = 表33行6列12 + 表35行5列12 + 表35行18列12 + 表35行30列12 + 表35行31列12 " + "(" + Verify.ToString() + "==" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Column 13, same five-cell sum.
        Verify = dicRptData["33"][5,13]; 
 
        Formula =dicRptData["33"][6,13] + dicRptData["35"][5,13] + dicRptData["35"][18,13] + dicRptData["35"][30,13] + dicRptData["35"][31,13] ; 
        if (!(Verify == Formula))
          {
            strRtn = strRtn + " 表33行5列13 = 表33行6列13 + 表35行5列13 + 表35行18列13 + 表35行30列13 + 表35行31列13 " + "(" + Verify.ToString() + "==" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Column 14, same five-cell sum.
        Verify = dicRptData["33"][5,14]; 
 
        Formula =dicRptData["33"][6,14] + dicRptData["35"][5,14] + dicRptData["35"][18,14] + dicRptData["35"][30,14] + dicRptData["35"][31,14] ; 
        if (!(Verify == Formula))
          {
            strRtn = strRtn + " 表33行5列14 = 表33行6列14 + 表35行5列14 + 表35行18列14 + 表35行30列14 + 表35行31列14 " + "(" + Verify.ToString() + "==" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Column 15, same five-cell sum.
        Verify = dicRptData["33"][5,15]; 
 
        Formula =dicRptData["33"][6,15] + dicRptData["35"][5,15] + dicRptData["35"][18,15] + dicRptData["35"][30,15] + dicRptData["35"][31,15] ; 
        if (!(Verify == Formula))
          {
            strRtn = strRtn + " 表33行5列15 = 表33行6列15 + 表35行5列15 + 表35行18列15 + 表35行30列15 + 表35行31列15 " + "(" + Verify.ToString() + "==" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Column 16, same five-cell sum.
        Verify = dicRptData["33"][5,16]; 
 
        Formula =dicRptData["33"][6,16] + dicRptData["35"][5,16] + dicRptData["35"][18,16] + dicRptData["35"][30,16] + dicRptData["35"][31,16] ; 
        if (!(Verify == Formula))
          {
            strRtn = strRtn + " 表33行5列16 = 表33行6列16 + 表35行5列16 + 表35行18列16 + 表35行30列16 + 表35行31列16 " + "(" + Verify.ToString() + "==" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Column 17, same five-cell sum.
        Verify = dicRptData["33"][5,17]; 
 
        Formula =dicRptData["33"][6,17] + dicRptData["35"][5,17] + dicRptData["35"][18,17] + dicRptData["35"][30,17] + dicRptData["35"][31,17] ; 
        if (!(Verify == Formula))
          {
            strRtn = strRtn + " 表33行5列17 = 表33行6列17 + 表35行5列17 + 表35行18列17 + 表35行30列17 + 表35行31列17 " + "(" + Verify.ToString() + "==" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Column 18, same five-cell sum.
        Verify = dicRptData["33"][5,18]; 
 
        Formula =dicRptData["33"][6,18] + dicRptData["35"][5,18] + dicRptData["35"][18,18] + dicRptData["35"][30,18] + dicRptData["35"][31,18] ; 
        if (!(Verify == Formula))
          {
            strRtn = strRtn + " 表33行5列18 = 表33行6列18 + 表35行5列18 + 表35行18列18 + 表35行30列18 + 表35行31列18 " + "(" + Verify.ToString() + "==" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Column 19, same five-cell sum.
        Verify = dicRptData["33"][5,19]; 
 
        Formula =dicRptData["33"][6,19] + dicRptData["35"][5,19] + dicRptData["35"][18,19] + dicRptData["35"][30,19] + dicRptData["35"][31,19] ; 
        if (!(Verify == Formula))
          {
            strRtn = strRtn + " 表33行5列19 = 表33行6列19 + 表35行5列19 + 表35行18列19 + 表35行30列19 + 表35行31列19 " + "(" + Verify.ToString() + "==" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Column 20, same five-cell sum.
        Verify = dicRptData["33"][5,20]; 
 
        Formula =dicRptData["33"][6,20] + dicRptData["35"][5,20] + dicRptData["35"][18,20] + dicRptData["35"][30,20] + dicRptData["35"][31,20] ; 
        if (!(Verify == Formula))
          {
            strRtn = strRtn + " 表33行5列20 = 表33行6列20 + 表35行5列20 + 表35行18列20 + 表35行30列20 + 表35行31列20 " + "(" + Verify.ToString() + "==" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Column 21, same five-cell sum.
        Verify = dicRptData["33"][5,21]; 
 
        Formula =dicRptData["33"][6,21] + dicRptData["35"][5,21] + dicRptData["35"][18,21] + dicRptData["35"][30,21] + dicRptData["35"][31,21] ; 
        if (!(Verify == Formula))
          {
            strRtn = strRtn + " 表33行5列21 = 表33行6列21 + 表35行5列21 + 表35行18列21 + 表35行30列21 + 表35行31列21 " + "(" + Verify.ToString() + "==" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Column 22, same five-cell sum.
        Verify = dicRptData["33"][5,22]; 
 
        Formula =dicRptData["33"][6,22] + dicRptData["35"][5,22] + dicRptData["35"][18,22] + dicRptData["35"][30,22] + dicRptData["35"][31,22] ; 
        if (!(Verify == Formula))
          {
            strRtn = strRtn + " 表33行5列22 = 表33行6列22 + 表35行5列22 + 表35行18列22 + 表35行30列22 + 表35行31列22 " + "(" + Verify.ToString() + "==" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Column 23, same five-cell sum.
        Verify = dicRptData["33"][5,23]; 
 
        Formula =dicRptData["33"][6,23] + dicRptData["35"][5,23] + dicRptData["35"][18,23] + dicRptData["35"][30,23] + dicRptData["35"][31,23] ; 
        if (!(Verify == Formula))
          {
            strRtn = strRtn + " 表33行5列23 = 表33行6列23 + 表35行5列23 + 表35行18列23 + 表35行30列23 + 表35行31列23 " + "(" + Verify.ToString() + "==" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Column 24, same five-cell sum.
        Verify = dicRptData["33"][5,24]; 
 
        Formula =dicRptData["33"][6,24] + dicRptData["35"][5,24] + dicRptData["35"][18,24] + dicRptData["35"][30,24] + dicRptData["35"][31,24] ; 
        if (!(Verify == Formula))
          {
            strRtn = strRtn + " 表33行5列24 = 表33行6列24 + 表35行5列24 + 表35行18列24 + 表35行30列24 + 表35行31列24 " + "(" + Verify.ToString() + "==" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Column 25. The cell 33[5,25] also weighs 66 in the row-5 lower bound and 78 in the row-5
        // upper bound.
        Verify = dicRptData["33"][5,25]; 
 
        Formula =dicRptData["33"][6,25] + dicRptData["35"][5,25] + dicRptData["35"][18,25] + dicRptData["35"][30,25] + dicRptData["35"][31,25] ; 
        if (!(Verify == Formula))
          {
            strRtn = strRtn + " 表33行5列25 = 表33行6列25 + 表35行5列25 + 表35行18列25 + 表35行30列25 + 表35行31列25 " + "(" + Verify.ToString() + "==" + Formula.ToString() + ")" + "\r\n" ; 
          } 
  
        // Column 26. This tests 33[5,26], the same cell the row-5 bound checks tested, so one
        // value there can produce more than one failure line. The sum includes 33[6,26], the cell
        // bounded by the row-6 checks.
        Verify = dicRptData["33"][5,26]; 
 
        // Example for column 26: 33[6,26] = 100, 35[5,26] = 20, 35[18,26] = 10, 35[30,26] = 5 and
        // 35[31,26] = 5 give 140.
        Formula =dicRptData["33"][6,26] + dicRptData["35"][5,26] + dicRptData["35"][18,26] + dicRptData["35"][30,26] + dicRptData["35"][31,26] ; 
        if (!(Verify == Formula))
          {
            // This is the last line the method can append, so a failure here ends the result.
            strRtn = strRtn + " 表33行5列26 = 表33行6列26 + 表35行5列26 + 表35行18列26 + 表35行30列26 + 表35行31列26 " + "(" + Verify.ToString() + "==" + Formula.ToString() + ")" + "\r\n" ; 
          } 
 
              // Returns the collected lines as they are, including the "\r\n" after the last one.
              // An empty string means all 66 checks passed.
              return strRtn; 
        } 
   } 
