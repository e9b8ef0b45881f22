/*
 * Checks, for each row 5 through 30, that the column 26 cell of table "41" lies between two
 * weighted sums of cells from the same row of tables "40" and "41", and reports each row that
 * falls outside. The method only reads from the dictionary of decimal grids. It runs 26
 * lower-bound checks (>=) for rows 5 to 30, then 26 upper-bound checks (<=) over the same rows,
 * and appends one text line to a single result string for each failed check. The two sums use the
 * same weights except on table 40 column 4 (18 against 20) and table 41 column 25 (66 against 78),
 * so together they form a window for the checked cell. An empty result means all 52 checks passed;
 * a missing key or a too-small grid throws instead of returning.
 */
using System.Collections.Generic;

/// <summary>
/// 本能共用公式Class
/// </summary>
public partial class formulaClac
{
    #region 支行-备付金科目检查
    /// <summary>
    /// 支行-备付金科目检查
    /// </summary>
    public string checkW4141(Dictionary<string, decimal[,]> dicRptData)
    {
        // funcRet is the method's only output and collects one line per failed check. It starts
        // empty, so a grid that passes all 52 checks returns an empty string, which a caller can
        // test for. Lines are added in the order the checks run: the lower-bound rows 5 to 30
        // first, then the upper-bound rows 5 to 30. A row can therefore show up twice, once in
        // each half of the text.
        string funcRet = string.Empty;

        // Every block reuses these two variables and overwrites both before it compares them, so
        // the starting zeros are never read. value1 always holds table 41 column 26 of the current
        // row, and value2 holds the weighted sum for that row. No value carries over from one
        // check to the next.
        decimal value1 = 0; decimal value2 = 0;

        // Row 5 is the first row checked. The dictionary indexer throws KeyNotFoundException if
        // key "41" is absent. Later blocks read row 30 and column 26, so the grid needs at least
        // 31 rows and 27 columns, or an IndexOutOfRangeException stops the method partway through.
        // When that happens, the lines already built are lost, because nothing is returned.
        value1 = dicRptData["41"][5, 26];
        // This is the lower bound for row 5. Table 40 columns 4 to 27 and table 41 columns 3 to 25
        // are each multiplied by a fixed weight. Table 40 column c uses c+16 and table 41 column c
        // uses c+41, except table 40 column 4, which uses 18, so 19 and 20 never appear. Example:
        // if only 40[5,4]=10 and 41[5,25]=1 are nonzero, value2 = 10×18.00 + 1×66.00 = 246.00.
        // Decimal products add the operands' scales, and decimal overflow throws OverflowException
        // instead of wrapping.
        value2 = dicRptData["40"][5, 4] * 18.00M +
        dicRptData["40"][5, 5] * 21.00M +
        dicRptData["40"][5, 6] * 22.00M +
        dicRptData["40"][5, 7] * 23.00M +
        dicRptData["40"][5, 8] * 24.00M +
        dicRptData["40"][5, 9] * 25.00M +
        dicRptData["40"][5, 10] * 26.00M +
        dicRptData["40"][5, 11] * 27.00M +
        dicRptData["40"][5, 12] * 28.00M +
        dicRptData["40"][5, 13] * 29.00M +
        dicRptData["40"][5, 14] * 30.00M +
        dicRptData["40"][5, 15] * 31.00M +
        dicRptData["40"][5, 16] * 32.00M +
        dicRptData["40"][5, 17] * 33.00M +
        dicRptData["40"][5, 18] * 34.00M +
        dicRptData["40"][5, 19] * 35.00M +
        dicRptData["40"][5, 20] * 36.00M +
        dicRptData["40"][5, 21] * 37.00M +
        dicRptData["40"][5, 22] * 38.00M +
        dicRptData["40"][5, 23] * 39.00M +
        dicRptData["40"][5, 24] * 40.00M +
        dicRptData["40"][5, 25] * 41.00M +
        dicRptData["40"][5, 26] * 42.00M +
        dicRptData["40"][5, 27] * 43.00M +
        dicRptData["41"][5, 3] * 44.00M +
        dicRptData["41"][5, 4] * 45.00M +
        dicRptData["41"][5, 5] * 46.00M +
        dicRptData["41"][5, 6] * 47.00M +
        dicRptData["41"][5, 7] * 48.00M +
        dicRptData["41"][5, 8] * 49.00M +
        dicRptData["41"][5, 9] * 50.00M +
        dicRptData["41"][5, 10] * 51.00M +
        dicRptData["41"][5, 11] * 52.00M +
        dicRptData["41"][5, 12] * 53.00M +
        dicRptData["41"][5, 13] * 54.00M +
        dicRptData["41"][5, 14] * 55.00M +
        dicRptData["41"][5, 15] * 56.00M +
        dicRptData["41"][5, 16] * 57.00M +
        dicRptData["41"][5, 17] * 58.00M +
        dicRptData["41"][5, 18] * 59.00M +
        dicRptData["41"][5, 19] * 60.00M +
        dicRptData["41"][5, 20] * 61.00M +
        dicRptData["41"][5, 21] * 62.00M +
        dicRptData["41"][5, 22] * 63.00M +
        dicRptData["41"][5, 23] * 64.00M +
        dicRptData["41"][5, 24] * 65.00M +
        dicRptData["41"][5, 25] * 66.00M;
        // The check fails only when value1 is strictly below value2, so equal values pass. Decimal
        // has no NaN, so !(value1 >= value2) behaves exactly like value1 < value2. The comparison
        // ignores scale, so 246 and 246.00 are equal. With the example above and value1 = 200, 200
        // < 246.00, and the row 5 line is appended.
        if (!(value1 >= value2))
        {
            // The message restates the formula as fixed text, with 表, 行 and 列 labelling table, row
            // and column and the weights written without ".00". A weight or cell changed in the
            // sum above has to be changed here by hand, or the report will describe a rule other
            // than the one checked. The real operands follow in parentheses through
            // decimal.ToString, which uses the current culture, and then CRLF. For the example the
            // line ends "*66(200>=246.00)".
            funcRet = funcRet + " 表41行5列26 >= 表40行5列4 *18+ 表40行5列5 *21+ 表40行5列6 *22+ 表40行5列7 *23+ 表40行5列8 *24+ 表40行5列9 *25+ 表40行5列10 *26+ 表40行5列11 *27+ 表40行5列12 *28+ 表40行5列13 *29+ 表40行5列14 *30+ 表40行5列15 *31+ 表40行5列16 *32+ 表40行5列17 *33+ 表40行5列18 *34+ 表40行5列19 *35+ 表40行5列20 *36+ 表40行5列21 *37+ 表40行5列22 *38+ 表40行5列23 *39+ 表40行5列24 *40+ 表40行5列25 *41+ 表40行5列26 *42+ 表40行5列27 *43+ 表41行5列3 *44+ 表41行5列4 *45+ 表41行5列5 *46+ 表41行5列6 *47+ 表41行5列7 *48+ 表41行5列8 *49+ 表41行5列9 *50+ 表41行5列10 *51+ 表41行5列11 *52+ 表41行5列12 *53+ 表41行5列13 *54+ 表41行5列14 *55+ 表41行5列15 *56+ 表41行5列16 *57+ 表41行5列17 *58+ 表41行5列18 *59+ 表41行5列19 *60+ 表41行5列20 *61+ 表41行5列21 *62+ 表41行5列22 *63+ 表41行5列23 *64+ 表41行5列24 *65+ 表41行5列25 *66" + "(" + value1.ToString() +  ">=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 6 reads the same column 26 position one row down. Table 41 supplies both the checked
        // cell and columns 3 to 25 of the sum, but column 26 is never part of its own bound.
        value1 = dicRptData["41"][6, 26];
        // The weights are the same as for row 5; only the row index changes. Example: with
        // 40[6,5]=2 and 40[6,27]=1 and every other cell zero, value2 = 2×21 + 1×43 = 85.00. These
        // two columns carry the smallest and largest table 40 weights after column 4.
        value2 = dicRptData["40"][6, 4] * 18.00M +
        dicRptData["40"][6, 5] * 21.00M +
        dicRptData["40"][6, 6] * 22.00M +
        dicRptData["40"][6, 7] * 23.00M +
        dicRptData["40"][6, 8] * 24.00M +
        dicRptData["40"][6, 9] * 25.00M +
        dicRptData["40"][6, 10] * 26.00M +
        dicRptData["40"][6, 11] * 27.00M +
        dicRptData["40"][6, 12] * 28.00M +
        dicRptData["40"][6, 13] * 29.00M +
        dicRptData["40"][6, 14] * 30.00M +
        dicRptData["40"][6, 15] * 31.00M +
        dicRptData["40"][6, 16] * 32.00M +
        dicRptData["40"][6, 17] * 33.00M +
        dicRptData["40"][6, 18] * 34.00M +
        dicRptData["40"][6, 19] * 35.00M +
        dicRptData["40"][6, 20] * 36.00M +
        dicRptData["40"][6, 21] * 37.00M +
        dicRptData["40"][6, 22] * 38.00M +
        dicRptData["40"][6, 23] * 39.00M +
        dicRptData["40"][6, 24] * 40.00M +
        dicRptData["40"][6, 25] * 41.00M +
        dicRptData["40"][6, 26] * 42.00M +
        dicRptData["40"][6, 27] * 43.00M +
        dicRptData["41"][6, 3] * 44.00M +
        dicRptData["41"][6, 4] * 45.00M +
        dicRptData["41"][6, 5] * 46.00M +
        dicRptData["41"][6, 6] * 47.00M +
        dicRptData["41"][6, 7] * 48.00M +
        dicRptData["41"][6, 8] * 49.00M +
        dicRptData["41"][6, 9] * 50.00M +
        dicRptData["41"][6, 10] * 51.00M +
        dicRptData["41"][6, 11] * 52.00M +
        dicRptData["41"][6, 12] * 53.00M +
        dicRptData["41"][6, 13] * 54.00M +
        dicRptData["41"][6, 14] * 55.00M +
        dicRptData["41"][6, 15] * 56.00M +
        dicRptData["41"][6, 16] * 57.00M +
        dicRptData["41"][6, 17] * 58.00M +
        dicRptData["41"][6, 18] * 59.00M +
        dicRptData["41"][6, 19] * 60.00M +
        dicRptData["41"][6, 20] * 61.00M +
        dicRptData["41"][6, 21] * 62.00M +
        dicRptData["41"][6, 22] * 63.00M +
        dicRptData["41"][6, 23] * 64.00M +
        dicRptData["41"][6, 24] * 65.00M +
        dicRptData["41"][6, 25] * 66.00M;
        // Each row is checked on its own, so a failure in row 5 does not skip row 6. With value2 =
        // 85.00 as above, value1 = 85 passes on equality, while 84.99 fails and adds a line.
        if (!(value1 >= value2))
        {
            // Only the row number inside the text differs from the row 5 message; the operand
            // order and weights are identical. A failing row 6 with value1 = 80 ends its line with
            // "(80>=85.00)" followed by CRLF.
            funcRet = funcRet + " 表41行6列26 >= 表40行6列4 *18+ 表40行6列5 *21+ 表40行6列6 *22+ 表40行6列7 *23+ 表40行6列8 *24+ 表40行6列9 *25+ 表40行6列10 *26+ 表40行6列11 *27+ 表40行6列12 *28+ 表40行6列13 *29+ 表40行6列14 *30+ 表40行6列15 *31+ 表40行6列16 *32+ 表40行6列17 *33+ 表40行6列18 *34+ 表40行6列19 *35+ 表40行6列20 *36+ 表40行6列21 *37+ 表40行6列22 *38+ 表40行6列23 *39+ 表40行6列24 *40+ 表40行6列25 *41+ 表40行6列26 *42+ 表40行6列27 *43+ 表41行6列3 *44+ 表41行6列4 *45+ 表41行6列5 *46+ 表41行6列6 *47+ 表41行6列7 *48+ 表41行6列8 *49+ 表41行6列9 *50+ 表41行6列10 *51+ 表41行6列11 *52+ 表41行6列12 *53+ 表41行6列13 *54+ 表41行6列14 *55+ 表41行6列15 *56+ 表41行6列16 *57+ 表41行6列17 *58+ 表41行6列18 *59+ 表41行6列19 *60+ 表41行6列20 *61+ 表41行6列21 *62+ 表41行6列22 *63+ 表41行6列23 *64+ 表41行6列24 *65+ 表41行6列25 *66" + "(" + value1.ToString() +  ">=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 7 is read only for this lower-bound check here; the upper-bound half of the method
        // reads the same cell again later.
        value1 = dicRptData["41"][7, 26];
        // Table 41 column 3 is the first table 41 term and has weight 44, one above the last table
        // 40 weight of 43. Example: with only 41[7,3]=3 nonzero, value2 = 3×44.00 = 132.00.
        value2 = dicRptData["40"][7, 4] * 18.00M +
        dicRptData["40"][7, 5] * 21.00M +
        dicRptData["40"][7, 6] * 22.00M +
        dicRptData["40"][7, 7] * 23.00M +
        dicRptData["40"][7, 8] * 24.00M +
        dicRptData["40"][7, 9] * 25.00M +
        dicRptData["40"][7, 10] * 26.00M +
        dicRptData["40"][7, 11] * 27.00M +
        dicRptData["40"][7, 12] * 28.00M +
        dicRptData["40"][7, 13] * 29.00M +
        dicRptData["40"][7, 14] * 30.00M +
        dicRptData["40"][7, 15] * 31.00M +
        dicRptData["40"][7, 16] * 32.00M +
        dicRptData["40"][7, 17] * 33.00M +
        dicRptData["40"][7, 18] * 34.00M +
        dicRptData["40"][7, 19] * 35.00M +
        dicRptData["40"][7, 20] * 36.00M +
        dicRptData["40"][7, 21] * 37.00M +
        dicRptData["40"][7, 22] * 38.00M +
        dicRptData["40"][7, 23] * 39.00M +
        dicRptData["40"][7, 24] * 40.00M +
        dicRptData["40"][7, 25] * 41.00M +
        dicRptData["40"][7, 26] * 42.00M +
        dicRptData["40"][7, 27] * 43.00M +
        dicRptData["41"][7, 3] * 44.00M +
        dicRptData["41"][7, 4] * 45.00M +
        dicRptData["41"][7, 5] * 46.00M +
        dicRptData["41"][7, 6] * 47.00M +
        dicRptData["41"][7, 7] * 48.00M +
        dicRptData["41"][7, 8] * 49.00M +
        dicRptData["41"][7, 9] * 50.00M +
        dicRptData["41"][7, 10] * 51.00M +
        dicRptData["41"][7, 11] * 52.00M +
        dicRptData["41"][7, 12] * 53.00M +
        dicRptData["41"][7, 13] * 54.00M +
        dicRptData["41"][7, 14] * 55.00M +
        dicRptData["41"][7, 15] * 56.00M +
        dicRptData["41"][7, 16] * 57.00M +
        dicRptData["41"][7, 17] * 58.00M +
        dicRptData["41"][7, 18] * 59.00M +
        dicRptData["41"][7, 19] * 60.00M +
        dicRptData["41"][7, 20] * 61.00M +
        dicRptData["41"][7, 21] * 62.00M +
        dicRptData["41"][7, 22] * 63.00M +
        dicRptData["41"][7, 23] * 64.00M +
        dicRptData["41"][7, 24] * 65.00M +
        dicRptData["41"][7, 25] * 66.00M;
        // When every read cell in row 7 is zero, value2 is 0.00, and value1 must be zero or more
        // to pass. Any negative value1 is then reported.
        if (!(value1 >= value2))
        {
            // Concatenation builds a new string on each failure, and earlier lines stay in front.
            // A row 7 failure therefore always comes after any row 5 or row 6 failure in the
            // returned text.
            funcRet = funcRet + " 表41行7列26 >= 表40行7列4 *18+ 表40行7列5 *21+ 表40行7列6 *22+ 表40行7列7 *23+ 表40行7列8 *24+ 表40行7列9 *25+ 表40行7列10 *26+ 表40行7列11 *27+ 表40行7列12 *28+ 表40行7列13 *29+ 表40行7列14 *30+ 表40行7列15 *31+ 表40行7列16 *32+ 表40行7列17 *33+ 表40行7列18 *34+ 表40行7列19 *35+ 表40行7列20 *36+ 表40行7列21 *37+ 表40行7列22 *38+ 表40行7列23 *39+ 表40行7列24 *40+ 表40行7列25 *41+ 表40行7列26 *42+ 表40行7列27 *43+ 表41行7列3 *44+ 表41行7列4 *45+ 表41行7列5 *46+ 表41行7列6 *47+ 表41行7列7 *48+ 表41行7列8 *49+ 表41行7列9 *50+ 表41行7列10 *51+ 表41行7列11 *52+ 表41行7列12 *53+ 表41行7列13 *54+ 表41行7列14 *55+ 表41行7列15 *56+ 表41行7列16 *57+ 表41行7列17 *58+ 表41行7列18 *59+ 表41行7列19 *60+ 表41行7列20 *61+ 表41行7列21 *62+ 表41行7列22 *63+ 表41行7列23 *64+ 表41行7列24 *65+ 表41行7列25 *66" + "(" + value1.ToString() +  ">=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 8. Blank grid cells default to 0 in a decimal array, so an unfilled column 26 reads
        // as zero, not as a missing value.
        value1 = dicRptData["41"][8, 26];
        // Here is a sum-of-weights check. If every one of the 47 read cells is 1, value2 = 18 +
        // (21 through 43 = 736) + (44 through 66 = 1265) = 2019.00. The upper-bound half later
        // gives 2033.00 for the same cells, a difference of 14.
        value2 = dicRptData["40"][8, 4] * 18.00M +
        dicRptData["40"][8, 5] * 21.00M +
        dicRptData["40"][8, 6] * 22.00M +
        dicRptData["40"][8, 7] * 23.00M +
        dicRptData["40"][8, 8] * 24.00M +
        dicRptData["40"][8, 9] * 25.00M +
        dicRptData["40"][8, 10] * 26.00M +
        dicRptData["40"][8, 11] * 27.00M +
        dicRptData["40"][8, 12] * 28.00M +
        dicRptData["40"][8, 13] * 29.00M +
        dicRptData["40"][8, 14] * 30.00M +
        dicRptData["40"][8, 15] * 31.00M +
        dicRptData["40"][8, 16] * 32.00M +
        dicRptData["40"][8, 17] * 33.00M +
        dicRptData["40"][8, 18] * 34.00M +
        dicRptData["40"][8, 19] * 35.00M +
        dicRptData["40"][8, 20] * 36.00M +
        dicRptData["40"][8, 21] * 37.00M +
        dicRptData["40"][8, 22] * 38.00M +
        dicRptData["40"][8, 23] * 39.00M +
        dicRptData["40"][8, 24] * 40.00M +
        dicRptData["40"][8, 25] * 41.00M +
        dicRptData["40"][8, 26] * 42.00M +
        dicRptData["40"][8, 27] * 43.00M +
        dicRptData["41"][8, 3] * 44.00M +
        dicRptData["41"][8, 4] * 45.00M +
        dicRptData["41"][8, 5] * 46.00M +
        dicRptData["41"][8, 6] * 47.00M +
        dicRptData["41"][8, 7] * 48.00M +
        dicRptData["41"][8, 8] * 49.00M +
        dicRptData["41"][8, 9] * 50.00M +
        dicRptData["41"][8, 10] * 51.00M +
        dicRptData["41"][8, 11] * 52.00M +
        dicRptData["41"][8, 12] * 53.00M +
        dicRptData["41"][8, 13] * 54.00M +
        dicRptData["41"][8, 14] * 55.00M +
        dicRptData["41"][8, 15] * 56.00M +
        dicRptData["41"][8, 16] * 57.00M +
        dicRptData["41"][8, 17] * 58.00M +
        dicRptData["41"][8, 18] * 59.00M +
        dicRptData["41"][8, 19] * 60.00M +
        dicRptData["41"][8, 20] * 61.00M +
        dicRptData["41"][8, 21] * 62.00M +
        dicRptData["41"][8, 22] * 63.00M +
        dicRptData["41"][8, 23] * 64.00M +
        dicRptData["41"][8, 24] * 65.00M +
        dicRptData["41"][8, 25] * 66.00M;
        // With all cells at 1 as above, value1 must be at least 2019. A value1 of 2018 fails by
        // one unit and is reported.
        if (!(value1 >= value2))
        {
            // The formula text names 47 cells. The parenthesised pair is the only place where the
            // computed sum appears, so a reader compares it against the left value to see by how
            // much the row failed.
            funcRet = funcRet + " 表41行8列26 >= 表40行8列4 *18+ 表40行8列5 *21+ 表40行8列6 *22+ 表40行8列7 *23+ 表40行8列8 *24+ 表40行8列9 *25+ 表40行8列10 *26+ 表40行8列11 *27+ 表40行8列12 *28+ 表40行8列13 *29+ 表40行8列14 *30+ 表40行8列15 *31+ 表40行8列16 *32+ 表40行8列17 *33+ 表40行8列18 *34+ 表40行8列19 *35+ 表40行8列20 *36+ 表40行8列21 *37+ 表40行8列22 *38+ 表40行8列23 *39+ 表40行8列24 *40+ 表40行8列25 *41+ 表40行8列26 *42+ 表40行8列27 *43+ 表41行8列3 *44+ 表41行8列4 *45+ 表41行8列5 *46+ 表41行8列6 *47+ 表41行8列7 *48+ 表41行8列8 *49+ 表41行8列9 *50+ 表41行8列10 *51+ 表41行8列11 *52+ 表41行8列12 *53+ 表41行8列13 *54+ 表41行8列14 *55+ 表41行8列15 *56+ 表41行8列16 *57+ 表41行8列17 *58+ 表41行8列18 *59+ 表41行8列19 *60+ 表41行8列20 *61+ 表41行8列21 *62+ 表41行8列22 *63+ 表41行8列23 *64+ 表41行8列24 *65+ 表41行8列25 *66" + "(" + value1.ToString() +  ">=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 9. The row index given to both tables is the same in every term, so rows of table 40
        // and table 41 are expected to line up one to one.
        value1 = dicRptData["41"][9, 26];
        // Table 40 column 10 has weight 26, because column c maps to c+16. Example: with only
        // 40[9,10]=5 nonzero, value2 = 5×26.00 = 130.00.
        value2 = dicRptData["40"][9, 4] * 18.00M +
        dicRptData["40"][9, 5] * 21.00M +
        dicRptData["40"][9, 6] * 22.00M +
        dicRptData["40"][9, 7] * 23.00M +
        dicRptData["40"][9, 8] * 24.00M +
        dicRptData["40"][9, 9] * 25.00M +
        dicRptData["40"][9, 10] * 26.00M +
        dicRptData["40"][9, 11] * 27.00M +
        dicRptData["40"][9, 12] * 28.00M +
        dicRptData["40"][9, 13] * 29.00M +
        dicRptData["40"][9, 14] * 30.00M +
        dicRptData["40"][9, 15] * 31.00M +
        dicRptData["40"][9, 16] * 32.00M +
        dicRptData["40"][9, 17] * 33.00M +
        dicRptData["40"][9, 18] * 34.00M +
        dicRptData["40"][9, 19] * 35.00M +
        dicRptData["40"][9, 20] * 36.00M +
        dicRptData["40"][9, 21] * 37.00M +
        dicRptData["40"][9, 22] * 38.00M +
        dicRptData["40"][9, 23] * 39.00M +
        dicRptData["40"][9, 24] * 40.00M +
        dicRptData["40"][9, 25] * 41.00M +
        dicRptData["40"][9, 26] * 42.00M +
        dicRptData["40"][9, 27] * 43.00M +
        dicRptData["41"][9, 3] * 44.00M +
        dicRptData["41"][9, 4] * 45.00M +
        dicRptData["41"][9, 5] * 46.00M +
        dicRptData["41"][9, 6] * 47.00M +
        dicRptData["41"][9, 7] * 48.00M +
        dicRptData["41"][9, 8] * 49.00M +
        dicRptData["41"][9, 9] * 50.00M +
        dicRptData["41"][9, 10] * 51.00M +
        dicRptData["41"][9, 11] * 52.00M +
        dicRptData["41"][9, 12] * 53.00M +
        dicRptData["41"][9, 13] * 54.00M +
        dicRptData["41"][9, 14] * 55.00M +
        dicRptData["41"][9, 15] * 56.00M +
        dicRptData["41"][9, 16] * 57.00M +
        dicRptData["41"][9, 17] * 58.00M +
        dicRptData["41"][9, 18] * 59.00M +
        dicRptData["41"][9, 19] * 60.00M +
        dicRptData["41"][9, 20] * 61.00M +
        dicRptData["41"][9, 21] * 62.00M +
        dicRptData["41"][9, 22] * 63.00M +
        dicRptData["41"][9, 23] * 64.00M +
        dicRptData["41"][9, 24] * 65.00M +
        dicRptData["41"][9, 25] * 66.00M;
        // value1 = 130.00 passes and 129.5 fails. Decimals compare exactly, with no rounding
        // tolerance, so even a difference of 0.01 is reported.
        if (!(value1 >= value2))
        {
            // A failing row 9 with value1 129.5 ends its line with "(129.5>=130.00)". Each operand
            // keeps the scale it had in the grid or picked up through multiplication.
            funcRet = funcRet + " 表41行9列26 >= 表40行9列4 *18+ 表40行9列5 *21+ 表40行9列6 *22+ 表40行9列7 *23+ 表40行9列8 *24+ 表40行9列9 *25+ 表40行9列10 *26+ 表40行9列11 *27+ 表40行9列12 *28+ 表40行9列13 *29+ 表40行9列14 *30+ 表40行9列15 *31+ 表40行9列16 *32+ 表40行9列17 *33+ 表40行9列18 *34+ 表40行9列19 *35+ 表40行9列20 *36+ 表40行9列21 *37+ 表40行9列22 *38+ 表40行9列23 *39+ 表40行9列24 *40+ 表40行9列25 *41+ 表40行9列26 *42+ 表40行9列27 *43+ 表41行9列3 *44+ 表41行9列4 *45+ 表41行9列5 *46+ 表41行9列6 *47+ 表41行9列7 *48+ 表41行9列8 *49+ 表41行9列9 *50+ 表41行9列10 *51+ 表41行9列11 *52+ 表41行9列12 *53+ 表41行9列13 *54+ 表41行9列14 *55+ 表41行9列15 *56+ 表41行9列16 *57+ 表41行9列17 *58+ 表41行9列18 *59+ 表41行9列19 *60+ 表41行9列20 *61+ 表41行9列21 *62+ 表41行9列22 *63+ 表41行9列23 *64+ 表41行9列24 *65+ 表41行9列25 *66" + "(" + value1.ToString() +  ">=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 10. No cell is checked for sign first, so negative entries take part in the sums as
        // they are.
        value1 = dicRptData["41"][10, 26];
        // Negative cells lower the bound. Example: 40[10,4] = -1 and 41[10,3] = 1 give value2 =
        // -18.00 + 44.00 = 26.00. A negative column 4 entry always moves this lower bound by 18
        // per unit.
        value2 = dicRptData["40"][10, 4] * 18.00M +
        dicRptData["40"][10, 5] * 21.00M +
        dicRptData["40"][10, 6] * 22.00M +
        dicRptData["40"][10, 7] * 23.00M +
        dicRptData["40"][10, 8] * 24.00M +
        dicRptData["40"][10, 9] * 25.00M +
        dicRptData["40"][10, 10] * 26.00M +
        dicRptData["40"][10, 11] * 27.00M +
        dicRptData["40"][10, 12] * 28.00M +
        dicRptData["40"][10, 13] * 29.00M +
        dicRptData["40"][10, 14] * 30.00M +
        dicRptData["40"][10, 15] * 31.00M +
        dicRptData["40"][10, 16] * 32.00M +
        dicRptData["40"][10, 17] * 33.00M +
        dicRptData["40"][10, 18] * 34.00M +
        dicRptData["40"][10, 19] * 35.00M +
        dicRptData["40"][10, 20] * 36.00M +
        dicRptData["40"][10, 21] * 37.00M +
        dicRptData["40"][10, 22] * 38.00M +
        dicRptData["40"][10, 23] * 39.00M +
        dicRptData["40"][10, 24] * 40.00M +
        dicRptData["40"][10, 25] * 41.00M +
        dicRptData["40"][10, 26] * 42.00M +
        dicRptData["40"][10, 27] * 43.00M +
        dicRptData["41"][10, 3] * 44.00M +
        dicRptData["41"][10, 4] * 45.00M +
        dicRptData["41"][10, 5] * 46.00M +
        dicRptData["41"][10, 6] * 47.00M +
        dicRptData["41"][10, 7] * 48.00M +
        dicRptData["41"][10, 8] * 49.00M +
        dicRptData["41"][10, 9] * 50.00M +
        dicRptData["41"][10, 10] * 51.00M +
        dicRptData["41"][10, 11] * 52.00M +
        dicRptData["41"][10, 12] * 53.00M +
        dicRptData["41"][10, 13] * 54.00M +
        dicRptData["41"][10, 14] * 55.00M +
        dicRptData["41"][10, 15] * 56.00M +
        dicRptData["41"][10, 16] * 57.00M +
        dicRptData["41"][10, 17] * 58.00M +
        dicRptData["41"][10, 18] * 59.00M +
        dicRptData["41"][10, 19] * 60.00M +
        dicRptData["41"][10, 20] * 61.00M +
        dicRptData["41"][10, 21] * 62.00M +
        dicRptData["41"][10, 22] * 63.00M +
        dicRptData["41"][10, 23] * 64.00M +
        dicRptData["41"][10, 24] * 65.00M +
        dicRptData["41"][10, 25] * 66.00M;
        // With value2 = 26.00, any value1 from 26 upward passes. A grid that is entirely zero
        // passes this row, because 0 >= 0.00.
        if (!(value1 >= value2))
        {
            // This text is appended only when the row 10 check fails. Passing rows leave no trace
            // in funcRet, so the output cannot show which rows were checked and passed.
            funcRet = funcRet + " 表41行10列26 >= 表40行10列4 *18+ 表40行10列5 *21+ 表40行10列6 *22+ 表40行10列7 *23+ 表40行10列8 *24+ 表40行10列9 *25+ 表40行10列10 *26+ 表40行10列11 *27+ 表40行10列12 *28+ 表40行10列13 *29+ 表40行10列14 *30+ 表40行10列15 *31+ 表40行10列16 *32+ 表40行10列17 *33+ 表40行10列18 *34+ 表40行10列19 *35+ 表40行10列20 *36+ 表40行10列21 *37+ 表40行10列22 *38+ 表40行10列23 *39+ 表40行10列24 *40+ 表40行10列25 *41+ 表40行10列26 *42+ 表40行10列27 *43+ 表41行10列3 *44+ 表41行10列4 *45+ 表41行10列5 *46+ 表41行10列6 *47+ 表41行10列7 *48+ 表41行10列8 *49+ 表41行10列9 *50+ 表41行10列10 *51+ 表41行10列11 *52+ 表41行10列12 *53+ 表41行10列13 *54+ 表41行10列14 *55+ 表41行10列15 *56+ 表41行10列16 *57+ 表41行10列17 *58+ 表41行10列18 *59+ 表41行10列19 *60+ 表41行10列20 *61+ 表41行10列21 *62+ 表41行10列22 *63+ 表41行10列23 *64+ 表41行10列24 *65+ 表41行10列25 *66" + "(" + value1.ToString() +  ">=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 11 reads table 41 column 26. Fractional values are kept exactly, because the grid
        // holds decimals.
        value1 = dicRptData["41"][11, 26];
        // Fractions change the printed scale. Example: with only 41[11,25] = 0.5 nonzero, value2 =
        // 0.5 × 66.00 = 33.000. The scale is 1 + 2 = 3, so the message shows "33.000".
        value2 = dicRptData["40"][11, 4] * 18.00M +
        dicRptData["40"][11, 5] * 21.00M +
        dicRptData["40"][11, 6] * 22.00M +
        dicRptData["40"][11, 7] * 23.00M +
        dicRptData["40"][11, 8] * 24.00M +
        dicRptData["40"][11, 9] * 25.00M +
        dicRptData["40"][11, 10] * 26.00M +
        dicRptData["40"][11, 11] * 27.00M +
        dicRptData["40"][11, 12] * 28.00M +
        dicRptData["40"][11, 13] * 29.00M +
        dicRptData["40"][11, 14] * 30.00M +
        dicRptData["40"][11, 15] * 31.00M +
        dicRptData["40"][11, 16] * 32.00M +
        dicRptData["40"][11, 17] * 33.00M +
        dicRptData["40"][11, 18] * 34.00M +
        dicRptData["40"][11, 19] * 35.00M +
        dicRptData["40"][11, 20] * 36.00M +
        dicRptData["40"][11, 21] * 37.00M +
        dicRptData["40"][11, 22] * 38.00M +
        dicRptData["40"][11, 23] * 39.00M +
        dicRptData["40"][11, 24] * 40.00M +
        dicRptData["40"][11, 25] * 41.00M +
        dicRptData["40"][11, 26] * 42.00M +
        dicRptData["40"][11, 27] * 43.00M +
        dicRptData["41"][11, 3] * 44.00M +
        dicRptData["41"][11, 4] * 45.00M +
        dicRptData["41"][11, 5] * 46.00M +
        dicRptData["41"][11, 6] * 47.00M +
        dicRptData["41"][11, 7] * 48.00M +
        dicRptData["41"][11, 8] * 49.00M +
        dicRptData["41"][11, 9] * 50.00M +
        dicRptData["41"][11, 10] * 51.00M +
        dicRptData["41"][11, 11] * 52.00M +
        dicRptData["41"][11, 12] * 53.00M +
        dicRptData["41"][11, 13] * 54.00M +
        dicRptData["41"][11, 14] * 55.00M +
        dicRptData["41"][11, 15] * 56.00M +
        dicRptData["41"][11, 16] * 57.00M +
        dicRptData["41"][11, 17] * 58.00M +
        dicRptData["41"][11, 18] * 59.00M +
        dicRptData["41"][11, 19] * 60.00M +
        dicRptData["41"][11, 20] * 61.00M +
        dicRptData["41"][11, 21] * 62.00M +
        dicRptData["41"][11, 22] * 63.00M +
        dicRptData["41"][11, 23] * 64.00M +
        dicRptData["41"][11, 24] * 65.00M +
        dicRptData["41"][11, 25] * 66.00M;
        // value1 = 33 passes here, since 33 equals 33.000 despite the different scale. Only a
        // value strictly below 33 is reported.
        if (!(value1 >= value2))
        {
            // The printed operands come from ToString with no format given, so trailing zeros from
            // the ".00" weights stay visible. The decimal separator follows the thread's current
            // culture.
            funcRet = funcRet + " 表41行11列26 >= 表40行11列4 *18+ 表40行11列5 *21+ 表40行11列6 *22+ 表40行11列7 *23+ 表40行11列8 *24+ 表40行11列9 *25+ 表40行11列10 *26+ 表40行11列11 *27+ 表40行11列12 *28+ 表40行11列13 *29+ 表40行11列14 *30+ 表40行11列15 *31+ 表40行11列16 *32+ 表40行11列17 *33+ 表40行11列18 *34+ 表40行11列19 *35+ 表40行11列20 *36+ 表40行11列21 *37+ 表40行11列22 *38+ 表40行11列23 *39+ 表40行11列24 *40+ 表40行11列25 *41+ 表40行11列26 *42+ 表40行11列27 *43+ 表41行11列3 *44+ 表41行11列4 *45+ 表41行11列5 *46+ 表41行11列6 *47+ 表41行11列7 *48+ 表41行11列8 *49+ 表41行11列9 *50+ 表41行11列10 *51+ 表41行11列11 *52+ 表41行11列12 *53+ 表41行11列13 *54+ 表41行11列14 *55+ 表41行11列15 *56+ 表41行11列16 *57+ 表41行11列17 *58+ 表41行11列18 *59+ 表41行11列19 *60+ 表41行11列20 *61+ 表41行11列21 *62+ 表41行11列22 *63+ 表41行11列23 *64+ 表41行11列24 *65+ 表41行11列25 *66" + "(" + value1.ToString() +  ">=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 12 is checked exactly like the rows around it. A grid with fewer than 13 rows would
        // already have thrown at this point.
        value1 = dicRptData["41"][12, 26];
        // Table 40 column 15 carries weight 31. Example: with only 40[12,15] = 4 nonzero, value2 =
        // 4 × 31.00 = 124.00.
        value2 = dicRptData["40"][12, 4] * 18.00M +
        dicRptData["40"][12, 5] * 21.00M +
        dicRptData["40"][12, 6] * 22.00M +
        dicRptData["40"][12, 7] * 23.00M +
        dicRptData["40"][12, 8] * 24.00M +
        dicRptData["40"][12, 9] * 25.00M +
        dicRptData["40"][12, 10] * 26.00M +
        dicRptData["40"][12, 11] * 27.00M +
        dicRptData["40"][12, 12] * 28.00M +
        dicRptData["40"][12, 13] * 29.00M +
        dicRptData["40"][12, 14] * 30.00M +
        dicRptData["40"][12, 15] * 31.00M +
        dicRptData["40"][12, 16] * 32.00M +
        dicRptData["40"][12, 17] * 33.00M +
        dicRptData["40"][12, 18] * 34.00M +
        dicRptData["40"][12, 19] * 35.00M +
        dicRptData["40"][12, 20] * 36.00M +
        dicRptData["40"][12, 21] * 37.00M +
        dicRptData["40"][12, 22] * 38.00M +
        dicRptData["40"][12, 23] * 39.00M +
        dicRptData["40"][12, 24] * 40.00M +
        dicRptData["40"][12, 25] * 41.00M +
        dicRptData["40"][12, 26] * 42.00M +
        dicRptData["40"][12, 27] * 43.00M +
        dicRptData["41"][12, 3] * 44.00M +
        dicRptData["41"][12, 4] * 45.00M +
        dicRptData["41"][12, 5] * 46.00M +
        dicRptData["41"][12, 6] * 47.00M +
        dicRptData["41"][12, 7] * 48.00M +
        dicRptData["41"][12, 8] * 49.00M +
        dicRptData["41"][12, 9] * 50.00M +
        dicRptData["41"][12, 10] * 51.00M +
        dicRptData["41"][12, 11] * 52.00M +
        dicRptData["41"][12, 12] * 53.00M +
        dicRptData["41"][12, 13] * 54.00M +
        dicRptData["41"][12, 14] * 55.00M +
        dicRptData["41"][12, 15] * 56.00M +
        dicRptData["41"][12, 16] * 57.00M +
        dicRptData["41"][12, 17] * 58.00M +
        dicRptData["41"][12, 18] * 59.00M +
        dicRptData["41"][12, 19] * 60.00M +
        dicRptData["41"][12, 20] * 61.00M +
        dicRptData["41"][12, 21] * 62.00M +
        dicRptData["41"][12, 22] * 63.00M +
        dicRptData["41"][12, 23] * 64.00M +
        dicRptData["41"][12, 24] * 65.00M +
        dicRptData["41"][12, 25] * 66.00M;
        // A failing value1 of 100 against 124.00 appends a line. This does not change value1 or
        // value2 for any later block, because both are reassigned there.
        if (!(value1 >= value2))
        {
            // The label "表41行12列26" names the checked cell, and its row number always matches the
            // index used above. Keep the two in step if rows are ever renumbered.
            funcRet = funcRet + " 表41行12列26 >= 表40行12列4 *18+ 表40行12列5 *21+ 表40行12列6 *22+ 表40行12列7 *23+ 表40行12列8 *24+ 表40行12列9 *25+ 表40行12列10 *26+ 表40行12列11 *27+ 表40行12列12 *28+ 表40行12列13 *29+ 表40行12列14 *30+ 表40行12列15 *31+ 表40行12列16 *32+ 表40行12列17 *33+ 表40行12列18 *34+ 表40行12列19 *35+ 表40行12列20 *36+ 表40行12列21 *37+ 表40行12列22 *38+ 表40行12列23 *39+ 表40行12列24 *40+ 表40行12列25 *41+ 表40行12列26 *42+ 表40行12列27 *43+ 表41行12列3 *44+ 表41行12列4 *45+ 表41行12列5 *46+ 表41行12列6 *47+ 表41行12列7 *48+ 表41行12列8 *49+ 表41行12列9 *50+ 表41行12列10 *51+ 表41行12列11 *52+ 表41行12列12 *53+ 表41行12列13 *54+ 表41行12列14 *55+ 表41行12列15 *56+ 表41行12列16 *57+ 表41行12列17 *58+ 表41行12列18 *59+ 表41行12列19 *60+ 表41行12列20 *61+ 表41行12列21 *62+ 表41行12列22 *63+ 表41行12列23 *64+ 表41行12列24 *65+ 表41行12列25 *66" + "(" + value1.ToString() +  ">=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 13. The key "41" is looked up again for each term. Each lookup returns the same
        // grid, since nothing here modifies the dictionary.
        value1 = dicRptData["41"][13, 26];
        // Table 41 column 14 maps to 14 + 41 = 55. Example: with only 41[13,14] = 2 nonzero,
        // value2 = 2 × 55.00 = 110.00.
        value2 = dicRptData["40"][13, 4] * 18.00M +
        dicRptData["40"][13, 5] * 21.00M +
        dicRptData["40"][13, 6] * 22.00M +
        dicRptData["40"][13, 7] * 23.00M +
        dicRptData["40"][13, 8] * 24.00M +
        dicRptData["40"][13, 9] * 25.00M +
        dicRptData["40"][13, 10] * 26.00M +
        dicRptData["40"][13, 11] * 27.00M +
        dicRptData["40"][13, 12] * 28.00M +
        dicRptData["40"][13, 13] * 29.00M +
        dicRptData["40"][13, 14] * 30.00M +
        dicRptData["40"][13, 15] * 31.00M +
        dicRptData["40"][13, 16] * 32.00M +
        dicRptData["40"][13, 17] * 33.00M +
        dicRptData["40"][13, 18] * 34.00M +
        dicRptData["40"][13, 19] * 35.00M +
        dicRptData["40"][13, 20] * 36.00M +
        dicRptData["40"][13, 21] * 37.00M +
        dicRptData["40"][13, 22] * 38.00M +
        dicRptData["40"][13, 23] * 39.00M +
        dicRptData["40"][13, 24] * 40.00M +
        dicRptData["40"][13, 25] * 41.00M +
        dicRptData["40"][13, 26] * 42.00M +
        dicRptData["40"][13, 27] * 43.00M +
        dicRptData["41"][13, 3] * 44.00M +
        dicRptData["41"][13, 4] * 45.00M +
        dicRptData["41"][13, 5] * 46.00M +
        dicRptData["41"][13, 6] * 47.00M +
        dicRptData["41"][13, 7] * 48.00M +
        dicRptData["41"][13, 8] * 49.00M +
        dicRptData["41"][13, 9] * 50.00M +
        dicRptData["41"][13, 10] * 51.00M +
        dicRptData["41"][13, 11] * 52.00M +
        dicRptData["41"][13, 12] * 53.00M +
        dicRptData["41"][13, 13] * 54.00M +
        dicRptData["41"][13, 14] * 55.00M +
        dicRptData["41"][13, 15] * 56.00M +
        dicRptData["41"][13, 16] * 57.00M +
        dicRptData["41"][13, 17] * 58.00M +
        dicRptData["41"][13, 18] * 59.00M +
        dicRptData["41"][13, 19] * 60.00M +
        dicRptData["41"][13, 20] * 61.00M +
        dicRptData["41"][13, 21] * 62.00M +
        dicRptData["41"][13, 22] * 63.00M +
        dicRptData["41"][13, 23] * 64.00M +
        dicRptData["41"][13, 24] * 65.00M +
        dicRptData["41"][13, 25] * 66.00M;
        // value1 = 110 meets the bound exactly and passes. At 109.99 the row is reported.
        if (!(value1 >= value2))
        {
            // Each failed line begins with a space before 表, so lines joined by a caller without
            // trimming keep that leading space.
            funcRet = funcRet + " 表41行13列26 >= 表40行13列4 *18+ 表40行13列5 *21+ 表40行13列6 *22+ 表40行13列7 *23+ 表40行13列8 *24+ 表40行13列9 *25+ 表40行13列10 *26+ 表40行13列11 *27+ 表40行13列12 *28+ 表40行13列13 *29+ 表40行13列14 *30+ 表40行13列15 *31+ 表40行13列16 *32+ 表40行13列17 *33+ 表40行13列18 *34+ 表40行13列19 *35+ 表40行13列20 *36+ 表40行13列21 *37+ 表40行13列22 *38+ 表40行13列23 *39+ 表40行13列24 *40+ 表40行13列25 *41+ 表40行13列26 *42+ 表40行13列27 *43+ 表41行13列3 *44+ 表41行13列4 *45+ 表41行13列5 *46+ 表41行13列6 *47+ 表41行13列7 *48+ 表41行13列8 *49+ 表41行13列9 *50+ 表41行13列10 *51+ 表41行13列11 *52+ 表41行13列12 *53+ 表41行13列13 *54+ 表41行13列14 *55+ 表41行13列15 *56+ 表41行13列16 *57+ 表41行13列17 *58+ 表41行13列18 *59+ 表41行13列19 *60+ 表41行13列20 *61+ 表41行13列21 *62+ 表41行13列22 *63+ 表41行13列23 *64+ 表41行13列24 *65+ 表41行13列25 *66" + "(" + value1.ToString() +  ">=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 14, lower-bound half, for the same table 41 column 26 cell.
        value1 = dicRptData["41"][14, 26];
        // Table 40 column 20 maps to weight 36. Example: with only 40[14,20] = 3 nonzero, value2 =
        // 3 × 36.00 = 108.00.
        value2 = dicRptData["40"][14, 4] * 18.00M +
        dicRptData["40"][14, 5] * 21.00M +
        dicRptData["40"][14, 6] * 22.00M +
        dicRptData["40"][14, 7] * 23.00M +
        dicRptData["40"][14, 8] * 24.00M +
        dicRptData["40"][14, 9] * 25.00M +
        dicRptData["40"][14, 10] * 26.00M +
        dicRptData["40"][14, 11] * 27.00M +
        dicRptData["40"][14, 12] * 28.00M +
        dicRptData["40"][14, 13] * 29.00M +
        dicRptData["40"][14, 14] * 30.00M +
        dicRptData["40"][14, 15] * 31.00M +
        dicRptData["40"][14, 16] * 32.00M +
        dicRptData["40"][14, 17] * 33.00M +
        dicRptData["40"][14, 18] * 34.00M +
        dicRptData["40"][14, 19] * 35.00M +
        dicRptData["40"][14, 20] * 36.00M +
        dicRptData["40"][14, 21] * 37.00M +
        dicRptData["40"][14, 22] * 38.00M +
        dicRptData["40"][14, 23] * 39.00M +
        dicRptData["40"][14, 24] * 40.00M +
        dicRptData["40"][14, 25] * 41.00M +
        dicRptData["40"][14, 26] * 42.00M +
        dicRptData["40"][14, 27] * 43.00M +
        dicRptData["41"][14, 3] * 44.00M +
        dicRptData["41"][14, 4] * 45.00M +
        dicRptData["41"][14, 5] * 46.00M +
        dicRptData["41"][14, 6] * 47.00M +
        dicRptData["41"][14, 7] * 48.00M +
        dicRptData["41"][14, 8] * 49.00M +
        dicRptData["41"][14, 9] * 50.00M +
        dicRptData["41"][14, 10] * 51.00M +
        dicRptData["41"][14, 11] * 52.00M +
        dicRptData["41"][14, 12] * 53.00M +
        dicRptData["41"][14, 13] * 54.00M +
        dicRptData["41"][14, 14] * 55.00M +
        dicRptData["41"][14, 15] * 56.00M +
        dicRptData["41"][14, 16] * 57.00M +
        dicRptData["41"][14, 17] * 58.00M +
        dicRptData["41"][14, 18] * 59.00M +
        dicRptData["41"][14, 19] * 60.00M +
        dicRptData["41"][14, 20] * 61.00M +
        dicRptData["41"][14, 21] * 62.00M +
        dicRptData["41"][14, 22] * 63.00M +
        dicRptData["41"][14, 23] * 64.00M +
        dicRptData["41"][14, 24] * 65.00M +
        dicRptData["41"][14, 25] * 66.00M;
        // Failing needs value1 < 108.00. For instance, 107 appends a line and 108 or more does
        // not.
        if (!(value1 >= value2))
        {
            // The comparison sign inside the parentheses is ">=", matching this half, so readers
            // can tell lower-bound failures from the "<=" lines added later.
            funcRet = funcRet + " 表41行14列26 >= 表40行14列4 *18+ 表40行14列5 *21+ 表40行14列6 *22+ 表40行14列7 *23+ 表40行14列8 *24+ 表40行14列9 *25+ 表40行14列10 *26+ 表40行14列11 *27+ 表40行14列12 *28+ 表40行14列13 *29+ 表40行14列14 *30+ 表40行14列15 *31+ 表40行14列16 *32+ 表40行14列17 *33+ 表40行14列18 *34+ 表40行14列19 *35+ 表40行14列20 *36+ 表40行14列21 *37+ 表40行14列22 *38+ 表40行14列23 *39+ 表40行14列24 *40+ 表40行14列25 *41+ 表40行14列26 *42+ 表40行14列27 *43+ 表41行14列3 *44+ 表41行14列4 *45+ 表41行14列5 *46+ 表41行14列6 *47+ 表41行14列7 *48+ 表41行14列8 *49+ 表41行14列9 *50+ 表41行14列10 *51+ 表41行14列11 *52+ 表41行14列12 *53+ 表41行14列13 *54+ 表41行14列14 *55+ 表41行14列15 *56+ 表41行14列16 *57+ 表41行14列17 *58+ 表41行14列18 *59+ 表41行14列19 *60+ 表41行14列20 *61+ 表41行14列21 *62+ 表41行14列22 *63+ 表41行14列23 *64+ 表41行14列24 *65+ 表41行14列25 *66" + "(" + value1.ToString() +  ">=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 15 reads the checked cell, and the same row of table 41 also feeds columns 3 to 25
        // of its sum.
        value1 = dicRptData["41"][15, 26];
        // This shows where the two tables meet in the weights: table 40 column 27 has 43 and table
        // 41 column 3 has 44. Example: with both set to 1 and the rest zero, value2 = 43 + 44 =
        // 87.00.
        value2 = dicRptData["40"][15, 4] * 18.00M +
        dicRptData["40"][15, 5] * 21.00M +
        dicRptData["40"][15, 6] * 22.00M +
        dicRptData["40"][15, 7] * 23.00M +
        dicRptData["40"][15, 8] * 24.00M +
        dicRptData["40"][15, 9] * 25.00M +
        dicRptData["40"][15, 10] * 26.00M +
        dicRptData["40"][15, 11] * 27.00M +
        dicRptData["40"][15, 12] * 28.00M +
        dicRptData["40"][15, 13] * 29.00M +
        dicRptData["40"][15, 14] * 30.00M +
        dicRptData["40"][15, 15] * 31.00M +
        dicRptData["40"][15, 16] * 32.00M +
        dicRptData["40"][15, 17] * 33.00M +
        dicRptData["40"][15, 18] * 34.00M +
        dicRptData["40"][15, 19] * 35.00M +
        dicRptData["40"][15, 20] * 36.00M +
        dicRptData["40"][15, 21] * 37.00M +
        dicRptData["40"][15, 22] * 38.00M +
        dicRptData["40"][15, 23] * 39.00M +
        dicRptData["40"][15, 24] * 40.00M +
        dicRptData["40"][15, 25] * 41.00M +
        dicRptData["40"][15, 26] * 42.00M +
        dicRptData["40"][15, 27] * 43.00M +
        dicRptData["41"][15, 3] * 44.00M +
        dicRptData["41"][15, 4] * 45.00M +
        dicRptData["41"][15, 5] * 46.00M +
        dicRptData["41"][15, 6] * 47.00M +
        dicRptData["41"][15, 7] * 48.00M +
        dicRptData["41"][15, 8] * 49.00M +
        dicRptData["41"][15, 9] * 50.00M +
        dicRptData["41"][15, 10] * 51.00M +
        dicRptData["41"][15, 11] * 52.00M +
        dicRptData["41"][15, 12] * 53.00M +
        dicRptData["41"][15, 13] * 54.00M +
        dicRptData["41"][15, 14] * 55.00M +
        dicRptData["41"][15, 15] * 56.00M +
        dicRptData["41"][15, 16] * 57.00M +
        dicRptData["41"][15, 17] * 58.00M +
        dicRptData["41"][15, 18] * 59.00M +
        dicRptData["41"][15, 19] * 60.00M +
        dicRptData["41"][15, 20] * 61.00M +
        dicRptData["41"][15, 21] * 62.00M +
        dicRptData["41"][15, 22] * 63.00M +
        dicRptData["41"][15, 23] * 64.00M +
        dicRptData["41"][15, 24] * 65.00M +
        dicRptData["41"][15, 25] * 66.00M;
        // With value2 = 87.00, value1 = 86 fails and 87 passes.
        if (!(value1 >= value2))
        {
            // The whole formula is repeated for every failing row, so a grid that fails many rows
            // produces a long string. Each line is still ended by CRLF.
            funcRet = funcRet + " 表41行15列26 >= 表40行15列4 *18+ 表40行15列5 *21+ 表40行15列6 *22+ 表40行15列7 *23+ 表40行15列8 *24+ 表40行15列9 *25+ 表40行15列10 *26+ 表40行15列11 *27+ 表40行15列12 *28+ 表40行15列13 *29+ 表40行15列14 *30+ 表40行15列15 *31+ 表40行15列16 *32+ 表40行15列17 *33+ 表40行15列18 *34+ 表40行15列19 *35+ 表40行15列20 *36+ 表40行15列21 *37+ 表40行15列22 *38+ 表40行15列23 *39+ 表40行15列24 *40+ 表40行15列25 *41+ 表40行15列26 *42+ 表40行15列27 *43+ 表41行15列3 *44+ 表41行15列4 *45+ 表41行15列5 *46+ 表41行15列6 *47+ 表41行15列7 *48+ 表41行15列8 *49+ 表41行15列9 *50+ 表41行15列10 *51+ 表41行15列11 *52+ 表41行15列12 *53+ 表41行15列13 *54+ 表41行15列14 *55+ 表41行15列15 *56+ 表41行15列16 *57+ 表41行15列17 *58+ 表41行15列18 *59+ 表41行15列19 *60+ 表41行15列20 *61+ 表41行15列21 *62+ 表41行15列22 *63+ 表41行15列23 *64+ 表41行15列24 *65+ 表41行15列25 *66" + "(" + value1.ToString() +  ">=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 16, lower bound.
        value1 = dicRptData["41"][16, 26];
        // This shows the jump in weights at the start. Table 40 column 4 uses 18 and column 5 uses
        // 21. Example: with both set to 1, value2 = 18 + 21 = 39.00.
        value2 = dicRptData["40"][16, 4] * 18.00M +
        dicRptData["40"][16, 5] * 21.00M +
        dicRptData["40"][16, 6] * 22.00M +
        dicRptData["40"][16, 7] * 23.00M +
        dicRptData["40"][16, 8] * 24.00M +
        dicRptData["40"][16, 9] * 25.00M +
        dicRptData["40"][16, 10] * 26.00M +
        dicRptData["40"][16, 11] * 27.00M +
        dicRptData["40"][16, 12] * 28.00M +
        dicRptData["40"][16, 13] * 29.00M +
        dicRptData["40"][16, 14] * 30.00M +
        dicRptData["40"][16, 15] * 31.00M +
        dicRptData["40"][16, 16] * 32.00M +
        dicRptData["40"][16, 17] * 33.00M +
        dicRptData["40"][16, 18] * 34.00M +
        dicRptData["40"][16, 19] * 35.00M +
        dicRptData["40"][16, 20] * 36.00M +
        dicRptData["40"][16, 21] * 37.00M +
        dicRptData["40"][16, 22] * 38.00M +
        dicRptData["40"][16, 23] * 39.00M +
        dicRptData["40"][16, 24] * 40.00M +
        dicRptData["40"][16, 25] * 41.00M +
        dicRptData["40"][16, 26] * 42.00M +
        dicRptData["40"][16, 27] * 43.00M +
        dicRptData["41"][16, 3] * 44.00M +
        dicRptData["41"][16, 4] * 45.00M +
        dicRptData["41"][16, 5] * 46.00M +
        dicRptData["41"][16, 6] * 47.00M +
        dicRptData["41"][16, 7] * 48.00M +
        dicRptData["41"][16, 8] * 49.00M +
        dicRptData["41"][16, 9] * 50.00M +
        dicRptData["41"][16, 10] * 51.00M +
        dicRptData["41"][16, 11] * 52.00M +
        dicRptData["41"][16, 12] * 53.00M +
        dicRptData["41"][16, 13] * 54.00M +
        dicRptData["41"][16, 14] * 55.00M +
        dicRptData["41"][16, 15] * 56.00M +
        dicRptData["41"][16, 16] * 57.00M +
        dicRptData["41"][16, 17] * 58.00M +
        dicRptData["41"][16, 18] * 59.00M +
        dicRptData["41"][16, 19] * 60.00M +
        dicRptData["41"][16, 20] * 61.00M +
        dicRptData["41"][16, 21] * 62.00M +
        dicRptData["41"][16, 22] * 63.00M +
        dicRptData["41"][16, 23] * 64.00M +
        dicRptData["41"][16, 24] * 65.00M +
        dicRptData["41"][16, 25] * 66.00M;
        // value1 = 39 passes and 38 fails. Changing column 4 from 18 to 20, as the upper half
        // does, would raise this bound by 2 per unit.
        if (!(value1 >= value2))
        {
            // The text writes column 4 as "*18", the same as the code here. The matching
            // upper-bound message writes "*20".
            funcRet = funcRet + " 表41行16列26 >= 表40行16列4 *18+ 表40行16列5 *21+ 表40行16列6 *22+ 表40行16列7 *23+ 表40行16列8 *24+ 表40行16列9 *25+ 表40行16列10 *26+ 表40行16列11 *27+ 表40行16列12 *28+ 表40行16列13 *29+ 表40行16列14 *30+ 表40行16列15 *31+ 表40行16列16 *32+ 表40行16列17 *33+ 表40行16列18 *34+ 表40行16列19 *35+ 表40行16列20 *36+ 表40行16列21 *37+ 表40行16列22 *38+ 表40行16列23 *39+ 表40行16列24 *40+ 表40行16列25 *41+ 表40行16列26 *42+ 表40行16列27 *43+ 表41行16列3 *44+ 表41行16列4 *45+ 表41行16列5 *46+ 表41行16列6 *47+ 表41行16列7 *48+ 表41行16列8 *49+ 表41行16列9 *50+ 表41行16列10 *51+ 表41行16列11 *52+ 表41行16列12 *53+ 表41行16列13 *54+ 表41行16列14 *55+ 表41行16列15 *56+ 表41行16列16 *57+ 表41行16列17 *58+ 表41行16列18 *59+ 表41行16列19 *60+ 表41行16列20 *61+ 表41行16列21 *62+ 表41行16列22 *63+ 表41行16列23 *64+ 表41行16列24 *65+ 表41行16列25 *66" + "(" + value1.ToString() +  ">=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 17, lower-bound check.
        value1 = dicRptData["41"][17, 26];
        // Table 41 column 20 maps to 61. Example: with only 41[17,20] = 1 nonzero, value2 = 61.00.
        value2 = dicRptData["40"][17, 4] * 18.00M +
        dicRptData["40"][17, 5] * 21.00M +
        dicRptData["40"][17, 6] * 22.00M +
        dicRptData["40"][17, 7] * 23.00M +
        dicRptData["40"][17, 8] * 24.00M +
        dicRptData["40"][17, 9] * 25.00M +
        dicRptData["40"][17, 10] * 26.00M +
        dicRptData["40"][17, 11] * 27.00M +
        dicRptData["40"][17, 12] * 28.00M +
        dicRptData["40"][17, 13] * 29.00M +
        dicRptData["40"][17, 14] * 30.00M +
        dicRptData["40"][17, 15] * 31.00M +
        dicRptData["40"][17, 16] * 32.00M +
        dicRptData["40"][17, 17] * 33.00M +
        dicRptData["40"][17, 18] * 34.00M +
        dicRptData["40"][17, 19] * 35.00M +
        dicRptData["40"][17, 20] * 36.00M +
        dicRptData["40"][17, 21] * 37.00M +
        dicRptData["40"][17, 22] * 38.00M +
        dicRptData["40"][17, 23] * 39.00M +
        dicRptData["40"][17, 24] * 40.00M +
        dicRptData["40"][17, 25] * 41.00M +
        dicRptData["40"][17, 26] * 42.00M +
        dicRptData["40"][17, 27] * 43.00M +
        dicRptData["41"][17, 3] * 44.00M +
        dicRptData["41"][17, 4] * 45.00M +
        dicRptData["41"][17, 5] * 46.00M +
        dicRptData["41"][17, 6] * 47.00M +
        dicRptData["41"][17, 7] * 48.00M +
        dicRptData["41"][17, 8] * 49.00M +
        dicRptData["41"][17, 9] * 50.00M +
        dicRptData["41"][17, 10] * 51.00M +
        dicRptData["41"][17, 11] * 52.00M +
        dicRptData["41"][17, 12] * 53.00M +
        dicRptData["41"][17, 13] * 54.00M +
        dicRptData["41"][17, 14] * 55.00M +
        dicRptData["41"][17, 15] * 56.00M +
        dicRptData["41"][17, 16] * 57.00M +
        dicRptData["41"][17, 17] * 58.00M +
        dicRptData["41"][17, 18] * 59.00M +
        dicRptData["41"][17, 19] * 60.00M +
        dicRptData["41"][17, 20] * 61.00M +
        dicRptData["41"][17, 21] * 62.00M +
        dicRptData["41"][17, 22] * 63.00M +
        dicRptData["41"][17, 23] * 64.00M +
        dicRptData["41"][17, 24] * 65.00M +
        dicRptData["41"][17, 25] * 66.00M;
        // A value1 of exactly 61 passes on equality. Only values below 61 produce a line.
        if (!(value1 >= value2))
        {
            // Failing row 17 lines are inserted after any earlier lower-bound failures and before
            // all upper-bound failures.
            funcRet = funcRet + " 表41行17列26 >= 表40行17列4 *18+ 表40行17列5 *21+ 表40行17列6 *22+ 表40行17列7 *23+ 表40行17列8 *24+ 表40行17列9 *25+ 表40行17列10 *26+ 表40行17列11 *27+ 表40行17列12 *28+ 表40行17列13 *29+ 表40行17列14 *30+ 表40行17列15 *31+ 表40行17列16 *32+ 表40行17列17 *33+ 表40行17列18 *34+ 表40行17列19 *35+ 表40行17列20 *36+ 表40行17列21 *37+ 表40行17列22 *38+ 表40行17列23 *39+ 表40行17列24 *40+ 表40行17列25 *41+ 表40行17列26 *42+ 表40行17列27 *43+ 表41行17列3 *44+ 表41行17列4 *45+ 表41行17列5 *46+ 表41行17列6 *47+ 表41行17列7 *48+ 表41行17列8 *49+ 表41行17列9 *50+ 表41行17列10 *51+ 表41行17列11 *52+ 表41行17列12 *53+ 表41行17列13 *54+ 表41行17列14 *55+ 表41行17列15 *56+ 表41行17列16 *57+ 表41行17列17 *58+ 表41行17列18 *59+ 表41行17列19 *60+ 表41行17列20 *61+ 表41行17列21 *62+ 表41行17列22 *63+ 表41行17列23 *64+ 表41行17列24 *65+ 表41行17列25 *66" + "(" + value1.ToString() +  ">=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 18 reads column 26 of table 41.
        value1 = dicRptData["41"][18, 26];
        // Table 40 column 12 maps to 28. Example: with only 40[18,12] = 10 nonzero, value2 = 10 ×
        // 28.00 = 280.00.
        value2 = dicRptData["40"][18, 4] * 18.00M +
        dicRptData["40"][18, 5] * 21.00M +
        dicRptData["40"][18, 6] * 22.00M +
        dicRptData["40"][18, 7] * 23.00M +
        dicRptData["40"][18, 8] * 24.00M +
        dicRptData["40"][18, 9] * 25.00M +
        dicRptData["40"][18, 10] * 26.00M +
        dicRptData["40"][18, 11] * 27.00M +
        dicRptData["40"][18, 12] * 28.00M +
        dicRptData["40"][18, 13] * 29.00M +
        dicRptData["40"][18, 14] * 30.00M +
        dicRptData["40"][18, 15] * 31.00M +
        dicRptData["40"][18, 16] * 32.00M +
        dicRptData["40"][18, 17] * 33.00M +
        dicRptData["40"][18, 18] * 34.00M +
        dicRptData["40"][18, 19] * 35.00M +
        dicRptData["40"][18, 20] * 36.00M +
        dicRptData["40"][18, 21] * 37.00M +
        dicRptData["40"][18, 22] * 38.00M +
        dicRptData["40"][18, 23] * 39.00M +
        dicRptData["40"][18, 24] * 40.00M +
        dicRptData["40"][18, 25] * 41.00M +
        dicRptData["40"][18, 26] * 42.00M +
        dicRptData["40"][18, 27] * 43.00M +
        dicRptData["41"][18, 3] * 44.00M +
        dicRptData["41"][18, 4] * 45.00M +
        dicRptData["41"][18, 5] * 46.00M +
        dicRptData["41"][18, 6] * 47.00M +
        dicRptData["41"][18, 7] * 48.00M +
        dicRptData["41"][18, 8] * 49.00M +
        dicRptData["41"][18, 9] * 50.00M +
        dicRptData["41"][18, 10] * 51.00M +
        dicRptData["41"][18, 11] * 52.00M +
        dicRptData["41"][18, 12] * 53.00M +
        dicRptData["41"][18, 13] * 54.00M +
        dicRptData["41"][18, 14] * 55.00M +
        dicRptData["41"][18, 15] * 56.00M +
        dicRptData["41"][18, 16] * 57.00M +
        dicRptData["41"][18, 17] * 58.00M +
        dicRptData["41"][18, 18] * 59.00M +
        dicRptData["41"][18, 19] * 60.00M +
        dicRptData["41"][18, 20] * 61.00M +
        dicRptData["41"][18, 21] * 62.00M +
        dicRptData["41"][18, 22] * 63.00M +
        dicRptData["41"][18, 23] * 64.00M +
        dicRptData["41"][18, 24] * 65.00M +
        dicRptData["41"][18, 25] * 66.00M;
        // value1 = 279.99 fails by 0.01 and is reported. 280 passes.
        if (!(value1 >= value2))
        {
            // The row number appears 48 times in this text, once for the checked cell and once for
            // each of the 47 summed cells. All of them read 18 for this row.
            funcRet = funcRet + " 表41行18列26 >= 表40行18列4 *18+ 表40行18列5 *21+ 表40行18列6 *22+ 表40行18列7 *23+ 表40行18列8 *24+ 表40行18列9 *25+ 表40行18列10 *26+ 表40行18列11 *27+ 表40行18列12 *28+ 表40行18列13 *29+ 表40行18列14 *30+ 表40行18列15 *31+ 表40行18列16 *32+ 表40行18列17 *33+ 表40行18列18 *34+ 表40行18列19 *35+ 表40行18列20 *36+ 表40行18列21 *37+ 表40行18列22 *38+ 表40行18列23 *39+ 表40行18列24 *40+ 表40行18列25 *41+ 表40行18列26 *42+ 表40行18列27 *43+ 表41行18列3 *44+ 表41行18列4 *45+ 表41行18列5 *46+ 表41行18列6 *47+ 表41行18列7 *48+ 表41行18列8 *49+ 表41行18列9 *50+ 表41行18列10 *51+ 表41行18列11 *52+ 表41行18列12 *53+ 表41行18列13 *54+ 表41行18列14 *55+ 表41行18列15 *56+ 表41行18列16 *57+ 表41行18列17 *58+ 表41行18列18 *59+ 表41行18列19 *60+ 表41行18列20 *61+ 表41行18列21 *62+ 表41行18列22 *63+ 表41行18列23 *64+ 表41行18列24 *65+ 表41行18列25 *66" + "(" + value1.ToString() +  ">=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 19, lower bound.
        value1 = dicRptData["41"][19, 26];
        // Table 41 column 9 maps to 50. Example: with only 41[19,9] = 2 nonzero, value2 = 2 ×
        // 50.00 = 100.00.
        value2 = dicRptData["40"][19, 4] * 18.00M +
        dicRptData["40"][19, 5] * 21.00M +
        dicRptData["40"][19, 6] * 22.00M +
        dicRptData["40"][19, 7] * 23.00M +
        dicRptData["40"][19, 8] * 24.00M +
        dicRptData["40"][19, 9] * 25.00M +
        dicRptData["40"][19, 10] * 26.00M +
        dicRptData["40"][19, 11] * 27.00M +
        dicRptData["40"][19, 12] * 28.00M +
        dicRptData["40"][19, 13] * 29.00M +
        dicRptData["40"][19, 14] * 30.00M +
        dicRptData["40"][19, 15] * 31.00M +
        dicRptData["40"][19, 16] * 32.00M +
        dicRptData["40"][19, 17] * 33.00M +
        dicRptData["40"][19, 18] * 34.00M +
        dicRptData["40"][19, 19] * 35.00M +
        dicRptData["40"][19, 20] * 36.00M +
        dicRptData["40"][19, 21] * 37.00M +
        dicRptData["40"][19, 22] * 38.00M +
        dicRptData["40"][19, 23] * 39.00M +
        dicRptData["40"][19, 24] * 40.00M +
        dicRptData["40"][19, 25] * 41.00M +
        dicRptData["40"][19, 26] * 42.00M +
        dicRptData["40"][19, 27] * 43.00M +
        dicRptData["41"][19, 3] * 44.00M +
        dicRptData["41"][19, 4] * 45.00M +
        dicRptData["41"][19, 5] * 46.00M +
        dicRptData["41"][19, 6] * 47.00M +
        dicRptData["41"][19, 7] * 48.00M +
        dicRptData["41"][19, 8] * 49.00M +
        dicRptData["41"][19, 9] * 50.00M +
        dicRptData["41"][19, 10] * 51.00M +
        dicRptData["41"][19, 11] * 52.00M +
        dicRptData["41"][19, 12] * 53.00M +
        dicRptData["41"][19, 13] * 54.00M +
        dicRptData["41"][19, 14] * 55.00M +
        dicRptData["41"][19, 15] * 56.00M +
        dicRptData["41"][19, 16] * 57.00M +
        dicRptData["41"][19, 17] * 58.00M +
        dicRptData["41"][19, 18] * 59.00M +
        dicRptData["41"][19, 19] * 60.00M +
        dicRptData["41"][19, 20] * 61.00M +
        dicRptData["41"][19, 21] * 62.00M +
        dicRptData["41"][19, 22] * 63.00M +
        dicRptData["41"][19, 23] * 64.00M +
        dicRptData["41"][19, 24] * 65.00M +
        dicRptData["41"][19, 25] * 66.00M;
        // With value2 = 100.00, value1 = 100 passes and 99 fails.
        if (!(value1 >= value2))
        {
            // Appended text for a failing row 19, ending "(99>=100.00)" and CRLF in the example
            // above.
            funcRet = funcRet + " 表41行19列26 >= 表40行19列4 *18+ 表40行19列5 *21+ 表40行19列6 *22+ 表40行19列7 *23+ 表40行19列8 *24+ 表40行19列9 *25+ 表40行19列10 *26+ 表40行19列11 *27+ 表40行19列12 *28+ 表40行19列13 *29+ 表40行19列14 *30+ 表40行19列15 *31+ 表40行19列16 *32+ 表40行19列17 *33+ 表40行19列18 *34+ 表40行19列19 *35+ 表40行19列20 *36+ 表40行19列21 *37+ 表40行19列22 *38+ 表40行19列23 *39+ 表40行19列24 *40+ 表40行19列25 *41+ 表40行19列26 *42+ 表40行19列27 *43+ 表41行19列3 *44+ 表41行19列4 *45+ 表41行19列5 *46+ 表41行19列6 *47+ 表41行19列7 *48+ 表41行19列8 *49+ 表41行19列9 *50+ 表41行19列10 *51+ 表41行19列11 *52+ 表41行19列12 *53+ 表41行19列13 *54+ 表41行19列14 *55+ 表41行19列15 *56+ 表41行19列16 *57+ 表41行19列17 *58+ 表41行19列18 *59+ 表41行19列19 *60+ 表41行19列20 *61+ 表41行19列21 *62+ 表41行19列22 *63+ 表41行19列23 *64+ 表41行19列24 *65+ 表41行19列25 *66" + "(" + value1.ToString() +  ">=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 20 reads the checked cell for the lower-bound test.
        value1 = dicRptData["41"][20, 26];
        // Table 40 column 24 maps to 40. Example: with only 40[20,24] = 1 nonzero, value2 = 40.00.
        value2 = dicRptData["40"][20, 4] * 18.00M +
        dicRptData["40"][20, 5] * 21.00M +
        dicRptData["40"][20, 6] * 22.00M +
        dicRptData["40"][20, 7] * 23.00M +
        dicRptData["40"][20, 8] * 24.00M +
        dicRptData["40"][20, 9] * 25.00M +
        dicRptData["40"][20, 10] * 26.00M +
        dicRptData["40"][20, 11] * 27.00M +
        dicRptData["40"][20, 12] * 28.00M +
        dicRptData["40"][20, 13] * 29.00M +
        dicRptData["40"][20, 14] * 30.00M +
        dicRptData["40"][20, 15] * 31.00M +
        dicRptData["40"][20, 16] * 32.00M +
        dicRptData["40"][20, 17] * 33.00M +
        dicRptData["40"][20, 18] * 34.00M +
        dicRptData["40"][20, 19] * 35.00M +
        dicRptData["40"][20, 20] * 36.00M +
        dicRptData["40"][20, 21] * 37.00M +
        dicRptData["40"][20, 22] * 38.00M +
        dicRptData["40"][20, 23] * 39.00M +
        dicRptData["40"][20, 24] * 40.00M +
        dicRptData["40"][20, 25] * 41.00M +
        dicRptData["40"][20, 26] * 42.00M +
        dicRptData["40"][20, 27] * 43.00M +
        dicRptData["41"][20, 3] * 44.00M +
        dicRptData["41"][20, 4] * 45.00M +
        dicRptData["41"][20, 5] * 46.00M +
        dicRptData["41"][20, 6] * 47.00M +
        dicRptData["41"][20, 7] * 48.00M +
        dicRptData["41"][20, 8] * 49.00M +
        dicRptData["41"][20, 9] * 50.00M +
        dicRptData["41"][20, 10] * 51.00M +
        dicRptData["41"][20, 11] * 52.00M +
        dicRptData["41"][20, 12] * 53.00M +
        dicRptData["41"][20, 13] * 54.00M +
        dicRptData["41"][20, 14] * 55.00M +
        dicRptData["41"][20, 15] * 56.00M +
        dicRptData["41"][20, 16] * 57.00M +
        dicRptData["41"][20, 17] * 58.00M +
        dicRptData["41"][20, 18] * 59.00M +
        dicRptData["41"][20, 19] * 60.00M +
        dicRptData["41"][20, 20] * 61.00M +
        dicRptData["41"][20, 21] * 62.00M +
        dicRptData["41"][20, 22] * 63.00M +
        dicRptData["41"][20, 23] * 64.00M +
        dicRptData["41"][20, 24] * 65.00M +
        dicRptData["41"][20, 25] * 66.00M;
        // value1 = 40 equals value2 and passes, so no line is added for row 20 in this example.
        if (!(value1 >= value2))
        {
            // When added, this line reports row 20's formula with its computed operands. The text
            // itself is fixed, apart from the two numbers.
            funcRet = funcRet + " 表41行20列26 >= 表40行20列4 *18+ 表40行20列5 *21+ 表40行20列6 *22+ 表40行20列7 *23+ 表40行20列8 *24+ 表40行20列9 *25+ 表40行20列10 *26+ 表40行20列11 *27+ 表40行20列12 *28+ 表40行20列13 *29+ 表40行20列14 *30+ 表40行20列15 *31+ 表40行20列16 *32+ 表40行20列17 *33+ 表40行20列18 *34+ 表40行20列19 *35+ 表40行20列20 *36+ 表40行20列21 *37+ 表40行20列22 *38+ 表40行20列23 *39+ 表40行20列24 *40+ 表40行20列25 *41+ 表40行20列26 *42+ 表40行20列27 *43+ 表41行20列3 *44+ 表41行20列4 *45+ 表41行20列5 *46+ 表41行20列6 *47+ 表41行20列7 *48+ 表41行20列8 *49+ 表41行20列9 *50+ 表41行20列10 *51+ 表41行20列11 *52+ 表41行20列12 *53+ 表41行20列13 *54+ 表41行20列14 *55+ 表41行20列15 *56+ 表41行20列16 *57+ 表41行20列17 *58+ 表41行20列18 *59+ 表41行20列19 *60+ 表41行20列20 *61+ 表41行20列21 *62+ 表41行20列22 *63+ 表41行20列23 *64+ 表41行20列24 *65+ 表41行20列25 *66" + "(" + value1.ToString() +  ">=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 21, lower bound.
        value1 = dicRptData["41"][21, 26];
        // Table 41 column 24 maps to 65, the same weight it has in the upper half. Example: with
        // only 41[21,24] = 1 nonzero, value2 = 65.00.
        value2 = dicRptData["40"][21, 4] * 18.00M +
        dicRptData["40"][21, 5] * 21.00M +
        dicRptData["40"][21, 6] * 22.00M +
        dicRptData["40"][21, 7] * 23.00M +
        dicRptData["40"][21, 8] * 24.00M +
        dicRptData["40"][21, 9] * 25.00M +
        dicRptData["40"][21, 10] * 26.00M +
        dicRptData["40"][21, 11] * 27.00M +
        dicRptData["40"][21, 12] * 28.00M +
        dicRptData["40"][21, 13] * 29.00M +
        dicRptData["40"][21, 14] * 30.00M +
        dicRptData["40"][21, 15] * 31.00M +
        dicRptData["40"][21, 16] * 32.00M +
        dicRptData["40"][21, 17] * 33.00M +
        dicRptData["40"][21, 18] * 34.00M +
        dicRptData["40"][21, 19] * 35.00M +
        dicRptData["40"][21, 20] * 36.00M +
        dicRptData["40"][21, 21] * 37.00M +
        dicRptData["40"][21, 22] * 38.00M +
        dicRptData["40"][21, 23] * 39.00M +
        dicRptData["40"][21, 24] * 40.00M +
        dicRptData["40"][21, 25] * 41.00M +
        dicRptData["40"][21, 26] * 42.00M +
        dicRptData["40"][21, 27] * 43.00M +
        dicRptData["41"][21, 3] * 44.00M +
        dicRptData["41"][21, 4] * 45.00M +
        dicRptData["41"][21, 5] * 46.00M +
        dicRptData["41"][21, 6] * 47.00M +
        dicRptData["41"][21, 7] * 48.00M +
        dicRptData["41"][21, 8] * 49.00M +
        dicRptData["41"][21, 9] * 50.00M +
        dicRptData["41"][21, 10] * 51.00M +
        dicRptData["41"][21, 11] * 52.00M +
        dicRptData["41"][21, 12] * 53.00M +
        dicRptData["41"][21, 13] * 54.00M +
        dicRptData["41"][21, 14] * 55.00M +
        dicRptData["41"][21, 15] * 56.00M +
        dicRptData["41"][21, 16] * 57.00M +
        dicRptData["41"][21, 17] * 58.00M +
        dicRptData["41"][21, 18] * 59.00M +
        dicRptData["41"][21, 19] * 60.00M +
        dicRptData["41"][21, 20] * 61.00M +
        dicRptData["41"][21, 21] * 62.00M +
        dicRptData["41"][21, 22] * 63.00M +
        dicRptData["41"][21, 23] * 64.00M +
        dicRptData["41"][21, 24] * 65.00M +
        dicRptData["41"][21, 25] * 66.00M;
        // value1 below 65 fails. For instance, 64.5 adds a line.
        if (!(value1 >= value2))
        {
            // Message for a failing row 21. The parenthesised numbers keep their decimal scales,
            // for example "(64.5>=65.00)".
            funcRet = funcRet + " 表41行21列26 >= 表40行21列4 *18+ 表40行21列5 *21+ 表40行21列6 *22+ 表40行21列7 *23+ 表40行21列8 *24+ 表40行21列9 *25+ 表40行21列10 *26+ 表40行21列11 *27+ 表40行21列12 *28+ 表40行21列13 *29+ 表40行21列14 *30+ 表40行21列15 *31+ 表40行21列16 *32+ 表40行21列17 *33+ 表40行21列18 *34+ 表40行21列19 *35+ 表40行21列20 *36+ 表40行21列21 *37+ 表40行21列22 *38+ 表40行21列23 *39+ 表40行21列24 *40+ 表40行21列25 *41+ 表40行21列26 *42+ 表40行21列27 *43+ 表41行21列3 *44+ 表41行21列4 *45+ 表41行21列5 *46+ 表41行21列6 *47+ 表41行21列7 *48+ 表41行21列8 *49+ 表41行21列9 *50+ 表41行21列10 *51+ 表41行21列11 *52+ 表41行21列12 *53+ 表41行21列13 *54+ 表41行21列14 *55+ 表41行21列15 *56+ 表41行21列16 *57+ 表41行21列17 *58+ 表41行21列18 *59+ 表41行21列19 *60+ 表41行21列20 *61+ 表41行21列21 *62+ 表41行21列22 *63+ 表41行21列23 *64+ 表41行21列24 *65+ 表41行21列25 *66" + "(" + value1.ToString() +  ">=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 22 reads table 41 column 26.
        value1 = dicRptData["41"][22, 26];
        // Table 40 column 8 maps to 24. Example: with only 40[22,8] = 3 nonzero, value2 = 3 ×
        // 24.00 = 72.00.
        value2 = dicRptData["40"][22, 4] * 18.00M +
        dicRptData["40"][22, 5] * 21.00M +
        dicRptData["40"][22, 6] * 22.00M +
        dicRptData["40"][22, 7] * 23.00M +
        dicRptData["40"][22, 8] * 24.00M +
        dicRptData["40"][22, 9] * 25.00M +
        dicRptData["40"][22, 10] * 26.00M +
        dicRptData["40"][22, 11] * 27.00M +
        dicRptData["40"][22, 12] * 28.00M +
        dicRptData["40"][22, 13] * 29.00M +
        dicRptData["40"][22, 14] * 30.00M +
        dicRptData["40"][22, 15] * 31.00M +
        dicRptData["40"][22, 16] * 32.00M +
        dicRptData["40"][22, 17] * 33.00M +
        dicRptData["40"][22, 18] * 34.00M +
        dicRptData["40"][22, 19] * 35.00M +
        dicRptData["40"][22, 20] * 36.00M +
        dicRptData["40"][22, 21] * 37.00M +
        dicRptData["40"][22, 22] * 38.00M +
        dicRptData["40"][22, 23] * 39.00M +
        dicRptData["40"][22, 24] * 40.00M +
        dicRptData["40"][22, 25] * 41.00M +
        dicRptData["40"][22, 26] * 42.00M +
        dicRptData["40"][22, 27] * 43.00M +
        dicRptData["41"][22, 3] * 44.00M +
        dicRptData["41"][22, 4] * 45.00M +
        dicRptData["41"][22, 5] * 46.00M +
        dicRptData["41"][22, 6] * 47.00M +
        dicRptData["41"][22, 7] * 48.00M +
        dicRptData["41"][22, 8] * 49.00M +
        dicRptData["41"][22, 9] * 50.00M +
        dicRptData["41"][22, 10] * 51.00M +
        dicRptData["41"][22, 11] * 52.00M +
        dicRptData["41"][22, 12] * 53.00M +
        dicRptData["41"][22, 13] * 54.00M +
        dicRptData["41"][22, 14] * 55.00M +
        dicRptData["41"][22, 15] * 56.00M +
        dicRptData["41"][22, 16] * 57.00M +
        dicRptData["41"][22, 17] * 58.00M +
        dicRptData["41"][22, 18] * 59.00M +
        dicRptData["41"][22, 19] * 60.00M +
        dicRptData["41"][22, 20] * 61.00M +
        dicRptData["41"][22, 21] * 62.00M +
        dicRptData["41"][22, 22] * 63.00M +
        dicRptData["41"][22, 23] * 64.00M +
        dicRptData["41"][22, 24] * 65.00M +
        dicRptData["41"][22, 25] * 66.00M;
        // value1 = 72 passes and 71 fails.
        if (!(value1 >= value2))
        {
            // The line is added only on failure. Each call to this method builds its text from
            // scratch, since funcRet is local.
            funcRet = funcRet + " 表41行22列26 >= 表40行22列4 *18+ 表40行22列5 *21+ 表40行22列6 *22+ 表40行22列7 *23+ 表40行22列8 *24+ 表40行22列9 *25+ 表40行22列10 *26+ 表40行22列11 *27+ 表40行22列12 *28+ 表40行22列13 *29+ 表40行22列14 *30+ 表40行22列15 *31+ 表40行22列16 *32+ 表40行22列17 *33+ 表40行22列18 *34+ 表40行22列19 *35+ 表40行22列20 *36+ 表40行22列21 *37+ 表40行22列22 *38+ 表40行22列23 *39+ 表40行22列24 *40+ 表40行22列25 *41+ 表40行22列26 *42+ 表40行22列27 *43+ 表41行22列3 *44+ 表41行22列4 *45+ 表41行22列5 *46+ 表41行22列6 *47+ 表41行22列7 *48+ 表41行22列8 *49+ 表41行22列9 *50+ 表41行22列10 *51+ 表41行22列11 *52+ 表41行22列12 *53+ 表41行22列13 *54+ 表41行22列14 *55+ 表41行22列15 *56+ 表41行22列16 *57+ 表41行22列17 *58+ 表41行22列18 *59+ 表41行22列19 *60+ 表41行22列20 *61+ 表41行22列21 *62+ 表41行22列22 *63+ 表41行22列23 *64+ 表41行22列24 *65+ 表41行22列25 *66" + "(" + value1.ToString() +  ">=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 23, lower bound.
        value1 = dicRptData["41"][23, 26];
        // Adjacent table 41 columns differ by one in weight. Example: with 41[23,11] = 1 and
        // 41[23,12] = 1 nonzero, value2 = 52 + 53 = 105.00.
        value2 = dicRptData["40"][23, 4] * 18.00M +
        dicRptData["40"][23, 5] * 21.00M +
        dicRptData["40"][23, 6] * 22.00M +
        dicRptData["40"][23, 7] * 23.00M +
        dicRptData["40"][23, 8] * 24.00M +
        dicRptData["40"][23, 9] * 25.00M +
        dicRptData["40"][23, 10] * 26.00M +
        dicRptData["40"][23, 11] * 27.00M +
        dicRptData["40"][23, 12] * 28.00M +
        dicRptData["40"][23, 13] * 29.00M +
        dicRptData["40"][23, 14] * 30.00M +
        dicRptData["40"][23, 15] * 31.00M +
        dicRptData["40"][23, 16] * 32.00M +
        dicRptData["40"][23, 17] * 33.00M +
        dicRptData["40"][23, 18] * 34.00M +
        dicRptData["40"][23, 19] * 35.00M +
        dicRptData["40"][23, 20] * 36.00M +
        dicRptData["40"][23, 21] * 37.00M +
        dicRptData["40"][23, 22] * 38.00M +
        dicRptData["40"][23, 23] * 39.00M +
        dicRptData["40"][23, 24] * 40.00M +
        dicRptData["40"][23, 25] * 41.00M +
        dicRptData["40"][23, 26] * 42.00M +
        dicRptData["40"][23, 27] * 43.00M +
        dicRptData["41"][23, 3] * 44.00M +
        dicRptData["41"][23, 4] * 45.00M +
        dicRptData["41"][23, 5] * 46.00M +
        dicRptData["41"][23, 6] * 47.00M +
        dicRptData["41"][23, 7] * 48.00M +
        dicRptData["41"][23, 8] * 49.00M +
        dicRptData["41"][23, 9] * 50.00M +
        dicRptData["41"][23, 10] * 51.00M +
        dicRptData["41"][23, 11] * 52.00M +
        dicRptData["41"][23, 12] * 53.00M +
        dicRptData["41"][23, 13] * 54.00M +
        dicRptData["41"][23, 14] * 55.00M +
        dicRptData["41"][23, 15] * 56.00M +
        dicRptData["41"][23, 16] * 57.00M +
        dicRptData["41"][23, 17] * 58.00M +
        dicRptData["41"][23, 18] * 59.00M +
        dicRptData["41"][23, 19] * 60.00M +
        dicRptData["41"][23, 20] * 61.00M +
        dicRptData["41"][23, 21] * 62.00M +
        dicRptData["41"][23, 22] * 63.00M +
        dicRptData["41"][23, 23] * 64.00M +
        dicRptData["41"][23, 24] * 65.00M +
        dicRptData["41"][23, 25] * 66.00M;
        // With value2 = 105.00, value1 = 104 fails and 105 passes.
        if (!(value1 >= value2))
        {
            // Failing row 23 adds this line after any row 5 to 22 lower-bound lines.
            funcRet = funcRet + " 表41行23列26 >= 表40行23列4 *18+ 表40行23列5 *21+ 表40行23列6 *22+ 表40行23列7 *23+ 表40行23列8 *24+ 表40行23列9 *25+ 表40行23列10 *26+ 表40行23列11 *27+ 表40行23列12 *28+ 表40行23列13 *29+ 表40行23列14 *30+ 表40行23列15 *31+ 表40行23列16 *32+ 表40行23列17 *33+ 表40行23列18 *34+ 表40行23列19 *35+ 表40行23列20 *36+ 表40行23列21 *37+ 表40行23列22 *38+ 表40行23列23 *39+ 表40行23列24 *40+ 表40行23列25 *41+ 表40行23列26 *42+ 表40行23列27 *43+ 表41行23列3 *44+ 表41行23列4 *45+ 表41行23列5 *46+ 表41行23列6 *47+ 表41行23列7 *48+ 表41行23列8 *49+ 表41行23列9 *50+ 表41行23列10 *51+ 表41行23列11 *52+ 表41行23列12 *53+ 表41行23列13 *54+ 表41行23列14 *55+ 表41行23列15 *56+ 表41行23列16 *57+ 表41行23列17 *58+ 表41行23列18 *59+ 表41行23列19 *60+ 表41行23列20 *61+ 表41行23列21 *62+ 表41行23列22 *63+ 表41行23列23 *64+ 表41行23列24 *65+ 表41行23列25 *66" + "(" + value1.ToString() +  ">=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 24 reads the checked cell.
        value1 = dicRptData["41"][24, 26];
        // Table 40 column 16 maps to 32. Example: with only 40[24,16] = 2 nonzero, value2 = 2 ×
        // 32.00 = 64.00.
        value2 = dicRptData["40"][24, 4] * 18.00M +
        dicRptData["40"][24, 5] * 21.00M +
        dicRptData["40"][24, 6] * 22.00M +
        dicRptData["40"][24, 7] * 23.00M +
        dicRptData["40"][24, 8] * 24.00M +
        dicRptData["40"][24, 9] * 25.00M +
        dicRptData["40"][24, 10] * 26.00M +
        dicRptData["40"][24, 11] * 27.00M +
        dicRptData["40"][24, 12] * 28.00M +
        dicRptData["40"][24, 13] * 29.00M +
        dicRptData["40"][24, 14] * 30.00M +
        dicRptData["40"][24, 15] * 31.00M +
        dicRptData["40"][24, 16] * 32.00M +
        dicRptData["40"][24, 17] * 33.00M +
        dicRptData["40"][24, 18] * 34.00M +
        dicRptData["40"][24, 19] * 35.00M +
        dicRptData["40"][24, 20] * 36.00M +
        dicRptData["40"][24, 21] * 37.00M +
        dicRptData["40"][24, 22] * 38.00M +
        dicRptData["40"][24, 23] * 39.00M +
        dicRptData["40"][24, 24] * 40.00M +
        dicRptData["40"][24, 25] * 41.00M +
        dicRptData["40"][24, 26] * 42.00M +
        dicRptData["40"][24, 27] * 43.00M +
        dicRptData["41"][24, 3] * 44.00M +
        dicRptData["41"][24, 4] * 45.00M +
        dicRptData["41"][24, 5] * 46.00M +
        dicRptData["41"][24, 6] * 47.00M +
        dicRptData["41"][24, 7] * 48.00M +
        dicRptData["41"][24, 8] * 49.00M +
        dicRptData["41"][24, 9] * 50.00M +
        dicRptData["41"][24, 10] * 51.00M +
        dicRptData["41"][24, 11] * 52.00M +
        dicRptData["41"][24, 12] * 53.00M +
        dicRptData["41"][24, 13] * 54.00M +
        dicRptData["41"][24, 14] * 55.00M +
        dicRptData["41"][24, 15] * 56.00M +
        dicRptData["41"][24, 16] * 57.00M +
        dicRptData["41"][24, 17] * 58.00M +
        dicRptData["41"][24, 18] * 59.00M +
        dicRptData["41"][24, 19] * 60.00M +
        dicRptData["41"][24, 20] * 61.00M +
        dicRptData["41"][24, 21] * 62.00M +
        dicRptData["41"][24, 22] * 63.00M +
        dicRptData["41"][24, 23] * 64.00M +
        dicRptData["41"][24, 24] * 65.00M +
        dicRptData["41"][24, 25] * 66.00M;
        // value1 = 63.99 fails and 64 passes.
        if (!(value1 >= value2))
        {
            // This is the message for row 24. Its operands print through the current culture, so a
            // culture with a comma decimal separator shows "63,99".
            funcRet = funcRet + " 表41行24列26 >= 表40行24列4 *18+ 表40行24列5 *21+ 表40行24列6 *22+ 表40行24列7 *23+ 表40行24列8 *24+ 表40行24列9 *25+ 表40行24列10 *26+ 表40行24列11 *27+ 表40行24列12 *28+ 表40行24列13 *29+ 表40行24列14 *30+ 表40行24列15 *31+ 表40行24列16 *32+ 表40行24列17 *33+ 表40行24列18 *34+ 表40行24列19 *35+ 表40行24列20 *36+ 表40行24列21 *37+ 表40行24列22 *38+ 表40行24列23 *39+ 表40行24列24 *40+ 表40行24列25 *41+ 表40行24列26 *42+ 表40行24列27 *43+ 表41行24列3 *44+ 表41行24列4 *45+ 表41行24列5 *46+ 表41行24列6 *47+ 表41行24列7 *48+ 表41行24列8 *49+ 表41行24列9 *50+ 表41行24列10 *51+ 表41行24列11 *52+ 表41行24列12 *53+ 表41行24列13 *54+ 表41行24列14 *55+ 表41行24列15 *56+ 表41行24列16 *57+ 表41行24列17 *58+ 表41行24列18 *59+ 表41行24列19 *60+ 表41行24列20 *61+ 表41行24列21 *62+ 表41行24列22 *63+ 表41行24列23 *64+ 表41行24列24 *65+ 表41行24列25 *66" + "(" + value1.ToString() +  ">=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 25, lower bound.
        value1 = dicRptData["41"][25, 26];
        // Table 41 column 18 maps to 59. Example: with only 41[25,18] = 1 nonzero, value2 = 59.00.
        value2 = dicRptData["40"][25, 4] * 18.00M +
        dicRptData["40"][25, 5] * 21.00M +
        dicRptData["40"][25, 6] * 22.00M +
        dicRptData["40"][25, 7] * 23.00M +
        dicRptData["40"][25, 8] * 24.00M +
        dicRptData["40"][25, 9] * 25.00M +
        dicRptData["40"][25, 10] * 26.00M +
        dicRptData["40"][25, 11] * 27.00M +
        dicRptData["40"][25, 12] * 28.00M +
        dicRptData["40"][25, 13] * 29.00M +
        dicRptData["40"][25, 14] * 30.00M +
        dicRptData["40"][25, 15] * 31.00M +
        dicRptData["40"][25, 16] * 32.00M +
        dicRptData["40"][25, 17] * 33.00M +
        dicRptData["40"][25, 18] * 34.00M +
        dicRptData["40"][25, 19] * 35.00M +
        dicRptData["40"][25, 20] * 36.00M +
        dicRptData["40"][25, 21] * 37.00M +
        dicRptData["40"][25, 22] * 38.00M +
        dicRptData["40"][25, 23] * 39.00M +
        dicRptData["40"][25, 24] * 40.00M +
        dicRptData["40"][25, 25] * 41.00M +
        dicRptData["40"][25, 26] * 42.00M +
        dicRptData["40"][25, 27] * 43.00M +
        dicRptData["41"][25, 3] * 44.00M +
        dicRptData["41"][25, 4] * 45.00M +
        dicRptData["41"][25, 5] * 46.00M +
        dicRptData["41"][25, 6] * 47.00M +
        dicRptData["41"][25, 7] * 48.00M +
        dicRptData["41"][25, 8] * 49.00M +
        dicRptData["41"][25, 9] * 50.00M +
        dicRptData["41"][25, 10] * 51.00M +
        dicRptData["41"][25, 11] * 52.00M +
        dicRptData["41"][25, 12] * 53.00M +
        dicRptData["41"][25, 13] * 54.00M +
        dicRptData["41"][25, 14] * 55.00M +
        dicRptData["41"][25, 15] * 56.00M +
        dicRptData["41"][25, 16] * 57.00M +
        dicRptData["41"][25, 17] * 58.00M +
        dicRptData["41"][25, 18] * 59.00M +
        dicRptData["41"][25, 19] * 60.00M +
        dicRptData["41"][25, 20] * 61.00M +
        dicRptData["41"][25, 21] * 62.00M +
        dicRptData["41"][25, 22] * 63.00M +
        dicRptData["41"][25, 23] * 64.00M +
        dicRptData["41"][25, 24] * 65.00M +
        dicRptData["41"][25, 25] * 66.00M;
        // value1 = 59 passes on equality.
        if (!(value1 >= value2))
        {
            // Appended only when row 25 fails. The format is the same as every other lower-bound
            // line.
            funcRet = funcRet + " 表41行25列26 >= 表40行25列4 *18+ 表40行25列5 *21+ 表40行25列6 *22+ 表40行25列7 *23+ 表40行25列8 *24+ 表40行25列9 *25+ 表40行25列10 *26+ 表40行25列11 *27+ 表40行25列12 *28+ 表40行25列13 *29+ 表40行25列14 *30+ 表40行25列15 *31+ 表40行25列16 *32+ 表40行25列17 *33+ 表40行25列18 *34+ 表40行25列19 *35+ 表40行25列20 *36+ 表40行25列21 *37+ 表40行25列22 *38+ 表40行25列23 *39+ 表40行25列24 *40+ 表40行25列25 *41+ 表40行25列26 *42+ 表40行25列27 *43+ 表41行25列3 *44+ 表41行25列4 *45+ 表41行25列5 *46+ 表41行25列6 *47+ 表41行25列7 *48+ 表41行25列8 *49+ 表41行25列9 *50+ 表41行25列10 *51+ 表41行25列11 *52+ 表41行25列12 *53+ 表41行25列13 *54+ 表41行25列14 *55+ 表41行25列15 *56+ 表41行25列16 *57+ 表41行25列17 *58+ 表41行25列18 *59+ 表41行25列19 *60+ 表41行25列20 *61+ 表41行25列21 *62+ 表41行25列22 *63+ 表41行25列23 *64+ 表41行25列24 *65+ 表41行25列25 *66" + "(" + value1.ToString() +  ">=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 26 reads table 41 at column 26. The row and column indices here happen to be equal.
        value1 = dicRptData["41"][26, 26];
        // Table 40 column 22 maps to 38. Example: with only 40[26,22] = 1 nonzero, value2 = 38.00.
        value2 = dicRptData["40"][26, 4] * 18.00M +
        dicRptData["40"][26, 5] * 21.00M +
        dicRptData["40"][26, 6] * 22.00M +
        dicRptData["40"][26, 7] * 23.00M +
        dicRptData["40"][26, 8] * 24.00M +
        dicRptData["40"][26, 9] * 25.00M +
        dicRptData["40"][26, 10] * 26.00M +
        dicRptData["40"][26, 11] * 27.00M +
        dicRptData["40"][26, 12] * 28.00M +
        dicRptData["40"][26, 13] * 29.00M +
        dicRptData["40"][26, 14] * 30.00M +
        dicRptData["40"][26, 15] * 31.00M +
        dicRptData["40"][26, 16] * 32.00M +
        dicRptData["40"][26, 17] * 33.00M +
        dicRptData["40"][26, 18] * 34.00M +
        dicRptData["40"][26, 19] * 35.00M +
        dicRptData["40"][26, 20] * 36.00M +
        dicRptData["40"][26, 21] * 37.00M +
        dicRptData["40"][26, 22] * 38.00M +
        dicRptData["40"][26, 23] * 39.00M +
        dicRptData["40"][26, 24] * 40.00M +
        dicRptData["40"][26, 25] * 41.00M +
        dicRptData["40"][26, 26] * 42.00M +
        dicRptData["40"][26, 27] * 43.00M +
        dicRptData["41"][26, 3] * 44.00M +
        dicRptData["41"][26, 4] * 45.00M +
        dicRptData["41"][26, 5] * 46.00M +
        dicRptData["41"][26, 6] * 47.00M +
        dicRptData["41"][26, 7] * 48.00M +
        dicRptData["41"][26, 8] * 49.00M +
        dicRptData["41"][26, 9] * 50.00M +
        dicRptData["41"][26, 10] * 51.00M +
        dicRptData["41"][26, 11] * 52.00M +
        dicRptData["41"][26, 12] * 53.00M +
        dicRptData["41"][26, 13] * 54.00M +
        dicRptData["41"][26, 14] * 55.00M +
        dicRptData["41"][26, 15] * 56.00M +
        dicRptData["41"][26, 16] * 57.00M +
        dicRptData["41"][26, 17] * 58.00M +
        dicRptData["41"][26, 18] * 59.00M +
        dicRptData["41"][26, 19] * 60.00M +
        dicRptData["41"][26, 20] * 61.00M +
        dicRptData["41"][26, 21] * 62.00M +
        dicRptData["41"][26, 22] * 63.00M +
        dicRptData["41"][26, 23] * 64.00M +
        dicRptData["41"][26, 24] * 65.00M +
        dicRptData["41"][26, 25] * 66.00M;
        // value1 below 38 fails. For instance, 30 appends "(30>=38.00)".
        if (!(value1 >= value2))
        {
            // The failing row 26 line. The text "表41行26列26" is the checked cell, not a summed one.
            funcRet = funcRet + " 表41行26列26 >= 表40行26列4 *18+ 表40行26列5 *21+ 表40行26列6 *22+ 表40行26列7 *23+ 表40行26列8 *24+ 表40行26列9 *25+ 表40行26列10 *26+ 表40行26列11 *27+ 表40行26列12 *28+ 表40行26列13 *29+ 表40行26列14 *30+ 表40行26列15 *31+ 表40行26列16 *32+ 表40行26列17 *33+ 表40行26列18 *34+ 表40行26列19 *35+ 表40行26列20 *36+ 表40行26列21 *37+ 表40行26列22 *38+ 表40行26列23 *39+ 表40行26列24 *40+ 表40行26列25 *41+ 表40行26列26 *42+ 表40行26列27 *43+ 表41行26列3 *44+ 表41行26列4 *45+ 表41行26列5 *46+ 表41行26列6 *47+ 表41行26列7 *48+ 表41行26列8 *49+ 表41行26列9 *50+ 表41行26列10 *51+ 表41行26列11 *52+ 表41行26列12 *53+ 表41行26列13 *54+ 表41行26列14 *55+ 表41行26列15 *56+ 表41行26列16 *57+ 表41行26列17 *58+ 表41行26列18 *59+ 表41行26列19 *60+ 表41行26列20 *61+ 表41行26列21 *62+ 表41行26列22 *63+ 表41行26列23 *64+ 表41行26列24 *65+ 表41行26列25 *66" + "(" + value1.ToString() +  ">=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 27, lower bound.
        value1 = dicRptData["41"][27, 26];
        // Table 41 column 6 maps to 47. Example: with only 41[27,6] = 2 nonzero, value2 = 2 ×
        // 47.00 = 94.00.
        value2 = dicRptData["40"][27, 4] * 18.00M +
        dicRptData["40"][27, 5] * 21.00M +
        dicRptData["40"][27, 6] * 22.00M +
        dicRptData["40"][27, 7] * 23.00M +
        dicRptData["40"][27, 8] * 24.00M +
        dicRptData["40"][27, 9] * 25.00M +
        dicRptData["40"][27, 10] * 26.00M +
        dicRptData["40"][27, 11] * 27.00M +
        dicRptData["40"][27, 12] * 28.00M +
        dicRptData["40"][27, 13] * 29.00M +
        dicRptData["40"][27, 14] * 30.00M +
        dicRptData["40"][27, 15] * 31.00M +
        dicRptData["40"][27, 16] * 32.00M +
        dicRptData["40"][27, 17] * 33.00M +
        dicRptData["40"][27, 18] * 34.00M +
        dicRptData["40"][27, 19] * 35.00M +
        dicRptData["40"][27, 20] * 36.00M +
        dicRptData["40"][27, 21] * 37.00M +
        dicRptData["40"][27, 22] * 38.00M +
        dicRptData["40"][27, 23] * 39.00M +
        dicRptData["40"][27, 24] * 40.00M +
        dicRptData["40"][27, 25] * 41.00M +
        dicRptData["40"][27, 26] * 42.00M +
        dicRptData["40"][27, 27] * 43.00M +
        dicRptData["41"][27, 3] * 44.00M +
        dicRptData["41"][27, 4] * 45.00M +
        dicRptData["41"][27, 5] * 46.00M +
        dicRptData["41"][27, 6] * 47.00M +
        dicRptData["41"][27, 7] * 48.00M +
        dicRptData["41"][27, 8] * 49.00M +
        dicRptData["41"][27, 9] * 50.00M +
        dicRptData["41"][27, 10] * 51.00M +
        dicRptData["41"][27, 11] * 52.00M +
        dicRptData["41"][27, 12] * 53.00M +
        dicRptData["41"][27, 13] * 54.00M +
        dicRptData["41"][27, 14] * 55.00M +
        dicRptData["41"][27, 15] * 56.00M +
        dicRptData["41"][27, 16] * 57.00M +
        dicRptData["41"][27, 17] * 58.00M +
        dicRptData["41"][27, 18] * 59.00M +
        dicRptData["41"][27, 19] * 60.00M +
        dicRptData["41"][27, 20] * 61.00M +
        dicRptData["41"][27, 21] * 62.00M +
        dicRptData["41"][27, 22] * 63.00M +
        dicRptData["41"][27, 23] * 64.00M +
        dicRptData["41"][27, 24] * 65.00M +
        dicRptData["41"][27, 25] * 66.00M;
        // value1 = 94 passes and 93 fails.
        if (!(value1 >= value2))
        {
            // Message for a failing row 27, added after earlier rows.
            funcRet = funcRet + " 表41行27列26 >= 表40行27列4 *18+ 表40行27列5 *21+ 表40行27列6 *22+ 表40行27列7 *23+ 表40行27列8 *24+ 表40行27列9 *25+ 表40行27列10 *26+ 表40行27列11 *27+ 表40行27列12 *28+ 表40行27列13 *29+ 表40行27列14 *30+ 表40行27列15 *31+ 表40行27列16 *32+ 表40行27列17 *33+ 表40行27列18 *34+ 表40行27列19 *35+ 表40行27列20 *36+ 表40行27列21 *37+ 表40行27列22 *38+ 表40行27列23 *39+ 表40行27列24 *40+ 表40行27列25 *41+ 表40行27列26 *42+ 表40行27列27 *43+ 表41行27列3 *44+ 表41行27列4 *45+ 表41行27列5 *46+ 表41行27列6 *47+ 表41行27列7 *48+ 表41行27列8 *49+ 表41行27列9 *50+ 表41行27列10 *51+ 表41行27列11 *52+ 表41行27列12 *53+ 表41行27列13 *54+ 表41行27列14 *55+ 表41行27列15 *56+ 表41行27列16 *57+ 表41行27列17 *58+ 表41行27列18 *59+ 表41行27列19 *60+ 表41行27列20 *61+ 表41行27列21 *62+ 表41行27列22 *63+ 表41行27列23 *64+ 表41行27列24 *65+ 表41行27列25 *66" + "(" + value1.ToString() +  ">=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 28 reads the checked cell.
        value1 = dicRptData["41"][28, 26];
        // Table 40 column 26 maps to 42. Example: with only 40[28,26] = 1 nonzero, value2 = 42.00.
        value2 = dicRptData["40"][28, 4] * 18.00M +
        dicRptData["40"][28, 5] * 21.00M +
        dicRptData["40"][28, 6] * 22.00M +
        dicRptData["40"][28, 7] * 23.00M +
        dicRptData["40"][28, 8] * 24.00M +
        dicRptData["40"][28, 9] * 25.00M +
        dicRptData["40"][28, 10] * 26.00M +
        dicRptData["40"][28, 11] * 27.00M +
        dicRptData["40"][28, 12] * 28.00M +
        dicRptData["40"][28, 13] * 29.00M +
        dicRptData["40"][28, 14] * 30.00M +
        dicRptData["40"][28, 15] * 31.00M +
        dicRptData["40"][28, 16] * 32.00M +
        dicRptData["40"][28, 17] * 33.00M +
        dicRptData["40"][28, 18] * 34.00M +
        dicRptData["40"][28, 19] * 35.00M +
        dicRptData["40"][28, 20] * 36.00M +
        dicRptData["40"][28, 21] * 37.00M +
        dicRptData["40"][28, 22] * 38.00M +
        dicRptData["40"][28, 23] * 39.00M +
        dicRptData["40"][28, 24] * 40.00M +
        dicRptData["40"][28, 25] * 41.00M +
        dicRptData["40"][28, 26] * 42.00M +
        dicRptData["40"][28, 27] * 43.00M +
        dicRptData["41"][28, 3] * 44.00M +
        dicRptData["41"][28, 4] * 45.00M +
        dicRptData["41"][28, 5] * 46.00M +
        dicRptData["41"][28, 6] * 47.00M +
        dicRptData["41"][28, 7] * 48.00M +
        dicRptData["41"][28, 8] * 49.00M +
        dicRptData["41"][28, 9] * 50.00M +
        dicRptData["41"][28, 10] * 51.00M +
        dicRptData["41"][28, 11] * 52.00M +
        dicRptData["41"][28, 12] * 53.00M +
        dicRptData["41"][28, 13] * 54.00M +
        dicRptData["41"][28, 14] * 55.00M +
        dicRptData["41"][28, 15] * 56.00M +
        dicRptData["41"][28, 16] * 57.00M +
        dicRptData["41"][28, 17] * 58.00M +
        dicRptData["41"][28, 18] * 59.00M +
        dicRptData["41"][28, 19] * 60.00M +
        dicRptData["41"][28, 20] * 61.00M +
        dicRptData["41"][28, 21] * 62.00M +
        dicRptData["41"][28, 22] * 63.00M +
        dicRptData["41"][28, 23] * 64.00M +
        dicRptData["41"][28, 24] * 65.00M +
        dicRptData["41"][28, 25] * 66.00M;
        // value1 = 42 passes. Any smaller value is reported.
        if (!(value1 >= value2))
        {
            // Appended text for a row 28 failure.
            funcRet = funcRet + " 表41行28列26 >= 表40行28列4 *18+ 表40行28列5 *21+ 表40行28列6 *22+ 表40行28列7 *23+ 表40行28列8 *24+ 表40行28列9 *25+ 表40行28列10 *26+ 表40行28列11 *27+ 表40行28列12 *28+ 表40行28列13 *29+ 表40行28列14 *30+ 表40行28列15 *31+ 表40行28列16 *32+ 表40行28列17 *33+ 表40行28列18 *34+ 表40行28列19 *35+ 表40行28列20 *36+ 表40行28列21 *37+ 表40行28列22 *38+ 表40行28列23 *39+ 表40行28列24 *40+ 表40行28列25 *41+ 表40行28列26 *42+ 表40行28列27 *43+ 表41行28列3 *44+ 表41行28列4 *45+ 表41行28列5 *46+ 表41行28列6 *47+ 表41行28列7 *48+ 表41行28列8 *49+ 表41行28列9 *50+ 表41行28列10 *51+ 表41行28列11 *52+ 表41行28列12 *53+ 表41行28列13 *54+ 表41行28列14 *55+ 表41行28列15 *56+ 表41行28列16 *57+ 表41行28列17 *58+ 表41行28列18 *59+ 表41行28列19 *60+ 表41行28列20 *61+ 表41行28列21 *62+ 表41行28列22 *63+ 表41行28列23 *64+ 表41行28列24 *65+ 表41行28列25 *66" + "(" + value1.ToString() +  ">=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 29, lower bound.
        value1 = dicRptData["41"][29, 26];
        // Table 41 column 16 maps to 57. Example: with only 41[29,16] = 3 nonzero, value2 = 3 ×
        // 57.00 = 171.00.
        value2 = dicRptData["40"][29, 4] * 18.00M +
        dicRptData["40"][29, 5] * 21.00M +
        dicRptData["40"][29, 6] * 22.00M +
        dicRptData["40"][29, 7] * 23.00M +
        dicRptData["40"][29, 8] * 24.00M +
        dicRptData["40"][29, 9] * 25.00M +
        dicRptData["40"][29, 10] * 26.00M +
        dicRptData["40"][29, 11] * 27.00M +
        dicRptData["40"][29, 12] * 28.00M +
        dicRptData["40"][29, 13] * 29.00M +
        dicRptData["40"][29, 14] * 30.00M +
        dicRptData["40"][29, 15] * 31.00M +
        dicRptData["40"][29, 16] * 32.00M +
        dicRptData["40"][29, 17] * 33.00M +
        dicRptData["40"][29, 18] * 34.00M +
        dicRptData["40"][29, 19] * 35.00M +
        dicRptData["40"][29, 20] * 36.00M +
        dicRptData["40"][29, 21] * 37.00M +
        dicRptData["40"][29, 22] * 38.00M +
        dicRptData["40"][29, 23] * 39.00M +
        dicRptData["40"][29, 24] * 40.00M +
        dicRptData["40"][29, 25] * 41.00M +
        dicRptData["40"][29, 26] * 42.00M +
        dicRptData["40"][29, 27] * 43.00M +
        dicRptData["41"][29, 3] * 44.00M +
        dicRptData["41"][29, 4] * 45.00M +
        dicRptData["41"][29, 5] * 46.00M +
        dicRptData["41"][29, 6] * 47.00M +
        dicRptData["41"][29, 7] * 48.00M +
        dicRptData["41"][29, 8] * 49.00M +
        dicRptData["41"][29, 9] * 50.00M +
        dicRptData["41"][29, 10] * 51.00M +
        dicRptData["41"][29, 11] * 52.00M +
        dicRptData["41"][29, 12] * 53.00M +
        dicRptData["41"][29, 13] * 54.00M +
        dicRptData["41"][29, 14] * 55.00M +
        dicRptData["41"][29, 15] * 56.00M +
        dicRptData["41"][29, 16] * 57.00M +
        dicRptData["41"][29, 17] * 58.00M +
        dicRptData["41"][29, 18] * 59.00M +
        dicRptData["41"][29, 19] * 60.00M +
        dicRptData["41"][29, 20] * 61.00M +
        dicRptData["41"][29, 21] * 62.00M +
        dicRptData["41"][29, 22] * 63.00M +
        dicRptData["41"][29, 23] * 64.00M +
        dicRptData["41"][29, 24] * 65.00M +
        dicRptData["41"][29, 25] * 66.00M;
        // value1 = 170 fails against 171.00, and 171 passes.
        if (!(value1 >= value2))
        {
            // Failing row 29 line, ending "(170>=171.00)" and CRLF in the example.
            funcRet = funcRet + " 表41行29列26 >= 表40行29列4 *18+ 表40行29列5 *21+ 表40行29列6 *22+ 表40行29列7 *23+ 表40行29列8 *24+ 表40行29列9 *25+ 表40行29列10 *26+ 表40行29列11 *27+ 表40行29列12 *28+ 表40行29列13 *29+ 表40行29列14 *30+ 表40行29列15 *31+ 表40行29列16 *32+ 表40行29列17 *33+ 表40行29列18 *34+ 表40行29列19 *35+ 表40行29列20 *36+ 表40行29列21 *37+ 表40行29列22 *38+ 表40行29列23 *39+ 表40行29列24 *40+ 表40行29列25 *41+ 表40行29列26 *42+ 表40行29列27 *43+ 表41行29列3 *44+ 表41行29列4 *45+ 表41行29列5 *46+ 表41行29列6 *47+ 表41行29列7 *48+ 表41行29列8 *49+ 表41行29列9 *50+ 表41行29列10 *51+ 表41行29列11 *52+ 表41行29列12 *53+ 表41行29列13 *54+ 表41行29列14 *55+ 表41行29列15 *56+ 表41行29列16 *57+ 表41行29列17 *58+ 表41行29列18 *59+ 表41行29列19 *60+ 表41行29列20 *61+ 表41行29列21 *62+ 表41行29列22 *63+ 表41行29列23 *64+ 表41行29列24 *65+ 表41行29列25 *66" + "(" + value1.ToString() +  ">=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 30 is the last row of the lower-bound half, so the grids need index 30, which means
        // at least 31 rows.
        value1 = dicRptData["41"][30, 26];
        // The two cells that differ between the halves both count here. With 40[30,4] = 1 and
        // 41[30,25] = 1 nonzero, value2 = 18 + 66 = 84.00. The upper half gives 20 + 78 = 98.00
        // for the same row.
        value2 = dicRptData["40"][30, 4] * 18.00M +
        dicRptData["40"][30, 5] * 21.00M +
        dicRptData["40"][30, 6] * 22.00M +
        dicRptData["40"][30, 7] * 23.00M +
        dicRptData["40"][30, 8] * 24.00M +
        dicRptData["40"][30, 9] * 25.00M +
        dicRptData["40"][30, 10] * 26.00M +
        dicRptData["40"][30, 11] * 27.00M +
        dicRptData["40"][30, 12] * 28.00M +
        dicRptData["40"][30, 13] * 29.00M +
        dicRptData["40"][30, 14] * 30.00M +
        dicRptData["40"][30, 15] * 31.00M +
        dicRptData["40"][30, 16] * 32.00M +
        dicRptData["40"][30, 17] * 33.00M +
        dicRptData["40"][30, 18] * 34.00M +
        dicRptData["40"][30, 19] * 35.00M +
        dicRptData["40"][30, 20] * 36.00M +
        dicRptData["40"][30, 21] * 37.00M +
        dicRptData["40"][30, 22] * 38.00M +
        dicRptData["40"][30, 23] * 39.00M +
        dicRptData["40"][30, 24] * 40.00M +
        dicRptData["40"][30, 25] * 41.00M +
        dicRptData["40"][30, 26] * 42.00M +
        dicRptData["40"][30, 27] * 43.00M +
        dicRptData["41"][30, 3] * 44.00M +
        dicRptData["41"][30, 4] * 45.00M +
        dicRptData["41"][30, 5] * 46.00M +
        dicRptData["41"][30, 6] * 47.00M +
        dicRptData["41"][30, 7] * 48.00M +
        dicRptData["41"][30, 8] * 49.00M +
        dicRptData["41"][30, 9] * 50.00M +
        dicRptData["41"][30, 10] * 51.00M +
        dicRptData["41"][30, 11] * 52.00M +
        dicRptData["41"][30, 12] * 53.00M +
        dicRptData["41"][30, 13] * 54.00M +
        dicRptData["41"][30, 14] * 55.00M +
        dicRptData["41"][30, 15] * 56.00M +
        dicRptData["41"][30, 16] * 57.00M +
        dicRptData["41"][30, 17] * 58.00M +
        dicRptData["41"][30, 18] * 59.00M +
        dicRptData["41"][30, 19] * 60.00M +
        dicRptData["41"][30, 20] * 61.00M +
        dicRptData["41"][30, 21] * 62.00M +
        dicRptData["41"][30, 22] * 63.00M +
        dicRptData["41"][30, 23] * 64.00M +
        dicRptData["41"][30, 24] * 65.00M +
        dicRptData["41"][30, 25] * 66.00M;
        // With the example, value1 must be at least 84 to pass this half, and no more than 98 to
        // pass the next one.
        if (!(value1 >= value2))
        {
            // This is the last lower-bound message. Any line appended after it comes from the "<="
            // checks below.
            funcRet = funcRet + " 表41行30列26 >= 表40行30列4 *18+ 表40行30列5 *21+ 表40行30列6 *22+ 表40行30列7 *23+ 表40行30列8 *24+ 表40行30列9 *25+ 表40行30列10 *26+ 表40行30列11 *27+ 表40行30列12 *28+ 表40行30列13 *29+ 表40行30列14 *30+ 表40行30列15 *31+ 表40行30列16 *32+ 表40行30列17 *33+ 表40行30列18 *34+ 表40行30列19 *35+ 表40行30列20 *36+ 表40行30列21 *37+ 表40行30列22 *38+ 表40行30列23 *39+ 表40行30列24 *40+ 表40行30列25 *41+ 表40行30列26 *42+ 表40行30列27 *43+ 表41行30列3 *44+ 表41行30列4 *45+ 表41行30列5 *46+ 表41行30列6 *47+ 表41行30列7 *48+ 表41行30列8 *49+ 表41行30列9 *50+ 表41行30列10 *51+ 表41行30列11 *52+ 表41行30列12 *53+ 表41行30列13 *54+ 表41行30列14 *55+ 表41行30列15 *56+ 表41行30列16 *57+ 表41行30列17 *58+ 表41行30列18 *59+ 表41行30列19 *60+ 表41行30列20 *61+ 表41行30列21 *62+ 表41行30列22 *63+ 表41行30列23 *64+ 表41行30列24 *65+ 表41行30列25 *66" + "(" + value1.ToString() +  ">=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // The upper-bound half starts again at row 5 and re-reads the same cell as the first
        // check. The grids are not changed in between, so value1 is identical to the earlier row 5
        // read.
        value1 = dicRptData["41"][5, 26];
        // This is the upper bound for row 5. The weights are as in the lower bound, except table
        // 40 column 4 uses 20 instead of 18 and table 41 column 25 uses 78 instead of 66. Example:
        // with only 40[5,4] = 10 and 41[5,25] = 1 nonzero, value2 = 200 + 78 = 278.00, against the
        // earlier 246.00. Any value1 from 246 to 278 passes both checks.
        value2 = dicRptData["40"][5, 4] * 20.00M +
        dicRptData["40"][5, 5] * 21.00M +
        dicRptData["40"][5, 6] * 22.00M +
        dicRptData["40"][5, 7] * 23.00M +
        dicRptData["40"][5, 8] * 24.00M +
        dicRptData["40"][5, 9] * 25.00M +
        dicRptData["40"][5, 10] * 26.00M +
        dicRptData["40"][5, 11] * 27.00M +
        dicRptData["40"][5, 12] * 28.00M +
        dicRptData["40"][5, 13] * 29.00M +
        dicRptData["40"][5, 14] * 30.00M +
        dicRptData["40"][5, 15] * 31.00M +
        dicRptData["40"][5, 16] * 32.00M +
        dicRptData["40"][5, 17] * 33.00M +
        dicRptData["40"][5, 18] * 34.00M +
        dicRptData["40"][5, 19] * 35.00M +
        dicRptData["40"][5, 20] * 36.00M +
        dicRptData["40"][5, 21] * 37.00M +
        dicRptData["40"][5, 22] * 38.00M +
        dicRptData["40"][5, 23] * 39.00M +
        dicRptData["40"][5, 24] * 40.00M +
        dicRptData["40"][5, 25] * 41.00M +
        dicRptData["40"][5, 26] * 42.00M +
        dicRptData["40"][5, 27] * 43.00M +
        dicRptData["41"][5, 3] * 44.00M +
        dicRptData["41"][5, 4] * 45.00M +
        dicRptData["41"][5, 5] * 46.00M +
        dicRptData["41"][5, 6] * 47.00M +
        dicRptData["41"][5, 7] * 48.00M +
        dicRptData["41"][5, 8] * 49.00M +
        dicRptData["41"][5, 9] * 50.00M +
        dicRptData["41"][5, 10] * 51.00M +
        dicRptData["41"][5, 11] * 52.00M +
        dicRptData["41"][5, 12] * 53.00M +
        dicRptData["41"][5, 13] * 54.00M +
        dicRptData["41"][5, 14] * 55.00M +
        dicRptData["41"][5, 15] * 56.00M +
        dicRptData["41"][5, 16] * 57.00M +
        dicRptData["41"][5, 17] * 58.00M +
        dicRptData["41"][5, 18] * 59.00M +
        dicRptData["41"][5, 19] * 60.00M +
        dicRptData["41"][5, 20] * 61.00M +
        dicRptData["41"][5, 21] * 62.00M +
        dicRptData["41"][5, 22] * 63.00M +
        dicRptData["41"][5, 23] * 64.00M +
        dicRptData["41"][5, 24] * 65.00M +
        dicRptData["41"][5, 25] * 78.00M;
        // This check fails only when value1 is strictly above value2, so equal values pass. With
        // the example above, value1 = 280 exceeds 278.00 and is reported, while 278 is not.
        if (!(value1 <= value2))
        {
            // The message has the same layout as the lower-bound lines, but it uses "<=" in both
            // the formula and the parentheses. It writes "*20" for column 4 and "*78" for table 41
            // column 25, and these must track the code above.
            funcRet = funcRet + " 表41行5列26 <= 表40行5列4 *20+ 表40行5列5 *21+ 表40行5列6 *22+ 表40行5列7 *23+ 表40行5列8 *24+ 表40行5列9 *25+ 表40行5列10 *26+ 表40行5列11 *27+ 表40行5列12 *28+ 表40行5列13 *29+ 表40行5列14 *30+ 表40行5列15 *31+ 表40行5列16 *32+ 表40行5列17 *33+ 表40行5列18 *34+ 表40行5列19 *35+ 表40行5列20 *36+ 表40行5列21 *37+ 表40行5列22 *38+ 表40行5列23 *39+ 表40行5列24 *40+ 表40行5列25 *41+ 表40行5列26 *42+ 表40行5列27 *43+ 表41行5列3 *44+ 表41行5列4 *45+ 表41行5列5 *46+ 表41行5列6 *47+ 表41行5列7 *48+ 表41行5列8 *49+ 表41行5列9 *50+ 表41行5列10 *51+ 表41行5列11 *52+ 表41行5列12 *53+ 表41行5列13 *54+ 表41行5列14 *55+ 表41行5列15 *56+ 表41行5列16 *57+ 表41行5列17 *58+ 表41行5列18 *59+ 表41行5列19 *60+ 表41行5列20 *61+ 表41行5列21 *62+ 表41行5列22 *63+ 表41行5列23 *64+ 表41行5列24 *65+ 表41行5列25 *78" + "(" + value1.ToString() +  "<=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 6, upper bound, re-reading table 41 column 26.
        value1 = dicRptData["41"][6, 26];
        // Table 41 column 25 carries 78 here, against 66 in the lower half. Example: with only
        // 41[6,25] = 2 nonzero, value2 = 2 × 78.00 = 156.00, while the lower half gave 132.00.
        value2 = dicRptData["40"][6, 4] * 20.00M +
        dicRptData["40"][6, 5] * 21.00M +
        dicRptData["40"][6, 6] * 22.00M +
        dicRptData["40"][6, 7] * 23.00M +
        dicRptData["40"][6, 8] * 24.00M +
        dicRptData["40"][6, 9] * 25.00M +
        dicRptData["40"][6, 10] * 26.00M +
        dicRptData["40"][6, 11] * 27.00M +
        dicRptData["40"][6, 12] * 28.00M +
        dicRptData["40"][6, 13] * 29.00M +
        dicRptData["40"][6, 14] * 30.00M +
        dicRptData["40"][6, 15] * 31.00M +
        dicRptData["40"][6, 16] * 32.00M +
        dicRptData["40"][6, 17] * 33.00M +
        dicRptData["40"][6, 18] * 34.00M +
        dicRptData["40"][6, 19] * 35.00M +
        dicRptData["40"][6, 20] * 36.00M +
        dicRptData["40"][6, 21] * 37.00M +
        dicRptData["40"][6, 22] * 38.00M +
        dicRptData["40"][6, 23] * 39.00M +
        dicRptData["40"][6, 24] * 40.00M +
        dicRptData["40"][6, 25] * 41.00M +
        dicRptData["40"][6, 26] * 42.00M +
        dicRptData["40"][6, 27] * 43.00M +
        dicRptData["41"][6, 3] * 44.00M +
        dicRptData["41"][6, 4] * 45.00M +
        dicRptData["41"][6, 5] * 46.00M +
        dicRptData["41"][6, 6] * 47.00M +
        dicRptData["41"][6, 7] * 48.00M +
        dicRptData["41"][6, 8] * 49.00M +
        dicRptData["41"][6, 9] * 50.00M +
        dicRptData["41"][6, 10] * 51.00M +
        dicRptData["41"][6, 11] * 52.00M +
        dicRptData["41"][6, 12] * 53.00M +
        dicRptData["41"][6, 13] * 54.00M +
        dicRptData["41"][6, 14] * 55.00M +
        dicRptData["41"][6, 15] * 56.00M +
        dicRptData["41"][6, 16] * 57.00M +
        dicRptData["41"][6, 17] * 58.00M +
        dicRptData["41"][6, 18] * 59.00M +
        dicRptData["41"][6, 19] * 60.00M +
        dicRptData["41"][6, 20] * 61.00M +
        dicRptData["41"][6, 21] * 62.00M +
        dicRptData["41"][6, 22] * 63.00M +
        dicRptData["41"][6, 23] * 64.00M +
        dicRptData["41"][6, 24] * 65.00M +
        dicRptData["41"][6, 25] * 78.00M;
        // With the example, value1 from 132 to 156 passes both halves. 157 fails here.
        if (!(value1 <= value2))
        {
            // This line is appended when row 6 exceeds its upper bound, after all the lower-bound
            // lines.
            funcRet = funcRet + " 表41行6列26 <= 表40行6列4 *20+ 表40行6列5 *21+ 表40行6列6 *22+ 表40行6列7 *23+ 表40行6列8 *24+ 表40行6列9 *25+ 表40行6列10 *26+ 表40行6列11 *27+ 表40行6列12 *28+ 表40行6列13 *29+ 表40行6列14 *30+ 表40行6列15 *31+ 表40行6列16 *32+ 表40行6列17 *33+ 表40行6列18 *34+ 表40行6列19 *35+ 表40行6列20 *36+ 表40行6列21 *37+ 表40行6列22 *38+ 表40行6列23 *39+ 表40行6列24 *40+ 表40行6列25 *41+ 表40行6列26 *42+ 表40行6列27 *43+ 表41行6列3 *44+ 表41行6列4 *45+ 表41行6列5 *46+ 表41行6列6 *47+ 表41行6列7 *48+ 表41行6列8 *49+ 表41行6列9 *50+ 表41行6列10 *51+ 表41行6列11 *52+ 表41行6列12 *53+ 表41行6列13 *54+ 表41行6列14 *55+ 表41行6列15 *56+ 表41行6列16 *57+ 表41行6列17 *58+ 表41行6列18 *59+ 表41行6列19 *60+ 表41行6列20 *61+ 表41行6列21 *62+ 表41行6列22 *63+ 表41行6列23 *64+ 表41行6列24 *65+ 表41行6列25 *78" + "(" + value1.ToString() +  "<=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 7, upper bound.
        value1 = dicRptData["41"][7, 26];
        // Table 40 column 4 carries 20 here. Example: with only 40[7,4] = 5 nonzero, value2 = 5 ×
        // 20.00 = 100.00, against 90.00 in the lower half.
        value2 = dicRptData["40"][7, 4] * 20.00M +
        dicRptData["40"][7, 5] * 21.00M +
        dicRptData["40"][7, 6] * 22.00M +
        dicRptData["40"][7, 7] * 23.00M +
        dicRptData["40"][7, 8] * 24.00M +
        dicRptData["40"][7, 9] * 25.00M +
        dicRptData["40"][7, 10] * 26.00M +
        dicRptData["40"][7, 11] * 27.00M +
        dicRptData["40"][7, 12] * 28.00M +
        dicRptData["40"][7, 13] * 29.00M +
        dicRptData["40"][7, 14] * 30.00M +
        dicRptData["40"][7, 15] * 31.00M +
        dicRptData["40"][7, 16] * 32.00M +
        dicRptData["40"][7, 17] * 33.00M +
        dicRptData["40"][7, 18] * 34.00M +
        dicRptData["40"][7, 19] * 35.00M +
        dicRptData["40"][7, 20] * 36.00M +
        dicRptData["40"][7, 21] * 37.00M +
        dicRptData["40"][7, 22] * 38.00M +
        dicRptData["40"][7, 23] * 39.00M +
        dicRptData["40"][7, 24] * 40.00M +
        dicRptData["40"][7, 25] * 41.00M +
        dicRptData["40"][7, 26] * 42.00M +
        dicRptData["40"][7, 27] * 43.00M +
        dicRptData["41"][7, 3] * 44.00M +
        dicRptData["41"][7, 4] * 45.00M +
        dicRptData["41"][7, 5] * 46.00M +
        dicRptData["41"][7, 6] * 47.00M +
        dicRptData["41"][7, 7] * 48.00M +
        dicRptData["41"][7, 8] * 49.00M +
        dicRptData["41"][7, 9] * 50.00M +
        dicRptData["41"][7, 10] * 51.00M +
        dicRptData["41"][7, 11] * 52.00M +
        dicRptData["41"][7, 12] * 53.00M +
        dicRptData["41"][7, 13] * 54.00M +
        dicRptData["41"][7, 14] * 55.00M +
        dicRptData["41"][7, 15] * 56.00M +
        dicRptData["41"][7, 16] * 57.00M +
        dicRptData["41"][7, 17] * 58.00M +
        dicRptData["41"][7, 18] * 59.00M +
        dicRptData["41"][7, 19] * 60.00M +
        dicRptData["41"][7, 20] * 61.00M +
        dicRptData["41"][7, 21] * 62.00M +
        dicRptData["41"][7, 22] * 63.00M +
        dicRptData["41"][7, 23] * 64.00M +
        dicRptData["41"][7, 24] * 65.00M +
        dicRptData["41"][7, 25] * 78.00M;
        // value1 = 100 passes on equality and 100.01 fails.
        if (!(value1 <= value2))
        {
            // This is the message for a failing row 7 upper bound, ending "(100.01<=100.00)" in
            // the example.
            funcRet = funcRet + " 表41行7列26 <= 表40行7列4 *20+ 表40行7列5 *21+ 表40行7列6 *22+ 表40行7列7 *23+ 表40行7列8 *24+ 表40行7列9 *25+ 表40行7列10 *26+ 表40行7列11 *27+ 表40行7列12 *28+ 表40行7列13 *29+ 表40行7列14 *30+ 表40行7列15 *31+ 表40行7列16 *32+ 表40行7列17 *33+ 表40行7列18 *34+ 表40行7列19 *35+ 表40行7列20 *36+ 表40行7列21 *37+ 表40行7列22 *38+ 表40行7列23 *39+ 表40行7列24 *40+ 表40行7列25 *41+ 表40行7列26 *42+ 表40行7列27 *43+ 表41行7列3 *44+ 表41行7列4 *45+ 表41行7列5 *46+ 表41行7列6 *47+ 表41行7列7 *48+ 表41行7列8 *49+ 表41行7列9 *50+ 表41行7列10 *51+ 表41行7列11 *52+ 表41行7列12 *53+ 表41行7列13 *54+ 表41行7列14 *55+ 表41行7列15 *56+ 表41行7列16 *57+ 表41行7列17 *58+ 表41行7列18 *59+ 表41行7列19 *60+ 表41行7列20 *61+ 表41行7列21 *62+ 表41行7列22 *63+ 表41行7列23 *64+ 表41行7列24 *65+ 表41行7列25 *78" + "(" + value1.ToString() +  "<=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 8, upper bound.
        value1 = dicRptData["41"][8, 26];
        // All weights summed once again: with every read cell equal to 1, value2 = 20 + 736 + (44
        // through 65 = 1199) + 78 = 2033.00. Against the lower bound of 2019.00, that leaves a
        // window of 14.
        value2 = dicRptData["40"][8, 4] * 20.00M +
        dicRptData["40"][8, 5] * 21.00M +
        dicRptData["40"][8, 6] * 22.00M +
        dicRptData["40"][8, 7] * 23.00M +
        dicRptData["40"][8, 8] * 24.00M +
        dicRptData["40"][8, 9] * 25.00M +
        dicRptData["40"][8, 10] * 26.00M +
        dicRptData["40"][8, 11] * 27.00M +
        dicRptData["40"][8, 12] * 28.00M +
        dicRptData["40"][8, 13] * 29.00M +
        dicRptData["40"][8, 14] * 30.00M +
        dicRptData["40"][8, 15] * 31.00M +
        dicRptData["40"][8, 16] * 32.00M +
        dicRptData["40"][8, 17] * 33.00M +
        dicRptData["40"][8, 18] * 34.00M +
        dicRptData["40"][8, 19] * 35.00M +
        dicRptData["40"][8, 20] * 36.00M +
        dicRptData["40"][8, 21] * 37.00M +
        dicRptData["40"][8, 22] * 38.00M +
        dicRptData["40"][8, 23] * 39.00M +
        dicRptData["40"][8, 24] * 40.00M +
        dicRptData["40"][8, 25] * 41.00M +
        dicRptData["40"][8, 26] * 42.00M +
        dicRptData["40"][8, 27] * 43.00M +
        dicRptData["41"][8, 3] * 44.00M +
        dicRptData["41"][8, 4] * 45.00M +
        dicRptData["41"][8, 5] * 46.00M +
        dicRptData["41"][8, 6] * 47.00M +
        dicRptData["41"][8, 7] * 48.00M +
        dicRptData["41"][8, 8] * 49.00M +
        dicRptData["41"][8, 9] * 50.00M +
        dicRptData["41"][8, 10] * 51.00M +
        dicRptData["41"][8, 11] * 52.00M +
        dicRptData["41"][8, 12] * 53.00M +
        dicRptData["41"][8, 13] * 54.00M +
        dicRptData["41"][8, 14] * 55.00M +
        dicRptData["41"][8, 15] * 56.00M +
        dicRptData["41"][8, 16] * 57.00M +
        dicRptData["41"][8, 17] * 58.00M +
        dicRptData["41"][8, 18] * 59.00M +
        dicRptData["41"][8, 19] * 60.00M +
        dicRptData["41"][8, 20] * 61.00M +
        dicRptData["41"][8, 21] * 62.00M +
        dicRptData["41"][8, 22] * 63.00M +
        dicRptData["41"][8, 23] * 64.00M +
        dicRptData["41"][8, 24] * 65.00M +
        dicRptData["41"][8, 25] * 78.00M;
        // With all cells at 1, value1 up to 2033 passes. 2034 fails and is reported.
        if (!(value1 <= value2))
        {
            // The upper-bound text lists 47 cells, the same as the lower-bound text, with only the
            // two changed weights differing.
            funcRet = funcRet + " 表41行8列26 <= 表40行8列4 *20+ 表40行8列5 *21+ 表40行8列6 *22+ 表40行8列7 *23+ 表40行8列8 *24+ 表40行8列9 *25+ 表40行8列10 *26+ 表40行8列11 *27+ 表40行8列12 *28+ 表40行8列13 *29+ 表40行8列14 *30+ 表40行8列15 *31+ 表40行8列16 *32+ 表40行8列17 *33+ 表40行8列18 *34+ 表40行8列19 *35+ 表40行8列20 *36+ 表40行8列21 *37+ 表40行8列22 *38+ 表40行8列23 *39+ 表40行8列24 *40+ 表40行8列25 *41+ 表40行8列26 *42+ 表40行8列27 *43+ 表41行8列3 *44+ 表41行8列4 *45+ 表41行8列5 *46+ 表41行8列6 *47+ 表41行8列7 *48+ 表41行8列8 *49+ 表41行8列9 *50+ 表41行8列10 *51+ 表41行8列11 *52+ 表41行8列12 *53+ 表41行8列13 *54+ 表41行8列14 *55+ 表41行8列15 *56+ 表41行8列16 *57+ 表41行8列17 *58+ 表41行8列18 *59+ 表41行8列19 *60+ 表41行8列20 *61+ 表41行8列21 *62+ 表41行8列22 *63+ 表41行8列23 *64+ 表41行8列24 *65+ 表41行8列25 *78" + "(" + value1.ToString() +  "<=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 9, upper bound.
        value1 = dicRptData["41"][9, 26];
        // Table 41 column 24 has weight 65 in both halves. Example: with only 41[9,24] = 1
        // nonzero, value2 = 65.00 here as well as in the lower half, so only value1 = 65 passes
        // both.
        value2 = dicRptData["40"][9, 4] * 20.00M +
        dicRptData["40"][9, 5] * 21.00M +
        dicRptData["40"][9, 6] * 22.00M +
        dicRptData["40"][9, 7] * 23.00M +
        dicRptData["40"][9, 8] * 24.00M +
        dicRptData["40"][9, 9] * 25.00M +
        dicRptData["40"][9, 10] * 26.00M +
        dicRptData["40"][9, 11] * 27.00M +
        dicRptData["40"][9, 12] * 28.00M +
        dicRptData["40"][9, 13] * 29.00M +
        dicRptData["40"][9, 14] * 30.00M +
        dicRptData["40"][9, 15] * 31.00M +
        dicRptData["40"][9, 16] * 32.00M +
        dicRptData["40"][9, 17] * 33.00M +
        dicRptData["40"][9, 18] * 34.00M +
        dicRptData["40"][9, 19] * 35.00M +
        dicRptData["40"][9, 20] * 36.00M +
        dicRptData["40"][9, 21] * 37.00M +
        dicRptData["40"][9, 22] * 38.00M +
        dicRptData["40"][9, 23] * 39.00M +
        dicRptData["40"][9, 24] * 40.00M +
        dicRptData["40"][9, 25] * 41.00M +
        dicRptData["40"][9, 26] * 42.00M +
        dicRptData["40"][9, 27] * 43.00M +
        dicRptData["41"][9, 3] * 44.00M +
        dicRptData["41"][9, 4] * 45.00M +
        dicRptData["41"][9, 5] * 46.00M +
        dicRptData["41"][9, 6] * 47.00M +
        dicRptData["41"][9, 7] * 48.00M +
        dicRptData["41"][9, 8] * 49.00M +
        dicRptData["41"][9, 9] * 50.00M +
        dicRptData["41"][9, 10] * 51.00M +
        dicRptData["41"][9, 11] * 52.00M +
        dicRptData["41"][9, 12] * 53.00M +
        dicRptData["41"][9, 13] * 54.00M +
        dicRptData["41"][9, 14] * 55.00M +
        dicRptData["41"][9, 15] * 56.00M +
        dicRptData["41"][9, 16] * 57.00M +
        dicRptData["41"][9, 17] * 58.00M +
        dicRptData["41"][9, 18] * 59.00M +
        dicRptData["41"][9, 19] * 60.00M +
        dicRptData["41"][9, 20] * 61.00M +
        dicRptData["41"][9, 21] * 62.00M +
        dicRptData["41"][9, 22] * 63.00M +
        dicRptData["41"][9, 23] * 64.00M +
        dicRptData["41"][9, 24] * 65.00M +
        dicRptData["41"][9, 25] * 78.00M;
        // In the example, value1 = 65.01 fails here and 64.99 failed the lower half.
        if (!(value1 <= value2))
        {
            // Failing row 9 line for the upper bound.
            funcRet = funcRet + " 表41行9列26 <= 表40行9列4 *20+ 表40行9列5 *21+ 表40行9列6 *22+ 表40行9列7 *23+ 表40行9列8 *24+ 表40行9列9 *25+ 表40行9列10 *26+ 表40行9列11 *27+ 表40行9列12 *28+ 表40行9列13 *29+ 表40行9列14 *30+ 表40行9列15 *31+ 表40行9列16 *32+ 表40行9列17 *33+ 表40行9列18 *34+ 表40行9列19 *35+ 表40行9列20 *36+ 表40行9列21 *37+ 表40行9列22 *38+ 表40行9列23 *39+ 表40行9列24 *40+ 表40行9列25 *41+ 表40行9列26 *42+ 表40行9列27 *43+ 表41行9列3 *44+ 表41行9列4 *45+ 表41行9列5 *46+ 表41行9列6 *47+ 表41行9列7 *48+ 表41行9列8 *49+ 表41行9列9 *50+ 表41行9列10 *51+ 表41行9列11 *52+ 表41行9列12 *53+ 表41行9列13 *54+ 表41行9列14 *55+ 表41行9列15 *56+ 表41行9列16 *57+ 表41行9列17 *58+ 表41行9列18 *59+ 表41行9列19 *60+ 表41行9列20 *61+ 表41行9列21 *62+ 表41行9列22 *63+ 表41行9列23 *64+ 表41行9列24 *65+ 表41行9列25 *78" + "(" + value1.ToString() +  "<=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 10, upper bound.
        value1 = dicRptData["41"][10, 26];
        // When every read cell is zero, value2 = 0.00, and the two halves agree.
        value2 = dicRptData["40"][10, 4] * 20.00M +
        dicRptData["40"][10, 5] * 21.00M +
        dicRptData["40"][10, 6] * 22.00M +
        dicRptData["40"][10, 7] * 23.00M +
        dicRptData["40"][10, 8] * 24.00M +
        dicRptData["40"][10, 9] * 25.00M +
        dicRptData["40"][10, 10] * 26.00M +
        dicRptData["40"][10, 11] * 27.00M +
        dicRptData["40"][10, 12] * 28.00M +
        dicRptData["40"][10, 13] * 29.00M +
        dicRptData["40"][10, 14] * 30.00M +
        dicRptData["40"][10, 15] * 31.00M +
        dicRptData["40"][10, 16] * 32.00M +
        dicRptData["40"][10, 17] * 33.00M +
        dicRptData["40"][10, 18] * 34.00M +
        dicRptData["40"][10, 19] * 35.00M +
        dicRptData["40"][10, 20] * 36.00M +
        dicRptData["40"][10, 21] * 37.00M +
        dicRptData["40"][10, 22] * 38.00M +
        dicRptData["40"][10, 23] * 39.00M +
        dicRptData["40"][10, 24] * 40.00M +
        dicRptData["40"][10, 25] * 41.00M +
        dicRptData["40"][10, 26] * 42.00M +
        dicRptData["40"][10, 27] * 43.00M +
        dicRptData["41"][10, 3] * 44.00M +
        dicRptData["41"][10, 4] * 45.00M +
        dicRptData["41"][10, 5] * 46.00M +
        dicRptData["41"][10, 6] * 47.00M +
        dicRptData["41"][10, 7] * 48.00M +
        dicRptData["41"][10, 8] * 49.00M +
        dicRptData["41"][10, 9] * 50.00M +
        dicRptData["41"][10, 10] * 51.00M +
        dicRptData["41"][10, 11] * 52.00M +
        dicRptData["41"][10, 12] * 53.00M +
        dicRptData["41"][10, 13] * 54.00M +
        dicRptData["41"][10, 14] * 55.00M +
        dicRptData["41"][10, 15] * 56.00M +
        dicRptData["41"][10, 16] * 57.00M +
        dicRptData["41"][10, 17] * 58.00M +
        dicRptData["41"][10, 18] * 59.00M +
        dicRptData["41"][10, 19] * 60.00M +
        dicRptData["41"][10, 20] * 61.00M +
        dicRptData["41"][10, 21] * 62.00M +
        dicRptData["41"][10, 22] * 63.00M +
        dicRptData["41"][10, 23] * 64.00M +
        dicRptData["41"][10, 24] * 65.00M +
        dicRptData["41"][10, 25] * 78.00M;
        // With the zero grid and value1 = 0, both 0 >= 0.00 and 0 <= 0.00 hold, so row 10 adds
        // nothing. Any nonzero value1 fails one of the two halves.
        if (!(value1 <= value2))
        {
            // This is the upper-bound message for row 10.
            funcRet = funcRet + " 表41行10列26 <= 表40行10列4 *20+ 表40行10列5 *21+ 表40行10列6 *22+ 表40行10列7 *23+ 表40行10列8 *24+ 表40行10列9 *25+ 表40行10列10 *26+ 表40行10列11 *27+ 表40行10列12 *28+ 表40行10列13 *29+ 表40行10列14 *30+ 表40行10列15 *31+ 表40行10列16 *32+ 表40行10列17 *33+ 表40行10列18 *34+ 表40行10列19 *35+ 表40行10列20 *36+ 表40行10列21 *37+ 表40行10列22 *38+ 表40行10列23 *39+ 表40行10列24 *40+ 表40行10列25 *41+ 表40行10列26 *42+ 表40行10列27 *43+ 表41行10列3 *44+ 表41行10列4 *45+ 表41行10列5 *46+ 表41行10列6 *47+ 表41行10列7 *48+ 表41行10列8 *49+ 表41行10列9 *50+ 表41行10列10 *51+ 表41行10列11 *52+ 表41行10列12 *53+ 表41行10列13 *54+ 表41行10列14 *55+ 表41行10列15 *56+ 表41行10列16 *57+ 表41行10列17 *58+ 表41行10列18 *59+ 表41行10列19 *60+ 表41行10列20 *61+ 表41行10列21 *62+ 表41行10列22 *63+ 表41行10列23 *64+ 表41行10列24 *65+ 表41行10列25 *78" + "(" + value1.ToString() +  "<=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 11, upper bound.
        value1 = dicRptData["41"][11, 26];
        // Negative values in the two changed cells reverse the window. Example: with only 40[11,4]
        // = -1 nonzero, this bound is -20.00 while the lower bound was -18.00. So every value1
        // fails at least one of the two checks for that row.
        value2 = dicRptData["40"][11, 4] * 20.00M +
        dicRptData["40"][11, 5] * 21.00M +
        dicRptData["40"][11, 6] * 22.00M +
        dicRptData["40"][11, 7] * 23.00M +
        dicRptData["40"][11, 8] * 24.00M +
        dicRptData["40"][11, 9] * 25.00M +
        dicRptData["40"][11, 10] * 26.00M +
        dicRptData["40"][11, 11] * 27.00M +
        dicRptData["40"][11, 12] * 28.00M +
        dicRptData["40"][11, 13] * 29.00M +
        dicRptData["40"][11, 14] * 30.00M +
        dicRptData["40"][11, 15] * 31.00M +
        dicRptData["40"][11, 16] * 32.00M +
        dicRptData["40"][11, 17] * 33.00M +
        dicRptData["40"][11, 18] * 34.00M +
        dicRptData["40"][11, 19] * 35.00M +
        dicRptData["40"][11, 20] * 36.00M +
        dicRptData["40"][11, 21] * 37.00M +
        dicRptData["40"][11, 22] * 38.00M +
        dicRptData["40"][11, 23] * 39.00M +
        dicRptData["40"][11, 24] * 40.00M +
        dicRptData["40"][11, 25] * 41.00M +
        dicRptData["40"][11, 26] * 42.00M +
        dicRptData["40"][11, 27] * 43.00M +
        dicRptData["41"][11, 3] * 44.00M +
        dicRptData["41"][11, 4] * 45.00M +
        dicRptData["41"][11, 5] * 46.00M +
        dicRptData["41"][11, 6] * 47.00M +
        dicRptData["41"][11, 7] * 48.00M +
        dicRptData["41"][11, 8] * 49.00M +
        dicRptData["41"][11, 9] * 50.00M +
        dicRptData["41"][11, 10] * 51.00M +
        dicRptData["41"][11, 11] * 52.00M +
        dicRptData["41"][11, 12] * 53.00M +
        dicRptData["41"][11, 13] * 54.00M +
        dicRptData["41"][11, 14] * 55.00M +
        dicRptData["41"][11, 15] * 56.00M +
        dicRptData["41"][11, 16] * 57.00M +
        dicRptData["41"][11, 17] * 58.00M +
        dicRptData["41"][11, 18] * 59.00M +
        dicRptData["41"][11, 19] * 60.00M +
        dicRptData["41"][11, 20] * 61.00M +
        dicRptData["41"][11, 21] * 62.00M +
        dicRptData["41"][11, 22] * 63.00M +
        dicRptData["41"][11, 23] * 64.00M +
        dicRptData["41"][11, 24] * 65.00M +
        dicRptData["41"][11, 25] * 78.00M;
        // In the example, value1 = -19 passed neither check: -19 >= -18 fails, and -19 <= -20
        // fails here.
        if (!(value1 <= value2))
        {
            // This message is added for row 11 when its upper bound is exceeded.
            funcRet = funcRet + " 表41行11列26 <= 表40行11列4 *20+ 表40行11列5 *21+ 表40行11列6 *22+ 表40行11列7 *23+ 表40行11列8 *24+ 表40行11列9 *25+ 表40行11列10 *26+ 表40行11列11 *27+ 表40行11列12 *28+ 表40行11列13 *29+ 表40行11列14 *30+ 表40行11列15 *31+ 表40行11列16 *32+ 表40行11列17 *33+ 表40行11列18 *34+ 表40行11列19 *35+ 表40行11列20 *36+ 表40行11列21 *37+ 表40行11列22 *38+ 表40行11列23 *39+ 表40行11列24 *40+ 表40行11列25 *41+ 表40行11列26 *42+ 表40行11列27 *43+ 表41行11列3 *44+ 表41行11列4 *45+ 表41行11列5 *46+ 表41行11列6 *47+ 表41行11列7 *48+ 表41行11列8 *49+ 表41行11列9 *50+ 表41行11列10 *51+ 表41行11列11 *52+ 表41行11列12 *53+ 表41行11列13 *54+ 表41行11列14 *55+ 表41行11列15 *56+ 表41行11列16 *57+ 表41行11列17 *58+ 表41行11列18 *59+ 表41行11列19 *60+ 表41行11列20 *61+ 表41行11列21 *62+ 表41行11列22 *63+ 表41行11列23 *64+ 表41行11列24 *65+ 表41行11列25 *78" + "(" + value1.ToString() +  "<=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 12, upper bound.
        value1 = dicRptData["41"][12, 26];
        // Table 41 column 3 maps to 44, the same as below. Example: with only 41[12,3] = 1
        // nonzero, value2 = 44.00.
        value2 = dicRptData["40"][12, 4] * 20.00M +
        dicRptData["40"][12, 5] * 21.00M +
        dicRptData["40"][12, 6] * 22.00M +
        dicRptData["40"][12, 7] * 23.00M +
        dicRptData["40"][12, 8] * 24.00M +
        dicRptData["40"][12, 9] * 25.00M +
        dicRptData["40"][12, 10] * 26.00M +
        dicRptData["40"][12, 11] * 27.00M +
        dicRptData["40"][12, 12] * 28.00M +
        dicRptData["40"][12, 13] * 29.00M +
        dicRptData["40"][12, 14] * 30.00M +
        dicRptData["40"][12, 15] * 31.00M +
        dicRptData["40"][12, 16] * 32.00M +
        dicRptData["40"][12, 17] * 33.00M +
        dicRptData["40"][12, 18] * 34.00M +
        dicRptData["40"][12, 19] * 35.00M +
        dicRptData["40"][12, 20] * 36.00M +
        dicRptData["40"][12, 21] * 37.00M +
        dicRptData["40"][12, 22] * 38.00M +
        dicRptData["40"][12, 23] * 39.00M +
        dicRptData["40"][12, 24] * 40.00M +
        dicRptData["40"][12, 25] * 41.00M +
        dicRptData["40"][12, 26] * 42.00M +
        dicRptData["40"][12, 27] * 43.00M +
        dicRptData["41"][12, 3] * 44.00M +
        dicRptData["41"][12, 4] * 45.00M +
        dicRptData["41"][12, 5] * 46.00M +
        dicRptData["41"][12, 6] * 47.00M +
        dicRptData["41"][12, 7] * 48.00M +
        dicRptData["41"][12, 8] * 49.00M +
        dicRptData["41"][12, 9] * 50.00M +
        dicRptData["41"][12, 10] * 51.00M +
        dicRptData["41"][12, 11] * 52.00M +
        dicRptData["41"][12, 12] * 53.00M +
        dicRptData["41"][12, 13] * 54.00M +
        dicRptData["41"][12, 14] * 55.00M +
        dicRptData["41"][12, 15] * 56.00M +
        dicRptData["41"][12, 16] * 57.00M +
        dicRptData["41"][12, 17] * 58.00M +
        dicRptData["41"][12, 18] * 59.00M +
        dicRptData["41"][12, 19] * 60.00M +
        dicRptData["41"][12, 20] * 61.00M +
        dicRptData["41"][12, 21] * 62.00M +
        dicRptData["41"][12, 22] * 63.00M +
        dicRptData["41"][12, 23] * 64.00M +
        dicRptData["41"][12, 24] * 65.00M +
        dicRptData["41"][12, 25] * 78.00M;
        // value1 = 45 exceeds 44.00 and fails, appending "(45<=44.00)".
        if (!(value1 <= value2))
        {
            // Text for a failing row 12 upper bound.
            funcRet = funcRet + " 表41行12列26 <= 表40行12列4 *20+ 表40行12列5 *21+ 表40行12列6 *22+ 表40行12列7 *23+ 表40行12列8 *24+ 表40行12列9 *25+ 表40行12列10 *26+ 表40行12列11 *27+ 表40行12列12 *28+ 表40行12列13 *29+ 表40行12列14 *30+ 表40行12列15 *31+ 表40行12列16 *32+ 表40行12列17 *33+ 表40行12列18 *34+ 表40行12列19 *35+ 表40行12列20 *36+ 表40行12列21 *37+ 表40行12列22 *38+ 表40行12列23 *39+ 表40行12列24 *40+ 表40行12列25 *41+ 表40行12列26 *42+ 表40行12列27 *43+ 表41行12列3 *44+ 表41行12列4 *45+ 表41行12列5 *46+ 表41行12列6 *47+ 表41行12列7 *48+ 表41行12列8 *49+ 表41行12列9 *50+ 表41行12列10 *51+ 表41行12列11 *52+ 表41行12列12 *53+ 表41行12列13 *54+ 表41行12列14 *55+ 表41行12列15 *56+ 表41行12列16 *57+ 表41行12列17 *58+ 表41行12列18 *59+ 表41行12列19 *60+ 表41行12列20 *61+ 表41行12列21 *62+ 表41行12列22 *63+ 表41行12列23 *64+ 表41行12列24 *65+ 表41行12列25 *78" + "(" + value1.ToString() +  "<=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 13, upper bound.
        value1 = dicRptData["41"][13, 26];
        // Table 40 column 13 maps to 29. Example: with only 40[13,13] = 1 nonzero, value2 = 29.00.
        value2 = dicRptData["40"][13, 4] * 20.00M +
        dicRptData["40"][13, 5] * 21.00M +
        dicRptData["40"][13, 6] * 22.00M +
        dicRptData["40"][13, 7] * 23.00M +
        dicRptData["40"][13, 8] * 24.00M +
        dicRptData["40"][13, 9] * 25.00M +
        dicRptData["40"][13, 10] * 26.00M +
        dicRptData["40"][13, 11] * 27.00M +
        dicRptData["40"][13, 12] * 28.00M +
        dicRptData["40"][13, 13] * 29.00M +
        dicRptData["40"][13, 14] * 30.00M +
        dicRptData["40"][13, 15] * 31.00M +
        dicRptData["40"][13, 16] * 32.00M +
        dicRptData["40"][13, 17] * 33.00M +
        dicRptData["40"][13, 18] * 34.00M +
        dicRptData["40"][13, 19] * 35.00M +
        dicRptData["40"][13, 20] * 36.00M +
        dicRptData["40"][13, 21] * 37.00M +
        dicRptData["40"][13, 22] * 38.00M +
        dicRptData["40"][13, 23] * 39.00M +
        dicRptData["40"][13, 24] * 40.00M +
        dicRptData["40"][13, 25] * 41.00M +
        dicRptData["40"][13, 26] * 42.00M +
        dicRptData["40"][13, 27] * 43.00M +
        dicRptData["41"][13, 3] * 44.00M +
        dicRptData["41"][13, 4] * 45.00M +
        dicRptData["41"][13, 5] * 46.00M +
        dicRptData["41"][13, 6] * 47.00M +
        dicRptData["41"][13, 7] * 48.00M +
        dicRptData["41"][13, 8] * 49.00M +
        dicRptData["41"][13, 9] * 50.00M +
        dicRptData["41"][13, 10] * 51.00M +
        dicRptData["41"][13, 11] * 52.00M +
        dicRptData["41"][13, 12] * 53.00M +
        dicRptData["41"][13, 13] * 54.00M +
        dicRptData["41"][13, 14] * 55.00M +
        dicRptData["41"][13, 15] * 56.00M +
        dicRptData["41"][13, 16] * 57.00M +
        dicRptData["41"][13, 17] * 58.00M +
        dicRptData["41"][13, 18] * 59.00M +
        dicRptData["41"][13, 19] * 60.00M +
        dicRptData["41"][13, 20] * 61.00M +
        dicRptData["41"][13, 21] * 62.00M +
        dicRptData["41"][13, 22] * 63.00M +
        dicRptData["41"][13, 23] * 64.00M +
        dicRptData["41"][13, 24] * 65.00M +
        dicRptData["41"][13, 25] * 78.00M;
        // value1 = 29 passes, and anything above fails.
        if (!(value1 <= value2))
        {
            // Row 13 upper-bound message.
            funcRet = funcRet + " 表41行13列26 <= 表40行13列4 *20+ 表40行13列5 *21+ 表40行13列6 *22+ 表40行13列7 *23+ 表40行13列8 *24+ 表40行13列9 *25+ 表40行13列10 *26+ 表40行13列11 *27+ 表40行13列12 *28+ 表40行13列13 *29+ 表40行13列14 *30+ 表40行13列15 *31+ 表40行13列16 *32+ 表40行13列17 *33+ 表40行13列18 *34+ 表40行13列19 *35+ 表40行13列20 *36+ 表40行13列21 *37+ 表40行13列22 *38+ 表40行13列23 *39+ 表40行13列24 *40+ 表40行13列25 *41+ 表40行13列26 *42+ 表40行13列27 *43+ 表41行13列3 *44+ 表41行13列4 *45+ 表41行13列5 *46+ 表41行13列6 *47+ 表41行13列7 *48+ 表41行13列8 *49+ 表41行13列9 *50+ 表41行13列10 *51+ 表41行13列11 *52+ 表41行13列12 *53+ 表41行13列13 *54+ 表41行13列14 *55+ 表41行13列15 *56+ 表41行13列16 *57+ 表41行13列17 *58+ 表41行13列18 *59+ 表41行13列19 *60+ 表41行13列20 *61+ 表41行13列21 *62+ 表41行13列22 *63+ 表41行13列23 *64+ 表41行13列24 *65+ 表41行13列25 *78" + "(" + value1.ToString() +  "<=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 14, upper bound.
        value1 = dicRptData["41"][14, 26];
        // Fractions scale the printed result. Example: with only 41[14,25] = 0.25 nonzero, value2
        // = 0.25 × 78.00 = 19.5000, which has scale 4.
        value2 = dicRptData["40"][14, 4] * 20.00M +
        dicRptData["40"][14, 5] * 21.00M +
        dicRptData["40"][14, 6] * 22.00M +
        dicRptData["40"][14, 7] * 23.00M +
        dicRptData["40"][14, 8] * 24.00M +
        dicRptData["40"][14, 9] * 25.00M +
        dicRptData["40"][14, 10] * 26.00M +
        dicRptData["40"][14, 11] * 27.00M +
        dicRptData["40"][14, 12] * 28.00M +
        dicRptData["40"][14, 13] * 29.00M +
        dicRptData["40"][14, 14] * 30.00M +
        dicRptData["40"][14, 15] * 31.00M +
        dicRptData["40"][14, 16] * 32.00M +
        dicRptData["40"][14, 17] * 33.00M +
        dicRptData["40"][14, 18] * 34.00M +
        dicRptData["40"][14, 19] * 35.00M +
        dicRptData["40"][14, 20] * 36.00M +
        dicRptData["40"][14, 21] * 37.00M +
        dicRptData["40"][14, 22] * 38.00M +
        dicRptData["40"][14, 23] * 39.00M +
        dicRptData["40"][14, 24] * 40.00M +
        dicRptData["40"][14, 25] * 41.00M +
        dicRptData["40"][14, 26] * 42.00M +
        dicRptData["40"][14, 27] * 43.00M +
        dicRptData["41"][14, 3] * 44.00M +
        dicRptData["41"][14, 4] * 45.00M +
        dicRptData["41"][14, 5] * 46.00M +
        dicRptData["41"][14, 6] * 47.00M +
        dicRptData["41"][14, 7] * 48.00M +
        dicRptData["41"][14, 8] * 49.00M +
        dicRptData["41"][14, 9] * 50.00M +
        dicRptData["41"][14, 10] * 51.00M +
        dicRptData["41"][14, 11] * 52.00M +
        dicRptData["41"][14, 12] * 53.00M +
        dicRptData["41"][14, 13] * 54.00M +
        dicRptData["41"][14, 14] * 55.00M +
        dicRptData["41"][14, 15] * 56.00M +
        dicRptData["41"][14, 16] * 57.00M +
        dicRptData["41"][14, 17] * 58.00M +
        dicRptData["41"][14, 18] * 59.00M +
        dicRptData["41"][14, 19] * 60.00M +
        dicRptData["41"][14, 20] * 61.00M +
        dicRptData["41"][14, 21] * 62.00M +
        dicRptData["41"][14, 22] * 63.00M +
        dicRptData["41"][14, 23] * 64.00M +
        dicRptData["41"][14, 24] * 65.00M +
        dicRptData["41"][14, 25] * 78.00M;
        // value1 = 19.5 equals 19.5000 and passes. 19.51 fails.
        if (!(value1 <= value2))
        {
            // In the example, the failing text would end "(19.51<=19.5000)", because ToString
            // keeps the four decimal places.
            funcRet = funcRet + " 表41行14列26 <= 表40行14列4 *20+ 表40行14列5 *21+ 表40行14列6 *22+ 表40行14列7 *23+ 表40行14列8 *24+ 表40行14列9 *25+ 表40行14列10 *26+ 表40行14列11 *27+ 表40行14列12 *28+ 表40行14列13 *29+ 表40行14列14 *30+ 表40行14列15 *31+ 表40行14列16 *32+ 表40行14列17 *33+ 表40行14列18 *34+ 表40行14列19 *35+ 表40行14列20 *36+ 表40行14列21 *37+ 表40行14列22 *38+ 表40行14列23 *39+ 表40行14列24 *40+ 表40行14列25 *41+ 表40行14列26 *42+ 表40行14列27 *43+ 表41行14列3 *44+ 表41行14列4 *45+ 表41行14列5 *46+ 表41行14列6 *47+ 表41行14列7 *48+ 表41行14列8 *49+ 表41行14列9 *50+ 表41行14列10 *51+ 表41行14列11 *52+ 表41行14列12 *53+ 表41行14列13 *54+ 表41行14列14 *55+ 表41行14列15 *56+ 表41行14列16 *57+ 表41行14列17 *58+ 表41行14列18 *59+ 表41行14列19 *60+ 表41行14列20 *61+ 表41行14列21 *62+ 表41行14列22 *63+ 表41行14列23 *64+ 表41行14列24 *65+ 表41行14列25 *78" + "(" + value1.ToString() +  "<=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 15, upper bound.
        value1 = dicRptData["41"][15, 26];
        // Table 40 column 6 maps to 22. Example: with only 40[15,6] = 3 nonzero, value2 = 3 ×
        // 22.00 = 66.00.
        value2 = dicRptData["40"][15, 4] * 20.00M +
        dicRptData["40"][15, 5] * 21.00M +
        dicRptData["40"][15, 6] * 22.00M +
        dicRptData["40"][15, 7] * 23.00M +
        dicRptData["40"][15, 8] * 24.00M +
        dicRptData["40"][15, 9] * 25.00M +
        dicRptData["40"][15, 10] * 26.00M +
        dicRptData["40"][15, 11] * 27.00M +
        dicRptData["40"][15, 12] * 28.00M +
        dicRptData["40"][15, 13] * 29.00M +
        dicRptData["40"][15, 14] * 30.00M +
        dicRptData["40"][15, 15] * 31.00M +
        dicRptData["40"][15, 16] * 32.00M +
        dicRptData["40"][15, 17] * 33.00M +
        dicRptData["40"][15, 18] * 34.00M +
        dicRptData["40"][15, 19] * 35.00M +
        dicRptData["40"][15, 20] * 36.00M +
        dicRptData["40"][15, 21] * 37.00M +
        dicRptData["40"][15, 22] * 38.00M +
        dicRptData["40"][15, 23] * 39.00M +
        dicRptData["40"][15, 24] * 40.00M +
        dicRptData["40"][15, 25] * 41.00M +
        dicRptData["40"][15, 26] * 42.00M +
        dicRptData["40"][15, 27] * 43.00M +
        dicRptData["41"][15, 3] * 44.00M +
        dicRptData["41"][15, 4] * 45.00M +
        dicRptData["41"][15, 5] * 46.00M +
        dicRptData["41"][15, 6] * 47.00M +
        dicRptData["41"][15, 7] * 48.00M +
        dicRptData["41"][15, 8] * 49.00M +
        dicRptData["41"][15, 9] * 50.00M +
        dicRptData["41"][15, 10] * 51.00M +
        dicRptData["41"][15, 11] * 52.00M +
        dicRptData["41"][15, 12] * 53.00M +
        dicRptData["41"][15, 13] * 54.00M +
        dicRptData["41"][15, 14] * 55.00M +
        dicRptData["41"][15, 15] * 56.00M +
        dicRptData["41"][15, 16] * 57.00M +
        dicRptData["41"][15, 17] * 58.00M +
        dicRptData["41"][15, 18] * 59.00M +
        dicRptData["41"][15, 19] * 60.00M +
        dicRptData["41"][15, 20] * 61.00M +
        dicRptData["41"][15, 21] * 62.00M +
        dicRptData["41"][15, 22] * 63.00M +
        dicRptData["41"][15, 23] * 64.00M +
        dicRptData["41"][15, 24] * 65.00M +
        dicRptData["41"][15, 25] * 78.00M;
        // value1 = 67 exceeds 66.00 and fails.
        if (!(value1 <= value2))
        {
            // Row 15 upper-bound message.
            funcRet = funcRet + " 表41行15列26 <= 表40行15列4 *20+ 表40行15列5 *21+ 表40行15列6 *22+ 表40行15列7 *23+ 表40行15列8 *24+ 表40行15列9 *25+ 表40行15列10 *26+ 表40行15列11 *27+ 表40行15列12 *28+ 表40行15列13 *29+ 表40行15列14 *30+ 表40行15列15 *31+ 表40行15列16 *32+ 表40行15列17 *33+ 表40行15列18 *34+ 表40行15列19 *35+ 表40行15列20 *36+ 表40行15列21 *37+ 表40行15列22 *38+ 表40行15列23 *39+ 表40行15列24 *40+ 表40行15列25 *41+ 表40行15列26 *42+ 表40行15列27 *43+ 表41行15列3 *44+ 表41行15列4 *45+ 表41行15列5 *46+ 表41行15列6 *47+ 表41行15列7 *48+ 表41行15列8 *49+ 表41行15列9 *50+ 表41行15列10 *51+ 表41行15列11 *52+ 表41行15列12 *53+ 表41行15列13 *54+ 表41行15列14 *55+ 表41行15列15 *56+ 表41行15列16 *57+ 表41行15列17 *58+ 表41行15列18 *59+ 表41行15列19 *60+ 表41行15列20 *61+ 表41行15列21 *62+ 表41行15列22 *63+ 表41行15列23 *64+ 表41行15列24 *65+ 表41行15列25 *78" + "(" + value1.ToString() +  "<=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 16, upper bound.
        value1 = dicRptData["41"][16, 26];
        // Table 41 column 22 maps to 63. Example: with only 41[16,22] = 1 nonzero, value2 = 63.00.
        value2 = dicRptData["40"][16, 4] * 20.00M +
        dicRptData["40"][16, 5] * 21.00M +
        dicRptData["40"][16, 6] * 22.00M +
        dicRptData["40"][16, 7] * 23.00M +
        dicRptData["40"][16, 8] * 24.00M +
        dicRptData["40"][16, 9] * 25.00M +
        dicRptData["40"][16, 10] * 26.00M +
        dicRptData["40"][16, 11] * 27.00M +
        dicRptData["40"][16, 12] * 28.00M +
        dicRptData["40"][16, 13] * 29.00M +
        dicRptData["40"][16, 14] * 30.00M +
        dicRptData["40"][16, 15] * 31.00M +
        dicRptData["40"][16, 16] * 32.00M +
        dicRptData["40"][16, 17] * 33.00M +
        dicRptData["40"][16, 18] * 34.00M +
        dicRptData["40"][16, 19] * 35.00M +
        dicRptData["40"][16, 20] * 36.00M +
        dicRptData["40"][16, 21] * 37.00M +
        dicRptData["40"][16, 22] * 38.00M +
        dicRptData["40"][16, 23] * 39.00M +
        dicRptData["40"][16, 24] * 40.00M +
        dicRptData["40"][16, 25] * 41.00M +
        dicRptData["40"][16, 26] * 42.00M +
        dicRptData["40"][16, 27] * 43.00M +
        dicRptData["41"][16, 3] * 44.00M +
        dicRptData["41"][16, 4] * 45.00M +
        dicRptData["41"][16, 5] * 46.00M +
        dicRptData["41"][16, 6] * 47.00M +
        dicRptData["41"][16, 7] * 48.00M +
        dicRptData["41"][16, 8] * 49.00M +
        dicRptData["41"][16, 9] * 50.00M +
        dicRptData["41"][16, 10] * 51.00M +
        dicRptData["41"][16, 11] * 52.00M +
        dicRptData["41"][16, 12] * 53.00M +
        dicRptData["41"][16, 13] * 54.00M +
        dicRptData["41"][16, 14] * 55.00M +
        dicRptData["41"][16, 15] * 56.00M +
        dicRptData["41"][16, 16] * 57.00M +
        dicRptData["41"][16, 17] * 58.00M +
        dicRptData["41"][16, 18] * 59.00M +
        dicRptData["41"][16, 19] * 60.00M +
        dicRptData["41"][16, 20] * 61.00M +
        dicRptData["41"][16, 21] * 62.00M +
        dicRptData["41"][16, 22] * 63.00M +
        dicRptData["41"][16, 23] * 64.00M +
        dicRptData["41"][16, 24] * 65.00M +
        dicRptData["41"][16, 25] * 78.00M;
        // value1 = 63 passes on equality.
        if (!(value1 <= value2))
        {
            // Text for a failing row 16 upper bound.
            funcRet = funcRet + " 表41行16列26 <= 表40行16列4 *20+ 表40行16列5 *21+ 表40行16列6 *22+ 表40行16列7 *23+ 表40行16列8 *24+ 表40行16列9 *25+ 表40行16列10 *26+ 表40行16列11 *27+ 表40行16列12 *28+ 表40行16列13 *29+ 表40行16列14 *30+ 表40行16列15 *31+ 表40行16列16 *32+ 表40行16列17 *33+ 表40行16列18 *34+ 表40行16列19 *35+ 表40行16列20 *36+ 表40行16列21 *37+ 表40行16列22 *38+ 表40行16列23 *39+ 表40行16列24 *40+ 表40行16列25 *41+ 表40行16列26 *42+ 表40行16列27 *43+ 表41行16列3 *44+ 表41行16列4 *45+ 表41行16列5 *46+ 表41行16列6 *47+ 表41行16列7 *48+ 表41行16列8 *49+ 表41行16列9 *50+ 表41行16列10 *51+ 表41行16列11 *52+ 表41行16列12 *53+ 表41行16列13 *54+ 表41行16列14 *55+ 表41行16列15 *56+ 表41行16列16 *57+ 表41行16列17 *58+ 表41行16列18 *59+ 表41行16列19 *60+ 表41行16列20 *61+ 表41行16列21 *62+ 表41行16列22 *63+ 表41行16列23 *64+ 表41行16列24 *65+ 表41行16列25 *78" + "(" + value1.ToString() +  "<=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 17, upper bound.
        value1 = dicRptData["41"][17, 26];
        // Table 40 column 19 maps to 35. Example: with only 40[17,19] = 2 nonzero, value2 = 2 ×
        // 35.00 = 70.00.
        value2 = dicRptData["40"][17, 4] * 20.00M +
        dicRptData["40"][17, 5] * 21.00M +
        dicRptData["40"][17, 6] * 22.00M +
        dicRptData["40"][17, 7] * 23.00M +
        dicRptData["40"][17, 8] * 24.00M +
        dicRptData["40"][17, 9] * 25.00M +
        dicRptData["40"][17, 10] * 26.00M +
        dicRptData["40"][17, 11] * 27.00M +
        dicRptData["40"][17, 12] * 28.00M +
        dicRptData["40"][17, 13] * 29.00M +
        dicRptData["40"][17, 14] * 30.00M +
        dicRptData["40"][17, 15] * 31.00M +
        dicRptData["40"][17, 16] * 32.00M +
        dicRptData["40"][17, 17] * 33.00M +
        dicRptData["40"][17, 18] * 34.00M +
        dicRptData["40"][17, 19] * 35.00M +
        dicRptData["40"][17, 20] * 36.00M +
        dicRptData["40"][17, 21] * 37.00M +
        dicRptData["40"][17, 22] * 38.00M +
        dicRptData["40"][17, 23] * 39.00M +
        dicRptData["40"][17, 24] * 40.00M +
        dicRptData["40"][17, 25] * 41.00M +
        dicRptData["40"][17, 26] * 42.00M +
        dicRptData["40"][17, 27] * 43.00M +
        dicRptData["41"][17, 3] * 44.00M +
        dicRptData["41"][17, 4] * 45.00M +
        dicRptData["41"][17, 5] * 46.00M +
        dicRptData["41"][17, 6] * 47.00M +
        dicRptData["41"][17, 7] * 48.00M +
        dicRptData["41"][17, 8] * 49.00M +
        dicRptData["41"][17, 9] * 50.00M +
        dicRptData["41"][17, 10] * 51.00M +
        dicRptData["41"][17, 11] * 52.00M +
        dicRptData["41"][17, 12] * 53.00M +
        dicRptData["41"][17, 13] * 54.00M +
        dicRptData["41"][17, 14] * 55.00M +
        dicRptData["41"][17, 15] * 56.00M +
        dicRptData["41"][17, 16] * 57.00M +
        dicRptData["41"][17, 17] * 58.00M +
        dicRptData["41"][17, 18] * 59.00M +
        dicRptData["41"][17, 19] * 60.00M +
        dicRptData["41"][17, 20] * 61.00M +
        dicRptData["41"][17, 21] * 62.00M +
        dicRptData["41"][17, 22] * 63.00M +
        dicRptData["41"][17, 23] * 64.00M +
        dicRptData["41"][17, 24] * 65.00M +
        dicRptData["41"][17, 25] * 78.00M;
        // value1 = 70.5 fails and 70 passes.
        if (!(value1 <= value2))
        {
            // Row 17 upper-bound message.
            funcRet = funcRet + " 表41行17列26 <= 表40行17列4 *20+ 表40行17列5 *21+ 表40行17列6 *22+ 表40行17列7 *23+ 表40行17列8 *24+ 表40行17列9 *25+ 表40行17列10 *26+ 表40行17列11 *27+ 表40行17列12 *28+ 表40行17列13 *29+ 表40行17列14 *30+ 表40行17列15 *31+ 表40行17列16 *32+ 表40行17列17 *33+ 表40行17列18 *34+ 表40行17列19 *35+ 表40行17列20 *36+ 表40行17列21 *37+ 表40行17列22 *38+ 表40行17列23 *39+ 表40行17列24 *40+ 表40行17列25 *41+ 表40行17列26 *42+ 表40行17列27 *43+ 表41行17列3 *44+ 表41行17列4 *45+ 表41行17列5 *46+ 表41行17列6 *47+ 表41行17列7 *48+ 表41行17列8 *49+ 表41行17列9 *50+ 表41行17列10 *51+ 表41行17列11 *52+ 表41行17列12 *53+ 表41行17列13 *54+ 表41行17列14 *55+ 表41行17列15 *56+ 表41行17列16 *57+ 表41行17列17 *58+ 表41行17列18 *59+ 表41行17列19 *60+ 表41行17列20 *61+ 表41行17列21 *62+ 表41行17列22 *63+ 表41行17列23 *64+ 表41行17列24 *65+ 表41行17列25 *78" + "(" + value1.ToString() +  "<=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 18, upper bound.
        value1 = dicRptData["41"][18, 26];
        // Table 41 column 10 maps to 51. Example: with only 41[18,10] = 1 nonzero, value2 = 51.00.
        value2 = dicRptData["40"][18, 4] * 20.00M +
        dicRptData["40"][18, 5] * 21.00M +
        dicRptData["40"][18, 6] * 22.00M +
        dicRptData["40"][18, 7] * 23.00M +
        dicRptData["40"][18, 8] * 24.00M +
        dicRptData["40"][18, 9] * 25.00M +
        dicRptData["40"][18, 10] * 26.00M +
        dicRptData["40"][18, 11] * 27.00M +
        dicRptData["40"][18, 12] * 28.00M +
        dicRptData["40"][18, 13] * 29.00M +
        dicRptData["40"][18, 14] * 30.00M +
        dicRptData["40"][18, 15] * 31.00M +
        dicRptData["40"][18, 16] * 32.00M +
        dicRptData["40"][18, 17] * 33.00M +
        dicRptData["40"][18, 18] * 34.00M +
        dicRptData["40"][18, 19] * 35.00M +
        dicRptData["40"][18, 20] * 36.00M +
        dicRptData["40"][18, 21] * 37.00M +
        dicRptData["40"][18, 22] * 38.00M +
        dicRptData["40"][18, 23] * 39.00M +
        dicRptData["40"][18, 24] * 40.00M +
        dicRptData["40"][18, 25] * 41.00M +
        dicRptData["40"][18, 26] * 42.00M +
        dicRptData["40"][18, 27] * 43.00M +
        dicRptData["41"][18, 3] * 44.00M +
        dicRptData["41"][18, 4] * 45.00M +
        dicRptData["41"][18, 5] * 46.00M +
        dicRptData["41"][18, 6] * 47.00M +
        dicRptData["41"][18, 7] * 48.00M +
        dicRptData["41"][18, 8] * 49.00M +
        dicRptData["41"][18, 9] * 50.00M +
        dicRptData["41"][18, 10] * 51.00M +
        dicRptData["41"][18, 11] * 52.00M +
        dicRptData["41"][18, 12] * 53.00M +
        dicRptData["41"][18, 13] * 54.00M +
        dicRptData["41"][18, 14] * 55.00M +
        dicRptData["41"][18, 15] * 56.00M +
        dicRptData["41"][18, 16] * 57.00M +
        dicRptData["41"][18, 17] * 58.00M +
        dicRptData["41"][18, 18] * 59.00M +
        dicRptData["41"][18, 19] * 60.00M +
        dicRptData["41"][18, 20] * 61.00M +
        dicRptData["41"][18, 21] * 62.00M +
        dicRptData["41"][18, 22] * 63.00M +
        dicRptData["41"][18, 23] * 64.00M +
        dicRptData["41"][18, 24] * 65.00M +
        dicRptData["41"][18, 25] * 78.00M;
        // value1 above 51 fails. For instance, 52 appends "(52<=51.00)".
        if (!(value1 <= value2))
        {
            // Text for a failing row 18 upper bound.
            funcRet = funcRet + " 表41行18列26 <= 表40行18列4 *20+ 表40行18列5 *21+ 表40行18列6 *22+ 表40行18列7 *23+ 表40行18列8 *24+ 表40行18列9 *25+ 表40行18列10 *26+ 表40行18列11 *27+ 表40行18列12 *28+ 表40行18列13 *29+ 表40行18列14 *30+ 表40行18列15 *31+ 表40行18列16 *32+ 表40行18列17 *33+ 表40行18列18 *34+ 表40行18列19 *35+ 表40行18列20 *36+ 表40行18列21 *37+ 表40行18列22 *38+ 表40行18列23 *39+ 表40行18列24 *40+ 表40行18列25 *41+ 表40行18列26 *42+ 表40行18列27 *43+ 表41行18列3 *44+ 表41行18列4 *45+ 表41行18列5 *46+ 表41行18列6 *47+ 表41行18列7 *48+ 表41行18列8 *49+ 表41行18列9 *50+ 表41行18列10 *51+ 表41行18列11 *52+ 表41行18列12 *53+ 表41行18列13 *54+ 表41行18列14 *55+ 表41行18列15 *56+ 表41行18列16 *57+ 表41行18列17 *58+ 表41行18列18 *59+ 表41行18列19 *60+ 表41行18列20 *61+ 表41行18列21 *62+ 表41行18列22 *63+ 表41行18列23 *64+ 表41行18列24 *65+ 表41行18列25 *78" + "(" + value1.ToString() +  "<=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 19, upper bound.
        value1 = dicRptData["41"][19, 26];
        // Table 40 column 27 maps to 43. Example: with only 40[19,27] = 2 nonzero, value2 = 2 ×
        // 43.00 = 86.00.
        value2 = dicRptData["40"][19, 4] * 20.00M +
        dicRptData["40"][19, 5] * 21.00M +
        dicRptData["40"][19, 6] * 22.00M +
        dicRptData["40"][19, 7] * 23.00M +
        dicRptData["40"][19, 8] * 24.00M +
        dicRptData["40"][19, 9] * 25.00M +
        dicRptData["40"][19, 10] * 26.00M +
        dicRptData["40"][19, 11] * 27.00M +
        dicRptData["40"][19, 12] * 28.00M +
        dicRptData["40"][19, 13] * 29.00M +
        dicRptData["40"][19, 14] * 30.00M +
        dicRptData["40"][19, 15] * 31.00M +
        dicRptData["40"][19, 16] * 32.00M +
        dicRptData["40"][19, 17] * 33.00M +
        dicRptData["40"][19, 18] * 34.00M +
        dicRptData["40"][19, 19] * 35.00M +
        dicRptData["40"][19, 20] * 36.00M +
        dicRptData["40"][19, 21] * 37.00M +
        dicRptData["40"][19, 22] * 38.00M +
        dicRptData["40"][19, 23] * 39.00M +
        dicRptData["40"][19, 24] * 40.00M +
        dicRptData["40"][19, 25] * 41.00M +
        dicRptData["40"][19, 26] * 42.00M +
        dicRptData["40"][19, 27] * 43.00M +
        dicRptData["41"][19, 3] * 44.00M +
        dicRptData["41"][19, 4] * 45.00M +
        dicRptData["41"][19, 5] * 46.00M +
        dicRptData["41"][19, 6] * 47.00M +
        dicRptData["41"][19, 7] * 48.00M +
        dicRptData["41"][19, 8] * 49.00M +
        dicRptData["41"][19, 9] * 50.00M +
        dicRptData["41"][19, 10] * 51.00M +
        dicRptData["41"][19, 11] * 52.00M +
        dicRptData["41"][19, 12] * 53.00M +
        dicRptData["41"][19, 13] * 54.00M +
        dicRptData["41"][19, 14] * 55.00M +
        dicRptData["41"][19, 15] * 56.00M +
        dicRptData["41"][19, 16] * 57.00M +
        dicRptData["41"][19, 17] * 58.00M +
        dicRptData["41"][19, 18] * 59.00M +
        dicRptData["41"][19, 19] * 60.00M +
        dicRptData["41"][19, 20] * 61.00M +
        dicRptData["41"][19, 21] * 62.00M +
        dicRptData["41"][19, 22] * 63.00M +
        dicRptData["41"][19, 23] * 64.00M +
        dicRptData["41"][19, 24] * 65.00M +
        dicRptData["41"][19, 25] * 78.00M;
        // value1 = 86 passes and 86.01 fails.
        if (!(value1 <= value2))
        {
            // Row 19 upper-bound message.
            funcRet = funcRet + " 表41行19列26 <= 表40行19列4 *20+ 表40行19列5 *21+ 表40行19列6 *22+ 表40行19列7 *23+ 表40行19列8 *24+ 表40行19列9 *25+ 表40行19列10 *26+ 表40行19列11 *27+ 表40行19列12 *28+ 表40行19列13 *29+ 表40行19列14 *30+ 表40行19列15 *31+ 表40行19列16 *32+ 表40行19列17 *33+ 表40行19列18 *34+ 表40行19列19 *35+ 表40行19列20 *36+ 表40行19列21 *37+ 表40行19列22 *38+ 表40行19列23 *39+ 表40行19列24 *40+ 表40行19列25 *41+ 表40行19列26 *42+ 表40行19列27 *43+ 表41行19列3 *44+ 表41行19列4 *45+ 表41行19列5 *46+ 表41行19列6 *47+ 表41行19列7 *48+ 表41行19列8 *49+ 表41行19列9 *50+ 表41行19列10 *51+ 表41行19列11 *52+ 表41行19列12 *53+ 表41行19列13 *54+ 表41行19列14 *55+ 表41行19列15 *56+ 表41行19列16 *57+ 表41行19列17 *58+ 表41行19列18 *59+ 表41行19列19 *60+ 表41行19列20 *61+ 表41行19列21 *62+ 表41行19列22 *63+ 表41行19列23 *64+ 表41行19列24 *65+ 表41行19列25 *78" + "(" + value1.ToString() +  "<=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 20, upper bound.
        value1 = dicRptData["41"][20, 26];
        // Both tables share column 5, with different weights. Example: with 40[20,5] = 1 and
        // 41[20,5] = 1 nonzero, value2 = 21 + 46 = 67.00.
        value2 = dicRptData["40"][20, 4] * 20.00M +
        dicRptData["40"][20, 5] * 21.00M +
        dicRptData["40"][20, 6] * 22.00M +
        dicRptData["40"][20, 7] * 23.00M +
        dicRptData["40"][20, 8] * 24.00M +
        dicRptData["40"][20, 9] * 25.00M +
        dicRptData["40"][20, 10] * 26.00M +
        dicRptData["40"][20, 11] * 27.00M +
        dicRptData["40"][20, 12] * 28.00M +
        dicRptData["40"][20, 13] * 29.00M +
        dicRptData["40"][20, 14] * 30.00M +
        dicRptData["40"][20, 15] * 31.00M +
        dicRptData["40"][20, 16] * 32.00M +
        dicRptData["40"][20, 17] * 33.00M +
        dicRptData["40"][20, 18] * 34.00M +
        dicRptData["40"][20, 19] * 35.00M +
        dicRptData["40"][20, 20] * 36.00M +
        dicRptData["40"][20, 21] * 37.00M +
        dicRptData["40"][20, 22] * 38.00M +
        dicRptData["40"][20, 23] * 39.00M +
        dicRptData["40"][20, 24] * 40.00M +
        dicRptData["40"][20, 25] * 41.00M +
        dicRptData["40"][20, 26] * 42.00M +
        dicRptData["40"][20, 27] * 43.00M +
        dicRptData["41"][20, 3] * 44.00M +
        dicRptData["41"][20, 4] * 45.00M +
        dicRptData["41"][20, 5] * 46.00M +
        dicRptData["41"][20, 6] * 47.00M +
        dicRptData["41"][20, 7] * 48.00M +
        dicRptData["41"][20, 8] * 49.00M +
        dicRptData["41"][20, 9] * 50.00M +
        dicRptData["41"][20, 10] * 51.00M +
        dicRptData["41"][20, 11] * 52.00M +
        dicRptData["41"][20, 12] * 53.00M +
        dicRptData["41"][20, 13] * 54.00M +
        dicRptData["41"][20, 14] * 55.00M +
        dicRptData["41"][20, 15] * 56.00M +
        dicRptData["41"][20, 16] * 57.00M +
        dicRptData["41"][20, 17] * 58.00M +
        dicRptData["41"][20, 18] * 59.00M +
        dicRptData["41"][20, 19] * 60.00M +
        dicRptData["41"][20, 20] * 61.00M +
        dicRptData["41"][20, 21] * 62.00M +
        dicRptData["41"][20, 22] * 63.00M +
        dicRptData["41"][20, 23] * 64.00M +
        dicRptData["41"][20, 24] * 65.00M +
        dicRptData["41"][20, 25] * 78.00M;
        // value1 = 68 exceeds 67.00 and is reported.
        if (!(value1 <= value2))
        {
            // Text for a failing row 20 upper bound.
            funcRet = funcRet + " 表41行20列26 <= 表40行20列4 *20+ 表40行20列5 *21+ 表40行20列6 *22+ 表40行20列7 *23+ 表40行20列8 *24+ 表40行20列9 *25+ 表40行20列10 *26+ 表40行20列11 *27+ 表40行20列12 *28+ 表40行20列13 *29+ 表40行20列14 *30+ 表40行20列15 *31+ 表40行20列16 *32+ 表40行20列17 *33+ 表40行20列18 *34+ 表40行20列19 *35+ 表40行20列20 *36+ 表40行20列21 *37+ 表40行20列22 *38+ 表40行20列23 *39+ 表40行20列24 *40+ 表40行20列25 *41+ 表40行20列26 *42+ 表40行20列27 *43+ 表41行20列3 *44+ 表41行20列4 *45+ 表41行20列5 *46+ 表41行20列6 *47+ 表41行20列7 *48+ 表41行20列8 *49+ 表41行20列9 *50+ 表41行20列10 *51+ 表41行20列11 *52+ 表41行20列12 *53+ 表41行20列13 *54+ 表41行20列14 *55+ 表41行20列15 *56+ 表41行20列16 *57+ 表41行20列17 *58+ 表41行20列18 *59+ 表41行20列19 *60+ 表41行20列20 *61+ 表41行20列21 *62+ 表41行20列22 *63+ 表41行20列23 *64+ 表41行20列24 *65+ 表41行20列25 *78" + "(" + value1.ToString() +  "<=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 21, upper bound.
        value1 = dicRptData["41"][21, 26];
        // Example: with 40[21,4] = 1 and 41[21,25] = 1 nonzero, value2 = 20 + 78 = 98.00. The
        // lower half gave 18 + 66 = 84.00 for the same cells.
        value2 = dicRptData["40"][21, 4] * 20.00M +
        dicRptData["40"][21, 5] * 21.00M +
        dicRptData["40"][21, 6] * 22.00M +
        dicRptData["40"][21, 7] * 23.00M +
        dicRptData["40"][21, 8] * 24.00M +
        dicRptData["40"][21, 9] * 25.00M +
        dicRptData["40"][21, 10] * 26.00M +
        dicRptData["40"][21, 11] * 27.00M +
        dicRptData["40"][21, 12] * 28.00M +
        dicRptData["40"][21, 13] * 29.00M +
        dicRptData["40"][21, 14] * 30.00M +
        dicRptData["40"][21, 15] * 31.00M +
        dicRptData["40"][21, 16] * 32.00M +
        dicRptData["40"][21, 17] * 33.00M +
        dicRptData["40"][21, 18] * 34.00M +
        dicRptData["40"][21, 19] * 35.00M +
        dicRptData["40"][21, 20] * 36.00M +
        dicRptData["40"][21, 21] * 37.00M +
        dicRptData["40"][21, 22] * 38.00M +
        dicRptData["40"][21, 23] * 39.00M +
        dicRptData["40"][21, 24] * 40.00M +
        dicRptData["40"][21, 25] * 41.00M +
        dicRptData["40"][21, 26] * 42.00M +
        dicRptData["40"][21, 27] * 43.00M +
        dicRptData["41"][21, 3] * 44.00M +
        dicRptData["41"][21, 4] * 45.00M +
        dicRptData["41"][21, 5] * 46.00M +
        dicRptData["41"][21, 6] * 47.00M +
        dicRptData["41"][21, 7] * 48.00M +
        dicRptData["41"][21, 8] * 49.00M +
        dicRptData["41"][21, 9] * 50.00M +
        dicRptData["41"][21, 10] * 51.00M +
        dicRptData["41"][21, 11] * 52.00M +
        dicRptData["41"][21, 12] * 53.00M +
        dicRptData["41"][21, 13] * 54.00M +
        dicRptData["41"][21, 14] * 55.00M +
        dicRptData["41"][21, 15] * 56.00M +
        dicRptData["41"][21, 16] * 57.00M +
        dicRptData["41"][21, 17] * 58.00M +
        dicRptData["41"][21, 18] * 59.00M +
        dicRptData["41"][21, 19] * 60.00M +
        dicRptData["41"][21, 20] * 61.00M +
        dicRptData["41"][21, 21] * 62.00M +
        dicRptData["41"][21, 22] * 63.00M +
        dicRptData["41"][21, 23] * 64.00M +
        dicRptData["41"][21, 24] * 65.00M +
        dicRptData["41"][21, 25] * 78.00M;
        // With the example, value1 from 84 to 98 passes both halves. 99 fails here.
        if (!(value1 <= value2))
        {
            // Row 21 upper-bound message.
            funcRet = funcRet + " 表41行21列26 <= 表40行21列4 *20+ 表40行21列5 *21+ 表40行21列6 *22+ 表40行21列7 *23+ 表40行21列8 *24+ 表40行21列9 *25+ 表40行21列10 *26+ 表40行21列11 *27+ 表40行21列12 *28+ 表40行21列13 *29+ 表40行21列14 *30+ 表40行21列15 *31+ 表40行21列16 *32+ 表40行21列17 *33+ 表40行21列18 *34+ 表40行21列19 *35+ 表40行21列20 *36+ 表40行21列21 *37+ 表40行21列22 *38+ 表40行21列23 *39+ 表40行21列24 *40+ 表40行21列25 *41+ 表40行21列26 *42+ 表40行21列27 *43+ 表41行21列3 *44+ 表41行21列4 *45+ 表41行21列5 *46+ 表41行21列6 *47+ 表41行21列7 *48+ 表41行21列8 *49+ 表41行21列9 *50+ 表41行21列10 *51+ 表41行21列11 *52+ 表41行21列12 *53+ 表41行21列13 *54+ 表41行21列14 *55+ 表41行21列15 *56+ 表41行21列16 *57+ 表41行21列17 *58+ 表41行21列18 *59+ 表41行21列19 *60+ 表41行21列20 *61+ 表41行21列21 *62+ 表41行21列22 *63+ 表41行21列23 *64+ 表41行21列24 *65+ 表41行21列25 *78" + "(" + value1.ToString() +  "<=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 22, upper bound.
        value1 = dicRptData["41"][22, 26];
        // Table 41 column 13 maps to 54. Example: with only 41[22,13] = 2 nonzero, value2 = 2 ×
        // 54.00 = 108.00.
        value2 = dicRptData["40"][22, 4] * 20.00M +
        dicRptData["40"][22, 5] * 21.00M +
        dicRptData["40"][22, 6] * 22.00M +
        dicRptData["40"][22, 7] * 23.00M +
        dicRptData["40"][22, 8] * 24.00M +
        dicRptData["40"][22, 9] * 25.00M +
        dicRptData["40"][22, 10] * 26.00M +
        dicRptData["40"][22, 11] * 27.00M +
        dicRptData["40"][22, 12] * 28.00M +
        dicRptData["40"][22, 13] * 29.00M +
        dicRptData["40"][22, 14] * 30.00M +
        dicRptData["40"][22, 15] * 31.00M +
        dicRptData["40"][22, 16] * 32.00M +
        dicRptData["40"][22, 17] * 33.00M +
        dicRptData["40"][22, 18] * 34.00M +
        dicRptData["40"][22, 19] * 35.00M +
        dicRptData["40"][22, 20] * 36.00M +
        dicRptData["40"][22, 21] * 37.00M +
        dicRptData["40"][22, 22] * 38.00M +
        dicRptData["40"][22, 23] * 39.00M +
        dicRptData["40"][22, 24] * 40.00M +
        dicRptData["40"][22, 25] * 41.00M +
        dicRptData["40"][22, 26] * 42.00M +
        dicRptData["40"][22, 27] * 43.00M +
        dicRptData["41"][22, 3] * 44.00M +
        dicRptData["41"][22, 4] * 45.00M +
        dicRptData["41"][22, 5] * 46.00M +
        dicRptData["41"][22, 6] * 47.00M +
        dicRptData["41"][22, 7] * 48.00M +
        dicRptData["41"][22, 8] * 49.00M +
        dicRptData["41"][22, 9] * 50.00M +
        dicRptData["41"][22, 10] * 51.00M +
        dicRptData["41"][22, 11] * 52.00M +
        dicRptData["41"][22, 12] * 53.00M +
        dicRptData["41"][22, 13] * 54.00M +
        dicRptData["41"][22, 14] * 55.00M +
        dicRptData["41"][22, 15] * 56.00M +
        dicRptData["41"][22, 16] * 57.00M +
        dicRptData["41"][22, 17] * 58.00M +
        dicRptData["41"][22, 18] * 59.00M +
        dicRptData["41"][22, 19] * 60.00M +
        dicRptData["41"][22, 20] * 61.00M +
        dicRptData["41"][22, 21] * 62.00M +
        dicRptData["41"][22, 22] * 63.00M +
        dicRptData["41"][22, 23] * 64.00M +
        dicRptData["41"][22, 24] * 65.00M +
        dicRptData["41"][22, 25] * 78.00M;
        // value1 = 108 passes and 109 fails.
        if (!(value1 <= value2))
        {
            // Text for a failing row 22 upper bound.
            funcRet = funcRet + " 表41行22列26 <= 表40行22列4 *20+ 表40行22列5 *21+ 表40行22列6 *22+ 表40行22列7 *23+ 表40行22列8 *24+ 表40行22列9 *25+ 表40行22列10 *26+ 表40行22列11 *27+ 表40行22列12 *28+ 表40行22列13 *29+ 表40行22列14 *30+ 表40行22列15 *31+ 表40行22列16 *32+ 表40行22列17 *33+ 表40行22列18 *34+ 表40行22列19 *35+ 表40行22列20 *36+ 表40行22列21 *37+ 表40行22列22 *38+ 表40行22列23 *39+ 表40行22列24 *40+ 表40行22列25 *41+ 表40行22列26 *42+ 表40行22列27 *43+ 表41行22列3 *44+ 表41行22列4 *45+ 表41行22列5 *46+ 表41行22列6 *47+ 表41行22列7 *48+ 表41行22列8 *49+ 表41行22列9 *50+ 表41行22列10 *51+ 表41行22列11 *52+ 表41行22列12 *53+ 表41行22列13 *54+ 表41行22列14 *55+ 表41行22列15 *56+ 表41行22列16 *57+ 表41行22列17 *58+ 表41行22列18 *59+ 表41行22列19 *60+ 表41行22列20 *61+ 表41行22列21 *62+ 表41行22列22 *63+ 表41行22列23 *64+ 表41行22列24 *65+ 表41行22列25 *78" + "(" + value1.ToString() +  "<=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 23, upper bound.
        value1 = dicRptData["41"][23, 26];
        // Table 40 column 9 maps to 25. Example: with only 40[23,9] = 4 nonzero, value2 = 4 ×
        // 25.00 = 100.00.
        value2 = dicRptData["40"][23, 4] * 20.00M +
        dicRptData["40"][23, 5] * 21.00M +
        dicRptData["40"][23, 6] * 22.00M +
        dicRptData["40"][23, 7] * 23.00M +
        dicRptData["40"][23, 8] * 24.00M +
        dicRptData["40"][23, 9] * 25.00M +
        dicRptData["40"][23, 10] * 26.00M +
        dicRptData["40"][23, 11] * 27.00M +
        dicRptData["40"][23, 12] * 28.00M +
        dicRptData["40"][23, 13] * 29.00M +
        dicRptData["40"][23, 14] * 30.00M +
        dicRptData["40"][23, 15] * 31.00M +
        dicRptData["40"][23, 16] * 32.00M +
        dicRptData["40"][23, 17] * 33.00M +
        dicRptData["40"][23, 18] * 34.00M +
        dicRptData["40"][23, 19] * 35.00M +
        dicRptData["40"][23, 20] * 36.00M +
        dicRptData["40"][23, 21] * 37.00M +
        dicRptData["40"][23, 22] * 38.00M +
        dicRptData["40"][23, 23] * 39.00M +
        dicRptData["40"][23, 24] * 40.00M +
        dicRptData["40"][23, 25] * 41.00M +
        dicRptData["40"][23, 26] * 42.00M +
        dicRptData["40"][23, 27] * 43.00M +
        dicRptData["41"][23, 3] * 44.00M +
        dicRptData["41"][23, 4] * 45.00M +
        dicRptData["41"][23, 5] * 46.00M +
        dicRptData["41"][23, 6] * 47.00M +
        dicRptData["41"][23, 7] * 48.00M +
        dicRptData["41"][23, 8] * 49.00M +
        dicRptData["41"][23, 9] * 50.00M +
        dicRptData["41"][23, 10] * 51.00M +
        dicRptData["41"][23, 11] * 52.00M +
        dicRptData["41"][23, 12] * 53.00M +
        dicRptData["41"][23, 13] * 54.00M +
        dicRptData["41"][23, 14] * 55.00M +
        dicRptData["41"][23, 15] * 56.00M +
        dicRptData["41"][23, 16] * 57.00M +
        dicRptData["41"][23, 17] * 58.00M +
        dicRptData["41"][23, 18] * 59.00M +
        dicRptData["41"][23, 19] * 60.00M +
        dicRptData["41"][23, 20] * 61.00M +
        dicRptData["41"][23, 21] * 62.00M +
        dicRptData["41"][23, 22] * 63.00M +
        dicRptData["41"][23, 23] * 64.00M +
        dicRptData["41"][23, 24] * 65.00M +
        dicRptData["41"][23, 25] * 78.00M;
        // value1 = 100.01 fails against 100.00.
        if (!(value1 <= value2))
        {
            // Row 23 upper-bound message.
            funcRet = funcRet + " 表41行23列26 <= 表40行23列4 *20+ 表40行23列5 *21+ 表40行23列6 *22+ 表40行23列7 *23+ 表40行23列8 *24+ 表40行23列9 *25+ 表40行23列10 *26+ 表40行23列11 *27+ 表40行23列12 *28+ 表40行23列13 *29+ 表40行23列14 *30+ 表40行23列15 *31+ 表40行23列16 *32+ 表40行23列17 *33+ 表40行23列18 *34+ 表40行23列19 *35+ 表40行23列20 *36+ 表40行23列21 *37+ 表40行23列22 *38+ 表40行23列23 *39+ 表40行23列24 *40+ 表40行23列25 *41+ 表40行23列26 *42+ 表40行23列27 *43+ 表41行23列3 *44+ 表41行23列4 *45+ 表41行23列5 *46+ 表41行23列6 *47+ 表41行23列7 *48+ 表41行23列8 *49+ 表41行23列9 *50+ 表41行23列10 *51+ 表41行23列11 *52+ 表41行23列12 *53+ 表41行23列13 *54+ 表41行23列14 *55+ 表41行23列15 *56+ 表41行23列16 *57+ 表41行23列17 *58+ 表41行23列18 *59+ 表41行23列19 *60+ 表41行23列20 *61+ 表41行23列21 *62+ 表41行23列22 *63+ 表41行23列23 *64+ 表41行23列24 *65+ 表41行23列25 *78" + "(" + value1.ToString() +  "<=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 24, upper bound.
        value1 = dicRptData["41"][24, 26];
        // Table 41 column 17 maps to 58. Example: with only 41[24,17] = 1 nonzero, value2 = 58.00.
        value2 = dicRptData["40"][24, 4] * 20.00M +
        dicRptData["40"][24, 5] * 21.00M +
        dicRptData["40"][24, 6] * 22.00M +
        dicRptData["40"][24, 7] * 23.00M +
        dicRptData["40"][24, 8] * 24.00M +
        dicRptData["40"][24, 9] * 25.00M +
        dicRptData["40"][24, 10] * 26.00M +
        dicRptData["40"][24, 11] * 27.00M +
        dicRptData["40"][24, 12] * 28.00M +
        dicRptData["40"][24, 13] * 29.00M +
        dicRptData["40"][24, 14] * 30.00M +
        dicRptData["40"][24, 15] * 31.00M +
        dicRptData["40"][24, 16] * 32.00M +
        dicRptData["40"][24, 17] * 33.00M +
        dicRptData["40"][24, 18] * 34.00M +
        dicRptData["40"][24, 19] * 35.00M +
        dicRptData["40"][24, 20] * 36.00M +
        dicRptData["40"][24, 21] * 37.00M +
        dicRptData["40"][24, 22] * 38.00M +
        dicRptData["40"][24, 23] * 39.00M +
        dicRptData["40"][24, 24] * 40.00M +
        dicRptData["40"][24, 25] * 41.00M +
        dicRptData["40"][24, 26] * 42.00M +
        dicRptData["40"][24, 27] * 43.00M +
        dicRptData["41"][24, 3] * 44.00M +
        dicRptData["41"][24, 4] * 45.00M +
        dicRptData["41"][24, 5] * 46.00M +
        dicRptData["41"][24, 6] * 47.00M +
        dicRptData["41"][24, 7] * 48.00M +
        dicRptData["41"][24, 8] * 49.00M +
        dicRptData["41"][24, 9] * 50.00M +
        dicRptData["41"][24, 10] * 51.00M +
        dicRptData["41"][24, 11] * 52.00M +
        dicRptData["41"][24, 12] * 53.00M +
        dicRptData["41"][24, 13] * 54.00M +
        dicRptData["41"][24, 14] * 55.00M +
        dicRptData["41"][24, 15] * 56.00M +
        dicRptData["41"][24, 16] * 57.00M +
        dicRptData["41"][24, 17] * 58.00M +
        dicRptData["41"][24, 18] * 59.00M +
        dicRptData["41"][24, 19] * 60.00M +
        dicRptData["41"][24, 20] * 61.00M +
        dicRptData["41"][24, 21] * 62.00M +
        dicRptData["41"][24, 22] * 63.00M +
        dicRptData["41"][24, 23] * 64.00M +
        dicRptData["41"][24, 24] * 65.00M +
        dicRptData["41"][24, 25] * 78.00M;
        // value1 = 58 passes and 59 fails.
        if (!(value1 <= value2))
        {
            // Text for a failing row 24 upper bound.
            funcRet = funcRet + " 表41行24列26 <= 表40行24列4 *20+ 表40行24列5 *21+ 表40行24列6 *22+ 表40行24列7 *23+ 表40行24列8 *24+ 表40行24列9 *25+ 表40行24列10 *26+ 表40行24列11 *27+ 表40行24列12 *28+ 表40行24列13 *29+ 表40行24列14 *30+ 表40行24列15 *31+ 表40行24列16 *32+ 表40行24列17 *33+ 表40行24列18 *34+ 表40行24列19 *35+ 表40行24列20 *36+ 表40行24列21 *37+ 表40行24列22 *38+ 表40行24列23 *39+ 表40行24列24 *40+ 表40行24列25 *41+ 表40行24列26 *42+ 表40行24列27 *43+ 表41行24列3 *44+ 表41行24列4 *45+ 表41行24列5 *46+ 表41行24列6 *47+ 表41行24列7 *48+ 表41行24列8 *49+ 表41行24列9 *50+ 表41行24列10 *51+ 表41行24列11 *52+ 表41行24列12 *53+ 表41行24列13 *54+ 表41行24列14 *55+ 表41行24列15 *56+ 表41行24列16 *57+ 表41行24列17 *58+ 表41行24列18 *59+ 表41行24列19 *60+ 表41行24列20 *61+ 表41行24列21 *62+ 表41行24列22 *63+ 表41行24列23 *64+ 表41行24列24 *65+ 表41行24列25 *78" + "(" + value1.ToString() +  "<=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 25, upper bound.
        value1 = dicRptData["41"][25, 26];
        // Table 40 column 14 maps to 30. Example: with only 40[25,14] = 3 nonzero, value2 = 3 ×
        // 30.00 = 90.00.
        value2 = dicRptData["40"][25, 4] * 20.00M +
        dicRptData["40"][25, 5] * 21.00M +
        dicRptData["40"][25, 6] * 22.00M +
        dicRptData["40"][25, 7] * 23.00M +
        dicRptData["40"][25, 8] * 24.00M +
        dicRptData["40"][25, 9] * 25.00M +
        dicRptData["40"][25, 10] * 26.00M +
        dicRptData["40"][25, 11] * 27.00M +
        dicRptData["40"][25, 12] * 28.00M +
        dicRptData["40"][25, 13] * 29.00M +
        dicRptData["40"][25, 14] * 30.00M +
        dicRptData["40"][25, 15] * 31.00M +
        dicRptData["40"][25, 16] * 32.00M +
        dicRptData["40"][25, 17] * 33.00M +
        dicRptData["40"][25, 18] * 34.00M +
        dicRptData["40"][25, 19] * 35.00M +
        dicRptData["40"][25, 20] * 36.00M +
        dicRptData["40"][25, 21] * 37.00M +
        dicRptData["40"][25, 22] * 38.00M +
        dicRptData["40"][25, 23] * 39.00M +
        dicRptData["40"][25, 24] * 40.00M +
        dicRptData["40"][25, 25] * 41.00M +
        dicRptData["40"][25, 26] * 42.00M +
        dicRptData["40"][25, 27] * 43.00M +
        dicRptData["41"][25, 3] * 44.00M +
        dicRptData["41"][25, 4] * 45.00M +
        dicRptData["41"][25, 5] * 46.00M +
        dicRptData["41"][25, 6] * 47.00M +
        dicRptData["41"][25, 7] * 48.00M +
        dicRptData["41"][25, 8] * 49.00M +
        dicRptData["41"][25, 9] * 50.00M +
        dicRptData["41"][25, 10] * 51.00M +
        dicRptData["41"][25, 11] * 52.00M +
        dicRptData["41"][25, 12] * 53.00M +
        dicRptData["41"][25, 13] * 54.00M +
        dicRptData["41"][25, 14] * 55.00M +
        dicRptData["41"][25, 15] * 56.00M +
        dicRptData["41"][25, 16] * 57.00M +
        dicRptData["41"][25, 17] * 58.00M +
        dicRptData["41"][25, 18] * 59.00M +
        dicRptData["41"][25, 19] * 60.00M +
        dicRptData["41"][25, 20] * 61.00M +
        dicRptData["41"][25, 21] * 62.00M +
        dicRptData["41"][25, 22] * 63.00M +
        dicRptData["41"][25, 23] * 64.00M +
        dicRptData["41"][25, 24] * 65.00M +
        dicRptData["41"][25, 25] * 78.00M;
        // value1 above 90 fails. For instance, 95 appends "(95<=90.00)".
        if (!(value1 <= value2))
        {
            // Row 25 upper-bound message.
            funcRet = funcRet + " 表41行25列26 <= 表40行25列4 *20+ 表40行25列5 *21+ 表40行25列6 *22+ 表40行25列7 *23+ 表40行25列8 *24+ 表40行25列9 *25+ 表40行25列10 *26+ 表40行25列11 *27+ 表40行25列12 *28+ 表40行25列13 *29+ 表40行25列14 *30+ 表40行25列15 *31+ 表40行25列16 *32+ 表40行25列17 *33+ 表40行25列18 *34+ 表40行25列19 *35+ 表40行25列20 *36+ 表40行25列21 *37+ 表40行25列22 *38+ 表40行25列23 *39+ 表40行25列24 *40+ 表40行25列25 *41+ 表40行25列26 *42+ 表40行25列27 *43+ 表41行25列3 *44+ 表41行25列4 *45+ 表41行25列5 *46+ 表41行25列6 *47+ 表41行25列7 *48+ 表41行25列8 *49+ 表41行25列9 *50+ 表41行25列10 *51+ 表41行25列11 *52+ 表41行25列12 *53+ 表41行25列13 *54+ 表41行25列14 *55+ 表41行25列15 *56+ 表41行25列16 *57+ 表41行25列17 *58+ 表41行25列18 *59+ 表41行25列19 *60+ 表41行25列20 *61+ 表41行25列21 *62+ 表41行25列22 *63+ 表41行25列23 *64+ 表41行25列24 *65+ 表41行25列25 *78" + "(" + value1.ToString() +  "<=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 26, upper bound.
        value1 = dicRptData["41"][26, 26];
        // Table 41 column 21 maps to 62. Example: with only 41[26,21] = 1 nonzero, value2 = 62.00.
        value2 = dicRptData["40"][26, 4] * 20.00M +
        dicRptData["40"][26, 5] * 21.00M +
        dicRptData["40"][26, 6] * 22.00M +
        dicRptData["40"][26, 7] * 23.00M +
        dicRptData["40"][26, 8] * 24.00M +
        dicRptData["40"][26, 9] * 25.00M +
        dicRptData["40"][26, 10] * 26.00M +
        dicRptData["40"][26, 11] * 27.00M +
        dicRptData["40"][26, 12] * 28.00M +
        dicRptData["40"][26, 13] * 29.00M +
        dicRptData["40"][26, 14] * 30.00M +
        dicRptData["40"][26, 15] * 31.00M +
        dicRptData["40"][26, 16] * 32.00M +
        dicRptData["40"][26, 17] * 33.00M +
        dicRptData["40"][26, 18] * 34.00M +
        dicRptData["40"][26, 19] * 35.00M +
        dicRptData["40"][26, 20] * 36.00M +
        dicRptData["40"][26, 21] * 37.00M +
        dicRptData["40"][26, 22] * 38.00M +
        dicRptData["40"][26, 23] * 39.00M +
        dicRptData["40"][26, 24] * 40.00M +
        dicRptData["40"][26, 25] * 41.00M +
        dicRptData["40"][26, 26] * 42.00M +
        dicRptData["40"][26, 27] * 43.00M +
        dicRptData["41"][26, 3] * 44.00M +
        dicRptData["41"][26, 4] * 45.00M +
        dicRptData["41"][26, 5] * 46.00M +
        dicRptData["41"][26, 6] * 47.00M +
        dicRptData["41"][26, 7] * 48.00M +
        dicRptData["41"][26, 8] * 49.00M +
        dicRptData["41"][26, 9] * 50.00M +
        dicRptData["41"][26, 10] * 51.00M +
        dicRptData["41"][26, 11] * 52.00M +
        dicRptData["41"][26, 12] * 53.00M +
        dicRptData["41"][26, 13] * 54.00M +
        dicRptData["41"][26, 14] * 55.00M +
        dicRptData["41"][26, 15] * 56.00M +
        dicRptData["41"][26, 16] * 57.00M +
        dicRptData["41"][26, 17] * 58.00M +
        dicRptData["41"][26, 18] * 59.00M +
        dicRptData["41"][26, 19] * 60.00M +
        dicRptData["41"][26, 20] * 61.00M +
        dicRptData["41"][26, 21] * 62.00M +
        dicRptData["41"][26, 22] * 63.00M +
        dicRptData["41"][26, 23] * 64.00M +
        dicRptData["41"][26, 24] * 65.00M +
        dicRptData["41"][26, 25] * 78.00M;
        // value1 = 62 passes on equality.
        if (!(value1 <= value2))
        {
            // Text for a failing row 26 upper bound.
            funcRet = funcRet + " 表41行26列26 <= 表40行26列4 *20+ 表40行26列5 *21+ 表40行26列6 *22+ 表40行26列7 *23+ 表40行26列8 *24+ 表40行26列9 *25+ 表40行26列10 *26+ 表40行26列11 *27+ 表40行26列12 *28+ 表40行26列13 *29+ 表40行26列14 *30+ 表40行26列15 *31+ 表40行26列16 *32+ 表40行26列17 *33+ 表40行26列18 *34+ 表40行26列19 *35+ 表40行26列20 *36+ 表40行26列21 *37+ 表40行26列22 *38+ 表40行26列23 *39+ 表40行26列24 *40+ 表40行26列25 *41+ 表40行26列26 *42+ 表40行26列27 *43+ 表41行26列3 *44+ 表41行26列4 *45+ 表41行26列5 *46+ 表41行26列6 *47+ 表41行26列7 *48+ 表41行26列8 *49+ 表41行26列9 *50+ 表41行26列10 *51+ 表41行26列11 *52+ 表41行26列12 *53+ 表41行26列13 *54+ 表41行26列14 *55+ 表41行26列15 *56+ 表41行26列16 *57+ 表41行26列17 *58+ 表41行26列18 *59+ 表41行26列19 *60+ 表41行26列20 *61+ 表41行26列21 *62+ 表41行26列22 *63+ 表41行26列23 *64+ 表41行26列24 *65+ 表41行26列25 *78" + "(" + value1.ToString() +  "<=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 27, upper bound.
        value1 = dicRptData["41"][27, 26];
        // Table 40 column 23 maps to 39. Example: with only 40[27,23] = 2 nonzero, value2 = 2 ×
        // 39.00 = 78.00.
        value2 = dicRptData["40"][27, 4] * 20.00M +
        dicRptData["40"][27, 5] * 21.00M +
        dicRptData["40"][27, 6] * 22.00M +
        dicRptData["40"][27, 7] * 23.00M +
        dicRptData["40"][27, 8] * 24.00M +
        dicRptData["40"][27, 9] * 25.00M +
        dicRptData["40"][27, 10] * 26.00M +
        dicRptData["40"][27, 11] * 27.00M +
        dicRptData["40"][27, 12] * 28.00M +
        dicRptData["40"][27, 13] * 29.00M +
        dicRptData["40"][27, 14] * 30.00M +
        dicRptData["40"][27, 15] * 31.00M +
        dicRptData["40"][27, 16] * 32.00M +
        dicRptData["40"][27, 17] * 33.00M +
        dicRptData["40"][27, 18] * 34.00M +
        dicRptData["40"][27, 19] * 35.00M +
        dicRptData["40"][27, 20] * 36.00M +
        dicRptData["40"][27, 21] * 37.00M +
        dicRptData["40"][27, 22] * 38.00M +
        dicRptData["40"][27, 23] * 39.00M +
        dicRptData["40"][27, 24] * 40.00M +
        dicRptData["40"][27, 25] * 41.00M +
        dicRptData["40"][27, 26] * 42.00M +
        dicRptData["40"][27, 27] * 43.00M +
        dicRptData["41"][27, 3] * 44.00M +
        dicRptData["41"][27, 4] * 45.00M +
        dicRptData["41"][27, 5] * 46.00M +
        dicRptData["41"][27, 6] * 47.00M +
        dicRptData["41"][27, 7] * 48.00M +
        dicRptData["41"][27, 8] * 49.00M +
        dicRptData["41"][27, 9] * 50.00M +
        dicRptData["41"][27, 10] * 51.00M +
        dicRptData["41"][27, 11] * 52.00M +
        dicRptData["41"][27, 12] * 53.00M +
        dicRptData["41"][27, 13] * 54.00M +
        dicRptData["41"][27, 14] * 55.00M +
        dicRptData["41"][27, 15] * 56.00M +
        dicRptData["41"][27, 16] * 57.00M +
        dicRptData["41"][27, 17] * 58.00M +
        dicRptData["41"][27, 18] * 59.00M +
        dicRptData["41"][27, 19] * 60.00M +
        dicRptData["41"][27, 20] * 61.00M +
        dicRptData["41"][27, 21] * 62.00M +
        dicRptData["41"][27, 22] * 63.00M +
        dicRptData["41"][27, 23] * 64.00M +
        dicRptData["41"][27, 24] * 65.00M +
        dicRptData["41"][27, 25] * 78.00M;
        // value1 = 78.01 fails and 78 passes.
        if (!(value1 <= value2))
        {
            // Row 27 upper-bound message.
            funcRet = funcRet + " 表41行27列26 <= 表40行27列4 *20+ 表40行27列5 *21+ 表40行27列6 *22+ 表40行27列7 *23+ 表40行27列8 *24+ 表40行27列9 *25+ 表40行27列10 *26+ 表40行27列11 *27+ 表40行27列12 *28+ 表40行27列13 *29+ 表40行27列14 *30+ 表40行27列15 *31+ 表40行27列16 *32+ 表40行27列17 *33+ 表40行27列18 *34+ 表40行27列19 *35+ 表40行27列20 *36+ 表40行27列21 *37+ 表40行27列22 *38+ 表40行27列23 *39+ 表40行27列24 *40+ 表40行27列25 *41+ 表40行27列26 *42+ 表40行27列27 *43+ 表41行27列3 *44+ 表41行27列4 *45+ 表41行27列5 *46+ 表41行27列6 *47+ 表41行27列7 *48+ 表41行27列8 *49+ 表41行27列9 *50+ 表41行27列10 *51+ 表41行27列11 *52+ 表41行27列12 *53+ 表41行27列13 *54+ 表41行27列14 *55+ 表41行27列15 *56+ 表41行27列16 *57+ 表41行27列17 *58+ 表41行27列18 *59+ 表41行27列19 *60+ 表41行27列20 *61+ 表41行27列21 *62+ 表41行27列22 *63+ 表41行27列23 *64+ 表41行27列24 *65+ 表41行27列25 *78" + "(" + value1.ToString() +  "<=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 28, upper bound.
        value1 = dicRptData["41"][28, 26];
        // Table 41 column 7 maps to 48. Example: with only 41[28,7] = 1 nonzero, value2 = 48.00.
        value2 = dicRptData["40"][28, 4] * 20.00M +
        dicRptData["40"][28, 5] * 21.00M +
        dicRptData["40"][28, 6] * 22.00M +
        dicRptData["40"][28, 7] * 23.00M +
        dicRptData["40"][28, 8] * 24.00M +
        dicRptData["40"][28, 9] * 25.00M +
        dicRptData["40"][28, 10] * 26.00M +
        dicRptData["40"][28, 11] * 27.00M +
        dicRptData["40"][28, 12] * 28.00M +
        dicRptData["40"][28, 13] * 29.00M +
        dicRptData["40"][28, 14] * 30.00M +
        dicRptData["40"][28, 15] * 31.00M +
        dicRptData["40"][28, 16] * 32.00M +
        dicRptData["40"][28, 17] * 33.00M +
        dicRptData["40"][28, 18] * 34.00M +
        dicRptData["40"][28, 19] * 35.00M +
        dicRptData["40"][28, 20] * 36.00M +
        dicRptData["40"][28, 21] * 37.00M +
        dicRptData["40"][28, 22] * 38.00M +
        dicRptData["40"][28, 23] * 39.00M +
        dicRptData["40"][28, 24] * 40.00M +
        dicRptData["40"][28, 25] * 41.00M +
        dicRptData["40"][28, 26] * 42.00M +
        dicRptData["40"][28, 27] * 43.00M +
        dicRptData["41"][28, 3] * 44.00M +
        dicRptData["41"][28, 4] * 45.00M +
        dicRptData["41"][28, 5] * 46.00M +
        dicRptData["41"][28, 6] * 47.00M +
        dicRptData["41"][28, 7] * 48.00M +
        dicRptData["41"][28, 8] * 49.00M +
        dicRptData["41"][28, 9] * 50.00M +
        dicRptData["41"][28, 10] * 51.00M +
        dicRptData["41"][28, 11] * 52.00M +
        dicRptData["41"][28, 12] * 53.00M +
        dicRptData["41"][28, 13] * 54.00M +
        dicRptData["41"][28, 14] * 55.00M +
        dicRptData["41"][28, 15] * 56.00M +
        dicRptData["41"][28, 16] * 57.00M +
        dicRptData["41"][28, 17] * 58.00M +
        dicRptData["41"][28, 18] * 59.00M +
        dicRptData["41"][28, 19] * 60.00M +
        dicRptData["41"][28, 20] * 61.00M +
        dicRptData["41"][28, 21] * 62.00M +
        dicRptData["41"][28, 22] * 63.00M +
        dicRptData["41"][28, 23] * 64.00M +
        dicRptData["41"][28, 24] * 65.00M +
        dicRptData["41"][28, 25] * 78.00M;
        // value1 = 49 exceeds 48.00 and is reported.
        if (!(value1 <= value2))
        {
            // Text for a failing row 28 upper bound.
            funcRet = funcRet + " 表41行28列26 <= 表40行28列4 *20+ 表40行28列5 *21+ 表40行28列6 *22+ 表40行28列7 *23+ 表40行28列8 *24+ 表40行28列9 *25+ 表40行28列10 *26+ 表40行28列11 *27+ 表40行28列12 *28+ 表40行28列13 *29+ 表40行28列14 *30+ 表40行28列15 *31+ 表40行28列16 *32+ 表40行28列17 *33+ 表40行28列18 *34+ 表40行28列19 *35+ 表40行28列20 *36+ 表40行28列21 *37+ 表40行28列22 *38+ 表40行28列23 *39+ 表40行28列24 *40+ 表40行28列25 *41+ 表40行28列26 *42+ 表40行28列27 *43+ 表41行28列3 *44+ 表41行28列4 *45+ 表41行28列5 *46+ 表41行28列6 *47+ 表41行28列7 *48+ 表41行28列8 *49+ 表41行28列9 *50+ 表41行28列10 *51+ 表41行28列11 *52+ 表41行28列12 *53+ 表41行28列13 *54+ 表41行28列14 *55+ 表41行28列15 *56+ 表41行28列16 *57+ 表41行28列17 *58+ 表41行28列18 *59+ 表41行28列19 *60+ 表41行28列20 *61+ 表41行28列21 *62+ 表41行28列22 *63+ 表41行28列23 *64+ 表41行28列24 *65+ 表41行28列25 *78" + "(" + value1.ToString() +  "<=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 29, upper bound.
        value1 = dicRptData["41"][29, 26];
        // Table 40 column 18 maps to 34. Example: with only 40[29,18] = 5 nonzero, value2 = 5 ×
        // 34.00 = 170.00.
        value2 = dicRptData["40"][29, 4] * 20.00M +
        dicRptData["40"][29, 5] * 21.00M +
        dicRptData["40"][29, 6] * 22.00M +
        dicRptData["40"][29, 7] * 23.00M +
        dicRptData["40"][29, 8] * 24.00M +
        dicRptData["40"][29, 9] * 25.00M +
        dicRptData["40"][29, 10] * 26.00M +
        dicRptData["40"][29, 11] * 27.00M +
        dicRptData["40"][29, 12] * 28.00M +
        dicRptData["40"][29, 13] * 29.00M +
        dicRptData["40"][29, 14] * 30.00M +
        dicRptData["40"][29, 15] * 31.00M +
        dicRptData["40"][29, 16] * 32.00M +
        dicRptData["40"][29, 17] * 33.00M +
        dicRptData["40"][29, 18] * 34.00M +
        dicRptData["40"][29, 19] * 35.00M +
        dicRptData["40"][29, 20] * 36.00M +
        dicRptData["40"][29, 21] * 37.00M +
        dicRptData["40"][29, 22] * 38.00M +
        dicRptData["40"][29, 23] * 39.00M +
        dicRptData["40"][29, 24] * 40.00M +
        dicRptData["40"][29, 25] * 41.00M +
        dicRptData["40"][29, 26] * 42.00M +
        dicRptData["40"][29, 27] * 43.00M +
        dicRptData["41"][29, 3] * 44.00M +
        dicRptData["41"][29, 4] * 45.00M +
        dicRptData["41"][29, 5] * 46.00M +
        dicRptData["41"][29, 6] * 47.00M +
        dicRptData["41"][29, 7] * 48.00M +
        dicRptData["41"][29, 8] * 49.00M +
        dicRptData["41"][29, 9] * 50.00M +
        dicRptData["41"][29, 10] * 51.00M +
        dicRptData["41"][29, 11] * 52.00M +
        dicRptData["41"][29, 12] * 53.00M +
        dicRptData["41"][29, 13] * 54.00M +
        dicRptData["41"][29, 14] * 55.00M +
        dicRptData["41"][29, 15] * 56.00M +
        dicRptData["41"][29, 16] * 57.00M +
        dicRptData["41"][29, 17] * 58.00M +
        dicRptData["41"][29, 18] * 59.00M +
        dicRptData["41"][29, 19] * 60.00M +
        dicRptData["41"][29, 20] * 61.00M +
        dicRptData["41"][29, 21] * 62.00M +
        dicRptData["41"][29, 22] * 63.00M +
        dicRptData["41"][29, 23] * 64.00M +
        dicRptData["41"][29, 24] * 65.00M +
        dicRptData["41"][29, 25] * 78.00M;
        // value1 = 170 passes and 171 fails.
        if (!(value1 <= value2))
        {
            // Row 29 upper-bound message.
            funcRet = funcRet + " 表41行29列26 <= 表40行29列4 *20+ 表40行29列5 *21+ 表40行29列6 *22+ 表40行29列7 *23+ 表40行29列8 *24+ 表40行29列9 *25+ 表40行29列10 *26+ 表40行29列11 *27+ 表40行29列12 *28+ 表40行29列13 *29+ 表40行29列14 *30+ 表40行29列15 *31+ 表40行29列16 *32+ 表40行29列17 *33+ 表40行29列18 *34+ 表40行29列19 *35+ 表40行29列20 *36+ 表40行29列21 *37+ 表40行29列22 *38+ 表40行29列23 *39+ 表40行29列24 *40+ 表40行29列25 *41+ 表40行29列26 *42+ 表40行29列27 *43+ 表41行29列3 *44+ 表41行29列4 *45+ 表41行29列5 *46+ 表41行29列6 *47+ 表41行29列7 *48+ 表41行29列8 *49+ 表41行29列9 *50+ 表41行29列10 *51+ 表41行29列11 *52+ 表41行29列12 *53+ 表41行29列13 *54+ 表41行29列14 *55+ 表41行29列15 *56+ 表41行29列16 *57+ 表41行29列17 *58+ 表41行29列18 *59+ 表41行29列19 *60+ 表41行29列20 *61+ 表41行29列21 *62+ 表41行29列22 *63+ 表41行29列23 *64+ 表41行29列24 *65+ 表41行29列25 *78" + "(" + value1.ToString() +  "<=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // Row 30 is the last upper-bound row. Reading it needs index 30 in both grids.
        value1 = dicRptData["41"][30, 26];
        // Example: with only 41[30,25] = 1 nonzero, value2 = 78.00, against 66.00 in the lower
        // half. So value1 from 66 to 78 passes both checks for row 30.
        value2 = dicRptData["40"][30, 4] * 20.00M +
        dicRptData["40"][30, 5] * 21.00M +
        dicRptData["40"][30, 6] * 22.00M +
        dicRptData["40"][30, 7] * 23.00M +
        dicRptData["40"][30, 8] * 24.00M +
        dicRptData["40"][30, 9] * 25.00M +
        dicRptData["40"][30, 10] * 26.00M +
        dicRptData["40"][30, 11] * 27.00M +
        dicRptData["40"][30, 12] * 28.00M +
        dicRptData["40"][30, 13] * 29.00M +
        dicRptData["40"][30, 14] * 30.00M +
        dicRptData["40"][30, 15] * 31.00M +
        dicRptData["40"][30, 16] * 32.00M +
        dicRptData["40"][30, 17] * 33.00M +
        dicRptData["40"][30, 18] * 34.00M +
        dicRptData["40"][30, 19] * 35.00M +
        dicRptData["40"][30, 20] * 36.00M +
        dicRptData["40"][30, 21] * 37.00M +
        dicRptData["40"][30, 22] * 38.00M +
        dicRptData["40"][30, 23] * 39.00M +
        dicRptData["40"][30, 24] * 40.00M +
        dicRptData["40"][30, 25] * 41.00M +
        dicRptData["40"][30, 26] * 42.00M +
        dicRptData["40"][30, 27] * 43.00M +
        dicRptData["41"][30, 3] * 44.00M +
        dicRptData["41"][30, 4] * 45.00M +
        dicRptData["41"][30, 5] * 46.00M +
        dicRptData["41"][30, 6] * 47.00M +
        dicRptData["41"][30, 7] * 48.00M +
        dicRptData["41"][30, 8] * 49.00M +
        dicRptData["41"][30, 9] * 50.00M +
        dicRptData["41"][30, 10] * 51.00M +
        dicRptData["41"][30, 11] * 52.00M +
        dicRptData["41"][30, 12] * 53.00M +
        dicRptData["41"][30, 13] * 54.00M +
        dicRptData["41"][30, 14] * 55.00M +
        dicRptData["41"][30, 15] * 56.00M +
        dicRptData["41"][30, 16] * 57.00M +
        dicRptData["41"][30, 17] * 58.00M +
        dicRptData["41"][30, 18] * 59.00M +
        dicRptData["41"][30, 19] * 60.00M +
        dicRptData["41"][30, 20] * 61.00M +
        dicRptData["41"][30, 21] * 62.00M +
        dicRptData["41"][30, 22] * 63.00M +
        dicRptData["41"][30, 23] * 64.00M +
        dicRptData["41"][30, 24] * 65.00M +
        dicRptData["41"][30, 25] * 78.00M;
        // In the example, value1 = 79 fails here, after passing the lower-bound check.
        if (!(value1 <= value2))
        {
            // This is the last line that can be appended. If any row failed, the returned string
            // ends with CRLF.
            funcRet = funcRet + " 表41行30列26 <= 表40行30列4 *20+ 表40行30列5 *21+ 表40行30列6 *22+ 表40行30列7 *23+ 表40行30列8 *24+ 表40行30列9 *25+ 表40行30列10 *26+ 表40行30列11 *27+ 表40行30列12 *28+ 表40行30列13 *29+ 表40行30列14 *30+ 表40行30列15 *31+ 表40行30列16 *32+ 表40行30列17 *33+ 表40行30列18 *34+ 表40行30列19 *35+ 表40行30列20 *36+ 表40行30列21 *37+ 表40行30列22 *38+ 表40行30列23 *39+ 表40行30列24 *40+ 表40行30列25 *41+ 表40行30列26 *42+ 表40行30列27 *43+ 表41行30列3 *44+ 表41行30列4 *45+ 表41行30列5 *46+ 表41行30列6 *47+ 表41行30列7 *48+ 表41行30列8 *49+ 表41行30列9 *50+ 表41行30列10 *51+ 表41行30列11 *52+ 表41行30列12 *53+ 表41行30列13 *54+ 表41行30列14 *55+ 表41行30列15 *56+ 表41行30列16 *57+ 表41行30列17 *58+ 表41行30列18 *59+ 表41行30列19 *60+ 表41行30列20 *61+ 表41行30列21 *62+ 表41行30列22 *63+ 表41行30列23 *64+ 表41行30列24 *65+ 表41行30列25 *78" + "(" + value1.ToString() +  "<=" + value2.ToString() +  ")" + "\r\n" ;
        }


        // The result is empty when all 52 checks pass. Otherwise it holds one CRLF-terminated line
        // per failed check, lower-bound failures first and then upper-bound failures, each group
        // in row order from 5 to 30.
        return funcRet;
    }
    #endregion

}
