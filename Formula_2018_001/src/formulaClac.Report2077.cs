/*
 * Checks cross-table rules between report tables "57" and "56", which both come from one
 * dictionary of two-dimensional decimal grids, and produces a text list of the rules that fail.
 * checkW2077 reads fixed cells with [row, column] indexing and compares them using
 * less-than-or-equal. It adds one message line for each failed rule, so an empty result means
 * every rule passed. ComputeN2077 and ComputeNExcel2077 do no computation here: one returns the
 * array it was given, and the other returns an empty string.
 */
using System.Collections.Generic;




public partial class formulaClac
{
    #region 校验公役

    /// <summary>
    /// Runs 26 fixed checks: rows 5 to 17 of table 57 column 31 against table 56 column 12, then
    /// the same rows of table 57 column 32 against the sum of table 56 columns 13 and 22. The
    /// dictionary must contain keys "57" and "56", or a KeyNotFoundException is thrown. Each grid
    /// must be at least 18 by 33 for table 57 and 18 by 23 for table 56, or an
    /// IndexOutOfRangeException is thrown. Checks are not cut short by a failure, so all failing
    /// rows are reported together.
    /// </summary>
    public string checkW2077(Dictionary<string, decimal[,]> dicRptData)
    {
        // Failure messages are added to this string in check order, so they read row 5 to 17 for
        // column 31 first, then for column 32.
        string errorInfo = string.Empty;
        // Both values are overwritten before every comparison, so no value carries over from one
        // check to the next.
        decimal decLeftData = 0;
        decimal decRightData = 0;

        // First group: one table-57 column-31 cell against the matching table-56 column-12 cell in
        // the same row.
        decLeftData = dicRptData["57"][5, 31];
        decRightData = dicRptData["56"][5, 12];
        // For decimal, !(a <= b) is the same as a > b, so a rule fails only when the table-57
        // value is strictly greater. Equal values pass.
        if (!(decLeftData <= decRightData))
        {

            // Example: table 57 [5,31] = 120 and table 56 [5,12] = 100 gives " 表57行5列31 <=
            // 表56行5列12 (120<=100)" followed by CRLF. The numbers in brackets come from
            // decimal.ToString under the current culture, so the decimal separator can differ
            // between machines.
            errorInfo = errorInfo + " 表57行5列31 <= 表56行5列12 (" + decLeftData.ToString() + "<=" + decRightData.ToString() + ")" + "\r\n";
        }
        decLeftData = dicRptData["57"][6, 31];
        decRightData = dicRptData["56"][6, 12];
        if (!(decLeftData <= decRightData))
        {

            errorInfo = errorInfo + " 表57行6列31 <= 表56行6列12 (" + decLeftData.ToString() + "<=" + decRightData.ToString() + ")" + "\r\n";
        }
        decLeftData = dicRptData["57"][7, 31];
        decRightData = dicRptData["56"][7, 12];
        if (!(decLeftData <= decRightData))
        {

            errorInfo = errorInfo + " 表57行7列31 <= 表56行7列12 (" + decLeftData.ToString() + "<=" + decRightData.ToString() + ")" + "\r\n";
        }
        decLeftData = dicRptData["57"][8, 31];
        decRightData = dicRptData["56"][8, 12];
        if (!(decLeftData <= decRightData))
        {

            errorInfo = errorInfo + " 表57行8列31 <= 表56行8列12 (" + decLeftData.ToString() + "<=" + decRightData.ToString() + ")" + "\r\n";
        }
        decLeftData = dicRptData["57"][9, 31];
        decRightData = dicRptData["56"][9, 12];
        if (!(decLeftData <= decRightData))
        {

            errorInfo = errorInfo + " 表57行9列31 <= 表56行9列12 (" + decLeftData.ToString() + "<=" + decRightData.ToString() + ")" + "\r\n";
        }
        decLeftData = dicRptData["57"][10, 31];
        decRightData = dicRptData["56"][10, 12];
        if (!(decLeftData <= decRightData))
        {

            errorInfo = errorInfo + " 表57行10列31 <= 表56行10列12 (" + decLeftData.ToString() + "<=" + decRightData.ToString() + ")" + "\r\n";
        }
        decLeftData = dicRptData["57"][11, 31];
        decRightData = dicRptData["56"][11, 12];
        if (!(decLeftData <= decRightData))
        {

            errorInfo = errorInfo + " 表57行11列31 <= 表56行11列12 (" + decLeftData.ToString() + "<=" + decRightData.ToString() + ")" + "\r\n";
        }
        decLeftData = dicRptData["57"][12, 31];
        decRightData = dicRptData["56"][12, 12];
        if (!(decLeftData <= decRightData))
        {

            errorInfo = errorInfo + " 表57行12列31 <= 表56行12列12 (" + decLeftData.ToString() + "<=" + decRightData.ToString() + ")" + "\r\n";
        }
        decLeftData = dicRptData["57"][13, 31];
        decRightData = dicRptData["56"][13, 12];
        if (!(decLeftData <= decRightData))
        {

            errorInfo = errorInfo + " 表57行13列31 <= 表56行13列12 (" + decLeftData.ToString() + "<=" + decRightData.ToString() + ")" + "\r\n";
        }
        decLeftData = dicRptData["57"][14, 31];
        decRightData = dicRptData["56"][14, 12];
        if (!(decLeftData <= decRightData))
        {

            errorInfo = errorInfo + " 表57行14列31 <= 表56行14列12 (" + decLeftData.ToString() + "<=" + decRightData.ToString() + ")" + "\r\n";
        }
        decLeftData = dicRptData["57"][15, 31];
        decRightData = dicRptData["56"][15, 12];
        if (!(decLeftData <= decRightData))
        {

            errorInfo = errorInfo + " 表57行15列31 <= 表56行15列12 (" + decLeftData.ToString() + "<=" + decRightData.ToString() + ")" + "\r\n";
        }
        decLeftData = dicRptData["57"][16, 31];
        decRightData = dicRptData["56"][16, 12];
        if (!(decLeftData <= decRightData))
        {

            errorInfo = errorInfo + " 表57行16列31 <= 表56行16列12 (" + decLeftData.ToString() + "<=" + decRightData.ToString() + ")" + "\r\n";
        }
        decLeftData = dicRptData["57"][17, 31];
        decRightData = dicRptData["56"][17, 12];
        if (!(decLeftData <= decRightData))
        {

            errorInfo = errorInfo + " 表57行17列31 <= 表56行17列12 (" + decLeftData.ToString() + "<=" + decRightData.ToString() + ")" + "\r\n";
        }
        // Second group: the same rows, but the upper bound for column 32 is the sum of two
        // table-56 columns.
        decLeftData = dicRptData["57"][5, 32];
        // The sum is worked out before the comparison, so very large values can overflow decimal
        // and throw an OverflowException. Example: 30 + 25 = 55, so a table-57 value of 55 passes
        // and 56 fails.
        decRightData = dicRptData["56"][5, 13] + dicRptData["56"][5, 22];
        if (!(decLeftData <= decRightData))
        {

            // The message names both summed cells, but the bracket shows only their total. For
            // example, "(56<=55)" does not show the 30 and the 25 that make up 55.
            errorInfo = errorInfo + " 表57行5列32 <= 表56行5列13 + 表56行5列22 (" + decLeftData.ToString() + "<=" + decRightData.ToString() + ")" + "\r\n";
        }
        decLeftData = dicRptData["57"][6, 32];
        decRightData = dicRptData["56"][6, 13] + dicRptData["56"][6, 22];
        if (!(decLeftData <= decRightData))
        {

            errorInfo = errorInfo + " 表57行6列32 <= 表56行6列13 + 表56行6列22 (" + decLeftData.ToString() + "<=" + decRightData.ToString() + ")" + "\r\n";
        }
        decLeftData = dicRptData["57"][7, 32];
        decRightData = dicRptData["56"][7, 13] + dicRptData["56"][7, 22];
        if (!(decLeftData <= decRightData))
        {

            errorInfo = errorInfo + " 表57行7列32 <= 表56行7列13 + 表56行7列22 (" + decLeftData.ToString() + "<=" + decRightData.ToString() + ")" + "\r\n";
        }
        decLeftData = dicRptData["57"][8, 32];
        decRightData = dicRptData["56"][8, 13] + dicRptData["56"][8, 22];
        if (!(decLeftData <= decRightData))
        {

            errorInfo = errorInfo + " 表57行8列32 <= 表56行8列13 + 表56行8列22 (" + decLeftData.ToString() + "<=" + decRightData.ToString() + ")" + "\r\n";
        }
        decLeftData = dicRptData["57"][9, 32];
        decRightData = dicRptData["56"][9, 13] + dicRptData["56"][9, 22];
        if (!(decLeftData <= decRightData))
        {

            errorInfo = errorInfo + " 表57行9列32 <= 表56行9列13 + 表56行9列22 (" + decLeftData.ToString() + "<=" + decRightData.ToString() + ")" + "\r\n";
        }
        decLeftData = dicRptData["57"][10, 32];
        decRightData = dicRptData["56"][10, 13] + dicRptData["56"][10, 22];
        if (!(decLeftData <= decRightData))
        {

            errorInfo = errorInfo + " 表57行10列32 <= 表56行10列13 + 表56行10列22 (" + decLeftData.ToString() + "<=" + decRightData.ToString() + ")" + "\r\n";
        }
        decLeftData = dicRptData["57"][11, 32];
        decRightData = dicRptData["56"][11, 13] + dicRptData["56"][11, 22];
        if (!(decLeftData <= decRightData))
        {

            errorInfo = errorInfo + " 表57行11列32 <= 表56行11列13 + 表56行11列22 (" + decLeftData.ToString() + "<=" + decRightData.ToString() + ")" + "\r\n";
        }
        decLeftData = dicRptData["57"][12, 32];
        decRightData = dicRptData["56"][12, 13] + dicRptData["56"][12, 22];
        if (!(decLeftData <= decRightData))
        {

            errorInfo = errorInfo + " 表57行12列32 <= 表56行12列13 + 表56行12列22 (" + decLeftData.ToString() + "<=" + decRightData.ToString() + ")" + "\r\n";
        }
        decLeftData = dicRptData["57"][13, 32];
        decRightData = dicRptData["56"][13, 13] + dicRptData["56"][13, 22];
        if (!(decLeftData <= decRightData))
        {

            errorInfo = errorInfo + " 表57行13列32 <= 表56行13列13 + 表56行13列22 (" + decLeftData.ToString() + "<=" + decRightData.ToString() + ")" + "\r\n";
        }
        decLeftData = dicRptData["57"][14, 32];
        decRightData = dicRptData["56"][14, 13] + dicRptData["56"][14, 22];
        if (!(decLeftData <= decRightData))
        {

            errorInfo = errorInfo + " 表57行14列32 <= 表56行14列13 + 表56行14列22 (" + decLeftData.ToString() + "<=" + decRightData.ToString() + ")" + "\r\n";
        }
        decLeftData = dicRptData["57"][15, 32];
        decRightData = dicRptData["56"][15, 13] + dicRptData["56"][15, 22];
        if (!(decLeftData <= decRightData))
        {

            errorInfo = errorInfo + " 表57行15列32 <= 表56行15列13 + 表56行15列22 (" + decLeftData.ToString() + "<=" + decRightData.ToString() + ")" + "\r\n";
        }
        decLeftData = dicRptData["57"][16, 32];
        decRightData = dicRptData["56"][16, 13] + dicRptData["56"][16, 22];
        if (!(decLeftData <= decRightData))
        {

            errorInfo = errorInfo + " 表57行16列32 <= 表56行16列13 + 表56行16列22 (" + decLeftData.ToString() + "<=" + decRightData.ToString() + ")" + "\r\n";
        }
        decLeftData = dicRptData["57"][17, 32];
        decRightData = dicRptData["56"][17, 13] + dicRptData["56"][17, 22];
        if (!(decLeftData <= decRightData))
        {

            errorInfo = errorInfo + " 表57行17列32 <= 表56行17列13 + 表56行17列22 (" + decLeftData.ToString() + "<=" + decRightData.ToString() + ")" + "\r\n";
        }


        // Returns string.Empty when all 26 rules hold, and otherwise a string where each failed
        // rule is a separate CRLF-terminated line starting with a space.
        return errorInfo;
    }

    #endregion




    /// <summary>
    /// Takes one report grid and returns that same array instance with its cells unchanged.
    /// </summary>
    public decimal[,] ComputeN2077(decimal[,] arrRptData)
    {
        // No copy is made, so the caller's reference and the returned reference point to one
        // array, and writing through either one changes both.
        return arrRptData;
    }


    /// <summary>
    /// Has no parameters and reads no state, so every call gives the same result.
    /// </summary>
    public string ComputeNExcel2077()
    {
        // Always returns an empty string, which by the convention of checkW2077 means there are no
        // messages to report.
        string errorInfo = "";

        return errorInfo;
    }
}
