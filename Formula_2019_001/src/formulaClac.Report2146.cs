public partial class formulaClac
{
    /// <summary>
    /// Hands back the same array it receives, with nothing changed.
    /// </summary>
    public decimal[,] ComputeN2146(decimal[,] arrRptData)
    {

        return arrRptData;
    }

    public string ComputeNExcel2146()
    {
        string I410 = "";


        // Always an empty string.
        return I410;
    }
}
