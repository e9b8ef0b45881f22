/*
 * Runs two fixed consistency checks over report numbers and returns the rule that failed for each
 * check that did not hold, one per line. checkN9139 reads a single two-dimensional decimal grid
 * and tests one inequality per row. checkW9139 reads grids from a dictionary keyed "39" and "40"
 * and tests one equality per column across both grids. Neither method keeps state between calls or
 * writes to its input, so they can be called in any order. An empty string means every check
 * passed.
 */
using System.Collections.Generic;
using System.Windows.Forms;

public partial class formulaClac
{
    /// <summary>
    /// Applies one rule to each row from 7 through 31: column 17 plus column 19 must not exceed
    /// column 8. The array must allow row index 31 and column index 19, or an
    /// IndexOutOfRangeException is thrown. A failing row does not stop the checks on later rows.
    /// </summary>
    public string checkN9139(decimal[,] arrRptData) 
   {    
       // Collects one message per failing row, so the caller can display it as is or treat it as
       // empty for a pass.
       string checkStr = string.Empty;
       // Both locals are overwritten before each comparison, so these zero starting values are
       // never read.
       decimal sum = new decimal(0);
       decimal value = new decimal(0);
       
// Example: if row 7 has 30 in column 17, 25 in column 19 and 50 in column 8, then sum is 55 and
// the check below fails.
sum = arrRptData[7, 17]+arrRptData[7, 19];
value = arrRptData[7, 8];
// The negated less-or-equal means equal totals pass and only a strictly larger sum is reported.
// With the example above, 55 <= 50 is false, so a message ending in "(55<=50)" is appended.
if( !( sum<=value )) {
// Each message restates the rule with its row and column numbers, followed by the two values
// actually compared, and ends with CRLF so messages stack as separate lines.
checkStr += "( 行7列17 + 行7列19 )<= 行7列8 (" + sum.ToString() + "<=" + value.ToString() + ")" +"\r\n";
}
sum = arrRptData[8, 17]+arrRptData[8, 19];
value = arrRptData[8, 8];
if( !( sum<=value )) {
checkStr += "( 行8列17 + 行8列19 )<= 行8列8 (" + sum.ToString() + "<=" + value.ToString() + ")" +"\r\n";
}
sum = arrRptData[9, 17]+arrRptData[9, 19];
value = arrRptData[9, 8];
if( !( sum<=value )) {
checkStr += "( 行9列17 + 行9列19 )<= 行9列8 (" + sum.ToString() + "<=" + value.ToString() + ")" +"\r\n";
}
sum = arrRptData[10, 17]+arrRptData[10, 19];
value = arrRptData[10, 8];
if( !( sum<=value )) {
checkStr += "( 行10列17 + 行10列19 )<= 行10列8 (" + sum.ToString() + "<=" + value.ToString() + ")" +"\r\n";
}
sum = arrRptData[11, 17]+arrRptData[11, 19];
value = arrRptData[11, 8];
if( !( sum<=value )) {
checkStr += "( 行11列17 + 行11列19 )<= 行11列8 (" + sum.ToString() + "<=" + value.ToString() + ")" +"\r\n";
}
sum = arrRptData[12, 17]+arrRptData[12, 19];
value = arrRptData[12, 8];
if( !( sum<=value )) {
checkStr += "( 行12列17 + 行12列19 )<= 行12列8 (" + sum.ToString() + "<=" + value.ToString() + ")" +"\r\n";
}
sum = arrRptData[13, 17]+arrRptData[13, 19];
value = arrRptData[13, 8];
if( !( sum<=value )) {
checkStr += "( 行13列17 + 行13列19 )<= 行13列8 (" + sum.ToString() + "<=" + value.ToString() + ")" +"\r\n";
}
sum = arrRptData[14, 17]+arrRptData[14, 19];
value = arrRptData[14, 8];
if( !( sum<=value )) {
checkStr += "( 行14列17 + 行14列19 )<= 行14列8 (" + sum.ToString() + "<=" + value.ToString() + ")" +"\r\n";
}
sum = arrRptData[15, 17]+arrRptData[15, 19];
value = arrRptData[15, 8];
if( !( sum<=value )) {
checkStr += "( 行15列17 + 行15列19 )<= 行15列8 (" + sum.ToString() + "<=" + value.ToString() + ")" +"\r\n";
}
// Every block repeats the same pattern with only the row index changed. A new row needs a new
// block, because there is no loop.
sum = arrRptData[16, 17]+arrRptData[16, 19];
value = arrRptData[16, 8];
if( !( sum<=value )) {
checkStr += "( 行16列17 + 行16列19 )<= 行16列8 (" + sum.ToString() + "<=" + value.ToString() + ")" +"\r\n";
}
sum = arrRptData[17, 17]+arrRptData[17, 19];
value = arrRptData[17, 8];
if( !( sum<=value )) {
checkStr += "( 行17列17 + 行17列19 )<= 行17列8 (" + sum.ToString() + "<=" + value.ToString() + ")" +"\r\n";
}
sum = arrRptData[18, 17]+arrRptData[18, 19];
value = arrRptData[18, 8];
if( !( sum<=value )) {
checkStr += "( 行18列17 + 行18列19 )<= 行18列8 (" + sum.ToString() + "<=" + value.ToString() + ")" +"\r\n";
}
sum = arrRptData[19, 17]+arrRptData[19, 19];
value = arrRptData[19, 8];
if( !( sum<=value )) {
checkStr += "( 行19列17 + 行19列19 )<= 行19列8 (" + sum.ToString() + "<=" + value.ToString() + ")" +"\r\n";
}
sum = arrRptData[20, 17]+arrRptData[20, 19];
value = arrRptData[20, 8];
if( !( sum<=value )) {
checkStr += "( 行20列17 + 行20列19 )<= 行20列8 (" + sum.ToString() + "<=" + value.ToString() + ")" +"\r\n";
}
sum = arrRptData[21, 17]+arrRptData[21, 19];
value = arrRptData[21, 8];
if( !( sum<=value )) {
checkStr += "( 行21列17 + 行21列19 )<= 行21列8 (" + sum.ToString() + "<=" + value.ToString() + ")" +"\r\n";
}
sum = arrRptData[22, 17]+arrRptData[22, 19];
value = arrRptData[22, 8];
if( !( sum<=value )) {
checkStr += "( 行22列17 + 行22列19 )<= 行22列8 (" + sum.ToString() + "<=" + value.ToString() + ")" +"\r\n";
}
sum = arrRptData[23, 17]+arrRptData[23, 19];
value = arrRptData[23, 8];
if( !( sum<=value )) {
checkStr += "( 行23列17 + 行23列19 )<= 行23列8 (" + sum.ToString() + "<=" + value.ToString() + ")" +"\r\n";
}
sum = arrRptData[24, 17]+arrRptData[24, 19];
value = arrRptData[24, 8];
if( !( sum<=value )) {
checkStr += "( 行24列17 + 行24列19 )<= 行24列8 (" + sum.ToString() + "<=" + value.ToString() + ")" +"\r\n";
}
sum = arrRptData[25, 17]+arrRptData[25, 19];
value = arrRptData[25, 8];
if( !( sum<=value )) {
checkStr += "( 行25列17 + 行25列19 )<= 行25列8 (" + sum.ToString() + "<=" + value.ToString() + ")" +"\r\n";
}
sum = arrRptData[26, 17]+arrRptData[26, 19];
value = arrRptData[26, 8];
if( !( sum<=value )) {
checkStr += "( 行26列17 + 行26列19 )<= 行26列8 (" + sum.ToString() + "<=" + value.ToString() + ")" +"\r\n";
}
sum = arrRptData[27, 17]+arrRptData[27, 19];
value = arrRptData[27, 8];
if( !( sum<=value )) {
checkStr += "( 行27列17 + 行27列19 )<= 行27列8 (" + sum.ToString() + "<=" + value.ToString() + ")" +"\r\n";
}
sum = arrRptData[28, 17]+arrRptData[28, 19];
value = arrRptData[28, 8];
if( !( sum<=value )) {
checkStr += "( 行28列17 + 行28列19 )<= 行28列8 (" + sum.ToString() + "<=" + value.ToString() + ")" +"\r\n";
}
sum = arrRptData[29, 17]+arrRptData[29, 19];
value = arrRptData[29, 8];
if( !( sum<=value )) {
checkStr += "( 行29列17 + 行29列19 )<= 行29列8 (" + sum.ToString() + "<=" + value.ToString() + ")" +"\r\n";
}
sum = arrRptData[30, 17]+arrRptData[30, 19];
value = arrRptData[30, 8];
if( !( sum<=value )) {
checkStr += "( 行30列17 + 行30列19 )<= 行30列8 (" + sum.ToString() + "<=" + value.ToString() + ")" +"\r\n";
}
// Row 31 is the last row this method reads.
sum = arrRptData[31, 17]+arrRptData[31, 19];
value = arrRptData[31, 8];
if( !( sum<=value )) {
checkStr += "( 行31列17 + 行31列19 )<= 行31列8 (" + sum.ToString() + "<=" + value.ToString() + ")" +"\r\n";
}
// Returns string.Empty when no row failed.
return checkStr;

        
       
   }

