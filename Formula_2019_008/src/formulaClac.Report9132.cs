public partial class formulaClac {
   /// <summary>
   /// Fills two subtotal rows of the report grid in place. For each column 3 through 12, row 6
   /// becomes the sum of rows 7 to 18 in that column, and row 19 becomes the sum of rows 20 to 31.
   /// Columns 0 to 2 and every other row are left as they were. Any value already in rows 6 and 19
   /// is overwritten, not added to. The detail rows must therefore be filled before the call.
   /// Neither total row falls inside the other's range, so the two blocks could run in either
   /// order. Example: if rows 7 to 18 of column 3 each hold 1.5, cell 6,3 becomes 18.0. The array
   /// needs at least 32 rows and 13 columns, or indexing throws IndexOutOfRangeException. A null
   /// argument throws NullReferenceException. A decimal sum past decimal.MaxValue throws
   /// OverflowException.
   /// </summary>
   public decimal[,] ComputeN9132(decimal[,] arrRptData){
	//6,3 = 7,3 + 8,3 + 9,3 + 10,3 + 11,3 + 12,3 + 13,3 + 14,3 + 15,3 + 16,3 + 17,3 + 18,3
	arrRptData[6,3] = arrRptData[7,3] + arrRptData[8,3] + arrRptData[9,3] + arrRptData[10,3] + arrRptData[11,3] + arrRptData[12,3] + arrRptData[13,3] + arrRptData[14,3] + arrRptData[15,3] + arrRptData[16,3] + arrRptData[17,3] + arrRptData[18,3];
	//6,4 = 7,4 + 8,4 + 9,4 + 10,4 + 11,4 + 12,4 + 13,4 + 14,4 + 15,4 + 16,4 + 17,4 + 18,4
	arrRptData[6,4] = arrRptData[7,4] + arrRptData[8,4] + arrRptData[9,4] + arrRptData[10,4] + arrRptData[11,4] + arrRptData[12,4] + arrRptData[13,4] + arrRptData[14,4] + arrRptData[15,4] + arrRptData[16,4] + arrRptData[17,4] + arrRptData[18,4];
	//6,5 = 7,5 + 8,5 + 9,5 + 10,5 + 11,5 + 12,5 + 13,5 + 14,5 + 15,5 + 16,5 + 17,5 + 18,5
	arrRptData[6,5] = arrRptData[7,5] + arrRptData[8,5] + arrRptData[9,5] + arrRptData[10,5] + arrRptData[11,5] + arrRptData[12,5] + arrRptData[13,5] + arrRptData[14,5] + arrRptData[15,5] + arrRptData[16,5] + arrRptData[17,5] + arrRptData[18,5];
	//6,6 = 7,6 + 8,6 + 9,6 + 10,6 + 11,6 + 12,6 + 13,6 + 14,6 + 15,6 + 16,6 + 17,6 + 18,6
	arrRptData[6,6] = arrRptData[7,6] + arrRptData[8,6] + arrRptData[9,6] + arrRptData[10,6] + arrRptData[11,6] + arrRptData[12,6] + arrRptData[13,6] + arrRptData[14,6] + arrRptData[15,6] + arrRptData[16,6] + arrRptData[17,6] + arrRptData[18,6];
	//6,7 = 7,7 + 8,7 + 9,7 + 10,7 + 11,7 + 12,7 + 13,7 + 14,7 + 15,7 + 16,7 + 17,7 + 18,7
	arrRptData[6,7] = arrRptData[7,7] + arrRptData[8,7] + arrRptData[9,7] + arrRptData[10,7] + arrRptData[11,7] + arrRptData[12,7] + arrRptData[13,7] + arrRptData[14,7] + arrRptData[15,7] + arrRptData[16,7] + arrRptData[17,7] + arrRptData[18,7];
	//6,8 = 7,8 + 8,8 + 9,8 + 10,8 + 11,8 + 12,8 + 13,8 + 14,8 + 15,8 + 16,8 + 17,8 + 18,8
	arrRptData[6,8] = arrRptData[7,8] + arrRptData[8,8] + arrRptData[9,8] + arrRptData[10,8] + arrRptData[11,8] + arrRptData[12,8] + arrRptData[13,8] + arrRptData[14,8] + arrRptData[15,8] + arrRptData[16,8] + arrRptData[17,8] + arrRptData[18,8];
	//6,9 = 7,9 + 8,9 + 9,9 + 10,9 + 11,9 + 12,9 + 13,9 + 14,9 + 15,9 + 16,9 + 17,9 + 18,9
	arrRptData[6,9] = arrRptData[7,9] + arrRptData[8,9] + arrRptData[9,9] + arrRptData[10,9] + arrRptData[11,9] + arrRptData[12,9] + arrRptData[13,9] + arrRptData[14,9] + arrRptData[15,9] + arrRptData[16,9] + arrRptData[17,9] + arrRptData[18,9];
	//6,10 = 7,10 + 8,10 + 9,10 + 10,10 + 11,10 + 12,10 + 13,10 + 14,10 + 15,10 + 16,10 + 17,10 + 18,10
	arrRptData[6,10] = arrRptData[7,10] + arrRptData[8,10] + arrRptData[9,10] + arrRptData[10,10] + arrRptData[11,10] + arrRptData[12,10] + arrRptData[13,10] + arrRptData[14,10] + arrRptData[15,10] + arrRptData[16,10] + arrRptData[17,10] + arrRptData[18,10];
	//6,11 = 7,11 + 8,11 + 9,11 + 10,11 + 11,11 + 12,11 + 13,11 + 14,11 + 15,11 + 16,11 + 17,11 + 18,11
	arrRptData[6,11] = arrRptData[7,11] + arrRptData[8,11] + arrRptData[9,11] + arrRptData[10,11] + arrRptData[11,11] + arrRptData[12,11] + arrRptData[13,11] + arrRptData[14,11] + arrRptData[15,11] + arrRptData[16,11] + arrRptData[17,11] + arrRptData[18,11];
	//6,12 = 7,12 + 8,12 + 9,12 + 10,12 + 11,12 + 12,12 + 13,12 + 14,12 + 15,12 + 16,12 + 17,12 + 18,12
	arrRptData[6,12] = arrRptData[7,12] + arrRptData[8,12] + arrRptData[9,12] + arrRptData[10,12] + arrRptData[11,12] + arrRptData[12,12] + arrRptData[13,12] + arrRptData[14,12] + arrRptData[15,12] + arrRptData[16,12] + arrRptData[17,12] + arrRptData[18,12];
	//19,3 = 20,3 + 21,3 + 22,3 + 23,3 + 24,3 + 25,3 + 26,3 + 27,3 + 28,3 + 29,3 + 30,3 + 31,3
	arrRptData[19,3] = arrRptData[20,3] + arrRptData[21,3] + arrRptData[22,3] + arrRptData[23,3] + arrRptData[24,3] + arrRptData[25,3] + arrRptData[26,3] + arrRptData[27,3] + arrRptData[28,3] + arrRptData[29,3] + arrRptData[30,3] + arrRptData[31,3];
	//19,4 = 20,4 + 21,4 + 22,4 + 23,4 + 24,4 + 25,4 + 26,4 + 27,4 + 28,4 + 29,4 + 30,4 + 31,4
	arrRptData[19,4] = arrRptData[20,4] + arrRptData[21,4] + arrRptData[22,4] + arrRptData[23,4] + arrRptData[24,4] + arrRptData[25,4] + arrRptData[26,4] + arrRptData[27,4] + arrRptData[28,4] + arrRptData[29,4] + arrRptData[30,4] + arrRptData[31,4];
	//19,5 = 20,5 + 21,5 + 22,5 + 23,5 + 24,5 + 25,5 + 26,5 + 27,5 + 28,5 + 29,5 + 30,5 + 31,5
	arrRptData[19,5] = arrRptData[20,5] + arrRptData[21,5] + arrRptData[22,5] + arrRptData[23,5] + arrRptData[24,5] + arrRptData[25,5] + arrRptData[26,5] + arrRptData[27,5] + arrRptData[28,5] + arrRptData[29,5] + arrRptData[30,5] + arrRptData[31,5];
	//19,6 = 20,6 + 21,6 + 22,6 + 23,6 + 24,6 + 25,6 + 26,6 + 27,6 + 28,6 + 29,6 + 30,6 + 31,6
	arrRptData[19,6] = arrRptData[20,6] + arrRptData[21,6] + arrRptData[22,6] + arrRptData[23,6] + arrRptData[24,6] + arrRptData[25,6] + arrRptData[26,6] + arrRptData[27,6] + arrRptData[28,6] + arrRptData[29,6] + arrRptData[30,6] + arrRptData[31,6];
	//19,7 = 20,7 + 21,7 + 22,7 + 23,7 + 24,7 + 25,7 + 26,7 + 27,7 + 28,7 + 29,7 + 30,7 + 31,7
	arrRptData[19,7] = arrRptData[20,7] + arrRptData[21,7] + arrRptData[22,7] + arrRptData[23,7] + arrRptData[24,7] + arrRptData[25,7] + arrRptData[26,7] + arrRptData[27,7] + arrRptData[28,7] + arrRptData[29,7] + arrRptData[30,7] + arrRptData[31,7];
	//19,8 = 20,8 + 21,8 + 22,8 + 23,8 + 24,8 + 25,8 + 26,8 + 27,8 + 28,8 + 29,8 + 30,8 + 31,8
	arrRptData[19,8] = arrRptData[20,8] + arrRptData[21,8] + arrRptData[22,8] + arrRptData[23,8] + arrRptData[24,8] + arrRptData[25,8] + arrRptData[26,8] + arrRptData[27,8] + arrRptData[28,8] + arrRptData[29,8] + arrRptData[30,8] + arrRptData[31,8];
	//19,9 = 20,9 + 21,9 + 22,9 + 23,9 + 24,9 + 25,9 + 26,9 + 27,9 + 28,9 + 29,9 + 30,9 + 31,9
	arrRptData[19,9] = arrRptData[20,9] + arrRptData[21,9] + arrRptData[22,9] + arrRptData[23,9] + arrRptData[24,9] + arrRptData[25,9] + arrRptData[26,9] + arrRptData[27,9] + arrRptData[28,9] + arrRptData[29,9] + arrRptData[30,9] + arrRptData[31,9];
	//19,10 = 20,10 + 21,10 + 22,10 + 23,10 + 24,10 + 25,10 + 26,10 + 27,10 + 28,10 + 29,10 + 30,10 + 31,10
	arrRptData[19,10] = arrRptData[20,10] + arrRptData[21,10] + arrRptData[22,10] + arrRptData[23,10] + arrRptData[24,10] + arrRptData[25,10] + arrRptData[26,10] + arrRptData[27,10] + arrRptData[28,10] + arrRptData[29,10] + arrRptData[30,10] + arrRptData[31,10];
	//19,11 = 20,11 + 21,11 + 22,11 + 23,11 + 24,11 + 25,11 + 26,11 + 27,11 + 28,11 + 29,11 + 30,11 + 31,11
	arrRptData[19,11] = arrRptData[20,11] + arrRptData[21,11] + arrRptData[22,11] + arrRptData[23,11] + arrRptData[24,11] + arrRptData[25,11] + arrRptData[26,11] + arrRptData[27,11] + arrRptData[28,11] + arrRptData[29,11] + arrRptData[30,11] + arrRptData[31,11];
	//19,12 = 20,12 + 21,12 + 22,12 + 23,12 + 24,12 + 25,12 + 26,12 + 27,12 + 28,12 + 29,12 + 30,12 + 31,12
	arrRptData[19,12] = arrRptData[20,12] + arrRptData[21,12] + arrRptData[22,12] + arrRptData[23,12] + arrRptData[24,12] + arrRptData[25,12] + arrRptData[26,12] + arrRptData[27,12] + arrRptData[28,12] + arrRptData[29,12] + arrRptData[30,12] + arrRptData[31,12];
	   // Hands back the same array instance that was passed in. The caller's array already holds
	   // the new totals, even if this return value is ignored.
	   return arrRptData;
	}
   /// <summary>
   /// Lists the 20 cells that ComputeN9132 computes, as "row,col:" entries in the order that method
   /// assigns them. The result is "6,3:6,4:…6,12:19,3:…19,12:". Each entry ends with a colon, so
   /// the string ends with one too, and String.Split on ':' leaves one empty entry at the end. This
   /// list is kept by hand, so adding, removing or moving a formula cell in ComputeN9132 needs the
   /// same change here.
   /// </summary>
   public string ComputeNExcel9132() {
      // Starts empty so the result holds only the appended cell entries, with no leading
      // separator.
      string strTmp = "";
      // The ten row-6 entries, columns 3 to 12, match the first ten assignments in ComputeN9132,
      // which total rows 7 to 18.
      strTmp += "6,3:";      
      strTmp += "6,4:";      
      strTmp += "6,5:";      
      strTmp += "6,6:";      
      strTmp += "6,7:";      
      strTmp += "6,8:";      
      strTmp += "6,9:";      
      strTmp += "6,10:";      
      strTmp += "6,11:";      
      strTmp += "6,12:";      
      // The ten row-19 entries, columns 3 to 12, match the last ten assignments in ComputeN9132,
      // which total rows 20 to 31.
      strTmp += "19,3:";      
      strTmp += "19,4:";      
      strTmp += "19,5:";      
      strTmp += "19,6:";      
      strTmp += "19,7:";      
      strTmp += "19,8:";      
      strTmp += "19,9:";      
      strTmp += "19,10:";      
      strTmp += "19,11:";      
      strTmp += "19,12:";      
      // Returns all 20 entries in one string: row 6 first, then row 19, each in ascending column
      // order. The result never depends on any input or on the array's contents.
      return strTmp;
   }
}
