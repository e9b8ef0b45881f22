/// <summary>
/// 返回数据格式检查结果
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// Checks a two-dimensional decimal report grid against a fixed sequence of arithmetic rules
    /// and returns one text line per failed rule, or an empty string when every rule holds. In
    /// columns 4 to 19, row 8 must equal rows 9 plus 10, and row 11 must equal rows 12 plus 13. In
    /// rows 7 to 18, column 4 must equal the sum of columns 5 to 12 and also the sum of columns 13,
    /// 14, 16, 18 and 19, column 14 must be at least column 15, and column 16 must be at least
    /// column 17. Reads reach row 18 and column 19, so a smaller grid throws
    /// IndexOutOfRangeException.
    /// </summary>
    public string checkN2103(decimal[,] arrRptData)
    {
        // Failure lines are appended to this string in rule order, and each ends in a carriage
        // return and line feed. If the string is still empty at the end, the grid passed. A null
        // grid throws NullReferenceException at the first read below, before anything is appended.
        string retStr = string.Empty;
        // The two zero starting values are always overwritten before use. Each rule loads left
        // with the single checked cell and right with the computed value, and every rule in turn
        // reuses both variables.
        decimal left = 0,right = 0;
        left = arrRptData[8, 4];
 // Vertical rule for row 8, repeated for columns 4 through 19: the cell must equal the sum of the
 // two cells below it in the same column. Example: if row 9 column 4 is 30 and row 10 column 4 is
 // 20, right is 50, so a row 8 value of 45 fails. Decimal addition throws OverflowException
 // instead of wrapping, which would abort the whole check with no partial report.
 right = arrRptData[9, 4] + arrRptData[10, 4];
// Decimal equality compares numeric value and ignores scale, so 50 and 50.00 count as equal and
// produce no line.
if(left != right)
{
// The message shows the rule as written, then the actual values separated by "==" even though they
// differ. The example above yields " 行8列4 =( 行9列4 + 行10列4 )(45==50)" followed by CR LF. Decimal
// ToString keeps the stored scale and uses the current culture, so the printed numbers may show
// trailing zeros or a culture-specific decimal separator.
retStr += " 行8列4 =( 行9列4 + 行10列4 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[8, 5];
 right = arrRptData[9, 5] + arrRptData[10, 5];
if(left != right)
{
retStr += " 行8列5 =( 行9列5 + 行10列5 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[8, 6];
 right = arrRptData[9, 6] + arrRptData[10, 6];
if(left != right)
{
retStr += " 行8列6 =( 行9列6 + 行10列6 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[8, 7];
 right = arrRptData[9, 7] + arrRptData[10, 7];
if(left != right)
{
retStr += " 行8列7 =( 行9列7 + 行10列7 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[8, 8];
 right = arrRptData[9, 8] + arrRptData[10, 8];
if(left != right)
{
retStr += " 行8列8 =( 行9列8 + 行10列8 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[8, 9];
 right = arrRptData[9, 9] + arrRptData[10, 9];
if(left != right)
{
retStr += " 行8列9 =( 行9列9 + 行10列9 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[8, 10];
 right = arrRptData[9, 10] + arrRptData[10, 10];
if(left != right)
{
retStr += " 行8列10 =( 行9列10 + 行10列10 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[8, 11];
 right = arrRptData[9, 11] + arrRptData[10, 11];
if(left != right)
{
retStr += " 行8列11 =( 行9列11 + 行10列11 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[8, 12];
 right = arrRptData[9, 12] + arrRptData[10, 12];
if(left != right)
{
retStr += " 行8列12 =( 行9列12 + 行10列12 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[8, 13];
 right = arrRptData[9, 13] + arrRptData[10, 13];
if(left != right)
{
retStr += " 行8列13 =( 行9列13 + 行10列13 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[8, 14];
 right = arrRptData[9, 14] + arrRptData[10, 14];
if(left != right)
{
retStr += " 行8列14 =( 行9列14 + 行10列14 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[8, 15];
 right = arrRptData[9, 15] + arrRptData[10, 15];
if(left != right)
{
retStr += " 行8列15 =( 行9列15 + 行10列15 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[8, 16];
 right = arrRptData[9, 16] + arrRptData[10, 16];
if(left != right)
{
retStr += " 行8列16 =( 行9列16 + 行10列16 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[8, 17];
 right = arrRptData[9, 17] + arrRptData[10, 17];
if(left != right)
{
retStr += " 行8列17 =( 行9列17 + 行10列17 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[8, 18];
 right = arrRptData[9, 18] + arrRptData[10, 18];
if(left != right)
{
retStr += " 行8列18 =( 行9列18 + 行10列18 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[8, 19];
 right = arrRptData[9, 19] + arrRptData[10, 19];
if(left != right)
{
retStr += " 行8列19 =( 行9列19 + 行10列19 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[11, 4];
 // The same vertical rule applies to row 11 against rows 12 and 13, again in columns 4 through 19.
 // Row 11 column 4 is also checked by both horizontal rules below, so one wrong cell there can add
 // up to three lines.
 right = arrRptData[12, 4] + arrRptData[13, 4];
if(left != right)
{
retStr += " 行11列4 =( 行12列4 + 行13列4 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[11, 5];
 right = arrRptData[12, 5] + arrRptData[13, 5];
if(left != right)
{
retStr += " 行11列5 =( 行12列5 + 行13列5 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[11, 6];
 right = arrRptData[12, 6] + arrRptData[13, 6];
if(left != right)
{
retStr += " 行11列6 =( 行12列6 + 行13列6 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[11, 7];
 right = arrRptData[12, 7] + arrRptData[13, 7];
if(left != right)
{
retStr += " 行11列7 =( 行12列7 + 行13列7 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[11, 8];
 right = arrRptData[12, 8] + arrRptData[13, 8];
if(left != right)
{
retStr += " 行11列8 =( 行12列8 + 行13列8 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[11, 9];
 right = arrRptData[12, 9] + arrRptData[13, 9];
if(left != right)
{
retStr += " 行11列9 =( 行12列9 + 行13列9 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[11, 10];
 right = arrRptData[12, 10] + arrRptData[13, 10];
if(left != right)
{
retStr += " 行11列10 =( 行12列10 + 行13列10 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[11, 11];
 right = arrRptData[12, 11] + arrRptData[13, 11];
if(left != right)
{
retStr += " 行11列11 =( 行12列11 + 行13列11 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[11, 12];
 right = arrRptData[12, 12] + arrRptData[13, 12];
if(left != right)
{
retStr += " 行11列12 =( 行12列12 + 行13列12 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[11, 13];
 right = arrRptData[12, 13] + arrRptData[13, 13];
if(left != right)
{
retStr += " 行11列13 =( 行12列13 + 行13列13 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[11, 14];
 right = arrRptData[12, 14] + arrRptData[13, 14];
if(left != right)
{
retStr += " 行11列14 =( 行12列14 + 行13列14 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[11, 15];
 right = arrRptData[12, 15] + arrRptData[13, 15];
if(left != right)
{
retStr += " 行11列15 =( 行12列15 + 行13列15 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[11, 16];
 right = arrRptData[12, 16] + arrRptData[13, 16];
if(left != right)
{
retStr += " 行11列16 =( 行12列16 + 行13列16 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[11, 17];
 right = arrRptData[12, 17] + arrRptData[13, 17];
if(left != right)
{
retStr += " 行11列17 =( 行12列17 + 行13列17 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[11, 18];
 right = arrRptData[12, 18] + arrRptData[13, 18];
if(left != right)
{
retStr += " 行11列18 =( 行12列18 + 行13列18 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[11, 19];
 right = arrRptData[12, 19] + arrRptData[13, 19];
if(left != right)
{
retStr += " 行11列19 =( 行12列19 + 行13列19 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[7, 4];
 // Horizontal rule for each of rows 7 to 18: column 4 must equal the sum of the eight cells in
 // columns 5 to 12 of the same row. Example: if columns 5 to 12 hold 1, 2, 3, 4, 0, 0, 0, 0, right
 // is 10, so column 4 must be exactly 10.
 right = arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12];
if(left != right)
{
// The failure text is built exactly as in the vertical rules: the formula, then left and right
// printed around "==", then CR LF.
retStr += " 行7列4 =( 行7列5 + 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[8, 4];
 // Row 8 column 4 is already tied to rows 9 and 10 above. An error in any of those three rows can
 // therefore be reported by several rules at once, and each failure is listed separately with no
 // deduplication.
 right = arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12];
if(left != right)
{
retStr += " 行8列4 =( 行8列5 + 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[9, 4];
 right = arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12];
if(left != right)
{
retStr += " 行9列4 =( 行9列5 + 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[10, 4];
 right = arrRptData[10, 5] + arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12];
if(left != right)
{
retStr += " 行10列4 =( 行10列5 + 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[11, 4];
 right = arrRptData[11, 5] + arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12];
if(left != right)
{
retStr += " 行11列4 =( 行11列5 + 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[12, 4];
 right = arrRptData[12, 5] + arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12];
if(left != right)
{
retStr += " 行12列4 =( 行12列5 + 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[13, 4];
 right = arrRptData[13, 5] + arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12];
if(left != right)
{
retStr += " 行13列4 =( 行13列5 + 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[14, 4];
 right = arrRptData[14, 5] + arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12];
if(left != right)
{
retStr += " 行14列4 =( 行14列5 + 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[15, 4];
 right = arrRptData[15, 5] + arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12];
if(left != right)
{
retStr += " 行15列4 =( 行15列5 + 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[16, 4];
 right = arrRptData[16, 5] + arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12];
if(left != right)
{
retStr += " 行16列4 =( 行16列5 + 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[17, 4];
 right = arrRptData[17, 5] + arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12];
if(left != right)
{
retStr += " 行17列4 =( 行17列5 + 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[18, 4];
 right = arrRptData[18, 5] + arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12];
if(left != right)
{
retStr += " 行18列4 =( 行18列5 + 行18列6 + 行18列7 + 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[7, 4];
 // Second horizontal rule for rows 7 to 18: column 4 must also equal the sum of columns 13, 14,
 // 16, 18 and 19. Columns 15 and 17 are left out of this sum and appear only in the comparisons
 // further down. Example: if those five columns hold 4, 3, 2, 1, 0, column 4 must be 10. Together
 // with the previous rule, this forces columns 5 to 12 to reach the same total.
 right = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 16] + arrRptData[7, 18] + arrRptData[7, 19];
if(left != right)
{
// The cell list in this text mirrors the indices summed just above. If the sum changes, both must
// be edited together, or the report will name cells that were not checked.
retStr += " 行7列4 =( 行7列13 + 行7列14 + 行7列16 + 行7列18 + 行7列19 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[8, 4];
 right = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 16] + arrRptData[8, 18] + arrRptData[8, 19];
if(left != right)
{
retStr += " 行8列4 =( 行8列13 + 行8列14 + 行8列16 + 行8列18 + 行8列19 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[9, 4];
 right = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 16] + arrRptData[9, 18] + arrRptData[9, 19];
if(left != right)
{
retStr += " 行9列4 =( 行9列13 + 行9列14 + 行9列16 + 行9列18 + 行9列19 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[10, 4];
 right = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 16] + arrRptData[10, 18] + arrRptData[10, 19];
if(left != right)
{
retStr += " 行10列4 =( 行10列13 + 行10列14 + 行10列16 + 行10列18 + 行10列19 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[11, 4];
 right = arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 16] + arrRptData[11, 18] + arrRptData[11, 19];
if(left != right)
{
retStr += " 行11列4 =( 行11列13 + 行11列14 + 行11列16 + 行11列18 + 行11列19 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[12, 4];
 right = arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 16] + arrRptData[12, 18] + arrRptData[12, 19];
if(left != right)
{
retStr += " 行12列4 =( 行12列13 + 行12列14 + 行12列16 + 行12列18 + 行12列19 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[13, 4];
 right = arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 16] + arrRptData[13, 18] + arrRptData[13, 19];
if(left != right)
{
retStr += " 行13列4 =( 行13列13 + 行13列14 + 行13列16 + 行13列18 + 行13列19 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[14, 4];
 right = arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 16] + arrRptData[14, 18] + arrRptData[14, 19];
if(left != right)
{
retStr += " 行14列4 =( 行14列13 + 行14列14 + 行14列16 + 行14列18 + 行14列19 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[15, 4];
 right = arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 16] + arrRptData[15, 18] + arrRptData[15, 19];
if(left != right)
{
retStr += " 行15列4 =( 行15列13 + 行15列14 + 行15列16 + 行15列18 + 行15列19 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[16, 4];
 right = arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 16] + arrRptData[16, 18] + arrRptData[16, 19];
if(left != right)
{
retStr += " 行16列4 =( 行16列13 + 行16列14 + 行16列16 + 行16列18 + 行16列19 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[17, 4];
 right = arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 16] + arrRptData[17, 18] + arrRptData[17, 19];
if(left != right)
{
retStr += " 行17列4 =( 行17列13 + 行17列14 + 行17列16 + 行17列18 + 行17列19 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[18, 4];
 right = arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 16] + arrRptData[18, 18] + arrRptData[18, 19];
if(left != right)
{
retStr += " 行18列4 =( 行18列13 + 行18列14 + 行18列16 + 行18列18 + 行18列19 )(" + left.ToString() + "==" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[7, 14];
 // Ordering rule for rows 7 to 18: column 14 must be at least column 15. The test is a strict
 // less-than, so equal values pass. If column 14 is 3 and column 15 is 5, the check fails.
 right = arrRptData[7, 15];
if(left < right)
{
// Unlike the equality rules, this text prints the required relation ">=" between the actual
// values. A failure like the one above therefore reads "(3>=5)", even though that relation is
// false for the values shown.
retStr += " 行7列14 >= 行7列15 (" + left.ToString() + ">=" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[8, 14];
 right = arrRptData[8, 15];
if(left < right)
{
retStr += " 行8列14 >= 行8列15 (" + left.ToString() + ">=" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[9, 14];
 right = arrRptData[9, 15];
if(left < right)
{
retStr += " 行9列14 >= 行9列15 (" + left.ToString() + ">=" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[10, 14];
 right = arrRptData[10, 15];
if(left < right)
{
retStr += " 行10列14 >= 行10列15 (" + left.ToString() + ">=" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[11, 14];
 right = arrRptData[11, 15];
if(left < right)
{
retStr += " 行11列14 >= 行11列15 (" + left.ToString() + ">=" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[12, 14];
 right = arrRptData[12, 15];
if(left < right)
{
retStr += " 行12列14 >= 行12列15 (" + left.ToString() + ">=" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[13, 14];
 right = arrRptData[13, 15];
if(left < right)
{
retStr += " 行13列14 >= 行13列15 (" + left.ToString() + ">=" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[14, 14];
 right = arrRptData[14, 15];
if(left < right)
{
retStr += " 行14列14 >= 行14列15 (" + left.ToString() + ">=" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[15, 14];
 right = arrRptData[15, 15];
if(left < right)
{
retStr += " 行15列14 >= 行15列15 (" + left.ToString() + ">=" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[16, 14];
 right = arrRptData[16, 15];
if(left < right)
{
retStr += " 行16列14 >= 行16列15 (" + left.ToString() + ">=" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[17, 14];
 right = arrRptData[17, 15];
if(left < right)
{
retStr += " 行17列14 >= 行17列15 (" + left.ToString() + ">=" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[18, 14];
 right = arrRptData[18, 15];
if(left < right)
{
retStr += " 行18列14 >= 行18列15 (" + left.ToString() + ">=" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[7, 16];
 // The same ordering rule applies to column 16 against column 17 in rows 7 to 18. Values are
 // compared as signed decimals, so -2 against -1 fails, and 0 against any negative value passes.
 right = arrRptData[7, 17];
if(left < right)
{
retStr += " 行7列16 >= 行7列17 (" + left.ToString() + ">=" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[8, 16];
 right = arrRptData[8, 17];
if(left < right)
{
retStr += " 行8列16 >= 行8列17 (" + left.ToString() + ">=" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[9, 16];
 right = arrRptData[9, 17];
if(left < right)
{
retStr += " 行9列16 >= 行9列17 (" + left.ToString() + ">=" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[10, 16];
 right = arrRptData[10, 17];
if(left < right)
{
retStr += " 行10列16 >= 行10列17 (" + left.ToString() + ">=" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[11, 16];
 right = arrRptData[11, 17];
if(left < right)
{
retStr += " 行11列16 >= 行11列17 (" + left.ToString() + ">=" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[12, 16];
 right = arrRptData[12, 17];
if(left < right)
{
retStr += " 行12列16 >= 行12列17 (" + left.ToString() + ">=" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[13, 16];
 right = arrRptData[13, 17];
if(left < right)
{
retStr += " 行13列16 >= 行13列17 (" + left.ToString() + ">=" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[14, 16];
 right = arrRptData[14, 17];
if(left < right)
{
retStr += " 行14列16 >= 行14列17 (" + left.ToString() + ">=" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[15, 16];
 right = arrRptData[15, 17];
if(left < right)
{
retStr += " 行15列16 >= 行15列17 (" + left.ToString() + ">=" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[16, 16];
 right = arrRptData[16, 17];
if(left < right)
{
retStr += " 行16列16 >= 行16列17 (" + left.ToString() + ">=" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[17, 16];
 right = arrRptData[17, 17];
if(left < right)
{
retStr += " 行17列16 >= 行17列17 (" + left.ToString() + ">=" + right.ToString() + ")"+'\r'+'\n';
} left = arrRptData[18, 16];
 right = arrRptData[18, 17];
if(left < right)
{
// This is the last rule checked. Any rule added after it will report after all existing lines.
retStr += " 行18列16 >= 行18列17 (" + left.ToString() + ">=" + right.ToString() + ")"+'\r'+'\n';
}
        // The result is the concatenation of every failure line in rule order. The method never
        // returns null, and an empty string is the only sign that all rules passed.
        return retStr;
    }
}
