public partial class formulaClac
{
    /// <summary>
    /// Returns the same array reference it receives, with no values computed or copied.
    /// </summary>
    public decimal[,] ComputeN2153(decimal[,] arrRptData)
    {
        return arrRptData;
    }
}
