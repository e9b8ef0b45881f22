public partial class formulaClac
{
    /// <summary>
    /// Returns the caller's array object itself, unmodified; null input returns null.
    /// </summary>
    public decimal[,] ComputeN2074(decimal[,] arrRptData)
    {
        return arrRptData;
    }
}
