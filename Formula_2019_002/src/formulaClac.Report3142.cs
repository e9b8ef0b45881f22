public partial class formulaClac
{
    /// <summary>
    /// Returns the caller's own array reference, so its values pass through unchanged.
    /// </summary>
    public decimal[,] ComputeN3142(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    public string ComputeNExcel3142()
    {
        string result="";
        return result;
    }
}
