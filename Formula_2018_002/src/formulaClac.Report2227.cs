/*
 * Checks that table 7 cell [6,3] equals table 2 cell [12,28]; the compute methods do no
 * calculation.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    public string checkW2227(Dictionary<string, decimal[,]> dicRptData)
    {
        String myMessage = string.Empty;
        decimal table7_r6_c3 = new decimal(0);
        decimal table2_r12_c28 = new decimal(0);

        // A missing key "7" or "2" throws KeyNotFoundException.
        table7_r6_c3 = dicRptData["7"][6, 3];
        table2_r12_c28 = dicRptData["2"][12, 28];

        if (table7_r6_c3 != table2_r12_c28)
        {
            // An empty return means the check passed; a mismatch yields one CRLF-terminated line.
            myMessage += " 表7行6列3 = 表2行12列28 (" + table7_r6_c3.ToString() + "==" + table2_r12_c28.ToString() + ")" + '\r' + '\n';
        }

        return myMessage;
    }

    public decimal[,] ComputeN2227(decimal[,] arrRptData)
    {
        // Returns the same array instance unmodified.
        return arrRptData;
    }

    public string ComputeNExcel2227()
    {
        string strN = "";

        return strN;
    }

}
