public partial class formulaClac
{
    /// <summary>
    /// Returns the same array instance unchanged.
    /// </summary>
    public decimal[,] ComputeN2180(decimal[,] arrRptData) 
    {
        return arrRptData;
    }

    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2180() 
    {
        var result = "";
        return result;
    }
}
