public partial class formulaClac
{

    /// <summary>
    /// Returns the same array reference it was given, without changing it.
    /// </summary>
    public decimal[,] ComputeN3127(decimal[,] arrRptData)
    {
        return arrRptData;

    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel3127()
    {
        string arrRptData = "";
        return arrRptData;

    }

}
