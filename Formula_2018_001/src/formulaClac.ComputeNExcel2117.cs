/*
 * Adds one method to the partial class that always returns an empty string.
 */
using System.Data.SqlClient;

using Microsoft.Win32.SafeHandles;
using System.Windows.Controls;

public partial class formulaClac
{
    public string ComputeNExcel2117()
    {
        string ret = "";
        return ret; 
    }


}
