public partial class formulaClac
{
    public decimal[,] ComputeN2426(decimal[,] arrRptData) 
    {
        // Hands back the caller's own array itself, with no values changed.
        return arrRptData;
    }

    public string ComputeNExcel2426() 
    {
        string strFormula = "";
        // Always returns an empty string.
        return strFormula;
    }
}
