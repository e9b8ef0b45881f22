public partial class formulaClac
{
    /// <summary>
    /// Returns the same array it was given, with no values changed.
    /// </summary>
    public decimal[,] ComputeN2410(decimal[,] arrRptData)
    {
        return arrRptData;
    } 

    public string ComputeNExcel2410()
    {
        // The method always returns this empty string.
        string strFormula = "";
        return strFormula;
    }
}
