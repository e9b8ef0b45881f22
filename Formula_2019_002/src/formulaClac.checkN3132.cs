/*
 * Checks a two-dimensional decimal report grid against fixed arithmetic rules and returns text
 * listing every rule that fails, one per line, or an empty string when all rules hold. The single
 * method reads only cells with zero-based row indices 7 to 41 and column indices 3 to 16. It first
 * checks vertical totals, where a total row must equal the sum of its component rows in every
 * column. It then checks a horizontal total, where column 3 must equal columns 4, 6, 7, 8 and 11
 * in every row, and finally seven pairwise bounds where one column must not be smaller than
 * another in each row. Checks never stop early, and each failure appends a labelled message that
 * shows both compared values.
 */
using System;

public partial class formulaClac
{
/// <summary>
/// Expects a non-null array with at least 42 rows and 17 columns, because the highest index read is
/// [41,16]. A null array throws NullReferenceException at the first read. A smaller array throws
/// IndexOutOfRangeException at the first index past its bounds, and no partial text is returned.
/// Extra rows and columns are ignored. The rules are written out cell by cell rather than in loops.
/// Adding a row or column to a block means adding both its arithmetic and its message by hand and
/// keeping the two in step.
/// </summary>
public string checkN3132(decimal[,] arrRptData)
{
// Collects the failure messages. It starts empty, so an empty result is the only sign that every
// rule held. Each failure adds one line that begins with a space and ends in CRLF, so the whole
// text can be shown as it is in a multi-line display. Repeated concatenation builds a new string
// each time, which costs noticeably only when many rules fail.
string strResult =string.Empty;
// f holds the left side of the current rule, and ss holds the right side: either a sum of cells or
// the single cell that bounds f. Every check assigns both before comparing them. The zero start
// values are therefore never compared, and no value carries over from one check into the next.
Decimal f=new Decimal(0);
Decimal ss=new Decimal(0);
// Block 1, running through column 16: the cell at index [7,c] must equal the sum of [8,c], [15,c],
// [28,c], [29,c] and [30,c] for each c from 3 to 16. The code writes indices as one-based numbers
// minus one, so 8-1 is index 7. The message labels use the zero-based numbers, so index [7,3]
// appears as 行7列3. Keep that offset in mind when matching a message to its code.
f=arrRptData[8-1,4-1];
// Rows 8, 15 and 30 in this sum are themselves totals, checked in blocks 2, 3 and 4, while rows 28
// and 29 stand alone. Example: with [7,3]=100, [8,3]=40, [15,3]=30, [28,3]=10, [29,3]=10 and
// [30,3]=5, ss is 95 and the rule fails.
ss=arrRptData[9-1,4-1]+arrRptData[16-1,4-1]+arrRptData[29-1,4-1]+arrRptData[30-1,4-1]+arrRptData[31-1,4-1];
// Equality is an exact decimal comparison with no tolerance. 100.00 equals 100 because decimal
// compares by value, but a gap of 0.01 from rounding is reported. A mismatch in either direction
// adds a message.
if (f != ss)
{
 // For the example above, this appends " 行7列3 =( 行8列3 + 行15列3 + 行28列3 + 行29列3 + 行30列3 )(100==95)"
 // followed by CRLF. The "==" between the values restates the expected rule and is not a result.
 // ToString keeps each decimal's own scale, so a value of 95.50 prints with both decimals.
 strResult=strResult+ " 行7列3 =( 行8列3 + 行15列3 + 行28列3 + 行29列3 + 行30列3 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
// Same rule for column index 4. Columns are independent: a mismatch in column 3 neither stops nor
// changes this check, and a grid with errors in several columns gets one line for each such
// column.
f=arrRptData[8-1,5-1];
ss=arrRptData[9-1,5-1]+arrRptData[16-1,5-1]+arrRptData[29-1,5-1]+arrRptData[30-1,5-1]+arrRptData[31-1,5-1];
if (f != ss)
{
 strResult=strResult+ " 行7列4 =( 行8列4 + 行15列4 + 行28列4 + 行29列4 + 行30列4 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[8-1,6-1];
ss=arrRptData[9-1,6-1]+arrRptData[16-1,6-1]+arrRptData[29-1,6-1]+arrRptData[30-1,6-1]+arrRptData[31-1,6-1];
if (f != ss)
{
 strResult=strResult+ " 行7列5 =( 行8列5 + 行15列5 + 行28列5 + 行29列5 + 行30列5 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[8-1,7-1];
ss=arrRptData[9-1,7-1]+arrRptData[16-1,7-1]+arrRptData[29-1,7-1]+arrRptData[30-1,7-1]+arrRptData[31-1,7-1];
if (f != ss)
{
 strResult=strResult+ " 行7列6 =( 行8列6 + 行15列6 + 行28列6 + 行29列6 + 行30列6 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
// Column index 7 of the row-7 total. It is also one of the five columns that block 5 later adds
// into column 3 of the same row. A wrong value at [7,7] can therefore be reported both here and in
// the horizontal rule for row 7.
f=arrRptData[8-1,8-1];
ss=arrRptData[9-1,8-1]+arrRptData[16-1,8-1]+arrRptData[29-1,8-1]+arrRptData[30-1,8-1]+arrRptData[31-1,8-1];
if (f != ss)
{
 strResult=strResult+ " 行7列7 =( 行8列7 + 行15列7 + 行28列7 + 行29列7 + 行30列7 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[8-1,9-1];
ss=arrRptData[9-1,9-1]+arrRptData[16-1,9-1]+arrRptData[29-1,9-1]+arrRptData[30-1,9-1]+arrRptData[31-1,9-1];
if (f != ss)
{
 strResult=strResult+ " 行7列8 =( 行8列8 + 行15列8 + 行28列8 + 行29列8 + 行30列8 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
// Column index 9 is not part of block 5's horizontal sum. Apart from this vertical rule, the only
// other rule on it is block 7, where it must not exceed column 8 of the same row.
f=arrRptData[8-1,10-1];
ss=arrRptData[9-1,10-1]+arrRptData[16-1,10-1]+arrRptData[29-1,10-1]+arrRptData[30-1,10-1]+arrRptData[31-1,10-1];
if (f != ss)
{
 strResult=strResult+ " 行7列9 =( 行8列9 + 行15列9 + 行28列9 + 行29列9 + 行30列9 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
// Column index 10, like column 9, stays outside block 5's sum. Here it is still totalled down the
// rows like every other column from 3 to 16. Its only horizontal rule is block 8, which bounds it
// by column 8.
f=arrRptData[8-1,11-1];
ss=arrRptData[9-1,11-1]+arrRptData[16-1,11-1]+arrRptData[29-1,11-1]+arrRptData[30-1,11-1]+arrRptData[31-1,11-1];
if (f != ss)
{
 strResult=strResult+ " 行7列10 =( 行8列10 + 行15列10 + 行28列10 + 行29列10 + 行30列10 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[8-1,12-1];
ss=arrRptData[9-1,12-1]+arrRptData[16-1,12-1]+arrRptData[29-1,12-1]+arrRptData[30-1,12-1]+arrRptData[31-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行7列11 =( 行8列11 + 行15列11 + 行28列11 + 行29列11 + 行30列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
// Column index 12, one of the three columns (12, 13 and 14) that blocks 9 to 11 bound by column
// 11. Down the rows it follows the same five-term rule as every other column.
f=arrRptData[8-1,13-1];
ss=arrRptData[9-1,13-1]+arrRptData[16-1,13-1]+arrRptData[29-1,13-1]+arrRptData[30-1,13-1]+arrRptData[31-1,13-1];
if (f != ss)
{
 strResult=strResult+ " 行7列12 =( 行8列12 + 行15列12 + 行28列12 + 行29列12 + 行30列12 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[8-1,14-1];
ss=arrRptData[9-1,14-1]+arrRptData[16-1,14-1]+arrRptData[29-1,14-1]+arrRptData[30-1,14-1]+arrRptData[31-1,14-1];
if (f != ss)
{
 strResult=strResult+ " 行7列13 =( 行8列13 + 行15列13 + 行28列13 + 行29列13 + 行30列13 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[8-1,15-1];
ss=arrRptData[9-1,15-1]+arrRptData[16-1,15-1]+arrRptData[29-1,15-1]+arrRptData[30-1,15-1]+arrRptData[31-1,15-1];
if (f != ss)
{
 strResult=strResult+ " 行7列14 =( 行8列14 + 行15列14 + 行28列14 + 行29列14 + 行30列14 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[8-1,16-1];
ss=arrRptData[9-1,16-1]+arrRptData[16-1,16-1]+arrRptData[29-1,16-1]+arrRptData[30-1,16-1]+arrRptData[31-1,16-1];
if (f != ss)
{
 strResult=strResult+ " 行7列15 =( 行8列15 + 行15列15 + 行28列15 + 行29列15 + 行30列15 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
// Column index 16, the last column read anywhere, which is why the array's second dimension must
// be at least 17. With this check, block 1 has covered 14 columns, indices 3 to 16.
f=arrRptData[8-1,17-1];
ss=arrRptData[9-1,17-1]+arrRptData[16-1,17-1]+arrRptData[29-1,17-1]+arrRptData[30-1,17-1]+arrRptData[31-1,17-1];
if (f != ss)
{
 strResult=strResult+ " 行7列16 =( 行8列16 + 行15列16 + 行28列16 + 行29列16 + 行30列16 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
// Block 2: [8,c] must equal the six consecutive rows [9,c] through [14,c], for c from 3 to 16.
// Each block compares the stored subtotal and never a recomputed one. Block 1 therefore uses
// whatever value row 8 holds, whether or not this rule passes.
f=arrRptData[9-1,4-1];
// Example: details 5, 0, 0, 12, 3 and 0 give ss = 20, so a stored [8,3] of 20 passes and 21 fails.
// An empty cell can only be present as 0, since decimal has no null value, and 0 adds nothing to
// the sum.
ss=arrRptData[10-1,4-1]+arrRptData[11-1,4-1]+arrRptData[12-1,4-1]+arrRptData[13-1,4-1]+arrRptData[14-1,4-1]+arrRptData[15-1,4-1];
if (f != ss)
{
 // The message names all six detail rows, so a failure here identifies the column but not which of
 // the six rows is off. Finding that means comparing the cells listed against their source.
 strResult=strResult+ " 行8列3 =( 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[9-1,5-1];
ss=arrRptData[10-1,5-1]+arrRptData[11-1,5-1]+arrRptData[12-1,5-1]+arrRptData[13-1,5-1]+arrRptData[14-1,5-1]+arrRptData[15-1,5-1];
if (f != ss)
{
 strResult=strResult+ " 行8列4 =( 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[9-1,6-1];
ss=arrRptData[10-1,6-1]+arrRptData[11-1,6-1]+arrRptData[12-1,6-1]+arrRptData[13-1,6-1]+arrRptData[14-1,6-1]+arrRptData[15-1,6-1];
if (f != ss)
{
 strResult=strResult+ " 行8列5 =( 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
// Column index 6, which block 5 adds into column 3 while column 5 is skipped there. All columns
// from 3 to 16 are still totalled down rows 9 to 14 here, whether or not they take part in the
// horizontal sum.
f=arrRptData[9-1,7-1];
ss=arrRptData[10-1,7-1]+arrRptData[11-1,7-1]+arrRptData[12-1,7-1]+arrRptData[13-1,7-1]+arrRptData[14-1,7-1]+arrRptData[15-1,7-1];
if (f != ss)
{
 strResult=strResult+ " 行8列6 =( 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[9-1,8-1];
ss=arrRptData[10-1,8-1]+arrRptData[11-1,8-1]+arrRptData[12-1,8-1]+arrRptData[13-1,8-1]+arrRptData[14-1,8-1]+arrRptData[15-1,8-1];
if (f != ss)
{
 strResult=strResult+ " 行8列7 =( 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[9-1,9-1];
ss=arrRptData[10-1,9-1]+arrRptData[11-1,9-1]+arrRptData[12-1,9-1]+arrRptData[13-1,9-1]+arrRptData[14-1,9-1]+arrRptData[15-1,9-1];
if (f != ss)
{
 strResult=strResult+ " 行8列8 =( 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[9-1,10-1];
ss=arrRptData[10-1,10-1]+arrRptData[11-1,10-1]+arrRptData[12-1,10-1]+arrRptData[13-1,10-1]+arrRptData[14-1,10-1]+arrRptData[15-1,10-1];
if (f != ss)
{
 strResult=strResult+ " 行8列9 =( 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[9-1,11-1];
ss=arrRptData[10-1,11-1]+arrRptData[11-1,11-1]+arrRptData[12-1,11-1]+arrRptData[13-1,11-1]+arrRptData[14-1,11-1]+arrRptData[15-1,11-1];
if (f != ss)
{
 strResult=strResult+ " 行8列10 =( 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[9-1,12-1];
ss=arrRptData[10-1,12-1]+arrRptData[11-1,12-1]+arrRptData[12-1,12-1]+arrRptData[13-1,12-1]+arrRptData[14-1,12-1]+arrRptData[15-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行8列11 =( 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[9-1,13-1];
ss=arrRptData[10-1,13-1]+arrRptData[11-1,13-1]+arrRptData[12-1,13-1]+arrRptData[13-1,13-1]+arrRptData[14-1,13-1]+arrRptData[15-1,13-1];
if (f != ss)
{
 strResult=strResult+ " 行8列12 =( 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
// Column index 14, one of the columns bounded by column 11 in block 11. Because this block also
// checks column 11 over the same rows, the bound carries over to row 8: if rows 9 to 14 each keep
// column 14 at or below column 11, their sums do too.
f=arrRptData[9-1,14-1];
ss=arrRptData[10-1,14-1]+arrRptData[11-1,14-1]+arrRptData[12-1,14-1]+arrRptData[13-1,14-1]+arrRptData[14-1,14-1]+arrRptData[15-1,14-1];
if (f != ss)
{
 strResult=strResult+ " 行8列13 =( 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[9-1,15-1];
ss=arrRptData[10-1,15-1]+arrRptData[11-1,15-1]+arrRptData[12-1,15-1]+arrRptData[13-1,15-1]+arrRptData[14-1,15-1]+arrRptData[15-1,15-1];
if (f != ss)
{
 strResult=strResult+ " 行8列14 =( 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[9-1,16-1];
ss=arrRptData[10-1,16-1]+arrRptData[11-1,16-1]+arrRptData[12-1,16-1]+arrRptData[13-1,16-1]+arrRptData[14-1,16-1]+arrRptData[15-1,16-1];
if (f != ss)
{
 strResult=strResult+ " 行8列15 =( 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
// Last column of block 2. The next block moves to the row-15 subtotal and its twelve detail rows.
f=arrRptData[9-1,17-1];
ss=arrRptData[10-1,17-1]+arrRptData[11-1,17-1]+arrRptData[12-1,17-1]+arrRptData[13-1,17-1]+arrRptData[14-1,17-1]+arrRptData[15-1,17-1];
if (f != ss)
{
 strResult=strResult+ " 行8列16 =( 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
// Block 3: [15,c] must equal the twelve rows [16,c] through [27,c], for c from 3 to 16. Row 15 is
// in turn the second term of block 1's sum. The three levels (detail rows, row 15, row 7) are each
// checked only against the level directly below.
f=arrRptData[16-1,4-1];
// Twelve terms, indices 16 to 27. Row 28, the next index, is not included here; it goes straight
// into block 1's sum. Example: with each of the twelve cells at 2.5, ss is 30.0 and [15,c] must be
// exactly 30.
ss=arrRptData[17-1,4-1]+arrRptData[18-1,4-1]+arrRptData[19-1,4-1]+arrRptData[20-1,4-1]+arrRptData[21-1,4-1]+arrRptData[22-1,4-1]+arrRptData[23-1,4-1]+arrRptData[24-1,4-1]+arrRptData[25-1,4-1]+arrRptData[26-1,4-1]+arrRptData[27-1,4-1]+arrRptData[28-1,4-1];
if (f != ss)
{
 // The message lists all twelve terms by label, from 行16 to 行27 in the same column, so a failure
 // here produces the longest line of any block.
 strResult=strResult+ " 行15列3 =( 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[16-1,5-1];
ss=arrRptData[17-1,5-1]+arrRptData[18-1,5-1]+arrRptData[19-1,5-1]+arrRptData[20-1,5-1]+arrRptData[21-1,5-1]+arrRptData[22-1,5-1]+arrRptData[23-1,5-1]+arrRptData[24-1,5-1]+arrRptData[25-1,5-1]+arrRptData[26-1,5-1]+arrRptData[27-1,5-1]+arrRptData[28-1,5-1];
if (f != ss)
{
 strResult=strResult+ " 行15列4 =( 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[16-1,6-1];
ss=arrRptData[17-1,6-1]+arrRptData[18-1,6-1]+arrRptData[19-1,6-1]+arrRptData[20-1,6-1]+arrRptData[21-1,6-1]+arrRptData[22-1,6-1]+arrRptData[23-1,6-1]+arrRptData[24-1,6-1]+arrRptData[25-1,6-1]+arrRptData[26-1,6-1]+arrRptData[27-1,6-1]+arrRptData[28-1,6-1];
if (f != ss)
{
 strResult=strResult+ " 行15列5 =( 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[16-1,7-1];
ss=arrRptData[17-1,7-1]+arrRptData[18-1,7-1]+arrRptData[19-1,7-1]+arrRptData[20-1,7-1]+arrRptData[21-1,7-1]+arrRptData[22-1,7-1]+arrRptData[23-1,7-1]+arrRptData[24-1,7-1]+arrRptData[25-1,7-1]+arrRptData[26-1,7-1]+arrRptData[27-1,7-1]+arrRptData[28-1,7-1];
if (f != ss)
{
 strResult=strResult+ " 行15列6 =( 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[16-1,8-1];
ss=arrRptData[17-1,8-1]+arrRptData[18-1,8-1]+arrRptData[19-1,8-1]+arrRptData[20-1,8-1]+arrRptData[21-1,8-1]+arrRptData[22-1,8-1]+arrRptData[23-1,8-1]+arrRptData[24-1,8-1]+arrRptData[25-1,8-1]+arrRptData[26-1,8-1]+arrRptData[27-1,8-1]+arrRptData[28-1,8-1];
if (f != ss)
{
 strResult=strResult+ " 行15列7 =( 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[16-1,9-1];
ss=arrRptData[17-1,9-1]+arrRptData[18-1,9-1]+arrRptData[19-1,9-1]+arrRptData[20-1,9-1]+arrRptData[21-1,9-1]+arrRptData[22-1,9-1]+arrRptData[23-1,9-1]+arrRptData[24-1,9-1]+arrRptData[25-1,9-1]+arrRptData[26-1,9-1]+arrRptData[27-1,9-1]+arrRptData[28-1,9-1];
if (f != ss)
{
 strResult=strResult+ " 行15列8 =( 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
// Adding twelve large values can go past decimal's range of about 7.9e28. That throws
// OverflowException, ending the whole method with no result string. Values of ordinary size never
// come near it.
f=arrRptData[16-1,10-1];
ss=arrRptData[17-1,10-1]+arrRptData[18-1,10-1]+arrRptData[19-1,10-1]+arrRptData[20-1,10-1]+arrRptData[21-1,10-1]+arrRptData[22-1,10-1]+arrRptData[23-1,10-1]+arrRptData[24-1,10-1]+arrRptData[25-1,10-1]+arrRptData[26-1,10-1]+arrRptData[27-1,10-1]+arrRptData[28-1,10-1];
if (f != ss)
{
 strResult=strResult+ " 行15列9 =( 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[16-1,11-1];
ss=arrRptData[17-1,11-1]+arrRptData[18-1,11-1]+arrRptData[19-1,11-1]+arrRptData[20-1,11-1]+arrRptData[21-1,11-1]+arrRptData[22-1,11-1]+arrRptData[23-1,11-1]+arrRptData[24-1,11-1]+arrRptData[25-1,11-1]+arrRptData[26-1,11-1]+arrRptData[27-1,11-1]+arrRptData[28-1,11-1];
if (f != ss)
{
 strResult=strResult+ " 行15列10 =( 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[16-1,12-1];
ss=arrRptData[17-1,12-1]+arrRptData[18-1,12-1]+arrRptData[19-1,12-1]+arrRptData[20-1,12-1]+arrRptData[21-1,12-1]+arrRptData[22-1,12-1]+arrRptData[23-1,12-1]+arrRptData[24-1,12-1]+arrRptData[25-1,12-1]+arrRptData[26-1,12-1]+arrRptData[27-1,12-1]+arrRptData[28-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行15列11 =( 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[16-1,13-1];
ss=arrRptData[17-1,13-1]+arrRptData[18-1,13-1]+arrRptData[19-1,13-1]+arrRptData[20-1,13-1]+arrRptData[21-1,13-1]+arrRptData[22-1,13-1]+arrRptData[23-1,13-1]+arrRptData[24-1,13-1]+arrRptData[25-1,13-1]+arrRptData[26-1,13-1]+arrRptData[27-1,13-1]+arrRptData[28-1,13-1];
if (f != ss)
{
 strResult=strResult+ " 行15列12 =( 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[16-1,14-1];
ss=arrRptData[17-1,14-1]+arrRptData[18-1,14-1]+arrRptData[19-1,14-1]+arrRptData[20-1,14-1]+arrRptData[21-1,14-1]+arrRptData[22-1,14-1]+arrRptData[23-1,14-1]+arrRptData[24-1,14-1]+arrRptData[25-1,14-1]+arrRptData[26-1,14-1]+arrRptData[27-1,14-1]+arrRptData[28-1,14-1];
if (f != ss)
{
 strResult=strResult+ " 行15列13 =( 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
// Column index 14 of rows 16 to 27. As in the other vertical blocks, the comparison uses the
// stored value in row 15 and never rewrites it, so the grid passed in is left unchanged.
f=arrRptData[16-1,15-1];
ss=arrRptData[17-1,15-1]+arrRptData[18-1,15-1]+arrRptData[19-1,15-1]+arrRptData[20-1,15-1]+arrRptData[21-1,15-1]+arrRptData[22-1,15-1]+arrRptData[23-1,15-1]+arrRptData[24-1,15-1]+arrRptData[25-1,15-1]+arrRptData[26-1,15-1]+arrRptData[27-1,15-1]+arrRptData[28-1,15-1];
if (f != ss)
{
 strResult=strResult+ " 行15列14 =( 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[16-1,16-1];
ss=arrRptData[17-1,16-1]+arrRptData[18-1,16-1]+arrRptData[19-1,16-1]+arrRptData[20-1,16-1]+arrRptData[21-1,16-1]+arrRptData[22-1,16-1]+arrRptData[23-1,16-1]+arrRptData[24-1,16-1]+arrRptData[25-1,16-1]+arrRptData[26-1,16-1]+arrRptData[27-1,16-1]+arrRptData[28-1,16-1];
if (f != ss)
{
 strResult=strResult+ " 行15列15 =( 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[16-1,17-1];
ss=arrRptData[17-1,17-1]+arrRptData[18-1,17-1]+arrRptData[19-1,17-1]+arrRptData[20-1,17-1]+arrRptData[21-1,17-1]+arrRptData[22-1,17-1]+arrRptData[23-1,17-1]+arrRptData[24-1,17-1]+arrRptData[25-1,17-1]+arrRptData[26-1,17-1]+arrRptData[27-1,17-1]+arrRptData[28-1,17-1];
if (f != ss)
{
 strResult=strResult+ " 行15列16 =( 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
// Block 4: [30,c] must equal the eleven rows [31,c] through [41,c], for c from 3 to 16. Row index
// 41 is the highest row read anywhere, so the array needs at least 42 rows. Row 30 is also the
// last term of block 1's sum.
f=arrRptData[31-1,4-1];
// Example: if [31,3] through [40,3] are 1 each and [41,3] is 0, ss is 10, so [30,3] must be
// exactly 10 for the rule to pass.
ss=arrRptData[32-1,4-1]+arrRptData[33-1,4-1]+arrRptData[34-1,4-1]+arrRptData[35-1,4-1]+arrRptData[36-1,4-1]+arrRptData[37-1,4-1]+arrRptData[38-1,4-1]+arrRptData[39-1,4-1]+arrRptData[40-1,4-1]+arrRptData[41-1,4-1]+arrRptData[42-1,4-1];
if (f != ss)
{
 strResult=strResult+ " 行30列3 =( 行31列3 + 行32列3 + 行33列3 + 行34列3 + 行35列3 + 行36列3 + 行37列3 + 行38列3 + 行39列3 + 行40列3 + 行41列3 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[31-1,5-1];
ss=arrRptData[32-1,5-1]+arrRptData[33-1,5-1]+arrRptData[34-1,5-1]+arrRptData[35-1,5-1]+arrRptData[36-1,5-1]+arrRptData[37-1,5-1]+arrRptData[38-1,5-1]+arrRptData[39-1,5-1]+arrRptData[40-1,5-1]+arrRptData[41-1,5-1]+arrRptData[42-1,5-1];
if (f != ss)
{
 strResult=strResult+ " 行30列4 =( 行31列4 + 行32列4 + 行33列4 + 行34列4 + 行35列4 + 行36列4 + 行37列4 + 行38列4 + 行39列4 + 行40列4 + 行41列4 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[31-1,6-1];
ss=arrRptData[32-1,6-1]+arrRptData[33-1,6-1]+arrRptData[34-1,6-1]+arrRptData[35-1,6-1]+arrRptData[36-1,6-1]+arrRptData[37-1,6-1]+arrRptData[38-1,6-1]+arrRptData[39-1,6-1]+arrRptData[40-1,6-1]+arrRptData[41-1,6-1]+arrRptData[42-1,6-1];
if (f != ss)
{
 strResult=strResult+ " 行30列5 =( 行31列5 + 行32列5 + 行33列5 + 行34列5 + 行35列5 + 行36列5 + 行37列5 + 行38列5 + 行39列5 + 行40列5 + 行41列5 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[31-1,7-1];
ss=arrRptData[32-1,7-1]+arrRptData[33-1,7-1]+arrRptData[34-1,7-1]+arrRptData[35-1,7-1]+arrRptData[36-1,7-1]+arrRptData[37-1,7-1]+arrRptData[38-1,7-1]+arrRptData[39-1,7-1]+arrRptData[40-1,7-1]+arrRptData[41-1,7-1]+arrRptData[42-1,7-1];
if (f != ss)
{
 strResult=strResult+ " 行30列6 =( 行31列6 + 行32列6 + 行33列6 + 行34列6 + 行35列6 + 行36列6 + 行37列6 + 行38列6 + 行39列6 + 行40列6 + 行41列6 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[31-1,8-1];
ss=arrRptData[32-1,8-1]+arrRptData[33-1,8-1]+arrRptData[34-1,8-1]+arrRptData[35-1,8-1]+arrRptData[36-1,8-1]+arrRptData[37-1,8-1]+arrRptData[38-1,8-1]+arrRptData[39-1,8-1]+arrRptData[40-1,8-1]+arrRptData[41-1,8-1]+arrRptData[42-1,8-1];
if (f != ss)
{
 strResult=strResult+ " 行30列7 =( 行31列7 + 行32列7 + 行33列7 + 行34列7 + 行35列7 + 行36列7 + 行37列7 + 行38列7 + 行39列7 + 行40列7 + 行41列7 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[31-1,9-1];
ss=arrRptData[32-1,9-1]+arrRptData[33-1,9-1]+arrRptData[34-1,9-1]+arrRptData[35-1,9-1]+arrRptData[36-1,9-1]+arrRptData[37-1,9-1]+arrRptData[38-1,9-1]+arrRptData[39-1,9-1]+arrRptData[40-1,9-1]+arrRptData[41-1,9-1]+arrRptData[42-1,9-1];
if (f != ss)
{
 strResult=strResult+ " 行30列8 =( 行31列8 + 行32列8 + 行33列8 + 行34列8 + 行35列8 + 行36列8 + 行37列8 + 行38列8 + 行39列8 + 行40列8 + 行41列8 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
// Negative detail values are summed like any others, so +5 and -5 cancel, and a total of 0 passes.
// The rules check arithmetic only, not sign.
f=arrRptData[31-1,10-1];
ss=arrRptData[32-1,10-1]+arrRptData[33-1,10-1]+arrRptData[34-1,10-1]+arrRptData[35-1,10-1]+arrRptData[36-1,10-1]+arrRptData[37-1,10-1]+arrRptData[38-1,10-1]+arrRptData[39-1,10-1]+arrRptData[40-1,10-1]+arrRptData[41-1,10-1]+arrRptData[42-1,10-1];
if (f != ss)
{
 strResult=strResult+ " 行30列9 =( 行31列9 + 行32列9 + 行33列9 + 行34列9 + 行35列9 + 行36列9 + 行37列9 + 行38列9 + 行39列9 + 行40列9 + 行41列9 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[31-1,11-1];
ss=arrRptData[32-1,11-1]+arrRptData[33-1,11-1]+arrRptData[34-1,11-1]+arrRptData[35-1,11-1]+arrRptData[36-1,11-1]+arrRptData[37-1,11-1]+arrRptData[38-1,11-1]+arrRptData[39-1,11-1]+arrRptData[40-1,11-1]+arrRptData[41-1,11-1]+arrRptData[42-1,11-1];
if (f != ss)
{
 strResult=strResult+ " 行30列10 =( 行31列10 + 行32列10 + 行33列10 + 行34列10 + 行35列10 + 行36列10 + 行37列10 + 行38列10 + 行39列10 + 行40列10 + 行41列10 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[31-1,12-1];
ss=arrRptData[32-1,12-1]+arrRptData[33-1,12-1]+arrRptData[34-1,12-1]+arrRptData[35-1,12-1]+arrRptData[36-1,12-1]+arrRptData[37-1,12-1]+arrRptData[38-1,12-1]+arrRptData[39-1,12-1]+arrRptData[40-1,12-1]+arrRptData[41-1,12-1]+arrRptData[42-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行30列11 =( 行31列11 + 行32列11 + 行33列11 + 行34列11 + 行35列11 + 行36列11 + 行37列11 + 行38列11 + 行39列11 + 行40列11 + 行41列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[31-1,13-1];
ss=arrRptData[32-1,13-1]+arrRptData[33-1,13-1]+arrRptData[34-1,13-1]+arrRptData[35-1,13-1]+arrRptData[36-1,13-1]+arrRptData[37-1,13-1]+arrRptData[38-1,13-1]+arrRptData[39-1,13-1]+arrRptData[40-1,13-1]+arrRptData[41-1,13-1]+arrRptData[42-1,13-1];
if (f != ss)
{
 strResult=strResult+ " 行30列12 =( 行31列12 + 行32列12 + 行33列12 + 行34列12 + 行35列12 + 行36列12 + 行37列12 + 行38列12 + 行39列12 + 行40列12 + 行41列12 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
// Column index 13 of rows 31 to 41. Each of the four vertical blocks covers the same fourteen
// columns, so every column from 3 to 16 is totalled at all four levels.
f=arrRptData[31-1,14-1];
ss=arrRptData[32-1,14-1]+arrRptData[33-1,14-1]+arrRptData[34-1,14-1]+arrRptData[35-1,14-1]+arrRptData[36-1,14-1]+arrRptData[37-1,14-1]+arrRptData[38-1,14-1]+arrRptData[39-1,14-1]+arrRptData[40-1,14-1]+arrRptData[41-1,14-1]+arrRptData[42-1,14-1];
if (f != ss)
{
 strResult=strResult+ " 行30列13 =( 行31列13 + 行32列13 + 行33列13 + 行34列13 + 行35列13 + 行36列13 + 行37列13 + 行38列13 + 行39列13 + 行40列13 + 行41列13 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[31-1,15-1];
ss=arrRptData[32-1,15-1]+arrRptData[33-1,15-1]+arrRptData[34-1,15-1]+arrRptData[35-1,15-1]+arrRptData[36-1,15-1]+arrRptData[37-1,15-1]+arrRptData[38-1,15-1]+arrRptData[39-1,15-1]+arrRptData[40-1,15-1]+arrRptData[41-1,15-1]+arrRptData[42-1,15-1];
if (f != ss)
{
 strResult=strResult+ " 行30列14 =( 行31列14 + 行32列14 + 行33列14 + 行34列14 + 行35列14 + 行36列14 + 行37列14 + 行38列14 + 行39列14 + 行40列14 + 行41列14 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[31-1,16-1];
ss=arrRptData[32-1,16-1]+arrRptData[33-1,16-1]+arrRptData[34-1,16-1]+arrRptData[35-1,16-1]+arrRptData[36-1,16-1]+arrRptData[37-1,16-1]+arrRptData[38-1,16-1]+arrRptData[39-1,16-1]+arrRptData[40-1,16-1]+arrRptData[41-1,16-1]+arrRptData[42-1,16-1];
if (f != ss)
{
 strResult=strResult+ " 行30列15 =( 行31列15 + 行32列15 + 行33列15 + 行34列15 + 行35列15 + 行36列15 + 行37列15 + 行38列15 + 行39列15 + 行40列15 + 行41列15 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
// Final column of the vertical totals. From the next check on, rules run across each row instead
// of down columns.
f=arrRptData[31-1,17-1];
ss=arrRptData[32-1,17-1]+arrRptData[33-1,17-1]+arrRptData[34-1,17-1]+arrRptData[35-1,17-1]+arrRptData[36-1,17-1]+arrRptData[37-1,17-1]+arrRptData[38-1,17-1]+arrRptData[39-1,17-1]+arrRptData[40-1,17-1]+arrRptData[41-1,17-1]+arrRptData[42-1,17-1];
if (f != ss)
{
 strResult=strResult+ " 行30列16 =( 行31列16 + 行32列16 + 行33列16 + 行34列16 + 行35列16 + 行36列16 + 行37列16 + 行38列16 + 行39列16 + 行40列16 + 行41列16 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
// Block 5: for each row index r from 7 to 41 (35 rows), [r,3] must equal [r,4] + [r,6] + [r,7] +
// [r,8] + [r,11]. Total rows 7, 8, 15 and 30 are included along with the detail rows. Each cell of
// column 3 is therefore tied both down its column (blocks 1 to 4) and across its row.
f=arrRptData[8-1,4-1];
// Columns 5, 9, 10, 12, 13 and 14 are left out of the sum. Later they appear only as values that
// must not exceed column 4, 8 or 11 of the same row. Example: 10 + 3 + 2 + 4 + 1 gives ss = 20, so
// [r,3] must be 20.
ss=arrRptData[8-1,5-1]+arrRptData[8-1,7-1]+arrRptData[8-1,8-1]+arrRptData[8-1,9-1]+arrRptData[8-1,12-1];
if (f != ss)
{
 // For the example above with [7,3] stored as 19, this appends " 行7列3 =( 行7列4 + 行7列6 + 行7列7 + 行7列8
 // + 行7列11 )(19==20)". The label row is the zero-based index, one less than the number written
 // before "-1".
 strResult=strResult+ " 行7列3 =( 行7列4 + 行7列6 + 行7列7 + 行7列8 + 行7列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[9-1,4-1];
ss=arrRptData[9-1,5-1]+arrRptData[9-1,7-1]+arrRptData[9-1,8-1]+arrRptData[9-1,9-1]+arrRptData[9-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行8列3 =( 行8列4 + 行8列6 + 行8列7 + 行8列8 + 行8列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[10-1,4-1];
ss=arrRptData[10-1,5-1]+arrRptData[10-1,7-1]+arrRptData[10-1,8-1]+arrRptData[10-1,9-1]+arrRptData[10-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行9列3 =( 行9列4 + 行9列6 + 行9列7 + 行9列8 + 行9列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[11-1,4-1];
ss=arrRptData[11-1,5-1]+arrRptData[11-1,7-1]+arrRptData[11-1,8-1]+arrRptData[11-1,9-1]+arrRptData[11-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行10列3 =( 行10列4 + 行10列6 + 行10列7 + 行10列8 + 行10列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[12-1,4-1];
ss=arrRptData[12-1,5-1]+arrRptData[12-1,7-1]+arrRptData[12-1,8-1]+arrRptData[12-1,9-1]+arrRptData[12-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行11列3 =( 行11列4 + 行11列6 + 行11列7 + 行11列8 + 行11列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[13-1,4-1];
ss=arrRptData[13-1,5-1]+arrRptData[13-1,7-1]+arrRptData[13-1,8-1]+arrRptData[13-1,9-1]+arrRptData[13-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行12列3 =( 行12列4 + 行12列6 + 行12列7 + 行12列8 + 行12列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
// Row index 13, a detail row of block 2. If every row 9 to 14 passes this rule and block 2 holds
// for columns 3, 4, 6, 7, 8 and 11, then row 8 passes it too, because sums keep the equality.
f=arrRptData[14-1,4-1];
ss=arrRptData[14-1,5-1]+arrRptData[14-1,7-1]+arrRptData[14-1,8-1]+arrRptData[14-1,9-1]+arrRptData[14-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行13列3 =( 行13列4 + 行13列6 + 行13列7 + 行13列8 + 行13列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[15-1,4-1];
ss=arrRptData[15-1,5-1]+arrRptData[15-1,7-1]+arrRptData[15-1,8-1]+arrRptData[15-1,9-1]+arrRptData[15-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行14列3 =( 行14列4 + 行14列6 + 行14列7 + 行14列8 + 行14列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
// Row 15, a block-3 subtotal, is checked here as well. If rows 16 to 27 all pass this rule, a
// failure on row 15 comes with a block-3 mismatch in at least one of columns 3, 4, 6, 7, 8 or 11.
f=arrRptData[16-1,4-1];
ss=arrRptData[16-1,5-1]+arrRptData[16-1,7-1]+arrRptData[16-1,8-1]+arrRptData[16-1,9-1]+arrRptData[16-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行15列3 =( 行15列4 + 行15列6 + 行15列7 + 行15列8 + 行15列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[17-1,4-1];
ss=arrRptData[17-1,5-1]+arrRptData[17-1,7-1]+arrRptData[17-1,8-1]+arrRptData[17-1,9-1]+arrRptData[17-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行16列3 =( 行16列4 + 行16列6 + 行16列7 + 行16列8 + 行16列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[18-1,4-1];
ss=arrRptData[18-1,5-1]+arrRptData[18-1,7-1]+arrRptData[18-1,8-1]+arrRptData[18-1,9-1]+arrRptData[18-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行17列3 =( 行17列4 + 行17列6 + 行17列7 + 行17列8 + 行17列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[19-1,4-1];
ss=arrRptData[19-1,5-1]+arrRptData[19-1,7-1]+arrRptData[19-1,8-1]+arrRptData[19-1,9-1]+arrRptData[19-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行18列3 =( 行18列4 + 行18列6 + 行18列7 + 行18列8 + 行18列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[20-1,4-1];
ss=arrRptData[20-1,5-1]+arrRptData[20-1,7-1]+arrRptData[20-1,8-1]+arrRptData[20-1,9-1]+arrRptData[20-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行19列3 =( 行19列4 + 行19列6 + 行19列7 + 行19列8 + 行19列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[21-1,4-1];
ss=arrRptData[21-1,5-1]+arrRptData[21-1,7-1]+arrRptData[21-1,8-1]+arrRptData[21-1,9-1]+arrRptData[21-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行20列3 =( 行20列4 + 行20列6 + 行20列7 + 行20列8 + 行20列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[22-1,4-1];
ss=arrRptData[22-1,5-1]+arrRptData[22-1,7-1]+arrRptData[22-1,8-1]+arrRptData[22-1,9-1]+arrRptData[22-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行21列3 =( 行21列4 + 行21列6 + 行21列7 + 行21列8 + 行21列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
// Row index 22, one of the twelve details of row 15. Each row gets its own line when it fails, so
// a grid with a shifted column can produce a long run of these messages.
f=arrRptData[23-1,4-1];
ss=arrRptData[23-1,5-1]+arrRptData[23-1,7-1]+arrRptData[23-1,8-1]+arrRptData[23-1,9-1]+arrRptData[23-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行22列3 =( 行22列4 + 行22列6 + 行22列7 + 行22列8 + 行22列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[24-1,4-1];
ss=arrRptData[24-1,5-1]+arrRptData[24-1,7-1]+arrRptData[24-1,8-1]+arrRptData[24-1,9-1]+arrRptData[24-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行23列3 =( 行23列4 + 行23列6 + 行23列7 + 行23列8 + 行23列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[25-1,4-1];
ss=arrRptData[25-1,5-1]+arrRptData[25-1,7-1]+arrRptData[25-1,8-1]+arrRptData[25-1,9-1]+arrRptData[25-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行24列3 =( 行24列4 + 行24列6 + 行24列7 + 行24列8 + 行24列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[26-1,4-1];
ss=arrRptData[26-1,5-1]+arrRptData[26-1,7-1]+arrRptData[26-1,8-1]+arrRptData[26-1,9-1]+arrRptData[26-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行25列3 =( 行25列4 + 行25列6 + 行25列7 + 行25列8 + 行25列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[27-1,4-1];
ss=arrRptData[27-1,5-1]+arrRptData[27-1,7-1]+arrRptData[27-1,8-1]+arrRptData[27-1,9-1]+arrRptData[27-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行26列3 =( 行26列4 + 行26列6 + 行26列7 + 行26列8 + 行26列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[28-1,4-1];
ss=arrRptData[28-1,5-1]+arrRptData[28-1,7-1]+arrRptData[28-1,8-1]+arrRptData[28-1,9-1]+arrRptData[28-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行27列3 =( 行27列4 + 行27列6 + 行27列7 + 行27列8 + 行27列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
// Row index 28 has no subtotal of its own in the vertical blocks. It feeds block 1 directly, and
// here it is checked across like every other row.
f=arrRptData[29-1,4-1];
ss=arrRptData[29-1,5-1]+arrRptData[29-1,7-1]+arrRptData[29-1,8-1]+arrRptData[29-1,9-1]+arrRptData[29-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行28列3 =( 行28列4 + 行28列6 + 行28列7 + 行28列8 + 行28列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[30-1,4-1];
ss=arrRptData[30-1,5-1]+arrRptData[30-1,7-1]+arrRptData[30-1,8-1]+arrRptData[30-1,9-1]+arrRptData[30-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行29列3 =( 行29列4 + 行29列6 + 行29列7 + 行29列8 + 行29列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
// Row 30, the block-4 subtotal of rows 31 to 41. The same reasoning as for row 15 applies: when
// its details and block 4 hold in the summed columns, this rule holds too.
f=arrRptData[31-1,4-1];
ss=arrRptData[31-1,5-1]+arrRptData[31-1,7-1]+arrRptData[31-1,8-1]+arrRptData[31-1,9-1]+arrRptData[31-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行30列3 =( 行30列4 + 行30列6 + 行30列7 + 行30列8 + 行30列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[32-1,4-1];
ss=arrRptData[32-1,5-1]+arrRptData[32-1,7-1]+arrRptData[32-1,8-1]+arrRptData[32-1,9-1]+arrRptData[32-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行31列3 =( 行31列4 + 行31列6 + 行31列7 + 行31列8 + 行31列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[33-1,4-1];
ss=arrRptData[33-1,5-1]+arrRptData[33-1,7-1]+arrRptData[33-1,8-1]+arrRptData[33-1,9-1]+arrRptData[33-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行32列3 =( 行32列4 + 行32列6 + 行32列7 + 行32列8 + 行32列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[34-1,4-1];
ss=arrRptData[34-1,5-1]+arrRptData[34-1,7-1]+arrRptData[34-1,8-1]+arrRptData[34-1,9-1]+arrRptData[34-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行33列3 =( 行33列4 + 行33列6 + 行33列7 + 行33列8 + 行33列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[35-1,4-1];
ss=arrRptData[35-1,5-1]+arrRptData[35-1,7-1]+arrRptData[35-1,8-1]+arrRptData[35-1,9-1]+arrRptData[35-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行34列3 =( 行34列4 + 行34列6 + 行34列7 + 行34列8 + 行34列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[36-1,4-1];
ss=arrRptData[36-1,5-1]+arrRptData[36-1,7-1]+arrRptData[36-1,8-1]+arrRptData[36-1,9-1]+arrRptData[36-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行35列3 =( 行35列4 + 行35列6 + 行35列7 + 行35列8 + 行35列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[37-1,4-1];
ss=arrRptData[37-1,5-1]+arrRptData[37-1,7-1]+arrRptData[37-1,8-1]+arrRptData[37-1,9-1]+arrRptData[37-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行36列3 =( 行36列4 + 行36列6 + 行36列7 + 行36列8 + 行36列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[38-1,4-1];
ss=arrRptData[38-1,5-1]+arrRptData[38-1,7-1]+arrRptData[38-1,8-1]+arrRptData[38-1,9-1]+arrRptData[38-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行37列3 =( 行37列4 + 行37列6 + 行37列7 + 行37列8 + 行37列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[39-1,4-1];
ss=arrRptData[39-1,5-1]+arrRptData[39-1,7-1]+arrRptData[39-1,8-1]+arrRptData[39-1,9-1]+arrRptData[39-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行38列3 =( 行38列4 + 行38列6 + 行38列7 + 行38列8 + 行38列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[40-1,4-1];
ss=arrRptData[40-1,5-1]+arrRptData[40-1,7-1]+arrRptData[40-1,8-1]+arrRptData[40-1,9-1]+arrRptData[40-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行39列3 =( 行39列4 + 行39列6 + 行39列7 + 行39列8 + 行39列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[41-1,4-1];
ss=arrRptData[41-1,5-1]+arrRptData[41-1,7-1]+arrRptData[41-1,8-1]+arrRptData[41-1,9-1]+arrRptData[41-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行40列3 =( 行40列4 + 行40列6 + 行40列7 + 行40列8 + 行40列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
// Last row index, 41. Block 5 ends here after 35 checks.
f=arrRptData[42-1,4-1];
ss=arrRptData[42-1,5-1]+arrRptData[42-1,7-1]+arrRptData[42-1,8-1]+arrRptData[42-1,9-1]+arrRptData[42-1,12-1];
if (f != ss)
{
 strResult=strResult+ " 行41列3 =( 行41列4 + 行41列6 + 行41列7 + 行41列8 + 行41列11 )"+"("+f.ToString()+"=="+ss.ToString()+")"+"\r\n";
}
// Block 6: for each row index 7 to 41, [r,4] must be at least [r,5]. The test is f < ss, so equal
// values pass and only a strictly smaller column 4 is reported. Example: 5 and 5 pass, while 4 and
// 5 append " 行r列4 >= 行r列5 (4>=5)" with r as the label row.
f=arrRptData[8-1,5-1];
ss=arrRptData[8-1,6-1];
if (f <ss)
{
 // As in the sum messages, the bracket shows the rule with the actual values filled in, so
 // "(4>=5)" is the relation that did not hold. It is not a claim that 4 is at least 5.
 strResult=strResult+ " 行7列4 >= 行7列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[9-1,5-1];
ss=arrRptData[9-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行8列4 >= 行8列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[10-1,5-1];
ss=arrRptData[10-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行9列4 >= 行9列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[11-1,5-1];
ss=arrRptData[11-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行10列4 >= 行10列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[12-1,5-1];
ss=arrRptData[12-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行11列4 >= 行11列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[13-1,5-1];
ss=arrRptData[13-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行12列4 >= 行12列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[14-1,5-1];
ss=arrRptData[14-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行13列4 >= 行13列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[15-1,5-1];
ss=arrRptData[15-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行14列4 >= 行14列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
// Row 15 again. Sums keep this bound: if every row 16 to 27 has column 4 at least column 5, and
// block 3 holds for both columns, row 15 passes as well.
f=arrRptData[16-1,5-1];
ss=arrRptData[16-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行15列4 >= 行15列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[17-1,5-1];
ss=arrRptData[17-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行16列4 >= 行16列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[18-1,5-1];
ss=arrRptData[18-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行17列4 >= 行17列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
// Row index 18. Each bound compares just the two named cells of one row, so neighbouring rows and
// other columns play no part in it.
f=arrRptData[19-1,5-1];
ss=arrRptData[19-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行18列4 >= 行18列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[20-1,5-1];
ss=arrRptData[20-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行19列4 >= 行19列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[21-1,5-1];
ss=arrRptData[21-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行20列4 >= 行20列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[22-1,5-1];
ss=arrRptData[22-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行21列4 >= 行21列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[23-1,5-1];
ss=arrRptData[23-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行22列4 >= 行22列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[24-1,5-1];
ss=arrRptData[24-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行23列4 >= 行23列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[25-1,5-1];
ss=arrRptData[25-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行24列4 >= 行24列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[26-1,5-1];
ss=arrRptData[26-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行25列4 >= 行25列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
// The comparison is signed. A column-5 value of -2 passes against a column-4 value of 0, while a
// column-4 value of -1 fails against a column-5 value of 0.
f=arrRptData[27-1,5-1];
ss=arrRptData[27-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行26列4 >= 行26列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[28-1,5-1];
ss=arrRptData[28-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行27列4 >= 行27列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[29-1,5-1];
ss=arrRptData[29-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行28列4 >= 行28列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[30-1,5-1];
ss=arrRptData[30-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行29列4 >= 行29列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[31-1,5-1];
ss=arrRptData[31-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行30列4 >= 行30列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[32-1,5-1];
ss=arrRptData[32-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行31列4 >= 行31列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[33-1,5-1];
ss=arrRptData[33-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行32列4 >= 行32列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[34-1,5-1];
ss=arrRptData[34-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行33列4 >= 行33列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
// Row index 34, a detail row of row 30. Block 6 runs over the same 35 rows as block 5, in the same
// order, from index 7 to 41.
f=arrRptData[35-1,5-1];
ss=arrRptData[35-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行34列4 >= 行34列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[36-1,5-1];
ss=arrRptData[36-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行35列4 >= 行35列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[37-1,5-1];
ss=arrRptData[37-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行36列4 >= 行36列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[38-1,5-1];
ss=arrRptData[38-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行37列4 >= 行37列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[39-1,5-1];
ss=arrRptData[39-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行38列4 >= 行38列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[40-1,5-1];
ss=arrRptData[40-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行39列4 >= 行39列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[41-1,5-1];
ss=arrRptData[41-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行40列4 >= 行40列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
// Last row of block 6.
f=arrRptData[42-1,5-1];
ss=arrRptData[42-1,6-1];
if (f <ss)
{
 strResult=strResult+ " 行41列4 >= 行41列5 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
// Block 7: for rows 7 to 41, [r,8] must be at least [r,9]. Column 8 is one of block 5's summed
// columns, while column 9 is not, so this bound is the only horizontal rule on column 9.
f=arrRptData[8-1,9-1];
ss=arrRptData[8-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行7列8 >= 行7列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[9-1,9-1];
ss=arrRptData[9-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行8列8 >= 行8列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[10-1,9-1];
ss=arrRptData[10-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行9列8 >= 行9列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[11-1,9-1];
ss=arrRptData[11-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行10列8 >= 行10列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[12-1,9-1];
ss=arrRptData[12-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行11列8 >= 行11列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[13-1,9-1];
ss=arrRptData[13-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行12列8 >= 行12列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[14-1,9-1];
ss=arrRptData[14-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行13列8 >= 行13列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[15-1,9-1];
ss=arrRptData[15-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行14列8 >= 行14列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
// Row 15 in block 7. As with block 6, the bound carries up from the detail rows through block 3's
// totals of columns 8 and 9.
f=arrRptData[16-1,9-1];
ss=arrRptData[16-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行15列8 >= 行15列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[17-1,9-1];
ss=arrRptData[17-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行16列8 >= 行16列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[18-1,9-1];
ss=arrRptData[18-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行17列8 >= 行17列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[19-1,9-1];
ss=arrRptData[19-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行18列8 >= 行18列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[20-1,9-1];
ss=arrRptData[20-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行19列8 >= 行19列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[21-1,9-1];
ss=arrRptData[21-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行20列8 >= 行20列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[22-1,9-1];
ss=arrRptData[22-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行21列8 >= 行21列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[23-1,9-1];
ss=arrRptData[23-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行22列8 >= 行22列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[24-1,9-1];
ss=arrRptData[24-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行23列8 >= 行23列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
// Example for row index 24: [24,8] = 0 and [24,9] = 0 pass, since equal values are accepted. A row
// left entirely at zero never triggers any of the bound blocks.
f=arrRptData[25-1,9-1];
ss=arrRptData[25-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行24列8 >= 行24列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[26-1,9-1];
ss=arrRptData[26-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行25列8 >= 行25列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[27-1,9-1];
ss=arrRptData[27-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行26列8 >= 行26列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[28-1,9-1];
ss=arrRptData[28-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行27列8 >= 行27列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[29-1,9-1];
ss=arrRptData[29-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行28列8 >= 行28列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[30-1,9-1];
ss=arrRptData[30-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行29列8 >= 行29列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[31-1,9-1];
ss=arrRptData[31-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行30列8 >= 行30列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[32-1,9-1];
ss=arrRptData[32-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行31列8 >= 行31列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[33-1,9-1];
ss=arrRptData[33-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行32列8 >= 行32列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
// Row index 33. Rows run in index order within the block, so messages for one block appear in row
// order.
f=arrRptData[34-1,9-1];
ss=arrRptData[34-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行33列8 >= 行33列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[35-1,9-1];
ss=arrRptData[35-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行34列8 >= 行34列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[36-1,9-1];
ss=arrRptData[36-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行35列8 >= 行35列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[37-1,9-1];
ss=arrRptData[37-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行36列8 >= 行36列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[38-1,9-1];
ss=arrRptData[38-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行37列8 >= 行37列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[39-1,9-1];
ss=arrRptData[39-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行38列8 >= 行38列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[40-1,9-1];
ss=arrRptData[40-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行39列8 >= 行39列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[41-1,9-1];
ss=arrRptData[41-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行40列8 >= 行40列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[42-1,9-1];
ss=arrRptData[42-1,10-1];
if (f <ss)
{
 strResult=strResult+ " 行41列8 >= 行41列9 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
// Block 8: for rows 7 to 41, [r,8] must be at least [r,10]. This is a bound separate from block 7
// and does not limit [r,9] + [r,10]. Values 10, 7 and 6 in columns 8, 9 and 10 pass both blocks
// even though 7 + 6 exceeds 10.
f=arrRptData[8-1,9-1];
ss=arrRptData[8-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行7列8 >= 行7列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[9-1,9-1];
ss=arrRptData[9-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行8列8 >= 行8列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[10-1,9-1];
ss=arrRptData[10-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行9列8 >= 行9列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[11-1,9-1];
ss=arrRptData[11-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行10列8 >= 行10列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[12-1,9-1];
ss=arrRptData[12-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行11列8 >= 行11列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[13-1,9-1];
ss=arrRptData[13-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行12列8 >= 行12列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[14-1,9-1];
ss=arrRptData[14-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行13列8 >= 行13列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[15-1,9-1];
ss=arrRptData[15-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行14列8 >= 行14列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[16-1,9-1];
ss=arrRptData[16-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行15列8 >= 行15列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
// Row index 16. A row where both column 9 and column 10 exceed column 8 gets two separate lines,
// one from block 7 and one from this block.
f=arrRptData[17-1,9-1];
ss=arrRptData[17-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行16列8 >= 行16列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[18-1,9-1];
ss=arrRptData[18-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行17列8 >= 行17列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[19-1,9-1];
ss=arrRptData[19-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行18列8 >= 行18列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[20-1,9-1];
ss=arrRptData[20-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行19列8 >= 行19列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[21-1,9-1];
ss=arrRptData[21-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行20列8 >= 行20列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[22-1,9-1];
ss=arrRptData[22-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行21列8 >= 行21列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[23-1,9-1];
ss=arrRptData[23-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行22列8 >= 行22列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[24-1,9-1];
ss=arrRptData[24-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行23列8 >= 行23列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[25-1,9-1];
ss=arrRptData[25-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行24列8 >= 行24列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
// Output follows block order and not row order. The two messages for one row from blocks 7 and 8
// are therefore separated by every other block-7 failure after that row and every block-8 failure
// before it.
f=arrRptData[26-1,9-1];
ss=arrRptData[26-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行25列8 >= 行25列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[27-1,9-1];
ss=arrRptData[27-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行26列8 >= 行26列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[28-1,9-1];
ss=arrRptData[28-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行27列8 >= 行27列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[29-1,9-1];
ss=arrRptData[29-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行28列8 >= 行28列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[30-1,9-1];
ss=arrRptData[30-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行29列8 >= 行29列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[31-1,9-1];
ss=arrRptData[31-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行30列8 >= 行30列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[32-1,9-1];
ss=arrRptData[32-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行31列8 >= 行31列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[33-1,9-1];
ss=arrRptData[33-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行32列8 >= 行32列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[34-1,9-1];
ss=arrRptData[34-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行33列8 >= 行33列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
// Row index 34. Only column 8 is shared with block 7, so correcting column 8 upward can clear a
// failure in both blocks at once.
f=arrRptData[35-1,9-1];
ss=arrRptData[35-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行34列8 >= 行34列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[36-1,9-1];
ss=arrRptData[36-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行35列8 >= 行35列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[37-1,9-1];
ss=arrRptData[37-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行36列8 >= 行36列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[38-1,9-1];
ss=arrRptData[38-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行37列8 >= 行37列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[39-1,9-1];
ss=arrRptData[39-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行38列8 >= 行38列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[40-1,9-1];
ss=arrRptData[40-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行39列8 >= 行39列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[41-1,9-1];
ss=arrRptData[41-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行40列8 >= 行40列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[42-1,9-1];
ss=arrRptData[42-1,11-1];
if (f <ss)
{
 strResult=strResult+ " 行41列8 >= 行41列10 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
// Block 9: for rows 7 to 41, [r,11] must be at least [r,12]. Column 11 is the last of block 5's
// summed columns, and column 12 is outside that sum.
f=arrRptData[8-1,12-1];
ss=arrRptData[8-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行7列11 >= 行7列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[9-1,12-1];
ss=arrRptData[9-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行8列11 >= 行8列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[10-1,12-1];
ss=arrRptData[10-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行9列11 >= 行9列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[11-1,12-1];
ss=arrRptData[11-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行10列11 >= 行10列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[12-1,12-1];
ss=arrRptData[12-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行11列11 >= 行11列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[13-1,12-1];
ss=arrRptData[13-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行12列11 >= 行12列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[14-1,12-1];
ss=arrRptData[14-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行13列11 >= 行13列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[15-1,12-1];
ss=arrRptData[15-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行14列11 >= 行14列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[16-1,12-1];
ss=arrRptData[16-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行15列11 >= 行15列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[17-1,12-1];
ss=arrRptData[17-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行16列11 >= 行16列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
// Row index 17. A column-12 value equal to column 11 passes, since only f < ss is reported.
f=arrRptData[18-1,12-1];
ss=arrRptData[18-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行17列11 >= 行17列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[19-1,12-1];
ss=arrRptData[19-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行18列11 >= 行18列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[20-1,12-1];
ss=arrRptData[20-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行19列11 >= 行19列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[21-1,12-1];
ss=arrRptData[21-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行20列11 >= 行20列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[22-1,12-1];
ss=arrRptData[22-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行21列11 >= 行21列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[23-1,12-1];
ss=arrRptData[23-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行22列11 >= 行22列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[24-1,12-1];
ss=arrRptData[24-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行23列11 >= 行23列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[25-1,12-1];
ss=arrRptData[25-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行24列11 >= 行24列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[26-1,12-1];
ss=arrRptData[26-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行25列11 >= 行25列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
// Row index 26. The ">=" in the message always names column 11 first, matching f, and the bounded
// column second, matching ss.
f=arrRptData[27-1,12-1];
ss=arrRptData[27-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行26列11 >= 行26列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[28-1,12-1];
ss=arrRptData[28-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行27列11 >= 行27列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[29-1,12-1];
ss=arrRptData[29-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行28列11 >= 行28列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[30-1,12-1];
ss=arrRptData[30-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行29列11 >= 行29列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[31-1,12-1];
ss=arrRptData[31-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行30列11 >= 行30列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[32-1,12-1];
ss=arrRptData[32-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行31列11 >= 行31列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[33-1,12-1];
ss=arrRptData[33-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行32列11 >= 行32列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[34-1,12-1];
ss=arrRptData[34-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行33列11 >= 行33列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[35-1,12-1];
ss=arrRptData[35-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行34列11 >= 行34列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
// Row index 35, in the range that block 4 totals into row 30.
f=arrRptData[36-1,12-1];
ss=arrRptData[36-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行35列11 >= 行35列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[37-1,12-1];
ss=arrRptData[37-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行36列11 >= 行36列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[38-1,12-1];
ss=arrRptData[38-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行37列11 >= 行37列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[39-1,12-1];
ss=arrRptData[39-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行38列11 >= 行38列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[40-1,12-1];
ss=arrRptData[40-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行39列11 >= 行39列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[41-1,12-1];
ss=arrRptData[41-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行40列11 >= 行40列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[42-1,12-1];
ss=arrRptData[42-1,13-1];
if (f <ss)
{
 strResult=strResult+ " 行41列11 >= 行41列12 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
// Block 10: [r,11] must be at least [r,13] for rows 7 to 41. Like block 8, it bounds one column at
// a time against the same left-hand column.
f=arrRptData[8-1,12-1];
ss=arrRptData[8-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行7列11 >= 行7列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[9-1,12-1];
ss=arrRptData[9-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行8列11 >= 行8列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[10-1,12-1];
ss=arrRptData[10-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行9列11 >= 行9列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[11-1,12-1];
ss=arrRptData[11-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行10列11 >= 行10列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[12-1,12-1];
ss=arrRptData[12-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行11列11 >= 行11列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[13-1,12-1];
ss=arrRptData[13-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行12列11 >= 行12列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[14-1,12-1];
ss=arrRptData[14-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行13列11 >= 行13列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[15-1,12-1];
ss=arrRptData[15-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行14列11 >= 行14列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[16-1,12-1];
ss=arrRptData[16-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行15列11 >= 行15列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[17-1,12-1];
ss=arrRptData[17-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行16列11 >= 行16列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
// Row index 17. Blocks 9, 10 and 11 all read [r,11] as f, so the same column-11 value is compared
// three times per row.
f=arrRptData[18-1,12-1];
ss=arrRptData[18-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行17列11 >= 行17列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[19-1,12-1];
ss=arrRptData[19-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行18列11 >= 行18列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[20-1,12-1];
ss=arrRptData[20-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行19列11 >= 行19列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[21-1,12-1];
ss=arrRptData[21-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行20列11 >= 行20列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[22-1,12-1];
ss=arrRptData[22-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行21列11 >= 行21列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[23-1,12-1];
ss=arrRptData[23-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行22列11 >= 行22列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[24-1,12-1];
ss=arrRptData[24-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行23列11 >= 行23列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[25-1,12-1];
ss=arrRptData[25-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行24列11 >= 行24列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[26-1,12-1];
ss=arrRptData[26-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行25列11 >= 行25列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[27-1,12-1];
ss=arrRptData[27-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行26列11 >= 行26列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[28-1,12-1];
ss=arrRptData[28-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行27列11 >= 行27列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[29-1,12-1];
ss=arrRptData[29-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行28列11 >= 行28列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[30-1,12-1];
ss=arrRptData[30-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行29列11 >= 行29列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[31-1,12-1];
ss=arrRptData[31-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行30列11 >= 行30列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[32-1,12-1];
ss=arrRptData[32-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行31列11 >= 行31列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[33-1,12-1];
ss=arrRptData[33-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行32列11 >= 行32列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
// Row index 33. A negative column 13 passes against any column 11 that is zero or above.
f=arrRptData[34-1,12-1];
ss=arrRptData[34-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行33列11 >= 行33列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[35-1,12-1];
ss=arrRptData[35-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行34列11 >= 行34列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[36-1,12-1];
ss=arrRptData[36-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行35列11 >= 行35列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[37-1,12-1];
ss=arrRptData[37-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行36列11 >= 行36列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[38-1,12-1];
ss=arrRptData[38-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行37列11 >= 行37列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[39-1,12-1];
ss=arrRptData[39-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行38列11 >= 行38列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[40-1,12-1];
ss=arrRptData[40-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行39列11 >= 行39列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[41-1,12-1];
ss=arrRptData[41-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行40列11 >= 行40列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[42-1,12-1];
ss=arrRptData[42-1,14-1];
if (f <ss)
{
 strResult=strResult+ " 行41列11 >= 行41列13 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
// Block 11: [r,11] must be at least [r,14] for rows 7 to 41. Blocks 9 to 11 check columns 12, 13
// and 14 each against column 11 but never their total. Values 8, 6, 6 and 6 in columns 11 to 14
// pass all three.
f=arrRptData[8-1,12-1];
ss=arrRptData[8-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行7列11 >= 行7列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[9-1,12-1];
ss=arrRptData[9-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行8列11 >= 行8列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[10-1,12-1];
ss=arrRptData[10-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行9列11 >= 行9列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[11-1,12-1];
ss=arrRptData[11-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行10列11 >= 行10列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[12-1,12-1];
ss=arrRptData[12-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行11列11 >= 行11列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[13-1,12-1];
ss=arrRptData[13-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行12列11 >= 行12列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[14-1,12-1];
ss=arrRptData[14-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行13列11 >= 行13列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[15-1,12-1];
ss=arrRptData[15-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行14列11 >= 行14列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[16-1,12-1];
ss=arrRptData[16-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行15列11 >= 行15列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[17-1,12-1];
ss=arrRptData[17-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行16列11 >= 行16列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
// Row index 17. When blocks 9, 10 and 11 all fail on one row, the row appears in three separate
// stretches of the output, one per block.
f=arrRptData[18-1,12-1];
ss=arrRptData[18-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行17列11 >= 行17列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[19-1,12-1];
ss=arrRptData[19-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行18列11 >= 行18列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[20-1,12-1];
ss=arrRptData[20-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行19列11 >= 行19列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[21-1,12-1];
ss=arrRptData[21-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行20列11 >= 行20列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[22-1,12-1];
ss=arrRptData[22-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行21列11 >= 行21列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[23-1,12-1];
ss=arrRptData[23-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行22列11 >= 行22列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[24-1,12-1];
ss=arrRptData[24-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行23列11 >= 行23列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[25-1,12-1];
ss=arrRptData[25-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行24列11 >= 行24列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[26-1,12-1];
ss=arrRptData[26-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行25列11 >= 行25列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[27-1,12-1];
ss=arrRptData[27-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行26列11 >= 行26列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[28-1,12-1];
ss=arrRptData[28-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行27列11 >= 行27列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[29-1,12-1];
ss=arrRptData[29-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行28列11 >= 行28列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[30-1,12-1];
ss=arrRptData[30-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行29列11 >= 行29列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[31-1,12-1];
ss=arrRptData[31-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行30列11 >= 行30列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[32-1,12-1];
ss=arrRptData[32-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行31列11 >= 行31列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[33-1,12-1];
ss=arrRptData[33-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行32列11 >= 行32列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
// Row index 33, near the end of block 11.
f=arrRptData[34-1,12-1];
ss=arrRptData[34-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行33列11 >= 行33列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[35-1,12-1];
ss=arrRptData[35-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行34列11 >= 行34列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[36-1,12-1];
ss=arrRptData[36-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行35列11 >= 行35列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[37-1,12-1];
ss=arrRptData[37-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行36列11 >= 行36列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[38-1,12-1];
ss=arrRptData[38-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行37列11 >= 行37列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[39-1,12-1];
ss=arrRptData[39-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行38列11 >= 行38列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[40-1,12-1];
ss=arrRptData[40-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行39列11 >= 行39列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[41-1,12-1];
ss=arrRptData[41-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行40列11 >= 行40列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[42-1,12-1];
ss=arrRptData[42-1,15-1];
if (f <ss)
{
 strResult=strResult+ " 行41列11 >= 行41列14 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
// Block 12: [r,15] must be at least [r,16] for rows 7 to 41. Columns 15 and 16 are not part of
// block 5. Apart from the vertical totals of blocks 1 to 4, this pair is the only rule that
// touches them.
f=arrRptData[8-1,16-1];
ss=arrRptData[8-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行7列15 >= 行7列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[9-1,16-1];
ss=arrRptData[9-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行8列15 >= 行8列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[10-1,16-1];
ss=arrRptData[10-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行9列15 >= 行9列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[11-1,16-1];
ss=arrRptData[11-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行10列15 >= 行10列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[12-1,16-1];
ss=arrRptData[12-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行11列15 >= 行11列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[13-1,16-1];
ss=arrRptData[13-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行12列15 >= 行12列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[14-1,16-1];
ss=arrRptData[14-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行13列15 >= 行13列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[15-1,16-1];
ss=arrRptData[15-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行14列15 >= 行14列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[16-1,16-1];
ss=arrRptData[16-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行15列15 >= 行15列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[17-1,16-1];
ss=arrRptData[17-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行16列15 >= 行16列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
// Row index 17. Like every bound block, this one covers subtotal rows 7, 8, 15 and 30 as well as
// detail rows.
f=arrRptData[18-1,16-1];
ss=arrRptData[18-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行17列15 >= 行17列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[19-1,16-1];
ss=arrRptData[19-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行18列15 >= 行18列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[20-1,16-1];
ss=arrRptData[20-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行19列15 >= 行19列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[21-1,16-1];
ss=arrRptData[21-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行20列15 >= 行20列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[22-1,16-1];
ss=arrRptData[22-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行21列15 >= 行21列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[23-1,16-1];
ss=arrRptData[23-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行22列15 >= 行22列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[24-1,16-1];
ss=arrRptData[24-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行23列15 >= 行23列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[25-1,16-1];
ss=arrRptData[25-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行24列15 >= 行24列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[26-1,16-1];
ss=arrRptData[26-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行25列15 >= 行25列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
// Equal decimal values with different scales, such as 3.0 and 3, compare as equal here and pass.
f=arrRptData[27-1,16-1];
ss=arrRptData[27-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行26列15 >= 行26列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[28-1,16-1];
ss=arrRptData[28-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行27列15 >= 行27列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[29-1,16-1];
ss=arrRptData[29-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行28列15 >= 行28列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[30-1,16-1];
ss=arrRptData[30-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行29列15 >= 行29列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[31-1,16-1];
ss=arrRptData[31-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行30列15 >= 行30列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[32-1,16-1];
ss=arrRptData[32-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行31列15 >= 行31列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[33-1,16-1];
ss=arrRptData[33-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行32列15 >= 行32列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[34-1,16-1];
ss=arrRptData[34-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行33列15 >= 行33列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
// Row index 34. The last few rows of this block are also the detail rows of block 4.
f=arrRptData[35-1,16-1];
ss=arrRptData[35-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行34列15 >= 行34列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[36-1,16-1];
ss=arrRptData[36-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行35列15 >= 行35列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[37-1,16-1];
ss=arrRptData[37-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行36列15 >= 行36列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[38-1,16-1];
ss=arrRptData[38-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行37列15 >= 行37列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[39-1,16-1];
ss=arrRptData[39-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行38列15 >= 行38列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[40-1,16-1];
ss=arrRptData[40-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行39列15 >= 行39列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
f=arrRptData[41-1,16-1];
ss=arrRptData[41-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行40列15 >= 行40列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
// Final check of the method: row index 41, the end of block 12.
f=arrRptData[42-1,16-1];
ss=arrRptData[42-1,17-1];
if (f <ss)
{
 strResult=strResult+ " 行41列15 >= 行41列16 "+"("+f.ToString()+">="+ss.ToString()+")"+"\r\n";
}
// Returns every failure in check order: blocks 1 to 4 by column, then block 5 and blocks 6 to 12
// each by row from 7 to 41. An empty string means all 56 vertical sum rules, 35 horizontal sum
// rules and 245 bound rules held.
return strResult;
}
}
