public partial class formulaClac
{
    public decimal[,] ComputeN2160(decimal[,] arrRptData)
    {
        // Returns the caller's own array unchanged, with no computed values.
        return arrRptData;
    }
    
    public string ComputeNExcel2160()
    {
        string sFormula = "";
        // Always an empty string.
        return sFormula;
    }
}
