public partial class formulaClac
{
    public decimal[,] ComputeN2217(decimal[,] arrRptData)
    {
        // Returns the caller's own array, unchanged, not a copy.
        return arrRptData;
    }

    public string ComputeNExcel2217()
    {
        string strFormula = "";
        return strFormula;
    }
}
