public partial class formulaClac
{
    /// <summary>
    /// Returns the same array reference it receives, with values unchanged.
    /// </summary>
    public decimal[,] ComputeN4183(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    public string ComputeNExcel4183()
    {
        // Callers always receive an empty string.
        string formula = "";
        return formula;
    }
}
