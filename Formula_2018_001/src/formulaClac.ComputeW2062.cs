/*
 * For rows 5 to 38, stores a weighted sum of tables "41" and "42" in "42" column 26, then its
 * ratio to "41" column 3 in column 27.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    public Dictionary<string, decimal[,]> ComputeW2062(Dictionary<string, decimal[,]> dicRptData)
    {
        for (int row = 5; row <= 38; row++)
        {
            decimal total = 0m;
            for (int col = 4; col <= 27; col++)
            {
                // Weights run from 20 at column 4 to 43 at column 27.
                total += dicRptData["41"][row, col] * (col + 16);
            }
            for (int col = 3; col <= 25; col++)
            {
                // Weights run from 44 to 66 and stop before output columns 26 and 27.
                total += dicRptData["42"][row, col] * (col + 41);
            }
            dicRptData["42"][row, 26] = total;
        }

        for (int row = 5; row <= 38; row++)
        {
            try
            {
                dicRptData["42"][row, 27] = Math.Round(dicRptData["42"][row, 26] / dicRptData["41"][row, 3], 2);
            }
            catch
            {
                // A zero denominator makes the decimal division throw, so that row gets 0.
                dicRptData["42"][row, 27] = 0m;
            }
        }

        return dicRptData;
    }
}
