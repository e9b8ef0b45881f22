public partial class formulaClac
{public string checkN2221(decimal[,] arrRptData)
{string strErr=string.Empty;decimal L8 =0; decimal R8=0;
// Each rule puts its left-hand cell in L8 and the sum or bound it is compared with in R8. Both are
// overwritten by the next rule, so no result carries over between checks. Indexing assumes
// arrRptData has at least 16 rows and 24 columns. A smaller array throws IndexOutOfRangeException
// at the first out-of-range access, and no message text is returned.
L8=arrRptData[8, 4];
// Row 8 must equal rows 9, 12, 13, 14 and 15 added together, and the pairs that follow check this
// for every column from 4 through 23. Rows 10 and 11 are not read here; row 9 is checked against
// them in the next group. Example for column 4: row 8 = 100 and rows 9, 12, 13, 14, 15 = 40, 20,
// 15, 15, 5 give R8 = 95. That appends ' 行8列4 =( ... )(100==95)', and the text shows '==' even
// though the values differ.
R8=arrRptData[9, 4]+arrRptData[12, 4]+arrRptData[13, 4]+arrRptData[14, 4]+arrRptData[15, 4];    if (L8!=R8) {strErr += " 行8列4 =( 行9列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; }
L8=arrRptData[8, 5];
// The comparison is exact decimal equality with no tolerance. Decimal equality ignores scale, so
// 100.00 and 100 match, but 100.00 against 99.99 is reported. Adding five decimal cells is exact
// unless the sum goes past decimal's range, which throws OverflowException and ends the method.
R8=arrRptData[9, 5]+arrRptData[12, 5]+arrRptData[13, 5]+arrRptData[14, 5]+arrRptData[15, 5];  if (L8!=R8) {strErr += " 行8列5 =( 行9列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[8, 6];
// The values inside the parentheses come from decimal's string conversion under the current
// culture. They keep the stored scale, so 1.50 prints as 1.50, and the decimal separator follows
// that culture.
R8=arrRptData[9, 6]+arrRptData[12, 6]+arrRptData[13, 6]+arrRptData[14, 6]+arrRptData[15, 6];  if (L8!=R8) {strErr += " 行8列6 =( 行9列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[8, 7];
R8=arrRptData[9, 7]+arrRptData[12, 7]+arrRptData[13, 7]+arrRptData[14, 7]+arrRptData[15, 7];  if (L8!=R8) {strErr += " 行8列7 =( 行9列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[8, 8];
R8=arrRptData[9, 8]+arrRptData[12, 8]+arrRptData[13, 8]+arrRptData[14, 8]+arrRptData[15, 8];  if (L8!=R8) {strErr += " 行8列8 =( 行9列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[8, 9];
R8=arrRptData[9, 9]+arrRptData[12, 9]+arrRptData[13, 9]+arrRptData[14, 9]+arrRptData[15, 9];  if (L8!=R8) {strErr += " 行8列9 =( 行9列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[8, 10];
R8=arrRptData[9, 10]+arrRptData[12, 10]+arrRptData[13, 10]+arrRptData[14, 10]+arrRptData[15, 10];  if (L8!=R8) {strErr += " 行8列10 =( 行9列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[8, 11];
R8=arrRptData[9, 11]+arrRptData[12, 11]+arrRptData[13, 11]+arrRptData[14, 11]+arrRptData[15, 11];  if (L8!=R8) {strErr += " 行8列11 =( 行9列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[8, 12];
// All columns 4 through 23 get the same rule, but each message is typed out by hand and is not
// built from the indices. A change to which rows are summed must be made in every pair, in both
// the arithmetic and the text.
R8=arrRptData[9, 12]+arrRptData[12, 12]+arrRptData[13, 12]+arrRptData[14, 12]+arrRptData[15, 12];  if (L8!=R8) {strErr += " 行8列12 =( 行9列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[8, 13];
R8=arrRptData[9, 13]+arrRptData[12, 13]+arrRptData[13, 13]+arrRptData[14, 13]+arrRptData[15, 13];  if (L8!=R8) {strErr += " 行8列13 =( 行9列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[8, 14];
R8=arrRptData[9, 14]+arrRptData[12, 14]+arrRptData[13, 14]+arrRptData[14, 14]+arrRptData[15, 14];  if (L8!=R8) {strErr += " 行8列14 =( 行9列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[8, 15];
R8=arrRptData[9, 15]+arrRptData[12, 15]+arrRptData[13, 15]+arrRptData[14, 15]+arrRptData[15, 15];  if (L8!=R8) {strErr += " 行8列15 =( 行9列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[8, 16];
R8=arrRptData[9, 16]+arrRptData[12, 16]+arrRptData[13, 16]+arrRptData[14, 16]+arrRptData[15, 16];  if (L8!=R8) {strErr += " 行8列16 =( 行9列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[8, 17];
R8=arrRptData[9, 17]+arrRptData[12, 17]+arrRptData[13, 17]+arrRptData[14, 17]+arrRptData[15, 17];  if (L8!=R8) {strErr += " 行8列17 =( 行9列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[8, 18];
R8=arrRptData[9, 18]+arrRptData[12, 18]+arrRptData[13, 18]+arrRptData[14, 18]+arrRptData[15, 18];  if (L8!=R8) {strErr += " 行8列18 =( 行9列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[8, 19];
R8=arrRptData[9, 19]+arrRptData[12, 19]+arrRptData[13, 19]+arrRptData[14, 19]+arrRptData[15, 19];  if (L8!=R8) {strErr += " 行8列19 =( 行9列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[8, 20];
R8=arrRptData[9, 20]+arrRptData[12, 20]+arrRptData[13, 20]+arrRptData[14, 20]+arrRptData[15, 20];  if (L8!=R8) {strErr += " 行8列20 =( 行9列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[8, 21];
R8=arrRptData[9, 21]+arrRptData[12, 21]+arrRptData[13, 21]+arrRptData[14, 21]+arrRptData[15, 21];  if (L8!=R8) {strErr += " 行8列21 =( 行9列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[8, 22];
R8=arrRptData[9, 22]+arrRptData[12, 22]+arrRptData[13, 22]+arrRptData[14, 22]+arrRptData[15, 22];  if (L8!=R8) {strErr += " 行8列22 =( 行9列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
// Column 23 is the highest column any rule in this method reads, and rows 8 through 15 are the
// only rows read.
L8=arrRptData[8, 23];
R8=arrRptData[9, 23]+arrRptData[12, 23]+arrRptData[13, 23]+arrRptData[14, 23]+arrRptData[15, 23];  if (L8!=R8) {strErr += " 行8列23 =( 行9列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
 // Row 9 must equal row 10 plus row 11 in each column 4 through 23. A wrong value in row 10 or 11
 // shows up here but not in the row 8 check above, which reads only the row 9 total. Example: rows
 // 10 and 11 = 30 and 12 with row 9 = 40 appends ' 行9列4 =( 行10列4 + 行11列4 )(40==42)'.
 L8=arrRptData[9, 4];
R8=arrRptData[10, 4]+arrRptData[11, 4];  if (L8!=R8) {strErr += " 行9列4 =( 行10列4 + 行11列4 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[9, 5];
R8=arrRptData[10, 5]+arrRptData[11, 5];  if (L8!=R8) {strErr += " 行9列5 =( 行10列5 + 行11列5 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[9, 6];
R8=arrRptData[10, 6]+arrRptData[11, 6];  if (L8!=R8) {strErr += " 行9列6 =( 行10列6 + 行11列6 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[9, 7];
R8=arrRptData[10, 7]+arrRptData[11, 7];  if (L8!=R8) {strErr += " 行9列7 =( 行10列7 + 行11列7 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[9, 8];
R8=arrRptData[10, 8]+arrRptData[11, 8];  if (L8!=R8) {strErr += " 行9列8 =( 行10列8 + 行11列8 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[9, 9];
R8=arrRptData[10, 9]+arrRptData[11, 9];  if (L8!=R8) {strErr += " 行9列9 =( 行10列9 + 行11列9 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[9, 10];
// A failure never stops the run. Every rule is evaluated and each failure appends its own line, so
// one mistyped cell can yield several messages. For example, a wrong [10, 6] can fail this column
// 6 check, the row 10 horizontal check and the row 10 column 6 against column 7 check.
R8=arrRptData[10, 10]+arrRptData[11, 10];  if (L8!=R8) {strErr += " 行9列10 =( 行10列10 + 行11列10 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[9, 11];
R8=arrRptData[10, 11]+arrRptData[11, 11];  if (L8!=R8) {strErr += " 行9列11 =( 行10列11 + 行11列11 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[9, 12];
R8=arrRptData[10, 12]+arrRptData[11, 12];  if (L8!=R8) {strErr += " 行9列12 =( 行10列12 + 行11列12 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[9, 13];
R8=arrRptData[10, 13]+arrRptData[11, 13];  if (L8!=R8) {strErr += " 行9列13 =( 行10列13 + 行11列13 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[9, 14];
R8=arrRptData[10, 14]+arrRptData[11, 14];  if (L8!=R8) {strErr += " 行9列14 =( 行10列14 + 行11列14 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[9, 15];
R8=arrRptData[10, 15]+arrRptData[11, 15];  if (L8!=R8) {strErr += " 行9列15 =( 行10列15 + 行11列15 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[9, 16];
R8=arrRptData[10, 16]+arrRptData[11, 16];  if (L8!=R8) {strErr += " 行9列16 =( 行10列16 + 行11列16 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[9, 17];
R8=arrRptData[10, 17]+arrRptData[11, 17];  if (L8!=R8) {strErr += " 行9列17 =( 行10列17 + 行11列17 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[9, 18];
R8=arrRptData[10, 18]+arrRptData[11, 18];  if (L8!=R8) {strErr += " 行9列18 =( 行10列18 + 行11列18 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[9, 19];
R8=arrRptData[10, 19]+arrRptData[11, 19];  if (L8!=R8) {strErr += " 行9列19 =( 行10列19 + 行11列19 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[9, 20];
R8=arrRptData[10, 20]+arrRptData[11, 20];  if (L8!=R8) {strErr += " 行9列20 =( 行10列20 + 行11列20 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[9, 21];
R8=arrRptData[10, 21]+arrRptData[11, 21];  if (L8!=R8) {strErr += " 行9列21 =( 行10列21 + 行11列21 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[9, 22];
R8=arrRptData[10, 22]+arrRptData[11, 22];  if (L8!=R8) {strErr += " 行9列22 =( 行10列22 + 行11列22 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[9, 23];
R8=arrRptData[10, 23]+arrRptData[11, 23];  if (L8!=R8) {strErr += " 行9列23 =( 行10列23 + 行11列23 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
// For each row 8 through 15, column 5 must equal the sum of columns 6, 8 to 17, 19, 20, 22 and 23.
// Columns 7, 18 and 21 are not summed; later groups instead bound each of them by the column just
// before it (6, 17 and 20). Column 4 appears in no horizontal rule.
L8=arrRptData[8, 5];
// Example for row 8: if the fifteen summed cells add to 250 and column 5 holds 250, nothing is
// appended. If column 5 holds 260, the rule appends ' 行8列5 =( ... )(260==250)'. A value in column
// 7, 18 or 21 never changes this sum.
R8=arrRptData[8, 6]+arrRptData[8, 8]+arrRptData[8, 9]+arrRptData[8, 10]+arrRptData[8, 11]+arrRptData[8, 12]+arrRptData[8, 13]+arrRptData[8, 14]+arrRptData[8, 15]+arrRptData[8, 16]+arrRptData[8, 17]+arrRptData[8, 19]+arrRptData[8, 20]+arrRptData[8, 22]+arrRptData[8, 23];  if (L8!=R8) {strErr += " 行8列5 =( 行8列6 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列19 + 行8列20 + 行8列22 + 行8列23 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[9, 5];
R8=arrRptData[9, 6]+arrRptData[9, 8]+arrRptData[9, 9]+arrRptData[9, 10]+arrRptData[9, 11]+arrRptData[9, 12]+arrRptData[9, 13]+arrRptData[9, 14]+arrRptData[9, 15]+arrRptData[9, 16]+arrRptData[9, 17]+arrRptData[9, 19]+arrRptData[9, 20]+arrRptData[9, 22]+arrRptData[9, 23];  if (L8!=R8) {strErr += " 行9列5 =( 行9列6 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列19 + 行9列20 + 行9列22 + 行9列23 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[10, 5];
R8=arrRptData[10, 6]+arrRptData[10, 8]+arrRptData[10, 9]+arrRptData[10, 10]+arrRptData[10, 11]+arrRptData[10, 12]+arrRptData[10, 13]+arrRptData[10, 14]+arrRptData[10, 15]+arrRptData[10, 16]+arrRptData[10, 17]+arrRptData[10, 19]+arrRptData[10, 20]+arrRptData[10, 22]+arrRptData[10, 23];  if (L8!=R8) {strErr += " 行10列5 =( 行10列6 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列19 + 行10列20 + 行10列22 + 行10列23 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[11, 5];
R8=arrRptData[11, 6]+arrRptData[11, 8]+arrRptData[11, 9]+arrRptData[11, 10]+arrRptData[11, 11]+arrRptData[11, 12]+arrRptData[11, 13]+arrRptData[11, 14]+arrRptData[11, 15]+arrRptData[11, 16]+arrRptData[11, 17]+arrRptData[11, 19]+arrRptData[11, 20]+arrRptData[11, 22]+arrRptData[11, 23];  if (L8!=R8) {strErr += " 行11列5 =( 行11列6 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列19 + 行11列20 + 行11列22 + 行11列23 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[12, 5];
R8=arrRptData[12, 6]+arrRptData[12, 8]+arrRptData[12, 9]+arrRptData[12, 10]+arrRptData[12, 11]+arrRptData[12, 12]+arrRptData[12, 13]+arrRptData[12, 14]+arrRptData[12, 15]+arrRptData[12, 16]+arrRptData[12, 17]+arrRptData[12, 19]+arrRptData[12, 20]+arrRptData[12, 22]+arrRptData[12, 23];  if (L8!=R8) {strErr += " 行12列5 =( 行12列6 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列19 + 行12列20 + 行12列22 + 行12列23 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[13, 5];
R8=arrRptData[13, 6]+arrRptData[13, 8]+arrRptData[13, 9]+arrRptData[13, 10]+arrRptData[13, 11]+arrRptData[13, 12]+arrRptData[13, 13]+arrRptData[13, 14]+arrRptData[13, 15]+arrRptData[13, 16]+arrRptData[13, 17]+arrRptData[13, 19]+arrRptData[13, 20]+arrRptData[13, 22]+arrRptData[13, 23];  if (L8!=R8) {strErr += " 行13列5 =( 行13列6 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列19 + 行13列20 + 行13列22 + 行13列23 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[14, 5];
R8=arrRptData[14, 6]+arrRptData[14, 8]+arrRptData[14, 9]+arrRptData[14, 10]+arrRptData[14, 11]+arrRptData[14, 12]+arrRptData[14, 13]+arrRptData[14, 14]+arrRptData[14, 15]+arrRptData[14, 16]+arrRptData[14, 17]+arrRptData[14, 19]+arrRptData[14, 20]+arrRptData[14, 22]+arrRptData[14, 23];  if (L8!=R8) {strErr += " 行14列5 =( 行14列6 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列19 + 行14列20 + 行14列22 + 行14列23 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
// Every row 8 through 15 gets this rule, rows 9 to 11 included. A cell such as [10, 8] therefore
// takes part in both a vertical and a horizontal equality.
L8=arrRptData[15, 5];
R8=arrRptData[15, 6]+arrRptData[15, 8]+arrRptData[15, 9]+arrRptData[15, 10]+arrRptData[15, 11]+arrRptData[15, 12]+arrRptData[15, 13]+arrRptData[15, 14]+arrRptData[15, 15]+arrRptData[15, 16]+arrRptData[15, 17]+arrRptData[15, 19]+arrRptData[15, 20]+arrRptData[15, 22]+arrRptData[15, 23];  if (L8!=R8) {strErr += " 行15列5 =( 行15列6 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列19 + 行15列20 + 行15列22 + 行15列23 )("+ L8+"=="+ R8 +")" + '\r' + '\n'; } 
 // In each row 8 through 15, column 6 must be at least column 7. Only L8 < R8 is reported, so
 // equal values pass: 50 and 50 is accepted, while 50 and 60 appends ' 行8列6 >= 行8列7 (50>=60)'. The
 // text states the required relation, not the one found.
 L8=arrRptData[8, 6];
 R8=arrRptData[8, 7];
 if (L8<R8) {strErr += " 行8列6 >= 行8列7 ("+ L8+">="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[9, 6];
R8=arrRptData[9, 7];
 if (L8<R8) {strErr += " 行9列6 >= 行9列7 ("+ L8+">="+ R8 +")" + '\r' + '\n'; } 
 L8=arrRptData[10, 6];
R8=arrRptData[10, 7];
 if (L8<R8) {strErr += " 行10列6 >= 行10列7 ("+ L8+">="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[11, 6];
R8=arrRptData[11, 7];
 if (L8<R8) {strErr += " 行11列6 >= 行11列7 ("+ L8+">="+ R8 +")" + '\r' + '\n'; } 
 L8=arrRptData[12, 6];
R8=arrRptData[12, 7];
 if (L8<R8) {strErr += " 行12列6 >= 行12列7 ("+ L8+">="+ R8 +")" + '\r' + '\n'; } 
 L8=arrRptData[13, 6];
R8=arrRptData[13, 7];
 if (L8<R8) {strErr += " 行13列6 >= 行13列7 ("+ L8+">="+ R8 +")" + '\r' + '\n'; } 
 L8=arrRptData[14, 6];
R8=arrRptData[14, 7];
 if (L8<R8) {strErr += " 行14列6 >= 行14列7 ("+ L8+">="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[15, 6];
R8=arrRptData[15, 7];
 if (L8<R8) {strErr += " 行15列6 >= 行15列7 ("+ L8+">="+ R8 +")" + '\r' + '\n'; } 
 // The same lower-bound rule applies to column 17 against column 18 in every row 8 through 15. A
 // negative column 18 passes whenever column 17 is zero or above.
 L8=arrRptData[8, 17];
R8=arrRptData[8, 18];
 if (L8<R8) {strErr += " 行8列17 >= 行8列18 ("+ L8+">="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[9, 17];
R8=arrRptData[9, 18];
 if (L8<R8) {strErr += " 行9列17 >= 行9列18 ("+ L8+">="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[10, 17];
R8=arrRptData[10, 18];
 if (L8<R8) {strErr += " 行10列17 >= 行10列18 ("+ L8+">="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[11, 17];
R8=arrRptData[11, 18];
 if (L8<R8) {strErr += " 行11列17 >= 行11列18 ("+ L8+">="+ R8 +")" + '\r' + '\n'; } 
 L8=arrRptData[12, 17];
R8=arrRptData[12, 18];
 if (L8<R8) {strErr += " 行12列17 >= 行12列18 ("+ L8+">="+ R8 +")" + '\r' + '\n'; } 
 L8=arrRptData[13, 17];
R8=arrRptData[13, 18];
 if (L8<R8) {strErr += " 行13列17 >= 行13列18 ("+ L8+">="+ R8 +")" + '\r' + '\n'; } 
 L8=arrRptData[14, 17];
R8=arrRptData[14, 18];
 if (L8<R8) {strErr += " 行14列17 >= 行14列18 ("+ L8+">="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[15, 17];
R8=arrRptData[15, 18];
 if (L8<R8) {strErr += " 行15列17 >= 行15列18 ("+ L8+">="+ R8 +")" + '\r' + '\n'; } 
 // The same rule applies to column 20 against column 21. These pair checks compare single cells
 // without adding anything, so unlike the sums above they cannot overflow.
 L8=arrRptData[8, 20];
R8=arrRptData[8, 21];
 if (L8<R8) {strErr += " 行8列20 >= 行8列21 ("+ L8+">="+ R8 +")" + '\r' + '\n'; } 
 L8=arrRptData[9, 20];
R8=arrRptData[9, 21];
 if (L8<R8) {strErr += " 行9列20 >= 行9列21 ("+ L8+">="+ R8 +")" + '\r' + '\n'; } 
 L8=arrRptData[10, 20];
R8=arrRptData[10, 21];
 if (L8<R8) {strErr += " 行10列20 >= 行10列21 ("+ L8+">="+ R8 +")" + '\r' + '\n'; } 
 L8=arrRptData[11, 20];
R8=arrRptData[11, 21];
 if (L8<R8) {strErr += " 行11列20 >= 行11列21 ("+ L8+">="+ R8 +")" + '\r' + '\n'; } 
 L8=arrRptData[12, 20];
R8=arrRptData[12, 21];
 if (L8<R8) {strErr += " 行12列20 >= 行12列21 ("+ L8+">="+ R8 +")" + '\r' + '\n'; } 
 L8=arrRptData[13, 20];
R8=arrRptData[13, 21];
 if (L8<R8) {strErr += " 行13列20 >= 行13列21 ("+ L8+">="+ R8 +")" + '\r' + '\n'; } 
 L8=arrRptData[14, 20];
R8=arrRptData[14, 21];
 if (L8<R8) {strErr += " 行14列20 >= 行14列21 ("+ L8+">="+ R8 +")" + '\r' + '\n'; } 
L8=arrRptData[15, 20];
R8=arrRptData[15, 21];
 if (L8<R8) {strErr += " 行15列20 >= 行15列21 ("+ L8+">="+ R8 +")" + '\r' + '\n'; } 
 // Four specific cells, [15, 16], [15, 19], [8, 15] and [8, 16], must hold no positive amount.
 // Each message says the cell should not have a value and asks for it to be verified. Only a value
 // above zero is flagged, so zero and negative values pass.
 if (arrRptData[15, 16] > 0) {strErr += " 行15列16 不应有数（请核实）" + '\r' + '\n'; } 
 if (arrRptData[15, 19] > 0) {strErr += " 行15列19 不应有数（请核实）" + '\r' + '\n'; } 
 // [8, 15] and [8, 16] also take part in the row 8 horizontal sum and in the column 15 and 16
 // vertical rules. A positive entry there can therefore produce this message along with equality
 // failures.
 if (arrRptData[8, 15] > 0) {strErr += " 行8列15 不应有数（请核实）" + '\r' + '\n'; } 
 if (arrRptData[8, 16] > 0) {strErr += " 行8列16 不应有数（请核实）" + '\r' + '\n'; } 
// The result joins the messages in the order the rules ran, each starting with a space and ending
// in CR LF. An empty string means every rule passed.
return strErr;
}

}
