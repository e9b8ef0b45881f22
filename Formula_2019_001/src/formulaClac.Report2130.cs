public partial class formulaClac
{
    /// <summary>
    /// Returns the same array it receives, unchanged; null passes through as null.
    /// </summary>
    public decimal[,] ComputeN2130(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2130()
    {
        string cXlsCalc = "";
        return cXlsCalc;
    }

}
