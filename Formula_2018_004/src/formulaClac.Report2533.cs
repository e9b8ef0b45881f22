/*
 * Cross-checks two reports held as decimal grids in a dictionary keyed by table number. checkW2533
 * reads column 4 of table "13", rows 7 to 14, and compares each value with the sum of one of three
 * column bands in the matching row of table "14": columns 4–7, 8–12 and 13–17. Table "13" row r
 * always pairs with table "14" row r − 1. Each mismatch adds one text line to the result, so an
 * empty string means every check passed. ComputeN2533 and ComputeNExcel2533 perform no computation
 * here.
 */
using System.Collections.Generic;

/// <summary>
/// 公式判定类
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// 横向校验
    /// </summary>
    /// <param name="dicRptData">传入参数，单张报表，或者是多张涉及到的表</param>
    public string checkW2533(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects one message line per failed equation. It stays empty when all 24 checks pass,
        // and callers can test for that.
        string strResult = string.Empty;
        // td1 holds the single table "13" cell and td2 the summed table "14" band. Both are
        // reassigned before each check, so nothing carries over from one check to the next.
        decimal td1 = 0M;
        decimal td2 = 0M;
        
        // Indexing throws KeyNotFoundException if the dictionary lacks key "13" or "14", and
        // IndexOutOfRangeException if a grid has fewer than 15 rows (table "13") or 18 columns
        // (table "14"). Nothing here catches either exception.
        td1 = dicRptData["13"][7, 4];
        // The first band sums columns 4–7 of row 6. Decimal addition is exact, so no rounding
        // tolerance is needed. A sum beyond the decimal range would throw OverflowException
        // instead of producing a message.
        td2 = dicRptData["14"][6, 4] + dicRptData["14"][6, 5] + dicRptData["14"][6, 6] + dicRptData["14"][6, 7];
        // Decimal equality ignores trailing zeros, so 5.0 and 5.00 count as equal. The ToString
        // values printed in the message can still show different scales.
        if (td1 != td2)
        {
            // Worked example: if table 13 [7,4] is 100 and table 14 row 6 columns 4–7 hold 30, 30,
            // 20 and 10, then td2 is 90 and the line ends "(100==90)". The "==" separator appears
            // even though the values differ. The carriage return and line feed join as text only
            // because the left operand is already a string; moving '\r' + '\n' to the front would
            // add them as numbers.
            strResult += " 表13行7列4 = 表14行6列4 + 表14行6列5 + 表14行6列6 + 表14行6列7 (" + td1.ToString() + "==" + td2.ToString() + ")" + '\r' + '\n';
        }

        td1 = dicRptData["13"][8, 4];
        td2 = dicRptData["14"][7, 4] + dicRptData["14"][7, 5] + dicRptData["14"][7, 6] + dicRptData["14"][7, 7];
        if (td1 != td2)
        {
            strResult += " 表13行8列4 = 表14行7列4 + 表14行7列5 + 表14行7列6 + 表14行7列7 (" + td1.ToString() + "==" + td2.ToString() + ")" + '\r' + '\n';
        }

        td1 = dicRptData["13"][9, 4];
        td2 = dicRptData["14"][8, 4] + dicRptData["14"][8, 5] + dicRptData["14"][8, 6] + dicRptData["14"][8, 7];
        if (td1 != td2)
        {
            strResult += " 表13行9列4 = 表14行8列4 + 表14行8列5 + 表14行8列6 + 表14行8列7 (" + td1.ToString() + "==" + td2.ToString() + ")" + '\r' + '\n';
        }

        td1 = dicRptData["13"][10, 4];
        td2 = dicRptData["14"][9, 4] + dicRptData["14"][9, 5] + dicRptData["14"][9, 6] + dicRptData["14"][9, 7];
        if (td1 != td2)
        {
            strResult += " 表13行10列4 = 表14行9列4 + 表14行9列5 + 表14行9列6 + 表14行9列7 (" + td1.ToString() + "==" + td2.ToString() + ")" + '\r' + '\n';
        }

        td1 = dicRptData["13"][11, 4];
        td2 = dicRptData["14"][10, 4] + dicRptData["14"][10, 5] + dicRptData["14"][10, 6] + dicRptData["14"][10, 7];
        if (td1 != td2)
        {
            strResult += " 表13行11列4 = 表14行10列4 + 表14行10列5 + 表14行10列6 + 表14行10列7 (" + td1.ToString() + "==" + td2.ToString() + ")" + '\r' + '\n';
        }

        td1 = dicRptData["13"][12, 4];
        td2 = dicRptData["14"][11, 4] + dicRptData["14"][11, 5] + dicRptData["14"][11, 6] + dicRptData["14"][11, 7];
        if (td1 != td2)
        {
            strResult += " 表13行12列4 = 表14行11列4 + 表14行11列5 + 表14行11列6 + 表14行11列7 (" + td1.ToString() + "==" + td2.ToString() + ")" + '\r' + '\n';
        }

        td1 = dicRptData["13"][13, 4];
        td2 = dicRptData["14"][12, 4] + dicRptData["14"][12, 5] + dicRptData["14"][12, 6] + dicRptData["14"][12, 7];
        if (td1 != td2)
        {
            strResult += " 表13行13列4 = 表14行12列4 + 表14行12列5 + 表14行12列6 + 表14行12列7 (" + td1.ToString() + "==" + td2.ToString() + ")" + '\r' + '\n';
        }

        td1 = dicRptData["13"][14, 4];
        td2 = dicRptData["14"][13, 4] + dicRptData["14"][13, 5] + dicRptData["14"][13, 6] + dicRptData["14"][13, 7];
        if (td1 != td2)
        {
            strResult += " 表13行14列4 = 表14行13列4 + 表14行13列5 + 表14行13列6 + 表14行13列7 (" + td1.ToString() + "==" + td2.ToString() + ")" + '\r' + '\n';
        }

        // The second band repeats the same eight rows and compares the same table "13" cells
        // against columns 8–12. Each table "13" cell is therefore checked three times, and it can
        // produce up to three message lines.
        td1 = dicRptData["13"][7, 4];
        // This band has five columns, unlike the four in the first band. When editing a row, keep
        // the column list identical in both the code and the message text, because the message
        // indices are written out by hand.
        td2 = dicRptData["14"][6, 8] + dicRptData["14"][6, 9] + dicRptData["14"][6, 10] + dicRptData["14"][6, 11] + dicRptData["14"][6, 12];
        if (td1 != td2)
        {
            strResult += " 表13行7列4 = 表14行6列8 + 表14行6列9 + 表14行6列10 + 表14行6列11 + 表14行6列12 (" + td1.ToString() + "==" + td2.ToString() + ")"  + '\r' + '\n';
        }

        td1 = dicRptData["13"][8, 4];
        td2 = dicRptData["14"][7, 8] + dicRptData["14"][7, 9] + dicRptData["14"][7, 10] + dicRptData["14"][7, 11] + dicRptData["14"][7, 12];
        if (td1 != td2)
        {
            strResult += " 表13行8列4 = 表14行7列8 + 表14行7列9 + 表14行7列10 + 表14行7列11 + 表14行7列12 (" + td1.ToString() + "==" + td2.ToString() + ")" + '\r' + '\n';
        }

        td1 = dicRptData["13"][9, 4];
        td2 = dicRptData["14"][8, 8] + dicRptData["14"][8, 9] + dicRptData["14"][8, 10] + dicRptData["14"][8, 11] + dicRptData["14"][8, 12];
        if (td1 != td2)
        {
            strResult += " 表13行9列4 = 表14行8列8 + 表14行8列9 + 表14行8列10 + 表14行8列11 + 表14行8列12 (" + td1.ToString() + "==" + td2.ToString() + ")" + '\r' + '\n';
        }

        td1 = dicRptData["13"][10, 4];
        td2 = dicRptData["14"][9, 8] + dicRptData["14"][9, 9] + dicRptData["14"][9, 10] + dicRptData["14"][9, 11] + dicRptData["14"][9, 12];
        if (td1 != td2)
        {
            strResult += " 表13行10列4 = 表14行9列8 + 表14行9列9 + 表14行9列10 + 表14行9列11 + 表14行9列12 (" + td1.ToString() + "==" + td2.ToString() + ")" + '\r' + '\n';
        }

        td1 = dicRptData["13"][11, 4];
        td2 = dicRptData["14"][10, 8] + dicRptData["14"][10, 9] + dicRptData["14"][10, 10] + dicRptData["14"][10, 11] + dicRptData["14"][10, 12];
        if (td1 != td2)
        {
            strResult += " 表13行11列4 = 表14行10列8 + 表14行10列9 + 表14行10列10 + 表14行10列11 + 表14行10列12 (" + td1.ToString() + "==" + td2.ToString() + ")" + '\r' + '\n';
        }

        td1 = dicRptData["13"][12, 4];
        td2 = dicRptData["14"][11, 8] + dicRptData["14"][11, 9] + dicRptData["14"][11, 10] + dicRptData["14"][11, 11] + dicRptData["14"][11, 12];
        if (td1 != td2)
        {
            strResult += " 表13行12列4 = 表14行11列8 + 表14行11列9 + 表14行11列10 + 表14行11列11 + 表14行11列12 (" + td1.ToString() + "==" + td2.ToString() + ")" + '\r' + '\n';
        }

        td1 = dicRptData["13"][13, 4];
        td2 = dicRptData["14"][12, 8] + dicRptData["14"][12, 9] + dicRptData["14"][12, 10] + dicRptData["14"][12, 11] + dicRptData["14"][12, 12];
        if (td1 != td2)
        {
            strResult += " 表13行13列4 = 表14行12列8 + 表14行12列9 + 表14行12列10 + 表14行12列11 + 表14行12列12 (" + td1.ToString() + "==" + td2.ToString() + ")" + '\r' + '\n';
        }

        td1 = dicRptData["13"][14, 4];
        td2 = dicRptData["14"][13, 8] + dicRptData["14"][13, 9] + dicRptData["14"][13, 10] + dicRptData["14"][13, 11] + dicRptData["14"][13, 12];
        if (td1 != td2)
        {
            strResult += " 表13行14列4 = 表14行13列8 + 表14行13列9 + 表14行13列10 + 表14行13列11 + 表14行13列12 (" + td1.ToString() + "==" + td2.ToString() + ")" + '\r' + '\n';
        }

        // The third band covers columns 13–17 of the same rows. Checks never stop early, so
        // messages appear ordered by band first and then by row.
        td1 = dicRptData["13"][7, 4];
        // Column 17 is the highest index read, so table "14" must be at least 18 columns wide.
        td2 = dicRptData["14"][6, 13] + dicRptData["14"][6, 14] + dicRptData["14"][6, 15] + dicRptData["14"][6, 16] + dicRptData["14"][6, 17];
        if (td1 != td2)
        {
            strResult += " 表13行7列4 = 表14行6列13 + 表14行6列14 + 表14行6列15 + 表14行6列16 + 表14行6列17 (" + td1.ToString() + "==" + td2.ToString() + ")" + '\r' + '\n';
        }

        td1 = dicRptData["13"][8, 4];
        td2 = dicRptData["14"][7, 13] + dicRptData["14"][7, 14] + dicRptData["14"][7, 15] + dicRptData["14"][7, 16] + dicRptData["14"][7, 17];
        if (td1 != td2)
        {
            strResult += " 表13行8列4 = 表14行7列13 + 表14行7列14 + 表14行7列15 + 表14行7列16 + 表14行7列17 (" + td1.ToString() + "==" + td2.ToString() + ")" + '\r' + '\n';
        }

        td1 = dicRptData["13"][9, 4];
        td2 = dicRptData["14"][8, 13] + dicRptData["14"][8, 14] + dicRptData["14"][8, 15] + dicRptData["14"][8, 16] + dicRptData["14"][8, 17];
        if (td1 != td2)
        {
            strResult += " 表13行9列4 = 表14行8列13 + 表14行8列14 + 表14行8列15 + 表14行8列16 + 表14行8列17 (" + td1.ToString() + "==" + td2.ToString() + ")" + '\r' + '\n';
        }

        td1 = dicRptData["13"][10, 4];
        td2 = dicRptData["14"][9, 13] + dicRptData["14"][9, 14] + dicRptData["14"][9, 15] + dicRptData["14"][9, 16] + dicRptData["14"][9, 17];
        if (td1 != td2)
        {
            strResult += " 表13行10列4 = 表14行9列13 + 表14行9列14 + 表14行9列15 + 表14行9列16 + 表14行9列17 (" + td1.ToString() + "==" + td2.ToString() + ")" + '\r' + '\n';
        }

        td1 = dicRptData["13"][11, 4];
        td2 = dicRptData["14"][10, 13] + dicRptData["14"][10, 14] + dicRptData["14"][10, 15] + dicRptData["14"][10, 16] + dicRptData["14"][10, 17];
        if (td1 != td2)
        {
            strResult += " 表13行11列4 = 表14行10列13 + 表14行10列14 + 表14行10列15 + 表14行10列16 + 表14行10列17 (" + td1.ToString() + "==" + td2.ToString() + ")" + '\r' + '\n';
        }

        td1 = dicRptData["13"][12, 4];
        td2 = dicRptData["14"][11, 13] + dicRptData["14"][11, 14] + dicRptData["14"][11, 15] + dicRptData["14"][11, 16] + dicRptData["14"][11, 17];
        if (td1 != td2)
        {
            strResult += " 表13行12列4 = 表14行11列13 + 表14行11列14 + 表14行11列15 + 表14行11列16 + 表14行11列17 (" + td1.ToString() + "==" + td2.ToString() + ")" + '\r' + '\n';
        }

        td1 = dicRptData["13"][13, 4];
        td2 = dicRptData["14"][12, 13] + dicRptData["14"][12, 14] + dicRptData["14"][12, 15] + dicRptData["14"][12, 16] + dicRptData["14"][12, 17];
        if (td1 != td2)
        {
            strResult += " 表13行13列4 = 表14行12列13 + 表14行12列14 + 表14行12列15 + 表14行12列16 + 表14行12列17 (" + td1.ToString() + "==" + td2.ToString() + ")" + '\r' + '\n';
        }

        td1 = dicRptData["13"][14, 4];
        td2 = dicRptData["14"][13, 13] + dicRptData["14"][13, 14] + dicRptData["14"][13, 15] + dicRptData["14"][13, 16] + dicRptData["14"][13, 17];
        if (td1 != td2)
        {
            strResult += " 表13行14列4 = 表14行13列13 + 表14行13列14 + 表14行13列15 + 表14行13列16 + 表14行13列17 (" + td1.ToString() + "==" + td2.ToString() + ")" + '\r' + '\n';
        }

        // Returns the concatenated messages, each ending in CRLF. The text is never null.
        return strResult;
    }

    /// <summary>
    /// 写入数据
    /// </summary>
    /// <param name="arrRptData">传入参数，要写入的表</param>
    /// <returns>返回写入后的数据</returns>
    public decimal[,] ComputeN2533(decimal[,] arrRptData)
    {
        // Returns the same array reference that was passed in, without modifying any cell. Any
        // changes a caller makes afterwards affect its own original array.
        return arrRptData;
    }

    /// <summary>
    /// 写入excel
    /// </summary>
    public string ComputeNExcel2533()
    {
        // Starts as an empty string and is returned unchanged, so callers always receive "".
        string strRtn = "";

        return strRtn;
    }
}
