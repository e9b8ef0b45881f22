/*
 * Validation checks for three reports, each returning the failed rules as text, one line per
 * failure ending in CR LF, or an empty string when every rule passes. checkW2544 reads table "24"
 * from a dictionary of report arrays and tests pairs of cells that lie four columns apart.
 * checkN2545 and checkN2546 take a single array and test that given cells equal the sum of three
 * others. Each Compute method returns its input array unchanged, and each Excel method returns an
 * empty string.
 */
using System.Collections.Generic;

public partial class formulaClac
{
#region 检查公式 检查公式 2018_004
/// <summary>
/// Throws if the dictionary has no "24" entry; that array needs at least 11 rows and 19 columns,
/// since the loops reach row 10 and column 18.
/// </summary>
public string checkW2544(Dictionary<string, decimal[,]> dicRptData)
{ 
    string retVal = string.Empty;
    
    decimal yearDataval = 0;
    decimal lastDataval = 0;
    

    int row = 0;
    int col = 0;
    for (row = 7; row <= 10; row++)
    {
        for (col = 3; col <= 6; col++)
        {
	        yearDataval = dicRptData["24"][row, col];
	        lastDataval = dicRptData["24"][row,col+4];
	        // A pair passes only when both cells are positive or both are zero: 3 and 2 pass, 0
	        // and 0 pass, 5 and 0 fail, and -1 and -1 fail.
	        if (!(yearDataval > 0 && lastDataval > 0) && !(yearDataval == 0 && lastDataval == 0))
	        	{
	        		retVal = retVal + " 表24行" + row.ToString() + "列" + col.ToString() + " >= 表24行" + row.ToString() + "列" + (col+4).ToString()+"  (应同时为0或同时大于0)"+'\r'+'\n'; 
	        	}
        	
        }
    }
    // Pairs columns 11–14 with 15–18; columns 7–10 are read only as partners in the first pass.
    for (row = 7; row <= 10; row++)
    {
        for (col = 11; col <= 14; col++)
        {
	        yearDataval = dicRptData["24"][row, col];
	        lastDataval = dicRptData["24"][row,col+4];
	        if (!(yearDataval > 0 && lastDataval > 0) && !(yearDataval == 0 && lastDataval == 0))
	        	{
	        		retVal = retVal + " 表24行" + row.ToString() + "列" + col.ToString() + " >= 表24行" + row.ToString() + "列" + (col+4).ToString()+"  (应同时为0或同时大于0)"+'\r'+'\n'; 
	        	}
        	
        }
    }
    return retVal;
}
/// <summary>
/// Returns the same array reference and computes nothing.
/// </summary>
public decimal[,] ComputeN2544(decimal[,] arrRptData)
{  return arrRptData;
}
/// <summary>
/// Holds no formula, so the result is empty.
/// </summary>
public string ComputeNExcel2544()
{ 
    string retVal = "";
		 
    return retVal;
}
#endregion
#region 检查公式 检查公式 2018_004
/// <summary>
/// Needs at least 9 rows and 7 columns. Decimal equality is exact, with no rounding tolerance.
/// </summary>
public string checkN2545(decimal[,] arrRptData)
{ string retVal = string.Empty;
  decimal leftval = 0;
  decimal rightval = 0;
   
   
   leftval = arrRptData[5, 3];
   rightval = arrRptData[6, 3] + arrRptData[7, 3] + arrRptData[8, 3] ;
   // Example: if [5,3] is 10 and rows 6–8 hold 3, 4 and 2, the sum is 9, so the line appended ends
   // in "(10==9)".
   if (leftval != rightval) retVal = retVal + " 行5列3 =( 行6列3 + 行7列3 + 行8列3 )("+leftval.ToString()+"=="+rightval.ToString()+")" + '\r' + '\n';
   leftval = arrRptData[5, 4];
   rightval = arrRptData[6, 4] + arrRptData[7, 4] + arrRptData[8, 4] ;
   if (leftval != rightval) retVal = retVal + " 行5列4 =( 行6列4 + 行7列4 + 行8列4 )("+leftval.ToString()+"=="+rightval.ToString()+")" + '\r' + '\n';
   leftval = arrRptData[5, 5];
   rightval = arrRptData[6, 5] + arrRptData[7, 5] + arrRptData[8, 5] ;
   if (leftval != rightval) retVal = retVal + " 行5列5 =( 行6列5 + 行7列5 + 行8列5 )("+leftval.ToString()+"=="+rightval.ToString()+")" + '\r' + '\n';
   leftval = arrRptData[5, 6];
   rightval = arrRptData[6, 6] + arrRptData[7, 6] + arrRptData[8, 6] ;
   if (leftval != rightval) retVal = retVal + " 行5列6 =( 行6列6 + 行7列6 + 行8列6 )("+leftval.ToString()+"=="+rightval.ToString()+")" + '\r' + '\n';
    
   // Cross-check across columns: in each of rows 5–8, column 3 must equal columns 4–6 added
   // together.
   leftval = arrRptData[5, 3];
   rightval = arrRptData[5, 4] + arrRptData[5, 5] + arrRptData[5, 6] ;
   if (leftval != rightval) retVal = retVal + " 行5列3 =( 行5列4 + 行5列5 + 行5列6 )("+leftval.ToString()+"=="+rightval.ToString()+")" + '\r' + '\n';
   leftval = arrRptData[6, 3];
   rightval = arrRptData[6, 4] + arrRptData[6, 5] + arrRptData[6, 6] ;
   if (leftval != rightval) retVal = retVal + " 行6列3 =( 行6列4 + 行6列5 + 行6列6 )("+leftval.ToString()+"=="+rightval.ToString()+")" + '\r' + '\n';
   leftval = arrRptData[7, 3];
   rightval = arrRptData[7, 4] + arrRptData[7, 5] + arrRptData[7, 6] ;
   if (leftval != rightval) retVal = retVal + " 行7列3 =( 行7列4 + 行7列5 + 行7列6 )("+leftval.ToString()+"=="+rightval.ToString()+")" + '\r' + '\n';
   leftval = arrRptData[8, 3];
   rightval = arrRptData[8, 4] + arrRptData[8, 5] + arrRptData[8, 6] ;
   if (leftval != rightval) retVal = retVal + " 行8列3 =( 行8列4 + 行8列5 + 行8列6 )("+leftval.ToString()+"=="+rightval.ToString()+")" + '\r' + '\n';
    
    return retVal;
}
public decimal[,] ComputeN2545(decimal[,] arrRptData)
{  return arrRptData;
}
public string ComputeNExcel2545()
{ 
    string retVal = "";
		 
    return retVal;
}
#endregion
#region 检查公式 检查公式 2018_004
/// <summary>
/// Needs at least 11 rows and 7 columns; in each of columns 3–6, row 7 must equal rows 8–10 added
/// together.
/// </summary>
public string checkN2546(decimal[,] arrRptData)
{ string retVal = string.Empty;
  decimal leftval = 0;
  decimal rightval = 0;
   
    leftval = arrRptData[7, 3];
   rightval = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] ;
   if (leftval != rightval) retVal = retVal + " 行7列3 =( 行8列3 + 行9列3 + 行10列3 )("+leftval.ToString()+"=="+rightval.ToString()+")" + '\r' + '\n';
   leftval = arrRptData[7, 4];
   rightval = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] ;
   if (leftval != rightval) retVal = retVal + " 行7列4 =( 行8列4 + 行9列4 + 行10列4 )("+leftval.ToString()+"=="+rightval.ToString()+")" + '\r' + '\n';
   leftval = arrRptData[7, 5];
   rightval = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] ;
   if (leftval != rightval) retVal = retVal + " 行7列5 =( 行8列5 + 行9列5 + 行10列5 )("+leftval.ToString()+"=="+rightval.ToString()+")" + '\r' + '\n';
   leftval = arrRptData[7, 6];
   rightval = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] ;
   if (leftval != rightval) retVal = retVal + " 行7列6 =( 行8列6 + 行9列6 + 行10列6 )("+leftval.ToString()+"=="+rightval.ToString()+")" + '\r' + '\n';
    
    return retVal;
}
public decimal[,] ComputeN2546(decimal[,] arrRptData)
{  return arrRptData;
}
public string ComputeNExcel2546()
{ 
    string retVal = "";
		 
    return retVal;
}
#endregion
}
