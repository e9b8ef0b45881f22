/*
 * Runs a fixed set of 54 equality checks over report grids held in a dictionary keyed by table
 * number, and returns text that lists every check that failed. checkW2067 reads decimal cells by
 * [row, column] from the grids under the keys "47", "48" and "17". The first group covers rows 5
 * to 31: for each row it compares table 47 column 3 with the sum of table 47 columns 4 to 27 plus
 * table 48 columns 3 to 25. The second group compares table 47 column 3 at row r with table 17
 * column 3 at row r+1, for the same rows. Each mismatch appends one line that names the cells and
 * shows both values. The method keeps no state between calls, and its shown code only reads the
 * grids.
 */
using System.Collections.Generic;

public partial class formulaClac 
{
/// <summary>
/// “指标1：=报表47（其它表）第5行第3栏-报表17第6行第3栏“”进行比较，左右两边相等；”“指标2：=报表47（其它表）第6行第3栏-报表17第7行第3栏“”进行比较，左右两边相等；”“指标3：=报表47（其它表）第7行第3栏-报表17第8行第3栏“”进行比较，左右两边相等；”“指标4：=报表47（其它表）第8行第3栏-报表17第9行第3栏“”进行比较，左右两边相等；”“指标5：=报表47（其它表）第9行第3栏-报表17第10行第3栏“”进行比较，左右两边相等；”“指标6：=报表47（其它表）第10行第3栏-报表17第11行第3栏“”进行比较，左右两边相等；”“指标7：=报表47（其它表）第11行第3栏-报表17第12行第3栏“”进行比较，左右两边相等；”“指标8：=报表47（其它表）第12行第3栏-报表17第13行第3栏“”进行比较，左右两边相等；”“指标9：=报表47（其它表）第13行第3栏-报表17第14行第3栏“”进行比较，左右两边相等；”“指标10：=报表47（其它表）第14行第3栏-报表17第15行第3栏“”进行比较，左右两边相等；”“指标11：=报表47（其它表）第15行第3栏-报表17第16行第3栏“”进行比较，左右两边相等；”“指标12：=报表47（其它表）第16行第3栏-报表17第17行第3栏“”进行比较，左右两边相等；”“指标13：=报表47（其它表）第17行第3栏-报表17第18行第3栏“”进行比较，左右两边相等；”“指标14：=报表47（其它表）第18行第3栏-报表17第19行第3栏“”进行比较，左右两边相等；”“指标15：=报表47（其它表）第19行第3栏-报表17第20行第3栏“”进行比较，左右两边相等；”“指标16：=报表47（其它表）第20行第3栏-报表17第21行第3栏“”进行比较，左右两边相等；”“指标17：=报表47（其它表）第21行第3栏-报表17第22行第3栏“”进行比较，左右两边相等；”“指标18：=报表47（其它表）第22行第3栏-报表17第23行第3栏“”进行比较，左右两边相等；”“指标19：=报表47（其它表）第23行第3栏-报表17第24行第3栏“”进行比较，左右两边相等；”“指标20：=报表47（其它表）第24行第3栏-报表17第25行第3栏“”进行比较，左右两边相等；”“指标21：=报表47（其它表）第25行第3栏-报表17第26行第3栏“”进行比较，左右两边相等；”“指标22：=报表47（其它表）第26行第3栏-报表17第27行第3栏“”进行比较，左右两边相等；”“指标23：=报表47（其它表）第27行第3栏-报表17第28行第3栏“”进行比较，左右两边相等；”“指标24：=报表47（其它表）第28行第3栏-报表17第29行第3栏“”进行比较，左右两边相等；”“指标25：=报表47（其它表）第29行第3栏-报表17第30行第3栏“”进行比较，左右两边相等；”“指标26：=报表47（其它表）第30行第3栏-报表17第31行第3栏“”进行比较，左右两边相等；”“指标27：=报表47（其它表）第31行第3栏-报表17第32行第3栏“”进行比较，左右两边相等；”
/// </summary>
    public string checkW2067(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects one report line per failed check, in the order the checks run. It stays empty
        // when all 54 checks pass, so string.Empty is the success result. At most 54 lines can be
        // appended: 27 from each group.
        string strVR = string.Empty;
        // Left side of the current check. new decimal() is 0m, but every block assigns value1
        // before comparing it, so this starting value never reaches a comparison or the report.
        decimal value1 = new decimal();
        // Right side of the current check. Every block reuses value1 and value2, so each block
        // must assign both before its comparison, as each block below does; nothing carries from
        // one row to the next.
        decimal value2 = new decimal();

        // First group, row 5. The left side is table 47 column 3. The literal 03 is the integer 3,
        // because C# has no octal literals, so 08 and 09 further on are valid and mean 8 and 9. A
        // missing "47" key throws KeyNotFoundException, which ends the method without returning
        // any report.
        value1 = dicRptData["47"][5, 03];
        // Right side for row 5: the 24 cells of table 47 columns 4 to 27 plus the 23 cells of
        // table 48 columns 3 to 25, all in row 5. With zero-based arrays, table 47 needs at least
        // 28 columns and table 48 at least 26, or an IndexOutOfRangeException is thrown. The
        // parentheses only group the table 48 terms. A running total beyond the decimal range
        // throws OverflowException.
        value2 = dicRptData["47"][5, 04] + dicRptData["47"][5, 05] + dicRptData["47"][5, 06] + dicRptData["47"][5, 07] + dicRptData["47"][5, 08] + dicRptData["47"][5, 09] + dicRptData["47"][5, 10] + dicRptData["47"][5, 11] + dicRptData["47"][5, 12] + dicRptData["47"][5, 13] + dicRptData["47"][5, 14] + dicRptData["47"][5, 15] + dicRptData["47"][5, 16] + dicRptData["47"][5, 17] + dicRptData["47"][5, 18] + dicRptData["47"][5, 19] + dicRptData["47"][5, 20] + dicRptData["47"][5, 21] + dicRptData["47"][5, 22] + dicRptData["47"][5, 23] + dicRptData["47"][5, 24] + dicRptData["47"][5, 25] + dicRptData["47"][5, 26] + dicRptData["47"][5, 27] + (dicRptData["48"][5, 03] + dicRptData["48"][5, 04] + dicRptData["48"][5, 05] + dicRptData["48"][5, 06] + dicRptData["48"][5, 07] + dicRptData["48"][5, 08] + dicRptData["48"][5, 09] + dicRptData["48"][5, 10] + dicRptData["48"][5, 11] + dicRptData["48"][5, 12] + dicRptData["48"][5, 13] + dicRptData["48"][5, 14] + dicRptData["48"][5, 15] + dicRptData["48"][5, 16] + dicRptData["48"][5, 17] + dicRptData["48"][5, 18] + dicRptData["48"][5, 19] + dicRptData["48"][5, 20] + dicRptData["48"][5, 21] + dicRptData["48"][5, 22] + dicRptData["48"][5, 23] + dicRptData["48"][5, 24] + dicRptData["48"][5, 25]);
        // decimal equality compares values, not scale, so 5.0m and 5.00m count as equal and add no
        // line. There is no tolerance, so a difference of 0.01 is reported.
        if (value1 != value2)
        {
            // Report line for a row-5 failure: a leading space, then the formula spelled with 表
            // for table, 行 for row and 列 for column, then both values as (left==right), then CRLF.
            // The == only separates the two values; the line is written only when they differ.
            // Example: 表47行5列3 = 100, with table 47 columns 4–27 summing to 60 and table 48
            // columns 3–25 to 39, gives value2 99 and appends (100==99).
            strVR = strVR + " 表47行5列3 =( 表47行5列4 + 表47行5列5 + 表47行5列6 + 表47行5列7 + 表47行5列8 + 表47行5列9 + 表47行5列10 + 表47行5列11 + 表47行5列12 + 表47行5列13 + 表47行5列14 + 表47行5列15 + 表47行5列16 + 表47行5列17 + 表47行5列18 + 表47行5列19 + 表47行5列20 + 表47行5列21 + 表47行5列22 + 表47行5列23 + 表47行5列24 + 表47行5列25 + 表47行5列26 + 表47行5列27 )+( 表48行5列3 + 表48行5列4 + 表48行5列5 + 表48行5列6 + 表48行5列7 + 表48行5列8 + 表48行5列9 + 表48行5列10 + 表48行5列11 + 表48行5列12 + 表48行5列13 + 表48行5列14 + 表48行5列15 + 表48行5列16 + 表48行5列17 + 表48行5列18 + 表48行5列19 + 表48行5列20 + 表48行5列21 + 表48行5列22 + 表48行5列23 + 表48行5列24 + 表48行5列25 )(" + value1.ToString() +"=="+ value2.ToString() +")" + '\r' + '\n';
        }
        // Row 6, same rule as row 5. Only the row index changes; the left cell is still table 47
        // column 3.
        value1 = dicRptData["47"][6, 03];
        // The column ranges 4–27 for table 47 and 3–25 for table 48 are the same in every block of
        // this group. A change to the rule must therefore be made in all 27 sums and in all 27
        // message texts.
        value2 = dicRptData["47"][6, 04] + dicRptData["47"][6, 05] + dicRptData["47"][6, 06] + dicRptData["47"][6, 07] + dicRptData["47"][6, 08] + dicRptData["47"][6, 09] + dicRptData["47"][6, 10] + dicRptData["47"][6, 11] + dicRptData["47"][6, 12] + dicRptData["47"][6, 13] + dicRptData["47"][6, 14] + dicRptData["47"][6, 15] + dicRptData["47"][6, 16] + dicRptData["47"][6, 17] + dicRptData["47"][6, 18] + dicRptData["47"][6, 19] + dicRptData["47"][6, 20] + dicRptData["47"][6, 21] + dicRptData["47"][6, 22] + dicRptData["47"][6, 23] + dicRptData["47"][6, 24] + dicRptData["47"][6, 25] + dicRptData["47"][6, 26] + dicRptData["47"][6, 27] + (dicRptData["48"][6, 03] + dicRptData["48"][6, 04] + dicRptData["48"][6, 05] + dicRptData["48"][6, 06] + dicRptData["48"][6, 07] + dicRptData["48"][6, 08] + dicRptData["48"][6, 09] + dicRptData["48"][6, 10] + dicRptData["48"][6, 11] + dicRptData["48"][6, 12] + dicRptData["48"][6, 13] + dicRptData["48"][6, 14] + dicRptData["48"][6, 15] + dicRptData["48"][6, 16] + dicRptData["48"][6, 17] + dicRptData["48"][6, 18] + dicRptData["48"][6, 19] + dicRptData["48"][6, 20] + dicRptData["48"][6, 21] + dicRptData["48"][6, 22] + dicRptData["48"][6, 23] + dicRptData["48"][6, 24] + dicRptData["48"][6, 25]);
        if (value1 != value2)
        {
            // The message text is written out by hand and is not built from the indices used in
            // the sum. If a column range in the sum is edited without editing this text, the
            // report names different cells than were added.
            strVR = strVR + " 表47行6列3 =( 表47行6列4 + 表47行6列5 + 表47行6列6 + 表47行6列7 + 表47行6列8 + 表47行6列9 + 表47行6列10 + 表47行6列11 + 表47行6列12 + 表47行6列13 + 表47行6列14 + 表47行6列15 + 表47行6列16 + 表47行6列17 + 表47行6列18 + 表47行6列19 + 表47行6列20 + 表47行6列21 + 表47行6列22 + 表47行6列23 + 表47行6列24 + 表47行6列25 + 表47行6列26 + 表47行6列27 )+( 表48行6列3 + 表48行6列4 + 表48行6列5 + 表48行6列6 + 表48行6列7 + 表48行6列8 + 表48行6列9 + 表48行6列10 + 表48行6列11 + 表48行6列12 + 表48行6列13 + 表48行6列14 + 表48行6列15 + 表48行6列16 + 表48行6列17 + 表48行6列18 + 表48行6列19 + 表48行6列20 + 表48行6列21 + 表48行6列22 + 表48行6列23 + 表48行6列24 + 表48行6列25 )(" + value1.ToString() +"=="+ value2.ToString() +")" + '\r' + '\n';
        }
        // Row 7. The left side is read fresh from the grid, not carried over from row 6.
        value1 = dicRptData["47"][7, 03];
        // Negative cells are added as they are. If table 47 columns 4–27 total 50 and table 48
        // columns 3–25 total -10, value2 is 40, and 表47行7列3 must be exactly 40.
        value2 = dicRptData["47"][7, 04] + dicRptData["47"][7, 05] + dicRptData["47"][7, 06] + dicRptData["47"][7, 07] + dicRptData["47"][7, 08] + dicRptData["47"][7, 09] + dicRptData["47"][7, 10] + dicRptData["47"][7, 11] + dicRptData["47"][7, 12] + dicRptData["47"][7, 13] + dicRptData["47"][7, 14] + dicRptData["47"][7, 15] + dicRptData["47"][7, 16] + dicRptData["47"][7, 17] + dicRptData["47"][7, 18] + dicRptData["47"][7, 19] + dicRptData["47"][7, 20] + dicRptData["47"][7, 21] + dicRptData["47"][7, 22] + dicRptData["47"][7, 23] + dicRptData["47"][7, 24] + dicRptData["47"][7, 25] + dicRptData["47"][7, 26] + dicRptData["47"][7, 27] + (dicRptData["48"][7, 03] + dicRptData["48"][7, 04] + dicRptData["48"][7, 05] + dicRptData["48"][7, 06] + dicRptData["48"][7, 07] + dicRptData["48"][7, 08] + dicRptData["48"][7, 09] + dicRptData["48"][7, 10] + dicRptData["48"][7, 11] + dicRptData["48"][7, 12] + dicRptData["48"][7, 13] + dicRptData["48"][7, 14] + dicRptData["48"][7, 15] + dicRptData["48"][7, 16] + dicRptData["48"][7, 17] + dicRptData["48"][7, 18] + dicRptData["48"][7, 19] + dicRptData["48"][7, 20] + dicRptData["48"][7, 21] + dicRptData["48"][7, 22] + dicRptData["48"][7, 23] + dicRptData["48"][7, 24] + dicRptData["48"][7, 25]);
        if (value1 != value2)
        {
            // ToString uses the current culture's number format. It also keeps each value's scale,
            // so a right side made from 1.5 and 2.50 prints as 4.00.
            strVR = strVR + " 表47行7列3 =( 表47行7列4 + 表47行7列5 + 表47行7列6 + 表47行7列7 + 表47行7列8 + 表47行7列9 + 表47行7列10 + 表47行7列11 + 表47行7列12 + 表47行7列13 + 表47行7列14 + 表47行7列15 + 表47行7列16 + 表47行7列17 + 表47行7列18 + 表47行7列19 + 表47行7列20 + 表47行7列21 + 表47行7列22 + 表47行7列23 + 表47行7列24 + 表47行7列25 + 表47行7列26 + 表47行7列27 )+( 表48行7列3 + 表48行7列4 + 表48行7列5 + 表48行7列6 + 表48行7列7 + 表48行7列8 + 表48行7列9 + 表48行7列10 + 表48行7列11 + 表48行7列12 + 表48行7列13 + 表48行7列14 + 表48行7列15 + 表48行7列16 + 表48行7列17 + 表48行7列18 + 表48行7列19 + 表48行7列20 + 表48行7列21 + 表48行7列22 + 表48行7列23 + 表48行7列24 + 表48行7列25 )(" + value1.ToString() +"=="+ value2.ToString() +")" + '\r' + '\n';
        }
        // Row 8. Every cell access repeats the dictionary lookup for "47" or "48". Each lookup
        // returns the same array object, since nothing in the method changes the dictionary, so
        // all cells of a row come from the same grids.
        value1 = dicRptData["47"][8, 03];
        // Index 08 in this sum is plain 8, the same as column 8 of the other rows. [8, 08] is row
        // 8, column 8 of table 47, and it is one of the 24 added cells.
        value2 = dicRptData["47"][8, 04] + dicRptData["47"][8, 05] + dicRptData["47"][8, 06] + dicRptData["47"][8, 07] + dicRptData["47"][8, 08] + dicRptData["47"][8, 09] + dicRptData["47"][8, 10] + dicRptData["47"][8, 11] + dicRptData["47"][8, 12] + dicRptData["47"][8, 13] + dicRptData["47"][8, 14] + dicRptData["47"][8, 15] + dicRptData["47"][8, 16] + dicRptData["47"][8, 17] + dicRptData["47"][8, 18] + dicRptData["47"][8, 19] + dicRptData["47"][8, 20] + dicRptData["47"][8, 21] + dicRptData["47"][8, 22] + dicRptData["47"][8, 23] + dicRptData["47"][8, 24] + dicRptData["47"][8, 25] + dicRptData["47"][8, 26] + dicRptData["47"][8, 27] + (dicRptData["48"][8, 03] + dicRptData["48"][8, 04] + dicRptData["48"][8, 05] + dicRptData["48"][8, 06] + dicRptData["48"][8, 07] + dicRptData["48"][8, 08] + dicRptData["48"][8, 09] + dicRptData["48"][8, 10] + dicRptData["48"][8, 11] + dicRptData["48"][8, 12] + dicRptData["48"][8, 13] + dicRptData["48"][8, 14] + dicRptData["48"][8, 15] + dicRptData["48"][8, 16] + dicRptData["48"][8, 17] + dicRptData["48"][8, 18] + dicRptData["48"][8, 19] + dicRptData["48"][8, 20] + dicRptData["48"][8, 21] + dicRptData["48"][8, 22] + dicRptData["48"][8, 23] + dicRptData["48"][8, 24] + dicRptData["48"][8, 25]);
        // The comparison uses no rounding. Two values that agree only after rounding still produce
        // a line.
        if (value1 != value2)
        {
            strVR = strVR + " 表47行8列3 =( 表47行8列4 + 表47行8列5 + 表47行8列6 + 表47行8列7 + 表47行8列8 + 表47行8列9 + 表47行8列10 + 表47行8列11 + 表47行8列12 + 表47行8列13 + 表47行8列14 + 表47行8列15 + 表47行8列16 + 表47行8列17 + 表47行8列18 + 表47行8列19 + 表47行8列20 + 表47行8列21 + 表47行8列22 + 表47行8列23 + 表47行8列24 + 表47行8列25 + 表47行8列26 + 表47行8列27 )+( 表48行8列3 + 表48行8列4 + 表48行8列5 + 表48行8列6 + 表48行8列7 + 表48行8列8 + 表48行8列9 + 表48行8列10 + 表48行8列11 + 表48行8列12 + 表48行8列13 + 表48行8列14 + 表48行8列15 + 表48行8列16 + 表48行8列17 + 表48行8列18 + 表48行8列19 + 表48行8列20 + 表48行8列21 + 表48行8列22 + 表48行8列23 + 表48行8列24 + 表48行8列25 )(" + value1.ToString() +"=="+ value2.ToString() +")" + '\r' + '\n';
        }
        // Row 9 starts the same way. [9, 03] is row 9, column 3, and is the left cell for this
        // row.
        value1 = dicRptData["47"][9, 03];
        // [9, 09] appears in both halves of this sum: once for table 47 and once inside the
        // parentheses for table 48. Both are row 9, column 9, and both are added.
        value2 = dicRptData["47"][9, 04] + dicRptData["47"][9, 05] + dicRptData["47"][9, 06] + dicRptData["47"][9, 07] + dicRptData["47"][9, 08] + dicRptData["47"][9, 09] + dicRptData["47"][9, 10] + dicRptData["47"][9, 11] + dicRptData["47"][9, 12] + dicRptData["47"][9, 13] + dicRptData["47"][9, 14] + dicRptData["47"][9, 15] + dicRptData["47"][9, 16] + dicRptData["47"][9, 17] + dicRptData["47"][9, 18] + dicRptData["47"][9, 19] + dicRptData["47"][9, 20] + dicRptData["47"][9, 21] + dicRptData["47"][9, 22] + dicRptData["47"][9, 23] + dicRptData["47"][9, 24] + dicRptData["47"][9, 25] + dicRptData["47"][9, 26] + dicRptData["47"][9, 27] + (dicRptData["48"][9, 03] + dicRptData["48"][9, 04] + dicRptData["48"][9, 05] + dicRptData["48"][9, 06] + dicRptData["48"][9, 07] + dicRptData["48"][9, 08] + dicRptData["48"][9, 09] + dicRptData["48"][9, 10] + dicRptData["48"][9, 11] + dicRptData["48"][9, 12] + dicRptData["48"][9, 13] + dicRptData["48"][9, 14] + dicRptData["48"][9, 15] + dicRptData["48"][9, 16] + dicRptData["48"][9, 17] + dicRptData["48"][9, 18] + dicRptData["48"][9, 19] + dicRptData["48"][9, 20] + dicRptData["48"][9, 21] + dicRptData["48"][9, 22] + dicRptData["48"][9, 23] + dicRptData["48"][9, 24] + dicRptData["48"][9, 25]);
        if (value1 != value2)
        {
            // The line is appended to strVR, so lines for earlier rows stay above it in the
            // report.
            strVR = strVR + " 表47行9列3 =( 表47行9列4 + 表47行9列5 + 表47行9列6 + 表47行9列7 + 表47行9列8 + 表47行9列9 + 表47行9列10 + 表47行9列11 + 表47行9列12 + 表47行9列13 + 表47行9列14 + 表47行9列15 + 表47行9列16 + 表47行9列17 + 表47行9列18 + 表47行9列19 + 表47行9列20 + 表47行9列21 + 表47行9列22 + 表47行9列23 + 表47行9列24 + 表47行9列25 + 表47行9列26 + 表47行9列27 )+( 表48行9列3 + 表48行9列4 + 表48行9列5 + 表48行9列6 + 表48行9列7 + 表48行9列8 + 表48行9列9 + 表48行9列10 + 表48行9列11 + 表48行9列12 + 表48行9列13 + 表48行9列14 + 表48行9列15 + 表48行9列16 + 表48行9列17 + 表48行9列18 + 表48行9列19 + 表48行9列20 + 表48行9列21 + 表48行9列22 + 表48行9列23 + 表48行9列24 + 表48行9列25 )(" + value1.ToString() +"=="+ value2.ToString() +")" + '\r' + '\n';
        }
        // Row 10. The first index is always the row and the second is always the column. For this
        // row, [10, 10] is row 10, column 10.
        value1 = dicRptData["47"][10, 03];
        // The right side has 47 terms: 24 from table 47 and 23 from table 48. Decimal addition
        // carries up to 28–29 significant digits, so ordinary cell values add exactly.
        value2 = dicRptData["47"][10, 04] + dicRptData["47"][10, 05] + dicRptData["47"][10, 06] + dicRptData["47"][10, 07] + dicRptData["47"][10, 08] + dicRptData["47"][10, 09] + dicRptData["47"][10, 10] + dicRptData["47"][10, 11] + dicRptData["47"][10, 12] + dicRptData["47"][10, 13] + dicRptData["47"][10, 14] + dicRptData["47"][10, 15] + dicRptData["47"][10, 16] + dicRptData["47"][10, 17] + dicRptData["47"][10, 18] + dicRptData["47"][10, 19] + dicRptData["47"][10, 20] + dicRptData["47"][10, 21] + dicRptData["47"][10, 22] + dicRptData["47"][10, 23] + dicRptData["47"][10, 24] + dicRptData["47"][10, 25] + dicRptData["47"][10, 26] + dicRptData["47"][10, 27] + (dicRptData["48"][10, 03] + dicRptData["48"][10, 04] + dicRptData["48"][10, 05] + dicRptData["48"][10, 06] + dicRptData["48"][10, 07] + dicRptData["48"][10, 08] + dicRptData["48"][10, 09] + dicRptData["48"][10, 10] + dicRptData["48"][10, 11] + dicRptData["48"][10, 12] + dicRptData["48"][10, 13] + dicRptData["48"][10, 14] + dicRptData["48"][10, 15] + dicRptData["48"][10, 16] + dicRptData["48"][10, 17] + dicRptData["48"][10, 18] + dicRptData["48"][10, 19] + dicRptData["48"][10, 20] + dicRptData["48"][10, 21] + dicRptData["48"][10, 22] + dicRptData["48"][10, 23] + dicRptData["48"][10, 24] + dicRptData["48"][10, 25]);
        if (value1 != value2)
        {
            // Example: a left value of 10 and a sum of 10.00 are equal, so no line is written. A
            // left value of 10 and a sum of 9.99 append (10==9.99).
            strVR = strVR + " 表47行10列3 =( 表47行10列4 + 表47行10列5 + 表47行10列6 + 表47行10列7 + 表47行10列8 + 表47行10列9 + 表47行10列10 + 表47行10列11 + 表47行10列12 + 表47行10列13 + 表47行10列14 + 表47行10列15 + 表47行10列16 + 表47行10列17 + 表47行10列18 + 表47行10列19 + 表47行10列20 + 表47行10列21 + 表47行10列22 + 表47行10列23 + 表47行10列24 + 表47行10列25 + 表47行10列26 + 表47行10列27 )+( 表48行10列3 + 表48行10列4 + 表48行10列5 + 表48行10列6 + 表48行10列7 + 表48行10列8 + 表48行10列9 + 表48行10列10 + 表48行10列11 + 表48行10列12 + 表48行10列13 + 表48行10列14 + 表48行10列15 + 表48行10列16 + 表48行10列17 + 表48行10列18 + 表48行10列19 + 表48行10列20 + 表48行10列21 + 表48行10列22 + 表48行10列23 + 表48行10列24 + 表48行10列25 )(" + value1.ToString() +"=="+ value2.ToString() +")" + '\r' + '\n';
        }
        // Row 11. A failure in an earlier row does not stop this check. All remaining rows and the
        // whole second group still run, so one call can report many lines.
        value1 = dicRptData["47"][11, 03];
        // If every table 48 cell of row 11 is 0, this check reduces to table 47 column 3 equalling
        // the sum of table 47 columns 4 to 27.
        value2 = dicRptData["47"][11, 04] + dicRptData["47"][11, 05] + dicRptData["47"][11, 06] + dicRptData["47"][11, 07] + dicRptData["47"][11, 08] + dicRptData["47"][11, 09] + dicRptData["47"][11, 10] + dicRptData["47"][11, 11] + dicRptData["47"][11, 12] + dicRptData["47"][11, 13] + dicRptData["47"][11, 14] + dicRptData["47"][11, 15] + dicRptData["47"][11, 16] + dicRptData["47"][11, 17] + dicRptData["47"][11, 18] + dicRptData["47"][11, 19] + dicRptData["47"][11, 20] + dicRptData["47"][11, 21] + dicRptData["47"][11, 22] + dicRptData["47"][11, 23] + dicRptData["47"][11, 24] + dicRptData["47"][11, 25] + dicRptData["47"][11, 26] + dicRptData["47"][11, 27] + (dicRptData["48"][11, 03] + dicRptData["48"][11, 04] + dicRptData["48"][11, 05] + dicRptData["48"][11, 06] + dicRptData["48"][11, 07] + dicRptData["48"][11, 08] + dicRptData["48"][11, 09] + dicRptData["48"][11, 10] + dicRptData["48"][11, 11] + dicRptData["48"][11, 12] + dicRptData["48"][11, 13] + dicRptData["48"][11, 14] + dicRptData["48"][11, 15] + dicRptData["48"][11, 16] + dicRptData["48"][11, 17] + dicRptData["48"][11, 18] + dicRptData["48"][11, 19] + dicRptData["48"][11, 20] + dicRptData["48"][11, 21] + dicRptData["48"][11, 22] + dicRptData["48"][11, 23] + dicRptData["48"][11, 24] + dicRptData["48"][11, 25]);
        if (value1 != value2)
        {
            // Each line ends with the two chars '\r' and '\n'. string + char concatenates them as
            // text, so every reported line ends in CRLF.
            strVR = strVR + " 表47行11列3 =( 表47行11列4 + 表47行11列5 + 表47行11列6 + 表47行11列7 + 表47行11列8 + 表47行11列9 + 表47行11列10 + 表47行11列11 + 表47行11列12 + 表47行11列13 + 表47行11列14 + 表47行11列15 + 表47行11列16 + 表47行11列17 + 表47行11列18 + 表47行11列19 + 表47行11列20 + 表47行11列21 + 表47行11列22 + 表47行11列23 + 表47行11列24 + 表47行11列25 + 表47行11列26 + 表47行11列27 )+( 表48行11列3 + 表48行11列4 + 表48行11列5 + 表48行11列6 + 表48行11列7 + 表48行11列8 + 表48行11列9 + 表48行11列10 + 表48行11列11 + 表48行11列12 + 表48行11列13 + 表48行11列14 + 表48行11列15 + 表48行11列16 + 表48行11列17 + 表48行11列18 + 表48行11列19 + 表48行11列20 + 表48行11列21 + 表48行11列22 + 表48行11列23 + 表48行11列24 + 表48行11列25 )(" + value1.ToString() +"=="+ value2.ToString() +")" + '\r' + '\n';
        }
        // Row 12. Table 47 column 3 of this row is also compared with table 17 row 13 in the
        // second group. One wrong cell here can therefore give two report lines.
        value1 = dicRptData["47"][12, 03];
        // Table 48 column 25 is the highest table 48 column read anywhere in the method, and table
        // 47 column 27 is the highest table 47 column. These set the minimum grid widths.
        value2 = dicRptData["47"][12, 04] + dicRptData["47"][12, 05] + dicRptData["47"][12, 06] + dicRptData["47"][12, 07] + dicRptData["47"][12, 08] + dicRptData["47"][12, 09] + dicRptData["47"][12, 10] + dicRptData["47"][12, 11] + dicRptData["47"][12, 12] + dicRptData["47"][12, 13] + dicRptData["47"][12, 14] + dicRptData["47"][12, 15] + dicRptData["47"][12, 16] + dicRptData["47"][12, 17] + dicRptData["47"][12, 18] + dicRptData["47"][12, 19] + dicRptData["47"][12, 20] + dicRptData["47"][12, 21] + dicRptData["47"][12, 22] + dicRptData["47"][12, 23] + dicRptData["47"][12, 24] + dicRptData["47"][12, 25] + dicRptData["47"][12, 26] + dicRptData["47"][12, 27] + (dicRptData["48"][12, 03] + dicRptData["48"][12, 04] + dicRptData["48"][12, 05] + dicRptData["48"][12, 06] + dicRptData["48"][12, 07] + dicRptData["48"][12, 08] + dicRptData["48"][12, 09] + dicRptData["48"][12, 10] + dicRptData["48"][12, 11] + dicRptData["48"][12, 12] + dicRptData["48"][12, 13] + dicRptData["48"][12, 14] + dicRptData["48"][12, 15] + dicRptData["48"][12, 16] + dicRptData["48"][12, 17] + dicRptData["48"][12, 18] + dicRptData["48"][12, 19] + dicRptData["48"][12, 20] + dicRptData["48"][12, 21] + dicRptData["48"][12, 22] + dicRptData["48"][12, 23] + dicRptData["48"][12, 24] + dicRptData["48"][12, 25]);
        if (value1 != value2)
        {
            // The values come from this block's own value1 and value2, read after the comparison,
            // so the line shows exactly the numbers that were compared.
            strVR = strVR + " 表47行12列3 =( 表47行12列4 + 表47行12列5 + 表47行12列6 + 表47行12列7 + 表47行12列8 + 表47行12列9 + 表47行12列10 + 表47行12列11 + 表47行12列12 + 表47行12列13 + 表47行12列14 + 表47行12列15 + 表47行12列16 + 表47行12列17 + 表47行12列18 + 表47行12列19 + 表47行12列20 + 表47行12列21 + 表47行12列22 + 表47行12列23 + 表47行12列24 + 表47行12列25 + 表47行12列26 + 表47行12列27 )+( 表48行12列3 + 表48行12列4 + 表48行12列5 + 表48行12列6 + 表48行12列7 + 表48行12列8 + 表48行12列9 + 表48行12列10 + 表48行12列11 + 表48行12列12 + 表48行12列13 + 表48行12列14 + 表48行12列15 + 表48行12列16 + 表48行12列17 + 表48行12列18 + 表48行12列19 + 表48行12列20 + 表48行12列21 + 表48行12列22 + 表48行12列23 + 表48行12列24 + 表48行12列25 )(" + value1.ToString() +"=="+ value2.ToString() +")" + '\r' + '\n';
        }
        // Row 13. The left cell is table 47 row 13, column 3.
        value1 = dicRptData["47"][13, 03];
        // The check is strict equality of the full sum. A cell off by 1 anywhere among the 47
        // right-hand cells, or in table 47 column 3, makes this row fail.
        value2 = dicRptData["47"][13, 04] + dicRptData["47"][13, 05] + dicRptData["47"][13, 06] + dicRptData["47"][13, 07] + dicRptData["47"][13, 08] + dicRptData["47"][13, 09] + dicRptData["47"][13, 10] + dicRptData["47"][13, 11] + dicRptData["47"][13, 12] + dicRptData["47"][13, 13] + dicRptData["47"][13, 14] + dicRptData["47"][13, 15] + dicRptData["47"][13, 16] + dicRptData["47"][13, 17] + dicRptData["47"][13, 18] + dicRptData["47"][13, 19] + dicRptData["47"][13, 20] + dicRptData["47"][13, 21] + dicRptData["47"][13, 22] + dicRptData["47"][13, 23] + dicRptData["47"][13, 24] + dicRptData["47"][13, 25] + dicRptData["47"][13, 26] + dicRptData["47"][13, 27] + (dicRptData["48"][13, 03] + dicRptData["48"][13, 04] + dicRptData["48"][13, 05] + dicRptData["48"][13, 06] + dicRptData["48"][13, 07] + dicRptData["48"][13, 08] + dicRptData["48"][13, 09] + dicRptData["48"][13, 10] + dicRptData["48"][13, 11] + dicRptData["48"][13, 12] + dicRptData["48"][13, 13] + dicRptData["48"][13, 14] + dicRptData["48"][13, 15] + dicRptData["48"][13, 16] + dicRptData["48"][13, 17] + dicRptData["48"][13, 18] + dicRptData["48"][13, 19] + dicRptData["48"][13, 20] + dicRptData["48"][13, 21] + dicRptData["48"][13, 22] + dicRptData["48"][13, 23] + dicRptData["48"][13, 24] + dicRptData["48"][13, 25]);
        if (value1 != value2)
        {
            // The message for row 13 repeats the cell list with 13 in every row position. The
            // first group's message has no space before the opening parenthesis of the values.
            strVR = strVR + " 表47行13列3 =( 表47行13列4 + 表47行13列5 + 表47行13列6 + 表47行13列7 + 表47行13列8 + 表47行13列9 + 表47行13列10 + 表47行13列11 + 表47行13列12 + 表47行13列13 + 表47行13列14 + 表47行13列15 + 表47行13列16 + 表47行13列17 + 表47行13列18 + 表47行13列19 + 表47行13列20 + 表47行13列21 + 表47行13列22 + 表47行13列23 + 表47行13列24 + 表47行13列25 + 表47行13列26 + 表47行13列27 )+( 表48行13列3 + 表48行13列4 + 表48行13列5 + 表48行13列6 + 表48行13列7 + 表48行13列8 + 表48行13列9 + 表48行13列10 + 表48行13列11 + 表48行13列12 + 表48行13列13 + 表48行13列14 + 表48行13列15 + 表48行13列16 + 表48行13列17 + 表48行13列18 + 表48行13列19 + 表48行13列20 + 表48行13列21 + 表48行13列22 + 表48行13列23 + 表48行13列24 + 表48行13列25 )(" + value1.ToString() +"=="+ value2.ToString() +")" + '\r' + '\n';
        }
        // Row 14. Rows in this group run from 5 to 31, 27 rows in all, which matches the 27
        // blocks.
        value1 = dicRptData["47"][14, 03];
        // Cells that hold 0 contribute nothing. A right side with only one non-zero cell, say 7 in
        // table 48 column 12, needs 表47行14列3 to be exactly 7.
        value2 = dicRptData["47"][14, 04] + dicRptData["47"][14, 05] + dicRptData["47"][14, 06] + dicRptData["47"][14, 07] + dicRptData["47"][14, 08] + dicRptData["47"][14, 09] + dicRptData["47"][14, 10] + dicRptData["47"][14, 11] + dicRptData["47"][14, 12] + dicRptData["47"][14, 13] + dicRptData["47"][14, 14] + dicRptData["47"][14, 15] + dicRptData["47"][14, 16] + dicRptData["47"][14, 17] + dicRptData["47"][14, 18] + dicRptData["47"][14, 19] + dicRptData["47"][14, 20] + dicRptData["47"][14, 21] + dicRptData["47"][14, 22] + dicRptData["47"][14, 23] + dicRptData["47"][14, 24] + dicRptData["47"][14, 25] + dicRptData["47"][14, 26] + dicRptData["47"][14, 27] + (dicRptData["48"][14, 03] + dicRptData["48"][14, 04] + dicRptData["48"][14, 05] + dicRptData["48"][14, 06] + dicRptData["48"][14, 07] + dicRptData["48"][14, 08] + dicRptData["48"][14, 09] + dicRptData["48"][14, 10] + dicRptData["48"][14, 11] + dicRptData["48"][14, 12] + dicRptData["48"][14, 13] + dicRptData["48"][14, 14] + dicRptData["48"][14, 15] + dicRptData["48"][14, 16] + dicRptData["48"][14, 17] + dicRptData["48"][14, 18] + dicRptData["48"][14, 19] + dicRptData["48"][14, 20] + dicRptData["48"][14, 21] + dicRptData["48"][14, 22] + dicRptData["48"][14, 23] + dicRptData["48"][14, 24] + dicRptData["48"][14, 25]);
        if (value1 != value2)
        {
            // Row 14 report line. Its position in strVR follows row order, after any lines for
            // rows 5 to 13.
            strVR = strVR + " 表47行14列3 =( 表47行14列4 + 表47行14列5 + 表47行14列6 + 表47行14列7 + 表47行14列8 + 表47行14列9 + 表47行14列10 + 表47行14列11 + 表47行14列12 + 表47行14列13 + 表47行14列14 + 表47行14列15 + 表47行14列16 + 表47行14列17 + 表47行14列18 + 表47行14列19 + 表47行14列20 + 表47行14列21 + 表47行14列22 + 表47行14列23 + 表47行14列24 + 表47行14列25 + 表47行14列26 + 表47行14列27 )+( 表48行14列3 + 表48行14列4 + 表48行14列5 + 表48行14列6 + 表48行14列7 + 表48行14列8 + 表48行14列9 + 表48行14列10 + 表48行14列11 + 表48行14列12 + 表48行14列13 + 表48行14列14 + 表48行14列15 + 表48行14列16 + 表48行14列17 + 表48行14列18 + 表48行14列19 + 表48行14列20 + 表48行14列21 + 表48行14列22 + 表48行14列23 + 表48行14列24 + 表48行14列25 )(" + value1.ToString() +"=="+ value2.ToString() +")" + '\r' + '\n';
        }
        // Row 15. value1 is reassigned here, so the row-14 value plays no part in this comparison.
        value1 = dicRptData["47"][15, 03];
        // Example with fractions: cells 0.10 and 0.2, with all others 0, add to 0.30. If 表47行15列3
        // holds 0.3, the check passes, because equality ignores trailing zeros.
        value2 = dicRptData["47"][15, 04] + dicRptData["47"][15, 05] + dicRptData["47"][15, 06] + dicRptData["47"][15, 07] + dicRptData["47"][15, 08] + dicRptData["47"][15, 09] + dicRptData["47"][15, 10] + dicRptData["47"][15, 11] + dicRptData["47"][15, 12] + dicRptData["47"][15, 13] + dicRptData["47"][15, 14] + dicRptData["47"][15, 15] + dicRptData["47"][15, 16] + dicRptData["47"][15, 17] + dicRptData["47"][15, 18] + dicRptData["47"][15, 19] + dicRptData["47"][15, 20] + dicRptData["47"][15, 21] + dicRptData["47"][15, 22] + dicRptData["47"][15, 23] + dicRptData["47"][15, 24] + dicRptData["47"][15, 25] + dicRptData["47"][15, 26] + dicRptData["47"][15, 27] + (dicRptData["48"][15, 03] + dicRptData["48"][15, 04] + dicRptData["48"][15, 05] + dicRptData["48"][15, 06] + dicRptData["48"][15, 07] + dicRptData["48"][15, 08] + dicRptData["48"][15, 09] + dicRptData["48"][15, 10] + dicRptData["48"][15, 11] + dicRptData["48"][15, 12] + dicRptData["48"][15, 13] + dicRptData["48"][15, 14] + dicRptData["48"][15, 15] + dicRptData["48"][15, 16] + dicRptData["48"][15, 17] + dicRptData["48"][15, 18] + dicRptData["48"][15, 19] + dicRptData["48"][15, 20] + dicRptData["48"][15, 21] + dicRptData["48"][15, 22] + dicRptData["48"][15, 23] + dicRptData["48"][15, 24] + dicRptData["48"][15, 25]);
        if (value1 != value2)
        {
            // The report shows value2 with the scale produced by the additions, so in the example
            // above it would print 0.30 if the check failed against another value.
            strVR = strVR + " 表47行15列3 =( 表47行15列4 + 表47行15列5 + 表47行15列6 + 表47行15列7 + 表47行15列8 + 表47行15列9 + 表47行15列10 + 表47行15列11 + 表47行15列12 + 表47行15列13 + 表47行15列14 + 表47行15列15 + 表47行15列16 + 表47行15列17 + 表47行15列18 + 表47行15列19 + 表47行15列20 + 表47行15列21 + 表47行15列22 + 表47行15列23 + 表47行15列24 + 表47行15列25 + 表47行15列26 + 表47行15列27 )+( 表48行15列3 + 表48行15列4 + 表48行15列5 + 表48行15列6 + 表48行15列7 + 表48行15列8 + 表48行15列9 + 表48行15列10 + 表48行15列11 + 表48行15列12 + 表48行15列13 + 表48行15列14 + 表48行15列15 + 表48行15列16 + 表48行15列17 + 表48行15列18 + 表48行15列19 + 表48行15列20 + 表48行15列21 + 表48行15列22 + 表48行15列23 + 表48行15列24 + 表48行15列25 )(" + value1.ToString() +"=="+ value2.ToString() +")" + '\r' + '\n';
        }
        // Row 16. The left cell is table 47 row 16, column 3.
        value1 = dicRptData["47"][16, 03];
        // Table 48 is read only in this first group. Every table 48 access is in row 5 to 31,
        // column 3 to 25, so table 48 needs at least 32 rows with zero-based indexing.
        value2 = dicRptData["47"][16, 04] + dicRptData["47"][16, 05] + dicRptData["47"][16, 06] + dicRptData["47"][16, 07] + dicRptData["47"][16, 08] + dicRptData["47"][16, 09] + dicRptData["47"][16, 10] + dicRptData["47"][16, 11] + dicRptData["47"][16, 12] + dicRptData["47"][16, 13] + dicRptData["47"][16, 14] + dicRptData["47"][16, 15] + dicRptData["47"][16, 16] + dicRptData["47"][16, 17] + dicRptData["47"][16, 18] + dicRptData["47"][16, 19] + dicRptData["47"][16, 20] + dicRptData["47"][16, 21] + dicRptData["47"][16, 22] + dicRptData["47"][16, 23] + dicRptData["47"][16, 24] + dicRptData["47"][16, 25] + dicRptData["47"][16, 26] + dicRptData["47"][16, 27] + (dicRptData["48"][16, 03] + dicRptData["48"][16, 04] + dicRptData["48"][16, 05] + dicRptData["48"][16, 06] + dicRptData["48"][16, 07] + dicRptData["48"][16, 08] + dicRptData["48"][16, 09] + dicRptData["48"][16, 10] + dicRptData["48"][16, 11] + dicRptData["48"][16, 12] + dicRptData["48"][16, 13] + dicRptData["48"][16, 14] + dicRptData["48"][16, 15] + dicRptData["48"][16, 16] + dicRptData["48"][16, 17] + dicRptData["48"][16, 18] + dicRptData["48"][16, 19] + dicRptData["48"][16, 20] + dicRptData["48"][16, 21] + dicRptData["48"][16, 22] + dicRptData["48"][16, 23] + dicRptData["48"][16, 24] + dicRptData["48"][16, 25]);
        if (value1 != value2)
        {
            // On a failure, the line for row 16 goes after any lines for rows 5 to 15.
            strVR = strVR + " 表47行16列3 =( 表47行16列4 + 表47行16列5 + 表47行16列6 + 表47行16列7 + 表47行16列8 + 表47行16列9 + 表47行16列10 + 表47行16列11 + 表47行16列12 + 表47行16列13 + 表47行16列14 + 表47行16列15 + 表47行16列16 + 表47行16列17 + 表47行16列18 + 表47行16列19 + 表47行16列20 + 表47行16列21 + 表47行16列22 + 表47行16列23 + 表47行16列24 + 表47行16列25 + 表47行16列26 + 表47行16列27 )+( 表48行16列3 + 表48行16列4 + 表48行16列5 + 表48行16列6 + 表48行16列7 + 表48行16列8 + 表48行16列9 + 表48行16列10 + 表48行16列11 + 表48行16列12 + 表48行16列13 + 表48行16列14 + 表48行16列15 + 表48行16列16 + 表48行16列17 + 表48行16列18 + 表48行16列19 + 表48行16列20 + 表48行16列21 + 表48行16列22 + 表48行16列23 + 表48行16列24 + 表48行16列25 )(" + value1.ToString() +"=="+ value2.ToString() +")" + '\r' + '\n';
        }
        // Row 17. The index 17 here is a row in the grid under key "47", unrelated to the key "17"
        // used by the second group.
        value1 = dicRptData["47"][17, 03];
        // [17, 17] is row 17, column 17. It is added once from table 47 and once from table 48.
        value2 = dicRptData["47"][17, 04] + dicRptData["47"][17, 05] + dicRptData["47"][17, 06] + dicRptData["47"][17, 07] + dicRptData["47"][17, 08] + dicRptData["47"][17, 09] + dicRptData["47"][17, 10] + dicRptData["47"][17, 11] + dicRptData["47"][17, 12] + dicRptData["47"][17, 13] + dicRptData["47"][17, 14] + dicRptData["47"][17, 15] + dicRptData["47"][17, 16] + dicRptData["47"][17, 17] + dicRptData["47"][17, 18] + dicRptData["47"][17, 19] + dicRptData["47"][17, 20] + dicRptData["47"][17, 21] + dicRptData["47"][17, 22] + dicRptData["47"][17, 23] + dicRptData["47"][17, 24] + dicRptData["47"][17, 25] + dicRptData["47"][17, 26] + dicRptData["47"][17, 27] + (dicRptData["48"][17, 03] + dicRptData["48"][17, 04] + dicRptData["48"][17, 05] + dicRptData["48"][17, 06] + dicRptData["48"][17, 07] + dicRptData["48"][17, 08] + dicRptData["48"][17, 09] + dicRptData["48"][17, 10] + dicRptData["48"][17, 11] + dicRptData["48"][17, 12] + dicRptData["48"][17, 13] + dicRptData["48"][17, 14] + dicRptData["48"][17, 15] + dicRptData["48"][17, 16] + dicRptData["48"][17, 17] + dicRptData["48"][17, 18] + dicRptData["48"][17, 19] + dicRptData["48"][17, 20] + dicRptData["48"][17, 21] + dicRptData["48"][17, 22] + dicRptData["48"][17, 23] + dicRptData["48"][17, 24] + dicRptData["48"][17, 25]);
        if (value1 != value2)
        {
            // The two values in the parentheses are in left-then-right order: table 47 column 3
            // first, then the computed sum.
            strVR = strVR + " 表47行17列3 =( 表47行17列4 + 表47行17列5 + 表47行17列6 + 表47行17列7 + 表47行17列8 + 表47行17列9 + 表47行17列10 + 表47行17列11 + 表47行17列12 + 表47行17列13 + 表47行17列14 + 表47行17列15 + 表47行17列16 + 表47行17列17 + 表47行17列18 + 表47行17列19 + 表47行17列20 + 表47行17列21 + 表47行17列22 + 表47行17列23 + 表47行17列24 + 表47行17列25 + 表47行17列26 + 表47行17列27 )+( 表48行17列3 + 表48行17列4 + 表48行17列5 + 表48行17列6 + 表48行17列7 + 表48行17列8 + 表48行17列9 + 表48行17列10 + 表48行17列11 + 表48行17列12 + 表48行17列13 + 表48行17列14 + 表48行17列15 + 表48行17列16 + 表48行17列17 + 表48行17列18 + 表48行17列19 + 表48行17列20 + 表48行17列21 + 表48行17列22 + 表48行17列23 + 表48行17列24 + 表48行17列25 )(" + value1.ToString() +"=="+ value2.ToString() +")" + '\r' + '\n';
        }
        // Row 18. The same left and right layout applies as in every row of this group.
        value1 = dicRptData["47"][18, 03];
        // Any exception thrown while building this sum, whether from a missing key, an index out
        // of range or an overflow, leaves the method. The lines already collected for rows 5 to 17
        // are lost with it.
        value2 = dicRptData["47"][18, 04] + dicRptData["47"][18, 05] + dicRptData["47"][18, 06] + dicRptData["47"][18, 07] + dicRptData["47"][18, 08] + dicRptData["47"][18, 09] + dicRptData["47"][18, 10] + dicRptData["47"][18, 11] + dicRptData["47"][18, 12] + dicRptData["47"][18, 13] + dicRptData["47"][18, 14] + dicRptData["47"][18, 15] + dicRptData["47"][18, 16] + dicRptData["47"][18, 17] + dicRptData["47"][18, 18] + dicRptData["47"][18, 19] + dicRptData["47"][18, 20] + dicRptData["47"][18, 21] + dicRptData["47"][18, 22] + dicRptData["47"][18, 23] + dicRptData["47"][18, 24] + dicRptData["47"][18, 25] + dicRptData["47"][18, 26] + dicRptData["47"][18, 27] + (dicRptData["48"][18, 03] + dicRptData["48"][18, 04] + dicRptData["48"][18, 05] + dicRptData["48"][18, 06] + dicRptData["48"][18, 07] + dicRptData["48"][18, 08] + dicRptData["48"][18, 09] + dicRptData["48"][18, 10] + dicRptData["48"][18, 11] + dicRptData["48"][18, 12] + dicRptData["48"][18, 13] + dicRptData["48"][18, 14] + dicRptData["48"][18, 15] + dicRptData["48"][18, 16] + dicRptData["48"][18, 17] + dicRptData["48"][18, 18] + dicRptData["48"][18, 19] + dicRptData["48"][18, 20] + dicRptData["48"][18, 21] + dicRptData["48"][18, 22] + dicRptData["48"][18, 23] + dicRptData["48"][18, 24] + dicRptData["48"][18, 25]);
        if (value1 != value2)
        {
            // Row 18 report line, built only when value1 and value2 differ.
            strVR = strVR + " 表47行18列3 =( 表47行18列4 + 表47行18列5 + 表47行18列6 + 表47行18列7 + 表47行18列8 + 表47行18列9 + 表47行18列10 + 表47行18列11 + 表47行18列12 + 表47行18列13 + 表47行18列14 + 表47行18列15 + 表47行18列16 + 表47行18列17 + 表47行18列18 + 表47行18列19 + 表47行18列20 + 表47行18列21 + 表47行18列22 + 表47行18列23 + 表47行18列24 + 表47行18列25 + 表47行18列26 + 表47行18列27 )+( 表48行18列3 + 表48行18列4 + 表48行18列5 + 表48行18列6 + 表48行18列7 + 表48行18列8 + 表48行18列9 + 表48行18列10 + 表48行18列11 + 表48行18列12 + 表48行18列13 + 表48行18列14 + 表48行18列15 + 表48行18列16 + 表48行18列17 + 表48行18列18 + 表48行18列19 + 表48行18列20 + 表48行18列21 + 表48行18列22 + 表48行18列23 + 表48行18列24 + 表48行18列25 )(" + value1.ToString() +"=="+ value2.ToString() +")" + '\r' + '\n';
        }
        // Row 19. Both groups use table 47 column 3 as their left side; only the right side
        // changes between the groups.
        value1 = dicRptData["47"][19, 03];
        // The same 47 cells are added, taken from row 19 of tables 47 and 48.
        value2 = dicRptData["47"][19, 04] + dicRptData["47"][19, 05] + dicRptData["47"][19, 06] + dicRptData["47"][19, 07] + dicRptData["47"][19, 08] + dicRptData["47"][19, 09] + dicRptData["47"][19, 10] + dicRptData["47"][19, 11] + dicRptData["47"][19, 12] + dicRptData["47"][19, 13] + dicRptData["47"][19, 14] + dicRptData["47"][19, 15] + dicRptData["47"][19, 16] + dicRptData["47"][19, 17] + dicRptData["47"][19, 18] + dicRptData["47"][19, 19] + dicRptData["47"][19, 20] + dicRptData["47"][19, 21] + dicRptData["47"][19, 22] + dicRptData["47"][19, 23] + dicRptData["47"][19, 24] + dicRptData["47"][19, 25] + dicRptData["47"][19, 26] + dicRptData["47"][19, 27] + (dicRptData["48"][19, 03] + dicRptData["48"][19, 04] + dicRptData["48"][19, 05] + dicRptData["48"][19, 06] + dicRptData["48"][19, 07] + dicRptData["48"][19, 08] + dicRptData["48"][19, 09] + dicRptData["48"][19, 10] + dicRptData["48"][19, 11] + dicRptData["48"][19, 12] + dicRptData["48"][19, 13] + dicRptData["48"][19, 14] + dicRptData["48"][19, 15] + dicRptData["48"][19, 16] + dicRptData["48"][19, 17] + dicRptData["48"][19, 18] + dicRptData["48"][19, 19] + dicRptData["48"][19, 20] + dicRptData["48"][19, 21] + dicRptData["48"][19, 22] + dicRptData["48"][19, 23] + dicRptData["48"][19, 24] + dicRptData["48"][19, 25]);
        if (value1 != value2)
        {
            // Appending builds a new string each time. With at most 54 failures, the report stays
            // a short series of lines.
            strVR = strVR + " 表47行19列3 =( 表47行19列4 + 表47行19列5 + 表47行19列6 + 表47行19列7 + 表47行19列8 + 表47行19列9 + 表47行19列10 + 表47行19列11 + 表47行19列12 + 表47行19列13 + 表47行19列14 + 表47行19列15 + 表47行19列16 + 表47行19列17 + 表47行19列18 + 表47行19列19 + 表47行19列20 + 表47行19列21 + 表47行19列22 + 表47行19列23 + 表47行19列24 + 表47行19列25 + 表47行19列26 + 表47行19列27 )+( 表48行19列3 + 表48行19列4 + 表48行19列5 + 表48行19列6 + 表48行19列7 + 表48行19列8 + 表48行19列9 + 表48行19列10 + 表48行19列11 + 表48行19列12 + 表48行19列13 + 表48行19列14 + 表48行19列15 + 表48行19列16 + 表48行19列17 + 表48行19列18 + 表48行19列19 + 表48行19列20 + 表48行19列21 + 表48行19列22 + 表48行19列23 + 表48行19列24 + 表48行19列25 )(" + value1.ToString() +"=="+ value2.ToString() +")" + '\r' + '\n';
        }
        // Row 20. The left cell is table 47 row 20, column 3.
        value1 = dicRptData["47"][20, 03];
        // [20, 20] is row 20, column 20. It appears once for table 47 and once inside the
        // parentheses for table 48, and both are added.
        value2 = dicRptData["47"][20, 04] + dicRptData["47"][20, 05] + dicRptData["47"][20, 06] + dicRptData["47"][20, 07] + dicRptData["47"][20, 08] + dicRptData["47"][20, 09] + dicRptData["47"][20, 10] + dicRptData["47"][20, 11] + dicRptData["47"][20, 12] + dicRptData["47"][20, 13] + dicRptData["47"][20, 14] + dicRptData["47"][20, 15] + dicRptData["47"][20, 16] + dicRptData["47"][20, 17] + dicRptData["47"][20, 18] + dicRptData["47"][20, 19] + dicRptData["47"][20, 20] + dicRptData["47"][20, 21] + dicRptData["47"][20, 22] + dicRptData["47"][20, 23] + dicRptData["47"][20, 24] + dicRptData["47"][20, 25] + dicRptData["47"][20, 26] + dicRptData["47"][20, 27] + (dicRptData["48"][20, 03] + dicRptData["48"][20, 04] + dicRptData["48"][20, 05] + dicRptData["48"][20, 06] + dicRptData["48"][20, 07] + dicRptData["48"][20, 08] + dicRptData["48"][20, 09] + dicRptData["48"][20, 10] + dicRptData["48"][20, 11] + dicRptData["48"][20, 12] + dicRptData["48"][20, 13] + dicRptData["48"][20, 14] + dicRptData["48"][20, 15] + dicRptData["48"][20, 16] + dicRptData["48"][20, 17] + dicRptData["48"][20, 18] + dicRptData["48"][20, 19] + dicRptData["48"][20, 20] + dicRptData["48"][20, 21] + dicRptData["48"][20, 22] + dicRptData["48"][20, 23] + dicRptData["48"][20, 24] + dicRptData["48"][20, 25]);
        if (value1 != value2)
        {
            // Example: 表47行20列3 = 0 with a right side summing to 0 passes even when every cell is
            // 0, so an all-zero row never reports.
            strVR = strVR + " 表47行20列3 =( 表47行20列4 + 表47行20列5 + 表47行20列6 + 表47行20列7 + 表47行20列8 + 表47行20列9 + 表47行20列10 + 表47行20列11 + 表47行20列12 + 表47行20列13 + 表47行20列14 + 表47行20列15 + 表47行20列16 + 表47行20列17 + 表47行20列18 + 表47行20列19 + 表47行20列20 + 表47行20列21 + 表47行20列22 + 表47行20列23 + 表47行20列24 + 表47行20列25 + 表47行20列26 + 表47行20列27 )+( 表48行20列3 + 表48行20列4 + 表48行20列5 + 表48行20列6 + 表48行20列7 + 表48行20列8 + 表48行20列9 + 表48行20列10 + 表48行20列11 + 表48行20列12 + 表48行20列13 + 表48行20列14 + 表48行20列15 + 表48行20列16 + 表48行20列17 + 表48行20列18 + 表48行20列19 + 表48行20列20 + 表48行20列21 + 表48行20列22 + 表48行20列23 + 表48行20列24 + 表48行20列25 )(" + value1.ToString() +"=="+ value2.ToString() +")" + '\r' + '\n';
        }
        // Row 21. Every value is read from the grids; no value is computed in one block and used
        // in another.
        value1 = dicRptData["47"][21, 03];
        // A sum past decimal.MaxValue, about 7.9×10^28, throws OverflowException. Negative sums
        // below decimal.MinValue do the same.
        value2 = dicRptData["47"][21, 04] + dicRptData["47"][21, 05] + dicRptData["47"][21, 06] + dicRptData["47"][21, 07] + dicRptData["47"][21, 08] + dicRptData["47"][21, 09] + dicRptData["47"][21, 10] + dicRptData["47"][21, 11] + dicRptData["47"][21, 12] + dicRptData["47"][21, 13] + dicRptData["47"][21, 14] + dicRptData["47"][21, 15] + dicRptData["47"][21, 16] + dicRptData["47"][21, 17] + dicRptData["47"][21, 18] + dicRptData["47"][21, 19] + dicRptData["47"][21, 20] + dicRptData["47"][21, 21] + dicRptData["47"][21, 22] + dicRptData["47"][21, 23] + dicRptData["47"][21, 24] + dicRptData["47"][21, 25] + dicRptData["47"][21, 26] + dicRptData["47"][21, 27] + (dicRptData["48"][21, 03] + dicRptData["48"][21, 04] + dicRptData["48"][21, 05] + dicRptData["48"][21, 06] + dicRptData["48"][21, 07] + dicRptData["48"][21, 08] + dicRptData["48"][21, 09] + dicRptData["48"][21, 10] + dicRptData["48"][21, 11] + dicRptData["48"][21, 12] + dicRptData["48"][21, 13] + dicRptData["48"][21, 14] + dicRptData["48"][21, 15] + dicRptData["48"][21, 16] + dicRptData["48"][21, 17] + dicRptData["48"][21, 18] + dicRptData["48"][21, 19] + dicRptData["48"][21, 20] + dicRptData["48"][21, 21] + dicRptData["48"][21, 22] + dicRptData["48"][21, 23] + dicRptData["48"][21, 24] + dicRptData["48"][21, 25]);
        if (value1 != value2)
        {
            // Row 21 report line. It has the same layout as the other lines in this group, with 21
            // as the row in every cell name.
            strVR = strVR + " 表47行21列3 =( 表47行21列4 + 表47行21列5 + 表47行21列6 + 表47行21列7 + 表47行21列8 + 表47行21列9 + 表47行21列10 + 表47行21列11 + 表47行21列12 + 表47行21列13 + 表47行21列14 + 表47行21列15 + 表47行21列16 + 表47行21列17 + 表47行21列18 + 表47行21列19 + 表47行21列20 + 表47行21列21 + 表47行21列22 + 表47行21列23 + 表47行21列24 + 表47行21列25 + 表47行21列26 + 表47行21列27 )+( 表48行21列3 + 表48行21列4 + 表48行21列5 + 表48行21列6 + 表48行21列7 + 表48行21列8 + 表48行21列9 + 表48行21列10 + 表48行21列11 + 表48行21列12 + 表48行21列13 + 表48行21列14 + 表48行21列15 + 表48行21列16 + 表48行21列17 + 表48行21列18 + 表48行21列19 + 表48行21列20 + 表48行21列21 + 表48行21列22 + 表48行21列23 + 表48行21列24 + 表48行21列25 )(" + value1.ToString() +"=="+ value2.ToString() +")" + '\r' + '\n';
        }
        // Row 22. Table 47 needs at least 32 rows, because this group reads up to row 31.
        value1 = dicRptData["47"][22, 03];
        // All the column indices are fixed literals. There is no loop, so the set of cells read
        // never depends on the data.
        value2 = dicRptData["47"][22, 04] + dicRptData["47"][22, 05] + dicRptData["47"][22, 06] + dicRptData["47"][22, 07] + dicRptData["47"][22, 08] + dicRptData["47"][22, 09] + dicRptData["47"][22, 10] + dicRptData["47"][22, 11] + dicRptData["47"][22, 12] + dicRptData["47"][22, 13] + dicRptData["47"][22, 14] + dicRptData["47"][22, 15] + dicRptData["47"][22, 16] + dicRptData["47"][22, 17] + dicRptData["47"][22, 18] + dicRptData["47"][22, 19] + dicRptData["47"][22, 20] + dicRptData["47"][22, 21] + dicRptData["47"][22, 22] + dicRptData["47"][22, 23] + dicRptData["47"][22, 24] + dicRptData["47"][22, 25] + dicRptData["47"][22, 26] + dicRptData["47"][22, 27] + (dicRptData["48"][22, 03] + dicRptData["48"][22, 04] + dicRptData["48"][22, 05] + dicRptData["48"][22, 06] + dicRptData["48"][22, 07] + dicRptData["48"][22, 08] + dicRptData["48"][22, 09] + dicRptData["48"][22, 10] + dicRptData["48"][22, 11] + dicRptData["48"][22, 12] + dicRptData["48"][22, 13] + dicRptData["48"][22, 14] + dicRptData["48"][22, 15] + dicRptData["48"][22, 16] + dicRptData["48"][22, 17] + dicRptData["48"][22, 18] + dicRptData["48"][22, 19] + dicRptData["48"][22, 20] + dicRptData["48"][22, 21] + dicRptData["48"][22, 22] + dicRptData["48"][22, 23] + dicRptData["48"][22, 24] + dicRptData["48"][22, 25]);
        if (value1 != value2)
        {
            // Row 22 report line. The text names the same cells that the sum above reads.
            strVR = strVR + " 表47行22列3 =( 表47行22列4 + 表47行22列5 + 表47行22列6 + 表47行22列7 + 表47行22列8 + 表47行22列9 + 表47行22列10 + 表47行22列11 + 表47行22列12 + 表47行22列13 + 表47行22列14 + 表47行22列15 + 表47行22列16 + 表47行22列17 + 表47行22列18 + 表47行22列19 + 表47行22列20 + 表47行22列21 + 表47行22列22 + 表47行22列23 + 表47行22列24 + 表47行22列25 + 表47行22列26 + 表47行22列27 )+( 表48行22列3 + 表48行22列4 + 表48行22列5 + 表48行22列6 + 表48行22列7 + 表48行22列8 + 表48行22列9 + 表48行22列10 + 表48行22列11 + 表48行22列12 + 表48行22列13 + 表48行22列14 + 表48行22列15 + 表48行22列16 + 表48行22列17 + 表48行22列18 + 表48行22列19 + 表48行22列20 + 表48行22列21 + 表48行22列22 + 表48行22列23 + 表48行22列24 + 表48行22列25 )(" + value1.ToString() +"=="+ value2.ToString() +")" + '\r' + '\n';
        }
        // Row 23. The left cell is table 47 row 23, column 3.
        value1 = dicRptData["47"][23, 03];
        // Row 23 of both tables is summed over the same column ranges as every other row.
        value2 = dicRptData["47"][23, 04] + dicRptData["47"][23, 05] + dicRptData["47"][23, 06] + dicRptData["47"][23, 07] + dicRptData["47"][23, 08] + dicRptData["47"][23, 09] + dicRptData["47"][23, 10] + dicRptData["47"][23, 11] + dicRptData["47"][23, 12] + dicRptData["47"][23, 13] + dicRptData["47"][23, 14] + dicRptData["47"][23, 15] + dicRptData["47"][23, 16] + dicRptData["47"][23, 17] + dicRptData["47"][23, 18] + dicRptData["47"][23, 19] + dicRptData["47"][23, 20] + dicRptData["47"][23, 21] + dicRptData["47"][23, 22] + dicRptData["47"][23, 23] + dicRptData["47"][23, 24] + dicRptData["47"][23, 25] + dicRptData["47"][23, 26] + dicRptData["47"][23, 27] + (dicRptData["48"][23, 03] + dicRptData["48"][23, 04] + dicRptData["48"][23, 05] + dicRptData["48"][23, 06] + dicRptData["48"][23, 07] + dicRptData["48"][23, 08] + dicRptData["48"][23, 09] + dicRptData["48"][23, 10] + dicRptData["48"][23, 11] + dicRptData["48"][23, 12] + dicRptData["48"][23, 13] + dicRptData["48"][23, 14] + dicRptData["48"][23, 15] + dicRptData["48"][23, 16] + dicRptData["48"][23, 17] + dicRptData["48"][23, 18] + dicRptData["48"][23, 19] + dicRptData["48"][23, 20] + dicRptData["48"][23, 21] + dicRptData["48"][23, 22] + dicRptData["48"][23, 23] + dicRptData["48"][23, 24] + dicRptData["48"][23, 25]);
        if (value1 != value2)
        {
            // Example: 表47行23列3 = 12.5 against a sum of 12.50 passes, while 12.5 against 12.49
            // appends (12.5==12.49).
            strVR = strVR + " 表47行23列3 =( 表47行23列4 + 表47行23列5 + 表47行23列6 + 表47行23列7 + 表47行23列8 + 表47行23列9 + 表47行23列10 + 表47行23列11 + 表47行23列12 + 表47行23列13 + 表47行23列14 + 表47行23列15 + 表47行23列16 + 表47行23列17 + 表47行23列18 + 表47行23列19 + 表47行23列20 + 表47行23列21 + 表47行23列22 + 表47行23列23 + 表47行23列24 + 表47行23列25 + 表47行23列26 + 表47行23列27 )+( 表48行23列3 + 表48行23列4 + 表48行23列5 + 表48行23列6 + 表48行23列7 + 表48行23列8 + 表48行23列9 + 表48行23列10 + 表48行23列11 + 表48行23列12 + 表48行23列13 + 表48行23列14 + 表48行23列15 + 表48行23列16 + 表48行23列17 + 表48行23列18 + 表48行23列19 + 表48行23列20 + 表48行23列21 + 表48行23列22 + 表48行23列23 + 表48行23列24 + 表48行23列25 )(" + value1.ToString() +"=="+ value2.ToString() +")" + '\r' + '\n';
        }
        // Row 24. Like every row from 5 to 31, it must exist in both table 47 and table 48.
        value1 = dicRptData["47"][24, 03];
        // The right side uses the same 24 plus 23 cells as the other rows, all read from row 24.
        value2 = dicRptData["47"][24, 04] + dicRptData["47"][24, 05] + dicRptData["47"][24, 06] + dicRptData["47"][24, 07] + dicRptData["47"][24, 08] + dicRptData["47"][24, 09] + dicRptData["47"][24, 10] + dicRptData["47"][24, 11] + dicRptData["47"][24, 12] + dicRptData["47"][24, 13] + dicRptData["47"][24, 14] + dicRptData["47"][24, 15] + dicRptData["47"][24, 16] + dicRptData["47"][24, 17] + dicRptData["47"][24, 18] + dicRptData["47"][24, 19] + dicRptData["47"][24, 20] + dicRptData["47"][24, 21] + dicRptData["47"][24, 22] + dicRptData["47"][24, 23] + dicRptData["47"][24, 24] + dicRptData["47"][24, 25] + dicRptData["47"][24, 26] + dicRptData["47"][24, 27] + (dicRptData["48"][24, 03] + dicRptData["48"][24, 04] + dicRptData["48"][24, 05] + dicRptData["48"][24, 06] + dicRptData["48"][24, 07] + dicRptData["48"][24, 08] + dicRptData["48"][24, 09] + dicRptData["48"][24, 10] + dicRptData["48"][24, 11] + dicRptData["48"][24, 12] + dicRptData["48"][24, 13] + dicRptData["48"][24, 14] + dicRptData["48"][24, 15] + dicRptData["48"][24, 16] + dicRptData["48"][24, 17] + dicRptData["48"][24, 18] + dicRptData["48"][24, 19] + dicRptData["48"][24, 20] + dicRptData["48"][24, 21] + dicRptData["48"][24, 22] + dicRptData["48"][24, 23] + dicRptData["48"][24, 24] + dicRptData["48"][24, 25]);
        if (value1 != value2)
        {
            // The report line for row 24 follows any earlier lines in row order.
            strVR = strVR + " 表47行24列3 =( 表47行24列4 + 表47行24列5 + 表47行24列6 + 表47行24列7 + 表47行24列8 + 表47行24列9 + 表47行24列10 + 表47行24列11 + 表47行24列12 + 表47行24列13 + 表47行24列14 + 表47行24列15 + 表47行24列16 + 表47行24列17 + 表47行24列18 + 表47行24列19 + 表47行24列20 + 表47行24列21 + 表47行24列22 + 表47行24列23 + 表47行24列24 + 表47行24列25 + 表47行24列26 + 表47行24列27 )+( 表48行24列3 + 表48行24列4 + 表48行24列5 + 表48行24列6 + 表48行24列7 + 表48行24列8 + 表48行24列9 + 表48行24列10 + 表48行24列11 + 表48行24列12 + 表48行24列13 + 表48行24列14 + 表48行24列15 + 表48行24列16 + 表48行24列17 + 表48行24列18 + 表48行24列19 + 表48行24列20 + 表48行24列21 + 表48行24列22 + 表48行24列23 + 表48行24列24 + 表48行24列25 )(" + value1.ToString() +"=="+ value2.ToString() +")" + '\r' + '\n';
        }
        // Row 25. [25, 25] later in the sum is column 25, the last table 48 column that is added.
        value1 = dicRptData["47"][25, 03];
        // [25, 25] appears twice: as table 47 column 25 and as table 48 column 25, the upper bound
        // of the table 48 range.
        value2 = dicRptData["47"][25, 04] + dicRptData["47"][25, 05] + dicRptData["47"][25, 06] + dicRptData["47"][25, 07] + dicRptData["47"][25, 08] + dicRptData["47"][25, 09] + dicRptData["47"][25, 10] + dicRptData["47"][25, 11] + dicRptData["47"][25, 12] + dicRptData["47"][25, 13] + dicRptData["47"][25, 14] + dicRptData["47"][25, 15] + dicRptData["47"][25, 16] + dicRptData["47"][25, 17] + dicRptData["47"][25, 18] + dicRptData["47"][25, 19] + dicRptData["47"][25, 20] + dicRptData["47"][25, 21] + dicRptData["47"][25, 22] + dicRptData["47"][25, 23] + dicRptData["47"][25, 24] + dicRptData["47"][25, 25] + dicRptData["47"][25, 26] + dicRptData["47"][25, 27] + (dicRptData["48"][25, 03] + dicRptData["48"][25, 04] + dicRptData["48"][25, 05] + dicRptData["48"][25, 06] + dicRptData["48"][25, 07] + dicRptData["48"][25, 08] + dicRptData["48"][25, 09] + dicRptData["48"][25, 10] + dicRptData["48"][25, 11] + dicRptData["48"][25, 12] + dicRptData["48"][25, 13] + dicRptData["48"][25, 14] + dicRptData["48"][25, 15] + dicRptData["48"][25, 16] + dicRptData["48"][25, 17] + dicRptData["48"][25, 18] + dicRptData["48"][25, 19] + dicRptData["48"][25, 20] + dicRptData["48"][25, 21] + dicRptData["48"][25, 22] + dicRptData["48"][25, 23] + dicRptData["48"][25, 24] + dicRptData["48"][25, 25]);
        if (value1 != value2)
        {
            // Row 25 report line, written only on inequality.
            strVR = strVR + " 表47行25列3 =( 表47行25列4 + 表47行25列5 + 表47行25列6 + 表47行25列7 + 表47行25列8 + 表47行25列9 + 表47行25列10 + 表47行25列11 + 表47行25列12 + 表47行25列13 + 表47行25列14 + 表47行25列15 + 表47行25列16 + 表47行25列17 + 表47行25列18 + 表47行25列19 + 表47行25列20 + 表47行25列21 + 表47行25列22 + 表47行25列23 + 表47行25列24 + 表47行25列25 + 表47行25列26 + 表47行25列27 )+( 表48行25列3 + 表48行25列4 + 表48行25列5 + 表48行25列6 + 表48行25列7 + 表48行25列8 + 表48行25列9 + 表48行25列10 + 表48行25列11 + 表48行25列12 + 表48行25列13 + 表48行25列14 + 表48行25列15 + 表48行25列16 + 表48行25列17 + 表48行25列18 + 表48行25列19 + 表48行25列20 + 表48行25列21 + 表48行25列22 + 表48行25列23 + 表48行25列24 + 表48行25列25 )(" + value1.ToString() +"=="+ value2.ToString() +")" + '\r' + '\n';
        }
        // Row 26. The left cell is table 47 row 26, column 3.
        value1 = dicRptData["47"][26, 03];
        // [26, 26] is only in the table 47 part of this sum. Table 48 stops at column 25 in every
        // row.
        value2 = dicRptData["47"][26, 04] + dicRptData["47"][26, 05] + dicRptData["47"][26, 06] + dicRptData["47"][26, 07] + dicRptData["47"][26, 08] + dicRptData["47"][26, 09] + dicRptData["47"][26, 10] + dicRptData["47"][26, 11] + dicRptData["47"][26, 12] + dicRptData["47"][26, 13] + dicRptData["47"][26, 14] + dicRptData["47"][26, 15] + dicRptData["47"][26, 16] + dicRptData["47"][26, 17] + dicRptData["47"][26, 18] + dicRptData["47"][26, 19] + dicRptData["47"][26, 20] + dicRptData["47"][26, 21] + dicRptData["47"][26, 22] + dicRptData["47"][26, 23] + dicRptData["47"][26, 24] + dicRptData["47"][26, 25] + dicRptData["47"][26, 26] + dicRptData["47"][26, 27] + (dicRptData["48"][26, 03] + dicRptData["48"][26, 04] + dicRptData["48"][26, 05] + dicRptData["48"][26, 06] + dicRptData["48"][26, 07] + dicRptData["48"][26, 08] + dicRptData["48"][26, 09] + dicRptData["48"][26, 10] + dicRptData["48"][26, 11] + dicRptData["48"][26, 12] + dicRptData["48"][26, 13] + dicRptData["48"][26, 14] + dicRptData["48"][26, 15] + dicRptData["48"][26, 16] + dicRptData["48"][26, 17] + dicRptData["48"][26, 18] + dicRptData["48"][26, 19] + dicRptData["48"][26, 20] + dicRptData["48"][26, 21] + dicRptData["48"][26, 22] + dicRptData["48"][26, 23] + dicRptData["48"][26, 24] + dicRptData["48"][26, 25]);
        if (value1 != value2)
        {
            // The row 26 text lists table 47 columns 4–27 and table 48 columns 3–25, the same
            // ranges the sum reads.
            strVR = strVR + " 表47行26列3 =( 表47行26列4 + 表47行26列5 + 表47行26列6 + 表47行26列7 + 表47行26列8 + 表47行26列9 + 表47行26列10 + 表47行26列11 + 表47行26列12 + 表47行26列13 + 表47行26列14 + 表47行26列15 + 表47行26列16 + 表47行26列17 + 表47行26列18 + 表47行26列19 + 表47行26列20 + 表47行26列21 + 表47行26列22 + 表47行26列23 + 表47行26列24 + 表47行26列25 + 表47行26列26 + 表47行26列27 )+( 表48行26列3 + 表48行26列4 + 表48行26列5 + 表48行26列6 + 表48行26列7 + 表48行26列8 + 表48行26列9 + 表48行26列10 + 表48行26列11 + 表48行26列12 + 表48行26列13 + 表48行26列14 + 表48行26列15 + 表48行26列16 + 表48行26列17 + 表48行26列18 + 表48行26列19 + 表48行26列20 + 表48行26列21 + 表48行26列22 + 表48行26列23 + 表48行26列24 + 表48行26列25 )(" + value1.ToString() +"=="+ value2.ToString() +")" + '\r' + '\n';
        }
        // Row 27. The left cell is table 47 row 27, column 3.
        value1 = dicRptData["47"][27, 03];
        // [27, 27] is table 47 column 27, the last table 47 column added in any row.
        value2 = dicRptData["47"][27, 04] + dicRptData["47"][27, 05] + dicRptData["47"][27, 06] + dicRptData["47"][27, 07] + dicRptData["47"][27, 08] + dicRptData["47"][27, 09] + dicRptData["47"][27, 10] + dicRptData["47"][27, 11] + dicRptData["47"][27, 12] + dicRptData["47"][27, 13] + dicRptData["47"][27, 14] + dicRptData["47"][27, 15] + dicRptData["47"][27, 16] + dicRptData["47"][27, 17] + dicRptData["47"][27, 18] + dicRptData["47"][27, 19] + dicRptData["47"][27, 20] + dicRptData["47"][27, 21] + dicRptData["47"][27, 22] + dicRptData["47"][27, 23] + dicRptData["47"][27, 24] + dicRptData["47"][27, 25] + dicRptData["47"][27, 26] + dicRptData["47"][27, 27] + (dicRptData["48"][27, 03] + dicRptData["48"][27, 04] + dicRptData["48"][27, 05] + dicRptData["48"][27, 06] + dicRptData["48"][27, 07] + dicRptData["48"][27, 08] + dicRptData["48"][27, 09] + dicRptData["48"][27, 10] + dicRptData["48"][27, 11] + dicRptData["48"][27, 12] + dicRptData["48"][27, 13] + dicRptData["48"][27, 14] + dicRptData["48"][27, 15] + dicRptData["48"][27, 16] + dicRptData["48"][27, 17] + dicRptData["48"][27, 18] + dicRptData["48"][27, 19] + dicRptData["48"][27, 20] + dicRptData["48"][27, 21] + dicRptData["48"][27, 22] + dicRptData["48"][27, 23] + dicRptData["48"][27, 24] + dicRptData["48"][27, 25]);
        if (value1 != value2)
        {
            // Row 27 report line. It ends with CRLF like every other line.
            strVR = strVR + " 表47行27列3 =( 表47行27列4 + 表47行27列5 + 表47行27列6 + 表47行27列7 + 表47行27列8 + 表47行27列9 + 表47行27列10 + 表47行27列11 + 表47行27列12 + 表47行27列13 + 表47行27列14 + 表47行27列15 + 表47行27列16 + 表47行27列17 + 表47行27列18 + 表47行27列19 + 表47行27列20 + 表47行27列21 + 表47行27列22 + 表47行27列23 + 表47行27列24 + 表47行27列25 + 表47行27列26 + 表47行27列27 )+( 表48行27列3 + 表48行27列4 + 表48行27列5 + 表48行27列6 + 表48行27列7 + 表48行27列8 + 表48行27列9 + 表48行27列10 + 表48行27列11 + 表48行27列12 + 表48行27列13 + 表48行27列14 + 表48行27列15 + 表48行27列16 + 表48行27列17 + 表48行27列18 + 表48行27列19 + 表48行27列20 + 表48行27列21 + 表48行27列22 + 表48行27列23 + 表48行27列24 + 表48行27列25 )(" + value1.ToString() +"=="+ value2.ToString() +")" + '\r' + '\n';
        }
        // Row 28. The left cell is table 47 row 28, column 3.
        value1 = dicRptData["47"][28, 03];
        // Row 28 of both tables, summed over the same 47 cells.
        value2 = dicRptData["47"][28, 04] + dicRptData["47"][28, 05] + dicRptData["47"][28, 06] + dicRptData["47"][28, 07] + dicRptData["47"][28, 08] + dicRptData["47"][28, 09] + dicRptData["47"][28, 10] + dicRptData["47"][28, 11] + dicRptData["47"][28, 12] + dicRptData["47"][28, 13] + dicRptData["47"][28, 14] + dicRptData["47"][28, 15] + dicRptData["47"][28, 16] + dicRptData["47"][28, 17] + dicRptData["47"][28, 18] + dicRptData["47"][28, 19] + dicRptData["47"][28, 20] + dicRptData["47"][28, 21] + dicRptData["47"][28, 22] + dicRptData["47"][28, 23] + dicRptData["47"][28, 24] + dicRptData["47"][28, 25] + dicRptData["47"][28, 26] + dicRptData["47"][28, 27] + (dicRptData["48"][28, 03] + dicRptData["48"][28, 04] + dicRptData["48"][28, 05] + dicRptData["48"][28, 06] + dicRptData["48"][28, 07] + dicRptData["48"][28, 08] + dicRptData["48"][28, 09] + dicRptData["48"][28, 10] + dicRptData["48"][28, 11] + dicRptData["48"][28, 12] + dicRptData["48"][28, 13] + dicRptData["48"][28, 14] + dicRptData["48"][28, 15] + dicRptData["48"][28, 16] + dicRptData["48"][28, 17] + dicRptData["48"][28, 18] + dicRptData["48"][28, 19] + dicRptData["48"][28, 20] + dicRptData["48"][28, 21] + dicRptData["48"][28, 22] + dicRptData["48"][28, 23] + dicRptData["48"][28, 24] + dicRptData["48"][28, 25]);
        if (value1 != value2)
        {
            // Row 28 report line. The numbers come from value1 and value2 as they were compared.
            strVR = strVR + " 表47行28列3 =( 表47行28列4 + 表47行28列5 + 表47行28列6 + 表47行28列7 + 表47行28列8 + 表47行28列9 + 表47行28列10 + 表47行28列11 + 表47行28列12 + 表47行28列13 + 表47行28列14 + 表47行28列15 + 表47行28列16 + 表47行28列17 + 表47行28列18 + 表47行28列19 + 表47行28列20 + 表47行28列21 + 表47行28列22 + 表47行28列23 + 表47行28列24 + 表47行28列25 + 表47行28列26 + 表47行28列27 )+( 表48行28列3 + 表48行28列4 + 表48行28列5 + 表48行28列6 + 表48行28列7 + 表48行28列8 + 表48行28列9 + 表48行28列10 + 表48行28列11 + 表48行28列12 + 表48行28列13 + 表48行28列14 + 表48行28列15 + 表48行28列16 + 表48行28列17 + 表48行28列18 + 表48行28列19 + 表48行28列20 + 表48行28列21 + 表48行28列22 + 表48行28列23 + 表48行28列24 + 表48行28列25 )(" + value1.ToString() +"=="+ value2.ToString() +")" + '\r' + '\n';
        }
        // Row 29. Three rows of this group remain after this one.
        value1 = dicRptData["47"][29, 03];
        // Row 29 right side: 24 table 47 cells plus 23 table 48 cells.
        value2 = dicRptData["47"][29, 04] + dicRptData["47"][29, 05] + dicRptData["47"][29, 06] + dicRptData["47"][29, 07] + dicRptData["47"][29, 08] + dicRptData["47"][29, 09] + dicRptData["47"][29, 10] + dicRptData["47"][29, 11] + dicRptData["47"][29, 12] + dicRptData["47"][29, 13] + dicRptData["47"][29, 14] + dicRptData["47"][29, 15] + dicRptData["47"][29, 16] + dicRptData["47"][29, 17] + dicRptData["47"][29, 18] + dicRptData["47"][29, 19] + dicRptData["47"][29, 20] + dicRptData["47"][29, 21] + dicRptData["47"][29, 22] + dicRptData["47"][29, 23] + dicRptData["47"][29, 24] + dicRptData["47"][29, 25] + dicRptData["47"][29, 26] + dicRptData["47"][29, 27] + (dicRptData["48"][29, 03] + dicRptData["48"][29, 04] + dicRptData["48"][29, 05] + dicRptData["48"][29, 06] + dicRptData["48"][29, 07] + dicRptData["48"][29, 08] + dicRptData["48"][29, 09] + dicRptData["48"][29, 10] + dicRptData["48"][29, 11] + dicRptData["48"][29, 12] + dicRptData["48"][29, 13] + dicRptData["48"][29, 14] + dicRptData["48"][29, 15] + dicRptData["48"][29, 16] + dicRptData["48"][29, 17] + dicRptData["48"][29, 18] + dicRptData["48"][29, 19] + dicRptData["48"][29, 20] + dicRptData["48"][29, 21] + dicRptData["48"][29, 22] + dicRptData["48"][29, 23] + dicRptData["48"][29, 24] + dicRptData["48"][29, 25]);
        if (value1 != value2)
        {
            // Row 29 report line, appended after any lines for rows 5 to 28.
            strVR = strVR + " 表47行29列3 =( 表47行29列4 + 表47行29列5 + 表47行29列6 + 表47行29列7 + 表47行29列8 + 表47行29列9 + 表47行29列10 + 表47行29列11 + 表47行29列12 + 表47行29列13 + 表47行29列14 + 表47行29列15 + 表47行29列16 + 表47行29列17 + 表47行29列18 + 表47行29列19 + 表47行29列20 + 表47行29列21 + 表47行29列22 + 表47行29列23 + 表47行29列24 + 表47行29列25 + 表47行29列26 + 表47行29列27 )+( 表48行29列3 + 表48行29列4 + 表48行29列5 + 表48行29列6 + 表48行29列7 + 表48行29列8 + 表48行29列9 + 表48行29列10 + 表48行29列11 + 表48行29列12 + 表48行29列13 + 表48行29列14 + 表48行29列15 + 表48行29列16 + 表48行29列17 + 表48行29列18 + 表48行29列19 + 表48行29列20 + 表48行29列21 + 表48行29列22 + 表48行29列23 + 表48行29列24 + 表48行29列25 )(" + value1.ToString() +"=="+ value2.ToString() +")" + '\r' + '\n';
        }
        // Row 30, the second-to-last row of the first group. The ranges are still 4–27 and 3–25.
        value1 = dicRptData["47"][30, 03];
        // Row 30 right side. Table 48 is read for the second-to-last time here.
        value2 = dicRptData["47"][30, 04] + dicRptData["47"][30, 05] + dicRptData["47"][30, 06] + dicRptData["47"][30, 07] + dicRptData["47"][30, 08] + dicRptData["47"][30, 09] + dicRptData["47"][30, 10] + dicRptData["47"][30, 11] + dicRptData["47"][30, 12] + dicRptData["47"][30, 13] + dicRptData["47"][30, 14] + dicRptData["47"][30, 15] + dicRptData["47"][30, 16] + dicRptData["47"][30, 17] + dicRptData["47"][30, 18] + dicRptData["47"][30, 19] + dicRptData["47"][30, 20] + dicRptData["47"][30, 21] + dicRptData["47"][30, 22] + dicRptData["47"][30, 23] + dicRptData["47"][30, 24] + dicRptData["47"][30, 25] + dicRptData["47"][30, 26] + dicRptData["47"][30, 27] + (dicRptData["48"][30, 03] + dicRptData["48"][30, 04] + dicRptData["48"][30, 05] + dicRptData["48"][30, 06] + dicRptData["48"][30, 07] + dicRptData["48"][30, 08] + dicRptData["48"][30, 09] + dicRptData["48"][30, 10] + dicRptData["48"][30, 11] + dicRptData["48"][30, 12] + dicRptData["48"][30, 13] + dicRptData["48"][30, 14] + dicRptData["48"][30, 15] + dicRptData["48"][30, 16] + dicRptData["48"][30, 17] + dicRptData["48"][30, 18] + dicRptData["48"][30, 19] + dicRptData["48"][30, 20] + dicRptData["48"][30, 21] + dicRptData["48"][30, 22] + dicRptData["48"][30, 23] + dicRptData["48"][30, 24] + dicRptData["48"][30, 25]);
        if (value1 != value2)
        {
            // Row 30 report line, written only on inequality.
            strVR = strVR + " 表47行30列3 =( 表47行30列4 + 表47行30列5 + 表47行30列6 + 表47行30列7 + 表47行30列8 + 表47行30列9 + 表47行30列10 + 表47行30列11 + 表47行30列12 + 表47行30列13 + 表47行30列14 + 表47行30列15 + 表47行30列16 + 表47行30列17 + 表47行30列18 + 表47行30列19 + 表47行30列20 + 表47行30列21 + 表47行30列22 + 表47行30列23 + 表47行30列24 + 表47行30列25 + 表47行30列26 + 表47行30列27 )+( 表48行30列3 + 表48行30列4 + 表48行30列5 + 表48行30列6 + 表48行30列7 + 表48行30列8 + 表48行30列9 + 表48行30列10 + 表48行30列11 + 表48行30列12 + 表48行30列13 + 表48行30列14 + 表48行30列15 + 表48行30列16 + 表48行30列17 + 表48行30列18 + 表48行30列19 + 表48行30列20 + 表48行30列21 + 表48行30列22 + 表48行30列23 + 表48行30列24 + 表48行30列25 )(" + value1.ToString() +"=="+ value2.ToString() +")" + '\r' + '\n';
        }
        // Row 31, the last row of the first group and the highest row read from tables 47 and 48.
        value1 = dicRptData["47"][31, 03];
        // Last access to table 48 in the method. After this sum, only tables 47 and 17 are read.
        value2 = dicRptData["47"][31, 04] + dicRptData["47"][31, 05] + dicRptData["47"][31, 06] + dicRptData["47"][31, 07] + dicRptData["47"][31, 08] + dicRptData["47"][31, 09] + dicRptData["47"][31, 10] + dicRptData["47"][31, 11] + dicRptData["47"][31, 12] + dicRptData["47"][31, 13] + dicRptData["47"][31, 14] + dicRptData["47"][31, 15] + dicRptData["47"][31, 16] + dicRptData["47"][31, 17] + dicRptData["47"][31, 18] + dicRptData["47"][31, 19] + dicRptData["47"][31, 20] + dicRptData["47"][31, 21] + dicRptData["47"][31, 22] + dicRptData["47"][31, 23] + dicRptData["47"][31, 24] + dicRptData["47"][31, 25] + dicRptData["47"][31, 26] + dicRptData["47"][31, 27] + (dicRptData["48"][31, 03] + dicRptData["48"][31, 04] + dicRptData["48"][31, 05] + dicRptData["48"][31, 06] + dicRptData["48"][31, 07] + dicRptData["48"][31, 08] + dicRptData["48"][31, 09] + dicRptData["48"][31, 10] + dicRptData["48"][31, 11] + dicRptData["48"][31, 12] + dicRptData["48"][31, 13] + dicRptData["48"][31, 14] + dicRptData["48"][31, 15] + dicRptData["48"][31, 16] + dicRptData["48"][31, 17] + dicRptData["48"][31, 18] + dicRptData["48"][31, 19] + dicRptData["48"][31, 20] + dicRptData["48"][31, 21] + dicRptData["48"][31, 22] + dicRptData["48"][31, 23] + dicRptData["48"][31, 24] + dicRptData["48"][31, 25]);
        if (value1 != value2)
        {
            // Last possible first-group line. Every second-group line appears after it.
            strVR = strVR + " 表47行31列3 =( 表47行31列4 + 表47行31列5 + 表47行31列6 + 表47行31列7 + 表47行31列8 + 表47行31列9 + 表47行31列10 + 表47行31列11 + 表47行31列12 + 表47行31列13 + 表47行31列14 + 表47行31列15 + 表47行31列16 + 表47行31列17 + 表47行31列18 + 表47行31列19 + 表47行31列20 + 表47行31列21 + 表47行31列22 + 表47行31列23 + 表47行31列24 + 表47行31列25 + 表47行31列26 + 表47行31列27 )+( 表48行31列3 + 表48行31列4 + 表48行31列5 + 表48行31列6 + 表48行31列7 + 表48行31列8 + 表48行31列9 + 表48行31列10 + 表48行31列11 + 表48行31列12 + 表48行31列13 + 表48行31列14 + 表48行31列15 + 表48行31列16 + 表48行31列17 + 表48行31列18 + 表48行31列19 + 表48行31列20 + 表48行31列21 + 表48行31列22 + 表48行31列23 + 表48行31列24 + 表48行31列25 )(" + value1.ToString() +"=="+ value2.ToString() +")" + '\r' + '\n';
        }
        // Second group, row 5. Table 47 column 3 is read again, the same cell as in the first
        // group's row-5 check. Here each row r of table 47 is paired with row r+1 of table 17,
        // column 3 in both, from row 5 against row 6 up to row 31 against row 32.
        value1 = dicRptData["47"][5, 03];
        // Table 17 is read only in this group and only at column 3. A missing "17" key throws
        // KeyNotFoundException even if every first-group check passed, because the lookup runs
        // whatever the earlier results were.
        value2 = dicRptData["17"][6, 03];
        // One-to-one comparison with no sum, using the same exact decimal equality as above. Scale
        // alone never makes a line.
        if (value1 != value2)
        {
            // Shorter report line: a leading space, both cell names, a space, then (left==right)
            // and CRLF. Example: 表47行5列3 = 80 and 表17行6列3 = 75 give 表47行5列3 = 表17行6列3 (80==75).
            strVR = strVR + " 表47行5列3 = 表17行6列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Row 6 of table 47 against row 7 of table 17. The table 17 row is always one higher than
        // the table 47 row.
        value1 = dicRptData["47"][6, 03];
        value2 = dicRptData["17"][7, 03];
        if (value1 != value2)
        {
            // Row 6 report line. Both cell names are written in full.
            strVR = strVR + " 表47行6列3 = 表17行7列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Row 7 against table 17 row 8. If this table 47 cell failed its first-group sum check, it
        // can fail here too, giving two lines that both name 表47行7列3.
        value1 = dicRptData["47"][7, 03];
        value2 = dicRptData["17"][8, 03];
        if (value1 != value2)
        {
            // Row 7 report line. The first group's lines for the same cell appear earlier in the
            // report.
            strVR = strVR + " 表47行7列3 = 表17行8列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Row 8 against table 17 row 9. [9, 03] on the next line is row 9, column 3; 03 is 3.
        value1 = dicRptData["47"][8, 03];
        value2 = dicRptData["17"][9, 03];
        if (value1 != value2)
        {
            // Row 8 report line, written only on inequality.
            strVR = strVR + " 表47行8列3 = 表17行9列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Row 9 against table 17 row 10. Each of the 27 comparisons in this group reads one cell
        // from each table.
        value1 = dicRptData["47"][9, 03];
        value2 = dicRptData["17"][10, 03];
        if (value1 != value2)
        {
            // Example: 9.0 against 9 passes. 9.0 against 9.1 appends (9.0==9.1), with each value
            // keeping its own scale.
            strVR = strVR + " 表47行9列3 = 表17行10列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Row 10 against table 17 row 11. Equal values at different scales, such as 10 and 10.00,
        // pass.
        value1 = dicRptData["47"][10, 03];
        value2 = dicRptData["17"][11, 03];
        if (value1 != value2)
        {
            // Row 10 report line. The order of cell names matches the order of the values in the
            // parentheses.
            strVR = strVR + " 表47行10列3 = 表17行11列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Row 11 against table 17 row 12.
        value1 = dicRptData["47"][11, 03];
        value2 = dicRptData["17"][12, 03];
        if (value1 != value2)
        {
            // Row 11 report line. It goes after every first-group line, because the first group
            // finishes before this group starts.
            strVR = strVR + " 表47行11列3 = 表17行12列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Row 12 against table 17 row 13.
        value1 = dicRptData["47"][12, 03];
        value2 = dicRptData["17"][13, 03];
        if (value1 != value2)
        {
            // Row 12 report line, written only when the two cells differ.
            strVR = strVR + " 表47行12列3 = 表17行13列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Row 13 against table 17 row 14. Negative values compare as they are: -3 against 3 fails.
        value1 = dicRptData["47"][13, 03];
        value2 = dicRptData["17"][14, 03];
        if (value1 != value2)
        {
            // Row 13 report line. It prints the signs, for example (-3==3).
            strVR = strVR + " 表47行13列3 = 表17行14列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Row 14 against table 17 row 15.
        value1 = dicRptData["47"][14, 03];
        value2 = dicRptData["17"][15, 03];
        if (value1 != value2)
        {
            // Row 14 report line.
            strVR = strVR + " 表47行14列3 = 表17行15列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Row 15 against table 17 row 16.
        value1 = dicRptData["47"][15, 03];
        value2 = dicRptData["17"][16, 03];
        if (value1 != value2)
        {
            // Row 15 report line. It goes after any second-group lines for rows 5 to 14.
            strVR = strVR + " 表47行15列3 = 表17行16列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Row 16 against table 17 row 17. On the next line, [17, 03] is row 17, column 3 of the
        // grid under key "17"; the key and the row index are separate numbers.
        value1 = dicRptData["47"][16, 03];
        value2 = dicRptData["17"][17, 03];
        if (value1 != value2)
        {
            // Row 16 report line.
            strVR = strVR + " 表47行16列3 = 表17行17列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Row 17 of table 47 against table 17 row 18.
        value1 = dicRptData["47"][17, 03];
        value2 = dicRptData["17"][18, 03];
        if (value1 != value2)
        {
            // Row 17 report line, written only on inequality.
            strVR = strVR + " 表47行17列3 = 表17行18列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Row 18 against table 17 row 19.
        value1 = dicRptData["47"][18, 03];
        value2 = dicRptData["17"][19, 03];
        if (value1 != value2)
        {
            // Row 18 report line.
            strVR = strVR + " 表47行18列3 = 表17行19列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Row 19 against table 17 row 20. No rounding is applied; 19.999 against 20 fails.
        value1 = dicRptData["47"][19, 03];
        value2 = dicRptData["17"][20, 03];
        if (value1 != value2)
        {
            // Row 19 report line. Example values print as (19.999==20).
            strVR = strVR + " 表47行19列3 = 表17行20列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Row 20 against table 17 row 21.
        value1 = dicRptData["47"][20, 03];
        value2 = dicRptData["17"][21, 03];
        if (value1 != value2)
        {
            // Row 20 report line.
            strVR = strVR + " 表47行20列3 = 表17行21列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Row 21 against table 17 row 22.
        value1 = dicRptData["47"][21, 03];
        value2 = dicRptData["17"][22, 03];
        if (value1 != value2)
        {
            // Row 21 report line, written only on inequality.
            strVR = strVR + " 表47行21列3 = 表17行22列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Row 22 against table 17 row 23.
        value1 = dicRptData["47"][22, 03];
        value2 = dicRptData["17"][23, 03];
        if (value1 != value2)
        {
            // Row 22 report line.
            strVR = strVR + " 表47行22列3 = 表17行23列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Row 23 against table 17 row 24.
        value1 = dicRptData["47"][23, 03];
        value2 = dicRptData["17"][24, 03];
        if (value1 != value2)
        {
            // Row 23 report line.
            strVR = strVR + " 表47行23列3 = 表17行24列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Row 24 against table 17 row 25.
        value1 = dicRptData["47"][24, 03];
        value2 = dicRptData["17"][25, 03];
        if (value1 != value2)
        {
            // Row 24 report line, written only on inequality.
            strVR = strVR + " 表47行24列3 = 表17行25列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Row 25 against table 17 row 26.
        value1 = dicRptData["47"][25, 03];
        value2 = dicRptData["17"][26, 03];
        if (value1 != value2)
        {
            // Row 25 report line.
            strVR = strVR + " 表47行25列3 = 表17行26列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Row 26 against table 17 row 27.
        value1 = dicRptData["47"][26, 03];
        value2 = dicRptData["17"][27, 03];
        if (value1 != value2)
        {
            // Row 26 report line.
            strVR = strVR + " 表47行26列3 = 表17行27列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Row 27 against table 17 row 28.
        value1 = dicRptData["47"][27, 03];
        value2 = dicRptData["17"][28, 03];
        if (value1 != value2)
        {
            // Row 27 report line, written only on inequality.
            strVR = strVR + " 表47行27列3 = 表17行28列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Row 28 against table 17 row 29.
        value1 = dicRptData["47"][28, 03];
        value2 = dicRptData["17"][29, 03];
        if (value1 != value2)
        {
            // Row 28 report line.
            strVR = strVR + " 表47行28列3 = 表17行29列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Row 29 against table 17 row 30.
        value1 = dicRptData["47"][29, 03];
        value2 = dicRptData["17"][30, 03];
        if (value1 != value2)
        {
            // Row 29 report line.
            strVR = strVR + " 表47行29列3 = 表17行30列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Row 30 against table 17 row 31.
        value1 = dicRptData["47"][30, 03];
        value2 = dicRptData["17"][31, 03];
        if (value1 != value2)
        {
            // Row 30 report line, written only on inequality.
            strVR = strVR + " 表47行30列3 = 表17行31列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }
        // Last check: table 47 row 31 against table 17 row 32. Row 32 is the highest row index
        // read from any grid, so table 17 needs at least 33 rows and 4 columns with zero-based
        // indexing.
        value1 = dicRptData["47"][31, 03];
        value2 = dicRptData["17"][32, 03];
        if (value1 != value2)
        {
            // Last possible line of the report. Like every other line, it ends in CRLF.
            strVR = strVR + " 表47行31列3 = 表17行32列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        // Returns the collected lines, with first-group failures by row, then second-group
        // failures by row, each ending in CRLF, including the last. Returns string.Empty when all
        // 54 checks passed.
        return strVR;
    }
}
