/*
 * Checks one report's filled-in figures against fixed cross-cell rules and returns every broken
 * rule as text. checkN2539 reads cells of the two-dimensional decimal array by row and column
 * index and compares each pair. It appends one CRLF-terminated line per failed rule, and an empty
 * string means every rule held.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
/// <summary>
/// 报表接口类
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// 附表1政府卫生投入情况表-校验关系
    /// </summary>
    /// <param name="arrRptData">报表指标填报数据</param>
    /// <returns></returns>
    public string checkN2539(decimal[,] arrRptData)
    {
        // Accumulates the messages; each line quotes the rule that should hold, followed by the
        // two compared values.
        string strRet = string.Empty;

        decimal dec1 = 0;
        decimal dec2 = 0;

        // Indexes are used as given (row, column), so the array needs at least 18 rows and 15
        // columns, or an IndexOutOfRangeException is thrown. For example, cell [6,3]=100 with
        // parts 40, 30 and 20 gives 90, so a line ending in (100==90) is appended.
        dec1 = arrRptData[6, 3];
        dec2 = arrRptData[6, 6] + arrRptData[6, 10] + arrRptData[6, 13];
        if (dec1 != dec2)
        {
            strRet = strRet + " 行6列3 = 行6列6 + 行6列10 + 行6列13 (" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
        }

        // From here the rules require the left cell to be at least the right one. They fire only
        // when it is strictly less, so equal values pass.
        dec1 = arrRptData[6, 3];
        dec2 = arrRptData[12, 3];
        if (dec1 < dec2)
        {
            strRet = strRet + " 行6列3 >= 行12列3 (" + dec1.ToString() + ">=" + dec2.ToString() + ")" + '\r' + '\n';
        }

        dec1 = arrRptData[6, 3];
        dec2 = arrRptData[12, 4];
        if (dec1 < dec2)
        {
            strRet = strRet + " 行6列3 >= 行12列4 (" + dec1.ToString() + ">=" + dec2.ToString() + ")" + '\r' + '\n';
        }

        dec1 = arrRptData[6, 3];
        dec2 = arrRptData[12, 7];
        if (dec1 < dec2)
        {
            strRet = strRet + " 行6列3 >= 行12列7 (" + dec1.ToString() + ">=" + dec2.ToString() + ")" + '\r' + '\n';
        }

        dec1 = arrRptData[6, 3];
        dec2 = arrRptData[12, 12];
        if (dec1 < dec2)
        {
            strRet = strRet + " 行6列3 >= 行12列12 (" + dec1.ToString() + ">=" + dec2.ToString() + ")" + '\r' + '\n';
        }

        dec1 = arrRptData[6, 3];
        dec2 = arrRptData[12, 14];
        if (dec1 < dec2)
        {
            strRet = strRet + " 行6列3 >= 行12列14 (" + dec1.ToString() + ">=" + dec2.ToString() + ")" + '\r' + '\n';
        }

        dec1 = arrRptData[12, 7];
        dec2 = arrRptData[12, 9];
        if (dec1 < dec2)
        {
            strRet = strRet + " 行12列7 >= 行12列9 (" + dec1.ToString() + ">=" + dec2.ToString() + ")" + '\r' + '\n';
        }
        // Together with the next three checks, this enforces in row 17 that column 9 >= 3 >= 14
        // and column 9 >= 12 >= 14. Each pair reports on its own, so one bad cell can add several
        // lines.
        dec1 = arrRptData[17, 9];
        dec2 = arrRptData[17, 3];
        if (dec1 < dec2)
        {
            strRet = strRet + " 行17列9 >= 行17列3 (" + dec1.ToString() + ">=" + dec2.ToString() + ")" + '\r' + '\n';
        }

        dec1 = arrRptData[17, 3];
        dec2 = arrRptData[17, 14];
        if (dec1 < dec2)
        {
            strRet = strRet + " 行17列3 >= 行17列14 (" + dec1.ToString() + ">=" + dec2.ToString() + ")" + '\r' + '\n';
        }

        dec1 = arrRptData[17, 9];
        dec2 = arrRptData[17, 12];
        if (dec1 < dec2)
        {
            strRet = strRet + " 行17列9 >= 行17列12 (" + dec1.ToString() + ">=" + dec2.ToString() + ")" + '\r' + '\n';
        }

        dec1 = arrRptData[17, 12];
        dec2 = arrRptData[17, 14];
        if (dec1 < dec2)
        {
            strRet = strRet + " 行17列12 >= 行17列14 (" + dec1.ToString() + ">=" + dec2.ToString() + ")" + '\r' + '\n';
        }


        // Failed rules reach the caller only through this text, not as exceptions.
        return strRet;
    }

}
