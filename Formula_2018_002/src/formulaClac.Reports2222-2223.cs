/*
 * Checks and fills report grids for two report sets labelled 2222 and 2223. Each grid is a decimal
 * array indexed [row, column], passed in alone or in a dictionary keyed by table number strings
 * such as "1", "2", "3" and "31". The check methods compare a cell with another cell or with a
 * sum, and add one text line for each failed rule, so an empty result means every rule held.
 * ComputeW2222 writes derived columns into table "2" in place and returns the same dictionary. The
 * other Compute methods hand back their input or an empty string.
 */
using System.Collections.Generic;
public partial class formulaClac
{

   /// <summary>
   /// Compares row 7 of table "31" with row 7 of table "2" using three equality rules and two
   /// upper-bound rules. Each rule is checked on its own, so several lines can be returned
   /// together. A missing table key raises KeyNotFoundException, and a grid too small for an index
   /// raises IndexOutOfRangeException.
   /// </summary>
   public string checkW2222(Dictionary<string,decimal[,]> dicRptData)
	{
		string strErrText=string.Empty;   
		decimal c1;
		decimal c2;
		decimal d1;
		decimal d2;
		decimal e1;
		decimal e2;
		decimal f1;
		decimal f2;

		
		
        // The right side is the sum of two cells. For example, 60 + 30 = 90 against a table "31"
        // value of 100 fails and adds "(100==90)".
        c1 = dicRptData["31"][7,26];
        c2 = dicRptData["2"][7,19]+dicRptData["2"][7,23];
		
        if(c1!=c2)
        {
            strErrText = strErrText + " 表31行7列26 = 表2行7列19 + 表2行7列23 (" + c1.ToString() + "==" + c2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["31"][7,30];
        d2 = dicRptData["2"][7,12];
		
        if(d1!=d2)
        {
            strErrText = strErrText + " 表31行7列30 = 表2行7列12 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        e1 = dicRptData["31"][7,31];
        e2 = dicRptData["2"][7,13];
		
        if(e1!=e2)
        {
            strErrText = strErrText + " 表31行7列31 = 表2行7列13 (" + e1.ToString() + "==" + e2.ToString() + ")" + "\r\n";
        }
        f1 = dicRptData["31"][7,32];
        f2 = dicRptData["2"][7,18];
		
        // Only a table "31" value larger than the table "2" value fails, so equal or smaller
        // values pass. The message states the rule that was broken: 5 against 3 adds "(5<=3)".
        if(f1>f2)
        {
            strErrText = strErrText + " 表31行7列32 <= 表2行7列18 (" + f1.ToString() + "<=" + f2.ToString() + ")" + "\r\n";
        }
        // f1 and f2 are reused for the second bound because the first comparison has already
        // finished with them.
        f1 = dicRptData["31"][7,33];
        f2 = dicRptData["2"][7,22];
		
        if(f1>f2)
        {
            strErrText = strErrText + " 表31行7列33 <= 表2行7列22 (" + f1.ToString() + "<=" + f2.ToString() + ")" + "\r\n";
        }

        return strErrText;
		
	} 	

   /// <summary>
   /// Returns the same array reference with no cells changed.
   /// </summary>
   public decimal[,] ComputeN2222(decimal[,] arrRptData)
	{
		
		return arrRptData;
	} 	

    /// <summary>
    /// Changes the table "2" grid in place for rows 7 to 14. Each table "2" row r reads table "1"
    /// row r + 1, so table "2" row 7 pairs with table "1" row 8.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW2222(Dictionary<string, decimal[,]> dicRptData)
	{  
		
        // Column 27 is table "1" column 4 plus table "1" column 5 minus table "2" column 4. For
        // example, 50 + 20 − 30 = 40.
        dicRptData["2"][7,27] = dicRptData["1"][8,4] + dicRptData["1"][8,5] - dicRptData["2"][7,4];
        dicRptData["2"][8,27] = dicRptData["1"][9,4] + dicRptData["1"][9,5] - dicRptData["2"][8,4];
        dicRptData["2"][9,27] = dicRptData["1"][10,4] + dicRptData["1"][10,5] - dicRptData["2"][9,4];
        dicRptData["2"][10,27] = dicRptData["1"][11,4] + dicRptData["1"][11,5] - dicRptData["2"][10,4];
        dicRptData["2"][11,27] = dicRptData["1"][12,4] + dicRptData["1"][12,5] - dicRptData["2"][11,4];
        dicRptData["2"][12,27] = dicRptData["1"][13,4] + dicRptData["1"][13,5] - dicRptData["2"][12,4];
        dicRptData["2"][13,27] = dicRptData["1"][14,4] + dicRptData["1"][14,5] - dicRptData["2"][13,4];
        dicRptData["2"][14,27] = dicRptData["1"][15,4] + dicRptData["1"][15,5] - dicRptData["2"][14,4];

        // Column 30 is column 28 minus table "1" column 4. This method never writes column 28, so
        // that column must already hold its values.
        dicRptData["2"][7,30] = dicRptData["2"][7,28] - dicRptData["1"][8,4];
        dicRptData["2"][8,30] = dicRptData["2"][8,28] - dicRptData["1"][9,4];
        dicRptData["2"][9,30] = dicRptData["2"][9,28] - dicRptData["1"][10,4];
        dicRptData["2"][10,30] = dicRptData["2"][10,28] - dicRptData["1"][11,4];
        dicRptData["2"][11,30] = dicRptData["2"][11,28] - dicRptData["1"][12,4];
        dicRptData["2"][12,30] = dicRptData["2"][12,28] - dicRptData["1"][13,4];
        dicRptData["2"][13,30] = dicRptData["2"][13,28] - dicRptData["1"][14,4];
        dicRptData["2"][14,30] = dicRptData["2"][14,28] - dicRptData["1"][15,4];

        // Column 29 is column 28 minus column 27, so this block has to run after the column 27
        // block. Moved before it, column 29 would use stale column 27 values. For example, 100 −
        // 40 = 60.
        dicRptData["2"][7,29] = dicRptData["2"][7,28] - dicRptData["2"][7,27];
        dicRptData["2"][8,29] = dicRptData["2"][8,28] - dicRptData["2"][8,27];
        dicRptData["2"][9,29] = dicRptData["2"][9,28] - dicRptData["2"][9,27];
        dicRptData["2"][10,29] = dicRptData["2"][10,28] - dicRptData["2"][10,27];
        dicRptData["2"][11,29] = dicRptData["2"][11,28] - dicRptData["2"][11,27];
        dicRptData["2"][12,29] = dicRptData["2"][12,28] - dicRptData["2"][12,27];
        dicRptData["2"][13,29] = dicRptData["2"][13,28] - dicRptData["2"][13,27];
        dicRptData["2"][14,29] = dicRptData["2"][14,28] - dicRptData["2"][14,27];

        return dicRptData;
	} 	
	//定义Excel转换
   public string ComputeNExcel2222()
	{
		// Nothing is ever added, so callers always get an empty formula string.
		string strFormula="";
		
       return strFormula;
    }

   /// <summary>
   /// Checks one grid against itself over rows 5 to 12 and columns 4 to 8. For each of columns 4 to
   /// 8, row 5 must equal the sum of rows 6, 9, 10, 11 and 12. In the same columns, row 6 must
   /// equal row 7 plus row 8. Then, in each row, column 4 must equal the sum of columns 5 to 8.
   /// Rows 7 and 8 are left out of the row 5 sum because row 6 already totals them.
   /// </summary>
   public string checkN2223(decimal[,]  arrRptData)
	{
		string strErrText=string.Empty;   
		decimal c1;
		decimal c2;

		
		
        // For example, rows 6, 9, 10, 11 and 12 holding 10, 5, 5, 0 and 0 give 20. A row 5 value
        // of 25 fails and adds "(25==20)".
        c1 = arrRptData[5,4];
        c2 = arrRptData[6,4]+arrRptData[9,4]+arrRptData[10,4]+arrRptData[11,4]+arrRptData[12,4];
		
        if(c1!=c2)
        {
            strErrText = strErrText + " 行5列4 =( 行6列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 )(" + c1.ToString() + "==" + c2.ToString() + ")" + "\r\n";
        }
        c1 = arrRptData[5,5];
        c2 = arrRptData[6,5]+arrRptData[9,5]+arrRptData[10,5]+arrRptData[11,5]+arrRptData[12,5];
		
        if(c1!=c2)
        {
            strErrText = strErrText + " 行5列5 =( 行6列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 )(" + c1.ToString() + "==" + c2.ToString() + ")" + "\r\n";
        }
        c1 = arrRptData[5,6];
        c2 = arrRptData[6,6]+arrRptData[9,6]+arrRptData[10,6]+arrRptData[11,6]+arrRptData[12,6];
		
        if(c1!=c2)
        {
            strErrText = strErrText + " 行5列6 =( 行6列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 )(" + c1.ToString() + "==" + c2.ToString() + ")" + "\r\n";
        }
        c1 = arrRptData[5,7];
        c2 = arrRptData[6,7]+arrRptData[9,7]+arrRptData[10,7]+arrRptData[11,7]+arrRptData[12,7];
		
        if(c1!=c2)
        {
            strErrText = strErrText + " 行5列7 =( 行6列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 )(" + c1.ToString() + "==" + c2.ToString() + ")" + "\r\n";
        }
        c1 = arrRptData[5,8];
        c2 = arrRptData[6,8]+arrRptData[9,8]+arrRptData[10,8]+arrRptData[11,8]+arrRptData[12,8];
		
        if(c1!=c2)
        {
            strErrText = strErrText + " 行5列8 =( 行6列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 )(" + c1.ToString() + "==" + c2.ToString() + ")" + "\r\n";
        }
        // This is the second level of the row tree: row 6 splits into rows 7 and 8.
        c1 = arrRptData[6,4];
        c2 = arrRptData[7,4]+arrRptData[8,4];
		
        if(c1!=c2)
        {
            strErrText = strErrText + " 行6列4 =( 行7列4 + 行8列4 )(" + c1.ToString() + "==" + c2.ToString() + ")" + "\r\n";
        }
        c1 = arrRptData[6,5];
        c2 = arrRptData[7,5]+arrRptData[8,5];
		
        if(c1!=c2)
        {
            strErrText = strErrText + " 行6列5 =( 行7列5 + 行8列5 )(" + c1.ToString() + "==" + c2.ToString() + ")" + "\r\n";
        }
        c1 = arrRptData[6,6];
        c2 = arrRptData[7,6]+arrRptData[8,6];
		
        if(c1!=c2)
        {
            strErrText = strErrText + " 行6列6 =( 行7列6 + 行8列6 )(" + c1.ToString() + "==" + c2.ToString() + ")" + "\r\n";
        }
        c1 = arrRptData[6,7];
        c2 = arrRptData[7,7]+arrRptData[8,7];
		
        if(c1!=c2)
        {
            strErrText = strErrText + " 行6列7 =( 行7列7 + 行8列7 )(" + c1.ToString() + "==" + c2.ToString() + ")" + "\r\n";
        }
        c1 = arrRptData[6,8];
        c2 = arrRptData[7,8]+arrRptData[8,8];
		
        if(c1!=c2)
        {
            strErrText = strErrText + " 行6列8 =( 行7列8 + 行8列8 )(" + c1.ToString() + "==" + c2.ToString() + ")" + "\r\n";
        }
        // These are the column-direction checks, from row 5 to row 12. One wrong cell can break
        // both a row rule and a column rule, so it can produce two messages.
        c1 = arrRptData[5,4];
        c2 = arrRptData[5,5]+arrRptData[5,6]+arrRptData[5,7]+arrRptData[5,8];
		
        if(c1!=c2)
        {
            strErrText = strErrText + " 行5列4 =( 行5列5 + 行5列6 + 行5列7 + 行5列8 )(" + c1.ToString() + "==" + c2.ToString() + ")" + "\r\n";
        }
        c1 = arrRptData[6,4];
        c2 = arrRptData[6,5]+arrRptData[6,6]+arrRptData[6,7]+arrRptData[6,8];
		
        if(c1!=c2)
        {
            strErrText = strErrText + " 行6列4 =( 行6列5 + 行6列6 + 行6列7 + 行6列8 )(" + c1.ToString() + "==" + c2.ToString() + ")" + "\r\n";
        }
        c1 = arrRptData[7,4];
        c2 = arrRptData[7,5]+arrRptData[7,6]+arrRptData[7,7]+arrRptData[7,8];
		
        if(c1!=c2)
        {
            strErrText = strErrText + " 行7列4 =( 行7列5 + 行7列6 + 行7列7 + 行7列8 )(" + c1.ToString() + "==" + c2.ToString() + ")" + "\r\n";
        }
        c1 = arrRptData[8,4];
        c2 = arrRptData[8,5]+arrRptData[8,6]+arrRptData[8,7]+arrRptData[8,8];
		
        if(c1!=c2)
        {
            strErrText = strErrText + " 行8列4 =( 行8列5 + 行8列6 + 行8列7 + 行8列8 )(" + c1.ToString() + "==" + c2.ToString() + ")" + "\r\n";
        }
        c1 = arrRptData[9,4];
        c2 = arrRptData[9,5]+arrRptData[9,6]+arrRptData[9,7]+arrRptData[9,8];
		
        if(c1!=c2)
        {
            strErrText = strErrText + " 行9列4 =( 行9列5 + 行9列6 + 行9列7 + 行9列8 )(" + c1.ToString() + "==" + c2.ToString() + ")" + "\r\n";
        }
        c1 = arrRptData[10,4];
        c2 = arrRptData[10,5]+arrRptData[10,6]+arrRptData[10,7]+arrRptData[10,8];
		
        if(c1!=c2)
        {
            strErrText = strErrText + " 行10列4 =( 行10列5 + 行10列6 + 行10列7 + 行10列8 )(" + c1.ToString() + "==" + c2.ToString() + ")" + "\r\n";
        }
        c1 = arrRptData[11,4];
        c2 = arrRptData[11,5]+arrRptData[11,6]+arrRptData[11,7]+arrRptData[11,8];
		
        if(c1!=c2)
        {
            strErrText = strErrText + " 行11列4 =( 行11列5 + 行11列6 + 行11列7 + 行11列8 )(" + c1.ToString() + "==" + c2.ToString() + ")" + "\r\n";
        }
        c1 = arrRptData[12,4];
        c2 = arrRptData[12,5]+arrRptData[12,6]+arrRptData[12,7]+arrRptData[12,8];
		
        if(c1!=c2)
        {
            strErrText = strErrText + " 行12列4 =( 行12列5 + 行12列6 + 行12列7 + 行12列8 )(" + c1.ToString() + "==" + c2.ToString() + ")" + "\r\n";
        }

        return strErrText;
		
	} 	
   /// <summary>
   /// Compares column 4 of table "3", rows 5 to 12, with column 28 of table "2", rows 7 to 14. Each
   /// table "2" row is the table "3" row plus 2. The same column 28 cells feed columns 29 and 30 in
   /// ComputeW2222.
   /// </summary>
   public string checkW2223(Dictionary<string, decimal[,]> dicRptData)
	{
		string strErrText=string.Empty;   
		decimal v1;
		decimal v2;

		
		
        // For example, table "3" row 5 column 4 holding 80 against table "2" row 7 column 28
        // holding 75 adds "(80==75)".
        v1 = dicRptData["3"][5,4];
        v2 = dicRptData["2"][7,28];
		
        if(v1!=v2)
        {
            strErrText = strErrText + " 表3行5列4 = 表2行7列28 (" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        v1 = dicRptData["3"][6,4];
        v2 = dicRptData["2"][8,28];
		
        if(v1!=v2)
        {
            strErrText = strErrText + " 表3行6列4 = 表2行8列28 (" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        v1 = dicRptData["3"][7,4];
        v2 = dicRptData["2"][9,28];
		
        if(v1!=v2)
        {
            strErrText = strErrText + " 表3行7列4 = 表2行9列28 (" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        v1 = dicRptData["3"][8,4];
        v2 = dicRptData["2"][10,28];
		
        if(v1!=v2)
        {
            strErrText = strErrText + " 表3行8列4 = 表2行10列28 (" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        v1 = dicRptData["3"][9,4];
        v2 = dicRptData["2"][11,28];
		
        if(v1!=v2)
        {
            strErrText = strErrText + " 表3行9列4 = 表2行11列28 (" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        v1 = dicRptData["3"][10,4];
        v2 = dicRptData["2"][12,28];
		
        if(v1!=v2)
        {
            strErrText = strErrText + " 表3行10列4 = 表2行12列28 (" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        v1 = dicRptData["3"][11,4];
        v2 = dicRptData["2"][13,28];
		
        if(v1!=v2)
        {
            strErrText = strErrText + " 表3行11列4 = 表2行13列28 (" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        v1 = dicRptData["3"][12,4];
        v2 = dicRptData["2"][14,28];
		
        if(v1!=v2)
        {
            strErrText = strErrText + " 表3行12列4 = 表2行14列28 (" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }

        // Returns an empty string when all eight pairs match.
        return strErrText;
		
	} 	
	
	   /// <summary>
	   /// Returns the same array reference unchanged.
	   /// </summary>
	   public decimal[,] ComputeN2223(decimal[,]  arrRptData)
	{		
		return arrRptData;
	} 	
	//定义Excel转换
   public string ComputeNExcel2223()
	{
		// No formulas are defined, so this always returns an empty string.
		string strFormula="";
		
		

       return strFormula;
    }

}
