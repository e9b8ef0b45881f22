public partial class formulaClac
{
    /// <summary>
    /// Returns the same array it receives, unchanged.
    /// </summary>
    public decimal[,] ComputeN2114(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    
    public string ComputeNExcel2114()
    {
        // The method always returns an empty string.
        string x = "";
        return x;
    }
}
