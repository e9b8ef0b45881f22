/*
 * Validates report figures held as two-dimensional decimal grids and builds a text report that
 * lists each failed rule, one line per failure ending in a carriage return and line feed. An empty
 * result means every rule passed. checkW2615 compares column 5 of the grid stored under key "5"
 * with column 5 of the grid under key "1", using a fixed offset of three rows. checkN2616 checks
 * one grid against itself: column 5 must equal two different partial sums of the same row, and
 * columns 9 and 10 must be zero. ComputeN2615 and ComputeNExcel2615 compute nothing, and no method
 * shares state with another.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// 15表逻辑校验
    /// </summary>
    /// <param name="dicRptData"></param>
    public string checkW2615(Dictionary<string, decimal[,]> dicRptData)
    {
        // These two locals are reused by every comparison below. Each one is overwritten before it
        // is read, so the zero starting values never reach a message.
        decimal number1 = 0;
        decimal number2 = 0;
        // Collects one line per failed rule. Callers can test it for empty to tell whether the
        // data passed.
        string strResult = string.Empty;
        // Grid "5" row r is compared with grid "1" row r-3, from 9/6 through 25/22, which is 17
        // checks. The dictionary indexer throws KeyNotFoundException if either key is absent. The
        // array indexer throws IndexOutOfRangeException if grid "5" has fewer than 26 rows, grid
        // "1" has fewer than 23 rows, or either has fewer than 6 columns.
        number1 = dicRptData["5"][9, 5];
        number2 = dicRptData["1"][6, 5];
        // Decimal equality compares exact values with no tolerance, so 1.0m and 1.00m count as
        // equal but 100.004 and 100 do not. Every check runs even after an earlier one fails, so
        // the result lists all mismatches rather than only the first.
        if (number1 != number2)
        {
            // For example, if grid "5" row 9 holds 120.5 and grid "1" row 6 holds 120, this
            // appends " 表5行9列5 = 表1行6列5 (120.5==120)". The "==" shows the two values that failed
            // to match.
            strResult += " 表5行9列5 = 表1行6列5 ("+number1.ToString()+"=="+number2.ToString()+")"+'\r'+'\n';
        }
        number1 = dicRptData["5"][10, 5];
        number2 = dicRptData["1"][7, 5];
        if (number1 != number2)
        {
            strResult += " 表5行10列5 = 表1行7列5 (" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = dicRptData["5"][11, 5];
        number2 = dicRptData["1"][8, 5];
        if (number1 != number2)
        {
            strResult += " 表5行11列5 = 表1行8列5 (" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = dicRptData["5"][12, 5];
        number2 = dicRptData["1"][9, 5];
        if (number1 != number2)
        {
            strResult += " 表5行12列5 = 表1行9列5 (" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = dicRptData["5"][13, 5];
        number2 = dicRptData["1"][10, 5];
        if (number1 != number2)
        {
            strResult += " 表5行13列5 = 表1行10列5 (" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = dicRptData["5"][14, 5];
        number2 = dicRptData["1"][11, 5];
        if (number1 != number2)
        {
            strResult += " 表5行14列5 = 表1行11列5 (" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        // The pattern continues unchanged: the grid "5" row rises by one each step and the grid
        // "1" row stays three below it.
        number1 = dicRptData["5"][15, 5];
        number2 = dicRptData["1"][12, 5];
        if (number1 != number2)
        {
            strResult += " 表5行15列5 = 表1行12列5 (" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = dicRptData["5"][16, 5];
        number2 = dicRptData["1"][13, 5];
        if (number1 != number2)
        {
            strResult += " 表5行16列5 = 表1行13列5 (" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = dicRptData["5"][17, 5];
        number2 = dicRptData["1"][14, 5];
        if (number1 != number2)
        {
            strResult += " 表5行17列5 = 表1行14列5 (" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = dicRptData["5"][18, 5];
        number2 = dicRptData["1"][15, 5];
        if (number1 != number2)
        {
            strResult += " 表5行18列5 = 表1行15列5 (" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = dicRptData["5"][19, 5];
        number2 = dicRptData["1"][16, 5];
        if (number1 != number2)
        {
            strResult += " 表5行19列5 = 表1行16列5 (" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = dicRptData["5"][20, 5];
        number2 = dicRptData["1"][17, 5];
        if (number1 != number2)
        {
            strResult += " 表5行20列5 = 表1行17列5 (" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = dicRptData["5"][21, 5];
        number2 = dicRptData["1"][18, 5];
        if (number1 != number2)
        {
            strResult += " 表5行21列5 = 表1行18列5 (" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = dicRptData["5"][22, 5];
        number2 = dicRptData["1"][19, 5];
        if (number1 != number2)
        {
            strResult += " 表5行22列5 = 表1行19列5 (" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = dicRptData["5"][23, 5];
        number2 = dicRptData["1"][20, 5];
        if (number1 != number2)
        {
            strResult += " 表5行23列5 = 表1行20列5 (" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = dicRptData["5"][24, 5];
        number2 = dicRptData["1"][21, 5];
        if (number1 != number2)
        {
            strResult += " 表5行24列5 = 表1行21列5 (" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        // This is the last pair, and it sets the row bounds: grid "5" needs row 25 and grid "1"
        // needs row 22.
        number1 = dicRptData["5"][25, 5];
        number2 = dicRptData["1"][22, 5];
        if (number1 != number2)
        {
            strResult += " 表5行25列5 = 表1行22列5 (" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        // The message uses the ToString output of each value under the current culture, so the
        // decimal separator depends on that setting.
        return strResult;
    }
    /// <summary>
    /// 15表计算
    /// </summary>
    /// <param name="arrRptData"></param>
    public decimal[,] ComputeN2615(decimal[,] arrRptData)
    {
        // Returns the same array reference it received, with no copy and no cells changed. A
        // caller that expects a new grid gets the input back.
        return arrRptData;
    }
    /// <summary>
    /// 15表NEXCEL计算方法
    /// </summary>
    public string ComputeNExcel2615()
    {
        // Returns an empty string regardless of state, so callers get nothing to apply.
        string strResult = "";
       
        return strResult;
    }
    /// <summary>
    /// 16表逻辑校验
    /// </summary>
    /// <param name="arrRptData"></param>
    public string checkN2616(decimal[,] arrRptData)
    {
        // The grid must have at least 23 rows and 13 columns, because the checks read rows 6 to 22
        // and columns 5 to 12. Otherwise the indexer throws IndexOutOfRangeException.
        decimal number1 = 0;
        decimal number2 = 0;
        string strResult = string.Empty;

        // First rule group: for each row 6 to 22, column 5 must equal the sum of columns 6, 7, 8
        // and 9. For example, if columns 6 to 9 hold 10, 20, 30 and 40, the sum is 100. A column 5
        // of 100 passes, while 99 appends a line ending "(99==100)".
        number1 = arrRptData[6, 5];
        // The four-cell sum is exact in decimal, so rounding cannot cause a false mismatch unless
        // the sum overflows decimal's range, which would throw OverflowException.
        number2 = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9];
        if (number1 != number2)
        {
            strResult += " 行6列5 =( 行6列6 + 行6列7 + 行6列8 + 行6列9 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = arrRptData[7, 5];
        number2 = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9];
        if (number1 != number2)
        {
            strResult += " 行7列5 =( 行7列6 + 行7列7 + 行7列8 + 行7列9 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = arrRptData[8, 5];
        number2 = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9];
        if (number1 != number2)
        {
            strResult += " 行8列5 =( 行8列6 + 行8列7 + 行8列8 + 行8列9 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = arrRptData[9, 5];
        number2 = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9];
        if (number1 != number2)
        {
            strResult += " 行9列5 =( 行9列6 + 行9列7 + 行9列8 + 行9列9 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = arrRptData[10, 5];
        number2 = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9];
        if (number1 != number2)
        {
            strResult += " 行10列5 =( 行10列6 + 行10列7 + 行10列8 + 行10列9 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = arrRptData[11, 5];
        number2 = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9];
        if (number1 != number2)
        {
            strResult += " 行11列5 =( 行11列6 + 行11列7 + 行11列8 + 行11列9 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = arrRptData[12, 5];
        number2 = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9];
        if (number1 != number2)
        {
            strResult += " 行12列5 =( 行12列6 + 行12列7 + 行12列8 + 行12列9 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = arrRptData[13, 5];
        number2 = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9];
        if (number1 != number2)
        {
            strResult += " 行13列5 =( 行13列6 + 行13列7 + 行13列8 + 行13列9 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = arrRptData[14, 5];
        number2 = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9];
        if (number1 != number2)
        {
            strResult += " 行14列5 =( 行14列6 + 行14列7 + 行14列8 + 行14列9 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = arrRptData[15, 5];
        number2 = arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9];
        if (number1 != number2)
        {
            strResult += " 行15列5 =( 行15列6 + 行15列7 + 行15列8 + 行15列9 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = arrRptData[16, 5];
        number2 = arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9];
        if (number1 != number2)
        {
            strResult += " 行16列5 =( 行16列6 + 行16列7 + 行16列8 + 行16列9 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = arrRptData[17, 5];
        number2 = arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9];
        if (number1 != number2)
        {
            strResult += " 行17列5 =( 行17列6 + 行17列7 + 行17列8 + 行17列9 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = arrRptData[18, 5];
        number2 = arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9];
        if (number1 != number2)
        {
            // This is the last row of the first group. The unrolled blocks and the loop below all
            // stop at row 22, so adding a row means changing all three places.
            strResult += " 行18列5 =( 行18列6 + 行18列7 + 行18列8 + 行18列9 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = arrRptData[19, 5];
        number2 = arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9];
        if (number1 != number2)
        {
            strResult += " 行19列5 =( 行19列6 + 行19列7 + 行19列8 + 行19列9 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = arrRptData[20, 5];
        number2 = arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9];
        if (number1 != number2)
        {
            strResult += " 行20列5 =( 行20列6 + 行20列7 + 行20列8 + 行20列9 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = arrRptData[21, 5];
        number2 = arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9];
        if (number1 != number2)
        {
            strResult += " 行21列5 =( 行21列6 + 行21列7 + 行21列8 + 行21列9 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = arrRptData[22, 5];
        number2 = arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9];
        if (number1 != number2)
        {
            strResult += " 行22列5 =( 行22列6 + 行22列7 + 行22列8 + 行22列9 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
       
        // Second rule group: for the same rows, column 5 must also equal the sum of columns 10, 11
        // and 12. This group runs independently of the first, so a single row can add two lines.
        // When both groups pass, columns 6 to 9 and columns 10 to 12 have equal totals.
        number1 = arrRptData[6, 5];
        // For example, if columns 10 to 12 hold 50, 30 and 20, the sum is 100. That passes for a
        // column 5 of 100, even if the first group failed for that row.
        number2 = arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12];
        if (number1 != number2)
        {
            strResult += " 行6列5 =( 行6列10 + 行6列11 + 行6列12 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = arrRptData[7, 5];
        number2 = arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12];
        if (number1 != number2)
        {
            strResult += " 行7列5 =( 行7列10 + 行7列11 + 行7列12 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = arrRptData[8, 5];
        number2 = arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12];
        if (number1 != number2)
        {
            strResult += " 行8列5 =( 行8列10 + 行8列11 + 行8列12 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = arrRptData[9, 5];
        number2 = arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12];
        if (number1 != number2)
        {
            strResult += " 行9列5 =( 行9列10 + 行9列11 + 行9列12 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = arrRptData[10, 5];
        number2 = arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12];
        if (number1 != number2)
        {
            strResult += " 行10列5 =( 行10列10 + 行10列11 + 行10列12 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = arrRptData[11, 5];
        number2 = arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12];
        if (number1 != number2)
        {
            strResult += " 行11列5 =( 行11列10 + 行11列11 + 行11列12 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = arrRptData[12, 5];
        number2 = arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12];
        if (number1 != number2)
        {
            strResult += " 行12列5 =( 行12列10 + 行12列11 + 行12列12 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = arrRptData[13, 5];
        number2 = arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12];
        if (number1 != number2)
        {
            strResult += " 行13列5 =( 行13列10 + 行13列11 + 行13列12 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = arrRptData[14, 5];
        number2 = arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12];
        if (number1 != number2)
        {
            strResult += " 行14列5 =( 行14列10 + 行14列11 + 行14列12 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = arrRptData[15, 5];
        number2 = arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12];
        if (number1 != number2)
        {
            strResult += " 行15列5 =( 行15列10 + 行15列11 + 行15列12 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = arrRptData[16, 5];
        number2 = arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12];
        if (number1 != number2)
        {
            strResult += " 行16列5 =( 行16列10 + 行16列11 + 行16列12 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = arrRptData[17, 5];
        number2 = arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12];
        if (number1 != number2)
        {
            strResult += " 行17列5 =( 行17列10 + 行17列11 + 行17列12 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = arrRptData[18, 5];
        number2 = arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12];
        if (number1 != number2)
        {
            strResult += " 行18列5 =( 行18列10 + 行18列11 + 行18列12 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = arrRptData[19, 5];
        number2 = arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12];
        if (number1 != number2)
        {
            strResult += " 行19列5 =( 行19列10 + 行19列11 + 行19列12 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = arrRptData[20, 5];
        number2 = arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12];
        if (number1 != number2)
        {
            strResult += " 行20列5 =( 行20列10 + 行20列11 + 行20列12 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        number1 = arrRptData[21, 5];
        number2 = arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12];
        if (number1 != number2)
        {
            strResult += " 行21列5 =( 行21列10 + 行21列11 + 行21列12 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        // This is the last row of the second group. After it, the loop applies a third rule to the
        // same row range.
        number1 = arrRptData[22, 5];
        number2 = arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12];
        if (number1 != number2)
        {
            strResult += " 行22列5 =( 行22列10 + 行22列11 + 行22列12 )(" + number1.ToString() + "==" + number2.ToString() + ")" + '\r' + '\n';
        }
        // Walks rows 6 to 22 inclusive, which is 17 rows and the same range as the two unrolled
        // groups. Together with those groups, a clean grid reduces to column 5 = columns 6+7+8 and
        // column 5 = columns 11+12.
        for (int i = 6; i <= 22; i++)
        {
            number1 = arrRptData[i, 9];
            number2 = arrRptData[i, 10];
            // Fires when either cell differs from zero, including negative values. It adds at most
            // one line per row: if column 9 is 0 and column 10 is 5, or if both are nonzero, the
            // row still produces a single line.
            if (number1 != 0 || number2 != 0)
            {
                // Unlike the earlier messages, this line prints only the row number and not the
                // cell values. A reader must look up columns 9 and 10 to see which cell was
                // nonzero.
                strResult += " 行" + i.ToString() + "列9 >0    行" + i.ToString() + "列10 >0 (应不出数)" + '\r' + '\n';
            }
        }
        // The returned text lists messages in a fixed order: all failures of the first group, then
        // the second group, then the nonzero-cell lines. Within each section, rows appear in
        // ascending order.
        return strResult;
    }
}
