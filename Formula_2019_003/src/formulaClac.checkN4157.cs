public partial class formulaClac{
/// <summary>
/// Runs a fixed set of 328 cross-checks over one two-dimensional decimal table and returns every
/// failed rule as one text line, or an empty string when all rules hold. Each cell is read as
/// arrRptData[r-1,c-1], so the numbers written in the code are 1-based, while the labels in the
/// messages (行 for row, 列 for column) carry the 0-based array index. For example,
/// arrRptData[9-1,4-1] is element [8,3] and is reported as 行8列3. The array needs at least 29 rows
/// and 32 columns, because the largest indices read are 28 and 31. A smaller array throws
/// IndexOutOfRangeException, and a null array throws NullReferenceException at the first read, so
/// no partial text is returned.
/// </summary>
public string checkN4157(decimal[,] arrRptData)
{
// Accumulator for the report. It starts empty, and each failed check appends exactly one line
// ending in carriage return plus line feed. A caller can therefore treat an empty result as no
// violations and count failures by counting line breaks. Nothing is ever removed and no check
// stops the run early, so one wrong input cell can appear in several lines from different groups.
string mMessage=string.Empty;
// Scratch value reused by every check: decCell1 always holds the left-hand side of the rule being
// tested. It is overwritten at the start of each block, so the initial zero is never compared. A
// block can be moved or deleted without affecting its neighbours.
decimal decCell1=0;
// Right-hand side of the current rule, usually a sum of several cells. It is also assigned fresh
// in every block before any comparison, so no value carries over from one check to the next.
decimal decCell2=0;
// First group: the cell at 0-based row 8 must equal the sum of rows 9 through 16 in the same
// column. This block handles array column 3. The blocks that follow repeat the same rule for array
// columns 4 through 31, one block per column, 29 blocks in all. Row 8 is thereby treated as a
// subtotal of the eight rows directly beneath it.
decCell1=arrRptData[9-1,4-1];
// Adds the eight detail cells in decimal arithmetic, which is exact for ordinary report values and
// throws OverflowException only if the sum exceeds the decimal range. Example: rows 9 through 16
// of column 3 holding 10, 20, 30, 0, 0, 0, 0 and 30 give a sum of 90.
decCell2=arrRptData[10-1,4-1] + arrRptData[11-1,4-1] + arrRptData[12-1,4-1] + arrRptData[13-1,4-1] + arrRptData[14-1,4-1] + arrRptData[15-1,4-1] + arrRptData[16-1,4-1] + arrRptData[17-1,4-1];
// Decimal equality compares numeric value and ignores scale, so 90 and 90.00 count as equal and
// produce no message. There is no tolerance: a difference of 0.01 is reported like any other
// mismatch.
if(decCell1!=decCell2)
{
// Failure line layout: a leading space, the rule written with 0-based labels, then the two actual
// values joined by == in parentheses, then CRLF. Continuing the example, a subtotal of 100 against
// a detail sum of 90 appends ' 行8列3 =( 行9列3 + ... + 行16列3 )(100==90)'. The == restates the rule,
// and the two numbers shown are the unequal values. ToString follows the current thread culture,
// so the decimal separator in the text can vary between machines.
mMessage=mMessage+" 行8列3 =( 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
// Same subtotal rule for array column 4, reported as 列4. Each column block stands alone, so a
// mismatch in one column does not suppress or alter the checks in the other columns.
decCell1=arrRptData[9-1,5-1];
// Same eight rows, 9 through 16. Example: if those cells in column 4 are all 2, the sum is 16, and
// row 8 of column 4 must be exactly 16.
decCell2=arrRptData[10-1,5-1] + arrRptData[11-1,5-1] + arrRptData[12-1,5-1] + arrRptData[13-1,5-1] + arrRptData[14-1,5-1] + arrRptData[15-1,5-1] + arrRptData[16-1,5-1] + arrRptData[17-1,5-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行8列4 =( 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
// Array column 5 (written 6-1). The label arithmetic holds here as everywhere: the number shown
// after 列 is always the second operand written in the code minus one.
decCell1=arrRptData[9-1,6-1];
decCell2=arrRptData[10-1,6-1] + arrRptData[11-1,6-1] + arrRptData[12-1,6-1] + arrRptData[13-1,6-1] + arrRptData[14-1,6-1] + arrRptData[15-1,6-1] + arrRptData[16-1,6-1] + arrRptData[17-1,6-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行8列5 =( 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[9-1,7-1];
decCell2=arrRptData[10-1,7-1] + arrRptData[11-1,7-1] + arrRptData[12-1,7-1] + arrRptData[13-1,7-1] + arrRptData[14-1,7-1] + arrRptData[15-1,7-1] + arrRptData[16-1,7-1] + arrRptData[17-1,7-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行8列6 =( 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[9-1,8-1];
decCell2=arrRptData[10-1,8-1] + arrRptData[11-1,8-1] + arrRptData[12-1,8-1] + arrRptData[13-1,8-1] + arrRptData[14-1,8-1] + arrRptData[15-1,8-1] + arrRptData[16-1,8-1] + arrRptData[17-1,8-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行8列7 =( 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
// Array column 8 (written 9-1, shown as 列8). When editing any of these blocks, the indices and the
// label text must be changed together. The label is a literal string and is not derived from the
// indices, so a mismatch would silently point the reader at the wrong cell.
decCell1=arrRptData[9-1,9-1];
decCell2=arrRptData[10-1,9-1] + arrRptData[11-1,9-1] + arrRptData[12-1,9-1] + arrRptData[13-1,9-1] + arrRptData[14-1,9-1] + arrRptData[15-1,9-1] + arrRptData[16-1,9-1] + arrRptData[17-1,9-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行8列8 =( 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[9-1,10-1];
decCell2=arrRptData[10-1,10-1] + arrRptData[11-1,10-1] + arrRptData[12-1,10-1] + arrRptData[13-1,10-1] + arrRptData[14-1,10-1] + arrRptData[15-1,10-1] + arrRptData[16-1,10-1] + arrRptData[17-1,10-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行8列9 =( 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[9-1,11-1];
decCell2=arrRptData[10-1,11-1] + arrRptData[11-1,11-1] + arrRptData[12-1,11-1] + arrRptData[13-1,11-1] + arrRptData[14-1,11-1] + arrRptData[15-1,11-1] + arrRptData[16-1,11-1] + arrRptData[17-1,11-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行8列10 =( 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[9-1,12-1];
decCell2=arrRptData[10-1,12-1] + arrRptData[11-1,12-1] + arrRptData[12-1,12-1] + arrRptData[13-1,12-1] + arrRptData[14-1,12-1] + arrRptData[15-1,12-1] + arrRptData[16-1,12-1] + arrRptData[17-1,12-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行8列11 =( 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
// Array column 12, label 列12; the pattern continues unchanged. Example: a subtotal of 0 with every
// detail cell 0 passes. A subtotal of 0 with one detail cell of 3 fails and reports (0==3).
decCell1=arrRptData[9-1,13-1];
decCell2=arrRptData[10-1,13-1] + arrRptData[11-1,13-1] + arrRptData[12-1,13-1] + arrRptData[13-1,13-1] + arrRptData[14-1,13-1] + arrRptData[15-1,13-1] + arrRptData[16-1,13-1] + arrRptData[17-1,13-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行8列12 =( 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[9-1,14-1];
decCell2=arrRptData[10-1,14-1] + arrRptData[11-1,14-1] + arrRptData[12-1,14-1] + arrRptData[13-1,14-1] + arrRptData[14-1,14-1] + arrRptData[15-1,14-1] + arrRptData[16-1,14-1] + arrRptData[17-1,14-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行8列13 =( 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[9-1,15-1];
decCell2=arrRptData[10-1,15-1] + arrRptData[11-1,15-1] + arrRptData[12-1,15-1] + arrRptData[13-1,15-1] + arrRptData[14-1,15-1] + arrRptData[15-1,15-1] + arrRptData[16-1,15-1] + arrRptData[17-1,15-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行8列14 =( 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
// Array column 15. Negative values are not rejected anywhere in this group: detail cells of 5 and
// -5 sum to 0, and a subtotal of 0 passes.
decCell1=arrRptData[9-1,16-1];
decCell2=arrRptData[10-1,16-1] + arrRptData[11-1,16-1] + arrRptData[12-1,16-1] + arrRptData[13-1,16-1] + arrRptData[14-1,16-1] + arrRptData[15-1,16-1] + arrRptData[16-1,16-1] + arrRptData[17-1,16-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行8列15 =( 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[9-1,17-1];
decCell2=arrRptData[10-1,17-1] + arrRptData[11-1,17-1] + arrRptData[12-1,17-1] + arrRptData[13-1,17-1] + arrRptData[14-1,17-1] + arrRptData[15-1,17-1] + arrRptData[16-1,17-1] + arrRptData[17-1,17-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行8列16 =( 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[9-1,18-1];
decCell2=arrRptData[10-1,18-1] + arrRptData[11-1,18-1] + arrRptData[12-1,18-1] + arrRptData[13-1,18-1] + arrRptData[14-1,18-1] + arrRptData[15-1,18-1] + arrRptData[16-1,18-1] + arrRptData[17-1,18-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行8列17 =( 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[9-1,19-1];
decCell2=arrRptData[10-1,19-1] + arrRptData[11-1,19-1] + arrRptData[12-1,19-1] + arrRptData[13-1,19-1] + arrRptData[14-1,19-1] + arrRptData[15-1,19-1] + arrRptData[16-1,19-1] + arrRptData[17-1,19-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行8列18 =( 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
// Array column 19, label 列19. The rule is symmetric: a subtotal that is too small is reported the
// same way as one that is too large, for example (80==90) or (100==90).
decCell1=arrRptData[9-1,20-1];
decCell2=arrRptData[10-1,20-1] + arrRptData[11-1,20-1] + arrRptData[12-1,20-1] + arrRptData[13-1,20-1] + arrRptData[14-1,20-1] + arrRptData[15-1,20-1] + arrRptData[16-1,20-1] + arrRptData[17-1,20-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行8列19 =( 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[9-1,21-1];
decCell2=arrRptData[10-1,21-1] + arrRptData[11-1,21-1] + arrRptData[12-1,21-1] + arrRptData[13-1,21-1] + arrRptData[14-1,21-1] + arrRptData[15-1,21-1] + arrRptData[16-1,21-1] + arrRptData[17-1,21-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行8列20 =( 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[9-1,22-1];
decCell2=arrRptData[10-1,22-1] + arrRptData[11-1,22-1] + arrRptData[12-1,22-1] + arrRptData[13-1,22-1] + arrRptData[14-1,22-1] + arrRptData[15-1,22-1] + arrRptData[16-1,22-1] + arrRptData[17-1,22-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行8列21 =( 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[9-1,23-1];
decCell2=arrRptData[10-1,23-1] + arrRptData[11-1,23-1] + arrRptData[12-1,23-1] + arrRptData[13-1,23-1] + arrRptData[14-1,23-1] + arrRptData[15-1,23-1] + arrRptData[16-1,23-1] + arrRptData[17-1,23-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行8列22 =( 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[9-1,24-1];
decCell2=arrRptData[10-1,24-1] + arrRptData[11-1,24-1] + arrRptData[12-1,24-1] + arrRptData[13-1,24-1] + arrRptData[14-1,24-1] + arrRptData[15-1,24-1] + arrRptData[16-1,24-1] + arrRptData[17-1,24-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行8列23 =( 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[9-1,25-1];
decCell2=arrRptData[10-1,25-1] + arrRptData[11-1,25-1] + arrRptData[12-1,25-1] + arrRptData[13-1,25-1] + arrRptData[14-1,25-1] + arrRptData[15-1,25-1] + arrRptData[16-1,25-1] + arrRptData[17-1,25-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行8列24 =( 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
// Array column 25. Blank cells reach this method as whatever numeric value the array holds. The
// sum treats them like any other number, so a table full of zeros passes every check in this
// group.
decCell1=arrRptData[9-1,26-1];
decCell2=arrRptData[10-1,26-1] + arrRptData[11-1,26-1] + arrRptData[12-1,26-1] + arrRptData[13-1,26-1] + arrRptData[14-1,26-1] + arrRptData[15-1,26-1] + arrRptData[16-1,26-1] + arrRptData[17-1,26-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行8列25 =( 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[9-1,27-1];
decCell2=arrRptData[10-1,27-1] + arrRptData[11-1,27-1] + arrRptData[12-1,27-1] + arrRptData[13-1,27-1] + arrRptData[14-1,27-1] + arrRptData[15-1,27-1] + arrRptData[16-1,27-1] + arrRptData[17-1,27-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行8列26 =( 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[9-1,28-1];
decCell2=arrRptData[10-1,28-1] + arrRptData[11-1,28-1] + arrRptData[12-1,28-1] + arrRptData[13-1,28-1] + arrRptData[14-1,28-1] + arrRptData[15-1,28-1] + arrRptData[16-1,28-1] + arrRptData[17-1,28-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行8列27 =( 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[9-1,29-1];
decCell2=arrRptData[10-1,29-1] + arrRptData[11-1,29-1] + arrRptData[12-1,29-1] + arrRptData[13-1,29-1] + arrRptData[14-1,29-1] + arrRptData[15-1,29-1] + arrRptData[16-1,29-1] + arrRptData[17-1,29-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行8列28 =( 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[9-1,30-1];
decCell2=arrRptData[10-1,30-1] + arrRptData[11-1,30-1] + arrRptData[12-1,30-1] + arrRptData[13-1,30-1] + arrRptData[14-1,30-1] + arrRptData[15-1,30-1] + arrRptData[16-1,30-1] + arrRptData[17-1,30-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行8列29 =( 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[9-1,31-1];
decCell2=arrRptData[10-1,31-1] + arrRptData[11-1,31-1] + arrRptData[12-1,31-1] + arrRptData[13-1,31-1] + arrRptData[14-1,31-1] + arrRptData[15-1,31-1] + arrRptData[16-1,31-1] + arrRptData[17-1,31-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行8列30 =( 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
// Last block of the first group: array column 31, the highest column index the method reads. No
// loop runs over the array bounds, so columns past 31 are never checked.
decCell1=arrRptData[9-1,32-1];
decCell2=arrRptData[10-1,32-1] + arrRptData[11-1,32-1] + arrRptData[12-1,32-1] + arrRptData[13-1,32-1] + arrRptData[14-1,32-1] + arrRptData[15-1,32-1] + arrRptData[16-1,32-1] + arrRptData[17-1,32-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行8列31 =( 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
// Second group: row 17 must equal the sum of the eleven rows 18 through 28, again once for each
// array column 3 through 31, 29 blocks in all. This band of rows does not overlap the band summed
// into row 8. Neither row 7 nor row 8 is part of this sum.
decCell1=arrRptData[18-1,4-1];
// Eleven addends, rows 18 to 28 inclusive. Example: if each of those rows holds 5 in column 3, the
// sum is 55, and row 17 column 3 must be exactly 55.
decCell2=arrRptData[19-1,4-1] + arrRptData[20-1,4-1] + arrRptData[21-1,4-1] + arrRptData[22-1,4-1] + arrRptData[23-1,4-1] + arrRptData[24-1,4-1] + arrRptData[25-1,4-1] + arrRptData[26-1,4-1] + arrRptData[27-1,4-1] + arrRptData[28-1,4-1] + arrRptData[29-1,4-1];
// Same exact decimal equality as the first group, with no rounding. Values that differ only in
// trailing zeros, such as 55 and 55.0, pass.
if(decCell1!=decCell2)
{
// Same layout as the first group. A subtotal of 60 over a detail sum of 55 appends ' 行17列3 =(
// 行18列3 + ... + 行28列3 )(60==55)' followed by CRLF.
mMessage=mMessage+" 行17列3 =( 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[18-1,5-1];
decCell2=arrRptData[19-1,5-1] + arrRptData[20-1,5-1] + arrRptData[21-1,5-1] + arrRptData[22-1,5-1] + arrRptData[23-1,5-1] + arrRptData[24-1,5-1] + arrRptData[25-1,5-1] + arrRptData[26-1,5-1] + arrRptData[27-1,5-1] + arrRptData[28-1,5-1] + arrRptData[29-1,5-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行17列4 =( 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[18-1,6-1];
decCell2=arrRptData[19-1,6-1] + arrRptData[20-1,6-1] + arrRptData[21-1,6-1] + arrRptData[22-1,6-1] + arrRptData[23-1,6-1] + arrRptData[24-1,6-1] + arrRptData[25-1,6-1] + arrRptData[26-1,6-1] + arrRptData[27-1,6-1] + arrRptData[28-1,6-1] + arrRptData[29-1,6-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行17列5 =( 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[18-1,7-1];
decCell2=arrRptData[19-1,7-1] + arrRptData[20-1,7-1] + arrRptData[21-1,7-1] + arrRptData[22-1,7-1] + arrRptData[23-1,7-1] + arrRptData[24-1,7-1] + arrRptData[25-1,7-1] + arrRptData[26-1,7-1] + arrRptData[27-1,7-1] + arrRptData[28-1,7-1] + arrRptData[29-1,7-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行17列6 =( 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[18-1,8-1];
decCell2=arrRptData[19-1,8-1] + arrRptData[20-1,8-1] + arrRptData[21-1,8-1] + arrRptData[22-1,8-1] + arrRptData[23-1,8-1] + arrRptData[24-1,8-1] + arrRptData[25-1,8-1] + arrRptData[26-1,8-1] + arrRptData[27-1,8-1] + arrRptData[28-1,8-1] + arrRptData[29-1,8-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行17列7 =( 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
// Array column 9, label 列8. Example: rows 18 through 28 holding 1, 2, 3, 4, 5, 0, 0, 0, 0, 0, 0
// sum to 15, so row 17 must hold 15 in this column.
decCell1=arrRptData[18-1,9-1];
decCell2=arrRptData[19-1,9-1] + arrRptData[20-1,9-1] + arrRptData[21-1,9-1] + arrRptData[22-1,9-1] + arrRptData[23-1,9-1] + arrRptData[24-1,9-1] + arrRptData[25-1,9-1] + arrRptData[26-1,9-1] + arrRptData[27-1,9-1] + arrRptData[28-1,9-1] + arrRptData[29-1,9-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行17列8 =( 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[18-1,10-1];
decCell2=arrRptData[19-1,10-1] + arrRptData[20-1,10-1] + arrRptData[21-1,10-1] + arrRptData[22-1,10-1] + arrRptData[23-1,10-1] + arrRptData[24-1,10-1] + arrRptData[25-1,10-1] + arrRptData[26-1,10-1] + arrRptData[27-1,10-1] + arrRptData[28-1,10-1] + arrRptData[29-1,10-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行17列9 =( 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[18-1,11-1];
decCell2=arrRptData[19-1,11-1] + arrRptData[20-1,11-1] + arrRptData[21-1,11-1] + arrRptData[22-1,11-1] + arrRptData[23-1,11-1] + arrRptData[24-1,11-1] + arrRptData[25-1,11-1] + arrRptData[26-1,11-1] + arrRptData[27-1,11-1] + arrRptData[28-1,11-1] + arrRptData[29-1,11-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行17列10 =( 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
// Array column 12 (written 12-1, shown as 列11). A single wrong detail cell in this band, say row
// 20, makes this check fail. It can also make one or more of the per-row horizontal checks for row
// 20 fail later, so one error can yield two or more lines.
decCell1=arrRptData[18-1,12-1];
decCell2=arrRptData[19-1,12-1] + arrRptData[20-1,12-1] + arrRptData[21-1,12-1] + arrRptData[22-1,12-1] + arrRptData[23-1,12-1] + arrRptData[24-1,12-1] + arrRptData[25-1,12-1] + arrRptData[26-1,12-1] + arrRptData[27-1,12-1] + arrRptData[28-1,12-1] + arrRptData[29-1,12-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行17列11 =( 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[18-1,13-1];
decCell2=arrRptData[19-1,13-1] + arrRptData[20-1,13-1] + arrRptData[21-1,13-1] + arrRptData[22-1,13-1] + arrRptData[23-1,13-1] + arrRptData[24-1,13-1] + arrRptData[25-1,13-1] + arrRptData[26-1,13-1] + arrRptData[27-1,13-1] + arrRptData[28-1,13-1] + arrRptData[29-1,13-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行17列12 =( 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[18-1,14-1];
decCell2=arrRptData[19-1,14-1] + arrRptData[20-1,14-1] + arrRptData[21-1,14-1] + arrRptData[22-1,14-1] + arrRptData[23-1,14-1] + arrRptData[24-1,14-1] + arrRptData[25-1,14-1] + arrRptData[26-1,14-1] + arrRptData[27-1,14-1] + arrRptData[28-1,14-1] + arrRptData[29-1,14-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行17列13 =( 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[18-1,15-1];
decCell2=arrRptData[19-1,15-1] + arrRptData[20-1,15-1] + arrRptData[21-1,15-1] + arrRptData[22-1,15-1] + arrRptData[23-1,15-1] + arrRptData[24-1,15-1] + arrRptData[25-1,15-1] + arrRptData[26-1,15-1] + arrRptData[27-1,15-1] + arrRptData[28-1,15-1] + arrRptData[29-1,15-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行17列14 =( 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[18-1,16-1];
decCell2=arrRptData[19-1,16-1] + arrRptData[20-1,16-1] + arrRptData[21-1,16-1] + arrRptData[22-1,16-1] + arrRptData[23-1,16-1] + arrRptData[24-1,16-1] + arrRptData[25-1,16-1] + arrRptData[26-1,16-1] + arrRptData[27-1,16-1] + arrRptData[28-1,16-1] + arrRptData[29-1,16-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行17列15 =( 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[18-1,17-1];
decCell2=arrRptData[19-1,17-1] + arrRptData[20-1,17-1] + arrRptData[21-1,17-1] + arrRptData[22-1,17-1] + arrRptData[23-1,17-1] + arrRptData[24-1,17-1] + arrRptData[25-1,17-1] + arrRptData[26-1,17-1] + arrRptData[27-1,17-1] + arrRptData[28-1,17-1] + arrRptData[29-1,17-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行17列16 =( 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[18-1,18-1];
decCell2=arrRptData[19-1,18-1] + arrRptData[20-1,18-1] + arrRptData[21-1,18-1] + arrRptData[22-1,18-1] + arrRptData[23-1,18-1] + arrRptData[24-1,18-1] + arrRptData[25-1,18-1] + arrRptData[26-1,18-1] + arrRptData[27-1,18-1] + arrRptData[28-1,18-1] + arrRptData[29-1,18-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行17列17 =( 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
// Array column 19, label 列18. The order of the eleven additions does not change the result,
// because decimal addition of values in normal ranges is exact.
decCell1=arrRptData[18-1,19-1];
decCell2=arrRptData[19-1,19-1] + arrRptData[20-1,19-1] + arrRptData[21-1,19-1] + arrRptData[22-1,19-1] + arrRptData[23-1,19-1] + arrRptData[24-1,19-1] + arrRptData[25-1,19-1] + arrRptData[26-1,19-1] + arrRptData[27-1,19-1] + arrRptData[28-1,19-1] + arrRptData[29-1,19-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行17列18 =( 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[18-1,20-1];
decCell2=arrRptData[19-1,20-1] + arrRptData[20-1,20-1] + arrRptData[21-1,20-1] + arrRptData[22-1,20-1] + arrRptData[23-1,20-1] + arrRptData[24-1,20-1] + arrRptData[25-1,20-1] + arrRptData[26-1,20-1] + arrRptData[27-1,20-1] + arrRptData[28-1,20-1] + arrRptData[29-1,20-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行17列19 =( 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[18-1,21-1];
decCell2=arrRptData[19-1,21-1] + arrRptData[20-1,21-1] + arrRptData[21-1,21-1] + arrRptData[22-1,21-1] + arrRptData[23-1,21-1] + arrRptData[24-1,21-1] + arrRptData[25-1,21-1] + arrRptData[26-1,21-1] + arrRptData[27-1,21-1] + arrRptData[28-1,21-1] + arrRptData[29-1,21-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行17列20 =( 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[18-1,22-1];
decCell2=arrRptData[19-1,22-1] + arrRptData[20-1,22-1] + arrRptData[21-1,22-1] + arrRptData[22-1,22-1] + arrRptData[23-1,22-1] + arrRptData[24-1,22-1] + arrRptData[25-1,22-1] + arrRptData[26-1,22-1] + arrRptData[27-1,22-1] + arrRptData[28-1,22-1] + arrRptData[29-1,22-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行17列21 =( 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[18-1,23-1];
decCell2=arrRptData[19-1,23-1] + arrRptData[20-1,23-1] + arrRptData[21-1,23-1] + arrRptData[22-1,23-1] + arrRptData[23-1,23-1] + arrRptData[24-1,23-1] + arrRptData[25-1,23-1] + arrRptData[26-1,23-1] + arrRptData[27-1,23-1] + arrRptData[28-1,23-1] + arrRptData[29-1,23-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行17列22 =( 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[18-1,24-1];
decCell2=arrRptData[19-1,24-1] + arrRptData[20-1,24-1] + arrRptData[21-1,24-1] + arrRptData[22-1,24-1] + arrRptData[23-1,24-1] + arrRptData[24-1,24-1] + arrRptData[25-1,24-1] + arrRptData[26-1,24-1] + arrRptData[27-1,24-1] + arrRptData[28-1,24-1] + arrRptData[29-1,24-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行17列23 =( 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[18-1,25-1];
decCell2=arrRptData[19-1,25-1] + arrRptData[20-1,25-1] + arrRptData[21-1,25-1] + arrRptData[22-1,25-1] + arrRptData[23-1,25-1] + arrRptData[24-1,25-1] + arrRptData[25-1,25-1] + arrRptData[26-1,25-1] + arrRptData[27-1,25-1] + arrRptData[28-1,25-1] + arrRptData[29-1,25-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行17列24 =( 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[18-1,26-1];
decCell2=arrRptData[19-1,26-1] + arrRptData[20-1,26-1] + arrRptData[21-1,26-1] + arrRptData[22-1,26-1] + arrRptData[23-1,26-1] + arrRptData[24-1,26-1] + arrRptData[25-1,26-1] + arrRptData[26-1,26-1] + arrRptData[27-1,26-1] + arrRptData[28-1,26-1] + arrRptData[29-1,26-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行17列25 =( 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
// Array column 27, label 列26. Only exact equality passes: a subtotal of 12.5 against details
// summing to 12.50 passes, and 12.5 against 12.49 fails.
decCell1=arrRptData[18-1,27-1];
decCell2=arrRptData[19-1,27-1] + arrRptData[20-1,27-1] + arrRptData[21-1,27-1] + arrRptData[22-1,27-1] + arrRptData[23-1,27-1] + arrRptData[24-1,27-1] + arrRptData[25-1,27-1] + arrRptData[26-1,27-1] + arrRptData[27-1,27-1] + arrRptData[28-1,27-1] + arrRptData[29-1,27-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行17列26 =( 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[18-1,28-1];
decCell2=arrRptData[19-1,28-1] + arrRptData[20-1,28-1] + arrRptData[21-1,28-1] + arrRptData[22-1,28-1] + arrRptData[23-1,28-1] + arrRptData[24-1,28-1] + arrRptData[25-1,28-1] + arrRptData[26-1,28-1] + arrRptData[27-1,28-1] + arrRptData[28-1,28-1] + arrRptData[29-1,28-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行17列27 =( 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[18-1,29-1];
decCell2=arrRptData[19-1,29-1] + arrRptData[20-1,29-1] + arrRptData[21-1,29-1] + arrRptData[22-1,29-1] + arrRptData[23-1,29-1] + arrRptData[24-1,29-1] + arrRptData[25-1,29-1] + arrRptData[26-1,29-1] + arrRptData[27-1,29-1] + arrRptData[28-1,29-1] + arrRptData[29-1,29-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行17列28 =( 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 + 行27列28 + 行28列28 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[18-1,30-1];
decCell2=arrRptData[19-1,30-1] + arrRptData[20-1,30-1] + arrRptData[21-1,30-1] + arrRptData[22-1,30-1] + arrRptData[23-1,30-1] + arrRptData[24-1,30-1] + arrRptData[25-1,30-1] + arrRptData[26-1,30-1] + arrRptData[27-1,30-1] + arrRptData[28-1,30-1] + arrRptData[29-1,30-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行17列29 =( 行18列29 + 行19列29 + 行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 + 行25列29 + 行26列29 + 行27列29 + 行28列29 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[18-1,31-1];
decCell2=arrRptData[19-1,31-1] + arrRptData[20-1,31-1] + arrRptData[21-1,31-1] + arrRptData[22-1,31-1] + arrRptData[23-1,31-1] + arrRptData[24-1,31-1] + arrRptData[25-1,31-1] + arrRptData[26-1,31-1] + arrRptData[27-1,31-1] + arrRptData[28-1,31-1] + arrRptData[29-1,31-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行17列30 =( 行18列30 + 行19列30 + 行20列30 + 行21列30 + 行22列30 + 行23列30 + 行24列30 + 行25列30 + 行26列30 + 行27列30 + 行28列30 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
// Last block of the second group, array column 31. Together the two vertical groups make 58
// checks, and they run before any of the per-row rules.
decCell1=arrRptData[18-1,32-1];
decCell2=arrRptData[19-1,32-1] + arrRptData[20-1,32-1] + arrRptData[21-1,32-1] + arrRptData[22-1,32-1] + arrRptData[23-1,32-1] + arrRptData[24-1,32-1] + arrRptData[25-1,32-1] + arrRptData[26-1,32-1] + arrRptData[27-1,32-1] + arrRptData[28-1,32-1] + arrRptData[29-1,32-1];
if(decCell1!=decCell2)
{
mMessage=mMessage+" 行17列31 =( 行18列31 + 行19列31 + 行20列31 + 行21列31 + 行22列31 + 行23列31 + 行24列31 + 行25列31 + 行26列31 + 行27列31 + 行28列31 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
// Third group starts the per-row inequalities: for each row from 7 to 28, column 3 must be at
// least column 4. Unlike the subtotal groups, this one covers all 22 rows, including the subtotal
// rows 8 and 17, so those rows are checked both vertically and across.
decCell1=arrRptData[8-1,4-1];
decCell2=arrRptData[8-1,5-1];
// Only a strictly smaller left side fails, and equality passes. Example: 50 against 50 passes; 40
// against 50 fails.
if(decCell1<decCell2)
{
// The parentheses always show the left value, >=, then the right value, so a failure appears as
// '(40>=50)'. That text states the rule that was broken, not a true comparison.
mMessage=mMessage+" 行7列3 >= 行7列4 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
// Row 8, the first subtotal row, is held to the same column-3-versus-column-4 rule as the detail
// rows. This check runs independently of the vertical sums.
decCell1=arrRptData[9-1,4-1];
decCell2=arrRptData[9-1,5-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行8列3 >= 行8列4 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
// Row 9, the first detail row under the row-8 subtotal. Example: column 3 = 120 and column 4 =
// 119.99 passes by 0.01.
decCell1=arrRptData[10-1,4-1];
decCell2=arrRptData[10-1,5-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行9列3 >= 行9列4 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[11-1,4-1];
decCell2=arrRptData[11-1,5-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行10列3 >= 行10列4 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[12-1,4-1];
decCell2=arrRptData[12-1,5-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行11列3 >= 行11列4 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[13-1,4-1];
decCell2=arrRptData[13-1,5-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行12列3 >= 行12列4 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[14-1,4-1];
decCell2=arrRptData[14-1,5-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行13列3 >= 行13列4 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[15-1,4-1];
decCell2=arrRptData[15-1,5-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行14列3 >= 行14列4 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[16-1,4-1];
decCell2=arrRptData[16-1,5-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行15列3 >= 行15列4 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[17-1,4-1];
decCell2=arrRptData[17-1,5-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行16列3 >= 行16列4 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
// Row 17, the second subtotal row. It is checked here with the same rule as any other row.
decCell1=arrRptData[18-1,4-1];
decCell2=arrRptData[18-1,5-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行17列3 >= 行17列4 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
// Row 18, the first detail row of the second band. Negative values follow ordinary ordering: -5
// against -3 fails, because -5 is smaller.
decCell1=arrRptData[19-1,4-1];
decCell2=arrRptData[19-1,5-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行18列3 >= 行18列4 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[20-1,4-1];
decCell2=arrRptData[20-1,5-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行19列3 >= 行19列4 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[21-1,4-1];
decCell2=arrRptData[21-1,5-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行20列3 >= 行20列4 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[22-1,4-1];
decCell2=arrRptData[22-1,5-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行21列3 >= 行21列4 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[23-1,4-1];
decCell2=arrRptData[23-1,5-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行22列3 >= 行22列4 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[24-1,4-1];
decCell2=arrRptData[24-1,5-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行23列3 >= 行23列4 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[25-1,4-1];
decCell2=arrRptData[25-1,5-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行24列3 >= 行24列4 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[26-1,4-1];
decCell2=arrRptData[26-1,5-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行25列3 >= 行25列4 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[27-1,4-1];
decCell2=arrRptData[27-1,5-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行26列3 >= 行26列4 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[28-1,4-1];
decCell2=arrRptData[28-1,5-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行27列3 >= 行27列4 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
// Last row of this group, row 28, the highest row index the method reads. Rows past 28 are never
// checked by any group.
decCell1=arrRptData[29-1,4-1];
decCell2=arrRptData[29-1,5-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行28列3 >= 行28列4 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
// Fourth group: column 3 must be at least column 5, for rows 7 through 28. Together with the
// neighbouring groups, this makes column 3 an upper bound for each of columns 4, 5, 6 and 7
// separately, not for their sum. Columns 4 to 7 of 40 each pass against a column 3 of 50.
decCell1=arrRptData[8-1,4-1];
decCell2=arrRptData[8-1,6-1];
// Same strict test as before: a tie such as 75 against 75 produces no message.
if(decCell1<decCell2)
{
mMessage=mMessage+" 行7列3 >= 行7列5 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[9-1,4-1];
decCell2=arrRptData[9-1,6-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行8列3 >= 行8列5 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
// Row 9 in the column-5 comparison. Example: column 3 = 10 and column 5 = 12 appends ' 行9列3 >=
// 行9列5 (10>=12)'.
decCell1=arrRptData[10-1,4-1];
decCell2=arrRptData[10-1,6-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行9列3 >= 行9列5 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[11-1,4-1];
decCell2=arrRptData[11-1,6-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行10列3 >= 行10列5 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[12-1,4-1];
decCell2=arrRptData[12-1,6-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行11列3 >= 行11列5 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[13-1,4-1];
decCell2=arrRptData[13-1,6-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行12列3 >= 行12列5 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[14-1,4-1];
decCell2=arrRptData[14-1,6-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行13列3 >= 行13列5 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[15-1,4-1];
decCell2=arrRptData[15-1,6-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行14列3 >= 行14列5 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[16-1,4-1];
decCell2=arrRptData[16-1,6-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行15列3 >= 行15列5 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[17-1,4-1];
decCell2=arrRptData[17-1,6-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行16列3 >= 行16列5 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
// Row 17 in the column-5 comparison. A row that fails against column 4 is still tested here, so
// one low column-3 value can produce up to four lines across these groups.
decCell1=arrRptData[18-1,4-1];
decCell2=arrRptData[18-1,6-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行17列3 >= 行17列5 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[19-1,4-1];
decCell2=arrRptData[19-1,6-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行18列3 >= 行18列5 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[20-1,4-1];
decCell2=arrRptData[20-1,6-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行19列3 >= 行19列5 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[21-1,4-1];
decCell2=arrRptData[21-1,6-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行20列3 >= 行20列5 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[22-1,4-1];
decCell2=arrRptData[22-1,6-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行21列3 >= 行21列5 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[23-1,4-1];
decCell2=arrRptData[23-1,6-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行22列3 >= 行22列5 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[24-1,4-1];
decCell2=arrRptData[24-1,6-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行23列3 >= 行23列5 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[25-1,4-1];
decCell2=arrRptData[25-1,6-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行24列3 >= 行24列5 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[26-1,4-1];
decCell2=arrRptData[26-1,6-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行25列3 >= 行25列5 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[27-1,4-1];
decCell2=arrRptData[27-1,6-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行26列3 >= 行26列5 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[28-1,4-1];
decCell2=arrRptData[28-1,6-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行27列3 >= 行27列5 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[29-1,4-1];
decCell2=arrRptData[29-1,6-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行28列3 >= 行28列5 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
// Fifth group: column 3 against column 6, over the same 22 rows from 7 to 28.
decCell1=arrRptData[8-1,4-1];
decCell2=arrRptData[8-1,7-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行7列3 >= 行7列6 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[9-1,4-1];
decCell2=arrRptData[9-1,7-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行8列3 >= 行8列6 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
// Row 9. Example: column 3 = 0 and column 6 = 0 passes; column 6 = 0.5 fails with (0>=0.5).
decCell1=arrRptData[10-1,4-1];
decCell2=arrRptData[10-1,7-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行9列3 >= 行9列6 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[11-1,4-1];
decCell2=arrRptData[11-1,7-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行10列3 >= 行10列6 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[12-1,4-1];
decCell2=arrRptData[12-1,7-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行11列3 >= 行11列6 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[13-1,4-1];
decCell2=arrRptData[13-1,7-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行12列3 >= 行12列6 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[14-1,4-1];
decCell2=arrRptData[14-1,7-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行13列3 >= 行13列6 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[15-1,4-1];
decCell2=arrRptData[15-1,7-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行14列3 >= 行14列6 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[16-1,4-1];
decCell2=arrRptData[16-1,7-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行15列3 >= 行15列6 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[17-1,4-1];
decCell2=arrRptData[17-1,7-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行16列3 >= 行16列6 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
// Row 17 in the column-6 comparison, checked regardless of the earlier results for that row.
decCell1=arrRptData[18-1,4-1];
decCell2=arrRptData[18-1,7-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行17列3 >= 行17列6 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[19-1,4-1];
decCell2=arrRptData[19-1,7-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行18列3 >= 行18列6 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[20-1,4-1];
decCell2=arrRptData[20-1,7-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行19列3 >= 行19列6 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[21-1,4-1];
decCell2=arrRptData[21-1,7-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行20列3 >= 行20列6 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[22-1,4-1];
decCell2=arrRptData[22-1,7-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行21列3 >= 行21列6 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[23-1,4-1];
decCell2=arrRptData[23-1,7-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行22列3 >= 行22列6 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[24-1,4-1];
decCell2=arrRptData[24-1,7-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行23列3 >= 行23列6 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[25-1,4-1];
decCell2=arrRptData[25-1,7-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行24列3 >= 行24列6 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[26-1,4-1];
decCell2=arrRptData[26-1,7-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行25列3 >= 行25列6 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[27-1,4-1];
decCell2=arrRptData[27-1,7-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行26列3 >= 行26列6 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[28-1,4-1];
decCell2=arrRptData[28-1,7-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行27列3 >= 行27列6 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[29-1,4-1];
decCell2=arrRptData[29-1,7-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行28列3 >= 行28列6 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
// Sixth group: column 3 against column 7, for rows 7 through 28. Column 7 is also the left side of
// the next group and of the final group, so a row can be constrained along a chain: column 3 at
// least column 7, and column 7 at least column 8.
decCell1=arrRptData[8-1,4-1];
decCell2=arrRptData[8-1,8-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行7列3 >= 行7列7 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[9-1,4-1];
decCell2=arrRptData[9-1,8-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行8列3 >= 行8列7 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
// Row 9. Example: column 3 = 300 and column 7 = 250 passes; the next group then compares that 250
// against column 8.
decCell1=arrRptData[10-1,4-1];
decCell2=arrRptData[10-1,8-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行9列3 >= 行9列7 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[11-1,4-1];
decCell2=arrRptData[11-1,8-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行10列3 >= 行10列7 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[12-1,4-1];
decCell2=arrRptData[12-1,8-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行11列3 >= 行11列7 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[13-1,4-1];
decCell2=arrRptData[13-1,8-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行12列3 >= 行12列7 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[14-1,4-1];
decCell2=arrRptData[14-1,8-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行13列3 >= 行13列7 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[15-1,4-1];
decCell2=arrRptData[15-1,8-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行14列3 >= 行14列7 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[16-1,4-1];
decCell2=arrRptData[16-1,8-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行15列3 >= 行15列7 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[17-1,4-1];
decCell2=arrRptData[17-1,8-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行16列3 >= 行16列7 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
// Row 17, still comparing column 3 with column 7.
decCell1=arrRptData[18-1,4-1];
decCell2=arrRptData[18-1,8-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行17列3 >= 行17列7 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[19-1,4-1];
decCell2=arrRptData[19-1,8-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行18列3 >= 行18列7 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[20-1,4-1];
decCell2=arrRptData[20-1,8-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行19列3 >= 行19列7 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[21-1,4-1];
decCell2=arrRptData[21-1,8-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行20列3 >= 行20列7 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[22-1,4-1];
decCell2=arrRptData[22-1,8-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行21列3 >= 行21列7 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[23-1,4-1];
decCell2=arrRptData[23-1,8-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行22列3 >= 行22列7 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[24-1,4-1];
decCell2=arrRptData[24-1,8-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行23列3 >= 行23列7 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[25-1,4-1];
decCell2=arrRptData[25-1,8-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行24列3 >= 行24列7 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[26-1,4-1];
decCell2=arrRptData[26-1,8-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行25列3 >= 行25列7 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[27-1,4-1];
decCell2=arrRptData[27-1,8-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行26列3 >= 行26列7 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[28-1,4-1];
decCell2=arrRptData[28-1,8-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行27列3 >= 行27列7 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[29-1,4-1];
decCell2=arrRptData[29-1,8-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行28列3 >= 行28列7 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
// Seventh group switches the left side: column 7 must be at least column 8, for each row from 7 to
// 28. When a row passes both this group and the previous one, column 3 is at least column 8 by
// transitivity.
decCell1=arrRptData[8-1,8-1];
decCell2=arrRptData[8-1,9-1];
// Strict less-than again, so equal values in columns 7 and 8 pass.
if(decCell1<decCell2)
{
mMessage=mMessage+" 行7列7 >= 行7列8 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[9-1,8-1];
decCell2=arrRptData[9-1,9-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行8列7 >= 行8列8 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
// Row 9. Example: column 7 = 250 and column 8 = 260 appends ' 行9列7 >= 行9列8 (250>=260)'.
decCell1=arrRptData[10-1,8-1];
decCell2=arrRptData[10-1,9-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行9列7 >= 行9列8 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[11-1,8-1];
decCell2=arrRptData[11-1,9-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行10列7 >= 行10列8 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[12-1,8-1];
decCell2=arrRptData[12-1,9-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行11列7 >= 行11列8 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[13-1,8-1];
decCell2=arrRptData[13-1,9-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行12列7 >= 行12列8 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[14-1,8-1];
decCell2=arrRptData[14-1,9-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行13列7 >= 行13列8 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[15-1,8-1];
decCell2=arrRptData[15-1,9-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行14列7 >= 行14列8 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[16-1,8-1];
decCell2=arrRptData[16-1,9-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行15列7 >= 行15列8 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[17-1,8-1];
decCell2=arrRptData[17-1,9-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行16列7 >= 行16列8 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
// Row 17, comparing column 7 with column 8.
decCell1=arrRptData[18-1,8-1];
decCell2=arrRptData[18-1,9-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行17列7 >= 行17列8 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[19-1,8-1];
decCell2=arrRptData[19-1,9-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行18列7 >= 行18列8 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[20-1,8-1];
decCell2=arrRptData[20-1,9-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行19列7 >= 行19列8 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[21-1,8-1];
decCell2=arrRptData[21-1,9-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行20列7 >= 行20列8 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[22-1,8-1];
decCell2=arrRptData[22-1,9-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行21列7 >= 行21列8 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[23-1,8-1];
decCell2=arrRptData[23-1,9-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行22列7 >= 行22列8 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[24-1,8-1];
decCell2=arrRptData[24-1,9-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行23列7 >= 行23列8 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[25-1,8-1];
decCell2=arrRptData[25-1,9-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行24列7 >= 行24列8 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[26-1,8-1];
decCell2=arrRptData[26-1,9-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行25列7 >= 行25列8 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[27-1,8-1];
decCell2=arrRptData[27-1,9-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行26列7 >= 行26列8 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[28-1,8-1];
decCell2=arrRptData[28-1,9-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行27列7 >= 行27列8 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[29-1,8-1];
decCell2=arrRptData[29-1,9-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行28列7 >= 行28列8 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
// Eighth group begins the horizontal totals: column 3 of each row from 7 to 28 must equal the sum
// of columns 8 through 15 of that row. This group and the next three split the same column-3 value
// four ways: columns 8-15, 16-19, 20-23 and 24-31. Column 3 must equal each partial sum, so all
// four sums must also equal one another.
decCell1=arrRptData[8-1,4-1];
// Example: a row with column 3 = 200 and columns 8 to 15 of 50, 50, 40, 30, 0, 0, 20 and 10 has a
// sum of 200 and passes.
decCell2=arrRptData[8-1,9-1] + arrRptData[8-1,10-1] + arrRptData[8-1,11-1] + arrRptData[8-1,12-1] + arrRptData[8-1,13-1] + arrRptData[8-1,14-1] + arrRptData[8-1,15-1] + arrRptData[8-1,16-1];
// CompareTo returns zero exactly when the two decimals are numerically equal. This test therefore
// fails in the same cases as the != used in the vertical groups, and scale differences such as 200
// versus 200.0 are not reported.
if(decCell1.CompareTo(decCell2)!=0)
{
// Same left==right layout as the vertical checks. For example, ' 行7列3 =( 行7列8 + ... + 行7列15
// )(200==190)' is appended when the parts add up to 190.
mMessage=mMessage+" 行7列3 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
// Row 8, the subtotal row. If rows 9 to 16 each satisfy this rule and row 8 matches their column
// sums, row 8 satisfies it too, but the code checks it directly rather than relying on that.
decCell1=arrRptData[9-1,4-1];
decCell2=arrRptData[9-1,9-1] + arrRptData[9-1,10-1] + arrRptData[9-1,11-1] + arrRptData[9-1,12-1] + arrRptData[9-1,13-1] + arrRptData[9-1,14-1] + arrRptData[9-1,15-1] + arrRptData[9-1,16-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行8列3 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[10-1,4-1];
decCell2=arrRptData[10-1,9-1] + arrRptData[10-1,10-1] + arrRptData[10-1,11-1] + arrRptData[10-1,12-1] + arrRptData[10-1,13-1] + arrRptData[10-1,14-1] + arrRptData[10-1,15-1] + arrRptData[10-1,16-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行9列3 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[11-1,4-1];
decCell2=arrRptData[11-1,9-1] + arrRptData[11-1,10-1] + arrRptData[11-1,11-1] + arrRptData[11-1,12-1] + arrRptData[11-1,13-1] + arrRptData[11-1,14-1] + arrRptData[11-1,15-1] + arrRptData[11-1,16-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行10列3 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[12-1,4-1];
decCell2=arrRptData[12-1,9-1] + arrRptData[12-1,10-1] + arrRptData[12-1,11-1] + arrRptData[12-1,12-1] + arrRptData[12-1,13-1] + arrRptData[12-1,14-1] + arrRptData[12-1,15-1] + arrRptData[12-1,16-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行11列3 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[13-1,4-1];
decCell2=arrRptData[13-1,9-1] + arrRptData[13-1,10-1] + arrRptData[13-1,11-1] + arrRptData[13-1,12-1] + arrRptData[13-1,13-1] + arrRptData[13-1,14-1] + arrRptData[13-1,15-1] + arrRptData[13-1,16-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行12列3 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[14-1,4-1];
decCell2=arrRptData[14-1,9-1] + arrRptData[14-1,10-1] + arrRptData[14-1,11-1] + arrRptData[14-1,12-1] + arrRptData[14-1,13-1] + arrRptData[14-1,14-1] + arrRptData[14-1,15-1] + arrRptData[14-1,16-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行13列3 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[15-1,4-1];
decCell2=arrRptData[15-1,9-1] + arrRptData[15-1,10-1] + arrRptData[15-1,11-1] + arrRptData[15-1,12-1] + arrRptData[15-1,13-1] + arrRptData[15-1,14-1] + arrRptData[15-1,15-1] + arrRptData[15-1,16-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行14列3 =( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[16-1,4-1];
decCell2=arrRptData[16-1,9-1] + arrRptData[16-1,10-1] + arrRptData[16-1,11-1] + arrRptData[16-1,12-1] + arrRptData[16-1,13-1] + arrRptData[16-1,14-1] + arrRptData[16-1,15-1] + arrRptData[16-1,16-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行15列3 =( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[17-1,4-1];
decCell2=arrRptData[17-1,9-1] + arrRptData[17-1,10-1] + arrRptData[17-1,11-1] + arrRptData[17-1,12-1] + arrRptData[17-1,13-1] + arrRptData[17-1,14-1] + arrRptData[17-1,15-1] + arrRptData[17-1,16-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行16列3 =( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
// Row 17, whose column 3 is also constrained vertically by the second group. The two rules are
// checked independently, so a wrong value here can produce one line from each.
decCell1=arrRptData[18-1,4-1];
decCell2=arrRptData[18-1,9-1] + arrRptData[18-1,10-1] + arrRptData[18-1,11-1] + arrRptData[18-1,12-1] + arrRptData[18-1,13-1] + arrRptData[18-1,14-1] + arrRptData[18-1,15-1] + arrRptData[18-1,16-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行17列3 =( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[19-1,4-1];
decCell2=arrRptData[19-1,9-1] + arrRptData[19-1,10-1] + arrRptData[19-1,11-1] + arrRptData[19-1,12-1] + arrRptData[19-1,13-1] + arrRptData[19-1,14-1] + arrRptData[19-1,15-1] + arrRptData[19-1,16-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行18列3 =( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[20-1,4-1];
decCell2=arrRptData[20-1,9-1] + arrRptData[20-1,10-1] + arrRptData[20-1,11-1] + arrRptData[20-1,12-1] + arrRptData[20-1,13-1] + arrRptData[20-1,14-1] + arrRptData[20-1,15-1] + arrRptData[20-1,16-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行19列3 =( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[21-1,4-1];
decCell2=arrRptData[21-1,9-1] + arrRptData[21-1,10-1] + arrRptData[21-1,11-1] + arrRptData[21-1,12-1] + arrRptData[21-1,13-1] + arrRptData[21-1,14-1] + arrRptData[21-1,15-1] + arrRptData[21-1,16-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行20列3 =( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[22-1,4-1];
decCell2=arrRptData[22-1,9-1] + arrRptData[22-1,10-1] + arrRptData[22-1,11-1] + arrRptData[22-1,12-1] + arrRptData[22-1,13-1] + arrRptData[22-1,14-1] + arrRptData[22-1,15-1] + arrRptData[22-1,16-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行21列3 =( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[23-1,4-1];
decCell2=arrRptData[23-1,9-1] + arrRptData[23-1,10-1] + arrRptData[23-1,11-1] + arrRptData[23-1,12-1] + arrRptData[23-1,13-1] + arrRptData[23-1,14-1] + arrRptData[23-1,15-1] + arrRptData[23-1,16-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行22列3 =( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[24-1,4-1];
decCell2=arrRptData[24-1,9-1] + arrRptData[24-1,10-1] + arrRptData[24-1,11-1] + arrRptData[24-1,12-1] + arrRptData[24-1,13-1] + arrRptData[24-1,14-1] + arrRptData[24-1,15-1] + arrRptData[24-1,16-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行23列3 =( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[25-1,4-1];
decCell2=arrRptData[25-1,9-1] + arrRptData[25-1,10-1] + arrRptData[25-1,11-1] + arrRptData[25-1,12-1] + arrRptData[25-1,13-1] + arrRptData[25-1,14-1] + arrRptData[25-1,15-1] + arrRptData[25-1,16-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行24列3 =( 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[26-1,4-1];
decCell2=arrRptData[26-1,9-1] + arrRptData[26-1,10-1] + arrRptData[26-1,11-1] + arrRptData[26-1,12-1] + arrRptData[26-1,13-1] + arrRptData[26-1,14-1] + arrRptData[26-1,15-1] + arrRptData[26-1,16-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行25列3 =( 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 + 行25列13 + 行25列14 + 行25列15 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[27-1,4-1];
decCell2=arrRptData[27-1,9-1] + arrRptData[27-1,10-1] + arrRptData[27-1,11-1] + arrRptData[27-1,12-1] + arrRptData[27-1,13-1] + arrRptData[27-1,14-1] + arrRptData[27-1,15-1] + arrRptData[27-1,16-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行26列3 =( 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 + 行26列13 + 行26列14 + 行26列15 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[28-1,4-1];
decCell2=arrRptData[28-1,9-1] + arrRptData[28-1,10-1] + arrRptData[28-1,11-1] + arrRptData[28-1,12-1] + arrRptData[28-1,13-1] + arrRptData[28-1,14-1] + arrRptData[28-1,15-1] + arrRptData[28-1,16-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行27列3 =( 行27列8 + 行27列9 + 行27列10 + 行27列11 + 行27列12 + 行27列13 + 行27列14 + 行27列15 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[29-1,4-1];
decCell2=arrRptData[29-1,9-1] + arrRptData[29-1,10-1] + arrRptData[29-1,11-1] + arrRptData[29-1,12-1] + arrRptData[29-1,13-1] + arrRptData[29-1,14-1] + arrRptData[29-1,15-1] + arrRptData[29-1,16-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行28列3 =( 行28列8 + 行28列9 + 行28列10 + 行28列11 + 行28列12 + 行28列13 + 行28列14 + 行28列15 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
// Ninth group: column 3 must equal the sum of the four columns 16 through 19, for each row from 7
// to 28.
decCell1=arrRptData[8-1,4-1];
// Example: 200 = 120 + 40 + 30 + 10 passes. A total of 195 appends '...(200==195)'.
decCell2=arrRptData[8-1,17-1] + arrRptData[8-1,18-1] + arrRptData[8-1,19-1] + arrRptData[8-1,20-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行7列3 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
// Row 8. A row can pass the eight-column total above and still fail here, because each split of
// column 3 is tested on its own.
decCell1=arrRptData[9-1,4-1];
decCell2=arrRptData[9-1,17-1] + arrRptData[9-1,18-1] + arrRptData[9-1,19-1] + arrRptData[9-1,20-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行8列3 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[10-1,4-1];
decCell2=arrRptData[10-1,17-1] + arrRptData[10-1,18-1] + arrRptData[10-1,19-1] + arrRptData[10-1,20-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行9列3 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[11-1,4-1];
decCell2=arrRptData[11-1,17-1] + arrRptData[11-1,18-1] + arrRptData[11-1,19-1] + arrRptData[11-1,20-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行10列3 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[12-1,4-1];
decCell2=arrRptData[12-1,17-1] + arrRptData[12-1,18-1] + arrRptData[12-1,19-1] + arrRptData[12-1,20-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行11列3 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[13-1,4-1];
decCell2=arrRptData[13-1,17-1] + arrRptData[13-1,18-1] + arrRptData[13-1,19-1] + arrRptData[13-1,20-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行12列3 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[14-1,4-1];
decCell2=arrRptData[14-1,17-1] + arrRptData[14-1,18-1] + arrRptData[14-1,19-1] + arrRptData[14-1,20-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行13列3 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[15-1,4-1];
decCell2=arrRptData[15-1,17-1] + arrRptData[15-1,18-1] + arrRptData[15-1,19-1] + arrRptData[15-1,20-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行14列3 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[16-1,4-1];
decCell2=arrRptData[16-1,17-1] + arrRptData[16-1,18-1] + arrRptData[16-1,19-1] + arrRptData[16-1,20-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行15列3 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[17-1,4-1];
decCell2=arrRptData[17-1,17-1] + arrRptData[17-1,18-1] + arrRptData[17-1,19-1] + arrRptData[17-1,20-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行16列3 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
// Row 17 in the columns-16-to-19 total.
decCell1=arrRptData[18-1,4-1];
decCell2=arrRptData[18-1,17-1] + arrRptData[18-1,18-1] + arrRptData[18-1,19-1] + arrRptData[18-1,20-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行17列3 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[19-1,4-1];
decCell2=arrRptData[19-1,17-1] + arrRptData[19-1,18-1] + arrRptData[19-1,19-1] + arrRptData[19-1,20-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行18列3 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[20-1,4-1];
decCell2=arrRptData[20-1,17-1] + arrRptData[20-1,18-1] + arrRptData[20-1,19-1] + arrRptData[20-1,20-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行19列3 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[21-1,4-1];
decCell2=arrRptData[21-1,17-1] + arrRptData[21-1,18-1] + arrRptData[21-1,19-1] + arrRptData[21-1,20-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行20列3 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[22-1,4-1];
decCell2=arrRptData[22-1,17-1] + arrRptData[22-1,18-1] + arrRptData[22-1,19-1] + arrRptData[22-1,20-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行21列3 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[23-1,4-1];
decCell2=arrRptData[23-1,17-1] + arrRptData[23-1,18-1] + arrRptData[23-1,19-1] + arrRptData[23-1,20-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行22列3 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[24-1,4-1];
decCell2=arrRptData[24-1,17-1] + arrRptData[24-1,18-1] + arrRptData[24-1,19-1] + arrRptData[24-1,20-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行23列3 =( 行23列16 + 行23列17 + 行23列18 + 行23列19 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[25-1,4-1];
decCell2=arrRptData[25-1,17-1] + arrRptData[25-1,18-1] + arrRptData[25-1,19-1] + arrRptData[25-1,20-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行24列3 =( 行24列16 + 行24列17 + 行24列18 + 行24列19 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[26-1,4-1];
decCell2=arrRptData[26-1,17-1] + arrRptData[26-1,18-1] + arrRptData[26-1,19-1] + arrRptData[26-1,20-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行25列3 =( 行25列16 + 行25列17 + 行25列18 + 行25列19 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[27-1,4-1];
decCell2=arrRptData[27-1,17-1] + arrRptData[27-1,18-1] + arrRptData[27-1,19-1] + arrRptData[27-1,20-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行26列3 =( 行26列16 + 行26列17 + 行26列18 + 行26列19 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[28-1,4-1];
decCell2=arrRptData[28-1,17-1] + arrRptData[28-1,18-1] + arrRptData[28-1,19-1] + arrRptData[28-1,20-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行27列3 =( 行27列16 + 行27列17 + 行27列18 + 行27列19 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[29-1,4-1];
decCell2=arrRptData[29-1,17-1] + arrRptData[29-1,18-1] + arrRptData[29-1,19-1] + arrRptData[29-1,20-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行28列3 =( 行28列16 + 行28列17 + 行28列18 + 行28列19 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
// Tenth group: column 3 against the sum of columns 20 through 23, for rows 7 to 28. Columns 20 to
// 22 reappear in the later inequality groups, so a row whose columns 16-19 and 20-23 both add up
// to column 3 can still fail those comparisons.
decCell1=arrRptData[8-1,4-1];
// Example: column 3 = 200 with columns 20 to 23 of 100, 50, 25 and 25 sums to 200 and passes.
decCell2=arrRptData[8-1,21-1] + arrRptData[8-1,22-1] + arrRptData[8-1,23-1] + arrRptData[8-1,24-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行7列3 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
// Row 8 in the columns-20-to-23 total.
decCell1=arrRptData[9-1,4-1];
decCell2=arrRptData[9-1,21-1] + arrRptData[9-1,22-1] + arrRptData[9-1,23-1] + arrRptData[9-1,24-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行8列3 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[10-1,4-1];
decCell2=arrRptData[10-1,21-1] + arrRptData[10-1,22-1] + arrRptData[10-1,23-1] + arrRptData[10-1,24-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行9列3 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[11-1,4-1];
decCell2=arrRptData[11-1,21-1] + arrRptData[11-1,22-1] + arrRptData[11-1,23-1] + arrRptData[11-1,24-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行10列3 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[12-1,4-1];
decCell2=arrRptData[12-1,21-1] + arrRptData[12-1,22-1] + arrRptData[12-1,23-1] + arrRptData[12-1,24-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行11列3 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[13-1,4-1];
decCell2=arrRptData[13-1,21-1] + arrRptData[13-1,22-1] + arrRptData[13-1,23-1] + arrRptData[13-1,24-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行12列3 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[14-1,4-1];
decCell2=arrRptData[14-1,21-1] + arrRptData[14-1,22-1] + arrRptData[14-1,23-1] + arrRptData[14-1,24-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行13列3 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[15-1,4-1];
decCell2=arrRptData[15-1,21-1] + arrRptData[15-1,22-1] + arrRptData[15-1,23-1] + arrRptData[15-1,24-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行14列3 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[16-1,4-1];
decCell2=arrRptData[16-1,21-1] + arrRptData[16-1,22-1] + arrRptData[16-1,23-1] + arrRptData[16-1,24-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行15列3 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[17-1,4-1];
decCell2=arrRptData[17-1,21-1] + arrRptData[17-1,22-1] + arrRptData[17-1,23-1] + arrRptData[17-1,24-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行16列3 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
// Row 17 in the columns-20-to-23 total.
decCell1=arrRptData[18-1,4-1];
decCell2=arrRptData[18-1,21-1] + arrRptData[18-1,22-1] + arrRptData[18-1,23-1] + arrRptData[18-1,24-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行17列3 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[19-1,4-1];
decCell2=arrRptData[19-1,21-1] + arrRptData[19-1,22-1] + arrRptData[19-1,23-1] + arrRptData[19-1,24-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行18列3 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[20-1,4-1];
decCell2=arrRptData[20-1,21-1] + arrRptData[20-1,22-1] + arrRptData[20-1,23-1] + arrRptData[20-1,24-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行19列3 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[21-1,4-1];
decCell2=arrRptData[21-1,21-1] + arrRptData[21-1,22-1] + arrRptData[21-1,23-1] + arrRptData[21-1,24-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行20列3 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[22-1,4-1];
decCell2=arrRptData[22-1,21-1] + arrRptData[22-1,22-1] + arrRptData[22-1,23-1] + arrRptData[22-1,24-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行21列3 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[23-1,4-1];
decCell2=arrRptData[23-1,21-1] + arrRptData[23-1,22-1] + arrRptData[23-1,23-1] + arrRptData[23-1,24-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行22列3 =( 行22列20 + 行22列21 + 行22列22 + 行22列23 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[24-1,4-1];
decCell2=arrRptData[24-1,21-1] + arrRptData[24-1,22-1] + arrRptData[24-1,23-1] + arrRptData[24-1,24-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行23列3 =( 行23列20 + 行23列21 + 行23列22 + 行23列23 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[25-1,4-1];
decCell2=arrRptData[25-1,21-1] + arrRptData[25-1,22-1] + arrRptData[25-1,23-1] + arrRptData[25-1,24-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行24列3 =( 行24列20 + 行24列21 + 行24列22 + 行24列23 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[26-1,4-1];
decCell2=arrRptData[26-1,21-1] + arrRptData[26-1,22-1] + arrRptData[26-1,23-1] + arrRptData[26-1,24-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行25列3 =( 行25列20 + 行25列21 + 行25列22 + 行25列23 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[27-1,4-1];
decCell2=arrRptData[27-1,21-1] + arrRptData[27-1,22-1] + arrRptData[27-1,23-1] + arrRptData[27-1,24-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行26列3 =( 行26列20 + 行26列21 + 行26列22 + 行26列23 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[28-1,4-1];
decCell2=arrRptData[28-1,21-1] + arrRptData[28-1,22-1] + arrRptData[28-1,23-1] + arrRptData[28-1,24-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行27列3 =( 行27列20 + 行27列21 + 行27列22 + 行27列23 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[29-1,4-1];
decCell2=arrRptData[29-1,21-1] + arrRptData[29-1,22-1] + arrRptData[29-1,23-1] + arrRptData[29-1,24-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行28列3 =( 行28列20 + 行28列21 + 行28列22 + 行28列23 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
// Eleventh group: column 3 must equal the sum of the eight columns 24 through 31, the rightmost
// block the method reads, for rows 7 to 28.
decCell1=arrRptData[8-1,4-1];
// Example: column 3 = 80 with columns 24 to 31 at 10 each sums to 80 and passes. If one of them is
// 0, the sum is 70 and the line ends with (80==70).
decCell2=arrRptData[8-1,25-1] + arrRptData[8-1,26-1] + arrRptData[8-1,27-1] + arrRptData[8-1,28-1] + arrRptData[8-1,29-1] + arrRptData[8-1,30-1] + arrRptData[8-1,31-1] + arrRptData[8-1,32-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行7列3 =( 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
// Row 8 in the columns-24-to-31 total.
decCell1=arrRptData[9-1,4-1];
decCell2=arrRptData[9-1,25-1] + arrRptData[9-1,26-1] + arrRptData[9-1,27-1] + arrRptData[9-1,28-1] + arrRptData[9-1,29-1] + arrRptData[9-1,30-1] + arrRptData[9-1,31-1] + arrRptData[9-1,32-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行8列3 =( 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[10-1,4-1];
decCell2=arrRptData[10-1,25-1] + arrRptData[10-1,26-1] + arrRptData[10-1,27-1] + arrRptData[10-1,28-1] + arrRptData[10-1,29-1] + arrRptData[10-1,30-1] + arrRptData[10-1,31-1] + arrRptData[10-1,32-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行9列3 =( 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[11-1,4-1];
decCell2=arrRptData[11-1,25-1] + arrRptData[11-1,26-1] + arrRptData[11-1,27-1] + arrRptData[11-1,28-1] + arrRptData[11-1,29-1] + arrRptData[11-1,30-1] + arrRptData[11-1,31-1] + arrRptData[11-1,32-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行10列3 =( 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[12-1,4-1];
decCell2=arrRptData[12-1,25-1] + arrRptData[12-1,26-1] + arrRptData[12-1,27-1] + arrRptData[12-1,28-1] + arrRptData[12-1,29-1] + arrRptData[12-1,30-1] + arrRptData[12-1,31-1] + arrRptData[12-1,32-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行11列3 =( 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[13-1,4-1];
decCell2=arrRptData[13-1,25-1] + arrRptData[13-1,26-1] + arrRptData[13-1,27-1] + arrRptData[13-1,28-1] + arrRptData[13-1,29-1] + arrRptData[13-1,30-1] + arrRptData[13-1,31-1] + arrRptData[13-1,32-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行12列3 =( 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[14-1,4-1];
decCell2=arrRptData[14-1,25-1] + arrRptData[14-1,26-1] + arrRptData[14-1,27-1] + arrRptData[14-1,28-1] + arrRptData[14-1,29-1] + arrRptData[14-1,30-1] + arrRptData[14-1,31-1] + arrRptData[14-1,32-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行13列3 =( 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[15-1,4-1];
decCell2=arrRptData[15-1,25-1] + arrRptData[15-1,26-1] + arrRptData[15-1,27-1] + arrRptData[15-1,28-1] + arrRptData[15-1,29-1] + arrRptData[15-1,30-1] + arrRptData[15-1,31-1] + arrRptData[15-1,32-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行14列3 =( 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[16-1,4-1];
decCell2=arrRptData[16-1,25-1] + arrRptData[16-1,26-1] + arrRptData[16-1,27-1] + arrRptData[16-1,28-1] + arrRptData[16-1,29-1] + arrRptData[16-1,30-1] + arrRptData[16-1,31-1] + arrRptData[16-1,32-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行15列3 =( 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[17-1,4-1];
decCell2=arrRptData[17-1,25-1] + arrRptData[17-1,26-1] + arrRptData[17-1,27-1] + arrRptData[17-1,28-1] + arrRptData[17-1,29-1] + arrRptData[17-1,30-1] + arrRptData[17-1,31-1] + arrRptData[17-1,32-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行16列3 =( 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[18-1,4-1];
decCell2=arrRptData[18-1,25-1] + arrRptData[18-1,26-1] + arrRptData[18-1,27-1] + arrRptData[18-1,28-1] + arrRptData[18-1,29-1] + arrRptData[18-1,30-1] + arrRptData[18-1,31-1] + arrRptData[18-1,32-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行17列3 =( 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[19-1,4-1];
decCell2=arrRptData[19-1,25-1] + arrRptData[19-1,26-1] + arrRptData[19-1,27-1] + arrRptData[19-1,28-1] + arrRptData[19-1,29-1] + arrRptData[19-1,30-1] + arrRptData[19-1,31-1] + arrRptData[19-1,32-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行18列3 =( 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 + 行18列30 + 行18列31 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[20-1,4-1];
decCell2=arrRptData[20-1,25-1] + arrRptData[20-1,26-1] + arrRptData[20-1,27-1] + arrRptData[20-1,28-1] + arrRptData[20-1,29-1] + arrRptData[20-1,30-1] + arrRptData[20-1,31-1] + arrRptData[20-1,32-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行19列3 =( 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 + 行19列30 + 行19列31 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[21-1,4-1];
decCell2=arrRptData[21-1,25-1] + arrRptData[21-1,26-1] + arrRptData[21-1,27-1] + arrRptData[21-1,28-1] + arrRptData[21-1,29-1] + arrRptData[21-1,30-1] + arrRptData[21-1,31-1] + arrRptData[21-1,32-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行20列3 =( 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 + 行20列30 + 行20列31 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[22-1,4-1];
decCell2=arrRptData[22-1,25-1] + arrRptData[22-1,26-1] + arrRptData[22-1,27-1] + arrRptData[22-1,28-1] + arrRptData[22-1,29-1] + arrRptData[22-1,30-1] + arrRptData[22-1,31-1] + arrRptData[22-1,32-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行21列3 =( 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 + 行21列30 + 行21列31 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[23-1,4-1];
decCell2=arrRptData[23-1,25-1] + arrRptData[23-1,26-1] + arrRptData[23-1,27-1] + arrRptData[23-1,28-1] + arrRptData[23-1,29-1] + arrRptData[23-1,30-1] + arrRptData[23-1,31-1] + arrRptData[23-1,32-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行22列3 =( 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 + 行22列30 + 行22列31 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[24-1,4-1];
decCell2=arrRptData[24-1,25-1] + arrRptData[24-1,26-1] + arrRptData[24-1,27-1] + arrRptData[24-1,28-1] + arrRptData[24-1,29-1] + arrRptData[24-1,30-1] + arrRptData[24-1,31-1] + arrRptData[24-1,32-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行23列3 =( 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 + 行23列30 + 行23列31 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[25-1,4-1];
decCell2=arrRptData[25-1,25-1] + arrRptData[25-1,26-1] + arrRptData[25-1,27-1] + arrRptData[25-1,28-1] + arrRptData[25-1,29-1] + arrRptData[25-1,30-1] + arrRptData[25-1,31-1] + arrRptData[25-1,32-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行24列3 =( 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 + 行24列29 + 行24列30 + 行24列31 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[26-1,4-1];
decCell2=arrRptData[26-1,25-1] + arrRptData[26-1,26-1] + arrRptData[26-1,27-1] + arrRptData[26-1,28-1] + arrRptData[26-1,29-1] + arrRptData[26-1,30-1] + arrRptData[26-1,31-1] + arrRptData[26-1,32-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行25列3 =( 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 + 行25列29 + 行25列30 + 行25列31 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[27-1,4-1];
decCell2=arrRptData[27-1,25-1] + arrRptData[27-1,26-1] + arrRptData[27-1,27-1] + arrRptData[27-1,28-1] + arrRptData[27-1,29-1] + arrRptData[27-1,30-1] + arrRptData[27-1,31-1] + arrRptData[27-1,32-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行26列3 =( 行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 + 行26列29 + 行26列30 + 行26列31 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[28-1,4-1];
decCell2=arrRptData[28-1,25-1] + arrRptData[28-1,26-1] + arrRptData[28-1,27-1] + arrRptData[28-1,28-1] + arrRptData[28-1,29-1] + arrRptData[28-1,30-1] + arrRptData[28-1,31-1] + arrRptData[28-1,32-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行27列3 =( 行27列24 + 行27列25 + 行27列26 + 行27列27 + 行27列28 + 行27列29 + 行27列30 + 行27列31 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
// Last row of the horizontal totals. Across the four groups, each of the 22 rows gets four
// equality checks on column 3, 88 in all.
decCell1=arrRptData[29-1,4-1];
decCell2=arrRptData[29-1,25-1] + arrRptData[29-1,26-1] + arrRptData[29-1,27-1] + arrRptData[29-1,28-1] + arrRptData[29-1,29-1] + arrRptData[29-1,30-1] + arrRptData[29-1,31-1] + arrRptData[29-1,32-1];
if(decCell1.CompareTo(decCell2)!=0)
{
mMessage=mMessage+" 行28列3 =( 行28列24 + 行28列25 + 行28列26 + 行28列27 + 行28列28 + 行28列29 + 行28列30 + 行28列31 )"+"("+decCell1.ToString()+"=="+decCell2.ToString()+")"+"\r"+"\n";
}
// Twelfth group starts three cumulative comparisons between the block of columns 16-19 and the
// block of columns 20-23, position by position. Here only the first column of each block is
// compared: column 16 must be at least column 20, for rows 7 to 28.
decCell1=arrRptData[8-1,17-1];
decCell2=arrRptData[8-1,21-1];
// As in the earlier inequalities, a tie passes and only a strictly smaller left side is reported.
if(decCell1<decCell2)
{
mMessage=mMessage+" 行7列16 >= 行7列20 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
// Row 8. Example: column 16 = 120 and column 20 = 100 passes; column 16 = 90 fails with (90>=100).
decCell1=arrRptData[9-1,17-1];
decCell2=arrRptData[9-1,21-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行8列16 >= 行8列20 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[10-1,17-1];
decCell2=arrRptData[10-1,21-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行9列16 >= 行9列20 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[11-1,17-1];
decCell2=arrRptData[11-1,21-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行10列16 >= 行10列20 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[12-1,17-1];
decCell2=arrRptData[12-1,21-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行11列16 >= 行11列20 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[13-1,17-1];
decCell2=arrRptData[13-1,21-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行12列16 >= 行12列20 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[14-1,17-1];
decCell2=arrRptData[14-1,21-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行13列16 >= 行13列20 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[15-1,17-1];
decCell2=arrRptData[15-1,21-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行14列16 >= 行14列20 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[16-1,17-1];
decCell2=arrRptData[16-1,21-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行15列16 >= 行15列20 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[17-1,17-1];
decCell2=arrRptData[17-1,21-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行16列16 >= 行16列20 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
// Row 17, comparing column 16 with column 20.
decCell1=arrRptData[18-1,17-1];
decCell2=arrRptData[18-1,21-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行17列16 >= 行17列20 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[19-1,17-1];
decCell2=arrRptData[19-1,21-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行18列16 >= 行18列20 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[20-1,17-1];
decCell2=arrRptData[20-1,21-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行19列16 >= 行19列20 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[21-1,17-1];
decCell2=arrRptData[21-1,21-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行20列16 >= 行20列20 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[22-1,17-1];
decCell2=arrRptData[22-1,21-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行21列16 >= 行21列20 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[23-1,17-1];
decCell2=arrRptData[23-1,21-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行22列16 >= 行22列20 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[24-1,17-1];
decCell2=arrRptData[24-1,21-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行23列16 >= 行23列20 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[25-1,17-1];
decCell2=arrRptData[25-1,21-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行24列16 >= 行24列20 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[26-1,17-1];
decCell2=arrRptData[26-1,21-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行25列16 >= 行25列20 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[27-1,17-1];
decCell2=arrRptData[27-1,21-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行26列16 >= 行26列20 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[28-1,17-1];
decCell2=arrRptData[28-1,21-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行27列16 >= 行27列20 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[29-1,17-1];
decCell2=arrRptData[29-1,21-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行28列16 >= 行28列20 "+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
// Thirteenth group: the first two columns of each block, columns 16+17 against columns 20+21. Both
// sums are formed before the comparison, so column 16 can make up for a low column 17. Example:
// columns 16 and 17 of 30 and 10 against columns 20 and 21 of 20 and 15 gives 40 against 35, a
// pass, even though 10 is below 15.
decCell1=arrRptData[8-1,17-1]+arrRptData[8-1,18-1];
decCell2=arrRptData[8-1,21-1]+arrRptData[8-1,22-1];
// This rule also passes on a tie and fails only when the left sum is strictly smaller.
if(decCell1<decCell2)
{
// These lines wrap each side in parentheses and have no leading space, unlike the single-cell
// rules. For example: '( 行7列16 + 行7列17 )>=( 行7列20 + 行7列21 )(40>=45)'.
mMessage=mMessage+"( 行7列16 + 行7列17 )"+">=( 行7列20 + 行7列21 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
// Row 8. Example: 50 + 0 against 30 + 30 gives 50 against 60 and fails.
decCell1=arrRptData[9-1,17-1]+arrRptData[9-1,18-1];
decCell2=arrRptData[9-1,21-1]+arrRptData[9-1,22-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行8列16 + 行8列17 )"+">=( 行8列20 + 行8列21 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[10-1,17-1]+arrRptData[10-1,18-1];
decCell2=arrRptData[10-1,21-1]+arrRptData[10-1,22-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行9列16 + 行9列17 )"+">=( 行9列20 + 行9列21 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[11-1,17-1]+arrRptData[11-1,18-1];
decCell2=arrRptData[11-1,21-1]+arrRptData[11-1,22-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行10列16 + 行10列17 )"+">=( 行10列20 + 行10列21 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[12-1,17-1]+arrRptData[12-1,18-1];
decCell2=arrRptData[12-1,21-1]+arrRptData[12-1,22-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行11列16 + 行11列17 )"+">=( 行11列20 + 行11列21 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[13-1,17-1]+arrRptData[13-1,18-1];
decCell2=arrRptData[13-1,21-1]+arrRptData[13-1,22-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行12列16 + 行12列17 )"+">=( 行12列20 + 行12列21 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[14-1,17-1]+arrRptData[14-1,18-1];
decCell2=arrRptData[14-1,21-1]+arrRptData[14-1,22-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行13列16 + 行13列17 )"+">=( 行13列20 + 行13列21 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[15-1,17-1]+arrRptData[15-1,18-1];
decCell2=arrRptData[15-1,21-1]+arrRptData[15-1,22-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行14列16 + 行14列17 )"+">=( 行14列20 + 行14列21 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[16-1,17-1]+arrRptData[16-1,18-1];
decCell2=arrRptData[16-1,21-1]+arrRptData[16-1,22-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行15列16 + 行15列17 )"+">=( 行15列20 + 行15列21 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[17-1,17-1]+arrRptData[17-1,18-1];
decCell2=arrRptData[17-1,21-1]+arrRptData[17-1,22-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行16列16 + 行16列17 )"+">=( 行16列20 + 行16列21 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
// Row 17, comparing the two-column sums.
decCell1=arrRptData[18-1,17-1]+arrRptData[18-1,18-1];
decCell2=arrRptData[18-1,21-1]+arrRptData[18-1,22-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行17列16 + 行17列17 )"+">=( 行17列20 + 行17列21 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[19-1,17-1]+arrRptData[19-1,18-1];
decCell2=arrRptData[19-1,21-1]+arrRptData[19-1,22-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行18列16 + 行18列17 )"+">=( 行18列20 + 行18列21 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[20-1,17-1]+arrRptData[20-1,18-1];
decCell2=arrRptData[20-1,21-1]+arrRptData[20-1,22-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行19列16 + 行19列17 )"+">=( 行19列20 + 行19列21 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[21-1,17-1]+arrRptData[21-1,18-1];
decCell2=arrRptData[21-1,21-1]+arrRptData[21-1,22-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行20列16 + 行20列17 )"+">=( 行20列20 + 行20列21 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[22-1,17-1]+arrRptData[22-1,18-1];
decCell2=arrRptData[22-1,21-1]+arrRptData[22-1,22-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行21列16 + 行21列17 )"+">=( 行21列20 + 行21列21 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[23-1,17-1]+arrRptData[23-1,18-1];
decCell2=arrRptData[23-1,21-1]+arrRptData[23-1,22-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行22列16 + 行22列17 )"+">=( 行22列20 + 行22列21 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[24-1,17-1]+arrRptData[24-1,18-1];
decCell2=arrRptData[24-1,21-1]+arrRptData[24-1,22-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行23列16 + 行23列17 )"+">=( 行23列20 + 行23列21 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[25-1,17-1]+arrRptData[25-1,18-1];
decCell2=arrRptData[25-1,21-1]+arrRptData[25-1,22-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行24列16 + 行24列17 )"+">=( 行24列20 + 行24列21 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[26-1,17-1]+arrRptData[26-1,18-1];
decCell2=arrRptData[26-1,21-1]+arrRptData[26-1,22-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行25列16 + 行25列17 )"+">=( 行25列20 + 行25列21 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[27-1,17-1]+arrRptData[27-1,18-1];
decCell2=arrRptData[27-1,21-1]+arrRptData[27-1,22-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行26列16 + 行26列17 )"+">=( 行26列20 + 行26列21 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[28-1,17-1]+arrRptData[28-1,18-1];
decCell2=arrRptData[28-1,21-1]+arrRptData[28-1,22-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行27列16 + 行27列17 )"+">=( 行27列20 + 行27列21 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[29-1,17-1]+arrRptData[29-1,18-1];
decCell2=arrRptData[29-1,21-1]+arrRptData[29-1,22-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行28列16 + 行28列17 )"+">=( 行28列20 + 行28列21 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
// Fourteenth group: the first three columns of each block, columns 16+17+18 against columns
// 20+21+22. No group compares the full four-column sums directly. When the ninth and tenth groups
// pass, both of those sums equal column 3, so they are equal to each other.
decCell1=arrRptData[8-1,17-1]+arrRptData[8-1,18-1]+arrRptData[8-1,19-1];
decCell2=arrRptData[8-1,21-1]+arrRptData[8-1,22-1]+arrRptData[8-1,23-1];
// Example: 30 + 10 + 5 = 45 against 20 + 15 + 5 = 40 passes. Raising column 22 to 10 makes the
// right side 45, which still passes as a tie.
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行7列16 + 行7列17 + 行7列18 )"+">=( 行7列20 + 行7列21 + 行7列22 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
// Row 8, comparing the three-column sums.
decCell1=arrRptData[9-1,17-1]+arrRptData[9-1,18-1]+arrRptData[9-1,19-1];
decCell2=arrRptData[9-1,21-1]+arrRptData[9-1,22-1]+arrRptData[9-1,23-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行8列16 + 行8列17 + 行8列18 )"+">=( 行8列20 + 行8列21 + 行8列22 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[10-1,17-1]+arrRptData[10-1,18-1]+arrRptData[10-1,19-1];
decCell2=arrRptData[10-1,21-1]+arrRptData[10-1,22-1]+arrRptData[10-1,23-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行9列16 + 行9列17 + 行9列18 )"+">=( 行9列20 + 行9列21 + 行9列22 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[11-1,17-1]+arrRptData[11-1,18-1]+arrRptData[11-1,19-1];
decCell2=arrRptData[11-1,21-1]+arrRptData[11-1,22-1]+arrRptData[11-1,23-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行10列16 + 行10列17 + 行10列18 )"+">=( 行10列20 + 行10列21 + 行10列22 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[12-1,17-1]+arrRptData[12-1,18-1]+arrRptData[12-1,19-1];
decCell2=arrRptData[12-1,21-1]+arrRptData[12-1,22-1]+arrRptData[12-1,23-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行11列16 + 行11列17 + 行11列18 )"+">=( 行11列20 + 行11列21 + 行11列22 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[13-1,17-1]+arrRptData[13-1,18-1]+arrRptData[13-1,19-1];
decCell2=arrRptData[13-1,21-1]+arrRptData[13-1,22-1]+arrRptData[13-1,23-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行12列16 + 行12列17 + 行12列18 )"+">=( 行12列20 + 行12列21 + 行12列22 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[14-1,17-1]+arrRptData[14-1,18-1]+arrRptData[14-1,19-1];
decCell2=arrRptData[14-1,21-1]+arrRptData[14-1,22-1]+arrRptData[14-1,23-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行13列16 + 行13列17 + 行13列18 )"+">=( 行13列20 + 行13列21 + 行13列22 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[15-1,17-1]+arrRptData[15-1,18-1]+arrRptData[15-1,19-1];
decCell2=arrRptData[15-1,21-1]+arrRptData[15-1,22-1]+arrRptData[15-1,23-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行14列16 + 行14列17 + 行14列18 )"+">=( 行14列20 + 行14列21 + 行14列22 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[16-1,17-1]+arrRptData[16-1,18-1]+arrRptData[16-1,19-1];
decCell2=arrRptData[16-1,21-1]+arrRptData[16-1,22-1]+arrRptData[16-1,23-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行15列16 + 行15列17 + 行15列18 )"+">=( 行15列20 + 行15列21 + 行15列22 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[17-1,17-1]+arrRptData[17-1,18-1]+arrRptData[17-1,19-1];
decCell2=arrRptData[17-1,21-1]+arrRptData[17-1,22-1]+arrRptData[17-1,23-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行16列16 + 行16列17 + 行16列18 )"+">=( 行16列20 + 行16列21 + 行16列22 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
// Row 17, comparing the three-column sums. This is the last of the 66 block-comparison checks,
// three per row over 22 rows.
decCell1=arrRptData[18-1,17-1]+arrRptData[18-1,18-1]+arrRptData[18-1,19-1];
decCell2=arrRptData[18-1,21-1]+arrRptData[18-1,22-1]+arrRptData[18-1,23-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行17列16 + 行17列17 + 行17列18 )"+">=( 行17列20 + 行17列21 + 行17列22 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[19-1,17-1]+arrRptData[19-1,18-1]+arrRptData[19-1,19-1];
decCell2=arrRptData[19-1,21-1]+arrRptData[19-1,22-1]+arrRptData[19-1,23-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行18列16 + 行18列17 + 行18列18 )"+">=( 行18列20 + 行18列21 + 行18列22 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[20-1,17-1]+arrRptData[20-1,18-1]+arrRptData[20-1,19-1];
decCell2=arrRptData[20-1,21-1]+arrRptData[20-1,22-1]+arrRptData[20-1,23-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行19列16 + 行19列17 + 行19列18 )"+">=( 行19列20 + 行19列21 + 行19列22 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[21-1,17-1]+arrRptData[21-1,18-1]+arrRptData[21-1,19-1];
decCell2=arrRptData[21-1,21-1]+arrRptData[21-1,22-1]+arrRptData[21-1,23-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行20列16 + 行20列17 + 行20列18 )"+">=( 行20列20 + 行20列21 + 行20列22 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[22-1,17-1]+arrRptData[22-1,18-1]+arrRptData[22-1,19-1];
decCell2=arrRptData[22-1,21-1]+arrRptData[22-1,22-1]+arrRptData[22-1,23-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行21列16 + 行21列17 + 行21列18 )"+">=( 行21列20 + 行21列21 + 行21列22 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[23-1,17-1]+arrRptData[23-1,18-1]+arrRptData[23-1,19-1];
decCell2=arrRptData[23-1,21-1]+arrRptData[23-1,22-1]+arrRptData[23-1,23-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行22列16 + 行22列17 + 行22列18 )"+">=( 行22列20 + 行22列21 + 行22列22 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[24-1,17-1]+arrRptData[24-1,18-1]+arrRptData[24-1,19-1];
decCell2=arrRptData[24-1,21-1]+arrRptData[24-1,22-1]+arrRptData[24-1,23-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行23列16 + 行23列17 + 行23列18 )"+">=( 行23列20 + 行23列21 + 行23列22 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[25-1,17-1]+arrRptData[25-1,18-1]+arrRptData[25-1,19-1];
decCell2=arrRptData[25-1,21-1]+arrRptData[25-1,22-1]+arrRptData[25-1,23-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行24列16 + 行24列17 + 行24列18 )"+">=( 行24列20 + 行24列21 + 行24列22 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[26-1,17-1]+arrRptData[26-1,18-1]+arrRptData[26-1,19-1];
decCell2=arrRptData[26-1,21-1]+arrRptData[26-1,22-1]+arrRptData[26-1,23-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行25列16 + 行25列17 + 行25列18 )"+">=( 行25列20 + 行25列21 + 行25列22 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[27-1,17-1]+arrRptData[27-1,18-1]+arrRptData[27-1,19-1];
decCell2=arrRptData[27-1,21-1]+arrRptData[27-1,22-1]+arrRptData[27-1,23-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行26列16 + 行26列17 + 行26列18 )"+">=( 行26列20 + 行26列21 + 行26列22 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[28-1,17-1]+arrRptData[28-1,18-1]+arrRptData[28-1,19-1];
decCell2=arrRptData[28-1,21-1]+arrRptData[28-1,22-1]+arrRptData[28-1,23-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行27列16 + 行27列17 + 行27列18 )"+">=( 行27列20 + 行27列21 + 行27列22 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
decCell1=arrRptData[29-1,17-1]+arrRptData[29-1,18-1]+arrRptData[29-1,19-1];
decCell2=arrRptData[29-1,21-1]+arrRptData[29-1,22-1]+arrRptData[29-1,23-1];
if(decCell1<decCell2)
{
mMessage=mMessage+"( 行28列16 + 行28列17 + 行28列18 )"+">=( 行28列20 + 行28列21 + 行28列22 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
// The final group covers only rows 11 through 16 and alternates between two forms. Odd rows 11, 13
// and 15 require column 7 to be at least columns 9+10. Even rows 12, 14 and 16 require column 7 to
// be at least columns 9+10+11. Column 8 is in neither sum, and rows outside 11 to 16 get no such
// check.
decCell1=arrRptData[12-1,8-1];
// Row 11, two-column form. Example: column 7 = 100 with columns 9 and 10 of 60 and 50 sums to 110
// and fails, appending ' 行11列7 >=( 行11列9 + 行11列10 )(100>=110)'.
decCell2=arrRptData[12-1,10-1] + arrRptData[12-1,11-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行11列7 >=( 行11列9 + 行11列10 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
// Row 12, three-column form that adds column 11. Example: column 7 = 100 against 40 + 30 + 30 =
// 100 passes on the tie.
decCell1=arrRptData[13-1,8-1];
decCell2=arrRptData[13-1,10-1] + arrRptData[13-1,11-1] + arrRptData[13-1,12-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行12列7 >=( 行12列9 + 行12列10 + 行12列11 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
// Row 13, back to the two-column form with columns 9 and 10 only.
decCell1=arrRptData[14-1,8-1];
decCell2=arrRptData[14-1,10-1] + arrRptData[14-1,11-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行13列7 >=( 行13列9 + 行13列10 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
// Row 14, three-column form. A row-14 value in column 11 is therefore limited by column 7, while
// the same column in row 13 is not limited by this group.
decCell1=arrRptData[15-1,8-1];
decCell2=arrRptData[15-1,10-1] + arrRptData[15-1,11-1] + arrRptData[15-1,12-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行14列7 >=( 行14列9 + 行14列10 + 行14列11 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
// Row 15, two-column form.
decCell1=arrRptData[16-1,8-1];
decCell2=arrRptData[16-1,10-1] + arrRptData[16-1,11-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行15列7 >=( 行15列9 + 行15列10 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
// Row 16, three-column form and the last check in the method.
decCell1=arrRptData[17-1,8-1];
decCell2=arrRptData[17-1,10-1] + arrRptData[17-1,11-1] + arrRptData[17-1,12-1];
if(decCell1<decCell2)
{
mMessage=mMessage+" 行16列7 >=( 行16列9 + 行16列10 + 行16列11 )"+"("+decCell1.ToString()+">="+decCell2.ToString()+")"+"\r"+"\n";
}
// Returns the accumulated text. Lines appear in code order: the vertical subtotal checks, then the
// per-row inequalities group by group, then the horizontal totals, the block comparisons, and
// finally the checks on rows 11 to 16. Within a group, lines follow ascending column or row order.
// An empty string means all 328 checks passed.
return mMessage;
}
}
