public partial class formulaClac
{
    /// <summary>
    /// 表2633_N_财产保险经营单位跨省经营承保保费统计表
    /// </summary> 
    public string checkN2633(decimal[,] arrRptData)
    {
        //文本返回信息
        string strMsg = string.Empty;

        // These values are reused by all eight rules, and each pair is reassigned before it is
        // compared.
        decimal decM_ALL = new decimal(0);
        decimal decR_ALL = new decimal(0);

        // Indices reach row 10 and column 13, so the grid must have at least 11 rows and 14
        // columns.
        decM_ALL = arrRptData[7, 5];
        // Column 5 of rows 7 to 10 must exactly equal the sum of columns 6 to 11. For example, 100
        // against parts 20, 20, 20, 20, 10 and 5 (sum 95) fails and appends a line ending in
        // "(100==95)".
        decR_ALL = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] +
                   arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11];

        // A mismatch appends one CRLF-terminated line naming the six summed cells and the two
        // values.
        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行7列5 = 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = arrRptData[8, 5];
        decR_ALL = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] +
                   arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行8列5 = 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = arrRptData[9, 5];
        decR_ALL = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] +
                   arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行9列5 = 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = arrRptData[10, 5];
        decR_ALL = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] +
                   arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行10列5 = 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        // The second rule checks the same rows again: column 5 must also equal column 12 plus
        // column 13. One row can therefore add two lines, and all first-rule lines come before all
        // second-rule lines.
        decM_ALL = arrRptData[7, 5];
        decR_ALL = arrRptData[7, 12] + arrRptData[7, 13];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行7列5 = 行7列12 + 行7列13 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = arrRptData[8, 5];
        decR_ALL = arrRptData[8, 12] + arrRptData[8, 13];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行8列5 = 行8列12 + 行8列13 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = arrRptData[9, 5];
        decR_ALL = arrRptData[9, 12] + arrRptData[9, 13];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行9列5 = 行9列12 + 行9列13 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        decM_ALL = arrRptData[10, 5];
        decR_ALL = arrRptData[10, 12] + arrRptData[10, 13];

        if (decM_ALL != decR_ALL)
        {
            strMsg = strMsg + " 行10列5 = 行10列12 + 行10列13 (" +
            decM_ALL.ToString() + "==" +
            decR_ALL.ToString() + ")" + "\r\n";
        }

        // Empty string when all eight rules hold.
        return strMsg;
    }

    /// <summary>
    ///表2633_N_财产保险经营单位跨省经营承保保费统计表
    /// </summary> 
    public decimal[,] ComputeN2633(decimal[,] arrRptData)
    {
        // Returns the received array reference with no changes.
        return arrRptData;
    }

    /// <summary>
    /// 表2633_N_财产保险经营单位跨省经营承保保费统计表  计算 导出Excel
    /// </summary> 
    public string ComputeNExcel2633()
    {
        // Returns an empty string, so nothing is produced for export.
        string funcText = "";
        return funcText;
    }
}
