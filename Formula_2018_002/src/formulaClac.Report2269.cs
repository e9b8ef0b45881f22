using System;
using System.Windows.Forms;

public partial class formulaClac {
/// <summary>
/// Returns the same array reference it receives, so callers see their own grid unchanged; a null
/// argument comes back as null.
/// </summary>
public decimal[,] ComputeN2269(decimal[,] arrRptData)
{
    return arrRptData;
}
    public string ComputeNExcel2269()
    {
        // Always empty, so callers get no spreadsheet formula.
        String result = "";

        return result;
    }
}
