public partial class formulaClac{
/// <summary>
/// Checks a two-dimensional decimal table of report cells against a fixed set of arithmetic rules
/// and returns every rule that fails as text. It reads only rows 7 to 24 and columns 3 to 31, so
/// the array must be at least 25 by 32, or the first out-of-range read throws. Each rule loads a
/// left and a right value and tests them either for exact equality or for left being at least
/// right. A failed rule appends one line that names the cells and shows both values. No rule stops
/// the run, so failures collect in rule order, and an empty result means every rule held.
/// </summary>
public string checkN2383(decimal[,] arrRptData){
// errMsg is the only output. It starts empty and grows by one CR LF-terminated line for each
// failed rule, so a caller can tell a fully passing table by an empty return value.
string errMsg=string.Empty;
// leftValue and rightValue are scratch slots shared by every rule. Each rule assigns both before
// it compares them, so nothing carries over from one rule to the next and the rules can be
// reordered without changing any single result.
decimal leftValue=new decimal(0);
decimal rightValue=new decimal(0);
// First family: for every column from 3 to 31, row 8 must equal the sum of rows 9 through 24 in
// the same column. Row 7 takes no part in these vertical totals. It appears only in the row-wise
// rules further down, so a wrong value in row 7 is never caught by a column total.
leftValue=arrRptData[8,3];
// The sixteen addends run over rows 9 to 24 inclusive. Decimal addition throws OverflowException
// rather than wrapping when a partial sum leaves the decimal range. That exception ends the method
// without returning the messages gathered so far.
rightValue=arrRptData[9,3]+arrRptData[10,3]+arrRptData[11,3]+arrRptData[12,3]+arrRptData[13,3]+arrRptData[14,3]+arrRptData[15,3]+arrRptData[16,3]+arrRptData[17,3]+arrRptData[18,3]+arrRptData[19,3]+arrRptData[20,3]+arrRptData[21,3]+arrRptData[22,3]+arrRptData[23,3]+arrRptData[24,3];
// Equality is exact, with no tolerance, so a difference of 0.01 fails. Decimal compares by value,
// so 5.0 and 5.00 are equal. ToString keeps each operand's stored scale and uses the current
// culture's number format, so the decimal separator in the text can vary by machine. Example: row
// 8 column 3 holds 120 and rows 9 to 24 sum to 118, so the appended line ends with (120==118).
if (leftValue != rightValue) { errMsg=errMsg+" 行8列3 =( 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
// The same vertical total is repeated for column 4. Each column's rule differs only in the second
// subscript and in the matching label text, so both have to be edited together whenever a column
// is added or moved.
leftValue=arrRptData[8,4];
// The addends are the same sixteen rows as for column 3. Keeping the row range identical across
// all columns is what makes row 8 a consistent total row for the whole table.
rightValue=arrRptData[9,4]+arrRptData[10,4]+arrRptData[11,4]+arrRptData[12,4]+arrRptData[13,4]+arrRptData[14,4]+arrRptData[15,4]+arrRptData[16,4]+arrRptData[17,4]+arrRptData[18,4]+arrRptData[19,4]+arrRptData[20,4]+arrRptData[21,4]+arrRptData[22,4]+arrRptData[23,4]+arrRptData[24,4];
// The label in the message is literal text, not built from the subscripts. The code cannot detect
// a label that names different cells from the ones actually read, so when you edit, check every
// 行/列 pair against the array indices beside it.
if (leftValue != rightValue) { errMsg=errMsg+" 行8列4 =( 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
// Column 5 total. As with every vertical rule, a single wrong cell in rows 9 to 24 makes only its
// own column fail here. The same cell may still fail row-wise rules below, so one bad entry can
// produce several lines.
leftValue=arrRptData[8,5];
rightValue=arrRptData[9,5]+arrRptData[10,5]+arrRptData[11,5]+arrRptData[12,5]+arrRptData[13,5]+arrRptData[14,5]+arrRptData[15,5]+arrRptData[16,5]+arrRptData[17,5]+arrRptData[18,5]+arrRptData[19,5]+arrRptData[20,5]+arrRptData[21,5]+arrRptData[22,5]+arrRptData[23,5]+arrRptData[24,5];
if (leftValue != rightValue) { errMsg=errMsg+" 行8列5 =( 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
// Column 6 total. The row-wise rules later require column 3 to be at least columns 4, 5, 6 and 7
// in every row. Those bounds are tested per row and are not derived from these totals.
leftValue=arrRptData[8,6];
rightValue=arrRptData[9,6]+arrRptData[10,6]+arrRptData[11,6]+arrRptData[12,6]+arrRptData[13,6]+arrRptData[14,6]+arrRptData[15,6]+arrRptData[16,6]+arrRptData[17,6]+arrRptData[18,6]+arrRptData[19,6]+arrRptData[20,6]+arrRptData[21,6]+arrRptData[22,6]+arrRptData[23,6]+arrRptData[24,6];
if (leftValue != rightValue) { errMsg=errMsg+" 行8列6 =( 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
// Column 7 total. Column 7 is also the left side of the column-8 bound and of the final bound
// against runs starting at column 9. An error in column 7 can therefore surface in three different
// families of messages.
leftValue=arrRptData[8,7];
rightValue=arrRptData[9,7]+arrRptData[10,7]+arrRptData[11,7]+arrRptData[12,7]+arrRptData[13,7]+arrRptData[14,7]+arrRptData[15,7]+arrRptData[16,7]+arrRptData[17,7]+arrRptData[18,7]+arrRptData[19,7]+arrRptData[20,7]+arrRptData[21,7]+arrRptData[22,7]+arrRptData[23,7]+arrRptData[24,7];
if (leftValue != rightValue) { errMsg=errMsg+" 行8列7 =( 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
// Column 8 total. Column 8 is the first member of the group of columns 8 to 15 that must add up to
// column 3 in each row. It is also bounded by column 7, but it is left out of the final run sums,
// which start at column 9.
leftValue=arrRptData[8,8];
rightValue=arrRptData[9,8]+arrRptData[10,8]+arrRptData[11,8]+arrRptData[12,8]+arrRptData[13,8]+arrRptData[14,8]+arrRptData[15,8]+arrRptData[16,8]+arrRptData[17,8]+arrRptData[18,8]+arrRptData[19,8]+arrRptData[20,8]+arrRptData[21,8]+arrRptData[22,8]+arrRptData[23,8]+arrRptData[24,8];
if (leftValue != rightValue) { errMsg=errMsg+" 行8列8 =( 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
// Column 9 total. Columns 9 to 13 also feed the row-specific run sums at the end, which apply only
// to rows 11 to 22.
leftValue=arrRptData[8,9];
rightValue=arrRptData[9,9]+arrRptData[10,9]+arrRptData[11,9]+arrRptData[12,9]+arrRptData[13,9]+arrRptData[14,9]+arrRptData[15,9]+arrRptData[16,9]+arrRptData[17,9]+arrRptData[18,9]+arrRptData[19,9]+arrRptData[20,9]+arrRptData[21,9]+arrRptData[22,9]+arrRptData[23,9]+arrRptData[24,9];
if (leftValue != rightValue) { errMsg=errMsg+" 行8列9 =( 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[8,10];
rightValue=arrRptData[9,10]+arrRptData[10,10]+arrRptData[11,10]+arrRptData[12,10]+arrRptData[13,10]+arrRptData[14,10]+arrRptData[15,10]+arrRptData[16,10]+arrRptData[17,10]+arrRptData[18,10]+arrRptData[19,10]+arrRptData[20,10]+arrRptData[21,10]+arrRptData[22,10]+arrRptData[23,10]+arrRptData[24,10];
if (leftValue != rightValue) { errMsg=errMsg+" 行8列10 =( 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
// Column 11 total. Because every column from 3 to 31 gets such a rule, this family alone produces
// up to 29 lines when row 8 is inconsistent in every column.
leftValue=arrRptData[8,11];
rightValue=arrRptData[9,11]+arrRptData[10,11]+arrRptData[11,11]+arrRptData[12,11]+arrRptData[13,11]+arrRptData[14,11]+arrRptData[15,11]+arrRptData[16,11]+arrRptData[17,11]+arrRptData[18,11]+arrRptData[19,11]+arrRptData[20,11]+arrRptData[21,11]+arrRptData[22,11]+arrRptData[23,11]+arrRptData[24,11];
if (leftValue != rightValue) { errMsg=errMsg+" 行8列11 =( 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[8,12];
rightValue=arrRptData[9,12]+arrRptData[10,12]+arrRptData[11,12]+arrRptData[12,12]+arrRptData[13,12]+arrRptData[14,12]+arrRptData[15,12]+arrRptData[16,12]+arrRptData[17,12]+arrRptData[18,12]+arrRptData[19,12]+arrRptData[20,12]+arrRptData[21,12]+arrRptData[22,12]+arrRptData[23,12]+arrRptData[24,12];
if (leftValue != rightValue) { errMsg=errMsg+" 行8列12 =( 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
// Column 13 total. Column 13 is the furthest column that any run sum in the last family reaches,
// and only for rows 12 and 14.
leftValue=arrRptData[8,13];
rightValue=arrRptData[9,13]+arrRptData[10,13]+arrRptData[11,13]+arrRptData[12,13]+arrRptData[13,13]+arrRptData[14,13]+arrRptData[15,13]+arrRptData[16,13]+arrRptData[17,13]+arrRptData[18,13]+arrRptData[19,13]+arrRptData[20,13]+arrRptData[21,13]+arrRptData[22,13]+arrRptData[23,13]+arrRptData[24,13];
if (leftValue != rightValue) { errMsg=errMsg+" 行8列13 =( 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[8,14];
rightValue=arrRptData[9,14]+arrRptData[10,14]+arrRptData[11,14]+arrRptData[12,14]+arrRptData[13,14]+arrRptData[14,14]+arrRptData[15,14]+arrRptData[16,14]+arrRptData[17,14]+arrRptData[18,14]+arrRptData[19,14]+arrRptData[20,14]+arrRptData[21,14]+arrRptData[22,14]+arrRptData[23,14]+arrRptData[24,14];
if (leftValue != rightValue) { errMsg=errMsg+" 行8列14 =( 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[8,15];
rightValue=arrRptData[9,15]+arrRptData[10,15]+arrRptData[11,15]+arrRptData[12,15]+arrRptData[13,15]+arrRptData[14,15]+arrRptData[15,15]+arrRptData[16,15]+arrRptData[17,15]+arrRptData[18,15]+arrRptData[19,15]+arrRptData[20,15]+arrRptData[21,15]+arrRptData[22,15]+arrRptData[23,15]+arrRptData[24,15];
if (leftValue != rightValue) { errMsg=errMsg+" 行8列15 =( 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
// Column 16 total. Columns 16 to 19 form the second group that must sum to column 3 in each row.
// They are also compared prefix by prefix against columns 20 to 23 further down.
leftValue=arrRptData[8,16];
rightValue=arrRptData[9,16]+arrRptData[10,16]+arrRptData[11,16]+arrRptData[12,16]+arrRptData[13,16]+arrRptData[14,16]+arrRptData[15,16]+arrRptData[16,16]+arrRptData[17,16]+arrRptData[18,16]+arrRptData[19,16]+arrRptData[20,16]+arrRptData[21,16]+arrRptData[22,16]+arrRptData[23,16]+arrRptData[24,16];
if (leftValue != rightValue) { errMsg=errMsg+" 行8列16 =( 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[8,17];
rightValue=arrRptData[9,17]+arrRptData[10,17]+arrRptData[11,17]+arrRptData[12,17]+arrRptData[13,17]+arrRptData[14,17]+arrRptData[15,17]+arrRptData[16,17]+arrRptData[17,17]+arrRptData[18,17]+arrRptData[19,17]+arrRptData[20,17]+arrRptData[21,17]+arrRptData[22,17]+arrRptData[23,17]+arrRptData[24,17];
if (leftValue != rightValue) { errMsg=errMsg+" 行8列17 =( 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[8,18];
rightValue=arrRptData[9,18]+arrRptData[10,18]+arrRptData[11,18]+arrRptData[12,18]+arrRptData[13,18]+arrRptData[14,18]+arrRptData[15,18]+arrRptData[16,18]+arrRptData[17,18]+arrRptData[18,18]+arrRptData[19,18]+arrRptData[20,18]+arrRptData[21,18]+arrRptData[22,18]+arrRptData[23,18]+arrRptData[24,18];
if (leftValue != rightValue) { errMsg=errMsg+" 行8列18 =( 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[8,19];
rightValue=arrRptData[9,19]+arrRptData[10,19]+arrRptData[11,19]+arrRptData[12,19]+arrRptData[13,19]+arrRptData[14,19]+arrRptData[15,19]+arrRptData[16,19]+arrRptData[17,19]+arrRptData[18,19]+arrRptData[19,19]+arrRptData[20,19]+arrRptData[21,19]+arrRptData[22,19]+arrRptData[23,19]+arrRptData[24,19];
if (leftValue != rightValue) { errMsg=errMsg+" 行8列19 =( 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
// Column 20 total. Columns 20 to 23 form the third group equal to column 3 per row. They are also
// the right-hand side of the prefix comparisons against columns 16 to 19.
leftValue=arrRptData[8,20];
rightValue=arrRptData[9,20]+arrRptData[10,20]+arrRptData[11,20]+arrRptData[12,20]+arrRptData[13,20]+arrRptData[14,20]+arrRptData[15,20]+arrRptData[16,20]+arrRptData[17,20]+arrRptData[18,20]+arrRptData[19,20]+arrRptData[20,20]+arrRptData[21,20]+arrRptData[22,20]+arrRptData[23,20]+arrRptData[24,20];
if (leftValue != rightValue) { errMsg=errMsg+" 行8列20 =( 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[8,21];
rightValue=arrRptData[9,21]+arrRptData[10,21]+arrRptData[11,21]+arrRptData[12,21]+arrRptData[13,21]+arrRptData[14,21]+arrRptData[15,21]+arrRptData[16,21]+arrRptData[17,21]+arrRptData[18,21]+arrRptData[19,21]+arrRptData[20,21]+arrRptData[21,21]+arrRptData[22,21]+arrRptData[23,21]+arrRptData[24,21];
if (leftValue != rightValue) { errMsg=errMsg+" 行8列21 =( 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[8,22];
rightValue=arrRptData[9,22]+arrRptData[10,22]+arrRptData[11,22]+arrRptData[12,22]+arrRptData[13,22]+arrRptData[14,22]+arrRptData[15,22]+arrRptData[16,22]+arrRptData[17,22]+arrRptData[18,22]+arrRptData[19,22]+arrRptData[20,22]+arrRptData[21,22]+arrRptData[22,22]+arrRptData[23,22]+arrRptData[24,22];
if (leftValue != rightValue) { errMsg=errMsg+" 行8列22 =( 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[8,23];
rightValue=arrRptData[9,23]+arrRptData[10,23]+arrRptData[11,23]+arrRptData[12,23]+arrRptData[13,23]+arrRptData[14,23]+arrRptData[15,23]+arrRptData[16,23]+arrRptData[17,23]+arrRptData[18,23]+arrRptData[19,23]+arrRptData[20,23]+arrRptData[21,23]+arrRptData[22,23]+arrRptData[23,23]+arrRptData[24,23];
if (leftValue != rightValue) { errMsg=errMsg+" 行8列23 =( 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
// Column 24 total. Columns 24 to 31 form the fourth group that must add up to column 3 in each
// row. Apart from these vertical totals and that one equality, no rule reads them.
leftValue=arrRptData[8,24];
rightValue=arrRptData[9,24]+arrRptData[10,24]+arrRptData[11,24]+arrRptData[12,24]+arrRptData[13,24]+arrRptData[14,24]+arrRptData[15,24]+arrRptData[16,24]+arrRptData[17,24]+arrRptData[18,24]+arrRptData[19,24]+arrRptData[20,24]+arrRptData[21,24]+arrRptData[22,24]+arrRptData[23,24]+arrRptData[24,24];
if (leftValue != rightValue) { errMsg=errMsg+" 行8列24 =( 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[8,25];
rightValue=arrRptData[9,25]+arrRptData[10,25]+arrRptData[11,25]+arrRptData[12,25]+arrRptData[13,25]+arrRptData[14,25]+arrRptData[15,25]+arrRptData[16,25]+arrRptData[17,25]+arrRptData[18,25]+arrRptData[19,25]+arrRptData[20,25]+arrRptData[21,25]+arrRptData[22,25]+arrRptData[23,25]+arrRptData[24,25];
if (leftValue != rightValue) { errMsg=errMsg+" 行8列25 =( 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[8,26];
rightValue=arrRptData[9,26]+arrRptData[10,26]+arrRptData[11,26]+arrRptData[12,26]+arrRptData[13,26]+arrRptData[14,26]+arrRptData[15,26]+arrRptData[16,26]+arrRptData[17,26]+arrRptData[18,26]+arrRptData[19,26]+arrRptData[20,26]+arrRptData[21,26]+arrRptData[22,26]+arrRptData[23,26]+arrRptData[24,26];
if (leftValue != rightValue) { errMsg=errMsg+" 行8列26 =( 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[8,27];
rightValue=arrRptData[9,27]+arrRptData[10,27]+arrRptData[11,27]+arrRptData[12,27]+arrRptData[13,27]+arrRptData[14,27]+arrRptData[15,27]+arrRptData[16,27]+arrRptData[17,27]+arrRptData[18,27]+arrRptData[19,27]+arrRptData[20,27]+arrRptData[21,27]+arrRptData[22,27]+arrRptData[23,27]+arrRptData[24,27];
if (leftValue != rightValue) { errMsg=errMsg+" 行8列27 =( 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[8,28];
rightValue=arrRptData[9,28]+arrRptData[10,28]+arrRptData[11,28]+arrRptData[12,28]+arrRptData[13,28]+arrRptData[14,28]+arrRptData[15,28]+arrRptData[16,28]+arrRptData[17,28]+arrRptData[18,28]+arrRptData[19,28]+arrRptData[20,28]+arrRptData[21,28]+arrRptData[22,28]+arrRptData[23,28]+arrRptData[24,28];
if (leftValue != rightValue) { errMsg=errMsg+" 行8列28 =( 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[8,29];
rightValue=arrRptData[9,29]+arrRptData[10,29]+arrRptData[11,29]+arrRptData[12,29]+arrRptData[13,29]+arrRptData[14,29]+arrRptData[15,29]+arrRptData[16,29]+arrRptData[17,29]+arrRptData[18,29]+arrRptData[19,29]+arrRptData[20,29]+arrRptData[21,29]+arrRptData[22,29]+arrRptData[23,29]+arrRptData[24,29];
if (leftValue != rightValue) { errMsg=errMsg+" 行8列29 =( 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 + 行19列29 + 行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[8,30];
rightValue=arrRptData[9,30]+arrRptData[10,30]+arrRptData[11,30]+arrRptData[12,30]+arrRptData[13,30]+arrRptData[14,30]+arrRptData[15,30]+arrRptData[16,30]+arrRptData[17,30]+arrRptData[18,30]+arrRptData[19,30]+arrRptData[20,30]+arrRptData[21,30]+arrRptData[22,30]+arrRptData[23,30]+arrRptData[24,30];
if (leftValue != rightValue) { errMsg=errMsg+" 行8列30 =( 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30 + 行19列30 + 行20列30 + 行21列30 + 行22列30 + 行23列30 + 行24列30 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
// Column 31 is the last column any rule reads, and it sets the minimum second dimension of 32.
// Passing a narrower array throws IndexOutOfRangeException here or earlier, because the compiler
// does not check multidimensional bounds.
leftValue=arrRptData[8,31];
rightValue=arrRptData[9,31]+arrRptData[10,31]+arrRptData[11,31]+arrRptData[12,31]+arrRptData[13,31]+arrRptData[14,31]+arrRptData[15,31]+arrRptData[16,31]+arrRptData[17,31]+arrRptData[18,31]+arrRptData[19,31]+arrRptData[20,31]+arrRptData[21,31]+arrRptData[22,31]+arrRptData[23,31]+arrRptData[24,31];
if (leftValue != rightValue) { errMsg=errMsg+" 行8列31 =( 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31 + 行19列31 + 行20列31 + 行21列31 + 行22列31 + 行23列31 + 行24列31 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
// Second family: in each row from 7 to 24, column 3 must be at least column 4. Row 7 is included
// here even though it had no vertical total. The bound is checked in row order, and then the same
// pass repeats for columns 5, 6 and 7.
leftValue=arrRptData[7,3];
rightValue=arrRptData[7,4];
// The test fires only on strictly less, so equal values pass. The parenthesised part of the
// message repeats the expected relation with the actual values, not the failing one. Example:
// column 3 = 50 and column 4 = 50.5 give a line ending (50>=50.5).
if (leftValue < rightValue) { errMsg=errMsg+" 行7列3 >= 行7列4 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
// Row 8 is the total row. If columns 3 and 4 of row 8 are correct sums of rows 9 to 24, and each
// of those rows passes this bound, then row 8 passes too, because the per-row inequalities add up.
// A failure here with clean totals therefore points at some row from 9 to 24 that also fails.
leftValue=arrRptData[8,3];
rightValue=arrRptData[8,4];
if (leftValue < rightValue) { errMsg=errMsg+" 行8列3 >= 行8列4 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
// Row 9 is the first data row under the total. These bound rules compare raw cells only, so
// negative values are allowed as long as column 3 is not the smaller one. For example, -2 against
// -5 passes.
leftValue=arrRptData[9,3];
rightValue=arrRptData[9,4];
if (leftValue < rightValue) { errMsg=errMsg+" 行9列3 >= 行9列4 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[10,3];
rightValue=arrRptData[10,4];
if (leftValue < rightValue) { errMsg=errMsg+" 行10列3 >= 行10列4 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[11,3];
rightValue=arrRptData[11,4];
if (leftValue < rightValue) { errMsg=errMsg+" 行11列3 >= 行11列4 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[12,3];
rightValue=arrRptData[12,4];
if (leftValue < rightValue) { errMsg=errMsg+" 行12列3 >= 行12列4 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[13,3];
rightValue=arrRptData[13,4];
if (leftValue < rightValue) { errMsg=errMsg+" 行13列3 >= 行13列4 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[14,3];
rightValue=arrRptData[14,4];
if (leftValue < rightValue) { errMsg=errMsg+" 行14列3 >= 行14列4 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[15,3];
rightValue=arrRptData[15,4];
if (leftValue < rightValue) { errMsg=errMsg+" 行15列3 >= 行15列4 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[16,3];
rightValue=arrRptData[16,4];
if (leftValue < rightValue) { errMsg=errMsg+" 行16列3 >= 行16列4 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[17,3];
rightValue=arrRptData[17,4];
if (leftValue < rightValue) { errMsg=errMsg+" 行17列3 >= 行17列4 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[18,3];
rightValue=arrRptData[18,4];
if (leftValue < rightValue) { errMsg=errMsg+" 行18列3 >= 行18列4 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[19,3];
rightValue=arrRptData[19,4];
if (leftValue < rightValue) { errMsg=errMsg+" 行19列3 >= 行19列4 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[20,3];
rightValue=arrRptData[20,4];
if (leftValue < rightValue) { errMsg=errMsg+" 行20列3 >= 行20列4 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[21,3];
rightValue=arrRptData[21,4];
if (leftValue < rightValue) { errMsg=errMsg+" 行21列3 >= 行21列4 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[22,3];
rightValue=arrRptData[22,4];
if (leftValue < rightValue) { errMsg=errMsg+" 行22列3 >= 行22列4 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[23,3];
rightValue=arrRptData[23,4];
if (leftValue < rightValue) { errMsg=errMsg+" 行23列3 >= 行23列4 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
// Row 24 is the last row that any rule reads. Cells in rows 25 and beyond, if the array has them,
// have no effect on the result.
leftValue=arrRptData[24,3];
rightValue=arrRptData[24,4];
if (leftValue < rightValue) { errMsg=errMsg+" 行24列3 >= 行24列4 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
// The same bound against column 5, again for rows 7 to 24 in order. Messages are grouped by
// compared column rather than by row, so one row that fails against columns 4 and 5 produces two
// lines separated by the other rows' column-4 lines.
leftValue=arrRptData[7,3];
rightValue=arrRptData[7,5];
// Example: row 7 with column 3 = 0 and column 5 = 3 fails and appends a line ending (0>=3). A row
// where every cell is zero passes every bound and every equality in this method.
if (leftValue < rightValue) { errMsg=errMsg+" 行7列3 >= 行7列5 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[8,3];
rightValue=arrRptData[8,5];
if (leftValue < rightValue) { errMsg=errMsg+" 行8列3 >= 行8列5 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[9,3];
rightValue=arrRptData[9,5];
if (leftValue < rightValue) { errMsg=errMsg+" 行9列3 >= 行9列5 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[10,3];
rightValue=arrRptData[10,5];
if (leftValue < rightValue) { errMsg=errMsg+" 行10列3 >= 行10列5 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[11,3];
rightValue=arrRptData[11,5];
if (leftValue < rightValue) { errMsg=errMsg+" 行11列3 >= 行11列5 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[12,3];
rightValue=arrRptData[12,5];
if (leftValue < rightValue) { errMsg=errMsg+" 行12列3 >= 行12列5 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[13,3];
rightValue=arrRptData[13,5];
if (leftValue < rightValue) { errMsg=errMsg+" 行13列3 >= 行13列5 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[14,3];
rightValue=arrRptData[14,5];
if (leftValue < rightValue) { errMsg=errMsg+" 行14列3 >= 行14列5 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[15,3];
rightValue=arrRptData[15,5];
if (leftValue < rightValue) { errMsg=errMsg+" 行15列3 >= 行15列5 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[16,3];
rightValue=arrRptData[16,5];
if (leftValue < rightValue) { errMsg=errMsg+" 行16列3 >= 行16列5 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[17,3];
rightValue=arrRptData[17,5];
if (leftValue < rightValue) { errMsg=errMsg+" 行17列3 >= 行17列5 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[18,3];
rightValue=arrRptData[18,5];
if (leftValue < rightValue) { errMsg=errMsg+" 行18列3 >= 行18列5 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[19,3];
rightValue=arrRptData[19,5];
if (leftValue < rightValue) { errMsg=errMsg+" 行19列3 >= 行19列5 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[20,3];
rightValue=arrRptData[20,5];
if (leftValue < rightValue) { errMsg=errMsg+" 行20列3 >= 行20列5 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[21,3];
rightValue=arrRptData[21,5];
if (leftValue < rightValue) { errMsg=errMsg+" 行21列3 >= 行21列5 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[22,3];
rightValue=arrRptData[22,5];
if (leftValue < rightValue) { errMsg=errMsg+" 行22列3 >= 行22列5 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[23,3];
rightValue=arrRptData[23,5];
if (leftValue < rightValue) { errMsg=errMsg+" 行23列3 >= 行23列5 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[24,3];
rightValue=arrRptData[24,5];
if (leftValue < rightValue) { errMsg=errMsg+" 行24列3 >= 行24列5 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
// Column 3 against column 6 for rows 7 to 24. Each comparison reads two cells of one row and does
// no arithmetic, so it cannot overflow. Only the summing rules can throw.
leftValue=arrRptData[7,3];
rightValue=arrRptData[7,6];
if (leftValue < rightValue) { errMsg=errMsg+" 行7列3 >= 行7列6 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[8,3];
rightValue=arrRptData[8,6];
if (leftValue < rightValue) { errMsg=errMsg+" 行8列3 >= 行8列6 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[9,3];
rightValue=arrRptData[9,6];
if (leftValue < rightValue) { errMsg=errMsg+" 行9列3 >= 行9列6 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[10,3];
rightValue=arrRptData[10,6];
if (leftValue < rightValue) { errMsg=errMsg+" 行10列3 >= 行10列6 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[11,3];
rightValue=arrRptData[11,6];
if (leftValue < rightValue) { errMsg=errMsg+" 行11列3 >= 行11列6 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[12,3];
rightValue=arrRptData[12,6];
if (leftValue < rightValue) { errMsg=errMsg+" 行12列3 >= 行12列6 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[13,3];
rightValue=arrRptData[13,6];
if (leftValue < rightValue) { errMsg=errMsg+" 行13列3 >= 行13列6 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[14,3];
rightValue=arrRptData[14,6];
if (leftValue < rightValue) { errMsg=errMsg+" 行14列3 >= 行14列6 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[15,3];
rightValue=arrRptData[15,6];
if (leftValue < rightValue) { errMsg=errMsg+" 行15列3 >= 行15列6 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[16,3];
rightValue=arrRptData[16,6];
if (leftValue < rightValue) { errMsg=errMsg+" 行16列3 >= 行16列6 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[17,3];
rightValue=arrRptData[17,6];
if (leftValue < rightValue) { errMsg=errMsg+" 行17列3 >= 行17列6 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[18,3];
rightValue=arrRptData[18,6];
if (leftValue < rightValue) { errMsg=errMsg+" 行18列3 >= 行18列6 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[19,3];
rightValue=arrRptData[19,6];
if (leftValue < rightValue) { errMsg=errMsg+" 行19列3 >= 行19列6 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[20,3];
rightValue=arrRptData[20,6];
if (leftValue < rightValue) { errMsg=errMsg+" 行20列3 >= 行20列6 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[21,3];
rightValue=arrRptData[21,6];
if (leftValue < rightValue) { errMsg=errMsg+" 行21列3 >= 行21列6 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[22,3];
rightValue=arrRptData[22,6];
if (leftValue < rightValue) { errMsg=errMsg+" 行22列3 >= 行22列6 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[23,3];
rightValue=arrRptData[23,6];
if (leftValue < rightValue) { errMsg=errMsg+" 行23列3 >= 行23列6 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[24,3];
rightValue=arrRptData[24,6];
if (leftValue < rightValue) { errMsg=errMsg+" 行24列3 >= 行24列6 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
// Column 3 against column 7 for rows 7 to 24. Together with the next family, a row that passes
// both has column 3 ≥ column 7 ≥ column 8. That chain follows from the two checks and is not
// tested as a separate rule.
leftValue=arrRptData[7,3];
rightValue=arrRptData[7,7];
// Row 7 is the only row that gets bound checks but no vertical total. Its values are tied to the
// rest only through these row-wise rules and the group equalities.
if (leftValue < rightValue) { errMsg=errMsg+" 行7列3 >= 行7列7 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[8,3];
rightValue=arrRptData[8,7];
if (leftValue < rightValue) { errMsg=errMsg+" 行8列3 >= 行8列7 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[9,3];
rightValue=arrRptData[9,7];
if (leftValue < rightValue) { errMsg=errMsg+" 行9列3 >= 行9列7 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[10,3];
rightValue=arrRptData[10,7];
if (leftValue < rightValue) { errMsg=errMsg+" 行10列3 >= 行10列7 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[11,3];
rightValue=arrRptData[11,7];
if (leftValue < rightValue) { errMsg=errMsg+" 行11列3 >= 行11列7 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[12,3];
rightValue=arrRptData[12,7];
if (leftValue < rightValue) { errMsg=errMsg+" 行12列3 >= 行12列7 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[13,3];
rightValue=arrRptData[13,7];
if (leftValue < rightValue) { errMsg=errMsg+" 行13列3 >= 行13列7 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[14,3];
rightValue=arrRptData[14,7];
if (leftValue < rightValue) { errMsg=errMsg+" 行14列3 >= 行14列7 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[15,3];
rightValue=arrRptData[15,7];
if (leftValue < rightValue) { errMsg=errMsg+" 行15列3 >= 行15列7 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[16,3];
rightValue=arrRptData[16,7];
if (leftValue < rightValue) { errMsg=errMsg+" 行16列3 >= 行16列7 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[17,3];
rightValue=arrRptData[17,7];
if (leftValue < rightValue) { errMsg=errMsg+" 行17列3 >= 行17列7 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[18,3];
rightValue=arrRptData[18,7];
if (leftValue < rightValue) { errMsg=errMsg+" 行18列3 >= 行18列7 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[19,3];
rightValue=arrRptData[19,7];
if (leftValue < rightValue) { errMsg=errMsg+" 行19列3 >= 行19列7 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[20,3];
rightValue=arrRptData[20,7];
if (leftValue < rightValue) { errMsg=errMsg+" 行20列3 >= 行20列7 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[21,3];
rightValue=arrRptData[21,7];
if (leftValue < rightValue) { errMsg=errMsg+" 行21列3 >= 行21列7 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[22,3];
rightValue=arrRptData[22,7];
if (leftValue < rightValue) { errMsg=errMsg+" 行22列3 >= 行22列7 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[23,3];
rightValue=arrRptData[23,7];
if (leftValue < rightValue) { errMsg=errMsg+" 行23列3 >= 行23列7 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[24,3];
rightValue=arrRptData[24,7];
if (leftValue < rightValue) { errMsg=errMsg+" 行24列3 >= 行24列7 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
// Column 7 must be at least column 8 in every row from 7 to 24. Unlike the earlier bounds, the
// left side is column 7 rather than column 3.
leftValue=arrRptData[7,7];
rightValue=arrRptData[7,8];
// Example: row 7 with column 7 = 40 and column 8 = 41 appends a line ending (40>=41). If column 3
// is 45, the column-3 bounds still pass, so this is the only message that row gets from the bound
// families.
if (leftValue < rightValue) { errMsg=errMsg+" 行7列7 >= 行7列8 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[8,7];
rightValue=arrRptData[8,8];
if (leftValue < rightValue) { errMsg=errMsg+" 行8列7 >= 行8列8 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[9,7];
rightValue=arrRptData[9,8];
if (leftValue < rightValue) { errMsg=errMsg+" 行9列7 >= 行9列8 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[10,7];
rightValue=arrRptData[10,8];
if (leftValue < rightValue) { errMsg=errMsg+" 行10列7 >= 行10列8 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[11,7];
rightValue=arrRptData[11,8];
if (leftValue < rightValue) { errMsg=errMsg+" 行11列7 >= 行11列8 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[12,7];
rightValue=arrRptData[12,8];
if (leftValue < rightValue) { errMsg=errMsg+" 行12列7 >= 行12列8 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[13,7];
rightValue=arrRptData[13,8];
if (leftValue < rightValue) { errMsg=errMsg+" 行13列7 >= 行13列8 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[14,7];
rightValue=arrRptData[14,8];
if (leftValue < rightValue) { errMsg=errMsg+" 行14列7 >= 行14列8 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[15,7];
rightValue=arrRptData[15,8];
if (leftValue < rightValue) { errMsg=errMsg+" 行15列7 >= 行15列8 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[16,7];
rightValue=arrRptData[16,8];
if (leftValue < rightValue) { errMsg=errMsg+" 行16列7 >= 行16列8 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[17,7];
rightValue=arrRptData[17,8];
if (leftValue < rightValue) { errMsg=errMsg+" 行17列7 >= 行17列8 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[18,7];
rightValue=arrRptData[18,8];
if (leftValue < rightValue) { errMsg=errMsg+" 行18列7 >= 行18列8 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[19,7];
rightValue=arrRptData[19,8];
if (leftValue < rightValue) { errMsg=errMsg+" 行19列7 >= 行19列8 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[20,7];
rightValue=arrRptData[20,8];
if (leftValue < rightValue) { errMsg=errMsg+" 行20列7 >= 行20列8 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[21,7];
rightValue=arrRptData[21,8];
if (leftValue < rightValue) { errMsg=errMsg+" 行21列7 >= 行21列8 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[22,7];
rightValue=arrRptData[22,8];
if (leftValue < rightValue) { errMsg=errMsg+" 行22列7 >= 行22列8 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[23,7];
rightValue=arrRptData[23,8];
if (leftValue < rightValue) { errMsg=errMsg+" 行23列7 >= 行23列8 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
// Last row of the column-7 bound. The next family switches from bounds to equalities, again
// walking rows 7 to 24.
leftValue=arrRptData[24,7];
rightValue=arrRptData[24,8];
if (leftValue < rightValue) { errMsg=errMsg+" 行24列7 >= 行24列8 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
// Third family: column 3 must equal the sum of columns 8 through 15, eight columns, in each row
// from 7 to 24. Example: columns 8 to 15 holding 10, 20, 0, 0, 5, 5, 0, 0 require column 3 = 40. A
// stored 45 appends a line ending (45==40).
leftValue=arrRptData[7,3];
// The eight addends are summed left to right in decimal. The result scale is the largest scale
// among them, so mixing 1.5 and 2.25 shows a sum with two decimal places in the message.
rightValue=arrRptData[7,8]+arrRptData[7,9]+arrRptData[7,10]+arrRptData[7,11]+arrRptData[7,12]+arrRptData[7,13]+arrRptData[7,14]+arrRptData[7,15];
// As in the first family, the equality message shows "==" between the values, while the bound
// messages show ">=". That lets a reader of the output tell equality failures from bound failures.
if (leftValue != rightValue) { errMsg=errMsg+" 行7列3 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
// For row 8, this rule follows from the others when they pass. If each of rows 9 to 24 has column
// 3 equal to columns 8 to 15, and row 8 equals the sum of rows 9 to 24 in each of those columns,
// row 8 balances automatically. So a failure here with clean totals implies some data row also
// fails.
leftValue=arrRptData[8,3];
rightValue=arrRptData[8,8]+arrRptData[8,9]+arrRptData[8,10]+arrRptData[8,11]+arrRptData[8,12]+arrRptData[8,13]+arrRptData[8,14]+arrRptData[8,15];
if (leftValue != rightValue) { errMsg=errMsg+" 行8列3 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
// Data rows 9 to 24 are each checked the same way. A row with every cell in columns 8 to 15 empty
// (zero) requires column 3 to be zero.
leftValue=arrRptData[9,3];
rightValue=arrRptData[9,8]+arrRptData[9,9]+arrRptData[9,10]+arrRptData[9,11]+arrRptData[9,12]+arrRptData[9,13]+arrRptData[9,14]+arrRptData[9,15];
if (leftValue != rightValue) { errMsg=errMsg+" 行9列3 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[10,3];
rightValue=arrRptData[10,8]+arrRptData[10,9]+arrRptData[10,10]+arrRptData[10,11]+arrRptData[10,12]+arrRptData[10,13]+arrRptData[10,14]+arrRptData[10,15];
if (leftValue != rightValue) { errMsg=errMsg+" 行10列3 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[11,3];
rightValue=arrRptData[11,8]+arrRptData[11,9]+arrRptData[11,10]+arrRptData[11,11]+arrRptData[11,12]+arrRptData[11,13]+arrRptData[11,14]+arrRptData[11,15];
if (leftValue != rightValue) { errMsg=errMsg+" 行11列3 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[12,3];
rightValue=arrRptData[12,8]+arrRptData[12,9]+arrRptData[12,10]+arrRptData[12,11]+arrRptData[12,12]+arrRptData[12,13]+arrRptData[12,14]+arrRptData[12,15];
if (leftValue != rightValue) { errMsg=errMsg+" 行12列3 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[13,3];
rightValue=arrRptData[13,8]+arrRptData[13,9]+arrRptData[13,10]+arrRptData[13,11]+arrRptData[13,12]+arrRptData[13,13]+arrRptData[13,14]+arrRptData[13,15];
if (leftValue != rightValue) { errMsg=errMsg+" 行13列3 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[14,3];
rightValue=arrRptData[14,8]+arrRptData[14,9]+arrRptData[14,10]+arrRptData[14,11]+arrRptData[14,12]+arrRptData[14,13]+arrRptData[14,14]+arrRptData[14,15];
if (leftValue != rightValue) { errMsg=errMsg+" 行14列3 =( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[15,3];
rightValue=arrRptData[15,8]+arrRptData[15,9]+arrRptData[15,10]+arrRptData[15,11]+arrRptData[15,12]+arrRptData[15,13]+arrRptData[15,14]+arrRptData[15,15];
if (leftValue != rightValue) { errMsg=errMsg+" 行15列3 =( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[16,3];
rightValue=arrRptData[16,8]+arrRptData[16,9]+arrRptData[16,10]+arrRptData[16,11]+arrRptData[16,12]+arrRptData[16,13]+arrRptData[16,14]+arrRptData[16,15];
if (leftValue != rightValue) { errMsg=errMsg+" 行16列3 =( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[17,3];
rightValue=arrRptData[17,8]+arrRptData[17,9]+arrRptData[17,10]+arrRptData[17,11]+arrRptData[17,12]+arrRptData[17,13]+arrRptData[17,14]+arrRptData[17,15];
if (leftValue != rightValue) { errMsg=errMsg+" 行17列3 =( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[18,3];
rightValue=arrRptData[18,8]+arrRptData[18,9]+arrRptData[18,10]+arrRptData[18,11]+arrRptData[18,12]+arrRptData[18,13]+arrRptData[18,14]+arrRptData[18,15];
if (leftValue != rightValue) { errMsg=errMsg+" 行18列3 =( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[19,3];
rightValue=arrRptData[19,8]+arrRptData[19,9]+arrRptData[19,10]+arrRptData[19,11]+arrRptData[19,12]+arrRptData[19,13]+arrRptData[19,14]+arrRptData[19,15];
if (leftValue != rightValue) { errMsg=errMsg+" 行19列3 =( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[20,3];
rightValue=arrRptData[20,8]+arrRptData[20,9]+arrRptData[20,10]+arrRptData[20,11]+arrRptData[20,12]+arrRptData[20,13]+arrRptData[20,14]+arrRptData[20,15];
if (leftValue != rightValue) { errMsg=errMsg+" 行20列3 =( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[21,3];
rightValue=arrRptData[21,8]+arrRptData[21,9]+arrRptData[21,10]+arrRptData[21,11]+arrRptData[21,12]+arrRptData[21,13]+arrRptData[21,14]+arrRptData[21,15];
if (leftValue != rightValue) { errMsg=errMsg+" 行21列3 =( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[22,3];
rightValue=arrRptData[22,8]+arrRptData[22,9]+arrRptData[22,10]+arrRptData[22,11]+arrRptData[22,12]+arrRptData[22,13]+arrRptData[22,14]+arrRptData[22,15];
if (leftValue != rightValue) { errMsg=errMsg+" 行22列3 =( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[23,3];
rightValue=arrRptData[23,8]+arrRptData[23,9]+arrRptData[23,10]+arrRptData[23,11]+arrRptData[23,12]+arrRptData[23,13]+arrRptData[23,14]+arrRptData[23,15];
if (leftValue != rightValue) { errMsg=errMsg+" 行23列3 =( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[24,3];
rightValue=arrRptData[24,8]+arrRptData[24,9]+arrRptData[24,10]+arrRptData[24,11]+arrRptData[24,12]+arrRptData[24,13]+arrRptData[24,14]+arrRptData[24,15];
if (leftValue != rightValue) { errMsg=errMsg+" 行24列3 =( 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
// Column 3 must also equal columns 16 + 17 + 18 + 19 in each row. Column 3 is split four ways,
// across columns 8–15, 16–19, 20–23 and 24–31, and each split is checked on its own. A wrong
// column 3 can therefore yield up to four equality messages for one row.
leftValue=arrRptData[7,3];
// Only four addends here, against eight in the first and last groups. The groups are not required
// to match one another directly; each must match column 3.
rightValue=arrRptData[7,16]+arrRptData[7,17]+arrRptData[7,18]+arrRptData[7,19];
// Example: row 7 with columns 16 to 19 holding 10, 10, 10, 10 and column 3 = 40 passes. If column
// 19 is 5, the line ends (40==35).
if (leftValue != rightValue) { errMsg=errMsg+" 行7列3 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[8,3];
rightValue=arrRptData[8,16]+arrRptData[8,17]+arrRptData[8,18]+arrRptData[8,19];
if (leftValue != rightValue) { errMsg=errMsg+" 行8列3 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[9,3];
rightValue=arrRptData[9,16]+arrRptData[9,17]+arrRptData[9,18]+arrRptData[9,19];
if (leftValue != rightValue) { errMsg=errMsg+" 行9列3 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[10,3];
rightValue=arrRptData[10,16]+arrRptData[10,17]+arrRptData[10,18]+arrRptData[10,19];
if (leftValue != rightValue) { errMsg=errMsg+" 行10列3 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[11,3];
rightValue=arrRptData[11,16]+arrRptData[11,17]+arrRptData[11,18]+arrRptData[11,19];
if (leftValue != rightValue) { errMsg=errMsg+" 行11列3 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[12,3];
rightValue=arrRptData[12,16]+arrRptData[12,17]+arrRptData[12,18]+arrRptData[12,19];
if (leftValue != rightValue) { errMsg=errMsg+" 行12列3 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[13,3];
rightValue=arrRptData[13,16]+arrRptData[13,17]+arrRptData[13,18]+arrRptData[13,19];
if (leftValue != rightValue) { errMsg=errMsg+" 行13列3 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[14,3];
rightValue=arrRptData[14,16]+arrRptData[14,17]+arrRptData[14,18]+arrRptData[14,19];
if (leftValue != rightValue) { errMsg=errMsg+" 行14列3 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[15,3];
rightValue=arrRptData[15,16]+arrRptData[15,17]+arrRptData[15,18]+arrRptData[15,19];
if (leftValue != rightValue) { errMsg=errMsg+" 行15列3 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[16,3];
rightValue=arrRptData[16,16]+arrRptData[16,17]+arrRptData[16,18]+arrRptData[16,19];
if (leftValue != rightValue) { errMsg=errMsg+" 行16列3 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[17,3];
rightValue=arrRptData[17,16]+arrRptData[17,17]+arrRptData[17,18]+arrRptData[17,19];
if (leftValue != rightValue) { errMsg=errMsg+" 行17列3 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[18,3];
rightValue=arrRptData[18,16]+arrRptData[18,17]+arrRptData[18,18]+arrRptData[18,19];
if (leftValue != rightValue) { errMsg=errMsg+" 行18列3 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[19,3];
rightValue=arrRptData[19,16]+arrRptData[19,17]+arrRptData[19,18]+arrRptData[19,19];
if (leftValue != rightValue) { errMsg=errMsg+" 行19列3 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[20,3];
rightValue=arrRptData[20,16]+arrRptData[20,17]+arrRptData[20,18]+arrRptData[20,19];
if (leftValue != rightValue) { errMsg=errMsg+" 行20列3 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[21,3];
rightValue=arrRptData[21,16]+arrRptData[21,17]+arrRptData[21,18]+arrRptData[21,19];
if (leftValue != rightValue) { errMsg=errMsg+" 行21列3 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[22,3];
rightValue=arrRptData[22,16]+arrRptData[22,17]+arrRptData[22,18]+arrRptData[22,19];
if (leftValue != rightValue) { errMsg=errMsg+" 行22列3 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[23,3];
rightValue=arrRptData[23,16]+arrRptData[23,17]+arrRptData[23,18]+arrRptData[23,19];
if (leftValue != rightValue) { errMsg=errMsg+" 行23列3 =( 行23列16 + 行23列17 + 行23列18 + 行23列19 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[24,3];
rightValue=arrRptData[24,16]+arrRptData[24,17]+arrRptData[24,18]+arrRptData[24,19];
if (leftValue != rightValue) { errMsg=errMsg+" 行24列3 =( 行24列16 + 行24列17 + 行24列18 + 行24列19 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
// Column 3 must equal columns 20 + 21 + 22 + 23 in each row. When this rule and the previous one
// both pass, the sums of columns 16–19 and 20–23 are equal to each other, which the prefix rules
// below rely on.
leftValue=arrRptData[7,3];
rightValue=arrRptData[7,20]+arrRptData[7,21]+arrRptData[7,22]+arrRptData[7,23];
// Example: row 7 with column 3 = 40 and columns 20 to 23 holding 40, 0, 0, 0 passes. The prefix
// rules below then still need column 16 alone to be at least 40.
if (leftValue != rightValue) { errMsg=errMsg+" 行7列3 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[8,3];
rightValue=arrRptData[8,20]+arrRptData[8,21]+arrRptData[8,22]+arrRptData[8,23];
if (leftValue != rightValue) { errMsg=errMsg+" 行8列3 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[9,3];
rightValue=arrRptData[9,20]+arrRptData[9,21]+arrRptData[9,22]+arrRptData[9,23];
if (leftValue != rightValue) { errMsg=errMsg+" 行9列3 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[10,3];
rightValue=arrRptData[10,20]+arrRptData[10,21]+arrRptData[10,22]+arrRptData[10,23];
if (leftValue != rightValue) { errMsg=errMsg+" 行10列3 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[11,3];
rightValue=arrRptData[11,20]+arrRptData[11,21]+arrRptData[11,22]+arrRptData[11,23];
if (leftValue != rightValue) { errMsg=errMsg+" 行11列3 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[12,3];
rightValue=arrRptData[12,20]+arrRptData[12,21]+arrRptData[12,22]+arrRptData[12,23];
if (leftValue != rightValue) { errMsg=errMsg+" 行12列3 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[13,3];
rightValue=arrRptData[13,20]+arrRptData[13,21]+arrRptData[13,22]+arrRptData[13,23];
if (leftValue != rightValue) { errMsg=errMsg+" 行13列3 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[14,3];
rightValue=arrRptData[14,20]+arrRptData[14,21]+arrRptData[14,22]+arrRptData[14,23];
if (leftValue != rightValue) { errMsg=errMsg+" 行14列3 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[15,3];
rightValue=arrRptData[15,20]+arrRptData[15,21]+arrRptData[15,22]+arrRptData[15,23];
if (leftValue != rightValue) { errMsg=errMsg+" 行15列3 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[16,3];
rightValue=arrRptData[16,20]+arrRptData[16,21]+arrRptData[16,22]+arrRptData[16,23];
if (leftValue != rightValue) { errMsg=errMsg+" 行16列3 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[17,3];
rightValue=arrRptData[17,20]+arrRptData[17,21]+arrRptData[17,22]+arrRptData[17,23];
if (leftValue != rightValue) { errMsg=errMsg+" 行17列3 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[18,3];
rightValue=arrRptData[18,20]+arrRptData[18,21]+arrRptData[18,22]+arrRptData[18,23];
if (leftValue != rightValue) { errMsg=errMsg+" 行18列3 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[19,3];
rightValue=arrRptData[19,20]+arrRptData[19,21]+arrRptData[19,22]+arrRptData[19,23];
if (leftValue != rightValue) { errMsg=errMsg+" 行19列3 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[20,3];
rightValue=arrRptData[20,20]+arrRptData[20,21]+arrRptData[20,22]+arrRptData[20,23];
if (leftValue != rightValue) { errMsg=errMsg+" 行20列3 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[21,3];
rightValue=arrRptData[21,20]+arrRptData[21,21]+arrRptData[21,22]+arrRptData[21,23];
if (leftValue != rightValue) { errMsg=errMsg+" 行21列3 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[22,3];
rightValue=arrRptData[22,20]+arrRptData[22,21]+arrRptData[22,22]+arrRptData[22,23];
if (leftValue != rightValue) { errMsg=errMsg+" 行22列3 =( 行22列20 + 行22列21 + 行22列22 + 行22列23 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[23,3];
rightValue=arrRptData[23,20]+arrRptData[23,21]+arrRptData[23,22]+arrRptData[23,23];
if (leftValue != rightValue) { errMsg=errMsg+" 行23列3 =( 行23列20 + 行23列21 + 行23列22 + 行23列23 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[24,3];
rightValue=arrRptData[24,20]+arrRptData[24,21]+arrRptData[24,22]+arrRptData[24,23];
if (leftValue != rightValue) { errMsg=errMsg+" 行24列3 =( 行24列20 + 行24列21 + 行24列22 + 行24列23 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
// Fourth split: column 3 must equal the sum of columns 24 through 31, eight columns, in each row
// from 7 to 24. These columns take part in no bound or prefix rule.
leftValue=arrRptData[7,3];
// The largest second subscript, 31, is read here for every row. A table that ends at column 30
// throws on the first row of this family if it got that far.
rightValue=arrRptData[7,24]+arrRptData[7,25]+arrRptData[7,26]+arrRptData[7,27]+arrRptData[7,28]+arrRptData[7,29]+arrRptData[7,30]+arrRptData[7,31];
if (leftValue != rightValue) { errMsg=errMsg+" 行7列3 =( 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[8,3];
rightValue=arrRptData[8,24]+arrRptData[8,25]+arrRptData[8,26]+arrRptData[8,27]+arrRptData[8,28]+arrRptData[8,29]+arrRptData[8,30]+arrRptData[8,31];
if (leftValue != rightValue) { errMsg=errMsg+" 行8列3 =( 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[9,3];
rightValue=arrRptData[9,24]+arrRptData[9,25]+arrRptData[9,26]+arrRptData[9,27]+arrRptData[9,28]+arrRptData[9,29]+arrRptData[9,30]+arrRptData[9,31];
if (leftValue != rightValue) { errMsg=errMsg+" 行9列3 =( 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[10,3];
rightValue=arrRptData[10,24]+arrRptData[10,25]+arrRptData[10,26]+arrRptData[10,27]+arrRptData[10,28]+arrRptData[10,29]+arrRptData[10,30]+arrRptData[10,31];
if (leftValue != rightValue) { errMsg=errMsg+" 行10列3 =( 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[11,3];
rightValue=arrRptData[11,24]+arrRptData[11,25]+arrRptData[11,26]+arrRptData[11,27]+arrRptData[11,28]+arrRptData[11,29]+arrRptData[11,30]+arrRptData[11,31];
if (leftValue != rightValue) { errMsg=errMsg+" 行11列3 =( 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[12,3];
rightValue=arrRptData[12,24]+arrRptData[12,25]+arrRptData[12,26]+arrRptData[12,27]+arrRptData[12,28]+arrRptData[12,29]+arrRptData[12,30]+arrRptData[12,31];
if (leftValue != rightValue) { errMsg=errMsg+" 行12列3 =( 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[13,3];
rightValue=arrRptData[13,24]+arrRptData[13,25]+arrRptData[13,26]+arrRptData[13,27]+arrRptData[13,28]+arrRptData[13,29]+arrRptData[13,30]+arrRptData[13,31];
if (leftValue != rightValue) { errMsg=errMsg+" 行13列3 =( 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[14,3];
rightValue=arrRptData[14,24]+arrRptData[14,25]+arrRptData[14,26]+arrRptData[14,27]+arrRptData[14,28]+arrRptData[14,29]+arrRptData[14,30]+arrRptData[14,31];
if (leftValue != rightValue) { errMsg=errMsg+" 行14列3 =( 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[15,3];
rightValue=arrRptData[15,24]+arrRptData[15,25]+arrRptData[15,26]+arrRptData[15,27]+arrRptData[15,28]+arrRptData[15,29]+arrRptData[15,30]+arrRptData[15,31];
if (leftValue != rightValue) { errMsg=errMsg+" 行15列3 =( 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[16,3];
rightValue=arrRptData[16,24]+arrRptData[16,25]+arrRptData[16,26]+arrRptData[16,27]+arrRptData[16,28]+arrRptData[16,29]+arrRptData[16,30]+arrRptData[16,31];
if (leftValue != rightValue) { errMsg=errMsg+" 行16列3 =( 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[17,3];
rightValue=arrRptData[17,24]+arrRptData[17,25]+arrRptData[17,26]+arrRptData[17,27]+arrRptData[17,28]+arrRptData[17,29]+arrRptData[17,30]+arrRptData[17,31];
if (leftValue != rightValue) { errMsg=errMsg+" 行17列3 =( 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[18,3];
rightValue=arrRptData[18,24]+arrRptData[18,25]+arrRptData[18,26]+arrRptData[18,27]+arrRptData[18,28]+arrRptData[18,29]+arrRptData[18,30]+arrRptData[18,31];
if (leftValue != rightValue) { errMsg=errMsg+" 行18列3 =( 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 + 行18列30 + 行18列31 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[19,3];
rightValue=arrRptData[19,24]+arrRptData[19,25]+arrRptData[19,26]+arrRptData[19,27]+arrRptData[19,28]+arrRptData[19,29]+arrRptData[19,30]+arrRptData[19,31];
if (leftValue != rightValue) { errMsg=errMsg+" 行19列3 =( 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 + 行19列30 + 行19列31 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[20,3];
rightValue=arrRptData[20,24]+arrRptData[20,25]+arrRptData[20,26]+arrRptData[20,27]+arrRptData[20,28]+arrRptData[20,29]+arrRptData[20,30]+arrRptData[20,31];
if (leftValue != rightValue) { errMsg=errMsg+" 行20列3 =( 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 + 行20列30 + 行20列31 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[21,3];
rightValue=arrRptData[21,24]+arrRptData[21,25]+arrRptData[21,26]+arrRptData[21,27]+arrRptData[21,28]+arrRptData[21,29]+arrRptData[21,30]+arrRptData[21,31];
if (leftValue != rightValue) { errMsg=errMsg+" 行21列3 =( 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 + 行21列30 + 行21列31 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[22,3];
rightValue=arrRptData[22,24]+arrRptData[22,25]+arrRptData[22,26]+arrRptData[22,27]+arrRptData[22,28]+arrRptData[22,29]+arrRptData[22,30]+arrRptData[22,31];
if (leftValue != rightValue) { errMsg=errMsg+" 行22列3 =( 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 + 行22列30 + 行22列31 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[23,3];
rightValue=arrRptData[23,24]+arrRptData[23,25]+arrRptData[23,26]+arrRptData[23,27]+arrRptData[23,28]+arrRptData[23,29]+arrRptData[23,30]+arrRptData[23,31];
if (leftValue != rightValue) { errMsg=errMsg+" 行23列3 =( 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 + 行23列30 + 行23列31 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[24,3];
rightValue=arrRptData[24,24]+arrRptData[24,25]+arrRptData[24,26]+arrRptData[24,27]+arrRptData[24,28]+arrRptData[24,29]+arrRptData[24,30]+arrRptData[24,31];
if (leftValue != rightValue) { errMsg=errMsg+" 行24列3 =( 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 + 行24列29 + 行24列30 + 行24列31 )("+leftValue.ToString()+"=="+rightValue.ToString()+")"+'\r'+'\n'; }
// Fourth family compares columns 16–19 with 20–23 as running prefix sums, one prefix length per
// pass over rows 7 to 24. The first pass requires column 16 alone to be at least column 20.
leftValue=arrRptData[7,16];
rightValue=arrRptData[7,20];
// Equal values pass, for instance 12 against 12. The test is strictly-less, so only a smaller left
// prefix fails.
if (leftValue < rightValue) { errMsg=errMsg+" 行7列16 >= 行7列20 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
// Row 8 gets its own prefix check even though its cells are totals. Just like the bounds, the
// inequality holds for row 8 automatically when every data row passes and the column totals are
// clean.
leftValue=arrRptData[8,16];
rightValue=arrRptData[8,20];
if (leftValue < rightValue) { errMsg=errMsg+" 行8列16 >= 行8列20 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[9,16];
rightValue=arrRptData[9,20];
if (leftValue < rightValue) { errMsg=errMsg+" 行9列16 >= 行9列20 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[10,16];
rightValue=arrRptData[10,20];
if (leftValue < rightValue) { errMsg=errMsg+" 行10列16 >= 行10列20 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[11,16];
rightValue=arrRptData[11,20];
if (leftValue < rightValue) { errMsg=errMsg+" 行11列16 >= 行11列20 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[12,16];
rightValue=arrRptData[12,20];
if (leftValue < rightValue) { errMsg=errMsg+" 行12列16 >= 行12列20 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[13,16];
rightValue=arrRptData[13,20];
if (leftValue < rightValue) { errMsg=errMsg+" 行13列16 >= 行13列20 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[14,16];
rightValue=arrRptData[14,20];
if (leftValue < rightValue) { errMsg=errMsg+" 行14列16 >= 行14列20 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[15,16];
rightValue=arrRptData[15,20];
if (leftValue < rightValue) { errMsg=errMsg+" 行15列16 >= 行15列20 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[16,16];
rightValue=arrRptData[16,20];
if (leftValue < rightValue) { errMsg=errMsg+" 行16列16 >= 行16列20 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[17,16];
rightValue=arrRptData[17,20];
if (leftValue < rightValue) { errMsg=errMsg+" 行17列16 >= 行17列20 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[18,16];
rightValue=arrRptData[18,20];
if (leftValue < rightValue) { errMsg=errMsg+" 行18列16 >= 行18列20 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[19,16];
rightValue=arrRptData[19,20];
if (leftValue < rightValue) { errMsg=errMsg+" 行19列16 >= 行19列20 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[20,16];
rightValue=arrRptData[20,20];
if (leftValue < rightValue) { errMsg=errMsg+" 行20列16 >= 行20列20 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[21,16];
rightValue=arrRptData[21,20];
if (leftValue < rightValue) { errMsg=errMsg+" 行21列16 >= 行21列20 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[22,16];
rightValue=arrRptData[22,20];
if (leftValue < rightValue) { errMsg=errMsg+" 行22列16 >= 行22列20 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[23,16];
rightValue=arrRptData[23,20];
if (leftValue < rightValue) { errMsg=errMsg+" 行23列16 >= 行23列20 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[24,16];
rightValue=arrRptData[24,20];
if (leftValue < rightValue) { errMsg=errMsg+" 行24列16 >= 行24列20 ("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
// Second prefix: column 16 + 17 must be at least column 20 + 21. Each prefix is tested
// independently, so a row can fail one and pass another. Example: 16 = 5, 17 = 10, 20 = 8, 21 = 6
// fails the first (5>=8) but passes this one (15>=14).
leftValue=arrRptData[7,16]+arrRptData[7,17];
rightValue=arrRptData[7,20]+arrRptData[7,21];
// These messages start with "(" instead of the leading space used elsewhere, because the left side
// is a sum. The value part shows the two prefix sums, not the individual cells.
if (leftValue < rightValue) { errMsg=errMsg+"( 行7列16 + 行7列17 )>=( 行7列20 + 行7列21 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[8,16]+arrRptData[8,17];
rightValue=arrRptData[8,20]+arrRptData[8,21];
if (leftValue < rightValue) { errMsg=errMsg+"( 行8列16 + 行8列17 )>=( 行8列20 + 行8列21 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[9,16]+arrRptData[9,17];
rightValue=arrRptData[9,20]+arrRptData[9,21];
if (leftValue < rightValue) { errMsg=errMsg+"( 行9列16 + 行9列17 )>=( 行9列20 + 行9列21 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[10,16]+arrRptData[10,17];
rightValue=arrRptData[10,20]+arrRptData[10,21];
if (leftValue < rightValue) { errMsg=errMsg+"( 行10列16 + 行10列17 )>=( 行10列20 + 行10列21 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[11,16]+arrRptData[11,17];
rightValue=arrRptData[11,20]+arrRptData[11,21];
if (leftValue < rightValue) { errMsg=errMsg+"( 行11列16 + 行11列17 )>=( 行11列20 + 行11列21 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[12,16]+arrRptData[12,17];
rightValue=arrRptData[12,20]+arrRptData[12,21];
if (leftValue < rightValue) { errMsg=errMsg+"( 行12列16 + 行12列17 )>=( 行12列20 + 行12列21 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[13,16]+arrRptData[13,17];
rightValue=arrRptData[13,20]+arrRptData[13,21];
if (leftValue < rightValue) { errMsg=errMsg+"( 行13列16 + 行13列17 )>=( 行13列20 + 行13列21 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[14,16]+arrRptData[14,17];
rightValue=arrRptData[14,20]+arrRptData[14,21];
if (leftValue < rightValue) { errMsg=errMsg+"( 行14列16 + 行14列17 )>=( 行14列20 + 行14列21 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[15,16]+arrRptData[15,17];
rightValue=arrRptData[15,20]+arrRptData[15,21];
if (leftValue < rightValue) { errMsg=errMsg+"( 行15列16 + 行15列17 )>=( 行15列20 + 行15列21 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[16,16]+arrRptData[16,17];
rightValue=arrRptData[16,20]+arrRptData[16,21];
if (leftValue < rightValue) { errMsg=errMsg+"( 行16列16 + 行16列17 )>=( 行16列20 + 行16列21 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[17,16]+arrRptData[17,17];
rightValue=arrRptData[17,20]+arrRptData[17,21];
if (leftValue < rightValue) { errMsg=errMsg+"( 行17列16 + 行17列17 )>=( 行17列20 + 行17列21 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[18,16]+arrRptData[18,17];
rightValue=arrRptData[18,20]+arrRptData[18,21];
if (leftValue < rightValue) { errMsg=errMsg+"( 行18列16 + 行18列17 )>=( 行18列20 + 行18列21 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[19,16]+arrRptData[19,17];
rightValue=arrRptData[19,20]+arrRptData[19,21];
if (leftValue < rightValue) { errMsg=errMsg+"( 行19列16 + 行19列17 )>=( 行19列20 + 行19列21 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[20,16]+arrRptData[20,17];
rightValue=arrRptData[20,20]+arrRptData[20,21];
if (leftValue < rightValue) { errMsg=errMsg+"( 行20列16 + 行20列17 )>=( 行20列20 + 行20列21 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[21,16]+arrRptData[21,17];
rightValue=arrRptData[21,20]+arrRptData[21,21];
if (leftValue < rightValue) { errMsg=errMsg+"( 行21列16 + 行21列17 )>=( 行21列20 + 行21列21 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[22,16]+arrRptData[22,17];
rightValue=arrRptData[22,20]+arrRptData[22,21];
if (leftValue < rightValue) { errMsg=errMsg+"( 行22列16 + 行22列17 )>=( 行22列20 + 行22列21 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[23,16]+arrRptData[23,17];
rightValue=arrRptData[23,20]+arrRptData[23,21];
if (leftValue < rightValue) { errMsg=errMsg+"( 行23列16 + 行23列17 )>=( 行23列20 + 行23列21 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[24,16]+arrRptData[24,17];
rightValue=arrRptData[24,20]+arrRptData[24,21];
if (leftValue < rightValue) { errMsg=errMsg+"( 行24列16 + 行24列17 )>=( 行24列20 + 行24列21 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
// Third prefix: columns 16 + 17 + 18 must be at least 20 + 21 + 22. There is no four-column prefix
// rule. When both group equalities with column 3 pass, both four-column sums equal column 3, so
// that prefix would hold with equality.
leftValue=arrRptData[7,16]+arrRptData[7,17]+arrRptData[7,18];
rightValue=arrRptData[7,20]+arrRptData[7,21]+arrRptData[7,22];
// Example: 16 to 18 = 5, 10, 5 (20) against 20 to 22 = 8, 6, 7 (21) appends a line ending
// (20>=21), even if both shorter prefixes passed.
if (leftValue < rightValue) { errMsg=errMsg+"( 行7列16 + 行7列17 + 行7列18 )>=( 行7列20 + 行7列21 + 行7列22 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[8,16]+arrRptData[8,17]+arrRptData[8,18];
rightValue=arrRptData[8,20]+arrRptData[8,21]+arrRptData[8,22];
if (leftValue < rightValue) { errMsg=errMsg+"( 行8列16 + 行8列17 + 行8列18 )>=( 行8列20 + 行8列21 + 行8列22 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[9,16]+arrRptData[9,17]+arrRptData[9,18];
rightValue=arrRptData[9,20]+arrRptData[9,21]+arrRptData[9,22];
if (leftValue < rightValue) { errMsg=errMsg+"( 行9列16 + 行9列17 + 行9列18 )>=( 行9列20 + 行9列21 + 行9列22 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[10,16]+arrRptData[10,17]+arrRptData[10,18];
rightValue=arrRptData[10,20]+arrRptData[10,21]+arrRptData[10,22];
if (leftValue < rightValue) { errMsg=errMsg+"( 行10列16 + 行10列17 + 行10列18 )>=( 行10列20 + 行10列21 + 行10列22 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[11,16]+arrRptData[11,17]+arrRptData[11,18];
rightValue=arrRptData[11,20]+arrRptData[11,21]+arrRptData[11,22];
if (leftValue < rightValue) { errMsg=errMsg+"( 行11列16 + 行11列17 + 行11列18 )>=( 行11列20 + 行11列21 + 行11列22 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[12,16]+arrRptData[12,17]+arrRptData[12,18];
rightValue=arrRptData[12,20]+arrRptData[12,21]+arrRptData[12,22];
if (leftValue < rightValue) { errMsg=errMsg+"( 行12列16 + 行12列17 + 行12列18 )>=( 行12列20 + 行12列21 + 行12列22 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[13,16]+arrRptData[13,17]+arrRptData[13,18];
rightValue=arrRptData[13,20]+arrRptData[13,21]+arrRptData[13,22];
if (leftValue < rightValue) { errMsg=errMsg+"( 行13列16 + 行13列17 + 行13列18 )>=( 行13列20 + 行13列21 + 行13列22 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[14,16]+arrRptData[14,17]+arrRptData[14,18];
rightValue=arrRptData[14,20]+arrRptData[14,21]+arrRptData[14,22];
if (leftValue < rightValue) { errMsg=errMsg+"( 行14列16 + 行14列17 + 行14列18 )>=( 行14列20 + 行14列21 + 行14列22 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[15,16]+arrRptData[15,17]+arrRptData[15,18];
rightValue=arrRptData[15,20]+arrRptData[15,21]+arrRptData[15,22];
if (leftValue < rightValue) { errMsg=errMsg+"( 行15列16 + 行15列17 + 行15列18 )>=( 行15列20 + 行15列21 + 行15列22 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[16,16]+arrRptData[16,17]+arrRptData[16,18];
rightValue=arrRptData[16,20]+arrRptData[16,21]+arrRptData[16,22];
if (leftValue < rightValue) { errMsg=errMsg+"( 行16列16 + 行16列17 + 行16列18 )>=( 行16列20 + 行16列21 + 行16列22 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[17,16]+arrRptData[17,17]+arrRptData[17,18];
rightValue=arrRptData[17,20]+arrRptData[17,21]+arrRptData[17,22];
if (leftValue < rightValue) { errMsg=errMsg+"( 行17列16 + 行17列17 + 行17列18 )>=( 行17列20 + 行17列21 + 行17列22 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[18,16]+arrRptData[18,17]+arrRptData[18,18];
rightValue=arrRptData[18,20]+arrRptData[18,21]+arrRptData[18,22];
if (leftValue < rightValue) { errMsg=errMsg+"( 行18列16 + 行18列17 + 行18列18 )>=( 行18列20 + 行18列21 + 行18列22 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[19,16]+arrRptData[19,17]+arrRptData[19,18];
rightValue=arrRptData[19,20]+arrRptData[19,21]+arrRptData[19,22];
if (leftValue < rightValue) { errMsg=errMsg+"( 行19列16 + 行19列17 + 行19列18 )>=( 行19列20 + 行19列21 + 行19列22 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[20,16]+arrRptData[20,17]+arrRptData[20,18];
rightValue=arrRptData[20,20]+arrRptData[20,21]+arrRptData[20,22];
if (leftValue < rightValue) { errMsg=errMsg+"( 行20列16 + 行20列17 + 行20列18 )>=( 行20列20 + 行20列21 + 行20列22 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[21,16]+arrRptData[21,17]+arrRptData[21,18];
rightValue=arrRptData[21,20]+arrRptData[21,21]+arrRptData[21,22];
if (leftValue < rightValue) { errMsg=errMsg+"( 行21列16 + 行21列17 + 行21列18 )>=( 行21列20 + 行21列21 + 行21列22 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[22,16]+arrRptData[22,17]+arrRptData[22,18];
rightValue=arrRptData[22,20]+arrRptData[22,21]+arrRptData[22,22];
if (leftValue < rightValue) { errMsg=errMsg+"( 行22列16 + 行22列17 + 行22列18 )>=( 行22列20 + 行22列21 + 行22列22 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[23,16]+arrRptData[23,17]+arrRptData[23,18];
rightValue=arrRptData[23,20]+arrRptData[23,21]+arrRptData[23,22];
if (leftValue < rightValue) { errMsg=errMsg+"( 行23列16 + 行23列17 + 行23列18 )>=( 行23列20 + 行23列21 + 行23列22 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[24,16]+arrRptData[24,17]+arrRptData[24,18];
rightValue=arrRptData[24,20]+arrRptData[24,21]+arrRptData[24,22];
if (leftValue < rightValue) { errMsg=errMsg+"( 行24列16 + 行24列17 + 行24列18 )>=( 行24列20 + 行24列21 + 行24列22 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
// Last family: only rows 11 to 22. Column 7 must be at least a run of columns starting at 9, with
// a length that depends on the row. The run ends at column 10 for rows 11, 15 and 19, at 11 for
// rows 13, 17, 20, 21 and 22, at 12 for rows 16 and 18, and at 13 for rows 12 and 14. Rows 7 to
// 10, 23 and 24 get no such check.
leftValue=arrRptData[11,7];
// Row 11 sums columns 9 and 10 only. Column 8 is never part of these runs, even though column 7
// must also be at least column 8 on its own.
rightValue=arrRptData[11,9]+arrRptData[11,10];
// Example: column 7 = 20 with columns 9 and 10 at 12 and 9 gives 21, so the line ends (20>=21).
// With column 10 at 8 the sum is 20 and the row passes.
if (leftValue < rightValue) { errMsg=errMsg+" 行11列7 >=( 行11列9 + 行11列10 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
// Row 12 sums five columns, 9 through 13. Example: column 7 = 30 with 5 in each of columns 9 to 13
// gives 25 and passes. Raising column 13 to 12 gives 32 and appends a line ending (30>=32).
leftValue=arrRptData[12,7];
rightValue=arrRptData[12,9]+arrRptData[12,10]+arrRptData[12,11]+arrRptData[12,12]+arrRptData[12,13];
if (leftValue < rightValue) { errMsg=errMsg+" 行12列7 >=( 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
// Row 13 stops at column 11. Values in columns 12 and 13 of this row affect only the vertical
// totals and the group-of-eight equality, not this bound.
leftValue=arrRptData[13,7];
rightValue=arrRptData[13,9]+arrRptData[13,10]+arrRptData[13,11];
if (leftValue < rightValue) { errMsg=errMsg+" 行13列7 >=( 行13列9 + 行13列10 + 行13列11 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[14,7];
rightValue=arrRptData[14,9]+arrRptData[14,10]+arrRptData[14,11]+arrRptData[14,12]+arrRptData[14,13];
if (leftValue < rightValue) { errMsg=errMsg+" 行14列7 >=( 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[15,7];
rightValue=arrRptData[15,9]+arrRptData[15,10];
if (leftValue < rightValue) { errMsg=errMsg+" 行15列7 >=( 行15列9 + 行15列10 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
// Row 16 sums four columns, 9 through 12. Because run lengths vary by row, a layout change to
// columns 9 to 13 means revisiting each row's addend list and label one by one.
leftValue=arrRptData[16,7];
rightValue=arrRptData[16,9]+arrRptData[16,10]+arrRptData[16,11]+arrRptData[16,12];
if (leftValue < rightValue) { errMsg=errMsg+" 行16列7 >=( 行16列9 + 行16列10 + 行16列11 + 行16列12 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[17,7];
rightValue=arrRptData[17,9]+arrRptData[17,10]+arrRptData[17,11];
if (leftValue < rightValue) { errMsg=errMsg+" 行17列7 >=( 行17列9 + 行17列10 + 行17列11 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[18,7];
rightValue=arrRptData[18,9]+arrRptData[18,10]+arrRptData[18,11]+arrRptData[18,12];
if (leftValue < rightValue) { errMsg=errMsg+" 行18列7 >=( 行18列9 + 行18列10 + 行18列11 + 行18列12 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
// Row 19 uses the shortest run again, columns 9 and 10, like rows 11 and 15.
leftValue=arrRptData[19,7];
rightValue=arrRptData[19,9]+arrRptData[19,10];
if (leftValue < rightValue) { errMsg=errMsg+" 行19列7 >=( 行19列9 + 行19列10 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
leftValue=arrRptData[20,7];
rightValue=arrRptData[20,9]+arrRptData[20,10]+arrRptData[20,11];
if (leftValue < rightValue) { errMsg=errMsg+" 行20列7 >=( 行20列9 + 行20列10 + 行20列11 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
// Rows 20, 21 and 22 share the same three-column run, 9 through 11, and differ only in the row
// subscript and label.
leftValue=arrRptData[21,7];
rightValue=arrRptData[21,9]+arrRptData[21,10]+arrRptData[21,11];
if (leftValue < rightValue) { errMsg=errMsg+" 行21列7 >=( 行21列9 + 行21列10 + 行21列11 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
// Row 22 is the last row of this family. After it, no rule reads columns 9 to 13 in a row-specific
// way.
leftValue=arrRptData[22,7];
rightValue=arrRptData[22,9]+arrRptData[22,10]+arrRptData[22,11];
if (leftValue < rightValue) { errMsg=errMsg+" 行22列7 >=( 行22列9 + 行22列10 + 行22列11 )("+leftValue.ToString()+">="+rightValue.ToString()+")"+'\r'+'\n'; }
// Returns the accumulated text. An empty string means no rule failed. Each failure ends in CR LF,
// so a non-empty result ends with a line break. Splitting it on line breaks gives one entry per
// failed rule plus a trailing empty entry.
return errMsg;
}
}
