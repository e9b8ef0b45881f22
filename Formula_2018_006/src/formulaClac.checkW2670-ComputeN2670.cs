/*
 * Cross-checks one report table, keyed "60", against three others, keyed "57", "58" and "59", all
 * read from a single dictionary of decimal grids indexed [row, column]. checkW2670 runs a fixed
 * sequence of single-cell comparisons. Three blocks of equalities map rows 9 to 25 of table 60
 * onto rows 6 to 22 of tables 57 and 58. Two further blocks check that cells of table 60 do not
 * exceed cells of table 59. Each failed comparison appends one text line to a result string, so an
 * empty return means every rule held, while ComputeN2670 hands back the grid it is given
 * unchanged.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// 2670表格的核对关系
    /// </summary>
    /// <param name="dicRptData">传入参数：当前表格数值数据。
    /// 表格数值数据:Key=表代码，Value=数值类型的二维数组【行，列】
    /// </param>
    /// <returns>验证信息</returns>
    public string checkW2670(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects one line per failed rule, in the order the rules appear below; it stays
        // String.Empty when every comparison passes, so an empty result means no rule was broken.
        String strRes = String.Empty;
        // Both locals are overwritten before every comparison, so the zero starting values are
        // never compared; at any moment they hold just the pair of cells under test.
        decimal curDValue = 0, otherDValue = 0;
        // Every lookup needs the keys "60", "57", "58" and "59" to be present and each grid to be
        // large enough for the indices used. A missing key throws KeyNotFoundException and a short
        // grid throws IndexOutOfRangeException, ending the whole check with no partial result. The
        // largest indices read are table 60 [25, 12], table 57 [22, 15], table 58 [22, 13] and
        // table 59 [26, 8].
        curDValue = dicRptData["60"][9, 9];
        otherDValue = dicRptData["57"][6, 15];
        // First block: column 9 of table 60 in rows 9 to 25 must equal column 15 of table 57, with
        // the table 57 row always three lower, so row 9 pairs with row 6 and row 25 with row 22,
        // 17 pairs in all. Decimal equality compares numeric value, so 5.0 and 5.00 count as
        // equal.
        if (!(curDValue == otherDValue))
        {
            // The message restates the rule that failed rather than the failing operator, followed
            // by both actual values. For example, 120 in table 60 [9, 9] against 118 in table 57
            // [6, 15] appends " 表60行9列9 = 表57行6列15 (120==118)" and a CR LF pair. Because the left
            // operand is already a string, '\r' and '\n' are appended as characters, not summed as
            // numbers. The values are formatted with the current culture, so the decimal separator
            // can vary.
            strRes = strRes + " 表60行9列9 = 表57行6列15 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        // Each following pair moves both rows down by one and keeps the columns, so the table 57
        // row is always the table 60 row minus three. The row and column numbers in every message
        // are written out by hand, so any change to an index must be repeated in its string.
        curDValue = dicRptData["60"][10, 9];
        otherDValue = dicRptData["57"][7, 15];
        // A failed comparison does not stop the method; every later rule is still evaluated, so
        // one call reports all mismatches at once.
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行10列9 = 表57行7列15 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][11, 9];
        otherDValue = dicRptData["57"][8, 15];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行11列9 = 表57行8列15 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][12, 9];
        otherDValue = dicRptData["57"][9, 15];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行12列9 = 表57行9列15 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][13, 9];
        otherDValue = dicRptData["57"][10, 15];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行13列9 = 表57行10列15 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][14, 9];
        otherDValue = dicRptData["57"][11, 15];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行14列9 = 表57行11列15 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][15, 9];
        otherDValue = dicRptData["57"][12, 15];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行15列9 = 表57行12列15 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][16, 9];
        otherDValue = dicRptData["57"][13, 15];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行16列9 = 表57行13列15 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][17, 9];
        otherDValue = dicRptData["57"][14, 15];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行17列9 = 表57行14列15 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][18, 9];
        otherDValue = dicRptData["57"][15, 15];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行18列9 = 表57行15列15 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][19, 9];
        otherDValue = dicRptData["57"][16, 15];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行19列9 = 表57行16列15 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][20, 9];
        otherDValue = dicRptData["57"][17, 15];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行20列9 = 表57行17列15 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][21, 9];
        otherDValue = dicRptData["57"][18, 15];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行21列9 = 表57行18列15 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][22, 9];
        otherDValue = dicRptData["57"][19, 15];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行22列9 = 表57行19列15 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][23, 9];
        otherDValue = dicRptData["57"][20, 15];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行23列9 = 表57行20列15 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][24, 9];
        otherDValue = dicRptData["57"][21, 15];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行24列9 = 表57行21列15 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        // The final pair of this block reads table 57 at [22, 15], the highest row and column of
        // table 57 the method touches.
        curDValue = dicRptData["60"][25, 9];
        otherDValue = dicRptData["57"][22, 15];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行25列9 = 表57行22列15 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        // Second block: column 8 of table 60 against column 5 of table 58, keeping the same row
        // offset of three, so rows 9 to 25 of table 60 are matched against rows 6 to 22 of table
        // 58.
        curDValue = dicRptData["60"][9, 8];
        otherDValue = dicRptData["58"][6, 5];
        if (!(curDValue == otherDValue))
        {
            // Same message pattern as the first block; for example, 0 in table 60 against 3 in
            // table 58 produces "(0==3)" at the end of the line.
            strRes = strRes + " 表60行9列8 = 表58行6列5 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][10, 8];
        otherDValue = dicRptData["58"][7, 5];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行10列8 = 表58行7列5 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][11, 8];
        otherDValue = dicRptData["58"][8, 5];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行11列8 = 表58行8列5 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][12, 8];
        otherDValue = dicRptData["58"][9, 5];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行12列8 = 表58行9列5 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][13, 8];
        otherDValue = dicRptData["58"][10, 5];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行13列8 = 表58行10列5 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][14, 8];
        otherDValue = dicRptData["58"][11, 5];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行14列8 = 表58行11列5 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][15, 8];
        otherDValue = dicRptData["58"][12, 5];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行15列8 = 表58行12列5 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][16, 8];
        otherDValue = dicRptData["58"][13, 5];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行16列8 = 表58行13列5 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][17, 8];
        otherDValue = dicRptData["58"][14, 5];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行17列8 = 表58行14列5 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][18, 8];
        otherDValue = dicRptData["58"][15, 5];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行18列8 = 表58行15列5 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][19, 8];
        otherDValue = dicRptData["58"][16, 5];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行19列8 = 表58行16列5 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][20, 8];
        otherDValue = dicRptData["58"][17, 5];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行20列8 = 表58行17列5 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][21, 8];
        otherDValue = dicRptData["58"][18, 5];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行21列8 = 表58行18列5 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][22, 8];
        otherDValue = dicRptData["58"][19, 5];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行22列8 = 表58行19列5 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][23, 8];
        otherDValue = dicRptData["58"][20, 5];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行23列8 = 表58行20列5 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][24, 8];
        otherDValue = dicRptData["58"][21, 5];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行24列8 = 表58行21列5 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        // Closes the second block at table 58 row 22; the third block reuses the same rows of
        // table 58 but reads a different column.
        curDValue = dicRptData["60"][25, 8];
        otherDValue = dicRptData["58"][22, 5];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行25列8 = 表58行22列5 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        // Third block: column 7 of table 60 against column 13 of table 58, again rows 9 to 25
        // against rows 6 to 22. Together with the second block, each row of table 60 in this range
        // is tied to two different columns of the same table 58 row.
        curDValue = dicRptData["60"][9, 7];
        otherDValue = dicRptData["58"][6, 13];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行9列7 = 表58行6列13 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][10, 7];
        otherDValue = dicRptData["58"][7, 13];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行10列7 = 表58行7列13 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][11, 7];
        otherDValue = dicRptData["58"][8, 13];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行11列7 = 表58行8列13 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][12, 7];
        otherDValue = dicRptData["58"][9, 13];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行12列7 = 表58行9列13 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][13, 7];
        otherDValue = dicRptData["58"][10, 13];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行13列7 = 表58行10列13 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][14, 7];
        otherDValue = dicRptData["58"][11, 13];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行14列7 = 表58行11列13 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][15, 7];
        otherDValue = dicRptData["58"][12, 13];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行15列7 = 表58行12列13 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][16, 7];
        otherDValue = dicRptData["58"][13, 13];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行16列7 = 表58行13列13 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][17, 7];
        otherDValue = dicRptData["58"][14, 13];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行17列7 = 表58行14列13 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][18, 7];
        otherDValue = dicRptData["58"][15, 13];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行18列7 = 表58行15列13 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][19, 7];
        otherDValue = dicRptData["58"][16, 13];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行19列7 = 表58行16列13 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][20, 7];
        otherDValue = dicRptData["58"][17, 13];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行20列7 = 表58行17列13 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][21, 7];
        otherDValue = dicRptData["58"][18, 13];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行21列7 = 表58行18列13 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][22, 7];
        otherDValue = dicRptData["58"][19, 13];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行22列7 = 表58行19列13 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][23, 7];
        otherDValue = dicRptData["58"][20, 13];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行23列7 = 表58行20列13 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][24, 7];
        otherDValue = dicRptData["58"][21, 13];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行24列7 = 表58行21列13 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        // Final pair of the third block; by this point every row from 9 to 25 of table 60 has been
        // compared in columns 9, 8 and 7.
        curDValue = dicRptData["60"][25, 7];
        otherDValue = dicRptData["58"][22, 13];
        if (!(curDValue == otherDValue))
        {
            strRes = strRes + " 表60行25列7 = 表58行22列13 (" + curDValue + "==" + otherDValue + ")" + '\r' + '\n';
        }
        // Fourth block changes both the relation and the offset. Column 11 of table 60 must not
        // exceed column 7 of table 59, and the table 59 row is one higher rather than three lower,
        // so row 9 pairs with row 10 and row 25 with row 26.
        curDValue = dicRptData["60"][9, 11];
        otherDValue = dicRptData["59"][10, 7];
        // The test is negated, so equal values pass and only a table 60 value strictly greater
        // than its table 59 counterpart is reported; for example, 7 against 7 passes, while 8
        // against 7 fails.
        if (!(curDValue <= otherDValue))
        {
            // The text keeps "<=" both for the rule and between the values, so a line ending in
            // "(8<=7)" shows a pair that broke the bound, not one that met it.
            strRes = strRes + " 表60行9列11 <= 表59行10列7 (" + curDValue + "<=" + otherDValue + ")" + '\r' + '\n';
        }
        // Continues with the one-row offset: table 60 row 10 against table 59 row 11, and so on
        // down the block.
        curDValue = dicRptData["60"][10, 11];
        otherDValue = dicRptData["59"][11, 7];
        if (!(curDValue <= otherDValue))
        {
            strRes = strRes + " 表60行10列11 <= 表59行11列7 (" + curDValue + "<=" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][11, 11];
        otherDValue = dicRptData["59"][12, 7];
        if (!(curDValue <= otherDValue))
        {
            strRes = strRes + " 表60行11列11 <= 表59行12列7 (" + curDValue + "<=" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][12, 11];
        otherDValue = dicRptData["59"][13, 7];
        if (!(curDValue <= otherDValue))
        {
            strRes = strRes + " 表60行12列11 <= 表59行13列7 (" + curDValue + "<=" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][13, 11];
        otherDValue = dicRptData["59"][14, 7];
        if (!(curDValue <= otherDValue))
        {
            strRes = strRes + " 表60行13列11 <= 表59行14列7 (" + curDValue + "<=" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][14, 11];
        otherDValue = dicRptData["59"][15, 7];
        if (!(curDValue <= otherDValue))
        {
            strRes = strRes + " 表60行14列11 <= 表59行15列7 (" + curDValue + "<=" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][15, 11];
        otherDValue = dicRptData["59"][16, 7];
        if (!(curDValue <= otherDValue))
        {
            strRes = strRes + " 表60行15列11 <= 表59行16列7 (" + curDValue + "<=" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][16, 11];
        otherDValue = dicRptData["59"][17, 7];
        if (!(curDValue <= otherDValue))
        {
            strRes = strRes + " 表60行16列11 <= 表59行17列7 (" + curDValue + "<=" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][17, 11];
        otherDValue = dicRptData["59"][18, 7];
        if (!(curDValue <= otherDValue))
        {
            strRes = strRes + " 表60行17列11 <= 表59行18列7 (" + curDValue + "<=" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][18, 11];
        otherDValue = dicRptData["59"][19, 7];
        if (!(curDValue <= otherDValue))
        {
            strRes = strRes + " 表60行18列11 <= 表59行19列7 (" + curDValue + "<=" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][19, 11];
        otherDValue = dicRptData["59"][20, 7];
        if (!(curDValue <= otherDValue))
        {
            strRes = strRes + " 表60行19列11 <= 表59行20列7 (" + curDValue + "<=" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][20, 11];
        otherDValue = dicRptData["59"][21, 7];
        if (!(curDValue <= otherDValue))
        {
            strRes = strRes + " 表60行20列11 <= 表59行21列7 (" + curDValue + "<=" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][21, 11];
        otherDValue = dicRptData["59"][22, 7];
        if (!(curDValue <= otherDValue))
        {
            strRes = strRes + " 表60行21列11 <= 表59行22列7 (" + curDValue + "<=" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][22, 11];
        otherDValue = dicRptData["59"][23, 7];
        if (!(curDValue <= otherDValue))
        {
            strRes = strRes + " 表60行22列11 <= 表59行23列7 (" + curDValue + "<=" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][23, 11];
        otherDValue = dicRptData["59"][24, 7];
        if (!(curDValue <= otherDValue))
        {
            strRes = strRes + " 表60行23列11 <= 表59行24列7 (" + curDValue + "<=" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][24, 11];
        otherDValue = dicRptData["59"][25, 7];
        if (!(curDValue <= otherDValue))
        {
            strRes = strRes + " 表60行24列11 <= 表59行25列7 (" + curDValue + "<=" + otherDValue + ")" + '\r' + '\n';
        }
        // Reads table 59 at row 26, the deepest row read from any table, so the first dimension of
        // that grid must be at least 27 for this lookup to succeed.
        curDValue = dicRptData["60"][25, 11];
        otherDValue = dicRptData["59"][26, 7];
        if (!(curDValue <= otherDValue))
        {
            strRes = strRes + " 表60行25列11 <= 表59行26列7 (" + curDValue + "<=" + otherDValue + ")" + '\r' + '\n';
        }
        // Fifth block: column 12 of table 60 against column 8 of table 59, with no row offset. It
        // covers only the odd rows 15, 17, 19, 21, 23 and 25; rows 9 to 14 and the even rows
        // between are not compared in these columns.
        curDValue = dicRptData["60"][15, 12];
        otherDValue = dicRptData["59"][15, 8];
        if (!(curDValue <= otherDValue))
        {
            strRes = strRes + " 表60行15列12 <= 表59行15列8 (" + curDValue + "<=" + otherDValue + ")" + '\r' + '\n';
        }
        // The rows step by two, so row 16 is passed over and the next pair is row 17 of both
        // tables.
        curDValue = dicRptData["60"][17, 12];
        otherDValue = dicRptData["59"][17, 8];
        if (!(curDValue <= otherDValue))
        {
            strRes = strRes + " 表60行17列12 <= 表59行17列8 (" + curDValue + "<=" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][19, 12];
        otherDValue = dicRptData["59"][19, 8];
        if (!(curDValue <= otherDValue))
        {
            strRes = strRes + " 表60行19列12 <= 表59行19列8 (" + curDValue + "<=" + otherDValue + ")" + '\r' + '\n';
        }
        // Same-row comparison as the rest of this block: table 60 [21, 12] must not exceed table
        // 59 [21, 8]; a value of 10 against 9 would be reported as "(10<=9)".
        curDValue = dicRptData["60"][21, 12];
        otherDValue = dicRptData["59"][21, 8];
        if (!(curDValue <= otherDValue))
        {
            strRes = strRes + " 表60行21列12 <= 表59行21列8 (" + curDValue + "<=" + otherDValue + ")" + '\r' + '\n';
        }
        curDValue = dicRptData["60"][23, 12];
        otherDValue = dicRptData["59"][23, 8];
        if (!(curDValue <= otherDValue))
        {
            strRes = strRes + " 表60行23列12 <= 表59行23列8 (" + curDValue + "<=" + otherDValue + ")" + '\r' + '\n';
        }
        // Last rule of the method; a failure here is always the final line of the result.
        curDValue = dicRptData["60"][25, 12];
        otherDValue = dicRptData["59"][25, 8];
        if (!(curDValue <= otherDValue))
        {
            strRes = strRes + " 表60行25列12 <= 表59行25列8 (" + curDValue + "<=" + otherDValue + ")" + '\r' + '\n';
        }
        // Returns the concatenated lines, each ending in CR LF, or String.Empty when all 74
        // comparisons hold: three blocks of 17 equalities, one block of 17 upper bounds and one
        // block of 6 upper bounds.
        return strRes;
    }

    /// <summary>
    /// Returns the same array reference it receives, without reading or changing any cell, so the
    /// caller gets back exactly the grid it passed in, and a null argument comes back as null.
    /// </summary>
    public decimal[,] ComputeN2670(decimal[,] arrRptData)
    {
        // Since no copy is made, later writes through the returned array also change the grid the
        // caller passed in, and the reverse.
        return arrRptData;
    }
}
