public partial class formulaClac
{
    /// <summary>
    /// Returns the caller's array itself, so callers share any later edits.
    /// </summary>
    public decimal[,] ComputeN5143(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    public string ComputeNExcel5143()
    {
        // Always yields an empty sheet name.
        string vSheetName = "";

        return vSheetName;
    }
}
