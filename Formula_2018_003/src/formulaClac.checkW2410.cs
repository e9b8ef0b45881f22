/*
 * Checks that report tables held as decimal grids agree with one another, and returns text listing
 * each rule that fails. The grids are keyed by table number, and cells are read by [row, column]
 * from the grids under keys "4" through "18" (even numbers only), "84", "90" and "91". Each rule
 * compares one cell of table "90" with either a sum of other cells or a single cell, and appends
 * one line when they differ. Three families of rules run in a fixed order. First, column 3 of
 * table "90" is checked against column 5 summed over eight tables. Second, row 6 of table "90" is
 * checked against its row 7 plus four rows of table "91". Third, column 4 of table "90" is checked
 * against the same cells of table "84". The grids are only read, never written.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac {

    /// <summary>
    /// Every key listed above must be present, or the indexer throws KeyNotFoundException and no
    /// text is returned. A null dictionary or a null grid fails with NullReferenceException. With
    /// ordinary zero-based grids, the minimum sizes are: table "90" 27 rows by 28 columns, table
    /// "91" 33 rows by 28 columns, tables "4" to "18" 27 rows by 6 columns, and table "84" 27 rows
    /// by 5 columns. Smaller grids raise IndexOutOfRangeException. Any exception discards the
    /// messages built so far.
    /// </summary>
    public String checkW2410(Dictionary<String, decimal[,]> dicRptData)  {
    	// Collects the failure lines; an empty return means every rule held.
    	String msg = string.Empty;
    	// Left-hand cell of the current rule, always read from table "90" and reassigned before
    	// each block.
    	decimal nData;
    	// Right-hand value of the current rule; each block overwrites it, so nothing carries over
    	// from one rule to the next.
    	decimal nTmp;

    	// First family: for each row 6 through 26, column 3 of table "90" must equal the sum of
    	// column 5 in that same row across tables "4", "6", "8", "10", "12", "14", "16" and "18".
    	// The bare braces only group each rule and add no condition.
    	nData = dicRptData["90"][6, 3];
		{
    		// Worked example: if the eight column-5 cells of row 6 are 10, 20, 0, 0, 5, 0, 0 and
    		// 15, nTmp is 50. Decimal addition throws OverflowException rather than wrapping if a
    		// total passes decimal.MaxValue.
    		nTmp =  dicRptData["4"][6, 5] +  dicRptData["6"][6, 5] +  dicRptData["8"][6, 5] +  dicRptData["10"][6, 5] +  dicRptData["12"][6, 5] +  dicRptData["14"][6, 5] +  dicRptData["16"][6, 5] +  dicRptData["18"][6, 5];
			// Exact decimal comparison with no tolerance: 50.00 and 50 count as equal, but 50.001
			// and 50 do not. If table "90" holds 48 here, the appended line ends with (48==50),
			// the stored value first and the computed total second, even though the sign between
			// them reads as equality. Each line starts with a space, spells the rule with 表 for
			// table, 行 for row and 列 for column, and ends with CR LF.
			if (nData != nTmp)  
         		msg += " 表90行6列3 = 表4行6列5 + 表6行6列5 + 表8行6列5 + 表10行6列5 + 表12行6列5 + 表14行6列5 + 表16行6列5 + 表18行6列5 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		}

    	// Row 7, column 3 of table "90", checked here, is also an addend in the second family's
    	// column-3 rule. So one wrong value in it can produce a message in each family.
    	nData = dicRptData["90"][7, 3];
		{
    		nTmp =  dicRptData["4"][7, 5] +  dicRptData["6"][7, 5] +  dicRptData["8"][7, 5] +  dicRptData["10"][7, 5] +  dicRptData["12"][7, 5] +  dicRptData["14"][7, 5] +  dicRptData["16"][7, 5] +  dicRptData["18"][7, 5];
			if (nData != nTmp)  
         		msg += " 表90行7列3 = 表4行7列5 + 表6行7列5 + 表8行7列5 + 表10行7列5 + 表12行7列5 + 表14行7列5 + 表16行7列5 + 表18行7列5 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		}

    	// Only the row index changes from block to block. The row written in the message text must
    	// stay in step with the indices, because nothing derives one from the other.
    	nData = dicRptData["90"][8, 3];
		{
    		nTmp =  dicRptData["4"][8, 5] +  dicRptData["6"][8, 5] +  dicRptData["8"][8, 5] +  dicRptData["10"][8, 5] +  dicRptData["12"][8, 5] +  dicRptData["14"][8, 5] +  dicRptData["16"][8, 5] +  dicRptData["18"][8, 5];
			if (nData != nTmp)  
         		msg += " 表90行8列3 = 表4行8列5 + 表6行8列5 + 表8行8列5 + 表10行8列5 + 表12行8列5 + 表14行8列5 + 表16行8列5 + 表18行8列5 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		}

    	nData = dicRptData["90"][9, 3];
		{
    		nTmp =  dicRptData["4"][9, 5] +  dicRptData["6"][9, 5] +  dicRptData["8"][9, 5] +  dicRptData["10"][9, 5] +  dicRptData["12"][9, 5] +  dicRptData["14"][9, 5] +  dicRptData["16"][9, 5] +  dicRptData["18"][9, 5];
			if (nData != nTmp)  
         		msg += " 表90行9列3 = 表4行9列5 + 表6行9列5 + 表8行9列5 + 表10行9列5 + 表12行9列5 + 表14行9列5 + 表16行9列5 + 表18行9列5 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		}

    	nData = dicRptData["90"][10, 3];
		{
    		nTmp =  dicRptData["4"][10, 5] +  dicRptData["6"][10, 5] +  dicRptData["8"][10, 5] +  dicRptData["10"][10, 5] +  dicRptData["12"][10, 5] +  dicRptData["14"][10, 5] +  dicRptData["16"][10, 5] +  dicRptData["18"][10, 5];
			if (nData != nTmp)  
         		msg += " 表90行10列3 = 表4行10列5 + 表6行10列5 + 表8行10列5 + 表10行10列5 + 表12行10列5 + 表14行10列5 + 表16行10列5 + 表18行10列5 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		}

    	nData = dicRptData["90"][11, 3];
		{
    		nTmp =  dicRptData["4"][11, 5] +  dicRptData["6"][11, 5] +  dicRptData["8"][11, 5] +  dicRptData["10"][11, 5] +  dicRptData["12"][11, 5] +  dicRptData["14"][11, 5] +  dicRptData["16"][11, 5] +  dicRptData["18"][11, 5];
			if (nData != nTmp)  
         		msg += " 表90行11列3 = 表4行11列5 + 表6行11列5 + 表8行11列5 + 表10行11列5 + 表12行11列5 + 表14行11列5 + 表16行11列5 + 表18行11列5 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		}

    	nData = dicRptData["90"][12, 3];
		{
    		nTmp =  dicRptData["4"][12, 5] +  dicRptData["6"][12, 5] +  dicRptData["8"][12, 5] +  dicRptData["10"][12, 5] +  dicRptData["12"][12, 5] +  dicRptData["14"][12, 5] +  dicRptData["16"][12, 5] +  dicRptData["18"][12, 5];
			if (nData != nTmp)  
         		msg += " 表90行12列3 = 表4行12列5 + 表6行12列5 + 表8行12列5 + 表10行12列5 + 表12行12列5 + 表14行12列5 + 表16行12列5 + 表18行12列5 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		}

    	nData = dicRptData["90"][13, 3];
		{
    		nTmp =  dicRptData["4"][13, 5] +  dicRptData["6"][13, 5] +  dicRptData["8"][13, 5] +  dicRptData["10"][13, 5] +  dicRptData["12"][13, 5] +  dicRptData["14"][13, 5] +  dicRptData["16"][13, 5] +  dicRptData["18"][13, 5];
			if (nData != nTmp)  
         		msg += " 表90行13列3 = 表4行13列5 + 表6行13列5 + 表8行13列5 + 表10行13列5 + 表12行13列5 + 表14行13列5 + 表16行13列5 + 表18行13列5 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		}

    	nData = dicRptData["90"][14, 3];
		{
    		nTmp =  dicRptData["4"][14, 5] +  dicRptData["6"][14, 5] +  dicRptData["8"][14, 5] +  dicRptData["10"][14, 5] +  dicRptData["12"][14, 5] +  dicRptData["14"][14, 5] +  dicRptData["16"][14, 5] +  dicRptData["18"][14, 5];
			if (nData != nTmp)  
         		msg += " 表90行14列3 = 表4行14列5 + 表6行14列5 + 表8行14列5 + 表10行14列5 + 表12行14列5 + 表14行14列5 + 表16行14列5 + 表18行14列5 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		}

    	nData = dicRptData["90"][15, 3];
		{
    		nTmp =  dicRptData["4"][15, 5] +  dicRptData["6"][15, 5] +  dicRptData["8"][15, 5] +  dicRptData["10"][15, 5] +  dicRptData["12"][15, 5] +  dicRptData["14"][15, 5] +  dicRptData["16"][15, 5] +  dicRptData["18"][15, 5];
			if (nData != nTmp)  
         		msg += " 表90行15列3 = 表4行15列5 + 表6行15列5 + 表8行15列5 + 表10行15列5 + 表12行15列5 + 表14行15列5 + 表16行15列5 + 表18行15列5 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		}

    	nData = dicRptData["90"][16, 3];
		{
    		nTmp =  dicRptData["4"][16, 5] +  dicRptData["6"][16, 5] +  dicRptData["8"][16, 5] +  dicRptData["10"][16, 5] +  dicRptData["12"][16, 5] +  dicRptData["14"][16, 5] +  dicRptData["16"][16, 5] +  dicRptData["18"][16, 5];
			if (nData != nTmp)  
         		msg += " 表90行16列3 = 表4行16列5 + 表6行16列5 + 表8行16列5 + 表10行16列5 + 表12行16列5 + 表14行16列5 + 表16行16列5 + 表18行16列5 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		}

    	nData = dicRptData["90"][17, 3];
		{
    		nTmp =  dicRptData["4"][17, 5] +  dicRptData["6"][17, 5] +  dicRptData["8"][17, 5] +  dicRptData["10"][17, 5] +  dicRptData["12"][17, 5] +  dicRptData["14"][17, 5] +  dicRptData["16"][17, 5] +  dicRptData["18"][17, 5];
			if (nData != nTmp)  
         		msg += " 表90行17列3 = 表4行17列5 + 表6行17列5 + 表8行17列5 + 表10行17列5 + 表12行17列5 + 表14行17列5 + 表16行17列5 + 表18行17列5 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		}

    	// Row 18 follows the same pattern: the same eight source tables, all at column 5, summed
    	// into nTmp and compared with column 3 of table "90".
    	nData = dicRptData["90"][18, 3];
		{
    		nTmp =  dicRptData["4"][18, 5] +  dicRptData["6"][18, 5] +  dicRptData["8"][18, 5] +  dicRptData["10"][18, 5] +  dicRptData["12"][18, 5] +  dicRptData["14"][18, 5] +  dicRptData["16"][18, 5] +  dicRptData["18"][18, 5];
			if (nData != nTmp)  
         		msg += " 表90行18列3 = 表4行18列5 + 表6行18列5 + 表8行18列5 + 表10行18列5 + 表12行18列5 + 表14行18列5 + 表16行18列5 + 表18行18列5 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		}

    	nData = dicRptData["90"][19, 3];
		{
    		nTmp =  dicRptData["4"][19, 5] +  dicRptData["6"][19, 5] +  dicRptData["8"][19, 5] +  dicRptData["10"][19, 5] +  dicRptData["12"][19, 5] +  dicRptData["14"][19, 5] +  dicRptData["16"][19, 5] +  dicRptData["18"][19, 5];
			if (nData != nTmp)  
         		msg += " 表90行19列3 = 表4行19列5 + 表6行19列5 + 表8行19列5 + 表10行19列5 + 表12行19列5 + 表14行19列5 + 表16行19列5 + 表18行19列5 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		}

    	nData = dicRptData["90"][20, 3];
		{
    		nTmp =  dicRptData["4"][20, 5] +  dicRptData["6"][20, 5] +  dicRptData["8"][20, 5] +  dicRptData["10"][20, 5] +  dicRptData["12"][20, 5] +  dicRptData["14"][20, 5] +  dicRptData["16"][20, 5] +  dicRptData["18"][20, 5];
			if (nData != nTmp)  
         		msg += " 表90行20列3 = 表4行20列5 + 表6行20列5 + 表8行20列5 + 表10行20列5 + 表12行20列5 + 表14行20列5 + 表16行20列5 + 表18行20列5 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		}

    	nData = dicRptData["90"][21, 3];
		{
    		nTmp =  dicRptData["4"][21, 5] +  dicRptData["6"][21, 5] +  dicRptData["8"][21, 5] +  dicRptData["10"][21, 5] +  dicRptData["12"][21, 5] +  dicRptData["14"][21, 5] +  dicRptData["16"][21, 5] +  dicRptData["18"][21, 5];
			if (nData != nTmp)  
         		msg += " 表90行21列3 = 表4行21列5 + 表6行21列5 + 表8行21列5 + 表10行21列5 + 表12行21列5 + 表14行21列5 + 表16行21列5 + 表18行21列5 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		}

    	nData = dicRptData["90"][22, 3];
		{
    		nTmp =  dicRptData["4"][22, 5] +  dicRptData["6"][22, 5] +  dicRptData["8"][22, 5] +  dicRptData["10"][22, 5] +  dicRptData["12"][22, 5] +  dicRptData["14"][22, 5] +  dicRptData["16"][22, 5] +  dicRptData["18"][22, 5];
			if (nData != nTmp)  
         		msg += " 表90行22列3 = 表4行22列5 + 表6行22列5 + 表8行22列5 + 表10行22列5 + 表12行22列5 + 表14行22列5 + 表16行22列5 + 表18行22列5 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		}

    	nData = dicRptData["90"][23, 3];
		{
    		nTmp =  dicRptData["4"][23, 5] +  dicRptData["6"][23, 5] +  dicRptData["8"][23, 5] +  dicRptData["10"][23, 5] +  dicRptData["12"][23, 5] +  dicRptData["14"][23, 5] +  dicRptData["16"][23, 5] +  dicRptData["18"][23, 5];
			if (nData != nTmp)  
         		msg += " 表90行23列3 = 表4行23列5 + 表6行23列5 + 表8行23列5 + 表10行23列5 + 表12行23列5 + 表14行23列5 + 表16行23列5 + 表18行23列5 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		}

    	nData = dicRptData["90"][24, 3];
		{
    		nTmp =  dicRptData["4"][24, 5] +  dicRptData["6"][24, 5] +  dicRptData["8"][24, 5] +  dicRptData["10"][24, 5] +  dicRptData["12"][24, 5] +  dicRptData["14"][24, 5] +  dicRptData["16"][24, 5] +  dicRptData["18"][24, 5];
			if (nData != nTmp)  
         		msg += " 表90行24列3 = 表4行24列5 + 表6行24列5 + 表8行24列5 + 表10行24列5 + 表12行24列5 + 表14行24列5 + 表16行24列5 + 表18行24列5 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		}

    	nData = dicRptData["90"][25, 3];
		{
    		nTmp =  dicRptData["4"][25, 5] +  dicRptData["6"][25, 5] +  dicRptData["8"][25, 5] +  dicRptData["10"][25, 5] +  dicRptData["12"][25, 5] +  dicRptData["14"][25, 5] +  dicRptData["16"][25, 5] +  dicRptData["18"][25, 5];
			if (nData != nTmp)  
         		msg += " 表90行25列3 = 表4行25列5 + 表6行25列5 + 表8行25列5 + 表10行25列5 + 表12行25列5 + 表14行25列5 + 表16行25列5 + 表18行25列5 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		}

    	// Last row of the first family. Rows of column 3 below 6 or above 26 are not checked by
    	// this method.
    	nData = dicRptData["90"][26, 3];
		{
    		nTmp =  dicRptData["4"][26, 5] +  dicRptData["6"][26, 5] +  dicRptData["8"][26, 5] +  dicRptData["10"][26, 5] +  dicRptData["12"][26, 5] +  dicRptData["14"][26, 5] +  dicRptData["16"][26, 5] +  dicRptData["18"][26, 5];
			if (nData != nTmp)  
         		msg += " 表90行26列3 = 表4行26列5 + 表6行26列5 + 表8行26列5 + 表10行26列5 + 表12行26列5 + 表14行26列5 + 表16行26列5 + 表18行26列5 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		}

    	// Second family: for each column 3 through 27, row 6 of table "90" must equal row 7 of
    	// table "90" plus rows 6, 19, 31 and 32 of table "91" in the same column. Cell [6, 3] was
    	// already tested in the first family, so a bad value there can yield two messages, one per
    	// rule.
    	nData = dicRptData["90"][6, 3];
		{
    		// Worked example: if table "90" row 7 holds 100 and table "91" rows 6, 19, 31 and 32
    		// hold 20, 5, 0 and 3, nTmp is 128. Any other value in table "90" at [6, 3] adds a
    		// line ending with that value, then ==128.
    		nTmp =  dicRptData["90"][7, 3] + dicRptData["91"][6, 3] + dicRptData["91"][19, 3] + dicRptData["91"][31, 3] + dicRptData["91"][32, 3];
   			if (nData != nTmp)   
	       		msg += " 表90行6列3 = 表90行7列3 + 表91行6列3 + 表91行19列3 + 表91行31列3 + 表91行32列3 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	// From column 4 on, cell [6, 4] of table "90" and the addend [7, 4] are also compared with
    	// table "84" in the third family. So a mismatch in either table can be reported under more
    	// than one rule.
    	nData = dicRptData["90"][6, 4];
		{
    		nTmp =  dicRptData["90"][7, 4] + dicRptData["91"][6, 4] + dicRptData["91"][19, 4] + dicRptData["91"][31, 4] + dicRptData["91"][32, 4];
   			if (nData != nTmp)   
	       		msg += " 表90行6列4 = 表90行7列4 + 表91行6列4 + 表91行19列4 + 表91行31列4 + 表91行32列4 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][6, 5];
		{
    		nTmp =  dicRptData["90"][7, 5] + dicRptData["91"][6, 5] + dicRptData["91"][19, 5] + dicRptData["91"][31, 5] + dicRptData["91"][32, 5];
   			if (nData != nTmp)   
	       		msg += " 表90行6列5 = 表90行7列5 + 表91行6列5 + 表91行19列5 + 表91行31列5 + 表91行32列5 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][6, 6];
		{
    		nTmp =  dicRptData["90"][7, 6] + dicRptData["91"][6, 6] + dicRptData["91"][19, 6] + dicRptData["91"][31, 6] + dicRptData["91"][32, 6];
   			if (nData != nTmp)   
	       		msg += " 表90行6列6 = 表90行7列6 + 表91行6列6 + 表91行19列6 + 表91行31列6 + 表91行32列6 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][6, 7];
		{
    		nTmp =  dicRptData["90"][7, 7] + dicRptData["91"][6, 7] + dicRptData["91"][19, 7] + dicRptData["91"][31, 7] + dicRptData["91"][32, 7];
   			if (nData != nTmp)   
	       		msg += " 表90行6列7 = 表90行7列7 + 表91行6列7 + 表91行19列7 + 表91行31列7 + 表91行32列7 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][6, 8];
		{
    		nTmp =  dicRptData["90"][7, 8] + dicRptData["91"][6, 8] + dicRptData["91"][19, 8] + dicRptData["91"][31, 8] + dicRptData["91"][32, 8];
   			if (nData != nTmp)   
	       		msg += " 表90行6列8 = 表90行7列8 + 表91行6列8 + 表91行19列8 + 表91行31列8 + 表91行32列8 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][6, 9];
		{
    		nTmp =  dicRptData["90"][7, 9] + dicRptData["91"][6, 9] + dicRptData["91"][19, 9] + dicRptData["91"][31, 9] + dicRptData["91"][32, 9];
   			if (nData != nTmp)   
	       		msg += " 表90行6列9 = 表90行7列9 + 表91行6列9 + 表91行19列9 + 表91行31列9 + 表91行32列9 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][6, 10];
		{
    		nTmp =  dicRptData["90"][7, 10] + dicRptData["91"][6, 10] + dicRptData["91"][19, 10] + dicRptData["91"][31, 10] + dicRptData["91"][32, 10];
   			if (nData != nTmp)   
	       		msg += " 表90行6列10 = 表90行7列10 + 表91行6列10 + 表91行19列10 + 表91行31列10 + 表91行32列10 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][6, 11];
		{
    		nTmp =  dicRptData["90"][7, 11] + dicRptData["91"][6, 11] + dicRptData["91"][19, 11] + dicRptData["91"][31, 11] + dicRptData["91"][32, 11];
   			if (nData != nTmp)   
	       		msg += " 表90行6列11 = 表90行7列11 + 表91行6列11 + 表91行19列11 + 表91行31列11 + 表91行32列11 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	// Column 12. The block shape is the same for every column: the column index appears in all
    	// six reads and in the message text, and all must change together.
    	nData = dicRptData["90"][6, 12];
		{
    		nTmp =  dicRptData["90"][7, 12] + dicRptData["91"][6, 12] + dicRptData["91"][19, 12] + dicRptData["91"][31, 12] + dicRptData["91"][32, 12];
   			if (nData != nTmp)   
	       		msg += " 表90行6列12 = 表90行7列12 + 表91行6列12 + 表91行19列12 + 表91行31列12 + 表91行32列12 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][6, 13];
		{
    		nTmp =  dicRptData["90"][7, 13] + dicRptData["91"][6, 13] + dicRptData["91"][19, 13] + dicRptData["91"][31, 13] + dicRptData["91"][32, 13];
   			if (nData != nTmp)   
	       		msg += " 表90行6列13 = 表90行7列13 + 表91行6列13 + 表91行19列13 + 表91行31列13 + 表91行32列13 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][6, 14];
		{
    		nTmp =  dicRptData["90"][7, 14] + dicRptData["91"][6, 14] + dicRptData["91"][19, 14] + dicRptData["91"][31, 14] + dicRptData["91"][32, 14];
   			if (nData != nTmp)   
	       		msg += " 表90行6列14 = 表90行7列14 + 表91行6列14 + 表91行19列14 + 表91行31列14 + 表91行32列14 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][6, 15];
		{
    		nTmp =  dicRptData["90"][7, 15] + dicRptData["91"][6, 15] + dicRptData["91"][19, 15] + dicRptData["91"][31, 15] + dicRptData["91"][32, 15];
   			if (nData != nTmp)   
	       		msg += " 表90行6列15 = 表90行7列15 + 表91行6列15 + 表91行19列15 + 表91行31列15 + 表91行32列15 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	// Column 16. As in each block of this family, the four table "91" rows stay fixed at 6,
    	// 19, 31 and 32; only the column varies.
    	nData = dicRptData["90"][6, 16];
		{
    		nTmp =  dicRptData["90"][7, 16] + dicRptData["91"][6, 16] + dicRptData["91"][19, 16] + dicRptData["91"][31, 16] + dicRptData["91"][32, 16];
   			if (nData != nTmp)   
	       		msg += " 表90行6列16 = 表90行7列16 + 表91行6列16 + 表91行19列16 + 表91行31列16 + 表91行32列16 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][6, 17];
		{
    		nTmp =  dicRptData["90"][7, 17] + dicRptData["91"][6, 17] + dicRptData["91"][19, 17] + dicRptData["91"][31, 17] + dicRptData["91"][32, 17];
   			if (nData != nTmp)   
	       		msg += " 表90行6列17 = 表90行7列17 + 表91行6列17 + 表91行19列17 + 表91行31列17 + 表91行32列17 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][6, 18];
		{
    		nTmp =  dicRptData["90"][7, 18] + dicRptData["91"][6, 18] + dicRptData["91"][19, 18] + dicRptData["91"][31, 18] + dicRptData["91"][32, 18];
   			if (nData != nTmp)   
	       		msg += " 表90行6列18 = 表90行7列18 + 表91行6列18 + 表91行19列18 + 表91行31列18 + 表91行32列18 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][6, 19];
		{
    		nTmp =  dicRptData["90"][7, 19] + dicRptData["91"][6, 19] + dicRptData["91"][19, 19] + dicRptData["91"][31, 19] + dicRptData["91"][32, 19];
   			if (nData != nTmp)   
	       		msg += " 表90行6列19 = 表90行7列19 + 表91行6列19 + 表91行19列19 + 表91行31列19 + 表91行32列19 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][6, 20];
		{
    		nTmp =  dicRptData["90"][7, 20] + dicRptData["91"][6, 20] + dicRptData["91"][19, 20] + dicRptData["91"][31, 20] + dicRptData["91"][32, 20];
   			if (nData != nTmp)   
	       		msg += " 表90行6列20 = 表90行7列20 + 表91行6列20 + 表91行19列20 + 表91行31列20 + 表91行32列20 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][6, 21];
		{
    		nTmp =  dicRptData["90"][7, 21] + dicRptData["91"][6, 21] + dicRptData["91"][19, 21] + dicRptData["91"][31, 21] + dicRptData["91"][32, 21];
   			if (nData != nTmp)   
	       		msg += " 表90行6列21 = 表90行7列21 + 表91行6列21 + 表91行19列21 + 表91行31列21 + 表91行32列21 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][6, 22];
		{
    		nTmp =  dicRptData["90"][7, 22] + dicRptData["91"][6, 22] + dicRptData["91"][19, 22] + dicRptData["91"][31, 22] + dicRptData["91"][32, 22];
   			if (nData != nTmp)   
	       		msg += " 表90行6列22 = 表90行7列22 + 表91行6列22 + 表91行19列22 + 表91行31列22 + 表91行32列22 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][6, 23];
		{
    		nTmp =  dicRptData["90"][7, 23] + dicRptData["91"][6, 23] + dicRptData["91"][19, 23] + dicRptData["91"][31, 23] + dicRptData["91"][32, 23];
   			if (nData != nTmp)   
	       		msg += " 表90行6列23 = 表90行7列23 + 表91行6列23 + 表91行19列23 + 表91行31列23 + 表91行32列23 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][6, 24];
		{
    		nTmp =  dicRptData["90"][7, 24] + dicRptData["91"][6, 24] + dicRptData["91"][19, 24] + dicRptData["91"][31, 24] + dicRptData["91"][32, 24];
   			if (nData != nTmp)   
	       		msg += " 表90行6列24 = 表90行7列24 + 表91行6列24 + 表91行19列24 + 表91行31列24 + 表91行32列24 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][6, 25];
		{
    		nTmp =  dicRptData["90"][7, 25] + dicRptData["91"][6, 25] + dicRptData["91"][19, 25] + dicRptData["91"][31, 25] + dicRptData["91"][32, 25];
   			if (nData != nTmp)   
	       		msg += " 表90行6列25 = 表90行7列25 + 表91行6列25 + 表91行19列25 + 表91行31列25 + 表91行32列25 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][6, 26];
		{
    		nTmp =  dicRptData["90"][7, 26] + dicRptData["91"][6, 26] + dicRptData["91"][19, 26] + dicRptData["91"][31, 26] + dicRptData["91"][32, 26];
   			if (nData != nTmp)   
	       		msg += " 表90行6列26 = 表90行7列26 + 表91行6列26 + 表91行19列26 + 表91行31列26 + 表91行32列26 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	// Last column of the second family. Reading column 27 is what requires tables "90" and
    	// "91" to be at least 28 columns wide, and row 32 here requires table "91" to have at
    	// least 33 rows.
    	nData = dicRptData["90"][6, 27];
		{
    		nTmp =  dicRptData["90"][7, 27] + dicRptData["91"][6, 27] + dicRptData["91"][19, 27] + dicRptData["91"][31, 27] + dicRptData["91"][32, 27];
   			if (nData != nTmp)   
	       		msg += " 表90行6列27 = 表90行7列27 + 表91行6列27 + 表91行19列27 + 表91行31列27 + 表91行32列27 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	// Third family: for each row 6 through 26, column 4 of table "90" must equal the same cell
    	// of table "84", with no arithmetic. It runs last, so its lines follow all earlier
    	// failures in the returned text.
    	nData = dicRptData["90"][6, 4];
		{
    		// Plain one-cell comparison. If table "84" lacks the row or column, the read throws
    		// instead of reporting a mismatch.
    		nTmp =  dicRptData["84"][6, 4];
   			// Same exact-equality test and message layout as the earlier families, with the right
   			// side naming a single cell of table "84".
   			if (nData != nTmp)   
	       		msg += " 表90行6列4 = 表84行6列4 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][7, 4];
		{
    		nTmp =  dicRptData["84"][7, 4];
   			if (nData != nTmp)   
	       		msg += " 表90行7列4 = 表84行7列4 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][8, 4];
		{
    		nTmp =  dicRptData["84"][8, 4];
   			if (nData != nTmp)   
	       		msg += " 表90行8列4 = 表84行8列4 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][9, 4];
		{
    		nTmp =  dicRptData["84"][9, 4];
   			if (nData != nTmp)   
	       		msg += " 表90行9列4 = 表84行9列4 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][10, 4];
		{
    		nTmp =  dicRptData["84"][10, 4];
   			if (nData != nTmp)   
	       		msg += " 表90行10列4 = 表84行10列4 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][11, 4];
		{
    		nTmp =  dicRptData["84"][11, 4];
   			if (nData != nTmp)   
	       		msg += " 表90行11列4 = 表84行11列4 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][12, 4];
		{
    		nTmp =  dicRptData["84"][12, 4];
   			if (nData != nTmp)   
	       		msg += " 表90行12列4 = 表84行12列4 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][13, 4];
		{
    		nTmp =  dicRptData["84"][13, 4];
   			if (nData != nTmp)   
	       		msg += " 表90行13列4 = 表84行13列4 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][14, 4];
		{
    		nTmp =  dicRptData["84"][14, 4];
   			if (nData != nTmp)   
	       		msg += " 表90行14列4 = 表84行14列4 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][15, 4];
		{
    		nTmp =  dicRptData["84"][15, 4];
   			if (nData != nTmp)   
	       		msg += " 表90行15列4 = 表84行15列4 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	// Row 16. Like every block in this family, it reads only column 4, so other columns of
    	// table "84" are not compared here.
    	nData = dicRptData["90"][16, 4];
		{
    		nTmp =  dicRptData["84"][16, 4];
   			if (nData != nTmp)   
	       		msg += " 表90行16列4 = 表84行16列4 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][17, 4];
		{
    		nTmp =  dicRptData["84"][17, 4];
   			if (nData != nTmp)   
	       		msg += " 表90行17列4 = 表84行17列4 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][18, 4];
		{
    		nTmp =  dicRptData["84"][18, 4];
   			if (nData != nTmp)   
	       		msg += " 表90行18列4 = 表84行18列4 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][19, 4];
		{
    		nTmp =  dicRptData["84"][19, 4];
   			if (nData != nTmp)   
	       		msg += " 表90行19列4 = 表84行19列4 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][20, 4];
		{
    		nTmp =  dicRptData["84"][20, 4];
   			if (nData != nTmp)   
	       		msg += " 表90行20列4 = 表84行20列4 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][21, 4];
		{
    		nTmp =  dicRptData["84"][21, 4];
   			if (nData != nTmp)   
	       		msg += " 表90行21列4 = 表84行21列4 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][22, 4];
		{
    		nTmp =  dicRptData["84"][22, 4];
   			if (nData != nTmp)   
	       		msg += " 表90行22列4 = 表84行22列4 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][23, 4];
		{
    		nTmp =  dicRptData["84"][23, 4];
   			if (nData != nTmp)   
	       		msg += " 表90行23列4 = 表84行23列4 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][24, 4];
		{
    		nTmp =  dicRptData["84"][24, 4];
   			if (nData != nTmp)   
	       		msg += " 表90行24列4 = 表84行24列4 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	nData = dicRptData["90"][25, 4];
		{
    		nTmp =  dicRptData["84"][25, 4];
   			if (nData != nTmp)   
	       		msg += " 表90行25列4 = 表84行25列4 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

    	// Final row of the third family. Reading row 26 is what requires tables "84" and "90" to
    	// have at least 27 rows.
    	nData = dicRptData["90"][26, 4];
		{
    		nTmp =  dicRptData["84"][26, 4];
   			if (nData != nTmp)   
	       		msg += " 表90行26列4 = 表84行26列4 (" + nData.ToString() + "==" + nTmp.ToString() +")" + "\r\n";
		 }

        // Returns the collected lines in check order: the first family by row, the second by
        // column, the third by row. Each failing rule is one CR LF–terminated line, so a non-empty
        // result always ends with a line break.
        return msg;
    }

}
