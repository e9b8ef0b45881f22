public partial class formulaClac
{
    /// <summary>
    /// Returns the array it receives, without changing any values.
    /// </summary>
    public decimal[,] ComputeN2111(decimal[,] arrRptData)
    {
        return arrRptData;
    }


    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2111()
    {
        string val = "";

        return val;
    }
}
