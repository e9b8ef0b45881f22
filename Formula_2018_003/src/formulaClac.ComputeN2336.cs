public partial class formulaClac	
{
    /// <summary>
    /// Returns the caller's own array reference, with no cell changed.
    /// </summary>
    public decimal[,] ComputeN2336( decimal[,] arrRptData)
    {
        return arrRptData;
    }
}
