public partial class formulaClac
{
    /// <summary>
    /// Hands back the passed array itself, values untouched.
    /// </summary>
    public decimal[,] ComputeN2184(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Result is always an empty string.
    /// </summary>
    public string ComputeNExcel2184()
    {
        string strExcel = "";

        return strExcel;
    }
}
