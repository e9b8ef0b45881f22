public partial class formulaClac
{   
    #region "2218"
    /// <summary>
    /// Returns the same array instance unchanged, including null.
    /// </summary>
    public decimal[,] ComputeN2218(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Always yields an empty string.
    /// </summary>
    public string ComputeNExcel2218()
    {
        string strOut = "";
        return strOut;
    }
    #endregion
}
