public partial class formulaClac
{
    /// <summary>
    /// The C#.NET code behind the formulas calculations
    /// </summary>
    /// <param name="arrRptData">Array with the report data</param>
    /// <returns>The report data as passed in</returns>
    public decimal[,] ComputeN2248(decimal[,] arrRptData)
    {
        // The same array instance is returned, not a copy, so any caller changes to the result
        // also change the input.
        return arrRptData;
    }
    /// <summary>
    /// Returns the Excel formula to be added to the Excel file for End-User's reference
    /// </summary>
    /// <returns>string</returns>
    public string ComputeNExcel2248()
    {
        // Always empty, so nothing is added.
        string result = "";

        return result;

    }


}
