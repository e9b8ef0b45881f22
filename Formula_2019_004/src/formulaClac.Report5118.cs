/*
 * Cross-checks two report tables held in a dictionary of decimal grids keyed by table number, and
 * reports every mismatch as text. checkW5118 compares eight cells of table "17" column 4 with sums
 * of table "18" columns 4–7, and builds one message line per failed check. ComputeN5118 hands its
 * input back, and ComputeNExcel5118 returns an empty formula string.
 */
using System.Collections.Generic;

public partial class formulaClac
{
          
      

    /// <summary>
    /// Indexing the dictionary throws if key "17" or "18" is absent, and a grid too small for the
    /// fixed indices throws on access.
    /// </summary>
    public string checkW5118(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {

        // Each failed rule appends its own CRLF-terminated line, so several mismatches stack in
        // one string.
        string msgError = string.Empty;//消息返回值,带表名称


        decimal rptValue = 0;
        decimal inValue = 0;


        // Example: if table 17 [7,4] is 100 and table 18 row 6 columns 4–7 hold 20, 30, 25 and 24,
        // the sum is 99, so the line ends "(100==99)".
        rptValue = dicRptData["17"][7, 4];
        // Each table 18 row is one less than the table 17 row it checks, from 6→7 through 13→14.
        inValue = dicRptData["18"][6, 4] + dicRptData["18"][6, 5] + dicRptData["18"][6, 6] + dicRptData["18"][6, 7];
        if (rptValue != inValue) msgError += " 表17行7列4 =( 表18行6列4 + 表18行6列5 + 表18行6列6 + 表18行6列7 )(" + rptValue.ToString() + "==" + inValue.ToString() + ")" + '\r' + '\n';

        rptValue = dicRptData["17"][8, 4];
        inValue = dicRptData["18"][7, 4] + dicRptData["18"][7, 5] + dicRptData["18"][7, 6] + dicRptData["18"][7, 7];
        if (rptValue != inValue) msgError += " 表17行8列4 =( 表18行7列4 + 表18行7列5 + 表18行7列6 + 表18行7列7 )(" + rptValue.ToString() + "==" + inValue.ToString() + ")" + '\r' + '\n';


        rptValue = dicRptData["17"][9, 4];
        inValue = dicRptData["18"][8, 4] + dicRptData["18"][8, 5] + dicRptData["18"][8, 6] + dicRptData["18"][8, 7];
        if (rptValue != inValue) msgError += " 表17行9列4 =( 表18行8列4 + 表18行8列5 + 表18行8列6 + 表18行8列7 )(" + rptValue.ToString() + "==" + inValue.ToString() + ")" + '\r' + '\n';

        rptValue = dicRptData["17"][10, 4];
        inValue = dicRptData["18"][9, 4] + dicRptData["18"][9, 5] + dicRptData["18"][9, 6] + dicRptData["18"][9, 7];
        if (rptValue != inValue) msgError += " 表17行10列4 =( 表18行9列4 + 表18行9列5 + 表18行9列6 + 表18行9列7 )(" + rptValue.ToString() + "==" + inValue.ToString() + ")" + '\r' + '\n';


        rptValue = dicRptData["17"][11, 4];
        inValue = dicRptData["18"][10, 4] + dicRptData["18"][10, 5] + dicRptData["18"][10, 6] + dicRptData["18"][10, 7];
        if (rptValue != inValue) msgError += " 表17行11列4 =( 表18行10列4 + 表18行10列5 + 表18行10列6 + 表18行10列7 )(" + rptValue.ToString() + "==" + inValue.ToString() + ")" + '\r' + '\n';


        rptValue = dicRptData["17"][12, 4];
        inValue = dicRptData["18"][11, 4] + dicRptData["18"][11, 5] + dicRptData["18"][11, 6] + dicRptData["18"][11, 7];
        if (rptValue != inValue) msgError += " 表17行12列4 =( 表18行11列4 + 表18行11列5 + 表18行11列6 + 表18行11列7 )(" + rptValue.ToString() + "==" + inValue.ToString() + ")" + '\r' + '\n';

        rptValue = dicRptData["17"][13, 4];
        inValue = dicRptData["18"][12, 4] + dicRptData["18"][12, 5] + dicRptData["18"][12, 6] + dicRptData["18"][12, 7];
        if (rptValue != inValue) msgError += " 表17行13列4 =( 表18行12列4 + 表18行12列5 + 表18行12列6 + 表18行12列7 )(" + rptValue.ToString() + "==" + inValue.ToString() + ")" + '\r' + '\n';


        rptValue = dicRptData["17"][14, 4];
        inValue = dicRptData["18"][13, 4] + dicRptData["18"][13, 5] + dicRptData["18"][13, 6] + dicRptData["18"][13, 7];
        if (rptValue != inValue) msgError += " 表17行14列4 =( 表18行13列4 + 表18行13列5 + 表18行13列6 + 表18行13列7 )(" + rptValue.ToString() + "==" + inValue.ToString() + ")" + '\r' + '\n';


        // An empty result means all eight checks matched exactly, since decimal comparison allows
        // no tolerance.
        return msgError;
    }

    /// <summary>
    /// Returns the same array reference it was given, with no cells changed.
    /// </summary>
    public decimal[,] ComputeN5118(decimal[,] arrRptData)
    {
        
        return arrRptData;

       
    }


    public string ComputeNExcel5118()
    {
        string excelFormula = "";       
        return excelFormula;
    }



}
