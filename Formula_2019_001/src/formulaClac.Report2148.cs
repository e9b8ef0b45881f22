/// formula 2019 N2148
public partial class formulaClac
{
    public decimal[,] ComputeN2148(decimal[,] arrRptData)
    {
        // Returns the same array it received, leaving every value as given.
        return arrRptData;
    }
    public string ComputeNExcel2148()
    {
        string ExcelFileNameReport = "";
        // Always an empty string, since nothing assigns it.
        return ExcelFileNameReport;
    }
}
