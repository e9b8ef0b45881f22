public partial class formulaClac
{
    /// <summary>
    /// Hands back the same array reference it was given, with no cell read or changed.
    /// </summary>
    public decimal[,] ComputeN4141(decimal[,] arrRptData)
    {



      

        return arrRptData;
    }
}
