public partial class formulaClac
{
    /// <summary>
    /// Returns the caller's own array unchanged; no copy is made, so edits are shared.
    /// </summary>
    public decimal[,] ComputeN2267(decimal[,] arrRptData)
    {
        var p = arrRptData;
        return p;
    }

    public string ComputeNExcel2267()
    {
        string formula = @"
        
        ";

        return formula;
    }
}
