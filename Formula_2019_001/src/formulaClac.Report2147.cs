public partial class formulaClac
{
    /// <summary>
    /// Returns the same array reference unchanged, so caller edits show through both.
    /// </summary>
    public decimal[,] ComputeN2147(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    public string ComputeNExcel2147()
    {
        // The returned formula text is always empty.
        string strResultFormula = "";
        return strResultFormula;
    }
}
