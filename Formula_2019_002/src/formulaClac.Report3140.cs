public partial class formulaClac
{

    /// <summary>
    /// Returns the same array it receives, unchanged and not copied.
    /// </summary>
    public decimal[,] ComputeN3140(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    
    public string ComputeNExcel3140()
    {
        // Never reassigned, so callers always get an empty string.
        string strN284 = "";

        return strN284;

    }
}
