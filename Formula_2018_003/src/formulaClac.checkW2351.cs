/*
 * Checks one pair of report grids row by row. For every row from 5 to 31, column 26 of the table
 * keyed "31" must lie between two weighted sums of that row's cells. The sums take columns 4–27 of
 * table "30" and columns 3–25 of table "31", with weights that climb by one per column. The 27
 * lower-bound checks all run first, then the 27 upper-bound checks, and each failure appends one
 * line to a string that is returned at the end. An empty result means every check passed. The
 * input is only read, never changed, and no instance state is used.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac {
  /// <summary>
  /// Both keys "30" and "31" must be present. A missing key throws KeyNotFoundException at the
  /// first lookup, so the caller gets no partial message. Indices are used as they stand, so row 5
  /// is array index 5. Table "30" is read up to [31, 27] and needs at least 32 rows and 28 columns.
  /// Table "31" is read up to [31, 26] and needs at least 32 rows and 27 columns. Smaller arrays
  /// throw IndexOutOfRangeException.
  /// </summary>
  public string checkW2351(Dictionary<string, decimal[,]> dicRptData) {
    // Accumulates one entry per failed check, in the order the checks run. It stays empty when all
    // 54 checks pass. Each entry starts with a space and ends with Environment.NewLine, so a
    // caller can count failures by splitting on line breaks.
    string rtnErrMsg = string.Empty;
    // Reused by every check for the cell being bounded. Each block assigns it before comparing, so
    // this starting 0 never reaches a comparison.
    decimal decLeft = 0;
    // Reused by every check for the weighted sum of the current row. Like decLeft, its starting 0
    // is always overwritten before use.
    decimal decRight = 0;

    #region W2
    // Row 5, lower bound. The bounded cell is column 26 of table "31". That column is left out of
    // the sum below, which stops at column 25 of the same table.
    decLeft = dicRptData["31"][5, 26];
    // The sum has 47 terms. Table "30" column 4 has weight 18, and columns 5–27 have weight
    // column+16 (21 to 43). Table "31" columns 3–25 have weight column+41 (44 to 66), so the
    // weights run on across the two tables. Example: [5,4]=1 in table "30", [5,25]=1 in table "31"
    // and all else 0 gives 18+66=84.
    decRight = dicRptData["30"][5, 4] * 18 + dicRptData["30"][5, 5] * 21 + dicRptData["30"][5, 6] * 22 + dicRptData["30"][5, 7] * 23 + dicRptData["30"][5, 8] * 24 + dicRptData["30"][5, 9] * 25
             + dicRptData["30"][5, 10] * 26 + dicRptData["30"][5, 11] * 27 + dicRptData["30"][5, 12] * 28 + dicRptData["30"][5, 13] * 29 + dicRptData["30"][5, 14] * 30
             + dicRptData["30"][5, 15] * 31 + dicRptData["30"][5, 16] * 32 + dicRptData["30"][5, 17] * 33 + dicRptData["30"][5, 18] * 34 + dicRptData["30"][5, 19] * 35
             + dicRptData["30"][5, 20] * 36 + dicRptData["30"][5, 21] * 37 + dicRptData["30"][5, 22] * 38 + dicRptData["30"][5, 23] * 39 + dicRptData["30"][5, 24] * 40
             + dicRptData["30"][5, 25] * 41 + dicRptData["30"][5, 26] * 42 + dicRptData["30"][5, 27] * 43 + dicRptData["31"][5, 3] * 44 + dicRptData["31"][5, 4] * 45
             + dicRptData["31"][5, 5] * 46 + dicRptData["31"][5, 6] * 47 + dicRptData["31"][5, 7] * 48 + dicRptData["31"][5, 8] * 49 + dicRptData["31"][5, 9] * 50
             + dicRptData["31"][5, 10] * 51 + dicRptData["31"][5, 11] * 52 + dicRptData["31"][5, 12] * 53 + dicRptData["31"][5, 13] * 54 + dicRptData["31"][5, 14] * 55
             + dicRptData["31"][5, 15] * 56 + dicRptData["31"][5, 16] * 57 + dicRptData["31"][5, 17] * 58 + dicRptData["31"][5, 18] * 59 + dicRptData["31"][5, 19] * 60
             + dicRptData["31"][5, 20] * 61 + dicRptData["31"][5, 21] * 62 + dicRptData["31"][5, 22] * 63 + dicRptData["31"][5, 23] * 64 + dicRptData["31"][5, 24] * 65
             + dicRptData["31"][5, 25] * 66;
    // Decimal has no NaN value, so !(L >= R) is the same as L < R. A tie passes: with the sum at
    // 84, L=84 passes and L=83.99 fails.
    if (!(decLeft >= decRight)) {
      // The message spells out the formula cell by cell with 表/行/列 labels and then the two
      // computed values in parentheses. Decimal.ToString uses the current culture and keeps the
      // scale, so an input of 1.50 times 18 prints as 27.00.
      rtnErrMsg += " 表31行5列26 >= 表30行5列4 *18+ 表30行5列5 *21+ 表30行5列6 *22+ 表30行5列7 *23+ 表30行5列8 *24+ 表30行5列9 *25+ 表30行5列10 *26+ 表30行5列11 *27+ 表30行5列12 *28+ 表30行5列13 *29+ 表30行5列14 *30+ 表30行5列15 *31+ 表30行5列16 *32+ 表30行5列17 *33+ 表30行5列18 *34+ 表30行5列19 *35+ 表30行5列20 *36+ 表30行5列21 *37+ 表30行5列22 *38+ 表30行5列23 *39+ 表30行5列24 *40+ 表30行5列25 *41+ 表30行5列26 *42+ 表30行5列27 *43+ 表31行5列3 *44+ 表31行5列4 *45+ 表31行5列5 *46+ 表31行5列6 *47+ 表31行5列7 *48+ 表31行5列8 *49+ 表31行5列9 *50+ 表31行5列10 *51+ 表31行5列11 *52+ 表31行5列12 *53+ 表31行5列13 *54+ 表31行5列14 *55+ 表31行5列15 *56+ 表31行5列16 *57+ 表31行5列17 *58+ 表31行5列18 *59+ 表31行5列19 *60+ 表31行5列20 *61+ 表31行5列21 *62+ 表31行5列22 *63+ 表31行5列23 *64+ 表31行5列24 *65+ 表31行5列25 *66(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 6, lower bound. The rows are independent: a failure in row 5 does not stop this check or
    // any later one.
    decLeft = dicRptData["31"][6, 26];
    // Same weights as row 5, now read from index 6 of both tables. Example: [6,10]=3 in table "30"
    // and zeros elsewhere gives 3*26=78.
    decRight = dicRptData["30"][6, 4] * 18 + dicRptData["30"][6, 5] * 21 + dicRptData["30"][6, 6] * 22 + dicRptData["30"][6, 7] * 23 + dicRptData["30"][6, 8] * 24 + dicRptData["30"][6, 9] * 25
             + dicRptData["30"][6, 10] * 26 + dicRptData["30"][6, 11] * 27 + dicRptData["30"][6, 12] * 28 + dicRptData["30"][6, 13] * 29 + dicRptData["30"][6, 14] * 30
             + dicRptData["30"][6, 15] * 31 + dicRptData["30"][6, 16] * 32 + dicRptData["30"][6, 17] * 33 + dicRptData["30"][6, 18] * 34 + dicRptData["30"][6, 19] * 35
             + dicRptData["30"][6, 20] * 36 + dicRptData["30"][6, 21] * 37 + dicRptData["30"][6, 22] * 38 + dicRptData["30"][6, 23] * 39 + dicRptData["30"][6, 24] * 40
             + dicRptData["30"][6, 25] * 41 + dicRptData["30"][6, 26] * 42 + dicRptData["30"][6, 27] * 43 + dicRptData["31"][6, 3] * 44 + dicRptData["31"][6, 4] * 45
             + dicRptData["31"][6, 5] * 46 + dicRptData["31"][6, 6] * 47 + dicRptData["31"][6, 7] * 48 + dicRptData["31"][6, 8] * 49 + dicRptData["31"][6, 9] * 50
             + dicRptData["31"][6, 10] * 51 + dicRptData["31"][6, 11] * 52 + dicRptData["31"][6, 12] * 53 + dicRptData["31"][6, 13] * 54 + dicRptData["31"][6, 14] * 55
             + dicRptData["31"][6, 15] * 56 + dicRptData["31"][6, 16] * 57 + dicRptData["31"][6, 17] * 58 + dicRptData["31"][6, 18] * 59 + dicRptData["31"][6, 19] * 60
             + dicRptData["31"][6, 20] * 61 + dicRptData["31"][6, 21] * 62 + dicRptData["31"][6, 22] * 63 + dicRptData["31"][6, 23] * 64 + dicRptData["31"][6, 24] * 65
             + dicRptData["31"][6, 25] * 66;
    // Fails only when L is strictly below the sum. With the sum at 78, L=78 or more passes.
    if (!(decLeft >= decRight)) {
      // The row number in this text is written by hand and matches the index 6 used above. Any
      // change to the formula must also be made in this string, or the message will describe a
      // different rule from the one applied.
      rtnErrMsg += " 表31行6列26 >= 表30行6列4 *18+ 表30行6列5 *21+ 表30行6列6 *22+ 表30行6列7 *23+ 表30行6列8 *24+ 表30行6列9 *25+ 表30行6列10 *26+ 表30行6列11 *27+ 表30行6列12 *28+ 表30行6列13 *29+ 表30行6列14 *30+ 表30行6列15 *31+ 表30行6列16 *32+ 表30行6列17 *33+ 表30行6列18 *34+ 表30行6列19 *35+ 表30行6列20 *36+ 表30行6列21 *37+ 表30行6列22 *38+ 表30行6列23 *39+ 表30行6列24 *40+ 表30行6列25 *41+ 表30行6列26 *42+ 表30行6列27 *43+ 表31行6列3 *44+ 表31行6列4 *45+ 表31行6列5 *46+ 表31行6列6 *47+ 表31行6列7 *48+ 表31行6列8 *49+ 表31行6列9 *50+ 表31行6列10 *51+ 表31行6列11 *52+ 表31行6列12 *53+ 表31行6列13 *54+ 表31行6列14 *55+ 表31行6列15 *56+ 表31行6列16 *57+ 表31行6列17 *58+ 表31行6列18 *59+ 表31行6列19 *60+ 表31行6列20 *61+ 表31行6列21 *62+ 表31行6列22 *63+ 表31行6列23 *64+ 表31行6列24 *65+ 表31行6列25 *66(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 7, lower bound. A left cell that is 0 fails here whenever the row's weighted sum is
    // positive.
    decLeft = dicRptData["31"][7, 26];
    // Example across the table boundary: [7,27]=1 in table "30" (weight 43) plus [7,3]=2 in table
    // "31" (weight 44) gives 43+88=131.
    decRight = dicRptData["30"][7, 4] * 18 + dicRptData["30"][7, 5] * 21 + dicRptData["30"][7, 6] * 22 + dicRptData["30"][7, 7] * 23 + dicRptData["30"][7, 8] * 24 + dicRptData["30"][7, 9] * 25
             + dicRptData["30"][7, 10] * 26 + dicRptData["30"][7, 11] * 27 + dicRptData["30"][7, 12] * 28 + dicRptData["30"][7, 13] * 29 + dicRptData["30"][7, 14] * 30
             + dicRptData["30"][7, 15] * 31 + dicRptData["30"][7, 16] * 32 + dicRptData["30"][7, 17] * 33 + dicRptData["30"][7, 18] * 34 + dicRptData["30"][7, 19] * 35
             + dicRptData["30"][7, 20] * 36 + dicRptData["30"][7, 21] * 37 + dicRptData["30"][7, 22] * 38 + dicRptData["30"][7, 23] * 39 + dicRptData["30"][7, 24] * 40
             + dicRptData["30"][7, 25] * 41 + dicRptData["30"][7, 26] * 42 + dicRptData["30"][7, 27] * 43 + dicRptData["31"][7, 3] * 44 + dicRptData["31"][7, 4] * 45
             + dicRptData["31"][7, 5] * 46 + dicRptData["31"][7, 6] * 47 + dicRptData["31"][7, 7] * 48 + dicRptData["31"][7, 8] * 49 + dicRptData["31"][7, 9] * 50
             + dicRptData["31"][7, 10] * 51 + dicRptData["31"][7, 11] * 52 + dicRptData["31"][7, 12] * 53 + dicRptData["31"][7, 13] * 54 + dicRptData["31"][7, 14] * 55
             + dicRptData["31"][7, 15] * 56 + dicRptData["31"][7, 16] * 57 + dicRptData["31"][7, 17] * 58 + dicRptData["31"][7, 18] * 59 + dicRptData["31"][7, 19] * 60
             + dicRptData["31"][7, 20] * 61 + dicRptData["31"][7, 21] * 62 + dicRptData["31"][7, 22] * 63 + dicRptData["31"][7, 23] * 64 + dicRptData["31"][7, 24] * 65
             + dicRptData["31"][7, 25] * 66;
    // Only this row's failure is recorded. The outcome of the row 6 check has no effect here.
    if (!(decLeft >= decRight)) {
      // The values in parentheses come from the same decLeft and decRight that were just compared,
      // so the printed numbers always match the comparison that failed.
      rtnErrMsg += " 表31行7列26 >= 表30行7列4 *18+ 表30行7列5 *21+ 表30行7列6 *22+ 表30行7列7 *23+ 表30行7列8 *24+ 表30行7列9 *25+ 表30行7列10 *26+ 表30行7列11 *27+ 表30行7列12 *28+ 表30行7列13 *29+ 表30行7列14 *30+ 表30行7列15 *31+ 表30行7列16 *32+ 表30行7列17 *33+ 表30行7列18 *34+ 表30行7列19 *35+ 表30行7列20 *36+ 表30行7列21 *37+ 表30行7列22 *38+ 表30行7列23 *39+ 表30行7列24 *40+ 表30行7列25 *41+ 表30行7列26 *42+ 表30行7列27 *43+ 表31行7列3 *44+ 表31行7列4 *45+ 表31行7列5 *46+ 表31行7列6 *47+ 表31行7列7 *48+ 表31行7列8 *49+ 表31行7列9 *50+ 表31行7列10 *51+ 表31行7列11 *52+ 表31行7列12 *53+ 表31行7列13 *54+ 表31行7列14 *55+ 表31行7列15 *56+ 表31行7列16 *57+ 表31行7列17 *58+ 表31行7列18 *59+ 表31行7列19 *60+ 表31行7列20 *61+ 表31行7列21 *62+ 表31行7列22 *63+ 表31行7列23 *64+ 表31行7列24 *65+ 表31行7列25 *66(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 8, lower bound. Reading a key such as "31" again on each access is a plain dictionary
    // lookup and leaves the data unchanged.
    decLeft = dicRptData["31"][8, 26];
    // Example: [8,4]=5 in table "30" and zeros elsewhere gives 5*18=90. Column 4 alone has weight
    // 18 here, while the next column jumps to 21.
    decRight = dicRptData["30"][8, 4] * 18 + dicRptData["30"][8, 5] * 21 + dicRptData["30"][8, 6] * 22 + dicRptData["30"][8, 7] * 23 + dicRptData["30"][8, 8] * 24 + dicRptData["30"][8, 9] * 25
             + dicRptData["30"][8, 10] * 26 + dicRptData["30"][8, 11] * 27 + dicRptData["30"][8, 12] * 28 + dicRptData["30"][8, 13] * 29 + dicRptData["30"][8, 14] * 30
             + dicRptData["30"][8, 15] * 31 + dicRptData["30"][8, 16] * 32 + dicRptData["30"][8, 17] * 33 + dicRptData["30"][8, 18] * 34 + dicRptData["30"][8, 19] * 35
             + dicRptData["30"][8, 20] * 36 + dicRptData["30"][8, 21] * 37 + dicRptData["30"][8, 22] * 38 + dicRptData["30"][8, 23] * 39 + dicRptData["30"][8, 24] * 40
             + dicRptData["30"][8, 25] * 41 + dicRptData["30"][8, 26] * 42 + dicRptData["30"][8, 27] * 43 + dicRptData["31"][8, 3] * 44 + dicRptData["31"][8, 4] * 45
             + dicRptData["31"][8, 5] * 46 + dicRptData["31"][8, 6] * 47 + dicRptData["31"][8, 7] * 48 + dicRptData["31"][8, 8] * 49 + dicRptData["31"][8, 9] * 50
             + dicRptData["31"][8, 10] * 51 + dicRptData["31"][8, 11] * 52 + dicRptData["31"][8, 12] * 53 + dicRptData["31"][8, 13] * 54 + dicRptData["31"][8, 14] * 55
             + dicRptData["31"][8, 15] * 56 + dicRptData["31"][8, 16] * 57 + dicRptData["31"][8, 17] * 58 + dicRptData["31"][8, 18] * 59 + dicRptData["31"][8, 19] * 60
             + dicRptData["31"][8, 20] * 61 + dicRptData["31"][8, 21] * 62 + dicRptData["31"][8, 22] * 63 + dicRptData["31"][8, 23] * 64 + dicRptData["31"][8, 24] * 65
             + dicRptData["31"][8, 25] * 66;
    // With the sum at 90, L=89 fails, and the message below ends with "(89>=90)".
    if (!(decLeft >= decRight)) {
      // The text uses ">=" for lower-bound failures. The second group of checks uses "<=", so a
      // reader can tell which bound a message belongs to.
      rtnErrMsg += " 表31行8列26 >= 表30行8列4 *18+ 表30行8列5 *21+ 表30行8列6 *22+ 表30行8列7 *23+ 表30行8列8 *24+ 表30行8列9 *25+ 表30行8列10 *26+ 表30行8列11 *27+ 表30行8列12 *28+ 表30行8列13 *29+ 表30行8列14 *30+ 表30行8列15 *31+ 表30行8列16 *32+ 表30行8列17 *33+ 表30行8列18 *34+ 表30行8列19 *35+ 表30行8列20 *36+ 表30行8列21 *37+ 表30行8列22 *38+ 表30行8列23 *39+ 表30行8列24 *40+ 表30行8列25 *41+ 表30行8列26 *42+ 表30行8列27 *43+ 表31行8列3 *44+ 表31行8列4 *45+ 表31行8列5 *46+ 表31行8列6 *47+ 表31行8列7 *48+ 表31行8列8 *49+ 表31行8列9 *50+ 表31行8列10 *51+ 表31行8列11 *52+ 表31行8列12 *53+ 表31行8列13 *54+ 表31行8列14 *55+ 表31行8列15 *56+ 表31行8列16 *57+ 表31行8列17 *58+ 表31行8列18 *59+ 表31行8列19 *60+ 表31行8列20 *61+ 表31行8列21 *62+ 表31行8列22 *63+ 表31行8列23 *64+ 表31行8列24 *65+ 表31行8列25 *66(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 9, lower bound. Negative cell values are accepted and simply lower the sum.
    decLeft = dicRptData["31"][9, 26];
    // Example with a negative cell: [9,5]=-1 in table "30" (weight 21) and [9,25]=1 in table "31"
    // (weight 66) gives -21+66=45.
    decRight = dicRptData["30"][9, 4] * 18 + dicRptData["30"][9, 5] * 21 + dicRptData["30"][9, 6] * 22 + dicRptData["30"][9, 7] * 23 + dicRptData["30"][9, 8] * 24 + dicRptData["30"][9, 9] * 25
             + dicRptData["30"][9, 10] * 26 + dicRptData["30"][9, 11] * 27 + dicRptData["30"][9, 12] * 28 + dicRptData["30"][9, 13] * 29 + dicRptData["30"][9, 14] * 30
             + dicRptData["30"][9, 15] * 31 + dicRptData["30"][9, 16] * 32 + dicRptData["30"][9, 17] * 33 + dicRptData["30"][9, 18] * 34 + dicRptData["30"][9, 19] * 35
             + dicRptData["30"][9, 20] * 36 + dicRptData["30"][9, 21] * 37 + dicRptData["30"][9, 22] * 38 + dicRptData["30"][9, 23] * 39 + dicRptData["30"][9, 24] * 40
             + dicRptData["30"][9, 25] * 41 + dicRptData["30"][9, 26] * 42 + dicRptData["30"][9, 27] * 43 + dicRptData["31"][9, 3] * 44 + dicRptData["31"][9, 4] * 45
             + dicRptData["31"][9, 5] * 46 + dicRptData["31"][9, 6] * 47 + dicRptData["31"][9, 7] * 48 + dicRptData["31"][9, 8] * 49 + dicRptData["31"][9, 9] * 50
             + dicRptData["31"][9, 10] * 51 + dicRptData["31"][9, 11] * 52 + dicRptData["31"][9, 12] * 53 + dicRptData["31"][9, 13] * 54 + dicRptData["31"][9, 14] * 55
             + dicRptData["31"][9, 15] * 56 + dicRptData["31"][9, 16] * 57 + dicRptData["31"][9, 17] * 58 + dicRptData["31"][9, 18] * 59 + dicRptData["31"][9, 19] * 60
             + dicRptData["31"][9, 20] * 61 + dicRptData["31"][9, 21] * 62 + dicRptData["31"][9, 22] * 63 + dicRptData["31"][9, 23] * 64 + dicRptData["31"][9, 24] * 65
             + dicRptData["31"][9, 25] * 66;
    // If the negative terms dominate, the sum is below zero and any non-negative L passes this
    // bound.
    if (!(decLeft >= decRight)) {
      // Concatenation with += builds a new string for each failure. The previous entries are kept
      // in the order they were added.
      rtnErrMsg += " 表31行9列26 >= 表30行9列4 *18+ 表30行9列5 *21+ 表30行9列6 *22+ 表30行9列7 *23+ 表30行9列8 *24+ 表30行9列9 *25+ 表30行9列10 *26+ 表30行9列11 *27+ 表30行9列12 *28+ 表30行9列13 *29+ 表30行9列14 *30+ 表30行9列15 *31+ 表30行9列16 *32+ 表30行9列17 *33+ 表30行9列18 *34+ 表30行9列19 *35+ 表30行9列20 *36+ 表30行9列21 *37+ 表30行9列22 *38+ 表30行9列23 *39+ 表30行9列24 *40+ 表30行9列25 *41+ 表30行9列26 *42+ 表30行9列27 *43+ 表31行9列3 *44+ 表31行9列4 *45+ 表31行9列5 *46+ 表31行9列6 *47+ 表31行9列7 *48+ 表31行9列8 *49+ 表31行9列9 *50+ 表31行9列10 *51+ 表31行9列11 *52+ 表31行9列12 *53+ 表31行9列13 *54+ 表31行9列14 *55+ 表31行9列15 *56+ 表31行9列16 *57+ 表31行9列17 *58+ 表31行9列18 *59+ 表31行9列19 *60+ 表31行9列20 *61+ 表31行9列21 *62+ 表31行9列22 *63+ 表31行9列23 *64+ 表31行9列24 *65+ 表31行9列25 *66(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 10, lower bound. When the whole row is zero the sum is 0 and the check reduces to L >=
    // 0.
    decLeft = dicRptData["31"][10, 26];
    // Integer weights are converted to decimal before multiplying. Whole-number inputs therefore
    // give a whole-number sum, with no binary rounding.
    decRight = dicRptData["30"][10, 4] * 18 + dicRptData["30"][10, 5] * 21 + dicRptData["30"][10, 6] * 22 + dicRptData["30"][10, 7] * 23 + dicRptData["30"][10, 8] * 24 + dicRptData["30"][10, 9] * 25
             + dicRptData["30"][10, 10] * 26 + dicRptData["30"][10, 11] * 27 + dicRptData["30"][10, 12] * 28 + dicRptData["30"][10, 13] * 29 + dicRptData["30"][10, 14] * 30
             + dicRptData["30"][10, 15] * 31 + dicRptData["30"][10, 16] * 32 + dicRptData["30"][10, 17] * 33 + dicRptData["30"][10, 18] * 34 + dicRptData["30"][10, 19] * 35
             + dicRptData["30"][10, 20] * 36 + dicRptData["30"][10, 21] * 37 + dicRptData["30"][10, 22] * 38 + dicRptData["30"][10, 23] * 39 + dicRptData["30"][10, 24] * 40
             + dicRptData["30"][10, 25] * 41 + dicRptData["30"][10, 26] * 42 + dicRptData["30"][10, 27] * 43 + dicRptData["31"][10, 3] * 44 + dicRptData["31"][10, 4] * 45
             + dicRptData["31"][10, 5] * 46 + dicRptData["31"][10, 6] * 47 + dicRptData["31"][10, 7] * 48 + dicRptData["31"][10, 8] * 49 + dicRptData["31"][10, 9] * 50
             + dicRptData["31"][10, 10] * 51 + dicRptData["31"][10, 11] * 52 + dicRptData["31"][10, 12] * 53 + dicRptData["31"][10, 13] * 54 + dicRptData["31"][10, 14] * 55
             + dicRptData["31"][10, 15] * 56 + dicRptData["31"][10, 16] * 57 + dicRptData["31"][10, 17] * 58 + dicRptData["31"][10, 18] * 59 + dicRptData["31"][10, 19] * 60
             + dicRptData["31"][10, 20] * 61 + dicRptData["31"][10, 21] * 62 + dicRptData["31"][10, 22] * 63 + dicRptData["31"][10, 23] * 64 + dicRptData["31"][10, 24] * 65
             + dicRptData["31"][10, 25] * 66;
    // With an all-zero row, L=-1 fails and L=0 passes.
    if (!(decLeft >= decRight)) {
      // A negative left value prints with its minus sign, for example "(-1>=0)" in the current
      // culture's number format.
      rtnErrMsg += " 表31行10列26 >= 表30行10列4 *18+ 表30行10列5 *21+ 表30行10列6 *22+ 表30行10列7 *23+ 表30行10列8 *24+ 表30行10列9 *25+ 表30行10列10 *26+ 表30行10列11 *27+ 表30行10列12 *28+ 表30行10列13 *29+ 表30行10列14 *30+ 表30行10列15 *31+ 表30行10列16 *32+ 表30行10列17 *33+ 表30行10列18 *34+ 表30行10列19 *35+ 表30行10列20 *36+ 表30行10列21 *37+ 表30行10列22 *38+ 表30行10列23 *39+ 表30行10列24 *40+ 表30行10列25 *41+ 表30行10列26 *42+ 表30行10列27 *43+ 表31行10列3 *44+ 表31行10列4 *45+ 表31行10列5 *46+ 表31行10列6 *47+ 表31行10列7 *48+ 表31行10列8 *49+ 表31行10列9 *50+ 表31行10列10 *51+ 表31行10列11 *52+ 表31行10列12 *53+ 表31行10列13 *54+ 表31行10列14 *55+ 表31行10列15 *56+ 表31行10列16 *57+ 表31行10列17 *58+ 表31行10列18 *59+ 表31行10列19 *60+ 表31行10列20 *61+ 表31行10列21 *62+ 表31行10列22 *63+ 表31行10列23 *64+ 表31行10列24 *65+ 表31行10列25 *66(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 11, lower bound. The left cell and the sum come from the same row index, so a row
    // shifted by one in the input changes which check fails.
    decLeft = dicRptData["31"][11, 26];
    // Example with a fraction: [11,6]=0.5 in table "30" (weight 22) gives 11.0. Decimal keeps one
    // fractional digit from the input's scale.
    decRight = dicRptData["30"][11, 4] * 18 + dicRptData["30"][11, 5] * 21 + dicRptData["30"][11, 6] * 22 + dicRptData["30"][11, 7] * 23 + dicRptData["30"][11, 8] * 24 + dicRptData["30"][11, 9] * 25
             + dicRptData["30"][11, 10] * 26 + dicRptData["30"][11, 11] * 27 + dicRptData["30"][11, 12] * 28 + dicRptData["30"][11, 13] * 29 + dicRptData["30"][11, 14] * 30
             + dicRptData["30"][11, 15] * 31 + dicRptData["30"][11, 16] * 32 + dicRptData["30"][11, 17] * 33 + dicRptData["30"][11, 18] * 34 + dicRptData["30"][11, 19] * 35
             + dicRptData["30"][11, 20] * 36 + dicRptData["30"][11, 21] * 37 + dicRptData["30"][11, 22] * 38 + dicRptData["30"][11, 23] * 39 + dicRptData["30"][11, 24] * 40
             + dicRptData["30"][11, 25] * 41 + dicRptData["30"][11, 26] * 42 + dicRptData["30"][11, 27] * 43 + dicRptData["31"][11, 3] * 44 + dicRptData["31"][11, 4] * 45
             + dicRptData["31"][11, 5] * 46 + dicRptData["31"][11, 6] * 47 + dicRptData["31"][11, 7] * 48 + dicRptData["31"][11, 8] * 49 + dicRptData["31"][11, 9] * 50
             + dicRptData["31"][11, 10] * 51 + dicRptData["31"][11, 11] * 52 + dicRptData["31"][11, 12] * 53 + dicRptData["31"][11, 13] * 54 + dicRptData["31"][11, 14] * 55
             + dicRptData["31"][11, 15] * 56 + dicRptData["31"][11, 16] * 57 + dicRptData["31"][11, 17] * 58 + dicRptData["31"][11, 18] * 59 + dicRptData["31"][11, 19] * 60
             + dicRptData["31"][11, 20] * 61 + dicRptData["31"][11, 21] * 62 + dicRptData["31"][11, 22] * 63 + dicRptData["31"][11, 23] * 64 + dicRptData["31"][11, 24] * 65
             + dicRptData["31"][11, 25] * 66;
    // Decimal comparison ignores scale, so 11 and 11.0 are equal and the check passes.
    if (!(decLeft >= decRight)) {
      // Scale is visible in the output, though: a sum built from 0.5 prints as 11.0, while the
      // left value prints with whatever scale it was stored with.
      rtnErrMsg += " 表31行11列26 >= 表30行11列4 *18+ 表30行11列5 *21+ 表30行11列6 *22+ 表30行11列7 *23+ 表30行11列8 *24+ 表30行11列9 *25+ 表30行11列10 *26+ 表30行11列11 *27+ 表30行11列12 *28+ 表30行11列13 *29+ 表30行11列14 *30+ 表30行11列15 *31+ 表30行11列16 *32+ 表30行11列17 *33+ 表30行11列18 *34+ 表30行11列19 *35+ 表30行11列20 *36+ 表30行11列21 *37+ 表30行11列22 *38+ 表30行11列23 *39+ 表30行11列24 *40+ 表30行11列25 *41+ 表30行11列26 *42+ 表30行11列27 *43+ 表31行11列3 *44+ 表31行11列4 *45+ 表31行11列5 *46+ 表31行11列6 *47+ 表31行11列7 *48+ 表31行11列8 *49+ 表31行11列9 *50+ 表31行11列10 *51+ 表31行11列11 *52+ 表31行11列12 *53+ 表31行11列13 *54+ 表31行11列14 *55+ 表31行11列15 *56+ 表31行11列16 *57+ 表31行11列17 *58+ 表31行11列18 *59+ 表31行11列19 *60+ 表31行11列20 *61+ 表31行11列21 *62+ 表31行11列22 *63+ 表31行11列23 *64+ 表31行11列24 *65+ 表31行11列25 *66(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 12, lower bound. Only the two grids are consulted; no other keys in the dictionary are
    // read.
    decLeft = dicRptData["31"][12, 26];
    // Example: [12,14]=4 in table "31" (weight 14+41=55) gives 220.
    decRight = dicRptData["30"][12, 4] * 18 + dicRptData["30"][12, 5] * 21 + dicRptData["30"][12, 6] * 22 + dicRptData["30"][12, 7] * 23 + dicRptData["30"][12, 8] * 24 + dicRptData["30"][12, 9] * 25
             + dicRptData["30"][12, 10] * 26 + dicRptData["30"][12, 11] * 27 + dicRptData["30"][12, 12] * 28 + dicRptData["30"][12, 13] * 29 + dicRptData["30"][12, 14] * 30
             + dicRptData["30"][12, 15] * 31 + dicRptData["30"][12, 16] * 32 + dicRptData["30"][12, 17] * 33 + dicRptData["30"][12, 18] * 34 + dicRptData["30"][12, 19] * 35
             + dicRptData["30"][12, 20] * 36 + dicRptData["30"][12, 21] * 37 + dicRptData["30"][12, 22] * 38 + dicRptData["30"][12, 23] * 39 + dicRptData["30"][12, 24] * 40
             + dicRptData["30"][12, 25] * 41 + dicRptData["30"][12, 26] * 42 + dicRptData["30"][12, 27] * 43 + dicRptData["31"][12, 3] * 44 + dicRptData["31"][12, 4] * 45
             + dicRptData["31"][12, 5] * 46 + dicRptData["31"][12, 6] * 47 + dicRptData["31"][12, 7] * 48 + dicRptData["31"][12, 8] * 49 + dicRptData["31"][12, 9] * 50
             + dicRptData["31"][12, 10] * 51 + dicRptData["31"][12, 11] * 52 + dicRptData["31"][12, 12] * 53 + dicRptData["31"][12, 13] * 54 + dicRptData["31"][12, 14] * 55
             + dicRptData["31"][12, 15] * 56 + dicRptData["31"][12, 16] * 57 + dicRptData["31"][12, 17] * 58 + dicRptData["31"][12, 18] * 59 + dicRptData["31"][12, 19] * 60
             + dicRptData["31"][12, 20] * 61 + dicRptData["31"][12, 21] * 62 + dicRptData["31"][12, 22] * 63 + dicRptData["31"][12, 23] * 64 + dicRptData["31"][12, 24] * 65
             + dicRptData["31"][12, 25] * 66;
    // With the sum at 220, any L of 220 or more passes this bound. The matching upper check later
    // may still reject it.
    if (!(decLeft >= decRight)) {
      // All failures are appended to one message, so the caller receives every broken row, not
      // just the first.
      rtnErrMsg += " 表31行12列26 >= 表30行12列4 *18+ 表30行12列5 *21+ 表30行12列6 *22+ 表30行12列7 *23+ 表30行12列8 *24+ 表30行12列9 *25+ 表30行12列10 *26+ 表30行12列11 *27+ 表30行12列12 *28+ 表30行12列13 *29+ 表30行12列14 *30+ 表30行12列15 *31+ 表30行12列16 *32+ 表30行12列17 *33+ 表30行12列18 *34+ 表30行12列19 *35+ 表30行12列20 *36+ 表30行12列21 *37+ 表30行12列22 *38+ 表30行12列23 *39+ 表30行12列24 *40+ 表30行12列25 *41+ 表30行12列26 *42+ 表30行12列27 *43+ 表31行12列3 *44+ 表31行12列4 *45+ 表31行12列5 *46+ 表31行12列6 *47+ 表31行12列7 *48+ 表31行12列8 *49+ 表31行12列9 *50+ 表31行12列10 *51+ 表31行12列11 *52+ 表31行12列12 *53+ 表31行12列13 *54+ 表31行12列14 *55+ 表31行12列15 *56+ 表31行12列16 *57+ 表31行12列17 *58+ 表31行12列18 *59+ 表31行12列19 *60+ 表31行12列20 *61+ 表31行12列21 *62+ 表31行12列22 *63+ 表31行12列23 *64+ 表31行12列24 *65+ 表31行12列25 *66(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 13, lower bound.
    decLeft = dicRptData["31"][13, 26];
    // Example with two adjacent cells: [13,20]=2 in table "30" (weight 36) and [13,21]=1 (weight
    // 37) give 72+37=109.
    decRight = dicRptData["30"][13, 4] * 18 + dicRptData["30"][13, 5] * 21 + dicRptData["30"][13, 6] * 22 + dicRptData["30"][13, 7] * 23 + dicRptData["30"][13, 8] * 24 + dicRptData["30"][13, 9] * 25
             + dicRptData["30"][13, 10] * 26 + dicRptData["30"][13, 11] * 27 + dicRptData["30"][13, 12] * 28 + dicRptData["30"][13, 13] * 29 + dicRptData["30"][13, 14] * 30
             + dicRptData["30"][13, 15] * 31 + dicRptData["30"][13, 16] * 32 + dicRptData["30"][13, 17] * 33 + dicRptData["30"][13, 18] * 34 + dicRptData["30"][13, 19] * 35
             + dicRptData["30"][13, 20] * 36 + dicRptData["30"][13, 21] * 37 + dicRptData["30"][13, 22] * 38 + dicRptData["30"][13, 23] * 39 + dicRptData["30"][13, 24] * 40
             + dicRptData["30"][13, 25] * 41 + dicRptData["30"][13, 26] * 42 + dicRptData["30"][13, 27] * 43 + dicRptData["31"][13, 3] * 44 + dicRptData["31"][13, 4] * 45
             + dicRptData["31"][13, 5] * 46 + dicRptData["31"][13, 6] * 47 + dicRptData["31"][13, 7] * 48 + dicRptData["31"][13, 8] * 49 + dicRptData["31"][13, 9] * 50
             + dicRptData["31"][13, 10] * 51 + dicRptData["31"][13, 11] * 52 + dicRptData["31"][13, 12] * 53 + dicRptData["31"][13, 13] * 54 + dicRptData["31"][13, 14] * 55
             + dicRptData["31"][13, 15] * 56 + dicRptData["31"][13, 16] * 57 + dicRptData["31"][13, 17] * 58 + dicRptData["31"][13, 18] * 59 + dicRptData["31"][13, 19] * 60
             + dicRptData["31"][13, 20] * 61 + dicRptData["31"][13, 21] * 62 + dicRptData["31"][13, 22] * 63 + dicRptData["31"][13, 23] * 64 + dicRptData["31"][13, 24] * 65
             + dicRptData["31"][13, 25] * 66;
    // L=108.99 fails against 109. Decimal comparison is exact, so there is no tolerance.
    if (!(decLeft >= decRight)) {
      // The entry ends with Environment.NewLine, which is "\r\n" on Windows and "\n" on Unix-like
      // systems, so the separator depends on the platform.
      rtnErrMsg += " 表31行13列26 >= 表30行13列4 *18+ 表30行13列5 *21+ 表30行13列6 *22+ 表30行13列7 *23+ 表30行13列8 *24+ 表30行13列9 *25+ 表30行13列10 *26+ 表30行13列11 *27+ 表30行13列12 *28+ 表30行13列13 *29+ 表30行13列14 *30+ 表30行13列15 *31+ 表30行13列16 *32+ 表30行13列17 *33+ 表30行13列18 *34+ 表30行13列19 *35+ 表30行13列20 *36+ 表30行13列21 *37+ 表30行13列22 *38+ 表30行13列23 *39+ 表30行13列24 *40+ 表30行13列25 *41+ 表30行13列26 *42+ 表30行13列27 *43+ 表31行13列3 *44+ 表31行13列4 *45+ 表31行13列5 *46+ 表31行13列6 *47+ 表31行13列7 *48+ 表31行13列8 *49+ 表31行13列9 *50+ 表31行13列10 *51+ 表31行13列11 *52+ 表31行13列12 *53+ 表31行13列13 *54+ 表31行13列14 *55+ 表31行13列15 *56+ 表31行13列16 *57+ 表31行13列17 *58+ 表31行13列18 *59+ 表31行13列19 *60+ 表31行13列20 *61+ 表31行13列21 *62+ 表31行13列22 *63+ 表31行13列23 *64+ 表31行13列24 *65+ 表31行13列25 *66(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 14, lower bound.
    decLeft = dicRptData["31"][14, 26];
    // Example: [14,10]=1 in table "31" (weight 51) gives 51. A unit in column k of table "31"
    // always adds k+41.
    decRight = dicRptData["30"][14, 4] * 18 + dicRptData["30"][14, 5] * 21 + dicRptData["30"][14, 6] * 22 + dicRptData["30"][14, 7] * 23 + dicRptData["30"][14, 8] * 24 + dicRptData["30"][14, 9] * 25
             + dicRptData["30"][14, 10] * 26 + dicRptData["30"][14, 11] * 27 + dicRptData["30"][14, 12] * 28 + dicRptData["30"][14, 13] * 29 + dicRptData["30"][14, 14] * 30
             + dicRptData["30"][14, 15] * 31 + dicRptData["30"][14, 16] * 32 + dicRptData["30"][14, 17] * 33 + dicRptData["30"][14, 18] * 34 + dicRptData["30"][14, 19] * 35
             + dicRptData["30"][14, 20] * 36 + dicRptData["30"][14, 21] * 37 + dicRptData["30"][14, 22] * 38 + dicRptData["30"][14, 23] * 39 + dicRptData["30"][14, 24] * 40
             + dicRptData["30"][14, 25] * 41 + dicRptData["30"][14, 26] * 42 + dicRptData["30"][14, 27] * 43 + dicRptData["31"][14, 3] * 44 + dicRptData["31"][14, 4] * 45
             + dicRptData["31"][14, 5] * 46 + dicRptData["31"][14, 6] * 47 + dicRptData["31"][14, 7] * 48 + dicRptData["31"][14, 8] * 49 + dicRptData["31"][14, 9] * 50
             + dicRptData["31"][14, 10] * 51 + dicRptData["31"][14, 11] * 52 + dicRptData["31"][14, 12] * 53 + dicRptData["31"][14, 13] * 54 + dicRptData["31"][14, 14] * 55
             + dicRptData["31"][14, 15] * 56 + dicRptData["31"][14, 16] * 57 + dicRptData["31"][14, 17] * 58 + dicRptData["31"][14, 18] * 59 + dicRptData["31"][14, 19] * 60
             + dicRptData["31"][14, 20] * 61 + dicRptData["31"][14, 21] * 62 + dicRptData["31"][14, 22] * 63 + dicRptData["31"][14, 23] * 64 + dicRptData["31"][14, 24] * 65
             + dicRptData["31"][14, 25] * 66;
    // The sum is evaluated in full before this comparison, so an overflow in the sum throws before
    // any message for this row is built.
    if (!(decLeft >= decRight)) {
      // The row is written as "行14" in the text. The formula part is fixed text; only the two
      // values in parentheses are filled in at run time.
      rtnErrMsg += " 表31行14列26 >= 表30行14列4 *18+ 表30行14列5 *21+ 表30行14列6 *22+ 表30行14列7 *23+ 表30行14列8 *24+ 表30行14列9 *25+ 表30行14列10 *26+ 表30行14列11 *27+ 表30行14列12 *28+ 表30行14列13 *29+ 表30行14列14 *30+ 表30行14列15 *31+ 表30行14列16 *32+ 表30行14列17 *33+ 表30行14列18 *34+ 表30行14列19 *35+ 表30行14列20 *36+ 表30行14列21 *37+ 表30行14列22 *38+ 表30行14列23 *39+ 表30行14列24 *40+ 表30行14列25 *41+ 表30行14列26 *42+ 表30行14列27 *43+ 表31行14列3 *44+ 表31行14列4 *45+ 表31行14列5 *46+ 表31行14列6 *47+ 表31行14列7 *48+ 表31行14列8 *49+ 表31行14列9 *50+ 表31行14列10 *51+ 表31行14列11 *52+ 表31行14列12 *53+ 表31行14列13 *54+ 表31行14列14 *55+ 表31行14列15 *56+ 表31行14列16 *57+ 表31行14列17 *58+ 表31行14列18 *59+ 表31行14列19 *60+ 表31行14列20 *61+ 表31行14列21 *62+ 表31行14列22 *63+ 表31行14列23 *64+ 表31行14列24 *65+ 表31行14列25 *66(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 15, lower bound.
    decLeft = dicRptData["31"][15, 26];
    // Example with equal counts in both tables: [15,15]=2 in table "30" (weight 31) gives 62, and
    // [15,15]=2 in table "31" (weight 56) gives 112, for a total of 174.
    decRight = dicRptData["30"][15, 4] * 18 + dicRptData["30"][15, 5] * 21 + dicRptData["30"][15, 6] * 22 + dicRptData["30"][15, 7] * 23 + dicRptData["30"][15, 8] * 24 + dicRptData["30"][15, 9] * 25
             + dicRptData["30"][15, 10] * 26 + dicRptData["30"][15, 11] * 27 + dicRptData["30"][15, 12] * 28 + dicRptData["30"][15, 13] * 29 + dicRptData["30"][15, 14] * 30
             + dicRptData["30"][15, 15] * 31 + dicRptData["30"][15, 16] * 32 + dicRptData["30"][15, 17] * 33 + dicRptData["30"][15, 18] * 34 + dicRptData["30"][15, 19] * 35
             + dicRptData["30"][15, 20] * 36 + dicRptData["30"][15, 21] * 37 + dicRptData["30"][15, 22] * 38 + dicRptData["30"][15, 23] * 39 + dicRptData["30"][15, 24] * 40
             + dicRptData["30"][15, 25] * 41 + dicRptData["30"][15, 26] * 42 + dicRptData["30"][15, 27] * 43 + dicRptData["31"][15, 3] * 44 + dicRptData["31"][15, 4] * 45
             + dicRptData["31"][15, 5] * 46 + dicRptData["31"][15, 6] * 47 + dicRptData["31"][15, 7] * 48 + dicRptData["31"][15, 8] * 49 + dicRptData["31"][15, 9] * 50
             + dicRptData["31"][15, 10] * 51 + dicRptData["31"][15, 11] * 52 + dicRptData["31"][15, 12] * 53 + dicRptData["31"][15, 13] * 54 + dicRptData["31"][15, 14] * 55
             + dicRptData["31"][15, 15] * 56 + dicRptData["31"][15, 16] * 57 + dicRptData["31"][15, 17] * 58 + dicRptData["31"][15, 18] * 59 + dicRptData["31"][15, 19] * 60
             + dicRptData["31"][15, 20] * 61 + dicRptData["31"][15, 21] * 62 + dicRptData["31"][15, 22] * 63 + dicRptData["31"][15, 23] * 64 + dicRptData["31"][15, 24] * 65
             + dicRptData["31"][15, 25] * 66;
    // The same column index carries different weights in the two tables (31 against 56), so
    // swapping the tables changes the result.
    if (!(decLeft >= decRight)) {
      // This text is the only record of the failure. The method returns no list of rows or codes,
      // so a caller that needs the row must parse it out of this string.
      rtnErrMsg += " 表31行15列26 >= 表30行15列4 *18+ 表30行15列5 *21+ 表30行15列6 *22+ 表30行15列7 *23+ 表30行15列8 *24+ 表30行15列9 *25+ 表30行15列10 *26+ 表30行15列11 *27+ 表30行15列12 *28+ 表30行15列13 *29+ 表30行15列14 *30+ 表30行15列15 *31+ 表30行15列16 *32+ 表30行15列17 *33+ 表30行15列18 *34+ 表30行15列19 *35+ 表30行15列20 *36+ 表30行15列21 *37+ 表30行15列22 *38+ 表30行15列23 *39+ 表30行15列24 *40+ 表30行15列25 *41+ 表30行15列26 *42+ 表30行15列27 *43+ 表31行15列3 *44+ 表31行15列4 *45+ 表31行15列5 *46+ 表31行15列6 *47+ 表31行15列7 *48+ 表31行15列8 *49+ 表31行15列9 *50+ 表31行15列10 *51+ 表31行15列11 *52+ 表31行15列12 *53+ 表31行15列13 *54+ 表31行15列14 *55+ 表31行15列15 *56+ 表31行15列16 *57+ 表31行15列17 *58+ 表31行15列18 *59+ 表31行15列19 *60+ 表31行15列20 *61+ 表31行15列21 *62+ 表31行15列22 *63+ 表31行15列23 *64+ 表31行15列24 *65+ 表31行15列25 *66(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 16, lower bound.
    decLeft = dicRptData["31"][16, 26];
    // Example: [16,4]=1 and [16,5]=1 in table "30" give 18+21=39. No column has weight 19 or 20 in
    // this lower-bound sum.
    decRight = dicRptData["30"][16, 4] * 18 + dicRptData["30"][16, 5] * 21 + dicRptData["30"][16, 6] * 22 + dicRptData["30"][16, 7] * 23 + dicRptData["30"][16, 8] * 24 + dicRptData["30"][16, 9] * 25
             + dicRptData["30"][16, 10] * 26 + dicRptData["30"][16, 11] * 27 + dicRptData["30"][16, 12] * 28 + dicRptData["30"][16, 13] * 29 + dicRptData["30"][16, 14] * 30
             + dicRptData["30"][16, 15] * 31 + dicRptData["30"][16, 16] * 32 + dicRptData["30"][16, 17] * 33 + dicRptData["30"][16, 18] * 34 + dicRptData["30"][16, 19] * 35
             + dicRptData["30"][16, 20] * 36 + dicRptData["30"][16, 21] * 37 + dicRptData["30"][16, 22] * 38 + dicRptData["30"][16, 23] * 39 + dicRptData["30"][16, 24] * 40
             + dicRptData["30"][16, 25] * 41 + dicRptData["30"][16, 26] * 42 + dicRptData["30"][16, 27] * 43 + dicRptData["31"][16, 3] * 44 + dicRptData["31"][16, 4] * 45
             + dicRptData["31"][16, 5] * 46 + dicRptData["31"][16, 6] * 47 + dicRptData["31"][16, 7] * 48 + dicRptData["31"][16, 8] * 49 + dicRptData["31"][16, 9] * 50
             + dicRptData["31"][16, 10] * 51 + dicRptData["31"][16, 11] * 52 + dicRptData["31"][16, 12] * 53 + dicRptData["31"][16, 13] * 54 + dicRptData["31"][16, 14] * 55
             + dicRptData["31"][16, 15] * 56 + dicRptData["31"][16, 16] * 57 + dicRptData["31"][16, 17] * 58 + dicRptData["31"][16, 18] * 59 + dicRptData["31"][16, 19] * 60
             + dicRptData["31"][16, 20] * 61 + dicRptData["31"][16, 21] * 62 + dicRptData["31"][16, 22] * 63 + dicRptData["31"][16, 23] * 64 + dicRptData["31"][16, 24] * 65
             + dicRptData["31"][16, 25] * 66;
    // If decimal arithmetic overflowed (values near 7.9e28), OverflowException would end the whole
    // method, and any messages already gathered would be lost with it.
    if (!(decLeft >= decRight)) {
      // The entry starts with a space, so when the whole string is shown, each line begins with a
      // space.
      rtnErrMsg += " 表31行16列26 >= 表30行16列4 *18+ 表30行16列5 *21+ 表30行16列6 *22+ 表30行16列7 *23+ 表30行16列8 *24+ 表30行16列9 *25+ 表30行16列10 *26+ 表30行16列11 *27+ 表30行16列12 *28+ 表30行16列13 *29+ 表30行16列14 *30+ 表30行16列15 *31+ 表30行16列16 *32+ 表30行16列17 *33+ 表30行16列18 *34+ 表30行16列19 *35+ 表30行16列20 *36+ 表30行16列21 *37+ 表30行16列22 *38+ 表30行16列23 *39+ 表30行16列24 *40+ 表30行16列25 *41+ 表30行16列26 *42+ 表30行16列27 *43+ 表31行16列3 *44+ 表31行16列4 *45+ 表31行16列5 *46+ 表31行16列6 *47+ 表31行16列7 *48+ 表31行16列8 *49+ 表31行16列9 *50+ 表31行16列10 *51+ 表31行16列11 *52+ 表31行16列12 *53+ 表31行16列13 *54+ 表31行16列14 *55+ 表31行16列15 *56+ 表31行16列16 *57+ 表31行16列17 *58+ 表31行16列18 *59+ 表31行16列19 *60+ 表31行16列20 *61+ 表31行16列21 *62+ 表31行16列22 *63+ 表31行16列23 *64+ 表31行16列24 *65+ 表31行16列25 *66(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 17, lower bound.
    decLeft = dicRptData["31"][17, 26];
    // Example: [17,24]=1 in table "31" (weight 65) gives 65. Column 25 with weight 66 is the last
    // term in this lower-bound sum.
    decRight = dicRptData["30"][17, 4] * 18 + dicRptData["30"][17, 5] * 21 + dicRptData["30"][17, 6] * 22 + dicRptData["30"][17, 7] * 23 + dicRptData["30"][17, 8] * 24 + dicRptData["30"][17, 9] * 25
             + dicRptData["30"][17, 10] * 26 + dicRptData["30"][17, 11] * 27 + dicRptData["30"][17, 12] * 28 + dicRptData["30"][17, 13] * 29 + dicRptData["30"][17, 14] * 30
             + dicRptData["30"][17, 15] * 31 + dicRptData["30"][17, 16] * 32 + dicRptData["30"][17, 17] * 33 + dicRptData["30"][17, 18] * 34 + dicRptData["30"][17, 19] * 35
             + dicRptData["30"][17, 20] * 36 + dicRptData["30"][17, 21] * 37 + dicRptData["30"][17, 22] * 38 + dicRptData["30"][17, 23] * 39 + dicRptData["30"][17, 24] * 40
             + dicRptData["30"][17, 25] * 41 + dicRptData["30"][17, 26] * 42 + dicRptData["30"][17, 27] * 43 + dicRptData["31"][17, 3] * 44 + dicRptData["31"][17, 4] * 45
             + dicRptData["31"][17, 5] * 46 + dicRptData["31"][17, 6] * 47 + dicRptData["31"][17, 7] * 48 + dicRptData["31"][17, 8] * 49 + dicRptData["31"][17, 9] * 50
             + dicRptData["31"][17, 10] * 51 + dicRptData["31"][17, 11] * 52 + dicRptData["31"][17, 12] * 53 + dicRptData["31"][17, 13] * 54 + dicRptData["31"][17, 14] * 55
             + dicRptData["31"][17, 15] * 56 + dicRptData["31"][17, 16] * 57 + dicRptData["31"][17, 17] * 58 + dicRptData["31"][17, 18] * 59 + dicRptData["31"][17, 19] * 60
             + dicRptData["31"][17, 20] * 61 + dicRptData["31"][17, 21] * 62 + dicRptData["31"][17, 22] * 63 + dicRptData["31"][17, 23] * 64 + dicRptData["31"][17, 24] * 65
             + dicRptData["31"][17, 25] * 66;
    // With the sum at 65, L=64 fails and L=65 passes.
    if (!(decLeft >= decRight)) {
      // The message shows the weight of each term, so a maintainer can check the printed weights
      // against the code line by line.
      rtnErrMsg += " 表31行17列26 >= 表30行17列4 *18+ 表30行17列5 *21+ 表30行17列6 *22+ 表30行17列7 *23+ 表30行17列8 *24+ 表30行17列9 *25+ 表30行17列10 *26+ 表30行17列11 *27+ 表30行17列12 *28+ 表30行17列13 *29+ 表30行17列14 *30+ 表30行17列15 *31+ 表30行17列16 *32+ 表30行17列17 *33+ 表30行17列18 *34+ 表30行17列19 *35+ 表30行17列20 *36+ 表30行17列21 *37+ 表30行17列22 *38+ 表30行17列23 *39+ 表30行17列24 *40+ 表30行17列25 *41+ 表30行17列26 *42+ 表30行17列27 *43+ 表31行17列3 *44+ 表31行17列4 *45+ 表31行17列5 *46+ 表31行17列6 *47+ 表31行17列7 *48+ 表31行17列8 *49+ 表31行17列9 *50+ 表31行17列10 *51+ 表31行17列11 *52+ 表31行17列12 *53+ 表31行17列13 *54+ 表31行17列14 *55+ 表31行17列15 *56+ 表31行17列16 *57+ 表31行17列17 *58+ 表31行17列18 *59+ 表31行17列19 *60+ 表31行17列20 *61+ 表31行17列21 *62+ 表31行17列22 *63+ 表31行17列23 *64+ 表31行17列24 *65+ 表31行17列25 *66(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 18, lower bound.
    decLeft = dicRptData["31"][18, 26];
    // Example: [18,12]=10 in table "30" (weight 28) gives 280.
    decRight = dicRptData["30"][18, 4] * 18 + dicRptData["30"][18, 5] * 21 + dicRptData["30"][18, 6] * 22 + dicRptData["30"][18, 7] * 23 + dicRptData["30"][18, 8] * 24 + dicRptData["30"][18, 9] * 25
             + dicRptData["30"][18, 10] * 26 + dicRptData["30"][18, 11] * 27 + dicRptData["30"][18, 12] * 28 + dicRptData["30"][18, 13] * 29 + dicRptData["30"][18, 14] * 30
             + dicRptData["30"][18, 15] * 31 + dicRptData["30"][18, 16] * 32 + dicRptData["30"][18, 17] * 33 + dicRptData["30"][18, 18] * 34 + dicRptData["30"][18, 19] * 35
             + dicRptData["30"][18, 20] * 36 + dicRptData["30"][18, 21] * 37 + dicRptData["30"][18, 22] * 38 + dicRptData["30"][18, 23] * 39 + dicRptData["30"][18, 24] * 40
             + dicRptData["30"][18, 25] * 41 + dicRptData["30"][18, 26] * 42 + dicRptData["30"][18, 27] * 43 + dicRptData["31"][18, 3] * 44 + dicRptData["31"][18, 4] * 45
             + dicRptData["31"][18, 5] * 46 + dicRptData["31"][18, 6] * 47 + dicRptData["31"][18, 7] * 48 + dicRptData["31"][18, 8] * 49 + dicRptData["31"][18, 9] * 50
             + dicRptData["31"][18, 10] * 51 + dicRptData["31"][18, 11] * 52 + dicRptData["31"][18, 12] * 53 + dicRptData["31"][18, 13] * 54 + dicRptData["31"][18, 14] * 55
             + dicRptData["31"][18, 15] * 56 + dicRptData["31"][18, 16] * 57 + dicRptData["31"][18, 17] * 58 + dicRptData["31"][18, 18] * 59 + dicRptData["31"][18, 19] * 60
             + dicRptData["31"][18, 20] * 61 + dicRptData["31"][18, 21] * 62 + dicRptData["31"][18, 22] * 63 + dicRptData["31"][18, 23] * 64 + dicRptData["31"][18, 24] * 65
             + dicRptData["31"][18, 25] * 66;
    // Larger cell values scale the bound linearly: doubling every cell in the row doubles the sum,
    // here from 280 to 560.
    if (!(decLeft >= decRight)) {
      // The row number appears in every cell reference of the text ("行18"), so each entry carries
      // its row.
      rtnErrMsg += " 表31行18列26 >= 表30行18列4 *18+ 表30行18列5 *21+ 表30行18列6 *22+ 表30行18列7 *23+ 表30行18列8 *24+ 表30行18列9 *25+ 表30行18列10 *26+ 表30行18列11 *27+ 表30行18列12 *28+ 表30行18列13 *29+ 表30行18列14 *30+ 表30行18列15 *31+ 表30行18列16 *32+ 表30行18列17 *33+ 表30行18列18 *34+ 表30行18列19 *35+ 表30行18列20 *36+ 表30行18列21 *37+ 表30行18列22 *38+ 表30行18列23 *39+ 表30行18列24 *40+ 表30行18列25 *41+ 表30行18列26 *42+ 表30行18列27 *43+ 表31行18列3 *44+ 表31行18列4 *45+ 表31行18列5 *46+ 表31行18列6 *47+ 表31行18列7 *48+ 表31行18列8 *49+ 表31行18列9 *50+ 表31行18列10 *51+ 表31行18列11 *52+ 表31行18列12 *53+ 表31行18列13 *54+ 表31行18列14 *55+ 表31行18列15 *56+ 表31行18列16 *57+ 表31行18列17 *58+ 表31行18列18 *59+ 表31行18列19 *60+ 表31行18列20 *61+ 表31行18列21 *62+ 表31行18列22 *63+ 表31行18列23 *64+ 表31行18列24 *65+ 表31行18列25 *66(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 19, lower bound.
    decLeft = dicRptData["31"][19, 26];
    // Example: [19,20]=0.25 in table "31" (weight 61) gives 15.25, which keeps the two decimal
    // places of the input.
    decRight = dicRptData["30"][19, 4] * 18 + dicRptData["30"][19, 5] * 21 + dicRptData["30"][19, 6] * 22 + dicRptData["30"][19, 7] * 23 + dicRptData["30"][19, 8] * 24 + dicRptData["30"][19, 9] * 25
             + dicRptData["30"][19, 10] * 26 + dicRptData["30"][19, 11] * 27 + dicRptData["30"][19, 12] * 28 + dicRptData["30"][19, 13] * 29 + dicRptData["30"][19, 14] * 30
             + dicRptData["30"][19, 15] * 31 + dicRptData["30"][19, 16] * 32 + dicRptData["30"][19, 17] * 33 + dicRptData["30"][19, 18] * 34 + dicRptData["30"][19, 19] * 35
             + dicRptData["30"][19, 20] * 36 + dicRptData["30"][19, 21] * 37 + dicRptData["30"][19, 22] * 38 + dicRptData["30"][19, 23] * 39 + dicRptData["30"][19, 24] * 40
             + dicRptData["30"][19, 25] * 41 + dicRptData["30"][19, 26] * 42 + dicRptData["30"][19, 27] * 43 + dicRptData["31"][19, 3] * 44 + dicRptData["31"][19, 4] * 45
             + dicRptData["31"][19, 5] * 46 + dicRptData["31"][19, 6] * 47 + dicRptData["31"][19, 7] * 48 + dicRptData["31"][19, 8] * 49 + dicRptData["31"][19, 9] * 50
             + dicRptData["31"][19, 10] * 51 + dicRptData["31"][19, 11] * 52 + dicRptData["31"][19, 12] * 53 + dicRptData["31"][19, 13] * 54 + dicRptData["31"][19, 14] * 55
             + dicRptData["31"][19, 15] * 56 + dicRptData["31"][19, 16] * 57 + dicRptData["31"][19, 17] * 58 + dicRptData["31"][19, 18] * 59 + dicRptData["31"][19, 19] * 60
             + dicRptData["31"][19, 20] * 61 + dicRptData["31"][19, 21] * 62 + dicRptData["31"][19, 22] * 63 + dicRptData["31"][19, 23] * 64 + dicRptData["31"][19, 24] * 65
             + dicRptData["31"][19, 25] * 66;
    // L=15.2 fails against 15.25. L=15.25 or 15.250 passes.
    if (!(decLeft >= decRight)) {
      // A failure here prints as "(15.2>=15.25)" under a culture that uses a period as the decimal
      // separator.
      rtnErrMsg += " 表31行19列26 >= 表30行19列4 *18+ 表30行19列5 *21+ 表30行19列6 *22+ 表30行19列7 *23+ 表30行19列8 *24+ 表30行19列9 *25+ 表30行19列10 *26+ 表30行19列11 *27+ 表30行19列12 *28+ 表30行19列13 *29+ 表30行19列14 *30+ 表30行19列15 *31+ 表30行19列16 *32+ 表30行19列17 *33+ 表30行19列18 *34+ 表30行19列19 *35+ 表30行19列20 *36+ 表30行19列21 *37+ 表30行19列22 *38+ 表30行19列23 *39+ 表30行19列24 *40+ 表30行19列25 *41+ 表30行19列26 *42+ 表30行19列27 *43+ 表31行19列3 *44+ 表31行19列4 *45+ 表31行19列5 *46+ 表31行19列6 *47+ 表31行19列7 *48+ 表31行19列8 *49+ 表31行19列9 *50+ 表31行19列10 *51+ 表31行19列11 *52+ 表31行19列12 *53+ 表31行19列13 *54+ 表31行19列14 *55+ 表31行19列15 *56+ 表31行19列16 *57+ 表31行19列17 *58+ 表31行19列18 *59+ 表31行19列19 *60+ 表31行19列20 *61+ 表31行19列21 *62+ 表31行19列22 *63+ 表31行19列23 *64+ 表31行19列24 *65+ 表31行19列25 *66(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 20, lower bound.
    decLeft = dicRptData["31"][20, 26];
    // Example: [20,26]=1 in table "30" (weight 42) gives 42. Column 26 of table "31" is the
    // bounded cell itself and never appears in this sum.
    decRight = dicRptData["30"][20, 4] * 18 + dicRptData["30"][20, 5] * 21 + dicRptData["30"][20, 6] * 22 + dicRptData["30"][20, 7] * 23 + dicRptData["30"][20, 8] * 24 + dicRptData["30"][20, 9] * 25
             + dicRptData["30"][20, 10] * 26 + dicRptData["30"][20, 11] * 27 + dicRptData["30"][20, 12] * 28 + dicRptData["30"][20, 13] * 29 + dicRptData["30"][20, 14] * 30
             + dicRptData["30"][20, 15] * 31 + dicRptData["30"][20, 16] * 32 + dicRptData["30"][20, 17] * 33 + dicRptData["30"][20, 18] * 34 + dicRptData["30"][20, 19] * 35
             + dicRptData["30"][20, 20] * 36 + dicRptData["30"][20, 21] * 37 + dicRptData["30"][20, 22] * 38 + dicRptData["30"][20, 23] * 39 + dicRptData["30"][20, 24] * 40
             + dicRptData["30"][20, 25] * 41 + dicRptData["30"][20, 26] * 42 + dicRptData["30"][20, 27] * 43 + dicRptData["31"][20, 3] * 44 + dicRptData["31"][20, 4] * 45
             + dicRptData["31"][20, 5] * 46 + dicRptData["31"][20, 6] * 47 + dicRptData["31"][20, 7] * 48 + dicRptData["31"][20, 8] * 49 + dicRptData["31"][20, 9] * 50
             + dicRptData["31"][20, 10] * 51 + dicRptData["31"][20, 11] * 52 + dicRptData["31"][20, 12] * 53 + dicRptData["31"][20, 13] * 54 + dicRptData["31"][20, 14] * 55
             + dicRptData["31"][20, 15] * 56 + dicRptData["31"][20, 16] * 57 + dicRptData["31"][20, 17] * 58 + dicRptData["31"][20, 18] * 59 + dicRptData["31"][20, 19] * 60
             + dicRptData["31"][20, 20] * 61 + dicRptData["31"][20, 21] * 62 + dicRptData["31"][20, 22] * 63 + dicRptData["31"][20, 23] * 64 + dicRptData["31"][20, 24] * 65
             + dicRptData["31"][20, 25] * 66;
    // Changing the bounded cell cannot change the sum it is compared with, because the sum reads
    // only other cells.
    if (!(decLeft >= decRight)) {
      // The message has no prefix naming the check group. Only the ">=" tells it apart from the
      // upper-bound entry for row 20.
      rtnErrMsg += " 表31行20列26 >= 表30行20列4 *18+ 表30行20列5 *21+ 表30行20列6 *22+ 表30行20列7 *23+ 表30行20列8 *24+ 表30行20列9 *25+ 表30行20列10 *26+ 表30行20列11 *27+ 表30行20列12 *28+ 表30行20列13 *29+ 表30行20列14 *30+ 表30行20列15 *31+ 表30行20列16 *32+ 表30行20列17 *33+ 表30行20列18 *34+ 表30行20列19 *35+ 表30行20列20 *36+ 表30行20列21 *37+ 表30行20列22 *38+ 表30行20列23 *39+ 表30行20列24 *40+ 表30行20列25 *41+ 表30行20列26 *42+ 表30行20列27 *43+ 表31行20列3 *44+ 表31行20列4 *45+ 表31行20列5 *46+ 表31行20列6 *47+ 表31行20列7 *48+ 表31行20列8 *49+ 表31行20列9 *50+ 表31行20列10 *51+ 表31行20列11 *52+ 表31行20列12 *53+ 表31行20列13 *54+ 表31行20列14 *55+ 表31行20列15 *56+ 表31行20列16 *57+ 表31行20列17 *58+ 表31行20列18 *59+ 表31行20列19 *60+ 表31行20列20 *61+ 表31行20列21 *62+ 表31行20列22 *63+ 表31行20列23 *64+ 表31行20列24 *65+ 表31行20列25 *66(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 21, lower bound.
    decLeft = dicRptData["31"][21, 26];
    // Example: [21,8]=2 in table "30" (weight 24) gives 48.
    decRight = dicRptData["30"][21, 4] * 18 + dicRptData["30"][21, 5] * 21 + dicRptData["30"][21, 6] * 22 + dicRptData["30"][21, 7] * 23 + dicRptData["30"][21, 8] * 24 + dicRptData["30"][21, 9] * 25
             + dicRptData["30"][21, 10] * 26 + dicRptData["30"][21, 11] * 27 + dicRptData["30"][21, 12] * 28 + dicRptData["30"][21, 13] * 29 + dicRptData["30"][21, 14] * 30
             + dicRptData["30"][21, 15] * 31 + dicRptData["30"][21, 16] * 32 + dicRptData["30"][21, 17] * 33 + dicRptData["30"][21, 18] * 34 + dicRptData["30"][21, 19] * 35
             + dicRptData["30"][21, 20] * 36 + dicRptData["30"][21, 21] * 37 + dicRptData["30"][21, 22] * 38 + dicRptData["30"][21, 23] * 39 + dicRptData["30"][21, 24] * 40
             + dicRptData["30"][21, 25] * 41 + dicRptData["30"][21, 26] * 42 + dicRptData["30"][21, 27] * 43 + dicRptData["31"][21, 3] * 44 + dicRptData["31"][21, 4] * 45
             + dicRptData["31"][21, 5] * 46 + dicRptData["31"][21, 6] * 47 + dicRptData["31"][21, 7] * 48 + dicRptData["31"][21, 8] * 49 + dicRptData["31"][21, 9] * 50
             + dicRptData["31"][21, 10] * 51 + dicRptData["31"][21, 11] * 52 + dicRptData["31"][21, 12] * 53 + dicRptData["31"][21, 13] * 54 + dicRptData["31"][21, 14] * 55
             + dicRptData["31"][21, 15] * 56 + dicRptData["31"][21, 16] * 57 + dicRptData["31"][21, 17] * 58 + dicRptData["31"][21, 18] * 59 + dicRptData["31"][21, 19] * 60
             + dicRptData["31"][21, 20] * 61 + dicRptData["31"][21, 21] * 62 + dicRptData["31"][21, 22] * 63 + dicRptData["31"][21, 23] * 64 + dicRptData["31"][21, 24] * 65
             + dicRptData["31"][21, 25] * 66;
    // A tie passes: L=48 against a sum of 48 adds nothing to the result.
    if (!(decLeft >= decRight)) {
      // Nothing is appended on success, so a passing row leaves no trace in the returned text.
      rtnErrMsg += " 表31行21列26 >= 表30行21列4 *18+ 表30行21列5 *21+ 表30行21列6 *22+ 表30行21列7 *23+ 表30行21列8 *24+ 表30行21列9 *25+ 表30行21列10 *26+ 表30行21列11 *27+ 表30行21列12 *28+ 表30行21列13 *29+ 表30行21列14 *30+ 表30行21列15 *31+ 表30行21列16 *32+ 表30行21列17 *33+ 表30行21列18 *34+ 表30行21列19 *35+ 表30行21列20 *36+ 表30行21列21 *37+ 表30行21列22 *38+ 表30行21列23 *39+ 表30行21列24 *40+ 表30行21列25 *41+ 表30行21列26 *42+ 表30行21列27 *43+ 表31行21列3 *44+ 表31行21列4 *45+ 表31行21列5 *46+ 表31行21列6 *47+ 表31行21列7 *48+ 表31行21列8 *49+ 表31行21列9 *50+ 表31行21列10 *51+ 表31行21列11 *52+ 表31行21列12 *53+ 表31行21列13 *54+ 表31行21列14 *55+ 表31行21列15 *56+ 表31行21列16 *57+ 表31行21列17 *58+ 表31行21列18 *59+ 表31行21列19 *60+ 表31行21列20 *61+ 表31行21列21 *62+ 表31行21列22 *63+ 表31行21列23 *64+ 表31行21列24 *65+ 表31行21列25 *66(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 22, lower bound.
    decLeft = dicRptData["31"][22, 26];
    // Example: [22,5]=3 in table "31" (weight 46) gives 138.
    decRight = dicRptData["30"][22, 4] * 18 + dicRptData["30"][22, 5] * 21 + dicRptData["30"][22, 6] * 22 + dicRptData["30"][22, 7] * 23 + dicRptData["30"][22, 8] * 24 + dicRptData["30"][22, 9] * 25
             + dicRptData["30"][22, 10] * 26 + dicRptData["30"][22, 11] * 27 + dicRptData["30"][22, 12] * 28 + dicRptData["30"][22, 13] * 29 + dicRptData["30"][22, 14] * 30
             + dicRptData["30"][22, 15] * 31 + dicRptData["30"][22, 16] * 32 + dicRptData["30"][22, 17] * 33 + dicRptData["30"][22, 18] * 34 + dicRptData["30"][22, 19] * 35
             + dicRptData["30"][22, 20] * 36 + dicRptData["30"][22, 21] * 37 + dicRptData["30"][22, 22] * 38 + dicRptData["30"][22, 23] * 39 + dicRptData["30"][22, 24] * 40
             + dicRptData["30"][22, 25] * 41 + dicRptData["30"][22, 26] * 42 + dicRptData["30"][22, 27] * 43 + dicRptData["31"][22, 3] * 44 + dicRptData["31"][22, 4] * 45
             + dicRptData["31"][22, 5] * 46 + dicRptData["31"][22, 6] * 47 + dicRptData["31"][22, 7] * 48 + dicRptData["31"][22, 8] * 49 + dicRptData["31"][22, 9] * 50
             + dicRptData["31"][22, 10] * 51 + dicRptData["31"][22, 11] * 52 + dicRptData["31"][22, 12] * 53 + dicRptData["31"][22, 13] * 54 + dicRptData["31"][22, 14] * 55
             + dicRptData["31"][22, 15] * 56 + dicRptData["31"][22, 16] * 57 + dicRptData["31"][22, 17] * 58 + dicRptData["31"][22, 18] * 59 + dicRptData["31"][22, 19] * 60
             + dicRptData["31"][22, 20] * 61 + dicRptData["31"][22, 21] * 62 + dicRptData["31"][22, 22] * 63 + dicRptData["31"][22, 23] * 64 + dicRptData["31"][22, 24] * 65
             + dicRptData["31"][22, 25] * 66;
    // With the sum at 138, L=137 fails and L=138 passes.
    if (!(decLeft >= decRight)) {
      // The failure text for row 22 ends with "(137>=138)" in the example above.
      rtnErrMsg += " 表31行22列26 >= 表30行22列4 *18+ 表30行22列5 *21+ 表30行22列6 *22+ 表30行22列7 *23+ 表30行22列8 *24+ 表30行22列9 *25+ 表30行22列10 *26+ 表30行22列11 *27+ 表30行22列12 *28+ 表30行22列13 *29+ 表30行22列14 *30+ 表30行22列15 *31+ 表30行22列16 *32+ 表30行22列17 *33+ 表30行22列18 *34+ 表30行22列19 *35+ 表30行22列20 *36+ 表30行22列21 *37+ 表30行22列22 *38+ 表30行22列23 *39+ 表30行22列24 *40+ 表30行22列25 *41+ 表30行22列26 *42+ 表30行22列27 *43+ 表31行22列3 *44+ 表31行22列4 *45+ 表31行22列5 *46+ 表31行22列6 *47+ 表31行22列7 *48+ 表31行22列8 *49+ 表31行22列9 *50+ 表31行22列10 *51+ 表31行22列11 *52+ 表31行22列12 *53+ 表31行22列13 *54+ 表31行22列14 *55+ 表31行22列15 *56+ 表31行22列16 *57+ 表31行22列17 *58+ 表31行22列18 *59+ 表31行22列19 *60+ 表31行22列20 *61+ 表31行22列21 *62+ 表31行22列22 *63+ 表31行22列23 *64+ 表31行22列24 *65+ 表31行22列25 *66(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 23, lower bound.
    decLeft = dicRptData["31"][23, 26];
    // Example with the same column in both tables: [23,23]=1 in table "30" (weight 39) and
    // [23,23]=1 in table "31" (weight 64) give 103.
    decRight = dicRptData["30"][23, 4] * 18 + dicRptData["30"][23, 5] * 21 + dicRptData["30"][23, 6] * 22 + dicRptData["30"][23, 7] * 23 + dicRptData["30"][23, 8] * 24 + dicRptData["30"][23, 9] * 25
             + dicRptData["30"][23, 10] * 26 + dicRptData["30"][23, 11] * 27 + dicRptData["30"][23, 12] * 28 + dicRptData["30"][23, 13] * 29 + dicRptData["30"][23, 14] * 30
             + dicRptData["30"][23, 15] * 31 + dicRptData["30"][23, 16] * 32 + dicRptData["30"][23, 17] * 33 + dicRptData["30"][23, 18] * 34 + dicRptData["30"][23, 19] * 35
             + dicRptData["30"][23, 20] * 36 + dicRptData["30"][23, 21] * 37 + dicRptData["30"][23, 22] * 38 + dicRptData["30"][23, 23] * 39 + dicRptData["30"][23, 24] * 40
             + dicRptData["30"][23, 25] * 41 + dicRptData["30"][23, 26] * 42 + dicRptData["30"][23, 27] * 43 + dicRptData["31"][23, 3] * 44 + dicRptData["31"][23, 4] * 45
             + dicRptData["31"][23, 5] * 46 + dicRptData["31"][23, 6] * 47 + dicRptData["31"][23, 7] * 48 + dicRptData["31"][23, 8] * 49 + dicRptData["31"][23, 9] * 50
             + dicRptData["31"][23, 10] * 51 + dicRptData["31"][23, 11] * 52 + dicRptData["31"][23, 12] * 53 + dicRptData["31"][23, 13] * 54 + dicRptData["31"][23, 14] * 55
             + dicRptData["31"][23, 15] * 56 + dicRptData["31"][23, 16] * 57 + dicRptData["31"][23, 17] * 58 + dicRptData["31"][23, 18] * 59 + dicRptData["31"][23, 19] * 60
             + dicRptData["31"][23, 20] * 61 + dicRptData["31"][23, 21] * 62 + dicRptData["31"][23, 22] * 63 + dicRptData["31"][23, 23] * 64 + dicRptData["31"][23, 24] * 65
             + dicRptData["31"][23, 25] * 66;
    // This comparison and the one at row 23 of the upper group are the only checks on the left
    // cell of this row.
    if (!(decLeft >= decRight)) {
      // The message is built only on failure, so string formatting costs nothing for rows that
      // pass.
      rtnErrMsg += " 表31行23列26 >= 表30行23列4 *18+ 表30行23列5 *21+ 表30行23列6 *22+ 表30行23列7 *23+ 表30行23列8 *24+ 表30行23列9 *25+ 表30行23列10 *26+ 表30行23列11 *27+ 表30行23列12 *28+ 表30行23列13 *29+ 表30行23列14 *30+ 表30行23列15 *31+ 表30行23列16 *32+ 表30行23列17 *33+ 表30行23列18 *34+ 表30行23列19 *35+ 表30行23列20 *36+ 表30行23列21 *37+ 表30行23列22 *38+ 表30行23列23 *39+ 表30行23列24 *40+ 表30行23列25 *41+ 表30行23列26 *42+ 表30行23列27 *43+ 表31行23列3 *44+ 表31行23列4 *45+ 表31行23列5 *46+ 表31行23列6 *47+ 表31行23列7 *48+ 表31行23列8 *49+ 表31行23列9 *50+ 表31行23列10 *51+ 表31行23列11 *52+ 表31行23列12 *53+ 表31行23列13 *54+ 表31行23列14 *55+ 表31行23列15 *56+ 表31行23列16 *57+ 表31行23列17 *58+ 表31行23列18 *59+ 表31行23列19 *60+ 表31行23列20 *61+ 表31行23列21 *62+ 表31行23列22 *63+ 表31行23列23 *64+ 表31行23列24 *65+ 表31行23列25 *66(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 24, lower bound.
    decLeft = dicRptData["31"][24, 26];
    // Example: [24,9]=4 in table "30" (weight 25) gives 100.
    decRight = dicRptData["30"][24, 4] * 18 + dicRptData["30"][24, 5] * 21 + dicRptData["30"][24, 6] * 22 + dicRptData["30"][24, 7] * 23 + dicRptData["30"][24, 8] * 24 + dicRptData["30"][24, 9] * 25
             + dicRptData["30"][24, 10] * 26 + dicRptData["30"][24, 11] * 27 + dicRptData["30"][24, 12] * 28 + dicRptData["30"][24, 13] * 29 + dicRptData["30"][24, 14] * 30
             + dicRptData["30"][24, 15] * 31 + dicRptData["30"][24, 16] * 32 + dicRptData["30"][24, 17] * 33 + dicRptData["30"][24, 18] * 34 + dicRptData["30"][24, 19] * 35
             + dicRptData["30"][24, 20] * 36 + dicRptData["30"][24, 21] * 37 + dicRptData["30"][24, 22] * 38 + dicRptData["30"][24, 23] * 39 + dicRptData["30"][24, 24] * 40
             + dicRptData["30"][24, 25] * 41 + dicRptData["30"][24, 26] * 42 + dicRptData["30"][24, 27] * 43 + dicRptData["31"][24, 3] * 44 + dicRptData["31"][24, 4] * 45
             + dicRptData["31"][24, 5] * 46 + dicRptData["31"][24, 6] * 47 + dicRptData["31"][24, 7] * 48 + dicRptData["31"][24, 8] * 49 + dicRptData["31"][24, 9] * 50
             + dicRptData["31"][24, 10] * 51 + dicRptData["31"][24, 11] * 52 + dicRptData["31"][24, 12] * 53 + dicRptData["31"][24, 13] * 54 + dicRptData["31"][24, 14] * 55
             + dicRptData["31"][24, 15] * 56 + dicRptData["31"][24, 16] * 57 + dicRptData["31"][24, 17] * 58 + dicRptData["31"][24, 18] * 59 + dicRptData["31"][24, 19] * 60
             + dicRptData["31"][24, 20] * 61 + dicRptData["31"][24, 21] * 62 + dicRptData["31"][24, 22] * 63 + dicRptData["31"][24, 23] * 64 + dicRptData["31"][24, 24] * 65
             + dicRptData["31"][24, 25] * 66;
    // With the sum at 100, L=100 passes and L=99.5 fails.
    if (!(decLeft >= decRight)) {
      // Values print with their own scale, so 99.5 prints as "99.5" and not "99.50".
      rtnErrMsg += " 表31行24列26 >= 表30行24列4 *18+ 表30行24列5 *21+ 表30行24列6 *22+ 表30行24列7 *23+ 表30行24列8 *24+ 表30行24列9 *25+ 表30行24列10 *26+ 表30行24列11 *27+ 表30行24列12 *28+ 表30行24列13 *29+ 表30行24列14 *30+ 表30行24列15 *31+ 表30行24列16 *32+ 表30行24列17 *33+ 表30行24列18 *34+ 表30行24列19 *35+ 表30行24列20 *36+ 表30行24列21 *37+ 表30行24列22 *38+ 表30行24列23 *39+ 表30行24列24 *40+ 表30行24列25 *41+ 表30行24列26 *42+ 表30行24列27 *43+ 表31行24列3 *44+ 表31行24列4 *45+ 表31行24列5 *46+ 表31行24列6 *47+ 表31行24列7 *48+ 表31行24列8 *49+ 表31行24列9 *50+ 表31行24列10 *51+ 表31行24列11 *52+ 表31行24列12 *53+ 表31行24列13 *54+ 表31行24列14 *55+ 表31行24列15 *56+ 表31行24列16 *57+ 表31行24列17 *58+ 表31行24列18 *59+ 表31行24列19 *60+ 表31行24列20 *61+ 表31行24列21 *62+ 表31行24列22 *63+ 表31行24列23 *64+ 表31行24列24 *65+ 表31行24列25 *66(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 25, lower bound.
    decLeft = dicRptData["31"][25, 26];
    // Example: [25,8]=2 in table "31" (weight 49) gives 98.
    decRight = dicRptData["30"][25, 4] * 18 + dicRptData["30"][25, 5] * 21 + dicRptData["30"][25, 6] * 22 + dicRptData["30"][25, 7] * 23 + dicRptData["30"][25, 8] * 24 + dicRptData["30"][25, 9] * 25
             + dicRptData["30"][25, 10] * 26 + dicRptData["30"][25, 11] * 27 + dicRptData["30"][25, 12] * 28 + dicRptData["30"][25, 13] * 29 + dicRptData["30"][25, 14] * 30
             + dicRptData["30"][25, 15] * 31 + dicRptData["30"][25, 16] * 32 + dicRptData["30"][25, 17] * 33 + dicRptData["30"][25, 18] * 34 + dicRptData["30"][25, 19] * 35
             + dicRptData["30"][25, 20] * 36 + dicRptData["30"][25, 21] * 37 + dicRptData["30"][25, 22] * 38 + dicRptData["30"][25, 23] * 39 + dicRptData["30"][25, 24] * 40
             + dicRptData["30"][25, 25] * 41 + dicRptData["30"][25, 26] * 42 + dicRptData["30"][25, 27] * 43 + dicRptData["31"][25, 3] * 44 + dicRptData["31"][25, 4] * 45
             + dicRptData["31"][25, 5] * 46 + dicRptData["31"][25, 6] * 47 + dicRptData["31"][25, 7] * 48 + dicRptData["31"][25, 8] * 49 + dicRptData["31"][25, 9] * 50
             + dicRptData["31"][25, 10] * 51 + dicRptData["31"][25, 11] * 52 + dicRptData["31"][25, 12] * 53 + dicRptData["31"][25, 13] * 54 + dicRptData["31"][25, 14] * 55
             + dicRptData["31"][25, 15] * 56 + dicRptData["31"][25, 16] * 57 + dicRptData["31"][25, 17] * 58 + dicRptData["31"][25, 18] * 59 + dicRptData["31"][25, 19] * 60
             + dicRptData["31"][25, 20] * 61 + dicRptData["31"][25, 21] * 62 + dicRptData["31"][25, 22] * 63 + dicRptData["31"][25, 23] * 64 + dicRptData["31"][25, 24] * 65
             + dicRptData["31"][25, 25] * 66;
    // This check reads row 25 in both tables. Row indices are never mixed within one check.
    if (!(decLeft >= decRight)) {
      // The text names "表31行25列26" as the left cell and lists all 47 weighted terms after it.
      rtnErrMsg += " 表31行25列26 >= 表30行25列4 *18+ 表30行25列5 *21+ 表30行25列6 *22+ 表30行25列7 *23+ 表30行25列8 *24+ 表30行25列9 *25+ 表30行25列10 *26+ 表30行25列11 *27+ 表30行25列12 *28+ 表30行25列13 *29+ 表30行25列14 *30+ 表30行25列15 *31+ 表30行25列16 *32+ 表30行25列17 *33+ 表30行25列18 *34+ 表30行25列19 *35+ 表30行25列20 *36+ 表30行25列21 *37+ 表30行25列22 *38+ 表30行25列23 *39+ 表30行25列24 *40+ 表30行25列25 *41+ 表30行25列26 *42+ 表30行25列27 *43+ 表31行25列3 *44+ 表31行25列4 *45+ 表31行25列5 *46+ 表31行25列6 *47+ 表31行25列7 *48+ 表31行25列8 *49+ 表31行25列9 *50+ 表31行25列10 *51+ 表31行25列11 *52+ 表31行25列12 *53+ 表31行25列13 *54+ 表31行25列14 *55+ 表31行25列15 *56+ 表31行25列16 *57+ 表31行25列17 *58+ 表31行25列18 *59+ 表31行25列19 *60+ 表31行25列20 *61+ 表31行25列21 *62+ 表31行25列22 *63+ 表31行25列23 *64+ 表31行25列24 *65+ 表31行25列25 *66(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 26, lower bound. This row's left cell is [26,26] of table "31", where row and column
    // share the same index.
    decLeft = dicRptData["31"][26, 26];
    // Example: [26,17]=1 in table "30" (weight 33) gives 33.
    decRight = dicRptData["30"][26, 4] * 18 + dicRptData["30"][26, 5] * 21 + dicRptData["30"][26, 6] * 22 + dicRptData["30"][26, 7] * 23 + dicRptData["30"][26, 8] * 24 + dicRptData["30"][26, 9] * 25
             + dicRptData["30"][26, 10] * 26 + dicRptData["30"][26, 11] * 27 + dicRptData["30"][26, 12] * 28 + dicRptData["30"][26, 13] * 29 + dicRptData["30"][26, 14] * 30
             + dicRptData["30"][26, 15] * 31 + dicRptData["30"][26, 16] * 32 + dicRptData["30"][26, 17] * 33 + dicRptData["30"][26, 18] * 34 + dicRptData["30"][26, 19] * 35
             + dicRptData["30"][26, 20] * 36 + dicRptData["30"][26, 21] * 37 + dicRptData["30"][26, 22] * 38 + dicRptData["30"][26, 23] * 39 + dicRptData["30"][26, 24] * 40
             + dicRptData["30"][26, 25] * 41 + dicRptData["30"][26, 26] * 42 + dicRptData["30"][26, 27] * 43 + dicRptData["31"][26, 3] * 44 + dicRptData["31"][26, 4] * 45
             + dicRptData["31"][26, 5] * 46 + dicRptData["31"][26, 6] * 47 + dicRptData["31"][26, 7] * 48 + dicRptData["31"][26, 8] * 49 + dicRptData["31"][26, 9] * 50
             + dicRptData["31"][26, 10] * 51 + dicRptData["31"][26, 11] * 52 + dicRptData["31"][26, 12] * 53 + dicRptData["31"][26, 13] * 54 + dicRptData["31"][26, 14] * 55
             + dicRptData["31"][26, 15] * 56 + dicRptData["31"][26, 16] * 57 + dicRptData["31"][26, 17] * 58 + dicRptData["31"][26, 18] * 59 + dicRptData["31"][26, 19] * 60
             + dicRptData["31"][26, 20] * 61 + dicRptData["31"][26, 21] * 62 + dicRptData["31"][26, 22] * 63 + dicRptData["31"][26, 23] * 64 + dicRptData["31"][26, 24] * 65
             + dicRptData["31"][26, 25] * 66;
    // With the sum at 33, L=33 passes and L=32 fails.
    if (!(decLeft >= decRight)) {
      // The entry for row 26 comes after those of rows 5–25 in the returned string, because the
      // checks append in row order.
      rtnErrMsg += " 表31行26列26 >= 表30行26列4 *18+ 表30行26列5 *21+ 表30行26列6 *22+ 表30行26列7 *23+ 表30行26列8 *24+ 表30行26列9 *25+ 表30行26列10 *26+ 表30行26列11 *27+ 表30行26列12 *28+ 表30行26列13 *29+ 表30行26列14 *30+ 表30行26列15 *31+ 表30行26列16 *32+ 表30行26列17 *33+ 表30行26列18 *34+ 表30行26列19 *35+ 表30行26列20 *36+ 表30行26列21 *37+ 表30行26列22 *38+ 表30行26列23 *39+ 表30行26列24 *40+ 表30行26列25 *41+ 表30行26列26 *42+ 表30行26列27 *43+ 表31行26列3 *44+ 表31行26列4 *45+ 表31行26列5 *46+ 表31行26列6 *47+ 表31行26列7 *48+ 表31行26列8 *49+ 表31行26列9 *50+ 表31行26列10 *51+ 表31行26列11 *52+ 表31行26列12 *53+ 表31行26列13 *54+ 表31行26列14 *55+ 表31行26列15 *56+ 表31行26列16 *57+ 表31行26列17 *58+ 表31行26列18 *59+ 表31行26列19 *60+ 表31行26列20 *61+ 表31行26列21 *62+ 表31行26列22 *63+ 表31行26列23 *64+ 表31行26列24 *65+ 表31行26列25 *66(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 27, lower bound.
    decLeft = dicRptData["31"][27, 26];
    // Example: [27,12]=1 in table "31" (weight 53) gives 53.
    decRight = dicRptData["30"][27, 4] * 18 + dicRptData["30"][27, 5] * 21 + dicRptData["30"][27, 6] * 22 + dicRptData["30"][27, 7] * 23 + dicRptData["30"][27, 8] * 24 + dicRptData["30"][27, 9] * 25
             + dicRptData["30"][27, 10] * 26 + dicRptData["30"][27, 11] * 27 + dicRptData["30"][27, 12] * 28 + dicRptData["30"][27, 13] * 29 + dicRptData["30"][27, 14] * 30
             + dicRptData["30"][27, 15] * 31 + dicRptData["30"][27, 16] * 32 + dicRptData["30"][27, 17] * 33 + dicRptData["30"][27, 18] * 34 + dicRptData["30"][27, 19] * 35
             + dicRptData["30"][27, 20] * 36 + dicRptData["30"][27, 21] * 37 + dicRptData["30"][27, 22] * 38 + dicRptData["30"][27, 23] * 39 + dicRptData["30"][27, 24] * 40
             + dicRptData["30"][27, 25] * 41 + dicRptData["30"][27, 26] * 42 + dicRptData["30"][27, 27] * 43 + dicRptData["31"][27, 3] * 44 + dicRptData["31"][27, 4] * 45
             + dicRptData["31"][27, 5] * 46 + dicRptData["31"][27, 6] * 47 + dicRptData["31"][27, 7] * 48 + dicRptData["31"][27, 8] * 49 + dicRptData["31"][27, 9] * 50
             + dicRptData["31"][27, 10] * 51 + dicRptData["31"][27, 11] * 52 + dicRptData["31"][27, 12] * 53 + dicRptData["31"][27, 13] * 54 + dicRptData["31"][27, 14] * 55
             + dicRptData["31"][27, 15] * 56 + dicRptData["31"][27, 16] * 57 + dicRptData["31"][27, 17] * 58 + dicRptData["31"][27, 18] * 59 + dicRptData["31"][27, 19] * 60
             + dicRptData["31"][27, 20] * 61 + dicRptData["31"][27, 21] * 62 + dicRptData["31"][27, 22] * 63 + dicRptData["31"][27, 23] * 64 + dicRptData["31"][27, 24] * 65
             + dicRptData["31"][27, 25] * 66;
    // L=52 fails against 53. L=53 or more passes.
    if (!(decLeft >= decRight)) {
      // The message order follows the code order, so sorting or grouping the text is left to the
      // caller.
      rtnErrMsg += " 表31行27列26 >= 表30行27列4 *18+ 表30行27列5 *21+ 表30行27列6 *22+ 表30行27列7 *23+ 表30行27列8 *24+ 表30行27列9 *25+ 表30行27列10 *26+ 表30行27列11 *27+ 表30行27列12 *28+ 表30行27列13 *29+ 表30行27列14 *30+ 表30行27列15 *31+ 表30行27列16 *32+ 表30行27列17 *33+ 表30行27列18 *34+ 表30行27列19 *35+ 表30行27列20 *36+ 表30行27列21 *37+ 表30行27列22 *38+ 表30行27列23 *39+ 表30行27列24 *40+ 表30行27列25 *41+ 表30行27列26 *42+ 表30行27列27 *43+ 表31行27列3 *44+ 表31行27列4 *45+ 表31行27列5 *46+ 表31行27列6 *47+ 表31行27列7 *48+ 表31行27列8 *49+ 表31行27列9 *50+ 表31行27列10 *51+ 表31行27列11 *52+ 表31行27列12 *53+ 表31行27列13 *54+ 表31行27列14 *55+ 表31行27列15 *56+ 表31行27列16 *57+ 表31行27列17 *58+ 表31行27列18 *59+ 表31行27列19 *60+ 表31行27列20 *61+ 表31行27列21 *62+ 表31行27列22 *63+ 表31行27列23 *64+ 表31行27列24 *65+ 表31行27列25 *66(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 28, lower bound.
    decLeft = dicRptData["31"][28, 26];
    // Example: [28,24]=1 in table "30" (weight 40) gives 40.
    decRight = dicRptData["30"][28, 4] * 18 + dicRptData["30"][28, 5] * 21 + dicRptData["30"][28, 6] * 22 + dicRptData["30"][28, 7] * 23 + dicRptData["30"][28, 8] * 24 + dicRptData["30"][28, 9] * 25
             + dicRptData["30"][28, 10] * 26 + dicRptData["30"][28, 11] * 27 + dicRptData["30"][28, 12] * 28 + dicRptData["30"][28, 13] * 29 + dicRptData["30"][28, 14] * 30
             + dicRptData["30"][28, 15] * 31 + dicRptData["30"][28, 16] * 32 + dicRptData["30"][28, 17] * 33 + dicRptData["30"][28, 18] * 34 + dicRptData["30"][28, 19] * 35
             + dicRptData["30"][28, 20] * 36 + dicRptData["30"][28, 21] * 37 + dicRptData["30"][28, 22] * 38 + dicRptData["30"][28, 23] * 39 + dicRptData["30"][28, 24] * 40
             + dicRptData["30"][28, 25] * 41 + dicRptData["30"][28, 26] * 42 + dicRptData["30"][28, 27] * 43 + dicRptData["31"][28, 3] * 44 + dicRptData["31"][28, 4] * 45
             + dicRptData["31"][28, 5] * 46 + dicRptData["31"][28, 6] * 47 + dicRptData["31"][28, 7] * 48 + dicRptData["31"][28, 8] * 49 + dicRptData["31"][28, 9] * 50
             + dicRptData["31"][28, 10] * 51 + dicRptData["31"][28, 11] * 52 + dicRptData["31"][28, 12] * 53 + dicRptData["31"][28, 13] * 54 + dicRptData["31"][28, 14] * 55
             + dicRptData["31"][28, 15] * 56 + dicRptData["31"][28, 16] * 57 + dicRptData["31"][28, 17] * 58 + dicRptData["31"][28, 18] * 59 + dicRptData["31"][28, 19] * 60
             + dicRptData["31"][28, 20] * 61 + dicRptData["31"][28, 21] * 62 + dicRptData["31"][28, 22] * 63 + dicRptData["31"][28, 23] * 64 + dicRptData["31"][28, 24] * 65
             + dicRptData["31"][28, 25] * 66;
    // With the sum at 40, L=39.99 fails.
    if (!(decLeft >= decRight)) {
      // The printed left value keeps its stored scale, for example "39.99".
      rtnErrMsg += " 表31行28列26 >= 表30行28列4 *18+ 表30行28列5 *21+ 表30行28列6 *22+ 表30行28列7 *23+ 表30行28列8 *24+ 表30行28列9 *25+ 表30行28列10 *26+ 表30行28列11 *27+ 表30行28列12 *28+ 表30行28列13 *29+ 表30行28列14 *30+ 表30行28列15 *31+ 表30行28列16 *32+ 表30行28列17 *33+ 表30行28列18 *34+ 表30行28列19 *35+ 表30行28列20 *36+ 表30行28列21 *37+ 表30行28列22 *38+ 表30行28列23 *39+ 表30行28列24 *40+ 表30行28列25 *41+ 表30行28列26 *42+ 表30行28列27 *43+ 表31行28列3 *44+ 表31行28列4 *45+ 表31行28列5 *46+ 表31行28列6 *47+ 表31行28列7 *48+ 表31行28列8 *49+ 表31行28列9 *50+ 表31行28列10 *51+ 表31行28列11 *52+ 表31行28列12 *53+ 表31行28列13 *54+ 表31行28列14 *55+ 表31行28列15 *56+ 表31行28列16 *57+ 表31行28列17 *58+ 表31行28列18 *59+ 表31行28列19 *60+ 表31行28列20 *61+ 表31行28列21 *62+ 表31行28列22 *63+ 表31行28列23 *64+ 表31行28列24 *65+ 表31行28列25 *66(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 29, lower bound.
    decLeft = dicRptData["31"][29, 26];
    // Example: [29,18]=1 in table "31" (weight 59) gives 59.
    decRight = dicRptData["30"][29, 4] * 18 + dicRptData["30"][29, 5] * 21 + dicRptData["30"][29, 6] * 22 + dicRptData["30"][29, 7] * 23 + dicRptData["30"][29, 8] * 24 + dicRptData["30"][29, 9] * 25
             + dicRptData["30"][29, 10] * 26 + dicRptData["30"][29, 11] * 27 + dicRptData["30"][29, 12] * 28 + dicRptData["30"][29, 13] * 29 + dicRptData["30"][29, 14] * 30
             + dicRptData["30"][29, 15] * 31 + dicRptData["30"][29, 16] * 32 + dicRptData["30"][29, 17] * 33 + dicRptData["30"][29, 18] * 34 + dicRptData["30"][29, 19] * 35
             + dicRptData["30"][29, 20] * 36 + dicRptData["30"][29, 21] * 37 + dicRptData["30"][29, 22] * 38 + dicRptData["30"][29, 23] * 39 + dicRptData["30"][29, 24] * 40
             + dicRptData["30"][29, 25] * 41 + dicRptData["30"][29, 26] * 42 + dicRptData["30"][29, 27] * 43 + dicRptData["31"][29, 3] * 44 + dicRptData["31"][29, 4] * 45
             + dicRptData["31"][29, 5] * 46 + dicRptData["31"][29, 6] * 47 + dicRptData["31"][29, 7] * 48 + dicRptData["31"][29, 8] * 49 + dicRptData["31"][29, 9] * 50
             + dicRptData["31"][29, 10] * 51 + dicRptData["31"][29, 11] * 52 + dicRptData["31"][29, 12] * 53 + dicRptData["31"][29, 13] * 54 + dicRptData["31"][29, 14] * 55
             + dicRptData["31"][29, 15] * 56 + dicRptData["31"][29, 16] * 57 + dicRptData["31"][29, 17] * 58 + dicRptData["31"][29, 18] * 59 + dicRptData["31"][29, 19] * 60
             + dicRptData["31"][29, 20] * 61 + dicRptData["31"][29, 21] * 62 + dicRptData["31"][29, 22] * 63 + dicRptData["31"][29, 23] * 64 + dicRptData["31"][29, 24] * 65
             + dicRptData["31"][29, 25] * 66;
    // L=59 passes. L=58 fails.
    if (!(decLeft >= decRight)) {
      // The text for row 29 lists the same 47 cell references as the other rows, with 行29 in each.
      rtnErrMsg += " 表31行29列26 >= 表30行29列4 *18+ 表30行29列5 *21+ 表30行29列6 *22+ 表30行29列7 *23+ 表30行29列8 *24+ 表30行29列9 *25+ 表30行29列10 *26+ 表30行29列11 *27+ 表30行29列12 *28+ 表30行29列13 *29+ 表30行29列14 *30+ 表30行29列15 *31+ 表30行29列16 *32+ 表30行29列17 *33+ 表30行29列18 *34+ 表30行29列19 *35+ 表30行29列20 *36+ 表30行29列21 *37+ 表30行29列22 *38+ 表30行29列23 *39+ 表30行29列24 *40+ 表30行29列25 *41+ 表30行29列26 *42+ 表30行29列27 *43+ 表31行29列3 *44+ 表31行29列4 *45+ 表31行29列5 *46+ 表31行29列6 *47+ 表31行29列7 *48+ 表31行29列8 *49+ 表31行29列9 *50+ 表31行29列10 *51+ 表31行29列11 *52+ 表31行29列12 *53+ 表31行29列13 *54+ 表31行29列14 *55+ 表31行29列15 *56+ 表31行29列16 *57+ 表31行29列17 *58+ 表31行29列18 *59+ 表31行29列19 *60+ 表31行29列20 *61+ 表31行29列21 *62+ 表31行29列22 *63+ 表31行29列23 *64+ 表31行29列24 *65+ 表31行29列25 *66(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 30, lower bound.
    decLeft = dicRptData["31"][30, 26];
    // Example: [30,7]=1 in table "30" (weight 23) gives 23.
    decRight = dicRptData["30"][30, 4] * 18 + dicRptData["30"][30, 5] * 21 + dicRptData["30"][30, 6] * 22 + dicRptData["30"][30, 7] * 23 + dicRptData["30"][30, 8] * 24 + dicRptData["30"][30, 9] * 25
             + dicRptData["30"][30, 10] * 26 + dicRptData["30"][30, 11] * 27 + dicRptData["30"][30, 12] * 28 + dicRptData["30"][30, 13] * 29 + dicRptData["30"][30, 14] * 30
             + dicRptData["30"][30, 15] * 31 + dicRptData["30"][30, 16] * 32 + dicRptData["30"][30, 17] * 33 + dicRptData["30"][30, 18] * 34 + dicRptData["30"][30, 19] * 35
             + dicRptData["30"][30, 20] * 36 + dicRptData["30"][30, 21] * 37 + dicRptData["30"][30, 22] * 38 + dicRptData["30"][30, 23] * 39 + dicRptData["30"][30, 24] * 40
             + dicRptData["30"][30, 25] * 41 + dicRptData["30"][30, 26] * 42 + dicRptData["30"][30, 27] * 43 + dicRptData["31"][30, 3] * 44 + dicRptData["31"][30, 4] * 45
             + dicRptData["31"][30, 5] * 46 + dicRptData["31"][30, 6] * 47 + dicRptData["31"][30, 7] * 48 + dicRptData["31"][30, 8] * 49 + dicRptData["31"][30, 9] * 50
             + dicRptData["31"][30, 10] * 51 + dicRptData["31"][30, 11] * 52 + dicRptData["31"][30, 12] * 53 + dicRptData["31"][30, 13] * 54 + dicRptData["31"][30, 14] * 55
             + dicRptData["31"][30, 15] * 56 + dicRptData["31"][30, 16] * 57 + dicRptData["31"][30, 17] * 58 + dicRptData["31"][30, 18] * 59 + dicRptData["31"][30, 19] * 60
             + dicRptData["31"][30, 20] * 61 + dicRptData["31"][30, 21] * 62 + dicRptData["31"][30, 22] * 63 + dicRptData["31"][30, 23] * 64 + dicRptData["31"][30, 24] * 65
             + dicRptData["31"][30, 25] * 66;
    // With the sum at 23, any L of 23 or more passes here.
    if (!(decLeft >= decRight)) {
      // The entry for row 30 is the second-to-last possible entry of the lower group.
      rtnErrMsg += " 表31行30列26 >= 表30行30列4 *18+ 表30行30列5 *21+ 表30行30列6 *22+ 表30行30列7 *23+ 表30行30列8 *24+ 表30行30列9 *25+ 表30行30列10 *26+ 表30行30列11 *27+ 表30行30列12 *28+ 表30行30列13 *29+ 表30行30列14 *30+ 表30行30列15 *31+ 表30行30列16 *32+ 表30行30列17 *33+ 表30行30列18 *34+ 表30行30列19 *35+ 表30行30列20 *36+ 表30行30列21 *37+ 表30行30列22 *38+ 表30行30列23 *39+ 表30行30列24 *40+ 表30行30列25 *41+ 表30行30列26 *42+ 表30行30列27 *43+ 表31行30列3 *44+ 表31行30列4 *45+ 表31行30列5 *46+ 表31行30列6 *47+ 表31行30列7 *48+ 表31行30列8 *49+ 表31行30列9 *50+ 表31行30列10 *51+ 表31行30列11 *52+ 表31行30列12 *53+ 表31行30列13 *54+ 表31行30列14 *55+ 表31行30列15 *56+ 表31行30列16 *57+ 表31行30列17 *58+ 表31行30列18 *59+ 表31行30列19 *60+ 表31行30列20 *61+ 表31行30列21 *62+ 表31行30列22 *63+ 表31行30列23 *64+ 表31行30列24 *65+ 表31行30列25 *66(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 31, lower bound, the last row checked. Row 31 is the highest index read, which is why
    // both arrays need at least 32 rows.
    decLeft = dicRptData["31"][31, 26];
    // Example: [31,25]=1 in table "31" (weight 66) gives 66. Column 27 of table "30" is the
    // highest column index read anywhere.
    decRight = dicRptData["30"][31, 4] * 18 + dicRptData["30"][31, 5] * 21 + dicRptData["30"][31, 6] * 22 + dicRptData["30"][31, 7] * 23 + dicRptData["30"][31, 8] * 24 + dicRptData["30"][31, 9] * 25
             + dicRptData["30"][31, 10] * 26 + dicRptData["30"][31, 11] * 27 + dicRptData["30"][31, 12] * 28 + dicRptData["30"][31, 13] * 29 + dicRptData["30"][31, 14] * 30
             + dicRptData["30"][31, 15] * 31 + dicRptData["30"][31, 16] * 32 + dicRptData["30"][31, 17] * 33 + dicRptData["30"][31, 18] * 34 + dicRptData["30"][31, 19] * 35
             + dicRptData["30"][31, 20] * 36 + dicRptData["30"][31, 21] * 37 + dicRptData["30"][31, 22] * 38 + dicRptData["30"][31, 23] * 39 + dicRptData["30"][31, 24] * 40
             + dicRptData["30"][31, 25] * 41 + dicRptData["30"][31, 26] * 42 + dicRptData["30"][31, 27] * 43 + dicRptData["31"][31, 3] * 44 + dicRptData["31"][31, 4] * 45
             + dicRptData["31"][31, 5] * 46 + dicRptData["31"][31, 6] * 47 + dicRptData["31"][31, 7] * 48 + dicRptData["31"][31, 8] * 49 + dicRptData["31"][31, 9] * 50
             + dicRptData["31"][31, 10] * 51 + dicRptData["31"][31, 11] * 52 + dicRptData["31"][31, 12] * 53 + dicRptData["31"][31, 13] * 54 + dicRptData["31"][31, 14] * 55
             + dicRptData["31"][31, 15] * 56 + dicRptData["31"][31, 16] * 57 + dicRptData["31"][31, 17] * 58 + dicRptData["31"][31, 18] * 59 + dicRptData["31"][31, 19] * 60
             + dicRptData["31"][31, 20] * 61 + dicRptData["31"][31, 21] * 62 + dicRptData["31"][31, 22] * 63 + dicRptData["31"][31, 23] * 64 + dicRptData["31"][31, 24] * 65
             + dicRptData["31"][31, 25] * 66;
    // After this check, the lower-bound group is done, and every row from 5 to 31 has been tested
    // once against its lower sum.
    if (!(decLeft >= decRight)) {
      // This is the last ">=" entry that can appear. Any later entries come from the upper-bound
      // group.
      rtnErrMsg += " 表31行31列26 >= 表30行31列4 *18+ 表30行31列5 *21+ 表30行31列6 *22+ 表30行31列7 *23+ 表30行31列8 *24+ 表30行31列9 *25+ 表30行31列10 *26+ 表30行31列11 *27+ 表30行31列12 *28+ 表30行31列13 *29+ 表30行31列14 *30+ 表30行31列15 *31+ 表30行31列16 *32+ 表30行31列17 *33+ 表30行31列18 *34+ 表30行31列19 *35+ 表30行31列20 *36+ 表30行31列21 *37+ 表30行31列22 *38+ 表30行31列23 *39+ 表30行31列24 *40+ 表30行31列25 *41+ 表30行31列26 *42+ 表30行31列27 *43+ 表31行31列3 *44+ 表31行31列4 *45+ 表31行31列5 *46+ 表31行31列6 *47+ 表31行31列7 *48+ 表31行31列8 *49+ 表31行31列9 *50+ 表31行31列10 *51+ 表31行31列11 *52+ 表31行31列12 *53+ 表31行31列13 *54+ 表31行31列14 *55+ 表31行31列15 *56+ 表31行31列16 *57+ 表31行31列17 *58+ 表31行31列18 *59+ 表31行31列19 *60+ 表31行31列20 *61+ 表31行31列21 *62+ 表31行31列22 *63+ 表31行31列23 *64+ 表31行31列24 *65+ 表31行31列25 *66(" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 5, upper bound. The same left cell is read again, now to be compared against a larger
    // weighted sum.
    decLeft = dicRptData["31"][5, 26];
    // This sum differs from the lower one in two weights only: column 4 of table "30" has 20
    // instead of 18, and column 25 of table "31" has 78 instead of 66. The gap between the bounds
    // is therefore 2*[r,4] + 12*[r,25]. Example: [5,4]=1 and [5,25]=1 give 20+78=98 against a
    // lower sum of 84, so L must lie in [84, 98].
    decRight = dicRptData["30"][5, 4] * 20 + dicRptData["30"][5, 5] * 21 + dicRptData["30"][5, 6] * 22 + dicRptData["30"][5, 7] * 23 + dicRptData["30"][5, 8] * 24 + dicRptData["30"][5, 9] * 25
             + dicRptData["30"][5, 10] * 26 + dicRptData["30"][5, 11] * 27 + dicRptData["30"][5, 12] * 28 + dicRptData["30"][5, 13] * 29 + dicRptData["30"][5, 14] * 30
             + dicRptData["30"][5, 15] * 31 + dicRptData["30"][5, 16] * 32 + dicRptData["30"][5, 17] * 33 + dicRptData["30"][5, 18] * 34 + dicRptData["30"][5, 19] * 35
             + dicRptData["30"][5, 20] * 36 + dicRptData["30"][5, 21] * 37 + dicRptData["30"][5, 22] * 38 + dicRptData["30"][5, 23] * 39 + dicRptData["30"][5, 24] * 40
             + dicRptData["30"][5, 25] * 41 + dicRptData["30"][5, 26] * 42 + dicRptData["30"][5, 27] * 43 + dicRptData["31"][5, 3] * 44 + dicRptData["31"][5, 4] * 45
             + dicRptData["31"][5, 5] * 46 + dicRptData["31"][5, 6] * 47 + dicRptData["31"][5, 7] * 48 + dicRptData["31"][5, 8] * 49 + dicRptData["31"][5, 9] * 50
             + dicRptData["31"][5, 10] * 51 + dicRptData["31"][5, 11] * 52 + dicRptData["31"][5, 12] * 53 + dicRptData["31"][5, 13] * 54 + dicRptData["31"][5, 14] * 55
             + dicRptData["31"][5, 15] * 56 + dicRptData["31"][5, 16] * 57 + dicRptData["31"][5, 17] * 58 + dicRptData["31"][5, 18] * 59 + dicRptData["31"][5, 19] * 60
             + dicRptData["31"][5, 20] * 61 + dicRptData["31"][5, 21] * 62 + dicRptData["31"][5, 22] * 63 + dicRptData["31"][5, 23] * 64 + dicRptData["31"][5, 24] * 65
             + dicRptData["31"][5, 25] * 78;
    // Decimal has no NaN, so !(L <= R) is L > R. With the sum at 98, L=98 passes and L=98.01
    // fails.
    if (!(decLeft <= decRight)) {
      // This text uses "<=" and the weights 20 and 78, which tells it apart from the row 5
      // lower-bound entry earlier in the string.
      rtnErrMsg += " 表31行5列26 <= 表30行5列4 *20+ 表30行5列5 *21+ 表30行5列6 *22+ 表30行5列7 *23+ 表30行5列8 *24+ 表30行5列9 *25+ 表30行5列10 *26+ 表30行5列11 *27+ 表30行5列12 *28+ 表30行5列13 *29+ 表30行5列14 *30+ 表30行5列15 *31+ 表30行5列16 *32+ 表30行5列17 *33+ 表30行5列18 *34+ 表30行5列19 *35+ 表30行5列20 *36+ 表30行5列21 *37+ 表30行5列22 *38+ 表30行5列23 *39+ 表30行5列24 *40+ 表30行5列25 *41+ 表30行5列26 *42+ 表30行5列27 *43+ 表31行5列3 *44+ 表31行5列4 *45+ 表31行5列5 *46+ 表31行5列6 *47+ 表31行5列7 *48+ 表31行5列8 *49+ 表31行5列9 *50+ 表31行5列10 *51+ 表31行5列11 *52+ 表31行5列12 *53+ 表31行5列13 *54+ 表31行5列14 *55+ 表31行5列15 *56+ 表31行5列16 *57+ 表31行5列17 *58+ 表31行5列18 *59+ 表31行5列19 *60+ 表31行5列20 *61+ 表31行5列21 *62+ 表31行5列22 *63+ 表31行5列23 *64+ 表31行5列24 *65+ 表31行5列25 *78(" + decLeft.ToString() + "<=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 6, upper bound.
    decLeft = dicRptData["31"][6, 26];
    // Example: [6,4]=3 in table "30" and zeros elsewhere give an upper sum of 60 and a lower sum
    // of 54. The allowed band is 6 wide, which is 2*3.
    decRight = dicRptData["30"][6, 4] * 20 + dicRptData["30"][6, 5] * 21 + dicRptData["30"][6, 6] * 22 + dicRptData["30"][6, 7] * 23 + dicRptData["30"][6, 8] * 24 + dicRptData["30"][6, 9] * 25
             + dicRptData["30"][6, 10] * 26 + dicRptData["30"][6, 11] * 27 + dicRptData["30"][6, 12] * 28 + dicRptData["30"][6, 13] * 29 + dicRptData["30"][6, 14] * 30
             + dicRptData["30"][6, 15] * 31 + dicRptData["30"][6, 16] * 32 + dicRptData["30"][6, 17] * 33 + dicRptData["30"][6, 18] * 34 + dicRptData["30"][6, 19] * 35
             + dicRptData["30"][6, 20] * 36 + dicRptData["30"][6, 21] * 37 + dicRptData["30"][6, 22] * 38 + dicRptData["30"][6, 23] * 39 + dicRptData["30"][6, 24] * 40
             + dicRptData["30"][6, 25] * 41 + dicRptData["30"][6, 26] * 42 + dicRptData["30"][6, 27] * 43 + dicRptData["31"][6, 3] * 44 + dicRptData["31"][6, 4] * 45
             + dicRptData["31"][6, 5] * 46 + dicRptData["31"][6, 6] * 47 + dicRptData["31"][6, 7] * 48 + dicRptData["31"][6, 8] * 49 + dicRptData["31"][6, 9] * 50
             + dicRptData["31"][6, 10] * 51 + dicRptData["31"][6, 11] * 52 + dicRptData["31"][6, 12] * 53 + dicRptData["31"][6, 13] * 54 + dicRptData["31"][6, 14] * 55
             + dicRptData["31"][6, 15] * 56 + dicRptData["31"][6, 16] * 57 + dicRptData["31"][6, 17] * 58 + dicRptData["31"][6, 18] * 59 + dicRptData["31"][6, 19] * 60
             + dicRptData["31"][6, 20] * 61 + dicRptData["31"][6, 21] * 62 + dicRptData["31"][6, 22] * 63 + dicRptData["31"][6, 23] * 64 + dicRptData["31"][6, 24] * 65
             + dicRptData["31"][6, 25] * 78;
    // With the band [54, 60], L=61 fails here, while L=53 fails only the earlier lower check.
    if (!(decLeft <= decRight)) {
      // A row can produce at most two entries: one from each group, with other rows' entries in
      // between.
      rtnErrMsg += " 表31行6列26 <= 表30行6列4 *20+ 表30行6列5 *21+ 表30行6列6 *22+ 表30行6列7 *23+ 表30行6列8 *24+ 表30行6列9 *25+ 表30行6列10 *26+ 表30行6列11 *27+ 表30行6列12 *28+ 表30行6列13 *29+ 表30行6列14 *30+ 表30行6列15 *31+ 表30行6列16 *32+ 表30行6列17 *33+ 表30行6列18 *34+ 表30行6列19 *35+ 表30行6列20 *36+ 表30行6列21 *37+ 表30行6列22 *38+ 表30行6列23 *39+ 表30行6列24 *40+ 表30行6列25 *41+ 表30行6列26 *42+ 表30行6列27 *43+ 表31行6列3 *44+ 表31行6列4 *45+ 表31行6列5 *46+ 表31行6列6 *47+ 表31行6列7 *48+ 表31行6列8 *49+ 表31行6列9 *50+ 表31行6列10 *51+ 表31行6列11 *52+ 表31行6列12 *53+ 表31行6列13 *54+ 表31行6列14 *55+ 表31行6列15 *56+ 表31行6列16 *57+ 表31行6列17 *58+ 表31行6列18 *59+ 表31行6列19 *60+ 表31行6列20 *61+ 表31行6列21 *62+ 表31行6列22 *63+ 表31行6列23 *64+ 表31行6列24 *65+ 表31行6列25 *78(" + decLeft.ToString() + "<=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 7, upper bound.
    decLeft = dicRptData["31"][7, 26];
    // Example: [7,25]=2 in table "31" gives 156 here against 132 in the lower sum. The 24-wide
    // band is 12*2.
    decRight = dicRptData["30"][7, 4] * 20 + dicRptData["30"][7, 5] * 21 + dicRptData["30"][7, 6] * 22 + dicRptData["30"][7, 7] * 23 + dicRptData["30"][7, 8] * 24 + dicRptData["30"][7, 9] * 25
             + dicRptData["30"][7, 10] * 26 + dicRptData["30"][7, 11] * 27 + dicRptData["30"][7, 12] * 28 + dicRptData["30"][7, 13] * 29 + dicRptData["30"][7, 14] * 30
             + dicRptData["30"][7, 15] * 31 + dicRptData["30"][7, 16] * 32 + dicRptData["30"][7, 17] * 33 + dicRptData["30"][7, 18] * 34 + dicRptData["30"][7, 19] * 35
             + dicRptData["30"][7, 20] * 36 + dicRptData["30"][7, 21] * 37 + dicRptData["30"][7, 22] * 38 + dicRptData["30"][7, 23] * 39 + dicRptData["30"][7, 24] * 40
             + dicRptData["30"][7, 25] * 41 + dicRptData["30"][7, 26] * 42 + dicRptData["30"][7, 27] * 43 + dicRptData["31"][7, 3] * 44 + dicRptData["31"][7, 4] * 45
             + dicRptData["31"][7, 5] * 46 + dicRptData["31"][7, 6] * 47 + dicRptData["31"][7, 7] * 48 + dicRptData["31"][7, 8] * 49 + dicRptData["31"][7, 9] * 50
             + dicRptData["31"][7, 10] * 51 + dicRptData["31"][7, 11] * 52 + dicRptData["31"][7, 12] * 53 + dicRptData["31"][7, 13] * 54 + dicRptData["31"][7, 14] * 55
             + dicRptData["31"][7, 15] * 56 + dicRptData["31"][7, 16] * 57 + dicRptData["31"][7, 17] * 58 + dicRptData["31"][7, 18] * 59 + dicRptData["31"][7, 19] * 60
             + dicRptData["31"][7, 20] * 61 + dicRptData["31"][7, 21] * 62 + dicRptData["31"][7, 22] * 63 + dicRptData["31"][7, 23] * 64 + dicRptData["31"][7, 24] * 65
             + dicRptData["31"][7, 25] * 78;
    // With the band [132, 156], L=140 passes both checks.
    if (!(decLeft <= decRight)) {
      // The printed upper sum is computed from the weights written in the code above. The message
      // repeats them as fixed text.
      rtnErrMsg += " 表31行7列26 <= 表30行7列4 *20+ 表30行7列5 *21+ 表30行7列6 *22+ 表30行7列7 *23+ 表30行7列8 *24+ 表30行7列9 *25+ 表30行7列10 *26+ 表30行7列11 *27+ 表30行7列12 *28+ 表30行7列13 *29+ 表30行7列14 *30+ 表30行7列15 *31+ 表30行7列16 *32+ 表30行7列17 *33+ 表30行7列18 *34+ 表30行7列19 *35+ 表30行7列20 *36+ 表30行7列21 *37+ 表30行7列22 *38+ 表30行7列23 *39+ 表30行7列24 *40+ 表30行7列25 *41+ 表30行7列26 *42+ 表30行7列27 *43+ 表31行7列3 *44+ 表31行7列4 *45+ 表31行7列5 *46+ 表31行7列6 *47+ 表31行7列7 *48+ 表31行7列8 *49+ 表31行7列9 *50+ 表31行7列10 *51+ 表31行7列11 *52+ 表31行7列12 *53+ 表31行7列13 *54+ 表31行7列14 *55+ 表31行7列15 *56+ 表31行7列16 *57+ 表31行7列17 *58+ 表31行7列18 *59+ 表31行7列19 *60+ 表31行7列20 *61+ 表31行7列21 *62+ 表31行7列22 *63+ 表31行7列23 *64+ 表31行7列24 *65+ 表31行7列25 *78(" + decLeft.ToString() + "<=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 8, upper bound.
    decLeft = dicRptData["31"][8, 26];
    // When column 4 of table "30" and column 25 of table "31" are both zero, this sum equals the
    // lower sum. Example: [8,10]=1 alone gives 26 in both.
    decRight = dicRptData["30"][8, 4] * 20 + dicRptData["30"][8, 5] * 21 + dicRptData["30"][8, 6] * 22 + dicRptData["30"][8, 7] * 23 + dicRptData["30"][8, 8] * 24 + dicRptData["30"][8, 9] * 25
             + dicRptData["30"][8, 10] * 26 + dicRptData["30"][8, 11] * 27 + dicRptData["30"][8, 12] * 28 + dicRptData["30"][8, 13] * 29 + dicRptData["30"][8, 14] * 30
             + dicRptData["30"][8, 15] * 31 + dicRptData["30"][8, 16] * 32 + dicRptData["30"][8, 17] * 33 + dicRptData["30"][8, 18] * 34 + dicRptData["30"][8, 19] * 35
             + dicRptData["30"][8, 20] * 36 + dicRptData["30"][8, 21] * 37 + dicRptData["30"][8, 22] * 38 + dicRptData["30"][8, 23] * 39 + dicRptData["30"][8, 24] * 40
             + dicRptData["30"][8, 25] * 41 + dicRptData["30"][8, 26] * 42 + dicRptData["30"][8, 27] * 43 + dicRptData["31"][8, 3] * 44 + dicRptData["31"][8, 4] * 45
             + dicRptData["31"][8, 5] * 46 + dicRptData["31"][8, 6] * 47 + dicRptData["31"][8, 7] * 48 + dicRptData["31"][8, 8] * 49 + dicRptData["31"][8, 9] * 50
             + dicRptData["31"][8, 10] * 51 + dicRptData["31"][8, 11] * 52 + dicRptData["31"][8, 12] * 53 + dicRptData["31"][8, 13] * 54 + dicRptData["31"][8, 14] * 55
             + dicRptData["31"][8, 15] * 56 + dicRptData["31"][8, 16] * 57 + dicRptData["31"][8, 17] * 58 + dicRptData["31"][8, 18] * 59 + dicRptData["31"][8, 19] * 60
             + dicRptData["31"][8, 20] * 61 + dicRptData["31"][8, 21] * 62 + dicRptData["31"][8, 22] * 63 + dicRptData["31"][8, 23] * 64 + dicRptData["31"][8, 24] * 65
             + dicRptData["31"][8, 25] * 78;
    // In that case the two checks together require L to equal the sum exactly: L=26 passes both,
    // and L=26.5 fails this one.
    if (!(decLeft <= decRight)) {
      // A mismatch of any size produces an entry. There is no rounding before the comparison.
      rtnErrMsg += " 表31行8列26 <= 表30行8列4 *20+ 表30行8列5 *21+ 表30行8列6 *22+ 表30行8列7 *23+ 表30行8列8 *24+ 表30行8列9 *25+ 表30行8列10 *26+ 表30行8列11 *27+ 表30行8列12 *28+ 表30行8列13 *29+ 表30行8列14 *30+ 表30行8列15 *31+ 表30行8列16 *32+ 表30行8列17 *33+ 表30行8列18 *34+ 表30行8列19 *35+ 表30行8列20 *36+ 表30行8列21 *37+ 表30行8列22 *38+ 表30行8列23 *39+ 表30行8列24 *40+ 表30行8列25 *41+ 表30行8列26 *42+ 表30行8列27 *43+ 表31行8列3 *44+ 表31行8列4 *45+ 表31行8列5 *46+ 表31行8列6 *47+ 表31行8列7 *48+ 表31行8列8 *49+ 表31行8列9 *50+ 表31行8列10 *51+ 表31行8列11 *52+ 表31行8列12 *53+ 表31行8列13 *54+ 表31行8列14 *55+ 表31行8列15 *56+ 表31行8列16 *57+ 表31行8列17 *58+ 表31行8列18 *59+ 表31行8列19 *60+ 表31行8列20 *61+ 表31行8列21 *62+ 表31行8列22 *63+ 表31行8列23 *64+ 表31行8列24 *65+ 表31行8列25 *78(" + decLeft.ToString() + "<=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 9, upper bound.
    decLeft = dicRptData["31"][9, 26];
    // With a negative column 4, the upper sum can drop below the lower one. Example: [9,4]=-1 in
    // table "30" alone gives -20 here and -18 in the lower sum.
    decRight = dicRptData["30"][9, 4] * 20 + dicRptData["30"][9, 5] * 21 + dicRptData["30"][9, 6] * 22 + dicRptData["30"][9, 7] * 23 + dicRptData["30"][9, 8] * 24 + dicRptData["30"][9, 9] * 25
             + dicRptData["30"][9, 10] * 26 + dicRptData["30"][9, 11] * 27 + dicRptData["30"][9, 12] * 28 + dicRptData["30"][9, 13] * 29 + dicRptData["30"][9, 14] * 30
             + dicRptData["30"][9, 15] * 31 + dicRptData["30"][9, 16] * 32 + dicRptData["30"][9, 17] * 33 + dicRptData["30"][9, 18] * 34 + dicRptData["30"][9, 19] * 35
             + dicRptData["30"][9, 20] * 36 + dicRptData["30"][9, 21] * 37 + dicRptData["30"][9, 22] * 38 + dicRptData["30"][9, 23] * 39 + dicRptData["30"][9, 24] * 40
             + dicRptData["30"][9, 25] * 41 + dicRptData["30"][9, 26] * 42 + dicRptData["30"][9, 27] * 43 + dicRptData["31"][9, 3] * 44 + dicRptData["31"][9, 4] * 45
             + dicRptData["31"][9, 5] * 46 + dicRptData["31"][9, 6] * 47 + dicRptData["31"][9, 7] * 48 + dicRptData["31"][9, 8] * 49 + dicRptData["31"][9, 9] * 50
             + dicRptData["31"][9, 10] * 51 + dicRptData["31"][9, 11] * 52 + dicRptData["31"][9, 12] * 53 + dicRptData["31"][9, 13] * 54 + dicRptData["31"][9, 14] * 55
             + dicRptData["31"][9, 15] * 56 + dicRptData["31"][9, 16] * 57 + dicRptData["31"][9, 17] * 58 + dicRptData["31"][9, 18] * 59 + dicRptData["31"][9, 19] * 60
             + dicRptData["31"][9, 20] * 61 + dicRptData["31"][9, 21] * 62 + dicRptData["31"][9, 22] * 63 + dicRptData["31"][9, 23] * 64 + dicRptData["31"][9, 24] * 65
             + dicRptData["31"][9, 25] * 78;
    // In that example no L passes both checks: L=-19 fails the lower bound (-19 < -18) and also
    // fails here (-19 > -20).
    if (!(decLeft <= decRight)) {
      // The two entries for such a row are separated in the returned text by the entries of the
      // rows in between.
      rtnErrMsg += " 表31行9列26 <= 表30行9列4 *20+ 表30行9列5 *21+ 表30行9列6 *22+ 表30行9列7 *23+ 表30行9列8 *24+ 表30行9列9 *25+ 表30行9列10 *26+ 表30行9列11 *27+ 表30行9列12 *28+ 表30行9列13 *29+ 表30行9列14 *30+ 表30行9列15 *31+ 表30行9列16 *32+ 表30行9列17 *33+ 表30行9列18 *34+ 表30行9列19 *35+ 表30行9列20 *36+ 表30行9列21 *37+ 表30行9列22 *38+ 表30行9列23 *39+ 表30行9列24 *40+ 表30行9列25 *41+ 表30行9列26 *42+ 表30行9列27 *43+ 表31行9列3 *44+ 表31行9列4 *45+ 表31行9列5 *46+ 表31行9列6 *47+ 表31行9列7 *48+ 表31行9列8 *49+ 表31行9列9 *50+ 表31行9列10 *51+ 表31行9列11 *52+ 表31行9列12 *53+ 表31行9列13 *54+ 表31行9列14 *55+ 表31行9列15 *56+ 表31行9列16 *57+ 表31行9列17 *58+ 表31行9列18 *59+ 表31行9列19 *60+ 表31行9列20 *61+ 表31行9列21 *62+ 表31行9列22 *63+ 表31行9列23 *64+ 表31行9列24 *65+ 表31行9列25 *78(" + decLeft.ToString() + "<=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 10, upper bound.
    decLeft = dicRptData["31"][10, 26];
    // An all-zero row gives 0 here as well, so the two checks together require L to be exactly 0.
    decRight = dicRptData["30"][10, 4] * 20 + dicRptData["30"][10, 5] * 21 + dicRptData["30"][10, 6] * 22 + dicRptData["30"][10, 7] * 23 + dicRptData["30"][10, 8] * 24 + dicRptData["30"][10, 9] * 25
             + dicRptData["30"][10, 10] * 26 + dicRptData["30"][10, 11] * 27 + dicRptData["30"][10, 12] * 28 + dicRptData["30"][10, 13] * 29 + dicRptData["30"][10, 14] * 30
             + dicRptData["30"][10, 15] * 31 + dicRptData["30"][10, 16] * 32 + dicRptData["30"][10, 17] * 33 + dicRptData["30"][10, 18] * 34 + dicRptData["30"][10, 19] * 35
             + dicRptData["30"][10, 20] * 36 + dicRptData["30"][10, 21] * 37 + dicRptData["30"][10, 22] * 38 + dicRptData["30"][10, 23] * 39 + dicRptData["30"][10, 24] * 40
             + dicRptData["30"][10, 25] * 41 + dicRptData["30"][10, 26] * 42 + dicRptData["30"][10, 27] * 43 + dicRptData["31"][10, 3] * 44 + dicRptData["31"][10, 4] * 45
             + dicRptData["31"][10, 5] * 46 + dicRptData["31"][10, 6] * 47 + dicRptData["31"][10, 7] * 48 + dicRptData["31"][10, 8] * 49 + dicRptData["31"][10, 9] * 50
             + dicRptData["31"][10, 10] * 51 + dicRptData["31"][10, 11] * 52 + dicRptData["31"][10, 12] * 53 + dicRptData["31"][10, 13] * 54 + dicRptData["31"][10, 14] * 55
             + dicRptData["31"][10, 15] * 56 + dicRptData["31"][10, 16] * 57 + dicRptData["31"][10, 17] * 58 + dicRptData["31"][10, 18] * 59 + dicRptData["31"][10, 19] * 60
             + dicRptData["31"][10, 20] * 61 + dicRptData["31"][10, 21] * 62 + dicRptData["31"][10, 22] * 63 + dicRptData["31"][10, 23] * 64 + dicRptData["31"][10, 24] * 65
             + dicRptData["31"][10, 25] * 78;
    // With an all-zero row, L=0.01 fails this bound and L=-0.01 fails the lower one.
    if (!(decLeft <= decRight)) {
      // Only the comparison result decides whether text is added. The size of the excess is shown
      // only through the two printed values.
      rtnErrMsg += " 表31行10列26 <= 表30行10列4 *20+ 表30行10列5 *21+ 表30行10列6 *22+ 表30行10列7 *23+ 表30行10列8 *24+ 表30行10列9 *25+ 表30行10列10 *26+ 表30行10列11 *27+ 表30行10列12 *28+ 表30行10列13 *29+ 表30行10列14 *30+ 表30行10列15 *31+ 表30行10列16 *32+ 表30行10列17 *33+ 表30行10列18 *34+ 表30行10列19 *35+ 表30行10列20 *36+ 表30行10列21 *37+ 表30行10列22 *38+ 表30行10列23 *39+ 表30行10列24 *40+ 表30行10列25 *41+ 表30行10列26 *42+ 表30行10列27 *43+ 表31行10列3 *44+ 表31行10列4 *45+ 表31行10列5 *46+ 表31行10列6 *47+ 表31行10列7 *48+ 表31行10列8 *49+ 表31行10列9 *50+ 表31行10列10 *51+ 表31行10列11 *52+ 表31行10列12 *53+ 表31行10列13 *54+ 表31行10列14 *55+ 表31行10列15 *56+ 表31行10列16 *57+ 表31行10列17 *58+ 表31行10列18 *59+ 表31行10列19 *60+ 表31行10列20 *61+ 表31行10列21 *62+ 表31行10列22 *63+ 表31行10列23 *64+ 表31行10列24 *65+ 表31行10列25 *78(" + decLeft.ToString() + "<=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 11, upper bound.
    decLeft = dicRptData["31"][11, 26];
    // Example with a fraction: [11,4]=1.5 in table "30" gives 30.0 here and 27.0 in the lower sum,
    // a band 3.0 wide.
    decRight = dicRptData["30"][11, 4] * 20 + dicRptData["30"][11, 5] * 21 + dicRptData["30"][11, 6] * 22 + dicRptData["30"][11, 7] * 23 + dicRptData["30"][11, 8] * 24 + dicRptData["30"][11, 9] * 25
             + dicRptData["30"][11, 10] * 26 + dicRptData["30"][11, 11] * 27 + dicRptData["30"][11, 12] * 28 + dicRptData["30"][11, 13] * 29 + dicRptData["30"][11, 14] * 30
             + dicRptData["30"][11, 15] * 31 + dicRptData["30"][11, 16] * 32 + dicRptData["30"][11, 17] * 33 + dicRptData["30"][11, 18] * 34 + dicRptData["30"][11, 19] * 35
             + dicRptData["30"][11, 20] * 36 + dicRptData["30"][11, 21] * 37 + dicRptData["30"][11, 22] * 38 + dicRptData["30"][11, 23] * 39 + dicRptData["30"][11, 24] * 40
             + dicRptData["30"][11, 25] * 41 + dicRptData["30"][11, 26] * 42 + dicRptData["30"][11, 27] * 43 + dicRptData["31"][11, 3] * 44 + dicRptData["31"][11, 4] * 45
             + dicRptData["31"][11, 5] * 46 + dicRptData["31"][11, 6] * 47 + dicRptData["31"][11, 7] * 48 + dicRptData["31"][11, 8] * 49 + dicRptData["31"][11, 9] * 50
             + dicRptData["31"][11, 10] * 51 + dicRptData["31"][11, 11] * 52 + dicRptData["31"][11, 12] * 53 + dicRptData["31"][11, 13] * 54 + dicRptData["31"][11, 14] * 55
             + dicRptData["31"][11, 15] * 56 + dicRptData["31"][11, 16] * 57 + dicRptData["31"][11, 17] * 58 + dicRptData["31"][11, 18] * 59 + dicRptData["31"][11, 19] * 60
             + dicRptData["31"][11, 20] * 61 + dicRptData["31"][11, 21] * 62 + dicRptData["31"][11, 22] * 63 + dicRptData["31"][11, 23] * 64 + dicRptData["31"][11, 24] * 65
             + dicRptData["31"][11, 25] * 78;
    // L=30 passes, because decimal comparison treats 30 and 30.0 as equal.
    if (!(decLeft <= decRight)) {
      // Values print with their stored scale, so the sum in this example prints as "30.0".
      rtnErrMsg += " 表31行11列26 <= 表30行11列4 *20+ 表30行11列5 *21+ 表30行11列6 *22+ 表30行11列7 *23+ 表30行11列8 *24+ 表30行11列9 *25+ 表30行11列10 *26+ 表30行11列11 *27+ 表30行11列12 *28+ 表30行11列13 *29+ 表30行11列14 *30+ 表30行11列15 *31+ 表30行11列16 *32+ 表30行11列17 *33+ 表30行11列18 *34+ 表30行11列19 *35+ 表30行11列20 *36+ 表30行11列21 *37+ 表30行11列22 *38+ 表30行11列23 *39+ 表30行11列24 *40+ 表30行11列25 *41+ 表30行11列26 *42+ 表30行11列27 *43+ 表31行11列3 *44+ 表31行11列4 *45+ 表31行11列5 *46+ 表31行11列6 *47+ 表31行11列7 *48+ 表31行11列8 *49+ 表31行11列9 *50+ 表31行11列10 *51+ 表31行11列11 *52+ 表31行11列12 *53+ 表31行11列13 *54+ 表31行11列14 *55+ 表31行11列15 *56+ 表31行11列16 *57+ 表31行11列17 *58+ 表31行11列18 *59+ 表31行11列19 *60+ 表31行11列20 *61+ 表31行11列21 *62+ 表31行11列22 *63+ 表31行11列23 *64+ 表31行11列24 *65+ 表31行11列25 *78(" + decLeft.ToString() + "<=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 12, upper bound.
    decLeft = dicRptData["31"][12, 26];
    // Example: [12,25]=0.5 in table "31" gives 0.5*78=39.0 here against 0.5*66=33.0 in the lower
    // sum.
    decRight = dicRptData["30"][12, 4] * 20 + dicRptData["30"][12, 5] * 21 + dicRptData["30"][12, 6] * 22 + dicRptData["30"][12, 7] * 23 + dicRptData["30"][12, 8] * 24 + dicRptData["30"][12, 9] * 25
             + dicRptData["30"][12, 10] * 26 + dicRptData["30"][12, 11] * 27 + dicRptData["30"][12, 12] * 28 + dicRptData["30"][12, 13] * 29 + dicRptData["30"][12, 14] * 30
             + dicRptData["30"][12, 15] * 31 + dicRptData["30"][12, 16] * 32 + dicRptData["30"][12, 17] * 33 + dicRptData["30"][12, 18] * 34 + dicRptData["30"][12, 19] * 35
             + dicRptData["30"][12, 20] * 36 + dicRptData["30"][12, 21] * 37 + dicRptData["30"][12, 22] * 38 + dicRptData["30"][12, 23] * 39 + dicRptData["30"][12, 24] * 40
             + dicRptData["30"][12, 25] * 41 + dicRptData["30"][12, 26] * 42 + dicRptData["30"][12, 27] * 43 + dicRptData["31"][12, 3] * 44 + dicRptData["31"][12, 4] * 45
             + dicRptData["31"][12, 5] * 46 + dicRptData["31"][12, 6] * 47 + dicRptData["31"][12, 7] * 48 + dicRptData["31"][12, 8] * 49 + dicRptData["31"][12, 9] * 50
             + dicRptData["31"][12, 10] * 51 + dicRptData["31"][12, 11] * 52 + dicRptData["31"][12, 12] * 53 + dicRptData["31"][12, 13] * 54 + dicRptData["31"][12, 14] * 55
             + dicRptData["31"][12, 15] * 56 + dicRptData["31"][12, 16] * 57 + dicRptData["31"][12, 17] * 58 + dicRptData["31"][12, 18] * 59 + dicRptData["31"][12, 19] * 60
             + dicRptData["31"][12, 20] * 61 + dicRptData["31"][12, 21] * 62 + dicRptData["31"][12, 22] * 63 + dicRptData["31"][12, 23] * 64 + dicRptData["31"][12, 24] * 65
             + dicRptData["31"][12, 25] * 78;
    // With the band [33.0, 39.0], L=39.5 fails here.
    if (!(decLeft <= decRight)) {
      // The entry for row 12 names "表31行12列25 *78" as the last term, which is where this formula
      // differs from the lower one.
      rtnErrMsg += " 表31行12列26 <= 表30行12列4 *20+ 表30行12列5 *21+ 表30行12列6 *22+ 表30行12列7 *23+ 表30行12列8 *24+ 表30行12列9 *25+ 表30行12列10 *26+ 表30行12列11 *27+ 表30行12列12 *28+ 表30行12列13 *29+ 表30行12列14 *30+ 表30行12列15 *31+ 表30行12列16 *32+ 表30行12列17 *33+ 表30行12列18 *34+ 表30行12列19 *35+ 表30行12列20 *36+ 表30行12列21 *37+ 表30行12列22 *38+ 表30行12列23 *39+ 表30行12列24 *40+ 表30行12列25 *41+ 表30行12列26 *42+ 表30行12列27 *43+ 表31行12列3 *44+ 表31行12列4 *45+ 表31行12列5 *46+ 表31行12列6 *47+ 表31行12列7 *48+ 表31行12列8 *49+ 表31行12列9 *50+ 表31行12列10 *51+ 表31行12列11 *52+ 表31行12列12 *53+ 表31行12列13 *54+ 表31行12列14 *55+ 表31行12列15 *56+ 表31行12列16 *57+ 表31行12列17 *58+ 表31行12列18 *59+ 表31行12列19 *60+ 表31行12列20 *61+ 表31行12列21 *62+ 表31行12列22 *63+ 表31行12列23 *64+ 表31行12列24 *65+ 表31行12列25 *78(" + decLeft.ToString() + "<=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 13, upper bound.
    decLeft = dicRptData["31"][13, 26];
    // Column 24 of table "31" keeps weight 65 in both sums. Example: [13,24]=1 alone gives 65 in
    // each, so L must equal 65.
    decRight = dicRptData["30"][13, 4] * 20 + dicRptData["30"][13, 5] * 21 + dicRptData["30"][13, 6] * 22 + dicRptData["30"][13, 7] * 23 + dicRptData["30"][13, 8] * 24 + dicRptData["30"][13, 9] * 25
             + dicRptData["30"][13, 10] * 26 + dicRptData["30"][13, 11] * 27 + dicRptData["30"][13, 12] * 28 + dicRptData["30"][13, 13] * 29 + dicRptData["30"][13, 14] * 30
             + dicRptData["30"][13, 15] * 31 + dicRptData["30"][13, 16] * 32 + dicRptData["30"][13, 17] * 33 + dicRptData["30"][13, 18] * 34 + dicRptData["30"][13, 19] * 35
             + dicRptData["30"][13, 20] * 36 + dicRptData["30"][13, 21] * 37 + dicRptData["30"][13, 22] * 38 + dicRptData["30"][13, 23] * 39 + dicRptData["30"][13, 24] * 40
             + dicRptData["30"][13, 25] * 41 + dicRptData["30"][13, 26] * 42 + dicRptData["30"][13, 27] * 43 + dicRptData["31"][13, 3] * 44 + dicRptData["31"][13, 4] * 45
             + dicRptData["31"][13, 5] * 46 + dicRptData["31"][13, 6] * 47 + dicRptData["31"][13, 7] * 48 + dicRptData["31"][13, 8] * 49 + dicRptData["31"][13, 9] * 50
             + dicRptData["31"][13, 10] * 51 + dicRptData["31"][13, 11] * 52 + dicRptData["31"][13, 12] * 53 + dicRptData["31"][13, 13] * 54 + dicRptData["31"][13, 14] * 55
             + dicRptData["31"][13, 15] * 56 + dicRptData["31"][13, 16] * 57 + dicRptData["31"][13, 17] * 58 + dicRptData["31"][13, 18] * 59 + dicRptData["31"][13, 19] * 60
             + dicRptData["31"][13, 20] * 61 + dicRptData["31"][13, 21] * 62 + dicRptData["31"][13, 22] * 63 + dicRptData["31"][13, 23] * 64 + dicRptData["31"][13, 24] * 65
             + dicRptData["31"][13, 25] * 78;
    // L=66 fails here. L=64 fails only the earlier lower check.
    if (!(decLeft <= decRight)) {
      // Entries from this group come after every entry of the lower group, whatever their row.
      rtnErrMsg += " 表31行13列26 <= 表30行13列4 *20+ 表30行13列5 *21+ 表30行13列6 *22+ 表30行13列7 *23+ 表30行13列8 *24+ 表30行13列9 *25+ 表30行13列10 *26+ 表30行13列11 *27+ 表30行13列12 *28+ 表30行13列13 *29+ 表30行13列14 *30+ 表30行13列15 *31+ 表30行13列16 *32+ 表30行13列17 *33+ 表30行13列18 *34+ 表30行13列19 *35+ 表30行13列20 *36+ 表30行13列21 *37+ 表30行13列22 *38+ 表30行13列23 *39+ 表30行13列24 *40+ 表30行13列25 *41+ 表30行13列26 *42+ 表30行13列27 *43+ 表31行13列3 *44+ 表31行13列4 *45+ 表31行13列5 *46+ 表31行13列6 *47+ 表31行13列7 *48+ 表31行13列8 *49+ 表31行13列9 *50+ 表31行13列10 *51+ 表31行13列11 *52+ 表31行13列12 *53+ 表31行13列13 *54+ 表31行13列14 *55+ 表31行13列15 *56+ 表31行13列16 *57+ 表31行13列17 *58+ 表31行13列18 *59+ 表31行13列19 *60+ 表31行13列20 *61+ 表31行13列21 *62+ 表31行13列22 *63+ 表31行13列23 *64+ 表31行13列24 *65+ 表31行13列25 *78(" + decLeft.ToString() + "<=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 14, upper bound.
    decLeft = dicRptData["31"][14, 26];
    // Example: [14,5]=1 in table "30" gives 21 in both sums, because column 5 has the same weight
    // in each.
    decRight = dicRptData["30"][14, 4] * 20 + dicRptData["30"][14, 5] * 21 + dicRptData["30"][14, 6] * 22 + dicRptData["30"][14, 7] * 23 + dicRptData["30"][14, 8] * 24 + dicRptData["30"][14, 9] * 25
             + dicRptData["30"][14, 10] * 26 + dicRptData["30"][14, 11] * 27 + dicRptData["30"][14, 12] * 28 + dicRptData["30"][14, 13] * 29 + dicRptData["30"][14, 14] * 30
             + dicRptData["30"][14, 15] * 31 + dicRptData["30"][14, 16] * 32 + dicRptData["30"][14, 17] * 33 + dicRptData["30"][14, 18] * 34 + dicRptData["30"][14, 19] * 35
             + dicRptData["30"][14, 20] * 36 + dicRptData["30"][14, 21] * 37 + dicRptData["30"][14, 22] * 38 + dicRptData["30"][14, 23] * 39 + dicRptData["30"][14, 24] * 40
             + dicRptData["30"][14, 25] * 41 + dicRptData["30"][14, 26] * 42 + dicRptData["30"][14, 27] * 43 + dicRptData["31"][14, 3] * 44 + dicRptData["31"][14, 4] * 45
             + dicRptData["31"][14, 5] * 46 + dicRptData["31"][14, 6] * 47 + dicRptData["31"][14, 7] * 48 + dicRptData["31"][14, 8] * 49 + dicRptData["31"][14, 9] * 50
             + dicRptData["31"][14, 10] * 51 + dicRptData["31"][14, 11] * 52 + dicRptData["31"][14, 12] * 53 + dicRptData["31"][14, 13] * 54 + dicRptData["31"][14, 14] * 55
             + dicRptData["31"][14, 15] * 56 + dicRptData["31"][14, 16] * 57 + dicRptData["31"][14, 17] * 58 + dicRptData["31"][14, 18] * 59 + dicRptData["31"][14, 19] * 60
             + dicRptData["31"][14, 20] * 61 + dicRptData["31"][14, 21] * 62 + dicRptData["31"][14, 22] * 63 + dicRptData["31"][14, 23] * 64 + dicRptData["31"][14, 24] * 65
             + dicRptData["31"][14, 25] * 78;
    // With equal sums, this check catches any L above 21, and the lower check catches any L below
    // it.
    if (!(decLeft <= decRight)) {
      // The text for row 14 repeats all 47 terms, with only the two changed weights differing from
      // the lower-bound entry.
      rtnErrMsg += " 表31行14列26 <= 表30行14列4 *20+ 表30行14列5 *21+ 表30行14列6 *22+ 表30行14列7 *23+ 表30行14列8 *24+ 表30行14列9 *25+ 表30行14列10 *26+ 表30行14列11 *27+ 表30行14列12 *28+ 表30行14列13 *29+ 表30行14列14 *30+ 表30行14列15 *31+ 表30行14列16 *32+ 表30行14列17 *33+ 表30行14列18 *34+ 表30行14列19 *35+ 表30行14列20 *36+ 表30行14列21 *37+ 表30行14列22 *38+ 表30行14列23 *39+ 表30行14列24 *40+ 表30行14列25 *41+ 表30行14列26 *42+ 表30行14列27 *43+ 表31行14列3 *44+ 表31行14列4 *45+ 表31行14列5 *46+ 表31行14列6 *47+ 表31行14列7 *48+ 表31行14列8 *49+ 表31行14列9 *50+ 表31行14列10 *51+ 表31行14列11 *52+ 表31行14列12 *53+ 表31行14列13 *54+ 表31行14列14 *55+ 表31行14列15 *56+ 表31行14列16 *57+ 表31行14列17 *58+ 表31行14列18 *59+ 表31行14列19 *60+ 表31行14列20 *61+ 表31行14列21 *62+ 表31行14列22 *63+ 表31行14列23 *64+ 表31行14列24 *65+ 表31行14列25 *78(" + decLeft.ToString() + "<=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 15, upper bound.
    decLeft = dicRptData["31"][15, 26];
    // Example: [15,4]=2 and [15,25]=1 give 40+78=118 here and 36+66=102 in the lower sum. The band
    // is 16 wide: 2*2 + 12*1.
    decRight = dicRptData["30"][15, 4] * 20 + dicRptData["30"][15, 5] * 21 + dicRptData["30"][15, 6] * 22 + dicRptData["30"][15, 7] * 23 + dicRptData["30"][15, 8] * 24 + dicRptData["30"][15, 9] * 25
             + dicRptData["30"][15, 10] * 26 + dicRptData["30"][15, 11] * 27 + dicRptData["30"][15, 12] * 28 + dicRptData["30"][15, 13] * 29 + dicRptData["30"][15, 14] * 30
             + dicRptData["30"][15, 15] * 31 + dicRptData["30"][15, 16] * 32 + dicRptData["30"][15, 17] * 33 + dicRptData["30"][15, 18] * 34 + dicRptData["30"][15, 19] * 35
             + dicRptData["30"][15, 20] * 36 + dicRptData["30"][15, 21] * 37 + dicRptData["30"][15, 22] * 38 + dicRptData["30"][15, 23] * 39 + dicRptData["30"][15, 24] * 40
             + dicRptData["30"][15, 25] * 41 + dicRptData["30"][15, 26] * 42 + dicRptData["30"][15, 27] * 43 + dicRptData["31"][15, 3] * 44 + dicRptData["31"][15, 4] * 45
             + dicRptData["31"][15, 5] * 46 + dicRptData["31"][15, 6] * 47 + dicRptData["31"][15, 7] * 48 + dicRptData["31"][15, 8] * 49 + dicRptData["31"][15, 9] * 50
             + dicRptData["31"][15, 10] * 51 + dicRptData["31"][15, 11] * 52 + dicRptData["31"][15, 12] * 53 + dicRptData["31"][15, 13] * 54 + dicRptData["31"][15, 14] * 55
             + dicRptData["31"][15, 15] * 56 + dicRptData["31"][15, 16] * 57 + dicRptData["31"][15, 17] * 58 + dicRptData["31"][15, 18] * 59 + dicRptData["31"][15, 19] * 60
             + dicRptData["31"][15, 20] * 61 + dicRptData["31"][15, 21] * 62 + dicRptData["31"][15, 22] * 63 + dicRptData["31"][15, 23] * 64 + dicRptData["31"][15, 24] * 65
             + dicRptData["31"][15, 25] * 78;
    // With the band [102, 118], L=110 passes both checks.
    if (!(decLeft <= decRight)) {
      // The formatted values reflect the current culture at the time of the call, so the same data
      // can print differently on another machine.
      rtnErrMsg += " 表31行15列26 <= 表30行15列4 *20+ 表30行15列5 *21+ 表30行15列6 *22+ 表30行15列7 *23+ 表30行15列8 *24+ 表30行15列9 *25+ 表30行15列10 *26+ 表30行15列11 *27+ 表30行15列12 *28+ 表30行15列13 *29+ 表30行15列14 *30+ 表30行15列15 *31+ 表30行15列16 *32+ 表30行15列17 *33+ 表30行15列18 *34+ 表30行15列19 *35+ 表30行15列20 *36+ 表30行15列21 *37+ 表30行15列22 *38+ 表30行15列23 *39+ 表30行15列24 *40+ 表30行15列25 *41+ 表30行15列26 *42+ 表30行15列27 *43+ 表31行15列3 *44+ 表31行15列4 *45+ 表31行15列5 *46+ 表31行15列6 *47+ 表31行15列7 *48+ 表31行15列8 *49+ 表31行15列9 *50+ 表31行15列10 *51+ 表31行15列11 *52+ 表31行15列12 *53+ 表31行15列13 *54+ 表31行15列14 *55+ 表31行15列15 *56+ 表31行15列16 *57+ 表31行15列17 *58+ 表31行15列18 *59+ 表31行15列19 *60+ 表31行15列20 *61+ 表31行15列21 *62+ 表31行15列22 *63+ 表31行15列23 *64+ 表31行15列24 *65+ 表31行15列25 *78(" + decLeft.ToString() + "<=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 16, upper bound.
    decLeft = dicRptData["31"][16, 26];
    // Example: [16,27]=2 in table "30" (weight 43) gives 86 in both sums.
    decRight = dicRptData["30"][16, 4] * 20 + dicRptData["30"][16, 5] * 21 + dicRptData["30"][16, 6] * 22 + dicRptData["30"][16, 7] * 23 + dicRptData["30"][16, 8] * 24 + dicRptData["30"][16, 9] * 25
             + dicRptData["30"][16, 10] * 26 + dicRptData["30"][16, 11] * 27 + dicRptData["30"][16, 12] * 28 + dicRptData["30"][16, 13] * 29 + dicRptData["30"][16, 14] * 30
             + dicRptData["30"][16, 15] * 31 + dicRptData["30"][16, 16] * 32 + dicRptData["30"][16, 17] * 33 + dicRptData["30"][16, 18] * 34 + dicRptData["30"][16, 19] * 35
             + dicRptData["30"][16, 20] * 36 + dicRptData["30"][16, 21] * 37 + dicRptData["30"][16, 22] * 38 + dicRptData["30"][16, 23] * 39 + dicRptData["30"][16, 24] * 40
             + dicRptData["30"][16, 25] * 41 + dicRptData["30"][16, 26] * 42 + dicRptData["30"][16, 27] * 43 + dicRptData["31"][16, 3] * 44 + dicRptData["31"][16, 4] * 45
             + dicRptData["31"][16, 5] * 46 + dicRptData["31"][16, 6] * 47 + dicRptData["31"][16, 7] * 48 + dicRptData["31"][16, 8] * 49 + dicRptData["31"][16, 9] * 50
             + dicRptData["31"][16, 10] * 51 + dicRptData["31"][16, 11] * 52 + dicRptData["31"][16, 12] * 53 + dicRptData["31"][16, 13] * 54 + dicRptData["31"][16, 14] * 55
             + dicRptData["31"][16, 15] * 56 + dicRptData["31"][16, 16] * 57 + dicRptData["31"][16, 17] * 58 + dicRptData["31"][16, 18] * 59 + dicRptData["31"][16, 19] * 60
             + dicRptData["31"][16, 20] * 61 + dicRptData["31"][16, 21] * 62 + dicRptData["31"][16, 22] * 63 + dicRptData["31"][16, 23] * 64 + dicRptData["31"][16, 24] * 65
             + dicRptData["31"][16, 25] * 78;
    // With L=100 and the sum at 86, the check fails and the entry ends with "(100<=86)".
    if (!(decLeft <= decRight)) {
      // The same row may already have passed its lower check. Each group's entry stands alone.
      rtnErrMsg += " 表31行16列26 <= 表30行16列4 *20+ 表30行16列5 *21+ 表30行16列6 *22+ 表30行16列7 *23+ 表30行16列8 *24+ 表30行16列9 *25+ 表30行16列10 *26+ 表30行16列11 *27+ 表30行16列12 *28+ 表30行16列13 *29+ 表30行16列14 *30+ 表30行16列15 *31+ 表30行16列16 *32+ 表30行16列17 *33+ 表30行16列18 *34+ 表30行16列19 *35+ 表30行16列20 *36+ 表30行16列21 *37+ 表30行16列22 *38+ 表30行16列23 *39+ 表30行16列24 *40+ 表30行16列25 *41+ 表30行16列26 *42+ 表30行16列27 *43+ 表31行16列3 *44+ 表31行16列4 *45+ 表31行16列5 *46+ 表31行16列6 *47+ 表31行16列7 *48+ 表31行16列8 *49+ 表31行16列9 *50+ 表31行16列10 *51+ 表31行16列11 *52+ 表31行16列12 *53+ 表31行16列13 *54+ 表31行16列14 *55+ 表31行16列15 *56+ 表31行16列16 *57+ 表31行16列17 *58+ 表31行16列18 *59+ 表31行16列19 *60+ 表31行16列20 *61+ 表31行16列21 *62+ 表31行16列22 *63+ 表31行16列23 *64+ 表31行16列24 *65+ 表31行16列25 *78(" + decLeft.ToString() + "<=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 17, upper bound.
    decLeft = dicRptData["31"][17, 26];
    // Example: [17,3]=1 in table "31" (weight 44) gives 44 in both sums, since only column 25 of
    // table "31" changes weight.
    decRight = dicRptData["30"][17, 4] * 20 + dicRptData["30"][17, 5] * 21 + dicRptData["30"][17, 6] * 22 + dicRptData["30"][17, 7] * 23 + dicRptData["30"][17, 8] * 24 + dicRptData["30"][17, 9] * 25
             + dicRptData["30"][17, 10] * 26 + dicRptData["30"][17, 11] * 27 + dicRptData["30"][17, 12] * 28 + dicRptData["30"][17, 13] * 29 + dicRptData["30"][17, 14] * 30
             + dicRptData["30"][17, 15] * 31 + dicRptData["30"][17, 16] * 32 + dicRptData["30"][17, 17] * 33 + dicRptData["30"][17, 18] * 34 + dicRptData["30"][17, 19] * 35
             + dicRptData["30"][17, 20] * 36 + dicRptData["30"][17, 21] * 37 + dicRptData["30"][17, 22] * 38 + dicRptData["30"][17, 23] * 39 + dicRptData["30"][17, 24] * 40
             + dicRptData["30"][17, 25] * 41 + dicRptData["30"][17, 26] * 42 + dicRptData["30"][17, 27] * 43 + dicRptData["31"][17, 3] * 44 + dicRptData["31"][17, 4] * 45
             + dicRptData["31"][17, 5] * 46 + dicRptData["31"][17, 6] * 47 + dicRptData["31"][17, 7] * 48 + dicRptData["31"][17, 8] * 49 + dicRptData["31"][17, 9] * 50
             + dicRptData["31"][17, 10] * 51 + dicRptData["31"][17, 11] * 52 + dicRptData["31"][17, 12] * 53 + dicRptData["31"][17, 13] * 54 + dicRptData["31"][17, 14] * 55
             + dicRptData["31"][17, 15] * 56 + dicRptData["31"][17, 16] * 57 + dicRptData["31"][17, 17] * 58 + dicRptData["31"][17, 18] * 59 + dicRptData["31"][17, 19] * 60
             + dicRptData["31"][17, 20] * 61 + dicRptData["31"][17, 21] * 62 + dicRptData["31"][17, 22] * 63 + dicRptData["31"][17, 23] * 64 + dicRptData["31"][17, 24] * 65
             + dicRptData["31"][17, 25] * 78;
    // L=44 passes both checks. L=45 fails this one.
    if (!(decLeft <= decRight)) {
      // This entry is added after any lower-bound entry for row 17, even though both concern the
      // same cell.
      rtnErrMsg += " 表31行17列26 <= 表30行17列4 *20+ 表30行17列5 *21+ 表30行17列6 *22+ 表30行17列7 *23+ 表30行17列8 *24+ 表30行17列9 *25+ 表30行17列10 *26+ 表30行17列11 *27+ 表30行17列12 *28+ 表30行17列13 *29+ 表30行17列14 *30+ 表30行17列15 *31+ 表30行17列16 *32+ 表30行17列17 *33+ 表30行17列18 *34+ 表30行17列19 *35+ 表30行17列20 *36+ 表30行17列21 *37+ 表30行17列22 *38+ 表30行17列23 *39+ 表30行17列24 *40+ 表30行17列25 *41+ 表30行17列26 *42+ 表30行17列27 *43+ 表31行17列3 *44+ 表31行17列4 *45+ 表31行17列5 *46+ 表31行17列6 *47+ 表31行17列7 *48+ 表31行17列8 *49+ 表31行17列9 *50+ 表31行17列10 *51+ 表31行17列11 *52+ 表31行17列12 *53+ 表31行17列13 *54+ 表31行17列14 *55+ 表31行17列15 *56+ 表31行17列16 *57+ 表31行17列17 *58+ 表31行17列18 *59+ 表31行17列19 *60+ 表31行17列20 *61+ 表31行17列21 *62+ 表31行17列22 *63+ 表31行17列23 *64+ 表31行17列24 *65+ 表31行17列25 *78(" + decLeft.ToString() + "<=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 18, upper bound.
    decLeft = dicRptData["31"][18, 26];
    // Example: [18,4]=10 in table "30" gives 200 here against 180 in the lower sum.
    decRight = dicRptData["30"][18, 4] * 20 + dicRptData["30"][18, 5] * 21 + dicRptData["30"][18, 6] * 22 + dicRptData["30"][18, 7] * 23 + dicRptData["30"][18, 8] * 24 + dicRptData["30"][18, 9] * 25
             + dicRptData["30"][18, 10] * 26 + dicRptData["30"][18, 11] * 27 + dicRptData["30"][18, 12] * 28 + dicRptData["30"][18, 13] * 29 + dicRptData["30"][18, 14] * 30
             + dicRptData["30"][18, 15] * 31 + dicRptData["30"][18, 16] * 32 + dicRptData["30"][18, 17] * 33 + dicRptData["30"][18, 18] * 34 + dicRptData["30"][18, 19] * 35
             + dicRptData["30"][18, 20] * 36 + dicRptData["30"][18, 21] * 37 + dicRptData["30"][18, 22] * 38 + dicRptData["30"][18, 23] * 39 + dicRptData["30"][18, 24] * 40
             + dicRptData["30"][18, 25] * 41 + dicRptData["30"][18, 26] * 42 + dicRptData["30"][18, 27] * 43 + dicRptData["31"][18, 3] * 44 + dicRptData["31"][18, 4] * 45
             + dicRptData["31"][18, 5] * 46 + dicRptData["31"][18, 6] * 47 + dicRptData["31"][18, 7] * 48 + dicRptData["31"][18, 8] * 49 + dicRptData["31"][18, 9] * 50
             + dicRptData["31"][18, 10] * 51 + dicRptData["31"][18, 11] * 52 + dicRptData["31"][18, 12] * 53 + dicRptData["31"][18, 13] * 54 + dicRptData["31"][18, 14] * 55
             + dicRptData["31"][18, 15] * 56 + dicRptData["31"][18, 16] * 57 + dicRptData["31"][18, 17] * 58 + dicRptData["31"][18, 18] * 59 + dicRptData["31"][18, 19] * 60
             + dicRptData["31"][18, 20] * 61 + dicRptData["31"][18, 21] * 62 + dicRptData["31"][18, 22] * 63 + dicRptData["31"][18, 23] * 64 + dicRptData["31"][18, 24] * 65
             + dicRptData["31"][18, 25] * 78;
    // With the band [180, 200], L=200 passes and L=201 fails.
    if (!(decLeft <= decRight)) {
      // The printed right value is the full upper sum, not the gap between the bounds.
      rtnErrMsg += " 表31行18列26 <= 表30行18列4 *20+ 表30行18列5 *21+ 表30行18列6 *22+ 表30行18列7 *23+ 表30行18列8 *24+ 表30行18列9 *25+ 表30行18列10 *26+ 表30行18列11 *27+ 表30行18列12 *28+ 表30行18列13 *29+ 表30行18列14 *30+ 表30行18列15 *31+ 表30行18列16 *32+ 表30行18列17 *33+ 表30行18列18 *34+ 表30行18列19 *35+ 表30行18列20 *36+ 表30行18列21 *37+ 表30行18列22 *38+ 表30行18列23 *39+ 表30行18列24 *40+ 表30行18列25 *41+ 表30行18列26 *42+ 表30行18列27 *43+ 表31行18列3 *44+ 表31行18列4 *45+ 表31行18列5 *46+ 表31行18列6 *47+ 表31行18列7 *48+ 表31行18列8 *49+ 表31行18列9 *50+ 表31行18列10 *51+ 表31行18列11 *52+ 表31行18列12 *53+ 表31行18列13 *54+ 表31行18列14 *55+ 表31行18列15 *56+ 表31行18列16 *57+ 表31行18列17 *58+ 表31行18列18 *59+ 表31行18列19 *60+ 表31行18列20 *61+ 表31行18列21 *62+ 表31行18列22 *63+ 表31行18列23 *64+ 表31行18列24 *65+ 表31行18列25 *78(" + decLeft.ToString() + "<=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 19, upper bound.
    decLeft = dicRptData["31"][19, 26];
    // Example: [19,25]=10 in table "31" gives 780 here against 660 in the lower sum, a band 120
    // wide.
    decRight = dicRptData["30"][19, 4] * 20 + dicRptData["30"][19, 5] * 21 + dicRptData["30"][19, 6] * 22 + dicRptData["30"][19, 7] * 23 + dicRptData["30"][19, 8] * 24 + dicRptData["30"][19, 9] * 25
             + dicRptData["30"][19, 10] * 26 + dicRptData["30"][19, 11] * 27 + dicRptData["30"][19, 12] * 28 + dicRptData["30"][19, 13] * 29 + dicRptData["30"][19, 14] * 30
             + dicRptData["30"][19, 15] * 31 + dicRptData["30"][19, 16] * 32 + dicRptData["30"][19, 17] * 33 + dicRptData["30"][19, 18] * 34 + dicRptData["30"][19, 19] * 35
             + dicRptData["30"][19, 20] * 36 + dicRptData["30"][19, 21] * 37 + dicRptData["30"][19, 22] * 38 + dicRptData["30"][19, 23] * 39 + dicRptData["30"][19, 24] * 40
             + dicRptData["30"][19, 25] * 41 + dicRptData["30"][19, 26] * 42 + dicRptData["30"][19, 27] * 43 + dicRptData["31"][19, 3] * 44 + dicRptData["31"][19, 4] * 45
             + dicRptData["31"][19, 5] * 46 + dicRptData["31"][19, 6] * 47 + dicRptData["31"][19, 7] * 48 + dicRptData["31"][19, 8] * 49 + dicRptData["31"][19, 9] * 50
             + dicRptData["31"][19, 10] * 51 + dicRptData["31"][19, 11] * 52 + dicRptData["31"][19, 12] * 53 + dicRptData["31"][19, 13] * 54 + dicRptData["31"][19, 14] * 55
             + dicRptData["31"][19, 15] * 56 + dicRptData["31"][19, 16] * 57 + dicRptData["31"][19, 17] * 58 + dicRptData["31"][19, 18] * 59 + dicRptData["31"][19, 19] * 60
             + dicRptData["31"][19, 20] * 61 + dicRptData["31"][19, 21] * 62 + dicRptData["31"][19, 22] * 63 + dicRptData["31"][19, 23] * 64 + dicRptData["31"][19, 24] * 65
             + dicRptData["31"][19, 25] * 78;
    // With the band [660, 780], L=700 passes both checks.
    if (!(decLeft <= decRight)) {
      // Nothing in this text links it to the row 19 lower-bound entry except the shared row number
      // and left cell.
      rtnErrMsg += " 表31行19列26 <= 表30行19列4 *20+ 表30行19列5 *21+ 表30行19列6 *22+ 表30行19列7 *23+ 表30行19列8 *24+ 表30行19列9 *25+ 表30行19列10 *26+ 表30行19列11 *27+ 表30行19列12 *28+ 表30行19列13 *29+ 表30行19列14 *30+ 表30行19列15 *31+ 表30行19列16 *32+ 表30行19列17 *33+ 表30行19列18 *34+ 表30行19列19 *35+ 表30行19列20 *36+ 表30行19列21 *37+ 表30行19列22 *38+ 表30行19列23 *39+ 表30行19列24 *40+ 表30行19列25 *41+ 表30行19列26 *42+ 表30行19列27 *43+ 表31行19列3 *44+ 表31行19列4 *45+ 表31行19列5 *46+ 表31行19列6 *47+ 表31行19列7 *48+ 表31行19列8 *49+ 表31行19列9 *50+ 表31行19列10 *51+ 表31行19列11 *52+ 表31行19列12 *53+ 表31行19列13 *54+ 表31行19列14 *55+ 表31行19列15 *56+ 表31行19列16 *57+ 表31行19列17 *58+ 表31行19列18 *59+ 表31行19列19 *60+ 表31行19列20 *61+ 表31行19列21 *62+ 表31行19列22 *63+ 表31行19列23 *64+ 表31行19列24 *65+ 表31行19列25 *78(" + decLeft.ToString() + "<=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 20, upper bound.
    decLeft = dicRptData["31"][20, 26];
    // Example: [20,4]=1 in table "30" and [20,26]=1 in table "30" give 20+42=62 here and 18+42=60
    // in the lower sum.
    decRight = dicRptData["30"][20, 4] * 20 + dicRptData["30"][20, 5] * 21 + dicRptData["30"][20, 6] * 22 + dicRptData["30"][20, 7] * 23 + dicRptData["30"][20, 8] * 24 + dicRptData["30"][20, 9] * 25
             + dicRptData["30"][20, 10] * 26 + dicRptData["30"][20, 11] * 27 + dicRptData["30"][20, 12] * 28 + dicRptData["30"][20, 13] * 29 + dicRptData["30"][20, 14] * 30
             + dicRptData["30"][20, 15] * 31 + dicRptData["30"][20, 16] * 32 + dicRptData["30"][20, 17] * 33 + dicRptData["30"][20, 18] * 34 + dicRptData["30"][20, 19] * 35
             + dicRptData["30"][20, 20] * 36 + dicRptData["30"][20, 21] * 37 + dicRptData["30"][20, 22] * 38 + dicRptData["30"][20, 23] * 39 + dicRptData["30"][20, 24] * 40
             + dicRptData["30"][20, 25] * 41 + dicRptData["30"][20, 26] * 42 + dicRptData["30"][20, 27] * 43 + dicRptData["31"][20, 3] * 44 + dicRptData["31"][20, 4] * 45
             + dicRptData["31"][20, 5] * 46 + dicRptData["31"][20, 6] * 47 + dicRptData["31"][20, 7] * 48 + dicRptData["31"][20, 8] * 49 + dicRptData["31"][20, 9] * 50
             + dicRptData["31"][20, 10] * 51 + dicRptData["31"][20, 11] * 52 + dicRptData["31"][20, 12] * 53 + dicRptData["31"][20, 13] * 54 + dicRptData["31"][20, 14] * 55
             + dicRptData["31"][20, 15] * 56 + dicRptData["31"][20, 16] * 57 + dicRptData["31"][20, 17] * 58 + dicRptData["31"][20, 18] * 59 + dicRptData["31"][20, 19] * 60
             + dicRptData["31"][20, 20] * 61 + dicRptData["31"][20, 21] * 62 + dicRptData["31"][20, 22] * 63 + dicRptData["31"][20, 23] * 64 + dicRptData["31"][20, 24] * 65
             + dicRptData["31"][20, 25] * 78;
    // With the band [60, 62], L=63 fails here.
    if (!(decLeft <= decRight)) {
      // The printed values make the failure checkable by hand, for example "(63<=62)".
      rtnErrMsg += " 表31行20列26 <= 表30行20列4 *20+ 表30行20列5 *21+ 表30行20列6 *22+ 表30行20列7 *23+ 表30行20列8 *24+ 表30行20列9 *25+ 表30行20列10 *26+ 表30行20列11 *27+ 表30行20列12 *28+ 表30行20列13 *29+ 表30行20列14 *30+ 表30行20列15 *31+ 表30行20列16 *32+ 表30行20列17 *33+ 表30行20列18 *34+ 表30行20列19 *35+ 表30行20列20 *36+ 表30行20列21 *37+ 表30行20列22 *38+ 表30行20列23 *39+ 表30行20列24 *40+ 表30行20列25 *41+ 表30行20列26 *42+ 表30行20列27 *43+ 表31行20列3 *44+ 表31行20列4 *45+ 表31行20列5 *46+ 表31行20列6 *47+ 表31行20列7 *48+ 表31行20列8 *49+ 表31行20列9 *50+ 表31行20列10 *51+ 表31行20列11 *52+ 表31行20列12 *53+ 表31行20列13 *54+ 表31行20列14 *55+ 表31行20列15 *56+ 表31行20列16 *57+ 表31行20列17 *58+ 表31行20列18 *59+ 表31行20列19 *60+ 表31行20列20 *61+ 表31行20列21 *62+ 表31行20列22 *63+ 表31行20列23 *64+ 表31行20列24 *65+ 表31行20列25 *78(" + decLeft.ToString() + "<=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 21, upper bound.
    decLeft = dicRptData["31"][21, 26];
    // Example: [21,8]=2 in table "30" gives 48 in both sums, because column 8 keeps weight 24 in
    // each.
    decRight = dicRptData["30"][21, 4] * 20 + dicRptData["30"][21, 5] * 21 + dicRptData["30"][21, 6] * 22 + dicRptData["30"][21, 7] * 23 + dicRptData["30"][21, 8] * 24 + dicRptData["30"][21, 9] * 25
             + dicRptData["30"][21, 10] * 26 + dicRptData["30"][21, 11] * 27 + dicRptData["30"][21, 12] * 28 + dicRptData["30"][21, 13] * 29 + dicRptData["30"][21, 14] * 30
             + dicRptData["30"][21, 15] * 31 + dicRptData["30"][21, 16] * 32 + dicRptData["30"][21, 17] * 33 + dicRptData["30"][21, 18] * 34 + dicRptData["30"][21, 19] * 35
             + dicRptData["30"][21, 20] * 36 + dicRptData["30"][21, 21] * 37 + dicRptData["30"][21, 22] * 38 + dicRptData["30"][21, 23] * 39 + dicRptData["30"][21, 24] * 40
             + dicRptData["30"][21, 25] * 41 + dicRptData["30"][21, 26] * 42 + dicRptData["30"][21, 27] * 43 + dicRptData["31"][21, 3] * 44 + dicRptData["31"][21, 4] * 45
             + dicRptData["31"][21, 5] * 46 + dicRptData["31"][21, 6] * 47 + dicRptData["31"][21, 7] * 48 + dicRptData["31"][21, 8] * 49 + dicRptData["31"][21, 9] * 50
             + dicRptData["31"][21, 10] * 51 + dicRptData["31"][21, 11] * 52 + dicRptData["31"][21, 12] * 53 + dicRptData["31"][21, 13] * 54 + dicRptData["31"][21, 14] * 55
             + dicRptData["31"][21, 15] * 56 + dicRptData["31"][21, 16] * 57 + dicRptData["31"][21, 17] * 58 + dicRptData["31"][21, 18] * 59 + dicRptData["31"][21, 19] * 60
             + dicRptData["31"][21, 20] * 61 + dicRptData["31"][21, 21] * 62 + dicRptData["31"][21, 22] * 63 + dicRptData["31"][21, 23] * 64 + dicRptData["31"][21, 24] * 65
             + dicRptData["31"][21, 25] * 78;
    // With equal sums, L=48 is the only value that passes both checks.
    if (!(decLeft <= decRight)) {
      // The appended text leaves the input grids as they were. Only rtnErrMsg grows.
      rtnErrMsg += " 表31行21列26 <= 表30行21列4 *20+ 表30行21列5 *21+ 表30行21列6 *22+ 表30行21列7 *23+ 表30行21列8 *24+ 表30行21列9 *25+ 表30行21列10 *26+ 表30行21列11 *27+ 表30行21列12 *28+ 表30行21列13 *29+ 表30行21列14 *30+ 表30行21列15 *31+ 表30行21列16 *32+ 表30行21列17 *33+ 表30行21列18 *34+ 表30行21列19 *35+ 表30行21列20 *36+ 表30行21列21 *37+ 表30行21列22 *38+ 表30行21列23 *39+ 表30行21列24 *40+ 表30行21列25 *41+ 表30行21列26 *42+ 表30行21列27 *43+ 表31行21列3 *44+ 表31行21列4 *45+ 表31行21列5 *46+ 表31行21列6 *47+ 表31行21列7 *48+ 表31行21列8 *49+ 表31行21列9 *50+ 表31行21列10 *51+ 表31行21列11 *52+ 表31行21列12 *53+ 表31行21列13 *54+ 表31行21列14 *55+ 表31行21列15 *56+ 表31行21列16 *57+ 表31行21列17 *58+ 表31行21列18 *59+ 表31行21列19 *60+ 表31行21列20 *61+ 表31行21列21 *62+ 表31行21列22 *63+ 表31行21列23 *64+ 表31行21列24 *65+ 表31行21列25 *78(" + decLeft.ToString() + "<=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 22, upper bound.
    decLeft = dicRptData["31"][22, 26];
    // Example: [22,5]=3 in table "31" gives 138 in both sums. Column 25 is the only column of
    // table "31" whose weight differs between the two sums.
    decRight = dicRptData["30"][22, 4] * 20 + dicRptData["30"][22, 5] * 21 + dicRptData["30"][22, 6] * 22 + dicRptData["30"][22, 7] * 23 + dicRptData["30"][22, 8] * 24 + dicRptData["30"][22, 9] * 25
             + dicRptData["30"][22, 10] * 26 + dicRptData["30"][22, 11] * 27 + dicRptData["30"][22, 12] * 28 + dicRptData["30"][22, 13] * 29 + dicRptData["30"][22, 14] * 30
             + dicRptData["30"][22, 15] * 31 + dicRptData["30"][22, 16] * 32 + dicRptData["30"][22, 17] * 33 + dicRptData["30"][22, 18] * 34 + dicRptData["30"][22, 19] * 35
             + dicRptData["30"][22, 20] * 36 + dicRptData["30"][22, 21] * 37 + dicRptData["30"][22, 22] * 38 + dicRptData["30"][22, 23] * 39 + dicRptData["30"][22, 24] * 40
             + dicRptData["30"][22, 25] * 41 + dicRptData["30"][22, 26] * 42 + dicRptData["30"][22, 27] * 43 + dicRptData["31"][22, 3] * 44 + dicRptData["31"][22, 4] * 45
             + dicRptData["31"][22, 5] * 46 + dicRptData["31"][22, 6] * 47 + dicRptData["31"][22, 7] * 48 + dicRptData["31"][22, 8] * 49 + dicRptData["31"][22, 9] * 50
             + dicRptData["31"][22, 10] * 51 + dicRptData["31"][22, 11] * 52 + dicRptData["31"][22, 12] * 53 + dicRptData["31"][22, 13] * 54 + dicRptData["31"][22, 14] * 55
             + dicRptData["31"][22, 15] * 56 + dicRptData["31"][22, 16] * 57 + dicRptData["31"][22, 17] * 58 + dicRptData["31"][22, 18] * 59 + dicRptData["31"][22, 19] * 60
             + dicRptData["31"][22, 20] * 61 + dicRptData["31"][22, 21] * 62 + dicRptData["31"][22, 22] * 63 + dicRptData["31"][22, 23] * 64 + dicRptData["31"][22, 24] * 65
             + dicRptData["31"][22, 25] * 78;
    // L=139 fails here, while it passed the lower check for row 22.
    if (!(decLeft <= decRight)) {
      // The failure ends with "(139<=138)" in the example above.
      rtnErrMsg += " 表31行22列26 <= 表30行22列4 *20+ 表30行22列5 *21+ 表30行22列6 *22+ 表30行22列7 *23+ 表30行22列8 *24+ 表30行22列9 *25+ 表30行22列10 *26+ 表30行22列11 *27+ 表30行22列12 *28+ 表30行22列13 *29+ 表30行22列14 *30+ 表30行22列15 *31+ 表30行22列16 *32+ 表30行22列17 *33+ 表30行22列18 *34+ 表30行22列19 *35+ 表30行22列20 *36+ 表30行22列21 *37+ 表30行22列22 *38+ 表30行22列23 *39+ 表30行22列24 *40+ 表30行22列25 *41+ 表30行22列26 *42+ 表30行22列27 *43+ 表31行22列3 *44+ 表31行22列4 *45+ 表31行22列5 *46+ 表31行22列6 *47+ 表31行22列7 *48+ 表31行22列8 *49+ 表31行22列9 *50+ 表31行22列10 *51+ 表31行22列11 *52+ 表31行22列12 *53+ 表31行22列13 *54+ 表31行22列14 *55+ 表31行22列15 *56+ 表31行22列16 *57+ 表31行22列17 *58+ 表31行22列18 *59+ 表31行22列19 *60+ 表31行22列20 *61+ 表31行22列21 *62+ 表31行22列22 *63+ 表31行22列23 *64+ 表31行22列24 *65+ 表31行22列25 *78(" + decLeft.ToString() + "<=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 23, upper bound.
    decLeft = dicRptData["31"][23, 26];
    // Example: [23,4]=1 in table "30" and [23,23]=1 in table "31" give 20+64=84 here and 18+64=82
    // in the lower sum.
    decRight = dicRptData["30"][23, 4] * 20 + dicRptData["30"][23, 5] * 21 + dicRptData["30"][23, 6] * 22 + dicRptData["30"][23, 7] * 23 + dicRptData["30"][23, 8] * 24 + dicRptData["30"][23, 9] * 25
             + dicRptData["30"][23, 10] * 26 + dicRptData["30"][23, 11] * 27 + dicRptData["30"][23, 12] * 28 + dicRptData["30"][23, 13] * 29 + dicRptData["30"][23, 14] * 30
             + dicRptData["30"][23, 15] * 31 + dicRptData["30"][23, 16] * 32 + dicRptData["30"][23, 17] * 33 + dicRptData["30"][23, 18] * 34 + dicRptData["30"][23, 19] * 35
             + dicRptData["30"][23, 20] * 36 + dicRptData["30"][23, 21] * 37 + dicRptData["30"][23, 22] * 38 + dicRptData["30"][23, 23] * 39 + dicRptData["30"][23, 24] * 40
             + dicRptData["30"][23, 25] * 41 + dicRptData["30"][23, 26] * 42 + dicRptData["30"][23, 27] * 43 + dicRptData["31"][23, 3] * 44 + dicRptData["31"][23, 4] * 45
             + dicRptData["31"][23, 5] * 46 + dicRptData["31"][23, 6] * 47 + dicRptData["31"][23, 7] * 48 + dicRptData["31"][23, 8] * 49 + dicRptData["31"][23, 9] * 50
             + dicRptData["31"][23, 10] * 51 + dicRptData["31"][23, 11] * 52 + dicRptData["31"][23, 12] * 53 + dicRptData["31"][23, 13] * 54 + dicRptData["31"][23, 14] * 55
             + dicRptData["31"][23, 15] * 56 + dicRptData["31"][23, 16] * 57 + dicRptData["31"][23, 17] * 58 + dicRptData["31"][23, 18] * 59 + dicRptData["31"][23, 19] * 60
             + dicRptData["31"][23, 20] * 61 + dicRptData["31"][23, 21] * 62 + dicRptData["31"][23, 22] * 63 + dicRptData["31"][23, 23] * 64 + dicRptData["31"][23, 24] * 65
             + dicRptData["31"][23, 25] * 78;
    // With the band [82, 84], L=83 passes both checks.
    if (!(decLeft <= decRight)) {
      // This text lists table "30" column 4 with weight 20, matching the code above.
      rtnErrMsg += " 表31行23列26 <= 表30行23列4 *20+ 表30行23列5 *21+ 表30行23列6 *22+ 表30行23列7 *23+ 表30行23列8 *24+ 表30行23列9 *25+ 表30行23列10 *26+ 表30行23列11 *27+ 表30行23列12 *28+ 表30行23列13 *29+ 表30行23列14 *30+ 表30行23列15 *31+ 表30行23列16 *32+ 表30行23列17 *33+ 表30行23列18 *34+ 表30行23列19 *35+ 表30行23列20 *36+ 表30行23列21 *37+ 表30行23列22 *38+ 表30行23列23 *39+ 表30行23列24 *40+ 表30行23列25 *41+ 表30行23列26 *42+ 表30行23列27 *43+ 表31行23列3 *44+ 表31行23列4 *45+ 表31行23列5 *46+ 表31行23列6 *47+ 表31行23列7 *48+ 表31行23列8 *49+ 表31行23列9 *50+ 表31行23列10 *51+ 表31行23列11 *52+ 表31行23列12 *53+ 表31行23列13 *54+ 表31行23列14 *55+ 表31行23列15 *56+ 表31行23列16 *57+ 表31行23列17 *58+ 表31行23列18 *59+ 表31行23列19 *60+ 表31行23列20 *61+ 表31行23列21 *62+ 表31行23列22 *63+ 表31行23列23 *64+ 表31行23列24 *65+ 表31行23列25 *78(" + decLeft.ToString() + "<=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 24, upper bound.
    decLeft = dicRptData["31"][24, 26];
    // Example: [24,9]=4 in table "30" gives 100 in both sums.
    decRight = dicRptData["30"][24, 4] * 20 + dicRptData["30"][24, 5] * 21 + dicRptData["30"][24, 6] * 22 + dicRptData["30"][24, 7] * 23 + dicRptData["30"][24, 8] * 24 + dicRptData["30"][24, 9] * 25
             + dicRptData["30"][24, 10] * 26 + dicRptData["30"][24, 11] * 27 + dicRptData["30"][24, 12] * 28 + dicRptData["30"][24, 13] * 29 + dicRptData["30"][24, 14] * 30
             + dicRptData["30"][24, 15] * 31 + dicRptData["30"][24, 16] * 32 + dicRptData["30"][24, 17] * 33 + dicRptData["30"][24, 18] * 34 + dicRptData["30"][24, 19] * 35
             + dicRptData["30"][24, 20] * 36 + dicRptData["30"][24, 21] * 37 + dicRptData["30"][24, 22] * 38 + dicRptData["30"][24, 23] * 39 + dicRptData["30"][24, 24] * 40
             + dicRptData["30"][24, 25] * 41 + dicRptData["30"][24, 26] * 42 + dicRptData["30"][24, 27] * 43 + dicRptData["31"][24, 3] * 44 + dicRptData["31"][24, 4] * 45
             + dicRptData["31"][24, 5] * 46 + dicRptData["31"][24, 6] * 47 + dicRptData["31"][24, 7] * 48 + dicRptData["31"][24, 8] * 49 + dicRptData["31"][24, 9] * 50
             + dicRptData["31"][24, 10] * 51 + dicRptData["31"][24, 11] * 52 + dicRptData["31"][24, 12] * 53 + dicRptData["31"][24, 13] * 54 + dicRptData["31"][24, 14] * 55
             + dicRptData["31"][24, 15] * 56 + dicRptData["31"][24, 16] * 57 + dicRptData["31"][24, 17] * 58 + dicRptData["31"][24, 18] * 59 + dicRptData["31"][24, 19] * 60
             + dicRptData["31"][24, 20] * 61 + dicRptData["31"][24, 21] * 62 + dicRptData["31"][24, 22] * 63 + dicRptData["31"][24, 23] * 64 + dicRptData["31"][24, 24] * 65
             + dicRptData["31"][24, 25] * 78;
    // L=100.5 fails here with the sum at 100.
    if (!(decLeft <= decRight)) {
      // The printed left value keeps its scale, for example "100.5".
      rtnErrMsg += " 表31行24列26 <= 表30行24列4 *20+ 表30行24列5 *21+ 表30行24列6 *22+ 表30行24列7 *23+ 表30行24列8 *24+ 表30行24列9 *25+ 表30行24列10 *26+ 表30行24列11 *27+ 表30行24列12 *28+ 表30行24列13 *29+ 表30行24列14 *30+ 表30行24列15 *31+ 表30行24列16 *32+ 表30行24列17 *33+ 表30行24列18 *34+ 表30行24列19 *35+ 表30行24列20 *36+ 表30行24列21 *37+ 表30行24列22 *38+ 表30行24列23 *39+ 表30行24列24 *40+ 表30行24列25 *41+ 表30行24列26 *42+ 表30行24列27 *43+ 表31行24列3 *44+ 表31行24列4 *45+ 表31行24列5 *46+ 表31行24列6 *47+ 表31行24列7 *48+ 表31行24列8 *49+ 表31行24列9 *50+ 表31行24列10 *51+ 表31行24列11 *52+ 表31行24列12 *53+ 表31行24列13 *54+ 表31行24列14 *55+ 表31行24列15 *56+ 表31行24列16 *57+ 表31行24列17 *58+ 表31行24列18 *59+ 表31行24列19 *60+ 表31行24列20 *61+ 表31行24列21 *62+ 表31行24列22 *63+ 表31行24列23 *64+ 表31行24列24 *65+ 表31行24列25 *78(" + decLeft.ToString() + "<=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 25, upper bound.
    decLeft = dicRptData["31"][25, 26];
    // Example: [25,25]=1 in table "31" gives 78 here against 66 in the lower sum. This is the only
    // place where a single cell shifts the band by 12.
    decRight = dicRptData["30"][25, 4] * 20 + dicRptData["30"][25, 5] * 21 + dicRptData["30"][25, 6] * 22 + dicRptData["30"][25, 7] * 23 + dicRptData["30"][25, 8] * 24 + dicRptData["30"][25, 9] * 25
             + dicRptData["30"][25, 10] * 26 + dicRptData["30"][25, 11] * 27 + dicRptData["30"][25, 12] * 28 + dicRptData["30"][25, 13] * 29 + dicRptData["30"][25, 14] * 30
             + dicRptData["30"][25, 15] * 31 + dicRptData["30"][25, 16] * 32 + dicRptData["30"][25, 17] * 33 + dicRptData["30"][25, 18] * 34 + dicRptData["30"][25, 19] * 35
             + dicRptData["30"][25, 20] * 36 + dicRptData["30"][25, 21] * 37 + dicRptData["30"][25, 22] * 38 + dicRptData["30"][25, 23] * 39 + dicRptData["30"][25, 24] * 40
             + dicRptData["30"][25, 25] * 41 + dicRptData["30"][25, 26] * 42 + dicRptData["30"][25, 27] * 43 + dicRptData["31"][25, 3] * 44 + dicRptData["31"][25, 4] * 45
             + dicRptData["31"][25, 5] * 46 + dicRptData["31"][25, 6] * 47 + dicRptData["31"][25, 7] * 48 + dicRptData["31"][25, 8] * 49 + dicRptData["31"][25, 9] * 50
             + dicRptData["31"][25, 10] * 51 + dicRptData["31"][25, 11] * 52 + dicRptData["31"][25, 12] * 53 + dicRptData["31"][25, 13] * 54 + dicRptData["31"][25, 14] * 55
             + dicRptData["31"][25, 15] * 56 + dicRptData["31"][25, 16] * 57 + dicRptData["31"][25, 17] * 58 + dicRptData["31"][25, 18] * 59 + dicRptData["31"][25, 19] * 60
             + dicRptData["31"][25, 20] * 61 + dicRptData["31"][25, 21] * 62 + dicRptData["31"][25, 22] * 63 + dicRptData["31"][25, 23] * 64 + dicRptData["31"][25, 24] * 65
             + dicRptData["31"][25, 25] * 78;
    // With the band [66, 78], L=70 passes both checks and L=79 fails this one.
    if (!(decLeft <= decRight)) {
      // The entry names "表31行25列25 *78", the cell whose weight widens the band.
      rtnErrMsg += " 表31行25列26 <= 表30行25列4 *20+ 表30行25列5 *21+ 表30行25列6 *22+ 表30行25列7 *23+ 表30行25列8 *24+ 表30行25列9 *25+ 表30行25列10 *26+ 表30行25列11 *27+ 表30行25列12 *28+ 表30行25列13 *29+ 表30行25列14 *30+ 表30行25列15 *31+ 表30行25列16 *32+ 表30行25列17 *33+ 表30行25列18 *34+ 表30行25列19 *35+ 表30行25列20 *36+ 表30行25列21 *37+ 表30行25列22 *38+ 表30行25列23 *39+ 表30行25列24 *40+ 表30行25列25 *41+ 表30行25列26 *42+ 表30行25列27 *43+ 表31行25列3 *44+ 表31行25列4 *45+ 表31行25列5 *46+ 表31行25列6 *47+ 表31行25列7 *48+ 表31行25列8 *49+ 表31行25列9 *50+ 表31行25列10 *51+ 表31行25列11 *52+ 表31行25列12 *53+ 表31行25列13 *54+ 表31行25列14 *55+ 表31行25列15 *56+ 表31行25列16 *57+ 表31行25列17 *58+ 表31行25列18 *59+ 表31行25列19 *60+ 表31行25列20 *61+ 表31行25列21 *62+ 表31行25列22 *63+ 表31行25列23 *64+ 表31行25列24 *65+ 表31行25列25 *78(" + decLeft.ToString() + "<=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 26, upper bound.
    decLeft = dicRptData["31"][26, 26];
    // Example: [26,17]=1 in table "30" gives 33 in both sums.
    decRight = dicRptData["30"][26, 4] * 20 + dicRptData["30"][26, 5] * 21 + dicRptData["30"][26, 6] * 22 + dicRptData["30"][26, 7] * 23 + dicRptData["30"][26, 8] * 24 + dicRptData["30"][26, 9] * 25
             + dicRptData["30"][26, 10] * 26 + dicRptData["30"][26, 11] * 27 + dicRptData["30"][26, 12] * 28 + dicRptData["30"][26, 13] * 29 + dicRptData["30"][26, 14] * 30
             + dicRptData["30"][26, 15] * 31 + dicRptData["30"][26, 16] * 32 + dicRptData["30"][26, 17] * 33 + dicRptData["30"][26, 18] * 34 + dicRptData["30"][26, 19] * 35
             + dicRptData["30"][26, 20] * 36 + dicRptData["30"][26, 21] * 37 + dicRptData["30"][26, 22] * 38 + dicRptData["30"][26, 23] * 39 + dicRptData["30"][26, 24] * 40
             + dicRptData["30"][26, 25] * 41 + dicRptData["30"][26, 26] * 42 + dicRptData["30"][26, 27] * 43 + dicRptData["31"][26, 3] * 44 + dicRptData["31"][26, 4] * 45
             + dicRptData["31"][26, 5] * 46 + dicRptData["31"][26, 6] * 47 + dicRptData["31"][26, 7] * 48 + dicRptData["31"][26, 8] * 49 + dicRptData["31"][26, 9] * 50
             + dicRptData["31"][26, 10] * 51 + dicRptData["31"][26, 11] * 52 + dicRptData["31"][26, 12] * 53 + dicRptData["31"][26, 13] * 54 + dicRptData["31"][26, 14] * 55
             + dicRptData["31"][26, 15] * 56 + dicRptData["31"][26, 16] * 57 + dicRptData["31"][26, 17] * 58 + dicRptData["31"][26, 18] * 59 + dicRptData["31"][26, 19] * 60
             + dicRptData["31"][26, 20] * 61 + dicRptData["31"][26, 21] * 62 + dicRptData["31"][26, 22] * 63 + dicRptData["31"][26, 23] * 64 + dicRptData["31"][26, 24] * 65
             + dicRptData["31"][26, 25] * 78;
    // With equal sums, L=34 fails here and L=32 fails the lower check.
    if (!(decLeft <= decRight)) {
      // Entries for row 26 can appear twice in the result, once with ">=" and once with "<=", only
      // when the bounds cross, as in the row 9 example.
      rtnErrMsg += " 表31行26列26 <= 表30行26列4 *20+ 表30行26列5 *21+ 表30行26列6 *22+ 表30行26列7 *23+ 表30行26列8 *24+ 表30行26列9 *25+ 表30行26列10 *26+ 表30行26列11 *27+ 表30行26列12 *28+ 表30行26列13 *29+ 表30行26列14 *30+ 表30行26列15 *31+ 表30行26列16 *32+ 表30行26列17 *33+ 表30行26列18 *34+ 表30行26列19 *35+ 表30行26列20 *36+ 表30行26列21 *37+ 表30行26列22 *38+ 表30行26列23 *39+ 表30行26列24 *40+ 表30行26列25 *41+ 表30行26列26 *42+ 表30行26列27 *43+ 表31行26列3 *44+ 表31行26列4 *45+ 表31行26列5 *46+ 表31行26列6 *47+ 表31行26列7 *48+ 表31行26列8 *49+ 表31行26列9 *50+ 表31行26列10 *51+ 表31行26列11 *52+ 表31行26列12 *53+ 表31行26列13 *54+ 表31行26列14 *55+ 表31行26列15 *56+ 表31行26列16 *57+ 表31行26列17 *58+ 表31行26列18 *59+ 表31行26列19 *60+ 表31行26列20 *61+ 表31行26列21 *62+ 表31行26列22 *63+ 表31行26列23 *64+ 表31行26列24 *65+ 表31行26列25 *78(" + decLeft.ToString() + "<=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 27, upper bound.
    decLeft = dicRptData["31"][27, 26];
    // Example: [27,4]=2 in table "30" and [27,12]=1 in table "31" give 40+53=93 here and 36+53=89
    // in the lower sum.
    decRight = dicRptData["30"][27, 4] * 20 + dicRptData["30"][27, 5] * 21 + dicRptData["30"][27, 6] * 22 + dicRptData["30"][27, 7] * 23 + dicRptData["30"][27, 8] * 24 + dicRptData["30"][27, 9] * 25
             + dicRptData["30"][27, 10] * 26 + dicRptData["30"][27, 11] * 27 + dicRptData["30"][27, 12] * 28 + dicRptData["30"][27, 13] * 29 + dicRptData["30"][27, 14] * 30
             + dicRptData["30"][27, 15] * 31 + dicRptData["30"][27, 16] * 32 + dicRptData["30"][27, 17] * 33 + dicRptData["30"][27, 18] * 34 + dicRptData["30"][27, 19] * 35
             + dicRptData["30"][27, 20] * 36 + dicRptData["30"][27, 21] * 37 + dicRptData["30"][27, 22] * 38 + dicRptData["30"][27, 23] * 39 + dicRptData["30"][27, 24] * 40
             + dicRptData["30"][27, 25] * 41 + dicRptData["30"][27, 26] * 42 + dicRptData["30"][27, 27] * 43 + dicRptData["31"][27, 3] * 44 + dicRptData["31"][27, 4] * 45
             + dicRptData["31"][27, 5] * 46 + dicRptData["31"][27, 6] * 47 + dicRptData["31"][27, 7] * 48 + dicRptData["31"][27, 8] * 49 + dicRptData["31"][27, 9] * 50
             + dicRptData["31"][27, 10] * 51 + dicRptData["31"][27, 11] * 52 + dicRptData["31"][27, 12] * 53 + dicRptData["31"][27, 13] * 54 + dicRptData["31"][27, 14] * 55
             + dicRptData["31"][27, 15] * 56 + dicRptData["31"][27, 16] * 57 + dicRptData["31"][27, 17] * 58 + dicRptData["31"][27, 18] * 59 + dicRptData["31"][27, 19] * 60
             + dicRptData["31"][27, 20] * 61 + dicRptData["31"][27, 21] * 62 + dicRptData["31"][27, 22] * 63 + dicRptData["31"][27, 23] * 64 + dicRptData["31"][27, 24] * 65
             + dicRptData["31"][27, 25] * 78;
    // With the band [89, 93], L=93 passes and L=94 fails.
    if (!(decLeft <= decRight)) {
      // The printed right value is 93 in that example, and the printed left value is the stored L.
      rtnErrMsg += " 表31行27列26 <= 表30行27列4 *20+ 表30行27列5 *21+ 表30行27列6 *22+ 表30行27列7 *23+ 表30行27列8 *24+ 表30行27列9 *25+ 表30行27列10 *26+ 表30行27列11 *27+ 表30行27列12 *28+ 表30行27列13 *29+ 表30行27列14 *30+ 表30行27列15 *31+ 表30行27列16 *32+ 表30行27列17 *33+ 表30行27列18 *34+ 表30行27列19 *35+ 表30行27列20 *36+ 表30行27列21 *37+ 表30行27列22 *38+ 表30行27列23 *39+ 表30行27列24 *40+ 表30行27列25 *41+ 表30行27列26 *42+ 表30行27列27 *43+ 表31行27列3 *44+ 表31行27列4 *45+ 表31行27列5 *46+ 表31行27列6 *47+ 表31行27列7 *48+ 表31行27列8 *49+ 表31行27列9 *50+ 表31行27列10 *51+ 表31行27列11 *52+ 表31行27列12 *53+ 表31行27列13 *54+ 表31行27列14 *55+ 表31行27列15 *56+ 表31行27列16 *57+ 表31行27列17 *58+ 表31行27列18 *59+ 表31行27列19 *60+ 表31行27列20 *61+ 表31行27列21 *62+ 表31行27列22 *63+ 表31行27列23 *64+ 表31行27列24 *65+ 表31行27列25 *78(" + decLeft.ToString() + "<=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 28, upper bound.
    decLeft = dicRptData["31"][28, 26];
    // Example: [28,24]=1 in table "30" gives 40 in both sums.
    decRight = dicRptData["30"][28, 4] * 20 + dicRptData["30"][28, 5] * 21 + dicRptData["30"][28, 6] * 22 + dicRptData["30"][28, 7] * 23 + dicRptData["30"][28, 8] * 24 + dicRptData["30"][28, 9] * 25
             + dicRptData["30"][28, 10] * 26 + dicRptData["30"][28, 11] * 27 + dicRptData["30"][28, 12] * 28 + dicRptData["30"][28, 13] * 29 + dicRptData["30"][28, 14] * 30
             + dicRptData["30"][28, 15] * 31 + dicRptData["30"][28, 16] * 32 + dicRptData["30"][28, 17] * 33 + dicRptData["30"][28, 18] * 34 + dicRptData["30"][28, 19] * 35
             + dicRptData["30"][28, 20] * 36 + dicRptData["30"][28, 21] * 37 + dicRptData["30"][28, 22] * 38 + dicRptData["30"][28, 23] * 39 + dicRptData["30"][28, 24] * 40
             + dicRptData["30"][28, 25] * 41 + dicRptData["30"][28, 26] * 42 + dicRptData["30"][28, 27] * 43 + dicRptData["31"][28, 3] * 44 + dicRptData["31"][28, 4] * 45
             + dicRptData["31"][28, 5] * 46 + dicRptData["31"][28, 6] * 47 + dicRptData["31"][28, 7] * 48 + dicRptData["31"][28, 8] * 49 + dicRptData["31"][28, 9] * 50
             + dicRptData["31"][28, 10] * 51 + dicRptData["31"][28, 11] * 52 + dicRptData["31"][28, 12] * 53 + dicRptData["31"][28, 13] * 54 + dicRptData["31"][28, 14] * 55
             + dicRptData["31"][28, 15] * 56 + dicRptData["31"][28, 16] * 57 + dicRptData["31"][28, 17] * 58 + dicRptData["31"][28, 18] * 59 + dicRptData["31"][28, 19] * 60
             + dicRptData["31"][28, 20] * 61 + dicRptData["31"][28, 21] * 62 + dicRptData["31"][28, 22] * 63 + dicRptData["31"][28, 23] * 64 + dicRptData["31"][28, 24] * 65
             + dicRptData["31"][28, 25] * 78;
    // With equal sums, any L other than 40 fails one of the two checks for row 28.
    if (!(decLeft <= decRight)) {
      // This entry follows any upper-bound entry for row 27 in the returned string.
      rtnErrMsg += " 表31行28列26 <= 表30行28列4 *20+ 表30行28列5 *21+ 表30行28列6 *22+ 表30行28列7 *23+ 表30行28列8 *24+ 表30行28列9 *25+ 表30行28列10 *26+ 表30行28列11 *27+ 表30行28列12 *28+ 表30行28列13 *29+ 表30行28列14 *30+ 表30行28列15 *31+ 表30行28列16 *32+ 表30行28列17 *33+ 表30行28列18 *34+ 表30行28列19 *35+ 表30行28列20 *36+ 表30行28列21 *37+ 表30行28列22 *38+ 表30行28列23 *39+ 表30行28列24 *40+ 表30行28列25 *41+ 表30行28列26 *42+ 表30行28列27 *43+ 表31行28列3 *44+ 表31行28列4 *45+ 表31行28列5 *46+ 表31行28列6 *47+ 表31行28列7 *48+ 表31行28列8 *49+ 表31行28列9 *50+ 表31行28列10 *51+ 表31行28列11 *52+ 表31行28列12 *53+ 表31行28列13 *54+ 表31行28列14 *55+ 表31行28列15 *56+ 表31行28列16 *57+ 表31行28列17 *58+ 表31行28列18 *59+ 表31行28列19 *60+ 表31行28列20 *61+ 表31行28列21 *62+ 表31行28列22 *63+ 表31行28列23 *64+ 表31行28列24 *65+ 表31行28列25 *78(" + decLeft.ToString() + "<=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 29, upper bound.
    decLeft = dicRptData["31"][29, 26];
    // Example: [29,18]=1 and [29,25]=1 in table "31" give 59+78=137 here and 59+66=125 in the
    // lower sum.
    decRight = dicRptData["30"][29, 4] * 20 + dicRptData["30"][29, 5] * 21 + dicRptData["30"][29, 6] * 22 + dicRptData["30"][29, 7] * 23 + dicRptData["30"][29, 8] * 24 + dicRptData["30"][29, 9] * 25
             + dicRptData["30"][29, 10] * 26 + dicRptData["30"][29, 11] * 27 + dicRptData["30"][29, 12] * 28 + dicRptData["30"][29, 13] * 29 + dicRptData["30"][29, 14] * 30
             + dicRptData["30"][29, 15] * 31 + dicRptData["30"][29, 16] * 32 + dicRptData["30"][29, 17] * 33 + dicRptData["30"][29, 18] * 34 + dicRptData["30"][29, 19] * 35
             + dicRptData["30"][29, 20] * 36 + dicRptData["30"][29, 21] * 37 + dicRptData["30"][29, 22] * 38 + dicRptData["30"][29, 23] * 39 + dicRptData["30"][29, 24] * 40
             + dicRptData["30"][29, 25] * 41 + dicRptData["30"][29, 26] * 42 + dicRptData["30"][29, 27] * 43 + dicRptData["31"][29, 3] * 44 + dicRptData["31"][29, 4] * 45
             + dicRptData["31"][29, 5] * 46 + dicRptData["31"][29, 6] * 47 + dicRptData["31"][29, 7] * 48 + dicRptData["31"][29, 8] * 49 + dicRptData["31"][29, 9] * 50
             + dicRptData["31"][29, 10] * 51 + dicRptData["31"][29, 11] * 52 + dicRptData["31"][29, 12] * 53 + dicRptData["31"][29, 13] * 54 + dicRptData["31"][29, 14] * 55
             + dicRptData["31"][29, 15] * 56 + dicRptData["31"][29, 16] * 57 + dicRptData["31"][29, 17] * 58 + dicRptData["31"][29, 18] * 59 + dicRptData["31"][29, 19] * 60
             + dicRptData["31"][29, 20] * 61 + dicRptData["31"][29, 21] * 62 + dicRptData["31"][29, 22] * 63 + dicRptData["31"][29, 23] * 64 + dicRptData["31"][29, 24] * 65
             + dicRptData["31"][29, 25] * 78;
    // With the band [125, 137], L=130 passes both checks.
    if (!(decLeft <= decRight)) {
      // The text for row 29 carries the same fixed formula with 行29 in each reference.
      rtnErrMsg += " 表31行29列26 <= 表30行29列4 *20+ 表30行29列5 *21+ 表30行29列6 *22+ 表30行29列7 *23+ 表30行29列8 *24+ 表30行29列9 *25+ 表30行29列10 *26+ 表30行29列11 *27+ 表30行29列12 *28+ 表30行29列13 *29+ 表30行29列14 *30+ 表30行29列15 *31+ 表30行29列16 *32+ 表30行29列17 *33+ 表30行29列18 *34+ 表30行29列19 *35+ 表30行29列20 *36+ 表30行29列21 *37+ 表30行29列22 *38+ 表30行29列23 *39+ 表30行29列24 *40+ 表30行29列25 *41+ 表30行29列26 *42+ 表30行29列27 *43+ 表31行29列3 *44+ 表31行29列4 *45+ 表31行29列5 *46+ 表31行29列6 *47+ 表31行29列7 *48+ 表31行29列8 *49+ 表31行29列9 *50+ 表31行29列10 *51+ 表31行29列11 *52+ 表31行29列12 *53+ 表31行29列13 *54+ 表31行29列14 *55+ 表31行29列15 *56+ 表31行29列16 *57+ 表31行29列17 *58+ 表31行29列18 *59+ 表31行29列19 *60+ 表31行29列20 *61+ 表31行29列21 *62+ 表31行29列22 *63+ 表31行29列23 *64+ 表31行29列24 *65+ 表31行29列25 *78(" + decLeft.ToString() + "<=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 30, upper bound.
    decLeft = dicRptData["31"][30, 26];
    // Example: [30,7]=1 in table "30" gives 23 in both sums.
    decRight = dicRptData["30"][30, 4] * 20 + dicRptData["30"][30, 5] * 21 + dicRptData["30"][30, 6] * 22 + dicRptData["30"][30, 7] * 23 + dicRptData["30"][30, 8] * 24 + dicRptData["30"][30, 9] * 25
             + dicRptData["30"][30, 10] * 26 + dicRptData["30"][30, 11] * 27 + dicRptData["30"][30, 12] * 28 + dicRptData["30"][30, 13] * 29 + dicRptData["30"][30, 14] * 30
             + dicRptData["30"][30, 15] * 31 + dicRptData["30"][30, 16] * 32 + dicRptData["30"][30, 17] * 33 + dicRptData["30"][30, 18] * 34 + dicRptData["30"][30, 19] * 35
             + dicRptData["30"][30, 20] * 36 + dicRptData["30"][30, 21] * 37 + dicRptData["30"][30, 22] * 38 + dicRptData["30"][30, 23] * 39 + dicRptData["30"][30, 24] * 40
             + dicRptData["30"][30, 25] * 41 + dicRptData["30"][30, 26] * 42 + dicRptData["30"][30, 27] * 43 + dicRptData["31"][30, 3] * 44 + dicRptData["31"][30, 4] * 45
             + dicRptData["31"][30, 5] * 46 + dicRptData["31"][30, 6] * 47 + dicRptData["31"][30, 7] * 48 + dicRptData["31"][30, 8] * 49 + dicRptData["31"][30, 9] * 50
             + dicRptData["31"][30, 10] * 51 + dicRptData["31"][30, 11] * 52 + dicRptData["31"][30, 12] * 53 + dicRptData["31"][30, 13] * 54 + dicRptData["31"][30, 14] * 55
             + dicRptData["31"][30, 15] * 56 + dicRptData["31"][30, 16] * 57 + dicRptData["31"][30, 17] * 58 + dicRptData["31"][30, 18] * 59 + dicRptData["31"][30, 19] * 60
             + dicRptData["31"][30, 20] * 61 + dicRptData["31"][30, 21] * 62 + dicRptData["31"][30, 22] * 63 + dicRptData["31"][30, 23] * 64 + dicRptData["31"][30, 24] * 65
             + dicRptData["31"][30, 25] * 78;
    // L=23 passes. L=23.01 fails here.
    if (!(decLeft <= decRight)) {
      // This is the second-to-last possible entry of the whole method.
      rtnErrMsg += " 表31行30列26 <= 表30行30列4 *20+ 表30行30列5 *21+ 表30行30列6 *22+ 表30行30列7 *23+ 表30行30列8 *24+ 表30行30列9 *25+ 表30行30列10 *26+ 表30行30列11 *27+ 表30行30列12 *28+ 表30行30列13 *29+ 表30行30列14 *30+ 表30行30列15 *31+ 表30行30列16 *32+ 表30行30列17 *33+ 表30行30列18 *34+ 表30行30列19 *35+ 表30行30列20 *36+ 表30行30列21 *37+ 表30行30列22 *38+ 表30行30列23 *39+ 表30行30列24 *40+ 表30行30列25 *41+ 表30行30列26 *42+ 表30行30列27 *43+ 表31行30列3 *44+ 表31行30列4 *45+ 表31行30列5 *46+ 表31行30列6 *47+ 表31行30列7 *48+ 表31行30列8 *49+ 表31行30列9 *50+ 表31行30列10 *51+ 表31行30列11 *52+ 表31行30列12 *53+ 表31行30列13 *54+ 表31行30列14 *55+ 表31行30列15 *56+ 表31行30列16 *57+ 表31行30列17 *58+ 表31行30列18 *59+ 表31行30列19 *60+ 表31行30列20 *61+ 表31行30列21 *62+ 表31行30列22 *63+ 表31行30列23 *64+ 表31行30列24 *65+ 表31行30列25 *78(" + decLeft.ToString() + "<=" + decRight.ToString() + ")" + Environment.NewLine;
    }

    // Row 31, upper bound, the last check. It reads the same highest indices as the row 31 lower
    // check.
    decLeft = dicRptData["31"][31, 26];
    // Example: [31,25]=1 in table "31" gives 78 here against 66 in the lower sum, so L must lie in
    // [66, 78].
    decRight = dicRptData["30"][31, 4] * 20 + dicRptData["30"][31, 5] * 21 + dicRptData["30"][31, 6] * 22 + dicRptData["30"][31, 7] * 23 + dicRptData["30"][31, 8] * 24 + dicRptData["30"][31, 9] * 25
             + dicRptData["30"][31, 10] * 26 + dicRptData["30"][31, 11] * 27 + dicRptData["30"][31, 12] * 28 + dicRptData["30"][31, 13] * 29 + dicRptData["30"][31, 14] * 30
             + dicRptData["30"][31, 15] * 31 + dicRptData["30"][31, 16] * 32 + dicRptData["30"][31, 17] * 33 + dicRptData["30"][31, 18] * 34 + dicRptData["30"][31, 19] * 35
             + dicRptData["30"][31, 20] * 36 + dicRptData["30"][31, 21] * 37 + dicRptData["30"][31, 22] * 38 + dicRptData["30"][31, 23] * 39 + dicRptData["30"][31, 24] * 40
             + dicRptData["30"][31, 25] * 41 + dicRptData["30"][31, 26] * 42 + dicRptData["30"][31, 27] * 43 + dicRptData["31"][31, 3] * 44 + dicRptData["31"][31, 4] * 45
             + dicRptData["31"][31, 5] * 46 + dicRptData["31"][31, 6] * 47 + dicRptData["31"][31, 7] * 48 + dicRptData["31"][31, 8] * 49 + dicRptData["31"][31, 9] * 50
             + dicRptData["31"][31, 10] * 51 + dicRptData["31"][31, 11] * 52 + dicRptData["31"][31, 12] * 53 + dicRptData["31"][31, 13] * 54 + dicRptData["31"][31, 14] * 55
             + dicRptData["31"][31, 15] * 56 + dicRptData["31"][31, 16] * 57 + dicRptData["31"][31, 17] * 58 + dicRptData["31"][31, 18] * 59 + dicRptData["31"][31, 19] * 60
             + dicRptData["31"][31, 20] * 61 + dicRptData["31"][31, 21] * 62 + dicRptData["31"][31, 22] * 63 + dicRptData["31"][31, 23] * 64 + dicRptData["31"][31, 24] * 65
             + dicRptData["31"][31, 25] * 78;
    // After this comparison all 54 checks have run, unless an exception ended the method earlier.
    if (!(decLeft <= decRight)) {
      // This is the last entry that can be added. Nothing after it changes rtnErrMsg.
      rtnErrMsg += " 表31行31列26 <= 表30行31列4 *20+ 表30行31列5 *21+ 表30行31列6 *22+ 表30行31列7 *23+ 表30行31列8 *24+ 表30行31列9 *25+ 表30行31列10 *26+ 表30行31列11 *27+ 表30行31列12 *28+ 表30行31列13 *29+ 表30行31列14 *30+ 表30行31列15 *31+ 表30行31列16 *32+ 表30行31列17 *33+ 表30行31列18 *34+ 表30行31列19 *35+ 表30行31列20 *36+ 表30行31列21 *37+ 表30行31列22 *38+ 表30行31列23 *39+ 表30行31列24 *40+ 表30行31列25 *41+ 表30行31列26 *42+ 表30行31列27 *43+ 表31行31列3 *44+ 表31行31列4 *45+ 表31行31列5 *46+ 表31行31列6 *47+ 表31行31列7 *48+ 表31行31列8 *49+ 表31行31列9 *50+ 表31行31列10 *51+ 表31行31列11 *52+ 表31行31列12 *53+ 表31行31列13 *54+ 表31行31列14 *55+ 表31行31列15 *56+ 表31行31列16 *57+ 表31行31列17 *58+ 表31行31列18 *59+ 表31行31列19 *60+ 表31行31列20 *61+ 表31行31列21 *62+ 表31行31列22 *63+ 表31行31列23 *64+ 表31行31列24 *65+ 表31行31列25 *78(" + decLeft.ToString() + "<=" + decRight.ToString() + ")" + Environment.NewLine;
    }
    #endregion

    // Returns the empty string when no check failed. Otherwise it returns one line per failure,
    // lower-bound lines first and each group in row order from 5 to 31.
    return rtnErrMsg;
  }
}
