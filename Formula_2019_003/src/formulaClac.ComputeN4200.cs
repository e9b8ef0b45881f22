public partial class formulaClac
{

    /// <summary>
    /// Returns the same array reference it receives, so caller edits show through.
    /// </summary>
    public decimal[,] ComputeN4200(decimal[,] arrRptData)
    {
        return arrRptData;
    }

}
