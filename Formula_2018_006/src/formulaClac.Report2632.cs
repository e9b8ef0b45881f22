/*
 * Checks two report layouts by strict decimal equality and returns a CRLF-separated list of failed
 * rules, or an empty string when all pass. checkN2632 compares column 5 with column 13 on each of
 * rows 7 to 15 of a single grid. checkW2632 takes grids from a dictionary and compares column 5 of
 * the "22" grid with column 5 of the "16" grid one row higher, pairing row 7 with row 6 through
 * row 15 with row 14. ComputeN2632 passes its input through, and ComputeNExcel2632 returns an
 * empty string.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// 表2632_N_保险公司分支机构归属监管辖区情况
    /// </summary> 
    public string checkN2632(decimal[,] arrRptData)
    {
        //文本返回信息
        string strMsg = string.Empty;

        // Both values are overwritten before each comparison, so the zero initial values never
        // reach a message.
        decimal decM_ALL = new decimal(0);
        decimal decR_ALL = new decimal(0);

        // Indices reach row 15 and column 13, so the grid needs at least 16 rows and 14 columns,
        // or an IndexOutOfRangeException ends the check.
        decM_ALL = arrRptData[7, 5];
        // Column 13 must hold exactly the value in column 5. For example, 8 in column 5 and 7 in
        // column 13 adds the line " 行7列5 = 行7列13 (8==7)".
        decR_ALL = arrRptData[7, 13];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行7列5 = 行7列13 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = arrRptData[8, 5];
        decR_ALL = arrRptData[8, 13];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行8列5 = 行8列13 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = arrRptData[9, 5];
        decR_ALL = arrRptData[9, 13];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行9列5 = 行9列13 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = arrRptData[10, 5];
        decR_ALL = arrRptData[10, 13];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行10列5 = 行10列13 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = arrRptData[11, 5];
        decR_ALL = arrRptData[11, 13];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行11列5 = 行11列13 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = arrRptData[12, 5];
        decR_ALL = arrRptData[12, 13];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行12列5 = 行12列13 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = arrRptData[13, 5];
        decR_ALL = arrRptData[13, 13];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行13列5 = 行13列13 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = arrRptData[14, 5];
        decR_ALL = arrRptData[14, 13];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行14列5 = 行14列13 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        // This is the last of the nine rows; lines accumulate in row order from 7 to 15.
        decM_ALL = arrRptData[15, 5];
        decR_ALL = arrRptData[15, 13];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行15列5 = 行15列13 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        // Empty string when no row differs.
        return strMsg;
    }

    /// <summary>
    /// 表2632_W_财产保险经营单位本年新业务分拣情况（投资类业务）
    /// </summary> 
    public string checkW2632(Dictionary<string, decimal[,]> dicRptData)
    {
        //文本返回信息
        string strMsg = string.Empty;

        decimal decM_ALL = new decimal(0);
        decimal decR_ALL = new decimal(0);

        // Both the "22" and "16" keys must exist, or the dictionary indexer throws
        // KeyNotFoundException. The "22" grid needs row 15 and the "16" grid needs row 14.
        decM_ALL = dicRptData["22"][7, 5];
        // Rows are offset by one: the "22" grid is read one row lower than the "16" grid, unlike
        // checkW2631 where the rows line up. Changing a pair means changing both indices and the
        // message text together.
        decR_ALL = dicRptData["16"][6, 5];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 表22行7列5 = 表16行6列5 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = dicRptData["22"][8, 5];
        decR_ALL = dicRptData["16"][7, 5];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 表22行8列5 = 表16行7列5 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = dicRptData["22"][9, 5];
        decR_ALL = dicRptData["16"][8, 5];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 表22行9列5 = 表16行8列5 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = dicRptData["22"][10, 5];
        decR_ALL = dicRptData["16"][9, 5];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 表22行10列5 = 表16行9列5 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = dicRptData["22"][11, 5];
        decR_ALL = dicRptData["16"][10, 5];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 表22行11列5 = 表16行10列5 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = dicRptData["22"][12, 5];
        decR_ALL = dicRptData["16"][11, 5];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 表22行12列5 = 表16行11列5 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = dicRptData["22"][13, 5];
        decR_ALL = dicRptData["16"][12, 5];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 表22行13列5 = 表16行12列5 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = dicRptData["22"][14, 5];
        decR_ALL = dicRptData["16"][13, 5];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 表22行14列5 = 表16行13列5 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = dicRptData["22"][15, 5];
        decR_ALL = dicRptData["16"][14, 5];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 表22行15列5 = 表16行14列5 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        // Returns the accumulated lines, one per mismatched pair.
        return strMsg;
    }

    /// <summary>
    /// 表2632_N_保险公司分支机构归属监管辖区情况 计算
    /// </summary> 
    public decimal[,] ComputeN2632(decimal[,] arrRptData)
    {
        // Returns the caller's own array reference unchanged.
        return arrRptData;
    }

    /// <summary>
    /// 表2632_N_保险公司分支机构归属监管辖区情况 计算 导出Excel
    /// </summary> 
    public string ComputeNExcel2632()
    {
        // Returns an empty string, so there is no export content.
        string funcText = "";
        return funcText;
    }
}
