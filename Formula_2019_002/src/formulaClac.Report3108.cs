public partial class formulaClac
{
    /// <summary>
    /// 表8行6列3  = 表2行13列28
    /// </summary>
    /// <param name="dicRptData"></param>
    /// <returns></returns>
    public string checkW3108(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        string strErrMsg = string.Empty;

        decimal decValue1 = 0;
        decimal decValue2 = 0;

        // Preconditions: dicRptData must hold the keys "8" and "2", and those arrays must reach
        // indices [6,3] and [13,28], or the indexing throws.
        decValue1 = dicRptData["8"][6, 3];
        decValue2 = dicRptData["2"][13, 28];


        // This is an exact decimal comparison. For 5 and 4 the message reads " 表8行6列3 = 表2行13列28
        // (5==4)" followed by CRLF.
        if (decValue1 != decValue2)
        {
            strErrMsg = strErrMsg +
                        " 表8行6列3 = 表2行13列28 (" + decValue1.ToString() +
                        "==" + decValue2.ToString() + ")" + "\r\n";
        }

        // An empty string means the two cells matched.
        return strErrMsg;
    }

    /// <summary>
    /// 表8行6列3  = 表2行13列28
    /// </summary>
    /// <param name="arrRptData"></param>
    /// <returns></returns>
    public decimal[,] ComputeN3108(decimal[,] arrRptData)
    {
        // Nothing is computed here: the same array instance is returned unmodified.
        return arrRptData;

    }

    /// <summary>
    /// 表8行6列3  = 表2行13列28
    /// </summary>
    /// <returns></returns>
    public string ComputeNExcel3108()
    {
        string strFormulaTmp;
        strFormulaTmp = "";
        // The formula text is always empty.
        return strFormulaTmp;
    }
}
