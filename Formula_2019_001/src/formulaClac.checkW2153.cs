/*
 * For each row index from 5 to 31, this code checks that the cell at column 26 of the "53" grid
 * lies between two weighted sums of other cells in the same row. It returns text that lists every
 * row falling outside those bounds. One method reads both grids from the dictionary it is given.
 * It runs a lower-bound pass over all 27 rows, then an upper-bound pass over the same rows, and
 * appends one line per failed comparison to a shared message string. Both passes use the same
 * cells; their weights differ only at grid "52" column 4 and grid "53" column 25. Nothing outlives
 * the call, and the result is empty when every row passes both bounds.
 */
using System.Collections.Generic;
//2019-02-26 add : 依附件2:行業標準分類代碼表CA-20190220-01.1R3 調整行業標準分類項目之代碼
public partial class formulaClac
{
    /// <summary>
    /// Returns the joined failure lines, or an empty string when nothing fails. The dictionary must
    /// hold the keys "52" and "53"; a missing key throws KeyNotFoundException, so the caller gets
    /// either a full result or an exception. Grid "52" is read up to [31,27] and grid "53" up to
    /// [31,26]. Both therefore need at least 32 rows, and at least 28 and 27 columns respectively.
    /// Smaller arrays throw IndexOutOfRangeException partway through, and the lines built so far
    /// are lost. The dictionary and its arrays are only read.
    /// </summary>
    public string checkW2153(Dictionary<string, decimal[,]>dicRptData)
    {
        // Collects the failure lines. Each failed comparison appends one line ending in "\r\n", so
        // the number of lines equals the number of failures. The order follows the code:
        // lower-bound failures for rows 5 to 31 first, then upper-bound failures for the same
        // rows.
        string strRowCheckMsg = string.Empty;
         // Holds the current row's subject value. It is reassigned before every comparison, so
         // this starting zero never reaches a result.
         decimal decXval = new decimal(0);
         // Holds the weighted sum for the current row and pass, and is overwritten before each
         // use. Decimal arithmetic throws OverflowException instead of wrapping if a product or
         // partial sum goes beyond decimal's range.
         decimal decYval = new decimal(0);

         // Row 5, lower-bound pass. The subject is column 26 of grid "53". That cell is compared
         // against the sum below but is never part of it, so it cannot cancel itself out.
         decXval = dicRptData["53"][5, 26];
         // Lower-bound sum for row 5. Grid "52" column 4 weighs 18, and columns 5 to 27 weigh the
         // column number plus 16, giving 21 to 43. Grid "53" columns 3 to 25 weigh the column
         // number plus 41, giving 44 to 66. Example: 2 in "52"[5,4] and 1 in "53"[5,3] give 2*18 +
         // 1*44 = 80.
         decYval =
         dicRptData["52"][5 ,4] * 18
        + dicRptData["52"][5 ,5] * 21
        + dicRptData["52"][5 ,6] * 22
        + dicRptData["52"][5 ,7] * 23
        + dicRptData["52"][5 ,8] * 24
        + dicRptData["52"][5 ,9] * 25
        + dicRptData["52"][5 ,10] * 26
        + dicRptData["52"][5 ,11] * 27
        + dicRptData["52"][5 ,12] * 28
        + dicRptData["52"][5 ,13] * 29
        + dicRptData["52"][5 ,14] * 30
        + dicRptData["52"][5 ,15] * 31
        + dicRptData["52"][5 ,16] * 32
        + dicRptData["52"][5 ,17] * 33
        + dicRptData["52"][5 ,18] * 34
        + dicRptData["52"][5 ,19] * 35
        + dicRptData["52"][5 ,20] * 36
        + dicRptData["52"][5 ,21] * 37
        + dicRptData["52"][5 ,22] * 38
        + dicRptData["52"][5 ,23] * 39
        + dicRptData["52"][5 ,24] * 40
        + dicRptData["52"][5 ,25] * 41
        + dicRptData["52"][5 ,26] * 42
        + dicRptData["52"][5 ,27] * 43
        + dicRptData["53"][5 ,3] * 44		//2019-02-26 modify : 44(原記載為 18)
        + dicRptData["53"][5 ,4] * 45
        + dicRptData["53"][5 ,5] * 46
        + dicRptData["53"][5 ,6] * 47
        + dicRptData["53"][5 ,7] * 48
        + dicRptData["53"][5 ,8] * 49
        + dicRptData["53"][5 ,9] * 50
        + dicRptData["53"][5 ,10] * 51
        + dicRptData["53"][5 ,11] * 52
        + dicRptData["53"][5 ,12] * 53
        + dicRptData["53"][5 ,13] * 54
        + dicRptData["53"][5 ,14] * 55
        + dicRptData["53"][5 ,15] * 56
        + dicRptData["53"][5 ,16] * 57
        + dicRptData["53"][5 ,17] * 58
        + dicRptData["53"][5 ,18] * 59
        + dicRptData["53"][5 ,19] * 60
        + dicRptData["53"][5 ,20] * 61
        + dicRptData["53"][5 ,21] * 62
        + dicRptData["53"][5 ,22] * 63
        + dicRptData["53"][5 ,23] * 64
        + dicRptData["53"][5 ,24] * 65
        + dicRptData["53"][5 ,25] * 66
		; //2019-02-26 modify : 45~66(原記載為 25)
        // Fails only when the subject is strictly below the sum; equality passes. Continuing the
        // example, a subject of 80 passes, while 79 appends this row's line ending in "(79>=80)".
        // The parenthesis prints both values under the required operator, not under the relation
        // that actually held.
        if ((decXval < decYval))
            strRowCheckMsg += " 表53行5列26 >= 表52行5列4 *18+ 表52行5列5 *21+ 表52行5列6 *22+ 表52行5列7 *23+ 表52行5列8 *24+ 表52行5列9 *25+ 表52行5列10 *26+ 表52行5列11 *27+ 表52行5列12 *28+ 表52行5列13 *29+ 表52行5列14 *30+ 表52行5列15 *31+ 表52行5列16 *32+ 表52行5列17 *33+ 表52行5列18 *34+ 表52行5列19 *35+ 表52行5列20 *36+ 表52行5列21 *37+ 表52行5列22 *38+ 表52行5列23 *39+ 表52行5列24 *40+ 表52行5列25 *41+ 表52行5列26 *42+ 表52行5列27 *43+ 表53行5列3 *44+ 表53行5列4 *45+ 表53行5列5 *46+ 表53行5列6 *47+ 表53行5列7 *48+ 表53行5列8 *49+ 表53行5列9 *50+ 表53行5列10 *51+ 表53行5列11 *52+ 表53行5列12 *53+ 表53行5列13 *54+ 表53行5列14 *55+ 表53行5列15 *56+ 表53行5列16 *57+ 表53行5列17 *58+ 表53行5列18 *59+ 表53行5列19 *60+ 表53行5列20 *61+ 表53行5列21 *62+ 表53行5列22 *63+ 表53行5列23 *64+ 表53行5列24 *65+ 表53行5列25 *66"
            + "(" + decXval.ToString() + ">=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~66(原記載為 18,25)

         // Row 6 subject. Every block reads the same columns and only the first index changes, so
         // editing the column indexes in one block affects only that row.
         decXval = dicRptData["53"][6, 26];
         // Row 6 sum. Each weight is fixed and rises with the column, so a unit in a later column
         // counts for more: one unit in "52"[6,27] adds 43, while one in "52"[6,5] adds 21.
         // Example: 3 in "52"[6,10] and 1 in "53"[6,12] give 3*26 + 53 = 131.
         decYval =
         dicRptData["52"][6 ,4] * 18
        + dicRptData["52"][6 ,5] * 21
        + dicRptData["52"][6 ,6] * 22
        + dicRptData["52"][6 ,7] * 23
        + dicRptData["52"][6 ,8] * 24
        + dicRptData["52"][6 ,9] * 25
        + dicRptData["52"][6 ,10] * 26
        + dicRptData["52"][6 ,11] * 27
        + dicRptData["52"][6 ,12] * 28
        + dicRptData["52"][6 ,13] * 29
        + dicRptData["52"][6 ,14] * 30
        + dicRptData["52"][6 ,15] * 31
        + dicRptData["52"][6 ,16] * 32
        + dicRptData["52"][6 ,17] * 33
        + dicRptData["52"][6 ,18] * 34
        + dicRptData["52"][6 ,19] * 35
        + dicRptData["52"][6 ,20] * 36
        + dicRptData["52"][6 ,21] * 37
        + dicRptData["52"][6 ,22] * 38
        + dicRptData["52"][6 ,23] * 39
        + dicRptData["52"][6 ,24] * 40
        + dicRptData["52"][6 ,25] * 41
        + dicRptData["52"][6 ,26] * 42
        + dicRptData["52"][6 ,27] * 43
        + dicRptData["53"][6 ,3] * 44		//2019-02-26 modify : 44(原記載為 18)
        + dicRptData["53"][6 ,4] * 45
        + dicRptData["53"][6 ,5] * 46
        + dicRptData["53"][6 ,6] * 47
        + dicRptData["53"][6 ,7] * 48
        + dicRptData["53"][6 ,8] * 49
        + dicRptData["53"][6 ,9] * 50
        + dicRptData["53"][6 ,10] * 51
        + dicRptData["53"][6 ,11] * 52
        + dicRptData["53"][6 ,12] * 53
        + dicRptData["53"][6 ,13] * 54
        + dicRptData["53"][6 ,14] * 55
        + dicRptData["53"][6 ,15] * 56
        + dicRptData["53"][6 ,16] * 57
        + dicRptData["53"][6 ,17] * 58
        + dicRptData["53"][6 ,18] * 59
        + dicRptData["53"][6 ,19] * 60
        + dicRptData["53"][6 ,20] * 61
        + dicRptData["53"][6 ,21] * 62
        + dicRptData["53"][6 ,22] * 63
        + dicRptData["53"][6 ,23] * 64
        + dicRptData["53"][6 ,24] * 65
        + dicRptData["53"][6 ,25] * 66
		; //2019-02-26 modify : 45~66(原記載為 25)
        // Row 6 lower check. Against the sum 131, a subject of 131 or more adds nothing, while 130
        // appends one line ending in "(130>=131)". The text before the parenthesis is fixed and
        // lists every term, so it reads the same whatever the cell values are.
        if ((decXval < decYval))
            strRowCheckMsg += " 表53行6列26 >= 表52行6列4 *18+ 表52行6列5 *21+ 表52行6列6 *22+ 表52行6列7 *23+ 表52行6列8 *24+ 表52行6列9 *25+ 表52行6列10 *26+ 表52行6列11 *27+ 表52行6列12 *28+ 表52行6列13 *29+ 表52行6列14 *30+ 表52行6列15 *31+ 表52行6列16 *32+ 表52行6列17 *33+ 表52行6列18 *34+ 表52行6列19 *35+ 表52行6列20 *36+ 表52行6列21 *37+ 表52行6列22 *38+ 表52行6列23 *39+ 表52行6列24 *40+ 表52行6列25 *41+ 表52行6列26 *42+ 表52行6列27 *43+ 表53行6列3 *44+ 表53行6列4 *45+ 表53行6列5 *46+ 表53行6列6 *47+ 表53行6列7 *48+ 表53行6列8 *49+ 表53行6列9 *50+ 表53行6列10 *51+ 表53行6列11 *52+ 表53行6列12 *53+ 表53行6列13 *54+ 表53行6列14 *55+ 表53行6列15 *56+ 表53行6列16 *57+ 表53行6列17 *58+ 表53行6列18 *59+ 表53行6列19 *60+ 表53行6列20 *61+ 表53行6列21 *62+ 表53行6列22 *63+ 表53行6列23 *64+ 表53行6列24 *65+ 表53行6列25 *66"
            + "(" + decXval.ToString() + ">=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~66(原記載為 18,25)

         // Row 7 subject. The value is read once and used both in the comparison and in the
         // appended text, so the message shows exactly the number that was compared.
         decXval = dicRptData["53"][7, 26];
         // Row 7 sum. The grid "53" part starts at column 3 and stops at 25, so its weights of 44
         // to 66 continue straight on from 43, the last grid "52" weight. Example: 1 in "52"[7,27]
         // and 1 in "53"[7,3] give 43 + 44 = 87.
         decYval =
         dicRptData["52"][7 ,4] * 18
        + dicRptData["52"][7 ,5] * 21
        + dicRptData["52"][7 ,6] * 22
        + dicRptData["52"][7 ,7] * 23
        + dicRptData["52"][7 ,8] * 24
        + dicRptData["52"][7 ,9] * 25
        + dicRptData["52"][7 ,10] * 26
        + dicRptData["52"][7 ,11] * 27
        + dicRptData["52"][7 ,12] * 28
        + dicRptData["52"][7 ,13] * 29
        + dicRptData["52"][7 ,14] * 30
        + dicRptData["52"][7 ,15] * 31
        + dicRptData["52"][7 ,16] * 32
        + dicRptData["52"][7 ,17] * 33
        + dicRptData["52"][7 ,18] * 34
        + dicRptData["52"][7 ,19] * 35
        + dicRptData["52"][7 ,20] * 36
        + dicRptData["52"][7 ,21] * 37
        + dicRptData["52"][7 ,22] * 38
        + dicRptData["52"][7 ,23] * 39
        + dicRptData["52"][7 ,24] * 40
        + dicRptData["52"][7 ,25] * 41
        + dicRptData["52"][7 ,26] * 42
        + dicRptData["52"][7 ,27] * 43
        + dicRptData["53"][7 ,3] * 44		//2019-02-26 modify : 44(原記載為 18)
        + dicRptData["53"][7 ,4] * 45
        + dicRptData["53"][7 ,5] * 46
        + dicRptData["53"][7 ,6] * 47
        + dicRptData["53"][7 ,7] * 48
        + dicRptData["53"][7 ,8] * 49
        + dicRptData["53"][7 ,9] * 50
        + dicRptData["53"][7 ,10] * 51
        + dicRptData["53"][7 ,11] * 52
        + dicRptData["53"][7 ,12] * 53
        + dicRptData["53"][7 ,13] * 54
        + dicRptData["53"][7 ,14] * 55
        + dicRptData["53"][7 ,15] * 56
        + dicRptData["53"][7 ,16] * 57
        + dicRptData["53"][7 ,17] * 58
        + dicRptData["53"][7 ,18] * 59
        + dicRptData["53"][7 ,19] * 60
        + dicRptData["53"][7 ,20] * 61
        + dicRptData["53"][7 ,21] * 62
        + dicRptData["53"][7 ,22] * 63
        + dicRptData["53"][7 ,23] * 64
        + dicRptData["53"][7 ,24] * 65
        + dicRptData["53"][7 ,25] * 66
		; //2019-02-26 modify : 45~66(原記載為 25)
        // Row 7 lower check. decimal.ToString() formats with the current culture, so the numbers
        // in the parenthesis can use a comma as the decimal separator on some systems. With whole
        // values such as 86 and 87, the line ends in "(86>=87)" everywhere.
        if ((decXval < decYval))
            strRowCheckMsg += " 表53行7列26 >= 表52行7列4 *18+ 表52行7列5 *21+ 表52行7列6 *22+ 表52行7列7 *23+ 表52行7列8 *24+ 表52行7列9 *25+ 表52行7列10 *26+ 表52行7列11 *27+ 表52行7列12 *28+ 表52行7列13 *29+ 表52行7列14 *30+ 表52行7列15 *31+ 表52行7列16 *32+ 表52行7列17 *33+ 表52行7列18 *34+ 表52行7列19 *35+ 表52行7列20 *36+ 表52行7列21 *37+ 表52行7列22 *38+ 表52行7列23 *39+ 表52行7列24 *40+ 表52行7列25 *41+ 表52行7列26 *42+ 表52行7列27 *43+ 表53行7列3 *44+ 表53行7列4 *45+ 表53行7列5 *46+ 表53行7列6 *47+ 表53行7列7 *48+ 表53行7列8 *49+ 表53行7列9 *50+ 表53行7列10 *51+ 表53行7列11 *52+ 表53行7列12 *53+ 表53行7列13 *54+ 表53行7列14 *55+ 表53行7列15 *56+ 表53行7列16 *57+ 表53行7列17 *58+ 表53行7列18 *59+ 表53行7列19 *60+ 表53行7列20 *61+ 表53行7列21 *62+ 表53行7列22 *63+ 表53行7列23 *64+ 表53行7列24 *65+ 表53行7列25 *66"
            + "(" + decXval.ToString() + ">=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~66(原記載為 18,25)

         // Row 8 subject, again column 26 of grid "53". A zero here fails the lower check whenever
         // this row's sum is positive.
         decXval = dicRptData["53"][8, 26];
         // Row 8 sum. Empty cells add nothing, so a row whose cells are all zero sums to 0, and
         // any subject of 0 or more passes. Example: 5 in "52"[8,4] alone gives 5*18 = 90.
         decYval =
         dicRptData["52"][8 ,4] * 18
        + dicRptData["52"][8 ,5] * 21
        + dicRptData["52"][8 ,6] * 22
        + dicRptData["52"][8 ,7] * 23
        + dicRptData["52"][8 ,8] * 24
        + dicRptData["52"][8 ,9] * 25
        + dicRptData["52"][8 ,10] * 26
        + dicRptData["52"][8 ,11] * 27
        + dicRptData["52"][8 ,12] * 28
        + dicRptData["52"][8 ,13] * 29
        + dicRptData["52"][8 ,14] * 30
        + dicRptData["52"][8 ,15] * 31
        + dicRptData["52"][8 ,16] * 32
        + dicRptData["52"][8 ,17] * 33
        + dicRptData["52"][8 ,18] * 34
        + dicRptData["52"][8 ,19] * 35
        + dicRptData["52"][8 ,20] * 36
        + dicRptData["52"][8 ,21] * 37
        + dicRptData["52"][8 ,22] * 38
        + dicRptData["52"][8 ,23] * 39
        + dicRptData["52"][8 ,24] * 40
        + dicRptData["52"][8 ,25] * 41
        + dicRptData["52"][8 ,26] * 42
        + dicRptData["52"][8 ,27] * 43
        + dicRptData["53"][8 ,3] * 44		//2019-02-26 modify : 44(原記載為 18)
        + dicRptData["53"][8 ,4] * 45
        + dicRptData["53"][8 ,5] * 46
        + dicRptData["53"][8 ,6] * 47
        + dicRptData["53"][8 ,7] * 48
        + dicRptData["53"][8 ,8] * 49
        + dicRptData["53"][8 ,9] * 50
        + dicRptData["53"][8 ,10] * 51
        + dicRptData["53"][8 ,11] * 52
        + dicRptData["53"][8 ,12] * 53
        + dicRptData["53"][8 ,13] * 54
        + dicRptData["53"][8 ,14] * 55
        + dicRptData["53"][8 ,15] * 56
        + dicRptData["53"][8 ,16] * 57
        + dicRptData["53"][8 ,17] * 58
        + dicRptData["53"][8 ,18] * 59
        + dicRptData["53"][8 ,19] * 60
        + dicRptData["53"][8 ,20] * 61
        + dicRptData["53"][8 ,21] * 62
        + dicRptData["53"][8 ,22] * 63
        + dicRptData["53"][8 ,23] * 64
        + dicRptData["53"][8 ,24] * 65
        + dicRptData["53"][8 ,25] * 66
		; //2019-02-26 modify : 45~66(原記載為 25)
        // Row 8 lower check. A subject of 0 against the sum 90 fails and appends "(0>=90)". A
        // subject of exactly 90 passes because the test is strictly less-than.
        if ((decXval < decYval))
            strRowCheckMsg += " 表53行8列26 >= 表52行8列4 *18+ 表52行8列5 *21+ 表52行8列6 *22+ 表52行8列7 *23+ 表52行8列8 *24+ 表52行8列9 *25+ 表52行8列10 *26+ 表52行8列11 *27+ 表52行8列12 *28+ 表52行8列13 *29+ 表52行8列14 *30+ 表52行8列15 *31+ 表52行8列16 *32+ 表52行8列17 *33+ 表52行8列18 *34+ 表52行8列19 *35+ 表52行8列20 *36+ 表52行8列21 *37+ 表52行8列22 *38+ 表52行8列23 *39+ 表52行8列24 *40+ 表52行8列25 *41+ 表52行8列26 *42+ 表52行8列27 *43+ 表53行8列3 *44+ 表53行8列4 *45+ 表53行8列5 *46+ 表53行8列6 *47+ 表53行8列7 *48+ 表53行8列8 *49+ 表53行8列9 *50+ 表53行8列10 *51+ 表53行8列11 *52+ 表53行8列12 *53+ 表53行8列13 *54+ 表53行8列14 *55+ 表53行8列15 *56+ 表53行8列16 *57+ 表53行8列17 *58+ 表53行8列18 *59+ 表53行8列19 *60+ 表53行8列20 *61+ 表53行8列21 *62+ 表53行8列22 *63+ 表53行8列23 *64+ 表53行8列24 *65+ 表53行8列25 *66"
            + "(" + decXval.ToString() + ">=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~66(原記載為 18,25)

         // Row 9 subject. Fractional values stay as decimal, so a value such as 12.5 is compared
         // exactly, with no binary rounding.
         decXval = dicRptData["53"][9, 26];
         // Row 9 sum. Fractions carry through the decimal products: 0.5 in "52"[9,9] gives 0.5*25
         // = 12.5, and 0.5 in "53"[9,4] adds 22.5, for a total of 35.0.
         decYval =
         dicRptData["52"][9 ,4] * 18
        + dicRptData["52"][9 ,5] * 21
        + dicRptData["52"][9 ,6] * 22
        + dicRptData["52"][9 ,7] * 23
        + dicRptData["52"][9 ,8] * 24
        + dicRptData["52"][9 ,9] * 25
        + dicRptData["52"][9 ,10] * 26
        + dicRptData["52"][9 ,11] * 27
        + dicRptData["52"][9 ,12] * 28
        + dicRptData["52"][9 ,13] * 29
        + dicRptData["52"][9 ,14] * 30
        + dicRptData["52"][9 ,15] * 31
        + dicRptData["52"][9 ,16] * 32
        + dicRptData["52"][9 ,17] * 33
        + dicRptData["52"][9 ,18] * 34
        + dicRptData["52"][9 ,19] * 35
        + dicRptData["52"][9 ,20] * 36
        + dicRptData["52"][9 ,21] * 37
        + dicRptData["52"][9 ,22] * 38
        + dicRptData["52"][9 ,23] * 39
        + dicRptData["52"][9 ,24] * 40
        + dicRptData["52"][9 ,25] * 41
        + dicRptData["52"][9 ,26] * 42
        + dicRptData["52"][9 ,27] * 43
        + dicRptData["53"][9 ,3] * 44		//2019-02-26 modify : 44(原記載為 18)
        + dicRptData["53"][9 ,4] * 45
        + dicRptData["53"][9 ,5] * 46
        + dicRptData["53"][9 ,6] * 47
        + dicRptData["53"][9 ,7] * 48
        + dicRptData["53"][9 ,8] * 49
        + dicRptData["53"][9 ,9] * 50
        + dicRptData["53"][9 ,10] * 51
        + dicRptData["53"][9 ,11] * 52
        + dicRptData["53"][9 ,12] * 53
        + dicRptData["53"][9 ,13] * 54
        + dicRptData["53"][9 ,14] * 55
        + dicRptData["53"][9 ,15] * 56
        + dicRptData["53"][9 ,16] * 57
        + dicRptData["53"][9 ,17] * 58
        + dicRptData["53"][9 ,18] * 59
        + dicRptData["53"][9 ,19] * 60
        + dicRptData["53"][9 ,20] * 61
        + dicRptData["53"][9 ,21] * 62
        + dicRptData["53"][9 ,22] * 63
        + dicRptData["53"][9 ,23] * 64
        + dicRptData["53"][9 ,24] * 65
        + dicRptData["53"][9 ,25] * 66
		; //2019-02-26 modify : 45~66(原記載為 25)
        // Row 9 lower check. Against 35.0, a subject of 35 passes because decimal compares by
        // value, not by scale. A subject of 34.9 fails, and the line ends in "(34.9>=35.0)",
        // showing the sum with the scale its products produced.
        if ((decXval < decYval))
            strRowCheckMsg += " 表53行9列26 >= 表52行9列4 *18+ 表52行9列5 *21+ 表52行9列6 *22+ 表52行9列7 *23+ 表52行9列8 *24+ 表52行9列9 *25+ 表52行9列10 *26+ 表52行9列11 *27+ 表52行9列12 *28+ 表52行9列13 *29+ 表52行9列14 *30+ 表52行9列15 *31+ 表52行9列16 *32+ 表52行9列17 *33+ 表52行9列18 *34+ 表52行9列19 *35+ 表52行9列20 *36+ 表52行9列21 *37+ 表52行9列22 *38+ 表52行9列23 *39+ 表52行9列24 *40+ 表52行9列25 *41+ 表52行9列26 *42+ 表52行9列27 *43+ 表53行9列3 *44+ 表53行9列4 *45+ 表53行9列5 *46+ 表53行9列6 *47+ 表53行9列7 *48+ 表53行9列8 *49+ 表53行9列9 *50+ 表53行9列10 *51+ 表53行9列11 *52+ 表53行9列12 *53+ 表53行9列13 *54+ 表53行9列14 *55+ 表53行9列15 *56+ 表53行9列16 *57+ 表53行9列17 *58+ 表53行9列18 *59+ 表53行9列19 *60+ 表53行9列20 *61+ 表53行9列21 *62+ 表53行9列22 *63+ 表53行9列23 *64+ 表53行9列24 *65+ 表53行9列25 *66"
            + "(" + decXval.ToString() + ">=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~66(原記載為 18,25)

         // Row 10 subject. A negative value here fails the lower check against any sum of zero or
         // more.
         decXval = dicRptData["53"][10, 26];
         // Row 10 sum. Negative cells lower the sum rather than being rejected: 2 in "52"[10,6]
         // and -1 in "53"[10,6] give 2*22 - 47 = -3.
         decYval =
         dicRptData["52"][10 ,4] * 18
        + dicRptData["52"][10 ,5] * 21
        + dicRptData["52"][10 ,6] * 22
        + dicRptData["52"][10 ,7] * 23
        + dicRptData["52"][10 ,8] * 24
        + dicRptData["52"][10 ,9] * 25
        + dicRptData["52"][10 ,10] * 26
        + dicRptData["52"][10 ,11] * 27
        + dicRptData["52"][10 ,12] * 28
        + dicRptData["52"][10 ,13] * 29
        + dicRptData["52"][10 ,14] * 30
        + dicRptData["52"][10 ,15] * 31
        + dicRptData["52"][10 ,16] * 32
        + dicRptData["52"][10 ,17] * 33
        + dicRptData["52"][10 ,18] * 34
        + dicRptData["52"][10 ,19] * 35
        + dicRptData["52"][10 ,20] * 36
        + dicRptData["52"][10 ,21] * 37
        + dicRptData["52"][10 ,22] * 38
        + dicRptData["52"][10 ,23] * 39
        + dicRptData["52"][10 ,24] * 40
        + dicRptData["52"][10 ,25] * 41
        + dicRptData["52"][10 ,26] * 42
        + dicRptData["52"][10 ,27] * 43
        + dicRptData["53"][10 ,3] * 44		//2019-02-26 modify : 44(原記載為 18)
        + dicRptData["53"][10 ,4] * 45
        + dicRptData["53"][10 ,5] * 46
        + dicRptData["53"][10 ,6] * 47
        + dicRptData["53"][10 ,7] * 48
        + dicRptData["53"][10 ,8] * 49
        + dicRptData["53"][10 ,9] * 50
        + dicRptData["53"][10 ,10] * 51
        + dicRptData["53"][10 ,11] * 52
        + dicRptData["53"][10 ,12] * 53
        + dicRptData["53"][10 ,13] * 54
        + dicRptData["53"][10 ,14] * 55
        + dicRptData["53"][10 ,15] * 56
        + dicRptData["53"][10 ,16] * 57
        + dicRptData["53"][10 ,17] * 58
        + dicRptData["53"][10 ,18] * 59
        + dicRptData["53"][10 ,19] * 60
        + dicRptData["53"][10 ,20] * 61
        + dicRptData["53"][10 ,21] * 62
        + dicRptData["53"][10 ,22] * 63
        + dicRptData["53"][10 ,23] * 64
        + dicRptData["53"][10 ,24] * 65
        + dicRptData["53"][10 ,25] * 66
		; //2019-02-26 modify : 45~66(原記載為 25)
        // Row 10 lower check. Against the sum -3, a subject of -3 or 0 passes, while -4 fails and
        // appends "(-4>=-3)". The method never checks the sign of any value separately.
        if ((decXval < decYval))
            strRowCheckMsg += " 表53行10列26 >= 表52行10列4 *18+ 表52行10列5 *21+ 表52行10列6 *22+ 表52行10列7 *23+ 表52行10列8 *24+ 表52行10列9 *25+ 表52行10列10 *26+ 表52行10列11 *27+ 表52行10列12 *28+ 表52行10列13 *29+ 表52行10列14 *30+ 表52行10列15 *31+ 表52行10列16 *32+ 表52行10列17 *33+ 表52行10列18 *34+ 表52行10列19 *35+ 表52行10列20 *36+ 表52行10列21 *37+ 表52行10列22 *38+ 表52行10列23 *39+ 表52行10列24 *40+ 表52行10列25 *41+ 表52行10列26 *42+ 表52行10列27 *43+ 表53行10列3 *44+ 表53行10列4 *45+ 表53行10列5 *46+ 表53行10列6 *47+ 表53行10列7 *48+ 表53行10列8 *49+ 表53行10列9 *50+ 表53行10列10 *51+ 表53行10列11 *52+ 表53行10列12 *53+ 表53行10列13 *54+ 表53行10列14 *55+ 表53行10列15 *56+ 表53行10列16 *57+ 表53行10列17 *58+ 表53行10列18 *59+ 表53行10列19 *60+ 表53行10列20 *61+ 表53行10列21 *62+ 表53行10列22 *63+ 表53行10列23 *64+ 表53行10列24 *65+ 表53行10列25 *66"
            + "(" + decXval.ToString() + ">=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~66(原記載為 18,25)

         // Row 11 subject. The same cell is read again for row 11 in the upper-bound pass, so each
         // subject value is tested against both bounds.
         decXval = dicRptData["53"][11, 26];
         // Row 11 sum. Example: 1 in "52"[11,11] and 1 in "52"[11,12] give 27 + 28 = 55; each grid
         // "52" column from 5 onward weighs its own number plus 16.
         decYval =
         dicRptData["52"][11 ,4] * 18
        + dicRptData["52"][11 ,5] * 21
        + dicRptData["52"][11 ,6] * 22
        + dicRptData["52"][11 ,7] * 23
        + dicRptData["52"][11 ,8] * 24
        + dicRptData["52"][11 ,9] * 25
        + dicRptData["52"][11 ,10] * 26
        + dicRptData["52"][11 ,11] * 27
        + dicRptData["52"][11 ,12] * 28
        + dicRptData["52"][11 ,13] * 29
        + dicRptData["52"][11 ,14] * 30
        + dicRptData["52"][11 ,15] * 31
        + dicRptData["52"][11 ,16] * 32
        + dicRptData["52"][11 ,17] * 33
        + dicRptData["52"][11 ,18] * 34
        + dicRptData["52"][11 ,19] * 35
        + dicRptData["52"][11 ,20] * 36
        + dicRptData["52"][11 ,21] * 37
        + dicRptData["52"][11 ,22] * 38
        + dicRptData["52"][11 ,23] * 39
        + dicRptData["52"][11 ,24] * 40
        + dicRptData["52"][11 ,25] * 41
        + dicRptData["52"][11 ,26] * 42
        + dicRptData["52"][11 ,27] * 43
        + dicRptData["53"][11 ,3] * 44		//2019-02-26 modify : 44(原記載為 18)
        + dicRptData["53"][11 ,4] * 45
        + dicRptData["53"][11 ,5] * 46
        + dicRptData["53"][11 ,6] * 47
        + dicRptData["53"][11 ,7] * 48
        + dicRptData["53"][11 ,8] * 49
        + dicRptData["53"][11 ,9] * 50
        + dicRptData["53"][11 ,10] * 51
        + dicRptData["53"][11 ,11] * 52
        + dicRptData["53"][11 ,12] * 53
        + dicRptData["53"][11 ,13] * 54
        + dicRptData["53"][11 ,14] * 55
        + dicRptData["53"][11 ,15] * 56
        + dicRptData["53"][11 ,16] * 57
        + dicRptData["53"][11 ,17] * 58
        + dicRptData["53"][11 ,18] * 59
        + dicRptData["53"][11 ,19] * 60
        + dicRptData["53"][11 ,20] * 61
        + dicRptData["53"][11 ,21] * 62
        + dicRptData["53"][11 ,22] * 63
        + dicRptData["53"][11 ,23] * 64
        + dicRptData["53"][11 ,24] * 65
        + dicRptData["53"][11 ,25] * 66
		; //2019-02-26 modify : 45~66(原記載為 25)
        // Row 11 lower check. A subject of 54 fails against 55 and appends "(54>=55)". Each line
        // starts with a space, so in the joined text every line after a "\r\n" begins with that
        // space.
        if ((decXval < decYval))
            strRowCheckMsg += " 表53行11列26 >= 表52行11列4 *18+ 表52行11列5 *21+ 表52行11列6 *22+ 表52行11列7 *23+ 表52行11列8 *24+ 表52行11列9 *25+ 表52行11列10 *26+ 表52行11列11 *27+ 表52行11列12 *28+ 表52行11列13 *29+ 表52行11列14 *30+ 表52行11列15 *31+ 表52行11列16 *32+ 表52行11列17 *33+ 表52行11列18 *34+ 表52行11列19 *35+ 表52行11列20 *36+ 表52行11列21 *37+ 表52行11列22 *38+ 表52行11列23 *39+ 表52行11列24 *40+ 表52行11列25 *41+ 表52行11列26 *42+ 表52行11列27 *43+ 表53行11列3 *44+ 表53行11列4 *45+ 表53行11列5 *46+ 表53行11列6 *47+ 表53行11列7 *48+ 表53行11列8 *49+ 表53行11列9 *50+ 表53行11列10 *51+ 表53行11列11 *52+ 表53行11列12 *53+ 表53行11列13 *54+ 表53行11列14 *55+ 表53行11列15 *56+ 表53行11列16 *57+ 表53行11列17 *58+ 表53行11列18 *59+ 表53行11列19 *60+ 表53行11列20 *61+ 表53行11列21 *62+ 表53行11列22 *63+ 表53行11列23 *64+ 表53行11列24 *65+ 表53行11列25 *66"
            + "(" + decXval.ToString() + ">=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~66(原記載為 18,25)

         // Row 12 subject. Only row 12's cell in grid "53" column 26 matters here; every other
         // row's column-26 value is read in its own block.
         decXval = dicRptData["53"][12, 26];
         // Row 12 sum. Example: 4 in "53"[12,20] gives 4*61 = 244. Grid "53" weights equal the
         // column number plus 41, so column 20 maps to 61.
         decYval =
         dicRptData["52"][12 ,4] * 18
        + dicRptData["52"][12 ,5] * 21
        + dicRptData["52"][12 ,6] * 22
        + dicRptData["52"][12 ,7] * 23
        + dicRptData["52"][12 ,8] * 24
        + dicRptData["52"][12 ,9] * 25
        + dicRptData["52"][12 ,10] * 26
        + dicRptData["52"][12 ,11] * 27
        + dicRptData["52"][12 ,12] * 28
        + dicRptData["52"][12 ,13] * 29
        + dicRptData["52"][12 ,14] * 30
        + dicRptData["52"][12 ,15] * 31
        + dicRptData["52"][12 ,16] * 32
        + dicRptData["52"][12 ,17] * 33
        + dicRptData["52"][12 ,18] * 34
        + dicRptData["52"][12 ,19] * 35
        + dicRptData["52"][12 ,20] * 36
        + dicRptData["52"][12 ,21] * 37
        + dicRptData["52"][12 ,22] * 38
        + dicRptData["52"][12 ,23] * 39
        + dicRptData["52"][12 ,24] * 40
        + dicRptData["52"][12 ,25] * 41
        + dicRptData["52"][12 ,26] * 42
        + dicRptData["52"][12 ,27] * 43
        + dicRptData["53"][12 ,3] * 44		//2019-02-26 modify : 44(原記載為 18)
        + dicRptData["53"][12 ,4] * 45
        + dicRptData["53"][12 ,5] * 46
        + dicRptData["53"][12 ,6] * 47
        + dicRptData["53"][12 ,7] * 48
        + dicRptData["53"][12 ,8] * 49
        + dicRptData["53"][12 ,9] * 50
        + dicRptData["53"][12 ,10] * 51
        + dicRptData["53"][12 ,11] * 52
        + dicRptData["53"][12 ,12] * 53
        + dicRptData["53"][12 ,13] * 54
        + dicRptData["53"][12 ,14] * 55
        + dicRptData["53"][12 ,15] * 56
        + dicRptData["53"][12 ,16] * 57
        + dicRptData["53"][12 ,17] * 58
        + dicRptData["53"][12 ,18] * 59
        + dicRptData["53"][12 ,19] * 60
        + dicRptData["53"][12 ,20] * 61
        + dicRptData["53"][12 ,21] * 62
        + dicRptData["53"][12 ,22] * 63
        + dicRptData["53"][12 ,23] * 64
        + dicRptData["53"][12 ,24] * 65
        + dicRptData["53"][12 ,25] * 66
		; //2019-02-26 modify : 45~66(原記載為 25)
        // Row 12 lower check. Against 244, a subject of 250 passes and adds nothing, leaving the
        // message exactly as rows 5 to 11 left it.
        if ((decXval < decYval))
            strRowCheckMsg += " 表53行12列26 >= 表52行12列4 *18+ 表52行12列5 *21+ 表52行12列6 *22+ 表52行12列7 *23+ 表52行12列8 *24+ 表52行12列9 *25+ 表52行12列10 *26+ 表52行12列11 *27+ 表52行12列12 *28+ 表52行12列13 *29+ 表52行12列14 *30+ 表52行12列15 *31+ 表52行12列16 *32+ 表52行12列17 *33+ 表52行12列18 *34+ 表52行12列19 *35+ 表52行12列20 *36+ 表52行12列21 *37+ 表52行12列22 *38+ 表52行12列23 *39+ 表52行12列24 *40+ 表52行12列25 *41+ 表52行12列26 *42+ 表52行12列27 *43+ 表53行12列3 *44+ 表53行12列4 *45+ 表53行12列5 *46+ 表53行12列6 *47+ 表53行12列7 *48+ 表53行12列8 *49+ 表53行12列9 *50+ 表53行12列10 *51+ 表53行12列11 *52+ 表53行12列12 *53+ 表53行12列13 *54+ 表53行12列14 *55+ 表53行12列15 *56+ 表53行12列16 *57+ 表53行12列17 *58+ 表53行12列18 *59+ 表53行12列19 *60+ 表53行12列20 *61+ 表53行12列21 *62+ 表53行12列22 *63+ 表53行12列23 *64+ 表53行12列24 *65+ 表53行12列25 *66"
            + "(" + decXval.ToString() + ">=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~66(原記載為 18,25)

         // Row 13 subject. Reassigning decXval here replaces row 12's value, so no value carries
         // over between rows.
         decXval = dicRptData["53"][13, 26];
         // Row 13 sum. Example: 1 in "52"[13,4], 1 in "52"[13,5] and 1 in "53"[13,25] give 18 + 21
         // + 66 = 105. Columns "52" 4 and "53" 25 are the only terms whose weights change in the
         // upper-bound pass.
         decYval =
         dicRptData["52"][13 ,4] * 18
        + dicRptData["52"][13 ,5] * 21
        + dicRptData["52"][13 ,6] * 22
        + dicRptData["52"][13 ,7] * 23
        + dicRptData["52"][13 ,8] * 24
        + dicRptData["52"][13 ,9] * 25
        + dicRptData["52"][13 ,10] * 26
        + dicRptData["52"][13 ,11] * 27
        + dicRptData["52"][13 ,12] * 28
        + dicRptData["52"][13 ,13] * 29
        + dicRptData["52"][13 ,14] * 30
        + dicRptData["52"][13 ,15] * 31
        + dicRptData["52"][13 ,16] * 32
        + dicRptData["52"][13 ,17] * 33
        + dicRptData["52"][13 ,18] * 34
        + dicRptData["52"][13 ,19] * 35
        + dicRptData["52"][13 ,20] * 36
        + dicRptData["52"][13 ,21] * 37
        + dicRptData["52"][13 ,22] * 38
        + dicRptData["52"][13 ,23] * 39
        + dicRptData["52"][13 ,24] * 40
        + dicRptData["52"][13 ,25] * 41
        + dicRptData["52"][13 ,26] * 42
        + dicRptData["52"][13 ,27] * 43
        + dicRptData["53"][13 ,3] * 44		//2019-02-26 modify : 44(原記載為 18)
        + dicRptData["53"][13 ,4] * 45
        + dicRptData["53"][13 ,5] * 46
        + dicRptData["53"][13 ,6] * 47
        + dicRptData["53"][13 ,7] * 48
        + dicRptData["53"][13 ,8] * 49
        + dicRptData["53"][13 ,9] * 50
        + dicRptData["53"][13 ,10] * 51
        + dicRptData["53"][13 ,11] * 52
        + dicRptData["53"][13 ,12] * 53
        + dicRptData["53"][13 ,13] * 54
        + dicRptData["53"][13 ,14] * 55
        + dicRptData["53"][13 ,15] * 56
        + dicRptData["53"][13 ,16] * 57
        + dicRptData["53"][13 ,17] * 58
        + dicRptData["53"][13 ,18] * 59
        + dicRptData["53"][13 ,19] * 60
        + dicRptData["53"][13 ,20] * 61
        + dicRptData["53"][13 ,21] * 62
        + dicRptData["53"][13 ,22] * 63
        + dicRptData["53"][13 ,23] * 64
        + dicRptData["53"][13 ,24] * 65
        + dicRptData["53"][13 ,25] * 66
		; //2019-02-26 modify : 45~66(原記載為 25)
        // Row 13 lower check. A subject of 104 fails against 105 and appends "(104>=105)". In the
        // upper pass the same three cells sum to 20 + 21 + 78 = 119, so a subject from 105 to 119
        // passes both checks.
        if ((decXval < decYval))
            strRowCheckMsg += " 表53行13列26 >= 表52行13列4 *18+ 表52行13列5 *21+ 表52行13列6 *22+ 表52行13列7 *23+ 表52行13列8 *24+ 表52行13列9 *25+ 表52行13列10 *26+ 表52行13列11 *27+ 表52行13列12 *28+ 表52行13列13 *29+ 表52行13列14 *30+ 表52行13列15 *31+ 表52行13列16 *32+ 表52行13列17 *33+ 表52行13列18 *34+ 表52行13列19 *35+ 表52行13列20 *36+ 表52行13列21 *37+ 表52行13列22 *38+ 表52行13列23 *39+ 表52行13列24 *40+ 表52行13列25 *41+ 表52行13列26 *42+ 表52行13列27 *43+ 表53行13列3 *44+ 表53行13列4 *45+ 表53行13列5 *46+ 表53行13列6 *47+ 表53行13列7 *48+ 表53行13列8 *49+ 表53行13列9 *50+ 表53行13列10 *51+ 表53行13列11 *52+ 表53行13列12 *53+ 表53行13列13 *54+ 表53行13列14 *55+ 表53行13列15 *56+ 表53行13列16 *57+ 表53行13列17 *58+ 表53行13列18 *59+ 表53行13列19 *60+ 表53行13列20 *61+ 表53行13列21 *62+ 表53行13列22 *63+ 表53行13列23 *64+ 表53行13列24 *65+ 表53行13列25 *66"
            + "(" + decXval.ToString() + ">=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~66(原記載為 18,25)

         // Row 14 subject, compared as read; no rounding is applied before the comparison.
         decXval = dicRptData["53"][14, 26];
         // Row 14 sum. Example: 2 in "52"[14,14] and 2 in "53"[14,14] give 2*30 + 2*55 = 170.
         // Within a row, the same column number weighs 25 more in grid "53" than in grid "52".
         decYval =
         dicRptData["52"][14 ,4] * 18
        + dicRptData["52"][14 ,5] * 21
        + dicRptData["52"][14 ,6] * 22
        + dicRptData["52"][14 ,7] * 23
        + dicRptData["52"][14 ,8] * 24
        + dicRptData["52"][14 ,9] * 25
        + dicRptData["52"][14 ,10] * 26
        + dicRptData["52"][14 ,11] * 27
        + dicRptData["52"][14 ,12] * 28
        + dicRptData["52"][14 ,13] * 29
        + dicRptData["52"][14 ,14] * 30
        + dicRptData["52"][14 ,15] * 31
        + dicRptData["52"][14 ,16] * 32
        + dicRptData["52"][14 ,17] * 33
        + dicRptData["52"][14 ,18] * 34
        + dicRptData["52"][14 ,19] * 35
        + dicRptData["52"][14 ,20] * 36
        + dicRptData["52"][14 ,21] * 37
        + dicRptData["52"][14 ,22] * 38
        + dicRptData["52"][14 ,23] * 39
        + dicRptData["52"][14 ,24] * 40
        + dicRptData["52"][14 ,25] * 41
        + dicRptData["52"][14 ,26] * 42
        + dicRptData["52"][14 ,27] * 43
        + dicRptData["53"][14 ,3] * 44		//2019-02-26 modify : 44(原記載為 18)
        + dicRptData["53"][14 ,4] * 45
        + dicRptData["53"][14 ,5] * 46
        + dicRptData["53"][14 ,6] * 47
        + dicRptData["53"][14 ,7] * 48
        + dicRptData["53"][14 ,8] * 49
        + dicRptData["53"][14 ,9] * 50
        + dicRptData["53"][14 ,10] * 51
        + dicRptData["53"][14 ,11] * 52
        + dicRptData["53"][14 ,12] * 53
        + dicRptData["53"][14 ,13] * 54
        + dicRptData["53"][14 ,14] * 55
        + dicRptData["53"][14 ,15] * 56
        + dicRptData["53"][14 ,16] * 57
        + dicRptData["53"][14 ,17] * 58
        + dicRptData["53"][14 ,18] * 59
        + dicRptData["53"][14 ,19] * 60
        + dicRptData["53"][14 ,20] * 61
        + dicRptData["53"][14 ,21] * 62
        + dicRptData["53"][14 ,22] * 63
        + dicRptData["53"][14 ,23] * 64
        + dicRptData["53"][14 ,24] * 65
        + dicRptData["53"][14 ,25] * 66
		; //2019-02-26 modify : 45~66(原記載為 25)
        // Row 14 lower check. A subject of 170 passes by equality, while 169 fails and appends
        // "(169>=170)".
        if ((decXval < decYval))
            strRowCheckMsg += " 表53行14列26 >= 表52行14列4 *18+ 表52行14列5 *21+ 表52行14列6 *22+ 表52行14列7 *23+ 表52行14列8 *24+ 表52行14列9 *25+ 表52行14列10 *26+ 表52行14列11 *27+ 表52行14列12 *28+ 表52行14列13 *29+ 表52行14列14 *30+ 表52行14列15 *31+ 表52行14列16 *32+ 表52行14列17 *33+ 表52行14列18 *34+ 表52行14列19 *35+ 表52行14列20 *36+ 表52行14列21 *37+ 表52行14列22 *38+ 表52行14列23 *39+ 表52行14列24 *40+ 表52行14列25 *41+ 表52行14列26 *42+ 表52行14列27 *43+ 表53行14列3 *44+ 表53行14列4 *45+ 表53行14列5 *46+ 表53行14列6 *47+ 表53行14列7 *48+ 表53行14列8 *49+ 表53行14列9 *50+ 表53行14列10 *51+ 表53行14列11 *52+ 表53行14列12 *53+ 表53行14列13 *54+ 表53行14列14 *55+ 表53行14列15 *56+ 表53行14列16 *57+ 表53行14列17 *58+ 表53行14列18 *59+ 表53行14列19 *60+ 表53行14列20 *61+ 表53行14列21 *62+ 表53行14列22 *63+ 表53行14列23 *64+ 表53行14列24 *65+ 表53行14列25 *66"
            + "(" + decXval.ToString() + ">=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~66(原記載為 18,25)

         // Row 15 subject. If grid "53" has fewer than 16 rows, this read is the first to throw
         // IndexOutOfRangeException, after rows 5 to 14 have already appended their lines, which
         // are then lost with the exception.
         decXval = dicRptData["53"][15, 26];
         // Row 15 sum. Example: 1 in each of "52"[15,20], "52"[15,21] and "52"[15,22] gives 36 +
         // 37 + 38 = 111.
         decYval =
         dicRptData["52"][15 ,4] * 18
        + dicRptData["52"][15 ,5] * 21
        + dicRptData["52"][15 ,6] * 22
        + dicRptData["52"][15 ,7] * 23
        + dicRptData["52"][15 ,8] * 24
        + dicRptData["52"][15 ,9] * 25
        + dicRptData["52"][15 ,10] * 26
        + dicRptData["52"][15 ,11] * 27
        + dicRptData["52"][15 ,12] * 28
        + dicRptData["52"][15 ,13] * 29
        + dicRptData["52"][15 ,14] * 30
        + dicRptData["52"][15 ,15] * 31
        + dicRptData["52"][15 ,16] * 32
        + dicRptData["52"][15 ,17] * 33
        + dicRptData["52"][15 ,18] * 34
        + dicRptData["52"][15 ,19] * 35
        + dicRptData["52"][15 ,20] * 36
        + dicRptData["52"][15 ,21] * 37
        + dicRptData["52"][15 ,22] * 38
        + dicRptData["52"][15 ,23] * 39
        + dicRptData["52"][15 ,24] * 40
        + dicRptData["52"][15 ,25] * 41
        + dicRptData["52"][15 ,26] * 42
        + dicRptData["52"][15 ,27] * 43
        + dicRptData["53"][15 ,3] * 44		//2019-02-26 modify : 44(原記載為 18)
        + dicRptData["53"][15 ,4] * 45
        + dicRptData["53"][15 ,5] * 46
        + dicRptData["53"][15 ,6] * 47
        + dicRptData["53"][15 ,7] * 48
        + dicRptData["53"][15 ,8] * 49
        + dicRptData["53"][15 ,9] * 50
        + dicRptData["53"][15 ,10] * 51
        + dicRptData["53"][15 ,11] * 52
        + dicRptData["53"][15 ,12] * 53
        + dicRptData["53"][15 ,13] * 54
        + dicRptData["53"][15 ,14] * 55
        + dicRptData["53"][15 ,15] * 56
        + dicRptData["53"][15 ,16] * 57
        + dicRptData["53"][15 ,17] * 58
        + dicRptData["53"][15 ,18] * 59
        + dicRptData["53"][15 ,19] * 60
        + dicRptData["53"][15 ,20] * 61
        + dicRptData["53"][15 ,21] * 62
        + dicRptData["53"][15 ,22] * 63
        + dicRptData["53"][15 ,23] * 64
        + dicRptData["53"][15 ,24] * 65
        + dicRptData["53"][15 ,25] * 66
		; //2019-02-26 modify : 45~66(原記載為 25)
        // Row 15 lower check. A subject of 110 fails and appends "(110>=111)". A failure never
        // stops the checks, so later rows are still tested and can add their own lines.
        if ((decXval < decYval))
            strRowCheckMsg += " 表53行15列26 >= 表52行15列4 *18+ 表52行15列5 *21+ 表52行15列6 *22+ 表52行15列7 *23+ 表52行15列8 *24+ 表52行15列9 *25+ 表52行15列10 *26+ 表52行15列11 *27+ 表52行15列12 *28+ 表52行15列13 *29+ 表52行15列14 *30+ 表52行15列15 *31+ 表52行15列16 *32+ 表52行15列17 *33+ 表52行15列18 *34+ 表52行15列19 *35+ 表52行15列20 *36+ 表52行15列21 *37+ 表52行15列22 *38+ 表52行15列23 *39+ 表52行15列24 *40+ 表52行15列25 *41+ 表52行15列26 *42+ 表52行15列27 *43+ 表53行15列3 *44+ 表53行15列4 *45+ 表53行15列5 *46+ 表53行15列6 *47+ 表53行15列7 *48+ 表53行15列8 *49+ 表53行15列9 *50+ 表53行15列10 *51+ 表53行15列11 *52+ 表53行15列12 *53+ 表53行15列13 *54+ 表53行15列14 *55+ 表53行15列15 *56+ 表53行15列16 *57+ 表53行15列17 *58+ 表53行15列18 *59+ 表53行15列19 *60+ 表53行15列20 *61+ 表53行15列21 *62+ 表53行15列22 *63+ 表53行15列23 *64+ 表53行15列24 *65+ 表53行15列25 *66"
            + "(" + decXval.ToString() + ">=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~66(原記載為 18,25)

         // Row 16 subject. Both passes read grid "53" column 26 only for rows 5 to 31; rows below
         // 5 are never read.
         decXval = dicRptData["53"][16, 26];
         // Row 16 sum. Example: 10 in "52"[16,8] and 1 in "53"[16,9] give 10*24 + 50 = 290.
         decYval =
         dicRptData["52"][16 ,4] * 18
        + dicRptData["52"][16 ,5] * 21
        + dicRptData["52"][16 ,6] * 22
        + dicRptData["52"][16 ,7] * 23
        + dicRptData["52"][16 ,8] * 24
        + dicRptData["52"][16 ,9] * 25
        + dicRptData["52"][16 ,10] * 26
        + dicRptData["52"][16 ,11] * 27
        + dicRptData["52"][16 ,12] * 28
        + dicRptData["52"][16 ,13] * 29
        + dicRptData["52"][16 ,14] * 30
        + dicRptData["52"][16 ,15] * 31
        + dicRptData["52"][16 ,16] * 32
        + dicRptData["52"][16 ,17] * 33
        + dicRptData["52"][16 ,18] * 34
        + dicRptData["52"][16 ,19] * 35
        + dicRptData["52"][16 ,20] * 36
        + dicRptData["52"][16 ,21] * 37
        + dicRptData["52"][16 ,22] * 38
        + dicRptData["52"][16 ,23] * 39
        + dicRptData["52"][16 ,24] * 40
        + dicRptData["52"][16 ,25] * 41
        + dicRptData["52"][16 ,26] * 42
        + dicRptData["52"][16 ,27] * 43
        + dicRptData["53"][16 ,3] * 44		//2019-02-26 modify : 44(原記載為 18)
        + dicRptData["53"][16 ,4] * 45
        + dicRptData["53"][16 ,5] * 46
        + dicRptData["53"][16 ,6] * 47
        + dicRptData["53"][16 ,7] * 48
        + dicRptData["53"][16 ,8] * 49
        + dicRptData["53"][16 ,9] * 50
        + dicRptData["53"][16 ,10] * 51
        + dicRptData["53"][16 ,11] * 52
        + dicRptData["53"][16 ,12] * 53
        + dicRptData["53"][16 ,13] * 54
        + dicRptData["53"][16 ,14] * 55
        + dicRptData["53"][16 ,15] * 56
        + dicRptData["53"][16 ,16] * 57
        + dicRptData["53"][16 ,17] * 58
        + dicRptData["53"][16 ,18] * 59
        + dicRptData["53"][16 ,19] * 60
        + dicRptData["53"][16 ,20] * 61
        + dicRptData["53"][16 ,21] * 62
        + dicRptData["53"][16 ,22] * 63
        + dicRptData["53"][16 ,23] * 64
        + dicRptData["53"][16 ,24] * 65
        + dicRptData["53"][16 ,25] * 66
		; //2019-02-26 modify : 45~66(原記載為 25)
        // Row 16 lower check. A subject of 300 passes here, while 289 fails and appends
        // "(289>=290)".
        if ((decXval < decYval))
            strRowCheckMsg += " 表53行16列26 >= 表52行16列4 *18+ 表52行16列5 *21+ 表52行16列6 *22+ 表52行16列7 *23+ 表52行16列8 *24+ 表52行16列9 *25+ 表52行16列10 *26+ 表52行16列11 *27+ 表52行16列12 *28+ 表52行16列13 *29+ 表52行16列14 *30+ 表52行16列15 *31+ 表52行16列16 *32+ 表52行16列17 *33+ 表52行16列18 *34+ 表52行16列19 *35+ 表52行16列20 *36+ 表52行16列21 *37+ 表52行16列22 *38+ 表52行16列23 *39+ 表52行16列24 *40+ 表52行16列25 *41+ 表52行16列26 *42+ 表52行16列27 *43+ 表53行16列3 *44+ 表53行16列4 *45+ 表53行16列5 *46+ 表53行16列6 *47+ 表53行16列7 *48+ 表53行16列8 *49+ 表53行16列9 *50+ 表53行16列10 *51+ 表53行16列11 *52+ 表53行16列12 *53+ 表53行16列13 *54+ 表53行16列14 *55+ 表53行16列15 *56+ 表53行16列16 *57+ 表53行16列17 *58+ 表53行16列18 *59+ 表53行16列19 *60+ 表53行16列20 *61+ 表53行16列21 *62+ 表53行16列22 *63+ 表53行16列23 *64+ 表53行16列24 *65+ 表53行16列25 *66"
            + "(" + decXval.ToString() + ">=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~66(原記載為 18,25)

         // Row 17 subject. Large values are accepted as long as every product and partial sum
         // stays within decimal range.
         decXval = dicRptData["53"][17, 26];
         // Row 17 sum. Every product and partial sum is decimal, so a cell near decimal's maximum
         // multiplied by 18 throws OverflowException, and the call ends without returning
         // anything.
         decYval =
         dicRptData["52"][17 ,4] * 18
        + dicRptData["52"][17 ,5] * 21
        + dicRptData["52"][17 ,6] * 22
        + dicRptData["52"][17 ,7] * 23
        + dicRptData["52"][17 ,8] * 24
        + dicRptData["52"][17 ,9] * 25
        + dicRptData["52"][17 ,10] * 26
        + dicRptData["52"][17 ,11] * 27
        + dicRptData["52"][17 ,12] * 28
        + dicRptData["52"][17 ,13] * 29
        + dicRptData["52"][17 ,14] * 30
        + dicRptData["52"][17 ,15] * 31
        + dicRptData["52"][17 ,16] * 32
        + dicRptData["52"][17 ,17] * 33
        + dicRptData["52"][17 ,18] * 34
        + dicRptData["52"][17 ,19] * 35
        + dicRptData["52"][17 ,20] * 36
        + dicRptData["52"][17 ,21] * 37
        + dicRptData["52"][17 ,22] * 38
        + dicRptData["52"][17 ,23] * 39
        + dicRptData["52"][17 ,24] * 40
        + dicRptData["52"][17 ,25] * 41
        + dicRptData["52"][17 ,26] * 42
        + dicRptData["52"][17 ,27] * 43
        + dicRptData["53"][17 ,3] * 44		//2019-02-26 modify : 44(原記載為 18)
        + dicRptData["53"][17 ,4] * 45
        + dicRptData["53"][17 ,5] * 46
        + dicRptData["53"][17 ,6] * 47
        + dicRptData["53"][17 ,7] * 48
        + dicRptData["53"][17 ,8] * 49
        + dicRptData["53"][17 ,9] * 50
        + dicRptData["53"][17 ,10] * 51
        + dicRptData["53"][17 ,11] * 52
        + dicRptData["53"][17 ,12] * 53
        + dicRptData["53"][17 ,13] * 54
        + dicRptData["53"][17 ,14] * 55
        + dicRptData["53"][17 ,15] * 56
        + dicRptData["53"][17 ,16] * 57
        + dicRptData["53"][17 ,17] * 58
        + dicRptData["53"][17 ,18] * 59
        + dicRptData["53"][17 ,19] * 60
        + dicRptData["53"][17 ,20] * 61
        + dicRptData["53"][17 ,21] * 62
        + dicRptData["53"][17 ,22] * 63
        + dicRptData["53"][17 ,23] * 64
        + dicRptData["53"][17 ,24] * 65
        + dicRptData["53"][17 ,25] * 66
		; //2019-02-26 modify : 45~66(原記載為 25)
        // Row 17 lower check. Example: 1 in "53"[17,17] alone gives the sum 58; a subject of 57
        // appends "(57>=58)", while 58 passes.
        if ((decXval < decYval))
            strRowCheckMsg += " 表53行17列26 >= 表52行17列4 *18+ 表52行17列5 *21+ 表52行17列6 *22+ 表52行17列7 *23+ 表52行17列8 *24+ 表52行17列9 *25+ 表52行17列10 *26+ 表52行17列11 *27+ 表52行17列12 *28+ 表52行17列13 *29+ 表52行17列14 *30+ 表52行17列15 *31+ 表52行17列16 *32+ 表52行17列17 *33+ 表52行17列18 *34+ 表52行17列19 *35+ 表52行17列20 *36+ 表52行17列21 *37+ 表52行17列22 *38+ 表52行17列23 *39+ 表52行17列24 *40+ 表52行17列25 *41+ 表52行17列26 *42+ 表52行17列27 *43+ 表53行17列3 *44+ 表53行17列4 *45+ 表53行17列5 *46+ 表53行17列6 *47+ 表53行17列7 *48+ 表53行17列8 *49+ 表53行17列9 *50+ 表53行17列10 *51+ 表53行17列11 *52+ 表53行17列12 *53+ 表53行17列13 *54+ 表53行17列14 *55+ 表53行17列15 *56+ 表53行17列16 *57+ 表53行17列17 *58+ 表53行17列18 *59+ 表53行17列19 *60+ 表53行17列20 *61+ 表53行17列21 *62+ 表53行17列22 *63+ 表53行17列23 *64+ 表53行17列24 *65+ 表53行17列25 *66"
            + "(" + decXval.ToString() + ">=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~66(原記載為 18,25)

         // Row 18 subject. Like every block, it looks up the key "53" afresh in the dictionary
         // before indexing the array.
         decXval = dicRptData["53"][18, 26];
         // Row 18 sum. Example: 1 in "52"[18,26] and 1 in "53"[18,24] give 42 + 65 = 107. Column
         // 24 is the last grid "53" column whose weight is the same in both passes.
         decYval =
         dicRptData["52"][18 ,4] * 18
        + dicRptData["52"][18 ,5] * 21
        + dicRptData["52"][18 ,6] * 22
        + dicRptData["52"][18 ,7] * 23
        + dicRptData["52"][18 ,8] * 24
        + dicRptData["52"][18 ,9] * 25
        + dicRptData["52"][18 ,10] * 26
        + dicRptData["52"][18 ,11] * 27
        + dicRptData["52"][18 ,12] * 28
        + dicRptData["52"][18 ,13] * 29
        + dicRptData["52"][18 ,14] * 30
        + dicRptData["52"][18 ,15] * 31
        + dicRptData["52"][18 ,16] * 32
        + dicRptData["52"][18 ,17] * 33
        + dicRptData["52"][18 ,18] * 34
        + dicRptData["52"][18 ,19] * 35
        + dicRptData["52"][18 ,20] * 36
        + dicRptData["52"][18 ,21] * 37
        + dicRptData["52"][18 ,22] * 38
        + dicRptData["52"][18 ,23] * 39
        + dicRptData["52"][18 ,24] * 40
        + dicRptData["52"][18 ,25] * 41
        + dicRptData["52"][18 ,26] * 42
        + dicRptData["52"][18 ,27] * 43
        + dicRptData["53"][18 ,3] * 44		//2019-02-26 modify : 44(原記載為 18)
        + dicRptData["53"][18 ,4] * 45
        + dicRptData["53"][18 ,5] * 46
        + dicRptData["53"][18 ,6] * 47
        + dicRptData["53"][18 ,7] * 48
        + dicRptData["53"][18 ,8] * 49
        + dicRptData["53"][18 ,9] * 50
        + dicRptData["53"][18 ,10] * 51
        + dicRptData["53"][18 ,11] * 52
        + dicRptData["53"][18 ,12] * 53
        + dicRptData["53"][18 ,13] * 54
        + dicRptData["53"][18 ,14] * 55
        + dicRptData["53"][18 ,15] * 56
        + dicRptData["53"][18 ,16] * 57
        + dicRptData["53"][18 ,17] * 58
        + dicRptData["53"][18 ,18] * 59
        + dicRptData["53"][18 ,19] * 60
        + dicRptData["53"][18 ,20] * 61
        + dicRptData["53"][18 ,21] * 62
        + dicRptData["53"][18 ,22] * 63
        + dicRptData["53"][18 ,23] * 64
        + dicRptData["53"][18 ,24] * 65
        + dicRptData["53"][18 ,25] * 66
		; //2019-02-26 modify : 45~66(原記載為 25)
        // Row 18 lower check. A subject of 106 fails and appends "(106>=107)". In the message, the
        // grid "52" column 26 term appears as 表52行18列26 *42, matching the index pair and weight
        // used in the sum.
        if ((decXval < decYval))
            strRowCheckMsg += " 表53行18列26 >= 表52行18列4 *18+ 表52行18列5 *21+ 表52行18列6 *22+ 表52行18列7 *23+ 表52行18列8 *24+ 表52行18列9 *25+ 表52行18列10 *26+ 表52行18列11 *27+ 表52行18列12 *28+ 表52行18列13 *29+ 表52行18列14 *30+ 表52行18列15 *31+ 表52行18列16 *32+ 表52行18列17 *33+ 表52行18列18 *34+ 表52行18列19 *35+ 表52行18列20 *36+ 表52行18列21 *37+ 表52行18列22 *38+ 表52行18列23 *39+ 表52行18列24 *40+ 表52行18列25 *41+ 表52行18列26 *42+ 表52行18列27 *43+ 表53行18列3 *44+ 表53行18列4 *45+ 表53行18列5 *46+ 表53行18列6 *47+ 表53行18列7 *48+ 表53行18列8 *49+ 表53行18列9 *50+ 表53行18列10 *51+ 表53行18列11 *52+ 表53行18列12 *53+ 表53行18列13 *54+ 表53行18列14 *55+ 表53行18列15 *56+ 表53行18列16 *57+ 表53行18列17 *58+ 表53行18列18 *59+ 表53行18列19 *60+ 表53行18列20 *61+ 表53行18列21 *62+ 表53行18列22 *63+ 表53行18列23 *64+ 表53行18列24 *65+ 表53行18列25 *66"
            + "(" + decXval.ToString() + ">=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~66(原記載為 18,25)

         // Row 19 subject. It is compared only with this row's own sum; no total across rows is
         // kept.
         decXval = dicRptData["53"][19, 26];
         // Row 19 sum. Example: 2 in "52"[19,7] gives 2*23 = 46, and 1 in "53"[19,5] adds another
         // 46, for a total of 92.
         decYval =
         dicRptData["52"][19 ,4] * 18
        + dicRptData["52"][19 ,5] * 21
        + dicRptData["52"][19 ,6] * 22
        + dicRptData["52"][19 ,7] * 23
        + dicRptData["52"][19 ,8] * 24
        + dicRptData["52"][19 ,9] * 25
        + dicRptData["52"][19 ,10] * 26
        + dicRptData["52"][19 ,11] * 27
        + dicRptData["52"][19 ,12] * 28
        + dicRptData["52"][19 ,13] * 29
        + dicRptData["52"][19 ,14] * 30
        + dicRptData["52"][19 ,15] * 31
        + dicRptData["52"][19 ,16] * 32
        + dicRptData["52"][19 ,17] * 33
        + dicRptData["52"][19 ,18] * 34
        + dicRptData["52"][19 ,19] * 35
        + dicRptData["52"][19 ,20] * 36
        + dicRptData["52"][19 ,21] * 37
        + dicRptData["52"][19 ,22] * 38
        + dicRptData["52"][19 ,23] * 39
        + dicRptData["52"][19 ,24] * 40
        + dicRptData["52"][19 ,25] * 41
        + dicRptData["52"][19 ,26] * 42
        + dicRptData["52"][19 ,27] * 43
        + dicRptData["53"][19 ,3] * 44		//2019-02-26 modify : 44(原記載為 18)
        + dicRptData["53"][19 ,4] * 45
        + dicRptData["53"][19 ,5] * 46
        + dicRptData["53"][19 ,6] * 47
        + dicRptData["53"][19 ,7] * 48
        + dicRptData["53"][19 ,8] * 49
        + dicRptData["53"][19 ,9] * 50
        + dicRptData["53"][19 ,10] * 51
        + dicRptData["53"][19 ,11] * 52
        + dicRptData["53"][19 ,12] * 53
        + dicRptData["53"][19 ,13] * 54
        + dicRptData["53"][19 ,14] * 55
        + dicRptData["53"][19 ,15] * 56
        + dicRptData["53"][19 ,16] * 57
        + dicRptData["53"][19 ,17] * 58
        + dicRptData["53"][19 ,18] * 59
        + dicRptData["53"][19 ,19] * 60
        + dicRptData["53"][19 ,20] * 61
        + dicRptData["53"][19 ,21] * 62
        + dicRptData["53"][19 ,22] * 63
        + dicRptData["53"][19 ,23] * 64
        + dicRptData["53"][19 ,24] * 65
        + dicRptData["53"][19 ,25] * 66
		; //2019-02-26 modify : 45~66(原記載為 25)
        // Row 19 lower check. A subject of 91 fails and appends "(91>=92)", while 92 leaves the
        // message unchanged.
        if ((decXval < decYval))
            strRowCheckMsg += " 表53行19列26 >= 表52行19列4 *18+ 表52行19列5 *21+ 表52行19列6 *22+ 表52行19列7 *23+ 表52行19列8 *24+ 表52行19列9 *25+ 表52行19列10 *26+ 表52行19列11 *27+ 表52行19列12 *28+ 表52行19列13 *29+ 表52行19列14 *30+ 表52行19列15 *31+ 表52行19列16 *32+ 表52行19列17 *33+ 表52行19列18 *34+ 表52行19列19 *35+ 表52行19列20 *36+ 表52行19列21 *37+ 表52行19列22 *38+ 表52行19列23 *39+ 表52行19列24 *40+ 表52行19列25 *41+ 表52行19列26 *42+ 表52行19列27 *43+ 表53行19列3 *44+ 表53行19列4 *45+ 表53行19列5 *46+ 表53行19列6 *47+ 表53行19列7 *48+ 表53行19列8 *49+ 表53行19列9 *50+ 表53行19列10 *51+ 表53行19列11 *52+ 表53行19列12 *53+ 表53行19列13 *54+ 表53行19列14 *55+ 表53行19列15 *56+ 表53行19列16 *57+ 表53行19列17 *58+ 表53行19列18 *59+ 表53行19列19 *60+ 表53行19列20 *61+ 表53行19列21 *62+ 表53行19列22 *63+ 表53行19列23 *64+ 表53行19列24 *65+ 表53行19列25 *66"
            + "(" + decXval.ToString() + ">=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~66(原記載為 18,25)

         // Row 20 subject. The first index selects the row in both grids, so row 20 of "53" column
         // 26 is checked only against row 20 cells.
         decXval = dicRptData["53"][20, 26];
         // Row 20 sum. Example: 1 in each of "52"[20,16], "52"[20,17] and "52"[20,18] gives 32 +
         // 33 + 34 = 99.
         decYval =
         dicRptData["52"][20 ,4] * 18
        + dicRptData["52"][20 ,5] * 21
        + dicRptData["52"][20 ,6] * 22
        + dicRptData["52"][20 ,7] * 23
        + dicRptData["52"][20 ,8] * 24
        + dicRptData["52"][20 ,9] * 25
        + dicRptData["52"][20 ,10] * 26
        + dicRptData["52"][20 ,11] * 27
        + dicRptData["52"][20 ,12] * 28
        + dicRptData["52"][20 ,13] * 29
        + dicRptData["52"][20 ,14] * 30
        + dicRptData["52"][20 ,15] * 31
        + dicRptData["52"][20 ,16] * 32
        + dicRptData["52"][20 ,17] * 33
        + dicRptData["52"][20 ,18] * 34
        + dicRptData["52"][20 ,19] * 35
        + dicRptData["52"][20 ,20] * 36
        + dicRptData["52"][20 ,21] * 37
        + dicRptData["52"][20 ,22] * 38
        + dicRptData["52"][20 ,23] * 39
        + dicRptData["52"][20 ,24] * 40
        + dicRptData["52"][20 ,25] * 41
        + dicRptData["52"][20 ,26] * 42
        + dicRptData["52"][20 ,27] * 43
        + dicRptData["53"][20 ,3] * 44		//2019-02-26 modify : 44(原記載為 18)
        + dicRptData["53"][20 ,4] * 45
        + dicRptData["53"][20 ,5] * 46
        + dicRptData["53"][20 ,6] * 47
        + dicRptData["53"][20 ,7] * 48
        + dicRptData["53"][20 ,8] * 49
        + dicRptData["53"][20 ,9] * 50
        + dicRptData["53"][20 ,10] * 51
        + dicRptData["53"][20 ,11] * 52
        + dicRptData["53"][20 ,12] * 53
        + dicRptData["53"][20 ,13] * 54
        + dicRptData["53"][20 ,14] * 55
        + dicRptData["53"][20 ,15] * 56
        + dicRptData["53"][20 ,16] * 57
        + dicRptData["53"][20 ,17] * 58
        + dicRptData["53"][20 ,18] * 59
        + dicRptData["53"][20 ,19] * 60
        + dicRptData["53"][20 ,20] * 61
        + dicRptData["53"][20 ,21] * 62
        + dicRptData["53"][20 ,22] * 63
        + dicRptData["53"][20 ,23] * 64
        + dicRptData["53"][20 ,24] * 65
        + dicRptData["53"][20 ,25] * 66
		; //2019-02-26 modify : 45~66(原記載為 25)
        // Row 20 lower check. A subject of 98 fails and appends "(98>=99)" after any lines already
        // added by rows 5 to 19.
        if ((decXval < decYval))
            strRowCheckMsg += " 表53行20列26 >= 表52行20列4 *18+ 表52行20列5 *21+ 表52行20列6 *22+ 表52行20列7 *23+ 表52行20列8 *24+ 表52行20列9 *25+ 表52行20列10 *26+ 表52行20列11 *27+ 表52行20列12 *28+ 表52行20列13 *29+ 表52行20列14 *30+ 表52行20列15 *31+ 表52行20列16 *32+ 表52行20列17 *33+ 表52行20列18 *34+ 表52行20列19 *35+ 表52行20列20 *36+ 表52行20列21 *37+ 表52行20列22 *38+ 表52行20列23 *39+ 表52行20列24 *40+ 表52行20列25 *41+ 表52行20列26 *42+ 表52行20列27 *43+ 表53行20列3 *44+ 表53行20列4 *45+ 表53行20列5 *46+ 表53行20列6 *47+ 表53行20列7 *48+ 表53行20列8 *49+ 表53行20列9 *50+ 表53行20列10 *51+ 表53行20列11 *52+ 表53行20列12 *53+ 表53行20列13 *54+ 表53行20列14 *55+ 表53行20列15 *56+ 表53行20列16 *57+ 表53行20列17 *58+ 表53行20列18 *59+ 表53行20列19 *60+ 表53行20列20 *61+ 表53行20列21 *62+ 表53行20列22 *63+ 表53行20列23 *64+ 表53行20列24 *65+ 表53行20列25 *66"
            + "(" + decXval.ToString() + ">=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~66(原記載為 18,25)

         // Row 21 subject. A value of 0 passes this check only if the row's sum is 0 or negative.
         decXval = dicRptData["53"][21, 26];
         // Row 21 sum. Example: 1 in "53"[21,10] and 1 in "53"[21,11] give 51 + 52 = 103.
         decYval =
         dicRptData["52"][21 ,4] * 18
        + dicRptData["52"][21 ,5] * 21
        + dicRptData["52"][21 ,6] * 22
        + dicRptData["52"][21 ,7] * 23
        + dicRptData["52"][21 ,8] * 24
        + dicRptData["52"][21 ,9] * 25
        + dicRptData["52"][21 ,10] * 26
        + dicRptData["52"][21 ,11] * 27
        + dicRptData["52"][21 ,12] * 28
        + dicRptData["52"][21 ,13] * 29
        + dicRptData["52"][21 ,14] * 30
        + dicRptData["52"][21 ,15] * 31
        + dicRptData["52"][21 ,16] * 32
        + dicRptData["52"][21 ,17] * 33
        + dicRptData["52"][21 ,18] * 34
        + dicRptData["52"][21 ,19] * 35
        + dicRptData["52"][21 ,20] * 36
        + dicRptData["52"][21 ,21] * 37
        + dicRptData["52"][21 ,22] * 38
        + dicRptData["52"][21 ,23] * 39
        + dicRptData["52"][21 ,24] * 40
        + dicRptData["52"][21 ,25] * 41
        + dicRptData["52"][21 ,26] * 42
        + dicRptData["52"][21 ,27] * 43
        + dicRptData["53"][21 ,3] * 44		//2019-02-26 modify : 44(原記載為 18)
        + dicRptData["53"][21 ,4] * 45
        + dicRptData["53"][21 ,5] * 46
        + dicRptData["53"][21 ,6] * 47
        + dicRptData["53"][21 ,7] * 48
        + dicRptData["53"][21 ,8] * 49
        + dicRptData["53"][21 ,9] * 50
        + dicRptData["53"][21 ,10] * 51
        + dicRptData["53"][21 ,11] * 52
        + dicRptData["53"][21 ,12] * 53
        + dicRptData["53"][21 ,13] * 54
        + dicRptData["53"][21 ,14] * 55
        + dicRptData["53"][21 ,15] * 56
        + dicRptData["53"][21 ,16] * 57
        + dicRptData["53"][21 ,17] * 58
        + dicRptData["53"][21 ,18] * 59
        + dicRptData["53"][21 ,19] * 60
        + dicRptData["53"][21 ,20] * 61
        + dicRptData["53"][21 ,21] * 62
        + dicRptData["53"][21 ,22] * 63
        + dicRptData["53"][21 ,23] * 64
        + dicRptData["53"][21 ,24] * 65
        + dicRptData["53"][21 ,25] * 66
		; //2019-02-26 modify : 45~66(原記載為 25)
        // Row 21 lower check. A subject of 103 passes, while 102.99 fails and appends
        // "(102.99>=103)"; even a fractional shortfall counts.
        if ((decXval < decYval))
            strRowCheckMsg += " 表53行21列26 >= 表52行21列4 *18+ 表52行21列5 *21+ 表52行21列6 *22+ 表52行21列7 *23+ 表52行21列8 *24+ 表52行21列9 *25+ 表52行21列10 *26+ 表52行21列11 *27+ 表52行21列12 *28+ 表52行21列13 *29+ 表52行21列14 *30+ 表52行21列15 *31+ 表52行21列16 *32+ 表52行21列17 *33+ 表52行21列18 *34+ 表52行21列19 *35+ 表52行21列20 *36+ 表52行21列21 *37+ 表52行21列22 *38+ 表52行21列23 *39+ 表52行21列24 *40+ 表52行21列25 *41+ 表52行21列26 *42+ 表52行21列27 *43+ 表53行21列3 *44+ 表53行21列4 *45+ 表53行21列5 *46+ 表53行21列6 *47+ 表53行21列7 *48+ 表53行21列8 *49+ 表53行21列9 *50+ 表53行21列10 *51+ 表53行21列11 *52+ 表53行21列12 *53+ 表53行21列13 *54+ 表53行21列14 *55+ 表53行21列15 *56+ 表53行21列16 *57+ 表53行21列17 *58+ 表53行21列18 *59+ 表53行21列19 *60+ 表53行21列20 *61+ 表53行21列21 *62+ 表53行21列22 *63+ 表53行21列23 *64+ 表53行21列24 *65+ 表53行21列25 *66"
            + "(" + decXval.ToString() + ">=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~66(原記載為 18,25)

         // Row 22 subject, one of the 27 cells of grid "53" column 26 that this pass checks.
         decXval = dicRptData["53"][22, 26];
         // Row 22 sum. Example: 3 in "52"[22,4] and 1 in "52"[22,27] give 3*18 + 43 = 97, using
         // the two ends of the grid "52" column range.
         decYval =
         dicRptData["52"][22 ,4] * 18
        + dicRptData["52"][22 ,5] * 21
        + dicRptData["52"][22 ,6] * 22
        + dicRptData["52"][22 ,7] * 23
        + dicRptData["52"][22 ,8] * 24
        + dicRptData["52"][22 ,9] * 25
        + dicRptData["52"][22 ,10] * 26
        + dicRptData["52"][22 ,11] * 27
        + dicRptData["52"][22 ,12] * 28
        + dicRptData["52"][22 ,13] * 29
        + dicRptData["52"][22 ,14] * 30
        + dicRptData["52"][22 ,15] * 31
        + dicRptData["52"][22 ,16] * 32
        + dicRptData["52"][22 ,17] * 33
        + dicRptData["52"][22 ,18] * 34
        + dicRptData["52"][22 ,19] * 35
        + dicRptData["52"][22 ,20] * 36
        + dicRptData["52"][22 ,21] * 37
        + dicRptData["52"][22 ,22] * 38
        + dicRptData["52"][22 ,23] * 39
        + dicRptData["52"][22 ,24] * 40
        + dicRptData["52"][22 ,25] * 41
        + dicRptData["52"][22 ,26] * 42
        + dicRptData["52"][22 ,27] * 43
        + dicRptData["53"][22 ,3] * 44		//2019-02-26 modify : 44(原記載為 18)
        + dicRptData["53"][22 ,4] * 45
        + dicRptData["53"][22 ,5] * 46
        + dicRptData["53"][22 ,6] * 47
        + dicRptData["53"][22 ,7] * 48
        + dicRptData["53"][22 ,8] * 49
        + dicRptData["53"][22 ,9] * 50
        + dicRptData["53"][22 ,10] * 51
        + dicRptData["53"][22 ,11] * 52
        + dicRptData["53"][22 ,12] * 53
        + dicRptData["53"][22 ,13] * 54
        + dicRptData["53"][22 ,14] * 55
        + dicRptData["53"][22 ,15] * 56
        + dicRptData["53"][22 ,16] * 57
        + dicRptData["53"][22 ,17] * 58
        + dicRptData["53"][22 ,18] * 59
        + dicRptData["53"][22 ,19] * 60
        + dicRptData["53"][22 ,20] * 61
        + dicRptData["53"][22 ,21] * 62
        + dicRptData["53"][22 ,22] * 63
        + dicRptData["53"][22 ,23] * 64
        + dicRptData["53"][22 ,24] * 65
        + dicRptData["53"][22 ,25] * 66
		; //2019-02-26 modify : 45~66(原記載為 25)
        // Row 22 lower check. A subject of 96 fails and appends "(96>=97)". With 3 in "52"[22,4],
        // the upper pass weighs that cell 20, so the same cells sum to 103 there.
        if ((decXval < decYval))
            strRowCheckMsg += " 表53行22列26 >= 表52行22列4 *18+ 表52行22列5 *21+ 表52行22列6 *22+ 表52行22列7 *23+ 表52行22列8 *24+ 表52行22列9 *25+ 表52行22列10 *26+ 表52行22列11 *27+ 表52行22列12 *28+ 表52行22列13 *29+ 表52行22列14 *30+ 表52行22列15 *31+ 表52行22列16 *32+ 表52行22列17 *33+ 表52行22列18 *34+ 表52行22列19 *35+ 表52行22列20 *36+ 表52行22列21 *37+ 表52行22列22 *38+ 表52行22列23 *39+ 表52行22列24 *40+ 表52行22列25 *41+ 表52行22列26 *42+ 表52行22列27 *43+ 表53行22列3 *44+ 表53行22列4 *45+ 表53行22列5 *46+ 表53行22列6 *47+ 表53行22列7 *48+ 表53行22列8 *49+ 表53行22列9 *50+ 表53行22列10 *51+ 表53行22列11 *52+ 表53行22列12 *53+ 表53行22列13 *54+ 表53行22列14 *55+ 表53行22列15 *56+ 表53行22列16 *57+ 表53行22列17 *58+ 表53行22列18 *59+ 表53行22列19 *60+ 表53行22列20 *61+ 表53行22列21 *62+ 表53行22列22 *63+ 表53行22列23 *64+ 表53行22列24 *65+ 表53行22列25 *66"
            + "(" + decXval.ToString() + ">=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~66(原記載為 18,25)

         // Row 23 subject. It is the only cell in this row of grid "53" that is used without a
         // weight.
         decXval = dicRptData["53"][23, 26];
         // Row 23 sum. Example: 1 in "53"[23,22] and 1 in "53"[23,23] give 63 + 64 = 127.
         decYval =
         dicRptData["52"][23 ,4] * 18
        + dicRptData["52"][23 ,5] * 21
        + dicRptData["52"][23 ,6] * 22
        + dicRptData["52"][23 ,7] * 23
        + dicRptData["52"][23 ,8] * 24
        + dicRptData["52"][23 ,9] * 25
        + dicRptData["52"][23 ,10] * 26
        + dicRptData["52"][23 ,11] * 27
        + dicRptData["52"][23 ,12] * 28
        + dicRptData["52"][23 ,13] * 29
        + dicRptData["52"][23 ,14] * 30
        + dicRptData["52"][23 ,15] * 31
        + dicRptData["52"][23 ,16] * 32
        + dicRptData["52"][23 ,17] * 33
        + dicRptData["52"][23 ,18] * 34
        + dicRptData["52"][23 ,19] * 35
        + dicRptData["52"][23 ,20] * 36
        + dicRptData["52"][23 ,21] * 37
        + dicRptData["52"][23 ,22] * 38
        + dicRptData["52"][23 ,23] * 39
        + dicRptData["52"][23 ,24] * 40
        + dicRptData["52"][23 ,25] * 41
        + dicRptData["52"][23 ,26] * 42
        + dicRptData["52"][23 ,27] * 43
        + dicRptData["53"][23 ,3] * 44		//2019-02-26 modify : 44(原記載為 18)
        + dicRptData["53"][23 ,4] * 45
        + dicRptData["53"][23 ,5] * 46
        + dicRptData["53"][23 ,6] * 47
        + dicRptData["53"][23 ,7] * 48
        + dicRptData["53"][23 ,8] * 49
        + dicRptData["53"][23 ,9] * 50
        + dicRptData["53"][23 ,10] * 51
        + dicRptData["53"][23 ,11] * 52
        + dicRptData["53"][23 ,12] * 53
        + dicRptData["53"][23 ,13] * 54
        + dicRptData["53"][23 ,14] * 55
        + dicRptData["53"][23 ,15] * 56
        + dicRptData["53"][23 ,16] * 57
        + dicRptData["53"][23 ,17] * 58
        + dicRptData["53"][23 ,18] * 59
        + dicRptData["53"][23 ,19] * 60
        + dicRptData["53"][23 ,20] * 61
        + dicRptData["53"][23 ,21] * 62
        + dicRptData["53"][23 ,22] * 63
        + dicRptData["53"][23 ,23] * 64
        + dicRptData["53"][23 ,24] * 65
        + dicRptData["53"][23 ,25] * 66
		; //2019-02-26 modify : 45~66(原記載為 25)
        // Row 23 lower check. A subject of 127 passes by equality, while 126 appends "(126>=127)".
        if ((decXval < decYval))
            strRowCheckMsg += " 表53行23列26 >= 表52行23列4 *18+ 表52行23列5 *21+ 表52行23列6 *22+ 表52行23列7 *23+ 表52行23列8 *24+ 表52行23列9 *25+ 表52行23列10 *26+ 表52行23列11 *27+ 表52行23列12 *28+ 表52行23列13 *29+ 表52行23列14 *30+ 表52行23列15 *31+ 表52行23列16 *32+ 表52行23列17 *33+ 表52行23列18 *34+ 表52行23列19 *35+ 表52行23列20 *36+ 表52行23列21 *37+ 表52行23列22 *38+ 表52行23列23 *39+ 表52行23列24 *40+ 表52行23列25 *41+ 表52行23列26 *42+ 表52行23列27 *43+ 表53行23列3 *44+ 表53行23列4 *45+ 表53行23列5 *46+ 表53行23列6 *47+ 表53行23列7 *48+ 表53行23列8 *49+ 表53行23列9 *50+ 表53行23列10 *51+ 表53行23列11 *52+ 表53行23列12 *53+ 表53行23列13 *54+ 表53行23列14 *55+ 表53行23列15 *56+ 表53行23列16 *57+ 表53行23列17 *58+ 表53行23列18 *59+ 表53行23列19 *60+ 表53行23列20 *61+ 表53行23列21 *62+ 表53行23列22 *63+ 表53行23列23 *64+ 表53行23列24 *65+ 表53行23列25 *66"
            + "(" + decXval.ToString() + ">=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~66(原記載為 18,25)

         // Row 24 subject. A null dictionary would already have thrown NullReferenceException at
         // row 5, so the lookups here only fail for a missing key or a short array.
         decXval = dicRptData["53"][24, 26];
         // Row 24 sum. Example: 2 in "52"[24,24] and 2 in "52"[24,25] give 2*40 + 2*41 = 162.
         decYval =
         dicRptData["52"][24 ,4] * 18
        + dicRptData["52"][24 ,5] * 21
        + dicRptData["52"][24 ,6] * 22
        + dicRptData["52"][24 ,7] * 23
        + dicRptData["52"][24 ,8] * 24
        + dicRptData["52"][24 ,9] * 25
        + dicRptData["52"][24 ,10] * 26
        + dicRptData["52"][24 ,11] * 27
        + dicRptData["52"][24 ,12] * 28
        + dicRptData["52"][24 ,13] * 29
        + dicRptData["52"][24 ,14] * 30
        + dicRptData["52"][24 ,15] * 31
        + dicRptData["52"][24 ,16] * 32
        + dicRptData["52"][24 ,17] * 33
        + dicRptData["52"][24 ,18] * 34
        + dicRptData["52"][24 ,19] * 35
        + dicRptData["52"][24 ,20] * 36
        + dicRptData["52"][24 ,21] * 37
        + dicRptData["52"][24 ,22] * 38
        + dicRptData["52"][24 ,23] * 39
        + dicRptData["52"][24 ,24] * 40
        + dicRptData["52"][24 ,25] * 41
        + dicRptData["52"][24 ,26] * 42
        + dicRptData["52"][24 ,27] * 43
        + dicRptData["53"][24 ,3] * 44		//2019-02-26 modify : 44(原記載為 18)
        + dicRptData["53"][24 ,4] * 45
        + dicRptData["53"][24 ,5] * 46
        + dicRptData["53"][24 ,6] * 47
        + dicRptData["53"][24 ,7] * 48
        + dicRptData["53"][24 ,8] * 49
        + dicRptData["53"][24 ,9] * 50
        + dicRptData["53"][24 ,10] * 51
        + dicRptData["53"][24 ,11] * 52
        + dicRptData["53"][24 ,12] * 53
        + dicRptData["53"][24 ,13] * 54
        + dicRptData["53"][24 ,14] * 55
        + dicRptData["53"][24 ,15] * 56
        + dicRptData["53"][24 ,16] * 57
        + dicRptData["53"][24 ,17] * 58
        + dicRptData["53"][24 ,18] * 59
        + dicRptData["53"][24 ,19] * 60
        + dicRptData["53"][24 ,20] * 61
        + dicRptData["53"][24 ,21] * 62
        + dicRptData["53"][24 ,22] * 63
        + dicRptData["53"][24 ,23] * 64
        + dicRptData["53"][24 ,24] * 65
        + dicRptData["53"][24 ,25] * 66
		; //2019-02-26 modify : 45~66(原記載為 25)
        // Row 24 lower check. A subject of 161 fails and appends "(161>=162)". Each failure
        // appends exactly one line, so two failing rows produce two lines.
        if ((decXval < decYval))
            strRowCheckMsg += " 表53行24列26 >= 表52行24列4 *18+ 表52行24列5 *21+ 表52行24列6 *22+ 表52行24列7 *23+ 表52行24列8 *24+ 表52行24列9 *25+ 表52行24列10 *26+ 表52行24列11 *27+ 表52行24列12 *28+ 表52行24列13 *29+ 表52行24列14 *30+ 表52行24列15 *31+ 表52行24列16 *32+ 表52行24列17 *33+ 表52行24列18 *34+ 表52行24列19 *35+ 表52行24列20 *36+ 表52行24列21 *37+ 表52行24列22 *38+ 表52行24列23 *39+ 表52行24列24 *40+ 表52行24列25 *41+ 表52行24列26 *42+ 表52行24列27 *43+ 表53行24列3 *44+ 表53行24列4 *45+ 表53行24列5 *46+ 表53行24列6 *47+ 表53行24列7 *48+ 表53行24列8 *49+ 表53行24列9 *50+ 表53行24列10 *51+ 表53行24列11 *52+ 表53行24列12 *53+ 表53行24列13 *54+ 表53行24列14 *55+ 表53行24列15 *56+ 表53行24列16 *57+ 表53行24列17 *58+ 表53行24列18 *59+ 表53行24列19 *60+ 表53行24列20 *61+ 表53行24列21 *62+ 表53行24列22 *63+ 表53行24列23 *64+ 表53行24列24 *65+ 表53行24列25 *66"
            + "(" + decXval.ToString() + ">=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~66(原記載為 18,25)

         // Row 25 subject. The row index 25 happens to equal the highest grid "53" column in the
         // sum, but the two indexes play different roles.
         decXval = dicRptData["53"][25, 26];
         // Row 25 sum. Example: 1 in "53"[25,25] alone gives 66 here, while the upper pass weighs
         // the same cell 78, a gap of 12 per unit.
         decYval =
         dicRptData["52"][25 ,4] * 18
        + dicRptData["52"][25 ,5] * 21
        + dicRptData["52"][25 ,6] * 22
        + dicRptData["52"][25 ,7] * 23
        + dicRptData["52"][25 ,8] * 24
        + dicRptData["52"][25 ,9] * 25
        + dicRptData["52"][25 ,10] * 26
        + dicRptData["52"][25 ,11] * 27
        + dicRptData["52"][25 ,12] * 28
        + dicRptData["52"][25 ,13] * 29
        + dicRptData["52"][25 ,14] * 30
        + dicRptData["52"][25 ,15] * 31
        + dicRptData["52"][25 ,16] * 32
        + dicRptData["52"][25 ,17] * 33
        + dicRptData["52"][25 ,18] * 34
        + dicRptData["52"][25 ,19] * 35
        + dicRptData["52"][25 ,20] * 36
        + dicRptData["52"][25 ,21] * 37
        + dicRptData["52"][25 ,22] * 38
        + dicRptData["52"][25 ,23] * 39
        + dicRptData["52"][25 ,24] * 40
        + dicRptData["52"][25 ,25] * 41
        + dicRptData["52"][25 ,26] * 42
        + dicRptData["52"][25 ,27] * 43
        + dicRptData["53"][25 ,3] * 44		//2019-02-26 modify : 44(原記載為 18)
        + dicRptData["53"][25 ,4] * 45
        + dicRptData["53"][25 ,5] * 46
        + dicRptData["53"][25 ,6] * 47
        + dicRptData["53"][25 ,7] * 48
        + dicRptData["53"][25 ,8] * 49
        + dicRptData["53"][25 ,9] * 50
        + dicRptData["53"][25 ,10] * 51
        + dicRptData["53"][25 ,11] * 52
        + dicRptData["53"][25 ,12] * 53
        + dicRptData["53"][25 ,13] * 54
        + dicRptData["53"][25 ,14] * 55
        + dicRptData["53"][25 ,15] * 56
        + dicRptData["53"][25 ,16] * 57
        + dicRptData["53"][25 ,17] * 58
        + dicRptData["53"][25 ,18] * 59
        + dicRptData["53"][25 ,19] * 60
        + dicRptData["53"][25 ,20] * 61
        + dicRptData["53"][25 ,21] * 62
        + dicRptData["53"][25 ,22] * 63
        + dicRptData["53"][25 ,23] * 64
        + dicRptData["53"][25 ,24] * 65
        + dicRptData["53"][25 ,25] * 66
		; //2019-02-26 modify : 45~66(原記載為 25)
        // Row 25 lower check. A subject of 65 fails and appends "(65>=66)". A subject of 70 passes
        // here and also passes the upper check, since 70 is not above 78.
        if ((decXval < decYval))
            strRowCheckMsg += " 表53行25列26 >= 表52行25列4 *18+ 表52行25列5 *21+ 表52行25列6 *22+ 表52行25列7 *23+ 表52行25列8 *24+ 表52行25列9 *25+ 表52行25列10 *26+ 表52行25列11 *27+ 表52行25列12 *28+ 表52行25列13 *29+ 表52行25列14 *30+ 表52行25列15 *31+ 表52行25列16 *32+ 表52行25列17 *33+ 表52行25列18 *34+ 表52行25列19 *35+ 表52行25列20 *36+ 表52行25列21 *37+ 表52行25列22 *38+ 表52行25列23 *39+ 表52行25列24 *40+ 表52行25列25 *41+ 表52行25列26 *42+ 表52行25列27 *43+ 表53行25列3 *44+ 表53行25列4 *45+ 表53行25列5 *46+ 表53行25列6 *47+ 表53行25列7 *48+ 表53行25列8 *49+ 表53行25列9 *50+ 表53行25列10 *51+ 表53行25列11 *52+ 表53行25列12 *53+ 表53行25列13 *54+ 表53行25列14 *55+ 表53行25列15 *56+ 表53行25列16 *57+ 表53行25列17 *58+ 表53行25列18 *59+ 表53行25列19 *60+ 表53行25列20 *61+ 表53行25列21 *62+ 表53行25列22 *63+ 表53行25列23 *64+ 表53行25列24 *65+ 表53行25列25 *66"
            + "(" + decXval.ToString() + ">=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~66(原記載為 18,25)

         // Row 26 subject, taken from the cell whose column index equals its row index.
         decXval = dicRptData["53"][26, 26];
         // Row 26 sum. Example: 1 in "52"[26,26] adds 42, while a value in "53"[26,26] adds
         // nothing, because that cell is the subject and the grid "53" terms stop at column 25.
         decYval =
         dicRptData["52"][26 ,4] * 18
        + dicRptData["52"][26 ,5] * 21
        + dicRptData["52"][26 ,6] * 22
        + dicRptData["52"][26 ,7] * 23
        + dicRptData["52"][26 ,8] * 24
        + dicRptData["52"][26 ,9] * 25
        + dicRptData["52"][26 ,10] * 26
        + dicRptData["52"][26 ,11] * 27
        + dicRptData["52"][26 ,12] * 28
        + dicRptData["52"][26 ,13] * 29
        + dicRptData["52"][26 ,14] * 30
        + dicRptData["52"][26 ,15] * 31
        + dicRptData["52"][26 ,16] * 32
        + dicRptData["52"][26 ,17] * 33
        + dicRptData["52"][26 ,18] * 34
        + dicRptData["52"][26 ,19] * 35
        + dicRptData["52"][26 ,20] * 36
        + dicRptData["52"][26 ,21] * 37
        + dicRptData["52"][26 ,22] * 38
        + dicRptData["52"][26 ,23] * 39
        + dicRptData["52"][26 ,24] * 40
        + dicRptData["52"][26 ,25] * 41
        + dicRptData["52"][26 ,26] * 42
        + dicRptData["52"][26 ,27] * 43
        + dicRptData["53"][26 ,3] * 44		//2019-02-26 modify : 44(原記載為 18)
        + dicRptData["53"][26 ,4] * 45
        + dicRptData["53"][26 ,5] * 46
        + dicRptData["53"][26 ,6] * 47
        + dicRptData["53"][26 ,7] * 48
        + dicRptData["53"][26 ,8] * 49
        + dicRptData["53"][26 ,9] * 50
        + dicRptData["53"][26 ,10] * 51
        + dicRptData["53"][26 ,11] * 52
        + dicRptData["53"][26 ,12] * 53
        + dicRptData["53"][26 ,13] * 54
        + dicRptData["53"][26 ,14] * 55
        + dicRptData["53"][26 ,15] * 56
        + dicRptData["53"][26 ,16] * 57
        + dicRptData["53"][26 ,17] * 58
        + dicRptData["53"][26 ,18] * 59
        + dicRptData["53"][26 ,19] * 60
        + dicRptData["53"][26 ,20] * 61
        + dicRptData["53"][26 ,21] * 62
        + dicRptData["53"][26 ,22] * 63
        + dicRptData["53"][26 ,23] * 64
        + dicRptData["53"][26 ,24] * 65
        + dicRptData["53"][26 ,25] * 66
		; //2019-02-26 modify : 45~66(原記載為 25)
        // Row 26 lower check. Against the sum 42, a subject of 41 fails and appends "(41>=42)".
        if ((decXval < decYval))
            strRowCheckMsg += " 表53行26列26 >= 表52行26列4 *18+ 表52行26列5 *21+ 表52行26列6 *22+ 表52行26列7 *23+ 表52行26列8 *24+ 表52行26列9 *25+ 表52行26列10 *26+ 表52行26列11 *27+ 表52行26列12 *28+ 表52行26列13 *29+ 表52行26列14 *30+ 表52行26列15 *31+ 表52行26列16 *32+ 表52行26列17 *33+ 表52行26列18 *34+ 表52行26列19 *35+ 表52行26列20 *36+ 表52行26列21 *37+ 表52行26列22 *38+ 表52行26列23 *39+ 表52行26列24 *40+ 表52行26列25 *41+ 表52行26列26 *42+ 表52行26列27 *43+ 表53行26列3 *44+ 表53行26列4 *45+ 表53行26列5 *46+ 表53行26列6 *47+ 表53行26列7 *48+ 表53行26列8 *49+ 表53行26列9 *50+ 表53行26列10 *51+ 表53行26列11 *52+ 表53行26列12 *53+ 表53行26列13 *54+ 表53行26列14 *55+ 表53行26列15 *56+ 表53行26列16 *57+ 表53行26列17 *58+ 表53行26列18 *59+ 表53行26列19 *60+ 表53行26列20 *61+ 表53行26列21 *62+ 表53行26列22 *63+ 表53行26列23 *64+ 表53行26列24 *65+ 表53行26列25 *66"
            + "(" + decXval.ToString() + ">=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~66(原記載為 18,25)

         // Row 27 subject. Its value appears only in this row's two checks and in no other row's.
         decXval = dicRptData["53"][27, 26];
         // Row 27 sum. Example: 1 in "52"[27,13] and 1 in "53"[27,13] give 29 + 54 = 83.
         decYval =
         dicRptData["52"][27 ,4] * 18
        + dicRptData["52"][27 ,5] * 21
        + dicRptData["52"][27 ,6] * 22
        + dicRptData["52"][27 ,7] * 23
        + dicRptData["52"][27 ,8] * 24
        + dicRptData["52"][27 ,9] * 25
        + dicRptData["52"][27 ,10] * 26
        + dicRptData["52"][27 ,11] * 27
        + dicRptData["52"][27 ,12] * 28
        + dicRptData["52"][27 ,13] * 29
        + dicRptData["52"][27 ,14] * 30
        + dicRptData["52"][27 ,15] * 31
        + dicRptData["52"][27 ,16] * 32
        + dicRptData["52"][27 ,17] * 33
        + dicRptData["52"][27 ,18] * 34
        + dicRptData["52"][27 ,19] * 35
        + dicRptData["52"][27 ,20] * 36
        + dicRptData["52"][27 ,21] * 37
        + dicRptData["52"][27 ,22] * 38
        + dicRptData["52"][27 ,23] * 39
        + dicRptData["52"][27 ,24] * 40
        + dicRptData["52"][27 ,25] * 41
        + dicRptData["52"][27 ,26] * 42
        + dicRptData["52"][27 ,27] * 43
        + dicRptData["53"][27 ,3] * 44		//2019-02-26 modify : 44(原記載為 18)
        + dicRptData["53"][27 ,4] * 45
        + dicRptData["53"][27 ,5] * 46
        + dicRptData["53"][27 ,6] * 47
        + dicRptData["53"][27 ,7] * 48
        + dicRptData["53"][27 ,8] * 49
        + dicRptData["53"][27 ,9] * 50
        + dicRptData["53"][27 ,10] * 51
        + dicRptData["53"][27 ,11] * 52
        + dicRptData["53"][27 ,12] * 53
        + dicRptData["53"][27 ,13] * 54
        + dicRptData["53"][27 ,14] * 55
        + dicRptData["53"][27 ,15] * 56
        + dicRptData["53"][27 ,16] * 57
        + dicRptData["53"][27 ,17] * 58
        + dicRptData["53"][27 ,18] * 59
        + dicRptData["53"][27 ,19] * 60
        + dicRptData["53"][27 ,20] * 61
        + dicRptData["53"][27 ,21] * 62
        + dicRptData["53"][27 ,22] * 63
        + dicRptData["53"][27 ,23] * 64
        + dicRptData["53"][27 ,24] * 65
        + dicRptData["53"][27 ,25] * 66
		; //2019-02-26 modify : 45~66(原記載為 25)
        // Row 27 lower check. A subject of 83 passes, while 80 appends "(80>=83)".
        if ((decXval < decYval))
            strRowCheckMsg += " 表53行27列26 >= 表52行27列4 *18+ 表52行27列5 *21+ 表52行27列6 *22+ 表52行27列7 *23+ 表52行27列8 *24+ 表52行27列9 *25+ 表52行27列10 *26+ 表52行27列11 *27+ 表52行27列12 *28+ 表52行27列13 *29+ 表52行27列14 *30+ 表52行27列15 *31+ 表52行27列16 *32+ 表52行27列17 *33+ 表52行27列18 *34+ 表52行27列19 *35+ 表52行27列20 *36+ 表52行27列21 *37+ 表52行27列22 *38+ 表52行27列23 *39+ 表52行27列24 *40+ 表52行27列25 *41+ 表52行27列26 *42+ 表52行27列27 *43+ 表53行27列3 *44+ 表53行27列4 *45+ 表53行27列5 *46+ 表53行27列6 *47+ 表53行27列7 *48+ 表53行27列8 *49+ 表53行27列9 *50+ 表53行27列10 *51+ 表53行27列11 *52+ 表53行27列12 *53+ 表53行27列13 *54+ 表53行27列14 *55+ 表53行27列15 *56+ 表53行27列16 *57+ 表53行27列17 *58+ 表53行27列18 *59+ 表53行27列19 *60+ 表53行27列20 *61+ 表53行27列21 *62+ 表53行27列22 *63+ 表53行27列23 *64+ 表53行27列24 *65+ 表53行27列25 *66"
            + "(" + decXval.ToString() + ">=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~66(原記載為 18,25)

         // Row 28 subject. Like every row's subject, it is read again in the upper pass, where it
         // meets a sum at least as large as this one whenever the cells "52"[28,4] and "53"[28,25]
         // are not negative.
         decXval = dicRptData["53"][28, 26];
         // Row 28 sum. Example: 7 in "52"[28,5] gives 7*21 = 147. Column 5 of grid "52" has weight
         // 21 in both passes.
         decYval =
         dicRptData["52"][28 ,4] * 18
        + dicRptData["52"][28 ,5] * 21
        + dicRptData["52"][28 ,6] * 22
        + dicRptData["52"][28 ,7] * 23
        + dicRptData["52"][28 ,8] * 24
        + dicRptData["52"][28 ,9] * 25
        + dicRptData["52"][28 ,10] * 26
        + dicRptData["52"][28 ,11] * 27
        + dicRptData["52"][28 ,12] * 28
        + dicRptData["52"][28 ,13] * 29
        + dicRptData["52"][28 ,14] * 30
        + dicRptData["52"][28 ,15] * 31
        + dicRptData["52"][28 ,16] * 32
        + dicRptData["52"][28 ,17] * 33
        + dicRptData["52"][28 ,18] * 34
        + dicRptData["52"][28 ,19] * 35
        + dicRptData["52"][28 ,20] * 36
        + dicRptData["52"][28 ,21] * 37
        + dicRptData["52"][28 ,22] * 38
        + dicRptData["52"][28 ,23] * 39
        + dicRptData["52"][28 ,24] * 40
        + dicRptData["52"][28 ,25] * 41
        + dicRptData["52"][28 ,26] * 42
        + dicRptData["52"][28 ,27] * 43
        + dicRptData["53"][28 ,3] * 44		//2019-02-26 modify : 44(原記載為 18)
        + dicRptData["53"][28 ,4] * 45
        + dicRptData["53"][28 ,5] * 46
        + dicRptData["53"][28 ,6] * 47
        + dicRptData["53"][28 ,7] * 48
        + dicRptData["53"][28 ,8] * 49
        + dicRptData["53"][28 ,9] * 50
        + dicRptData["53"][28 ,10] * 51
        + dicRptData["53"][28 ,11] * 52
        + dicRptData["53"][28 ,12] * 53
        + dicRptData["53"][28 ,13] * 54
        + dicRptData["53"][28 ,14] * 55
        + dicRptData["53"][28 ,15] * 56
        + dicRptData["53"][28 ,16] * 57
        + dicRptData["53"][28 ,17] * 58
        + dicRptData["53"][28 ,18] * 59
        + dicRptData["53"][28 ,19] * 60
        + dicRptData["53"][28 ,20] * 61
        + dicRptData["53"][28 ,21] * 62
        + dicRptData["53"][28 ,22] * 63
        + dicRptData["53"][28 ,23] * 64
        + dicRptData["53"][28 ,24] * 65
        + dicRptData["53"][28 ,25] * 66
		; //2019-02-26 modify : 45~66(原記載為 25)
        // Row 28 lower check. A subject of 146 fails and appends "(146>=147)".
        if ((decXval < decYval))
            strRowCheckMsg += " 表53行28列26 >= 表52行28列4 *18+ 表52行28列5 *21+ 表52行28列6 *22+ 表52行28列7 *23+ 表52行28列8 *24+ 表52行28列9 *25+ 表52行28列10 *26+ 表52行28列11 *27+ 表52行28列12 *28+ 表52行28列13 *29+ 表52行28列14 *30+ 表52行28列15 *31+ 表52行28列16 *32+ 表52行28列17 *33+ 表52行28列18 *34+ 表52行28列19 *35+ 表52行28列20 *36+ 表52行28列21 *37+ 表52行28列22 *38+ 表52行28列23 *39+ 表52行28列24 *40+ 表52行28列25 *41+ 表52行28列26 *42+ 表52行28列27 *43+ 表53行28列3 *44+ 表53行28列4 *45+ 表53行28列5 *46+ 表53行28列6 *47+ 表53行28列7 *48+ 表53行28列8 *49+ 表53行28列9 *50+ 表53行28列10 *51+ 表53行28列11 *52+ 表53行28列12 *53+ 表53行28列13 *54+ 表53行28列14 *55+ 表53行28列15 *56+ 表53行28列16 *57+ 表53行28列17 *58+ 表53行28列18 *59+ 表53行28列19 *60+ 表53行28列20 *61+ 表53行28列21 *62+ 表53行28列22 *63+ 表53行28列23 *64+ 表53行28列24 *65+ 表53行28列25 *66"
            + "(" + decXval.ToString() + ">=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~66(原記載為 18,25)

         // Row 29 subject, read from grid "53" at [29,26].
         decXval = dicRptData["53"][29, 26];
         // Row 29 sum. Example: 1 in "53"[29,7] and 1 in "53"[29,8] give 48 + 49 = 97.
         decYval =
         dicRptData["52"][29 ,4] * 18
        + dicRptData["52"][29 ,5] * 21
        + dicRptData["52"][29 ,6] * 22
        + dicRptData["52"][29 ,7] * 23
        + dicRptData["52"][29 ,8] * 24
        + dicRptData["52"][29 ,9] * 25
        + dicRptData["52"][29 ,10] * 26
        + dicRptData["52"][29 ,11] * 27
        + dicRptData["52"][29 ,12] * 28
        + dicRptData["52"][29 ,13] * 29
        + dicRptData["52"][29 ,14] * 30
        + dicRptData["52"][29 ,15] * 31
        + dicRptData["52"][29 ,16] * 32
        + dicRptData["52"][29 ,17] * 33
        + dicRptData["52"][29 ,18] * 34
        + dicRptData["52"][29 ,19] * 35
        + dicRptData["52"][29 ,20] * 36
        + dicRptData["52"][29 ,21] * 37
        + dicRptData["52"][29 ,22] * 38
        + dicRptData["52"][29 ,23] * 39
        + dicRptData["52"][29 ,24] * 40
        + dicRptData["52"][29 ,25] * 41
        + dicRptData["52"][29 ,26] * 42
        + dicRptData["52"][29 ,27] * 43
        + dicRptData["53"][29 ,3] * 44		//2019-02-26 modify : 44(原記載為 18)
        + dicRptData["53"][29 ,4] * 45
        + dicRptData["53"][29 ,5] * 46
        + dicRptData["53"][29 ,6] * 47
        + dicRptData["53"][29 ,7] * 48
        + dicRptData["53"][29 ,8] * 49
        + dicRptData["53"][29 ,9] * 50
        + dicRptData["53"][29 ,10] * 51
        + dicRptData["53"][29 ,11] * 52
        + dicRptData["53"][29 ,12] * 53
        + dicRptData["53"][29 ,13] * 54
        + dicRptData["53"][29 ,14] * 55
        + dicRptData["53"][29 ,15] * 56
        + dicRptData["53"][29 ,16] * 57
        + dicRptData["53"][29 ,17] * 58
        + dicRptData["53"][29 ,18] * 59
        + dicRptData["53"][29 ,19] * 60
        + dicRptData["53"][29 ,20] * 61
        + dicRptData["53"][29 ,21] * 62
        + dicRptData["53"][29 ,22] * 63
        + dicRptData["53"][29 ,23] * 64
        + dicRptData["53"][29 ,24] * 65
        + dicRptData["53"][29 ,25] * 66
		; //2019-02-26 modify : 45~66(原記載為 25)
        // Row 29 lower check. A subject of 97 passes by equality, while 96.5 fails and appends
        // "(96.5>=97)".
        if ((decXval < decYval))
            strRowCheckMsg += " 表53行29列26 >= 表52行29列4 *18+ 表52行29列5 *21+ 表52行29列6 *22+ 表52行29列7 *23+ 表52行29列8 *24+ 表52行29列9 *25+ 表52行29列10 *26+ 表52行29列11 *27+ 表52行29列12 *28+ 表52行29列13 *29+ 表52行29列14 *30+ 表52行29列15 *31+ 表52行29列16 *32+ 表52行29列17 *33+ 表52行29列18 *34+ 表52行29列19 *35+ 表52行29列20 *36+ 表52行29列21 *37+ 表52行29列22 *38+ 表52行29列23 *39+ 表52行29列24 *40+ 表52行29列25 *41+ 表52行29列26 *42+ 表52行29列27 *43+ 表53行29列3 *44+ 表53行29列4 *45+ 表53行29列5 *46+ 表53行29列6 *47+ 表53行29列7 *48+ 表53行29列8 *49+ 表53行29列9 *50+ 表53行29列10 *51+ 表53行29列11 *52+ 表53行29列12 *53+ 表53行29列13 *54+ 表53行29列14 *55+ 表53行29列15 *56+ 表53行29列16 *57+ 表53行29列17 *58+ 表53行29列18 *59+ 表53行29列19 *60+ 表53行29列20 *61+ 表53行29列21 *62+ 表53行29列22 *63+ 表53行29列23 *64+ 表53行29列24 *65+ 表53行29列25 *66"
            + "(" + decXval.ToString() + ">=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~66(原記載為 18,25)

         // Row 30 subject. Grid "53" must have at least 31 rows for this read to succeed.
         decXval = dicRptData["53"][30, 26];
         // Row 30 sum. Example: 1 in "52"[30,19] gives 35, and 2 in "53"[30,18] add 2*59 = 118,
         // for a total of 153.
         decYval =
         dicRptData["52"][30 ,4] * 18
        + dicRptData["52"][30 ,5] * 21
        + dicRptData["52"][30 ,6] * 22
        + dicRptData["52"][30 ,7] * 23
        + dicRptData["52"][30 ,8] * 24
        + dicRptData["52"][30 ,9] * 25
        + dicRptData["52"][30 ,10] * 26
        + dicRptData["52"][30 ,11] * 27
        + dicRptData["52"][30 ,12] * 28
        + dicRptData["52"][30 ,13] * 29
        + dicRptData["52"][30 ,14] * 30
        + dicRptData["52"][30 ,15] * 31
        + dicRptData["52"][30 ,16] * 32
        + dicRptData["52"][30 ,17] * 33
        + dicRptData["52"][30 ,18] * 34
        + dicRptData["52"][30 ,19] * 35
        + dicRptData["52"][30 ,20] * 36
        + dicRptData["52"][30 ,21] * 37
        + dicRptData["52"][30 ,22] * 38
        + dicRptData["52"][30 ,23] * 39
        + dicRptData["52"][30 ,24] * 40
        + dicRptData["52"][30 ,25] * 41
        + dicRptData["52"][30 ,26] * 42
        + dicRptData["52"][30 ,27] * 43
        + dicRptData["53"][30 ,3] * 44		//2019-02-26 modify : 44(原記載為 18)
        + dicRptData["53"][30 ,4] * 45
        + dicRptData["53"][30 ,5] * 46
        + dicRptData["53"][30 ,6] * 47
        + dicRptData["53"][30 ,7] * 48
        + dicRptData["53"][30 ,8] * 49
        + dicRptData["53"][30 ,9] * 50
        + dicRptData["53"][30 ,10] * 51
        + dicRptData["53"][30 ,11] * 52
        + dicRptData["53"][30 ,12] * 53
        + dicRptData["53"][30 ,13] * 54
        + dicRptData["53"][30 ,14] * 55
        + dicRptData["53"][30 ,15] * 56
        + dicRptData["53"][30 ,16] * 57
        + dicRptData["53"][30 ,17] * 58
        + dicRptData["53"][30 ,18] * 59
        + dicRptData["53"][30 ,19] * 60
        + dicRptData["53"][30 ,20] * 61
        + dicRptData["53"][30 ,21] * 62
        + dicRptData["53"][30 ,22] * 63
        + dicRptData["53"][30 ,23] * 64
        + dicRptData["53"][30 ,24] * 65
        + dicRptData["53"][30 ,25] * 66
		; //2019-02-26 modify : 45~66(原記載為 25)
        // Row 30 lower check. A subject of 152 fails and appends "(152>=153)".
        if ((decXval < decYval))
            strRowCheckMsg += " 表53行30列26 >= 表52行30列4 *18+ 表52行30列5 *21+ 表52行30列6 *22+ 表52行30列7 *23+ 表52行30列8 *24+ 表52行30列9 *25+ 表52行30列10 *26+ 表52行30列11 *27+ 表52行30列12 *28+ 表52行30列13 *29+ 表52行30列14 *30+ 表52行30列15 *31+ 表52行30列16 *32+ 表52行30列17 *33+ 表52行30列18 *34+ 表52行30列19 *35+ 表52行30列20 *36+ 表52行30列21 *37+ 表52行30列22 *38+ 表52行30列23 *39+ 表52行30列24 *40+ 表52行30列25 *41+ 表52行30列26 *42+ 表52行30列27 *43+ 表53行30列3 *44+ 表53行30列4 *45+ 表53行30列5 *46+ 表53行30列6 *47+ 表53行30列7 *48+ 表53行30列8 *49+ 表53行30列9 *50+ 表53行30列10 *51+ 表53行30列11 *52+ 表53行30列12 *53+ 表53行30列13 *54+ 表53行30列14 *55+ 表53行30列15 *56+ 表53行30列16 *57+ 表53行30列17 *58+ 表53行30列18 *59+ 表53行30列19 *60+ 表53行30列20 *61+ 表53行30列21 *62+ 表53行30列22 *63+ 表53行30列23 *64+ 表53行30列24 *65+ 表53行30列25 *66"
            + "(" + decXval.ToString() + ">=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~66(原記載為 18,25)

         // Row 31 subject, the last row of the lower pass. It is the highest row index read, so
         // grid "53" needs at least 32 rows.
         decXval = dicRptData["53"][31, 26];
         // Row 31 sum. This block reads "52"[31,27], the largest pair of indexes in either grid.
         // Example: 1 in that cell alone gives 43.
         decYval =
         dicRptData["52"][31 ,4] * 18
        + dicRptData["52"][31 ,5] * 21
        + dicRptData["52"][31 ,6] * 22
        + dicRptData["52"][31 ,7] * 23
        + dicRptData["52"][31 ,8] * 24
        + dicRptData["52"][31 ,9] * 25
        + dicRptData["52"][31 ,10] * 26
        + dicRptData["52"][31 ,11] * 27
        + dicRptData["52"][31 ,12] * 28
        + dicRptData["52"][31 ,13] * 29
        + dicRptData["52"][31 ,14] * 30
        + dicRptData["52"][31 ,15] * 31
        + dicRptData["52"][31 ,16] * 32
        + dicRptData["52"][31 ,17] * 33
        + dicRptData["52"][31 ,18] * 34
        + dicRptData["52"][31 ,19] * 35
        + dicRptData["52"][31 ,20] * 36
        + dicRptData["52"][31 ,21] * 37
        + dicRptData["52"][31 ,22] * 38
        + dicRptData["52"][31 ,23] * 39
        + dicRptData["52"][31 ,24] * 40
        + dicRptData["52"][31 ,25] * 41
        + dicRptData["52"][31 ,26] * 42
        + dicRptData["52"][31 ,27] * 43
        + dicRptData["53"][31 ,3] * 44		//2019-02-26 modify : 44(原記載為 18)
        + dicRptData["53"][31 ,4] * 45
        + dicRptData["53"][31 ,5] * 46
        + dicRptData["53"][31 ,6] * 47
        + dicRptData["53"][31 ,7] * 48
        + dicRptData["53"][31 ,8] * 49
        + dicRptData["53"][31 ,9] * 50
        + dicRptData["53"][31 ,10] * 51
        + dicRptData["53"][31 ,11] * 52
        + dicRptData["53"][31 ,12] * 53
        + dicRptData["53"][31 ,13] * 54
        + dicRptData["53"][31 ,14] * 55
        + dicRptData["53"][31 ,15] * 56
        + dicRptData["53"][31 ,16] * 57
        + dicRptData["53"][31 ,17] * 58
        + dicRptData["53"][31 ,18] * 59
        + dicRptData["53"][31 ,19] * 60
        + dicRptData["53"][31 ,20] * 61
        + dicRptData["53"][31 ,21] * 62
        + dicRptData["53"][31 ,22] * 63
        + dicRptData["53"][31 ,23] * 64
        + dicRptData["53"][31 ,24] * 65
        + dicRptData["53"][31 ,25] * 66
		; //2019-02-26 modify : 45~66(原記載為 25)
        // Row 31 lower check. A subject of 42 fails and appends "(42>=43)". After this block, the
        // upper pass starts again at row 5, so its lines always follow every lower-bound line.
        if ((decXval < decYval))
            strRowCheckMsg += " 表53行31列26 >= 表52行31列4 *18+ 表52行31列5 *21+ 表52行31列6 *22+ 表52行31列7 *23+ 表52行31列8 *24+ 表52行31列9 *25+ 表52行31列10 *26+ 表52行31列11 *27+ 表52行31列12 *28+ 表52行31列13 *29+ 表52行31列14 *30+ 表52行31列15 *31+ 表52行31列16 *32+ 表52行31列17 *33+ 表52行31列18 *34+ 表52行31列19 *35+ 表52行31列20 *36+ 表52行31列21 *37+ 表52行31列22 *38+ 表52行31列23 *39+ 表52行31列24 *40+ 表52行31列25 *41+ 表52行31列26 *42+ 表52行31列27 *43+ 表53行31列3 *44+ 表53行31列4 *45+ 表53行31列5 *46+ 表53行31列6 *47+ 表53行31列7 *48+ 表53行31列8 *49+ 表53行31列9 *50+ 表53行31列10 *51+ 表53行31列11 *52+ 表53行31列12 *53+ 表53行31列13 *54+ 表53行31列14 *55+ 表53行31列15 *56+ 表53行31列16 *57+ 表53行31列17 *58+ 表53行31列18 *59+ 表53行31列19 *60+ 表53行31列20 *61+ 表53行31列21 *62+ 表53行31列22 *63+ 表53行31列23 *64+ 表53行31列24 *65+ 表53行31列25 *66"
            + "(" + decXval.ToString() + ">=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~66(原記載為 18,25)
         // Upper-bound pass, row 5. The same subject cell is read again, because decXval still
         // holds row 31's value from the first pass.
         decXval = dicRptData["53"][5, 26];
         // Upper-bound sum for row 5. It uses the same cells as the lower pass, but grid "52"
         // column 4 weighs 20 instead of 18, and grid "53" column 25 weighs 78 instead of 66;
         // every other weight matches. So this sum exceeds the lower one by exactly 2*"52"[5,4] +
         // 12*"53"[5,25]. Example: 2 in "52"[5,4] and 1 in "53"[5,3] give 2*20 + 44 = 84, against
         // 80 in the lower pass.
         decYval =
         dicRptData["52"][5 ,4] * 20
        + dicRptData["52"][5 ,5] * 21
        + dicRptData["52"][5 ,6] * 22
        + dicRptData["52"][5 ,7] * 23
        + dicRptData["52"][5 ,8] * 24
        + dicRptData["52"][5 ,9] * 25
        + dicRptData["52"][5 ,10] * 26
        + dicRptData["52"][5 ,11] * 27
        + dicRptData["52"][5 ,12] * 28
        + dicRptData["52"][5 ,13] * 29
        + dicRptData["52"][5 ,14] * 30
        + dicRptData["52"][5 ,15] * 31
        + dicRptData["52"][5 ,16] * 32
        + dicRptData["52"][5 ,17] * 33
        + dicRptData["52"][5 ,18] * 34
        + dicRptData["52"][5 ,19] * 35
        + dicRptData["52"][5 ,20] * 36
        + dicRptData["52"][5 ,21] * 37
        + dicRptData["52"][5 ,22] * 38
        + dicRptData["52"][5 ,23] * 39
        + dicRptData["52"][5 ,24] * 40
        + dicRptData["52"][5 ,25] * 41
        + dicRptData["52"][5 ,26] * 42
        + dicRptData["52"][5 ,27] * 43
        + dicRptData["53"][5 ,3] * 44		//2019-02-26 modify : 44(原記載為 22)
        + dicRptData["53"][5 ,4] * 45
        + dicRptData["53"][5 ,5] * 46
        + dicRptData["53"][5 ,6] * 47
        + dicRptData["53"][5 ,7] * 48
        + dicRptData["53"][5 ,8] * 49
        + dicRptData["53"][5 ,9] * 50
        + dicRptData["53"][5 ,10] * 51
        + dicRptData["53"][5 ,11] * 52
        + dicRptData["53"][5 ,12] * 53
        + dicRptData["53"][5 ,13] * 54
        + dicRptData["53"][5 ,14] * 55
        + dicRptData["53"][5 ,15] * 56
        + dicRptData["53"][5 ,16] * 57
        + dicRptData["53"][5 ,17] * 58
        + dicRptData["53"][5 ,18] * 59
        + dicRptData["53"][5 ,19] * 60
        + dicRptData["53"][5 ,20] * 61
        + dicRptData["53"][5 ,21] * 62
        + dicRptData["53"][5 ,22] * 63
        + dicRptData["53"][5 ,23] * 64
        + dicRptData["53"][5 ,24] * 65
        + dicRptData["53"][5 ,25] * 78
		; //2019-02-26 modify : 45 ~78 (原記載為 25)
        // Fails only when the subject is strictly above the sum. In the example, subjects from 80
        // to 84 pass both passes, and 85 appends "(85<=84)". When "52"[5,4] and "53"[5,25] are
        // both 0, the two sums are equal, and only a subject exactly equal to them passes both
        // checks.
        if ((decXval > decYval))
            strRowCheckMsg += " 表53行5列26 <= 表52行5列4 *20+ 表52行5列5 *21+ 表52行5列6 *22+ 表52行5列7 *23+ 表52行5列8 *24+ 表52行5列9 *25+ 表52行5列10 *26+ 表52行5列11 *27+ 表52行5列12 *28+ 表52行5列13 *29+ 表52行5列14 *30+ 表52行5列15 *31+ 表52行5列16 *32+ 表52行5列17 *33+ 表52行5列18 *34+ 表52行5列19 *35+ 表52行5列20 *36+ 表52行5列21 *37+ 表52行5列22 *38+ 表52行5列23 *39+ 表52行5列24 *40+ 表52行5列25 *41+ 表52行5列26 *42+ 表52行5列27 *43+ 表53行5列3 *44+ 表53行5列4 *45+ 表53行5列5 *46+ 表53行5列6 *47+ 表53行5列7 *48+ 表53行5列8 *49+ 表53行5列9 *50+ 表53行5列10 *51+ 表53行5列11 *52+ 表53行5列12 *53+ 表53行5列13 *54+ 表53行5列14 *55+ 表53行5列15 *56+ 表53行5列16 *57+ 表53行5列17 *58+ 表53行5列18 *59+ 表53行5列19 *60+ 表53行5列20 *61+ 表53行5列21 *62+ 表53行5列22 *63+ 表53行5列23 *64+ 表53行5列24 *65+ 表53行5列25 *78"
            + "(" + decXval.ToString() + "<=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~78(原記載為 22,25)
         // Upper pass, row 6 subject. Nothing in this method writes to the grids, so this is the
         // same value the lower pass compared.
         decXval = dicRptData["53"][6, 26];
         // Row 6 upper sum. With 3 in "52"[6,10] and 1 in "53"[6,12], as in the lower example,
         // neither changed weight is involved, so the sum is 131 again. Only a subject of exactly
         // 131 passes both passes.
         decYval =
         dicRptData["52"][6 ,4] * 20
        + dicRptData["52"][6 ,5] * 21
        + dicRptData["52"][6 ,6] * 22
        + dicRptData["52"][6 ,7] * 23
        + dicRptData["52"][6 ,8] * 24
        + dicRptData["52"][6 ,9] * 25
        + dicRptData["52"][6 ,10] * 26
        + dicRptData["52"][6 ,11] * 27
        + dicRptData["52"][6 ,12] * 28
        + dicRptData["52"][6 ,13] * 29
        + dicRptData["52"][6 ,14] * 30
        + dicRptData["52"][6 ,15] * 31
        + dicRptData["52"][6 ,16] * 32
        + dicRptData["52"][6 ,17] * 33
        + dicRptData["52"][6 ,18] * 34
        + dicRptData["52"][6 ,19] * 35
        + dicRptData["52"][6 ,20] * 36
        + dicRptData["52"][6 ,21] * 37
        + dicRptData["52"][6 ,22] * 38
        + dicRptData["52"][6 ,23] * 39
        + dicRptData["52"][6 ,24] * 40
        + dicRptData["52"][6 ,25] * 41
        + dicRptData["52"][6 ,26] * 42
        + dicRptData["52"][6 ,27] * 43
        + dicRptData["53"][6 ,3] * 44		//2019-02-26 modify : 44(原記載為 22)
        + dicRptData["53"][6 ,4] * 45
        + dicRptData["53"][6 ,5] * 46
        + dicRptData["53"][6 ,6] * 47
        + dicRptData["53"][6 ,7] * 48
        + dicRptData["53"][6 ,8] * 49
        + dicRptData["53"][6 ,9] * 50
        + dicRptData["53"][6 ,10] * 51
        + dicRptData["53"][6 ,11] * 52
        + dicRptData["53"][6 ,12] * 53
        + dicRptData["53"][6 ,13] * 54
        + dicRptData["53"][6 ,14] * 55
        + dicRptData["53"][6 ,15] * 56
        + dicRptData["53"][6 ,16] * 57
        + dicRptData["53"][6 ,17] * 58
        + dicRptData["53"][6 ,18] * 59
        + dicRptData["53"][6 ,19] * 60
        + dicRptData["53"][6 ,20] * 61
        + dicRptData["53"][6 ,21] * 62
        + dicRptData["53"][6 ,22] * 63
        + dicRptData["53"][6 ,23] * 64
        + dicRptData["53"][6 ,24] * 65
        + dicRptData["53"][6 ,25] * 78
		; //2019-02-26 modify : 45~78(原記載為 25)
        // Row 6 upper check. A subject of 132 fails and appends "(132<=131)". The parenthesis here
        // uses "<=", matching this pass's rule text.
        if ((decXval > decYval))
            strRowCheckMsg += " 表53行6列26 <= 表52行6列4 *20+ 表52行6列5 *21+ 表52行6列6 *22+ 表52行6列7 *23+ 表52行6列8 *24+ 表52行6列9 *25+ 表52行6列10 *26+ 表52行6列11 *27+ 表52行6列12 *28+ 表52行6列13 *29+ 表52行6列14 *30+ 表52行6列15 *31+ 表52行6列16 *32+ 表52行6列17 *33+ 表52行6列18 *34+ 表52行6列19 *35+ 表52行6列20 *36+ 表52行6列21 *37+ 表52行6列22 *38+ 表52行6列23 *39+ 表52行6列24 *40+ 表52行6列25 *41+ 表52行6列26 *42+ 表52行6列27 *43+ 表53行6列3 *44+ 表53行6列4 *45+ 表53行6列5 *46+ 表53行6列6 *47+ 表53行6列7 *48+ 表53行6列8 *49+ 表53行6列9 *50+ 表53行6列10 *51+ 表53行6列11 *52+ 表53行6列12 *53+ 表53行6列13 *54+ 表53行6列14 *55+ 表53行6列15 *56+ 表53行6列16 *57+ 表53行6列17 *58+ 表53行6列18 *59+ 表53行6列19 *60+ 表53行6列20 *61+ 表53行6列21 *62+ 表53行6列22 *63+ 表53行6列23 *64+ 表53行6列24 *65+ 表53行6列25 *78"
            + "(" + decXval.ToString() + "<=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~78(原記載為 22,25)
         // Upper pass, row 7 subject. It is read again rather than kept from the first pass, so
         // each block can be read on its own.
         decXval = dicRptData["53"][7, 26];
         // Row 7 upper sum. With 1 in "52"[7,4], that term is 20 here against 18 in the lower
         // pass, so the range allowed for the subject widens by 2 for each unit in that cell.
         decYval =
         dicRptData["52"][7 ,4] * 20
        + dicRptData["52"][7 ,5] * 21
        + dicRptData["52"][7 ,6] * 22
        + dicRptData["52"][7 ,7] * 23
        + dicRptData["52"][7 ,8] * 24
        + dicRptData["52"][7 ,9] * 25
        + dicRptData["52"][7 ,10] * 26
        + dicRptData["52"][7 ,11] * 27
        + dicRptData["52"][7 ,12] * 28
        + dicRptData["52"][7 ,13] * 29
        + dicRptData["52"][7 ,14] * 30
        + dicRptData["52"][7 ,15] * 31
        + dicRptData["52"][7 ,16] * 32
        + dicRptData["52"][7 ,17] * 33
        + dicRptData["52"][7 ,18] * 34
        + dicRptData["52"][7 ,19] * 35
        + dicRptData["52"][7 ,20] * 36
        + dicRptData["52"][7 ,21] * 37
        + dicRptData["52"][7 ,22] * 38
        + dicRptData["52"][7 ,23] * 39
        + dicRptData["52"][7 ,24] * 40
        + dicRptData["52"][7 ,25] * 41
        + dicRptData["52"][7 ,26] * 42
        + dicRptData["52"][7 ,27] * 43
        + dicRptData["53"][7 ,3] * 44		//2019-02-26 modify : 44(原記載為 22)
        + dicRptData["53"][7 ,4] * 45
        + dicRptData["53"][7 ,5] * 46
        + dicRptData["53"][7 ,6] * 47
        + dicRptData["53"][7 ,7] * 48
        + dicRptData["53"][7 ,8] * 49
        + dicRptData["53"][7 ,9] * 50
        + dicRptData["53"][7 ,10] * 51
        + dicRptData["53"][7 ,11] * 52
        + dicRptData["53"][7 ,12] * 53
        + dicRptData["53"][7 ,13] * 54
        + dicRptData["53"][7 ,14] * 55
        + dicRptData["53"][7 ,15] * 56
        + dicRptData["53"][7 ,16] * 57
        + dicRptData["53"][7 ,17] * 58
        + dicRptData["53"][7 ,18] * 59
        + dicRptData["53"][7 ,19] * 60
        + dicRptData["53"][7 ,20] * 61
        + dicRptData["53"][7 ,21] * 62
        + dicRptData["53"][7 ,22] * 63
        + dicRptData["53"][7 ,23] * 64
        + dicRptData["53"][7 ,24] * 65
        + dicRptData["53"][7 ,25] * 78
		; //2019-02-26 modify : 45~78(原記載為 25)
        // Row 7 upper check. With only that cell set, the lower sum is 18 and the upper sum is 20,
        // so subjects of 18, 19 and 20 pass both checks, while 21 appends "(21<=20)".
        if ((decXval > decYval))
            strRowCheckMsg += " 表53行7列26 <= 表52行7列4 *20+ 表52行7列5 *21+ 表52行7列6 *22+ 表52行7列7 *23+ 表52行7列8 *24+ 表52行7列9 *25+ 表52行7列10 *26+ 表52行7列11 *27+ 表52行7列12 *28+ 表52行7列13 *29+ 表52行7列14 *30+ 表52行7列15 *31+ 表52行7列16 *32+ 表52行7列17 *33+ 表52行7列18 *34+ 表52行7列19 *35+ 表52行7列20 *36+ 表52行7列21 *37+ 表52行7列22 *38+ 表52行7列23 *39+ 表52行7列24 *40+ 表52行7列25 *41+ 表52行7列26 *42+ 表52行7列27 *43+ 表53行7列3 *44+ 表53行7列4 *45+ 表53行7列5 *46+ 表53行7列6 *47+ 表53行7列7 *48+ 表53行7列8 *49+ 表53行7列9 *50+ 表53行7列10 *51+ 表53行7列11 *52+ 表53行7列12 *53+ 表53行7列13 *54+ 表53行7列14 *55+ 表53行7列15 *56+ 表53行7列16 *57+ 表53行7列17 *58+ 表53行7列18 *59+ 表53行7列19 *60+ 表53行7列20 *61+ 表53行7列21 *62+ 表53行7列22 *63+ 表53行7列23 *64+ 表53行7列24 *65+ 表53行7列25 *78"
            + "(" + decXval.ToString() + "<=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~78(原記載為 22,25)

         // Upper pass, row 8 subject, read again from grid "53" column 26.
         decXval = dicRptData["53"][8, 26];
         // Row 8 upper sum. With 5 in "52"[8,4], as in the lower example, this sum is 100 instead
         // of 90.
         decYval =
         dicRptData["52"][8 ,4] * 20
        + dicRptData["52"][8 ,5] * 21
        + dicRptData["52"][8 ,6] * 22
        + dicRptData["52"][8 ,7] * 23
        + dicRptData["52"][8 ,8] * 24
        + dicRptData["52"][8 ,9] * 25
        + dicRptData["52"][8 ,10] * 26
        + dicRptData["52"][8 ,11] * 27
        + dicRptData["52"][8 ,12] * 28
        + dicRptData["52"][8 ,13] * 29
        + dicRptData["52"][8 ,14] * 30
        + dicRptData["52"][8 ,15] * 31
        + dicRptData["52"][8 ,16] * 32
        + dicRptData["52"][8 ,17] * 33
        + dicRptData["52"][8 ,18] * 34
        + dicRptData["52"][8 ,19] * 35
        + dicRptData["52"][8 ,20] * 36
        + dicRptData["52"][8 ,21] * 37
        + dicRptData["52"][8 ,22] * 38
        + dicRptData["52"][8 ,23] * 39
        + dicRptData["52"][8 ,24] * 40
        + dicRptData["52"][8 ,25] * 41
        + dicRptData["52"][8 ,26] * 42
        + dicRptData["52"][8 ,27] * 43
        + dicRptData["53"][8 ,3] * 44		//2019-02-26 modify : 44(原記載為 22)
        + dicRptData["53"][8 ,4] * 45
        + dicRptData["53"][8 ,5] * 46
        + dicRptData["53"][8 ,6] * 47
        + dicRptData["53"][8 ,7] * 48
        + dicRptData["53"][8 ,8] * 49
        + dicRptData["53"][8 ,9] * 50
        + dicRptData["53"][8 ,10] * 51
        + dicRptData["53"][8 ,11] * 52
        + dicRptData["53"][8 ,12] * 53
        + dicRptData["53"][8 ,13] * 54
        + dicRptData["53"][8 ,14] * 55
        + dicRptData["53"][8 ,15] * 56
        + dicRptData["53"][8 ,16] * 57
        + dicRptData["53"][8 ,17] * 58
        + dicRptData["53"][8 ,18] * 59
        + dicRptData["53"][8 ,19] * 60
        + dicRptData["53"][8 ,20] * 61
        + dicRptData["53"][8 ,21] * 62
        + dicRptData["53"][8 ,22] * 63
        + dicRptData["53"][8 ,23] * 64
        + dicRptData["53"][8 ,24] * 65
        + dicRptData["53"][8 ,25] * 78
		; //2019-02-26 modify : 45~78(原記載為 25)
        // Row 8 upper check. A subject of 0 failed the lower check but passes here, so it produces
        // one line in total. A subject of 101 fails only here and appends "(101<=100)".
        if ((decXval > decYval))
            strRowCheckMsg += " 表53行8列26 <= 表52行8列4 *20+ 表52行8列5 *21+ 表52行8列6 *22+ 表52行8列7 *23+ 表52行8列8 *24+ 表52行8列9 *25+ 表52行8列10 *26+ 表52行8列11 *27+ 表52行8列12 *28+ 表52行8列13 *29+ 表52行8列14 *30+ 表52行8列15 *31+ 表52行8列16 *32+ 表52行8列17 *33+ 表52行8列18 *34+ 表52行8列19 *35+ 表52行8列20 *36+ 表52行8列21 *37+ 表52行8列22 *38+ 表52行8列23 *39+ 表52行8列24 *40+ 表52行8列25 *41+ 表52行8列26 *42+ 表52行8列27 *43+ 表53行8列3 *44+ 表53行8列4 *45+ 表53行8列5 *46+ 表53行8列6 *47+ 表53行8列7 *48+ 表53行8列8 *49+ 表53行8列9 *50+ 表53行8列10 *51+ 表53行8列11 *52+ 表53行8列12 *53+ 表53行8列13 *54+ 表53行8列14 *55+ 表53行8列15 *56+ 表53行8列16 *57+ 表53行8列17 *58+ 表53行8列18 *59+ 表53行8列19 *60+ 表53行8列20 *61+ 表53行8列21 *62+ 表53行8列22 *63+ 表53行8列23 *64+ 表53行8列24 *65+ 表53行8列25 *78"
            + "(" + decXval.ToString() + "<=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~78(原記載為 22,25)
         // Upper pass, row 9 subject. Fractional values are compared exactly, as in the lower
         // pass.
         decXval = dicRptData["53"][9, 26];
         // Row 9 upper sum. 0.5 in "52"[9,9] and 0.5 in "53"[9,4] still give 35.0, since neither
         // column has a changed weight.
         decYval =
         dicRptData["52"][9 ,4] * 20
        + dicRptData["52"][9 ,5] * 21
        + dicRptData["52"][9 ,6] * 22
        + dicRptData["52"][9 ,7] * 23
        + dicRptData["52"][9 ,8] * 24
        + dicRptData["52"][9 ,9] * 25
        + dicRptData["52"][9 ,10] * 26
        + dicRptData["52"][9 ,11] * 27
        + dicRptData["52"][9 ,12] * 28
        + dicRptData["52"][9 ,13] * 29
        + dicRptData["52"][9 ,14] * 30
        + dicRptData["52"][9 ,15] * 31
        + dicRptData["52"][9 ,16] * 32
        + dicRptData["52"][9 ,17] * 33
        + dicRptData["52"][9 ,18] * 34
        + dicRptData["52"][9 ,19] * 35
        + dicRptData["52"][9 ,20] * 36
        + dicRptData["52"][9 ,21] * 37
        + dicRptData["52"][9 ,22] * 38
        + dicRptData["52"][9 ,23] * 39
        + dicRptData["52"][9 ,24] * 40
        + dicRptData["52"][9 ,25] * 41
        + dicRptData["52"][9 ,26] * 42
        + dicRptData["52"][9 ,27] * 43
        + dicRptData["53"][9 ,3] * 44		//2019-02-26 modify : 44(原記載為 22)
        + dicRptData["53"][9 ,4] * 45
        + dicRptData["53"][9 ,5] * 46
        + dicRptData["53"][9 ,6] * 47
        + dicRptData["53"][9 ,7] * 48
        + dicRptData["53"][9 ,8] * 49
        + dicRptData["53"][9 ,9] * 50
        + dicRptData["53"][9 ,10] * 51
        + dicRptData["53"][9 ,11] * 52
        + dicRptData["53"][9 ,12] * 53
        + dicRptData["53"][9 ,13] * 54
        + dicRptData["53"][9 ,14] * 55
        + dicRptData["53"][9 ,15] * 56
        + dicRptData["53"][9 ,16] * 57
        + dicRptData["53"][9 ,17] * 58
        + dicRptData["53"][9 ,18] * 59
        + dicRptData["53"][9 ,19] * 60
        + dicRptData["53"][9 ,20] * 61
        + dicRptData["53"][9 ,21] * 62
        + dicRptData["53"][9 ,22] * 63
        + dicRptData["53"][9 ,23] * 64
        + dicRptData["53"][9 ,24] * 65
        + dicRptData["53"][9 ,25] * 78
		; //2019-02-26 modify : 45~78(原記載為 25)
        // Row 9 upper check. A subject of 35.1 fails and appends "(35.1<=35.0)", while 35 passes
        // both passes.
        if ((decXval > decYval))
            strRowCheckMsg += " 表53行9列26 <= 表52行9列4 *20+ 表52行9列5 *21+ 表52行9列6 *22+ 表52行9列7 *23+ 表52行9列8 *24+ 表52行9列9 *25+ 表52行9列10 *26+ 表52行9列11 *27+ 表52行9列12 *28+ 表52行9列13 *29+ 表52行9列14 *30+ 表52行9列15 *31+ 表52行9列16 *32+ 表52行9列17 *33+ 表52行9列18 *34+ 表52行9列19 *35+ 表52行9列20 *36+ 表52行9列21 *37+ 表52行9列22 *38+ 表52行9列23 *39+ 表52行9列24 *40+ 表52行9列25 *41+ 表52行9列26 *42+ 表52行9列27 *43+ 表53行9列3 *44+ 表53行9列4 *45+ 表53行9列5 *46+ 表53行9列6 *47+ 表53行9列7 *48+ 表53行9列8 *49+ 表53行9列9 *50+ 表53行9列10 *51+ 表53行9列11 *52+ 表53行9列12 *53+ 表53行9列13 *54+ 表53行9列14 *55+ 表53行9列15 *56+ 表53行9列16 *57+ 表53行9列17 *58+ 表53行9列18 *59+ 表53行9列19 *60+ 表53行9列20 *61+ 表53行9列21 *62+ 表53行9列22 *63+ 表53行9列23 *64+ 表53行9列24 *65+ 表53行9列25 *78"
            + "(" + decXval.ToString() + "<=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~78(原記載為 22,25)
         // Upper pass, row 10 subject. Negative values are compared the same way as positive ones.
         decXval = dicRptData["53"][10, 26];
         // Row 10 upper sum. Negative cells in the changed columns narrow the range: -1 in
         // "53"[10,25] counts as -66 in the lower pass but -78 here. That puts the upper sum 12
         // below the lower sum.
         decYval =
         dicRptData["52"][10 ,4] * 20
        + dicRptData["52"][10 ,5] * 21
        + dicRptData["52"][10 ,6] * 22
        + dicRptData["52"][10 ,7] * 23
        + dicRptData["52"][10 ,8] * 24
        + dicRptData["52"][10 ,9] * 25
        + dicRptData["52"][10 ,10] * 26
        + dicRptData["52"][10 ,11] * 27
        + dicRptData["52"][10 ,12] * 28
        + dicRptData["52"][10 ,13] * 29
        + dicRptData["52"][10 ,14] * 30
        + dicRptData["52"][10 ,15] * 31
        + dicRptData["52"][10 ,16] * 32
        + dicRptData["52"][10 ,17] * 33
        + dicRptData["52"][10 ,18] * 34
        + dicRptData["52"][10 ,19] * 35
        + dicRptData["52"][10 ,20] * 36
        + dicRptData["52"][10 ,21] * 37
        + dicRptData["52"][10 ,22] * 38
        + dicRptData["52"][10 ,23] * 39
        + dicRptData["52"][10 ,24] * 40
        + dicRptData["52"][10 ,25] * 41
        + dicRptData["52"][10 ,26] * 42
        + dicRptData["52"][10 ,27] * 43
        + dicRptData["53"][10 ,3] * 44		//2019-02-26 modify : 44(原記載為 22)
        + dicRptData["53"][10 ,4] * 45
        + dicRptData["53"][10 ,5] * 46
        + dicRptData["53"][10 ,6] * 47
        + dicRptData["53"][10 ,7] * 48
        + dicRptData["53"][10 ,8] * 49
        + dicRptData["53"][10 ,9] * 50
        + dicRptData["53"][10 ,10] * 51
        + dicRptData["53"][10 ,11] * 52
        + dicRptData["53"][10 ,12] * 53
        + dicRptData["53"][10 ,13] * 54
        + dicRptData["53"][10 ,14] * 55
        + dicRptData["53"][10 ,15] * 56
        + dicRptData["53"][10 ,16] * 57
        + dicRptData["53"][10 ,17] * 58
        + dicRptData["53"][10 ,18] * 59
        + dicRptData["53"][10 ,19] * 60
        + dicRptData["53"][10 ,20] * 61
        + dicRptData["53"][10 ,21] * 62
        + dicRptData["53"][10 ,22] * 63
        + dicRptData["53"][10 ,23] * 64
        + dicRptData["53"][10 ,24] * 65
        + dicRptData["53"][10 ,25] * 78
		; //2019-02-26 modify : 45~78(原記載為 25)
        // Row 10 upper check. In that case no subject passes both checks: any value at or above
        // the lower sum is above the upper sum, so the row produces exactly one line, from one
        // pass or the other.
        if ((decXval > decYval))
            strRowCheckMsg += " 表53行10列26 <= 表52行10列4 *20+ 表52行10列5 *21+ 表52行10列6 *22+ 表52行10列7 *23+ 表52行10列8 *24+ 表52行10列9 *25+ 表52行10列10 *26+ 表52行10列11 *27+ 表52行10列12 *28+ 表52行10列13 *29+ 表52行10列14 *30+ 表52行10列15 *31+ 表52行10列16 *32+ 表52行10列17 *33+ 表52行10列18 *34+ 表52行10列19 *35+ 表52行10列20 *36+ 表52行10列21 *37+ 表52行10列22 *38+ 表52行10列23 *39+ 表52行10列24 *40+ 表52行10列25 *41+ 表52行10列26 *42+ 表52行10列27 *43+ 表53行10列3 *44+ 表53行10列4 *45+ 表53行10列5 *46+ 表53行10列6 *47+ 表53行10列7 *48+ 表53行10列8 *49+ 表53行10列9 *50+ 表53行10列10 *51+ 表53行10列11 *52+ 表53行10列12 *53+ 表53行10列13 *54+ 表53行10列14 *55+ 表53行10列15 *56+ 表53行10列16 *57+ 表53行10列17 *58+ 表53行10列18 *59+ 表53行10列19 *60+ 表53行10列20 *61+ 表53行10列21 *62+ 表53行10列22 *63+ 表53行10列23 *64+ 表53行10列24 *65+ 表53行10列25 *78"
            + "(" + decXval.ToString() + "<=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~78(原記載為 22,25)
         // Upper pass, row 11 subject.
         decXval = dicRptData["53"][11, 26];
         // Row 11 upper sum. 1 in "52"[11,11] and 1 in "52"[11,12] give 55 again, because the
         // upper pass shares every weight from 21 to 65 with the lower pass.
         decYval =
         dicRptData["52"][11 ,4] * 20
        + dicRptData["52"][11 ,5] * 21
        + dicRptData["52"][11 ,6] * 22
        + dicRptData["52"][11 ,7] * 23
        + dicRptData["52"][11 ,8] * 24
        + dicRptData["52"][11 ,9] * 25
        + dicRptData["52"][11 ,10] * 26
        + dicRptData["52"][11 ,11] * 27
        + dicRptData["52"][11 ,12] * 28
        + dicRptData["52"][11 ,13] * 29
        + dicRptData["52"][11 ,14] * 30
        + dicRptData["52"][11 ,15] * 31
        + dicRptData["52"][11 ,16] * 32
        + dicRptData["52"][11 ,17] * 33
        + dicRptData["52"][11 ,18] * 34
        + dicRptData["52"][11 ,19] * 35
        + dicRptData["52"][11 ,20] * 36
        + dicRptData["52"][11 ,21] * 37
        + dicRptData["52"][11 ,22] * 38
        + dicRptData["52"][11 ,23] * 39
        + dicRptData["52"][11 ,24] * 40
        + dicRptData["52"][11 ,25] * 41
        + dicRptData["52"][11 ,26] * 42
        + dicRptData["52"][11 ,27] * 43
        + dicRptData["53"][11 ,3] * 44		//2019-02-26 modify : 44(原記載為 22)
        + dicRptData["53"][11 ,4] * 45
        + dicRptData["53"][11 ,5] * 46
        + dicRptData["53"][11 ,6] * 47
        + dicRptData["53"][11 ,7] * 48
        + dicRptData["53"][11 ,8] * 49
        + dicRptData["53"][11 ,9] * 50
        + dicRptData["53"][11 ,10] * 51
        + dicRptData["53"][11 ,11] * 52
        + dicRptData["53"][11 ,12] * 53
        + dicRptData["53"][11 ,13] * 54
        + dicRptData["53"][11 ,14] * 55
        + dicRptData["53"][11 ,15] * 56
        + dicRptData["53"][11 ,16] * 57
        + dicRptData["53"][11 ,17] * 58
        + dicRptData["53"][11 ,18] * 59
        + dicRptData["53"][11 ,19] * 60
        + dicRptData["53"][11 ,20] * 61
        + dicRptData["53"][11 ,21] * 62
        + dicRptData["53"][11 ,22] * 63
        + dicRptData["53"][11 ,23] * 64
        + dicRptData["53"][11 ,24] * 65
        + dicRptData["53"][11 ,25] * 78
		; //2019-02-26 modify : 45~78(原記載為 25)
        // Row 11 upper check. A subject of 56 fails and appends "(56<=55)". Upper-pass lines come
        // after all lower-pass lines, so this row's line can appear after a row-31 line from the
        // first pass.
        if ((decXval > decYval))
            strRowCheckMsg += " 表53行11列26 <= 表52行11列4 *20+ 表52行11列5 *21+ 表52行11列6 *22+ 表52行11列7 *23+ 表52行11列8 *24+ 表52行11列9 *25+ 表52行11列10 *26+ 表52行11列11 *27+ 表52行11列12 *28+ 表52行11列13 *29+ 表52行11列14 *30+ 表52行11列15 *31+ 表52行11列16 *32+ 表52行11列17 *33+ 表52行11列18 *34+ 表52行11列19 *35+ 表52行11列20 *36+ 表52行11列21 *37+ 表52行11列22 *38+ 表52行11列23 *39+ 表52行11列24 *40+ 表52行11列25 *41+ 表52行11列26 *42+ 表52行11列27 *43+ 表53行11列3 *44+ 表53行11列4 *45+ 表53行11列5 *46+ 表53行11列6 *47+ 表53行11列7 *48+ 表53行11列8 *49+ 表53行11列9 *50+ 表53行11列10 *51+ 表53行11列11 *52+ 表53行11列12 *53+ 表53行11列13 *54+ 表53行11列14 *55+ 表53行11列15 *56+ 表53行11列16 *57+ 表53行11列17 *58+ 表53行11列18 *59+ 表53行11列19 *60+ 表53行11列20 *61+ 表53行11列21 *62+ 表53行11列22 *63+ 表53行11列23 *64+ 表53行11列24 *65+ 表53行11列25 *78"
            + "(" + decXval.ToString() + "<=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~78(原記載為 22,25)
         // Upper pass, row 12 subject.
         decXval = dicRptData["53"][12, 26];
         // Row 12 upper sum. 4 in "53"[12,20] gives 244 in both passes. Adding 1 in "53"[12,25]
         // would add 78 here but only 66 in the lower pass.
         decYval =
         dicRptData["52"][12 ,4] * 20
        + dicRptData["52"][12 ,5] * 21
        + dicRptData["52"][12 ,6] * 22
        + dicRptData["52"][12 ,7] * 23
        + dicRptData["52"][12 ,8] * 24
        + dicRptData["52"][12 ,9] * 25
        + dicRptData["52"][12 ,10] * 26
        + dicRptData["52"][12 ,11] * 27
        + dicRptData["52"][12 ,12] * 28
        + dicRptData["52"][12 ,13] * 29
        + dicRptData["52"][12 ,14] * 30
        + dicRptData["52"][12 ,15] * 31
        + dicRptData["52"][12 ,16] * 32
        + dicRptData["52"][12 ,17] * 33
        + dicRptData["52"][12 ,18] * 34
        + dicRptData["52"][12 ,19] * 35
        + dicRptData["52"][12 ,20] * 36
        + dicRptData["52"][12 ,21] * 37
        + dicRptData["52"][12 ,22] * 38
        + dicRptData["52"][12 ,23] * 39
        + dicRptData["52"][12 ,24] * 40
        + dicRptData["52"][12 ,25] * 41
        + dicRptData["52"][12 ,26] * 42
        + dicRptData["52"][12 ,27] * 43
        + dicRptData["53"][12 ,3] * 44		//2019-02-26 modify : 44(原記載為 22)
        + dicRptData["53"][12 ,4] * 45
        + dicRptData["53"][12 ,5] * 46
        + dicRptData["53"][12 ,6] * 47
        + dicRptData["53"][12 ,7] * 48
        + dicRptData["53"][12 ,8] * 49
        + dicRptData["53"][12 ,9] * 50
        + dicRptData["53"][12 ,10] * 51
        + dicRptData["53"][12 ,11] * 52
        + dicRptData["53"][12 ,12] * 53
        + dicRptData["53"][12 ,13] * 54
        + dicRptData["53"][12 ,14] * 55
        + dicRptData["53"][12 ,15] * 56
        + dicRptData["53"][12 ,16] * 57
        + dicRptData["53"][12 ,17] * 58
        + dicRptData["53"][12 ,18] * 59
        + dicRptData["53"][12 ,19] * 60
        + dicRptData["53"][12 ,20] * 61
        + dicRptData["53"][12 ,21] * 62
        + dicRptData["53"][12 ,22] * 63
        + dicRptData["53"][12 ,23] * 64
        + dicRptData["53"][12 ,24] * 65
        + dicRptData["53"][12 ,25] * 78
		; //2019-02-26 modify : 45~78(原記載為 25)
        // Row 12 upper check. With the sum 244 and the earlier subject of 250, this check fails
        // and appends "(250<=244)", even though the lower check passed.
        if ((decXval > decYval))
            strRowCheckMsg += " 表53行12列26 <= 表52行12列4 *20+ 表52行12列5 *21+ 表52行12列6 *22+ 表52行12列7 *23+ 表52行12列8 *24+ 表52行12列9 *25+ 表52行12列10 *26+ 表52行12列11 *27+ 表52行12列12 *28+ 表52行12列13 *29+ 表52行12列14 *30+ 表52行12列15 *31+ 表52行12列16 *32+ 表52行12列17 *33+ 表52行12列18 *34+ 表52行12列19 *35+ 表52行12列20 *36+ 表52行12列21 *37+ 表52行12列22 *38+ 表52行12列23 *39+ 表52行12列24 *40+ 表52行12列25 *41+ 表52行12列26 *42+ 表52行12列27 *43+ 表53行12列3 *44+ 表53行12列4 *45+ 表53行12列5 *46+ 表53行12列6 *47+ 表53行12列7 *48+ 表53行12列8 *49+ 表53行12列9 *50+ 表53行12列10 *51+ 表53行12列11 *52+ 表53行12列12 *53+ 表53行12列13 *54+ 表53行12列14 *55+ 表53行12列15 *56+ 表53行12列16 *57+ 表53行12列17 *58+ 表53行12列18 *59+ 表53行12列19 *60+ 表53行12列20 *61+ 表53行12列21 *62+ 表53行12列22 *63+ 表53行12列23 *64+ 表53行12列24 *65+ 表53行12列25 *78"
            + "(" + decXval.ToString() + "<=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~78(原記載為 22,25)
         // Upper pass, row 13 subject.
         decXval = dicRptData["53"][13, 26];
         // Row 13 upper sum. The lower example's cells, 1 each in "52"[13,4], "52"[13,5] and
         // "53"[13,25], give 20 + 21 + 78 = 119 here.
         decYval =
         dicRptData["52"][13 ,4] * 20
        + dicRptData["52"][13 ,5] * 21
        + dicRptData["52"][13 ,6] * 22
        + dicRptData["52"][13 ,7] * 23
        + dicRptData["52"][13 ,8] * 24
        + dicRptData["52"][13 ,9] * 25
        + dicRptData["52"][13 ,10] * 26
        + dicRptData["52"][13 ,11] * 27
        + dicRptData["52"][13 ,12] * 28
        + dicRptData["52"][13 ,13] * 29
        + dicRptData["52"][13 ,14] * 30
        + dicRptData["52"][13 ,15] * 31
        + dicRptData["52"][13 ,16] * 32
        + dicRptData["52"][13 ,17] * 33
        + dicRptData["52"][13 ,18] * 34
        + dicRptData["52"][13 ,19] * 35
        + dicRptData["52"][13 ,20] * 36
        + dicRptData["52"][13 ,21] * 37
        + dicRptData["52"][13 ,22] * 38
        + dicRptData["52"][13 ,23] * 39
        + dicRptData["52"][13 ,24] * 40
        + dicRptData["52"][13 ,25] * 41
        + dicRptData["52"][13 ,26] * 42
        + dicRptData["52"][13 ,27] * 43
        + dicRptData["53"][13 ,3] * 44		//2019-02-26 modify : 44(原記載為 22)
        + dicRptData["53"][13 ,4] * 45
        + dicRptData["53"][13 ,5] * 46
        + dicRptData["53"][13 ,6] * 47
        + dicRptData["53"][13 ,7] * 48
        + dicRptData["53"][13 ,8] * 49
        + dicRptData["53"][13 ,9] * 50
        + dicRptData["53"][13 ,10] * 51
        + dicRptData["53"][13 ,11] * 52
        + dicRptData["53"][13 ,12] * 53
        + dicRptData["53"][13 ,13] * 54
        + dicRptData["53"][13 ,14] * 55
        + dicRptData["53"][13 ,15] * 56
        + dicRptData["53"][13 ,16] * 57
        + dicRptData["53"][13 ,17] * 58
        + dicRptData["53"][13 ,18] * 59
        + dicRptData["53"][13 ,19] * 60
        + dicRptData["53"][13 ,20] * 61
        + dicRptData["53"][13 ,21] * 62
        + dicRptData["53"][13 ,22] * 63
        + dicRptData["53"][13 ,23] * 64
        + dicRptData["53"][13 ,24] * 65
        + dicRptData["53"][13 ,25] * 78
		; //2019-02-26 modify : 45~78(原記載為 25)
        // Row 13 upper check. A subject of 120 fails and appends "(120<=119)", while any subject
        // from 105 to 119 passes both passes.
        if ((decXval > decYval))
            strRowCheckMsg += " 表53行13列26 <= 表52行13列4 *20+ 表52行13列5 *21+ 表52行13列6 *22+ 表52行13列7 *23+ 表52行13列8 *24+ 表52行13列9 *25+ 表52行13列10 *26+ 表52行13列11 *27+ 表52行13列12 *28+ 表52行13列13 *29+ 表52行13列14 *30+ 表52行13列15 *31+ 表52行13列16 *32+ 表52行13列17 *33+ 表52行13列18 *34+ 表52行13列19 *35+ 表52行13列20 *36+ 表52行13列21 *37+ 表52行13列22 *38+ 表52行13列23 *39+ 表52行13列24 *40+ 表52行13列25 *41+ 表52行13列26 *42+ 表52行13列27 *43+ 表53行13列3 *44+ 表53行13列4 *45+ 表53行13列5 *46+ 表53行13列6 *47+ 表53行13列7 *48+ 表53行13列8 *49+ 表53行13列9 *50+ 表53行13列10 *51+ 表53行13列11 *52+ 表53行13列12 *53+ 表53行13列13 *54+ 表53行13列14 *55+ 表53行13列15 *56+ 表53行13列16 *57+ 表53行13列17 *58+ 表53行13列18 *59+ 表53行13列19 *60+ 表53行13列20 *61+ 表53行13列21 *62+ 表53行13列22 *63+ 表53行13列23 *64+ 表53行13列24 *65+ 表53行13列25 *78"
            + "(" + decXval.ToString() + "<=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~78(原記載為 22,25)
         // Upper pass, row 14 subject.
         decXval = dicRptData["53"][14, 26];
         // Row 14 upper sum. 2 in "52"[14,14] and 2 in "53"[14,14] give 170 again, the same as the
         // lower pass.
         decYval =
         dicRptData["52"][14 ,4] * 20
        + dicRptData["52"][14 ,5] * 21
        + dicRptData["52"][14 ,6] * 22
        + dicRptData["52"][14 ,7] * 23
        + dicRptData["52"][14 ,8] * 24
        + dicRptData["52"][14 ,9] * 25
        + dicRptData["52"][14 ,10] * 26
        + dicRptData["52"][14 ,11] * 27
        + dicRptData["52"][14 ,12] * 28
        + dicRptData["52"][14 ,13] * 29
        + dicRptData["52"][14 ,14] * 30
        + dicRptData["52"][14 ,15] * 31
        + dicRptData["52"][14 ,16] * 32
        + dicRptData["52"][14 ,17] * 33
        + dicRptData["52"][14 ,18] * 34
        + dicRptData["52"][14 ,19] * 35
        + dicRptData["52"][14 ,20] * 36
        + dicRptData["52"][14 ,21] * 37
        + dicRptData["52"][14 ,22] * 38
        + dicRptData["52"][14 ,23] * 39
        + dicRptData["52"][14 ,24] * 40
        + dicRptData["52"][14 ,25] * 41
        + dicRptData["52"][14 ,26] * 42
        + dicRptData["52"][14 ,27] * 43
        + dicRptData["53"][14 ,3] * 44		//2019-02-26 modify : 44(原記載為 22)
        + dicRptData["53"][14 ,4] * 45
        + dicRptData["53"][14 ,5] * 46
        + dicRptData["53"][14 ,6] * 47
        + dicRptData["53"][14 ,7] * 48
        + dicRptData["53"][14 ,8] * 49
        + dicRptData["53"][14 ,9] * 50
        + dicRptData["53"][14 ,10] * 51
        + dicRptData["53"][14 ,11] * 52
        + dicRptData["53"][14 ,12] * 53
        + dicRptData["53"][14 ,13] * 54
        + dicRptData["53"][14 ,14] * 55
        + dicRptData["53"][14 ,15] * 56
        + dicRptData["53"][14 ,16] * 57
        + dicRptData["53"][14 ,17] * 58
        + dicRptData["53"][14 ,18] * 59
        + dicRptData["53"][14 ,19] * 60
        + dicRptData["53"][14 ,20] * 61
        + dicRptData["53"][14 ,21] * 62
        + dicRptData["53"][14 ,22] * 63
        + dicRptData["53"][14 ,23] * 64
        + dicRptData["53"][14 ,24] * 65
        + dicRptData["53"][14 ,25] * 78
		; //2019-02-26 modify : 45~78(原記載為 25)
        // Row 14 upper check. A subject of 170 passes by equality, while 171 fails and appends
        // "(171<=170)".
        if ((decXval > decYval))
            strRowCheckMsg += " 表53行14列26 <= 表52行14列4 *20+ 表52行14列5 *21+ 表52行14列6 *22+ 表52行14列7 *23+ 表52行14列8 *24+ 表52行14列9 *25+ 表52行14列10 *26+ 表52行14列11 *27+ 表52行14列12 *28+ 表52行14列13 *29+ 表52行14列14 *30+ 表52行14列15 *31+ 表52行14列16 *32+ 表52行14列17 *33+ 表52行14列18 *34+ 表52行14列19 *35+ 表52行14列20 *36+ 表52行14列21 *37+ 表52行14列22 *38+ 表52行14列23 *39+ 表52行14列24 *40+ 表52行14列25 *41+ 表52行14列26 *42+ 表52行14列27 *43+ 表53行14列3 *44+ 表53行14列4 *45+ 表53行14列5 *46+ 表53行14列6 *47+ 表53行14列7 *48+ 表53行14列8 *49+ 表53行14列9 *50+ 表53行14列10 *51+ 表53行14列11 *52+ 表53行14列12 *53+ 表53行14列13 *54+ 表53行14列14 *55+ 表53行14列15 *56+ 表53行14列16 *57+ 表53行14列17 *58+ 表53行14列18 *59+ 表53行14列19 *60+ 表53行14列20 *61+ 表53行14列21 *62+ 表53行14列22 *63+ 表53行14列23 *64+ 表53行14列24 *65+ 表53行14列25 *78"
            + "(" + decXval.ToString() + "<=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~78(原記載為 22,25)
         // Upper pass, row 15 subject.
         decXval = dicRptData["53"][15, 26];
         // Row 15 upper sum. 1 in each of "52"[15,20] to "52"[15,22] gives 111 again, because
         // those weights are the same in both passes.
         decYval =
         dicRptData["52"][15 ,4] * 20
        + dicRptData["52"][15 ,5] * 21
        + dicRptData["52"][15 ,6] * 22
        + dicRptData["52"][15 ,7] * 23
        + dicRptData["52"][15 ,8] * 24
        + dicRptData["52"][15 ,9] * 25
        + dicRptData["52"][15 ,10] * 26
        + dicRptData["52"][15 ,11] * 27
        + dicRptData["52"][15 ,12] * 28
        + dicRptData["52"][15 ,13] * 29
        + dicRptData["52"][15 ,14] * 30
        + dicRptData["52"][15 ,15] * 31
        + dicRptData["52"][15 ,16] * 32
        + dicRptData["52"][15 ,17] * 33
        + dicRptData["52"][15 ,18] * 34
        + dicRptData["52"][15 ,19] * 35
        + dicRptData["52"][15 ,20] * 36
        + dicRptData["52"][15 ,21] * 37
        + dicRptData["52"][15 ,22] * 38
        + dicRptData["52"][15 ,23] * 39
        + dicRptData["52"][15 ,24] * 40
        + dicRptData["52"][15 ,25] * 41
        + dicRptData["52"][15 ,26] * 42
        + dicRptData["52"][15 ,27] * 43
        + dicRptData["53"][15 ,3] * 44		//2019-02-26 modify : 44(原記載為 22)
        + dicRptData["53"][15 ,4] * 45
        + dicRptData["53"][15 ,5] * 46
        + dicRptData["53"][15 ,6] * 47
        + dicRptData["53"][15 ,7] * 48
        + dicRptData["53"][15 ,8] * 49
        + dicRptData["53"][15 ,9] * 50
        + dicRptData["53"][15 ,10] * 51
        + dicRptData["53"][15 ,11] * 52
        + dicRptData["53"][15 ,12] * 53
        + dicRptData["53"][15 ,13] * 54
        + dicRptData["53"][15 ,14] * 55
        + dicRptData["53"][15 ,15] * 56
        + dicRptData["53"][15 ,16] * 57
        + dicRptData["53"][15 ,17] * 58
        + dicRptData["53"][15 ,18] * 59
        + dicRptData["53"][15 ,19] * 60
        + dicRptData["53"][15 ,20] * 61
        + dicRptData["53"][15 ,21] * 62
        + dicRptData["53"][15 ,22] * 63
        + dicRptData["53"][15 ,23] * 64
        + dicRptData["53"][15 ,24] * 65
        + dicRptData["53"][15 ,25] * 78
		; //2019-02-26 modify : 45~78(原記載為 25)
        // Row 15 upper check. A subject of 112 fails and appends "(112<=111)".
        if ((decXval > decYval))
            strRowCheckMsg += " 表53行15列26 <= 表52行15列4 *20+ 表52行15列5 *21+ 表52行15列6 *22+ 表52行15列7 *23+ 表52行15列8 *24+ 表52行15列9 *25+ 表52行15列10 *26+ 表52行15列11 *27+ 表52行15列12 *28+ 表52行15列13 *29+ 表52行15列14 *30+ 表52行15列15 *31+ 表52行15列16 *32+ 表52行15列17 *33+ 表52行15列18 *34+ 表52行15列19 *35+ 表52行15列20 *36+ 表52行15列21 *37+ 表52行15列22 *38+ 表52行15列23 *39+ 表52行15列24 *40+ 表52行15列25 *41+ 表52行15列26 *42+ 表52行15列27 *43+ 表53行15列3 *44+ 表53行15列4 *45+ 表53行15列5 *46+ 表53行15列6 *47+ 表53行15列7 *48+ 表53行15列8 *49+ 表53行15列9 *50+ 表53行15列10 *51+ 表53行15列11 *52+ 表53行15列12 *53+ 表53行15列13 *54+ 表53行15列14 *55+ 表53行15列15 *56+ 表53行15列16 *57+ 表53行15列17 *58+ 表53行15列18 *59+ 表53行15列19 *60+ 表53行15列20 *61+ 表53行15列21 *62+ 表53行15列22 *63+ 表53行15列23 *64+ 表53行15列24 *65+ 表53行15列25 *78"
            + "(" + decXval.ToString() + "<=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~78(原記載為 22,25)
         // Upper pass, row 16 subject.
         decXval = dicRptData["53"][16, 26];
         // Row 16 upper sum. 10 in "52"[16,8] and 1 in "53"[16,9] give 290. Another 2 in
         // "52"[16,4] would add 40 here but only 36 in the lower pass.
         decYval =
         dicRptData["52"][16 ,4] * 20
        + dicRptData["52"][16 ,5] * 21
        + dicRptData["52"][16 ,6] * 22
        + dicRptData["52"][16 ,7] * 23
        + dicRptData["52"][16 ,8] * 24
        + dicRptData["52"][16 ,9] * 25
        + dicRptData["52"][16 ,10] * 26
        + dicRptData["52"][16 ,11] * 27
        + dicRptData["52"][16 ,12] * 28
        + dicRptData["52"][16 ,13] * 29
        + dicRptData["52"][16 ,14] * 30
        + dicRptData["52"][16 ,15] * 31
        + dicRptData["52"][16 ,16] * 32
        + dicRptData["52"][16 ,17] * 33
        + dicRptData["52"][16 ,18] * 34
        + dicRptData["52"][16 ,19] * 35
        + dicRptData["52"][16 ,20] * 36
        + dicRptData["52"][16 ,21] * 37
        + dicRptData["52"][16 ,22] * 38
        + dicRptData["52"][16 ,23] * 39
        + dicRptData["52"][16 ,24] * 40
        + dicRptData["52"][16 ,25] * 41
        + dicRptData["52"][16 ,26] * 42
        + dicRptData["52"][16 ,27] * 43
        + dicRptData["53"][16 ,3] * 44		//2019-02-26 modify : 44(原記載為 22)
        + dicRptData["53"][16 ,4] * 45
        + dicRptData["53"][16 ,5] * 46
        + dicRptData["53"][16 ,6] * 47
        + dicRptData["53"][16 ,7] * 48
        + dicRptData["53"][16 ,8] * 49
        + dicRptData["53"][16 ,9] * 50
        + dicRptData["53"][16 ,10] * 51
        + dicRptData["53"][16 ,11] * 52
        + dicRptData["53"][16 ,12] * 53
        + dicRptData["53"][16 ,13] * 54
        + dicRptData["53"][16 ,14] * 55
        + dicRptData["53"][16 ,15] * 56
        + dicRptData["53"][16 ,16] * 57
        + dicRptData["53"][16 ,17] * 58
        + dicRptData["53"][16 ,18] * 59
        + dicRptData["53"][16 ,19] * 60
        + dicRptData["53"][16 ,20] * 61
        + dicRptData["53"][16 ,21] * 62
        + dicRptData["53"][16 ,22] * 63
        + dicRptData["53"][16 ,23] * 64
        + dicRptData["53"][16 ,24] * 65
        + dicRptData["53"][16 ,25] * 78
		; //2019-02-26 modify : 45~78(原記載為 25)
        // Row 16 upper check. A subject of 300, which passed the lower check against 290, fails
        // here and appends "(300<=290)", unless the changed-weight cells raise this sum to 300 or
        // more.
        if ((decXval > decYval))
            strRowCheckMsg += " 表53行16列26 <= 表52行16列4 *20+ 表52行16列5 *21+ 表52行16列6 *22+ 表52行16列7 *23+ 表52行16列8 *24+ 表52行16列9 *25+ 表52行16列10 *26+ 表52行16列11 *27+ 表52行16列12 *28+ 表52行16列13 *29+ 表52行16列14 *30+ 表52行16列15 *31+ 表52行16列16 *32+ 表52行16列17 *33+ 表52行16列18 *34+ 表52行16列19 *35+ 表52行16列20 *36+ 表52行16列21 *37+ 表52行16列22 *38+ 表52行16列23 *39+ 表52行16列24 *40+ 表52行16列25 *41+ 表52行16列26 *42+ 表52行16列27 *43+ 表53行16列3 *44+ 表53行16列4 *45+ 表53行16列5 *46+ 表53行16列6 *47+ 表53行16列7 *48+ 表53行16列8 *49+ 表53行16列9 *50+ 表53行16列10 *51+ 表53行16列11 *52+ 表53行16列12 *53+ 表53行16列13 *54+ 表53行16列14 *55+ 表53行16列15 *56+ 表53行16列16 *57+ 表53行16列17 *58+ 表53行16列18 *59+ 表53行16列19 *60+ 表53行16列20 *61+ 表53行16列21 *62+ 表53行16列22 *63+ 表53行16列23 *64+ 表53行16列24 *65+ 表53行16列25 *78"
            + "(" + decXval.ToString() + "<=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~78(原記載為 22,25)
         // Upper pass, row 17 subject.
         decXval = dicRptData["53"][17, 26];
         // Row 17 upper sum. A row that got through the lower pass without overflow can still
         // throw OverflowException here, because the weights 20 and 78 are larger than 18 and 66.
         decYval =
         dicRptData["52"][17 ,4] * 20
        + dicRptData["52"][17 ,5] * 21
        + dicRptData["52"][17 ,6] * 22
        + dicRptData["52"][17 ,7] * 23
        + dicRptData["52"][17 ,8] * 24
        + dicRptData["52"][17 ,9] * 25
        + dicRptData["52"][17 ,10] * 26
        + dicRptData["52"][17 ,11] * 27
        + dicRptData["52"][17 ,12] * 28
        + dicRptData["52"][17 ,13] * 29
        + dicRptData["52"][17 ,14] * 30
        + dicRptData["52"][17 ,15] * 31
        + dicRptData["52"][17 ,16] * 32
        + dicRptData["52"][17 ,17] * 33
        + dicRptData["52"][17 ,18] * 34
        + dicRptData["52"][17 ,19] * 35
        + dicRptData["52"][17 ,20] * 36
        + dicRptData["52"][17 ,21] * 37
        + dicRptData["52"][17 ,22] * 38
        + dicRptData["52"][17 ,23] * 39
        + dicRptData["52"][17 ,24] * 40
        + dicRptData["52"][17 ,25] * 41
        + dicRptData["52"][17 ,26] * 42
        + dicRptData["52"][17 ,27] * 43
        + dicRptData["53"][17 ,3] * 44		//2019-02-26 modify : 44(原記載為 22)
        + dicRptData["53"][17 ,4] * 45
        + dicRptData["53"][17 ,5] * 46
        + dicRptData["53"][17 ,6] * 47
        + dicRptData["53"][17 ,7] * 48
        + dicRptData["53"][17 ,8] * 49
        + dicRptData["53"][17 ,9] * 50
        + dicRptData["53"][17 ,10] * 51
        + dicRptData["53"][17 ,11] * 52
        + dicRptData["53"][17 ,12] * 53
        + dicRptData["53"][17 ,13] * 54
        + dicRptData["53"][17 ,14] * 55
        + dicRptData["53"][17 ,15] * 56
        + dicRptData["53"][17 ,16] * 57
        + dicRptData["53"][17 ,17] * 58
        + dicRptData["53"][17 ,18] * 59
        + dicRptData["53"][17 ,19] * 60
        + dicRptData["53"][17 ,20] * 61
        + dicRptData["53"][17 ,21] * 62
        + dicRptData["53"][17 ,22] * 63
        + dicRptData["53"][17 ,23] * 64
        + dicRptData["53"][17 ,24] * 65
        + dicRptData["53"][17 ,25] * 78
		; //2019-02-26 modify : 45~78(原記載為 25)
        // Row 17 upper check. 1 in "53"[17,17] gives 58 in both passes, so a subject of 59 fails
        // and appends "(59<=58)".
        if ((decXval > decYval))
            strRowCheckMsg += " 表53行17列26 <= 表52行17列4 *20+ 表52行17列5 *21+ 表52行17列6 *22+ 表52行17列7 *23+ 表52行17列8 *24+ 表52行17列9 *25+ 表52行17列10 *26+ 表52行17列11 *27+ 表52行17列12 *28+ 表52行17列13 *29+ 表52行17列14 *30+ 表52行17列15 *31+ 表52行17列16 *32+ 表52行17列17 *33+ 表52行17列18 *34+ 表52行17列19 *35+ 表52行17列20 *36+ 表52行17列21 *37+ 表52行17列22 *38+ 表52行17列23 *39+ 表52行17列24 *40+ 表52行17列25 *41+ 表52行17列26 *42+ 表52行17列27 *43+ 表53行17列3 *44+ 表53行17列4 *45+ 表53行17列5 *46+ 表53行17列6 *47+ 表53行17列7 *48+ 表53行17列8 *49+ 表53行17列9 *50+ 表53行17列10 *51+ 表53行17列11 *52+ 表53行17列12 *53+ 表53行17列13 *54+ 表53行17列14 *55+ 表53行17列15 *56+ 表53行17列16 *57+ 表53行17列17 *58+ 表53行17列18 *59+ 表53行17列19 *60+ 表53行17列20 *61+ 表53行17列21 *62+ 表53行17列22 *63+ 表53行17列23 *64+ 表53行17列24 *65+ 表53行17列25 *78"
            + "(" + decXval.ToString() + "<=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~78(原記載為 22,25)
         // Upper pass, row 18 subject.
         decXval = dicRptData["53"][18, 26];
         // Row 18 upper sum. 1 in "52"[18,26] and 1 in "53"[18,24] give 107 as before; grid "53"
         // column 24 keeps its weight of 65, and only column 25 changes to 78.
         decYval =
         dicRptData["52"][18 ,4] * 20
        + dicRptData["52"][18 ,5] * 21
        + dicRptData["52"][18 ,6] * 22
        + dicRptData["52"][18 ,7] * 23
        + dicRptData["52"][18 ,8] * 24
        + dicRptData["52"][18 ,9] * 25
        + dicRptData["52"][18 ,10] * 26
        + dicRptData["52"][18 ,11] * 27
        + dicRptData["52"][18 ,12] * 28
        + dicRptData["52"][18 ,13] * 29
        + dicRptData["52"][18 ,14] * 30
        + dicRptData["52"][18 ,15] * 31
        + dicRptData["52"][18 ,16] * 32
        + dicRptData["52"][18 ,17] * 33
        + dicRptData["52"][18 ,18] * 34
        + dicRptData["52"][18 ,19] * 35
        + dicRptData["52"][18 ,20] * 36
        + dicRptData["52"][18 ,21] * 37
        + dicRptData["52"][18 ,22] * 38
        + dicRptData["52"][18 ,23] * 39
        + dicRptData["52"][18 ,24] * 40
        + dicRptData["52"][18 ,25] * 41
        + dicRptData["52"][18 ,26] * 42
        + dicRptData["52"][18 ,27] * 43
        + dicRptData["53"][18 ,3] * 44		//2019-02-26 modify : 44(原記載為 22)
        + dicRptData["53"][18 ,4] * 45
        + dicRptData["53"][18 ,5] * 46
        + dicRptData["53"][18 ,6] * 47
        + dicRptData["53"][18 ,7] * 48
        + dicRptData["53"][18 ,8] * 49
        + dicRptData["53"][18 ,9] * 50
        + dicRptData["53"][18 ,10] * 51
        + dicRptData["53"][18 ,11] * 52
        + dicRptData["53"][18 ,12] * 53
        + dicRptData["53"][18 ,13] * 54
        + dicRptData["53"][18 ,14] * 55
        + dicRptData["53"][18 ,15] * 56
        + dicRptData["53"][18 ,16] * 57
        + dicRptData["53"][18 ,17] * 58
        + dicRptData["53"][18 ,18] * 59
        + dicRptData["53"][18 ,19] * 60
        + dicRptData["53"][18 ,20] * 61
        + dicRptData["53"][18 ,21] * 62
        + dicRptData["53"][18 ,22] * 63
        + dicRptData["53"][18 ,23] * 64
        + dicRptData["53"][18 ,24] * 65
        + dicRptData["53"][18 ,25] * 78
		; //2019-02-26 modify : 45~78(原記載為 25)
        // Row 18 upper check. A subject of 108 fails and appends "(108<=107)".
        if ((decXval > decYval))
            strRowCheckMsg += " 表53行18列26 <= 表52行18列4 *20+ 表52行18列5 *21+ 表52行18列6 *22+ 表52行18列7 *23+ 表52行18列8 *24+ 表52行18列9 *25+ 表52行18列10 *26+ 表52行18列11 *27+ 表52行18列12 *28+ 表52行18列13 *29+ 表52行18列14 *30+ 表52行18列15 *31+ 表52行18列16 *32+ 表52行18列17 *33+ 表52行18列18 *34+ 表52行18列19 *35+ 表52行18列20 *36+ 表52行18列21 *37+ 表52行18列22 *38+ 表52行18列23 *39+ 表52行18列24 *40+ 表52行18列25 *41+ 表52行18列26 *42+ 表52行18列27 *43+ 表53行18列3 *44+ 表53行18列4 *45+ 表53行18列5 *46+ 表53行18列6 *47+ 表53行18列7 *48+ 表53行18列8 *49+ 表53行18列9 *50+ 表53行18列10 *51+ 表53行18列11 *52+ 表53行18列12 *53+ 表53行18列13 *54+ 表53行18列14 *55+ 表53行18列15 *56+ 表53行18列16 *57+ 表53行18列17 *58+ 表53行18列18 *59+ 表53行18列19 *60+ 表53行18列20 *61+ 表53行18列21 *62+ 表53行18列22 *63+ 表53行18列23 *64+ 表53行18列24 *65+ 表53行18列25 *78"
            + "(" + decXval.ToString() + "<=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~78(原記載為 22,25)
         // Upper pass, row 19 subject.
         decXval = dicRptData["53"][19, 26];
         // Row 19 upper sum. 2 in "52"[19,7] and 1 in "53"[19,5] give 92 in both passes.
         decYval =
         dicRptData["52"][19 ,4] * 20
        + dicRptData["52"][19 ,5] * 21
        + dicRptData["52"][19 ,6] * 22
        + dicRptData["52"][19 ,7] * 23
        + dicRptData["52"][19 ,8] * 24
        + dicRptData["52"][19 ,9] * 25
        + dicRptData["52"][19 ,10] * 26
        + dicRptData["52"][19 ,11] * 27
        + dicRptData["52"][19 ,12] * 28
        + dicRptData["52"][19 ,13] * 29
        + dicRptData["52"][19 ,14] * 30
        + dicRptData["52"][19 ,15] * 31
        + dicRptData["52"][19 ,16] * 32
        + dicRptData["52"][19 ,17] * 33
        + dicRptData["52"][19 ,18] * 34
        + dicRptData["52"][19 ,19] * 35
        + dicRptData["52"][19 ,20] * 36
        + dicRptData["52"][19 ,21] * 37
        + dicRptData["52"][19 ,22] * 38
        + dicRptData["52"][19 ,23] * 39
        + dicRptData["52"][19 ,24] * 40
        + dicRptData["52"][19 ,25] * 41
        + dicRptData["52"][19 ,26] * 42
        + dicRptData["52"][19 ,27] * 43
        + dicRptData["53"][19 ,3] * 44		//2019-02-26 modify : 44(原記載為 22)
        + dicRptData["53"][19 ,4] * 45
        + dicRptData["53"][19 ,5] * 46
        + dicRptData["53"][19 ,6] * 47
        + dicRptData["53"][19 ,7] * 48
        + dicRptData["53"][19 ,8] * 49
        + dicRptData["53"][19 ,9] * 50
        + dicRptData["53"][19 ,10] * 51
        + dicRptData["53"][19 ,11] * 52
        + dicRptData["53"][19 ,12] * 53
        + dicRptData["53"][19 ,13] * 54
        + dicRptData["53"][19 ,14] * 55
        + dicRptData["53"][19 ,15] * 56
        + dicRptData["53"][19 ,16] * 57
        + dicRptData["53"][19 ,17] * 58
        + dicRptData["53"][19 ,18] * 59
        + dicRptData["53"][19 ,19] * 60
        + dicRptData["53"][19 ,20] * 61
        + dicRptData["53"][19 ,21] * 62
        + dicRptData["53"][19 ,22] * 63
        + dicRptData["53"][19 ,23] * 64
        + dicRptData["53"][19 ,24] * 65
        + dicRptData["53"][19 ,25] * 78
		; //2019-02-26 modify : 45~78(原記載為 25)
        // Row 19 upper check. With those cells, a subject of 92 is the only value that passes both
        // checks; 93 appends "(93<=92)".
        if ((decXval > decYval))
            strRowCheckMsg += " 表53行19列26 <= 表52行19列4 *20+ 表52行19列5 *21+ 表52行19列6 *22+ 表52行19列7 *23+ 表52行19列8 *24+ 表52行19列9 *25+ 表52行19列10 *26+ 表52行19列11 *27+ 表52行19列12 *28+ 表52行19列13 *29+ 表52行19列14 *30+ 表52行19列15 *31+ 表52行19列16 *32+ 表52行19列17 *33+ 表52行19列18 *34+ 表52行19列19 *35+ 表52行19列20 *36+ 表52行19列21 *37+ 表52行19列22 *38+ 表52行19列23 *39+ 表52行19列24 *40+ 表52行19列25 *41+ 表52行19列26 *42+ 表52行19列27 *43+ 表53行19列3 *44+ 表53行19列4 *45+ 表53行19列5 *46+ 表53行19列6 *47+ 表53行19列7 *48+ 表53行19列8 *49+ 表53行19列9 *50+ 表53行19列10 *51+ 表53行19列11 *52+ 表53行19列12 *53+ 表53行19列13 *54+ 表53行19列14 *55+ 表53行19列15 *56+ 表53行19列16 *57+ 表53行19列17 *58+ 表53行19列18 *59+ 表53行19列19 *60+ 表53行19列20 *61+ 表53行19列21 *62+ 表53行19列22 *63+ 表53行19列23 *64+ 表53行19列24 *65+ 表53行19列25 *78"
            + "(" + decXval.ToString() + "<=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~78(原記載為 22,25)
         // Upper pass, row 20 subject.
         decXval = dicRptData["53"][20, 26];
         // Row 20 upper sum. 1 in each of "52"[20,16] to "52"[20,18] gives 99. Adding 1 in
         // "52"[20,4] raises it to 119 here and to 117 in the lower pass.
         decYval =
         dicRptData["52"][20 ,4] * 20
        + dicRptData["52"][20 ,5] * 21
        + dicRptData["52"][20 ,6] * 22
        + dicRptData["52"][20 ,7] * 23
        + dicRptData["52"][20 ,8] * 24
        + dicRptData["52"][20 ,9] * 25
        + dicRptData["52"][20 ,10] * 26
        + dicRptData["52"][20 ,11] * 27
        + dicRptData["52"][20 ,12] * 28
        + dicRptData["52"][20 ,13] * 29
        + dicRptData["52"][20 ,14] * 30
        + dicRptData["52"][20 ,15] * 31
        + dicRptData["52"][20 ,16] * 32
        + dicRptData["52"][20 ,17] * 33
        + dicRptData["52"][20 ,18] * 34
        + dicRptData["52"][20 ,19] * 35
        + dicRptData["52"][20 ,20] * 36
        + dicRptData["52"][20 ,21] * 37
        + dicRptData["52"][20 ,22] * 38
        + dicRptData["52"][20 ,23] * 39
        + dicRptData["52"][20 ,24] * 40
        + dicRptData["52"][20 ,25] * 41
        + dicRptData["52"][20 ,26] * 42
        + dicRptData["52"][20 ,27] * 43
        + dicRptData["53"][20 ,3] * 44		//2019-02-26 modify : 44(原記載為 22)
        + dicRptData["53"][20 ,4] * 45
        + dicRptData["53"][20 ,5] * 46
        + dicRptData["53"][20 ,6] * 47
        + dicRptData["53"][20 ,7] * 48
        + dicRptData["53"][20 ,8] * 49
        + dicRptData["53"][20 ,9] * 50
        + dicRptData["53"][20 ,10] * 51
        + dicRptData["53"][20 ,11] * 52
        + dicRptData["53"][20 ,12] * 53
        + dicRptData["53"][20 ,13] * 54
        + dicRptData["53"][20 ,14] * 55
        + dicRptData["53"][20 ,15] * 56
        + dicRptData["53"][20 ,16] * 57
        + dicRptData["53"][20 ,17] * 58
        + dicRptData["53"][20 ,18] * 59
        + dicRptData["53"][20 ,19] * 60
        + dicRptData["53"][20 ,20] * 61
        + dicRptData["53"][20 ,21] * 62
        + dicRptData["53"][20 ,22] * 63
        + dicRptData["53"][20 ,23] * 64
        + dicRptData["53"][20 ,24] * 65
        + dicRptData["53"][20 ,25] * 78
		; //2019-02-26 modify : 45~78(原記載為 25)
        // Row 20 upper check. With those four cells, subjects from 117 to 119 pass both checks,
        // while 120 fails and appends "(120<=119)".
        if ((decXval > decYval))
            strRowCheckMsg += " 表53行20列26 <= 表52行20列4 *20+ 表52行20列5 *21+ 表52行20列6 *22+ 表52行20列7 *23+ 表52行20列8 *24+ 表52行20列9 *25+ 表52行20列10 *26+ 表52行20列11 *27+ 表52行20列12 *28+ 表52行20列13 *29+ 表52行20列14 *30+ 表52行20列15 *31+ 表52行20列16 *32+ 表52行20列17 *33+ 表52行20列18 *34+ 表52行20列19 *35+ 表52行20列20 *36+ 表52行20列21 *37+ 表52行20列22 *38+ 表52行20列23 *39+ 表52行20列24 *40+ 表52行20列25 *41+ 表52行20列26 *42+ 表52行20列27 *43+ 表53行20列3 *44+ 表53行20列4 *45+ 表53行20列5 *46+ 表53行20列6 *47+ 表53行20列7 *48+ 表53行20列8 *49+ 表53行20列9 *50+ 表53行20列10 *51+ 表53行20列11 *52+ 表53行20列12 *53+ 表53行20列13 *54+ 表53行20列14 *55+ 表53行20列15 *56+ 表53行20列16 *57+ 表53行20列17 *58+ 表53行20列18 *59+ 表53行20列19 *60+ 表53行20列20 *61+ 表53行20列21 *62+ 表53行20列22 *63+ 表53行20列23 *64+ 表53行20列24 *65+ 表53行20列25 *78"
            + "(" + decXval.ToString() + "<=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~78(原記載為 22,25)
         // Upper pass, row 21 subject.
         decXval = dicRptData["53"][21, 26];
         // Row 21 upper sum. 1 in "53"[21,10] and 1 in "53"[21,11] give 103, as in the lower pass.
         decYval =
         dicRptData["52"][21 ,4] * 20
        + dicRptData["52"][21 ,5] * 21
        + dicRptData["52"][21 ,6] * 22
        + dicRptData["52"][21 ,7] * 23
        + dicRptData["52"][21 ,8] * 24
        + dicRptData["52"][21 ,9] * 25
        + dicRptData["52"][21 ,10] * 26
        + dicRptData["52"][21 ,11] * 27
        + dicRptData["52"][21 ,12] * 28
        + dicRptData["52"][21 ,13] * 29
        + dicRptData["52"][21 ,14] * 30
        + dicRptData["52"][21 ,15] * 31
        + dicRptData["52"][21 ,16] * 32
        + dicRptData["52"][21 ,17] * 33
        + dicRptData["52"][21 ,18] * 34
        + dicRptData["52"][21 ,19] * 35
        + dicRptData["52"][21 ,20] * 36
        + dicRptData["52"][21 ,21] * 37
        + dicRptData["52"][21 ,22] * 38
        + dicRptData["52"][21 ,23] * 39
        + dicRptData["52"][21 ,24] * 40
        + dicRptData["52"][21 ,25] * 41
        + dicRptData["52"][21 ,26] * 42
        + dicRptData["52"][21 ,27] * 43
        + dicRptData["53"][21 ,3] * 44		//2019-02-26 modify : 44(原記載為 22)
        + dicRptData["53"][21 ,4] * 45
        + dicRptData["53"][21 ,5] * 46
        + dicRptData["53"][21 ,6] * 47
        + dicRptData["53"][21 ,7] * 48
        + dicRptData["53"][21 ,8] * 49
        + dicRptData["53"][21 ,9] * 50
        + dicRptData["53"][21 ,10] * 51
        + dicRptData["53"][21 ,11] * 52
        + dicRptData["53"][21 ,12] * 53
        + dicRptData["53"][21 ,13] * 54
        + dicRptData["53"][21 ,14] * 55
        + dicRptData["53"][21 ,15] * 56
        + dicRptData["53"][21 ,16] * 57
        + dicRptData["53"][21 ,17] * 58
        + dicRptData["53"][21 ,18] * 59
        + dicRptData["53"][21 ,19] * 60
        + dicRptData["53"][21 ,20] * 61
        + dicRptData["53"][21 ,21] * 62
        + dicRptData["53"][21 ,22] * 63
        + dicRptData["53"][21 ,23] * 64
        + dicRptData["53"][21 ,24] * 65
        + dicRptData["53"][21 ,25] * 78
		; //2019-02-26 modify : 45~78(原記載為 25)
        // Row 21 upper check. A subject of 103.01 fails and appends "(103.01<=103)"; fractional
        // excesses count the same as whole ones.
        if ((decXval > decYval))
            strRowCheckMsg += " 表53行21列26 <= 表52行21列4 *20+ 表52行21列5 *21+ 表52行21列6 *22+ 表52行21列7 *23+ 表52行21列8 *24+ 表52行21列9 *25+ 表52行21列10 *26+ 表52行21列11 *27+ 表52行21列12 *28+ 表52行21列13 *29+ 表52行21列14 *30+ 表52行21列15 *31+ 表52行21列16 *32+ 表52行21列17 *33+ 表52行21列18 *34+ 表52行21列19 *35+ 表52行21列20 *36+ 表52行21列21 *37+ 表52行21列22 *38+ 表52行21列23 *39+ 表52行21列24 *40+ 表52行21列25 *41+ 表52行21列26 *42+ 表52行21列27 *43+ 表53行21列3 *44+ 表53行21列4 *45+ 表53行21列5 *46+ 表53行21列6 *47+ 表53行21列7 *48+ 表53行21列8 *49+ 表53行21列9 *50+ 表53行21列10 *51+ 表53行21列11 *52+ 表53行21列12 *53+ 表53行21列13 *54+ 表53行21列14 *55+ 表53行21列15 *56+ 表53行21列16 *57+ 表53行21列17 *58+ 表53行21列18 *59+ 表53行21列19 *60+ 表53行21列20 *61+ 表53行21列21 *62+ 表53行21列22 *63+ 表53行21列23 *64+ 表53行21列24 *65+ 表53行21列25 *78"
            + "(" + decXval.ToString() + "<=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~78(原記載為 22,25)
         // Upper pass, row 22 subject.
         decXval = dicRptData["53"][22, 26];
         // Row 22 upper sum. 3 in "52"[22,4] and 1 in "52"[22,27] give 3*20 + 43 = 103, which is 6
         // above the lower sum of 97.
         decYval =
         dicRptData["52"][22 ,4] * 20
        + dicRptData["52"][22 ,5] * 21
        + dicRptData["52"][22 ,6] * 22
        + dicRptData["52"][22 ,7] * 23
        + dicRptData["52"][22 ,8] * 24
        + dicRptData["52"][22 ,9] * 25
        + dicRptData["52"][22 ,10] * 26
        + dicRptData["52"][22 ,11] * 27
        + dicRptData["52"][22 ,12] * 28
        + dicRptData["52"][22 ,13] * 29
        + dicRptData["52"][22 ,14] * 30
        + dicRptData["52"][22 ,15] * 31
        + dicRptData["52"][22 ,16] * 32
        + dicRptData["52"][22 ,17] * 33
        + dicRptData["52"][22 ,18] * 34
        + dicRptData["52"][22 ,19] * 35
        + dicRptData["52"][22 ,20] * 36
        + dicRptData["52"][22 ,21] * 37
        + dicRptData["52"][22 ,22] * 38
        + dicRptData["52"][22 ,23] * 39
        + dicRptData["52"][22 ,24] * 40
        + dicRptData["52"][22 ,25] * 41
        + dicRptData["52"][22 ,26] * 42
        + dicRptData["52"][22 ,27] * 43
        + dicRptData["53"][22 ,3] * 44		//2019-02-26 modify : 44(原記載為 22)
        + dicRptData["53"][22 ,4] * 45
        + dicRptData["53"][22 ,5] * 46
        + dicRptData["53"][22 ,6] * 47
        + dicRptData["53"][22 ,7] * 48
        + dicRptData["53"][22 ,8] * 49
        + dicRptData["53"][22 ,9] * 50
        + dicRptData["53"][22 ,10] * 51
        + dicRptData["53"][22 ,11] * 52
        + dicRptData["53"][22 ,12] * 53
        + dicRptData["53"][22 ,13] * 54
        + dicRptData["53"][22 ,14] * 55
        + dicRptData["53"][22 ,15] * 56
        + dicRptData["53"][22 ,16] * 57
        + dicRptData["53"][22 ,17] * 58
        + dicRptData["53"][22 ,18] * 59
        + dicRptData["53"][22 ,19] * 60
        + dicRptData["53"][22 ,20] * 61
        + dicRptData["53"][22 ,21] * 62
        + dicRptData["53"][22 ,22] * 63
        + dicRptData["53"][22 ,23] * 64
        + dicRptData["53"][22 ,24] * 65
        + dicRptData["53"][22 ,25] * 78
		; //2019-02-26 modify : 45~78(原記載為 25)
        // Row 22 upper check. Subjects from 97 to 103 pass both checks, while 104 fails and
        // appends "(104<=103)".
        if ((decXval > decYval))
            strRowCheckMsg += " 表53行22列26 <= 表52行22列4 *20+ 表52行22列5 *21+ 表52行22列6 *22+ 表52行22列7 *23+ 表52行22列8 *24+ 表52行22列9 *25+ 表52行22列10 *26+ 表52行22列11 *27+ 表52行22列12 *28+ 表52行22列13 *29+ 表52行22列14 *30+ 表52行22列15 *31+ 表52行22列16 *32+ 表52行22列17 *33+ 表52行22列18 *34+ 表52行22列19 *35+ 表52行22列20 *36+ 表52行22列21 *37+ 表52行22列22 *38+ 表52行22列23 *39+ 表52行22列24 *40+ 表52行22列25 *41+ 表52行22列26 *42+ 表52行22列27 *43+ 表53行22列3 *44+ 表53行22列4 *45+ 表53行22列5 *46+ 表53行22列6 *47+ 表53行22列7 *48+ 表53行22列8 *49+ 表53行22列9 *50+ 表53行22列10 *51+ 表53行22列11 *52+ 表53行22列12 *53+ 表53行22列13 *54+ 表53行22列14 *55+ 表53行22列15 *56+ 表53行22列16 *57+ 表53行22列17 *58+ 表53行22列18 *59+ 表53行22列19 *60+ 表53行22列20 *61+ 表53行22列21 *62+ 表53行22列22 *63+ 表53行22列23 *64+ 表53行22列24 *65+ 表53行22列25 *78"
            + "(" + decXval.ToString() + "<=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~78(原記載為 22,25)
         // Upper pass, row 23 subject.
         decXval = dicRptData["53"][23, 26];
         // Row 23 upper sum. 1 in "53"[23,22] and 1 in "53"[23,23] give 127. Adding 1 in
         // "53"[23,25] gives 205 here against 193 in the lower pass.
         decYval =
         dicRptData["52"][23 ,4] * 20
        + dicRptData["52"][23 ,5] * 21
        + dicRptData["52"][23 ,6] * 22
        + dicRptData["52"][23 ,7] * 23
        + dicRptData["52"][23 ,8] * 24
        + dicRptData["52"][23 ,9] * 25
        + dicRptData["52"][23 ,10] * 26
        + dicRptData["52"][23 ,11] * 27
        + dicRptData["52"][23 ,12] * 28
        + dicRptData["52"][23 ,13] * 29
        + dicRptData["52"][23 ,14] * 30
        + dicRptData["52"][23 ,15] * 31
        + dicRptData["52"][23 ,16] * 32
        + dicRptData["52"][23 ,17] * 33
        + dicRptData["52"][23 ,18] * 34
        + dicRptData["52"][23 ,19] * 35
        + dicRptData["52"][23 ,20] * 36
        + dicRptData["52"][23 ,21] * 37
        + dicRptData["52"][23 ,22] * 38
        + dicRptData["52"][23 ,23] * 39
        + dicRptData["52"][23 ,24] * 40
        + dicRptData["52"][23 ,25] * 41
        + dicRptData["52"][23 ,26] * 42
        + dicRptData["52"][23 ,27] * 43
        + dicRptData["53"][23 ,3] * 44		//2019-02-26 modify : 44(原記載為 22)
        + dicRptData["53"][23 ,4] * 45
        + dicRptData["53"][23 ,5] * 46
        + dicRptData["53"][23 ,6] * 47
        + dicRptData["53"][23 ,7] * 48
        + dicRptData["53"][23 ,8] * 49
        + dicRptData["53"][23 ,9] * 50
        + dicRptData["53"][23 ,10] * 51
        + dicRptData["53"][23 ,11] * 52
        + dicRptData["53"][23 ,12] * 53
        + dicRptData["53"][23 ,13] * 54
        + dicRptData["53"][23 ,14] * 55
        + dicRptData["53"][23 ,15] * 56
        + dicRptData["53"][23 ,16] * 57
        + dicRptData["53"][23 ,17] * 58
        + dicRptData["53"][23 ,18] * 59
        + dicRptData["53"][23 ,19] * 60
        + dicRptData["53"][23 ,20] * 61
        + dicRptData["53"][23 ,21] * 62
        + dicRptData["53"][23 ,22] * 63
        + dicRptData["53"][23 ,23] * 64
        + dicRptData["53"][23 ,24] * 65
        + dicRptData["53"][23 ,25] * 78
		; //2019-02-26 modify : 45~78(原記載為 25)
        // Row 23 upper check. With those three cells, a subject of 200 passes both checks, while
        // 206 fails and appends "(206<=205)".
        if ((decXval > decYval))
            strRowCheckMsg += " 表53行23列26 <= 表52行23列4 *20+ 表52行23列5 *21+ 表52行23列6 *22+ 表52行23列7 *23+ 表52行23列8 *24+ 表52行23列9 *25+ 表52行23列10 *26+ 表52行23列11 *27+ 表52行23列12 *28+ 表52行23列13 *29+ 表52行23列14 *30+ 表52行23列15 *31+ 表52行23列16 *32+ 表52行23列17 *33+ 表52行23列18 *34+ 表52行23列19 *35+ 表52行23列20 *36+ 表52行23列21 *37+ 表52行23列22 *38+ 表52行23列23 *39+ 表52行23列24 *40+ 表52行23列25 *41+ 表52行23列26 *42+ 表52行23列27 *43+ 表53行23列3 *44+ 表53行23列4 *45+ 表53行23列5 *46+ 表53行23列6 *47+ 表53行23列7 *48+ 表53行23列8 *49+ 表53行23列9 *50+ 表53行23列10 *51+ 表53行23列11 *52+ 表53行23列12 *53+ 表53行23列13 *54+ 表53行23列14 *55+ 表53行23列15 *56+ 表53行23列16 *57+ 表53行23列17 *58+ 表53行23列18 *59+ 表53行23列19 *60+ 表53行23列20 *61+ 表53行23列21 *62+ 表53行23列22 *63+ 表53行23列23 *64+ 表53行23列24 *65+ 表53行23列25 *78"
            + "(" + decXval.ToString() + "<=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~78(原記載為 22,25)
         // Upper pass, row 24 subject.
         decXval = dicRptData["53"][24, 26];
         // Row 24 upper sum. 2 in "52"[24,24] and 2 in "52"[24,25] give 162 in both passes.
         decYval =
         dicRptData["52"][24 ,4] * 20
        + dicRptData["52"][24 ,5] * 21
        + dicRptData["52"][24 ,6] * 22
        + dicRptData["52"][24 ,7] * 23
        + dicRptData["52"][24 ,8] * 24
        + dicRptData["52"][24 ,9] * 25
        + dicRptData["52"][24 ,10] * 26
        + dicRptData["52"][24 ,11] * 27
        + dicRptData["52"][24 ,12] * 28
        + dicRptData["52"][24 ,13] * 29
        + dicRptData["52"][24 ,14] * 30
        + dicRptData["52"][24 ,15] * 31
        + dicRptData["52"][24 ,16] * 32
        + dicRptData["52"][24 ,17] * 33
        + dicRptData["52"][24 ,18] * 34
        + dicRptData["52"][24 ,19] * 35
        + dicRptData["52"][24 ,20] * 36
        + dicRptData["52"][24 ,21] * 37
        + dicRptData["52"][24 ,22] * 38
        + dicRptData["52"][24 ,23] * 39
        + dicRptData["52"][24 ,24] * 40
        + dicRptData["52"][24 ,25] * 41
        + dicRptData["52"][24 ,26] * 42
        + dicRptData["52"][24 ,27] * 43
        + dicRptData["53"][24 ,3] * 44		//2019-02-26 modify : 44(原記載為 22)
        + dicRptData["53"][24 ,4] * 45
        + dicRptData["53"][24 ,5] * 46
        + dicRptData["53"][24 ,6] * 47
        + dicRptData["53"][24 ,7] * 48
        + dicRptData["53"][24 ,8] * 49
        + dicRptData["53"][24 ,9] * 50
        + dicRptData["53"][24 ,10] * 51
        + dicRptData["53"][24 ,11] * 52
        + dicRptData["53"][24 ,12] * 53
        + dicRptData["53"][24 ,13] * 54
        + dicRptData["53"][24 ,14] * 55
        + dicRptData["53"][24 ,15] * 56
        + dicRptData["53"][24 ,16] * 57
        + dicRptData["53"][24 ,17] * 58
        + dicRptData["53"][24 ,18] * 59
        + dicRptData["53"][24 ,19] * 60
        + dicRptData["53"][24 ,20] * 61
        + dicRptData["53"][24 ,21] * 62
        + dicRptData["53"][24 ,22] * 63
        + dicRptData["53"][24 ,23] * 64
        + dicRptData["53"][24 ,24] * 65
        + dicRptData["53"][24 ,25] * 78
		; //2019-02-26 modify : 45~78(原記載為 25)
        // Row 24 upper check. A subject of 163 fails. As in every block, the rule text names all
        // 47 terms, 24 from grid "52" and 23 from grid "53", so only the values in the parenthesis
        // vary.
        if ((decXval > decYval))
            strRowCheckMsg += " 表53行24列26 <= 表52行24列4 *20+ 表52行24列5 *21+ 表52行24列6 *22+ 表52行24列7 *23+ 表52行24列8 *24+ 表52行24列9 *25+ 表52行24列10 *26+ 表52行24列11 *27+ 表52行24列12 *28+ 表52行24列13 *29+ 表52行24列14 *30+ 表52行24列15 *31+ 表52行24列16 *32+ 表52行24列17 *33+ 表52行24列18 *34+ 表52行24列19 *35+ 表52行24列20 *36+ 表52行24列21 *37+ 表52行24列22 *38+ 表52行24列23 *39+ 表52行24列24 *40+ 表52行24列25 *41+ 表52行24列26 *42+ 表52行24列27 *43+ 表53行24列3 *44+ 表53行24列4 *45+ 表53行24列5 *46+ 表53行24列6 *47+ 表53行24列7 *48+ 表53行24列8 *49+ 表53行24列9 *50+ 表53行24列10 *51+ 表53行24列11 *52+ 表53行24列12 *53+ 表53行24列13 *54+ 表53行24列14 *55+ 表53行24列15 *56+ 表53行24列16 *57+ 表53行24列17 *58+ 表53行24列18 *59+ 表53行24列19 *60+ 表53行24列20 *61+ 表53行24列21 *62+ 表53行24列22 *63+ 表53行24列23 *64+ 表53行24列24 *65+ 表53行24列25 *78"
            + "(" + decXval.ToString() + "<=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~78(原記載為 22,25)
         // Upper pass, row 25 subject.
         decXval = dicRptData["53"][25, 26];
         // Row 25 upper sum. 1 in "53"[25,25] gives 78 here, against 66 in the lower pass.
         decYval =
         dicRptData["52"][25 ,4] * 20
        + dicRptData["52"][25 ,5] * 21
        + dicRptData["52"][25 ,6] * 22
        + dicRptData["52"][25 ,7] * 23
        + dicRptData["52"][25 ,8] * 24
        + dicRptData["52"][25 ,9] * 25
        + dicRptData["52"][25 ,10] * 26
        + dicRptData["52"][25 ,11] * 27
        + dicRptData["52"][25 ,12] * 28
        + dicRptData["52"][25 ,13] * 29
        + dicRptData["52"][25 ,14] * 30
        + dicRptData["52"][25 ,15] * 31
        + dicRptData["52"][25 ,16] * 32
        + dicRptData["52"][25 ,17] * 33
        + dicRptData["52"][25 ,18] * 34
        + dicRptData["52"][25 ,19] * 35
        + dicRptData["52"][25 ,20] * 36
        + dicRptData["52"][25 ,21] * 37
        + dicRptData["52"][25 ,22] * 38
        + dicRptData["52"][25 ,23] * 39
        + dicRptData["52"][25 ,24] * 40
        + dicRptData["52"][25 ,25] * 41
        + dicRptData["52"][25 ,26] * 42
        + dicRptData["52"][25 ,27] * 43
        + dicRptData["53"][25 ,3] * 44		//2019-02-26 modify : 44(原記載為 22)
        + dicRptData["53"][25 ,4] * 45
        + dicRptData["53"][25 ,5] * 46
        + dicRptData["53"][25 ,6] * 47
        + dicRptData["53"][25 ,7] * 48
        + dicRptData["53"][25 ,8] * 49
        + dicRptData["53"][25 ,9] * 50
        + dicRptData["53"][25 ,10] * 51
        + dicRptData["53"][25 ,11] * 52
        + dicRptData["53"][25 ,12] * 53
        + dicRptData["53"][25 ,13] * 54
        + dicRptData["53"][25 ,14] * 55
        + dicRptData["53"][25 ,15] * 56
        + dicRptData["53"][25 ,16] * 57
        + dicRptData["53"][25 ,17] * 58
        + dicRptData["53"][25 ,18] * 59
        + dicRptData["53"][25 ,19] * 60
        + dicRptData["53"][25 ,20] * 61
        + dicRptData["53"][25 ,21] * 62
        + dicRptData["53"][25 ,22] * 63
        + dicRptData["53"][25 ,23] * 64
        + dicRptData["53"][25 ,24] * 65
        + dicRptData["53"][25 ,25] * 78
		; //2019-02-26 modify : 45~78(原記載為 25)
        // Row 25 upper check. Subjects from 66 to 78 pass both checks, while 79 fails and appends
        // "(79<=78)".
        if ((decXval > decYval))
            strRowCheckMsg += " 表53行25列26 <= 表52行25列4 *20+ 表52行25列5 *21+ 表52行25列6 *22+ 表52行25列7 *23+ 表52行25列8 *24+ 表52行25列9 *25+ 表52行25列10 *26+ 表52行25列11 *27+ 表52行25列12 *28+ 表52行25列13 *29+ 表52行25列14 *30+ 表52行25列15 *31+ 表52行25列16 *32+ 表52行25列17 *33+ 表52行25列18 *34+ 表52行25列19 *35+ 表52行25列20 *36+ 表52行25列21 *37+ 表52行25列22 *38+ 表52行25列23 *39+ 表52行25列24 *40+ 表52行25列25 *41+ 表52行25列26 *42+ 表52行25列27 *43+ 表53行25列3 *44+ 表53行25列4 *45+ 表53行25列5 *46+ 表53行25列6 *47+ 表53行25列7 *48+ 表53行25列8 *49+ 表53行25列9 *50+ 表53行25列10 *51+ 表53行25列11 *52+ 表53行25列12 *53+ 表53行25列13 *54+ 表53行25列14 *55+ 表53行25列15 *56+ 表53行25列16 *57+ 表53行25列17 *58+ 表53行25列18 *59+ 表53行25列19 *60+ 表53行25列20 *61+ 表53行25列21 *62+ 表53行25列22 *63+ 表53行25列23 *64+ 表53行25列24 *65+ 表53行25列25 *78"
            + "(" + decXval.ToString() + "<=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~78(原記載為 22,25)
         // Upper pass, row 26 subject.
         decXval = dicRptData["53"][26, 26];
         // Row 26 upper sum. 1 in "52"[26,26] gives 42, and grid "53" column 26 still stays out of
         // the sum.
         decYval =
         dicRptData["52"][26 ,4] * 20
        + dicRptData["52"][26 ,5] * 21
        + dicRptData["52"][26 ,6] * 22
        + dicRptData["52"][26 ,7] * 23
        + dicRptData["52"][26 ,8] * 24
        + dicRptData["52"][26 ,9] * 25
        + dicRptData["52"][26 ,10] * 26
        + dicRptData["52"][26 ,11] * 27
        + dicRptData["52"][26 ,12] * 28
        + dicRptData["52"][26 ,13] * 29
        + dicRptData["52"][26 ,14] * 30
        + dicRptData["52"][26 ,15] * 31
        + dicRptData["52"][26 ,16] * 32
        + dicRptData["52"][26 ,17] * 33
        + dicRptData["52"][26 ,18] * 34
        + dicRptData["52"][26 ,19] * 35
        + dicRptData["52"][26 ,20] * 36
        + dicRptData["52"][26 ,21] * 37
        + dicRptData["52"][26 ,22] * 38
        + dicRptData["52"][26 ,23] * 39
        + dicRptData["52"][26 ,24] * 40
        + dicRptData["52"][26 ,25] * 41
        + dicRptData["52"][26 ,26] * 42
        + dicRptData["52"][26 ,27] * 43
        + dicRptData["53"][26 ,3] * 44		//2019-02-26 modify : 44(原記載為 22)
        + dicRptData["53"][26 ,4] * 45
        + dicRptData["53"][26 ,5] * 46
        + dicRptData["53"][26 ,6] * 47
        + dicRptData["53"][26 ,7] * 48
        + dicRptData["53"][26 ,8] * 49
        + dicRptData["53"][26 ,9] * 50
        + dicRptData["53"][26 ,10] * 51
        + dicRptData["53"][26 ,11] * 52
        + dicRptData["53"][26 ,12] * 53
        + dicRptData["53"][26 ,13] * 54
        + dicRptData["53"][26 ,14] * 55
        + dicRptData["53"][26 ,15] * 56
        + dicRptData["53"][26 ,16] * 57
        + dicRptData["53"][26 ,17] * 58
        + dicRptData["53"][26 ,18] * 59
        + dicRptData["53"][26 ,19] * 60
        + dicRptData["53"][26 ,20] * 61
        + dicRptData["53"][26 ,21] * 62
        + dicRptData["53"][26 ,22] * 63
        + dicRptData["53"][26 ,23] * 64
        + dicRptData["53"][26 ,24] * 65
        + dicRptData["53"][26 ,25] * 78
		; //2019-02-26 modify : 45~78(原記載為 25)
        // Row 26 upper check. A subject of 43 fails and appends "(43<=42)".
        if ((decXval > decYval))
            strRowCheckMsg += " 表53行26列26 <= 表52行26列4 *20+ 表52行26列5 *21+ 表52行26列6 *22+ 表52行26列7 *23+ 表52行26列8 *24+ 表52行26列9 *25+ 表52行26列10 *26+ 表52行26列11 *27+ 表52行26列12 *28+ 表52行26列13 *29+ 表52行26列14 *30+ 表52行26列15 *31+ 表52行26列16 *32+ 表52行26列17 *33+ 表52行26列18 *34+ 表52行26列19 *35+ 表52行26列20 *36+ 表52行26列21 *37+ 表52行26列22 *38+ 表52行26列23 *39+ 表52行26列24 *40+ 表52行26列25 *41+ 表52行26列26 *42+ 表52行26列27 *43+ 表53行26列3 *44+ 表53行26列4 *45+ 表53行26列5 *46+ 表53行26列6 *47+ 表53行26列7 *48+ 表53行26列8 *49+ 表53行26列9 *50+ 表53行26列10 *51+ 表53行26列11 *52+ 表53行26列12 *53+ 表53行26列13 *54+ 表53行26列14 *55+ 表53行26列15 *56+ 表53行26列16 *57+ 表53行26列17 *58+ 表53行26列18 *59+ 表53行26列19 *60+ 表53行26列20 *61+ 表53行26列21 *62+ 表53行26列22 *63+ 表53行26列23 *64+ 表53行26列24 *65+ 表53行26列25 *78"
            + "(" + decXval.ToString() + "<=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~78(原記載為 22,25)
         // Upper pass, row 27 subject.
         decXval = dicRptData["53"][27, 26];
         // Row 27 upper sum. 1 in "52"[27,13] and 1 in "53"[27,13] give 83 in both passes.
         decYval =
         dicRptData["52"][27 ,4] * 20
        + dicRptData["52"][27 ,5] * 21
        + dicRptData["52"][27 ,6] * 22
        + dicRptData["52"][27 ,7] * 23
        + dicRptData["52"][27 ,8] * 24
        + dicRptData["52"][27 ,9] * 25
        + dicRptData["52"][27 ,10] * 26
        + dicRptData["52"][27 ,11] * 27
        + dicRptData["52"][27 ,12] * 28
        + dicRptData["52"][27 ,13] * 29
        + dicRptData["52"][27 ,14] * 30
        + dicRptData["52"][27 ,15] * 31
        + dicRptData["52"][27 ,16] * 32
        + dicRptData["52"][27 ,17] * 33
        + dicRptData["52"][27 ,18] * 34
        + dicRptData["52"][27 ,19] * 35
        + dicRptData["52"][27 ,20] * 36
        + dicRptData["52"][27 ,21] * 37
        + dicRptData["52"][27 ,22] * 38
        + dicRptData["52"][27 ,23] * 39
        + dicRptData["52"][27 ,24] * 40
        + dicRptData["52"][27 ,25] * 41
        + dicRptData["52"][27 ,26] * 42
        + dicRptData["52"][27 ,27] * 43
        + dicRptData["53"][27 ,3] * 44		//2019-02-26 modify : 44(原記載為 22)
        + dicRptData["53"][27 ,4] * 45
        + dicRptData["53"][27 ,5] * 46
        + dicRptData["53"][27 ,6] * 47
        + dicRptData["53"][27 ,7] * 48
        + dicRptData["53"][27 ,8] * 49
        + dicRptData["53"][27 ,9] * 50
        + dicRptData["53"][27 ,10] * 51
        + dicRptData["53"][27 ,11] * 52
        + dicRptData["53"][27 ,12] * 53
        + dicRptData["53"][27 ,13] * 54
        + dicRptData["53"][27 ,14] * 55
        + dicRptData["53"][27 ,15] * 56
        + dicRptData["53"][27 ,16] * 57
        + dicRptData["53"][27 ,17] * 58
        + dicRptData["53"][27 ,18] * 59
        + dicRptData["53"][27 ,19] * 60
        + dicRptData["53"][27 ,20] * 61
        + dicRptData["53"][27 ,21] * 62
        + dicRptData["53"][27 ,22] * 63
        + dicRptData["53"][27 ,23] * 64
        + dicRptData["53"][27 ,24] * 65
        + dicRptData["53"][27 ,25] * 78
		; //2019-02-26 modify : 45~78(原記載為 25)
        // Row 27 upper check. A subject of 84 fails and appends "(84<=83)", so with these cells
        // only 83 passes both passes.
        if ((decXval > decYval))
            strRowCheckMsg += " 表53行27列26 <= 表52行27列4 *20+ 表52行27列5 *21+ 表52行27列6 *22+ 表52行27列7 *23+ 表52行27列8 *24+ 表52行27列9 *25+ 表52行27列10 *26+ 表52行27列11 *27+ 表52行27列12 *28+ 表52行27列13 *29+ 表52行27列14 *30+ 表52行27列15 *31+ 表52行27列16 *32+ 表52行27列17 *33+ 表52行27列18 *34+ 表52行27列19 *35+ 表52行27列20 *36+ 表52行27列21 *37+ 表52行27列22 *38+ 表52行27列23 *39+ 表52行27列24 *40+ 表52行27列25 *41+ 表52行27列26 *42+ 表52行27列27 *43+ 表53行27列3 *44+ 表53行27列4 *45+ 表53行27列5 *46+ 表53行27列6 *47+ 表53行27列7 *48+ 表53行27列8 *49+ 表53行27列9 *50+ 表53行27列10 *51+ 表53行27列11 *52+ 表53行27列12 *53+ 表53行27列13 *54+ 表53行27列14 *55+ 表53行27列15 *56+ 表53行27列16 *57+ 表53行27列17 *58+ 表53行27列18 *59+ 表53行27列19 *60+ 表53行27列20 *61+ 表53行27列21 *62+ 表53行27列22 *63+ 表53行27列23 *64+ 表53行27列24 *65+ 表53行27列25 *78"
            + "(" + decXval.ToString() + "<=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~78(原記載為 22,25)
         // Upper pass, row 28 subject.
         decXval = dicRptData["53"][28, 26];
         // Row 28 upper sum. 7 in "52"[28,5] gives 147. Column 5 is the first grid "52" column
         // whose weight is the same in both passes.
         decYval =
         dicRptData["52"][28 ,4] * 20
        + dicRptData["52"][28 ,5] * 21
        + dicRptData["52"][28 ,6] * 22
        + dicRptData["52"][28 ,7] * 23
        + dicRptData["52"][28 ,8] * 24
        + dicRptData["52"][28 ,9] * 25
        + dicRptData["52"][28 ,10] * 26
        + dicRptData["52"][28 ,11] * 27
        + dicRptData["52"][28 ,12] * 28
        + dicRptData["52"][28 ,13] * 29
        + dicRptData["52"][28 ,14] * 30
        + dicRptData["52"][28 ,15] * 31
        + dicRptData["52"][28 ,16] * 32
        + dicRptData["52"][28 ,17] * 33
        + dicRptData["52"][28 ,18] * 34
        + dicRptData["52"][28 ,19] * 35
        + dicRptData["52"][28 ,20] * 36
        + dicRptData["52"][28 ,21] * 37
        + dicRptData["52"][28 ,22] * 38
        + dicRptData["52"][28 ,23] * 39
        + dicRptData["52"][28 ,24] * 40
        + dicRptData["52"][28 ,25] * 41
        + dicRptData["52"][28 ,26] * 42
        + dicRptData["52"][28 ,27] * 43
        + dicRptData["53"][28 ,3] * 44		//2019-02-26 modify : 44(原記載為 22)
        + dicRptData["53"][28 ,4] * 45
        + dicRptData["53"][28 ,5] * 46
        + dicRptData["53"][28 ,6] * 47
        + dicRptData["53"][28 ,7] * 48
        + dicRptData["53"][28 ,8] * 49
        + dicRptData["53"][28 ,9] * 50
        + dicRptData["53"][28 ,10] * 51
        + dicRptData["53"][28 ,11] * 52
        + dicRptData["53"][28 ,12] * 53
        + dicRptData["53"][28 ,13] * 54
        + dicRptData["53"][28 ,14] * 55
        + dicRptData["53"][28 ,15] * 56
        + dicRptData["53"][28 ,16] * 57
        + dicRptData["53"][28 ,17] * 58
        + dicRptData["53"][28 ,18] * 59
        + dicRptData["53"][28 ,19] * 60
        + dicRptData["53"][28 ,20] * 61
        + dicRptData["53"][28 ,21] * 62
        + dicRptData["53"][28 ,22] * 63
        + dicRptData["53"][28 ,23] * 64
        + dicRptData["53"][28 ,24] * 65
        + dicRptData["53"][28 ,25] * 78
		; //2019-02-26 modify : 45~78(原記載為 25)
        // Row 28 upper check. A subject of 148 fails and appends "(148<=147)".
        if ((decXval > decYval))
            strRowCheckMsg += " 表53行28列26 <= 表52行28列4 *20+ 表52行28列5 *21+ 表52行28列6 *22+ 表52行28列7 *23+ 表52行28列8 *24+ 表52行28列9 *25+ 表52行28列10 *26+ 表52行28列11 *27+ 表52行28列12 *28+ 表52行28列13 *29+ 表52行28列14 *30+ 表52行28列15 *31+ 表52行28列16 *32+ 表52行28列17 *33+ 表52行28列18 *34+ 表52行28列19 *35+ 表52行28列20 *36+ 表52行28列21 *37+ 表52行28列22 *38+ 表52行28列23 *39+ 表52行28列24 *40+ 表52行28列25 *41+ 表52行28列26 *42+ 表52行28列27 *43+ 表53行28列3 *44+ 表53行28列4 *45+ 表53行28列5 *46+ 表53行28列6 *47+ 表53行28列7 *48+ 表53行28列8 *49+ 表53行28列9 *50+ 表53行28列10 *51+ 表53行28列11 *52+ 表53行28列12 *53+ 表53行28列13 *54+ 表53行28列14 *55+ 表53行28列15 *56+ 表53行28列16 *57+ 表53行28列17 *58+ 表53行28列18 *59+ 表53行28列19 *60+ 表53行28列20 *61+ 表53行28列21 *62+ 表53行28列22 *63+ 表53行28列23 *64+ 表53行28列24 *65+ 表53行28列25 *78"
            + "(" + decXval.ToString() + "<=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~78(原記載為 22,25)
         // Upper pass, row 29 subject.
         decXval = dicRptData["53"][29, 26];
         // Row 29 upper sum. 1 in "53"[29,7] and 1 in "53"[29,8] give 97, and 0.5 in "53"[29,25]
         // would add 39.0 here but 33.0 in the lower pass.
         decYval =
         dicRptData["52"][29 ,4] * 20
        + dicRptData["52"][29 ,5] * 21
        + dicRptData["52"][29 ,6] * 22
        + dicRptData["52"][29 ,7] * 23
        + dicRptData["52"][29 ,8] * 24
        + dicRptData["52"][29 ,9] * 25
        + dicRptData["52"][29 ,10] * 26
        + dicRptData["52"][29 ,11] * 27
        + dicRptData["52"][29 ,12] * 28
        + dicRptData["52"][29 ,13] * 29
        + dicRptData["52"][29 ,14] * 30
        + dicRptData["52"][29 ,15] * 31
        + dicRptData["52"][29 ,16] * 32
        + dicRptData["52"][29 ,17] * 33
        + dicRptData["52"][29 ,18] * 34
        + dicRptData["52"][29 ,19] * 35
        + dicRptData["52"][29 ,20] * 36
        + dicRptData["52"][29 ,21] * 37
        + dicRptData["52"][29 ,22] * 38
        + dicRptData["52"][29 ,23] * 39
        + dicRptData["52"][29 ,24] * 40
        + dicRptData["52"][29 ,25] * 41
        + dicRptData["52"][29 ,26] * 42
        + dicRptData["52"][29 ,27] * 43
        + dicRptData["53"][29 ,3] * 44		//2019-02-26 modify : 44(原記載為 22)
        + dicRptData["53"][29 ,4] * 45
        + dicRptData["53"][29 ,5] * 46
        + dicRptData["53"][29 ,6] * 47
        + dicRptData["53"][29 ,7] * 48
        + dicRptData["53"][29 ,8] * 49
        + dicRptData["53"][29 ,9] * 50
        + dicRptData["53"][29 ,10] * 51
        + dicRptData["53"][29 ,11] * 52
        + dicRptData["53"][29 ,12] * 53
        + dicRptData["53"][29 ,13] * 54
        + dicRptData["53"][29 ,14] * 55
        + dicRptData["53"][29 ,15] * 56
        + dicRptData["53"][29 ,16] * 57
        + dicRptData["53"][29 ,17] * 58
        + dicRptData["53"][29 ,18] * 59
        + dicRptData["53"][29 ,19] * 60
        + dicRptData["53"][29 ,20] * 61
        + dicRptData["53"][29 ,21] * 62
        + dicRptData["53"][29 ,22] * 63
        + dicRptData["53"][29 ,23] * 64
        + dicRptData["53"][29 ,24] * 65
        + dicRptData["53"][29 ,25] * 78
		; //2019-02-26 modify : 45~78(原記載為 25)
        // Row 29 upper check. With only the first two cells, a subject of 97.5 fails and appends
        // "(97.5<=97)".
        if ((decXval > decYval))
            strRowCheckMsg += " 表53行29列26 <= 表52行29列4 *20+ 表52行29列5 *21+ 表52行29列6 *22+ 表52行29列7 *23+ 表52行29列8 *24+ 表52行29列9 *25+ 表52行29列10 *26+ 表52行29列11 *27+ 表52行29列12 *28+ 表52行29列13 *29+ 表52行29列14 *30+ 表52行29列15 *31+ 表52行29列16 *32+ 表52行29列17 *33+ 表52行29列18 *34+ 表52行29列19 *35+ 表52行29列20 *36+ 表52行29列21 *37+ 表52行29列22 *38+ 表52行29列23 *39+ 表52行29列24 *40+ 表52行29列25 *41+ 表52行29列26 *42+ 表52行29列27 *43+ 表53行29列3 *44+ 表53行29列4 *45+ 表53行29列5 *46+ 表53行29列6 *47+ 表53行29列7 *48+ 表53行29列8 *49+ 表53行29列9 *50+ 表53行29列10 *51+ 表53行29列11 *52+ 表53行29列12 *53+ 表53行29列13 *54+ 表53行29列14 *55+ 表53行29列15 *56+ 表53行29列16 *57+ 表53行29列17 *58+ 表53行29列18 *59+ 表53行29列19 *60+ 表53行29列20 *61+ 表53行29列21 *62+ 表53行29列22 *63+ 表53行29列23 *64+ 表53行29列24 *65+ 表53行29列25 *78"
            + "(" + decXval.ToString() + "<=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~78(原記載為 22,25)
         // Upper pass, row 30 subject.
         decXval = dicRptData["53"][30, 26];
         // Row 30 upper sum. 1 in "52"[30,19] and 2 in "53"[30,18] give 35 + 118 = 153 in both
         // passes.
         decYval =
         dicRptData["52"][30 ,4] * 20
        + dicRptData["52"][30 ,5] * 21
        + dicRptData["52"][30 ,6] * 22
        + dicRptData["52"][30 ,7] * 23
        + dicRptData["52"][30 ,8] * 24
        + dicRptData["52"][30 ,9] * 25
        + dicRptData["52"][30 ,10] * 26
        + dicRptData["52"][30 ,11] * 27
        + dicRptData["52"][30 ,12] * 28
        + dicRptData["52"][30 ,13] * 29
        + dicRptData["52"][30 ,14] * 30
        + dicRptData["52"][30 ,15] * 31
        + dicRptData["52"][30 ,16] * 32
        + dicRptData["52"][30 ,17] * 33
        + dicRptData["52"][30 ,18] * 34
        + dicRptData["52"][30 ,19] * 35
        + dicRptData["52"][30 ,20] * 36
        + dicRptData["52"][30 ,21] * 37
        + dicRptData["52"][30 ,22] * 38
        + dicRptData["52"][30 ,23] * 39
        + dicRptData["52"][30 ,24] * 40
        + dicRptData["52"][30 ,25] * 41
        + dicRptData["52"][30 ,26] * 42
        + dicRptData["52"][30 ,27] * 43
        + dicRptData["53"][30 ,3] * 44		//2019-02-26 modify : 44(原記載為 22)
        + dicRptData["53"][30 ,4] * 45
        + dicRptData["53"][30 ,5] * 46
        + dicRptData["53"][30 ,6] * 47
        + dicRptData["53"][30 ,7] * 48
        + dicRptData["53"][30 ,8] * 49
        + dicRptData["53"][30 ,9] * 50
        + dicRptData["53"][30 ,10] * 51
        + dicRptData["53"][30 ,11] * 52
        + dicRptData["53"][30 ,12] * 53
        + dicRptData["53"][30 ,13] * 54
        + dicRptData["53"][30 ,14] * 55
        + dicRptData["53"][30 ,15] * 56
        + dicRptData["53"][30 ,16] * 57
        + dicRptData["53"][30 ,17] * 58
        + dicRptData["53"][30 ,18] * 59
        + dicRptData["53"][30 ,19] * 60
        + dicRptData["53"][30 ,20] * 61
        + dicRptData["53"][30 ,21] * 62
        + dicRptData["53"][30 ,22] * 63
        + dicRptData["53"][30 ,23] * 64
        + dicRptData["53"][30 ,24] * 65
        + dicRptData["53"][30 ,25] * 78
		; //2019-02-26 modify : 45~78(原記載為 25)
        // Row 30 upper check. A subject of 154 fails and appends "(154<=153)".
        if ((decXval > decYval))
            strRowCheckMsg += " 表53行30列26 <= 表52行30列4 *20+ 表52行30列5 *21+ 表52行30列6 *22+ 表52行30列7 *23+ 表52行30列8 *24+ 表52行30列9 *25+ 表52行30列10 *26+ 表52行30列11 *27+ 表52行30列12 *28+ 表52行30列13 *29+ 表52行30列14 *30+ 表52行30列15 *31+ 表52行30列16 *32+ 表52行30列17 *33+ 表52行30列18 *34+ 表52行30列19 *35+ 表52行30列20 *36+ 表52行30列21 *37+ 表52行30列22 *38+ 表52行30列23 *39+ 表52行30列24 *40+ 表52行30列25 *41+ 表52行30列26 *42+ 表52行30列27 *43+ 表53行30列3 *44+ 表53行30列4 *45+ 表53行30列5 *46+ 表53行30列6 *47+ 表53行30列7 *48+ 表53行30列8 *49+ 表53行30列9 *50+ 表53行30列10 *51+ 表53行30列11 *52+ 表53行30列12 *53+ 表53行30列13 *54+ 表53行30列14 *55+ 表53行30列15 *56+ 表53行30列16 *57+ 表53行30列17 *58+ 表53行30列18 *59+ 表53行30列19 *60+ 表53行30列20 *61+ 表53行30列21 *62+ 表53行30列22 *63+ 表53行30列23 *64+ 表53行30列24 *65+ 表53行30列25 *78"
            + "(" + decXval.ToString() + "<=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44,45~78(原記載為 22,25)
         // Upper pass, row 31 subject. It is the last value read in the method.
         decXval = dicRptData["53"][31, 26];
         // Row 31 upper sum. 1 in "52"[31,27] gives 43. Adding 1 in "52"[31,4] would give 63 here
         // and 61 in the lower pass.
         decYval =
         dicRptData["52"][31 ,4] * 20
        + dicRptData["52"][31 ,5] * 21
        + dicRptData["52"][31 ,6] * 22
        + dicRptData["52"][31 ,7] * 23
        + dicRptData["52"][31 ,8] * 24
        + dicRptData["52"][31 ,9] * 25
        + dicRptData["52"][31 ,10] * 26
        + dicRptData["52"][31 ,11] * 27
        + dicRptData["52"][31 ,12] * 28
        + dicRptData["52"][31 ,13] * 29
        + dicRptData["52"][31 ,14] * 30
        + dicRptData["52"][31 ,15] * 31
        + dicRptData["52"][31 ,16] * 32
        + dicRptData["52"][31 ,17] * 33
        + dicRptData["52"][31 ,18] * 34
        + dicRptData["52"][31 ,19] * 35
        + dicRptData["52"][31 ,20] * 36
        + dicRptData["52"][31 ,21] * 37
        + dicRptData["52"][31 ,22] * 38
        + dicRptData["52"][31 ,23] * 39
        + dicRptData["52"][31 ,24] * 40
        + dicRptData["52"][31 ,25] * 41
        + dicRptData["52"][31 ,26] * 42
        + dicRptData["52"][31 ,27] * 43
        + dicRptData["53"][31 ,3] * 44		//2019-02-26 modify : 44(原記載為 22)
        + dicRptData["53"][31 ,4] * 45
        + dicRptData["53"][31 ,5] * 46
        + dicRptData["53"][31 ,6] * 47
        + dicRptData["53"][31 ,7] * 48
        + dicRptData["53"][31 ,8] * 49
        + dicRptData["53"][31 ,9] * 50
        + dicRptData["53"][31 ,10] * 51
        + dicRptData["53"][31 ,11] * 52
        + dicRptData["53"][31 ,12] * 53
        + dicRptData["53"][31 ,13] * 54
        + dicRptData["53"][31 ,14] * 55
        + dicRptData["53"][31 ,15] * 56
        + dicRptData["53"][31 ,16] * 57
        + dicRptData["53"][31 ,17] * 58
        + dicRptData["53"][31 ,18] * 59
        + dicRptData["53"][31 ,19] * 60
        + dicRptData["53"][31 ,20] * 61
        + dicRptData["53"][31 ,21] * 62
        + dicRptData["53"][31 ,22] * 63
        + dicRptData["53"][31 ,23] * 64
        + dicRptData["53"][31 ,24] * 65
        + dicRptData["53"][31 ,25] * 78
		; //2019-02-26 modify : 45~78(原記載為 25)
        // Row 31 upper check, the last comparison. With only "52"[31,27] set, a subject of 44
        // fails and appends "(44<=43)".
        if ((decXval > decYval))
            strRowCheckMsg += " 表53行31列26 <= 表52行31列4 *20+ 表52行31列5 *21+ 表52行31列6 *22+ 表52行31列7 *23+ 表52行31列8 *24+ 表52行31列9 *25+ 表52行31列10 *26+ 表52行31列11 *27+ 表52行31列12 *28+ 表52行31列13 *29+ 表52行31列14 *30+ 表52行31列15 *31+ 表52行31列16 *32+ 表52行31列17 *33+ 表52行31列18 *34+ 表52行31列19 *35+ 表52行31列20 *36+ 表52行31列21 *37+ 表52行31列22 *38+ 表52行31列23 *39+ 表52行31列24 *40+ 表52行31列25 *41+ 表52行31列26 *42+ 表52行31列27 *43+ 表53行31列3 *44+ 表53行31列4 *45+ 表53行31列5 *46+ 表53行31列6 *47+ 表53行31列7 *48+ 表53行31列8 *49+ 表53行31列9 *50+ 表53行31列10 *51+ 表53行31列11 *52+ 表53行31列12 *53+ 表53行31列13 *54+ 表53行31列14 *55+ 表53行31列15 *56+ 表53行31列16 *57+ 表53行31列17 *58+ 表53行31列18 *59+ 表53行31列19 *60+ 表53行31列20 *61+ 表53行31列21 *62+ 表53行31列22 *63+ 表53行31列23 *64+ 表53行31列24 *65+ 表53行31列25 *78"
            + "(" + decXval.ToString() + "<=" + decYval.ToString() + ")\r\n";//2019-02-26 modify : 44, 45~78(原記載為 22, 25)
        // Returns every appended line in order: lower-bound failures for rows 5 to 31, then
        // upper-bound failures. An empty string means every row passed both bounds.
        return strRowCheckMsg;
    }
}
