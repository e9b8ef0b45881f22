/*
 * Checks report tables stored as decimal grids keyed by table number and returns a text list of
 * every equation that fails. The method only reads grids "31", "32" and "9". For rows 5 to 31 it
 * first tests that column 3 of grid "31" equals the rest of that row in grid "31" plus a range of
 * the same row in grid "32". It then tests that the same column-3 cells match column 3 of grid "9"
 * one row lower. Each failure adds one CRLF-terminated line showing the formula and both computed
 * values, so an empty return means every check passed.
 */
using System.Collections.Generic;

public partial class formulaClac
{
 /// <summary>
 /// Returns the failure lines in a fixed order: the 27 sum checks for rows 5 to 31, then the 27
 /// grid "9" comparisons for the same rows. The code relies on these preconditions. dicRptData is
 /// non-null and holds keys "31", "32" and "9" with non-null arrays. Grid "31" is at least 32 by
 /// 28, grid "32" at least 32 by 26, and grid "9" at least 33 by 4. Breaking any of these throws
 /// KeyNotFoundException, NullReferenceException or IndexOutOfRangeException. Nothing is caught, so
 /// the lines gathered before the throw are lost with it.
 /// </summary>
 public string checkW2051(Dictionary<string,decimal[,]> dicRptData)
{
 // Starts empty and only grows, so a caller can treat an empty return as "no rule failed". No
 // separator is added between lines beyond the CRLF that ends each one.
 string result = string.Empty;
 // Left side of the equation under test. Its initial zero is overwritten before the first
 // comparison, so it never reaches a message.
 decimal newResult1 = new decimal(0);
 // Right side of the equation. Both variables are reused by every check and reassigned before each
 // comparison, so no value from one row's check carries into the next.
 decimal newResult2 = new decimal(0);
 // Row 5 of the sum rule: the stated total is column 3 of grid "31".
 newResult1 = dicRptData["31"][5,3];
 // The expected total adds 24 cells of grid "31" (columns 4 to 27) and 23 cells of grid "32"
 // (columns 3 to 25), all from the same row. Column 3 of grid "31" is left out because it is the
 // total being checked. Worked case: column 3 holds 100, columns 4 to 27 sum to 60 and grid "32"
 // columns 3 to 25 sum to 40, so both sides are 100 and nothing is reported. Decimal addition
 // throws OverflowException instead of wrapping if a sum leaves decimal's range.
 newResult2 = (dicRptData["31"][5,4]+dicRptData["31"][5,5]+dicRptData["31"][5,6]+dicRptData["31"][5,7]+dicRptData["31"][5,8]+dicRptData["31"][5,9]+dicRptData["31"][5,10]+dicRptData["31"][5,11]+dicRptData["31"][5,12]+dicRptData["31"][5,13]+dicRptData["31"][5,14]+dicRptData["31"][5,15]+dicRptData["31"][5,16]+dicRptData["31"][5,17]+dicRptData["31"][5,18]+dicRptData["31"][5,19]+dicRptData["31"][5,20]+dicRptData["31"][5,21]+dicRptData["31"][5,22]+dicRptData["31"][5,23]+dicRptData["31"][5,24]+dicRptData["31"][5,25]+dicRptData["31"][5,26]+dicRptData["31"][5,27])+(dicRptData["32"][5,3]+dicRptData["32"][5,4]+dicRptData["32"][5,5]+dicRptData["32"][5,6]+dicRptData["32"][5,7]+dicRptData["32"][5,8]+dicRptData["32"][5,9]+dicRptData["32"][5,10]+dicRptData["32"][5,11]+dicRptData["32"][5,12]+dicRptData["32"][5,13]+dicRptData["32"][5,14]+dicRptData["32"][5,15]+dicRptData["32"][5,16]+dicRptData["32"][5,17]+dicRptData["32"][5,18]+dicRptData["32"][5,19]+dicRptData["32"][5,20]+dicRptData["32"][5,21]+dicRptData["32"][5,22]+dicRptData["32"][5,23]+dicRptData["32"][5,24]+dicRptData["32"][5,25])
;
 // Decimal equality compares numeric value, not scale, so 100.0 and 100.00 are equal. There is no
 // tolerance, so any difference, even 0.01, produces a line.
 if (newResult1 != newResult2)
 {
// The label is literal text that names every cell by table (表), row (行) and column (列) numbers and
// restates the whole formula. After it come the two computed values in parentheses, left side
// first. If grid "32" summed to 35 in the worked case, the line would end with (100==95). Decimal
// values are turned into text with the current culture, so the decimal separator depends on it and
// stored trailing zeros are kept. The two char literals join as characters because the expression
// is already a string, giving a CRLF line end.
result = result+ " 表31行5列3 =( 表31行5列4 + 表31行5列5 + 表31行5列6 + 表31行5列7 + 表31行5列8 + 表31行5列9 + 表31行5列10 + 表31行5列11 + 表31行5列12 + 表31行5列13 + 表31行5列14 + 表31行5列15 + 表31行5列16 + 表31行5列17 + 表31行5列18 + 表31行5列19 + 表31行5列20 + 表31行5列21 + 表31行5列22 + 表31行5列23 + 表31行5列24 + 表31行5列25 + 表31行5列26 + 表31行5列27 )+( 表32行5列3 + 表32行5列4 + 表32行5列5 + 表32行5列6 + 表32行5列7 + 表32行5列8 + 表32行5列9 + 表32行5列10 + 表32行5列11 + 表32行5列12 + 表32行5列13 + 表32行5列14 + 表32行5列15 + 表32行5列16 + 表32行5列17 + 表32行5列18 + 表32行5列19 + 表32行5列20 + 表32行5列21 + 表32行5列22 + 表32行5列23 + 表32行5列24 + 表32行5列25 )("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 6 uses the same column ranges; only the row index changes. Its result does not depend on
 // whether row 5 passed.
 newResult1 = dicRptData["31"][6,3];
 // Worked case for row 6: stated total 42, grid "31" part 30, grid "32" part 12; 30 + 12 = 42, so
 // the row passes.
 newResult2 = (dicRptData["31"][6,4]+dicRptData["31"][6,5]+dicRptData["31"][6,6]+dicRptData["31"][6,7]+dicRptData["31"][6,8]+dicRptData["31"][6,9]+dicRptData["31"][6,10]+dicRptData["31"][6,11]+dicRptData["31"][6,12]+dicRptData["31"][6,13]+dicRptData["31"][6,14]+dicRptData["31"][6,15]+dicRptData["31"][6,16]+dicRptData["31"][6,17]+dicRptData["31"][6,18]+dicRptData["31"][6,19]+dicRptData["31"][6,20]+dicRptData["31"][6,21]+dicRptData["31"][6,22]+dicRptData["31"][6,23]+dicRptData["31"][6,24]+dicRptData["31"][6,25]+dicRptData["31"][6,26]+dicRptData["31"][6,27])+(dicRptData["32"][6,3]+dicRptData["32"][6,4]+dicRptData["32"][6,5]+dicRptData["32"][6,6]+dicRptData["32"][6,7]+dicRptData["32"][6,8]+dicRptData["32"][6,9]+dicRptData["32"][6,10]+dicRptData["32"][6,11]+dicRptData["32"][6,12]+dicRptData["32"][6,13]+dicRptData["32"][6,14]+dicRptData["32"][6,15]+dicRptData["32"][6,16]+dicRptData["32"][6,17]+dicRptData["32"][6,18]+dicRptData["32"][6,19]+dicRptData["32"][6,20]+dicRptData["32"][6,21]+dicRptData["32"][6,22]+dicRptData["32"][6,23]+dicRptData["32"][6,24]+dicRptData["32"][6,25])
;
 // A failing row never stops the method; the next row is always checked, so this block alone can
 // add up to 27 lines.
 if (newResult1 != newResult2)
 {
// The label for row 6 is hand-written, not built from the indices. If the column ranges in the sum
// above change, this text must be changed to match or the message will describe a different
// formula.
result = result+ " 表31行6列3 =( 表31行6列4 + 表31行6列5 + 表31行6列6 + 表31行6列7 + 表31行6列8 + 表31行6列9 + 表31行6列10 + 表31行6列11 + 表31行6列12 + 表31行6列13 + 表31行6列14 + 表31行6列15 + 表31行6列16 + 表31行6列17 + 表31行6列18 + 表31行6列19 + 表31行6列20 + 表31行6列21 + 表31行6列22 + 表31行6列23 + 表31行6列24 + 表31行6列25 + 表31行6列26 + 表31行6列27 )+( 表32行6列3 + 表32行6列4 + 表32行6列5 + 表32行6列6 + 表32行6列7 + 表32行6列8 + 表32行6列9 + 表32行6列10 + 表32行6列11 + 表32行6列12 + 表32行6列13 + 表32行6列14 + 表32行6列15 + 表32行6列16 + 表32行6列17 + 表32行6列18 + 表32行6列19 + 表32行6列20 + 表32行6列21 + 表32行6列22 + 表32行6列23 + 表32行6列24 + 表32行6列25 )("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 7: each of dicRptData["31"] and dicRptData["32"] is looked up again for every cell. A row
 // costs 48 dictionary lookups, one for the total and 47 for the summed cells.
 newResult1 = dicRptData["31"][7,3];
 // Cells may be negative. Worked case: stated total 10, grid "31" part 15, grid "32" part -5 gives
 // 10 == 10, which passes.
 newResult2 = (dicRptData["31"][7,4]+dicRptData["31"][7,5]+dicRptData["31"][7,6]+dicRptData["31"][7,7]+dicRptData["31"][7,8]+dicRptData["31"][7,9]+dicRptData["31"][7,10]+dicRptData["31"][7,11]+dicRptData["31"][7,12]+dicRptData["31"][7,13]+dicRptData["31"][7,14]+dicRptData["31"][7,15]+dicRptData["31"][7,16]+dicRptData["31"][7,17]+dicRptData["31"][7,18]+dicRptData["31"][7,19]+dicRptData["31"][7,20]+dicRptData["31"][7,21]+dicRptData["31"][7,22]+dicRptData["31"][7,23]+dicRptData["31"][7,24]+dicRptData["31"][7,25]+dicRptData["31"][7,26]+dicRptData["31"][7,27])+(dicRptData["32"][7,3]+dicRptData["32"][7,4]+dicRptData["32"][7,5]+dicRptData["32"][7,6]+dicRptData["32"][7,7]+dicRptData["32"][7,8]+dicRptData["32"][7,9]+dicRptData["32"][7,10]+dicRptData["32"][7,11]+dicRptData["32"][7,12]+dicRptData["32"][7,13]+dicRptData["32"][7,14]+dicRptData["32"][7,15]+dicRptData["32"][7,16]+dicRptData["32"][7,17]+dicRptData["32"][7,18]+dicRptData["32"][7,19]+dicRptData["32"][7,20]+dicRptData["32"][7,21]+dicRptData["32"][7,22]+dicRptData["32"][7,23]+dicRptData["32"][7,24]+dicRptData["32"][7,25])
;
 // Only inequality is reported. A right side larger than the stated total is flagged the same way
 // as a smaller one; the message does not say which side is bigger beyond the two printed values.
 if (newResult1 != newResult2)
 {
result = result+ " 表31行7列3 =( 表31行7列4 + 表31行7列5 + 表31行7列6 + 表31行7列7 + 表31行7列8 + 表31行7列9 + 表31行7列10 + 表31行7列11 + 表31行7列12 + 表31行7列13 + 表31行7列14 + 表31行7列15 + 表31行7列16 + 表31行7列17 + 表31行7列18 + 表31行7列19 + 表31行7列20 + 表31行7列21 + 表31行7列22 + 表31行7列23 + 表31行7列24 + 表31行7列25 + 表31行7列26 + 表31行7列27 )+( 表32行7列3 + 表32行7列4 + 表32行7列5 + 表32行7列6 + 表32行7列7 + 表32行7列8 + 表32行7列9 + 表32行7列10 + 表32行7列11 + 表32行7列12 + 表32行7列13 + 表32行7列14 + 表32行7列15 + 表32行7列16 + 表32行7列17 + 表32行7列18 + 表32行7列19 + 表32行7列20 + 表32行7列21 + 表32行7列22 + 表32行7列23 + 表32行7列24 + 表32行7列25 )("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 8: a row whose cells are all zero passes, since 0 == 0, so rows left unfilled never produce
 // a message here.
 newResult1 = dicRptData["31"][8,3];
 // Worked case for row 8: total 0 while grid "32" column 3 holds 5 and every other summed cell is
 // 0. The right side is 5, and the appended line ends with (0==5).
 newResult2 = (dicRptData["31"][8,4]+dicRptData["31"][8,5]+dicRptData["31"][8,6]+dicRptData["31"][8,7]+dicRptData["31"][8,8]+dicRptData["31"][8,9]+dicRptData["31"][8,10]+dicRptData["31"][8,11]+dicRptData["31"][8,12]+dicRptData["31"][8,13]+dicRptData["31"][8,14]+dicRptData["31"][8,15]+dicRptData["31"][8,16]+dicRptData["31"][8,17]+dicRptData["31"][8,18]+dicRptData["31"][8,19]+dicRptData["31"][8,20]+dicRptData["31"][8,21]+dicRptData["31"][8,22]+dicRptData["31"][8,23]+dicRptData["31"][8,24]+dicRptData["31"][8,25]+dicRptData["31"][8,26]+dicRptData["31"][8,27])+(dicRptData["32"][8,3]+dicRptData["32"][8,4]+dicRptData["32"][8,5]+dicRptData["32"][8,6]+dicRptData["32"][8,7]+dicRptData["32"][8,8]+dicRptData["32"][8,9]+dicRptData["32"][8,10]+dicRptData["32"][8,11]+dicRptData["32"][8,12]+dicRptData["32"][8,13]+dicRptData["32"][8,14]+dicRptData["32"][8,15]+dicRptData["32"][8,16]+dicRptData["32"][8,17]+dicRptData["32"][8,18]+dicRptData["32"][8,19]+dicRptData["32"][8,20]+dicRptData["32"][8,21]+dicRptData["32"][8,22]+dicRptData["32"][8,23]+dicRptData["32"][8,24]+dicRptData["32"][8,25])
;
 if (newResult1 != newResult2)
 {
result = result+ " 表31行8列3 =( 表31行8列4 + 表31行8列5 + 表31行8列6 + 表31行8列7 + 表31行8列8 + 表31行8列9 + 表31行8列10 + 表31行8列11 + 表31行8列12 + 表31行8列13 + 表31行8列14 + 表31行8列15 + 表31行8列16 + 表31行8列17 + 表31行8列18 + 表31行8列19 + 表31行8列20 + 表31行8列21 + 表31行8列22 + 表31行8列23 + 表31行8列24 + 表31行8列25 + 表31行8列26 + 表31行8列27 )+( 表32行8列3 + 表32行8列4 + 表32行8列5 + 表32行8列6 + 表32行8列7 + 表32行8列8 + 表32行8列9 + 表32行8列10 + 表32行8列11 + 表32行8列12 + 表32行8列13 + 表32行8列14 + 表32行8列15 + 表32行8列16 + 表32行8列17 + 表32行8列18 + 表32行8列19 + 表32行8列20 + 表32行8列21 + 表32行8列22 + 表32行8列23 + 表32行8列24 + 表32行8列25 )("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 9 follows the same pattern. The grid "31" group is evaluated first, then the grid "32"
 // group, then the two are added.
 newResult1 = dicRptData["31"][9,3];
 // An OverflowException can come from either parenthesised group or from adding the two groups. It
 // ends the whole method, including the grid "9" checks further down.
 newResult2 = (dicRptData["31"][9,4]+dicRptData["31"][9,5]+dicRptData["31"][9,6]+dicRptData["31"][9,7]+dicRptData["31"][9,8]+dicRptData["31"][9,9]+dicRptData["31"][9,10]+dicRptData["31"][9,11]+dicRptData["31"][9,12]+dicRptData["31"][9,13]+dicRptData["31"][9,14]+dicRptData["31"][9,15]+dicRptData["31"][9,16]+dicRptData["31"][9,17]+dicRptData["31"][9,18]+dicRptData["31"][9,19]+dicRptData["31"][9,20]+dicRptData["31"][9,21]+dicRptData["31"][9,22]+dicRptData["31"][9,23]+dicRptData["31"][9,24]+dicRptData["31"][9,25]+dicRptData["31"][9,26]+dicRptData["31"][9,27])+(dicRptData["32"][9,3]+dicRptData["32"][9,4]+dicRptData["32"][9,5]+dicRptData["32"][9,6]+dicRptData["32"][9,7]+dicRptData["32"][9,8]+dicRptData["32"][9,9]+dicRptData["32"][9,10]+dicRptData["32"][9,11]+dicRptData["32"][9,12]+dicRptData["32"][9,13]+dicRptData["32"][9,14]+dicRptData["32"][9,15]+dicRptData["32"][9,16]+dicRptData["32"][9,17]+dicRptData["32"][9,18]+dicRptData["32"][9,19]+dicRptData["32"][9,20]+dicRptData["32"][9,21]+dicRptData["32"][9,22]+dicRptData["32"][9,23]+dicRptData["32"][9,24]+dicRptData["32"][9,25])
;
 if (newResult1 != newResult2)
 {
result = result+ " 表31行9列3 =( 表31行9列4 + 表31行9列5 + 表31行9列6 + 表31行9列7 + 表31行9列8 + 表31行9列9 + 表31行9列10 + 表31行9列11 + 表31行9列12 + 表31行9列13 + 表31行9列14 + 表31行9列15 + 表31行9列16 + 表31行9列17 + 表31行9列18 + 表31行9列19 + 表31行9列20 + 表31行9列21 + 表31行9列22 + 表31行9列23 + 表31行9列24 + 表31行9列25 + 表31行9列26 + 表31行9列27 )+( 表32行9列3 + 表32行9列4 + 表32行9列5 + 表32行9列6 + 表32行9列7 + 表32行9列8 + 表32行9列9 + 表32行9列10 + 表32行9列11 + 表32行9列12 + 表32行9列13 + 表32行9列14 + 表32行9列15 + 表32行9列16 + 表32行9列17 + 表32行9列18 + 表32行9列19 + 表32行9列20 + 表32行9列21 + 表32行9列22 + 表32行9列23 + 表32行9列24 + 表32行9列25 )("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 10: the stated total is read directly from the grid, never recomputed, so a wrong total
 // shows up as a mismatch rather than being corrected.
 newResult1 = dicRptData["31"][10,3];
 // Worked case for row 10: total 250, grid "31" part 200, grid "32" part 49.99; the right side is
 // 249.99, so a line ending (250==249.99) is appended.
 newResult2 = (dicRptData["31"][10,4]+dicRptData["31"][10,5]+dicRptData["31"][10,6]+dicRptData["31"][10,7]+dicRptData["31"][10,8]+dicRptData["31"][10,9]+dicRptData["31"][10,10]+dicRptData["31"][10,11]+dicRptData["31"][10,12]+dicRptData["31"][10,13]+dicRptData["31"][10,14]+dicRptData["31"][10,15]+dicRptData["31"][10,16]+dicRptData["31"][10,17]+dicRptData["31"][10,18]+dicRptData["31"][10,19]+dicRptData["31"][10,20]+dicRptData["31"][10,21]+dicRptData["31"][10,22]+dicRptData["31"][10,23]+dicRptData["31"][10,24]+dicRptData["31"][10,25]+dicRptData["31"][10,26]+dicRptData["31"][10,27])+(dicRptData["32"][10,3]+dicRptData["32"][10,4]+dicRptData["32"][10,5]+dicRptData["32"][10,6]+dicRptData["32"][10,7]+dicRptData["32"][10,8]+dicRptData["32"][10,9]+dicRptData["32"][10,10]+dicRptData["32"][10,11]+dicRptData["32"][10,12]+dicRptData["32"][10,13]+dicRptData["32"][10,14]+dicRptData["32"][10,15]+dicRptData["32"][10,16]+dicRptData["32"][10,17]+dicRptData["32"][10,18]+dicRptData["32"][10,19]+dicRptData["32"][10,20]+dicRptData["32"][10,21]+dicRptData["32"][10,22]+dicRptData["32"][10,23]+dicRptData["32"][10,24]+dicRptData["32"][10,25])
;
 if (newResult1 != newResult2)
 {
// The two values are printed in the order left side then right side. The "==" between them is
// literal text and does not mean they are equal.
result = result+ " 表31行10列3 =( 表31行10列4 + 表31行10列5 + 表31行10列6 + 表31行10列7 + 表31行10列8 + 表31行10列9 + 表31行10列10 + 表31行10列11 + 表31行10列12 + 表31行10列13 + 表31行10列14 + 表31行10列15 + 表31行10列16 + 表31行10列17 + 表31行10列18 + 表31行10列19 + 表31行10列20 + 表31行10列21 + 表31行10列22 + 表31行10列23 + 表31行10列24 + 表31行10列25 + 表31行10列26 + 表31行10列27 )+( 表32行10列3 + 表32行10列4 + 表32行10列5 + 表32行10列6 + 表32行10列7 + 表32行10列8 + 表32行10列9 + 表32行10列10 + 表32行10列11 + 表32行10列12 + 表32行10列13 + 表32行10列14 + 表32行10列15 + 表32行10列16 + 表32行10列17 + 表32行10列18 + 表32行10列19 + 表32行10列20 + 表32行10列21 + 表32行10列22 + 表32行10列23 + 表32行10列24 + 表32行10列25 )("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 11: a sum's scale is the largest scale among its operands. The right side can therefore
 // print with more decimal places than the stated total.
 newResult1 = dicRptData["31"][11,3];
 // Worked case for row 11: total 3.5, grid "31" part 1.25, grid "32" part 2.25; the right side is
 // 3.50, which equals 3.5 by value, so no line is added.
 newResult2 = (dicRptData["31"][11,4]+dicRptData["31"][11,5]+dicRptData["31"][11,6]+dicRptData["31"][11,7]+dicRptData["31"][11,8]+dicRptData["31"][11,9]+dicRptData["31"][11,10]+dicRptData["31"][11,11]+dicRptData["31"][11,12]+dicRptData["31"][11,13]+dicRptData["31"][11,14]+dicRptData["31"][11,15]+dicRptData["31"][11,16]+dicRptData["31"][11,17]+dicRptData["31"][11,18]+dicRptData["31"][11,19]+dicRptData["31"][11,20]+dicRptData["31"][11,21]+dicRptData["31"][11,22]+dicRptData["31"][11,23]+dicRptData["31"][11,24]+dicRptData["31"][11,25]+dicRptData["31"][11,26]+dicRptData["31"][11,27])+(dicRptData["32"][11,3]+dicRptData["32"][11,4]+dicRptData["32"][11,5]+dicRptData["32"][11,6]+dicRptData["32"][11,7]+dicRptData["32"][11,8]+dicRptData["32"][11,9]+dicRptData["32"][11,10]+dicRptData["32"][11,11]+dicRptData["32"][11,12]+dicRptData["32"][11,13]+dicRptData["32"][11,14]+dicRptData["32"][11,15]+dicRptData["32"][11,16]+dicRptData["32"][11,17]+dicRptData["32"][11,18]+dicRptData["32"][11,19]+dicRptData["32"][11,20]+dicRptData["32"][11,21]+dicRptData["32"][11,22]+dicRptData["32"][11,23]+dicRptData["32"][11,24]+dicRptData["32"][11,25])
;
 if (newResult1 != newResult2)
 {
result = result+ " 表31行11列3 =( 表31行11列4 + 表31行11列5 + 表31行11列6 + 表31行11列7 + 表31行11列8 + 表31行11列9 + 表31行11列10 + 表31行11列11 + 表31行11列12 + 表31行11列13 + 表31行11列14 + 表31行11列15 + 表31行11列16 + 表31行11列17 + 表31行11列18 + 表31行11列19 + 表31行11列20 + 表31行11列21 + 表31行11列22 + 表31行11列23 + 表31行11列24 + 表31行11列25 + 表31行11列26 + 表31行11列27 )+( 表32行11列3 + 表32行11列4 + 表32行11列5 + 表32行11列6 + 表32行11列7 + 表32行11列8 + 表32行11列9 + 表32行11列10 + 表32行11列11 + 表32行11列12 + 表32行11列13 + 表32行11列14 + 表32行11列15 + 表32行11列16 + 表32行11列17 + 表32行11列18 + 表32行11列19 + 表32行11列20 + 表32行11列21 + 表32行11列22 + 表32行11列23 + 表32行11列24 + 表32行11列25 )("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 12: the same 47-cell sum. Which cells count is fixed in code; no column range is read from
 // the data or from a setting.
 newResult1 = dicRptData["31"][12,3];
 // Worked case for row 12: total 1000, grid "31" part 999, grid "32" part 2; the right side is
 // 1001, and the line ends (1000==1001).
 newResult2 = (dicRptData["31"][12,4]+dicRptData["31"][12,5]+dicRptData["31"][12,6]+dicRptData["31"][12,7]+dicRptData["31"][12,8]+dicRptData["31"][12,9]+dicRptData["31"][12,10]+dicRptData["31"][12,11]+dicRptData["31"][12,12]+dicRptData["31"][12,13]+dicRptData["31"][12,14]+dicRptData["31"][12,15]+dicRptData["31"][12,16]+dicRptData["31"][12,17]+dicRptData["31"][12,18]+dicRptData["31"][12,19]+dicRptData["31"][12,20]+dicRptData["31"][12,21]+dicRptData["31"][12,22]+dicRptData["31"][12,23]+dicRptData["31"][12,24]+dicRptData["31"][12,25]+dicRptData["31"][12,26]+dicRptData["31"][12,27])+(dicRptData["32"][12,3]+dicRptData["32"][12,4]+dicRptData["32"][12,5]+dicRptData["32"][12,6]+dicRptData["32"][12,7]+dicRptData["32"][12,8]+dicRptData["32"][12,9]+dicRptData["32"][12,10]+dicRptData["32"][12,11]+dicRptData["32"][12,12]+dicRptData["32"][12,13]+dicRptData["32"][12,14]+dicRptData["32"][12,15]+dicRptData["32"][12,16]+dicRptData["32"][12,17]+dicRptData["32"][12,18]+dicRptData["32"][12,19]+dicRptData["32"][12,20]+dicRptData["32"][12,21]+dicRptData["32"][12,22]+dicRptData["32"][12,23]+dicRptData["32"][12,24]+dicRptData["32"][12,25])
;
 if (newResult1 != newResult2)
 {
result = result+ " 表31行12列3 =( 表31行12列4 + 表31行12列5 + 表31行12列6 + 表31行12列7 + 表31行12列8 + 表31行12列9 + 表31行12列10 + 表31行12列11 + 表31行12列12 + 表31行12列13 + 表31行12列14 + 表31行12列15 + 表31行12列16 + 表31行12列17 + 表31行12列18 + 表31行12列19 + 表31行12列20 + 表31行12列21 + 表31行12列22 + 表31行12列23 + 表31行12列24 + 表31行12列25 + 表31行12列26 + 表31行12列27 )+( 表32行12列3 + 表32行12列4 + 表32行12列5 + 表32行12列6 + 表32行12列7 + 表32行12列8 + 表32行12列9 + 表32行12列10 + 表32行12列11 + 表32行12列12 + 表32行12列13 + 表32行12列14 + 表32行12列15 + 表32行12列16 + 表32行12列17 + 表32行12列18 + 表32行12列19 + 表32行12列20 + 表32行12列21 + 表32行12列22 + 表32行12列23 + 表32行12列24 + 表32行12列25 )("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 13: the grids are only read, never written, so running the checks twice on the same
 // dictionary gives the same text.
 newResult1 = dicRptData["31"][13,3];
 // Worked case for row 13: total 75, grid "31" columns 4 to 27 sum to 75 and grid "32" columns 3
 // to 25 are all 0; the row passes, because grid "32" can contribute nothing.
 newResult2 = (dicRptData["31"][13,4]+dicRptData["31"][13,5]+dicRptData["31"][13,6]+dicRptData["31"][13,7]+dicRptData["31"][13,8]+dicRptData["31"][13,9]+dicRptData["31"][13,10]+dicRptData["31"][13,11]+dicRptData["31"][13,12]+dicRptData["31"][13,13]+dicRptData["31"][13,14]+dicRptData["31"][13,15]+dicRptData["31"][13,16]+dicRptData["31"][13,17]+dicRptData["31"][13,18]+dicRptData["31"][13,19]+dicRptData["31"][13,20]+dicRptData["31"][13,21]+dicRptData["31"][13,22]+dicRptData["31"][13,23]+dicRptData["31"][13,24]+dicRptData["31"][13,25]+dicRptData["31"][13,26]+dicRptData["31"][13,27])+(dicRptData["32"][13,3]+dicRptData["32"][13,4]+dicRptData["32"][13,5]+dicRptData["32"][13,6]+dicRptData["32"][13,7]+dicRptData["32"][13,8]+dicRptData["32"][13,9]+dicRptData["32"][13,10]+dicRptData["32"][13,11]+dicRptData["32"][13,12]+dicRptData["32"][13,13]+dicRptData["32"][13,14]+dicRptData["32"][13,15]+dicRptData["32"][13,16]+dicRptData["32"][13,17]+dicRptData["32"][13,18]+dicRptData["32"][13,19]+dicRptData["32"][13,20]+dicRptData["32"][13,21]+dicRptData["32"][13,22]+dicRptData["32"][13,23]+dicRptData["32"][13,24]+dicRptData["32"][13,25])
;
 if (newResult1 != newResult2)
 {
result = result+ " 表31行13列3 =( 表31行13列4 + 表31行13列5 + 表31行13列6 + 表31行13列7 + 表31行13列8 + 表31行13列9 + 表31行13列10 + 表31行13列11 + 表31行13列12 + 表31行13列13 + 表31行13列14 + 表31行13列15 + 表31行13列16 + 表31行13列17 + 表31行13列18 + 表31行13列19 + 表31行13列20 + 表31行13列21 + 表31行13列22 + 表31行13列23 + 表31行13列24 + 表31行13列25 + 表31行13列26 + 表31行13列27 )+( 表32行13列3 + 表32行13列4 + 表32行13列5 + 表32行13列6 + 表32行13列7 + 表32行13列8 + 表32行13列9 + 表32行13列10 + 表32行13列11 + 表32行13列12 + 表32行13列13 + 表32行13列14 + 表32行13列15 + 表32行13列16 + 表32行13列17 + 表32行13列18 + 表32行13列19 + 表32行13列20 + 表32行13列21 + 表32行13列22 + 表32行13列23 + 表32行13列24 + 表32行13列25 )("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 14: result is rebuilt by string concatenation on each failure. Every failing row copies all
 // text gathered so far into a new string.
 newResult1 = dicRptData["31"][14,3];
 // Worked case for row 14: total 12.00, grid "31" part 6, grid "32" part 6.00; the right side is
 // 12.00 and the row passes.
 newResult2 = (dicRptData["31"][14,4]+dicRptData["31"][14,5]+dicRptData["31"][14,6]+dicRptData["31"][14,7]+dicRptData["31"][14,8]+dicRptData["31"][14,9]+dicRptData["31"][14,10]+dicRptData["31"][14,11]+dicRptData["31"][14,12]+dicRptData["31"][14,13]+dicRptData["31"][14,14]+dicRptData["31"][14,15]+dicRptData["31"][14,16]+dicRptData["31"][14,17]+dicRptData["31"][14,18]+dicRptData["31"][14,19]+dicRptData["31"][14,20]+dicRptData["31"][14,21]+dicRptData["31"][14,22]+dicRptData["31"][14,23]+dicRptData["31"][14,24]+dicRptData["31"][14,25]+dicRptData["31"][14,26]+dicRptData["31"][14,27])+(dicRptData["32"][14,3]+dicRptData["32"][14,4]+dicRptData["32"][14,5]+dicRptData["32"][14,6]+dicRptData["32"][14,7]+dicRptData["32"][14,8]+dicRptData["32"][14,9]+dicRptData["32"][14,10]+dicRptData["32"][14,11]+dicRptData["32"][14,12]+dicRptData["32"][14,13]+dicRptData["32"][14,14]+dicRptData["32"][14,15]+dicRptData["32"][14,16]+dicRptData["32"][14,17]+dicRptData["32"][14,18]+dicRptData["32"][14,19]+dicRptData["32"][14,20]+dicRptData["32"][14,21]+dicRptData["32"][14,22]+dicRptData["32"][14,23]+dicRptData["32"][14,24]+dicRptData["32"][14,25])
;
 if (newResult1 != newResult2)
 {
result = result+ " 表31行14列3 =( 表31行14列4 + 表31行14列5 + 表31行14列6 + 表31行14列7 + 表31行14列8 + 表31行14列9 + 表31行14列10 + 表31行14列11 + 表31行14列12 + 表31行14列13 + 表31行14列14 + 表31行14列15 + 表31行14列16 + 表31行14列17 + 表31行14列18 + 表31行14列19 + 表31行14列20 + 表31行14列21 + 表31行14列22 + 表31行14列23 + 表31行14列24 + 表31行14列25 + 表31行14列26 + 表31行14列27 )+( 表32行14列3 + 表32行14列4 + 表32行14列5 + 表32行14列6 + 表32行14列7 + 表32行14列8 + 表32行14列9 + 表32行14列10 + 表32行14列11 + 表32行14列12 + 表32行14列13 + 表32行14列14 + 表32行14列15 + 表32行14列16 + 表32行14列17 + 表32行14列18 + 表32行14列19 + 表32行14列20 + 表32行14列21 + 表32行14列22 + 表32行14列23 + 表32行14列24 + 表32行14列25 )("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 15: the second index is always the row and the third always the column, matching the row
 // and column numbers in the message label.
 newResult1 = dicRptData["31"][15,3];
 // Worked case for row 15: total -20, grid "31" part -25, grid "32" part 5; -25 + 5 = -20, so no
 // line is added.
 newResult2 = (dicRptData["31"][15,4]+dicRptData["31"][15,5]+dicRptData["31"][15,6]+dicRptData["31"][15,7]+dicRptData["31"][15,8]+dicRptData["31"][15,9]+dicRptData["31"][15,10]+dicRptData["31"][15,11]+dicRptData["31"][15,12]+dicRptData["31"][15,13]+dicRptData["31"][15,14]+dicRptData["31"][15,15]+dicRptData["31"][15,16]+dicRptData["31"][15,17]+dicRptData["31"][15,18]+dicRptData["31"][15,19]+dicRptData["31"][15,20]+dicRptData["31"][15,21]+dicRptData["31"][15,22]+dicRptData["31"][15,23]+dicRptData["31"][15,24]+dicRptData["31"][15,25]+dicRptData["31"][15,26]+dicRptData["31"][15,27])+(dicRptData["32"][15,3]+dicRptData["32"][15,4]+dicRptData["32"][15,5]+dicRptData["32"][15,6]+dicRptData["32"][15,7]+dicRptData["32"][15,8]+dicRptData["32"][15,9]+dicRptData["32"][15,10]+dicRptData["32"][15,11]+dicRptData["32"][15,12]+dicRptData["32"][15,13]+dicRptData["32"][15,14]+dicRptData["32"][15,15]+dicRptData["32"][15,16]+dicRptData["32"][15,17]+dicRptData["32"][15,18]+dicRptData["32"][15,19]+dicRptData["32"][15,20]+dicRptData["32"][15,21]+dicRptData["32"][15,22]+dicRptData["32"][15,23]+dicRptData["32"][15,24]+dicRptData["32"][15,25])
;
 if (newResult1 != newResult2)
 {
// Each line starts with a space, so lines joined by CRLF each begin with a space in the returned
// text.
result = result+ " 表31行15列3 =( 表31行15列4 + 表31行15列5 + 表31行15列6 + 表31行15列7 + 表31行15列8 + 表31行15列9 + 表31行15列10 + 表31行15列11 + 表31行15列12 + 表31行15列13 + 表31行15列14 + 表31行15列15 + 表31行15列16 + 表31行15列17 + 表31行15列18 + 表31行15列19 + 表31行15列20 + 表31行15列21 + 表31行15列22 + 表31行15列23 + 表31行15列24 + 表31行15列25 + 表31行15列26 + 表31行15列27 )+( 表32行15列3 + 表32行15列4 + 表32行15列5 + 表32行15列6 + 表32行15列7 + 表32行15列8 + 表32行15列9 + 表32行15列10 + 表32行15列11 + 表32行15列12 + 表32行15列13 + 表32行15列14 + 表32行15列15 + 表32行15列16 + 表32行15列17 + 表32行15列18 + 表32行15列19 + 表32行15列20 + 表32行15列21 + 表32行15列22 + 表32行15列23 + 表32行15列24 + 表32行15列25 )("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 16: the same check with row index 16. No earlier failure skips this row.
 newResult1 = dicRptData["31"][16,3];
 // Worked case for row 16: total 500, grid "31" part 300, grid "32" part 150; the right side is
 // 450, so the appended line ends (500==450).
 newResult2 = (dicRptData["31"][16,4]+dicRptData["31"][16,5]+dicRptData["31"][16,6]+dicRptData["31"][16,7]+dicRptData["31"][16,8]+dicRptData["31"][16,9]+dicRptData["31"][16,10]+dicRptData["31"][16,11]+dicRptData["31"][16,12]+dicRptData["31"][16,13]+dicRptData["31"][16,14]+dicRptData["31"][16,15]+dicRptData["31"][16,16]+dicRptData["31"][16,17]+dicRptData["31"][16,18]+dicRptData["31"][16,19]+dicRptData["31"][16,20]+dicRptData["31"][16,21]+dicRptData["31"][16,22]+dicRptData["31"][16,23]+dicRptData["31"][16,24]+dicRptData["31"][16,25]+dicRptData["31"][16,26]+dicRptData["31"][16,27])+(dicRptData["32"][16,3]+dicRptData["32"][16,4]+dicRptData["32"][16,5]+dicRptData["32"][16,6]+dicRptData["32"][16,7]+dicRptData["32"][16,8]+dicRptData["32"][16,9]+dicRptData["32"][16,10]+dicRptData["32"][16,11]+dicRptData["32"][16,12]+dicRptData["32"][16,13]+dicRptData["32"][16,14]+dicRptData["32"][16,15]+dicRptData["32"][16,16]+dicRptData["32"][16,17]+dicRptData["32"][16,18]+dicRptData["32"][16,19]+dicRptData["32"][16,20]+dicRptData["32"][16,21]+dicRptData["32"][16,22]+dicRptData["32"][16,23]+dicRptData["32"][16,24]+dicRptData["32"][16,25])
;
 if (newResult1 != newResult2)
 {
result = result+ " 表31行16列3 =( 表31行16列4 + 表31行16列5 + 表31行16列6 + 表31行16列7 + 表31行16列8 + 表31行16列9 + 表31行16列10 + 表31行16列11 + 表31行16列12 + 表31行16列13 + 表31行16列14 + 表31行16列15 + 表31行16列16 + 表31行16列17 + 表31行16列18 + 表31行16列19 + 表31行16列20 + 表31行16列21 + 表31行16列22 + 表31行16列23 + 表31行16列24 + 表31行16列25 + 表31行16列26 + 表31行16列27 )+( 表32行16列3 + 表32行16列4 + 表32行16列5 + 表32行16列6 + 表32行16列7 + 表32行16列8 + 表32行16列9 + 表32行16列10 + 表32行16列11 + 表32行16列12 + 表32行16列13 + 表32行16列14 + 表32行16列15 + 表32行16列16 + 表32行16列17 + 表32行16列18 + 表32行16列19 + 表32行16列20 + 表32行16列21 + 表32行16列22 + 表32行16列23 + 表32行16列24 + 表32行16列25 )("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 17: grid "32" is read only through column 25, so its columns 26 and above never affect this
 // rule.
 newResult1 = dicRptData["31"][17,3];
 // Worked case for row 17: total 9, grid "31" part 4, grid "32" part 5; 9 == 9 and the row passes.
 newResult2 = (dicRptData["31"][17,4]+dicRptData["31"][17,5]+dicRptData["31"][17,6]+dicRptData["31"][17,7]+dicRptData["31"][17,8]+dicRptData["31"][17,9]+dicRptData["31"][17,10]+dicRptData["31"][17,11]+dicRptData["31"][17,12]+dicRptData["31"][17,13]+dicRptData["31"][17,14]+dicRptData["31"][17,15]+dicRptData["31"][17,16]+dicRptData["31"][17,17]+dicRptData["31"][17,18]+dicRptData["31"][17,19]+dicRptData["31"][17,20]+dicRptData["31"][17,21]+dicRptData["31"][17,22]+dicRptData["31"][17,23]+dicRptData["31"][17,24]+dicRptData["31"][17,25]+dicRptData["31"][17,26]+dicRptData["31"][17,27])+(dicRptData["32"][17,3]+dicRptData["32"][17,4]+dicRptData["32"][17,5]+dicRptData["32"][17,6]+dicRptData["32"][17,7]+dicRptData["32"][17,8]+dicRptData["32"][17,9]+dicRptData["32"][17,10]+dicRptData["32"][17,11]+dicRptData["32"][17,12]+dicRptData["32"][17,13]+dicRptData["32"][17,14]+dicRptData["32"][17,15]+dicRptData["32"][17,16]+dicRptData["32"][17,17]+dicRptData["32"][17,18]+dicRptData["32"][17,19]+dicRptData["32"][17,20]+dicRptData["32"][17,21]+dicRptData["32"][17,22]+dicRptData["32"][17,23]+dicRptData["32"][17,24]+dicRptData["32"][17,25])
;
 if (newResult1 != newResult2)
 {
result = result+ " 表31行17列3 =( 表31行17列4 + 表31行17列5 + 表31行17列6 + 表31行17列7 + 表31行17列8 + 表31行17列9 + 表31行17列10 + 表31行17列11 + 表31行17列12 + 表31行17列13 + 表31行17列14 + 表31行17列15 + 表31行17列16 + 表31行17列17 + 表31行17列18 + 表31行17列19 + 表31行17列20 + 表31行17列21 + 表31行17列22 + 表31行17列23 + 表31行17列24 + 表31行17列25 + 表31行17列26 + 表31行17列27 )+( 表32行17列3 + 表32行17列4 + 表32行17列5 + 表32行17列6 + 表32行17列7 + 表32行17列8 + 表32行17列9 + 表32行17列10 + 表32行17列11 + 表32行17列12 + 表32行17列13 + 表32行17列14 + 表32行17列15 + 表32行17列16 + 表32行17列17 + 表32行17列18 + 表32行17列19 + 表32行17列20 + 表32行17列21 + 表32行17列22 + 表32行17列23 + 表32行17列24 + 表32行17列25 )("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 18: grid "31" is read through column 27 here, so grid "31" needs at least 28 columns for
 // this block to run.
 newResult1 = dicRptData["31"][18,3];
 // Worked case for row 18: total 0.5, grid "31" part 0.2, grid "32" part 0.3; decimal adds these
 // exactly to 0.5, so the row passes without any rounding tolerance.
 newResult2 = (dicRptData["31"][18,4]+dicRptData["31"][18,5]+dicRptData["31"][18,6]+dicRptData["31"][18,7]+dicRptData["31"][18,8]+dicRptData["31"][18,9]+dicRptData["31"][18,10]+dicRptData["31"][18,11]+dicRptData["31"][18,12]+dicRptData["31"][18,13]+dicRptData["31"][18,14]+dicRptData["31"][18,15]+dicRptData["31"][18,16]+dicRptData["31"][18,17]+dicRptData["31"][18,18]+dicRptData["31"][18,19]+dicRptData["31"][18,20]+dicRptData["31"][18,21]+dicRptData["31"][18,22]+dicRptData["31"][18,23]+dicRptData["31"][18,24]+dicRptData["31"][18,25]+dicRptData["31"][18,26]+dicRptData["31"][18,27])+(dicRptData["32"][18,3]+dicRptData["32"][18,4]+dicRptData["32"][18,5]+dicRptData["32"][18,6]+dicRptData["32"][18,7]+dicRptData["32"][18,8]+dicRptData["32"][18,9]+dicRptData["32"][18,10]+dicRptData["32"][18,11]+dicRptData["32"][18,12]+dicRptData["32"][18,13]+dicRptData["32"][18,14]+dicRptData["32"][18,15]+dicRptData["32"][18,16]+dicRptData["32"][18,17]+dicRptData["32"][18,18]+dicRptData["32"][18,19]+dicRptData["32"][18,20]+dicRptData["32"][18,21]+dicRptData["32"][18,22]+dicRptData["32"][18,23]+dicRptData["32"][18,24]+dicRptData["32"][18,25])
;
 if (newResult1 != newResult2)
 {
result = result+ " 表31行18列3 =( 表31行18列4 + 表31行18列5 + 表31行18列6 + 表31行18列7 + 表31行18列8 + 表31行18列9 + 表31行18列10 + 表31行18列11 + 表31行18列12 + 表31行18列13 + 表31行18列14 + 表31行18列15 + 表31行18列16 + 表31行18列17 + 表31行18列18 + 表31行18列19 + 表31行18列20 + 表31行18列21 + 表31行18列22 + 表31行18列23 + 表31行18列24 + 表31行18列25 + 表31行18列26 + 表31行18列27 )+( 表32行18列3 + 表32行18列4 + 表32行18列5 + 表32行18列6 + 表32行18列7 + 表32行18列8 + 表32行18列9 + 表32行18列10 + 表32行18列11 + 表32行18列12 + 表32行18列13 + 表32行18列14 + 表32行18列15 + 表32行18列16 + 表32行18列17 + 表32行18列18 + 表32行18列19 + 表32行18列20 + 表32行18列21 + 表32行18列22 + 表32行18列23 + 表32行18列24 + 表32行18列25 )("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 19 follows the same rule. Each row's two values are computed and compared before the next
 // row is read.
 newResult1 = dicRptData["31"][19,3];
 // Worked case for row 19: total 64, grid "31" part 32, grid "32" part 31; the right side is 63,
 // and the line ends (64==63).
 newResult2 = (dicRptData["31"][19,4]+dicRptData["31"][19,5]+dicRptData["31"][19,6]+dicRptData["31"][19,7]+dicRptData["31"][19,8]+dicRptData["31"][19,9]+dicRptData["31"][19,10]+dicRptData["31"][19,11]+dicRptData["31"][19,12]+dicRptData["31"][19,13]+dicRptData["31"][19,14]+dicRptData["31"][19,15]+dicRptData["31"][19,16]+dicRptData["31"][19,17]+dicRptData["31"][19,18]+dicRptData["31"][19,19]+dicRptData["31"][19,20]+dicRptData["31"][19,21]+dicRptData["31"][19,22]+dicRptData["31"][19,23]+dicRptData["31"][19,24]+dicRptData["31"][19,25]+dicRptData["31"][19,26]+dicRptData["31"][19,27])+(dicRptData["32"][19,3]+dicRptData["32"][19,4]+dicRptData["32"][19,5]+dicRptData["32"][19,6]+dicRptData["32"][19,7]+dicRptData["32"][19,8]+dicRptData["32"][19,9]+dicRptData["32"][19,10]+dicRptData["32"][19,11]+dicRptData["32"][19,12]+dicRptData["32"][19,13]+dicRptData["32"][19,14]+dicRptData["32"][19,15]+dicRptData["32"][19,16]+dicRptData["32"][19,17]+dicRptData["32"][19,18]+dicRptData["32"][19,19]+dicRptData["32"][19,20]+dicRptData["32"][19,21]+dicRptData["32"][19,22]+dicRptData["32"][19,23]+dicRptData["32"][19,24]+dicRptData["32"][19,25])
;
 if (newResult1 != newResult2)
 {
result = result+ " 表31行19列3 =( 表31行19列4 + 表31行19列5 + 表31行19列6 + 表31行19列7 + 表31行19列8 + 表31行19列9 + 表31行19列10 + 表31行19列11 + 表31行19列12 + 表31行19列13 + 表31行19列14 + 表31行19列15 + 表31行19列16 + 表31行19列17 + 表31行19列18 + 表31行19列19 + 表31行19列20 + 表31行19列21 + 表31行19列22 + 表31行19列23 + 表31行19列24 + 表31行19列25 + 表31行19列26 + 表31行19列27 )+( 表32行19列3 + 表32行19列4 + 表32行19列5 + 表32行19列6 + 表32行19列7 + 表32行19列8 + 表32行19列9 + 表32行19列10 + 表32行19列11 + 表32行19列12 + 表32行19列13 + 表32行19列14 + 表32行19列15 + 表32行19列16 + 表32行19列17 + 表32行19列18 + 表32行19列19 + 表32行19列20 + 表32行19列21 + 表32行19列22 + 表32行19列23 + 表32行19列24 + 表32行19列25 )("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 20: the stated total in column 3 of grid "31" is the same cell the grid "9" comparison
 // reads later for this row.
 newResult1 = dicRptData["31"][20,3];
 // Worked case for row 20: total 1, grid "31" part 0, grid "32" part 1; the row passes.
 newResult2 = (dicRptData["31"][20,4]+dicRptData["31"][20,5]+dicRptData["31"][20,6]+dicRptData["31"][20,7]+dicRptData["31"][20,8]+dicRptData["31"][20,9]+dicRptData["31"][20,10]+dicRptData["31"][20,11]+dicRptData["31"][20,12]+dicRptData["31"][20,13]+dicRptData["31"][20,14]+dicRptData["31"][20,15]+dicRptData["31"][20,16]+dicRptData["31"][20,17]+dicRptData["31"][20,18]+dicRptData["31"][20,19]+dicRptData["31"][20,20]+dicRptData["31"][20,21]+dicRptData["31"][20,22]+dicRptData["31"][20,23]+dicRptData["31"][20,24]+dicRptData["31"][20,25]+dicRptData["31"][20,26]+dicRptData["31"][20,27])+(dicRptData["32"][20,3]+dicRptData["32"][20,4]+dicRptData["32"][20,5]+dicRptData["32"][20,6]+dicRptData["32"][20,7]+dicRptData["32"][20,8]+dicRptData["32"][20,9]+dicRptData["32"][20,10]+dicRptData["32"][20,11]+dicRptData["32"][20,12]+dicRptData["32"][20,13]+dicRptData["32"][20,14]+dicRptData["32"][20,15]+dicRptData["32"][20,16]+dicRptData["32"][20,17]+dicRptData["32"][20,18]+dicRptData["32"][20,19]+dicRptData["32"][20,20]+dicRptData["32"][20,21]+dicRptData["32"][20,22]+dicRptData["32"][20,23]+dicRptData["32"][20,24]+dicRptData["32"][20,25])
;
 if (newResult1 != newResult2)
 {
result = result+ " 表31行20列3 =( 表31行20列4 + 表31行20列5 + 表31行20列6 + 表31行20列7 + 表31行20列8 + 表31行20列9 + 表31行20列10 + 表31行20列11 + 表31行20列12 + 表31行20列13 + 表31行20列14 + 表31行20列15 + 表31行20列16 + 表31行20列17 + 表31行20列18 + 表31行20列19 + 表31行20列20 + 表31行20列21 + 表31行20列22 + 表31行20列23 + 表31行20列24 + 表31行20列25 + 表31行20列26 + 表31行20列27 )+( 表32行20列3 + 表32行20列4 + 表32行20列5 + 表32行20列6 + 表32行20列7 + 表32行20列8 + 表32行20列9 + 表32行20列10 + 表32行20列11 + 表32行20列12 + 表32行20列13 + 表32行20列14 + 表32行20列15 + 表32行20列16 + 表32行20列17 + 表32行20列18 + 表32行20列19 + 表32行20列20 + 表32行20列21 + 表32行20列22 + 表32行20列23 + 表32行20列24 + 表32行20列25 )("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 21: the same 24 grid "31" cells plus 23 grid "32" cells.
 newResult1 = dicRptData["31"][21,3];
 // Worked case for row 21: total 18, grid "31" part 10, grid "32" part 10; the right side is 20,
 // so a line ending (18==20) is added.
 newResult2 = (dicRptData["31"][21,4]+dicRptData["31"][21,5]+dicRptData["31"][21,6]+dicRptData["31"][21,7]+dicRptData["31"][21,8]+dicRptData["31"][21,9]+dicRptData["31"][21,10]+dicRptData["31"][21,11]+dicRptData["31"][21,12]+dicRptData["31"][21,13]+dicRptData["31"][21,14]+dicRptData["31"][21,15]+dicRptData["31"][21,16]+dicRptData["31"][21,17]+dicRptData["31"][21,18]+dicRptData["31"][21,19]+dicRptData["31"][21,20]+dicRptData["31"][21,21]+dicRptData["31"][21,22]+dicRptData["31"][21,23]+dicRptData["31"][21,24]+dicRptData["31"][21,25]+dicRptData["31"][21,26]+dicRptData["31"][21,27])+(dicRptData["32"][21,3]+dicRptData["32"][21,4]+dicRptData["32"][21,5]+dicRptData["32"][21,6]+dicRptData["32"][21,7]+dicRptData["32"][21,8]+dicRptData["32"][21,9]+dicRptData["32"][21,10]+dicRptData["32"][21,11]+dicRptData["32"][21,12]+dicRptData["32"][21,13]+dicRptData["32"][21,14]+dicRptData["32"][21,15]+dicRptData["32"][21,16]+dicRptData["32"][21,17]+dicRptData["32"][21,18]+dicRptData["32"][21,19]+dicRptData["32"][21,20]+dicRptData["32"][21,21]+dicRptData["32"][21,22]+dicRptData["32"][21,23]+dicRptData["32"][21,24]+dicRptData["32"][21,25])
;
 if (newResult1 != newResult2)
 {
result = result+ " 表31行21列3 =( 表31行21列4 + 表31行21列5 + 表31行21列6 + 表31行21列7 + 表31行21列8 + 表31行21列9 + 表31行21列10 + 表31行21列11 + 表31行21列12 + 表31行21列13 + 表31行21列14 + 表31行21列15 + 表31行21列16 + 表31行21列17 + 表31行21列18 + 表31行21列19 + 表31行21列20 + 表31行21列21 + 表31行21列22 + 表31行21列23 + 表31行21列24 + 表31行21列25 + 表31行21列26 + 表31行21列27 )+( 表32行21列3 + 表32行21列4 + 表32行21列5 + 表32行21列6 + 表32行21列7 + 表32行21列8 + 表32行21列9 + 表32行21列10 + 表32行21列11 + 表32行21列12 + 表32行21列13 + 表32行21列14 + 表32行21列15 + 表32行21列16 + 表32行21列17 + 表32行21列18 + 表32行21列19 + 表32行21列20 + 表32行21列21 + 表32行21列22 + 表32行21列23 + 表32行21列24 + 表32行21列25 )("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 22: the order of the lines in the result follows row order, so a reader can match them to
 // rows without sorting.
 newResult1 = dicRptData["31"][22,3];
 // Worked case for row 22: total 7.25, grid "31" part 7, grid "32" part 0.25; the row passes.
 newResult2 = (dicRptData["31"][22,4]+dicRptData["31"][22,5]+dicRptData["31"][22,6]+dicRptData["31"][22,7]+dicRptData["31"][22,8]+dicRptData["31"][22,9]+dicRptData["31"][22,10]+dicRptData["31"][22,11]+dicRptData["31"][22,12]+dicRptData["31"][22,13]+dicRptData["31"][22,14]+dicRptData["31"][22,15]+dicRptData["31"][22,16]+dicRptData["31"][22,17]+dicRptData["31"][22,18]+dicRptData["31"][22,19]+dicRptData["31"][22,20]+dicRptData["31"][22,21]+dicRptData["31"][22,22]+dicRptData["31"][22,23]+dicRptData["31"][22,24]+dicRptData["31"][22,25]+dicRptData["31"][22,26]+dicRptData["31"][22,27])+(dicRptData["32"][22,3]+dicRptData["32"][22,4]+dicRptData["32"][22,5]+dicRptData["32"][22,6]+dicRptData["32"][22,7]+dicRptData["32"][22,8]+dicRptData["32"][22,9]+dicRptData["32"][22,10]+dicRptData["32"][22,11]+dicRptData["32"][22,12]+dicRptData["32"][22,13]+dicRptData["32"][22,14]+dicRptData["32"][22,15]+dicRptData["32"][22,16]+dicRptData["32"][22,17]+dicRptData["32"][22,18]+dicRptData["32"][22,19]+dicRptData["32"][22,20]+dicRptData["32"][22,21]+dicRptData["32"][22,22]+dicRptData["32"][22,23]+dicRptData["32"][22,24]+dicRptData["32"][22,25])
;
 if (newResult1 != newResult2)
 {
result = result+ " 表31行22列3 =( 表31行22列4 + 表31行22列5 + 表31行22列6 + 表31行22列7 + 表31行22列8 + 表31行22列9 + 表31行22列10 + 表31行22列11 + 表31行22列12 + 表31行22列13 + 表31行22列14 + 表31行22列15 + 表31行22列16 + 表31行22列17 + 表31行22列18 + 表31行22列19 + 表31行22列20 + 表31行22列21 + 表31行22列22 + 表31行22列23 + 表31行22列24 + 表31行22列25 + 表31行22列26 + 表31行22列27 )+( 表32行22列3 + 表32行22列4 + 表32行22列5 + 表32行22列6 + 表32行22列7 + 表32行22列8 + 表32行22列9 + 表32行22列10 + 表32行22列11 + 表32行22列12 + 表32行22列13 + 表32行22列14 + 表32行22列15 + 表32行22列16 + 表32行22列17 + 表32行22列18 + 表32行22列19 + 表32行22列20 + 表32行22列21 + 表32行22列22 + 表32行22列23 + 表32行22列24 + 表32行22列25 )("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 23: this row's label states the same column ranges as the sum, grid "31" columns 4 to 27
 // and grid "32" columns 3 to 25.
 newResult1 = dicRptData["31"][23,3];
 // Worked case for row 23: total 300, grid "31" part 150, grid "32" part 150; the row passes.
 newResult2 = (dicRptData["31"][23,4]+dicRptData["31"][23,5]+dicRptData["31"][23,6]+dicRptData["31"][23,7]+dicRptData["31"][23,8]+dicRptData["31"][23,9]+dicRptData["31"][23,10]+dicRptData["31"][23,11]+dicRptData["31"][23,12]+dicRptData["31"][23,13]+dicRptData["31"][23,14]+dicRptData["31"][23,15]+dicRptData["31"][23,16]+dicRptData["31"][23,17]+dicRptData["31"][23,18]+dicRptData["31"][23,19]+dicRptData["31"][23,20]+dicRptData["31"][23,21]+dicRptData["31"][23,22]+dicRptData["31"][23,23]+dicRptData["31"][23,24]+dicRptData["31"][23,25]+dicRptData["31"][23,26]+dicRptData["31"][23,27])+(dicRptData["32"][23,3]+dicRptData["32"][23,4]+dicRptData["32"][23,5]+dicRptData["32"][23,6]+dicRptData["32"][23,7]+dicRptData["32"][23,8]+dicRptData["32"][23,9]+dicRptData["32"][23,10]+dicRptData["32"][23,11]+dicRptData["32"][23,12]+dicRptData["32"][23,13]+dicRptData["32"][23,14]+dicRptData["32"][23,15]+dicRptData["32"][23,16]+dicRptData["32"][23,17]+dicRptData["32"][23,18]+dicRptData["32"][23,19]+dicRptData["32"][23,20]+dicRptData["32"][23,21]+dicRptData["32"][23,22]+dicRptData["32"][23,23]+dicRptData["32"][23,24]+dicRptData["32"][23,25])
;
 if (newResult1 != newResult2)
 {
result = result+ " 表31行23列3 =( 表31行23列4 + 表31行23列5 + 表31行23列6 + 表31行23列7 + 表31行23列8 + 表31行23列9 + 表31行23列10 + 表31行23列11 + 表31行23列12 + 表31行23列13 + 表31行23列14 + 表31行23列15 + 表31行23列16 + 表31行23列17 + 表31行23列18 + 表31行23列19 + 表31行23列20 + 表31行23列21 + 表31行23列22 + 表31行23列23 + 表31行23列24 + 表31行23列25 + 表31行23列26 + 表31行23列27 )+( 表32行23列3 + 表32行23列4 + 表32行23列5 + 表32行23列6 + 表32行23列7 + 表32行23列8 + 表32行23列9 + 表32行23列10 + 表32行23列11 + 表32行23列12 + 表32行23列13 + 表32行23列14 + 表32行23列15 + 表32行23列16 + 表32行23列17 + 表32行23列18 + 表32行23列19 + 表32行23列20 + 表32行23列21 + 表32行23列22 + 表32行23列23 + 表32行23列24 + 表32行23列25 )("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 24 follows the same rule. A missing "32" key would already have thrown at row 5, so a throw
 // at this point points to a too-small array or a decimal overflow.
 newResult1 = dicRptData["31"][24,3];
 // Worked case for row 24: total 11, grid "31" part 11, grid "32" part -1; the right side is 10,
 // and the line ends (11==10).
 newResult2 = (dicRptData["31"][24,4]+dicRptData["31"][24,5]+dicRptData["31"][24,6]+dicRptData["31"][24,7]+dicRptData["31"][24,8]+dicRptData["31"][24,9]+dicRptData["31"][24,10]+dicRptData["31"][24,11]+dicRptData["31"][24,12]+dicRptData["31"][24,13]+dicRptData["31"][24,14]+dicRptData["31"][24,15]+dicRptData["31"][24,16]+dicRptData["31"][24,17]+dicRptData["31"][24,18]+dicRptData["31"][24,19]+dicRptData["31"][24,20]+dicRptData["31"][24,21]+dicRptData["31"][24,22]+dicRptData["31"][24,23]+dicRptData["31"][24,24]+dicRptData["31"][24,25]+dicRptData["31"][24,26]+dicRptData["31"][24,27])+(dicRptData["32"][24,3]+dicRptData["32"][24,4]+dicRptData["32"][24,5]+dicRptData["32"][24,6]+dicRptData["32"][24,7]+dicRptData["32"][24,8]+dicRptData["32"][24,9]+dicRptData["32"][24,10]+dicRptData["32"][24,11]+dicRptData["32"][24,12]+dicRptData["32"][24,13]+dicRptData["32"][24,14]+dicRptData["32"][24,15]+dicRptData["32"][24,16]+dicRptData["32"][24,17]+dicRptData["32"][24,18]+dicRptData["32"][24,19]+dicRptData["32"][24,20]+dicRptData["32"][24,21]+dicRptData["32"][24,22]+dicRptData["32"][24,23]+dicRptData["32"][24,24]+dicRptData["32"][24,25])
;
 if (newResult1 != newResult2)
 {
result = result+ " 表31行24列3 =( 表31行24列4 + 表31行24列5 + 表31行24列6 + 表31行24列7 + 表31行24列8 + 表31行24列9 + 表31行24列10 + 表31行24列11 + 表31行24列12 + 表31行24列13 + 表31行24列14 + 表31行24列15 + 表31行24列16 + 表31行24列17 + 表31行24列18 + 表31行24列19 + 表31行24列20 + 表31行24列21 + 表31行24列22 + 表31行24列23 + 表31行24列24 + 表31行24列25 + 表31行24列26 + 表31行24列27 )+( 表32行24列3 + 表32行24列4 + 表32行24列5 + 表32行24列6 + 表32行24列7 + 表32行24列8 + 表32行24列9 + 表32行24列10 + 表32行24列11 + 表32行24列12 + 表32行24列13 + 表32行24列14 + 表32行24列15 + 表32行24列16 + 表32行24列17 + 表32行24列18 + 表32行24列19 + 表32行24列20 + 表32行24列21 + 表32行24列22 + 表32行24列23 + 表32行24列24 + 表32行24列25 )("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 25: the same independent check. A pass here adds nothing to result.
 newResult1 = dicRptData["31"][25,3];
 // Worked case for row 25: total 40, grid "31" part 25, grid "32" part 15; the row passes.
 newResult2 = (dicRptData["31"][25,4]+dicRptData["31"][25,5]+dicRptData["31"][25,6]+dicRptData["31"][25,7]+dicRptData["31"][25,8]+dicRptData["31"][25,9]+dicRptData["31"][25,10]+dicRptData["31"][25,11]+dicRptData["31"][25,12]+dicRptData["31"][25,13]+dicRptData["31"][25,14]+dicRptData["31"][25,15]+dicRptData["31"][25,16]+dicRptData["31"][25,17]+dicRptData["31"][25,18]+dicRptData["31"][25,19]+dicRptData["31"][25,20]+dicRptData["31"][25,21]+dicRptData["31"][25,22]+dicRptData["31"][25,23]+dicRptData["31"][25,24]+dicRptData["31"][25,25]+dicRptData["31"][25,26]+dicRptData["31"][25,27])+(dicRptData["32"][25,3]+dicRptData["32"][25,4]+dicRptData["32"][25,5]+dicRptData["32"][25,6]+dicRptData["32"][25,7]+dicRptData["32"][25,8]+dicRptData["32"][25,9]+dicRptData["32"][25,10]+dicRptData["32"][25,11]+dicRptData["32"][25,12]+dicRptData["32"][25,13]+dicRptData["32"][25,14]+dicRptData["32"][25,15]+dicRptData["32"][25,16]+dicRptData["32"][25,17]+dicRptData["32"][25,18]+dicRptData["32"][25,19]+dicRptData["32"][25,20]+dicRptData["32"][25,21]+dicRptData["32"][25,22]+dicRptData["32"][25,23]+dicRptData["32"][25,24]+dicRptData["32"][25,25])
;
 if (newResult1 != newResult2)
 {
result = result+ " 表31行25列3 =( 表31行25列4 + 表31行25列5 + 表31行25列6 + 表31行25列7 + 表31行25列8 + 表31行25列9 + 表31行25列10 + 表31行25列11 + 表31行25列12 + 表31行25列13 + 表31行25列14 + 表31行25列15 + 表31行25列16 + 表31行25列17 + 表31行25列18 + 表31行25列19 + 表31行25列20 + 表31行25列21 + 表31行25列22 + 表31行25列23 + 表31行25列24 + 表31行25列25 + 表31行25列26 + 表31行25列27 )+( 表32行25列3 + 表32行25列4 + 表32行25列5 + 表32行25列6 + 表32行25列7 + 表32行25列8 + 表32行25列9 + 表32行25列10 + 表32行25列11 + 表32行25列12 + 表32行25列13 + 表32行25列14 + 表32行25列15 + 表32行25列16 + 表32行25列17 + 表32行25列18 + 表32行25列19 + 表32行25列20 + 表32行25列21 + 表32行25列22 + 表32行25列23 + 表32行25列24 + 表32行25列25 )("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 26: the same column ranges as every earlier row of this block.
 newResult1 = dicRptData["31"][26,3];
 // Worked case for row 26: total 2.5, grid "31" part 2, grid "32" part 0.4; the right side is 2.4,
 // and the line ends (2.5==2.4).
 newResult2 = (dicRptData["31"][26,4]+dicRptData["31"][26,5]+dicRptData["31"][26,6]+dicRptData["31"][26,7]+dicRptData["31"][26,8]+dicRptData["31"][26,9]+dicRptData["31"][26,10]+dicRptData["31"][26,11]+dicRptData["31"][26,12]+dicRptData["31"][26,13]+dicRptData["31"][26,14]+dicRptData["31"][26,15]+dicRptData["31"][26,16]+dicRptData["31"][26,17]+dicRptData["31"][26,18]+dicRptData["31"][26,19]+dicRptData["31"][26,20]+dicRptData["31"][26,21]+dicRptData["31"][26,22]+dicRptData["31"][26,23]+dicRptData["31"][26,24]+dicRptData["31"][26,25]+dicRptData["31"][26,26]+dicRptData["31"][26,27])+(dicRptData["32"][26,3]+dicRptData["32"][26,4]+dicRptData["32"][26,5]+dicRptData["32"][26,6]+dicRptData["32"][26,7]+dicRptData["32"][26,8]+dicRptData["32"][26,9]+dicRptData["32"][26,10]+dicRptData["32"][26,11]+dicRptData["32"][26,12]+dicRptData["32"][26,13]+dicRptData["32"][26,14]+dicRptData["32"][26,15]+dicRptData["32"][26,16]+dicRptData["32"][26,17]+dicRptData["32"][26,18]+dicRptData["32"][26,19]+dicRptData["32"][26,20]+dicRptData["32"][26,21]+dicRptData["32"][26,22]+dicRptData["32"][26,23]+dicRptData["32"][26,24]+dicRptData["32"][26,25])
;
 if (newResult1 != newResult2)
 {
result = result+ " 表31行26列3 =( 表31行26列4 + 表31行26列5 + 表31行26列6 + 表31行26列7 + 表31行26列8 + 表31行26列9 + 表31行26列10 + 表31行26列11 + 表31行26列12 + 表31行26列13 + 表31行26列14 + 表31行26列15 + 表31行26列16 + 表31行26列17 + 表31行26列18 + 表31行26列19 + 表31行26列20 + 表31行26列21 + 表31行26列22 + 表31行26列23 + 表31行26列24 + 表31行26列25 + 表31行26列26 + 表31行26列27 )+( 表32行26列3 + 表32行26列4 + 表32行26列5 + 表32行26列6 + 表32行26列7 + 表32行26列8 + 表32行26列9 + 表32行26列10 + 表32行26列11 + 表32行26列12 + 表32行26列13 + 表32行26列14 + 表32行26列15 + 表32行26列16 + 表32行26列17 + 表32行26列18 + 表32行26列19 + 表32行26列20 + 表32行26列21 + 表32行26列22 + 表32行26列23 + 表32行26列24 + 表32行26列25 )("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 27: the row index 27 also appears as a column index inside this sum. The two are
 // independent axes of the same array.
 newResult1 = dicRptData["31"][27,3];
 // Worked case for row 27: total 16, grid "31" part 8, grid "32" part 8; the row passes.
 newResult2 = (dicRptData["31"][27,4]+dicRptData["31"][27,5]+dicRptData["31"][27,6]+dicRptData["31"][27,7]+dicRptData["31"][27,8]+dicRptData["31"][27,9]+dicRptData["31"][27,10]+dicRptData["31"][27,11]+dicRptData["31"][27,12]+dicRptData["31"][27,13]+dicRptData["31"][27,14]+dicRptData["31"][27,15]+dicRptData["31"][27,16]+dicRptData["31"][27,17]+dicRptData["31"][27,18]+dicRptData["31"][27,19]+dicRptData["31"][27,20]+dicRptData["31"][27,21]+dicRptData["31"][27,22]+dicRptData["31"][27,23]+dicRptData["31"][27,24]+dicRptData["31"][27,25]+dicRptData["31"][27,26]+dicRptData["31"][27,27])+(dicRptData["32"][27,3]+dicRptData["32"][27,4]+dicRptData["32"][27,5]+dicRptData["32"][27,6]+dicRptData["32"][27,7]+dicRptData["32"][27,8]+dicRptData["32"][27,9]+dicRptData["32"][27,10]+dicRptData["32"][27,11]+dicRptData["32"][27,12]+dicRptData["32"][27,13]+dicRptData["32"][27,14]+dicRptData["32"][27,15]+dicRptData["32"][27,16]+dicRptData["32"][27,17]+dicRptData["32"][27,18]+dicRptData["32"][27,19]+dicRptData["32"][27,20]+dicRptData["32"][27,21]+dicRptData["32"][27,22]+dicRptData["32"][27,23]+dicRptData["32"][27,24]+dicRptData["32"][27,25])
;
 if (newResult1 != newResult2)
 {
result = result+ " 表31行27列3 =( 表31行27列4 + 表31行27列5 + 表31行27列6 + 表31行27列7 + 表31行27列8 + 表31行27列9 + 表31行27列10 + 表31行27列11 + 表31行27列12 + 表31行27列13 + 表31行27列14 + 表31行27列15 + 表31行27列16 + 表31行27列17 + 表31行27列18 + 表31行27列19 + 表31行27列20 + 表31行27列21 + 表31行27列22 + 表31行27列23 + 表31行27列24 + 表31行27列25 + 表31行27列26 + 表31行27列27 )+( 表32行27列3 + 表32行27列4 + 表32行27列5 + 表32行27列6 + 表32行27列7 + 表32行27列8 + 表32行27列9 + 表32行27列10 + 表32行27列11 + 表32行27列12 + 表32行27列13 + 表32行27列14 + 表32行27列15 + 表32行27列16 + 表32行27列17 + 表32行27列18 + 表32行27列19 + 表32行27列20 + 表32行27列21 + 表32行27列22 + 表32行27列23 + 表32行27列24 + 表32行27列25 )("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 28 applies the same rule with row index 28.
 newResult1 = dicRptData["31"][28,3];
 // Worked case for row 28: total 5, grid "31" part 0, grid "32" part 0; the right side is 0, so a
 // line ending (5==0) is added.
 newResult2 = (dicRptData["31"][28,4]+dicRptData["31"][28,5]+dicRptData["31"][28,6]+dicRptData["31"][28,7]+dicRptData["31"][28,8]+dicRptData["31"][28,9]+dicRptData["31"][28,10]+dicRptData["31"][28,11]+dicRptData["31"][28,12]+dicRptData["31"][28,13]+dicRptData["31"][28,14]+dicRptData["31"][28,15]+dicRptData["31"][28,16]+dicRptData["31"][28,17]+dicRptData["31"][28,18]+dicRptData["31"][28,19]+dicRptData["31"][28,20]+dicRptData["31"][28,21]+dicRptData["31"][28,22]+dicRptData["31"][28,23]+dicRptData["31"][28,24]+dicRptData["31"][28,25]+dicRptData["31"][28,26]+dicRptData["31"][28,27])+(dicRptData["32"][28,3]+dicRptData["32"][28,4]+dicRptData["32"][28,5]+dicRptData["32"][28,6]+dicRptData["32"][28,7]+dicRptData["32"][28,8]+dicRptData["32"][28,9]+dicRptData["32"][28,10]+dicRptData["32"][28,11]+dicRptData["32"][28,12]+dicRptData["32"][28,13]+dicRptData["32"][28,14]+dicRptData["32"][28,15]+dicRptData["32"][28,16]+dicRptData["32"][28,17]+dicRptData["32"][28,18]+dicRptData["32"][28,19]+dicRptData["32"][28,20]+dicRptData["32"][28,21]+dicRptData["32"][28,22]+dicRptData["32"][28,23]+dicRptData["32"][28,24]+dicRptData["32"][28,25])
;
 if (newResult1 != newResult2)
 {
result = result+ " 表31行28列3 =( 表31行28列4 + 表31行28列5 + 表31行28列6 + 表31行28列7 + 表31行28列8 + 表31行28列9 + 表31行28列10 + 表31行28列11 + 表31行28列12 + 表31行28列13 + 表31行28列14 + 表31行28列15 + 表31行28列16 + 表31行28列17 + 表31行28列18 + 表31行28列19 + 表31行28列20 + 表31行28列21 + 表31行28列22 + 表31行28列23 + 表31行28列24 + 表31行28列25 + 表31行28列26 + 表31行28列27 )+( 表32行28列3 + 表32行28列4 + 表32行28列5 + 表32行28列6 + 表32行28列7 + 表32行28列8 + 表32行28列9 + 表32行28列10 + 表32行28列11 + 表32行28列12 + 表32行28列13 + 表32行28列14 + 表32行28列15 + 表32行28列16 + 表32行28列17 + 表32行28列18 + 表32行28列19 + 表32行28列20 + 表32行28列21 + 表32行28列22 + 表32行28列23 + 表32行28列24 + 表32行28列25 )("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 29: the same check. Its message label carries row 29 in every cell name.
 newResult1 = dicRptData["31"][29,3];
 // Worked case for row 29: total 120, grid "31" part 100, grid "32" part 20; the row passes.
 newResult2 = (dicRptData["31"][29,4]+dicRptData["31"][29,5]+dicRptData["31"][29,6]+dicRptData["31"][29,7]+dicRptData["31"][29,8]+dicRptData["31"][29,9]+dicRptData["31"][29,10]+dicRptData["31"][29,11]+dicRptData["31"][29,12]+dicRptData["31"][29,13]+dicRptData["31"][29,14]+dicRptData["31"][29,15]+dicRptData["31"][29,16]+dicRptData["31"][29,17]+dicRptData["31"][29,18]+dicRptData["31"][29,19]+dicRptData["31"][29,20]+dicRptData["31"][29,21]+dicRptData["31"][29,22]+dicRptData["31"][29,23]+dicRptData["31"][29,24]+dicRptData["31"][29,25]+dicRptData["31"][29,26]+dicRptData["31"][29,27])+(dicRptData["32"][29,3]+dicRptData["32"][29,4]+dicRptData["32"][29,5]+dicRptData["32"][29,6]+dicRptData["32"][29,7]+dicRptData["32"][29,8]+dicRptData["32"][29,9]+dicRptData["32"][29,10]+dicRptData["32"][29,11]+dicRptData["32"][29,12]+dicRptData["32"][29,13]+dicRptData["32"][29,14]+dicRptData["32"][29,15]+dicRptData["32"][29,16]+dicRptData["32"][29,17]+dicRptData["32"][29,18]+dicRptData["32"][29,19]+dicRptData["32"][29,20]+dicRptData["32"][29,21]+dicRptData["32"][29,22]+dicRptData["32"][29,23]+dicRptData["32"][29,24]+dicRptData["32"][29,25])
;
 if (newResult1 != newResult2)
 {
result = result+ " 表31行29列3 =( 表31行29列4 + 表31行29列5 + 表31行29列6 + 表31行29列7 + 表31行29列8 + 表31行29列9 + 表31行29列10 + 表31行29列11 + 表31行29列12 + 表31行29列13 + 表31行29列14 + 表31行29列15 + 表31行29列16 + 表31行29列17 + 表31行29列18 + 表31行29列19 + 表31行29列20 + 表31行29列21 + 表31行29列22 + 表31行29列23 + 表31行29列24 + 表31行29列25 + 表31行29列26 + 表31行29列27 )+( 表32行29列3 + 表32行29列4 + 表32行29列5 + 表32行29列6 + 表32行29列7 + 表32行29列8 + 表32行29列9 + 表32行29列10 + 表32行29列11 + 表32行29列12 + 表32行29列13 + 表32行29列14 + 表32行29列15 + 表32行29列16 + 表32行29列17 + 表32行29列18 + 表32行29列19 + 表32行29列20 + 表32行29列21 + 表32行29列22 + 表32行29列23 + 表32行29列24 + 表32行29列25 )("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 30, one row before the last of this block.
 newResult1 = dicRptData["31"][30,3];
 // Worked case for row 30: total 33, grid "31" part 30, grid "32" part 4; the right side is 34, so
 // the line ends (33==34).
 newResult2 = (dicRptData["31"][30,4]+dicRptData["31"][30,5]+dicRptData["31"][30,6]+dicRptData["31"][30,7]+dicRptData["31"][30,8]+dicRptData["31"][30,9]+dicRptData["31"][30,10]+dicRptData["31"][30,11]+dicRptData["31"][30,12]+dicRptData["31"][30,13]+dicRptData["31"][30,14]+dicRptData["31"][30,15]+dicRptData["31"][30,16]+dicRptData["31"][30,17]+dicRptData["31"][30,18]+dicRptData["31"][30,19]+dicRptData["31"][30,20]+dicRptData["31"][30,21]+dicRptData["31"][30,22]+dicRptData["31"][30,23]+dicRptData["31"][30,24]+dicRptData["31"][30,25]+dicRptData["31"][30,26]+dicRptData["31"][30,27])+(dicRptData["32"][30,3]+dicRptData["32"][30,4]+dicRptData["32"][30,5]+dicRptData["32"][30,6]+dicRptData["32"][30,7]+dicRptData["32"][30,8]+dicRptData["32"][30,9]+dicRptData["32"][30,10]+dicRptData["32"][30,11]+dicRptData["32"][30,12]+dicRptData["32"][30,13]+dicRptData["32"][30,14]+dicRptData["32"][30,15]+dicRptData["32"][30,16]+dicRptData["32"][30,17]+dicRptData["32"][30,18]+dicRptData["32"][30,19]+dicRptData["32"][30,20]+dicRptData["32"][30,21]+dicRptData["32"][30,22]+dicRptData["32"][30,23]+dicRptData["32"][30,24]+dicRptData["32"][30,25])
;
 if (newResult1 != newResult2)
 {
result = result+ " 表31行30列3 =( 表31行30列4 + 表31行30列5 + 表31行30列6 + 表31行30列7 + 表31行30列8 + 表31行30列9 + 表31行30列10 + 表31行30列11 + 表31行30列12 + 表31行30列13 + 表31行30列14 + 表31行30列15 + 表31行30列16 + 表31行30列17 + 表31行30列18 + 表31行30列19 + 表31行30列20 + 表31行30列21 + 表31行30列22 + 表31行30列23 + 表31行30列24 + 表31行30列25 + 表31行30列26 + 表31行30列27 )+( 表32行30列3 + 表32行30列4 + 表32行30列5 + 表32行30列6 + 表32行30列7 + 表32行30列8 + 表32行30列9 + 表32行30列10 + 表32行30列11 + 表32行30列12 + 表32行30列13 + 表32行30列14 + 表32行30列15 + 表32行30列16 + 表32行30列17 + 表32行30列18 + 表32行30列19 + 表32行30列20 + 表32行30列21 + 表32行30列22 + 表32行30列23 + 表32行30列24 + 表32行30列25 )("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 31 is the last row of the sum rule. It is the highest row index read from grids "31" and
 // "32", so both need at least 32 rows.
 newResult1 = dicRptData["31"][31,3];
 // Worked case for row 31: total 8, grid "31" part 3, grid "32" part 5; the row passes.
 newResult2 = (dicRptData["31"][31,4]+dicRptData["31"][31,5]+dicRptData["31"][31,6]+dicRptData["31"][31,7]+dicRptData["31"][31,8]+dicRptData["31"][31,9]+dicRptData["31"][31,10]+dicRptData["31"][31,11]+dicRptData["31"][31,12]+dicRptData["31"][31,13]+dicRptData["31"][31,14]+dicRptData["31"][31,15]+dicRptData["31"][31,16]+dicRptData["31"][31,17]+dicRptData["31"][31,18]+dicRptData["31"][31,19]+dicRptData["31"][31,20]+dicRptData["31"][31,21]+dicRptData["31"][31,22]+dicRptData["31"][31,23]+dicRptData["31"][31,24]+dicRptData["31"][31,25]+dicRptData["31"][31,26]+dicRptData["31"][31,27])+(dicRptData["32"][31,3]+dicRptData["32"][31,4]+dicRptData["32"][31,5]+dicRptData["32"][31,6]+dicRptData["32"][31,7]+dicRptData["32"][31,8]+dicRptData["32"][31,9]+dicRptData["32"][31,10]+dicRptData["32"][31,11]+dicRptData["32"][31,12]+dicRptData["32"][31,13]+dicRptData["32"][31,14]+dicRptData["32"][31,15]+dicRptData["32"][31,16]+dicRptData["32"][31,17]+dicRptData["32"][31,18]+dicRptData["32"][31,19]+dicRptData["32"][31,20]+dicRptData["32"][31,21]+dicRptData["32"][31,22]+dicRptData["32"][31,23]+dicRptData["32"][31,24]+dicRptData["32"][31,25])
;
 if (newResult1 != newResult2)
 {
// This is the last line the sum rule can add. Any lines the grid "9" comparisons add come after
// it.
result = result+ " 表31行31列3 =( 表31行31列4 + 表31行31列5 + 表31行31列6 + 表31行31列7 + 表31行31列8 + 表31行31列9 + 表31行31列10 + 表31行31列11 + 表31行31列12 + 表31行31列13 + 表31行31列14 + 表31行31列15 + 表31行31列16 + 表31行31列17 + 表31行31列18 + 表31行31列19 + 表31行31列20 + 表31行31列21 + 表31行31列22 + 表31行31列23 + 表31行31列24 + 表31行31列25 + 表31行31列26 + 表31行31列27 )+( 表32行31列3 + 表32行31列4 + 表32行31列5 + 表32行31列6 + 表32行31列7 + 表32行31列8 + 表32行31列9 + 表32行31列10 + 表32行31列11 + 表32行31列12 + 表32行31列13 + 表32行31列14 + 表32行31列15 + 表32行31列16 + 表32行31列17 + 表32行31列18 + 表32行31列19 + 表32行31列20 + 表32行31列21 + 表32行31列22 + 表32行31列23 + 表32行31列24 + 表32行31列25 )("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Second rule: column 3 of grid "31" for rows 5 to 31 is compared with column 3 of grid "9" one
 // row lower, so grid "31" row r pairs with grid "9" row r+1. These checks run whether or not the
 // sum checks passed, and they re-read the cells instead of reusing earlier values.
 newResult1 = dicRptData["31"][5,3];
 // Worked case: grid "31" row 5 column 3 holds 80 and grid "9" row 6 column 3 holds 80, so nothing
 // is added. If grid "9" held 75, the line would end (80==75).
 newResult2 = dicRptData["9"][6,3];
 // This uses the same exact decimal comparison as the sum rule, with no tolerance and scale
 // ignored.
 if (newResult1 != newResult2)
 {
// A short label that names just the two cells, in the same table/row/column form, with the same
// value pair and CRLF ending.
result = result+ " 表31行5列3 = 表9行6列3 ("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 6 of grid "31" pairs with row 7 of grid "9"; the one-row offset holds for every check in
 // this block.
 newResult1 = dicRptData["31"][6,3];
 // Worked case: 42 in grid "31" row 6 against 42 in grid "9" row 7 passes.
 newResult2 = dicRptData["9"][7,3];
 if (newResult1 != newResult2)
 {
result = result+ " 表31行6列3 = 表9行7列3 ("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 7 of grid "31" pairs with row 8 of grid "9". Only column 3 of grid "9" is read, so grid "9"
 // needs at least 4 columns.
 newResult1 = dicRptData["31"][7,3];
 // Worked case: 10 against 10.0 passes, because equality ignores scale.
 newResult2 = dicRptData["9"][8,3];
 if (newResult1 != newResult2)
 {
result = result+ " 表31行7列3 = 表9行8列3 ("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 8 of grid "31" pairs with row 9 of grid "9".
 newResult1 = dicRptData["31"][8,3];
 // Worked case: 0 against 5 appends a line ending (0==5).
 newResult2 = dicRptData["9"][9,3];
 if (newResult1 != newResult2)
 {
result = result+ " 表31行8列3 = 表9行9列3 ("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 9 of grid "31" pairs with row 10 of grid "9". A missing "9" key throws here at the first
 // read of this block, after all sum-check lines were built, and those lines are lost.
 newResult1 = dicRptData["31"][9,3];
 // Worked case: -3 against -3 passes; negative values compare like any others.
 newResult2 = dicRptData["9"][10,3];
 if (newResult1 != newResult2)
 {
result = result+ " 表31行9列3 = 表9行10列3 ("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 10 of grid "31" pairs with row 11 of grid "9".
 newResult1 = dicRptData["31"][10,3];
 // Worked case: 250 against 249.99 appends a line ending (250==249.99).
 newResult2 = dicRptData["9"][11,3];
 if (newResult1 != newResult2)
 {
result = result+ " 表31行10列3 = 表9行11列3 ("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 11 of grid "31" pairs with row 12 of grid "9".
 newResult1 = dicRptData["31"][11,3];
 // Worked case: 3.5 against 3.50 passes.
 newResult2 = dicRptData["9"][12,3];
 if (newResult1 != newResult2)
 {
result = result+ " 表31行11列3 = 表9行12列3 ("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 12 of grid "31" pairs with row 13 of grid "9".
 newResult1 = dicRptData["31"][12,3];
 // Worked case: 1000 against 1001 adds a line ending (1000==1001).
 newResult2 = dicRptData["9"][13,3];
 if (newResult1 != newResult2)
 {
result = result+ " 表31行12列3 = 表9行13列3 ("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 13 of grid "31" pairs with row 14 of grid "9".
 newResult1 = dicRptData["31"][13,3];
 // Worked case: 75 against 75 passes.
 newResult2 = dicRptData["9"][14,3];
 if (newResult1 != newResult2)
 {
result = result+ " 表31行13列3 = 表9行14列3 ("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 14 of grid "31" pairs with row 15 of grid "9".
 newResult1 = dicRptData["31"][14,3];
 // Worked case: 12.00 against 12 passes.
 newResult2 = dicRptData["9"][15,3];
 if (newResult1 != newResult2)
 {
result = result+ " 表31行14列3 = 表9行15列3 ("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 15 of grid "31" pairs with row 16 of grid "9".
 newResult1 = dicRptData["31"][15,3];
 // Worked case: -20 against 20 adds a line ending (-20==20).
 newResult2 = dicRptData["9"][16,3];
 if (newResult1 != newResult2)
 {
result = result+ " 表31行15列3 = 表9行16列3 ("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 16 of grid "31" pairs with row 17 of grid "9".
 newResult1 = dicRptData["31"][16,3];
 // A grid "31" total that failed its sum check can still match grid "9" here, and the reverse can
 // also happen; each rule reports on its own.
 newResult2 = dicRptData["9"][17,3];
 if (newResult1 != newResult2)
 {
result = result+ " 表31行16列3 = 表9行17列3 ("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 17 of grid "31" pairs with row 18 of grid "9".
 newResult1 = dicRptData["31"][17,3];
 // Worked case: 9 against 9 passes.
 newResult2 = dicRptData["9"][18,3];
 if (newResult1 != newResult2)
 {
result = result+ " 表31行17列3 = 表9行18列3 ("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 18 of grid "31" pairs with row 19 of grid "9".
 newResult1 = dicRptData["31"][18,3];
 // Worked case: 0.5 against 0.50 passes.
 newResult2 = dicRptData["9"][19,3];
 if (newResult1 != newResult2)
 {
result = result+ " 表31行18列3 = 表9行19列3 ("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 19 of grid "31" pairs with row 20 of grid "9".
 newResult1 = dicRptData["31"][19,3];
 // Worked case: 64 against 63 adds a line ending (64==63).
 newResult2 = dicRptData["9"][20,3];
 if (newResult1 != newResult2)
 {
result = result+ " 表31行19列3 = 表9行20列3 ("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 20 of grid "31" pairs with row 21 of grid "9".
 newResult1 = dicRptData["31"][20,3];
 // Worked case: 1 against 1 passes.
 newResult2 = dicRptData["9"][21,3];
 if (newResult1 != newResult2)
 {
result = result+ " 表31行20列3 = 表9行21列3 ("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 21 of grid "31" pairs with row 22 of grid "9".
 newResult1 = dicRptData["31"][21,3];
 // Worked case: 18 against 20 adds a line ending (18==20).
 newResult2 = dicRptData["9"][22,3];
 if (newResult1 != newResult2)
 {
result = result+ " 表31行21列3 = 表9行22列3 ("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 22 of grid "31" pairs with row 23 of grid "9".
 newResult1 = dicRptData["31"][22,3];
 // Worked case: 7.25 against 7.25 passes.
 newResult2 = dicRptData["9"][23,3];
 if (newResult1 != newResult2)
 {
result = result+ " 表31行22列3 = 表9行23列3 ("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 23 of grid "31" pairs with row 24 of grid "9".
 newResult1 = dicRptData["31"][23,3];
 // Worked case: 300 against 0 adds a line ending (300==0).
 newResult2 = dicRptData["9"][24,3];
 if (newResult1 != newResult2)
 {
result = result+ " 表31行23列3 = 表9行24列3 ("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 24 of grid "31" pairs with row 25 of grid "9".
 newResult1 = dicRptData["31"][24,3];
 // Worked case: 11 against 11 passes.
 newResult2 = dicRptData["9"][25,3];
 if (newResult1 != newResult2)
 {
result = result+ " 表31行24列3 = 表9行25列3 ("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 25 of grid "31" pairs with row 26 of grid "9".
 newResult1 = dicRptData["31"][25,3];
 // Worked case: 40 against 40.000 passes.
 newResult2 = dicRptData["9"][26,3];
 if (newResult1 != newResult2)
 {
result = result+ " 表31行25列3 = 表9行26列3 ("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 26 of grid "31" pairs with row 27 of grid "9".
 newResult1 = dicRptData["31"][26,3];
 // Worked case: 2.5 against 2.4 adds a line ending (2.5==2.4).
 newResult2 = dicRptData["9"][27,3];
 if (newResult1 != newResult2)
 {
result = result+ " 表31行26列3 = 表9行27列3 ("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 27 of grid "31" pairs with row 28 of grid "9".
 newResult1 = dicRptData["31"][27,3];
 // Worked case: 16 against 16 passes.
 newResult2 = dicRptData["9"][28,3];
 if (newResult1 != newResult2)
 {
result = result+ " 表31行27列3 = 表9行28列3 ("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 28 of grid "31" pairs with row 29 of grid "9".
 newResult1 = dicRptData["31"][28,3];
 // Worked case: 5 against 0 adds a line ending (5==0).
 newResult2 = dicRptData["9"][29,3];
 if (newResult1 != newResult2)
 {
result = result+ " 表31行28列3 = 表9行29列3 ("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 29 of grid "31" pairs with row 30 of grid "9".
 newResult1 = dicRptData["31"][29,3];
 // Worked case: 120 against 120 passes.
 newResult2 = dicRptData["9"][30,3];
 if (newResult1 != newResult2)
 {
result = result+ " 表31行29列3 = 表9行30列3 ("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 30 of grid "31" pairs with row 31 of grid "9".
 newResult1 = dicRptData["31"][30,3];
 // Worked case: 33 against 34 adds a line ending (33==34).
 newResult2 = dicRptData["9"][31,3];
 if (newResult1 != newResult2)
 {
result = result+ " 表31行30列3 = 表9行31列3 ("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
 // Row 31 of grid "31" pairs with row 32 of grid "9", the last pair of this block.
 newResult1 = dicRptData["31"][31,3];
 // Row 32 is the highest index read from grid "9", so grid "9" needs at least 33 rows or this read
 // throws IndexOutOfRangeException.
 newResult2 = dicRptData["9"][32,3];
 if (newResult1 != newResult2)
 {
// The last possible line of the result; it still ends with CRLF, so the returned text always ends
// with a line break whenever it is non-empty.
result = result+ " 表31行31列3 = 表9行32列3 ("+ newResult1+"=="+newResult2+")"+'\r'+'\n';
;
 }
// Returns an empty string when all 54 checks passed; otherwise it returns one line per failure,
// sum checks first, in row order.
return result;
 }
 }
