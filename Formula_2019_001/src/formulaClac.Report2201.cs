public partial class formulaClac
{
    /// <summary>
    /// Hands back the same array reference, unchanged; null yields null.
    /// </summary>
    public decimal[,] ComputeN2201(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    public string ComputeNExcel2201()
    {
        // The method always returns this empty string.
        string excelStr = "";
        return excelStr;
    }
}
