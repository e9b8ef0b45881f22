/*
 * Cross-checks two report tables held in a dictionary of decimal grids keyed by table number.
 * checkW2530 confirms that column 4 of rows 7 to 27 of table "9" each equals the sum of columns 4
 * to 7 of the row one lower in table "10". It gathers every mismatch into one text, one CRLF-ended
 * line per failing row, and returns an empty string when all rows agree. ComputeN2530 hands back
 * the grid it receives, and ComputeNExcel2530 returns an empty string; neither reads the
 * dictionary.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Keys "9" and "10" must both be present, or the indexer throws KeyNotFoundException. Table
    /// "9" needs at least 28 rows and 5 columns, and table "10" at least 27 rows and 8 columns, or
    /// an IndexOutOfRangeException ends the whole check. Row and column numbers in the messages are
    /// the raw array indices, so 表9行7列4 is element [7,4].
    /// </summary>
    public string checkW2530(Dictionary< string, decimal[,] > dicRptData)
    {
        // Collects the mismatch lines in row order. It stays empty only if every one of the 21
        // pairs matches, and callers can test for that.
        string strRtn = string.Empty;
        // Both working values are overwritten by each pair below, so no pair's totals carry over
        // into the next.
        decimal dtSchedule1 = 0;
        decimal dtSchedule2 = 0;

        // Table "9" row n always pairs with table "10" row n-1. For example, if [7,4] is 100 and
        // table "10" row 6 holds 10, 20, 30 and 40, the sum is 100 and nothing is added.
        dtSchedule1 = dicRptData["9"][7,4];
        dtSchedule2 = dicRptData["10"][6,4]+dicRptData["10"][6,5]+dicRptData["10"][6,6]+dicRptData["10"][6,7];
        // Decimal equality compares numeric value with no tolerance, so 100.00 equals 100, but
        // 100.01 against 100 is reported.
        if (dtSchedule1!=dtSchedule2)
        {
            // Worked case: with table "10" [6,7] at 35 instead of 40, the sum is 95 and the
            // appended line reads " 表9行7列4 =( … )(100==95)" followed by CR and LF. ToString keeps
            // each value's stored scale, so trailing zeros show as entered.
            strRtn = strRtn + " 表9行7列4 =( 表10行6列4 + 表10行6列5 + 表10行6列6 + 表10行6列7 )(" + dtSchedule1.ToString() + "==" + dtSchedule2.ToString() + ")" + (char)13 + (char)10; 
        }
        // Each pair is checked separately. A failure here does not stop the later pairs, so one
        // call reports all bad rows at once.
        dtSchedule1 = dicRptData["9"][8,4];
        dtSchedule2 = dicRptData["10"][7,4]+dicRptData["10"][7,5]+dicRptData["10"][7,6]+dicRptData["10"][7,7];
        if (dtSchedule1!=dtSchedule2)
        {
            strRtn = strRtn + " 表9行8列4 =( 表10行7列4 + 表10行7列5 + 表10行7列6 + 表10行7列7 )(" + dtSchedule1.ToString() + "==" + dtSchedule2.ToString() + ")" + (char)13 + (char)10; 
        }
        dtSchedule1 = dicRptData["9"][9,4];
        dtSchedule2 = dicRptData["10"][8,4]+dicRptData["10"][8,5]+dicRptData["10"][8,6]+dicRptData["10"][8,7];
        if (dtSchedule1!=dtSchedule2)
        {
            strRtn = strRtn + " 表9行9列4 =( 表10行8列4 + 表10行8列5 + 表10行8列6 + 表10行8列7 )(" + dtSchedule1.ToString() + "==" + dtSchedule2.ToString() + ")" + (char)13 + (char)10; 
        }
        // The same shift of one row continues unchanged: table "9" rows 10 to 27 against table
        // "10" rows 9 to 26, always column 4 against columns 4 through 7.
        dtSchedule1 = dicRptData["9"][10,4];
        dtSchedule2 = dicRptData["10"][9,4]+dicRptData["10"][9,5]+dicRptData["10"][9,6]+dicRptData["10"][9,7];
        if (dtSchedule1!=dtSchedule2)
        {
            strRtn = strRtn + " 表9行10列4 =( 表10行9列4 + 表10行9列5 + 表10行9列6 + 表10行9列7 )(" + dtSchedule1.ToString() + "==" + dtSchedule2.ToString() + ")" + (char)13 + (char)10; 
        }
        dtSchedule1 = dicRptData["9"][11,4];
        dtSchedule2 = dicRptData["10"][10,4]+dicRptData["10"][10,5]+dicRptData["10"][10,6]+dicRptData["10"][10,7];
        if (dtSchedule1!=dtSchedule2)
        {
            strRtn = strRtn + " 表9行11列4 =( 表10行10列4 + 表10行10列5 + 表10行10列6 + 表10行10列7 )(" + dtSchedule1.ToString() + "==" + dtSchedule2.ToString() + ")" + (char)13 + (char)10; 
        }
        dtSchedule1 = dicRptData["9"][12,4];
        dtSchedule2 = dicRptData["10"][11,4]+dicRptData["10"][11,5]+dicRptData["10"][11,6]+dicRptData["10"][11,7];
        if (dtSchedule1!=dtSchedule2)
        {
            strRtn = strRtn + " 表9行12列4 =( 表10行11列4 + 表10行11列5 + 表10行11列6 + 表10行11列7 )(" + dtSchedule1.ToString() + "==" + dtSchedule2.ToString() + ")" + (char)13 + (char)10; 
        }
        dtSchedule1 = dicRptData["9"][13,4];
        dtSchedule2 = dicRptData["10"][12,4]+dicRptData["10"][12,5]+dicRptData["10"][12,6]+dicRptData["10"][12,7];
        if (dtSchedule1!=dtSchedule2)
        {
            strRtn = strRtn + " 表9行13列4 =( 表10行12列4 + 表10行12列5 + 表10行12列6 + 表10行12列7 )(" + dtSchedule1.ToString() + "==" + dtSchedule2.ToString() + ")" + (char)13 + (char)10; 
        }
        dtSchedule1 = dicRptData["9"][14,4];
        dtSchedule2 = dicRptData["10"][13,4]+dicRptData["10"][13,5]+dicRptData["10"][13,6]+dicRptData["10"][13,7];
        if (dtSchedule1!=dtSchedule2)
        {
            strRtn = strRtn + " 表9行14列4 =( 表10行13列4 + 表10行13列5 + 表10行13列6 + 表10行13列7 )(" + dtSchedule1.ToString() + "==" + dtSchedule2.ToString() + ")" + (char)13 + (char)10; 
        }
        dtSchedule1 = dicRptData["9"][15,4];
        dtSchedule2 = dicRptData["10"][14,4]+dicRptData["10"][14,5]+dicRptData["10"][14,6]+dicRptData["10"][14,7];
        if (dtSchedule1!=dtSchedule2)
        {
            strRtn = strRtn + " 表9行15列4 =( 表10行14列4 + 表10行14列5 + 表10行14列6 + 表10行14列7 )(" + dtSchedule1.ToString() + "==" + dtSchedule2.ToString() + ")" + (char)13 + (char)10; 
        }
        dtSchedule1 = dicRptData["9"][16,4];
        dtSchedule2 = dicRptData["10"][15,4]+dicRptData["10"][15,5]+dicRptData["10"][15,6]+dicRptData["10"][15,7];
        if (dtSchedule1!=dtSchedule2)
        {
            strRtn = strRtn + " 表9行16列4 =( 表10行15列4 + 表10行15列5 + 表10行15列6 + 表10行15列7 )(" + dtSchedule1.ToString() + "==" + dtSchedule2.ToString() + ")" + (char)13 + (char)10; 
        }
        dtSchedule1 = dicRptData["9"][17,4];
        dtSchedule2 = dicRptData["10"][16,4]+dicRptData["10"][16,5]+dicRptData["10"][16,6]+dicRptData["10"][16,7];
        if (dtSchedule1!=dtSchedule2)
        {
            strRtn = strRtn + " 表9行17列4 =( 表10行16列4 + 表10行16列5 + 表10行16列6 + 表10行16列7 )(" + dtSchedule1.ToString() + "==" + dtSchedule2.ToString() + ")" + (char)13 + (char)10; 
        }
        dtSchedule1 = dicRptData["9"][18,4];
        dtSchedule2 = dicRptData["10"][17,4]+dicRptData["10"][17,5]+dicRptData["10"][17,6]+dicRptData["10"][17,7];
        if (dtSchedule1!=dtSchedule2)
        {
            strRtn = strRtn + " 表9行18列4 =( 表10行17列4 + 表10行17列5 + 表10行17列6 + 表10行17列7 )(" + dtSchedule1.ToString() + "==" + dtSchedule2.ToString() + ")" + (char)13 + (char)10; 
        }
        dtSchedule1 = dicRptData["9"][19,4];
        dtSchedule2 = dicRptData["10"][18,4]+dicRptData["10"][18,5]+dicRptData["10"][18,6]+dicRptData["10"][18,7];
        if (dtSchedule1!=dtSchedule2)
        {
            strRtn = strRtn + " 表9行19列4 =( 表10行18列4 + 表10行18列5 + 表10行18列6 + 表10行18列7 )(" + dtSchedule1.ToString() + "==" + dtSchedule2.ToString() + ")" + (char)13 + (char)10; 
        }
        dtSchedule1 = dicRptData["9"][20,4];
        dtSchedule2 = dicRptData["10"][19,4]+dicRptData["10"][19,5]+dicRptData["10"][19,6]+dicRptData["10"][19,7];
        if (dtSchedule1!=dtSchedule2)
        {
            strRtn = strRtn + " 表9行20列4 =( 表10行19列4 + 表10行19列5 + 表10行19列6 + 表10行19列7 )(" + dtSchedule1.ToString() + "==" + dtSchedule2.ToString() + ")" + (char)13 + (char)10; 
        }
        dtSchedule1 = dicRptData["9"][21,4];
        dtSchedule2 = dicRptData["10"][20,4]+dicRptData["10"][20,5]+dicRptData["10"][20,6]+dicRptData["10"][20,7];
        if (dtSchedule1!=dtSchedule2)
        {
            strRtn = strRtn + " 表9行21列4 =( 表10行20列4 + 表10行20列5 + 表10行20列6 + 表10行20列7 )(" + dtSchedule1.ToString() + "==" + dtSchedule2.ToString() + ")" + (char)13 + (char)10; 
        }
        dtSchedule1 = dicRptData["9"][22,4];
        dtSchedule2 = dicRptData["10"][21,4]+dicRptData["10"][21,5]+dicRptData["10"][21,6]+dicRptData["10"][21,7];
        if (dtSchedule1!=dtSchedule2)
        {
            strRtn = strRtn + " 表9行22列4 =( 表10行21列4 + 表10行21列5 + 表10行21列6 + 表10行21列7 )(" + dtSchedule1.ToString() + "==" + dtSchedule2.ToString() + ")" + (char)13 + (char)10; 
        }
        dtSchedule1 = dicRptData["9"][23,4];
        dtSchedule2 = dicRptData["10"][22,4]+dicRptData["10"][22,5]+dicRptData["10"][22,6]+dicRptData["10"][22,7];
        if (dtSchedule1!=dtSchedule2)
        {
            strRtn = strRtn + " 表9行23列4 =( 表10行22列4 + 表10行22列5 + 表10行22列6 + 表10行22列7 )(" + dtSchedule1.ToString() + "==" + dtSchedule2.ToString() + ")" + (char)13 + (char)10; 
        }
        dtSchedule1 = dicRptData["9"][24,4];
        dtSchedule2 = dicRptData["10"][23,4]+dicRptData["10"][23,5]+dicRptData["10"][23,6]+dicRptData["10"][23,7];
        if (dtSchedule1!=dtSchedule2)
        {
            strRtn = strRtn + " 表9行24列4 =( 表10行23列4 + 表10行23列5 + 表10行23列6 + 表10行23列7 )(" + dtSchedule1.ToString() + "==" + dtSchedule2.ToString() + ")" + (char)13 + (char)10; 
        }
        dtSchedule1 = dicRptData["9"][25,4];
        dtSchedule2 = dicRptData["10"][24,4]+dicRptData["10"][24,5]+dicRptData["10"][24,6]+dicRptData["10"][24,7];
        if (dtSchedule1!=dtSchedule2)
        {
            strRtn = strRtn + " 表9行25列4 =( 表10行24列4 + 表10行24列5 + 表10行24列6 + 表10行24列7 )(" + dtSchedule1.ToString() + "==" + dtSchedule2.ToString() + ")" + (char)13 + (char)10; 
        }
        dtSchedule1 = dicRptData["9"][26,4];
        dtSchedule2 = dicRptData["10"][25,4]+dicRptData["10"][25,5]+dicRptData["10"][25,6]+dicRptData["10"][25,7];
        if (dtSchedule1!=dtSchedule2)
        {
            strRtn = strRtn + " 表9行26列4 =( 表10行25列4 + 表10行25列5 + 表10行25列6 + 表10行25列7 )(" + dtSchedule1.ToString() + "==" + dtSchedule2.ToString() + ")" + (char)13 + (char)10; 
        }
        // This is the last pair checked. Rows of table "9" above 27, and table "10" row 27 and
        // beyond, are never read.
        dtSchedule1 = dicRptData["9"][27,4];
        dtSchedule2 = dicRptData["10"][26,4]+dicRptData["10"][26,5]+dicRptData["10"][26,6]+dicRptData["10"][26,7];
        if (dtSchedule1!=dtSchedule2)
        {
            strRtn = strRtn + " 表9行27列4 =( 表10行26列4 + 表10行26列5 + 表10行26列6 + 表10行26列7 )(" + dtSchedule1.ToString() + "==" + dtSchedule2.ToString() + ")" + (char)13 + (char)10; 
        }

        // The text either ends with CRLF or is empty. A caller joining results from several checks
        // can append them directly.
        return strRtn;
    }

    /// <summary>
    /// Arrays are reference types, so this returns the very same grid, not a copy. Any later change
    /// by the caller shows through both references, and a null argument comes back as null.
    /// </summary>
    public decimal[,] ComputeN2530(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// The result is built from nothing passed in, so every call yields the same empty string.
    /// </summary>
    public string ComputeNExcel2530()
    {
        string strResult = "";

        return strResult;
    }
}
