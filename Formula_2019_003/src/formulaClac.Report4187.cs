public partial class formulaClac
{
    /// <summary>
    /// Returns the given array itself, with no values changed.
    /// </summary>
    public decimal[,] ComputeN4187(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    /// <summary>
    /// Returns an empty string.
    /// </summary>
    public string ComputeNExcel4187()
    {   
        string formula = "";
        return formula;
    }
}
