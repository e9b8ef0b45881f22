public partial class formulaClac
{
    /// <summary>
    /// Returns the same array reference it receives, null included, with no element changed.
    /// </summary>
    public decimal[,] ComputeN2141(decimal[,] arrRptData)
    { 
        
        return arrRptData;
    }
}
