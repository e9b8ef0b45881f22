public partial class formulaClac
{

/// <summary>
/// Runs a fixed set of cross-table checks over report grids and returns a message for each check
/// that fails, or an empty string when every check holds. Each dictionary value is read as [row,
/// column]. The keys "101", "100", "9", "11", "13", "15", "17" and "19" must all be present, or the
/// indexer throws KeyNotFoundException and no result is returned. Tables "101" and "100" are read
/// up to column 27, so each needs at least 28 columns.
/// </summary>
public string checkW2121(System.Collections.Generic.Dictionary<string,decimal[,]> dicRptData)
{
// Collects one line per failed check, in the order the checks run. Each line starts with a space
// and ends with "\r\n", so a caller can test for an empty string to tell pass from fail, or split
// on line breaks to list the failures.
string rc=string.Empty;
// l holds the left side and r the right side of the current check. Every check overwrites both,
// and each value is read only by the comparison and message of that same check.
decimal l=0;
decimal r=0;
// Rows 6 through 31 of table 101, column 3, must each equal a sum over tables 9, 11, 13, 15, 17
// and 19: that row's column 3 minus its column 6. These reads need each of the six tables to have
// at least 32 rows and 7 columns.
l=dicRptData["101"][6,3];
// Example: table 9 row 6 holds 50 in column 3 and 10 in column 6, table 11 holds 30 and 0, and the
// other four tables hold zeros, so r = 40 + 30 = 70. Decimal arithmetic adds no rounding at this
// size, but a sum beyond the decimal range throws OverflowException.
r=dicRptData["9"][6,3]-dicRptData["9"][6,6]+dicRptData["11"][6,3]-dicRptData["11"][6,6]+dicRptData["13"][6,3]-dicRptData["13"][6,6]+dicRptData["15"][6,3]-dicRptData["15"][6,6]+dicRptData["17"][6,3]-dicRptData["17"][6,6]+dicRptData["19"][6,3]-dicRptData["19"][6,6];
// The comparison is exact, with no tolerance. Decimal compares by value, so 70 and 70.00 count as
// equal, although each is printed with its own scale in the message.
if (l!=r)
{
// Continuing the example, l = 100 and r = 70 differ, so the line ends with "(100==70)". The
// message gives the expected rule followed by the two actual values, even though they are unequal.
// ToString uses the current culture, so the decimal separator can differ from machine to machine.
rc=rc+" 表101行6列3 = 表9行6列3 - 表9行6列6 + 表11行6列3 - 表11行6列6 + 表13行6列3 - 表13行6列6 + 表15行6列3 - 表15行6列6 + 表17行6列3 - 表17行6列6 + 表19行6列3 - 表19行6列6 ("+l.ToString()+"=="+r.ToString()+")"+"\r\n";
}
// Same rule for row 7. Each later block up to row 31 changes only the row index, both in the reads
// and in the message text, so any change to the rule must be made in every block and in its
// message.
l=dicRptData["101"][7,3];
r=dicRptData["9"][7,3]-dicRptData["9"][7,6]+dicRptData["11"][7,3]-dicRptData["11"][7,6]+dicRptData["13"][7,3]-dicRptData["13"][7,6]+dicRptData["15"][7,3]-dicRptData["15"][7,6]+dicRptData["17"][7,3]-dicRptData["17"][7,6]+dicRptData["19"][7,3]-dicRptData["19"][7,6];
// A failed check only appends to rc and execution goes on, so every check in the method runs no
// matter how many earlier ones failed.
if (l!=r)
{
rc=rc+" 表101行7列3 = 表9行7列3 - 表9行7列6 + 表11行7列3 - 表11行7列6 + 表13行7列3 - 表13行7列6 + 表15行7列3 - 表15行7列6 + 表17行7列3 - 表17行7列6 + 表19行7列3 - 表19行7列6 ("+l.ToString()+"=="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][8,3];
r=dicRptData["9"][8,3]-dicRptData["9"][8,6]+dicRptData["11"][8,3]-dicRptData["11"][8,6]+dicRptData["13"][8,3]-dicRptData["13"][8,6]+dicRptData["15"][8,3]-dicRptData["15"][8,6]+dicRptData["17"][8,3]-dicRptData["17"][8,6]+dicRptData["19"][8,3]-dicRptData["19"][8,6];
if (l!=r)
{
rc=rc+" 表101行8列3 = 表9行8列3 - 表9行8列6 + 表11行8列3 - 表11行8列6 + 表13行8列3 - 表13行8列6 + 表15行8列3 - 表15行8列6 + 表17行8列3 - 表17行8列6 + 表19行8列3 - 表19行8列6 ("+l.ToString()+"=="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][9,3];
r=dicRptData["9"][9,3]-dicRptData["9"][9,6]+dicRptData["11"][9,3]-dicRptData["11"][9,6]+dicRptData["13"][9,3]-dicRptData["13"][9,6]+dicRptData["15"][9,3]-dicRptData["15"][9,6]+dicRptData["17"][9,3]-dicRptData["17"][9,6]+dicRptData["19"][9,3]-dicRptData["19"][9,6];
if (l!=r)
{
rc=rc+" 表101行9列3 = 表9行9列3 - 表9行9列6 + 表11行9列3 - 表11行9列6 + 表13行9列3 - 表13行9列6 + 表15行9列3 - 表15行9列6 + 表17行9列3 - 表17行9列6 + 表19行9列3 - 表19行9列6 ("+l.ToString()+"=="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][10,3];
r=dicRptData["9"][10,3]-dicRptData["9"][10,6]+dicRptData["11"][10,3]-dicRptData["11"][10,6]+dicRptData["13"][10,3]-dicRptData["13"][10,6]+dicRptData["15"][10,3]-dicRptData["15"][10,6]+dicRptData["17"][10,3]-dicRptData["17"][10,6]+dicRptData["19"][10,3]-dicRptData["19"][10,6];
if (l!=r)
{
rc=rc+" 表101行10列3 = 表9行10列3 - 表9行10列6 + 表11行10列3 - 表11行10列6 + 表13行10列3 - 表13行10列6 + 表15行10列3 - 表15行10列6 + 表17行10列3 - 表17行10列6 + 表19行10列3 - 表19行10列6 ("+l.ToString()+"=="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][11,3];
r=dicRptData["9"][11,3]-dicRptData["9"][11,6]+dicRptData["11"][11,3]-dicRptData["11"][11,6]+dicRptData["13"][11,3]-dicRptData["13"][11,6]+dicRptData["15"][11,3]-dicRptData["15"][11,6]+dicRptData["17"][11,3]-dicRptData["17"][11,6]+dicRptData["19"][11,3]-dicRptData["19"][11,6];
if (l!=r)
{
rc=rc+" 表101行11列3 = 表9行11列3 - 表9行11列6 + 表11行11列3 - 表11行11列6 + 表13行11列3 - 表13行11列6 + 表15行11列3 - 表15行11列6 + 表17行11列3 - 表17行11列6 + 表19行11列3 - 表19行11列6 ("+l.ToString()+"=="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][12,3];
r=dicRptData["9"][12,3]-dicRptData["9"][12,6]+dicRptData["11"][12,3]-dicRptData["11"][12,6]+dicRptData["13"][12,3]-dicRptData["13"][12,6]+dicRptData["15"][12,3]-dicRptData["15"][12,6]+dicRptData["17"][12,3]-dicRptData["17"][12,6]+dicRptData["19"][12,3]-dicRptData["19"][12,6];
if (l!=r)
{
rc=rc+" 表101行12列3 = 表9行12列3 - 表9行12列6 + 表11行12列3 - 表11行12列6 + 表13行12列3 - 表13行12列6 + 表15行12列3 - 表15行12列6 + 表17行12列3 - 表17行12列6 + 表19行12列3 - 表19行12列6 ("+l.ToString()+"=="+r.ToString()+")"+"\r\n";
}
// In these reads the string key names the table and the first index names the row. At row 13, the
// key "13" and the index 13 are unrelated.
l=dicRptData["101"][13,3];
r=dicRptData["9"][13,3]-dicRptData["9"][13,6]+dicRptData["11"][13,3]-dicRptData["11"][13,6]+dicRptData["13"][13,3]-dicRptData["13"][13,6]+dicRptData["15"][13,3]-dicRptData["15"][13,6]+dicRptData["17"][13,3]-dicRptData["17"][13,6]+dicRptData["19"][13,3]-dicRptData["19"][13,6];
if (l!=r)
{
rc=rc+" 表101行13列3 = 表9行13列3 - 表9行13列6 + 表11行13列3 - 表11行13列6 + 表13行13列3 - 表13行13列6 + 表15行13列3 - 表15行13列6 + 表17行13列3 - 表17行13列6 + 表19行13列3 - 表19行13列6 ("+l.ToString()+"=="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][14,3];
r=dicRptData["9"][14,3]-dicRptData["9"][14,6]+dicRptData["11"][14,3]-dicRptData["11"][14,6]+dicRptData["13"][14,3]-dicRptData["13"][14,6]+dicRptData["15"][14,3]-dicRptData["15"][14,6]+dicRptData["17"][14,3]-dicRptData["17"][14,6]+dicRptData["19"][14,3]-dicRptData["19"][14,6];
if (l!=r)
{
rc=rc+" 表101行14列3 = 表9行14列3 - 表9行14列6 + 表11行14列3 - 表11行14列6 + 表13行14列3 - 表13行14列6 + 表15行14列3 - 表15行14列6 + 表17行14列3 - 表17行14列6 + 表19行14列3 - 表19行14列6 ("+l.ToString()+"=="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][15,3];
r=dicRptData["9"][15,3]-dicRptData["9"][15,6]+dicRptData["11"][15,3]-dicRptData["11"][15,6]+dicRptData["13"][15,3]-dicRptData["13"][15,6]+dicRptData["15"][15,3]-dicRptData["15"][15,6]+dicRptData["17"][15,3]-dicRptData["17"][15,6]+dicRptData["19"][15,3]-dicRptData["19"][15,6];
if (l!=r)
{
rc=rc+" 表101行15列3 = 表9行15列3 - 表9行15列6 + 表11行15列3 - 表11行15列6 + 表13行15列3 - 表13行15列6 + 表15行15列3 - 表15行15列6 + 表17行15列3 - 表17行15列6 + 表19行15列3 - 表19行15列6 ("+l.ToString()+"=="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][16,3];
r=dicRptData["9"][16,3]-dicRptData["9"][16,6]+dicRptData["11"][16,3]-dicRptData["11"][16,6]+dicRptData["13"][16,3]-dicRptData["13"][16,6]+dicRptData["15"][16,3]-dicRptData["15"][16,6]+dicRptData["17"][16,3]-dicRptData["17"][16,6]+dicRptData["19"][16,3]-dicRptData["19"][16,6];
if (l!=r)
{
rc=rc+" 表101行16列3 = 表9行16列3 - 表9行16列6 + 表11行16列3 - 表11行16列6 + 表13行16列3 - 表13行16列6 + 表15行16列3 - 表15行16列6 + 表17行16列3 - 表17行16列6 + 表19行16列3 - 表19行16列6 ("+l.ToString()+"=="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][17,3];
r=dicRptData["9"][17,3]-dicRptData["9"][17,6]+dicRptData["11"][17,3]-dicRptData["11"][17,6]+dicRptData["13"][17,3]-dicRptData["13"][17,6]+dicRptData["15"][17,3]-dicRptData["15"][17,6]+dicRptData["17"][17,3]-dicRptData["17"][17,6]+dicRptData["19"][17,3]-dicRptData["19"][17,6];
if (l!=r)
{
rc=rc+" 表101行17列3 = 表9行17列3 - 表9行17列6 + 表11行17列3 - 表11行17列6 + 表13行17列3 - 表13行17列6 + 表15行17列3 - 表15行17列6 + 表17行17列3 - 表17行17列6 + 表19行17列3 - 表19行17列6 ("+l.ToString()+"=="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][18,3];
r=dicRptData["9"][18,3]-dicRptData["9"][18,6]+dicRptData["11"][18,3]-dicRptData["11"][18,6]+dicRptData["13"][18,3]-dicRptData["13"][18,6]+dicRptData["15"][18,3]-dicRptData["15"][18,6]+dicRptData["17"][18,3]-dicRptData["17"][18,6]+dicRptData["19"][18,3]-dicRptData["19"][18,6];
if (l!=r)
{
rc=rc+" 表101行18列3 = 表9行18列3 - 表9行18列6 + 表11行18列3 - 表11行18列6 + 表13行18列3 - 表13行18列6 + 表15行18列3 - 表15行18列6 + 表17行18列3 - 表17行18列6 + 表19行18列3 - 表19行18列6 ("+l.ToString()+"=="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][19,3];
r=dicRptData["9"][19,3]-dicRptData["9"][19,6]+dicRptData["11"][19,3]-dicRptData["11"][19,6]+dicRptData["13"][19,3]-dicRptData["13"][19,6]+dicRptData["15"][19,3]-dicRptData["15"][19,6]+dicRptData["17"][19,3]-dicRptData["17"][19,6]+dicRptData["19"][19,3]-dicRptData["19"][19,6];
if (l!=r)
{
rc=rc+" 表101行19列3 = 表9行19列3 - 表9行19列6 + 表11行19列3 - 表11行19列6 + 表13行19列3 - 表13行19列6 + 表15行19列3 - 表15行19列6 + 表17行19列3 - 表17行19列6 + 表19行19列3 - 表19行19列6 ("+l.ToString()+"=="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][20,3];
r=dicRptData["9"][20,3]-dicRptData["9"][20,6]+dicRptData["11"][20,3]-dicRptData["11"][20,6]+dicRptData["13"][20,3]-dicRptData["13"][20,6]+dicRptData["15"][20,3]-dicRptData["15"][20,6]+dicRptData["17"][20,3]-dicRptData["17"][20,6]+dicRptData["19"][20,3]-dicRptData["19"][20,6];
if (l!=r)
{
rc=rc+" 表101行20列3 = 表9行20列3 - 表9行20列6 + 表11行20列3 - 表11行20列6 + 表13行20列3 - 表13行20列6 + 表15行20列3 - 表15行20列6 + 表17行20列3 - 表17行20列6 + 表19行20列3 - 表19行20列6 ("+l.ToString()+"=="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][21,3];
r=dicRptData["9"][21,3]-dicRptData["9"][21,6]+dicRptData["11"][21,3]-dicRptData["11"][21,6]+dicRptData["13"][21,3]-dicRptData["13"][21,6]+dicRptData["15"][21,3]-dicRptData["15"][21,6]+dicRptData["17"][21,3]-dicRptData["17"][21,6]+dicRptData["19"][21,3]-dicRptData["19"][21,6];
if (l!=r)
{
rc=rc+" 表101行21列3 = 表9行21列3 - 表9行21列6 + 表11行21列3 - 表11行21列6 + 表13行21列3 - 表13行21列6 + 表15行21列3 - 表15行21列6 + 表17行21列3 - 表17行21列6 + 表19行21列3 - 表19行21列6 ("+l.ToString()+"=="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][22,3];
r=dicRptData["9"][22,3]-dicRptData["9"][22,6]+dicRptData["11"][22,3]-dicRptData["11"][22,6]+dicRptData["13"][22,3]-dicRptData["13"][22,6]+dicRptData["15"][22,3]-dicRptData["15"][22,6]+dicRptData["17"][22,3]-dicRptData["17"][22,6]+dicRptData["19"][22,3]-dicRptData["19"][22,6];
if (l!=r)
{
rc=rc+" 表101行22列3 = 表9行22列3 - 表9行22列6 + 表11行22列3 - 表11行22列6 + 表13行22列3 - 表13行22列6 + 表15行22列3 - 表15行22列6 + 表17行22列3 - 表17行22列6 + 表19行22列3 - 表19行22列6 ("+l.ToString()+"=="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][23,3];
r=dicRptData["9"][23,3]-dicRptData["9"][23,6]+dicRptData["11"][23,3]-dicRptData["11"][23,6]+dicRptData["13"][23,3]-dicRptData["13"][23,6]+dicRptData["15"][23,3]-dicRptData["15"][23,6]+dicRptData["17"][23,3]-dicRptData["17"][23,6]+dicRptData["19"][23,3]-dicRptData["19"][23,6];
if (l!=r)
{
rc=rc+" 表101行23列3 = 表9行23列3 - 表9行23列6 + 表11行23列3 - 表11行23列6 + 表13行23列3 - 表13行23列6 + 表15行23列3 - 表15行23列6 + 表17行23列3 - 表17行23列6 + 表19行23列3 - 表19行23列6 ("+l.ToString()+"=="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][24,3];
r=dicRptData["9"][24,3]-dicRptData["9"][24,6]+dicRptData["11"][24,3]-dicRptData["11"][24,6]+dicRptData["13"][24,3]-dicRptData["13"][24,6]+dicRptData["15"][24,3]-dicRptData["15"][24,6]+dicRptData["17"][24,3]-dicRptData["17"][24,6]+dicRptData["19"][24,3]-dicRptData["19"][24,6];
if (l!=r)
{
rc=rc+" 表101行24列3 = 表9行24列3 - 表9行24列6 + 表11行24列3 - 表11行24列6 + 表13行24列3 - 表13行24列6 + 表15行24列3 - 表15行24列6 + 表17行24列3 - 表17行24列6 + 表19行24列3 - 表19行24列6 ("+l.ToString()+"=="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][25,3];
r=dicRptData["9"][25,3]-dicRptData["9"][25,6]+dicRptData["11"][25,3]-dicRptData["11"][25,6]+dicRptData["13"][25,3]-dicRptData["13"][25,6]+dicRptData["15"][25,3]-dicRptData["15"][25,6]+dicRptData["17"][25,3]-dicRptData["17"][25,6]+dicRptData["19"][25,3]-dicRptData["19"][25,6];
if (l!=r)
{
rc=rc+" 表101行25列3 = 表9行25列3 - 表9行25列6 + 表11行25列3 - 表11行25列6 + 表13行25列3 - 表13行25列6 + 表15行25列3 - 表15行25列6 + 表17行25列3 - 表17行25列6 + 表19行25列3 - 表19行25列6 ("+l.ToString()+"=="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][26,3];
r=dicRptData["9"][26,3]-dicRptData["9"][26,6]+dicRptData["11"][26,3]-dicRptData["11"][26,6]+dicRptData["13"][26,3]-dicRptData["13"][26,6]+dicRptData["15"][26,3]-dicRptData["15"][26,6]+dicRptData["17"][26,3]-dicRptData["17"][26,6]+dicRptData["19"][26,3]-dicRptData["19"][26,6];
if (l!=r)
{
rc=rc+" 表101行26列3 = 表9行26列3 - 表9行26列6 + 表11行26列3 - 表11行26列6 + 表13行26列3 - 表13行26列6 + 表15行26列3 - 表15行26列6 + 表17行26列3 - 表17行26列6 + 表19行26列3 - 表19行26列6 ("+l.ToString()+"=="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][27,3];
r=dicRptData["9"][27,3]-dicRptData["9"][27,6]+dicRptData["11"][27,3]-dicRptData["11"][27,6]+dicRptData["13"][27,3]-dicRptData["13"][27,6]+dicRptData["15"][27,3]-dicRptData["15"][27,6]+dicRptData["17"][27,3]-dicRptData["17"][27,6]+dicRptData["19"][27,3]-dicRptData["19"][27,6];
if (l!=r)
{
rc=rc+" 表101行27列3 = 表9行27列3 - 表9行27列6 + 表11行27列3 - 表11行27列6 + 表13行27列3 - 表13行27列6 + 表15行27列3 - 表15行27列6 + 表17行27列3 - 表17行27列6 + 表19行27列3 - 表19行27列6 ("+l.ToString()+"=="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][28,3];
r=dicRptData["9"][28,3]-dicRptData["9"][28,6]+dicRptData["11"][28,3]-dicRptData["11"][28,6]+dicRptData["13"][28,3]-dicRptData["13"][28,6]+dicRptData["15"][28,3]-dicRptData["15"][28,6]+dicRptData["17"][28,3]-dicRptData["17"][28,6]+dicRptData["19"][28,3]-dicRptData["19"][28,6];
if (l!=r)
{
rc=rc+" 表101行28列3 = 表9行28列3 - 表9行28列6 + 表11行28列3 - 表11行28列6 + 表13行28列3 - 表13行28列6 + 表15行28列3 - 表15行28列6 + 表17行28列3 - 表17行28列6 + 表19行28列3 - 表19行28列6 ("+l.ToString()+"=="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][29,3];
r=dicRptData["9"][29,3]-dicRptData["9"][29,6]+dicRptData["11"][29,3]-dicRptData["11"][29,6]+dicRptData["13"][29,3]-dicRptData["13"][29,6]+dicRptData["15"][29,3]-dicRptData["15"][29,6]+dicRptData["17"][29,3]-dicRptData["17"][29,6]+dicRptData["19"][29,3]-dicRptData["19"][29,6];
if (l!=r)
{
rc=rc+" 表101行29列3 = 表9行29列3 - 表9行29列6 + 表11行29列3 - 表11行29列6 + 表13行29列3 - 表13行29列6 + 表15行29列3 - 表15行29列6 + 表17行29列3 - 表17行29列6 + 表19行29列3 - 表19行29列6 ("+l.ToString()+"=="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][30,3];
r=dicRptData["9"][30,3]-dicRptData["9"][30,6]+dicRptData["11"][30,3]-dicRptData["11"][30,6]+dicRptData["13"][30,3]-dicRptData["13"][30,6]+dicRptData["15"][30,3]-dicRptData["15"][30,6]+dicRptData["17"][30,3]-dicRptData["17"][30,6]+dicRptData["19"][30,3]-dicRptData["19"][30,6];
if (l!=r)
{
rc=rc+" 表101行30列3 = 表9行30列3 - 表9行30列6 + 表11行30列3 - 表11行30列6 + 表13行30列3 - 表13行30列6 + 表15行30列3 - 表15行30列6 + 表17行30列3 - 表17行30列6 + 表19行30列3 - 表19行30列6 ("+l.ToString()+"=="+r.ToString()+")"+"\r\n";
}
// Row 31 is the last row under the six-table rule. Row 32 is not checked by this method.
l=dicRptData["101"][31,3];
r=dicRptData["9"][31,3]-dicRptData["9"][31,6]+dicRptData["11"][31,3]-dicRptData["11"][31,6]+dicRptData["13"][31,3]-dicRptData["13"][31,6]+dicRptData["15"][31,3]-dicRptData["15"][31,6]+dicRptData["17"][31,3]-dicRptData["17"][31,6]+dicRptData["19"][31,3]-dicRptData["19"][31,6];
if (l!=r)
{
rc=rc+" 表101行31列3 = 表9行31列3 - 表9行31列6 + 表11行31列3 - 表11行31列6 + 表13行31列3 - 表13行31列6 + 表15行31列3 - 表15行31列6 + 表17行31列3 - 表17行31列6 + 表19行31列3 - 表19行31列6 ("+l.ToString()+"=="+r.ToString()+")"+"\r\n";
}
// Rows 33 and 34 use a narrower equality in which only tables 13, 15 and 19 contribute. Tables 9,
// 11 and 17 therefore need no rows past 31, while tables 13, 15 and 19 need at least 35 rows.
l=dicRptData["101"][33,3];
// Example: table 13 row 33 holds 20 in column 3 and 5 in column 6, table 15 holds 8 and 8, and
// table 19 holds zeros, so r = 15 + 0 + 0 = 15.
r=dicRptData["13"][33,3]-dicRptData["13"][33,6]+dicRptData["15"][33,3]-dicRptData["15"][33,6]+dicRptData["19"][33,3]-dicRptData["19"][33,6];
if (l!=r)
{
rc=rc+" 表101行33列3 = 表13行33列3 - 表13行33列6 + 表15行33列3 - 表15行33列6 + 表19行33列3 - 表19行33列6 ("+l.ToString()+"=="+r.ToString()+")"+"\r\n";
}
// Row 34 is the second and last row under the three-table rule. Its column 3 is checked again
// further down, against table 100.
l=dicRptData["101"][34,3];
r=dicRptData["13"][34,3]-dicRptData["13"][34,6]+dicRptData["15"][34,3]-dicRptData["15"][34,6]+dicRptData["19"][34,3]-dicRptData["19"][34,6];
if (l!=r)
{
rc=rc+" 表101行34列3 = 表13行34列3 - 表13行34列6 + 表15行34列3 - 表15行34列6 + 表19行34列3 - 表19行34列6 ("+l.ToString()+"=="+r.ToString()+")"+"\r\n";
}
// From here the checks are upper bounds rather than equalities. Table 101 row 33, columns 3
// through 27, must not exceed table 100 row 14 in the same column. Row 33 column 3 is tested
// twice, by the equality above and by this bound, so it can produce two lines.
l=dicRptData["101"][33,3];
// Table 100 needs at least 15 rows for this read.
r=dicRptData["100"][14,3];
if (l>r)
{
rc=rc+" 表101行33列3 <= 表100行14列3 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
// Columns 4 onward repeat the row 33 bound one column at a time. The column index is the same on
// both sides and in the message, so each of the 25 columns yields at most one line.
l=dicRptData["101"][33,4];
r=dicRptData["100"][14,4];
if (l>r)
{
rc=rc+" 表101行33列4 <= 表100行14列4 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][33,5];
r=dicRptData["100"][14,5];
if (l>r)
{
rc=rc+" 表101行33列5 <= 表100行14列5 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
// Column 6 here is simply one more bounded column. It is unrelated to the column 6 subtracted in
// the equality rows above.
l=dicRptData["101"][33,6];
r=dicRptData["100"][14,6];
if (l>r)
{
rc=rc+" 表101行33列6 <= 表100行14列6 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][33,7];
r=dicRptData["100"][14,7];
if (l>r)
{
rc=rc+" 表101行33列7 <= 表100行14列7 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][33,8];
r=dicRptData["100"][14,8];
if (l>r)
{
rc=rc+" 表101行33列8 <= 表100行14列8 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][33,9];
r=dicRptData["100"][14,9];
if (l>r)
{
rc=rc+" 表101行33列9 <= 表100行14列9 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][33,10];
r=dicRptData["100"][14,10];
if (l>r)
{
rc=rc+" 表101行33列10 <= 表100行14列10 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][33,11];
r=dicRptData["100"][14,11];
if (l>r)
{
rc=rc+" 表101行33列11 <= 表100行14列11 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][33,12];
r=dicRptData["100"][14,12];
if (l>r)
{
rc=rc+" 表101行33列12 <= 表100行14列12 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][33,13];
r=dicRptData["100"][14,13];
if (l>r)
{
rc=rc+" 表101行33列13 <= 表100行14列13 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][33,14];
r=dicRptData["100"][14,14];
if (l>r)
{
rc=rc+" 表101行33列14 <= 表100行14列14 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][33,15];
r=dicRptData["100"][14,15];
if (l>r)
{
rc=rc+" 表101行33列15 <= 表100行14列15 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][33,16];
r=dicRptData["100"][14,16];
if (l>r)
{
rc=rc+" 表101行33列16 <= 表100行14列16 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][33,17];
r=dicRptData["100"][14,17];
if (l>r)
{
rc=rc+" 表101行33列17 <= 表100行14列17 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][33,18];
r=dicRptData["100"][14,18];
if (l>r)
{
rc=rc+" 表101行33列18 <= 表100行14列18 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][33,19];
r=dicRptData["100"][14,19];
if (l>r)
{
rc=rc+" 表101行33列19 <= 表100行14列19 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][33,20];
r=dicRptData["100"][14,20];
if (l>r)
{
rc=rc+" 表101行33列20 <= 表100行14列20 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][33,21];
r=dicRptData["100"][14,21];
if (l>r)
{
rc=rc+" 表101行33列21 <= 表100行14列21 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][33,22];
r=dicRptData["100"][14,22];
if (l>r)
{
rc=rc+" 表101行33列22 <= 表100行14列22 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][33,23];
r=dicRptData["100"][14,23];
if (l>r)
{
rc=rc+" 表101行33列23 <= 表100行14列23 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][33,24];
r=dicRptData["100"][14,24];
if (l>r)
{
rc=rc+" 表101行33列24 <= 表100行14列24 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][33,25];
r=dicRptData["100"][14,25];
if (l>r)
{
rc=rc+" 表101行33列25 <= 表100行14列25 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][33,26];
r=dicRptData["100"][14,26];
if (l>r)
{
rc=rc+" 表101行33列26 <= 表100行14列26 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
// Column 27 is the last column bounded for row 33.
l=dicRptData["101"][33,27];
r=dicRptData["100"][14,27];
if (l>r)
{
rc=rc+" 表101行33列27 <= 表100行14列27 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
// Row 34 of table 101, columns 3 through 27, is bounded by the sum of table 100 rows 15 and 24 in
// the same column, which needs table 100 to have at least 25 rows.
l=dicRptData["101"][34,3];
// Example: table 100 row 15 column 3 = 40 and row 24 column 3 = 60 give r = 100. Then l = 100
// passes, while l = 100.01 fails and appends a line ending "(100.01<=100)".
r=dicRptData["100"][15,3]+dicRptData["100"][24,3];
if (l>r)
{
rc=rc+" 表101行34列3 <= 表100行15列3 + 表100行24列3 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
// As with row 33, each later block moves one column to the right in the reads and the message,
// while rows 15 and 24 of table 100 stay fixed.
l=dicRptData["101"][34,4];
r=dicRptData["100"][15,4]+dicRptData["100"][24,4];
if (l>r)
{
rc=rc+" 表101行34列4 <= 表100行15列4 + 表100行24列4 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][34,5];
r=dicRptData["100"][15,5]+dicRptData["100"][24,5];
if (l>r)
{
rc=rc+" 表101行34列5 <= 表100行15列5 + 表100行24列5 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][34,6];
r=dicRptData["100"][15,6]+dicRptData["100"][24,6];
if (l>r)
{
rc=rc+" 表101行34列6 <= 表100行15列6 + 表100行24列6 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][34,7];
r=dicRptData["100"][15,7]+dicRptData["100"][24,7];
if (l>r)
{
rc=rc+" 表101行34列7 <= 表100行15列7 + 表100行24列7 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][34,8];
r=dicRptData["100"][15,8]+dicRptData["100"][24,8];
if (l>r)
{
rc=rc+" 表101行34列8 <= 表100行15列8 + 表100行24列8 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][34,9];
r=dicRptData["100"][15,9]+dicRptData["100"][24,9];
if (l>r)
{
rc=rc+" 表101行34列9 <= 表100行15列9 + 表100行24列9 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][34,10];
r=dicRptData["100"][15,10]+dicRptData["100"][24,10];
if (l>r)
{
rc=rc+" 表101行34列10 <= 表100行15列10 + 表100行24列10 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][34,11];
r=dicRptData["100"][15,11]+dicRptData["100"][24,11];
if (l>r)
{
rc=rc+" 表101行34列11 <= 表100行15列11 + 表100行24列11 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][34,12];
r=dicRptData["100"][15,12]+dicRptData["100"][24,12];
if (l>r)
{
rc=rc+" 表101行34列12 <= 表100行15列12 + 表100行24列12 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][34,13];
r=dicRptData["100"][15,13]+dicRptData["100"][24,13];
if (l>r)
{
rc=rc+" 表101行34列13 <= 表100行15列13 + 表100行24列13 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][34,14];
r=dicRptData["100"][15,14]+dicRptData["100"][24,14];
if (l>r)
{
rc=rc+" 表101行34列14 <= 表100行15列14 + 表100行24列14 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][34,15];
r=dicRptData["100"][15,15]+dicRptData["100"][24,15];
if (l>r)
{
rc=rc+" 表101行34列15 <= 表100行15列15 + 表100行24列15 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][34,16];
r=dicRptData["100"][15,16]+dicRptData["100"][24,16];
if (l>r)
{
rc=rc+" 表101行34列16 <= 表100行15列16 + 表100行24列16 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][34,17];
r=dicRptData["100"][15,17]+dicRptData["100"][24,17];
if (l>r)
{
rc=rc+" 表101行34列17 <= 表100行15列17 + 表100行24列17 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][34,18];
r=dicRptData["100"][15,18]+dicRptData["100"][24,18];
if (l>r)
{
rc=rc+" 表101行34列18 <= 表100行15列18 + 表100行24列18 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][34,19];
r=dicRptData["100"][15,19]+dicRptData["100"][24,19];
if (l>r)
{
rc=rc+" 表101行34列19 <= 表100行15列19 + 表100行24列19 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][34,20];
r=dicRptData["100"][15,20]+dicRptData["100"][24,20];
if (l>r)
{
rc=rc+" 表101行34列20 <= 表100行15列20 + 表100行24列20 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][34,21];
r=dicRptData["100"][15,21]+dicRptData["100"][24,21];
if (l>r)
{
rc=rc+" 表101行34列21 <= 表100行15列21 + 表100行24列21 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][34,22];
r=dicRptData["100"][15,22]+dicRptData["100"][24,22];
if (l>r)
{
rc=rc+" 表101行34列22 <= 表100行15列22 + 表100行24列22 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][34,23];
r=dicRptData["100"][15,23]+dicRptData["100"][24,23];
if (l>r)
{
rc=rc+" 表101行34列23 <= 表100行15列23 + 表100行24列23 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][34,24];
r=dicRptData["100"][15,24]+dicRptData["100"][24,24];
if (l>r)
{
rc=rc+" 表101行34列24 <= 表100行15列24 + 表100行24列24 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][34,25];
r=dicRptData["100"][15,25]+dicRptData["100"][24,25];
if (l>r)
{
rc=rc+" 表101行34列25 <= 表100行15列25 + 表100行24列25 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
l=dicRptData["101"][34,26];
r=dicRptData["100"][15,26]+dicRptData["100"][24,26];
if (l>r)
{
rc=rc+" 表101行34列26 <= 表100行15列26 + 表100行24列26 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}
// Column 27 is the last bound checked, so any line it adds is the final line of the result.
l=dicRptData["101"][34,27];
r=dicRptData["100"][15,27]+dicRptData["100"][24,27];
if (l>r)
{
rc=rc+" 表101行34列27 <= 表100行15列27 + 表100行24列27 ("+l.ToString()+"<="+r.ToString()+")"+"\r\n";
}

// The failed checks appear in a fixed order: the equalities for rows 6 to 31, then rows 33 and 34,
// then the row 33 bounds by column, then the row 34 bounds by column. A failed check never throws;
// exceptions come only from missing keys, grids that are too small, or decimal overflow.
return rc;
}
}
