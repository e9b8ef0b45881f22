/*
 * Fills rows 5 to 30 of sheet "100": column 26 gets a weighted sum over sheets "99" and "100", and
 * column 27 gets that sum divided by "99" column 3. The dictionary is changed in place and
 * returned.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    public Dictionary<string, decimal[,]> ComputeW4200(Dictionary<string, decimal[,]> dicRptData)
    {
        for (int row = 5; row <= 30; row++)
        {
            decimal total = 0;
            for (int col = 4; col <= 27; col++)
            {
                // Weights rise by one per column: 20 to 43 here (column 4 gets 20), then 44 to 66
                // for sheet "100".
                total += dicRptData["99"][row, col] * (col + 16);
            }
            for (int col = 3; col <= 25; col++)
            {
                total += dicRptData["100"][row, col] * (col + 41);
            }
            dicRptData["100"][row, 26] = total;
        }
        for (int row = 5; row <= 30; row++)
        {
            try
            {
                dicRptData["100"][row, 27] = Math.Round(dicRptData["100"][row, 26] / dicRptData["99"][row, 3], 2);
            }
            catch
            {
                // Reached when "99" column 3 is zero, because decimal division then throws.
                dicRptData["100"][row, 27] = 0;
            }
        }
        return dicRptData;
    }
}
