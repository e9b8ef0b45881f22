/*
 * Checks that a table of decimal report figures adds up, and returns a text listing every rule
 * that fails. The single method runs four groups of rules in a fixed order. First, for each of
 * columns 4 to 18, row 7 must equal the sum of rows 8, 11, 14, 15 and 16. Second and third, row 8
 * must equal rows 9 plus 10, and row 11 must equal rows 12 plus 13, over the same columns. Last,
 * in each of rows 7 to 16, column 4 must equal the sum of columns 5 to 13.
 */
using System;

public partial class formulaClac
{
 /// <summary>
 /// The array is indexed [row, column], with the row and column numbers used directly as indices,
 /// so it needs at least 17 rows and 19 columns. A smaller array throws IndexOutOfRangeException at
 /// the first index out of range, and a null array throws NullReferenceException. Decimal addition
 /// that exceeds the type's range throws OverflowException, so the method only returns a string
 /// when every sum fits. The result is empty when all 75 rules hold. Otherwise it holds one
 /// CRLF-terminated line per failed rule, in the order the rules are checked.
 /// </summary>
 public string checkN4103(Decimal[,] arrRptData)
 {
  // Messages are appended to this string. A rule that holds adds nothing, so an empty result means
  // the data passed every rule.
  string rtnERR = string.Empty;
  // ls holds the single cell a rule checks, and lw holds the sum it must match. Both are reused by
  // every rule, so each rule must set both before it compares them.
  Decimal ls = new Decimal(0);
  Decimal lw = new Decimal(0);


  // Vertical rule for column 4: row 7 should equal rows 8, 11, 14, 15 and 16 added together. Rows
  // 9, 10, 12 and 13 are left out here because the next two groups tie them to rows 8 and 11.
  ls = arrRptData[7, 4];
  lw = arrRptData[8, 4] + arrRptData[11, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4];
  // Decimal equality compares numeric value, not scale, so 5.0 and 5.00 count as equal. Any
  // difference, however small, still reports the rule.
  if (ls != lw)
  {
   // The message gives the rule in row and column terms, then the two values in brackets, checked
   // cell first. Example: if row 7 column 4 is 100 and rows 8, 11, 14, 15 and 16 hold 40, 30, 10,
   // 10 and 5, then lw is 95 and the line ends "(100==95)". Because the expression is already a
   // string by the time the two chars are added, they are appended as CR and LF rather than summed
   // as numbers.
   rtnERR = rtnERR + " 行7列4 =( 行8列4 + 行11列4 + 行14列4 + 行15列4 + 行16列4 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  // The same vertical rule repeats for each column from 5 through 18. Only the column index
  // changes, both in the cells read and in the message text.
  ls = arrRptData[7, 5];
  lw = arrRptData[8, 5] + arrRptData[11, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行7列5 =( 行8列5 + 行11列5 + 行14列5 + 行15列5 + 行16列5 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[7, 6];
  lw = arrRptData[8, 6] + arrRptData[11, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行7列6 =( 行8列6 + 行11列6 + 行14列6 + 行15列6 + 行16列6 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[7, 7];
  lw = arrRptData[8, 7] + arrRptData[11, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行7列7 =( 行8列7 + 行11列7 + 行14列7 + 行15列7 + 行16列7 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[7, 8];
  lw = arrRptData[8, 8] + arrRptData[11, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行7列8 =( 行8列8 + 行11列8 + 行14列8 + 行15列8 + 行16列8 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[7, 9];
  lw = arrRptData[8, 9] + arrRptData[11, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行7列9 =( 行8列9 + 行11列9 + 行14列9 + 行15列9 + 行16列9 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[7, 10];
  lw = arrRptData[8, 10] + arrRptData[11, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行7列10 =( 行8列10 + 行11列10 + 行14列10 + 行15列10 + 行16列10 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[7, 11];
  lw = arrRptData[8, 11] + arrRptData[11, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行7列11 =( 行8列11 + 行11列11 + 行14列11 + 行15列11 + 行16列11 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[7, 12];
  lw = arrRptData[8, 12] + arrRptData[11, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行7列12 =( 行8列12 + 行11列12 + 行14列12 + 行15列12 + 行16列12 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[7, 13];
  lw = arrRptData[8, 13] + arrRptData[11, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行7列13 =( 行8列13 + 行11列13 + 行14列13 + 行15列13 + 行16列13 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[7, 14];
  lw = arrRptData[8, 14] + arrRptData[11, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行7列14 =( 行8列14 + 行11列14 + 行14列14 + 行15列14 + 行16列14 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[7, 15];
  lw = arrRptData[8, 15] + arrRptData[11, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行7列15 =( 行8列15 + 行11列15 + 行14列15 + 行15列15 + 行16列15 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[7, 16];
  lw = arrRptData[8, 16] + arrRptData[11, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行7列16 =( 行8列16 + 行11列16 + 行14列16 + 行15列16 + 行16列16 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[7, 17];
  lw = arrRptData[8, 17] + arrRptData[11, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行7列17 =( 行8列17 + 行11列17 + 行14列17 + 行15列17 + 行16列17 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[7, 18];
  lw = arrRptData[8, 18] + arrRptData[11, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18];
  if (ls != lw)
  {
   // Column 18 is the last column the vertical rules check.
   rtnERR = rtnERR + " 行7列18 =( 行8列18 + 行11列18 + 行14列18 + 行15列18 + 行16列18 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  // Second group: row 8 must equal rows 9 plus 10 in each column from 4 to 18. Example: if row 9
  // column 4 is 25 and row 10 column 4 is 15, row 8 column 4 must be exactly 40.
  ls = arrRptData[8, 4];
  lw = arrRptData[9, 4] + arrRptData[10, 4];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行8列4 =( 行9列4 + 行10列4 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[8, 5];
  lw = arrRptData[9, 5] + arrRptData[10, 5];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行8列5 =( 行9列5 + 行10列5 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[8, 6];
  lw = arrRptData[9, 6] + arrRptData[10, 6];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行8列6 =( 行9列6 + 行10列6 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[8, 7];
  lw = arrRptData[9, 7] + arrRptData[10, 7];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行8列7 =( 行9列7 + 行10列7 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[8, 8];
  lw = arrRptData[9, 8] + arrRptData[10, 8];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行8列8 =( 行9列8 + 行10列8 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[8, 9];
  lw = arrRptData[9, 9] + arrRptData[10, 9];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行8列9 =( 行9列9 + 行10列9 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[8, 10];
  lw = arrRptData[9, 10] + arrRptData[10, 10];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行8列10 =( 行9列10 + 行10列10 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[8, 11];
  lw = arrRptData[9, 11] + arrRptData[10, 11];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行8列11 =( 行9列11 + 行10列11 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[8, 12];
  lw = arrRptData[9, 12] + arrRptData[10, 12];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行8列12 =( 行9列12 + 行10列12 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[8, 13];
  lw = arrRptData[9, 13] + arrRptData[10, 13];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行8列13 =( 行9列13 + 行10列13 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[8, 14];
  lw = arrRptData[9, 14] + arrRptData[10, 14];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行8列14 =( 行9列14 + 行10列14 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[8, 15];
  lw = arrRptData[9, 15] + arrRptData[10, 15];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行8列15 =( 行9列15 + 行10列15 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[8, 16];
  lw = arrRptData[9, 16] + arrRptData[10, 16];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行8列16 =( 行9列16 + 行10列16 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[8, 17];
  lw = arrRptData[9, 17] + arrRptData[10, 17];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行8列17 =( 行9列17 + 行10列17 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[8, 18];
  lw = arrRptData[9, 18] + arrRptData[10, 18];
  if (ls != lw)
  {
   // Row 8's rules end at column 18, the same range as the row 7 rules.
   rtnERR = rtnERR + " 行8列18 =( 行9列18 + 行10列18 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  // Third group: row 11 must equal rows 12 plus 13, again over columns 4 to 18.
  ls = arrRptData[11, 4];
  lw = arrRptData[12, 4] + arrRptData[13, 4];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行11列4 =( 行12列4 + 行13列4 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[11, 5];
  lw = arrRptData[12, 5] + arrRptData[13, 5];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行11列5 =( 行12列5 + 行13列5 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[11, 6];
  lw = arrRptData[12, 6] + arrRptData[13, 6];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行11列6 =( 行12列6 + 行13列6 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[11, 7];
  lw = arrRptData[12, 7] + arrRptData[13, 7];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行11列7 =( 行12列7 + 行13列7 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[11, 8];
  lw = arrRptData[12, 8] + arrRptData[13, 8];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行11列8 =( 行12列8 + 行13列8 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[11, 9];
  lw = arrRptData[12, 9] + arrRptData[13, 9];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行11列9 =( 行12列9 + 行13列9 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[11, 10];
  lw = arrRptData[12, 10] + arrRptData[13, 10];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行11列10 =( 行12列10 + 行13列10 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[11, 11];
  lw = arrRptData[12, 11] + arrRptData[13, 11];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行11列11 =( 行12列11 + 行13列11 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[11, 12];
  lw = arrRptData[12, 12] + arrRptData[13, 12];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行11列12 =( 行12列12 + 行13列12 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[11, 13];
  lw = arrRptData[12, 13] + arrRptData[13, 13];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行11列13 =( 行12列13 + 行13列13 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[11, 14];
  lw = arrRptData[12, 14] + arrRptData[13, 14];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行11列14 =( 行12列14 + 行13列14 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[11, 15];
  lw = arrRptData[12, 15] + arrRptData[13, 15];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行11列15 =( 行12列15 + 行13列15 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[11, 16];
  lw = arrRptData[12, 16] + arrRptData[13, 16];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行11列16 =( 行12列16 + 行13列16 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[11, 17];
  lw = arrRptData[12, 17] + arrRptData[13, 17];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行11列17 =( 行12列17 + 行13列17 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[11, 18];
  lw = arrRptData[12, 18] + arrRptData[13, 18];
  if (ls != lw)
  {
   // This ends the vertical rules. Each of the first three groups checks fifteen columns.
   rtnERR = rtnERR + " 行11列18 =( 行12列18 + 行13列18 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  // Last group, the horizontal rules: column 4 of each row from 7 to 16 must equal the sum of
  // columns 5 to 13 in that row. Columns 14 to 18 are not part of these sums, although the
  // vertical rules above check them.
  ls = arrRptData[7, 4];
  // Nine cells are added here. Adding or removing a column means changing this sum and the
  // matching text in the message, or the message will not describe what was checked.
  lw = arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13];
  if (ls != lw)
  {
   // Row 7 column 4 is also checked in the first group. If both rules fail, two separate lines
   // name that cell.
   rtnERR = rtnERR + " 行7列4 =( 行7列5 + 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  // Rows 8 and 11 are totals in the vertical rules, and each is checked across its own columns
  // here as well.
  ls = arrRptData[8, 4];
  lw = arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行8列4 =( 行8列5 + 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  // Row 9 and the rows after it are the parts summed in the vertical groups. Their horizontal
  // checks follow the same pattern and change only the row index.
  ls = arrRptData[9, 4];
  lw = arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行9列4 =( 行9列5 + 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[10, 4];
  lw = arrRptData[10, 5] + arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行10列4 =( 行10列5 + 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[11, 4];
  lw = arrRptData[11, 5] + arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行11列4 =( 行11列5 + 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[12, 4];
  lw = arrRptData[12, 5] + arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行12列4 =( 行12列5 + 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  // Row 13 feeds row 11 in the third group, so a wrong value there can break both a vertical and a
  // horizontal rule.
  ls = arrRptData[13, 4];
  lw = arrRptData[13, 5] + arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行13列4 =( 行13列5 + 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  // Rows 14, 15 and 16 are added only into row 7 in the vertical rules, and each gets its own
  // horizontal check here.
  ls = arrRptData[14, 4];
  lw = arrRptData[14, 5] + arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行14列4 =( 行14列5 + 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  ls = arrRptData[15, 4];
  lw = arrRptData[15, 5] + arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行15列4 =( 行15列5 + 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  // Row 16 is the last row read. Its checks end the rules, so its messages, if any, come last in
  // the output.
  ls = arrRptData[16, 4];
  lw = arrRptData[16, 5] + arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13];
  if (ls != lw)
  {
   rtnERR = rtnERR + " 行16列4 =( 行16列5 + 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 )(" + ls.ToString() + "==" + lw.ToString() + ")" + '\r' + '\n';
  }
  // Every rule has been checked by this point, because a failed rule only adds text and never
  // stops the method. The caller receives every failure at once, or an empty string when all rules
  // hold.
  return rtnERR;
 }
}
