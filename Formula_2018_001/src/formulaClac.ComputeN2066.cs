public partial class formulaClac
{
    /// <summary>
    /// Returns the given array itself, so null input comes back as null.
    /// </summary>
    public decimal[,] ComputeN2066(decimal[,] arrRptData)
    {
        return arrRptData;
    }

}
