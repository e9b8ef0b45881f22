using System.Collections.Generic;

/// <summary>
/// Groups the check, compute and Excel-formula entry points for rule 2659.
/// </summary>
public partial class formulaClac
{
    /// <param name="dicRptData">rpt data by table, [row,colume]</param>
    public string checkW2659(Dictionary<string, decimal[,]> dicRptData)
    {
        // An empty result means all seventeen rows, 6 through 22, matched; the caller must treat
        // only a non-empty string as a failed check.
        string strErrMsg = string.Empty;  // error masseage
        // Both variables are overwritten before each comparison, so their starting zero values are
        // never compared.
        decimal data1 = 0;
        decimal data2 = 0;


        //
        // check 表49行6列5 = 表46行6列5
        //
        data1 = dicRptData["49"][6, 5];
        // Both tables must be present under the keys "49" and "46", or the indexer throws
        // KeyNotFoundException; each array must also allow index 22 in the first dimension and 5
        // in the second, or IndexOutOfRangeException is thrown before any message is built.
        data2 = dicRptData["46"][6, 5];

        // Validation rules not comply with
        if (data1 != data2)
        {
            // The message repeats the expected equality and then shows table 49's value first and
            // table 46's second; each failed row adds one line ending in CRLF, so the caller can
            // split on line breaks.
            strErrMsg = strErrMsg + " 表49行6列5 = 表46行6列5 (" + data1.ToString() + "==" + data2.ToString() + ")" + "\r\n";
        }

        //
        // check 表49行7列5 = 表46行7列5
        //
        data1 = dicRptData["49"][7, 5];
        // Every row uses the same two steps: read column 5 from both tables, then compare them
        // with exact decimal equality. No rounding or tolerance is applied, so 10.0 equals 10, but
        // 10.001 does not equal 10.
        data2 = dicRptData["46"][7, 5];

        // Validation rules not comply with
        if (data1 != data2)
        {
            strErrMsg = strErrMsg + " 表49行7列5 = 表46行7列5 (" + data1.ToString() + "==" + data2.ToString() + ")" + "\r\n";
        }

        //
        // check 表49行8列5 = 表46行8列5
        //
        data1 = dicRptData["49"][8, 5];
        data2 = dicRptData["46"][8, 5];

        // Validation rules not comply with
        if (data1 != data2)
        {
            strErrMsg = strErrMsg + " 表49行8列5 = 表46行8列5 (" + data1.ToString() + "==" + data2.ToString() + ")" + "\r\n";
        }

        //
        // check 表49行9列5 = 表46行9列5
        //
        data1 = dicRptData["49"][9, 5];
        data2 = dicRptData["46"][9, 5];

        // Validation rules not comply with
        if (data1 != data2)
        {
            strErrMsg = strErrMsg + " 表49行9列5 = 表46行9列5 (" + data1.ToString() + "==" + data2.ToString() + ")" + "\r\n";
        }

        //
        // check 表49行10列5 = 表46行10列5
        //
        data1 = dicRptData["49"][10, 5];
        data2 = dicRptData["46"][10, 5];

        // Validation rules not comply with
        if (data1 != data2)
        {
            strErrMsg = strErrMsg + " 表49行10列5 = 表46行10列5 (" + data1.ToString() + "==" + data2.ToString() + ")" + "\r\n";
        }

        //
        // check 表49行11列5 = 表46行11列5
        //
        data1 = dicRptData["49"][11, 5];
        data2 = dicRptData["46"][11, 5];

        // Validation rules not comply with
        if (data1 != data2)
        {
            strErrMsg = strErrMsg + " 表49行11列5 = 表46行11列5 (" + data1.ToString() + "==" + data2.ToString() + ")" + "\r\n";
        }

        //
        // check 表49行12列5 = 表46行12列5
        //
        data1 = dicRptData["49"][12, 5];
        data2 = dicRptData["46"][12, 5];

        // Validation rules not comply with
        if (data1 != data2)
        {
            strErrMsg = strErrMsg + " 表49行12列5 = 表46行12列5 (" + data1.ToString() + "==" + data2.ToString() + ")" + "\r\n";
        }

        //
        // check 表49行13列5 = 表46行13列5
        //
        data1 = dicRptData["49"][13, 5];
        data2 = dicRptData["46"][13, 5];

        // Validation rules not comply with
        if (data1 != data2)
        {
            strErrMsg = strErrMsg + " 表49行13列5 = 表46行13列5 (" + data1.ToString() + "==" + data2.ToString() + ")" + "\r\n";
        }

        //
        // check 表49行14列5 = 表46行14列5
        //
        data1 = dicRptData["49"][14, 5];
        data2 = dicRptData["46"][14, 5];

        // Validation rules not comply with
        if (data1 != data2)
        {
            strErrMsg = strErrMsg + " 表49行14列5 = 表46行14列5 (" + data1.ToString() + "==" + data2.ToString() + ")" + "\r\n";
        }

        //
        // check 表49行15列5 = 表46行15列5
        //
        data1 = dicRptData["49"][15, 5];
        data2 = dicRptData["46"][15, 5];

        // Validation rules not comply with
        if (data1 != data2)
        {
            strErrMsg = strErrMsg + " 表49行15列5 = 表46行15列5 (" + data1.ToString() + "==" + data2.ToString() + ")" + "\r\n";
        }

        //
        // check 表49行16列5 = 表46行16列5
        //
        data1 = dicRptData["49"][16, 5];
        data2 = dicRptData["46"][16, 5];

        // Validation rules not comply with
        if (data1 != data2)
        {
            strErrMsg = strErrMsg + " 表49行16列5 = 表46行16列5 (" + data1.ToString() + "==" + data2.ToString() + ")" + "\r\n";
        }

        //
        // check 表49行17列5 = 表46行17列5
        //
        data1 = dicRptData["49"][17, 5];
        data2 = dicRptData["46"][17, 5];

        // Validation rules not comply with
        if (data1 != data2)
        {
            strErrMsg = strErrMsg + " 表49行17列5 = 表46行17列5 (" + data1.ToString() + "==" + data2.ToString() + ")" + "\r\n";
        }

        //
        // check 表49行18列5 = 表46行18列5
        //
        data1 = dicRptData["49"][18, 5];
        data2 = dicRptData["46"][18, 5];

        // Validation rules not comply with
        if (data1 != data2)
        {
            strErrMsg = strErrMsg + " 表49行18列5 = 表46行18列5 (" + data1.ToString() + "==" + data2.ToString() + ")" + "\r\n";
        }

        //
        // check 表49行19列5 = 表46行19列5
        //
        data1 = dicRptData["49"][19, 5];
        data2 = dicRptData["46"][19, 5];

        // Validation rules not comply with
        if (data1 != data2)
        {
            strErrMsg = strErrMsg + " 表49行19列5 = 表46行19列5 (" + data1.ToString() + "==" + data2.ToString() + ")" + "\r\n";
        }

        //
        // check 表49行20列5 = 表46行20列5
        //
        data1 = dicRptData["49"][20, 5];
        data2 = dicRptData["46"][20, 5];

        // Validation rules not comply with
        if (data1 != data2)
        {
            strErrMsg = strErrMsg + " 表49行20列5 = 表46行20列5 (" + data1.ToString() + "==" + data2.ToString() + ")" + "\r\n";
        }

        //
        // check 表49行21列5 = 表46行21列5
        //
        data1 = dicRptData["49"][21, 5];
        data2 = dicRptData["46"][21, 5];

        // Validation rules not comply with
        if (data1 != data2)
        {
            strErrMsg = strErrMsg + " 表49行21列5 = 表46行21列5 (" + data1.ToString() + "==" + data2.ToString() + ")" + "\r\n";
        }

        //
        // check 表49行22列5 = 表46行22列5
        //
        data1 = dicRptData["49"][22, 5];
        data2 = dicRptData["46"][22, 5];

        // Validation rules not comply with
        if (data1 != data2)
        {
            strErrMsg = strErrMsg + " 表49行22列5 = 表46行22列5 (" + data1.ToString() + "==" + data2.ToString() + ")" + "\r\n";
        }

        // The check only reads from the dictionary and never changes the report data.
        return strErrMsg;

    }


    /// <summary>
    /// Returns the same array reference it was given, so any later change the caller makes to the
    /// result also changes the input.
    /// </summary>
    public decimal[,] ComputeN2659(decimal[,] arrRptData)
    {
        return arrRptData;

    }




    /// <summary>
    /// Always returns an empty string, so rule 2659 adds no spreadsheet formula.
    /// </summary>
    public string ComputeNExcel2659()
    {
        string strFormula = "";
        return strFormula;
    }

}
