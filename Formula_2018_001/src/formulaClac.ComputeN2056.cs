public partial class formulaClac
{
    /// <summary>
    /// Returns the same array reference it receives, with no values changed, including null.
    /// </summary>
    public decimal[,] ComputeN2056(decimal[,] arrRptData)
    {
        return arrRptData;
    }
}
