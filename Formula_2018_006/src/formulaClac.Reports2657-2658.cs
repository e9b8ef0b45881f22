public partial class formulaClac
{
    /// <summary>
    /// Hands back the same array reference, so later edits by the caller also change the input.
    /// </summary>
    public decimal[,] ComputeN2657(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    public string ComputeNExcel2657()
    {
        var func = "";

   
        return func;
    }

    /// <summary>
    /// Returns an empty string for any input, null included.
    /// </summary>
    public string checkN2658(decimal[,] arrRptData)
    {
        string checkStatus = string.Empty;

     
        return checkStatus;
    }
}
