public partial class formulaClac
{
    /// <summary>
    /// Runs two families of cell checks between the arrays stored under keys "82" and "81" and
    /// returns the text of every failed check, one per line. An empty string means every check
    /// held. The method never tests for the keys or the array sizes. A missing key throws
    /// KeyNotFoundException, and a short array throws IndexOutOfRangeException. "82" needs at least
    /// 36 rows and 32 columns, and "81" at least 24 rows and 32 columns. Either way the method ends
    /// with no partial text returned.
    /// </summary>
    public string checkW2402(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects failure messages in the order the checks run: column 3 to 31 for row 34, then
        // column 3 to 31 for row 35. It starts as string.Empty, so a data set with no failures
        // yields an empty string, not null.
        string strErrCategory = string.Empty;
        // Holds the left side of the current check, always a cell of table "82". It is overwritten
        // before every comparison, so its initial zero is never compared.
        decimal dcCompanyTimes = 0;
        // Holds the right side of the current check, taken from table "81". In the first region it
        // is one cell, and in the second region it is the sum of two cells in the same column.
        decimal dcYearTimes = 0;

        #region 表82行34与表81行13逻辑关系

        //表82行34列3 <= 表81行13列3
        dcCompanyTimes = dicRptData["82"][34, 3];
        // The first region pairs row 34 of "82" with row 13 of "81", column for column from 3
        // through 31. The column index must match on both sides and in the message text.
        dcYearTimes = dicRptData["81"][13, 3];
        // Only a strict excess fails, so equal values pass. For example, 120 against 120 appends
        // nothing, while 121 against 120 appends one line ending in "(121<=120)". The parentheses
        // print the actual values in the same order as the rule, so a failed line shows an
        // inequality that does not hold.
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行34列3 <= 表81行13列3 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行34列4 <= 表81行13列4
        dcCompanyTimes = dicRptData["82"][34, 4];
        // Each block is independent and nothing returns early. One call can therefore append
        // several lines, one for each failing column in both regions.
        dcYearTimes = dicRptData["81"][13, 4];
        // The line break is built as string + '\r' + '\n'. This works because C# evaluates the
        // additions left to right, so each char is appended to a string. If the two chars were
        // added to each other first, they would sum as integers.
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行34列4 <= 表81行13列4 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行34列5 <= 表81行13列5
        dcCompanyTimes = dicRptData["82"][34, 5];
        // The comparison is signed. A negative left cell passes against a zero right cell: -5
        // against 0 is not greater, so nothing is appended.
        dcYearTimes = dicRptData["81"][13, 5];
        // decimal compares by value and ignores scale, so 10.5 against 10.50 counts as equal and
        // passes.
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行34列5 <= 表81行13列5 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行34列6 <= 表81行13列6
        dcCompanyTimes = dicRptData["82"][34, 6];
        // The column number appears twice in the indexers and twice in the message literal. If one
        // is edited without the others, the message names a different cell from the one that was
        // compared.
        dcYearTimes = dicRptData["81"][13, 6];
        // The values are formatted with decimal.ToString() under the current culture. The scale is
        // kept, so a stored 5.00 prints as "5.00". The decimal separator can differ between
        // machines.
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行34列6 <= 表81行13列6 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行34列7 <= 表81行13列7
        dcCompanyTimes = dicRptData["82"][34, 7];
        dcYearTimes = dicRptData["81"][13, 7];
        // No rounding or tolerance is applied. A left cell larger by even 0.01 is reported.
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行34列7 <= 表81行13列7 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行34列8 <= 表81行13列8
        dcCompanyTimes = dicRptData["82"][34, 8];
        dcYearTimes = dicRptData["81"][13, 8];
        // The dictionary is read again for each cell, so every block uses whatever arrays the keys
        // hold when the call runs. The method never writes to either array.
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行34列8 <= 表81行13列8 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行34列9 <= 表81行13列9
        dcCompanyTimes = dicRptData["82"][34, 9];
        dcYearTimes = dicRptData["81"][13, 9];
        // Columns 3 through 31 give 29 checks per region. With two regions, one call appends at
        // most 58 lines.
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行34列9 <= 表81行13列9 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行34列10 <= 表81行13列10
        dcCompanyTimes = dicRptData["82"][34, 10];
        dcYearTimes = dicRptData["81"][13, 10];
        // Each failure builds a new string with concatenation. The cost therefore grows only with
        // the number of failures, not with the number of checks.
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行34列10 <= 表81行13列10 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行34列11 <= 表81行13列11
        dcCompanyTimes = dicRptData["82"][34, 11];
        dcYearTimes = dicRptData["81"][13, 11];
        // The local variable names are only holders for the left and right values. Every block
        // uses them the same way whatever the column means.
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行34列11 <= 表81行13列11 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行34列12 <= 表81行13列12
        dcCompanyTimes = dicRptData["82"][34, 12];
        dcYearTimes = dicRptData["81"][13, 12];
        // Every message starts with a single space. When the result is shown as plain multi-line
        // text, each failed check appears slightly indented.
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行34列12 <= 表81行13列12 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行34列13 <= 表81行13列13
        dcCompanyTimes = dicRptData["82"][34, 13];
        dcYearTimes = dicRptData["81"][13, 13];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行34列13 <= 表81行13列13 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行34列14 <= 表81行13列14
        dcCompanyTimes = dicRptData["82"][34, 14];
        dcYearTimes = dicRptData["81"][13, 14];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行34列14 <= 表81行13列14 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行34列15 <= 表81行13列15
        dcCompanyTimes = dicRptData["82"][34, 15];
        dcYearTimes = dicRptData["81"][13, 15];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行34列15 <= 表81行13列15 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行34列16 <= 表81行13列16
        dcCompanyTimes = dicRptData["82"][34, 16];
        dcYearTimes = dicRptData["81"][13, 16];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行34列16 <= 表81行13列16 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行34列17 <= 表81行13列17
        dcCompanyTimes = dicRptData["82"][34, 17];
        dcYearTimes = dicRptData["81"][13, 17];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行34列17 <= 表81行13列17 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行34列18 <= 表81行13列18
        dcCompanyTimes = dicRptData["82"][34, 18];
        dcYearTimes = dicRptData["81"][13, 18];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行34列18 <= 表81行13列18 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行34列19 <= 表81行13列19
        dcCompanyTimes = dicRptData["82"][34, 19];
        dcYearTimes = dicRptData["81"][13, 19];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行34列19 <= 表81行13列19 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行34列20 <= 表81行13列20
        dcCompanyTimes = dicRptData["82"][34, 20];
        dcYearTimes = dicRptData["81"][13, 20];
        // Because messages are appended in column order, a caller reading the result can rely on
        // row 34 failures coming before row 35 failures. Within each row, lower columns come
        // first.
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行34列20 <= 表81行13列20 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行34列21 <= 表81行13列21
        dcCompanyTimes = dicRptData["82"][34, 21];
        dcYearTimes = dicRptData["81"][13, 21];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行34列21 <= 表81行13列21 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行34列22 <= 表81行13列22
        dcCompanyTimes = dicRptData["82"][34, 22];
        dcYearTimes = dicRptData["81"][13, 22];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行34列22 <= 表81行13列22 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行34列23 <= 表81行13列23
        dcCompanyTimes = dicRptData["82"][34, 23];
        dcYearTimes = dicRptData["81"][13, 23];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行34列23 <= 表81行13列23 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行34列24 <= 表81行13列24
        dcCompanyTimes = dicRptData["82"][34, 24];
        dcYearTimes = dicRptData["81"][13, 24];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行34列24 <= 表81行13列24 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行34列25 <= 表81行13列25
        dcCompanyTimes = dicRptData["82"][34, 25];
        dcYearTimes = dicRptData["81"][13, 25];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行34列25 <= 表81行13列25 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行34列26 <= 表81行13列26
        dcCompanyTimes = dicRptData["82"][34, 26];
        dcYearTimes = dicRptData["81"][13, 26];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行34列26 <= 表81行13列26 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行34列27 <= 表81行13列27
        dcCompanyTimes = dicRptData["82"][34, 27];
        dcYearTimes = dicRptData["81"][13, 27];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行34列27 <= 表81行13列27 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行34列28 <= 表81行13列28
        dcCompanyTimes = dicRptData["82"][34, 28];
        dcYearTimes = dicRptData["81"][13, 28];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行34列28 <= 表81行13列28 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行34列29 <= 表81行13列29
        dcCompanyTimes = dicRptData["82"][34, 29];
        dcYearTimes = dicRptData["81"][13, 29];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行34列29 <= 表81行13列29 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行34列30 <= 表81行13列30
        dcCompanyTimes = dicRptData["82"][34, 30];
        dcYearTimes = dicRptData["81"][13, 30];
        // Column 30 follows the same rule as every earlier column. The region has no special case
        // for its last columns.
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行34列30 <= 表81行13列30 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行34列31 <= 表81行13列31
        dcCompanyTimes = dicRptData["82"][34, 31];
        dcYearTimes = dicRptData["81"][13, 31];
        // Column 31 is the last checked column in the first region. Columns 0 to 2 of either table
        // are never read by this method.
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行34列31 <= 表81行13列31 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        #endregion

        #region 表82行35与表81行14合表81行23逻辑关系  
        //表82行35列3 <= 表81行14列3 + 表81行23列3
        dcCompanyTimes = dicRptData["82"][35, 3];
        // The second region limits row 35 of "82" by the sum of rows 14 and 23 of "81" in the same
        // column. For example, 40 + 15 = 55, so 55 passes and 56 fails with "(56<=55)".
        dcYearTimes = dicRptData["81"][14, 3]+ dicRptData["81"][23, 3];
        // The message prints only the sum, not its two addends. To see which row of "81"
        // contributed what, a reader must look up rows 14 and 23 separately.
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行35列3 <= 表81行14列3 + 表81行23列3 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行35列4 <= 表81行14列4 + 表81行23列4
        dcCompanyTimes = dicRptData["82"][35, 4];
        // A negative addend lowers the limit. For example, 40 + (-10) = 30, so a left cell of 31
        // fails even though it is below row 14 alone.
        dcYearTimes = dicRptData["81"][14, 4]+ dicRptData["81"][23, 4];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行35列4 <= 表81行14列4 + 表81行23列4 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行35列5 <= 表81行14列5 + 表81行23列5
        dcCompanyTimes = dicRptData["82"][35, 5];
        // decimal addition throws OverflowException if the sum leaves the decimal range. Nothing
        // here catches it, so the messages gathered so far are lost along with the call.
        dcYearTimes = dicRptData["81"][14, 5]+ dicRptData["81"][23, 5];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行35列5 <= 表81行14列5 + 表81行23列5 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行35列6 <= 表81行14列6 + 表81行23列6
        dcCompanyTimes = dicRptData["82"][35, 6];
        // Adding two cells first and then comparing means one large addend can cover for a small
        // one. Only the total matters: 0 + 60 permits a left value of 60.
        dcYearTimes = dicRptData["81"][14, 6]+ dicRptData["81"][23, 6];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行35列6 <= 表81行14列6 + 表81行23列6 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行35列7 <= 表81行14列7 + 表81行23列7
        dcCompanyTimes = dicRptData["82"][35, 7];
        // Each addition is exact for ordinary decimal amounts. A left cell equal to the sum, such
        // as 2.5 against 1.25 + 1.25, passes.
        dcYearTimes = dicRptData["81"][14, 7]+ dicRptData["81"][23, 7];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行35列7 <= 表81行14列7 + 表81行23列7 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行35列8 <= 表81行14列8 + 表81行23列8
        dcCompanyTimes = dicRptData["82"][35, 8];
        dcYearTimes = dicRptData["81"][14, 8]+ dicRptData["81"][23, 8];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行35列8 <= 表81行14列8 + 表81行23列8 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行35列9 <= 表81行14列9 + 表81行23列9
        dcCompanyTimes = dicRptData["82"][35, 9];
        dcYearTimes = dicRptData["81"][14, 9]+ dicRptData["81"][23, 9];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行35列9 <= 表81行14列9 + 表81行23列9 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行35列10 <= 表81行14列10 + 表81行23列10
        dcCompanyTimes = dicRptData["82"][35, 10];
        dcYearTimes = dicRptData["81"][14, 10]+ dicRptData["81"][23, 10];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行35列10 <= 表81行14列10 + 表81行23列10 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行35列11 <= 表81行14列11 + 表81行23列11
        dcCompanyTimes = dicRptData["82"][35, 11];
        dcYearTimes = dicRptData["81"][14, 11]+ dicRptData["81"][23, 11];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行35列11 <= 表81行14列11 + 表81行23列11 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行35列12 <= 表81行14列12 + 表81行23列12
        dcCompanyTimes = dicRptData["82"][35, 12];
        dcYearTimes = dicRptData["81"][14, 12]+ dicRptData["81"][23, 12];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行35列12 <= 表81行14列12 + 表81行23列12 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行35列13 <= 表81行14列13 + 表81行23列13
        dcCompanyTimes = dicRptData["82"][35, 13];
        dcYearTimes = dicRptData["81"][14, 13]+ dicRptData["81"][23, 13];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行35列13 <= 表81行14列13 + 表81行23列13 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行35列14 <= 表81行14列14 + 表81行23列14
        dcCompanyTimes = dicRptData["82"][35, 14];
        dcYearTimes = dicRptData["81"][14, 14]+ dicRptData["81"][23, 14];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行35列14 <= 表81行14列14 + 表81行23列14 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行35列15 <= 表81行14列15 + 表81行23列15
        dcCompanyTimes = dicRptData["82"][35, 15];
        // Column 15 uses the same row triple as the other columns. Changing the rows for one
        // column means editing both the indexers and the literal in that block.
        dcYearTimes = dicRptData["81"][14, 15]+ dicRptData["81"][23, 15];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行35列15 <= 表81行14列15 + 表81行23列15 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行35列16 <= 表81行14列16 + 表81行23列16
        dcCompanyTimes = dicRptData["82"][35, 16];
        dcYearTimes = dicRptData["81"][14, 16]+ dicRptData["81"][23, 16];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行35列16 <= 表81行14列16 + 表81行23列16 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行35列17 <= 表81行14列17 + 表81行23列17
        dcCompanyTimes = dicRptData["82"][35, 17];
        dcYearTimes = dicRptData["81"][14, 17]+ dicRptData["81"][23, 17];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行35列17 <= 表81行14列17 + 表81行23列17 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行35列18 <= 表81行14列18 + 表81行23列18
        dcCompanyTimes = dicRptData["82"][35, 18];
        dcYearTimes = dicRptData["81"][14, 18]+ dicRptData["81"][23, 18];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行35列18 <= 表81行14列18 + 表81行23列18 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行35列19 <= 表81行14列19 + 表81行23列19
        dcCompanyTimes = dicRptData["82"][35, 19];
        dcYearTimes = dicRptData["81"][14, 19]+ dicRptData["81"][23, 19];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行35列19 <= 表81行14列19 + 表81行23列19 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行35列20 <= 表81行14列20 + 表81行23列20
        dcCompanyTimes = dicRptData["82"][35, 20];
        dcYearTimes = dicRptData["81"][14, 20]+ dicRptData["81"][23, 20];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行35列20 <= 表81行14列20 + 表81行23列20 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行35列21 <= 表81行14列21 + 表81行23列21
        dcCompanyTimes = dicRptData["82"][35, 21];
        dcYearTimes = dicRptData["81"][14, 21]+ dicRptData["81"][23, 21];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行35列21 <= 表81行14列21 + 表81行23列21 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行35列22 <= 表81行14列22 + 表81行23列22
        dcCompanyTimes = dicRptData["82"][35, 22];
        dcYearTimes = dicRptData["81"][14, 22]+ dicRptData["81"][23, 22];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行35列22 <= 表81行14列22 + 表81行23列22 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行35列23 <= 表81行14列23 + 表81行23列23
        dcCompanyTimes = dicRptData["82"][35, 23];
        // Row 23 of "81" appears only in this region. Row 13 of "81" appears only in the first
        // region, and row 14 only here.
        dcYearTimes = dicRptData["81"][14, 23]+ dicRptData["81"][23, 23];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行35列23 <= 表81行14列23 + 表81行23列23 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行35列24 <= 表81行14列24 + 表81行23列24
        dcCompanyTimes = dicRptData["82"][35, 24];
        dcYearTimes = dicRptData["81"][14, 24]+ dicRptData["81"][23, 24];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行35列24 <= 表81行14列24 + 表81行23列24 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行35列25 <= 表81行14列25 + 表81行23列25
        dcCompanyTimes = dicRptData["82"][35, 25];
        dcYearTimes = dicRptData["81"][14, 25]+ dicRptData["81"][23, 25];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行35列25 <= 表81行14列25 + 表81行23列25 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行35列26 <= 表81行14列26 + 表81行23列26
        dcCompanyTimes = dicRptData["82"][35, 26];
        dcYearTimes = dicRptData["81"][14, 26]+ dicRptData["81"][23, 26];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行35列26 <= 表81行14列26 + 表81行23列26 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行35列27 <= 表81行14列27 + 表81行23列27
        dcCompanyTimes = dicRptData["82"][35, 27];
        dcYearTimes = dicRptData["81"][14, 27]+ dicRptData["81"][23, 27];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行35列27 <= 表81行14列27 + 表81行23列27 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行35列28 <= 表81行14列28 + 表81行23列28
        dcCompanyTimes = dicRptData["82"][35, 28];
        dcYearTimes = dicRptData["81"][14, 28]+ dicRptData["81"][23, 28];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行35列28 <= 表81行14列28 + 表81行23列28 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行35列29 <= 表81行14列29 + 表81行23列29
        dcCompanyTimes = dicRptData["82"][35, 29];
        dcYearTimes = dicRptData["81"][14, 29]+ dicRptData["81"][23, 29];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行35列29 <= 表81行14列29 + 表81行23列29 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行35列30 <= 表81行14列30 + 表81行23列30
        dcCompanyTimes = dicRptData["82"][35, 30];
        dcYearTimes = dicRptData["81"][14, 30]+ dicRptData["81"][23, 30];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行35列30 <= 表81行14列30 + 表81行23列30 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
        //表82行35列31 <= 表81行14列31 + 表81行23列31
        dcCompanyTimes = dicRptData["82"][35, 31];
        // Column 31 closes the second region. After this block no further checks run, and the
        // accumulated text is returned as it stands.
        dcYearTimes = dicRptData["81"][14, 31]+ dicRptData["81"][23, 31];
        if (dcCompanyTimes > dcYearTimes)
            strErrCategory = strErrCategory + " 表82行35列31 <= 表81行14列31 + 表81行23列31 (" + dcCompanyTimes.ToString() + "<=" + dcYearTimes.ToString() + ")" + '\r' + '\n';
            #endregion
        // The return value is the complete report. Every message, including the last, ends with CR
        // LF, so a caller that joins several such reports needs no extra separator.
        return strErrCategory;
    }

    /// <summary>
    /// Returns the same array reference it receives, without reading or changing any element. Later
    /// changes through either reference are seen through both, and a null argument comes back as
    /// null.
    /// </summary>
    public decimal[,] ComputeN2402(decimal[,] arrRptData)
    {
        // No computation is performed, so callers get back exactly the values they passed in, with
        // no derived cells filled.
        return arrRptData;
    }

    /// <summary>
    /// Takes no input and returns the empty string from strRet. No other value is ever produced.
    /// </summary>
    public string ComputeNExcel2402()
    {
        // strRet is initialised to an empty literal and is not assigned again before the return.
        string strRet = "";

        // Callers that check for emptiness will always see an empty result from this method.
        return strRet;
    }


}
