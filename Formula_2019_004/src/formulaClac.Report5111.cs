using System.Web;

public partial class formulaClac {

    #region Chapter-0

    #region   Format-5.1.1.1

    /// <summary>
    /// Format5.1.1.1
    /// </summary>
    public decimal[,] ComputeN5111(decimal[,] arrRptData) {
        
        // Returns the same array instance, so any later writes to the result also change the
        // caller's report data.
        return arrRptData;
    }

    /// <summary>
    /// Always returns an empty formula string for this format.
    /// </summary>
    public string ComputeNExcel5111() {
        string result = "";
         
        return result;
    }
    #endregion
    #endregion

}
