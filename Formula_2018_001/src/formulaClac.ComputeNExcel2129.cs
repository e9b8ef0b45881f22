/*
 * Adds to formulaClac a parameterless calculation that reads no state and always yields an empty
 * string.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

public partial class formulaClac
{
    //******************************************************************************
    //関数計算（エクセル「N2129」から移植）
    //******************************************************************************
    public string ComputeNExcel2129()
    {
        string result = "";

        // Returned unchanged, so never null.
        return (result);
    }
}
