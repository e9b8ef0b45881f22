/*
 * Checks a two-dimensional grid of decimal report figures against a fixed set of cross-footing
 * rules and returns text naming every rule the figures break. One method reads cells by hard-coded
 * row and column indices and reuses two scratch totals for each rule. For each failed rule it
 * appends one line ending in CR LF to a local result string. The rules run top to bottom in one
 * pass with no early exit, so failures are listed in the order the checks appear, and an empty
 * string means every rule held. The grid needs at least 35 rows and 28 columns, because the
 * indices reach row 34 and column 27.
 */
using System;

public partial class formulaClac
{
    /// <summary>
    /// Takes the grid and returns the collected failure text; the array is only read, never
    /// written. Rows 0 to 5 and columns 0 to 2 are never read, so whatever they hold has no effect
    /// on the result. A null argument throws NullReferenceException on the first cell read. An
    /// array that is too small throws IndexOutOfRangeException partway through, and the messages
    /// built so far are lost with the local string. Across all families there are 427 separate
    /// comparisons.
    /// </summary>
    public String checkN2121(decimal[,] arrRptData)
    {
        // The result starts empty and only grows through += when a rule fails; it is never cleared
        // inside the method. The caller can treat an empty return as "all rules passed" and
        // anything else as a CRLF-separated list of the failures.
        String strRes = String.Empty;
        // Holds the left-hand side of the rule being checked: one cell, or a sum of two or three
        // cells in the prefix rules near the end.
        decimal dcTotalA;
        // Holds the right-hand side: one cell, or a sum of up to twelve cells. Both totals are
        // assigned fresh before every comparison, so no value from the previous rule ever carries
        // into the next one. The message prints these two computed sides, not the individual cells
        // behind them.
        decimal dcTotalB;

// First rule family: for every column from 3 to 27, the row-6 cell must equal the sum of rows 7
// through 18 in the same column. Worked case for column 3: if rows 7 to 18 hold 1, 2, … 12, their
// sum is 78. So [6,3] = 78 passes silently, while [6,3] = 80 appends a line ending in "(80==78)".
// Row 6 is only ever the left side here and is never one of the summed rows.
dcTotalA = arrRptData[6, 3];
// The twelve cells are added left to right in decimal arithmetic, which is exact for ordinary
// two-place amounts (0.10 + 0.20 is exactly 0.30, unlike double). If a partial sum goes beyond
// decimal.MaxValue, the addition throws OverflowException. That exception leaves the method and
// discards every message collected so far.
dcTotalB = arrRptData[7, 3] + arrRptData[8, 3] +  arrRptData[9, 3] +  arrRptData[10, 3] +  arrRptData[11, 3] +  arrRptData[12, 3] +  arrRptData[13, 3] +  arrRptData[14, 3] +  arrRptData[15, 3] +  arrRptData[16, 3] +  arrRptData[17, 3] +  arrRptData[18, 3] ;
// Negated equality with no tolerance: a gap of 0.01 between the aggregate and the sum is reported
// just as a gap of 1000 would be. Decimal equality compares numeric value, so 78 and 78.00 are
// equal even though they carry different scales.
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Each failure line starts with a space and restates the rule using the same row and column
// numbers as the array indices (行 for row, 列 for column). It then shows the two computed sides in
// parentheses as left==right, and ends with CR followed by LF. The two chars are joined as text
// because the left operand of each + is already a string. decimal.ToString() follows the current
// thread culture, so the decimal separator in the printed values can differ between machines.
dcTotalA = arrRptData[6, 4];
dcTotalB = arrRptData[7, 4] + arrRptData[8, 4] +  arrRptData[9, 4] +  arrRptData[10, 4] +  arrRptData[11, 4] +  arrRptData[12, 4] +  arrRptData[13, 4] +  arrRptData[14, 4] +  arrRptData[15, 4] +  arrRptData[16, 4] +  arrRptData[17, 4] +  arrRptData[18, 4] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Column 5 follows the same pattern. Negative entries are accepted: with rows 7 to 17 at 5 each
// and row 18 at -10, the sum is 55 - 10 = 45, so [6,5] must be exactly 45. Nothing in this method
// rejects a negative cell by itself; a negative only matters through the comparisons it takes part
// in.
dcTotalA = arrRptData[6, 5];
dcTotalB = arrRptData[7, 5] + arrRptData[8, 5] +  arrRptData[9, 5] +  arrRptData[10, 5] +  arrRptData[11, 5] +  arrRptData[12, 5] +  arrRptData[13, 5] +  arrRptData[14, 5] +  arrRptData[15, 5] +  arrRptData[16, 5] +  arrRptData[17, 5] +  arrRptData[18, 5] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Column 6 is one of three columns that later rules also bound by column 3, row by row, both
// singly and as the sum of columns 6, 7 and 8. Every rule is checked on its own, so one wrong
// detail cell in column 6 can produce several lines: this aggregate mismatch plus any row-wise
// bound it breaks.
dcTotalA = arrRptData[6, 6];
dcTotalB = arrRptData[7, 6] + arrRptData[8, 6] +  arrRptData[9, 6] +  arrRptData[10, 6] +  arrRptData[11, 6] +  arrRptData[12, 6] +  arrRptData[13, 6] +  arrRptData[14, 6] +  arrRptData[15, 6] +  arrRptData[16, 6] +  arrRptData[17, 6] +  arrRptData[18, 6] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Column 7 of the row-6 aggregate. The later row-wise rules compare each row's column 3 with its
// column 7. Suppose every row from 7 to 18 satisfies [r,3] >= [r,7], and this check and the
// column-3 check both pass. Then adding the row inequalities gives [6,3] >= [6,7]. The code still
// checks row 6 directly, so a bad aggregate can fail here and in the row rule together.
dcTotalA = arrRptData[6, 7];
dcTotalB = arrRptData[7, 7] + arrRptData[8, 7] +  arrRptData[9, 7] +  arrRptData[10, 7] +  arrRptData[11, 7] +  arrRptData[12, 7] +  arrRptData[13, 7] +  arrRptData[14, 7] +  arrRptData[15, 7] +  arrRptData[16, 7] +  arrRptData[17, 7] +  arrRptData[18, 7] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Column 8 closes the trio 6, 7 and 8 whose row-wise sum is later bounded by column 3. When this
// aggregate and those of columns 6 and 7 all pass, the row-6 sum of the trio equals the sum of the
// trio over rows 7 to 18.
dcTotalA = arrRptData[6, 8];
dcTotalB = arrRptData[7, 8] + arrRptData[8, 8] +  arrRptData[9, 8] +  arrRptData[10, 8] +  arrRptData[11, 8] +  arrRptData[12, 8] +  arrRptData[13, 8] +  arrRptData[14, 8] +  arrRptData[15, 8] +  arrRptData[16, 8] +  arrRptData[17, 8] +  arrRptData[18, 8] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Column 9 is the last of the six columns compared singly against column 3 further down. Unlike
// columns 6, 7 and 8, it is not part of any multi-column sum in this method.
dcTotalA = arrRptData[6, 9];
dcTotalB = arrRptData[7, 9] + arrRptData[8, 9] +  arrRptData[9, 9] +  arrRptData[10, 9] +  arrRptData[11, 9] +  arrRptData[12, 9] +  arrRptData[13, 9] +  arrRptData[14, 9] +  arrRptData[15, 9] +  arrRptData[16, 9] +  arrRptData[17, 9] +  arrRptData[18, 9] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Columns 10 to 13 form a group whose four cells must add up to column 3 in each row, which is
// checked later. Adding those row rules over rows 7 to 18 shows this: if all twelve detail rows
// balance, and this family holds for columns 3 and 10 to 13, then row 6 balances too. The code
// does not rely on that and checks row 6 on its own.
dcTotalA = arrRptData[6, 10];
dcTotalB = arrRptData[7, 10] + arrRptData[8, 10] +  arrRptData[9, 10] +  arrRptData[10, 10] +  arrRptData[11, 10] +  arrRptData[12, 10] +  arrRptData[13, 10] +  arrRptData[14, 10] +  arrRptData[15, 10] +  arrRptData[16, 10] +  arrRptData[17, 10] +  arrRptData[18, 10] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Column 11 also appears in the two-cell and three-cell prefix sums near the end, where it is
// added to column 10.
dcTotalA = arrRptData[6, 11];
dcTotalB = arrRptData[7, 11] + arrRptData[8, 11] +  arrRptData[9, 11] +  arrRptData[10, 11] +  arrRptData[11, 11] +  arrRptData[12, 11] +  arrRptData[13, 11] +  arrRptData[14, 11] +  arrRptData[15, 11] +  arrRptData[16, 11] +  arrRptData[17, 11] +  arrRptData[18, 11] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Column 12 is the last column of the 10-13 group that appears in any prefix sum; column 13 takes
// part only in the full four-column balance.
dcTotalA = arrRptData[6, 12];
dcTotalB = arrRptData[7, 12] + arrRptData[8, 12] +  arrRptData[9, 12] +  arrRptData[10, 12] +  arrRptData[11, 12] +  arrRptData[12, 12] +  arrRptData[13, 12] +  arrRptData[14, 12] +  arrRptData[15, 12] +  arrRptData[16, 12] +  arrRptData[17, 12] +  arrRptData[18, 12] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Column 13 completes the 10-13 group for the row-6 aggregate. Messages for this family come out
// column by column in ascending order, so each output line can be matched to its column by the
// indices it prints.
dcTotalA = arrRptData[6, 13];
dcTotalB = arrRptData[7, 13] + arrRptData[8, 13] +  arrRptData[9, 13] +  arrRptData[10, 13] +  arrRptData[11, 13] +  arrRptData[12, 13] +  arrRptData[13, 13] +  arrRptData[14, 13] +  arrRptData[15, 13] +  arrRptData[16, 13] +  arrRptData[17, 13] +  arrRptData[18, 13] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Column 14 starts the second four-column group (14 to 17). In each row this group must also add
// up to column 3, and the closing rules compare it position by position against the 10-13 group.
dcTotalA = arrRptData[6, 14];
dcTotalB = arrRptData[7, 14] + arrRptData[8, 14] +  arrRptData[9, 14] +  arrRptData[10, 14] +  arrRptData[11, 14] +  arrRptData[12, 14] +  arrRptData[13, 14] +  arrRptData[14, 14] +  arrRptData[15, 14] +  arrRptData[16, 14] +  arrRptData[17, 14] +  arrRptData[18, 14] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[6, 15];
dcTotalB = arrRptData[7, 15] + arrRptData[8, 15] +  arrRptData[9, 15] +  arrRptData[10, 15] +  arrRptData[11, 15] +  arrRptData[12, 15] +  arrRptData[13, 15] +  arrRptData[14, 15] +  arrRptData[15, 15] +  arrRptData[16, 15] +  arrRptData[17, 15] +  arrRptData[18, 15] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Column 16 is the deepest column of the 14-17 group used in a prefix sum. Column 17 takes part
// only in the full balance against column 3.
dcTotalA = arrRptData[6, 16];
dcTotalB = arrRptData[7, 16] + arrRptData[8, 16] +  arrRptData[9, 16] +  arrRptData[10, 16] +  arrRptData[11, 16] +  arrRptData[12, 16] +  arrRptData[13, 16] +  arrRptData[14, 16] +  arrRptData[15, 16] +  arrRptData[16, 16] +  arrRptData[17, 16] +  arrRptData[18, 16] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[6, 17];
dcTotalB = arrRptData[7, 17] + arrRptData[8, 17] +  arrRptData[9, 17] +  arrRptData[10, 17] +  arrRptData[11, 17] +  arrRptData[12, 17] +  arrRptData[13, 17] +  arrRptData[14, 17] +  arrRptData[15, 17] +  arrRptData[16, 17] +  arrRptData[17, 17] +  arrRptData[18, 17] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行6列17 =( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Column 18 starts the ten-column group, 18 to 27, that must add up to column 3 row by row. A
// mismatch here and a row-wise mismatch in that group can both come from one detail cell, so a
// single bad entry may show up more than once in the output.
dcTotalA = arrRptData[6, 18];
dcTotalB = arrRptData[7, 18] + arrRptData[8, 18] +  arrRptData[9, 18] +  arrRptData[10, 18] +  arrRptData[11, 18] +  arrRptData[12, 18] +  arrRptData[13, 18] +  arrRptData[14, 18] +  arrRptData[15, 18] +  arrRptData[16, 18] +  arrRptData[17, 18] +  arrRptData[18, 18] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行6列18 =( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[6, 19];
dcTotalB = arrRptData[7, 19] + arrRptData[8, 19] +  arrRptData[9, 19] +  arrRptData[10, 19] +  arrRptData[11, 19] +  arrRptData[12, 19] +  arrRptData[13, 19] +  arrRptData[14, 19] +  arrRptData[15, 19] +  arrRptData[16, 19] +  arrRptData[17, 19] +  arrRptData[18, 19] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行6列19 =( 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[6, 20];
dcTotalB = arrRptData[7, 20] + arrRptData[8, 20] +  arrRptData[9, 20] +  arrRptData[10, 20] +  arrRptData[11, 20] +  arrRptData[12, 20] +  arrRptData[13, 20] +  arrRptData[14, 20] +  arrRptData[15, 20] +  arrRptData[16, 20] +  arrRptData[17, 20] +  arrRptData[18, 20] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行6列20 =( 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[6, 21];
dcTotalB = arrRptData[7, 21] + arrRptData[8, 21] +  arrRptData[9, 21] +  arrRptData[10, 21] +  arrRptData[11, 21] +  arrRptData[12, 21] +  arrRptData[13, 21] +  arrRptData[14, 21] +  arrRptData[15, 21] +  arrRptData[16, 21] +  arrRptData[17, 21] +  arrRptData[18, 21] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行6列21 =( 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Column 22 lies in the middle of the ten-column group. Columns 18 to 27 are read only by the two
// aggregate families and the ten-column balance; no inequality reads them.
dcTotalA = arrRptData[6, 22];
dcTotalB = arrRptData[7, 22] + arrRptData[8, 22] +  arrRptData[9, 22] +  arrRptData[10, 22] +  arrRptData[11, 22] +  arrRptData[12, 22] +  arrRptData[13, 22] +  arrRptData[14, 22] +  arrRptData[15, 22] +  arrRptData[16, 22] +  arrRptData[17, 22] +  arrRptData[18, 22] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行6列22 =( 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[6, 23];
dcTotalB = arrRptData[7, 23] + arrRptData[8, 23] +  arrRptData[9, 23] +  arrRptData[10, 23] +  arrRptData[11, 23] +  arrRptData[12, 23] +  arrRptData[13, 23] +  arrRptData[14, 23] +  arrRptData[15, 23] +  arrRptData[16, 23] +  arrRptData[17, 23] +  arrRptData[18, 23] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行6列23 =( 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[6, 24];
dcTotalB = arrRptData[7, 24] + arrRptData[8, 24] +  arrRptData[9, 24] +  arrRptData[10, 24] +  arrRptData[11, 24] +  arrRptData[12, 24] +  arrRptData[13, 24] +  arrRptData[14, 24] +  arrRptData[15, 24] +  arrRptData[16, 24] +  arrRptData[17, 24] +  arrRptData[18, 24] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行6列24 =( 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[6, 25];
dcTotalB = arrRptData[7, 25] + arrRptData[8, 25] +  arrRptData[9, 25] +  arrRptData[10, 25] +  arrRptData[11, 25] +  arrRptData[12, 25] +  arrRptData[13, 25] +  arrRptData[14, 25] +  arrRptData[15, 25] +  arrRptData[16, 25] +  arrRptData[17, 25] +  arrRptData[18, 25] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行6列25 =( 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[6, 26];
dcTotalB = arrRptData[7, 26] + arrRptData[8, 26] +  arrRptData[9, 26] +  arrRptData[10, 26] +  arrRptData[11, 26] +  arrRptData[12, 26] +  arrRptData[13, 26] +  arrRptData[14, 26] +  arrRptData[15, 26] +  arrRptData[16, 26] +  arrRptData[17, 26] +  arrRptData[18, 26] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行6列26 =( 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Column 27 is the highest column index read anywhere in the method, so the array's second
// dimension must have length at least 28. An array with only 27 columns throws
// IndexOutOfRangeException at this read, after all earlier columns were checked but before
// anything is returned.
dcTotalA = arrRptData[6, 27];
dcTotalB = arrRptData[7, 27] + arrRptData[8, 27] +  arrRptData[9, 27] +  arrRptData[10, 27] +  arrRptData[11, 27] +  arrRptData[12, 27] +  arrRptData[13, 27] +  arrRptData[14, 27] +  arrRptData[15, 27] +  arrRptData[16, 27] +  arrRptData[17, 27] +  arrRptData[18, 27] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行6列27 =( 行7列27 + 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Second rule family: for each column from 3 to 27, the row-19 cell must equal the sum of rows 20
// through 30, which is eleven rows rather than twelve. Rows 7-18 and 20-30 do not overlap, and
// neither row 6 nor row 19 is in the other's sum, so the two aggregates are checked independently.
// Rows 31 to 34 are not summed into either aggregate; only the row-wise rules below read them.
dcTotalA = arrRptData[19, 3];
// Worked case for column 3: rows 20 to 30 at 10 each give 11 × 10 = 110, so [19,3] must be 110. A
// value of 100 appends a line ending in "(100==110)". The same overflow behaviour applies as for
// the twelve-row sums.
dcTotalB = arrRptData[20, 3] + arrRptData[21, 3] +  arrRptData[22, 3] +  arrRptData[23, 3] +  arrRptData[24, 3] +  arrRptData[25, 3] +  arrRptData[26, 3] +  arrRptData[27, 3] +  arrRptData[28, 3] +  arrRptData[29, 3] +  arrRptData[30, 3] ;
// Same exact comparison as the first family. A failure here does not stop later rules, so every
// column of this family is always evaluated whatever happened above.
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行19列3 =( 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 + 行30列3 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Column 4 of the second aggregate. The method never writes a corrected total back into the array,
// so after fixing the data the caller has to run the checks again to confirm the result.
dcTotalA = arrRptData[19, 4];
dcTotalB = arrRptData[20, 4] + arrRptData[21, 4] +  arrRptData[22, 4] +  arrRptData[23, 4] +  arrRptData[24, 4] +  arrRptData[25, 4] +  arrRptData[26, 4] +  arrRptData[27, 4] +  arrRptData[28, 4] +  arrRptData[29, 4] +  arrRptData[30, 4] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行19列4 =( 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 + 行30列4 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[19, 5];
dcTotalB = arrRptData[20, 5] + arrRptData[21, 5] +  arrRptData[22, 5] +  arrRptData[23, 5] +  arrRptData[24, 5] +  arrRptData[25, 5] +  arrRptData[26, 5] +  arrRptData[27, 5] +  arrRptData[28, 5] +  arrRptData[29, 5] +  arrRptData[30, 5] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行19列5 =( 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 + 行30列5 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[19, 6];
dcTotalB = arrRptData[20, 6] + arrRptData[21, 6] +  arrRptData[22, 6] +  arrRptData[23, 6] +  arrRptData[24, 6] +  arrRptData[25, 6] +  arrRptData[26, 6] +  arrRptData[27, 6] +  arrRptData[28, 6] +  arrRptData[29, 6] +  arrRptData[30, 6] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行19列6 =( 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 + 行30列6 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[19, 7];
dcTotalB = arrRptData[20, 7] + arrRptData[21, 7] +  arrRptData[22, 7] +  arrRptData[23, 7] +  arrRptData[24, 7] +  arrRptData[25, 7] +  arrRptData[26, 7] +  arrRptData[27, 7] +  arrRptData[28, 7] +  arrRptData[29, 7] +  arrRptData[30, 7] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行19列7 =( 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 + 行30列7 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[19, 8];
dcTotalB = arrRptData[20, 8] + arrRptData[21, 8] +  arrRptData[22, 8] +  arrRptData[23, 8] +  arrRptData[24, 8] +  arrRptData[25, 8] +  arrRptData[26, 8] +  arrRptData[27, 8] +  arrRptData[28, 8] +  arrRptData[29, 8] +  arrRptData[30, 8] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行19列8 =( 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 + 行30列8 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[19, 9];
dcTotalB = arrRptData[20, 9] + arrRptData[21, 9] +  arrRptData[22, 9] +  arrRptData[23, 9] +  arrRptData[24, 9] +  arrRptData[25, 9] +  arrRptData[26, 9] +  arrRptData[27, 9] +  arrRptData[28, 9] +  arrRptData[29, 9] +  arrRptData[30, 9] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行19列9 =( 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 + 行30列9 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Column 10 of the second aggregate. Suppose row 19 later fails the rule that columns 10-13 add up
// to column 3, while every row from 20 to 30 passes it. Then, by summation, at least one check in
// this family for columns 3 or 10 to 13 must also fail.
dcTotalA = arrRptData[19, 10];
dcTotalB = arrRptData[20, 10] + arrRptData[21, 10] +  arrRptData[22, 10] +  arrRptData[23, 10] +  arrRptData[24, 10] +  arrRptData[25, 10] +  arrRptData[26, 10] +  arrRptData[27, 10] +  arrRptData[28, 10] +  arrRptData[29, 10] +  arrRptData[30, 10] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行19列10 =( 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 + 行30列10 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[19, 11];
dcTotalB = arrRptData[20, 11] + arrRptData[21, 11] +  arrRptData[22, 11] +  arrRptData[23, 11] +  arrRptData[24, 11] +  arrRptData[25, 11] +  arrRptData[26, 11] +  arrRptData[27, 11] +  arrRptData[28, 11] +  arrRptData[29, 11] +  arrRptData[30, 11] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行19列11 =( 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 + 行30列11 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[19, 12];
dcTotalB = arrRptData[20, 12] + arrRptData[21, 12] +  arrRptData[22, 12] +  arrRptData[23, 12] +  arrRptData[24, 12] +  arrRptData[25, 12] +  arrRptData[26, 12] +  arrRptData[27, 12] +  arrRptData[28, 12] +  arrRptData[29, 12] +  arrRptData[30, 12] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行19列12 =( 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 + 行30列12 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[19, 13];
dcTotalB = arrRptData[20, 13] + arrRptData[21, 13] +  arrRptData[22, 13] +  arrRptData[23, 13] +  arrRptData[24, 13] +  arrRptData[25, 13] +  arrRptData[26, 13] +  arrRptData[27, 13] +  arrRptData[28, 13] +  arrRptData[29, 13] +  arrRptData[30, 13] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行19列13 =( 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 + 行30列13 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Column 14 of the second aggregate, the first column of the 14-17 group. The same summation
// argument as for columns 10 to 13 links this family to row 19's 14-17 balance.
dcTotalA = arrRptData[19, 14];
dcTotalB = arrRptData[20, 14] + arrRptData[21, 14] +  arrRptData[22, 14] +  arrRptData[23, 14] +  arrRptData[24, 14] +  arrRptData[25, 14] +  arrRptData[26, 14] +  arrRptData[27, 14] +  arrRptData[28, 14] +  arrRptData[29, 14] +  arrRptData[30, 14] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行19列14 =( 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 + 行30列14 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[19, 15];
dcTotalB = arrRptData[20, 15] + arrRptData[21, 15] +  arrRptData[22, 15] +  arrRptData[23, 15] +  arrRptData[24, 15] +  arrRptData[25, 15] +  arrRptData[26, 15] +  arrRptData[27, 15] +  arrRptData[28, 15] +  arrRptData[29, 15] +  arrRptData[30, 15] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行19列15 =( 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 + 行30列15 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[19, 16];
dcTotalB = arrRptData[20, 16] + arrRptData[21, 16] +  arrRptData[22, 16] +  arrRptData[23, 16] +  arrRptData[24, 16] +  arrRptData[25, 16] +  arrRptData[26, 16] +  arrRptData[27, 16] +  arrRptData[28, 16] +  arrRptData[29, 16] +  arrRptData[30, 16] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行19列16 =( 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 + 行30列16 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[19, 17];
dcTotalB = arrRptData[20, 17] + arrRptData[21, 17] +  arrRptData[22, 17] +  arrRptData[23, 17] +  arrRptData[24, 17] +  arrRptData[25, 17] +  arrRptData[26, 17] +  arrRptData[27, 17] +  arrRptData[28, 17] +  arrRptData[29, 17] +  arrRptData[30, 17] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行19列17 =( 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 + 行30列17 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Column 18 of the second aggregate. The ten-column balance against column 3 later applies to row
// 19 and to each of rows 20 to 30 separately.
dcTotalA = arrRptData[19, 18];
dcTotalB = arrRptData[20, 18] + arrRptData[21, 18] +  arrRptData[22, 18] +  arrRptData[23, 18] +  arrRptData[24, 18] +  arrRptData[25, 18] +  arrRptData[26, 18] +  arrRptData[27, 18] +  arrRptData[28, 18] +  arrRptData[29, 18] +  arrRptData[30, 18] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行19列18 =( 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 + 行30列18 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[19, 19];
dcTotalB = arrRptData[20, 19] + arrRptData[21, 19] +  arrRptData[22, 19] +  arrRptData[23, 19] +  arrRptData[24, 19] +  arrRptData[25, 19] +  arrRptData[26, 19] +  arrRptData[27, 19] +  arrRptData[28, 19] +  arrRptData[29, 19] +  arrRptData[30, 19] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行19列19 =( 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19 + 行30列19 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[19, 20];
dcTotalB = arrRptData[20, 20] + arrRptData[21, 20] +  arrRptData[22, 20] +  arrRptData[23, 20] +  arrRptData[24, 20] +  arrRptData[25, 20] +  arrRptData[26, 20] +  arrRptData[27, 20] +  arrRptData[28, 20] +  arrRptData[29, 20] +  arrRptData[30, 20] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行19列20 =( 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 + 行29列20 + 行30列20 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[19, 21];
dcTotalB = arrRptData[20, 21] + arrRptData[21, 21] +  arrRptData[22, 21] +  arrRptData[23, 21] +  arrRptData[24, 21] +  arrRptData[25, 21] +  arrRptData[26, 21] +  arrRptData[27, 21] +  arrRptData[28, 21] +  arrRptData[29, 21] +  arrRptData[30, 21] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行19列21 =( 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 + 行29列21 + 行30列21 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[19, 22];
dcTotalB = arrRptData[20, 22] + arrRptData[21, 22] +  arrRptData[22, 22] +  arrRptData[23, 22] +  arrRptData[24, 22] +  arrRptData[25, 22] +  arrRptData[26, 22] +  arrRptData[27, 22] +  arrRptData[28, 22] +  arrRptData[29, 22] +  arrRptData[30, 22] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行19列22 =( 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 + 行29列22 + 行30列22 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[19, 23];
dcTotalB = arrRptData[20, 23] + arrRptData[21, 23] +  arrRptData[22, 23] +  arrRptData[23, 23] +  arrRptData[24, 23] +  arrRptData[25, 23] +  arrRptData[26, 23] +  arrRptData[27, 23] +  arrRptData[28, 23] +  arrRptData[29, 23] +  arrRptData[30, 23] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行19列23 =( 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 + 行29列23 + 行30列23 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[19, 24];
dcTotalB = arrRptData[20, 24] + arrRptData[21, 24] +  arrRptData[22, 24] +  arrRptData[23, 24] +  arrRptData[24, 24] +  arrRptData[25, 24] +  arrRptData[26, 24] +  arrRptData[27, 24] +  arrRptData[28, 24] +  arrRptData[29, 24] +  arrRptData[30, 24] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行19列24 =( 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 + 行29列24 + 行30列24 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[19, 25];
dcTotalB = arrRptData[20, 25] + arrRptData[21, 25] +  arrRptData[22, 25] +  arrRptData[23, 25] +  arrRptData[24, 25] +  arrRptData[25, 25] +  arrRptData[26, 25] +  arrRptData[27, 25] +  arrRptData[28, 25] +  arrRptData[29, 25] +  arrRptData[30, 25] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行19列25 =( 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 + 行29列25 + 行30列25 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[19, 26];
dcTotalB = arrRptData[20, 26] + arrRptData[21, 26] +  arrRptData[22, 26] +  arrRptData[23, 26] +  arrRptData[24, 26] +  arrRptData[25, 26] +  arrRptData[26, 26] +  arrRptData[27, 26] +  arrRptData[28, 26] +  arrRptData[29, 26] +  arrRptData[30, 26] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行19列26 =( 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 + 行29列26 + 行30列26 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Column 27 closes the second family. With 25 columns in each of the two aggregate families, 50
// column checks have run by this point.
dcTotalA = arrRptData[19, 27];
dcTotalB = arrRptData[20, 27] + arrRptData[21, 27] +  arrRptData[22, 27] +  arrRptData[23, 27] +  arrRptData[24, 27] +  arrRptData[25, 27] +  arrRptData[26, 27] +  arrRptData[27, 27] +  arrRptData[28, 27] +  arrRptData[29, 27] +  arrRptData[30, 27] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行19列27 =( 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 + 行29列27 + 行30列27 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Third rule family: for every row from 6 through 34, the column-3 cell must be at least the
// column-4 cell. Unlike the aggregate rules, this covers 29 rows, including rows 31 to 34.
// Example: [6,3] = 100 with [6,4] = 100 passes because the test is >=; [6,4] = 100.01 fails and
// prints "(100>=100.01)".
dcTotalA = arrRptData[6, 3];
dcTotalB = arrRptData[6, 4] ;
// For decimal, !(a >= b) is true exactly when a < b, and decimal has no NaN, so the negation adds
// no special case. The ">=" in the message shows the relation that was expected, not the one that
// was found.
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行6列3 >= 行6列4 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Row 7 is the first detail row under the row-6 aggregate. The same bound is applied to each row
// in turn with no dependence between rows, so reordering these blocks would only change the order
// of the output lines.
dcTotalA = arrRptData[7, 3];
dcTotalB = arrRptData[7, 4] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行7列3 >= 行7列4 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[8, 3];
dcTotalB = arrRptData[8, 4] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行8列3 >= 行8列4 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[9, 3];
dcTotalB = arrRptData[9, 4] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行9列3 >= 行9列4 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[10, 3];
dcTotalB = arrRptData[10, 4] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行10列3 >= 行10列4 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[11, 3];
dcTotalB = arrRptData[11, 4] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行11列3 >= 行11列4 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[12, 3];
dcTotalB = arrRptData[12, 4] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行12列3 >= 行12列4 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Row 13: within a row-wise family each check reads just two cells of one row, so a failure points
// directly at those two cells and nowhere else.
dcTotalA = arrRptData[13, 3];
dcTotalB = arrRptData[13, 4] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行13列3 >= 行13列4 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[14, 3];
dcTotalB = arrRptData[14, 4] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行14列3 >= 行14列4 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[15, 3];
dcTotalB = arrRptData[15, 4] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行15列3 >= 行15列4 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[16, 3];
dcTotalB = arrRptData[16, 4] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行16列3 >= 行16列4 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[17, 3];
dcTotalB = arrRptData[17, 4] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行17列3 >= 行17列4 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[18, 3];
dcTotalB = arrRptData[18, 4] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行18列3 >= 行18列4 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Row 19, the second aggregate, is bounded the same way as the detail rows. None of the row-wise
// families treat aggregate rows differently from the rows that feed them.
dcTotalA = arrRptData[19, 3];
dcTotalB = arrRptData[19, 4] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行19列3 >= 行19列4 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[20, 3];
dcTotalB = arrRptData[20, 4] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行20列3 >= 行20列4 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[21, 3];
dcTotalB = arrRptData[21, 4] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行21列3 >= 行21列4 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[22, 3];
dcTotalB = arrRptData[22, 4] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行22列3 >= 行22列4 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[23, 3];
dcTotalB = arrRptData[23, 4] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行23列3 >= 行23列4 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[24, 3];
dcTotalB = arrRptData[24, 4] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行24列3 >= 行24列4 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[25, 3];
dcTotalB = arrRptData[25, 4] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行25列3 >= 行25列4 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[26, 3];
dcTotalB = arrRptData[26, 4] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行26列3 >= 行26列4 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[27, 3];
dcTotalB = arrRptData[27, 4] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行27列3 >= 行27列4 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[28, 3];
dcTotalB = arrRptData[28, 4] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行28列3 >= 行28列4 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[29, 3];
dcTotalB = arrRptData[29, 4] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行29列3 >= 行29列4 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[30, 3];
dcTotalB = arrRptData[30, 4] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行30列3 >= 行30列4 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Rows 31 to 34 appear only in row-wise rules. No column-sum rule constrains them, so their values
// are checked only against other cells of the same row.
dcTotalA = arrRptData[31, 3];
dcTotalB = arrRptData[31, 4] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行31列3 >= 行31列4 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[32, 3];
dcTotalB = arrRptData[32, 4] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行32列3 >= 行32列4 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[33, 3];
dcTotalB = arrRptData[33, 4] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行33列3 >= 行33列4 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Row 34 is the highest row index read, so the first dimension must have length at least 35. A
// shorter array throws IndexOutOfRangeException here, at the first read of row 34.
dcTotalA = arrRptData[34, 3];
dcTotalB = arrRptData[34, 4] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行34列3 >= 行34列4 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Fourth rule family: column 3 must be at least column 5 in each row from 6 to 34. Example: [20,3]
// = 50 with [20,5] = 60 fails and appends " 行20列3 >= 行20列5 (50>=60)".
dcTotalA = arrRptData[6, 3];
dcTotalB = arrRptData[6, 5] ;
// Each single-column bound is evaluated even when an earlier bound on the same row already failed.
// A row whose column 3 is too small can therefore produce up to six lines across the six
// single-column families.
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行6列3 >= 行6列5 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[7, 3];
dcTotalB = arrRptData[7, 5] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行7列3 >= 行7列5 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[8, 3];
dcTotalB = arrRptData[8, 5] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行8列3 >= 行8列5 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[9, 3];
dcTotalB = arrRptData[9, 5] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行9列3 >= 行9列5 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[10, 3];
dcTotalB = arrRptData[10, 5] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行10列3 >= 行10列5 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[11, 3];
dcTotalB = arrRptData[11, 5] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行11列3 >= 行11列5 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[12, 3];
dcTotalB = arrRptData[12, 5] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行12列3 >= 行12列5 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[13, 3];
dcTotalB = arrRptData[13, 5] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行13列3 >= 行13列5 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[14, 3];
dcTotalB = arrRptData[14, 5] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行14列3 >= 行14列5 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[15, 3];
dcTotalB = arrRptData[15, 5] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行15列3 >= 行15列5 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[16, 3];
dcTotalB = arrRptData[16, 5] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行16列3 >= 行16列5 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[17, 3];
dcTotalB = arrRptData[17, 5] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行17列3 >= 行17列5 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[18, 3];
dcTotalB = arrRptData[18, 5] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行18列3 >= 行18列5 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Row 19 of the column-5 bound. If every row from 20 to 30 satisfies this bound, and the
// second-family checks for columns 3 and 5 pass, then adding the inequalities gives the bound for
// row 19. A failure here with all of those passing cannot occur.
dcTotalA = arrRptData[19, 3];
dcTotalB = arrRptData[19, 5] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行19列3 >= 行19列5 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[20, 3];
dcTotalB = arrRptData[20, 5] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行20列3 >= 行20列5 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[21, 3];
dcTotalB = arrRptData[21, 5] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行21列3 >= 行21列5 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[22, 3];
dcTotalB = arrRptData[22, 5] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行22列3 >= 行22列5 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[23, 3];
dcTotalB = arrRptData[23, 5] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行23列3 >= 行23列5 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[24, 3];
dcTotalB = arrRptData[24, 5] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行24列3 >= 行24列5 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[25, 3];
dcTotalB = arrRptData[25, 5] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行25列3 >= 行25列5 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[26, 3];
dcTotalB = arrRptData[26, 5] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行26列3 >= 行26列5 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[27, 3];
dcTotalB = arrRptData[27, 5] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行27列3 >= 行27列5 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[28, 3];
dcTotalB = arrRptData[28, 5] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行28列3 >= 行28列5 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[29, 3];
dcTotalB = arrRptData[29, 5] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行29列3 >= 行29列5 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[30, 3];
dcTotalB = arrRptData[30, 5] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行30列3 >= 行30列5 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[31, 3];
dcTotalB = arrRptData[31, 5] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行31列3 >= 行31列5 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[32, 3];
dcTotalB = arrRptData[32, 5] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行32列3 >= 行32列5 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[33, 3];
dcTotalB = arrRptData[33, 5] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行33列3 >= 行33列5 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Row 34 ends this family. Rows 31 to 34 are bounded here even though no aggregate covers them.
dcTotalA = arrRptData[34, 3];
dcTotalB = arrRptData[34, 5] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行34列3 >= 行34列5 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Fifth rule family: column 3 must be at least column 6 in each row. The later rule [r,3] >=
// [r,6]+[r,7]+[r,8] does not make this one redundant when entries can be negative. With column 3
// at 10 and columns 6, 7 and 8 at 12, -5 and 0, the sum is 7 and passes, but 12 > 10 fails here.
dcTotalA = arrRptData[6, 3];
dcTotalB = arrRptData[6, 6] ;
// Same form as the earlier bounds; from family to family, only the column index on the right side
// changes.
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行6列3 >= 行6列6 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[7, 3];
dcTotalB = arrRptData[7, 6] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行7列3 >= 行7列6 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[8, 3];
dcTotalB = arrRptData[8, 6] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行8列3 >= 行8列6 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[9, 3];
dcTotalB = arrRptData[9, 6] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行9列3 >= 行9列6 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[10, 3];
dcTotalB = arrRptData[10, 6] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行10列3 >= 行10列6 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[11, 3];
dcTotalB = arrRptData[11, 6] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行11列3 >= 行11列6 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[12, 3];
dcTotalB = arrRptData[12, 6] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行12列3 >= 行12列6 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[13, 3];
dcTotalB = arrRptData[13, 6] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行13列3 >= 行13列6 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[14, 3];
dcTotalB = arrRptData[14, 6] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行14列3 >= 行14列6 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[15, 3];
dcTotalB = arrRptData[15, 6] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行15列3 >= 行15列6 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[16, 3];
dcTotalB = arrRptData[16, 6] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行16列3 >= 行16列6 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[17, 3];
dcTotalB = arrRptData[17, 6] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行17列3 >= 行17列6 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[18, 3];
dcTotalB = arrRptData[18, 6] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行18列3 >= 行18列6 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Row 19 of the column-6 bound. Zero against zero satisfies >=, and every sum of zeros equals
// zero, so a grid of all zeros passes every rule in the method and returns an empty string.
dcTotalA = arrRptData[19, 3];
dcTotalB = arrRptData[19, 6] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行19列3 >= 行19列6 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[20, 3];
dcTotalB = arrRptData[20, 6] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行20列3 >= 行20列6 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[21, 3];
dcTotalB = arrRptData[21, 6] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行21列3 >= 行21列6 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[22, 3];
dcTotalB = arrRptData[22, 6] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行22列3 >= 行22列6 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[23, 3];
dcTotalB = arrRptData[23, 6] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行23列3 >= 行23列6 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[24, 3];
dcTotalB = arrRptData[24, 6] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行24列3 >= 行24列6 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[25, 3];
dcTotalB = arrRptData[25, 6] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行25列3 >= 行25列6 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[26, 3];
dcTotalB = arrRptData[26, 6] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行26列3 >= 行26列6 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[27, 3];
dcTotalB = arrRptData[27, 6] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行27列3 >= 行27列6 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[28, 3];
dcTotalB = arrRptData[28, 6] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行28列3 >= 行28列6 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[29, 3];
dcTotalB = arrRptData[29, 6] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行29列3 >= 行29列6 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[30, 3];
dcTotalB = arrRptData[30, 6] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行30列3 >= 行30列6 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[31, 3];
dcTotalB = arrRptData[31, 6] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行31列3 >= 行31列6 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[32, 3];
dcTotalB = arrRptData[32, 6] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行32列3 >= 行32列6 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[33, 3];
dcTotalB = arrRptData[33, 6] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行33列3 >= 行33列6 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Row 34 closes this family. Output lines follow the code order: rows ascending within each
// family, and families in the order written.
dcTotalA = arrRptData[34, 3];
dcTotalB = arrRptData[34, 6] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行34列3 >= 行34列6 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Sixth rule family: column 3 must be at least column 7, row by row. Example: [8,3] = 25.5 with
// [8,7] = 25.50 passes, since the values are numerically equal whatever their scale.
dcTotalA = arrRptData[6, 3];
dcTotalB = arrRptData[6, 7] ;
// Here dcTotalB is a single cell, so the right-hand number in a message is exactly the stored
// column-7 entry, printed with its own decimal scale.
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行6列3 >= 行6列7 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[7, 3];
dcTotalB = arrRptData[7, 7] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行7列3 >= 行7列7 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[8, 3];
dcTotalB = arrRptData[8, 7] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行8列3 >= 行8列7 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[9, 3];
dcTotalB = arrRptData[9, 7] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行9列3 >= 行9列7 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[10, 3];
dcTotalB = arrRptData[10, 7] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行10列3 >= 行10列7 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[11, 3];
dcTotalB = arrRptData[11, 7] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行11列3 >= 行11列7 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[12, 3];
dcTotalB = arrRptData[12, 7] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行12列3 >= 行12列7 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[13, 3];
dcTotalB = arrRptData[13, 7] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行13列3 >= 行13列7 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[14, 3];
dcTotalB = arrRptData[14, 7] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行14列3 >= 行14列7 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[15, 3];
dcTotalB = arrRptData[15, 7] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行15列3 >= 行15列7 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[16, 3];
dcTotalB = arrRptData[16, 7] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行16列3 >= 行16列7 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[17, 3];
dcTotalB = arrRptData[17, 7] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行17列3 >= 行17列7 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[18, 3];
dcTotalB = arrRptData[18, 7] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行18列3 >= 行18列7 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Row 19: as with the other single bounds, this check does not depend on rows 20 to 30, even
// though those rows feed the row-19 aggregate.
dcTotalA = arrRptData[19, 3];
dcTotalB = arrRptData[19, 7] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行19列3 >= 行19列7 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[20, 3];
dcTotalB = arrRptData[20, 7] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行20列3 >= 行20列7 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[21, 3];
dcTotalB = arrRptData[21, 7] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行21列3 >= 行21列7 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[22, 3];
dcTotalB = arrRptData[22, 7] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行22列3 >= 行22列7 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[23, 3];
dcTotalB = arrRptData[23, 7] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行23列3 >= 行23列7 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[24, 3];
dcTotalB = arrRptData[24, 7] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行24列3 >= 行24列7 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[25, 3];
dcTotalB = arrRptData[25, 7] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行25列3 >= 行25列7 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[26, 3];
dcTotalB = arrRptData[26, 7] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行26列3 >= 行26列7 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[27, 3];
dcTotalB = arrRptData[27, 7] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行27列3 >= 行27列7 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[28, 3];
dcTotalB = arrRptData[28, 7] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行28列3 >= 行28列7 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[29, 3];
dcTotalB = arrRptData[29, 7] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行29列3 >= 行29列7 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[30, 3];
dcTotalB = arrRptData[30, 7] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行30列3 >= 行30列7 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[31, 3];
dcTotalB = arrRptData[31, 7] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行31列3 >= 行31列7 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[32, 3];
dcTotalB = arrRptData[32, 7] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行32列3 >= 行32列7 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[33, 3];
dcTotalB = arrRptData[33, 7] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行33列3 >= 行33列7 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Row 34 of the column-7 bound. Like every row here, it adds at most one line to the result for
// this family.
dcTotalA = arrRptData[34, 3];
dcTotalB = arrRptData[34, 7] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行34列3 >= 行34列7 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Seventh rule family: column 3 must be at least column 8. Columns 6, 7 and 8 are each bounded
// singly, here and in the two families before, and jointly by their sum a few families further
// down.
dcTotalA = arrRptData[6, 3];
dcTotalB = arrRptData[6, 8] ;
// Example: [6,3] = 500 with [6,8] = 499.99 passes; [6,8] = 500.01 fails with "(500>=500.01)".
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行6列3 >= 行6列8 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[7, 3];
dcTotalB = arrRptData[7, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行7列3 >= 行7列8 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[8, 3];
dcTotalB = arrRptData[8, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行8列3 >= 行8列8 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[9, 3];
dcTotalB = arrRptData[9, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行9列3 >= 行9列8 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[10, 3];
dcTotalB = arrRptData[10, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行10列3 >= 行10列8 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[11, 3];
dcTotalB = arrRptData[11, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行11列3 >= 行11列8 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[12, 3];
dcTotalB = arrRptData[12, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行12列3 >= 行12列8 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[13, 3];
dcTotalB = arrRptData[13, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行13列3 >= 行13列8 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[14, 3];
dcTotalB = arrRptData[14, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行14列3 >= 行14列8 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[15, 3];
dcTotalB = arrRptData[15, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行15列3 >= 行15列8 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[16, 3];
dcTotalB = arrRptData[16, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行16列3 >= 行16列8 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[17, 3];
dcTotalB = arrRptData[17, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行17列3 >= 行17列8 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[18, 3];
dcTotalB = arrRptData[18, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行18列3 >= 行18列8 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Row 19 is bounded here even when its column 8 already balances against rows 20 to 30 in the
// second family; the two rules are unrelated tests.
dcTotalA = arrRptData[19, 3];
dcTotalB = arrRptData[19, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行19列3 >= 行19列8 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[20, 3];
dcTotalB = arrRptData[20, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行20列3 >= 行20列8 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[21, 3];
dcTotalB = arrRptData[21, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行21列3 >= 行21列8 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[22, 3];
dcTotalB = arrRptData[22, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行22列3 >= 行22列8 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[23, 3];
dcTotalB = arrRptData[23, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行23列3 >= 行23列8 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[24, 3];
dcTotalB = arrRptData[24, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行24列3 >= 行24列8 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[25, 3];
dcTotalB = arrRptData[25, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行25列3 >= 行25列8 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[26, 3];
dcTotalB = arrRptData[26, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行26列3 >= 行26列8 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[27, 3];
dcTotalB = arrRptData[27, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行27列3 >= 行27列8 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[28, 3];
dcTotalB = arrRptData[28, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行28列3 >= 行28列8 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[29, 3];
dcTotalB = arrRptData[29, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行29列3 >= 行29列8 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[30, 3];
dcTotalB = arrRptData[30, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行30列3 >= 行30列8 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[31, 3];
dcTotalB = arrRptData[31, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行31列3 >= 行31列8 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[32, 3];
dcTotalB = arrRptData[32, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行32列3 >= 行32列8 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[33, 3];
dcTotalB = arrRptData[33, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行33列3 >= 行33列8 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Row 34 closes the column-8 bound.
dcTotalA = arrRptData[34, 3];
dcTotalB = arrRptData[34, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行34列3 >= 行34列8 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Eighth rule family: column 3 must be at least column 9, the sixth and last single-column bound.
// Column 9 is read only by this family and by the two aggregate families.
dcTotalA = arrRptData[6, 3];
dcTotalB = arrRptData[6, 9] ;
// Example: [25,3] = -5 with [25,9] = -3 fails, because -5 < -3. Negative values are compared in
// ordinary numeric order, with no sign handling.
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行6列3 >= 行6列9 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[7, 3];
dcTotalB = arrRptData[7, 9] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行7列3 >= 行7列9 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[8, 3];
dcTotalB = arrRptData[8, 9] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行8列3 >= 行8列9 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[9, 3];
dcTotalB = arrRptData[9, 9] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行9列3 >= 行9列9 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[10, 3];
dcTotalB = arrRptData[10, 9] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行10列3 >= 行10列9 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[11, 3];
dcTotalB = arrRptData[11, 9] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行11列3 >= 行11列9 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[12, 3];
dcTotalB = arrRptData[12, 9] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行12列3 >= 行12列9 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[13, 3];
dcTotalB = arrRptData[13, 9] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行13列3 >= 行13列9 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[14, 3];
dcTotalB = arrRptData[14, 9] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行14列3 >= 行14列9 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[15, 3];
dcTotalB = arrRptData[15, 9] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行15列3 >= 行15列9 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[16, 3];
dcTotalB = arrRptData[16, 9] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行16列3 >= 行16列9 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[17, 3];
dcTotalB = arrRptData[17, 9] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行17列3 >= 行17列9 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[18, 3];
dcTotalB = arrRptData[18, 9] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行18列3 >= 行18列9 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Row 19 of the column-9 bound; the same summation argument as for the other single bounds ties it
// to rows 20 to 30.
dcTotalA = arrRptData[19, 3];
dcTotalB = arrRptData[19, 9] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行19列3 >= 行19列9 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[20, 3];
dcTotalB = arrRptData[20, 9] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行20列3 >= 行20列9 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[21, 3];
dcTotalB = arrRptData[21, 9] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行21列3 >= 行21列9 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[22, 3];
dcTotalB = arrRptData[22, 9] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行22列3 >= 行22列9 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[23, 3];
dcTotalB = arrRptData[23, 9] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行23列3 >= 行23列9 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[24, 3];
dcTotalB = arrRptData[24, 9] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行24列3 >= 行24列9 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[25, 3];
dcTotalB = arrRptData[25, 9] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行25列3 >= 行25列9 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[26, 3];
dcTotalB = arrRptData[26, 9] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行26列3 >= 行26列9 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[27, 3];
dcTotalB = arrRptData[27, 9] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行27列3 >= 行27列9 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[28, 3];
dcTotalB = arrRptData[28, 9] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行28列3 >= 行28列9 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[29, 3];
dcTotalB = arrRptData[29, 9] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行29列3 >= 行29列9 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[30, 3];
dcTotalB = arrRptData[30, 9] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行30列3 >= 行30列9 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[31, 3];
dcTotalB = arrRptData[31, 9] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行31列3 >= 行31列9 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[32, 3];
dcTotalB = arrRptData[32, 9] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行32列3 >= 行32列9 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[33, 3];
dcTotalB = arrRptData[33, 9] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行33列3 >= 行33列9 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Row 34 closes the single-column bounds. Across the six families, each of rows 6 to 34 has now
// been compared against columns 4 to 9.
dcTotalA = arrRptData[34, 3];
dcTotalB = arrRptData[34, 9] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行34列3 >= 行34列9 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Ninth rule family: column 3 must be at least the sum of columns 6, 7 and 8 in each row from 6 to
// 34. Example: column 3 = 100 with 40, 30 and 20 gives 90 and passes. With 40, 30 and 35 the sum
// is 105 and the line ends "(100>=105)", even though each single-column bound above held.
dcTotalA = arrRptData[6, 3];
// The three cells are added into dcTotalB before the comparison, so the message prints only their
// sum. To see which of columns 6, 7 or 8 is large, the reader has to look at the cells.
dcTotalB = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] ;
// Same >= test as the single bounds. A row with all four cells at zero passes.
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行6列3 >=( 行6列6 + 行6列7 + 行6列8 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[7, 3];
dcTotalB = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行7列3 >=( 行7列6 + 行7列7 + 行7列8 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[8, 3];
dcTotalB = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行8列3 >=( 行8列6 + 行8列7 + 行8列8 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[9, 3];
dcTotalB = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行9列3 >=( 行9列6 + 行9列7 + 行9列8 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[10, 3];
dcTotalB = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行10列3 >=( 行10列6 + 行10列7 + 行10列8 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[11, 3];
dcTotalB = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行11列3 >=( 行11列6 + 行11列7 + 行11列8 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[12, 3];
dcTotalB = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行12列3 >=( 行12列6 + 行12列7 + 行12列8 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[13, 3];
dcTotalB = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行13列3 >=( 行13列6 + 行13列7 + 行13列8 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[14, 3];
dcTotalB = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行14列3 >=( 行14列6 + 行14列7 + 行14列8 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[15, 3];
dcTotalB = arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行15列3 >=( 行15列6 + 行15列7 + 行15列8 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[16, 3];
dcTotalB = arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行16列3 >=( 行16列6 + 行16列7 + 行16列8 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[17, 3];
dcTotalB = arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行17列3 >=( 行17列6 + 行17列7 + 行17列8 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[18, 3];
dcTotalB = arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行18列3 >=( 行18列6 + 行18列7 + 行18列8 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Row 19 of the three-column bound. Add this inequality over rows 20 to 30 and use the
// second-family checks for columns 3, 6, 7 and 8: the same bound then holds for row 19. So a
// failure here means one of those inputs also failed.
dcTotalA = arrRptData[19, 3];
dcTotalB = arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行19列3 >=( 行19列6 + 行19列7 + 行19列8 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[20, 3];
dcTotalB = arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行20列3 >=( 行20列6 + 行20列7 + 行20列8 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[21, 3];
dcTotalB = arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行21列3 >=( 行21列6 + 行21列7 + 行21列8 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[22, 3];
dcTotalB = arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行22列3 >=( 行22列6 + 行22列7 + 行22列8 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[23, 3];
dcTotalB = arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行23列3 >=( 行23列6 + 行23列7 + 行23列8 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[24, 3];
dcTotalB = arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行24列3 >=( 行24列6 + 行24列7 + 行24列8 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[25, 3];
dcTotalB = arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行25列3 >=( 行25列6 + 行25列7 + 行25列8 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[26, 3];
dcTotalB = arrRptData[26, 6] + arrRptData[26, 7] + arrRptData[26, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行26列3 >=( 行26列6 + 行26列7 + 行26列8 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[27, 3];
dcTotalB = arrRptData[27, 6] + arrRptData[27, 7] + arrRptData[27, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行27列3 >=( 行27列6 + 行27列7 + 行27列8 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[28, 3];
dcTotalB = arrRptData[28, 6] + arrRptData[28, 7] + arrRptData[28, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行28列3 >=( 行28列6 + 行28列7 + 行28列8 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[29, 3];
dcTotalB = arrRptData[29, 6] + arrRptData[29, 7] + arrRptData[29, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行29列3 >=( 行29列6 + 行29列7 + 行29列8 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[30, 3];
dcTotalB = arrRptData[30, 6] + arrRptData[30, 7] + arrRptData[30, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行30列3 >=( 行30列6 + 行30列7 + 行30列8 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[31, 3];
dcTotalB = arrRptData[31, 6] + arrRptData[31, 7] + arrRptData[31, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行31列3 >=( 行31列6 + 行31列7 + 行31列8 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[32, 3];
dcTotalB = arrRptData[32, 6] + arrRptData[32, 7] + arrRptData[32, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行32列3 >=( 行32列6 + 行32列7 + 行32列8 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[33, 3];
dcTotalB = arrRptData[33, 6] + arrRptData[33, 7] + arrRptData[33, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行33列3 >=( 行33列6 + 行33列7 + 行33列8 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Row 34 ends the three-column bound.
dcTotalA = arrRptData[34, 3];
dcTotalB = arrRptData[34, 6] + arrRptData[34, 7] + arrRptData[34, 8] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行34列3 >=( 行34列6 + 行34列7 + 行34列8 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Tenth rule family: in each row, column 3 must equal the sum of columns 10 through 13. Example:
// 100 = 25 + 25 + 25 + 25 passes. With 25 + 25 + 25 + 24.99 the sum is 99.99, and the line ends
// "(100==99.99)".
dcTotalA = arrRptData[6, 3];
// Four cells are summed and compared exactly. If the cells were rounded one by one before reaching
// this method, the parts must still add up to column 3 to the last digit.
dcTotalB = arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13] ;
// Equality is required here, not >=. A row whose parts exceed column 3 fails just as one whose
// parts fall short does.
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行6列3 =( 行6列10 + 行6列11 + 行6列12 + 行6列13 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[7, 3];
dcTotalB = arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行7列3 =( 行7列10 + 行7列11 + 行7列12 + 行7列13 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[8, 3];
dcTotalB = arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行8列3 =( 行8列10 + 行8列11 + 行8列12 + 行8列13 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[9, 3];
dcTotalB = arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行9列3 =( 行9列10 + 行9列11 + 行9列12 + 行9列13 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[10, 3];
dcTotalB = arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行10列3 =( 行10列10 + 行10列11 + 行10列12 + 行10列13 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[11, 3];
dcTotalB = arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行11列3 =( 行11列10 + 行11列11 + 行11列12 + 行11列13 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[12, 3];
dcTotalB = arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行12列3 =( 行12列10 + 行12列11 + 行12列12 + 行12列13 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[13, 3];
dcTotalB = arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行13列3 =( 行13列10 + 行13列11 + 行13列12 + 行13列13 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[14, 3];
dcTotalB = arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行14列3 =( 行14列10 + 行14列11 + 行14列12 + 行14列13 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[15, 3];
dcTotalB = arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行15列3 =( 行15列10 + 行15列11 + 行15列12 + 行15列13 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[16, 3];
dcTotalB = arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行16列3 =( 行16列10 + 行16列11 + 行16列12 + 行16列13 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[17, 3];
dcTotalB = arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行17列3 =( 行17列10 + 行17列11 + 行17列12 + 行17列13 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[18, 3];
dcTotalB = arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行18列3 =( 行18列10 + 行18列11 + 行18列12 + 行18列13 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Row 19 of the 10-13 balance. See the second aggregate family for how this row relates to the
// balances of rows 20 to 30.
dcTotalA = arrRptData[19, 3];
dcTotalB = arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行19列3 =( 行19列10 + 行19列11 + 行19列12 + 行19列13 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[20, 3];
dcTotalB = arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行20列3 =( 行20列10 + 行20列11 + 行20列12 + 行20列13 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[21, 3];
dcTotalB = arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行21列3 =( 行21列10 + 行21列11 + 行21列12 + 行21列13 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[22, 3];
dcTotalB = arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行22列3 =( 行22列10 + 行22列11 + 行22列12 + 行22列13 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[23, 3];
dcTotalB = arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行23列3 =( 行23列10 + 行23列11 + 行23列12 + 行23列13 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[24, 3];
dcTotalB = arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行24列3 =( 行24列10 + 行24列11 + 行24列12 + 行24列13 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[25, 3];
dcTotalB = arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行25列3 =( 行25列10 + 行25列11 + 行25列12 + 行25列13 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[26, 3];
dcTotalB = arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行26列3 =( 行26列10 + 行26列11 + 行26列12 + 行26列13 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[27, 3];
dcTotalB = arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行27列3 =( 行27列10 + 行27列11 + 行27列12 + 行27列13 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[28, 3];
dcTotalB = arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行28列3 =( 行28列10 + 行28列11 + 行28列12 + 行28列13 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[29, 3];
dcTotalB = arrRptData[29, 10] + arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行29列3 =( 行29列10 + 行29列11 + 行29列12 + 行29列13 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[30, 3];
dcTotalB = arrRptData[30, 10] + arrRptData[30, 11] + arrRptData[30, 12] + arrRptData[30, 13] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行30列3 =( 行30列10 + 行30列11 + 行30列12 + 行30列13 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[31, 3];
dcTotalB = arrRptData[31, 10] + arrRptData[31, 11] + arrRptData[31, 12] + arrRptData[31, 13] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行31列3 =( 行31列10 + 行31列11 + 行31列12 + 行31列13 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[32, 3];
dcTotalB = arrRptData[32, 10] + arrRptData[32, 11] + arrRptData[32, 12] + arrRptData[32, 13] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行32列3 =( 行32列10 + 行32列11 + 行32列12 + 行32列13 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[33, 3];
dcTotalB = arrRptData[33, 10] + arrRptData[33, 11] + arrRptData[33, 12] + arrRptData[33, 13] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行33列3 =( 行33列10 + 行33列11 + 行33列12 + 行33列13 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Row 34 balance. Rows 31 to 34 get this rule although no column aggregate includes them.
dcTotalA = arrRptData[34, 3];
dcTotalB = arrRptData[34, 10] + arrRptData[34, 11] + arrRptData[34, 12] + arrRptData[34, 13] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行34列3 =( 行34列10 + 行34列11 + 行34列12 + 行34列13 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Eleventh rule family: column 3 must also equal the sum of columns 14 through 17. When this
// family and the previous one both pass for a row, columns 10-13 and columns 14-17 have the same
// total, since both equal column 3.
dcTotalA = arrRptData[6, 3];
// Example: column 3 = 60 with 10, 20, 15 and 15 passes. With 10, 20, 15 and 14 the sum is 59, and
// the line ends "(60==59)".
dcTotalB = arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] ;
// Exact equality again. A wrong column-3 value usually fails both this balance and the 10-13
// balance for the same row, so one bad cell can yield two lines.
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行6列3 =( 行6列14 + 行6列15 + 行6列16 + 行6列17 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[7, 3];
dcTotalB = arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行7列3 =( 行7列14 + 行7列15 + 行7列16 + 行7列17 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[8, 3];
dcTotalB = arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行8列3 =( 行8列14 + 行8列15 + 行8列16 + 行8列17 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[9, 3];
dcTotalB = arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行9列3 =( 行9列14 + 行9列15 + 行9列16 + 行9列17 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[10, 3];
dcTotalB = arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行10列3 =( 行10列14 + 行10列15 + 行10列16 + 行10列17 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[11, 3];
dcTotalB = arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行11列3 =( 行11列14 + 行11列15 + 行11列16 + 行11列17 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[12, 3];
dcTotalB = arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行12列3 =( 行12列14 + 行12列15 + 行12列16 + 行12列17 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[13, 3];
dcTotalB = arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行13列3 =( 行13列14 + 行13列15 + 行13列16 + 行13列17 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[14, 3];
dcTotalB = arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行14列3 =( 行14列14 + 行14列15 + 行14列16 + 行14列17 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[15, 3];
dcTotalB = arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行15列3 =( 行15列14 + 行15列15 + 行15列16 + 行15列17 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[16, 3];
dcTotalB = arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行16列3 =( 行16列14 + 行16列15 + 行16列16 + 行16列17 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[17, 3];
dcTotalB = arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行17列3 =( 行17列14 + 行17列15 + 行17列16 + 行17列17 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[18, 3];
dcTotalB = arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行18列3 =( 行18列14 + 行18列15 + 行18列16 + 行18列17 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[19, 3];
dcTotalB = arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行19列3 =( 行19列14 + 行19列15 + 行19列16 + 行19列17 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[20, 3];
dcTotalB = arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行20列3 =( 行20列14 + 行20列15 + 行20列16 + 行20列17 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Rows run in ascending order from 6 to 34 here, as in every row-wise family, so lines for one
// family appear as a contiguous block in the output.
dcTotalA = arrRptData[21, 3];
dcTotalB = arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行21列3 =( 行21列14 + 行21列15 + 行21列16 + 行21列17 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[22, 3];
dcTotalB = arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行22列3 =( 行22列14 + 行22列15 + 行22列16 + 行22列17 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[23, 3];
dcTotalB = arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行23列3 =( 行23列14 + 行23列15 + 行23列16 + 行23列17 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[24, 3];
dcTotalB = arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行24列3 =( 行24列14 + 行24列15 + 行24列16 + 行24列17 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[25, 3];
dcTotalB = arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行25列3 =( 行25列14 + 行25列15 + 行25列16 + 行25列17 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[26, 3];
dcTotalB = arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行26列3 =( 行26列14 + 行26列15 + 行26列16 + 行26列17 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[27, 3];
dcTotalB = arrRptData[27, 14] + arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行27列3 =( 行27列14 + 行27列15 + 行27列16 + 行27列17 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[28, 3];
dcTotalB = arrRptData[28, 14] + arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行28列3 =( 行28列14 + 行28列15 + 行28列16 + 行28列17 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[29, 3];
dcTotalB = arrRptData[29, 14] + arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行29列3 =( 行29列14 + 行29列15 + 行29列16 + 行29列17 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[30, 3];
dcTotalB = arrRptData[30, 14] + arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行30列3 =( 行30列14 + 行30列15 + 行30列16 + 行30列17 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[31, 3];
dcTotalB = arrRptData[31, 14] + arrRptData[31, 15] + arrRptData[31, 16] + arrRptData[31, 17] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行31列3 =( 行31列14 + 行31列15 + 行31列16 + 行31列17 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[32, 3];
dcTotalB = arrRptData[32, 14] + arrRptData[32, 15] + arrRptData[32, 16] + arrRptData[32, 17] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行32列3 =( 行32列14 + 行32列15 + 行32列16 + 行32列17 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[33, 3];
dcTotalB = arrRptData[33, 14] + arrRptData[33, 15] + arrRptData[33, 16] + arrRptData[33, 17] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行33列3 =( 行33列14 + 行33列15 + 行33列16 + 行33列17 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Row 34 of the 14-17 balance.
dcTotalA = arrRptData[34, 3];
dcTotalB = arrRptData[34, 14] + arrRptData[34, 15] + arrRptData[34, 16] + arrRptData[34, 17] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行34列3 =( 行34列14 + 行34列15 + 行34列16 + 行34列17 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Twelfth rule family: column 3 must equal the sum of the ten columns 18 to 27. Example: ten cells
// of 7.5 give 75, so column 3 must be exactly 75. With one of them at 7.4, the sum is 67.5 + 7.4 =
// 74.9, and the line ends "(75==74.9)".
dcTotalA = arrRptData[6, 3];
// Ten terms, the widest column sum in the method, reading up to column 27. Overflow behaves as in
// the twelve-row sums: an exception, not a wrapped value.
dcTotalB = arrRptData[6, 18] + arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27] ;
// A row that passes this and the two previous families has column 3 equal to three separate
// breakdowns of the same value: columns 10-13, columns 14-17 and columns 18-27.
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行6列3 =( 行6列18 + 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[7, 3];
dcTotalB = arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行7列3 =( 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[8, 3];
dcTotalB = arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行8列3 =( 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[9, 3];
dcTotalB = arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行9列3 =( 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[10, 3];
dcTotalB = arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行10列3 =( 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[11, 3];
dcTotalB = arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行11列3 =( 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[12, 3];
dcTotalB = arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行12列3 =( 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[13, 3];
dcTotalB = arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行13列3 =( 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[14, 3];
dcTotalB = arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行14列3 =( 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[15, 3];
dcTotalB = arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行15列3 =( 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[16, 3];
dcTotalB = arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行16列3 =( 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[17, 3];
dcTotalB = arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行17列3 =( 行17列18 + 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[18, 3];
dcTotalB = arrRptData[18, 18] + arrRptData[18, 19] + arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行18列3 =( 行18列18 + 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Row 19 of the ten-column balance. Together with the second family's checks on columns 3 and 18
// to 27, it agrees with the balances of rows 20 to 30 by summation.
dcTotalA = arrRptData[19, 3];
dcTotalB = arrRptData[19, 18] + arrRptData[19, 19] + arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行19列3 =( 行19列18 + 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[20, 3];
dcTotalB = arrRptData[20, 18] + arrRptData[20, 19] + arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行20列3 =( 行20列18 + 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[21, 3];
dcTotalB = arrRptData[21, 18] + arrRptData[21, 19] + arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行21列3 =( 行21列18 + 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[22, 3];
dcTotalB = arrRptData[22, 18] + arrRptData[22, 19] + arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行22列3 =( 行22列18 + 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[23, 3];
dcTotalB = arrRptData[23, 18] + arrRptData[23, 19] + arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行23列3 =( 行23列18 + 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[24, 3];
dcTotalB = arrRptData[24, 18] + arrRptData[24, 19] + arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行24列3 =( 行24列18 + 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[25, 3];
dcTotalB = arrRptData[25, 18] + arrRptData[25, 19] + arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行25列3 =( 行25列18 + 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[26, 3];
dcTotalB = arrRptData[26, 18] + arrRptData[26, 19] + arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23] + arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行26列3 =( 行26列18 + 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[27, 3];
dcTotalB = arrRptData[27, 18] + arrRptData[27, 19] + arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23] + arrRptData[27, 24] + arrRptData[27, 25] + arrRptData[27, 26] + arrRptData[27, 27] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行27列3 =( 行27列18 + 行27列19 + 行27列20 + 行27列21 + 行27列22 + 行27列23 + 行27列24 + 行27列25 + 行27列26 + 行27列27 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[28, 3];
dcTotalB = arrRptData[28, 18] + arrRptData[28, 19] + arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22] + arrRptData[28, 23] + arrRptData[28, 24] + arrRptData[28, 25] + arrRptData[28, 26] + arrRptData[28, 27] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行28列3 =( 行28列18 + 行28列19 + 行28列20 + 行28列21 + 行28列22 + 行28列23 + 行28列24 + 行28列25 + 行28列26 + 行28列27 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[29, 3];
dcTotalB = arrRptData[29, 18] + arrRptData[29, 19] + arrRptData[29, 20] + arrRptData[29, 21] + arrRptData[29, 22] + arrRptData[29, 23] + arrRptData[29, 24] + arrRptData[29, 25] + arrRptData[29, 26] + arrRptData[29, 27] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行29列3 =( 行29列18 + 行29列19 + 行29列20 + 行29列21 + 行29列22 + 行29列23 + 行29列24 + 行29列25 + 行29列26 + 行29列27 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[30, 3];
dcTotalB = arrRptData[30, 18] + arrRptData[30, 19] + arrRptData[30, 20] + arrRptData[30, 21] + arrRptData[30, 22] + arrRptData[30, 23] + arrRptData[30, 24] + arrRptData[30, 25] + arrRptData[30, 26] + arrRptData[30, 27] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行30列3 =( 行30列18 + 行30列19 + 行30列20 + 行30列21 + 行30列22 + 行30列23 + 行30列24 + 行30列25 + 行30列26 + 行30列27 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[31, 3];
dcTotalB = arrRptData[31, 18] + arrRptData[31, 19] + arrRptData[31, 20] + arrRptData[31, 21] + arrRptData[31, 22] + arrRptData[31, 23] + arrRptData[31, 24] + arrRptData[31, 25] + arrRptData[31, 26] + arrRptData[31, 27] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行31列3 =( 行31列18 + 行31列19 + 行31列20 + 行31列21 + 行31列22 + 行31列23 + 行31列24 + 行31列25 + 行31列26 + 行31列27 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[32, 3];
dcTotalB = arrRptData[32, 18] + arrRptData[32, 19] + arrRptData[32, 20] + arrRptData[32, 21] + arrRptData[32, 22] + arrRptData[32, 23] + arrRptData[32, 24] + arrRptData[32, 25] + arrRptData[32, 26] + arrRptData[32, 27] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行32列3 =( 行32列18 + 行32列19 + 行32列20 + 行32列21 + 行32列22 + 行32列23 + 行32列24 + 行32列25 + 行32列26 + 行32列27 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[33, 3];
dcTotalB = arrRptData[33, 18] + arrRptData[33, 19] + arrRptData[33, 20] + arrRptData[33, 21] + arrRptData[33, 22] + arrRptData[33, 23] + arrRptData[33, 24] + arrRptData[33, 25] + arrRptData[33, 26] + arrRptData[33, 27] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行33列3 =( 行33列18 + 行33列19 + 行33列20 + 行33列21 + 行33列22 + 行33列23 + 行33列24 + 行33列25 + 行33列26 + 行33列27 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Row 34 is the last ten-column balance.
dcTotalA = arrRptData[34, 3];
dcTotalB = arrRptData[34, 18] + arrRptData[34, 19] + arrRptData[34, 20] + arrRptData[34, 21] + arrRptData[34, 22] + arrRptData[34, 23] + arrRptData[34, 24] + arrRptData[34, 25] + arrRptData[34, 26] + arrRptData[34, 27] ;
if ( !(dcTotalA == dcTotalB) ) 
{   strRes += " 行34列3 =( 行34列18 + 行34列19 + 行34列20 + 行34列21 + 行34列22 + 行34列23 + 行34列24 + 行34列25 + 行34列26 + 行34列27 )(" + dcTotalA.ToString() + "==" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Thirteenth rule family starts a prefix comparison between the 10-13 group and the 14-17 group.
// Here only the first cell of each is compared: column 10 must be at least column 14. Example:
// [6,10] = 30 with [6,14] = 20 passes; [6,14] = 35 fails with "(30>=35)".
dcTotalA = arrRptData[6, 10];
dcTotalB = arrRptData[6, 14] ;
// Same single-cell >= test as the column-3 bounds, applied to a different pair of columns.
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行6列10 >= 行6列14 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[7, 10];
dcTotalB = arrRptData[7, 14] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行7列10 >= 行7列14 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[8, 10];
dcTotalB = arrRptData[8, 14] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行8列10 >= 行8列14 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[9, 10];
dcTotalB = arrRptData[9, 14] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行9列10 >= 行9列14 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[10, 10];
dcTotalB = arrRptData[10, 14] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行10列10 >= 行10列14 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[11, 10];
dcTotalB = arrRptData[11, 14] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行11列10 >= 行11列14 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[12, 10];
dcTotalB = arrRptData[12, 14] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行12列10 >= 行12列14 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[13, 10];
dcTotalB = arrRptData[13, 14] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行13列10 >= 行13列14 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[14, 10];
dcTotalB = arrRptData[14, 14] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行14列10 >= 行14列14 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[15, 10];
dcTotalB = arrRptData[15, 14] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行15列10 >= 行15列14 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[16, 10];
dcTotalB = arrRptData[16, 14] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行16列10 >= 行16列14 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[17, 10];
dcTotalB = arrRptData[17, 14] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行17列10 >= 行17列14 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[18, 10];
dcTotalB = arrRptData[18, 14] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行18列10 >= 行18列14 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Row 19 of the first prefix comparison. Like the other row-wise rules, it reads only row 19's own
// cells.
dcTotalA = arrRptData[19, 10];
dcTotalB = arrRptData[19, 14] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行19列10 >= 行19列14 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[20, 10];
dcTotalB = arrRptData[20, 14] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行20列10 >= 行20列14 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[21, 10];
dcTotalB = arrRptData[21, 14] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行21列10 >= 行21列14 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[22, 10];
dcTotalB = arrRptData[22, 14] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行22列10 >= 行22列14 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[23, 10];
dcTotalB = arrRptData[23, 14] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行23列10 >= 行23列14 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[24, 10];
dcTotalB = arrRptData[24, 14] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行24列10 >= 行24列14 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[25, 10];
dcTotalB = arrRptData[25, 14] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行25列10 >= 行25列14 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[26, 10];
dcTotalB = arrRptData[26, 14] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行26列10 >= 行26列14 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[27, 10];
dcTotalB = arrRptData[27, 14] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行27列10 >= 行27列14 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[28, 10];
dcTotalB = arrRptData[28, 14] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行28列10 >= 行28列14 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[29, 10];
dcTotalB = arrRptData[29, 14] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行29列10 >= 行29列14 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[30, 10];
dcTotalB = arrRptData[30, 14] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行30列10 >= 行30列14 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[31, 10];
dcTotalB = arrRptData[31, 14] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行31列10 >= 行31列14 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[32, 10];
dcTotalB = arrRptData[32, 14] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行32列10 >= 行32列14 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[33, 10];
dcTotalB = arrRptData[33, 14] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行33列10 >= 行33列14 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Row 34 ends the one-cell prefix comparison.
dcTotalA = arrRptData[34, 10];
dcTotalB = arrRptData[34, 14] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += " 行34列10 >= 行34列14 (" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Fourteenth rule family extends the prefix to two cells: columns 10 + 11 must be at least columns
// 14 + 15. Example: 30 + 10 = 40 against 20 + 25 = 45 fails with "(40>=45)", even though column 10
// alone passed the previous rule.
dcTotalA = arrRptData[6, 10] + arrRptData[6, 11];
// Both sides are sums here, so dcTotalA is no longer a single cell. The message begins with "("
// instead of a space because the left side is written as a parenthesised sum.
dcTotalB = arrRptData[6, 14] + arrRptData[6, 15] ;
// Same >= test; a failure on one row does not affect the checks on later rows.
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行6列10 + 行6列11 )>=( 行6列14 + 行6列15 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[7, 10] + arrRptData[7, 11];
dcTotalB = arrRptData[7, 14] + arrRptData[7, 15] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行7列10 + 行7列11 )>=( 行7列14 + 行7列15 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[8, 10] + arrRptData[8, 11];
dcTotalB = arrRptData[8, 14] + arrRptData[8, 15] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行8列10 + 行8列11 )>=( 行8列14 + 行8列15 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[9, 10] + arrRptData[9, 11];
dcTotalB = arrRptData[9, 14] + arrRptData[9, 15] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行9列10 + 行9列11 )>=( 行9列14 + 行9列15 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[10, 10] + arrRptData[10, 11];
dcTotalB = arrRptData[10, 14] + arrRptData[10, 15] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行10列10 + 行10列11 )>=( 行10列14 + 行10列15 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[11, 10] + arrRptData[11, 11];
dcTotalB = arrRptData[11, 14] + arrRptData[11, 15] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行11列10 + 行11列11 )>=( 行11列14 + 行11列15 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[12, 10] + arrRptData[12, 11];
dcTotalB = arrRptData[12, 14] + arrRptData[12, 15] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行12列10 + 行12列11 )>=( 行12列14 + 行12列15 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[13, 10] + arrRptData[13, 11];
dcTotalB = arrRptData[13, 14] + arrRptData[13, 15] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行13列10 + 行13列11 )>=( 行13列14 + 行13列15 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[14, 10] + arrRptData[14, 11];
dcTotalB = arrRptData[14, 14] + arrRptData[14, 15] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行14列10 + 行14列11 )>=( 行14列14 + 行14列15 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[15, 10] + arrRptData[15, 11];
dcTotalB = arrRptData[15, 14] + arrRptData[15, 15] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行15列10 + 行15列11 )>=( 行15列14 + 行15列15 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[16, 10] + arrRptData[16, 11];
dcTotalB = arrRptData[16, 14] + arrRptData[16, 15] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行16列10 + 行16列11 )>=( 行16列14 + 行16列15 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[17, 10] + arrRptData[17, 11];
dcTotalB = arrRptData[17, 14] + arrRptData[17, 15] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行17列10 + 行17列11 )>=( 行17列14 + 行17列15 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[18, 10] + arrRptData[18, 11];
dcTotalB = arrRptData[18, 14] + arrRptData[18, 15] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行18列10 + 行18列11 )>=( 行18列14 + 行18列15 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Row 19 of the two-cell prefix comparison.
dcTotalA = arrRptData[19, 10] + arrRptData[19, 11];
dcTotalB = arrRptData[19, 14] + arrRptData[19, 15] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行19列10 + 行19列11 )>=( 行19列14 + 行19列15 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[20, 10] + arrRptData[20, 11];
dcTotalB = arrRptData[20, 14] + arrRptData[20, 15] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行20列10 + 行20列11 )>=( 行20列14 + 行20列15 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[21, 10] + arrRptData[21, 11];
dcTotalB = arrRptData[21, 14] + arrRptData[21, 15] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行21列10 + 行21列11 )>=( 行21列14 + 行21列15 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[22, 10] + arrRptData[22, 11];
dcTotalB = arrRptData[22, 14] + arrRptData[22, 15] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行22列10 + 行22列11 )>=( 行22列14 + 行22列15 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[23, 10] + arrRptData[23, 11];
dcTotalB = arrRptData[23, 14] + arrRptData[23, 15] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行23列10 + 行23列11 )>=( 行23列14 + 行23列15 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[24, 10] + arrRptData[24, 11];
dcTotalB = arrRptData[24, 14] + arrRptData[24, 15] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行24列10 + 行24列11 )>=( 行24列14 + 行24列15 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[25, 10] + arrRptData[25, 11];
dcTotalB = arrRptData[25, 14] + arrRptData[25, 15] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行25列10 + 行25列11 )>=( 行25列14 + 行25列15 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[26, 10] + arrRptData[26, 11];
dcTotalB = arrRptData[26, 14] + arrRptData[26, 15] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行26列10 + 行26列11 )>=( 行26列14 + 行26列15 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[27, 10] + arrRptData[27, 11];
dcTotalB = arrRptData[27, 14] + arrRptData[27, 15] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行27列10 + 行27列11 )>=( 行27列14 + 行27列15 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[28, 10] + arrRptData[28, 11];
dcTotalB = arrRptData[28, 14] + arrRptData[28, 15] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行28列10 + 行28列11 )>=( 行28列14 + 行28列15 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[29, 10] + arrRptData[29, 11];
dcTotalB = arrRptData[29, 14] + arrRptData[29, 15] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行29列10 + 行29列11 )>=( 行29列14 + 行29列15 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[30, 10] + arrRptData[30, 11];
dcTotalB = arrRptData[30, 14] + arrRptData[30, 15] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行30列10 + 行30列11 )>=( 行30列14 + 行30列15 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[31, 10] + arrRptData[31, 11];
dcTotalB = arrRptData[31, 14] + arrRptData[31, 15] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行31列10 + 行31列11 )>=( 行31列14 + 行31列15 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[32, 10] + arrRptData[32, 11];
dcTotalB = arrRptData[32, 14] + arrRptData[32, 15] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行32列10 + 行32列11 )>=( 行32列14 + 行32列15 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[33, 10] + arrRptData[33, 11];
dcTotalB = arrRptData[33, 14] + arrRptData[33, 15] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行33列10 + 行33列11 )>=( 行33列14 + 行33列15 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Row 34 ends the two-cell prefix comparison.
dcTotalA = arrRptData[34, 10] + arrRptData[34, 11];
dcTotalB = arrRptData[34, 14] + arrRptData[34, 15] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行34列10 + 行34列11 )>=( 行34列14 + 行34列15 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Fifteenth rule family: three-cell prefixes, columns 10 + 11 + 12 must be at least columns 14 +
// 15 + 16. A four-cell prefix would compare the full group totals, which the 10-13 and 14-17
// balances already force to be equal whenever both pass for the row.
dcTotalA = arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12];
// Example: left 30 + 10 + 20 = 60 and right 20 + 25 + 10 = 55, so 60 >= 55 passes. If both group
// totals are 80, the remaining columns 13 and 17 must then hold 20 and 25.
dcTotalB = arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] ;
// As with every rule, a failure here appends one line and execution moves on to the next row.
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行6列10 + 行6列11 + 行6列12 )>=( 行6列14 + 行6列15 + 行6列16 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12];
dcTotalB = arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行7列10 + 行7列11 + 行7列12 )>=( 行7列14 + 行7列15 + 行7列16 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12];
dcTotalB = arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行8列10 + 行8列11 + 行8列12 )>=( 行8列14 + 行8列15 + 行8列16 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12];
dcTotalB = arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行9列10 + 行9列11 + 行9列12 )>=( 行9列14 + 行9列15 + 行9列16 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12];
dcTotalB = arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行10列10 + 行10列11 + 行10列12 )>=( 行10列14 + 行10列15 + 行10列16 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12];
dcTotalB = arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行11列10 + 行11列11 + 行11列12 )>=( 行11列14 + 行11列15 + 行11列16 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12];
dcTotalB = arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行12列10 + 行12列11 + 行12列12 )>=( 行12列14 + 行12列15 + 行12列16 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12];
dcTotalB = arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行13列10 + 行13列11 + 行13列12 )>=( 行13列14 + 行13列15 + 行13列16 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12];
dcTotalB = arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行14列10 + 行14列11 + 行14列12 )>=( 行14列14 + 行14列15 + 行14列16 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12];
dcTotalB = arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行15列10 + 行15列11 + 行15列12 )>=( 行15列14 + 行15列15 + 行15列16 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12];
dcTotalB = arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行16列10 + 行16列11 + 行16列12 )>=( 行16列14 + 行16列15 + 行16列16 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12];
dcTotalB = arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行17列10 + 行17列11 + 行17列12 )>=( 行17列14 + 行17列15 + 行17列16 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12];
dcTotalB = arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行18列10 + 行18列11 + 行18列12 )>=( 行18列14 + 行18列15 + 行18列16 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Row 19 of the three-cell prefix comparison.
dcTotalA = arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12];
dcTotalB = arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行19列10 + 行19列11 + 行19列12 )>=( 行19列14 + 行19列15 + 行19列16 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12];
dcTotalB = arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行20列10 + 行20列11 + 行20列12 )>=( 行20列14 + 行20列15 + 行20列16 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12];
dcTotalB = arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行21列10 + 行21列11 + 行21列12 )>=( 行21列14 + 行21列15 + 行21列16 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12];
dcTotalB = arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行22列10 + 行22列11 + 行22列12 )>=( 行22列14 + 行22列15 + 行22列16 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12];
dcTotalB = arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行23列10 + 行23列11 + 行23列12 )>=( 行23列14 + 行23列15 + 行23列16 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12];
dcTotalB = arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行24列10 + 行24列11 + 行24列12 )>=( 行24列14 + 行24列15 + 行24列16 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12];
dcTotalB = arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行25列10 + 行25列11 + 行25列12 )>=( 行25列14 + 行25列15 + 行25列16 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12];
dcTotalB = arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行26列10 + 行26列11 + 行26列12 )>=( 行26列14 + 行26列15 + 行26列16 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12];
dcTotalB = arrRptData[27, 14] + arrRptData[27, 15] + arrRptData[27, 16] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行27列10 + 行27列11 + 行27列12 )>=( 行27列14 + 行27列15 + 行27列16 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12];
dcTotalB = arrRptData[28, 14] + arrRptData[28, 15] + arrRptData[28, 16] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行28列10 + 行28列11 + 行28列12 )>=( 行28列14 + 行28列15 + 行28列16 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[29, 10] + arrRptData[29, 11] + arrRptData[29, 12];
dcTotalB = arrRptData[29, 14] + arrRptData[29, 15] + arrRptData[29, 16] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行29列10 + 行29列11 + 行29列12 )>=( 行29列14 + 行29列15 + 行29列16 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[30, 10] + arrRptData[30, 11] + arrRptData[30, 12];
dcTotalB = arrRptData[30, 14] + arrRptData[30, 15] + arrRptData[30, 16] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行30列10 + 行30列11 + 行30列12 )>=( 行30列14 + 行30列15 + 行30列16 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[31, 10] + arrRptData[31, 11] + arrRptData[31, 12];
dcTotalB = arrRptData[31, 14] + arrRptData[31, 15] + arrRptData[31, 16] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行31列10 + 行31列11 + 行31列12 )>=( 行31列14 + 行31列15 + 行31列16 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[32, 10] + arrRptData[32, 11] + arrRptData[32, 12];
dcTotalB = arrRptData[32, 14] + arrRptData[32, 15] + arrRptData[32, 16] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行32列10 + 行32列11 + 行32列12 )>=( 行32列14 + 行32列15 + 行32列16 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
dcTotalA = arrRptData[33, 10] + arrRptData[33, 11] + arrRptData[33, 12];
dcTotalB = arrRptData[33, 14] + arrRptData[33, 15] + arrRptData[33, 16] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行33列10 + 行33列11 + 行33列12 )>=( 行33列14 + 行33列15 + 行33列16 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Row 34 is the last rule evaluated. Because no check returns early, it runs whatever happened in
// the 426 before it.
dcTotalA = arrRptData[34, 10] + arrRptData[34, 11] + arrRptData[34, 12];
dcTotalB = arrRptData[34, 14] + arrRptData[34, 15] + arrRptData[34, 16] ;
if ( !(dcTotalA >= dcTotalB) ) 
{   strRes += "( 行34列10 + 行34列11 + 行34列12 )>=( 行34列14 + 行34列15 + 行34列16 )(" + dcTotalA.ToString() + ">=" + dcTotalB.ToString() + ")" + '\r' + '\n' ; }
// Returns all failure lines joined in check order. Every line ends with CRLF, so a non-empty
// result always ends with a line break, and splitting it on CRLF leaves an empty last element.
return strRes;
    }
}
