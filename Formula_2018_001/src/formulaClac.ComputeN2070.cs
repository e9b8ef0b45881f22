using System; // Include the System namespace for basic .NET functionalities

public partial class formulaClac // Define a public class named formulaClac
{
    /// <summary>
    /// Returns the given report data unchanged.
    /// </summary>
    /// <param name="arrRptData">The report data.</param>
    /// <returns>The same report data.</returns>
    public decimal[,] ComputeN2070(decimal[,] arrRptData)
    {
        // The caller's array is returned itself, not copied, so later changes through either
        // reference affect both.
        return arrRptData; // Return the array as it is
    }
}
