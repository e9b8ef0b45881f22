/*
 * Validates cross-table rules over report data keyed by table number, where each table is a
 * two-dimensional decimal array read as [row, column]. The checks run in a fixed sequence: column
 * 3 of table 91 against sums of column 5 from eight other tables, a shifted form of the same rule
 * for rows 33 and 34, upper bounds on rows 33 and 34 of table 91 taken from table 90, and equality
 * of column 4 of table 91 with table 85. Every check is independent and only reads the dictionary,
 * and each failing check appends one line naming the rule and the two values compared. The
 * concatenated lines are returned, so an empty string means every rule held.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Reads the dictionary by string key and writes nothing back to it or its arrays. It needs the
    /// keys "91", "90", "85" and the odd numbers "5" through "19". A missing key throws
    /// KeyNotFoundException and a null dictionary throws NullReferenceException. Nothing here
    /// catches exceptions, so no partial result is returned. Every array must be large enough for
    /// the indices read below, or an IndexOutOfRangeException ends the call the same way.
    /// </summary>
    public String checkW2411(Dictionary<string, decimal[,]> dicRptData)
    {
        // Accumulator for failure messages; it stays empty unless some check fails, which is how a
        // caller can tell that all rules passed.
        string result = string.Empty;
        // a holds the value read from table 91 and b the value it is compared with. Both are
        // reused by every check and overwritten before each comparison, so the zero they start
        // with is never compared.
        decimal a = new decimal();
        decimal b = new decimal();
        // Group one, rows 6 to 31 (26 checks): column 3 of table 91 must equal the sum of column 5
        // in the same row of tables 5, 7, 9, 11, 13, 15, 17 and 19. For example, if those eight
        // cells in row 6 hold 1, 2, 0, 0, 3, 0, 0 and 4, b is 10; an a of 10 passes and an a of 9
        // adds a line ending in (9==10).
        a = dicRptData["91"][6, 3];
        // Decimal addition is exact within decimal's range. If the sum grows too large it throws
        // OverflowException instead of wrapping, which would end the whole method.
        b = dicRptData["5"][6, 5] + dicRptData["7"][6, 5] + dicRptData["9"][6, 5] + dicRptData["11"][6, 5] + dicRptData["13"][6, 5] + dicRptData["15"][6, 5] + dicRptData["17"][6, 5] + dicRptData["19"][6, 5];
        // The comparison is exact decimal equality with no tolerance, so even a difference of 0.01
        // is reported; trailing zeros do not matter, since 10.0 and 10 compare equal.
        if (a != b){
            // The message restates the rule in table (表), row (行) and column (列) notation. It then
            // gives the two actual values joined by "==" even though they differ, then CRLF, so
            // each failure is its own line. String concatenation formats the decimals with the
            // current culture.
            result = result + " 表91行6列3 = 表5行6列5 + 表7行6列5 + 表9行6列5 + 表11行6列5 + 表13行6列5 + 表15行6列5 + 表17行6列5 + 表19行6列5 ("  + a + "==" + b + ")" + "\r\n";
        }
        // Each following block repeats the same rule for the next row, changing only the row
        // index. That index appears in the a read, every term of b, and the message text, so they
        // must be edited together to stay consistent.
        a = dicRptData["91"][7, 3];
        b = dicRptData["5"][7, 5] + dicRptData["7"][7, 5] + dicRptData["9"][7, 5] + dicRptData["11"][7, 5] + dicRptData["13"][7, 5] + dicRptData["15"][7, 5] + dicRptData["17"][7, 5] + dicRptData["19"][7, 5];
        if (a != b){
            result = result + " 表91行7列3 = 表5行7列5 + 表7行7列5 + 表9行7列5 + 表11行7列5 + 表13行7列5 + 表15行7列5 + 表17行7列5 + 表19行7列5 ("  + a + "==" + b + ")" + "\r\n";
        }
        // Every check runs even after an earlier one fails, so several rows can fail in one call
        // and each adds its own line in ascending row order.
        a = dicRptData["91"][8, 3];
        b = dicRptData["5"][8, 5] + dicRptData["7"][8, 5] + dicRptData["9"][8, 5] + dicRptData["11"][8, 5] + dicRptData["13"][8, 5] + dicRptData["15"][8, 5] + dicRptData["17"][8, 5] + dicRptData["19"][8, 5];
        if (a != b){
            result = result + " 表91行8列3 = 表5行8列5 + 表7行8列5 + 表9行8列5 + 表11行8列5 + 表13行8列5 + 表15行8列5 + 表17行8列5 + 表19行8列5 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][9, 3];
        b = dicRptData["5"][9, 5] + dicRptData["7"][9, 5] + dicRptData["9"][9, 5] + dicRptData["11"][9, 5] + dicRptData["13"][9, 5] + dicRptData["15"][9, 5] + dicRptData["17"][9, 5] + dicRptData["19"][9, 5];
        if (a != b){
            result = result + " 表91行9列3 = 表5行9列5 + 表7行9列5 + 表9行9列5 + 表11行9列5 + 表13行9列5 + 表15行9列5 + 表17行9列5 + 表19行9列5 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][10, 3];
        b = dicRptData["5"][10, 5] + dicRptData["7"][10, 5] + dicRptData["9"][10, 5] + dicRptData["11"][10, 5] + dicRptData["13"][10, 5] + dicRptData["15"][10, 5] + dicRptData["17"][10, 5] + dicRptData["19"][10, 5];
        if (a != b){
            result = result + " 表91行10列3 = 表5行10列5 + 表7行10列5 + 表9行10列5 + 表11行10列5 + 表13行10列5 + 表15行10列5 + 表17行10列5 + 表19行10列5 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][11, 3];
        b = dicRptData["5"][11, 5] + dicRptData["7"][11, 5] + dicRptData["9"][11, 5] + dicRptData["11"][11, 5] + dicRptData["13"][11, 5] + dicRptData["15"][11, 5] + dicRptData["17"][11, 5] + dicRptData["19"][11, 5];
        if (a != b){
            result = result + " 表91行11列3 = 表5行11列5 + 表7行11列5 + 表9行11列5 + 表11行11列5 + 表13行11列5 + 表15行11列5 + 表17行11列5 + 表19行11列5 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][12, 3];
        b = dicRptData["5"][12, 5] + dicRptData["7"][12, 5] + dicRptData["9"][12, 5] + dicRptData["11"][12, 5] + dicRptData["13"][12, 5] + dicRptData["15"][12, 5] + dicRptData["17"][12, 5] + dicRptData["19"][12, 5];
        if (a != b){
            result = result + " 表91行12列3 = 表5行12列5 + 表7行12列5 + 表9行12列5 + 表11行12列5 + 表13行12列5 + 表15行12列5 + 表17行12列5 + 表19行12列5 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][13, 3];
        b = dicRptData["5"][13, 5] + dicRptData["7"][13, 5] + dicRptData["9"][13, 5] + dicRptData["11"][13, 5] + dicRptData["13"][13, 5] + dicRptData["15"][13, 5] + dicRptData["17"][13, 5] + dicRptData["19"][13, 5];
        if (a != b){
            result = result + " 表91行13列3 = 表5行13列5 + 表7行13列5 + 表9行13列5 + 表11行13列5 + 表13行13列5 + 表15行13列5 + 表17行13列5 + 表19行13列5 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][14, 3];
        b = dicRptData["5"][14, 5] + dicRptData["7"][14, 5] + dicRptData["9"][14, 5] + dicRptData["11"][14, 5] + dicRptData["13"][14, 5] + dicRptData["15"][14, 5] + dicRptData["17"][14, 5] + dicRptData["19"][14, 5];
        if (a != b){
            result = result + " 表91行14列3 = 表5行14列5 + 表7行14列5 + 表9行14列5 + 表11行14列5 + 表13行14列5 + 表15行14列5 + 表17行14列5 + 表19行14列5 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][15, 3];
        b = dicRptData["5"][15, 5] + dicRptData["7"][15, 5] + dicRptData["9"][15, 5] + dicRptData["11"][15, 5] + dicRptData["13"][15, 5] + dicRptData["15"][15, 5] + dicRptData["17"][15, 5] + dicRptData["19"][15, 5];
        if (a != b){
            result = result + " 表91行15列3 = 表5行15列5 + 表7行15列5 + 表9行15列5 + 表11行15列5 + 表13行15列5 + 表15行15列5 + 表17行15列5 + 表19行15列5 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][16, 3];
        b = dicRptData["5"][16, 5] + dicRptData["7"][16, 5] + dicRptData["9"][16, 5] + dicRptData["11"][16, 5] + dicRptData["13"][16, 5] + dicRptData["15"][16, 5] + dicRptData["17"][16, 5] + dicRptData["19"][16, 5];
        if (a != b){
            result = result + " 表91行16列3 = 表5行16列5 + 表7行16列5 + 表9行16列5 + 表11行16列5 + 表13行16列5 + 表15行16列5 + 表17行16列5 + 表19行16列5 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][17, 3];
        b = dicRptData["5"][17, 5] + dicRptData["7"][17, 5] + dicRptData["9"][17, 5] + dicRptData["11"][17, 5] + dicRptData["13"][17, 5] + dicRptData["15"][17, 5] + dicRptData["17"][17, 5] + dicRptData["19"][17, 5];
        if (a != b){
            result = result + " 表91行17列3 = 表5行17列5 + 表7行17列5 + 表9行17列5 + 表11行17列5 + 表13行17列5 + 表15行17列5 + 表17行17列5 + 表19行17列5 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][18, 3];
        b = dicRptData["5"][18, 5] + dicRptData["7"][18, 5] + dicRptData["9"][18, 5] + dicRptData["11"][18, 5] + dicRptData["13"][18, 5] + dicRptData["15"][18, 5] + dicRptData["17"][18, 5] + dicRptData["19"][18, 5];
        if (a != b){
            result = result + " 表91行18列3 = 表5行18列5 + 表7行18列5 + 表9行18列5 + 表11行18列5 + 表13行18列5 + 表15行18列5 + 表17行18列5 + 表19行18列5 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][19, 3];
        b = dicRptData["5"][19, 5] + dicRptData["7"][19, 5] + dicRptData["9"][19, 5] + dicRptData["11"][19, 5] + dicRptData["13"][19, 5] + dicRptData["15"][19, 5] + dicRptData["17"][19, 5] + dicRptData["19"][19, 5];
        if (a != b){
            result = result + " 表91行19列3 = 表5行19列5 + 表7行19列5 + 表9行19列5 + 表11行19列5 + 表13行19列5 + 表15行19列5 + 表17行19列5 + 表19行19列5 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][20, 3];
        b = dicRptData["5"][20, 5] + dicRptData["7"][20, 5] + dicRptData["9"][20, 5] + dicRptData["11"][20, 5] + dicRptData["13"][20, 5] + dicRptData["15"][20, 5] + dicRptData["17"][20, 5] + dicRptData["19"][20, 5];
        if (a != b){
            result = result + " 表91行20列3 = 表5行20列5 + 表7行20列5 + 表9行20列5 + 表11行20列5 + 表13行20列5 + 表15行20列5 + 表17行20列5 + 表19行20列5 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][21, 3];
        b = dicRptData["5"][21, 5] + dicRptData["7"][21, 5] + dicRptData["9"][21, 5] + dicRptData["11"][21, 5] + dicRptData["13"][21, 5] + dicRptData["15"][21, 5] + dicRptData["17"][21, 5] + dicRptData["19"][21, 5];
        if (a != b){
            result = result + " 表91行21列3 = 表5行21列5 + 表7行21列5 + 表9行21列5 + 表11行21列5 + 表13行21列5 + 表15行21列5 + 表17行21列5 + 表19行21列5 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][22, 3];
        b = dicRptData["5"][22, 5] + dicRptData["7"][22, 5] + dicRptData["9"][22, 5] + dicRptData["11"][22, 5] + dicRptData["13"][22, 5] + dicRptData["15"][22, 5] + dicRptData["17"][22, 5] + dicRptData["19"][22, 5];
        if (a != b){
            result = result + " 表91行22列3 = 表5行22列5 + 表7行22列5 + 表9行22列5 + 表11行22列5 + 表13行22列5 + 表15行22列5 + 表17行22列5 + 表19行22列5 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][23, 3];
        b = dicRptData["5"][23, 5] + dicRptData["7"][23, 5] + dicRptData["9"][23, 5] + dicRptData["11"][23, 5] + dicRptData["13"][23, 5] + dicRptData["15"][23, 5] + dicRptData["17"][23, 5] + dicRptData["19"][23, 5];
        if (a != b){
            result = result + " 表91行23列3 = 表5行23列5 + 表7行23列5 + 表9行23列5 + 表11行23列5 + 表13行23列5 + 表15行23列5 + 表17行23列5 + 表19行23列5 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][24, 3];
        b = dicRptData["5"][24, 5] + dicRptData["7"][24, 5] + dicRptData["9"][24, 5] + dicRptData["11"][24, 5] + dicRptData["13"][24, 5] + dicRptData["15"][24, 5] + dicRptData["17"][24, 5] + dicRptData["19"][24, 5];
        if (a != b){
            result = result + " 表91行24列3 = 表5行24列5 + 表7行24列5 + 表9行24列5 + 表11行24列5 + 表13行24列5 + 表15行24列5 + 表17行24列5 + 表19行24列5 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][25, 3];
        b = dicRptData["5"][25, 5] + dicRptData["7"][25, 5] + dicRptData["9"][25, 5] + dicRptData["11"][25, 5] + dicRptData["13"][25, 5] + dicRptData["15"][25, 5] + dicRptData["17"][25, 5] + dicRptData["19"][25, 5];
        if (a != b){
            result = result + " 表91行25列3 = 表5行25列5 + 表7行25列5 + 表9行25列5 + 表11行25列5 + 表13行25列5 + 表15行25列5 + 表17行25列5 + 表19行25列5 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][26, 3];
        b = dicRptData["5"][26, 5] + dicRptData["7"][26, 5] + dicRptData["9"][26, 5] + dicRptData["11"][26, 5] + dicRptData["13"][26, 5] + dicRptData["15"][26, 5] + dicRptData["17"][26, 5] + dicRptData["19"][26, 5];
        if (a != b){
            result = result + " 表91行26列3 = 表5行26列5 + 表7行26列5 + 表9行26列5 + 表11行26列5 + 表13行26列5 + 表15行26列5 + 表17行26列5 + 表19行26列5 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][27, 3];
        b = dicRptData["5"][27, 5] + dicRptData["7"][27, 5] + dicRptData["9"][27, 5] + dicRptData["11"][27, 5] + dicRptData["13"][27, 5] + dicRptData["15"][27, 5] + dicRptData["17"][27, 5] + dicRptData["19"][27, 5];
        if (a != b){
            result = result + " 表91行27列3 = 表5行27列5 + 表7行27列5 + 表9行27列5 + 表11行27列5 + 表13行27列5 + 表15行27列5 + 表17行27列5 + 表19行27列5 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][28, 3];
        b = dicRptData["5"][28, 5] + dicRptData["7"][28, 5] + dicRptData["9"][28, 5] + dicRptData["11"][28, 5] + dicRptData["13"][28, 5] + dicRptData["15"][28, 5] + dicRptData["17"][28, 5] + dicRptData["19"][28, 5];
        if (a != b){
            result = result + " 表91行28列3 = 表5行28列5 + 表7行28列5 + 表9行28列5 + 表11行28列5 + 表13行28列5 + 表15行28列5 + 表17行28列5 + 表19行28列5 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][29, 3];
        b = dicRptData["5"][29, 5] + dicRptData["7"][29, 5] + dicRptData["9"][29, 5] + dicRptData["11"][29, 5] + dicRptData["13"][29, 5] + dicRptData["15"][29, 5] + dicRptData["17"][29, 5] + dicRptData["19"][29, 5];
        if (a != b){
            result = result + " 表91行29列3 = 表5行29列5 + 表7行29列5 + 表9行29列5 + 表11行29列5 + 表13行29列5 + 表15行29列5 + 表17行29列5 + 表19行29列5 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][30, 3];
        b = dicRptData["5"][30, 5] + dicRptData["7"][30, 5] + dicRptData["9"][30, 5] + dicRptData["11"][30, 5] + dicRptData["13"][30, 5] + dicRptData["15"][30, 5] + dicRptData["17"][30, 5] + dicRptData["19"][30, 5];
        if (a != b){
            result = result + " 表91行30列3 = 表5行30列5 + 表7行30列5 + 表9行30列5 + 表11行30列5 + 表13行30列5 + 表15行30列5 + 表17行30列5 + 表19行30列5 ("  + a + "==" + b + ")" + "\r\n";
        }
        // Row 31 ends the one-to-one row mapping. Row 32 of column 3 in table 91 is not checked by
        // this group, and tables 9, 11 and 17 are never read beyond row 31 anywhere in the method.
        a = dicRptData["91"][31, 3];
        b = dicRptData["5"][31, 5] + dicRptData["7"][31, 5] + dicRptData["9"][31, 5] + dicRptData["11"][31, 5] + dicRptData["13"][31, 5] + dicRptData["15"][31, 5] + dicRptData["17"][31, 5] + dicRptData["19"][31, 5];
        if (a != b){
            result = result + " 表91行31列3 = 表5行31列5 + 表7行31列5 + 表9行31列5 + 表11行31列5 + 表13行31列5 + 表15行31列5 + 表17行31列5 + 表19行31列5 ("  + a + "==" + b + ")" + "\r\n";
        }
        // Rows 33 and 34 of table 91 use a different mapping. Tables 5 and 7 are read one row
        // lower (32 and 33), tables 13, 15 and 19 stay on the same row, and tables 9, 11 and 17
        // are left out, so the sum has five terms instead of eight. This cell is read again by the
        // upper-bound group, so one wrong value here can produce two messages.
        a = dicRptData["91"][33, 3];
        // With 2 and 3 from tables 5 and 7 at row 32 and 0, 1 and 4 from tables 13, 15 and 19 at
        // row 33, b is 10.
        b = dicRptData["5"][32, 5] + dicRptData["7"][32, 5] + dicRptData["13"][33, 5] + dicRptData["15"][33, 5] + dicRptData["19"][33, 5];
        if (a != b){
            // The message lists the exact cells used, including the row shift for tables 5 and 7,
            // so each term can be located from the text alone.
            result = result + " 表91行33列3 = 表5行32列5 + 表7行32列5 + 表13行33列5 + 表15行33列5 + 表19行33列5 ("  + a + "==" + b + ")" + "\r\n";
        }
        // Same shifted mapping one row further down: tables 5 and 7 at row 33, tables 13, 15 and
        // 19 at row 34. This is the deepest row read from tables 5 and 7, so those arrays need at
        // least 34 rows.
        a = dicRptData["91"][34, 3];
        b = dicRptData["5"][33, 5] + dicRptData["7"][33, 5] + dicRptData["13"][34, 5] + dicRptData["15"][34, 5] + dicRptData["19"][34, 5];
        if (a != b){
            result = result + " 表91行34列3 = 表5行33列5 + 表7行33列5 + 表13行34列5 + 表15行34列5 + 表19行34列5 ("  + a + "==" + b + ")" + "\r\n";
        }
        // Group three: row 33 of table 91, columns 3 to 27, must not exceed row 14 of table 90 in
        // the same column. For example, an a of 6 against a b of 5 adds a line ending in (6<=5),
        // while 5 against 5 adds nothing.
        a = dicRptData["91"][33, 3];
        b = dicRptData["90"][14, 3];
        // Only a strictly greater a fails and equal values pass. The comparison is numeric, so a
        // negative a passes whenever b is zero or more.
        if (a > b){
            // The message shows the required relation "<=" between the actual values, which is the
            // opposite of what occurred whenever it is printed.
            result = result + " 表91行33列3 <= 表90行14列3 ("  + a + "<=" + b + ")" + "\r\n";
        }
        // Column 4 of row 33 is also compared for equality with table 85 in the last group, so
        // this one cell can fail in both places.
        a = dicRptData["91"][33, 4];
        b = dicRptData["90"][14, 4];
        if (a > b){
            result = result + " 表91行33列4 <= 表90行14列4 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][33, 5];
        b = dicRptData["90"][14, 5];
        if (a > b){
            result = result + " 表91行33列5 <= 表90行14列5 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][33, 6];
        b = dicRptData["90"][14, 6];
        if (a > b){
            result = result + " 表91行33列6 <= 表90行14列6 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][33, 7];
        b = dicRptData["90"][14, 7];
        if (a > b){
            result = result + " 表91行33列7 <= 表90行14列7 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][33, 8];
        b = dicRptData["90"][14, 8];
        if (a > b){
            result = result + " 表91行33列8 <= 表90行14列8 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][33, 9];
        b = dicRptData["90"][14, 9];
        if (a > b){
            result = result + " 表91行33列9 <= 表90行14列9 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][33, 10];
        b = dicRptData["90"][14, 10];
        if (a > b){
            result = result + " 表91行33列10 <= 表90行14列10 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][33, 11];
        b = dicRptData["90"][14, 11];
        if (a > b){
            result = result + " 表91行33列11 <= 表90行14列11 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][33, 12];
        b = dicRptData["90"][14, 12];
        if (a > b){
            result = result + " 表91行33列12 <= 表90行14列12 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][33, 13];
        b = dicRptData["90"][14, 13];
        if (a > b){
            result = result + " 表91行33列13 <= 表90行14列13 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][33, 14];
        b = dicRptData["90"][14, 14];
        if (a > b){
            result = result + " 表91行33列14 <= 表90行14列14 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][33, 15];
        b = dicRptData["90"][14, 15];
        if (a > b){
            result = result + " 表91行33列15 <= 表90行14列15 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][33, 16];
        b = dicRptData["90"][14, 16];
        if (a > b){
            result = result + " 表91行33列16 <= 表90行14列16 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][33, 17];
        b = dicRptData["90"][14, 17];
        if (a > b){
            result = result + " 表91行33列17 <= 表90行14列17 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][33, 18];
        b = dicRptData["90"][14, 18];
        if (a > b){
            result = result + " 表91行33列18 <= 表90行14列18 ("  + a + "<=" + b + ")" + "\r\n";
        }
        // Columns advance one at a time from 3 to 27 with no gap, giving 25 bound checks for row
        // 33 and another 25 for row 34 below.
        a = dicRptData["91"][33, 19];
        b = dicRptData["90"][14, 19];
        if (a > b){
            result = result + " 表91行33列19 <= 表90行14列19 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][33, 20];
        b = dicRptData["90"][14, 20];
        if (a > b){
            result = result + " 表91行33列20 <= 表90行14列20 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][33, 21];
        b = dicRptData["90"][14, 21];
        if (a > b){
            result = result + " 表91行33列21 <= 表90行14列21 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][33, 22];
        b = dicRptData["90"][14, 22];
        if (a > b){
            result = result + " 表91行33列22 <= 表90行14列22 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][33, 23];
        b = dicRptData["90"][14, 23];
        if (a > b){
            result = result + " 表91行33列23 <= 表90行14列23 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][33, 24];
        b = dicRptData["90"][14, 24];
        if (a > b){
            result = result + " 表91行33列24 <= 表90行14列24 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][33, 25];
        b = dicRptData["90"][14, 25];
        if (a > b){
            result = result + " 表91行33列25 <= 表90行14列25 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][33, 26];
        b = dicRptData["90"][14, 26];
        if (a > b){
            result = result + " 表91行33列26 <= 表90行14列26 ("  + a + "<=" + b + ")" + "\r\n";
        }
        // Column 27 is the widest column read, so tables 91 and 90 each need at least 28 columns.
        a = dicRptData["91"][33, 27];
        b = dicRptData["90"][14, 27];
        if (a > b){
            result = result + " 表91行33列27 <= 表90行14列27 ("  + a + "<=" + b + ")" + "\r\n";
        }
        // Row 34 of table 91, columns 3 to 27, is bounded by the sum of rows 15 and 24 of table 90
        // in the same column; row 14 of table 90 is used only for the row 33 bounds above. For
        // example, with 4 in row 15 and 3 in row 24, b is 7, so an a of 7 passes and an a of 8
        // fails.
        a = dicRptData["91"][34, 3];
        // Row 24 is the deepest row read from table 90, so that array needs at least 25 rows.
        b = dicRptData["90"][15, 3] + dicRptData["90"][24, 3];
        // As with the row 33 bounds, only a strictly larger a fails. The sum b is recomputed for
        // each column from that column's two cells.
        if (a > b){
            result = result + " 表91行34列3 <= 表90行15列3 + 表90行24列3 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][34, 4];
        b = dicRptData["90"][15, 4] + dicRptData["90"][24, 4];
        if (a > b){
            result = result + " 表91行34列4 <= 表90行15列4 + 表90行24列4 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][34, 5];
        b = dicRptData["90"][15, 5] + dicRptData["90"][24, 5];
        if (a > b){
            result = result + " 表91行34列5 <= 表90行15列5 + 表90行24列5 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][34, 6];
        b = dicRptData["90"][15, 6] + dicRptData["90"][24, 6];
        if (a > b){
            result = result + " 表91行34列6 <= 表90行15列6 + 表90行24列6 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][34, 7];
        b = dicRptData["90"][15, 7] + dicRptData["90"][24, 7];
        if (a > b){
            result = result + " 表91行34列7 <= 表90行15列7 + 表90行24列7 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][34, 8];
        b = dicRptData["90"][15, 8] + dicRptData["90"][24, 8];
        if (a > b){
            result = result + " 表91行34列8 <= 表90行15列8 + 表90行24列8 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][34, 9];
        b = dicRptData["90"][15, 9] + dicRptData["90"][24, 9];
        if (a > b){
            result = result + " 表91行34列9 <= 表90行15列9 + 表90行24列9 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][34, 10];
        b = dicRptData["90"][15, 10] + dicRptData["90"][24, 10];
        if (a > b){
            result = result + " 表91行34列10 <= 表90行15列10 + 表90行24列10 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][34, 11];
        b = dicRptData["90"][15, 11] + dicRptData["90"][24, 11];
        if (a > b){
            result = result + " 表91行34列11 <= 表90行15列11 + 表90行24列11 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][34, 12];
        b = dicRptData["90"][15, 12] + dicRptData["90"][24, 12];
        if (a > b){
            result = result + " 表91行34列12 <= 表90行15列12 + 表90行24列12 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][34, 13];
        b = dicRptData["90"][15, 13] + dicRptData["90"][24, 13];
        if (a > b){
            result = result + " 表91行34列13 <= 表90行15列13 + 表90行24列13 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][34, 14];
        b = dicRptData["90"][15, 14] + dicRptData["90"][24, 14];
        if (a > b){
            result = result + " 表91行34列14 <= 表90行15列14 + 表90行24列14 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][34, 15];
        b = dicRptData["90"][15, 15] + dicRptData["90"][24, 15];
        if (a > b){
            result = result + " 表91行34列15 <= 表90行15列15 + 表90行24列15 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][34, 16];
        b = dicRptData["90"][15, 16] + dicRptData["90"][24, 16];
        if (a > b){
            result = result + " 表91行34列16 <= 表90行15列16 + 表90行24列16 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][34, 17];
        b = dicRptData["90"][15, 17] + dicRptData["90"][24, 17];
        if (a > b){
            result = result + " 表91行34列17 <= 表90行15列17 + 表90行24列17 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][34, 18];
        b = dicRptData["90"][15, 18] + dicRptData["90"][24, 18];
        if (a > b){
            result = result + " 表91行34列18 <= 表90行15列18 + 表90行24列18 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][34, 19];
        b = dicRptData["90"][15, 19] + dicRptData["90"][24, 19];
        if (a > b){
            result = result + " 表91行34列19 <= 表90行15列19 + 表90行24列19 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][34, 20];
        b = dicRptData["90"][15, 20] + dicRptData["90"][24, 20];
        if (a > b){
            result = result + " 表91行34列20 <= 表90行15列20 + 表90行24列20 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][34, 21];
        b = dicRptData["90"][15, 21] + dicRptData["90"][24, 21];
        if (a > b){
            result = result + " 表91行34列21 <= 表90行15列21 + 表90行24列21 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][34, 22];
        b = dicRptData["90"][15, 22] + dicRptData["90"][24, 22];
        if (a > b){
            result = result + " 表91行34列22 <= 表90行15列22 + 表90行24列22 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][34, 23];
        b = dicRptData["90"][15, 23] + dicRptData["90"][24, 23];
        if (a > b){
            result = result + " 表91行34列23 <= 表90行15列23 + 表90行24列23 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][34, 24];
        b = dicRptData["90"][15, 24] + dicRptData["90"][24, 24];
        if (a > b){
            result = result + " 表91行34列24 <= 表90行15列24 + 表90行24列24 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][34, 25];
        b = dicRptData["90"][15, 25] + dicRptData["90"][24, 25];
        if (a > b){
            result = result + " 表91行34列25 <= 表90行15列25 + 表90行24列25 ("  + a + "<=" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][34, 26];
        b = dicRptData["90"][15, 26] + dicRptData["90"][24, 26];
        if (a > b){
            result = result + " 表91行34列26 <= 表90行15列26 + 表90行24列26 ("  + a + "<=" + b + ")" + "\r\n";
        }
        // Last column of the row 34 bounds. Adding a column means adding the a read, the two-term
        // b and the message text, all with matching indices.
        a = dicRptData["91"][34, 27];
        b = dicRptData["90"][15, 27] + dicRptData["90"][24, 27];
        if (a > b){
            result = result + " 表91行34列27 <= 表90行15列27 + 表90行24列27 ("  + a + "<=" + b + ")" + "\r\n";
        }
        // Group four: column 4 of table 91 must equal column 4 of table 85 cell for cell, rows 6
        // to 34 (29 checks). Unlike the column 3 checks, this run includes row 32, so the row
        // sequence has no gap.
        a = dicRptData["91"][6, 4];
        b = dicRptData["85"][6, 4];
        // Exact equality again: any difference, however small, adds a line, and the message prints
        // the two values with "==" between them.
        if (a != b){
            result = result + " 表91行6列4 = 表85行6列4 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][7, 4];
        b = dicRptData["85"][7, 4];
        if (a != b){
            result = result + " 表91行7列4 = 表85行7列4 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][8, 4];
        b = dicRptData["85"][8, 4];
        if (a != b){
            result = result + " 表91行8列4 = 表85行8列4 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][9, 4];
        b = dicRptData["85"][9, 4];
        if (a != b){
            result = result + " 表91行9列4 = 表85行9列4 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][10, 4];
        b = dicRptData["85"][10, 4];
        if (a != b){
            result = result + " 表91行10列4 = 表85行10列4 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][11, 4];
        b = dicRptData["85"][11, 4];
        if (a != b){
            result = result + " 表91行11列4 = 表85行11列4 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][12, 4];
        b = dicRptData["85"][12, 4];
        if (a != b){
            result = result + " 表91行12列4 = 表85行12列4 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][13, 4];
        b = dicRptData["85"][13, 4];
        if (a != b){
            result = result + " 表91行13列4 = 表85行13列4 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][14, 4];
        b = dicRptData["85"][14, 4];
        if (a != b){
            result = result + " 表91行14列4 = 表85行14列4 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][15, 4];
        b = dicRptData["85"][15, 4];
        if (a != b){
            result = result + " 表91行15列4 = 表85行15列4 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][16, 4];
        b = dicRptData["85"][16, 4];
        if (a != b){
            result = result + " 表91行16列4 = 表85行16列4 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][17, 4];
        b = dicRptData["85"][17, 4];
        if (a != b){
            result = result + " 表91行17列4 = 表85行17列4 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][18, 4];
        b = dicRptData["85"][18, 4];
        if (a != b){
            result = result + " 表91行18列4 = 表85行18列4 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][19, 4];
        b = dicRptData["85"][19, 4];
        if (a != b){
            result = result + " 表91行19列4 = 表85行19列4 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][20, 4];
        b = dicRptData["85"][20, 4];
        if (a != b){
            result = result + " 表91行20列4 = 表85行20列4 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][21, 4];
        b = dicRptData["85"][21, 4];
        if (a != b){
            result = result + " 表91行21列4 = 表85行21列4 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][22, 4];
        b = dicRptData["85"][22, 4];
        if (a != b){
            result = result + " 表91行22列4 = 表85行22列4 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][23, 4];
        b = dicRptData["85"][23, 4];
        if (a != b){
            result = result + " 表91行23列4 = 表85行23列4 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][24, 4];
        b = dicRptData["85"][24, 4];
        if (a != b){
            result = result + " 表91行24列4 = 表85行24列4 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][25, 4];
        b = dicRptData["85"][25, 4];
        if (a != b){
            result = result + " 表91行25列4 = 表85行25列4 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][26, 4];
        b = dicRptData["85"][26, 4];
        if (a != b){
            result = result + " 表91行26列4 = 表85行26列4 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][27, 4];
        b = dicRptData["85"][27, 4];
        if (a != b){
            result = result + " 表91行27列4 = 表85行27列4 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][28, 4];
        b = dicRptData["85"][28, 4];
        if (a != b){
            result = result + " 表91行28列4 = 表85行28列4 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][29, 4];
        b = dicRptData["85"][29, 4];
        if (a != b){
            result = result + " 表91行29列4 = 表85行29列4 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][30, 4];
        b = dicRptData["85"][30, 4];
        if (a != b){
            result = result + " 表91行30列4 = 表85行30列4 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][31, 4];
        b = dicRptData["85"][31, 4];
        if (a != b){
            result = result + " 表91行31列4 = 表85行31列4 ("  + a + "==" + b + ")" + "\r\n";
        }
        // Row 32 of table 91 is compared only here; no other check in the method reads it.
        a = dicRptData["91"][32, 4];
        b = dicRptData["85"][32, 4];
        if (a != b){
            result = result + " 表91行32列4 = 表85行32列4 ("  + a + "==" + b + ")" + "\r\n";
        }
        a = dicRptData["91"][33, 4];
        b = dicRptData["85"][33, 4];
        if (a != b){
            result = result + " 表91行33列4 = 表85行33列4 ("  + a + "==" + b + ")" + "\r\n";
        }
        // Row 34 is the highest row index read from tables 91 and 85, so both need at least 35
        // rows.
        a = dicRptData["91"][34, 4];
        b = dicRptData["85"][34, 4];
        if (a != b){
            result = result + " 表91行34列4 = 表85行34列4 ("  + a + "==" + b + ")" + "\r\n";
        }
        // Messages come back in the fixed order of the checks above. Every appended message ends
        // in CRLF, so a non-empty result always ends with a line break and can be split on CRLF
        // into one failure per line.
        return result;
    }
}
