/// <summary>
/// Class formulaClac.
/// </summary>
public partial class formulaClac
	{

    /// <summary>
    /// Hands back the same array instance unchanged, so edits to the result also change the input.
    /// </summary>
    public decimal[,] ComputeN3126(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Always returns an empty string as the file name.
    /// </summary>
    public string ComputeNExcel3126()
    {
        string strExcelFileName = "";
        return strExcelFileName;
    }
}
