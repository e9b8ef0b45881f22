public partial class formulaClac {

/// <summary>
/// Runs a fixed set of 80 sum checks on a report grid and returns one text line for each check that
/// fails. arrRptData is read as [row, column], touching rows 6 to 29 and columns 3 to 18. The array
/// must therefore have at least 30 rows and 19 columns, or the first read past its bounds throws
/// IndexOutOfRangeException. A null array throws NullReferenceException on the first access. No
/// cell is changed, and nothing outside the array is read.
/// </summary>
public string checkN4164(decimal[,] arrRptData)
{
    // Starts empty and only grows. If every check passes, this empty string is what the method
    // returns, so a caller can treat an empty result as "no errors" and anything else as a
    // CRLF-separated list of failures.
    var resultMsg = string.Empty;
    // Holds the one cell that is supposed to be a total in the current check. Every check assigns
    // it before comparing, so the initial zero is never compared and no value carries over from
    // one check to the next.
    decimal SumVal = 0;
    // Holds the sum recomputed from the part cells for the current check. Like SumVal, it is
    // overwritten at the start of each check, so the check blocks can be reordered or removed one
    // by one without affecting the others.
    decimal SumVal2 = 0;

   // First group, covering the 16 checks down to the end of column 18: in each column from 3 to
   // 18, the cell in row 6 must equal the sum of rows 7 to 17 in that same column. For example, if
   // rows 7 to 17 of column 3 hold 1, 2 and 3 with zeros elsewhere, row 6 column 3 must hold 6.
   SumVal = arrRptData[6, 3];
    // There are exactly eleven addends, rows 7 through 17. Row 18 is not among them, so the row-6
    // total never includes the second block of rows that is checked further down. Decimal addition
    // is exact at ordinary magnitudes, but it throws OverflowException if the running sum exceeds
    // decimal's range, which would abort the whole method instead of producing a message.
    SumVal2 = arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3];
   // This is an exact decimal comparison with no tolerance. 10.5 against 10.50 counts as equal
   // because decimal equality ignores trailing zeros, but 10.50 against 10.51 fails and produces a
   // message.
   if (SumVal != SumVal2)
   {
     // Builds one failure line: a leading space, then the rule written with the same row and
     // column indices used in the array, then the stated total and the computed sum joined by
     // "==". With a stated 6 and a computed 5 it ends in "(6==5)" followed by CR LF. The CR and LF
     // chars are appended to a string that is already built, so they concatenate as text. If '\r'
     // + '\n' were moved to the front of the expression, they would be added as the integer 23
     // instead.
     resultMsg = resultMsg + " 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // Same rule as the column 3 check; only the second index changes, now 4. Each later block in
   // this group moves one column to the right, and each label string must be changed along with
   // the indices, or the messages will point to the wrong cells.
   SumVal = arrRptData[6, 4];
    SumVal2 = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // In column 5, row 6 versus rows 7 to 17. Because the groups are independent, a single wrong
   // part cell in this column, such as [9,5], fails here and also fails the row-9 horizontal check
   // further down.
   SumVal = arrRptData[6, 5];
    SumVal2 = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[6, 6];
    SumVal2 = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // In column 7, same rule. The messages are added in code order, so a caller sees the row-6
   // failures sorted by column before any row-18 or horizontal failure.
   SumVal = arrRptData[6, 7];
    SumVal2 = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[6, 8];
    SumVal2 = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // In column 9, same rule as the earlier columns of this group.
   SumVal = arrRptData[6, 9];
    SumVal2 = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // In column 10. Columns 4 to 10 are also the parts of column 3 in the later horizontal checks,
   // so a value here must satisfy both that rule and this one.
   SumVal = arrRptData[6, 10];
    SumVal2 = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // In column 11. This column is itself a horizontal total of columns 12 to 18, checked in the
   // fourth group, and here it must also add up vertically like any other column.
   SumVal = arrRptData[6, 11];
    SumVal2 = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // In column 12, the first part column of the column-11 horizontal rule. From here through
   // column 18 the vertical rule is checked the same way.
   SumVal = arrRptData[6, 12];
    SumVal2 = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[6, 13];
    SumVal2 = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // In column 14, row 6 versus the sum of rows 7 to 17.
   SumVal = arrRptData[6, 14];
    SumVal2 = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[6, 15];
    SumVal2 = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // In column 16, same vertical rule.
   SumVal = arrRptData[6, 16];
    SumVal2 = arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[6, 17];
    SumVal2 = arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行6列17 =( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // Last check of the first group, in column 18. This is the highest column index the method
   // reads, and it is why the array's second dimension must be at least 19.
   SumVal = arrRptData[6, 18];
    SumVal2 = arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18];
   if (SumVal != SumVal2)
   {
     // This is the final row-6 message. A grid where every column passes adds nothing here, and
     // resultMsg is still empty when the row-18 group begins.
     resultMsg = resultMsg + " 行6列18 =( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // Second group, another 16 checks: in each column from 3 to 18, row 18 must equal the sum of
   // rows 19 to 29. This is a separate block of eleven part rows, built the same way as rows 6 to
   // 17 but never added to them.
   SumVal = arrRptData[18, 3];
    // Rows 19 through 29 are summed, eleven addends. For example, if row 19 holds 4 and row 29
    // holds 1 with zeros between them, row 18 must hold 5. Nothing compares row 6 with row 18 or
    // sums them together.
    SumVal2 = arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3] + arrRptData[29, 3];
   // Exact comparison again. A mismatch of any size, even 0.001, produces a message.
   if (SumVal != SumVal2)
   {
     // The message uses the same format as the first group, so a caller can tell the groups apart
     // only by the row numbers in the text.
     resultMsg = resultMsg + " 行18列3 =( 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[18, 4];
    SumVal2 = arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行18列4 =( 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[18, 5];
    SumVal2 = arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行18列5 =( 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // In column 6, row 18 versus rows 19 to 29.
   SumVal = arrRptData[18, 6];
    SumVal2 = arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行18列6 =( 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[18, 7];
    SumVal2 = arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行18列7 =( 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[18, 8];
    SumVal2 = arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行18列8 =( 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[18, 9];
    SumVal2 = arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行18列9 =( 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // In column 10. Together with the column-3 horizontal check on row 18 below, cell [18,10] is
   // checked once as a vertical total and once as a horizontal part.
   SumVal = arrRptData[18, 10];
    SumVal2 = arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行18列10 =( 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[18, 11];
    SumVal2 = arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行18列11 =( 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // In column 12, row 18 versus rows 19 to 29.
   SumVal = arrRptData[18, 12];
    SumVal2 = arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行18列12 =( 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[18, 13];
    SumVal2 = arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13] + arrRptData[29, 13];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行18列13 =( 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // In column 14, same rule.
   SumVal = arrRptData[18, 14];
    SumVal2 = arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14] + arrRptData[29, 14];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行18列14 =( 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[18, 15];
    SumVal2 = arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15] + arrRptData[29, 15];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行18列15 =( 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // In column 16, same rule.
   SumVal = arrRptData[18, 16];
    SumVal2 = arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16] + arrRptData[29, 16];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行18列16 =( 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[18, 17];
    SumVal2 = arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17] + arrRptData[29, 17];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行18列17 =( 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // Last check of the second group, in column 18. Row 29 is the highest row index the method
   // reads, which is why the array's first dimension must be at least 30.
   SumVal = arrRptData[18, 18];
    SumVal2 = arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18] + arrRptData[28, 18] + arrRptData[29, 18];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行18列18 =( 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }

   // Third group, 24 checks through row 29: in every row from 6 to 29, column 3 must equal the sum
   // of columns 4 to 10. Example of overlap: if [7,4] is 5 too high while the totals are
   // unchanged, both the row-6 column-4 check above and the row-7 check below fail, giving two
   // messages for one bad cell.
   SumVal = arrRptData[6, 3];
    // There are seven addends, columns 4 through 10. Column 11 is not included, so the two halves
    // of a row (3 to 10 and 11 to 18) are never compared with each other.
    SumVal2 = arrRptData[6, 4] + arrRptData[6, 5] + arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10];
   if (SumVal != SumVal2)
   {
     // The row index is the same in every label of this message. Only the column indices differ,
     // which lets a reader tell a horizontal failure apart from a vertical one.
     resultMsg = resultMsg + " 行6列3 =( 行6列4 + 行6列5 + 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // This is row 7, the first part row of the row-6 block. Its column 3 is checked here
   // horizontally and was already checked as an addend of [6,3] in the first group.
   SumVal = arrRptData[7, 3];
    SumVal2 = arrRptData[7, 4] + arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行7列3 =( 行7列4 + 行7列5 + 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[8, 3];
    SumVal2 = arrRptData[8, 4] + arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行8列3 =( 行8列4 + 行8列5 + 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[9, 3];
    SumVal2 = arrRptData[9, 4] + arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行9列3 =( 行9列4 + 行9列5 + 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // Row 10, same horizontal rule: column 3 against columns 4 to 10.
   SumVal = arrRptData[10, 3];
    SumVal2 = arrRptData[10, 4] + arrRptData[10, 5] + arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行10列3 =( 行10列4 + 行10列5 + 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[11, 3];
    SumVal2 = arrRptData[11, 4] + arrRptData[11, 5] + arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行11列3 =( 行11列4 + 行11列5 + 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[12, 3];
    SumVal2 = arrRptData[12, 4] + arrRptData[12, 5] + arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行12列3 =( 行12列4 + 行12列5 + 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[13, 3];
    SumVal2 = arrRptData[13, 4] + arrRptData[13, 5] + arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行13列3 =( 行13列4 + 行13列5 + 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // Row 14, same horizontal rule.
   SumVal = arrRptData[14, 3];
    SumVal2 = arrRptData[14, 4] + arrRptData[14, 5] + arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行14列3 =( 行14列4 + 行14列5 + 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[15, 3];
    SumVal2 = arrRptData[15, 4] + arrRptData[15, 5] + arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行15列3 =( 行15列4 + 行15列5 + 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[16, 3];
    SumVal2 = arrRptData[16, 4] + arrRptData[16, 5] + arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行16列3 =( 行16列4 + 行16列5 + 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // Row 17, the last part row of the first block.
   SumVal = arrRptData[17, 3];
    SumVal2 = arrRptData[17, 4] + arrRptData[17, 5] + arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行17列3 =( 行17列4 + 行17列5 + 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // Row 18 is a vertical total row, but it still has to add up across: [18,3] must equal [18,4]
   // through [18,10]. A consistent grid satisfies this automatically when every row from 19 to 29
   // passes too.
   SumVal = arrRptData[18, 3];
    SumVal2 = arrRptData[18, 4] + arrRptData[18, 5] + arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行18列3 =( 行18列4 + 行18列5 + 行18列6 + 行18列7 + 行18列8 + 行18列9 + 行18列10 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // Row 19, the first part row of the second block.
   SumVal = arrRptData[19, 3];
    SumVal2 = arrRptData[19, 4] + arrRptData[19, 5] + arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行19列3 =( 行19列4 + 行19列5 + 行19列6 + 行19列7 + 行19列8 + 行19列9 + 行19列10 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[20, 3];
    SumVal2 = arrRptData[20, 4] + arrRptData[20, 5] + arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行20列3 =( 行20列4 + 行20列5 + 行20列6 + 行20列7 + 行20列8 + 行20列9 + 行20列10 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[21, 3];
    SumVal2 = arrRptData[21, 4] + arrRptData[21, 5] + arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行21列3 =( 行21列4 + 行21列5 + 行21列6 + 行21列7 + 行21列8 + 行21列9 + 行21列10 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[22, 3];
    SumVal2 = arrRptData[22, 4] + arrRptData[22, 5] + arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行22列3 =( 行22列4 + 行22列5 + 行22列6 + 行22列7 + 行22列8 + 行22列9 + 行22列10 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // Row 23, same horizontal rule.
   SumVal = arrRptData[23, 3];
    SumVal2 = arrRptData[23, 4] + arrRptData[23, 5] + arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行23列3 =( 行23列4 + 行23列5 + 行23列6 + 行23列7 + 行23列8 + 行23列9 + 行23列10 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[24, 3];
    SumVal2 = arrRptData[24, 4] + arrRptData[24, 5] + arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行24列3 =( 行24列4 + 行24列5 + 行24列6 + 行24列7 + 行24列8 + 行24列9 + 行24列10 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[25, 3];
    SumVal2 = arrRptData[25, 4] + arrRptData[25, 5] + arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行25列3 =( 行25列4 + 行25列5 + 行25列6 + 行25列7 + 行25列8 + 行25列9 + 行25列10 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[26, 3];
    SumVal2 = arrRptData[26, 4] + arrRptData[26, 5] + arrRptData[26, 6] + arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行26列3 =( 行26列4 + 行26列5 + 行26列6 + 行26列7 + 行26列8 + 行26列9 + 行26列10 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // Row 27, same horizontal rule.
   SumVal = arrRptData[27, 3];
    SumVal2 = arrRptData[27, 4] + arrRptData[27, 5] + arrRptData[27, 6] + arrRptData[27, 7] + arrRptData[27, 8] + arrRptData[27, 9] + arrRptData[27, 10];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行27列3 =( 行27列4 + 行27列5 + 行27列6 + 行27列7 + 行27列8 + 行27列9 + 行27列10 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[28, 3];
    SumVal2 = arrRptData[28, 4] + arrRptData[28, 5] + arrRptData[28, 6] + arrRptData[28, 7] + arrRptData[28, 8] + arrRptData[28, 9] + arrRptData[28, 10];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行28列3 =( 行28列4 + 行28列5 + 行28列6 + 行28列7 + 行28列8 + 行28列9 + 行28列10 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // Last check of the third group, row 29. After this, each of the 24 rows has had its column-3
   // rule checked exactly once.
   SumVal = arrRptData[29, 3];
    SumVal2 = arrRptData[29, 4] + arrRptData[29, 5] + arrRptData[29, 6] + arrRptData[29, 7] + arrRptData[29, 8] + arrRptData[29, 9] + arrRptData[29, 10];
   if (SumVal != SumVal2)
   {
     // If all 24 rows passed, this group adds nothing, and any earlier messages stay as they are.
     resultMsg = resultMsg + " 行29列3 =( 行29列4 + 行29列5 + 行29列6 + 行29列7 + 行29列8 + 行29列9 + 行29列10 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // Fourth group, 24 checks through the end of the method: in every row from 6 to 29, column 11
   // must equal the sum of columns 12 to 18. For example, if a row has 2 in column 12, 3 in column
   // 18 and zeros between, its column 11 must hold 5.
   SumVal = arrRptData[6, 11];
    // There are seven addends, columns 12 through 18, the same count as the column-3 rule. Column
    // 11 is therefore a second subtotal in the row, independent of columns 3 to 10.
    SumVal2 = arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18];
   if (SumVal != SumVal2)
   {
     // Same message layout as the third group. The stated value prints first and the recomputed
     // sum second, formatted by decimal.ToString with the current culture, so the decimal
     // separator depends on the machine's culture settings.
     resultMsg = resultMsg + " 行6列11 =( 行6列12 + 行6列13 + 行6列14 + 行6列15 + 行6列16 + 行6列17 + 行6列18 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // Row 7, first part row of the first block. Because [7,11] was also an addend of [6,11] in the
   // first group, a wrong value here can make both checks fail.
   SumVal = arrRptData[7, 11];
    SumVal2 = arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行7列11 =( 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 + 行7列18 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[8, 11];
    SumVal2 = arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行8列11 =( 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[9, 11];
    SumVal2 = arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行9列11 =( 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[10, 11];
    SumVal2 = arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行10列11 =( 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // Row 11, same rule: column 11 against columns 12 to 18.
   SumVal = arrRptData[11, 11];
    SumVal2 = arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行11列11 =( 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[12, 11];
    SumVal2 = arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行12列11 =( 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[13, 11];
    SumVal2 = arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行13列11 =( 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[14, 11];
    SumVal2 = arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行14列11 =( 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // Row 15, same rule.
   SumVal = arrRptData[15, 11];
    SumVal2 = arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行15列11 =( 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列18 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[16, 11];
    SumVal2 = arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行16列11 =( 行16列12 + 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列18 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[17, 11];
    SumVal2 = arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行17列11 =( 行17列12 + 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 + 行17列18 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // Row 18, the second vertical total row, checked across for its right half the same way as row
   // 6 was.
   SumVal = arrRptData[18, 11];
    SumVal2 = arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行18列11 =( 行18列12 + 行18列13 + 行18列14 + 行18列15 + 行18列16 + 行18列17 + 行18列18 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // Row 19, first part row of the second block.
   SumVal = arrRptData[19, 11];
    SumVal2 = arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行19列11 =( 行19列12 + 行19列13 + 行19列14 + 行19列15 + 行19列16 + 行19列17 + 行19列18 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[20, 11];
    SumVal2 = arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行20列11 =( 行20列12 + 行20列13 + 行20列14 + 行20列15 + 行20列16 + 行20列17 + 行20列18 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[21, 11];
    SumVal2 = arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行21列11 =( 行21列12 + 行21列13 + 行21列14 + 行21列15 + 行21列16 + 行21列17 + 行21列18 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[22, 11];
    SumVal2 = arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行22列11 =( 行22列12 + 行22列13 + 行22列14 + 行22列15 + 行22列16 + 行22列17 + 行22列18 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // Row 23, same rule.
   SumVal = arrRptData[23, 11];
    SumVal2 = arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行23列11 =( 行23列12 + 行23列13 + 行23列14 + 行23列15 + 行23列16 + 行23列17 + 行23列18 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[24, 11];
    SumVal2 = arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行24列11 =( 行24列12 + 行24列13 + 行24列14 + 行24列15 + 行24列16 + 行24列17 + 行24列18 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[25, 11];
    SumVal2 = arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行25列11 =( 行25列12 + 行25列13 + 行25列14 + 行25列15 + 行25列16 + 行25列17 + 行25列18 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[26, 11];
    SumVal2 = arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行26列11 =( 行26列12 + 行26列13 + 行26列14 + 行26列15 + 行26列16 + 行26列17 + 行26列18 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // Row 27, same rule.
   SumVal = arrRptData[27, 11];
    SumVal2 = arrRptData[27, 12] + arrRptData[27, 13] + arrRptData[27, 14] + arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行27列11 =( 行27列12 + 行27列13 + 行27列14 + 行27列15 + 行27列16 + 行27列17 + 行27列18 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   SumVal = arrRptData[28, 11];
    SumVal2 = arrRptData[28, 12] + arrRptData[28, 13] + arrRptData[28, 14] + arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行28列11 =( 行28列12 + 行28列13 + 行28列14 + 行28列15 + 行28列16 + 行28列17 + 行28列18 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
   // Last of the 80 checks, row 29. Adding a new check means copying a block and updating both the
   // indices and the label text, and appending it here keeps the existing message order unchanged.
   SumVal = arrRptData[29, 11];
    SumVal2 = arrRptData[29, 12] + arrRptData[29, 13] + arrRptData[29, 14] + arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17] + arrRptData[29, 18];
   if (SumVal != SumVal2)
   {
     resultMsg = resultMsg + " 行29列11 =( 行29列12 + 行29列13 + 行29列14 + 行29列15 + 行29列16 + 行29列17 + 行29列18 )(" + SumVal.ToString() + "==" + SumVal2.ToString() + ")" + '\r' + '\n';
   }
     // Returns the accumulated text. The failures are in fixed order: row-6 vertical by column,
     // row-18 vertical by column, column-3 horizontal by row, then column-11 horizontal by row.
     // Each line starts with a space and ends with CR LF, and an empty string means every check
     // passed.
     return resultMsg;
}

}
