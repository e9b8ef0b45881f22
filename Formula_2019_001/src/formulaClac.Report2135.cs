public partial class formulaClac
{
    /// <summary>
    /// Returns the given array itself, with no entries changed.
    /// </summary>
    public decimal[,] ComputeN2135(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2135()
    {
        string expression = "";
        return expression;
    }
}
