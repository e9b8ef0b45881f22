public partial class formulaClac
{
    /// <summary>
    /// Returns the passed array itself, leaving every cell unchanged.
    /// </summary>
    public decimal[,] ComputeN4210(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel4210()
    {
        string result = "";

        return result;
    }

}
