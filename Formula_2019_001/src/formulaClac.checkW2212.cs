/*
 * Checks that cells of table "112" match values derived from other tables in the same dictionary
 * of report grids, and returns a text report of every cell that does not match. One method does
 * all the work in three passes over rows 6 to 32. Column 3 is compared with a sum of
 * column-3-minus-column-6 differences over the tables keyed "9", "11", "13", "15", "17", "19" and
 * "21". Column 4 is compared with table "128" column 4 minus table "100" column 5, and column 5
 * with table "128" column 5 minus table "106" column 5. Each check reads cells, computes the
 * expected value, compares it exactly and, on a mismatch, appends one line holding the formula
 * text and both numbers. The input is only read, and nothing is kept between calls.
 */
using System.Collections.Generic;

/// <summary>
/// TJ公式验证处理
/// 表112
/// 1.1）公式校验
/// 行6-32
/// 1.2）公式校验
/// 行6-32
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// Takes grids keyed by table number as a string and read as [row, column], with row and column
    /// numbers used directly as indices and no offset. Every key read here ("112", "9", "11", "13",
    /// "15", "17", "19", "21", "128", "100", "106") must be present, or the indexer throws
    /// KeyNotFoundException and no partial report is returned. Each grid must also reach row index
    /// 32 and the highest column read from it: 6 for the seven source tables of the first pass, 5
    /// for "112", "128", "100" and "106". Otherwise an IndexOutOfRangeException escapes. All 81
    /// checks (27 rows times 3 columns) run in every call.
    /// </summary>
    public string checkW2212(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects one line per failed check, in the order the checks run. It starts as an empty
        // string and is only ever appended to, so an empty return means every check passed, and
        // the result is never null.
        string htUlt = string.Empty;//公式错误列表信息
        // t1 holds the value actually stored in table 112, and t2 holds the value the formula
        // expects. Both are overwritten at the start of every check, so no value carries over from
        // one row to the next, and these initial zeros are never compared.
        decimal t1 = 0;
        decimal t2 = 0;

        #region 1.1）公式校验
        // 行6-32：
        t1 = dicRptData["112"][6, 3];
        // Expected value for row 6 column 3: for each of the seven source tables, take column 3
        // minus column 6 of the same row, then add the seven differences. For example, if every
        // source table has 100 in column 3 and 40 in column 6, t2 = 7 × 60 = 420. Decimal
        // arithmetic is always checked, so a sum outside the decimal range throws
        // OverflowException rather than wrapping.
        t2 = dicRptData["9"][6, 3] - dicRptData["9"][6, 6] + dicRptData["11"][6, 3] - dicRptData["11"][6, 6] + dicRptData["13"][6, 3] - dicRptData["13"][6, 6] + dicRptData["15"][6, 3] - dicRptData["15"][6, 6] + dicRptData["17"][6, 3] - dicRptData["17"][6, 6] + dicRptData["19"][6, 3] - dicRptData["19"][6, 6] + dicRptData["21"][6, 3] - dicRptData["21"][6, 6];
        // The comparison is exact decimal equality with no tolerance. A different scale alone does
        // not trigger a report (420 equals 420.00), but any rounding difference, such as 420
        // against 420.01, does.
        if (t1 != t2)
        {
            // A failure line starts with a space, spells out the formula with table, row and
            // column labels, and ends with "(t1==t2)" followed by "\r\n". For the example above
            // with 400 stored, it ends "(400==420)". The "==" only separates the stored value from
            // the expected one and does not mean they are equal. The decimals are turned into text
            // with their current-culture ToString and keep their scale. The formula text is a
            // separate literal, so any change to the expression above must be copied into this
            // text by hand for the report to stay accurate.
            htUlt += " 表112行6列3 = 表9行6列3 - 表9行6列6 + 表11行6列3 - 表11行6列6 + 表13行6列3 - 表13行6列6 + 表15行6列3 - 表15行6列6 + 表17行6列3 - 表17行6列6 + 表19行6列3 - 表19行6列6 + 表21行6列3 - 表21行6列6 (" + t1 + "==" + t2 + ")\r\n";
        }
        // Rows 7 to 32 repeat the row 6 check with only the row index changed. Each row of table
        // 112 column 3 is matched against columns 3 and 6 of that same row in the source tables,
        // never a neighbouring row.
        t1 = dicRptData["112"][7, 3];
        t2 = dicRptData["9"][7, 3] - dicRptData["9"][7, 6] + dicRptData["11"][7, 3] - dicRptData["11"][7, 6] + dicRptData["13"][7, 3] - dicRptData["13"][7, 6] + dicRptData["15"][7, 3] - dicRptData["15"][7, 6] + dicRptData["17"][7, 3] - dicRptData["17"][7, 6] + dicRptData["19"][7, 3] - dicRptData["19"][7, 6] + dicRptData["21"][7, 3] - dicRptData["21"][7, 6];
        if (t1 != t2)
        {
            htUlt += " 表112行7列3 = 表9行7列3 - 表9行7列6 + 表11行7列3 - 表11行7列6 + 表13行7列3 - 表13行7列6 + 表15行7列3 - 表15行7列6 + 表17行7列3 - 表17行7列6 + 表19行7列3 - 表19行7列6 + 表21行7列3 - 表21行7列6 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][8, 3];
        t2 = dicRptData["9"][8, 3] - dicRptData["9"][8, 6] + dicRptData["11"][8, 3] - dicRptData["11"][8, 6] + dicRptData["13"][8, 3] - dicRptData["13"][8, 6] + dicRptData["15"][8, 3] - dicRptData["15"][8, 6] + dicRptData["17"][8, 3] - dicRptData["17"][8, 6] + dicRptData["19"][8, 3] - dicRptData["19"][8, 6] + dicRptData["21"][8, 3] - dicRptData["21"][8, 6];
        if (t1 != t2)
        {
            htUlt += " 表112行8列3 = 表9行8列3 - 表9行8列6 + 表11行8列3 - 表11行8列6 + 表13行8列3 - 表13行8列6 + 表15行8列3 - 表15行8列6 + 表17行8列3 - 表17行8列6 + 表19行8列3 - 表19行8列6 + 表21行8列3 - 表21行8列6 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][9, 3];
        // Here the table key "9" and the row index 9 happen to coincide. The string key selects
        // the grid, and the first bracket index is always the row, so the same number plays two
        // unrelated roles. The same overlap occurs for rows 11, 13, 15, 17, 19 and 21.
        t2 = dicRptData["9"][9, 3] - dicRptData["9"][9, 6] + dicRptData["11"][9, 3] - dicRptData["11"][9, 6] + dicRptData["13"][9, 3] - dicRptData["13"][9, 6] + dicRptData["15"][9, 3] - dicRptData["15"][9, 6] + dicRptData["17"][9, 3] - dicRptData["17"][9, 6] + dicRptData["19"][9, 3] - dicRptData["19"][9, 6] + dicRptData["21"][9, 3] - dicRptData["21"][9, 6];
        if (t1 != t2)
        {
            htUlt += " 表112行9列3 = 表9行9列3 - 表9行9列6 + 表11行9列3 - 表11行9列6 + 表13行9列3 - 表13行9列6 + 表15行9列3 - 表15行9列6 + 表17行9列3 - 表17行9列6 + 表19行9列3 - 表19行9列6 + 表21行9列3 - 表21行9列6 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][10, 3];
        t2 = dicRptData["9"][10, 3] - dicRptData["9"][10, 6] + dicRptData["11"][10, 3] - dicRptData["11"][10, 6] + dicRptData["13"][10, 3] - dicRptData["13"][10, 6] + dicRptData["15"][10, 3] - dicRptData["15"][10, 6] + dicRptData["17"][10, 3] - dicRptData["17"][10, 6] + dicRptData["19"][10, 3] - dicRptData["19"][10, 6] + dicRptData["21"][10, 3] - dicRptData["21"][10, 6];
        if (t1 != t2)
        {
            htUlt += " 表112行10列3 = 表9行10列3 - 表9行10列6 + 表11行10列3 - 表11行10列6 + 表13行10列3 - 表13行10列6 + 表15行10列3 - 表15行10列6 + 表17行10列3 - 表17行10列6 + 表19行10列3 - 表19行10列6 + 表21行10列3 - 表21行10列6 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][11, 3];
        t2 = dicRptData["9"][11, 3] - dicRptData["9"][11, 6] + dicRptData["11"][11, 3] - dicRptData["11"][11, 6] + dicRptData["13"][11, 3] - dicRptData["13"][11, 6] + dicRptData["15"][11, 3] - dicRptData["15"][11, 6] + dicRptData["17"][11, 3] - dicRptData["17"][11, 6] + dicRptData["19"][11, 3] - dicRptData["19"][11, 6] + dicRptData["21"][11, 3] - dicRptData["21"][11, 6];
        if (t1 != t2)
        {
            htUlt += " 表112行11列3 = 表9行11列3 - 表9行11列6 + 表11行11列3 - 表11行11列6 + 表13行11列3 - 表13行11列6 + 表15行11列3 - 表15行11列6 + 表17行11列3 - 表17行11列6 + 表19行11列3 - 表19行11列6 + 表21行11列3 - 表21行11列6 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][12, 3];
        t2 = dicRptData["9"][12, 3] - dicRptData["9"][12, 6] + dicRptData["11"][12, 3] - dicRptData["11"][12, 6] + dicRptData["13"][12, 3] - dicRptData["13"][12, 6] + dicRptData["15"][12, 3] - dicRptData["15"][12, 6] + dicRptData["17"][12, 3] - dicRptData["17"][12, 6] + dicRptData["19"][12, 3] - dicRptData["19"][12, 6] + dicRptData["21"][12, 3] - dicRptData["21"][12, 6];
        if (t1 != t2)
        {
            htUlt += " 表112行12列3 = 表9行12列3 - 表9行12列6 + 表11行12列3 - 表11行12列6 + 表13行12列3 - 表13行12列6 + 表15行12列3 - 表15行12列6 + 表17行12列3 - 表17行12列6 + 表19行12列3 - 表19行12列6 + 表21行12列3 - 表21行12列6 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][13, 3];
        t2 = dicRptData["9"][13, 3] - dicRptData["9"][13, 6] + dicRptData["11"][13, 3] - dicRptData["11"][13, 6] + dicRptData["13"][13, 3] - dicRptData["13"][13, 6] + dicRptData["15"][13, 3] - dicRptData["15"][13, 6] + dicRptData["17"][13, 3] - dicRptData["17"][13, 6] + dicRptData["19"][13, 3] - dicRptData["19"][13, 6] + dicRptData["21"][13, 3] - dicRptData["21"][13, 6];
        if (t1 != t2)
        {
            htUlt += " 表112行13列3 = 表9行13列3 - 表9行13列6 + 表11行13列3 - 表11行13列6 + 表13行13列3 - 表13行13列6 + 表15行13列3 - 表15行13列6 + 表17行13列3 - 表17行13列6 + 表19行13列3 - 表19行13列6 + 表21行13列3 - 表21行13列6 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][14, 3];
        t2 = dicRptData["9"][14, 3] - dicRptData["9"][14, 6] + dicRptData["11"][14, 3] - dicRptData["11"][14, 6] + dicRptData["13"][14, 3] - dicRptData["13"][14, 6] + dicRptData["15"][14, 3] - dicRptData["15"][14, 6] + dicRptData["17"][14, 3] - dicRptData["17"][14, 6] + dicRptData["19"][14, 3] - dicRptData["19"][14, 6] + dicRptData["21"][14, 3] - dicRptData["21"][14, 6];
        if (t1 != t2)
        {
            htUlt += " 表112行14列3 = 表9行14列3 - 表9行14列6 + 表11行14列3 - 表11行14列6 + 表13行14列3 - 表13行14列6 + 表15行14列3 - 表15行14列6 + 表17行14列3 - 表17行14列6 + 表19行14列3 - 表19行14列6 + 表21行14列3 - 表21行14列6 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][15, 3];
        t2 = dicRptData["9"][15, 3] - dicRptData["9"][15, 6] + dicRptData["11"][15, 3] - dicRptData["11"][15, 6] + dicRptData["13"][15, 3] - dicRptData["13"][15, 6] + dicRptData["15"][15, 3] - dicRptData["15"][15, 6] + dicRptData["17"][15, 3] - dicRptData["17"][15, 6] + dicRptData["19"][15, 3] - dicRptData["19"][15, 6] + dicRptData["21"][15, 3] - dicRptData["21"][15, 6];
        if (t1 != t2)
        {
            htUlt += " 表112行15列3 = 表9行15列3 - 表9行15列6 + 表11行15列3 - 表11行15列6 + 表13行15列3 - 表13行15列6 + 表15行15列3 - 表15行15列6 + 表17行15列3 - 表17行15列6 + 表19行15列3 - 表19行15列6 + 表21行15列3 - 表21行15列6 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][16, 3];
        t2 = dicRptData["9"][16, 3] - dicRptData["9"][16, 6] + dicRptData["11"][16, 3] - dicRptData["11"][16, 6] + dicRptData["13"][16, 3] - dicRptData["13"][16, 6] + dicRptData["15"][16, 3] - dicRptData["15"][16, 6] + dicRptData["17"][16, 3] - dicRptData["17"][16, 6] + dicRptData["19"][16, 3] - dicRptData["19"][16, 6] + dicRptData["21"][16, 3] - dicRptData["21"][16, 6];
        if (t1 != t2)
        {
            htUlt += " 表112行16列3 = 表9行16列3 - 表9行16列6 + 表11行16列3 - 表11行16列6 + 表13行16列3 - 表13行16列6 + 表15行16列3 - 表15行16列6 + 表17行16列3 - 表17行16列6 + 表19行16列3 - 表19行16列6 + 表21行16列3 - 表21行16列6 (" + t1 + "==" + t2 + ")\r\n";
        }
        // A failure in one row neither stops nor skips later rows. If column 3 is wrong in every
        // row, the report receives 27 separate lines from this pass alone.
        t1 = dicRptData["112"][17, 3];
        t2 = dicRptData["9"][17, 3] - dicRptData["9"][17, 6] + dicRptData["11"][17, 3] - dicRptData["11"][17, 6] + dicRptData["13"][17, 3] - dicRptData["13"][17, 6] + dicRptData["15"][17, 3] - dicRptData["15"][17, 6] + dicRptData["17"][17, 3] - dicRptData["17"][17, 6] + dicRptData["19"][17, 3] - dicRptData["19"][17, 6] + dicRptData["21"][17, 3] - dicRptData["21"][17, 6];
        if (t1 != t2)
        {
            htUlt += " 表112行17列3 = 表9行17列3 - 表9行17列6 + 表11行17列3 - 表11行17列6 + 表13行17列3 - 表13行17列6 + 表15行17列3 - 表15行17列6 + 表17行17列3 - 表17行17列6 + 表19行17列3 - 表19行17列6 + 表21行17列3 - 表21行17列6 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][18, 3];
        t2 = dicRptData["9"][18, 3] - dicRptData["9"][18, 6] + dicRptData["11"][18, 3] - dicRptData["11"][18, 6] + dicRptData["13"][18, 3] - dicRptData["13"][18, 6] + dicRptData["15"][18, 3] - dicRptData["15"][18, 6] + dicRptData["17"][18, 3] - dicRptData["17"][18, 6] + dicRptData["19"][18, 3] - dicRptData["19"][18, 6] + dicRptData["21"][18, 3] - dicRptData["21"][18, 6];
        if (t1 != t2)
        {
            htUlt += " 表112行18列3 = 表9行18列3 - 表9行18列6 + 表11行18列3 - 表11行18列6 + 表13行18列3 - 表13行18列6 + 表15行18列3 - 表15行18列6 + 表17行18列3 - 表17行18列6 + 表19行18列3 - 表19行18列6 + 表21行18列3 - 表21行18列6 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][19, 3];
        t2 = dicRptData["9"][19, 3] - dicRptData["9"][19, 6] + dicRptData["11"][19, 3] - dicRptData["11"][19, 6] + dicRptData["13"][19, 3] - dicRptData["13"][19, 6] + dicRptData["15"][19, 3] - dicRptData["15"][19, 6] + dicRptData["17"][19, 3] - dicRptData["17"][19, 6] + dicRptData["19"][19, 3] - dicRptData["19"][19, 6] + dicRptData["21"][19, 3] - dicRptData["21"][19, 6];
        if (t1 != t2)
        {
            htUlt += " 表112行19列3 = 表9行19列3 - 表9行19列6 + 表11行19列3 - 表11行19列6 + 表13行19列3 - 表13行19列6 + 表15行19列3 - 表15行19列6 + 表17行19列3 - 表17行19列6 + 表19行19列3 - 表19行19列6 + 表21行19列3 - 表21行19列6 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][20, 3];
        t2 = dicRptData["9"][20, 3] - dicRptData["9"][20, 6] + dicRptData["11"][20, 3] - dicRptData["11"][20, 6] + dicRptData["13"][20, 3] - dicRptData["13"][20, 6] + dicRptData["15"][20, 3] - dicRptData["15"][20, 6] + dicRptData["17"][20, 3] - dicRptData["17"][20, 6] + dicRptData["19"][20, 3] - dicRptData["19"][20, 6] + dicRptData["21"][20, 3] - dicRptData["21"][20, 6];
        if (t1 != t2)
        {
            htUlt += " 表112行20列3 = 表9行20列3 - 表9行20列6 + 表11行20列3 - 表11行20列6 + 表13行20列3 - 表13行20列6 + 表15行20列3 - 表15行20列6 + 表17行20列3 - 表17行20列6 + 表19行20列3 - 表19行20列6 + 表21行20列3 - 表21行20列6 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][21, 3];
        t2 = dicRptData["9"][21, 3] - dicRptData["9"][21, 6] + dicRptData["11"][21, 3] - dicRptData["11"][21, 6] + dicRptData["13"][21, 3] - dicRptData["13"][21, 6] + dicRptData["15"][21, 3] - dicRptData["15"][21, 6] + dicRptData["17"][21, 3] - dicRptData["17"][21, 6] + dicRptData["19"][21, 3] - dicRptData["19"][21, 6] + dicRptData["21"][21, 3] - dicRptData["21"][21, 6];
        if (t1 != t2)
        {
            htUlt += " 表112行21列3 = 表9行21列3 - 表9行21列6 + 表11行21列3 - 表11行21列6 + 表13行21列3 - 表13行21列6 + 表15行21列3 - 表15行21列6 + 表17行21列3 - 表17行21列6 + 表19行21列3 - 表19行21列6 + 表21行21列3 - 表21行21列6 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][22, 3];
        t2 = dicRptData["9"][22, 3] - dicRptData["9"][22, 6] + dicRptData["11"][22, 3] - dicRptData["11"][22, 6] + dicRptData["13"][22, 3] - dicRptData["13"][22, 6] + dicRptData["15"][22, 3] - dicRptData["15"][22, 6] + dicRptData["17"][22, 3] - dicRptData["17"][22, 6] + dicRptData["19"][22, 3] - dicRptData["19"][22, 6] + dicRptData["21"][22, 3] - dicRptData["21"][22, 6];
        if (t1 != t2)
        {
            htUlt += " 表112行22列3 = 表9行22列3 - 表9行22列6 + 表11行22列3 - 表11行22列6 + 表13行22列3 - 表13行22列6 + 表15行22列3 - 表15行22列6 + 表17行22列3 - 表17行22列6 + 表19行22列3 - 表19行22列6 + 表21行22列3 - 表21行22列6 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][23, 3];
        t2 = dicRptData["9"][23, 3] - dicRptData["9"][23, 6] + dicRptData["11"][23, 3] - dicRptData["11"][23, 6] + dicRptData["13"][23, 3] - dicRptData["13"][23, 6] + dicRptData["15"][23, 3] - dicRptData["15"][23, 6] + dicRptData["17"][23, 3] - dicRptData["17"][23, 6] + dicRptData["19"][23, 3] - dicRptData["19"][23, 6] + dicRptData["21"][23, 3] - dicRptData["21"][23, 6];
        if (t1 != t2)
        {
            htUlt += " 表112行23列3 = 表9行23列3 - 表9行23列6 + 表11行23列3 - 表11行23列6 + 表13行23列3 - 表13行23列6 + 表15行23列3 - 表15行23列6 + 表17行23列3 - 表17行23列6 + 表19行23列3 - 表19行23列6 + 表21行23列3 - 表21行23列6 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][24, 3];
        t2 = dicRptData["9"][24, 3] - dicRptData["9"][24, 6] + dicRptData["11"][24, 3] - dicRptData["11"][24, 6] + dicRptData["13"][24, 3] - dicRptData["13"][24, 6] + dicRptData["15"][24, 3] - dicRptData["15"][24, 6] + dicRptData["17"][24, 3] - dicRptData["17"][24, 6] + dicRptData["19"][24, 3] - dicRptData["19"][24, 6] + dicRptData["21"][24, 3] - dicRptData["21"][24, 6];
        if (t1 != t2)
        {
            htUlt += " 表112行24列3 = 表9行24列3 - 表9行24列6 + 表11行24列3 - 表11行24列6 + 表13行24列3 - 表13行24列6 + 表15行24列3 - 表15行24列6 + 表17行24列3 - 表17行24列6 + 表19行24列3 - 表19行24列6 + 表21行24列3 - 表21行24列6 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][25, 3];
        t2 = dicRptData["9"][25, 3] - dicRptData["9"][25, 6] + dicRptData["11"][25, 3] - dicRptData["11"][25, 6] + dicRptData["13"][25, 3] - dicRptData["13"][25, 6] + dicRptData["15"][25, 3] - dicRptData["15"][25, 6] + dicRptData["17"][25, 3] - dicRptData["17"][25, 6] + dicRptData["19"][25, 3] - dicRptData["19"][25, 6] + dicRptData["21"][25, 3] - dicRptData["21"][25, 6];
        if (t1 != t2)
        {
            htUlt += " 表112行25列3 = 表9行25列3 - 表9行25列6 + 表11行25列3 - 表11行25列6 + 表13行25列3 - 表13行25列6 + 表15行25列3 - 表15行25列6 + 表17行25列3 - 表17行25列6 + 表19行25列3 - 表19行25列6 + 表21行25列3 - 表21行25列6 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][26, 3];
        t2 = dicRptData["9"][26, 3] - dicRptData["9"][26, 6] + dicRptData["11"][26, 3] - dicRptData["11"][26, 6] + dicRptData["13"][26, 3] - dicRptData["13"][26, 6] + dicRptData["15"][26, 3] - dicRptData["15"][26, 6] + dicRptData["17"][26, 3] - dicRptData["17"][26, 6] + dicRptData["19"][26, 3] - dicRptData["19"][26, 6] + dicRptData["21"][26, 3] - dicRptData["21"][26, 6];
        if (t1 != t2)
        {
            htUlt += " 表112行26列3 = 表9行26列3 - 表9行26列6 + 表11行26列3 - 表11行26列6 + 表13行26列3 - 表13行26列6 + 表15行26列3 - 表15行26列6 + 表17行26列3 - 表17行26列6 + 表19行26列3 - 表19行26列6 + 表21行26列3 - 表21行26列6 (" + t1 + "==" + t2 + ")\r\n";
        }
        // Rows keep the same seven tables and the same two columns, so adding or removing a source
        // table means editing both the expression and the message text of every one of the 27
        // rows.
        t1 = dicRptData["112"][27, 3];
        t2 = dicRptData["9"][27, 3] - dicRptData["9"][27, 6] + dicRptData["11"][27, 3] - dicRptData["11"][27, 6] + dicRptData["13"][27, 3] - dicRptData["13"][27, 6] + dicRptData["15"][27, 3] - dicRptData["15"][27, 6] + dicRptData["17"][27, 3] - dicRptData["17"][27, 6] + dicRptData["19"][27, 3] - dicRptData["19"][27, 6] + dicRptData["21"][27, 3] - dicRptData["21"][27, 6];
        if (t1 != t2)
        {
            htUlt += " 表112行27列3 = 表9行27列3 - 表9行27列6 + 表11行27列3 - 表11行27列6 + 表13行27列3 - 表13行27列6 + 表15行27列3 - 表15行27列6 + 表17行27列3 - 表17行27列6 + 表19行27列3 - 表19行27列6 + 表21行27列3 - 表21行27列6 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][28, 3];
        t2 = dicRptData["9"][28, 3] - dicRptData["9"][28, 6] + dicRptData["11"][28, 3] - dicRptData["11"][28, 6] + dicRptData["13"][28, 3] - dicRptData["13"][28, 6] + dicRptData["15"][28, 3] - dicRptData["15"][28, 6] + dicRptData["17"][28, 3] - dicRptData["17"][28, 6] + dicRptData["19"][28, 3] - dicRptData["19"][28, 6] + dicRptData["21"][28, 3] - dicRptData["21"][28, 6];
        if (t1 != t2)
        {
            htUlt += " 表112行28列3 = 表9行28列3 - 表9行28列6 + 表11行28列3 - 表11行28列6 + 表13行28列3 - 表13行28列6 + 表15行28列3 - 表15行28列6 + 表17行28列3 - 表17行28列6 + 表19行28列3 - 表19行28列6 + 表21行28列3 - 表21行28列6 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][29, 3];
        t2 = dicRptData["9"][29, 3] - dicRptData["9"][29, 6] + dicRptData["11"][29, 3] - dicRptData["11"][29, 6] + dicRptData["13"][29, 3] - dicRptData["13"][29, 6] + dicRptData["15"][29, 3] - dicRptData["15"][29, 6] + dicRptData["17"][29, 3] - dicRptData["17"][29, 6] + dicRptData["19"][29, 3] - dicRptData["19"][29, 6] + dicRptData["21"][29, 3] - dicRptData["21"][29, 6];
        if (t1 != t2)
        {
            htUlt += " 表112行29列3 = 表9行29列3 - 表9行29列6 + 表11行29列3 - 表11行29列6 + 表13行29列3 - 表13行29列6 + 表15行29列3 - 表15行29列6 + 表17行29列3 - 表17行29列6 + 表19行29列3 - 表19行29列6 + 表21行29列3 - 表21行29列6 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][30, 3];
        t2 = dicRptData["9"][30, 3] - dicRptData["9"][30, 6] + dicRptData["11"][30, 3] - dicRptData["11"][30, 6] + dicRptData["13"][30, 3] - dicRptData["13"][30, 6] + dicRptData["15"][30, 3] - dicRptData["15"][30, 6] + dicRptData["17"][30, 3] - dicRptData["17"][30, 6] + dicRptData["19"][30, 3] - dicRptData["19"][30, 6] + dicRptData["21"][30, 3] - dicRptData["21"][30, 6];
        if (t1 != t2)
        {
            htUlt += " 表112行30列3 = 表9行30列3 - 表9行30列6 + 表11行30列3 - 表11行30列6 + 表13行30列3 - 表13行30列6 + 表15行30列3 - 表15行30列6 + 表17行30列3 - 表17行30列6 + 表19行30列3 - 表19行30列6 + 表21行30列3 - 表21行30列6 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][31, 3];
        t2 = dicRptData["9"][31, 3] - dicRptData["9"][31, 6] + dicRptData["11"][31, 3] - dicRptData["11"][31, 6] + dicRptData["13"][31, 3] - dicRptData["13"][31, 6] + dicRptData["15"][31, 3] - dicRptData["15"][31, 6] + dicRptData["17"][31, 3] - dicRptData["17"][31, 6] + dicRptData["19"][31, 3] - dicRptData["19"][31, 6] + dicRptData["21"][31, 3] - dicRptData["21"][31, 6];
        if (t1 != t2)
        {
            htUlt += " 表112行31列3 = 表9行31列3 - 表9行31列6 + 表11行31列3 - 表11行31列6 + 表13行31列3 - 表13行31列6 + 表15行31列3 - 表15行31列6 + 表17行31列3 - 表17行31列6 + 表19行31列3 - 表19行31列6 + 表21行31列3 - 表21行31列6 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][32, 3];
        t2 = dicRptData["9"][32, 3] - dicRptData["9"][32, 6] + dicRptData["11"][32, 3] - dicRptData["11"][32, 6] + dicRptData["13"][32, 3] - dicRptData["13"][32, 6] + dicRptData["15"][32, 3] - dicRptData["15"][32, 6] + dicRptData["17"][32, 3] - dicRptData["17"][32, 6] + dicRptData["19"][32, 3] - dicRptData["19"][32, 6] + dicRptData["21"][32, 3] - dicRptData["21"][32, 6];
        if (t1 != t2)
        {
            // Row 32 is the last check of the column 3 pass and the highest row index read
            // anywhere in this method, so each grid needs at least 33 rows (indices 0 to 32).
            htUlt += " 表112行32列3 = 表9行32列3 - 表9行32列6 + 表11行32列3 - 表11行32列6 + 表13行32列3 - 表13行32列6 + 表15行32列3 - 表15行32列6 + 表17行32列3 - 表17行32列6 + 表19行32列3 - 表19行32列6 + 表21行32列3 - 表21行32列6 (" + t1 + "==" + t2 + ")\r\n";
        }
        #endregion

        #region 1.2）公式校验
        // 行6-32：
        t1 = dicRptData["112"][6, 4];
        // The column 4 expected value mixes columns: table 128 column 4 minus table 100 column 5,
        // not column 4. For example, with 500 in table 128 [6,4] and 120 in table 100 [6,5], t2 =
        // 380. If table 112 [6,4] also holds 380, nothing is appended.
        t2 = dicRptData["128"][6, 4] - dicRptData["100"][6, 5];
        // This uses the same exact decimal comparison as the first pass, with no tolerance and
        // scale ignored.
        if (t1 != t2)
        {
            // The report gives only the stored and expected totals, not the two operands. To see
            // whether table 128 or table 100 caused a mismatch, the grids themselves must be
            // inspected.
            htUlt += " 表112行6列4 = 表128行6列4 - 表100行6列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        // Rows 7 to 32 repeat the column 4 check. Each row of table 112 is compared only with the
        // same row of tables 128 and 100.
        t1 = dicRptData["112"][7, 4];
        t2 = dicRptData["128"][7, 4] - dicRptData["100"][7, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行7列4 = 表128行7列4 - 表100行7列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][8, 4];
        t2 = dicRptData["128"][8, 4] - dicRptData["100"][8, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行8列4 = 表128行8列4 - 表100行8列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][9, 4];
        t2 = dicRptData["128"][9, 4] - dicRptData["100"][9, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行9列4 = 表128行9列4 - 表100行9列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][10, 4];
        t2 = dicRptData["128"][10, 4] - dicRptData["100"][10, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行10列4 = 表128行10列4 - 表100行10列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][11, 4];
        t2 = dicRptData["128"][11, 4] - dicRptData["100"][11, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行11列4 = 表128行11列4 - 表100行11列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][12, 4];
        t2 = dicRptData["128"][12, 4] - dicRptData["100"][12, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行12列4 = 表128行12列4 - 表100行12列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][13, 4];
        t2 = dicRptData["128"][13, 4] - dicRptData["100"][13, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行13列4 = 表128行13列4 - 表100行13列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][14, 4];
        t2 = dicRptData["128"][14, 4] - dicRptData["100"][14, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行14列4 = 表128行14列4 - 表100行14列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][15, 4];
        t2 = dicRptData["128"][15, 4] - dicRptData["100"][15, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行15列4 = 表128行15列4 - 表100行15列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        // Table 100 is read only at column 5 in this pass, so that grid needs at least six columns
        // but is never read at column 4.
        t1 = dicRptData["112"][16, 4];
        t2 = dicRptData["128"][16, 4] - dicRptData["100"][16, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行16列4 = 表128行16列4 - 表100行16列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][17, 4];
        t2 = dicRptData["128"][17, 4] - dicRptData["100"][17, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行17列4 = 表128行17列4 - 表100行17列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][18, 4];
        t2 = dicRptData["128"][18, 4] - dicRptData["100"][18, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行18列4 = 表128行18列4 - 表100行18列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][19, 4];
        t2 = dicRptData["128"][19, 4] - dicRptData["100"][19, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行19列4 = 表128行19列4 - 表100行19列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][20, 4];
        t2 = dicRptData["128"][20, 4] - dicRptData["100"][20, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行20列4 = 表128行20列4 - 表100行20列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][21, 4];
        t2 = dicRptData["128"][21, 4] - dicRptData["100"][21, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行21列4 = 表128行21列4 - 表100行21列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][22, 4];
        t2 = dicRptData["128"][22, 4] - dicRptData["100"][22, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行22列4 = 表128行22列4 - 表100行22列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        // Each check depends only on its own row's cells. Swapping the order of checks would
        // change only the order of lines in the report, not which lines appear.
        t1 = dicRptData["112"][23, 4];
        t2 = dicRptData["128"][23, 4] - dicRptData["100"][23, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行23列4 = 表128行23列4 - 表100行23列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][24, 4];
        t2 = dicRptData["128"][24, 4] - dicRptData["100"][24, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行24列4 = 表128行24列4 - 表100行24列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][25, 4];
        t2 = dicRptData["128"][25, 4] - dicRptData["100"][25, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行25列4 = 表128行25列4 - 表100行25列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][26, 4];
        t2 = dicRptData["128"][26, 4] - dicRptData["100"][26, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行26列4 = 表128行26列4 - 表100行26列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][27, 4];
        t2 = dicRptData["128"][27, 4] - dicRptData["100"][27, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行27列4 = 表128行27列4 - 表100行27列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        // Row 28 follows the same pattern. A mismatch here adds exactly one line, whatever
        // happened in earlier rows.
        t1 = dicRptData["112"][28, 4];
        t2 = dicRptData["128"][28, 4] - dicRptData["100"][28, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行28列4 = 表128行28列4 - 表100行28列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][29, 4];
        t2 = dicRptData["128"][29, 4] - dicRptData["100"][29, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行29列4 = 表128行29列4 - 表100行29列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][30, 4];
        t2 = dicRptData["128"][30, 4] - dicRptData["100"][30, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行30列4 = 表128行30列4 - 表100行30列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][31, 4];
        t2 = dicRptData["128"][31, 4] - dicRptData["100"][31, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行31列4 = 表128行31列4 - 表100行31列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][32, 4];
        t2 = dicRptData["128"][32, 4] - dicRptData["100"][32, 5];
        if (t1 != t2)
        {
            // This is the last column 4 check. The column 5 pass follows, so every column 4
            // failure line appears before any column 5 failure line.
            htUlt += " 表112行32列4 = 表128行32列4 - 表100行32列5 (" + t1 + "==" + t2 + ")\r\n";
        }

        // The column 5 pass reads table 112 at column index 5, the highest column read from that
        // grid. Together with the earlier passes, table 112 is read at columns 3, 4 and 5 of rows
        // 6 to 32.
        t1 = dicRptData["112"][6, 5];
        // Expected value = table 128 column 5 minus table 106 column 5, with the same column taken
        // from both tables, unlike the column 4 pass. For example, with 900 in table 128 [6,5] and
        // 250 in table 106 [6,5], t2 = 650. If 600 is stored in table 112 [6,5], the line ends
        // "(600==650)".
        t2 = dicRptData["128"][6, 5] - dicRptData["106"][6, 5];
        if (t1 != t2)
        {
            // The overall report order is column 3 for rows 6 to 32, then column 4 for rows 6 to
            // 32, then column 5 for rows 6 to 32, with each failure on its own "\r\n"-terminated
            // line.
            htUlt += " 表112行6列5 = 表128行6列5 - 表106行6列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][7, 5];
        t2 = dicRptData["128"][7, 5] - dicRptData["106"][7, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行7列5 = 表128行7列5 - 表106行7列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][8, 5];
        t2 = dicRptData["128"][8, 5] - dicRptData["106"][8, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行8列5 = 表128行8列5 - 表106行8列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][9, 5];
        t2 = dicRptData["128"][9, 5] - dicRptData["106"][9, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行9列5 = 表128行9列5 - 表106行9列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][10, 5];
        t2 = dicRptData["128"][10, 5] - dicRptData["106"][10, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行10列5 = 表128行10列5 - 表106行10列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][11, 5];
        t2 = dicRptData["128"][11, 5] - dicRptData["106"][11, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行11列5 = 表128行11列5 - 表106行11列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][12, 5];
        t2 = dicRptData["128"][12, 5] - dicRptData["106"][12, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行12列5 = 表128行12列5 - 表106行12列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][13, 5];
        t2 = dicRptData["128"][13, 5] - dicRptData["106"][13, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行13列5 = 表128行13列5 - 表106行13列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        // Rows 7 to 32 of the column 5 pass change only the row index. Tables 128 and 106 are
        // always read at the same row as table 112.
        t1 = dicRptData["112"][14, 5];
        t2 = dicRptData["128"][14, 5] - dicRptData["106"][14, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行14列5 = 表128行14列5 - 表106行14列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][15, 5];
        t2 = dicRptData["128"][15, 5] - dicRptData["106"][15, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行15列5 = 表128行15列5 - 表106行15列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][16, 5];
        t2 = dicRptData["128"][16, 5] - dicRptData["106"][16, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行16列5 = 表128行16列5 - 表106行16列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][17, 5];
        t2 = dicRptData["128"][17, 5] - dicRptData["106"][17, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行17列5 = 表128行17列5 - 表106行17列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][18, 5];
        t2 = dicRptData["128"][18, 5] - dicRptData["106"][18, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行18列5 = 表128行18列5 - 表106行18列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][19, 5];
        t2 = dicRptData["128"][19, 5] - dicRptData["106"][19, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行19列5 = 表128行19列5 - 表106行19列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][20, 5];
        t2 = dicRptData["128"][20, 5] - dicRptData["106"][20, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行20列5 = 表128行20列5 - 表106行20列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        // No check reads t1 or t2 from an earlier check, because both are reassigned first.
        // Reusing the two locals therefore cannot leak a value from one row into another.
        t1 = dicRptData["112"][21, 5];
        t2 = dicRptData["128"][21, 5] - dicRptData["106"][21, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行21列5 = 表128行21列5 - 表106行21列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][22, 5];
        t2 = dicRptData["128"][22, 5] - dicRptData["106"][22, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行22列5 = 表128行22列5 - 表106行22列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][23, 5];
        t2 = dicRptData["128"][23, 5] - dicRptData["106"][23, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行23列5 = 表128行23列5 - 表106行23列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][24, 5];
        t2 = dicRptData["128"][24, 5] - dicRptData["106"][24, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行24列5 = 表128行24列5 - 表106行24列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][25, 5];
        t2 = dicRptData["128"][25, 5] - dicRptData["106"][25, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行25列5 = 表128行25列5 - 表106行25列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][26, 5];
        t2 = dicRptData["128"][26, 5] - dicRptData["106"][26, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行26列5 = 表128行26列5 - 表106行26列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][27, 5];
        t2 = dicRptData["128"][27, 5] - dicRptData["106"][27, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行27列5 = 表128行27列5 - 表106行27列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        // Table 106 is read only in this pass and only at column 5, so it needs at least six
        // columns and 33 rows.
        t1 = dicRptData["112"][28, 5];
        t2 = dicRptData["128"][28, 5] - dicRptData["106"][28, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行28列5 = 表128行28列5 - 表106行28列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][29, 5];
        t2 = dicRptData["128"][29, 5] - dicRptData["106"][29, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行29列5 = 表128行29列5 - 表106行29列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][30, 5];
        t2 = dicRptData["128"][30, 5] - dicRptData["106"][30, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行30列5 = 表128行30列5 - 表106行30列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        t1 = dicRptData["112"][31, 5];
        t2 = dicRptData["128"][31, 5] - dicRptData["106"][31, 5];
        if (t1 != t2)
        {
            htUlt += " 表112行31列5 = 表128行31列5 - 表106行31列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        // The final check covers row 32 column 5. After it, all 81 comparisons have run, whether
        // or not any failed.
        t1 = dicRptData["112"][32, 5];
        t2 = dicRptData["128"][32, 5] - dicRptData["106"][32, 5];
        if (t1 != t2)
        {
            // This uses the same message layout as every other line: the formula text, then
            // "(stored==expected)", then "\r\n".
            htUlt += " 表112行32列5 = 表128行32列5 - 表106行32列5 (" + t1 + "==" + t2 + ")\r\n";
        }
        #endregion

        // Returns all accumulated failure lines, from none to 81. The string is empty, never null,
        // when every stored value equals its expected value. Any missing key or out-of-range index
        // has already thrown before this point, so a returned string always reflects all checks.
        return htUlt;//验证结果
    }
}
