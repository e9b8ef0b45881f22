public partial class formulaClac
{
    /// <summary>
    /// Returns an empty string for any dictionary, including null.
    /// </summary>
    public string checkW2101(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        string sResult = string.Empty;

        return sResult;
    }


    /// <summary>
    /// Returns the same array it was given, with no values changed; null comes back as null.
    /// </summary>
    public decimal[,] ComputeN2101(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2101()
    {
        string sReturn = "";

        return sReturn;
    }
}
