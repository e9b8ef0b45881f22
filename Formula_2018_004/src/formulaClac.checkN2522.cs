/*
 * Checks one report grid, held as a two-dimensional decimal array indexed [row, column], against a
 * fixed set of arithmetic rules and returns any failures as text. One method reads cells in rows 6
 * through 26 and columns 4 through 17. For each rule it computes a left side and a right side and
 * appends a line to a growing string when the pair breaks the rule, either by being unequal or by
 * the left side being smaller. The array is only read and no class state is touched, so the result
 * depends only on the array passed in. Every rule runs whatever earlier ones found, and lines come
 * out in the fixed order the checks appear.
 */
using System.Data.Common;


public partial class formulaClac
{
    /// <summary>
    /// Runs 280 checks. Eleven row groups each test columns 4 through 17, and six cross-column
    /// groups each test rows 6 through 26. An empty string means no rule failed; otherwise there is
    /// one line per broken rule, each ending in CR LF. The array needs at least 27 rows and 18
    /// columns because cell [26, 17] is read. A smaller array throws IndexOutOfRangeException at
    /// the first out-of-range read, and a null array throws NullReferenceException, so no text is
    /// returned in either case. Rows 0 to 5 and columns 0 to 3 are never read, so their contents
    /// cannot affect the result.
    /// </summary>
    public string checkN2522(decimal[,] arrRptData)
    {
        // Starts as string.Empty rather than null, so a grid that passes every check returns an
        // empty string. Each failing check appends to the end, which puts the earliest failure in
        // check order at the top of the result.
        string problem = string.Empty;
        // Left side of the rule currently being checked, either one cell or a sum of cells in the
        // same column or row. The variable is reused by every check, so its value only means
        // something between its assignment and the comparison that follows.
        decimal iR;
        // Right side of the current rule. Equality rules fail on any difference, but lower-bound
        // rules fail only when iR < iC. Which cell goes into iR and which into iC therefore
        // matters: swapping them in a lower-bound rule reverses what it requires.
        decimal iC;

        // First row group, repeated for columns 4 through 17: row 6 must equal the sum of rows 8,
        // 9 and 10 in the same column, and row 7 takes no part in that sum. Example: [8,4]=30,
        // [9,4]=20 and [10,4]=5 give iC=55. A row-6 value of 55 passes, while 54 appends the
        // column-4 line showing 54==55.
        iR = arrRptData[6, 4];
        // Decimal addition is exact for ordinary report values, but it throws OverflowException if
        // a sum passes decimal.MaxValue. That exception leaves the method, and nothing accumulated
        // so far is returned.
        iC = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4];
        // Exact decimal comparison with no tolerance: 100.00 and 100.001 count as different, while
        // values that differ only in trailing zeros, such as 5.0 and 5.00, compare equal.
        if (iR != iC)
        {
           // The line names each cell with 行 plus its row index and 列 plus its column index,
           // states the rule that was required, then shows the two actual values joined by the
           // rule's operator. The values go through decimal.ToString, so the decimal separator
           // follows the current culture and trailing zeros from the input stay visible.
           problem = problem + " 行6列4 =( 行8列4 + 行9列4 + 行10列4 )("+iR+"=="+iC+")" + "\r\n";
        } 

