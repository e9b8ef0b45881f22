public partial class formulaClac
{
    /// <summary>
    /// Returns the same array reference it was given, unchanged; null passes through as null.
    /// </summary>
    public decimal[,] ComputeN2361(decimal[,] arrRptData)
    {

        return arrRptData;
    }
}
