using System.Data.SqlClient;

using Microsoft.Win32.SafeHandles;
using ExcelExt;
using System.Windows.Controls;

public class formulaClac
{
    /// <summary>
    /// Always returns an empty string; callers get empty text, never null.
    /// </summary>
    public string ComputeNExcel2117()
    {
        string ret = "";
        return ret; 
    }


}
