public partial class formulaClac
{
    /// <summary>
    /// Returns the passed array as is, changing no cells.
    /// </summary>
    public decimal[,] ComputeN2380(decimal[,] arrRptData)
    {
        

                    return arrRptData;
    }
    /// <summary>
    /// Yields an empty string, so no Excel formula.
    /// </summary>
    public string ComputeNExcel2380()
    {
        string formula = "";
        return formula;
    }
}