	/// <summary>
	/// For each checked column c, cell [7,c] of grid "39" must equal the sum of grid "39" rows 8,
	/// 17, 30 and 31 plus grid "40" rows 7 and 20 in that same column. If either key is missing,
	/// the first lookup throws KeyNotFoundException before any message is built.
	/// </summary>
	public string checkW9139(Dictionary<string, decimal[,]> dicRptData) 
   {    
       // As in checkN9139, the text gathers one CRLF-terminated line per failing column.
       string checkStr = string.Empty;
       decimal sum = new decimal(0);
       decimal value = new decimal(0);
       
// Here sum holds the single cell from row 7, while value holds the six-term total computed on the
// next line. This is the opposite of how the names read.
sum = dicRptData["39"][7, 4] ;
// Decimal addition throws OverflowException instead of wrapping if the total goes out of range.
// Example: 10, 5, 0, 0, 3 and 2 give 20, which matches a row-7 cell of 20.
value = dicRptData["39"][8, 4]+dicRptData["39"][17, 4]+dicRptData["39"][30, 4]+dicRptData["39"][31, 4]+dicRptData["40"][7, 4]+dicRptData["40"][20, 4];
// Decimal equality compares numeric value, so 20.0 and 20.00 count as equal. Any difference,
// however small, is reported.
if( !( sum==value )) {
// The message states the equation with its grid, row and column numbers, followed by the single
// cell and the total in that order.
checkStr += " 表39行7列4 = 表39行8列4 + 表39行17列4 + 表39行30列4 + 表39行31列4 + 表40行7列4 + 表40行20列4 (" + sum.ToString() + "==" + value.ToString() + ")" +"\r\n";
}
sum = dicRptData["39"][7, 5] ;
value = dicRptData["39"][8, 5]+dicRptData["39"][17, 5]+dicRptData["39"][30, 5]+dicRptData["39"][31, 5]+dicRptData["40"][7, 5]+dicRptData["40"][20, 5];
if( !( sum==value )) {
checkStr += " 表39行7列5 = 表39行8列5 + 表39行17列5 + 表39行30列5 + 表39行31列5 + 表40行7列5 + 表40行20列5 (" + sum.ToString() + "==" + value.ToString() + ")" +"\r\n";
}
sum = dicRptData["39"][7, 6] ;
value = dicRptData["39"][8, 6]+dicRptData["39"][17, 6]+dicRptData["39"][30, 6]+dicRptData["39"][31, 6]+dicRptData["40"][7, 6]+dicRptData["40"][20, 6];
if( !( sum==value )) {
checkStr += " 表39行7列6 = 表39行8列6 + 表39行17列6 + 表39行30列6 + 表39行31列6 + 表40行7列6 + 表40行20列6 (" + sum.ToString() + "==" + value.ToString() + ")" +"\r\n";
}
sum = dicRptData["39"][7, 7] ;
value = dicRptData["39"][8, 7]+dicRptData["39"][17, 7]+dicRptData["39"][30, 7]+dicRptData["39"][31, 7]+dicRptData["40"][7, 7]+dicRptData["40"][20, 7];
if( !( sum==value )) {
checkStr += " 表39行7列7 = 表39行8列7 + 表39行17列7 + 表39行30列7 + 表39行31列7 + 表40行7列7 + 表40行20列7 (" + sum.ToString() + "==" + value.ToString() + ")" +"\r\n";
}
sum = dicRptData["39"][7, 8] ;
value = dicRptData["39"][8, 8]+dicRptData["39"][17, 8]+dicRptData["39"][30, 8]+dicRptData["39"][31, 8]+dicRptData["40"][7, 8]+dicRptData["40"][20, 8];
if( !( sum==value )) {
checkStr += " 表39行7列8 = 表39行8列8 + 表39行17列8 + 表39行30列8 + 表39行31列8 + 表40行7列8 + 表40行20列8 (" + sum.ToString() + "==" + value.ToString() + ")" +"\r\n";
}
sum = dicRptData["39"][7, 9] ;
value = dicRptData["39"][8, 9]+dicRptData["39"][17, 9]+dicRptData["39"][30, 9]+dicRptData["39"][31, 9]+dicRptData["40"][7, 9]+dicRptData["40"][20, 9];
if( !( sum==value )) {
checkStr += " 表39行7列9 = 表39行8列9 + 表39行17列9 + 表39行30列9 + 表39行31列9 + 表40行7列9 + 表40行20列9 (" + sum.ToString() + "==" + value.ToString() + ")" +"\r\n";
}
sum = dicRptData["39"][7, 10] ;
value = dicRptData["39"][8, 10]+dicRptData["39"][17, 10]+dicRptData["39"][30, 10]+dicRptData["39"][31, 10]+dicRptData["40"][7, 10]+dicRptData["40"][20, 10];
if( !( sum==value )) {
checkStr += " 表39行7列10 = 表39行8列10 + 表39行17列10 + 表39行30列10 + 表39行31列10 + 表40行7列10 + 表40行20列10 (" + sum.ToString() + "==" + value.ToString() + ")" +"\r\n";
}
sum = dicRptData["39"][7, 11] ;
value = dicRptData["39"][8, 11]+dicRptData["39"][17, 11]+dicRptData["39"][30, 11]+dicRptData["39"][31, 11]+dicRptData["40"][7, 11]+dicRptData["40"][20, 11];
if( !( sum==value )) {
checkStr += " 表39行7列11 = 表39行8列11 + 表39行17列11 + 表39行30列11 + 表39行31列11 + 表40行7列11 + 表40行20列11 (" + sum.ToString() + "==" + value.ToString() + ")" +"\r\n";
}
sum = dicRptData["39"][7, 12] ;
value = dicRptData["39"][8, 12]+dicRptData["39"][17, 12]+dicRptData["39"][30, 12]+dicRptData["39"][31, 12]+dicRptData["40"][7, 12]+dicRptData["40"][20, 12];
if( !( sum==value )) {
checkStr += " 表39行7列12 = 表39行8列12 + 表39行17列12 + 表39行30列12 + 表39行31列12 + 表40行7列12 + 表40行20列12 (" + sum.ToString() + "==" + value.ToString() + ")" +"\r\n";
}
sum = dicRptData["39"][7, 13] ;
value = dicRptData["39"][8, 13]+dicRptData["39"][17, 13]+dicRptData["39"][30, 13]+dicRptData["39"][31, 13]+dicRptData["40"][7, 13]+dicRptData["40"][20, 13];
if( !( sum==value )) {
checkStr += " 表39行7列13 = 表39行8列13 + 表39行17列13 + 表39行30列13 + 表39行31列13 + 表40行7列13 + 表40行20列13 (" + sum.ToString() + "==" + value.ToString() + ")" +"\r\n";
}
sum = dicRptData["39"][7, 14] ;
value = dicRptData["39"][8, 14]+dicRptData["39"][17, 14]+dicRptData["39"][30, 14]+dicRptData["39"][31, 14]+dicRptData["40"][7, 14]+dicRptData["40"][20, 14];
if( !( sum==value )) {
checkStr += " 表39行7列14 = 表39行8列14 + 表39行17列14 + 表39行30列14 + 表39行31列14 + 表40行7列14 + 表40行20列14 (" + sum.ToString() + "==" + value.ToString() + ")" +"\r\n";
}
// Blocks cover columns 4 through 14 and then 16 through 19. No block reads column 15.
sum = dicRptData["39"][7, 16] ;
value = dicRptData["39"][8, 16]+dicRptData["39"][17, 16]+dicRptData["39"][30, 16]+dicRptData["39"][31, 16]+dicRptData["40"][7, 16]+dicRptData["40"][20, 16];
if( !( sum==value )) {
checkStr += " 表39行7列16 = 表39行8列16 + 表39行17列16 + 表39行30列16 + 表39行31列16 + 表40行7列16 + 表40行20列16 (" + sum.ToString() + "==" + value.ToString() + ")" +"\r\n";
}
sum = dicRptData["39"][7, 17] ;
value = dicRptData["39"][8, 17]+dicRptData["39"][17, 17]+dicRptData["39"][30, 17]+dicRptData["39"][31, 17]+dicRptData["40"][7, 17]+dicRptData["40"][20, 17];
if( !( sum==value )) {
checkStr += " 表39行7列17 = 表39行8列17 + 表39行17列17 + 表39行30列17 + 表39行31列17 + 表40行7列17 + 表40行20列17 (" + sum.ToString() + "==" + value.ToString() + ")" +"\r\n";
}
sum = dicRptData["39"][7, 18] ;
value = dicRptData["39"][8, 18]+dicRptData["39"][17, 18]+dicRptData["39"][30, 18]+dicRptData["39"][31, 18]+dicRptData["40"][7, 18]+dicRptData["40"][20, 18];
if( !( sum==value )) {
checkStr += " 表39行7列18 = 表39行8列18 + 表39行17列18 + 表39行30列18 + 表39行31列18 + 表40行7列18 + 表40行20列18 (" + sum.ToString() + "==" + value.ToString() + ")" +"\r\n";
}
// Column 19 is the last column checked, so each grid must allow index 19 on its second dimension
// and index 31 on its first.
sum = dicRptData["39"][7, 19] ;
value = dicRptData["39"][8, 19]+dicRptData["39"][17, 19]+dicRptData["39"][30, 19]+dicRptData["39"][31, 19]+dicRptData["40"][7, 19]+dicRptData["40"][20, 19];
if( !( sum==value )) {
checkStr += " 表39行7列19 = 表39行8列19 + 表39行17列19 + 表39行30列19 + 表39行31列19 + 表40行7列19 + 表40行20列19 (" + sum.ToString() + "==" + value.ToString() + ")" +"\r\n";
}
// Returns string.Empty when every column balanced.
return checkStr;

        
       
   }

}
