public partial class formulaClac
{
/// <summary>
/// Fills column 4 of the "81" array for rows 6 to 20 by summing across both arrays, then returns
/// the same dictionary it was given, so the caller's arrays are changed in place. A missing "81" or
/// "82" key throws KeyNotFoundException, an array too small for row 20 or column 29 throws
/// IndexOutOfRangeException, and a sum beyond the decimal range throws OverflowException.
/// </summary>
public System.Collections.Generic.Dictionary<string,decimal[,]> ComputeW4181(System.Collections.Generic.Dictionary<string,decimal[,]> dicRptData)
{
// Each row's total takes columns 5, 13, 21 and 29 of "81" and columns 4, 12, 20 and 28 of "82".
// Both sets are spaced eight columns apart but start one column apart. For example, with "81"
// values 1, 2, 3, 4 and "82" values 10, 20, 30, 40 in row 6, cell [6,4] becomes 110.
dicRptData["81"][6,4] = dicRptData["81"][6,5] + dicRptData["81"][6,13] + dicRptData["81"][6,21] + dicRptData["81"][6,29] + dicRptData["82"][6,4] + dicRptData["82"][6,12] + dicRptData["82"][6,20] + dicRptData["82"][6,28];
// No statement reads a cell that another statement writes, so the rows can be reordered freely.
// The "82" column-4 values are read as they stand at call time, so anything that fills them must
// run before this method.
dicRptData["81"][7,4] = dicRptData["81"][7,5] + dicRptData["81"][7,13] + dicRptData["81"][7,21] + dicRptData["81"][7,29] + dicRptData["82"][7,4] + dicRptData["82"][7,12] + dicRptData["82"][7,20] + dicRptData["82"][7,28];
dicRptData["81"][8,4] = dicRptData["81"][8,5] + dicRptData["81"][8,13] + dicRptData["81"][8,21] + dicRptData["81"][8,29] + dicRptData["82"][8,4] + dicRptData["82"][8,12] + dicRptData["82"][8,20] + dicRptData["82"][8,28];
dicRptData["81"][9,4] = dicRptData["81"][9,5] + dicRptData["81"][9,13] + dicRptData["81"][9,21] + dicRptData["81"][9,29] + dicRptData["82"][9,4] + dicRptData["82"][9,12] + dicRptData["82"][9,20] + dicRptData["82"][9,28];
dicRptData["81"][10,4] = dicRptData["81"][10,5] + dicRptData["81"][10,13] + dicRptData["81"][10,21] + dicRptData["81"][10,29] + dicRptData["82"][10,4] + dicRptData["82"][10,12] + dicRptData["82"][10,20] + dicRptData["82"][10,28];
dicRptData["81"][11,4] = dicRptData["81"][11,5] + dicRptData["81"][11,13] + dicRptData["81"][11,21] + dicRptData["81"][11,29] + dicRptData["82"][11,4] + dicRptData["82"][11,12] + dicRptData["82"][11,20] + dicRptData["82"][11,28];
dicRptData["81"][12,4] = dicRptData["81"][12,5] + dicRptData["81"][12,13] + dicRptData["81"][12,21] + dicRptData["81"][12,29] + dicRptData["82"][12,4] + dicRptData["82"][12,12] + dicRptData["82"][12,20] + dicRptData["82"][12,28];
dicRptData["81"][13,4] = dicRptData["81"][13,5] + dicRptData["81"][13,13] + dicRptData["81"][13,21] + dicRptData["81"][13,29] + dicRptData["82"][13,4] + dicRptData["82"][13,12] + dicRptData["82"][13,20] + dicRptData["82"][13,28];
dicRptData["81"][14,4] = dicRptData["81"][14,5] + dicRptData["81"][14,13] + dicRptData["81"][14,21] + dicRptData["81"][14,29] + dicRptData["82"][14,4] + dicRptData["82"][14,12] + dicRptData["82"][14,20] + dicRptData["82"][14,28];
dicRptData["81"][15,4] = dicRptData["81"][15,5] + dicRptData["81"][15,13] + dicRptData["81"][15,21] + dicRptData["81"][15,29] + dicRptData["82"][15,4] + dicRptData["82"][15,12] + dicRptData["82"][15,20] + dicRptData["82"][15,28];
dicRptData["81"][16,4] = dicRptData["81"][16,5] + dicRptData["81"][16,13] + dicRptData["81"][16,21] + dicRptData["81"][16,29] + dicRptData["82"][16,4] + dicRptData["82"][16,12] + dicRptData["82"][16,20] + dicRptData["82"][16,28];
dicRptData["81"][17,4] = dicRptData["81"][17,5] + dicRptData["81"][17,13] + dicRptData["81"][17,21] + dicRptData["81"][17,29] + dicRptData["82"][17,4] + dicRptData["82"][17,12] + dicRptData["82"][17,20] + dicRptData["82"][17,28];
dicRptData["81"][18,4] = dicRptData["81"][18,5] + dicRptData["81"][18,13] + dicRptData["81"][18,21] + dicRptData["81"][18,29] + dicRptData["82"][18,4] + dicRptData["82"][18,12] + dicRptData["82"][18,20] + dicRptData["82"][18,28];
dicRptData["81"][19,4] = dicRptData["81"][19,5] + dicRptData["81"][19,13] + dicRptData["81"][19,21] + dicRptData["81"][19,29] + dicRptData["82"][19,4] + dicRptData["82"][19,12] + dicRptData["82"][19,20] + dicRptData["82"][19,28];
dicRptData["81"][20,4] = dicRptData["81"][20,5] + dicRptData["81"][20,13] + dicRptData["81"][20,21] + dicRptData["81"][20,29] + dicRptData["82"][20,4] + dicRptData["82"][20,12] + dicRptData["82"][20,20] + dicRptData["82"][20,28];

// The returned reference is the input dictionary itself, not a copy.
return dicRptData;
}

/// <summary>
/// Builds a list of row,column cell references, each written as "row,col:". Every entry ends with
/// the colon, including the last, so splitting on ':' leaves one empty trailing element.
/// </summary>
public string ComputeNExcel4181()
{
// The list has 159 entries: 33 each for rows 6, 11 and 16, then 15 each for columns 5, 13, 21 and
// 29. Some cells are listed twice, such as 6,5 and 11,13, because they fall in both groups.
string sNExcel = "";
// Row 6 covers columns 4 through 36 inclusive.
sNExcel = sNExcel + "6,4:";
sNExcel = sNExcel + "6,5:";
sNExcel = sNExcel + "6,6:";
sNExcel = sNExcel + "6,7:";
sNExcel = sNExcel + "6,8:";
sNExcel = sNExcel + "6,9:";
sNExcel = sNExcel + "6,10:";
sNExcel = sNExcel + "6,11:";
sNExcel = sNExcel + "6,12:";
sNExcel = sNExcel + "6,13:";
sNExcel = sNExcel + "6,14:";
sNExcel = sNExcel + "6,15:";
sNExcel = sNExcel + "6,16:";
sNExcel = sNExcel + "6,17:";
sNExcel = sNExcel + "6,18:";
sNExcel = sNExcel + "6,19:";
sNExcel = sNExcel + "6,20:";
sNExcel = sNExcel + "6,21:";
sNExcel = sNExcel + "6,22:";
sNExcel = sNExcel + "6,23:";
sNExcel = sNExcel + "6,24:";
sNExcel = sNExcel + "6,25:";
sNExcel = sNExcel + "6,26:";
sNExcel = sNExcel + "6,27:";
sNExcel = sNExcel + "6,28:";
sNExcel = sNExcel + "6,29:";
sNExcel = sNExcel + "6,30:";
sNExcel = sNExcel + "6,31:";
sNExcel = sNExcel + "6,32:";
sNExcel = sNExcel + "6,33:";
sNExcel = sNExcel + "6,34:";
sNExcel = sNExcel + "6,35:";
sNExcel = sNExcel + "6,36:";
// Row 11 covers the same column range of 4 through 36.
sNExcel = sNExcel + "11,4:";
sNExcel = sNExcel + "11,5:";
sNExcel = sNExcel + "11,6:";
sNExcel = sNExcel + "11,7:";
sNExcel = sNExcel + "11,8:";
sNExcel = sNExcel + "11,9:";
sNExcel = sNExcel + "11,10:";
sNExcel = sNExcel + "11,11:";
sNExcel = sNExcel + "11,12:";
sNExcel = sNExcel + "11,13:";
sNExcel = sNExcel + "11,14:";
sNExcel = sNExcel + "11,15:";
sNExcel = sNExcel + "11,16:";
sNExcel = sNExcel + "11,17:";
sNExcel = sNExcel + "11,18:";
sNExcel = sNExcel + "11,19:";
sNExcel = sNExcel + "11,20:";
sNExcel = sNExcel + "11,21:";
sNExcel = sNExcel + "11,22:";
sNExcel = sNExcel + "11,23:";
sNExcel = sNExcel + "11,24:";
sNExcel = sNExcel + "11,25:";
sNExcel = sNExcel + "11,26:";
sNExcel = sNExcel + "11,27:";
sNExcel = sNExcel + "11,28:";
sNExcel = sNExcel + "11,29:";
sNExcel = sNExcel + "11,30:";
sNExcel = sNExcel + "11,31:";
sNExcel = sNExcel + "11,32:";
sNExcel = sNExcel + "11,33:";
sNExcel = sNExcel + "11,34:";
sNExcel = sNExcel + "11,35:";
sNExcel = sNExcel + "11,36:";
// Row 16 also covers columns 4 through 36.
sNExcel = sNExcel + "16,4:";
sNExcel = sNExcel + "16,5:";
sNExcel = sNExcel + "16,6:";
sNExcel = sNExcel + "16,7:";
sNExcel = sNExcel + "16,8:";
sNExcel = sNExcel + "16,9:";
sNExcel = sNExcel + "16,10:";
sNExcel = sNExcel + "16,11:";
sNExcel = sNExcel + "16,12:";
sNExcel = sNExcel + "16,13:";
sNExcel = sNExcel + "16,14:";
sNExcel = sNExcel + "16,15:";
sNExcel = sNExcel + "16,16:";
sNExcel = sNExcel + "16,17:";
sNExcel = sNExcel + "16,18:";
sNExcel = sNExcel + "16,19:";
sNExcel = sNExcel + "16,20:";
sNExcel = sNExcel + "16,21:";
sNExcel = sNExcel + "16,22:";
sNExcel = sNExcel + "16,23:";
sNExcel = sNExcel + "16,24:";
sNExcel = sNExcel + "16,25:";
sNExcel = sNExcel + "16,26:";
sNExcel = sNExcel + "16,27:";
sNExcel = sNExcel + "16,28:";
sNExcel = sNExcel + "16,29:";
sNExcel = sNExcel + "16,30:";
sNExcel = sNExcel + "16,31:";
sNExcel = sNExcel + "16,32:";
sNExcel = sNExcel + "16,33:";
sNExcel = sNExcel + "16,34:";
sNExcel = sNExcel + "16,35:";
sNExcel = sNExcel + "16,36:";
// From here the list runs down columns instead of across rows, covering rows 6 through 20 for each
// column. These are the same "81" columns that ComputeW4181 adds into column 4.
sNExcel = sNExcel + "6,5:";
sNExcel = sNExcel + "7,5:";
sNExcel = sNExcel + "8,5:";
sNExcel = sNExcel + "9,5:";
sNExcel = sNExcel + "10,5:";
sNExcel = sNExcel + "11,5:";
sNExcel = sNExcel + "12,5:";
sNExcel = sNExcel + "13,5:";
sNExcel = sNExcel + "14,5:";
sNExcel = sNExcel + "15,5:";
sNExcel = sNExcel + "16,5:";
sNExcel = sNExcel + "17,5:";
sNExcel = sNExcel + "18,5:";
sNExcel = sNExcel + "19,5:";
sNExcel = sNExcel + "20,5:";
// Column 13 covers rows 6 through 20, repeating 6,13, 11,13 and 16,13 from the row groups above.
sNExcel = sNExcel + "6,13:";
sNExcel = sNExcel + "7,13:";
sNExcel = sNExcel + "8,13:";
sNExcel = sNExcel + "9,13:";
sNExcel = sNExcel + "10,13:";
sNExcel = sNExcel + "11,13:";
sNExcel = sNExcel + "12,13:";
sNExcel = sNExcel + "13,13:";
sNExcel = sNExcel + "14,13:";
sNExcel = sNExcel + "15,13:";
sNExcel = sNExcel + "16,13:";
sNExcel = sNExcel + "17,13:";
sNExcel = sNExcel + "18,13:";
sNExcel = sNExcel + "19,13:";
sNExcel = sNExcel + "20,13:";
// Column 21 covers rows 6 through 20.
sNExcel = sNExcel + "6,21:";
sNExcel = sNExcel + "7,21:";
sNExcel = sNExcel + "8,21:";
sNExcel = sNExcel + "9,21:";
sNExcel = sNExcel + "10,21:";
sNExcel = sNExcel + "11,21:";
sNExcel = sNExcel + "12,21:";
sNExcel = sNExcel + "13,21:";
sNExcel = sNExcel + "14,21:";
sNExcel = sNExcel + "15,21:";
sNExcel = sNExcel + "16,21:";
sNExcel = sNExcel + "17,21:";
sNExcel = sNExcel + "18,21:";
sNExcel = sNExcel + "19,21:";
sNExcel = sNExcel + "20,21:";
// Column 29 covers rows 6 through 20, which ends the list.
sNExcel = sNExcel + "6,29:";
sNExcel = sNExcel + "7,29:";
sNExcel = sNExcel + "8,29:";
sNExcel = sNExcel + "9,29:";
sNExcel = sNExcel + "10,29:";
sNExcel = sNExcel + "11,29:";
sNExcel = sNExcel + "12,29:";
sNExcel = sNExcel + "13,29:";
sNExcel = sNExcel + "14,29:";
sNExcel = sNExcel + "15,29:";
sNExcel = sNExcel + "16,29:";
sNExcel = sNExcel + "17,29:";
sNExcel = sNExcel + "18,29:";
sNExcel = sNExcel + "19,29:";
sNExcel = sNExcel + "20,29:";

// Concatenation keeps the entries in the order they were appended, row groups first and column
// groups after.
return sNExcel;
}

/// <summary>
/// Returns string.Empty whatever array is passed, including null, because the argument is never
/// read.
/// </summary>
public string checkN4182(decimal[,] arrRptData)
{
string strRet = string.Empty;

return strRet;
}

}
