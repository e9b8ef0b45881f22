using System.Collections.Generic; //for List  Dictionary

/// <summary>
/// Handles the report rule checks and calculations
/// </summary>
public partial class formulaClac
{

    /// <summary>
    /// Checks the W2221 rule
    /// </summary>
    /// <param name="dicRptData">The dictionary containing the report data</param>
    /// <returns>A string containing all rule check error messages found.</returns>
    public string checkW2221(Dictionary<string, decimal[,]> dicRptData)
    {
        //1. declare needed variables.
        string strChkResults = string.Empty;

        // Both values are reused for the second pair, so each must be reassigned before its
        // comparison.
        decimal valueDB = new decimal(0);
        decimal valueCR = new decimal(0);

        //table 31 row 7 column 35
        valueDB = dicRptData["31"][7, 35];
        //table 1 row 8 column 9
        valueCR = dicRptData["1"][8, 9];

        //1. Check DB and CR
        if (valueDB != valueCR)
        {
            // Message text holds both compared values in the order table 31 value then table 1
            // value, each line ending in CRLF so several mismatches stack as separate lines.
            strChkResults = strChkResults + " 表31行7列35 = 表1行8列9 (" + valueDB.ToString() + "==" + valueCR.ToString() + ")" + "\r\n";
        }

        //table 31 row 7 column 36
        valueDB = dicRptData["31"][7, 36];
        //table 1 row 8 column 10
        valueCR = dicRptData["1"][8, 10];

        //2. Check DB and CR
        if (valueDB != valueCR)
        {
            strChkResults = strChkResults + " 表31行7列36 = 表1行8列10 (" + valueDB.ToString() + "==" + valueCR.ToString() + ")" + "\r\n";
        }

        // Returns an empty string when both pairs match; a missing "31" or "1" key throws before
        // any check.
        return strChkResults;
    }
    //end checkW2221()

    public decimal[,] ComputeN2221(decimal[,] arrRptData)
    {
        // Returns the same array instance unchanged.
        return arrRptData;
    }

    public string ComputeNExcel2221()
    {
        string strExpression = "";
        return strExpression;
    }
}
