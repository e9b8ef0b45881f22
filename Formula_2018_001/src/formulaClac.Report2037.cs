public partial class formulaClac
{
    /// <summary>
    /// Returns the given array itself, with no values changed.
    /// </summary>
    public decimal[,] ComputeN2037(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Always yields an empty string.
    /// </summary>
    public string ComputeNExcel2037()
    {
        string result = "";
        return result;
    }


}
