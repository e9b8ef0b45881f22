public partial class formulaClac
{
    /// <summary>
    /// Returns the very array it receives, unchanged, so caller and result share one instance.
    /// </summary>
    public decimal[,] ComputeN4178(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    public string ComputeNExcel4178()
    {
        string sBuild = "";
        return sBuild;
    }

    /// <summary>
    /// The report data is not read; the result is always an empty string.
    /// </summary>
    public string checkN4179(decimal[,] arrRptData)
    {
        string sBuildErr = string.Empty;
        return sBuildErr;
    }
}
