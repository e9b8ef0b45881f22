/*
 * Checks cross-table consistency rules over report tables, each held as a two-dimensional decimal
 * array keyed by table number, and returns text listing every rule that fails. Three groups of
 * per-row checks run in a fixed order over rows 6 through 31. In the first group, column 3 of
 * table "90" is compared with the sum of column 5 in tables "9", "11", "13", "15" and "17". In the
 * second, column 4 of table "90" is compared with column 4 of table "84", and in the third, column
 * 5 of table "90" is compared with table "105" minus table "96". Each failed check appends one
 * line naming the cells and both values, and nothing is kept between calls.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Runs 78 independent checks (26 rows times three groups) and collects the failures into one
    /// string. The dictionary must hold all nine keys used below, each mapped to a non-null array
    /// with at least 32 rows and 6 columns, or 32 by 5 for table "84". Otherwise a
    /// KeyNotFoundException, NullReferenceException or IndexOutOfRangeException escapes the method
    /// and discards any messages gathered so far. A null dictionary also throws. The arrays are
    /// only read.
    /// </summary>
    public string checkW4190(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects failure lines in check order and stays empty when every check passes, which is
        // the caller's only sign of success.
        string strReturn = string.Empty;
        // decValue1 always holds the table "90" cell under test and decValue2 the value it must
        // equal. Every block assigns both before comparing, so nothing carries over from the
        // previous block and these zero initial values are never compared.
        decimal decValue1 = 0;
        decimal decValue2 = 0;
        // First group, row 6: table "90" column 3 must equal the sum of column 5 in tables "9",
        // "11", "13", "15" and "17" on the same row. For example, with those five cells at 10, 20,
        // 0, 5 and 5 the sum is 40, so 40 in table "90" passes and 41 adds a line ending in
        // (41==40).
        decValue1 = dicRptData["90"][6, 3];
        // The five addends are summed in decimal, and a sum beyond decimal's range throws
        // OverflowException instead of wrapping, which ends the whole method.
        decValue2 = dicRptData["9"][6, 5] + dicRptData["11"][6, 5] + dicRptData["13"][6, 5] + dicRptData["15"][6, 5] + dicRptData["17"][6, 5];
        // Decimal equality compares numeric value, not scale, so 40.0 and 40.00 match. There is no
        // tolerance, so a difference in the last digit is a failure.
        if (decValue1 != decValue2)
        {
            // Each failure line starts with a space and restates the rule with table, row and
            // column labels. It then shows the table "90" value before == and the computed value
            // after it, and ends with CRLF. The decimals become text with their own scale and the
            // current culture, so 40.50 keeps two decimals and may print with a comma separator.
            strReturn += " 表90行6列3 = 表9行6列5 + 表11行6列5 + 表13行6列5 + 表15行6列5 + 表17行6列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        // Row 7 repeats the row 6 rule. The blocks down to row 31 differ only in the row index,
        // which appears both in the array accesses and in the message text, so a change to the
        // rule must be made in both places on every row.
        decValue1 = dicRptData["90"][7, 3];
        decValue2 = dicRptData["9"][7, 5] + dicRptData["11"][7, 5] + dicRptData["13"][7, 5] + dicRptData["15"][7, 5] + dicRptData["17"][7, 5];
        // Each if stands alone with no else or early return, so every remaining check still runs
        // after a failure.
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行7列3 = 表9行7列5 + 表11行7列5 + 表13行7列5 + 表15行7列5 + 表17行7列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][8, 3];
        decValue2 = dicRptData["9"][8, 5] + dicRptData["11"][8, 5] + dicRptData["13"][8, 5] + dicRptData["15"][8, 5] + dicRptData["17"][8, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行8列3 = 表9行8列5 + 表11行8列5 + 表13行8列5 + 表15行8列5 + 表17行8列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][9, 3];
        decValue2 = dicRptData["9"][9, 5] + dicRptData["11"][9, 5] + dicRptData["13"][9, 5] + dicRptData["15"][9, 5] + dicRptData["17"][9, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行9列3 = 表9行9列5 + 表11行9列5 + 表13行9列5 + 表15行9列5 + 表17行9列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][10, 3];
        decValue2 = dicRptData["9"][10, 5] + dicRptData["11"][10, 5] + dicRptData["13"][10, 5] + dicRptData["15"][10, 5] + dicRptData["17"][10, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行10列3 = 表9行10列5 + 表11行10列5 + 表13行10列5 + 表15行10列5 + 表17行10列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][11, 3];
        decValue2 = dicRptData["9"][11, 5] + dicRptData["11"][11, 5] + dicRptData["13"][11, 5] + dicRptData["15"][11, 5] + dicRptData["17"][11, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行11列3 = 表9行11列5 + 表11行11列5 + 表13行11列5 + 表15行11列5 + 表17行11列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][12, 3];
        decValue2 = dicRptData["9"][12, 5] + dicRptData["11"][12, 5] + dicRptData["13"][12, 5] + dicRptData["15"][12, 5] + dicRptData["17"][12, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行12列3 = 表9行12列5 + 表11行12列5 + 表13行12列5 + 表15行12列5 + 表17行12列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][13, 3];
        decValue2 = dicRptData["9"][13, 5] + dicRptData["11"][13, 5] + dicRptData["13"][13, 5] + dicRptData["15"][13, 5] + dicRptData["17"][13, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行13列3 = 表9行13列5 + 表11行13列5 + 表13行13列5 + 表15行13列5 + 表17行13列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][14, 3];
        decValue2 = dicRptData["9"][14, 5] + dicRptData["11"][14, 5] + dicRptData["13"][14, 5] + dicRptData["15"][14, 5] + dicRptData["17"][14, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行14列3 = 表9行14列5 + 表11行14列5 + 表13行14列5 + 表15行14列5 + 表17行14列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][15, 3];
        decValue2 = dicRptData["9"][15, 5] + dicRptData["11"][15, 5] + dicRptData["13"][15, 5] + dicRptData["15"][15, 5] + dicRptData["17"][15, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行15列3 = 表9行15列5 + 表11行15列5 + 表13行15列5 + 表15行15列5 + 表17行15列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][16, 3];
        decValue2 = dicRptData["9"][16, 5] + dicRptData["11"][16, 5] + dicRptData["13"][16, 5] + dicRptData["15"][16, 5] + dicRptData["17"][16, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行16列3 = 表9行16列5 + 表11行16列5 + 表13行16列5 + 表15行16列5 + 表17行16列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][17, 3];
        decValue2 = dicRptData["9"][17, 5] + dicRptData["11"][17, 5] + dicRptData["13"][17, 5] + dicRptData["15"][17, 5] + dicRptData["17"][17, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行17列3 = 表9行17列5 + 表11行17列5 + 表13行17列5 + 表15行17列5 + 表17行17列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][18, 3];
        decValue2 = dicRptData["9"][18, 5] + dicRptData["11"][18, 5] + dicRptData["13"][18, 5] + dicRptData["15"][18, 5] + dicRptData["17"][18, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行18列3 = 表9行18列5 + 表11行18列5 + 表13行18列5 + 表15行18列5 + 表17行18列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        // A row whose cells are all zero on both sides passes, so rows left at the array default
        // never appear in the output.
        decValue1 = dicRptData["90"][19, 3];
        decValue2 = dicRptData["9"][19, 5] + dicRptData["11"][19, 5] + dicRptData["13"][19, 5] + dicRptData["15"][19, 5] + dicRptData["17"][19, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行19列3 = 表9行19列5 + 表11行19列5 + 表13行19列5 + 表15行19列5 + 表17行19列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][20, 3];
        decValue2 = dicRptData["9"][20, 5] + dicRptData["11"][20, 5] + dicRptData["13"][20, 5] + dicRptData["15"][20, 5] + dicRptData["17"][20, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行20列3 = 表9行20列5 + 表11行20列5 + 表13行20列5 + 表15行20列5 + 表17行20列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][21, 3];
        decValue2 = dicRptData["9"][21, 5] + dicRptData["11"][21, 5] + dicRptData["13"][21, 5] + dicRptData["15"][21, 5] + dicRptData["17"][21, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行21列3 = 表9行21列5 + 表11行21列5 + 表13行21列5 + 表15行21列5 + 表17行21列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][22, 3];
        // Only the table "90" cell is compared. The five source cells are not validated one by
        // one, so offsetting differences among them still give a matching sum.
        decValue2 = dicRptData["9"][22, 5] + dicRptData["11"][22, 5] + dicRptData["13"][22, 5] + dicRptData["15"][22, 5] + dicRptData["17"][22, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行22列3 = 表9行22列5 + 表11行22列5 + 表13行22列5 + 表15行22列5 + 表17行22列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][23, 3];
        decValue2 = dicRptData["9"][23, 5] + dicRptData["11"][23, 5] + dicRptData["13"][23, 5] + dicRptData["15"][23, 5] + dicRptData["17"][23, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行23列3 = 表9行23列5 + 表11行23列5 + 表13行23列5 + 表15行23列5 + 表17行23列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][24, 3];
        decValue2 = dicRptData["9"][24, 5] + dicRptData["11"][24, 5] + dicRptData["13"][24, 5] + dicRptData["15"][24, 5] + dicRptData["17"][24, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行24列3 = 表9行24列5 + 表11行24列5 + 表13行24列5 + 表15行24列5 + 表17行24列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][25, 3];
        decValue2 = dicRptData["9"][25, 5] + dicRptData["11"][25, 5] + dicRptData["13"][25, 5] + dicRptData["15"][25, 5] + dicRptData["17"][25, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行25列3 = 表9行25列5 + 表11行25列5 + 表13行25列5 + 表15行25列5 + 表17行25列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][26, 3];
        decValue2 = dicRptData["9"][26, 5] + dicRptData["11"][26, 5] + dicRptData["13"][26, 5] + dicRptData["15"][26, 5] + dicRptData["17"][26, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行26列3 = 表9行26列5 + 表11行26列5 + 表13行26列5 + 表15行26列5 + 表17行26列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][27, 3];
        decValue2 = dicRptData["9"][27, 5] + dicRptData["11"][27, 5] + dicRptData["13"][27, 5] + dicRptData["15"][27, 5] + dicRptData["17"][27, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行27列3 = 表9行27列5 + 表11行27列5 + 表13行27列5 + 表15行27列5 + 表17行27列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][28, 3];
        decValue2 = dicRptData["9"][28, 5] + dicRptData["11"][28, 5] + dicRptData["13"][28, 5] + dicRptData["15"][28, 5] + dicRptData["17"][28, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行28列3 = 表9行28列5 + 表11行28列5 + 表13行28列5 + 表15行28列5 + 表17行28列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][29, 3];
        decValue2 = dicRptData["9"][29, 5] + dicRptData["11"][29, 5] + dicRptData["13"][29, 5] + dicRptData["15"][29, 5] + dicRptData["17"][29, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行29列3 = 表9行29列5 + 表11行29列5 + 表13行29列5 + 表15行29列5 + 表17行29列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][30, 3];
        decValue2 = dicRptData["9"][30, 5] + dicRptData["11"][30, 5] + dicRptData["13"][30, 5] + dicRptData["15"][30, 5] + dicRptData["17"][30, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行30列3 = 表9行30列5 + 表11行30列5 + 表13行30列5 + 表15行30列5 + 表17行30列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        // Row 31 is the last row of the first group, so each of the six arrays read here needs at
        // least 32 rows. Row indexes 0 to 5 are never read by any check.
        decValue1 = dicRptData["90"][31, 3];
        decValue2 = dicRptData["9"][31, 5] + dicRptData["11"][31, 5] + dicRptData["13"][31, 5] + dicRptData["15"][31, 5] + dicRptData["17"][31, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行31列3 = 表9行31列5 + 表11行31列5 + 表13行31列5 + 表15行31列5 + 表17行31列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        // Second group, rows 6 to 31: table "90" column 4 must equal table "84" column 4 on the
        // same row, a direct copy rule with no arithmetic. For example, if table "84" holds 12.5
        // at row 6 column 4, table "90" must hold 12.5 there too, and 12.50 also passes.
        decValue1 = dicRptData["90"][6, 4];
        decValue2 = dicRptData["84"][6, 4];
        if (decValue1 != decValue2)
        {
            // The message has the same layout as in the first group, so callers can tell the
            // groups apart only by the table and column labels in the text.
            strReturn += " 表90行6列4 = 表84行6列4 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][7, 4];
        decValue2 = dicRptData["84"][7, 4];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行7列4 = 表84行7列4 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][8, 4];
        decValue2 = dicRptData["84"][8, 4];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行8列4 = 表84行8列4 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][9, 4];
        decValue2 = dicRptData["84"][9, 4];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行9列4 = 表84行9列4 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][10, 4];
        decValue2 = dicRptData["84"][10, 4];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行10列4 = 表84行10列4 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][11, 4];
        decValue2 = dicRptData["84"][11, 4];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行11列4 = 表84行11列4 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][12, 4];
        decValue2 = dicRptData["84"][12, 4];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行12列4 = 表84行12列4 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][13, 4];
        decValue2 = dicRptData["84"][13, 4];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行13列4 = 表84行13列4 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        // Failures in this group follow all first-group failures in the returned text, and within
        // the group they appear in ascending row order, so the output order is stable for the same
        // input.
        decValue1 = dicRptData["90"][14, 4];
        decValue2 = dicRptData["84"][14, 4];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行14列4 = 表84行14列4 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][15, 4];
        decValue2 = dicRptData["84"][15, 4];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行15列4 = 表84行15列4 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][16, 4];
        decValue2 = dicRptData["84"][16, 4];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行16列4 = 表84行16列4 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][17, 4];
        decValue2 = dicRptData["84"][17, 4];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行17列4 = 表84行17列4 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][18, 4];
        decValue2 = dicRptData["84"][18, 4];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行18列4 = 表84行18列4 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][19, 4];
        decValue2 = dicRptData["84"][19, 4];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行19列4 = 表84行19列4 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][20, 4];
        decValue2 = dicRptData["84"][20, 4];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行20列4 = 表84行20列4 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        // A mismatch in either direction produces the same kind of line. The message does not say
        // which table holds the differing value, only that the two cells differ.
        decValue1 = dicRptData["90"][21, 4];
        decValue2 = dicRptData["84"][21, 4];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行21列4 = 表84行21列4 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][22, 4];
        decValue2 = dicRptData["84"][22, 4];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行22列4 = 表84行22列4 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][23, 4];
        decValue2 = dicRptData["84"][23, 4];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行23列4 = 表84行23列4 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][24, 4];
        decValue2 = dicRptData["84"][24, 4];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行24列4 = 表84行24列4 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][25, 4];
        decValue2 = dicRptData["84"][25, 4];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行25列4 = 表84行25列4 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][26, 4];
        decValue2 = dicRptData["84"][26, 4];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行26列4 = 表84行26列4 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][27, 4];
        decValue2 = dicRptData["84"][27, 4];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行27列4 = 表84行27列4 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][28, 4];
        decValue2 = dicRptData["84"][28, 4];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行28列4 = 表84行28列4 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][29, 4];
        decValue2 = dicRptData["84"][29, 4];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行29列4 = 表84行29列4 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][30, 4];
        decValue2 = dicRptData["84"][30, 4];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行30列4 = 表84行30列4 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        // Row 31 ends the second group. Table "84" is read only at column 4, so it needs at least
        // 32 rows and 5 columns, one column fewer than the other tables.
        decValue1 = dicRptData["90"][31, 4];
        decValue2 = dicRptData["84"][31, 4];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行31列4 = 表84行31列4 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        // Third group, rows 6 to 31: table "90" column 5 must equal table "105" column 5 minus
        // table "96" column 5 on the same row. For example, 100 in table "105" and 30 in table
        // "96" require 70 in table "90", and a stored 75 adds a line ending in (75==70).
        decValue1 = dicRptData["90"][6, 5];
        // Operand order matters, because swapping the two tables flips the sign of the expected
        // value. The result is negative when table "96" holds the larger number and is compared as
        // is, with no absolute value taken.
        decValue2 = dicRptData["105"][6, 5] - dicRptData["96"][6, 5];
        if (decValue1 != decValue2)
        {
            // Failure text for the subtraction rule, with the same leading space, value pair and
            // CRLF ending as the other groups.
            strReturn += " 表90行6列5 = 表105行6列5 - 表96行6列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][7, 5];
        decValue2 = dicRptData["105"][7, 5] - dicRptData["96"][7, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行7列5 = 表105行7列5 - 表96行7列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][8, 5];
        decValue2 = dicRptData["105"][8, 5] - dicRptData["96"][8, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行8列5 = 表105行8列5 - 表96行8列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][9, 5];
        decValue2 = dicRptData["105"][9, 5] - dicRptData["96"][9, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行9列5 = 表105行9列5 - 表96行9列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][10, 5];
        decValue2 = dicRptData["105"][10, 5] - dicRptData["96"][10, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行10列5 = 表105行10列5 - 表96行10列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][11, 5];
        decValue2 = dicRptData["105"][11, 5] - dicRptData["96"][11, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行11列5 = 表105行11列5 - 表96行11列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][12, 5];
        decValue2 = dicRptData["105"][12, 5] - dicRptData["96"][12, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行12列5 = 表105行12列5 - 表96行12列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][13, 5];
        decValue2 = dicRptData["105"][13, 5] - dicRptData["96"][13, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行13列5 = 表105行13列5 - 表96行13列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][14, 5];
        decValue2 = dicRptData["105"][14, 5] - dicRptData["96"][14, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行14列5 = 表105行14列5 - 表96行14列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][15, 5];
        decValue2 = dicRptData["105"][15, 5] - dicRptData["96"][15, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行15列5 = 表105行15列5 - 表96行15列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][16, 5];
        decValue2 = dicRptData["105"][16, 5] - dicRptData["96"][16, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行16列5 = 表105行16列5 - 表96行16列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][17, 5];
        decValue2 = dicRptData["105"][17, 5] - dicRptData["96"][17, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行17列5 = 表105行17列5 - 表96行17列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        // Table "90" columns 3, 4 and 5 are each bound to a different source, so a single row of
        // table "90" can add up to three failure lines, one per group.
        decValue1 = dicRptData["90"][18, 5];
        decValue2 = dicRptData["105"][18, 5] - dicRptData["96"][18, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行18列5 = 表105行18列5 - 表96行18列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][19, 5];
        decValue2 = dicRptData["105"][19, 5] - dicRptData["96"][19, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行19列5 = 表105行19列5 - 表96行19列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][20, 5];
        decValue2 = dicRptData["105"][20, 5] - dicRptData["96"][20, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行20列5 = 表105行20列5 - 表96行20列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        // Both operands are read again for each row, so a wrong value in one row of table "105" or
        // "96" affects only that row's line.
        decValue1 = dicRptData["90"][21, 5];
        decValue2 = dicRptData["105"][21, 5] - dicRptData["96"][21, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行21列5 = 表105行21列5 - 表96行21列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][22, 5];
        decValue2 = dicRptData["105"][22, 5] - dicRptData["96"][22, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行22列5 = 表105行22列5 - 表96行22列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][23, 5];
        decValue2 = dicRptData["105"][23, 5] - dicRptData["96"][23, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行23列5 = 表105行23列5 - 表96行23列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][24, 5];
        decValue2 = dicRptData["105"][24, 5] - dicRptData["96"][24, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行24列5 = 表105行24列5 - 表96行24列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][25, 5];
        decValue2 = dicRptData["105"][25, 5] - dicRptData["96"][25, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行25列5 = 表105行25列5 - 表96行25列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][26, 5];
        decValue2 = dicRptData["105"][26, 5] - dicRptData["96"][26, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行26列5 = 表105行26列5 - 表96行26列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][27, 5];
        decValue2 = dicRptData["105"][27, 5] - dicRptData["96"][27, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行27列5 = 表105行27列5 - 表96行27列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][28, 5];
        decValue2 = dicRptData["105"][28, 5] - dicRptData["96"][28, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行28列5 = 表105行28列5 - 表96行28列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][29, 5];
        decValue2 = dicRptData["105"][29, 5] - dicRptData["96"][29, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行29列5 = 表105行29列5 - 表96行29列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        decValue1 = dicRptData["90"][30, 5];
        decValue2 = dicRptData["105"][30, 5] - dicRptData["96"][30, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行30列5 = 表105行30列5 - 表96行30列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        // Row 31 is the last check of the method. Every check compares cells within one row only,
        // and no cross-row total is verified.
        decValue1 = dicRptData["90"][31, 5];
        decValue2 = dicRptData["105"][31, 5] - dicRptData["96"][31, 5];
        if (decValue1 != decValue2)
        {
            strReturn += " 表90行31列5 = 表105行31列5 - 表96行31列5 (" + decValue1 + "==" + decValue2 + ")" + "\r\n";
        }

        // Returns all failure lines joined in check order, or an empty string, never null, when
        // all 78 checks pass. A caller can test for emptiness to decide whether the tables agree.
        return strReturn;
    }
}
