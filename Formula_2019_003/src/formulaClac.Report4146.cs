/*
 * Cross-checks two report tables held as decimal grids in a dictionary keyed by table number,
 * comparing eleven cells of table "46" column 4 with cells of table "1". Each mismatch appends a
 * one-line message to a string, so an empty return means every pair matched. The compute method
 * returns its input array unchanged, and the Excel method returns an empty string.
 */
using System.Collections.Generic;

//001公式编辑方法必须为public
public partial class formulaClac
{
    /// <summary>
    /// Checks run in a fixed order and results accumulate, so messages appear in the order of the
    /// comparisons below; the method does not stop at the first mismatch.
    /// </summary>
    public string checkW4146(Dictionary<string, decimal[,]> dicRptData)
    {
        // Stays empty when all eleven pairs are equal; callers can test for that to detect
        // success.
        string result = string.Empty;
        #region  校验内容
        decimal decTemp04 = 0;
        decimal decTemp01 = 0;
        //取数
        decTemp04 = dicRptData["46"][7,4];
        // Both lookups throw if table "46" or "1" is missing from the dictionary, or if either
        // array is too small for the indexes used here; there is no guard.
        decTemp01 = dicRptData["1"][8,6];
        //校验
        if (decTemp04 != decTemp01)//危险
        {
            // Example: if [7,4] is 5 and [8,6] is 3, this appends " 表46行7列4 = 表1行8列6 (5==3)"
            // followed by CR LF; the labels reuse the raw array indexes.
            result = result +" 表46行7列4 = 表1行8列6 (" + decTemp04.ToString() + "==" + decTemp01.ToString() + ")" + '\r' + '\n';
        }
        //取数
        decTemp04 = dicRptData["46"][8,4];
        // Row 8 of table 46 is paired with row 8 of table 1, but column 7 rather than column 6.
        decTemp01 = dicRptData["1"][8, 7];
        //校验
        if (decTemp04 != decTemp01)//危险
        {
            result = result +" 表46行8列4 = 表1行8列7 (" + decTemp04.ToString() + "==" + decTemp01.ToString() + ")" + '\r' + '\n';
        }
        //取数
        decTemp04 = dicRptData["46"][9,4];
        // From here through row 17, each row r compares table 46 [r,4] with table 1 [r,6].
        decTemp01 = dicRptData["1"][9, 6];
        //校验
        if (decTemp04 != decTemp01)//危险
        {
            result = result +" 表46行9列4 = 表1行9列6 (" + decTemp04.ToString() + "==" + decTemp01.ToString() + ")" + '\r' + '\n';
        }
        //取数
        decTemp04 = dicRptData["46"][10,4];
        decTemp01 = dicRptData["1"][10, 6];
        //校验
        if (decTemp04 != decTemp01)//危险
        {
            result = result +" 表46行10列4 = 表1行10列6 (" + decTemp04.ToString() + "==" + decTemp01.ToString() + ")" + '\r' + '\n';
        }
        //取数
        decTemp04 = dicRptData["46"][11,4];
        decTemp01 = dicRptData["1"][11, 6];
        //校验
        if (decTemp04 != decTemp01)//危险
        {
            result = result +" 表46行11列4 = 表1行11列6 (" + decTemp04.ToString() + "==" + decTemp01.ToString() + ")" + '\r' + '\n';
        }
        //取数
        decTemp04 = dicRptData["46"][12,4];
        decTemp01 = dicRptData["1"][12, 6];
        //校验
        if (decTemp04 != decTemp01)//危险
        {
            result = result +" 表46行12列4 = 表1行12列6 (" + decTemp04.ToString() + "==" + decTemp01.ToString() + ")" + '\r' + '\n';
        }
        //取数
        decTemp04 = dicRptData["46"][13,4];
        decTemp01 = dicRptData["1"][13, 6];
        //校验
        if (decTemp04 != decTemp01)//危险
        {
            result = result +" 表46行13列4 = 表1行13列6 (" + decTemp04.ToString() + "==" + decTemp01.ToString() + ")" + '\r' + '\n';
        }
        //取数
        decTemp04 = dicRptData["46"][14,4];
        decTemp01 = dicRptData["1"][14, 6];
        //校验
        if (decTemp04 != decTemp01)//危险
        {
            result = result +" 表46行14列4 = 表1行14列6 (" + decTemp04.ToString() + "==" + decTemp01.ToString() + ")" + '\r' + '\n';
        }
        //取数
        decTemp04 = dicRptData["46"][15,4];
        decTemp01 = dicRptData["1"][15, 6];
        //校验
        if (decTemp04 != decTemp01)//危险
        {
            result = result +" 表46行15列4 = 表1行15列6 (" + decTemp04.ToString() + "==" + decTemp01.ToString() + ")" + '\r' + '\n';
        }
        //取数
        decTemp04 = dicRptData["46"][16,4];
        decTemp01 = dicRptData["1"][16, 6];
        //校验
        if (decTemp04 != decTemp01)//危险
        {
            result = result +" 表46行16列4 = 表1行16列6 (" + decTemp04.ToString() + "==" + decTemp01.ToString() + ")" + '\r' + '\n';
        }
        //取数
        decTemp04 = dicRptData["46"][17,4];
        decTemp01 = dicRptData["1"][17, 6];
        //校验
        if (decTemp04 != decTemp01)//危险
        {
            result = result +" 表46行17列4 = 表1行17列6 (" + decTemp04.ToString() + "==" + decTemp01.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        // Concatenated mismatch lines, each ending in CR LF.
        return result;
    }

    #region 公式计算
    public decimal[,] ComputeN4146(decimal[,] arrRptData)
    {
        // Returns the same array reference it was given, so no cells are computed or altered.
        return arrRptData;
    }
    #endregion 

    #region 自定义方法
    public string ComputeNExcel4146()
    {
        string excelXmlData = "";
        // Always yields an empty string.
        return excelXmlData;
    }
    #endregion 

}
