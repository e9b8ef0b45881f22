public partial class formulaClac
{
    /// <summary>
    /// Returns the caller's own array unchanged, so any later edit shows through both references.
    /// </summary>
    public decimal[,] ComputeN5105(decimal[,] arrRptData)
    {

        return arrRptData;
    }//ComputeN5105

    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel5105()
    {
        string str = "";

        return str;
    }//ComputeNExcel5105
}
