/*
 * Validates and fills cells of numbered report tables, each held as a two-dimensional decimal
 * array indexed [row, column]. The check methods compare cells with sums of other cells, or with
 * upper bounds. Each broken rule adds one message line to a returned string, and an empty string
 * means every rule held. The W methods work across several tables passed in a dictionary keyed by
 * table number ("1", "2", "77"). The N methods work on a single array. ComputeW2022 overwrites
 * derived columns of table "2" in place, and the methods here share no class state.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// Description of formulaClac.
/// </summary>
public partial class formulaClac
{
	
	/// <param name="dicRptData">key 为表格类型序号</param>
    public string checkW2022(Dictionary<string, decimal[,]> dicRptData)
    {
        // Holds the failure messages. Each message starts with a space and ends with "\r\n", so
        // callers can show the string as is and test it for emptiness.
        string strError = string.Empty;

        #region
			
		// Reused for every rule: d1 is the cell under test and d2 the value it is compared with.
		decimal d1 = 0;
		decimal d2 = 0;
		
		// Column 26 of table "77" must equal the sum of columns 19 and 23 of table "2". For
		// example, 40 + 60 = 100 passes only if the cell holds exactly 100. Decimal comparison is
		// exact, so 100.00 equals 100 but 99.99 fails.
		d1 = dicRptData["77"][7, 26];
	    d2 = dicRptData["2"][7, 19] + dicRptData["2"][7, 23];
        if (d1 != d2)
        {
             strError += " 表77行7列26 = 表2行7列19 + 表2行7列23 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		// Two straight copies follow: column 30 must match table "2" column 12, and column 31 must
		// match column 13.
		d1 = dicRptData["77"][7, 30];
		d2 = dicRptData["2"][7, 12];
        if (d1 != d2)
        {
             strError += " 表77行7列30 = 表2行7列12 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = dicRptData["77"][7, 31];
		d2 = dicRptData["2"][7, 13];
        if (d1 != d2)
        {
            strError += " 表77行7列31 = 表2行7列13 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		// Bound checks: here only d1 > d2 fails, so a smaller or equal value passes. With d1 = 5
		// and d2 = 8 nothing is added; with d1 = 9 and d2 = 8 a message is added. The message text
		// shows the rule and then both values joined by "<=".
		d1 = dicRptData["77"][7, 32];
		d2 = dicRptData["2"][7, 18];
        if (d1 > d2)
        {
            strError += " 表77行7列32 <= 表2行7列18 (" + d1.ToString() + "<=" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = dicRptData["77"][7, 33];
		d2 = dicRptData["2"][7, 22];
        if (d1 > d2)
        {
            strError += " 表77行7列33 <= 表2行7列22 (" + d1.ToString() + "<=" + d2.ToString() + ")" + "\r\n";
        }			
			
        #endregion
		
        // Returns string.Empty when all five rules hold.
        return strError;
    }


    /// <summary>
    /// Returns the same array reference unchanged, so callers get back exactly what they passed in.
    /// </summary>
    public decimal[,] ComputeN2022(decimal[,] arrRptData)
    {
        return arrRptData;
    }



    /// <summary>
    /// Writes three derived columns (27, 30 and 29) into rows 7 to 19 of table "2", reading columns
    /// 4 and 5 of table "1". The arrays are changed in place, and the same dictionary object is
    /// returned, so the caller's tables already hold the results. Table "1" is read one row lower:
    /// row r of table "2" pairs with row r+1 of table "1". Column 28 of table "2" is an input and
    /// must be filled before the call.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW2022(Dictionary<string, decimal[,]> dicRptData)
    {
        #region
				
		// Column 27 = table "1" columns 4 and 5 of the next row, minus table "2" column 4 of this
		// row. For example, table "1"[8,4] = 100, [8,5] = 20 and table "2"[7,4] = 30 give [7,27] =
		// 90.
		dicRptData["2"][7, 27] = dicRptData["1"][8, 4] + dicRptData["1"][8, 5] - dicRptData["2"][7, 4] ;
		dicRptData["2"][8, 27] = dicRptData["1"][9, 4] + dicRptData["1"][9, 5] - dicRptData["2"][8, 4] ;
		dicRptData["2"][9, 27] = dicRptData["1"][10, 4] + dicRptData["1"][10, 5] - dicRptData["2"][9, 4] ;
		dicRptData["2"][10, 27] = dicRptData["1"][11, 4] + dicRptData["1"][11, 5] - dicRptData["2"][10, 4] ;
		dicRptData["2"][11, 27] = dicRptData["1"][12, 4] + dicRptData["1"][12, 5] - dicRptData["2"][11, 4] ;
		dicRptData["2"][12, 27] = dicRptData["1"][13, 4] + dicRptData["1"][13, 5] - dicRptData["2"][12, 4] ;
		dicRptData["2"][13, 27] = dicRptData["1"][14, 4] + dicRptData["1"][14, 5] - dicRptData["2"][13, 4] ;
		dicRptData["2"][14, 27] = dicRptData["1"][15, 4] + dicRptData["1"][15, 5] - dicRptData["2"][14, 4] ;
		dicRptData["2"][15, 27] = dicRptData["1"][16, 4] + dicRptData["1"][16, 5] - dicRptData["2"][15, 4] ;
		dicRptData["2"][16, 27] = dicRptData["1"][17, 4] + dicRptData["1"][17, 5] - dicRptData["2"][16, 4] ;
		dicRptData["2"][17, 27] = dicRptData["1"][18, 4] + dicRptData["1"][18, 5] - dicRptData["2"][17, 4] ;
		dicRptData["2"][18, 27] = dicRptData["1"][19, 4] + dicRptData["1"][19, 5] - dicRptData["2"][18, 4] ;
		dicRptData["2"][19, 27] = dicRptData["1"][20, 4] + dicRptData["1"][20, 5] - dicRptData["2"][19, 4] ;
			
		// Column 30 = column 28 minus table "1" column 4 of the next row. Continuing the example
		// with [7,28] = 150: 150 − 100 = 50.
		dicRptData["2"][7, 30] = dicRptData["2"][7, 28] - dicRptData["1"][8, 4] ;
		dicRptData["2"][8, 30] = dicRptData["2"][8, 28] - dicRptData["1"][9, 4] ;
		dicRptData["2"][9, 30] = dicRptData["2"][9, 28] - dicRptData["1"][10, 4] ;
		dicRptData["2"][10, 30] = dicRptData["2"][10, 28] - dicRptData["1"][11, 4] ;
		dicRptData["2"][11, 30] = dicRptData["2"][11, 28] - dicRptData["1"][12, 4] ;
		dicRptData["2"][12, 30] = dicRptData["2"][12, 28] - dicRptData["1"][13, 4] ;
		dicRptData["2"][13, 30] = dicRptData["2"][13, 28] - dicRptData["1"][14, 4] ;
		dicRptData["2"][14, 30] = dicRptData["2"][14, 28] - dicRptData["1"][15, 4] ;
		dicRptData["2"][15, 30] = dicRptData["2"][15, 28] - dicRptData["1"][16, 4] ;
		dicRptData["2"][16, 30] = dicRptData["2"][16, 28] - dicRptData["1"][17, 4] ;
		dicRptData["2"][17, 30] = dicRptData["2"][17, 28] - dicRptData["1"][18, 4] ;
		dicRptData["2"][18, 30] = dicRptData["2"][18, 28] - dicRptData["1"][19, 4] ;
		dicRptData["2"][19, 30] = dicRptData["2"][19, 28] - dicRptData["1"][20, 4] ;
			
		// Column 29 = column 28 minus column 27. It must run after the column 27 block, or it
		// would subtract the old column 27 value. In the example: 150 − 90 = 60.
		dicRptData["2"][7, 29] = dicRptData["2"][7, 28] - dicRptData["2"][7, 27] ;
		dicRptData["2"][8, 29] = dicRptData["2"][8, 28] - dicRptData["2"][8, 27] ;
		dicRptData["2"][9, 29] = dicRptData["2"][9, 28] - dicRptData["2"][9, 27] ;
		dicRptData["2"][10, 29] = dicRptData["2"][10, 28] - dicRptData["2"][10, 27] ;
		dicRptData["2"][11, 29] = dicRptData["2"][11, 28] - dicRptData["2"][11, 27] ;
		dicRptData["2"][12, 29] = dicRptData["2"][12, 28] - dicRptData["2"][12, 27] ;
		dicRptData["2"][13, 29] = dicRptData["2"][13, 28] - dicRptData["2"][13, 27] ;
		dicRptData["2"][14, 29] = dicRptData["2"][14, 28] - dicRptData["2"][14, 27] ;
		dicRptData["2"][15, 29] = dicRptData["2"][15, 28] - dicRptData["2"][15, 27] ;
		dicRptData["2"][16, 29] = dicRptData["2"][16, 28] - dicRptData["2"][16, 27] ;
		dicRptData["2"][17, 29] = dicRptData["2"][17, 28] - dicRptData["2"][17, 27] ;
		dicRptData["2"][18, 29] = dicRptData["2"][18, 28] - dicRptData["2"][18, 27] ;
		dicRptData["2"][19, 29] = dicRptData["2"][19, 28] - dicRptData["2"][19, 27] ;
			
        #endregion
		
        // The returned dictionary is the argument itself, not a copy.
        return dicRptData;
    }



    /// <summary>
    /// Returns an empty string with no further work, so callers always see no error.
    /// </summary>
    public string ComputeNExcel2022()
    {
        #region
		
		string strError = "";
		
        #endregion


        return strError;
    }



    /// <summary>
    /// Checks the internal arithmetic of one table. In rows 6, 9 and 12, each of columns 4 to 12
    /// must equal the sum of the two rows below it. Then, for rows 5 to 17, column 4 must equal the
    /// sum of columns 5 to 12. Every rule is checked, so one bad cell can produce several messages.
    /// </summary>
    public string checkN2023(decimal[,] arrRptData)
    {
        // Accumulates one message line per failed rule and stays empty when every rule holds.
        string strError = string.Empty;

        #region
				
		Decimal d1 = 0.00M;
		Decimal d2 = 0.00M;
		
		// First block: row 6 = row 7 + row 8, column by column for columns 4 to 12. For example,
		// [7,5] = 3 and [8,5] = 4 require [6,5] = 7.
		d1 = arrRptData[6, 4];
		d2 = arrRptData[7, 4] + arrRptData[8, 4];
        if (d1 != d2)
        {
             strError += " 行6列4 =( 行7列4 + 行8列4 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[6, 5];
		d2 = arrRptData[7, 5] + arrRptData[8, 5];
        if (d1 != d2)
        {
            strError += " 行6列5 =( 行7列5 + 行8列5 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[6, 6];
		d2 = arrRptData[7, 6] + arrRptData[8, 6];
        if (d1 != d2)
        {
            strError += " 行6列6 =( 行7列6 + 行8列6 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[6, 7];
		d2 = arrRptData[7, 7] + arrRptData[8, 7];
        if (d1 != d2)
        {
            strError += " 行6列7 =( 行7列7 + 行8列7 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[6, 8];
		d2 = arrRptData[7, 8] + arrRptData[8, 8];
        if (d1 != d2)
        {
            strError += " 行6列8 =( 行7列8 + 行8列8 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[6, 9];
		d2 = arrRptData[7, 9] + arrRptData[8, 9];
        if (d1 != d2)
        {
            strError += " 行6列9 =( 行7列9 + 行8列9 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[6, 10];
		d2 = arrRptData[7, 10] + arrRptData[8, 10];
        if (d1 != d2)
        {
            strError += " 行6列10 =( 行7列10 + 行8列10 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[6, 11];
		d2 = arrRptData[7, 11] + arrRptData[8, 11];
        if (d1 != d2)
        {
            strError += " 行6列11 =( 行7列11 + 行8列11 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[6, 12];
		d2 = arrRptData[7, 12] + arrRptData[8, 12];
        if (d1 != d2)
        {
            strError += " 行6列12 =( 行7列12 + 行8列12 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		// Same rule one group down: row 9 = row 10 + row 11 for columns 4 to 12.
		d1 = arrRptData[9, 4];
		d2 = arrRptData[10, 4] + arrRptData[11, 4];
        if (d1 != d2)
        {
            strError += " 行9列4 =( 行10列4 + 行11列4 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[9, 5];
		d2 = arrRptData[10, 5] + arrRptData[11, 5];
        if (d1 != d2)
        {
            strError += " 行9列5 =( 行10列5 + 行11列5 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[9, 6];
		d2 = arrRptData[10, 6] + arrRptData[11, 6];
        if (d1 != d2)
        {
            strError += " 行9列6 =( 行10列6 + 行11列6 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[9, 7];
		d2 = arrRptData[10, 7] + arrRptData[11, 7];
        if (d1 != d2)
        {
            strError += " 行9列7 =( 行10列7 + 行11列7 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[9, 8];
		d2 = arrRptData[10, 8] + arrRptData[11, 8];
        if (d1 != d2)
        {
            strError += " 行9列8 =( 行10列8 + 行11列8 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[9, 9];
		d2 = arrRptData[10, 9] + arrRptData[11, 9];
        if (d1 != d2)
        {
            strError += " 行9列9 =( 行10列9 + 行11列9 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[9, 10];
		d2 = arrRptData[10, 10] + arrRptData[11, 10];
        if (d1 != d2)
        {
            strError += " 行9列10 =( 行10列10 + 行11列10 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[9, 11];
		d2 = arrRptData[10, 11] + arrRptData[11, 11];
        if (d1 != d2)
        {
            strError += " 行9列11 =( 行10列11 + 行11列11 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[9, 12];
		d2 = arrRptData[10, 12] + arrRptData[11, 12];
        if (d1 != d2)
        {
            strError += " 行9列12 =( 行10列12 + 行11列12 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		// Same rule again: row 12 = row 13 + row 14 for columns 4 to 12.
		d1 = arrRptData[12, 4];
		d2 = arrRptData[13, 4] + arrRptData[14, 4];
        if (d1 != d2)
        {
            strError += " 行12列4 =( 行13列4 + 行14列4 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[12, 5];
		d2 = arrRptData[13, 5] + arrRptData[14, 5];
        if (d1 != d2)
        {
            strError += " 行12列5 =( 行13列5 + 行14列5 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[12, 6];
		d2 = arrRptData[13, 6] + arrRptData[14, 6];
        if (d1 != d2)
        {
            strError += " 行12列6 =( 行13列6 + 行14列6 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[12, 7];
		d2 = arrRptData[13, 7] + arrRptData[14, 7];
        if (d1 != d2)
        {
            strError += " 行12列7 =( 行13列7 + 行14列7 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[12, 8];
		d2 = arrRptData[13, 8] + arrRptData[14, 8];
        if (d1 != d2)
        {
            strError += " 行12列8 =( 行13列8 + 行14列8 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[12, 9];
		d2 = arrRptData[13, 9] + arrRptData[14, 9];
        if (d1 != d2)
        {
            strError += " 行12列9 =( 行13列9 + 行14列9 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[12, 10];
		d2 = arrRptData[13, 10] + arrRptData[14, 10];
        if (d1 != d2)
        {
            strError += " 行12列10 =( 行13列10 + 行14列10 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[12, 11];
		d2 = arrRptData[13, 11] + arrRptData[14, 11];
        if (d1 != d2)
        {
            strError += " 行12列11 =( 行13列11 + 行14列11 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[12, 12];
		d2 = arrRptData[13, 12] + arrRptData[14, 12];
        if (d1 != d2)
        {
            strError += " 行12列12 =( 行13列12 + 行14列12 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		// Second block: in each row from 5 to 17, column 4 must equal the sum of columns 5 to 12.
		// For example, eight cells of 10 require column 4 to be 80. Summing decimals that are
		// extremely large throws OverflowException.
		d1 = arrRptData[5, 4];
		d2 = arrRptData[5, 5] + arrRptData[5, 6] + arrRptData[5, 7] + arrRptData[5, 8] + arrRptData[5, 9] + arrRptData[5, 10] + arrRptData[5, 11] + arrRptData[5, 12];
        if (d1 != d2)
        {
            strError += " 行5列4 =( 行5列5 + 行5列6 + 行5列7 + 行5列8 + 行5列9 + 行5列10 + 行5列11 + 行5列12 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		// Cell [6,4] was already checked against rows 7 and 8 above, so a wrong value there can
		// add two messages, one from each block.
		d1 = arrRptData[6, 4];
		d2 = arrRptData[6, 5] + arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12];
        if (d1 != d2)
        {
            strError += " 行6列4 =( 行6列5 + 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[7, 4];
		d2 = arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12];
        if (d1 != d2)
        {
            strError += " 行7列4 =( 行7列5 + 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[8, 4];
		d2 = arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12];
        if (d1 != d2)
        {
            strError += " 行8列4 =( 行8列5 + 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[9, 4];
		d2 = arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12];
        if (d1 != d2)
        {
            strError += " 行9列4 =( 行9列5 + 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[10, 4];
		d2 = arrRptData[10, 5] + arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12];
        if (d1 != d2)
        {
            strError += " 行10列4 =( 行10列5 + 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[11, 4];
		d2 = arrRptData[11, 5] + arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12];
        if (d1 != d2)
        {
            strError += " 行11列4 =( 行11列5 + 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[12, 4];
		d2 = arrRptData[12, 5] + arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12];
        if (d1 != d2)
        {
            strError += " 行12列4 =( 行12列5 + 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[13, 4];
		d2 = arrRptData[13, 5] + arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12];
        if (d1 != d2)
        {
            strError += " 行13列4 =( 行13列5 + 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[14, 4];
		d2 = arrRptData[14, 5] + arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12];
        if (d1 != d2)
        {
            strError += " 行14列4 =( 行14列5 + 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[15, 4];
		d2 = arrRptData[15, 5] + arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12];
        if (d1 != d2)
        {
            strError += " 行15列4 =( 行15列5 + 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[16, 4];
		d2 = arrRptData[16, 5] + arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12];
        if (d1 != d2)
        {
            strError += " 行16列4 =( 行16列5 + 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
		d1 = arrRptData[17, 4];
		d2 = arrRptData[17, 5] + arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12];
        if (d1 != d2)
        {
            strError += " 行17列4 =( 行17列5 + 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }			
			
        #endregion
        // Returns the accumulated messages, or an empty string when the table passes every rule.
        return strError;
    }
}
