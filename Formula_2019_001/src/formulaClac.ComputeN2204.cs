public partial class formulaClac
{


    /// <summary>
    /// Hands back the caller's own array unchanged, so null stays null.
    /// </summary>
    public decimal[,] ComputeN2204(decimal[,] arrRptData)
    {

        return arrRptData;

    }
}
