public partial class formulaClac
{
    /// <summary>
    /// Returns the given array itself, with no values changed.
    /// </summary>
    public decimal[,] ComputeN4184(decimal[,] arrRptData)
    { return arrRptData; }

    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel4184()
    {
        string result = "";

        return result;
    }
}
