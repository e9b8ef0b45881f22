public partial class formulaClac
{
    /// <summary>
    /// Returns the given array as is, changing nothing.
    /// </summary>
    public decimal[,] ComputeN2214(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    public string ComputeNExcel2214()
    {
        // Excel formula summing cells N310 and N339.
        string f = "SUM(N310, N339)";
        return f;
    }
}
