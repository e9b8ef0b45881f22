/*
 * Cross-checks two decimal tables taken from a dictionary keyed by table name. Column 4 of rows 7
 * to 27 in table "9" must equal three separate partial row sums of table "10", always taken one
 * row earlier there (table-9 row r against table-10 row r-1). The sums cover columns 4–7, then
 * 8–12, then 13–17, giving 63 independent comparisons that run in that order with no early exit.
 * Each mismatch appends one CRLF-terminated line naming the cells and both values, so an empty
 * result means every comparison held.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// W2529
    /// </summary>
    /// <param name="dicRptData">MDB読み込みデータ</param>
    /// <returns>エラーの場合は文字列を返し、正常の場合は空白を返す。</returns>
    public string checkW2529(Dictionary<string, decimal[,]> dicRptData)
    {
        // Accumulates one line per failed comparison and is never cleared, so after the last check
        // it holds every failure in check order, or stays empty if all 63 matched.
        string rtnVal = string.Empty;    //戻り値

        // Holds the table-9 side of whichever comparison is current; it is overwritten before each
        // test, so the initial 0 is never read, and the name stays the same while other rows are
        // being checked.
        decimal c9_7_4 = 0;
        // Holds the table-10 partial sum for the current comparison; like the variable above it is
        // reassigned before each use, so no value carries over from one check to the next.
        decimal c10_7_4 = 0;

        // The dictionary indexer throws KeyNotFoundException if key "9" or "10" is absent, a null
        // dictionary or null array fails with NullReferenceException, and an index past an array
        // bound throws IndexOutOfRangeException. Any of these aborts the method with no partial
        // result, so table 9 needs at least 28 rows and 5 columns, and table 10 needs at least 27
        // rows and 18 columns. This first pass pairs table-9 row 7 with table-10 row 6.
        c9_7_4 = dicRptData["9"][7, 4];
        // Adds columns 4 through 7 of the table-10 row one above; for example 20 + 30 + 25 + 20
        // gives 95. Decimal addition throws OverflowException rather than wrapping if a sum leaves
        // the decimal range.
        c10_7_4 = dicRptData["10"][6, 4] + dicRptData["10"][6, 5] + dicRptData["10"][6, 6] + dicRptData["10"][6, 7];
        // Decimal equality compares numeric value, not scale, so 1.0 and 1.00 count as equal; no
        // tolerance is applied, so a difference of 0.01 is already a failure.
        if (c9_7_4 != c10_7_4)
        {
             // With table 9 [7,4] = 100 and the sum above 95, this appends " 表9行7列4 = 表10行6列4 +
             // 表10行6列5 + 表10行6列6 + 表10行6列7 (100==95)" plus CR LF; the "==" only separates the two
             // values. The two chars become text only because the left operand is already a
             // string; written first as '\r' + '\n' they would add to the int 23.
             rtnVal = rtnVal + " 表9行7列4 = 表10行6列4 + 表10行6列5 + 表10行6列6 + 表10行6列7 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        // Same rule one row further down: table-9 row 8 against table-10 row 7. Each later block
        // advances both rows by one, keeping the offset of one, up to rows 27 and 26.
        c9_7_4 = dicRptData["9"][8, 4];
        c10_7_4 = dicRptData["10"][7, 4] + dicRptData["10"][7, 5] + dicRptData["10"][7, 6] + dicRptData["10"][7, 7];
        if (c9_7_4 != c10_7_4)
        {
             // Each label is typed by hand and repeats the indexes used two lines above, so an
             // index change must be mirrored in the label or the message will name the wrong
             // cells.
             rtnVal = rtnVal + " 表9行8列4 = 表10行7列4 + 表10行7列5 + 表10行7列6 + 表10行7列7 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        // A failure in an earlier block does not skip this one; every block runs, so one call
        // reports all mismatching rows at once rather than only the first.
        c9_7_4 = dicRptData["9"][9, 4];
        c10_7_4 = dicRptData["10"][8, 4] + dicRptData["10"][8, 5] + dicRptData["10"][8, 6] + dicRptData["10"][8, 7];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行9列4 = 表10行8列4 + 表10行8列5 + 表10行8列6 + 表10行8列7 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][10, 4];
        // A row whose cells are all 0 on both sides passes, since 0 equals 0 + 0 + 0 + 0.
        c10_7_4 = dicRptData["10"][9, 4] + dicRptData["10"][9, 5] + dicRptData["10"][9, 6] + dicRptData["10"][9, 7];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行10列4 = 表10行9列4 + 表10行9列5 + 表10行9列6 + 表10行9列7 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][11, 4];
        // Negative values are compared as they are; for example 10 against 15 + (-5) + 0 + 0
        // matches, because only the signed total is checked, not the individual cells.
        c10_7_4 = dicRptData["10"][10, 4] + dicRptData["10"][10, 5] + dicRptData["10"][10, 6] + dicRptData["10"][10, 7];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行11列4 = 表10行10列4 + 表10行10列5 + 表10行10列6 + 表10行10列7 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][12, 4];
        c10_7_4 = dicRptData["10"][11, 4] + dicRptData["10"][11, 5] + dicRptData["10"][11, 6] + dicRptData["10"][11, 7];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行12列4 = 表10行11列4 + 表10行11列5 + 表10行11列6 + 表10行11列7 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][13, 4];
        c10_7_4 = dicRptData["10"][12, 4] + dicRptData["10"][12, 5] + dicRptData["10"][12, 6] + dicRptData["10"][12, 7];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行13列4 = 表10行12列4 + 表10行12列5 + 表10行12列6 + 表10行12列7 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][14, 4];
        c10_7_4 = dicRptData["10"][13, 4] + dicRptData["10"][13, 5] + dicRptData["10"][13, 6] + dicRptData["10"][13, 7];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行14列4 = 表10行13列4 + 表10行13列5 + 表10行13列6 + 表10行13列7 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][15, 4];
        c10_7_4 = dicRptData["10"][14, 4] + dicRptData["10"][14, 5] + dicRptData["10"][14, 6] + dicRptData["10"][14, 7];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行15列4 = 表10行14列4 + 表10行14列5 + 表10行14列6 + 表10行14列7 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][16, 4];
        c10_7_4 = dicRptData["10"][15, 4] + dicRptData["10"][15, 5] + dicRptData["10"][15, 6] + dicRptData["10"][15, 7];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行16列4 = 表10行15列4 + 表10行15列5 + 表10行15列6 + 表10行15列7 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][17, 4];
        c10_7_4 = dicRptData["10"][16, 4] + dicRptData["10"][16, 5] + dicRptData["10"][16, 6] + dicRptData["10"][16, 7];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行17列4 = 表10行16列4 + 表10行16列5 + 表10行16列6 + 表10行16列7 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][18, 4];
        c10_7_4 = dicRptData["10"][17, 4] + dicRptData["10"][17, 5] + dicRptData["10"][17, 6] + dicRptData["10"][17, 7];
        if (c9_7_4 != c10_7_4)
        {
             // The values in the message come from decimal.ToString(), which uses the current
             // culture's decimal separator, so 1.5 may print as "1,5" under some cultures, and the
             // scale is kept, so 2.50 prints as "2.50".
             rtnVal = rtnVal + " 表9行18列4 = 表10行17列4 + 表10行17列5 + 表10行17列6 + 表10行17列7 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][19, 4];
        c10_7_4 = dicRptData["10"][18, 4] + dicRptData["10"][18, 5] + dicRptData["10"][18, 6] + dicRptData["10"][18, 7];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行19列4 = 表10行18列4 + 表10行18列5 + 表10行18列6 + 表10行18列7 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][20, 4];
        c10_7_4 = dicRptData["10"][19, 4] + dicRptData["10"][19, 5] + dicRptData["10"][19, 6] + dicRptData["10"][19, 7];
        if (c9_7_4 != c10_7_4)
        {
             // Up to 63 lines can be returned in one call when every check fails, 21 per pass.
             rtnVal = rtnVal + " 表9行20列4 = 表10行19列4 + 表10行19列5 + 表10行19列6 + 表10行19列7 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][21, 4];
        c10_7_4 = dicRptData["10"][20, 4] + dicRptData["10"][20, 5] + dicRptData["10"][20, 6] + dicRptData["10"][20, 7];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行21列4 = 表10行20列4 + 表10行20列5 + 表10行20列6 + 表10行20列7 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][22, 4];
        c10_7_4 = dicRptData["10"][21, 4] + dicRptData["10"][21, 5] + dicRptData["10"][21, 6] + dicRptData["10"][21, 7];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行22列4 = 表10行21列4 + 表10行21列5 + 表10行21列6 + 表10行21列7 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][23, 4];
        c10_7_4 = dicRptData["10"][22, 4] + dicRptData["10"][22, 5] + dicRptData["10"][22, 6] + dicRptData["10"][22, 7];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行23列4 = 表10行22列4 + 表10行22列5 + 表10行22列6 + 表10行22列7 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][24, 4];
        c10_7_4 = dicRptData["10"][23, 4] + dicRptData["10"][23, 5] + dicRptData["10"][23, 6] + dicRptData["10"][23, 7];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行24列4 = 表10行23列4 + 表10行23列5 + 表10行23列6 + 表10行23列7 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        // Table 10 is read only at rows 6–26 and columns 4–17, and table 9 only at rows 7–27 of
        // column 4; other cells have no effect on the result.
        c9_7_4 = dicRptData["9"][25, 4];
        c10_7_4 = dicRptData["10"][24, 4] + dicRptData["10"][24, 5] + dicRptData["10"][24, 6] + dicRptData["10"][24, 7];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行25列4 = 表10行24列4 + 表10行24列5 + 表10行24列6 + 表10行24列7 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][26, 4];
        c10_7_4 = dicRptData["10"][25, 4] + dicRptData["10"][25, 5] + dicRptData["10"][25, 6] + dicRptData["10"][25, 7];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行26列4 = 表10行25列4 + 表10行25列5 + 表10行25列6 + 表10行25列7 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        // Last block of the first pass; it reads table-9 index 27 and table-10 index 26, the
        // highest rows touched anywhere in the method.
        c9_7_4 = dicRptData["9"][27, 4];
        c10_7_4 = dicRptData["10"][26, 4] + dicRptData["10"][26, 5] + dicRptData["10"][26, 6] + dicRptData["10"][26, 7];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行27列4 = 表10行26列4 + 表10行26列5 + 表10行26列6 + 表10行26列7 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        // The second pass restarts at table-9 row 7 and compares the same column-4 cells again,
        // now against the five columns 8 to 12 of the same table-10 rows.
        c9_7_4 = dicRptData["9"][7, 4];
        // For example, with table 9 [7,4] = 50 and columns 8 to 12 of row 6 holding 10, 10, 10, 10
        // and 5, the sum is 45 and a mismatch line ending in (50==45) is written.
        c10_7_4 = dicRptData["10"][6, 8] + dicRptData["10"][6, 9] + dicRptData["10"][6, 10] + dicRptData["10"][6, 11] + dicRptData["10"][6, 12];
        if (c9_7_4 != c10_7_4)
        {
             // Because the same table-9 cell is checked in all three passes, one cell can produce
             // up to three lines; if the three sums for row 6 are 100, 100 and 90 against a
             // table-9 value of 100, only the third pass reports.
             rtnVal = rtnVal + " 表9行7列4 = 表10行6列8 + 表10行6列9 + 表10行6列10 + 表10行6列11 + 表10行6列12 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][8, 4];
        c10_7_4 = dicRptData["10"][7, 8] + dicRptData["10"][7, 9] + dicRptData["10"][7, 10] + dicRptData["10"][7, 11] + dicRptData["10"][7, 12];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行8列4 = 表10行7列8 + 表10行7列9 + 表10行7列10 + 表10行7列11 + 表10行7列12 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][9, 4];
        // Passing all three passes for a row implies that the three partial sums of that table-10
        // row are equal to one another, since each equals the same table-9 value.
        c10_7_4 = dicRptData["10"][8, 8] + dicRptData["10"][8, 9] + dicRptData["10"][8, 10] + dicRptData["10"][8, 11] + dicRptData["10"][8, 12];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行9列4 = 表10行8列8 + 表10行8列9 + 表10行8列10 + 表10行8列11 + 表10行8列12 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][10, 4];
        c10_7_4 = dicRptData["10"][9, 8] + dicRptData["10"][9, 9] + dicRptData["10"][9, 10] + dicRptData["10"][9, 11] + dicRptData["10"][9, 12];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行10列4 = 表10行9列8 + 表10行9列9 + 表10行9列10 + 表10行9列11 + 表10行9列12 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][11, 4];
        c10_7_4 = dicRptData["10"][10, 8] + dicRptData["10"][10, 9] + dicRptData["10"][10, 10] + dicRptData["10"][10, 11] + dicRptData["10"][10, 12];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行11列4 = 表10行10列8 + 表10行10列9 + 表10行10列10 + 表10行10列11 + 表10行10列12 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][12, 4];
        c10_7_4 = dicRptData["10"][11, 8] + dicRptData["10"][11, 9] + dicRptData["10"][11, 10] + dicRptData["10"][11, 11] + dicRptData["10"][11, 12];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行12列4 = 表10行11列8 + 表10行11列9 + 表10行11列10 + 表10行11列11 + 表10行11列12 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][13, 4];
        c10_7_4 = dicRptData["10"][12, 8] + dicRptData["10"][12, 9] + dicRptData["10"][12, 10] + dicRptData["10"][12, 11] + dicRptData["10"][12, 12];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行13列4 = 表10行12列8 + 表10行12列9 + 表10行12列10 + 表10行12列11 + 表10行12列12 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][14, 4];
        c10_7_4 = dicRptData["10"][13, 8] + dicRptData["10"][13, 9] + dicRptData["10"][13, 10] + dicRptData["10"][13, 11] + dicRptData["10"][13, 12];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行14列4 = 表10行13列8 + 表10行13列9 + 表10行13列10 + 表10行13列11 + 表10行13列12 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][15, 4];
        c10_7_4 = dicRptData["10"][14, 8] + dicRptData["10"][14, 9] + dicRptData["10"][14, 10] + dicRptData["10"][14, 11] + dicRptData["10"][14, 12];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行15列4 = 表10行14列8 + 表10行14列9 + 表10行14列10 + 表10行14列11 + 表10行14列12 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][16, 4];
        c10_7_4 = dicRptData["10"][15, 8] + dicRptData["10"][15, 9] + dicRptData["10"][15, 10] + dicRptData["10"][15, 11] + dicRptData["10"][15, 12];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行16列4 = 表10行15列8 + 表10行15列9 + 表10行15列10 + 表10行15列11 + 表10行15列12 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        // Row numbers in this pass follow the first pass exactly, so the failures for one row
        // appear once per pass, separated by the other rows' messages rather than grouped
        // together.
        c9_7_4 = dicRptData["9"][17, 4];
        c10_7_4 = dicRptData["10"][16, 8] + dicRptData["10"][16, 9] + dicRptData["10"][16, 10] + dicRptData["10"][16, 11] + dicRptData["10"][16, 12];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行17列4 = 表10行16列8 + 表10行16列9 + 表10行16列10 + 表10行16列11 + 表10行16列12 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][18, 4];
        c10_7_4 = dicRptData["10"][17, 8] + dicRptData["10"][17, 9] + dicRptData["10"][17, 10] + dicRptData["10"][17, 11] + dicRptData["10"][17, 12];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行18列4 = 表10行17列8 + 表10行17列9 + 表10行17列10 + 表10行17列11 + 表10行17列12 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][19, 4];
        c10_7_4 = dicRptData["10"][18, 8] + dicRptData["10"][18, 9] + dicRptData["10"][18, 10] + dicRptData["10"][18, 11] + dicRptData["10"][18, 12];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行19列4 = 表10行18列8 + 表10行18列9 + 表10行18列10 + 表10行18列11 + 表10行18列12 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][20, 4];
        c10_7_4 = dicRptData["10"][19, 8] + dicRptData["10"][19, 9] + dicRptData["10"][19, 10] + dicRptData["10"][19, 11] + dicRptData["10"][19, 12];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行20列4 = 表10行19列8 + 表10行19列9 + 表10行19列10 + 表10行19列11 + 表10行19列12 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        // Every cell is fetched through a fresh key lookup; nothing in the method writes to the
        // arrays or the dictionary.
        c9_7_4 = dicRptData["9"][21, 4];
        c10_7_4 = dicRptData["10"][20, 8] + dicRptData["10"][20, 9] + dicRptData["10"][20, 10] + dicRptData["10"][20, 11] + dicRptData["10"][20, 12];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行21列4 = 表10行20列8 + 表10行20列9 + 表10行20列10 + 表10行20列11 + 表10行20列12 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][22, 4];
        c10_7_4 = dicRptData["10"][21, 8] + dicRptData["10"][21, 9] + dicRptData["10"][21, 10] + dicRptData["10"][21, 11] + dicRptData["10"][21, 12];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行22列4 = 表10行21列8 + 表10行21列9 + 表10行21列10 + 表10行21列11 + 表10行21列12 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][23, 4];
        c10_7_4 = dicRptData["10"][22, 8] + dicRptData["10"][22, 9] + dicRptData["10"][22, 10] + dicRptData["10"][22, 11] + dicRptData["10"][22, 12];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行23列4 = 表10行22列8 + 表10行22列9 + 表10行22列10 + 表10行22列11 + 表10行22列12 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][24, 4];
        c10_7_4 = dicRptData["10"][23, 8] + dicRptData["10"][23, 9] + dicRptData["10"][23, 10] + dicRptData["10"][23, 11] + dicRptData["10"][23, 12];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行24列4 = 表10行23列8 + 表10行23列9 + 表10行23列10 + 表10行23列11 + 表10行23列12 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][25, 4];
        c10_7_4 = dicRptData["10"][24, 8] + dicRptData["10"][24, 9] + dicRptData["10"][24, 10] + dicRptData["10"][24, 11] + dicRptData["10"][24, 12];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行25列4 = 表10行24列8 + 表10行24列9 + 表10行24列10 + 表10行24列11 + 表10行24列12 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][26, 4];
        c10_7_4 = dicRptData["10"][25, 8] + dicRptData["10"][25, 9] + dicRptData["10"][25, 10] + dicRptData["10"][25, 11] + dicRptData["10"][25, 12];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行26列4 = 表10行25列8 + 表10行25列9 + 表10行25列10 + 表10行25列11 + 表10行25列12 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        // Last block of the second pass; its messages come after every first-pass message because
        // rtnVal is only ever appended to.
        c9_7_4 = dicRptData["9"][27, 4];
        c10_7_4 = dicRptData["10"][26, 8] + dicRptData["10"][26, 9] + dicRptData["10"][26, 10] + dicRptData["10"][26, 11] + dicRptData["10"][26, 12];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行27列4 = 表10行26列8 + 表10行26列9 + 表10行26列10 + 表10行26列11 + 表10行26列12 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        // Third pass: the same column-4 cells against columns 13 to 17, the widest index read on
        // table 10, which is why that table needs at least 18 columns.
        c9_7_4 = dicRptData["9"][7, 4];
        // For example, 40 against 8 + 8 + 8 + 8 + 8 = 40 passes and nothing is appended.
        c10_7_4 = dicRptData["10"][6, 13] + dicRptData["10"][6, 14] + dicRptData["10"][6, 15] + dicRptData["10"][6, 16] + dicRptData["10"][6, 17];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行7列4 = 表10行6列13 + 表10行6列14 + 表10行6列15 + 表10行6列16 + 表10行6列17 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][8, 4];
        c10_7_4 = dicRptData["10"][7, 13] + dicRptData["10"][7, 14] + dicRptData["10"][7, 15] + dicRptData["10"][7, 16] + dicRptData["10"][7, 17];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行8列4 = 表10行7列13 + 表10行7列14 + 表10行7列15 + 表10行7列16 + 表10行7列17 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][9, 4];
        c10_7_4 = dicRptData["10"][8, 13] + dicRptData["10"][8, 14] + dicRptData["10"][8, 15] + dicRptData["10"][8, 16] + dicRptData["10"][8, 17];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行9列4 = 表10行8列13 + 表10行8列14 + 表10行8列15 + 表10行8列16 + 表10行8列17 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][10, 4];
        c10_7_4 = dicRptData["10"][9, 13] + dicRptData["10"][9, 14] + dicRptData["10"][9, 15] + dicRptData["10"][9, 16] + dicRptData["10"][9, 17];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行10列4 = 表10行9列13 + 表10行9列14 + 表10行9列15 + 表10行9列16 + 表10行9列17 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][11, 4];
        c10_7_4 = dicRptData["10"][10, 13] + dicRptData["10"][10, 14] + dicRptData["10"][10, 15] + dicRptData["10"][10, 16] + dicRptData["10"][10, 17];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行11列4 = 表10行10列13 + 表10行10列14 + 表10行10列15 + 表10行10列16 + 表10行10列17 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][12, 4];
        c10_7_4 = dicRptData["10"][11, 13] + dicRptData["10"][11, 14] + dicRptData["10"][11, 15] + dicRptData["10"][11, 16] + dicRptData["10"][11, 17];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行12列4 = 表10行11列13 + 表10行11列14 + 表10行11列15 + 表10行11列16 + 表10行11列17 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][13, 4];
        c10_7_4 = dicRptData["10"][12, 13] + dicRptData["10"][12, 14] + dicRptData["10"][12, 15] + dicRptData["10"][12, 16] + dicRptData["10"][12, 17];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行13列4 = 表10行12列13 + 表10行12列14 + 表10行12列15 + 表10行12列16 + 表10行12列17 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][14, 4];
        c10_7_4 = dicRptData["10"][13, 13] + dicRptData["10"][13, 14] + dicRptData["10"][13, 15] + dicRptData["10"][13, 16] + dicRptData["10"][13, 17];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行14列4 = 表10行13列13 + 表10行13列14 + 表10行13列15 + 表10行13列16 + 表10行13列17 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][15, 4];
        c10_7_4 = dicRptData["10"][14, 13] + dicRptData["10"][14, 14] + dicRptData["10"][14, 15] + dicRptData["10"][14, 16] + dicRptData["10"][14, 17];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行15列4 = 表10行14列13 + 表10行14列14 + 表10行14列15 + 表10行14列16 + 表10行14列17 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][16, 4];
        c10_7_4 = dicRptData["10"][15, 13] + dicRptData["10"][15, 14] + dicRptData["10"][15, 15] + dicRptData["10"][15, 16] + dicRptData["10"][15, 17];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行16列4 = 表10行15列13 + 表10行15列14 + 表10行15列15 + 表10行15列16 + 表10行15列17 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][17, 4];
        c10_7_4 = dicRptData["10"][16, 13] + dicRptData["10"][16, 14] + dicRptData["10"][16, 15] + dicRptData["10"][16, 16] + dicRptData["10"][16, 17];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行17列4 = 表10行16列13 + 表10行16列14 + 表10行16列15 + 表10行16列16 + 表10行16列17 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][18, 4];
        c10_7_4 = dicRptData["10"][17, 13] + dicRptData["10"][17, 14] + dicRptData["10"][17, 15] + dicRptData["10"][17, 16] + dicRptData["10"][17, 17];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行18列4 = 表10行17列13 + 表10行17列14 + 表10行17列15 + 表10行17列16 + 表10行17列17 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][19, 4];
        c10_7_4 = dicRptData["10"][18, 13] + dicRptData["10"][18, 14] + dicRptData["10"][18, 15] + dicRptData["10"][18, 16] + dicRptData["10"][18, 17];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行19列4 = 表10行18列13 + 表10行18列14 + 表10行18列15 + 表10行18列16 + 表10行18列17 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][20, 4];
        c10_7_4 = dicRptData["10"][19, 13] + dicRptData["10"][19, 14] + dicRptData["10"][19, 15] + dicRptData["10"][19, 16] + dicRptData["10"][19, 17];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行20列4 = 表10行19列13 + 表10行19列14 + 表10行19列15 + 表10行19列16 + 表10行19列17 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][21, 4];
        c10_7_4 = dicRptData["10"][20, 13] + dicRptData["10"][20, 14] + dicRptData["10"][20, 15] + dicRptData["10"][20, 16] + dicRptData["10"][20, 17];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行21列4 = 表10行20列13 + 表10行20列14 + 表10行20列15 + 表10行20列16 + 表10行20列17 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][22, 4];
        c10_7_4 = dicRptData["10"][21, 13] + dicRptData["10"][21, 14] + dicRptData["10"][21, 15] + dicRptData["10"][21, 16] + dicRptData["10"][21, 17];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行22列4 = 表10行21列13 + 表10行21列14 + 表10行21列15 + 表10行21列16 + 表10行21列17 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][23, 4];
        c10_7_4 = dicRptData["10"][22, 13] + dicRptData["10"][22, 14] + dicRptData["10"][22, 15] + dicRptData["10"][22, 16] + dicRptData["10"][22, 17];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行23列4 = 表10行22列13 + 表10行22列14 + 表10行22列15 + 表10行22列16 + 表10行22列17 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][24, 4];
        c10_7_4 = dicRptData["10"][23, 13] + dicRptData["10"][23, 14] + dicRptData["10"][23, 15] + dicRptData["10"][23, 16] + dicRptData["10"][23, 17];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行24列4 = 表10行23列13 + 表10行23列14 + 表10行23列15 + 表10行23列16 + 表10行23列17 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][25, 4];
        c10_7_4 = dicRptData["10"][24, 13] + dicRptData["10"][24, 14] + dicRptData["10"][24, 15] + dicRptData["10"][24, 16] + dicRptData["10"][24, 17];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行25列4 = 表10行24列13 + 表10行24列14 + 表10行24列15 + 表10行24列16 + 表10行24列17 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        c9_7_4 = dicRptData["9"][26, 4];
        c10_7_4 = dicRptData["10"][25, 13] + dicRptData["10"][25, 14] + dicRptData["10"][25, 15] + dicRptData["10"][25, 16] + dicRptData["10"][25, 17];
        if (c9_7_4 != c10_7_4)
        {
             rtnVal = rtnVal + " 表9行26列4 = 表10行25列13 + 表10行25列14 + 表10行25列15 + 表10行25列16 + 表10行25列17 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }
        // Final comparison: table-9 row 27 against table-10 row 26 over columns 13 to 17.
        c9_7_4 = dicRptData["9"][27, 4];
        c10_7_4 = dicRptData["10"][26, 13] + dicRptData["10"][26, 14] + dicRptData["10"][26, 15] + dicRptData["10"][26, 16] + dicRptData["10"][26, 17];
        if (c9_7_4 != c10_7_4)
        {
             // When only this check fails, the returned string is a single line that starts with a
             // space and ends in CR LF, so splitting the result on CR LF yields a trailing empty
             // entry.
             rtnVal = rtnVal + " 表9行27列4 = 表10行26列13 + 表10行26列14 + 表10行26列15 + 表10行26列16 + 表10行26列17 (" + c9_7_4.ToString() + "==" + c10_7_4.ToString() + ")" + '\r' + '\n';
        }

        // Returns the accumulated text: an empty string when all 63 comparisons matched, otherwise
        // one line per mismatch, each ending in CR LF, with no summary or count added.
        return rtnVal;
    }
}
