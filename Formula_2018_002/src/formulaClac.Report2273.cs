public partial class formulaClac
{

    /// <param name="arrRptData">data [row,column]</param>
    public decimal[,] ComputeN2273(decimal[,] arrRptData)
    {

        // Hands back the same array the caller passed, with no cell changed.
        return arrRptData;
    }

    /// <summary>
    /// Takes no input, so its result never varies.
    /// </summary>
    public string ComputeNExcel2273()
    {
        string xlsFormula = "";
        return xlsFormula;
    }
}
