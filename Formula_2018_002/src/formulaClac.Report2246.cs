public partial class formulaClac
{
    /// <summary>
    /// Returns the input array unchanged and unmodified.
    /// </summary>
    public decimal[,] ComputeN2246(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    public string ComputeNExcel2246()
    {
        string excelForm;
        // Strips commas before comparing; with J862=1,500 and J858=1,000 it yields 0.5; a J862 at
        // or below J858 yields $J$1, and a J862 not above zero yields 0.
        excelForm = "=IF(VALUE(SUBSTITUTE(J862,\",\",\"\"))>0,IF(AND(VALUE(SUBSTITUTE(J858,\",\",\"\"))<>0,(SUBSTITUTE(J862,\",\",\"\"))-(SUBSTITUTE(J858,\",\",\"\"))>0),((SUBSTITUTE(J862,\",\",\"\"))-SUBSTITUTE(J858,\",\",\"\"))/SUBSTITUTE(J858,\",\",\"\"),$J$1),0)";
        return excelForm;
    }
}