       // Same sum rule for column 5. Columns are checked independently, so a grid wrong in several
       // columns gets a separate line for each column rather than one combined line.
       iR = arrRptData[6, 5];
       iC = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5];
       if (iR != iC)
       {
           problem = problem + " 行6列5 =( 行8列5 + 行9列5 + 行10列5 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[6, 6];
       iC = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6];
       if (iR != iC)
       {
           problem = problem + " 行6列6 =( 行8列6 + 行9列6 + 行10列6 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[6, 7];
       iC = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7];
       if (iR != iC)
       {
           problem = problem + " 行6列7 =( 行8列7 + 行9列7 + 行10列7 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       // Column 8 is also the starting column of the cross-column rules further down. A wrong
       // value in row 6 column 8 can therefore be reported both here and in those later groups.
       iR = arrRptData[6, 8];
       iC = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8];
       if (iR != iC)
       {
           problem = problem + " 行6列8 =( 行8列8 + 行9列8 + 行10列8 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[6, 9];
       iC = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9];
       if (iR != iC)
       {
           problem = problem + " 行6列9 =( 行8列9 + 行9列9 + 行10列9 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[6, 10];
       iC = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10];
       if (iR != iC)
       {
           problem = problem + " 行6列10 =( 行8列10 + 行9列10 + 行10列10 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[6, 11];
       iC = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11];
       if (iR != iC)
       {
           problem = problem + " 行6列11 =( 行8列11 + 行9列11 + 行10列11 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       // Column 12 is read by this group but by none of the cumulative lower-bound rules. Among
       // the cross-column rules it appears only in the five-column balance check.
       iR = arrRptData[6, 12];
       iC = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12];
       if (iR != iC)
       {
           problem = problem + " 行6列12 =( 行8列12 + 行9列12 + 行10列12 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[6, 13];
       iC = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13];
       if (iR != iC)
       {
           problem = problem + " 行6列13 =( 行8列13 + 行9列13 + 行10列13 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[6, 14];
       iC = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14];
       if (iR != iC)
       {
           problem = problem + " 行6列14 =( 行8列14 + 行9列14 + 行10列14 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[6, 15];
       iC = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15];
       if (iR != iC)
       {
           problem = problem + " 行6列15 =( 行8列15 + 行9列15 + 行10列15 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[6, 16];
       iC = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16];
       if (iR != iC)
       {
           problem = problem + " 行6列16 =( 行8列16 + 行9列16 + 行10列16 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       // Last column of the first group. Column 17 is the highest column index the method reads,
       // which sets the minimum column count of 18.
       iR = arrRptData[6, 17];
       iC = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17];
       if (iR != iC)
       {
           problem = problem + " 行6列17 =( 行8列17 + 行9列17 + 行10列17 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       
      
        // Second row group: row 6 must be at least row 7 in each column 4 through 17. Equality
        // passes and only a strictly smaller row 6 fails. Example: [6,4]=50 against [7,4]=50
        // passes, but 49 against 50 appends a line ending in (49>=50), which prints the required
        // relation next to values that break it.
        iR = arrRptData[6, 4];
       iC = arrRptData[7, 4];
       // The condition is the negation of the required iR >= iC. Negative values are compared with
       // their sign, so a row-6 value of -3 fails against a row-7 value of 0.
       if (iR < iC)
       {
           // Lower-bound lines use >= in the text where equality lines use ==, so a reader can
           // tell which kind of rule failed from the message alone.
           problem = problem + " 行6列4 >= 行7列4 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       // Column 5 of the same bound. As in every group, a failure in one column does not skip or
       // alter the checks for the remaining columns.
       iR = arrRptData[6, 5];
       iC = arrRptData[7, 5];
       if (iR < iC)
       {
           problem = problem + " 行6列5 >= 行7列5 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[6, 6];
       iC = arrRptData[7, 6];
       if (iR < iC)
       {
           problem = problem + " 行6列6 >= 行7列6 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[6, 7];
       iC = arrRptData[7, 7];
       if (iR < iC)
       {
           problem = problem + " 行6列7 >= 行7列7 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[6, 8];
       iC = arrRptData[7, 8];
       if (iR < iC)
       {
           problem = problem + " 行6列8 >= 行7列8 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[6, 9];
       iC = arrRptData[7, 9];
       if (iR < iC)
       {
           problem = problem + " 行6列9 >= 行7列9 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[6, 10];
       iC = arrRptData[7, 10];
       if (iR < iC)
       {
           problem = problem + " 行6列10 >= 行7列10 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       // Column 11 bound. Zero on both sides passes, so an unfilled pair of cells left at the
       // default decimal zero never produces a line here.
       iR = arrRptData[6, 11];
       iC = arrRptData[7, 11];
       if (iR < iC)
       {
           problem = problem + " 行6列11 >= 行7列11 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[6, 12];
       iC = arrRptData[7, 12];
       if (iR < iC)
       {
           problem = problem + " 行6列12 >= 行7列12 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[6, 13];
       iC = arrRptData[7, 13];
       if (iR < iC)
       {
           problem = problem + " 行6列13 >= 行7列13 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[6, 14];
       iC = arrRptData[7, 14];
       if (iR < iC)
       {
           problem = problem + " 行6列14 >= 行7列14 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[6, 15];
       iC = arrRptData[7, 15];
       if (iR < iC)
       {
           problem = problem + " 行6列15 >= 行7列15 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[6, 16];
       iC = arrRptData[7, 16];
       if (iR < iC)
       {
           problem = problem + " 行6列16 >= 行7列16 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       // Final column of the row 6 versus row 7 bound, closing the second group before the row-11
       // rules begin.
       iR = arrRptData[6, 17];
       iC = arrRptData[7, 17];
       if (iR < iC)
       {
           problem = problem + " 行6列17 >= 行7列17 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

 
       // Third row group: row 11 must equal rows 12 plus 13 in each column. Example: [12,6]=7 and
       // [13,6]=3 give iC=10, so [11,6] must be exactly 10; an 11 appends a line with 11==10.
       iR = arrRptData[11, 4];
       iC = arrRptData[12, 4] + arrRptData[13, 4];
       if (iR != iC)
       {
           problem = problem + " 行11列4 =( 行12列4 + 行13列4 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       // Column 5 of the row-11 sum. Row 11 is used again in the next group, so a wrong row-11
       // value can fail both the sum and the lower bound against row 7.
       iR = arrRptData[11, 5];
       iC = arrRptData[12, 5] + arrRptData[13, 5];
       if (iR != iC)
       {
           problem = problem + " 行11列5 =( 行12列5 + 行13列5 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[11, 6];
       iC = arrRptData[12, 6] + arrRptData[13, 6];
       if (iR != iC)
       {
           problem = problem + " 行11列6 =( 行12列6 + 行13列6 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[11, 7];
       iC = arrRptData[12, 7] + arrRptData[13, 7];
       if (iR != iC)
       {
           problem = problem + " 行11列7 =( 行12列7 + 行13列7 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[11, 8];
       iC = arrRptData[12, 8] + arrRptData[13, 8];
       if (iR != iC)
       {
           problem = problem + " 行11列8 =( 行12列8 + 行13列8 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[11, 9];
       iC = arrRptData[12, 9] + arrRptData[13, 9];
       if (iR != iC)
       {
           problem = problem + " 行11列9 =( 行12列9 + 行13列9 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[11, 10];
       iC = arrRptData[12, 10] + arrRptData[13, 10];
       if (iR != iC)
       {
           problem = problem + " 行11列10 =( 行12列10 + 行13列10 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[11, 11];
       iC = arrRptData[12, 11] + arrRptData[13, 11];
       if (iR != iC)
       {
           problem = problem + " 行11列11 =( 行12列11 + 行13列11 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       // Column 12 of the row-11 sum, checked with the same exact equality as the other columns.
       iR = arrRptData[11, 12];
       iC = arrRptData[12, 12] + arrRptData[13, 12];
       if (iR != iC)
       {
           problem = problem + " 行11列12 =( 行12列12 + 行13列12 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[11, 13];
       iC = arrRptData[12, 13] + arrRptData[13, 13];
       if (iR != iC)
       {
           problem = problem + " 行11列13 =( 行12列13 + 行13列13 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[11, 14];
       iC = arrRptData[12, 14] + arrRptData[13, 14];
       if (iR != iC)
       {
           problem = problem + " 行11列14 =( 行12列14 + 行13列14 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[11, 15];
       iC = arrRptData[12, 15] + arrRptData[13, 15];
       if (iR != iC)
       {
           problem = problem + " 行11列15 =( 行12列15 + 行13列15 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[11, 16];
       iC = arrRptData[12, 16] + arrRptData[13, 16];
       if (iR != iC)
       {
           problem = problem + " 行11列16 =( 行12列16 + 行13列16 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       // Last column of the row-11 sum. The next group reuses iR and iC with different rows, so
       // nothing carries over from here.
       iR = arrRptData[11, 17];
       iC = arrRptData[12, 17] + arrRptData[13, 17];
       if (iR != iC)
       {
           problem = problem + " 行11列17 =( 行12列17 + 行13列17 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

 
       
        // Fourth row group: row 11 must be at least row 7 in each column, the same lower-bound
        // form as the row 6 versus row 7 checks. Example: [11,4]=40 with [7,4]=40 passes, and 39
        // fails.
        iR = arrRptData[11, 4];
       iC = arrRptData[7, 4];
       if (iR < iC)
       {
           problem = problem + " 行11列4 >= 行7列4 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       // Column 5 of the row 11 versus row 7 bound. Together with the sum above, this also gives
       // rows 12 plus 13 ≥ row 7 for any column that passes both checks.
       iR = arrRptData[11, 5];
       iC = arrRptData[7, 5];
       if (iR < iC)
       {
           problem = problem + " 行11列5 >= 行7列5 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[11, 6];
       iC = arrRptData[7, 6];
       if (iR < iC)
       {
           problem = problem + " 行11列6 >= 行7列6 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[11, 7];
       iC = arrRptData[7, 7];
       if (iR < iC)
       {
           problem = problem + " 行11列7 >= 行7列7 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[11, 8];
       iC = arrRptData[7, 8];
       if (iR < iC)
       {
           problem = problem + " 行11列8 >= 行7列8 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[11, 9];
       iC = arrRptData[7, 9];
       if (iR < iC)
       {
           problem = problem + " 行11列9 >= 行7列9 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[11, 10];
       iC = arrRptData[7, 10];
       if (iR < iC)
       {
           problem = problem + " 行11列10 >= 行7列10 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[11, 11];
       iC = arrRptData[7, 11];
       if (iR < iC)
       {
           problem = problem + " 行11列11 >= 行7列11 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[11, 12];
       iC = arrRptData[7, 12];
       if (iR < iC)
       {
           problem = problem + " 行11列12 >= 行7列12 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[11, 13];
       iC = arrRptData[7, 13];
       if (iR < iC)
       {
           problem = problem + " 行11列13 >= 行7列13 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[11, 14];
       iC = arrRptData[7, 14];
       if (iR < iC)
       {
           problem = problem + " 行11列14 >= 行7列14 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[11, 15];
       iC = arrRptData[7, 15];
       if (iR < iC)
       {
           problem = problem + " 行11列15 >= 行7列15 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[11, 16];
       iC = arrRptData[7, 16];
       if (iR < iC)
       {
           problem = problem + " 行11列16 >= 行7列16 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       // Last column of the row-11 lower bound against row 7.
       iR = arrRptData[11, 17];
       iC = arrRptData[7, 17];
       if (iR < iC)
       {
           problem = problem + " 行11列17 >= 行7列17 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       
       // Fifth row group: row 7 must be at least row 12 in each column. Here row 7 sits in iR as
       // the side that must be larger. Example: [7,4]=20 and [12,4]=25 append a line with 20>=25.
       iR = arrRptData[7, 4];
       iC = arrRptData[12, 4];
       if (iR < iC)
       {
           problem = problem + " 行7列4 >= 行12列4 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       // Column 5 of the row 7 versus row 12 bound. Row 12 also feeds the row-11 sum, so one wrong
       // row-12 cell can show up in several groups.
       iR = arrRptData[7, 5];
       iC = arrRptData[12, 5];
       if (iR < iC)
       {
           problem = problem + " 行7列5 >= 行12列5 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[7, 6];
       iC = arrRptData[12, 6];
       if (iR < iC)
       {
           problem = problem + " 行7列6 >= 行12列6 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[7, 7];
       iC = arrRptData[12, 7];
       if (iR < iC)
       {
           problem = problem + " 行7列7 >= 行12列7 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[7, 8];
       iC = arrRptData[12, 8];
       if (iR < iC)
       {
           problem = problem + " 行7列8 >= 行12列8 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[7, 9];
       iC = arrRptData[12, 9];
       if (iR < iC)
       {
           problem = problem + " 行7列9 >= 行12列9 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[7, 10];
       iC = arrRptData[12, 10];
       if (iR < iC)
       {
           problem = problem + " 行7列10 >= 行12列10 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[7, 11];
       iC = arrRptData[12, 11];
       if (iR < iC)
       {
           problem = problem + " 行7列11 >= 行12列11 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[7, 12];
       iC = arrRptData[12, 12];
       if (iR < iC)
       {
           problem = problem + " 行7列12 >= 行12列12 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[7, 13];
       iC = arrRptData[12, 13];
       if (iR < iC)
       {
           problem = problem + " 行7列13 >= 行12列13 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[7, 14];
       iC = arrRptData[12, 14];
       if (iR < iC)
       {
           problem = problem + " 行7列14 >= 行12列14 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[7, 15];
       iC = arrRptData[12, 15];
       if (iR < iC)
       {
           problem = problem + " 行7列15 >= 行12列15 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[7, 16];
       iC = arrRptData[12, 16];
       if (iR < iC)
       {
           problem = problem + " 行7列16 >= 行12列16 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       // Last column of the row 7 versus row 12 bound.
       iR = arrRptData[7, 17];
       iC = arrRptData[12, 17];
       if (iR < iC)
       {
           problem = problem + " 行7列17 >= 行12列17 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

 
       
        // Sixth row group: row 9 must be at least row 12 in each column. Example: [9,8]=12 with
        // [12,8]=12 passes on equality, while [12,8]=13 fails.
        iR = arrRptData[9, 4];
       iC = arrRptData[12, 4];
       if (iR < iC)
       {
           problem = problem + " 行9列4 >= 行12列4 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       // Column 5 of the row 9 versus row 12 bound. Row 9 is also one of the three addends in the
       // row-6 sum, so its value matters to both rules.
       iR = arrRptData[9, 5];
       iC = arrRptData[12, 5];
       if (iR < iC)
       {
           problem = problem + " 行9列5 >= 行12列5 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[9, 6];
       iC = arrRptData[12, 6];
       if (iR < iC)
       {
           problem = problem + " 行9列6 >= 行12列6 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[9, 7];
       iC = arrRptData[12, 7];
       if (iR < iC)
       {
           problem = problem + " 行9列7 >= 行12列7 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[9, 8];
       iC = arrRptData[12, 8];
       if (iR < iC)
       {
           problem = problem + " 行9列8 >= 行12列8 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[9, 9];
       iC = arrRptData[12, 9];
       if (iR < iC)
       {
           problem = problem + " 行9列9 >= 行12列9 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[9, 10];
       iC = arrRptData[12, 10];
       if (iR < iC)
       {
           problem = problem + " 行9列10 >= 行12列10 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[9, 11];
       iC = arrRptData[12, 11];
       if (iR < iC)
       {
           problem = problem + " 行9列11 >= 行12列11 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[9, 12];
       iC = arrRptData[12, 12];
       if (iR < iC)
       {
           problem = problem + " 行9列12 >= 行12列12 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[9, 13];
       iC = arrRptData[12, 13];
       if (iR < iC)
       {
           problem = problem + " 行9列13 >= 行12列13 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[9, 14];
       iC = arrRptData[12, 14];
       if (iR < iC)
       {
           problem = problem + " 行9列14 >= 行12列14 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[9, 15];
       iC = arrRptData[12, 15];
       if (iR < iC)
       {
           problem = problem + " 行9列15 >= 行12列15 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[9, 16];
       iC = arrRptData[12, 16];
       if (iR < iC)
       {
           problem = problem + " 行9列16 >= 行12列16 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       // Last column of the row 9 versus row 12 bound, the final check involving rows 7 to 13
       // before the later row blocks.
       iR = arrRptData[9, 17];
       iC = arrRptData[12, 17];
       if (iR < iC)
       {
           problem = problem + " 行9列17 >= 行12列17 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       
       // Seventh row group: row 14 must equal rows 15 plus 16 in each column. Example: [15,4]=8
       // and [16,4]=0 give iC=8, so [14,4] must be 8.
       iR = arrRptData[14, 4];
       iC = arrRptData[15, 4] + arrRptData[16, 4];
       if (iR != iC)
       {
           problem = problem + " 行14列4 =( 行15列4 + 行16列4 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       // Column 5 of the row-14 sum. The check uses != with no tolerance, so a rounding difference
       // in the input fails it.
       iR = arrRptData[14, 5];
       iC = arrRptData[15, 5] + arrRptData[16, 5];
       if (iR != iC)
       {
           problem = problem + " 行14列5 =( 行15列5 + 行16列5 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[14, 6];
       iC = arrRptData[15, 6] + arrRptData[16, 6];
       if (iR != iC)
       {
           problem = problem + " 行14列6 =( 行15列6 + 行16列6 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[14, 7];
       iC = arrRptData[15, 7] + arrRptData[16, 7];
       if (iR != iC)
       {
           problem = problem + " 行14列7 =( 行15列7 + 行16列7 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[14, 8];
       iC = arrRptData[15, 8] + arrRptData[16, 8];
       if (iR != iC)
       {
           problem = problem + " 行14列8 =( 行15列8 + 行16列8 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[14, 9];
       iC = arrRptData[15, 9] + arrRptData[16, 9];
       if (iR != iC)
       {
           problem = problem + " 行14列9 =( 行15列9 + 行16列9 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[14, 10];
       iC = arrRptData[15, 10] + arrRptData[16, 10];
       if (iR != iC)
       {
           problem = problem + " 行14列10 =( 行15列10 + 行16列10 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[14, 11];
       iC = arrRptData[15, 11] + arrRptData[16, 11];
       if (iR != iC)
       {
           problem = problem + " 行14列11 =( 行15列11 + 行16列11 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[14, 12];
       iC = arrRptData[15, 12] + arrRptData[16, 12];
       if (iR != iC)
       {
           problem = problem + " 行14列12 =( 行15列12 + 行16列12 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[14, 13];
       iC = arrRptData[15, 13] + arrRptData[16, 13];
       if (iR != iC)
       {
           problem = problem + " 行14列13 =( 行15列13 + 行16列13 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[14, 14];
       iC = arrRptData[15, 14] + arrRptData[16, 14];
       if (iR != iC)
       {
           problem = problem + " 行14列14 =( 行15列14 + 行16列14 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[14, 15];
       iC = arrRptData[15, 15] + arrRptData[16, 15];
       if (iR != iC)
       {
           problem = problem + " 行14列15 =( 行15列15 + 行16列15 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[14, 16];
       iC = arrRptData[15, 16] + arrRptData[16, 16];
       if (iR != iC)
       {
           problem = problem + " 行14列16 =( 行15列16 + 行16列16 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       // Last column of the row-14 sum.
       iR = arrRptData[14, 17];
       iC = arrRptData[15, 17] + arrRptData[16, 17];
       if (iR != iC)
       {
           problem = problem + " 行14列17 =( 行15列17 + 行16列17 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

 
       // Eighth row group: row 17 must equal rows 18 plus 19 in each column, the same two-addend
       // form as the row-11 and row-14 rules.
       iR = arrRptData[17, 4];
       iC = arrRptData[18, 4] + arrRptData[19, 4];
       if (iR != iC)
       {
           problem = problem + " 行17列4 =( 行18列4 + 行19列4 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       // Column 5 of the row-17 sum. Example: [18,5]=2.5 and [19,5]=1.5 give iC=4.0, and a row-17
       // value of 4 passes because trailing zeros do not affect decimal equality.
       iR = arrRptData[17, 5];
       iC = arrRptData[18, 5] + arrRptData[19, 5];
       if (iR != iC)
       {
           problem = problem + " 行17列5 =( 行18列5 + 行19列5 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[17, 6];
       iC = arrRptData[18, 6] + arrRptData[19, 6];
       if (iR != iC)
       {
           problem = problem + " 行17列6 =( 行18列6 + 行19列6 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[17, 7];
       iC = arrRptData[18, 7] + arrRptData[19, 7];
       if (iR != iC)
       {
           problem = problem + " 行17列7 =( 行18列7 + 行19列7 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[17, 8];
       iC = arrRptData[18, 8] + arrRptData[19, 8];
       if (iR != iC)
       {
           problem = problem + " 行17列8 =( 行18列8 + 行19列8 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[17, 9];
       iC = arrRptData[18, 9] + arrRptData[19, 9];
       if (iR != iC)
       {
           problem = problem + " 行17列9 =( 行18列9 + 行19列9 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[17, 10];
       iC = arrRptData[18, 10] + arrRptData[19, 10];
       if (iR != iC)
       {
           problem = problem + " 行17列10 =( 行18列10 + 行19列10 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[17, 11];
       iC = arrRptData[18, 11] + arrRptData[19, 11];
       if (iR != iC)
       {
           problem = problem + " 行17列11 =( 行18列11 + 行19列11 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[17, 12];
       iC = arrRptData[18, 12] + arrRptData[19, 12];
       if (iR != iC)
       {
           problem = problem + " 行17列12 =( 行18列12 + 行19列12 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[17, 13];
       iC = arrRptData[18, 13] + arrRptData[19, 13];
       if (iR != iC)
       {
           problem = problem + " 行17列13 =( 行18列13 + 行19列13 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[17, 14];
       iC = arrRptData[18, 14] + arrRptData[19, 14];
       if (iR != iC)
       {
           problem = problem + " 行17列14 =( 行18列14 + 行19列14 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[17, 15];
       iC = arrRptData[18, 15] + arrRptData[19, 15];
       if (iR != iC)
       {
           problem = problem + " 行17列15 =( 行18列15 + 行19列15 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[17, 16];
       iC = arrRptData[18, 16] + arrRptData[19, 16];
       if (iR != iC)
       {
           problem = problem + " 行17列16 =( 行18列16 + 行19列16 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       // Last column of the row-17 sum.
       iR = arrRptData[17, 17];
       iC = arrRptData[18, 17] + arrRptData[19, 17];
       if (iR != iC)
       {
           problem = problem + " 行17列17 =( 行18列17 + 行19列17 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

 
       // Ninth row group: row 20 must equal rows 21 plus 22 in each column. Example: [21,4]=100
       // and [22,4]=-10 give iC=90, since negative addends are summed as they stand.
       iR = arrRptData[20, 4];
       iC = arrRptData[21, 4] + arrRptData[22, 4];
       if (iR != iC)
       {
           problem = problem + " 行20列4 =( 行21列4 + 行22列4 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       // Column 5 of the row-20 sum, independent of the other columns.
       iR = arrRptData[20, 5];
       iC = arrRptData[21, 5] + arrRptData[22, 5];
       if (iR != iC)
       {
           problem = problem + " 行20列5 =( 行21列5 + 行22列5 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[20, 6];
       iC = arrRptData[21, 6] + arrRptData[22, 6];
       if (iR != iC)
       {
           problem = problem + " 行20列6 =( 行21列6 + 行22列6 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[20, 7];
       iC = arrRptData[21, 7] + arrRptData[22, 7];
       if (iR != iC)
       {
           problem = problem + " 行20列7 =( 行21列7 + 行22列7 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[20, 8];
       iC = arrRptData[21, 8] + arrRptData[22, 8];
       if (iR != iC)
       {
           problem = problem + " 行20列8 =( 行21列8 + 行22列8 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[20, 9];
       iC = arrRptData[21, 9] + arrRptData[22, 9];
       if (iR != iC)
       {
           problem = problem + " 行20列9 =( 行21列9 + 行22列9 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[20, 10];
       iC = arrRptData[21, 10] + arrRptData[22, 10];
       if (iR != iC)
       {
           problem = problem + " 行20列10 =( 行21列10 + 行22列10 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[20, 11];
       iC = arrRptData[21, 11] + arrRptData[22, 11];
       if (iR != iC)
       {
           problem = problem + " 行20列11 =( 行21列11 + 行22列11 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[20, 12];
       iC = arrRptData[21, 12] + arrRptData[22, 12];
       if (iR != iC)
       {
           problem = problem + " 行20列12 =( 行21列12 + 行22列12 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[20, 13];
       iC = arrRptData[21, 13] + arrRptData[22, 13];
       if (iR != iC)
       {
           problem = problem + " 行20列13 =( 行21列13 + 行22列13 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[20, 14];
       iC = arrRptData[21, 14] + arrRptData[22, 14];
       if (iR != iC)
       {
           problem = problem + " 行20列14 =( 行21列14 + 行22列14 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[20, 15];
       iC = arrRptData[21, 15] + arrRptData[22, 15];
       if (iR != iC)
       {
           problem = problem + " 行20列15 =( 行21列15 + 行22列15 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[20, 16];
       iC = arrRptData[21, 16] + arrRptData[22, 16];
       if (iR != iC)
       {
           problem = problem + " 行20列16 =( 行21列16 + 行22列16 )(" + iR + "==" + iC + ")" + "\r\n";
        } 

       // Last column of the row-20 sum; the remaining row groups are lower bounds only.
       iR = arrRptData[20, 17];
       iC = arrRptData[21, 17] + arrRptData[22, 17];
       if (iR != iC)
       {
           problem = problem + " 行20列17 =( 行21列17 + 行22列17 )(" + iR + "==" + iC + ")" + "\r\n";
        } 


      
        
       

       // Tenth row group: row 23 must be at least row 24 in each column. Example: [23,4]=5 with
       // [24,4]=6 appends a line with 5>=6.
       iR = arrRptData[23, 4];
       iC = arrRptData[24, 4];
       if (iR < iC)
       {
           problem = problem + " 行23列4 >= 行24列4 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       // Column 5 of the row 23 versus row 24 bound.
       iR = arrRptData[23, 5];
       iC = arrRptData[24, 5];
       if (iR < iC)
       {
           problem = problem + " 行23列5 >= 行24列5 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[23, 6];
       iC = arrRptData[24, 6];
       if (iR < iC)
       {
           problem = problem + " 行23列6 >= 行24列6 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[23, 7];
       iC = arrRptData[24, 7];
       if (iR < iC)
       {
           problem = problem + " 行23列7 >= 行24列7 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[23, 8];
       iC = arrRptData[24, 8];
       if (iR < iC)
       {
           problem = problem + " 行23列8 >= 行24列8 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[23, 9];
       iC = arrRptData[24, 9];
       if (iR < iC)
       {
           problem = problem + " 行23列9 >= 行24列9 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[23, 10];
       iC = arrRptData[24, 10];
       if (iR < iC)
       {
           problem = problem + " 行23列10 >= 行24列10 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[23, 11];
       iC = arrRptData[24, 11];
       if (iR < iC)
       {
           problem = problem + " 行23列11 >= 行24列11 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[23, 12];
       iC = arrRptData[24, 12];
       if (iR < iC)
       {
           problem = problem + " 行23列12 >= 行24列12 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[23, 13];
       iC = arrRptData[24, 13];
       if (iR < iC)
       {
           problem = problem + " 行23列13 >= 行24列13 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[23, 14];
       iC = arrRptData[24, 14];
       if (iR < iC)
       {
           problem = problem + " 行23列14 >= 行24列14 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[23, 15];
       iC = arrRptData[24, 15];
       if (iR < iC)
       {
           problem = problem + " 行23列15 >= 行24列15 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[23, 16];
       iC = arrRptData[24, 16];
       if (iR < iC)
       {
           problem = problem + " 行23列16 >= 行24列16 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       // Last column of the row 23 versus row 24 bound.
       iR = arrRptData[23, 17];
       iC = arrRptData[24, 17];
       if (iR < iC)
       {
           problem = problem + " 行23列17 >= 行24列17 (" + iR + ">=" + iC + ")" + "\r\n";
        } 


      
        
       

       // Eleventh row group: row 25 must be at least row 26 in each column, the last rule that
       // compares rows within one column.
       iR = arrRptData[25, 4];
       iC = arrRptData[26, 4];
       if (iR < iC)
       {
           problem = problem + " 行25列4 >= 行26列4 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       // Column 5 of the row 25 versus row 26 bound.
       iR = arrRptData[25, 5];
       iC = arrRptData[26, 5];
       if (iR < iC)
       {
           problem = problem + " 行25列5 >= 行26列5 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[25, 6];
       iC = arrRptData[26, 6];
       if (iR < iC)
       {
           problem = problem + " 行25列6 >= 行26列6 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[25, 7];
       iC = arrRptData[26, 7];
       if (iR < iC)
       {
           problem = problem + " 行25列7 >= 行26列7 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[25, 8];
       iC = arrRptData[26, 8];
       if (iR < iC)
       {
           problem = problem + " 行25列8 >= 行26列8 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[25, 9];
       iC = arrRptData[26, 9];
       if (iR < iC)
       {
           problem = problem + " 行25列9 >= 行26列9 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[25, 10];
       iC = arrRptData[26, 10];
       if (iR < iC)
       {
           problem = problem + " 行25列10 >= 行26列10 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[25, 11];
       iC = arrRptData[26, 11];
       if (iR < iC)
       {
           problem = problem + " 行25列11 >= 行26列11 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[25, 12];
       iC = arrRptData[26, 12];
       if (iR < iC)
       {
           problem = problem + " 行25列12 >= 行26列12 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[25, 13];
       iC = arrRptData[26, 13];
       if (iR < iC)
       {
           problem = problem + " 行25列13 >= 行26列13 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[25, 14];
       iC = arrRptData[26, 14];
       if (iR < iC)
       {
           problem = problem + " 行25列14 >= 行26列14 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[25, 15];
       iC = arrRptData[26, 15];
       if (iR < iC)
       {
           problem = problem + " 行25列15 >= 行26列15 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[25, 16];
       iC = arrRptData[26, 16];
       if (iR < iC)
       {
           problem = problem + " 行25列16 >= 行26列16 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       // Last column of the row 25 versus row 26 bound. The checks after this compare columns
       // within each row instead of rows within each column.
       iR = arrRptData[25, 17];
       iC = arrRptData[26, 17];
       if (iR < iC)
       {
           problem = problem + " 行25列17 >= 行26列17 (" + iR + ">=" + iC + ")" + "\r\n";
        } 


      
        
       

       // First cross-column group: in every row 6 through 26, column 8 must be at least column 13
       // of the same row. It runs 21 single-cell comparisons, one per row. Example: [6,8]=10 with
       // [6,13]=12 appends a line with 10>=12.
       iR = arrRptData[6, 8];
       iC = arrRptData[6, 13];
       if (iR < iC)
       {
           problem = problem + " 行6列8 >= 行6列13 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       // Row 7 of the column 8 versus column 13 bound. Each row is judged separately here, so sums
       // built in the row groups play no part.
       iR = arrRptData[7, 8];
       iC = arrRptData[7, 13];
       if (iR < iC)
       {
           problem = problem + " 行7列8 >= 行7列13 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[8, 8];
       iC = arrRptData[8, 13];
       if (iR < iC)
       {
           problem = problem + " 行8列8 >= 行8列13 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[9, 8];
       iC = arrRptData[9, 13];
       if (iR < iC)
       {
           problem = problem + " 行9列8 >= 行9列13 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[10, 8];
       iC = arrRptData[10, 13];
       if (iR < iC)
       {
           problem = problem + " 行10列8 >= 行10列13 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       // Row 11 of the column 8 versus column 13 bound. A row that fails here may still pass the
       // two-column rule below, because column 9 can make up the gap.
       iR = arrRptData[11, 8];
       iC = arrRptData[11, 13];
       if (iR < iC)
       {
           problem = problem + " 行11列8 >= 行11列13 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[12, 8];
       iC = arrRptData[12, 13];
       if (iR < iC)
       {
           problem = problem + " 行12列8 >= 行12列13 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[13, 8];
       iC = arrRptData[13, 13];
       if (iR < iC)
       {
           problem = problem + " 行13列8 >= 行13列13 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[14, 8];
       iC = arrRptData[14, 13];
       if (iR < iC)
       {
           problem = problem + " 行14列8 >= 行14列13 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[15, 8];
       iC = arrRptData[15, 13];
       if (iR < iC)
       {
           problem = problem + " 行15列8 >= 行15列13 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[16, 8];
       iC = arrRptData[16, 13];
       if (iR < iC)
       {
           problem = problem + " 行16列8 >= 行16列13 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[17, 8];
       iC = arrRptData[17, 13];
       if (iR < iC)
       {
           problem = problem + " 行17列8 >= 行17列13 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[18, 8];
       iC = arrRptData[18, 13];
       if (iR < iC)
       {
           problem = problem + " 行18列8 >= 行18列13 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[19, 8];
       iC = arrRptData[19, 13];
       if (iR < iC)
       {
           problem = problem + " 行19列8 >= 行19列13 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[20, 8];
       iC = arrRptData[20, 13];
       if (iR < iC)
       {
           problem = problem + " 行20列8 >= 行20列13 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[21, 8];
       iC = arrRptData[21, 13];
       if (iR < iC)
       {
           problem = problem + " 行21列8 >= 行21列13 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[22, 8];
       iC = arrRptData[22, 13];
       if (iR < iC)
       {
           problem = problem + " 行22列8 >= 行22列13 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[23, 8];
       iC = arrRptData[23, 13];
       if (iR < iC)
       {
           problem = problem + " 行23列8 >= 行23列13 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[24, 8];
       iC = arrRptData[24, 13];
       if (iR < iC)
       {
           problem = problem + " 行24列8 >= 行24列13 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[25, 8];
       iC = arrRptData[25, 13];
       if (iR < iC)
       {
           problem = problem + " 行25列8 >= 行25列13 (" + iR + ">=" + iC + ")" + "\r\n";
        } 

       // Row 26 is the highest row index the method reads, which sets the minimum row count of 27.
       iR = arrRptData[26, 8];
       iC = arrRptData[26, 13];
       if (iR < iC)
       {
           problem = problem + " 行26列8 >= 行26列13 (" + iR + ">=" + iC + ")" + "\r\n";
        } 


      
        
       

       // Cumulative form of the previous rule: per row, columns 8 plus 9 must be at least columns
       // 13 plus 14. Example: [6,8]=12, [6,9]=3, [6,13]=10 and [6,14]=6 give 15 against 16. Row 6
       // fails here even though column 8 alone passed against column 13.
       iR = arrRptData[6, 8] + arrRptData[6, 9];
       iC = arrRptData[6, 13] + arrRptData[6, 14];
       if (iR < iC)
       {
           problem = problem + "( 行6列8 + 行6列9 )>=( 行6列13 + 行6列14 )(" + iR + ">=" + iC + ")" + "\r\n";
        } 

       // Row 7 of the two-column cumulative bound. Each cumulative group adds one more column on
       // each side, so a single late column can fail only the wider checks.
       iR = arrRptData[7, 8] + arrRptData[7, 9];
       iC = arrRptData[7, 13] + arrRptData[7, 14];
       if (iR < iC)
       {
           problem = problem + "( 行7列8 + 行7列9 )>=( 行7列13 + 行7列14 )(" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[8, 8] + arrRptData[8, 9];
       iC = arrRptData[8, 13] + arrRptData[8, 14];
       if (iR < iC)
       {
           problem = problem + "( 行8列8 + 行8列9 )>=( 行8列13 + 行8列14 )(" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[9, 8] + arrRptData[9, 9];
       iC = arrRptData[9, 13] + arrRptData[9, 14];
       if (iR < iC)
       {
           problem = problem + "( 行9列8 + 行9列9 )>=( 行9列13 + 行9列14 )(" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[10, 8] + arrRptData[10, 9];
       iC = arrRptData[10, 13] + arrRptData[10, 14];
       if (iR < iC)
       {
           problem = problem + "( 行10列8 + 行10列9 )>=( 行10列13 + 行10列14 )(" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[11, 8] + arrRptData[11, 9];
       iC = arrRptData[11, 13] + arrRptData[11, 14];
       if (iR < iC)
       {
           problem = problem + "( 行11列8 + 行11列9 )>=( 行11列13 + 行11列14 )(" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[12, 8] + arrRptData[12, 9];
       iC = arrRptData[12, 13] + arrRptData[12, 14];
       if (iR < iC)
       {
           problem = problem + "( 行12列8 + 行12列9 )>=( 行12列13 + 行12列14 )(" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[13, 8] + arrRptData[13, 9];
       iC = arrRptData[13, 13] + arrRptData[13, 14];
       if (iR < iC)
       {
           problem = problem + "( 行13列8 + 行13列9 )>=( 行13列13 + 行13列14 )(" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[14, 8] + arrRptData[14, 9];
       iC = arrRptData[14, 13] + arrRptData[14, 14];
       if (iR < iC)
       {
           problem = problem + "( 行14列8 + 行14列9 )>=( 行14列13 + 行14列14 )(" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[15, 8] + arrRptData[15, 9];
       iC = arrRptData[15, 13] + arrRptData[15, 14];
       if (iR < iC)
       {
           problem = problem + "( 行15列8 + 行15列9 )>=( 行15列13 + 行15列14 )(" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[16, 8] + arrRptData[16, 9];
       iC = arrRptData[16, 13] + arrRptData[16, 14];
       if (iR < iC)
       {
           problem = problem + "( 行16列8 + 行16列9 )>=( 行16列13 + 行16列14 )(" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[17, 8] + arrRptData[17, 9];
       iC = arrRptData[17, 13] + arrRptData[17, 14];
       if (iR < iC)
       {
           problem = problem + "( 行17列8 + 行17列9 )>=( 行17列13 + 行17列14 )(" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[18, 8] + arrRptData[18, 9];
       iC = arrRptData[18, 13] + arrRptData[18, 14];
       if (iR < iC)
       {
           problem = problem + "( 行18列8 + 行18列9 )>=( 行18列13 + 行18列14 )(" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[19, 8] + arrRptData[19, 9];
       iC = arrRptData[19, 13] + arrRptData[19, 14];
       if (iR < iC)
       {
           problem = problem + "( 行19列8 + 行19列9 )>=( 行19列13 + 行19列14 )(" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[20, 8] + arrRptData[20, 9];
       iC = arrRptData[20, 13] + arrRptData[20, 14];
       if (iR < iC)
       {
           problem = problem + "( 行20列8 + 行20列9 )>=( 行20列13 + 行20列14 )(" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[21, 8] + arrRptData[21, 9];
       iC = arrRptData[21, 13] + arrRptData[21, 14];
       if (iR < iC)
       {
           problem = problem + "( 行21列8 + 行21列9 )>=( 行21列13 + 行21列14 )(" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[22, 8] + arrRptData[22, 9];
       iC = arrRptData[22, 13] + arrRptData[22, 14];
       if (iR < iC)
       {
           problem = problem + "( 行22列8 + 行22列9 )>=( 行22列13 + 行22列14 )(" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[23, 8] + arrRptData[23, 9];
       iC = arrRptData[23, 13] + arrRptData[23, 14];
       if (iR < iC)
       {
           problem = problem + "( 行23列8 + 行23列9 )>=( 行23列13 + 行23列14 )(" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[24, 8] + arrRptData[24, 9];
       iC = arrRptData[24, 13] + arrRptData[24, 14];
       if (iR < iC)
       {
           problem = problem + "( 行24列8 + 行24列9 )>=( 行24列13 + 行24列14 )(" + iR + ">=" + iC + ")" + "\r\n";
        } 

       iR = arrRptData[25, 8] + arrRptData[25, 9];
       iC = arrRptData[25, 13] + arrRptData[25, 14];
       if (iR < iC)
       {
           problem = problem + "( 行25列8 + 行25列9 )>=( 行25列13 + 行25列14 )(" + iR + ">=" + iC + ")" + "\r\n";
        } 

       // Row 26 of the two-column cumulative bound, ending that group.
       iR = arrRptData[26, 8] + arrRptData[26, 9];
       iC = arrRptData[26, 13] + arrRptData[26, 14];
       if (iR < iC)
       {
           problem = problem + "( 行26列8 + 行26列9 )>=( 行26列13 + 行26列14 )(" + iR + ">=" + iC + ")" + "\r\n";
        } 




        // Three-column cumulative bound: per row, columns 8 to 10 together must be at least
        // columns 13 to 15 together. Example: 5, 5, 5 against 4, 4, 8 gives 15>=16 and fails.
        iR = arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10];
        iC = arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15];
        if (iR < iC)
        {
            problem = problem + "( 行6列8 + 行6列9 + 行6列10 )>=( 行6列13 + 行6列14 + 行6列15 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        // Row 7 of the three-column cumulative bound. The wider sums are recomputed from the cells
        // rather than reusing the two-column totals, since iR and iC are overwritten by each
        // check.
        iR = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10];
        iC = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15];
        if (iR < iC)
        {
            problem = problem + "( 行7列8 + 行7列9 + 行7列10 )>=( 行7列13 + 行7列14 + 行7列15 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10];
        iC = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15];
        if (iR < iC)
        {
            problem = problem + "( 行8列8 + 行8列9 + 行8列10 )>=( 行8列13 + 行8列14 + 行8列15 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10];
        iC = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15];
        if (iR < iC)
        {
            problem = problem + "( 行9列8 + 行9列9 + 行9列10 )>=( 行9列13 + 行9列14 + 行9列15 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10];
        iC = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15];
        if (iR < iC)
        {
            problem = problem + "( 行10列8 + 行10列9 + 行10列10 )>=( 行10列13 + 行10列14 + 行10列15 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10];
        iC = arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15];
        if (iR < iC)
        {
            problem = problem + "( 行11列8 + 行11列9 + 行11列10 )>=( 行11列13 + 行11列14 + 行11列15 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10];
        iC = arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15];
        if (iR < iC)
        {
            problem = problem + "( 行12列8 + 行12列9 + 行12列10 )>=( 行12列13 + 行12列14 + 行12列15 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10];
        iC = arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15];
        if (iR < iC)
        {
            problem = problem + "( 行13列8 + 行13列9 + 行13列10 )>=( 行13列13 + 行13列14 + 行13列15 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10];
        iC = arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15];
        if (iR < iC)
        {
            problem = problem + "( 行14列8 + 行14列9 + 行14列10 )>=( 行14列13 + 行14列14 + 行14列15 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10];
        iC = arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15];
        if (iR < iC)
        {
            problem = problem + "( 行15列8 + 行15列9 + 行15列10 )>=( 行15列13 + 行15列14 + 行15列15 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10];
        iC = arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15];
        if (iR < iC)
        {
            problem = problem + "( 行16列8 + 行16列9 + 行16列10 )>=( 行16列13 + 行16列14 + 行16列15 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10];
        iC = arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15];
        if (iR < iC)
        {
            problem = problem + "( 行17列8 + 行17列9 + 行17列10 )>=( 行17列13 + 行17列14 + 行17列15 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10];
        iC = arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15];
        if (iR < iC)
        {
            problem = problem + "( 行18列8 + 行18列9 + 行18列10 )>=( 行18列13 + 行18列14 + 行18列15 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10];
        iC = arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15];
        if (iR < iC)
        {
            problem = problem + "( 行19列8 + 行19列9 + 行19列10 )>=( 行19列13 + 行19列14 + 行19列15 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10];
        iC = arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15];
        if (iR < iC)
        {
            problem = problem + "( 行20列8 + 行20列9 + 行20列10 )>=( 行20列13 + 行20列14 + 行20列15 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10];
        iC = arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15];
        if (iR < iC)
        {
            problem = problem + "( 行21列8 + 行21列9 + 行21列10 )>=( 行21列13 + 行21列14 + 行21列15 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10];
        iC = arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15];
        if (iR < iC)
        {
            problem = problem + "( 行22列8 + 行22列9 + 行22列10 )>=( 行22列13 + 行22列14 + 行22列15 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10];
        iC = arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15];
        if (iR < iC)
        {
            problem = problem + "( 行23列8 + 行23列9 + 行23列10 )>=( 行23列13 + 行23列14 + 行23列15 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10];
        iC = arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15];
        if (iR < iC)
        {
            problem = problem + "( 行24列8 + 行24列9 + 行24列10 )>=( 行24列13 + 行24列14 + 行24列15 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10];
        iC = arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15];
        if (iR < iC)
        {
            problem = problem + "( 行25列8 + 行25列9 + 行25列10 )>=( 行25列13 + 行25列14 + 行25列15 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        // Row 26 of the three-column cumulative bound.
        iR = arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10];
        iC = arrRptData[26, 13] + arrRptData[26, 14] + arrRptData[26, 15];
        if (iR < iC)
        {
            problem = problem + "( 行26列8 + 行26列9 + 行26列10 )>=( 行26列13 + 行26列14 + 行26列15 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        // Four-column cumulative bound: per row, columns 8 to 11 must be at least columns 13 to
        // 16. This is the widest cumulative bound; no five-column version is checked. For a row
        // that passes both balance groups below, the five-column sums are equal anyway.
        iR = arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11];
        iC = arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16];
        if (iR < iC)
        {
            problem = problem + "( 行6列8 + 行6列9 + 行6列10 + 行6列11 )>=( 行6列13 + 行6列14 + 行6列15 + 行6列16 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        // Row 7 of the four-column cumulative bound. Example: columns 8 to 11 at 1, 1, 1, 1
        // against columns 13 to 16 at 0, 0, 0, 5 gives 4>=5 and fails.
        iR = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11];
        iC = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16];
        if (iR < iC)
        {
            problem = problem + "( 行7列8 + 行7列9 + 行7列10 + 行7列11 )>=( 行7列13 + 行7列14 + 行7列15 + 行7列16 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11];
        iC = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16];
        if (iR < iC)
        {
            problem = problem + "( 行8列8 + 行8列9 + 行8列10 + 行8列11 )>=( 行8列13 + 行8列14 + 行8列15 + 行8列16 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11];
        iC = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16];
        if (iR < iC)
        {
            problem = problem + "( 行9列8 + 行9列9 + 行9列10 + 行9列11 )>=( 行9列13 + 行9列14 + 行9列15 + 行9列16 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11];
        iC = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16];
        if (iR < iC)
        {
            problem = problem + "( 行10列8 + 行10列9 + 行10列10 + 行10列11 )>=( 行10列13 + 行10列14 + 行10列15 + 行10列16 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11];
        iC = arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16];
        if (iR < iC)
        {
            problem = problem + "( 行11列8 + 行11列9 + 行11列10 + 行11列11 )>=( 行11列13 + 行11列14 + 行11列15 + 行11列16 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11];
        iC = arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16];
        if (iR < iC)
        {
            problem = problem + "( 行12列8 + 行12列9 + 行12列10 + 行12列11 )>=( 行12列13 + 行12列14 + 行12列15 + 行12列16 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11];
        iC = arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16];
        if (iR < iC)
        {
            problem = problem + "( 行13列8 + 行13列9 + 行13列10 + 行13列11 )>=( 行13列13 + 行13列14 + 行13列15 + 行13列16 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11];
        iC = arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16];
        if (iR < iC)
        {
            problem = problem + "( 行14列8 + 行14列9 + 行14列10 + 行14列11 )>=( 行14列13 + 行14列14 + 行14列15 + 行14列16 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11];
        iC = arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16];
        if (iR < iC)
        {
            problem = problem + "( 行15列8 + 行15列9 + 行15列10 + 行15列11 )>=( 行15列13 + 行15列14 + 行15列15 + 行15列16 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11];
        iC = arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16];
        if (iR < iC)
        {
            problem = problem + "( 行16列8 + 行16列9 + 行16列10 + 行16列11 )>=( 行16列13 + 行16列14 + 行16列15 + 行16列16 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11];
        iC = arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16];
        if (iR < iC)
        {
            problem = problem + "( 行17列8 + 行17列9 + 行17列10 + 行17列11 )>=( 行17列13 + 行17列14 + 行17列15 + 行17列16 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11];
        iC = arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16];
        if (iR < iC)
        {
            problem = problem + "( 行18列8 + 行18列9 + 行18列10 + 行18列11 )>=( 行18列13 + 行18列14 + 行18列15 + 行18列16 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11];
        iC = arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16];
        if (iR < iC)
        {
            problem = problem + "( 行19列8 + 行19列9 + 行19列10 + 行19列11 )>=( 行19列13 + 行19列14 + 行19列15 + 行19列16 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11];
        iC = arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16];
        if (iR < iC)
        {
            problem = problem + "( 行20列8 + 行20列9 + 行20列10 + 行20列11 )>=( 行20列13 + 行20列14 + 行20列15 + 行20列16 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11];
        iC = arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16];
        if (iR < iC)
        {
            problem = problem + "( 行21列8 + 行21列9 + 行21列10 + 行21列11 )>=( 行21列13 + 行21列14 + 行21列15 + 行21列16 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11];
        iC = arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16];
        if (iR < iC)
        {
            problem = problem + "( 行22列8 + 行22列9 + 行22列10 + 行22列11 )>=( 行22列13 + 行22列14 + 行22列15 + 行22列16 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11];
        iC = arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16];
        if (iR < iC)
        {
            problem = problem + "( 行23列8 + 行23列9 + 行23列10 + 行23列11 )>=( 行23列13 + 行23列14 + 行23列15 + 行23列16 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11];
        iC = arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16];
        if (iR < iC)
        {
            problem = problem + "( 行24列8 + 行24列9 + 行24列10 + 行24列11 )>=( 行24列13 + 行24列14 + 行24列15 + 行24列16 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        iR = arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10] + arrRptData[25, 11];
        iC = arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16];
        if (iR < iC)
        {
            problem = problem + "( 行25列8 + 行25列9 + 行25列10 + 行25列11 )>=( 行25列13 + 行25列14 + 行25列15 + 行25列16 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        // Row 26 of the four-column cumulative bound.
        iR = arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10] + arrRptData[26, 11];
        iC = arrRptData[26, 13] + arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16];
        if (iR < iC)
        {
            problem = problem + "( 行26列8 + 行26列9 + 行26列10 + 行26列11 )>=( 行26列13 + 行26列14 + 行26列15 + 行26列16 )(" + iR + ">=" + iC + ")" + "\r\n";
        }

        // Per-row balance: columns 8 through 12 must sum to exactly columns 4 through 7 of the
        // same row. Example: columns 4 to 7 at 10, 20, 30 and 40 give iC=100, so columns 8 to 12
        // must add up to 100, for instance 50, 25, 15, 10 and 0.
        iR = arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12];
        iC = arrRptData[6, 4] + arrRptData[6, 5] + arrRptData[6, 6] + arrRptData[6, 7];
        if (iR != iC)
        {
            problem = problem + "( 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 )=( 行6列4 + 行6列5 + 行6列6 + 行6列7 )(" + iR + "==" + iC + ")" + "\r\n";
        }

        // Row 7 of the column 8–12 versus 4–7 balance. Because row 7 also takes part in several
        // row-group bounds, a single bad row-7 cell can be reported in many places.
        iR = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12];
        iC = arrRptData[7, 4] + arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7];
        if (iR != iC)
        {
            problem = problem + "( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 )=( 行7列4 + 行7列5 + 行7列6 + 行7列7 )(" + iR + "==" + iC + ")" + "\r\n";
        }

        iR = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12];
        iC = arrRptData[8, 4] + arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7];
        if (iR != iC)
        {
            problem = problem + "( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 )=( 行8列4 + 行8列5 + 行8列6 + 行8列7 )(" + iR + "==" + iC + ")" + "\r\n";
        }

        iR = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12];
        iC = arrRptData[9, 4] + arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7];
        if (iR != iC)
        {
            problem = problem + "( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 )=( 行9列4 + 行9列5 + 行9列6 + 行9列7 )(" + iR + "==" + iC + ")" + "\r\n";
        }

        iR = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12];
        iC = arrRptData[10, 4] + arrRptData[10, 5] + arrRptData[10, 6] + arrRptData[10, 7];
        if (iR != iC)
        {
            problem = problem + "( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 )=( 行10列4 + 行10列5 + 行10列6 + 行10列7 )(" + iR + "==" + iC + ")" + "\r\n";
        }

        iR = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12];
        iC = arrRptData[11, 4] + arrRptData[11, 5] + arrRptData[11, 6] + arrRptData[11, 7];
        if (iR != iC)
        {
            problem = problem + "( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 )=( 行11列4 + 行11列5 + 行11列6 + 行11列7 )(" + iR + "==" + iC + ")" + "\r\n";
        }

        iR = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12];
        iC = arrRptData[12, 4] + arrRptData[12, 5] + arrRptData[12, 6] + arrRptData[12, 7];
        if (iR != iC)
        {
            problem = problem + "( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 )=( 行12列4 + 行12列5 + 行12列6 + 行12列7 )(" + iR + "==" + iC + ")" + "\r\n";
        }

        iR = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12];
        iC = arrRptData[13, 4] + arrRptData[13, 5] + arrRptData[13, 6] + arrRptData[13, 7];
        if (iR != iC)
        {
            problem = problem + "( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 )=( 行13列4 + 行13列5 + 行13列6 + 行13列7 )(" + iR + "==" + iC + ")" + "\r\n";
        }

        iR = arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12];
        iC = arrRptData[14, 4] + arrRptData[14, 5] + arrRptData[14, 6] + arrRptData[14, 7];
        if (iR != iC)
        {
            problem = problem + "( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 )=( 行14列4 + 行14列5 + 行14列6 + 行14列7 )(" + iR + "==" + iC + ")" + "\r\n";
        }

        iR = arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12];
        iC = arrRptData[15, 4] + arrRptData[15, 5] + arrRptData[15, 6] + arrRptData[15, 7];
        if (iR != iC)
        {
            problem = problem + "( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 )=( 行15列4 + 行15列5 + 行15列6 + 行15列7 )(" + iR + "==" + iC + ")" + "\r\n";
        }

        iR = arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12];
        iC = arrRptData[16, 4] + arrRptData[16, 5] + arrRptData[16, 6] + arrRptData[16, 7];
        if (iR != iC)
        {
            problem = problem + "( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 )=( 行16列4 + 行16列5 + 行16列6 + 行16列7 )(" + iR + "==" + iC + ")" + "\r\n";
        }

        iR = arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12];
        iC = arrRptData[17, 4] + arrRptData[17, 5] + arrRptData[17, 6] + arrRptData[17, 7];
        if (iR != iC)
        {
            problem = problem + "( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 )=( 行17列4 + 行17列5 + 行17列6 + 行17列7 )(" + iR + "==" + iC + ")" + "\r\n";
        }

        iR = arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12];
        iC = arrRptData[18, 4] + arrRptData[18, 5] + arrRptData[18, 6] + arrRptData[18, 7];
        if (iR != iC)
        {
            problem = problem + "( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 )=( 行18列4 + 行18列5 + 行18列6 + 行18列7 )(" + iR + "==" + iC + ")" + "\r\n";
        }

        iR = arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12];
        iC = arrRptData[19, 4] + arrRptData[19, 5] + arrRptData[19, 6] + arrRptData[19, 7];
        if (iR != iC)
        {
            problem = problem + "( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 )=( 行19列4 + 行19列5 + 行19列6 + 行19列7 )(" + iR + "==" + iC + ")" + "\r\n";
        }

        iR = arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12];
        iC = arrRptData[20, 4] + arrRptData[20, 5] + arrRptData[20, 6] + arrRptData[20, 7];
        if (iR != iC)
        {
            problem = problem + "( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 )=( 行20列4 + 行20列5 + 行20列6 + 行20列7 )(" + iR + "==" + iC + ")" + "\r\n";
        }

        iR = arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12];
        iC = arrRptData[21, 4] + arrRptData[21, 5] + arrRptData[21, 6] + arrRptData[21, 7];
        if (iR != iC)
        {
            problem = problem + "( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 )=( 行21列4 + 行21列5 + 行21列6 + 行21列7 )(" + iR + "==" + iC + ")" + "\r\n";
        }

        iR = arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12];
        iC = arrRptData[22, 4] + arrRptData[22, 5] + arrRptData[22, 6] + arrRptData[22, 7];
        if (iR != iC)
        {
            problem = problem + "( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 )=( 行22列4 + 行22列5 + 行22列6 + 行22列7 )(" + iR + "==" + iC + ")" + "\r\n";
        }

        iR = arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12];
        iC = arrRptData[23, 4] + arrRptData[23, 5] + arrRptData[23, 6] + arrRptData[23, 7];
        if (iR != iC)
        {
            problem = problem + "( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 )=( 行23列4 + 行23列5 + 行23列6 + 行23列7 )(" + iR + "==" + iC + ")" + "\r\n";
        }

        iR = arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12];
        iC = arrRptData[24, 4] + arrRptData[24, 5] + arrRptData[24, 6] + arrRptData[24, 7];
        if (iR != iC)
        {
            problem = problem + "( 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 )=( 行24列4 + 行24列5 + 行24列6 + 行24列7 )(" + iR + "==" + iC + ")" + "\r\n";
        }

        iR = arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12];
        iC = arrRptData[25, 4] + arrRptData[25, 5] + arrRptData[25, 6] + arrRptData[25, 7];
        if (iR != iC)
        {
            problem = problem + "( 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 )=( 行25列4 + 行25列5 + 行25列6 + 行25列7 )(" + iR + "==" + iC + ")" + "\r\n";
        }

        // Row 26 of the column 8–12 versus 4–7 balance.
        iR = arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12];
        iC = arrRptData[26, 4] + arrRptData[26, 5] + arrRptData[26, 6] + arrRptData[26, 7];
        if (iR != iC)
        {
            problem = problem + "( 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 )=( 行26列4 + 行26列5 + 行26列6 + 行26列7 )(" + iR + "==" + iC + ")" + "\r\n";
        }


        // Last group: per row, columns 4 through 7 must equal columns 13 through 17. Together with
        // the previous balance, a row that passes both has columns 8 to 12 and 13 to 17 summing to
        // the same total, which equals columns 4 to 7.
        iR = arrRptData[6, 4] + arrRptData[6, 5] + arrRptData[6, 6] + arrRptData[6, 7];
        iC = arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17];
        if (iR != iC)
        {
            problem = problem + "( 行6列4 + 行6列5 + 行6列6 + 行6列7 )=( 行6列13 + 行6列14 + 行6列15 + 行6列16 + 行6列17 )(" + iR + "==" + iC + ")" + "\r\n";
        }


        // Row 7 of the column 4–7 versus 13–17 balance. Example: 25 in each of columns 4 to 7
        // gives 100, so columns 13 to 17 must sum to 100.
        iR = arrRptData[7, 4] + arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7];
        iC = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
        if (iR != iC)
        {
            problem = problem + "( 行7列4 + 行7列5 + 行7列6 + 行7列7 )=( 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 )(" + iR + "==" + iC + ")" + "\r\n";
        }


        iR = arrRptData[8, 4] + arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7];
        iC = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
        if (iR != iC)
        {
            problem = problem + "( 行8列4 + 行8列5 + 行8列6 + 行8列7 )=( 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 )(" + iR + "==" + iC + ")" + "\r\n";
        }


        iR = arrRptData[9, 4] + arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7];
        iC = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
        if (iR != iC)
        {
            problem = problem + "( 行9列4 + 行9列5 + 行9列6 + 行9列7 )=( 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 )(" + iR + "==" + iC + ")" + "\r\n";
        }


        iR = arrRptData[10, 4] + arrRptData[10, 5] + arrRptData[10, 6] + arrRptData[10, 7];
        iC = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
        if (iR != iC)
        {
            problem = problem + "( 行10列4 + 行10列5 + 行10列6 + 行10列7 )=( 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 )(" + iR + "==" + iC + ")" + "\r\n";
        }


        iR = arrRptData[11, 4] + arrRptData[11, 5] + arrRptData[11, 6] + arrRptData[11, 7];
        iC = arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];
        if (iR != iC)
        {
            problem = problem + "( 行11列4 + 行11列5 + 行11列6 + 行11列7 )=( 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 )(" + iR + "==" + iC + ")" + "\r\n";
        }


        iR = arrRptData[12, 4] + arrRptData[12, 5] + arrRptData[12, 6] + arrRptData[12, 7];
        iC = arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];
        if (iR != iC)
        {
            problem = problem + "( 行12列4 + 行12列5 + 行12列6 + 行12列7 )=( 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 )(" + iR + "==" + iC + ")" + "\r\n";
        }


        iR = arrRptData[13, 4] + arrRptData[13, 5] + arrRptData[13, 6] + arrRptData[13, 7];
        iC = arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];
        if (iR != iC)
        {
            problem = problem + "( 行13列4 + 行13列5 + 行13列6 + 行13列7 )=( 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 )(" + iR + "==" + iC + ")" + "\r\n";
        }


        iR = arrRptData[14, 4] + arrRptData[14, 5] + arrRptData[14, 6] + arrRptData[14, 7];
        iC = arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17];
        if (iR != iC)
        {
            problem = problem + "( 行14列4 + 行14列5 + 行14列6 + 行14列7 )=( 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 )(" + iR + "==" + iC + ")" + "\r\n";
        }


        iR = arrRptData[15, 4] + arrRptData[15, 5] + arrRptData[15, 6] + arrRptData[15, 7];
        iC = arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17];
        if (iR != iC)
        {
            problem = problem + "( 行15列4 + 行15列5 + 行15列6 + 行15列7 )=( 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 )(" + iR + "==" + iC + ")" + "\r\n";
        }


        iR = arrRptData[16, 4] + arrRptData[16, 5] + arrRptData[16, 6] + arrRptData[16, 7];
        iC = arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17];
        if (iR != iC)
        {
            problem = problem + "( 行16列4 + 行16列5 + 行16列6 + 行16列7 )=( 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 )(" + iR + "==" + iC + ")" + "\r\n";
        }


        iR = arrRptData[17, 4] + arrRptData[17, 5] + arrRptData[17, 6] + arrRptData[17, 7];
        iC = arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17];
        if (iR != iC)
        {
            problem = problem + "( 行17列4 + 行17列5 + 行17列6 + 行17列7 )=( 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 )(" + iR + "==" + iC + ")" + "\r\n";
        }


        iR = arrRptData[18, 4] + arrRptData[18, 5] + arrRptData[18, 6] + arrRptData[18, 7];
        iC = arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17];
        if (iR != iC)
        {
            problem = problem + "( 行18列4 + 行18列5 + 行18列6 + 行18列7 )=( 行18列13 + 行18列14 + 行18列15 + 行18列16 + 行18列17 )(" + iR + "==" + iC + ")" + "\r\n";
        }


        iR = arrRptData[19, 4] + arrRptData[19, 5] + arrRptData[19, 6] + arrRptData[19, 7];
        iC = arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17];
        if (iR != iC)
        {
            problem = problem + "( 行19列4 + 行19列5 + 行19列6 + 行19列7 )=( 行19列13 + 行19列14 + 行19列15 + 行19列16 + 行19列17 )(" + iR + "==" + iC + ")" + "\r\n";
        }


        iR = arrRptData[20, 4] + arrRptData[20, 5] + arrRptData[20, 6] + arrRptData[20, 7];
        iC = arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17];
        if (iR != iC)
        {
            problem = problem + "( 行20列4 + 行20列5 + 行20列6 + 行20列7 )=( 行20列13 + 行20列14 + 行20列15 + 行20列16 + 行20列17 )(" + iR + "==" + iC + ")" + "\r\n";
        }


        iR = arrRptData[21, 4] + arrRptData[21, 5] + arrRptData[21, 6] + arrRptData[21, 7];
        iC = arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17];
        if (iR != iC)
        {
            problem = problem + "( 行21列4 + 行21列5 + 行21列6 + 行21列7 )=( 行21列13 + 行21列14 + 行21列15 + 行21列16 + 行21列17 )(" + iR + "==" + iC + ")" + "\r\n";
        }


        iR = arrRptData[22, 4] + arrRptData[22, 5] + arrRptData[22, 6] + arrRptData[22, 7];
        iC = arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17];
        if (iR != iC)
        {
            problem = problem + "( 行22列4 + 行22列5 + 行22列6 + 行22列7 )=( 行22列13 + 行22列14 + 行22列15 + 行22列16 + 行22列17 )(" + iR + "==" + iC + ")" + "\r\n";
        }


        iR = arrRptData[23, 4] + arrRptData[23, 5] + arrRptData[23, 6] + arrRptData[23, 7];
        iC = arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17];
        if (iR != iC)
        {
            problem = problem + "( 行23列4 + 行23列5 + 行23列6 + 行23列7 )=( 行23列13 + 行23列14 + 行23列15 + 行23列16 + 行23列17 )(" + iR + "==" + iC + ")" + "\r\n";
        }


        iR = arrRptData[24, 4] + arrRptData[24, 5] + arrRptData[24, 6] + arrRptData[24, 7];
        iC = arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17];
        if (iR != iC)
        {
            problem = problem + "( 行24列4 + 行24列5 + 行24列6 + 行24列7 )=( 行24列13 + 行24列14 + 行24列15 + 行24列16 + 行24列17 )(" + iR + "==" + iC + ")" + "\r\n";
        }


        iR = arrRptData[25, 4] + arrRptData[25, 5] + arrRptData[25, 6] + arrRptData[25, 7];
        iC = arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17];
        if (iR != iC)
        {
            problem = problem + "( 行25列4 + 行25列5 + 行25列6 + 行25列7 )=( 行25列13 + 行25列14 + 行25列15 + 行25列16 + 行25列17 )(" + iR + "==" + iC + ")" + "\r\n";
        }


        // Row 26, the final check of the method. After it no further rule runs and the accumulated
        // text is returned unchanged.
        iR = arrRptData[26, 4] + arrRptData[26, 5] + arrRptData[26, 6] + arrRptData[26, 7];
        iC = arrRptData[26, 13] + arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17];
        if (iR != iC)
        {
            problem = problem + "( 行26列4 + 行26列5 + 行26列6 + 行26列7 )=( 行26列13 + 行26列14 + 行26列15 + 行26列16 + 行26列17 )(" + iR + "==" + iC + ")" + "\r\n";
        }

        // Returns every line appended, in check order. Because checks never stop early, one wrong
        // value can yield many lines. For example, a wrong [12,4] can fail the row-11 sum and the
        // row-7 and row-9 lower bounds in column 4, as well as both row-12 balance checks, since
        // column 4 is on one side of each.
        return problem;
    }
}
