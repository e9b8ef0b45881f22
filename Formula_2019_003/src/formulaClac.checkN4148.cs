public partial class formulaClac
{

    /// <summary>
	/// 表N4148 分券交易 主表 檢核
	/// </summary>
	public string checkN4148(decimal[,] arrRptData)
    {

        // Checks a decimal report grid by testing that each total cell equals the sum of its part
        // cells, down the columns and across the rows. Five groups of checks run in a fixed order.
        // In each of columns 4 through 29, row 5 must equal rows 6, 9, 12, 13 and 14, row 6 must
        // equal rows 7 and 8, and row 9 must equal rows 10 and 11. Then in each of rows 5 through
        // 14, column 4 must equal columns 5–16 and column 17 must equal columns 18–29. Each failed
        // check adds one line to a text result, which stays empty when every check passes; the
        // array is only read, so the order of checks decides only the order of the messages.
        string strRtn = string.Empty;
        // decLValue holds the total cell of the current check and decRValue the sum of its part
        // cells. Both start at zero and are set again before every comparison, so no value carries
        // over from one check to the next.
        decimal decLValue = new decimal();
        decimal decRValue = new decimal();


        #region 檢核式

        #region 分券往來/淨額(行5)

		// Row 5, down the columns: for each column c from 4 to 29, [5,c] is compared with
		// [6,c]+[9,c]+[12,c]+[13,c]+[14,c]. Rows 7, 8, 10 and 11 are not in this sum. The next two
		// groups require row 6 to equal rows 7 plus 8 and row 9 to equal rows 10 plus 11, so row 5
		// takes in those four rows through rows 6 and 9 rather than adding them a second time.
		decLValue = arrRptData[5, 4];
		// Worked example: with [6,4]=15, [9,4]=20, [12,4]=3, [13,4]=0 and [14,4]=2, decRValue is
		// 40, so [5,4] must hold exactly 40. The test is exact decimal equality with no tolerance,
		// so 40.01 fails. A different scale alone, such as 40.0 against 40, still counts as equal
		// for decimal.
		decRValue = (arrRptData[6, 4] + arrRptData[9, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4]);
      // On a mismatch the message names the cell by its first index (行) and second index (列),
      // writes out the formula, and then shows the total and the computed sum joined by "==". For
      // example, " 行5列4 =( 行6列4 + 行9列4 + 行12列4 + 行13列4 + 行14列4 )(41==40)" is followed by CR LF.
      // Values print with their own decimal scale, so 41.00 shows as 41.00.
      if (decLValue != decRValue) strRtn = strRtn + " 行5列4 =( 行6列4 + 行9列4 + 行12列4 + 行13列4 + 行14列4 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[5, 5];
		decRValue = (arrRptData[6, 5] + arrRptData[9, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5]);
      if (decLValue != decRValue) strRtn = strRtn + " 行5列5 =( 行6列5 + 行9列5 + 行12列5 + 行13列5 + 行14列5 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[5, 6];
		decRValue = (arrRptData[6, 6] + arrRptData[9, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6]);
      if (decLValue != decRValue) strRtn = strRtn + " 行5列6 =( 行6列6 + 行9列6 + 行12列6 + 行13列6 + 行14列6 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[5, 7];
		decRValue = (arrRptData[6, 7] + arrRptData[9, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7]);
      if (decLValue != decRValue) strRtn = strRtn + " 行5列7 =( 行6列7 + 行9列7 + 行12列7 + 行13列7 + 行14列7 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[5, 8];
		decRValue = (arrRptData[6, 8] + arrRptData[9, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8]);
      if (decLValue != decRValue) strRtn = strRtn + " 行5列8 =( 行6列8 + 行9列8 + 行12列8 + 行13列8 + 行14列8 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[5, 9];
		decRValue = (arrRptData[6, 9] + arrRptData[9, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9]);
      if (decLValue != decRValue) strRtn = strRtn + " 行5列9 =( 行6列9 + 行9列9 + 行12列9 + 行13列9 + 行14列9 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[5, 10];
		decRValue = (arrRptData[6, 10] + arrRptData[9, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10]);
      if (decLValue != decRValue) strRtn = strRtn + " 行5列10 =( 行6列10 + 行9列10 + 行12列10 + 行13列10 + 行14列10 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[5, 11];
		decRValue = (arrRptData[6, 11] + arrRptData[9, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11]);
      if (decLValue != decRValue) strRtn = strRtn + " 行5列11 =( 行6列11 + 行9列11 + 行12列11 + 行13列11 + 行14列11 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[5, 12];
		decRValue = (arrRptData[6, 12] + arrRptData[9, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12]);
      if (decLValue != decRValue) strRtn = strRtn + " 行5列12 =( 行6列12 + 行9列12 + 行12列12 + 行13列12 + 行14列12 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[5, 13];
		decRValue = (arrRptData[6, 13] + arrRptData[9, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13]);
      if (decLValue != decRValue) strRtn = strRtn + " 行5列13 =( 行6列13 + 行9列13 + 行12列13 + 行13列13 + 行14列13 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[5, 14];
		decRValue = (arrRptData[6, 14] + arrRptData[9, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14]);
      if (decLValue != decRValue) strRtn = strRtn + " 行5列14 =( 行6列14 + 行9列14 + 行12列14 + 行13列14 + 行14列14 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        // Column 17 gets the same down-the-column check as every other column. It is also the
        // total that the last group compares with columns 18–29, so one wrong value at [5,17] can
        // raise a message here and another one in that group.
        decLValue = arrRptData[5, 15];
		decRValue = (arrRptData[6, 15] + arrRptData[9, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15]);
      if (decLValue != decRValue) strRtn = strRtn + " 行5列15 =( 行6列15 + 行9列15 + 行12列15 + 行13列15 + 行14列15 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[5, 16];
		decRValue = (arrRptData[6, 16] + arrRptData[9, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16]);
      if (decLValue != decRValue) strRtn = strRtn + " 行5列16 =( 行6列16 + 行9列16 + 行12列16 + 行13列16 + 行14列16 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[5, 17];
		decRValue = (arrRptData[6, 17] + arrRptData[9, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17]);
      if (decLValue != decRValue) strRtn = strRtn + " 行5列17 =( 行6列17 + 行9列17 + 行12列17 + 行13列17 + 行14列17 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[5, 18];
		decRValue = (arrRptData[6, 18] + arrRptData[9, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18]);
      if (decLValue != decRValue) strRtn = strRtn + " 行5列18 =( 行6列18 + 行9列18 + 行12列18 + 行13列18 + 行14列18 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[5, 19];
		decRValue = (arrRptData[6, 19] + arrRptData[9, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19]);
      if (decLValue != decRValue) strRtn = strRtn + " 行5列19 =( 行6列19 + 行9列19 + 行12列19 + 行13列19 + 行14列19 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[5, 20];
		decRValue = (arrRptData[6, 20] + arrRptData[9, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20]);
      if (decLValue != decRValue) strRtn = strRtn + " 行5列20 =( 行6列20 + 行9列20 + 行12列20 + 行13列20 + 行14列20 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[5, 21];
		decRValue = (arrRptData[6, 21] + arrRptData[9, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21]);
      if (decLValue != decRValue) strRtn = strRtn + " 行5列21 =( 行6列21 + 行9列21 + 行12列21 + 行13列21 + 行14列21 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[5, 22];
		decRValue = (arrRptData[6, 22] + arrRptData[9, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22]);
      if (decLValue != decRValue) strRtn = strRtn + " 行5列22 =( 行6列22 + 行9列22 + 行12列22 + 行13列22 + 行14列22 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[5, 23];
		decRValue = (arrRptData[6, 23] + arrRptData[9, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23]);
      if (decLValue != decRValue) strRtn = strRtn + " 行5列23 =( 行6列23 + 行9列23 + 行12列23 + 行13列23 + 行14列23 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[5, 24];
		decRValue = (arrRptData[6, 24] + arrRptData[9, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24]);
      if (decLValue != decRValue) strRtn = strRtn + " 行5列24 =( 行6列24 + 行9列24 + 行12列24 + 行13列24 + 行14列24 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[5, 25];
		decRValue = (arrRptData[6, 25] + arrRptData[9, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25]);
      if (decLValue != decRValue) strRtn = strRtn + " 行5列25 =( 行6列25 + 行9列25 + 行12列25 + 行13列25 + 行14列25 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[5, 26];
		decRValue = (arrRptData[6, 26] + arrRptData[9, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26]);
      if (decLValue != decRValue) strRtn = strRtn + " 行5列26 =( 行6列26 + 行9列26 + 行12列26 + 行13列26 + 行14列26 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[5, 27];
		decRValue = (arrRptData[6, 27] + arrRptData[9, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27]);
      if (decLValue != decRValue) strRtn = strRtn + " 行5列27 =( 行6列27 + 行9列27 + 行12列27 + 行13列27 + 行14列27 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[5, 28];
		decRValue = (arrRptData[6, 28] + arrRptData[9, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28]);
      if (decLValue != decRValue) strRtn = strRtn + " 行5列28 =( 行6列28 + 行9列28 + 行12列28 + 行13列28 + 行14列28 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[5, 29];
		decRValue = (arrRptData[6, 29] + arrRptData[9, 29] + arrRptData[12, 29] + arrRptData[13, 29] + arrRptData[14, 29]);
      // Column 29 is the last column read here and column 4 the first. The method reads only rows
      // 5–14 and columns 4–29, so the array needs at least 15 rows and 30 columns. With a smaller
      // array an access throws IndexOutOfRangeException and the method returns no text at all.
      if (decLValue != decRValue) strRtn = strRtn + " 行5列29 =( 行6列29 + 行9列29 + 行12列29 + 行13列29 + 行14列29 )(" + decLValue + "==" + decRValue + ")" + "\r\n";


        #endregion coloumn – 分券往來/淨額(行5)

        #region 返回交易(行6)

		// Row 6, down the columns: for each column from 4 to 29, [6,c] must equal [7,c]+[8,c].
		// Group one already used [6,c] as a part of row 5. A wrong entry in row 7 or 8 can
		// therefore show up only here while row 5 still balances, and a wrong [6,c] can raise
		// messages in both groups.
		decLValue = arrRptData[6, 4];
		// Worked example: [7,10]=12.5 and [8,10]=7.5 give a decRValue of 20, so [6,10] must be 20.
		// When rows 7 and 8 are both zero in a column, [6,c] must be zero too.
		decRValue = (arrRptData[7, 4] + arrRptData[8, 4]);
      // The message has the same layout as in group one, with only two terms. A column whose three
      // cells are all zero passes and adds nothing.
      if (decLValue != decRValue) strRtn = strRtn + " 行6列4 =( 行7列4 + 行8列4 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[6, 5];
		decRValue = (arrRptData[7, 5] + arrRptData[8, 5]);
      if (decLValue != decRValue) strRtn = strRtn + " 行6列5 =( 行7列5 + 行8列5 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[6, 6];
		decRValue = (arrRptData[7, 6] + arrRptData[8, 6]);
      if (decLValue != decRValue) strRtn = strRtn + " 行6列6 =( 行7列6 + 行8列6 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[6, 7];
		decRValue = (arrRptData[7, 7] + arrRptData[8, 7]);
      if (decLValue != decRValue) strRtn = strRtn + " 行6列7 =( 行7列7 + 行8列7 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[6, 8];
		decRValue = (arrRptData[7, 8] + arrRptData[8, 8]);
      if (decLValue != decRValue) strRtn = strRtn + " 行6列8 =( 行7列8 + 行8列8 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[6, 9];
		decRValue = (arrRptData[7, 9] + arrRptData[8, 9]);
      if (decLValue != decRValue) strRtn = strRtn + " 行6列9 =( 行7列9 + 行8列9 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[6, 10];
		decRValue = (arrRptData[7, 10] + arrRptData[8, 10]);
      if (decLValue != decRValue) strRtn = strRtn + " 行6列10 =( 行7列10 + 行8列10 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[6, 11];
		decRValue = (arrRptData[7, 11] + arrRptData[8, 11]);
      if (decLValue != decRValue) strRtn = strRtn + " 行6列11 =( 行7列11 + 行8列11 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[6, 12];
		decRValue = (arrRptData[7, 12] + arrRptData[8, 12]);
      if (decLValue != decRValue) strRtn = strRtn + " 行6列12 =( 行7列12 + 行8列12 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[6, 13];
		decRValue = (arrRptData[7, 13] + arrRptData[8, 13]);
      if (decLValue != decRValue) strRtn = strRtn + " 行6列13 =( 行7列13 + 行8列13 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[6, 14];
		decRValue = (arrRptData[7, 14] + arrRptData[8, 14]);
      if (decLValue != decRValue) strRtn = strRtn + " 行6列14 =( 行7列14 + 行8列14 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[6, 15];
		decRValue = (arrRptData[7, 15] + arrRptData[8, 15]);
      if (decLValue != decRValue) strRtn = strRtn + " 行6列15 =( 行7列15 + 行8列15 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[6, 16];
		decRValue = (arrRptData[7, 16] + arrRptData[8, 16]);
      if (decLValue != decRValue) strRtn = strRtn + " 行6列16 =( 行7列16 + 行8列16 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[6, 17];
		decRValue = (arrRptData[7, 17] + arrRptData[8, 17]);
      if (decLValue != decRValue) strRtn = strRtn + " 行6列17 =( 行7列17 + 行8列17 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[6, 18];
		decRValue = (arrRptData[7, 18] + arrRptData[8, 18]);
      if (decLValue != decRValue) strRtn = strRtn + " 行6列18 =( 行7列18 + 行8列18 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[6, 19];
		decRValue = (arrRptData[7, 19] + arrRptData[8, 19]);
      if (decLValue != decRValue) strRtn = strRtn + " 行6列19 =( 行7列19 + 行8列19 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[6, 20];
		decRValue = (arrRptData[7, 20] + arrRptData[8, 20]);
      if (decLValue != decRValue) strRtn = strRtn + " 行6列20 =( 行7列20 + 行8列20 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[6, 21];
		decRValue = (arrRptData[7, 21] + arrRptData[8, 21]);
      if (decLValue != decRValue) strRtn = strRtn + " 行6列21 =( 行7列21 + 行8列21 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[6, 22];
		decRValue = (arrRptData[7, 22] + arrRptData[8, 22]);
      if (decLValue != decRValue) strRtn = strRtn + " 行6列22 =( 行7列22 + 行8列22 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[6, 23];
		decRValue = (arrRptData[7, 23] + arrRptData[8, 23]);
      if (decLValue != decRValue) strRtn = strRtn + " 行6列23 =( 行7列23 + 行8列23 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[6, 24];
		decRValue = (arrRptData[7, 24] + arrRptData[8, 24]);
      if (decLValue != decRValue) strRtn = strRtn + " 行6列24 =( 行7列24 + 行8列24 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[6, 25];
		decRValue = (arrRptData[7, 25] + arrRptData[8, 25]);
      if (decLValue != decRValue) strRtn = strRtn + " 行6列25 =( 行7列25 + 行8列25 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[6, 26];
		decRValue = (arrRptData[7, 26] + arrRptData[8, 26]);
      if (decLValue != decRValue) strRtn = strRtn + " 行6列26 =( 行7列26 + 行8列26 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[6, 27];
		decRValue = (arrRptData[7, 27] + arrRptData[8, 27]);
      if (decLValue != decRValue) strRtn = strRtn + " 行6列27 =( 行7列27 + 行8列27 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[6, 28];
		decRValue = (arrRptData[7, 28] + arrRptData[8, 28]);
      if (decLValue != decRValue) strRtn = strRtn + " 行6列28 =( 行7列28 + 行8列28 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[6, 29];
		decRValue = (arrRptData[7, 29] + arrRptData[8, 29]);
      if (decLValue != decRValue) strRtn = strRtn + " 行6列29 =( 行7列29 + 行8列29 )(" + decLValue + "==" + decRValue + ")" + "\r\n";


        #endregion coloumn – 返回交易(行6)

        #region 交割買進&收取(行9)

		// Row 9, down the columns: for each column from 4 to 29, [9,c] must equal [10,c]+[11,c],
		// the same pattern as row 6 over rows 7 and 8. When groups one to three all pass, row 5 in
		// each column equals the sum of rows 7, 8, 10, 11, 12, 13 and 14.
		decLValue = arrRptData[9, 4];
		// Worked example: [10,4]=100 and [11,4]=-30 give 70. Negative entries are added as they
		// stand, so [9,4] must be 70, not 130.
		decRValue = (arrRptData[10, 4] + arrRptData[11, 4]);
      if (decLValue != decRValue) strRtn = strRtn + " 行9列4 =( 行10列4 + 行11列4 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[9, 5];
		decRValue = (arrRptData[10, 5] + arrRptData[11, 5]);
      if (decLValue != decRValue) strRtn = strRtn + " 行9列5 =( 行10列5 + 行11列5 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[9, 6];
		decRValue = (arrRptData[10, 6] + arrRptData[11, 6]);
      if (decLValue != decRValue) strRtn = strRtn + " 行9列6 =( 行10列6 + 行11列6 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[9, 7];
		decRValue = (arrRptData[10, 7] + arrRptData[11, 7]);
      if (decLValue != decRValue) strRtn = strRtn + " 行9列7 =( 行10列7 + 行11列7 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[9, 8];
		decRValue = (arrRptData[10, 8] + arrRptData[11, 8]);
      if (decLValue != decRValue) strRtn = strRtn + " 行9列8 =( 行10列8 + 行11列8 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[9, 9];
		decRValue = (arrRptData[10, 9] + arrRptData[11, 9]);
      if (decLValue != decRValue) strRtn = strRtn + " 行9列9 =( 行10列9 + 行11列9 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[9, 10];
		decRValue = (arrRptData[10, 10] + arrRptData[11, 10]);
      if (decLValue != decRValue) strRtn = strRtn + " 行9列10 =( 行10列10 + 行11列10 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[9, 11];
		decRValue = (arrRptData[10, 11] + arrRptData[11, 11]);
      if (decLValue != decRValue) strRtn = strRtn + " 行9列11 =( 行10列11 + 行11列11 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[9, 12];
		decRValue = (arrRptData[10, 12] + arrRptData[11, 12]);
      if (decLValue != decRValue) strRtn = strRtn + " 行9列12 =( 行10列12 + 行11列12 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[9, 13];
		decRValue = (arrRptData[10, 13] + arrRptData[11, 13]);
      if (decLValue != decRValue) strRtn = strRtn + " 行9列13 =( 行10列13 + 行11列13 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[9, 14];
		decRValue = (arrRptData[10, 14] + arrRptData[11, 14]);
      if (decLValue != decRValue) strRtn = strRtn + " 行9列14 =( 行10列14 + 行11列14 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[9, 15];
		decRValue = (arrRptData[10, 15] + arrRptData[11, 15]);
      if (decLValue != decRValue) strRtn = strRtn + " 行9列15 =( 行10列15 + 行11列15 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[9, 16];
		decRValue = (arrRptData[10, 16] + arrRptData[11, 16]);
      if (decLValue != decRValue) strRtn = strRtn + " 行9列16 =( 行10列16 + 行11列16 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[9, 17];
		decRValue = (arrRptData[10, 17] + arrRptData[11, 17]);
      if (decLValue != decRValue) strRtn = strRtn + " 行9列17 =( 行10列17 + 行11列17 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[9, 18];
		decRValue = (arrRptData[10, 18] + arrRptData[11, 18]);
      if (decLValue != decRValue) strRtn = strRtn + " 行9列18 =( 行10列18 + 行11列18 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[9, 19];
		decRValue = (arrRptData[10, 19] + arrRptData[11, 19]);
      if (decLValue != decRValue) strRtn = strRtn + " 行9列19 =( 行10列19 + 行11列19 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[9, 20];
		decRValue = (arrRptData[10, 20] + arrRptData[11, 20]);
      if (decLValue != decRValue) strRtn = strRtn + " 行9列20 =( 行10列20 + 行11列20 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[9, 21];
		decRValue = (arrRptData[10, 21] + arrRptData[11, 21]);
      if (decLValue != decRValue) strRtn = strRtn + " 行9列21 =( 行10列21 + 行11列21 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[9, 22];
		decRValue = (arrRptData[10, 22] + arrRptData[11, 22]);
      if (decLValue != decRValue) strRtn = strRtn + " 行9列22 =( 行10列22 + 行11列22 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[9, 23];
		decRValue = (arrRptData[10, 23] + arrRptData[11, 23]);
      if (decLValue != decRValue) strRtn = strRtn + " 行9列23 =( 行10列23 + 行11列23 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[9, 24];
		decRValue = (arrRptData[10, 24] + arrRptData[11, 24]);
      if (decLValue != decRValue) strRtn = strRtn + " 行9列24 =( 行10列24 + 行11列24 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[9, 25];
		decRValue = (arrRptData[10, 25] + arrRptData[11, 25]);
      if (decLValue != decRValue) strRtn = strRtn + " 行9列25 =( 行10列25 + 行11列25 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[9, 26];
		decRValue = (arrRptData[10, 26] + arrRptData[11, 26]);
      if (decLValue != decRValue) strRtn = strRtn + " 行9列26 =( 行10列26 + 行11列26 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[9, 27];
		decRValue = (arrRptData[10, 27] + arrRptData[11, 27]);
      if (decLValue != decRValue) strRtn = strRtn + " 行9列27 =( 行10列27 + 行11列27 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[9, 28];
		decRValue = (arrRptData[10, 28] + arrRptData[11, 28]);
      if (decLValue != decRValue) strRtn = strRtn + " 行9列28 =( 行10列28 + 行11列28 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        // Column 29 ends group three. All three down-the-column groups cover the same 26 columns,
        // 4 through 29, so every column in that range is held to the same three formulas.
        decLValue = arrRptData[9, 29];
		decRValue = (arrRptData[10, 29] + arrRptData[11, 29]);
      if (decLValue != decRValue) strRtn = strRtn + " 行9列29 =( 行10列29 + 行11列29 )(" + decLValue + "==" + decRValue + ")" + "\r\n";


        #endregion coloumn – 交割買進&收取(行9)

        #region row – 分券往來/淨額(列5)

		// Column 4, across the rows: for each row r from 5 to 14, [r,4] must equal the twelve
		// cells [r,5] through [r,16]. Column 17 is not part of this sum; the last group checks it
		// as a total of its own. Rows 7, 8, 10 and 11 are included here even though group one left
		// them out, so every row from 5 to 14 is checked across.
		decLValue = arrRptData[5, 4];
		// The twelve cells are added one after another. Decimal addition throws OverflowException
		// rather than wrapping if the running sum goes beyond about 7.9×10^28. That exception
		// leaves the method, and the messages built so far are lost with the local string.
		decRValue = (arrRptData[5, 5] + arrRptData[5, 6] + arrRptData[5, 7] + arrRptData[5, 8] + arrRptData[5, 9] + arrRptData[5, 10] + arrRptData[5, 11] + arrRptData[5, 12] + arrRptData[5, 13] + arrRptData[5, 14] + arrRptData[5, 15] + arrRptData[5, 16]);
      // Worked example: if [5,5] through [5,16] hold 1, 2, … 12, decRValue is 78, so [5,4] must be
      // 78. [5,4] was already compared in group one with rows 6, 9, 12, 13 and 14, so it must meet
      // both the down and the across formula. When both fail, two separate lines name the same
      // cell.
      if (decLValue != decRValue) strRtn = strRtn + " 行5列4 =( 行5列5 + 行5列6 + 行5列7 + 行5列8 + 行5列9 + 行5列10 + 行5列11 + 行5列12 + 行5列13 + 行5列14 + 行5列15 + 行5列16 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[6, 4];
		decRValue = (arrRptData[6, 5] + arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16]);
      if (decLValue != decRValue) strRtn = strRtn + " 行6列4 =( 行6列5 + 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 + 行6列13 + 行6列14 + 行6列15 + 行6列16 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[7, 4];
		decRValue = (arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16]);
      if (decLValue != decRValue) strRtn = strRtn + " 行7列4 =( 行7列5 + 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        // Rows 7 and 8, which group two adds up into row 6, are each checked across here as well.
        // A cell such as [7,9] is therefore part of both a down formula and an across formula, and
        // one wrong entry there can raise messages in both groups.
        decLValue = arrRptData[8, 4];
		decRValue = (arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16]);
      if (decLValue != decRValue) strRtn = strRtn + " 行8列4 =( 行8列5 + 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[9, 4];
		decRValue = (arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16]);
      if (decLValue != decRValue) strRtn = strRtn + " 行9列4 =( 行9列5 + 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[10, 4];
		decRValue = (arrRptData[10, 5] + arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16]);
      if (decLValue != decRValue) strRtn = strRtn + " 行10列4 =( 行10列5 + 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[11, 4];
		decRValue = (arrRptData[11, 5] + arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16]);
      if (decLValue != decRValue) strRtn = strRtn + " 行11列4 =( 行11列5 + 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[12, 4];
		decRValue = (arrRptData[12, 5] + arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16]);
      if (decLValue != decRValue) strRtn = strRtn + " 行12列4 =( 行12列5 + 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[13, 4];
		decRValue = (arrRptData[13, 5] + arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16]);
      if (decLValue != decRValue) strRtn = strRtn + " 行13列4 =( 行13列5 + 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        // Row 14 is the last row read. Each check has its indices in code and a matching cell list
        // in the message text, written separately. If a row or column is added or moved, both must
        // be changed in every group it touches, or the messages will name cells other than the
        // ones compared.
        decLValue = arrRptData[14, 4];
		decRValue = (arrRptData[14, 5] + arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16]);
      if (decLValue != decRValue) strRtn = strRtn + " 行14列4 =( 行14列5 + 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 )(" + decLValue + "==" + decRValue + ")" + "\r\n";


        #endregion row – 分券往來/淨額(列5)

        #region row – 分券往來/淨額(列5)

		// Column 17, across the rows: for each row r from 5 to 14, [r,17] must equal [r,18]
		// through [r,29]. This mirrors the column 4 group one block to the right. Columns 4–16 and
		// 17–29 form two separate sets, each with its total in its first column, and neither total
		// includes the other.
		decLValue = arrRptData[5, 17];
		// Worked example: in row 8, if [8,18]=5, [8,25]=3 and every other cell of columns 18–29 is
		// zero, decRValue is 8, so [8,17] must be 8.
		decRValue = (arrRptData[5, 18] + arrRptData[5, 19] + arrRptData[5, 20] + arrRptData[5, 21] + arrRptData[5, 22] + arrRptData[5, 23] + arrRptData[5, 24] + arrRptData[5, 25] + arrRptData[5, 26] + arrRptData[5, 27] + arrRptData[5, 28] + arrRptData[5, 29]);
      // A mismatch reads, for example, " 行8列17 =( 行8列18 + … + 行8列29 )(9==8)" with every term
      // written out. It is added after any messages from the earlier groups.
      if (decLValue != decRValue) strRtn = strRtn + " 行5列17 =( 行5列18 + 行5列19 + 行5列20 + 行5列21 + 行5列22 + 行5列23 + 行5列24 + 行5列25 + 行5列26 + 行5列27 + 行5列28 + 行5列29 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[6, 17];
		decRValue = (arrRptData[6, 18] + arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27] + arrRptData[6, 28] + arrRptData[6, 29]);
      if (decLValue != decRValue) strRtn = strRtn + " 行6列17 =( 行6列18 + 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 + 行6列28 + 行6列29 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[7, 17];
		decRValue = (arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28] + arrRptData[7, 29]);
      if (decLValue != decRValue) strRtn = strRtn + " 行7列17 =( 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[8, 17];
		decRValue = (arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28] + arrRptData[8, 29]);
      if (decLValue != decRValue) strRtn = strRtn + " 行8列17 =( 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[9, 17];
		decRValue = (arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28] + arrRptData[9, 29]);
      if (decLValue != decRValue) strRtn = strRtn + " 行9列17 =( 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        // Row 10 is checked across like the others, even though only row 9's down formula reads
        // it. Its cells under columns 5–16 and 18–29 must also add up to [10,4] and [10,17].
        decLValue = arrRptData[10, 17];
		decRValue = (arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28] + arrRptData[10, 29]);
      if (decLValue != decRValue) strRtn = strRtn + " 行10列17 =( 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[11, 17];
		decRValue = (arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28] + arrRptData[11, 29]);
      if (decLValue != decRValue) strRtn = strRtn + " 行11列17 =( 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[12, 17];
		decRValue = (arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28] + arrRptData[12, 29]);
      if (decLValue != decRValue) strRtn = strRtn + " 行12列17 =( 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        decLValue = arrRptData[13, 17];
		decRValue = (arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28] + arrRptData[13, 29]);
      if (decLValue != decRValue) strRtn = strRtn + " 行13列17 =( 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 )(" + decLValue + "==" + decRValue + ")" + "\r\n";
        // Row 14, column 17 is the last check, so its message, if there is one, is the last line
        // of the result.
        decLValue = arrRptData[14, 17];
		decRValue = (arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28] + arrRptData[14, 29]);
      if (decLValue != decRValue) strRtn = strRtn + " 行14列17 =( 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 )(" + decLValue + "==" + decRValue + ")" + "\r\n";


        #endregion row – 分券往來/淨額(列5)

        #endregion 檢核式
        // An empty string means every formula held. Otherwise each line ends in CR LF and reports
        // one failed formula, in the order the groups run: row 5, row 6 and row 9 down the
        // columns, then column 4 and column 17 across the rows. A caller can tell failure from
        // success by whether the string is empty.
        return strRtn;
    }
}
