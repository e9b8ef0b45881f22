public partial class formulaClac
{
    /// <summary>
    /// Hands back the same array instance unchanged, with no values computed.
    /// </summary>
    public decimal[,] ComputeN2108(decimal[,] arrRptData) {
        return arrRptData;
    }
    
    /// <summary>
    /// Always returns the same fixed string.
    /// </summary>
    public string ComputeNExcel2108() {
        string result = "Your JavaScript or C# code here";
        return result;
    }
}
