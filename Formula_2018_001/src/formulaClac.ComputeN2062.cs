/// <summary>
/// The formula to compute the decimal amounts for the report with the Formula ID: 2018_001
/// </summary>
/// <param name="arrRptData">A two-dimension array of decimal amount that contains the
/// any informations in the excel sheet of the current report.</param>
/// <returns>The computed two-dimensional array of decimal amount for the excel sheet.
/// </returns>
public partial class formulaClac
{

    /// <summary>
    /// Returns the same array instance, not a copy, so callers changing the result also change
    /// arrRptData.
    /// </summary>
    public decimal[,] ComputeN2062(decimal[,] arrRptData)
    {
        // A null input is returned as null.
        return arrRptData;
    }
}
