public partial class formulaClac {
    /// <summary>
    /// Returns the caller's array as the same reference, unchanged, so a null argument comes back
    /// as null.
    /// </summary>
    public decimal[,] ComputeN2237(decimal[,] arrRptData)
    {
        return arrRptData;
    }
}
