/*
 * Checks that two report grids, held in a dictionary keyed by table id, agree with each other, and
 * supplies two hooks for the same report number that leave data untouched. checkW2383 compares
 * each column from 3 through 31 separately. In each column, row 7 of grid "63" must equal the sum
 * of row 8 of grid "63" and rows 7, 19, 30 and 31 of grid "64". Every column that fails adds one
 * line to a single returned string, so an empty result means every column balanced. ComputeN2383
 * hands back the array it was given and ComputeNExcel2383 returns an empty string. The methods
 * share no state and may be called in any order.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// 表64
    /// </summary>
    public string checkW2383(Dictionary<string, decimal[,]> dicRptData)
    {
        // The result starts empty so that returning string.Empty means no column failed. Each
        // failing column appends a line ending in CR LF, so the result holds one line per
        // mismatch.
        string resultMessage = string.Empty;
        // The same two locals serve every column block. Each block overwrites both before
        // comparing, so no value carries over from the previous column.
        decimal left; // 符合规则左侧
        decimal right;// 符合规则右侧
       

        // This first lookup throws KeyNotFoundException if "63" is missing, and the next line does
        // the same for "64". Both grids need at least 32 rows and 32 columns, because later blocks
        // read index 31 in both dimensions. A smaller grid throws IndexOutOfRangeException partway
        // through, and the messages gathered so far are lost with it.
        left = dicRptData["63"][7, 3];
        // Example for column 3: if grid 63 row 8 is 40 and grid 64 rows 7, 19, 30 and 31 hold 20,
        // 10, 20 and 5, then right is 95. A left value of 100 fails the check. A sum beyond
        // decimal range throws OverflowException instead of producing a message.
        right = dicRptData["63"][8, 3] + dicRptData["64"][7, 3] + dicRptData["64"][19, 3] + dicRptData["64"][30, 3] + dicRptData["64"][31, 3];
        // Decimal equality is exact, with no tolerance for rounding. Scale is ignored in the
        // comparison, so 95.0 and 95.00 count as equal.
        if (left != right)
        {
            // The message restates the rule with the table, row and column numbers, then shows the
            // left and right values separated by "==" in parentheses, e.g. "(100==95)".
            // decimal.ToString uses the current culture and keeps the stored scale, so 95.00
            // prints as "95.00".
            resultMessage = resultMessage + " 表63行7列3 = 表63行8列3 + 表64行7列3 + 表64行19列3 + 表64行30列3 + 表64行31列3 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }


        left = dicRptData["63"][7, 4];
        right = dicRptData["63"][8, 4] + dicRptData["64"][7, 4] + dicRptData["64"][19, 4] + dicRptData["64"][30, 4] + dicRptData["64"][31, 4];
        if (left != right)
        {
            resultMessage = resultMessage + " 表63行7列4 = 表63行8列4 + 表64行7列4 + 表64行19列4 + 表64行30列4 + 表64行31列4 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }


        left = dicRptData["63"][7, 5];
        right = dicRptData["63"][8, 5] + dicRptData["64"][7, 5] + dicRptData["64"][19, 5] + dicRptData["64"][30, 5] + dicRptData["64"][31, 5];
        if (left != right)
        {
            resultMessage = resultMessage + " 表63行7列5 = 表63行8列5 + 表64行7列5 + 表64行19列5 + 表64行30列5 + 表64行31列5 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }


        left = dicRptData["63"][7, 6];
        right = dicRptData["63"][8, 6] + dicRptData["64"][7, 6] + dicRptData["64"][19, 6] + dicRptData["64"][30, 6] + dicRptData["64"][31, 6];
        if (left != right)
        {
            resultMessage = resultMessage + " 表63行7列6 = 表63行8列6 + 表64行7列6 + 表64行19列6 + 表64行30列6 + 表64行31列6 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // This block applies the same rule to column 7. The blocks differ only in the column
        // index, which runs from 3 through 31 without gaps, giving 29 checks in total.
        left = dicRptData["63"][7, 7];
        right = dicRptData["63"][8, 7] + dicRptData["64"][7, 7] + dicRptData["64"][19, 7] + dicRptData["64"][30, 7] + dicRptData["64"][31, 7];
        if (left != right)
        {
            resultMessage = resultMessage + " 表63行7列7 = 表63行8列7 + 表64行7列7 + 表64行19列7 + 表64行30列7 + 表64行31列7 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }


        left = dicRptData["63"][7, 8];
        right = dicRptData["63"][8, 8] + dicRptData["64"][7, 8] + dicRptData["64"][19, 8] + dicRptData["64"][30, 8] + dicRptData["64"][31, 8];
        if (left != right)
        {
            resultMessage = resultMessage + " 表63行7列8 = 表63行8列8 + 表64行7列8 + 表64行19列8 + 表64行30列8 + 表64行31列8 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }


        left = dicRptData["63"][7, 9];
        right = dicRptData["63"][8, 9] + dicRptData["64"][7, 9] + dicRptData["64"][19, 9] + dicRptData["64"][30, 9] + dicRptData["64"][31, 9];
        if (left != right)
        {
            resultMessage = resultMessage + " 表63行7列9 = 表63行8列9 + 表64行7列9 + 表64行19列9 + 表64行30列9 + 表64行31列9 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }


        left = dicRptData["63"][7, 10];
        right = dicRptData["63"][8, 10] + dicRptData["64"][7, 10] + dicRptData["64"][19, 10] + dicRptData["64"][30, 10] + dicRptData["64"][31, 10];
        if (left != right)
        {
            resultMessage = resultMessage + " 表63行7列10 = 表63行8列10 + 表64行7列10 + 表64行19列10 + 表64行30列10 + 表64行31列10 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }


        left = dicRptData["63"][7, 11];
        right = dicRptData["63"][8, 11] + dicRptData["64"][7, 11] + dicRptData["64"][19, 11] + dicRptData["64"][30, 11] + dicRptData["64"][31, 11];
        if (left != right)
        {
            resultMessage = resultMessage + " 表63行7列11 = 表63行8列11 + 表64行7列11 + 表64行19列11 + 表64行30列11 + 表64行31列11 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }


        left = dicRptData["63"][7, 12];
        right = dicRptData["63"][8, 12] + dicRptData["64"][7, 12] + dicRptData["64"][19, 12] + dicRptData["64"][30, 12] + dicRptData["64"][31, 12];
        if (left != right)
        {
            resultMessage = resultMessage + " 表63行7列12 = 表63行8列12 + 表64行7列12 + 表64行19列12 + 表64行30列12 + 表64行31列12 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }


        left = dicRptData["63"][7, 13];
        right = dicRptData["63"][8, 13] + dicRptData["64"][7, 13] + dicRptData["64"][19, 13] + dicRptData["64"][30, 13] + dicRptData["64"][31, 13];
        if (left != right)
        {
            resultMessage = resultMessage + " 表63行7列13 = 表63行8列13 + 表64行7列13 + 表64行19列13 + 表64行30列13 + 表64行31列13 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 14 follows the identical pattern. Changing the rule means editing every block
        // alike, including the matching text in its message.
        left = dicRptData["63"][7, 14];
        right = dicRptData["63"][8, 14] + dicRptData["64"][7, 14] + dicRptData["64"][19, 14] + dicRptData["64"][30, 14] + dicRptData["64"][31, 14];
        if (left != right)
        {
            resultMessage = resultMessage + " 表63行7列14 = 表63行8列14 + 表64行7列14 + 表64行19列14 + 表64行30列14 + 表64行31列14 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }


        left = dicRptData["63"][7, 15];
        right = dicRptData["63"][8, 15] + dicRptData["64"][7, 15] + dicRptData["64"][19, 15] + dicRptData["64"][30, 15] + dicRptData["64"][31, 15];
        if (left != right)
        {
            resultMessage = resultMessage + " 表63行7列15 = 表63行8列15 + 表64行7列15 + 表64行19列15 + 表64行30列15 + 表64行31列15 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }


        left = dicRptData["63"][7, 16];
        right = dicRptData["63"][8, 16] + dicRptData["64"][7, 16] + dicRptData["64"][19, 16] + dicRptData["64"][30, 16] + dicRptData["64"][31, 16];
        if (left != right)
        {
            resultMessage = resultMessage + " 表63行7列16 = 表63行8列16 + 表64行7列16 + 表64行19列16 + 表64行30列16 + 表64行31列16 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }


        left = dicRptData["63"][7, 17];
        right = dicRptData["63"][8, 17] + dicRptData["64"][7, 17] + dicRptData["64"][19, 17] + dicRptData["64"][30, 17] + dicRptData["64"][31, 17];
        if (left != right)
        {
            resultMessage = resultMessage + " 表63行7列17 = 表63行8列17 + 表64行7列17 + 表64行19列17 + 表64行30列17 + 表64行31列17 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }


        left = dicRptData["63"][7, 18];
        right = dicRptData["63"][8, 18] + dicRptData["64"][7, 18] + dicRptData["64"][19, 18] + dicRptData["64"][30, 18] + dicRptData["64"][31, 18];
        if (left != right)
        {
            resultMessage = resultMessage + " 表63行7列18 = 表63行8列18 + 表64行7列18 + 表64行19列18 + 表64行30列18 + 表64行31列18 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // In column 19, the term dicRptData["64"][19, 19] still means row 19. The row indices stay
        // fixed in every block, and only the second index follows the column.
        left = dicRptData["63"][7, 19];
        right = dicRptData["63"][8, 19] + dicRptData["64"][7, 19] + dicRptData["64"][19, 19] + dicRptData["64"][30, 19] + dicRptData["64"][31, 19];
        if (left != right)
        {
            resultMessage = resultMessage + " 表63行7列19 = 表63行8列19 + 表64行7列19 + 表64行19列19 + 表64行30列19 + 表64行31列19 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }


        left = dicRptData["63"][7, 20];
        right = dicRptData["63"][8, 20] + dicRptData["64"][7, 20] + dicRptData["64"][19, 20] + dicRptData["64"][30, 20] + dicRptData["64"][31, 20];
        if (left != right)
        {
            resultMessage = resultMessage + " 表63行7列20 = 表63行8列20 + 表64行7列20 + 表64行19列20 + 表64行30列20 + 表64行31列20 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }


        left = dicRptData["63"][7, 21];
        right = dicRptData["63"][8, 21] + dicRptData["64"][7, 21] + dicRptData["64"][19, 21] + dicRptData["64"][30, 21] + dicRptData["64"][31, 21];
        if (left != right)
        {
            resultMessage = resultMessage + " 表63行7列21 = 表63行8列21 + 表64行7列21 + 表64行19列21 + 表64行30列21 + 表64行31列21 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }


        left = dicRptData["63"][7, 22];
        right = dicRptData["63"][8, 22] + dicRptData["64"][7, 22] + dicRptData["64"][19, 22] + dicRptData["64"][30, 22] + dicRptData["64"][31, 22];
        if (left != right)
        {
            resultMessage = resultMessage + " 表63行7列22 = 表63行8列22 + 表64行7列22 + 表64行19列22 + 表64行30列22 + 表64行31列22 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }


        left = dicRptData["63"][7, 23];
        right = dicRptData["63"][8, 23] + dicRptData["64"][7, 23] + dicRptData["64"][19, 23] + dicRptData["64"][30, 23] + dicRptData["64"][31, 23];
        if (left != right)
        {
            resultMessage = resultMessage + " 表63行7列23 = 表63行8列23 + 表64行7列23 + 表64行19列23 + 表64行30列23 + 表64行31列23 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }


        left = dicRptData["63"][7, 24];
        right = dicRptData["63"][8, 24] + dicRptData["64"][7, 24] + dicRptData["64"][19, 24] + dicRptData["64"][30, 24] + dicRptData["64"][31, 24];
        if (left != right)
        {
            resultMessage = resultMessage + " 表63行7列24 = 表63行8列24 + 表64行7列24 + 表64行19列24 + 表64行30列24 + 表64行31列24 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }


        left = dicRptData["63"][7, 25];
        right = dicRptData["63"][8, 25] + dicRptData["64"][7, 25] + dicRptData["64"][19, 25] + dicRptData["64"][30, 25] + dicRptData["64"][31, 25];
        if (left != right)
        {
            resultMessage = resultMessage + " 表63行7列25 = 表63行8列25 + 表64行7列25 + 表64行19列25 + 表64行30列25 + 表64行31列25 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }


        left = dicRptData["63"][7, 26];
        right = dicRptData["63"][8, 26] + dicRptData["64"][7, 26] + dicRptData["64"][19, 26] + dicRptData["64"][30, 26] + dicRptData["64"][31, 26];
        if (left != right)
        {
            resultMessage = resultMessage + " 表63行7列26 = 表63行8列26 + 表64行7列26 + 表64行19列26 + 表64行30列26 + 表64行31列26 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }


        left = dicRptData["63"][7, 27];
        right = dicRptData["63"][8, 27] + dicRptData["64"][7, 27] + dicRptData["64"][19, 27] + dicRptData["64"][30, 27] + dicRptData["64"][31, 27];
        if (left != right)
        {
            resultMessage = resultMessage + " 表63行7列27 = 表63行8列27 + 表64行7列27 + 表64行19列27 + 表64行30列27 + 表64行31列27 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }


        left = dicRptData["63"][7, 28];
        right = dicRptData["63"][8, 28] + dicRptData["64"][7, 28] + dicRptData["64"][19, 28] + dicRptData["64"][30, 28] + dicRptData["64"][31, 28];
        if (left != right)
        {
            resultMessage = resultMessage + " 表63行7列28 = 表63行8列28 + 表64行7列28 + 表64行19列28 + 表64行30列28 + 表64行31列28 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }


        left = dicRptData["63"][7, 29];
        right = dicRptData["63"][8, 29] + dicRptData["64"][7, 29] + dicRptData["64"][19, 29] + dicRptData["64"][30, 29] + dicRptData["64"][31, 29];
        if (left != right)
        {
            resultMessage = resultMessage + " 表63行7列29 = 表63行8列29 + 表64行7列29 + 表64行19列29 + 表64行30列29 + 表64行31列29 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }


        left = dicRptData["63"][7, 30];
        // Here the term dicRptData["64"][30, 30] reads row 30, column 30, because the fixed row 30
        // coincides with the current column.
        right = dicRptData["63"][8, 30] + dicRptData["64"][7, 30] + dicRptData["64"][19, 30] + dicRptData["64"][30, 30] + dicRptData["64"][31, 30];
        if (left != right)
        {
            resultMessage = resultMessage + " 表63行7列30 = 表63行8列30 + 表64行7列30 + 表64行19列30 + 表64行30列30 + 表64行31列30 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }


        left = dicRptData["63"][7, 31];
        // The last block reads row 31 and column 31, the highest indices touched. These set the
        // 32-by-32 minimum size for both grids.
        right = dicRptData["63"][8, 31] + dicRptData["64"][7, 31] + dicRptData["64"][19, 31] + dicRptData["64"][30, 31] + dicRptData["64"][31, 31];
        if (left != right)
        {
            resultMessage = resultMessage + " 表63行7列31 = 表63行8列31 + 表64行7列31 + 表64行19列31 + 表64行30列31 + 表64行31列31 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Failures appear in ascending column order, one per line. A caller can test the result
        // for empty to decide whether the report passed.
        return resultMessage;
    }



    /// <summary>
    /// 表64 临界计算处理
    /// </summary>
    /// <param name="arrRptData">表格数据</param>
    /// <returns>计算后的数据</returns>
    public decimal[,] ComputeN2383(decimal[,] arrRptData)
    {
        // The method returns the very array instance it receives, without reading or changing any
        // cell, so a null argument comes back as null.
        return arrRptData;
    }

    /// <summary> 
    /// 表64 Excel的版式的校验 
    /// </summary> 
    public string ComputeNExcel2383()
    {
        // This is an empty result, which by the convention of checkW2383 means there is nothing to
        // report.
        string resultmessage = "";
        //表格中不含需求的验证结果 
        return resultmessage;
    }
}
