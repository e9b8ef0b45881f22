public partial class formulaClac
{

  /// <summary>
  /// Runs a fixed set of consistency rules over one report grid, addressed as arrRptData[row,
  /// column], and returns every broken rule as text. All checks always run in the same order:
  /// column totals, row 8 subtotals, row totals, pairwise minimums, then two cells that must not be
  /// positive. Nothing returns early, so one bad cell can produce several lines. Rows 7 to 14 and
  /// columns 4 to 31 are read, so the array must be at least 15 by 32. A smaller array throws
  /// IndexOutOfRangeException, and a null array throws NullReferenceException before any text is
  /// built.
  /// </summary>
  public string checkN2222(decimal[,] arrRptData)
  { 
     // Collects one line per failed rule, each starting with a space and ending in "\r\n". If
     // every rule holds it stays empty, so callers can treat an empty result as a pass.
     string rtn = string.Empty;

     // Two scratch values that every block overwrites before it compares them. The last two blocks
     // set only dLft, so dRight there still holds the previous block's value but is not read.
     decimal dLft=0, dRight=0;


     
     // First group, for each of columns 4 through 31 in turn: row 7 must equal row 8 plus rows 11,
     // 12, 13 and 14.
     dLft = arrRptData[7,4];
		 // Rows 9 and 10 are left out here because the second group requires them to add up to row
		 // 8, so adding them again would count them twice. Decimal addition throws
		 // OverflowException rather than wrapping if the sum leaves the decimal range.
		 dRight = arrRptData[8,4] + arrRptData[11,4] + arrRptData[12,4] + arrRptData[13,4] + arrRptData[14,4];
		 // The comparison is exact decimal equality with no tolerance. For example, row 7 = 100
		 // with rows 8, 11, 12, 13, 14 = 60, 10, 10, 10, 5 gives 95, so the rule fails. Decimal
		 // compares by value, so 1.0 and 1.00 count as equal.
		 if( dLft != dRight){
			 // The message repeats the formula with cell names and then prints both sides. The
			 // example above yields "(100==95)"; here "==" marks the expected relation, not a
			 // result. Decimal ToString keeps trailing zeros, so 1.50 prints as "1.50".
			 rtn += " 行7列4 =( 行8列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 // Column 5 gets the same vertical total. Its values are also compared against column 6
 		 // row by row in the fourth group, so a bad cell here can be reported twice.
 		 dLft = arrRptData[7,5];
		 dRight = arrRptData[8,5] + arrRptData[11,5] + arrRptData[12,5] + arrRptData[13,5] + arrRptData[14,5];
		 if( dLft != dRight){
			 rtn += " 行7列5 =( 行8列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 // Column 6 is totalled like the others even though the row-total group leaves it out of
 		 // each row's column 4 sum.
 		 dLft = arrRptData[7,6];
		 dRight = arrRptData[8,6] + arrRptData[11,6] + arrRptData[12,6] + arrRptData[13,6] + arrRptData[14,6];
		 if( dLft != dRight){
			 rtn += " 行7列6 =( 行8列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[7,7];
		 dRight = arrRptData[8,7] + arrRptData[11,7] + arrRptData[12,7] + arrRptData[13,7] + arrRptData[14,7];
		 if( dLft != dRight){
			 rtn += " 行7列7 =( 行8列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 // Each block repeats the pattern with only the column index changed. A new column needs
 		 // its index changed in both the arithmetic and the message text, or the report names the
 		 // wrong cell.
 		 dLft = arrRptData[7,8];
		 dRight = arrRptData[8,8] + arrRptData[11,8] + arrRptData[12,8] + arrRptData[13,8] + arrRptData[14,8];
		 if( dLft != dRight){
			 rtn += " 行7列8 =( 行8列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[7,9];
		 dRight = arrRptData[8,9] + arrRptData[11,9] + arrRptData[12,9] + arrRptData[13,9] + arrRptData[14,9];
		 if( dLft != dRight){
			 rtn += " 行7列9 =( 行8列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[7,10];
		 dRight = arrRptData[8,10] + arrRptData[11,10] + arrRptData[12,10] + arrRptData[13,10] + arrRptData[14,10];
		 if( dLft != dRight){
			 rtn += " 行7列10 =( 行8列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[7,11];
		 dRight = arrRptData[8,11] + arrRptData[11,11] + arrRptData[12,11] + arrRptData[13,11] + arrRptData[14,11];
		 if( dLft != dRight){
			 rtn += " 行7列11 =( 行8列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[7,12];
		 dRight = arrRptData[8,12] + arrRptData[11,12] + arrRptData[12,12] + arrRptData[13,12] + arrRptData[14,12];
		 if( dLft != dRight){
			 rtn += " 行7列12 =( 行8列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[7,13];
		 dRight = arrRptData[8,13] + arrRptData[11,13] + arrRptData[12,13] + arrRptData[13,13] + arrRptData[14,13];
		 if( dLft != dRight){
			 rtn += " 行7列13 =( 行8列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[7,14];
		 dRight = arrRptData[8,14] + arrRptData[11,14] + arrRptData[12,14] + arrRptData[13,14] + arrRptData[14,14];
		 if( dLft != dRight){
			 rtn += " 行7列14 =( 行8列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[7,15];
		 dRight = arrRptData[8,15] + arrRptData[11,15] + arrRptData[12,15] + arrRptData[13,15] + arrRptData[14,15];
		 if( dLft != dRight){
			 rtn += " 行7列15 =( 行8列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 // Columns 16 and 17 are still checked here, although the last group also flags any
 		 // positive value in their row 7 cells.
 		 dLft = arrRptData[7,16];
		 dRight = arrRptData[8,16] + arrRptData[11,16] + arrRptData[12,16] + arrRptData[13,16] + arrRptData[14,16];
		 if( dLft != dRight){
			 rtn += " 行7列16 =( 行8列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[7,17];
		 dRight = arrRptData[8,17] + arrRptData[11,17] + arrRptData[12,17] + arrRptData[13,17] + arrRptData[14,17];
		 if( dLft != dRight){
			 rtn += " 行7列17 =( 行8列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[7,18];
		 dRight = arrRptData[8,18] + arrRptData[11,18] + arrRptData[12,18] + arrRptData[13,18] + arrRptData[14,18];
		 if( dLft != dRight){
			 rtn += " 行7列18 =( 行8列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[7,19];
		 dRight = arrRptData[8,19] + arrRptData[11,19] + arrRptData[12,19] + arrRptData[13,19] + arrRptData[14,19];
		 if( dLft != dRight){
			 rtn += " 行7列19 =( 行8列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[7,20];
		 dRight = arrRptData[8,20] + arrRptData[11,20] + arrRptData[12,20] + arrRptData[13,20] + arrRptData[14,20];
		 if( dLft != dRight){
			 rtn += " 行7列20 =( 行8列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[7,21];
		 dRight = arrRptData[8,21] + arrRptData[11,21] + arrRptData[12,21] + arrRptData[13,21] + arrRptData[14,21];
		 if( dLft != dRight){
			 rtn += " 行7列21 =( 行8列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[7,22];
		 dRight = arrRptData[8,22] + arrRptData[11,22] + arrRptData[12,22] + arrRptData[13,22] + arrRptData[14,22];
		 if( dLft != dRight){
			 rtn += " 行7列22 =( 行8列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[7,23];
		 dRight = arrRptData[8,23] + arrRptData[11,23] + arrRptData[12,23] + arrRptData[13,23] + arrRptData[14,23];
		 if( dLft != dRight){
			 rtn += " 行7列23 =( 行8列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[7,24];
		 dRight = arrRptData[8,24] + arrRptData[11,24] + arrRptData[12,24] + arrRptData[13,24] + arrRptData[14,24];
		 if( dLft != dRight){
			 rtn += " 行7列24 =( 行8列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 // Columns 24 to 26 are the last ones that the third group also adds into column 4.
 		 dLft = arrRptData[7,25];
		 dRight = arrRptData[8,25] + arrRptData[11,25] + arrRptData[12,25] + arrRptData[13,25] + arrRptData[14,25];
		 if( dLft != dRight){
			 rtn += " 行7列25 =( 行8列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[7,26];
		 dRight = arrRptData[8,26] + arrRptData[11,26] + arrRptData[12,26] + arrRptData[13,26] + arrRptData[14,26];
		 if( dLft != dRight){
			 rtn += " 行7列26 =( 行8列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[7,27];
		 dRight = arrRptData[8,27] + arrRptData[11,27] + arrRptData[12,27] + arrRptData[13,27] + arrRptData[14,27];
		 if( dLft != dRight){
			 rtn += " 行7列27 =( 行8列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 // Columns 27 through 31 appear only in the two vertical groups; no row total or pairwise
 		 // rule reads them.
 		 dLft = arrRptData[7,28];
		 dRight = arrRptData[8,28] + arrRptData[11,28] + arrRptData[12,28] + arrRptData[13,28] + arrRptData[14,28];
		 if( dLft != dRight){
			 rtn += " 行7列28 =( 行8列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[7,29];
		 dRight = arrRptData[8,29] + arrRptData[11,29] + arrRptData[12,29] + arrRptData[13,29] + arrRptData[14,29];
		 if( dLft != dRight){
			 rtn += " 行7列29 =( 行8列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[7,30];
		 dRight = arrRptData[8,30] + arrRptData[11,30] + arrRptData[12,30] + arrRptData[13,30] + arrRptData[14,30];
		 if( dLft != dRight){
			 rtn += " 行7列30 =( 行8列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 // Column 31 is the highest index the method reads, which is why the second dimension must
 		 // hold at least 32 entries.
 		 dLft = arrRptData[7,31];
		 dRight = arrRptData[8,31] + arrRptData[11,31] + arrRptData[12,31] + arrRptData[13,31] + arrRptData[14,31];
		 if( dLft != dRight){
			 rtn += " 行7列31 =( 行8列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 // Second group, for each of columns 4 through 31: row 8 must equal rows 9 and 10 added
 		 // together. Combined with the first group, this makes row 7 equal to rows 9 through 14
 		 // whenever both checks pass.
 		 dLft = arrRptData[8,4];
		 dRight = arrRptData[9,4] + arrRptData[10,4];
		 // As above, any difference fails, including a difference of a single unit in the last
		 // decimal place.
		 if( dLft != dRight){
			 // Shorter message format: only the two addends are named, followed by the compared
			 // values.
			 rtn += " 行8列4 =( 行9列4 + 行10列4 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[8,5];
		 dRight = arrRptData[9,5] + arrRptData[10,5];
		 if( dLft != dRight){
			 rtn += " 行8列5 =( 行9列5 + 行10列5 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[8,6];
		 dRight = arrRptData[9,6] + arrRptData[10,6];
		 if( dLft != dRight){
			 rtn += " 行8列6 =( 行9列6 + 行10列6 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[8,7];
		 dRight = arrRptData[9,7] + arrRptData[10,7];
		 if( dLft != dRight){
			 rtn += " 行8列7 =( 行9列7 + 行10列7 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[8,8];
		 dRight = arrRptData[9,8] + arrRptData[10,8];
		 if( dLft != dRight){
			 rtn += " 行8列8 =( 行9列8 + 行10列8 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[8,9];
		 dRight = arrRptData[9,9] + arrRptData[10,9];
		 if( dLft != dRight){
			 rtn += " 行8列9 =( 行9列9 + 行10列9 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[8,10];
		 dRight = arrRptData[9,10] + arrRptData[10,10];
		 if( dLft != dRight){
			 rtn += " 行8列10 =( 行9列10 + 行10列10 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[8,11];
		 dRight = arrRptData[9,11] + arrRptData[10,11];
		 if( dLft != dRight){
			 rtn += " 行8列11 =( 行9列11 + 行10列11 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[8,12];
		 dRight = arrRptData[9,12] + arrRptData[10,12];
		 if( dLft != dRight){
			 rtn += " 行8列12 =( 行9列12 + 行10列12 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[8,13];
		 dRight = arrRptData[9,13] + arrRptData[10,13];
		 if( dLft != dRight){
			 rtn += " 行8列13 =( 行9列13 + 行10列13 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[8,14];
		 dRight = arrRptData[9,14] + arrRptData[10,14];
		 if( dLft != dRight){
			 rtn += " 行8列14 =( 行9列14 + 行10列14 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[8,15];
		 dRight = arrRptData[9,15] + arrRptData[10,15];
		 if( dLft != dRight){
			 rtn += " 行8列15 =( 行9列15 + 行10列15 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 // For column 16 this rule is checked on all rows, unlike the row 7 positivity check
 		 // further down.
 		 dLft = arrRptData[8,16];
		 dRight = arrRptData[9,16] + arrRptData[10,16];
		 if( dLft != dRight){
			 rtn += " 行8列16 =( 行9列16 + 行10列16 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[8,17];
		 dRight = arrRptData[9,17] + arrRptData[10,17];
		 if( dLft != dRight){
			 rtn += " 行8列17 =( 行9列17 + 行10列17 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[8,18];
		 dRight = arrRptData[9,18] + arrRptData[10,18];
		 if( dLft != dRight){
			 rtn += " 行8列18 =( 行9列18 + 行10列18 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[8,19];
		 dRight = arrRptData[9,19] + arrRptData[10,19];
		 if( dLft != dRight){
			 rtn += " 行8列19 =( 行9列19 + 行10列19 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[8,20];
		 dRight = arrRptData[9,20] + arrRptData[10,20];
		 if( dLft != dRight){
			 rtn += " 行8列20 =( 行9列20 + 行10列20 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[8,21];
		 dRight = arrRptData[9,21] + arrRptData[10,21];
		 if( dLft != dRight){
			 rtn += " 行8列21 =( 行9列21 + 行10列21 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[8,22];
		 dRight = arrRptData[9,22] + arrRptData[10,22];
		 if( dLft != dRight){
			 rtn += " 行8列22 =( 行9列22 + 行10列22 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[8,23];
		 dRight = arrRptData[9,23] + arrRptData[10,23];
		 if( dLft != dRight){
			 rtn += " 行8列23 =( 行9列23 + 行10列23 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[8,24];
		 dRight = arrRptData[9,24] + arrRptData[10,24];
		 if( dLft != dRight){
			 rtn += " 行8列24 =( 行9列24 + 行10列24 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[8,25];
		 dRight = arrRptData[9,25] + arrRptData[10,25];
		 if( dLft != dRight){
			 rtn += " 行8列25 =( 行9列25 + 行10列25 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[8,26];
		 dRight = arrRptData[9,26] + arrRptData[10,26];
		 if( dLft != dRight){
			 rtn += " 行8列26 =( 行9列26 + 行10列26 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[8,27];
		 dRight = arrRptData[9,27] + arrRptData[10,27];
		 if( dLft != dRight){
			 rtn += " 行8列27 =( 行9列27 + 行10列27 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[8,28];
		 dRight = arrRptData[9,28] + arrRptData[10,28];
		 if( dLft != dRight){
			 rtn += " 行8列28 =( 行9列28 + 行10列28 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[8,29];
		 dRight = arrRptData[9,29] + arrRptData[10,29];
		 if( dLft != dRight){
			 rtn += " 行8列29 =( 行9列29 + 行10列29 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[8,30];
		 dRight = arrRptData[9,30] + arrRptData[10,30];
		 if( dLft != dRight){
			 rtn += " 行8列30 =( 行9列30 + 行10列30 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 // Last vertical subtotal. The message order follows the block order, so a caller parsing
 		 // the text sees group one failures first.
 		 dLft = arrRptData[8,31];
		 dRight = arrRptData[9,31] + arrRptData[10,31];
		 if( dLft != dRight){
			 rtn += " 行8列31 =( 行9列31 + 行10列31 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 // Third group, for rows 7 through 14: column 4 must equal the sum of 18 other columns in
 		 // the same row.
 		 dLft = arrRptData[7,4];
		 // The summed columns are 5, 7 to 10, 12 to 18, 20 to 22 and 24 to 26. Columns 6, 11, 19
		 // and 23 are skipped, and these are exactly the right-hand sides of the fourth group's
		 // pairwise rules. Columns 27 to 31 are skipped as well.
		 dRight = arrRptData[7,5] + arrRptData[7,7] + arrRptData[7,8] + arrRptData[7,9] + arrRptData[7,10] + arrRptData[7,12]
			 + arrRptData[7,13] + arrRptData[7,14] + arrRptData[7,15] + arrRptData[7,16] + arrRptData[7,17] + arrRptData[7,18]
			 + arrRptData[7,20] + arrRptData[7,21] + arrRptData[7,22] + arrRptData[7,24] + arrRptData[7,25] + arrRptData[7,26];
		 // Because row 7 column 4 is also checked in the first group, a mismatch in that cell can
		 // show up under both groups with different right-hand values.
		 if( dLft != dRight){
			 // The message lists all 18 cells, so a change to the summed columns must be repeated
			 // here by hand to keep the text truthful.
			 rtn += " 行7列4 =( 行7列5 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列20 + 行7列21 + 行7列22 + 行7列24 + 行7列25 + 行7列26 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 // Row 8 gets the same horizontal rule; its column 4 also takes part in the first and
 		 // second groups.
 		 dLft = arrRptData[8,4];
		 dRight = arrRptData[8,5] + arrRptData[8,7] + arrRptData[8,8] + arrRptData[8,9] + arrRptData[8,10] + arrRptData[8,12]
			 + arrRptData[8,13] + arrRptData[8,14] + arrRptData[8,15] + arrRptData[8,16] + arrRptData[8,17] + arrRptData[8,18]
			 + arrRptData[8,20] + arrRptData[8,21] + arrRptData[8,22] + arrRptData[8,24] + arrRptData[8,25] + arrRptData[8,26];
		 if( dLft != dRight){
			 rtn += " 行8列4 =( 行8列5 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列20 + 行8列21 + 行8列22 + 行8列24 + 行8列25 + 行8列26 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 // Rows 9 and 10 feed row 8 vertically and are also totalled horizontally here.
 		 dLft = arrRptData[9,4];
		 dRight = arrRptData[9,5] + arrRptData[9,7] + arrRptData[9,8] + arrRptData[9,9] + arrRptData[9,10] + arrRptData[9,12]
			 + arrRptData[9,13] + arrRptData[9,14] + arrRptData[9,15] + arrRptData[9,16] + arrRptData[9,17] + arrRptData[9,18]
			 + arrRptData[9,20] + arrRptData[9,21] + arrRptData[9,22] + arrRptData[9,24] + arrRptData[9,25] + arrRptData[9,26];
		 if( dLft != dRight){
			 rtn += " 行9列4 =( 行9列5 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列20 + 行9列21 + 行9列22 + 行9列24 + 行9列25 + 行9列26 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[10,4];
		 dRight = arrRptData[10,5] + arrRptData[10,7] + arrRptData[10,8] + arrRptData[10,9] + arrRptData[10,10] + arrRptData[10,12]
			 + arrRptData[10,13] + arrRptData[10,14] + arrRptData[10,15] + arrRptData[10,16] + arrRptData[10,17] + arrRptData[10,18]
			 + arrRptData[10,20] + arrRptData[10,21] + arrRptData[10,22] + arrRptData[10,24] + arrRptData[10,25] + arrRptData[10,26];
		 if( dLft != dRight){
			 rtn += " 行10列4 =( 行10列5 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列20 + 行10列21 + 行10列22 + 行10列24 + 行10列25 + 行10列26 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 // The line breaks in this expression differ from the other rows, but the 18 summed
 		 // columns are the same.
 		 dLft = arrRptData[11,4];
		 dRight = arrRptData[11,5] + arrRptData[11,7] + arrRptData[11,8] + arrRptData[11,9] + arrRptData[11,10] + arrRptData[11,12]
			 + arrRptData[11,13] + arrRptData[11,14] + arrRptData[11,15] + arrRptData[11,16] + arrRptData[11,17]
			 + arrRptData[11,18] + arrRptData[11,20] + arrRptData[11,21] + arrRptData[11,22] + arrRptData[11,24] + arrRptData[11,25] + arrRptData[11,26];
		 if( dLft != dRight){
			 rtn += " 行11列4 =( 行11列5 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列20 + 行11列21 + 行11列22 + 行11列24 + 行11列25 + 行11列26 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[12,4];
		 dRight = arrRptData[12,5] + arrRptData[12,7] + arrRptData[12,8] + arrRptData[12,9] + arrRptData[12,10] + arrRptData[12,12]
			 + arrRptData[12,13] + arrRptData[12,14] + arrRptData[12,15] + arrRptData[12,16] + arrRptData[12,17] + arrRptData[12,18]
			 + arrRptData[12,20] + arrRptData[12,21] + arrRptData[12,22] + arrRptData[12,24] + arrRptData[12,25] + arrRptData[12,26];
		 if( dLft != dRight){
			 rtn += " 行12列4 =( 行12列5 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列20 + 行12列21 + 行12列22 + 行12列24 + 行12列25 + 行12列26 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 // Row 13 follows the identical 18-column pattern; only the row index changes.
 		 dLft = arrRptData[13,4];
		 dRight = arrRptData[13,5] + arrRptData[13,7] + arrRptData[13,8] + arrRptData[13,9] + arrRptData[13,10] + arrRptData[13,12]
			 + arrRptData[13,13] + arrRptData[13,14] + arrRptData[13,15] + arrRptData[13,16] + arrRptData[13,17] + arrRptData[13,18]
			 + arrRptData[13,20] + arrRptData[13,21] + arrRptData[13,22] + arrRptData[13,24] + arrRptData[13,25] + arrRptData[13,26];
		 if( dLft != dRight){
			 rtn += " 行13列4 =( 行13列5 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列20 + 行13列21 + 行13列22 + 行13列24 + 行13列25 + 行13列26 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 // Row 14 is the highest row the method reads, so the first dimension must hold at least
 		 // 15 entries.
 		 dLft = arrRptData[14,4];
		 dRight = arrRptData[14,5] + arrRptData[14,7] + arrRptData[14,8] + arrRptData[14,9] + arrRptData[14,10] + arrRptData[14,12]
			 + arrRptData[14,13] + arrRptData[14,14] + arrRptData[14,15] + arrRptData[14,16] + arrRptData[14,17] + arrRptData[14,18]
			 + arrRptData[14,20] + arrRptData[14,21] + arrRptData[14,22] + arrRptData[14,24] + arrRptData[14,25] + arrRptData[14,26];
		 if( dLft != dRight){
			 rtn += " 行14列4 =( 行14列5 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列20 + 行14列21 + 行14列22 + 行14列24 + 行14列25 + 行14列26 )(" + dLft.ToString() + "==" + dRight.ToString() + ")" + "\r\n";
		 }



 		 // Fourth group, for rows 7 through 14: column 5 must be at least column 6.
 		 dLft = arrRptData[7,5];
		 dRight = arrRptData[7,6];
		 // Only a strict shortfall is reported, so equal values pass. For example, 3 against 5
		 // fails, while 5 against 5 and 6 against 5 do not.
		 if( dLft < dRight){
			 // The text shows the relation that should hold followed by the actual values. A
			 // failure of 3 against 5 prints "(3>=5)", which names the broken rule rather than a
			 // true statement.
			 rtn += " 行7列5 >= 行7列6 (" + dLft.ToString() + ">=" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[8,5];
		 dRight = arrRptData[8,6];
		 if( dLft < dRight){
			 rtn += " 行8列5 >= 行8列6 (" + dLft.ToString() + ">=" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[9,5];
		 dRight = arrRptData[9,6];
		 if( dLft < dRight){
			 rtn += " 行9列5 >= 行9列6 (" + dLft.ToString() + ">=" + dRight.ToString() + ")" + "\r\n";
		 }



 		 // Same minimum rule for row 10; rows 9 and 10 are checked independently of their row 8
 		 // subtotal.
 		 dLft = arrRptData[10,5];
		 dRight = arrRptData[10,6];
		 if( dLft < dRight){
			 rtn += " 行10列5 >= 行10列6 (" + dLft.ToString() + ">=" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[11,5];
		 dRight = arrRptData[11,6];
		 if( dLft < dRight){
			 rtn += " 行11列5 >= 行11列6 (" + dLft.ToString() + ">=" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[12,5];
		 dRight = arrRptData[12,6];
		 if( dLft < dRight){
			 rtn += " 行12列5 >= 行12列6 (" + dLft.ToString() + ">=" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[13,5];
		 dRight = arrRptData[13,6];
		 if( dLft < dRight){
			 rtn += " 行13列5 >= 行13列6 (" + dLft.ToString() + ">=" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[14,5];
		 dRight = arrRptData[14,6];
		 if( dLft < dRight){
			 rtn += " 行14列5 >= 行14列6 (" + dLft.ToString() + ">=" + dRight.ToString() + ")" + "\r\n";
		 }



 		 // The same at-least rule, now with column 10 required to be no smaller than column 11,
 		 // again for rows 7 through 14.
 		 dLft = arrRptData[7,10];
		 dRight = arrRptData[7,11];
		 if( dLft < dRight){
			 rtn += " 行7列10 >= 行7列11 (" + dLft.ToString() + ">=" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[8,10];
		 dRight = arrRptData[8,11];
		 if( dLft < dRight){
			 rtn += " 行8列10 >= 行8列11 (" + dLft.ToString() + ">=" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[9,10];
		 dRight = arrRptData[9,11];
		 if( dLft < dRight){
			 rtn += " 行9列10 >= 行9列11 (" + dLft.ToString() + ">=" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[10,10];
		 dRight = arrRptData[10,11];
		 if( dLft < dRight){
			 rtn += " 行10列10 >= 行10列11 (" + dLft.ToString() + ">=" + dRight.ToString() + ")" + "\r\n";
		 }



 		 // Row 11 is compared here; column 11 never enters any row 4-column sum, so this rule and
 		 // the vertical total are its only checks.
 		 dLft = arrRptData[11,10];
		 dRight = arrRptData[11,11];
		 if( dLft < dRight){
			 rtn += " 行11列10 >= 行11列11 (" + dLft.ToString() + ">=" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[12,10];
		 dRight = arrRptData[12,11];
		 if( dLft < dRight){
			 rtn += " 行12列10 >= 行12列11 (" + dLft.ToString() + ">=" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[13,10];
		 dRight = arrRptData[13,11];
		 if( dLft < dRight){
			 rtn += " 行13列10 >= 行13列11 (" + dLft.ToString() + ">=" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[14,10];
		 dRight = arrRptData[14,11];
		 if( dLft < dRight){
			 rtn += " 行14列10 >= 行14列11 (" + dLft.ToString() + ">=" + dRight.ToString() + ")" + "\r\n";
		 }



 		 // Column 18 must be no smaller than column 19 for each row. Column 19 is excluded from
 		 // the row sum in the same way as 6, 11 and 23.
 		 dLft = arrRptData[7,18];
		 dRight = arrRptData[7,19];
		 if( dLft < dRight){
			 rtn += " 行7列18 >= 行7列19 (" + dLft.ToString() + ">=" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[8,18];
		 dRight = arrRptData[8,19];
		 if( dLft < dRight){
			 rtn += " 行8列18 >= 行8列19 (" + dLft.ToString() + ">=" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[9,18];
		 dRight = arrRptData[9,19];
		 if( dLft < dRight){
			 rtn += " 行9列18 >= 行9列19 (" + dLft.ToString() + ">=" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[10,18];
		 dRight = arrRptData[10,19];
		 if( dLft < dRight){
			 rtn += " 行10列18 >= 行10列19 (" + dLft.ToString() + ">=" + dRight.ToString() + ")" + "\r\n";
		 }



 		 // Same rule for row 11, with the same strict-less-than trigger.
 		 dLft = arrRptData[11,18];
		 dRight = arrRptData[11,19];
		 if( dLft < dRight){
			 rtn += " 行11列18 >= 行11列19 (" + dLft.ToString() + ">=" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[12,18];
		 dRight = arrRptData[12,19];
		 if( dLft < dRight){
			 rtn += " 行12列18 >= 行12列19 (" + dLft.ToString() + ">=" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[13,18];
		 dRight = arrRptData[13,19];
		 if( dLft < dRight){
			 rtn += " 行13列18 >= 行13列19 (" + dLft.ToString() + ">=" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[14,18];
		 dRight = arrRptData[14,19];
		 if( dLft < dRight){
			 rtn += " 行14列18 >= 行14列19 (" + dLft.ToString() + ">=" + dRight.ToString() + ")" + "\r\n";
		 }



 		 // Last pair: column 22 must be no smaller than column 23 for rows 7 through 14.
 		 dLft = arrRptData[7,22];
		 dRight = arrRptData[7,23];
		 if( dLft < dRight){
			 rtn += " 行7列22 >= 行7列23 (" + dLft.ToString() + ">=" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[8,22];
		 dRight = arrRptData[8,23];
		 if( dLft < dRight){
			 rtn += " 行8列22 >= 行8列23 (" + dLft.ToString() + ">=" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[9,22];
		 dRight = arrRptData[9,23];
		 if( dLft < dRight){
			 rtn += " 行9列22 >= 行9列23 (" + dLft.ToString() + ">=" + dRight.ToString() + ")" + "\r\n";
		 }



 		 // Row 10 is compared for the 22 and 23 pair; equal values pass.
 		 dLft = arrRptData[10,22];
		 dRight = arrRptData[10,23];
		 if( dLft < dRight){
			 rtn += " 行10列22 >= 行10列23 (" + dLft.ToString() + ">=" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[11,22];
		 dRight = arrRptData[11,23];
		 if( dLft < dRight){
			 rtn += " 行11列22 >= 行11列23 (" + dLft.ToString() + ">=" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[12,22];
		 dRight = arrRptData[12,23];
		 if( dLft < dRight){
			 rtn += " 行12列22 >= 行12列23 (" + dLft.ToString() + ">=" + dRight.ToString() + ")" + "\r\n";
		 }



 		 dLft = arrRptData[13,22];
		 dRight = arrRptData[13,23];
		 if( dLft < dRight){
			 rtn += " 行13列22 >= 行13列23 (" + dLft.ToString() + ">=" + dRight.ToString() + ")" + "\r\n";
		 }



 		 // Last pairwise block. Any new pair would need eight blocks like these, one per row from
 		 // 7 to 14.
 		 dLft = arrRptData[14,22];
		 dRight = arrRptData[14,23];
		 if( dLft < dRight){
			 rtn += " 行14列22 >= 行14列23 (" + dLft.ToString() + ">=" + dRight.ToString() + ")" + "\r\n";
		 }



 		 // Final group, which covers only row 7: columns 16 and 17 must not hold a positive value.
 		 dLft = arrRptData[7,16];
		 // Only values above zero trigger the message; zero and negative numbers pass. These same
		 // cells are still added into row 7 column 4 by the third group.
		 if( dLft > 0){
			 // The message says the cell should not have a value and asks for it to be verified.
			 // It carries no numbers, unlike every other message in the method.
			 rtn += " 行7列16 不应有数（请核实）" + "\r\n";
		 }



 		 // Same rule for column 17. dRight is not updated, so it is left holding the column 16
 		 // pair value from earlier and is not read.
 		 dLft = arrRptData[7,17];
		 if( dLft > 0){
			 rtn += " 行7列17 不应有数（请核实）" + "\r\n";
		 }
 		// Returns the accumulated text. An empty string means every rule held; otherwise the lines
 		// appear in check order, each terminated by "\r\n", including the last.
 		return rtn;
  }
 }
