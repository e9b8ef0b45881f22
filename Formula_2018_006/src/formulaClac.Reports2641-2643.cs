/*
 * Cross-checks cells between report tables, which come in as decimal grids keyed by table number.
 * checkW2641 compares table 31 column 5 against table 45 column 21, and checkW2642 compares table
 * 32 column 5 against table 31 column 5, so together they tie 32 to 31 and 31 to 45. Each check
 * returns one text line per mismatch, or an empty string when every pair agrees. The other methods
 * return their input or an empty string without reading any data. The methods share no state, so
 * they can be called in any order.
 */
using System.Collections.Generic;

public partial class formulaClac
{
   #region 【表31】
 /*
表31行6~21列5 = 表45行9~24列21
*/ 
public  string checkW2641(Dictionary<string, decimal[,]> dicRptData)
{  
   // Mismatch lines build up here. The method never stops early, so all 16 pairs are always
   // checked and every failing pair is reported.
   string strErrorMsg = string.Empty;
   // Both working values are overwritten before each comparison, so the starting 0 is never
   // compared.
   decimal decDataBalance = 0;
   decimal decCheckBalance = 0;

		// Row indexes are used directly as array indexes. Table 31's grid must reach row 21 and
		// column 5, and table 45's grid must reach row 24 and column 21, or the read throws
		// IndexOutOfRangeException. A missing "31" or "45" key throws KeyNotFoundException from
		// the dictionary.
		decDataBalance =dicRptData["31"][6,5];//表31行6列5
		decCheckBalance =dicRptData["45"][9,21];//表45行9列21

	// Decimal equality ignores trailing zeros, so 5.0 and 5.00 count as equal. A gap of any size,
	// however small, is reported, because no tolerance is applied.
	if (decDataBalance!=decCheckBalance)
	{
	    // The message has a leading space, the rule label, and both values as "(left==right)",
	    // followed by CRLF. The left operand is already a string, so the two chars are appended as
	    // text rather than added as numbers. For example, 120.5 against 120.0 gives " 表31行6列5 =
	    // 表45行9列21 (120.5==120.0)".
	    strErrorMsg += " 表31行6列5 = 表45行9列21 ("+decDataBalance.ToString()+"=="+decCheckBalance.ToString()+")"+'\r'+'\n';
	}
		// From here to the last pair, the table 45 row is always the table 31 row plus 3. For
		// example, table 31 row 10 is paired with table 45 row 13, and row 21 with row 24.
		decDataBalance =dicRptData["31"][7,5];//表31行7列5
		decCheckBalance =dicRptData["45"][10,21];//表45行10列21

	if (decDataBalance!=decCheckBalance)
	{
	    strErrorMsg += " 表31行7列5 = 表45行10列21 ("+decDataBalance.ToString()+"=="+decCheckBalance.ToString()+")"+'\r'+'\n';
	}
		decDataBalance =dicRptData["31"][8,5];//表31行8列5
		decCheckBalance =dicRptData["45"][11,21];//表45行11列21

	if (decDataBalance!=decCheckBalance)
	{
	    strErrorMsg += " 表31行8列5 = 表45行11列21 ("+decDataBalance.ToString()+"=="+decCheckBalance.ToString()+")"+'\r'+'\n';
	}
		decDataBalance =dicRptData["31"][9,5];//表31行9列5
		decCheckBalance =dicRptData["45"][12,21];//表45行12列21

	if (decDataBalance!=decCheckBalance)
	{
	    strErrorMsg += " 表31行9列5 = 表45行12列21 ("+decDataBalance.ToString()+"=="+decCheckBalance.ToString()+")"+'\r'+'\n';
	}
		decDataBalance =dicRptData["31"][10,5];//表31行10列5
		decCheckBalance =dicRptData["45"][13,21];//表45行13列21

	if (decDataBalance!=decCheckBalance)
	{
	    strErrorMsg += " 表31行10列5 = 表45行13列21 ("+decDataBalance.ToString()+"=="+decCheckBalance.ToString()+")"+'\r'+'\n';
	}
		decDataBalance =dicRptData["31"][11,5];//表31行11列5
		decCheckBalance =dicRptData["45"][14,21];//表45行14列21

	if (decDataBalance!=decCheckBalance)
	{
	    strErrorMsg += " 表31行11列5 = 表45行14列21 ("+decDataBalance.ToString()+"=="+decCheckBalance.ToString()+")"+'\r'+'\n';
	}
		decDataBalance =dicRptData["31"][12,5];//表31行12列5
		decCheckBalance =dicRptData["45"][15,21];//表45行15列21

	if (decDataBalance!=decCheckBalance)
	{
	    strErrorMsg += " 表31行12列5 = 表45行15列21 ("+decDataBalance.ToString()+"=="+decCheckBalance.ToString()+")"+'\r'+'\n';
	}
		decDataBalance =dicRptData["31"][13,5];//表31行13列5
		decCheckBalance =dicRptData["45"][16,21];//表45行16列21

	if (decDataBalance!=decCheckBalance)
	{
	    strErrorMsg += " 表31行13列5 = 表45行16列21 ("+decDataBalance.ToString()+"=="+decCheckBalance.ToString()+")"+'\r'+'\n';
	}
		decDataBalance =dicRptData["31"][14,5];//表31行14列5
		decCheckBalance =dicRptData["45"][17,21];//表45行17列21

	if (decDataBalance!=decCheckBalance)
	{
	    strErrorMsg += " 表31行14列5 = 表45行17列21 ("+decDataBalance.ToString()+"=="+decCheckBalance.ToString()+")"+'\r'+'\n';
	}
		decDataBalance =dicRptData["31"][15,5];//表31行15列5
		decCheckBalance =dicRptData["45"][18,21];//表45行18列21

	if (decDataBalance!=decCheckBalance)
	{
	    strErrorMsg += " 表31行15列5 = 表45行18列21 ("+decDataBalance.ToString()+"=="+decCheckBalance.ToString()+")"+'\r'+'\n';
	}
		decDataBalance =dicRptData["31"][16,5];//表31行16列5
		decCheckBalance =dicRptData["45"][19,21];//表45行19列21

	if (decDataBalance!=decCheckBalance)
	{
	    strErrorMsg += " 表31行16列5 = 表45行19列21 ("+decDataBalance.ToString()+"=="+decCheckBalance.ToString()+")"+'\r'+'\n';
	}
		decDataBalance =dicRptData["31"][17,5];//表31行17列5
		decCheckBalance =dicRptData["45"][20,21];//表45行20列21

	if (decDataBalance!=decCheckBalance)
	{
	    strErrorMsg += " 表31行17列5 = 表45行20列21 ("+decDataBalance.ToString()+"=="+decCheckBalance.ToString()+")"+'\r'+'\n';
	}
		decDataBalance =dicRptData["31"][18,5];//表31行18列5
		decCheckBalance =dicRptData["45"][21,21];//表45行21列21

	if (decDataBalance!=decCheckBalance)
	{
	    strErrorMsg += " 表31行18列5 = 表45行21列21 ("+decDataBalance.ToString()+"=="+decCheckBalance.ToString()+")"+'\r'+'\n';
	}
		decDataBalance =dicRptData["31"][19,5];//表31行19列5
		decCheckBalance =dicRptData["45"][22,21];//表45行22列21

	if (decDataBalance!=decCheckBalance)
	{
	    strErrorMsg += " 表31行19列5 = 表45行22列21 ("+decDataBalance.ToString()+"=="+decCheckBalance.ToString()+")"+'\r'+'\n';
	}
		decDataBalance =dicRptData["31"][20,5];//表31行20列5
		decCheckBalance =dicRptData["45"][23,21];//表45行23列21

	if (decDataBalance!=decCheckBalance)
	{
	    strErrorMsg += " 表31行20列5 = 表45行23列21 ("+decDataBalance.ToString()+"=="+decCheckBalance.ToString()+")"+'\r'+'\n';
	}
		decDataBalance =dicRptData["31"][21,5];//表31行21列5
		decCheckBalance =dicRptData["45"][24,21];//表45行24列21

	if (decDataBalance!=decCheckBalance)
	{
	    strErrorMsg += " 表31行21列5 = 表45行24列21 ("+decDataBalance.ToString()+"=="+decCheckBalance.ToString()+")"+'\r'+'\n';
	}
        // An empty result means all 16 pairs matched. Callers can test for string.Empty to decide
        // pass or fail.
        return strErrorMsg;
}

