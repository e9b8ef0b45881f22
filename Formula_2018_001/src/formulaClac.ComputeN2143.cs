public partial class formulaClac
{
    /// <param name="arrRptData">Report data array [rowIndex, colIndex]</param>
    /// <returns>arrRptData unchanged</returns>
    public decimal[,] ComputeN2143(decimal[,] arrRptData)
    {
        // Returns the same array instance, so caller edits affect both.
        return arrRptData;
    }
}
