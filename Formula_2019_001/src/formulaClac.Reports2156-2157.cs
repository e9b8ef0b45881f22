public partial class formulaClac
{
    /// <summary>
    /// N 21.56 - N 21.56
    /// </summary>
    public decimal[,] ComputeN2156(decimal[,] arrRptData)
    {
        // Returns the caller's own array, not a copy, so any later write to the result also
        // changes arrRptData.
        return arrRptData;
    }
    /// <summary>
    /// สูตรการคำนวณ N 21.56 - N 21.56
    /// </summary>
    public string ComputeNExcel2156()
    {
        string formula = "";
        // Empty result means no spreadsheet formula for this line.
        return formula;
    }
    /// <summary>
    /// Cheking N 21.57 - N 21.57
    /// </summary>
    public string checkN2157(decimal[,] arrRptData)
    {
        string checkFormula = string.Empty;
        // An empty string means no mismatch for this line.
        return checkFormula;
    }
    /// <summary>
    /// N 21.57 - N 21.57
    /// </summary>
    public decimal[,] ComputeN2157(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    /// <summary>
    /// สูตรการคำนวณ N 21.57 - N 21.57
    /// </summary>
    public string ComputeNExcel2157()
    {
        string formula = "";
        return formula;
    }
}
