/*
 * Cross-table checks between report tables 69 and 68, with two pass-through helpers. checkW2089
 * looks up both tables in the dictionary by key. It tests two rules cell by cell over columns 3 to
 * 33. Rule one is table 69 row 32 ≤ table 68 row 15. Rule two is table 69 row 33 ≤ table 68 row 16
 * plus table 68 row 24. Each failed cell adds one text line to the returned string, and an empty
 * string means every check passed. ComputeN2089 and ComputeNExcel2089 do no work: the first
 * returns its argument and the second returns an empty string. No method calls another and none
 * keeps state, so they can be called in any order.
 */
using System; 
using System.Collections.Generic; 

/// <summary>
/// 表间和校验
/// </summary>
public partial class formulaClac
{
    //校验表间关注关系

    //（1）表69行32列≤表68行15列（3≤C≤33）
    //（2）表69行33列≤表68行16列+表68行24列（3≤C≤33）
    public string checkW2089(Dictionary<string, decimal[,]> dicRptData)
    {
        //返回校验信息
        string retval = string.Empty;
        // dMin and dMax are reused by every check below. dMin is the left side, the cell that must
        // not be larger. dMax is the bound it is compared with. Their starting value of zero is
        // never read, because each block assigns both before comparing.
        decimal dMin = new Decimal();
        decimal dMax = new Decimal();
        // The dictionary indexer throws KeyNotFoundException if key "69" or "68" is missing. The
        // array indexer throws IndexOutOfRangeException if a table is too small. Row and column
        // numbers are used as given, with no offset, so table 69 needs at least 34 rows and table
        // 68 at least 25 rows. Both need at least 34 columns, because the loops reach index 33.
        dMin = dicRptData["69"][32, 3];
        dMax = dicRptData["68"][15, 3];
        // Only a strictly larger left side counts as a failure, so equal values pass. For example,
        // if table 69 [32,3] is 120 and table 68 [15,3] is 100, then 120 > 100. The line "
        // 表69行32列3 <= 表68行15列3 (120<=100)" followed by CR LF is appended.
        if (dMin > dMax)
        {
            // Each message has the same layout: a leading space, the rule that should hold, and
            // the two actual values in parentheses. Each message ends with '\r' and '\n', which
            // are chars joined onto the string, so every failure gets its own line.
            // decimal.ToString() formats with the current culture, so the number text can differ
            // between machines.
            retval += " 表69行32列3 <= 表68行15列3 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        // Each block from here to the end of rule one repeats the same pattern for the next
        // column. Only the second index changes, and it changes the same way in both tables.
        dMin = dicRptData["69"][32, 4];
        dMax = dicRptData["68"][15, 4];
        if (dMin > dMax)
        {
            retval += " 表69行32列4 <= 表68行15列4 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][32, 5];
        dMax = dicRptData["68"][15, 5];
        if (dMin > dMax)
        {
            retval += " 表69行32列5 <= 表68行15列5 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][32, 6];
        dMax = dicRptData["68"][15, 6];
        if (dMin > dMax)
        {
            retval += " 表69行32列6 <= 表68行15列6 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][32, 7];
        dMax = dicRptData["68"][15, 7];
        if (dMin > dMax)
        {
            retval += " 表69行32列7 <= 表68行15列7 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        // The column number appears three times in a block: in the table 69 index, in the table 68
        // index and in the message text. When a block is edited, all three must change together,
        // or the message will report a different cell than the one tested.
        dMin = dicRptData["69"][32, 8];
        dMax = dicRptData["68"][15, 8];
        if (dMin > dMax)
        {
            retval += " 表69行32列8 <= 表68行15列8 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][32, 9];
        dMax = dicRptData["68"][15, 9];
        if (dMin > dMax)
        {
            retval += " 表69行32列9 <= 表68行15列9 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][32, 10];
        dMax = dicRptData["68"][15, 10];
        if (dMin > dMax)
        {
            retval += " 表69行32列10 <= 表68行15列10 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][32, 11];
        dMax = dicRptData["68"][15, 11];
        if (dMin > dMax)
        {
            retval += " 表69行32列11 <= 表68行15列11 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][32, 12];
        dMax = dicRptData["68"][15, 12];
        if (dMin > dMax)
        {
            retval += " 表69行32列12 <= 表68行15列12 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][32, 13];
        dMax = dicRptData["68"][15, 13];
        if (dMin > dMax)
        {
            retval += " 表69行32列13 <= 表68行15列13 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][32, 14];
        dMax = dicRptData["68"][15, 14];
        if (dMin > dMax)
        {
            retval += " 表69行32列14 <= 表68行15列14 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][32, 15];
        dMax = dicRptData["68"][15, 15];
        if (dMin > dMax)
        {
            retval += " 表69行32列15 <= 表68行15列15 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        // Failures are appended in block order, so the returned text lists rule one failures by
        // rising column before any rule two failures. Callers that show or parse the text see that
        // order.
        dMin = dicRptData["69"][32, 16];
        dMax = dicRptData["68"][15, 16];
        if (dMin > dMax)
        {
            retval += " 表69行32列16 <= 表68行15列16 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][32, 17];
        dMax = dicRptData["68"][15, 17];
        if (dMin > dMax)
        {
            retval += " 表69行32列17 <= 表68行15列17 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][32, 18];
        dMax = dicRptData["68"][15, 18];
        if (dMin > dMax)
        {
            retval += " 表69行32列18 <= 表68行15列18 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][32, 19];
        dMax = dicRptData["68"][15, 19];
        if (dMin > dMax)
        {
            retval += " 表69行32列19 <= 表68行15列19 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][32, 20];
        dMax = dicRptData["68"][15, 20];
        if (dMin > dMax)
        {
            retval += " 表69行32列20 <= 表68行15列20 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][32, 21];
        dMax = dicRptData["68"][15, 21];
        if (dMin > dMax)
        {
            retval += " 表69行32列21 <= 表68行15列21 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][32, 22];
        dMax = dicRptData["68"][15, 22];
        if (dMin > dMax)
        {
            retval += " 表69行32列22 <= 表68行15列22 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][32, 23];
        dMax = dicRptData["68"][15, 23];
        if (dMin > dMax)
        {
            retval += " 表69行32列23 <= 表68行15列23 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        // Each check is independent and there is no early exit. One failure does not stop later
        // columns from being tested, so a single call can report up to 62 lines.
        dMin = dicRptData["69"][32, 24];
        dMax = dicRptData["68"][15, 24];
        if (dMin > dMax)
        {
            retval += " 表69行32列24 <= 表68行15列24 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][32, 25];
        dMax = dicRptData["68"][15, 25];
        if (dMin > dMax)
        {
            retval += " 表69行32列25 <= 表68行15列25 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][32, 26];
        dMax = dicRptData["68"][15, 26];
        if (dMin > dMax)
        {
            retval += " 表69行32列26 <= 表68行15列26 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][32, 27];
        dMax = dicRptData["68"][15, 27];
        if (dMin > dMax)
        {
            retval += " 表69行32列27 <= 表68行15列27 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][32, 28];
        dMax = dicRptData["68"][15, 28];
        if (dMin > dMax)
        {
            retval += " 表69行32列28 <= 表68行15列28 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][32, 29];
        dMax = dicRptData["68"][15, 29];
        if (dMin > dMax)
        {
            retval += " 表69行32列29 <= 表68行15列29 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][32, 30];
        dMax = dicRptData["68"][15, 30];
        if (dMin > dMax)
        {
            retval += " 表69行32列30 <= 表68行15列30 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][32, 31];
        dMax = dicRptData["68"][15, 31];
        if (dMin > dMax)
        {
            retval += " 表69行32列31 <= 表68行15列31 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][32, 32];
        dMax = dicRptData["68"][15, 32];
        if (dMin > dMax)
        {
            retval += " 表69行32列32 <= 表68行15列32 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        // Column 33 is the last rule-one check, which gives 31 blocks for columns 3 to 33. This
        // matches the range 3≤C≤33 noted above the method.
        dMin = dicRptData["69"][32, 33];
        dMax = dicRptData["68"][15, 33];
        if (dMin > dMax)
        {
            retval += " 表69行32列33 <= 表68行15列33 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        // Rule two starts here. The bound is the sum of two cells in table 68, rows 16 and 24 of
        // the same column. For example, 40 and 25 give a dMax of 65, so a table 69 [33,3] of 70
        // fails and adds a line ending "(70<=65)". decimal addition throws OverflowException if
        // the sum goes past the decimal range.
        dMin = dicRptData["69"][33, 3];
        dMax = dicRptData["68"][16, 3] +
                   dicRptData["68"][24, 3];
        if (dMin > dMax)
        {
            // The message names both table 68 cells, but the parentheses show only their sum. To
            // see which addend is off, a reader has to look at the two cells separately.
            retval += " 表69行33列3 <= 表68行16列3 + 表68行24列3 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        // Rule two blocks repeat for each column with the same three-part indexing as rule one.
        // Here the column number appears in four places: three array accesses and the message.
        dMin = dicRptData["69"][33, 4];
        dMax = dicRptData["68"][16, 4] +
                   dicRptData["68"][24, 4];
        if (dMin > dMax)
        {
            retval += " 表69行33列4 <= 表68行16列4 + 表68行24列4 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][33, 5];
        dMax = dicRptData["68"][16, 5] +
                   dicRptData["68"][24, 5];
        if (dMin > dMax)
        {
            retval += " 表69行33列5 <= 表68行16列5 + 表68行24列5 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][33, 6];
        dMax = dicRptData["68"][16, 6] +
                   dicRptData["68"][24, 6];
        if (dMin > dMax)
        {
            retval += " 表69行33列6 <= 表68行16列6 + 表68行24列6 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][33, 7];
        dMax = dicRptData["68"][16, 7] +
                   dicRptData["68"][24, 7];
        if (dMin > dMax)
        {
            retval += " 表69行33列7 <= 表68行16列7 + 表68行24列7 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][33, 8];
        dMax = dicRptData["68"][16, 8] +
                   dicRptData["68"][24, 8];
        if (dMin > dMax)
        {
            retval += " 表69行33列8 <= 表68行16列8 + 表68行24列8 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][33, 9];
        dMax = dicRptData["68"][16, 9] +
                   dicRptData["68"][24, 9];
        if (dMin > dMax)
        {
            retval += " 表69行33列9 <= 表68行16列9 + 表68行24列9 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][33, 10];
        dMax = dicRptData["68"][16, 10] +
                   dicRptData["68"][24, 10];
        if (dMin > dMax)
        {
            retval += " 表69行33列10 <= 表68行16列10 + 表68行24列10 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][33, 11];
        dMax = dicRptData["68"][16, 11] +
                   dicRptData["68"][24, 11];
        if (dMin > dMax)
        {
            retval += " 表69行33列11 <= 表68行16列11 + 表68行24列11 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][33, 12];
        dMax = dicRptData["68"][16, 12] +
                   dicRptData["68"][24, 12];
        if (dMin > dMax)
        {
            retval += " 表69行33列12 <= 表68行16列12 + 表68行24列12 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][33, 13];
        dMax = dicRptData["68"][16, 13] +
                   dicRptData["68"][24, 13];
        if (dMin > dMax)
        {
            retval += " 表69行33列13 <= 表68行16列13 + 表68行24列13 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][33, 14];
        dMax = dicRptData["68"][16, 14] +
                   dicRptData["68"][24, 14];
        if (dMin > dMax)
        {
            retval += " 表69行33列14 <= 表68行16列14 + 表68行24列14 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        // As in rule one, every rule two column is checked even after an earlier one fails, and
        // each failure adds exactly one CR LF terminated line.
        dMin = dicRptData["69"][33, 15];
        dMax = dicRptData["68"][16, 15] +
                   dicRptData["68"][24, 15];
        if (dMin > dMax)
        {
            retval += " 表69行33列15 <= 表68行16列15 + 表68行24列15 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][33, 16];
        dMax = dicRptData["68"][16, 16] +
                   dicRptData["68"][24, 16];
        if (dMin > dMax)
        {
            retval += " 表69行33列16 <= 表68行16列16 + 表68行24列16 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][33, 17];
        dMax = dicRptData["68"][16, 17] +
                   dicRptData["68"][24, 17];
        if (dMin > dMax)
        {
            retval += " 表69行33列17 <= 表68行16列17 + 表68行24列17 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][33, 18];
        dMax = dicRptData["68"][16, 18] +
                   dicRptData["68"][24, 18];
        if (dMin > dMax)
        {
            retval += " 表69行33列18 <= 表68行16列18 + 表68行24列18 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][33, 19];
        dMax = dicRptData["68"][16, 19] +
                   dicRptData["68"][24, 19];
        if (dMin > dMax)
        {
            retval += " 表69行33列19 <= 表68行16列19 + 表68行24列19 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][33, 20];
        dMax = dicRptData["68"][16, 20] +
                   dicRptData["68"][24, 20];
        if (dMin > dMax)
        {
            retval += " 表69行33列20 <= 表68行16列20 + 表68行24列20 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][33, 21];
        dMax = dicRptData["68"][16, 21] +
                   dicRptData["68"][24, 21];
        if (dMin > dMax)
        {
            retval += " 表69行33列21 <= 表68行16列21 + 表68行24列21 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][33, 22];
        dMax = dicRptData["68"][16, 22] +
                   dicRptData["68"][24, 22];
        if (dMin > dMax)
        {
            retval += " 表69行33列22 <= 表68行16列22 + 表68行24列22 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][33, 23];
        dMax = dicRptData["68"][16, 23] +
                   dicRptData["68"][24, 23];
        if (dMin > dMax)
        {
            retval += " 表69行33列23 <= 表68行16列23 + 表68行24列23 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        // Table 68 rows 16 and 24 are read again for every column, but each is read only once per
        // block. Reading does not change the arrays, so the checks have no side effects on the
        // input.
        dMin = dicRptData["69"][33, 24];
        dMax = dicRptData["68"][16, 24] +
                   dicRptData["68"][24, 24];
        if (dMin > dMax)
        {
            retval += " 表69行33列24 <= 表68行16列24 + 表68行24列24 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][33, 25];
        dMax = dicRptData["68"][16, 25] +
                   dicRptData["68"][24, 25];
        if (dMin > dMax)
        {
            retval += " 表69行33列25 <= 表68行16列25 + 表68行24列25 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][33, 26];
        dMax = dicRptData["68"][16, 26] +
                   dicRptData["68"][24, 26];
        if (dMin > dMax)
        {
            retval += " 表69行33列26 <= 表68行16列26 + 表68行24列26 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][33, 27];
        dMax = dicRptData["68"][16, 27] +
                   dicRptData["68"][24, 27];
        if (dMin > dMax)
        {
            retval += " 表69行33列27 <= 表68行16列27 + 表68行24列27 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][33, 28];
        dMax = dicRptData["68"][16, 28] +
                   dicRptData["68"][24, 28];
        if (dMin > dMax)
        {
            retval += " 表69行33列28 <= 表68行16列28 + 表68行24列28 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][33, 29];
        dMax = dicRptData["68"][16, 29] +
                   dicRptData["68"][24, 29];
        if (dMin > dMax)
        {
            retval += " 表69行33列29 <= 表68行16列29 + 表68行24列29 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][33, 30];
        dMax = dicRptData["68"][16, 30] +
                   dicRptData["68"][24, 30];
        if (dMin > dMax)
        {
            retval += " 表69行33列30 <= 表68行16列30 + 表68行24列30 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][33, 31];
        dMax = dicRptData["68"][16, 31] +
                   dicRptData["68"][24, 31];
        if (dMin > dMax)
        {
            retval += " 表69行33列31 <= 表68行16列31 + 表68行24列31 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        dMin = dicRptData["69"][33, 32];
        dMax = dicRptData["68"][16, 32] +
                   dicRptData["68"][24, 32];
        if (dMin > dMax)
        {
            retval += " 表69行33列32 <= 表68行16列32 + 表68行24列32 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        // Column 33 is the last rule-two check, which gives 31 blocks here too and 62 comparisons
        // in total.
        dMin = dicRptData["69"][33, 33];
        dMax = dicRptData["68"][16, 33] +
                   dicRptData["68"][24, 33];
        if (dMin > dMax)
        {
            retval += " 表69行33列33 <= 表68行16列33 + 表68行24列33 (" +
                        dMin.ToString() + "<=" + dMax.ToString() + ")" + '\r' + '\n';
        }
        // The result is an empty string only when none of the 62 comparisons failed. Otherwise it
        // is the joined failure lines, each ending in CR LF, so callers can test for success by
        // checking for an empty result.
        return retval;
    }
   
    /// <summary>
    /// Returns the same array reference it was given, with no values computed or changed. Any later
    /// change the caller makes to the result also changes the array that was passed in, because
    /// both are one object.
    /// </summary>
    public decimal[,] ComputeN2089(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    //备注加载
    public string ComputeNExcel2089()
    {
        // The result is always the empty string, whatever the state of the report data, because
        // the method reads nothing and builds nothing.
        string retval = "";
        return retval;
    }
}
