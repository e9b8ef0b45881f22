public partial class formulaClac 
{ 
 /// <summary>
 /// Validates a grid of report figures against fixed summing rules and returns a text listing of
 /// every rule the grid breaks; the grid itself is only read. The checks run in five blocks, in
 /// this fixed order. First, row 7 must equal rows 8–21 in each of columns 3–22. Second, row 22
 /// must equal rows 23–30 in those same columns. Third, column 3 must equal columns 4–12 in each of
 /// rows 6–30. Fourth, column 13 must equal columns 14–22 in those rows. Fifth, six cells in column
 /// 13 must not be positive.
 /// </summary>
 public string checkN2095(decimal [,] arrRptData){ 
// Collects one message per failed check, in check order. It starts empty, and text is only ever
// appended, so the result is never null. An empty result means every check passed. Each message
// opens with a space and ends with "\r\n", so a non-empty result always ends with a line break.
// The highest index read is [30,22], so the array needs at least 31 rows and 23 columns. A smaller
// array throws IndexOutOfRangeException at the first read out of range, and no partial text is
// returned. Rows 0–5 and columns 0–2 are never read.
string blStrErrs=string.Empty;
 // Scratch values shared by every check. Each horizontal or vertical check assigns both of them
 // before comparing, so nothing carries over from the previous check. The last block assigns only
 // v_item. The initial zeros are never read.
 decimal v_sum=0,v_item=0; 
// Block one starts here. It has twenty checks, one per column from 3 to 22. Each check compares
// the total cell in row 7 with the detail rows below it in the same column.
v_item = arrRptData[7,3];
// Adds the fourteen detail rows, 8 through 21. Row 22 is left out because it is a separate total
// with its own block further down. Example: if every detail cell in column 3 holds 10, v_sum is
// 140. Decimal addition always throws OverflowException when a result leaves the decimal range,
// whatever the checked context. A grid with huge values therefore ends the method with an
// exception instead of a message.
v_sum = arrRptData[8,3]+arrRptData[9,3]+arrRptData[10,3]+arrRptData[11,3]+arrRptData[12,3]+arrRptData[13,3]+arrRptData[14,3]+arrRptData[15,3]+arrRptData[16,3]+arrRptData[17,3]+arrRptData[18,3]+arrRptData[19,3]+arrRptData[20,3]+arrRptData[21,3]; 
 // The comparison is exact decimal equality with no tolerance. A total of 100.00 against a sum of
 // 99.99 is reported, so rounding done before the grid is filled shows up here. Values such as 1.0
 // and 1.00 compare equal because decimal equality ignores scale, even though they print
 // differently.
 if(v_item!=v_sum)
 { 
// The message repeats the rule as text: 行 is row and 列 is column. The numbers are the same indexes
// used on arrRptData, so 行8列3 means arrRptData[8,3]. After the formula, the stored value and the
// computed sum follow, joined by "==" even though they differ. Example: a stored 100 against a sum
// of 95 gives " 行7列3 =( 行8列3 + … + 行21列3 )(100==95)" and then a line break. decimal.ToString()
// uses the current culture, so the decimal separator in the text can vary between machines.
blStrErrs += " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
// From here on, each step repeats the same rule for the next column. The message text is written
// out by hand rather than built from the indexes. Changing the cells of a rule therefore means
// changing the index list and the message together, or the reported formula will no longer match
// what was summed.
v_item = arrRptData[7,4];
v_sum = arrRptData[8,4]+arrRptData[9,4]+arrRptData[10,4]+arrRptData[11,4]+arrRptData[12,4]+arrRptData[13,4]+arrRptData[14,4]+arrRptData[15,4]+arrRptData[16,4]+arrRptData[17,4]+arrRptData[18,4]+arrRptData[19,4]+arrRptData[20,4]+arrRptData[21,4]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
// Column 5 follows the same pattern. Every column in this block uses exactly the same fourteen
// rows, so a single misplaced row in any detail line affects the total of every column where that
// row has values.
v_item = arrRptData[7,5];
v_sum = arrRptData[8,5]+arrRptData[9,5]+arrRptData[10,5]+arrRptData[11,5]+arrRptData[12,5]+arrRptData[13,5]+arrRptData[14,5]+arrRptData[15,5]+arrRptData[16,5]+arrRptData[17,5]+arrRptData[18,5]+arrRptData[19,5]+arrRptData[20,5]+arrRptData[21,5]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[7,6];
v_sum = arrRptData[8,6]+arrRptData[9,6]+arrRptData[10,6]+arrRptData[11,6]+arrRptData[12,6]+arrRptData[13,6]+arrRptData[14,6]+arrRptData[15,6]+arrRptData[16,6]+arrRptData[17,6]+arrRptData[18,6]+arrRptData[19,6]+arrRptData[20,6]+arrRptData[21,6]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[7,7];
v_sum = arrRptData[8,7]+arrRptData[9,7]+arrRptData[10,7]+arrRptData[11,7]+arrRptData[12,7]+arrRptData[13,7]+arrRptData[14,7]+arrRptData[15,7]+arrRptData[16,7]+arrRptData[17,7]+arrRptData[18,7]+arrRptData[19,7]+arrRptData[20,7]+arrRptData[21,7]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
// Column 8 is checked independently of the other columns. One failing column never stops the later
// checks, so every failing column in row 7 gets its own message in column order.
v_item = arrRptData[7,8];
v_sum = arrRptData[8,8]+arrRptData[9,8]+arrRptData[10,8]+arrRptData[11,8]+arrRptData[12,8]+arrRptData[13,8]+arrRptData[14,8]+arrRptData[15,8]+arrRptData[16,8]+arrRptData[17,8]+arrRptData[18,8]+arrRptData[19,8]+arrRptData[20,8]+arrRptData[21,8]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[7,9];
v_sum = arrRptData[8,9]+arrRptData[9,9]+arrRptData[10,9]+arrRptData[11,9]+arrRptData[12,9]+arrRptData[13,9]+arrRptData[14,9]+arrRptData[15,9]+arrRptData[16,9]+arrRptData[17,9]+arrRptData[18,9]+arrRptData[19,9]+arrRptData[20,9]+arrRptData[21,9]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[7,10];
v_sum = arrRptData[8,10]+arrRptData[9,10]+arrRptData[10,10]+arrRptData[11,10]+arrRptData[12,10]+arrRptData[13,10]+arrRptData[14,10]+arrRptData[15,10]+arrRptData[16,10]+arrRptData[17,10]+arrRptData[18,10]+arrRptData[19,10]+arrRptData[20,10]+arrRptData[21,10]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[7,11];
v_sum = arrRptData[8,11]+arrRptData[9,11]+arrRptData[10,11]+arrRptData[11,11]+arrRptData[12,11]+arrRptData[13,11]+arrRptData[14,11]+arrRptData[15,11]+arrRptData[16,11]+arrRptData[17,11]+arrRptData[18,11]+arrRptData[19,11]+arrRptData[20,11]+arrRptData[21,11]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
// Column 12 is the last column added into the column-3 total in block three. That means cell
// [7,12] is constrained twice: here as part of a vertical rule, and later as part of row 7's
// horizontal rule.
v_item = arrRptData[7,12];
v_sum = arrRptData[8,12]+arrRptData[9,12]+arrRptData[10,12]+arrRptData[11,12]+arrRptData[12,12]+arrRptData[13,12]+arrRptData[14,12]+arrRptData[15,12]+arrRptData[16,12]+arrRptData[17,12]+arrRptData[18,12]+arrRptData[19,12]+arrRptData[20,12]+arrRptData[21,12]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
// Column 13 is itself a total column in block four. Cell [7,13] must equal rows 8–21 of column 13
// here, and it must also equal columns 14–22 of row 7 later. A grid passes both only if the detail
// cells agree in both directions.
v_item = arrRptData[7,13];
v_sum = arrRptData[8,13]+arrRptData[9,13]+arrRptData[10,13]+arrRptData[11,13]+arrRptData[12,13]+arrRptData[13,13]+arrRptData[14,13]+arrRptData[15,13]+arrRptData[16,13]+arrRptData[17,13]+arrRptData[18,13]+arrRptData[19,13]+arrRptData[20,13]+arrRptData[21,13]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[7,14];
v_sum = arrRptData[8,14]+arrRptData[9,14]+arrRptData[10,14]+arrRptData[11,14]+arrRptData[12,14]+arrRptData[13,14]+arrRptData[14,14]+arrRptData[15,14]+arrRptData[16,14]+arrRptData[17,14]+arrRptData[18,14]+arrRptData[19,14]+arrRptData[20,14]+arrRptData[21,14]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[7,15];
v_sum = arrRptData[8,15]+arrRptData[9,15]+arrRptData[10,15]+arrRptData[11,15]+arrRptData[12,15]+arrRptData[13,15]+arrRptData[14,15]+arrRptData[15,15]+arrRptData[16,15]+arrRptData[17,15]+arrRptData[18,15]+arrRptData[19,15]+arrRptData[20,15]+arrRptData[21,15]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
// Column 16, like columns 14–22 in general, feeds the column-13 total of each row in block four. A
// wrong detail cell here can produce a message in this block and another one in block four.
v_item = arrRptData[7,16];
v_sum = arrRptData[8,16]+arrRptData[9,16]+arrRptData[10,16]+arrRptData[11,16]+arrRptData[12,16]+arrRptData[13,16]+arrRptData[14,16]+arrRptData[15,16]+arrRptData[16,16]+arrRptData[17,16]+arrRptData[18,16]+arrRptData[19,16]+arrRptData[20,16]+arrRptData[21,16]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[7,17];
v_sum = arrRptData[8,17]+arrRptData[9,17]+arrRptData[10,17]+arrRptData[11,17]+arrRptData[12,17]+arrRptData[13,17]+arrRptData[14,17]+arrRptData[15,17]+arrRptData[16,17]+arrRptData[17,17]+arrRptData[18,17]+arrRptData[19,17]+arrRptData[20,17]+arrRptData[21,17]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[7,18];
v_sum = arrRptData[8,18]+arrRptData[9,18]+arrRptData[10,18]+arrRptData[11,18]+arrRptData[12,18]+arrRptData[13,18]+arrRptData[14,18]+arrRptData[15,18]+arrRptData[16,18]+arrRptData[17,18]+arrRptData[18,18]+arrRptData[19,18]+arrRptData[20,18]+arrRptData[21,18]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[7,19];
v_sum = arrRptData[8,19]+arrRptData[9,19]+arrRptData[10,19]+arrRptData[11,19]+arrRptData[12,19]+arrRptData[13,19]+arrRptData[14,19]+arrRptData[15,19]+arrRptData[16,19]+arrRptData[17,19]+arrRptData[18,19]+arrRptData[19,19]+arrRptData[20,19]+arrRptData[21,19]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
// Column 20 follows the same fourteen-row rule. The detail rows include the odd rows 9–19, which
// the last block restricts only in column 13, so in this column they may hold any value.
v_item = arrRptData[7,20];
v_sum = arrRptData[8,20]+arrRptData[9,20]+arrRptData[10,20]+arrRptData[11,20]+arrRptData[12,20]+arrRptData[13,20]+arrRptData[14,20]+arrRptData[15,20]+arrRptData[16,20]+arrRptData[17,20]+arrRptData[18,20]+arrRptData[19,20]+arrRptData[20,20]+arrRptData[21,20]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[7,21];
v_sum = arrRptData[8,21]+arrRptData[9,21]+arrRptData[10,21]+arrRptData[11,21]+arrRptData[12,21]+arrRptData[13,21]+arrRptData[14,21]+arrRptData[15,21]+arrRptData[16,21]+arrRptData[17,21]+arrRptData[18,21]+arrRptData[19,21]+arrRptData[20,21]+arrRptData[21,21]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
// Column 22 is the last column in block one. It is also the highest column index the method reads
// anywhere, which sets the 23-column minimum width of the array.
v_item = arrRptData[7,22];
v_sum = arrRptData[8,22]+arrRptData[9,22]+arrRptData[10,22]+arrRptData[11,22]+arrRptData[12,22]+arrRptData[13,22]+arrRptData[14,22]+arrRptData[15,22]+arrRptData[16,22]+arrRptData[17,22]+arrRptData[18,22]+arrRptData[19,22]+arrRptData[20,22]+arrRptData[21,22]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
// Block two starts here. It has twenty checks over the same columns, 3 to 22. Its total sits in
// row 22, and its details are the eight rows 23–30. Rows 7 and 22 are separate totals: no check
// adds them together or compares one with the other.
v_item = arrRptData[22,3];
// Worked example: if rows 23 through 30 of column 3 hold 1, 2, 3, 4, 5, 6, 7 and 8, v_sum is 36,
// and row 22 must hold exactly 36 for no message to be added.
v_sum = arrRptData[23,3]+arrRptData[24,3]+arrRptData[25,3]+arrRptData[26,3]+arrRptData[27,3]+arrRptData[28,3]+arrRptData[29,3]+arrRptData[30,3]; 
 if(v_item!=v_sum)
 { 
// The message uses the same formula-then-values layout as block one. Only the total row and the
// row range differ, so messages from the two blocks can be told apart by the first cell named.
blStrErrs += " 行22列3 =( 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 + 行30列3 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[22,4];
v_sum = arrRptData[23,4]+arrRptData[24,4]+arrRptData[25,4]+arrRptData[26,4]+arrRptData[27,4]+arrRptData[28,4]+arrRptData[29,4]+arrRptData[30,4]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行22列4 =( 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 + 行30列4 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[22,5];
v_sum = arrRptData[23,5]+arrRptData[24,5]+arrRptData[25,5]+arrRptData[26,5]+arrRptData[27,5]+arrRptData[28,5]+arrRptData[29,5]+arrRptData[30,5]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行22列5 =( 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 + 行30列5 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[22,6];
v_sum = arrRptData[23,6]+arrRptData[24,6]+arrRptData[25,6]+arrRptData[26,6]+arrRptData[27,6]+arrRptData[28,6]+arrRptData[29,6]+arrRptData[30,6]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行22列6 =( 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 + 行30列6 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[22,7];
v_sum = arrRptData[23,7]+arrRptData[24,7]+arrRptData[25,7]+arrRptData[26,7]+arrRptData[27,7]+arrRptData[28,7]+arrRptData[29,7]+arrRptData[30,7]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行22列7 =( 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 + 行30列7 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[22,8];
v_sum = arrRptData[23,8]+arrRptData[24,8]+arrRptData[25,8]+arrRptData[26,8]+arrRptData[27,8]+arrRptData[28,8]+arrRptData[29,8]+arrRptData[30,8]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行22列8 =( 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 + 行30列8 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
// Column 9 gets the same eight-row check. Row 30 is the deepest row the method reads, which sets
// the 31-row minimum height of the array.
v_item = arrRptData[22,9];
v_sum = arrRptData[23,9]+arrRptData[24,9]+arrRptData[25,9]+arrRptData[26,9]+arrRptData[27,9]+arrRptData[28,9]+arrRptData[29,9]+arrRptData[30,9]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行22列9 =( 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 + 行30列9 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[22,10];
v_sum = arrRptData[23,10]+arrRptData[24,10]+arrRptData[25,10]+arrRptData[26,10]+arrRptData[27,10]+arrRptData[28,10]+arrRptData[29,10]+arrRptData[30,10]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行22列10 =( 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 + 行30列10 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[22,11];
v_sum = arrRptData[23,11]+arrRptData[24,11]+arrRptData[25,11]+arrRptData[26,11]+arrRptData[27,11]+arrRptData[28,11]+arrRptData[29,11]+arrRptData[30,11]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行22列11 =( 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 + 行30列11 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[22,12];
v_sum = arrRptData[23,12]+arrRptData[24,12]+arrRptData[25,12]+arrRptData[26,12]+arrRptData[27,12]+arrRptData[28,12]+arrRptData[29,12]+arrRptData[30,12]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行22列12 =( 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 + 行30列12 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[22,13];
v_sum = arrRptData[23,13]+arrRptData[24,13]+arrRptData[25,13]+arrRptData[26,13]+arrRptData[27,13]+arrRptData[28,13]+arrRptData[29,13]+arrRptData[30,13]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行22列13 =( 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 + 行30列13 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[22,14];
v_sum = arrRptData[23,14]+arrRptData[24,14]+arrRptData[25,14]+arrRptData[26,14]+arrRptData[27,14]+arrRptData[28,14]+arrRptData[29,14]+arrRptData[30,14]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行22列14 =( 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 + 行30列14 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
// Column 15 repeats the rule. Because the details in rows 23–30 are also checked horizontally in
// blocks three and four, a single wrong cell in this range can show up in more than one block's
// messages.
v_item = arrRptData[22,15];
v_sum = arrRptData[23,15]+arrRptData[24,15]+arrRptData[25,15]+arrRptData[26,15]+arrRptData[27,15]+arrRptData[28,15]+arrRptData[29,15]+arrRptData[30,15]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行22列15 =( 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 + 行30列15 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[22,16];
v_sum = arrRptData[23,16]+arrRptData[24,16]+arrRptData[25,16]+arrRptData[26,16]+arrRptData[27,16]+arrRptData[28,16]+arrRptData[29,16]+arrRptData[30,16]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行22列16 =( 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 + 行30列16 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[22,17];
v_sum = arrRptData[23,17]+arrRptData[24,17]+arrRptData[25,17]+arrRptData[26,17]+arrRptData[27,17]+arrRptData[28,17]+arrRptData[29,17]+arrRptData[30,17]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行22列17 =( 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 + 行30列17 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[22,18];
v_sum = arrRptData[23,18]+arrRptData[24,18]+arrRptData[25,18]+arrRptData[26,18]+arrRptData[27,18]+arrRptData[28,18]+arrRptData[29,18]+arrRptData[30,18]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行22列18 =( 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 + 行30列18 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[22,19];
v_sum = arrRptData[23,19]+arrRptData[24,19]+arrRptData[25,19]+arrRptData[26,19]+arrRptData[27,19]+arrRptData[28,19]+arrRptData[29,19]+arrRptData[30,19]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行22列19 =( 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19 + 行30列19 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[22,20];
v_sum = arrRptData[23,20]+arrRptData[24,20]+arrRptData[25,20]+arrRptData[26,20]+arrRptData[27,20]+arrRptData[28,20]+arrRptData[29,20]+arrRptData[30,20]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行22列20 =( 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 + 行29列20 + 行30列20 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[22,21];
v_sum = arrRptData[23,21]+arrRptData[24,21]+arrRptData[25,21]+arrRptData[26,21]+arrRptData[27,21]+arrRptData[28,21]+arrRptData[29,21]+arrRptData[30,21]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行22列21 =( 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 + 行29列21 + 行30列21 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
// Column 22 is the last check of block two. After it, the rules switch from vertical sums down a
// column to horizontal sums across a row.
v_item = arrRptData[22,22];
v_sum = arrRptData[23,22]+arrRptData[24,22]+arrRptData[25,22]+arrRptData[26,22]+arrRptData[27,22]+arrRptData[28,22]+arrRptData[29,22]+arrRptData[30,22]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行22列22 =( 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 + 行29列22 + 行30列22 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
// Block three starts here. It has twenty-five checks, one per row from 6 to 30, and each requires
// column 3 to equal columns 4–12 of the same row. Row 6 first appears in this block: no vertical
// rule ever reads row 6, so it is constrained only horizontally.
v_item = arrRptData[6,3];
// Adds nine columns, 4 through 12. Column 13 is left out because it is the total of the right-hand
// half and is checked in block four. Example: nine cells of 5 give v_sum 45.
v_sum = arrRptData[6,4]+arrRptData[6,5]+arrRptData[6,6]+arrRptData[6,7]+arrRptData[6,8]+arrRptData[6,9]+arrRptData[6,10]+arrRptData[6,11]+arrRptData[6,12]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行6列3 =( 行6列4 + 行6列5 + 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
// Cell [7,3] was already checked in block one as a column total, and here it is checked as a row
// total. A single bad detail cell can therefore yield two messages. For example, if [8,4] is off
// by 5, both "row 7 column 4" in block one and "row 8 column 3" here are reported.
v_item = arrRptData[7,3];
v_sum = arrRptData[7,4]+arrRptData[7,5]+arrRptData[7,6]+arrRptData[7,7]+arrRptData[7,8]+arrRptData[7,9]+arrRptData[7,10]+arrRptData[7,11]+arrRptData[7,12]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行7列3 =( 行7列4 + 行7列5 + 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[8,3];
v_sum = arrRptData[8,4]+arrRptData[8,5]+arrRptData[8,6]+arrRptData[8,7]+arrRptData[8,8]+arrRptData[8,9]+arrRptData[8,10]+arrRptData[8,11]+arrRptData[8,12]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行8列3 =( 行8列4 + 行8列5 + 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[9,3];
v_sum = arrRptData[9,4]+arrRptData[9,5]+arrRptData[9,6]+arrRptData[9,7]+arrRptData[9,8]+arrRptData[9,9]+arrRptData[9,10]+arrRptData[9,11]+arrRptData[9,12]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行9列3 =( 行9列4 + 行9列5 + 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[10,3];
v_sum = arrRptData[10,4]+arrRptData[10,5]+arrRptData[10,6]+arrRptData[10,7]+arrRptData[10,8]+arrRptData[10,9]+arrRptData[10,10]+arrRptData[10,11]+arrRptData[10,12]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行10列3 =( 行10列4 + 行10列5 + 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[11,3];
v_sum = arrRptData[11,4]+arrRptData[11,5]+arrRptData[11,6]+arrRptData[11,7]+arrRptData[11,8]+arrRptData[11,9]+arrRptData[11,10]+arrRptData[11,11]+arrRptData[11,12]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行11列3 =( 行11列4 + 行11列5 + 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[12,3];
v_sum = arrRptData[12,4]+arrRptData[12,5]+arrRptData[12,6]+arrRptData[12,7]+arrRptData[12,8]+arrRptData[12,9]+arrRptData[12,10]+arrRptData[12,11]+arrRptData[12,12]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行12列3 =( 行12列4 + 行12列5 + 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
// Row 13 is one of the rows restricted in the last block, but only in column 13. Its columns 3–12
// follow the ordinary horizontal rule with no extra limit.
v_item = arrRptData[13,3];
v_sum = arrRptData[13,4]+arrRptData[13,5]+arrRptData[13,6]+arrRptData[13,7]+arrRptData[13,8]+arrRptData[13,9]+arrRptData[13,10]+arrRptData[13,11]+arrRptData[13,12]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行13列3 =( 行13列4 + 行13列5 + 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[14,3];
v_sum = arrRptData[14,4]+arrRptData[14,5]+arrRptData[14,6]+arrRptData[14,7]+arrRptData[14,8]+arrRptData[14,9]+arrRptData[14,10]+arrRptData[14,11]+arrRptData[14,12]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行14列3 =( 行14列4 + 行14列5 + 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[15,3];
v_sum = arrRptData[15,4]+arrRptData[15,5]+arrRptData[15,6]+arrRptData[15,7]+arrRptData[15,8]+arrRptData[15,9]+arrRptData[15,10]+arrRptData[15,11]+arrRptData[15,12]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行15列3 =( 行15列4 + 行15列5 + 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[16,3];
v_sum = arrRptData[16,4]+arrRptData[16,5]+arrRptData[16,6]+arrRptData[16,7]+arrRptData[16,8]+arrRptData[16,9]+arrRptData[16,10]+arrRptData[16,11]+arrRptData[16,12]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行16列3 =( 行16列4 + 行16列5 + 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[17,3];
v_sum = arrRptData[17,4]+arrRptData[17,5]+arrRptData[17,6]+arrRptData[17,7]+arrRptData[17,8]+arrRptData[17,9]+arrRptData[17,10]+arrRptData[17,11]+arrRptData[17,12]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行17列3 =( 行17列4 + 行17列5 + 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
// Row 18 follows the same rule. Rows 8–21 in this block are the detail rows of block one, so their
// column-3 values also make up the row-7 total checked earlier.
v_item = arrRptData[18,3];
v_sum = arrRptData[18,4]+arrRptData[18,5]+arrRptData[18,6]+arrRptData[18,7]+arrRptData[18,8]+arrRptData[18,9]+arrRptData[18,10]+arrRptData[18,11]+arrRptData[18,12]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行18列3 =( 行18列4 + 行18列5 + 行18列6 + 行18列7 + 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[19,3];
v_sum = arrRptData[19,4]+arrRptData[19,5]+arrRptData[19,6]+arrRptData[19,7]+arrRptData[19,8]+arrRptData[19,9]+arrRptData[19,10]+arrRptData[19,11]+arrRptData[19,12]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行19列3 =( 行19列4 + 行19列5 + 行19列6 + 行19列7 + 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[20,3];
v_sum = arrRptData[20,4]+arrRptData[20,5]+arrRptData[20,6]+arrRptData[20,7]+arrRptData[20,8]+arrRptData[20,9]+arrRptData[20,10]+arrRptData[20,11]+arrRptData[20,12]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行20列3 =( 行20列4 + 行20列5 + 行20列6 + 行20列7 + 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[21,3];
v_sum = arrRptData[21,4]+arrRptData[21,5]+arrRptData[21,6]+arrRptData[21,7]+arrRptData[21,8]+arrRptData[21,9]+arrRptData[21,10]+arrRptData[21,11]+arrRptData[21,12]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行21列3 =( 行21列4 + 行21列5 + 行21列6 + 行21列7 + 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
// Row 22, the total row of block two, is also checked horizontally. Its column 3 must therefore
// match both the rows below it and the columns to its right.
v_item = arrRptData[22,3];
v_sum = arrRptData[22,4]+arrRptData[22,5]+arrRptData[22,6]+arrRptData[22,7]+arrRptData[22,8]+arrRptData[22,9]+arrRptData[22,10]+arrRptData[22,11]+arrRptData[22,12]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行22列3 =( 行22列4 + 行22列5 + 行22列6 + 行22列7 + 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[23,3];
v_sum = arrRptData[23,4]+arrRptData[23,5]+arrRptData[23,6]+arrRptData[23,7]+arrRptData[23,8]+arrRptData[23,9]+arrRptData[23,10]+arrRptData[23,11]+arrRptData[23,12]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行23列3 =( 行23列4 + 行23列5 + 行23列6 + 行23列7 + 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[24,3];
v_sum = arrRptData[24,4]+arrRptData[24,5]+arrRptData[24,6]+arrRptData[24,7]+arrRptData[24,8]+arrRptData[24,9]+arrRptData[24,10]+arrRptData[24,11]+arrRptData[24,12]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行24列3 =( 行24列4 + 行24列5 + 行24列6 + 行24列7 + 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[25,3];
v_sum = arrRptData[25,4]+arrRptData[25,5]+arrRptData[25,6]+arrRptData[25,7]+arrRptData[25,8]+arrRptData[25,9]+arrRptData[25,10]+arrRptData[25,11]+arrRptData[25,12]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行25列3 =( 行25列4 + 行25列5 + 行25列6 + 行25列7 + 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[26,3];
v_sum = arrRptData[26,4]+arrRptData[26,5]+arrRptData[26,6]+arrRptData[26,7]+arrRptData[26,8]+arrRptData[26,9]+arrRptData[26,10]+arrRptData[26,11]+arrRptData[26,12]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行26列3 =( 行26列4 + 行26列5 + 行26列6 + 行26列7 + 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[27,3];
v_sum = arrRptData[27,4]+arrRptData[27,5]+arrRptData[27,6]+arrRptData[27,7]+arrRptData[27,8]+arrRptData[27,9]+arrRptData[27,10]+arrRptData[27,11]+arrRptData[27,12]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行27列3 =( 行27列4 + 行27列5 + 行27列6 + 行27列7 + 行27列8 + 行27列9 + 行27列10 + 行27列11 + 行27列12 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[28,3];
v_sum = arrRptData[28,4]+arrRptData[28,5]+arrRptData[28,6]+arrRptData[28,7]+arrRptData[28,8]+arrRptData[28,9]+arrRptData[28,10]+arrRptData[28,11]+arrRptData[28,12]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行28列3 =( 行28列4 + 行28列5 + 行28列6 + 行28列7 + 行28列8 + 行28列9 + 行28列10 + 行28列11 + 行28列12 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[29,3];
v_sum = arrRptData[29,4]+arrRptData[29,5]+arrRptData[29,6]+arrRptData[29,7]+arrRptData[29,8]+arrRptData[29,9]+arrRptData[29,10]+arrRptData[29,11]+arrRptData[29,12]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行29列3 =( 行29列4 + 行29列5 + 行29列6 + 行29列7 + 行29列8 + 行29列9 + 行29列10 + 行29列11 + 行29列12 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
// Row 30 is the last check of block three. This is the only place where row 30's columns 4–12 are
// compared against its column 3.
v_item = arrRptData[30,3];
v_sum = arrRptData[30,4]+arrRptData[30,5]+arrRptData[30,6]+arrRptData[30,7]+arrRptData[30,8]+arrRptData[30,9]+arrRptData[30,10]+arrRptData[30,11]+arrRptData[30,12]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行30列3 =( 行30列4 + 行30列5 + 行30列6 + 行30列7 + 行30列8 + 行30列9 + 行30列10 + 行30列11 + 行30列12 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
// Block four starts here and mirrors block three for the right-hand half. Column 13 must equal
// columns 14–22 in each of rows 6–30. Columns 3 and 13 are independent totals: no rule compares or
// adds them together.
v_item = arrRptData[6,13];
// Worked example: if row 6 holds 2 in each of columns 14 through 22, v_sum is 18, and [6,13] must
// hold 18 for the check to pass.
v_sum = arrRptData[6,14]+arrRptData[6,15]+arrRptData[6,16]+arrRptData[6,17]+arrRptData[6,18]+arrRptData[6,19]+arrRptData[6,20]+arrRptData[6,21]+arrRptData[6,22]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行6列13 =( 行6列14 + 行6列15 + 行6列16 + 行6列17 + 行6列18 + 行6列19 + 行6列20 + 行6列21 + 行6列22 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[7,13];
v_sum = arrRptData[7,14]+arrRptData[7,15]+arrRptData[7,16]+arrRptData[7,17]+arrRptData[7,18]+arrRptData[7,19]+arrRptData[7,20]+arrRptData[7,21]+arrRptData[7,22]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行7列13 =( 行7列14 + 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[8,13];
v_sum = arrRptData[8,14]+arrRptData[8,15]+arrRptData[8,16]+arrRptData[8,17]+arrRptData[8,18]+arrRptData[8,19]+arrRptData[8,20]+arrRptData[8,21]+arrRptData[8,22]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行8列13 =( 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
// Row 9's column 13 is also checked by the last block, which reports any positive value there. For
// row 9 to pass both rules cleanly, column 13 and the sum of columns 14–22 must be equal and not
// above zero.
v_item = arrRptData[9,13];
v_sum = arrRptData[9,14]+arrRptData[9,15]+arrRptData[9,16]+arrRptData[9,17]+arrRptData[9,18]+arrRptData[9,19]+arrRptData[9,20]+arrRptData[9,21]+arrRptData[9,22]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行9列13 =( 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[10,13];
v_sum = arrRptData[10,14]+arrRptData[10,15]+arrRptData[10,16]+arrRptData[10,17]+arrRptData[10,18]+arrRptData[10,19]+arrRptData[10,20]+arrRptData[10,21]+arrRptData[10,22]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行10列13 =( 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[11,13];
v_sum = arrRptData[11,14]+arrRptData[11,15]+arrRptData[11,16]+arrRptData[11,17]+arrRptData[11,18]+arrRptData[11,19]+arrRptData[11,20]+arrRptData[11,21]+arrRptData[11,22]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行11列13 =( 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[12,13];
v_sum = arrRptData[12,14]+arrRptData[12,15]+arrRptData[12,16]+arrRptData[12,17]+arrRptData[12,18]+arrRptData[12,19]+arrRptData[12,20]+arrRptData[12,21]+arrRptData[12,22]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行12列13 =( 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[13,13];
v_sum = arrRptData[13,14]+arrRptData[13,15]+arrRptData[13,16]+arrRptData[13,17]+arrRptData[13,18]+arrRptData[13,19]+arrRptData[13,20]+arrRptData[13,21]+arrRptData[13,22]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行13列13 =( 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
// Row 14 is an even row, so the last block places no limit on its column 13. Only equality with
// columns 14–22 is required here.
v_item = arrRptData[14,13];
v_sum = arrRptData[14,14]+arrRptData[14,15]+arrRptData[14,16]+arrRptData[14,17]+arrRptData[14,18]+arrRptData[14,19]+arrRptData[14,20]+arrRptData[14,21]+arrRptData[14,22]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行14列13 =( 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[15,13];
v_sum = arrRptData[15,14]+arrRptData[15,15]+arrRptData[15,16]+arrRptData[15,17]+arrRptData[15,18]+arrRptData[15,19]+arrRptData[15,20]+arrRptData[15,21]+arrRptData[15,22]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行15列13 =( 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[16,13];
v_sum = arrRptData[16,14]+arrRptData[16,15]+arrRptData[16,16]+arrRptData[16,17]+arrRptData[16,18]+arrRptData[16,19]+arrRptData[16,20]+arrRptData[16,21]+arrRptData[16,22]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行16列13 =( 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[17,13];
v_sum = arrRptData[17,14]+arrRptData[17,15]+arrRptData[17,16]+arrRptData[17,17]+arrRptData[17,18]+arrRptData[17,19]+arrRptData[17,20]+arrRptData[17,21]+arrRptData[17,22]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行17列13 =( 行17列14 + 行17列15 + 行17列16 + 行17列17 + 行17列18 + 行17列19 + 行17列20 + 行17列21 + 行17列22 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
// Row 18 follows the same rule. Its column-13 value also counts toward [7,13] in block one, so an
// error here can show up in block one as well.
v_item = arrRptData[18,13];
v_sum = arrRptData[18,14]+arrRptData[18,15]+arrRptData[18,16]+arrRptData[18,17]+arrRptData[18,18]+arrRptData[18,19]+arrRptData[18,20]+arrRptData[18,21]+arrRptData[18,22]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行18列13 =( 行18列14 + 行18列15 + 行18列16 + 行18列17 + 行18列18 + 行18列19 + 行18列20 + 行18列21 + 行18列22 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[19,13];
v_sum = arrRptData[19,14]+arrRptData[19,15]+arrRptData[19,16]+arrRptData[19,17]+arrRptData[19,18]+arrRptData[19,19]+arrRptData[19,20]+arrRptData[19,21]+arrRptData[19,22]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行19列13 =( 行19列14 + 行19列15 + 行19列16 + 行19列17 + 行19列18 + 行19列19 + 行19列20 + 行19列21 + 行19列22 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[20,13];
v_sum = arrRptData[20,14]+arrRptData[20,15]+arrRptData[20,16]+arrRptData[20,17]+arrRptData[20,18]+arrRptData[20,19]+arrRptData[20,20]+arrRptData[20,21]+arrRptData[20,22]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行20列13 =( 行20列14 + 行20列15 + 行20列16 + 行20列17 + 行20列18 + 行20列19 + 行20列20 + 行20列21 + 行20列22 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[21,13];
v_sum = arrRptData[21,14]+arrRptData[21,15]+arrRptData[21,16]+arrRptData[21,17]+arrRptData[21,18]+arrRptData[21,19]+arrRptData[21,20]+arrRptData[21,21]+arrRptData[21,22]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行21列13 =( 行21列14 + 行21列15 + 行21列16 + 行21列17 + 行21列18 + 行21列19 + 行21列20 + 行21列21 + 行21列22 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
// Row 22's column 13 must match columns 14–22 here and rows 23–30 in block two, tying the
// right-hand half of both total lines together.
v_item = arrRptData[22,13];
v_sum = arrRptData[22,14]+arrRptData[22,15]+arrRptData[22,16]+arrRptData[22,17]+arrRptData[22,18]+arrRptData[22,19]+arrRptData[22,20]+arrRptData[22,21]+arrRptData[22,22]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行22列13 =( 行22列14 + 行22列15 + 行22列16 + 行22列17 + 行22列18 + 行22列19 + 行22列20 + 行22列21 + 行22列22 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[23,13];
v_sum = arrRptData[23,14]+arrRptData[23,15]+arrRptData[23,16]+arrRptData[23,17]+arrRptData[23,18]+arrRptData[23,19]+arrRptData[23,20]+arrRptData[23,21]+arrRptData[23,22]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行23列13 =( 行23列14 + 行23列15 + 行23列16 + 行23列17 + 行23列18 + 行23列19 + 行23列20 + 行23列21 + 行23列22 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[24,13];
v_sum = arrRptData[24,14]+arrRptData[24,15]+arrRptData[24,16]+arrRptData[24,17]+arrRptData[24,18]+arrRptData[24,19]+arrRptData[24,20]+arrRptData[24,21]+arrRptData[24,22]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行24列13 =( 行24列14 + 行24列15 + 行24列16 + 行24列17 + 行24列18 + 行24列19 + 行24列20 + 行24列21 + 行24列22 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[25,13];
v_sum = arrRptData[25,14]+arrRptData[25,15]+arrRptData[25,16]+arrRptData[25,17]+arrRptData[25,18]+arrRptData[25,19]+arrRptData[25,20]+arrRptData[25,21]+arrRptData[25,22]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行25列13 =( 行25列14 + 行25列15 + 行25列16 + 行25列17 + 行25列18 + 行25列19 + 行25列20 + 行25列21 + 行25列22 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
// Row 26 is a detail row of block two. Its column-13 value is constrained by this rule and also
// counts toward the row-22 total of column 13.
v_item = arrRptData[26,13];
v_sum = arrRptData[26,14]+arrRptData[26,15]+arrRptData[26,16]+arrRptData[26,17]+arrRptData[26,18]+arrRptData[26,19]+arrRptData[26,20]+arrRptData[26,21]+arrRptData[26,22]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行26列13 =( 行26列14 + 行26列15 + 行26列16 + 行26列17 + 行26列18 + 行26列19 + 行26列20 + 行26列21 + 行26列22 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[27,13];
v_sum = arrRptData[27,14]+arrRptData[27,15]+arrRptData[27,16]+arrRptData[27,17]+arrRptData[27,18]+arrRptData[27,19]+arrRptData[27,20]+arrRptData[27,21]+arrRptData[27,22]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行27列13 =( 行27列14 + 行27列15 + 行27列16 + 行27列17 + 行27列18 + 行27列19 + 行27列20 + 行27列21 + 行27列22 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[28,13];
v_sum = arrRptData[28,14]+arrRptData[28,15]+arrRptData[28,16]+arrRptData[28,17]+arrRptData[28,18]+arrRptData[28,19]+arrRptData[28,20]+arrRptData[28,21]+arrRptData[28,22]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行28列13 =( 行28列14 + 行28列15 + 行28列16 + 行28列17 + 行28列18 + 行28列19 + 行28列20 + 行28列21 + 行28列22 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
v_item = arrRptData[29,13];
v_sum = arrRptData[29,14]+arrRptData[29,15]+arrRptData[29,16]+arrRptData[29,17]+arrRptData[29,18]+arrRptData[29,19]+arrRptData[29,20]+arrRptData[29,21]+arrRptData[29,22]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行29列13 =( 行29列14 + 行29列15 + 行29列16 + 行29列17 + 行29列18 + 行29列19 + 行29列20 + 行29列21 + 行29列22 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
// Row 30 is the last of the twenty-five horizontal checks in this block. Only the six single-cell
// checks follow.
v_item = arrRptData[30,13];
v_sum = arrRptData[30,14]+arrRptData[30,15]+arrRptData[30,16]+arrRptData[30,17]+arrRptData[30,18]+arrRptData[30,19]+arrRptData[30,20]+arrRptData[30,21]+arrRptData[30,22]; 
 if(v_item!=v_sum)
 { 
blStrErrs += " 行30列13 =( 行30列14 + 行30列15 + 行30列16 + 行30列17 + 行30列18 + 行30列19 + 行30列20 + 行30列21 + 行30列22 )("+v_item.ToString()+"=="+v_sum.ToString()+")"+"\r\n";
 } 
// Block five flags six cells in column 13: the odd rows 9, 11, 13, 15, 17 and 19. The test is
// strictly greater than zero, so zero and negative values add no message. Rows 8–21 otherwise
// follow the equality rules above.
v_item = arrRptData[9,13];
if(v_item>0)
{ 
// The message reads "row 9, column 13 should not have a number (please verify)". Unlike the sum
// messages, it names the cell but does not include the stored value.
blStrErrs += " 行9列13 不应有数（请核实）"+"\r\n";
} 
v_item = arrRptData[11,13];
if(v_item>0)
{ 
blStrErrs += " 行11列13 不应有数（请核实）"+"\r\n";
} 
// Row 13 follows the same rule. A positive value here can also cause the row-13 check in block
// four and the column-13 check of block one to fail, if its neighbours were not adjusted to match.
v_item = arrRptData[13,13];
if(v_item>0)
{ 
blStrErrs += " 行13列13 不应有数（请核实）"+"\r\n";
} 
v_item = arrRptData[15,13];
if(v_item>0)
{ 
blStrErrs += " 行15列13 不应有数（请核实）"+"\r\n";
} 
// Row 17 follows the same rule. It has the same format and the same strictly-positive test as the
// other five cells in this block.
v_item = arrRptData[17,13];
if(v_item>0)
{ 
blStrErrs += " 行17列13 不应有数（请核实）"+"\r\n";
} 
// Row 19 is the last restricted cell. Row 21, the last detail row of block one, is not restricted
// in column 13.
v_item = arrRptData[19,13];
if(v_item>0)
{ 
blStrErrs += " 行19列13 不应有数（请核实）"+"\r\n";
} 
// Messages come back in the fixed order of the checks: block one first and block five last. The
// same failure always appears at the same position, and callers can split the text on "\r\n" to
// get one entry per failed rule.
return blStrErrs; 
}} 
