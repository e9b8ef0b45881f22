/*
 * Checks a grid of decimal report figures against fixed arithmetic rules and returns every rule
 * that fails as text. The single method reads cells by [row, column] index, forms single values or
 * sums, and compares them with != or <. It never writes to the array. Each failed comparison
 * appends one line naming the cells involved and the two values compared, and the checks run in
 * five fixed groups whose messages appear in that order. The result is empty only when all 257
 * comparisons pass, and the array must reach index 24 in its first dimension and 31 in its second,
 * or indexing throws before any text is returned.
 */
using System;
using System.Web;


public partial class formulaClac
    {
       /// <summary>
       /// Takes the grid as [row, column]. Rows 7 to 24 and columns 3 to 31 are the only cells
       /// read. A null argument fails at the first index with NullReferenceException, and a grid
       /// smaller than 25 by 32 fails with IndexOutOfRangeException; in both cases none of the text
       /// built so far reaches the caller. Values are compared exactly, so 10.00 and 10 count as
       /// equal, but 10.01 and 10 do not. A caller can treat an empty return as a pass and any
       /// other text as a list of failures, one per CR LF line.
       /// </summary>
       public string checkN2385(Decimal[,] arrRptData)
       {
         
           // Starts empty and only ever grows by concatenation. No check clears it or returns
           // early, so one call reports every failing rule rather than only the first. With three
           // failures the string holds three lines, each ending in CR LF, so splitting on that
           // pair gives one entry per failure plus a trailing empty piece.
           string errMsg = string.Empty;// if check is fail, save into errMsg

           #region Dimension check
           #region Dimension check ,check row 8 = row 9 + row 10 + ... + row 24 for col 3 to col 31
           // First group: for each column from 3 through 31, the cell in row 8 must equal the sum
           // of rows 9 to 24 in the same column, which is sixteen cells. Row 7 takes no part in
           // this group. Each of the 29 column blocks follows the same three steps: read row 8,
           // add the sixteen cells, and compare them with !=.
           Decimal Row8Col3 = arrRptData[8, 3];
           // Despite its name, this variable holds the sixteen-row total, not the single cell at
           // row 9, column 3; a later region reassigns it to that single cell. Decimal addition
           // has no binary floating-point drift, so 0.1 added ten times gives exactly 1.0 and
           // matches a total of 1. A sum beyond decimal's range throws OverflowException instead
           // of wrapping around.
           Decimal Row9Col3 = arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3];
           // Only strict inequality fails. Example: row 8 holds 100 and rows 9 to 24 add up to 98,
           // so the appended line ends with (100==98). That pair shows the two values that did not
           // match, not a true statement. The text before it lists every summed cell, so a reader
           // can see which cells went into the total.
           if (Row8Col3 != Row9Col3)
           { errMsg = errMsg + " 行8列3 =( 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 )(" + (string)Row8Col3.ToString() + "==" + Row9Col3.ToString() + ")" + (char)13 + (char)10; }

           // Same rule for column 4. Because columns are checked one by one, a single wrong cell
           // in row 12 produces exactly one message in this group, in the block of its own column,
           // and leaves the other 28 column blocks unaffected.
           Decimal Row8Col4 = arrRptData[8, 4];
           Decimal Row9Col4 = arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4];
           // The appended text is built by string concatenation. Because the left operand is
           // already a string, the two trailing casts are added as the characters CR and LF. If
           // the expression were reordered so that (char)13 + (char)10 is evaluated on its own
           // first, C# would add them as integers and produce 23 instead of a line break.
           if (Row8Col4 != Row9Col4)
           { errMsg = errMsg + " 行8列4 =( 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 )(" + (string)Row8Col4.ToString() + "==" + Row9Col4.ToString() + ")" + (char)13 + (char)10; }

           // Column 5 follows the same rule. Decimal.ToString with no arguments formats under the
           // current culture, so where a comma is the decimal separator the message shows
           // (12,5==12) rather than (12.5==12). The comparison itself does not depend on culture.
           Decimal Row8Col5 = arrRptData[8, 5];
           Decimal Row9Col5 = arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5];
           // The left side is always the row 8 cell of the column being checked, and the right
           // side is always the same sixteen rows. Changing the row range means editing all 29 sum
           // expressions and their hand-written message texts alike, because each block spells out
           // its cells separately.
           if (Row8Col5 != Row9Col5)
           { errMsg = errMsg + " 行8列5 =( 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 )(" + (string)Row8Col5.ToString() + "==" + Row9Col5.ToString() + ")" + (char)13 + (char)10; }

           // Column 6. Each local in this group is declared with its own name, Row8ColN and
           // Row9ColN for N from 3 to 31. The next region reuses many of these names for single
           // cells, so after this region their values should not be read as totals.
           Decimal Row8Col6 = arrRptData[8, 6];
           Decimal Row9Col6 = arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6];
           if (Row8Col6 != Row9Col6)
           { errMsg = errMsg + " 行8列6 =( 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 )(" + (string)Row8Col6.ToString() + "==" + Row9Col6.ToString() + ")" + (char)13 + (char)10; }

           // Column 7 is also compared with column 3 and column 8 in the second region and with a
           // row-dependent sum in the last region. A value entered only in row 8, without matching
           // entries in rows 9 to 24, fails here even if those other checks pass.
           Decimal Row8Col7 = arrRptData[8, 7];
           Decimal Row9Col7 = arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7];
           if (Row8Col7 != Row9Col7)
           { errMsg = errMsg + " 行8列7 =( 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 )(" + (string)Row8Col7.ToString() + "==" + Row9Col7.ToString() + ")" + (char)13 + (char)10; }

           // Column 8. Negative entries are summed as they are, so rows holding 50 and -50 cancel
           // to 0 and satisfy a row 8 value of 0. Nothing in the method rejects negative numbers
           // on their own.
           Decimal Row8Col8 = arrRptData[8, 8];
           Decimal Row9Col8 = arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8];
           if (Row8Col8 != Row9Col8)
           { errMsg = errMsg + " 行8列8 =( 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 )(" + (string)Row8Col8.ToString() + "==" + Row9Col8.ToString() + ")" + (char)13 + (char)10; }

           // Column 9. Decimal keeps the scale of its operands, but its equality compares values,
           // so a total of 3.50 and a row 8 value of 3.5 compare equal and produce no message.
           // Scale only shows up when a mismatch is printed, as in (3.5==3.40).
           Decimal Row8Col9 = arrRptData[8, 9];
           Decimal Row9Col9 = arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9];
           if (Row8Col9 != Row9Col9)
           { errMsg = errMsg + " 行8列9 =( 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 )(" + (string)Row8Col9.ToString() + "==" + Row9Col9.ToString() + ")" + (char)13 + (char)10; }

           // Column 10. Example: row 8 is 0 and every row from 9 to 24 is 0, so the total is 0 and
           // nothing is added. A grid of all zeros passes this group and, since the later groups
           // allow equal values, every other group too.
           Decimal Row8Col10 = arrRptData[8, 10];
           Decimal Row9Col10 = arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10];
           if (Row8Col10 != Row9Col10)
           { errMsg = errMsg + " 行8列10 =( 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 )(" + (string)Row8Col10.ToString() + "==" + Row9Col10.ToString() + ")" + (char)13 + (char)10; }

           // Column 11. Rows 9 to 24 are added left to right in row order. Decimal addition of
           // values at the same scale is exact within range, so the order of the addends does not
           // change the result for ordinary report figures.
           Decimal Row8Col11 = arrRptData[8, 11];
           Decimal Row9Col11 = arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11];
           if (Row8Col11 != Row9Col11)
           { errMsg = errMsg + " 行8列11 =( 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 )(" + (string)Row8Col11.ToString() + "==" + Row9Col11.ToString() + ")" + (char)13 + (char)10; }

           Decimal Row8Col12 = arrRptData[8, 12];
           // Sixteen cells, rows 9 through 24 inclusive, make up the column 12 total. A row 25
           // would fall outside every sum in this group and never be compared, since no expression
           // in the method reads it.
           Decimal Row9Col12 = arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12];
           if (Row8Col12 != Row9Col12)
           { errMsg = errMsg + " 行8列12 =( 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 )(" + (string)Row8Col12.ToString() + "==" + Row9Col12.ToString() + ")" + (char)13 + (char)10; }

           // Column 13. A message from this block lists sixteen cell labels followed by the two
           // values. A grid with every column off by one therefore yields 29 long lines from this
           // group alone, before any later group adds its own.
           Decimal Row8Col13 = arrRptData[8, 13];
           Decimal Row9Col13 = arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13];
           if (Row8Col13 != Row9Col13)
           { errMsg = errMsg + " 行8列13 =( 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 )(" + (string)Row8Col13.ToString() + "==" + Row9Col13.ToString() + ")" + (char)13 + (char)10; }

           Decimal Row8Col14 = arrRptData[8, 14];
           Decimal Row9Col14 = arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14];
           if (Row8Col14 != Row9Col14)
           { errMsg = errMsg + " 行8列14 =( 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 )(" + (string)Row8Col14.ToString() + "==" + Row9Col14.ToString() + ")" + (char)13 + (char)10; }

           // Column 15 is the last of columns 8 to 15, which the third region requires to add up
           // to column 3 in each row. So column 15 is checked both down the rows here and across
           // the columns later.
           Decimal Row8Col15 = arrRptData[8, 15];
           Decimal Row9Col15 = arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15];
           if (Row8Col15 != Row9Col15)
           { errMsg = errMsg + " 行8列15 =( 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 )(" + (string)Row8Col15.ToString() + "==" + Row9Col15.ToString() + ")" + (char)13 + (char)10; }

           // Column 16 begins the block of columns 16 to 19 that the third and fourth regions
           // compare with columns 20 to 23. Here it only has to satisfy the vertical total.
           Decimal Row8Col16 = arrRptData[8, 16];
           Decimal Row9Col16 = arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16];
           if (Row8Col16 != Row9Col16)
           { errMsg = errMsg + " 行8列16 =( 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 )(" + (string)Row8Col16.ToString() + "==" + Row9Col16.ToString() + ")" + (char)13 + (char)10; }

           Decimal Row8Col17 = arrRptData[8, 17];
           Decimal Row9Col17 = arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17];
           if (Row8Col17 != Row9Col17)
           { errMsg = errMsg + " 行8列17 =( 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 )(" + (string)Row8Col17.ToString() + "==" + Row9Col17.ToString() + ")" + (char)13 + (char)10; }

           Decimal Row8Col18 = arrRptData[8, 18];
           Decimal Row9Col18 = arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18];
           if (Row8Col18 != Row9Col18)
           { errMsg = errMsg + " 行8列18 =( 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 )(" + (string)Row8Col18.ToString() + "==" + Row9Col18.ToString() + ")" + (char)13 + (char)10; }

           Decimal Row8Col19 = arrRptData[8, 19];
           Decimal Row9Col19 = arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19];
           if (Row8Col19 != Row9Col19)
           { errMsg = errMsg + " 行8列19 =( 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 )(" + (string)Row8Col19.ToString() + "==" + Row9Col19.ToString() + ")" + (char)13 + (char)10; }

           // Column 20 begins the block of columns 20 to 23, whose running totals the fourth
           // region checks against those of columns 16 to 19. Here, as for every other column,
           // only row 8 against rows 9 to 24 is tested.
           Decimal Row8Col20 = arrRptData[8, 20];
           Decimal Row9Col20 = arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20];
           if (Row8Col20 != Row9Col20)
           { errMsg = errMsg + " 行8列20 =( 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 )(" + (string)Row8Col20.ToString() + "==" + Row9Col20.ToString() + ")" + (char)13 + (char)10; }

           Decimal Row8Col21 = arrRptData[8, 21];
           Decimal Row9Col21 = arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21] + arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21];
           if (Row8Col21 != Row9Col21)
           { errMsg = errMsg + " 行8列21 =( 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 )(" + (string)Row8Col21.ToString() + "==" + Row9Col21.ToString() + ")" + (char)13 + (char)10; }

           Decimal Row8Col22 = arrRptData[8, 22];
           Decimal Row9Col22 = arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22] + arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22];
           if (Row8Col22 != Row9Col22)
           { errMsg = errMsg + " 行8列22 =( 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 )(" + (string)Row8Col22.ToString() + "==" + Row9Col22.ToString() + ")" + (char)13 + (char)10; }

           Decimal Row8Col23 = arrRptData[8, 23];
           Decimal Row9Col23 = arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23] + arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23];
           if (Row8Col23 != Row9Col23)
           { errMsg = errMsg + " 行8列23 =( 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 )(" + (string)Row8Col23.ToString() + "==" + Row9Col23.ToString() + ")" + (char)13 + (char)10; }

           // Column 24 begins columns 24 to 31. Outside this group, these columns appear only in
           // the third region's eighth-column breakdown of column 3.
           Decimal Row8Col24 = arrRptData[8, 24];
           Decimal Row9Col24 = arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24] + arrRptData[19, 24] + arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24];
           if (Row8Col24 != Row9Col24)
           { errMsg = errMsg + " 行8列24 =( 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 )(" + (string)Row8Col24.ToString() + "==" + Row9Col24.ToString() + ")" + (char)13 + (char)10; }

           Decimal Row8Col25 = arrRptData[8, 25];
           Decimal Row9Col25 = arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25] + arrRptData[19, 25] + arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25];
           if (Row8Col25 != Row9Col25)
           { errMsg = errMsg + " 行8列25 =( 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 )(" + (string)Row8Col25.ToString() + "==" + Row9Col25.ToString() + ")" + (char)13 + (char)10; }

           Decimal Row8Col26 = arrRptData[8, 26];
           Decimal Row9Col26 = arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26] + arrRptData[19, 26] + arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26];
           if (Row8Col26 != Row9Col26)
           { errMsg = errMsg + " 行8列26 =( 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 )(" + (string)Row8Col26.ToString() + "==" + Row9Col26.ToString() + ")" + (char)13 + (char)10; }

           Decimal Row8Col27 = arrRptData[8, 27];
           Decimal Row9Col27 = arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27] + arrRptData[19, 27] + arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27];
           if (Row8Col27 != Row9Col27)
           { errMsg = errMsg + " 行8列27 =( 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 )(" + (string)Row8Col27.ToString() + "==" + Row9Col27.ToString() + ")" + (char)13 + (char)10; }

           Decimal Row8Col28 = arrRptData[8, 28];
           Decimal Row9Col28 = arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28] + arrRptData[17, 28] + arrRptData[18, 28] + arrRptData[19, 28] + arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28] + arrRptData[24, 28];
           if (Row8Col28 != Row9Col28)
           { errMsg = errMsg + " 行8列28 =( 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 )(" + (string)Row8Col28.ToString() + "==" + Row9Col28.ToString() + ")" + (char)13 + (char)10; }

           Decimal Row8Col29 = arrRptData[8, 29];
           Decimal Row9Col29 = arrRptData[9, 29] + arrRptData[10, 29] + arrRptData[11, 29] + arrRptData[12, 29] + arrRptData[13, 29] + arrRptData[14, 29] + arrRptData[15, 29] + arrRptData[16, 29] + arrRptData[17, 29] + arrRptData[18, 29] + arrRptData[19, 29] + arrRptData[20, 29] + arrRptData[21, 29] + arrRptData[22, 29] + arrRptData[23, 29] + arrRptData[24, 29];
           if (Row8Col29 != Row9Col29)
           { errMsg = errMsg + " 行8列29 =( 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 + 行19列29 + 行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 )(" + (string)Row8Col29.ToString() + "==" + Row9Col29.ToString() + ")" + (char)13 + (char)10; }

           Decimal Row8Col30 = arrRptData[8, 30];
           Decimal Row9Col30 = arrRptData[9, 30] + arrRptData[10, 30] + arrRptData[11, 30] + arrRptData[12, 30] + arrRptData[13, 30] + arrRptData[14, 30] + arrRptData[15, 30] + arrRptData[16, 30] + arrRptData[17, 30] + arrRptData[18, 30] + arrRptData[19, 30] + arrRptData[20, 30] + arrRptData[21, 30] + arrRptData[22, 30] + arrRptData[23, 30] + arrRptData[24, 30];
           if (Row8Col30 != Row9Col30)
           { errMsg = errMsg + " 行8列30 =( 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30 + 行19列30 + 行20列30 + 行21列30 + 行22列30 + 行23列30 + 行24列30 )(" + (string)Row8Col30.ToString() + "==" + Row9Col30.ToString() + ")" + (char)13 + (char)10; }

           // Column 31 is the highest column index read anywhere in the method, which is why the
           // array's second dimension must be at least 32.
           Decimal Row8Col31 = arrRptData[8, 31];
           Decimal Row9Col31 = arrRptData[9, 31] + arrRptData[10, 31] + arrRptData[11, 31] + arrRptData[12, 31] + arrRptData[13, 31] + arrRptData[14, 31] + arrRptData[15, 31] + arrRptData[16, 31] + arrRptData[17, 31] + arrRptData[18, 31] + arrRptData[19, 31] + arrRptData[20, 31] + arrRptData[21, 31] + arrRptData[22, 31] + arrRptData[23, 31] + arrRptData[24, 31];
           if (Row8Col31 != Row9Col31)
           { errMsg = errMsg + " 行8列31 =( 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31 + 行19列31 + 行20列31 + 行21列31 + 行22列31 + 行23列31 + 行24列31 )(" + (string)Row8Col31.ToString() + "==" + Row9Col31.ToString() + ")" + (char)13 + (char)10; }
           #endregion

           #region Dimension check ,check col 3 >= col 4, col 3 >= col 5 ,col 3 >= col 6 ,col 3 >= col 7 ,col 7 >= col 8
           // Second group: within each row from 7 to 24, column 3 must be at least as large as
           // each of columns 4, 5, 6 and 7, and column 7 at least as large as column 8. That is
           // five comparisons for each of 18 rows, 90 in all. Unlike the first group, row 7 is
           // included. A check fails only when the left side is strictly smaller, so equal values
           // pass.
           Decimal Row7Col3 = arrRptData[7, 3];  Decimal Row7Col4 = arrRptData[7, 4];
           // Example: row 7 has 40 in column 3 and 55 in column 4. Since 40 < 55, a line ending
           // with (40>=55) is appended, showing the expected relation and the two values that
           // broke it.
           if (Row7Col3 < Row7Col4)
           { errMsg = errMsg + " 行7列3 >= 行7列4 (" + (string)Row7Col3.ToString() + ">=" + (string)Row7Col4.ToString() + ")" + (char)13+(char)10; }

           // Row8Col3 and Row8Col4 were set in the previous region to these same row 8 cells.
           // Reading them again gives the same values because nothing in the method writes to the
           // array.
           Row8Col3 = arrRptData[8, 3]; Row8Col4 = arrRptData[8, 4];
           if (Row8Col3 < Row8Col4)
           { errMsg = errMsg + " 行8列3 >= 行8列4 (" + (string)Row8Col3.ToString() + ">=" + (string)Row8Col4.ToString() + ")" + (char)13+(char)10; }

           // Row9Col3 and Row9Col4 held sixteen-row totals until this line. From here on they hold
           // the single cells at row 9, which is what this comparison and its message need.
           Row9Col3 = arrRptData[9, 3]; Row9Col4 = arrRptData[9, 4];
           if (Row9Col3 < Row9Col4)
           { errMsg = errMsg + " 行9列3 >= 行9列4 (" + (string)Row9Col3.ToString() + ">=" + (string)Row9Col4.ToString() + ")" + (char)13+(char)10; }

           // From row 10 onward the names are new locals such as Row10Col3, declared at first use.
           // Later blocks that reuse a name assign it without the Decimal keyword, and declaring
           // it again would not compile.
           Decimal Row10Col3 = arrRptData[10, 3]; Decimal Row10Col4 = arrRptData[10, 4];
           if (Row10Col3 < Row10Col4)
           { errMsg = errMsg + " 行10列3 >= 行10列4 (" + (string)Row10Col3.ToString() + ">=" + (string)Row10Col4.ToString() + ")" + (char)13+(char)10; }

           Decimal Row11Col3 = arrRptData[11, 3]; Decimal Row11Col4 = arrRptData[11, 4];
           if (Row11Col3 < Row11Col4)
           { errMsg = errMsg + " 行11列3 >= 行11列4 (" + (string)Row11Col3.ToString() + ">=" + (string)Row11Col4.ToString() + ")" + (char)13+(char)10; }

           Decimal Row12Col3 = arrRptData[12, 3]; Decimal Row12Col4 = arrRptData[12, 4];
           if (Row12Col3 < Row12Col4)
           { errMsg = errMsg + " 行12列3 >= 行12列4 (" + (string)Row12Col3.ToString() + ">=" + (string)Row12Col4.ToString() + ")" + (char)13+(char)10; }

           // The comparisons are independent per row. A failure in row 13 does not stop row 14
           // from being checked, and a grid with three bad rows for this pair yields three lines
           // in row order.
           Decimal Row13Col3 = arrRptData[13, 3]; Decimal Row13Col4 = arrRptData[13, 4];
           if (Row13Col3 < Row13Col4)
           { errMsg = errMsg + " 行13列3 >= 行13列4 (" + (string)Row13Col3.ToString() + ">=" + (string)Row13Col4.ToString() + ")" + (char)13+(char)10; }

           Decimal Row14Col3 = arrRptData[14, 3]; Decimal Row14Col4 = arrRptData[14, 4];
           if (Row14Col3 < Row14Col4)
           { errMsg = errMsg + " 行14列3 >= 行14列4 (" + (string)Row14Col3.ToString() + ">=" + (string)Row14Col4.ToString() + ")" + (char)13+(char)10; }

           Decimal Row15Col3 = arrRptData[15, 3]; Decimal Row15Col4 = arrRptData[15, 4];
           if (Row15Col3 < Row15Col4)
           { errMsg = errMsg + " 行15列3 >= 行15列4 (" + (string)Row15Col3.ToString() + ">=" + (string)Row15Col4.ToString() + ")" + (char)13+(char)10; }

           // Negative numbers follow ordinary ordering. Column 3 at -5 and column 4 at -2 fail
           // because -5 < -2, while column 3 at 0 and column 4 at -10 pass.
           Decimal Row16Col3 = arrRptData[16, 3]; Decimal Row16Col4 = arrRptData[16, 4];
           if (Row16Col3 < Row16Col4)
           { errMsg = errMsg + " 行16列3 >= 行16列4 (" + (string)Row16Col3.ToString() + ">=" + (string)Row16Col4.ToString() + ")" + (char)13+(char)10; }

           Decimal Row17Col3 = arrRptData[17, 3]; Decimal Row17Col4 = arrRptData[17, 4];
           if (Row17Col3 < Row17Col4)
           { errMsg = errMsg + " 行17列3 >= 行17列4 (" + (string)Row17Col3.ToString() + ">=" + (string)Row17Col4.ToString() + ")" + (char)13+(char)10; }

           Decimal Row18Col3 = arrRptData[18, 3]; Decimal Row18Col4 = arrRptData[18, 4];
           if (Row18Col3 < Row18Col4)
           { errMsg = errMsg + " 行18列3 >= 行18列4 (" + (string)Row18Col3.ToString() + ">=" + (string)Row18Col4.ToString() + ")" + (char)13+(char)10; }

           Decimal Row19Col3 = arrRptData[19, 3]; Decimal Row19Col4 = arrRptData[19, 4];
           if (Row19Col3 < Row19Col4)
           { errMsg = errMsg + " 行19列3 >= 行19列4 (" + (string)Row19Col3.ToString() + ">=" + (string)Row19Col4.ToString() + ")" + (char)13+(char)10; }

           Decimal Row20Col3 = arrRptData[20, 3]; Decimal Row20Col4 = arrRptData[20, 4];
           if (Row20Col3 < Row20Col4)
           { errMsg = errMsg + " 行20列3 >= 行20列4 (" + (string)Row20Col3.ToString() + ">=" + (string)Row20Col4.ToString() + ")" + (char)13+(char)10; }

           Decimal Row21Col3 = arrRptData[21, 3]; Decimal Row21Col4 = arrRptData[21, 4];
           if (Row21Col3 < Row21Col4)
           { errMsg = errMsg + " 行21列3 >= 行21列4 (" + (string)Row21Col3.ToString() + ">=" + (string)Row21Col4.ToString() + ")" + (char)13+(char)10; }

           Decimal Row22Col3 = arrRptData[22, 3]; Decimal Row22Col4 = arrRptData[22, 4];
           if (Row22Col3 < Row22Col4)
           { errMsg = errMsg + " 行22列3 >= 行22列4 (" + (string)Row22Col3.ToString() + ">=" + (string)Row22Col4.ToString() + ")" + (char)13+(char)10; }

           Decimal Row23Col3 = arrRptData[23, 3]; Decimal Row23Col4 = arrRptData[23, 4];
           if (Row23Col3 < Row23Col4)
           { errMsg = errMsg + " 行23列3 >= 行23列4 (" + (string)Row23Col3.ToString() + ">=" + (string)Row23Col4.ToString() + ")" + (char)13+(char)10; }

           // Row 24 closes the column 4 run. The same 18 rows are then walked again for columns 5,
           // 6 and 7 and finally for column 7 against column 8, so a new row would have to be
           // added to all five runs.
           Decimal Row24Col3 = arrRptData[24, 3]; Decimal Row24Col4 = arrRptData[24, 4];
           if (Row24Col3 < Row24Col4)
           { errMsg = errMsg + " 行24列3 >= 行24列4 (" + (string)Row24Col3.ToString() + ">=" + (string)Row24Col4.ToString() + ")" + (char)13+(char)10; }

           // Second run: column 3 against column 5. Row7Col3 is given the same cell it already
           // held, and Row7Col5 is declared here because the first region never read row 7.
           Row7Col3 = arrRptData[7, 3]; Decimal Row7Col5 = arrRptData[7, 5];
           if (Row7Col3 < Row7Col5)
           { errMsg = errMsg + " 行7列3 >= 行7列5 (" + (string)Row7Col3.ToString() + ">=" + (string)Row7Col5.ToString() + ")" + (char)13+(char)10; }

           // Row8Col5 held the row 8 cell in the first region and is set to the same cell again.
           // In the next block, Row9Col5 still holds a sixteen-row total until it is reassigned to
           // the single cell.
           Row8Col3 = arrRptData[8, 3]; Row8Col5 = arrRptData[8, 5];
           if (Row8Col3 < Row8Col5)
           { errMsg = errMsg + " 行8列3 >= 行8列5 (" + (string)Row8Col3.ToString() + ">=" + (string)Row8Col5.ToString() + ")" + (char)13+(char)10; }

           Row9Col3 = arrRptData[9, 3]; Row9Col5 = arrRptData[9, 5];
           if (Row9Col3 < Row9Col5)
           { errMsg = errMsg + " 行9列3 >= 行9列5 (" + (string)Row9Col3.ToString() + ">=" + (string)Row9Col5.ToString() + ")" + (char)13+(char)10; }

           Row10Col3 = arrRptData[10, 3]; Decimal Row10Col5 = arrRptData[10, 5];
           if (Row10Col3 < Row10Col5)
           { errMsg = errMsg + " 行10列3 >= 行10列5 (" + (string)Row10Col3.ToString() + ">=" + (string)Row10Col5.ToString() + ")" + (char)13+(char)10; }

           Row11Col3 = arrRptData[11, 3]; Decimal Row11Col5 = arrRptData[11, 5];
           if (Row11Col3 < Row11Col5)
           { errMsg = errMsg + " 行11列3 >= 行11列5 (" + (string)Row11Col3.ToString() + ">=" + (string)Row11Col5.ToString() + ")" + (char)13+(char)10; }

           Row12Col3 = arrRptData[12, 3]; Decimal Row12Col5 = arrRptData[12, 5];
           if (Row12Col3 < Row12Col5)
           { errMsg = errMsg + " 行12列3 >= 行12列5 (" + (string)Row12Col3.ToString() + ">=" + (string)Row12Col5.ToString() + ")" + (char)13+(char)10; }

           // Example for row 13: column 3 at 200 and column 5 at 200 pass, since only a strictly
           // smaller left side is reported. 199.99 against 200 fails, and the message ends with
           // (199.99>=200).
           Row13Col3 = arrRptData[13, 3]; Decimal Row13Col5 = arrRptData[13, 5];
           if (Row13Col3 < Row13Col5)
           { errMsg = errMsg + " 行13列3 >= 行13列5 (" + (string)Row13Col3.ToString() + ">=" + (string)Row13Col5.ToString() + ")" + (char)13+(char)10; }

           Row14Col3 = arrRptData[14, 3]; Decimal Row14Col5 = arrRptData[14, 5];
           if (Row14Col3 < Row14Col5)
           { errMsg = errMsg + " 行14列3 >= 行14列5 (" + (string)Row14Col3.ToString() + ">=" + (string)Row14Col5.ToString() + ")" + (char)13+(char)10; }

           Row15Col3 = arrRptData[15, 3]; Decimal Row15Col5 = arrRptData[15, 5];
           if (Row15Col3 < Row15Col5)
           { errMsg = errMsg + " 行15列3 >= 行15列5 (" + (string)Row15Col3.ToString() + ">=" + (string)Row15Col5.ToString() + ")" + (char)13+(char)10; }

           Row16Col3 = arrRptData[16, 3]; Decimal Row16Col5 = arrRptData[16, 5];
           if (Row16Col3 < Row16Col5)
           { errMsg = errMsg + " 行16列3 >= 行16列5 (" + (string)Row16Col3.ToString() + ">=" + (string)Row16Col5.ToString() + ")" + (char)13+(char)10; }

           Row17Col3 = arrRptData[17, 3]; Decimal Row17Col5 = arrRptData[17, 5];
           if (Row17Col3 < Row17Col5)
           { errMsg = errMsg + " 行17列3 >= 行17列5 (" + (string)Row17Col3.ToString() + ">=" + (string)Row17Col5.ToString() + ")" + (char)13+(char)10; }

           Row18Col3 = arrRptData[18, 3]; Decimal Row18Col5 = arrRptData[18, 5];
           if (Row18Col3 < Row18Col5)
           { errMsg = errMsg + " 行18列3 >= 行18列5 (" + (string)Row18Col3.ToString() + ">=" + (string)Row18Col5.ToString() + ")" + (char)13+(char)10; }

           Row19Col3 = arrRptData[19, 3]; Decimal Row19Col5 = arrRptData[19, 5];
           if (Row19Col3 < Row19Col5)
           { errMsg = errMsg + " 行19列3 >= 行19列5 (" + (string)Row19Col3.ToString() + ">=" + (string)Row19Col5.ToString() + ")" + (char)13+(char)10; }

           // The same cell of column 3 is read once for each of the four runs against columns 4 to
           // 7. All four runs therefore compare against one fixed value per row, and a small
           // column 3 can fail up to four of them in the same row.
           Row20Col3 = arrRptData[20, 3]; Decimal Row20Col5 = arrRptData[20, 5];
           if (Row20Col3 < Row20Col5)
           { errMsg = errMsg + " 行20列3 >= 行20列5 (" + (string)Row20Col3.ToString() + ">=" + (string)Row20Col5.ToString() + ")" + (char)13+(char)10; }

           Row21Col3 = arrRptData[21, 3]; Decimal Row21Col5 = arrRptData[21, 5];
           if (Row21Col3 < Row21Col5)
           { errMsg = errMsg + " 行21列3 >= 行21列5 (" + (string)Row21Col3.ToString() + ">=" + (string)Row21Col5.ToString() + ")" + (char)13+(char)10; }

           Row22Col3 = arrRptData[22, 3]; Decimal Row22Col5 = arrRptData[22, 5];
           if (Row22Col3 < Row22Col5)
           { errMsg = errMsg + " 行22列3 >= 行22列5 (" + (string)Row22Col3.ToString() + ">=" + (string)Row22Col5.ToString() + ")" + (char)13+(char)10; }

           Row23Col3 = arrRptData[23, 3]; Decimal Row23Col5 = arrRptData[23, 5];
           if (Row23Col3 < Row23Col5)
           { errMsg = errMsg + " 行23列3 >= 行23列5 (" + (string)Row23Col3.ToString() + ">=" + (string)Row23Col5.ToString() + ")" + (char)13+(char)10; }

           Row24Col3 = arrRptData[24, 3]; Decimal Row24Col5 = arrRptData[24, 5];
           if (Row24Col3 < Row24Col5)
           { errMsg = errMsg + " 行24列3 >= 行24列5 (" + (string)Row24Col3.ToString() + ">=" + (string)Row24Col5.ToString() + ")" + (char)13+(char)10; }

           // Third run: column 3 against column 6, over the same 18 rows with the same pass rule.
           // Its messages come after all column 4 and column 5 messages in the returned text,
           // because lines are appended in the order the code runs.
           Row7Col3 = arrRptData[7, 3]; Decimal Row7Col6 = arrRptData[7, 6];
           if (Row7Col3 < Row7Col6)
           { errMsg = errMsg + " 行7列3 >= 行7列6 (" + (string)Row7Col3.ToString() + ">=" + (string)Row7Col6.ToString() + ")" + (char)13+(char)10; }

           Row8Col3 = arrRptData[8, 3]; Row8Col6 = arrRptData[8, 6];
           if (Row8Col3 < Row8Col6)
           { errMsg = errMsg + " 行8列3 >= 行8列6 (" + (string)Row8Col3.ToString() + ">=" + (string)Row8Col6.ToString() + ")" + (char)13+(char)10; }

           Row9Col3 = arrRptData[9, 3]; Row9Col6 = arrRptData[9, 6];
           if (Row9Col3 < Row9Col6)
           { errMsg = errMsg + " 行9列3 >= 行9列6 (" + (string)Row9Col3.ToString() + ">=" + (string)Row9Col6.ToString() + ")" + (char)13+(char)10; }

           // Row10Col6 is declared here, since the first region only used row 8 and row 9 names
           // for column 6. It is not used again after this run.
           Row10Col3 = arrRptData[10, 3]; Decimal Row10Col6 = arrRptData[10, 6];
           if (Row10Col3 < Row10Col6)
           { errMsg = errMsg + " 行10列3 >= 行10列6 (" + (string)Row10Col3.ToString() + ">=" + (string)Row10Col6.ToString() + ")" + (char)13+(char)10; }

           Row11Col3 = arrRptData[11, 3]; Decimal Row11Col6 = arrRptData[11, 6];
           if (Row11Col3 < Row11Col6)
           { errMsg = errMsg + " 行11列3 >= 行11列6 (" + (string)Row11Col3.ToString() + ">=" + (string)Row11Col6.ToString() + ")" + (char)13+(char)10; }

           Row12Col3 = arrRptData[12, 3]; Decimal Row12Col6 = arrRptData[12, 6];
           if (Row12Col3 < Row12Col6)
           { errMsg = errMsg + " 行12列3 >= 行12列6 (" + (string)Row12Col3.ToString() + ">=" + (string)Row12Col6.ToString() + ")" + (char)13+(char)10; }

           Row13Col3 = arrRptData[13, 3]; Decimal Row13Col6 = arrRptData[13, 6];
           if (Row13Col3 < Row13Col6)
           { errMsg = errMsg + " 行13列3 >= 行13列6 (" + (string)Row13Col3.ToString() + ">=" + (string)Row13Col6.ToString() + ")" + (char)13+(char)10; }

           Row14Col3 = arrRptData[14, 3]; Decimal Row14Col6 = arrRptData[14, 6];
           if (Row14Col3 < Row14Col6)
           { errMsg = errMsg + " 行14列3 >= 行14列6 (" + (string)Row14Col3.ToString() + ">=" + (string)Row14Col6.ToString() + ")" + (char)13+(char)10; }

           Row15Col3 = arrRptData[15, 3]; Decimal Row15Col6 = arrRptData[15, 6];
           if (Row15Col3 < Row15Col6)
           { errMsg = errMsg + " 行15列3 >= 行15列6 (" + (string)Row15Col3.ToString() + ">=" + (string)Row15Col6.ToString() + ")" + (char)13+(char)10; }

           Row16Col3 = arrRptData[16, 3]; Decimal Row16Col6 = arrRptData[16, 6];
           if (Row16Col3 < Row16Col6)
           { errMsg = errMsg + " 行16列3 >= 行16列6 (" + (string)Row16Col3.ToString() + ">=" + (string)Row16Col6.ToString() + ")" + (char)13+(char)10; }

           Row17Col3 = arrRptData[17, 3]; Decimal Row17Col6 = arrRptData[17, 6];
           if (Row17Col3 < Row17Col6)
           { errMsg = errMsg + " 行17列3 >= 行17列6 (" + (string)Row17Col3.ToString() + ">=" + (string)Row17Col6.ToString() + ")" + (char)13+(char)10; }

           // Example for row 18: column 3 at 0 and column 6 at 0.01 fail, giving (0>=0.01),
           // because even the smallest positive excess is caught by exact decimal comparison.
           Row18Col3 = arrRptData[18, 3]; Decimal Row18Col6 = arrRptData[18, 6];
           if (Row18Col3 < Row18Col6)
           { errMsg = errMsg + " 行18列3 >= 行18列6 (" + (string)Row18Col3.ToString() + ">=" + (string)Row18Col6.ToString() + ")" + (char)13+(char)10; }

           Row19Col3 = arrRptData[19, 3]; Decimal Row19Col6 = arrRptData[19, 6];
           if (Row19Col3 < Row19Col6)
           { errMsg = errMsg + " 行19列3 >= 行19列6 (" + (string)Row19Col3.ToString() + ">=" + (string)Row19Col6.ToString() + ")" + (char)13+(char)10; }

           Row20Col3 = arrRptData[20, 3]; Decimal Row20Col6 = arrRptData[20, 6];
           if (Row20Col3 < Row20Col6)
           { errMsg = errMsg + " 行20列3 >= 行20列6 (" + (string)Row20Col3.ToString() + ">=" + (string)Row20Col6.ToString() + ")" + (char)13+(char)10; }

           Row21Col3 = arrRptData[21, 3]; Decimal Row21Col6 = arrRptData[21, 6];
           if (Row21Col3 < Row21Col6)
           { errMsg = errMsg + " 行21列3 >= 行21列6 (" + (string)Row21Col3.ToString() + ">=" + (string)Row21Col6.ToString() + ")" + (char)13+(char)10; }

           Row22Col3 = arrRptData[22, 3]; Decimal Row22Col6 = arrRptData[22, 6];
           if (Row22Col3 < Row22Col6)
           { errMsg = errMsg + " 行22列3 >= 行22列6 (" + (string)Row22Col3.ToString() + ">=" + (string)Row22Col6.ToString() + ")" + (char)13+(char)10; }

           Row23Col3 = arrRptData[23, 3]; Decimal Row23Col6 = arrRptData[23, 6];
           if (Row23Col3 < Row23Col6)
           { errMsg = errMsg + " 行23列3 >= 行23列6 (" + (string)Row23Col3.ToString() + ">=" + (string)Row23Col6.ToString() + ")" + (char)13+(char)10; }

           Row24Col3 = arrRptData[24, 3]; Decimal Row24Col6 = arrRptData[24, 6];
           if (Row24Col3 < Row24Col6)
           { errMsg = errMsg + " 行24列3 >= 行24列6 (" + (string)Row24Col3.ToString() + ">=" + (string)Row24Col6.ToString() + ")" + (char)13+(char)10; }

           // Fourth run: column 3 against column 7. Column 7 is compared again in the fifth run
           // with column 8 and in the last region with a row-dependent sum, so a row that passes
           // all of these keeps column 7 no larger than column 3 and no smaller than those parts.
           Row7Col3 = arrRptData[7, 3]; Decimal Row7Col7 = arrRptData[7, 7];
           if (Row7Col3 < Row7Col7)
           { errMsg = errMsg + " 行7列3 >= 行7列7 (" + (string)Row7Col3.ToString() + ">=" + (string)Row7Col7.ToString() + ")" + (char)13+(char)10; }
             
           Row8Col3 = arrRptData[8, 3]; Row8Col7 = arrRptData[8, 7];
           if (Row8Col3 < Row8Col7)
           { errMsg = errMsg + " 行8列3 >= 行8列7 (" + (string)Row8Col3.ToString() + ">=" + (string)Row8Col7.ToString() + ")" + (char)13+(char)10; }

           Row9Col3 = arrRptData[9, 3]; Row9Col7 = arrRptData[9, 7];
           if (Row9Col3 < Row9Col7)
           { errMsg = errMsg + " 行9列3 >= 行9列7 (" + (string)Row9Col3.ToString() + ">=" + (string)Row9Col7.ToString() + ")" + (char)13+(char)10; }

           // Row10Col7 is declared here and is set again to the same cell in the fifth run and in
           // the last region, each time with a plain assignment.
           Row10Col3 = arrRptData[10, 3]; Decimal Row10Col7 = arrRptData[10, 7];
           if (Row10Col3 < Row10Col7)
           { errMsg = errMsg + " 行10列3 >= 行10列7 (" + (string)Row10Col3.ToString() + ">=" + (string)Row10Col7.ToString() + ")" + (char)13+(char)10; }

           Row11Col3 = arrRptData[11, 3]; Decimal Row11Col7 = arrRptData[11, 7];
           if (Row11Col3 < Row11Col7)
           { errMsg = errMsg + " 行11列3 >= 行11列7 (" + (string)Row11Col3.ToString() + ">=" + (string)Row11Col7.ToString() + ")" + (char)13+(char)10; }

           Row12Col3 = arrRptData[12, 3]; Decimal Row12Col7 = arrRptData[12, 7];
           if (Row12Col3 < Row12Col7)
           { errMsg = errMsg + " 行12列3 >= 行12列7 (" + (string)Row12Col3.ToString() + ">=" + (string)Row12Col7.ToString() + ")" + (char)13+(char)10; }

           Row13Col3 = arrRptData[13, 3]; Decimal Row13Col7 = arrRptData[13, 7];
           if (Row13Col3 < Row13Col7)
           { errMsg = errMsg + " 行13列3 >= 行13列7 (" + (string)Row13Col3.ToString() + ">=" + (string)Row13Col7.ToString() + ")" + (char)13+(char)10; }

           Row14Col3 = arrRptData[14, 3]; Decimal Row14Col7 = arrRptData[14, 7];
           if (Row14Col3 < Row14Col7)
           { errMsg = errMsg + " 行14列3 >= 行14列7 (" + (string)Row14Col3.ToString() + ">=" + (string)Row14Col7.ToString() + ")" + (char)13+(char)10; }

           Row15Col3 = arrRptData[15, 3]; Decimal Row15Col7 = arrRptData[15, 7];
           if (Row15Col3 < Row15Col7)
           { errMsg = errMsg + " 行15列3 >= 行15列7 (" + (string)Row15Col3.ToString() + ">=" + (string)Row15Col7.ToString() + ")" + (char)13+(char)10; }

           Row16Col3 = arrRptData[16, 3]; Decimal Row16Col7 = arrRptData[16, 7];
           if (Row16Col3 < Row16Col7)
           { errMsg = errMsg + " 行16列3 >= 行16列7 (" + (string)Row16Col3.ToString() + ">=" + (string)Row16Col7.ToString() + ")" + (char)13+(char)10; }

           Row17Col3 = arrRptData[17, 3]; Decimal Row17Col7 = arrRptData[17, 7];
           if (Row17Col3 < Row17Col7)
           { errMsg = errMsg + " 行17列3 >= 行17列7 (" + (string)Row17Col3.ToString() + ">=" + (string)Row17Col7.ToString() + ")" + (char)13+(char)10; }

           Row18Col3 = arrRptData[18, 3]; Decimal Row18Col7 = arrRptData[18, 7];
           if (Row18Col3 < Row18Col7)
           { errMsg = errMsg + " 行18列3 >= 行18列7 (" + (string)Row18Col3.ToString() + ">=" + (string)Row18Col7.ToString() + ")" + (char)13+(char)10; }

           // Each message in this run names the single row it belongs to. With column 7 larger
           // than column 3 in rows 19 and 20, the text gets two separate lines, for row 19 and
           // then row 20.
           Row19Col3 = arrRptData[19, 3]; Decimal Row19Col7 = arrRptData[19, 7];
           if (Row19Col3 < Row19Col7)
           { errMsg = errMsg + " 行19列3 >= 行19列7 (" + (string)Row19Col3.ToString() + ">=" + (string)Row19Col7.ToString() + ")" + (char)13+(char)10; }

           Row20Col3 = arrRptData[20, 3]; Decimal Row20Col7 = arrRptData[20, 7];
           if (Row20Col3 < Row20Col7)
           { errMsg = errMsg + " 行20列3 >= 行20列7 (" + (string)Row20Col3.ToString() + ">=" + (string)Row20Col7.ToString() + ")" + (char)13+(char)10; }

           Row21Col3 = arrRptData[21, 3]; Decimal Row21Col7 = arrRptData[21, 7];
           if (Row21Col3 < Row21Col7)
           { errMsg = errMsg + " 行21列3 >= 行21列7 (" + (string)Row21Col3.ToString() + ">=" + (string)Row21Col7.ToString() + ")" + (char)13+(char)10; }

           Row22Col3 = arrRptData[22, 3]; Decimal Row22Col7 = arrRptData[22, 7];
           if (Row22Col3 < Row22Col7)
           { errMsg = errMsg + " 行22列3 >= 行22列7 (" + (string)Row22Col3.ToString() + ">=" + (string)Row22Col7.ToString() + ")" + (char)13+(char)10; }

           Row23Col3 = arrRptData[23, 3]; Decimal Row23Col7 = arrRptData[23, 7];
           if (Row23Col3 < Row23Col7)
           { errMsg = errMsg + " 行23列3 >= 行23列7 (" + (string)Row23Col3.ToString() + ">=" + (string)Row23Col7.ToString() + ")" + (char)13+(char)10; }

           Row24Col3 = arrRptData[24, 3]; Decimal Row24Col7 = arrRptData[24, 7];
           if (Row24Col3 < Row24Col7)
           { errMsg = errMsg + " 行24列3 >= 行24列7 (" + (string)Row24Col3.ToString() + ">=" + (string)Row24Col7.ToString() + ")" + (char)13+(char)10; }
            
           // Fifth run: column 7 must be at least column 8 in each row from 7 to 24. Together with
           // the fourth run, a row passing both has column 3 >= column 7 >= column 8. For example,
           // 90, 60, 45 passes, while 90, 40, 45 passes the fourth run and fails only this one.
           Row7Col7 = arrRptData[7, 7]; Decimal Row7Col8 = arrRptData[7, 8];
           if (Row7Col7 < Row7Col8)
           { errMsg = errMsg + " 行7列7 >= 行7列8 (" + (string)Row7Col7.ToString() + ">=" + (string)Row7Col8.ToString() + ")" + (char)13+(char)10; }

           // Row8Col7 and Row8Col8 were set to these same row 8 cells in the first region, so
           // reading them again changes nothing.
           Row8Col7 = arrRptData[8, 7]; Row8Col8 = arrRptData[8, 8];
           if (Row8Col7 < Row8Col8)
           { errMsg = errMsg + " 行8列7 >= 行8列8 (" + (string)Row8Col7.ToString() + ">=" + (string)Row8Col8.ToString() + ")" + (char)13+(char)10; }

           // Row9Col7 and Row9Col8 still held sixteen-row totals from the first region until the
           // previous run and this line replaced them with single row 9 cells.
           Row9Col7 = arrRptData[9, 7]; Row9Col8 = arrRptData[9, 8];
           if (Row9Col7 < Row9Col8)
           { errMsg = errMsg + " 行9列7 >= 行9列8 (" + (string)Row9Col7.ToString() + ">=" + (string)Row9Col8.ToString() + ")" + (char)13+(char)10; }

           // Row10Col8 is declared here as a single cell. The next region reassigns it to the
           // eight-cell sum of columns 8 to 15, so after this block the name no longer means one
           // cell.
           Row10Col7 = arrRptData[10, 7]; Decimal Row10Col8 = arrRptData[10, 8];
           if (Row10Col7 < Row10Col8)
           { errMsg = errMsg + " 行10列7 >= 行10列8 (" + (string)Row10Col7.ToString() + ">=" + (string)Row10Col8.ToString() + ")" + (char)13+(char)10; }

           Row11Col7 = arrRptData[11, 7]; Decimal Row11Col8 = arrRptData[11, 8];
           if (Row11Col7 < Row11Col8)
           { errMsg = errMsg + " 行11列7 >= 行11列8 (" + (string)Row11Col7.ToString() + ">=" + (string)Row11Col8.ToString() + ")" + (char)13+(char)10; }

           Row12Col7 = arrRptData[12, 7]; Decimal Row12Col8 = arrRptData[12, 8];
           if (Row12Col7 < Row12Col8)
           { errMsg = errMsg + " 行12列7 >= 行12列8 (" + (string)Row12Col7.ToString() + ">=" + (string)Row12Col8.ToString() + ")" + (char)13+(char)10; }

           Row13Col7 = arrRptData[13, 7]; Decimal Row13Col8 = arrRptData[13, 8];
           if (Row13Col7 < Row13Col8)
           { errMsg = errMsg + " 行13列7 >= 行13列8 (" + (string)Row13Col7.ToString() + ">=" + (string)Row13Col8.ToString() + ")" + (char)13+(char)10; }

           Row14Col7 = arrRptData[14, 7]; Decimal Row14Col8 = arrRptData[14, 8];
           if (Row14Col7 < Row14Col8)
           { errMsg = errMsg + " 行14列7 >= 行14列8 (" + (string)Row14Col7.ToString() + ">=" + (string)Row14Col8.ToString() + ")" + (char)13+(char)10; }

           Row15Col7 = arrRptData[15, 7]; Decimal Row15Col8 = arrRptData[15, 8];
           if (Row15Col7 < Row15Col8)
           { errMsg = errMsg + " 行15列7 >= 行15列8 (" + (string)Row15Col7.ToString() + ">=" + (string)Row15Col8.ToString() + ")" + (char)13+(char)10; }

           Row16Col7 = arrRptData[16, 7]; Decimal Row16Col8 = arrRptData[16, 8];
           if (Row16Col7 < Row16Col8)
           { errMsg = errMsg + " 行16列7 >= 行16列8 (" + (string)Row16Col7.ToString() + ">=" + (string)Row16Col8.ToString() + ")" + (char)13+(char)10; }

           
           // Row 17, like every other row in this run, compares only the two single cells. Column
           // 8's share of the later columns 8 to 15 total is not considered here.
           Row17Col7 = arrRptData[17, 7];  Decimal Row17Col8 = arrRptData[17, 8];
           if (Row17Col7 < Row17Col8)
           { errMsg = errMsg + " 行17列7 >= 行17列8 (" + (string)Row17Col7.ToString() + ">=" + (string)Row17Col8.ToString() + ")" + (char)13+(char)10; }
           
           Row18Col7 = arrRptData[18, 7]; Decimal Row18Col8 = arrRptData[18, 8];
           if (Row18Col7 < Row18Col8)
           { errMsg = errMsg + " 行18列7 >= 行18列8 (" + (string)Row18Col7.ToString() + ">=" + (string)Row18Col8.ToString() + ")" + (char)13+(char)10; }

           Row19Col7 = arrRptData[19, 7]; Decimal Row19Col8 = arrRptData[19, 8];
           if (Row19Col7 < Row19Col8)
           { errMsg = errMsg + " 行19列7 >= 行19列8 (" + (string)Row19Col7.ToString() + ">=" + (string)Row19Col8.ToString() + ")" + (char)13+(char)10; }

           Row20Col7 = arrRptData[20, 7]; Decimal Row20Col8 = arrRptData[20, 8];
           if (Row20Col7 < Row20Col8)
           { errMsg = errMsg + " 行20列7 >= 行20列8 (" + (string)Row20Col7.ToString() + ">=" + (string)Row20Col8.ToString() + ")" + (char)13+(char)10; }

           Row21Col7 = arrRptData[21, 7]; Decimal Row21Col8 = arrRptData[21, 8];
           if (Row21Col7 < Row21Col8)
           { errMsg = errMsg + " 行21列7 >= 行21列8 (" + (string)Row21Col7.ToString() + ">=" + (string)Row21Col8.ToString() + ")" + (char)13+(char)10; }

           Row22Col7 = arrRptData[22, 7]; Decimal Row22Col8 = arrRptData[22, 8];
           if (Row22Col7 < Row22Col8)
           { errMsg = errMsg + " 行22列7 >= 行22列8 (" + (string)Row22Col7.ToString() + ">=" + (string)Row22Col8.ToString() + ")" + (char)13+(char)10; }

           Row23Col7 = arrRptData[23, 7]; Decimal Row23Col8 = arrRptData[23, 8];
           if (Row23Col7 < Row23Col8)
           { errMsg = errMsg + " 行23列7 >= 行23列8 (" + (string)Row23Col7.ToString() + ">=" + (string)Row23Col8.ToString() + ")" + (char)13+(char)10; }

           // Last comparison of the second group. Every name RowNCol8 for rows 7 to 24 now holds a
           // single cell and is about to be overwritten with a sum.
           Row24Col7 = arrRptData[24, 7]; Decimal Row24Col8 = arrRptData[24, 8];
           if (Row24Col7 < Row24Col8)
           { errMsg = errMsg + " 行24列7 >= 行24列8 (" + (string)Row24Col7.ToString() + ">=" + (string)Row24Col8.ToString() + ")" + (char)13+(char)10; }
           #endregion

           #region Dimension check ,check col 3 = col 8 + ... + 15, col 3 = col 16 + ... + 19, col 3 = col 20 + ... + 23, col 3 = col 24 + ... + 31
           // Third group: in each row from 7 to 24, column 3 must equal four separate breakdowns
           // of itself: columns 8 to 15 (eight cells), 16 to 19, 20 to 23, and 24 to 31. A row
           // passes only if all four sums reach the same total. Each breakdown runs through all 18
           // rows before the next one starts, 72 checks in all.
           Row7Col3 = arrRptData[7, 3];
           // Row7Col8 was the single cell at row 7, column 8 in the previous run. It now holds the
           // eight-cell sum of columns 8 to 15 in row 7; the name stays that of the first addend.
           Row7Col8 = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15];
           // Example: column 3 is 100, and columns 8 to 15 hold 10, 20, 30, 0, 0, 0, 15 and 20.
           // The sum is 95, so the appended line ends with (100==95).
           if (Row7Col3 != Row7Col8)
           { errMsg = errMsg + " 行7列3 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )(" + (string)Row7Col3.ToString() + "==" + Row7Col8.ToString() + ")" + (char)13 + (char)10; }

           Row8Col3 = arrRptData[8, 3];
           // Row8Col8 changes from a single cell to a sum here as well. After this block it no
           // longer holds arrRptData[8, 8].
           Row8Col8 = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15];
           if (Row8Col3 != Row8Col8)
           { errMsg = errMsg + " 行8列3 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )(" + (string)Row8Col3.ToString() + "==" + Row8Col8.ToString() + ")" + (char)13 + (char)10; }

           Row9Col3 = arrRptData[9, 3];
           Row9Col8 = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15];
           if (Row9Col3 != Row9Col8)
           { errMsg = errMsg + " 行9列3 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )(" + (string)Row9Col3.ToString() + "==" + Row9Col8.ToString() + ")" + (char)13 + (char)10; }

           Row10Col3 = arrRptData[10, 3];
           // From row 10 on, the RowNCol8 names declared for the fifth run of the previous region
           // are reassigned to the sum, and their single-cell values are not used again.
           Row10Col8 = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15];
           if (Row10Col3 != Row10Col8)
           { errMsg = errMsg + " 行10列3 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )(" + (string)Row10Col3.ToString() + "==" + Row10Col8.ToString() + ")" + (char)13 + (char)10; }

           Row11Col3 = arrRptData[11, 3];
           Row11Col8 = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15];
           if (Row11Col3 != Row11Col8)
           { errMsg = errMsg + " 行11列3 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )(" + (string)Row11Col3.ToString() + "==" + Row11Col8.ToString() + ")" + (char)13 + (char)10; }

           Row12Col3 = arrRptData[12, 3];
           Row12Col8 = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15];
           if (Row12Col3 != Row12Col8)
           { errMsg = errMsg + " 行12列3 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )(" + (string)Row12Col3.ToString() + "==" + Row12Col8.ToString() + ")" + (char)13 + (char)10; }

           Row13Col3 = arrRptData[13, 3];
           // Example for row 13: column 3 at 12.5 and columns 8 to 15 at 2.5, 2.5, 2.5, 2.5, 2.5
           // and three zeros. The sum is 12.5 and the row passes.
           Row13Col8 = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15];
           if (Row13Col3 != Row13Col8)
           { errMsg = errMsg + " 行13列3 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )(" + (string)Row13Col3.ToString() + "==" + Row13Col8.ToString() + ")" + (char)13 + (char)10; }

           Row14Col3 = arrRptData[14, 3];
           Row14Col8 = arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15];
           if (Row14Col3 != Row14Col8)
           { errMsg = errMsg + " 行14列3 =( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )(" + (string)Row14Col3.ToString() + "==" + Row14Col8.ToString() + ")" + (char)13 + (char)10; }

           Row15Col3 = arrRptData[15, 3];
           Row15Col8 = arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15];
           if (Row15Col3 != Row15Col8)
           { errMsg = errMsg + " 行15列3 =( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 )(" + (string)Row15Col3.ToString() + "==" + Row15Col8.ToString() + ")" + (char)13 + (char)10; }

           Row16Col3 = arrRptData[16, 3];
           Row16Col8 = arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15];
           if (Row16Col3 != Row16Col8)
           { errMsg = errMsg + " 行16列3 =( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 )(" + (string)Row16Col3.ToString() + "==" + Row16Col8.ToString() + ")" + (char)13 + (char)10; }

           Row17Col3 = arrRptData[17, 3];
           Row17Col8 = arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15];
           if (Row17Col3 != Row17Col8)
           { errMsg = errMsg + " 行17列3 =( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 )(" + (string)Row17Col3.ToString() + "==" + Row17Col8.ToString() + ")" + (char)13 + (char)10; }

           Row18Col3 = arrRptData[18, 3];
           Row18Col8 = arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15];
           if (Row18Col3 != Row18Col8)
           { errMsg = errMsg + " 行18列3 =( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 )(" + (string)Row18Col3.ToString() + "==" + Row18Col8.ToString() + ")" + (char)13 + (char)10; }

           Row19Col3 = arrRptData[19, 3];
           Row19Col8 = arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15];
           if (Row19Col3 != Row19Col8)
           { errMsg = errMsg + " 行19列3 =( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 )(" + (string)Row19Col3.ToString() + "==" + Row19Col8.ToString() + ")" + (char)13 + (char)10; }

           Row20Col3 = arrRptData[20, 3];
           Row20Col8 = arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15];
           if (Row20Col3 != Row20Col8)
           { errMsg = errMsg + " 行20列3 =( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 )(" + (string)Row20Col3.ToString() + "==" + Row20Col8.ToString() + ")" + (char)13 + (char)10; }

           Row21Col3 = arrRptData[21, 3];
           Row21Col8 = arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15];
           if (Row21Col3 != Row21Col8)
           { errMsg = errMsg + " 行21列3 =( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 )(" + (string)Row21Col3.ToString() + "==" + Row21Col8.ToString() + ")" + (char)13 + (char)10; }

           Row22Col3 = arrRptData[22, 3];
           Row22Col8 = arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15];
           if (Row22Col3 != Row22Col8)
           { errMsg = errMsg + " 行22列3 =( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 )(" + (string)Row22Col3.ToString() + "==" + Row22Col8.ToString() + ")" + (char)13 + (char)10; }

           Row23Col3 = arrRptData[23, 3];
           Row23Col8 = arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15];
           if (Row23Col3 != Row23Col8)
           { errMsg = errMsg + " 行23列3 =( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 )(" + (string)Row23Col3.ToString() + "==" + Row23Col8.ToString() + ")" + (char)13 + (char)10; }

           Row24Col3 = arrRptData[24, 3];
           // Row 24 finishes the columns 8 to 15 breakdown. Only equality is tested, so a sum
           // larger than column 3 fails just as a smaller one does.
           Row24Col8 = arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15];
           if (Row24Col3 != Row24Col8)
           { errMsg = errMsg + " 行24列3 =( 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15 )(" + (string)Row24Col3.ToString() + "==" + Row24Col8.ToString() + ")" + (char)13 + (char)10; }


           // Second breakdown: columns 16 to 19 must sum to column 3. Row7Col16 is declared here
           // as that four-cell sum; in the next region it is reset to a single cell and then to
           // two- and three-cell sums.
           Row7Col3 = arrRptData[7, 3]; Decimal Row7Col16 = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19];
           if (Row7Col3 != Row7Col16)
           { errMsg = errMsg + " 行7列3 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )(" + (string)Row7Col3.ToString() + "==" + Row7Col16.ToString() + ")" + (char)13 + (char)10; }

           // Row8Col16 and Row9Col16 were single cells in the first region and now become
           // four-cell sums for rows 8 and 9.
           Row8Col3 = arrRptData[8, 3]; Row8Col16 = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19];
           if (Row8Col3 != Row8Col16)
           { errMsg = errMsg + " 行8列3 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )(" + (string)Row8Col3.ToString() + "==" + Row8Col16.ToString() + ")" + (char)13 + (char)10; }

           Row9Col3 = arrRptData[9, 3]; Row9Col16 = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19];
           if (Row9Col3 != Row9Col16)
           { errMsg = errMsg + " 行9列3 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )(" + (string)Row9Col3.ToString() + "==" + Row9Col16.ToString() + ")" + (char)13 + (char)10; }

           // Example for row 10: column 3 is 80 and columns 16 to 19 are 20, 20, 20 and 20. The
           // sum is 80 and nothing is added.
           Row10Col3 = arrRptData[10, 3]; Decimal Row10Col16 = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];
           if (Row10Col3 != Row10Col16)
           { errMsg = errMsg + " 行10列3 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + (string)Row10Col3.ToString() + "==" + Row10Col16.ToString() + ")" + (char)13 + (char)10; }

           Row11Col3 = arrRptData[11, 3]; Decimal Row11Col16 = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];
           if (Row11Col3 != Row11Col16)
           { errMsg = errMsg + " 行11列3 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + (string)Row11Col3.ToString() + "==" + Row11Col16.ToString() + ")" + (char)13 + (char)10; }

           Row12Col3 = arrRptData[12, 3]; Decimal Row12Col16 = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];
           if (Row12Col3 != Row12Col16)
           { errMsg = errMsg + " 行12列3 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + (string)Row12Col3.ToString() + "==" + Row12Col16.ToString() + ")" + (char)13 + (char)10; }

           Row13Col3 = arrRptData[13, 3]; Decimal Row13Col16 = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];
           if (Row13Col3 != Row13Col16)
           { errMsg = errMsg + " 行13列3 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + (string)Row13Col3.ToString() + "==" + Row13Col16.ToString() + ")" + (char)13 + (char)10; }

           Row14Col3 = arrRptData[14, 3]; Decimal Row14Col16 = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19];
           if (Row14Col3 != Row14Col16)
           { errMsg = errMsg + " 行14列3 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )(" + (string)Row14Col3.ToString() + "==" + Row14Col16.ToString() + ")" + (char)13 + (char)10; }

           Row15Col3 = arrRptData[15, 3]; Decimal Row15Col16 = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19];
           if (Row15Col3 != Row15Col16)
           { errMsg = errMsg + " 行15列3 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )(" + (string)Row15Col3.ToString() + "==" + Row15Col16.ToString() + ")" + (char)13 + (char)10; }

           Row16Col3 = arrRptData[16, 3]; Decimal Row16Col16 = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19];
           if (Row16Col3 != Row16Col16)
           { errMsg = errMsg + " 行16列3 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )(" + (string)Row16Col3.ToString() + "==" + Row16Col16.ToString() + ")" + (char)13 + (char)10; }

           Row17Col3 = arrRptData[17, 3]; Decimal Row17Col16 = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19];
           if (Row17Col3 != Row17Col16)
           { errMsg = errMsg + " 行17列3 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )(" + (string)Row17Col3.ToString() + "==" + Row17Col16.ToString() + ")" + (char)13 + (char)10; }

           Row18Col3 = arrRptData[18, 3]; Decimal Row18Col16 = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19];
           if (Row18Col3 != Row18Col16)
           { errMsg = errMsg + " 行18列3 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )(" + (string)Row18Col3.ToString() + "==" + Row18Col16.ToString() + ")" + (char)13 + (char)10; }

           // A row can pass the columns 8 to 15 breakdown and still fail this one. With column 3
           // at 80 and columns 16 to 19 at 20, 20, 20 and 19, only this check reports (80==79).
           Row19Col3 = arrRptData[19, 3]; Decimal Row19Col16 = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19];
           if (Row19Col3 != Row19Col16)
           { errMsg = errMsg + " 行19列3 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )(" + (string)Row19Col3.ToString() + "==" + Row19Col16.ToString() + ")" + (char)13 + (char)10; }

           Row20Col3 = arrRptData[20, 3]; Decimal Row20Col16 = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19];
           if (Row20Col3 != Row20Col16)
           { errMsg = errMsg + " 行20列3 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )(" + (string)Row20Col3.ToString() + "==" + Row20Col16.ToString() + ")" + (char)13 + (char)10; }

           Row21Col3 = arrRptData[21, 3]; Decimal Row21Col16 = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19];
           if (Row21Col3 != Row21Col16)
           { errMsg = errMsg + " 行21列3 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )(" + (string)Row21Col3.ToString() + "==" + Row21Col16.ToString() + ")" + (char)13 + (char)10; }

           Row22Col3 = arrRptData[22, 3]; Decimal Row22Col16 = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19];
           if (Row22Col3 != Row22Col16)
           { errMsg = errMsg + " 行22列3 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )(" + (string)Row22Col3.ToString() + "==" + Row22Col16.ToString() + ")" + (char)13 + (char)10; }

           Row23Col3 = arrRptData[23, 3]; Decimal Row23Col16 = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19];
           if (Row23Col3 != Row23Col16)
           { errMsg = errMsg + " 行23列3 =( 行23列16 + 行23列17 + 行23列18 + 行23列19 )(" + (string)Row23Col3.ToString() + "==" + Row23Col16.ToString() + ")" + (char)13 + (char)10; }

           Row24Col3 = arrRptData[24, 3]; Decimal Row24Col16 = arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19];
           if (Row24Col3 != Row24Col16)
           { errMsg = errMsg + " 行24列3 =( 行24列16 + 行24列17 + 行24列18 + 行24列19 )(" + (string)Row24Col3.ToString() + "==" + Row24Col16.ToString() + ")" + (char)13 + (char)10; }


           // Third breakdown: columns 20 to 23 must sum to column 3. A row that passes both this
           // and the previous breakdown has equal totals for columns 16 to 19 and 20 to 23. The
           // next region then compares only partial sums of those two blocks.
           Row7Col3 = arrRptData[7, 3]; Decimal Row7Col20 = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23];
           if (Row7Col3 != Row7Col20)
           { errMsg = errMsg + " 行7列3 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 )(" + (string)Row7Col3.ToString() + "==" + Row7Col20.ToString() + ")" + (char)13 + (char)10; }

           Row8Col3 = arrRptData[8, 3]; Row8Col20 = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23];
           if (Row8Col3 != Row8Col20)
           { errMsg = errMsg + " 行8列3 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 )(" + (string)Row8Col3.ToString() + "==" + Row8Col20.ToString() + ")" + (char)13 + (char)10; }

           Row9Col3 = arrRptData[9, 3]; Row9Col20 = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23];
           if (Row9Col3 != Row9Col20)
           { errMsg = errMsg + " 行9列3 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 )(" + (string)Row9Col3.ToString() + "==" + Row9Col20.ToString() + ")" + (char)13 + (char)10; }

           Row10Col3 = arrRptData[10, 3]; Decimal Row10Col20 = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23];
           if (Row10Col3 != Row10Col20)
           { errMsg = errMsg + " 行10列3 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 )(" + (string)Row10Col3.ToString() + "==" + Row10Col20.ToString() + ")" + (char)13 + (char)10; }

           Row11Col3 = arrRptData[11, 3]; Decimal Row11Col20 = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23];
           if (Row11Col3 != Row11Col20)
           { errMsg = errMsg + " 行11列3 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 )(" + (string)Row11Col3.ToString() + "==" + Row11Col20.ToString() + ")" + (char)13 + (char)10; }

           Row12Col3 = arrRptData[12, 3]; Decimal Row12Col20 = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23];
           if (Row12Col3 != Row12Col20)
           { errMsg = errMsg + " 行12列3 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 )(" + (string)Row12Col3.ToString() + "==" + Row12Col20.ToString() + ")" + (char)13 + (char)10; }

           Row13Col3 = arrRptData[13, 3]; Decimal Row13Col20 = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23];
           if (Row13Col3 != Row13Col20)
           { errMsg = errMsg + " 行13列3 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 )(" + (string)Row13Col3.ToString() + "==" + Row13Col20.ToString() + ")" + (char)13 + (char)10; }

           Row14Col3 = arrRptData[14, 3]; Decimal Row14Col20 = arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23];
           if (Row14Col3 != Row14Col20)
           { errMsg = errMsg + " 行14列3 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 )(" + (string)Row14Col3.ToString() + "==" + Row14Col20.ToString() + ")" + (char)13 + (char)10; }

           Row15Col3 = arrRptData[15, 3]; Decimal Row15Col20 = arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23];
           if (Row15Col3 != Row15Col20)
           { errMsg = errMsg + " 行15列3 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 )(" + (string)Row15Col3.ToString() + "==" + Row15Col20.ToString() + ")" + (char)13 + (char)10; }

           Row16Col3 = arrRptData[16, 3]; Decimal Row16Col20 = arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23];
           if (Row16Col3 != Row16Col20)
           { errMsg = errMsg + " 行16列3 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 )(" + (string)Row16Col3.ToString() + "==" + Row16Col20.ToString() + ")" + (char)13 + (char)10; }

           Row17Col3 = arrRptData[17, 3]; Decimal Row17Col20 = arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23];
           if (Row17Col3 != Row17Col20)
           { errMsg = errMsg + " 行17列3 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 )(" + (string)Row17Col3.ToString() + "==" + Row17Col20.ToString() + ")" + (char)13 + (char)10; }

           Row18Col3 = arrRptData[18, 3]; Decimal Row18Col20 = arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23];
           if (Row18Col3 != Row18Col20)
           { errMsg = errMsg + " 行18列3 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 )(" + (string)Row18Col3.ToString() + "==" + Row18Col20.ToString() + ")" + (char)13 + (char)10; }

           Row19Col3 = arrRptData[19, 3]; Decimal Row19Col20 = arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23];
           if (Row19Col3 != Row19Col20)
           { errMsg = errMsg + " 行19列3 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 )(" + (string)Row19Col3.ToString() + "==" + Row19Col20.ToString() + ")" + (char)13 + (char)10; }


           // Row 20 continues the same pattern. Row20Col20 is declared here as a sum and is
           // reassigned in the next region to single cells and partial sums.
           Row20Col3 = arrRptData[20, 3]; Decimal Row20Col20 = arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23];
           if (Row20Col3 != Row20Col20)
           { errMsg = errMsg + " 行20列3 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 )(" + (string)Row20Col3.ToString() + "==" + Row20Col20.ToString() + ")" + (char)13 + (char)10; }

           Row21Col3 = arrRptData[21, 3]; Decimal Row21Col20 = arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23];
           if (Row21Col3 != Row21Col20)
           { errMsg = errMsg + " 行21列3 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 )(" + (string)Row21Col3.ToString() + "==" + Row21Col20.ToString() + ")" + (char)13 + (char)10; }

           Row22Col3 = arrRptData[22, 3]; Decimal Row22Col20 = arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23];
           if (Row22Col3 != Row22Col20)
           { errMsg = errMsg + " 行22列3 =( 行22列20 + 行22列21 + 行22列22 + 行22列23 )(" + (string)Row22Col3.ToString() + "==" + Row22Col20.ToString() + ")" + (char)13 + (char)10; }

           Row23Col3 = arrRptData[23, 3]; Decimal Row23Col20 = arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23];
           if (Row23Col3 != Row23Col20)
           { errMsg = errMsg + " 行23列3 =( 行23列20 + 行23列21 + 行23列22 + 行23列23 )(" + (string)Row23Col3.ToString() + "==" + Row23Col20.ToString() + ")" + (char)13 + (char)10; }

           Row24Col3 = arrRptData[24, 3]; Decimal Row24Col20 = arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23];
           if (Row24Col3 != Row24Col20)
           { errMsg = errMsg + " 行24列3 =( 行24列20 + 行24列21 + 行24列22 + 行24列23 )(" + (string)Row24Col3.ToString() + "==" + Row24Col20.ToString() + ")" + (char)13 + (char)10; }

           // Fourth breakdown: columns 24 to 31, eight cells, must sum to column 3. These columns
           // appear in no other comparison except the vertical totals of the first region.
           Row7Col3 = arrRptData[7, 3]; Decimal Row7Col24 = arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28] + arrRptData[7, 29] + arrRptData[7, 30] + arrRptData[7, 31];
           if (Row7Col3 != Row7Col24)
           { errMsg = errMsg + " 行7列3 =( 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 )(" + (string)Row7Col3.ToString() + "==" + Row7Col24.ToString() + ")" + (char)13 + (char)10; }

           // Row8Col24 and Row9Col24 were single cells in the first region and now become
           // eight-cell sums of row 8 and row 9.
           Row8Col3 = arrRptData[8, 3]; Row8Col24 = arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28] + arrRptData[8, 29] + arrRptData[8, 30] + arrRptData[8, 31];
           if (Row8Col3 != Row8Col24)
           { errMsg = errMsg + " 行8列3 =( 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 )(" + (string)Row8Col3.ToString() + "==" + Row8Col24.ToString() + ")" + (char)13 + (char)10; }

           Row9Col3 = arrRptData[9, 3]; Row9Col24 = arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28] + arrRptData[9, 29] + arrRptData[9, 30] + arrRptData[9, 31];
           if (Row9Col3 != Row9Col24)
           { errMsg = errMsg + " 行9列3 =( 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 )(" + (string)Row9Col3.ToString() + "==" + Row9Col24.ToString() + ")" + (char)13 + (char)10; }

           Row10Col3 = arrRptData[10, 3]; Decimal Row10Col24 = arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28] + arrRptData[10, 29] + arrRptData[10, 30] + arrRptData[10, 31];
           if (Row10Col3 != Row10Col24)
           { errMsg = errMsg + " 行10列3 =( 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 )(" + (string)Row10Col3.ToString() + "==" + Row10Col24.ToString() + ")" + (char)13 + (char)10; }

           Row11Col3 = arrRptData[11, 3]; Decimal Row11Col24 = arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28] + arrRptData[11, 29] + arrRptData[11, 30] + arrRptData[11, 31];
           if (Row11Col3 != Row11Col24)
           { errMsg = errMsg + " 行11列3 =( 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 )(" + (string)Row11Col3.ToString() + "==" + Row11Col24.ToString() + ")" + (char)13 + (char)10; }

           Row12Col3 = arrRptData[12, 3]; Decimal Row12Col24 = arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28] + arrRptData[12, 29] + arrRptData[12, 30] + arrRptData[12, 31];
           if (Row12Col3 != Row12Col24)
           { errMsg = errMsg + " 行12列3 =( 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 )(" + (string)Row12Col3.ToString() + "==" + Row12Col24.ToString() + ")" + (char)13 + (char)10; }

           Row13Col3 = arrRptData[13, 3]; Decimal Row13Col24 = arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28] + arrRptData[13, 29] + arrRptData[13, 30] + arrRptData[13, 31];
           if (Row13Col3 != Row13Col24)
           { errMsg = errMsg + " 行13列3 =( 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 )(" + (string)Row13Col3.ToString() + "==" + Row13Col24.ToString() + ")" + (char)13 + (char)10; }

           Row14Col3 = arrRptData[14, 3]; Decimal Row14Col24 = arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28] + arrRptData[14, 29] + arrRptData[14, 30] + arrRptData[14, 31];
           if (Row14Col3 != Row14Col24)
           { errMsg = errMsg + " 行14列3 =( 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 )(" + (string)Row14Col3.ToString() + "==" + Row14Col24.ToString() + ")" + (char)13 + (char)10; }

           Row15Col3 = arrRptData[15, 3]; Decimal Row15Col24 = arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28] + arrRptData[15, 29] + arrRptData[15, 30] + arrRptData[15, 31];
           if (Row15Col3 != Row15Col24)
           { errMsg = errMsg + " 行15列3 =( 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 )(" + (string)Row15Col3.ToString() + "==" + Row15Col24.ToString() + ")" + (char)13 + (char)10; }

           // Example for row 16: column 3 at 40 and columns 24 to 31 at 5 each give 40 and pass.
           // Setting column 31 to 6 makes 41 and reports (40==41).
           Row16Col3 = arrRptData[16, 3]; Decimal Row16Col24 = arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28] + arrRptData[16, 29] + arrRptData[16, 30] + arrRptData[16, 31];
           if (Row16Col3 != Row16Col24)
           { errMsg = errMsg + " 行16列3 =( 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31 )(" + (string)Row16Col3.ToString() + "==" + Row16Col24.ToString() + ")" + (char)13 + (char)10; }

           Row17Col3 = arrRptData[17, 3]; Decimal Row17Col24 = arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28] + arrRptData[17, 29] + arrRptData[17, 30] + arrRptData[17, 31];
           if (Row17Col3 != Row17Col24)
           { errMsg = errMsg + " 行17列3 =( 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31 )(" + (string)Row17Col3.ToString() + "==" + Row17Col24.ToString() + ")" + (char)13 + (char)10; }

           Row18Col3 = arrRptData[18, 3]; Decimal Row18Col24 = arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28] + arrRptData[18, 29] + arrRptData[18, 30] + arrRptData[18, 31];
           if (Row18Col3 != Row18Col24)
           { errMsg = errMsg + " 行18列3 =( 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 + 行18列30 + 行18列31 )(" + (string)Row18Col3.ToString() + "==" + Row18Col24.ToString() + ")" + (char)13 + (char)10; }

           Row19Col3 = arrRptData[19, 3]; Decimal Row19Col24 = arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28] + arrRptData[19, 29] + arrRptData[19, 30] + arrRptData[19, 31];
           if (Row19Col3 != Row19Col24)
           { errMsg = errMsg + " 行19列3 =( 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 + 行19列30 + 行19列31 )(" + (string)Row19Col3.ToString() + "==" + Row19Col24.ToString() + ")" + (char)13 + (char)10; }

           Row20Col3 = arrRptData[20, 3]; Decimal Row20Col24 = arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27] + arrRptData[20, 28] + arrRptData[20, 29] + arrRptData[20, 30] + arrRptData[20, 31];
           if (Row20Col3 != Row20Col24)
           { errMsg = errMsg + " 行20列3 =( 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 + 行20列30 + 行20列31 )(" + (string)Row20Col3.ToString() + "==" + Row20Col24.ToString() + ")" + (char)13 + (char)10; }

           Row21Col3 = arrRptData[21, 3]; Decimal Row21Col24 = arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27] + arrRptData[21, 28] + arrRptData[21, 29] + arrRptData[21, 30] + arrRptData[21, 31];
           if (Row21Col3 != Row21Col24)
           { errMsg = errMsg + " 行21列3 =( 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 + 行21列30 + 行21列31 )(" + (string)Row21Col3.ToString() + "==" + Row21Col24.ToString() + ")" + (char)13 + (char)10; }

           Row22Col3 = arrRptData[22, 3]; Decimal Row22Col24 = arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27] + arrRptData[22, 28] + arrRptData[22, 29] + arrRptData[22, 30] + arrRptData[22, 31];
           if (Row22Col3 != Row22Col24)
           { errMsg = errMsg + " 行22列3 =( 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 + 行22列30 + 行22列31 )(" + (string)Row22Col3.ToString() + "==" + Row22Col24.ToString() + ")" + (char)13 + (char)10; }

           Row23Col3 = arrRptData[23, 3]; Decimal Row23Col24 = arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27] + arrRptData[23, 28] + arrRptData[23, 29] + arrRptData[23, 30] + arrRptData[23, 31];
           if (Row23Col3 != Row23Col24)
           { errMsg = errMsg + " 行23列3 =( 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 + 行23列30 + 行23列31 )(" + (string)Row23Col3.ToString() + "==" + Row23Col24.ToString() + ")" + (char)13 + (char)10; }

           // Last check of the third group. Row 24 must match column 3 in all four breakdowns, so
           // one wrong entry in column 3 can produce four lines for this row.
           Row24Col3 = arrRptData[24, 3]; Decimal Row24Col24 = arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27] + arrRptData[24, 28] + arrRptData[24, 29] + arrRptData[24, 30] + arrRptData[24, 31];
           if (Row24Col3 != Row24Col24)
           { errMsg = errMsg + " 行24列3 =( 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 + 行24列29 + 行24列30 + 行24列31 )(" + (string)Row24Col3.ToString() + "==" + Row24Col24.ToString() + ")" + (char)13 + (char)10; }
           #endregion

           #region Dimension check ,check col 16 >= col 20, col 16+17 >= col 20+21 ,16+17+18 >= 20+21+22

           // Fourth group: in each row from 7 to 24, running totals of columns 16, 17 and 18 must
           // not fall below the matching running totals of columns 20, 21 and 22. The running
           // totals grow from one column each to two and then three, 54 checks in all. No
           // comparison of all four columns is made here; when both four-column sums equal column
           // 3 in the previous region, they are already equal.
           Row7Col16 = arrRptData[7, 16];  Row7Col20 = arrRptData[7, 20];
           // Example: row 7 has 30 in column 16 and 25 in column 20, which passes. 30 against 31
           // fails with a line ending (30>=31).
           if (Row7Col16 < Row7Col20)
           { errMsg = errMsg + " 行7列16 >= 行7列20 (" + (string)Row7Col16.ToString() + ">=" + (string)Row7Col20.ToString() + ")" + (char)13 + (char)10; }

           Row8Col16 = arrRptData[8, 16]; Row8Col20 = arrRptData[8, 20];
           if (Row8Col16 < Row8Col20)
           { errMsg = errMsg + " 行8列16 >= 行8列20 (" + (string)Row8Col16.ToString() + ">=" + (string)Row8Col20.ToString() + ")" + (char)13 + (char)10; }

           Row9Col16 = arrRptData[9, 16]; Row9Col20 = arrRptData[9, 20];
           if (Row9Col16 < Row9Col20)
           { errMsg = errMsg + " 行9列16 >= 行9列20 (" + (string)Row9Col16.ToString() + ">=" + (string)Row9Col20.ToString() + ")" + (char)13 + (char)10; }

           // Row10Col16 and Row10Col20 were declared in the previous region as four-cell sums and
           // are set back to single cells here, so the values match the single cells named in the
           // message.
           Row10Col16 = arrRptData[10, 16]; Row10Col20 = arrRptData[10, 20];
           if (Row10Col16 < Row10Col20)
           { errMsg = errMsg + " 行10列16 >= 行10列20 (" + (string)Row10Col16.ToString() + ">=" + (string)Row10Col20.ToString() + ")" + (char)13 + (char)10; }

           Row11Col16 = arrRptData[11, 16]; Row11Col20 = arrRptData[11, 20];
           if (Row11Col16 < Row11Col20)
           { errMsg = errMsg + " 行11列16 >= 行11列20 (" + (string)Row11Col16.ToString() + ">=" + (string)Row11Col20.ToString() + ")" + (char)13 + (char)10; }

           Row12Col16 = arrRptData[12, 16]; Row12Col20 = arrRptData[12, 20];
           if (Row12Col16 < Row12Col20)
           { errMsg = errMsg + " 行12列16 >= 行12列20 (" + (string)Row12Col16.ToString() + ">=" + (string)Row12Col20.ToString() + ")" + (char)13 + (char)10; }

           Row13Col16 = arrRptData[13, 16]; Row13Col20 = arrRptData[13, 20];
           if (Row13Col16 < Row13Col20)
           { errMsg = errMsg + " 行13列16 >= 行13列20 (" + (string)Row13Col16.ToString() + ">=" + (string)Row13Col20.ToString() + ")" + (char)13 + (char)10; }

           Row14Col16 = arrRptData[14, 16]; Row14Col20 = arrRptData[14, 20];
           if (Row14Col16 < Row14Col20)
           { errMsg = errMsg + " 行14列16 >= 行14列20 (" + (string)Row14Col16.ToString() + ">=" + (string)Row14Col20.ToString() + ")" + (char)13 + (char)10; }

           Row15Col16 = arrRptData[15, 16]; Row15Col20 = arrRptData[15, 20];
           if (Row15Col16 < Row15Col20)
           { errMsg = errMsg + " 行15列16 >= 行15列20 (" + (string)Row15Col16.ToString() + ">=" + (string)Row15Col20.ToString() + ")" + (char)13 + (char)10; }

           Row16Col16 = arrRptData[16, 16]; Row16Col20 = arrRptData[16, 20];
           if (Row16Col16 < Row16Col20)
           { errMsg = errMsg + " 行16列16 >= 行16列20 (" + (string)Row16Col16.ToString() + ">=" + (string)Row16Col20.ToString() + ")" + (char)13 + (char)10; }

           Row17Col16 = arrRptData[17, 16]; Row17Col20 = arrRptData[17, 20];
           if (Row17Col16 < Row17Col20)
           { errMsg = errMsg + " 行17列16 >= 行17列20 (" + (string)Row17Col16.ToString() + ">=" + (string)Row17Col20.ToString() + ")" + (char)13 + (char)10; }

           Row18Col16 = arrRptData[18, 16]; Row18Col20 = arrRptData[18, 20];
           if (Row18Col16 < Row18Col20)
           { errMsg = errMsg + " 行18列16 >= 行18列20 (" + (string)Row18Col16.ToString() + ">=" + (string)Row18Col20.ToString() + ")" + (char)13 + (char)10; }

           Row19Col16 = arrRptData[19, 16]; Row19Col20 = arrRptData[19, 20];
           if (Row19Col16 < Row19Col20)
           { errMsg = errMsg + " 行19列16 >= 行19列20 (" + (string)Row19Col16.ToString() + ">=" + (string)Row19Col20.ToString() + ")" + (char)13 + (char)10; }

           // As in the other groups, ordering is signed: column 16 at 0 and column 20 at -3 pass
           // in row 20, while the reverse fails.
           Row20Col16 = arrRptData[20, 16]; Row20Col20 = arrRptData[20, 20];
           if (Row20Col16 < Row20Col20)
           { errMsg = errMsg + " 行20列16 >= 行20列20 (" + (string)Row20Col16.ToString() + ">=" + (string)Row20Col20.ToString() + ")" + (char)13 + (char)10; }

           Row21Col16 = arrRptData[21, 16]; Row21Col20 = arrRptData[21, 20];
           if (Row21Col16 < Row21Col20)
           { errMsg = errMsg + " 行21列16 >= 行21列20 (" + (string)Row21Col16.ToString() + ">=" + (string)Row21Col20.ToString() + ")" + (char)13 + (char)10; }

           Row22Col16 = arrRptData[22, 16]; Row22Col20 = arrRptData[22, 20];
           if (Row22Col16 < Row22Col20)
           { errMsg = errMsg + " 行22列16 >= 行22列20 (" + (string)Row22Col16.ToString() + ">=" + (string)Row22Col20.ToString() + ")" + (char)13 + (char)10; }

           Row23Col16 = arrRptData[23, 16]; Row23Col20 = arrRptData[23, 20];
           if (Row23Col16 < Row23Col20)
           { errMsg = errMsg + " 行23列16 >= 行23列20 (" + (string)Row23Col16.ToString() + ">=" + (string)Row23Col20.ToString() + ")" + (char)13 + (char)10; }

           Row24Col16 = arrRptData[24, 16]; Row24Col20 = arrRptData[24, 20];
           if (Row24Col16 < Row24Col20)
           { errMsg = errMsg + " 行24列16 >= 行24列20 (" + (string)Row24Col16.ToString() + ">=" + (string)Row24Col20.ToString() + ")" + (char)13 + (char)10; }

           // Second pass: two-column prefixes. Example: row 7 with columns 16 and 17 at 10 and 5,
           // and columns 20 and 21 at 4 and 12, gives 15 against 16. This pass fails even though
           // the first pass, 10 against 4, succeeded.
           Row7Col16 = arrRptData[7, 16] + arrRptData[7, 17]; Row7Col20 = arrRptData[7, 20] + arrRptData[7, 21];
           // These messages start with an opening parenthesis instead of a space, because the left
           // side is itself a bracketed sum. Splitting the text on CR LF still gives one entry per
           // failure.
           if (Row7Col16 < Row7Col20)
           { errMsg = errMsg + "( 行7列16 + 行7列17 )>=( 行7列20 + 行7列21 )(" + (string)Row7Col16.ToString() + ">=" + (string)Row7Col20.ToString() + ")" + (char)13 + (char)10; }

           Row8Col16 = arrRptData[8, 16] + arrRptData[8, 17]; Row8Col20 = arrRptData[8, 20] + arrRptData[8, 21];
           if (Row8Col16 < Row8Col20)
           { errMsg = errMsg + "( 行8列16 + 行8列17 )>=( 行8列20 + 行8列21 )(" + (string)Row8Col16.ToString() + ">=" + (string)Row8Col20.ToString() + ")" + (char)13 + (char)10; }

           Row9Col16 = arrRptData[9, 16] + arrRptData[9, 17]; Row9Col20 = arrRptData[9, 20] + arrRptData[9, 21];
           if (Row9Col16 < Row9Col20)
           { errMsg = errMsg + "( 行9列16 + 行9列17 )>=( 行9列20 + 行9列21 )(" + (string)Row9Col16.ToString() + ">=" + (string)Row9Col20.ToString() + ")" + (char)13 + (char)10; }

           Row10Col16 = arrRptData[10, 16] + arrRptData[10, 17]; Row10Col20 = arrRptData[10, 20] + arrRptData[10, 21];
           if (Row10Col16 < Row10Col20)
           { errMsg = errMsg + "( 行10列16 + 行10列17 )>=( 行10列20 + 行10列21 )(" + (string)Row10Col16.ToString() + ">=" + (string)Row10Col20.ToString() + ")" + (char)13 + (char)10; }

           Row11Col16 = arrRptData[11, 16] + arrRptData[11, 17]; Row11Col20 = arrRptData[11, 20] + arrRptData[11, 21];
           if (Row11Col16 < Row11Col20)
           { errMsg = errMsg + "( 行11列16 + 行11列17 )>=( 行11列20 + 行11列21 )(" + (string)Row11Col16.ToString() + ">=" + (string)Row11Col20.ToString() + ")" + (char)13 + (char)10; }

           Row12Col16 = arrRptData[12, 16] + arrRptData[12, 17]; Row12Col20 = arrRptData[12, 20] + arrRptData[12, 21];
           if (Row12Col16 < Row12Col20)
           { errMsg = errMsg + "( 行12列16 + 行12列17 )>=( 行12列20 + 行12列21 )(" + (string)Row12Col16.ToString() + ">=" + (string)Row12Col20.ToString() + ")" + (char)13 + (char)10; }

           Row13Col16 = arrRptData[13, 16] + arrRptData[13, 17]; Row13Col20 = arrRptData[13, 20] + arrRptData[13, 21];
           if (Row13Col16 < Row13Col20)
           { errMsg = errMsg + "( 行13列16 + 行13列17 )>=( 行13列20 + 行13列21 )(" + (string)Row13Col16.ToString() + ">=" + (string)Row13Col20.ToString() + ")" + (char)13 + (char)10; }

           Row14Col16 = arrRptData[14, 16] + arrRptData[14, 17]; Row14Col20 = arrRptData[14, 20] + arrRptData[14, 21];
           if (Row14Col16 < Row14Col20)
           { errMsg = errMsg + "( 行14列16 + 行14列17 )>=( 行14列20 + 行14列21 )(" + (string)Row14Col16.ToString() + ">=" + (string)Row14Col20.ToString() + ")" + (char)13 + (char)10; }

           Row15Col16 = arrRptData[15, 16] + arrRptData[15, 17]; Row15Col20 = arrRptData[15, 20] + arrRptData[15, 21];
           if (Row15Col16 < Row15Col20)
           { errMsg = errMsg + "( 行15列16 + 行15列17 )>=( 行15列20 + 行15列21 )(" + (string)Row15Col16.ToString() + ">=" + (string)Row15Col20.ToString() + ")" + (char)13 + (char)10; }

           // Row16Col16 and Row16Col20 now hold two-cell sums, replacing the single cells of the
           // first pass. Each pass reassigns the same names before it compares them.
           Row16Col16 = arrRptData[16, 16] + arrRptData[16, 17]; Row16Col20 = arrRptData[16, 20] + arrRptData[16, 21];
           if (Row16Col16 < Row16Col20)
           { errMsg = errMsg + "( 行16列16 + 行16列17 )>=( 行16列20 + 行16列21 )(" + (string)Row16Col16.ToString() + ">=" + (string)Row16Col20.ToString() + ")" + (char)13 + (char)10; }

           Row17Col16 = arrRptData[17, 16] + arrRptData[17, 17]; Row17Col20 = arrRptData[17, 20] + arrRptData[17, 21];
           if (Row17Col16 < Row17Col20)
           { errMsg = errMsg + "( 行17列16 + 行17列17 )>=( 行17列20 + 行17列21 )(" + (string)Row17Col16.ToString() + ">=" + (string)Row17Col20.ToString() + ")" + (char)13 + (char)10; }

           Row18Col16 = arrRptData[18, 16] + arrRptData[18, 17]; Row18Col20 = arrRptData[18, 20] + arrRptData[18, 21];
           if (Row18Col16 < Row18Col20)
           { errMsg = errMsg + "( 行18列16 + 行18列17 )>=( 行18列20 + 行18列21 )(" + (string)Row18Col16.ToString() + ">=" + (string)Row18Col20.ToString() + ")" + (char)13 + (char)10; }

           Row19Col16 = arrRptData[19, 16] + arrRptData[19, 17]; Row19Col20 = arrRptData[19, 20] + arrRptData[19, 21];
           if (Row19Col16 < Row19Col20)
           { errMsg = errMsg + "( 行19列16 + 行19列17 )>=( 行19列20 + 行19列21 )(" + (string)Row19Col16.ToString() + ">=" + (string)Row19Col20.ToString() + ")" + (char)13 + (char)10; }

           Row20Col16 = arrRptData[20, 16] + arrRptData[20, 17]; Row20Col20 = arrRptData[20, 20] + arrRptData[20, 21];
           if (Row20Col16 < Row20Col20)
           { errMsg = errMsg + "( 行20列16 + 行20列17 )>=( 行20列20 + 行20列21 )(" + (string)Row20Col16.ToString() + ">=" + (string)Row20Col20.ToString() + ")" + (char)13 + (char)10; }

           Row21Col16 = arrRptData[21, 16] + arrRptData[21, 17]; Row21Col20 = arrRptData[21, 20] + arrRptData[21, 21];
           if (Row21Col16 < Row21Col20)
           { errMsg = errMsg + "( 行21列16 + 行21列17 )>=( 行21列20 + 行21列21 )(" + (string)Row21Col16.ToString() + ">=" + (string)Row21Col20.ToString() + ")" + (char)13 + (char)10; }

           Row22Col16 = arrRptData[22, 16] + arrRptData[22, 17]; Row22Col20 = arrRptData[22, 20] + arrRptData[22, 21];
           if (Row22Col16 < Row22Col20)
           { errMsg = errMsg + "( 行22列16 + 行22列17 )>=( 行22列20 + 行22列21 )(" + (string)Row22Col16.ToString() + ">=" + (string)Row22Col20.ToString() + ")" + (char)13 + (char)10; }

           Row23Col16 = arrRptData[23, 16] + arrRptData[23, 17]; Row23Col20 = arrRptData[23, 20] + arrRptData[23, 21];
           if (Row23Col16 < Row23Col20)
           { errMsg = errMsg + "( 行23列16 + 行23列17 )>=( 行23列20 + 行23列21 )(" + (string)Row23Col16.ToString() + ">=" + (string)Row23Col20.ToString() + ")" + (char)13 + (char)10; }

           Row24Col16 = arrRptData[24, 16] + arrRptData[24, 17]; Row24Col20 = arrRptData[24, 20] + arrRptData[24, 21];
           if (Row24Col16 < Row24Col20)
           { errMsg = errMsg + "( 行24列16 + 行24列17 )>=( 行24列20 + 行24列21 )(" + (string)Row24Col16.ToString() + ">=" + (string)Row24Col20.ToString() + ")" + (char)13 + (char)10; }

           // Third pass: three-column prefixes. Continuing the row 7 example with column 18 at 20
           // and column 22 at 0, the totals are 35 against 16 and this pass succeeds. Each pass is
           // reported on its own, so one row can fail the second pass and pass the third.
           Row7Col16 = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18]; Row7Col20 = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22];
           if (Row7Col16 < Row7Col20)
           { errMsg = errMsg + "( 行7列16 + 行7列17 + 行7列18 )>=( 行7列20 + 行7列21 + 行7列22 )(" + (string)Row7Col16.ToString() + ">=" + (string)Row7Col20.ToString() + ")" + (char)13 + (char)10; }

           Row8Col16 = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18]; Row8Col20 = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22];
           if (Row8Col16 < Row8Col20)
           { errMsg = errMsg + "( 行8列16 + 行8列17 + 行8列18 )>=( 行8列20 + 行8列21 + 行8列22 )(" + (string)Row8Col16.ToString() + ">=" + (string)Row8Col20.ToString() + ")" + (char)13 + (char)10; }

           Row9Col16 = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18]; Row9Col20 = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22];
           if (Row9Col16 < Row9Col20)
           { errMsg = errMsg + "( 行9列16 + 行9列17 + 行9列18 )>=( 行9列20 + 行9列21 + 行9列22 )(" + (string)Row9Col16.ToString() + ">=" + (string)Row9Col20.ToString() + ")" + (char)13 + (char)10; }

           Row10Col16 = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18]; Row10Col20 = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22];
           if (Row10Col16 < Row10Col20)
           { errMsg = errMsg + "( 行10列16 + 行10列17 + 行10列18 )>=( 行10列20 + 行10列21 + 行10列22 )(" + (string)Row10Col16.ToString() + ">=" + (string)Row10Col20.ToString() + ")" + (char)13 + (char)10; }

           Row11Col16 = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18]; Row11Col20 = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22];
           if (Row11Col16 < Row11Col20)
           { errMsg = errMsg + "( 行11列16 + 行11列17 + 行11列18 )>=( 行11列20 + 行11列21 + 行11列22 )(" + (string)Row11Col16.ToString() + ">=" + (string)Row11Col20.ToString() + ")" + (char)13 + (char)10; }

           Row12Col16 = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18]; Row12Col20 = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22];
           if (Row12Col16 < Row12Col20)
           { errMsg = errMsg + "( 行12列16 + 行12列17 + 行12列18 )>=( 行12列20 + 行12列21 + 行12列22 )(" + (string)Row12Col16.ToString() + ">=" + (string)Row12Col20.ToString() + ")" + (char)13 + (char)10; }

           Row13Col16 = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18]; Row13Col20 = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22];
           if (Row13Col16 < Row13Col20)
           { errMsg = errMsg + "( 行13列16 + 行13列17 + 行13列18 )>=( 行13列20 + 行13列21 + 行13列22 )(" + (string)Row13Col16.ToString() + ">=" + (string)Row13Col20.ToString() + ")" + (char)13 + (char)10; }

           Row14Col16 = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18]; Row14Col20 = arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22];
           if (Row14Col16 < Row14Col20)
           { errMsg = errMsg + "( 行14列16 + 行14列17 + 行14列18 )>=( 行14列20 + 行14列21 + 行14列22 )(" + (string)Row14Col16.ToString() + ">=" + (string)Row14Col20.ToString() + ")" + (char)13 + (char)10; }

           Row15Col16 = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18]; Row15Col20 = arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22];
           if (Row15Col16 < Row15Col20)
           { errMsg = errMsg + "( 行15列16 + 行15列17 + 行15列18 )>=( 行15列20 + 行15列21 + 行15列22 )(" + (string)Row15Col16.ToString() + ">=" + (string)Row15Col20.ToString() + ")" + (char)13 + (char)10; }

           // Example for row 16: prefixes 10, 10, 10 against 0, 0, 31 pass the first two passes
           // with 10 >= 0 and 20 >= 0, but fail here with (30>=31).
           Row16Col16 = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18]; Row16Col20 = arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22];
           if (Row16Col16 < Row16Col20)
           { errMsg = errMsg + "( 行16列16 + 行16列17 + 行16列18 )>=( 行16列20 + 行16列21 + 行16列22 )(" + (string)Row16Col16.ToString() + ">=" + (string)Row16Col20.ToString() + ")" + (char)13 + (char)10; }

           Row17Col16 = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18]; Row17Col20 = arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22];
           if (Row17Col16 < Row17Col20)
           { errMsg = errMsg + "( 行17列16 + 行17列17 + 行17列18 )>=( 行17列20 + 行17列21 + 行17列22 )(" + (string)Row17Col16.ToString() + ">=" + (string)Row17Col20.ToString() + ")" + (char)13 + (char)10; }

           Row18Col16 = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18]; Row18Col20 = arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22];
           if (Row18Col16 < Row18Col20)
           { errMsg = errMsg + "( 行18列16 + 行18列17 + 行18列18 )>=( 行18列20 + 行18列21 + 行18列22 )(" + (string)Row18Col16.ToString() + ">=" + (string)Row18Col20.ToString() + ")" + (char)13 + (char)10; }

           Row19Col16 = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18]; Row19Col20 = arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22];
           if (Row19Col16 < Row19Col20)
           { errMsg = errMsg + "( 行19列16 + 行19列17 + 行19列18 )>=( 行19列20 + 行19列21 + 行19列22 )(" + (string)Row19Col16.ToString() + ">=" + (string)Row19Col20.ToString() + ")" + (char)13 + (char)10; }

           Row20Col16 = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18]; Row20Col20 = arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22];
           if (Row20Col16 < Row20Col20)
           { errMsg = errMsg + "( 行20列16 + 行20列17 + 行20列18 )>=( 行20列20 + 行20列21 + 行20列22 )(" + (string)Row20Col16.ToString() + ">=" + (string)Row20Col20.ToString() + ")" + (char)13 + (char)10; }

           Row21Col16 = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18]; Row21Col20 = arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22];
           if (Row21Col16 < Row21Col20)
           { errMsg = errMsg + "( 行21列16 + 行21列17 + 行21列18 )>=( 行21列20 + 行21列21 + 行21列22 )(" + (string)Row21Col16.ToString() + ">=" + (string)Row21Col20.ToString() + ")" + (char)13 + (char)10; }

           Row22Col16 = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18]; Row22Col20 = arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22];
           if (Row22Col16 < Row22Col20)
           { errMsg = errMsg + "( 行22列16 + 行22列17 + 行22列18 )>=( 行22列20 + 行22列21 + 行22列22 )(" + (string)Row22Col16.ToString() + ">=" + (string)Row22Col20.ToString() + ")" + (char)13 + (char)10; }

           Row23Col16 = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18]; Row23Col20 = arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22];
           if (Row23Col16 < Row23Col20)
           { errMsg = errMsg + "( 行23列16 + 行23列17 + 行23列18 )>=( 行23列20 + 行23列21 + 行23列22 )(" + (string)Row23Col16.ToString() + ">=" + (string)Row23Col20.ToString() + ")" + (char)13 + (char)10; }

           // Last check of the fourth group. After this, the RowNCol16 and RowNCol20 names hold
           // three-cell sums and are not read again.
           Row24Col16 = arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18]; Row24Col20 = arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22];
           if (Row24Col16 < Row24Col20)
           { errMsg = errMsg + "( 行24列16 + 行24列17 + 行24列18 )>=( 行24列20 + 行24列21 + 行24列22 )(" + (string)Row24Col16.ToString() + ">=" + (string)Row24Col20.ToString() + ")" + (char)13 + (char)10; }
           #endregion

           #region Dimension check ,check col 7 >= sum of col 9 onwards, rows 11 to 22
           // Last group: for rows 11 to 22 only, column 7 must be at least a sum that starts at
           // column 9 and has a different width per row. Rows 11, 15 and 19 use columns 9 to 10;
           // rows 13, 17, 20, 21 and 22 use 9 to 11; rows 16 and 18 use 9 to 12; rows 12 and 14
           // use 9 to 13. Column 8 is left out of every sum.
           Row11Col7 = arrRptData[11, 7];
           // Row11Col9 is declared here and holds the sum of columns 9 and 10 in row 11, not the
           // single cell its name suggests. Example: column 7 at 50 with columns 9 and 10 at 30
           // and 25 gives 55, so (50>=55) is reported.
           Decimal Row11Col9 = arrRptData[11, 9] + arrRptData[11, 10];
           if (Row11Col7 < Row11Col9)
           { errMsg = errMsg + " 行11列7 >=( 行11列9 + 行11列10 )(" + (string)Row11Col7.ToString() + ">=" + Row11Col9.ToString() + ")" + (char)13 + (char)10; }

           Row12Col7 = arrRptData[12, 7];
           // Row 12 sums five cells, columns 9 to 13. Changing the width for one row means editing
           // both the sum and its message text, which lists the same cells by hand.
           Decimal Row12Col9 = arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13];
           if (Row12Col7 < Row12Col9)
           { errMsg = errMsg + " 行12列7 >=( 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 )(" + (string)Row12Col7.ToString() + ">=" + Row12Col9.ToString() + ")" + (char)13 + (char)10; }

           Row13Col7 = arrRptData[13, 7];
           // Row 13 sums three cells, columns 9 to 11. Values in columns 12 and 13 of this row do
           // not count here, so column 7 at 20 with 10, 5, 5, 100 in columns 9 to 12 passes.
           Decimal Row13Col9 = arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11];
           if (Row13Col7 < Row13Col9)
           { errMsg = errMsg + " 行13列7 >=( 行13列9 + 行13列10 + 行13列11 )(" + (string)Row13Col7.ToString() + ">=" + Row13Col9.ToString() + ")" + (char)13 + (char)10; }

           Row14Col7 = arrRptData[14, 7];
           // Row 14 uses the same five-cell width as row 12. A value moved from column 13 to
           // column 14 in this row would drop out of the sum and could turn a failure into a pass.
           Decimal Row14Col9 = arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13];
           if (Row14Col7 < Row14Col9)
           { errMsg = errMsg + " 行14列7 >=( 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 )(" + (string)Row14Col7.ToString() + ">=" + Row14Col9.ToString() + ")" + (char)13 + (char)10; }

           Row15Col7 = arrRptData[15, 7];
           Decimal Row15Col9 = arrRptData[15, 9] + arrRptData[15, 10];
           if (Row15Col7 < Row15Col9)
           { errMsg = errMsg + " 行15列7 >=( 行15列9 + 行15列10 )(" + (string)Row15Col7.ToString() + ">=" + Row15Col9.ToString() + ")" + (char)13 + (char)10; }

           Row16Col7 = arrRptData[16, 7];
           // Row 16 sums four cells, columns 9 to 12. Example: column 7 at 40 with 10, 10, 10, 10
           // passes exactly at 40 >= 40.
           Decimal Row16Col9 = arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12];
           if (Row16Col7 < Row16Col9)
           { errMsg = errMsg + " 行16列7 >=( 行16列9 + 行16列10 + 行16列11 + 行16列12 )(" + (string)Row16Col7.ToString() + ">=" + Row16Col9.ToString() + ")" + (char)13 + (char)10; }

           Row17Col7 = arrRptData[17, 7];
           Decimal Row17Col9 = arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11];
           if (Row17Col7 < Row17Col9)
           { errMsg = errMsg + " 行17列7 >=( 行17列9 + 行17列10 + 行17列11 )(" + (string)Row17Col7.ToString() + ">=" + Row17Col9.ToString() + ")" + (char)13 + (char)10; }

           Row18Col7 = arrRptData[18, 7];
           Decimal Row18Col9 = arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12];
           if (Row18Col7 < Row18Col9)
           { errMsg = errMsg + " 行18列7 >=( 行18列9 + 行18列10 + 行18列11 + 行18列12 )(" + (string)Row18Col7.ToString() + ">=" + Row18Col9.ToString() + ")" + (char)13 + (char)10; }

           Row19Col7 = arrRptData[19, 7];
           // Row 19 uses only columns 9 and 10, like rows 11 and 15.
           Decimal Row19Col9 = arrRptData[19, 9] + arrRptData[19, 10];
           if (Row19Col7 < Row19Col9)
           { errMsg = errMsg + " 行19列7 >=( 行19列9 + 行19列10 )(" + (string)Row19Col7.ToString() + ">=" + Row19Col9.ToString() + ")" + (char)13 + (char)10; }

           Row20Col7 = arrRptData[20, 7];
           Decimal Row20Col9 = arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11];
           if (Row20Col7 < Row20Col9)
           { errMsg = errMsg + " 行20列7 >=( 行20列9 + 行20列10 + 行20列11 )(" + (string)Row20Col7.ToString() + ">=" + Row20Col9.ToString() + ")" + (char)13 + (char)10; }

           Row21Col7 = arrRptData[21, 7];
           // Rows 20 to 22 all use columns 9 to 11. Only the three-cell total is compared, not
           // each cell, so a negative entry in one of them lowers the sum that column 7 must
           // cover.
           Decimal Row21Col9 = arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11];
           if (Row21Col7 < Row21Col9)
           { errMsg = errMsg + " 行21列7 >=( 行21列9 + 行21列10 + 行21列11 )(" + (string)Row21Col7.ToString() + ">=" + Row21Col9.ToString() + ")" + (char)13 + (char)10; }

           Row22Col7 = arrRptData[22, 7];
           // Row 22 is the last row checked in this group. Rows 7 to 10, 23 and 24 get no
           // comparison of column 7 against columns 9 onward.
           Decimal Row22Col9 = arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11];
           if (Row22Col7 < Row22Col9)
           { errMsg = errMsg + " 行22列7 >=( 行22列9 + 行22列10 + 行22列11 )(" + (string)Row22Col7.ToString() + ">=" + Row22Col9.ToString() + ")" + (char)13 + (char)10; }
           #endregion

           #endregion

            // Returns the accumulated text. An empty string means every comparison above passed,
            // and the method has no other way of signalling success or failure to the caller
            // besides throwing on a bad array.
            return errMsg; // return errmsg
       }


    }
