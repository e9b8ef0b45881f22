public partial class formulaClac
{
    /// <summary>
    /// Returns the same array it receives, leaving every report value unchanged.
    /// </summary>
    public decimal[,] ComputeN6103(decimal[,] arrRptData)
    {
        return arrRptData;
    }
}
