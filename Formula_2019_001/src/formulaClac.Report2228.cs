public partial class formulaClac
{
    /// <summary>
    /// Returns the given array itself, not a copy.
    /// </summary>
    public decimal[,] ComputeN2228(decimal[,] arrRptData)
    {
        return arrRptData;
    }


    /// <summary>
    /// Always yields an empty string.
    /// </summary>
    public string ComputeNExcel2228()
    {
        string result = "";

        return result;
    }

}
