public partial class formulaClac
{
    /// <summary>
    /// Hands back the same array instance it received, unmodified.
    /// </summary>
    public decimal[,] ComputeN2213(decimal[,] arrRptData) {
        return arrRptData;
    }
/// <summary>
/// Returns the fixed string ".".
/// </summary>
public string ComputeNExcel2213() {
return ".";
}
}
