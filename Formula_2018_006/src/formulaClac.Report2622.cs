/*
 * Cross-checks report 12 against report 1 and leaves the other two steps for this report as
 * no-ops. checkW2622 reads both tables from the same dictionary and compares columns 5, 11 and 16
 * of report 12 with column 5 of report 1 on the same row. It builds one error line for each
 * comparison that fails and returns all of them joined together. ComputeN2622 returns the array it
 * was given without changing it. ComputeNExcel2622 returns an empty string. No state is shared
 * between the three methods, so they can be called in any order.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    #region 一致性校验W................
    /// <summary>
    /// 一致性校验-2622
    /// 表12行6~22的列5、列11、列16 <= 表1同行列5
    /// </summary>
    /// <param name="dicRptData"></param>
    /// <returns></returns>
    public string checkW2622(Dictionary<string, decimal[,]> dicRptData)
    {
        // Failure lines are appended here in check order, column 5 first, then 11, then 16, each
        // running over rows 6 to 22. That is 17 rows times 3 columns, so 51 comparisons in all. If
        // every comparison holds, nothing is appended and the method returns an empty string,
        // which callers can treat as passing.
        string strMsg = string.Empty;
        // Both temporaries are overwritten before every comparison, so the starting value of 0 is
        // never compared.
        decimal dValue = 0;
        decimal dValue_Cmp = 0;

        // Row and column numbers are used directly as array indices. So the report 12 array needs
        // at least 23 rows and 17 columns, and the report 1 array needs at least 23 rows and 6
        // columns. A smaller array throws IndexOutOfRangeException. A missing "12" or "1" key
        // throws KeyNotFoundException before any message is built, so one absent table aborts the
        // whole check.
        dValue = dicRptData["12"][6, 5];
        dValue_Cmp = dicRptData["1"][6, 5];
        // Decimal has no NaN, so !(a <= b) is the same test as a > b. A row fails only when the
        // report 12 value is strictly greater, and equal values pass.
        if (!(dValue <= dValue_Cmp))
        {
            // Example: if report 12 row 6 column 5 is 120 and report 1 row 6 column 5 is 100, this
            // appends " 表12行6列5 <= 表1行6列5 (120<=100)" followed by CR LF. The label keeps the
            // rule's wording, and the brackets show the two actual values. The two char literals
            // are added left to right onto a string, so they concatenate as text. If '\r' + '\n'
            // were grouped on its own, it would add up to an int instead.
            strMsg = strMsg + " 表12行6列5 <= 表1行6列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        // Each block from here to row 22 repeats the same pattern with only the row index
        // changing. A new row means copying the block with the row number changed in both indices
        // and in the message text.
        dValue = dicRptData["12"][7, 5];
        dValue_Cmp = dicRptData["1"][7, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行7列5 <= 表1行7列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][8, 5];
        dValue_Cmp = dicRptData["1"][8, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行8列5 <= 表1行8列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][9, 5];
        dValue_Cmp = dicRptData["1"][9, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行9列5 <= 表1行9列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][10, 5];
        dValue_Cmp = dicRptData["1"][10, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行10列5 <= 表1行10列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][11, 5];
        dValue_Cmp = dicRptData["1"][11, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行11列5 <= 表1行11列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][12, 5];
        dValue_Cmp = dicRptData["1"][12, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行12列5 <= 表1行12列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][13, 5];
        dValue_Cmp = dicRptData["1"][13, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行13列5 <= 表1行13列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][14, 5];
        dValue_Cmp = dicRptData["1"][14, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行14列5 <= 表1行14列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][15, 5];
        dValue_Cmp = dicRptData["1"][15, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行15列5 <= 表1行15列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][16, 5];
        dValue_Cmp = dicRptData["1"][16, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行16列5 <= 表1行16列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][17, 5];
        dValue_Cmp = dicRptData["1"][17, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行17列5 <= 表1行17列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][18, 5];
        dValue_Cmp = dicRptData["1"][18, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行18列5 <= 表1行18列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][19, 5];
        dValue_Cmp = dicRptData["1"][19, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行19列5 <= 表1行19列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][20, 5];
        dValue_Cmp = dicRptData["1"][20, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行20列5 <= 表1行20列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][21, 5];
        dValue_Cmp = dicRptData["1"][21, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行21列5 <= 表1行21列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][22, 5];
        dValue_Cmp = dicRptData["1"][22, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行22列5 <= 表1行22列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        // Column 11 of report 12 is measured against the same report 1 column 5 value as the
        // column 5 checks. So one row of report 1 can cause up to three failure lines, one per
        // report 12 column.
        dValue = dicRptData["12"][6, 11];
        dValue_Cmp = dicRptData["1"][6, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行6列11 <= 表1行6列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][7, 11];
        dValue_Cmp = dicRptData["1"][7, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行7列11 <= 表1行7列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][8, 11];
        dValue_Cmp = dicRptData["1"][8, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行8列11 <= 表1行8列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][9, 11];
        dValue_Cmp = dicRptData["1"][9, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行9列11 <= 表1行9列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        // The message text is written out by hand, separately from the indices. If an index is
        // edited without updating its text, the reported cell will not match the cell actually
        // compared.
        dValue = dicRptData["12"][10, 11];
        dValue_Cmp = dicRptData["1"][10, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行10列11 <= 表1行10列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][11, 11];
        dValue_Cmp = dicRptData["1"][11, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行11列11 <= 表1行11列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][12, 11];
        dValue_Cmp = dicRptData["1"][12, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行12列11 <= 表1行12列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][13, 11];
        dValue_Cmp = dicRptData["1"][13, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行13列11 <= 表1行13列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][14, 11];
        dValue_Cmp = dicRptData["1"][14, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行14列11 <= 表1行14列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][15, 11];
        dValue_Cmp = dicRptData["1"][15, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行15列11 <= 表1行15列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][16, 11];
        dValue_Cmp = dicRptData["1"][16, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行16列11 <= 表1行16列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][17, 11];
        dValue_Cmp = dicRptData["1"][17, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行17列11 <= 表1行17列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][18, 11];
        dValue_Cmp = dicRptData["1"][18, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行18列11 <= 表1行18列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][19, 11];
        dValue_Cmp = dicRptData["1"][19, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行19列11 <= 表1行19列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][20, 11];
        dValue_Cmp = dicRptData["1"][20, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行20列11 <= 表1行20列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][21, 11];
        dValue_Cmp = dicRptData["1"][21, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行21列11 <= 表1行21列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][22, 11];
        dValue_Cmp = dicRptData["1"][22, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行22列11 <= 表1行22列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        // Column 16 is the last of the three checked columns. Its rows run over the same 6 to 22
        // range and use the same report 1 column 5 comparison value.
        dValue = dicRptData["12"][6, 16];
        dValue_Cmp = dicRptData["1"][6, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行6列16 <= 表1行6列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][7, 16];
        dValue_Cmp = dicRptData["1"][7, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行7列16 <= 表1行7列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][8, 16];
        dValue_Cmp = dicRptData["1"][8, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行8列16 <= 表1行8列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][9, 16];
        dValue_Cmp = dicRptData["1"][9, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行9列16 <= 表1行9列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][10, 16];
        dValue_Cmp = dicRptData["1"][10, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行10列16 <= 表1行10列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][11, 16];
        dValue_Cmp = dicRptData["1"][11, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行11列16 <= 表1行11列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][12, 16];
        dValue_Cmp = dicRptData["1"][12, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行12列16 <= 表1行12列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][13, 16];
        dValue_Cmp = dicRptData["1"][13, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行13列16 <= 表1行13列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][14, 16];
        dValue_Cmp = dicRptData["1"][14, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行14列16 <= 表1行14列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][15, 16];
        dValue_Cmp = dicRptData["1"][15, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行15列16 <= 表1行15列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        // A report 12 cell may exceed report 1 in several columns of the same row. In that case
        // the row appears once in each column section, not grouped together, because the sections
        // are ordered by column first.
        dValue = dicRptData["12"][16, 16];
        dValue_Cmp = dicRptData["1"][16, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行16列16 <= 表1行16列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][17, 16];
        dValue_Cmp = dicRptData["1"][17, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行17列16 <= 表1行17列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][18, 16];
        dValue_Cmp = dicRptData["1"][18, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行18列16 <= 表1行18列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][19, 16];
        dValue_Cmp = dicRptData["1"][19, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行19列16 <= 表1行19列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][20, 16];
        dValue_Cmp = dicRptData["1"][20, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行20列16 <= 表1行20列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][21, 16];
        dValue_Cmp = dicRptData["1"][21, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行21列16 <= 表1行21列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        dValue = dicRptData["12"][22, 16];
        dValue_Cmp = dicRptData["1"][22, 5];
        if (!(dValue <= dValue_Cmp))
        {
            strMsg = strMsg + " 表12行22列16 <= 表1行22列5 (" + dValue + "<=" + dValue_Cmp + ")" + '\r' + '\n';
        }
        // The result is plain text with one CRLF-terminated line per failure, and each line starts
        // with a space. Callers can show it directly or split it on CRLF to count failures.
        return strMsg;
    }
    #endregion

    #region 计算 N................
    /// <summary>
    /// 公式计算-2622
    /// </summary>
    /// <param name="arrRptData"></param>
    /// <returns></returns>
    public decimal[,] ComputeN2622(decimal[,] arrRptData)
    {
        // The same array reference is returned with no values written. The caller's data comes
        // back unchanged, and any later change through the result also shows in the original
        // array.
        return arrRptData;
    }
    #endregion

    #region 输出到Excel................
    /// <summary>
    /// 公式计算输出到Excel文件
    /// </summary>
    /// <returns></returns>
    public string ComputeNExcel2622()
    {
        // No Excel formula text is produced, so any caller writing this result into a sheet gets
        // an empty string.
        string strExcelFormulaToCalc = "";
        return strExcelFormulaToCalc;
    }
    #endregion
}
