public partial class formulaClac
{
    /// <summary>
    /// Returns the caller's own array instance unchanged, so a null input returns null.
    /// </summary>
    public decimal[,] ComputeN2427(decimal[,] arrRptData)
    {
        return arrRptData;
    }

}