  /// <summary>
  /// Returns the same array reference it was given, without changing any cell.
  /// </summary>
  public decimal[,] ComputeN2641(decimal[,] arrRptData)
  {
      return arrRptData;
  }//end func

  /// <summary>
  /// Reads no data and always returns an empty string.
  /// </summary>
  public string ComputeNExcel2641()
  {
      string strResult = "";
      return strResult;
  }//end func

  /// <summary>
  /// Ignores arrRptData and always returns string.Empty, which reads as "no errors" to any caller
  /// that treats empty as pass.
  /// </summary>
  public string checkN2642(decimal[,] arrRptData)
  {
      string strErrorMsg = string.Empty;
      return strErrorMsg;
  }//end func

 /*
表32行5~20列5 = 表31行6~21列5
*/ 
public  string checkW2642(Dictionary<string, decimal[,]> dicRptData)
{  
   // Follows the same accumulate-and-continue pattern as checkW2641, with 16 pairs and no early
   // exit.
   string strErrorMsg = string.Empty;
   decimal decDataBalance = 0;
   decimal decCheckBalance = 0;

		// The table 31 row is always the table 32 row plus 1. For example, table 32 row 12 is
		// paired with table 31 row 13. Table 32's grid must reach row 20 and column 5, and table
		// 31's grid must reach row 21 and column 5. A missing "32" or "31" key throws
		// KeyNotFoundException.
		decDataBalance =dicRptData["32"][5,5];//表32行5列5
		decCheckBalance =dicRptData["31"][6,5];//表31行6列5

	// The comparison is exact decimal equality. Table 31 column 5 is also compared against table
	// 45 in checkW2641, so one wrong cell in table 31 can show up in both methods' output.
	if (decDataBalance!=decCheckBalance)
	{
	    // The line format matches checkW2641: a leading space, the label, "(left==right)" and
	    // CRLF. The value from table 32 comes first.
	    strErrorMsg += " 表32行5列5 = 表31行6列5 ("+decDataBalance.ToString()+"=="+decCheckBalance.ToString()+")"+'\r'+'\n';
	}
		decDataBalance =dicRptData["32"][6,5];//表32行6列5
		decCheckBalance =dicRptData["31"][7,5];//表31行7列5

	if (decDataBalance!=decCheckBalance)
	{
	    strErrorMsg += " 表32行6列5 = 表31行7列5 ("+decDataBalance.ToString()+"=="+decCheckBalance.ToString()+")"+'\r'+'\n';
	}
		decDataBalance =dicRptData["32"][7,5];//表32行7列5
		decCheckBalance =dicRptData["31"][8,5];//表31行8列5

	if (decDataBalance!=decCheckBalance)
	{
	    strErrorMsg += " 表32行7列5 = 表31行8列5 ("+decDataBalance.ToString()+"=="+decCheckBalance.ToString()+")"+'\r'+'\n';
	}
		decDataBalance =dicRptData["32"][8,5];//表32行8列5
		decCheckBalance =dicRptData["31"][9,5];//表31行9列5

	if (decDataBalance!=decCheckBalance)
	{
	    strErrorMsg += " 表32行8列5 = 表31行9列5 ("+decDataBalance.ToString()+"=="+decCheckBalance.ToString()+")"+'\r'+'\n';
	}
		decDataBalance =dicRptData["32"][9,5];//表32行9列5
		decCheckBalance =dicRptData["31"][10,5];//表31行10列5

	if (decDataBalance!=decCheckBalance)
	{
	    strErrorMsg += " 表32行9列5 = 表31行10列5 ("+decDataBalance.ToString()+"=="+decCheckBalance.ToString()+")"+'\r'+'\n';
	}
		decDataBalance =dicRptData["32"][10,5];//表32行10列5
		decCheckBalance =dicRptData["31"][11,5];//表31行11列5

	if (decDataBalance!=decCheckBalance)
	{
	    strErrorMsg += " 表32行10列5 = 表31行11列5 ("+decDataBalance.ToString()+"=="+decCheckBalance.ToString()+")"+'\r'+'\n';
	}
		decDataBalance =dicRptData["32"][11,5];//表32行11列5
		decCheckBalance =dicRptData["31"][12,5];//表31行12列5

	if (decDataBalance!=decCheckBalance)
	{
	    strErrorMsg += " 表32行11列5 = 表31行12列5 ("+decDataBalance.ToString()+"=="+decCheckBalance.ToString()+")"+'\r'+'\n';
	}
		decDataBalance =dicRptData["32"][12,5];//表32行12列5
		decCheckBalance =dicRptData["31"][13,5];//表31行13列5

	if (decDataBalance!=decCheckBalance)
	{
	    strErrorMsg += " 表32行12列5 = 表31行13列5 ("+decDataBalance.ToString()+"=="+decCheckBalance.ToString()+")"+'\r'+'\n';
	}
		decDataBalance =dicRptData["32"][13,5];//表32行13列5
		decCheckBalance =dicRptData["31"][14,5];//表31行14列5

	if (decDataBalance!=decCheckBalance)
	{
	    strErrorMsg += " 表32行13列5 = 表31行14列5 ("+decDataBalance.ToString()+"=="+decCheckBalance.ToString()+")"+'\r'+'\n';
	}
		decDataBalance =dicRptData["32"][14,5];//表32行14列5
		decCheckBalance =dicRptData["31"][15,5];//表31行15列5

	if (decDataBalance!=decCheckBalance)
	{
	    strErrorMsg += " 表32行14列5 = 表31行15列5 ("+decDataBalance.ToString()+"=="+decCheckBalance.ToString()+")"+'\r'+'\n';
	}
		decDataBalance =dicRptData["32"][15,5];//表32行15列5
		decCheckBalance =dicRptData["31"][16,5];//表31行16列5

	if (decDataBalance!=decCheckBalance)
	{
	    strErrorMsg += " 表32行15列5 = 表31行16列5 ("+decDataBalance.ToString()+"=="+decCheckBalance.ToString()+")"+'\r'+'\n';
	}
		decDataBalance =dicRptData["32"][16,5];//表32行16列5
		decCheckBalance =dicRptData["31"][17,5];//表31行17列5

	if (decDataBalance!=decCheckBalance)
	{
	    strErrorMsg += " 表32行16列5 = 表31行17列5 ("+decDataBalance.ToString()+"=="+decCheckBalance.ToString()+")"+'\r'+'\n';
	}
		decDataBalance =dicRptData["32"][17,5];//表32行17列5
		decCheckBalance =dicRptData["31"][18,5];//表31行18列5

	if (decDataBalance!=decCheckBalance)
	{
	    strErrorMsg += " 表32行17列5 = 表31行18列5 ("+decDataBalance.ToString()+"=="+decCheckBalance.ToString()+")"+'\r'+'\n';
	}
		decDataBalance =dicRptData["32"][18,5];//表32行18列5
		decCheckBalance =dicRptData["31"][19,5];//表31行19列5

	if (decDataBalance!=decCheckBalance)
	{
	    strErrorMsg += " 表32行18列5 = 表31行19列5 ("+decDataBalance.ToString()+"=="+decCheckBalance.ToString()+")"+'\r'+'\n';
	}
		decDataBalance =dicRptData["32"][19,5];//表32行19列5
		decCheckBalance =dicRptData["31"][20,5];//表31行20列5

	if (decDataBalance!=decCheckBalance)
	{
	    strErrorMsg += " 表32行19列5 = 表31行20列5 ("+decDataBalance.ToString()+"=="+decCheckBalance.ToString()+")"+'\r'+'\n';
	}
		// This is the last pair, table 32 row 20 against table 31 row 21, which closes the range
		// 5–20 against 6–21.
		decDataBalance =dicRptData["32"][20,5];//表32行20列5
		decCheckBalance =dicRptData["31"][21,5];//表31行21列5

	if (decDataBalance!=decCheckBalance)
	{
	    strErrorMsg += " 表32行20列5 = 表31行21列5 ("+decDataBalance.ToString()+"=="+decCheckBalance.ToString()+")"+'\r'+'\n';
	}
        // An empty string means every table 32 cell matched its table 31 counterpart.
        return strErrorMsg;
}

  /// <summary>
  /// Returns the input array reference unchanged, doing the same as ComputeN2641.
  /// </summary>
  public decimal[,] ComputeN2642(decimal[,] arrRptData)
  {
      return arrRptData;
  }//end func

  /// <summary>
  /// Always returns an empty string.
  /// </summary>
  public string ComputeNExcel2642()
  {
      string strResult = "";
      return strResult;
  }//end func

  /// <summary>
  /// Never reads arrRptData and always returns string.Empty, so this check reports no errors for
  /// any input, including null.
  /// </summary>
  public string checkN2643(decimal[,] arrRptData)
  {
      string strErrorMsg = string.Empty;
      return strErrorMsg;
  }//end func

   #endregion

}//end class
