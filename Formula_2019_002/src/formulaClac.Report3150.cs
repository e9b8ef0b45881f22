public partial class formulaClac
{
    /// <summary>
    /// Returns the caller's own array unchanged, so both share later edits.
    /// </summary>
    public decimal[,] ComputeN3150(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    public string ComputeNExcel3150()
    {
        string tmpStr="";
        return tmpStr;
    }
}
