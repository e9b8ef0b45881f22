public partial class formulaClac
{
    /// <summary>
    /// Hands back the given array itself, with no values changed.
    /// </summary>
    public decimal[,] ComputeN3149(decimal[,] arrRptData)
    {
        return arrRptData;
    }
	
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel3149()
    {
        string formula1 = "";
        return formula1;
    }
}
