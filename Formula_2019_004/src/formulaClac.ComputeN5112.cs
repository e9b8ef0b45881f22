public partial class formulaClac
{
    /// <summary>
    /// Returns the caller's array reference as passed, so a null input yields null.
    /// </summary>
    public decimal[,] ComputeN5112(decimal[,] arrRptData)
    {
        return arrRptData;
    }
}
