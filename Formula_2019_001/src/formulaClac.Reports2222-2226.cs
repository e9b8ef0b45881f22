/*
 * Holds the check, compute and Excel-text methods for the numbers 2222 to 2226 in the formulaClac
 * partial class. Each check method returns an empty string, each Compute method returns the very
 * array or dictionary it was given, and each Excel method returns an empty string. No state is
 * shared, so the calls need no order.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    public string ComputeNExcel2222()
    {
        string tmp = "";
        return tmp;
    }

    /// <summary>
    /// The array is not read, so null or any shape gives the same empty result.
    /// </summary>
    public string checkN2223(decimal[,] arrRptData)
    {
        string retMsg = string.Empty;
        return retMsg;
    }

    /// <summary>
    /// The caller's own array comes back, not a copy, and a null input gives null.
    /// </summary>
    public decimal[,] ComputeN2223(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    public string ComputeNExcel2223()
    {
        string tmp = "";
        return tmp;
    }

    public string checkN2224(decimal[,] arrRptData)
    {
        string retMsg = string.Empty;
        return retMsg;
    }

    /// <summary>
    /// An empty or null dictionary gives the same empty string as a full one.
    /// </summary>
    public string checkW2224(Dictionary<string, decimal[,]> dicRptData)
    {
        string retMsg = string.Empty;
        return retMsg;
    }

    public decimal[,] ComputeN2224(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    public string ComputeNExcel2224()
    {
        string tmp = "";
        return tmp;
    }

    public string checkN2225(decimal[,] arrRptData)
    {
        string retMsg = string.Empty;
        return retMsg;
    }

    public string checkW2225(Dictionary<string, decimal[,]> dicRptData)
    {
        string retMsg = string.Empty;
        return retMsg;
    }

    public decimal[,] ComputeN2225(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    public string ComputeNExcel2225()
    {
        string tmp = "";
        return tmp;
    }

    public string checkN2226(decimal[,] arrRptData)
    {
        string retMsg = string.Empty;
        return retMsg;
    }

    public string checkW2226(Dictionary<string, decimal[,]> dicRptData)
    {
        string retMsg = string.Empty;
        return retMsg;
    }

    public decimal[,] ComputeN2226(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// The same dictionary reference comes back with no entries added or changed.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW2226(Dictionary<string, decimal[,]> dicRptData)
    {
        return dicRptData;
    }

    public string ComputeNExcel2226()
    {
        string tmp = "";
        return tmp;
    }
}
