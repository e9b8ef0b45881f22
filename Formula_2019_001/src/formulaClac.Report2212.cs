public partial class formulaClac
{

    //N2212
    public decimal[,] ComputeN2212(decimal[,] arrRptData)
    {



        // Hands back the caller's own array, with every entry left unchanged.
        return arrRptData;

    }
    /// <summary>
    /// Always yields an empty string.
    /// </summary>
    public string ComputeNExcel2212()
    {
        string strNExcel2212 = "";
        return strNExcel2212;
    }
}
