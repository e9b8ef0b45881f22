public partial class formulaClac
{
    /// <summary>
    /// Returns the caller's own array unchanged, so null passes through.
    /// </summary>
    public decimal[,] ComputeN2207(decimal[,] arrRptData)
    {

        return arrRptData;
    }

    /// <summary>
    /// Always yields an empty string.
    /// </summary>
    public string ComputeNExcel2207()
    {

        string cs = "";
        return cs;
    }
}
