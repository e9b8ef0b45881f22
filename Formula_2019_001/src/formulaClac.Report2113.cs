public partial class formulaClac
{
    /// <summary>
    /// Returns the same array it receives, with no values changed.
    /// </summary>
    public decimal[,] ComputeN2113(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    //Compute excel
    public string ComputeNExcel2113()
    {
        // The result is always an empty string.
        string strProcess = "";
        return strProcess;
    }
}
