public partial class formulaClac
{
    /// <summary>
    /// Returns the same array instance it receives, with its values left as they were.
    /// </summary>
    public decimal[,] ComputeN9122(decimal[,] arrRptData)
    {
        // calculate function
        return arrRptData;
    }

    public string ComputeNExcel9122()
    {
        // excel code
        string excelCode = "";
        return excelCode;
    }
}
