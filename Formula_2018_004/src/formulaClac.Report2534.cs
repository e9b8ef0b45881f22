/*
 * Cross-checks two tables of report data, held in a dictionary keyed by table number, and offers
 * two compute hooks for the same report. checkW2534 requires that column 4 of table "13" in rows 7
 * through 14 equal the sum of columns 4 to 7 of table "14" one row higher, and builds a text line
 * for each mismatch. ComputeN2534 hands its array back untouched, and ComputeNExcel2534 yields an
 * empty formula string.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// define 2534 check
    /// </summary>
    /// <returns>checkFormula</returns>
    public string checkW2534(Dictionary<string, decimal[,]> dicRptData)
    {
        // Stays empty when every pair matches, so an empty result means all checks passed; each
        // failing pair adds one line ending in CRLF.
        string checkFormula = string.Empty;
        decimal decLeft = 0;
        decimal decRight = 0;

        // Keys "13" and "14" must both be present, and their arrays must reach first index 14 and
        // 13 respectively and second index 7, or the lookup or indexing throws.
        decLeft = dicRptData["13"][7, 4];
        // Table 14 is read one row above table 13: if table 14 row 6 holds 1, 2, 3 and 4 in
        // columns 4 to 7, the sum is 10, so table 13 row 7 column 4 must be 10.
        decRight = dicRptData["14"][6, 4] + dicRptData["14"][6, 5] + dicRptData["14"][6, 6] + dicRptData["14"][6, 7];
        // Decimal comparison is exact, so 10.00 equals 10 but any rounding difference is reported;
        // the message shows the left value first and the right sum second.
        if (decLeft != decRight)
        {
            checkFormula += " 表13行7列4 =( 表14行6列4 + 表14行6列5 + 表14行6列6 + 表14行6列7 )"
                         + "(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }

        decLeft = dicRptData["13"][8, 4];
        decRight = dicRptData["14"][7, 4] + dicRptData["14"][7, 5] + dicRptData["14"][7, 6] + dicRptData["14"][7, 7];
        if (decLeft != decRight)
        {
            checkFormula += " 表13行8列4 =( 表14行7列4 + 表14行7列5 + 表14行7列6 + 表14行7列7 )"
                         + "(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }

        decLeft = dicRptData["13"][9, 4];
        decRight = dicRptData["14"][8, 4] + dicRptData["14"][8, 5] + dicRptData["14"][8, 6] + dicRptData["14"][8, 7];
        if (decLeft != decRight)
        {
            checkFormula += " 表13行9列4 =( 表14行8列4 + 表14行8列5 + 表14行8列6 + 表14行8列7 )"
                         + "(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }

        decLeft = dicRptData["13"][10, 4];
        decRight = dicRptData["14"][9, 4] + dicRptData["14"][9, 5] + dicRptData["14"][9, 6] + dicRptData["14"][9, 7];
        if (decLeft != decRight)
        {
            checkFormula += " 表13行10列4 =( 表14行9列4 + 表14行9列5 + 表14行9列6 + 表14行9列7 )"
                         + "(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }

        decLeft = dicRptData["13"][11, 4];
        decRight = dicRptData["14"][10, 4] + dicRptData["14"][10, 5] + dicRptData["14"][10, 6] + dicRptData["14"][10, 7];
        if (decLeft != decRight)
        {
            checkFormula += " 表13行11列4 =( 表14行10列4 + 表14行10列5 + 表14行10列6 + 表14行10列7 )"
                         + "(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }

        decLeft = dicRptData["13"][12, 4];
        decRight = dicRptData["14"][11, 4] + dicRptData["14"][11, 5] + dicRptData["14"][11, 6] + dicRptData["14"][11, 7];
        if (decLeft != decRight)
        {
            checkFormula += " 表13行12列4 =( 表14行11列4 + 表14行11列5 + 表14行11列6 + 表14行11列7 )"
                         + "(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }

        decLeft = dicRptData["13"][13, 4];
        decRight = dicRptData["14"][12, 4] + dicRptData["14"][12, 5] + dicRptData["14"][12, 6] + dicRptData["14"][12, 7];
        if (decLeft != decRight)
        {
            checkFormula += " 表13行13列4 =( 表14行12列4 + 表14行12列5 + 表14行12列6 + 表14行12列7 )"
                         + "(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }

        // Last of the eight pairs; another row would need its own block with the same one-row
        // offset.
        decLeft = dicRptData["13"][14, 4];
        decRight = dicRptData["14"][13, 4] + dicRptData["14"][13, 5] + dicRptData["14"][13, 6] + dicRptData["14"][13, 7];
        if (decLeft != decRight)
        {
            checkFormula += " 表13行14列4 =( 表14行13列4 + 表14行13列5 + 表14行13列6 + 表14行13列7 )"
                         + "(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + "\r\n";
        }

        return checkFormula;
    }

    /// <summary>
    /// compute 2534
    /// </summary>
    /// <returns>arrRptData</returns>
    public decimal[,] ComputeN2534(decimal[,] arrRptData)
    {
        // Returns the same array reference without changing any cell.
        return arrRptData;
    }
    /// <summary>
    /// compute 2534
    /// </summary>
    /// <returns>strFormula</returns>
    public string ComputeNExcel2534()
    {
        // The result is always the empty string.
        string strFormula = "";

        return strFormula;
    }
}
