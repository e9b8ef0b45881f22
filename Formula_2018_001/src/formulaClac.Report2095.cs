/*
 * Checks cross-table balances for report group 2095 and supplies two companion hooks for computing
 * and exporting it. checkW2095 reads table "75" and table "76" from the dictionary and checks
 * columns 3 through 22, one at a time. In each column, row 6 of table 75 must equal the sum of
 * rows 7 and 22 of table 75 plus rows 6, 18 and 29 of table 76. Every failed column adds one
 * CRLF-terminated line to the returned text. ComputeN2095 hands back the array it receives, and
 * ComputeNExcel2095 returns an empty string; neither keeps state between calls.
 */
using System.Collections.Generic;

public partial class formulaClac
{


    /// <summary>
    /// Process check Formula 
    /// </summary>
    /// <param name="dicRptData"></param>
    public string checkW2095(Dictionary<string, decimal[,]> dicRptData)
    {

        // Accumulates one message line per failed column; it stays empty when every column
        // balances, so callers can test the result for emptiness.
        string formula = string.Empty;

        // The same two locals are reused for every column, and each block overwrites both before
        // comparing them.
        decimal decleft = 0;
        decimal decRight = 0;

        // Indexing needs keys "75" and "76" to be present, or a KeyNotFoundException is thrown.
        // Each array also needs at least 30 rows and 23 columns, or an IndexOutOfRangeException is
        // thrown. Both failures stop the check at the first missing cell.
        decleft = dicRptData["75"][6, 3];
        // The right side sums five cells of the same column across two tables. Decimal addition
        // throws OverflowException rather than wrapping if the sum exceeds the decimal range.
        decRight = dicRptData["75"][7, 3] + dicRptData["75"][22, 3] + dicRptData["76"][6, 3] + dicRptData["76"][18, 3] + dicRptData["76"][29, 3];
        // Decimal equality compares values, not scale, so 5.0 and 5.00 count as equal. For
        // example, with 75[6,3]=100 and the five addends 10, 20, 30, 25 and 15, the sum is 100 and
        // nothing is appended. If the last addend were 5, the sum would be 90 and one line would
        // be added.
        if (decleft != decRight)
        {
            // Each line holds the rule written with table (表), row (行) and column (列) markers,
            // then the left value, the literal "==" and the right value. In the example above, it
            // would end with "(100==90)". The "==" shows which rule was expected to hold, not that
            // the two values matched.
            formula = formula + " 表75行6列3 = 表75行7列3 + 表75行22列3 + 表76行6列3 + 表76行18列3 + 表76行29列3 (" + decleft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        // This block repeats the check for column 4. The blocks that follow step through the
        // columns up to 22 and differ only in the column index, so a change to the rule must be
        // made in every block.
        decleft = dicRptData["75"][6, 4];
        decRight = dicRptData["75"][7, 4] + dicRptData["75"][22, 4] + dicRptData["76"][6, 4] + dicRptData["76"][18, 4] + dicRptData["76"][29, 4];
        if (decleft != decRight)
        {
            formula = formula + " 表75行6列4 = 表75行7列4 + 表75行22列4 + 表76行6列4 + 表76行18列4 + 表76行29列4 (" + decleft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        // Column 5 uses the same five addend rows (75/7, 75/22, 76/6, 76/18, 76/29).
        decleft = dicRptData["75"][6, 5];
        decRight = dicRptData["75"][7, 5] + dicRptData["75"][22, 5] + dicRptData["76"][6, 5] + dicRptData["76"][18, 5] + dicRptData["76"][29, 5];
        if (decleft != decRight)
        {
            formula = formula + " 表75行6列5 = 表75行7列5 + 表75行22列5 + 表76行6列5 + 表76行18列5 + 表76行29列5 (" + decleft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decleft = dicRptData["75"][6, 6];
        decRight = dicRptData["75"][7, 6] + dicRptData["75"][22, 6] + dicRptData["76"][6, 6] + dicRptData["76"][18, 6] + dicRptData["76"][29, 6];
        if (decleft != decRight)
        {
            formula = formula + " 表75行6列6 = 表75行7列6 + 表75行22列6 + 表76行6列6 + 表76行18列6 + 表76行29列6 (" + decleft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decleft = dicRptData["75"][6, 7];
        decRight = dicRptData["75"][7, 7] + dicRptData["75"][22, 7] + dicRptData["76"][6, 7] + dicRptData["76"][18, 7] + dicRptData["76"][29, 7];
        if (decleft != decRight)
        {
            formula = formula + " 表75行6列7 = 表75行7列7 + 表75行22列7 + 表76行6列7 + 表76行18列7 + 表76行29列7 (" + decleft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decleft = dicRptData["75"][6, 8];
        decRight = dicRptData["75"][7, 8] + dicRptData["75"][22, 8] + dicRptData["76"][6, 8] + dicRptData["76"][18, 8] + dicRptData["76"][29, 8];
        if (decleft != decRight)
        {
            formula = formula + " 表75行6列8 = 表75行7列8 + 表75行22列8 + 表76行6列8 + 表76行18列8 + 表76行29列8 (" + decleft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decleft = dicRptData["75"][6, 9];
        decRight = dicRptData["75"][7, 9] + dicRptData["75"][22, 9] + dicRptData["76"][6, 9] + dicRptData["76"][18, 9] + dicRptData["76"][29, 9];
        if (decleft != decRight)
        {
            formula = formula + " 表75行6列9 = 表75行7列9 + 表75行22列9 + 表76行6列9 + 表76行18列9 + 表76行29列9 (" + decleft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decleft = dicRptData["75"][6, 10];
        decRight = dicRptData["75"][7, 10] + dicRptData["75"][22, 10] + dicRptData["76"][6, 10] + dicRptData["76"][18, 10] + dicRptData["76"][29, 10];
        if (decleft != decRight)
        {
            formula = formula + " 表75行6列10 = 表75行7列10 + 表75行22列10 + 表76行6列10 + 表76行18列10 + 表76行29列10 (" + decleft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decleft = dicRptData["75"][6, 11];
        decRight = dicRptData["75"][7, 11] + dicRptData["75"][22, 11] + dicRptData["76"][6, 11] + dicRptData["76"][18, 11] + dicRptData["76"][29, 11];
        if (decleft != decRight)
        {
            formula = formula + " 表75行6列11 = 表75行7列11 + 表75行22列11 + 表76行6列11 + 表76行18列11 + 表76行29列11 (" + decleft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decleft = dicRptData["75"][6, 12];
        decRight = dicRptData["75"][7, 12] + dicRptData["75"][22, 12] + dicRptData["76"][6, 12] + dicRptData["76"][18, 12] + dicRptData["76"][29, 12];
        if (decleft != decRight)
        {
            formula = formula + " 表75行6列12 = 表75行7列12 + 表75行22列12 + 表76行6列12 + 表76行18列12 + 表76行29列12 (" + decleft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decleft = dicRptData["75"][6, 13];
        decRight = dicRptData["75"][7, 13] + dicRptData["75"][22, 13] + dicRptData["76"][6, 13] + dicRptData["76"][18, 13] + dicRptData["76"][29, 13];
        if (decleft != decRight)
        {
            formula = formula + " 表75行6列13 = 表75行7列13 + 表75行22列13 + 表76行6列13 + 表76行18列13 + 表76行29列13 (" + decleft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decleft = dicRptData["75"][6, 14];
        decRight = dicRptData["75"][7, 14] + dicRptData["75"][22, 14] + dicRptData["76"][6, 14] + dicRptData["76"][18, 14] + dicRptData["76"][29, 14];
        if (decleft != decRight)
        {
            formula = formula + " 表75行6列14 = 表75行7列14 + 表75行22列14 + 表76行6列14 + 表76行18列14 + 表76行29列14 (" + decleft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decleft = dicRptData["75"][6, 15];
        decRight = dicRptData["75"][7, 15] + dicRptData["75"][22, 15] + dicRptData["76"][6, 15] + dicRptData["76"][18, 15] + dicRptData["76"][29, 15];
        if (decleft != decRight)
        {
            formula = formula + " 表75行6列15 = 表75行7列15 + 表75行22列15 + 表76行6列15 + 表76行18列15 + 表76行29列15 (" + decleft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decleft = dicRptData["75"][6, 16];
        decRight = dicRptData["75"][7, 16] + dicRptData["75"][22, 16] + dicRptData["76"][6, 16] + dicRptData["76"][18, 16] + dicRptData["76"][29, 16];
        if (decleft != decRight)
        {
            formula = formula + " 表75行6列16 = 表75行7列16 + 表75行22列16 + 表76行6列16 + 表76行18列16 + 表76行29列16 (" + decleft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decleft = dicRptData["75"][6, 17];
        decRight = dicRptData["75"][7, 17] + dicRptData["75"][22, 17] + dicRptData["76"][6, 17] + dicRptData["76"][18, 17] + dicRptData["76"][29, 17];
        if (decleft != decRight)
        {
            formula = formula + " 表75行6列17 = 表75行7列17 + 表75行22列17 + 表76行6列17 + 表76行18列17 + 表76行29列17 (" + decleft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decleft = dicRptData["75"][6, 18];
        decRight = dicRptData["75"][7, 18] + dicRptData["75"][22, 18] + dicRptData["76"][6, 18] + dicRptData["76"][18, 18] + dicRptData["76"][29, 18];
        if (decleft != decRight)
        {
            formula = formula + " 表75行6列18 = 表75行7列18 + 表75行22列18 + 表76行6列18 + 表76行18列18 + 表76行29列18 (" + decleft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decleft = dicRptData["75"][6, 19];
        decRight = dicRptData["75"][7, 19] + dicRptData["75"][22, 19] + dicRptData["76"][6, 19] + dicRptData["76"][18, 19] + dicRptData["76"][29, 19];
        if (decleft != decRight)
        {
            formula = formula + " 表75行6列19 = 表75行7列19 + 表75行22列19 + 表76行6列19 + 表76行18列19 + 表76行29列19 (" + decleft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decleft = dicRptData["75"][6, 20];
        decRight = dicRptData["75"][7, 20] + dicRptData["75"][22, 20] + dicRptData["76"][6, 20] + dicRptData["76"][18, 20] + dicRptData["76"][29, 20];
        if (decleft != decRight)
        {
            formula = formula + " 表75行6列20 = 表75行7列20 + 表75行22列20 + 表76行6列20 + 表76行18列20 + 表76行29列20 (" + decleft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decleft = dicRptData["75"][6, 21];
        decRight = dicRptData["75"][7, 21] + dicRptData["75"][22, 21] + dicRptData["76"][6, 21] + dicRptData["76"][18, 21] + dicRptData["76"][29, 21];
        if (decleft != decRight)
        {
            formula = formula + " 表75行6列21 = 表75行7列21 + 表75行22列21 + 表76行6列21 + 表76行18列21 + 表76行29列21 (" + decleft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        // Column 22 is the last column checked; columns 0 to 2 and any column past 22 are never
        // compared.
        decleft = dicRptData["75"][6, 22];
        decRight = dicRptData["75"][7, 22] + dicRptData["75"][22, 22] + dicRptData["76"][6, 22] + dicRptData["76"][18, 22] + dicRptData["76"][29, 22];
        if (decleft != decRight)
        {
            formula = formula + " 表75行6列22 = 表75行7列22 + 表75行22列22 + 表76行6列22 + 表76行18列22 + 表76行29列22 (" + decleft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        // Mismatches appear in ascending column order, because the blocks run from column 3 upward
        // and each appends to the end of the string.
        return formula;
    }



    /// <summary>
    /// Process Table Formula 
    /// </summary>
    /// <param name="arrRptData"></param>
    public decimal[,] ComputeN2095(decimal[,] arrRptData)
    {
      
        // The same array reference comes back with no cells changed, so callers see exactly the
        // values they passed in.
        return arrRptData;
    }





    /// <summary>
    /// Process Excel Formula
    /// </summary>
    public string ComputeNExcel2095()
    {
        // The caller always gets an empty, non-null string.
        string result = "";
        return result;

    }
}
