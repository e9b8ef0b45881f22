public partial class formulaClac
{
   /// <summary>
   /// Checks one sum rule for each of columns 3 through 31. In each column, row 7 of the "66" array
   /// must equal rows 8 and 25 of "66" plus rows 7, 19 and 30 of "67". Every column that fails adds
   /// one message line, so an empty return means all 29 columns balance. If either key is absent,
   /// the first lookup throws KeyNotFoundException before any column is checked.
   /// </summary>
   public string checkW2086(System.Collections.Generic.Dictionary<string, decimal[,] > dicRptData){
      // Messages are added in column order, 3 first and 31 last, and each ends in CR LF, so the
      // returned text has one line per failing column.
      string strRes = "";
// Both values are reused by every column block, and each block overwrites both before comparing,
// so nothing from one column carries into the next.
decimal decValue1 = 0;
decimal decValue2 = 0;
 // The two-dimensional arrays are indexed from zero. Reaching column 31 needs at least 32 columns
 // in both arrays, 26 rows in "66" (row 25) and 31 rows in "67" (row 30). A smaller array throws
 // IndexOutOfRangeException, and messages already built for earlier columns are lost with it.
 decValue1 = dicRptData["66"][7,3] ;
  // The five parts are added in decimal, so a total beyond decimal's range throws
  // OverflowException rather than wrapping. Example: with 66[8,3]=40, 66[25,3]=10, 67[7,3]=20,
  // 67[19,3]=15 and 67[30,3]=15, the total is 100.
  decValue2 = dicRptData["66"][8,3]  +   dicRptData["66"][25,3]  +   dicRptData["67"][7,3]  +   dicRptData["67"][19,3]  +   dicRptData["67"][30,3] ;
  // The comparison is exact with no tolerance, so 100 against 99.99 fails. Decimal equality
  // ignores trailing zeros, so 100 and 100.00 count as equal and add nothing.
  if(decValue1!=decValue2){
                   // The label spells out the rule by table, row and column, and the parentheses
                   // show the row 7 value first and the sum second. For example, "(100==95)"
                   // appears when row 7 holds 100 and the parts add to 95; the "==" only separates
                   // the two numbers, which differ here. ToString follows the current culture, so
                   // the decimal separator shown depends on the running thread.
                   strRes = strRes + @" 表66行7列3 = 表66行8列3 + 表66行25列3 + 表67行7列3 + 表67行19列3 + 表67行30列3 (" +  decValue1.ToString() + "==" +  decValue2.ToString() + ")"  + '\r'+ '\n';
                 }
 // This block repeats the column 3 rule for column 4. Each later block changes only the column
 // index, both in the six cells read and in the hand-written label, so the label must be kept in
 // step with the indices or a message will name the wrong column.
 decValue1 = dicRptData["66"][7,4] ;
  decValue2 = dicRptData["66"][8,4]  +   dicRptData["66"][25,4]  +   dicRptData["67"][7,4]  +   dicRptData["67"][19,4]  +   dicRptData["67"][30,4] ;
  // A failure in one column does not stop the method, so one call reports every unbalanced column
  // rather than only the first.
  if(decValue1!=decValue2){
                   strRes = strRes + @" 表66行7列4 = 表66行8列4 + 表66行25列4 + 表67行7列4 + 表67行19列4 + 表67行30列4 (" +  decValue1.ToString() + "==" +  decValue2.ToString() + ")"  + '\r'+ '\n';
                 }
 decValue1 = dicRptData["66"][7,5] ;
  decValue2 = dicRptData["66"][8,5]  +   dicRptData["66"][25,5]  +   dicRptData["67"][7,5]  +   dicRptData["67"][19,5]  +   dicRptData["67"][30,5] ;
  if(decValue1!=decValue2){
                   strRes = strRes + @" 表66行7列5 = 表66行8列5 + 表66行25列5 + 表67行7列5 + 表67行19列5 + 表67行30列5 (" +  decValue1.ToString() + "==" +  decValue2.ToString() + ")"  + '\r'+ '\n';
                 }
 decValue1 = dicRptData["66"][7,6] ;
  decValue2 = dicRptData["66"][8,6]  +   dicRptData["66"][25,6]  +   dicRptData["67"][7,6]  +   dicRptData["67"][19,6]  +   dicRptData["67"][30,6] ;
  if(decValue1!=decValue2){
                   strRes = strRes + @" 表66行7列6 = 表66行8列6 + 表66行25列6 + 表67行7列6 + 表67行19列6 + 表67行30列6 (" +  decValue1.ToString() + "==" +  decValue2.ToString() + ")"  + '\r'+ '\n';
                 }
 decValue1 = dicRptData["66"][7,7] ;
  decValue2 = dicRptData["66"][8,7]  +   dicRptData["66"][25,7]  +   dicRptData["67"][7,7]  +   dicRptData["67"][19,7]  +   dicRptData["67"][30,7] ;
  if(decValue1!=decValue2){
                   strRes = strRes + @" 表66行7列7 = 表66行8列7 + 表66行25列7 + 表67行7列7 + 表67行19列7 + 表67行30列7 (" +  decValue1.ToString() + "==" +  decValue2.ToString() + ")"  + '\r'+ '\n';
                 }
 decValue1 = dicRptData["66"][7,8] ;
  decValue2 = dicRptData["66"][8,8]  +   dicRptData["66"][25,8]  +   dicRptData["67"][7,8]  +   dicRptData["67"][19,8]  +   dicRptData["67"][30,8] ;
  if(decValue1!=decValue2){
                   strRes = strRes + @" 表66行7列8 = 表66行8列8 + 表66行25列8 + 表67行7列8 + 表67行19列8 + 表67行30列8 (" +  decValue1.ToString() + "==" +  decValue2.ToString() + ")"  + '\r'+ '\n';
                 }
 decValue1 = dicRptData["66"][7,9] ;
  decValue2 = dicRptData["66"][8,9]  +   dicRptData["66"][25,9]  +   dicRptData["67"][7,9]  +   dicRptData["67"][19,9]  +   dicRptData["67"][30,9] ;
  if(decValue1!=decValue2){
                   strRes = strRes + @" 表66行7列9 = 表66行8列9 + 表66行25列9 + 表67行7列9 + 表67行19列9 + 表67行30列9 (" +  decValue1.ToString() + "==" +  decValue2.ToString() + ")"  + '\r'+ '\n';
                 }
 decValue1 = dicRptData["66"][7,10] ;
  decValue2 = dicRptData["66"][8,10]  +   dicRptData["66"][25,10]  +   dicRptData["67"][7,10]  +   dicRptData["67"][19,10]  +   dicRptData["67"][30,10] ;
  if(decValue1!=decValue2){
                   strRes = strRes + @" 表66行7列10 = 表66行8列10 + 表66行25列10 + 表67行7列10 + 表67行19列10 + 表67行30列10 (" +  decValue1.ToString() + "==" +  decValue2.ToString() + ")"  + '\r'+ '\n';
                 }
 decValue1 = dicRptData["66"][7,11] ;
  decValue2 = dicRptData["66"][8,11]  +   dicRptData["66"][25,11]  +   dicRptData["67"][7,11]  +   dicRptData["67"][19,11]  +   dicRptData["67"][30,11] ;
  if(decValue1!=decValue2){
                   strRes = strRes + @" 表66行7列11 = 表66行8列11 + 表66行25列11 + 表67行7列11 + 表67行19列11 + 表67行30列11 (" +  decValue1.ToString() + "==" +  decValue2.ToString() + ")"  + '\r'+ '\n';
                 }
 decValue1 = dicRptData["66"][7,12] ;
  decValue2 = dicRptData["66"][8,12]  +   dicRptData["66"][25,12]  +   dicRptData["67"][7,12]  +   dicRptData["67"][19,12]  +   dicRptData["67"][30,12] ;
  if(decValue1!=decValue2){
                   strRes = strRes + @" 表66行7列12 = 表66行8列12 + 表66行25列12 + 表67行7列12 + 表67行19列12 + 表67行30列12 (" +  decValue1.ToString() + "==" +  decValue2.ToString() + ")"  + '\r'+ '\n';
                 }
 decValue1 = dicRptData["66"][7,13] ;
  decValue2 = dicRptData["66"][8,13]  +   dicRptData["66"][25,13]  +   dicRptData["67"][7,13]  +   dicRptData["67"][19,13]  +   dicRptData["67"][30,13] ;
  if(decValue1!=decValue2){
                   strRes = strRes + @" 表66行7列13 = 表66行8列13 + 表66行25列13 + 表67行7列13 + 表67行19列13 + 表67行30列13 (" +  decValue1.ToString() + "==" +  decValue2.ToString() + ")"  + '\r'+ '\n';
                 }
 decValue1 = dicRptData["66"][7,14] ;
  decValue2 = dicRptData["66"][8,14]  +   dicRptData["66"][25,14]  +   dicRptData["67"][7,14]  +   dicRptData["67"][19,14]  +   dicRptData["67"][30,14] ;
  if(decValue1!=decValue2){
                   strRes = strRes + @" 表66行7列14 = 表66行8列14 + 表66行25列14 + 表67行7列14 + 表67行19列14 + 表67行30列14 (" +  decValue1.ToString() + "==" +  decValue2.ToString() + ")"  + '\r'+ '\n';
                 }
 decValue1 = dicRptData["66"][7,15] ;
  decValue2 = dicRptData["66"][8,15]  +   dicRptData["66"][25,15]  +   dicRptData["67"][7,15]  +   dicRptData["67"][19,15]  +   dicRptData["67"][30,15] ;
  if(decValue1!=decValue2){
                   strRes = strRes + @" 表66行7列15 = 表66行8列15 + 表66行25列15 + 表67行7列15 + 表67行19列15 + 表67行30列15 (" +  decValue1.ToString() + "==" +  decValue2.ToString() + ")"  + '\r'+ '\n';
                 }
 decValue1 = dicRptData["66"][7,16] ;
  decValue2 = dicRptData["66"][8,16]  +   dicRptData["66"][25,16]  +   dicRptData["67"][7,16]  +   dicRptData["67"][19,16]  +   dicRptData["67"][30,16] ;
  if(decValue1!=decValue2){
                   strRes = strRes + @" 表66行7列16 = 表66行8列16 + 表66行25列16 + 表67行7列16 + 表67行19列16 + 表67行30列16 (" +  decValue1.ToString() + "==" +  decValue2.ToString() + ")"  + '\r'+ '\n';
                 }
 decValue1 = dicRptData["66"][7,17] ;
  decValue2 = dicRptData["66"][8,17]  +   dicRptData["66"][25,17]  +   dicRptData["67"][7,17]  +   dicRptData["67"][19,17]  +   dicRptData["67"][30,17] ;
  if(decValue1!=decValue2){
                   strRes = strRes + @" 表66行7列17 = 表66行8列17 + 表66行25列17 + 表67行7列17 + 表67行19列17 + 表67行30列17 (" +  decValue1.ToString() + "==" +  decValue2.ToString() + ")"  + '\r'+ '\n';
                 }
 decValue1 = dicRptData["66"][7,18] ;
  decValue2 = dicRptData["66"][8,18]  +   dicRptData["66"][25,18]  +   dicRptData["67"][7,18]  +   dicRptData["67"][19,18]  +   dicRptData["67"][30,18] ;
  if(decValue1!=decValue2){
                   strRes = strRes + @" 表66行7列18 = 表66行8列18 + 表66行25列18 + 表67行7列18 + 表67行19列18 + 表67行30列18 (" +  decValue1.ToString() + "==" +  decValue2.ToString() + ")"  + '\r'+ '\n';
                 }
 // Row 19 appears here both as the column index and as a row read from "67". Only the second index
 // of each cell marks the column being checked.
 decValue1 = dicRptData["66"][7,19] ;
  decValue2 = dicRptData["66"][8,19]  +   dicRptData["66"][25,19]  +   dicRptData["67"][7,19]  +   dicRptData["67"][19,19]  +   dicRptData["67"][30,19] ;
  if(decValue1!=decValue2){
                   strRes = strRes + @" 表66行7列19 = 表66行8列19 + 表66行25列19 + 表67行7列19 + 表67行19列19 + 表67行30列19 (" +  decValue1.ToString() + "==" +  decValue2.ToString() + ")"  + '\r'+ '\n';
                 }
 decValue1 = dicRptData["66"][7,20] ;
  decValue2 = dicRptData["66"][8,20]  +   dicRptData["66"][25,20]  +   dicRptData["67"][7,20]  +   dicRptData["67"][19,20]  +   dicRptData["67"][30,20] ;
  if(decValue1!=decValue2){
                   strRes = strRes + @" 表66行7列20 = 表66行8列20 + 表66行25列20 + 表67行7列20 + 表67行19列20 + 表67行30列20 (" +  decValue1.ToString() + "==" +  decValue2.ToString() + ")"  + '\r'+ '\n';
                 }
 decValue1 = dicRptData["66"][7,21] ;
  decValue2 = dicRptData["66"][8,21]  +   dicRptData["66"][25,21]  +   dicRptData["67"][7,21]  +   dicRptData["67"][19,21]  +   dicRptData["67"][30,21] ;
  if(decValue1!=decValue2){
                   strRes = strRes + @" 表66行7列21 = 表66行8列21 + 表66行25列21 + 表67行7列21 + 表67行19列21 + 表67行30列21 (" +  decValue1.ToString() + "==" +  decValue2.ToString() + ")"  + '\r'+ '\n';
                 }
 decValue1 = dicRptData["66"][7,22] ;
  decValue2 = dicRptData["66"][8,22]  +   dicRptData["66"][25,22]  +   dicRptData["67"][7,22]  +   dicRptData["67"][19,22]  +   dicRptData["67"][30,22] ;
  if(decValue1!=decValue2){
                   strRes = strRes + @" 表66行7列22 = 表66行8列22 + 表66行25列22 + 表67行7列22 + 表67行19列22 + 表67行30列22 (" +  decValue1.ToString() + "==" +  decValue2.ToString() + ")"  + '\r'+ '\n';
                 }
 decValue1 = dicRptData["66"][7,23] ;
  decValue2 = dicRptData["66"][8,23]  +   dicRptData["66"][25,23]  +   dicRptData["67"][7,23]  +   dicRptData["67"][19,23]  +   dicRptData["67"][30,23] ;
  if(decValue1!=decValue2){
                   strRes = strRes + @" 表66行7列23 = 表66行8列23 + 表66行25列23 + 表67行7列23 + 表67行19列23 + 表67行30列23 (" +  decValue1.ToString() + "==" +  decValue2.ToString() + ")"  + '\r'+ '\n';
                 }
 decValue1 = dicRptData["66"][7,24] ;
  decValue2 = dicRptData["66"][8,24]  +   dicRptData["66"][25,24]  +   dicRptData["67"][7,24]  +   dicRptData["67"][19,24]  +   dicRptData["67"][30,24] ;
  if(decValue1!=decValue2){
                   strRes = strRes + @" 表66行7列24 = 表66行8列24 + 表66行25列24 + 表67行7列24 + 表67行19列24 + 表67行30列24 (" +  decValue1.ToString() + "==" +  decValue2.ToString() + ")"  + '\r'+ '\n';
                 }
 decValue1 = dicRptData["66"][7,25] ;
  decValue2 = dicRptData["66"][8,25]  +   dicRptData["66"][25,25]  +   dicRptData["67"][7,25]  +   dicRptData["67"][19,25]  +   dicRptData["67"][30,25] ;
  if(decValue1!=decValue2){
                   strRes = strRes + @" 表66行7列25 = 表66行8列25 + 表66行25列25 + 表67行7列25 + 表67行19列25 + 表67行30列25 (" +  decValue1.ToString() + "==" +  decValue2.ToString() + ")"  + '\r'+ '\n';
                 }
 decValue1 = dicRptData["66"][7,26] ;
  decValue2 = dicRptData["66"][8,26]  +   dicRptData["66"][25,26]  +   dicRptData["67"][7,26]  +   dicRptData["67"][19,26]  +   dicRptData["67"][30,26] ;
  if(decValue1!=decValue2){
                   strRes = strRes + @" 表66行7列26 = 表66行8列26 + 表66行25列26 + 表67行7列26 + 表67行19列26 + 表67行30列26 (" +  decValue1.ToString() + "==" +  decValue2.ToString() + ")"  + '\r'+ '\n';
                 }
 decValue1 = dicRptData["66"][7,27] ;
  decValue2 = dicRptData["66"][8,27]  +   dicRptData["66"][25,27]  +   dicRptData["67"][7,27]  +   dicRptData["67"][19,27]  +   dicRptData["67"][30,27] ;
  if(decValue1!=decValue2){
                   strRes = strRes + @" 表66行7列27 = 表66行8列27 + 表66行25列27 + 表67行7列27 + 表67行19列27 + 表67行30列27 (" +  decValue1.ToString() + "==" +  decValue2.ToString() + ")"  + '\r'+ '\n';
                 }
 decValue1 = dicRptData["66"][7,28] ;
  decValue2 = dicRptData["66"][8,28]  +   dicRptData["66"][25,28]  +   dicRptData["67"][7,28]  +   dicRptData["67"][19,28]  +   dicRptData["67"][30,28] ;
  if(decValue1!=decValue2){
                   strRes = strRes + @" 表66行7列28 = 表66行8列28 + 表66行25列28 + 表67行7列28 + 表67行19列28 + 表67行30列28 (" +  decValue1.ToString() + "==" +  decValue2.ToString() + ")"  + '\r'+ '\n';
                 }
 decValue1 = dicRptData["66"][7,29] ;
  decValue2 = dicRptData["66"][8,29]  +   dicRptData["66"][25,29]  +   dicRptData["67"][7,29]  +   dicRptData["67"][19,29]  +   dicRptData["67"][30,29] ;
  if(decValue1!=decValue2){
                   strRes = strRes + @" 表66行7列29 = 表66行8列29 + 表66行25列29 + 表67行7列29 + 表67行19列29 + 表67行30列29 (" +  decValue1.ToString() + "==" +  decValue2.ToString() + ")"  + '\r'+ '\n';
                 }
 decValue1 = dicRptData["66"][7,30] ;
  decValue2 = dicRptData["66"][8,30]  +   dicRptData["66"][25,30]  +   dicRptData["67"][7,30]  +   dicRptData["67"][19,30]  +   dicRptData["67"][30,30] ;
  if(decValue1!=decValue2){
                   strRes = strRes + @" 表66行7列30 = 表66行8列30 + 表66行25列30 + 表67行7列30 + 表67行19列30 + 表67行30列30 (" +  decValue1.ToString() + "==" +  decValue2.ToString() + ")"  + '\r'+ '\n';
                 }
 // Column 31 is the highest index read anywhere in the method, which is what sets the minimum of
 // 32 columns for both arrays.
 decValue1 = dicRptData["66"][7,31] ;
  decValue2 = dicRptData["66"][8,31]  +   dicRptData["66"][25,31]  +   dicRptData["67"][7,31]  +   dicRptData["67"][19,31]  +   dicRptData["67"][30,31] ;
  if(decValue1!=decValue2){
                   strRes = strRes + @" 表66行7列31 = 表66行8列31 + 表66行25列31 + 表67行7列31 + 表67行19列31 + 表67行30列31 (" +  decValue1.ToString() + "==" +  decValue2.ToString() + ")"  + '\r'+ '\n';
                 }
     // The returned string is the concatenation of all failure lines. When every column matches,
     // it is the empty string set at the start.
     return strRes;
   }

   /// <summary>
   /// Returns the same array reference it receives, with no cell changed. Because nothing is
   /// copied, a caller that writes to the result also writes to its own input array.
   /// </summary>
   public decimal[,] ComputeN2086(decimal[,] arrRptData)
   {
      return arrRptData;
   }

   /// <summary>
   /// Reads no data and always returns an empty string.
   /// </summary>
   public string ComputeNExcel2086()
   {
      string strRes = "";
             return strRes;
   }
}
