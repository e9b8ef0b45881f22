public partial class formulaClac
{
    public decimal[,] ComputeN2416(decimal[,] arrRptData)
    {
        // Hands back the caller's own array reference, with its values unchanged.
        return arrRptData;
    }

    public string ComputeNExcel2416()
    {
      // The method always returns an empty string.
      string strRes = "";
      return strRes;
    }

}
