public partial class formulaClac
{
    /// <summary>
    /// Returns the array it was given, without changing any values.
    /// </summary>
    public decimal[,] ComputeN3153(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    public string ComputeNExcel3153()
    {
        // Nothing is appended, so callers always receive an empty string.
        string strFunction = "";



        return strFunction;
    }
}
